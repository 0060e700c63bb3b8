namespace DaltaVex
{
    public partial class SheetU_uketegata : System.Windows.Forms.Form
    {
        public int getPanelWidth()
        {
            return pnlSU_uketegata.Width;
        }

        public int getPanelHeight()
        {
            return pnlSU_uketegata.Height;
        }
    }
}
