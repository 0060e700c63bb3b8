using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormSyogakuGenkaShisan : Form
    {
        

        /// <summary>
        /// Builds both asset sections; every input's Enter event goes to InputCtrlFocus_Enter.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSyogakuShisan = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlIkShisan_toki = new System.Windows.Forms.Panel();
            this.lblIkShisan_toki = new System.Windows.Forms.Label();
            this.tbiIkShisanKagaku_toki = new System.Windows.Forms.TextBox();
            this.tbiIkShisanZenkiZan_toki = new System.Windows.Forms.TextBox();
            this.lblIkShisan_toki2 = new System.Windows.Forms.Label();
            this.pnlIkShisan_c01 = new System.Windows.Forms.Panel();
            this.cmbIkShisanGengoEd_c01 = new System.Windows.Forms.ComboBox();
            this.cmbIkShisanGengoSt_c01 = new System.Windows.Forms.ComboBox();
            this.lblIkShisan_c01 = new System.Windows.Forms.Label();
            this.tbiIkShisanKagaku_c01 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanDed_c01 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanDst_c01 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMed_c01 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMst_c01 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYed_c01 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYst_c01 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanZenkiZan_c01 = new System.Windows.Forms.TextBox();
            this.pnlIkShisan_c02 = new System.Windows.Forms.Panel();
            this.cmbIkShisanGengoEd_c02 = new System.Windows.Forms.ComboBox();
            this.lblIkShisan_c02 = new System.Windows.Forms.Label();
            this.cmbIkShisanGengoSt_c02 = new System.Windows.Forms.ComboBox();
            this.tbiIkShisanKagaku_c02 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanDed_c02 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanDst_c02 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMed_c02 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMst_c02 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYed_c02 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYst_c02 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanZenkiZan_c02 = new System.Windows.Forms.TextBox();
            this.pnlIkShisan_c03 = new System.Windows.Forms.Panel();
            this.cmbIkShisanGengoEd_c03 = new System.Windows.Forms.ComboBox();
            this.lblIkShisan_c03 = new System.Windows.Forms.Label();
            this.tbiIkShisanKagaku_c03 = new System.Windows.Forms.TextBox();
            this.cmbIkShisanGengoSt_c03 = new System.Windows.Forms.ComboBox();
            this.tbiIkShisanDed_c03 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanDst_c03 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMed_c03 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMst_c03 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYed_c03 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYst_c03 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanZenkiZan_c03 = new System.Windows.Forms.TextBox();
            this.pnlIkShisan_c04 = new System.Windows.Forms.Panel();
            this.cmbIkShisanGengoEd_c04 = new System.Windows.Forms.ComboBox();
            this.lblIkShisan_c04 = new System.Windows.Forms.Label();
            this.tbiIkShisanKagaku_c04 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanDed_c04 = new System.Windows.Forms.TextBox();
            this.cmbIkShisanGengoSt_c04 = new System.Windows.Forms.ComboBox();
            this.tbiIkShisanDst_c04 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMed_c04 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMst_c04 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYed_c04 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYst_c04 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanZenkiZan_c04 = new System.Windows.Forms.TextBox();
            this.pnlIkShisan_c05 = new System.Windows.Forms.Panel();
            this.cmbIkShisanGengoEd_c05 = new System.Windows.Forms.ComboBox();
            this.lblIkShisan_c05 = new System.Windows.Forms.Label();
            this.tbiIkShisanKagaku_c05 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanDed_c05 = new System.Windows.Forms.TextBox();
            this.cmbIkShisanGengoSt_c05 = new System.Windows.Forms.ComboBox();
            this.tbiIkShisanDst_c05 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMed_c05 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanMst_c05 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYed_c05 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanYst_c05 = new System.Windows.Forms.TextBox();
            this.tbiIkShisanZenkiZan_c05 = new System.Windows.Forms.TextBox();
            this.lblMessageSyogakuGenka = new System.Windows.Forms.Label();
            this.pnlScrollSg = new System.Windows.Forms.Panel();
            this.pnlSgShisan_c15 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c15 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan15 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c15 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c15 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c15 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c15 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c15 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c15 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c10 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c10 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan10 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c10 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c10 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c10 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c10 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c10 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c10 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c05 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c05 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan05 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c05 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c05 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c05 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c05 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c05 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c05 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c14 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c14 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan14 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c14 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c14 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c14 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c14 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c14 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c14 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c09 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c09 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan09 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c09 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c09 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c09 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c09 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c09 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c09 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c04 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c04 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan04 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c04 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c04 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c04 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c04 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c04 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c04 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c13 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c13 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan13 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c13 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c13 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c13 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c13 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c13 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c13 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c08 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c08 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan08 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c08 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c08 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c08 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c08 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c08 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c08 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c03 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c03 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan03 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c03 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c03 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c03 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c03 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c03 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c03 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c12 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c12 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan12 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c12 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c12 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c12 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c12 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c12 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c12 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c07 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c07 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan07 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c07 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c07 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c07 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c07 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c07 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c07 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c02 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c02 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan02 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c02 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c02 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c02 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c02 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c02 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c02 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c11 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c11 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan11 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c11 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c11 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c11 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c11 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c11 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c11 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c06 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c06 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan06 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c06 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c06 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c06 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c06 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c06 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c06 = new System.Windows.Forms.TextBox();
            this.pnlSgShisan_c01 = new System.Windows.Forms.Panel();
            this.cmbSgShisanShiyoGengo_c01 = new System.Windows.Forms.ComboBox();
            this.lblSgShisan01 = new System.Windows.Forms.Label();
            this.tbsSgShisanSyurui_c01 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanSaimoku_c01 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoM_c01 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanShiyoY_c01 = new System.Windows.Forms.TextBox();
            this.tbiSgShisanKagaku_c01 = new System.Windows.Forms.TextBox();
            this.tbsSgShisanKozo_c01 = new System.Windows.Forms.TextBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblIkShisanZenKuri = new System.Windows.Forms.Label();
            this.lblIkShisanKagaku = new System.Windows.Forms.Label();
            this.lblIkShisanNendo = new System.Windows.Forms.Label();
            this.lblIkkatsuShisan = new System.Windows.Forms.Label();
            this.lblSyogakuShisan = new System.Windows.Forms.Label();
            this.lblSgShisanKagaku = new System.Windows.Forms.Label();
            this.lblSgShisanSaimoku = new System.Windows.Forms.Label();
            this.lblSgShiyonen = new System.Windows.Forms.Label();
            this.lblSgShisanKozo = new System.Windows.Forms.Label();
            this.lblSgShisanSyurui = new System.Windows.Forms.Label();
            this.pnlSyogakuShisan.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlIkShisan_toki.SuspendLayout();
            this.pnlIkShisan_c01.SuspendLayout();
            this.pnlIkShisan_c02.SuspendLayout();
            this.pnlIkShisan_c03.SuspendLayout();
            this.pnlIkShisan_c04.SuspendLayout();
            this.pnlIkShisan_c05.SuspendLayout();
            this.pnlScrollSg.SuspendLayout();
            this.pnlSgShisan_c15.SuspendLayout();
            this.pnlSgShisan_c10.SuspendLayout();
            this.pnlSgShisan_c05.SuspendLayout();
            this.pnlSgShisan_c14.SuspendLayout();
            this.pnlSgShisan_c09.SuspendLayout();
            this.pnlSgShisan_c04.SuspendLayout();
            this.pnlSgShisan_c13.SuspendLayout();
            this.pnlSgShisan_c08.SuspendLayout();
            this.pnlSgShisan_c03.SuspendLayout();
            this.pnlSgShisan_c12.SuspendLayout();
            this.pnlSgShisan_c07.SuspendLayout();
            this.pnlSgShisan_c02.SuspendLayout();
            this.pnlSgShisan_c11.SuspendLayout();
            this.pnlSgShisan_c06.SuspendLayout();
            this.pnlSgShisan_c01.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSyogakuShisan
            // 
            this.pnlSyogakuShisan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSyogakuShisan.Controls.Add(this.panel1);
            this.pnlSyogakuShisan.Controls.Add(this.lblMessageSyogakuGenka);
            this.pnlSyogakuShisan.Controls.Add(this.pnlScrollSg);
            this.pnlSyogakuShisan.Controls.Add(this.tbnsMemo);
            this.pnlSyogakuShisan.Controls.Add(this.lblIkShisanZenKuri);
            this.pnlSyogakuShisan.Controls.Add(this.lblIkShisanKagaku);
            this.pnlSyogakuShisan.Controls.Add(this.lblIkShisanNendo);
            this.pnlSyogakuShisan.Controls.Add(this.lblIkkatsuShisan);
            this.pnlSyogakuShisan.Controls.Add(this.lblSyogakuShisan);
            this.pnlSyogakuShisan.Controls.Add(this.lblSgShisanKagaku);
            this.pnlSyogakuShisan.Controls.Add(this.lblSgShisanSaimoku);
            this.pnlSyogakuShisan.Controls.Add(this.lblSgShiyonen);
            this.pnlSyogakuShisan.Controls.Add(this.lblSgShisanKozo);
            this.pnlSyogakuShisan.Controls.Add(this.lblSgShisanSyurui);
            this.pnlSyogakuShisan.Location = new System.Drawing.Point(0, 0);
            this.pnlSyogakuShisan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSyogakuShisan.Name = "pnlSyogakuShisan";
            this.pnlSyogakuShisan.Size = new System.Drawing.Size(700, 560);
            this.pnlSyogakuShisan.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pnlIkShisan_toki);
            this.panel1.Controls.Add(this.pnlIkShisan_c01);
            this.panel1.Controls.Add(this.pnlIkShisan_c02);
            this.panel1.Controls.Add(this.pnlIkShisan_c03);
            this.panel1.Controls.Add(this.pnlIkShisan_c04);
            this.panel1.Controls.Add(this.pnlIkShisan_c05);
            this.panel1.Location = new System.Drawing.Point(114, 264);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(572, 169);
            this.panel1.TabIndex = 210;
            // 
            // pnlIkShisan_toki
            // 
            this.pnlIkShisan_toki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIkShisan_toki.Controls.Add(this.lblIkShisan_toki);
            this.pnlIkShisan_toki.Controls.Add(this.tbiIkShisanKagaku_toki);
            this.pnlIkShisan_toki.Controls.Add(this.tbiIkShisanZenkiZan_toki);
            this.pnlIkShisan_toki.Controls.Add(this.lblIkShisan_toki2);
            this.pnlIkShisan_toki.Location = new System.Drawing.Point(0, 1);
            this.pnlIkShisan_toki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlIkShisan_toki.Name = "pnlIkShisan_toki";
            this.pnlIkShisan_toki.Size = new System.Drawing.Size(128, 148);
            this.pnlIkShisan_toki.TabIndex = 22;
            // 
            // lblIkShisan_toki
            // 
            this.lblIkShisan_toki.AutoSize = true;
            this.lblIkShisan_toki.Location = new System.Drawing.Point(3, 0);
            this.lblIkShisan_toki.Name = "lblIkShisan_toki";
            this.lblIkShisan_toki.Size = new System.Drawing.Size(67, 15);
            this.lblIkShisan_toki.TabIndex = 20;
            this.lblIkShisan_toki.Text = "当期発生分";
            // 
            // tbiIkShisanKagaku_toki
            // 
            this.tbiIkShisanKagaku_toki.Location = new System.Drawing.Point(6, 86);
            this.tbiIkShisanKagaku_toki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanKagaku_toki.Name = "tbiIkShisanKagaku_toki";
            this.tbiIkShisanKagaku_toki.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanKagaku_toki.TabIndex = 135;
            this.tbiIkShisanKagaku_toki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanKagaku_toki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanZenkiZan_toki
            // 
            this.tbiIkShisanZenkiZan_toki.Enabled = false;
            this.tbiIkShisanZenkiZan_toki.Location = new System.Drawing.Point(6, 118);
            this.tbiIkShisanZenkiZan_toki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanZenkiZan_toki.Name = "tbiIkShisanZenkiZan_toki";
            this.tbiIkShisanZenkiZan_toki.ReadOnly = true;
            this.tbiIkShisanZenkiZan_toki.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanZenkiZan_toki.TabIndex = 189;
            this.tbiIkShisanZenkiZan_toki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanZenkiZan_toki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblIkShisan_toki2
            // 
            this.lblIkShisan_toki2.AutoSize = true;
            this.lblIkShisan_toki2.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIkShisan_toki2.Location = new System.Drawing.Point(6, 28);
            this.lblIkShisan_toki2.Name = "lblIkShisan_toki2";
            this.lblIkShisan_toki2.Size = new System.Drawing.Size(35, 10);
            this.lblIkShisan_toki2.TabIndex = 80;
            this.lblIkShisan_toki2.Text = "（当期）";
            // 
            // pnlIkShisan_c01
            // 
            this.pnlIkShisan_c01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIkShisan_c01.Controls.Add(this.cmbIkShisanGengoEd_c01);
            this.pnlIkShisan_c01.Controls.Add(this.cmbIkShisanGengoSt_c01);
            this.pnlIkShisan_c01.Controls.Add(this.lblIkShisan_c01);
            this.pnlIkShisan_c01.Controls.Add(this.tbiIkShisanKagaku_c01);
            this.pnlIkShisan_c01.Controls.Add(this.tbiIkShisanDed_c01);
            this.pnlIkShisan_c01.Controls.Add(this.tbiIkShisanDst_c01);
            this.pnlIkShisan_c01.Controls.Add(this.tbiIkShisanMed_c01);
            this.pnlIkShisan_c01.Controls.Add(this.tbiIkShisanMst_c01);
            this.pnlIkShisan_c01.Controls.Add(this.tbiIkShisanYed_c01);
            this.pnlIkShisan_c01.Controls.Add(this.tbiIkShisanYst_c01);
            this.pnlIkShisan_c01.Controls.Add(this.tbiIkShisanZenkiZan_c01);
            this.pnlIkShisan_c01.Location = new System.Drawing.Point(134, 1);
            this.pnlIkShisan_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlIkShisan_c01.Name = "pnlIkShisan_c01";
            this.pnlIkShisan_c01.Size = new System.Drawing.Size(128, 148);
            this.pnlIkShisan_c01.TabIndex = 25;
            // 
            // cmbIkShisanGengoEd_c01
            // 
            this.cmbIkShisanGengoEd_c01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoEd_c01.FormattingEnabled = true;
            this.cmbIkShisanGengoEd_c01.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbIkShisanGengoEd_c01.Location = new System.Drawing.Point(6, 54);
            this.cmbIkShisanGengoEd_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoEd_c01.Name = "cmbIkShisanGengoEd_c01";
            this.cmbIkShisanGengoEd_c01.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoEd_c01.TabIndex = 97;
            this.cmbIkShisanGengoEd_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbIkShisanGengoSt_c01
            // 
            this.cmbIkShisanGengoSt_c01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoSt_c01.FormattingEnabled = true;
            this.cmbIkShisanGengoSt_c01.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbIkShisanGengoSt_c01.Location = new System.Drawing.Point(6, 21);
            this.cmbIkShisanGengoSt_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoSt_c01.Name = "cmbIkShisanGengoSt_c01";
            this.cmbIkShisanGengoSt_c01.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoSt_c01.TabIndex = 60;
            this.cmbIkShisanGengoSt_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblIkShisan_c01
            // 
            this.lblIkShisan_c01.AutoSize = true;
            this.lblIkShisan_c01.Location = new System.Drawing.Point(3, 0);
            this.lblIkShisan_c01.Name = "lblIkShisan_c01";
            this.lblIkShisan_c01.Size = new System.Drawing.Size(62, 15);
            this.lblIkShisan_c01.TabIndex = 21;
            this.lblIkShisan_c01.Text = "事業年度1";
            // 
            // tbiIkShisanKagaku_c01
            // 
            this.tbiIkShisanKagaku_c01.Location = new System.Drawing.Point(6, 86);
            this.tbiIkShisanKagaku_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanKagaku_c01.Name = "tbiIkShisanKagaku_c01";
            this.tbiIkShisanKagaku_c01.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanKagaku_c01.TabIndex = 134;
            this.tbiIkShisanKagaku_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanKagaku_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDed_c01
            // 
            this.tbiIkShisanDed_c01.Location = new System.Drawing.Point(100, 54);
            this.tbiIkShisanDed_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDed_c01.Name = "tbiIkShisanDed_c01";
            this.tbiIkShisanDed_c01.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDed_c01.TabIndex = 115;
            this.tbiIkShisanDed_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDed_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDst_c01
            // 
            this.tbiIkShisanDst_c01.Location = new System.Drawing.Point(100, 21);
            this.tbiIkShisanDst_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDst_c01.Name = "tbiIkShisanDst_c01";
            this.tbiIkShisanDst_c01.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDst_c01.TabIndex = 75;
            this.tbiIkShisanDst_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDst_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMed_c01
            // 
            this.tbiIkShisanMed_c01.Location = new System.Drawing.Point(76, 54);
            this.tbiIkShisanMed_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMed_c01.Name = "tbiIkShisanMed_c01";
            this.tbiIkShisanMed_c01.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMed_c01.TabIndex = 108;
            this.tbiIkShisanMed_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMed_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMst_c01
            // 
            this.tbiIkShisanMst_c01.Location = new System.Drawing.Point(76, 21);
            this.tbiIkShisanMst_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMst_c01.Name = "tbiIkShisanMst_c01";
            this.tbiIkShisanMst_c01.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMst_c01.TabIndex = 72;
            this.tbiIkShisanMst_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMst_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYed_c01
            // 
            this.tbiIkShisanYed_c01.Location = new System.Drawing.Point(51, 54);
            this.tbiIkShisanYed_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYed_c01.Name = "tbiIkShisanYed_c01";
            this.tbiIkShisanYed_c01.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYed_c01.TabIndex = 106;
            this.tbiIkShisanYed_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYst_c01
            // 
            this.tbiIkShisanYst_c01.Location = new System.Drawing.Point(51, 21);
            this.tbiIkShisanYst_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYst_c01.Name = "tbiIkShisanYst_c01";
            this.tbiIkShisanYst_c01.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYst_c01.TabIndex = 66;
            this.tbiIkShisanYst_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanZenkiZan_c01
            // 
            this.tbiIkShisanZenkiZan_c01.Location = new System.Drawing.Point(6, 118);
            this.tbiIkShisanZenkiZan_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanZenkiZan_c01.Name = "tbiIkShisanZenkiZan_c01";
            this.tbiIkShisanZenkiZan_c01.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanZenkiZan_c01.TabIndex = 187;
            this.tbiIkShisanZenkiZan_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanZenkiZan_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlIkShisan_c02
            // 
            this.pnlIkShisan_c02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIkShisan_c02.Controls.Add(this.cmbIkShisanGengoEd_c02);
            this.pnlIkShisan_c02.Controls.Add(this.lblIkShisan_c02);
            this.pnlIkShisan_c02.Controls.Add(this.cmbIkShisanGengoSt_c02);
            this.pnlIkShisan_c02.Controls.Add(this.tbiIkShisanKagaku_c02);
            this.pnlIkShisan_c02.Controls.Add(this.tbiIkShisanDed_c02);
            this.pnlIkShisan_c02.Controls.Add(this.tbiIkShisanDst_c02);
            this.pnlIkShisan_c02.Controls.Add(this.tbiIkShisanMed_c02);
            this.pnlIkShisan_c02.Controls.Add(this.tbiIkShisanMst_c02);
            this.pnlIkShisan_c02.Controls.Add(this.tbiIkShisanYed_c02);
            this.pnlIkShisan_c02.Controls.Add(this.tbiIkShisanYst_c02);
            this.pnlIkShisan_c02.Controls.Add(this.tbiIkShisanZenkiZan_c02);
            this.pnlIkShisan_c02.Location = new System.Drawing.Point(268, 1);
            this.pnlIkShisan_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlIkShisan_c02.Name = "pnlIkShisan_c02";
            this.pnlIkShisan_c02.Size = new System.Drawing.Size(128, 148);
            this.pnlIkShisan_c02.TabIndex = 27;
            // 
            // cmbIkShisanGengoEd_c02
            // 
            this.cmbIkShisanGengoEd_c02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoEd_c02.FormattingEnabled = true;
            this.cmbIkShisanGengoEd_c02.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbIkShisanGengoEd_c02.Location = new System.Drawing.Point(6, 54);
            this.cmbIkShisanGengoEd_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoEd_c02.Name = "cmbIkShisanGengoEd_c02";
            this.cmbIkShisanGengoEd_c02.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoEd_c02.TabIndex = 98;
            this.cmbIkShisanGengoEd_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblIkShisan_c02
            // 
            this.lblIkShisan_c02.AutoSize = true;
            this.lblIkShisan_c02.Location = new System.Drawing.Point(3, 0);
            this.lblIkShisan_c02.Name = "lblIkShisan_c02";
            this.lblIkShisan_c02.Size = new System.Drawing.Size(62, 15);
            this.lblIkShisan_c02.TabIndex = 18;
            this.lblIkShisan_c02.Text = "事業年度2";
            // 
            // cmbIkShisanGengoSt_c02
            // 
            this.cmbIkShisanGengoSt_c02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoSt_c02.FormattingEnabled = true;
            this.cmbIkShisanGengoSt_c02.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbIkShisanGengoSt_c02.Location = new System.Drawing.Point(6, 21);
            this.cmbIkShisanGengoSt_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoSt_c02.Name = "cmbIkShisanGengoSt_c02";
            this.cmbIkShisanGengoSt_c02.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoSt_c02.TabIndex = 63;
            this.cmbIkShisanGengoSt_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanKagaku_c02
            // 
            this.tbiIkShisanKagaku_c02.Location = new System.Drawing.Point(6, 86);
            this.tbiIkShisanKagaku_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanKagaku_c02.Name = "tbiIkShisanKagaku_c02";
            this.tbiIkShisanKagaku_c02.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanKagaku_c02.TabIndex = 138;
            this.tbiIkShisanKagaku_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanKagaku_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDed_c02
            // 
            this.tbiIkShisanDed_c02.Location = new System.Drawing.Point(100, 54);
            this.tbiIkShisanDed_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDed_c02.Name = "tbiIkShisanDed_c02";
            this.tbiIkShisanDed_c02.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDed_c02.TabIndex = 114;
            this.tbiIkShisanDed_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDed_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDst_c02
            // 
            this.tbiIkShisanDst_c02.Location = new System.Drawing.Point(100, 21);
            this.tbiIkShisanDst_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDst_c02.Name = "tbiIkShisanDst_c02";
            this.tbiIkShisanDst_c02.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDst_c02.TabIndex = 79;
            this.tbiIkShisanDst_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDst_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMed_c02
            // 
            this.tbiIkShisanMed_c02.Location = new System.Drawing.Point(76, 54);
            this.tbiIkShisanMed_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMed_c02.Name = "tbiIkShisanMed_c02";
            this.tbiIkShisanMed_c02.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMed_c02.TabIndex = 111;
            this.tbiIkShisanMed_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMed_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMst_c02
            // 
            this.tbiIkShisanMst_c02.Location = new System.Drawing.Point(76, 21);
            this.tbiIkShisanMst_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMst_c02.Name = "tbiIkShisanMst_c02";
            this.tbiIkShisanMst_c02.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMst_c02.TabIndex = 70;
            this.tbiIkShisanMst_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMst_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYed_c02
            // 
            this.tbiIkShisanYed_c02.Location = new System.Drawing.Point(51, 54);
            this.tbiIkShisanYed_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYed_c02.Name = "tbiIkShisanYed_c02";
            this.tbiIkShisanYed_c02.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYed_c02.TabIndex = 105;
            this.tbiIkShisanYed_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYst_c02
            // 
            this.tbiIkShisanYst_c02.Location = new System.Drawing.Point(51, 21);
            this.tbiIkShisanYst_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYst_c02.Name = "tbiIkShisanYst_c02";
            this.tbiIkShisanYst_c02.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYst_c02.TabIndex = 65;
            this.tbiIkShisanYst_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanZenkiZan_c02
            // 
            this.tbiIkShisanZenkiZan_c02.Location = new System.Drawing.Point(6, 118);
            this.tbiIkShisanZenkiZan_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanZenkiZan_c02.Name = "tbiIkShisanZenkiZan_c02";
            this.tbiIkShisanZenkiZan_c02.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanZenkiZan_c02.TabIndex = 186;
            this.tbiIkShisanZenkiZan_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanZenkiZan_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlIkShisan_c03
            // 
            this.pnlIkShisan_c03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIkShisan_c03.Controls.Add(this.cmbIkShisanGengoEd_c03);
            this.pnlIkShisan_c03.Controls.Add(this.lblIkShisan_c03);
            this.pnlIkShisan_c03.Controls.Add(this.tbiIkShisanKagaku_c03);
            this.pnlIkShisan_c03.Controls.Add(this.cmbIkShisanGengoSt_c03);
            this.pnlIkShisan_c03.Controls.Add(this.tbiIkShisanDed_c03);
            this.pnlIkShisan_c03.Controls.Add(this.tbiIkShisanDst_c03);
            this.pnlIkShisan_c03.Controls.Add(this.tbiIkShisanMed_c03);
            this.pnlIkShisan_c03.Controls.Add(this.tbiIkShisanMst_c03);
            this.pnlIkShisan_c03.Controls.Add(this.tbiIkShisanYed_c03);
            this.pnlIkShisan_c03.Controls.Add(this.tbiIkShisanYst_c03);
            this.pnlIkShisan_c03.Controls.Add(this.tbiIkShisanZenkiZan_c03);
            this.pnlIkShisan_c03.Location = new System.Drawing.Point(402, 1);
            this.pnlIkShisan_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlIkShisan_c03.Name = "pnlIkShisan_c03";
            this.pnlIkShisan_c03.Size = new System.Drawing.Size(128, 148);
            this.pnlIkShisan_c03.TabIndex = 29;
            // 
            // cmbIkShisanGengoEd_c03
            // 
            this.cmbIkShisanGengoEd_c03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoEd_c03.FormattingEnabled = true;
            this.cmbIkShisanGengoEd_c03.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbIkShisanGengoEd_c03.Location = new System.Drawing.Point(6, 54);
            this.cmbIkShisanGengoEd_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoEd_c03.Name = "cmbIkShisanGengoEd_c03";
            this.cmbIkShisanGengoEd_c03.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoEd_c03.TabIndex = 100;
            this.cmbIkShisanGengoEd_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblIkShisan_c03
            // 
            this.lblIkShisan_c03.AutoSize = true;
            this.lblIkShisan_c03.Location = new System.Drawing.Point(3, 0);
            this.lblIkShisan_c03.Name = "lblIkShisan_c03";
            this.lblIkShisan_c03.Size = new System.Drawing.Size(62, 15);
            this.lblIkShisan_c03.TabIndex = 8;
            this.lblIkShisan_c03.Text = "事業年度3";
            // 
            // tbiIkShisanKagaku_c03
            // 
            this.tbiIkShisanKagaku_c03.Location = new System.Drawing.Point(6, 86);
            this.tbiIkShisanKagaku_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanKagaku_c03.Name = "tbiIkShisanKagaku_c03";
            this.tbiIkShisanKagaku_c03.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanKagaku_c03.TabIndex = 133;
            this.tbiIkShisanKagaku_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanKagaku_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbIkShisanGengoSt_c03
            // 
            this.cmbIkShisanGengoSt_c03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoSt_c03.FormattingEnabled = true;
            this.cmbIkShisanGengoSt_c03.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbIkShisanGengoSt_c03.Location = new System.Drawing.Point(6, 21);
            this.cmbIkShisanGengoSt_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoSt_c03.Name = "cmbIkShisanGengoSt_c03";
            this.cmbIkShisanGengoSt_c03.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoSt_c03.TabIndex = 62;
            this.cmbIkShisanGengoSt_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDed_c03
            // 
            this.tbiIkShisanDed_c03.Location = new System.Drawing.Point(100, 54);
            this.tbiIkShisanDed_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDed_c03.Name = "tbiIkShisanDed_c03";
            this.tbiIkShisanDed_c03.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDed_c03.TabIndex = 112;
            this.tbiIkShisanDed_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDed_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDst_c03
            // 
            this.tbiIkShisanDst_c03.Location = new System.Drawing.Point(100, 21);
            this.tbiIkShisanDst_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDst_c03.Name = "tbiIkShisanDst_c03";
            this.tbiIkShisanDst_c03.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDst_c03.TabIndex = 77;
            this.tbiIkShisanDst_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDst_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMed_c03
            // 
            this.tbiIkShisanMed_c03.Location = new System.Drawing.Point(76, 54);
            this.tbiIkShisanMed_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMed_c03.Name = "tbiIkShisanMed_c03";
            this.tbiIkShisanMed_c03.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMed_c03.TabIndex = 110;
            this.tbiIkShisanMed_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMed_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMst_c03
            // 
            this.tbiIkShisanMst_c03.Location = new System.Drawing.Point(76, 21);
            this.tbiIkShisanMst_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMst_c03.Name = "tbiIkShisanMst_c03";
            this.tbiIkShisanMst_c03.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMst_c03.TabIndex = 71;
            this.tbiIkShisanMst_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMst_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYed_c03
            // 
            this.tbiIkShisanYed_c03.Location = new System.Drawing.Point(51, 54);
            this.tbiIkShisanYed_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYed_c03.Name = "tbiIkShisanYed_c03";
            this.tbiIkShisanYed_c03.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYed_c03.TabIndex = 103;
            this.tbiIkShisanYed_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYst_c03
            // 
            this.tbiIkShisanYst_c03.Location = new System.Drawing.Point(51, 21);
            this.tbiIkShisanYst_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYst_c03.Name = "tbiIkShisanYst_c03";
            this.tbiIkShisanYst_c03.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYst_c03.TabIndex = 67;
            this.tbiIkShisanYst_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanZenkiZan_c03
            // 
            this.tbiIkShisanZenkiZan_c03.Location = new System.Drawing.Point(6, 118);
            this.tbiIkShisanZenkiZan_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanZenkiZan_c03.Name = "tbiIkShisanZenkiZan_c03";
            this.tbiIkShisanZenkiZan_c03.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanZenkiZan_c03.TabIndex = 190;
            this.tbiIkShisanZenkiZan_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanZenkiZan_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlIkShisan_c04
            // 
            this.pnlIkShisan_c04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIkShisan_c04.Controls.Add(this.cmbIkShisanGengoEd_c04);
            this.pnlIkShisan_c04.Controls.Add(this.lblIkShisan_c04);
            this.pnlIkShisan_c04.Controls.Add(this.tbiIkShisanKagaku_c04);
            this.pnlIkShisan_c04.Controls.Add(this.tbiIkShisanDed_c04);
            this.pnlIkShisan_c04.Controls.Add(this.cmbIkShisanGengoSt_c04);
            this.pnlIkShisan_c04.Controls.Add(this.tbiIkShisanDst_c04);
            this.pnlIkShisan_c04.Controls.Add(this.tbiIkShisanMed_c04);
            this.pnlIkShisan_c04.Controls.Add(this.tbiIkShisanMst_c04);
            this.pnlIkShisan_c04.Controls.Add(this.tbiIkShisanYed_c04);
            this.pnlIkShisan_c04.Controls.Add(this.tbiIkShisanYst_c04);
            this.pnlIkShisan_c04.Controls.Add(this.tbiIkShisanZenkiZan_c04);
            this.pnlIkShisan_c04.Location = new System.Drawing.Point(537, 1);
            this.pnlIkShisan_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlIkShisan_c04.Name = "pnlIkShisan_c04";
            this.pnlIkShisan_c04.Size = new System.Drawing.Size(128, 148);
            this.pnlIkShisan_c04.TabIndex = 31;
            // 
            // cmbIkShisanGengoEd_c04
            // 
            this.cmbIkShisanGengoEd_c04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoEd_c04.FormattingEnabled = true;
            this.cmbIkShisanGengoEd_c04.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbIkShisanGengoEd_c04.Location = new System.Drawing.Point(6, 54);
            this.cmbIkShisanGengoEd_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoEd_c04.Name = "cmbIkShisanGengoEd_c04";
            this.cmbIkShisanGengoEd_c04.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoEd_c04.TabIndex = 101;
            this.cmbIkShisanGengoEd_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblIkShisan_c04
            // 
            this.lblIkShisan_c04.AutoSize = true;
            this.lblIkShisan_c04.Location = new System.Drawing.Point(3, 0);
            this.lblIkShisan_c04.Name = "lblIkShisan_c04";
            this.lblIkShisan_c04.Size = new System.Drawing.Size(62, 15);
            this.lblIkShisan_c04.TabIndex = 2;
            this.lblIkShisan_c04.Text = "事業年度4";
            // 
            // tbiIkShisanKagaku_c04
            // 
            this.tbiIkShisanKagaku_c04.Location = new System.Drawing.Point(6, 86);
            this.tbiIkShisanKagaku_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanKagaku_c04.Name = "tbiIkShisanKagaku_c04";
            this.tbiIkShisanKagaku_c04.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanKagaku_c04.TabIndex = 137;
            this.tbiIkShisanKagaku_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanKagaku_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDed_c04
            // 
            this.tbiIkShisanDed_c04.Location = new System.Drawing.Point(100, 54);
            this.tbiIkShisanDed_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDed_c04.Name = "tbiIkShisanDed_c04";
            this.tbiIkShisanDed_c04.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDed_c04.TabIndex = 113;
            this.tbiIkShisanDed_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDed_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbIkShisanGengoSt_c04
            // 
            this.cmbIkShisanGengoSt_c04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoSt_c04.FormattingEnabled = true;
            this.cmbIkShisanGengoSt_c04.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbIkShisanGengoSt_c04.Location = new System.Drawing.Point(6, 21);
            this.cmbIkShisanGengoSt_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoSt_c04.Name = "cmbIkShisanGengoSt_c04";
            this.cmbIkShisanGengoSt_c04.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoSt_c04.TabIndex = 64;
            this.cmbIkShisanGengoSt_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDst_c04
            // 
            this.tbiIkShisanDst_c04.Location = new System.Drawing.Point(100, 21);
            this.tbiIkShisanDst_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDst_c04.Name = "tbiIkShisanDst_c04";
            this.tbiIkShisanDst_c04.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDst_c04.TabIndex = 78;
            this.tbiIkShisanDst_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDst_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMed_c04
            // 
            this.tbiIkShisanMed_c04.Location = new System.Drawing.Point(76, 54);
            this.tbiIkShisanMed_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMed_c04.Name = "tbiIkShisanMed_c04";
            this.tbiIkShisanMed_c04.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMed_c04.TabIndex = 107;
            this.tbiIkShisanMed_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMed_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMst_c04
            // 
            this.tbiIkShisanMst_c04.Location = new System.Drawing.Point(76, 21);
            this.tbiIkShisanMst_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMst_c04.Name = "tbiIkShisanMst_c04";
            this.tbiIkShisanMst_c04.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMst_c04.TabIndex = 74;
            this.tbiIkShisanMst_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMst_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYed_c04
            // 
            this.tbiIkShisanYed_c04.Location = new System.Drawing.Point(51, 54);
            this.tbiIkShisanYed_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYed_c04.Name = "tbiIkShisanYed_c04";
            this.tbiIkShisanYed_c04.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYed_c04.TabIndex = 104;
            this.tbiIkShisanYed_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYst_c04
            // 
            this.tbiIkShisanYst_c04.Location = new System.Drawing.Point(51, 21);
            this.tbiIkShisanYst_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYst_c04.Name = "tbiIkShisanYst_c04";
            this.tbiIkShisanYst_c04.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYst_c04.TabIndex = 69;
            this.tbiIkShisanYst_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanZenkiZan_c04
            // 
            this.tbiIkShisanZenkiZan_c04.Location = new System.Drawing.Point(6, 118);
            this.tbiIkShisanZenkiZan_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanZenkiZan_c04.Name = "tbiIkShisanZenkiZan_c04";
            this.tbiIkShisanZenkiZan_c04.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanZenkiZan_c04.TabIndex = 188;
            this.tbiIkShisanZenkiZan_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanZenkiZan_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlIkShisan_c05
            // 
            this.pnlIkShisan_c05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIkShisan_c05.Controls.Add(this.cmbIkShisanGengoEd_c05);
            this.pnlIkShisan_c05.Controls.Add(this.lblIkShisan_c05);
            this.pnlIkShisan_c05.Controls.Add(this.tbiIkShisanKagaku_c05);
            this.pnlIkShisan_c05.Controls.Add(this.tbiIkShisanDed_c05);
            this.pnlIkShisan_c05.Controls.Add(this.cmbIkShisanGengoSt_c05);
            this.pnlIkShisan_c05.Controls.Add(this.tbiIkShisanDst_c05);
            this.pnlIkShisan_c05.Controls.Add(this.tbiIkShisanMed_c05);
            this.pnlIkShisan_c05.Controls.Add(this.tbiIkShisanMst_c05);
            this.pnlIkShisan_c05.Controls.Add(this.tbiIkShisanYed_c05);
            this.pnlIkShisan_c05.Controls.Add(this.tbiIkShisanYst_c05);
            this.pnlIkShisan_c05.Controls.Add(this.tbiIkShisanZenkiZan_c05);
            this.pnlIkShisan_c05.Location = new System.Drawing.Point(670, 1);
            this.pnlIkShisan_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlIkShisan_c05.Name = "pnlIkShisan_c05";
            this.pnlIkShisan_c05.Size = new System.Drawing.Size(128, 148);
            this.pnlIkShisan_c05.TabIndex = 33;
            // 
            // cmbIkShisanGengoEd_c05
            // 
            this.cmbIkShisanGengoEd_c05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoEd_c05.FormattingEnabled = true;
            this.cmbIkShisanGengoEd_c05.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbIkShisanGengoEd_c05.Location = new System.Drawing.Point(6, 54);
            this.cmbIkShisanGengoEd_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoEd_c05.Name = "cmbIkShisanGengoEd_c05";
            this.cmbIkShisanGengoEd_c05.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoEd_c05.TabIndex = 99;
            this.cmbIkShisanGengoEd_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblIkShisan_c05
            // 
            this.lblIkShisan_c05.AutoSize = true;
            this.lblIkShisan_c05.Location = new System.Drawing.Point(3, 0);
            this.lblIkShisan_c05.Name = "lblIkShisan_c05";
            this.lblIkShisan_c05.Size = new System.Drawing.Size(62, 15);
            this.lblIkShisan_c05.TabIndex = 1;
            this.lblIkShisan_c05.Text = "事業年度5";
            // 
            // tbiIkShisanKagaku_c05
            // 
            this.tbiIkShisanKagaku_c05.Location = new System.Drawing.Point(6, 86);
            this.tbiIkShisanKagaku_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanKagaku_c05.Name = "tbiIkShisanKagaku_c05";
            this.tbiIkShisanKagaku_c05.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanKagaku_c05.TabIndex = 136;
            this.tbiIkShisanKagaku_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanKagaku_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDed_c05
            // 
            this.tbiIkShisanDed_c05.Location = new System.Drawing.Point(100, 54);
            this.tbiIkShisanDed_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDed_c05.Name = "tbiIkShisanDed_c05";
            this.tbiIkShisanDed_c05.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDed_c05.TabIndex = 116;
            this.tbiIkShisanDed_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDed_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbIkShisanGengoSt_c05
            // 
            this.cmbIkShisanGengoSt_c05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIkShisanGengoSt_c05.FormattingEnabled = true;
            this.cmbIkShisanGengoSt_c05.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbIkShisanGengoSt_c05.Location = new System.Drawing.Point(6, 21);
            this.cmbIkShisanGengoSt_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbIkShisanGengoSt_c05.Name = "cmbIkShisanGengoSt_c05";
            this.cmbIkShisanGengoSt_c05.Size = new System.Drawing.Size(41, 23);
            this.cmbIkShisanGengoSt_c05.TabIndex = 61;
            this.cmbIkShisanGengoSt_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanDst_c05
            // 
            this.tbiIkShisanDst_c05.Location = new System.Drawing.Point(100, 21);
            this.tbiIkShisanDst_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanDst_c05.Name = "tbiIkShisanDst_c05";
            this.tbiIkShisanDst_c05.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanDst_c05.TabIndex = 76;
            this.tbiIkShisanDst_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanDst_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMed_c05
            // 
            this.tbiIkShisanMed_c05.Location = new System.Drawing.Point(76, 54);
            this.tbiIkShisanMed_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMed_c05.Name = "tbiIkShisanMed_c05";
            this.tbiIkShisanMed_c05.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMed_c05.TabIndex = 109;
            this.tbiIkShisanMed_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMed_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanMst_c05
            // 
            this.tbiIkShisanMst_c05.Location = new System.Drawing.Point(76, 21);
            this.tbiIkShisanMst_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanMst_c05.Name = "tbiIkShisanMst_c05";
            this.tbiIkShisanMst_c05.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanMst_c05.TabIndex = 73;
            this.tbiIkShisanMst_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanMst_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYed_c05
            // 
            this.tbiIkShisanYed_c05.Location = new System.Drawing.Point(51, 54);
            this.tbiIkShisanYed_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYed_c05.Name = "tbiIkShisanYed_c05";
            this.tbiIkShisanYed_c05.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYed_c05.TabIndex = 102;
            this.tbiIkShisanYed_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanYst_c05
            // 
            this.tbiIkShisanYst_c05.Location = new System.Drawing.Point(51, 21);
            this.tbiIkShisanYst_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanYst_c05.Name = "tbiIkShisanYst_c05";
            this.tbiIkShisanYst_c05.Size = new System.Drawing.Size(23, 23);
            this.tbiIkShisanYst_c05.TabIndex = 68;
            this.tbiIkShisanYst_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiIkShisanZenkiZan_c05
            // 
            this.tbiIkShisanZenkiZan_c05.Location = new System.Drawing.Point(6, 118);
            this.tbiIkShisanZenkiZan_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiIkShisanZenkiZan_c05.Name = "tbiIkShisanZenkiZan_c05";
            this.tbiIkShisanZenkiZan_c05.Size = new System.Drawing.Size(116, 23);
            this.tbiIkShisanZenkiZan_c05.TabIndex = 185;
            this.tbiIkShisanZenkiZan_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiIkShisanZenkiZan_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblMessageSyogakuGenka
            // 
            this.lblMessageSyogakuGenka.AutoSize = true;
            this.lblMessageSyogakuGenka.ForeColor = System.Drawing.Color.Red;
            this.lblMessageSyogakuGenka.Location = new System.Drawing.Point(175, 10);
            this.lblMessageSyogakuGenka.Name = "lblMessageSyogakuGenka";
            this.lblMessageSyogakuGenka.Size = new System.Drawing.Size(349, 15);
            this.lblMessageSyogakuGenka.TabIndex = 44;
            this.lblMessageSyogakuGenka.Text = "※[会社情報]で「白色申告」に設定されている場合、対象外になります。";
            // 
            // pnlScrollSg
            // 
            this.pnlScrollSg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlScrollSg.AutoScroll = true;
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c15);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c10);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c05);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c14);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c09);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c04);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c13);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c08);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c03);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c12);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c07);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c02);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c11);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c06);
            this.pnlScrollSg.Controls.Add(this.pnlSgShisan_c01);
            this.pnlScrollSg.Location = new System.Drawing.Point(114, 35);
            this.pnlScrollSg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlScrollSg.Name = "pnlScrollSg";
            this.pnlScrollSg.Size = new System.Drawing.Size(572, 193);
            this.pnlScrollSg.TabIndex = 81;
            // 
            // pnlSgShisan_c15
            // 
            this.pnlSgShisan_c15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c15.Controls.Add(this.cmbSgShisanShiyoGengo_c15);
            this.pnlSgShisan_c15.Controls.Add(this.lblSgShisan15);
            this.pnlSgShisan_c15.Controls.Add(this.tbsSgShisanSyurui_c15);
            this.pnlSgShisan_c15.Controls.Add(this.tbsSgShisanSaimoku_c15);
            this.pnlSgShisan_c15.Controls.Add(this.tbiSgShisanShiyoM_c15);
            this.pnlSgShisan_c15.Controls.Add(this.tbiSgShisanShiyoY_c15);
            this.pnlSgShisan_c15.Controls.Add(this.tbiSgShisanKagaku_c15);
            this.pnlSgShisan_c15.Controls.Add(this.tbsSgShisanKozo_c15);
            this.pnlSgShisan_c15.Location = new System.Drawing.Point(1633, 1);
            this.pnlSgShisan_c15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c15.Name = "pnlSgShisan_c15";
            this.pnlSgShisan_c15.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c15.TabIndex = 42;
            // 
            // cmbSgShisanShiyoGengo_c15
            // 
            this.cmbSgShisanShiyoGengo_c15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c15.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c15.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c15.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c15.Name = "cmbSgShisanShiyoGengo_c15";
            this.cmbSgShisanShiyoGengo_c15.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c15.TabIndex = 150;
            this.cmbSgShisanShiyoGengo_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan15
            // 
            this.lblSgShisan15.AutoSize = true;
            this.lblSgShisan15.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan15.Name = "lblSgShisan15";
            this.lblSgShisan15.Size = new System.Drawing.Size(45, 15);
            this.lblSgShisan15.TabIndex = 3;
            this.lblSgShisan15.Text = "資産15";
            // 
            // tbsSgShisanSyurui_c15
            // 
            this.tbsSgShisanSyurui_c15.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c15.Name = "tbsSgShisanSyurui_c15";
            this.tbsSgShisanSyurui_c15.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c15.TabIndex = 46;
            this.tbsSgShisanSyurui_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c15
            // 
            this.tbsSgShisanSaimoku_c15.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c15.Name = "tbsSgShisanSaimoku_c15";
            this.tbsSgShisanSaimoku_c15.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c15.TabIndex = 119;
            this.tbsSgShisanSaimoku_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c15
            // 
            this.tbiSgShisanShiyoM_c15.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c15.Name = "tbiSgShisanShiyoM_c15";
            this.tbiSgShisanShiyoM_c15.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c15.TabIndex = 174;
            this.tbiSgShisanShiyoM_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c15
            // 
            this.tbiSgShisanShiyoY_c15.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c15.Name = "tbiSgShisanShiyoY_c15";
            this.tbiSgShisanShiyoY_c15.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c15.TabIndex = 168;
            this.tbiSgShisanShiyoY_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c15
            // 
            this.tbiSgShisanKagaku_c15.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c15.Name = "tbiSgShisanKagaku_c15";
            this.tbiSgShisanKagaku_c15.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c15.TabIndex = 206;
            this.tbiSgShisanKagaku_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c15
            // 
            this.tbsSgShisanKozo_c15.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c15.Name = "tbsSgShisanKozo_c15";
            this.tbsSgShisanKozo_c15.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c15.TabIndex = 89;
            this.tbsSgShisanKozo_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c10
            // 
            this.pnlSgShisan_c10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c10.Controls.Add(this.cmbSgShisanShiyoGengo_c10);
            this.pnlSgShisan_c10.Controls.Add(this.lblSgShisan10);
            this.pnlSgShisan_c10.Controls.Add(this.tbsSgShisanSyurui_c10);
            this.pnlSgShisan_c10.Controls.Add(this.tbsSgShisanSaimoku_c10);
            this.pnlSgShisan_c10.Controls.Add(this.tbiSgShisanShiyoM_c10);
            this.pnlSgShisan_c10.Controls.Add(this.tbiSgShisanShiyoY_c10);
            this.pnlSgShisan_c10.Controls.Add(this.tbiSgShisanKagaku_c10);
            this.pnlSgShisan_c10.Controls.Add(this.tbsSgShisanKozo_c10);
            this.pnlSgShisan_c10.Location = new System.Drawing.Point(1050, 1);
            this.pnlSgShisan_c10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c10.Name = "pnlSgShisan_c10";
            this.pnlSgShisan_c10.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c10.TabIndex = 37;
            // 
            // cmbSgShisanShiyoGengo_c10
            // 
            this.cmbSgShisanShiyoGengo_c10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c10.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c10.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c10.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c10.Name = "cmbSgShisanShiyoGengo_c10";
            this.cmbSgShisanShiyoGengo_c10.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c10.TabIndex = 153;
            this.cmbSgShisanShiyoGengo_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan10
            // 
            this.lblSgShisan10.AutoSize = true;
            this.lblSgShisan10.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan10.Name = "lblSgShisan10";
            this.lblSgShisan10.Size = new System.Drawing.Size(45, 15);
            this.lblSgShisan10.TabIndex = 4;
            this.lblSgShisan10.Text = "資産10";
            // 
            // tbsSgShisanSyurui_c10
            // 
            this.tbsSgShisanSyurui_c10.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c10.Name = "tbsSgShisanSyurui_c10";
            this.tbsSgShisanSyurui_c10.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c10.TabIndex = 47;
            this.tbsSgShisanSyurui_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c10
            // 
            this.tbsSgShisanSaimoku_c10.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c10.Name = "tbsSgShisanSaimoku_c10";
            this.tbsSgShisanSaimoku_c10.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c10.TabIndex = 120;
            this.tbsSgShisanSaimoku_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c10
            // 
            this.tbiSgShisanShiyoM_c10.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c10.Name = "tbiSgShisanShiyoM_c10";
            this.tbiSgShisanShiyoM_c10.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c10.TabIndex = 182;
            this.tbiSgShisanShiyoM_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c10
            // 
            this.tbiSgShisanShiyoY_c10.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c10.Name = "tbiSgShisanShiyoY_c10";
            this.tbiSgShisanShiyoY_c10.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c10.TabIndex = 155;
            this.tbiSgShisanShiyoY_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c10
            // 
            this.tbiSgShisanKagaku_c10.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c10.Name = "tbiSgShisanKagaku_c10";
            this.tbiSgShisanKagaku_c10.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c10.TabIndex = 197;
            this.tbiSgShisanKagaku_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c10
            // 
            this.tbsSgShisanKozo_c10.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c10.Name = "tbsSgShisanKozo_c10";
            this.tbsSgShisanKozo_c10.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c10.TabIndex = 91;
            this.tbsSgShisanKozo_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c05
            // 
            this.pnlSgShisan_c05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c05.Controls.Add(this.cmbSgShisanShiyoGengo_c05);
            this.pnlSgShisan_c05.Controls.Add(this.lblSgShisan05);
            this.pnlSgShisan_c05.Controls.Add(this.tbsSgShisanSyurui_c05);
            this.pnlSgShisan_c05.Controls.Add(this.tbsSgShisanSaimoku_c05);
            this.pnlSgShisan_c05.Controls.Add(this.tbiSgShisanShiyoM_c05);
            this.pnlSgShisan_c05.Controls.Add(this.tbiSgShisanShiyoY_c05);
            this.pnlSgShisan_c05.Controls.Add(this.tbiSgShisanKagaku_c05);
            this.pnlSgShisan_c05.Controls.Add(this.tbsSgShisanKozo_c05);
            this.pnlSgShisan_c05.Location = new System.Drawing.Point(467, 1);
            this.pnlSgShisan_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c05.Name = "pnlSgShisan_c05";
            this.pnlSgShisan_c05.Size = new System.Drawing.Size(110, 174);
            this.pnlSgShisan_c05.TabIndex = 30;
            // 
            // cmbSgShisanShiyoGengo_c05
            // 
            this.cmbSgShisanShiyoGengo_c05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c05.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c05.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c05.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c05.Name = "cmbSgShisanShiyoGengo_c05";
            this.cmbSgShisanShiyoGengo_c05.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c05.TabIndex = 154;
            this.cmbSgShisanShiyoGengo_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan05
            // 
            this.lblSgShisan05.AutoSize = true;
            this.lblSgShisan05.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan05.Name = "lblSgShisan05";
            this.lblSgShisan05.Size = new System.Drawing.Size(38, 15);
            this.lblSgShisan05.TabIndex = 5;
            this.lblSgShisan05.Text = "資産5";
            // 
            // tbsSgShisanSyurui_c05
            // 
            this.tbsSgShisanSyurui_c05.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c05.Name = "tbsSgShisanSyurui_c05";
            this.tbsSgShisanSyurui_c05.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c05.TabIndex = 48;
            this.tbsSgShisanSyurui_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c05
            // 
            this.tbsSgShisanSaimoku_c05.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c05.Name = "tbsSgShisanSaimoku_c05";
            this.tbsSgShisanSaimoku_c05.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c05.TabIndex = 129;
            this.tbsSgShisanSaimoku_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c05
            // 
            this.tbiSgShisanShiyoM_c05.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c05.Name = "tbiSgShisanShiyoM_c05";
            this.tbiSgShisanShiyoM_c05.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c05.TabIndex = 169;
            this.tbiSgShisanShiyoM_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c05
            // 
            this.tbiSgShisanShiyoY_c05.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c05.Name = "tbiSgShisanShiyoY_c05";
            this.tbiSgShisanShiyoY_c05.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c05.TabIndex = 161;
            this.tbiSgShisanShiyoY_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c05
            // 
            this.tbiSgShisanKagaku_c05.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c05.Name = "tbiSgShisanKagaku_c05";
            this.tbiSgShisanKagaku_c05.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c05.TabIndex = 192;
            this.tbiSgShisanKagaku_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c05
            // 
            this.tbsSgShisanKozo_c05.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c05.Name = "tbsSgShisanKozo_c05";
            this.tbsSgShisanKozo_c05.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c05.TabIndex = 82;
            this.tbsSgShisanKozo_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c14
            // 
            this.pnlSgShisan_c14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c14.Controls.Add(this.cmbSgShisanShiyoGengo_c14);
            this.pnlSgShisan_c14.Controls.Add(this.lblSgShisan14);
            this.pnlSgShisan_c14.Controls.Add(this.tbsSgShisanSyurui_c14);
            this.pnlSgShisan_c14.Controls.Add(this.tbsSgShisanSaimoku_c14);
            this.pnlSgShisan_c14.Controls.Add(this.tbiSgShisanShiyoM_c14);
            this.pnlSgShisan_c14.Controls.Add(this.tbiSgShisanShiyoY_c14);
            this.pnlSgShisan_c14.Controls.Add(this.tbiSgShisanKagaku_c14);
            this.pnlSgShisan_c14.Controls.Add(this.tbsSgShisanKozo_c14);
            this.pnlSgShisan_c14.Location = new System.Drawing.Point(1517, 1);
            this.pnlSgShisan_c14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c14.Name = "pnlSgShisan_c14";
            this.pnlSgShisan_c14.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c14.TabIndex = 41;
            // 
            // cmbSgShisanShiyoGengo_c14
            // 
            this.cmbSgShisanShiyoGengo_c14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c14.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c14.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c14.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c14.Name = "cmbSgShisanShiyoGengo_c14";
            this.cmbSgShisanShiyoGengo_c14.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c14.TabIndex = 146;
            this.cmbSgShisanShiyoGengo_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan14
            // 
            this.lblSgShisan14.AutoSize = true;
            this.lblSgShisan14.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan14.Name = "lblSgShisan14";
            this.lblSgShisan14.Size = new System.Drawing.Size(45, 15);
            this.lblSgShisan14.TabIndex = 6;
            this.lblSgShisan14.Text = "資産14";
            // 
            // tbsSgShisanSyurui_c14
            // 
            this.tbsSgShisanSyurui_c14.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c14.Name = "tbsSgShisanSyurui_c14";
            this.tbsSgShisanSyurui_c14.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c14.TabIndex = 54;
            this.tbsSgShisanSyurui_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c14
            // 
            this.tbsSgShisanSaimoku_c14.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c14.Name = "tbsSgShisanSaimoku_c14";
            this.tbsSgShisanSaimoku_c14.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c14.TabIndex = 126;
            this.tbsSgShisanSaimoku_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c14
            // 
            this.tbiSgShisanShiyoM_c14.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c14.Name = "tbiSgShisanShiyoM_c14";
            this.tbiSgShisanShiyoM_c14.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c14.TabIndex = 180;
            this.tbiSgShisanShiyoM_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c14
            // 
            this.tbiSgShisanShiyoY_c14.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c14.Name = "tbiSgShisanShiyoY_c14";
            this.tbiSgShisanShiyoY_c14.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c14.TabIndex = 162;
            this.tbiSgShisanShiyoY_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c14
            // 
            this.tbiSgShisanKagaku_c14.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c14.Name = "tbiSgShisanKagaku_c14";
            this.tbiSgShisanKagaku_c14.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c14.TabIndex = 194;
            this.tbiSgShisanKagaku_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c14
            // 
            this.tbsSgShisanKozo_c14.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c14.Name = "tbsSgShisanKozo_c14";
            this.tbsSgShisanKozo_c14.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c14.TabIndex = 83;
            this.tbsSgShisanKozo_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c09
            // 
            this.pnlSgShisan_c09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c09.Controls.Add(this.cmbSgShisanShiyoGengo_c09);
            this.pnlSgShisan_c09.Controls.Add(this.lblSgShisan09);
            this.pnlSgShisan_c09.Controls.Add(this.tbsSgShisanSyurui_c09);
            this.pnlSgShisan_c09.Controls.Add(this.tbsSgShisanSaimoku_c09);
            this.pnlSgShisan_c09.Controls.Add(this.tbiSgShisanShiyoM_c09);
            this.pnlSgShisan_c09.Controls.Add(this.tbiSgShisanShiyoY_c09);
            this.pnlSgShisan_c09.Controls.Add(this.tbiSgShisanKagaku_c09);
            this.pnlSgShisan_c09.Controls.Add(this.tbsSgShisanKozo_c09);
            this.pnlSgShisan_c09.Location = new System.Drawing.Point(933, 1);
            this.pnlSgShisan_c09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c09.Name = "pnlSgShisan_c09";
            this.pnlSgShisan_c09.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c09.TabIndex = 36;
            // 
            // cmbSgShisanShiyoGengo_c09
            // 
            this.cmbSgShisanShiyoGengo_c09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c09.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c09.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c09.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c09.Name = "cmbSgShisanShiyoGengo_c09";
            this.cmbSgShisanShiyoGengo_c09.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c09.TabIndex = 151;
            this.cmbSgShisanShiyoGengo_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan09
            // 
            this.lblSgShisan09.AutoSize = true;
            this.lblSgShisan09.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan09.Name = "lblSgShisan09";
            this.lblSgShisan09.Size = new System.Drawing.Size(38, 15);
            this.lblSgShisan09.TabIndex = 19;
            this.lblSgShisan09.Text = "資産9";
            // 
            // tbsSgShisanSyurui_c09
            // 
            this.tbsSgShisanSyurui_c09.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c09.Name = "tbsSgShisanSyurui_c09";
            this.tbsSgShisanSyurui_c09.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c09.TabIndex = 49;
            this.tbsSgShisanSyurui_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c09
            // 
            this.tbsSgShisanSaimoku_c09.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c09.Name = "tbsSgShisanSaimoku_c09";
            this.tbsSgShisanSaimoku_c09.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c09.TabIndex = 125;
            this.tbsSgShisanSaimoku_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c09
            // 
            this.tbiSgShisanShiyoM_c09.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c09.Name = "tbiSgShisanShiyoM_c09";
            this.tbiSgShisanShiyoM_c09.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c09.TabIndex = 171;
            this.tbiSgShisanShiyoM_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c09
            // 
            this.tbiSgShisanShiyoY_c09.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c09.Name = "tbiSgShisanShiyoY_c09";
            this.tbiSgShisanShiyoY_c09.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c09.TabIndex = 159;
            this.tbiSgShisanShiyoY_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c09
            // 
            this.tbiSgShisanKagaku_c09.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c09.Name = "tbiSgShisanKagaku_c09";
            this.tbiSgShisanKagaku_c09.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c09.TabIndex = 199;
            this.tbiSgShisanKagaku_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c09
            // 
            this.tbsSgShisanKozo_c09.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c09.Name = "tbsSgShisanKozo_c09";
            this.tbsSgShisanKozo_c09.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c09.TabIndex = 86;
            this.tbsSgShisanKozo_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c04
            // 
            this.pnlSgShisan_c04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c04.Controls.Add(this.cmbSgShisanShiyoGengo_c04);
            this.pnlSgShisan_c04.Controls.Add(this.lblSgShisan04);
            this.pnlSgShisan_c04.Controls.Add(this.tbsSgShisanSyurui_c04);
            this.pnlSgShisan_c04.Controls.Add(this.tbsSgShisanSaimoku_c04);
            this.pnlSgShisan_c04.Controls.Add(this.tbiSgShisanShiyoM_c04);
            this.pnlSgShisan_c04.Controls.Add(this.tbiSgShisanShiyoY_c04);
            this.pnlSgShisan_c04.Controls.Add(this.tbiSgShisanKagaku_c04);
            this.pnlSgShisan_c04.Controls.Add(this.tbsSgShisanKozo_c04);
            this.pnlSgShisan_c04.Location = new System.Drawing.Point(350, 1);
            this.pnlSgShisan_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c04.Name = "pnlSgShisan_c04";
            this.pnlSgShisan_c04.Size = new System.Drawing.Size(110, 174);
            this.pnlSgShisan_c04.TabIndex = 28;
            // 
            // cmbSgShisanShiyoGengo_c04
            // 
            this.cmbSgShisanShiyoGengo_c04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c04.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c04.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c04.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c04.Name = "cmbSgShisanShiyoGengo_c04";
            this.cmbSgShisanShiyoGengo_c04.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c04.TabIndex = 147;
            this.cmbSgShisanShiyoGengo_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan04
            // 
            this.lblSgShisan04.AutoSize = true;
            this.lblSgShisan04.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan04.Name = "lblSgShisan04";
            this.lblSgShisan04.Size = new System.Drawing.Size(38, 15);
            this.lblSgShisan04.TabIndex = 7;
            this.lblSgShisan04.Text = "資産4";
            // 
            // tbsSgShisanSyurui_c04
            // 
            this.tbsSgShisanSyurui_c04.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c04.Name = "tbsSgShisanSyurui_c04";
            this.tbsSgShisanSyurui_c04.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c04.TabIndex = 53;
            this.tbsSgShisanSyurui_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c04
            // 
            this.tbsSgShisanSaimoku_c04.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c04.Name = "tbsSgShisanSaimoku_c04";
            this.tbsSgShisanSaimoku_c04.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c04.TabIndex = 131;
            this.tbsSgShisanSaimoku_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c04
            // 
            this.tbiSgShisanShiyoM_c04.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c04.Name = "tbiSgShisanShiyoM_c04";
            this.tbiSgShisanShiyoM_c04.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c04.TabIndex = 176;
            this.tbiSgShisanShiyoM_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c04
            // 
            this.tbiSgShisanShiyoY_c04.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c04.Name = "tbiSgShisanShiyoY_c04";
            this.tbiSgShisanShiyoY_c04.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c04.TabIndex = 157;
            this.tbiSgShisanShiyoY_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c04
            // 
            this.tbiSgShisanKagaku_c04.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c04.Name = "tbiSgShisanKagaku_c04";
            this.tbiSgShisanKagaku_c04.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c04.TabIndex = 202;
            this.tbiSgShisanKagaku_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c04
            // 
            this.tbsSgShisanKozo_c04.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c04.Name = "tbsSgShisanKozo_c04";
            this.tbsSgShisanKozo_c04.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c04.TabIndex = 93;
            this.tbsSgShisanKozo_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c13
            // 
            this.pnlSgShisan_c13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c13.Controls.Add(this.cmbSgShisanShiyoGengo_c13);
            this.pnlSgShisan_c13.Controls.Add(this.lblSgShisan13);
            this.pnlSgShisan_c13.Controls.Add(this.tbsSgShisanSyurui_c13);
            this.pnlSgShisan_c13.Controls.Add(this.tbsSgShisanSaimoku_c13);
            this.pnlSgShisan_c13.Controls.Add(this.tbiSgShisanShiyoM_c13);
            this.pnlSgShisan_c13.Controls.Add(this.tbiSgShisanShiyoY_c13);
            this.pnlSgShisan_c13.Controls.Add(this.tbiSgShisanKagaku_c13);
            this.pnlSgShisan_c13.Controls.Add(this.tbsSgShisanKozo_c13);
            this.pnlSgShisan_c13.Location = new System.Drawing.Point(1400, 1);
            this.pnlSgShisan_c13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c13.Name = "pnlSgShisan_c13";
            this.pnlSgShisan_c13.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c13.TabIndex = 40;
            // 
            // cmbSgShisanShiyoGengo_c13
            // 
            this.cmbSgShisanShiyoGengo_c13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c13.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c13.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c13.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c13.Name = "cmbSgShisanShiyoGengo_c13";
            this.cmbSgShisanShiyoGengo_c13.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c13.TabIndex = 148;
            this.cmbSgShisanShiyoGengo_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan13
            // 
            this.lblSgShisan13.AutoSize = true;
            this.lblSgShisan13.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan13.Name = "lblSgShisan13";
            this.lblSgShisan13.Size = new System.Drawing.Size(45, 15);
            this.lblSgShisan13.TabIndex = 9;
            this.lblSgShisan13.Text = "資産13";
            // 
            // tbsSgShisanSyurui_c13
            // 
            this.tbsSgShisanSyurui_c13.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c13.Name = "tbsSgShisanSyurui_c13";
            this.tbsSgShisanSyurui_c13.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c13.TabIndex = 52;
            this.tbsSgShisanSyurui_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c13
            // 
            this.tbsSgShisanSaimoku_c13.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c13.Name = "tbsSgShisanSaimoku_c13";
            this.tbsSgShisanSaimoku_c13.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c13.TabIndex = 118;
            this.tbsSgShisanSaimoku_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c13
            // 
            this.tbiSgShisanShiyoM_c13.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c13.Name = "tbiSgShisanShiyoM_c13";
            this.tbiSgShisanShiyoM_c13.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c13.TabIndex = 179;
            this.tbiSgShisanShiyoM_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c13
            // 
            this.tbiSgShisanShiyoY_c13.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c13.Name = "tbiSgShisanShiyoY_c13";
            this.tbiSgShisanShiyoY_c13.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c13.TabIndex = 164;
            this.tbiSgShisanShiyoY_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c13
            // 
            this.tbiSgShisanKagaku_c13.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c13.Name = "tbiSgShisanKagaku_c13";
            this.tbiSgShisanKagaku_c13.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c13.TabIndex = 205;
            this.tbiSgShisanKagaku_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c13
            // 
            this.tbsSgShisanKozo_c13.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c13.Name = "tbsSgShisanKozo_c13";
            this.tbsSgShisanKozo_c13.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c13.TabIndex = 96;
            this.tbsSgShisanKozo_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c08
            // 
            this.pnlSgShisan_c08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c08.Controls.Add(this.cmbSgShisanShiyoGengo_c08);
            this.pnlSgShisan_c08.Controls.Add(this.lblSgShisan08);
            this.pnlSgShisan_c08.Controls.Add(this.tbsSgShisanSyurui_c08);
            this.pnlSgShisan_c08.Controls.Add(this.tbsSgShisanSaimoku_c08);
            this.pnlSgShisan_c08.Controls.Add(this.tbiSgShisanShiyoM_c08);
            this.pnlSgShisan_c08.Controls.Add(this.tbiSgShisanShiyoY_c08);
            this.pnlSgShisan_c08.Controls.Add(this.tbiSgShisanKagaku_c08);
            this.pnlSgShisan_c08.Controls.Add(this.tbsSgShisanKozo_c08);
            this.pnlSgShisan_c08.Location = new System.Drawing.Point(817, 1);
            this.pnlSgShisan_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c08.Name = "pnlSgShisan_c08";
            this.pnlSgShisan_c08.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c08.TabIndex = 35;
            // 
            // cmbSgShisanShiyoGengo_c08
            // 
            this.cmbSgShisanShiyoGengo_c08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c08.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c08.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c08.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c08.Name = "cmbSgShisanShiyoGengo_c08";
            this.cmbSgShisanShiyoGengo_c08.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c08.TabIndex = 152;
            this.cmbSgShisanShiyoGengo_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan08
            // 
            this.lblSgShisan08.AutoSize = true;
            this.lblSgShisan08.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan08.Name = "lblSgShisan08";
            this.lblSgShisan08.Size = new System.Drawing.Size(38, 15);
            this.lblSgShisan08.TabIndex = 17;
            this.lblSgShisan08.Text = "資産8";
            // 
            // tbsSgShisanSyurui_c08
            // 
            this.tbsSgShisanSyurui_c08.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c08.Name = "tbsSgShisanSyurui_c08";
            this.tbsSgShisanSyurui_c08.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c08.TabIndex = 45;
            this.tbsSgShisanSyurui_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c08
            // 
            this.tbsSgShisanSaimoku_c08.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c08.Name = "tbsSgShisanSaimoku_c08";
            this.tbsSgShisanSaimoku_c08.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c08.TabIndex = 121;
            this.tbsSgShisanSaimoku_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c08
            // 
            this.tbiSgShisanShiyoM_c08.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c08.Name = "tbiSgShisanShiyoM_c08";
            this.tbiSgShisanShiyoM_c08.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c08.TabIndex = 172;
            this.tbiSgShisanShiyoM_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c08
            // 
            this.tbiSgShisanShiyoY_c08.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c08.Name = "tbiSgShisanShiyoY_c08";
            this.tbiSgShisanShiyoY_c08.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c08.TabIndex = 166;
            this.tbiSgShisanShiyoY_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c08
            // 
            this.tbiSgShisanKagaku_c08.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c08.Name = "tbiSgShisanKagaku_c08";
            this.tbiSgShisanKagaku_c08.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c08.TabIndex = 204;
            this.tbiSgShisanKagaku_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c08
            // 
            this.tbsSgShisanKozo_c08.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c08.Name = "tbsSgShisanKozo_c08";
            this.tbsSgShisanKozo_c08.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c08.TabIndex = 92;
            this.tbsSgShisanKozo_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c03
            // 
            this.pnlSgShisan_c03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c03.Controls.Add(this.cmbSgShisanShiyoGengo_c03);
            this.pnlSgShisan_c03.Controls.Add(this.lblSgShisan03);
            this.pnlSgShisan_c03.Controls.Add(this.tbsSgShisanSyurui_c03);
            this.pnlSgShisan_c03.Controls.Add(this.tbsSgShisanSaimoku_c03);
            this.pnlSgShisan_c03.Controls.Add(this.tbiSgShisanShiyoM_c03);
            this.pnlSgShisan_c03.Controls.Add(this.tbiSgShisanShiyoY_c03);
            this.pnlSgShisan_c03.Controls.Add(this.tbiSgShisanKagaku_c03);
            this.pnlSgShisan_c03.Controls.Add(this.tbsSgShisanKozo_c03);
            this.pnlSgShisan_c03.Location = new System.Drawing.Point(233, 1);
            this.pnlSgShisan_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c03.Name = "pnlSgShisan_c03";
            this.pnlSgShisan_c03.Size = new System.Drawing.Size(110, 174);
            this.pnlSgShisan_c03.TabIndex = 26;
            // 
            // cmbSgShisanShiyoGengo_c03
            // 
            this.cmbSgShisanShiyoGengo_c03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c03.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c03.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c03.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c03.Name = "cmbSgShisanShiyoGengo_c03";
            this.cmbSgShisanShiyoGengo_c03.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c03.TabIndex = 149;
            this.cmbSgShisanShiyoGengo_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan03
            // 
            this.lblSgShisan03.AutoSize = true;
            this.lblSgShisan03.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan03.Name = "lblSgShisan03";
            this.lblSgShisan03.Size = new System.Drawing.Size(38, 15);
            this.lblSgShisan03.TabIndex = 10;
            this.lblSgShisan03.Text = "資産3";
            // 
            // tbsSgShisanSyurui_c03
            // 
            this.tbsSgShisanSyurui_c03.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c03.Name = "tbsSgShisanSyurui_c03";
            this.tbsSgShisanSyurui_c03.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c03.TabIndex = 50;
            this.tbsSgShisanSyurui_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c03
            // 
            this.tbsSgShisanSaimoku_c03.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c03.Name = "tbsSgShisanSaimoku_c03";
            this.tbsSgShisanSaimoku_c03.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c03.TabIndex = 130;
            this.tbsSgShisanSaimoku_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c03
            // 
            this.tbiSgShisanShiyoM_c03.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c03.Name = "tbiSgShisanShiyoM_c03";
            this.tbiSgShisanShiyoM_c03.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c03.TabIndex = 177;
            this.tbiSgShisanShiyoM_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c03
            // 
            this.tbiSgShisanShiyoY_c03.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c03.Name = "tbiSgShisanShiyoY_c03";
            this.tbiSgShisanShiyoY_c03.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c03.TabIndex = 158;
            this.tbiSgShisanShiyoY_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c03
            // 
            this.tbiSgShisanKagaku_c03.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c03.Name = "tbiSgShisanKagaku_c03";
            this.tbiSgShisanKagaku_c03.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c03.TabIndex = 195;
            this.tbiSgShisanKagaku_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c03
            // 
            this.tbsSgShisanKozo_c03.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c03.Name = "tbsSgShisanKozo_c03";
            this.tbsSgShisanKozo_c03.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c03.TabIndex = 84;
            this.tbsSgShisanKozo_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c12
            // 
            this.pnlSgShisan_c12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c12.Controls.Add(this.cmbSgShisanShiyoGengo_c12);
            this.pnlSgShisan_c12.Controls.Add(this.lblSgShisan12);
            this.pnlSgShisan_c12.Controls.Add(this.tbsSgShisanSyurui_c12);
            this.pnlSgShisan_c12.Controls.Add(this.tbsSgShisanSaimoku_c12);
            this.pnlSgShisan_c12.Controls.Add(this.tbiSgShisanShiyoM_c12);
            this.pnlSgShisan_c12.Controls.Add(this.tbiSgShisanShiyoY_c12);
            this.pnlSgShisan_c12.Controls.Add(this.tbiSgShisanKagaku_c12);
            this.pnlSgShisan_c12.Controls.Add(this.tbsSgShisanKozo_c12);
            this.pnlSgShisan_c12.Location = new System.Drawing.Point(1283, 1);
            this.pnlSgShisan_c12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c12.Name = "pnlSgShisan_c12";
            this.pnlSgShisan_c12.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c12.TabIndex = 39;
            // 
            // cmbSgShisanShiyoGengo_c12
            // 
            this.cmbSgShisanShiyoGengo_c12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c12.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c12.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c12.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c12.Name = "cmbSgShisanShiyoGengo_c12";
            this.cmbSgShisanShiyoGengo_c12.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c12.TabIndex = 143;
            this.cmbSgShisanShiyoGengo_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan12
            // 
            this.lblSgShisan12.AutoSize = true;
            this.lblSgShisan12.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan12.Name = "lblSgShisan12";
            this.lblSgShisan12.Size = new System.Drawing.Size(45, 15);
            this.lblSgShisan12.TabIndex = 11;
            this.lblSgShisan12.Text = "資産12";
            // 
            // tbsSgShisanSyurui_c12
            // 
            this.tbsSgShisanSyurui_c12.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c12.Name = "tbsSgShisanSyurui_c12";
            this.tbsSgShisanSyurui_c12.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c12.TabIndex = 51;
            this.tbsSgShisanSyurui_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c12
            // 
            this.tbsSgShisanSaimoku_c12.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c12.Name = "tbsSgShisanSaimoku_c12";
            this.tbsSgShisanSaimoku_c12.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c12.TabIndex = 123;
            this.tbsSgShisanSaimoku_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c12
            // 
            this.tbiSgShisanShiyoM_c12.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c12.Name = "tbiSgShisanShiyoM_c12";
            this.tbiSgShisanShiyoM_c12.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c12.TabIndex = 173;
            this.tbiSgShisanShiyoM_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c12
            // 
            this.tbiSgShisanShiyoY_c12.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c12.Name = "tbiSgShisanShiyoY_c12";
            this.tbiSgShisanShiyoY_c12.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c12.TabIndex = 165;
            this.tbiSgShisanShiyoY_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c12
            // 
            this.tbiSgShisanKagaku_c12.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c12.Name = "tbiSgShisanKagaku_c12";
            this.tbiSgShisanKagaku_c12.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c12.TabIndex = 201;
            this.tbiSgShisanKagaku_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c12
            // 
            this.tbsSgShisanKozo_c12.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c12.Name = "tbsSgShisanKozo_c12";
            this.tbsSgShisanKozo_c12.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c12.TabIndex = 94;
            this.tbsSgShisanKozo_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c07
            // 
            this.pnlSgShisan_c07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c07.Controls.Add(this.cmbSgShisanShiyoGengo_c07);
            this.pnlSgShisan_c07.Controls.Add(this.lblSgShisan07);
            this.pnlSgShisan_c07.Controls.Add(this.tbsSgShisanSyurui_c07);
            this.pnlSgShisan_c07.Controls.Add(this.tbsSgShisanSaimoku_c07);
            this.pnlSgShisan_c07.Controls.Add(this.tbiSgShisanShiyoM_c07);
            this.pnlSgShisan_c07.Controls.Add(this.tbiSgShisanShiyoY_c07);
            this.pnlSgShisan_c07.Controls.Add(this.tbiSgShisanKagaku_c07);
            this.pnlSgShisan_c07.Controls.Add(this.tbsSgShisanKozo_c07);
            this.pnlSgShisan_c07.Location = new System.Drawing.Point(700, 1);
            this.pnlSgShisan_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c07.Name = "pnlSgShisan_c07";
            this.pnlSgShisan_c07.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c07.TabIndex = 34;
            // 
            // cmbSgShisanShiyoGengo_c07
            // 
            this.cmbSgShisanShiyoGengo_c07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c07.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c07.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c07.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c07.Name = "cmbSgShisanShiyoGengo_c07";
            this.cmbSgShisanShiyoGengo_c07.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c07.TabIndex = 140;
            this.cmbSgShisanShiyoGengo_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan07
            // 
            this.lblSgShisan07.AutoSize = true;
            this.lblSgShisan07.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan07.Name = "lblSgShisan07";
            this.lblSgShisan07.Size = new System.Drawing.Size(38, 15);
            this.lblSgShisan07.TabIndex = 12;
            this.lblSgShisan07.Text = "資産7";
            // 
            // tbsSgShisanSyurui_c07
            // 
            this.tbsSgShisanSyurui_c07.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c07.Name = "tbsSgShisanSyurui_c07";
            this.tbsSgShisanSyurui_c07.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c07.TabIndex = 57;
            this.tbsSgShisanSyurui_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c07
            // 
            this.tbsSgShisanSaimoku_c07.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c07.Name = "tbsSgShisanSaimoku_c07";
            this.tbsSgShisanSaimoku_c07.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c07.TabIndex = 122;
            this.tbsSgShisanSaimoku_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c07
            // 
            this.tbiSgShisanShiyoM_c07.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c07.Name = "tbiSgShisanShiyoM_c07";
            this.tbiSgShisanShiyoM_c07.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c07.TabIndex = 178;
            this.tbiSgShisanShiyoM_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c07
            // 
            this.tbiSgShisanShiyoY_c07.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c07.Name = "tbiSgShisanShiyoY_c07";
            this.tbiSgShisanShiyoY_c07.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c07.TabIndex = 167;
            this.tbiSgShisanShiyoY_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c07
            // 
            this.tbiSgShisanKagaku_c07.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c07.Name = "tbiSgShisanKagaku_c07";
            this.tbiSgShisanKagaku_c07.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c07.TabIndex = 196;
            this.tbiSgShisanKagaku_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c07
            // 
            this.tbsSgShisanKozo_c07.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c07.Name = "tbsSgShisanKozo_c07";
            this.tbsSgShisanKozo_c07.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c07.TabIndex = 87;
            this.tbsSgShisanKozo_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c02
            // 
            this.pnlSgShisan_c02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c02.Controls.Add(this.cmbSgShisanShiyoGengo_c02);
            this.pnlSgShisan_c02.Controls.Add(this.lblSgShisan02);
            this.pnlSgShisan_c02.Controls.Add(this.tbsSgShisanSyurui_c02);
            this.pnlSgShisan_c02.Controls.Add(this.tbsSgShisanSaimoku_c02);
            this.pnlSgShisan_c02.Controls.Add(this.tbiSgShisanShiyoM_c02);
            this.pnlSgShisan_c02.Controls.Add(this.tbiSgShisanShiyoY_c02);
            this.pnlSgShisan_c02.Controls.Add(this.tbiSgShisanKagaku_c02);
            this.pnlSgShisan_c02.Controls.Add(this.tbsSgShisanKozo_c02);
            this.pnlSgShisan_c02.Location = new System.Drawing.Point(117, 1);
            this.pnlSgShisan_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c02.Name = "pnlSgShisan_c02";
            this.pnlSgShisan_c02.Size = new System.Drawing.Size(110, 174);
            this.pnlSgShisan_c02.TabIndex = 24;
            // 
            // cmbSgShisanShiyoGengo_c02
            // 
            this.cmbSgShisanShiyoGengo_c02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c02.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c02.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c02.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c02.Name = "cmbSgShisanShiyoGengo_c02";
            this.cmbSgShisanShiyoGengo_c02.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c02.TabIndex = 144;
            this.cmbSgShisanShiyoGengo_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan02
            // 
            this.lblSgShisan02.AutoSize = true;
            this.lblSgShisan02.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan02.Name = "lblSgShisan02";
            this.lblSgShisan02.Size = new System.Drawing.Size(38, 15);
            this.lblSgShisan02.TabIndex = 13;
            this.lblSgShisan02.Text = "資産2";
            // 
            // tbsSgShisanSyurui_c02
            // 
            this.tbsSgShisanSyurui_c02.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c02.Name = "tbsSgShisanSyurui_c02";
            this.tbsSgShisanSyurui_c02.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c02.TabIndex = 55;
            this.tbsSgShisanSyurui_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c02
            // 
            this.tbsSgShisanSaimoku_c02.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c02.Name = "tbsSgShisanSaimoku_c02";
            this.tbsSgShisanSaimoku_c02.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c02.TabIndex = 124;
            this.tbsSgShisanSaimoku_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c02
            // 
            this.tbiSgShisanShiyoM_c02.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c02.Name = "tbiSgShisanShiyoM_c02";
            this.tbiSgShisanShiyoM_c02.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c02.TabIndex = 181;
            this.tbiSgShisanShiyoM_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c02
            // 
            this.tbiSgShisanShiyoY_c02.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c02.Name = "tbiSgShisanShiyoY_c02";
            this.tbiSgShisanShiyoY_c02.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c02.TabIndex = 156;
            this.tbiSgShisanShiyoY_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c02
            // 
            this.tbiSgShisanKagaku_c02.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c02.Name = "tbiSgShisanKagaku_c02";
            this.tbiSgShisanKagaku_c02.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c02.TabIndex = 203;
            this.tbiSgShisanKagaku_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c02
            // 
            this.tbsSgShisanKozo_c02.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c02.Name = "tbsSgShisanKozo_c02";
            this.tbsSgShisanKozo_c02.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c02.TabIndex = 95;
            this.tbsSgShisanKozo_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c11
            // 
            this.pnlSgShisan_c11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c11.Controls.Add(this.cmbSgShisanShiyoGengo_c11);
            this.pnlSgShisan_c11.Controls.Add(this.lblSgShisan11);
            this.pnlSgShisan_c11.Controls.Add(this.tbsSgShisanSyurui_c11);
            this.pnlSgShisan_c11.Controls.Add(this.tbsSgShisanSaimoku_c11);
            this.pnlSgShisan_c11.Controls.Add(this.tbiSgShisanShiyoM_c11);
            this.pnlSgShisan_c11.Controls.Add(this.tbiSgShisanShiyoY_c11);
            this.pnlSgShisan_c11.Controls.Add(this.tbiSgShisanKagaku_c11);
            this.pnlSgShisan_c11.Controls.Add(this.tbsSgShisanKozo_c11);
            this.pnlSgShisan_c11.Location = new System.Drawing.Point(1167, 1);
            this.pnlSgShisan_c11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c11.Name = "pnlSgShisan_c11";
            this.pnlSgShisan_c11.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c11.TabIndex = 38;
            // 
            // cmbSgShisanShiyoGengo_c11
            // 
            this.cmbSgShisanShiyoGengo_c11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c11.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c11.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c11.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c11.Name = "cmbSgShisanShiyoGengo_c11";
            this.cmbSgShisanShiyoGengo_c11.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c11.TabIndex = 145;
            this.cmbSgShisanShiyoGengo_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan11
            // 
            this.lblSgShisan11.AutoSize = true;
            this.lblSgShisan11.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan11.Name = "lblSgShisan11";
            this.lblSgShisan11.Size = new System.Drawing.Size(45, 15);
            this.lblSgShisan11.TabIndex = 14;
            this.lblSgShisan11.Text = "資産11";
            // 
            // tbsSgShisanSyurui_c11
            // 
            this.tbsSgShisanSyurui_c11.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c11.Name = "tbsSgShisanSyurui_c11";
            this.tbsSgShisanSyurui_c11.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c11.TabIndex = 58;
            this.tbsSgShisanSyurui_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c11
            // 
            this.tbsSgShisanSaimoku_c11.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c11.Name = "tbsSgShisanSaimoku_c11";
            this.tbsSgShisanSaimoku_c11.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c11.TabIndex = 132;
            this.tbsSgShisanSaimoku_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c11
            // 
            this.tbiSgShisanShiyoM_c11.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c11.Name = "tbiSgShisanShiyoM_c11";
            this.tbiSgShisanShiyoM_c11.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c11.TabIndex = 175;
            this.tbiSgShisanShiyoM_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c11
            // 
            this.tbiSgShisanShiyoY_c11.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c11.Name = "tbiSgShisanShiyoY_c11";
            this.tbiSgShisanShiyoY_c11.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c11.TabIndex = 163;
            this.tbiSgShisanShiyoY_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c11
            // 
            this.tbiSgShisanKagaku_c11.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c11.Name = "tbiSgShisanKagaku_c11";
            this.tbiSgShisanKagaku_c11.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c11.TabIndex = 200;
            this.tbiSgShisanKagaku_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c11
            // 
            this.tbsSgShisanKozo_c11.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c11.Name = "tbsSgShisanKozo_c11";
            this.tbsSgShisanKozo_c11.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c11.TabIndex = 88;
            this.tbsSgShisanKozo_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c06
            // 
            this.pnlSgShisan_c06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c06.Controls.Add(this.cmbSgShisanShiyoGengo_c06);
            this.pnlSgShisan_c06.Controls.Add(this.lblSgShisan06);
            this.pnlSgShisan_c06.Controls.Add(this.tbsSgShisanSyurui_c06);
            this.pnlSgShisan_c06.Controls.Add(this.tbsSgShisanSaimoku_c06);
            this.pnlSgShisan_c06.Controls.Add(this.tbiSgShisanShiyoM_c06);
            this.pnlSgShisan_c06.Controls.Add(this.tbiSgShisanShiyoY_c06);
            this.pnlSgShisan_c06.Controls.Add(this.tbiSgShisanKagaku_c06);
            this.pnlSgShisan_c06.Controls.Add(this.tbsSgShisanKozo_c06);
            this.pnlSgShisan_c06.Location = new System.Drawing.Point(583, 1);
            this.pnlSgShisan_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c06.Name = "pnlSgShisan_c06";
            this.pnlSgShisan_c06.Size = new System.Drawing.Size(110, 172);
            this.pnlSgShisan_c06.TabIndex = 32;
            // 
            // cmbSgShisanShiyoGengo_c06
            // 
            this.cmbSgShisanShiyoGengo_c06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c06.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c06.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c06.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c06.Name = "cmbSgShisanShiyoGengo_c06";
            this.cmbSgShisanShiyoGengo_c06.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c06.TabIndex = 141;
            this.cmbSgShisanShiyoGengo_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan06
            // 
            this.lblSgShisan06.AutoSize = true;
            this.lblSgShisan06.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan06.Name = "lblSgShisan06";
            this.lblSgShisan06.Size = new System.Drawing.Size(38, 15);
            this.lblSgShisan06.TabIndex = 15;
            this.lblSgShisan06.Text = "資産6";
            // 
            // tbsSgShisanSyurui_c06
            // 
            this.tbsSgShisanSyurui_c06.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c06.Name = "tbsSgShisanSyurui_c06";
            this.tbsSgShisanSyurui_c06.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c06.TabIndex = 56;
            this.tbsSgShisanSyurui_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c06
            // 
            this.tbsSgShisanSaimoku_c06.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c06.Name = "tbsSgShisanSaimoku_c06";
            this.tbsSgShisanSaimoku_c06.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c06.TabIndex = 128;
            this.tbsSgShisanSaimoku_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c06
            // 
            this.tbiSgShisanShiyoM_c06.Location = new System.Drawing.Point(82, 112);
            this.tbiSgShisanShiyoM_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c06.Name = "tbiSgShisanShiyoM_c06";
            this.tbiSgShisanShiyoM_c06.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c06.TabIndex = 170;
            this.tbiSgShisanShiyoM_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c06
            // 
            this.tbiSgShisanShiyoY_c06.Location = new System.Drawing.Point(55, 112);
            this.tbiSgShisanShiyoY_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c06.Name = "tbiSgShisanShiyoY_c06";
            this.tbiSgShisanShiyoY_c06.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c06.TabIndex = 160;
            this.tbiSgShisanShiyoY_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c06
            // 
            this.tbiSgShisanKagaku_c06.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c06.Name = "tbiSgShisanKagaku_c06";
            this.tbiSgShisanKagaku_c06.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c06.TabIndex = 198;
            this.tbiSgShisanKagaku_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c06
            // 
            this.tbsSgShisanKozo_c06.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c06.Name = "tbsSgShisanKozo_c06";
            this.tbsSgShisanKozo_c06.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c06.TabIndex = 90;
            this.tbsSgShisanKozo_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlSgShisan_c01
            // 
            this.pnlSgShisan_c01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSgShisan_c01.Controls.Add(this.cmbSgShisanShiyoGengo_c01);
            this.pnlSgShisan_c01.Controls.Add(this.lblSgShisan01);
            this.pnlSgShisan_c01.Controls.Add(this.tbsSgShisanSyurui_c01);
            this.pnlSgShisan_c01.Controls.Add(this.tbsSgShisanSaimoku_c01);
            this.pnlSgShisan_c01.Controls.Add(this.tbiSgShisanShiyoM_c01);
            this.pnlSgShisan_c01.Controls.Add(this.tbiSgShisanShiyoY_c01);
            this.pnlSgShisan_c01.Controls.Add(this.tbiSgShisanKagaku_c01);
            this.pnlSgShisan_c01.Controls.Add(this.tbsSgShisanKozo_c01);
            this.pnlSgShisan_c01.Location = new System.Drawing.Point(0, 1);
            this.pnlSgShisan_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSgShisan_c01.Name = "pnlSgShisan_c01";
            this.pnlSgShisan_c01.Size = new System.Drawing.Size(110, 174);
            this.pnlSgShisan_c01.TabIndex = 23;
            // 
            // cmbSgShisanShiyoGengo_c01
            // 
            this.cmbSgShisanShiyoGengo_c01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSgShisanShiyoGengo_c01.FormattingEnabled = true;
            this.cmbSgShisanShiyoGengo_c01.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbSgShisanShiyoGengo_c01.Location = new System.Drawing.Point(6, 112);
            this.cmbSgShisanShiyoGengo_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSgShisanShiyoGengo_c01.Name = "cmbSgShisanShiyoGengo_c01";
            this.cmbSgShisanShiyoGengo_c01.Size = new System.Drawing.Size(41, 23);
            this.cmbSgShisanShiyoGengo_c01.TabIndex = 142;
            this.cmbSgShisanShiyoGengo_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSgShisan01
            // 
            this.lblSgShisan01.AutoSize = true;
            this.lblSgShisan01.Location = new System.Drawing.Point(3, 0);
            this.lblSgShisan01.Name = "lblSgShisan01";
            this.lblSgShisan01.Size = new System.Drawing.Size(38, 15);
            this.lblSgShisan01.TabIndex = 16;
            this.lblSgShisan01.Text = "資産1";
            // 
            // tbsSgShisanSyurui_c01
            // 
            this.tbsSgShisanSyurui_c01.Location = new System.Drawing.Point(6, 19);
            this.tbsSgShisanSyurui_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSyurui_c01.Name = "tbsSgShisanSyurui_c01";
            this.tbsSgShisanSyurui_c01.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSyurui_c01.TabIndex = 59;
            this.tbsSgShisanSyurui_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanSaimoku_c01
            // 
            this.tbsSgShisanSaimoku_c01.Location = new System.Drawing.Point(6, 81);
            this.tbsSgShisanSaimoku_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanSaimoku_c01.Name = "tbsSgShisanSaimoku_c01";
            this.tbsSgShisanSaimoku_c01.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanSaimoku_c01.TabIndex = 127;
            this.tbsSgShisanSaimoku_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoM_c01
            // 
            this.tbiSgShisanShiyoM_c01.Location = new System.Drawing.Point(82, 114);
            this.tbiSgShisanShiyoM_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoM_c01.Name = "tbiSgShisanShiyoM_c01";
            this.tbiSgShisanShiyoM_c01.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoM_c01.TabIndex = 184;
            this.tbiSgShisanShiyoM_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanShiyoM_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanShiyoY_c01
            // 
            this.tbiSgShisanShiyoY_c01.Location = new System.Drawing.Point(55, 114);
            this.tbiSgShisanShiyoY_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanShiyoY_c01.Name = "tbiSgShisanShiyoY_c01";
            this.tbiSgShisanShiyoY_c01.Size = new System.Drawing.Size(23, 23);
            this.tbiSgShisanShiyoY_c01.TabIndex = 183;
            this.tbiSgShisanShiyoY_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSgShisanKagaku_c01
            // 
            this.tbiSgShisanKagaku_c01.Location = new System.Drawing.Point(6, 144);
            this.tbiSgShisanKagaku_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSgShisanKagaku_c01.Name = "tbiSgShisanKagaku_c01";
            this.tbiSgShisanKagaku_c01.Size = new System.Drawing.Size(98, 23);
            this.tbiSgShisanKagaku_c01.TabIndex = 193;
            this.tbiSgShisanKagaku_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSgShisanKagaku_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSgShisanKozo_c01
            // 
            this.tbsSgShisanKozo_c01.Location = new System.Drawing.Point(6, 50);
            this.tbsSgShisanKozo_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSgShisanKozo_c01.Name = "tbsSgShisanKozo_c01";
            this.tbsSgShisanKozo_c01.Size = new System.Drawing.Size(98, 23);
            this.tbsSgShisanKozo_c01.TabIndex = 85;
            this.tbsSgShisanKozo_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(20, 441);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(666, 115);
            this.tbnsMemo.TabIndex = 214;
            this.tbnsMemo.TabStop = false;
            // 
            // lblIkShisanZenKuri
            // 
            this.lblIkShisanZenKuri.AutoSize = true;
            this.lblIkShisanZenKuri.Location = new System.Drawing.Point(17, 388);
            this.lblIkShisanZenKuri.Name = "lblIkShisanZenKuri";
            this.lblIkShisanZenKuri.Size = new System.Drawing.Size(79, 15);
            this.lblIkShisanZenKuri.TabIndex = 213;
            this.lblIkShisanZenKuri.Text = "前期繰越残高";
            // 
            // lblIkShisanKagaku
            // 
            this.lblIkShisanKagaku.AutoSize = true;
            this.lblIkShisanKagaku.Location = new System.Drawing.Point(17, 358);
            this.lblIkShisanKagaku.Name = "lblIkShisanKagaku";
            this.lblIkShisanKagaku.Size = new System.Drawing.Size(55, 15);
            this.lblIkShisanKagaku.TabIndex = 212;
            this.lblIkShisanKagaku.Text = "取得価額";
            // 
            // lblIkShisanNendo
            // 
            this.lblIkShisanNendo.AutoSize = true;
            this.lblIkShisanNendo.Location = new System.Drawing.Point(17, 294);
            this.lblIkShisanNendo.Name = "lblIkShisanNendo";
            this.lblIkShisanNendo.Size = new System.Drawing.Size(79, 15);
            this.lblIkShisanNendo.TabIndex = 211;
            this.lblIkShisanNendo.Text = "使用事業年度";
            // 
            // lblIkkatsuShisan
            // 
            this.lblIkkatsuShisan.BackColor = System.Drawing.Color.Blue;
            this.lblIkkatsuShisan.ForeColor = System.Drawing.Color.White;
            this.lblIkkatsuShisan.Location = new System.Drawing.Point(14, 236);
            this.lblIkkatsuShisan.Name = "lblIkkatsuShisan";
            this.lblIkkatsuShisan.Size = new System.Drawing.Size(140, 25);
            this.lblIkkatsuShisan.TabIndex = 209;
            this.lblIkkatsuShisan.Text = "一括償却資産";
            this.lblIkkatsuShisan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSyogakuShisan
            // 
            this.lblSyogakuShisan.BackColor = System.Drawing.Color.Blue;
            this.lblSyogakuShisan.ForeColor = System.Drawing.Color.White;
            this.lblSyogakuShisan.Location = new System.Drawing.Point(14, 6);
            this.lblSyogakuShisan.Name = "lblSyogakuShisan";
            this.lblSyogakuShisan.Size = new System.Drawing.Size(140, 25);
            this.lblSyogakuShisan.TabIndex = 43;
            this.lblSyogakuShisan.Text = "少額減価償却資産";
            this.lblSyogakuShisan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSgShisanKagaku
            // 
            this.lblSgShisanKagaku.AutoSize = true;
            this.lblSgShisanKagaku.Location = new System.Drawing.Point(17, 187);
            this.lblSgShisanKagaku.Name = "lblSgShisanKagaku";
            this.lblSgShisanKagaku.Size = new System.Drawing.Size(55, 15);
            this.lblSgShisanKagaku.TabIndex = 208;
            this.lblSgShisanKagaku.Text = "取得価額";
            // 
            // lblSgShisanSaimoku
            // 
            this.lblSgShisanSaimoku.AutoSize = true;
            this.lblSgShisanSaimoku.Location = new System.Drawing.Point(17, 125);
            this.lblSgShisanSaimoku.Name = "lblSgShisanSaimoku";
            this.lblSgShisanSaimoku.Size = new System.Drawing.Size(31, 15);
            this.lblSgShisanSaimoku.TabIndex = 191;
            this.lblSgShisanSaimoku.Text = "細目";
            // 
            // lblSgShiyonen
            // 
            this.lblSgShiyonen.AutoSize = true;
            this.lblSgShiyonen.Location = new System.Drawing.Point(17, 156);
            this.lblSgShiyonen.Name = "lblSgShiyonen";
            this.lblSgShiyonen.Size = new System.Drawing.Size(79, 15);
            this.lblSgShiyonen.TabIndex = 207;
            this.lblSgShiyonen.Text = "事業使用年月";
            // 
            // lblSgShisanKozo
            // 
            this.lblSgShisanKozo.AutoSize = true;
            this.lblSgShisanKozo.Location = new System.Drawing.Point(17, 93);
            this.lblSgShisanKozo.Name = "lblSgShisanKozo";
            this.lblSgShisanKozo.Size = new System.Drawing.Size(31, 15);
            this.lblSgShisanKozo.TabIndex = 139;
            this.lblSgShisanKozo.Text = "構造";
            // 
            // lblSgShisanSyurui
            // 
            this.lblSgShisanSyurui.AutoSize = true;
            this.lblSgShisanSyurui.Location = new System.Drawing.Point(17, 62);
            this.lblSgShisanSyurui.Name = "lblSgShisanSyurui";
            this.lblSgShisanSyurui.Size = new System.Drawing.Size(31, 15);
            this.lblSgShisanSyurui.TabIndex = 117;
            this.lblSgShisanSyurui.Text = "種類";
            // 
            // InFormSyogakuGenkaShisan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 560);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSyogakuShisan);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormSyogakuGenkaShisan";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.Load += new System.EventHandler(this.InFormSyogakuGenkaShisan_Load);
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlSyogakuShisan.ResumeLayout(false);
            this.pnlSyogakuShisan.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.pnlIkShisan_toki.ResumeLayout(false);
            this.pnlIkShisan_toki.PerformLayout();
            this.pnlIkShisan_c01.ResumeLayout(false);
            this.pnlIkShisan_c01.PerformLayout();
            this.pnlIkShisan_c02.ResumeLayout(false);
            this.pnlIkShisan_c02.PerformLayout();
            this.pnlIkShisan_c03.ResumeLayout(false);
            this.pnlIkShisan_c03.PerformLayout();
            this.pnlIkShisan_c04.ResumeLayout(false);
            this.pnlIkShisan_c04.PerformLayout();
            this.pnlIkShisan_c05.ResumeLayout(false);
            this.pnlIkShisan_c05.PerformLayout();
            this.pnlScrollSg.ResumeLayout(false);
            this.pnlSgShisan_c15.ResumeLayout(false);
            this.pnlSgShisan_c15.PerformLayout();
            this.pnlSgShisan_c10.ResumeLayout(false);
            this.pnlSgShisan_c10.PerformLayout();
            this.pnlSgShisan_c05.ResumeLayout(false);
            this.pnlSgShisan_c05.PerformLayout();
            this.pnlSgShisan_c14.ResumeLayout(false);
            this.pnlSgShisan_c14.PerformLayout();
            this.pnlSgShisan_c09.ResumeLayout(false);
            this.pnlSgShisan_c09.PerformLayout();
            this.pnlSgShisan_c04.ResumeLayout(false);
            this.pnlSgShisan_c04.PerformLayout();
            this.pnlSgShisan_c13.ResumeLayout(false);
            this.pnlSgShisan_c13.PerformLayout();
            this.pnlSgShisan_c08.ResumeLayout(false);
            this.pnlSgShisan_c08.PerformLayout();
            this.pnlSgShisan_c03.ResumeLayout(false);
            this.pnlSgShisan_c03.PerformLayout();
            this.pnlSgShisan_c12.ResumeLayout(false);
            this.pnlSgShisan_c12.PerformLayout();
            this.pnlSgShisan_c07.ResumeLayout(false);
            this.pnlSgShisan_c07.PerformLayout();
            this.pnlSgShisan_c02.ResumeLayout(false);
            this.pnlSgShisan_c02.PerformLayout();
            this.pnlSgShisan_c11.ResumeLayout(false);
            this.pnlSgShisan_c11.PerformLayout();
            this.pnlSgShisan_c06.ResumeLayout(false);
            this.pnlSgShisan_c06.PerformLayout();
            this.pnlSgShisan_c01.ResumeLayout(false);
            this.pnlSgShisan_c01.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
