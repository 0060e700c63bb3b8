using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    partial class Sheet16_7
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet16_7));
            pnlS16_7 = new Panel();
            tbiS16_7_08 = new TextBox();
            tbiS16_7_07_c15 = new TextBox();
            tbiS16_7_07_c10 = new TextBox();
            tbiS16_7_07_c05 = new TextBox();
            tbiS16_7_07_c14 = new TextBox();
            tbiS16_7_07_c09 = new TextBox();
            tbiS16_7_07_c04 = new TextBox();
            tbiS16_7_07_c13 = new TextBox();
            tbiS16_7_07_c08 = new TextBox();
            tbiS16_7_07_c03 = new TextBox();
            tbiS16_7_07_c12 = new TextBox();
            tbiS16_7_07_c07 = new TextBox();
            tbiS16_7_07_c02 = new TextBox();
            tbiS16_7_07_c11 = new TextBox();
            tbiS16_7_07_c06 = new TextBox();
            tbiS16_7_07_c01 = new TextBox();
            tbiS16_7_06_c15 = new TextBox();
            tbiS16_7_06_c10 = new TextBox();
            tbiS16_7_06_c05 = new TextBox();
            tbiS16_7_06_c14 = new TextBox();
            tbiS16_7_06_c09 = new TextBox();
            tbiS16_7_06_c04 = new TextBox();
            tbiS16_7_06_c13 = new TextBox();
            tbiS16_7_06_c08 = new TextBox();
            tbiS16_7_06_c03 = new TextBox();
            tbiS16_7_06_c12 = new TextBox();
            tbiS16_7_06_c07 = new TextBox();
            tbiS16_7_06_c02 = new TextBox();
            tbiS16_7_06_c11 = new TextBox();
            tbiS16_7_06_c06 = new TextBox();
            tbiS16_7_06_c01 = new TextBox();
            tbiS16_7_05_c15 = new TextBox();
            tbiS16_7_05_c10 = new TextBox();
            tbiS16_7_05_c05 = new TextBox();
            tbiS16_7_05_c14 = new TextBox();
            tbiS16_7_05_c09 = new TextBox();
            tbiS16_7_05_c04 = new TextBox();
            tbiS16_7_05_c13 = new TextBox();
            tbiS16_7_05_c08 = new TextBox();
            tbiS16_7_05_c03 = new TextBox();
            tbiS16_7_05_c12 = new TextBox();
            tbiS16_7_05_c07 = new TextBox();
            tbiS16_7_05_c02 = new TextBox();
            tbiS16_7_05_c11 = new TextBox();
            tbiS16_7_05_c06 = new TextBox();
            tbiS16_7_05_c01 = new TextBox();
            tbsS16_7_04_c15 = new TextBox();
            tbsS16_7_04_c10 = new TextBox();
            tbsS16_7_04_c05 = new TextBox();
            tbsS16_7_04_c14 = new TextBox();
            tbsS16_7_04_c09 = new TextBox();
            tbsS16_7_04_c04 = new TextBox();
            tbsS16_7_04_c13 = new TextBox();
            tbsS16_7_04_c08 = new TextBox();
            tbsS16_7_04_c03 = new TextBox();
            tbsS16_7_04_c12 = new TextBox();
            tbsS16_7_04_c07 = new TextBox();
            tbsS16_7_04_c02 = new TextBox();
            tbsS16_7_04_c11 = new TextBox();
            tbsS16_7_04_c06 = new TextBox();
            tbsS16_7_04_c01 = new TextBox();
            tbsS16_7_03_c15 = new TextBox();
            tbsS16_7_03_c10 = new TextBox();
            tbsS16_7_03_c05 = new TextBox();
            tbsS16_7_03_c14 = new TextBox();
            tbsS16_7_03_c09 = new TextBox();
            tbsS16_7_03_c04 = new TextBox();
            tbsS16_7_03_c13 = new TextBox();
            tbsS16_7_03_c08 = new TextBox();
            tbsS16_7_03_c03 = new TextBox();
            tbsS16_7_03_c12 = new TextBox();
            tbsS16_7_03_c07 = new TextBox();
            tbsS16_7_03_c02 = new TextBox();
            tbsS16_7_03_c11 = new TextBox();
            tbsS16_7_03_c06 = new TextBox();
            tbsS16_7_03_c01 = new TextBox();
            tbsS16_7_02_c15 = new TextBox();
            tbsS16_7_02_c10 = new TextBox();
            tbsS16_7_02_c05 = new TextBox();
            tbsS16_7_02_c14 = new TextBox();
            tbsS16_7_02_c09 = new TextBox();
            tbsS16_7_02_c04 = new TextBox();
            tbsS16_7_02_c13 = new TextBox();
            tbsS16_7_02_c08 = new TextBox();
            tbsS16_7_02_c03 = new TextBox();
            tbsS16_7_02_c12 = new TextBox();
            tbsS16_7_02_c07 = new TextBox();
            tbsS16_7_02_c02 = new TextBox();
            tbsS16_7_02_c11 = new TextBox();
            tbsS16_7_02_c06 = new TextBox();
            tbsS16_7_02_c01 = new TextBox();
            tbsS16_7_01_c15 = new TextBox();
            tbsS16_7_01_c10 = new TextBox();
            tbsS16_7_01_c05 = new TextBox();
            tbsS16_7_01_c14 = new TextBox();
            tbsS16_7_01_c09 = new TextBox();
            tbsS16_7_01_c04 = new TextBox();
            tbsS16_7_01_c13 = new TextBox();
            tbsS16_7_01_c08 = new TextBox();
            tbsS16_7_01_c03 = new TextBox();
            tbsS16_7_01_c12 = new TextBox();
            tbsS16_7_01_c07 = new TextBox();
            tbsS16_7_01_c02 = new TextBox();
            tbsS16_7_01_c11 = new TextBox();
            tbsS16_7_01_c06 = new TextBox();
            tbsS16_7_01_c01 = new TextBox();
            tbsS16_7_Hojinmei = new TextBox();
            tbiS16_7_DateE_D = new TextBox();
            tbrsS16_7_DateS_Y = new TextBox();
            tbiS16_7_DateE_M = new TextBox();
            tbiS16_7_DateS_M = new TextBox();
            tbiS16_7_DateS_D = new TextBox();
            tbrsS16_7_DateE_Y = new TextBox();
            pnlS16_7.SuspendLayout();
            SuspendLayout();
            // 
            // pnlS16_7
            // 
            pnlS16_7.BackgroundImage = ((Image)(resources.GetObject("pnlS16_7.BackgroundImage")));
            pnlS16_7.BackgroundImageLayout = ImageLayout.Stretch;
            pnlS16_7.Controls.Add(tbiS16_7_08);
            pnlS16_7.Controls.Add(tbiS16_7_07_c15);
            pnlS16_7.Controls.Add(tbiS16_7_07_c10);
            pnlS16_7.Controls.Add(tbiS16_7_07_c05);
            pnlS16_7.Controls.Add(tbiS16_7_07_c14);
            pnlS16_7.Controls.Add(tbiS16_7_07_c09);
            pnlS16_7.Controls.Add(tbiS16_7_07_c04);
            pnlS16_7.Controls.Add(tbiS16_7_07_c13);
            pnlS16_7.Controls.Add(tbiS16_7_07_c08);
            pnlS16_7.Controls.Add(tbiS16_7_07_c03);
            pnlS16_7.Controls.Add(tbiS16_7_07_c12);
            pnlS16_7.Controls.Add(tbiS16_7_07_c07);
            pnlS16_7.Controls.Add(tbiS16_7_07_c02);
            pnlS16_7.Controls.Add(tbiS16_7_07_c11);
            pnlS16_7.Controls.Add(tbiS16_7_07_c06);
            pnlS16_7.Controls.Add(tbiS16_7_07_c01);
            pnlS16_7.Controls.Add(tbiS16_7_06_c15);
            pnlS16_7.Controls.Add(tbiS16_7_06_c10);
            pnlS16_7.Controls.Add(tbiS16_7_06_c05);
            pnlS16_7.Controls.Add(tbiS16_7_06_c14);
            pnlS16_7.Controls.Add(tbiS16_7_06_c09);
            pnlS16_7.Controls.Add(tbiS16_7_06_c04);
            pnlS16_7.Controls.Add(tbiS16_7_06_c13);
            pnlS16_7.Controls.Add(tbiS16_7_06_c08);
            pnlS16_7.Controls.Add(tbiS16_7_06_c03);
            pnlS16_7.Controls.Add(tbiS16_7_06_c12);
            pnlS16_7.Controls.Add(tbiS16_7_06_c07);
            pnlS16_7.Controls.Add(tbiS16_7_06_c02);
            pnlS16_7.Controls.Add(tbiS16_7_06_c11);
            pnlS16_7.Controls.Add(tbiS16_7_06_c06);
            pnlS16_7.Controls.Add(tbiS16_7_06_c01);
            pnlS16_7.Controls.Add(tbiS16_7_05_c15);
            pnlS16_7.Controls.Add(tbiS16_7_05_c10);
            pnlS16_7.Controls.Add(tbiS16_7_05_c05);
            pnlS16_7.Controls.Add(tbiS16_7_05_c14);
            pnlS16_7.Controls.Add(tbiS16_7_05_c09);
            pnlS16_7.Controls.Add(tbiS16_7_05_c04);
            pnlS16_7.Controls.Add(tbiS16_7_05_c13);
            pnlS16_7.Controls.Add(tbiS16_7_05_c08);
            pnlS16_7.Controls.Add(tbiS16_7_05_c03);
            pnlS16_7.Controls.Add(tbiS16_7_05_c12);
            pnlS16_7.Controls.Add(tbiS16_7_05_c07);
            pnlS16_7.Controls.Add(tbiS16_7_05_c02);
            pnlS16_7.Controls.Add(tbiS16_7_05_c11);
            pnlS16_7.Controls.Add(tbiS16_7_05_c06);
            pnlS16_7.Controls.Add(tbiS16_7_05_c01);
            pnlS16_7.Controls.Add(tbsS16_7_04_c15);
            pnlS16_7.Controls.Add(tbsS16_7_04_c10);
            pnlS16_7.Controls.Add(tbsS16_7_04_c05);
            pnlS16_7.Controls.Add(tbsS16_7_04_c14);
            pnlS16_7.Controls.Add(tbsS16_7_04_c09);
            pnlS16_7.Controls.Add(tbsS16_7_04_c04);
            pnlS16_7.Controls.Add(tbsS16_7_04_c13);
            pnlS16_7.Controls.Add(tbsS16_7_04_c08);
            pnlS16_7.Controls.Add(tbsS16_7_04_c03);
            pnlS16_7.Controls.Add(tbsS16_7_04_c12);
            pnlS16_7.Controls.Add(tbsS16_7_04_c07);
            pnlS16_7.Controls.Add(tbsS16_7_04_c02);
            pnlS16_7.Controls.Add(tbsS16_7_04_c11);
            pnlS16_7.Controls.Add(tbsS16_7_04_c06);
            pnlS16_7.Controls.Add(tbsS16_7_04_c01);
            pnlS16_7.Controls.Add(tbsS16_7_03_c15);
            pnlS16_7.Controls.Add(tbsS16_7_03_c10);
            pnlS16_7.Controls.Add(tbsS16_7_03_c05);
            pnlS16_7.Controls.Add(tbsS16_7_03_c14);
            pnlS16_7.Controls.Add(tbsS16_7_03_c09);
            pnlS16_7.Controls.Add(tbsS16_7_03_c04);
            pnlS16_7.Controls.Add(tbsS16_7_03_c13);
            pnlS16_7.Controls.Add(tbsS16_7_03_c08);
            pnlS16_7.Controls.Add(tbsS16_7_03_c03);
            pnlS16_7.Controls.Add(tbsS16_7_03_c12);
            pnlS16_7.Controls.Add(tbsS16_7_03_c07);
            pnlS16_7.Controls.Add(tbsS16_7_03_c02);
            pnlS16_7.Controls.Add(tbsS16_7_03_c11);
            pnlS16_7.Controls.Add(tbsS16_7_03_c06);
            pnlS16_7.Controls.Add(tbsS16_7_03_c01);
            pnlS16_7.Controls.Add(tbsS16_7_02_c15);
            pnlS16_7.Controls.Add(tbsS16_7_02_c10);
            pnlS16_7.Controls.Add(tbsS16_7_02_c05);
            pnlS16_7.Controls.Add(tbsS16_7_02_c14);
            pnlS16_7.Controls.Add(tbsS16_7_02_c09);
            pnlS16_7.Controls.Add(tbsS16_7_02_c04);
            pnlS16_7.Controls.Add(tbsS16_7_02_c13);
            pnlS16_7.Controls.Add(tbsS16_7_02_c08);
            pnlS16_7.Controls.Add(tbsS16_7_02_c03);
            pnlS16_7.Controls.Add(tbsS16_7_02_c12);
            pnlS16_7.Controls.Add(tbsS16_7_02_c07);
            pnlS16_7.Controls.Add(tbsS16_7_02_c02);
            pnlS16_7.Controls.Add(tbsS16_7_02_c11);
            pnlS16_7.Controls.Add(tbsS16_7_02_c06);
            pnlS16_7.Controls.Add(tbsS16_7_02_c01);
            pnlS16_7.Controls.Add(tbsS16_7_01_c15);
            pnlS16_7.Controls.Add(tbsS16_7_01_c10);
            pnlS16_7.Controls.Add(tbsS16_7_01_c05);
            pnlS16_7.Controls.Add(tbsS16_7_01_c14);
            pnlS16_7.Controls.Add(tbsS16_7_01_c09);
            pnlS16_7.Controls.Add(tbsS16_7_01_c04);
            pnlS16_7.Controls.Add(tbsS16_7_01_c13);
            pnlS16_7.Controls.Add(tbsS16_7_01_c08);
            pnlS16_7.Controls.Add(tbsS16_7_01_c03);
            pnlS16_7.Controls.Add(tbsS16_7_01_c12);
            pnlS16_7.Controls.Add(tbsS16_7_01_c07);
            pnlS16_7.Controls.Add(tbsS16_7_01_c02);
            pnlS16_7.Controls.Add(tbsS16_7_01_c11);
            pnlS16_7.Controls.Add(tbsS16_7_01_c06);
            pnlS16_7.Controls.Add(tbsS16_7_01_c01);
            pnlS16_7.Controls.Add(tbsS16_7_Hojinmei);
            pnlS16_7.Controls.Add(tbiS16_7_DateE_D);
            pnlS16_7.Controls.Add(tbrsS16_7_DateS_Y);
            pnlS16_7.Controls.Add(tbiS16_7_DateE_M);
            pnlS16_7.Controls.Add(tbiS16_7_DateS_M);
            pnlS16_7.Controls.Add(tbiS16_7_DateS_D);
            pnlS16_7.Controls.Add(tbrsS16_7_DateE_Y);
            pnlS16_7.Location = new Point(0, 0);
            pnlS16_7.Name = "pnlS16_7";
            pnlS16_7.Size = new Size(600, 849);
            pnlS16_7.TabIndex = 0;
            // 
            // tbiS16_7_08
            // 
            tbiS16_7_08.BackColor = Color.LightGray;
            tbiS16_7_08.BorderStyle = BorderStyle.None;
            tbiS16_7_08.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_08.Location = new Point(404, 753);
            tbiS16_7_08.Name = "tbiS16_7_08";
            tbiS16_7_08.Size = new Size(120, 12);
            tbiS16_7_08.TabIndex = 113;
            tbiS16_7_08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c15
            // 
            tbiS16_7_07_c15.BackColor = Color.LightGray;
            tbiS16_7_07_c15.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c15.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c15.Location = new Point(463, 719);
            tbiS16_7_07_c15.Name = "tbiS16_7_07_c15";
            tbiS16_7_07_c15.Size = new Size(64, 11);
            tbiS16_7_07_c15.TabIndex = 112;
            tbiS16_7_07_c15.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c10
            // 
            tbiS16_7_07_c10.BackColor = Color.LightGray;
            tbiS16_7_07_c10.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c10.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c10.Location = new Point(463, 494);
            tbiS16_7_07_c10.Name = "tbiS16_7_07_c10";
            tbiS16_7_07_c10.Size = new Size(64, 11);
            tbiS16_7_07_c10.TabIndex = 77;
            tbiS16_7_07_c10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c05
            // 
            tbiS16_7_07_c05.BackColor = Color.LightGray;
            tbiS16_7_07_c05.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c05.Location = new Point(463, 269);
            tbiS16_7_07_c05.Name = "tbiS16_7_07_c05";
            tbiS16_7_07_c05.Size = new Size(64, 11);
            tbiS16_7_07_c05.TabIndex = 42;
            tbiS16_7_07_c05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c14
            // 
            tbiS16_7_07_c14.BackColor = Color.LightGray;
            tbiS16_7_07_c14.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c14.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c14.Location = new Point(397, 719);
            tbiS16_7_07_c14.Name = "tbiS16_7_07_c14";
            tbiS16_7_07_c14.Size = new Size(64, 11);
            tbiS16_7_07_c14.TabIndex = 111;
            tbiS16_7_07_c14.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c09
            // 
            tbiS16_7_07_c09.BackColor = Color.LightGray;
            tbiS16_7_07_c09.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c09.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c09.Location = new Point(397, 494);
            tbiS16_7_07_c09.Name = "tbiS16_7_07_c09";
            tbiS16_7_07_c09.Size = new Size(64, 11);
            tbiS16_7_07_c09.TabIndex = 76;
            tbiS16_7_07_c09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c04
            // 
            tbiS16_7_07_c04.BackColor = Color.LightGray;
            tbiS16_7_07_c04.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c04.Location = new Point(397, 269);
            tbiS16_7_07_c04.Name = "tbiS16_7_07_c04";
            tbiS16_7_07_c04.Size = new Size(64, 11);
            tbiS16_7_07_c04.TabIndex = 41;
            tbiS16_7_07_c04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c13
            // 
            tbiS16_7_07_c13.BackColor = Color.LightGray;
            tbiS16_7_07_c13.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c13.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c13.Location = new Point(331, 719);
            tbiS16_7_07_c13.Name = "tbiS16_7_07_c13";
            tbiS16_7_07_c13.Size = new Size(64, 11);
            tbiS16_7_07_c13.TabIndex = 110;
            tbiS16_7_07_c13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c08
            // 
            tbiS16_7_07_c08.BackColor = Color.LightGray;
            tbiS16_7_07_c08.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c08.Location = new Point(331, 494);
            tbiS16_7_07_c08.Name = "tbiS16_7_07_c08";
            tbiS16_7_07_c08.Size = new Size(64, 11);
            tbiS16_7_07_c08.TabIndex = 75;
            tbiS16_7_07_c08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c03
            // 
            tbiS16_7_07_c03.BackColor = Color.LightGray;
            tbiS16_7_07_c03.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c03.Location = new Point(331, 269);
            tbiS16_7_07_c03.Name = "tbiS16_7_07_c03";
            tbiS16_7_07_c03.Size = new Size(64, 11);
            tbiS16_7_07_c03.TabIndex = 40;
            tbiS16_7_07_c03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c12
            // 
            tbiS16_7_07_c12.BackColor = Color.LightGray;
            tbiS16_7_07_c12.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c12.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c12.Location = new Point(264, 719);
            tbiS16_7_07_c12.Name = "tbiS16_7_07_c12";
            tbiS16_7_07_c12.Size = new Size(64, 11);
            tbiS16_7_07_c12.TabIndex = 109;
            tbiS16_7_07_c12.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c07
            // 
            tbiS16_7_07_c07.BackColor = Color.LightGray;
            tbiS16_7_07_c07.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c07.Location = new Point(264, 494);
            tbiS16_7_07_c07.Name = "tbiS16_7_07_c07";
            tbiS16_7_07_c07.Size = new Size(64, 11);
            tbiS16_7_07_c07.TabIndex = 74;
            tbiS16_7_07_c07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c02
            // 
            tbiS16_7_07_c02.BackColor = Color.LightGray;
            tbiS16_7_07_c02.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c02.Location = new Point(264, 269);
            tbiS16_7_07_c02.Name = "tbiS16_7_07_c02";
            tbiS16_7_07_c02.Size = new Size(64, 11);
            tbiS16_7_07_c02.TabIndex = 39;
            tbiS16_7_07_c02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c11
            // 
            tbiS16_7_07_c11.BackColor = Color.LightGray;
            tbiS16_7_07_c11.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c11.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c11.Location = new Point(198, 719);
            tbiS16_7_07_c11.Name = "tbiS16_7_07_c11";
            tbiS16_7_07_c11.Size = new Size(64, 11);
            tbiS16_7_07_c11.TabIndex = 108;
            tbiS16_7_07_c11.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c06
            // 
            tbiS16_7_07_c06.BackColor = Color.LightGray;
            tbiS16_7_07_c06.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c06.Location = new Point(198, 494);
            tbiS16_7_07_c06.Name = "tbiS16_7_07_c06";
            tbiS16_7_07_c06.Size = new Size(64, 11);
            tbiS16_7_07_c06.TabIndex = 73;
            tbiS16_7_07_c06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_07_c01
            // 
            tbiS16_7_07_c01.BackColor = Color.LightGray;
            tbiS16_7_07_c01.BorderStyle = BorderStyle.None;
            tbiS16_7_07_c01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_07_c01.Location = new Point(198, 269);
            tbiS16_7_07_c01.Name = "tbiS16_7_07_c01";
            tbiS16_7_07_c01.Size = new Size(64, 11);
            tbiS16_7_07_c01.TabIndex = 38;
            tbiS16_7_07_c01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c15
            // 
            tbiS16_7_06_c15.BackColor = Color.LightPink;
            tbiS16_7_06_c15.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c15.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c15.Location = new Point(463, 688);
            tbiS16_7_06_c15.Name = "tbiS16_7_06_c15";
            tbiS16_7_06_c15.Size = new Size(64, 11);
            tbiS16_7_06_c15.TabIndex = 107;
            tbiS16_7_06_c15.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c10
            // 
            tbiS16_7_06_c10.BackColor = Color.LightPink;
            tbiS16_7_06_c10.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c10.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c10.Location = new Point(463, 463);
            tbiS16_7_06_c10.Name = "tbiS16_7_06_c10";
            tbiS16_7_06_c10.Size = new Size(64, 11);
            tbiS16_7_06_c10.TabIndex = 72;
            tbiS16_7_06_c10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c05
            // 
            tbiS16_7_06_c05.BackColor = Color.LightPink;
            tbiS16_7_06_c05.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c05.Location = new Point(463, 238);
            tbiS16_7_06_c05.Name = "tbiS16_7_06_c05";
            tbiS16_7_06_c05.Size = new Size(64, 11);
            tbiS16_7_06_c05.TabIndex = 37;
            tbiS16_7_06_c05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c14
            // 
            tbiS16_7_06_c14.BackColor = Color.LightPink;
            tbiS16_7_06_c14.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c14.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c14.Location = new Point(397, 688);
            tbiS16_7_06_c14.Name = "tbiS16_7_06_c14";
            tbiS16_7_06_c14.Size = new Size(64, 11);
            tbiS16_7_06_c14.TabIndex = 106;
            tbiS16_7_06_c14.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c09
            // 
            tbiS16_7_06_c09.BackColor = Color.LightPink;
            tbiS16_7_06_c09.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c09.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c09.Location = new Point(397, 463);
            tbiS16_7_06_c09.Name = "tbiS16_7_06_c09";
            tbiS16_7_06_c09.Size = new Size(64, 11);
            tbiS16_7_06_c09.TabIndex = 71;
            tbiS16_7_06_c09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c04
            // 
            tbiS16_7_06_c04.BackColor = Color.LightPink;
            tbiS16_7_06_c04.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c04.Location = new Point(397, 238);
            tbiS16_7_06_c04.Name = "tbiS16_7_06_c04";
            tbiS16_7_06_c04.Size = new Size(64, 11);
            tbiS16_7_06_c04.TabIndex = 36;
            tbiS16_7_06_c04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c13
            // 
            tbiS16_7_06_c13.BackColor = Color.LightPink;
            tbiS16_7_06_c13.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c13.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c13.Location = new Point(331, 688);
            tbiS16_7_06_c13.Name = "tbiS16_7_06_c13";
            tbiS16_7_06_c13.Size = new Size(64, 11);
            tbiS16_7_06_c13.TabIndex = 105;
            tbiS16_7_06_c13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c08
            // 
            tbiS16_7_06_c08.BackColor = Color.LightPink;
            tbiS16_7_06_c08.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c08.Location = new Point(331, 463);
            tbiS16_7_06_c08.Name = "tbiS16_7_06_c08";
            tbiS16_7_06_c08.Size = new Size(64, 11);
            tbiS16_7_06_c08.TabIndex = 70;
            tbiS16_7_06_c08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c03
            // 
            tbiS16_7_06_c03.BackColor = Color.LightPink;
            tbiS16_7_06_c03.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c03.Location = new Point(331, 238);
            tbiS16_7_06_c03.Name = "tbiS16_7_06_c03";
            tbiS16_7_06_c03.Size = new Size(64, 11);
            tbiS16_7_06_c03.TabIndex = 35;
            tbiS16_7_06_c03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c12
            // 
            tbiS16_7_06_c12.BackColor = Color.LightPink;
            tbiS16_7_06_c12.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c12.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c12.Location = new Point(264, 688);
            tbiS16_7_06_c12.Name = "tbiS16_7_06_c12";
            tbiS16_7_06_c12.Size = new Size(64, 11);
            tbiS16_7_06_c12.TabIndex = 104;
            tbiS16_7_06_c12.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c07
            // 
            tbiS16_7_06_c07.BackColor = Color.LightPink;
            tbiS16_7_06_c07.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c07.Location = new Point(264, 463);
            tbiS16_7_06_c07.Name = "tbiS16_7_06_c07";
            tbiS16_7_06_c07.Size = new Size(64, 11);
            tbiS16_7_06_c07.TabIndex = 69;
            tbiS16_7_06_c07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c02
            // 
            tbiS16_7_06_c02.BackColor = Color.LightPink;
            tbiS16_7_06_c02.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c02.Location = new Point(264, 238);
            tbiS16_7_06_c02.Name = "tbiS16_7_06_c02";
            tbiS16_7_06_c02.Size = new Size(64, 11);
            tbiS16_7_06_c02.TabIndex = 34;
            tbiS16_7_06_c02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c11
            // 
            tbiS16_7_06_c11.BackColor = Color.LightPink;
            tbiS16_7_06_c11.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c11.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c11.Location = new Point(198, 688);
            tbiS16_7_06_c11.Name = "tbiS16_7_06_c11";
            tbiS16_7_06_c11.Size = new Size(64, 11);
            tbiS16_7_06_c11.TabIndex = 103;
            tbiS16_7_06_c11.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c06
            // 
            tbiS16_7_06_c06.BackColor = Color.LightPink;
            tbiS16_7_06_c06.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c06.Location = new Point(198, 463);
            tbiS16_7_06_c06.Name = "tbiS16_7_06_c06";
            tbiS16_7_06_c06.Size = new Size(64, 11);
            tbiS16_7_06_c06.TabIndex = 68;
            tbiS16_7_06_c06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_06_c01
            // 
            tbiS16_7_06_c01.BackColor = Color.LightPink;
            tbiS16_7_06_c01.BorderStyle = BorderStyle.None;
            tbiS16_7_06_c01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_06_c01.Location = new Point(198, 238);
            tbiS16_7_06_c01.Name = "tbiS16_7_06_c01";
            tbiS16_7_06_c01.Size = new Size(64, 11);
            tbiS16_7_06_c01.TabIndex = 33;
            tbiS16_7_06_c01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c15
            // 
            tbiS16_7_05_c15.BackColor = Color.LightGray;
            tbiS16_7_05_c15.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c15.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c15.Location = new Point(463, 656);
            tbiS16_7_05_c15.Name = "tbiS16_7_05_c15";
            tbiS16_7_05_c15.Size = new Size(64, 11);
            tbiS16_7_05_c15.TabIndex = 102;
            tbiS16_7_05_c15.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c10
            // 
            tbiS16_7_05_c10.BackColor = Color.LightGray;
            tbiS16_7_05_c10.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c10.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c10.Location = new Point(463, 431);
            tbiS16_7_05_c10.Name = "tbiS16_7_05_c10";
            tbiS16_7_05_c10.Size = new Size(64, 11);
            tbiS16_7_05_c10.TabIndex = 67;
            tbiS16_7_05_c10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c05
            // 
            tbiS16_7_05_c05.BackColor = Color.LightGray;
            tbiS16_7_05_c05.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c05.Location = new Point(463, 206);
            tbiS16_7_05_c05.Name = "tbiS16_7_05_c05";
            tbiS16_7_05_c05.Size = new Size(64, 11);
            tbiS16_7_05_c05.TabIndex = 32;
            tbiS16_7_05_c05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c14
            // 
            tbiS16_7_05_c14.BackColor = Color.LightGray;
            tbiS16_7_05_c14.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c14.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c14.Location = new Point(397, 656);
            tbiS16_7_05_c14.Name = "tbiS16_7_05_c14";
            tbiS16_7_05_c14.Size = new Size(64, 11);
            tbiS16_7_05_c14.TabIndex = 101;
            tbiS16_7_05_c14.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c09
            // 
            tbiS16_7_05_c09.BackColor = Color.LightGray;
            tbiS16_7_05_c09.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c09.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c09.Location = new Point(397, 431);
            tbiS16_7_05_c09.Name = "tbiS16_7_05_c09";
            tbiS16_7_05_c09.Size = new Size(64, 11);
            tbiS16_7_05_c09.TabIndex = 66;
            tbiS16_7_05_c09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c04
            // 
            tbiS16_7_05_c04.BackColor = Color.LightGray;
            tbiS16_7_05_c04.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c04.Location = new Point(397, 206);
            tbiS16_7_05_c04.Name = "tbiS16_7_05_c04";
            tbiS16_7_05_c04.Size = new Size(64, 11);
            tbiS16_7_05_c04.TabIndex = 31;
            tbiS16_7_05_c04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c13
            // 
            tbiS16_7_05_c13.BackColor = Color.LightGray;
            tbiS16_7_05_c13.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c13.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c13.Location = new Point(331, 656);
            tbiS16_7_05_c13.Name = "tbiS16_7_05_c13";
            tbiS16_7_05_c13.Size = new Size(64, 11);
            tbiS16_7_05_c13.TabIndex = 100;
            tbiS16_7_05_c13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c08
            // 
            tbiS16_7_05_c08.BackColor = Color.LightGray;
            tbiS16_7_05_c08.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c08.Location = new Point(331, 431);
            tbiS16_7_05_c08.Name = "tbiS16_7_05_c08";
            tbiS16_7_05_c08.Size = new Size(64, 11);
            tbiS16_7_05_c08.TabIndex = 65;
            tbiS16_7_05_c08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c03
            // 
            tbiS16_7_05_c03.BackColor = Color.LightGray;
            tbiS16_7_05_c03.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c03.Location = new Point(331, 206);
            tbiS16_7_05_c03.Name = "tbiS16_7_05_c03";
            tbiS16_7_05_c03.Size = new Size(64, 11);
            tbiS16_7_05_c03.TabIndex = 30;
            tbiS16_7_05_c03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c12
            // 
            tbiS16_7_05_c12.BackColor = Color.LightGray;
            tbiS16_7_05_c12.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c12.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c12.Location = new Point(264, 656);
            tbiS16_7_05_c12.Name = "tbiS16_7_05_c12";
            tbiS16_7_05_c12.Size = new Size(64, 11);
            tbiS16_7_05_c12.TabIndex = 99;
            tbiS16_7_05_c12.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c07
            // 
            tbiS16_7_05_c07.BackColor = Color.LightGray;
            tbiS16_7_05_c07.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c07.Location = new Point(264, 431);
            tbiS16_7_05_c07.Name = "tbiS16_7_05_c07";
            tbiS16_7_05_c07.Size = new Size(64, 11);
            tbiS16_7_05_c07.TabIndex = 64;
            tbiS16_7_05_c07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c02
            // 
            tbiS16_7_05_c02.BackColor = Color.LightGray;
            tbiS16_7_05_c02.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c02.Location = new Point(264, 206);
            tbiS16_7_05_c02.Name = "tbiS16_7_05_c02";
            tbiS16_7_05_c02.Size = new Size(64, 11);
            tbiS16_7_05_c02.TabIndex = 29;
            tbiS16_7_05_c02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c11
            // 
            tbiS16_7_05_c11.BackColor = Color.LightGray;
            tbiS16_7_05_c11.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c11.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c11.Location = new Point(198, 656);
            tbiS16_7_05_c11.Name = "tbiS16_7_05_c11";
            tbiS16_7_05_c11.Size = new Size(64, 11);
            tbiS16_7_05_c11.TabIndex = 98;
            tbiS16_7_05_c11.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c06
            // 
            tbiS16_7_05_c06.BackColor = Color.LightGray;
            tbiS16_7_05_c06.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c06.Location = new Point(198, 431);
            tbiS16_7_05_c06.Name = "tbiS16_7_05_c06";
            tbiS16_7_05_c06.Size = new Size(64, 11);
            tbiS16_7_05_c06.TabIndex = 63;
            tbiS16_7_05_c06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_05_c01
            // 
            tbiS16_7_05_c01.BackColor = Color.LightGray;
            tbiS16_7_05_c01.BorderStyle = BorderStyle.None;
            tbiS16_7_05_c01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_05_c01.Location = new Point(198, 206);
            tbiS16_7_05_c01.Name = "tbiS16_7_05_c01";
            tbiS16_7_05_c01.Size = new Size(64, 11);
            tbiS16_7_05_c01.TabIndex = 28;
            tbiS16_7_05_c01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS16_7_04_c15
            // 
            tbsS16_7_04_c15.BackColor = Color.LightGray;
            tbsS16_7_04_c15.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c15.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c15.Location = new Point(463, 626);
            tbsS16_7_04_c15.Name = "tbsS16_7_04_c15";
            tbsS16_7_04_c15.Size = new Size(64, 8);
            tbsS16_7_04_c15.TabIndex = 97;
            // 
            // tbsS16_7_04_c10
            // 
            tbsS16_7_04_c10.BackColor = Color.LightGray;
            tbsS16_7_04_c10.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c10.Location = new Point(463, 401);
            tbsS16_7_04_c10.Name = "tbsS16_7_04_c10";
            tbsS16_7_04_c10.Size = new Size(64, 8);
            tbsS16_7_04_c10.TabIndex = 62;
            // 
            // tbsS16_7_04_c05
            // 
            tbsS16_7_04_c05.BackColor = Color.LightGray;
            tbsS16_7_04_c05.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c05.Location = new Point(463, 176);
            tbsS16_7_04_c05.Name = "tbsS16_7_04_c05";
            tbsS16_7_04_c05.Size = new Size(64, 8);
            tbsS16_7_04_c05.TabIndex = 27;
            // 
            // tbsS16_7_04_c14
            // 
            tbsS16_7_04_c14.BackColor = Color.LightGray;
            tbsS16_7_04_c14.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c14.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c14.Location = new Point(397, 626);
            tbsS16_7_04_c14.Name = "tbsS16_7_04_c14";
            tbsS16_7_04_c14.Size = new Size(64, 8);
            tbsS16_7_04_c14.TabIndex = 96;
            // 
            // tbsS16_7_04_c09
            // 
            tbsS16_7_04_c09.BackColor = Color.LightGray;
            tbsS16_7_04_c09.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c09.Location = new Point(397, 401);
            tbsS16_7_04_c09.Name = "tbsS16_7_04_c09";
            tbsS16_7_04_c09.Size = new Size(64, 8);
            tbsS16_7_04_c09.TabIndex = 61;
            // 
            // tbsS16_7_04_c04
            // 
            tbsS16_7_04_c04.BackColor = Color.LightGray;
            tbsS16_7_04_c04.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c04.Location = new Point(397, 176);
            tbsS16_7_04_c04.Name = "tbsS16_7_04_c04";
            tbsS16_7_04_c04.Size = new Size(64, 8);
            tbsS16_7_04_c04.TabIndex = 26;
            // 
            // tbsS16_7_04_c13
            // 
            tbsS16_7_04_c13.BackColor = Color.LightGray;
            tbsS16_7_04_c13.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c13.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c13.Location = new Point(331, 626);
            tbsS16_7_04_c13.Name = "tbsS16_7_04_c13";
            tbsS16_7_04_c13.Size = new Size(64, 8);
            tbsS16_7_04_c13.TabIndex = 95;
            // 
            // tbsS16_7_04_c08
            // 
            tbsS16_7_04_c08.BackColor = Color.LightGray;
            tbsS16_7_04_c08.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c08.Location = new Point(331, 401);
            tbsS16_7_04_c08.Name = "tbsS16_7_04_c08";
            tbsS16_7_04_c08.Size = new Size(64, 8);
            tbsS16_7_04_c08.TabIndex = 60;
            // 
            // tbsS16_7_04_c03
            // 
            tbsS16_7_04_c03.BackColor = Color.LightGray;
            tbsS16_7_04_c03.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c03.Location = new Point(331, 176);
            tbsS16_7_04_c03.Name = "tbsS16_7_04_c03";
            tbsS16_7_04_c03.Size = new Size(64, 8);
            tbsS16_7_04_c03.TabIndex = 25;
            // 
            // tbsS16_7_04_c12
            // 
            tbsS16_7_04_c12.BackColor = Color.LightGray;
            tbsS16_7_04_c12.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c12.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c12.Location = new Point(264, 626);
            tbsS16_7_04_c12.Name = "tbsS16_7_04_c12";
            tbsS16_7_04_c12.Size = new Size(64, 8);
            tbsS16_7_04_c12.TabIndex = 94;
            // 
            // tbsS16_7_04_c07
            // 
            tbsS16_7_04_c07.BackColor = Color.LightGray;
            tbsS16_7_04_c07.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c07.Location = new Point(264, 401);
            tbsS16_7_04_c07.Name = "tbsS16_7_04_c07";
            tbsS16_7_04_c07.Size = new Size(64, 8);
            tbsS16_7_04_c07.TabIndex = 59;
            // 
            // tbsS16_7_04_c02
            // 
            tbsS16_7_04_c02.BackColor = Color.LightGray;
            tbsS16_7_04_c02.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c02.Location = new Point(264, 176);
            tbsS16_7_04_c02.Name = "tbsS16_7_04_c02";
            tbsS16_7_04_c02.Size = new Size(64, 8);
            tbsS16_7_04_c02.TabIndex = 24;
            // 
            // tbsS16_7_04_c11
            // 
            tbsS16_7_04_c11.BackColor = Color.LightGray;
            tbsS16_7_04_c11.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c11.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c11.Location = new Point(198, 626);
            tbsS16_7_04_c11.Name = "tbsS16_7_04_c11";
            tbsS16_7_04_c11.Size = new Size(64, 8);
            tbsS16_7_04_c11.TabIndex = 93;
            // 
            // tbsS16_7_04_c06
            // 
            tbsS16_7_04_c06.BackColor = Color.LightGray;
            tbsS16_7_04_c06.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c06.Location = new Point(198, 401);
            tbsS16_7_04_c06.Name = "tbsS16_7_04_c06";
            tbsS16_7_04_c06.Size = new Size(64, 8);
            tbsS16_7_04_c06.TabIndex = 58;
            // 
            // tbsS16_7_04_c01
            // 
            tbsS16_7_04_c01.BackColor = Color.LightGray;
            tbsS16_7_04_c01.BorderStyle = BorderStyle.None;
            tbsS16_7_04_c01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_04_c01.Location = new Point(198, 176);
            tbsS16_7_04_c01.Name = "tbsS16_7_04_c01";
            tbsS16_7_04_c01.Size = new Size(64, 8);
            tbsS16_7_04_c01.TabIndex = 23;
            // 
            // tbsS16_7_03_c15
            // 
            tbsS16_7_03_c15.BackColor = Color.LightGray;
            tbsS16_7_03_c15.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c15.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c15.Location = new Point(463, 583);
            tbsS16_7_03_c15.Multiline = true;
            tbsS16_7_03_c15.Name = "tbsS16_7_03_c15";
            tbsS16_7_03_c15.Size = new Size(64, 28);
            tbsS16_7_03_c15.TabIndex = 92;
            // 
            // tbsS16_7_03_c10
            // 
            tbsS16_7_03_c10.BackColor = Color.LightGray;
            tbsS16_7_03_c10.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c10.Location = new Point(463, 358);
            tbsS16_7_03_c10.Multiline = true;
            tbsS16_7_03_c10.Name = "tbsS16_7_03_c10";
            tbsS16_7_03_c10.Size = new Size(64, 28);
            tbsS16_7_03_c10.TabIndex = 57;
            // 
            // tbsS16_7_03_c05
            // 
            tbsS16_7_03_c05.BackColor = Color.LightGray;
            tbsS16_7_03_c05.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c05.Location = new Point(463, 133);
            tbsS16_7_03_c05.Multiline = true;
            tbsS16_7_03_c05.Name = "tbsS16_7_03_c05";
            tbsS16_7_03_c05.Size = new Size(64, 28);
            tbsS16_7_03_c05.TabIndex = 22;
            // 
            // tbsS16_7_03_c14
            // 
            tbsS16_7_03_c14.BackColor = Color.LightGray;
            tbsS16_7_03_c14.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c14.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c14.Location = new Point(397, 583);
            tbsS16_7_03_c14.Multiline = true;
            tbsS16_7_03_c14.Name = "tbsS16_7_03_c14";
            tbsS16_7_03_c14.Size = new Size(64, 28);
            tbsS16_7_03_c14.TabIndex = 91;
            // 
            // tbsS16_7_03_c09
            // 
            tbsS16_7_03_c09.BackColor = Color.LightGray;
            tbsS16_7_03_c09.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c09.Location = new Point(397, 358);
            tbsS16_7_03_c09.Multiline = true;
            tbsS16_7_03_c09.Name = "tbsS16_7_03_c09";
            tbsS16_7_03_c09.Size = new Size(64, 28);
            tbsS16_7_03_c09.TabIndex = 56;
            // 
            // tbsS16_7_03_c04
            // 
            tbsS16_7_03_c04.BackColor = Color.LightGray;
            tbsS16_7_03_c04.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c04.Location = new Point(397, 133);
            tbsS16_7_03_c04.Multiline = true;
            tbsS16_7_03_c04.Name = "tbsS16_7_03_c04";
            tbsS16_7_03_c04.Size = new Size(64, 28);
            tbsS16_7_03_c04.TabIndex = 21;
            // 
            // tbsS16_7_03_c13
            // 
            tbsS16_7_03_c13.BackColor = Color.LightGray;
            tbsS16_7_03_c13.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c13.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c13.Location = new Point(331, 583);
            tbsS16_7_03_c13.Multiline = true;
            tbsS16_7_03_c13.Name = "tbsS16_7_03_c13";
            tbsS16_7_03_c13.Size = new Size(64, 28);
            tbsS16_7_03_c13.TabIndex = 90;
            // 
            // tbsS16_7_03_c08
            // 
            tbsS16_7_03_c08.BackColor = Color.LightGray;
            tbsS16_7_03_c08.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c08.Location = new Point(331, 358);
            tbsS16_7_03_c08.Multiline = true;
            tbsS16_7_03_c08.Name = "tbsS16_7_03_c08";
            tbsS16_7_03_c08.Size = new Size(64, 28);
            tbsS16_7_03_c08.TabIndex = 55;
            // 
            // tbsS16_7_03_c03
            // 
            tbsS16_7_03_c03.BackColor = Color.LightGray;
            tbsS16_7_03_c03.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c03.Location = new Point(331, 133);
            tbsS16_7_03_c03.Multiline = true;
            tbsS16_7_03_c03.Name = "tbsS16_7_03_c03";
            tbsS16_7_03_c03.Size = new Size(64, 28);
            tbsS16_7_03_c03.TabIndex = 20;
            // 
            // tbsS16_7_03_c12
            // 
            tbsS16_7_03_c12.BackColor = Color.LightGray;
            tbsS16_7_03_c12.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c12.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c12.Location = new Point(264, 583);
            tbsS16_7_03_c12.Multiline = true;
            tbsS16_7_03_c12.Name = "tbsS16_7_03_c12";
            tbsS16_7_03_c12.Size = new Size(64, 28);
            tbsS16_7_03_c12.TabIndex = 89;
            // 
            // tbsS16_7_03_c07
            // 
            tbsS16_7_03_c07.BackColor = Color.LightGray;
            tbsS16_7_03_c07.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c07.Location = new Point(264, 358);
            tbsS16_7_03_c07.Multiline = true;
            tbsS16_7_03_c07.Name = "tbsS16_7_03_c07";
            tbsS16_7_03_c07.Size = new Size(64, 28);
            tbsS16_7_03_c07.TabIndex = 54;
            // 
            // tbsS16_7_03_c02
            // 
            tbsS16_7_03_c02.BackColor = Color.LightGray;
            tbsS16_7_03_c02.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c02.Location = new Point(264, 133);
            tbsS16_7_03_c02.Multiline = true;
            tbsS16_7_03_c02.Name = "tbsS16_7_03_c02";
            tbsS16_7_03_c02.Size = new Size(64, 28);
            tbsS16_7_03_c02.TabIndex = 19;
            // 
            // tbsS16_7_03_c11
            // 
            tbsS16_7_03_c11.BackColor = Color.LightGray;
            tbsS16_7_03_c11.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c11.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c11.Location = new Point(198, 583);
            tbsS16_7_03_c11.Multiline = true;
            tbsS16_7_03_c11.Name = "tbsS16_7_03_c11";
            tbsS16_7_03_c11.Size = new Size(64, 28);
            tbsS16_7_03_c11.TabIndex = 88;
            // 
            // tbsS16_7_03_c06
            // 
            tbsS16_7_03_c06.BackColor = Color.LightGray;
            tbsS16_7_03_c06.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c06.Location = new Point(198, 358);
            tbsS16_7_03_c06.Multiline = true;
            tbsS16_7_03_c06.Name = "tbsS16_7_03_c06";
            tbsS16_7_03_c06.Size = new Size(64, 28);
            tbsS16_7_03_c06.TabIndex = 53;
            // 
            // tbsS16_7_03_c01
            // 
            tbsS16_7_03_c01.BackColor = Color.LightGray;
            tbsS16_7_03_c01.BorderStyle = BorderStyle.None;
            tbsS16_7_03_c01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_03_c01.Location = new Point(198, 133);
            tbsS16_7_03_c01.Multiline = true;
            tbsS16_7_03_c01.Name = "tbsS16_7_03_c01";
            tbsS16_7_03_c01.Size = new Size(64, 28);
            tbsS16_7_03_c01.TabIndex = 18;
            // 
            // tbsS16_7_02_c15
            // 
            tbsS16_7_02_c15.BackColor = Color.LightGray;
            tbsS16_7_02_c15.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c15.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c15.Location = new Point(463, 551);
            tbsS16_7_02_c15.Multiline = true;
            tbsS16_7_02_c15.Name = "tbsS16_7_02_c15";
            tbsS16_7_02_c15.Size = new Size(64, 28);
            tbsS16_7_02_c15.TabIndex = 87;
            // 
            // tbsS16_7_02_c10
            // 
            tbsS16_7_02_c10.BackColor = Color.LightGray;
            tbsS16_7_02_c10.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c10.Location = new Point(463, 326);
            tbsS16_7_02_c10.Multiline = true;
            tbsS16_7_02_c10.Name = "tbsS16_7_02_c10";
            tbsS16_7_02_c10.Size = new Size(64, 28);
            tbsS16_7_02_c10.TabIndex = 52;
            // 
            // tbsS16_7_02_c05
            // 
            tbsS16_7_02_c05.BackColor = Color.LightGray;
            tbsS16_7_02_c05.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c05.Location = new Point(463, 101);
            tbsS16_7_02_c05.Multiline = true;
            tbsS16_7_02_c05.Name = "tbsS16_7_02_c05";
            tbsS16_7_02_c05.Size = new Size(64, 28);
            tbsS16_7_02_c05.TabIndex = 17;
            // 
            // tbsS16_7_02_c14
            // 
            tbsS16_7_02_c14.BackColor = Color.LightGray;
            tbsS16_7_02_c14.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c14.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c14.Location = new Point(397, 551);
            tbsS16_7_02_c14.Multiline = true;
            tbsS16_7_02_c14.Name = "tbsS16_7_02_c14";
            tbsS16_7_02_c14.Size = new Size(64, 28);
            tbsS16_7_02_c14.TabIndex = 86;
            // 
            // tbsS16_7_02_c09
            // 
            tbsS16_7_02_c09.BackColor = Color.LightGray;
            tbsS16_7_02_c09.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c09.Location = new Point(397, 326);
            tbsS16_7_02_c09.Multiline = true;
            tbsS16_7_02_c09.Name = "tbsS16_7_02_c09";
            tbsS16_7_02_c09.Size = new Size(64, 28);
            tbsS16_7_02_c09.TabIndex = 51;
            // 
            // tbsS16_7_02_c04
            // 
            tbsS16_7_02_c04.BackColor = Color.LightGray;
            tbsS16_7_02_c04.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c04.Location = new Point(397, 101);
            tbsS16_7_02_c04.Multiline = true;
            tbsS16_7_02_c04.Name = "tbsS16_7_02_c04";
            tbsS16_7_02_c04.Size = new Size(64, 28);
            tbsS16_7_02_c04.TabIndex = 16;
            // 
            // tbsS16_7_02_c13
            // 
            tbsS16_7_02_c13.BackColor = Color.LightGray;
            tbsS16_7_02_c13.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c13.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c13.Location = new Point(331, 551);
            tbsS16_7_02_c13.Multiline = true;
            tbsS16_7_02_c13.Name = "tbsS16_7_02_c13";
            tbsS16_7_02_c13.Size = new Size(64, 28);
            tbsS16_7_02_c13.TabIndex = 85;
            // 
            // tbsS16_7_02_c08
            // 
            tbsS16_7_02_c08.BackColor = Color.LightGray;
            tbsS16_7_02_c08.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c08.Location = new Point(331, 326);
            tbsS16_7_02_c08.Multiline = true;
            tbsS16_7_02_c08.Name = "tbsS16_7_02_c08";
            tbsS16_7_02_c08.Size = new Size(64, 28);
            tbsS16_7_02_c08.TabIndex = 50;
            // 
            // tbsS16_7_02_c03
            // 
            tbsS16_7_02_c03.BackColor = Color.LightGray;
            tbsS16_7_02_c03.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c03.Location = new Point(331, 101);
            tbsS16_7_02_c03.Multiline = true;
            tbsS16_7_02_c03.Name = "tbsS16_7_02_c03";
            tbsS16_7_02_c03.Size = new Size(64, 28);
            tbsS16_7_02_c03.TabIndex = 15;
            // 
            // tbsS16_7_02_c12
            // 
            tbsS16_7_02_c12.BackColor = Color.LightGray;
            tbsS16_7_02_c12.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c12.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c12.Location = new Point(264, 551);
            tbsS16_7_02_c12.Multiline = true;
            tbsS16_7_02_c12.Name = "tbsS16_7_02_c12";
            tbsS16_7_02_c12.Size = new Size(64, 28);
            tbsS16_7_02_c12.TabIndex = 84;
            // 
            // tbsS16_7_02_c07
            // 
            tbsS16_7_02_c07.BackColor = Color.LightGray;
            tbsS16_7_02_c07.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c07.Location = new Point(264, 326);
            tbsS16_7_02_c07.Multiline = true;
            tbsS16_7_02_c07.Name = "tbsS16_7_02_c07";
            tbsS16_7_02_c07.Size = new Size(64, 28);
            tbsS16_7_02_c07.TabIndex = 49;
            // 
            // tbsS16_7_02_c02
            // 
            tbsS16_7_02_c02.BackColor = Color.LightGray;
            tbsS16_7_02_c02.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c02.Location = new Point(264, 101);
            tbsS16_7_02_c02.Multiline = true;
            tbsS16_7_02_c02.Name = "tbsS16_7_02_c02";
            tbsS16_7_02_c02.Size = new Size(64, 28);
            tbsS16_7_02_c02.TabIndex = 14;
            // 
            // tbsS16_7_02_c11
            // 
            tbsS16_7_02_c11.BackColor = Color.LightGray;
            tbsS16_7_02_c11.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c11.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c11.Location = new Point(198, 551);
            tbsS16_7_02_c11.Multiline = true;
            tbsS16_7_02_c11.Name = "tbsS16_7_02_c11";
            tbsS16_7_02_c11.Size = new Size(64, 28);
            tbsS16_7_02_c11.TabIndex = 83;
            // 
            // tbsS16_7_02_c06
            // 
            tbsS16_7_02_c06.BackColor = Color.LightGray;
            tbsS16_7_02_c06.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c06.Location = new Point(198, 326);
            tbsS16_7_02_c06.Multiline = true;
            tbsS16_7_02_c06.Name = "tbsS16_7_02_c06";
            tbsS16_7_02_c06.Size = new Size(64, 28);
            tbsS16_7_02_c06.TabIndex = 48;
            // 
            // tbsS16_7_02_c01
            // 
            tbsS16_7_02_c01.BackColor = Color.LightGray;
            tbsS16_7_02_c01.BorderStyle = BorderStyle.None;
            tbsS16_7_02_c01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_02_c01.Location = new Point(198, 101);
            tbsS16_7_02_c01.Multiline = true;
            tbsS16_7_02_c01.Name = "tbsS16_7_02_c01";
            tbsS16_7_02_c01.Size = new Size(64, 28);
            tbsS16_7_02_c01.TabIndex = 13;
            // 
            // tbsS16_7_01_c15
            // 
            tbsS16_7_01_c15.BackColor = Color.LightGray;
            tbsS16_7_01_c15.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c15.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c15.Location = new Point(463, 520);
            tbsS16_7_01_c15.Multiline = true;
            tbsS16_7_01_c15.Name = "tbsS16_7_01_c15";
            tbsS16_7_01_c15.Size = new Size(64, 28);
            tbsS16_7_01_c15.TabIndex = 82;
            // 
            // tbsS16_7_01_c10
            // 
            tbsS16_7_01_c10.BackColor = Color.LightGray;
            tbsS16_7_01_c10.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c10.Location = new Point(463, 295);
            tbsS16_7_01_c10.Multiline = true;
            tbsS16_7_01_c10.Name = "tbsS16_7_01_c10";
            tbsS16_7_01_c10.Size = new Size(64, 28);
            tbsS16_7_01_c10.TabIndex = 47;
            // 
            // tbsS16_7_01_c05
            // 
            tbsS16_7_01_c05.BackColor = Color.LightGray;
            tbsS16_7_01_c05.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c05.Location = new Point(463, 70);
            tbsS16_7_01_c05.Multiline = true;
            tbsS16_7_01_c05.Name = "tbsS16_7_01_c05";
            tbsS16_7_01_c05.Size = new Size(64, 28);
            tbsS16_7_01_c05.TabIndex = 12;
            // 
            // tbsS16_7_01_c14
            // 
            tbsS16_7_01_c14.BackColor = Color.LightGray;
            tbsS16_7_01_c14.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c14.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c14.Location = new Point(397, 520);
            tbsS16_7_01_c14.Multiline = true;
            tbsS16_7_01_c14.Name = "tbsS16_7_01_c14";
            tbsS16_7_01_c14.Size = new Size(64, 28);
            tbsS16_7_01_c14.TabIndex = 81;
            // 
            // tbsS16_7_01_c09
            // 
            tbsS16_7_01_c09.BackColor = Color.LightGray;
            tbsS16_7_01_c09.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c09.Location = new Point(397, 295);
            tbsS16_7_01_c09.Multiline = true;
            tbsS16_7_01_c09.Name = "tbsS16_7_01_c09";
            tbsS16_7_01_c09.Size = new Size(64, 28);
            tbsS16_7_01_c09.TabIndex = 46;
            // 
            // tbsS16_7_01_c04
            // 
            tbsS16_7_01_c04.BackColor = Color.LightGray;
            tbsS16_7_01_c04.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c04.Location = new Point(397, 70);
            tbsS16_7_01_c04.Multiline = true;
            tbsS16_7_01_c04.Name = "tbsS16_7_01_c04";
            tbsS16_7_01_c04.Size = new Size(64, 28);
            tbsS16_7_01_c04.TabIndex = 11;
            // 
            // tbsS16_7_01_c13
            // 
            tbsS16_7_01_c13.BackColor = Color.LightGray;
            tbsS16_7_01_c13.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c13.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c13.Location = new Point(331, 520);
            tbsS16_7_01_c13.Multiline = true;
            tbsS16_7_01_c13.Name = "tbsS16_7_01_c13";
            tbsS16_7_01_c13.Size = new Size(64, 28);
            tbsS16_7_01_c13.TabIndex = 80;
            // 
            // tbsS16_7_01_c08
            // 
            tbsS16_7_01_c08.BackColor = Color.LightGray;
            tbsS16_7_01_c08.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c08.Location = new Point(331, 295);
            tbsS16_7_01_c08.Multiline = true;
            tbsS16_7_01_c08.Name = "tbsS16_7_01_c08";
            tbsS16_7_01_c08.Size = new Size(64, 28);
            tbsS16_7_01_c08.TabIndex = 45;
            // 
            // tbsS16_7_01_c03
            // 
            tbsS16_7_01_c03.BackColor = Color.LightGray;
            tbsS16_7_01_c03.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c03.Location = new Point(331, 70);
            tbsS16_7_01_c03.Multiline = true;
            tbsS16_7_01_c03.Name = "tbsS16_7_01_c03";
            tbsS16_7_01_c03.Size = new Size(64, 28);
            tbsS16_7_01_c03.TabIndex = 10;
            // 
            // tbsS16_7_01_c12
            // 
            tbsS16_7_01_c12.BackColor = Color.LightGray;
            tbsS16_7_01_c12.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c12.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c12.Location = new Point(264, 520);
            tbsS16_7_01_c12.Multiline = true;
            tbsS16_7_01_c12.Name = "tbsS16_7_01_c12";
            tbsS16_7_01_c12.Size = new Size(64, 28);
            tbsS16_7_01_c12.TabIndex = 79;
            // 
            // tbsS16_7_01_c07
            // 
            tbsS16_7_01_c07.BackColor = Color.LightGray;
            tbsS16_7_01_c07.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c07.Location = new Point(264, 295);
            tbsS16_7_01_c07.Multiline = true;
            tbsS16_7_01_c07.Name = "tbsS16_7_01_c07";
            tbsS16_7_01_c07.Size = new Size(64, 28);
            tbsS16_7_01_c07.TabIndex = 44;
            // 
            // tbsS16_7_01_c02
            // 
            tbsS16_7_01_c02.BackColor = Color.LightGray;
            tbsS16_7_01_c02.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c02.Location = new Point(264, 70);
            tbsS16_7_01_c02.Multiline = true;
            tbsS16_7_01_c02.Name = "tbsS16_7_01_c02";
            tbsS16_7_01_c02.Size = new Size(64, 28);
            tbsS16_7_01_c02.TabIndex = 9;
            // 
            // tbsS16_7_01_c11
            // 
            tbsS16_7_01_c11.BackColor = Color.LightGray;
            tbsS16_7_01_c11.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c11.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c11.Location = new Point(198, 520);
            tbsS16_7_01_c11.Multiline = true;
            tbsS16_7_01_c11.Name = "tbsS16_7_01_c11";
            tbsS16_7_01_c11.Size = new Size(64, 28);
            tbsS16_7_01_c11.TabIndex = 78;
            // 
            // tbsS16_7_01_c06
            // 
            tbsS16_7_01_c06.BackColor = Color.LightGray;
            tbsS16_7_01_c06.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c06.Location = new Point(198, 295);
            tbsS16_7_01_c06.Multiline = true;
            tbsS16_7_01_c06.Name = "tbsS16_7_01_c06";
            tbsS16_7_01_c06.Size = new Size(64, 28);
            tbsS16_7_01_c06.TabIndex = 43;
            // 
            // tbsS16_7_01_c01
            // 
            tbsS16_7_01_c01.BackColor = Color.LightGray;
            tbsS16_7_01_c01.BorderStyle = BorderStyle.None;
            tbsS16_7_01_c01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_01_c01.Location = new Point(198, 70);
            tbsS16_7_01_c01.Multiline = true;
            tbsS16_7_01_c01.Name = "tbsS16_7_01_c01";
            tbsS16_7_01_c01.Size = new Size(64, 28);
            tbsS16_7_01_c01.TabIndex = 8;
            // 
            // tbsS16_7_Hojinmei
            // 
            tbsS16_7_Hojinmei.BackColor = Color.LightGray;
            tbsS16_7_Hojinmei.BorderStyle = BorderStyle.None;
            tbsS16_7_Hojinmei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbsS16_7_Hojinmei.Location = new Point(398, 41);
            tbsS16_7_Hojinmei.Multiline = true;
            tbsS16_7_Hojinmei.Name = "tbsS16_7_Hojinmei";
            tbsS16_7_Hojinmei.Size = new Size(127, 22);
            tbsS16_7_Hojinmei.TabIndex = 4;
            // 
            // tbiS16_7_DateE_D
            // 
            tbiS16_7_DateE_D.BackColor = Color.LightGray;
            tbiS16_7_DateE_D.BorderStyle = BorderStyle.None;
            tbiS16_7_DateE_D.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_DateE_D.Location = new Point(342, 54);
            tbiS16_7_DateE_D.Name = "tbiS16_7_DateE_D";
            tbiS16_7_DateE_D.Size = new Size(18, 8);
            tbiS16_7_DateE_D.TabIndex = 7;
            tbiS16_7_DateE_D.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsS16_7_DateS_Y
            // 
            tbrsS16_7_DateS_Y.BackColor = Color.LightGray;
            tbrsS16_7_DateS_Y.BorderStyle = BorderStyle.None;
            tbrsS16_7_DateS_Y.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbrsS16_7_DateS_Y.Location = new Point(296, 42);
            tbrsS16_7_DateS_Y.Name = "tbrsS16_7_DateS_Y";
            tbrsS16_7_DateS_Y.Size = new Size(24, 8);
            tbrsS16_7_DateS_Y.TabIndex = 1;
            tbrsS16_7_DateS_Y.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_DateE_M
            // 
            tbiS16_7_DateE_M.BackColor = Color.LightGray;
            tbiS16_7_DateE_M.BorderStyle = BorderStyle.None;
            tbiS16_7_DateE_M.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_DateE_M.Location = new Point(321, 54);
            tbiS16_7_DateE_M.Name = "tbiS16_7_DateE_M";
            tbiS16_7_DateE_M.Size = new Size(18, 8);
            tbiS16_7_DateE_M.TabIndex = 6;
            tbiS16_7_DateE_M.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_DateS_M
            // 
            tbiS16_7_DateS_M.BackColor = Color.LightGray;
            tbiS16_7_DateS_M.BorderStyle = BorderStyle.None;
            tbiS16_7_DateS_M.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_DateS_M.Location = new Point(321, 42);
            tbiS16_7_DateS_M.Name = "tbiS16_7_DateS_M";
            tbiS16_7_DateS_M.Size = new Size(18, 8);
            tbiS16_7_DateS_M.TabIndex = 2;
            tbiS16_7_DateS_M.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiS16_7_DateS_D
            // 
            tbiS16_7_DateS_D.BackColor = Color.LightGray;
            tbiS16_7_DateS_D.BorderStyle = BorderStyle.None;
            tbiS16_7_DateS_D.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiS16_7_DateS_D.Location = new Point(342, 42);
            tbiS16_7_DateS_D.Name = "tbiS16_7_DateS_D";
            tbiS16_7_DateS_D.Size = new Size(18, 8);
            tbiS16_7_DateS_D.TabIndex = 3;
            tbiS16_7_DateS_D.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsS16_7_DateE_Y
            // 
            tbrsS16_7_DateE_Y.BackColor = Color.LightGray;
            tbrsS16_7_DateE_Y.BorderStyle = BorderStyle.None;
            tbrsS16_7_DateE_Y.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbrsS16_7_DateE_Y.Location = new Point(296, 54);
            tbrsS16_7_DateE_Y.Name = "tbrsS16_7_DateE_Y";
            tbrsS16_7_DateE_Y.Size = new Size(24, 8);
            tbrsS16_7_DateE_Y.TabIndex = 5;
            tbrsS16_7_DateE_Y.TextAlign = HorizontalAlignment.Right;
            // 
            // Sheet16_7
            // 
            AutoScaleMode = AutoScaleMode.None;
            AutoScroll = true;
            ClientSize = new Size(600, 849);
            ControlBox = false;
            Controls.Add(pnlS16_7);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Sheet16_7";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Sheet16_7";
            pnlS16_7.ResumeLayout(false);
            pnlS16_7.PerformLayout();
            ResumeLayout(false);
        }

        private Panel pnlS16_7;
        private TextBox tbsS16_7_Hojinmei;
        private TextBox tbiS16_7_DateE_D;
        private TextBox tbrsS16_7_DateS_Y;
        private TextBox tbiS16_7_DateE_M;
        private TextBox tbiS16_7_DateS_M;
        private TextBox tbiS16_7_DateS_D;
        private TextBox tbrsS16_7_DateE_Y;
        private TextBox tbiS16_7_07_c01;
        private TextBox tbiS16_7_06_c01;
        private TextBox tbiS16_7_05_c01;
        private TextBox tbsS16_7_04_c01;
        private TextBox tbsS16_7_03_c01;
        private TextBox tbsS16_7_02_c01;
        private TextBox tbsS16_7_01_c01;
        private TextBox tbiS16_7_08;
        private TextBox tbiS16_7_07_c05;
        private TextBox tbiS16_7_07_c04;
        private TextBox tbiS16_7_07_c03;
        private TextBox tbiS16_7_07_c02;
        private TextBox tbiS16_7_06_c05;
        private TextBox tbiS16_7_06_c04;
        private TextBox tbiS16_7_06_c03;
        private TextBox tbiS16_7_06_c02;
        private TextBox tbiS16_7_05_c05;
        private TextBox tbiS16_7_05_c04;
        private TextBox tbiS16_7_05_c03;
        private TextBox tbiS16_7_05_c02;
        private TextBox tbsS16_7_04_c05;
        private TextBox tbsS16_7_04_c04;
        private TextBox tbsS16_7_04_c03;
        private TextBox tbsS16_7_04_c02;
        private TextBox tbsS16_7_03_c05;
        private TextBox tbsS16_7_03_c04;
        private TextBox tbsS16_7_03_c03;
        private TextBox tbsS16_7_03_c02;
        private TextBox tbsS16_7_02_c05;
        private TextBox tbsS16_7_02_c04;
        private TextBox tbsS16_7_02_c03;
        private TextBox tbsS16_7_02_c02;
        private TextBox tbsS16_7_01_c05;
        private TextBox tbsS16_7_01_c04;
        private TextBox tbsS16_7_01_c03;
        private TextBox tbsS16_7_01_c02;
        private TextBox tbiS16_7_07_c10;
        private TextBox tbiS16_7_07_c09;
        private TextBox tbiS16_7_07_c08;
        private TextBox tbiS16_7_07_c07;
        private TextBox tbiS16_7_07_c06;
        private TextBox tbiS16_7_06_c10;
        private TextBox tbiS16_7_06_c09;
        private TextBox tbiS16_7_06_c08;
        private TextBox tbiS16_7_06_c07;
        private TextBox tbiS16_7_06_c06;
        private TextBox tbiS16_7_05_c10;
        private TextBox tbiS16_7_05_c09;
        private TextBox tbiS16_7_05_c08;
        private TextBox tbiS16_7_05_c07;
        private TextBox tbiS16_7_05_c06;
        private TextBox tbsS16_7_04_c10;
        private TextBox tbsS16_7_04_c09;
        private TextBox tbsS16_7_04_c08;
        private TextBox tbsS16_7_04_c07;
        private TextBox tbsS16_7_04_c06;
        private TextBox tbsS16_7_03_c10;
        private TextBox tbsS16_7_03_c09;
        private TextBox tbsS16_7_03_c08;
        private TextBox tbsS16_7_03_c07;
        private TextBox tbsS16_7_03_c06;
        private TextBox tbsS16_7_02_c10;
        private TextBox tbsS16_7_02_c09;
        private TextBox tbsS16_7_02_c08;
        private TextBox tbsS16_7_02_c07;
        private TextBox tbsS16_7_02_c06;
        private TextBox tbsS16_7_01_c10;
        private TextBox tbsS16_7_01_c09;
        private TextBox tbsS16_7_01_c08;
        private TextBox tbsS16_7_01_c07;
        private TextBox tbsS16_7_01_c06;
        private TextBox tbiS16_7_07_c15;
        private TextBox tbiS16_7_07_c14;
        private TextBox tbiS16_7_07_c13;
        private TextBox tbiS16_7_07_c12;
        private TextBox tbiS16_7_07_c11;
        private TextBox tbiS16_7_06_c15;
        private TextBox tbiS16_7_06_c14;
        private TextBox tbiS16_7_06_c13;
        private TextBox tbiS16_7_06_c12;
        private TextBox tbiS16_7_06_c11;
        private TextBox tbiS16_7_05_c15;
        private TextBox tbiS16_7_05_c14;
        private TextBox tbiS16_7_05_c13;
        private TextBox tbiS16_7_05_c12;
        private TextBox tbiS16_7_05_c11;
        private TextBox tbsS16_7_04_c15;
        private TextBox tbsS16_7_04_c14;
        private TextBox tbsS16_7_04_c13;
        private TextBox tbsS16_7_04_c12;
        private TextBox tbsS16_7_04_c11;
        private TextBox tbsS16_7_03_c15;
        private TextBox tbsS16_7_03_c14;
        private TextBox tbsS16_7_03_c13;
        private TextBox tbsS16_7_03_c12;
        private TextBox tbsS16_7_03_c11;
        private TextBox tbsS16_7_02_c15;
        private TextBox tbsS16_7_02_c14;
        private TextBox tbsS16_7_02_c13;
        private TextBox tbsS16_7_02_c12;
        private TextBox tbsS16_7_02_c11;
        private TextBox tbsS16_7_01_c15;
        private TextBox tbsS16_7_01_c14;
        private TextBox tbsS16_7_01_c13;
        private TextBox tbsS16_7_01_c12;
        private TextBox tbsS16_7_01_c11;
    }
}
