using System;
using System.Collections.Generic;

namespace DaltaVex
{
    public partial class InFormUrikake : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.pnlUrikake = new System.Windows.Forms.Panel();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbUrikake_kamoku_r18 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r09 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r01 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r25 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r17 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r16 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r08 = new System.Windows.Forms.ComboBox();
            this.tbsUrikake_aitebango_r18 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r18 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r09 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r09 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r01 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r01 = new System.Windows.Forms.TextBox();
            this.cmbUrikake_kamoku_r26 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r24 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r15 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r07 = new System.Windows.Forms.ComboBox();
            this.tbiUrikake_geizaidaka_r18 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r09 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r01 = new System.Windows.Forms.TextBox();
            this.cmbUrikake_kamoku_r23 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r14 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r06 = new System.Windows.Forms.ComboBox();
            this.tbsUrikake_aitebango_r19 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r19 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r02 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r10 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r10 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r02 = new System.Windows.Forms.TextBox();
            this.cmbUrikake_kamoku_r22 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r13 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r05 = new System.Windows.Forms.ComboBox();
            this.tbsUrikake_address_r18 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r09 = new System.Windows.Forms.TextBox();
            this.cmbUrikake_kamoku_r21 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r12 = new System.Windows.Forms.ComboBox();
            this.tbsUrikake_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r20 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r20 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r11 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r11 = new System.Windows.Forms.TextBox();
            this.cmbUrikake_kamoku_r04 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r20 = new System.Windows.Forms.ComboBox();
            this.tbsUrikake_aitebango_r03 = new System.Windows.Forms.TextBox();
            this.cmbUrikake_kamoku_r11 = new System.Windows.Forms.ComboBox();
            this.tbsUrikake_aitesaki_r03 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r19 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r10 = new System.Windows.Forms.TextBox();
            this.cmbUrikake_kamoku_r03 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r19 = new System.Windows.Forms.ComboBox();
            this.cmbUrikake_kamoku_r10 = new System.Windows.Forms.ComboBox();
            this.tbiUrikake_geizaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r21 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r21 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r12 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r12 = new System.Windows.Forms.TextBox();
            this.cmbUrikake_kamoku_r02 = new System.Windows.Forms.ComboBox();
            this.tbsUrikake_address_r19 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r04 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r22 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r04 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r22 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r13 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r13 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r02 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r20 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r05 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r11 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r05 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r23 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r23 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r14 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r14 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r20 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r06 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r11 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r26 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r06 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r24 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r26 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r24 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r15 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r15 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r03 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r21 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r12 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r07 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r07 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r25 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r17 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r25 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r17 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r25 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r17 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r16 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r26 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r24 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r15 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r16 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitebango_r08 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r16 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_aitesaki_r08 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r21 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r12 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r23 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r14 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r04 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r22 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r13 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r22 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r13 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r22 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r13 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r21 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r12 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r05 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r23 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r14 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r20 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r11 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r23 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r14 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r19 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r06 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r26 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r24 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r15 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r18 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r26 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r24 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r15 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_naiyo_r01 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r25 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r17 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r07 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r25 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r17 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r16 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r16 = new System.Windows.Forms.TextBox();
            this.tbsUrikake_address_r08 = new System.Windows.Forms.TextBox();
            this.tbiUrikake_geizaidaka_r08 = new System.Windows.Forms.TextBox();
            this.lblUrikake_Title = new System.Windows.Forms.Label();
            this.lblUrikake_naiyo = new System.Windows.Forms.Label();
            this.lblUrikake_geizaidaka = new System.Windows.Forms.Label();
            this.lblUrikake_address = new System.Windows.Forms.Label();
            this.lblUrikake_kamoku = new System.Windows.Forms.Label();
            this.lblUrikake_aitesaki = new System.Windows.Forms.Label();
            this.pnlUrikake.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlUrikake
            // 
            this.pnlUrikake.Controls.Add(this.tbnsMemo);
            this.pnlUrikake.Controls.Add(this.panel1);
            this.pnlUrikake.Controls.Add(this.lblUrikake_Title);
            this.pnlUrikake.Controls.Add(this.lblUrikake_naiyo);
            this.pnlUrikake.Controls.Add(this.lblUrikake_geizaidaka);
            this.pnlUrikake.Controls.Add(this.lblUrikake_address);
            this.pnlUrikake.Controls.Add(this.lblUrikake_kamoku);
            this.pnlUrikake.Controls.Add(this.lblUrikake_aitesaki);
            this.pnlUrikake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlUrikake.Location = new System.Drawing.Point(0, 0);
            this.pnlUrikake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlUrikake.Name = "pnlUrikake";
            this.pnlUrikake.Size = new System.Drawing.Size(700, 550);
            this.pnlUrikake.TabIndex = 0;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(14, 439);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(674, 106);
            this.tbnsMemo.TabIndex = 56;
            this.tbnsMemo.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r18);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r09);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r01);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r25);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r17);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r16);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r08);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r18);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r18);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r09);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r09);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r01);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r01);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r26);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r24);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r15);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r07);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r18);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r09);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r01);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r23);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r14);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r06);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r19);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r19);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r02);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r10);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r10);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r02);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r22);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r13);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r05);
            this.panel1.Controls.Add(this.tbsUrikake_address_r18);
            this.panel1.Controls.Add(this.tbsUrikake_address_r09);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r21);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r12);
            this.panel1.Controls.Add(this.tbsUrikake_address_r01);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r20);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r20);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r11);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r11);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r04);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r20);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r03);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r11);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r03);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r19);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r10);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r03);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r19);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r10);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r02);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r21);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r21);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r12);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r12);
            this.panel1.Controls.Add(this.cmbUrikake_kamoku_r02);
            this.panel1.Controls.Add(this.tbsUrikake_address_r19);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r04);
            this.panel1.Controls.Add(this.tbsUrikake_address_r10);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r22);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r04);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r22);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r13);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r13);
            this.panel1.Controls.Add(this.tbsUrikake_address_r02);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r20);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r05);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r11);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r05);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r23);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r23);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r14);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r14);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r03);
            this.panel1.Controls.Add(this.tbsUrikake_address_r20);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r06);
            this.panel1.Controls.Add(this.tbsUrikake_address_r11);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r26);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r06);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r24);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r26);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r24);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r15);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r15);
            this.panel1.Controls.Add(this.tbsUrikake_address_r03);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r21);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r12);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r07);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r07);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r25);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r17);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r04);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r25);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r17);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r25);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r17);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r16);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r08);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r26);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r24);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r15);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r16);
            this.panel1.Controls.Add(this.tbsUrikake_aitebango_r08);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r16);
            this.panel1.Controls.Add(this.tbsUrikake_aitesaki_r08);
            this.panel1.Controls.Add(this.tbsUrikake_address_r21);
            this.panel1.Controls.Add(this.tbsUrikake_address_r12);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r07);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r23);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r14);
            this.panel1.Controls.Add(this.tbsUrikake_address_r04);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r22);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r13);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r06);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r22);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r13);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r05);
            this.panel1.Controls.Add(this.tbsUrikake_address_r22);
            this.panel1.Controls.Add(this.tbsUrikake_address_r13);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r05);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r21);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r12);
            this.panel1.Controls.Add(this.tbsUrikake_address_r05);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r23);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r14);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r04);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r20);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r11);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r06);
            this.panel1.Controls.Add(this.tbsUrikake_address_r23);
            this.panel1.Controls.Add(this.tbsUrikake_address_r14);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r03);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r19);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r10);
            this.panel1.Controls.Add(this.tbsUrikake_address_r06);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r26);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r24);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r15);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r02);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r18);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r09);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r07);
            this.panel1.Controls.Add(this.tbsUrikake_address_r26);
            this.panel1.Controls.Add(this.tbsUrikake_address_r24);
            this.panel1.Controls.Add(this.tbsUrikake_address_r15);
            this.panel1.Controls.Add(this.tbsUrikake_naiyo_r01);
            this.panel1.Controls.Add(this.tbsUrikake_address_r25);
            this.panel1.Controls.Add(this.tbsUrikake_address_r17);
            this.panel1.Controls.Add(this.tbsUrikake_address_r07);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r25);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r17);
            this.panel1.Controls.Add(this.tbsUrikake_address_r16);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r16);
            this.panel1.Controls.Add(this.tbsUrikake_address_r08);
            this.panel1.Controls.Add(this.tbiUrikake_geizaidaka_r08);
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.AutoScroll = true;
            this.panel1.Location = new System.Drawing.Point(14, 59);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(686, 367);
            this.panel1.TabIndex = 18;
            // 
            // cmbUrikake_kamoku_r18
            // 
            this.cmbUrikake_kamoku_r18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r18.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r18.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r18.Location = new System.Drawing.Point(0, 986);
            this.cmbUrikake_kamoku_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r18.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r18.Name = "cmbUrikake_kamoku_r18";
            this.cmbUrikake_kamoku_r18.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r18.TabIndex = 111;
            this.cmbUrikake_kamoku_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r09
            // 
            this.cmbUrikake_kamoku_r09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r09.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r09.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r09.Location = new System.Drawing.Point(0, 464);
            this.cmbUrikake_kamoku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r09.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r09.Name = "cmbUrikake_kamoku_r09";
            this.cmbUrikake_kamoku_r09.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r09.TabIndex = 57;
            this.cmbUrikake_kamoku_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r01
            // 
            this.cmbUrikake_kamoku_r01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r01.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r01.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r01.Location = new System.Drawing.Point(0, 0);
            this.cmbUrikake_kamoku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r01.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r01.Name = "cmbUrikake_kamoku_r01";
            this.cmbUrikake_kamoku_r01.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r01.TabIndex = 1;
            this.cmbUrikake_kamoku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r25
            // 
            this.cmbUrikake_kamoku_r25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r25.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r25.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r25.Location = new System.Drawing.Point(0, 1392);
            this.cmbUrikake_kamoku_r25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r25.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r25.Name = "cmbUrikake_kamoku_r25";
            this.cmbUrikake_kamoku_r25.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r25.TabIndex = 153;
            this.cmbUrikake_kamoku_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r17
            // 
            this.cmbUrikake_kamoku_r17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r17.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r17.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r17.Location = new System.Drawing.Point(0, 927);
            this.cmbUrikake_kamoku_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r17.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r17.Name = "cmbUrikake_kamoku_r17";
            this.cmbUrikake_kamoku_r17.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r17.TabIndex = 107;
            this.cmbUrikake_kamoku_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r16
            // 
            this.cmbUrikake_kamoku_r16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r16.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r16.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r16.Location = new System.Drawing.Point(0, 869);
            this.cmbUrikake_kamoku_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r16.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r16.Name = "cmbUrikake_kamoku_r16";
            this.cmbUrikake_kamoku_r16.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r16.TabIndex = 99;
            this.cmbUrikake_kamoku_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r08
            // 
            this.cmbUrikake_kamoku_r08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r08.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r08.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r08.Location = new System.Drawing.Point(0, 406);
            this.cmbUrikake_kamoku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r08.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r08.Name = "cmbUrikake_kamoku_r08";
            this.cmbUrikake_kamoku_r08.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r08.TabIndex = 50;
            this.cmbUrikake_kamoku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r18
            // 
            this.tbsUrikake_aitebango_r18.Location = new System.Drawing.Point(0, 1014);
            this.tbsUrikake_aitebango_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r18.Name = "tbsUrikake_aitebango_r18";
            this.tbsUrikake_aitebango_r18.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitebango_r18.TabIndex = 116;
            this.tbsUrikake_aitebango_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r18
            // 
            this.tbsUrikake_aitesaki_r18.Location = new System.Drawing.Point(136, 986);
            this.tbsUrikake_aitesaki_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r18.Name = "tbsUrikake_aitesaki_r18";
            this.tbsUrikake_aitesaki_r18.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r18.TabIndex = 112;
            this.tbsUrikake_aitesaki_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r09
            // 
            this.tbsUrikake_aitebango_r09.Location = new System.Drawing.Point(0, 491);
            this.tbsUrikake_aitebango_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r09.Name = "tbsUrikake_aitebango_r09";
            this.tbsUrikake_aitebango_r09.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r09.TabIndex = 62;
            this.tbsUrikake_aitebango_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r09
            // 
            this.tbsUrikake_aitesaki_r09.Location = new System.Drawing.Point(136, 464);
            this.tbsUrikake_aitesaki_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r09.Name = "tbsUrikake_aitesaki_r09";
            this.tbsUrikake_aitesaki_r09.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r09.TabIndex = 58;
            this.tbsUrikake_aitesaki_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r01
            // 
            this.tbsUrikake_aitebango_r01.Location = new System.Drawing.Point(0, 27);
            this.tbsUrikake_aitebango_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r01.Name = "tbsUrikake_aitebango_r01";
            this.tbsUrikake_aitebango_r01.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r01.TabIndex = 7;
            this.tbsUrikake_aitebango_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r01
            // 
            this.tbsUrikake_aitesaki_r01.Location = new System.Drawing.Point(136, 0);
            this.tbsUrikake_aitesaki_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r01.Name = "tbsUrikake_aitesaki_r01";
            this.tbsUrikake_aitesaki_r01.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r01.TabIndex = 2;
            this.tbsUrikake_aitesaki_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r26
            // 
            this.cmbUrikake_kamoku_r26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r26.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r26.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r26.Location = new System.Drawing.Point(0, 1450);
            this.cmbUrikake_kamoku_r26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r26.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r26.Name = "cmbUrikake_kamoku_r26";
            this.cmbUrikake_kamoku_r26.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r26.TabIndex = 159;
            this.cmbUrikake_kamoku_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r24
            // 
            this.cmbUrikake_kamoku_r24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r24.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r24.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r24.Location = new System.Drawing.Point(0, 1334);
            this.cmbUrikake_kamoku_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r24.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r24.Name = "cmbUrikake_kamoku_r24";
            this.cmbUrikake_kamoku_r24.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r24.TabIndex = 147;
            this.cmbUrikake_kamoku_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r15
            // 
            this.cmbUrikake_kamoku_r15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r15.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r15.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r15.Location = new System.Drawing.Point(0, 812);
            this.cmbUrikake_kamoku_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r15.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r15.Name = "cmbUrikake_kamoku_r15";
            this.cmbUrikake_kamoku_r15.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r15.TabIndex = 93;
            this.cmbUrikake_kamoku_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r07
            // 
            this.cmbUrikake_kamoku_r07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r07.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r07.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r07.Location = new System.Drawing.Point(0, 348);
            this.cmbUrikake_kamoku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r07.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r07.Name = "cmbUrikake_kamoku_r07";
            this.cmbUrikake_kamoku_r07.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r07.TabIndex = 44;
            this.cmbUrikake_kamoku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r18
            // 
            this.tbiUrikake_geizaidaka_r18.Location = new System.Drawing.Point(455, 986);
            this.tbiUrikake_geizaidaka_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r18.Name = "tbiUrikake_geizaidaka_r18";
            this.tbiUrikake_geizaidaka_r18.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r18.TabIndex = 114;
            this.tbiUrikake_geizaidaka_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r09
            // 
            this.tbiUrikake_geizaidaka_r09.Location = new System.Drawing.Point(455, 464);
            this.tbiUrikake_geizaidaka_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r09.Name = "tbiUrikake_geizaidaka_r09";
            this.tbiUrikake_geizaidaka_r09.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r09.TabIndex = 60;
            this.tbiUrikake_geizaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r01
            // 
            this.tbiUrikake_geizaidaka_r01.Location = new System.Drawing.Point(455, 0);
            this.tbiUrikake_geizaidaka_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r01.Name = "tbiUrikake_geizaidaka_r01";
            this.tbiUrikake_geizaidaka_r01.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r01.TabIndex = 4;
            this.tbiUrikake_geizaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r23
            // 
            this.cmbUrikake_kamoku_r23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r23.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r23.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r23.Location = new System.Drawing.Point(0, 1276);
            this.cmbUrikake_kamoku_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r23.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r23.Name = "cmbUrikake_kamoku_r23";
            this.cmbUrikake_kamoku_r23.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r23.TabIndex = 141;
            this.cmbUrikake_kamoku_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r14
            // 
            this.cmbUrikake_kamoku_r14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r14.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r14.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r14.Location = new System.Drawing.Point(0, 754);
            this.cmbUrikake_kamoku_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r14.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r14.Name = "cmbUrikake_kamoku_r14";
            this.cmbUrikake_kamoku_r14.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r14.TabIndex = 87;
            this.cmbUrikake_kamoku_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r06
            // 
            this.cmbUrikake_kamoku_r06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r06.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r06.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r06.Location = new System.Drawing.Point(0, 290);
            this.cmbUrikake_kamoku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r06.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r06.Name = "cmbUrikake_kamoku_r06";
            this.cmbUrikake_kamoku_r06.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r06.TabIndex = 38;
            this.cmbUrikake_kamoku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r19
            // 
            this.tbsUrikake_aitebango_r19.Location = new System.Drawing.Point(0, 1072);
            this.tbsUrikake_aitebango_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r19.Name = "tbsUrikake_aitebango_r19";
            this.tbsUrikake_aitebango_r19.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitebango_r19.TabIndex = 122;
            this.tbsUrikake_aitebango_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r19
            // 
            this.tbsUrikake_aitesaki_r19.Location = new System.Drawing.Point(136, 1044);
            this.tbsUrikake_aitesaki_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r19.Name = "tbsUrikake_aitesaki_r19";
            this.tbsUrikake_aitesaki_r19.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r19.TabIndex = 118;
            this.tbsUrikake_aitesaki_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r02
            // 
            this.tbsUrikake_aitebango_r02.Location = new System.Drawing.Point(0, 85);
            this.tbsUrikake_aitebango_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r02.Name = "tbsUrikake_aitebango_r02";
            this.tbsUrikake_aitebango_r02.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r02.TabIndex = 19;
            this.tbsUrikake_aitebango_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r10
            // 
            this.tbsUrikake_aitebango_r10.Location = new System.Drawing.Point(0, 549);
            this.tbsUrikake_aitebango_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r10.Name = "tbsUrikake_aitebango_r10";
            this.tbsUrikake_aitebango_r10.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r10.TabIndex = 68;
            this.tbsUrikake_aitebango_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r10
            // 
            this.tbsUrikake_aitesaki_r10.Location = new System.Drawing.Point(136, 522);
            this.tbsUrikake_aitesaki_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r10.Name = "tbsUrikake_aitesaki_r10";
            this.tbsUrikake_aitesaki_r10.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r10.TabIndex = 64;
            this.tbsUrikake_aitesaki_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r02
            // 
            this.tbsUrikake_aitesaki_r02.Location = new System.Drawing.Point(136, 58);
            this.tbsUrikake_aitesaki_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r02.Name = "tbsUrikake_aitesaki_r02";
            this.tbsUrikake_aitesaki_r02.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r02.TabIndex = 14;
            this.tbsUrikake_aitesaki_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r22
            // 
            this.cmbUrikake_kamoku_r22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r22.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r22.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r22.Location = new System.Drawing.Point(0, 1218);
            this.cmbUrikake_kamoku_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r22.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r22.Name = "cmbUrikake_kamoku_r22";
            this.cmbUrikake_kamoku_r22.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r22.TabIndex = 135;
            this.cmbUrikake_kamoku_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r13
            // 
            this.cmbUrikake_kamoku_r13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r13.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r13.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r13.Location = new System.Drawing.Point(0, 696);
            this.cmbUrikake_kamoku_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r13.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r13.Name = "cmbUrikake_kamoku_r13";
            this.cmbUrikake_kamoku_r13.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r13.TabIndex = 81;
            this.cmbUrikake_kamoku_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r05
            // 
            this.cmbUrikake_kamoku_r05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r05.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r05.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r05.Location = new System.Drawing.Point(0, 232);
            this.cmbUrikake_kamoku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r05.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r05.Name = "cmbUrikake_kamoku_r05";
            this.cmbUrikake_kamoku_r05.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r05.TabIndex = 32;
            this.cmbUrikake_kamoku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r18
            // 
            this.tbsUrikake_address_r18.Location = new System.Drawing.Point(277, 986);
            this.tbsUrikake_address_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r18.Multiline = true;
            this.tbsUrikake_address_r18.Name = "tbsUrikake_address_r18";
            this.tbsUrikake_address_r18.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r18.TabIndex = 113;
            this.tbsUrikake_address_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r09
            // 
            this.tbsUrikake_address_r09.Location = new System.Drawing.Point(277, 464);
            this.tbsUrikake_address_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r09.Multiline = true;
            this.tbsUrikake_address_r09.Name = "tbsUrikake_address_r09";
            this.tbsUrikake_address_r09.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r09.TabIndex = 59;
            this.tbsUrikake_address_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r21
            // 
            this.cmbUrikake_kamoku_r21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r21.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r21.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r21.Location = new System.Drawing.Point(0, 1160);
            this.cmbUrikake_kamoku_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r21.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r21.Name = "cmbUrikake_kamoku_r21";
            this.cmbUrikake_kamoku_r21.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r21.TabIndex = 129;
            this.cmbUrikake_kamoku_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r12
            // 
            this.cmbUrikake_kamoku_r12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r12.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r12.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r12.Location = new System.Drawing.Point(0, 638);
            this.cmbUrikake_kamoku_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r12.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r12.Name = "cmbUrikake_kamoku_r12";
            this.cmbUrikake_kamoku_r12.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r12.TabIndex = 75;
            this.cmbUrikake_kamoku_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r01
            // 
            this.tbsUrikake_address_r01.Location = new System.Drawing.Point(277, 0);
            this.tbsUrikake_address_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r01.Multiline = true;
            this.tbsUrikake_address_r01.Name = "tbsUrikake_address_r01";
            this.tbsUrikake_address_r01.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r01.TabIndex = 3;
            this.tbsUrikake_address_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r20
            // 
            this.tbsUrikake_aitebango_r20.Location = new System.Drawing.Point(0, 1130);
            this.tbsUrikake_aitebango_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r20.Name = "tbsUrikake_aitebango_r20";
            this.tbsUrikake_aitebango_r20.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitebango_r20.TabIndex = 128;
            this.tbsUrikake_aitebango_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r20
            // 
            this.tbsUrikake_aitesaki_r20.Location = new System.Drawing.Point(136, 1102);
            this.tbsUrikake_aitesaki_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r20.Name = "tbsUrikake_aitesaki_r20";
            this.tbsUrikake_aitesaki_r20.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r20.TabIndex = 124;
            this.tbsUrikake_aitesaki_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r11
            // 
            this.tbsUrikake_aitebango_r11.Location = new System.Drawing.Point(0, 607);
            this.tbsUrikake_aitebango_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r11.Name = "tbsUrikake_aitebango_r11";
            this.tbsUrikake_aitebango_r11.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r11.TabIndex = 74;
            this.tbsUrikake_aitebango_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r11
            // 
            this.tbsUrikake_aitesaki_r11.Location = new System.Drawing.Point(136, 580);
            this.tbsUrikake_aitesaki_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r11.Name = "tbsUrikake_aitesaki_r11";
            this.tbsUrikake_aitesaki_r11.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r11.TabIndex = 70;
            this.tbsUrikake_aitesaki_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r04
            // 
            this.cmbUrikake_kamoku_r04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r04.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r04.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r04.Location = new System.Drawing.Point(0, 174);
            this.cmbUrikake_kamoku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r04.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r04.Name = "cmbUrikake_kamoku_r04";
            this.cmbUrikake_kamoku_r04.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r04.TabIndex = 26;
            this.cmbUrikake_kamoku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r20
            // 
            this.cmbUrikake_kamoku_r20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r20.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r20.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r20.Location = new System.Drawing.Point(0, 1102);
            this.cmbUrikake_kamoku_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r20.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r20.Name = "cmbUrikake_kamoku_r20";
            this.cmbUrikake_kamoku_r20.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r20.TabIndex = 123;
            this.cmbUrikake_kamoku_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r03
            // 
            this.tbsUrikake_aitebango_r03.Location = new System.Drawing.Point(0, 143);
            this.tbsUrikake_aitebango_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r03.Name = "tbsUrikake_aitebango_r03";
            this.tbsUrikake_aitebango_r03.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r03.TabIndex = 25;
            this.tbsUrikake_aitebango_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r11
            // 
            this.cmbUrikake_kamoku_r11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r11.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r11.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r11.Location = new System.Drawing.Point(0, 580);
            this.cmbUrikake_kamoku_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r11.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r11.Name = "cmbUrikake_kamoku_r11";
            this.cmbUrikake_kamoku_r11.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r11.TabIndex = 69;
            this.cmbUrikake_kamoku_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r03
            // 
            this.tbsUrikake_aitesaki_r03.Location = new System.Drawing.Point(136, 116);
            this.tbsUrikake_aitesaki_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r03.Name = "tbsUrikake_aitesaki_r03";
            this.tbsUrikake_aitesaki_r03.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r03.TabIndex = 21;
            this.tbsUrikake_aitesaki_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r19
            // 
            this.tbiUrikake_geizaidaka_r19.Location = new System.Drawing.Point(455, 1044);
            this.tbiUrikake_geizaidaka_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r19.Name = "tbiUrikake_geizaidaka_r19";
            this.tbiUrikake_geizaidaka_r19.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r19.TabIndex = 120;
            this.tbiUrikake_geizaidaka_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r10
            // 
            this.tbiUrikake_geizaidaka_r10.Location = new System.Drawing.Point(455, 522);
            this.tbiUrikake_geizaidaka_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r10.Name = "tbiUrikake_geizaidaka_r10";
            this.tbiUrikake_geizaidaka_r10.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r10.TabIndex = 66;
            this.tbiUrikake_geizaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r03
            // 
            this.cmbUrikake_kamoku_r03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r03.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r03.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r03.Location = new System.Drawing.Point(0, 116);
            this.cmbUrikake_kamoku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r03.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r03.Name = "cmbUrikake_kamoku_r03";
            this.cmbUrikake_kamoku_r03.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r03.TabIndex = 20;
            this.cmbUrikake_kamoku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r19
            // 
            this.cmbUrikake_kamoku_r19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r19.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r19.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r19.Location = new System.Drawing.Point(0, 1044);
            this.cmbUrikake_kamoku_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r19.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r19.Name = "cmbUrikake_kamoku_r19";
            this.cmbUrikake_kamoku_r19.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r19.TabIndex = 117;
            this.cmbUrikake_kamoku_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r10
            // 
            this.cmbUrikake_kamoku_r10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r10.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r10.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r10.Location = new System.Drawing.Point(0, 522);
            this.cmbUrikake_kamoku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r10.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r10.Name = "cmbUrikake_kamoku_r10";
            this.cmbUrikake_kamoku_r10.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r10.TabIndex = 63;
            this.cmbUrikake_kamoku_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r02
            // 
            this.tbiUrikake_geizaidaka_r02.Location = new System.Drawing.Point(455, 58);
            this.tbiUrikake_geizaidaka_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r02.Name = "tbiUrikake_geizaidaka_r02";
            this.tbiUrikake_geizaidaka_r02.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r02.TabIndex = 16;
            this.tbiUrikake_geizaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r21
            // 
            this.tbsUrikake_aitebango_r21.Location = new System.Drawing.Point(0, 1188);
            this.tbsUrikake_aitebango_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r21.Name = "tbsUrikake_aitebango_r21";
            this.tbsUrikake_aitebango_r21.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitebango_r21.TabIndex = 134;
            this.tbsUrikake_aitebango_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r21
            // 
            this.tbsUrikake_aitesaki_r21.Location = new System.Drawing.Point(136, 1160);
            this.tbsUrikake_aitesaki_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r21.Name = "tbsUrikake_aitesaki_r21";
            this.tbsUrikake_aitesaki_r21.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r21.TabIndex = 130;
            this.tbsUrikake_aitesaki_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r12
            // 
            this.tbsUrikake_aitebango_r12.Location = new System.Drawing.Point(0, 665);
            this.tbsUrikake_aitebango_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r12.Name = "tbsUrikake_aitebango_r12";
            this.tbsUrikake_aitebango_r12.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r12.TabIndex = 80;
            this.tbsUrikake_aitebango_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r12
            // 
            this.tbsUrikake_aitesaki_r12.Location = new System.Drawing.Point(136, 638);
            this.tbsUrikake_aitesaki_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r12.Name = "tbsUrikake_aitesaki_r12";
            this.tbsUrikake_aitesaki_r12.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r12.TabIndex = 76;
            this.tbsUrikake_aitesaki_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbUrikake_kamoku_r02
            // 
            this.cmbUrikake_kamoku_r02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrikake_kamoku_r02.FormattingEnabled = true;
            this.cmbUrikake_kamoku_r02.Items.AddRange(new object[] {
            "売掛金",
            "未収入金"});
            this.cmbUrikake_kamoku_r02.Location = new System.Drawing.Point(0, 58);
            this.cmbUrikake_kamoku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbUrikake_kamoku_r02.MaxDropDownItems = 3;
            this.cmbUrikake_kamoku_r02.Name = "cmbUrikake_kamoku_r02";
            this.cmbUrikake_kamoku_r02.Size = new System.Drawing.Size(130, 23);
            this.cmbUrikake_kamoku_r02.TabIndex = 13;
            this.cmbUrikake_kamoku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r19
            // 
            this.tbsUrikake_address_r19.Location = new System.Drawing.Point(277, 1044);
            this.tbsUrikake_address_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r19.Multiline = true;
            this.tbsUrikake_address_r19.Name = "tbsUrikake_address_r19";
            this.tbsUrikake_address_r19.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r19.TabIndex = 119;
            this.tbsUrikake_address_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r04
            // 
            this.tbsUrikake_aitebango_r04.Location = new System.Drawing.Point(0, 201);
            this.tbsUrikake_aitebango_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r04.Name = "tbsUrikake_aitebango_r04";
            this.tbsUrikake_aitebango_r04.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r04.TabIndex = 31;
            this.tbsUrikake_aitebango_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r10
            // 
            this.tbsUrikake_address_r10.Location = new System.Drawing.Point(277, 522);
            this.tbsUrikake_address_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r10.Multiline = true;
            this.tbsUrikake_address_r10.Name = "tbsUrikake_address_r10";
            this.tbsUrikake_address_r10.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r10.TabIndex = 65;
            this.tbsUrikake_address_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r22
            // 
            this.tbsUrikake_aitebango_r22.Location = new System.Drawing.Point(0, 1245);
            this.tbsUrikake_aitebango_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r22.Name = "tbsUrikake_aitebango_r22";
            this.tbsUrikake_aitebango_r22.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r22.TabIndex = 140;
            this.tbsUrikake_aitebango_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r04
            // 
            this.tbsUrikake_aitesaki_r04.Location = new System.Drawing.Point(136, 174);
            this.tbsUrikake_aitesaki_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r04.Name = "tbsUrikake_aitesaki_r04";
            this.tbsUrikake_aitesaki_r04.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r04.TabIndex = 27;
            this.tbsUrikake_aitesaki_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r22
            // 
            this.tbsUrikake_aitesaki_r22.Location = new System.Drawing.Point(136, 1218);
            this.tbsUrikake_aitesaki_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r22.Name = "tbsUrikake_aitesaki_r22";
            this.tbsUrikake_aitesaki_r22.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r22.TabIndex = 136;
            this.tbsUrikake_aitesaki_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r13
            // 
            this.tbsUrikake_aitebango_r13.Location = new System.Drawing.Point(0, 723);
            this.tbsUrikake_aitebango_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r13.Name = "tbsUrikake_aitebango_r13";
            this.tbsUrikake_aitebango_r13.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r13.TabIndex = 86;
            this.tbsUrikake_aitebango_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r13
            // 
            this.tbsUrikake_aitesaki_r13.Location = new System.Drawing.Point(136, 696);
            this.tbsUrikake_aitesaki_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r13.Name = "tbsUrikake_aitesaki_r13";
            this.tbsUrikake_aitesaki_r13.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r13.TabIndex = 82;
            this.tbsUrikake_aitesaki_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r02
            // 
            this.tbsUrikake_address_r02.Location = new System.Drawing.Point(277, 58);
            this.tbsUrikake_address_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r02.Multiline = true;
            this.tbsUrikake_address_r02.Name = "tbsUrikake_address_r02";
            this.tbsUrikake_address_r02.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r02.TabIndex = 15;
            this.tbsUrikake_address_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r20
            // 
            this.tbiUrikake_geizaidaka_r20.Location = new System.Drawing.Point(455, 1102);
            this.tbiUrikake_geizaidaka_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r20.Name = "tbiUrikake_geizaidaka_r20";
            this.tbiUrikake_geizaidaka_r20.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r20.TabIndex = 126;
            this.tbiUrikake_geizaidaka_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r05
            // 
            this.tbsUrikake_aitebango_r05.Location = new System.Drawing.Point(0, 259);
            this.tbsUrikake_aitebango_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r05.Name = "tbsUrikake_aitebango_r05";
            this.tbsUrikake_aitebango_r05.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r05.TabIndex = 37;
            this.tbsUrikake_aitebango_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r11
            // 
            this.tbiUrikake_geizaidaka_r11.Location = new System.Drawing.Point(455, 580);
            this.tbiUrikake_geizaidaka_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r11.Name = "tbiUrikake_geizaidaka_r11";
            this.tbiUrikake_geizaidaka_r11.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r11.TabIndex = 72;
            this.tbiUrikake_geizaidaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r05
            // 
            this.tbsUrikake_aitesaki_r05.Location = new System.Drawing.Point(136, 232);
            this.tbsUrikake_aitesaki_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r05.Name = "tbsUrikake_aitesaki_r05";
            this.tbsUrikake_aitesaki_r05.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r05.TabIndex = 33;
            this.tbsUrikake_aitesaki_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r23
            // 
            this.tbsUrikake_aitebango_r23.Location = new System.Drawing.Point(0, 1303);
            this.tbsUrikake_aitebango_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r23.Name = "tbsUrikake_aitebango_r23";
            this.tbsUrikake_aitebango_r23.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r23.TabIndex = 146;
            this.tbsUrikake_aitebango_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r23
            // 
            this.tbsUrikake_aitesaki_r23.Location = new System.Drawing.Point(136, 1276);
            this.tbsUrikake_aitesaki_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r23.Name = "tbsUrikake_aitesaki_r23";
            this.tbsUrikake_aitesaki_r23.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r23.TabIndex = 142;
            this.tbsUrikake_aitesaki_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r14
            // 
            this.tbsUrikake_aitebango_r14.Location = new System.Drawing.Point(0, 781);
            this.tbsUrikake_aitebango_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r14.Name = "tbsUrikake_aitebango_r14";
            this.tbsUrikake_aitebango_r14.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r14.TabIndex = 92;
            this.tbsUrikake_aitebango_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r14
            // 
            this.tbsUrikake_aitesaki_r14.Location = new System.Drawing.Point(136, 754);
            this.tbsUrikake_aitesaki_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r14.Name = "tbsUrikake_aitesaki_r14";
            this.tbsUrikake_aitesaki_r14.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r14.TabIndex = 88;
            this.tbsUrikake_aitesaki_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r03
            // 
            this.tbiUrikake_geizaidaka_r03.Location = new System.Drawing.Point(455, 116);
            this.tbiUrikake_geizaidaka_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r03.Name = "tbiUrikake_geizaidaka_r03";
            this.tbiUrikake_geizaidaka_r03.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r03.TabIndex = 23;
            this.tbiUrikake_geizaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r20
            // 
            this.tbsUrikake_address_r20.Location = new System.Drawing.Point(277, 1102);
            this.tbsUrikake_address_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r20.Multiline = true;
            this.tbsUrikake_address_r20.Name = "tbsUrikake_address_r20";
            this.tbsUrikake_address_r20.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r20.TabIndex = 125;
            this.tbsUrikake_address_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r06
            // 
            this.tbsUrikake_aitebango_r06.Location = new System.Drawing.Point(0, 317);
            this.tbsUrikake_aitebango_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r06.Name = "tbsUrikake_aitebango_r06";
            this.tbsUrikake_aitebango_r06.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r06.TabIndex = 43;
            this.tbsUrikake_aitebango_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r11
            // 
            this.tbsUrikake_address_r11.Location = new System.Drawing.Point(277, 580);
            this.tbsUrikake_address_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r11.Multiline = true;
            this.tbsUrikake_address_r11.Name = "tbsUrikake_address_r11";
            this.tbsUrikake_address_r11.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r11.TabIndex = 71;
            this.tbsUrikake_address_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r26
            // 
            this.tbsUrikake_aitebango_r26.Location = new System.Drawing.Point(0, 1477);
            this.tbsUrikake_aitebango_r26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r26.Name = "tbsUrikake_aitebango_r26";
            this.tbsUrikake_aitebango_r26.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r26.TabIndex = 164;
            this.tbsUrikake_aitebango_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r06
            // 
            this.tbsUrikake_aitesaki_r06.Location = new System.Drawing.Point(136, 290);
            this.tbsUrikake_aitesaki_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r06.Name = "tbsUrikake_aitesaki_r06";
            this.tbsUrikake_aitesaki_r06.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r06.TabIndex = 39;
            this.tbsUrikake_aitesaki_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r24
            // 
            this.tbsUrikake_aitebango_r24.Location = new System.Drawing.Point(0, 1361);
            this.tbsUrikake_aitebango_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r24.Name = "tbsUrikake_aitebango_r24";
            this.tbsUrikake_aitebango_r24.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r24.TabIndex = 152;
            this.tbsUrikake_aitebango_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r26
            // 
            this.tbsUrikake_aitesaki_r26.Location = new System.Drawing.Point(136, 1450);
            this.tbsUrikake_aitesaki_r26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r26.Name = "tbsUrikake_aitesaki_r26";
            this.tbsUrikake_aitesaki_r26.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r26.TabIndex = 160;
            this.tbsUrikake_aitesaki_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r24
            // 
            this.tbsUrikake_aitesaki_r24.Location = new System.Drawing.Point(136, 1334);
            this.tbsUrikake_aitesaki_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r24.Name = "tbsUrikake_aitesaki_r24";
            this.tbsUrikake_aitesaki_r24.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r24.TabIndex = 148;
            this.tbsUrikake_aitesaki_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r15
            // 
            this.tbsUrikake_aitebango_r15.Location = new System.Drawing.Point(0, 839);
            this.tbsUrikake_aitebango_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r15.Name = "tbsUrikake_aitebango_r15";
            this.tbsUrikake_aitebango_r15.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r15.TabIndex = 98;
            this.tbsUrikake_aitebango_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r15
            // 
            this.tbsUrikake_aitesaki_r15.Location = new System.Drawing.Point(136, 812);
            this.tbsUrikake_aitesaki_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r15.Name = "tbsUrikake_aitesaki_r15";
            this.tbsUrikake_aitesaki_r15.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r15.TabIndex = 94;
            this.tbsUrikake_aitesaki_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r03
            // 
            this.tbsUrikake_address_r03.Location = new System.Drawing.Point(277, 116);
            this.tbsUrikake_address_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r03.Multiline = true;
            this.tbsUrikake_address_r03.Name = "tbsUrikake_address_r03";
            this.tbsUrikake_address_r03.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r03.TabIndex = 22;
            this.tbsUrikake_address_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r21
            // 
            this.tbiUrikake_geizaidaka_r21.Location = new System.Drawing.Point(455, 1160);
            this.tbiUrikake_geizaidaka_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r21.Name = "tbiUrikake_geizaidaka_r21";
            this.tbiUrikake_geizaidaka_r21.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r21.TabIndex = 132;
            this.tbiUrikake_geizaidaka_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r12
            // 
            this.tbiUrikake_geizaidaka_r12.Location = new System.Drawing.Point(455, 638);
            this.tbiUrikake_geizaidaka_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r12.Name = "tbiUrikake_geizaidaka_r12";
            this.tbiUrikake_geizaidaka_r12.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r12.TabIndex = 78;
            this.tbiUrikake_geizaidaka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r07
            // 
            this.tbsUrikake_aitebango_r07.Location = new System.Drawing.Point(0, 375);
            this.tbsUrikake_aitebango_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r07.Name = "tbsUrikake_aitebango_r07";
            this.tbsUrikake_aitebango_r07.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r07.TabIndex = 49;
            this.tbsUrikake_aitebango_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r07
            // 
            this.tbsUrikake_aitesaki_r07.Location = new System.Drawing.Point(136, 348);
            this.tbsUrikake_aitesaki_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r07.Name = "tbsUrikake_aitesaki_r07";
            this.tbsUrikake_aitesaki_r07.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r07.TabIndex = 45;
            this.tbsUrikake_aitesaki_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r25
            // 
            this.tbsUrikake_naiyo_r25.Location = new System.Drawing.Point(559, 1392);
            this.tbsUrikake_naiyo_r25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r25.Multiline = true;
            this.tbsUrikake_naiyo_r25.Name = "tbsUrikake_naiyo_r25";
            this.tbsUrikake_naiyo_r25.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r25.TabIndex = 157;
            this.tbsUrikake_naiyo_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r17
            // 
            this.tbsUrikake_naiyo_r17.Location = new System.Drawing.Point(559, 926);
            this.tbsUrikake_naiyo_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r17.Multiline = true;
            this.tbsUrikake_naiyo_r17.Name = "tbsUrikake_naiyo_r17";
            this.tbsUrikake_naiyo_r17.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r17.TabIndex = 106;
            this.tbsUrikake_naiyo_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r04
            // 
            this.tbiUrikake_geizaidaka_r04.Location = new System.Drawing.Point(455, 174);
            this.tbiUrikake_geizaidaka_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r04.Name = "tbiUrikake_geizaidaka_r04";
            this.tbiUrikake_geizaidaka_r04.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r04.TabIndex = 29;
            this.tbiUrikake_geizaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r25
            // 
            this.tbsUrikake_aitebango_r25.Location = new System.Drawing.Point(0, 1419);
            this.tbsUrikake_aitebango_r25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r25.Name = "tbsUrikake_aitebango_r25";
            this.tbsUrikake_aitebango_r25.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r25.TabIndex = 158;
            this.tbsUrikake_aitebango_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r17
            // 
            this.tbsUrikake_aitebango_r17.Location = new System.Drawing.Point(0, 955);
            this.tbsUrikake_aitebango_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r17.Name = "tbsUrikake_aitebango_r17";
            this.tbsUrikake_aitebango_r17.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitebango_r17.TabIndex = 110;
            this.tbsUrikake_aitebango_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r25
            // 
            this.tbsUrikake_aitesaki_r25.Location = new System.Drawing.Point(136, 1392);
            this.tbsUrikake_aitesaki_r25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r25.Name = "tbsUrikake_aitesaki_r25";
            this.tbsUrikake_aitesaki_r25.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r25.TabIndex = 154;
            this.tbsUrikake_aitesaki_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r17
            // 
            this.tbsUrikake_aitesaki_r17.Location = new System.Drawing.Point(136, 927);
            this.tbsUrikake_aitesaki_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r17.Name = "tbsUrikake_aitesaki_r17";
            this.tbsUrikake_aitesaki_r17.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r17.TabIndex = 108;
            this.tbsUrikake_aitesaki_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r16
            // 
            this.tbsUrikake_naiyo_r16.Location = new System.Drawing.Point(559, 869);
            this.tbsUrikake_naiyo_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r16.Multiline = true;
            this.tbsUrikake_naiyo_r16.Name = "tbsUrikake_naiyo_r16";
            this.tbsUrikake_naiyo_r16.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r16.TabIndex = 102;
            this.tbsUrikake_naiyo_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r08
            // 
            this.tbsUrikake_naiyo_r08.Location = new System.Drawing.Point(559, 406);
            this.tbsUrikake_naiyo_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r08.Multiline = true;
            this.tbsUrikake_naiyo_r08.Name = "tbsUrikake_naiyo_r08";
            this.tbsUrikake_naiyo_r08.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r08.TabIndex = 54;
            this.tbsUrikake_naiyo_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r26
            // 
            this.tbsUrikake_naiyo_r26.Location = new System.Drawing.Point(559, 1450);
            this.tbsUrikake_naiyo_r26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r26.Multiline = true;
            this.tbsUrikake_naiyo_r26.Name = "tbsUrikake_naiyo_r26";
            this.tbsUrikake_naiyo_r26.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r26.TabIndex = 163;
            this.tbsUrikake_naiyo_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r24
            // 
            this.tbsUrikake_naiyo_r24.Location = new System.Drawing.Point(559, 1334);
            this.tbsUrikake_naiyo_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r24.Multiline = true;
            this.tbsUrikake_naiyo_r24.Name = "tbsUrikake_naiyo_r24";
            this.tbsUrikake_naiyo_r24.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r24.TabIndex = 151;
            this.tbsUrikake_naiyo_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r15
            // 
            this.tbsUrikake_naiyo_r15.Location = new System.Drawing.Point(559, 812);
            this.tbsUrikake_naiyo_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r15.Multiline = true;
            this.tbsUrikake_naiyo_r15.Name = "tbsUrikake_naiyo_r15";
            this.tbsUrikake_naiyo_r15.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r15.TabIndex = 97;
            this.tbsUrikake_naiyo_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r16
            // 
            this.tbsUrikake_aitebango_r16.Location = new System.Drawing.Point(0, 896);
            this.tbsUrikake_aitebango_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r16.Name = "tbsUrikake_aitebango_r16";
            this.tbsUrikake_aitebango_r16.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r16.TabIndex = 104;
            this.tbsUrikake_aitebango_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitebango_r08
            // 
            this.tbsUrikake_aitebango_r08.Location = new System.Drawing.Point(0, 433);
            this.tbsUrikake_aitebango_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitebango_r08.Name = "tbsUrikake_aitebango_r08";
            this.tbsUrikake_aitebango_r08.Size = new System.Drawing.Size(130, 23);
            this.tbsUrikake_aitebango_r08.TabIndex = 55;
            this.tbsUrikake_aitebango_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r16
            // 
            this.tbsUrikake_aitesaki_r16.Location = new System.Drawing.Point(136, 869);
            this.tbsUrikake_aitesaki_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r16.Name = "tbsUrikake_aitesaki_r16";
            this.tbsUrikake_aitesaki_r16.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r16.TabIndex = 100;
            this.tbsUrikake_aitesaki_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_aitesaki_r08
            // 
            this.tbsUrikake_aitesaki_r08.Location = new System.Drawing.Point(136, 406);
            this.tbsUrikake_aitesaki_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_aitesaki_r08.Name = "tbsUrikake_aitesaki_r08";
            this.tbsUrikake_aitesaki_r08.Size = new System.Drawing.Size(133, 23);
            this.tbsUrikake_aitesaki_r08.TabIndex = 51;
            this.tbsUrikake_aitesaki_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r21
            // 
            this.tbsUrikake_address_r21.Location = new System.Drawing.Point(277, 1160);
            this.tbsUrikake_address_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r21.Multiline = true;
            this.tbsUrikake_address_r21.Name = "tbsUrikake_address_r21";
            this.tbsUrikake_address_r21.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r21.TabIndex = 131;
            this.tbsUrikake_address_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r12
            // 
            this.tbsUrikake_address_r12.Location = new System.Drawing.Point(277, 638);
            this.tbsUrikake_address_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r12.Multiline = true;
            this.tbsUrikake_address_r12.Name = "tbsUrikake_address_r12";
            this.tbsUrikake_address_r12.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r12.TabIndex = 77;
            this.tbsUrikake_address_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r07
            // 
            this.tbsUrikake_naiyo_r07.Location = new System.Drawing.Point(559, 348);
            this.tbsUrikake_naiyo_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r07.Multiline = true;
            this.tbsUrikake_naiyo_r07.Name = "tbsUrikake_naiyo_r07";
            this.tbsUrikake_naiyo_r07.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r07.TabIndex = 48;
            this.tbsUrikake_naiyo_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r23
            // 
            this.tbsUrikake_naiyo_r23.Location = new System.Drawing.Point(559, 1276);
            this.tbsUrikake_naiyo_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r23.Multiline = true;
            this.tbsUrikake_naiyo_r23.Name = "tbsUrikake_naiyo_r23";
            this.tbsUrikake_naiyo_r23.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r23.TabIndex = 145;
            this.tbsUrikake_naiyo_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r14
            // 
            this.tbsUrikake_naiyo_r14.Location = new System.Drawing.Point(559, 754);
            this.tbsUrikake_naiyo_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r14.Multiline = true;
            this.tbsUrikake_naiyo_r14.Name = "tbsUrikake_naiyo_r14";
            this.tbsUrikake_naiyo_r14.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r14.TabIndex = 91;
            this.tbsUrikake_naiyo_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r04
            // 
            this.tbsUrikake_address_r04.Location = new System.Drawing.Point(277, 174);
            this.tbsUrikake_address_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r04.Multiline = true;
            this.tbsUrikake_address_r04.Name = "tbsUrikake_address_r04";
            this.tbsUrikake_address_r04.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r04.TabIndex = 28;
            this.tbsUrikake_address_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r22
            // 
            this.tbiUrikake_geizaidaka_r22.Location = new System.Drawing.Point(455, 1218);
            this.tbiUrikake_geizaidaka_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r22.Name = "tbiUrikake_geizaidaka_r22";
            this.tbiUrikake_geizaidaka_r22.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r22.TabIndex = 138;
            this.tbiUrikake_geizaidaka_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r13
            // 
            this.tbiUrikake_geizaidaka_r13.Location = new System.Drawing.Point(455, 696);
            this.tbiUrikake_geizaidaka_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r13.Name = "tbiUrikake_geizaidaka_r13";
            this.tbiUrikake_geizaidaka_r13.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r13.TabIndex = 84;
            this.tbiUrikake_geizaidaka_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r06
            // 
            this.tbsUrikake_naiyo_r06.Location = new System.Drawing.Point(559, 290);
            this.tbsUrikake_naiyo_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r06.Multiline = true;
            this.tbsUrikake_naiyo_r06.Name = "tbsUrikake_naiyo_r06";
            this.tbsUrikake_naiyo_r06.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r06.TabIndex = 42;
            this.tbsUrikake_naiyo_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r22
            // 
            this.tbsUrikake_naiyo_r22.Location = new System.Drawing.Point(559, 1218);
            this.tbsUrikake_naiyo_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r22.Multiline = true;
            this.tbsUrikake_naiyo_r22.Name = "tbsUrikake_naiyo_r22";
            this.tbsUrikake_naiyo_r22.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r22.TabIndex = 139;
            this.tbsUrikake_naiyo_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r13
            // 
            this.tbsUrikake_naiyo_r13.Location = new System.Drawing.Point(559, 696);
            this.tbsUrikake_naiyo_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r13.Multiline = true;
            this.tbsUrikake_naiyo_r13.Name = "tbsUrikake_naiyo_r13";
            this.tbsUrikake_naiyo_r13.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r13.TabIndex = 85;
            this.tbsUrikake_naiyo_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r05
            // 
            this.tbiUrikake_geizaidaka_r05.Location = new System.Drawing.Point(455, 232);
            this.tbiUrikake_geizaidaka_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r05.Name = "tbiUrikake_geizaidaka_r05";
            this.tbiUrikake_geizaidaka_r05.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r05.TabIndex = 35;
            this.tbiUrikake_geizaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r22
            // 
            this.tbsUrikake_address_r22.Location = new System.Drawing.Point(277, 1218);
            this.tbsUrikake_address_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r22.Multiline = true;
            this.tbsUrikake_address_r22.Name = "tbsUrikake_address_r22";
            this.tbsUrikake_address_r22.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r22.TabIndex = 137;
            this.tbsUrikake_address_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r13
            // 
            this.tbsUrikake_address_r13.Location = new System.Drawing.Point(277, 696);
            this.tbsUrikake_address_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r13.Multiline = true;
            this.tbsUrikake_address_r13.Name = "tbsUrikake_address_r13";
            this.tbsUrikake_address_r13.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r13.TabIndex = 83;
            this.tbsUrikake_address_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r05
            // 
            this.tbsUrikake_naiyo_r05.Location = new System.Drawing.Point(559, 232);
            this.tbsUrikake_naiyo_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r05.Multiline = true;
            this.tbsUrikake_naiyo_r05.Name = "tbsUrikake_naiyo_r05";
            this.tbsUrikake_naiyo_r05.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r05.TabIndex = 36;
            this.tbsUrikake_naiyo_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r21
            // 
            this.tbsUrikake_naiyo_r21.Location = new System.Drawing.Point(559, 1160);
            this.tbsUrikake_naiyo_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r21.Multiline = true;
            this.tbsUrikake_naiyo_r21.Name = "tbsUrikake_naiyo_r21";
            this.tbsUrikake_naiyo_r21.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r21.TabIndex = 133;
            this.tbsUrikake_naiyo_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r12
            // 
            this.tbsUrikake_naiyo_r12.Location = new System.Drawing.Point(559, 638);
            this.tbsUrikake_naiyo_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r12.Multiline = true;
            this.tbsUrikake_naiyo_r12.Name = "tbsUrikake_naiyo_r12";
            this.tbsUrikake_naiyo_r12.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r12.TabIndex = 79;
            this.tbsUrikake_naiyo_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r05
            // 
            this.tbsUrikake_address_r05.Location = new System.Drawing.Point(277, 232);
            this.tbsUrikake_address_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r05.Multiline = true;
            this.tbsUrikake_address_r05.Name = "tbsUrikake_address_r05";
            this.tbsUrikake_address_r05.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r05.TabIndex = 34;
            this.tbsUrikake_address_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r23
            // 
            this.tbiUrikake_geizaidaka_r23.Location = new System.Drawing.Point(455, 1276);
            this.tbiUrikake_geizaidaka_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r23.Name = "tbiUrikake_geizaidaka_r23";
            this.tbiUrikake_geizaidaka_r23.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r23.TabIndex = 144;
            this.tbiUrikake_geizaidaka_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r14
            // 
            this.tbiUrikake_geizaidaka_r14.Location = new System.Drawing.Point(455, 754);
            this.tbiUrikake_geizaidaka_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r14.Name = "tbiUrikake_geizaidaka_r14";
            this.tbiUrikake_geizaidaka_r14.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r14.TabIndex = 90;
            this.tbiUrikake_geizaidaka_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r04
            // 
            this.tbsUrikake_naiyo_r04.Location = new System.Drawing.Point(559, 174);
            this.tbsUrikake_naiyo_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r04.Multiline = true;
            this.tbsUrikake_naiyo_r04.Name = "tbsUrikake_naiyo_r04";
            this.tbsUrikake_naiyo_r04.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r04.TabIndex = 30;
            this.tbsUrikake_naiyo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r20
            // 
            this.tbsUrikake_naiyo_r20.Location = new System.Drawing.Point(559, 1102);
            this.tbsUrikake_naiyo_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r20.Multiline = true;
            this.tbsUrikake_naiyo_r20.Name = "tbsUrikake_naiyo_r20";
            this.tbsUrikake_naiyo_r20.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r20.TabIndex = 127;
            this.tbsUrikake_naiyo_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r11
            // 
            this.tbsUrikake_naiyo_r11.Location = new System.Drawing.Point(559, 580);
            this.tbsUrikake_naiyo_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r11.Multiline = true;
            this.tbsUrikake_naiyo_r11.Name = "tbsUrikake_naiyo_r11";
            this.tbsUrikake_naiyo_r11.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r11.TabIndex = 73;
            this.tbsUrikake_naiyo_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r06
            // 
            this.tbiUrikake_geizaidaka_r06.Location = new System.Drawing.Point(455, 290);
            this.tbiUrikake_geizaidaka_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r06.Name = "tbiUrikake_geizaidaka_r06";
            this.tbiUrikake_geizaidaka_r06.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r06.TabIndex = 41;
            this.tbiUrikake_geizaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r23
            // 
            this.tbsUrikake_address_r23.Location = new System.Drawing.Point(277, 1276);
            this.tbsUrikake_address_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r23.Multiline = true;
            this.tbsUrikake_address_r23.Name = "tbsUrikake_address_r23";
            this.tbsUrikake_address_r23.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r23.TabIndex = 143;
            this.tbsUrikake_address_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r14
            // 
            this.tbsUrikake_address_r14.Location = new System.Drawing.Point(277, 754);
            this.tbsUrikake_address_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r14.Multiline = true;
            this.tbsUrikake_address_r14.Name = "tbsUrikake_address_r14";
            this.tbsUrikake_address_r14.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r14.TabIndex = 89;
            this.tbsUrikake_address_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r03
            // 
            this.tbsUrikake_naiyo_r03.Location = new System.Drawing.Point(559, 116);
            this.tbsUrikake_naiyo_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r03.Multiline = true;
            this.tbsUrikake_naiyo_r03.Name = "tbsUrikake_naiyo_r03";
            this.tbsUrikake_naiyo_r03.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r03.TabIndex = 24;
            this.tbsUrikake_naiyo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r19
            // 
            this.tbsUrikake_naiyo_r19.Location = new System.Drawing.Point(559, 1044);
            this.tbsUrikake_naiyo_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r19.Multiline = true;
            this.tbsUrikake_naiyo_r19.Name = "tbsUrikake_naiyo_r19";
            this.tbsUrikake_naiyo_r19.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r19.TabIndex = 121;
            this.tbsUrikake_naiyo_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r10
            // 
            this.tbsUrikake_naiyo_r10.Location = new System.Drawing.Point(559, 522);
            this.tbsUrikake_naiyo_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r10.Multiline = true;
            this.tbsUrikake_naiyo_r10.Name = "tbsUrikake_naiyo_r10";
            this.tbsUrikake_naiyo_r10.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r10.TabIndex = 67;
            this.tbsUrikake_naiyo_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r06
            // 
            this.tbsUrikake_address_r06.Location = new System.Drawing.Point(277, 290);
            this.tbsUrikake_address_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r06.Multiline = true;
            this.tbsUrikake_address_r06.Name = "tbsUrikake_address_r06";
            this.tbsUrikake_address_r06.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r06.TabIndex = 40;
            this.tbsUrikake_address_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r26
            // 
            this.tbiUrikake_geizaidaka_r26.Location = new System.Drawing.Point(455, 1450);
            this.tbiUrikake_geizaidaka_r26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r26.Name = "tbiUrikake_geizaidaka_r26";
            this.tbiUrikake_geizaidaka_r26.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r26.TabIndex = 162;
            this.tbiUrikake_geizaidaka_r26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r24
            // 
            this.tbiUrikake_geizaidaka_r24.Location = new System.Drawing.Point(455, 1334);
            this.tbiUrikake_geizaidaka_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r24.Name = "tbiUrikake_geizaidaka_r24";
            this.tbiUrikake_geizaidaka_r24.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r24.TabIndex = 150;
            this.tbiUrikake_geizaidaka_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r15
            // 
            this.tbiUrikake_geizaidaka_r15.Location = new System.Drawing.Point(455, 812);
            this.tbiUrikake_geizaidaka_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r15.Name = "tbiUrikake_geizaidaka_r15";
            this.tbiUrikake_geizaidaka_r15.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r15.TabIndex = 96;
            this.tbiUrikake_geizaidaka_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r02
            // 
            this.tbsUrikake_naiyo_r02.Location = new System.Drawing.Point(559, 58);
            this.tbsUrikake_naiyo_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r02.Multiline = true;
            this.tbsUrikake_naiyo_r02.Name = "tbsUrikake_naiyo_r02";
            this.tbsUrikake_naiyo_r02.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r02.TabIndex = 17;
            this.tbsUrikake_naiyo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r18
            // 
            this.tbsUrikake_naiyo_r18.Location = new System.Drawing.Point(559, 986);
            this.tbsUrikake_naiyo_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r18.Multiline = true;
            this.tbsUrikake_naiyo_r18.Name = "tbsUrikake_naiyo_r18";
            this.tbsUrikake_naiyo_r18.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r18.TabIndex = 115;
            this.tbsUrikake_naiyo_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r09
            // 
            this.tbsUrikake_naiyo_r09.Location = new System.Drawing.Point(559, 464);
            this.tbsUrikake_naiyo_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r09.Multiline = true;
            this.tbsUrikake_naiyo_r09.Name = "tbsUrikake_naiyo_r09";
            this.tbsUrikake_naiyo_r09.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r09.TabIndex = 61;
            this.tbsUrikake_naiyo_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r07
            // 
            this.tbiUrikake_geizaidaka_r07.Location = new System.Drawing.Point(455, 348);
            this.tbiUrikake_geizaidaka_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r07.Name = "tbiUrikake_geizaidaka_r07";
            this.tbiUrikake_geizaidaka_r07.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r07.TabIndex = 47;
            this.tbiUrikake_geizaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r26
            // 
            this.tbsUrikake_address_r26.Location = new System.Drawing.Point(277, 1450);
            this.tbsUrikake_address_r26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r26.Multiline = true;
            this.tbsUrikake_address_r26.Name = "tbsUrikake_address_r26";
            this.tbsUrikake_address_r26.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r26.TabIndex = 161;
            this.tbsUrikake_address_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r24
            // 
            this.tbsUrikake_address_r24.Location = new System.Drawing.Point(277, 1334);
            this.tbsUrikake_address_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r24.Multiline = true;
            this.tbsUrikake_address_r24.Name = "tbsUrikake_address_r24";
            this.tbsUrikake_address_r24.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r24.TabIndex = 149;
            this.tbsUrikake_address_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r15
            // 
            this.tbsUrikake_address_r15.Location = new System.Drawing.Point(277, 812);
            this.tbsUrikake_address_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r15.Multiline = true;
            this.tbsUrikake_address_r15.Name = "tbsUrikake_address_r15";
            this.tbsUrikake_address_r15.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r15.TabIndex = 95;
            this.tbsUrikake_address_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_naiyo_r01
            // 
            this.tbsUrikake_naiyo_r01.Location = new System.Drawing.Point(559, 0);
            this.tbsUrikake_naiyo_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_naiyo_r01.Multiline = true;
            this.tbsUrikake_naiyo_r01.Name = "tbsUrikake_naiyo_r01";
            this.tbsUrikake_naiyo_r01.Size = new System.Drawing.Size(102, 39);
            this.tbsUrikake_naiyo_r01.TabIndex = 5;
            this.tbsUrikake_naiyo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r25
            // 
            this.tbsUrikake_address_r25.Location = new System.Drawing.Point(277, 1392);
            this.tbsUrikake_address_r25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r25.Multiline = true;
            this.tbsUrikake_address_r25.Name = "tbsUrikake_address_r25";
            this.tbsUrikake_address_r25.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r25.TabIndex = 155;
            this.tbsUrikake_address_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r17
            // 
            this.tbsUrikake_address_r17.Location = new System.Drawing.Point(277, 928);
            this.tbsUrikake_address_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r17.Multiline = true;
            this.tbsUrikake_address_r17.Name = "tbsUrikake_address_r17";
            this.tbsUrikake_address_r17.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r17.TabIndex = 109;
            this.tbsUrikake_address_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r07
            // 
            this.tbsUrikake_address_r07.Location = new System.Drawing.Point(277, 348);
            this.tbsUrikake_address_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r07.Multiline = true;
            this.tbsUrikake_address_r07.Name = "tbsUrikake_address_r07";
            this.tbsUrikake_address_r07.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r07.TabIndex = 46;
            this.tbsUrikake_address_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r25
            // 
            this.tbiUrikake_geizaidaka_r25.Location = new System.Drawing.Point(455, 1392);
            this.tbiUrikake_geizaidaka_r25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r25.Name = "tbiUrikake_geizaidaka_r25";
            this.tbiUrikake_geizaidaka_r25.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r25.TabIndex = 156;
            this.tbiUrikake_geizaidaka_r25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r17
            // 
            this.tbiUrikake_geizaidaka_r17.Location = new System.Drawing.Point(455, 926);
            this.tbiUrikake_geizaidaka_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r17.Name = "tbiUrikake_geizaidaka_r17";
            this.tbiUrikake_geizaidaka_r17.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r17.TabIndex = 105;
            this.tbiUrikake_geizaidaka_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r16
            // 
            this.tbsUrikake_address_r16.Location = new System.Drawing.Point(277, 870);
            this.tbsUrikake_address_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r16.Multiline = true;
            this.tbsUrikake_address_r16.Name = "tbsUrikake_address_r16";
            this.tbsUrikake_address_r16.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r16.TabIndex = 103;
            this.tbsUrikake_address_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r16
            // 
            this.tbiUrikake_geizaidaka_r16.Location = new System.Drawing.Point(455, 869);
            this.tbiUrikake_geizaidaka_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r16.Name = "tbiUrikake_geizaidaka_r16";
            this.tbiUrikake_geizaidaka_r16.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r16.TabIndex = 101;
            this.tbiUrikake_geizaidaka_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsUrikake_address_r08
            // 
            this.tbsUrikake_address_r08.Location = new System.Drawing.Point(277, 406);
            this.tbsUrikake_address_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsUrikake_address_r08.Multiline = true;
            this.tbsUrikake_address_r08.Name = "tbsUrikake_address_r08";
            this.tbsUrikake_address_r08.Size = new System.Drawing.Size(171, 50);
            this.tbsUrikake_address_r08.TabIndex = 52;
            this.tbsUrikake_address_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiUrikake_geizaidaka_r08
            // 
            this.tbiUrikake_geizaidaka_r08.Location = new System.Drawing.Point(455, 406);
            this.tbiUrikake_geizaidaka_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiUrikake_geizaidaka_r08.Name = "tbiUrikake_geizaidaka_r08";
            this.tbiUrikake_geizaidaka_r08.Size = new System.Drawing.Size(96, 23);
            this.tbiUrikake_geizaidaka_r08.TabIndex = 53;
            this.tbiUrikake_geizaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiUrikake_geizaidaka_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblUrikake_Title
            // 
            this.lblUrikake_Title.BackColor = System.Drawing.Color.Blue;
            this.lblUrikake_Title.ForeColor = System.Drawing.Color.White;
            this.lblUrikake_Title.Location = new System.Drawing.Point(14, 10);
            this.lblUrikake_Title.Name = "lblUrikake_Title";
            this.lblUrikake_Title.Size = new System.Drawing.Size(181, 24);
            this.lblUrikake_Title.TabIndex = 6;
            this.lblUrikake_Title.Text = "売掛金・未収入金";
            this.lblUrikake_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUrikake_naiyo
            // 
            this.lblUrikake_naiyo.AutoSize = true;
            this.lblUrikake_naiyo.Location = new System.Drawing.Point(570, 40);
            this.lblUrikake_naiyo.Name = "lblUrikake_naiyo";
            this.lblUrikake_naiyo.Size = new System.Drawing.Size(31, 15);
            this.lblUrikake_naiyo.TabIndex = 12;
            this.lblUrikake_naiyo.Text = "摘要";
            // 
            // lblUrikake_geizaidaka
            // 
            this.lblUrikake_geizaidaka.AutoSize = true;
            this.lblUrikake_geizaidaka.Location = new System.Drawing.Point(466, 40);
            this.lblUrikake_geizaidaka.Name = "lblUrikake_geizaidaka";
            this.lblUrikake_geizaidaka.Size = new System.Drawing.Size(89, 15);
            this.lblUrikake_geizaidaka.TabIndex = 11;
            this.lblUrikake_geizaidaka.Text = "期末現在高(円)";
            // 
            // lblUrikake_address
            // 
            this.lblUrikake_address.AutoSize = true;
            this.lblUrikake_address.Location = new System.Drawing.Point(288, 40);
            this.lblUrikake_address.Name = "lblUrikake_address";
            this.lblUrikake_address.Size = new System.Drawing.Size(43, 15);
            this.lblUrikake_address.TabIndex = 10;
            this.lblUrikake_address.Text = "所在地";
            // 
            // lblUrikake_kamoku
            // 
            this.lblUrikake_kamoku.AutoSize = true;
            this.lblUrikake_kamoku.Location = new System.Drawing.Point(12, 40);
            this.lblUrikake_kamoku.Name = "lblUrikake_kamoku";
            this.lblUrikake_kamoku.Size = new System.Drawing.Size(92, 15);
            this.lblUrikake_kamoku.TabIndex = 8;
            this.lblUrikake_kamoku.Text = "科目 / 登録番号";
            // 
            // lblUrikake_aitesaki
            // 
            this.lblUrikake_aitesaki.AutoSize = true;
            this.lblUrikake_aitesaki.Location = new System.Drawing.Point(147, 40);
            this.lblUrikake_aitesaki.Name = "lblUrikake_aitesaki";
            this.lblUrikake_aitesaki.Size = new System.Drawing.Size(43, 15);
            this.lblUrikake_aitesaki.TabIndex = 9;
            this.lblUrikake_aitesaki.Text = "相手先";
            // 
            // InFormUrikake
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 550);
            this.ControlBox = false;
            this.Controls.Add(this.pnlUrikake);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormUrikake";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlUrikake.ResumeLayout(false);
            this.pnlUrikake.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
