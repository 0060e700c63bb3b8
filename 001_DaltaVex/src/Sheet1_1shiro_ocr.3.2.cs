/*
 * Sets color, font, position, size and tab order for small borderless text boxes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr : System.Windows.Forms.Form
    {
    private void InitializeComponentPart6()
    {
            this.tbsS1_1_04_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt07.Location = new System.Drawing.Point(206, 327);
            this.tbsS1_1_04_kt07.Name = "tbsS1_1_04_kt07";
            this.tbsS1_1_04_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt07.TabIndex = 595;
            this.tbsS1_1_04_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt03
            // 
            this.tbsS1_1_15_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt03.Location = new System.Drawing.Point(262, 539);
            this.tbsS1_1_15_kt03.Name = "tbsS1_1_15_kt03";
            this.tbsS1_1_15_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt03.TabIndex = 740;
            this.tbsS1_1_15_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt03
            // 
            this.tbsS1_1_14_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt03.Location = new System.Drawing.Point(262, 519);
            this.tbsS1_1_14_kt03.Name = "tbsS1_1_14_kt03";
            this.tbsS1_1_14_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt03.TabIndex = 720;
            this.tbsS1_1_14_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt05
            // 
            this.tbsS1_1_02_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt05.Location = new System.Drawing.Point(234, 292);
            this.tbsS1_1_02_kt05.Name = "tbsS1_1_02_kt05";
            this.tbsS1_1_02_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt05.TabIndex = 553;
            this.tbsS1_1_02_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt03
            // 
            this.tbsS1_1_kanpu_bango_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt03.Location = new System.Drawing.Point(388, 753);
            this.tbsS1_1_kanpu_bango_kt03.Name = "tbsS1_1_kanpu_bango_kt03";
            this.tbsS1_1_kanpu_bango_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt03.TabIndex = 880;
            this.tbsS1_1_kanpu_bango_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt03
            // 
            this.tbsS1_1_25_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt03.Location = new System.Drawing.Point(519, 392);
            this.tbsS1_1_25_kt03.Name = "tbsS1_1_25_kt03";
            this.tbsS1_1_25_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt03.TabIndex = 643;
            this.tbsS1_1_25_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt03
            // 
            this.tbsS1_1_37_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt03.Location = new System.Drawing.Point(262, 661);
            this.tbsS1_1_37_kt03.Name = "tbsS1_1_37_kt03";
            this.tbsS1_1_37_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt03.TabIndex = 813;
            this.tbsS1_1_37_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt03
            // 
            this.tbsS1_1_24_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt03.Location = new System.Drawing.Point(519, 370);
            this.tbsS1_1_24_kt03.Name = "tbsS1_1_24_kt03";
            this.tbsS1_1_24_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt03.TabIndex = 632;
            this.tbsS1_1_24_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt03
            // 
            this.tbsS1_1_35_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt03.Location = new System.Drawing.Point(262, 609);
            this.tbsS1_1_35_kt03.Name = "tbsS1_1_35_kt03";
            this.tbsS1_1_35_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt03.TabIndex = 802;
            this.tbsS1_1_35_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt03
            // 
            this.tbsS1_1_20_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt03.Location = new System.Drawing.Point(519, 349);
            this.tbsS1_1_20_kt03.Name = "tbsS1_1_20_kt03";
            this.tbsS1_1_20_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt03.TabIndex = 621;
            this.tbsS1_1_20_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt03
            // 
            this.tbsS1_1_32_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt03.Location = new System.Drawing.Point(262, 557);
            this.tbsS1_1_32_kt03.Name = "tbsS1_1_32_kt03";
            this.tbsS1_1_32_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt03.TabIndex = 749;
            this.tbsS1_1_32_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt03
            // 
            this.tbsS1_1_19_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt03.Location = new System.Drawing.Point(519, 331);
            this.tbsS1_1_19_kt03.Name = "tbsS1_1_19_kt03";
            this.tbsS1_1_19_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt03.TabIndex = 610;
            this.tbsS1_1_19_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt03
            // 
            this.tbsS1_1_18_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt03.Location = new System.Drawing.Point(519, 314);
            this.tbsS1_1_18_kt03.Name = "tbsS1_1_18_kt03";
            this.tbsS1_1_18_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt03.TabIndex = 588;
            this.tbsS1_1_18_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt03
            // 
            this.tbsS1_1_17_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt03.Location = new System.Drawing.Point(519, 296);
            this.tbsS1_1_17_kt03.Name = "tbsS1_1_17_kt03";
            this.tbsS1_1_17_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt03.TabIndex = 566;
            this.tbsS1_1_17_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt03
            // 
            this.tbsS1_1_16_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt03.Location = new System.Drawing.Point(519, 279);
            this.tbsS1_1_16_kt03.Name = "tbsS1_1_16_kt03";
            this.tbsS1_1_16_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt03.TabIndex = 544;
            this.tbsS1_1_16_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt03
            // 
            this.tbsS1_1_26_kt03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt03.Location = new System.Drawing.Point(519, 418);
            this.tbsS1_1_26_kt03.Name = "tbsS1_1_26_kt03";
            this.tbsS1_1_26_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt03.TabIndex = 655;
            this.tbsS1_1_26_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt03
            // 
            this.tbsS1_1_31_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt03.Location = new System.Drawing.Point(519, 539);
            this.tbsS1_1_31_kt03.Name = "tbsS1_1_31_kt03";
            this.tbsS1_1_31_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt03.TabIndex = 729;
            this.tbsS1_1_31_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt03
            // 
            this.tbsS1_1_30_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt03.Location = new System.Drawing.Point(519, 517);
            this.tbsS1_1_30_kt03.Name = "tbsS1_1_30_kt03";
            this.tbsS1_1_30_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt03.TabIndex = 709;
            this.tbsS1_1_30_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt03
            // 
            this.tbsS1_1_27_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt03.Location = new System.Drawing.Point(519, 444);
            this.tbsS1_1_27_kt03.Name = "tbsS1_1_27_kt03";
            this.tbsS1_1_27_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt03.TabIndex = 678;
            this.tbsS1_1_27_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt03
            // 
            this.tbsS1_1_haito_kt03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt03.Location = new System.Drawing.Point(519, 682);
            this.tbsS1_1_haito_kt03.Name = "tbsS1_1_haito_kt03";
            this.tbsS1_1_haito_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt03.TabIndex = 824;
            this.tbsS1_1_haito_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt03
            // 
            this.tbsS1_1_13_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt03.Location = new System.Drawing.Point(262, 500);
            this.tbsS1_1_13_kt03.Name = "tbsS1_1_13_kt03";
            this.tbsS1_1_13_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt03.TabIndex = 700;
            this.tbsS1_1_13_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt03
            // 
            this.tbsS1_1_44_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt03.Location = new System.Drawing.Point(519, 596);
            this.tbsS1_1_44_kt03.Name = "tbsS1_1_44_kt03";
            this.tbsS1_1_44_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt03.TabIndex = 791;
            this.tbsS1_1_44_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt03
            // 
            this.tbsS1_1_39_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt03.Location = new System.Drawing.Point(262, 730);
            this.tbsS1_1_39_kt03.Name = "tbsS1_1_39_kt03";
            this.tbsS1_1_39_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt03.TabIndex = 862;
            this.tbsS1_1_39_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt03
            // 
            this.tbsS1_1_41_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt03.Location = new System.Drawing.Point(262, 769);
            this.tbsS1_1_41_kt03.Name = "tbsS1_1_41_kt03";
            this.tbsS1_1_41_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt03.TabIndex = 893;
            this.tbsS1_1_41_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt03
            // 
            this.tbsS1_1_40_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt03.Location = new System.Drawing.Point(262, 749);
            this.tbsS1_1_40_kt03.Name = "tbsS1_1_40_kt03";
            this.tbsS1_1_40_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt03.TabIndex = 875;
            this.tbsS1_1_40_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt03
            // 
            this.tbsS1_1_12_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt03.Location = new System.Drawing.Point(262, 483);
            this.tbsS1_1_12_kt03.Name = "tbsS1_1_12_kt03";
            this.tbsS1_1_12_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt03.TabIndex = 689;
            this.tbsS1_1_12_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt04
            // 
            this.tbsS1_1_32_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt04.Location = new System.Drawing.Point(248, 557);
            this.tbsS1_1_32_kt04.Name = "tbsS1_1_32_kt04";
            this.tbsS1_1_32_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt04.TabIndex = 748;
            this.tbsS1_1_32_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt07
            // 
            this.tbsS1_1_03_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt07.Location = new System.Drawing.Point(206, 309);
            this.tbsS1_1_03_kt07.Name = "tbsS1_1_03_kt07";
            this.tbsS1_1_03_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt07.TabIndex = 573;
            this.tbsS1_1_03_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt04
            // 
            this.tbsS1_1_31_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt04.Location = new System.Drawing.Point(505, 539);
            this.tbsS1_1_31_kt04.Name = "tbsS1_1_31_kt04";
            this.tbsS1_1_31_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt04.TabIndex = 728;
            this.tbsS1_1_31_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt03
            // 
            this.tbsS1_1_10_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt03.Location = new System.Drawing.Point(262, 431);
            this.tbsS1_1_10_kt03.Name = "tbsS1_1_10_kt03";
            this.tbsS1_1_10_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt03.TabIndex = 666;
            this.tbsS1_1_10_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt04
            // 
            this.tbsS1_1_30_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt04.Location = new System.Drawing.Point(505, 517);
            this.tbsS1_1_30_kt04.Name = "tbsS1_1_30_kt04";
            this.tbsS1_1_30_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt04.TabIndex = 708;
            this.tbsS1_1_30_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt04
            // 
            this.tbsS1_1_15_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt04.Location = new System.Drawing.Point(248, 539);
            this.tbsS1_1_15_kt04.Name = "tbsS1_1_15_kt04";
            this.tbsS1_1_15_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt04.TabIndex = 739;
            this.tbsS1_1_15_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt05
            // 
            this.tbsS1_1_01_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt05.Location = new System.Drawing.Point(234, 275);
            this.tbsS1_1_01_kt05.Name = "tbsS1_1_01_kt05";
            this.tbsS1_1_01_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt05.TabIndex = 531;
            this.tbsS1_1_01_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt04
            // 
            this.tbsS1_1_14_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt04.Location = new System.Drawing.Point(248, 519);
            this.tbsS1_1_14_kt04.Name = "tbsS1_1_14_kt04";
            this.tbsS1_1_14_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt04.TabIndex = 719;
            this.tbsS1_1_14_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt03
            // 
            this.tbsS1_1_04_kt03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt03.Location = new System.Drawing.Point(262, 327);
            this.tbsS1_1_04_kt03.Name = "tbsS1_1_04_kt03";
            this.tbsS1_1_04_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt03.TabIndex = 599;
            this.tbsS1_1_04_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt04
            // 
            this.tbsS1_1_13_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt04.Location = new System.Drawing.Point(248, 500);
            this.tbsS1_1_13_kt04.Name = "tbsS1_1_13_kt04";
            this.tbsS1_1_13_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt04.TabIndex = 699;
            this.tbsS1_1_13_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt04
            // 
            this.tbsS1_1_kanpu_bango_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt04.Location = new System.Drawing.Point(377, 753);
            this.tbsS1_1_kanpu_bango_kt04.Name = "tbsS1_1_kanpu_bango_kt04";
            this.tbsS1_1_kanpu_bango_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt04.TabIndex = 879;
            this.tbsS1_1_kanpu_bango_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt04
            // 
            this.tbsS1_1_25_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt04.Location = new System.Drawing.Point(505, 392);
            this.tbsS1_1_25_kt04.Name = "tbsS1_1_25_kt04";
            this.tbsS1_1_25_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt04.TabIndex = 642;
            this.tbsS1_1_25_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt04
            // 
            this.tbsS1_1_37_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt04.Location = new System.Drawing.Point(248, 661);
            this.tbsS1_1_37_kt04.Name = "tbsS1_1_37_kt04";
            this.tbsS1_1_37_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt04.TabIndex = 812;
            this.tbsS1_1_37_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt04
            // 
            this.tbsS1_1_24_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt04.Location = new System.Drawing.Point(505, 370);
            this.tbsS1_1_24_kt04.Name = "tbsS1_1_24_kt04";
            this.tbsS1_1_24_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt04.TabIndex = 631;
            this.tbsS1_1_24_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt04
            // 
            this.tbsS1_1_35_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt04.Location = new System.Drawing.Point(248, 609);
            this.tbsS1_1_35_kt04.Name = "tbsS1_1_35_kt04";
            this.tbsS1_1_35_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt04.TabIndex = 801;
            this.tbsS1_1_35_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt04
            // 
            this.tbsS1_1_20_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt04.Location = new System.Drawing.Point(505, 349);
            this.tbsS1_1_20_kt04.Name = "tbsS1_1_20_kt04";
            this.tbsS1_1_20_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt04.TabIndex = 620;
            this.tbsS1_1_20_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt04
            // 
            this.tbsS1_1_34_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt04.Location = new System.Drawing.Point(248, 591);
            this.tbsS1_1_34_kt04.Name = "tbsS1_1_34_kt04";
            this.tbsS1_1_34_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt04.TabIndex = 782;
            this.tbsS1_1_34_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt04
            // 
            this.tbsS1_1_19_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt04.Location = new System.Drawing.Point(505, 331);
            this.tbsS1_1_19_kt04.Name = "tbsS1_1_19_kt04";
            this.tbsS1_1_19_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt04.TabIndex = 609;
            this.tbsS1_1_19_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt04
            // 
            this.tbsS1_1_18_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt04.Location = new System.Drawing.Point(505, 314);
            this.tbsS1_1_18_kt04.Name = "tbsS1_1_18_kt04";
            this.tbsS1_1_18_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt04.TabIndex = 587;
            this.tbsS1_1_18_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt04
            // 
            this.tbsS1_1_17_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt04.Location = new System.Drawing.Point(505, 296);
            this.tbsS1_1_17_kt04.Name = "tbsS1_1_17_kt04";
            this.tbsS1_1_17_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt04.TabIndex = 565;
            this.tbsS1_1_17_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt04
            // 
            this.tbsS1_1_16_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt04.Location = new System.Drawing.Point(505, 279);
            this.tbsS1_1_16_kt04.Name = "tbsS1_1_16_kt04";
            this.tbsS1_1_16_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt04.TabIndex = 543;
            this.tbsS1_1_16_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt04
            // 
            this.tbsS1_1_26_kt04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt04.Location = new System.Drawing.Point(505, 418);
            this.tbsS1_1_26_kt04.Name = "tbsS1_1_26_kt04";
            this.tbsS1_1_26_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt04.TabIndex = 654;
            this.tbsS1_1_26_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt04
            // 
            this.tbsS1_1_27_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt04.Location = new System.Drawing.Point(505, 444);
            this.tbsS1_1_27_kt04.Name = "tbsS1_1_27_kt04";
            this.tbsS1_1_27_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt04.TabIndex = 677;
            this.tbsS1_1_27_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt04
            // 
            this.tbsS1_1_haito_kt04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt04.Location = new System.Drawing.Point(505, 682);
            this.tbsS1_1_haito_kt04.Name = "tbsS1_1_haito_kt04";
            this.tbsS1_1_haito_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt04.TabIndex = 823;
            this.tbsS1_1_haito_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt07
            // 
            this.tbsS1_1_02_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt07.Location = new System.Drawing.Point(206, 292);
            this.tbsS1_1_02_kt07.Name = "tbsS1_1_02_kt07";
            this.tbsS1_1_02_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt07.TabIndex = 551;
            this.tbsS1_1_02_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt04
            // 
            this.tbsS1_1_39_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt04.Location = new System.Drawing.Point(248, 730);
            this.tbsS1_1_39_kt04.Name = "tbsS1_1_39_kt04";
            this.tbsS1_1_39_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt04.TabIndex = 861;
            this.tbsS1_1_39_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt04
            // 
            this.tbsS1_1_41_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt04.Location = new System.Drawing.Point(248, 769);
            this.tbsS1_1_41_kt04.Name = "tbsS1_1_41_kt04";
            this.tbsS1_1_41_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt04.TabIndex = 892;
            this.tbsS1_1_41_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt04
            // 
            this.tbsS1_1_44_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt04.Location = new System.Drawing.Point(505, 596);
            this.tbsS1_1_44_kt04.Name = "tbsS1_1_44_kt04";
            this.tbsS1_1_44_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt04.TabIndex = 790;
            this.tbsS1_1_44_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt04
            // 
            this.tbsS1_1_40_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt04.Location = new System.Drawing.Point(248, 749);
            this.tbsS1_1_40_kt04.Name = "tbsS1_1_40_kt04";
            this.tbsS1_1_40_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt04.TabIndex = 874;
            this.tbsS1_1_40_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt04
            // 
            this.tbsS1_1_12_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt04.Location = new System.Drawing.Point(248, 483);
            this.tbsS1_1_12_kt04.Name = "tbsS1_1_12_kt04";
            this.tbsS1_1_12_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt04.TabIndex = 688;
            this.tbsS1_1_12_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt03
            // 
            this.tbsS1_1_03_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt03.Location = new System.Drawing.Point(262, 309);
            this.tbsS1_1_03_kt03.Name = "tbsS1_1_03_kt03";
            this.tbsS1_1_03_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt03.TabIndex = 577;
            this.tbsS1_1_03_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt04
            // 
            this.tbsS1_1_10_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt04.Location = new System.Drawing.Point(248, 431);
            this.tbsS1_1_10_kt04.Name = "tbsS1_1_10_kt04";
            this.tbsS1_1_10_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt04.TabIndex = 665;
            this.tbsS1_1_10_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt07
            // 
            this.tbsS1_1_01_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt07.Location = new System.Drawing.Point(206, 275);
            this.tbsS1_1_01_kt07.Name = "tbsS1_1_01_kt07";
            this.tbsS1_1_01_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt07.TabIndex = 529;
            this.tbsS1_1_01_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt04
            // 
            this.tbsS1_1_04_kt04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt04.Location = new System.Drawing.Point(248, 327);
            this.tbsS1_1_04_kt04.Name = "tbsS1_1_04_kt04";
            this.tbsS1_1_04_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt04.TabIndex = 598;
            this.tbsS1_1_04_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt02
            // 
            this.tbsS1_1_kanpu_bango_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt02.Location = new System.Drawing.Point(398, 753);
            this.tbsS1_1_kanpu_bango_kt02.Name = "tbsS1_1_kanpu_bango_kt02";
            this.tbsS1_1_kanpu_bango_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt02.TabIndex = 881;
            this.tbsS1_1_kanpu_bango_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt02
            // 
            this.tbsS1_1_25_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt02.Location = new System.Drawing.Point(533, 392);
            this.tbsS1_1_25_kt02.Name = "tbsS1_1_25_kt02";
            this.tbsS1_1_25_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt02.TabIndex = 644;
            this.tbsS1_1_25_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt02
            // 
            this.tbsS1_1_37_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt02.Location = new System.Drawing.Point(276, 661);
            this.tbsS1_1_37_kt02.Name = "tbsS1_1_37_kt02";
            this.tbsS1_1_37_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt02.TabIndex = 814;
            this.tbsS1_1_37_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt02
            // 
            this.tbsS1_1_24_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt02.Location = new System.Drawing.Point(533, 370);
            this.tbsS1_1_24_kt02.Name = "tbsS1_1_24_kt02";
            this.tbsS1_1_24_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt02.TabIndex = 633;
            this.tbsS1_1_24_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt02
            // 
            this.tbsS1_1_35_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt02.Location = new System.Drawing.Point(276, 609);
            this.tbsS1_1_35_kt02.Name = "tbsS1_1_35_kt02";
            this.tbsS1_1_35_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt02.TabIndex = 803;
            this.tbsS1_1_35_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt02
            // 
            this.tbsS1_1_20_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt02.Location = new System.Drawing.Point(533, 349);
            this.tbsS1_1_20_kt02.Name = "tbsS1_1_20_kt02";
            this.tbsS1_1_20_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt02.TabIndex = 622;
            this.tbsS1_1_20_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt02
            // 
            this.tbsS1_1_32_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt02.Location = new System.Drawing.Point(276, 557);
            this.tbsS1_1_32_kt02.Name = "tbsS1_1_32_kt02";
            this.tbsS1_1_32_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt02.TabIndex = 750;
            this.tbsS1_1_32_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt02
            // 
            this.tbsS1_1_19_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt02.Location = new System.Drawing.Point(533, 331);
            this.tbsS1_1_19_kt02.Name = "tbsS1_1_19_kt02";
            this.tbsS1_1_19_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt02.TabIndex = 611;
            this.tbsS1_1_19_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt02
            // 
            this.tbsS1_1_18_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt02.Location = new System.Drawing.Point(533, 314);
            this.tbsS1_1_18_kt02.Name = "tbsS1_1_18_kt02";
            this.tbsS1_1_18_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt02.TabIndex = 589;
            this.tbsS1_1_18_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt02
            // 
            this.tbsS1_1_17_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt02.Location = new System.Drawing.Point(533, 296);
            this.tbsS1_1_17_kt02.Name = "tbsS1_1_17_kt02";
            this.tbsS1_1_17_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt02.TabIndex = 567;
            this.tbsS1_1_17_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt02
            // 
            this.tbsS1_1_31_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt02.Location = new System.Drawing.Point(533, 539);
            this.tbsS1_1_31_kt02.Name = "tbsS1_1_31_kt02";
            this.tbsS1_1_31_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt02.TabIndex = 730;
            this.tbsS1_1_31_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt02
            // 
            this.tbsS1_1_16_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt02.Location = new System.Drawing.Point(533, 279);
            this.tbsS1_1_16_kt02.Name = "tbsS1_1_16_kt02";
            this.tbsS1_1_16_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt02.TabIndex = 545;
            this.tbsS1_1_16_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt02
            // 
            this.tbsS1_1_30_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt02.Location = new System.Drawing.Point(533, 517);
            this.tbsS1_1_30_kt02.Name = "tbsS1_1_30_kt02";
            this.tbsS1_1_30_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt02.TabIndex = 710;
            this.tbsS1_1_30_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt02
            // 
            this.tbsS1_1_26_kt02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt02.Location = new System.Drawing.Point(533, 418);
            this.tbsS1_1_26_kt02.Name = "tbsS1_1_26_kt02";
            this.tbsS1_1_26_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt02.TabIndex = 656;
            this.tbsS1_1_26_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt02
            // 
            this.tbsS1_1_27_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt02.Location = new System.Drawing.Point(533, 444);
            this.tbsS1_1_27_kt02.Name = "tbsS1_1_27_kt02";
            this.tbsS1_1_27_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt02.TabIndex = 679;
            this.tbsS1_1_27_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt02
            // 
            this.tbsS1_1_haito_kt02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt02.Location = new System.Drawing.Point(533, 682);
            this.tbsS1_1_haito_kt02.Name = "tbsS1_1_haito_kt02";
            this.tbsS1_1_haito_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt02.TabIndex = 825;
            this.tbsS1_1_haito_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt03
            // 
            this.tbsS1_1_02_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt03.Location = new System.Drawing.Point(262, 292);
            this.tbsS1_1_02_kt03.Name = "tbsS1_1_02_kt03";
            this.tbsS1_1_02_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt03.TabIndex = 555;
            this.tbsS1_1_02_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt02
            // 
            this.tbsS1_1_44_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt02.Location = new System.Drawing.Point(533, 596);
            this.tbsS1_1_44_kt02.Name = "tbsS1_1_44_kt02";
            this.tbsS1_1_44_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt02.TabIndex = 792;
            this.tbsS1_1_44_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt02
            // 
            this.tbsS1_1_12_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt02.Location = new System.Drawing.Point(276, 483);
            this.tbsS1_1_12_kt02.Name = "tbsS1_1_12_kt02";
            this.tbsS1_1_12_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt02.TabIndex = 690;
            this.tbsS1_1_12_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt04
            // 
            this.tbsS1_1_03_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt04.Location = new System.Drawing.Point(248, 309);
            this.tbsS1_1_03_kt04.Name = "tbsS1_1_03_kt04";
            this.tbsS1_1_03_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt04.TabIndex = 576;
            this.tbsS1_1_03_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt02
            // 
            this.tbsS1_1_10_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt02.Location = new System.Drawing.Point(276, 431);
            this.tbsS1_1_10_kt02.Name = "tbsS1_1_10_kt02";
            this.tbsS1_1_10_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt02.TabIndex = 667;
            this.tbsS1_1_10_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt03
            // 
            this.tbsS1_1_01_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
