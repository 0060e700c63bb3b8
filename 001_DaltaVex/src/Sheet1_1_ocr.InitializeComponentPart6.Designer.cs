using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using Color = System.Drawing.Color;

namespace DaltaVex
{
    public partial class Sheet1_1_ocr : Form
    {
        #region 初期化

        /// <summary>
        /// Higher kt suffixes sit further left and earlier in tab order.
        /// </summary>
        private void InitializeComponentPart6()
        {

            tbsS1_1_03_kt05.Location = new System.Drawing.Point(231, 304);
            tbsS1_1_03_kt05.Name = "tbsS1_1_03_kt05";
            tbsS1_1_03_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_03_kt05.TabIndex = 129;
            tbsS1_1_03_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt07
            // 
            tbsS1_1_10_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_10_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_10_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_10_kt07.Location = new System.Drawing.Point(202, 431);
            tbsS1_1_10_kt07.Name = "tbsS1_1_10_kt07";
            tbsS1_1_10_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_10_kt07.TabIndex = 216;
            tbsS1_1_10_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt06
            // 
            tbsS1_1_01_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_01_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_01_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_01_kt06.Location = new System.Drawing.Point(216, 267);
            tbsS1_1_01_kt06.Name = "tbsS1_1_01_kt06";
            tbsS1_1_01_kt06.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_01_kt06.TabIndex = 84;
            tbsS1_1_01_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt07
            // 
            tbsS1_1_04_kt07.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_04_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_04_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_04_kt07.Location = new System.Drawing.Point(202, 322);
            tbsS1_1_04_kt07.Name = "tbsS1_1_04_kt07";
            tbsS1_1_04_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_04_kt07.TabIndex = 149;
            tbsS1_1_04_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt03
            // 
            tbsS1_1_15_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_15_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_15_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_15_kt03.Location = new System.Drawing.Point(260, 545);
            tbsS1_1_15_kt03.Name = "tbsS1_1_15_kt03";
            tbsS1_1_15_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_15_kt03.TabIndex = 294;
            tbsS1_1_15_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt03
            // 
            tbsS1_1_14_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_14_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_14_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_14_kt03.Location = new System.Drawing.Point(260, 523);
            tbsS1_1_14_kt03.Name = "tbsS1_1_14_kt03";
            tbsS1_1_14_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_14_kt03.TabIndex = 274;
            tbsS1_1_14_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt05
            // 
            tbsS1_1_02_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_02_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_02_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_02_kt05.Location = new System.Drawing.Point(231, 286);
            tbsS1_1_02_kt05.Name = "tbsS1_1_02_kt05";
            tbsS1_1_02_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_02_kt05.TabIndex = 107;
            tbsS1_1_02_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt03
            // 
            tbsS1_1_kanpu_bango_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_kanpu_bango_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_kanpu_bango_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_kanpu_bango_kt03.Location = new System.Drawing.Point(392, 768);
            tbsS1_1_kanpu_bango_kt03.Name = "tbsS1_1_kanpu_bango_kt03";
            tbsS1_1_kanpu_bango_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_kanpu_bango_kt03.TabIndex = 434;
            tbsS1_1_kanpu_bango_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt03
            // 
            tbsS1_1_25_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_25_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_25_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_25_kt03.Location = new System.Drawing.Point(529, 390);
            tbsS1_1_25_kt03.Name = "tbsS1_1_25_kt03";
            tbsS1_1_25_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_25_kt03.TabIndex = 197;
            tbsS1_1_25_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt03
            // 
            tbsS1_1_37_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_37_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_37_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_37_kt03.Location = new System.Drawing.Point(260, 672);
            tbsS1_1_37_kt03.Name = "tbsS1_1_37_kt03";
            tbsS1_1_37_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_37_kt03.TabIndex = 367;
            tbsS1_1_37_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt03
            // 
            tbsS1_1_24_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_24_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_24_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_24_kt03.Location = new System.Drawing.Point(529, 368);
            tbsS1_1_24_kt03.Name = "tbsS1_1_24_kt03";
            tbsS1_1_24_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_24_kt03.TabIndex = 186;
            tbsS1_1_24_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt03
            // 
            tbsS1_1_35_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_35_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_35_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_35_kt03.Location = new System.Drawing.Point(260, 618);
            tbsS1_1_35_kt03.Name = "tbsS1_1_35_kt03";
            tbsS1_1_35_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_35_kt03.TabIndex = 356;
            tbsS1_1_35_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt03
            // 
            tbsS1_1_20_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_20_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_20_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_20_kt03.Location = new System.Drawing.Point(529, 344);
            tbsS1_1_20_kt03.Name = "tbsS1_1_20_kt03";
            tbsS1_1_20_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_20_kt03.TabIndex = 175;
            tbsS1_1_20_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt03
            // 
            tbsS1_1_32_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_32_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_32_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_32_kt03.Location = new System.Drawing.Point(260, 563);
            tbsS1_1_32_kt03.Name = "tbsS1_1_32_kt03";
            tbsS1_1_32_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_32_kt03.TabIndex = 303;
            tbsS1_1_32_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt03
            // 
            tbsS1_1_19_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_19_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_19_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_19_kt03.Location = new System.Drawing.Point(529, 326);
            tbsS1_1_19_kt03.Name = "tbsS1_1_19_kt03";
            tbsS1_1_19_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_19_kt03.TabIndex = 164;
            tbsS1_1_19_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt03
            // 
            tbsS1_1_18_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_18_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_18_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_18_kt03.Location = new System.Drawing.Point(529, 308);
            tbsS1_1_18_kt03.Name = "tbsS1_1_18_kt03";
            tbsS1_1_18_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_18_kt03.TabIndex = 142;
            tbsS1_1_18_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt03
            // 
            tbsS1_1_17_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_17_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_17_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_17_kt03.Location = new System.Drawing.Point(529, 290);
            tbsS1_1_17_kt03.Name = "tbsS1_1_17_kt03";
            tbsS1_1_17_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_17_kt03.TabIndex = 120;
            tbsS1_1_17_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt03
            // 
            tbsS1_1_16_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_16_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_16_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_16_kt03.Location = new System.Drawing.Point(529, 272);
            tbsS1_1_16_kt03.Name = "tbsS1_1_16_kt03";
            tbsS1_1_16_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_16_kt03.TabIndex = 98;
            tbsS1_1_16_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt03
            // 
            tbsS1_1_26_kt03.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_26_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_26_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_26_kt03.Location = new System.Drawing.Point(529, 417);
            tbsS1_1_26_kt03.Name = "tbsS1_1_26_kt03";
            tbsS1_1_26_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_26_kt03.TabIndex = 209;
            tbsS1_1_26_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt03
            // 
            tbsS1_1_31_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_31_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_31_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_31_kt03.Location = new System.Drawing.Point(529, 545);
            tbsS1_1_31_kt03.Name = "tbsS1_1_31_kt03";
            tbsS1_1_31_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_31_kt03.TabIndex = 283;
            tbsS1_1_31_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt03
            // 
            tbsS1_1_30_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_30_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_30_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_30_kt03.Location = new System.Drawing.Point(529, 522);
            tbsS1_1_30_kt03.Name = "tbsS1_1_30_kt03";
            tbsS1_1_30_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_30_kt03.TabIndex = 263;
            tbsS1_1_30_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt03
            // 
            tbsS1_1_27_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_27_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_27_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_27_kt03.Location = new System.Drawing.Point(529, 445);
            tbsS1_1_27_kt03.Name = "tbsS1_1_27_kt03";
            tbsS1_1_27_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_27_kt03.TabIndex = 232;
            tbsS1_1_27_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt03
            // 
            tbsS1_1_haito_kt03.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_haito_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_haito_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_haito_kt03.Location = new System.Drawing.Point(528, 695);
            tbsS1_1_haito_kt03.Name = "tbsS1_1_haito_kt03";
            tbsS1_1_haito_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_haito_kt03.TabIndex = 378;
            tbsS1_1_haito_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt03
            // 
            tbsS1_1_13_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_13_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_13_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_13_kt03.Location = new System.Drawing.Point(260, 504);
            tbsS1_1_13_kt03.Name = "tbsS1_1_13_kt03";
            tbsS1_1_13_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_13_kt03.TabIndex = 254;
            tbsS1_1_13_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt03
            // 
            tbsS1_1_44_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_44_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_44_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_44_kt03.Location = new System.Drawing.Point(529, 604);
            tbsS1_1_44_kt03.Name = "tbsS1_1_44_kt03";
            tbsS1_1_44_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_44_kt03.TabIndex = 345;
            tbsS1_1_44_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt03
            // 
            tbsS1_1_39_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_39_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_39_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_39_kt03.Location = new System.Drawing.Point(260, 745);
            tbsS1_1_39_kt03.Name = "tbsS1_1_39_kt03";
            tbsS1_1_39_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_39_kt03.TabIndex = 416;
            tbsS1_1_39_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt03
            // 
            tbsS1_1_41_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_41_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_41_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_41_kt03.Location = new System.Drawing.Point(260, 786);
            tbsS1_1_41_kt03.Name = "tbsS1_1_41_kt03";
            tbsS1_1_41_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_41_kt03.TabIndex = 447;
            tbsS1_1_41_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt03
            // 
            tbsS1_1_40_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_40_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_40_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_40_kt03.Location = new System.Drawing.Point(260, 764);
            tbsS1_1_40_kt03.Name = "tbsS1_1_40_kt03";
            tbsS1_1_40_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_40_kt03.TabIndex = 429;
            tbsS1_1_40_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt03
            // 
            tbsS1_1_12_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_12_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_12_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_12_kt03.Location = new System.Drawing.Point(260, 486);
            tbsS1_1_12_kt03.Name = "tbsS1_1_12_kt03";
            tbsS1_1_12_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_12_kt03.TabIndex = 243;
            tbsS1_1_12_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt04
            // 
            tbsS1_1_32_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_32_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_32_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_32_kt04.Location = new System.Drawing.Point(245, 563);
            tbsS1_1_32_kt04.Name = "tbsS1_1_32_kt04";
            tbsS1_1_32_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_32_kt04.TabIndex = 302;
            tbsS1_1_32_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt07
            // 
            tbsS1_1_03_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_03_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_03_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_03_kt07.Location = new System.Drawing.Point(202, 304);
            tbsS1_1_03_kt07.Name = "tbsS1_1_03_kt07";
            tbsS1_1_03_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_03_kt07.TabIndex = 127;
            tbsS1_1_03_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt04
            // 
            tbsS1_1_31_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_31_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_31_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_31_kt04.Location = new System.Drawing.Point(514, 545);
            tbsS1_1_31_kt04.Name = "tbsS1_1_31_kt04";
            tbsS1_1_31_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_31_kt04.TabIndex = 282;
            tbsS1_1_31_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt03
            // 
            tbsS1_1_10_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_10_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_10_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_10_kt03.Location = new System.Drawing.Point(260, 431);
            tbsS1_1_10_kt03.Name = "tbsS1_1_10_kt03";
            tbsS1_1_10_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_10_kt03.TabIndex = 220;
            tbsS1_1_10_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt04
            // 
            tbsS1_1_30_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_30_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_30_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_30_kt04.Location = new System.Drawing.Point(514, 522);
            tbsS1_1_30_kt04.Name = "tbsS1_1_30_kt04";
            tbsS1_1_30_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_30_kt04.TabIndex = 262;
            tbsS1_1_30_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt04
            // 
            tbsS1_1_15_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_15_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_15_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_15_kt04.Location = new System.Drawing.Point(245, 545);
            tbsS1_1_15_kt04.Name = "tbsS1_1_15_kt04";
            tbsS1_1_15_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_15_kt04.TabIndex = 293;
            tbsS1_1_15_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt05
            // 
            tbsS1_1_01_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_01_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_01_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_01_kt05.Location = new System.Drawing.Point(231, 267);
            tbsS1_1_01_kt05.Name = "tbsS1_1_01_kt05";
            tbsS1_1_01_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_01_kt05.TabIndex = 85;
            tbsS1_1_01_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt04
            // 
            tbsS1_1_14_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_14_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_14_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_14_kt04.Location = new System.Drawing.Point(245, 523);
            tbsS1_1_14_kt04.Name = "tbsS1_1_14_kt04";
            tbsS1_1_14_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_14_kt04.TabIndex = 273;
            tbsS1_1_14_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt03
            // 
            tbsS1_1_04_kt03.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_04_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_04_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_04_kt03.Location = new System.Drawing.Point(260, 322);
            tbsS1_1_04_kt03.Name = "tbsS1_1_04_kt03";
            tbsS1_1_04_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_04_kt03.TabIndex = 153;
            tbsS1_1_04_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt04
            // 
            tbsS1_1_13_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_13_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_13_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_13_kt04.Location = new System.Drawing.Point(245, 504);
            tbsS1_1_13_kt04.Name = "tbsS1_1_13_kt04";
            tbsS1_1_13_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_13_kt04.TabIndex = 253;
            tbsS1_1_13_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt04
            // 
            tbsS1_1_kanpu_bango_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_kanpu_bango_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_kanpu_bango_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_kanpu_bango_kt04.Location = new System.Drawing.Point(381, 768);
            tbsS1_1_kanpu_bango_kt04.Name = "tbsS1_1_kanpu_bango_kt04";
            tbsS1_1_kanpu_bango_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_kanpu_bango_kt04.TabIndex = 433;
            tbsS1_1_kanpu_bango_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt04
            // 
            tbsS1_1_25_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_25_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_25_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_25_kt04.Location = new System.Drawing.Point(514, 390);
            tbsS1_1_25_kt04.Name = "tbsS1_1_25_kt04";
            tbsS1_1_25_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_25_kt04.TabIndex = 196;
            tbsS1_1_25_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt04
            // 
            tbsS1_1_37_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_37_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_37_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_37_kt04.Location = new System.Drawing.Point(245, 672);
            tbsS1_1_37_kt04.Name = "tbsS1_1_37_kt04";
            tbsS1_1_37_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_37_kt04.TabIndex = 366;
            tbsS1_1_37_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt04
            // 
            tbsS1_1_24_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_24_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_24_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_24_kt04.Location = new System.Drawing.Point(514, 368);
            tbsS1_1_24_kt04.Name = "tbsS1_1_24_kt04";
            tbsS1_1_24_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_24_kt04.TabIndex = 185;
            tbsS1_1_24_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt04
            // 
            tbsS1_1_35_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_35_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_35_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_35_kt04.Location = new System.Drawing.Point(245, 618);
            tbsS1_1_35_kt04.Name = "tbsS1_1_35_kt04";
            tbsS1_1_35_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_35_kt04.TabIndex = 355;
            tbsS1_1_35_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt04
            // 
            tbsS1_1_20_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_20_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_20_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_20_kt04.Location = new System.Drawing.Point(514, 344);
            tbsS1_1_20_kt04.Name = "tbsS1_1_20_kt04";
            tbsS1_1_20_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_20_kt04.TabIndex = 174;
            tbsS1_1_20_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt04
            // 
            tbsS1_1_34_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_34_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_34_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_34_kt04.Location = new System.Drawing.Point(245, 600);
            tbsS1_1_34_kt04.Name = "tbsS1_1_34_kt04";
            tbsS1_1_34_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_34_kt04.TabIndex = 336;
            tbsS1_1_34_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt04
            // 
            tbsS1_1_19_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_19_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_19_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_19_kt04.Location = new System.Drawing.Point(514, 326);
            tbsS1_1_19_kt04.Name = "tbsS1_1_19_kt04";
            tbsS1_1_19_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_19_kt04.TabIndex = 163;
            tbsS1_1_19_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt04
            // 
            tbsS1_1_18_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_18_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_18_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_18_kt04.Location = new System.Drawing.Point(514, 308);
            tbsS1_1_18_kt04.Name = "tbsS1_1_18_kt04";
            tbsS1_1_18_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_18_kt04.TabIndex = 141;
            tbsS1_1_18_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt04
            // 
            tbsS1_1_17_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_17_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_17_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_17_kt04.Location = new System.Drawing.Point(514, 290);
            tbsS1_1_17_kt04.Name = "tbsS1_1_17_kt04";
            tbsS1_1_17_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_17_kt04.TabIndex = 119;
            tbsS1_1_17_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt04
            // 
            tbsS1_1_16_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_16_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_16_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_16_kt04.Location = new System.Drawing.Point(514, 272);
            tbsS1_1_16_kt04.Name = "tbsS1_1_16_kt04";
            tbsS1_1_16_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_16_kt04.TabIndex = 97;
            tbsS1_1_16_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt04
            // 
            tbsS1_1_26_kt04.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_26_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_26_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_26_kt04.Location = new System.Drawing.Point(514, 417);
            tbsS1_1_26_kt04.Name = "tbsS1_1_26_kt04";
            tbsS1_1_26_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_26_kt04.TabIndex = 208;
            tbsS1_1_26_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt04
            // 
            tbsS1_1_27_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_27_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_27_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_27_kt04.Location = new System.Drawing.Point(514, 445);
            tbsS1_1_27_kt04.Name = "tbsS1_1_27_kt04";
            tbsS1_1_27_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_27_kt04.TabIndex = 231;
            tbsS1_1_27_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt04
            // 
            tbsS1_1_haito_kt04.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_haito_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_haito_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_haito_kt04.Location = new System.Drawing.Point(514, 695);
            tbsS1_1_haito_kt04.Name = "tbsS1_1_haito_kt04";
            tbsS1_1_haito_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_haito_kt04.TabIndex = 377;
            tbsS1_1_haito_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt07
            // 
            tbsS1_1_02_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_02_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_02_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_02_kt07.Location = new System.Drawing.Point(202, 286);
            tbsS1_1_02_kt07.Name = "tbsS1_1_02_kt07";
            tbsS1_1_02_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_02_kt07.TabIndex = 105;
            tbsS1_1_02_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt04
            // 
            tbsS1_1_39_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_39_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_39_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_39_kt04.Location = new System.Drawing.Point(245, 745);
            tbsS1_1_39_kt04.Name = "tbsS1_1_39_kt04";
            tbsS1_1_39_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_39_kt04.TabIndex = 415;
            tbsS1_1_39_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt04
            // 
            tbsS1_1_41_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_41_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_41_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_41_kt04.Location = new System.Drawing.Point(245, 786);
            tbsS1_1_41_kt04.Name = "tbsS1_1_41_kt04";
            tbsS1_1_41_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_41_kt04.TabIndex = 446;
            tbsS1_1_41_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt04
            // 
            tbsS1_1_44_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_44_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_44_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_44_kt04.Location = new System.Drawing.Point(514, 604);
            tbsS1_1_44_kt04.Name = "tbsS1_1_44_kt04";
            tbsS1_1_44_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_44_kt04.TabIndex = 344;
            tbsS1_1_44_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt04
            // 
            tbsS1_1_40_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_40_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_40_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_40_kt04.Location = new System.Drawing.Point(245, 764);
            tbsS1_1_40_kt04.Name = "tbsS1_1_40_kt04";
            tbsS1_1_40_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_40_kt04.TabIndex = 428;
            tbsS1_1_40_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt04
            // 
            tbsS1_1_12_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_12_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_12_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_12_kt04.Location = new System.Drawing.Point(245, 486);
            tbsS1_1_12_kt04.Name = "tbsS1_1_12_kt04";
            tbsS1_1_12_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_12_kt04.TabIndex = 242;
            tbsS1_1_12_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt03
            // 
            tbsS1_1_03_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_03_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_03_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_03_kt03.Location = new System.Drawing.Point(260, 304);
            tbsS1_1_03_kt03.Name = "tbsS1_1_03_kt03";
            tbsS1_1_03_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_03_kt03.TabIndex = 131;
            tbsS1_1_03_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt04
            // 
            tbsS1_1_10_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_10_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_10_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_10_kt04.Location = new System.Drawing.Point(245, 431);
            tbsS1_1_10_kt04.Name = "tbsS1_1_10_kt04";
            tbsS1_1_10_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_10_kt04.TabIndex = 219;
            tbsS1_1_10_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt07
            // 
            tbsS1_1_01_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_01_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_01_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_01_kt07.Location = new System.Drawing.Point(202, 267);
            tbsS1_1_01_kt07.Name = "tbsS1_1_01_kt07";
            tbsS1_1_01_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_01_kt07.TabIndex = 83;
            tbsS1_1_01_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt04
            // 
            tbsS1_1_04_kt04.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_04_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_04_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_04_kt04.Location = new System.Drawing.Point(245, 322);
            tbsS1_1_04_kt04.Name = "tbsS1_1_04_kt04";
            tbsS1_1_04_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_04_kt04.TabIndex = 152;
            tbsS1_1_04_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt02
            // 
            tbsS1_1_kanpu_bango_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_kanpu_bango_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_kanpu_bango_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_kanpu_bango_kt02.Location = new System.Drawing.Point(402, 768);
            tbsS1_1_kanpu_bango_kt02.Name = "tbsS1_1_kanpu_bango_kt02";
            tbsS1_1_kanpu_bango_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_kanpu_bango_kt02.TabIndex = 435;
            tbsS1_1_kanpu_bango_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt02
            // 
            tbsS1_1_25_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_25_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_25_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_25_kt02.Location = new System.Drawing.Point(543, 390);
            tbsS1_1_25_kt02.Name = "tbsS1_1_25_kt02";
            tbsS1_1_25_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_25_kt02.TabIndex = 198;
            tbsS1_1_25_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt02
            // 
            tbsS1_1_37_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_37_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_37_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_37_kt02.Location = new System.Drawing.Point(275, 672);
            tbsS1_1_37_kt02.Name = "tbsS1_1_37_kt02";
            tbsS1_1_37_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_37_kt02.TabIndex = 368;
            tbsS1_1_37_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt02
            // 
            tbsS1_1_24_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_24_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_24_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_24_kt02.Location = new System.Drawing.Point(543, 368);
            tbsS1_1_24_kt02.Name = "tbsS1_1_24_kt02";
            tbsS1_1_24_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_24_kt02.TabIndex = 187;
            tbsS1_1_24_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt02
            // 
            tbsS1_1_35_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_35_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_35_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_35_kt02.Location = new System.Drawing.Point(275, 618);
            tbsS1_1_35_kt02.Name = "tbsS1_1_35_kt02";
            tbsS1_1_35_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_35_kt02.TabIndex = 357;
            tbsS1_1_35_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt02
            // 
            tbsS1_1_20_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_20_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_20_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_20_kt02.Location = new System.Drawing.Point(543, 344);
            tbsS1_1_20_kt02.Name = "tbsS1_1_20_kt02";
            tbsS1_1_20_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_20_kt02.TabIndex = 176;
            tbsS1_1_20_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt02
            // 
            tbsS1_1_32_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_32_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_32_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_32_kt02.Location = new System.Drawing.Point(275, 563);
            tbsS1_1_32_kt02.Name = "tbsS1_1_32_kt02";
            tbsS1_1_32_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_32_kt02.TabIndex = 304;
            tbsS1_1_32_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt02
            // 
            tbsS1_1_19_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_19_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_19_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_19_kt02.Location = new System.Drawing.Point(543, 326);
            tbsS1_1_19_kt02.Name = "tbsS1_1_19_kt02";
            tbsS1_1_19_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_19_kt02.TabIndex = 165;
            tbsS1_1_19_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt02
            // 
            tbsS1_1_18_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_18_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_18_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_18_kt02.Location = new System.Drawing.Point(543, 308);
            tbsS1_1_18_kt02.Name = "tbsS1_1_18_kt02";
            tbsS1_1_18_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_18_kt02.TabIndex = 143;
            tbsS1_1_18_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt02
            // 
            tbsS1_1_17_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_17_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_17_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_17_kt02.Location = new System.Drawing.Point(543, 290);
            tbsS1_1_17_kt02.Name = "tbsS1_1_17_kt02";
            tbsS1_1_17_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_17_kt02.TabIndex = 121;
            tbsS1_1_17_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt02
            // 
            tbsS1_1_31_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_31_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_31_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_31_kt02.Location = new System.Drawing.Point(543, 545);
            tbsS1_1_31_kt02.Name = "tbsS1_1_31_kt02";
            tbsS1_1_31_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_31_kt02.TabIndex = 284;
            tbsS1_1_31_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt02
            // 
            tbsS1_1_16_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_16_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_16_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_16_kt02.Location = new System.Drawing.Point(543, 272);
            tbsS1_1_16_kt02.Name = "tbsS1_1_16_kt02";
            tbsS1_1_16_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_16_kt02.TabIndex = 99;
            tbsS1_1_16_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt02
            // 
            tbsS1_1_30_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_30_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_30_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_30_kt02.Location = new System.Drawing.Point(543, 522);
            tbsS1_1_30_kt02.Name = "tbsS1_1_30_kt02";
            tbsS1_1_30_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_30_kt02.TabIndex = 264;
            tbsS1_1_30_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt02
            // 
            tbsS1_1_26_kt02.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_26_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_26_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_26_kt02.Location = new System.Drawing.Point(543, 417);
            tbsS1_1_26_kt02.Name = "tbsS1_1_26_kt02";
            tbsS1_1_26_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_26_kt02.TabIndex = 210;
            tbsS1_1_26_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt02
            // 
            tbsS1_1_27_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_27_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_27_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_27_kt02.Location = new System.Drawing.Point(543, 445);
            tbsS1_1_27_kt02.Name = "tbsS1_1_27_kt02";
            tbsS1_1_27_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_27_kt02.TabIndex = 233;
            tbsS1_1_27_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt02
            // 
            tbsS1_1_haito_kt02.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_haito_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_haito_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_haito_kt02.Location = new System.Drawing.Point(543, 695);
            tbsS1_1_haito_kt02.Name = "tbsS1_1_haito_kt02";
            tbsS1_1_haito_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_haito_kt02.TabIndex = 379;
            tbsS1_1_haito_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt03
            // 
            tbsS1_1_02_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_02_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_02_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_02_kt03.Location = new System.Drawing.Point(260, 286);
            tbsS1_1_02_kt03.Name = "tbsS1_1_02_kt03";
            tbsS1_1_02_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_02_kt03.TabIndex = 109;
            tbsS1_1_02_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt02
            // 
            tbsS1_1_44_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_44_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_44_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_44_kt02.Location = new System.Drawing.Point(543, 604);
            tbsS1_1_44_kt02.Name = "tbsS1_1_44_kt02";
            tbsS1_1_44_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_44_kt02.TabIndex = 346;
            tbsS1_1_44_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt02
            // 
            tbsS1_1_12_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_12_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_12_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_12_kt02.Location = new System.Drawing.Point(275, 486);
            tbsS1_1_12_kt02.Name = "tbsS1_1_12_kt02";
            tbsS1_1_12_kt02.Size = new System.Drawing.Size(10, 11);
        }

        #endregion
    }
}
