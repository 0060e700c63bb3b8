using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1 : Form
    {
		private void InitializeComponentPart7()
		{
            this.tbsS1_1_35_kt01.TabIndex = 358;
            this.tbsS1_1_35_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_20_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_20_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_20_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_20_kt01.Location = new Point(557, 345);
            this.tbsS1_1_20_kt01.Name = "tbsS1_1_20_kt01";
            this.tbsS1_1_20_kt01.Size = new Size(10, 11);
            this.tbsS1_1_20_kt01.TabIndex = 177;
            this.tbsS1_1_20_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_32_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_32_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_32_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_32_kt01.Location = new Point(289, 563);
            this.tbsS1_1_32_kt01.Name = "tbsS1_1_32_kt01";
            this.tbsS1_1_32_kt01.Size = new Size(10, 11);
            this.tbsS1_1_32_kt01.TabIndex = 316;
            this.tbsS1_1_32_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_19_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_19_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_19_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_19_kt01.Location = new Point(557, 327);
            this.tbsS1_1_19_kt01.Name = "tbsS1_1_19_kt01";
            this.tbsS1_1_19_kt01.Size = new Size(10, 11);
            this.tbsS1_1_19_kt01.TabIndex = 166;
            this.tbsS1_1_19_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_18_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_18_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_18_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_18_kt01.Location = new Point(557, 309);
            this.tbsS1_1_18_kt01.Name = "tbsS1_1_18_kt01";
            this.tbsS1_1_18_kt01.Size = new Size(10, 11);
            this.tbsS1_1_18_kt01.TabIndex = 144;
            this.tbsS1_1_18_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_17_kt01.BackColor = Color.LightPink;
            this.tbsS1_1_17_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_17_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_17_kt01.Location = new Point(557, 290);
            this.tbsS1_1_17_kt01.Name = "tbsS1_1_17_kt01";
            this.tbsS1_1_17_kt01.Size = new Size(10, 11);
            this.tbsS1_1_17_kt01.TabIndex = 122;
            this.tbsS1_1_17_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_31_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_31_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_31_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_31_kt01.Location = new Point(557, 545);
            this.tbsS1_1_31_kt01.Name = "tbsS1_1_31_kt01";
            this.tbsS1_1_31_kt01.Size = new Size(10, 11);
            this.tbsS1_1_31_kt01.TabIndex = 294;
            this.tbsS1_1_31_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_16_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_16_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_16_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_16_kt01.Location = new Point(557, 272);
            this.tbsS1_1_16_kt01.Name = "tbsS1_1_16_kt01";
            this.tbsS1_1_16_kt01.Size = new Size(10, 11);
            this.tbsS1_1_16_kt01.TabIndex = 100;
            this.tbsS1_1_16_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_30_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_30_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_30_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_30_kt01.Location = new Point(557, 522);
            this.tbsS1_1_30_kt01.Name = "tbsS1_1_30_kt01";
            this.tbsS1_1_30_kt01.Size = new Size(10, 11);
            this.tbsS1_1_30_kt01.TabIndex = 265;
            this.tbsS1_1_30_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_42_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_42_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_42_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_42_kt01.Location = new Point(557, 563);
            this.tbsS1_1_42_kt01.Name = "tbsS1_1_42_kt01";
            this.tbsS1_1_42_kt01.Size = new Size(10, 11);
            this.tbsS1_1_42_kt01.TabIndex = 305;
            this.tbsS1_1_42_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_26_kt01.BackColor = Color.LightPink;
            this.tbsS1_1_26_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_26_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_26_kt01.Location = new Point(557, 418);
            this.tbsS1_1_26_kt01.Name = "tbsS1_1_26_kt01";
            this.tbsS1_1_26_kt01.Size = new Size(10, 11);
            this.tbsS1_1_26_kt01.TabIndex = 211;
            this.tbsS1_1_26_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_43_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_43_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_43_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_43_kt01.Location = new Point(557, 581);
            this.tbsS1_1_43_kt01.Name = "tbsS1_1_43_kt01";
            this.tbsS1_1_43_kt01.Size = new Size(10, 11);
            this.tbsS1_1_43_kt01.TabIndex = 327;
            this.tbsS1_1_43_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_27_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_27_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_27_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_27_kt01.Location = new Point(557, 445);
            this.tbsS1_1_27_kt01.Name = "tbsS1_1_27_kt01";
            this.tbsS1_1_27_kt01.Size = new Size(10, 11);
            this.tbsS1_1_27_kt01.TabIndex = 234;
            this.tbsS1_1_27_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_haito_kt01.BackColor = Color.LightPink;
            this.tbsS1_1_haito_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_haito_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_haito_kt01.Location = new Point(557, 695);
            this.tbsS1_1_haito_kt01.Name = "tbsS1_1_haito_kt01";
            this.tbsS1_1_haito_kt01.Size = new Size(10, 11);
            this.tbsS1_1_haito_kt01.TabIndex = 380;
            this.tbsS1_1_haito_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_02_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_02_kt04.BorderStyle = BorderStyle.None;
            this.tbsS1_1_02_kt04.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_02_kt04.Location = new Point(245, 286);
            this.tbsS1_1_02_kt04.Name = "tbsS1_1_02_kt04";
            this.tbsS1_1_02_kt04.Size = new Size(10, 11);
            this.tbsS1_1_02_kt04.TabIndex = 108;
            this.tbsS1_1_02_kt04.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_44_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_44_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_44_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_44_kt01.Location = new Point(557, 604);
            this.tbsS1_1_44_kt01.Name = "tbsS1_1_44_kt01";
            this.tbsS1_1_44_kt01.Size = new Size(10, 11);
            this.tbsS1_1_44_kt01.TabIndex = 347;
            this.tbsS1_1_44_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_12_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_12_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_12_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_12_kt01.Location = new Point(289, 486);
            this.tbsS1_1_12_kt01.Name = "tbsS1_1_12_kt01";
            this.tbsS1_1_12_kt01.Size = new Size(10, 11);
            this.tbsS1_1_12_kt01.TabIndex = 245;
            this.tbsS1_1_12_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_03_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_03_kt02.BorderStyle = BorderStyle.None;
            this.tbsS1_1_03_kt02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_03_kt02.Location = new Point(274, 304);
            this.tbsS1_1_03_kt02.Name = "tbsS1_1_03_kt02";
            this.tbsS1_1_03_kt02.Size = new Size(10, 11);
            this.tbsS1_1_03_kt02.TabIndex = 132;
            this.tbsS1_1_03_kt02.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_10_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_10_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_10_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_10_kt01.Location = new Point(289, 431);
            this.tbsS1_1_10_kt01.Name = "tbsS1_1_10_kt01";
            this.tbsS1_1_10_kt01.Size = new Size(10, 11);
            this.tbsS1_1_10_kt01.TabIndex = 222;
            this.tbsS1_1_10_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_01_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_01_kt04.BorderStyle = BorderStyle.None;
            this.tbsS1_1_01_kt04.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_01_kt04.Location = new Point(245, 268);
            this.tbsS1_1_01_kt04.Name = "tbsS1_1_01_kt04";
            this.tbsS1_1_01_kt04.Size = new Size(10, 11);
            this.tbsS1_1_01_kt04.TabIndex = 86;
            this.tbsS1_1_01_kt04.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_04_kt01.BackColor = Color.LightPink;
            this.tbsS1_1_04_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_04_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_04_kt01.Location = new Point(289, 322);
            this.tbsS1_1_04_kt01.Name = "tbsS1_1_04_kt01";
            this.tbsS1_1_04_kt01.Size = new Size(10, 11);
            this.tbsS1_1_04_kt01.TabIndex = 155;
            this.tbsS1_1_04_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_02_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_02_kt02.BorderStyle = BorderStyle.None;
            this.tbsS1_1_02_kt02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_02_kt02.Location = new Point(274, 286);
            this.tbsS1_1_02_kt02.Name = "tbsS1_1_02_kt02";
            this.tbsS1_1_02_kt02.Size = new Size(10, 11);
            this.tbsS1_1_02_kt02.TabIndex = 110;
            this.tbsS1_1_02_kt02.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_03_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_03_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_03_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_03_kt01.Location = new Point(289, 304);
            this.tbsS1_1_03_kt01.Name = "tbsS1_1_03_kt01";
            this.tbsS1_1_03_kt01.Size = new Size(10, 11);
            this.tbsS1_1_03_kt01.TabIndex = 133;
            this.tbsS1_1_03_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_01_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_01_kt02.BorderStyle = BorderStyle.None;
            this.tbsS1_1_01_kt02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_01_kt02.Location = new Point(274, 268);
            this.tbsS1_1_01_kt02.Name = "tbsS1_1_01_kt02";
            this.tbsS1_1_01_kt02.Size = new Size(10, 11);
            this.tbsS1_1_01_kt02.TabIndex = 88;
            this.tbsS1_1_01_kt02.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_02_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_02_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_02_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_02_kt01.Location = new Point(289, 286);
            this.tbsS1_1_02_kt01.Name = "tbsS1_1_02_kt01";
            this.tbsS1_1_02_kt01.Size = new Size(10, 11);
            this.tbsS1_1_02_kt01.TabIndex = 111;
            this.tbsS1_1_02_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_01_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_01_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_01_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_01_kt01.Location = new Point(289, 268);
            this.tbsS1_1_01_kt01.Name = "tbsS1_1_01_kt01";
            this.tbsS1_1_01_kt01.Size = new Size(10, 11);
            this.tbsS1_1_01_kt01.TabIndex = 89;
            this.tbsS1_1_01_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateE_D_01.BackColor = Color.LightGray;
            this.tbiS1_1_DateE_D_01.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateE_D_01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateE_D_01.Location = new Point(209, 242);
            this.tbiS1_1_DateE_D_01.Name = "tbiS1_1_DateE_D_01";
            this.tbiS1_1_DateE_D_01.Size = new Size(10, 11);
            this.tbiS1_1_DateE_D_01.TabIndex = 78;
            this.tbiS1_1_DateE_D_01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateS_M_01.BackColor = Color.LightGray;
            this.tbiS1_1_DateS_M_01.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateS_M_01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateS_M_01.Location = new Point(158, 218);
            this.tbiS1_1_DateS_M_01.Name = "tbiS1_1_DateS_M_01";
            this.tbiS1_1_DateS_M_01.Size = new Size(10, 11);
            this.tbiS1_1_DateS_M_01.TabIndex = 65;
            this.tbiS1_1_DateS_M_01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateE_M_01.BackColor = Color.LightGray;
            this.tbiS1_1_DateE_M_01.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateE_M_01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateE_M_01.Location = new Point(158, 242);
            this.tbiS1_1_DateE_M_01.Name = "tbiS1_1_DateE_M_01";
            this.tbiS1_1_DateE_M_01.Size = new Size(10, 11);
            this.tbiS1_1_DateE_M_01.TabIndex = 76;
            this.tbiS1_1_DateE_M_01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateS_D_02.BackColor = Color.LightGray;
            this.tbiS1_1_DateS_D_02.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateS_D_02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateS_D_02.Location = new Point(195, 218);
            this.tbiS1_1_DateS_D_02.Name = "tbiS1_1_DateS_D_02";
            this.tbiS1_1_DateS_D_02.Size = new Size(10, 11);
            this.tbiS1_1_DateS_D_02.TabIndex = 66;
            this.tbiS1_1_DateS_D_02.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateS_Y_01.BackColor = Color.LightGray;
            this.tbiS1_1_DateS_Y_01.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateS_Y_01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateS_Y_01.Location = new Point(108, 218);
            this.tbiS1_1_DateS_Y_01.Name = "tbiS1_1_DateS_Y_01";
            this.tbiS1_1_DateS_Y_01.Size = new Size(10, 11);
            this.tbiS1_1_DateS_Y_01.TabIndex = 63;
            this.tbiS1_1_DateS_Y_01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateS_M_02.BackColor = Color.LightGray;
            this.tbiS1_1_DateS_M_02.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateS_M_02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateS_M_02.Location = new Point(144, 218);
            this.tbiS1_1_DateS_M_02.Name = "tbiS1_1_DateS_M_02";
            this.tbiS1_1_DateS_M_02.Size = new Size(10, 11);
            this.tbiS1_1_DateS_M_02.TabIndex = 64;
            this.tbiS1_1_DateS_M_02.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateE_D_02.BackColor = Color.LightGray;
            this.tbiS1_1_DateE_D_02.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateE_D_02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateE_D_02.Location = new Point(195, 242);
            this.tbiS1_1_DateE_D_02.Name = "tbiS1_1_DateE_D_02";
            this.tbiS1_1_DateE_D_02.Size = new Size(10, 11);
            this.tbiS1_1_DateE_D_02.TabIndex = 77;
            this.tbiS1_1_DateE_D_02.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateE_Y_01.BackColor = Color.LightGray;
            this.tbiS1_1_DateE_Y_01.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateE_Y_01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateE_Y_01.Location = new Point(108, 242);
            this.tbiS1_1_DateE_Y_01.Name = "tbiS1_1_DateE_Y_01";
            this.tbiS1_1_DateE_Y_01.Size = new Size(10, 11);
            this.tbiS1_1_DateE_Y_01.TabIndex = 74;
            this.tbiS1_1_DateE_Y_01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateE_M_02.BackColor = Color.LightGray;
            this.tbiS1_1_DateE_M_02.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateE_M_02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateE_M_02.Location = new Point(144, 242);
            this.tbiS1_1_DateE_M_02.Name = "tbiS1_1_DateE_M_02";
            this.tbiS1_1_DateE_M_02.Size = new Size(10, 11);
            this.tbiS1_1_DateE_M_02.TabIndex = 75;
            this.tbiS1_1_DateE_M_02.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateS_Y_02.BackColor = Color.LightGray;
            this.tbiS1_1_DateS_Y_02.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateS_Y_02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateS_Y_02.Location = new Point(93, 218);
            this.tbiS1_1_DateS_Y_02.Name = "tbiS1_1_DateS_Y_02";
            this.tbiS1_1_DateS_Y_02.Size = new Size(10, 11);
            this.tbiS1_1_DateS_Y_02.TabIndex = 62;
            this.tbiS1_1_DateS_Y_02.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateE_Y_02.BackColor = Color.LightGray;
            this.tbiS1_1_DateE_Y_02.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateE_Y_02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_DateE_Y_02.Location = new Point(93, 242);
            this.tbiS1_1_DateE_Y_02.Name = "tbiS1_1_DateE_Y_02";
            this.tbiS1_1_DateE_Y_02.Size = new Size(10, 11);
            this.tbiS1_1_DateE_Y_02.TabIndex = 73;
            this.tbiS1_1_DateE_Y_02.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_HonsyaTel03.BackColor = Color.LightGray;
            this.tbsS1_1_HonsyaTel03.BorderStyle = BorderStyle.None;
            this.tbsS1_1_HonsyaTel03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_HonsyaTel03.Location = new Point(233, 94);
            this.tbsS1_1_HonsyaTel03.Name = "tbsS1_1_HonsyaTel03";
            this.tbsS1_1_HonsyaTel03.Size = new Size(30, 10);
            this.tbsS1_1_HonsyaTel03.TabIndex = 20;

            this.tbsS1_1_HonsyaTel02.BackColor = Color.LightGray;
            this.tbsS1_1_HonsyaTel02.BorderStyle = BorderStyle.None;
            this.tbsS1_1_HonsyaTel02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_HonsyaTel02.Location = new Point(195, 94);
            this.tbsS1_1_HonsyaTel02.Name = "tbsS1_1_HonsyaTel02";
            this.tbsS1_1_HonsyaTel02.Size = new Size(30, 10);
            this.tbsS1_1_HonsyaTel02.TabIndex = 19;

            this.tbsS1_1_HonsyaTel01.BackColor = Color.LightGray;
            this.tbsS1_1_HonsyaTel01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_HonsyaTel01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_HonsyaTel01.Location = new Point(160, 94);
            this.tbsS1_1_HonsyaTel01.Name = "tbsS1_1_HonsyaTel01";
            this.tbsS1_1_HonsyaTel01.Size = new Size(30, 10);
            this.tbsS1_1_HonsyaTel01.TabIndex = 18;

            this.tbsS1_1_DaihyoName_ruby.BackColor = Color.LightGray;
            this.tbsS1_1_DaihyoName_ruby.BorderStyle = BorderStyle.None;
            this.tbsS1_1_DaihyoName_ruby.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_DaihyoName_ruby.Location = new Point(74, 156);
            this.tbsS1_1_DaihyoName_ruby.Name = "tbsS1_1_DaihyoName_ruby";
            this.tbsS1_1_DaihyoName_ruby.Size = new Size(171, 8);
            this.tbsS1_1_DaihyoName_ruby.TabIndex = 52;

            this.tbsS1_1_Hojinmei_ruby.BackColor = Color.LightGray;
            this.tbsS1_1_Hojinmei_ruby.BorderStyle = BorderStyle.None;
            this.tbsS1_1_Hojinmei_ruby.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_Hojinmei_ruby.Location = new Point(74, 106);
            this.tbsS1_1_Hojinmei_ruby.Name = "tbsS1_1_Hojinmei_ruby";
            this.tbsS1_1_Hojinmei_ruby.Size = new Size(180, 8);
            this.tbsS1_1_Hojinmei_ruby.TabIndex = 23;

            this.tbsS1_1_DaihyoName.BackColor = Color.LightGray;
            this.tbsS1_1_DaihyoName.BorderStyle = BorderStyle.None;
            this.tbsS1_1_DaihyoName.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_DaihyoName.Location = new Point(74, 170);
            this.tbsS1_1_DaihyoName.Name = "tbsS1_1_DaihyoName";
            this.tbsS1_1_DaihyoName.Size = new Size(171, 12);
            this.tbsS1_1_DaihyoName.TabIndex = 54;

            this.tbsS1_1_HonsyaAddress.BackColor = Color.LightGray;
            this.tbsS1_1_HonsyaAddress.BorderStyle = BorderStyle.None;
            this.tbsS1_1_HonsyaAddress.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_HonsyaAddress.Location = new Point(74, 74);
            this.tbsS1_1_HonsyaAddress.Multiline = true;
            this.tbsS1_1_HonsyaAddress.Name = "tbsS1_1_HonsyaAddress";
            this.tbsS1_1_HonsyaAddress.Size = new Size(180, 19);
            this.tbsS1_1_HonsyaAddress.TabIndex = 17;

            this.tbsS1_1_TypeSinkokusyo2.BackColor = Color.LightGray;
            this.tbsS1_1_TypeSinkokusyo2.BorderStyle = BorderStyle.None;
            this.tbsS1_1_TypeSinkokusyo2.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_TypeSinkokusyo2.Location = new Point(357, 222);
            this.tbsS1_1_TypeSinkokusyo2.Name = "tbsS1_1_TypeSinkokusyo2";
            this.tbsS1_1_TypeSinkokusyo2.Size = new Size(20, 8);
            this.tbsS1_1_TypeSinkokusyo2.TabIndex = 70;
            this.tbsS1_1_TypeSinkokusyo2.Text = "確定";

            this.tbsS1_1_TypeSinkokusyo.BackColor = Color.LightGray;
            this.tbsS1_1_TypeSinkokusyo.BorderStyle = BorderStyle.None;
            this.tbsS1_1_TypeSinkokusyo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_TypeSinkokusyo.Location = new Point(357, 212);
            this.tbsS1_1_TypeSinkokusyo.Name = "tbsS1_1_TypeSinkokusyo";
            this.tbsS1_1_TypeSinkokusyo.Size = new Size(20, 8);
            this.tbsS1_1_TypeSinkokusyo.TabIndex = 61;
            this.tbsS1_1_TypeSinkokusyo.Text = "確定";

            this.tbmsS1_1_old_nozeiti_old_hojinname.BackColor = Color.LightPink;
            this.tbmsS1_1_old_nozeiti_old_hojinname.BorderStyle = BorderStyle.None;
            this.tbmsS1_1_old_nozeiti_old_hojinname.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbmsS1_1_old_nozeiti_old_hojinname.Location = new Point(317, 167);
            this.tbmsS1_1_old_nozeiti_old_hojinname.Multiline = true;
            this.tbmsS1_1_old_nozeiti_old_hojinname.Name = "tbmsS1_1_old_nozeiti_old_hojinname";
            this.tbmsS1_1_old_nozeiti_old_hojinname.Size = new Size(86, 18);
            this.tbmsS1_1_old_nozeiti_old_hojinname.TabIndex = 53;

            this.tbsS1_1_DaihyoAddress.BackColor = Color.LightGray;
            this.tbsS1_1_DaihyoAddress.BorderStyle = BorderStyle.None;
            this.tbsS1_1_DaihyoAddress.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_DaihyoAddress.Location = new Point(74, 188);
            this.tbsS1_1_DaihyoAddress.Multiline = true;
            this.tbsS1_1_DaihyoAddress.Name = "tbsS1_1_DaihyoAddress";
            this.tbsS1_1_DaihyoAddress.Size = new Size(180, 19);
            this.tbsS1_1_DaihyoAddress.TabIndex = 58;

            this.tbiS1_1_Shihonkin.BackColor = Color.LightGray;
            this.tbiS1_1_Shihonkin.BorderStyle = BorderStyle.None;
            this.tbiS1_1_Shihonkin.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbiS1_1_Shihonkin.Location = new Point(318, 132);
            this.tbiS1_1_Shihonkin.Name = "tbiS1_1_Shihonkin";
            this.tbiS1_1_Shihonkin.Size = new Size(50, 10);
            this.tbiS1_1_Shihonkin.TabIndex = 34;
            this.tbiS1_1_Shihonkin.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_JigyoSyumoku.BackColor = Color.LightGray;
            this.tbsS1_1_JigyoSyumoku.BorderStyle = BorderStyle.None;
            this.tbsS1_1_JigyoSyumoku.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_JigyoSyumoku.Location = new Point(319, 120);
            this.tbsS1_1_JigyoSyumoku.Name = "tbsS1_1_JigyoSyumoku";
            this.tbsS1_1_JigyoSyumoku.Size = new Size(86, 8);
            this.tbsS1_1_JigyoSyumoku.TabIndex = 32;

            // 
            // tbsS1_1_Kanpu_yucyobango02
            // 
            this.tbsS1_1_Kanpu_yucyobango02.BackColor = Color.LightGray;
            this.tbsS1_1_Kanpu_yucyobango02.BorderStyle = BorderStyle.None;
            this.tbsS1_1_Kanpu_yucyobango02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_Kanpu_yucyobango02.Location = new Point(508, 768);
            this.tbsS1_1_Kanpu_yucyobango02.Name = "tbsS1_1_Kanpu_yucyobango02";
            this.tbsS1_1_Kanpu_yucyobango02.Size = new Size(60, 11);
            this.tbsS1_1_Kanpu_yucyobango02.TabIndex = 431;
            //
            // tbsS1_1_Kanpu_yucyobango01
            // 
            this.tbsS1_1_Kanpu_yucyobango01.BackColor = Color.LightGray;
            this.tbsS1_1_Kanpu_yucyobango01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_Kanpu_yucyobango01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_Kanpu_yucyobango01.Location = new Point(465, 768);
            this.tbsS1_1_Kanpu_yucyobango01.Name = "tbsS1_1_Kanpu_yucyobango01";
            this.tbsS1_1_Kanpu_yucyobango01.Size = new Size(36, 11);
            this.tbsS1_1_Kanpu_yucyobango01.TabIndex = 430;
            // 
            // tbsS1_1_Kanpu_kozasyurui
            // 
            this.tbsS1_1_Kanpu_kozasyurui.BackColor = Color.LightGray;
            this.tbsS1_1_Kanpu_kozasyurui.BorderStyle = BorderStyle.None;
            this.tbsS1_1_Kanpu_kozasyurui.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_Kanpu_kozasyurui.Location = new Point(483, 736);
            this.tbsS1_1_Kanpu_kozasyurui.Name = "tbsS1_1_Kanpu_kozasyurui";
            this.tbsS1_1_Kanpu_kozasyurui.Size = new Size(26, 8);
            this.tbsS1_1_Kanpu_kozasyurui.TabIndex = 403;
            // 
            // tbsS1_1_Kanpu_yubinkyokumei
            // 
            this.tbsS1_1_Kanpu_yubinkyokumei.BackColor = Color.LightGray;
            this.tbsS1_1_Kanpu_yubinkyokumei.BorderStyle = BorderStyle.None;
            this.tbsS1_1_Kanpu_yubinkyokumei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_Kanpu_yubinkyokumei.Location = new Point(518, 743);
            this.tbsS1_1_Kanpu_yubinkyokumei.Multiline = true;
            this.tbsS1_1_Kanpu_yubinkyokumei.Name = "tbsS1_1_Kanpu_yubinkyokumei";
            this.tbsS1_1_Kanpu_yubinkyokumei.Size = new Size(53, 20);
            this.tbsS1_1_Kanpu_yubinkyokumei.TabIndex = 404;
            //
            // tbsS1_1_kanpu_ginkomei
            // 
            this.tbsS1_1_kanpu_ginkomei.BackColor = Color.LightGray;
            this.tbsS1_1_kanpu_ginkomei.BorderStyle = BorderStyle.None;
            this.tbsS1_1_kanpu_ginkomei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_kanpu_ginkomei.Location = new Point(336, 735);
            this.tbsS1_1_kanpu_ginkomei.Multiline = true;
            this.tbsS1_1_kanpu_ginkomei.Name = "tbsS1_1_kanpu_ginkomei";
            this.tbsS1_1_kanpu_ginkomei.Size = new Size(46, 26);
            this.tbsS1_1_kanpu_ginkomei.TabIndex = 401;
            //
            // tbsS1_1_Zeimusyomei
            // 
            this.tbsS1_1_Zeimusyomei.BackColor = Color.LightGray;
            this.tbsS1_1_Zeimusyomei.BorderStyle = BorderStyle.None;
            this.tbsS1_1_Zeimusyomei.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_Zeimusyomei.Location = new Point(141, 59);
            this.tbsS1_1_Zeimusyomei.Name = "tbsS1_1_Zeimusyomei";
            this.tbsS1_1_Zeimusyomei.Size = new Size(70, 12);
            this.tbsS1_1_Zeimusyomei.TabIndex = 8;
            // 
            // tbsS1_1_Hojinmei
            // 
            this.tbsS1_1_Hojinmei.BackColor = Color.LightGray;
            this.tbsS1_1_Hojinmei.BorderStyle = BorderStyle.None;
            this.tbsS1_1_Hojinmei.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_Hojinmei.Location = new Point(74, 121);
            this.tbsS1_1_Hojinmei.Name = "tbsS1_1_Hojinmei";
            this.tbsS1_1_Hojinmei.Size = new Size(180, 12);
            this.tbsS1_1_Hojinmei.TabIndex = 33;

            this.tbsS1_1_TypeSinkokusyo3.BackColor = Color.LightGray;
            this.tbsS1_1_TypeSinkokusyo3.BorderStyle = BorderStyle.None;
            this.tbsS1_1_TypeSinkokusyo3.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.tbsS1_1_TypeSinkokusyo3.Location = new Point(357, 231);
            this.tbsS1_1_TypeSinkokusyo3.Name = "tbsS1_1_TypeSinkokusyo3";
            this.tbsS1_1_TypeSinkokusyo3.Size = new Size(20, 8);
            this.tbsS1_1_TypeSinkokusyo3.TabIndex = 70;
            this.tbsS1_1_TypeSinkokusyo3.Text = "確定";

            // 
            // Sheet1_1
            // 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS1_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet1_1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet1_1";
            this.pnlS1_1.ResumeLayout(false);
            this.pnlS1_1.PerformLayout();
            this.mpnlS1_1_Kanpu_Syuchojo.ResumeLayout(false);
            this.ResumeLayout(false);
		}

	}
}
