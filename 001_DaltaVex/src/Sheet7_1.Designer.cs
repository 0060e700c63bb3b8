using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DaltaVex
{
    public partial class Sheet7_1 : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet7_1));
            this.pnlS7_1 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r10 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r09 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r08 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r06 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r04 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r02 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r07 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r05 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r03 = new System.Windows.Forms.Panel();
            this.mpnlS7_1_ao_r01 = new System.Windows.Forms.Panel();
            this.tbsS7_1_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbiS7_1_DateE_D = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r10_ed = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r09_ed = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r10_em = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r09_em = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r08_ed = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r08_em = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r07_ed = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r07_em = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r06_ed = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r06_em = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r05_ed = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r05_em = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r10_sd = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r09_sd = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r04_ed = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r08_sd = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r04_em = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r07_sd = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r03_ed = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r06_sd = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r03_em = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r05_sd = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r10_ey = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r09_ey = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r02_ed = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r08_ey = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r04_sd = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r07_ey = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r02_em = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r06_ey = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r03_sd = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r05_ey = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r10_sm = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r09_sm = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r01_ed = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r08_sm = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r04_ey = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r07_sm = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r02_sd = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r06_sm = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r03_ey = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r05_sm = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r10_sy = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r09_sy = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r01_em = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r08_sy = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r04_sm = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r07_sy = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r02_ey = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r06_sy = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r03_sm = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r05_sy = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r01_sd = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r04_sy = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r02_sm = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r03_sy = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r01_ey = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r02_sy = new System.Windows.Forms.TextBox();
            this.tbiS7_1_r01_sm = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_r01_sy = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_gokei = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_ao = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_ao = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_kei = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_kei = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_r10 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r10 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_r09 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r09 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_r07 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r07 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_r05 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_r08 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r05 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_r06 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_ao = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_toki = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_kei = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r10 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_r03 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r09 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_r04 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r07 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r03 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r08 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r05 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r06 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_05_r02 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r08 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r04 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r06 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r03 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r04 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r02 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r02 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_04_r01 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_02 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_01 = new System.Windows.Forms.TextBox();
            this.tbiS7_1_03_r01 = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS7_1_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiS7_1_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiS7_1_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsS7_1_DateE_Y = new System.Windows.Forms.TextBox();
            this.pnlS7_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS7_1
            // 
            this.pnlS7_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS7_1.BackgroundImage")));
            this.pnlS7_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r10);
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r09);
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r08);
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r06);
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r04);
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r02);
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r07);
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r05);
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r03);
            this.pnlS7_1.Controls.Add(this.mpnlS7_1_ao_r01);
            this.pnlS7_1.Controls.Add(this.tbsS7_1_Hojinmei);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_DateE_D);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r10_ed);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r09_ed);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r10_em);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r09_em);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r08_ed);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r08_em);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r07_ed);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r07_em);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r06_ed);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r06_em);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r05_ed);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r05_em);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r10_sd);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r09_sd);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r04_ed);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r08_sd);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r04_em);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r07_sd);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r03_ed);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r06_sd);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r03_em);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r05_sd);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r10_ey);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r09_ey);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r02_ed);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r08_ey);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r04_sd);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r07_ey);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r02_em);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r06_ey);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r03_sd);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r05_ey);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r10_sm);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r09_sm);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r01_ed);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r08_sm);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r04_ey);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r07_sm);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r02_sd);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r06_sm);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r03_ey);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r05_sm);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r10_sy);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r09_sy);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r01_em);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r08_sy);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r04_sm);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r07_sy);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r02_ey);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r06_sy);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r03_sm);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r05_sy);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r01_sd);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r04_sy);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r02_sm);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r03_sy);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r01_ey);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r02_sy);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_r01_sm);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_r01_sy);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_gokei);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_ao);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_ao);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_kei);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_kei);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_r10);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r10);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_r09);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r09);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_r07);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r07);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_r05);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_r08);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r05);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_r06);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_ao);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_toki);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_kei);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r10);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_r03);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r09);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_r04);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r07);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r03);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r08);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r05);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r06);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_05_r02);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r08);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r04);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r06);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r03);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r04);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r02);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r02);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_04_r01);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_02);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_01);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_03_r01);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_DateS_Y);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_DateE_M);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_DateS_M);
            this.pnlS7_1.Controls.Add(this.tbiS7_1_DateS_D);
            this.pnlS7_1.Controls.Add(this.tbrsS7_1_DateE_Y);
            this.pnlS7_1.Location = new System.Drawing.Point(0, 0);
            this.pnlS7_1.Name = "pnlS7_1";
            this.pnlS7_1.Size = new System.Drawing.Size(600, 849);
            this.pnlS7_1.TabIndex = 0;
            this.pnlS7_1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlS7_1_Paint);
            // 
            // mpnlS7_1_ao_r10
            // 
            this.mpnlS7_1_ao_r10.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r10.Location = new System.Drawing.Point(95, 335);
            this.mpnlS7_1_ao_r10.Name = "mpnlS7_1_ao_r10";
            this.mpnlS7_1_ao_r10.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r10.TabIndex = 102;
            this.mpnlS7_1_ao_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS7_1_ao_r09
            // 
            this.mpnlS7_1_ao_r09.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r09.Location = new System.Drawing.Point(95, 313);
            this.mpnlS7_1_ao_r09.Name = "mpnlS7_1_ao_r09";
            this.mpnlS7_1_ao_r09.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r09.TabIndex = 92;
            this.mpnlS7_1_ao_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS7_1_ao_r08
            // 
            this.mpnlS7_1_ao_r08.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r08.Location = new System.Drawing.Point(95, 291);
            this.mpnlS7_1_ao_r08.Name = "mpnlS7_1_ao_r08";
            this.mpnlS7_1_ao_r08.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r08.TabIndex = 82;
            this.mpnlS7_1_ao_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS7_1_ao_r06
            // 
            this.mpnlS7_1_ao_r06.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r06.Location = new System.Drawing.Point(95, 246);
            this.mpnlS7_1_ao_r06.Name = "mpnlS7_1_ao_r06";
            this.mpnlS7_1_ao_r06.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r06.TabIndex = 62;
            this.mpnlS7_1_ao_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS7_1_ao_r04
            // 
            this.mpnlS7_1_ao_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r04.Location = new System.Drawing.Point(95, 204);
            this.mpnlS7_1_ao_r04.Name = "mpnlS7_1_ao_r04";
            this.mpnlS7_1_ao_r04.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r04.TabIndex = 42;
            this.mpnlS7_1_ao_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS7_1_ao_r02
            // 
            this.mpnlS7_1_ao_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r02.Location = new System.Drawing.Point(95, 160);
            this.mpnlS7_1_ao_r02.Name = "mpnlS7_1_ao_r02";
            this.mpnlS7_1_ao_r02.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r02.TabIndex = 22;
            this.mpnlS7_1_ao_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS7_1_ao_r07
            // 
            this.mpnlS7_1_ao_r07.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r07.Location = new System.Drawing.Point(95, 269);
            this.mpnlS7_1_ao_r07.Name = "mpnlS7_1_ao_r07";
            this.mpnlS7_1_ao_r07.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r07.TabIndex = 72;
            this.mpnlS7_1_ao_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS7_1_ao_r05
            // 
            this.mpnlS7_1_ao_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r05.Location = new System.Drawing.Point(95, 226);
            this.mpnlS7_1_ao_r05.Name = "mpnlS7_1_ao_r05";
            this.mpnlS7_1_ao_r05.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r05.TabIndex = 52;
            this.mpnlS7_1_ao_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS7_1_ao_r03
            // 
            this.mpnlS7_1_ao_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r03.Location = new System.Drawing.Point(95, 182);
            this.mpnlS7_1_ao_r03.Name = "mpnlS7_1_ao_r03";
            this.mpnlS7_1_ao_r03.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r03.TabIndex = 32;
            this.mpnlS7_1_ao_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS7_1_ao_r01
            // 
            this.mpnlS7_1_ao_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS7_1_ao_r01.Location = new System.Drawing.Point(95, 138);
            this.mpnlS7_1_ao_r01.Name = "mpnlS7_1_ao_r01";
            this.mpnlS7_1_ao_r01.Size = new System.Drawing.Size(32, 14);
            this.mpnlS7_1_ao_r01.TabIndex = 13;
            this.mpnlS7_1_ao_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsS7_1_Hojinmei
            // 
            this.tbsS7_1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS7_1_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS7_1_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS7_1_Hojinmei.Location = new System.Drawing.Point(415, 40);
            this.tbsS7_1_Hojinmei.Multiline = true;
            this.tbsS7_1_Hojinmei.Name = "tbsS7_1_Hojinmei";
            this.tbsS7_1_Hojinmei.Size = new System.Drawing.Size(118, 22);
            this.tbsS7_1_Hojinmei.TabIndex = 4;
            // 
            // tbiS7_1_DateE_D
            // 
            this.tbiS7_1_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_DateE_D.Location = new System.Drawing.Point(364, 53);
            this.tbiS7_1_DateE_D.Name = "tbiS7_1_DateE_D";
            this.tbiS7_1_DateE_D.Size = new System.Drawing.Size(16, 7);
            this.tbiS7_1_DateE_D.TabIndex = 7;
            this.tbiS7_1_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r10_ed
            // 
            this.tbiS7_1_r10_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r10_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r10_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r10_ed.Location = new System.Drawing.Point(83, 343);
            this.tbiS7_1_r10_ed.Name = "tbiS7_1_r10_ed";
            this.tbiS7_1_r10_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r10_ed.TabIndex = 108;
            this.tbiS7_1_r10_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r09_ed
            // 
            this.tbiS7_1_r09_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r09_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r09_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r09_ed.Location = new System.Drawing.Point(83, 321);
            this.tbiS7_1_r09_ed.Name = "tbiS7_1_r09_ed";
            this.tbiS7_1_r09_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r09_ed.TabIndex = 98;
            this.tbiS7_1_r09_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r10_em
            // 
            this.tbiS7_1_r10_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r10_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r10_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r10_em.Location = new System.Drawing.Point(70, 343);
            this.tbiS7_1_r10_em.Name = "tbiS7_1_r10_em";
            this.tbiS7_1_r10_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r10_em.TabIndex = 107;
            this.tbiS7_1_r10_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r09_em
            // 
            this.tbiS7_1_r09_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r09_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r09_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r09_em.Location = new System.Drawing.Point(70, 321);
            this.tbiS7_1_r09_em.Name = "tbiS7_1_r09_em";
            this.tbiS7_1_r09_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r09_em.TabIndex = 97;
            this.tbiS7_1_r09_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r08_ed
            // 
            this.tbiS7_1_r08_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r08_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r08_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r08_ed.Location = new System.Drawing.Point(83, 299);
            this.tbiS7_1_r08_ed.Name = "tbiS7_1_r08_ed";
            this.tbiS7_1_r08_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r08_ed.TabIndex = 88;
            this.tbiS7_1_r08_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r08_em
            // 
            this.tbiS7_1_r08_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r08_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r08_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r08_em.Location = new System.Drawing.Point(70, 299);
            this.tbiS7_1_r08_em.Name = "tbiS7_1_r08_em";
            this.tbiS7_1_r08_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r08_em.TabIndex = 87;
            this.tbiS7_1_r08_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r07_ed
            // 
            this.tbiS7_1_r07_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r07_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r07_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r07_ed.Location = new System.Drawing.Point(83, 277);
            this.tbiS7_1_r07_ed.Name = "tbiS7_1_r07_ed";
            this.tbiS7_1_r07_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r07_ed.TabIndex = 78;
            this.tbiS7_1_r07_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r07_em
            // 
            this.tbiS7_1_r07_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r07_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r07_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r07_em.Location = new System.Drawing.Point(70, 277);
            this.tbiS7_1_r07_em.Name = "tbiS7_1_r07_em";
            this.tbiS7_1_r07_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r07_em.TabIndex = 77;
            this.tbiS7_1_r07_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r06_ed
            // 
            this.tbiS7_1_r06_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r06_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r06_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r06_ed.Location = new System.Drawing.Point(83, 256);
            this.tbiS7_1_r06_ed.Name = "tbiS7_1_r06_ed";
            this.tbiS7_1_r06_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r06_ed.TabIndex = 68;
            this.tbiS7_1_r06_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r06_em
            // 
            this.tbiS7_1_r06_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r06_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r06_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r06_em.Location = new System.Drawing.Point(70, 256);
            this.tbiS7_1_r06_em.Name = "tbiS7_1_r06_em";
            this.tbiS7_1_r06_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r06_em.TabIndex = 67;
            this.tbiS7_1_r06_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r05_ed
            // 
            this.tbiS7_1_r05_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r05_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r05_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r05_ed.Location = new System.Drawing.Point(83, 234);
            this.tbiS7_1_r05_ed.Name = "tbiS7_1_r05_ed";
            this.tbiS7_1_r05_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r05_ed.TabIndex = 58;
            this.tbiS7_1_r05_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r05_em
            // 
            this.tbiS7_1_r05_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r05_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r05_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r05_em.Location = new System.Drawing.Point(70, 234);
            this.tbiS7_1_r05_em.Name = "tbiS7_1_r05_em";
            this.tbiS7_1_r05_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r05_em.TabIndex = 57;
            this.tbiS7_1_r05_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r10_sd
            // 
            this.tbiS7_1_r10_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r10_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r10_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r10_sd.Location = new System.Drawing.Point(83, 333);
            this.tbiS7_1_r10_sd.Name = "tbiS7_1_r10_sd";
            this.tbiS7_1_r10_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r10_sd.TabIndex = 101;
            this.tbiS7_1_r10_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r09_sd
            // 
            this.tbiS7_1_r09_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r09_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r09_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r09_sd.Location = new System.Drawing.Point(83, 311);
            this.tbiS7_1_r09_sd.Name = "tbiS7_1_r09_sd";
            this.tbiS7_1_r09_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r09_sd.TabIndex = 91;
            this.tbiS7_1_r09_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r04_ed
            // 
            this.tbiS7_1_r04_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r04_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r04_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r04_ed.Location = new System.Drawing.Point(83, 212);
            this.tbiS7_1_r04_ed.Name = "tbiS7_1_r04_ed";
            this.tbiS7_1_r04_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r04_ed.TabIndex = 48;
            this.tbiS7_1_r04_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r08_sd
            // 
            this.tbiS7_1_r08_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r08_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r08_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r08_sd.Location = new System.Drawing.Point(83, 289);
            this.tbiS7_1_r08_sd.Name = "tbiS7_1_r08_sd";
            this.tbiS7_1_r08_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r08_sd.TabIndex = 81;
            this.tbiS7_1_r08_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r04_em
            // 
            this.tbiS7_1_r04_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r04_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r04_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r04_em.Location = new System.Drawing.Point(70, 212);
            this.tbiS7_1_r04_em.Name = "tbiS7_1_r04_em";
            this.tbiS7_1_r04_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r04_em.TabIndex = 47;
            this.tbiS7_1_r04_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r07_sd
            // 
            this.tbiS7_1_r07_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r07_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r07_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r07_sd.Location = new System.Drawing.Point(83, 267);
            this.tbiS7_1_r07_sd.Name = "tbiS7_1_r07_sd";
            this.tbiS7_1_r07_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r07_sd.TabIndex = 71;
            this.tbiS7_1_r07_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r03_ed
            // 
            this.tbiS7_1_r03_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r03_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r03_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r03_ed.Location = new System.Drawing.Point(83, 190);
            this.tbiS7_1_r03_ed.Name = "tbiS7_1_r03_ed";
            this.tbiS7_1_r03_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r03_ed.TabIndex = 38;
            this.tbiS7_1_r03_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r06_sd
            // 
            this.tbiS7_1_r06_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r06_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r06_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r06_sd.Location = new System.Drawing.Point(83, 246);
            this.tbiS7_1_r06_sd.Name = "tbiS7_1_r06_sd";
            this.tbiS7_1_r06_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r06_sd.TabIndex = 61;
            this.tbiS7_1_r06_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r03_em
            // 
            this.tbiS7_1_r03_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r03_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r03_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r03_em.Location = new System.Drawing.Point(70, 190);
            this.tbiS7_1_r03_em.Name = "tbiS7_1_r03_em";
            this.tbiS7_1_r03_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r03_em.TabIndex = 37;
            this.tbiS7_1_r03_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r05_sd
            // 
            this.tbiS7_1_r05_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r05_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r05_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r05_sd.Location = new System.Drawing.Point(83, 224);
            this.tbiS7_1_r05_sd.Name = "tbiS7_1_r05_sd";
            this.tbiS7_1_r05_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r05_sd.TabIndex = 51;
            this.tbiS7_1_r05_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r10_ey
            // 
            this.tbrsS7_1_r10_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r10_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r10_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r10_ey.Location = new System.Drawing.Point(53, 343);
            this.tbrsS7_1_r10_ey.Name = "tbrsS7_1_r10_ey";
            this.tbrsS7_1_r10_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r10_ey.TabIndex = 106;
            this.tbrsS7_1_r10_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r09_ey
            // 
            this.tbrsS7_1_r09_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r09_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r09_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r09_ey.Location = new System.Drawing.Point(53, 321);
            this.tbrsS7_1_r09_ey.Name = "tbrsS7_1_r09_ey";
            this.tbrsS7_1_r09_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r09_ey.TabIndex = 96;
            this.tbrsS7_1_r09_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r02_ed
            // 
            this.tbiS7_1_r02_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r02_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r02_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r02_ed.Location = new System.Drawing.Point(83, 168);
            this.tbiS7_1_r02_ed.Name = "tbiS7_1_r02_ed";
            this.tbiS7_1_r02_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r02_ed.TabIndex = 28;
            this.tbiS7_1_r02_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r08_ey
            // 
            this.tbrsS7_1_r08_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r08_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r08_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r08_ey.Location = new System.Drawing.Point(53, 299);
            this.tbrsS7_1_r08_ey.Name = "tbrsS7_1_r08_ey";
            this.tbrsS7_1_r08_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r08_ey.TabIndex = 86;
            this.tbrsS7_1_r08_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r04_sd
            // 
            this.tbiS7_1_r04_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r04_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r04_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r04_sd.Location = new System.Drawing.Point(83, 202);
            this.tbiS7_1_r04_sd.Name = "tbiS7_1_r04_sd";
            this.tbiS7_1_r04_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r04_sd.TabIndex = 41;
            this.tbiS7_1_r04_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r07_ey
            // 
            this.tbrsS7_1_r07_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r07_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r07_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r07_ey.Location = new System.Drawing.Point(53, 277);
            this.tbrsS7_1_r07_ey.Name = "tbrsS7_1_r07_ey";
            this.tbrsS7_1_r07_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r07_ey.TabIndex = 76;
            this.tbrsS7_1_r07_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r02_em
            // 
            this.tbiS7_1_r02_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r02_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r02_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r02_em.Location = new System.Drawing.Point(70, 168);
            this.tbiS7_1_r02_em.Name = "tbiS7_1_r02_em";
            this.tbiS7_1_r02_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r02_em.TabIndex = 27;
            this.tbiS7_1_r02_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r06_ey
            // 
            this.tbrsS7_1_r06_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r06_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r06_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r06_ey.Location = new System.Drawing.Point(53, 256);
            this.tbrsS7_1_r06_ey.Name = "tbrsS7_1_r06_ey";
            this.tbrsS7_1_r06_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r06_ey.TabIndex = 66;
            this.tbrsS7_1_r06_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r03_sd
            // 
            this.tbiS7_1_r03_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r03_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r03_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r03_sd.Location = new System.Drawing.Point(83, 180);
            this.tbiS7_1_r03_sd.Name = "tbiS7_1_r03_sd";
            this.tbiS7_1_r03_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r03_sd.TabIndex = 31;
            this.tbiS7_1_r03_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r05_ey
            // 
            this.tbrsS7_1_r05_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r05_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r05_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r05_ey.Location = new System.Drawing.Point(53, 234);
            this.tbrsS7_1_r05_ey.Name = "tbrsS7_1_r05_ey";
            this.tbrsS7_1_r05_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r05_ey.TabIndex = 56;
            this.tbrsS7_1_r05_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r10_sm
            // 
            this.tbiS7_1_r10_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r10_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r10_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r10_sm.Location = new System.Drawing.Point(70, 333);
            this.tbiS7_1_r10_sm.Name = "tbiS7_1_r10_sm";
            this.tbiS7_1_r10_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r10_sm.TabIndex = 100;
            this.tbiS7_1_r10_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r09_sm
            // 
            this.tbiS7_1_r09_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r09_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r09_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r09_sm.Location = new System.Drawing.Point(70, 311);
            this.tbiS7_1_r09_sm.Name = "tbiS7_1_r09_sm";
            this.tbiS7_1_r09_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r09_sm.TabIndex = 90;
            this.tbiS7_1_r09_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r01_ed
            // 
            this.tbiS7_1_r01_ed.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r01_ed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r01_ed.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r01_ed.Location = new System.Drawing.Point(83, 146);
            this.tbiS7_1_r01_ed.Name = "tbiS7_1_r01_ed";
            this.tbiS7_1_r01_ed.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r01_ed.TabIndex = 18;
            this.tbiS7_1_r01_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r08_sm
            // 
            this.tbiS7_1_r08_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r08_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r08_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r08_sm.Location = new System.Drawing.Point(70, 289);
            this.tbiS7_1_r08_sm.Name = "tbiS7_1_r08_sm";
            this.tbiS7_1_r08_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r08_sm.TabIndex = 80;
            this.tbiS7_1_r08_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r04_ey
            // 
            this.tbrsS7_1_r04_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r04_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r04_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r04_ey.Location = new System.Drawing.Point(53, 212);
            this.tbrsS7_1_r04_ey.Name = "tbrsS7_1_r04_ey";
            this.tbrsS7_1_r04_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r04_ey.TabIndex = 46;
            this.tbrsS7_1_r04_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r07_sm
            // 
            this.tbiS7_1_r07_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r07_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r07_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r07_sm.Location = new System.Drawing.Point(70, 267);
            this.tbiS7_1_r07_sm.Name = "tbiS7_1_r07_sm";
            this.tbiS7_1_r07_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r07_sm.TabIndex = 70;
            this.tbiS7_1_r07_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r02_sd
            // 
            this.tbiS7_1_r02_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r02_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r02_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r02_sd.Location = new System.Drawing.Point(83, 158);
            this.tbiS7_1_r02_sd.Name = "tbiS7_1_r02_sd";
            this.tbiS7_1_r02_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r02_sd.TabIndex = 21;
            this.tbiS7_1_r02_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r06_sm
            // 
            this.tbiS7_1_r06_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r06_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r06_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r06_sm.Location = new System.Drawing.Point(70, 246);
            this.tbiS7_1_r06_sm.Name = "tbiS7_1_r06_sm";
            this.tbiS7_1_r06_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r06_sm.TabIndex = 60;
            this.tbiS7_1_r06_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r03_ey
            // 
            this.tbrsS7_1_r03_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r03_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r03_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r03_ey.Location = new System.Drawing.Point(53, 190);
            this.tbrsS7_1_r03_ey.Name = "tbrsS7_1_r03_ey";
            this.tbrsS7_1_r03_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r03_ey.TabIndex = 36;
            this.tbrsS7_1_r03_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r05_sm
            // 
            this.tbiS7_1_r05_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r05_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r05_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r05_sm.Location = new System.Drawing.Point(70, 224);
            this.tbiS7_1_r05_sm.Name = "tbiS7_1_r05_sm";
            this.tbiS7_1_r05_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r05_sm.TabIndex = 50;
            this.tbiS7_1_r05_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r10_sy
            // 
            this.tbrsS7_1_r10_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r10_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r10_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r10_sy.Location = new System.Drawing.Point(53, 333);
            this.tbrsS7_1_r10_sy.Name = "tbrsS7_1_r10_sy";
            this.tbrsS7_1_r10_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r10_sy.TabIndex = 99;
            this.tbrsS7_1_r10_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r09_sy
            // 
            this.tbrsS7_1_r09_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r09_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r09_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r09_sy.Location = new System.Drawing.Point(53, 311);
            this.tbrsS7_1_r09_sy.Name = "tbrsS7_1_r09_sy";
            this.tbrsS7_1_r09_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r09_sy.TabIndex = 89;
            this.tbrsS7_1_r09_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r01_em
            // 
            this.tbiS7_1_r01_em.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r01_em.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r01_em.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r01_em.Location = new System.Drawing.Point(70, 146);
            this.tbiS7_1_r01_em.Name = "tbiS7_1_r01_em";
            this.tbiS7_1_r01_em.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r01_em.TabIndex = 17;
            this.tbiS7_1_r01_em.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r08_sy
            // 
            this.tbrsS7_1_r08_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r08_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r08_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r08_sy.Location = new System.Drawing.Point(53, 289);
            this.tbrsS7_1_r08_sy.Name = "tbrsS7_1_r08_sy";
            this.tbrsS7_1_r08_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r08_sy.TabIndex = 79;
            this.tbrsS7_1_r08_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r04_sm
            // 
            this.tbiS7_1_r04_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r04_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r04_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r04_sm.Location = new System.Drawing.Point(70, 202);
            this.tbiS7_1_r04_sm.Name = "tbiS7_1_r04_sm";
            this.tbiS7_1_r04_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r04_sm.TabIndex = 40;
            this.tbiS7_1_r04_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r07_sy
            // 
            this.tbrsS7_1_r07_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r07_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r07_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r07_sy.Location = new System.Drawing.Point(53, 267);
            this.tbrsS7_1_r07_sy.Name = "tbrsS7_1_r07_sy";
            this.tbrsS7_1_r07_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r07_sy.TabIndex = 69;
            this.tbrsS7_1_r07_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r02_ey
            // 
            this.tbrsS7_1_r02_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r02_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r02_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r02_ey.Location = new System.Drawing.Point(53, 168);
            this.tbrsS7_1_r02_ey.Name = "tbrsS7_1_r02_ey";
            this.tbrsS7_1_r02_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r02_ey.TabIndex = 26;
            this.tbrsS7_1_r02_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r06_sy
            // 
            this.tbrsS7_1_r06_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r06_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r06_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r06_sy.Location = new System.Drawing.Point(53, 246);
            this.tbrsS7_1_r06_sy.Name = "tbrsS7_1_r06_sy";
            this.tbrsS7_1_r06_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r06_sy.TabIndex = 59;
            this.tbrsS7_1_r06_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r03_sm
            // 
            this.tbiS7_1_r03_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r03_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r03_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r03_sm.Location = new System.Drawing.Point(70, 180);
            this.tbiS7_1_r03_sm.Name = "tbiS7_1_r03_sm";
            this.tbiS7_1_r03_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r03_sm.TabIndex = 30;
            this.tbiS7_1_r03_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r05_sy
            // 
            this.tbrsS7_1_r05_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r05_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r05_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r05_sy.Location = new System.Drawing.Point(53, 224);
            this.tbrsS7_1_r05_sy.Name = "tbrsS7_1_r05_sy";
            this.tbrsS7_1_r05_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r05_sy.TabIndex = 49;
            this.tbrsS7_1_r05_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r01_sd
            // 
            this.tbiS7_1_r01_sd.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r01_sd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r01_sd.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r01_sd.Location = new System.Drawing.Point(83, 136);
            this.tbiS7_1_r01_sd.Name = "tbiS7_1_r01_sd";
            this.tbiS7_1_r01_sd.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r01_sd.TabIndex = 12;
            this.tbiS7_1_r01_sd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r04_sy
            // 
            this.tbrsS7_1_r04_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r04_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r04_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r04_sy.Location = new System.Drawing.Point(53, 202);
            this.tbrsS7_1_r04_sy.Name = "tbrsS7_1_r04_sy";
            this.tbrsS7_1_r04_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r04_sy.TabIndex = 39;
            this.tbrsS7_1_r04_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r02_sm
            // 
            this.tbiS7_1_r02_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r02_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r02_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r02_sm.Location = new System.Drawing.Point(70, 158);
            this.tbiS7_1_r02_sm.Name = "tbiS7_1_r02_sm";
            this.tbiS7_1_r02_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r02_sm.TabIndex = 20;
            this.tbiS7_1_r02_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r03_sy
            // 
            this.tbrsS7_1_r03_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r03_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r03_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r03_sy.Location = new System.Drawing.Point(53, 180);
            this.tbrsS7_1_r03_sy.Name = "tbrsS7_1_r03_sy";
            this.tbrsS7_1_r03_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r03_sy.TabIndex = 29;
            this.tbrsS7_1_r03_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r01_ey
            // 
            this.tbrsS7_1_r01_ey.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r01_ey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r01_ey.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r01_ey.Location = new System.Drawing.Point(53, 146);
            this.tbrsS7_1_r01_ey.Name = "tbrsS7_1_r01_ey";
            this.tbrsS7_1_r01_ey.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r01_ey.TabIndex = 16;
            this.tbrsS7_1_r01_ey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r02_sy
            // 
            this.tbrsS7_1_r02_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r02_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r02_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r02_sy.Location = new System.Drawing.Point(53, 158);
            this.tbrsS7_1_r02_sy.Name = "tbrsS7_1_r02_sy";
            this.tbrsS7_1_r02_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r02_sy.TabIndex = 19;
            this.tbrsS7_1_r02_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_r01_sm
            // 
            this.tbiS7_1_r01_sm.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_r01_sm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_r01_sm.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_r01_sm.Location = new System.Drawing.Point(70, 136);
            this.tbiS7_1_r01_sm.Name = "tbiS7_1_r01_sm";
            this.tbiS7_1_r01_sm.Size = new System.Drawing.Size(12, 7);
            this.tbiS7_1_r01_sm.TabIndex = 11;
            this.tbiS7_1_r01_sm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_r01_sy
            // 
            this.tbrsS7_1_r01_sy.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_r01_sy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_r01_sy.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_r01_sy.Location = new System.Drawing.Point(53, 136);
            this.tbrsS7_1_r01_sy.Name = "tbrsS7_1_r01_sy";
            this.tbrsS7_1_r01_sy.Size = new System.Drawing.Size(16, 7);
            this.tbrsS7_1_r01_sy.TabIndex = 10;
            this.tbrsS7_1_r01_sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_gokei
            // 
            this.tbiS7_1_05_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_gokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_gokei.Location = new System.Drawing.Point(432, 445);
            this.tbiS7_1_05_gokei.Name = "tbiS7_1_05_gokei";
            this.tbiS7_1_05_gokei.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_gokei.TabIndex = 116;
            this.tbiS7_1_05_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_ao
            // 
            this.tbiS7_1_05_ao.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_ao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_ao.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_ao.Location = new System.Drawing.Point(432, 401);
            this.tbiS7_1_05_ao.Name = "tbiS7_1_05_ao";
            this.tbiS7_1_05_ao.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_ao.TabIndex = 115;
            this.tbiS7_1_05_ao.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_ao
            // 
            this.tbiS7_1_04_ao.BackColor = System.Drawing.Color.LightPink;
            this.tbiS7_1_04_ao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_ao.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_ao.Location = new System.Drawing.Point(325, 401);
            this.tbiS7_1_04_ao.Name = "tbiS7_1_04_ao";
            this.tbiS7_1_04_ao.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_ao.TabIndex = 114;
            this.tbiS7_1_04_ao.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_kei
            // 
            this.tbiS7_1_05_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_kei.Location = new System.Drawing.Point(432, 358);
            this.tbiS7_1_05_kei.Name = "tbiS7_1_05_kei";
            this.tbiS7_1_05_kei.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_kei.TabIndex = 111;
            this.tbiS7_1_05_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_kei
            // 
            this.tbiS7_1_04_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_kei.Location = new System.Drawing.Point(325, 358);
            this.tbiS7_1_04_kei.Name = "tbiS7_1_04_kei";
            this.tbiS7_1_04_kei.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_kei.TabIndex = 110;
            this.tbiS7_1_04_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_r10
            // 
            this.tbiS7_1_05_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_r10.Location = new System.Drawing.Point(432, 338);
            this.tbiS7_1_05_r10.Name = "tbiS7_1_05_r10";
            this.tbiS7_1_05_r10.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_r10.TabIndex = 105;
            this.tbiS7_1_05_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r10
            // 
            this.tbiS7_1_04_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r10.Location = new System.Drawing.Point(325, 338);
            this.tbiS7_1_04_r10.Name = "tbiS7_1_04_r10";
            this.tbiS7_1_04_r10.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r10.TabIndex = 104;
            this.tbiS7_1_04_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_r09
            // 
            this.tbiS7_1_05_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_r09.Location = new System.Drawing.Point(432, 316);
            this.tbiS7_1_05_r09.Name = "tbiS7_1_05_r09";
            this.tbiS7_1_05_r09.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_r09.TabIndex = 95;
            this.tbiS7_1_05_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r09
            // 
            this.tbiS7_1_04_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r09.Location = new System.Drawing.Point(325, 316);
            this.tbiS7_1_04_r09.Name = "tbiS7_1_04_r09";
            this.tbiS7_1_04_r09.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r09.TabIndex = 94;
            this.tbiS7_1_04_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_r07
            // 
            this.tbiS7_1_05_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_r07.Location = new System.Drawing.Point(432, 272);
            this.tbiS7_1_05_r07.Name = "tbiS7_1_05_r07";
            this.tbiS7_1_05_r07.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_r07.TabIndex = 75;
            this.tbiS7_1_05_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r07
            // 
            this.tbiS7_1_04_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r07.Location = new System.Drawing.Point(325, 272);
            this.tbiS7_1_04_r07.Name = "tbiS7_1_04_r07";
            this.tbiS7_1_04_r07.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r07.TabIndex = 74;
            this.tbiS7_1_04_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_r05
            // 
            this.tbiS7_1_05_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_r05.Location = new System.Drawing.Point(432, 229);
            this.tbiS7_1_05_r05.Name = "tbiS7_1_05_r05";
            this.tbiS7_1_05_r05.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_r05.TabIndex = 55;
            this.tbiS7_1_05_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_r08
            // 
            this.tbiS7_1_05_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_r08.Location = new System.Drawing.Point(432, 294);
            this.tbiS7_1_05_r08.Name = "tbiS7_1_05_r08";
            this.tbiS7_1_05_r08.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_r08.TabIndex = 85;
            this.tbiS7_1_05_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r05
            // 
            this.tbiS7_1_04_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r05.Location = new System.Drawing.Point(325, 229);
            this.tbiS7_1_04_r05.Name = "tbiS7_1_04_r05";
            this.tbiS7_1_04_r05.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r05.TabIndex = 54;
            this.tbiS7_1_04_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_r06
            // 
            this.tbiS7_1_05_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_r06.Location = new System.Drawing.Point(432, 249);
            this.tbiS7_1_05_r06.Name = "tbiS7_1_05_r06";
            this.tbiS7_1_05_r06.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_r06.TabIndex = 65;
            this.tbiS7_1_05_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_ao
            // 
            this.tbiS7_1_03_ao.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_ao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_ao.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_ao.Location = new System.Drawing.Point(218, 401);
            this.tbiS7_1_03_ao.Name = "tbiS7_1_03_ao";
            this.tbiS7_1_03_ao.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_ao.TabIndex = 113;
            this.tbiS7_1_03_ao.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_toki
            // 
            this.tbiS7_1_03_toki.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_toki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_toki.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_toki.Location = new System.Drawing.Point(218, 380);
            this.tbiS7_1_03_toki.Name = "tbiS7_1_03_toki";
            this.tbiS7_1_03_toki.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_toki.TabIndex = 112;
            this.tbiS7_1_03_toki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_kei
            // 
            this.tbiS7_1_03_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_kei.Location = new System.Drawing.Point(218, 358);
            this.tbiS7_1_03_kei.Name = "tbiS7_1_03_kei";
            this.tbiS7_1_03_kei.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_kei.TabIndex = 109;
            this.tbiS7_1_03_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r10
            // 
            this.tbiS7_1_03_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r10.Location = new System.Drawing.Point(218, 338);
            this.tbiS7_1_03_r10.Name = "tbiS7_1_03_r10";
            this.tbiS7_1_03_r10.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r10.TabIndex = 103;
            this.tbiS7_1_03_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_r03
            // 
            this.tbiS7_1_05_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_r03.Location = new System.Drawing.Point(432, 185);
            this.tbiS7_1_05_r03.Name = "tbiS7_1_05_r03";
            this.tbiS7_1_05_r03.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_r03.TabIndex = 35;
            this.tbiS7_1_05_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r09
            // 
            this.tbiS7_1_03_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r09.Location = new System.Drawing.Point(218, 316);
            this.tbiS7_1_03_r09.Name = "tbiS7_1_03_r09";
            this.tbiS7_1_03_r09.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r09.TabIndex = 93;
            this.tbiS7_1_03_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_r04
            // 
            this.tbiS7_1_05_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_r04.Location = new System.Drawing.Point(432, 207);
            this.tbiS7_1_05_r04.Name = "tbiS7_1_05_r04";
            this.tbiS7_1_05_r04.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_r04.TabIndex = 45;
            this.tbiS7_1_05_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r07
            // 
            this.tbiS7_1_03_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r07.Location = new System.Drawing.Point(218, 272);
            this.tbiS7_1_03_r07.Name = "tbiS7_1_03_r07";
            this.tbiS7_1_03_r07.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r07.TabIndex = 73;
            this.tbiS7_1_03_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r03
            // 
            this.tbiS7_1_04_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r03.Location = new System.Drawing.Point(325, 185);
            this.tbiS7_1_04_r03.Name = "tbiS7_1_04_r03";
            this.tbiS7_1_04_r03.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r03.TabIndex = 34;
            this.tbiS7_1_04_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r08
            // 
            this.tbiS7_1_04_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r08.Location = new System.Drawing.Point(325, 294);
            this.tbiS7_1_04_r08.Name = "tbiS7_1_04_r08";
            this.tbiS7_1_04_r08.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r08.TabIndex = 84;
            this.tbiS7_1_04_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r05
            // 
            this.tbiS7_1_03_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r05.Location = new System.Drawing.Point(218, 229);
            this.tbiS7_1_03_r05.Name = "tbiS7_1_03_r05";
            this.tbiS7_1_03_r05.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r05.TabIndex = 53;
            this.tbiS7_1_03_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r06
            // 
            this.tbiS7_1_04_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r06.Location = new System.Drawing.Point(325, 249);
            this.tbiS7_1_04_r06.Name = "tbiS7_1_04_r06";
            this.tbiS7_1_04_r06.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r06.TabIndex = 64;
            this.tbiS7_1_04_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_05_r02
            // 
            this.tbiS7_1_05_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_05_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_05_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_05_r02.Location = new System.Drawing.Point(432, 163);
            this.tbiS7_1_05_r02.Name = "tbiS7_1_05_r02";
            this.tbiS7_1_05_r02.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_05_r02.TabIndex = 25;
            this.tbiS7_1_05_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r08
            // 
            this.tbiS7_1_03_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r08.Location = new System.Drawing.Point(218, 294);
            this.tbiS7_1_03_r08.Name = "tbiS7_1_03_r08";
            this.tbiS7_1_03_r08.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r08.TabIndex = 83;
            this.tbiS7_1_03_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r04
            // 
            this.tbiS7_1_04_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r04.Location = new System.Drawing.Point(325, 207);
            this.tbiS7_1_04_r04.Name = "tbiS7_1_04_r04";
            this.tbiS7_1_04_r04.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r04.TabIndex = 44;
            this.tbiS7_1_04_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r06
            // 
            this.tbiS7_1_03_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r06.Location = new System.Drawing.Point(218, 249);
            this.tbiS7_1_03_r06.Name = "tbiS7_1_03_r06";
            this.tbiS7_1_03_r06.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r06.TabIndex = 63;
            this.tbiS7_1_03_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r03
            // 
            this.tbiS7_1_03_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r03.Location = new System.Drawing.Point(218, 185);
            this.tbiS7_1_03_r03.Name = "tbiS7_1_03_r03";
            this.tbiS7_1_03_r03.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r03.TabIndex = 33;
            this.tbiS7_1_03_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r04
            // 
            this.tbiS7_1_03_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r04.Location = new System.Drawing.Point(218, 207);
            this.tbiS7_1_03_r04.Name = "tbiS7_1_03_r04";
            this.tbiS7_1_03_r04.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r04.TabIndex = 43;
            this.tbiS7_1_03_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r02
            // 
            this.tbiS7_1_04_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r02.Location = new System.Drawing.Point(325, 163);
            this.tbiS7_1_04_r02.Name = "tbiS7_1_04_r02";
            this.tbiS7_1_04_r02.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r02.TabIndex = 24;
            this.tbiS7_1_04_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r02
            // 
            this.tbiS7_1_03_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r02.Location = new System.Drawing.Point(218, 163);
            this.tbiS7_1_03_r02.Name = "tbiS7_1_03_r02";
            this.tbiS7_1_03_r02.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r02.TabIndex = 23;
            this.tbiS7_1_03_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_04_r01
            // 
            this.tbiS7_1_04_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_04_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_04_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_04_r01.Location = new System.Drawing.Point(325, 141);
            this.tbiS7_1_04_r01.Name = "tbiS7_1_04_r01";
            this.tbiS7_1_04_r01.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_04_r01.TabIndex = 15;
            this.tbiS7_1_04_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_02
            // 
            this.tbiS7_1_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_02.Location = new System.Drawing.Point(431, 76);
            this.tbiS7_1_02.Name = "tbiS7_1_02";
            this.tbiS7_1_02.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_02.TabIndex = 9;
            this.tbiS7_1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_01
            // 
            this.tbiS7_1_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_01.Location = new System.Drawing.Point(193, 76);
            this.tbiS7_1_01.Name = "tbiS7_1_01";
            this.tbiS7_1_01.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_01.TabIndex = 8;
            this.tbiS7_1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_03_r01
            // 
            this.tbiS7_1_03_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_03_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_03_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_03_r01.Location = new System.Drawing.Point(218, 141);
            this.tbiS7_1_03_r01.Name = "tbiS7_1_03_r01";
            this.tbiS7_1_03_r01.Size = new System.Drawing.Size(90, 12);
            this.tbiS7_1_03_r01.TabIndex = 14;
            this.tbiS7_1_03_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_DateS_Y
            // 
            this.tbrsS7_1_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_DateS_Y.Location = new System.Drawing.Point(326, 41);
            this.tbrsS7_1_DateS_Y.Name = "tbrsS7_1_DateS_Y";
            this.tbrsS7_1_DateS_Y.Size = new System.Drawing.Size(18, 7);
            this.tbrsS7_1_DateS_Y.TabIndex = 1;
            this.tbrsS7_1_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_DateE_M
            // 
            this.tbiS7_1_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_DateE_M.Location = new System.Drawing.Point(346, 53);
            this.tbiS7_1_DateE_M.Name = "tbiS7_1_DateE_M";
            this.tbiS7_1_DateE_M.Size = new System.Drawing.Size(16, 7);
            this.tbiS7_1_DateE_M.TabIndex = 6;
            this.tbiS7_1_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_DateS_M
            // 
            this.tbiS7_1_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_DateS_M.Location = new System.Drawing.Point(346, 41);
            this.tbiS7_1_DateS_M.Name = "tbiS7_1_DateS_M";
            this.tbiS7_1_DateS_M.Size = new System.Drawing.Size(16, 7);
            this.tbiS7_1_DateS_M.TabIndex = 2;
            this.tbiS7_1_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS7_1_DateS_D
            // 
            this.tbiS7_1_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS7_1_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS7_1_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS7_1_DateS_D.Location = new System.Drawing.Point(364, 41);
            this.tbiS7_1_DateS_D.Name = "tbiS7_1_DateS_D";
            this.tbiS7_1_DateS_D.Size = new System.Drawing.Size(16, 7);
            this.tbiS7_1_DateS_D.TabIndex = 3;
            this.tbiS7_1_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS7_1_DateE_Y
            // 
            this.tbrsS7_1_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS7_1_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS7_1_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS7_1_DateE_Y.Location = new System.Drawing.Point(326, 53);
            this.tbrsS7_1_DateE_Y.Name = "tbrsS7_1_DateE_Y";
            this.tbrsS7_1_DateE_Y.Size = new System.Drawing.Size(18, 7);
            this.tbrsS7_1_DateE_Y.TabIndex = 5;
            this.tbrsS7_1_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sheet7_1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS7_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet7_1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet7_1";
            this.pnlS7_1.ResumeLayout(false);
            this.pnlS7_1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
