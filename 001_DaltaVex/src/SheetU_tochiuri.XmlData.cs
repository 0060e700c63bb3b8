using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_tochiuri : Form
    {
        /// <summary>
        /// 申告データＸＭＬを作る。この帳票の e-Tax 項目コードはプロジェクトのどこにもないため、
        /// 何も書かずに false を返す（呼び出し側が「データの出力に失敗しました」を出す）。
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            return false;
        }
    }
}
