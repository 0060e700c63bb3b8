using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro
    {
        private void InitializeComponentPart6()
        {
            this.tbsS1_1_16_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt03.Location = new System.Drawing.Point(528, 272);
            this.tbsS1_1_16_kt03.Name = "tbsS1_1_16_kt03";
            this.tbsS1_1_16_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt03.TabIndex = 544;
            this.tbsS1_1_16_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt03
            // 
            this.tbsS1_1_26_kt03.BackColor = Color.LightPink;
            this.tbsS1_1_26_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt03.Location = new System.Drawing.Point(528, 418);
            this.tbsS1_1_26_kt03.Name = "tbsS1_1_26_kt03";
            this.tbsS1_1_26_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt03.TabIndex = 655;
            this.tbsS1_1_26_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt03
            // 
            this.tbsS1_1_31_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_31_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt03.Location = new System.Drawing.Point(528, 545);
            this.tbsS1_1_31_kt03.Name = "tbsS1_1_31_kt03";
            this.tbsS1_1_31_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt03.TabIndex = 738;
            this.tbsS1_1_31_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt03
            // 
            this.tbsS1_1_42_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_42_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_42_kt03.Location = new System.Drawing.Point(528, 563);
            this.tbsS1_1_42_kt03.Name = "tbsS1_1_42_kt03";
            this.tbsS1_1_42_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt03.TabIndex = 749;
            this.tbsS1_1_42_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt03
            // 
            this.tbsS1_1_30_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_30_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt03.Location = new System.Drawing.Point(528, 522);
            this.tbsS1_1_30_kt03.Name = "tbsS1_1_30_kt03";
            this.tbsS1_1_30_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt03.TabIndex = 709;
            this.tbsS1_1_30_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt03
            // 
            this.tbsS1_1_43_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_43_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_43_kt03.Location = new System.Drawing.Point(528, 581);
            this.tbsS1_1_43_kt03.Name = "tbsS1_1_43_kt03";
            this.tbsS1_1_43_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt03.TabIndex = 771;
            this.tbsS1_1_43_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt03
            // 
            this.tbsS1_1_27_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_27_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt03.Location = new System.Drawing.Point(528, 445);
            this.tbsS1_1_27_kt03.Name = "tbsS1_1_27_kt03";
            this.tbsS1_1_27_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt03.TabIndex = 678;
            this.tbsS1_1_27_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt03
            // 
            this.tbsS1_1_haito_kt03.BackColor = Color.LightPink;
            this.tbsS1_1_haito_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt03.Location = new System.Drawing.Point(528, 695);
            this.tbsS1_1_haito_kt03.Name = "tbsS1_1_haito_kt03";
            this.tbsS1_1_haito_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt03.TabIndex = 824;
            this.tbsS1_1_haito_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt03
            // 
            this.tbsS1_1_13_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_13_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt03.Location = new System.Drawing.Point(260, 504);
            this.tbsS1_1_13_kt03.Name = "tbsS1_1_13_kt03";
            this.tbsS1_1_13_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt03.TabIndex = 700;
            this.tbsS1_1_13_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt03
            // 
            this.tbsS1_1_44_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_44_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt03.Location = new System.Drawing.Point(528, 604);
            this.tbsS1_1_44_kt03.Name = "tbsS1_1_44_kt03";
            this.tbsS1_1_44_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt03.TabIndex = 791;
            this.tbsS1_1_44_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt03
            // 
            this.tbsS1_1_39_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_39_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt03.Location = new System.Drawing.Point(260, 745);
            this.tbsS1_1_39_kt03.Name = "tbsS1_1_39_kt03";
            this.tbsS1_1_39_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt03.TabIndex = 862;
            this.tbsS1_1_39_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt03
            // 
            this.tbsS1_1_41_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_41_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt03.Location = new System.Drawing.Point(260, 786);
            this.tbsS1_1_41_kt03.Name = "tbsS1_1_41_kt03";
            this.tbsS1_1_41_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt03.TabIndex = 893;
            this.tbsS1_1_41_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt03
            // 
            this.tbsS1_1_40_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_40_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt03.Location = new System.Drawing.Point(260, 765);
            this.tbsS1_1_40_kt03.Name = "tbsS1_1_40_kt03";
            this.tbsS1_1_40_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt03.TabIndex = 875;
            this.tbsS1_1_40_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt03
            // 
            this.tbsS1_1_12_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_12_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt03.Location = new System.Drawing.Point(260, 486);
            this.tbsS1_1_12_kt03.Name = "tbsS1_1_12_kt03";
            this.tbsS1_1_12_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt03.TabIndex = 689;
            this.tbsS1_1_12_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt04
            // 
            this.tbsS1_1_32_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_32_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt04.Location = new System.Drawing.Point(245, 563);
            this.tbsS1_1_32_kt04.Name = "tbsS1_1_32_kt04";
            this.tbsS1_1_32_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt04.TabIndex = 759;
            this.tbsS1_1_32_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt07
            // 
            this.tbsS1_1_03_kt07.BackColor = Color.LightGray;
            this.tbsS1_1_03_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt07.Location = new System.Drawing.Point(202, 304);
            this.tbsS1_1_03_kt07.Name = "tbsS1_1_03_kt07";
            this.tbsS1_1_03_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt07.TabIndex = 573;
            this.tbsS1_1_03_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt04
            // 
            this.tbsS1_1_31_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_31_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt04.Location = new System.Drawing.Point(514, 545);
            this.tbsS1_1_31_kt04.Name = "tbsS1_1_31_kt04";
            this.tbsS1_1_31_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt04.TabIndex = 737;
            this.tbsS1_1_31_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt03
            // 
            this.tbsS1_1_10_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_10_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt03.Location = new System.Drawing.Point(260, 431);
            this.tbsS1_1_10_kt03.Name = "tbsS1_1_10_kt03";
            this.tbsS1_1_10_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt03.TabIndex = 666;
            this.tbsS1_1_10_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt04
            // 
            this.tbsS1_1_30_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_30_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt04.Location = new System.Drawing.Point(514, 522);
            this.tbsS1_1_30_kt04.Name = "tbsS1_1_30_kt04";
            this.tbsS1_1_30_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt04.TabIndex = 708;
            this.tbsS1_1_30_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt04
            // 
            this.tbsS1_1_15_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_15_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt04.Location = new System.Drawing.Point(245, 545);
            this.tbsS1_1_15_kt04.Name = "tbsS1_1_15_kt04";
            this.tbsS1_1_15_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt04.TabIndex = 728;
            this.tbsS1_1_15_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt05
            // 
            this.tbsS1_1_01_kt05.BackColor = Color.LightGray;
            this.tbsS1_1_01_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt05.Location = new System.Drawing.Point(231, 267);
            this.tbsS1_1_01_kt05.Name = "tbsS1_1_01_kt05";
            this.tbsS1_1_01_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt05.TabIndex = 531;
            this.tbsS1_1_01_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt04
            // 
            this.tbsS1_1_14_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_14_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt04.Location = new System.Drawing.Point(245, 523);
            this.tbsS1_1_14_kt04.Name = "tbsS1_1_14_kt04";
            this.tbsS1_1_14_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt04.TabIndex = 719;
            this.tbsS1_1_14_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt03
            // 
            this.tbsS1_1_04_kt03.BackColor = Color.LightPink;
            this.tbsS1_1_04_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt03.Location = new System.Drawing.Point(260, 322);
            this.tbsS1_1_04_kt03.Name = "tbsS1_1_04_kt03";
            this.tbsS1_1_04_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt03.TabIndex = 599;
            this.tbsS1_1_04_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt04
            // 
            this.tbsS1_1_13_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_13_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt04.Location = new System.Drawing.Point(245, 504);
            this.tbsS1_1_13_kt04.Name = "tbsS1_1_13_kt04";
            this.tbsS1_1_13_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt04.TabIndex = 699;
            this.tbsS1_1_13_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt04
            // 
            this.tbsS1_1_kanpu_bango_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt04.Location = new System.Drawing.Point(381, 770);
            this.tbsS1_1_kanpu_bango_kt04.Name = "tbsS1_1_kanpu_bango_kt04";
            this.tbsS1_1_kanpu_bango_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt04.TabIndex = 881;
            this.tbsS1_1_kanpu_bango_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt04
            // 
            this.tbsS1_1_25_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_25_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt04.Location = new System.Drawing.Point(514, 390);
            this.tbsS1_1_25_kt04.Name = "tbsS1_1_25_kt04";
            this.tbsS1_1_25_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt04.TabIndex = 642;
            this.tbsS1_1_25_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt04
            // 
            this.tbsS1_1_38_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_38_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_38_kt04.Location = new System.Drawing.Point(245, 727);
            this.tbsS1_1_38_kt04.Name = "tbsS1_1_38_kt04";
            this.tbsS1_1_38_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt04.TabIndex = 840;
            this.tbsS1_1_38_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt04
            // 
            this.tbsS1_1_37_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_37_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt04.Location = new System.Drawing.Point(245, 672);
            this.tbsS1_1_37_kt04.Name = "tbsS1_1_37_kt04";
            this.tbsS1_1_37_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt04.TabIndex = 812;
            this.tbsS1_1_37_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt04
            // 
            this.tbsS1_1_24_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_24_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt04.Location = new System.Drawing.Point(514, 367);
            this.tbsS1_1_24_kt04.Name = "tbsS1_1_24_kt04";
            this.tbsS1_1_24_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt04.TabIndex = 631;
            this.tbsS1_1_24_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt04
            // 
            this.tbsS1_1_35_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_35_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt04.Location = new System.Drawing.Point(245, 618);
            this.tbsS1_1_35_kt04.Name = "tbsS1_1_35_kt04";
            this.tbsS1_1_35_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt04.TabIndex = 801;
            this.tbsS1_1_35_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt04
            // 
            this.tbsS1_1_20_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_20_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt04.Location = new System.Drawing.Point(514, 345);
            this.tbsS1_1_20_kt04.Name = "tbsS1_1_20_kt04";
            this.tbsS1_1_20_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt04.TabIndex = 620;
            this.tbsS1_1_20_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt04
            // 
            this.tbsS1_1_34_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_34_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt04.Location = new System.Drawing.Point(245, 600);
            this.tbsS1_1_34_kt04.Name = "tbsS1_1_34_kt04";
            this.tbsS1_1_34_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt04.TabIndex = 782;
            this.tbsS1_1_34_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt04
            // 
            this.tbsS1_1_19_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_19_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt04.Location = new System.Drawing.Point(514, 327);
            this.tbsS1_1_19_kt04.Name = "tbsS1_1_19_kt04";
            this.tbsS1_1_19_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt04.TabIndex = 609;
            this.tbsS1_1_19_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt04
            // 
            this.tbsS1_1_18_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_18_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt04.Location = new System.Drawing.Point(514, 308);
            this.tbsS1_1_18_kt04.Name = "tbsS1_1_18_kt04";
            this.tbsS1_1_18_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt04.TabIndex = 587;
            this.tbsS1_1_18_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt04
            // 
            this.tbsS1_1_17_kt04.BackColor = Color.LightPink;
            this.tbsS1_1_17_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt04.Location = new System.Drawing.Point(514, 290);
            this.tbsS1_1_17_kt04.Name = "tbsS1_1_17_kt04";
            this.tbsS1_1_17_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt04.TabIndex = 565;
            this.tbsS1_1_17_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt04
            // 
            this.tbsS1_1_16_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_16_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt04.Location = new System.Drawing.Point(514, 272);
            this.tbsS1_1_16_kt04.Name = "tbsS1_1_16_kt04";
            this.tbsS1_1_16_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt04.TabIndex = 543;
            this.tbsS1_1_16_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt04
            // 
            this.tbsS1_1_42_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_42_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_42_kt04.Location = new System.Drawing.Point(514, 563);
            this.tbsS1_1_42_kt04.Name = "tbsS1_1_42_kt04";
            this.tbsS1_1_42_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt04.TabIndex = 748;
            this.tbsS1_1_42_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt04
            // 
            this.tbsS1_1_26_kt04.BackColor = Color.LightPink;
            this.tbsS1_1_26_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt04.Location = new System.Drawing.Point(514, 418);
            this.tbsS1_1_26_kt04.Name = "tbsS1_1_26_kt04";
            this.tbsS1_1_26_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt04.TabIndex = 654;
            this.tbsS1_1_26_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt04
            // 
            this.tbsS1_1_43_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_43_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_43_kt04.Location = new System.Drawing.Point(514, 581);
            this.tbsS1_1_43_kt04.Name = "tbsS1_1_43_kt04";
            this.tbsS1_1_43_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt04.TabIndex = 770;
            this.tbsS1_1_43_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt04
            // 
            this.tbsS1_1_27_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_27_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt04.Location = new System.Drawing.Point(514, 445);
            this.tbsS1_1_27_kt04.Name = "tbsS1_1_27_kt04";
            this.tbsS1_1_27_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt04.TabIndex = 677;
            this.tbsS1_1_27_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt04
            // 
            this.tbsS1_1_haito_kt04.BackColor = Color.LightPink;
            this.tbsS1_1_haito_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt04.Location = new System.Drawing.Point(514, 695);
            this.tbsS1_1_haito_kt04.Name = "tbsS1_1_haito_kt04";
            this.tbsS1_1_haito_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt04.TabIndex = 823;
            this.tbsS1_1_haito_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt07
            // 
            this.tbsS1_1_02_kt07.BackColor = Color.LightGray;
            this.tbsS1_1_02_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt07.Location = new System.Drawing.Point(202, 286);
            this.tbsS1_1_02_kt07.Name = "tbsS1_1_02_kt07";
            this.tbsS1_1_02_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt07.TabIndex = 551;
            this.tbsS1_1_02_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt04
            // 
            this.tbsS1_1_39_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_39_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt04.Location = new System.Drawing.Point(245, 745);
            this.tbsS1_1_39_kt04.Name = "tbsS1_1_39_kt04";
            this.tbsS1_1_39_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt04.TabIndex = 861;
            this.tbsS1_1_39_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt04
            // 
            this.tbsS1_1_41_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_41_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt04.Location = new System.Drawing.Point(245, 786);
            this.tbsS1_1_41_kt04.Name = "tbsS1_1_41_kt04";
            this.tbsS1_1_41_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt04.TabIndex = 892;
            this.tbsS1_1_41_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt04
            // 
            this.tbsS1_1_44_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_44_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt04.Location = new System.Drawing.Point(514, 604);
            this.tbsS1_1_44_kt04.Name = "tbsS1_1_44_kt04";
            this.tbsS1_1_44_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt04.TabIndex = 790;
            this.tbsS1_1_44_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt04
            // 
            this.tbsS1_1_40_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_40_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt04.Location = new System.Drawing.Point(245, 765);
            this.tbsS1_1_40_kt04.Name = "tbsS1_1_40_kt04";
            this.tbsS1_1_40_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt04.TabIndex = 874;
            this.tbsS1_1_40_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt04
            // 
            this.tbsS1_1_12_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_12_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt04.Location = new System.Drawing.Point(245, 486);
            this.tbsS1_1_12_kt04.Name = "tbsS1_1_12_kt04";
            this.tbsS1_1_12_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt04.TabIndex = 688;
            this.tbsS1_1_12_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt03
            // 
            this.tbsS1_1_03_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_03_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt03.Location = new System.Drawing.Point(260, 304);
            this.tbsS1_1_03_kt03.Name = "tbsS1_1_03_kt03";
            this.tbsS1_1_03_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt03.TabIndex = 577;
            this.tbsS1_1_03_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt04
            // 
            this.tbsS1_1_10_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_10_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt04.Location = new System.Drawing.Point(245, 431);
            this.tbsS1_1_10_kt04.Name = "tbsS1_1_10_kt04";
            this.tbsS1_1_10_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt04.TabIndex = 665;
            this.tbsS1_1_10_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt07
            // 
            this.tbsS1_1_01_kt07.BackColor = Color.LightGray;
            this.tbsS1_1_01_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt07.Location = new System.Drawing.Point(202, 267);
            this.tbsS1_1_01_kt07.Name = "tbsS1_1_01_kt07";
            this.tbsS1_1_01_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt07.TabIndex = 529;
            this.tbsS1_1_01_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt04
            // 
            this.tbsS1_1_04_kt04.BackColor = Color.LightPink;
            this.tbsS1_1_04_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt04.Location = new System.Drawing.Point(245, 322);
            this.tbsS1_1_04_kt04.Name = "tbsS1_1_04_kt04";
            this.tbsS1_1_04_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt04.TabIndex = 598;
            this.tbsS1_1_04_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt02
            // 
            this.tbsS1_1_kanpu_bango_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt02.Location = new System.Drawing.Point(403, 770);
            this.tbsS1_1_kanpu_bango_kt02.Name = "tbsS1_1_kanpu_bango_kt02";
            this.tbsS1_1_kanpu_bango_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt02.TabIndex = 883;
            this.tbsS1_1_kanpu_bango_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt02
            // 
            this.tbsS1_1_25_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_25_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt02.Location = new System.Drawing.Point(543, 390);
            this.tbsS1_1_25_kt02.Name = "tbsS1_1_25_kt02";
            this.tbsS1_1_25_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt02.TabIndex = 644;
            this.tbsS1_1_25_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt02
            // 
            this.tbsS1_1_38_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_38_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_38_kt02.Location = new System.Drawing.Point(274, 727);
            this.tbsS1_1_38_kt02.Name = "tbsS1_1_38_kt02";
            this.tbsS1_1_38_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt02.TabIndex = 842;
            this.tbsS1_1_38_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt02
            // 
            this.tbsS1_1_37_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_37_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt02.Location = new System.Drawing.Point(274, 672);
            this.tbsS1_1_37_kt02.Name = "tbsS1_1_37_kt02";
            this.tbsS1_1_37_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt02.TabIndex = 814;
            this.tbsS1_1_37_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt02
            // 
            this.tbsS1_1_24_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_24_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt02.Location = new System.Drawing.Point(543, 367);
            this.tbsS1_1_24_kt02.Name = "tbsS1_1_24_kt02";
            this.tbsS1_1_24_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt02.TabIndex = 633;
            this.tbsS1_1_24_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt02
            // 
            this.tbsS1_1_35_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_35_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt02.Location = new System.Drawing.Point(274, 618);
            this.tbsS1_1_35_kt02.Name = "tbsS1_1_35_kt02";
            this.tbsS1_1_35_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt02.TabIndex = 803;
            this.tbsS1_1_35_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt02
            // 
            this.tbsS1_1_20_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_20_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt02.Location = new System.Drawing.Point(543, 345);
            this.tbsS1_1_20_kt02.Name = "tbsS1_1_20_kt02";
            this.tbsS1_1_20_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt02.TabIndex = 622;
            this.tbsS1_1_20_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt02
            // 
            this.tbsS1_1_32_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_32_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt02.Location = new System.Drawing.Point(274, 563);
            this.tbsS1_1_32_kt02.Name = "tbsS1_1_32_kt02";
            this.tbsS1_1_32_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt02.TabIndex = 761;
            this.tbsS1_1_32_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt02
            // 
            this.tbsS1_1_19_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_19_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt02.Location = new System.Drawing.Point(543, 327);
            this.tbsS1_1_19_kt02.Name = "tbsS1_1_19_kt02";
            this.tbsS1_1_19_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt02.TabIndex = 611;
            this.tbsS1_1_19_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt02
            // 
            this.tbsS1_1_18_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_18_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt02.Location = new System.Drawing.Point(543, 308);
            this.tbsS1_1_18_kt02.Name = "tbsS1_1_18_kt02";
            this.tbsS1_1_18_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt02.TabIndex = 589;
            this.tbsS1_1_18_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt02
            // 
            this.tbsS1_1_17_kt02.BackColor = Color.LightPink;
            this.tbsS1_1_17_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt02.Location = new System.Drawing.Point(543, 290);
            this.tbsS1_1_17_kt02.Name = "tbsS1_1_17_kt02";
            this.tbsS1_1_17_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt02.TabIndex = 567;
            this.tbsS1_1_17_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt02
            // 
            this.tbsS1_1_31_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_31_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt02.Location = new System.Drawing.Point(543, 545);
            this.tbsS1_1_31_kt02.Name = "tbsS1_1_31_kt02";
            this.tbsS1_1_31_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt02.TabIndex = 739;
            this.tbsS1_1_31_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt02
            // 
            this.tbsS1_1_16_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_16_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt02.Location = new System.Drawing.Point(543, 272);
            this.tbsS1_1_16_kt02.Name = "tbsS1_1_16_kt02";
            this.tbsS1_1_16_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt02.TabIndex = 545;
            this.tbsS1_1_16_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt02
            // 
            this.tbsS1_1_30_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_30_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt02.Location = new System.Drawing.Point(543, 522);
            this.tbsS1_1_30_kt02.Name = "tbsS1_1_30_kt02";
            this.tbsS1_1_30_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt02.TabIndex = 710;
            this.tbsS1_1_30_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt02
            // 
            this.tbsS1_1_42_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_42_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_42_kt02.Location = new System.Drawing.Point(543, 563);
            this.tbsS1_1_42_kt02.Name = "tbsS1_1_42_kt02";
            this.tbsS1_1_42_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt02.TabIndex = 750;
            this.tbsS1_1_42_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt02
            // 
            this.tbsS1_1_26_kt02.BackColor = Color.LightPink;
            this.tbsS1_1_26_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt02.Location = new System.Drawing.Point(543, 418);
            this.tbsS1_1_26_kt02.Name = "tbsS1_1_26_kt02";
            this.tbsS1_1_26_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt02.TabIndex = 656;
            this.tbsS1_1_26_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt02
            // 
            this.tbsS1_1_43_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_43_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_43_kt02.Location = new System.Drawing.Point(543, 581);
            this.tbsS1_1_43_kt02.Name = "tbsS1_1_43_kt02";
            this.tbsS1_1_43_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt02.TabIndex = 772;
            this.tbsS1_1_43_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt02
            // 
            this.tbsS1_1_27_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_27_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt02.Location = new System.Drawing.Point(543, 445);
            this.tbsS1_1_27_kt02.Name = "tbsS1_1_27_kt02";
            this.tbsS1_1_27_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt02.TabIndex = 679;
            this.tbsS1_1_27_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt02
            // 
            this.tbsS1_1_haito_kt02.BackColor = Color.LightPink;
            this.tbsS1_1_haito_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt02.Location = new System.Drawing.Point(543, 695);
            this.tbsS1_1_haito_kt02.Name = "tbsS1_1_haito_kt02";
            this.tbsS1_1_haito_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt02.TabIndex = 825;
            this.tbsS1_1_haito_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt03
            // 
            this.tbsS1_1_02_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_02_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt03.Location = new System.Drawing.Point(260, 286);
            this.tbsS1_1_02_kt03.Name = "tbsS1_1_02_kt03";
            this.tbsS1_1_02_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt03.TabIndex = 555;
            this.tbsS1_1_02_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt02
            // 
            this.tbsS1_1_44_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_44_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt02.Location = new System.Drawing.Point(543, 604);
            this.tbsS1_1_44_kt02.Name = "tbsS1_1_44_kt02";
            this.tbsS1_1_44_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt02.TabIndex = 792;
            this.tbsS1_1_44_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt02
            // 
            this.tbsS1_1_12_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_12_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt02.Location = new System.Drawing.Point(274, 486);
            this.tbsS1_1_12_kt02.Name = "tbsS1_1_12_kt02";
            this.tbsS1_1_12_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt02.TabIndex = 690;
            this.tbsS1_1_12_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt04
            // 
            this.tbsS1_1_03_kt04.BackColor = Color.LightGray;
            this.tbsS1_1_03_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt04.Location = new System.Drawing.Point(245, 304);
            this.tbsS1_1_03_kt04.Name = "tbsS1_1_03_kt04";
            this.tbsS1_1_03_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt04.TabIndex = 576;
            this.tbsS1_1_03_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt02
            // 
            this.tbsS1_1_10_kt02.BackColor = Color.LightGray;
            this.tbsS1_1_10_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt02.Location = new System.Drawing.Point(274, 431);
            this.tbsS1_1_10_kt02.Name = "tbsS1_1_10_kt02";
            this.tbsS1_1_10_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt02.TabIndex = 667;
            this.tbsS1_1_10_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt03
            // 
            this.tbsS1_1_01_kt03.BackColor = Color.LightGray;
            this.tbsS1_1_01_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt03.Location = new System.Drawing.Point(260, 267);
            this.tbsS1_1_01_kt03.Name = "tbsS1_1_01_kt03";
            this.tbsS1_1_01_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt03.TabIndex = 533;
            this.tbsS1_1_01_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt02
            // 
            this.tbsS1_1_04_kt02.BackColor = Color.LightPink;
            this.tbsS1_1_04_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt02.Location = new System.Drawing.Point(274, 322);
            this.tbsS1_1_04_kt02.Name = "tbsS1_1_04_kt02";
            this.tbsS1_1_04_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt02.TabIndex = 600;
            this.tbsS1_1_04_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt01
            // 
            this.tbsS1_1_kanpu_bango_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt01.Location = new System.Drawing.Point(414, 770);
            this.tbsS1_1_kanpu_bango_kt01.Name = "tbsS1_1_kanpu_bango_kt01";
            this.tbsS1_1_kanpu_bango_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt01.TabIndex = 884;
            this.tbsS1_1_kanpu_bango_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt01
            // 
            this.tbsS1_1_25_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_25_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt01.Location = new System.Drawing.Point(557, 390);
            this.tbsS1_1_25_kt01.Name = "tbsS1_1_25_kt01";
            this.tbsS1_1_25_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt01.TabIndex = 645;
            this.tbsS1_1_25_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt01
            // 
            this.tbsS1_1_38_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_38_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_38_kt01.Location = new System.Drawing.Point(289, 727);
            this.tbsS1_1_38_kt01.Name = "tbsS1_1_38_kt01";
            this.tbsS1_1_38_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt01.TabIndex = 843;
            this.tbsS1_1_38_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt01
            // 
            this.tbsS1_1_37_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_37_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt01.Location = new System.Drawing.Point(289, 672);
            this.tbsS1_1_37_kt01.Name = "tbsS1_1_37_kt01";
            this.tbsS1_1_37_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt01.TabIndex = 815;
            this.tbsS1_1_37_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt01
            // 
            this.tbsS1_1_24_kt01.BackColor = Color.LightGray;
            this.tbsS1_1_24_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt01.Location = new System.Drawing.Point(557, 367);
            this.tbsS1_1_24_kt01.Name = "tbsS1_1_24_kt01";
        }
    }
}
