using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormGenkaShisanRitsu : Form
    {
        /// <summary>
        /// Column n sits at x = 7 + 94*(n-1), so column 15 is at 1323 inside pnlScroll.
        /// </summary>
        private void InitializeComponent()
        {
            pnlGenkaShisanRitsu = new Panel();
            btnShowCalcGenkaGakuDlg = new Button();
            pnlScroll = new Panel();
            pnlShisan_c15 = new Panel();
            cmbShisanShiyoGengo_c15 = new ComboBox();
            lblShisan15 = new Label();
            tbsShisanSyurui_c15 = new TextBox();
            tbsShisanSaimoku_c15 = new TextBox();
            tbiShisanShiyoM_c15 = new TextBox();
            tbiShisanShiyoY_c15 = new TextBox();
            tbiShisanKagaku_c15 = new TextBox();
            tbsShisanKozo_c15 = new TextBox();
            tbiShisanSyutokuD_c15 = new TextBox();
            tbiShisanSyutokuM_c15 = new TextBox();
            tbiShisanSyutokuY_c15 = new TextBox();
            tbiShisanTaiyonen_c15 = new TextBox();
            tbiShisanZanzonGaku_c15 = new TextBox();
            tbiShisanZenShiyonen_c15 = new TextBox();
            tbiShisanZenTaiyonen_c15 = new TextBox();
            tbiShisanRuikeiGaku_c15 = new TextBox();
            cmbShisanSyutokuGengo_c15 = new ComboBox();
            pnlShisan_c10 = new Panel();
            cmbShisanShiyoGengo_c10 = new ComboBox();
            lblShisan10 = new Label();
            tbsShisanSyurui_c10 = new TextBox();
            tbsShisanSaimoku_c10 = new TextBox();
            tbiShisanShiyoM_c10 = new TextBox();
            tbiShisanShiyoY_c10 = new TextBox();
            tbiShisanKagaku_c10 = new TextBox();
            tbsShisanKozo_c10 = new TextBox();
            tbiShisanSyutokuD_c10 = new TextBox();
            cmbShisanSyutokuGengo_c10 = new ComboBox();
            tbiShisanSyutokuM_c10 = new TextBox();
            tbiShisanSyutokuY_c10 = new TextBox();
            tbiShisanTaiyonen_c10 = new TextBox();
            tbiShisanZenShiyonen_c10 = new TextBox();
            tbiShisanZenTaiyonen_c10 = new TextBox();
            tbiShisanZanzonGaku_c10 = new TextBox();
            tbiShisanRuikeiGaku_c10 = new TextBox();
            pnlShisan_c05 = new Panel();
            cmbShisanShiyoGengo_c05 = new ComboBox();
            lblShisan05 = new Label();
            tbsShisanSyurui_c05 = new TextBox();
            tbsShisanSaimoku_c05 = new TextBox();
            cmbShisanSyutokuGengo_c05 = new ComboBox();
            tbiShisanShiyoM_c05 = new TextBox();
            tbiShisanShiyoY_c05 = new TextBox();
            tbiShisanKagaku_c05 = new TextBox();
            tbsShisanKozo_c05 = new TextBox();
            tbiShisanSyutokuD_c05 = new TextBox();
            tbiShisanSyutokuM_c05 = new TextBox();
            tbiShisanSyutokuY_c05 = new TextBox();
            tbiShisanTaiyonen_c05 = new TextBox();
            tbiShisanZenShiyonen_c05 = new TextBox();
            tbiShisanZenTaiyonen_c05 = new TextBox();
            tbiShisanZanzonGaku_c05 = new TextBox();
            tbiShisanRuikeiGaku_c05 = new TextBox();
            pnlShisan_c06 = new Panel();
            cmbShisanShiyoGengo_c06 = new ComboBox();
            lblShisan06 = new Label();
            tbsShisanSyurui_c06 = new TextBox();
            tbsShisanSaimoku_c06 = new TextBox();
            tbiShisanShiyoM_c06 = new TextBox();
            cmbShisanSyutokuGengo_c06 = new ComboBox();
            tbiShisanShiyoY_c06 = new TextBox();
            tbiShisanKagaku_c06 = new TextBox();
            tbsShisanKozo_c06 = new TextBox();
            tbiShisanSyutokuD_c06 = new TextBox();
            tbiShisanSyutokuM_c06 = new TextBox();
            tbiShisanSyutokuY_c06 = new TextBox();
            tbiShisanTaiyonen_c06 = new TextBox();
            tbiShisanZenShiyonen_c06 = new TextBox();
            tbiShisanZenTaiyonen_c06 = new TextBox();
            tbiShisanZanzonGaku_c06 = new TextBox();
            tbiShisanRuikeiGaku_c06 = new TextBox();
            pnlShisan_c11 = new Panel();
            cmbShisanShiyoGengo_c11 = new ComboBox();
            lblShisan11 = new Label();
            tbsShisanSyurui_c11 = new TextBox();
            tbsShisanSaimoku_c11 = new TextBox();
            tbiShisanShiyoM_c11 = new TextBox();
            tbiShisanShiyoY_c11 = new TextBox();
            tbiShisanKagaku_c11 = new TextBox();
            tbsShisanKozo_c11 = new TextBox();
            tbiShisanSyutokuD_c11 = new TextBox();
            tbiShisanSyutokuM_c11 = new TextBox();
            cmbShisanSyutokuGengo_c11 = new ComboBox();
            tbiShisanSyutokuY_c11 = new TextBox();
            tbiShisanTaiyonen_c11 = new TextBox();
            tbiShisanZenShiyonen_c11 = new TextBox();
            tbiShisanZenTaiyonen_c11 = new TextBox();
            tbiShisanZanzonGaku_c11 = new TextBox();
            tbiShisanRuikeiGaku_c11 = new TextBox();
            pnlShisan_c12 = new Panel();
            cmbShisanShiyoGengo_c12 = new ComboBox();
            lblShisan12 = new Label();
            tbsShisanSyurui_c12 = new TextBox();
            tbsShisanSaimoku_c12 = new TextBox();
            tbiShisanShiyoM_c12 = new TextBox();
            tbiShisanShiyoY_c12 = new TextBox();
            tbiShisanKagaku_c12 = new TextBox();
            tbsShisanKozo_c12 = new TextBox();
            tbiShisanSyutokuD_c12 = new TextBox();
            tbiShisanSyutokuM_c12 = new TextBox();
            tbiShisanSyutokuY_c12 = new TextBox();
            cmbShisanSyutokuGengo_c12 = new ComboBox();
            tbiShisanTaiyonen_c12 = new TextBox();
            tbiShisanZenShiyonen_c12 = new TextBox();
            tbiShisanZenTaiyonen_c12 = new TextBox();
            tbiShisanZanzonGaku_c12 = new TextBox();
            tbiShisanRuikeiGaku_c12 = new TextBox();
            pnlShisan_c07 = new Panel();
            cmbShisanShiyoGengo_c07 = new ComboBox();
            lblShisan07 = new Label();
            tbsShisanSyurui_c07 = new TextBox();
            tbsShisanSaimoku_c07 = new TextBox();
            tbiShisanShiyoM_c07 = new TextBox();
            tbiShisanShiyoY_c07 = new TextBox();
            cmbShisanSyutokuGengo_c07 = new ComboBox();
            tbiShisanKagaku_c07 = new TextBox();
            tbsShisanKozo_c07 = new TextBox();
            tbiShisanSyutokuD_c07 = new TextBox();
            tbiShisanSyutokuM_c07 = new TextBox();
            tbiShisanSyutokuY_c07 = new TextBox();
            tbiShisanTaiyonen_c07 = new TextBox();
            tbiShisanZenShiyonen_c07 = new TextBox();
            tbiShisanZenTaiyonen_c07 = new TextBox();
            tbiShisanZanzonGaku_c07 = new TextBox();
            tbiShisanRuikeiGaku_c07 = new TextBox();
            pnlShisan_c01 = new Panel();
            cmbShisanShiyoGengo_c01 = new ComboBox();
            cmbShisanSyutokuGengo_c01 = new ComboBox();
            lblShisan01 = new Label();
            tbsShisanSyurui_c01 = new TextBox();
            tbsShisanSaimoku_c01 = new TextBox();
            tbiShisanShiyoM_c01 = new TextBox();
            tbiShisanShiyoY_c01 = new TextBox();
            tbiShisanKagaku_c01 = new TextBox();
            tbsShisanKozo_c01 = new TextBox();
            tbiShisanSyutokuD_c01 = new TextBox();
            tbiShisanSyutokuM_c01 = new TextBox();
            tbiShisanSyutokuY_c01 = new TextBox();
            tbiShisanTaiyonen_c01 = new TextBox();
            tbiShisanZenShiyonen_c01 = new TextBox();
            tbiShisanZenTaiyonen_c01 = new TextBox();
            tbiShisanZanzonGaku_c01 = new TextBox();
            tbiShisanRuikeiGaku_c01 = new TextBox();
            pnlShisan_c08 = new Panel();
            cmbShisanShiyoGengo_c08 = new ComboBox();
            lblShisan08 = new Label();
            tbsShisanSyurui_c08 = new TextBox();
            tbsShisanSaimoku_c08 = new TextBox();
            tbiShisanShiyoM_c08 = new TextBox();
            tbiShisanShiyoY_c08 = new TextBox();
            tbiShisanKagaku_c08 = new TextBox();
            cmbShisanSyutokuGengo_c08 = new ComboBox();
            tbsShisanKozo_c08 = new TextBox();
            tbiShisanSyutokuD_c08 = new TextBox();
            tbiShisanSyutokuM_c08 = new TextBox();
            tbiShisanSyutokuY_c08 = new TextBox();
            tbiShisanTaiyonen_c08 = new TextBox();
            tbiShisanZenShiyonen_c08 = new TextBox();
            tbiShisanZenTaiyonen_c08 = new TextBox();
            tbiShisanZanzonGaku_c08 = new TextBox();
            tbiShisanRuikeiGaku_c08 = new TextBox();
            pnlShisan_c13 = new Panel();
            cmbShisanShiyoGengo_c13 = new ComboBox();
            lblShisan13 = new Label();
            tbsShisanSyurui_c13 = new TextBox();
            tbsShisanSaimoku_c13 = new TextBox();
            tbiShisanShiyoM_c13 = new TextBox();
            tbiShisanShiyoY_c13 = new TextBox();
            tbiShisanKagaku_c13 = new TextBox();
            tbsShisanKozo_c13 = new TextBox();
            tbiShisanSyutokuD_c13 = new TextBox();
            tbiShisanSyutokuM_c13 = new TextBox();
            tbiShisanSyutokuY_c13 = new TextBox();
            tbiShisanTaiyonen_c13 = new TextBox();
            cmbShisanSyutokuGengo_c13 = new ComboBox();
            tbiShisanZenShiyonen_c13 = new TextBox();
            tbiShisanZenTaiyonen_c13 = new TextBox();
            tbiShisanZanzonGaku_c13 = new TextBox();
            tbiShisanRuikeiGaku_c13 = new TextBox();
            pnlShisan_c02 = new Panel();
            cmbShisanShiyoGengo_c02 = new ComboBox();
            lblShisan02 = new Label();
            cmbShisanSyutokuGengo_c02 = new ComboBox();
            tbsShisanSyurui_c02 = new TextBox();
            tbsShisanSaimoku_c02 = new TextBox();
            tbiShisanShiyoM_c02 = new TextBox();
            tbiShisanShiyoY_c02 = new TextBox();
            tbiShisanKagaku_c02 = new TextBox();
            tbsShisanKozo_c02 = new TextBox();
            tbiShisanSyutokuD_c02 = new TextBox();
            tbiShisanSyutokuM_c02 = new TextBox();
            tbiShisanSyutokuY_c02 = new TextBox();
            tbiShisanTaiyonen_c02 = new TextBox();
            tbiShisanZenShiyonen_c02 = new TextBox();
            tbiShisanZenTaiyonen_c02 = new TextBox();
            tbiShisanZanzonGaku_c02 = new TextBox();
            tbiShisanRuikeiGaku_c02 = new TextBox();
            pnlShisan_c09 = new Panel();
            cmbShisanShiyoGengo_c09 = new ComboBox();
            lblShisan09 = new Label();
            tbsShisanSyurui_c09 = new TextBox();
            tbsShisanSaimoku_c09 = new TextBox();
            tbiShisanShiyoM_c09 = new TextBox();
            tbiShisanShiyoY_c09 = new TextBox();
            tbiShisanKagaku_c09 = new TextBox();
            tbsShisanKozo_c09 = new TextBox();
            cmbShisanSyutokuGengo_c09 = new ComboBox();
            tbiShisanSyutokuD_c09 = new TextBox();
            tbiShisanSyutokuM_c09 = new TextBox();
            tbiShisanSyutokuY_c09 = new TextBox();
            tbiShisanTaiyonen_c09 = new TextBox();
            tbiShisanZenShiyonen_c09 = new TextBox();
            tbiShisanZenTaiyonen_c09 = new TextBox();
            tbiShisanZanzonGaku_c09 = new TextBox();
            tbiShisanRuikeiGaku_c09 = new TextBox();
            pnlShisan_c03 = new Panel();
            cmbShisanShiyoGengo_c03 = new ComboBox();
            lblShisan03 = new Label();
            cmbShisanSyutokuGengo_c03 = new ComboBox();
            tbsShisanSyurui_c03 = new TextBox();
            tbsShisanSaimoku_c03 = new TextBox();
            tbiShisanShiyoM_c03 = new TextBox();
            tbiShisanShiyoY_c03 = new TextBox();
            tbiShisanKagaku_c03 = new TextBox();
            tbsShisanKozo_c03 = new TextBox();
            tbiShisanSyutokuD_c03 = new TextBox();
            tbiShisanSyutokuM_c03 = new TextBox();
            tbiShisanSyutokuY_c03 = new TextBox();
            tbiShisanTaiyonen_c03 = new TextBox();
            tbiShisanZenShiyonen_c03 = new TextBox();
            tbiShisanZenTaiyonen_c03 = new TextBox();
            tbiShisanZanzonGaku_c03 = new TextBox();
            tbiShisanRuikeiGaku_c03 = new TextBox();
            pnlShisan_c14 = new Panel();
            cmbShisanShiyoGengo_c14 = new ComboBox();
            lblShisan14 = new Label();
            tbsShisanSyurui_c14 = new TextBox();
            tbsShisanSaimoku_c14 = new TextBox();
            tbiShisanShiyoM_c14 = new TextBox();
            tbiShisanShiyoY_c14 = new TextBox();
            tbiShisanKagaku_c14 = new TextBox();
            tbsShisanKozo_c14 = new TextBox();
            tbiShisanSyutokuD_c14 = new TextBox();
            tbiShisanSyutokuM_c14 = new TextBox();
            tbiShisanSyutokuY_c14 = new TextBox();
            tbiShisanTaiyonen_c14 = new TextBox();
            tbiShisanZanzonGaku_c14 = new TextBox();
            tbiShisanZenShiyonen_c14 = new TextBox();
            tbiShisanZenTaiyonen_c14 = new TextBox();
            cmbShisanSyutokuGengo_c14 = new ComboBox();
            tbiShisanRuikeiGaku_c14 = new TextBox();
            pnlShisan_c04 = new Panel();
            cmbShisanShiyoGengo_c04 = new ComboBox();
            lblShisan04 = new Label();
            tbsShisanSyurui_c04 = new TextBox();
            cmbShisanSyutokuGengo_c04 = new ComboBox();
            tbsShisanSaimoku_c04 = new TextBox();
            tbiShisanShiyoM_c04 = new TextBox();
            tbiShisanShiyoY_c04 = new TextBox();
            tbiShisanKagaku_c04 = new TextBox();
            tbsShisanKozo_c04 = new TextBox();
            tbiShisanSyutokuD_c04 = new TextBox();
            tbiShisanSyutokuM_c04 = new TextBox();
            tbiShisanSyutokuY_c04 = new TextBox();
            tbiShisanTaiyonen_c04 = new TextBox();
            tbiShisanZenShiyonen_c04 = new TextBox();
            tbiShisanZenTaiyonen_c04 = new TextBox();
            tbiShisanZanzonGaku_c04 = new TextBox();
            tbiShisanRuikeiGaku_c04 = new TextBox();
            tbnsMemo = new TextBox();
            lblShisanZenShiyonen = new Label();
            lblShisanZenTaiyonen = new Label();
            lblShisanZanzon = new Label();
            lblShisanZenzan = new Label();
            lblShisanKagaku = new Label();
            lblShisanSyutokunen = new Label();
            lblShisanTaiyonen = new Label();
            lblShisanSaimoku = new Label();
            lblShiyonen = new Label();
            lblShisanKozo = new Label();
            lblShisanSyurui = new Label();
            lblKosaihigaku = new Label();
            pnlGenkaShisanRitsu.SuspendLayout();
            pnlScroll.SuspendLayout();
            pnlShisan_c15.SuspendLayout();
            pnlShisan_c10.SuspendLayout();
            pnlShisan_c05.SuspendLayout();
            pnlShisan_c06.SuspendLayout();
            pnlShisan_c11.SuspendLayout();
            pnlShisan_c12.SuspendLayout();
            pnlShisan_c07.SuspendLayout();
            pnlShisan_c01.SuspendLayout();
            pnlShisan_c08.SuspendLayout();
            pnlShisan_c13.SuspendLayout();
            pnlShisan_c02.SuspendLayout();
            pnlShisan_c09.SuspendLayout();
            pnlShisan_c03.SuspendLayout();
            pnlShisan_c14.SuspendLayout();
            pnlShisan_c04.SuspendLayout();
            SuspendLayout();
            // 
            // pnlGenkaShisanRitsu
            // 
            pnlGenkaShisanRitsu.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnlGenkaShisanRitsu.Controls.Add(btnShowCalcGenkaGakuDlg);
            pnlGenkaShisanRitsu.Controls.Add(pnlScroll);
            pnlGenkaShisanRitsu.Controls.Add(tbnsMemo);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanZenShiyonen);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanZenTaiyonen);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanZanzon);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanZenzan);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanKagaku);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanSyutokunen);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanTaiyonen);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanSaimoku);
            pnlGenkaShisanRitsu.Controls.Add(lblShiyonen);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanKozo);
            pnlGenkaShisanRitsu.Controls.Add(lblShisanSyurui);
            pnlGenkaShisanRitsu.Controls.Add(lblKosaihigaku);
            pnlGenkaShisanRitsu.Location = new System.Drawing.Point(0, 0);
            pnlGenkaShisanRitsu.Name = "pnlGenkaShisanRitsu";
            pnlGenkaShisanRitsu.Size = new System.Drawing.Size(600, 560);
            pnlGenkaShisanRitsu.TabIndex = 0;
            pnlGenkaShisanRitsu.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // btnShowCalcGenkaGakuDlg
            // 
            btnShowCalcGenkaGakuDlg.Location = new System.Drawing.Point(196, 9);
            btnShowCalcGenkaGakuDlg.Name = "btnShowCalcGenkaGakuDlg";
            btnShowCalcGenkaGakuDlg.Size = new System.Drawing.Size(149, 23);
            btnShowCalcGenkaGakuDlg.TabIndex = 32;
            btnShowCalcGenkaGakuDlg.Text = "参考：償却限度額確認";
            btnShowCalcGenkaGakuDlg.UseVisualStyleBackColor = true;
            btnShowCalcGenkaGakuDlg.Click += new System.EventHandler(btnShowCalcGenkaGakuDlg_Click);
            // 
            // pnlScroll
            // 
            pnlScroll.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnlScroll.AutoScroll = true;
            pnlScroll.Controls.Add(pnlShisan_c15);
            pnlScroll.Controls.Add(pnlShisan_c10);
            pnlScroll.Controls.Add(pnlShisan_c05);
            pnlScroll.Controls.Add(pnlShisan_c06);
            pnlScroll.Controls.Add(pnlShisan_c11);
            pnlScroll.Controls.Add(pnlShisan_c12);
            pnlScroll.Controls.Add(pnlShisan_c07);
            pnlScroll.Controls.Add(pnlShisan_c01);
            pnlScroll.Controls.Add(pnlShisan_c08);
            pnlScroll.Controls.Add(pnlShisan_c13);
            pnlScroll.Controls.Add(pnlShisan_c02);
            pnlScroll.Controls.Add(pnlShisan_c09);
            pnlScroll.Controls.Add(pnlShisan_c03);
            pnlScroll.Controls.Add(pnlShisan_c14);
            pnlScroll.Controls.Add(pnlShisan_c04);
            pnlScroll.Location = new System.Drawing.Point(108, 35);
            pnlScroll.Name = "pnlScroll";
            pnlScroll.Size = new System.Drawing.Size(480, 414);
            pnlScroll.TabIndex = 48;
            // 
            // pnlShisan_c15
            // 
            pnlShisan_c15.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c15.Controls.Add(cmbShisanShiyoGengo_c15);
            pnlShisan_c15.Controls.Add(lblShisan15);
            pnlShisan_c15.Controls.Add(tbsShisanSyurui_c15);
            pnlShisan_c15.Controls.Add(tbsShisanSaimoku_c15);
            pnlShisan_c15.Controls.Add(tbiShisanShiyoM_c15);
            pnlShisan_c15.Controls.Add(tbiShisanShiyoY_c15);
            pnlShisan_c15.Controls.Add(tbiShisanKagaku_c15);
            pnlShisan_c15.Controls.Add(tbsShisanKozo_c15);
            pnlShisan_c15.Controls.Add(tbiShisanSyutokuD_c15);
            pnlShisan_c15.Controls.Add(tbiShisanSyutokuM_c15);
            pnlShisan_c15.Controls.Add(tbiShisanSyutokuY_c15);
            pnlShisan_c15.Controls.Add(tbiShisanTaiyonen_c15);
            pnlShisan_c15.Controls.Add(tbiShisanZanzonGaku_c15);
            pnlShisan_c15.Controls.Add(tbiShisanZenShiyonen_c15);
            pnlShisan_c15.Controls.Add(tbiShisanZenTaiyonen_c15);
            pnlShisan_c15.Controls.Add(tbiShisanRuikeiGaku_c15);
            pnlShisan_c15.Controls.Add(cmbShisanSyutokuGengo_c15);
            pnlShisan_c15.Location = new System.Drawing.Point(1323, 3);
            pnlShisan_c15.Name = "pnlShisan_c15";
            pnlShisan_c15.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c15.TabIndex = 30;
            pnlShisan_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c15
            // 
            cmbShisanShiyoGengo_c15.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c15.FormattingEnabled = true;
            cmbShisanShiyoGengo_c15.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c15.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c15.Name = "cmbShisanShiyoGengo_c15";
            cmbShisanShiyoGengo_c15.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c15.TabIndex = 153;
            cmbShisanShiyoGengo_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan15
            // 
            lblShisan15.AutoSize = true;
            lblShisan15.Location = new System.Drawing.Point(3, 0);
            lblShisan15.Name = "lblShisan15";
            lblShisan15.Size = new System.Drawing.Size(45, 15);
            lblShisan15.TabIndex = 11;
            lblShisan15.Text = "資産15";
            lblShisan15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c15
            // 
            tbsShisanSyurui_c15.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c15.Name = "tbsShisanSyurui_c15";
            tbsShisanSyurui_c15.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c15.TabIndex = 45;
            tbsShisanSyurui_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c15
            // 
            tbsShisanSaimoku_c15.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c15.Name = "tbsShisanSaimoku_c15";
            tbsShisanSaimoku_c15.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c15.TabIndex = 79;
            tbsShisanSaimoku_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c15
            // 
            tbiShisanShiyoM_c15.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c15.Name = "tbiShisanShiyoM_c15";
            tbiShisanShiyoM_c15.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c15.TabIndex = 187;
            tbiShisanShiyoM_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c15
            // 
            tbiShisanShiyoY_c15.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c15.Name = "tbiShisanShiyoY_c15";
            tbiShisanShiyoY_c15.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c15.TabIndex = 164;
            tbiShisanShiyoY_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c15
            // 
            tbiShisanKagaku_c15.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c15.Name = "tbiShisanKagaku_c15";
            tbiShisanKagaku_c15.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c15.TabIndex = 205;
            tbiShisanKagaku_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c15
            // 
            tbsShisanKozo_c15.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c15.Name = "tbsShisanKozo_c15";
            tbsShisanKozo_c15.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c15.TabIndex = 57;
            tbsShisanKozo_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c15
            // 
            tbiShisanSyutokuD_c15.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c15.Name = "tbiShisanSyutokuD_c15";
            tbiShisanSyutokuD_c15.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c15.TabIndex = 134;
            tbiShisanSyutokuD_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c15
            // 
            tbiShisanSyutokuM_c15.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c15.Name = "tbiShisanSyutokuM_c15";
            tbiShisanSyutokuM_c15.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c15.TabIndex = 120;
            tbiShisanSyutokuM_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c15
            // 
            tbiShisanSyutokuY_c15.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c15.Name = "tbiShisanSyutokuY_c15";
            tbiShisanSyutokuY_c15.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c15.TabIndex = 101;
            tbiShisanSyutokuY_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c15
            // 
            tbiShisanTaiyonen_c15.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c15.Name = "tbiShisanTaiyonen_c15";
            tbiShisanTaiyonen_c15.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c15.TabIndex = 203;
            tbiShisanTaiyonen_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c15
            // 
            tbiShisanZanzonGaku_c15.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c15.Name = "tbiShisanZanzonGaku_c15";
            tbiShisanZanzonGaku_c15.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c15.TabIndex = 239;
            tbiShisanZanzonGaku_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c15
            // 
            tbiShisanZenShiyonen_c15.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c15.Name = "tbiShisanZenShiyonen_c15";
            tbiShisanZenShiyonen_c15.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c15.TabIndex = 280;
            tbiShisanZenShiyonen_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c15
            // 
            tbiShisanZenTaiyonen_c15.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c15.Name = "tbiShisanZenTaiyonen_c15";
            tbiShisanZenTaiyonen_c15.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c15.TabIndex = 260;
            tbiShisanZenTaiyonen_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c15
            // 
            tbiShisanRuikeiGaku_c15.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c15.Name = "tbiShisanRuikeiGaku_c15";
            tbiShisanRuikeiGaku_c15.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c15.TabIndex = 230;
            tbiShisanRuikeiGaku_c15.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c15
            // 
            cmbShisanSyutokuGengo_c15.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c15.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c15.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c15.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c15.Name = "cmbShisanSyutokuGengo_c15";
            cmbShisanSyutokuGengo_c15.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c15.TabIndex = 92;
            cmbShisanSyutokuGengo_c15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c10
            // 
            pnlShisan_c10.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c10.Controls.Add(cmbShisanShiyoGengo_c10);
            pnlShisan_c10.Controls.Add(lblShisan10);
            pnlShisan_c10.Controls.Add(tbsShisanSyurui_c10);
            pnlShisan_c10.Controls.Add(tbsShisanSaimoku_c10);
            pnlShisan_c10.Controls.Add(tbiShisanShiyoM_c10);
            pnlShisan_c10.Controls.Add(tbiShisanShiyoY_c10);
            pnlShisan_c10.Controls.Add(tbiShisanKagaku_c10);
            pnlShisan_c10.Controls.Add(tbsShisanKozo_c10);
            pnlShisan_c10.Controls.Add(tbiShisanSyutokuD_c10);
            pnlShisan_c10.Controls.Add(cmbShisanSyutokuGengo_c10);
            pnlShisan_c10.Controls.Add(tbiShisanSyutokuM_c10);
            pnlShisan_c10.Controls.Add(tbiShisanSyutokuY_c10);
            pnlShisan_c10.Controls.Add(tbiShisanTaiyonen_c10);
            pnlShisan_c10.Controls.Add(tbiShisanZenShiyonen_c10);
            pnlShisan_c10.Controls.Add(tbiShisanZenTaiyonen_c10);
            pnlShisan_c10.Controls.Add(tbiShisanZanzonGaku_c10);
            pnlShisan_c10.Controls.Add(tbiShisanRuikeiGaku_c10);
            pnlShisan_c10.Location = new System.Drawing.Point(855, 3);
            pnlShisan_c10.Name = "pnlShisan_c10";
            pnlShisan_c10.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c10.TabIndex = 25;
            pnlShisan_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c10
            // 
            cmbShisanShiyoGengo_c10.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c10.FormattingEnabled = true;
            cmbShisanShiyoGengo_c10.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c10.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c10.Name = "cmbShisanShiyoGengo_c10";
            cmbShisanShiyoGengo_c10.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c10.TabIndex = 148;
            cmbShisanShiyoGengo_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan10
            // 
            lblShisan10.AutoSize = true;
            lblShisan10.Location = new System.Drawing.Point(3, 0);
            lblShisan10.Name = "lblShisan10";
            lblShisan10.Size = new System.Drawing.Size(45, 15);
            lblShisan10.TabIndex = 2;
            lblShisan10.Text = "資産10";
            lblShisan10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c10
            // 
            tbsShisanSyurui_c10.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c10.Name = "tbsShisanSyurui_c10";
            tbsShisanSyurui_c10.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c10.TabIndex = 46;
            tbsShisanSyurui_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c10
            // 
            tbsShisanSaimoku_c10.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c10.Name = "tbsShisanSaimoku_c10";
            tbsShisanSaimoku_c10.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c10.TabIndex = 67;
            tbsShisanSaimoku_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c10
            // 
            tbiShisanShiyoM_c10.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c10.Name = "tbiShisanShiyoM_c10";
            tbiShisanShiyoM_c10.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c10.TabIndex = 180;
            tbiShisanShiyoM_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c10
            // 
            tbiShisanShiyoY_c10.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c10.Name = "tbiShisanShiyoY_c10";
            tbiShisanShiyoY_c10.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c10.TabIndex = 169;
            tbiShisanShiyoY_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c10
            // 
            tbiShisanKagaku_c10.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c10.Name = "tbiShisanKagaku_c10";
            tbiShisanKagaku_c10.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c10.TabIndex = 213;
            tbiShisanKagaku_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c10
            // 
            tbsShisanKozo_c10.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c10.Name = "tbsShisanKozo_c10";
            tbsShisanKozo_c10.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c10.TabIndex = 62;
            tbsShisanKozo_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c10
            // 
            tbiShisanSyutokuD_c10.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c10.Name = "tbiShisanSyutokuD_c10";
            tbiShisanSyutokuD_c10.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c10.TabIndex = 140;
            tbiShisanSyutokuD_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c10
            // 
            cmbShisanSyutokuGengo_c10.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c10.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c10.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c10.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c10.Name = "cmbShisanSyutokuGengo_c10";
            cmbShisanSyutokuGengo_c10.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c10.TabIndex = 86;
            cmbShisanSyutokuGengo_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c10
            // 
            tbiShisanSyutokuM_c10.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c10.Name = "tbiShisanSyutokuM_c10";
            tbiShisanSyutokuM_c10.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c10.TabIndex = 126;
            tbiShisanSyutokuM_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c10
            // 
            tbiShisanSyutokuY_c10.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c10.Name = "tbiShisanSyutokuY_c10";
            tbiShisanSyutokuY_c10.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c10.TabIndex = 103;
            tbiShisanSyutokuY_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c10
            // 
            tbiShisanTaiyonen_c10.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c10.Name = "tbiShisanTaiyonen_c10";
            tbiShisanTaiyonen_c10.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c10.TabIndex = 199;
            tbiShisanTaiyonen_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c10
            // 
            tbiShisanZenShiyonen_c10.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c10.Name = "tbiShisanZenShiyonen_c10";
            tbiShisanZenShiyonen_c10.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c10.TabIndex = 274;
            tbiShisanZenShiyonen_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c10
            // 
            tbiShisanZenTaiyonen_c10.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c10.Name = "tbiShisanZenTaiyonen_c10";
            tbiShisanZenTaiyonen_c10.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c10.TabIndex = 255;
            tbiShisanZenTaiyonen_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c10
            // 
            tbiShisanZanzonGaku_c10.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c10.Name = "tbiShisanZanzonGaku_c10";
            tbiShisanZanzonGaku_c10.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c10.TabIndex = 240;
            tbiShisanZanzonGaku_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c10
            // 
            tbiShisanRuikeiGaku_c10.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c10.Name = "tbiShisanRuikeiGaku_c10";
            tbiShisanRuikeiGaku_c10.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c10.TabIndex = 226;
            tbiShisanRuikeiGaku_c10.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c05
            // 
            pnlShisan_c05.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c05.Controls.Add(cmbShisanShiyoGengo_c05);
            pnlShisan_c05.Controls.Add(lblShisan05);
            pnlShisan_c05.Controls.Add(tbsShisanSyurui_c05);
            pnlShisan_c05.Controls.Add(tbsShisanSaimoku_c05);
            pnlShisan_c05.Controls.Add(cmbShisanSyutokuGengo_c05);
            pnlShisan_c05.Controls.Add(tbiShisanShiyoM_c05);
            pnlShisan_c05.Controls.Add(tbiShisanShiyoY_c05);
            pnlShisan_c05.Controls.Add(tbiShisanKagaku_c05);
            pnlShisan_c05.Controls.Add(tbsShisanKozo_c05);
            pnlShisan_c05.Controls.Add(tbiShisanSyutokuD_c05);
            pnlShisan_c05.Controls.Add(tbiShisanSyutokuM_c05);
            pnlShisan_c05.Controls.Add(tbiShisanSyutokuY_c05);
            pnlShisan_c05.Controls.Add(tbiShisanTaiyonen_c05);
            pnlShisan_c05.Controls.Add(tbiShisanZenShiyonen_c05);
            pnlShisan_c05.Controls.Add(tbiShisanZenTaiyonen_c05);
            pnlShisan_c05.Controls.Add(tbiShisanZanzonGaku_c05);
            pnlShisan_c05.Controls.Add(tbiShisanRuikeiGaku_c05);
            pnlShisan_c05.Location = new System.Drawing.Point(383, 3);
            pnlShisan_c05.Name = "pnlShisan_c05";
            pnlShisan_c05.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c05.TabIndex = 20;
            pnlShisan_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c05
            // 
            cmbShisanShiyoGengo_c05.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c05.FormattingEnabled = true;
            cmbShisanShiyoGengo_c05.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c05.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c05.Name = "cmbShisanShiyoGengo_c05";
            cmbShisanShiyoGengo_c05.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c05.TabIndex = 144;
            cmbShisanShiyoGengo_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan05
            // 
            lblShisan05.AutoSize = true;
            lblShisan05.Location = new System.Drawing.Point(3, 0);
            lblShisan05.Name = "lblShisan05";
            lblShisan05.Size = new System.Drawing.Size(38, 15);
            lblShisan05.TabIndex = 14;
            lblShisan05.Text = "資産5";
            lblShisan05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c05
            // 
            tbsShisanSyurui_c05.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c05.Name = "tbsShisanSyurui_c05";
            tbsShisanSyurui_c05.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c05.TabIndex = 47;
            tbsShisanSyurui_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c05
            // 
            tbsShisanSaimoku_c05.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c05.Name = "tbsShisanSaimoku_c05";
            tbsShisanSaimoku_c05.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c05.TabIndex = 65;
            tbsShisanSaimoku_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c05
            // 
            cmbShisanSyutokuGengo_c05.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c05.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c05.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c05.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c05.Name = "cmbShisanSyutokuGengo_c05";
            cmbShisanSyutokuGengo_c05.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c05.TabIndex = 93;
            cmbShisanSyutokuGengo_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c05
            // 
            tbiShisanShiyoM_c05.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c05.Name = "tbiShisanShiyoM_c05";
            tbiShisanShiyoM_c05.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c05.TabIndex = 179;
            tbiShisanShiyoM_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c05
            // 
            tbiShisanShiyoY_c05.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c05.Name = "tbiShisanShiyoY_c05";
            tbiShisanShiyoY_c05.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c05.TabIndex = 166;
            tbiShisanShiyoY_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c05
            // 
            tbiShisanKagaku_c05.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c05.Name = "tbiShisanKagaku_c05";
            tbiShisanKagaku_c05.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c05.TabIndex = 208;
            tbiShisanKagaku_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c05
            // 
            tbsShisanKozo_c05.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c05.Name = "tbsShisanKozo_c05";
            tbsShisanKozo_c05.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c05.TabIndex = 59;
            tbsShisanKozo_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c05
            // 
            tbiShisanSyutokuD_c05.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c05.Name = "tbiShisanSyutokuD_c05";
            tbiShisanSyutokuD_c05.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c05.TabIndex = 131;
            tbiShisanSyutokuD_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c05
            // 
            tbiShisanSyutokuM_c05.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c05.Name = "tbiShisanSyutokuM_c05";
            tbiShisanSyutokuM_c05.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c05.TabIndex = 121;
            tbiShisanSyutokuM_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c05
            // 
            tbiShisanSyutokuY_c05.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c05.Name = "tbiShisanSyutokuY_c05";
            tbiShisanSyutokuY_c05.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c05.TabIndex = 100;
            tbiShisanSyutokuY_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c05
            // 
            tbiShisanTaiyonen_c05.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c05.Name = "tbiShisanTaiyonen_c05";
            tbiShisanTaiyonen_c05.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c05.TabIndex = 191;
            tbiShisanTaiyonen_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c05
            // 
            tbiShisanZenShiyonen_c05.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c05.Name = "tbiShisanZenShiyonen_c05";
            tbiShisanZenShiyonen_c05.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c05.TabIndex = 282;
            tbiShisanZenShiyonen_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c05
            // 
            tbiShisanZenTaiyonen_c05.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c05.Name = "tbiShisanZenTaiyonen_c05";
            tbiShisanZenTaiyonen_c05.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c05.TabIndex = 253;
            tbiShisanZenTaiyonen_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c05
            // 
            tbiShisanZanzonGaku_c05.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c05.Name = "tbiShisanZanzonGaku_c05";
            tbiShisanZanzonGaku_c05.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c05.TabIndex = 242;
            tbiShisanZanzonGaku_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c05
            // 
            tbiShisanRuikeiGaku_c05.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c05.Name = "tbiShisanRuikeiGaku_c05";
            tbiShisanRuikeiGaku_c05.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c05.TabIndex = 234;
            tbiShisanRuikeiGaku_c05.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c06
            // 
            pnlShisan_c06.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c06.Controls.Add(cmbShisanShiyoGengo_c06);
            pnlShisan_c06.Controls.Add(lblShisan06);
            pnlShisan_c06.Controls.Add(tbsShisanSyurui_c06);
            pnlShisan_c06.Controls.Add(tbsShisanSaimoku_c06);
            pnlShisan_c06.Controls.Add(tbiShisanShiyoM_c06);
            pnlShisan_c06.Controls.Add(cmbShisanSyutokuGengo_c06);
            pnlShisan_c06.Controls.Add(tbiShisanShiyoY_c06);
            pnlShisan_c06.Controls.Add(tbiShisanKagaku_c06);
            pnlShisan_c06.Controls.Add(tbsShisanKozo_c06);
            pnlShisan_c06.Controls.Add(tbiShisanSyutokuD_c06);
            pnlShisan_c06.Controls.Add(tbiShisanSyutokuM_c06);
            pnlShisan_c06.Controls.Add(tbiShisanSyutokuY_c06);
            pnlShisan_c06.Controls.Add(tbiShisanTaiyonen_c06);
            pnlShisan_c06.Controls.Add(tbiShisanZenShiyonen_c06);
            pnlShisan_c06.Controls.Add(tbiShisanZenTaiyonen_c06);
            pnlShisan_c06.Controls.Add(tbiShisanZanzonGaku_c06);
            pnlShisan_c06.Controls.Add(tbiShisanRuikeiGaku_c06);
            pnlShisan_c06.Location = new System.Drawing.Point(479, 3);
            pnlShisan_c06.Name = "pnlShisan_c06";
            pnlShisan_c06.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c06.TabIndex = 21;
            pnlShisan_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c06
            // 
            cmbShisanShiyoGengo_c06.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c06.FormattingEnabled = true;
            cmbShisanShiyoGengo_c06.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c06.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c06.Name = "cmbShisanShiyoGengo_c06";
            cmbShisanShiyoGengo_c06.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c06.TabIndex = 146;
            cmbShisanShiyoGengo_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan06
            // 
            lblShisan06.AutoSize = true;
            lblShisan06.Location = new System.Drawing.Point(3, 0);
            lblShisan06.Name = "lblShisan06";
            lblShisan06.Size = new System.Drawing.Size(38, 15);
            lblShisan06.TabIndex = 9;
            lblShisan06.Text = "資産6";
            lblShisan06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c06
            // 
            tbsShisanSyurui_c06.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c06.Name = "tbsShisanSyurui_c06";
            tbsShisanSyurui_c06.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c06.TabIndex = 33;
            tbsShisanSyurui_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c06
            // 
            tbsShisanSaimoku_c06.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c06.Name = "tbsShisanSaimoku_c06";
            tbsShisanSaimoku_c06.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c06.TabIndex = 78;
            tbsShisanSaimoku_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c06
            // 
            tbiShisanShiyoM_c06.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c06.Name = "tbiShisanShiyoM_c06";
            tbiShisanShiyoM_c06.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c06.TabIndex = 177;
            tbiShisanShiyoM_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c06
            // 
            cmbShisanSyutokuGengo_c06.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c06.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c06.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c06.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c06.Name = "cmbShisanSyutokuGengo_c06";
            cmbShisanSyutokuGengo_c06.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c06.TabIndex = 94;
            cmbShisanSyutokuGengo_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c06
            // 
            tbiShisanShiyoY_c06.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c06.Name = "tbiShisanShiyoY_c06";
            tbiShisanShiyoY_c06.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c06.TabIndex = 160;
            tbiShisanShiyoY_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c06
            // 
            tbiShisanKagaku_c06.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c06.Name = "tbiShisanKagaku_c06";
            tbiShisanKagaku_c06.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c06.TabIndex = 211;
            tbiShisanKagaku_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c06
            // 
            tbsShisanKozo_c06.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c06.Name = "tbsShisanKozo_c06";
            tbsShisanKozo_c06.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c06.TabIndex = 56;
            tbsShisanKozo_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c06
            // 
            tbiShisanSyutokuD_c06.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c06.Name = "tbiShisanSyutokuD_c06";
            tbiShisanSyutokuD_c06.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c06.TabIndex = 133;
            tbiShisanSyutokuD_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c06
            // 
            tbiShisanSyutokuM_c06.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c06.Name = "tbiShisanSyutokuM_c06";
            tbiShisanSyutokuM_c06.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c06.TabIndex = 122;
            tbiShisanSyutokuM_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c06
            // 
            tbiShisanSyutokuY_c06.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c06.Name = "tbiShisanSyutokuY_c06";
            tbiShisanSyutokuY_c06.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c06.TabIndex = 104;
            tbiShisanSyutokuY_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c06
            // 
            tbiShisanTaiyonen_c06.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c06.Name = "tbiShisanTaiyonen_c06";
            tbiShisanTaiyonen_c06.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c06.TabIndex = 194;
            tbiShisanTaiyonen_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c06
            // 
            tbiShisanZenShiyonen_c06.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c06.Name = "tbiShisanZenShiyonen_c06";
            tbiShisanZenShiyonen_c06.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c06.TabIndex = 276;
            tbiShisanZenShiyonen_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c06
            // 
            tbiShisanZenTaiyonen_c06.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c06.Name = "tbiShisanZenTaiyonen_c06";
            tbiShisanZenTaiyonen_c06.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c06.TabIndex = 254;
            tbiShisanZenTaiyonen_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c06
            // 
            tbiShisanZanzonGaku_c06.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c06.Name = "tbiShisanZanzonGaku_c06";
            tbiShisanZanzonGaku_c06.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c06.TabIndex = 248;
            tbiShisanZanzonGaku_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c06
            // 
            tbiShisanRuikeiGaku_c06.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c06.Name = "tbiShisanRuikeiGaku_c06";
            tbiShisanRuikeiGaku_c06.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c06.TabIndex = 229;
            tbiShisanRuikeiGaku_c06.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c11
            // 
            pnlShisan_c11.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c11.Controls.Add(cmbShisanShiyoGengo_c11);
            pnlShisan_c11.Controls.Add(lblShisan11);
            pnlShisan_c11.Controls.Add(tbsShisanSyurui_c11);
            pnlShisan_c11.Controls.Add(tbsShisanSaimoku_c11);
            pnlShisan_c11.Controls.Add(tbiShisanShiyoM_c11);
            pnlShisan_c11.Controls.Add(tbiShisanShiyoY_c11);
            pnlShisan_c11.Controls.Add(tbiShisanKagaku_c11);
            pnlShisan_c11.Controls.Add(tbsShisanKozo_c11);
            pnlShisan_c11.Controls.Add(tbiShisanSyutokuD_c11);
            pnlShisan_c11.Controls.Add(tbiShisanSyutokuM_c11);
            pnlShisan_c11.Controls.Add(cmbShisanSyutokuGengo_c11);
            pnlShisan_c11.Controls.Add(tbiShisanSyutokuY_c11);
            pnlShisan_c11.Controls.Add(tbiShisanTaiyonen_c11);
            pnlShisan_c11.Controls.Add(tbiShisanZenShiyonen_c11);
            pnlShisan_c11.Controls.Add(tbiShisanZenTaiyonen_c11);
            pnlShisan_c11.Controls.Add(tbiShisanZanzonGaku_c11);
            pnlShisan_c11.Controls.Add(tbiShisanRuikeiGaku_c11);
            pnlShisan_c11.Location = new System.Drawing.Point(947, 3);
            pnlShisan_c11.Name = "pnlShisan_c11";
            pnlShisan_c11.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c11.TabIndex = 26;
            pnlShisan_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c11
            // 
            cmbShisanShiyoGengo_c11.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c11.FormattingEnabled = true;
            cmbShisanShiyoGengo_c11.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c11.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c11.Name = "cmbShisanShiyoGengo_c11";
            cmbShisanShiyoGengo_c11.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c11.TabIndex = 145;
            cmbShisanShiyoGengo_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan11
            // 
            lblShisan11.AutoSize = true;
            lblShisan11.Location = new System.Drawing.Point(3, 0);
            lblShisan11.Name = "lblShisan11";
            lblShisan11.Size = new System.Drawing.Size(45, 15);
            lblShisan11.TabIndex = 13;
            lblShisan11.Text = "資産11";
            lblShisan11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c11
            // 
            tbsShisanSyurui_c11.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c11.Name = "tbsShisanSyurui_c11";
            tbsShisanSyurui_c11.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c11.TabIndex = 34;
            tbsShisanSyurui_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c11
            // 
            tbsShisanSaimoku_c11.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c11.Name = "tbsShisanSaimoku_c11";
            tbsShisanSaimoku_c11.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c11.TabIndex = 71;
            tbsShisanSaimoku_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c11
            // 
            tbiShisanShiyoM_c11.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c11.Name = "tbiShisanShiyoM_c11";
            tbiShisanShiyoM_c11.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c11.TabIndex = 175;
            tbiShisanShiyoM_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c11
            // 
            tbiShisanShiyoY_c11.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c11.Name = "tbiShisanShiyoY_c11";
            tbiShisanShiyoY_c11.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c11.TabIndex = 172;
            tbiShisanShiyoY_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c11
            // 
            tbiShisanKagaku_c11.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c11.Name = "tbiShisanKagaku_c11";
            tbiShisanKagaku_c11.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c11.TabIndex = 218;
            tbiShisanKagaku_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c11
            // 
            tbsShisanKozo_c11.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c11.Name = "tbsShisanKozo_c11";
            tbsShisanKozo_c11.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c11.TabIndex = 49;
            tbsShisanKozo_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c11
            // 
            tbiShisanSyutokuD_c11.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c11.Name = "tbiShisanSyutokuD_c11";
            tbiShisanSyutokuD_c11.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c11.TabIndex = 132;
            tbiShisanSyutokuD_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c11
            // 
            tbiShisanSyutokuM_c11.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c11.Name = "tbiShisanSyutokuM_c11";
            tbiShisanSyutokuM_c11.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c11.TabIndex = 125;
            tbiShisanSyutokuM_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c11
            // 
            cmbShisanSyutokuGengo_c11.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c11.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c11.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c11.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c11.Name = "cmbShisanSyutokuGengo_c11";
            cmbShisanSyutokuGengo_c11.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c11.TabIndex = 87;
            cmbShisanSyutokuGengo_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c11
            // 
            tbiShisanSyutokuY_c11.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c11.Name = "tbiShisanSyutokuY_c11";
            tbiShisanSyutokuY_c11.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c11.TabIndex = 109;
            tbiShisanSyutokuY_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c11
            // 
            tbiShisanTaiyonen_c11.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c11.Name = "tbiShisanTaiyonen_c11";
            tbiShisanTaiyonen_c11.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c11.TabIndex = 197;
            tbiShisanTaiyonen_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c11
            // 
            tbiShisanZenShiyonen_c11.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c11.Name = "tbiShisanZenShiyonen_c11";
            tbiShisanZenShiyonen_c11.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c11.TabIndex = 273;
            tbiShisanZenShiyonen_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c11
            // 
            tbiShisanZenTaiyonen_c11.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c11.Name = "tbiShisanZenTaiyonen_c11";
            tbiShisanZenTaiyonen_c11.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c11.TabIndex = 256;
            tbiShisanZenTaiyonen_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c11
            // 
            tbiShisanZanzonGaku_c11.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c11.Name = "tbiShisanZanzonGaku_c11";
            tbiShisanZanzonGaku_c11.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c11.TabIndex = 238;
            tbiShisanZanzonGaku_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c11
            // 
            tbiShisanRuikeiGaku_c11.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c11.Name = "tbiShisanRuikeiGaku_c11";
            tbiShisanRuikeiGaku_c11.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c11.TabIndex = 225;
            tbiShisanRuikeiGaku_c11.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c12
            // 
            pnlShisan_c12.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c12.Controls.Add(cmbShisanShiyoGengo_c12);
            pnlShisan_c12.Controls.Add(lblShisan12);
            pnlShisan_c12.Controls.Add(tbsShisanSyurui_c12);
            pnlShisan_c12.Controls.Add(tbsShisanSaimoku_c12);
            pnlShisan_c12.Controls.Add(tbiShisanShiyoM_c12);
            pnlShisan_c12.Controls.Add(tbiShisanShiyoY_c12);
            pnlShisan_c12.Controls.Add(tbiShisanKagaku_c12);
            pnlShisan_c12.Controls.Add(tbsShisanKozo_c12);
            pnlShisan_c12.Controls.Add(tbiShisanSyutokuD_c12);
            pnlShisan_c12.Controls.Add(tbiShisanSyutokuM_c12);
            pnlShisan_c12.Controls.Add(tbiShisanSyutokuY_c12);
            pnlShisan_c12.Controls.Add(cmbShisanSyutokuGengo_c12);
            pnlShisan_c12.Controls.Add(tbiShisanTaiyonen_c12);
            pnlShisan_c12.Controls.Add(tbiShisanZenShiyonen_c12);
            pnlShisan_c12.Controls.Add(tbiShisanZenTaiyonen_c12);
            pnlShisan_c12.Controls.Add(tbiShisanZanzonGaku_c12);
            pnlShisan_c12.Controls.Add(tbiShisanRuikeiGaku_c12);
            pnlShisan_c12.Location = new System.Drawing.Point(1041, 3);
            pnlShisan_c12.Name = "pnlShisan_c12";
            pnlShisan_c12.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c12.TabIndex = 27;
            pnlShisan_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c12
            // 
            cmbShisanShiyoGengo_c12.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c12.FormattingEnabled = true;
            cmbShisanShiyoGengo_c12.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c12.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c12.Name = "cmbShisanShiyoGengo_c12";
            cmbShisanShiyoGengo_c12.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c12.TabIndex = 149;
            cmbShisanShiyoGengo_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan12
            // 
            lblShisan12.AutoSize = true;
            lblShisan12.Location = new System.Drawing.Point(3, 0);
            lblShisan12.Name = "lblShisan12";
            lblShisan12.Size = new System.Drawing.Size(45, 15);
            lblShisan12.TabIndex = 12;
            lblShisan12.Text = "資産12";
            lblShisan12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c12
            // 
            tbsShisanSyurui_c12.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c12.Name = "tbsShisanSyurui_c12";
            tbsShisanSyurui_c12.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c12.TabIndex = 36;
            tbsShisanSyurui_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c12
            // 
            tbsShisanSaimoku_c12.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c12.Name = "tbsShisanSaimoku_c12";
            tbsShisanSaimoku_c12.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c12.TabIndex = 69;
            tbsShisanSaimoku_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c12
            // 
            tbiShisanShiyoM_c12.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c12.Name = "tbiShisanShiyoM_c12";
            tbiShisanShiyoM_c12.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c12.TabIndex = 182;
            tbiShisanShiyoM_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c12
            // 
            tbiShisanShiyoY_c12.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c12.Name = "tbiShisanShiyoY_c12";
            tbiShisanShiyoY_c12.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c12.TabIndex = 162;
            tbiShisanShiyoY_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c12
            // 
            tbiShisanKagaku_c12.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c12.Name = "tbiShisanKagaku_c12";
            tbiShisanKagaku_c12.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c12.TabIndex = 216;
            tbiShisanKagaku_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c12
            // 
            tbsShisanKozo_c12.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c12.Name = "tbsShisanKozo_c12";
            tbsShisanKozo_c12.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c12.TabIndex = 50;
            tbsShisanKozo_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c12
            // 
            tbiShisanSyutokuD_c12.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c12.Name = "tbiShisanSyutokuD_c12";
            tbiShisanSyutokuD_c12.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c12.TabIndex = 129;
            tbiShisanSyutokuD_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c12
            // 
            tbiShisanSyutokuM_c12.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c12.Name = "tbiShisanSyutokuM_c12";
            tbiShisanSyutokuM_c12.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c12.TabIndex = 124;
            tbiShisanSyutokuM_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c12
            // 
            tbiShisanSyutokuY_c12.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c12.Name = "tbiShisanSyutokuY_c12";
            tbiShisanSyutokuY_c12.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c12.TabIndex = 105;
            tbiShisanSyutokuY_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c12
            // 
            cmbShisanSyutokuGengo_c12.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c12.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c12.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c12.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c12.Name = "cmbShisanSyutokuGengo_c12";
            cmbShisanSyutokuGengo_c12.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c12.TabIndex = 81;
            cmbShisanSyutokuGengo_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c12
            // 
            tbiShisanTaiyonen_c12.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c12.Name = "tbiShisanTaiyonen_c12";
            tbiShisanTaiyonen_c12.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c12.TabIndex = 201;
            tbiShisanTaiyonen_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c12
            // 
            tbiShisanZenShiyonen_c12.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c12.Name = "tbiShisanZenShiyonen_c12";
            tbiShisanZenShiyonen_c12.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c12.TabIndex = 269;
            tbiShisanZenShiyonen_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c12
            // 
            tbiShisanZenTaiyonen_c12.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c12.Name = "tbiShisanZenTaiyonen_c12";
            tbiShisanZenTaiyonen_c12.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c12.TabIndex = 265;
            tbiShisanZenTaiyonen_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c12
            // 
            tbiShisanZanzonGaku_c12.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c12.Name = "tbiShisanZanzonGaku_c12";
            tbiShisanZanzonGaku_c12.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c12.TabIndex = 243;
            tbiShisanZanzonGaku_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c12
            // 
            tbiShisanRuikeiGaku_c12.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c12.Name = "tbiShisanRuikeiGaku_c12";
            tbiShisanRuikeiGaku_c12.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c12.TabIndex = 221;
            tbiShisanRuikeiGaku_c12.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c07
            // 
            pnlShisan_c07.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c07.Controls.Add(cmbShisanShiyoGengo_c07);
            pnlShisan_c07.Controls.Add(lblShisan07);
            pnlShisan_c07.Controls.Add(tbsShisanSyurui_c07);
            pnlShisan_c07.Controls.Add(tbsShisanSaimoku_c07);
            pnlShisan_c07.Controls.Add(tbiShisanShiyoM_c07);
            pnlShisan_c07.Controls.Add(tbiShisanShiyoY_c07);
            pnlShisan_c07.Controls.Add(cmbShisanSyutokuGengo_c07);
            pnlShisan_c07.Controls.Add(tbiShisanKagaku_c07);
            pnlShisan_c07.Controls.Add(tbsShisanKozo_c07);
            pnlShisan_c07.Controls.Add(tbiShisanSyutokuD_c07);
            pnlShisan_c07.Controls.Add(tbiShisanSyutokuM_c07);
            pnlShisan_c07.Controls.Add(tbiShisanSyutokuY_c07);
            pnlShisan_c07.Controls.Add(tbiShisanTaiyonen_c07);
            pnlShisan_c07.Controls.Add(tbiShisanZenShiyonen_c07);
            pnlShisan_c07.Controls.Add(tbiShisanZenTaiyonen_c07);
            pnlShisan_c07.Controls.Add(tbiShisanZanzonGaku_c07);
            pnlShisan_c07.Controls.Add(tbiShisanRuikeiGaku_c07);
            pnlShisan_c07.Location = new System.Drawing.Point(573, 3);
            pnlShisan_c07.Name = "pnlShisan_c07";
            pnlShisan_c07.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c07.TabIndex = 22;
            pnlShisan_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c07
            // 
            cmbShisanShiyoGengo_c07.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c07.FormattingEnabled = true;
            cmbShisanShiyoGengo_c07.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c07.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c07.Name = "cmbShisanShiyoGengo_c07";
            cmbShisanShiyoGengo_c07.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c07.TabIndex = 155;
            cmbShisanShiyoGengo_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan07
            // 
            lblShisan07.AutoSize = true;
            lblShisan07.Location = new System.Drawing.Point(3, 0);
            lblShisan07.Name = "lblShisan07";
            lblShisan07.Size = new System.Drawing.Size(38, 15);
            lblShisan07.TabIndex = 15;
            lblShisan07.Text = "資産7";
            lblShisan07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c07
            // 
            tbsShisanSyurui_c07.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c07.Name = "tbsShisanSyurui_c07";
            tbsShisanSyurui_c07.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c07.TabIndex = 38;
            tbsShisanSyurui_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c07
            // 
            tbsShisanSaimoku_c07.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c07.Name = "tbsShisanSaimoku_c07";
            tbsShisanSaimoku_c07.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c07.TabIndex = 77;
            tbsShisanSaimoku_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c07
            // 
            tbiShisanShiyoM_c07.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c07.Name = "tbiShisanShiyoM_c07";
            tbiShisanShiyoM_c07.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c07.TabIndex = 176;
            tbiShisanShiyoM_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c07
            // 
            tbiShisanShiyoY_c07.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c07.Name = "tbiShisanShiyoY_c07";
            tbiShisanShiyoY_c07.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c07.TabIndex = 171;
            tbiShisanShiyoY_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c07
            // 
            cmbShisanSyutokuGengo_c07.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c07.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c07.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c07.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c07.Name = "cmbShisanSyutokuGengo_c07";
            cmbShisanSyutokuGengo_c07.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c07.TabIndex = 85;
            cmbShisanSyutokuGengo_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c07
            // 
            tbiShisanKagaku_c07.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c07.Name = "tbiShisanKagaku_c07";
            tbiShisanKagaku_c07.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c07.TabIndex = 209;
            tbiShisanKagaku_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c07
            // 
            tbsShisanKozo_c07.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c07.Name = "tbsShisanKozo_c07";
            tbsShisanKozo_c07.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c07.TabIndex = 63;
            tbsShisanKozo_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c07
            // 
            tbiShisanSyutokuD_c07.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c07.Name = "tbiShisanSyutokuD_c07";
            tbiShisanSyutokuD_c07.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c07.TabIndex = 139;
            tbiShisanSyutokuD_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c07
            // 
            tbiShisanSyutokuM_c07.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c07.Name = "tbiShisanSyutokuM_c07";
            tbiShisanSyutokuM_c07.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c07.TabIndex = 123;
            tbiShisanSyutokuM_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c07
            // 
            tbiShisanSyutokuY_c07.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c07.Name = "tbiShisanSyutokuY_c07";
            tbiShisanSyutokuY_c07.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c07.TabIndex = 98;
            tbiShisanSyutokuY_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c07
            // 
            tbiShisanTaiyonen_c07.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c07.Name = "tbiShisanTaiyonen_c07";
            tbiShisanTaiyonen_c07.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c07.TabIndex = 198;
            tbiShisanTaiyonen_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c07
            // 
            tbiShisanZenShiyonen_c07.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c07.Name = "tbiShisanZenShiyonen_c07";
            tbiShisanZenShiyonen_c07.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c07.TabIndex = 281;
            tbiShisanZenShiyonen_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c07
            // 
            tbiShisanZenTaiyonen_c07.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c07.Name = "tbiShisanZenTaiyonen_c07";
            tbiShisanZenTaiyonen_c07.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c07.TabIndex = 264;
            tbiShisanZenTaiyonen_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c07
            // 
            tbiShisanZanzonGaku_c07.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c07.Name = "tbiShisanZanzonGaku_c07";
            tbiShisanZanzonGaku_c07.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c07.TabIndex = 245;
            tbiShisanZanzonGaku_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c07
            // 
            tbiShisanRuikeiGaku_c07.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c07.Name = "tbiShisanRuikeiGaku_c07";
            tbiShisanRuikeiGaku_c07.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c07.TabIndex = 223;
            tbiShisanRuikeiGaku_c07.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c01
            // 
            pnlShisan_c01.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c01.Controls.Add(cmbShisanShiyoGengo_c01);
            pnlShisan_c01.Controls.Add(cmbShisanSyutokuGengo_c01);
            pnlShisan_c01.Controls.Add(lblShisan01);
            pnlShisan_c01.Controls.Add(tbsShisanSyurui_c01);
            pnlShisan_c01.Controls.Add(tbsShisanSaimoku_c01);
            pnlShisan_c01.Controls.Add(tbiShisanShiyoM_c01);
            pnlShisan_c01.Controls.Add(tbiShisanShiyoY_c01);
            pnlShisan_c01.Controls.Add(tbiShisanKagaku_c01);
            pnlShisan_c01.Controls.Add(tbsShisanKozo_c01);
            pnlShisan_c01.Controls.Add(tbiShisanSyutokuD_c01);
            pnlShisan_c01.Controls.Add(tbiShisanSyutokuM_c01);
            pnlShisan_c01.Controls.Add(tbiShisanSyutokuY_c01);
            pnlShisan_c01.Controls.Add(tbiShisanTaiyonen_c01);
            pnlShisan_c01.Controls.Add(tbiShisanZenShiyonen_c01);
            pnlShisan_c01.Controls.Add(tbiShisanZenTaiyonen_c01);
            pnlShisan_c01.Controls.Add(tbiShisanZanzonGaku_c01);
            pnlShisan_c01.Controls.Add(tbiShisanRuikeiGaku_c01);
            pnlShisan_c01.Location = new System.Drawing.Point(7, 3);
            pnlShisan_c01.Name = "pnlShisan_c01";
            pnlShisan_c01.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c01.TabIndex = 16;
            pnlShisan_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c01
            // 
            cmbShisanShiyoGengo_c01.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c01.FormattingEnabled = true;
            cmbShisanShiyoGengo_c01.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c01.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c01.Name = "cmbShisanShiyoGengo_c01";
            cmbShisanShiyoGengo_c01.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c01.TabIndex = 156;
            cmbShisanShiyoGengo_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c01
            // 
            cmbShisanSyutokuGengo_c01.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c01.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c01.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c01.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c01.Name = "cmbShisanSyutokuGengo_c01";
            cmbShisanSyutokuGengo_c01.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c01.TabIndex = 84;
            cmbShisanSyutokuGengo_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan01
            // 
            lblShisan01.AutoSize = true;
            lblShisan01.Location = new System.Drawing.Point(3, 0);
            lblShisan01.Name = "lblShisan01";
            lblShisan01.Size = new System.Drawing.Size(38, 15);
            lblShisan01.TabIndex = 7;
            lblShisan01.Text = "資産1";
            lblShisan01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c01
            // 
            tbsShisanSyurui_c01.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c01.Name = "tbsShisanSyurui_c01";
            tbsShisanSyurui_c01.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c01.TabIndex = 40;
            tbsShisanSyurui_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c01
            // 
            tbsShisanSaimoku_c01.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c01.Name = "tbsShisanSaimoku_c01";
            tbsShisanSaimoku_c01.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c01.TabIndex = 73;
            tbsShisanSaimoku_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c01
            // 
            tbiShisanShiyoM_c01.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c01.Name = "tbiShisanShiyoM_c01";
            tbiShisanShiyoM_c01.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c01.TabIndex = 181;
            tbiShisanShiyoM_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c01
            // 
            tbiShisanShiyoY_c01.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c01.Name = "tbiShisanShiyoY_c01";
            tbiShisanShiyoY_c01.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c01.TabIndex = 170;
            tbiShisanShiyoY_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c01
            // 
            tbiShisanKagaku_c01.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c01.Name = "tbiShisanKagaku_c01";
            tbiShisanKagaku_c01.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c01.TabIndex = 212;
            tbiShisanKagaku_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c01
            // 
            tbsShisanKozo_c01.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c01.Name = "tbsShisanKozo_c01";
            tbsShisanKozo_c01.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c01.TabIndex = 60;
            tbsShisanKozo_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c01
            // 
            tbiShisanSyutokuD_c01.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c01.Name = "tbiShisanSyutokuD_c01";
            tbiShisanSyutokuD_c01.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c01.TabIndex = 136;
            tbiShisanSyutokuD_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c01
            // 
            tbiShisanSyutokuM_c01.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c01.Name = "tbiShisanSyutokuM_c01";
            tbiShisanSyutokuM_c01.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c01.TabIndex = 115;
            tbiShisanSyutokuM_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c01
            // 
            tbiShisanSyutokuY_c01.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c01.Name = "tbiShisanSyutokuY_c01";
            tbiShisanSyutokuY_c01.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c01.TabIndex = 102;
            tbiShisanSyutokuY_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c01
            // 
            tbiShisanTaiyonen_c01.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c01.Name = "tbiShisanTaiyonen_c01";
            tbiShisanTaiyonen_c01.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c01.TabIndex = 202;
            tbiShisanTaiyonen_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c01
            // 
            tbiShisanZenShiyonen_c01.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c01.Name = "tbiShisanZenShiyonen_c01";
            tbiShisanZenShiyonen_c01.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c01.TabIndex = 279;
            tbiShisanZenShiyonen_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c01
            // 
            tbiShisanZenTaiyonen_c01.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c01.Name = "tbiShisanZenTaiyonen_c01";
            tbiShisanZenTaiyonen_c01.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c01.TabIndex = 262;
            tbiShisanZenTaiyonen_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c01
            // 
            tbiShisanZanzonGaku_c01.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c01.Name = "tbiShisanZanzonGaku_c01";
            tbiShisanZanzonGaku_c01.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c01.TabIndex = 249;
            tbiShisanZanzonGaku_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c01
            // 
            tbiShisanRuikeiGaku_c01.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c01.Name = "tbiShisanRuikeiGaku_c01";
            tbiShisanRuikeiGaku_c01.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c01.TabIndex = 228;
            tbiShisanRuikeiGaku_c01.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c08
            // 
            pnlShisan_c08.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c08.Controls.Add(cmbShisanShiyoGengo_c08);
            pnlShisan_c08.Controls.Add(lblShisan08);
            pnlShisan_c08.Controls.Add(tbsShisanSyurui_c08);
            pnlShisan_c08.Controls.Add(tbsShisanSaimoku_c08);
            pnlShisan_c08.Controls.Add(tbiShisanShiyoM_c08);
            pnlShisan_c08.Controls.Add(tbiShisanShiyoY_c08);
            pnlShisan_c08.Controls.Add(tbiShisanKagaku_c08);
            pnlShisan_c08.Controls.Add(cmbShisanSyutokuGengo_c08);
            pnlShisan_c08.Controls.Add(tbsShisanKozo_c08);
            pnlShisan_c08.Controls.Add(tbiShisanSyutokuD_c08);
            pnlShisan_c08.Controls.Add(tbiShisanSyutokuM_c08);
            pnlShisan_c08.Controls.Add(tbiShisanSyutokuY_c08);
            pnlShisan_c08.Controls.Add(tbiShisanTaiyonen_c08);
            pnlShisan_c08.Controls.Add(tbiShisanZenShiyonen_c08);
            pnlShisan_c08.Controls.Add(tbiShisanZenTaiyonen_c08);
            pnlShisan_c08.Controls.Add(tbiShisanZanzonGaku_c08);
            pnlShisan_c08.Controls.Add(tbiShisanRuikeiGaku_c08);
            pnlShisan_c08.Location = new System.Drawing.Point(667, 3);
            pnlShisan_c08.Name = "pnlShisan_c08";
            pnlShisan_c08.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c08.TabIndex = 23;
            pnlShisan_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c08
            // 
            cmbShisanShiyoGengo_c08.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c08.FormattingEnabled = true;
            cmbShisanShiyoGengo_c08.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c08.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c08.Name = "cmbShisanShiyoGengo_c08";
            cmbShisanShiyoGengo_c08.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c08.TabIndex = 154;
            cmbShisanShiyoGengo_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan08
            // 
            lblShisan08.AutoSize = true;
            lblShisan08.Location = new System.Drawing.Point(3, 0);
            lblShisan08.Name = "lblShisan08";
            lblShisan08.Size = new System.Drawing.Size(38, 15);
            lblShisan08.TabIndex = 5;
            lblShisan08.Text = "資産8";
            lblShisan08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c08
            // 
            tbsShisanSyurui_c08.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c08.Name = "tbsShisanSyurui_c08";
            tbsShisanSyurui_c08.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c08.TabIndex = 44;
            tbsShisanSyurui_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c08
            // 
            tbsShisanSaimoku_c08.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c08.Name = "tbsShisanSaimoku_c08";
            tbsShisanSaimoku_c08.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c08.TabIndex = 74;
            tbsShisanSaimoku_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c08
            // 
            tbiShisanShiyoM_c08.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c08.Name = "tbiShisanShiyoM_c08";
            tbiShisanShiyoM_c08.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c08.TabIndex = 185;
            tbiShisanShiyoM_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c08
            // 
            tbiShisanShiyoY_c08.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c08.Name = "tbiShisanShiyoY_c08";
            tbiShisanShiyoY_c08.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c08.TabIndex = 159;
            tbiShisanShiyoY_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c08
            // 
            tbiShisanKagaku_c08.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c08.Name = "tbiShisanKagaku_c08";
            tbiShisanKagaku_c08.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c08.TabIndex = 215;
            tbiShisanKagaku_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c08
            // 
            cmbShisanSyutokuGengo_c08.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c08.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c08.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c08.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c08.Name = "cmbShisanSyutokuGengo_c08";
            cmbShisanSyutokuGengo_c08.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c08.TabIndex = 82;
            cmbShisanSyutokuGengo_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c08
            // 
            tbsShisanKozo_c08.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c08.Name = "tbsShisanKozo_c08";
            tbsShisanKozo_c08.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c08.TabIndex = 51;
            tbsShisanKozo_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c08
            // 
            tbiShisanSyutokuD_c08.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c08.Name = "tbiShisanSyutokuD_c08";
            tbiShisanSyutokuD_c08.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c08.TabIndex = 128;
            tbiShisanSyutokuD_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c08
            // 
            tbiShisanSyutokuM_c08.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c08.Name = "tbiShisanSyutokuM_c08";
            tbiShisanSyutokuM_c08.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c08.TabIndex = 119;
            tbiShisanSyutokuM_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c08
            // 
            tbiShisanSyutokuY_c08.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c08.Name = "tbiShisanSyutokuY_c08";
            tbiShisanSyutokuY_c08.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c08.TabIndex = 107;
            tbiShisanSyutokuY_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c08
            // 
            tbiShisanTaiyonen_c08.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c08.Name = "tbiShisanTaiyonen_c08";
            tbiShisanTaiyonen_c08.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c08.TabIndex = 200;
            tbiShisanTaiyonen_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c08
            // 
            tbiShisanZenShiyonen_c08.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c08.Name = "tbiShisanZenShiyonen_c08";
            tbiShisanZenShiyonen_c08.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c08.TabIndex = 275;
            tbiShisanZenShiyonen_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c08
            // 
            tbiShisanZenTaiyonen_c08.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c08.Name = "tbiShisanZenTaiyonen_c08";
            tbiShisanZenTaiyonen_c08.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c08.TabIndex = 263;
            tbiShisanZenTaiyonen_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c08
            // 
            tbiShisanZanzonGaku_c08.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c08.Name = "tbiShisanZanzonGaku_c08";
            tbiShisanZanzonGaku_c08.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c08.TabIndex = 244;
            tbiShisanZanzonGaku_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c08
            // 
            tbiShisanRuikeiGaku_c08.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c08.Name = "tbiShisanRuikeiGaku_c08";
            tbiShisanRuikeiGaku_c08.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c08.TabIndex = 231;
            tbiShisanRuikeiGaku_c08.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c13
            // 
            pnlShisan_c13.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c13.Controls.Add(cmbShisanShiyoGengo_c13);
            pnlShisan_c13.Controls.Add(lblShisan13);
            pnlShisan_c13.Controls.Add(tbsShisanSyurui_c13);
            pnlShisan_c13.Controls.Add(tbsShisanSaimoku_c13);
            pnlShisan_c13.Controls.Add(tbiShisanShiyoM_c13);
            pnlShisan_c13.Controls.Add(tbiShisanShiyoY_c13);
            pnlShisan_c13.Controls.Add(tbiShisanKagaku_c13);
            pnlShisan_c13.Controls.Add(tbsShisanKozo_c13);
            pnlShisan_c13.Controls.Add(tbiShisanSyutokuD_c13);
            pnlShisan_c13.Controls.Add(tbiShisanSyutokuM_c13);
            pnlShisan_c13.Controls.Add(tbiShisanSyutokuY_c13);
            pnlShisan_c13.Controls.Add(tbiShisanTaiyonen_c13);
            pnlShisan_c13.Controls.Add(cmbShisanSyutokuGengo_c13);
            pnlShisan_c13.Controls.Add(tbiShisanZenShiyonen_c13);
            pnlShisan_c13.Controls.Add(tbiShisanZenTaiyonen_c13);
            pnlShisan_c13.Controls.Add(tbiShisanZanzonGaku_c13);
            pnlShisan_c13.Controls.Add(tbiShisanRuikeiGaku_c13);
            pnlShisan_c13.Location = new System.Drawing.Point(1135, 3);
            pnlShisan_c13.Name = "pnlShisan_c13";
            pnlShisan_c13.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c13.TabIndex = 28;
            pnlShisan_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c13
            // 
            cmbShisanShiyoGengo_c13.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c13.FormattingEnabled = true;
            cmbShisanShiyoGengo_c13.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c13.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c13.Name = "cmbShisanShiyoGengo_c13";
            cmbShisanShiyoGengo_c13.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c13.TabIndex = 150;
            cmbShisanShiyoGengo_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan13
            // 
            lblShisan13.AutoSize = true;
            lblShisan13.Location = new System.Drawing.Point(3, 0);
            lblShisan13.Name = "lblShisan13";
            lblShisan13.Size = new System.Drawing.Size(45, 15);
            lblShisan13.TabIndex = 3;
            lblShisan13.Text = "資産13";
            lblShisan13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c13
            // 
            tbsShisanSyurui_c13.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c13.Name = "tbsShisanSyurui_c13";
            tbsShisanSyurui_c13.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c13.TabIndex = 43;
            tbsShisanSyurui_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c13
            // 
            tbsShisanSaimoku_c13.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c13.Name = "tbsShisanSaimoku_c13";
            tbsShisanSaimoku_c13.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c13.TabIndex = 66;
            tbsShisanSaimoku_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c13
            // 
            tbiShisanShiyoM_c13.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c13.Name = "tbiShisanShiyoM_c13";
            tbiShisanShiyoM_c13.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c13.TabIndex = 184;
            tbiShisanShiyoM_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c13
            // 
            tbiShisanShiyoY_c13.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c13.Name = "tbiShisanShiyoY_c13";
            tbiShisanShiyoY_c13.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c13.TabIndex = 163;
            tbiShisanShiyoY_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c13
            // 
            tbiShisanKagaku_c13.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c13.Name = "tbiShisanKagaku_c13";
            tbiShisanKagaku_c13.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c13.TabIndex = 210;
            tbiShisanKagaku_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c13
            // 
            tbsShisanKozo_c13.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c13.Name = "tbsShisanKozo_c13";
            tbsShisanKozo_c13.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c13.TabIndex = 55;
            tbsShisanKozo_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c13
            // 
            tbiShisanSyutokuD_c13.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c13.Name = "tbiShisanSyutokuD_c13";
            tbiShisanSyutokuD_c13.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c13.TabIndex = 141;
            tbiShisanSyutokuD_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c13
            // 
            tbiShisanSyutokuM_c13.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c13.Name = "tbiShisanSyutokuM_c13";
            tbiShisanSyutokuM_c13.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c13.TabIndex = 113;
            tbiShisanSyutokuM_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c13
            // 
            tbiShisanSyutokuY_c13.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c13.Name = "tbiShisanSyutokuY_c13";
            tbiShisanSyutokuY_c13.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c13.TabIndex = 97;
            tbiShisanSyutokuY_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c13
            // 
            tbiShisanTaiyonen_c13.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c13.Name = "tbiShisanTaiyonen_c13";
            tbiShisanTaiyonen_c13.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c13.TabIndex = 196;
            tbiShisanTaiyonen_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c13
            // 
            cmbShisanSyutokuGengo_c13.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c13.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c13.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c13.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c13.Name = "cmbShisanSyutokuGengo_c13";
            cmbShisanSyutokuGengo_c13.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c13.TabIndex = 89;
            cmbShisanSyutokuGengo_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c13
            // 
            tbiShisanZenShiyonen_c13.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c13.Name = "tbiShisanZenShiyonen_c13";
            tbiShisanZenShiyonen_c13.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c13.TabIndex = 271;
            tbiShisanZenShiyonen_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c13
            // 
            tbiShisanZenTaiyonen_c13.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c13.Name = "tbiShisanZenTaiyonen_c13";
            tbiShisanZenTaiyonen_c13.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c13.TabIndex = 261;
            tbiShisanZenTaiyonen_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c13
            // 
            tbiShisanZanzonGaku_c13.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c13.Name = "tbiShisanZanzonGaku_c13";
            tbiShisanZanzonGaku_c13.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c13.TabIndex = 247;
            tbiShisanZanzonGaku_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c13
            // 
            tbiShisanRuikeiGaku_c13.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c13.Name = "tbiShisanRuikeiGaku_c13";
            tbiShisanRuikeiGaku_c13.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c13.TabIndex = 233;
            tbiShisanRuikeiGaku_c13.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c02
            // 
            pnlShisan_c02.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c02.Controls.Add(cmbShisanShiyoGengo_c02);
            pnlShisan_c02.Controls.Add(lblShisan02);
            pnlShisan_c02.Controls.Add(cmbShisanSyutokuGengo_c02);
            pnlShisan_c02.Controls.Add(tbsShisanSyurui_c02);
            pnlShisan_c02.Controls.Add(tbsShisanSaimoku_c02);
            pnlShisan_c02.Controls.Add(tbiShisanShiyoM_c02);
            pnlShisan_c02.Controls.Add(tbiShisanShiyoY_c02);
            pnlShisan_c02.Controls.Add(tbiShisanKagaku_c02);
            pnlShisan_c02.Controls.Add(tbsShisanKozo_c02);
            pnlShisan_c02.Controls.Add(tbiShisanSyutokuD_c02);
            pnlShisan_c02.Controls.Add(tbiShisanSyutokuM_c02);
            pnlShisan_c02.Controls.Add(tbiShisanSyutokuY_c02);
            pnlShisan_c02.Controls.Add(tbiShisanTaiyonen_c02);
            pnlShisan_c02.Controls.Add(tbiShisanZenShiyonen_c02);
            pnlShisan_c02.Controls.Add(tbiShisanZenTaiyonen_c02);
            pnlShisan_c02.Controls.Add(tbiShisanZanzonGaku_c02);
            pnlShisan_c02.Controls.Add(tbiShisanRuikeiGaku_c02);
            pnlShisan_c02.Location = new System.Drawing.Point(101, 3);
            pnlShisan_c02.Name = "pnlShisan_c02";
            pnlShisan_c02.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c02.TabIndex = 17;
            pnlShisan_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c02
            // 
            cmbShisanShiyoGengo_c02.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c02.FormattingEnabled = true;
            cmbShisanShiyoGengo_c02.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c02.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c02.Name = "cmbShisanShiyoGengo_c02";
            cmbShisanShiyoGengo_c02.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c02.TabIndex = 151;
            cmbShisanShiyoGengo_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan02
            // 
            lblShisan02.AutoSize = true;
            lblShisan02.Location = new System.Drawing.Point(3, 0);
            lblShisan02.Name = "lblShisan02";
            lblShisan02.Size = new System.Drawing.Size(38, 15);
            lblShisan02.TabIndex = 1;
            lblShisan02.Text = "資産2";
            lblShisan02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c02
            // 
            cmbShisanSyutokuGengo_c02.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c02.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c02.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c02.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c02.Name = "cmbShisanSyutokuGengo_c02";
            cmbShisanSyutokuGengo_c02.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c02.TabIndex = 95;
            cmbShisanSyutokuGengo_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c02
            // 
            tbsShisanSyurui_c02.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c02.Name = "tbsShisanSyurui_c02";
            tbsShisanSyurui_c02.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c02.TabIndex = 35;
            tbsShisanSyurui_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c02
            // 
            tbsShisanSaimoku_c02.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c02.Name = "tbsShisanSaimoku_c02";
            tbsShisanSaimoku_c02.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c02.TabIndex = 72;
            tbsShisanSaimoku_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c02
            // 
            tbiShisanShiyoM_c02.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c02.Name = "tbiShisanShiyoM_c02";
            tbiShisanShiyoM_c02.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c02.TabIndex = 178;
            tbiShisanShiyoM_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c02
            // 
            tbiShisanShiyoY_c02.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c02.Name = "tbiShisanShiyoY_c02";
            tbiShisanShiyoY_c02.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c02.TabIndex = 168;
            tbiShisanShiyoY_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c02
            // 
            tbiShisanKagaku_c02.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c02.Name = "tbiShisanKagaku_c02";
            tbiShisanKagaku_c02.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c02.TabIndex = 214;
            tbiShisanKagaku_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c02
            // 
            tbsShisanKozo_c02.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c02.Name = "tbsShisanKozo_c02";
            tbsShisanKozo_c02.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c02.TabIndex = 53;
            tbsShisanKozo_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c02
            // 
            tbiShisanSyutokuD_c02.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c02.Name = "tbiShisanSyutokuD_c02";
            tbiShisanSyutokuD_c02.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c02.TabIndex = 138;
            tbiShisanSyutokuD_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c02
            // 
            tbiShisanSyutokuM_c02.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c02.Name = "tbiShisanSyutokuM_c02";
            tbiShisanSyutokuM_c02.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c02.TabIndex = 114;
            tbiShisanSyutokuM_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c02
            // 
            tbiShisanSyutokuY_c02.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c02.Name = "tbiShisanSyutokuY_c02";
            tbiShisanSyutokuY_c02.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c02.TabIndex = 110;
            tbiShisanSyutokuY_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c02
            // 
            tbiShisanTaiyonen_c02.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c02.Name = "tbiShisanTaiyonen_c02";
            tbiShisanTaiyonen_c02.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c02.TabIndex = 193;
            tbiShisanTaiyonen_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c02
            // 
            tbiShisanZenShiyonen_c02.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c02.Name = "tbiShisanZenShiyonen_c02";
            tbiShisanZenShiyonen_c02.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c02.TabIndex = 278;
            tbiShisanZenShiyonen_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c02
            // 
            tbiShisanZenTaiyonen_c02.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c02.Name = "tbiShisanZenTaiyonen_c02";
            tbiShisanZenTaiyonen_c02.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c02.TabIndex = 259;
            tbiShisanZenTaiyonen_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c02
            // 
            tbiShisanZanzonGaku_c02.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c02.Name = "tbiShisanZanzonGaku_c02";
            tbiShisanZanzonGaku_c02.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c02.TabIndex = 241;
            tbiShisanZanzonGaku_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c02
            // 
            tbiShisanRuikeiGaku_c02.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c02.Name = "tbiShisanRuikeiGaku_c02";
            tbiShisanRuikeiGaku_c02.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c02.TabIndex = 232;
            tbiShisanRuikeiGaku_c02.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c09
            // 
            pnlShisan_c09.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c09.Controls.Add(cmbShisanShiyoGengo_c09);
            pnlShisan_c09.Controls.Add(lblShisan09);
            pnlShisan_c09.Controls.Add(tbsShisanSyurui_c09);
            pnlShisan_c09.Controls.Add(tbsShisanSaimoku_c09);
            pnlShisan_c09.Controls.Add(tbiShisanShiyoM_c09);
            pnlShisan_c09.Controls.Add(tbiShisanShiyoY_c09);
            pnlShisan_c09.Controls.Add(tbiShisanKagaku_c09);
            pnlShisan_c09.Controls.Add(tbsShisanKozo_c09);
            pnlShisan_c09.Controls.Add(cmbShisanSyutokuGengo_c09);
            pnlShisan_c09.Controls.Add(tbiShisanSyutokuD_c09);
            pnlShisan_c09.Controls.Add(tbiShisanSyutokuM_c09);
            pnlShisan_c09.Controls.Add(tbiShisanSyutokuY_c09);
            pnlShisan_c09.Controls.Add(tbiShisanTaiyonen_c09);
            pnlShisan_c09.Controls.Add(tbiShisanZenShiyonen_c09);
            pnlShisan_c09.Controls.Add(tbiShisanZenTaiyonen_c09);
            pnlShisan_c09.Controls.Add(tbiShisanZanzonGaku_c09);
            pnlShisan_c09.Controls.Add(tbiShisanRuikeiGaku_c09);
            pnlShisan_c09.Location = new System.Drawing.Point(761, 3);
            pnlShisan_c09.Name = "pnlShisan_c09";
            pnlShisan_c09.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c09.TabIndex = 24;
            pnlShisan_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c09
            // 
            cmbShisanShiyoGengo_c09.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c09.FormattingEnabled = true;
            cmbShisanShiyoGengo_c09.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c09.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c09.Name = "cmbShisanShiyoGengo_c09";
            cmbShisanShiyoGengo_c09.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c09.TabIndex = 152;
            cmbShisanShiyoGengo_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan09
            // 
            lblShisan09.AutoSize = true;
            lblShisan09.Location = new System.Drawing.Point(3, 0);
            lblShisan09.Name = "lblShisan09";
            lblShisan09.Size = new System.Drawing.Size(38, 15);
            lblShisan09.TabIndex = 4;
            lblShisan09.Text = "資産9";
            lblShisan09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c09
            // 
            tbsShisanSyurui_c09.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c09.Name = "tbsShisanSyurui_c09";
            tbsShisanSyurui_c09.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c09.TabIndex = 41;
            tbsShisanSyurui_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c09
            // 
            tbsShisanSaimoku_c09.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c09.Name = "tbsShisanSaimoku_c09";
            tbsShisanSaimoku_c09.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c09.TabIndex = 76;
            tbsShisanSaimoku_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c09
            // 
            tbiShisanShiyoM_c09.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c09.Name = "tbiShisanShiyoM_c09";
            tbiShisanShiyoM_c09.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c09.TabIndex = 183;
            tbiShisanShiyoM_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c09
            // 
            tbiShisanShiyoY_c09.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c09.Name = "tbiShisanShiyoY_c09";
            tbiShisanShiyoY_c09.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c09.TabIndex = 167;
            tbiShisanShiyoY_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c09
            // 
            tbiShisanKagaku_c09.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c09.Name = "tbiShisanKagaku_c09";
            tbiShisanKagaku_c09.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c09.TabIndex = 217;
            tbiShisanKagaku_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c09
            // 
            tbsShisanKozo_c09.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c09.Name = "tbsShisanKozo_c09";
            tbsShisanKozo_c09.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c09.TabIndex = 61;
            tbsShisanKozo_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c09
            // 
            cmbShisanSyutokuGengo_c09.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c09.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c09.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c09.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c09.Name = "cmbShisanSyutokuGengo_c09";
            cmbShisanSyutokuGengo_c09.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c09.TabIndex = 91;
            cmbShisanSyutokuGengo_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c09
            // 
            tbiShisanSyutokuD_c09.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c09.Name = "tbiShisanSyutokuD_c09";
            tbiShisanSyutokuD_c09.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c09.TabIndex = 130;
            tbiShisanSyutokuD_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c09
            // 
            tbiShisanSyutokuM_c09.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c09.Name = "tbiShisanSyutokuM_c09";
            tbiShisanSyutokuM_c09.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c09.TabIndex = 118;
            tbiShisanSyutokuM_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c09
            // 
            tbiShisanSyutokuY_c09.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c09.Name = "tbiShisanSyutokuY_c09";
            tbiShisanSyutokuY_c09.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c09.TabIndex = 99;
            tbiShisanSyutokuY_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c09
            // 
            tbiShisanTaiyonen_c09.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c09.Name = "tbiShisanTaiyonen_c09";
            tbiShisanTaiyonen_c09.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c09.TabIndex = 190;
            tbiShisanTaiyonen_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c09
            // 
            tbiShisanZenShiyonen_c09.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c09.Name = "tbiShisanZenShiyonen_c09";
            tbiShisanZenShiyonen_c09.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c09.TabIndex = 270;
            tbiShisanZenShiyonen_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c09
            // 
            tbiShisanZenTaiyonen_c09.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c09.Name = "tbiShisanZenTaiyonen_c09";
            tbiShisanZenTaiyonen_c09.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c09.TabIndex = 258;
            tbiShisanZenTaiyonen_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c09
            // 
            tbiShisanZanzonGaku_c09.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c09.Name = "tbiShisanZanzonGaku_c09";
            tbiShisanZanzonGaku_c09.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c09.TabIndex = 250;
            tbiShisanZanzonGaku_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c09
            // 
            tbiShisanRuikeiGaku_c09.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c09.Name = "tbiShisanRuikeiGaku_c09";
            tbiShisanRuikeiGaku_c09.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c09.TabIndex = 224;
            tbiShisanRuikeiGaku_c09.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c03
            // 
            pnlShisan_c03.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c03.Controls.Add(cmbShisanShiyoGengo_c03);
            pnlShisan_c03.Controls.Add(lblShisan03);
            pnlShisan_c03.Controls.Add(cmbShisanSyutokuGengo_c03);
            pnlShisan_c03.Controls.Add(tbsShisanSyurui_c03);
            pnlShisan_c03.Controls.Add(tbsShisanSaimoku_c03);
            pnlShisan_c03.Controls.Add(tbiShisanShiyoM_c03);
            pnlShisan_c03.Controls.Add(tbiShisanShiyoY_c03);
            pnlShisan_c03.Controls.Add(tbiShisanKagaku_c03);
            pnlShisan_c03.Controls.Add(tbsShisanKozo_c03);
            pnlShisan_c03.Controls.Add(tbiShisanSyutokuD_c03);
            pnlShisan_c03.Controls.Add(tbiShisanSyutokuM_c03);
            pnlShisan_c03.Controls.Add(tbiShisanSyutokuY_c03);
            pnlShisan_c03.Controls.Add(tbiShisanTaiyonen_c03);
            pnlShisan_c03.Controls.Add(tbiShisanZenShiyonen_c03);
            pnlShisan_c03.Controls.Add(tbiShisanZenTaiyonen_c03);
            pnlShisan_c03.Controls.Add(tbiShisanZanzonGaku_c03);
            pnlShisan_c03.Controls.Add(tbiShisanRuikeiGaku_c03);
            pnlShisan_c03.Location = new System.Drawing.Point(195, 3);
            pnlShisan_c03.Name = "pnlShisan_c03";
            pnlShisan_c03.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c03.TabIndex = 18;
            pnlShisan_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c03
            // 
            cmbShisanShiyoGengo_c03.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c03.FormattingEnabled = true;
            cmbShisanShiyoGengo_c03.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c03.Location = new System.Drawing.Point(3, 160);
            cmbShisanShiyoGengo_c03.Name = "cmbShisanShiyoGengo_c03";
            cmbShisanShiyoGengo_c03.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c03.TabIndex = 143;
            cmbShisanShiyoGengo_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan03
            // 
            lblShisan03.AutoSize = true;
            lblShisan03.Location = new System.Drawing.Point(3, 0);
            lblShisan03.Name = "lblShisan03";
            lblShisan03.Size = new System.Drawing.Size(38, 15);
            lblShisan03.TabIndex = 6;
            lblShisan03.Text = "資産3";
            lblShisan03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c03
            // 
            cmbShisanSyutokuGengo_c03.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c03.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c03.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c03.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c03.Name = "cmbShisanSyutokuGengo_c03";
            cmbShisanSyutokuGengo_c03.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c03.TabIndex = 90;
            cmbShisanSyutokuGengo_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c03
            // 
            tbsShisanSyurui_c03.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c03.Name = "tbsShisanSyurui_c03";
            tbsShisanSyurui_c03.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c03.TabIndex = 39;
            tbsShisanSyurui_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c03
            // 
            tbsShisanSaimoku_c03.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c03.Name = "tbsShisanSaimoku_c03";
            tbsShisanSaimoku_c03.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c03.TabIndex = 75;
            tbsShisanSaimoku_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c03
            // 
            tbiShisanShiyoM_c03.Location = new System.Drawing.Point(31, 189);
            tbiShisanShiyoM_c03.Name = "tbiShisanShiyoM_c03";
            tbiShisanShiyoM_c03.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c03.TabIndex = 173;
            tbiShisanShiyoM_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c03
            // 
            tbiShisanShiyoY_c03.Location = new System.Drawing.Point(3, 189);
            tbiShisanShiyoY_c03.Name = "tbiShisanShiyoY_c03";
            tbiShisanShiyoY_c03.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c03.TabIndex = 158;
            tbiShisanShiyoY_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c03
            // 
            tbiShisanKagaku_c03.Location = new System.Drawing.Point(3, 247);
            tbiShisanKagaku_c03.Name = "tbiShisanKagaku_c03";
            tbiShisanKagaku_c03.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c03.TabIndex = 204;
            tbiShisanKagaku_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c03
            // 
            tbsShisanKozo_c03.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c03.Name = "tbsShisanKozo_c03";
            tbsShisanKozo_c03.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c03.TabIndex = 52;
            tbsShisanKozo_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c03
            // 
            tbiShisanSyutokuD_c03.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c03.Name = "tbiShisanSyutokuD_c03";
            tbiShisanSyutokuD_c03.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c03.TabIndex = 137;
            tbiShisanSyutokuD_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c03
            // 
            tbiShisanSyutokuM_c03.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c03.Name = "tbiShisanSyutokuM_c03";
            tbiShisanSyutokuM_c03.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c03.TabIndex = 116;
            tbiShisanSyutokuM_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c03
            // 
            tbiShisanSyutokuY_c03.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c03.Name = "tbiShisanSyutokuY_c03";
            tbiShisanSyutokuY_c03.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c03.TabIndex = 108;
            tbiShisanSyutokuY_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c03
            // 
            tbiShisanTaiyonen_c03.Location = new System.Drawing.Point(3, 218);
            tbiShisanTaiyonen_c03.Name = "tbiShisanTaiyonen_c03";
            tbiShisanTaiyonen_c03.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c03.TabIndex = 189;
            tbiShisanTaiyonen_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c03
            // 
            tbiShisanZenShiyonen_c03.Location = new System.Drawing.Point(3, 363);
            tbiShisanZenShiyonen_c03.Name = "tbiShisanZenShiyonen_c03";
            tbiShisanZenShiyonen_c03.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c03.TabIndex = 268;
            tbiShisanZenShiyonen_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c03
            // 
            tbiShisanZenTaiyonen_c03.Location = new System.Drawing.Point(3, 334);
            tbiShisanZenTaiyonen_c03.Name = "tbiShisanZenTaiyonen_c03";
            tbiShisanZenTaiyonen_c03.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c03.TabIndex = 252;
            tbiShisanZenTaiyonen_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c03
            // 
            tbiShisanZanzonGaku_c03.Location = new System.Drawing.Point(3, 305);
            tbiShisanZanzonGaku_c03.Name = "tbiShisanZanzonGaku_c03";
            tbiShisanZanzonGaku_c03.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c03.TabIndex = 236;
            tbiShisanZanzonGaku_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c03
            // 
            tbiShisanRuikeiGaku_c03.Location = new System.Drawing.Point(3, 276);
            tbiShisanRuikeiGaku_c03.Name = "tbiShisanRuikeiGaku_c03";
            tbiShisanRuikeiGaku_c03.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c03.TabIndex = 220;
            tbiShisanRuikeiGaku_c03.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c14
            // 
            pnlShisan_c14.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c14.Controls.Add(cmbShisanShiyoGengo_c14);
            pnlShisan_c14.Controls.Add(lblShisan14);
            pnlShisan_c14.Controls.Add(tbsShisanSyurui_c14);
            pnlShisan_c14.Controls.Add(tbsShisanSaimoku_c14);
            pnlShisan_c14.Controls.Add(tbiShisanShiyoM_c14);
            pnlShisan_c14.Controls.Add(tbiShisanShiyoY_c14);
            pnlShisan_c14.Controls.Add(tbiShisanKagaku_c14);
            pnlShisan_c14.Controls.Add(tbsShisanKozo_c14);
            pnlShisan_c14.Controls.Add(tbiShisanSyutokuD_c14);
            pnlShisan_c14.Controls.Add(tbiShisanSyutokuM_c14);
            pnlShisan_c14.Controls.Add(tbiShisanSyutokuY_c14);
            pnlShisan_c14.Controls.Add(tbiShisanTaiyonen_c14);
            pnlShisan_c14.Controls.Add(tbiShisanZanzonGaku_c14);
            pnlShisan_c14.Controls.Add(tbiShisanZenShiyonen_c14);
            pnlShisan_c14.Controls.Add(tbiShisanZenTaiyonen_c14);
            pnlShisan_c14.Controls.Add(cmbShisanSyutokuGengo_c14);
            pnlShisan_c14.Controls.Add(tbiShisanRuikeiGaku_c14);
            pnlShisan_c14.Location = new System.Drawing.Point(1229, 3);
            pnlShisan_c14.Name = "pnlShisan_c14";
            pnlShisan_c14.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c14.TabIndex = 29;
            pnlShisan_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c14
            // 
            cmbShisanShiyoGengo_c14.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c14.FormattingEnabled = true;
            cmbShisanShiyoGengo_c14.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c14.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c14.Name = "cmbShisanShiyoGengo_c14";
            cmbShisanShiyoGengo_c14.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c14.TabIndex = 147;
            cmbShisanShiyoGengo_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan14
            // 
            lblShisan14.AutoSize = true;
            lblShisan14.Location = new System.Drawing.Point(3, 0);
            lblShisan14.Name = "lblShisan14";
            lblShisan14.Size = new System.Drawing.Size(45, 15);
            lblShisan14.TabIndex = 8;
            lblShisan14.Text = "資産14";
            lblShisan14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c14
            // 
            tbsShisanSyurui_c14.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c14.Name = "tbsShisanSyurui_c14";
            tbsShisanSyurui_c14.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c14.TabIndex = 37;
            tbsShisanSyurui_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c14
            // 
            tbsShisanSaimoku_c14.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c14.Name = "tbsShisanSaimoku_c14";
            tbsShisanSaimoku_c14.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c14.TabIndex = 68;
            tbsShisanSaimoku_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c14
            // 
            tbiShisanShiyoM_c14.Location = new System.Drawing.Point(33, 189);
            tbiShisanShiyoM_c14.Name = "tbiShisanShiyoM_c14";
            tbiShisanShiyoM_c14.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c14.TabIndex = 186;
            tbiShisanShiyoM_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c14
            // 
            tbiShisanShiyoY_c14.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c14.Name = "tbiShisanShiyoY_c14";
            tbiShisanShiyoY_c14.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c14.TabIndex = 165;
            tbiShisanShiyoY_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c14
            // 
            tbiShisanKagaku_c14.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c14.Name = "tbiShisanKagaku_c14";
            tbiShisanKagaku_c14.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c14.TabIndex = 206;
            tbiShisanKagaku_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c14
            // 
            tbsShisanKozo_c14.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c14.Name = "tbsShisanKozo_c14";
            tbsShisanKozo_c14.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c14.TabIndex = 54;
            tbsShisanKozo_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c14
            // 
            tbiShisanSyutokuD_c14.Location = new System.Drawing.Point(61, 131);
            tbiShisanSyutokuD_c14.Name = "tbiShisanSyutokuD_c14";
            tbiShisanSyutokuD_c14.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c14.TabIndex = 135;
            tbiShisanSyutokuD_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c14
            // 
            tbiShisanSyutokuM_c14.Location = new System.Drawing.Point(33, 131);
            tbiShisanSyutokuM_c14.Name = "tbiShisanSyutokuM_c14";
            tbiShisanSyutokuM_c14.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c14.TabIndex = 117;
            tbiShisanSyutokuM_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c14
            // 
            tbiShisanSyutokuY_c14.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c14.Name = "tbiShisanSyutokuY_c14";
            tbiShisanSyutokuY_c14.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c14.TabIndex = 111;
            tbiShisanSyutokuY_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c14
            // 
            tbiShisanTaiyonen_c14.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c14.Name = "tbiShisanTaiyonen_c14";
            tbiShisanTaiyonen_c14.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c14.TabIndex = 192;
            tbiShisanTaiyonen_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c14
            // 
            tbiShisanZanzonGaku_c14.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c14.Name = "tbiShisanZanzonGaku_c14";
            tbiShisanZanzonGaku_c14.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c14.TabIndex = 246;
            tbiShisanZanzonGaku_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c14
            // 
            tbiShisanZenShiyonen_c14.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c14.Name = "tbiShisanZenShiyonen_c14";
            tbiShisanZenShiyonen_c14.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c14.TabIndex = 272;
            tbiShisanZenShiyonen_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c14
            // 
            tbiShisanZenTaiyonen_c14.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c14.Name = "tbiShisanZenTaiyonen_c14";
            tbiShisanZenTaiyonen_c14.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c14.TabIndex = 266;
            tbiShisanZenTaiyonen_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c14
            // 
            cmbShisanSyutokuGengo_c14.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c14.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c14.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c14.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c14.Name = "cmbShisanSyutokuGengo_c14";
            cmbShisanSyutokuGengo_c14.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c14.TabIndex = 88;
            cmbShisanSyutokuGengo_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c14
            // 
            tbiShisanRuikeiGaku_c14.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c14.Name = "tbiShisanRuikeiGaku_c14";
            tbiShisanRuikeiGaku_c14.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c14.TabIndex = 222;
            tbiShisanRuikeiGaku_c14.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // pnlShisan_c04
            // 
            pnlShisan_c04.BorderStyle = BorderStyle.FixedSingle;
            pnlShisan_c04.Controls.Add(cmbShisanShiyoGengo_c04);
            pnlShisan_c04.Controls.Add(lblShisan04);
            pnlShisan_c04.Controls.Add(tbsShisanSyurui_c04);
            pnlShisan_c04.Controls.Add(cmbShisanSyutokuGengo_c04);
            pnlShisan_c04.Controls.Add(tbsShisanSaimoku_c04);
            pnlShisan_c04.Controls.Add(tbiShisanShiyoM_c04);
            pnlShisan_c04.Controls.Add(tbiShisanShiyoY_c04);
            pnlShisan_c04.Controls.Add(tbiShisanKagaku_c04);
            pnlShisan_c04.Controls.Add(tbsShisanKozo_c04);
            pnlShisan_c04.Controls.Add(tbiShisanSyutokuD_c04);
            pnlShisan_c04.Controls.Add(tbiShisanSyutokuM_c04);
            pnlShisan_c04.Controls.Add(tbiShisanSyutokuY_c04);
            pnlShisan_c04.Controls.Add(tbiShisanTaiyonen_c04);
            pnlShisan_c04.Controls.Add(tbiShisanZenShiyonen_c04);
            pnlShisan_c04.Controls.Add(tbiShisanZenTaiyonen_c04);
            pnlShisan_c04.Controls.Add(tbiShisanZanzonGaku_c04);
            pnlShisan_c04.Controls.Add(tbiShisanRuikeiGaku_c04);
            pnlShisan_c04.Location = new System.Drawing.Point(289, 3);
            pnlShisan_c04.Name = "pnlShisan_c04";
            pnlShisan_c04.Size = new System.Drawing.Size(90, 390);
            pnlShisan_c04.TabIndex = 19;
            pnlShisan_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanShiyoGengo_c04
            // 
            cmbShisanShiyoGengo_c04.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanShiyoGengo_c04.FormattingEnabled = true;
            cmbShisanShiyoGengo_c04.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanShiyoGengo_c04.Location = new System.Drawing.Point(5, 160);
            cmbShisanShiyoGengo_c04.Name = "cmbShisanShiyoGengo_c04";
            cmbShisanShiyoGengo_c04.Size = new System.Drawing.Size(80, 23);
            cmbShisanShiyoGengo_c04.TabIndex = 157;
            cmbShisanShiyoGengo_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // lblShisan04
            // 
            lblShisan04.AutoSize = true;
            lblShisan04.Location = new System.Drawing.Point(3, 0);
            lblShisan04.Name = "lblShisan04";
            lblShisan04.Size = new System.Drawing.Size(38, 15);
            lblShisan04.TabIndex = 10;
            lblShisan04.Text = "資産4";
            lblShisan04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSyurui_c04
            // 
            tbsShisanSyurui_c04.Location = new System.Drawing.Point(5, 15);
            tbsShisanSyurui_c04.Name = "tbsShisanSyurui_c04";
            tbsShisanSyurui_c04.Size = new System.Drawing.Size(80, 23);
            tbsShisanSyurui_c04.TabIndex = 42;
            tbsShisanSyurui_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // cmbShisanSyutokuGengo_c04
            // 
            cmbShisanSyutokuGengo_c04.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbShisanSyutokuGengo_c04.FormattingEnabled = true;
            cmbShisanSyutokuGengo_c04.Items.AddRange(new object[] { "昭和", "平成", "-" });
            cmbShisanSyutokuGengo_c04.Location = new System.Drawing.Point(5, 102);
            cmbShisanSyutokuGengo_c04.Name = "cmbShisanSyutokuGengo_c04";
            cmbShisanSyutokuGengo_c04.Size = new System.Drawing.Size(80, 23);
            cmbShisanSyutokuGengo_c04.TabIndex = 83;
            cmbShisanSyutokuGengo_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanSaimoku_c04
            // 
            tbsShisanSaimoku_c04.Location = new System.Drawing.Point(5, 73);
            tbsShisanSaimoku_c04.Name = "tbsShisanSaimoku_c04";
            tbsShisanSaimoku_c04.Size = new System.Drawing.Size(80, 23);
            tbsShisanSaimoku_c04.TabIndex = 70;
            tbsShisanSaimoku_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoM_c04
            // 
            tbiShisanShiyoM_c04.Location = new System.Drawing.Point(32, 189);
            tbiShisanShiyoM_c04.Name = "tbiShisanShiyoM_c04";
            tbiShisanShiyoM_c04.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoM_c04.TabIndex = 174;
            tbiShisanShiyoM_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoM_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanShiyoY_c04
            // 
            tbiShisanShiyoY_c04.Location = new System.Drawing.Point(5, 189);
            tbiShisanShiyoY_c04.Name = "tbiShisanShiyoY_c04";
            tbiShisanShiyoY_c04.Size = new System.Drawing.Size(24, 23);
            tbiShisanShiyoY_c04.TabIndex = 161;
            tbiShisanShiyoY_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanShiyoY_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanKagaku_c04
            // 
            tbiShisanKagaku_c04.Location = new System.Drawing.Point(5, 247);
            tbiShisanKagaku_c04.Name = "tbiShisanKagaku_c04";
            tbiShisanKagaku_c04.Size = new System.Drawing.Size(80, 23);
            tbiShisanKagaku_c04.TabIndex = 207;
            tbiShisanKagaku_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanKagaku_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbsShisanKozo_c04
            // 
            tbsShisanKozo_c04.Location = new System.Drawing.Point(5, 44);
            tbsShisanKozo_c04.Name = "tbsShisanKozo_c04";
            tbsShisanKozo_c04.Size = new System.Drawing.Size(80, 23);
            tbsShisanKozo_c04.TabIndex = 58;
            tbsShisanKozo_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuD_c04
            // 
            tbiShisanSyutokuD_c04.Location = new System.Drawing.Point(60, 131);
            tbiShisanSyutokuD_c04.Name = "tbiShisanSyutokuD_c04";
            tbiShisanSyutokuD_c04.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuD_c04.TabIndex = 127;
            tbiShisanSyutokuD_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuD_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuM_c04
            // 
            tbiShisanSyutokuM_c04.Location = new System.Drawing.Point(32, 131);
            tbiShisanSyutokuM_c04.Name = "tbiShisanSyutokuM_c04";
            tbiShisanSyutokuM_c04.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuM_c04.TabIndex = 112;
            tbiShisanSyutokuM_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuM_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanSyutokuY_c04
            // 
            tbiShisanSyutokuY_c04.Location = new System.Drawing.Point(5, 131);
            tbiShisanSyutokuY_c04.Name = "tbiShisanSyutokuY_c04";
            tbiShisanSyutokuY_c04.Size = new System.Drawing.Size(24, 23);
            tbiShisanSyutokuY_c04.TabIndex = 106;
            tbiShisanSyutokuY_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanSyutokuY_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanTaiyonen_c04
            // 
            tbiShisanTaiyonen_c04.Location = new System.Drawing.Point(5, 218);
            tbiShisanTaiyonen_c04.Name = "tbiShisanTaiyonen_c04";
            tbiShisanTaiyonen_c04.Size = new System.Drawing.Size(80, 23);
            tbiShisanTaiyonen_c04.TabIndex = 195;
            tbiShisanTaiyonen_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanTaiyonen_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenShiyonen_c04
            // 
            tbiShisanZenShiyonen_c04.Location = new System.Drawing.Point(5, 363);
            tbiShisanZenShiyonen_c04.Name = "tbiShisanZenShiyonen_c04";
            tbiShisanZenShiyonen_c04.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenShiyonen_c04.TabIndex = 277;
            tbiShisanZenShiyonen_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenShiyonen_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZenTaiyonen_c04
            // 
            tbiShisanZenTaiyonen_c04.Location = new System.Drawing.Point(5, 334);
            tbiShisanZenTaiyonen_c04.Name = "tbiShisanZenTaiyonen_c04";
            tbiShisanZenTaiyonen_c04.Size = new System.Drawing.Size(80, 23);
            tbiShisanZenTaiyonen_c04.TabIndex = 257;
            tbiShisanZenTaiyonen_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanZenTaiyonen_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanZanzonGaku_c04
            // 
            tbiShisanZanzonGaku_c04.Location = new System.Drawing.Point(5, 305);
            tbiShisanZanzonGaku_c04.Name = "tbiShisanZanzonGaku_c04";
            tbiShisanZanzonGaku_c04.Size = new System.Drawing.Size(80, 23);
            tbiShisanZanzonGaku_c04.TabIndex = 237;
            tbiShisanZanzonGaku_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanZanzonGaku_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbiShisanRuikeiGaku_c04
            // 
            tbiShisanRuikeiGaku_c04.Location = new System.Drawing.Point(5, 276);
            tbiShisanRuikeiGaku_c04.Name = "tbiShisanRuikeiGaku_c04";
            tbiShisanRuikeiGaku_c04.Size = new System.Drawing.Size(80, 23);
            tbiShisanRuikeiGaku_c04.TabIndex = 227;
            tbiShisanRuikeiGaku_c04.TextAlign = HorizontalAlignment.Right;
            tbiShisanRuikeiGaku_c04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            tbnsMemo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            tbnsMemo.BorderStyle = BorderStyle.FixedSingle;
            tbnsMemo.Location = new System.Drawing.Point(12, 455);
            tbnsMemo.Multiline = true;
            tbnsMemo.Name = "tbnsMemo";
            tbnsMemo.ReadOnly = true;
            tbnsMemo.Size = new System.Drawing.Size(574, 102);
            tbnsMemo.TabIndex = 285;
            tbnsMemo.TabStop = false;
            // 
            // lblShisanZenShiyonen
            // 
            lblShisanZenShiyonen.AutoSize = true;
            lblShisanZenShiyonen.Location = new System.Drawing.Point(12, 405);
            lblShisanZenShiyonen.Name = "lblShisanZenShiyonen";
            lblShisanZenShiyonen.Size = new System.Drawing.Size(89, 15);
            lblShisanZenShiyonen.TabIndex = 284;
            lblShisanZenShiyonen.Text = "改定前の年度数";
            // 
            // lblShisanZenTaiyonen
            // 
            lblShisanZenTaiyonen.AutoSize = true;
            lblShisanZenTaiyonen.Location = new System.Drawing.Point(12, 376);
            lblShisanZenTaiyonen.Name = "lblShisanZenTaiyonen";
            lblShisanZenTaiyonen.Size = new System.Drawing.Size(91, 15);
            lblShisanZenTaiyonen.TabIndex = 283;
            lblShisanZenTaiyonen.Text = "改定前耐用年数";
            // 
            // lblShisanZanzon
            // 
            lblShisanZanzon.AutoSize = true;
            lblShisanZanzon.Location = new System.Drawing.Point(12, 347);
            lblShisanZanzon.Name = "lblShisanZanzon";
            lblShisanZanzon.Size = new System.Drawing.Size(55, 15);
            lblShisanZanzon.TabIndex = 267;
            lblShisanZanzon.Text = "残存価額";
            // 
            // lblShisanZenzan
            // 
            lblShisanZenzan.AutoSize = true;
            lblShisanZenzan.Location = new System.Drawing.Point(12, 318);
            lblShisanZenzan.Name = "lblShisanZenzan";
            lblShisanZenzan.Size = new System.Drawing.Size(67, 15);
            lblShisanZenzan.TabIndex = 251;
            lblShisanZenzan.Text = "累計償却額";
            // 
            // lblShisanKagaku
            // 
            lblShisanKagaku.AutoSize = true;
            lblShisanKagaku.Location = new System.Drawing.Point(12, 289);
            lblShisanKagaku.Name = "lblShisanKagaku";
            lblShisanKagaku.Size = new System.Drawing.Size(55, 15);
            lblShisanKagaku.TabIndex = 235;
            lblShisanKagaku.Text = "取得価額";
            // 
            // lblShisanSyutokunen
            // 
            lblShisanSyutokunen.AutoSize = true;
            lblShisanSyutokunen.Location = new System.Drawing.Point(12, 144);
            lblShisanSyutokunen.Name = "lblShisanSyutokunen";
            lblShisanSyutokunen.Size = new System.Drawing.Size(67, 15);
            lblShisanSyutokunen.TabIndex = 142;
            lblShisanSyutokunen.Text = "取得年月日";
            // 
            // lblShisanTaiyonen
            // 
            lblShisanTaiyonen.AutoSize = true;
            lblShisanTaiyonen.Location = new System.Drawing.Point(12, 260);
            lblShisanTaiyonen.Name = "lblShisanTaiyonen";
            lblShisanTaiyonen.Size = new System.Drawing.Size(55, 15);
            lblShisanTaiyonen.TabIndex = 219;
            lblShisanTaiyonen.Text = "耐用年数";
            // 
            // lblShisanSaimoku
            // 
            lblShisanSaimoku.AutoSize = true;
            lblShisanSaimoku.Location = new System.Drawing.Point(12, 115);
            lblShisanSaimoku.Name = "lblShisanSaimoku";
            lblShisanSaimoku.Size = new System.Drawing.Size(31, 15);
            lblShisanSaimoku.TabIndex = 96;
            lblShisanSaimoku.Text = "細目";
            // 
            // lblShiyonen
            // 
            lblShiyonen.AutoSize = true;
            lblShiyonen.Location = new System.Drawing.Point(12, 202);
            lblShiyonen.Name = "lblShiyonen";
            lblShiyonen.Size = new System.Drawing.Size(79, 15);
            lblShiyonen.TabIndex = 188;
            lblShiyonen.Text = "事業使用年月";
            // 
            // lblShisanKozo
            // 
            lblShisanKozo.AutoSize = true;
            lblShisanKozo.Location = new System.Drawing.Point(12, 86);
            lblShisanKozo.Name = "lblShisanKozo";
            lblShisanKozo.Size = new System.Drawing.Size(31, 15);
            lblShisanKozo.TabIndex = 80;
            lblShisanKozo.Text = "構造";
            // 
            // lblShisanSyurui
            // 
            lblShisanSyurui.AutoSize = true;
            lblShisanSyurui.Location = new System.Drawing.Point(12, 57);
            lblShisanSyurui.Name = "lblShisanSyurui";
            lblShisanSyurui.Size = new System.Drawing.Size(31, 15);
            lblShisanSyurui.TabIndex = 64;
            lblShisanSyurui.Text = "種類";
            // 
            // lblKosaihigaku
            // 
            lblKosaihigaku.BackColor = System.Drawing.Color.Blue;
            lblKosaihigaku.ForeColor = System.Drawing.Color.White;
            lblKosaihigaku.Location = new System.Drawing.Point(12, 9);
            lblKosaihigaku.Name = "lblKosaihigaku";
            lblKosaihigaku.Size = new System.Drawing.Size(150, 23);
            lblKosaihigaku.TabIndex = 31;
            lblKosaihigaku.Text = "減価償却資産(定率法)";
            lblKosaihigaku.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // InFormGenkaShisanRitsu
            // 
            AutoScaleMode = AutoScaleMode.None;
            AutoScroll = true;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(600, 560);
            ControlBox = false;
            Controls.Add(pnlGenkaShisanRitsu);
            Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            FormBorderStyle = FormBorderStyle.None;
            Name = "InFormGenkaShisanRitsu";
            ShowIcon = false;
            ShowInTaskbar = false;
            Load += new System.EventHandler(InFormGenkaShisanRitsu_Load);
            pnlGenkaShisanRitsu.ResumeLayout(false);
            pnlGenkaShisanRitsu.PerformLayout();
            pnlScroll.ResumeLayout(false);
            pnlShisan_c15.ResumeLayout(false);
            pnlShisan_c15.PerformLayout();
            pnlShisan_c10.ResumeLayout(false);
            pnlShisan_c10.PerformLayout();
            pnlShisan_c05.ResumeLayout(false);
            pnlShisan_c05.PerformLayout();
            pnlShisan_c06.ResumeLayout(false);
            pnlShisan_c06.PerformLayout();
            pnlShisan_c11.ResumeLayout(false);
            pnlShisan_c11.PerformLayout();
            pnlShisan_c12.ResumeLayout(false);
            pnlShisan_c12.PerformLayout();
            pnlShisan_c07.ResumeLayout(false);
            pnlShisan_c07.PerformLayout();
            pnlShisan_c01.ResumeLayout(false);
            pnlShisan_c01.PerformLayout();
            pnlShisan_c08.ResumeLayout(false);
            pnlShisan_c08.PerformLayout();
            pnlShisan_c13.ResumeLayout(false);
            pnlShisan_c13.PerformLayout();
            pnlShisan_c02.ResumeLayout(false);
            pnlShisan_c02.PerformLayout();
            pnlShisan_c09.ResumeLayout(false);
            pnlShisan_c09.PerformLayout();
            pnlShisan_c03.ResumeLayout(false);
            pnlShisan_c03.PerformLayout();
            pnlShisan_c14.ResumeLayout(false);
            pnlShisan_c14.PerformLayout();
            pnlShisan_c04.ResumeLayout(false);
            pnlShisan_c04.PerformLayout();
            ResumeLayout(false);

        }
    }
}
