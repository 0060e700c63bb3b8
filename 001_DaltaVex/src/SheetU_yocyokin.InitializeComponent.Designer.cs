namespace DaltaVex
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class SheetU_yocyokin : System.Windows.Forms.Form
    {
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
    {
            var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_yocyokin));
            this.pnlSU_yocyokin = new System.Windows.Forms.Panel();
            this.tbsSU01_yocyokin_kei_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r23_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r18_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r19_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r14_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r21_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r16_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r12_tekiyo = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_kei_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r22_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r17_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r13_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r20_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r15_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r11_tekiyo = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r23_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r18_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r19_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r14_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r21_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r16_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r12_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r10_tekiyo = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r22_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r17_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r13_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r20_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r15_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r11_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r09_tekiyo = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r10_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r08_tekiyo = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r09_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r07_tekiyo = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r08_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r06_tekiyo = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r07_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r05_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r23_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r18_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r19_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r14_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r21_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r16_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r12_bango = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r06_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r22_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r17_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r13_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r20_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r15_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r11_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r04_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r10_bango = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r05_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r09_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r03_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r08_bango = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r04_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r07_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r02_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r23_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r18_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r19_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r14_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r21_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r16_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r12_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r06_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r22_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r17_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r13_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r20_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r15_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r11_syurui = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r03_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r10_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r05_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r09_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r01_tekiyo = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r08_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r04_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r07_syurui = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r02_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r23_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r18_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r19_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r14_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r21_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r16_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r12_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r06_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r22_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r17_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r13_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r20_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r15_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r11_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r03_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r10_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r05_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r09_shiten = new System.Windows.Forms.TextBox();
            this.tbkiSU01_yocyokin_r01_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r08_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r04_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r07_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r02_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r23_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r18_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r19_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r21_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r14_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r16_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r12_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r22_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r06_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r17_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r20_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r13_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r15_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r11_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r03_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r10_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r05_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r09_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r01_bango = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r08_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r04_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r07_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r02_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r06_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r03_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r05_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r01_syurui = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r04_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r02_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r03_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r01_shiten = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r02_kinyukikan = new System.Windows.Forms.TextBox();
            this.tbsSU01_yocyokin_r01_kinyukikan = new System.Windows.Forms.TextBox();
            this.pnlSU_yocyokin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSU_yocyokin
            // 
            this.pnlSU_yocyokin.BackgroundImage = ((System.Drawing.Image)(componentResourceManager.GetObject("pnlSU_yocyokin.BackgroundImage")));
            this.pnlSU_yocyokin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_kei_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r23_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r18_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r19_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r14_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r21_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r16_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r12_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_kei_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r22_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r17_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r13_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r20_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r15_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r11_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r23_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r18_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r19_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r14_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r21_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r16_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r12_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r10_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r22_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r17_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r13_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r20_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r15_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r11_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r09_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r10_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r08_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r09_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r07_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r08_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r06_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r07_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r05_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r23_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r18_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r19_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r14_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r21_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r16_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r12_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r06_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r22_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r17_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r13_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r20_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r15_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r11_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r04_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r10_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r05_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r09_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r03_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r08_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r04_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r07_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r02_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r23_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r18_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r19_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r14_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r21_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r16_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r12_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r06_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r22_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r17_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r13_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r20_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r15_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r11_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r03_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r10_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r05_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r09_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r01_tekiyo);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r08_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r04_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r07_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r02_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r23_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r18_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r19_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r14_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r21_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r16_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r12_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r06_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r22_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r17_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r13_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r20_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r15_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r11_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r03_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r10_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r05_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r09_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbkiSU01_yocyokin_r01_genzaidaka);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r08_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r04_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r07_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r02_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r23_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r18_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r19_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r21_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r14_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r16_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r12_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r22_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r06_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r17_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r20_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r13_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r15_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r11_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r03_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r10_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r05_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r09_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r01_bango);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r08_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r04_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r07_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r02_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r06_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r03_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r05_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r01_syurui);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r04_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r02_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r03_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r01_shiten);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r02_kinyukikan);
            this.pnlSU_yocyokin.Controls.Add(this.tbsSU01_yocyokin_r01_kinyukikan);
            this.pnlSU_yocyokin.Location = new System.Drawing.Point(0, 0);
            this.pnlSU_yocyokin.Name = "pnlSU_yocyokin";
            this.pnlSU_yocyokin.Size = new System.Drawing.Size(600, 849);
            this.pnlSU_yocyokin.TabIndex = 0;
            // 
            // tbsSU01_yocyokin_kei_tekiyo
            // 
            this.tbsSU01_yocyokin_kei_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_kei_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_kei_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_kei_tekiyo.Location = new System.Drawing.Point(481, 714);
            this.tbsSU01_yocyokin_kei_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_kei_tekiyo.Name = "tbsSU01_yocyokin_kei_tekiyo";
            this.tbsSU01_yocyokin_kei_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_kei_tekiyo.TabIndex = 140;
            // 
            // tbsSU01_yocyokin_r23_tekiyo
            // 
            this.tbsSU01_yocyokin_r23_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r23_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r23_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r23_tekiyo.Location = new System.Drawing.Point(481, 687);
            this.tbsSU01_yocyokin_r23_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r23_tekiyo.Name = "tbsSU01_yocyokin_r23_tekiyo";
            this.tbsSU01_yocyokin_r23_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r23_tekiyo.TabIndex = 138;
            // 
            // tbsSU01_yocyokin_r18_tekiyo
            // 
            this.tbsSU01_yocyokin_r18_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r18_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r18_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r18_tekiyo.Location = new System.Drawing.Point(481, 551);
            this.tbsSU01_yocyokin_r18_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r18_tekiyo.Name = "tbsSU01_yocyokin_r18_tekiyo";
            this.tbsSU01_yocyokin_r18_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r18_tekiyo.TabIndex = 108;
            // 
            // tbsSU01_yocyokin_r19_tekiyo
            // 
            this.tbsSU01_yocyokin_r19_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r19_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r19_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r19_tekiyo.Location = new System.Drawing.Point(481, 577);
            this.tbsSU01_yocyokin_r19_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r19_tekiyo.Name = "tbsSU01_yocyokin_r19_tekiyo";
            this.tbsSU01_yocyokin_r19_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r19_tekiyo.TabIndex = 114;
            // 
            // tbsSU01_yocyokin_r14_tekiyo
            // 
            this.tbsSU01_yocyokin_r14_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r14_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r14_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r14_tekiyo.Location = new System.Drawing.Point(481, 440);
            this.tbsSU01_yocyokin_r14_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r14_tekiyo.Name = "tbsSU01_yocyokin_r14_tekiyo";
            this.tbsSU01_yocyokin_r14_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r14_tekiyo.TabIndex = 84;
            // 
            // tbsSU01_yocyokin_r21_tekiyo
            // 
            this.tbsSU01_yocyokin_r21_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r21_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r21_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r21_tekiyo.Location = new System.Drawing.Point(481, 632);
            this.tbsSU01_yocyokin_r21_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r21_tekiyo.Name = "tbsSU01_yocyokin_r21_tekiyo";
            this.tbsSU01_yocyokin_r21_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r21_tekiyo.TabIndex = 126;
            // 
            // tbsSU01_yocyokin_r16_tekiyo
            // 
            this.tbsSU01_yocyokin_r16_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r16_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r16_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r16_tekiyo.Location = new System.Drawing.Point(481, 495);
            this.tbsSU01_yocyokin_r16_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r16_tekiyo.Name = "tbsSU01_yocyokin_r16_tekiyo";
            this.tbsSU01_yocyokin_r16_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r16_tekiyo.TabIndex = 96;
            // 
            // tbsSU01_yocyokin_r12_tekiyo
            // 
            this.tbsSU01_yocyokin_r12_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r12_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r12_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r12_tekiyo.Location = new System.Drawing.Point(481, 386);
            this.tbsSU01_yocyokin_r12_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r12_tekiyo.Name = "tbsSU01_yocyokin_r12_tekiyo";
            this.tbsSU01_yocyokin_r12_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r12_tekiyo.TabIndex = 72;
            // 
            // tbkiSU01_yocyokin_kei_genzaidaka
            // 
            this.tbkiSU01_yocyokin_kei_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_kei_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_kei_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_kei_genzaidaka.Location = new System.Drawing.Point(383, 717);
            this.tbkiSU01_yocyokin_kei_genzaidaka.Name = "tbkiSU01_yocyokin_kei_genzaidaka";
            this.tbkiSU01_yocyokin_kei_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_kei_genzaidaka.TabIndex = 139;
            this.tbkiSU01_yocyokin_kei_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r22_tekiyo
            // 
            this.tbsSU01_yocyokin_r22_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r22_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r22_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r22_tekiyo.Location = new System.Drawing.Point(481, 659);
            this.tbsSU01_yocyokin_r22_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r22_tekiyo.Name = "tbsSU01_yocyokin_r22_tekiyo";
            this.tbsSU01_yocyokin_r22_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r22_tekiyo.TabIndex = 132;
            // 
            // tbsSU01_yocyokin_r17_tekiyo
            // 
            this.tbsSU01_yocyokin_r17_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r17_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r17_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r17_tekiyo.Location = new System.Drawing.Point(481, 523);
            this.tbsSU01_yocyokin_r17_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r17_tekiyo.Name = "tbsSU01_yocyokin_r17_tekiyo";
            this.tbsSU01_yocyokin_r17_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r17_tekiyo.TabIndex = 102;
            // 
            // tbsSU01_yocyokin_r13_tekiyo
            // 
            this.tbsSU01_yocyokin_r13_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r13_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r13_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r13_tekiyo.Location = new System.Drawing.Point(481, 414);
            this.tbsSU01_yocyokin_r13_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r13_tekiyo.Name = "tbsSU01_yocyokin_r13_tekiyo";
            this.tbsSU01_yocyokin_r13_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r13_tekiyo.TabIndex = 78;
            // 
            // tbsSU01_yocyokin_r20_tekiyo
            // 
            this.tbsSU01_yocyokin_r20_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r20_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r20_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r20_tekiyo.Location = new System.Drawing.Point(481, 605);
            this.tbsSU01_yocyokin_r20_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r20_tekiyo.Name = "tbsSU01_yocyokin_r20_tekiyo";
            this.tbsSU01_yocyokin_r20_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r20_tekiyo.TabIndex = 120;
            // 
            // tbsSU01_yocyokin_r15_tekiyo
            // 
            this.tbsSU01_yocyokin_r15_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r15_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r15_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r15_tekiyo.Location = new System.Drawing.Point(481, 469);
            this.tbsSU01_yocyokin_r15_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r15_tekiyo.Name = "tbsSU01_yocyokin_r15_tekiyo";
            this.tbsSU01_yocyokin_r15_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r15_tekiyo.TabIndex = 90;
            // 
            // tbsSU01_yocyokin_r11_tekiyo
            // 
            this.tbsSU01_yocyokin_r11_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r11_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r11_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r11_tekiyo.Location = new System.Drawing.Point(481, 359);
            this.tbsSU01_yocyokin_r11_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r11_tekiyo.Name = "tbsSU01_yocyokin_r11_tekiyo";
            this.tbsSU01_yocyokin_r11_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r11_tekiyo.TabIndex = 66;
            // 
            // tbkiSU01_yocyokin_r23_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r23_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r23_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r23_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r23_genzaidaka.Location = new System.Drawing.Point(383, 690);
            this.tbkiSU01_yocyokin_r23_genzaidaka.Name = "tbkiSU01_yocyokin_r23_genzaidaka";
            this.tbkiSU01_yocyokin_r23_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r23_genzaidaka.TabIndex = 137;
            this.tbkiSU01_yocyokin_r23_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r18_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r18_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r18_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r18_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r18_genzaidaka.Location = new System.Drawing.Point(383, 554);
            this.tbkiSU01_yocyokin_r18_genzaidaka.Name = "tbkiSU01_yocyokin_r18_genzaidaka";
            this.tbkiSU01_yocyokin_r18_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r18_genzaidaka.TabIndex = 107;
            this.tbkiSU01_yocyokin_r18_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r19_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r19_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r19_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r19_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r19_genzaidaka.Location = new System.Drawing.Point(383, 580);
            this.tbkiSU01_yocyokin_r19_genzaidaka.Name = "tbkiSU01_yocyokin_r19_genzaidaka";
            this.tbkiSU01_yocyokin_r19_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r19_genzaidaka.TabIndex = 113;
            this.tbkiSU01_yocyokin_r19_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r14_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r14_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r14_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r14_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r14_genzaidaka.Location = new System.Drawing.Point(383, 443);
            this.tbkiSU01_yocyokin_r14_genzaidaka.Name = "tbkiSU01_yocyokin_r14_genzaidaka";
            this.tbkiSU01_yocyokin_r14_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r14_genzaidaka.TabIndex = 83;
            this.tbkiSU01_yocyokin_r14_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r21_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r21_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r21_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r21_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r21_genzaidaka.Location = new System.Drawing.Point(383, 635);
            this.tbkiSU01_yocyokin_r21_genzaidaka.Name = "tbkiSU01_yocyokin_r21_genzaidaka";
            this.tbkiSU01_yocyokin_r21_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r21_genzaidaka.TabIndex = 125;
            this.tbkiSU01_yocyokin_r21_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r16_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r16_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r16_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r16_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r16_genzaidaka.Location = new System.Drawing.Point(383, 498);
            this.tbkiSU01_yocyokin_r16_genzaidaka.Name = "tbkiSU01_yocyokin_r16_genzaidaka";
            this.tbkiSU01_yocyokin_r16_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r16_genzaidaka.TabIndex = 95;
            this.tbkiSU01_yocyokin_r16_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r12_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r12_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r12_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r12_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r12_genzaidaka.Location = new System.Drawing.Point(383, 389);
            this.tbkiSU01_yocyokin_r12_genzaidaka.Name = "tbkiSU01_yocyokin_r12_genzaidaka";
            this.tbkiSU01_yocyokin_r12_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r12_genzaidaka.TabIndex = 71;
            this.tbkiSU01_yocyokin_r12_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r10_tekiyo
            // 
            this.tbsSU01_yocyokin_r10_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r10_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r10_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r10_tekiyo.Location = new System.Drawing.Point(481, 332);
            this.tbsSU01_yocyokin_r10_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r10_tekiyo.Name = "tbsSU01_yocyokin_r10_tekiyo";
            this.tbsSU01_yocyokin_r10_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r10_tekiyo.TabIndex = 60;
            // 
            // tbkiSU01_yocyokin_r22_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r22_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r22_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r22_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r22_genzaidaka.Location = new System.Drawing.Point(383, 662);
            this.tbkiSU01_yocyokin_r22_genzaidaka.Name = "tbkiSU01_yocyokin_r22_genzaidaka";
            this.tbkiSU01_yocyokin_r22_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r22_genzaidaka.TabIndex = 131;
            this.tbkiSU01_yocyokin_r22_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r17_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r17_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r17_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r17_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r17_genzaidaka.Location = new System.Drawing.Point(383, 526);
            this.tbkiSU01_yocyokin_r17_genzaidaka.Name = "tbkiSU01_yocyokin_r17_genzaidaka";
            this.tbkiSU01_yocyokin_r17_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r17_genzaidaka.TabIndex = 101;
            this.tbkiSU01_yocyokin_r17_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r13_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r13_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r13_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r13_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r13_genzaidaka.Location = new System.Drawing.Point(383, 417);
            this.tbkiSU01_yocyokin_r13_genzaidaka.Name = "tbkiSU01_yocyokin_r13_genzaidaka";
            this.tbkiSU01_yocyokin_r13_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r13_genzaidaka.TabIndex = 77;
            this.tbkiSU01_yocyokin_r13_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r20_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r20_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r20_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r20_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r20_genzaidaka.Location = new System.Drawing.Point(383, 608);
            this.tbkiSU01_yocyokin_r20_genzaidaka.Name = "tbkiSU01_yocyokin_r20_genzaidaka";
            this.tbkiSU01_yocyokin_r20_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r20_genzaidaka.TabIndex = 119;
            this.tbkiSU01_yocyokin_r20_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r15_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r15_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r15_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r15_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r15_genzaidaka.Location = new System.Drawing.Point(383, 472);
            this.tbkiSU01_yocyokin_r15_genzaidaka.Name = "tbkiSU01_yocyokin_r15_genzaidaka";
            this.tbkiSU01_yocyokin_r15_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r15_genzaidaka.TabIndex = 89;
            this.tbkiSU01_yocyokin_r15_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU01_yocyokin_r11_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r11_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r11_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r11_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r11_genzaidaka.Location = new System.Drawing.Point(383, 362);
            this.tbkiSU01_yocyokin_r11_genzaidaka.Name = "tbkiSU01_yocyokin_r11_genzaidaka";
            this.tbkiSU01_yocyokin_r11_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r11_genzaidaka.TabIndex = 65;
            this.tbkiSU01_yocyokin_r11_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r09_tekiyo
            // 
            this.tbsSU01_yocyokin_r09_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r09_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r09_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r09_tekiyo.Location = new System.Drawing.Point(481, 304);
            this.tbsSU01_yocyokin_r09_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r09_tekiyo.Name = "tbsSU01_yocyokin_r09_tekiyo";
            this.tbsSU01_yocyokin_r09_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r09_tekiyo.TabIndex = 54;
            // 
            // tbkiSU01_yocyokin_r10_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r10_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r10_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r10_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r10_genzaidaka.Location = new System.Drawing.Point(383, 335);
            this.tbkiSU01_yocyokin_r10_genzaidaka.Name = "tbkiSU01_yocyokin_r10_genzaidaka";
            this.tbkiSU01_yocyokin_r10_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r10_genzaidaka.TabIndex = 59;
            this.tbkiSU01_yocyokin_r10_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r08_tekiyo
            // 
            this.tbsSU01_yocyokin_r08_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r08_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r08_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r08_tekiyo.Location = new System.Drawing.Point(481, 277);
            this.tbsSU01_yocyokin_r08_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r08_tekiyo.Name = "tbsSU01_yocyokin_r08_tekiyo";
            this.tbsSU01_yocyokin_r08_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r08_tekiyo.TabIndex = 48;
            // 
            // tbkiSU01_yocyokin_r09_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r09_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r09_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r09_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r09_genzaidaka.Location = new System.Drawing.Point(383, 307);
            this.tbkiSU01_yocyokin_r09_genzaidaka.Name = "tbkiSU01_yocyokin_r09_genzaidaka";
            this.tbkiSU01_yocyokin_r09_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r09_genzaidaka.TabIndex = 53;
            this.tbkiSU01_yocyokin_r09_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r07_tekiyo
            // 
            this.tbsSU01_yocyokin_r07_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r07_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r07_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r07_tekiyo.Location = new System.Drawing.Point(481, 250);
            this.tbsSU01_yocyokin_r07_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r07_tekiyo.Name = "tbsSU01_yocyokin_r07_tekiyo";
            this.tbsSU01_yocyokin_r07_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r07_tekiyo.TabIndex = 42;
            // 
            // tbkiSU01_yocyokin_r08_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r08_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r08_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r08_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r08_genzaidaka.Location = new System.Drawing.Point(383, 280);
            this.tbkiSU01_yocyokin_r08_genzaidaka.Name = "tbkiSU01_yocyokin_r08_genzaidaka";
            this.tbkiSU01_yocyokin_r08_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r08_genzaidaka.TabIndex = 47;
            this.tbkiSU01_yocyokin_r08_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r06_tekiyo
            // 
            this.tbsSU01_yocyokin_r06_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r06_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r06_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r06_tekiyo.Location = new System.Drawing.Point(481, 222);
            this.tbsSU01_yocyokin_r06_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r06_tekiyo.Name = "tbsSU01_yocyokin_r06_tekiyo";
            this.tbsSU01_yocyokin_r06_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r06_tekiyo.TabIndex = 36;
            // 
            // tbkiSU01_yocyokin_r07_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r07_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r07_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r07_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r07_genzaidaka.Location = new System.Drawing.Point(383, 253);
            this.tbkiSU01_yocyokin_r07_genzaidaka.Name = "tbkiSU01_yocyokin_r07_genzaidaka";
            this.tbkiSU01_yocyokin_r07_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r07_genzaidaka.TabIndex = 41;
            this.tbkiSU01_yocyokin_r07_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r05_tekiyo
            // 
            this.tbsSU01_yocyokin_r05_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r05_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r05_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r05_tekiyo.Location = new System.Drawing.Point(481, 194);
            this.tbsSU01_yocyokin_r05_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r05_tekiyo.Name = "tbsSU01_yocyokin_r05_tekiyo";
            this.tbsSU01_yocyokin_r05_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r05_tekiyo.TabIndex = 30;
            // 
            // tbsSU01_yocyokin_r23_bango
            // 
            this.tbsSU01_yocyokin_r23_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r23_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r23_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r23_bango.Location = new System.Drawing.Point(305, 691);
            this.tbsSU01_yocyokin_r23_bango.Name = "tbsSU01_yocyokin_r23_bango";
            this.tbsSU01_yocyokin_r23_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r23_bango.TabIndex = 136;
            // 
            // tbsSU01_yocyokin_r18_bango
            // 
            this.tbsSU01_yocyokin_r18_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r18_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r18_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r18_bango.Location = new System.Drawing.Point(305, 555);
            this.tbsSU01_yocyokin_r18_bango.Name = "tbsSU01_yocyokin_r18_bango";
            this.tbsSU01_yocyokin_r18_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r18_bango.TabIndex = 106;
            // 
            // tbsSU01_yocyokin_r19_bango
            // 
            this.tbsSU01_yocyokin_r19_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r19_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r19_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r19_bango.Location = new System.Drawing.Point(305, 581);
            this.tbsSU01_yocyokin_r19_bango.Name = "tbsSU01_yocyokin_r19_bango";
            this.tbsSU01_yocyokin_r19_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r19_bango.TabIndex = 112;
            // 
            // tbsSU01_yocyokin_r14_bango
            // 
            this.tbsSU01_yocyokin_r14_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r14_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r14_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r14_bango.Location = new System.Drawing.Point(305, 444);
            this.tbsSU01_yocyokin_r14_bango.Name = "tbsSU01_yocyokin_r14_bango";
            this.tbsSU01_yocyokin_r14_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r14_bango.TabIndex = 82;
            // 
            // tbsSU01_yocyokin_r21_bango
            // 
            this.tbsSU01_yocyokin_r21_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r21_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r21_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r21_bango.Location = new System.Drawing.Point(305, 636);
            this.tbsSU01_yocyokin_r21_bango.Name = "tbsSU01_yocyokin_r21_bango";
            this.tbsSU01_yocyokin_r21_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r21_bango.TabIndex = 124;
            // 
            // tbsSU01_yocyokin_r16_bango
            // 
            this.tbsSU01_yocyokin_r16_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r16_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r16_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r16_bango.Location = new System.Drawing.Point(305, 499);
            this.tbsSU01_yocyokin_r16_bango.Name = "tbsSU01_yocyokin_r16_bango";
            this.tbsSU01_yocyokin_r16_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r16_bango.TabIndex = 94;
            // 
            // tbsSU01_yocyokin_r12_bango
            // 
            this.tbsSU01_yocyokin_r12_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r12_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r12_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r12_bango.Location = new System.Drawing.Point(305, 390);
            this.tbsSU01_yocyokin_r12_bango.Name = "tbsSU01_yocyokin_r12_bango";
            this.tbsSU01_yocyokin_r12_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r12_bango.TabIndex = 70;
            // 
            // tbkiSU01_yocyokin_r06_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r06_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r06_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r06_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r06_genzaidaka.Location = new System.Drawing.Point(383, 225);
            this.tbkiSU01_yocyokin_r06_genzaidaka.Name = "tbkiSU01_yocyokin_r06_genzaidaka";
            this.tbkiSU01_yocyokin_r06_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r06_genzaidaka.TabIndex = 35;
            this.tbkiSU01_yocyokin_r06_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r22_bango
            // 
            this.tbsSU01_yocyokin_r22_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r22_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r22_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r22_bango.Location = new System.Drawing.Point(305, 663);
            this.tbsSU01_yocyokin_r22_bango.Name = "tbsSU01_yocyokin_r22_bango";
            this.tbsSU01_yocyokin_r22_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r22_bango.TabIndex = 130;
            // 
            // tbsSU01_yocyokin_r17_bango
            // 
            this.tbsSU01_yocyokin_r17_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r17_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r17_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r17_bango.Location = new System.Drawing.Point(305, 527);
            this.tbsSU01_yocyokin_r17_bango.Name = "tbsSU01_yocyokin_r17_bango";
            this.tbsSU01_yocyokin_r17_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r17_bango.TabIndex = 100;
            // 
            // tbsSU01_yocyokin_r13_bango
            // 
            this.tbsSU01_yocyokin_r13_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r13_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r13_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r13_bango.Location = new System.Drawing.Point(305, 418);
            this.tbsSU01_yocyokin_r13_bango.Name = "tbsSU01_yocyokin_r13_bango";
            this.tbsSU01_yocyokin_r13_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r13_bango.TabIndex = 76;
            // 
            // tbsSU01_yocyokin_r20_bango
            // 
            this.tbsSU01_yocyokin_r20_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r20_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r20_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r20_bango.Location = new System.Drawing.Point(305, 609);
            this.tbsSU01_yocyokin_r20_bango.Name = "tbsSU01_yocyokin_r20_bango";
            this.tbsSU01_yocyokin_r20_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r20_bango.TabIndex = 118;
            // 
            // tbsSU01_yocyokin_r15_bango
            // 
            this.tbsSU01_yocyokin_r15_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r15_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r15_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r15_bango.Location = new System.Drawing.Point(305, 473);
            this.tbsSU01_yocyokin_r15_bango.Name = "tbsSU01_yocyokin_r15_bango";
            this.tbsSU01_yocyokin_r15_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r15_bango.TabIndex = 88;
            // 
            // tbsSU01_yocyokin_r11_bango
            // 
            this.tbsSU01_yocyokin_r11_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r11_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r11_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r11_bango.Location = new System.Drawing.Point(305, 363);
            this.tbsSU01_yocyokin_r11_bango.Name = "tbsSU01_yocyokin_r11_bango";
            this.tbsSU01_yocyokin_r11_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r11_bango.TabIndex = 64;
            // 
            // tbsSU01_yocyokin_r04_tekiyo
            // 
            this.tbsSU01_yocyokin_r04_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r04_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r04_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r04_tekiyo.Location = new System.Drawing.Point(481, 165);
            this.tbsSU01_yocyokin_r04_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r04_tekiyo.Name = "tbsSU01_yocyokin_r04_tekiyo";
            this.tbsSU01_yocyokin_r04_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r04_tekiyo.TabIndex = 24;
            // 
            // tbsSU01_yocyokin_r10_bango
            // 
            this.tbsSU01_yocyokin_r10_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r10_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r10_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r10_bango.Location = new System.Drawing.Point(305, 336);
            this.tbsSU01_yocyokin_r10_bango.Name = "tbsSU01_yocyokin_r10_bango";
            this.tbsSU01_yocyokin_r10_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r10_bango.TabIndex = 58;
            // 
            // tbkiSU01_yocyokin_r05_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r05_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r05_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r05_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r05_genzaidaka.Location = new System.Drawing.Point(383, 197);
            this.tbkiSU01_yocyokin_r05_genzaidaka.Name = "tbkiSU01_yocyokin_r05_genzaidaka";
            this.tbkiSU01_yocyokin_r05_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r05_genzaidaka.TabIndex = 29;
            this.tbkiSU01_yocyokin_r05_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r09_bango
            // 
            this.tbsSU01_yocyokin_r09_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r09_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r09_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r09_bango.Location = new System.Drawing.Point(305, 308);
            this.tbsSU01_yocyokin_r09_bango.Name = "tbsSU01_yocyokin_r09_bango";
            this.tbsSU01_yocyokin_r09_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r09_bango.TabIndex = 52;
            // 
            // tbsSU01_yocyokin_r03_tekiyo
            // 
            this.tbsSU01_yocyokin_r03_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r03_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r03_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r03_tekiyo.Location = new System.Drawing.Point(481, 140);
            this.tbsSU01_yocyokin_r03_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r03_tekiyo.Name = "tbsSU01_yocyokin_r03_tekiyo";
            this.tbsSU01_yocyokin_r03_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r03_tekiyo.TabIndex = 18;
            // 
            // tbsSU01_yocyokin_r08_bango
            // 
            this.tbsSU01_yocyokin_r08_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r08_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r08_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r08_bango.Location = new System.Drawing.Point(305, 281);
            this.tbsSU01_yocyokin_r08_bango.Name = "tbsSU01_yocyokin_r08_bango";
            this.tbsSU01_yocyokin_r08_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r08_bango.TabIndex = 46;
            // 
            // tbkiSU01_yocyokin_r04_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r04_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r04_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r04_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r04_genzaidaka.Location = new System.Drawing.Point(383, 168);
            this.tbkiSU01_yocyokin_r04_genzaidaka.Name = "tbkiSU01_yocyokin_r04_genzaidaka";
            this.tbkiSU01_yocyokin_r04_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r04_genzaidaka.TabIndex = 23;
            this.tbkiSU01_yocyokin_r04_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r07_bango
            // 
            this.tbsSU01_yocyokin_r07_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r07_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r07_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r07_bango.Location = new System.Drawing.Point(305, 254);
            this.tbsSU01_yocyokin_r07_bango.Name = "tbsSU01_yocyokin_r07_bango";
            this.tbsSU01_yocyokin_r07_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r07_bango.TabIndex = 40;
            // 
            // tbsSU01_yocyokin_r02_tekiyo
            // 
            this.tbsSU01_yocyokin_r02_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r02_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r02_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r02_tekiyo.Location = new System.Drawing.Point(481, 112);
            this.tbsSU01_yocyokin_r02_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r02_tekiyo.Name = "tbsSU01_yocyokin_r02_tekiyo";
            this.tbsSU01_yocyokin_r02_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r02_tekiyo.TabIndex = 12;
            // 
            // tbsSU01_yocyokin_r23_syurui
            // 
            this.tbsSU01_yocyokin_r23_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r23_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r23_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r23_syurui.Location = new System.Drawing.Point(241, 691);
            this.tbsSU01_yocyokin_r23_syurui.Name = "tbsSU01_yocyokin_r23_syurui";
            this.tbsSU01_yocyokin_r23_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r23_syurui.TabIndex = 135;
            // 
            // tbsSU01_yocyokin_r18_syurui
            // 
            this.tbsSU01_yocyokin_r18_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r18_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r18_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r18_syurui.Location = new System.Drawing.Point(241, 555);
            this.tbsSU01_yocyokin_r18_syurui.Name = "tbsSU01_yocyokin_r18_syurui";
            this.tbsSU01_yocyokin_r18_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r18_syurui.TabIndex = 105;
            // 
            // tbsSU01_yocyokin_r19_syurui
            // 
            this.tbsSU01_yocyokin_r19_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r19_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r19_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r19_syurui.Location = new System.Drawing.Point(241, 581);
            this.tbsSU01_yocyokin_r19_syurui.Name = "tbsSU01_yocyokin_r19_syurui";
            this.tbsSU01_yocyokin_r19_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r19_syurui.TabIndex = 111;
            // 
            // tbsSU01_yocyokin_r14_syurui
            // 
            this.tbsSU01_yocyokin_r14_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r14_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r14_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r14_syurui.Location = new System.Drawing.Point(241, 444);
            this.tbsSU01_yocyokin_r14_syurui.Name = "tbsSU01_yocyokin_r14_syurui";
            this.tbsSU01_yocyokin_r14_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r14_syurui.TabIndex = 81;
            // 
            // tbsSU01_yocyokin_r21_syurui
            // 
            this.tbsSU01_yocyokin_r21_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r21_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r21_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r21_syurui.Location = new System.Drawing.Point(241, 636);
            this.tbsSU01_yocyokin_r21_syurui.Name = "tbsSU01_yocyokin_r21_syurui";
            this.tbsSU01_yocyokin_r21_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r21_syurui.TabIndex = 123;
            // 
            // tbsSU01_yocyokin_r16_syurui
            // 
            this.tbsSU01_yocyokin_r16_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r16_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r16_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r16_syurui.Location = new System.Drawing.Point(241, 499);
            this.tbsSU01_yocyokin_r16_syurui.Name = "tbsSU01_yocyokin_r16_syurui";
            this.tbsSU01_yocyokin_r16_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r16_syurui.TabIndex = 93;
            // 
            // tbsSU01_yocyokin_r12_syurui
            // 
            this.tbsSU01_yocyokin_r12_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r12_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r12_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r12_syurui.Location = new System.Drawing.Point(241, 390);
            this.tbsSU01_yocyokin_r12_syurui.Name = "tbsSU01_yocyokin_r12_syurui";
            this.tbsSU01_yocyokin_r12_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r12_syurui.TabIndex = 69;
            // 
            // tbsSU01_yocyokin_r06_bango
            // 
            this.tbsSU01_yocyokin_r06_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r06_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r06_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r06_bango.Location = new System.Drawing.Point(305, 226);
            this.tbsSU01_yocyokin_r06_bango.Name = "tbsSU01_yocyokin_r06_bango";
            this.tbsSU01_yocyokin_r06_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r06_bango.TabIndex = 34;
            // 
            // tbsSU01_yocyokin_r22_syurui
            // 
            this.tbsSU01_yocyokin_r22_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r22_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r22_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r22_syurui.Location = new System.Drawing.Point(241, 663);
            this.tbsSU01_yocyokin_r22_syurui.Name = "tbsSU01_yocyokin_r22_syurui";
            this.tbsSU01_yocyokin_r22_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r22_syurui.TabIndex = 129;
            // 
            // tbsSU01_yocyokin_r17_syurui
            // 
            this.tbsSU01_yocyokin_r17_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r17_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r17_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r17_syurui.Location = new System.Drawing.Point(241, 527);
            this.tbsSU01_yocyokin_r17_syurui.Name = "tbsSU01_yocyokin_r17_syurui";
            this.tbsSU01_yocyokin_r17_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r17_syurui.TabIndex = 99;
            // 
            // tbsSU01_yocyokin_r13_syurui
            // 
            this.tbsSU01_yocyokin_r13_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r13_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r13_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r13_syurui.Location = new System.Drawing.Point(241, 418);
            this.tbsSU01_yocyokin_r13_syurui.Name = "tbsSU01_yocyokin_r13_syurui";
            this.tbsSU01_yocyokin_r13_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r13_syurui.TabIndex = 75;
            // 
            // tbsSU01_yocyokin_r20_syurui
            // 
            this.tbsSU01_yocyokin_r20_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r20_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r20_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r20_syurui.Location = new System.Drawing.Point(241, 609);
            this.tbsSU01_yocyokin_r20_syurui.Name = "tbsSU01_yocyokin_r20_syurui";
            this.tbsSU01_yocyokin_r20_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r20_syurui.TabIndex = 117;
            // 
            // tbsSU01_yocyokin_r15_syurui
            // 
            this.tbsSU01_yocyokin_r15_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r15_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r15_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r15_syurui.Location = new System.Drawing.Point(241, 473);
            this.tbsSU01_yocyokin_r15_syurui.Name = "tbsSU01_yocyokin_r15_syurui";
            this.tbsSU01_yocyokin_r15_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r15_syurui.TabIndex = 87;
            // 
            // tbsSU01_yocyokin_r11_syurui
            // 
            this.tbsSU01_yocyokin_r11_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r11_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r11_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r11_syurui.Location = new System.Drawing.Point(241, 363);
            this.tbsSU01_yocyokin_r11_syurui.Name = "tbsSU01_yocyokin_r11_syurui";
            this.tbsSU01_yocyokin_r11_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r11_syurui.TabIndex = 63;
            // 
            // tbkiSU01_yocyokin_r03_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r03_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r03_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r03_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r03_genzaidaka.Location = new System.Drawing.Point(383, 143);
            this.tbkiSU01_yocyokin_r03_genzaidaka.Name = "tbkiSU01_yocyokin_r03_genzaidaka";
            this.tbkiSU01_yocyokin_r03_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r03_genzaidaka.TabIndex = 17;
            this.tbkiSU01_yocyokin_r03_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r10_syurui
            // 
            this.tbsSU01_yocyokin_r10_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r10_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r10_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r10_syurui.Location = new System.Drawing.Point(241, 336);
            this.tbsSU01_yocyokin_r10_syurui.Name = "tbsSU01_yocyokin_r10_syurui";
            this.tbsSU01_yocyokin_r10_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r10_syurui.TabIndex = 57;
            // 
            // tbsSU01_yocyokin_r05_bango
            // 
            this.tbsSU01_yocyokin_r05_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r05_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r05_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r05_bango.Location = new System.Drawing.Point(305, 198);
            this.tbsSU01_yocyokin_r05_bango.Name = "tbsSU01_yocyokin_r05_bango";
            this.tbsSU01_yocyokin_r05_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r05_bango.TabIndex = 28;
            // 
            // tbsSU01_yocyokin_r09_syurui
            // 
            this.tbsSU01_yocyokin_r09_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r09_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r09_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r09_syurui.Location = new System.Drawing.Point(241, 308);
            this.tbsSU01_yocyokin_r09_syurui.Name = "tbsSU01_yocyokin_r09_syurui";
            this.tbsSU01_yocyokin_r09_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r09_syurui.TabIndex = 51;
            // 
            // tbsSU01_yocyokin_r01_tekiyo
            // 
            this.tbsSU01_yocyokin_r01_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r01_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r01_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r01_tekiyo.Location = new System.Drawing.Point(481, 85);
            this.tbsSU01_yocyokin_r01_tekiyo.Multiline = true;
            this.tbsSU01_yocyokin_r01_tekiyo.Name = "tbsSU01_yocyokin_r01_tekiyo";
            this.tbsSU01_yocyokin_r01_tekiyo.Size = new System.Drawing.Size(74, 19);
            this.tbsSU01_yocyokin_r01_tekiyo.TabIndex = 6;
            // 
            // tbsSU01_yocyokin_r08_syurui
            // 
            this.tbsSU01_yocyokin_r08_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r08_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r08_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r08_syurui.Location = new System.Drawing.Point(241, 281);
            this.tbsSU01_yocyokin_r08_syurui.Name = "tbsSU01_yocyokin_r08_syurui";
            this.tbsSU01_yocyokin_r08_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r08_syurui.TabIndex = 45;
            // 
            // tbsSU01_yocyokin_r04_bango
            // 
            this.tbsSU01_yocyokin_r04_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r04_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r04_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r04_bango.Location = new System.Drawing.Point(305, 169);
            this.tbsSU01_yocyokin_r04_bango.Name = "tbsSU01_yocyokin_r04_bango";
            this.tbsSU01_yocyokin_r04_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r04_bango.TabIndex = 22;
            // 
            // tbsSU01_yocyokin_r07_syurui
            // 
            this.tbsSU01_yocyokin_r07_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r07_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r07_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r07_syurui.Location = new System.Drawing.Point(241, 254);
            this.tbsSU01_yocyokin_r07_syurui.Name = "tbsSU01_yocyokin_r07_syurui";
            this.tbsSU01_yocyokin_r07_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r07_syurui.TabIndex = 39;
            // 
            // tbkiSU01_yocyokin_r02_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r02_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r02_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r02_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r02_genzaidaka.Location = new System.Drawing.Point(383, 115);
            this.tbkiSU01_yocyokin_r02_genzaidaka.Name = "tbkiSU01_yocyokin_r02_genzaidaka";
            this.tbkiSU01_yocyokin_r02_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r02_genzaidaka.TabIndex = 11;
            this.tbkiSU01_yocyokin_r02_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r23_shiten
            // 
            this.tbsSU01_yocyokin_r23_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r23_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r23_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r23_shiten.Location = new System.Drawing.Point(171, 687);
            this.tbsSU01_yocyokin_r23_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r23_shiten.Name = "tbsSU01_yocyokin_r23_shiten";
            this.tbsSU01_yocyokin_r23_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r23_shiten.TabIndex = 134;
            // 
            // tbsSU01_yocyokin_r18_shiten
            // 
            this.tbsSU01_yocyokin_r18_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r18_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r18_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r18_shiten.Location = new System.Drawing.Point(171, 551);
            this.tbsSU01_yocyokin_r18_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r18_shiten.Name = "tbsSU01_yocyokin_r18_shiten";
            this.tbsSU01_yocyokin_r18_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r18_shiten.TabIndex = 104;
            // 
            // tbsSU01_yocyokin_r19_shiten
            // 
            this.tbsSU01_yocyokin_r19_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r19_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r19_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r19_shiten.Location = new System.Drawing.Point(171, 577);
            this.tbsSU01_yocyokin_r19_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r19_shiten.Name = "tbsSU01_yocyokin_r19_shiten";
            this.tbsSU01_yocyokin_r19_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r19_shiten.TabIndex = 110;
            // 
            // tbsSU01_yocyokin_r14_shiten
            // 
            this.tbsSU01_yocyokin_r14_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r14_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r14_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r14_shiten.Location = new System.Drawing.Point(171, 440);
            this.tbsSU01_yocyokin_r14_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r14_shiten.Name = "tbsSU01_yocyokin_r14_shiten";
            this.tbsSU01_yocyokin_r14_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r14_shiten.TabIndex = 80;
            // 
            // tbsSU01_yocyokin_r21_shiten
            // 
            this.tbsSU01_yocyokin_r21_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r21_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r21_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r21_shiten.Location = new System.Drawing.Point(171, 632);
            this.tbsSU01_yocyokin_r21_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r21_shiten.Name = "tbsSU01_yocyokin_r21_shiten";
            this.tbsSU01_yocyokin_r21_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r21_shiten.TabIndex = 122;
            // 
            // tbsSU01_yocyokin_r16_shiten
            // 
            this.tbsSU01_yocyokin_r16_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r16_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r16_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r16_shiten.Location = new System.Drawing.Point(171, 495);
            this.tbsSU01_yocyokin_r16_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r16_shiten.Name = "tbsSU01_yocyokin_r16_shiten";
            this.tbsSU01_yocyokin_r16_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r16_shiten.TabIndex = 92;
            // 
            // tbsSU01_yocyokin_r12_shiten
            // 
            this.tbsSU01_yocyokin_r12_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r12_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r12_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r12_shiten.Location = new System.Drawing.Point(171, 386);
            this.tbsSU01_yocyokin_r12_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r12_shiten.Name = "tbsSU01_yocyokin_r12_shiten";
            this.tbsSU01_yocyokin_r12_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r12_shiten.TabIndex = 68;
            // 
            // tbsSU01_yocyokin_r06_syurui
            // 
            this.tbsSU01_yocyokin_r06_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r06_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r06_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r06_syurui.Location = new System.Drawing.Point(241, 226);
            this.tbsSU01_yocyokin_r06_syurui.Name = "tbsSU01_yocyokin_r06_syurui";
            this.tbsSU01_yocyokin_r06_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r06_syurui.TabIndex = 33;
            // 
            // tbsSU01_yocyokin_r22_shiten
            // 
            this.tbsSU01_yocyokin_r22_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r22_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r22_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r22_shiten.Location = new System.Drawing.Point(171, 659);
            this.tbsSU01_yocyokin_r22_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r22_shiten.Name = "tbsSU01_yocyokin_r22_shiten";
            this.tbsSU01_yocyokin_r22_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r22_shiten.TabIndex = 128;
            // 
            // tbsSU01_yocyokin_r17_shiten
            // 
            this.tbsSU01_yocyokin_r17_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r17_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r17_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r17_shiten.Location = new System.Drawing.Point(171, 523);
            this.tbsSU01_yocyokin_r17_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r17_shiten.Name = "tbsSU01_yocyokin_r17_shiten";
            this.tbsSU01_yocyokin_r17_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r17_shiten.TabIndex = 98;
            // 
            // tbsSU01_yocyokin_r13_shiten
            // 
            this.tbsSU01_yocyokin_r13_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r13_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r13_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r13_shiten.Location = new System.Drawing.Point(171, 414);
            this.tbsSU01_yocyokin_r13_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r13_shiten.Name = "tbsSU01_yocyokin_r13_shiten";
            this.tbsSU01_yocyokin_r13_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r13_shiten.TabIndex = 74;
            // 
            // tbsSU01_yocyokin_r20_shiten
            // 
            this.tbsSU01_yocyokin_r20_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r20_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r20_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r20_shiten.Location = new System.Drawing.Point(171, 605);
            this.tbsSU01_yocyokin_r20_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r20_shiten.Name = "tbsSU01_yocyokin_r20_shiten";
            this.tbsSU01_yocyokin_r20_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r20_shiten.TabIndex = 116;
            // 
            // tbsSU01_yocyokin_r15_shiten
            // 
            this.tbsSU01_yocyokin_r15_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r15_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r15_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r15_shiten.Location = new System.Drawing.Point(171, 469);
            this.tbsSU01_yocyokin_r15_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r15_shiten.Name = "tbsSU01_yocyokin_r15_shiten";
            this.tbsSU01_yocyokin_r15_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r15_shiten.TabIndex = 86;
            // 
            // tbsSU01_yocyokin_r11_shiten
            // 
            this.tbsSU01_yocyokin_r11_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r11_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r11_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r11_shiten.Location = new System.Drawing.Point(171, 359);
            this.tbsSU01_yocyokin_r11_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r11_shiten.Name = "tbsSU01_yocyokin_r11_shiten";
            this.tbsSU01_yocyokin_r11_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r11_shiten.TabIndex = 62;
            // 
            // tbsSU01_yocyokin_r03_bango
            // 
            this.tbsSU01_yocyokin_r03_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r03_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r03_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r03_bango.Location = new System.Drawing.Point(305, 144);
            this.tbsSU01_yocyokin_r03_bango.Name = "tbsSU01_yocyokin_r03_bango";
            this.tbsSU01_yocyokin_r03_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r03_bango.TabIndex = 16;
            // 
            // tbsSU01_yocyokin_r10_shiten
            // 
            this.tbsSU01_yocyokin_r10_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r10_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r10_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r10_shiten.Location = new System.Drawing.Point(171, 332);
            this.tbsSU01_yocyokin_r10_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r10_shiten.Name = "tbsSU01_yocyokin_r10_shiten";
            this.tbsSU01_yocyokin_r10_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r10_shiten.TabIndex = 56;
            // 
            // tbsSU01_yocyokin_r05_syurui
            // 
            this.tbsSU01_yocyokin_r05_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r05_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r05_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r05_syurui.Location = new System.Drawing.Point(241, 198);
            this.tbsSU01_yocyokin_r05_syurui.Name = "tbsSU01_yocyokin_r05_syurui";
            this.tbsSU01_yocyokin_r05_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r05_syurui.TabIndex = 27;
            // 
            // tbsSU01_yocyokin_r09_shiten
            // 
            this.tbsSU01_yocyokin_r09_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r09_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r09_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r09_shiten.Location = new System.Drawing.Point(171, 304);
            this.tbsSU01_yocyokin_r09_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r09_shiten.Name = "tbsSU01_yocyokin_r09_shiten";
            this.tbsSU01_yocyokin_r09_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r09_shiten.TabIndex = 50;
            // 
            // tbkiSU01_yocyokin_r01_genzaidaka
            // 
            this.tbkiSU01_yocyokin_r01_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU01_yocyokin_r01_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU01_yocyokin_r01_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU01_yocyokin_r01_genzaidaka.Location = new System.Drawing.Point(383, 88);
            this.tbkiSU01_yocyokin_r01_genzaidaka.Name = "tbkiSU01_yocyokin_r01_genzaidaka";
            this.tbkiSU01_yocyokin_r01_genzaidaka.Size = new System.Drawing.Size(96, 12);
            this.tbkiSU01_yocyokin_r01_genzaidaka.TabIndex = 5;
            this.tbkiSU01_yocyokin_r01_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU01_yocyokin_r08_shiten
            // 
            this.tbsSU01_yocyokin_r08_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r08_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r08_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r08_shiten.Location = new System.Drawing.Point(171, 277);
            this.tbsSU01_yocyokin_r08_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r08_shiten.Name = "tbsSU01_yocyokin_r08_shiten";
            this.tbsSU01_yocyokin_r08_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r08_shiten.TabIndex = 44;
            // 
            // tbsSU01_yocyokin_r04_syurui
            // 
            this.tbsSU01_yocyokin_r04_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r04_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r04_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r04_syurui.Location = new System.Drawing.Point(241, 169);
            this.tbsSU01_yocyokin_r04_syurui.Name = "tbsSU01_yocyokin_r04_syurui";
            this.tbsSU01_yocyokin_r04_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r04_syurui.TabIndex = 21;
            // 
            // tbsSU01_yocyokin_r07_shiten
            // 
            this.tbsSU01_yocyokin_r07_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r07_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r07_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r07_shiten.Location = new System.Drawing.Point(171, 250);
            this.tbsSU01_yocyokin_r07_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r07_shiten.Name = "tbsSU01_yocyokin_r07_shiten";
            this.tbsSU01_yocyokin_r07_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r07_shiten.TabIndex = 38;
            // 
            // tbsSU01_yocyokin_r02_bango
            // 
            this.tbsSU01_yocyokin_r02_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r02_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r02_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r02_bango.Location = new System.Drawing.Point(305, 116);
            this.tbsSU01_yocyokin_r02_bango.Name = "tbsSU01_yocyokin_r02_bango";
            this.tbsSU01_yocyokin_r02_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r02_bango.TabIndex = 10;
            // 
            // tbsSU01_yocyokin_r23_kinyukikan
            // 
            this.tbsSU01_yocyokin_r23_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r23_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r23_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r23_kinyukikan.Location = new System.Drawing.Point(75, 687);
            this.tbsSU01_yocyokin_r23_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r23_kinyukikan.Name = "tbsSU01_yocyokin_r23_kinyukikan";
            this.tbsSU01_yocyokin_r23_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r23_kinyukikan.TabIndex = 133;
            // 
            // tbsSU01_yocyokin_r18_kinyukikan
            // 
            this.tbsSU01_yocyokin_r18_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r18_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r18_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r18_kinyukikan.Location = new System.Drawing.Point(75, 551);
            this.tbsSU01_yocyokin_r18_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r18_kinyukikan.Name = "tbsSU01_yocyokin_r18_kinyukikan";
            this.tbsSU01_yocyokin_r18_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r18_kinyukikan.TabIndex = 103;
            // 
            // tbsSU01_yocyokin_r19_kinyukikan
            // 
            this.tbsSU01_yocyokin_r19_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r19_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r19_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r19_kinyukikan.Location = new System.Drawing.Point(75, 577);
            this.tbsSU01_yocyokin_r19_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r19_kinyukikan.Name = "tbsSU01_yocyokin_r19_kinyukikan";
            this.tbsSU01_yocyokin_r19_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r19_kinyukikan.TabIndex = 109;
            // 
            // tbsSU01_yocyokin_r21_kinyukikan
            // 
            this.tbsSU01_yocyokin_r21_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r21_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r21_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r21_kinyukikan.Location = new System.Drawing.Point(75, 632);
            this.tbsSU01_yocyokin_r21_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r21_kinyukikan.Name = "tbsSU01_yocyokin_r21_kinyukikan";
            this.tbsSU01_yocyokin_r21_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r21_kinyukikan.TabIndex = 121;
            // 
            // tbsSU01_yocyokin_r14_kinyukikan
            // 
            this.tbsSU01_yocyokin_r14_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r14_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r14_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r14_kinyukikan.Location = new System.Drawing.Point(75, 440);
            this.tbsSU01_yocyokin_r14_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r14_kinyukikan.Name = "tbsSU01_yocyokin_r14_kinyukikan";
            this.tbsSU01_yocyokin_r14_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r14_kinyukikan.TabIndex = 79;
            // 
            // tbsSU01_yocyokin_r16_kinyukikan
            // 
            this.tbsSU01_yocyokin_r16_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r16_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r16_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r16_kinyukikan.Location = new System.Drawing.Point(75, 495);
            this.tbsSU01_yocyokin_r16_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r16_kinyukikan.Name = "tbsSU01_yocyokin_r16_kinyukikan";
            this.tbsSU01_yocyokin_r16_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r16_kinyukikan.TabIndex = 91;
            // 
            // tbsSU01_yocyokin_r12_kinyukikan
            // 
            this.tbsSU01_yocyokin_r12_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r12_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r12_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r12_kinyukikan.Location = new System.Drawing.Point(75, 386);
            this.tbsSU01_yocyokin_r12_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r12_kinyukikan.Name = "tbsSU01_yocyokin_r12_kinyukikan";
            this.tbsSU01_yocyokin_r12_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r12_kinyukikan.TabIndex = 67;
            // 
            // tbsSU01_yocyokin_r22_kinyukikan
            // 
            this.tbsSU01_yocyokin_r22_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r22_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r22_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r22_kinyukikan.Location = new System.Drawing.Point(75, 659);
            this.tbsSU01_yocyokin_r22_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r22_kinyukikan.Name = "tbsSU01_yocyokin_r22_kinyukikan";
            this.tbsSU01_yocyokin_r22_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r22_kinyukikan.TabIndex = 127;
            // 
            // tbsSU01_yocyokin_r06_shiten
            // 
            this.tbsSU01_yocyokin_r06_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r06_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r06_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r06_shiten.Location = new System.Drawing.Point(171, 222);
            this.tbsSU01_yocyokin_r06_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r06_shiten.Name = "tbsSU01_yocyokin_r06_shiten";
            this.tbsSU01_yocyokin_r06_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r06_shiten.TabIndex = 32;
            // 
            // tbsSU01_yocyokin_r17_kinyukikan
            // 
            this.tbsSU01_yocyokin_r17_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r17_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r17_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r17_kinyukikan.Location = new System.Drawing.Point(75, 523);
            this.tbsSU01_yocyokin_r17_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r17_kinyukikan.Name = "tbsSU01_yocyokin_r17_kinyukikan";
            this.tbsSU01_yocyokin_r17_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r17_kinyukikan.TabIndex = 97;
            // 
            // tbsSU01_yocyokin_r20_kinyukikan
            // 
            this.tbsSU01_yocyokin_r20_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r20_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r20_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r20_kinyukikan.Location = new System.Drawing.Point(75, 605);
            this.tbsSU01_yocyokin_r20_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r20_kinyukikan.Name = "tbsSU01_yocyokin_r20_kinyukikan";
            this.tbsSU01_yocyokin_r20_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r20_kinyukikan.TabIndex = 115;
            // 
            // tbsSU01_yocyokin_r13_kinyukikan
            // 
            this.tbsSU01_yocyokin_r13_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r13_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r13_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r13_kinyukikan.Location = new System.Drawing.Point(75, 414);
            this.tbsSU01_yocyokin_r13_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r13_kinyukikan.Name = "tbsSU01_yocyokin_r13_kinyukikan";
            this.tbsSU01_yocyokin_r13_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r13_kinyukikan.TabIndex = 73;
            // 
            // tbsSU01_yocyokin_r15_kinyukikan
            // 
            this.tbsSU01_yocyokin_r15_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r15_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r15_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r15_kinyukikan.Location = new System.Drawing.Point(75, 469);
            this.tbsSU01_yocyokin_r15_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r15_kinyukikan.Name = "tbsSU01_yocyokin_r15_kinyukikan";
            this.tbsSU01_yocyokin_r15_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r15_kinyukikan.TabIndex = 85;
            // 
            // tbsSU01_yocyokin_r11_kinyukikan
            // 
            this.tbsSU01_yocyokin_r11_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r11_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r11_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r11_kinyukikan.Location = new System.Drawing.Point(75, 359);
            this.tbsSU01_yocyokin_r11_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r11_kinyukikan.Name = "tbsSU01_yocyokin_r11_kinyukikan";
            this.tbsSU01_yocyokin_r11_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r11_kinyukikan.TabIndex = 61;
            // 
            // tbsSU01_yocyokin_r03_syurui
            // 
            this.tbsSU01_yocyokin_r03_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r03_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r03_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r03_syurui.Location = new System.Drawing.Point(241, 144);
            this.tbsSU01_yocyokin_r03_syurui.Name = "tbsSU01_yocyokin_r03_syurui";
            this.tbsSU01_yocyokin_r03_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r03_syurui.TabIndex = 15;
            // 
            // tbsSU01_yocyokin_r10_kinyukikan
            // 
            this.tbsSU01_yocyokin_r10_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r10_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r10_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r10_kinyukikan.Location = new System.Drawing.Point(75, 332);
            this.tbsSU01_yocyokin_r10_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r10_kinyukikan.Name = "tbsSU01_yocyokin_r10_kinyukikan";
            this.tbsSU01_yocyokin_r10_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r10_kinyukikan.TabIndex = 55;
            // 
            // tbsSU01_yocyokin_r05_shiten
            // 
            this.tbsSU01_yocyokin_r05_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r05_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r05_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r05_shiten.Location = new System.Drawing.Point(171, 194);
            this.tbsSU01_yocyokin_r05_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r05_shiten.Name = "tbsSU01_yocyokin_r05_shiten";
            this.tbsSU01_yocyokin_r05_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r05_shiten.TabIndex = 26;
            // 
            // tbsSU01_yocyokin_r09_kinyukikan
            // 
            this.tbsSU01_yocyokin_r09_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r09_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r09_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r09_kinyukikan.Location = new System.Drawing.Point(75, 304);
            this.tbsSU01_yocyokin_r09_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r09_kinyukikan.Name = "tbsSU01_yocyokin_r09_kinyukikan";
            this.tbsSU01_yocyokin_r09_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r09_kinyukikan.TabIndex = 49;
            // 
            // tbsSU01_yocyokin_r01_bango
            // 
            this.tbsSU01_yocyokin_r01_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r01_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r01_bango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r01_bango.Location = new System.Drawing.Point(305, 89);
            this.tbsSU01_yocyokin_r01_bango.Name = "tbsSU01_yocyokin_r01_bango";
            this.tbsSU01_yocyokin_r01_bango.Size = new System.Drawing.Size(74, 11);
            this.tbsSU01_yocyokin_r01_bango.TabIndex = 4;
            // 
            // tbsSU01_yocyokin_r08_kinyukikan
            // 
            this.tbsSU01_yocyokin_r08_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r08_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r08_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r08_kinyukikan.Location = new System.Drawing.Point(75, 277);
            this.tbsSU01_yocyokin_r08_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r08_kinyukikan.Name = "tbsSU01_yocyokin_r08_kinyukikan";
            this.tbsSU01_yocyokin_r08_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r08_kinyukikan.TabIndex = 43;
            // 
            // tbsSU01_yocyokin_r04_shiten
            // 
            this.tbsSU01_yocyokin_r04_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r04_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r04_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r04_shiten.Location = new System.Drawing.Point(171, 165);
            this.tbsSU01_yocyokin_r04_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r04_shiten.Name = "tbsSU01_yocyokin_r04_shiten";
            this.tbsSU01_yocyokin_r04_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r04_shiten.TabIndex = 20;
            // 
            // tbsSU01_yocyokin_r07_kinyukikan
            // 
            this.tbsSU01_yocyokin_r07_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r07_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r07_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r07_kinyukikan.Location = new System.Drawing.Point(75, 250);
            this.tbsSU01_yocyokin_r07_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r07_kinyukikan.Name = "tbsSU01_yocyokin_r07_kinyukikan";
            this.tbsSU01_yocyokin_r07_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r07_kinyukikan.TabIndex = 37;
            // 
            // tbsSU01_yocyokin_r02_syurui
            // 
            this.tbsSU01_yocyokin_r02_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r02_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r02_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r02_syurui.Location = new System.Drawing.Point(241, 116);
            this.tbsSU01_yocyokin_r02_syurui.Name = "tbsSU01_yocyokin_r02_syurui";
            this.tbsSU01_yocyokin_r02_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r02_syurui.TabIndex = 9;
            // 
            // tbsSU01_yocyokin_r06_kinyukikan
            // 
            this.tbsSU01_yocyokin_r06_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r06_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r06_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r06_kinyukikan.Location = new System.Drawing.Point(75, 222);
            this.tbsSU01_yocyokin_r06_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r06_kinyukikan.Name = "tbsSU01_yocyokin_r06_kinyukikan";
            this.tbsSU01_yocyokin_r06_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r06_kinyukikan.TabIndex = 31;
            // 
            // tbsSU01_yocyokin_r03_shiten
            // 
            this.tbsSU01_yocyokin_r03_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r03_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r03_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r03_shiten.Location = new System.Drawing.Point(171, 140);
            this.tbsSU01_yocyokin_r03_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r03_shiten.Name = "tbsSU01_yocyokin_r03_shiten";
            this.tbsSU01_yocyokin_r03_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r03_shiten.TabIndex = 14;
            // 
            // tbsSU01_yocyokin_r05_kinyukikan
            // 
            this.tbsSU01_yocyokin_r05_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r05_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r05_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r05_kinyukikan.Location = new System.Drawing.Point(75, 194);
            this.tbsSU01_yocyokin_r05_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r05_kinyukikan.Name = "tbsSU01_yocyokin_r05_kinyukikan";
            this.tbsSU01_yocyokin_r05_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r05_kinyukikan.TabIndex = 25;
            // 
            // tbsSU01_yocyokin_r01_syurui
            // 
            this.tbsSU01_yocyokin_r01_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r01_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r01_syurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r01_syurui.Location = new System.Drawing.Point(241, 89);
            this.tbsSU01_yocyokin_r01_syurui.Name = "tbsSU01_yocyokin_r01_syurui";
            this.tbsSU01_yocyokin_r01_syurui.Size = new System.Drawing.Size(59, 11);
            this.tbsSU01_yocyokin_r01_syurui.TabIndex = 3;
            // 
            // tbsSU01_yocyokin_r04_kinyukikan
            // 
            this.tbsSU01_yocyokin_r04_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r04_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r04_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r04_kinyukikan.Location = new System.Drawing.Point(75, 165);
            this.tbsSU01_yocyokin_r04_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r04_kinyukikan.Name = "tbsSU01_yocyokin_r04_kinyukikan";
            this.tbsSU01_yocyokin_r04_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r04_kinyukikan.TabIndex = 19;
            // 
            // tbsSU01_yocyokin_r02_shiten
            // 
            this.tbsSU01_yocyokin_r02_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r02_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r02_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r02_shiten.Location = new System.Drawing.Point(171, 112);
            this.tbsSU01_yocyokin_r02_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r02_shiten.Name = "tbsSU01_yocyokin_r02_shiten";
            this.tbsSU01_yocyokin_r02_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r02_shiten.TabIndex = 8;
            // 
            // tbsSU01_yocyokin_r03_kinyukikan
            // 
            this.tbsSU01_yocyokin_r03_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r03_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r03_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r03_kinyukikan.Location = new System.Drawing.Point(75, 140);
            this.tbsSU01_yocyokin_r03_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r03_kinyukikan.Name = "tbsSU01_yocyokin_r03_kinyukikan";
            this.tbsSU01_yocyokin_r03_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r03_kinyukikan.TabIndex = 13;
            // 
            // tbsSU01_yocyokin_r01_shiten
            // 
            this.tbsSU01_yocyokin_r01_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r01_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r01_shiten.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r01_shiten.Location = new System.Drawing.Point(171, 85);
            this.tbsSU01_yocyokin_r01_shiten.Multiline = true;
            this.tbsSU01_yocyokin_r01_shiten.Name = "tbsSU01_yocyokin_r01_shiten";
            this.tbsSU01_yocyokin_r01_shiten.Size = new System.Drawing.Size(64, 19);
            this.tbsSU01_yocyokin_r01_shiten.TabIndex = 2;
            // 
            // tbsSU01_yocyokin_r02_kinyukikan
            // 
            this.tbsSU01_yocyokin_r02_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r02_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r02_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r02_kinyukikan.Location = new System.Drawing.Point(75, 112);
            this.tbsSU01_yocyokin_r02_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r02_kinyukikan.Name = "tbsSU01_yocyokin_r02_kinyukikan";
            this.tbsSU01_yocyokin_r02_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r02_kinyukikan.TabIndex = 7;
            // 
            // tbsSU01_yocyokin_r01_kinyukikan
            // 
            this.tbsSU01_yocyokin_r01_kinyukikan.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU01_yocyokin_r01_kinyukikan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU01_yocyokin_r01_kinyukikan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU01_yocyokin_r01_kinyukikan.Location = new System.Drawing.Point(75, 85);
            this.tbsSU01_yocyokin_r01_kinyukikan.Multiline = true;
            this.tbsSU01_yocyokin_r01_kinyukikan.Name = "tbsSU01_yocyokin_r01_kinyukikan";
            this.tbsSU01_yocyokin_r01_kinyukikan.Size = new System.Drawing.Size(92, 19);
            this.tbsSU01_yocyokin_r01_kinyukikan.TabIndex = 1;
            // 
            // SheetU_yocyokin
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSU_yocyokin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_yocyokin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_yocyokin";
            this.pnlSU_yocyokin.ResumeLayout(false);
            this.pnlSU_yocyokin.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
