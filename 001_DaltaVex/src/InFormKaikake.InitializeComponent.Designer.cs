using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormKaikake : Form /*「買掛金,未払金,未払費用」入力画面*/
    {
        /// <summary>
        /// Rows sit 58px apart (row 40 at y=2262); registration boxes 29px lower.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlKaikake = new System.Windows.Forms.Panel();
            this.pnlScroll = new System.Windows.Forms.Panel();
            this.cmbKaikake_kamoku_r33 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r25 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r09 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r40 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r32 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r16 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r17 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r01 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_aitesaki_r33 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r25 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r09 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r24 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r08 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_aitesaki_r17 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r01 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r39 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r31 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r15 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r23 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r07 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_address_r40 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r32 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r16 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r17 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r33 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r25 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r09 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r22 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r06 = new System.Windows.Forms.ComboBox();
            this.tbiKaikake_geizaidaka_r40 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r32 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r16 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r18 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r02 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r38 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r30 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r14 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r21 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r05 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_naiyo_r33 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r25 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r17 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r34 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r26 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r01 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r20 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_aitesaki_r10 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r39 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r31 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r04 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_aitesaki_r19 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r15 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r37 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r29 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_aitesaki_r03 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r19 = new System.Windows.Forms.ComboBox();
            this.cmbKaikake_kamoku_r13 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_naiyo_r34 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r26 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r03 = new System.Windows.Forms.ComboBox();
            this.tbiKaikake_geizaidaka_r18 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r33 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r25 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r02 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r18 = new System.Windows.Forms.ComboBox();
            this.tbiKaikake_geizaidaka_r39 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r09 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r31 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r02 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_aitesaki_r20 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r36 = new System.Windows.Forms.ComboBox();
            this.tbiKaikake_geizaidaka_r15 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r28 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_aitesaki_r04 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r18 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r35 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r12 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_naiyo_r27 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r02 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r21 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r35 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r11 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r27 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r05 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r19 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r38 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r11 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r30 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r22 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r35 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_address_r14 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r27 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_aitesaki_r06 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r19 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r36 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r11 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_naiyo_r28 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r23 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r34 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r12 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r26 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r07 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r20 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r38 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r10 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r30 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r24 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r34 = new System.Windows.Forms.ComboBox();
            this.tbiKaikake_geizaidaka_r14 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r26 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_aitesaki_r08 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r24 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r37 = new System.Windows.Forms.TextBox();
            this.cmbKaikake_kamoku_r10 = new System.Windows.Forms.ComboBox();
            this.tbsKaikake_naiyo_r29 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r20 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r36 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r13 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r28 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r23 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r37 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r12 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r29 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r21 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r34 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r13 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r26 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r22 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r38 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r30 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r21 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r37 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r14 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r29 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r05 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r21 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r37 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r13 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r29 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r22 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r35 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r13 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r27 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r20 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r39 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r11 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r31 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r22 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r38 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r15 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r30 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r19 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r36 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r14 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r28 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r23 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r35 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r12 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r27 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r18 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r40 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r11 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r32 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r23 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r39 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r16 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r31 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r07 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r17 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r40 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r15 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r32 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_naiyo_r01 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r24 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r36 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_aitesaki_r16 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r28 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r08 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r24 = new System.Windows.Forms.TextBox();
            this.tbiKaikake_geizaidaka_r12 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_address_r08 = new System.Windows.Forms.TextBox();
            this.lblKariuke_jugyoinazukari = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblKaikake_naiyo = new System.Windows.Forms.Label();
            this.lblKaikake_geizaidaka = new System.Windows.Forms.Label();
            this.lblCyui = new System.Windows.Forms.Label();
            this.lblKaikake_address = new System.Windows.Forms.Label();
            this.lblKaikake_kamoku = new System.Windows.Forms.Label();
            this.lblKaikake_aitesaki = new System.Windows.Forms.Label();
            this.tbsKaikake_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r08 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r09 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r10 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r11 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r12 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r13 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r14 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r15 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r16 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r17 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r18 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r19 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r20 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r21 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r22 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r23 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r24 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r25 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r26 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r27 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r28 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r29 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r30 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r31 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r32 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r33 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r34 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r35 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r36 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r37 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r38 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r39 = new System.Windows.Forms.TextBox();
            this.tbsKaikake_bango_r40 = new System.Windows.Forms.TextBox();
            this.pnlKaikake.SuspendLayout();
            this.pnlScroll.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKaikake
            // 
            this.pnlKaikake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlKaikake.Controls.Add(this.pnlScroll);
            this.pnlKaikake.Controls.Add(this.lblKariuke_jugyoinazukari);
            this.pnlKaikake.Controls.Add(this.tbnsMemo);
            this.pnlKaikake.Controls.Add(this.lblKaikake_naiyo);
            this.pnlKaikake.Controls.Add(this.lblKaikake_geizaidaka);
            this.pnlKaikake.Controls.Add(this.lblCyui);
            this.pnlKaikake.Controls.Add(this.lblKaikake_address);
            this.pnlKaikake.Controls.Add(this.lblKaikake_kamoku);
            this.pnlKaikake.Controls.Add(this.lblKaikake_aitesaki);
            this.pnlKaikake.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pnlKaikake.Location = new System.Drawing.Point(0, 0);
            this.pnlKaikake.Name = "pnlKaikake";
            this.pnlKaikake.Size = new System.Drawing.Size(700, 470);
            this.pnlKaikake.TabIndex = 0;
            // 
            // pnlScroll
            // 
            this.pnlScroll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlScroll.AutoScroll = true;
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r33);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r25);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r09);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r40);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r32);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r16);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r17);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r01);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r33);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r25);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r09);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r24);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r08);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r17);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r40);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r39);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r38);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r37);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r36);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r35);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r34);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r33);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r32);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r31);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r30);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r29);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r28);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r27);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r26);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r25);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r24);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r23);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r22);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r21);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r20);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r19);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r18);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r17);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r16);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r15);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r14);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r13);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r12);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r11);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r10);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r09);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r08);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r07);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r06);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r05);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r04);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r03);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r02);
            this.pnlScroll.Controls.Add(this.tbsKaikake_bango_r01);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r01);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r39);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r31);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r15);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r23);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r07);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r40);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r32);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r16);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r17);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r01);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r33);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r25);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r09);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r22);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r06);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r40);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r32);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r16);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r18);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r02);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r38);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r30);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r14);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r21);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r05);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r33);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r25);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r09);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r17);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r34);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r26);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r01);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r20);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r10);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r39);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r31);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r04);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r19);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r15);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r37);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r29);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r03);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r19);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r13);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r34);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r26);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r03);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r18);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r10);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r33);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r25);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r02);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r18);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r39);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r09);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r31);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r02);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r20);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r36);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r15);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r28);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r04);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r18);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r35);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r12);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r27);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r02);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r21);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r35);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r11);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r27);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r05);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r19);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r38);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r11);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r30);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r03);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r22);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r35);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r14);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r27);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r06);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r19);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r36);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r11);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r28);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r03);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r23);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r34);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r12);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r26);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r07);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r20);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r38);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r10);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r30);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r04);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r24);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r34);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r14);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r26);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r08);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r24);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r37);
            this.pnlScroll.Controls.Add(this.cmbKaikake_kamoku_r10);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r29);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r08);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r20);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r36);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r13);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r28);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r04);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r23);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r37);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r12);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r29);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r07);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r21);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r34);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r13);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r26);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r05);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r22);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r38);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r10);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r30);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r06);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r21);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r37);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r14);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r29);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r05);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r21);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r37);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r13);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r29);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r05);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r22);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r35);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r13);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r27);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r06);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r20);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r39);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r11);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r31);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r04);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r22);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r38);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r15);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r30);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r06);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r19);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r36);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r14);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r28);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r03);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r23);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r35);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r12);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r27);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r07);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r18);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r40);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r11);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r32);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r02);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r23);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r39);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r16);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r31);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r07);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r17);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r40);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r15);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r32);
            this.pnlScroll.Controls.Add(this.tbsKaikake_naiyo_r01);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r24);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r36);
            this.pnlScroll.Controls.Add(this.tbsKaikake_aitesaki_r16);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r28);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r08);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r24);
            this.pnlScroll.Controls.Add(this.tbiKaikake_geizaidaka_r12);
            this.pnlScroll.Controls.Add(this.tbsKaikake_address_r08);
            this.pnlScroll.Location = new System.Drawing.Point(14, 61);
            this.pnlScroll.Name = "pnlScroll";
            this.pnlScroll.Size = new System.Drawing.Size(683, 310);
            this.pnlScroll.TabIndex = 19;
            // 
            // cmbKaikake_kamoku_r33
            // 
            this.cmbKaikake_kamoku_r33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r33.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r33.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r33.Location = new System.Drawing.Point(0, 1856);
            this.cmbKaikake_kamoku_r33.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r33.Name = "cmbKaikake_kamoku_r33";
            this.cmbKaikake_kamoku_r33.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r33.TabIndex = 202;
            this.cmbKaikake_kamoku_r33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r25
            // 
            this.cmbKaikake_kamoku_r25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r25.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r25.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r25.Location = new System.Drawing.Point(0, 1392);
            this.cmbKaikake_kamoku_r25.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r25.Name = "cmbKaikake_kamoku_r25";
            this.cmbKaikake_kamoku_r25.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r25.TabIndex = 154;
            this.cmbKaikake_kamoku_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r09
            // 
            this.cmbKaikake_kamoku_r09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r09.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r09.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r09.Location = new System.Drawing.Point(0, 464);
            this.cmbKaikake_kamoku_r09.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r09.Name = "cmbKaikake_kamoku_r09";
            this.cmbKaikake_kamoku_r09.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r09.TabIndex = 58;
            this.cmbKaikake_kamoku_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r40
            // 
            this.cmbKaikake_kamoku_r40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r40.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r40.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r40.Location = new System.Drawing.Point(0, 2262);
            this.cmbKaikake_kamoku_r40.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r40.Name = "cmbKaikake_kamoku_r40";
            this.cmbKaikake_kamoku_r40.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r40.TabIndex = 244;
            this.cmbKaikake_kamoku_r40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r32
            // 
            this.cmbKaikake_kamoku_r32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r32.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r32.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r32.Location = new System.Drawing.Point(0, 1798);
            this.cmbKaikake_kamoku_r32.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r32.Name = "cmbKaikake_kamoku_r32";
            this.cmbKaikake_kamoku_r32.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r32.TabIndex = 196;
            this.cmbKaikake_kamoku_r32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r16
            // 
            this.cmbKaikake_kamoku_r16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r16.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r16.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r16.Location = new System.Drawing.Point(0, 870);
            this.cmbKaikake_kamoku_r16.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r16.Name = "cmbKaikake_kamoku_r16";
            this.cmbKaikake_kamoku_r16.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r16.TabIndex = 100;
            this.cmbKaikake_kamoku_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r17
            // 
            this.cmbKaikake_kamoku_r17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r17.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r17.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r17.Location = new System.Drawing.Point(0, 928);
            this.cmbKaikake_kamoku_r17.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r17.Name = "cmbKaikake_kamoku_r17";
            this.cmbKaikake_kamoku_r17.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r17.TabIndex = 106;
            this.cmbKaikake_kamoku_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r01
            // 
            this.cmbKaikake_kamoku_r01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r01.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r01.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r01.Location = new System.Drawing.Point(0, 0);
            this.cmbKaikake_kamoku_r01.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r01.Name = "cmbKaikake_kamoku_r01";
            this.cmbKaikake_kamoku_r01.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r01.TabIndex = 1;
            this.cmbKaikake_kamoku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r33
            // 
            this.tbsKaikake_aitesaki_r33.Location = new System.Drawing.Point(136, 1856);
            this.tbsKaikake_aitesaki_r33.Name = "tbsKaikake_aitesaki_r33";
            this.tbsKaikake_aitesaki_r33.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r33.TabIndex = 203;
            this.tbsKaikake_aitesaki_r33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r25
            // 
            this.tbsKaikake_aitesaki_r25.Location = new System.Drawing.Point(136, 1392);
            this.tbsKaikake_aitesaki_r25.Name = "tbsKaikake_aitesaki_r25";
            this.tbsKaikake_aitesaki_r25.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r25.TabIndex = 155;
            this.tbsKaikake_aitesaki_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r09
            // 
            this.tbsKaikake_aitesaki_r09.Location = new System.Drawing.Point(136, 464);
            this.tbsKaikake_aitesaki_r09.Name = "tbsKaikake_aitesaki_r09";
            this.tbsKaikake_aitesaki_r09.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r09.TabIndex = 59;
            this.tbsKaikake_aitesaki_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r24
            // 
            this.cmbKaikake_kamoku_r24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r24.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r24.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r24.Location = new System.Drawing.Point(0, 1334);
            this.cmbKaikake_kamoku_r24.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r24.Name = "cmbKaikake_kamoku_r24";
            this.cmbKaikake_kamoku_r24.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r24.TabIndex = 148;
            this.cmbKaikake_kamoku_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r08
            // 
            this.cmbKaikake_kamoku_r08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r08.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r08.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r08.Location = new System.Drawing.Point(0, 406);
            this.cmbKaikake_kamoku_r08.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r08.Name = "cmbKaikake_kamoku_r08";
            this.cmbKaikake_kamoku_r08.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r08.TabIndex = 52;
            this.cmbKaikake_kamoku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r17
            // 
            this.tbsKaikake_aitesaki_r17.Location = new System.Drawing.Point(136, 928);
            this.tbsKaikake_aitesaki_r17.Name = "tbsKaikake_aitesaki_r17";
            this.tbsKaikake_aitesaki_r17.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r17.TabIndex = 107;
            this.tbsKaikake_aitesaki_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r01
            // 
            this.tbsKaikake_aitesaki_r01.Location = new System.Drawing.Point(136, 0);
            this.tbsKaikake_aitesaki_r01.Name = "tbsKaikake_aitesaki_r01";
            this.tbsKaikake_aitesaki_r01.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r01.TabIndex = 2;
            this.tbsKaikake_aitesaki_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r39
            // 
            this.cmbKaikake_kamoku_r39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r39.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r39.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r39.Location = new System.Drawing.Point(0, 2204);
            this.cmbKaikake_kamoku_r39.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r39.Name = "cmbKaikake_kamoku_r39";
            this.cmbKaikake_kamoku_r39.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r39.TabIndex = 238;
            this.cmbKaikake_kamoku_r39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r31
            // 
            this.cmbKaikake_kamoku_r31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r31.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r31.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r31.Location = new System.Drawing.Point(0, 1740);
            this.cmbKaikake_kamoku_r31.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r31.Name = "cmbKaikake_kamoku_r31";
            this.cmbKaikake_kamoku_r31.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r31.TabIndex = 190;
            this.cmbKaikake_kamoku_r31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r15
            // 
            this.cmbKaikake_kamoku_r15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r15.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r15.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r15.Location = new System.Drawing.Point(0, 812);
            this.cmbKaikake_kamoku_r15.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r15.Name = "cmbKaikake_kamoku_r15";
            this.cmbKaikake_kamoku_r15.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r15.TabIndex = 94;
            this.cmbKaikake_kamoku_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r23
            // 
            this.cmbKaikake_kamoku_r23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r23.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r23.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r23.Location = new System.Drawing.Point(0, 1276);
            this.cmbKaikake_kamoku_r23.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r23.Name = "cmbKaikake_kamoku_r23";
            this.cmbKaikake_kamoku_r23.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r23.TabIndex = 142;
            this.cmbKaikake_kamoku_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r07
            // 
            this.cmbKaikake_kamoku_r07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r07.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r07.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r07.Location = new System.Drawing.Point(0, 348);
            this.cmbKaikake_kamoku_r07.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r07.Name = "cmbKaikake_kamoku_r07";
            this.cmbKaikake_kamoku_r07.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r07.TabIndex = 45;
            this.cmbKaikake_kamoku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r40
            // 
            this.tbsKaikake_address_r40.Location = new System.Drawing.Point(257, 2262);
            this.tbsKaikake_address_r40.Multiline = true;
            this.tbsKaikake_address_r40.Name = "tbsKaikake_address_r40";
            this.tbsKaikake_address_r40.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r40.TabIndex = 246;
            this.tbsKaikake_address_r40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r32
            // 
            this.tbsKaikake_address_r32.Location = new System.Drawing.Point(257, 1798);
            this.tbsKaikake_address_r32.Multiline = true;
            this.tbsKaikake_address_r32.Name = "tbsKaikake_address_r32";
            this.tbsKaikake_address_r32.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r32.TabIndex = 198;
            this.tbsKaikake_address_r32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r16
            // 
            this.tbsKaikake_address_r16.Location = new System.Drawing.Point(257, 870);
            this.tbsKaikake_address_r16.Multiline = true;
            this.tbsKaikake_address_r16.Name = "tbsKaikake_address_r16";
            this.tbsKaikake_address_r16.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r16.TabIndex = 102;
            this.tbsKaikake_address_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r17
            // 
            this.tbiKaikake_geizaidaka_r17.Location = new System.Drawing.Point(410, 928);
            this.tbiKaikake_geizaidaka_r17.Name = "tbiKaikake_geizaidaka_r17";
            this.tbiKaikake_geizaidaka_r17.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r17.TabIndex = 109;
            this.tbiKaikake_geizaidaka_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r01
            // 
            this.tbiKaikake_geizaidaka_r01.Location = new System.Drawing.Point(410, 0);
            this.tbiKaikake_geizaidaka_r01.Name = "tbiKaikake_geizaidaka_r01";
            this.tbiKaikake_geizaidaka_r01.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r01.TabIndex = 4;
            this.tbiKaikake_geizaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r33
            // 
            this.tbiKaikake_geizaidaka_r33.Location = new System.Drawing.Point(410, 1856);
            this.tbiKaikake_geizaidaka_r33.Name = "tbiKaikake_geizaidaka_r33";
            this.tbiKaikake_geizaidaka_r33.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r33.TabIndex = 205;
            this.tbiKaikake_geizaidaka_r33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r25
            // 
            this.tbiKaikake_geizaidaka_r25.Location = new System.Drawing.Point(410, 1392);
            this.tbiKaikake_geizaidaka_r25.Name = "tbiKaikake_geizaidaka_r25";
            this.tbiKaikake_geizaidaka_r25.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r25.TabIndex = 157;
            this.tbiKaikake_geizaidaka_r25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r09
            // 
            this.tbiKaikake_geizaidaka_r09.Location = new System.Drawing.Point(410, 464);
            this.tbiKaikake_geizaidaka_r09.Name = "tbiKaikake_geizaidaka_r09";
            this.tbiKaikake_geizaidaka_r09.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r09.TabIndex = 61;
            this.tbiKaikake_geizaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r22
            // 
            this.cmbKaikake_kamoku_r22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r22.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r22.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r22.Location = new System.Drawing.Point(0, 1218);
            this.cmbKaikake_kamoku_r22.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r22.Name = "cmbKaikake_kamoku_r22";
            this.cmbKaikake_kamoku_r22.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r22.TabIndex = 136;
            this.cmbKaikake_kamoku_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r06
            // 
            this.cmbKaikake_kamoku_r06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r06.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r06.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r06.Location = new System.Drawing.Point(0, 290);
            this.cmbKaikake_kamoku_r06.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r06.Name = "cmbKaikake_kamoku_r06";
            this.cmbKaikake_kamoku_r06.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r06.TabIndex = 39;
            this.cmbKaikake_kamoku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r40
            // 
            this.tbiKaikake_geizaidaka_r40.Location = new System.Drawing.Point(410, 2262);
            this.tbiKaikake_geizaidaka_r40.Name = "tbiKaikake_geizaidaka_r40";
            this.tbiKaikake_geizaidaka_r40.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r40.TabIndex = 247;
            this.tbiKaikake_geizaidaka_r40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r32
            // 
            this.tbiKaikake_geizaidaka_r32.Location = new System.Drawing.Point(410, 1798);
            this.tbiKaikake_geizaidaka_r32.Name = "tbiKaikake_geizaidaka_r32";
            this.tbiKaikake_geizaidaka_r32.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r32.TabIndex = 199;
            this.tbiKaikake_geizaidaka_r32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r16
            // 
            this.tbiKaikake_geizaidaka_r16.Location = new System.Drawing.Point(410, 870);
            this.tbiKaikake_geizaidaka_r16.Name = "tbiKaikake_geizaidaka_r16";
            this.tbiKaikake_geizaidaka_r16.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r16.TabIndex = 103;
            this.tbiKaikake_geizaidaka_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r18
            // 
            this.tbsKaikake_aitesaki_r18.Location = new System.Drawing.Point(136, 986);
            this.tbsKaikake_aitesaki_r18.Name = "tbsKaikake_aitesaki_r18";
            this.tbsKaikake_aitesaki_r18.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r18.TabIndex = 113;
            this.tbsKaikake_aitesaki_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r02
            // 
            this.tbsKaikake_aitesaki_r02.Location = new System.Drawing.Point(136, 58);
            this.tbsKaikake_aitesaki_r02.Name = "tbsKaikake_aitesaki_r02";
            this.tbsKaikake_aitesaki_r02.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r02.TabIndex = 15;
            this.tbsKaikake_aitesaki_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r38
            // 
            this.cmbKaikake_kamoku_r38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r38.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r38.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r38.Location = new System.Drawing.Point(0, 2146);
            this.cmbKaikake_kamoku_r38.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r38.Name = "cmbKaikake_kamoku_r38";
            this.cmbKaikake_kamoku_r38.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r38.TabIndex = 232;
            this.cmbKaikake_kamoku_r38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r30
            // 
            this.cmbKaikake_kamoku_r30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r30.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r30.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r30.Location = new System.Drawing.Point(0, 1682);
            this.cmbKaikake_kamoku_r30.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r30.Name = "cmbKaikake_kamoku_r30";
            this.cmbKaikake_kamoku_r30.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r30.TabIndex = 184;
            this.cmbKaikake_kamoku_r30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r14
            // 
            this.cmbKaikake_kamoku_r14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r14.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r14.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r14.Location = new System.Drawing.Point(0, 754);
            this.cmbKaikake_kamoku_r14.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r14.Name = "cmbKaikake_kamoku_r14";
            this.cmbKaikake_kamoku_r14.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r14.TabIndex = 88;
            this.cmbKaikake_kamoku_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r21
            // 
            this.cmbKaikake_kamoku_r21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r21.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r21.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r21.Location = new System.Drawing.Point(0, 1160);
            this.cmbKaikake_kamoku_r21.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r21.Name = "cmbKaikake_kamoku_r21";
            this.cmbKaikake_kamoku_r21.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r21.TabIndex = 130;
            this.cmbKaikake_kamoku_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r05
            // 
            this.cmbKaikake_kamoku_r05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r05.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r05.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r05.Location = new System.Drawing.Point(0, 232);
            this.cmbKaikake_kamoku_r05.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r05.Name = "cmbKaikake_kamoku_r05";
            this.cmbKaikake_kamoku_r05.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r05.TabIndex = 33;
            this.cmbKaikake_kamoku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r33
            // 
            this.tbsKaikake_naiyo_r33.Location = new System.Drawing.Point(516, 1856);
            this.tbsKaikake_naiyo_r33.Multiline = true;
            this.tbsKaikake_naiyo_r33.Name = "tbsKaikake_naiyo_r33";
            this.tbsKaikake_naiyo_r33.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r33.TabIndex = 206;
            this.tbsKaikake_naiyo_r33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r25
            // 
            this.tbsKaikake_naiyo_r25.Location = new System.Drawing.Point(516, 1392);
            this.tbsKaikake_naiyo_r25.Multiline = true;
            this.tbsKaikake_naiyo_r25.Name = "tbsKaikake_naiyo_r25";
            this.tbsKaikake_naiyo_r25.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r25.TabIndex = 158;
            this.tbsKaikake_naiyo_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r09
            // 
            this.tbsKaikake_naiyo_r09.Location = new System.Drawing.Point(516, 464);
            this.tbsKaikake_naiyo_r09.Multiline = true;
            this.tbsKaikake_naiyo_r09.Name = "tbsKaikake_naiyo_r09";
            this.tbsKaikake_naiyo_r09.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r09.TabIndex = 62;
            this.tbsKaikake_naiyo_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r17
            // 
            this.tbsKaikake_address_r17.Location = new System.Drawing.Point(257, 928);
            this.tbsKaikake_address_r17.Multiline = true;
            this.tbsKaikake_address_r17.Name = "tbsKaikake_address_r17";
            this.tbsKaikake_address_r17.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r17.TabIndex = 108;
            this.tbsKaikake_address_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r34
            // 
            this.tbsKaikake_aitesaki_r34.Location = new System.Drawing.Point(136, 1914);
            this.tbsKaikake_aitesaki_r34.Name = "tbsKaikake_aitesaki_r34";
            this.tbsKaikake_aitesaki_r34.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r34.TabIndex = 209;
            this.tbsKaikake_aitesaki_r34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r26
            // 
            this.tbsKaikake_aitesaki_r26.Location = new System.Drawing.Point(136, 1450);
            this.tbsKaikake_aitesaki_r26.Name = "tbsKaikake_aitesaki_r26";
            this.tbsKaikake_aitesaki_r26.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r26.TabIndex = 161;
            this.tbsKaikake_aitesaki_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r01
            // 
            this.tbsKaikake_address_r01.Location = new System.Drawing.Point(257, 0);
            this.tbsKaikake_address_r01.Multiline = true;
            this.tbsKaikake_address_r01.Name = "tbsKaikake_address_r01";
            this.tbsKaikake_address_r01.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r01.TabIndex = 3;
            this.tbsKaikake_address_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r20
            // 
            this.cmbKaikake_kamoku_r20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r20.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r20.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r20.Location = new System.Drawing.Point(0, 1102);
            this.cmbKaikake_kamoku_r20.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r20.Name = "cmbKaikake_kamoku_r20";
            this.cmbKaikake_kamoku_r20.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r20.TabIndex = 124;
            this.cmbKaikake_kamoku_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r10
            // 
            this.tbsKaikake_aitesaki_r10.Location = new System.Drawing.Point(136, 522);
            this.tbsKaikake_aitesaki_r10.Name = "tbsKaikake_aitesaki_r10";
            this.tbsKaikake_aitesaki_r10.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r10.TabIndex = 65;
            this.tbsKaikake_aitesaki_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r39
            // 
            this.tbsKaikake_address_r39.Location = new System.Drawing.Point(257, 2204);
            this.tbsKaikake_address_r39.Multiline = true;
            this.tbsKaikake_address_r39.Name = "tbsKaikake_address_r39";
            this.tbsKaikake_address_r39.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r39.TabIndex = 240;
            this.tbsKaikake_address_r39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r31
            // 
            this.tbsKaikake_address_r31.Location = new System.Drawing.Point(257, 1740);
            this.tbsKaikake_address_r31.Multiline = true;
            this.tbsKaikake_address_r31.Name = "tbsKaikake_address_r31";
            this.tbsKaikake_address_r31.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r31.TabIndex = 192;
            this.tbsKaikake_address_r31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r04
            // 
            this.cmbKaikake_kamoku_r04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r04.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r04.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r04.Location = new System.Drawing.Point(0, 174);
            this.cmbKaikake_kamoku_r04.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r04.Name = "cmbKaikake_kamoku_r04";
            this.cmbKaikake_kamoku_r04.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r04.TabIndex = 27;
            this.cmbKaikake_kamoku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r19
            // 
            this.tbsKaikake_aitesaki_r19.Location = new System.Drawing.Point(136, 1044);
            this.tbsKaikake_aitesaki_r19.Name = "tbsKaikake_aitesaki_r19";
            this.tbsKaikake_aitesaki_r19.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r19.TabIndex = 119;
            this.tbsKaikake_aitesaki_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r15
            // 
            this.tbsKaikake_address_r15.Location = new System.Drawing.Point(257, 812);
            this.tbsKaikake_address_r15.Multiline = true;
            this.tbsKaikake_address_r15.Name = "tbsKaikake_address_r15";
            this.tbsKaikake_address_r15.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r15.TabIndex = 96;
            this.tbsKaikake_address_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r37
            // 
            this.cmbKaikake_kamoku_r37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r37.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r37.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r37.Location = new System.Drawing.Point(0, 2088);
            this.cmbKaikake_kamoku_r37.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r37.Name = "cmbKaikake_kamoku_r37";
            this.cmbKaikake_kamoku_r37.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r37.TabIndex = 226;
            this.cmbKaikake_kamoku_r37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r29
            // 
            this.cmbKaikake_kamoku_r29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r29.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r29.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r29.Location = new System.Drawing.Point(0, 1624);
            this.cmbKaikake_kamoku_r29.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r29.Name = "cmbKaikake_kamoku_r29";
            this.cmbKaikake_kamoku_r29.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r29.TabIndex = 178;
            this.cmbKaikake_kamoku_r29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r03
            // 
            this.tbsKaikake_aitesaki_r03.Location = new System.Drawing.Point(136, 116);
            this.tbsKaikake_aitesaki_r03.Name = "tbsKaikake_aitesaki_r03";
            this.tbsKaikake_aitesaki_r03.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r03.TabIndex = 22;
            this.tbsKaikake_aitesaki_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r19
            // 
            this.cmbKaikake_kamoku_r19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r19.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r19.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r19.Location = new System.Drawing.Point(0, 1044);
            this.cmbKaikake_kamoku_r19.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r19.Name = "cmbKaikake_kamoku_r19";
            this.cmbKaikake_kamoku_r19.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r19.TabIndex = 118;
            this.cmbKaikake_kamoku_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r13
            // 
            this.cmbKaikake_kamoku_r13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r13.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r13.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r13.Location = new System.Drawing.Point(0, 696);
            this.cmbKaikake_kamoku_r13.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r13.Name = "cmbKaikake_kamoku_r13";
            this.cmbKaikake_kamoku_r13.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r13.TabIndex = 82;
            this.cmbKaikake_kamoku_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r34
            // 
            this.tbsKaikake_naiyo_r34.Location = new System.Drawing.Point(516, 1914);
            this.tbsKaikake_naiyo_r34.Multiline = true;
            this.tbsKaikake_naiyo_r34.Name = "tbsKaikake_naiyo_r34";
            this.tbsKaikake_naiyo_r34.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r34.TabIndex = 212;
            this.tbsKaikake_naiyo_r34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r26
            // 
            this.tbsKaikake_naiyo_r26.Location = new System.Drawing.Point(516, 1450);
            this.tbsKaikake_naiyo_r26.Multiline = true;
            this.tbsKaikake_naiyo_r26.Name = "tbsKaikake_naiyo_r26";
            this.tbsKaikake_naiyo_r26.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r26.TabIndex = 164;
            this.tbsKaikake_naiyo_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r03
            // 
            this.cmbKaikake_kamoku_r03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r03.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r03.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r03.Location = new System.Drawing.Point(0, 116);
            this.cmbKaikake_kamoku_r03.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r03.Name = "cmbKaikake_kamoku_r03";
            this.cmbKaikake_kamoku_r03.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r03.TabIndex = 21;
            this.cmbKaikake_kamoku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r18
            // 
            this.tbiKaikake_geizaidaka_r18.Location = new System.Drawing.Point(410, 986);
            this.tbiKaikake_geizaidaka_r18.Name = "tbiKaikake_geizaidaka_r18";
            this.tbiKaikake_geizaidaka_r18.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r18.TabIndex = 115;
            this.tbiKaikake_geizaidaka_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r10
            // 
            this.tbsKaikake_naiyo_r10.Location = new System.Drawing.Point(516, 522);
            this.tbsKaikake_naiyo_r10.Multiline = true;
            this.tbsKaikake_naiyo_r10.Name = "tbsKaikake_naiyo_r10";
            this.tbsKaikake_naiyo_r10.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r10.TabIndex = 68;
            this.tbsKaikake_naiyo_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r33
            // 
            this.tbsKaikake_address_r33.Location = new System.Drawing.Point(257, 1856);
            this.tbsKaikake_address_r33.Multiline = true;
            this.tbsKaikake_address_r33.Name = "tbsKaikake_address_r33";
            this.tbsKaikake_address_r33.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r33.TabIndex = 204;
            this.tbsKaikake_address_r33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r25
            // 
            this.tbsKaikake_address_r25.Location = new System.Drawing.Point(257, 1392);
            this.tbsKaikake_address_r25.Multiline = true;
            this.tbsKaikake_address_r25.Name = "tbsKaikake_address_r25";
            this.tbsKaikake_address_r25.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r25.TabIndex = 156;
            this.tbsKaikake_address_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r02
            // 
            this.tbiKaikake_geizaidaka_r02.Location = new System.Drawing.Point(410, 58);
            this.tbiKaikake_geizaidaka_r02.Name = "tbiKaikake_geizaidaka_r02";
            this.tbiKaikake_geizaidaka_r02.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r02.TabIndex = 17;
            this.tbiKaikake_geizaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r18
            // 
            this.cmbKaikake_kamoku_r18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r18.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r18.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r18.Location = new System.Drawing.Point(0, 986);
            this.cmbKaikake_kamoku_r18.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r18.Name = "cmbKaikake_kamoku_r18";
            this.cmbKaikake_kamoku_r18.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r18.TabIndex = 112;
            this.cmbKaikake_kamoku_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r39
            // 
            this.tbiKaikake_geizaidaka_r39.Location = new System.Drawing.Point(410, 2204);
            this.tbiKaikake_geizaidaka_r39.Name = "tbiKaikake_geizaidaka_r39";
            this.tbiKaikake_geizaidaka_r39.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r39.TabIndex = 241;
            this.tbiKaikake_geizaidaka_r39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r09
            // 
            this.tbsKaikake_address_r09.Location = new System.Drawing.Point(257, 464);
            this.tbsKaikake_address_r09.Multiline = true;
            this.tbsKaikake_address_r09.Name = "tbsKaikake_address_r09";
            this.tbsKaikake_address_r09.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r09.TabIndex = 60;
            this.tbsKaikake_address_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r31
            // 
            this.tbiKaikake_geizaidaka_r31.Location = new System.Drawing.Point(410, 1740);
            this.tbiKaikake_geizaidaka_r31.Name = "tbiKaikake_geizaidaka_r31";
            this.tbiKaikake_geizaidaka_r31.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r31.TabIndex = 193;
            this.tbiKaikake_geizaidaka_r31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r02
            // 
            this.cmbKaikake_kamoku_r02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r02.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r02.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r02.Location = new System.Drawing.Point(0, 58);
            this.cmbKaikake_kamoku_r02.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r02.Name = "cmbKaikake_kamoku_r02";
            this.cmbKaikake_kamoku_r02.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r02.TabIndex = 14;
            this.cmbKaikake_kamoku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r20
            // 
            this.tbsKaikake_aitesaki_r20.Location = new System.Drawing.Point(136, 1102);
            this.tbsKaikake_aitesaki_r20.Name = "tbsKaikake_aitesaki_r20";
            this.tbsKaikake_aitesaki_r20.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r20.TabIndex = 125;
            this.tbsKaikake_aitesaki_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r36
            // 
            this.cmbKaikake_kamoku_r36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r36.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r36.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r36.Location = new System.Drawing.Point(0, 2030);
            this.cmbKaikake_kamoku_r36.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r36.Name = "cmbKaikake_kamoku_r36";
            this.cmbKaikake_kamoku_r36.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r36.TabIndex = 220;
            this.cmbKaikake_kamoku_r36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r15
            // 
            this.tbiKaikake_geizaidaka_r15.Location = new System.Drawing.Point(410, 812);
            this.tbiKaikake_geizaidaka_r15.Name = "tbiKaikake_geizaidaka_r15";
            this.tbiKaikake_geizaidaka_r15.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r15.TabIndex = 97;
            this.tbiKaikake_geizaidaka_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r28
            // 
            this.cmbKaikake_kamoku_r28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r28.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r28.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r28.Location = new System.Drawing.Point(0, 1566);
            this.cmbKaikake_kamoku_r28.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r28.Name = "cmbKaikake_kamoku_r28";
            this.cmbKaikake_kamoku_r28.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r28.TabIndex = 172;
            this.cmbKaikake_kamoku_r28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r04
            // 
            this.tbsKaikake_aitesaki_r04.Location = new System.Drawing.Point(136, 174);
            this.tbsKaikake_aitesaki_r04.Name = "tbsKaikake_aitesaki_r04";
            this.tbsKaikake_aitesaki_r04.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r04.TabIndex = 28;
            this.tbsKaikake_aitesaki_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r18
            // 
            this.tbsKaikake_address_r18.Location = new System.Drawing.Point(257, 986);
            this.tbsKaikake_address_r18.Multiline = true;
            this.tbsKaikake_address_r18.Name = "tbsKaikake_address_r18";
            this.tbsKaikake_address_r18.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r18.TabIndex = 114;
            this.tbsKaikake_address_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r35
            // 
            this.tbsKaikake_naiyo_r35.Location = new System.Drawing.Point(516, 1972);
            this.tbsKaikake_naiyo_r35.Multiline = true;
            this.tbsKaikake_naiyo_r35.Name = "tbsKaikake_naiyo_r35";
            this.tbsKaikake_naiyo_r35.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r35.TabIndex = 218;
            this.tbsKaikake_naiyo_r35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r12
            // 
            this.cmbKaikake_kamoku_r12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r12.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r12.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r12.Location = new System.Drawing.Point(0, 638);
            this.cmbKaikake_kamoku_r12.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r12.Name = "cmbKaikake_kamoku_r12";
            this.cmbKaikake_kamoku_r12.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r12.TabIndex = 76;
            this.cmbKaikake_kamoku_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r27
            // 
            this.tbsKaikake_naiyo_r27.Location = new System.Drawing.Point(516, 1508);
            this.tbsKaikake_naiyo_r27.Multiline = true;
            this.tbsKaikake_naiyo_r27.Name = "tbsKaikake_naiyo_r27";
            this.tbsKaikake_naiyo_r27.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r27.TabIndex = 170;
            this.tbsKaikake_naiyo_r27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r02
            // 
            this.tbsKaikake_address_r02.Location = new System.Drawing.Point(257, 58);
            this.tbsKaikake_address_r02.Multiline = true;
            this.tbsKaikake_address_r02.Name = "tbsKaikake_address_r02";
            this.tbsKaikake_address_r02.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r02.TabIndex = 16;
            this.tbsKaikake_address_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r21
            // 
            this.tbsKaikake_aitesaki_r21.Location = new System.Drawing.Point(136, 1160);
            this.tbsKaikake_aitesaki_r21.Name = "tbsKaikake_aitesaki_r21";
            this.tbsKaikake_aitesaki_r21.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r21.TabIndex = 131;
            this.tbsKaikake_aitesaki_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r35
            // 
            this.tbsKaikake_aitesaki_r35.Location = new System.Drawing.Point(136, 1972);
            this.tbsKaikake_aitesaki_r35.Name = "tbsKaikake_aitesaki_r35";
            this.tbsKaikake_aitesaki_r35.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r35.TabIndex = 215;
            this.tbsKaikake_aitesaki_r35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r11
            // 
            this.tbsKaikake_naiyo_r11.Location = new System.Drawing.Point(516, 580);
            this.tbsKaikake_naiyo_r11.Multiline = true;
            this.tbsKaikake_naiyo_r11.Name = "tbsKaikake_naiyo_r11";
            this.tbsKaikake_naiyo_r11.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r11.TabIndex = 74;
            this.tbsKaikake_naiyo_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r27
            // 
            this.tbsKaikake_aitesaki_r27.Location = new System.Drawing.Point(136, 1508);
            this.tbsKaikake_aitesaki_r27.Name = "tbsKaikake_aitesaki_r27";
            this.tbsKaikake_aitesaki_r27.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r27.TabIndex = 167;
            this.tbsKaikake_aitesaki_r27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r05
            // 
            this.tbsKaikake_aitesaki_r05.Location = new System.Drawing.Point(136, 232);
            this.tbsKaikake_aitesaki_r05.Name = "tbsKaikake_aitesaki_r05";
            this.tbsKaikake_aitesaki_r05.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r05.TabIndex = 34;
            this.tbsKaikake_aitesaki_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r19
            // 
            this.tbiKaikake_geizaidaka_r19.Location = new System.Drawing.Point(410, 1044);
            this.tbiKaikake_geizaidaka_r19.Name = "tbiKaikake_geizaidaka_r19";
            this.tbiKaikake_geizaidaka_r19.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r19.TabIndex = 121;
            this.tbiKaikake_geizaidaka_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r38
            // 
            this.tbsKaikake_address_r38.Location = new System.Drawing.Point(257, 2146);
            this.tbsKaikake_address_r38.Multiline = true;
            this.tbsKaikake_address_r38.Name = "tbsKaikake_address_r38";
            this.tbsKaikake_address_r38.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r38.TabIndex = 234;
            this.tbsKaikake_address_r38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r11
            // 
            this.tbsKaikake_aitesaki_r11.Location = new System.Drawing.Point(136, 580);
            this.tbsKaikake_aitesaki_r11.Name = "tbsKaikake_aitesaki_r11";
            this.tbsKaikake_aitesaki_r11.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r11.TabIndex = 71;
            this.tbsKaikake_aitesaki_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r30
            // 
            this.tbsKaikake_address_r30.Location = new System.Drawing.Point(257, 1682);
            this.tbsKaikake_address_r30.Multiline = true;
            this.tbsKaikake_address_r30.Name = "tbsKaikake_address_r30";
            this.tbsKaikake_address_r30.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r30.TabIndex = 186;
            this.tbsKaikake_address_r30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r03
            // 
            this.tbiKaikake_geizaidaka_r03.Location = new System.Drawing.Point(410, 116);
            this.tbiKaikake_geizaidaka_r03.Name = "tbiKaikake_geizaidaka_r03";
            this.tbiKaikake_geizaidaka_r03.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r03.TabIndex = 24;
            this.tbiKaikake_geizaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r22
            // 
            this.tbsKaikake_aitesaki_r22.Location = new System.Drawing.Point(136, 1218);
            this.tbsKaikake_aitesaki_r22.Name = "tbsKaikake_aitesaki_r22";
            this.tbsKaikake_aitesaki_r22.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r22.TabIndex = 137;
            this.tbsKaikake_aitesaki_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r35
            // 
            this.cmbKaikake_kamoku_r35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r35.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r35.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r35.Location = new System.Drawing.Point(0, 1972);
            this.cmbKaikake_kamoku_r35.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r35.Name = "cmbKaikake_kamoku_r35";
            this.cmbKaikake_kamoku_r35.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r35.TabIndex = 214;
            this.cmbKaikake_kamoku_r35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r14
            // 
            this.tbsKaikake_address_r14.Location = new System.Drawing.Point(257, 754);
            this.tbsKaikake_address_r14.Multiline = true;
            this.tbsKaikake_address_r14.Name = "tbsKaikake_address_r14";
            this.tbsKaikake_address_r14.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r14.TabIndex = 90;
            this.tbsKaikake_address_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r27
            // 
            this.cmbKaikake_kamoku_r27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r27.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r27.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r27.Location = new System.Drawing.Point(0, 1508);
            this.cmbKaikake_kamoku_r27.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r27.Name = "cmbKaikake_kamoku_r27";
            this.cmbKaikake_kamoku_r27.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r27.TabIndex = 166;
            this.cmbKaikake_kamoku_r27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r06
            // 
            this.tbsKaikake_aitesaki_r06.Location = new System.Drawing.Point(136, 290);
            this.tbsKaikake_aitesaki_r06.Name = "tbsKaikake_aitesaki_r06";
            this.tbsKaikake_aitesaki_r06.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r06.TabIndex = 40;
            this.tbsKaikake_aitesaki_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r19
            // 
            this.tbsKaikake_address_r19.Location = new System.Drawing.Point(257, 1044);
            this.tbsKaikake_address_r19.Multiline = true;
            this.tbsKaikake_address_r19.Name = "tbsKaikake_address_r19";
            this.tbsKaikake_address_r19.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r19.TabIndex = 120;
            this.tbsKaikake_address_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r36
            // 
            this.tbsKaikake_naiyo_r36.Location = new System.Drawing.Point(516, 2030);
            this.tbsKaikake_naiyo_r36.Multiline = true;
            this.tbsKaikake_naiyo_r36.Name = "tbsKaikake_naiyo_r36";
            this.tbsKaikake_naiyo_r36.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r36.TabIndex = 224;
            this.tbsKaikake_naiyo_r36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r11
            // 
            this.cmbKaikake_kamoku_r11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r11.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r11.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r11.Location = new System.Drawing.Point(0, 580);
            this.cmbKaikake_kamoku_r11.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r11.Name = "cmbKaikake_kamoku_r11";
            this.cmbKaikake_kamoku_r11.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r11.TabIndex = 70;
            this.cmbKaikake_kamoku_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r28
            // 
            this.tbsKaikake_naiyo_r28.Location = new System.Drawing.Point(516, 1566);
            this.tbsKaikake_naiyo_r28.Multiline = true;
            this.tbsKaikake_naiyo_r28.Name = "tbsKaikake_naiyo_r28";
            this.tbsKaikake_naiyo_r28.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r28.TabIndex = 176;
            this.tbsKaikake_naiyo_r28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r03
            // 
            this.tbsKaikake_address_r03.Location = new System.Drawing.Point(257, 116);
            this.tbsKaikake_address_r03.Multiline = true;
            this.tbsKaikake_address_r03.Name = "tbsKaikake_address_r03";
            this.tbsKaikake_address_r03.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r03.TabIndex = 23;
            this.tbsKaikake_address_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r23
            // 
            this.tbsKaikake_aitesaki_r23.Location = new System.Drawing.Point(136, 1276);
            this.tbsKaikake_aitesaki_r23.Name = "tbsKaikake_aitesaki_r23";
            this.tbsKaikake_aitesaki_r23.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r23.TabIndex = 143;
            this.tbsKaikake_aitesaki_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r34
            // 
            this.tbiKaikake_geizaidaka_r34.Location = new System.Drawing.Point(410, 1914);
            this.tbiKaikake_geizaidaka_r34.Name = "tbiKaikake_geizaidaka_r34";
            this.tbiKaikake_geizaidaka_r34.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r34.TabIndex = 211;
            this.tbiKaikake_geizaidaka_r34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r12
            // 
            this.tbsKaikake_naiyo_r12.Location = new System.Drawing.Point(516, 638);
            this.tbsKaikake_naiyo_r12.Multiline = true;
            this.tbsKaikake_naiyo_r12.Name = "tbsKaikake_naiyo_r12";
            this.tbsKaikake_naiyo_r12.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r12.TabIndex = 80;
            this.tbsKaikake_naiyo_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r26
            // 
            this.tbiKaikake_geizaidaka_r26.Location = new System.Drawing.Point(410, 1450);
            this.tbiKaikake_geizaidaka_r26.Name = "tbiKaikake_geizaidaka_r26";
            this.tbiKaikake_geizaidaka_r26.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r26.TabIndex = 163;
            this.tbiKaikake_geizaidaka_r26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r07
            // 
            this.tbsKaikake_aitesaki_r07.Location = new System.Drawing.Point(136, 348);
            this.tbsKaikake_aitesaki_r07.Name = "tbsKaikake_aitesaki_r07";
            this.tbsKaikake_aitesaki_r07.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r07.TabIndex = 46;
            this.tbsKaikake_aitesaki_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r20
            // 
            this.tbiKaikake_geizaidaka_r20.Location = new System.Drawing.Point(410, 1102);
            this.tbiKaikake_geizaidaka_r20.Name = "tbiKaikake_geizaidaka_r20";
            this.tbiKaikake_geizaidaka_r20.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r20.TabIndex = 127;
            this.tbiKaikake_geizaidaka_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r38
            // 
            this.tbiKaikake_geizaidaka_r38.Location = new System.Drawing.Point(410, 2146);
            this.tbiKaikake_geizaidaka_r38.Name = "tbiKaikake_geizaidaka_r38";
            this.tbiKaikake_geizaidaka_r38.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r38.TabIndex = 235;
            this.tbiKaikake_geizaidaka_r38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r10
            // 
            this.tbiKaikake_geizaidaka_r10.Location = new System.Drawing.Point(410, 522);
            this.tbiKaikake_geizaidaka_r10.Name = "tbiKaikake_geizaidaka_r10";
            this.tbiKaikake_geizaidaka_r10.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r10.TabIndex = 67;
            this.tbiKaikake_geizaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r30
            // 
            this.tbiKaikake_geizaidaka_r30.Location = new System.Drawing.Point(410, 1682);
            this.tbiKaikake_geizaidaka_r30.Name = "tbiKaikake_geizaidaka_r30";
            this.tbiKaikake_geizaidaka_r30.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r30.TabIndex = 187;
            this.tbiKaikake_geizaidaka_r30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r04
            // 
            this.tbiKaikake_geizaidaka_r04.Location = new System.Drawing.Point(410, 174);
            this.tbiKaikake_geizaidaka_r04.Name = "tbiKaikake_geizaidaka_r04";
            this.tbiKaikake_geizaidaka_r04.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r04.TabIndex = 30;
            this.tbiKaikake_geizaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r24
            // 
            this.tbsKaikake_aitesaki_r24.Location = new System.Drawing.Point(136, 1334);
            this.tbsKaikake_aitesaki_r24.Name = "tbsKaikake_aitesaki_r24";
            this.tbsKaikake_aitesaki_r24.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r24.TabIndex = 149;
            this.tbsKaikake_aitesaki_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r34
            // 
            this.cmbKaikake_kamoku_r34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r34.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r34.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r34.Location = new System.Drawing.Point(0, 1914);
            this.cmbKaikake_kamoku_r34.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r34.Name = "cmbKaikake_kamoku_r34";
            this.cmbKaikake_kamoku_r34.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r34.TabIndex = 208;
            this.cmbKaikake_kamoku_r34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r14
            // 
            this.tbiKaikake_geizaidaka_r14.Location = new System.Drawing.Point(410, 754);
            this.tbiKaikake_geizaidaka_r14.Name = "tbiKaikake_geizaidaka_r14";
            this.tbiKaikake_geizaidaka_r14.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r14.TabIndex = 91;
            this.tbiKaikake_geizaidaka_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r26
            // 
            this.cmbKaikake_kamoku_r26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r26.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r26.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r26.Location = new System.Drawing.Point(0, 1450);
            this.cmbKaikake_kamoku_r26.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r26.Name = "cmbKaikake_kamoku_r26";
            this.cmbKaikake_kamoku_r26.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r26.TabIndex = 160;
            this.cmbKaikake_kamoku_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r08
            // 
            this.tbsKaikake_aitesaki_r08.Location = new System.Drawing.Point(136, 406);
            this.tbsKaikake_aitesaki_r08.Name = "tbsKaikake_aitesaki_r08";
            this.tbsKaikake_aitesaki_r08.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r08.TabIndex = 53;
            this.tbsKaikake_aitesaki_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r24
            // 
            this.tbsKaikake_naiyo_r24.Location = new System.Drawing.Point(516, 1334);
            this.tbsKaikake_naiyo_r24.Multiline = true;
            this.tbsKaikake_naiyo_r24.Name = "tbsKaikake_naiyo_r24";
            this.tbsKaikake_naiyo_r24.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r24.TabIndex = 152;
            this.tbsKaikake_naiyo_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r37
            // 
            this.tbsKaikake_naiyo_r37.Location = new System.Drawing.Point(516, 2088);
            this.tbsKaikake_naiyo_r37.Multiline = true;
            this.tbsKaikake_naiyo_r37.Name = "tbsKaikake_naiyo_r37";
            this.tbsKaikake_naiyo_r37.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r37.TabIndex = 230;
            this.tbsKaikake_naiyo_r37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaikake_kamoku_r10
            // 
            this.cmbKaikake_kamoku_r10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaikake_kamoku_r10.FormattingEnabled = true;
            this.cmbKaikake_kamoku_r10.Items.AddRange(new object[] {
            "買掛金",
            "未払金",
            "未払費用"});
            this.cmbKaikake_kamoku_r10.Location = new System.Drawing.Point(0, 522);
            this.cmbKaikake_kamoku_r10.MaxDropDownItems = 3;
            this.cmbKaikake_kamoku_r10.Name = "cmbKaikake_kamoku_r10";
            this.cmbKaikake_kamoku_r10.Size = new System.Drawing.Size(130, 23);
            this.cmbKaikake_kamoku_r10.TabIndex = 64;
            this.cmbKaikake_kamoku_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r29
            // 
            this.tbsKaikake_naiyo_r29.Location = new System.Drawing.Point(516, 1624);
            this.tbsKaikake_naiyo_r29.Multiline = true;
            this.tbsKaikake_naiyo_r29.Name = "tbsKaikake_naiyo_r29";
            this.tbsKaikake_naiyo_r29.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r29.TabIndex = 182;
            this.tbsKaikake_naiyo_r29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r08
            // 
            this.tbsKaikake_naiyo_r08.Location = new System.Drawing.Point(516, 406);
            this.tbsKaikake_naiyo_r08.Multiline = true;
            this.tbsKaikake_naiyo_r08.Name = "tbsKaikake_naiyo_r08";
            this.tbsKaikake_naiyo_r08.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r08.TabIndex = 56;
            this.tbsKaikake_naiyo_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r20
            // 
            this.tbsKaikake_address_r20.Location = new System.Drawing.Point(257, 1102);
            this.tbsKaikake_address_r20.Multiline = true;
            this.tbsKaikake_address_r20.Name = "tbsKaikake_address_r20";
            this.tbsKaikake_address_r20.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r20.TabIndex = 126;
            this.tbsKaikake_address_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r36
            // 
            this.tbsKaikake_aitesaki_r36.Location = new System.Drawing.Point(136, 2030);
            this.tbsKaikake_aitesaki_r36.Name = "tbsKaikake_aitesaki_r36";
            this.tbsKaikake_aitesaki_r36.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r36.TabIndex = 221;
            this.tbsKaikake_aitesaki_r36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r13
            // 
            this.tbsKaikake_naiyo_r13.Location = new System.Drawing.Point(516, 696);
            this.tbsKaikake_naiyo_r13.Multiline = true;
            this.tbsKaikake_naiyo_r13.Name = "tbsKaikake_naiyo_r13";
            this.tbsKaikake_naiyo_r13.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r13.TabIndex = 86;
            this.tbsKaikake_naiyo_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r28
            // 
            this.tbsKaikake_aitesaki_r28.Location = new System.Drawing.Point(136, 1566);
            this.tbsKaikake_aitesaki_r28.Name = "tbsKaikake_aitesaki_r28";
            this.tbsKaikake_aitesaki_r28.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r28.TabIndex = 173;
            this.tbsKaikake_aitesaki_r28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r04
            // 
            this.tbsKaikake_address_r04.Location = new System.Drawing.Point(257, 174);
            this.tbsKaikake_address_r04.Multiline = true;
            this.tbsKaikake_address_r04.Name = "tbsKaikake_address_r04";
            this.tbsKaikake_address_r04.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r04.TabIndex = 29;
            this.tbsKaikake_address_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r23
            // 
            this.tbsKaikake_naiyo_r23.Location = new System.Drawing.Point(516, 1276);
            this.tbsKaikake_naiyo_r23.Multiline = true;
            this.tbsKaikake_naiyo_r23.Name = "tbsKaikake_naiyo_r23";
            this.tbsKaikake_naiyo_r23.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r23.TabIndex = 146;
            this.tbsKaikake_naiyo_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r37
            // 
            this.tbsKaikake_address_r37.Location = new System.Drawing.Point(257, 2088);
            this.tbsKaikake_address_r37.Multiline = true;
            this.tbsKaikake_address_r37.Name = "tbsKaikake_address_r37";
            this.tbsKaikake_address_r37.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r37.TabIndex = 228;
            this.tbsKaikake_address_r37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r12
            // 
            this.tbsKaikake_aitesaki_r12.Location = new System.Drawing.Point(136, 638);
            this.tbsKaikake_aitesaki_r12.Name = "tbsKaikake_aitesaki_r12";
            this.tbsKaikake_aitesaki_r12.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r12.TabIndex = 77;
            this.tbsKaikake_aitesaki_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r29
            // 
            this.tbsKaikake_address_r29.Location = new System.Drawing.Point(257, 1624);
            this.tbsKaikake_address_r29.Multiline = true;
            this.tbsKaikake_address_r29.Name = "tbsKaikake_address_r29";
            this.tbsKaikake_address_r29.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r29.TabIndex = 180;
            this.tbsKaikake_address_r29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r07
            // 
            this.tbsKaikake_naiyo_r07.Location = new System.Drawing.Point(516, 348);
            this.tbsKaikake_naiyo_r07.Multiline = true;
            this.tbsKaikake_naiyo_r07.Name = "tbsKaikake_naiyo_r07";
            this.tbsKaikake_naiyo_r07.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r07.TabIndex = 49;
            this.tbsKaikake_naiyo_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r21
            // 
            this.tbiKaikake_geizaidaka_r21.Location = new System.Drawing.Point(410, 1160);
            this.tbiKaikake_geizaidaka_r21.Name = "tbiKaikake_geizaidaka_r21";
            this.tbiKaikake_geizaidaka_r21.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r21.TabIndex = 133;
            this.tbiKaikake_geizaidaka_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r34
            // 
            this.tbsKaikake_address_r34.Location = new System.Drawing.Point(257, 1914);
            this.tbsKaikake_address_r34.Multiline = true;
            this.tbsKaikake_address_r34.Name = "tbsKaikake_address_r34";
            this.tbsKaikake_address_r34.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r34.TabIndex = 210;
            this.tbsKaikake_address_r34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r13
            // 
            this.tbsKaikake_address_r13.Location = new System.Drawing.Point(257, 696);
            this.tbsKaikake_address_r13.Multiline = true;
            this.tbsKaikake_address_r13.Name = "tbsKaikake_address_r13";
            this.tbsKaikake_address_r13.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r13.TabIndex = 84;
            this.tbsKaikake_address_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r26
            // 
            this.tbsKaikake_address_r26.Location = new System.Drawing.Point(257, 1450);
            this.tbsKaikake_address_r26.Multiline = true;
            this.tbsKaikake_address_r26.Name = "tbsKaikake_address_r26";
            this.tbsKaikake_address_r26.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r26.TabIndex = 162;
            this.tbsKaikake_address_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r05
            // 
            this.tbiKaikake_geizaidaka_r05.Location = new System.Drawing.Point(410, 232);
            this.tbiKaikake_geizaidaka_r05.Name = "tbiKaikake_geizaidaka_r05";
            this.tbiKaikake_geizaidaka_r05.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r05.TabIndex = 36;
            this.tbiKaikake_geizaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r22
            // 
            this.tbsKaikake_naiyo_r22.Location = new System.Drawing.Point(516, 1218);
            this.tbsKaikake_naiyo_r22.Multiline = true;
            this.tbsKaikake_naiyo_r22.Name = "tbsKaikake_naiyo_r22";
            this.tbsKaikake_naiyo_r22.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r22.TabIndex = 140;
            this.tbsKaikake_naiyo_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r38
            // 
            this.tbsKaikake_naiyo_r38.Location = new System.Drawing.Point(516, 2146);
            this.tbsKaikake_naiyo_r38.Multiline = true;
            this.tbsKaikake_naiyo_r38.Name = "tbsKaikake_naiyo_r38";
            this.tbsKaikake_naiyo_r38.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r38.TabIndex = 236;
            this.tbsKaikake_naiyo_r38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r10
            // 
            this.tbsKaikake_address_r10.Location = new System.Drawing.Point(257, 522);
            this.tbsKaikake_address_r10.Multiline = true;
            this.tbsKaikake_address_r10.Name = "tbsKaikake_address_r10";
            this.tbsKaikake_address_r10.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r10.TabIndex = 66;
            this.tbsKaikake_address_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r30
            // 
            this.tbsKaikake_naiyo_r30.Location = new System.Drawing.Point(516, 1682);
            this.tbsKaikake_naiyo_r30.Multiline = true;
            this.tbsKaikake_naiyo_r30.Name = "tbsKaikake_naiyo_r30";
            this.tbsKaikake_naiyo_r30.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r30.TabIndex = 188;
            this.tbsKaikake_naiyo_r30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r06
            // 
            this.tbsKaikake_naiyo_r06.Location = new System.Drawing.Point(516, 290);
            this.tbsKaikake_naiyo_r06.Multiline = true;
            this.tbsKaikake_naiyo_r06.Name = "tbsKaikake_naiyo_r06";
            this.tbsKaikake_naiyo_r06.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r06.TabIndex = 43;
            this.tbsKaikake_naiyo_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r21
            // 
            this.tbsKaikake_address_r21.Location = new System.Drawing.Point(257, 1160);
            this.tbsKaikake_address_r21.Multiline = true;
            this.tbsKaikake_address_r21.Name = "tbsKaikake_address_r21";
            this.tbsKaikake_address_r21.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r21.TabIndex = 132;
            this.tbsKaikake_address_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r37
            // 
            this.tbsKaikake_aitesaki_r37.Location = new System.Drawing.Point(136, 2088);
            this.tbsKaikake_aitesaki_r37.Name = "tbsKaikake_aitesaki_r37";
            this.tbsKaikake_aitesaki_r37.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r37.TabIndex = 227;
            this.tbsKaikake_aitesaki_r37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r14
            // 
            this.tbsKaikake_naiyo_r14.Location = new System.Drawing.Point(516, 754);
            this.tbsKaikake_naiyo_r14.Multiline = true;
            this.tbsKaikake_naiyo_r14.Name = "tbsKaikake_naiyo_r14";
            this.tbsKaikake_naiyo_r14.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r14.TabIndex = 92;
            this.tbsKaikake_naiyo_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r29
            // 
            this.tbsKaikake_aitesaki_r29.Location = new System.Drawing.Point(136, 1624);
            this.tbsKaikake_aitesaki_r29.Name = "tbsKaikake_aitesaki_r29";
            this.tbsKaikake_aitesaki_r29.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r29.TabIndex = 179;
            this.tbsKaikake_aitesaki_r29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r05
            // 
            this.tbsKaikake_address_r05.Location = new System.Drawing.Point(257, 232);
            this.tbsKaikake_address_r05.Multiline = true;
            this.tbsKaikake_address_r05.Name = "tbsKaikake_address_r05";
            this.tbsKaikake_address_r05.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r05.TabIndex = 35;
            this.tbsKaikake_address_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r21
            // 
            this.tbsKaikake_naiyo_r21.Location = new System.Drawing.Point(516, 1160);
            this.tbsKaikake_naiyo_r21.Multiline = true;
            this.tbsKaikake_naiyo_r21.Name = "tbsKaikake_naiyo_r21";
            this.tbsKaikake_naiyo_r21.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r21.TabIndex = 134;
            this.tbsKaikake_naiyo_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r37
            // 
            this.tbiKaikake_geizaidaka_r37.Location = new System.Drawing.Point(410, 2088);
            this.tbiKaikake_geizaidaka_r37.Name = "tbiKaikake_geizaidaka_r37";
            this.tbiKaikake_geizaidaka_r37.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r37.TabIndex = 229;
            this.tbiKaikake_geizaidaka_r37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r13
            // 
            this.tbsKaikake_aitesaki_r13.Location = new System.Drawing.Point(136, 696);
            this.tbsKaikake_aitesaki_r13.Name = "tbsKaikake_aitesaki_r13";
            this.tbsKaikake_aitesaki_r13.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r13.TabIndex = 83;
            this.tbsKaikake_aitesaki_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r29
            // 
            this.tbiKaikake_geizaidaka_r29.Location = new System.Drawing.Point(410, 1624);
            this.tbiKaikake_geizaidaka_r29.Name = "tbiKaikake_geizaidaka_r29";
            this.tbiKaikake_geizaidaka_r29.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r29.TabIndex = 181;
            this.tbiKaikake_geizaidaka_r29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r05
            // 
            this.tbsKaikake_naiyo_r05.Location = new System.Drawing.Point(516, 232);
            this.tbsKaikake_naiyo_r05.Multiline = true;
            this.tbsKaikake_naiyo_r05.Name = "tbsKaikake_naiyo_r05";
            this.tbsKaikake_naiyo_r05.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r05.TabIndex = 37;
            this.tbsKaikake_naiyo_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r22
            // 
            this.tbiKaikake_geizaidaka_r22.Location = new System.Drawing.Point(410, 1218);
            this.tbiKaikake_geizaidaka_r22.Name = "tbiKaikake_geizaidaka_r22";
            this.tbiKaikake_geizaidaka_r22.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r22.TabIndex = 139;
            this.tbiKaikake_geizaidaka_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r35
            // 
            this.tbiKaikake_geizaidaka_r35.Location = new System.Drawing.Point(410, 1972);
            this.tbiKaikake_geizaidaka_r35.Name = "tbiKaikake_geizaidaka_r35";
            this.tbiKaikake_geizaidaka_r35.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r35.TabIndex = 217;
            this.tbiKaikake_geizaidaka_r35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r13
            // 
            this.tbiKaikake_geizaidaka_r13.Location = new System.Drawing.Point(410, 696);
            this.tbiKaikake_geizaidaka_r13.Name = "tbiKaikake_geizaidaka_r13";
            this.tbiKaikake_geizaidaka_r13.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r13.TabIndex = 85;
            this.tbiKaikake_geizaidaka_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r27
            // 
            this.tbiKaikake_geizaidaka_r27.Location = new System.Drawing.Point(410, 1508);
            this.tbiKaikake_geizaidaka_r27.Name = "tbiKaikake_geizaidaka_r27";
            this.tbiKaikake_geizaidaka_r27.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r27.TabIndex = 169;
            this.tbiKaikake_geizaidaka_r27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r06
            // 
            this.tbiKaikake_geizaidaka_r06.Location = new System.Drawing.Point(410, 290);
            this.tbiKaikake_geizaidaka_r06.Name = "tbiKaikake_geizaidaka_r06";
            this.tbiKaikake_geizaidaka_r06.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r06.TabIndex = 42;
            this.tbiKaikake_geizaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r20
            // 
            this.tbsKaikake_naiyo_r20.Location = new System.Drawing.Point(516, 1102);
            this.tbsKaikake_naiyo_r20.Multiline = true;
            this.tbsKaikake_naiyo_r20.Name = "tbsKaikake_naiyo_r20";
            this.tbsKaikake_naiyo_r20.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r20.TabIndex = 128;
            this.tbsKaikake_naiyo_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r39
            // 
            this.tbsKaikake_naiyo_r39.Location = new System.Drawing.Point(516, 2204);
            this.tbsKaikake_naiyo_r39.Multiline = true;
            this.tbsKaikake_naiyo_r39.Name = "tbsKaikake_naiyo_r39";
            this.tbsKaikake_naiyo_r39.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r39.TabIndex = 242;
            this.tbsKaikake_naiyo_r39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r11
            // 
            this.tbiKaikake_geizaidaka_r11.Location = new System.Drawing.Point(410, 580);
            this.tbiKaikake_geizaidaka_r11.Name = "tbiKaikake_geizaidaka_r11";
            this.tbiKaikake_geizaidaka_r11.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r11.TabIndex = 73;
            this.tbiKaikake_geizaidaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r31
            // 
            this.tbsKaikake_naiyo_r31.Location = new System.Drawing.Point(516, 1740);
            this.tbsKaikake_naiyo_r31.Multiline = true;
            this.tbsKaikake_naiyo_r31.Name = "tbsKaikake_naiyo_r31";
            this.tbsKaikake_naiyo_r31.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r31.TabIndex = 194;
            this.tbsKaikake_naiyo_r31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r04
            // 
            this.tbsKaikake_naiyo_r04.Location = new System.Drawing.Point(516, 174);
            this.tbsKaikake_naiyo_r04.Multiline = true;
            this.tbsKaikake_naiyo_r04.Name = "tbsKaikake_naiyo_r04";
            this.tbsKaikake_naiyo_r04.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r04.TabIndex = 31;
            this.tbsKaikake_naiyo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r22
            // 
            this.tbsKaikake_address_r22.Location = new System.Drawing.Point(257, 1218);
            this.tbsKaikake_address_r22.Multiline = true;
            this.tbsKaikake_address_r22.Name = "tbsKaikake_address_r22";
            this.tbsKaikake_address_r22.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r22.TabIndex = 138;
            this.tbsKaikake_address_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r38
            // 
            this.tbsKaikake_aitesaki_r38.Location = new System.Drawing.Point(136, 2146);
            this.tbsKaikake_aitesaki_r38.Name = "tbsKaikake_aitesaki_r38";
            this.tbsKaikake_aitesaki_r38.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r38.TabIndex = 233;
            this.tbsKaikake_aitesaki_r38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r15
            // 
            this.tbsKaikake_naiyo_r15.Location = new System.Drawing.Point(516, 812);
            this.tbsKaikake_naiyo_r15.Multiline = true;
            this.tbsKaikake_naiyo_r15.Name = "tbsKaikake_naiyo_r15";
            this.tbsKaikake_naiyo_r15.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r15.TabIndex = 98;
            this.tbsKaikake_naiyo_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r30
            // 
            this.tbsKaikake_aitesaki_r30.Location = new System.Drawing.Point(136, 1682);
            this.tbsKaikake_aitesaki_r30.Name = "tbsKaikake_aitesaki_r30";
            this.tbsKaikake_aitesaki_r30.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r30.TabIndex = 185;
            this.tbsKaikake_aitesaki_r30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r06
            // 
            this.tbsKaikake_address_r06.Location = new System.Drawing.Point(257, 290);
            this.tbsKaikake_address_r06.Multiline = true;
            this.tbsKaikake_address_r06.Name = "tbsKaikake_address_r06";
            this.tbsKaikake_address_r06.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r06.TabIndex = 41;
            this.tbsKaikake_address_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r19
            // 
            this.tbsKaikake_naiyo_r19.Location = new System.Drawing.Point(516, 1044);
            this.tbsKaikake_naiyo_r19.Multiline = true;
            this.tbsKaikake_naiyo_r19.Name = "tbsKaikake_naiyo_r19";
            this.tbsKaikake_naiyo_r19.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r19.TabIndex = 122;
            this.tbsKaikake_naiyo_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r36
            // 
            this.tbsKaikake_address_r36.Location = new System.Drawing.Point(257, 2030);
            this.tbsKaikake_address_r36.Multiline = true;
            this.tbsKaikake_address_r36.Name = "tbsKaikake_address_r36";
            this.tbsKaikake_address_r36.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r36.TabIndex = 222;
            this.tbsKaikake_address_r36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r14
            // 
            this.tbsKaikake_aitesaki_r14.Location = new System.Drawing.Point(136, 754);
            this.tbsKaikake_aitesaki_r14.Name = "tbsKaikake_aitesaki_r14";
            this.tbsKaikake_aitesaki_r14.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r14.TabIndex = 89;
            this.tbsKaikake_aitesaki_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r28
            // 
            this.tbsKaikake_address_r28.Location = new System.Drawing.Point(257, 1566);
            this.tbsKaikake_address_r28.Multiline = true;
            this.tbsKaikake_address_r28.Name = "tbsKaikake_address_r28";
            this.tbsKaikake_address_r28.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r28.TabIndex = 174;
            this.tbsKaikake_address_r28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r03
            // 
            this.tbsKaikake_naiyo_r03.Location = new System.Drawing.Point(516, 116);
            this.tbsKaikake_naiyo_r03.Multiline = true;
            this.tbsKaikake_naiyo_r03.Name = "tbsKaikake_naiyo_r03";
            this.tbsKaikake_naiyo_r03.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r03.TabIndex = 25;
            this.tbsKaikake_naiyo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r23
            // 
            this.tbiKaikake_geizaidaka_r23.Location = new System.Drawing.Point(410, 1276);
            this.tbiKaikake_geizaidaka_r23.Name = "tbiKaikake_geizaidaka_r23";
            this.tbiKaikake_geizaidaka_r23.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r23.TabIndex = 145;
            this.tbiKaikake_geizaidaka_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r35
            // 
            this.tbsKaikake_address_r35.Location = new System.Drawing.Point(257, 1972);
            this.tbsKaikake_address_r35.Multiline = true;
            this.tbsKaikake_address_r35.Name = "tbsKaikake_address_r35";
            this.tbsKaikake_address_r35.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r35.TabIndex = 216;
            this.tbsKaikake_address_r35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r12
            // 
            this.tbsKaikake_address_r12.Location = new System.Drawing.Point(257, 638);
            this.tbsKaikake_address_r12.Multiline = true;
            this.tbsKaikake_address_r12.Name = "tbsKaikake_address_r12";
            this.tbsKaikake_address_r12.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r12.TabIndex = 78;
            this.tbsKaikake_address_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r27
            // 
            this.tbsKaikake_address_r27.Location = new System.Drawing.Point(257, 1508);
            this.tbsKaikake_address_r27.Multiline = true;
            this.tbsKaikake_address_r27.Name = "tbsKaikake_address_r27";
            this.tbsKaikake_address_r27.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r27.TabIndex = 168;
            this.tbsKaikake_address_r27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r07
            // 
            this.tbiKaikake_geizaidaka_r07.Location = new System.Drawing.Point(410, 348);
            this.tbiKaikake_geizaidaka_r07.Name = "tbiKaikake_geizaidaka_r07";
            this.tbiKaikake_geizaidaka_r07.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r07.TabIndex = 48;
            this.tbiKaikake_geizaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r18
            // 
            this.tbsKaikake_naiyo_r18.Location = new System.Drawing.Point(516, 986);
            this.tbsKaikake_naiyo_r18.Multiline = true;
            this.tbsKaikake_naiyo_r18.Name = "tbsKaikake_naiyo_r18";
            this.tbsKaikake_naiyo_r18.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r18.TabIndex = 116;
            this.tbsKaikake_naiyo_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r40
            // 
            this.tbsKaikake_naiyo_r40.Location = new System.Drawing.Point(516, 2262);
            this.tbsKaikake_naiyo_r40.Multiline = true;
            this.tbsKaikake_naiyo_r40.Name = "tbsKaikake_naiyo_r40";
            this.tbsKaikake_naiyo_r40.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r40.TabIndex = 248;
            this.tbsKaikake_naiyo_r40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r11
            // 
            this.tbsKaikake_address_r11.Location = new System.Drawing.Point(257, 580);
            this.tbsKaikake_address_r11.Multiline = true;
            this.tbsKaikake_address_r11.Name = "tbsKaikake_address_r11";
            this.tbsKaikake_address_r11.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r11.TabIndex = 72;
            this.tbsKaikake_address_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r32
            // 
            this.tbsKaikake_naiyo_r32.Location = new System.Drawing.Point(516, 1798);
            this.tbsKaikake_naiyo_r32.Multiline = true;
            this.tbsKaikake_naiyo_r32.Name = "tbsKaikake_naiyo_r32";
            this.tbsKaikake_naiyo_r32.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r32.TabIndex = 200;
            this.tbsKaikake_naiyo_r32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r02
            // 
            this.tbsKaikake_naiyo_r02.Location = new System.Drawing.Point(516, 58);
            this.tbsKaikake_naiyo_r02.Multiline = true;
            this.tbsKaikake_naiyo_r02.Name = "tbsKaikake_naiyo_r02";
            this.tbsKaikake_naiyo_r02.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r02.TabIndex = 18;
            this.tbsKaikake_naiyo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r23
            // 
            this.tbsKaikake_address_r23.Location = new System.Drawing.Point(257, 1276);
            this.tbsKaikake_address_r23.Multiline = true;
            this.tbsKaikake_address_r23.Name = "tbsKaikake_address_r23";
            this.tbsKaikake_address_r23.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r23.TabIndex = 144;
            this.tbsKaikake_address_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r39
            // 
            this.tbsKaikake_aitesaki_r39.Location = new System.Drawing.Point(136, 2204);
            this.tbsKaikake_aitesaki_r39.Name = "tbsKaikake_aitesaki_r39";
            this.tbsKaikake_aitesaki_r39.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r39.TabIndex = 239;
            this.tbsKaikake_aitesaki_r39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r16
            // 
            this.tbsKaikake_naiyo_r16.Location = new System.Drawing.Point(516, 870);
            this.tbsKaikake_naiyo_r16.Multiline = true;
            this.tbsKaikake_naiyo_r16.Name = "tbsKaikake_naiyo_r16";
            this.tbsKaikake_naiyo_r16.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r16.TabIndex = 104;
            this.tbsKaikake_naiyo_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r31
            // 
            this.tbsKaikake_aitesaki_r31.Location = new System.Drawing.Point(136, 1740);
            this.tbsKaikake_aitesaki_r31.Name = "tbsKaikake_aitesaki_r31";
            this.tbsKaikake_aitesaki_r31.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r31.TabIndex = 191;
            this.tbsKaikake_aitesaki_r31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r07
            // 
            this.tbsKaikake_address_r07.Location = new System.Drawing.Point(257, 348);
            this.tbsKaikake_address_r07.Multiline = true;
            this.tbsKaikake_address_r07.Name = "tbsKaikake_address_r07";
            this.tbsKaikake_address_r07.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r07.TabIndex = 47;
            this.tbsKaikake_address_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r17
            // 
            this.tbsKaikake_naiyo_r17.Location = new System.Drawing.Point(516, 928);
            this.tbsKaikake_naiyo_r17.Multiline = true;
            this.tbsKaikake_naiyo_r17.Name = "tbsKaikake_naiyo_r17";
            this.tbsKaikake_naiyo_r17.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r17.TabIndex = 110;
            this.tbsKaikake_naiyo_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r40
            // 
            this.tbsKaikake_aitesaki_r40.Location = new System.Drawing.Point(136, 2262);
            this.tbsKaikake_aitesaki_r40.Name = "tbsKaikake_aitesaki_r40";
            this.tbsKaikake_aitesaki_r40.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r40.TabIndex = 245;
            this.tbsKaikake_aitesaki_r40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r15
            // 
            this.tbsKaikake_aitesaki_r15.Location = new System.Drawing.Point(136, 812);
            this.tbsKaikake_aitesaki_r15.Name = "tbsKaikake_aitesaki_r15";
            this.tbsKaikake_aitesaki_r15.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r15.TabIndex = 95;
            this.tbsKaikake_aitesaki_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r32
            // 
            this.tbsKaikake_aitesaki_r32.Location = new System.Drawing.Point(136, 1798);
            this.tbsKaikake_aitesaki_r32.Name = "tbsKaikake_aitesaki_r32";
            this.tbsKaikake_aitesaki_r32.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r32.TabIndex = 197;
            this.tbsKaikake_aitesaki_r32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_naiyo_r01
            // 
            this.tbsKaikake_naiyo_r01.Location = new System.Drawing.Point(516, 0);
            this.tbsKaikake_naiyo_r01.Multiline = true;
            this.tbsKaikake_naiyo_r01.Name = "tbsKaikake_naiyo_r01";
            this.tbsKaikake_naiyo_r01.Size = new System.Drawing.Size(120, 52);
            this.tbsKaikake_naiyo_r01.TabIndex = 5;
            this.tbsKaikake_naiyo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r24
            // 
            this.tbiKaikake_geizaidaka_r24.Location = new System.Drawing.Point(410, 1334);
            this.tbiKaikake_geizaidaka_r24.Name = "tbiKaikake_geizaidaka_r24";
            this.tbiKaikake_geizaidaka_r24.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r24.TabIndex = 151;
            this.tbiKaikake_geizaidaka_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r36
            // 
            this.tbiKaikake_geizaidaka_r36.Location = new System.Drawing.Point(410, 2030);
            this.tbiKaikake_geizaidaka_r36.Name = "tbiKaikake_geizaidaka_r36";
            this.tbiKaikake_geizaidaka_r36.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r36.TabIndex = 223;
            this.tbiKaikake_geizaidaka_r36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_aitesaki_r16
            // 
            this.tbsKaikake_aitesaki_r16.Location = new System.Drawing.Point(136, 870);
            this.tbsKaikake_aitesaki_r16.Name = "tbsKaikake_aitesaki_r16";
            this.tbsKaikake_aitesaki_r16.Size = new System.Drawing.Size(115, 23);
            this.tbsKaikake_aitesaki_r16.TabIndex = 101;
            this.tbsKaikake_aitesaki_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r28
            // 
            this.tbiKaikake_geizaidaka_r28.Location = new System.Drawing.Point(410, 1566);
            this.tbiKaikake_geizaidaka_r28.Name = "tbiKaikake_geizaidaka_r28";
            this.tbiKaikake_geizaidaka_r28.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r28.TabIndex = 175;
            this.tbiKaikake_geizaidaka_r28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r08
            // 
            this.tbiKaikake_geizaidaka_r08.Location = new System.Drawing.Point(410, 406);
            this.tbiKaikake_geizaidaka_r08.Name = "tbiKaikake_geizaidaka_r08";
            this.tbiKaikake_geizaidaka_r08.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r08.TabIndex = 55;
            this.tbiKaikake_geizaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r24
            // 
            this.tbsKaikake_address_r24.Location = new System.Drawing.Point(257, 1334);
            this.tbsKaikake_address_r24.Multiline = true;
            this.tbsKaikake_address_r24.Name = "tbsKaikake_address_r24";
            this.tbsKaikake_address_r24.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r24.TabIndex = 150;
            this.tbsKaikake_address_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaikake_geizaidaka_r12
            // 
            this.tbiKaikake_geizaidaka_r12.Location = new System.Drawing.Point(410, 638);
            this.tbiKaikake_geizaidaka_r12.Name = "tbiKaikake_geizaidaka_r12";
            this.tbiKaikake_geizaidaka_r12.Size = new System.Drawing.Size(100, 23);
            this.tbiKaikake_geizaidaka_r12.TabIndex = 79;
            this.tbiKaikake_geizaidaka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaikake_geizaidaka_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_address_r08
            // 
            this.tbsKaikake_address_r08.Location = new System.Drawing.Point(257, 406);
            this.tbsKaikake_address_r08.Multiline = true;
            this.tbsKaikake_address_r08.Name = "tbsKaikake_address_r08";
            this.tbsKaikake_address_r08.Size = new System.Drawing.Size(147, 52);
            this.tbsKaikake_address_r08.TabIndex = 54;
            this.tbsKaikake_address_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKariuke_jugyoinazukari
            // 
            this.lblKariuke_jugyoinazukari.BackColor = System.Drawing.Color.Blue;
            this.lblKariuke_jugyoinazukari.ForeColor = System.Drawing.Color.White;
            this.lblKariuke_jugyoinazukari.Location = new System.Drawing.Point(12, 9);
            this.lblKariuke_jugyoinazukari.Name = "lblKariuke_jugyoinazukari";
            this.lblKariuke_jugyoinazukari.Size = new System.Drawing.Size(160, 23);
            this.lblKariuke_jugyoinazukari.TabIndex = 7;
            this.lblKariuke_jugyoinazukari.Text = "買掛金・未払金・未払費用";
            this.lblKariuke_jugyoinazukari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(14, 377);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(636, 81);
            this.tbnsMemo.TabIndex = 51;
            this.tbnsMemo.TabStop = false;
            // 
            // lblKaikake_naiyo
            // 
            this.lblKaikake_naiyo.AutoSize = true;
            this.lblKaikake_naiyo.Location = new System.Drawing.Point(526, 43);
            this.lblKaikake_naiyo.Name = "lblKaikake_naiyo";
            this.lblKaikake_naiyo.Size = new System.Drawing.Size(31, 15);
            this.lblKaikake_naiyo.TabIndex = 13;
            this.lblKaikake_naiyo.Text = "摘要";
            // 
            // lblKaikake_geizaidaka
            // 
            this.lblKaikake_geizaidaka.AutoSize = true;
            this.lblKaikake_geizaidaka.Location = new System.Drawing.Point(421, 43);
            this.lblKaikake_geizaidaka.Name = "lblKaikake_geizaidaka";
            this.lblKaikake_geizaidaka.Size = new System.Drawing.Size(89, 15);
            this.lblKaikake_geizaidaka.TabIndex = 12;
            this.lblKaikake_geizaidaka.Text = "期末現在高(円)";
            // 
            // lblCyui
            // 
            this.lblCyui.AutoSize = true;
            this.lblCyui.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCyui.ForeColor = System.Drawing.Color.Red;
            this.lblCyui.Location = new System.Drawing.Point(187, 4);
            this.lblCyui.Name = "lblCyui";
            this.lblCyui.Size = new System.Drawing.Size(239, 28);
            this.lblCyui.TabIndex = 6;
            this.lblCyui.Text = "※クレジットカートの「未払金」、\r\n    社会保険料（会社負担分）の「未払費用」など";
            // 
            // lblKaikake_address
            // 
            this.lblKaikake_address.AutoSize = true;
            this.lblKaikake_address.Location = new System.Drawing.Point(268, 43);
            this.lblKaikake_address.Name = "lblKaikake_address";
            this.lblKaikake_address.Size = new System.Drawing.Size(43, 15);
            this.lblKaikake_address.TabIndex = 11;
            this.lblKaikake_address.Text = "所在地";
            // 
            // lblKaikake_kamoku
            // 
            this.lblKaikake_kamoku.AutoSize = true;
            this.lblKaikake_kamoku.Location = new System.Drawing.Point(12, 43);
            this.lblKaikake_kamoku.Name = "lblKaikake_kamoku";
            this.lblKaikake_kamoku.Size = new System.Drawing.Size(92, 15);
            this.lblKaikake_kamoku.TabIndex = 9;
            this.lblKaikake_kamoku.Text = "科目 / 登録番号";
            // 
            // lblKaikake_aitesaki
            // 
            this.lblKaikake_aitesaki.AutoSize = true;
            this.lblKaikake_aitesaki.Location = new System.Drawing.Point(147, 43);
            this.lblKaikake_aitesaki.Name = "lblKaikake_aitesaki";
            this.lblKaikake_aitesaki.Size = new System.Drawing.Size(43, 15);
            this.lblKaikake_aitesaki.TabIndex = 10;
            this.lblKaikake_aitesaki.Text = "相手先";
            // 
            // tbsKaikake_bango_r01
            // 
            this.tbsKaikake_bango_r01.Location = new System.Drawing.Point(0, 29);
            this.tbsKaikake_bango_r01.Name = "tbsKaikake_bango_r01";
            this.tbsKaikake_bango_r01.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r01.TabIndex = 8;
            this.tbsKaikake_bango_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r02
            // 
            this.tbsKaikake_bango_r02.Location = new System.Drawing.Point(1, 87);
            this.tbsKaikake_bango_r02.Name = "tbsKaikake_bango_r02";
            this.tbsKaikake_bango_r02.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r02.TabIndex = 20;
            this.tbsKaikake_bango_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r03
            // 
            this.tbsKaikake_bango_r03.Location = new System.Drawing.Point(0, 145);
            this.tbsKaikake_bango_r03.Name = "tbsKaikake_bango_r03";
            this.tbsKaikake_bango_r03.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r03.TabIndex = 26;
            this.tbsKaikake_bango_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r04
            // 
            this.tbsKaikake_bango_r04.Location = new System.Drawing.Point(0, 203);
            this.tbsKaikake_bango_r04.Name = "tbsKaikake_bango_r04";
            this.tbsKaikake_bango_r04.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r04.TabIndex = 32;
            this.tbsKaikake_bango_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r05
            // 
            this.tbsKaikake_bango_r05.Location = new System.Drawing.Point(0, 261);
            this.tbsKaikake_bango_r05.Name = "tbsKaikake_bango_r05";
            this.tbsKaikake_bango_r05.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r05.TabIndex = 38;
            this.tbsKaikake_bango_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r06
            // 
            this.tbsKaikake_bango_r06.Location = new System.Drawing.Point(0, 319);
            this.tbsKaikake_bango_r06.Name = "tbsKaikake_bango_r06";
            this.tbsKaikake_bango_r06.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r06.TabIndex = 44;
            this.tbsKaikake_bango_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r07
            // 
            this.tbsKaikake_bango_r07.Location = new System.Drawing.Point(0, 377);
            this.tbsKaikake_bango_r07.Name = "tbsKaikake_bango_r07";
            this.tbsKaikake_bango_r07.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r07.TabIndex = 50;
            this.tbsKaikake_bango_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r08
            // 
            this.tbsKaikake_bango_r08.Location = new System.Drawing.Point(0, 435);
            this.tbsKaikake_bango_r08.Name = "tbsKaikake_bango_r08";
            this.tbsKaikake_bango_r08.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r08.TabIndex = 57;
            this.tbsKaikake_bango_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r09
            // 
            this.tbsKaikake_bango_r09.Location = new System.Drawing.Point(0, 493);
            this.tbsKaikake_bango_r09.Name = "tbsKaikake_bango_r09";
            this.tbsKaikake_bango_r09.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r09.TabIndex = 63;
            this.tbsKaikake_bango_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r10
            // 
            this.tbsKaikake_bango_r10.Location = new System.Drawing.Point(0, 551);
            this.tbsKaikake_bango_r10.Name = "tbsKaikake_bango_r10";
            this.tbsKaikake_bango_r10.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r10.TabIndex = 69;
            this.tbsKaikake_bango_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r11
            // 
            this.tbsKaikake_bango_r11.Location = new System.Drawing.Point(0, 609);
            this.tbsKaikake_bango_r11.Name = "tbsKaikake_bango_r11";
            this.tbsKaikake_bango_r11.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r11.TabIndex = 75;
            this.tbsKaikake_bango_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r12
            // 
            this.tbsKaikake_bango_r12.Location = new System.Drawing.Point(0, 667);
            this.tbsKaikake_bango_r12.Name = "tbsKaikake_bango_r12";
            this.tbsKaikake_bango_r12.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r12.TabIndex = 81;
            this.tbsKaikake_bango_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r13
            // 
            this.tbsKaikake_bango_r13.Location = new System.Drawing.Point(0, 725);
            this.tbsKaikake_bango_r13.Name = "tbsKaikake_bango_r13";
            this.tbsKaikake_bango_r13.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r13.TabIndex = 87;
            this.tbsKaikake_bango_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r14
            // 
            this.tbsKaikake_bango_r14.Location = new System.Drawing.Point(0, 783);
            this.tbsKaikake_bango_r14.Name = "tbsKaikake_bango_r14";
            this.tbsKaikake_bango_r14.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r14.TabIndex = 93;
            this.tbsKaikake_bango_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r15
            // 
            this.tbsKaikake_bango_r15.Location = new System.Drawing.Point(0, 841);
            this.tbsKaikake_bango_r15.Name = "tbsKaikake_bango_r15";
            this.tbsKaikake_bango_r15.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r15.TabIndex = 99;
            this.tbsKaikake_bango_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r16
            // 
            this.tbsKaikake_bango_r16.Location = new System.Drawing.Point(0, 899);
            this.tbsKaikake_bango_r16.Name = "tbsKaikake_bango_r16";
            this.tbsKaikake_bango_r16.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r16.TabIndex = 105;
            this.tbsKaikake_bango_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r17
            // 
            this.tbsKaikake_bango_r17.Location = new System.Drawing.Point(0, 957);
            this.tbsKaikake_bango_r17.Name = "tbsKaikake_bango_r17";
            this.tbsKaikake_bango_r17.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r17.TabIndex = 111;
            this.tbsKaikake_bango_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r18
            // 
            this.tbsKaikake_bango_r18.Location = new System.Drawing.Point(0, 1015);
            this.tbsKaikake_bango_r18.Name = "tbsKaikake_bango_r18";
            this.tbsKaikake_bango_r18.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r18.TabIndex = 117;
            this.tbsKaikake_bango_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r19
            // 
            this.tbsKaikake_bango_r19.Location = new System.Drawing.Point(0, 1073);
            this.tbsKaikake_bango_r19.Name = "tbsKaikake_bango_r19";
            this.tbsKaikake_bango_r19.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r19.TabIndex = 123;
            this.tbsKaikake_bango_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r20
            // 
            this.tbsKaikake_bango_r20.Location = new System.Drawing.Point(1, 1131);
            this.tbsKaikake_bango_r20.Name = "tbsKaikake_bango_r20";
            this.tbsKaikake_bango_r20.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r20.TabIndex = 129;
            this.tbsKaikake_bango_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r21
            // 
            this.tbsKaikake_bango_r21.Location = new System.Drawing.Point(0, 1189);
            this.tbsKaikake_bango_r21.Name = "tbsKaikake_bango_r21";
            this.tbsKaikake_bango_r21.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r21.TabIndex = 135;
            this.tbsKaikake_bango_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r22
            // 
            this.tbsKaikake_bango_r22.Location = new System.Drawing.Point(0, 1247);
            this.tbsKaikake_bango_r22.Name = "tbsKaikake_bango_r22";
            this.tbsKaikake_bango_r22.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r22.TabIndex = 141;
            this.tbsKaikake_bango_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r23
            // 
            this.tbsKaikake_bango_r23.Location = new System.Drawing.Point(0, 1305);
            this.tbsKaikake_bango_r23.Name = "tbsKaikake_bango_r23";
            this.tbsKaikake_bango_r23.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r23.TabIndex = 147;
            this.tbsKaikake_bango_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r24
            // 
            this.tbsKaikake_bango_r24.Location = new System.Drawing.Point(0, 1363);
            this.tbsKaikake_bango_r24.Name = "tbsKaikake_bango_r24";
            this.tbsKaikake_bango_r24.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r24.TabIndex = 153;
            this.tbsKaikake_bango_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r25
            // 
            this.tbsKaikake_bango_r25.Location = new System.Drawing.Point(0, 1421);
            this.tbsKaikake_bango_r25.Name = "tbsKaikake_bango_r25";
            this.tbsKaikake_bango_r25.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r25.TabIndex = 159;
            this.tbsKaikake_bango_r25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r26
            // 
            this.tbsKaikake_bango_r26.Location = new System.Drawing.Point(0, 1479);
            this.tbsKaikake_bango_r26.Name = "tbsKaikake_bango_r26";
            this.tbsKaikake_bango_r26.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r26.TabIndex = 165;
            this.tbsKaikake_bango_r26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r27
            // 
            this.tbsKaikake_bango_r27.Location = new System.Drawing.Point(0, 1537);
            this.tbsKaikake_bango_r27.Name = "tbsKaikake_bango_r27";
            this.tbsKaikake_bango_r27.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r27.TabIndex = 171;
            this.tbsKaikake_bango_r27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r28
            // 
            this.tbsKaikake_bango_r28.Location = new System.Drawing.Point(0, 1595);
            this.tbsKaikake_bango_r28.Name = "tbsKaikake_bango_r28";
            this.tbsKaikake_bango_r28.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r28.TabIndex = 177;
            this.tbsKaikake_bango_r28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r29
            // 
            this.tbsKaikake_bango_r29.Location = new System.Drawing.Point(0, 1653);
            this.tbsKaikake_bango_r29.Name = "tbsKaikake_bango_r29";
            this.tbsKaikake_bango_r29.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r29.TabIndex = 183;
            this.tbsKaikake_bango_r29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r30
            // 
            this.tbsKaikake_bango_r30.Location = new System.Drawing.Point(0, 1711);
            this.tbsKaikake_bango_r30.Name = "tbsKaikake_bango_r30";
            this.tbsKaikake_bango_r30.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r30.TabIndex = 189;
            this.tbsKaikake_bango_r30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r31
            // 
            this.tbsKaikake_bango_r31.Location = new System.Drawing.Point(0, 1769);
            this.tbsKaikake_bango_r31.Name = "tbsKaikake_bango_r31";
            this.tbsKaikake_bango_r31.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r31.TabIndex = 195;
            this.tbsKaikake_bango_r31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r32
            // 
            this.tbsKaikake_bango_r32.Location = new System.Drawing.Point(0, 1827);
            this.tbsKaikake_bango_r32.Name = "tbsKaikake_bango_r32";
            this.tbsKaikake_bango_r32.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r32.TabIndex = 201;
            this.tbsKaikake_bango_r32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r33
            // 
            this.tbsKaikake_bango_r33.Location = new System.Drawing.Point(0, 1885);
            this.tbsKaikake_bango_r33.Name = "tbsKaikake_bango_r33";
            this.tbsKaikake_bango_r33.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r33.TabIndex = 207;
            this.tbsKaikake_bango_r33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r34
            // 
            this.tbsKaikake_bango_r34.Location = new System.Drawing.Point(0, 1943);
            this.tbsKaikake_bango_r34.Name = "tbsKaikake_bango_r34";
            this.tbsKaikake_bango_r34.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r34.TabIndex = 213;
            this.tbsKaikake_bango_r34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r35
            // 
            this.tbsKaikake_bango_r35.Location = new System.Drawing.Point(0, 2001);
            this.tbsKaikake_bango_r35.Name = "tbsKaikake_bango_r35";
            this.tbsKaikake_bango_r35.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r35.TabIndex = 219;
            this.tbsKaikake_bango_r35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r36
            // 
            this.tbsKaikake_bango_r36.Location = new System.Drawing.Point(0, 2059);
            this.tbsKaikake_bango_r36.Name = "tbsKaikake_bango_r36";
            this.tbsKaikake_bango_r36.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r36.TabIndex = 225;
            this.tbsKaikake_bango_r36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r37
            // 
            this.tbsKaikake_bango_r37.Location = new System.Drawing.Point(0, 2117);
            this.tbsKaikake_bango_r37.Name = "tbsKaikake_bango_r37";
            this.tbsKaikake_bango_r37.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r37.TabIndex = 231;
            this.tbsKaikake_bango_r37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r38
            // 
            this.tbsKaikake_bango_r38.Location = new System.Drawing.Point(0, 2175);
            this.tbsKaikake_bango_r38.Name = "tbsKaikake_bango_r38";
            this.tbsKaikake_bango_r38.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r38.TabIndex = 237;
            this.tbsKaikake_bango_r38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r39
            // 
            this.tbsKaikake_bango_r39.Location = new System.Drawing.Point(0, 2233);
            this.tbsKaikake_bango_r39.Name = "tbsKaikake_bango_r39";
            this.tbsKaikake_bango_r39.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r39.TabIndex = 243;
            this.tbsKaikake_bango_r39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaikake_bango_r40
            // 
            this.tbsKaikake_bango_r40.Location = new System.Drawing.Point(0, 2291);
            this.tbsKaikake_bango_r40.Name = "tbsKaikake_bango_r40";
            this.tbsKaikake_bango_r40.Size = new System.Drawing.Size(130, 23);
            this.tbsKaikake_bango_r40.TabIndex = 249;
            this.tbsKaikake_bango_r40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormKaikake
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 470);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKaikake);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormKaikake";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlKaikake.ResumeLayout(false);
            this.pnlKaikake.PerformLayout();
            this.pnlScroll.ResumeLayout(false);
            this.pnlScroll.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
