namespace DaltaVex
{
    partial class InFormGenkaShisanGaku
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlGenkaShisanc = new System.Windows.Forms.Panel();
            this.btnShowCalcGenkaGakuDlg = new System.Windows.Forms.Button();
            this.pnlScroll = new System.Windows.Forms.Panel();
            this.pnlShisan_c15 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c15 = new System.Windows.Forms.ComboBox();
            this.lblShisan15 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c15 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c15 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c15 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c15 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c15 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c15 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c15 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c15 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c15 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c15 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c15 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c15 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c15 = new System.Windows.Forms.ComboBox();
            this.pnlShisan_c10 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c10 = new System.Windows.Forms.ComboBox();
            this.lblShisan10 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c10 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c10 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c10 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c10 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c10 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c10 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c10 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c10 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c10 = new System.Windows.Forms.ComboBox();
            this.tbiShisanSyutokuY_c10 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c10 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c10 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c10 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c05 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c05 = new System.Windows.Forms.ComboBox();
            this.lblShisan05 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c05 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c05 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c05 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c05 = new System.Windows.Forms.ComboBox();
            this.tbiShisanShiyoY_c05 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c05 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c05 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c05 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c05 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c05 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c05 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c05 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c05 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c11 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c11 = new System.Windows.Forms.ComboBox();
            this.lblShisan11 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c11 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c11 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c11 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c11 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c11 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c11 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c11 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c11 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c11 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c11 = new System.Windows.Forms.ComboBox();
            this.tbiShisanTaiyonen_c11 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c11 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c11 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c12 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c12 = new System.Windows.Forms.ComboBox();
            this.lblShisan12 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c12 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c12 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c12 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c12 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c12 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c12 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c12 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c12 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c12 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c12 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c12 = new System.Windows.Forms.ComboBox();
            this.tbiShisanZanzonGaku_c12 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c12 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c06 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c06 = new System.Windows.Forms.ComboBox();
            this.lblShisan06 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c06 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c06 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c06 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c06 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c06 = new System.Windows.Forms.ComboBox();
            this.tbiShisanKagaku_c06 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c06 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c06 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c06 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c06 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c06 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c06 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c06 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c07 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c07 = new System.Windows.Forms.ComboBox();
            this.lblShisan07 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c07 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c07 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c07 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c07 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c07 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c07 = new System.Windows.Forms.ComboBox();
            this.tbsShisanKozo_c07 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c07 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c07 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c07 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c07 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c07 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c07 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c13 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c13 = new System.Windows.Forms.ComboBox();
            this.lblShisan13 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c13 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c13 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c13 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c13 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c13 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c13 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c13 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c13 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c13 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c13 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c13 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c13 = new System.Windows.Forms.ComboBox();
            this.tbiShisanRuikeiGaku_c13 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c01 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c01 = new System.Windows.Forms.ComboBox();
            this.cmbShisanSyutokuGengo_c01 = new System.Windows.Forms.ComboBox();
            this.lblShisan01 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c01 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c01 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c01 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c01 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c01 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c01 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c01 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c01 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c01 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c01 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c01 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c01 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c08 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c08 = new System.Windows.Forms.ComboBox();
            this.lblShisan08 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c08 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c08 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c08 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c08 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c08 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c08 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c08 = new System.Windows.Forms.ComboBox();
            this.tbiShisanSyutokuD_c08 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c08 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c08 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c08 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c08 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c08 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c14 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c14 = new System.Windows.Forms.ComboBox();
            this.lblShisan14 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c14 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c14 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c14 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c14 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c14 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c14 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c14 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c14 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c14 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c14 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c14 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c14 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c14 = new System.Windows.Forms.ComboBox();
            this.pnlShisan_c02 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c02 = new System.Windows.Forms.ComboBox();
            this.lblShisan02 = new System.Windows.Forms.Label();
            this.cmbShisanSyutokuGengo_c02 = new System.Windows.Forms.ComboBox();
            this.tbsShisanSyurui_c02 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c02 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c02 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c02 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c02 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c02 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c02 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c02 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c02 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c02 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c02 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c02 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c09 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c09 = new System.Windows.Forms.ComboBox();
            this.lblShisan09 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c09 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c09 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c09 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c09 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c09 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c09 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c09 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c09 = new System.Windows.Forms.ComboBox();
            this.tbiShisanSyutokuM_c09 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c09 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c09 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c09 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c09 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c03 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c03 = new System.Windows.Forms.ComboBox();
            this.lblShisan03 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c03 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c03 = new System.Windows.Forms.ComboBox();
            this.tbsShisanSaimoku_c03 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoM_c03 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c03 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c03 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c03 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c03 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c03 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c03 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c03 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c03 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c03 = new System.Windows.Forms.TextBox();
            this.pnlShisan_c04 = new System.Windows.Forms.Panel();
            this.cmbShisanShiyoGengo_c04 = new System.Windows.Forms.ComboBox();
            this.lblShisan04 = new System.Windows.Forms.Label();
            this.tbsShisanSyurui_c04 = new System.Windows.Forms.TextBox();
            this.tbsShisanSaimoku_c04 = new System.Windows.Forms.TextBox();
            this.cmbShisanSyutokuGengo_c04 = new System.Windows.Forms.ComboBox();
            this.tbiShisanShiyoM_c04 = new System.Windows.Forms.TextBox();
            this.tbiShisanShiyoY_c04 = new System.Windows.Forms.TextBox();
            this.tbiShisanKagaku_c04 = new System.Windows.Forms.TextBox();
            this.tbsShisanKozo_c04 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuD_c04 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuM_c04 = new System.Windows.Forms.TextBox();
            this.tbiShisanSyutokuY_c04 = new System.Windows.Forms.TextBox();
            this.tbiShisanTaiyonen_c04 = new System.Windows.Forms.TextBox();
            this.tbiShisanZanzonGaku_c04 = new System.Windows.Forms.TextBox();
            this.tbiShisanRuikeiGaku_c04 = new System.Windows.Forms.TextBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblShisanZanzon = new System.Windows.Forms.Label();
            this.lblShisanZenzan = new System.Windows.Forms.Label();
            this.lblShisanKagaku = new System.Windows.Forms.Label();
            this.lblShisanSyutokunen = new System.Windows.Forms.Label();
            this.lblShisanTiayonen = new System.Windows.Forms.Label();
            this.lblShisanSaimoku = new System.Windows.Forms.Label();
            this.lblShiyonen = new System.Windows.Forms.Label();
            this.lblShisanKozo = new System.Windows.Forms.Label();
            this.lblShisanSyurui = new System.Windows.Forms.Label();
            this.lblGenkaGaku = new System.Windows.Forms.Label();
            this.pnlGenkaShisanc.SuspendLayout();
            this.pnlScroll.SuspendLayout();
            this.pnlShisan_c15.SuspendLayout();
            this.pnlShisan_c10.SuspendLayout();
            this.pnlShisan_c05.SuspendLayout();
            this.pnlShisan_c11.SuspendLayout();
            this.pnlShisan_c12.SuspendLayout();
            this.pnlShisan_c06.SuspendLayout();
            this.pnlShisan_c07.SuspendLayout();
            this.pnlShisan_c13.SuspendLayout();
            this.pnlShisan_c01.SuspendLayout();
            this.pnlShisan_c08.SuspendLayout();
            this.pnlShisan_c14.SuspendLayout();
            this.pnlShisan_c02.SuspendLayout();
            this.pnlShisan_c09.SuspendLayout();
            this.pnlShisan_c03.SuspendLayout();
            this.pnlShisan_c04.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlGenkaShisanc
            // 
            this.pnlGenkaShisanc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlGenkaShisanc.Controls.Add(this.btnShowCalcGenkaGakuDlg);
            this.pnlGenkaShisanc.Controls.Add(this.pnlScroll);
            this.pnlGenkaShisanc.Controls.Add(this.tbnsMemo);
            this.pnlGenkaShisanc.Controls.Add(this.lblShisanZanzon);
            this.pnlGenkaShisanc.Controls.Add(this.lblShisanZenzan);
            this.pnlGenkaShisanc.Controls.Add(this.lblShisanKagaku);
            this.pnlGenkaShisanc.Controls.Add(this.lblShisanSyutokunen);
            this.pnlGenkaShisanc.Controls.Add(this.lblShisanTiayonen);
            this.pnlGenkaShisanc.Controls.Add(this.lblShisanSaimoku);
            this.pnlGenkaShisanc.Controls.Add(this.lblShiyonen);
            this.pnlGenkaShisanc.Controls.Add(this.lblShisanKozo);
            this.pnlGenkaShisanc.Controls.Add(this.lblShisanSyurui);
            this.pnlGenkaShisanc.Controls.Add(this.lblGenkaGaku);
            this.pnlGenkaShisanc.Location = new System.Drawing.Point(0, 0);
            this.pnlGenkaShisanc.Name = "pnlGenkaShisanc";
            this.pnlGenkaShisanc.Size = new System.Drawing.Size(600, 560);
            this.pnlGenkaShisanc.TabIndex = 0;
            this.pnlGenkaShisanc.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // btnShowCalcGenkaGakuDlg
            // 
            this.btnShowCalcGenkaGakuDlg.Location = new System.Drawing.Point(196, 9);
            this.btnShowCalcGenkaGakuDlg.Name = "btnShowCalcGenkaGakuDlg";
            this.btnShowCalcGenkaGakuDlg.Size = new System.Drawing.Size(149, 23);
            this.btnShowCalcGenkaGakuDlg.TabIndex = 17;
            this.btnShowCalcGenkaGakuDlg.Text = "参考：償却限度額確認";
            this.btnShowCalcGenkaGakuDlg.UseVisualStyleBackColor = true;
            this.btnShowCalcGenkaGakuDlg.Click += new System.EventHandler(this.btnShowCalcGenkaGakuDlg_Click);
            // 
            // pnlScroll
            // 
            this.pnlScroll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlScroll.AutoScroll = true;
            this.pnlScroll.Controls.Add(this.pnlShisan_c15);
            this.pnlScroll.Controls.Add(this.pnlShisan_c10);
            this.pnlScroll.Controls.Add(this.pnlShisan_c05);
            this.pnlScroll.Controls.Add(this.pnlShisan_c11);
            this.pnlScroll.Controls.Add(this.pnlShisan_c12);
            this.pnlScroll.Controls.Add(this.pnlShisan_c06);
            this.pnlScroll.Controls.Add(this.pnlShisan_c07);
            this.pnlScroll.Controls.Add(this.pnlShisan_c13);
            this.pnlScroll.Controls.Add(this.pnlShisan_c01);
            this.pnlScroll.Controls.Add(this.pnlShisan_c08);
            this.pnlScroll.Controls.Add(this.pnlShisan_c14);
            this.pnlScroll.Controls.Add(this.pnlShisan_c02);
            this.pnlScroll.Controls.Add(this.pnlShisan_c09);
            this.pnlScroll.Controls.Add(this.pnlShisan_c03);
            this.pnlScroll.Controls.Add(this.pnlShisan_c04);
            this.pnlScroll.Location = new System.Drawing.Point(95, 35);
            this.pnlScroll.Name = "pnlScroll";
            this.pnlScroll.Size = new System.Drawing.Size(493, 355);
            this.pnlScroll.TabIndex = 48;
            // 
            // pnlShisan_c15
            // 
            this.pnlShisan_c15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c15.Controls.Add(this.cmbShisanShiyoGengo_c15);
            this.pnlShisan_c15.Controls.Add(this.lblShisan15);
            this.pnlShisan_c15.Controls.Add(this.tbsShisanSyurui_c15);
            this.pnlShisan_c15.Controls.Add(this.tbsShisanSaimoku_c15);
            this.pnlShisan_c15.Controls.Add(this.tbiShisanShiyoM_c15);
            this.pnlShisan_c15.Controls.Add(this.tbiShisanShiyoY_c15);
            this.pnlShisan_c15.Controls.Add(this.tbiShisanKagaku_c15);
            this.pnlShisan_c15.Controls.Add(this.tbsShisanKozo_c15);
            this.pnlShisan_c15.Controls.Add(this.tbiShisanSyutokuD_c15);
            this.pnlShisan_c15.Controls.Add(this.tbiShisanSyutokuM_c15);
            this.pnlShisan_c15.Controls.Add(this.tbiShisanSyutokuY_c15);
            this.pnlShisan_c15.Controls.Add(this.tbiShisanTaiyonen_c15);
            this.pnlShisan_c15.Controls.Add(this.tbiShisanZanzonGaku_c15);
            this.pnlShisan_c15.Controls.Add(this.tbiShisanRuikeiGaku_c15);
            this.pnlShisan_c15.Controls.Add(this.cmbShisanSyutokuGengo_c15);
            this.pnlShisan_c15.Location = new System.Drawing.Point(1327, 3);
            this.pnlShisan_c15.Name = "pnlShisan_c15";
            this.pnlShisan_c15.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c15.TabIndex = 32;
            this.pnlShisan_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c15
            // 
            this.cmbShisanShiyoGengo_c15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c15.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c15.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c15.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c15.Name = "cmbShisanShiyoGengo_c15";
            this.cmbShisanShiyoGengo_c15.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c15.TabIndex = 156;
            this.cmbShisanShiyoGengo_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan15
            // 
            this.lblShisan15.AutoSize = true;
            this.lblShisan15.Location = new System.Drawing.Point(3, 0);
            this.lblShisan15.Name = "lblShisan15";
            this.lblShisan15.Size = new System.Drawing.Size(45, 15);
            this.lblShisan15.TabIndex = 14;
            this.lblShisan15.Text = "資産15";
            this.lblShisan15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c15
            // 
            this.tbsShisanSyurui_c15.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c15.Name = "tbsShisanSyurui_c15";
            this.tbsShisanSyurui_c15.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c15.TabIndex = 33;
            this.tbsShisanSyurui_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c15
            // 
            this.tbsShisanSaimoku_c15.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c15.Name = "tbsShisanSaimoku_c15";
            this.tbsShisanSaimoku_c15.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c15.TabIndex = 72;
            this.tbsShisanSaimoku_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c15
            // 
            this.tbiShisanShiyoM_c15.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c15.Name = "tbiShisanShiyoM_c15";
            this.tbiShisanShiyoM_c15.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c15.TabIndex = 179;
            this.tbiShisanShiyoM_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c15
            // 
            this.tbiShisanShiyoY_c15.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c15.Name = "tbiShisanShiyoY_c15";
            this.tbiShisanShiyoY_c15.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c15.TabIndex = 171;
            this.tbiShisanShiyoY_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c15
            // 
            this.tbiShisanKagaku_c15.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c15.Name = "tbiShisanKagaku_c15";
            this.tbiShisanKagaku_c15.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c15.TabIndex = 215;
            this.tbiShisanKagaku_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c15
            // 
            this.tbsShisanKozo_c15.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c15.Name = "tbsShisanKozo_c15";
            this.tbsShisanKozo_c15.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c15.TabIndex = 53;
            this.tbsShisanKozo_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c15
            // 
            this.tbiShisanSyutokuD_c15.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c15.Name = "tbiShisanSyutokuD_c15";
            this.tbiShisanSyutokuD_c15.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c15.TabIndex = 140;
            this.tbiShisanSyutokuD_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c15
            // 
            this.tbiShisanSyutokuM_c15.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c15.Name = "tbiShisanSyutokuM_c15";
            this.tbiShisanSyutokuM_c15.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c15.TabIndex = 124;
            this.tbiShisanSyutokuM_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c15
            // 
            this.tbiShisanSyutokuY_c15.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c15.Name = "tbiShisanSyutokuY_c15";
            this.tbiShisanSyutokuY_c15.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c15.TabIndex = 109;
            this.tbiShisanSyutokuY_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c15
            // 
            this.tbiShisanTaiyonen_c15.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c15.Name = "tbiShisanTaiyonen_c15";
            this.tbiShisanTaiyonen_c15.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c15.TabIndex = 191;
            this.tbiShisanTaiyonen_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c15
            // 
            this.tbiShisanZanzonGaku_c15.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c15.Name = "tbiShisanZanzonGaku_c15";
            this.tbiShisanZanzonGaku_c15.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c15.TabIndex = 235;
            this.tbiShisanZanzonGaku_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c15
            // 
            this.tbiShisanRuikeiGaku_c15.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c15.Name = "tbiShisanRuikeiGaku_c15";
            this.tbiShisanRuikeiGaku_c15.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c15.TabIndex = 231;
            this.tbiShisanRuikeiGaku_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c15
            // 
            this.cmbShisanSyutokuGengo_c15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c15.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c15.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c15.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c15.Name = "cmbShisanSyutokuGengo_c15";
            this.cmbShisanSyutokuGengo_c15.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c15.TabIndex = 81;
            this.cmbShisanSyutokuGengo_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c10
            // 
            this.pnlShisan_c10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c10.Controls.Add(this.cmbShisanShiyoGengo_c10);
            this.pnlShisan_c10.Controls.Add(this.lblShisan10);
            this.pnlShisan_c10.Controls.Add(this.tbsShisanSyurui_c10);
            this.pnlShisan_c10.Controls.Add(this.tbsShisanSaimoku_c10);
            this.pnlShisan_c10.Controls.Add(this.tbiShisanShiyoM_c10);
            this.pnlShisan_c10.Controls.Add(this.tbiShisanShiyoY_c10);
            this.pnlShisan_c10.Controls.Add(this.tbiShisanKagaku_c10);
            this.pnlShisan_c10.Controls.Add(this.tbsShisanKozo_c10);
            this.pnlShisan_c10.Controls.Add(this.tbiShisanSyutokuD_c10);
            this.pnlShisan_c10.Controls.Add(this.tbiShisanSyutokuM_c10);
            this.pnlShisan_c10.Controls.Add(this.cmbShisanSyutokuGengo_c10);
            this.pnlShisan_c10.Controls.Add(this.tbiShisanSyutokuY_c10);
            this.pnlShisan_c10.Controls.Add(this.tbiShisanTaiyonen_c10);
            this.pnlShisan_c10.Controls.Add(this.tbiShisanZanzonGaku_c10);
            this.pnlShisan_c10.Controls.Add(this.tbiShisanRuikeiGaku_c10);
            this.pnlShisan_c10.Location = new System.Drawing.Point(855, 3);
            this.pnlShisan_c10.Name = "pnlShisan_c10";
            this.pnlShisan_c10.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c10.TabIndex = 27;
            this.pnlShisan_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c10
            // 
            this.cmbShisanShiyoGengo_c10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c10.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c10.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c10.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c10.Name = "cmbShisanShiyoGengo_c10";
            this.cmbShisanShiyoGengo_c10.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c10.TabIndex = 153;
            this.cmbShisanShiyoGengo_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan10
            // 
            this.lblShisan10.AutoSize = true;
            this.lblShisan10.Location = new System.Drawing.Point(3, 0);
            this.lblShisan10.Name = "lblShisan10";
            this.lblShisan10.Size = new System.Drawing.Size(45, 15);
            this.lblShisan10.TabIndex = 4;
            this.lblShisan10.Text = "資産10";
            this.lblShisan10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c10
            // 
            this.tbsShisanSyurui_c10.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c10.Name = "tbsShisanSyurui_c10";
            this.tbsShisanSyurui_c10.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c10.TabIndex = 43;
            this.tbsShisanSyurui_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c10
            // 
            this.tbsShisanSaimoku_c10.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c10.Name = "tbsShisanSaimoku_c10";
            this.tbsShisanSaimoku_c10.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c10.TabIndex = 69;
            this.tbsShisanSaimoku_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c10
            // 
            this.tbiShisanShiyoM_c10.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c10.Name = "tbiShisanShiyoM_c10";
            this.tbiShisanShiyoM_c10.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c10.TabIndex = 176;
            this.tbiShisanShiyoM_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c10
            // 
            this.tbiShisanShiyoY_c10.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c10.Name = "tbiShisanShiyoY_c10";
            this.tbiShisanShiyoY_c10.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c10.TabIndex = 170;
            this.tbiShisanShiyoY_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c10
            // 
            this.tbiShisanKagaku_c10.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c10.Name = "tbiShisanKagaku_c10";
            this.tbiShisanKagaku_c10.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c10.TabIndex = 209;
            this.tbiShisanKagaku_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c10
            // 
            this.tbsShisanKozo_c10.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c10.Name = "tbsShisanKozo_c10";
            this.tbsShisanKozo_c10.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c10.TabIndex = 59;
            this.tbsShisanKozo_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c10
            // 
            this.tbiShisanSyutokuD_c10.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c10.Name = "tbiShisanSyutokuD_c10";
            this.tbiShisanSyutokuD_c10.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c10.TabIndex = 128;
            this.tbiShisanSyutokuD_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c10
            // 
            this.tbiShisanSyutokuM_c10.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c10.Name = "tbiShisanSyutokuM_c10";
            this.tbiShisanSyutokuM_c10.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c10.TabIndex = 121;
            this.tbiShisanSyutokuM_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c10
            // 
            this.cmbShisanSyutokuGengo_c10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c10.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c10.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c10.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c10.Name = "cmbShisanSyutokuGengo_c10";
            this.cmbShisanSyutokuGengo_c10.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c10.TabIndex = 94;
            this.cmbShisanSyutokuGengo_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c10
            // 
            this.tbiShisanSyutokuY_c10.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c10.Name = "tbiShisanSyutokuY_c10";
            this.tbiShisanSyutokuY_c10.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c10.TabIndex = 106;
            this.tbiShisanSyutokuY_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c10
            // 
            this.tbiShisanTaiyonen_c10.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c10.Name = "tbiShisanTaiyonen_c10";
            this.tbiShisanTaiyonen_c10.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c10.TabIndex = 188;
            this.tbiShisanTaiyonen_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c10
            // 
            this.tbiShisanZanzonGaku_c10.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c10.Name = "tbiShisanZanzonGaku_c10";
            this.tbiShisanZanzonGaku_c10.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c10.TabIndex = 236;
            this.tbiShisanZanzonGaku_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c10
            // 
            this.tbiShisanRuikeiGaku_c10.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c10.Name = "tbiShisanRuikeiGaku_c10";
            this.tbiShisanRuikeiGaku_c10.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c10.TabIndex = 229;
            this.tbiShisanRuikeiGaku_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c05
            // 
            this.pnlShisan_c05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c05.Controls.Add(this.cmbShisanShiyoGengo_c05);
            this.pnlShisan_c05.Controls.Add(this.lblShisan05);
            this.pnlShisan_c05.Controls.Add(this.tbsShisanSyurui_c05);
            this.pnlShisan_c05.Controls.Add(this.tbsShisanSaimoku_c05);
            this.pnlShisan_c05.Controls.Add(this.tbiShisanShiyoM_c05);
            this.pnlShisan_c05.Controls.Add(this.cmbShisanSyutokuGengo_c05);
            this.pnlShisan_c05.Controls.Add(this.tbiShisanShiyoY_c05);
            this.pnlShisan_c05.Controls.Add(this.tbiShisanKagaku_c05);
            this.pnlShisan_c05.Controls.Add(this.tbsShisanKozo_c05);
            this.pnlShisan_c05.Controls.Add(this.tbiShisanSyutokuD_c05);
            this.pnlShisan_c05.Controls.Add(this.tbiShisanSyutokuM_c05);
            this.pnlShisan_c05.Controls.Add(this.tbiShisanSyutokuY_c05);
            this.pnlShisan_c05.Controls.Add(this.tbiShisanTaiyonen_c05);
            this.pnlShisan_c05.Controls.Add(this.tbiShisanZanzonGaku_c05);
            this.pnlShisan_c05.Controls.Add(this.tbiShisanRuikeiGaku_c05);
            this.pnlShisan_c05.Location = new System.Drawing.Point(383, 3);
            this.pnlShisan_c05.Name = "pnlShisan_c05";
            this.pnlShisan_c05.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c05.TabIndex = 22;
            this.pnlShisan_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c05
            // 
            this.cmbShisanShiyoGengo_c05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c05.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c05.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c05.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c05.Name = "cmbShisanShiyoGengo_c05";
            this.cmbShisanShiyoGengo_c05.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c05.TabIndex = 152;
            this.cmbShisanShiyoGengo_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan05
            // 
            this.lblShisan05.AutoSize = true;
            this.lblShisan05.Location = new System.Drawing.Point(3, 0);
            this.lblShisan05.Name = "lblShisan05";
            this.lblShisan05.Size = new System.Drawing.Size(38, 15);
            this.lblShisan05.TabIndex = 8;
            this.lblShisan05.Text = "資産5";
            this.lblShisan05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c05
            // 
            this.tbsShisanSyurui_c05.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c05.Name = "tbsShisanSyurui_c05";
            this.tbsShisanSyurui_c05.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c05.TabIndex = 44;
            this.tbsShisanSyurui_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c05
            // 
            this.tbsShisanSaimoku_c05.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c05.Name = "tbsShisanSaimoku_c05";
            this.tbsShisanSaimoku_c05.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c05.TabIndex = 66;
            this.tbsShisanSaimoku_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c05
            // 
            this.tbiShisanShiyoM_c05.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c05.Name = "tbiShisanShiyoM_c05";
            this.tbiShisanShiyoM_c05.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c05.TabIndex = 182;
            this.tbiShisanShiyoM_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c05
            // 
            this.cmbShisanSyutokuGengo_c05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c05.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c05.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c05.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c05.Name = "cmbShisanSyutokuGengo_c05";
            this.cmbShisanSyutokuGengo_c05.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c05.TabIndex = 88;
            this.cmbShisanSyutokuGengo_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c05
            // 
            this.tbiShisanShiyoY_c05.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c05.Name = "tbiShisanShiyoY_c05";
            this.tbiShisanShiyoY_c05.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c05.TabIndex = 167;
            this.tbiShisanShiyoY_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c05
            // 
            this.tbiShisanKagaku_c05.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c05.Name = "tbiShisanKagaku_c05";
            this.tbiShisanKagaku_c05.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c05.TabIndex = 213;
            this.tbiShisanKagaku_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c05
            // 
            this.tbsShisanKozo_c05.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c05.Name = "tbsShisanKozo_c05";
            this.tbsShisanKozo_c05.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c05.TabIndex = 57;
            this.tbsShisanKozo_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c05
            // 
            this.tbiShisanSyutokuD_c05.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c05.Name = "tbiShisanSyutokuD_c05";
            this.tbiShisanSyutokuD_c05.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c05.TabIndex = 127;
            this.tbiShisanSyutokuD_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c05
            // 
            this.tbiShisanSyutokuM_c05.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c05.Name = "tbiShisanSyutokuM_c05";
            this.tbiShisanSyutokuM_c05.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c05.TabIndex = 112;
            this.tbiShisanSyutokuM_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c05
            // 
            this.tbiShisanSyutokuY_c05.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c05.Name = "tbiShisanSyutokuY_c05";
            this.tbiShisanSyutokuY_c05.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c05.TabIndex = 103;
            this.tbiShisanSyutokuY_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c05
            // 
            this.tbiShisanTaiyonen_c05.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c05.Name = "tbiShisanTaiyonen_c05";
            this.tbiShisanTaiyonen_c05.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c05.TabIndex = 193;
            this.tbiShisanTaiyonen_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c05
            // 
            this.tbiShisanZanzonGaku_c05.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c05.Name = "tbiShisanZanzonGaku_c05";
            this.tbiShisanZanzonGaku_c05.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c05.TabIndex = 239;
            this.tbiShisanZanzonGaku_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c05
            // 
            this.tbiShisanRuikeiGaku_c05.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c05.Name = "tbiShisanRuikeiGaku_c05";
            this.tbiShisanRuikeiGaku_c05.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c05.TabIndex = 227;
            this.tbiShisanRuikeiGaku_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c11
            // 
            this.pnlShisan_c11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c11.Controls.Add(this.cmbShisanShiyoGengo_c11);
            this.pnlShisan_c11.Controls.Add(this.lblShisan11);
            this.pnlShisan_c11.Controls.Add(this.tbsShisanSyurui_c11);
            this.pnlShisan_c11.Controls.Add(this.tbsShisanSaimoku_c11);
            this.pnlShisan_c11.Controls.Add(this.tbiShisanShiyoM_c11);
            this.pnlShisan_c11.Controls.Add(this.tbiShisanShiyoY_c11);
            this.pnlShisan_c11.Controls.Add(this.tbiShisanKagaku_c11);
            this.pnlShisan_c11.Controls.Add(this.tbsShisanKozo_c11);
            this.pnlShisan_c11.Controls.Add(this.tbiShisanSyutokuD_c11);
            this.pnlShisan_c11.Controls.Add(this.tbiShisanSyutokuM_c11);
            this.pnlShisan_c11.Controls.Add(this.tbiShisanSyutokuY_c11);
            this.pnlShisan_c11.Controls.Add(this.cmbShisanSyutokuGengo_c11);
            this.pnlShisan_c11.Controls.Add(this.tbiShisanTaiyonen_c11);
            this.pnlShisan_c11.Controls.Add(this.tbiShisanZanzonGaku_c11);
            this.pnlShisan_c11.Controls.Add(this.tbiShisanRuikeiGaku_c11);
            this.pnlShisan_c11.Location = new System.Drawing.Point(951, 3);
            this.pnlShisan_c11.Name = "pnlShisan_c11";
            this.pnlShisan_c11.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c11.TabIndex = 28;
            this.pnlShisan_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c11
            // 
            this.cmbShisanShiyoGengo_c11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c11.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c11.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c11.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c11.Name = "cmbShisanShiyoGengo_c11";
            this.cmbShisanShiyoGengo_c11.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c11.TabIndex = 144;
            this.cmbShisanShiyoGengo_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan11
            // 
            this.lblShisan11.AutoSize = true;
            this.lblShisan11.Location = new System.Drawing.Point(3, 0);
            this.lblShisan11.Name = "lblShisan11";
            this.lblShisan11.Size = new System.Drawing.Size(45, 15);
            this.lblShisan11.TabIndex = 1;
            this.lblShisan11.Text = "資産11";
            this.lblShisan11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c11
            // 
            this.tbsShisanSyurui_c11.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c11.Name = "tbsShisanSyurui_c11";
            this.tbsShisanSyurui_c11.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c11.TabIndex = 36;
            this.tbsShisanSyurui_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c11
            // 
            this.tbsShisanSaimoku_c11.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c11.Name = "tbsShisanSaimoku_c11";
            this.tbsShisanSaimoku_c11.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c11.TabIndex = 74;
            this.tbsShisanSaimoku_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c11
            // 
            this.tbiShisanShiyoM_c11.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c11.Name = "tbiShisanShiyoM_c11";
            this.tbiShisanShiyoM_c11.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c11.TabIndex = 174;
            this.tbiShisanShiyoM_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c11
            // 
            this.tbiShisanShiyoY_c11.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c11.Name = "tbiShisanShiyoY_c11";
            this.tbiShisanShiyoY_c11.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c11.TabIndex = 165;
            this.tbiShisanShiyoY_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c11
            // 
            this.tbiShisanKagaku_c11.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c11.Name = "tbiShisanKagaku_c11";
            this.tbiShisanKagaku_c11.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c11.TabIndex = 206;
            this.tbiShisanKagaku_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c11
            // 
            this.tbsShisanKozo_c11.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c11.Name = "tbsShisanKozo_c11";
            this.tbsShisanKozo_c11.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c11.TabIndex = 62;
            this.tbsShisanKozo_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c11
            // 
            this.tbiShisanSyutokuD_c11.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c11.Name = "tbiShisanSyutokuD_c11";
            this.tbiShisanSyutokuD_c11.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c11.TabIndex = 136;
            this.tbiShisanSyutokuD_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c11
            // 
            this.tbiShisanSyutokuM_c11.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c11.Name = "tbiShisanSyutokuM_c11";
            this.tbiShisanSyutokuM_c11.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c11.TabIndex = 118;
            this.tbiShisanSyutokuM_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c11
            // 
            this.tbiShisanSyutokuY_c11.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c11.Name = "tbiShisanSyutokuY_c11";
            this.tbiShisanSyutokuY_c11.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c11.TabIndex = 101;
            this.tbiShisanSyutokuY_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c11
            // 
            this.cmbShisanSyutokuGengo_c11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c11.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c11.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c11.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c11.Name = "cmbShisanSyutokuGengo_c11";
            this.cmbShisanSyutokuGengo_c11.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c11.TabIndex = 85;
            this.cmbShisanSyutokuGengo_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c11
            // 
            this.tbiShisanTaiyonen_c11.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c11.Name = "tbiShisanTaiyonen_c11";
            this.tbiShisanTaiyonen_c11.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c11.TabIndex = 192;
            this.tbiShisanTaiyonen_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c11
            // 
            this.tbiShisanZanzonGaku_c11.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c11.Name = "tbiShisanZanzonGaku_c11";
            this.tbiShisanZanzonGaku_c11.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c11.TabIndex = 240;
            this.tbiShisanZanzonGaku_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c11
            // 
            this.tbiShisanRuikeiGaku_c11.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c11.Name = "tbiShisanRuikeiGaku_c11";
            this.tbiShisanRuikeiGaku_c11.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c11.TabIndex = 228;
            this.tbiShisanRuikeiGaku_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c12
            // 
            this.pnlShisan_c12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c12.Controls.Add(this.cmbShisanShiyoGengo_c12);
            this.pnlShisan_c12.Controls.Add(this.lblShisan12);
            this.pnlShisan_c12.Controls.Add(this.tbsShisanSyurui_c12);
            this.pnlShisan_c12.Controls.Add(this.tbsShisanSaimoku_c12);
            this.pnlShisan_c12.Controls.Add(this.tbiShisanShiyoM_c12);
            this.pnlShisan_c12.Controls.Add(this.tbiShisanShiyoY_c12);
            this.pnlShisan_c12.Controls.Add(this.tbiShisanKagaku_c12);
            this.pnlShisan_c12.Controls.Add(this.tbsShisanKozo_c12);
            this.pnlShisan_c12.Controls.Add(this.tbiShisanSyutokuD_c12);
            this.pnlShisan_c12.Controls.Add(this.tbiShisanSyutokuM_c12);
            this.pnlShisan_c12.Controls.Add(this.tbiShisanSyutokuY_c12);
            this.pnlShisan_c12.Controls.Add(this.tbiShisanTaiyonen_c12);
            this.pnlShisan_c12.Controls.Add(this.cmbShisanSyutokuGengo_c12);
            this.pnlShisan_c12.Controls.Add(this.tbiShisanZanzonGaku_c12);
            this.pnlShisan_c12.Controls.Add(this.tbiShisanRuikeiGaku_c12);
            this.pnlShisan_c12.Location = new System.Drawing.Point(1045, 3);
            this.pnlShisan_c12.Name = "pnlShisan_c12";
            this.pnlShisan_c12.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c12.TabIndex = 29;
            this.pnlShisan_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c12
            // 
            this.cmbShisanShiyoGengo_c12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c12.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c12.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c12.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c12.Name = "cmbShisanShiyoGengo_c12";
            this.cmbShisanShiyoGengo_c12.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c12.TabIndex = 148;
            this.cmbShisanShiyoGengo_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan12
            // 
            this.lblShisan12.AutoSize = true;
            this.lblShisan12.Location = new System.Drawing.Point(3, 0);
            this.lblShisan12.Name = "lblShisan12";
            this.lblShisan12.Size = new System.Drawing.Size(45, 15);
            this.lblShisan12.TabIndex = 3;
            this.lblShisan12.Text = "資産12";
            this.lblShisan12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c12
            // 
            this.tbsShisanSyurui_c12.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c12.Name = "tbsShisanSyurui_c12";
            this.tbsShisanSyurui_c12.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c12.TabIndex = 42;
            this.tbsShisanSyurui_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c12
            // 
            this.tbsShisanSaimoku_c12.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c12.Name = "tbsShisanSaimoku_c12";
            this.tbsShisanSaimoku_c12.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c12.TabIndex = 67;
            this.tbsShisanSaimoku_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c12
            // 
            this.tbiShisanShiyoM_c12.Location = new System.Drawing.Point(35, 189);
            this.tbiShisanShiyoM_c12.Name = "tbiShisanShiyoM_c12";
            this.tbiShisanShiyoM_c12.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c12.TabIndex = 187;
            this.tbiShisanShiyoM_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c12
            // 
            this.tbiShisanShiyoY_c12.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c12.Name = "tbiShisanShiyoY_c12";
            this.tbiShisanShiyoY_c12.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c12.TabIndex = 161;
            this.tbiShisanShiyoY_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c12
            // 
            this.tbiShisanKagaku_c12.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c12.Name = "tbiShisanKagaku_c12";
            this.tbiShisanKagaku_c12.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c12.TabIndex = 210;
            this.tbiShisanKagaku_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c12
            // 
            this.tbsShisanKozo_c12.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c12.Name = "tbsShisanKozo_c12";
            this.tbsShisanKozo_c12.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c12.TabIndex = 55;
            this.tbsShisanKozo_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c12
            // 
            this.tbiShisanSyutokuD_c12.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c12.Name = "tbiShisanSyutokuD_c12";
            this.tbiShisanSyutokuD_c12.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c12.TabIndex = 129;
            this.tbiShisanSyutokuD_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c12
            // 
            this.tbiShisanSyutokuM_c12.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c12.Name = "tbiShisanSyutokuM_c12";
            this.tbiShisanSyutokuM_c12.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c12.TabIndex = 117;
            this.tbiShisanSyutokuM_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c12
            // 
            this.tbiShisanSyutokuY_c12.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c12.Name = "tbiShisanSyutokuY_c12";
            this.tbiShisanSyutokuY_c12.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c12.TabIndex = 104;
            this.tbiShisanSyutokuY_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c12
            // 
            this.tbiShisanTaiyonen_c12.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c12.Name = "tbiShisanTaiyonen_c12";
            this.tbiShisanTaiyonen_c12.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c12.TabIndex = 194;
            this.tbiShisanTaiyonen_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c12
            // 
            this.cmbShisanSyutokuGengo_c12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c12.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c12.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c12.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c12.Name = "cmbShisanSyutokuGengo_c12";
            this.cmbShisanSyutokuGengo_c12.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c12.TabIndex = 90;
            this.cmbShisanSyutokuGengo_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c12
            // 
            this.tbiShisanZanzonGaku_c12.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c12.Name = "tbiShisanZanzonGaku_c12";
            this.tbiShisanZanzonGaku_c12.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c12.TabIndex = 245;
            this.tbiShisanZanzonGaku_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c12
            // 
            this.tbiShisanRuikeiGaku_c12.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c12.Name = "tbiShisanRuikeiGaku_c12";
            this.tbiShisanRuikeiGaku_c12.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c12.TabIndex = 233;
            this.tbiShisanRuikeiGaku_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c06
            // 
            this.pnlShisan_c06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c06.Controls.Add(this.cmbShisanShiyoGengo_c06);
            this.pnlShisan_c06.Controls.Add(this.lblShisan06);
            this.pnlShisan_c06.Controls.Add(this.tbsShisanSyurui_c06);
            this.pnlShisan_c06.Controls.Add(this.tbsShisanSaimoku_c06);
            this.pnlShisan_c06.Controls.Add(this.tbiShisanShiyoM_c06);
            this.pnlShisan_c06.Controls.Add(this.tbiShisanShiyoY_c06);
            this.pnlShisan_c06.Controls.Add(this.cmbShisanSyutokuGengo_c06);
            this.pnlShisan_c06.Controls.Add(this.tbiShisanKagaku_c06);
            this.pnlShisan_c06.Controls.Add(this.tbsShisanKozo_c06);
            this.pnlShisan_c06.Controls.Add(this.tbiShisanSyutokuD_c06);
            this.pnlShisan_c06.Controls.Add(this.tbiShisanSyutokuM_c06);
            this.pnlShisan_c06.Controls.Add(this.tbiShisanSyutokuY_c06);
            this.pnlShisan_c06.Controls.Add(this.tbiShisanTaiyonen_c06);
            this.pnlShisan_c06.Controls.Add(this.tbiShisanZanzonGaku_c06);
            this.pnlShisan_c06.Controls.Add(this.tbiShisanRuikeiGaku_c06);
            this.pnlShisan_c06.Location = new System.Drawing.Point(479, 3);
            this.pnlShisan_c06.Name = "pnlShisan_c06";
            this.pnlShisan_c06.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c06.TabIndex = 23;
            this.pnlShisan_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c06
            // 
            this.cmbShisanShiyoGengo_c06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c06.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c06.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c06.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c06.Name = "cmbShisanShiyoGengo_c06";
            this.cmbShisanShiyoGengo_c06.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c06.TabIndex = 149;
            this.cmbShisanShiyoGengo_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan06
            // 
            this.lblShisan06.AutoSize = true;
            this.lblShisan06.Location = new System.Drawing.Point(3, 0);
            this.lblShisan06.Name = "lblShisan06";
            this.lblShisan06.Size = new System.Drawing.Size(38, 15);
            this.lblShisan06.TabIndex = 2;
            this.lblShisan06.Text = "資産6";
            this.lblShisan06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c06
            // 
            this.tbsShisanSyurui_c06.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c06.Name = "tbsShisanSyurui_c06";
            this.tbsShisanSyurui_c06.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c06.TabIndex = 35;
            this.tbsShisanSyurui_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c06
            // 
            this.tbsShisanSaimoku_c06.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c06.Name = "tbsShisanSaimoku_c06";
            this.tbsShisanSaimoku_c06.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c06.TabIndex = 76;
            this.tbsShisanSaimoku_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c06
            // 
            this.tbiShisanShiyoM_c06.Location = new System.Drawing.Point(35, 189);
            this.tbiShisanShiyoM_c06.Name = "tbiShisanShiyoM_c06";
            this.tbiShisanShiyoM_c06.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c06.TabIndex = 185;
            this.tbiShisanShiyoM_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c06
            // 
            this.tbiShisanShiyoY_c06.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c06.Name = "tbiShisanShiyoY_c06";
            this.tbiShisanShiyoY_c06.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c06.TabIndex = 163;
            this.tbiShisanShiyoY_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c06
            // 
            this.cmbShisanSyutokuGengo_c06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c06.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c06.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c06.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c06.Name = "cmbShisanSyutokuGengo_c06";
            this.cmbShisanSyutokuGengo_c06.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c06.TabIndex = 89;
            this.cmbShisanSyutokuGengo_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c06
            // 
            this.tbiShisanKagaku_c06.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c06.Name = "tbiShisanKagaku_c06";
            this.tbiShisanKagaku_c06.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c06.TabIndex = 204;
            this.tbiShisanKagaku_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c06
            // 
            this.tbsShisanKozo_c06.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c06.Name = "tbsShisanKozo_c06";
            this.tbsShisanKozo_c06.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c06.TabIndex = 49;
            this.tbsShisanKozo_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c06
            // 
            this.tbiShisanSyutokuD_c06.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c06.Name = "tbiShisanSyutokuD_c06";
            this.tbiShisanSyutokuD_c06.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c06.TabIndex = 133;
            this.tbiShisanSyutokuD_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c06
            // 
            this.tbiShisanSyutokuM_c06.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c06.Name = "tbiShisanSyutokuM_c06";
            this.tbiShisanSyutokuM_c06.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c06.TabIndex = 111;
            this.tbiShisanSyutokuM_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c06
            // 
            this.tbiShisanSyutokuY_c06.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c06.Name = "tbiShisanSyutokuY_c06";
            this.tbiShisanSyutokuY_c06.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c06.TabIndex = 110;
            this.tbiShisanSyutokuY_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c06
            // 
            this.tbiShisanTaiyonen_c06.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c06.Name = "tbiShisanTaiyonen_c06";
            this.tbiShisanTaiyonen_c06.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c06.TabIndex = 189;
            this.tbiShisanTaiyonen_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c06
            // 
            this.tbiShisanZanzonGaku_c06.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c06.Name = "tbiShisanZanzonGaku_c06";
            this.tbiShisanZanzonGaku_c06.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c06.TabIndex = 242;
            this.tbiShisanZanzonGaku_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c06
            // 
            this.tbiShisanRuikeiGaku_c06.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c06.Name = "tbiShisanRuikeiGaku_c06";
            this.tbiShisanRuikeiGaku_c06.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c06.TabIndex = 222;
            this.tbiShisanRuikeiGaku_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c07
            // 
            this.pnlShisan_c07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c07.Controls.Add(this.cmbShisanShiyoGengo_c07);
            this.pnlShisan_c07.Controls.Add(this.lblShisan07);
            this.pnlShisan_c07.Controls.Add(this.tbsShisanSyurui_c07);
            this.pnlShisan_c07.Controls.Add(this.tbsShisanSaimoku_c07);
            this.pnlShisan_c07.Controls.Add(this.tbiShisanShiyoM_c07);
            this.pnlShisan_c07.Controls.Add(this.tbiShisanShiyoY_c07);
            this.pnlShisan_c07.Controls.Add(this.tbiShisanKagaku_c07);
            this.pnlShisan_c07.Controls.Add(this.cmbShisanSyutokuGengo_c07);
            this.pnlShisan_c07.Controls.Add(this.tbsShisanKozo_c07);
            this.pnlShisan_c07.Controls.Add(this.tbiShisanSyutokuD_c07);
            this.pnlShisan_c07.Controls.Add(this.tbiShisanSyutokuM_c07);
            this.pnlShisan_c07.Controls.Add(this.tbiShisanSyutokuY_c07);
            this.pnlShisan_c07.Controls.Add(this.tbiShisanTaiyonen_c07);
            this.pnlShisan_c07.Controls.Add(this.tbiShisanZanzonGaku_c07);
            this.pnlShisan_c07.Controls.Add(this.tbiShisanRuikeiGaku_c07);
            this.pnlShisan_c07.Location = new System.Drawing.Point(573, 3);
            this.pnlShisan_c07.Name = "pnlShisan_c07";
            this.pnlShisan_c07.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c07.TabIndex = 24;
            this.pnlShisan_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c07
            // 
            this.cmbShisanShiyoGengo_c07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c07.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c07.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c07.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c07.Name = "cmbShisanShiyoGengo_c07";
            this.cmbShisanShiyoGengo_c07.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c07.TabIndex = 147;
            this.cmbShisanShiyoGengo_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan07
            // 
            this.lblShisan07.AutoSize = true;
            this.lblShisan07.Location = new System.Drawing.Point(3, 0);
            this.lblShisan07.Name = "lblShisan07";
            this.lblShisan07.Size = new System.Drawing.Size(38, 15);
            this.lblShisan07.TabIndex = 5;
            this.lblShisan07.Text = "資産7";
            this.lblShisan07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c07
            // 
            this.tbsShisanSyurui_c07.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c07.Name = "tbsShisanSyurui_c07";
            this.tbsShisanSyurui_c07.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c07.TabIndex = 45;
            this.tbsShisanSyurui_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c07
            // 
            this.tbsShisanSaimoku_c07.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c07.Name = "tbsShisanSaimoku_c07";
            this.tbsShisanSaimoku_c07.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c07.TabIndex = 65;
            this.tbsShisanSaimoku_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c07
            // 
            this.tbiShisanShiyoM_c07.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c07.Name = "tbiShisanShiyoM_c07";
            this.tbiShisanShiyoM_c07.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c07.TabIndex = 183;
            this.tbiShisanShiyoM_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c07
            // 
            this.tbiShisanShiyoY_c07.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c07.Name = "tbiShisanShiyoY_c07";
            this.tbiShisanShiyoY_c07.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c07.TabIndex = 160;
            this.tbiShisanShiyoY_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c07
            // 
            this.tbiShisanKagaku_c07.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c07.Name = "tbiShisanKagaku_c07";
            this.tbiShisanKagaku_c07.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c07.TabIndex = 211;
            this.tbiShisanKagaku_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c07
            // 
            this.cmbShisanSyutokuGengo_c07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c07.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c07.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c07.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c07.Name = "cmbShisanSyutokuGengo_c07";
            this.cmbShisanSyutokuGengo_c07.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c07.TabIndex = 84;
            this.cmbShisanSyutokuGengo_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c07
            // 
            this.tbsShisanKozo_c07.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c07.Name = "tbsShisanKozo_c07";
            this.tbsShisanKozo_c07.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c07.TabIndex = 52;
            this.tbsShisanKozo_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c07
            // 
            this.tbiShisanSyutokuD_c07.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c07.Name = "tbiShisanSyutokuD_c07";
            this.tbiShisanSyutokuD_c07.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c07.TabIndex = 130;
            this.tbiShisanSyutokuD_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c07
            // 
            this.tbiShisanSyutokuM_c07.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c07.Name = "tbiShisanSyutokuM_c07";
            this.tbiShisanSyutokuM_c07.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c07.TabIndex = 123;
            this.tbiShisanSyutokuM_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c07
            // 
            this.tbiShisanSyutokuY_c07.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c07.Name = "tbiShisanSyutokuY_c07";
            this.tbiShisanSyutokuY_c07.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c07.TabIndex = 100;
            this.tbiShisanSyutokuY_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c07
            // 
            this.tbiShisanTaiyonen_c07.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c07.Name = "tbiShisanTaiyonen_c07";
            this.tbiShisanTaiyonen_c07.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c07.TabIndex = 190;
            this.tbiShisanTaiyonen_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c07
            // 
            this.tbiShisanZanzonGaku_c07.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c07.Name = "tbiShisanZanzonGaku_c07";
            this.tbiShisanZanzonGaku_c07.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c07.TabIndex = 246;
            this.tbiShisanZanzonGaku_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c07
            // 
            this.tbiShisanRuikeiGaku_c07.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c07.Name = "tbiShisanRuikeiGaku_c07";
            this.tbiShisanRuikeiGaku_c07.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c07.TabIndex = 230;
            this.tbiShisanRuikeiGaku_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c13
            // 
            this.pnlShisan_c13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c13.Controls.Add(this.cmbShisanShiyoGengo_c13);
            this.pnlShisan_c13.Controls.Add(this.lblShisan13);
            this.pnlShisan_c13.Controls.Add(this.tbsShisanSyurui_c13);
            this.pnlShisan_c13.Controls.Add(this.tbsShisanSaimoku_c13);
            this.pnlShisan_c13.Controls.Add(this.tbiShisanShiyoM_c13);
            this.pnlShisan_c13.Controls.Add(this.tbiShisanShiyoY_c13);
            this.pnlShisan_c13.Controls.Add(this.tbiShisanKagaku_c13);
            this.pnlShisan_c13.Controls.Add(this.tbsShisanKozo_c13);
            this.pnlShisan_c13.Controls.Add(this.tbiShisanSyutokuD_c13);
            this.pnlShisan_c13.Controls.Add(this.tbiShisanSyutokuM_c13);
            this.pnlShisan_c13.Controls.Add(this.tbiShisanSyutokuY_c13);
            this.pnlShisan_c13.Controls.Add(this.tbiShisanTaiyonen_c13);
            this.pnlShisan_c13.Controls.Add(this.tbiShisanZanzonGaku_c13);
            this.pnlShisan_c13.Controls.Add(this.cmbShisanSyutokuGengo_c13);
            this.pnlShisan_c13.Controls.Add(this.tbiShisanRuikeiGaku_c13);
            this.pnlShisan_c13.Location = new System.Drawing.Point(1139, 3);
            this.pnlShisan_c13.Name = "pnlShisan_c13";
            this.pnlShisan_c13.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c13.TabIndex = 30;
            this.pnlShisan_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c13
            // 
            this.cmbShisanShiyoGengo_c13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c13.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c13.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c13.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c13.Name = "cmbShisanShiyoGengo_c13";
            this.cmbShisanShiyoGengo_c13.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c13.TabIndex = 146;
            this.cmbShisanShiyoGengo_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan13
            // 
            this.lblShisan13.AutoSize = true;
            this.lblShisan13.Location = new System.Drawing.Point(3, 0);
            this.lblShisan13.Name = "lblShisan13";
            this.lblShisan13.Size = new System.Drawing.Size(45, 15);
            this.lblShisan13.TabIndex = 7;
            this.lblShisan13.Text = "資産13";
            this.lblShisan13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c13
            // 
            this.tbsShisanSyurui_c13.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c13.Name = "tbsShisanSyurui_c13";
            this.tbsShisanSyurui_c13.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c13.TabIndex = 46;
            this.tbsShisanSyurui_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c13
            // 
            this.tbsShisanSaimoku_c13.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c13.Name = "tbsShisanSaimoku_c13";
            this.tbsShisanSaimoku_c13.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c13.TabIndex = 70;
            this.tbsShisanSaimoku_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c13
            // 
            this.tbiShisanShiyoM_c13.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c13.Name = "tbiShisanShiyoM_c13";
            this.tbiShisanShiyoM_c13.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c13.TabIndex = 180;
            this.tbiShisanShiyoM_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c13
            // 
            this.tbiShisanShiyoY_c13.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c13.Name = "tbiShisanShiyoY_c13";
            this.tbiShisanShiyoY_c13.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c13.TabIndex = 164;
            this.tbiShisanShiyoY_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c13
            // 
            this.tbiShisanKagaku_c13.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c13.Name = "tbiShisanKagaku_c13";
            this.tbiShisanKagaku_c13.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c13.TabIndex = 214;
            this.tbiShisanKagaku_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c13
            // 
            this.tbsShisanKozo_c13.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c13.Name = "tbsShisanKozo_c13";
            this.tbsShisanKozo_c13.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c13.TabIndex = 54;
            this.tbsShisanKozo_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c13
            // 
            this.tbiShisanSyutokuD_c13.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c13.Name = "tbiShisanSyutokuD_c13";
            this.tbiShisanSyutokuD_c13.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c13.TabIndex = 134;
            this.tbiShisanSyutokuD_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c13
            // 
            this.tbiShisanSyutokuM_c13.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c13.Name = "tbiShisanSyutokuM_c13";
            this.tbiShisanSyutokuM_c13.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c13.TabIndex = 113;
            this.tbiShisanSyutokuM_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c13
            // 
            this.tbiShisanSyutokuY_c13.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c13.Name = "tbiShisanSyutokuY_c13";
            this.tbiShisanSyutokuY_c13.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c13.TabIndex = 107;
            this.tbiShisanSyutokuY_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c13
            // 
            this.tbiShisanTaiyonen_c13.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c13.Name = "tbiShisanTaiyonen_c13";
            this.tbiShisanTaiyonen_c13.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c13.TabIndex = 195;
            this.tbiShisanTaiyonen_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c13
            // 
            this.tbiShisanZanzonGaku_c13.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c13.Name = "tbiShisanZanzonGaku_c13";
            this.tbiShisanZanzonGaku_c13.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c13.TabIndex = 247;
            this.tbiShisanZanzonGaku_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c13
            // 
            this.cmbShisanSyutokuGengo_c13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c13.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c13.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c13.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c13.Name = "cmbShisanSyutokuGengo_c13";
            this.cmbShisanSyutokuGengo_c13.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c13.TabIndex = 83;
            this.cmbShisanSyutokuGengo_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c13
            // 
            this.tbiShisanRuikeiGaku_c13.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c13.Name = "tbiShisanRuikeiGaku_c13";
            this.tbiShisanRuikeiGaku_c13.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c13.TabIndex = 221;
            this.tbiShisanRuikeiGaku_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c01
            // 
            this.pnlShisan_c01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c01.Controls.Add(this.cmbShisanShiyoGengo_c01);
            this.pnlShisan_c01.Controls.Add(this.cmbShisanSyutokuGengo_c01);
            this.pnlShisan_c01.Controls.Add(this.lblShisan01);
            this.pnlShisan_c01.Controls.Add(this.tbsShisanSyurui_c01);
            this.pnlShisan_c01.Controls.Add(this.tbsShisanSaimoku_c01);
            this.pnlShisan_c01.Controls.Add(this.tbiShisanShiyoM_c01);
            this.pnlShisan_c01.Controls.Add(this.tbiShisanShiyoY_c01);
            this.pnlShisan_c01.Controls.Add(this.tbiShisanKagaku_c01);
            this.pnlShisan_c01.Controls.Add(this.tbsShisanKozo_c01);
            this.pnlShisan_c01.Controls.Add(this.tbiShisanSyutokuD_c01);
            this.pnlShisan_c01.Controls.Add(this.tbiShisanSyutokuM_c01);
            this.pnlShisan_c01.Controls.Add(this.tbiShisanSyutokuY_c01);
            this.pnlShisan_c01.Controls.Add(this.tbiShisanTaiyonen_c01);
            this.pnlShisan_c01.Controls.Add(this.tbiShisanZanzonGaku_c01);
            this.pnlShisan_c01.Controls.Add(this.tbiShisanRuikeiGaku_c01);
            this.pnlShisan_c01.Location = new System.Drawing.Point(7, 3);
            this.pnlShisan_c01.Name = "pnlShisan_c01";
            this.pnlShisan_c01.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c01.TabIndex = 18;
            this.pnlShisan_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c01
            // 
            this.cmbShisanShiyoGengo_c01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c01.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c01.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c01.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c01.Name = "cmbShisanShiyoGengo_c01";
            this.cmbShisanShiyoGengo_c01.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c01.TabIndex = 142;
            this.cmbShisanShiyoGengo_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c01
            // 
            this.cmbShisanSyutokuGengo_c01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c01.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c01.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c01.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c01.Name = "cmbShisanSyutokuGengo_c01";
            this.cmbShisanSyutokuGengo_c01.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c01.TabIndex = 82;
            this.cmbShisanSyutokuGengo_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan01
            // 
            this.lblShisan01.AutoSize = true;
            this.lblShisan01.Location = new System.Drawing.Point(3, 0);
            this.lblShisan01.Name = "lblShisan01";
            this.lblShisan01.Size = new System.Drawing.Size(38, 15);
            this.lblShisan01.TabIndex = 10;
            this.lblShisan01.Text = "資産1";
            this.lblShisan01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c01
            // 
            this.tbsShisanSyurui_c01.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c01.Name = "tbsShisanSyurui_c01";
            this.tbsShisanSyurui_c01.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c01.TabIndex = 39;
            this.tbsShisanSyurui_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c01
            // 
            this.tbsShisanSaimoku_c01.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c01.Name = "tbsShisanSaimoku_c01";
            this.tbsShisanSaimoku_c01.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c01.TabIndex = 71;
            this.tbsShisanSaimoku_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c01
            // 
            this.tbiShisanShiyoM_c01.Location = new System.Drawing.Point(34, 189);
            this.tbiShisanShiyoM_c01.Name = "tbiShisanShiyoM_c01";
            this.tbiShisanShiyoM_c01.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c01.TabIndex = 186;
            this.tbiShisanShiyoM_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c01
            // 
            this.tbiShisanShiyoY_c01.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c01.Name = "tbiShisanShiyoY_c01";
            this.tbiShisanShiyoY_c01.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c01.TabIndex = 158;
            this.tbiShisanShiyoY_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c01
            // 
            this.tbiShisanKagaku_c01.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c01.Name = "tbiShisanKagaku_c01";
            this.tbiShisanKagaku_c01.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c01.TabIndex = 212;
            this.tbiShisanKagaku_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c01
            // 
            this.tbsShisanKozo_c01.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c01.Name = "tbsShisanKozo_c01";
            this.tbsShisanKozo_c01.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c01.TabIndex = 51;
            this.tbsShisanKozo_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c01
            // 
            this.tbiShisanSyutokuD_c01.Location = new System.Drawing.Point(60, 131);
            this.tbiShisanSyutokuD_c01.Name = "tbiShisanSyutokuD_c01";
            this.tbiShisanSyutokuD_c01.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c01.TabIndex = 139;
            this.tbiShisanSyutokuD_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c01
            // 
            this.tbiShisanSyutokuM_c01.Location = new System.Drawing.Point(32, 131);
            this.tbiShisanSyutokuM_c01.Name = "tbiShisanSyutokuM_c01";
            this.tbiShisanSyutokuM_c01.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c01.TabIndex = 119;
            this.tbiShisanSyutokuM_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c01
            // 
            this.tbiShisanSyutokuY_c01.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c01.Name = "tbiShisanSyutokuY_c01";
            this.tbiShisanSyutokuY_c01.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c01.TabIndex = 97;
            this.tbiShisanSyutokuY_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c01
            // 
            this.tbiShisanTaiyonen_c01.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c01.Name = "tbiShisanTaiyonen_c01";
            this.tbiShisanTaiyonen_c01.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c01.TabIndex = 202;
            this.tbiShisanTaiyonen_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c01
            // 
            this.tbiShisanZanzonGaku_c01.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c01.Name = "tbiShisanZanzonGaku_c01";
            this.tbiShisanZanzonGaku_c01.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c01.TabIndex = 244;
            this.tbiShisanZanzonGaku_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c01
            // 
            this.tbiShisanRuikeiGaku_c01.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c01.Name = "tbiShisanRuikeiGaku_c01";
            this.tbiShisanRuikeiGaku_c01.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c01.TabIndex = 232;
            this.tbiShisanRuikeiGaku_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c08
            // 
            this.pnlShisan_c08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c08.Controls.Add(this.cmbShisanShiyoGengo_c08);
            this.pnlShisan_c08.Controls.Add(this.lblShisan08);
            this.pnlShisan_c08.Controls.Add(this.tbsShisanSyurui_c08);
            this.pnlShisan_c08.Controls.Add(this.tbsShisanSaimoku_c08);
            this.pnlShisan_c08.Controls.Add(this.tbiShisanShiyoM_c08);
            this.pnlShisan_c08.Controls.Add(this.tbiShisanShiyoY_c08);
            this.pnlShisan_c08.Controls.Add(this.tbiShisanKagaku_c08);
            this.pnlShisan_c08.Controls.Add(this.tbsShisanKozo_c08);
            this.pnlShisan_c08.Controls.Add(this.cmbShisanSyutokuGengo_c08);
            this.pnlShisan_c08.Controls.Add(this.tbiShisanSyutokuD_c08);
            this.pnlShisan_c08.Controls.Add(this.tbiShisanSyutokuM_c08);
            this.pnlShisan_c08.Controls.Add(this.tbiShisanSyutokuY_c08);
            this.pnlShisan_c08.Controls.Add(this.tbiShisanTaiyonen_c08);
            this.pnlShisan_c08.Controls.Add(this.tbiShisanZanzonGaku_c08);
            this.pnlShisan_c08.Controls.Add(this.tbiShisanRuikeiGaku_c08);
            this.pnlShisan_c08.Location = new System.Drawing.Point(667, 3);
            this.pnlShisan_c08.Name = "pnlShisan_c08";
            this.pnlShisan_c08.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c08.TabIndex = 25;
            this.pnlShisan_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c08
            // 
            this.cmbShisanShiyoGengo_c08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c08.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c08.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c08.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c08.Name = "cmbShisanShiyoGengo_c08";
            this.cmbShisanShiyoGengo_c08.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c08.TabIndex = 154;
            this.cmbShisanShiyoGengo_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan08
            // 
            this.lblShisan08.AutoSize = true;
            this.lblShisan08.Location = new System.Drawing.Point(3, 0);
            this.lblShisan08.Name = "lblShisan08";
            this.lblShisan08.Size = new System.Drawing.Size(38, 15);
            this.lblShisan08.TabIndex = 11;
            this.lblShisan08.Text = "資産8";
            this.lblShisan08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c08
            // 
            this.tbsShisanSyurui_c08.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c08.Name = "tbsShisanSyurui_c08";
            this.tbsShisanSyurui_c08.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c08.TabIndex = 40;
            this.tbsShisanSyurui_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c08
            // 
            this.tbsShisanSaimoku_c08.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c08.Name = "tbsShisanSaimoku_c08";
            this.tbsShisanSaimoku_c08.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c08.TabIndex = 77;
            this.tbsShisanSaimoku_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c08
            // 
            this.tbiShisanShiyoM_c08.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c08.Name = "tbiShisanShiyoM_c08";
            this.tbiShisanShiyoM_c08.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c08.TabIndex = 181;
            this.tbiShisanShiyoM_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c08
            // 
            this.tbiShisanShiyoY_c08.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c08.Name = "tbiShisanShiyoY_c08";
            this.tbiShisanShiyoY_c08.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c08.TabIndex = 162;
            this.tbiShisanShiyoY_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c08
            // 
            this.tbiShisanKagaku_c08.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c08.Name = "tbiShisanKagaku_c08";
            this.tbiShisanKagaku_c08.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c08.TabIndex = 208;
            this.tbiShisanKagaku_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c08
            // 
            this.tbsShisanKozo_c08.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c08.Name = "tbsShisanKozo_c08";
            this.tbsShisanKozo_c08.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c08.TabIndex = 56;
            this.tbsShisanKozo_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c08
            // 
            this.cmbShisanSyutokuGengo_c08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c08.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c08.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c08.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c08.Name = "cmbShisanSyutokuGengo_c08";
            this.cmbShisanSyutokuGengo_c08.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c08.TabIndex = 92;
            this.cmbShisanSyutokuGengo_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c08
            // 
            this.tbiShisanSyutokuD_c08.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c08.Name = "tbiShisanSyutokuD_c08";
            this.tbiShisanSyutokuD_c08.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c08.TabIndex = 137;
            this.tbiShisanSyutokuD_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c08
            // 
            this.tbiShisanSyutokuM_c08.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c08.Name = "tbiShisanSyutokuM_c08";
            this.tbiShisanSyutokuM_c08.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c08.TabIndex = 116;
            this.tbiShisanSyutokuM_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c08
            // 
            this.tbiShisanSyutokuY_c08.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c08.Name = "tbiShisanSyutokuY_c08";
            this.tbiShisanSyutokuY_c08.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c08.TabIndex = 99;
            this.tbiShisanSyutokuY_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c08
            // 
            this.tbiShisanTaiyonen_c08.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c08.Name = "tbiShisanTaiyonen_c08";
            this.tbiShisanTaiyonen_c08.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c08.TabIndex = 196;
            this.tbiShisanTaiyonen_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c08
            // 
            this.tbiShisanZanzonGaku_c08.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c08.Name = "tbiShisanZanzonGaku_c08";
            this.tbiShisanZanzonGaku_c08.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c08.TabIndex = 241;
            this.tbiShisanZanzonGaku_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c08
            // 
            this.tbiShisanRuikeiGaku_c08.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c08.Name = "tbiShisanRuikeiGaku_c08";
            this.tbiShisanRuikeiGaku_c08.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c08.TabIndex = 223;
            this.tbiShisanRuikeiGaku_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c14
            // 
            this.pnlShisan_c14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c14.Controls.Add(this.cmbShisanShiyoGengo_c14);
            this.pnlShisan_c14.Controls.Add(this.lblShisan14);
            this.pnlShisan_c14.Controls.Add(this.tbsShisanSyurui_c14);
            this.pnlShisan_c14.Controls.Add(this.tbsShisanSaimoku_c14);
            this.pnlShisan_c14.Controls.Add(this.tbiShisanShiyoM_c14);
            this.pnlShisan_c14.Controls.Add(this.tbiShisanShiyoY_c14);
            this.pnlShisan_c14.Controls.Add(this.tbiShisanKagaku_c14);
            this.pnlShisan_c14.Controls.Add(this.tbsShisanKozo_c14);
            this.pnlShisan_c14.Controls.Add(this.tbiShisanSyutokuD_c14);
            this.pnlShisan_c14.Controls.Add(this.tbiShisanSyutokuM_c14);
            this.pnlShisan_c14.Controls.Add(this.tbiShisanSyutokuY_c14);
            this.pnlShisan_c14.Controls.Add(this.tbiShisanTaiyonen_c14);
            this.pnlShisan_c14.Controls.Add(this.tbiShisanZanzonGaku_c14);
            this.pnlShisan_c14.Controls.Add(this.tbiShisanRuikeiGaku_c14);
            this.pnlShisan_c14.Controls.Add(this.cmbShisanSyutokuGengo_c14);
            this.pnlShisan_c14.Location = new System.Drawing.Point(1233, 3);
            this.pnlShisan_c14.Name = "pnlShisan_c14";
            this.pnlShisan_c14.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c14.TabIndex = 31;
            this.pnlShisan_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c14
            // 
            this.cmbShisanShiyoGengo_c14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c14.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c14.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c14.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c14.Name = "cmbShisanShiyoGengo_c14";
            this.cmbShisanShiyoGengo_c14.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c14.TabIndex = 155;
            this.cmbShisanShiyoGengo_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan14
            // 
            this.lblShisan14.AutoSize = true;
            this.lblShisan14.Location = new System.Drawing.Point(3, 0);
            this.lblShisan14.Name = "lblShisan14";
            this.lblShisan14.Size = new System.Drawing.Size(45, 15);
            this.lblShisan14.TabIndex = 12;
            this.lblShisan14.Text = "資産14";
            this.lblShisan14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c14
            // 
            this.tbsShisanSyurui_c14.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c14.Name = "tbsShisanSyurui_c14";
            this.tbsShisanSyurui_c14.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c14.TabIndex = 37;
            this.tbsShisanSyurui_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c14
            // 
            this.tbsShisanSaimoku_c14.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c14.Name = "tbsShisanSaimoku_c14";
            this.tbsShisanSaimoku_c14.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c14.TabIndex = 73;
            this.tbsShisanSaimoku_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c14
            // 
            this.tbiShisanShiyoM_c14.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c14.Name = "tbiShisanShiyoM_c14";
            this.tbiShisanShiyoM_c14.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c14.TabIndex = 175;
            this.tbiShisanShiyoM_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c14
            // 
            this.tbiShisanShiyoY_c14.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c14.Name = "tbiShisanShiyoY_c14";
            this.tbiShisanShiyoY_c14.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c14.TabIndex = 166;
            this.tbiShisanShiyoY_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c14
            // 
            this.tbiShisanKagaku_c14.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c14.Name = "tbiShisanKagaku_c14";
            this.tbiShisanKagaku_c14.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c14.TabIndex = 205;
            this.tbiShisanKagaku_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c14
            // 
            this.tbsShisanKozo_c14.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c14.Name = "tbsShisanKozo_c14";
            this.tbsShisanKozo_c14.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c14.TabIndex = 60;
            this.tbsShisanKozo_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c14
            // 
            this.tbiShisanSyutokuD_c14.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c14.Name = "tbiShisanSyutokuD_c14";
            this.tbiShisanSyutokuD_c14.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c14.TabIndex = 131;
            this.tbiShisanSyutokuD_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c14
            // 
            this.tbiShisanSyutokuM_c14.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c14.Name = "tbiShisanSyutokuM_c14";
            this.tbiShisanSyutokuM_c14.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c14.TabIndex = 114;
            this.tbiShisanSyutokuM_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c14
            // 
            this.tbiShisanSyutokuY_c14.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c14.Name = "tbiShisanSyutokuY_c14";
            this.tbiShisanSyutokuY_c14.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c14.TabIndex = 96;
            this.tbiShisanSyutokuY_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c14
            // 
            this.tbiShisanTaiyonen_c14.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c14.Name = "tbiShisanTaiyonen_c14";
            this.tbiShisanTaiyonen_c14.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c14.TabIndex = 201;
            this.tbiShisanTaiyonen_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c14
            // 
            this.tbiShisanZanzonGaku_c14.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c14.Name = "tbiShisanZanzonGaku_c14";
            this.tbiShisanZanzonGaku_c14.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c14.TabIndex = 237;
            this.tbiShisanZanzonGaku_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c14
            // 
            this.tbiShisanRuikeiGaku_c14.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c14.Name = "tbiShisanRuikeiGaku_c14";
            this.tbiShisanRuikeiGaku_c14.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c14.TabIndex = 225;
            this.tbiShisanRuikeiGaku_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c14
            // 
            this.cmbShisanSyutokuGengo_c14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c14.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c14.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c14.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c14.Name = "cmbShisanSyutokuGengo_c14";
            this.cmbShisanSyutokuGengo_c14.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c14.TabIndex = 80;
            this.cmbShisanSyutokuGengo_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c02
            // 
            this.pnlShisan_c02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c02.Controls.Add(this.cmbShisanShiyoGengo_c02);
            this.pnlShisan_c02.Controls.Add(this.lblShisan02);
            this.pnlShisan_c02.Controls.Add(this.cmbShisanSyutokuGengo_c02);
            this.pnlShisan_c02.Controls.Add(this.tbsShisanSyurui_c02);
            this.pnlShisan_c02.Controls.Add(this.tbsShisanSaimoku_c02);
            this.pnlShisan_c02.Controls.Add(this.tbiShisanShiyoM_c02);
            this.pnlShisan_c02.Controls.Add(this.tbiShisanShiyoY_c02);
            this.pnlShisan_c02.Controls.Add(this.tbiShisanKagaku_c02);
            this.pnlShisan_c02.Controls.Add(this.tbsShisanKozo_c02);
            this.pnlShisan_c02.Controls.Add(this.tbiShisanSyutokuD_c02);
            this.pnlShisan_c02.Controls.Add(this.tbiShisanSyutokuM_c02);
            this.pnlShisan_c02.Controls.Add(this.tbiShisanSyutokuY_c02);
            this.pnlShisan_c02.Controls.Add(this.tbiShisanTaiyonen_c02);
            this.pnlShisan_c02.Controls.Add(this.tbiShisanZanzonGaku_c02);
            this.pnlShisan_c02.Controls.Add(this.tbiShisanRuikeiGaku_c02);
            this.pnlShisan_c02.Location = new System.Drawing.Point(101, 3);
            this.pnlShisan_c02.Name = "pnlShisan_c02";
            this.pnlShisan_c02.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c02.TabIndex = 19;
            this.pnlShisan_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c02
            // 
            this.cmbShisanShiyoGengo_c02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c02.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c02.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c02.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c02.Name = "cmbShisanShiyoGengo_c02";
            this.cmbShisanShiyoGengo_c02.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c02.TabIndex = 143;
            this.cmbShisanShiyoGengo_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan02
            // 
            this.lblShisan02.AutoSize = true;
            this.lblShisan02.Location = new System.Drawing.Point(3, 0);
            this.lblShisan02.Name = "lblShisan02";
            this.lblShisan02.Size = new System.Drawing.Size(38, 15);
            this.lblShisan02.TabIndex = 15;
            this.lblShisan02.Text = "資産2";
            this.lblShisan02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c02
            // 
            this.cmbShisanSyutokuGengo_c02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c02.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c02.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c02.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c02.Name = "cmbShisanSyutokuGengo_c02";
            this.cmbShisanSyutokuGengo_c02.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c02.TabIndex = 91;
            this.cmbShisanSyutokuGengo_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c02
            // 
            this.tbsShisanSyurui_c02.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c02.Name = "tbsShisanSyurui_c02";
            this.tbsShisanSyurui_c02.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c02.TabIndex = 41;
            this.tbsShisanSyurui_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c02
            // 
            this.tbsShisanSaimoku_c02.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c02.Name = "tbsShisanSaimoku_c02";
            this.tbsShisanSaimoku_c02.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c02.TabIndex = 68;
            this.tbsShisanSaimoku_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c02
            // 
            this.tbiShisanShiyoM_c02.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c02.Name = "tbiShisanShiyoM_c02";
            this.tbiShisanShiyoM_c02.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c02.TabIndex = 178;
            this.tbiShisanShiyoM_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c02
            // 
            this.tbiShisanShiyoY_c02.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c02.Name = "tbiShisanShiyoY_c02";
            this.tbiShisanShiyoY_c02.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c02.TabIndex = 169;
            this.tbiShisanShiyoY_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c02
            // 
            this.tbiShisanKagaku_c02.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c02.Name = "tbiShisanKagaku_c02";
            this.tbiShisanKagaku_c02.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c02.TabIndex = 218;
            this.tbiShisanKagaku_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c02
            // 
            this.tbsShisanKozo_c02.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c02.Name = "tbsShisanKozo_c02";
            this.tbsShisanKozo_c02.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c02.TabIndex = 61;
            this.tbsShisanKozo_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c02
            // 
            this.tbiShisanSyutokuD_c02.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c02.Name = "tbiShisanSyutokuD_c02";
            this.tbiShisanSyutokuD_c02.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c02.TabIndex = 126;
            this.tbiShisanSyutokuD_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c02
            // 
            this.tbiShisanSyutokuM_c02.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c02.Name = "tbiShisanSyutokuM_c02";
            this.tbiShisanSyutokuM_c02.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c02.TabIndex = 115;
            this.tbiShisanSyutokuM_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c02
            // 
            this.tbiShisanSyutokuY_c02.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c02.Name = "tbiShisanSyutokuY_c02";
            this.tbiShisanSyutokuY_c02.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c02.TabIndex = 102;
            this.tbiShisanSyutokuY_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c02
            // 
            this.tbiShisanTaiyonen_c02.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c02.Name = "tbiShisanTaiyonen_c02";
            this.tbiShisanTaiyonen_c02.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c02.TabIndex = 198;
            this.tbiShisanTaiyonen_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c02
            // 
            this.tbiShisanZanzonGaku_c02.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c02.Name = "tbiShisanZanzonGaku_c02";
            this.tbiShisanZanzonGaku_c02.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c02.TabIndex = 249;
            this.tbiShisanZanzonGaku_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c02
            // 
            this.tbiShisanRuikeiGaku_c02.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c02.Name = "tbiShisanRuikeiGaku_c02";
            this.tbiShisanRuikeiGaku_c02.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c02.TabIndex = 224;
            this.tbiShisanRuikeiGaku_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c09
            // 
            this.pnlShisan_c09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c09.Controls.Add(this.cmbShisanShiyoGengo_c09);
            this.pnlShisan_c09.Controls.Add(this.lblShisan09);
            this.pnlShisan_c09.Controls.Add(this.tbsShisanSyurui_c09);
            this.pnlShisan_c09.Controls.Add(this.tbsShisanSaimoku_c09);
            this.pnlShisan_c09.Controls.Add(this.tbiShisanShiyoM_c09);
            this.pnlShisan_c09.Controls.Add(this.tbiShisanShiyoY_c09);
            this.pnlShisan_c09.Controls.Add(this.tbiShisanKagaku_c09);
            this.pnlShisan_c09.Controls.Add(this.tbsShisanKozo_c09);
            this.pnlShisan_c09.Controls.Add(this.tbiShisanSyutokuD_c09);
            this.pnlShisan_c09.Controls.Add(this.cmbShisanSyutokuGengo_c09);
            this.pnlShisan_c09.Controls.Add(this.tbiShisanSyutokuM_c09);
            this.pnlShisan_c09.Controls.Add(this.tbiShisanSyutokuY_c09);
            this.pnlShisan_c09.Controls.Add(this.tbiShisanTaiyonen_c09);
            this.pnlShisan_c09.Controls.Add(this.tbiShisanZanzonGaku_c09);
            this.pnlShisan_c09.Controls.Add(this.tbiShisanRuikeiGaku_c09);
            this.pnlShisan_c09.Location = new System.Drawing.Point(761, 3);
            this.pnlShisan_c09.Name = "pnlShisan_c09";
            this.pnlShisan_c09.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c09.TabIndex = 26;
            this.pnlShisan_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c09
            // 
            this.cmbShisanShiyoGengo_c09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c09.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c09.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c09.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c09.Name = "cmbShisanShiyoGengo_c09";
            this.cmbShisanShiyoGengo_c09.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c09.TabIndex = 145;
            this.cmbShisanShiyoGengo_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan09
            // 
            this.lblShisan09.AutoSize = true;
            this.lblShisan09.Location = new System.Drawing.Point(3, 0);
            this.lblShisan09.Name = "lblShisan09";
            this.lblShisan09.Size = new System.Drawing.Size(38, 15);
            this.lblShisan09.TabIndex = 6;
            this.lblShisan09.Text = "資産9";
            this.lblShisan09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c09
            // 
            this.tbsShisanSyurui_c09.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c09.Name = "tbsShisanSyurui_c09";
            this.tbsShisanSyurui_c09.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c09.TabIndex = 47;
            this.tbsShisanSyurui_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c09
            // 
            this.tbsShisanSaimoku_c09.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c09.Name = "tbsShisanSaimoku_c09";
            this.tbsShisanSaimoku_c09.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c09.TabIndex = 78;
            this.tbsShisanSaimoku_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c09
            // 
            this.tbiShisanShiyoM_c09.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c09.Name = "tbiShisanShiyoM_c09";
            this.tbiShisanShiyoM_c09.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c09.TabIndex = 184;
            this.tbiShisanShiyoM_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c09
            // 
            this.tbiShisanShiyoY_c09.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c09.Name = "tbiShisanShiyoY_c09";
            this.tbiShisanShiyoY_c09.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c09.TabIndex = 172;
            this.tbiShisanShiyoY_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c09
            // 
            this.tbiShisanKagaku_c09.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c09.Name = "tbiShisanKagaku_c09";
            this.tbiShisanKagaku_c09.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c09.TabIndex = 216;
            this.tbiShisanKagaku_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c09
            // 
            this.tbsShisanKozo_c09.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c09.Name = "tbsShisanKozo_c09";
            this.tbsShisanKozo_c09.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c09.TabIndex = 58;
            this.tbsShisanKozo_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c09
            // 
            this.tbiShisanSyutokuD_c09.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c09.Name = "tbiShisanSyutokuD_c09";
            this.tbiShisanSyutokuD_c09.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c09.TabIndex = 132;
            this.tbiShisanSyutokuD_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c09
            // 
            this.cmbShisanSyutokuGengo_c09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c09.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c09.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c09.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c09.Name = "cmbShisanSyutokuGengo_c09";
            this.cmbShisanSyutokuGengo_c09.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c09.TabIndex = 93;
            this.cmbShisanSyutokuGengo_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c09
            // 
            this.tbiShisanSyutokuM_c09.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c09.Name = "tbiShisanSyutokuM_c09";
            this.tbiShisanSyutokuM_c09.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c09.TabIndex = 120;
            this.tbiShisanSyutokuM_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c09
            // 
            this.tbiShisanSyutokuY_c09.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c09.Name = "tbiShisanSyutokuY_c09";
            this.tbiShisanSyutokuY_c09.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c09.TabIndex = 98;
            this.tbiShisanSyutokuY_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c09
            // 
            this.tbiShisanTaiyonen_c09.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c09.Name = "tbiShisanTaiyonen_c09";
            this.tbiShisanTaiyonen_c09.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c09.TabIndex = 197;
            this.tbiShisanTaiyonen_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c09
            // 
            this.tbiShisanZanzonGaku_c09.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c09.Name = "tbiShisanZanzonGaku_c09";
            this.tbiShisanZanzonGaku_c09.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c09.TabIndex = 248;
            this.tbiShisanZanzonGaku_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c09
            // 
            this.tbiShisanRuikeiGaku_c09.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c09.Name = "tbiShisanRuikeiGaku_c09";
            this.tbiShisanRuikeiGaku_c09.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c09.TabIndex = 219;
            this.tbiShisanRuikeiGaku_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c03
            // 
            this.pnlShisan_c03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c03.Controls.Add(this.cmbShisanShiyoGengo_c03);
            this.pnlShisan_c03.Controls.Add(this.lblShisan03);
            this.pnlShisan_c03.Controls.Add(this.tbsShisanSyurui_c03);
            this.pnlShisan_c03.Controls.Add(this.cmbShisanSyutokuGengo_c03);
            this.pnlShisan_c03.Controls.Add(this.tbsShisanSaimoku_c03);
            this.pnlShisan_c03.Controls.Add(this.tbiShisanShiyoM_c03);
            this.pnlShisan_c03.Controls.Add(this.tbiShisanShiyoY_c03);
            this.pnlShisan_c03.Controls.Add(this.tbiShisanKagaku_c03);
            this.pnlShisan_c03.Controls.Add(this.tbsShisanKozo_c03);
            this.pnlShisan_c03.Controls.Add(this.tbiShisanSyutokuD_c03);
            this.pnlShisan_c03.Controls.Add(this.tbiShisanSyutokuM_c03);
            this.pnlShisan_c03.Controls.Add(this.tbiShisanSyutokuY_c03);
            this.pnlShisan_c03.Controls.Add(this.tbiShisanTaiyonen_c03);
            this.pnlShisan_c03.Controls.Add(this.tbiShisanZanzonGaku_c03);
            this.pnlShisan_c03.Controls.Add(this.tbiShisanRuikeiGaku_c03);
            this.pnlShisan_c03.Location = new System.Drawing.Point(195, 3);
            this.pnlShisan_c03.Name = "pnlShisan_c03";
            this.pnlShisan_c03.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c03.TabIndex = 20;
            this.pnlShisan_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c03
            // 
            this.cmbShisanShiyoGengo_c03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c03.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c03.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c03.Location = new System.Drawing.Point(5, 161);
            this.cmbShisanShiyoGengo_c03.Name = "cmbShisanShiyoGengo_c03";
            this.cmbShisanShiyoGengo_c03.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c03.TabIndex = 150;
            this.cmbShisanShiyoGengo_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan03
            // 
            this.lblShisan03.AutoSize = true;
            this.lblShisan03.Location = new System.Drawing.Point(3, 0);
            this.lblShisan03.Name = "lblShisan03";
            this.lblShisan03.Size = new System.Drawing.Size(38, 15);
            this.lblShisan03.TabIndex = 13;
            this.lblShisan03.Text = "資産3";
            this.lblShisan03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c03
            // 
            this.tbsShisanSyurui_c03.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c03.Name = "tbsShisanSyurui_c03";
            this.tbsShisanSyurui_c03.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c03.TabIndex = 38;
            this.tbsShisanSyurui_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c03
            // 
            this.cmbShisanSyutokuGengo_c03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c03.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c03.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c03.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c03.Name = "cmbShisanSyutokuGengo_c03";
            this.cmbShisanSyutokuGengo_c03.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c03.TabIndex = 86;
            this.cmbShisanSyutokuGengo_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c03
            // 
            this.tbsShisanSaimoku_c03.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c03.Name = "tbsShisanSaimoku_c03";
            this.tbsShisanSaimoku_c03.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c03.TabIndex = 64;
            this.tbsShisanSaimoku_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c03
            // 
            this.tbiShisanShiyoM_c03.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c03.Name = "tbiShisanShiyoM_c03";
            this.tbiShisanShiyoM_c03.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c03.TabIndex = 177;
            this.tbiShisanShiyoM_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c03
            // 
            this.tbiShisanShiyoY_c03.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c03.Name = "tbiShisanShiyoY_c03";
            this.tbiShisanShiyoY_c03.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c03.TabIndex = 168;
            this.tbiShisanShiyoY_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c03
            // 
            this.tbiShisanKagaku_c03.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c03.Name = "tbiShisanKagaku_c03";
            this.tbiShisanKagaku_c03.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c03.TabIndex = 207;
            this.tbiShisanKagaku_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c03
            // 
            this.tbsShisanKozo_c03.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c03.Name = "tbsShisanKozo_c03";
            this.tbsShisanKozo_c03.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c03.TabIndex = 63;
            this.tbsShisanKozo_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c03
            // 
            this.tbiShisanSyutokuD_c03.Location = new System.Drawing.Point(61, 132);
            this.tbiShisanSyutokuD_c03.Name = "tbiShisanSyutokuD_c03";
            this.tbiShisanSyutokuD_c03.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c03.TabIndex = 138;
            this.tbiShisanSyutokuD_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c03
            // 
            this.tbiShisanSyutokuM_c03.Location = new System.Drawing.Point(33, 132);
            this.tbiShisanSyutokuM_c03.Name = "tbiShisanSyutokuM_c03";
            this.tbiShisanSyutokuM_c03.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c03.TabIndex = 125;
            this.tbiShisanSyutokuM_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c03
            // 
            this.tbiShisanSyutokuY_c03.Location = new System.Drawing.Point(5, 132);
            this.tbiShisanSyutokuY_c03.Name = "tbiShisanSyutokuY_c03";
            this.tbiShisanSyutokuY_c03.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c03.TabIndex = 105;
            this.tbiShisanSyutokuY_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c03
            // 
            this.tbiShisanTaiyonen_c03.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c03.Name = "tbiShisanTaiyonen_c03";
            this.tbiShisanTaiyonen_c03.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c03.TabIndex = 200;
            this.tbiShisanTaiyonen_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c03
            // 
            this.tbiShisanZanzonGaku_c03.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c03.Name = "tbiShisanZanzonGaku_c03";
            this.tbiShisanZanzonGaku_c03.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c03.TabIndex = 243;
            this.tbiShisanZanzonGaku_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c03
            // 
            this.tbiShisanRuikeiGaku_c03.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c03.Name = "tbiShisanRuikeiGaku_c03";
            this.tbiShisanRuikeiGaku_c03.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c03.TabIndex = 220;
            this.tbiShisanRuikeiGaku_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlShisan_c04
            // 
            this.pnlShisan_c04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShisan_c04.Controls.Add(this.cmbShisanShiyoGengo_c04);
            this.pnlShisan_c04.Controls.Add(this.lblShisan04);
            this.pnlShisan_c04.Controls.Add(this.tbsShisanSyurui_c04);
            this.pnlShisan_c04.Controls.Add(this.tbsShisanSaimoku_c04);
            this.pnlShisan_c04.Controls.Add(this.cmbShisanSyutokuGengo_c04);
            this.pnlShisan_c04.Controls.Add(this.tbiShisanShiyoM_c04);
            this.pnlShisan_c04.Controls.Add(this.tbiShisanShiyoY_c04);
            this.pnlShisan_c04.Controls.Add(this.tbiShisanKagaku_c04);
            this.pnlShisan_c04.Controls.Add(this.tbsShisanKozo_c04);
            this.pnlShisan_c04.Controls.Add(this.tbiShisanSyutokuD_c04);
            this.pnlShisan_c04.Controls.Add(this.tbiShisanSyutokuM_c04);
            this.pnlShisan_c04.Controls.Add(this.tbiShisanSyutokuY_c04);
            this.pnlShisan_c04.Controls.Add(this.tbiShisanTaiyonen_c04);
            this.pnlShisan_c04.Controls.Add(this.tbiShisanZanzonGaku_c04);
            this.pnlShisan_c04.Controls.Add(this.tbiShisanRuikeiGaku_c04);
            this.pnlShisan_c04.Location = new System.Drawing.Point(289, 3);
            this.pnlShisan_c04.Name = "pnlShisan_c04";
            this.pnlShisan_c04.Size = new System.Drawing.Size(90, 332);
            this.pnlShisan_c04.TabIndex = 21;
            this.pnlShisan_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c04
            // 
            this.cmbShisanShiyoGengo_c04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanShiyoGengo_c04.FormattingEnabled = true;
            this.cmbShisanShiyoGengo_c04.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanShiyoGengo_c04.Location = new System.Drawing.Point(5, 160);
            this.cmbShisanShiyoGengo_c04.Name = "cmbShisanShiyoGengo_c04";
            this.cmbShisanShiyoGengo_c04.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanShiyoGengo_c04.TabIndex = 151;
            this.cmbShisanShiyoGengo_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShisan04
            // 
            this.lblShisan04.AutoSize = true;
            this.lblShisan04.Location = new System.Drawing.Point(3, 0);
            this.lblShisan04.Name = "lblShisan04";
            this.lblShisan04.Size = new System.Drawing.Size(38, 15);
            this.lblShisan04.TabIndex = 9;
            this.lblShisan04.Text = "資産4";
            this.lblShisan04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c04
            // 
            this.tbsShisanSyurui_c04.Location = new System.Drawing.Point(5, 15);
            this.tbsShisanSyurui_c04.Name = "tbsShisanSyurui_c04";
            this.tbsShisanSyurui_c04.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSyurui_c04.TabIndex = 34;
            this.tbsShisanSyurui_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c04
            // 
            this.tbsShisanSaimoku_c04.Location = new System.Drawing.Point(5, 73);
            this.tbsShisanSaimoku_c04.Name = "tbsShisanSaimoku_c04";
            this.tbsShisanSaimoku_c04.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanSaimoku_c04.TabIndex = 75;
            this.tbsShisanSaimoku_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c04
            // 
            this.cmbShisanSyutokuGengo_c04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShisanSyutokuGengo_c04.FormattingEnabled = true;
            this.cmbShisanSyutokuGengo_c04.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbShisanSyutokuGengo_c04.Location = new System.Drawing.Point(5, 102);
            this.cmbShisanSyutokuGengo_c04.Name = "cmbShisanSyutokuGengo_c04";
            this.cmbShisanSyutokuGengo_c04.Size = new System.Drawing.Size(80, 23);
            this.cmbShisanSyutokuGengo_c04.TabIndex = 87;
            this.cmbShisanSyutokuGengo_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c04
            // 
            this.tbiShisanShiyoM_c04.Location = new System.Drawing.Point(33, 189);
            this.tbiShisanShiyoM_c04.Name = "tbiShisanShiyoM_c04";
            this.tbiShisanShiyoM_c04.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoM_c04.TabIndex = 173;
            this.tbiShisanShiyoM_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoM_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c04
            // 
            this.tbiShisanShiyoY_c04.Location = new System.Drawing.Point(5, 189);
            this.tbiShisanShiyoY_c04.Name = "tbiShisanShiyoY_c04";
            this.tbiShisanShiyoY_c04.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanShiyoY_c04.TabIndex = 159;
            this.tbiShisanShiyoY_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanShiyoY_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c04
            // 
            this.tbiShisanKagaku_c04.Location = new System.Drawing.Point(5, 247);
            this.tbiShisanKagaku_c04.Name = "tbiShisanKagaku_c04";
            this.tbiShisanKagaku_c04.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanKagaku_c04.TabIndex = 217;
            this.tbiShisanKagaku_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanKagaku_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c04
            // 
            this.tbsShisanKozo_c04.Location = new System.Drawing.Point(5, 44);
            this.tbsShisanKozo_c04.Name = "tbsShisanKozo_c04";
            this.tbsShisanKozo_c04.Size = new System.Drawing.Size(80, 23);
            this.tbsShisanKozo_c04.TabIndex = 50;
            this.tbsShisanKozo_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c04
            // 
            this.tbiShisanSyutokuD_c04.Location = new System.Drawing.Point(61, 131);
            this.tbiShisanSyutokuD_c04.Name = "tbiShisanSyutokuD_c04";
            this.tbiShisanSyutokuD_c04.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuD_c04.TabIndex = 135;
            this.tbiShisanSyutokuD_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuD_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c04
            // 
            this.tbiShisanSyutokuM_c04.Location = new System.Drawing.Point(33, 131);
            this.tbiShisanSyutokuM_c04.Name = "tbiShisanSyutokuM_c04";
            this.tbiShisanSyutokuM_c04.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuM_c04.TabIndex = 122;
            this.tbiShisanSyutokuM_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuM_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c04
            // 
            this.tbiShisanSyutokuY_c04.Location = new System.Drawing.Point(5, 131);
            this.tbiShisanSyutokuY_c04.Name = "tbiShisanSyutokuY_c04";
            this.tbiShisanSyutokuY_c04.Size = new System.Drawing.Size(24, 23);
            this.tbiShisanSyutokuY_c04.TabIndex = 108;
            this.tbiShisanSyutokuY_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanSyutokuY_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c04
            // 
            this.tbiShisanTaiyonen_c04.Location = new System.Drawing.Point(5, 218);
            this.tbiShisanTaiyonen_c04.Name = "tbiShisanTaiyonen_c04";
            this.tbiShisanTaiyonen_c04.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanTaiyonen_c04.TabIndex = 199;
            this.tbiShisanTaiyonen_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanTaiyonen_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c04
            // 
            this.tbiShisanZanzonGaku_c04.Location = new System.Drawing.Point(5, 305);
            this.tbiShisanZanzonGaku_c04.Name = "tbiShisanZanzonGaku_c04";
            this.tbiShisanZanzonGaku_c04.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanZanzonGaku_c04.TabIndex = 238;
            this.tbiShisanZanzonGaku_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanZanzonGaku_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c04
            // 
            this.tbiShisanRuikeiGaku_c04.Location = new System.Drawing.Point(5, 276);
            this.tbiShisanRuikeiGaku_c04.Name = "tbiShisanRuikeiGaku_c04";
            this.tbiShisanRuikeiGaku_c04.Size = new System.Drawing.Size(80, 23);
            this.tbiShisanRuikeiGaku_c04.TabIndex = 226;
            this.tbiShisanRuikeiGaku_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShisanRuikeiGaku_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(14, 396);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(574, 152);
            this.tbnsMemo.TabIndex = 253;
            this.tbnsMemo.TabStop = false;
            // 
            // lblShisanZanzon
            // 
            this.lblShisanZanzon.AutoSize = true;
            this.lblShisanZanzon.Location = new System.Drawing.Point(12, 347);
            this.lblShisanZanzon.Name = "lblShisanZanzon";
            this.lblShisanZanzon.Size = new System.Drawing.Size(55, 15);
            this.lblShisanZanzon.TabIndex = 252;
            this.lblShisanZanzon.Text = "残存価額";
            // 
            // lblShisanZenzan
            // 
            this.lblShisanZenzan.AutoSize = true;
            this.lblShisanZenzan.Location = new System.Drawing.Point(12, 318);
            this.lblShisanZenzan.Name = "lblShisanZenzan";
            this.lblShisanZenzan.Size = new System.Drawing.Size(67, 15);
            this.lblShisanZenzan.TabIndex = 251;
            this.lblShisanZenzan.Text = "累計償却額";
            // 
            // lblShisanKagaku
            // 
            this.lblShisanKagaku.AutoSize = true;
            this.lblShisanKagaku.Location = new System.Drawing.Point(12, 289);
            this.lblShisanKagaku.Name = "lblShisanKagaku";
            this.lblShisanKagaku.Size = new System.Drawing.Size(55, 15);
            this.lblShisanKagaku.TabIndex = 250;
            this.lblShisanKagaku.Text = "取得価額";
            // 
            // lblShisanSyutokunen
            // 
            this.lblShisanSyutokunen.AutoSize = true;
            this.lblShisanSyutokunen.Location = new System.Drawing.Point(12, 144);
            this.lblShisanSyutokunen.Name = "lblShisanSyutokunen";
            this.lblShisanSyutokunen.Size = new System.Drawing.Size(67, 15);
            this.lblShisanSyutokunen.TabIndex = 157;
            this.lblShisanSyutokunen.Text = "取得年月日";
            // 
            // lblShisanTiayonen
            // 
            this.lblShisanTiayonen.AutoSize = true;
            this.lblShisanTiayonen.Location = new System.Drawing.Point(12, 260);
            this.lblShisanTiayonen.Name = "lblShisanTiayonen";
            this.lblShisanTiayonen.Size = new System.Drawing.Size(55, 15);
            this.lblShisanTiayonen.TabIndex = 234;
            this.lblShisanTiayonen.Text = "耐用年数";
            // 
            // lblShisanSaimoku
            // 
            this.lblShisanSaimoku.AutoSize = true;
            this.lblShisanSaimoku.Location = new System.Drawing.Point(12, 115);
            this.lblShisanSaimoku.Name = "lblShisanSaimoku";
            this.lblShisanSaimoku.Size = new System.Drawing.Size(31, 15);
            this.lblShisanSaimoku.TabIndex = 141;
            this.lblShisanSaimoku.Text = "細目";
            // 
            // lblShiyonen
            // 
            this.lblShiyonen.AutoSize = true;
            this.lblShiyonen.Location = new System.Drawing.Point(12, 202);
            this.lblShiyonen.Name = "lblShiyonen";
            this.lblShiyonen.Size = new System.Drawing.Size(79, 15);
            this.lblShiyonen.TabIndex = 203;
            this.lblShiyonen.Text = "事業使用年月";
            // 
            // lblShisanKozo
            // 
            this.lblShisanKozo.AutoSize = true;
            this.lblShisanKozo.Location = new System.Drawing.Point(12, 86);
            this.lblShisanKozo.Name = "lblShisanKozo";
            this.lblShisanKozo.Size = new System.Drawing.Size(31, 15);
            this.lblShisanKozo.TabIndex = 95;
            this.lblShisanKozo.Text = "構造";
            // 
            // lblShisanSyurui
            // 
            this.lblShisanSyurui.AutoSize = true;
            this.lblShisanSyurui.Location = new System.Drawing.Point(12, 57);
            this.lblShisanSyurui.Name = "lblShisanSyurui";
            this.lblShisanSyurui.Size = new System.Drawing.Size(31, 15);
            this.lblShisanSyurui.TabIndex = 79;
            this.lblShisanSyurui.Text = "種類";
            // 
            // lblGenkaGaku
            // 
            this.lblGenkaGaku.BackColor = System.Drawing.Color.Blue;
            this.lblGenkaGaku.ForeColor = System.Drawing.Color.White;
            this.lblGenkaGaku.Location = new System.Drawing.Point(12, 9);
            this.lblGenkaGaku.Name = "lblGenkaGaku";
            this.lblGenkaGaku.Size = new System.Drawing.Size(150, 23);
            this.lblGenkaGaku.TabIndex = 16;
            this.lblGenkaGaku.Text = "減価償却資産(定額法)";
            this.lblGenkaGaku.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // InFormGenkaShisanGaku
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 560);
            this.ControlBox = false;
            this.Controls.Add(this.pnlGenkaShisanc);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormGenkaShisanGaku";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.InFormGenkaShisanGaku_Load);
            this.pnlGenkaShisanc.ResumeLayout(false);
            this.pnlGenkaShisanc.PerformLayout();
            this.pnlScroll.ResumeLayout(false);
            this.pnlShisan_c15.ResumeLayout(false);
            this.pnlShisan_c15.PerformLayout();
            this.pnlShisan_c10.ResumeLayout(false);
            this.pnlShisan_c10.PerformLayout();
            this.pnlShisan_c05.ResumeLayout(false);
            this.pnlShisan_c05.PerformLayout();
            this.pnlShisan_c11.ResumeLayout(false);
            this.pnlShisan_c11.PerformLayout();
            this.pnlShisan_c12.ResumeLayout(false);
            this.pnlShisan_c12.PerformLayout();
            this.pnlShisan_c06.ResumeLayout(false);
            this.pnlShisan_c06.PerformLayout();
            this.pnlShisan_c07.ResumeLayout(false);
            this.pnlShisan_c07.PerformLayout();
            this.pnlShisan_c13.ResumeLayout(false);
            this.pnlShisan_c13.PerformLayout();
            this.pnlShisan_c01.ResumeLayout(false);
            this.pnlShisan_c01.PerformLayout();
            this.pnlShisan_c08.ResumeLayout(false);
            this.pnlShisan_c08.PerformLayout();
            this.pnlShisan_c14.ResumeLayout(false);
            this.pnlShisan_c14.PerformLayout();
            this.pnlShisan_c02.ResumeLayout(false);
            this.pnlShisan_c02.PerformLayout();
            this.pnlShisan_c09.ResumeLayout(false);
            this.pnlShisan_c09.PerformLayout();
            this.pnlShisan_c03.ResumeLayout(false);
            this.pnlShisan_c03.PerformLayout();
            this.pnlShisan_c04.ResumeLayout(false);
            this.pnlShisan_c04.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
