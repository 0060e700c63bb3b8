using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr:Form
    {
        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponentPart7()
        {
            this.tbsS1_1_44_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt02.TabIndex = 793;
            this.tbsS1_1_44_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt02
            // 
            this.tbsS1_1_12_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt02.Location = new System.Drawing.Point(275, 486);
            this.tbsS1_1_12_kt02.Name = "tbsS1_1_12_kt02";
            this.tbsS1_1_12_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt02.TabIndex = 691;
            this.tbsS1_1_12_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt04
            // 
            this.tbsS1_1_03_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt04.Location = new System.Drawing.Point(245, 304);
            this.tbsS1_1_03_kt04.Name = "tbsS1_1_03_kt04";
            this.tbsS1_1_03_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt04.TabIndex = 577;
            this.tbsS1_1_03_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt02
            // 
            this.tbsS1_1_10_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt02.Location = new System.Drawing.Point(275, 431);
            this.tbsS1_1_10_kt02.Name = "tbsS1_1_10_kt02";
            this.tbsS1_1_10_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt02.TabIndex = 668;
            this.tbsS1_1_10_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt03
            // 
            this.tbsS1_1_01_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt03.Location = new System.Drawing.Point(260, 267);
            this.tbsS1_1_01_kt03.Name = "tbsS1_1_01_kt03";
            this.tbsS1_1_01_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt03.TabIndex = 534;
            this.tbsS1_1_01_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt02
            // 
            this.tbsS1_1_04_kt02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt02.Location = new System.Drawing.Point(275, 322);
            this.tbsS1_1_04_kt02.Name = "tbsS1_1_04_kt02";
            this.tbsS1_1_04_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt02.TabIndex = 601;
            this.tbsS1_1_04_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt01
            // 
            this.tbsS1_1_kanpu_bango_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt01.Location = new System.Drawing.Point(413, 768);
            this.tbsS1_1_kanpu_bango_kt01.Name = "tbsS1_1_kanpu_bango_kt01";
            this.tbsS1_1_kanpu_bango_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt01.TabIndex = 883;
            this.tbsS1_1_kanpu_bango_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt01
            // 
            this.tbsS1_1_25_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt01.Location = new System.Drawing.Point(557, 390);
            this.tbsS1_1_25_kt01.Name = "tbsS1_1_25_kt01";
            this.tbsS1_1_25_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt01.TabIndex = 646;
            this.tbsS1_1_25_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt01
            // 
            this.tbsS1_1_37_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt01.Location = new System.Drawing.Point(289, 672);
            this.tbsS1_1_37_kt01.Name = "tbsS1_1_37_kt01";
            this.tbsS1_1_37_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt01.TabIndex = 816;
            this.tbsS1_1_37_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt01
            // 
            this.tbsS1_1_24_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt01.Location = new System.Drawing.Point(557, 368);
            this.tbsS1_1_24_kt01.Name = "tbsS1_1_24_kt01";
            this.tbsS1_1_24_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt01.TabIndex = 635;
            this.tbsS1_1_24_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt01
            // 
            this.tbsS1_1_35_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt01.Location = new System.Drawing.Point(289, 618);
            this.tbsS1_1_35_kt01.Name = "tbsS1_1_35_kt01";
            this.tbsS1_1_35_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt01.TabIndex = 805;
            this.tbsS1_1_35_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt01
            // 
            this.tbsS1_1_20_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt01.Location = new System.Drawing.Point(557, 344);
            this.tbsS1_1_20_kt01.Name = "tbsS1_1_20_kt01";
            this.tbsS1_1_20_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt01.TabIndex = 624;
            this.tbsS1_1_20_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt01
            // 
            this.tbsS1_1_32_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt01.Location = new System.Drawing.Point(289, 563);
            this.tbsS1_1_32_kt01.Name = "tbsS1_1_32_kt01";
            this.tbsS1_1_32_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt01.TabIndex = 752;
            this.tbsS1_1_32_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt01
            // 
            this.tbsS1_1_19_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt01.Location = new System.Drawing.Point(557, 326);
            this.tbsS1_1_19_kt01.Name = "tbsS1_1_19_kt01";
            this.tbsS1_1_19_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt01.TabIndex = 613;
            this.tbsS1_1_19_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt01
            // 
            this.tbsS1_1_18_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt01.Location = new System.Drawing.Point(557, 308);
            this.tbsS1_1_18_kt01.Name = "tbsS1_1_18_kt01";
            this.tbsS1_1_18_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt01.TabIndex = 591;
            this.tbsS1_1_18_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt01
            // 
            this.tbsS1_1_17_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt01.Location = new System.Drawing.Point(557, 290);
            this.tbsS1_1_17_kt01.Name = "tbsS1_1_17_kt01";
            this.tbsS1_1_17_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt01.TabIndex = 569;
            this.tbsS1_1_17_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt01
            // 
            this.tbsS1_1_31_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt01.Location = new System.Drawing.Point(557, 545);
            this.tbsS1_1_31_kt01.Name = "tbsS1_1_31_kt01";
            this.tbsS1_1_31_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt01.TabIndex = 732;
            this.tbsS1_1_31_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt01
            // 
            this.tbsS1_1_16_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt01.Location = new System.Drawing.Point(557, 272);
            this.tbsS1_1_16_kt01.Name = "tbsS1_1_16_kt01";
            this.tbsS1_1_16_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt01.TabIndex = 547;
            this.tbsS1_1_16_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt01
            // 
            this.tbsS1_1_30_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt01.Location = new System.Drawing.Point(557, 522);
            this.tbsS1_1_30_kt01.Name = "tbsS1_1_30_kt01";
            this.tbsS1_1_30_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt01.TabIndex = 712;
            this.tbsS1_1_30_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt01
            // 
            this.tbsS1_1_26_kt01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt01.Location = new System.Drawing.Point(557, 417);
            this.tbsS1_1_26_kt01.Name = "tbsS1_1_26_kt01";
            this.tbsS1_1_26_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt01.TabIndex = 658;
            this.tbsS1_1_26_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt01
            // 
            this.tbsS1_1_27_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt01.Location = new System.Drawing.Point(557, 445);
            this.tbsS1_1_27_kt01.Name = "tbsS1_1_27_kt01";
            this.tbsS1_1_27_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt01.TabIndex = 681;
            this.tbsS1_1_27_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt01
            // 
            this.tbsS1_1_haito_kt01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt01.Location = new System.Drawing.Point(557, 695);
            this.tbsS1_1_haito_kt01.Name = "tbsS1_1_haito_kt01";
            this.tbsS1_1_haito_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt01.TabIndex = 827;
            this.tbsS1_1_haito_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt04
            // 
            this.tbsS1_1_02_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt04.Location = new System.Drawing.Point(245, 286);
            this.tbsS1_1_02_kt04.Name = "tbsS1_1_02_kt04";
            this.tbsS1_1_02_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt04.TabIndex = 555;
            this.tbsS1_1_02_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt01
            // 
            this.tbsS1_1_44_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt01.Location = new System.Drawing.Point(557, 604);
            this.tbsS1_1_44_kt01.Name = "tbsS1_1_44_kt01";
            this.tbsS1_1_44_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt01.TabIndex = 794;
            this.tbsS1_1_44_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt01
            // 
            this.tbsS1_1_12_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt01.Location = new System.Drawing.Point(289, 486);
            this.tbsS1_1_12_kt01.Name = "tbsS1_1_12_kt01";
            this.tbsS1_1_12_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt01.TabIndex = 692;
            this.tbsS1_1_12_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt02
            // 
            this.tbsS1_1_03_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt02.Location = new System.Drawing.Point(275, 304);
            this.tbsS1_1_03_kt02.Name = "tbsS1_1_03_kt02";
            this.tbsS1_1_03_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt02.TabIndex = 579;
            this.tbsS1_1_03_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt01
            // 
            this.tbsS1_1_10_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt01.Location = new System.Drawing.Point(289, 431);
            this.tbsS1_1_10_kt01.Name = "tbsS1_1_10_kt01";
            this.tbsS1_1_10_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt01.TabIndex = 669;
            this.tbsS1_1_10_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt04
            // 
            this.tbsS1_1_01_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt04.Location = new System.Drawing.Point(245, 267);
            this.tbsS1_1_01_kt04.Name = "tbsS1_1_01_kt04";
            this.tbsS1_1_01_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt04.TabIndex = 533;
            this.tbsS1_1_01_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt01
            // 
            this.tbsS1_1_04_kt01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt01.Location = new System.Drawing.Point(289, 322);
            this.tbsS1_1_04_kt01.Name = "tbsS1_1_04_kt01";
            this.tbsS1_1_04_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt01.TabIndex = 602;
            this.tbsS1_1_04_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt02
            // 
            this.tbsS1_1_02_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt02.Location = new System.Drawing.Point(275, 286);
            this.tbsS1_1_02_kt02.Name = "tbsS1_1_02_kt02";
            this.tbsS1_1_02_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt02.TabIndex = 557;
            this.tbsS1_1_02_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt01
            // 
            this.tbsS1_1_03_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt01.Location = new System.Drawing.Point(289, 304);
            this.tbsS1_1_03_kt01.Name = "tbsS1_1_03_kt01";
            this.tbsS1_1_03_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt01.TabIndex = 580;
            this.tbsS1_1_03_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt02
            // 
            this.tbsS1_1_01_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt02.Location = new System.Drawing.Point(275, 267);
            this.tbsS1_1_01_kt02.Name = "tbsS1_1_01_kt02";
            this.tbsS1_1_01_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt02.TabIndex = 535;
            this.tbsS1_1_01_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt01
            // 
            this.tbsS1_1_02_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt01.Location = new System.Drawing.Point(289, 286);
            this.tbsS1_1_02_kt01.Name = "tbsS1_1_02_kt01";
            this.tbsS1_1_02_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt01.TabIndex = 558;
            this.tbsS1_1_02_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt01
            // 
            this.tbsS1_1_01_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt01.Location = new System.Drawing.Point(289, 267);
            this.tbsS1_1_01_kt01.Name = "tbsS1_1_01_kt01";
            this.tbsS1_1_01_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt01.TabIndex = 536;
            this.tbsS1_1_01_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_D_01
            // 
            this.tbiS1_1_DateE_D_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_D_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_D_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_D_01.Location = new System.Drawing.Point(209, 242);
            this.tbiS1_1_DateE_D_01.Name = "tbiS1_1_DateE_D_01";
            this.tbiS1_1_DateE_D_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_D_01.TabIndex = 525;
            this.tbiS1_1_DateE_D_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_M_01
            // 
            this.tbiS1_1_DateS_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_M_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_M_01.Location = new System.Drawing.Point(158, 218);
            this.tbiS1_1_DateS_M_01.Name = "tbiS1_1_DateS_M_01";
            this.tbiS1_1_DateS_M_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_M_01.TabIndex = 513;
            this.tbiS1_1_DateS_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_M_01
            // 
            this.tbiS1_1_DateE_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_M_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_M_01.Location = new System.Drawing.Point(158, 242);
            this.tbiS1_1_DateE_M_01.Name = "tbiS1_1_DateE_M_01";
            this.tbiS1_1_DateE_M_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_M_01.TabIndex = 523;
            this.tbiS1_1_DateE_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_D_02
            // 
            this.tbiS1_1_DateS_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_D_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_D_02.Location = new System.Drawing.Point(195, 218);
            this.tbiS1_1_DateS_D_02.Name = "tbiS1_1_DateS_D_02";
            this.tbiS1_1_DateS_D_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_D_02.TabIndex = 514;
            this.tbiS1_1_DateS_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_Y_01
            // 
            this.tbiS1_1_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_Y_01.Location = new System.Drawing.Point(107, 218);
            this.tbiS1_1_DateS_Y_01.Name = "tbiS1_1_DateS_Y_01";
            this.tbiS1_1_DateS_Y_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_Y_01.TabIndex = 511;
            this.tbiS1_1_DateS_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_M_02
            // 
            this.tbiS1_1_DateS_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_M_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_M_02.Location = new System.Drawing.Point(144, 218);
            this.tbiS1_1_DateS_M_02.Name = "tbiS1_1_DateS_M_02";
            this.tbiS1_1_DateS_M_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_M_02.TabIndex = 512;
            this.tbiS1_1_DateS_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_D_02
            // 
            this.tbiS1_1_DateE_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_D_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_D_02.Location = new System.Drawing.Point(195, 242);
            this.tbiS1_1_DateE_D_02.Name = "tbiS1_1_DateE_D_02";
            this.tbiS1_1_DateE_D_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_D_02.TabIndex = 524;
            this.tbiS1_1_DateE_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_Y_01
            // 
            this.tbiS1_1_DateE_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_Y_01.Location = new System.Drawing.Point(107, 242);
            this.tbiS1_1_DateE_Y_01.Name = "tbiS1_1_DateE_Y_01";
            this.tbiS1_1_DateE_Y_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_Y_01.TabIndex = 521;
            this.tbiS1_1_DateE_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_M_02
            // 
            this.tbiS1_1_DateE_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_M_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_M_02.Location = new System.Drawing.Point(144, 242);
            this.tbiS1_1_DateE_M_02.Name = "tbiS1_1_DateE_M_02";
            this.tbiS1_1_DateE_M_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_M_02.TabIndex = 522;
            this.tbiS1_1_DateE_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_Y_02
            // 
            this.tbiS1_1_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_Y_02.Location = new System.Drawing.Point(93, 218);
            this.tbiS1_1_DateS_Y_02.Name = "tbiS1_1_DateS_Y_02";
            this.tbiS1_1_DateS_Y_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_Y_02.TabIndex = 510;
            this.tbiS1_1_DateS_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_Y_02
            // 
            this.tbiS1_1_DateE_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_Y_02.Location = new System.Drawing.Point(93, 242);
            this.tbiS1_1_DateE_Y_02.Name = "tbiS1_1_DateE_Y_02";
            this.tbiS1_1_DateE_Y_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_Y_02.TabIndex = 520;
            this.tbiS1_1_DateE_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_DaihyoName_ruby
            // 
            this.tbsS1_1_DaihyoName_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_DaihyoName_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_DaihyoName_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_DaihyoName_ruby.Location = new System.Drawing.Point(77, 155);
            this.tbsS1_1_DaihyoName_ruby.Name = "tbsS1_1_DaihyoName_ruby";
            this.tbsS1_1_DaihyoName_ruby.Size = new System.Drawing.Size(190, 8);
            this.tbsS1_1_DaihyoName_ruby.TabIndex = 501;
            // 
            // tbsS1_1_HonsyaTel03
            // 
            this.tbsS1_1_HonsyaTel03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HonsyaTel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HonsyaTel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HonsyaTel03.Location = new System.Drawing.Point(233, 93);
            this.tbsS1_1_HonsyaTel03.Name = "tbsS1_1_HonsyaTel03";
            this.tbsS1_1_HonsyaTel03.Size = new System.Drawing.Size(30, 10);
            this.tbsS1_1_HonsyaTel03.TabIndex = 469;
            // 
            // tbsS1_1_HonsyaTel02
            // 
            this.tbsS1_1_HonsyaTel02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HonsyaTel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HonsyaTel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HonsyaTel02.Location = new System.Drawing.Point(195, 93);
            this.tbsS1_1_HonsyaTel02.Name = "tbsS1_1_HonsyaTel02";
            this.tbsS1_1_HonsyaTel02.Size = new System.Drawing.Size(30, 10);
            this.tbsS1_1_HonsyaTel02.TabIndex = 468;
            // 
            // tbsS1_1_HonsyaTel01
            // 
            this.tbsS1_1_HonsyaTel01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HonsyaTel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HonsyaTel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HonsyaTel01.Location = new System.Drawing.Point(159, 93);
            this.tbsS1_1_HonsyaTel01.Name = "tbsS1_1_HonsyaTel01";
            this.tbsS1_1_HonsyaTel01.Size = new System.Drawing.Size(30, 10);
            this.tbsS1_1_HonsyaTel01.TabIndex = 467;
            // 
            // tbsS1_1_Hojinmei_ruby
            // 
            this.tbsS1_1_Hojinmei_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Hojinmei_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Hojinmei_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Hojinmei_ruby.Location = new System.Drawing.Point(77, 106);
            this.tbsS1_1_Hojinmei_ruby.Name = "tbsS1_1_Hojinmei_ruby";
            this.tbsS1_1_Hojinmei_ruby.Size = new System.Drawing.Size(190, 8);
            this.tbsS1_1_Hojinmei_ruby.TabIndex = 472;
            // 
            // tbsS1_1_DaihyoName
            // 
            this.tbsS1_1_DaihyoName.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_DaihyoName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_DaihyoName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_DaihyoName.Location = new System.Drawing.Point(77, 169);
            this.tbsS1_1_DaihyoName.Name = "tbsS1_1_DaihyoName";
            this.tbsS1_1_DaihyoName.Size = new System.Drawing.Size(190, 12);
            this.tbsS1_1_DaihyoName.TabIndex = 503;
            // 
            // tbsS1_1_HonsyaAddress
            // 
            this.tbsS1_1_HonsyaAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HonsyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HonsyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HonsyaAddress.Location = new System.Drawing.Point(77, 75);
            this.tbsS1_1_HonsyaAddress.Multiline = true;
            this.tbsS1_1_HonsyaAddress.Name = "tbsS1_1_HonsyaAddress";
            this.tbsS1_1_HonsyaAddress.Size = new System.Drawing.Size(190, 19);
            this.tbsS1_1_HonsyaAddress.TabIndex = 466;
            // 
            // tbmsS1_1_old_nozeiti_old_hojinname
            // 
            this.tbmsS1_1_old_nozeiti_old_hojinname.BackColor = System.Drawing.Color.LightPink;
            this.tbmsS1_1_old_nozeiti_old_hojinname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsS1_1_old_nozeiti_old_hojinname.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsS1_1_old_nozeiti_old_hojinname.Location = new System.Drawing.Point(316, 168);
            this.tbmsS1_1_old_nozeiti_old_hojinname.Multiline = true;
            this.tbmsS1_1_old_nozeiti_old_hojinname.Name = "tbmsS1_1_old_nozeiti_old_hojinname";
            this.tbmsS1_1_old_nozeiti_old_hojinname.Size = new System.Drawing.Size(92, 18);
            this.tbmsS1_1_old_nozeiti_old_hojinname.TabIndex = 502;
            // 
            // tbsS1_1_DaihyoAddress
            // 
            this.tbsS1_1_DaihyoAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_DaihyoAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_DaihyoAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_DaihyoAddress.Location = new System.Drawing.Point(77, 188);
            this.tbsS1_1_DaihyoAddress.Multiline = true;
            this.tbsS1_1_DaihyoAddress.Name = "tbsS1_1_DaihyoAddress";
            this.tbsS1_1_DaihyoAddress.Size = new System.Drawing.Size(190, 19);
            this.tbsS1_1_DaihyoAddress.TabIndex = 507;
            // 
            // tbiS1_1_Shihonkin
            // 
            this.tbiS1_1_Shihonkin.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Shihonkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Shihonkin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Shihonkin.Location = new System.Drawing.Point(317, 132);
            this.tbiS1_1_Shihonkin.Name = "tbiS1_1_Shihonkin";
            this.tbiS1_1_Shihonkin.Size = new System.Drawing.Size(52, 10);
            this.tbiS1_1_Shihonkin.TabIndex = 483;
            this.tbiS1_1_Shihonkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_JigyoSyumoku
            // 
            this.tbsS1_1_JigyoSyumoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_JigyoSyumoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_JigyoSyumoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_JigyoSyumoku.Location = new System.Drawing.Point(317, 120);
            this.tbsS1_1_JigyoSyumoku.Name = "tbsS1_1_JigyoSyumoku";
            this.tbsS1_1_JigyoSyumoku.Size = new System.Drawing.Size(92, 8);
            this.tbsS1_1_JigyoSyumoku.TabIndex = 481;
            // 
            // tbsS1_1_Kanpu_yucyobango02
            // 
            this.tbsS1_1_Kanpu_yucyobango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Kanpu_yucyobango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Kanpu_yucyobango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Kanpu_yucyobango02.Location = new System.Drawing.Point(510, 768);
            this.tbsS1_1_Kanpu_yucyobango02.Name = "tbsS1_1_Kanpu_yucyobango02";
            this.tbsS1_1_Kanpu_yucyobango02.Size = new System.Drawing.Size(62, 11);
            this.tbsS1_1_Kanpu_yucyobango02.TabIndex = 885;
            // 
            // tbsS1_1_Kanpu_yucyobango01
            // 
            this.tbsS1_1_Kanpu_yucyobango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Kanpu_yucyobango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Kanpu_yucyobango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Kanpu_yucyobango01.Location = new System.Drawing.Point(462, 768);
            this.tbsS1_1_Kanpu_yucyobango01.Name = "tbsS1_1_Kanpu_yucyobango01";
            this.tbsS1_1_Kanpu_yucyobango01.Size = new System.Drawing.Size(38, 11);
            this.tbsS1_1_Kanpu_yucyobango01.TabIndex = 884;
            // 
            // tbsS1_1_Kanpu_kozasyurui
            // 
            this.tbsS1_1_Kanpu_kozasyurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Kanpu_kozasyurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Kanpu_kozasyurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Kanpu_kozasyurui.Location = new System.Drawing.Point(482, 736);
            this.tbsS1_1_Kanpu_kozasyurui.Name = "tbsS1_1_Kanpu_kozasyurui";
            this.tbsS1_1_Kanpu_kozasyurui.Size = new System.Drawing.Size(26, 8);
            this.tbsS1_1_Kanpu_kozasyurui.TabIndex = 850;
            // 
            // tbsS1_1_Kanpu_yubinkyokumei
            // 
            this.tbsS1_1_Kanpu_yubinkyokumei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Kanpu_yubinkyokumei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Kanpu_yubinkyokumei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Kanpu_yubinkyokumei.Location = new System.Drawing.Point(517, 742);
            this.tbsS1_1_Kanpu_yubinkyokumei.Multiline = true;
            this.tbsS1_1_Kanpu_yubinkyokumei.Name = "tbsS1_1_Kanpu_yubinkyokumei";
            this.tbsS1_1_Kanpu_yubinkyokumei.Size = new System.Drawing.Size(53, 20);
            this.tbsS1_1_Kanpu_yubinkyokumei.TabIndex = 851;
            // 
            // tbsS1_1_kanpu_ginko_tenmei
            // 
            this.tbsS1_1_kanpu_ginko_tenmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_ginko_tenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_ginko_tenmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_ginko_tenmei.Location = new System.Drawing.Point(415, 735);
            this.tbsS1_1_kanpu_ginko_tenmei.Multiline = true;
            this.tbsS1_1_kanpu_ginko_tenmei.Name = "tbsS1_1_kanpu_ginko_tenmei";
            this.tbsS1_1_kanpu_ginko_tenmei.Size = new System.Drawing.Size(32, 26);
            this.tbsS1_1_kanpu_ginko_tenmei.TabIndex = 849;
            // 
            // tbsS1_1_kanpu_ginkomei
            // 
            this.tbsS1_1_kanpu_ginkomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_ginkomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_ginkomei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_ginkomei.Location = new System.Drawing.Point(336, 736);
            this.tbsS1_1_kanpu_ginkomei.Multiline = true;
            this.tbsS1_1_kanpu_ginkomei.Name = "tbsS1_1_kanpu_ginkomei";
            this.tbsS1_1_kanpu_ginkomei.Size = new System.Drawing.Size(46, 26);
            this.tbsS1_1_kanpu_ginkomei.TabIndex = 848;
            // 
            // tbsS1_1_Zeimusyomei
            // 
            this.tbsS1_1_Zeimusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Zeimusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Zeimusyomei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Zeimusyomei.Location = new System.Drawing.Point(107, 59);
            this.tbsS1_1_Zeimusyomei.Name = "tbsS1_1_Zeimusyomei";
            this.tbsS1_1_Zeimusyomei.Size = new System.Drawing.Size(98, 12);
            this.tbsS1_1_Zeimusyomei.TabIndex = 457;
            // 
            // tbsS1_1_Hojinmei
            // 
            this.tbsS1_1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Hojinmei.Location = new System.Drawing.Point(77, 121);
            this.tbsS1_1_Hojinmei.Name = "tbsS1_1_Hojinmei";
            this.tbsS1_1_Hojinmei.Size = new System.Drawing.Size(190, 12);
            this.tbsS1_1_Hojinmei.TabIndex = 482;
            // 
            // Sheet1_1shiro_ocr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS1_1shiro_ocr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet1_1shiro_ocr";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet1_1shiro_ocr";
            this.pnlS1_1shiro_ocr.ResumeLayout(false);
            this.pnlS1_1shiro_ocr.PerformLayout();
            this.mpnlS1_1_Kanpu_Syuchojo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
