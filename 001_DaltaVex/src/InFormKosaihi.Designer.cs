using System;
using System.Windows.Forms;
using System.Drawing;

namespace DaltaVex
{
    public class InFormKosaihi : Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public InFormKosaihi()
        {
            InitializeComponent();
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// ダイアログクラスから、交際費シートのシートデータクラスにセットする(保存用)
        /// </summary>
        /// <param name="data"></param>
        public void getData(ref IFD_Kosaihi data)
        {
            data.iKosaihiKojogaku_r01 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r01);
            data.iKosaihigaku_r01 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r01);
            data.iKosaihiKojogaku_r02 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r02);
            data.strKosaihi_kamoku_r02 = tbsKosaihi_kamoku_r02.Text;
            data.iKosaihigaku_r02 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r02);
            data.iKosaihiKojogaku_r05 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r05);
            data.iKosaihiKojogaku_r04 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r04);
            data.strKosaihi_kamoku_r05 = tbsKosaihi_kamoku_r05.Text;
            data.iKosaihiKojogaku_r03 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r03);
            data.strKosaihi_kamoku_r04 = tbsKosaihi_kamoku_r04.Text;
            data.iKosaihigaku_r05 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r05);
            data.strKosaihi_kamoku_r03 = tbsKosaihi_kamoku_r03.Text;
            data.iKosaihigaku_r04 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r04);
            data.iKosaihigaku_r03 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r03);
            data.iKosaihiInsyokuhi_r05 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r05);
            data.iKosaihiInsyokuhi_r04 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r04);
            data.iKosaihiInsyokuhi_r03 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r03);
            data.iKosaihiInsyokuhi_r02 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r02);
            data.iKosaihiInsyokuhi_r01 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r01);
            data.iKosaihiInsyokuhi_r10 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r10);
            data.iKosaihiKojogaku_r10 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r10);
            data.iKosaihiInsyokuhi_r09 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r09);
            data.iKosaihiKojogaku_r09 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r09);
            data.iKosaihiInsyokuhi_r08 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r08);
            data.iKosaihiKojogaku_r08 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r08);
            data.iKosaihiInsyokuhi_r07 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r07);
            data.iKosaihiKojogaku_r07 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r07);
            data.iKosaihiInsyokuhi_r06 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r06);
            data.strKosaihi_kamoku_r10 = tbsKosaihi_kamoku_r10.Text;
            data.iKosaihiKojogaku_r06 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r06);
            data.strKosaihi_kamoku_r09 = tbsKosaihi_kamoku_r09.Text;
            data.strKosaihi_kamoku_r08 = tbsKosaihi_kamoku_r08.Text;
            data.strKosaihi_kamoku_r07 = tbsKosaihi_kamoku_r07.Text;
            data.strKosaihi_kamoku_r06 = tbsKosaihi_kamoku_r06.Text;
            data.iKosaihigaku_r10 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r10);
            data.iKosaihigaku_r09 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r09);
            data.iKosaihigaku_r08 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r08);
            data.iKosaihigaku_r07 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r07);
            data.iKosaihigaku_r06 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r06);
            data.iKosaihiInsyokuhi_r11 = CtrlFunc.getTbValueForSheet(tbiKosaihiInsyokuhi_r11);
            data.iKosaihiKojogaku_r11 = CtrlFunc.getTbValueForSheet(tbiKosaihiKojogaku_r11);
            data.iKosaihigaku_r11 = CtrlFunc.getTbValueForSheet(tbiKosaihigaku_r11);
        }
        /// <summary>
        /// 交際費シートのシートデータクラスから、ダイアログクラスにセットする
        /// </summary>
        /// <param name="data"></param>
        public void setData(IFD_Kosaihi data)
        {
            tbiKosaihigaku_r01.Text = CtrlFunc.getValuString(data.iKosaihigaku_r01);
            tbsKosaihi_kamoku_r02.Text = data.strKosaihi_kamoku_r02;
            tbiKosaihigaku_r02.Text = CtrlFunc.getValuString(data.iKosaihigaku_r02);
            tbsKosaihi_kamoku_r05.Text = data.strKosaihi_kamoku_r05;
            tbsKosaihi_kamoku_r04.Text = data.strKosaihi_kamoku_r04;
            tbiKosaihigaku_r05.Text = CtrlFunc.getValuString(data.iKosaihigaku_r05);
            tbsKosaihi_kamoku_r03.Text = data.strKosaihi_kamoku_r03;
            tbiKosaihigaku_r04.Text = CtrlFunc.getValuString(data.iKosaihigaku_r04);
            tbiKosaihigaku_r03.Text = CtrlFunc.getValuString(data.iKosaihigaku_r03);
            tbsKosaihi_kamoku_r10.Text = data.strKosaihi_kamoku_r10;
            tbsKosaihi_kamoku_r09.Text = data.strKosaihi_kamoku_r09;
            tbsKosaihi_kamoku_r08.Text = data.strKosaihi_kamoku_r08;
            tbsKosaihi_kamoku_r07.Text = data.strKosaihi_kamoku_r07;
            tbsKosaihi_kamoku_r06.Text = data.strKosaihi_kamoku_r06;
            tbiKosaihigaku_r10.Text = CtrlFunc.getValuString(data.iKosaihigaku_r10);
            tbiKosaihigaku_r09.Text = CtrlFunc.getValuString(data.iKosaihigaku_r09);
            tbiKosaihigaku_r08.Text = CtrlFunc.getValuString(data.iKosaihigaku_r08);
            tbiKosaihigaku_r07.Text = CtrlFunc.getValuString(data.iKosaihigaku_r07);
            tbiKosaihigaku_r06.Text = CtrlFunc.getValuString(data.iKosaihigaku_r06);
            tbiKosaihigaku_r11.Text = CtrlFunc.getValuString(data.iKosaihigaku_r11);


            tbiKosaihiKojogaku_r01.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r01, data.iKosaihigaku_r01 > 0);
            tbiKosaihiKojogaku_r02.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r02, data.iKosaihigaku_r02 > 0);
            tbiKosaihiKojogaku_r03.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r03, data.iKosaihigaku_r03 > 0);
            tbiKosaihiKojogaku_r04.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r04, data.iKosaihigaku_r04 > 0);
            tbiKosaihiKojogaku_r05.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r05, data.iKosaihigaku_r05 > 0);


            tbiKosaihiInsyokuhi_r05.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r05, data.iKosaihigaku_r05 > 0);
            tbiKosaihiInsyokuhi_r04.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r04, data.iKosaihigaku_r04 > 0);
            tbiKosaihiInsyokuhi_r03.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r03, data.iKosaihigaku_r03 > 0);
            tbiKosaihiInsyokuhi_r02.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r02, data.iKosaihigaku_r02 > 0);
            tbiKosaihiInsyokuhi_r01.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r01, data.iKosaihigaku_r01 > 0);

            tbiKosaihiKojogaku_r06.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r06, data.iKosaihigaku_r06 > 0);
            tbiKosaihiKojogaku_r07.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r07, data.iKosaihigaku_r07 > 0);
            tbiKosaihiKojogaku_r08.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r08, data.iKosaihigaku_r08 > 0);
            tbiKosaihiKojogaku_r09.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r09, data.iKosaihigaku_r09 > 0);
            tbiKosaihiKojogaku_r10.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r10, data.iKosaihigaku_r10 > 0);
            tbiKosaihiKojogaku_r11.Text = CtrlFunc.getValuString(data.iKosaihiKojogaku_r11, data.iKosaihigaku_r11 > 0);

            tbiKosaihiInsyokuhi_r06.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r06, data.iKosaihigaku_r06 > 0);
            tbiKosaihiInsyokuhi_r07.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r07, data.iKosaihigaku_r07 > 0);
            tbiKosaihiInsyokuhi_r08.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r08, data.iKosaihigaku_r08 > 0);
            tbiKosaihiInsyokuhi_r09.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r09, data.iKosaihigaku_r09 > 0);
            tbiKosaihiInsyokuhi_r10.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r10, data.iKosaihigaku_r10 > 0);
            tbiKosaihiInsyokuhi_r11.Text = CtrlFunc.getValuString(data.iKosaihiInsyokuhi_r11, data.iKosaihigaku_r11 > 0);

        }

        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            string msg = "";
            if (sender == tbiKosaihiKojogaku_r01)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r01");
            else if (sender == tbiKosaihigaku_r01)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r01");
            else if (sender == tbiKosaihiKojogaku_r02)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r02");
            else if (sender == tbsKosaihi_kamoku_r02)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbsKosaihi_kamoku_r02");
            else if (sender == tbiKosaihigaku_r02)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r02");
            else if (sender == tbiKosaihiKojogaku_r05)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r05");
            else if (sender == tbiKosaihiKojogaku_r04)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r04");
            else if (sender == tbsKosaihi_kamoku_r05)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbsKosaihi_kamoku_r05");
            else if (sender == tbiKosaihiKojogaku_r03)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r03");
            else if (sender == tbsKosaihi_kamoku_r04)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbsKosaihi_kamoku_r04");
            else if (sender == tbiKosaihigaku_r05)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r05");
            else if (sender == tbsKosaihi_kamoku_r03)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbsKosaihi_kamoku_r03");
            else if (sender == tbiKosaihigaku_r04)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r04");
            else if (sender == tbiKosaihigaku_r03)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r03");
            else if (sender == tbiKosaihiInsyokuhi_r05)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r05");
            else if (sender == tbiKosaihiInsyokuhi_r04)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r04");
            else if (sender == tbiKosaihiInsyokuhi_r03)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r03");
            else if (sender == tbiKosaihiInsyokuhi_r02)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r02");
            else if (sender == tbiKosaihiInsyokuhi_r01)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r01");
            else if (sender == tbiKosaihiInsyokuhi_r10)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r01");
            else if (sender == tbiKosaihiKojogaku_r10)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r01");
            else if (sender == tbiKosaihiInsyokuhi_r09)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r01");
            else if (sender == tbiKosaihiKojogaku_r09)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r01");
            else if (sender == tbiKosaihiInsyokuhi_r08)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r01");
            else if (sender == tbiKosaihiKojogaku_r08)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r01");
            else if (sender == tbiKosaihiInsyokuhi_r07)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r01");
            else if (sender == tbiKosaihiKojogaku_r07)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r01");
            else if (sender == tbiKosaihiInsyokuhi_r06)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r01");
            else if (sender == tbsKosaihi_kamoku_r10)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbsKosaihi_kamoku_r01");
            else if (sender == tbiKosaihiKojogaku_r06)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r01");
            else if (sender == tbsKosaihi_kamoku_r09)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbsKosaihi_kamoku_r01");
            else if (sender == tbsKosaihi_kamoku_r08)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbsKosaihi_kamoku_r01");
            else if (sender == tbsKosaihi_kamoku_r07)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbsKosaihi_kamoku_r01");
            else if (sender == tbsKosaihi_kamoku_r06)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbsKosaihi_kamoku_r01");
            else if (sender == tbiKosaihigaku_r10)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r02");
            else if (sender == tbiKosaihigaku_r09)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r02");
            else if (sender == tbiKosaihigaku_r08)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r02");
            else if (sender == tbiKosaihigaku_r07)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r02");
            else if (sender == tbiKosaihigaku_r06)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r02");
            else if (sender == tbiKosaihiInsyokuhi_r11)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiInsyokuhi_r01");
            else if (sender == tbiKosaihiKojogaku_r11)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihiKojogaku_r01");
            else if (sender == tbiKosaihigaku_r11)
                msg = AppMessageDef.GetMessage("InFormKosaihi__tbiKosaihigaku_r02");
            tbnsMemo.Text = msg;
        }



        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlKosaihi = new System.Windows.Forms.Panel();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblKuriShisanKinto = new System.Windows.Forms.Label();
            this.lblKosaihiShisyutu = new System.Windows.Forms.Label();
            this.lblKosaihiKamoku = new System.Windows.Forms.Label();
            this.lblKosaihiInsyokuhi = new System.Windows.Forms.Label();
            this.lblKosaihiKojogaku = new System.Windows.Forms.Label();
            this.tbiKosaihiInsyokuhi_r11 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r11 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r10 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r10 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r09 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r09 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r08 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r08 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r07 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r06 = new System.Windows.Forms.TextBox();
            this.tbsKosaihi_kamoku_r10 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r06 = new System.Windows.Forms.TextBox();
            this.tbsKosaihi_kamoku_r09 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r05 = new System.Windows.Forms.TextBox();
            this.tbsKosaihi_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r05 = new System.Windows.Forms.TextBox();
            this.tbsKosaihi_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r04 = new System.Windows.Forms.TextBox();
            this.tbsKosaihi_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r11 = new System.Windows.Forms.TextBox();
            this.tbsKosaihi_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r10 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r03 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r09 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r08 = new System.Windows.Forms.TextBox();
            this.tbsKosaihi_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r02 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r05 = new System.Windows.Forms.TextBox();
            this.tbsKosaihi_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiInsyokuhi_r01 = new System.Windows.Forms.TextBox();
            this.tbiKosaihiKojogaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r03 = new System.Windows.Forms.TextBox();
            this.tbsKosaihi_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbiKosaihigaku_r02 = new System.Windows.Forms.TextBox();
            this.lblKosaihigaku = new System.Windows.Forms.Label();
            this.tbiKosaihigaku_r01 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlKosaihi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKosaihi
            // 
            this.pnlKosaihi.Controls.Add(this.tbnsMemo);
            this.pnlKosaihi.Controls.Add(this.lblKuriShisanKinto);
            this.pnlKosaihi.Controls.Add(this.lblKosaihiShisyutu);
            this.pnlKosaihi.Controls.Add(this.lblKosaihiKamoku);
            this.pnlKosaihi.Controls.Add(this.lblKosaihiInsyokuhi);
            this.pnlKosaihi.Controls.Add(this.lblKosaihiKojogaku);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r11);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r11);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r10);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r10);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r09);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r09);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r08);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r08);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r07);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r07);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r06);
            this.pnlKosaihi.Controls.Add(this.tbsKosaihi_kamoku_r10);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r06);
            this.pnlKosaihi.Controls.Add(this.tbsKosaihi_kamoku_r09);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r05);
            this.pnlKosaihi.Controls.Add(this.tbsKosaihi_kamoku_r08);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r05);
            this.pnlKosaihi.Controls.Add(this.tbsKosaihi_kamoku_r07);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r04);
            this.pnlKosaihi.Controls.Add(this.tbsKosaihi_kamoku_r06);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r04);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r11);
            this.pnlKosaihi.Controls.Add(this.tbsKosaihi_kamoku_r05);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r10);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r03);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r09);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r03);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r08);
            this.pnlKosaihi.Controls.Add(this.tbsKosaihi_kamoku_r04);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r07);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r02);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r06);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r02);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r05);
            this.pnlKosaihi.Controls.Add(this.tbsKosaihi_kamoku_r03);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r04);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiInsyokuhi_r01);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihiKojogaku_r01);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r03);
            this.pnlKosaihi.Controls.Add(this.tbsKosaihi_kamoku_r02);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r02);
            this.pnlKosaihi.Controls.Add(this.label1);
            this.pnlKosaihi.Controls.Add(this.lblKosaihigaku);
            this.pnlKosaihi.Controls.Add(this.tbiKosaihigaku_r01);
            this.pnlKosaihi.Location = new System.Drawing.Point(0, 0);
            this.pnlKosaihi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKosaihi.Name = "pnlKosaihi";
            this.pnlKosaihi.Size = new System.Drawing.Size(615, 550);
            this.pnlKosaihi.TabIndex = 0;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(14, 427);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(580, 110);
            this.tbnsMemo.TabIndex = 50;
            this.tbnsMemo.TabStop = false;
            // 
            // lblKuriShisanKinto
            // 
            this.lblKuriShisanKinto.BackColor = System.Drawing.Color.Blue;
            this.lblKuriShisanKinto.ForeColor = System.Drawing.Color.White;
            this.lblKuriShisanKinto.Location = new System.Drawing.Point(12, 9);
            this.lblKuriShisanKinto.Name = "lblKuriShisanKinto";
            this.lblKuriShisanKinto.Size = new System.Drawing.Size(175, 24);
            this.lblKuriShisanKinto.TabIndex = 1;
            this.lblKuriShisanKinto.Text = "税務上の交際費";
            this.lblKuriShisanKinto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKosaihiShisyutu
            // 
            this.lblKosaihiShisyutu.AutoSize = true;
            this.lblKosaihiShisyutu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKosaihiShisyutu.Location = new System.Drawing.Point(159, 46);
            this.lblKosaihiShisyutu.Name = "lblKosaihiShisyutu";
            this.lblKosaihiShisyutu.Size = new System.Drawing.Size(119, 12);
            this.lblKosaihiShisyutu.TabIndex = 3;
            this.lblKosaihiShisyutu.Text = "[会計上の支出額（円）]";
            // 
            // lblKosaihiKamoku
            // 
            this.lblKosaihiKamoku.AutoSize = true;
            this.lblKosaihiKamoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKosaihiKamoku.Location = new System.Drawing.Point(14, 46);
            this.lblKosaihiKamoku.Name = "lblKosaihiKamoku";
            this.lblKosaihiKamoku.Size = new System.Drawing.Size(107, 12);
            this.lblKosaihiKamoku.TabIndex = 2;
            this.lblKosaihiKamoku.Text = "[会計上の勘定科目]";
            // 
            // lblKosaihiInsyokuhi
            // 
            this.lblKosaihiInsyokuhi.AutoSize = true;
            this.lblKosaihiInsyokuhi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKosaihiInsyokuhi.Location = new System.Drawing.Point(453, 46);
            this.lblKosaihiInsyokuhi.Name = "lblKosaihiInsyokuhi";
            this.lblKosaihiInsyokuhi.Size = new System.Drawing.Size(113, 12);
            this.lblKosaihiInsyokuhi.TabIndex = 5;
            this.lblKosaihiInsyokuhi.Text = "[うち接待飲食費（円）]";
            // 
            // lblKosaihiKojogaku
            // 
            this.lblKosaihiKojogaku.AutoSize = true;
            this.lblKosaihiKojogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKosaihiKojogaku.Location = new System.Drawing.Point(306, 46);
            this.lblKosaihiKojogaku.Name = "lblKosaihiKojogaku";
            this.lblKosaihiKojogaku.Size = new System.Drawing.Size(127, 24);
            this.lblKosaihiKojogaku.TabIndex = 4;
            this.lblKosaihiKojogaku.Text = "[うち税務上、\r\n  交際費にしない額（円）]";
            // 
            // tbiKosaihiInsyokuhi_r11
            // 
            this.tbiKosaihiInsyokuhi_r11.Location = new System.Drawing.Point(455, 396);
            this.tbiKosaihiInsyokuhi_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r11.Name = "tbiKosaihiInsyokuhi_r11";
            this.tbiKosaihiInsyokuhi_r11.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r11.TabIndex = 49;
            this.tbiKosaihiInsyokuhi_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r11.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r11
            // 
            this.tbiKosaihiKojogaku_r11.Location = new System.Drawing.Point(308, 396);
            this.tbiKosaihiKojogaku_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r11.Name = "tbiKosaihiKojogaku_r11";
            this.tbiKosaihiKojogaku_r11.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r11.TabIndex = 48;
            this.tbiKosaihiKojogaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r11.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r10
            // 
            this.tbiKosaihiInsyokuhi_r10.Location = new System.Drawing.Point(455, 365);
            this.tbiKosaihiInsyokuhi_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r10.Name = "tbiKosaihiInsyokuhi_r10";
            this.tbiKosaihiInsyokuhi_r10.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r10.TabIndex = 45;
            this.tbiKosaihiInsyokuhi_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r10.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r10
            // 
            this.tbiKosaihiKojogaku_r10.Location = new System.Drawing.Point(308, 365);
            this.tbiKosaihiKojogaku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r10.Name = "tbiKosaihiKojogaku_r10";
            this.tbiKosaihiKojogaku_r10.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r10.TabIndex = 44;
            this.tbiKosaihiKojogaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r10.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r09
            // 
            this.tbiKosaihiInsyokuhi_r09.Location = new System.Drawing.Point(455, 334);
            this.tbiKosaihiInsyokuhi_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r09.Name = "tbiKosaihiInsyokuhi_r09";
            this.tbiKosaihiInsyokuhi_r09.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r09.TabIndex = 41;
            this.tbiKosaihiInsyokuhi_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r09.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r09
            // 
            this.tbiKosaihiKojogaku_r09.Location = new System.Drawing.Point(308, 334);
            this.tbiKosaihiKojogaku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r09.Name = "tbiKosaihiKojogaku_r09";
            this.tbiKosaihiKojogaku_r09.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r09.TabIndex = 40;
            this.tbiKosaihiKojogaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r09.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r08
            // 
            this.tbiKosaihiInsyokuhi_r08.Location = new System.Drawing.Point(455, 303);
            this.tbiKosaihiInsyokuhi_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r08.Name = "tbiKosaihiInsyokuhi_r08";
            this.tbiKosaihiInsyokuhi_r08.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r08.TabIndex = 37;
            this.tbiKosaihiInsyokuhi_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r08.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r08
            // 
            this.tbiKosaihiKojogaku_r08.Location = new System.Drawing.Point(308, 303);
            this.tbiKosaihiKojogaku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r08.Name = "tbiKosaihiKojogaku_r08";
            this.tbiKosaihiKojogaku_r08.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r08.TabIndex = 36;
            this.tbiKosaihiKojogaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r08.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r07
            // 
            this.tbiKosaihiInsyokuhi_r07.Location = new System.Drawing.Point(455, 272);
            this.tbiKosaihiInsyokuhi_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r07.Name = "tbiKosaihiInsyokuhi_r07";
            this.tbiKosaihiInsyokuhi_r07.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r07.TabIndex = 33;
            this.tbiKosaihiInsyokuhi_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r07.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r07
            // 
            this.tbiKosaihiKojogaku_r07.Location = new System.Drawing.Point(308, 272);
            this.tbiKosaihiKojogaku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r07.Name = "tbiKosaihiKojogaku_r07";
            this.tbiKosaihiKojogaku_r07.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r07.TabIndex = 32;
            this.tbiKosaihiKojogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r07.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r06
            // 
            this.tbiKosaihiInsyokuhi_r06.Location = new System.Drawing.Point(455, 241);
            this.tbiKosaihiInsyokuhi_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r06.Name = "tbiKosaihiInsyokuhi_r06";
            this.tbiKosaihiInsyokuhi_r06.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r06.TabIndex = 29;
            this.tbiKosaihiInsyokuhi_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r06.Enter += InputCtrlFocus_Enter;
            // 
            // tbsKosaihi_kamoku_r10
            // 
            this.tbsKosaihi_kamoku_r10.Location = new System.Drawing.Point(14, 365);
            this.tbsKosaihi_kamoku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKosaihi_kamoku_r10.Name = "tbsKosaihi_kamoku_r10";
            this.tbsKosaihi_kamoku_r10.Size = new System.Drawing.Size(139, 23);
            this.tbsKosaihi_kamoku_r10.TabIndex = 42;
            this.tbsKosaihi_kamoku_r10.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r06
            // 
            this.tbiKosaihiKojogaku_r06.Location = new System.Drawing.Point(308, 241);
            this.tbiKosaihiKojogaku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r06.Name = "tbiKosaihiKojogaku_r06";
            this.tbiKosaihiKojogaku_r06.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r06.TabIndex = 28;
            this.tbiKosaihiKojogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r06.Enter += InputCtrlFocus_Enter;
            // 
            // tbsKosaihi_kamoku_r09
            // 
            this.tbsKosaihi_kamoku_r09.Location = new System.Drawing.Point(14, 334);
            this.tbsKosaihi_kamoku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKosaihi_kamoku_r09.Name = "tbsKosaihi_kamoku_r09";
            this.tbsKosaihi_kamoku_r09.Size = new System.Drawing.Size(139, 23);
            this.tbsKosaihi_kamoku_r09.TabIndex = 38;
            this.tbsKosaihi_kamoku_r09.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r05
            // 
            this.tbiKosaihiInsyokuhi_r05.Location = new System.Drawing.Point(455, 210);
            this.tbiKosaihiInsyokuhi_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r05.Name = "tbiKosaihiInsyokuhi_r05";
            this.tbiKosaihiInsyokuhi_r05.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r05.TabIndex = 25;
            this.tbiKosaihiInsyokuhi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r05.Enter += InputCtrlFocus_Enter;
            // 
            // tbsKosaihi_kamoku_r08
            // 
            this.tbsKosaihi_kamoku_r08.Location = new System.Drawing.Point(14, 303);
            this.tbsKosaihi_kamoku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKosaihi_kamoku_r08.Name = "tbsKosaihi_kamoku_r08";
            this.tbsKosaihi_kamoku_r08.Size = new System.Drawing.Size(139, 23);
            this.tbsKosaihi_kamoku_r08.TabIndex = 34;
            this.tbsKosaihi_kamoku_r08.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r05
            // 
            this.tbiKosaihiKojogaku_r05.Location = new System.Drawing.Point(308, 210);
            this.tbiKosaihiKojogaku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r05.Name = "tbiKosaihiKojogaku_r05";
            this.tbiKosaihiKojogaku_r05.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r05.TabIndex = 24;
            this.tbiKosaihiKojogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r05.Enter += InputCtrlFocus_Enter;
            // 
            // tbsKosaihi_kamoku_r07
            // 
            this.tbsKosaihi_kamoku_r07.Location = new System.Drawing.Point(14, 272);
            this.tbsKosaihi_kamoku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKosaihi_kamoku_r07.Name = "tbsKosaihi_kamoku_r07";
            this.tbsKosaihi_kamoku_r07.Size = new System.Drawing.Size(139, 23);
            this.tbsKosaihi_kamoku_r07.TabIndex = 30;
            this.tbsKosaihi_kamoku_r07.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r04
            // 
            this.tbiKosaihiInsyokuhi_r04.Location = new System.Drawing.Point(455, 179);
            this.tbiKosaihiInsyokuhi_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r04.Name = "tbiKosaihiInsyokuhi_r04";
            this.tbiKosaihiInsyokuhi_r04.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r04.TabIndex = 21;
            this.tbiKosaihiInsyokuhi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r04.Enter += InputCtrlFocus_Enter;
            // 
            // tbsKosaihi_kamoku_r06
            // 
            this.tbsKosaihi_kamoku_r06.Location = new System.Drawing.Point(14, 241);
            this.tbsKosaihi_kamoku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKosaihi_kamoku_r06.Name = "tbsKosaihi_kamoku_r06";
            this.tbsKosaihi_kamoku_r06.Size = new System.Drawing.Size(139, 23);
            this.tbsKosaihi_kamoku_r06.TabIndex = 26;
            this.tbsKosaihi_kamoku_r06.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r04
            // 
            this.tbiKosaihiKojogaku_r04.Location = new System.Drawing.Point(308, 179);
            this.tbiKosaihiKojogaku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r04.Name = "tbiKosaihiKojogaku_r04";
            this.tbiKosaihiKojogaku_r04.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r04.TabIndex = 20;
            this.tbiKosaihiKojogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r04.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r11
            // 
            this.tbiKosaihigaku_r11.Location = new System.Drawing.Point(161, 396);
            this.tbiKosaihigaku_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r11.Name = "tbiKosaihigaku_r11";
            this.tbiKosaihigaku_r11.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r11.TabIndex = 47;
            this.tbiKosaihigaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r11.Enter += InputCtrlFocus_Enter;
            // 
            // tbsKosaihi_kamoku_r05
            // 
            this.tbsKosaihi_kamoku_r05.Location = new System.Drawing.Point(14, 210);
            this.tbsKosaihi_kamoku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKosaihi_kamoku_r05.Name = "tbsKosaihi_kamoku_r05";
            this.tbsKosaihi_kamoku_r05.Size = new System.Drawing.Size(139, 23);
            this.tbsKosaihi_kamoku_r05.TabIndex = 22;
            this.tbsKosaihi_kamoku_r05.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r10
            // 
            this.tbiKosaihigaku_r10.Location = new System.Drawing.Point(161, 365);
            this.tbiKosaihigaku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r10.Name = "tbiKosaihigaku_r10";
            this.tbiKosaihigaku_r10.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r10.TabIndex = 43;
            this.tbiKosaihigaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r10.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r03
            // 
            this.tbiKosaihiInsyokuhi_r03.Location = new System.Drawing.Point(455, 148);
            this.tbiKosaihiInsyokuhi_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r03.Name = "tbiKosaihiInsyokuhi_r03";
            this.tbiKosaihiInsyokuhi_r03.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r03.TabIndex = 17;
            this.tbiKosaihiInsyokuhi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r03.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r09
            // 
            this.tbiKosaihigaku_r09.Location = new System.Drawing.Point(161, 334);
            this.tbiKosaihigaku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r09.Name = "tbiKosaihigaku_r09";
            this.tbiKosaihigaku_r09.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r09.TabIndex = 39;
            this.tbiKosaihigaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r09.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r03
            // 
            this.tbiKosaihiKojogaku_r03.Location = new System.Drawing.Point(308, 148);
            this.tbiKosaihiKojogaku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r03.Name = "tbiKosaihiKojogaku_r03";
            this.tbiKosaihiKojogaku_r03.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r03.TabIndex = 16;
            this.tbiKosaihiKojogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r03.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r08
            // 
            this.tbiKosaihigaku_r08.Location = new System.Drawing.Point(161, 303);
            this.tbiKosaihigaku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r08.Name = "tbiKosaihigaku_r08";
            this.tbiKosaihigaku_r08.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r08.TabIndex = 35;
            this.tbiKosaihigaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r08.Enter += InputCtrlFocus_Enter;
            // 
            // tbsKosaihi_kamoku_r04
            // 
            this.tbsKosaihi_kamoku_r04.Location = new System.Drawing.Point(14, 179);
            this.tbsKosaihi_kamoku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKosaihi_kamoku_r04.Name = "tbsKosaihi_kamoku_r04";
            this.tbsKosaihi_kamoku_r04.Size = new System.Drawing.Size(139, 23);
            this.tbsKosaihi_kamoku_r04.TabIndex = 18;
            this.tbsKosaihi_kamoku_r04.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r07
            // 
            this.tbiKosaihigaku_r07.Location = new System.Drawing.Point(161, 272);
            this.tbiKosaihigaku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r07.Name = "tbiKosaihigaku_r07";
            this.tbiKosaihigaku_r07.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r07.TabIndex = 31;
            this.tbiKosaihigaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r07.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r02
            // 
            this.tbiKosaihiInsyokuhi_r02.Location = new System.Drawing.Point(455, 116);
            this.tbiKosaihiInsyokuhi_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r02.Name = "tbiKosaihiInsyokuhi_r02";
            this.tbiKosaihiInsyokuhi_r02.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r02.TabIndex = 13;
            this.tbiKosaihiInsyokuhi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r02.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r06
            // 
            this.tbiKosaihigaku_r06.Location = new System.Drawing.Point(161, 241);
            this.tbiKosaihigaku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r06.Name = "tbiKosaihigaku_r06";
            this.tbiKosaihigaku_r06.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r06.TabIndex = 27;
            this.tbiKosaihigaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r06.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r02
            // 
            this.tbiKosaihiKojogaku_r02.Location = new System.Drawing.Point(308, 116);
            this.tbiKosaihiKojogaku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r02.Name = "tbiKosaihiKojogaku_r02";
            this.tbiKosaihiKojogaku_r02.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r02.TabIndex = 12;
            this.tbiKosaihiKojogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r02.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r05
            // 
            this.tbiKosaihigaku_r05.Location = new System.Drawing.Point(161, 210);
            this.tbiKosaihigaku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r05.Name = "tbiKosaihigaku_r05";
            this.tbiKosaihigaku_r05.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r05.TabIndex = 23;
            this.tbiKosaihigaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r05.Enter += InputCtrlFocus_Enter;
            // 
            // tbsKosaihi_kamoku_r03
            // 
            this.tbsKosaihi_kamoku_r03.Location = new System.Drawing.Point(14, 148);
            this.tbsKosaihi_kamoku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKosaihi_kamoku_r03.Name = "tbsKosaihi_kamoku_r03";
            this.tbsKosaihi_kamoku_r03.Size = new System.Drawing.Size(139, 23);
            this.tbsKosaihi_kamoku_r03.TabIndex = 14;
            this.tbsKosaihi_kamoku_r03.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r04
            // 
            this.tbiKosaihigaku_r04.Location = new System.Drawing.Point(161, 179);
            this.tbiKosaihigaku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r04.Name = "tbiKosaihigaku_r04";
            this.tbiKosaihigaku_r04.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r04.TabIndex = 19;
            this.tbiKosaihigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r04.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiInsyokuhi_r01
            // 
            this.tbiKosaihiInsyokuhi_r01.Location = new System.Drawing.Point(455, 85);
            this.tbiKosaihiInsyokuhi_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiInsyokuhi_r01.Name = "tbiKosaihiInsyokuhi_r01";
            this.tbiKosaihiInsyokuhi_r01.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiInsyokuhi_r01.TabIndex = 8;
            this.tbiKosaihiInsyokuhi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiInsyokuhi_r01.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihiKojogaku_r01
            // 
            this.tbiKosaihiKojogaku_r01.Location = new System.Drawing.Point(308, 85);
            this.tbiKosaihiKojogaku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihiKojogaku_r01.Name = "tbiKosaihiKojogaku_r01";
            this.tbiKosaihiKojogaku_r01.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihiKojogaku_r01.TabIndex = 7;
            this.tbiKosaihiKojogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihiKojogaku_r01.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r03
            // 
            this.tbiKosaihigaku_r03.Location = new System.Drawing.Point(161, 148);
            this.tbiKosaihigaku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r03.Name = "tbiKosaihigaku_r03";
            this.tbiKosaihigaku_r03.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r03.TabIndex = 15;
            this.tbiKosaihigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r03.Enter += InputCtrlFocus_Enter;
            // 
            // tbsKosaihi_kamoku_r02
            // 
            this.tbsKosaihi_kamoku_r02.Location = new System.Drawing.Point(14, 116);
            this.tbsKosaihi_kamoku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKosaihi_kamoku_r02.Name = "tbsKosaihi_kamoku_r02";
            this.tbsKosaihi_kamoku_r02.Size = new System.Drawing.Size(139, 23);
            this.tbsKosaihi_kamoku_r02.TabIndex = 10;
            this.tbsKosaihi_kamoku_r02.Enter += InputCtrlFocus_Enter;
            // 
            // tbiKosaihigaku_r02
            // 
            this.tbiKosaihigaku_r02.Location = new System.Drawing.Point(161, 116);
            this.tbiKosaihigaku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r02.Name = "tbiKosaihigaku_r02";
            this.tbiKosaihigaku_r02.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r02.TabIndex = 11;
            this.tbiKosaihigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r02.Enter += InputCtrlFocus_Enter;
            // 
            // lblKosaihigaku
            // 
            this.lblKosaihigaku.AutoSize = true;
            this.lblKosaihigaku.Location = new System.Drawing.Point(12, 89);
            this.lblKosaihigaku.Name = "lblKosaihigaku";
            this.lblKosaihigaku.Size = new System.Drawing.Size(55, 15);
            this.lblKosaihigaku.TabIndex = 9;
            this.lblKosaihigaku.Text = "交際費額";
            // 
            // tbiKosaihigaku_r01
            // 
            this.tbiKosaihigaku_r01.Location = new System.Drawing.Point(161, 85);
            this.tbiKosaihigaku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKosaihigaku_r01.Name = "tbiKosaihigaku_r01";
            this.tbiKosaihigaku_r01.Size = new System.Drawing.Size(139, 23);
            this.tbiKosaihigaku_r01.TabIndex = 6;
            this.tbiKosaihigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKosaihigaku_r01.Enter += InputCtrlFocus_Enter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 399);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 15);
            this.label1.TabIndex = 9;
            this.label1.Text = "控除対象外消費税額";
            // 
            // InFormKosaihi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(615, 550);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKosaihi);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormKosaihi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlKosaihi.ResumeLayout(false);
            this.pnlKosaihi.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel pnlKosaihi;
        private Label lblKosaihiKojogaku;
        private Label lblKosaihigaku;
        private TextBox tbiKosaihiKojogaku_r01;
        private TextBox tbiKosaihigaku_r01;
        private TextBox tbnsMemo;
        private Label lblKuriShisanKinto;
        private Label lblKosaihiShisyutu;
        private Label lblKosaihiKamoku;
        private TextBox tbiKosaihiKojogaku_r02;
        private TextBox tbsKosaihi_kamoku_r02;
        private TextBox tbiKosaihigaku_r02;
        private TextBox tbiKosaihiKojogaku_r05;
        private TextBox tbiKosaihiKojogaku_r04;
        private TextBox tbsKosaihi_kamoku_r05;
        private TextBox tbiKosaihiKojogaku_r03;
        private TextBox tbsKosaihi_kamoku_r04;
        private TextBox tbiKosaihigaku_r05;
        private TextBox tbsKosaihi_kamoku_r03;
        private TextBox tbiKosaihigaku_r04;
        private TextBox tbiKosaihigaku_r03;
        private Label lblKosaihiInsyokuhi;
        private TextBox tbiKosaihiInsyokuhi_r05;
        private TextBox tbiKosaihiInsyokuhi_r04;
        private TextBox tbiKosaihiInsyokuhi_r03;
        private TextBox tbiKosaihiInsyokuhi_r02;
        private TextBox tbiKosaihiInsyokuhi_r01;
        private TextBox tbiKosaihiInsyokuhi_r10;
        private TextBox tbiKosaihiKojogaku_r10;
        private TextBox tbiKosaihiInsyokuhi_r09;
        private TextBox tbiKosaihiKojogaku_r09;
        private TextBox tbiKosaihiInsyokuhi_r08;
        private TextBox tbiKosaihiKojogaku_r08;
        private TextBox tbiKosaihiInsyokuhi_r07;
        private TextBox tbiKosaihiKojogaku_r07;
        private TextBox tbiKosaihiInsyokuhi_r06;
        private TextBox tbsKosaihi_kamoku_r10;
        private TextBox tbiKosaihiKojogaku_r06;
        private TextBox tbsKosaihi_kamoku_r09;
        private TextBox tbsKosaihi_kamoku_r08;
        private TextBox tbsKosaihi_kamoku_r07;
        private TextBox tbsKosaihi_kamoku_r06;
        private TextBox tbiKosaihigaku_r10;
        private TextBox tbiKosaihigaku_r09;
        private TextBox tbiKosaihigaku_r08;
        private TextBox tbiKosaihigaku_r07;
        private TextBox tbiKosaihigaku_r06;
        private TextBox tbiKosaihiInsyokuhi_r11;
        private TextBox tbiKosaihiKojogaku_r11;
        private TextBox tbiKosaihigaku_r11;
        private Label label1;
    }
}
