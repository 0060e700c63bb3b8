using System.Drawing;

using System.Windows.Forms;



namespace DaltaVex

{
    public partial class SheetSz_ippan_01_hikae : System.Windows.Forms.Form

    {

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>

        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を

        /// コード エディターで変更しないでください。

        /// </summary>
        private void InitializeComponentPart4()
        {
            this.tbsSSz_ippan_01_08_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_08_kt06.Location = new System.Drawing.Point(252, 437);
            this.tbsSSz_ippan_01_08_kt06.Name = "tbsSSz_ippan_01_08_kt06";
            this.tbsSSz_ippan_01_08_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_08_kt06.TabIndex = 142;
            this.tbsSSz_ippan_01_08_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_15_kt06
            // 
            this.tbsSSz_ippan_01_15_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_15_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_15_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_15_kt06.Location = new System.Drawing.Point(252, 567);
            this.tbsSSz_ippan_01_15_kt06.Name = "tbsSSz_ippan_01_15_kt06";
            this.tbsSSz_ippan_01_15_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_15_kt06.TabIndex = 199;
            this.tbsSSz_ippan_01_15_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_07_kt06
            // 
            this.tbsSSz_ippan_01_07_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_07_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_07_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_07_kt06.Location = new System.Drawing.Point(252, 419);
            this.tbsSSz_ippan_01_07_kt06.Name = "tbsSSz_ippan_01_07_kt06";
            this.tbsSSz_ippan_01_07_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_07_kt06.TabIndex = 131;
            this.tbsSSz_ippan_01_07_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_05_kt06
            // 
            this.tbsSSz_ippan_01_05_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_05_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_05_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_05_kt06.Location = new System.Drawing.Point(252, 382);
            this.tbsSSz_ippan_01_05_kt06.Name = "tbsSSz_ippan_01_05_kt06";
            this.tbsSSz_ippan_01_05_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_05_kt06.TabIndex = 107;
            this.tbsSSz_ippan_01_05_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_03_kt06
            // 
            this.tbsSSz_ippan_01_03_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_03_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_03_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_03_kt06.Location = new System.Drawing.Point(252, 345);
            this.tbsSSz_ippan_01_03_kt06.Name = "tbsSSz_ippan_01_03_kt06";
            this.tbsSSz_ippan_01_03_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_03_kt06.TabIndex = 80;
            this.tbsSSz_ippan_01_03_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_06_kt06
            // 
            this.tbsSSz_ippan_01_06_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_06_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_06_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_06_kt06.Location = new System.Drawing.Point(252, 401);
            this.tbsSSz_ippan_01_06_kt06.Name = "tbsSSz_ippan_01_06_kt06";
            this.tbsSSz_ippan_01_06_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_06_kt06.TabIndex = 119;
            this.tbsSSz_ippan_01_06_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_04_kt06
            // 
            this.tbsSSz_ippan_01_04_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_04_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_04_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_04_kt06.Location = new System.Drawing.Point(252, 364);
            this.tbsSSz_ippan_01_04_kt06.Name = "tbsSSz_ippan_01_04_kt06";
            this.tbsSSz_ippan_01_04_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_04_kt06.TabIndex = 95;
            this.tbsSSz_ippan_01_04_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_02_kt06
            // 
            this.tbsSSz_ippan_01_02_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_02_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_02_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_02_kt06.Location = new System.Drawing.Point(252, 326);
            this.tbsSSz_ippan_01_02_kt06.Name = "tbsSSz_ippan_01_02_kt06";
            this.tbsSSz_ippan_01_02_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_02_kt06.TabIndex = 67;
            this.tbsSSz_ippan_01_02_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_01_kt08
            // 
            this.tbsSSz_ippan_01_01_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_01_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_01_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_01_kt08.Location = new System.Drawing.Point(223, 308);
            this.tbsSSz_ippan_01_01_kt08.Name = "tbsSSz_ippan_01_01_kt08";
            this.tbsSSz_ippan_01_01_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_01_kt08.TabIndex = 55;
            this.tbsSSz_ippan_01_01_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_20_kt05
            // 
            this.tbsSSz_ippan_01_20_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_20_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_20_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_20_kt05.Location = new System.Drawing.Point(268, 678);
            this.tbsSSz_ippan_01_20_kt05.Name = "tbsSSz_ippan_01_20_kt05";
            this.tbsSSz_ippan_01_20_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_20_kt05.TabIndex = 269;
            this.tbsSSz_ippan_01_20_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_18_kt05
            // 
            this.tbsSSz_ippan_01_18_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_18_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_18_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_18_kt05.Location = new System.Drawing.Point(268, 640);
            this.tbsSSz_ippan_01_18_kt05.Name = "tbsSSz_ippan_01_18_kt05";
            this.tbsSSz_ippan_01_18_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_18_kt05.TabIndex = 248;
            this.tbsSSz_ippan_01_18_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_23_kt05
            // 
            this.tbsSSz_ippan_01_23_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_23_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_23_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_23_kt05.Location = new System.Drawing.Point(268, 733);
            this.tbsSSz_ippan_01_23_kt05.Name = "tbsSSz_ippan_01_23_kt05";
            this.tbsSSz_ippan_01_23_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_23_kt05.TabIndex = 296;
            this.tbsSSz_ippan_01_23_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_12_kt05
            // 
            this.tbsSSz_ippan_01_12_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_12_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_12_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_12_kt05.Location = new System.Drawing.Point(268, 511);
            this.tbsSSz_ippan_01_12_kt05.Name = "tbsSSz_ippan_01_12_kt05";
            this.tbsSSz_ippan_01_12_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_12_kt05.TabIndex = 183;
            this.tbsSSz_ippan_01_12_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_21_kt05
            // 
            this.tbsSSz_ippan_01_21_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_21_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_21_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_21_kt05.Location = new System.Drawing.Point(268, 696);
            this.tbsSSz_ippan_01_21_kt05.Name = "tbsSSz_ippan_01_21_kt05";
            this.tbsSSz_ippan_01_21_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_21_kt05.TabIndex = 278;
            this.tbsSSz_ippan_01_21_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_10_kt05
            // 
            this.tbsSSz_ippan_01_10_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_10_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_10_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_10_kt05.Location = new System.Drawing.Point(268, 474);
            this.tbsSSz_ippan_01_10_kt05.Name = "tbsSSz_ippan_01_10_kt05";
            this.tbsSSz_ippan_01_10_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_10_kt05.TabIndex = 165;
            this.tbsSSz_ippan_01_10_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_22_kt05
            // 
            this.tbsSSz_ippan_01_22_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_22_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_22_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_22_kt05.Location = new System.Drawing.Point(268, 715);
            this.tbsSSz_ippan_01_22_kt05.Name = "tbsSSz_ippan_01_22_kt05";
            this.tbsSSz_ippan_01_22_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_22_kt05.TabIndex = 287;
            this.tbsSSz_ippan_01_22_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_11_kt05
            // 
            this.tbsSSz_ippan_01_11_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_11_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_11_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_11_kt05.Location = new System.Drawing.Point(268, 493);
            this.tbsSSz_ippan_01_11_kt05.Name = "tbsSSz_ippan_01_11_kt05";
            this.tbsSSz_ippan_01_11_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_11_kt05.TabIndex = 174;
            this.tbsSSz_ippan_01_11_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_09_kt05
            // 
            this.tbsSSz_ippan_01_09_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_09_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_09_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_09_kt05.Location = new System.Drawing.Point(268, 456);
            this.tbsSSz_ippan_01_09_kt05.Name = "tbsSSz_ippan_01_09_kt05";
            this.tbsSSz_ippan_01_09_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_09_kt05.TabIndex = 156;
            this.tbsSSz_ippan_01_09_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_26_kt05
            // 
            this.tbsSSz_ippan_01_26_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_26_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_26_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_26_kt05.Location = new System.Drawing.Point(268, 798);
            this.tbsSSz_ippan_01_26_kt05.Name = "tbsSSz_ippan_01_26_kt05";
            this.tbsSSz_ippan_01_26_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_26_kt05.TabIndex = 307;
            this.tbsSSz_ippan_01_26_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_19_kt05
            // 
            this.tbsSSz_ippan_01_19_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_19_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_19_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_19_kt05.Location = new System.Drawing.Point(268, 660);
            this.tbsSSz_ippan_01_19_kt05.Name = "tbsSSz_ippan_01_19_kt05";
            this.tbsSSz_ippan_01_19_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_19_kt05.TabIndex = 258;
            this.tbsSSz_ippan_01_19_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_17_kt05
            // 
            this.tbsSSz_ippan_01_17_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_17_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_17_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_17_kt05.Location = new System.Drawing.Point(268, 622);
            this.tbsSSz_ippan_01_17_kt05.Name = "tbsSSz_ippan_01_17_kt05";
            this.tbsSSz_ippan_01_17_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_17_kt05.TabIndex = 236;
            this.tbsSSz_ippan_01_17_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_16_kt05
            // 
            this.tbsSSz_ippan_01_16_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_16_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_16_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_16_kt05.Location = new System.Drawing.Point(268, 585);
            this.tbsSSz_ippan_01_16_kt05.Name = "tbsSSz_ippan_01_16_kt05";
            this.tbsSSz_ippan_01_16_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_16_kt05.TabIndex = 215;
            this.tbsSSz_ippan_01_16_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_08_kt05
            // 
            this.tbsSSz_ippan_01_08_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_08_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_08_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_08_kt05.Location = new System.Drawing.Point(268, 437);
            this.tbsSSz_ippan_01_08_kt05.Name = "tbsSSz_ippan_01_08_kt05";
            this.tbsSSz_ippan_01_08_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_08_kt05.TabIndex = 143;
            this.tbsSSz_ippan_01_08_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_15_kt05
            // 
            this.tbsSSz_ippan_01_15_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_15_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_15_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_15_kt05.Location = new System.Drawing.Point(268, 567);
            this.tbsSSz_ippan_01_15_kt05.Name = "tbsSSz_ippan_01_15_kt05";
            this.tbsSSz_ippan_01_15_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_15_kt05.TabIndex = 200;
            this.tbsSSz_ippan_01_15_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_07_kt05
            // 
            this.tbsSSz_ippan_01_07_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_07_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_07_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_07_kt05.Location = new System.Drawing.Point(268, 419);
            this.tbsSSz_ippan_01_07_kt05.Name = "tbsSSz_ippan_01_07_kt05";
            this.tbsSSz_ippan_01_07_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_07_kt05.TabIndex = 132;
            this.tbsSSz_ippan_01_07_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_05_kt05
            // 
            this.tbsSSz_ippan_01_05_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_05_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_05_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_05_kt05.Location = new System.Drawing.Point(268, 382);
            this.tbsSSz_ippan_01_05_kt05.Name = "tbsSSz_ippan_01_05_kt05";
            this.tbsSSz_ippan_01_05_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_05_kt05.TabIndex = 108;
            this.tbsSSz_ippan_01_05_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_03_kt05
            // 
            this.tbsSSz_ippan_01_03_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_03_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_03_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_03_kt05.Location = new System.Drawing.Point(268, 345);
            this.tbsSSz_ippan_01_03_kt05.Name = "tbsSSz_ippan_01_03_kt05";
            this.tbsSSz_ippan_01_03_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_03_kt05.TabIndex = 81;
            this.tbsSSz_ippan_01_03_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_06_kt05
            // 
            this.tbsSSz_ippan_01_06_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_06_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_06_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_06_kt05.Location = new System.Drawing.Point(268, 401);
            this.tbsSSz_ippan_01_06_kt05.Name = "tbsSSz_ippan_01_06_kt05";
            this.tbsSSz_ippan_01_06_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_06_kt05.TabIndex = 120;
            this.tbsSSz_ippan_01_06_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_04_kt05
            // 
            this.tbsSSz_ippan_01_04_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_04_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_04_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_04_kt05.Location = new System.Drawing.Point(268, 364);
            this.tbsSSz_ippan_01_04_kt05.Name = "tbsSSz_ippan_01_04_kt05";
            this.tbsSSz_ippan_01_04_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_04_kt05.TabIndex = 96;
            this.tbsSSz_ippan_01_04_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_02_kt05
            // 
            this.tbsSSz_ippan_01_02_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_02_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_02_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_02_kt05.Location = new System.Drawing.Point(268, 326);
            this.tbsSSz_ippan_01_02_kt05.Name = "tbsSSz_ippan_01_02_kt05";
            this.tbsSSz_ippan_01_02_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_02_kt05.TabIndex = 68;
            this.tbsSSz_ippan_01_02_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_01_kt06
            // 
            this.tbsSSz_ippan_01_01_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_01_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_01_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_01_kt06.Location = new System.Drawing.Point(252, 308);
            this.tbsSSz_ippan_01_01_kt06.Name = "tbsSSz_ippan_01_01_kt06";
            this.tbsSSz_ippan_01_01_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_01_kt06.TabIndex = 57;
            this.tbsSSz_ippan_01_01_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_20_kt07
            // 
            this.tbsSSz_ippan_01_20_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_20_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_20_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_20_kt07.Location = new System.Drawing.Point(237, 678);
            this.tbsSSz_ippan_01_20_kt07.Name = "tbsSSz_ippan_01_20_kt07";
            this.tbsSSz_ippan_01_20_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_20_kt07.TabIndex = 267;
            this.tbsSSz_ippan_01_20_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_18_kt07
            // 
            this.tbsSSz_ippan_01_18_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_18_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_18_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_18_kt07.Location = new System.Drawing.Point(237, 640);
            this.tbsSSz_ippan_01_18_kt07.Name = "tbsSSz_ippan_01_18_kt07";
            this.tbsSSz_ippan_01_18_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_18_kt07.TabIndex = 246;
            this.tbsSSz_ippan_01_18_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_23_kt07
            // 
            this.tbsSSz_ippan_01_23_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_23_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_23_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_23_kt07.Location = new System.Drawing.Point(237, 733);
            this.tbsSSz_ippan_01_23_kt07.Name = "tbsSSz_ippan_01_23_kt07";
            this.tbsSSz_ippan_01_23_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_23_kt07.TabIndex = 294;
            this.tbsSSz_ippan_01_23_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_12_kt07
            // 
            this.tbsSSz_ippan_01_12_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_12_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_12_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_12_kt07.Location = new System.Drawing.Point(237, 511);
            this.tbsSSz_ippan_01_12_kt07.Name = "tbsSSz_ippan_01_12_kt07";
            this.tbsSSz_ippan_01_12_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_12_kt07.TabIndex = 181;
            this.tbsSSz_ippan_01_12_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_21_kt07
            // 
            this.tbsSSz_ippan_01_21_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_21_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_21_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_21_kt07.Location = new System.Drawing.Point(237, 696);
            this.tbsSSz_ippan_01_21_kt07.Name = "tbsSSz_ippan_01_21_kt07";
            this.tbsSSz_ippan_01_21_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_21_kt07.TabIndex = 276;
            this.tbsSSz_ippan_01_21_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_10_kt07
            // 
            this.tbsSSz_ippan_01_10_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_10_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_10_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_10_kt07.Location = new System.Drawing.Point(237, 474);
            this.tbsSSz_ippan_01_10_kt07.Name = "tbsSSz_ippan_01_10_kt07";
            this.tbsSSz_ippan_01_10_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_10_kt07.TabIndex = 163;
            this.tbsSSz_ippan_01_10_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_22_kt07
            // 
            this.tbsSSz_ippan_01_22_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_22_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_22_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_22_kt07.Location = new System.Drawing.Point(237, 715);
            this.tbsSSz_ippan_01_22_kt07.Name = "tbsSSz_ippan_01_22_kt07";
            this.tbsSSz_ippan_01_22_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_22_kt07.TabIndex = 285;
            this.tbsSSz_ippan_01_22_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_11_kt07
            // 
            this.tbsSSz_ippan_01_11_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_11_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_11_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_11_kt07.Location = new System.Drawing.Point(237, 493);
            this.tbsSSz_ippan_01_11_kt07.Name = "tbsSSz_ippan_01_11_kt07";
            this.tbsSSz_ippan_01_11_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_11_kt07.TabIndex = 172;
            this.tbsSSz_ippan_01_11_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_09_kt07
            // 
            this.tbsSSz_ippan_01_09_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_09_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_09_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_09_kt07.Location = new System.Drawing.Point(237, 456);
            this.tbsSSz_ippan_01_09_kt07.Name = "tbsSSz_ippan_01_09_kt07";
            this.tbsSSz_ippan_01_09_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_09_kt07.TabIndex = 154;
            this.tbsSSz_ippan_01_09_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_26_kt07
            // 
            this.tbsSSz_ippan_01_26_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_26_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_26_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_26_kt07.Location = new System.Drawing.Point(237, 798);
            this.tbsSSz_ippan_01_26_kt07.Name = "tbsSSz_ippan_01_26_kt07";
            this.tbsSSz_ippan_01_26_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_26_kt07.TabIndex = 305;
            this.tbsSSz_ippan_01_26_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_19_kt07
            // 
            this.tbsSSz_ippan_01_19_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_19_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_19_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_19_kt07.Location = new System.Drawing.Point(237, 660);
            this.tbsSSz_ippan_01_19_kt07.Name = "tbsSSz_ippan_01_19_kt07";
            this.tbsSSz_ippan_01_19_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_19_kt07.TabIndex = 256;
            this.tbsSSz_ippan_01_19_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_17_kt07
            // 
            this.tbsSSz_ippan_01_17_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_17_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_17_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_17_kt07.Location = new System.Drawing.Point(237, 622);
            this.tbsSSz_ippan_01_17_kt07.Name = "tbsSSz_ippan_01_17_kt07";
            this.tbsSSz_ippan_01_17_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_17_kt07.TabIndex = 234;
            this.tbsSSz_ippan_01_17_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_16_kt07
            // 
            this.tbsSSz_ippan_01_16_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_16_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_16_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_16_kt07.Location = new System.Drawing.Point(237, 585);
            this.tbsSSz_ippan_01_16_kt07.Name = "tbsSSz_ippan_01_16_kt07";
            this.tbsSSz_ippan_01_16_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_16_kt07.TabIndex = 213;
            this.tbsSSz_ippan_01_16_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_08_kt07
            // 
            this.tbsSSz_ippan_01_08_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_08_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_08_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_08_kt07.Location = new System.Drawing.Point(237, 437);
            this.tbsSSz_ippan_01_08_kt07.Name = "tbsSSz_ippan_01_08_kt07";
            this.tbsSSz_ippan_01_08_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_08_kt07.TabIndex = 141;
            this.tbsSSz_ippan_01_08_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_15_kt07
            // 
            this.tbsSSz_ippan_01_15_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_15_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_15_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_15_kt07.Location = new System.Drawing.Point(237, 567);
            this.tbsSSz_ippan_01_15_kt07.Name = "tbsSSz_ippan_01_15_kt07";
            this.tbsSSz_ippan_01_15_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_15_kt07.TabIndex = 198;
            this.tbsSSz_ippan_01_15_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_07_kt07
            // 
            this.tbsSSz_ippan_01_07_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_07_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_07_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_07_kt07.Location = new System.Drawing.Point(237, 419);
            this.tbsSSz_ippan_01_07_kt07.Name = "tbsSSz_ippan_01_07_kt07";
            this.tbsSSz_ippan_01_07_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_07_kt07.TabIndex = 130;
            this.tbsSSz_ippan_01_07_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_05_kt07
            // 
            this.tbsSSz_ippan_01_05_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_05_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_05_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_05_kt07.Location = new System.Drawing.Point(237, 382);
            this.tbsSSz_ippan_01_05_kt07.Name = "tbsSSz_ippan_01_05_kt07";
            this.tbsSSz_ippan_01_05_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_05_kt07.TabIndex = 106;
            this.tbsSSz_ippan_01_05_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_03_kt07
            // 
            this.tbsSSz_ippan_01_03_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_03_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_03_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_03_kt07.Location = new System.Drawing.Point(237, 345);
            this.tbsSSz_ippan_01_03_kt07.Name = "tbsSSz_ippan_01_03_kt07";
            this.tbsSSz_ippan_01_03_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_03_kt07.TabIndex = 79;
            this.tbsSSz_ippan_01_03_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_06_kt07
            // 
            this.tbsSSz_ippan_01_06_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_06_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_06_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_06_kt07.Location = new System.Drawing.Point(237, 401);
            this.tbsSSz_ippan_01_06_kt07.Name = "tbsSSz_ippan_01_06_kt07";
            this.tbsSSz_ippan_01_06_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_06_kt07.TabIndex = 118;
            this.tbsSSz_ippan_01_06_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_04_kt07
            // 
            this.tbsSSz_ippan_01_04_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_04_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_04_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_04_kt07.Location = new System.Drawing.Point(237, 364);
            this.tbsSSz_ippan_01_04_kt07.Name = "tbsSSz_ippan_01_04_kt07";
            this.tbsSSz_ippan_01_04_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_04_kt07.TabIndex = 94;
            this.tbsSSz_ippan_01_04_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_02_kt07
            // 
            this.tbsSSz_ippan_01_02_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_02_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_02_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_02_kt07.Location = new System.Drawing.Point(237, 326);
            this.tbsSSz_ippan_01_02_kt07.Name = "tbsSSz_ippan_01_02_kt07";
            this.tbsSSz_ippan_01_02_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_02_kt07.TabIndex = 66;
            this.tbsSSz_ippan_01_02_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_01_kt05
            // 
            this.tbsSSz_ippan_01_01_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_01_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_01_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_01_kt05.Location = new System.Drawing.Point(268, 308);
            this.tbsSSz_ippan_01_01_kt05.Name = "tbsSSz_ippan_01_01_kt05";
            this.tbsSSz_ippan_01_01_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_01_kt05.TabIndex = 58;
            this.tbsSSz_ippan_01_01_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_20_kt03
            // 
            this.tbsSSz_ippan_01_20_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_20_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_20_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_20_kt03.Location = new System.Drawing.Point(296, 678);
            this.tbsSSz_ippan_01_20_kt03.Name = "tbsSSz_ippan_01_20_kt03";
            this.tbsSSz_ippan_01_20_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_20_kt03.TabIndex = 271;
            this.tbsSSz_ippan_01_20_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_18_kt03
            // 
            this.tbsSSz_ippan_01_18_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_18_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_18_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_18_kt03.Location = new System.Drawing.Point(296, 640);
            this.tbsSSz_ippan_01_18_kt03.Name = "tbsSSz_ippan_01_18_kt03";
            this.tbsSSz_ippan_01_18_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_18_kt03.TabIndex = 250;
            this.tbsSSz_ippan_01_18_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_23_kt03
            // 
            this.tbsSSz_ippan_01_23_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_23_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_23_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_23_kt03.Location = new System.Drawing.Point(296, 733);
            this.tbsSSz_ippan_01_23_kt03.Name = "tbsSSz_ippan_01_23_kt03";
            this.tbsSSz_ippan_01_23_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_23_kt03.TabIndex = 298;
            this.tbsSSz_ippan_01_23_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_12_kt03
            // 
            this.tbsSSz_ippan_01_12_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_12_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_12_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_12_kt03.Location = new System.Drawing.Point(296, 511);
            this.tbsSSz_ippan_01_12_kt03.Name = "tbsSSz_ippan_01_12_kt03";
            this.tbsSSz_ippan_01_12_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_12_kt03.TabIndex = 185;
            this.tbsSSz_ippan_01_12_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_22_kt03
            // 
            this.tbsSSz_ippan_01_22_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_22_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_22_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_22_kt03.Location = new System.Drawing.Point(296, 715);
            this.tbsSSz_ippan_01_22_kt03.Name = "tbsSSz_ippan_01_22_kt03";
            this.tbsSSz_ippan_01_22_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_22_kt03.TabIndex = 289;
            this.tbsSSz_ippan_01_22_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_11_kt03
            // 
            this.tbsSSz_ippan_01_11_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_11_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_11_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_11_kt03.Location = new System.Drawing.Point(296, 493);
            this.tbsSSz_ippan_01_11_kt03.Name = "tbsSSz_ippan_01_11_kt03";
            this.tbsSSz_ippan_01_11_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_11_kt03.TabIndex = 176;
            this.tbsSSz_ippan_01_11_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_21_kt03
            // 
            this.tbsSSz_ippan_01_21_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_21_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_21_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_21_kt03.Location = new System.Drawing.Point(296, 696);
            this.tbsSSz_ippan_01_21_kt03.Name = "tbsSSz_ippan_01_21_kt03";
            this.tbsSSz_ippan_01_21_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_21_kt03.TabIndex = 280;
            this.tbsSSz_ippan_01_21_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_10_kt03
            // 
            this.tbsSSz_ippan_01_10_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_10_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_10_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_10_kt03.Location = new System.Drawing.Point(296, 474);
            this.tbsSSz_ippan_01_10_kt03.Name = "tbsSSz_ippan_01_10_kt03";
            this.tbsSSz_ippan_01_10_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_10_kt03.TabIndex = 167;
            this.tbsSSz_ippan_01_10_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_26_kt03
            // 
            this.tbsSSz_ippan_01_26_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_26_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_26_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_26_kt03.Location = new System.Drawing.Point(296, 798);
            this.tbsSSz_ippan_01_26_kt03.Name = "tbsSSz_ippan_01_26_kt03";
            this.tbsSSz_ippan_01_26_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_26_kt03.TabIndex = 309;
            this.tbsSSz_ippan_01_26_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_19_kt03
            // 
            this.tbsSSz_ippan_01_19_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_19_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_19_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_19_kt03.Location = new System.Drawing.Point(296, 660);
            this.tbsSSz_ippan_01_19_kt03.Name = "tbsSSz_ippan_01_19_kt03";
            this.tbsSSz_ippan_01_19_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_19_kt03.TabIndex = 260;
            this.tbsSSz_ippan_01_19_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_09_kt03
            // 
            this.tbsSSz_ippan_01_09_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_09_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_09_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_09_kt03.Location = new System.Drawing.Point(296, 456);
            this.tbsSSz_ippan_01_09_kt03.Name = "tbsSSz_ippan_01_09_kt03";
            this.tbsSSz_ippan_01_09_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_09_kt03.TabIndex = 158;
            this.tbsSSz_ippan_01_09_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_17_kt03
            // 
            this.tbsSSz_ippan_01_17_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_17_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_17_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_17_kt03.Location = new System.Drawing.Point(296, 622);
            this.tbsSSz_ippan_01_17_kt03.Name = "tbsSSz_ippan_01_17_kt03";
            this.tbsSSz_ippan_01_17_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_17_kt03.TabIndex = 238;
            this.tbsSSz_ippan_01_17_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_16_kt03
            // 
            this.tbsSSz_ippan_01_16_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_16_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_16_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_16_kt03.Location = new System.Drawing.Point(296, 585);
            this.tbsSSz_ippan_01_16_kt03.Name = "tbsSSz_ippan_01_16_kt03";
            this.tbsSSz_ippan_01_16_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_16_kt03.TabIndex = 217;
            this.tbsSSz_ippan_01_16_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_08_kt03
            // 
            this.tbsSSz_ippan_01_08_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_08_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_08_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_08_kt03.Location = new System.Drawing.Point(296, 437);
            this.tbsSSz_ippan_01_08_kt03.Name = "tbsSSz_ippan_01_08_kt03";
            this.tbsSSz_ippan_01_08_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_08_kt03.TabIndex = 145;
            this.tbsSSz_ippan_01_08_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_15_kt03
            // 
            this.tbsSSz_ippan_01_15_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_15_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_15_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_15_kt03.Location = new System.Drawing.Point(296, 567);
            this.tbsSSz_ippan_01_15_kt03.Name = "tbsSSz_ippan_01_15_kt03";
            this.tbsSSz_ippan_01_15_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_15_kt03.TabIndex = 202;
            this.tbsSSz_ippan_01_15_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_07_kt03
            // 
            this.tbsSSz_ippan_01_07_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_07_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_07_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_07_kt03.Location = new System.Drawing.Point(296, 419);
            this.tbsSSz_ippan_01_07_kt03.Name = "tbsSSz_ippan_01_07_kt03";
            this.tbsSSz_ippan_01_07_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_07_kt03.TabIndex = 134;
            this.tbsSSz_ippan_01_07_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_05_kt03
            // 
            this.tbsSSz_ippan_01_05_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_05_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_05_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_05_kt03.Location = new System.Drawing.Point(296, 382);
            this.tbsSSz_ippan_01_05_kt03.Name = "tbsSSz_ippan_01_05_kt03";
            this.tbsSSz_ippan_01_05_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_05_kt03.TabIndex = 110;
            this.tbsSSz_ippan_01_05_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_20_kt04
            // 
            this.tbsSSz_ippan_01_20_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_20_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_20_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_20_kt04.Location = new System.Drawing.Point(282, 678);
            this.tbsSSz_ippan_01_20_kt04.Name = "tbsSSz_ippan_01_20_kt04";
            this.tbsSSz_ippan_01_20_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_20_kt04.TabIndex = 270;
            this.tbsSSz_ippan_01_20_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_03_kt03
            // 
            this.tbsSSz_ippan_01_03_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_03_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_03_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_03_kt03.Location = new System.Drawing.Point(296, 345);
            this.tbsSSz_ippan_01_03_kt03.Name = "tbsSSz_ippan_01_03_kt03";
            this.tbsSSz_ippan_01_03_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_03_kt03.TabIndex = 83;
            this.tbsSSz_ippan_01_03_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_18_kt04
            // 
            this.tbsSSz_ippan_01_18_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_18_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_18_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_18_kt04.Location = new System.Drawing.Point(282, 640);
            this.tbsSSz_ippan_01_18_kt04.Name = "tbsSSz_ippan_01_18_kt04";
            this.tbsSSz_ippan_01_18_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_18_kt04.TabIndex = 249;
            this.tbsSSz_ippan_01_18_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }

        #endregion
    }

}
