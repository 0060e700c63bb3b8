using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro : Form
    {
        /// <summary>
        /// Higher kt numbers sit further left with lower TabIndex, so Tab moves left to right.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tbsS1_1_32_kt05.Location = new System.Drawing.Point(231, 563);
            this.tbsS1_1_32_kt05.Name     = "tbsS1_1_32_kt05";
            this.tbsS1_1_32_kt05.Size     = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt05.TabIndex = 758;
            this.tbsS1_1_32_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // 
            // tbsS1_1_01_kt09
            // 
            this.tbsS1_1_01_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt09.Location = new System.Drawing.Point(173, 267);
            this.tbsS1_1_01_kt09.Name = "tbsS1_1_01_kt09";
            this.tbsS1_1_01_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt09.TabIndex = 527;
            this.tbsS1_1_01_kt09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt05
            // 
            this.tbsS1_1_31_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt05.Location = new System.Drawing.Point(499, 545);
            this.tbsS1_1_31_kt05.Name = "tbsS1_1_31_kt05";
            this.tbsS1_1_31_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt05.TabIndex = 736;
            this.tbsS1_1_31_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt06
            // 
            this.tbsS1_1_04_kt06.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt06.Location = new System.Drawing.Point(216, 322);
            this.tbsS1_1_04_kt06.Name = "tbsS1_1_04_kt06";
            this.tbsS1_1_04_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt06.TabIndex = 596;
            this.tbsS1_1_04_kt06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt05
            // 
            this.tbsS1_1_30_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt05.Location = new System.Drawing.Point(499, 522);
            this.tbsS1_1_30_kt05.Name = "tbsS1_1_30_kt05";
            this.tbsS1_1_30_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt05.TabIndex = 707;
            this.tbsS1_1_30_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt05
            // 
            this.tbsS1_1_15_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt05.Location = new System.Drawing.Point(231, 545);
            this.tbsS1_1_15_kt05.Name = "tbsS1_1_15_kt05";
            this.tbsS1_1_15_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt05.TabIndex = 727;
            this.tbsS1_1_15_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt05
            // 
            this.tbsS1_1_14_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt05.Location = new System.Drawing.Point(231, 523);
            this.tbsS1_1_14_kt05.Name = "tbsS1_1_14_kt05";
            this.tbsS1_1_14_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt05.TabIndex = 718;
            this.tbsS1_1_14_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt08
            // 
            this.tbsS1_1_02_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt08.Location = new System.Drawing.Point(187, 286);
            this.tbsS1_1_02_kt08.Name = "tbsS1_1_02_kt08";
            this.tbsS1_1_02_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt08.TabIndex = 550;
            this.tbsS1_1_02_kt08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt05
            // 
            this.tbsS1_1_kanpu_bango_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt05.Location = new System.Drawing.Point(371, 770);
            this.tbsS1_1_kanpu_bango_kt05.Name = "tbsS1_1_kanpu_bango_kt05";
            this.tbsS1_1_kanpu_bango_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt05.TabIndex = 880;
            this.tbsS1_1_kanpu_bango_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt05
            // 
            this.tbsS1_1_25_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt05.Location = new System.Drawing.Point(499, 390);
            this.tbsS1_1_25_kt05.Name = "tbsS1_1_25_kt05";
            this.tbsS1_1_25_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt05.TabIndex = 641;
            this.tbsS1_1_25_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt05
            // 
            this.tbsS1_1_38_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_38_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_38_kt05.Location = new System.Drawing.Point(231, 727);
            this.tbsS1_1_38_kt05.Name = "tbsS1_1_38_kt05";
            this.tbsS1_1_38_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt05.TabIndex = 839;
            this.tbsS1_1_38_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt05
            // 
            this.tbsS1_1_37_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt05.Location = new System.Drawing.Point(231, 672);
            this.tbsS1_1_37_kt05.Name = "tbsS1_1_37_kt05";
            this.tbsS1_1_37_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt05.TabIndex = 811;
            this.tbsS1_1_37_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt05
            // 
            this.tbsS1_1_24_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt05.Location = new System.Drawing.Point(499, 367);
            this.tbsS1_1_24_kt05.Name = "tbsS1_1_24_kt05";
            this.tbsS1_1_24_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt05.TabIndex = 630;
            this.tbsS1_1_24_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt05
            // 
            this.tbsS1_1_35_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt05.Location = new System.Drawing.Point(231, 618);
            this.tbsS1_1_35_kt05.Name = "tbsS1_1_35_kt05";
            this.tbsS1_1_35_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt05.TabIndex = 800;
            this.tbsS1_1_35_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt05
            // 
            this.tbsS1_1_20_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt05.Location = new System.Drawing.Point(499, 345);
            this.tbsS1_1_20_kt05.Name = "tbsS1_1_20_kt05";
            this.tbsS1_1_20_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt05.TabIndex = 619;
            this.tbsS1_1_20_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt05
            // 
            this.tbsS1_1_34_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt05.Location = new System.Drawing.Point(231, 600);
            this.tbsS1_1_34_kt05.Name = "tbsS1_1_34_kt05";
            this.tbsS1_1_34_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt05.TabIndex = 781;
            this.tbsS1_1_34_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt05
            // 
            this.tbsS1_1_19_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt05.Location = new System.Drawing.Point(499, 327);
            this.tbsS1_1_19_kt05.Name = "tbsS1_1_19_kt05";
            this.tbsS1_1_19_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt05.TabIndex = 608;
            this.tbsS1_1_19_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt05
            // 
            this.tbsS1_1_18_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt05.Location = new System.Drawing.Point(499, 308);
            this.tbsS1_1_18_kt05.Name = "tbsS1_1_18_kt05";
            this.tbsS1_1_18_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt05.TabIndex = 586;
            this.tbsS1_1_18_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt05
            // 
            this.tbsS1_1_17_kt05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_17_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt05.Location = new System.Drawing.Point(499, 290);
            this.tbsS1_1_17_kt05.Name = "tbsS1_1_17_kt05";
            this.tbsS1_1_17_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt05.TabIndex = 564;
            this.tbsS1_1_17_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt05
            // 
            this.tbsS1_1_16_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt05.Location = new System.Drawing.Point(499, 272);
            this.tbsS1_1_16_kt05.Name = "tbsS1_1_16_kt05";
            this.tbsS1_1_16_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt05.TabIndex = 542;
            this.tbsS1_1_16_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt05
            // 
            this.tbsS1_1_42_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_42_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_42_kt05.Location = new System.Drawing.Point(499, 563);
            this.tbsS1_1_42_kt05.Name = "tbsS1_1_42_kt05";
            this.tbsS1_1_42_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt05.TabIndex = 747;
            this.tbsS1_1_42_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt05
            // 
            this.tbsS1_1_26_kt05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt05.Location = new System.Drawing.Point(499, 418);
            this.tbsS1_1_26_kt05.Name = "tbsS1_1_26_kt05";
            this.tbsS1_1_26_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt05.TabIndex = 653;
            this.tbsS1_1_26_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt05
            // 
            this.tbsS1_1_43_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_43_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_43_kt05.Location = new System.Drawing.Point(499, 581);
            this.tbsS1_1_43_kt05.Name = "tbsS1_1_43_kt05";
            this.tbsS1_1_43_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt05.TabIndex = 769;
            this.tbsS1_1_43_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt05
            // 
            this.tbsS1_1_27_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt05.Location = new System.Drawing.Point(499, 445);
            this.tbsS1_1_27_kt05.Name = "tbsS1_1_27_kt05";
            this.tbsS1_1_27_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt05.TabIndex = 676;
            this.tbsS1_1_27_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt05
            // 
            this.tbsS1_1_haito_kt05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt05.Location = new System.Drawing.Point(499, 695);
            this.tbsS1_1_haito_kt05.Name = "tbsS1_1_haito_kt05";
            this.tbsS1_1_haito_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt05.TabIndex = 822;
            this.tbsS1_1_haito_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt05
            // 
            this.tbsS1_1_13_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt05.Location = new System.Drawing.Point(231, 504);
            this.tbsS1_1_13_kt05.Name = "tbsS1_1_13_kt05";
            this.tbsS1_1_13_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt05.TabIndex = 698;
            this.tbsS1_1_13_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt05
            // 
            this.tbsS1_1_44_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt05.Location = new System.Drawing.Point(499, 604);
            this.tbsS1_1_44_kt05.Name = "tbsS1_1_44_kt05";
            this.tbsS1_1_44_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt05.TabIndex = 789;
            this.tbsS1_1_44_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt05
            // 
            this.tbsS1_1_39_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt05.Location = new System.Drawing.Point(231, 745);
            this.tbsS1_1_39_kt05.Name = "tbsS1_1_39_kt05";
            this.tbsS1_1_39_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt05.TabIndex = 860;
            this.tbsS1_1_39_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt05
            // 
            this.tbsS1_1_41_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt05.Location = new System.Drawing.Point(231, 786);
            this.tbsS1_1_41_kt05.Name = "tbsS1_1_41_kt05";
            this.tbsS1_1_41_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt05.TabIndex = 891;
            this.tbsS1_1_41_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt05
            // 
            this.tbsS1_1_40_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt05.Location = new System.Drawing.Point(231, 765);
            this.tbsS1_1_40_kt05.Name = "tbsS1_1_40_kt05";
            this.tbsS1_1_40_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt05.TabIndex = 873;
            this.tbsS1_1_40_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt05
            // 
            this.tbsS1_1_12_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt05.Location = new System.Drawing.Point(231, 486);
            this.tbsS1_1_12_kt05.Name = "tbsS1_1_12_kt05";
            this.tbsS1_1_12_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt05.TabIndex = 687;
            this.tbsS1_1_12_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt06
            // 
            this.tbsS1_1_03_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt06.Location = new System.Drawing.Point(216, 304);
            this.tbsS1_1_03_kt06.Name = "tbsS1_1_03_kt06";
            this.tbsS1_1_03_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt06.TabIndex = 574;
            this.tbsS1_1_03_kt06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt05
            // 
            this.tbsS1_1_10_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt05.Location = new System.Drawing.Point(231, 431);
            this.tbsS1_1_10_kt05.Name = "tbsS1_1_10_kt05";
            this.tbsS1_1_10_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt05.TabIndex = 664;
            this.tbsS1_1_10_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt07
            // 
            this.tbsS1_1_32_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt07.Location = new System.Drawing.Point(202, 563);
            this.tbsS1_1_32_kt07.Name = "tbsS1_1_32_kt07";
            this.tbsS1_1_32_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt07.TabIndex = 756;
            this.tbsS1_1_32_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt08
            // 
            this.tbsS1_1_01_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt08.Location = new System.Drawing.Point(187, 267);
            this.tbsS1_1_01_kt08.Name = "tbsS1_1_01_kt08";
            this.tbsS1_1_01_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt08.TabIndex = 528;
            this.tbsS1_1_01_kt08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt07
            // 
            this.tbsS1_1_31_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt07.Location = new System.Drawing.Point(470, 545);
            this.tbsS1_1_31_kt07.Name = "tbsS1_1_31_kt07";
            this.tbsS1_1_31_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt07.TabIndex = 734;
            this.tbsS1_1_31_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt05
            // 
            this.tbsS1_1_04_kt05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt05.Location = new System.Drawing.Point(231, 322);
            this.tbsS1_1_04_kt05.Name = "tbsS1_1_04_kt05";
            this.tbsS1_1_04_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt05.TabIndex = 597;
            this.tbsS1_1_04_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt07
            // 
            this.tbsS1_1_30_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt07.Location = new System.Drawing.Point(470, 522);
            this.tbsS1_1_30_kt07.Name = "tbsS1_1_30_kt07";
            this.tbsS1_1_30_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt07.TabIndex = 705;
            this.tbsS1_1_30_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt07
            // 
            this.tbsS1_1_15_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt07.Location = new System.Drawing.Point(202, 545);
            this.tbsS1_1_15_kt07.Name = "tbsS1_1_15_kt07";
            this.tbsS1_1_15_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt07.TabIndex = 725;
            this.tbsS1_1_15_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt07
            // 
            this.tbsS1_1_14_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt07.Location = new System.Drawing.Point(202, 523);
            this.tbsS1_1_14_kt07.Name = "tbsS1_1_14_kt07";
            this.tbsS1_1_14_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt07.TabIndex = 716;
            this.tbsS1_1_14_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt06
            // 
            this.tbsS1_1_02_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt06.Location = new System.Drawing.Point(216, 286);
            this.tbsS1_1_02_kt06.Name = "tbsS1_1_02_kt06";
            this.tbsS1_1_02_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt06.TabIndex = 552;
            this.tbsS1_1_02_kt06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt07
            // 
            this.tbsS1_1_kanpu_bango_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt07.Location = new System.Drawing.Point(349, 770);
            this.tbsS1_1_kanpu_bango_kt07.Name = "tbsS1_1_kanpu_bango_kt07";
            this.tbsS1_1_kanpu_bango_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt07.TabIndex = 878;
            this.tbsS1_1_kanpu_bango_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt07
            // 
            this.tbsS1_1_25_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt07.Location = new System.Drawing.Point(470, 390);
            this.tbsS1_1_25_kt07.Name = "tbsS1_1_25_kt07";
            this.tbsS1_1_25_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt07.TabIndex = 639;
            this.tbsS1_1_25_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt07
            // 
            this.tbsS1_1_38_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_38_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_38_kt07.Location = new System.Drawing.Point(202, 727);
            this.tbsS1_1_38_kt07.Name = "tbsS1_1_38_kt07";
            this.tbsS1_1_38_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt07.TabIndex = 837;
            this.tbsS1_1_38_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt07
            // 
            this.tbsS1_1_37_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt07.Location = new System.Drawing.Point(202, 672);
            this.tbsS1_1_37_kt07.Name = "tbsS1_1_37_kt07";
            this.tbsS1_1_37_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt07.TabIndex = 809;
            this.tbsS1_1_37_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt07
            // 
            this.tbsS1_1_24_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt07.Location = new System.Drawing.Point(470, 367);
            this.tbsS1_1_24_kt07.Name = "tbsS1_1_24_kt07";
            this.tbsS1_1_24_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt07.TabIndex = 628;
            this.tbsS1_1_24_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt07
            // 
            this.tbsS1_1_35_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt07.Location = new System.Drawing.Point(202, 618);
            this.tbsS1_1_35_kt07.Name = "tbsS1_1_35_kt07";
            this.tbsS1_1_35_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt07.TabIndex = 798;
            this.tbsS1_1_35_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt07
            // 
            this.tbsS1_1_20_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt07.Location = new System.Drawing.Point(470, 345);
            this.tbsS1_1_20_kt07.Name = "tbsS1_1_20_kt07";
            this.tbsS1_1_20_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt07.TabIndex = 617;
            this.tbsS1_1_20_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt07
            // 
            this.tbsS1_1_34_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt07.Location = new System.Drawing.Point(202, 600);
            this.tbsS1_1_34_kt07.Name = "tbsS1_1_34_kt07";
            this.tbsS1_1_34_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt07.TabIndex = 779;
            this.tbsS1_1_34_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt07
            // 
            this.tbsS1_1_19_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt07.Location = new System.Drawing.Point(470, 327);
            this.tbsS1_1_19_kt07.Name = "tbsS1_1_19_kt07";
            this.tbsS1_1_19_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt07.TabIndex = 606;
            this.tbsS1_1_19_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt07
            // 
            this.tbsS1_1_18_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt07.Location = new System.Drawing.Point(470, 308);
            this.tbsS1_1_18_kt07.Name = "tbsS1_1_18_kt07";
            this.tbsS1_1_18_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt07.TabIndex = 584;
            this.tbsS1_1_18_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt07
            // 
            this.tbsS1_1_17_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_17_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt07.Location = new System.Drawing.Point(470, 290);
            this.tbsS1_1_17_kt07.Name = "tbsS1_1_17_kt07";
            this.tbsS1_1_17_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt07.TabIndex = 562;
            this.tbsS1_1_17_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt07
            // 
            this.tbsS1_1_16_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt07.Location = new System.Drawing.Point(470, 272);
            this.tbsS1_1_16_kt07.Name = "tbsS1_1_16_kt07";
            this.tbsS1_1_16_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt07.TabIndex = 540;
            this.tbsS1_1_16_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt07
            // 
            this.tbsS1_1_42_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_42_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_42_kt07.Location = new System.Drawing.Point(470, 563);
            this.tbsS1_1_42_kt07.Name = "tbsS1_1_42_kt07";
            this.tbsS1_1_42_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt07.TabIndex = 745;
            this.tbsS1_1_42_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt07
            // 
            this.tbsS1_1_26_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt07.Location = new System.Drawing.Point(470, 418);
            this.tbsS1_1_26_kt07.Name = "tbsS1_1_26_kt07";
            this.tbsS1_1_26_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt07.TabIndex = 651;
            this.tbsS1_1_26_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt07
            // 
            this.tbsS1_1_43_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_43_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_43_kt07.Location = new System.Drawing.Point(470, 581);
            this.tbsS1_1_43_kt07.Name = "tbsS1_1_43_kt07";
            this.tbsS1_1_43_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt07.TabIndex = 767;
            this.tbsS1_1_43_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt07
            // 
            this.tbsS1_1_27_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt07.Location = new System.Drawing.Point(470, 445);
            this.tbsS1_1_27_kt07.Name = "tbsS1_1_27_kt07";
            this.tbsS1_1_27_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt07.TabIndex = 674;
            this.tbsS1_1_27_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt07
            // 
            this.tbsS1_1_haito_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt07.Location = new System.Drawing.Point(470, 695);
            this.tbsS1_1_haito_kt07.Name = "tbsS1_1_haito_kt07";
            this.tbsS1_1_haito_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt07.TabIndex = 820;
            this.tbsS1_1_haito_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt07
            // 
            this.tbsS1_1_13_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt07.Location = new System.Drawing.Point(202, 504);
            this.tbsS1_1_13_kt07.Name = "tbsS1_1_13_kt07";
            this.tbsS1_1_13_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt07.TabIndex = 696;
            this.tbsS1_1_13_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt07
            // 
            this.tbsS1_1_44_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt07.Location = new System.Drawing.Point(470, 604);
            this.tbsS1_1_44_kt07.Name = "tbsS1_1_44_kt07";
            this.tbsS1_1_44_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt07.TabIndex = 787;
            this.tbsS1_1_44_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt07
            // 
            this.tbsS1_1_39_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt07.Location = new System.Drawing.Point(202, 745);
            this.tbsS1_1_39_kt07.Name = "tbsS1_1_39_kt07";
            this.tbsS1_1_39_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt07.TabIndex = 858;
            this.tbsS1_1_39_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt07
            // 
            this.tbsS1_1_41_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt07.Location = new System.Drawing.Point(202, 786);
            this.tbsS1_1_41_kt07.Name = "tbsS1_1_41_kt07";
            this.tbsS1_1_41_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt07.TabIndex = 889;
            this.tbsS1_1_41_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt07
            // 
            this.tbsS1_1_40_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt07.Location = new System.Drawing.Point(202, 765);
            this.tbsS1_1_40_kt07.Name = "tbsS1_1_40_kt07";
            this.tbsS1_1_40_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt07.TabIndex = 871;
            this.tbsS1_1_40_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt07
            // 
            this.tbsS1_1_12_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt07.Location = new System.Drawing.Point(202, 486);
            this.tbsS1_1_12_kt07.Name = "tbsS1_1_12_kt07";
            this.tbsS1_1_12_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt07.TabIndex = 685;
            this.tbsS1_1_12_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt05
            // 
            this.tbsS1_1_03_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt05.Location = new System.Drawing.Point(231, 304);
            this.tbsS1_1_03_kt05.Name = "tbsS1_1_03_kt05";
            this.tbsS1_1_03_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt05.TabIndex = 575;
            this.tbsS1_1_03_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt07
            // 
            this.tbsS1_1_10_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt07.Location = new System.Drawing.Point(202, 431);
            this.tbsS1_1_10_kt07.Name = "tbsS1_1_10_kt07";
            this.tbsS1_1_10_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt07.TabIndex = 662;
            this.tbsS1_1_10_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt06
            // 
            this.tbsS1_1_01_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt06.Location = new System.Drawing.Point(216, 267);
            this.tbsS1_1_01_kt06.Name = "tbsS1_1_01_kt06";
            this.tbsS1_1_01_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt06.TabIndex = 530;
            this.tbsS1_1_01_kt06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt07
            // 
            this.tbsS1_1_04_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt07.Location = new System.Drawing.Point(202, 322);
            this.tbsS1_1_04_kt07.Name = "tbsS1_1_04_kt07";
            this.tbsS1_1_04_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt07.TabIndex = 595;
            this.tbsS1_1_04_kt07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt03
            // 
            this.tbsS1_1_15_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt03.Location = new System.Drawing.Point(260, 545);
            this.tbsS1_1_15_kt03.Name = "tbsS1_1_15_kt03";
            this.tbsS1_1_15_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt03.TabIndex = 729;
            this.tbsS1_1_15_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt03
            // 
            this.tbsS1_1_14_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt03.Location = new System.Drawing.Point(260, 523);
            this.tbsS1_1_14_kt03.Name = "tbsS1_1_14_kt03";
            this.tbsS1_1_14_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt03.TabIndex = 720;
            this.tbsS1_1_14_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt05
            // 
            this.tbsS1_1_02_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt05.Location = new System.Drawing.Point(231, 286);
            this.tbsS1_1_02_kt05.Name = "tbsS1_1_02_kt05";
            this.tbsS1_1_02_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt05.TabIndex = 553;
            this.tbsS1_1_02_kt05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt03
            // 
            this.tbsS1_1_kanpu_bango_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt03.Location = new System.Drawing.Point(392, 770);
            this.tbsS1_1_kanpu_bango_kt03.Name = "tbsS1_1_kanpu_bango_kt03";
            this.tbsS1_1_kanpu_bango_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt03.TabIndex = 882;
            this.tbsS1_1_kanpu_bango_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt03
            // 
            this.tbsS1_1_25_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt03.Location = new System.Drawing.Point(528, 390);
            this.tbsS1_1_25_kt03.Name = "tbsS1_1_25_kt03";
            this.tbsS1_1_25_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt03.TabIndex = 643;
            this.tbsS1_1_25_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt03
            // 
            this.tbsS1_1_38_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_38_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_38_kt03.Location = new System.Drawing.Point(260, 727);
            this.tbsS1_1_38_kt03.Name = "tbsS1_1_38_kt03";
            this.tbsS1_1_38_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt03.TabIndex = 841;
            this.tbsS1_1_38_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt03
            // 
            this.tbsS1_1_37_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt03.Location = new System.Drawing.Point(260, 672);
            this.tbsS1_1_37_kt03.Name = "tbsS1_1_37_kt03";
            this.tbsS1_1_37_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt03.TabIndex = 813;
            this.tbsS1_1_37_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt03
            // 
            this.tbsS1_1_24_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt03.Location = new System.Drawing.Point(528, 367);
            this.tbsS1_1_24_kt03.Name = "tbsS1_1_24_kt03";
            this.tbsS1_1_24_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt03.TabIndex = 632;
            this.tbsS1_1_24_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt03
            // 
            this.tbsS1_1_35_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt03.Location = new System.Drawing.Point(260, 618);
            this.tbsS1_1_35_kt03.Name = "tbsS1_1_35_kt03";
            this.tbsS1_1_35_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt03.TabIndex = 802;
            this.tbsS1_1_35_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt03
            // 
            this.tbsS1_1_20_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt03.Location = new System.Drawing.Point(528, 345);
            this.tbsS1_1_20_kt03.Name = "tbsS1_1_20_kt03";
            this.tbsS1_1_20_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt03.TabIndex = 621;
            this.tbsS1_1_20_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt03
            // 
            this.tbsS1_1_32_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt03.Location = new System.Drawing.Point(260, 563);
            this.tbsS1_1_32_kt03.Name = "tbsS1_1_32_kt03";
            this.tbsS1_1_32_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt03.TabIndex = 760;
            this.tbsS1_1_32_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt03
            // 
            this.tbsS1_1_19_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt03.Location = new System.Drawing.Point(528, 327);
            this.tbsS1_1_19_kt03.Name = "tbsS1_1_19_kt03";
            this.tbsS1_1_19_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt03.TabIndex = 610;
            this.tbsS1_1_19_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt03
            // 
            this.tbsS1_1_18_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt03.Location = new System.Drawing.Point(528, 308);
            this.tbsS1_1_18_kt03.Name = "tbsS1_1_18_kt03";
            this.tbsS1_1_18_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt03.TabIndex = 588;
            this.tbsS1_1_18_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt03
            // 
            this.tbsS1_1_17_kt03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_17_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt03.Location = new System.Drawing.Point(528, 290);
            this.tbsS1_1_17_kt03.Name = "tbsS1_1_17_kt03";
            this.tbsS1_1_17_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt03.TabIndex = 566;
            this.tbsS1_1_17_kt03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt03
            // 
            this.tbsS1_1_16_kt03.BackColor = System.Drawing.Color.LightGray;
        }
    }
}
