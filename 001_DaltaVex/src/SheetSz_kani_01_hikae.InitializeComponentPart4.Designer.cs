namespace DaltaVex
{
    public partial class SheetSz_kani_01_hikae : System.Windows.Forms.Form
    {
        #region Windowsフォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.tbsSSz_kani_01_22_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_11_kt06
            // 
            this.tbsSSz_kani_01_11_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_11_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_11_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_11_kt06.Location = new System.Drawing.Point(252, 493);
            this.tbsSSz_kani_01_11_kt06.Name = "tbsSSz_kani_01_11_kt06";
            this.tbsSSz_kani_01_11_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_11_kt06.TabIndex = 194;
            this.tbsSSz_kani_01_11_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_09_kt06
            // 
            this.tbsSSz_kani_01_09_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_09_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_09_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_09_kt06.Location = new System.Drawing.Point(252, 456);
            this.tbsSSz_kani_01_09_kt06.Name = "tbsSSz_kani_01_09_kt06";
            this.tbsSSz_kani_01_09_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_09_kt06.TabIndex = 166;
            this.tbsSSz_kani_01_09_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_26_kt06
            // 
            this.tbsSSz_kani_01_26_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_26_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_26_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_26_kt06.Location = new System.Drawing.Point(252, 798);
            this.tbsSSz_kani_01_26_kt06.Name = "tbsSSz_kani_01_26_kt06";
            this.tbsSSz_kani_01_26_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_26_kt06.TabIndex = 334;
            this.tbsSSz_kani_01_26_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_19_kt06
            // 
            this.tbsSSz_kani_01_19_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_19_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_19_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_19_kt06.Location = new System.Drawing.Point(252, 660);
            this.tbsSSz_kani_01_19_kt06.Name = "tbsSSz_kani_01_19_kt06";
            this.tbsSSz_kani_01_19_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_19_kt06.TabIndex = 285;
            this.tbsSSz_kani_01_19_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_17_kt06
            // 
            this.tbsSSz_kani_01_17_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_17_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_17_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_17_kt06.Location = new System.Drawing.Point(252, 622);
            this.tbsSSz_kani_01_17_kt06.Name = "tbsSSz_kani_01_17_kt06";
            this.tbsSSz_kani_01_17_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_17_kt06.TabIndex = 263;
            this.tbsSSz_kani_01_17_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_16_kt06
            // 
            this.tbsSSz_kani_01_16_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_16_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_16_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_16_kt06.Location = new System.Drawing.Point(252, 585);
            this.tbsSSz_kani_01_16_kt06.Name = "tbsSSz_kani_01_16_kt06";
            this.tbsSSz_kani_01_16_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_16_kt06.TabIndex = 242;
            this.tbsSSz_kani_01_16_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_08_kt06
            // 
            this.tbsSSz_kani_01_08_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_08_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_08_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_08_kt06.Location = new System.Drawing.Point(252, 437);
            this.tbsSSz_kani_01_08_kt06.Name = "tbsSSz_kani_01_08_kt06";
            this.tbsSSz_kani_01_08_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_08_kt06.TabIndex = 150;
            this.tbsSSz_kani_01_08_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_15_kt06
            // 
            this.tbsSSz_kani_01_15_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_15_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_15_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_15_kt06.Location = new System.Drawing.Point(252, 567);
            this.tbsSSz_kani_01_15_kt06.Name = "tbsSSz_kani_01_15_kt06";
            this.tbsSSz_kani_01_15_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_15_kt06.TabIndex = 227;
            this.tbsSSz_kani_01_15_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_07_kt06
            // 
            this.tbsSSz_kani_01_07_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_07_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_07_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_07_kt06.Location = new System.Drawing.Point(252, 419);
            this.tbsSSz_kani_01_07_kt06.Name = "tbsSSz_kani_01_07_kt06";
            this.tbsSSz_kani_01_07_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_07_kt06.TabIndex = 134;
            this.tbsSSz_kani_01_07_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_05_kt06
            // 
            this.tbsSSz_kani_01_05_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_05_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_05_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_05_kt06.Location = new System.Drawing.Point(252, 382);
            this.tbsSSz_kani_01_05_kt06.Name = "tbsSSz_kani_01_05_kt06";
            this.tbsSSz_kani_01_05_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_05_kt06.TabIndex = 106;
            this.tbsSSz_kani_01_05_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_03_kt06
            // 
            this.tbsSSz_kani_01_03_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_03_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_03_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_03_kt06.Location = new System.Drawing.Point(252, 345);
            this.tbsSSz_kani_01_03_kt06.Name = "tbsSSz_kani_01_03_kt06";
            this.tbsSSz_kani_01_03_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_03_kt06.TabIndex = 80;
            this.tbsSSz_kani_01_03_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_06_kt06
            // 
            this.tbsSSz_kani_01_06_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_06_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_06_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_06_kt06.Location = new System.Drawing.Point(252, 401);
            this.tbsSSz_kani_01_06_kt06.Name = "tbsSSz_kani_01_06_kt06";
            this.tbsSSz_kani_01_06_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_06_kt06.TabIndex = 122;
            this.tbsSSz_kani_01_06_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_04_kt06
            // 
            this.tbsSSz_kani_01_04_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_04_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_04_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_04_kt06.Location = new System.Drawing.Point(252, 364);
            this.tbsSSz_kani_01_04_kt06.Name = "tbsSSz_kani_01_04_kt06";
            this.tbsSSz_kani_01_04_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_04_kt06.TabIndex = 95;
            this.tbsSSz_kani_01_04_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_02_kt06
            // 
            this.tbsSSz_kani_01_02_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_02_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_02_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_02_kt06.Location = new System.Drawing.Point(252, 327);
            this.tbsSSz_kani_01_02_kt06.Name = "tbsSSz_kani_01_02_kt06";
            this.tbsSSz_kani_01_02_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_02_kt06.TabIndex = 69;
            this.tbsSSz_kani_01_02_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_01_kt08
            // 
            this.tbsSSz_kani_01_01_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_01_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_01_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_01_kt08.Location = new System.Drawing.Point(223, 309);
            this.tbsSSz_kani_01_01_kt08.Name = "tbsSSz_kani_01_01_kt08";
            this.tbsSSz_kani_01_01_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_01_kt08.TabIndex = 57;
            this.tbsSSz_kani_01_01_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_20_kt05
            // 
            this.tbsSSz_kani_01_20_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_20_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_20_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_20_kt05.Location = new System.Drawing.Point(268, 678);
            this.tbsSSz_kani_01_20_kt05.Name = "tbsSSz_kani_01_20_kt05";
            this.tbsSSz_kani_01_20_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_20_kt05.TabIndex = 297;
            this.tbsSSz_kani_01_20_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_18_kt05
            // 
            this.tbsSSz_kani_01_18_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_18_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_18_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_18_kt05.Location = new System.Drawing.Point(268, 640);
            this.tbsSSz_kani_01_18_kt05.Name = "tbsSSz_kani_01_18_kt05";
            this.tbsSSz_kani_01_18_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_18_kt05.TabIndex = 276;
            this.tbsSSz_kani_01_18_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_23_kt05
            // 
            this.tbsSSz_kani_01_23_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_23_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_23_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_23_kt05.Location = new System.Drawing.Point(268, 733);
            this.tbsSSz_kani_01_23_kt05.Name = "tbsSSz_kani_01_23_kt05";
            this.tbsSSz_kani_01_23_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_23_kt05.TabIndex = 324;
            this.tbsSSz_kani_01_23_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_12_kt05
            // 
            this.tbsSSz_kani_01_12_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_12_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_12_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_12_kt05.Location = new System.Drawing.Point(268, 511);
            this.tbsSSz_kani_01_12_kt05.Name = "tbsSSz_kani_01_12_kt05";
            this.tbsSSz_kani_01_12_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_12_kt05.TabIndex = 210;
            this.tbsSSz_kani_01_12_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_21_kt05
            // 
            this.tbsSSz_kani_01_21_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_21_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_21_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_21_kt05.Location = new System.Drawing.Point(268, 696);
            this.tbsSSz_kani_01_21_kt05.Name = "tbsSSz_kani_01_21_kt05";
            this.tbsSSz_kani_01_21_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_21_kt05.TabIndex = 306;
            this.tbsSSz_kani_01_21_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_10_kt05
            // 
            this.tbsSSz_kani_01_10_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_10_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_10_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_10_kt05.Location = new System.Drawing.Point(268, 474);
            this.tbsSSz_kani_01_10_kt05.Name = "tbsSSz_kani_01_10_kt05";
            this.tbsSSz_kani_01_10_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_10_kt05.TabIndex = 181;
            this.tbsSSz_kani_01_10_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_22_kt05
            // 
            this.tbsSSz_kani_01_22_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_22_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_22_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_22_kt05.Location = new System.Drawing.Point(268, 715);
            this.tbsSSz_kani_01_22_kt05.Name = "tbsSSz_kani_01_22_kt05";
            this.tbsSSz_kani_01_22_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_22_kt05.TabIndex = 315;
            this.tbsSSz_kani_01_22_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_11_kt05
            // 
            this.tbsSSz_kani_01_11_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_11_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_11_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_11_kt05.Location = new System.Drawing.Point(268, 493);
            this.tbsSSz_kani_01_11_kt05.Name = "tbsSSz_kani_01_11_kt05";
            this.tbsSSz_kani_01_11_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_11_kt05.TabIndex = 195;
            this.tbsSSz_kani_01_11_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_09_kt05
            // 
            this.tbsSSz_kani_01_09_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_09_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_09_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_09_kt05.Location = new System.Drawing.Point(268, 456);
            this.tbsSSz_kani_01_09_kt05.Name = "tbsSSz_kani_01_09_kt05";
            this.tbsSSz_kani_01_09_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_09_kt05.TabIndex = 167;
            this.tbsSSz_kani_01_09_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_26_kt05
            // 
            this.tbsSSz_kani_01_26_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_26_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_26_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_26_kt05.Location = new System.Drawing.Point(268, 798);
            this.tbsSSz_kani_01_26_kt05.Name = "tbsSSz_kani_01_26_kt05";
            this.tbsSSz_kani_01_26_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_26_kt05.TabIndex = 335;
            this.tbsSSz_kani_01_26_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_19_kt05
            // 
            this.tbsSSz_kani_01_19_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_19_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_19_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_19_kt05.Location = new System.Drawing.Point(268, 660);
            this.tbsSSz_kani_01_19_kt05.Name = "tbsSSz_kani_01_19_kt05";
            this.tbsSSz_kani_01_19_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_19_kt05.TabIndex = 286;
            this.tbsSSz_kani_01_19_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_17_kt05
            // 
            this.tbsSSz_kani_01_17_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_17_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_17_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_17_kt05.Location = new System.Drawing.Point(268, 622);
            this.tbsSSz_kani_01_17_kt05.Name = "tbsSSz_kani_01_17_kt05";
            this.tbsSSz_kani_01_17_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_17_kt05.TabIndex = 264;
            this.tbsSSz_kani_01_17_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_16_kt05
            // 
            this.tbsSSz_kani_01_16_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_16_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_16_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_16_kt05.Location = new System.Drawing.Point(268, 585);
            this.tbsSSz_kani_01_16_kt05.Name = "tbsSSz_kani_01_16_kt05";
            this.tbsSSz_kani_01_16_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_16_kt05.TabIndex = 243;
            this.tbsSSz_kani_01_16_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_08_kt05
            // 
            this.tbsSSz_kani_01_08_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_08_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_08_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_08_kt05.Location = new System.Drawing.Point(268, 437);
            this.tbsSSz_kani_01_08_kt05.Name = "tbsSSz_kani_01_08_kt05";
            this.tbsSSz_kani_01_08_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_08_kt05.TabIndex = 151;
            this.tbsSSz_kani_01_08_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_15_kt05
            // 
            this.tbsSSz_kani_01_15_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_15_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_15_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_15_kt05.Location = new System.Drawing.Point(268, 567);
            this.tbsSSz_kani_01_15_kt05.Name = "tbsSSz_kani_01_15_kt05";
            this.tbsSSz_kani_01_15_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_15_kt05.TabIndex = 228;
            this.tbsSSz_kani_01_15_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_07_kt05
            // 
            this.tbsSSz_kani_01_07_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_07_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_07_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_07_kt05.Location = new System.Drawing.Point(268, 419);
            this.tbsSSz_kani_01_07_kt05.Name = "tbsSSz_kani_01_07_kt05";
            this.tbsSSz_kani_01_07_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_07_kt05.TabIndex = 135;
            this.tbsSSz_kani_01_07_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_05_kt05
            // 
            this.tbsSSz_kani_01_05_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_05_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_05_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_05_kt05.Location = new System.Drawing.Point(268, 382);
            this.tbsSSz_kani_01_05_kt05.Name = "tbsSSz_kani_01_05_kt05";
            this.tbsSSz_kani_01_05_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_05_kt05.TabIndex = 107;
            this.tbsSSz_kani_01_05_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_03_kt05
            // 
            this.tbsSSz_kani_01_03_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_03_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_03_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_03_kt05.Location = new System.Drawing.Point(268, 345);
            this.tbsSSz_kani_01_03_kt05.Name = "tbsSSz_kani_01_03_kt05";
            this.tbsSSz_kani_01_03_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_03_kt05.TabIndex = 81;
            this.tbsSSz_kani_01_03_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_06_kt05
            // 
            this.tbsSSz_kani_01_06_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_06_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_06_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_06_kt05.Location = new System.Drawing.Point(268, 401);
            this.tbsSSz_kani_01_06_kt05.Name = "tbsSSz_kani_01_06_kt05";
            this.tbsSSz_kani_01_06_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_06_kt05.TabIndex = 123;
            this.tbsSSz_kani_01_06_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_04_kt05
            // 
            this.tbsSSz_kani_01_04_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_04_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_04_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_04_kt05.Location = new System.Drawing.Point(268, 364);
            this.tbsSSz_kani_01_04_kt05.Name = "tbsSSz_kani_01_04_kt05";
            this.tbsSSz_kani_01_04_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_04_kt05.TabIndex = 96;
            this.tbsSSz_kani_01_04_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t06_kt04
            // 
            this.tbsSSz_kani_01_urirate_t06_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t06_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t06_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t06_kt04.Location = new System.Drawing.Point(489, 493);
            this.tbsSSz_kani_01_urirate_t06_kt04.Name = "tbsSSz_kani_01_urirate_t06_kt04";
            this.tbsSSz_kani_01_urirate_t06_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t06_kt04.TabIndex = 198;
            this.tbsSSz_kani_01_urirate_t06_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_02_kt05
            // 
            this.tbsSSz_kani_01_02_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_02_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_02_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_02_kt05.Location = new System.Drawing.Point(268, 327);
            this.tbsSSz_kani_01_02_kt05.Name = "tbsSSz_kani_01_02_kt05";
            this.tbsSSz_kani_01_02_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_02_kt05.TabIndex = 70;
            this.tbsSSz_kani_01_02_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t05_kt04
            // 
            this.tbsSSz_kani_01_urirate_t05_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t05_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t05_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t05_kt04.Location = new System.Drawing.Point(489, 474);
            this.tbsSSz_kani_01_urirate_t05_kt04.Name = "tbsSSz_kani_01_urirate_t05_kt04";
            this.tbsSSz_kani_01_urirate_t05_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t05_kt04.TabIndex = 184;
            this.tbsSSz_kani_01_urirate_t05_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t04_kt04
            // 
            this.tbsSSz_kani_01_urirate_t04_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t04_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t04_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t04_kt04.Location = new System.Drawing.Point(489, 456);
            this.tbsSSz_kani_01_urirate_t04_kt04.Name = "tbsSSz_kani_01_urirate_t04_kt04";
            this.tbsSSz_kani_01_urirate_t04_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t04_kt04.TabIndex = 170;
            this.tbsSSz_kani_01_urirate_t04_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t02_kt04
            // 
            this.tbsSSz_kani_01_urirate_t02_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t02_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t02_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t02_kt04.Location = new System.Drawing.Point(489, 419);
            this.tbsSSz_kani_01_urirate_t02_kt04.Name = "tbsSSz_kani_01_urirate_t02_kt04";
            this.tbsSSz_kani_01_urirate_t02_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t02_kt04.TabIndex = 140;
            this.tbsSSz_kani_01_urirate_t02_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t03_kt04
            // 
            this.tbsSSz_kani_01_urirate_t03_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t03_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t03_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t03_kt04.Location = new System.Drawing.Point(489, 437);
            this.tbsSSz_kani_01_urirate_t03_kt04.Name = "tbsSSz_kani_01_urirate_t03_kt04";
            this.tbsSSz_kani_01_urirate_t03_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t03_kt04.TabIndex = 156;
            this.tbsSSz_kani_01_urirate_t03_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t01_kt04
            // 
            this.tbsSSz_kani_01_urirate_t01_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t01_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t01_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t01_kt04.Location = new System.Drawing.Point(489, 400);
            this.tbsSSz_kani_01_urirate_t01_kt04.Name = "tbsSSz_kani_01_urirate_t01_kt04";
            this.tbsSSz_kani_01_urirate_t01_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t01_kt04.TabIndex = 113;
            this.tbsSSz_kani_01_urirate_t01_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_01_kt06
            // 
            this.tbsSSz_kani_01_01_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_01_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_01_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_01_kt06.Location = new System.Drawing.Point(252, 309);
            this.tbsSSz_kani_01_01_kt06.Name = "tbsSSz_kani_01_01_kt06";
            this.tbsSSz_kani_01_01_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_01_kt06.TabIndex = 59;
            this.tbsSSz_kani_01_01_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_20_kt07
            // 
            this.tbsSSz_kani_01_20_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_20_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_20_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_20_kt07.Location = new System.Drawing.Point(237, 678);
            this.tbsSSz_kani_01_20_kt07.Name = "tbsSSz_kani_01_20_kt07";
            this.tbsSSz_kani_01_20_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_20_kt07.TabIndex = 295;
            this.tbsSSz_kani_01_20_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_18_kt07
            // 
            this.tbsSSz_kani_01_18_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_18_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_18_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_18_kt07.Location = new System.Drawing.Point(237, 640);
            this.tbsSSz_kani_01_18_kt07.Name = "tbsSSz_kani_01_18_kt07";
            this.tbsSSz_kani_01_18_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_18_kt07.TabIndex = 274;
            this.tbsSSz_kani_01_18_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_23_kt07
            // 
            this.tbsSSz_kani_01_23_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_23_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_23_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_23_kt07.Location = new System.Drawing.Point(237, 733);
            this.tbsSSz_kani_01_23_kt07.Name = "tbsSSz_kani_01_23_kt07";
            this.tbsSSz_kani_01_23_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_23_kt07.TabIndex = 322;
            this.tbsSSz_kani_01_23_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_12_kt07
            // 
            this.tbsSSz_kani_01_12_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_12_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_12_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_12_kt07.Location = new System.Drawing.Point(237, 511);
            this.tbsSSz_kani_01_12_kt07.Name = "tbsSSz_kani_01_12_kt07";
            this.tbsSSz_kani_01_12_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_12_kt07.TabIndex = 208;
            this.tbsSSz_kani_01_12_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_21_kt07
            // 
            this.tbsSSz_kani_01_21_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_21_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_21_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_21_kt07.Location = new System.Drawing.Point(237, 696);
            this.tbsSSz_kani_01_21_kt07.Name = "tbsSSz_kani_01_21_kt07";
            this.tbsSSz_kani_01_21_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_21_kt07.TabIndex = 304;
            this.tbsSSz_kani_01_21_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_10_kt07
            // 
            this.tbsSSz_kani_01_10_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_10_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_10_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_10_kt07.Location = new System.Drawing.Point(237, 474);
            this.tbsSSz_kani_01_10_kt07.Name = "tbsSSz_kani_01_10_kt07";
            this.tbsSSz_kani_01_10_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_10_kt07.TabIndex = 179;
            this.tbsSSz_kani_01_10_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_22_kt07
            // 
            this.tbsSSz_kani_01_22_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_22_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_22_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_22_kt07.Location = new System.Drawing.Point(237, 715);
            this.tbsSSz_kani_01_22_kt07.Name = "tbsSSz_kani_01_22_kt07";
            this.tbsSSz_kani_01_22_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_22_kt07.TabIndex = 313;
            this.tbsSSz_kani_01_22_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_11_kt07
            // 
            this.tbsSSz_kani_01_11_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_11_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_11_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_11_kt07.Location = new System.Drawing.Point(237, 493);
            this.tbsSSz_kani_01_11_kt07.Name = "tbsSSz_kani_01_11_kt07";
            this.tbsSSz_kani_01_11_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_11_kt07.TabIndex = 193;
            this.tbsSSz_kani_01_11_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_09_kt07
            // 
            this.tbsSSz_kani_01_09_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_09_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_09_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_09_kt07.Location = new System.Drawing.Point(237, 456);
            this.tbsSSz_kani_01_09_kt07.Name = "tbsSSz_kani_01_09_kt07";
            this.tbsSSz_kani_01_09_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_09_kt07.TabIndex = 165;
            this.tbsSSz_kani_01_09_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_26_kt07
            // 
            this.tbsSSz_kani_01_26_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_26_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_26_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_26_kt07.Location = new System.Drawing.Point(237, 798);
            this.tbsSSz_kani_01_26_kt07.Name = "tbsSSz_kani_01_26_kt07";
            this.tbsSSz_kani_01_26_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_26_kt07.TabIndex = 333;
            this.tbsSSz_kani_01_26_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_19_kt07
            // 
            this.tbsSSz_kani_01_19_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_19_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_19_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_19_kt07.Location = new System.Drawing.Point(237, 660);
            this.tbsSSz_kani_01_19_kt07.Name = "tbsSSz_kani_01_19_kt07";
            this.tbsSSz_kani_01_19_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_19_kt07.TabIndex = 284;
            this.tbsSSz_kani_01_19_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_17_kt07
            // 
            this.tbsSSz_kani_01_17_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_17_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_17_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_17_kt07.Location = new System.Drawing.Point(237, 622);
            this.tbsSSz_kani_01_17_kt07.Name = "tbsSSz_kani_01_17_kt07";
            this.tbsSSz_kani_01_17_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_17_kt07.TabIndex = 262;
            this.tbsSSz_kani_01_17_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_16_kt07
            // 
            this.tbsSSz_kani_01_16_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_16_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_16_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_16_kt07.Location = new System.Drawing.Point(237, 585);
            this.tbsSSz_kani_01_16_kt07.Name = "tbsSSz_kani_01_16_kt07";
            this.tbsSSz_kani_01_16_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_16_kt07.TabIndex = 241;
            this.tbsSSz_kani_01_16_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_08_kt07
            // 
            this.tbsSSz_kani_01_08_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_08_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_08_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_08_kt07.Location = new System.Drawing.Point(237, 437);
            this.tbsSSz_kani_01_08_kt07.Name = "tbsSSz_kani_01_08_kt07";
            this.tbsSSz_kani_01_08_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_08_kt07.TabIndex = 149;
            this.tbsSSz_kani_01_08_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_15_kt07
            // 
            this.tbsSSz_kani_01_15_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_15_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_15_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_15_kt07.Location = new System.Drawing.Point(237, 567);
            this.tbsSSz_kani_01_15_kt07.Name = "tbsSSz_kani_01_15_kt07";
            this.tbsSSz_kani_01_15_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_15_kt07.TabIndex = 226;
            this.tbsSSz_kani_01_15_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_07_kt07
            // 
            this.tbsSSz_kani_01_07_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_07_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_07_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_07_kt07.Location = new System.Drawing.Point(237, 419);
            this.tbsSSz_kani_01_07_kt07.Name = "tbsSSz_kani_01_07_kt07";
            this.tbsSSz_kani_01_07_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_07_kt07.TabIndex = 133;
            this.tbsSSz_kani_01_07_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_05_kt07
            // 
            this.tbsSSz_kani_01_05_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_05_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_05_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_05_kt07.Location = new System.Drawing.Point(237, 382);
            this.tbsSSz_kani_01_05_kt07.Name = "tbsSSz_kani_01_05_kt07";
            this.tbsSSz_kani_01_05_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_05_kt07.TabIndex = 105;
            this.tbsSSz_kani_01_05_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_03_kt07
            // 
            this.tbsSSz_kani_01_03_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_03_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_03_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_03_kt07.Location = new System.Drawing.Point(237, 345);
            this.tbsSSz_kani_01_03_kt07.Name = "tbsSSz_kani_01_03_kt07";
            this.tbsSSz_kani_01_03_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_03_kt07.TabIndex = 79;
            this.tbsSSz_kani_01_03_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_06_kt07
            // 
            this.tbsSSz_kani_01_06_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_06_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_06_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_06_kt07.Location = new System.Drawing.Point(237, 401);
            this.tbsSSz_kani_01_06_kt07.Name = "tbsSSz_kani_01_06_kt07";
            this.tbsSSz_kani_01_06_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_06_kt07.TabIndex = 121;
            this.tbsSSz_kani_01_06_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t06_kt03
            // 
            this.tbsSSz_kani_01_urirate_t06_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t06_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t06_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t06_kt03.Location = new System.Drawing.Point(504, 493);
            this.tbsSSz_kani_01_urirate_t06_kt03.Name = "tbsSSz_kani_01_urirate_t06_kt03";
            this.tbsSSz_kani_01_urirate_t06_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t06_kt03.TabIndex = 199;
            this.tbsSSz_kani_01_urirate_t06_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_04_kt07
            // 
            this.tbsSSz_kani_01_04_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_04_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_04_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_04_kt07.Location = new System.Drawing.Point(237, 364);
            this.tbsSSz_kani_01_04_kt07.Name = "tbsSSz_kani_01_04_kt07";
            this.tbsSSz_kani_01_04_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_04_kt07.TabIndex = 94;
            this.tbsSSz_kani_01_04_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t05_kt03
            // 
            this.tbsSSz_kani_01_urirate_t05_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t05_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t05_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t05_kt03.Location = new System.Drawing.Point(504, 474);
            this.tbsSSz_kani_01_urirate_t05_kt03.Name = "tbsSSz_kani_01_urirate_t05_kt03";
            this.tbsSSz_kani_01_urirate_t05_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t05_kt03.TabIndex = 185;
            this.tbsSSz_kani_01_urirate_t05_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t04_kt03
            // 
            this.tbsSSz_kani_01_urirate_t04_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t04_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t04_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t04_kt03.Location = new System.Drawing.Point(504, 456);
            this.tbsSSz_kani_01_urirate_t04_kt03.Name = "tbsSSz_kani_01_urirate_t04_kt03";
            this.tbsSSz_kani_01_urirate_t04_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t04_kt03.TabIndex = 171;
            this.tbsSSz_kani_01_urirate_t04_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t02_kt03
            // 
            this.tbsSSz_kani_01_urirate_t02_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t02_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t02_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t02_kt03.Location = new System.Drawing.Point(504, 419);
            this.tbsSSz_kani_01_urirate_t02_kt03.Name = "tbsSSz_kani_01_urirate_t02_kt03";
            this.tbsSSz_kani_01_urirate_t02_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t02_kt03.TabIndex = 141;
            this.tbsSSz_kani_01_urirate_t02_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t03_kt03
            // 
            this.tbsSSz_kani_01_urirate_t03_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t03_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t03_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t03_kt03.Location = new System.Drawing.Point(504, 437);
            this.tbsSSz_kani_01_urirate_t03_kt03.Name = "tbsSSz_kani_01_urirate_t03_kt03";
            this.tbsSSz_kani_01_urirate_t03_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t03_kt03.TabIndex = 157;
            this.tbsSSz_kani_01_urirate_t03_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_urirate_t01_kt03
            // 
            this.tbsSSz_kani_01_urirate_t01_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t01_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t01_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t01_kt03.Location = new System.Drawing.Point(504, 400);
            this.tbsSSz_kani_01_urirate_t01_kt03.Name = "tbsSSz_kani_01_urirate_t01_kt03";
            this.tbsSSz_kani_01_urirate_t01_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t01_kt03.TabIndex = 114;
            this.tbsSSz_kani_01_urirate_t01_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_02_kt07
            // 
            this.tbsSSz_kani_01_02_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_02_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_02_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_02_kt07.Location = new System.Drawing.Point(237, 327);
            this.tbsSSz_kani_01_02_kt07.Name = "tbsSSz_kani_01_02_kt07";
            this.tbsSSz_kani_01_02_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_02_kt07.TabIndex = 68;
            this.tbsSSz_kani_01_02_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_01_kt05
            // 
            this.tbsSSz_kani_01_01_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_01_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_01_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_01_kt05.Location = new System.Drawing.Point(268, 309);
            this.tbsSSz_kani_01_01_kt05.Name = "tbsSSz_kani_01_01_kt05";
            this.tbsSSz_kani_01_01_kt05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_01_kt05.TabIndex = 60;
            this.tbsSSz_kani_01_01_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_20_kt03
            // 
            this.tbsSSz_kani_01_20_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_20_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_20_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_20_kt03.Location = new System.Drawing.Point(296, 678);
            this.tbsSSz_kani_01_20_kt03.Name = "tbsSSz_kani_01_20_kt03";
            this.tbsSSz_kani_01_20_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_20_kt03.TabIndex = 299;
            this.tbsSSz_kani_01_20_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_18_kt03
            // 
            this.tbsSSz_kani_01_18_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_18_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_18_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_18_kt03.Location = new System.Drawing.Point(296, 640);
            this.tbsSSz_kani_01_18_kt03.Name = "tbsSSz_kani_01_18_kt03";
            this.tbsSSz_kani_01_18_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_18_kt03.TabIndex = 278;
            this.tbsSSz_kani_01_18_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_23_kt03
            // 
            this.tbsSSz_kani_01_23_kt03.BackColor = System.Drawing.Color.LightGray;
        }



        #endregion
    }
}
