using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_kani_01 : Form
    {
        #region windowsフォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart4()
        {
            tbsSSz_kani_01_19_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_19_kt06.Location = new System.Drawing.Point(252, 660);
            tbsSSz_kani_01_19_kt06.Name = "tbsSSz_kani_01_19_kt06";
            tbsSSz_kani_01_19_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_19_kt06.TabIndex = 285;
            tbsSSz_kani_01_19_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_17_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_17_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_17_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_17_kt06.Location = new System.Drawing.Point(252, 622);
            tbsSSz_kani_01_17_kt06.Name = "tbsSSz_kani_01_17_kt06";
            tbsSSz_kani_01_17_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_17_kt06.TabIndex = 263;
            tbsSSz_kani_01_17_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_16_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_16_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_16_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_16_kt06.Location = new System.Drawing.Point(252, 585);
            tbsSSz_kani_01_16_kt06.Name = "tbsSSz_kani_01_16_kt06";
            tbsSSz_kani_01_16_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_16_kt06.TabIndex = 242;
            tbsSSz_kani_01_16_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_08_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_08_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_08_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_08_kt06.Location = new System.Drawing.Point(252, 437);
            tbsSSz_kani_01_08_kt06.Name = "tbsSSz_kani_01_08_kt06";
            tbsSSz_kani_01_08_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_08_kt06.TabIndex = 150;
            tbsSSz_kani_01_08_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_15_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_15_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_15_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_15_kt06.Location = new System.Drawing.Point(252, 567);
            tbsSSz_kani_01_15_kt06.Name = "tbsSSz_kani_01_15_kt06";
            tbsSSz_kani_01_15_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_15_kt06.TabIndex = 227;
            tbsSSz_kani_01_15_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_07_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_07_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_07_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_07_kt06.Location = new System.Drawing.Point(252, 419);
            tbsSSz_kani_01_07_kt06.Name = "tbsSSz_kani_01_07_kt06";
            tbsSSz_kani_01_07_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_07_kt06.TabIndex = 134;
            tbsSSz_kani_01_07_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_05_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_05_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_05_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_05_kt06.Location = new System.Drawing.Point(252, 382);
            tbsSSz_kani_01_05_kt06.Name = "tbsSSz_kani_01_05_kt06";
            tbsSSz_kani_01_05_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_05_kt06.TabIndex = 106;
            tbsSSz_kani_01_05_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_03_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_03_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_03_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_03_kt06.Location = new System.Drawing.Point(252, 345);
            tbsSSz_kani_01_03_kt06.Name = "tbsSSz_kani_01_03_kt06";
            tbsSSz_kani_01_03_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_03_kt06.TabIndex = 80;
            tbsSSz_kani_01_03_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_06_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_06_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_06_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_06_kt06.Location = new System.Drawing.Point(252, 401);
            tbsSSz_kani_01_06_kt06.Name = "tbsSSz_kani_01_06_kt06";
            tbsSSz_kani_01_06_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_06_kt06.TabIndex = 122;
            tbsSSz_kani_01_06_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_04_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_04_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_04_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_04_kt06.Location = new System.Drawing.Point(252, 364);
            tbsSSz_kani_01_04_kt06.Name = "tbsSSz_kani_01_04_kt06";
            tbsSSz_kani_01_04_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_04_kt06.TabIndex = 95;
            tbsSSz_kani_01_04_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_02_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_02_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_02_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_02_kt06.Location = new System.Drawing.Point(252, 326);
            tbsSSz_kani_01_02_kt06.Name = "tbsSSz_kani_01_02_kt06";
            tbsSSz_kani_01_02_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_02_kt06.TabIndex = 67;
            tbsSSz_kani_01_02_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsSSz_kani_01_01_kt08.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_01_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_01_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_01_kt08.Location = new System.Drawing.Point(223, 308);
            tbsSSz_kani_01_01_kt08.Name = "tbsSSz_kani_01_01_kt08";
            tbsSSz_kani_01_01_kt08.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_01_kt08.TabIndex = 55;
            tbsSSz_kani_01_01_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            #endregion
            //
            // tbsSSz_kani_01_20_kt05
            //
            tbsSSz_kani_01_20_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_20_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_20_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_20_kt05.Location = new System.Drawing.Point(268, 678);
            tbsSSz_kani_01_20_kt05.Name = "tbsSSz_kani_01_20_kt05";
            tbsSSz_kani_01_20_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_20_kt05.TabIndex = 297;
            tbsSSz_kani_01_20_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_18_kt05
            //
            tbsSSz_kani_01_18_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_18_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_18_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_18_kt05.Location = new System.Drawing.Point(268, 640);
            tbsSSz_kani_01_18_kt05.Name = "tbsSSz_kani_01_18_kt05";
            tbsSSz_kani_01_18_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_18_kt05.TabIndex = 276;
            tbsSSz_kani_01_18_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_23_kt05
            //
            tbsSSz_kani_01_23_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_23_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_23_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_23_kt05.Location = new System.Drawing.Point(268, 733);
            tbsSSz_kani_01_23_kt05.Name = "tbsSSz_kani_01_23_kt05";
            tbsSSz_kani_01_23_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_23_kt05.TabIndex = 324;
            tbsSSz_kani_01_23_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_12_kt05
            //
            tbsSSz_kani_01_12_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_12_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_12_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_12_kt05.Location = new System.Drawing.Point(268, 511);
            tbsSSz_kani_01_12_kt05.Name = "tbsSSz_kani_01_12_kt05";
            tbsSSz_kani_01_12_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_12_kt05.TabIndex = 210;
            tbsSSz_kani_01_12_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_21_kt05
            //
            tbsSSz_kani_01_21_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_21_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_21_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_21_kt05.Location = new System.Drawing.Point(268, 696);
            tbsSSz_kani_01_21_kt05.Name = "tbsSSz_kani_01_21_kt05";
            tbsSSz_kani_01_21_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_21_kt05.TabIndex = 306;
            tbsSSz_kani_01_21_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_10_kt05
            //
            tbsSSz_kani_01_10_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_10_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_10_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_10_kt05.Location = new System.Drawing.Point(268, 474);
            tbsSSz_kani_01_10_kt05.Name = "tbsSSz_kani_01_10_kt05";
            tbsSSz_kani_01_10_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_10_kt05.TabIndex = 181;
            tbsSSz_kani_01_10_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_22_kt05
            //
            tbsSSz_kani_01_22_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_22_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_22_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_22_kt05.Location = new System.Drawing.Point(268, 715);
            tbsSSz_kani_01_22_kt05.Name = "tbsSSz_kani_01_22_kt05";
            tbsSSz_kani_01_22_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_22_kt05.TabIndex = 315;
            tbsSSz_kani_01_22_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_11_kt05
            //
            tbsSSz_kani_01_11_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_11_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_11_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_11_kt05.Location = new System.Drawing.Point(268, 493);
            tbsSSz_kani_01_11_kt05.Name = "tbsSSz_kani_01_11_kt05";
            tbsSSz_kani_01_11_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_11_kt05.TabIndex = 195;
            tbsSSz_kani_01_11_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_09_kt05
            //
            tbsSSz_kani_01_09_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_09_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_09_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_09_kt05.Location = new System.Drawing.Point(268, 456);
            tbsSSz_kani_01_09_kt05.Name = "tbsSSz_kani_01_09_kt05";
            tbsSSz_kani_01_09_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_09_kt05.TabIndex = 167;
            tbsSSz_kani_01_09_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_26_kt05
            //
            tbsSSz_kani_01_26_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_26_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_26_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_26_kt05.Location = new System.Drawing.Point(268, 798);
            tbsSSz_kani_01_26_kt05.Name = "tbsSSz_kani_01_26_kt05";
            tbsSSz_kani_01_26_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_26_kt05.TabIndex = 335;
            tbsSSz_kani_01_26_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_19_kt05
            //
            tbsSSz_kani_01_19_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_19_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_19_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_19_kt05.Location = new System.Drawing.Point(268, 660);
            tbsSSz_kani_01_19_kt05.Name = "tbsSSz_kani_01_19_kt05";
            tbsSSz_kani_01_19_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_19_kt05.TabIndex = 286;
            tbsSSz_kani_01_19_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_17_kt05
            //
            tbsSSz_kani_01_17_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_17_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_17_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_17_kt05.Location = new System.Drawing.Point(268, 622);
            tbsSSz_kani_01_17_kt05.Name = "tbsSSz_kani_01_17_kt05";
            tbsSSz_kani_01_17_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_17_kt05.TabIndex = 264;
            tbsSSz_kani_01_17_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_16_kt05
            //
            tbsSSz_kani_01_16_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_16_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_16_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_16_kt05.Location = new System.Drawing.Point(268, 585);
            tbsSSz_kani_01_16_kt05.Name = "tbsSSz_kani_01_16_kt05";
            tbsSSz_kani_01_16_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_16_kt05.TabIndex = 243;
            tbsSSz_kani_01_16_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_08_kt05
            //
            tbsSSz_kani_01_08_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_08_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_08_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_08_kt05.Location = new System.Drawing.Point(268, 437);
            tbsSSz_kani_01_08_kt05.Name = "tbsSSz_kani_01_08_kt05";
            tbsSSz_kani_01_08_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_08_kt05.TabIndex = 151;
            tbsSSz_kani_01_08_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_15_kt05
            //
            tbsSSz_kani_01_15_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_15_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_15_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_15_kt05.Location = new System.Drawing.Point(268, 567);
            tbsSSz_kani_01_15_kt05.Name = "tbsSSz_kani_01_15_kt05";
            tbsSSz_kani_01_15_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_15_kt05.TabIndex = 228;
            tbsSSz_kani_01_15_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_07_kt05
            //
            tbsSSz_kani_01_07_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_07_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_07_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_07_kt05.Location = new System.Drawing.Point(268, 419);
            tbsSSz_kani_01_07_kt05.Name = "tbsSSz_kani_01_07_kt05";
            tbsSSz_kani_01_07_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_07_kt05.TabIndex = 135;
            tbsSSz_kani_01_07_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_05_kt05
            //
            tbsSSz_kani_01_05_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_05_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_05_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_05_kt05.Location = new System.Drawing.Point(268, 382);
            tbsSSz_kani_01_05_kt05.Name = "tbsSSz_kani_01_05_kt05";
            tbsSSz_kani_01_05_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_05_kt05.TabIndex = 107;
            tbsSSz_kani_01_05_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_03_kt05
            //
            tbsSSz_kani_01_03_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_03_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_03_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_03_kt05.Location = new System.Drawing.Point(268, 345);
            tbsSSz_kani_01_03_kt05.Name = "tbsSSz_kani_01_03_kt05";
            tbsSSz_kani_01_03_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_03_kt05.TabIndex = 81;
            tbsSSz_kani_01_03_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_06_kt05
            //
            tbsSSz_kani_01_06_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_06_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_06_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_06_kt05.Location = new System.Drawing.Point(268, 401);
            tbsSSz_kani_01_06_kt05.Name = "tbsSSz_kani_01_06_kt05";
            tbsSSz_kani_01_06_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_06_kt05.TabIndex = 123;
            tbsSSz_kani_01_06_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_04_kt05
            //
            tbsSSz_kani_01_04_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_04_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_04_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_04_kt05.Location = new System.Drawing.Point(268, 364);
            tbsSSz_kani_01_04_kt05.Name = "tbsSSz_kani_01_04_kt05";
            tbsSSz_kani_01_04_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_04_kt05.TabIndex = 96;
            tbsSSz_kani_01_04_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t06_kt04
            //
            tbsSSz_kani_01_urirate_t06_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t06_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t06_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t06_kt04.Location = new System.Drawing.Point(489, 493);
            tbsSSz_kani_01_urirate_t06_kt04.Name = "tbsSSz_kani_01_urirate_t06_kt04";
            tbsSSz_kani_01_urirate_t06_kt04.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t06_kt04.TabIndex = 198;
            tbsSSz_kani_01_urirate_t06_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_02_kt05
            //
            tbsSSz_kani_01_02_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_02_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_02_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_02_kt05.Location = new System.Drawing.Point(268, 326);
            tbsSSz_kani_01_02_kt05.Name = "tbsSSz_kani_01_02_kt05";
            tbsSSz_kani_01_02_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_02_kt05.TabIndex = 68;
            tbsSSz_kani_01_02_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t05_kt04
            //
            tbsSSz_kani_01_urirate_t05_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t05_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t05_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t05_kt04.Location = new System.Drawing.Point(489, 474);
            tbsSSz_kani_01_urirate_t05_kt04.Name = "tbsSSz_kani_01_urirate_t05_kt04";
            tbsSSz_kani_01_urirate_t05_kt04.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t05_kt04.TabIndex = 184;
            tbsSSz_kani_01_urirate_t05_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t04_kt04
            //
            tbsSSz_kani_01_urirate_t04_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t04_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t04_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t04_kt04.Location = new System.Drawing.Point(489, 456);
            tbsSSz_kani_01_urirate_t04_kt04.Name = "tbsSSz_kani_01_urirate_t04_kt04";
            tbsSSz_kani_01_urirate_t04_kt04.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t04_kt04.TabIndex = 170;
            tbsSSz_kani_01_urirate_t04_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t02_kt04
            //
            tbsSSz_kani_01_urirate_t02_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t02_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t02_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t02_kt04.Location = new System.Drawing.Point(489, 419);
            tbsSSz_kani_01_urirate_t02_kt04.Name = "tbsSSz_kani_01_urirate_t02_kt04";
            tbsSSz_kani_01_urirate_t02_kt04.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t02_kt04.TabIndex = 140;
            tbsSSz_kani_01_urirate_t02_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t03_kt04
            //
            tbsSSz_kani_01_urirate_t03_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t03_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t03_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t03_kt04.Location = new System.Drawing.Point(489, 437);
            tbsSSz_kani_01_urirate_t03_kt04.Name = "tbsSSz_kani_01_urirate_t03_kt04";
            tbsSSz_kani_01_urirate_t03_kt04.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t03_kt04.TabIndex = 156;
            tbsSSz_kani_01_urirate_t03_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t01_kt04
            //
            tbsSSz_kani_01_urirate_t01_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t01_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t01_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t01_kt04.Location = new System.Drawing.Point(489, 400);
            tbsSSz_kani_01_urirate_t01_kt04.Name = "tbsSSz_kani_01_urirate_t01_kt04";
            tbsSSz_kani_01_urirate_t01_kt04.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t01_kt04.TabIndex = 113;
            tbsSSz_kani_01_urirate_t01_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_01_kt06
            //
            tbsSSz_kani_01_01_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_01_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_01_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_01_kt06.Location = new System.Drawing.Point(252, 308);
            tbsSSz_kani_01_01_kt06.Name = "tbsSSz_kani_01_01_kt06";
            tbsSSz_kani_01_01_kt06.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_01_kt06.TabIndex = 57;
            tbsSSz_kani_01_01_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_20_kt07
            //
            tbsSSz_kani_01_20_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_20_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_20_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_20_kt07.Location = new System.Drawing.Point(237, 678);
            tbsSSz_kani_01_20_kt07.Name = "tbsSSz_kani_01_20_kt07";
            tbsSSz_kani_01_20_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_20_kt07.TabIndex = 295;
            tbsSSz_kani_01_20_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_18_kt07
            //
            tbsSSz_kani_01_18_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_18_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_18_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_18_kt07.Location = new System.Drawing.Point(237, 640);
            tbsSSz_kani_01_18_kt07.Name = "tbsSSz_kani_01_18_kt07";
            tbsSSz_kani_01_18_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_18_kt07.TabIndex = 274;
            tbsSSz_kani_01_18_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_23_kt07
            //
            tbsSSz_kani_01_23_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_23_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_23_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_23_kt07.Location = new System.Drawing.Point(237, 733);
            tbsSSz_kani_01_23_kt07.Name = "tbsSSz_kani_01_23_kt07";
            tbsSSz_kani_01_23_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_23_kt07.TabIndex = 322;
            tbsSSz_kani_01_23_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_12_kt07
            //
            tbsSSz_kani_01_12_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_12_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_12_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_12_kt07.Location = new System.Drawing.Point(237, 511);
            tbsSSz_kani_01_12_kt07.Name = "tbsSSz_kani_01_12_kt07";
            tbsSSz_kani_01_12_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_12_kt07.TabIndex = 208;
            tbsSSz_kani_01_12_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_21_kt07
            //
            tbsSSz_kani_01_21_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_21_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_21_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_21_kt07.Location = new System.Drawing.Point(237, 696);
            tbsSSz_kani_01_21_kt07.Name = "tbsSSz_kani_01_21_kt07";
            tbsSSz_kani_01_21_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_21_kt07.TabIndex = 304;
            tbsSSz_kani_01_21_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_10_kt07
            //
            tbsSSz_kani_01_10_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_10_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_10_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_10_kt07.Location = new System.Drawing.Point(237, 474);
            tbsSSz_kani_01_10_kt07.Name = "tbsSSz_kani_01_10_kt07";
            tbsSSz_kani_01_10_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_10_kt07.TabIndex = 179;
            tbsSSz_kani_01_10_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_22_kt07
            //
            tbsSSz_kani_01_22_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_22_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_22_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_22_kt07.Location = new System.Drawing.Point(237, 715);
            tbsSSz_kani_01_22_kt07.Name = "tbsSSz_kani_01_22_kt07";
            tbsSSz_kani_01_22_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_22_kt07.TabIndex = 313;
            tbsSSz_kani_01_22_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_11_kt07
            //
            tbsSSz_kani_01_11_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_11_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_11_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_11_kt07.Location = new System.Drawing.Point(237, 493);
            tbsSSz_kani_01_11_kt07.Name = "tbsSSz_kani_01_11_kt07";
            tbsSSz_kani_01_11_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_11_kt07.TabIndex = 193;
            tbsSSz_kani_01_11_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_09_kt07
            //
            tbsSSz_kani_01_09_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_09_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_09_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_09_kt07.Location = new System.Drawing.Point(237, 456);
            tbsSSz_kani_01_09_kt07.Name = "tbsSSz_kani_01_09_kt07";
            tbsSSz_kani_01_09_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_09_kt07.TabIndex = 165;
            tbsSSz_kani_01_09_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_26_kt07
            //
            tbsSSz_kani_01_26_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_26_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_26_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_26_kt07.Location = new System.Drawing.Point(237, 798);
            tbsSSz_kani_01_26_kt07.Name = "tbsSSz_kani_01_26_kt07";
            tbsSSz_kani_01_26_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_26_kt07.TabIndex = 333;
            tbsSSz_kani_01_26_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_19_kt07
            //
            tbsSSz_kani_01_19_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_19_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_19_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_19_kt07.Location = new System.Drawing.Point(237, 660);
            tbsSSz_kani_01_19_kt07.Name = "tbsSSz_kani_01_19_kt07";
            tbsSSz_kani_01_19_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_19_kt07.TabIndex = 284;
            tbsSSz_kani_01_19_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_17_kt07
            //
            tbsSSz_kani_01_17_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_17_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_17_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_17_kt07.Location = new System.Drawing.Point(237, 622);
            tbsSSz_kani_01_17_kt07.Name = "tbsSSz_kani_01_17_kt07";
            tbsSSz_kani_01_17_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_17_kt07.TabIndex = 262;
            tbsSSz_kani_01_17_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_16_kt07
            //
            tbsSSz_kani_01_16_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_16_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_16_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_16_kt07.Location = new System.Drawing.Point(237, 585);
            tbsSSz_kani_01_16_kt07.Name = "tbsSSz_kani_01_16_kt07";
            tbsSSz_kani_01_16_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_16_kt07.TabIndex = 241;
            tbsSSz_kani_01_16_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_08_kt07
            //
            tbsSSz_kani_01_08_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_08_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_08_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_08_kt07.Location = new System.Drawing.Point(237, 437);
            tbsSSz_kani_01_08_kt07.Name = "tbsSSz_kani_01_08_kt07";
            tbsSSz_kani_01_08_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_08_kt07.TabIndex = 149;
            tbsSSz_kani_01_08_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_15_kt07
            //
            tbsSSz_kani_01_15_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_15_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_15_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_15_kt07.Location = new System.Drawing.Point(237, 567);
            tbsSSz_kani_01_15_kt07.Name = "tbsSSz_kani_01_15_kt07";
            tbsSSz_kani_01_15_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_15_kt07.TabIndex = 226;
            tbsSSz_kani_01_15_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_07_kt07
            //
            tbsSSz_kani_01_07_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_07_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_07_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_07_kt07.Location = new System.Drawing.Point(237, 419);
            tbsSSz_kani_01_07_kt07.Name = "tbsSSz_kani_01_07_kt07";
            tbsSSz_kani_01_07_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_07_kt07.TabIndex = 133;
            tbsSSz_kani_01_07_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_05_kt07
            //
            tbsSSz_kani_01_05_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_05_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_05_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_05_kt07.Location = new System.Drawing.Point(237, 382);
            tbsSSz_kani_01_05_kt07.Name = "tbsSSz_kani_01_05_kt07";
            tbsSSz_kani_01_05_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_05_kt07.TabIndex = 105;
            tbsSSz_kani_01_05_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_03_kt07
            //
            tbsSSz_kani_01_03_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_03_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_03_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_03_kt07.Location = new System.Drawing.Point(237, 345);
            tbsSSz_kani_01_03_kt07.Name = "tbsSSz_kani_01_03_kt07";
            tbsSSz_kani_01_03_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_03_kt07.TabIndex = 79;
            tbsSSz_kani_01_03_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_06_kt07
            //
            tbsSSz_kani_01_06_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_06_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_06_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_06_kt07.Location = new System.Drawing.Point(237, 401);
            tbsSSz_kani_01_06_kt07.Name = "tbsSSz_kani_01_06_kt07";
            tbsSSz_kani_01_06_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_06_kt07.TabIndex = 121;
            tbsSSz_kani_01_06_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t06_kt03
            //
            tbsSSz_kani_01_urirate_t06_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t06_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t06_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t06_kt03.Location = new System.Drawing.Point(504, 493);
            tbsSSz_kani_01_urirate_t06_kt03.Name = "tbsSSz_kani_01_urirate_t06_kt03";
            tbsSSz_kani_01_urirate_t06_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t06_kt03.TabIndex = 199;
            tbsSSz_kani_01_urirate_t06_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_04_kt07
            //
            tbsSSz_kani_01_04_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_04_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_04_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_04_kt07.Location = new System.Drawing.Point(237, 364);
            tbsSSz_kani_01_04_kt07.Name = "tbsSSz_kani_01_04_kt07";
            tbsSSz_kani_01_04_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_04_kt07.TabIndex = 94;
            tbsSSz_kani_01_04_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t05_kt03
            //
            tbsSSz_kani_01_urirate_t05_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t05_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t05_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t05_kt03.Location = new System.Drawing.Point(504, 474);
            tbsSSz_kani_01_urirate_t05_kt03.Name = "tbsSSz_kani_01_urirate_t05_kt03";
            tbsSSz_kani_01_urirate_t05_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t05_kt03.TabIndex = 185;
            tbsSSz_kani_01_urirate_t05_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t04_kt03
            //
            tbsSSz_kani_01_urirate_t04_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t04_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t04_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t04_kt03.Location = new System.Drawing.Point(504, 456);
            tbsSSz_kani_01_urirate_t04_kt03.Name = "tbsSSz_kani_01_urirate_t04_kt03";
            tbsSSz_kani_01_urirate_t04_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t04_kt03.TabIndex = 171;
            tbsSSz_kani_01_urirate_t04_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t02_kt03
            //
            tbsSSz_kani_01_urirate_t02_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t02_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t02_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t02_kt03.Location = new System.Drawing.Point(504, 419);
            tbsSSz_kani_01_urirate_t02_kt03.Name = "tbsSSz_kani_01_urirate_t02_kt03";
            tbsSSz_kani_01_urirate_t02_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t02_kt03.TabIndex = 141;
            tbsSSz_kani_01_urirate_t02_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t03_kt03
            //
            tbsSSz_kani_01_urirate_t03_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t03_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t03_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t03_kt03.Location = new System.Drawing.Point(504, 437);
            tbsSSz_kani_01_urirate_t03_kt03.Name = "tbsSSz_kani_01_urirate_t03_kt03";
            tbsSSz_kani_01_urirate_t03_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t03_kt03.TabIndex = 157;
            tbsSSz_kani_01_urirate_t03_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_urirate_t01_kt03
            //
            tbsSSz_kani_01_urirate_t01_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_urirate_t01_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_urirate_t01_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_urirate_t01_kt03.Location = new System.Drawing.Point(504, 400);
            tbsSSz_kani_01_urirate_t01_kt03.Name = "tbsSSz_kani_01_urirate_t01_kt03";
            tbsSSz_kani_01_urirate_t01_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_urirate_t01_kt03.TabIndex = 114;
            tbsSSz_kani_01_urirate_t01_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_02_kt07
            //
            tbsSSz_kani_01_02_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_02_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_02_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_02_kt07.Location = new System.Drawing.Point(237, 326);
            tbsSSz_kani_01_02_kt07.Name = "tbsSSz_kani_01_02_kt07";
            tbsSSz_kani_01_02_kt07.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_02_kt07.TabIndex = 66;
            tbsSSz_kani_01_02_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_01_kt05
            //
            tbsSSz_kani_01_01_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_01_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_01_kt05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_01_kt05.Location = new System.Drawing.Point(268, 308);
            tbsSSz_kani_01_01_kt05.Name = "tbsSSz_kani_01_01_kt05";
            tbsSSz_kani_01_01_kt05.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_01_kt05.TabIndex = 58;
            tbsSSz_kani_01_01_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_20_kt03
            //
            tbsSSz_kani_01_20_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_20_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_20_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_20_kt03.Location = new System.Drawing.Point(296, 678);
            tbsSSz_kani_01_20_kt03.Name = "tbsSSz_kani_01_20_kt03";
            tbsSSz_kani_01_20_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_20_kt03.TabIndex = 299;
            tbsSSz_kani_01_20_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_18_kt03
            //
            tbsSSz_kani_01_18_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_18_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_18_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_18_kt03.Location = new System.Drawing.Point(296, 640);
            tbsSSz_kani_01_18_kt03.Name = "tbsSSz_kani_01_18_kt03";
            tbsSSz_kani_01_18_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_18_kt03.TabIndex = 278;
            tbsSSz_kani_01_18_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_23_kt03
            //
            tbsSSz_kani_01_23_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_23_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_23_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_23_kt03.Location = new System.Drawing.Point(296, 733);
            tbsSSz_kani_01_23_kt03.Name = "tbsSSz_kani_01_23_kt03";
            tbsSSz_kani_01_23_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_23_kt03.TabIndex = 326;
            tbsSSz_kani_01_23_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_12_kt03
            //
            tbsSSz_kani_01_12_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_12_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_12_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_12_kt03.Location = new System.Drawing.Point(296, 511);
            tbsSSz_kani_01_12_kt03.Name = "tbsSSz_kani_01_12_kt03";
            tbsSSz_kani_01_12_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_12_kt03.TabIndex = 212;
            tbsSSz_kani_01_12_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_22_kt03
            //
            tbsSSz_kani_01_22_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_22_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_22_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_22_kt03.Location = new System.Drawing.Point(296, 715);
            tbsSSz_kani_01_22_kt03.Name = "tbsSSz_kani_01_22_kt03";
            tbsSSz_kani_01_22_kt03.Size = new System.Drawing.Size(10, 12);
            tbsSSz_kani_01_22_kt03.TabIndex = 317;
            tbsSSz_kani_01_22_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_kani_01_11_kt03
            //
            tbsSSz_kani_01_11_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsSSz_kani_01_11_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSSz_kani_01_11_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSSz_kani_01_11_kt03.Location = new System.Drawing.Point(296, 493);
        }
    }
}
