namespace DaltaVex
{
    partial class Sheet11_1_2
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        System.Windows.Forms.TextBox tbrsS11_1_2_DateE_Y;
        System.Windows.Forms.TextBox tbiS11_1_2_DateS_D;
        System.Windows.Forms.TextBox tbiS11_1_2_DateS_M;
        System.Windows.Forms.TextBox tbiS11_1_2_DateE_M;
        System.Windows.Forms.TextBox tbrsS11_1_2_DateS_Y;
        System.Windows.Forms.TextBox tbiS11_1_2_DateE_D;
        System.Windows.Forms.TextBox tbsS11_1_2_Hojinmei;
        System.Windows.Forms.Panel pnlS11_1_2;
        System.Windows.Forms.TextBox tbiS11_1_2_01;
        System.Windows.Forms.TextBox tbdS11_1_2_17;
        System.Windows.Forms.TextBox tbiS11_1_2_16;
        System.Windows.Forms.TextBox tbiS11_1_2_08;
        System.Windows.Forms.TextBox tbiS11_1_2_15;
        System.Windows.Forms.TextBox tbiS11_1_2_12;
        System.Windows.Forms.TextBox tbiS11_1_2_04;
        System.Windows.Forms.TextBox tbiS11_1_2_05;
        System.Windows.Forms.TextBox tbiS11_1_2_06;
        System.Windows.Forms.TextBox tbiS11_1_2_10;
        System.Windows.Forms.TextBox tbiS11_1_2_02;
        System.Windows.Forms.TextBox tbiS11_1_2_11;
        System.Windows.Forms.TextBox tbdS11_1_2_03;
        System.Windows.Forms.TextBox tbiS11_1_2_09;
        System.Windows.Forms.TextBox tbsS11_1_2_name_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_26_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_25_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_21_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_23_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_19_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_24_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_20_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_22_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_18_r01;
        System.Windows.Forms.TextBox tbiS11_1_2_26_kei;
        System.Windows.Forms.TextBox tbiS11_1_2_26_r04;
        System.Windows.Forms.TextBox tbiS11_1_2_26_r06;
        System.Windows.Forms.TextBox tbiS11_1_2_26_r02;
        System.Windows.Forms.TextBox tbiS11_1_2_26_r07;
        System.Windows.Forms.TextBox tbiS11_1_2_26_r03;
        System.Windows.Forms.TextBox tbiS11_1_2_26_r05;
        System.Windows.Forms.TextBox tbiS11_1_2_25_kei;
        System.Windows.Forms.TextBox tbiS11_1_2_25_r04;
        System.Windows.Forms.TextBox tbiS11_1_2_25_r06;
        System.Windows.Forms.TextBox tbiS11_1_2_25_r02;
        System.Windows.Forms.TextBox tbiS11_1_2_25_r07;
        System.Windows.Forms.TextBox tbiS11_1_2_25_r03;
        System.Windows.Forms.TextBox tbiS11_1_2_25_r05;
        System.Windows.Forms.TextBox tbiS11_1_2_21_kei;
        System.Windows.Forms.TextBox tbiS11_1_2_21_r04;
        System.Windows.Forms.TextBox tbiS11_1_2_21_r06;
        System.Windows.Forms.TextBox tbiS11_1_2_21_r02;
        System.Windows.Forms.TextBox tbiS11_1_2_21_r07;
        System.Windows.Forms.TextBox tbiS11_1_2_21_r03;
        System.Windows.Forms.TextBox tbiS11_1_2_21_r05;
        System.Windows.Forms.TextBox tbiS11_1_2_23_kei;
        System.Windows.Forms.TextBox tbiS11_1_2_23_r04;
        System.Windows.Forms.TextBox tbiS11_1_2_23_r06;
        System.Windows.Forms.TextBox tbiS11_1_2_23_r02;
        System.Windows.Forms.TextBox tbiS11_1_2_23_r07;
        System.Windows.Forms.TextBox tbiS11_1_2_23_r03;
        System.Windows.Forms.TextBox tbiS11_1_2_23_r05;
        System.Windows.Forms.TextBox tbiS11_1_2_19_kei;
        System.Windows.Forms.TextBox tbiS11_1_2_19_r04;
        System.Windows.Forms.TextBox tbiS11_1_2_19_r06;
        System.Windows.Forms.TextBox tbiS11_1_2_19_r02;
        System.Windows.Forms.TextBox tbiS11_1_2_19_r07;
        System.Windows.Forms.TextBox tbiS11_1_2_19_r03;
        System.Windows.Forms.TextBox tbiS11_1_2_19_r05;
        System.Windows.Forms.TextBox tbiS11_1_2_24_kei;
        System.Windows.Forms.TextBox tbiS11_1_2_24_r04;
        System.Windows.Forms.TextBox tbiS11_1_2_24_r06;
        System.Windows.Forms.TextBox tbiS11_1_2_24_r02;
        System.Windows.Forms.TextBox tbiS11_1_2_24_r07;
        System.Windows.Forms.TextBox tbiS11_1_2_24_r03;
        System.Windows.Forms.TextBox tbiS11_1_2_24_r05;
        System.Windows.Forms.TextBox tbiS11_1_2_20_kei;
        System.Windows.Forms.TextBox tbiS11_1_2_20_r04;
        System.Windows.Forms.TextBox tbiS11_1_2_20_r06;
        System.Windows.Forms.TextBox tbiS11_1_2_20_r02;
        System.Windows.Forms.TextBox tbiS11_1_2_20_r07;
        System.Windows.Forms.TextBox tbiS11_1_2_20_r03;
        System.Windows.Forms.TextBox tbiS11_1_2_20_r05;
        System.Windows.Forms.TextBox tbiS11_1_2_22_kei;
        System.Windows.Forms.TextBox tbiS11_1_2_22_r04;
        System.Windows.Forms.TextBox tbiS11_1_2_22_r06;
        System.Windows.Forms.TextBox tbiS11_1_2_22_r02;
        System.Windows.Forms.TextBox tbiS11_1_2_22_r07;
        System.Windows.Forms.TextBox tbiS11_1_2_22_r03;
        System.Windows.Forms.TextBox tbiS11_1_2_22_r05;
        System.Windows.Forms.TextBox tbiS11_1_2_18_kei;
        System.Windows.Forms.TextBox tbiS11_1_2_18_r04;
        System.Windows.Forms.TextBox tbiS11_1_2_18_r06;
        System.Windows.Forms.TextBox tbiS11_1_2_18_r02;
        System.Windows.Forms.TextBox tbiS11_1_2_18_r07;
        System.Windows.Forms.TextBox tbiS11_1_2_18_r03;
        System.Windows.Forms.TextBox tbiS11_1_2_18_r05;
        System.Windows.Forms.TextBox tbsS11_1_2_name_r04;
        System.Windows.Forms.TextBox tbsS11_1_2_name_r06;
        System.Windows.Forms.TextBox tbsS11_1_2_name_r02;
        System.Windows.Forms.TextBox tbsS11_1_2_name_r07;
        System.Windows.Forms.TextBox tbsS11_1_2_name_r03;
        System.Windows.Forms.TextBox tbsS11_1_2_name_r05;
        System.Windows.Forms.TextBox tbiS11_1_2_30;
        System.Windows.Forms.TextBox tbdS11_1_2_29;
        System.Windows.Forms.TextBox tbiS11_1_2_28;
        System.Windows.Forms.TextBox tbiS11_1_2_27;
        System.Windows.Forms.TextBox tbiS11_1_2_14;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet11_1_2));
            this.tbrsS11_1_2_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_DateS_D = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_DateE_M = new System.Windows.Forms.TextBox();
            this.tbrsS11_1_2_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_DateE_D = new System.Windows.Forms.TextBox();
            this.tbsS11_1_2_Hojinmei = new System.Windows.Forms.TextBox();
            this.pnlS11_1_2 = new System.Windows.Forms.Panel();
            this.tbiS11_1_2_26_kei = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_26_r04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_26_r06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_26_r02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_26_r07 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_26_r03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_26_r05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_26_r01 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_25_kei = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_25_r04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_25_r06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_25_r02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_25_r07 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_25_r03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_25_r05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_25_r01 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_21_kei = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_21_r04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_21_r06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_21_r02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_21_r07 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_21_r03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_21_r05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_21_r01 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_23_kei = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_23_r04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_23_r06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_23_r02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_23_r07 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_23_r03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_23_r05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_23_r01 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_19_kei = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_19_r04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_19_r06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_19_r02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_19_r07 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_19_r03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_19_r05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_19_r01 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_24_kei = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_24_r04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_24_r06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_24_r02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_24_r07 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_24_r03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_24_r05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_24_r01 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_20_kei = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_20_r04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_20_r06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_20_r02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_20_r07 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_20_r03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_20_r05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_20_r01 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_22_kei = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_22_r04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_22_r06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_22_r02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_22_r07 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_22_r03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_22_r05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_22_r01 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_18_kei = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_18_r04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_18_r06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_18_r02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_18_r07 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_18_r03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_18_r05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_18_r01 = new System.Windows.Forms.TextBox();
            this.tbsS11_1_2_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsS11_1_2_name_r06 = new System.Windows.Forms.TextBox();
            this.tbsS11_1_2_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsS11_1_2_name_r07 = new System.Windows.Forms.TextBox();
            this.tbsS11_1_2_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsS11_1_2_name_r05 = new System.Windows.Forms.TextBox();
            this.tbsS11_1_2_name_r01 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_30 = new System.Windows.Forms.TextBox();
            this.tbdS11_1_2_17 = new System.Windows.Forms.TextBox();
            this.tbdS11_1_2_29 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_16 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_28 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_08 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_15 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_27 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_12 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_04 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_05 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_14 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_06 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_10 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_02 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_11 = new System.Windows.Forms.TextBox();
            this.tbdS11_1_2_03 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_09 = new System.Windows.Forms.TextBox();
            this.tbiS11_1_2_01 = new System.Windows.Forms.TextBox();
            this.pnlS11_1_2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbrsS11_1_2_DateE_Y
            // 
            this.tbrsS11_1_2_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS11_1_2_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS11_1_2_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS11_1_2_DateE_Y.Location = new System.Drawing.Point(312, 53);
            this.tbrsS11_1_2_DateE_Y.Name = "tbrsS11_1_2_DateE_Y";
            this.tbrsS11_1_2_DateE_Y.Size = new System.Drawing.Size(20, 8);
            this.tbrsS11_1_2_DateE_Y.TabIndex = 5;
            this.tbrsS11_1_2_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_DateS_D
            // 
            this.tbiS11_1_2_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_DateS_D.Location = new System.Drawing.Point(351, 41);
            this.tbiS11_1_2_DateS_D.Name = "tbiS11_1_2_DateS_D";
            this.tbiS11_1_2_DateS_D.Size = new System.Drawing.Size(16, 8);
            this.tbiS11_1_2_DateS_D.TabIndex = 4;
            this.tbiS11_1_2_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_DateS_M
            // 
            this.tbiS11_1_2_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_DateS_M.Location = new System.Drawing.Point(333, 41);
            this.tbiS11_1_2_DateS_M.Name = "tbiS11_1_2_DateS_M";
            this.tbiS11_1_2_DateS_M.Size = new System.Drawing.Size(16, 8);
            this.tbiS11_1_2_DateS_M.TabIndex = 3;
            this.tbiS11_1_2_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_DateE_M
            // 
            this.tbiS11_1_2_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_DateE_M.Location = new System.Drawing.Point(333, 53);
            this.tbiS11_1_2_DateE_M.Name = "tbiS11_1_2_DateE_M";
            this.tbiS11_1_2_DateE_M.Size = new System.Drawing.Size(16, 8);
            this.tbiS11_1_2_DateE_M.TabIndex = 6;
            this.tbiS11_1_2_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS11_1_2_DateS_Y
            // 
            this.tbrsS11_1_2_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS11_1_2_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS11_1_2_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS11_1_2_DateS_Y.Location = new System.Drawing.Point(312, 41);
            this.tbrsS11_1_2_DateS_Y.Name = "tbrsS11_1_2_DateS_Y";
            this.tbrsS11_1_2_DateS_Y.Size = new System.Drawing.Size(20, 8);
            this.tbrsS11_1_2_DateS_Y.TabIndex = 2;
            this.tbrsS11_1_2_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_DateE_D
            // 
            this.tbiS11_1_2_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_DateE_D.Location = new System.Drawing.Point(351, 53);
            this.tbiS11_1_2_DateE_D.Name = "tbiS11_1_2_DateE_D";
            this.tbiS11_1_2_DateE_D.Size = new System.Drawing.Size(16, 8);
            this.tbiS11_1_2_DateE_D.TabIndex = 7;
            this.tbiS11_1_2_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS11_1_2_Hojinmei
            // 
            this.tbsS11_1_2_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS11_1_2_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS11_1_2_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS11_1_2_Hojinmei.Location = new System.Drawing.Point(401, 40);
            this.tbsS11_1_2_Hojinmei.Multiline = true;
            this.tbsS11_1_2_Hojinmei.Name = "tbsS11_1_2_Hojinmei";
            this.tbsS11_1_2_Hojinmei.Size = new System.Drawing.Size(120, 22);
            this.tbsS11_1_2_Hojinmei.TabIndex = 1;
            // 
            // pnlS11_1_2
            // 
            this.pnlS11_1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS11_1_2.BackgroundImage")));
            this.pnlS11_1_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_26_kei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_26_r04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_26_r06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_26_r02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_26_r07);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_26_r03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_26_r05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_26_r01);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_25_kei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_25_r04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_25_r06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_25_r02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_25_r07);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_25_r03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_25_r05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_25_r01);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_21_kei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_21_r04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_21_r06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_21_r02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_21_r07);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_21_r03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_21_r05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_21_r01);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_23_kei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_23_r04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_23_r06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_23_r02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_23_r07);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_23_r03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_23_r05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_23_r01);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_19_kei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_19_r04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_19_r06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_19_r02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_19_r07);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_19_r03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_19_r05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_19_r01);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_24_kei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_24_r04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_24_r06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_24_r02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_24_r07);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_24_r03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_24_r05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_24_r01);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_20_kei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_20_r04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_20_r06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_20_r02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_20_r07);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_20_r03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_20_r05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_20_r01);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_22_kei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_22_r04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_22_r06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_22_r02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_22_r07);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_22_r03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_22_r05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_22_r01);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_18_kei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_18_r04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_18_r06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_18_r02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_18_r07);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_18_r03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_18_r05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_18_r01);
            this.pnlS11_1_2.Controls.Add(this.tbsS11_1_2_name_r04);
            this.pnlS11_1_2.Controls.Add(this.tbsS11_1_2_name_r06);
            this.pnlS11_1_2.Controls.Add(this.tbsS11_1_2_name_r02);
            this.pnlS11_1_2.Controls.Add(this.tbsS11_1_2_name_r07);
            this.pnlS11_1_2.Controls.Add(this.tbsS11_1_2_name_r03);
            this.pnlS11_1_2.Controls.Add(this.tbsS11_1_2_name_r05);
            this.pnlS11_1_2.Controls.Add(this.tbsS11_1_2_name_r01);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_30);
            this.pnlS11_1_2.Controls.Add(this.tbdS11_1_2_17);
            this.pnlS11_1_2.Controls.Add(this.tbdS11_1_2_29);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_16);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_28);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_08);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_15);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_27);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_12);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_04);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_05);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_14);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_06);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_10);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_02);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_11);
            this.pnlS11_1_2.Controls.Add(this.tbdS11_1_2_03);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_09);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_01);
            this.pnlS11_1_2.Controls.Add(this.tbsS11_1_2_Hojinmei);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_DateE_D);
            this.pnlS11_1_2.Controls.Add(this.tbrsS11_1_2_DateS_Y);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_DateE_M);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_DateS_M);
            this.pnlS11_1_2.Controls.Add(this.tbiS11_1_2_DateS_D);
            this.pnlS11_1_2.Controls.Add(this.tbrsS11_1_2_DateE_Y);
            this.pnlS11_1_2.Location = new System.Drawing.Point(0, 0);
            this.pnlS11_1_2.Name = "pnlS11_1_2";
            this.pnlS11_1_2.Size = new System.Drawing.Size(600, 849);
            this.pnlS11_1_2.TabIndex = 0;
            // 
            // tbiS11_1_2_26_kei
            // 
            this.tbiS11_1_2_26_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_26_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_26_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_26_kei.Location = new System.Drawing.Point(482, 621);
            this.tbiS11_1_2_26_kei.Name = "tbiS11_1_2_26_kei";
            this.tbiS11_1_2_26_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_26_kei.TabIndex = 103;
            this.tbiS11_1_2_26_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_26_r04
            // 
            this.tbiS11_1_2_26_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_26_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_26_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_26_r04.Location = new System.Drawing.Point(482, 544);
            this.tbiS11_1_2_26_r04.Name = "tbiS11_1_2_26_r04";
            this.tbiS11_1_2_26_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_26_r04.TabIndex = 63;
            this.tbiS11_1_2_26_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_26_r06
            // 
            this.tbiS11_1_2_26_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_26_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_26_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_26_r06.Location = new System.Drawing.Point(482, 583);
            this.tbiS11_1_2_26_r06.Name = "tbiS11_1_2_26_r06";
            this.tbiS11_1_2_26_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_26_r06.TabIndex = 83;
            this.tbiS11_1_2_26_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_26_r02
            // 
            this.tbiS11_1_2_26_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_26_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_26_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_26_r02.Location = new System.Drawing.Point(482, 506);
            this.tbiS11_1_2_26_r02.Name = "tbiS11_1_2_26_r02";
            this.tbiS11_1_2_26_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_26_r02.TabIndex = 43;
            this.tbiS11_1_2_26_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_26_r07
            // 
            this.tbiS11_1_2_26_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_26_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_26_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_26_r07.Location = new System.Drawing.Point(482, 602);
            this.tbiS11_1_2_26_r07.Name = "tbiS11_1_2_26_r07";
            this.tbiS11_1_2_26_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_26_r07.TabIndex = 93;
            this.tbiS11_1_2_26_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_26_r03
            // 
            this.tbiS11_1_2_26_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_26_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_26_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_26_r03.Location = new System.Drawing.Point(482, 525);
            this.tbiS11_1_2_26_r03.Name = "tbiS11_1_2_26_r03";
            this.tbiS11_1_2_26_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_26_r03.TabIndex = 53;
            this.tbiS11_1_2_26_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_26_r05
            // 
            this.tbiS11_1_2_26_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_26_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_26_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_26_r05.Location = new System.Drawing.Point(482, 564);
            this.tbiS11_1_2_26_r05.Name = "tbiS11_1_2_26_r05";
            this.tbiS11_1_2_26_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_26_r05.TabIndex = 73;
            this.tbiS11_1_2_26_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_26_r01
            // 
            this.tbiS11_1_2_26_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_26_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_26_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_26_r01.Location = new System.Drawing.Point(482, 487);
            this.tbiS11_1_2_26_r01.Name = "tbiS11_1_2_26_r01";
            this.tbiS11_1_2_26_r01.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_26_r01.TabIndex = 33;
            this.tbiS11_1_2_26_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_25_kei
            // 
            this.tbiS11_1_2_25_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_25_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_25_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_25_kei.Location = new System.Drawing.Point(435, 621);
            this.tbiS11_1_2_25_kei.Name = "tbiS11_1_2_25_kei";
            this.tbiS11_1_2_25_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_25_kei.TabIndex = 102;
            this.tbiS11_1_2_25_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_25_r04
            // 
            this.tbiS11_1_2_25_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_25_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_25_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_25_r04.Location = new System.Drawing.Point(435, 544);
            this.tbiS11_1_2_25_r04.Name = "tbiS11_1_2_25_r04";
            this.tbiS11_1_2_25_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_25_r04.TabIndex = 62;
            this.tbiS11_1_2_25_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_25_r06
            // 
            this.tbiS11_1_2_25_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_25_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_25_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_25_r06.Location = new System.Drawing.Point(435, 583);
            this.tbiS11_1_2_25_r06.Name = "tbiS11_1_2_25_r06";
            this.tbiS11_1_2_25_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_25_r06.TabIndex = 82;
            this.tbiS11_1_2_25_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_25_r02
            // 
            this.tbiS11_1_2_25_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_25_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_25_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_25_r02.Location = new System.Drawing.Point(435, 506);
            this.tbiS11_1_2_25_r02.Name = "tbiS11_1_2_25_r02";
            this.tbiS11_1_2_25_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_25_r02.TabIndex = 42;
            this.tbiS11_1_2_25_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_25_r07
            // 
            this.tbiS11_1_2_25_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_25_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_25_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_25_r07.Location = new System.Drawing.Point(435, 602);
            this.tbiS11_1_2_25_r07.Name = "tbiS11_1_2_25_r07";
            this.tbiS11_1_2_25_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_25_r07.TabIndex = 92;
            this.tbiS11_1_2_25_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_25_r03
            // 
            this.tbiS11_1_2_25_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_25_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_25_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_25_r03.Location = new System.Drawing.Point(435, 525);
            this.tbiS11_1_2_25_r03.Name = "tbiS11_1_2_25_r03";
            this.tbiS11_1_2_25_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_25_r03.TabIndex = 52;
            this.tbiS11_1_2_25_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_25_r05
            // 
            this.tbiS11_1_2_25_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_25_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_25_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_25_r05.Location = new System.Drawing.Point(435, 564);
            this.tbiS11_1_2_25_r05.Name = "tbiS11_1_2_25_r05";
            this.tbiS11_1_2_25_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_25_r05.TabIndex = 72;
            this.tbiS11_1_2_25_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_25_r01
            // 
            this.tbiS11_1_2_25_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_25_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_25_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_25_r01.Location = new System.Drawing.Point(435, 487);
            this.tbiS11_1_2_25_r01.Name = "tbiS11_1_2_25_r01";
            this.tbiS11_1_2_25_r01.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_25_r01.TabIndex = 32;
            this.tbiS11_1_2_25_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_21_kei
            // 
            this.tbiS11_1_2_21_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_21_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_21_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_21_kei.Location = new System.Drawing.Point(249, 621);
            this.tbiS11_1_2_21_kei.Name = "tbiS11_1_2_21_kei";
            this.tbiS11_1_2_21_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_21_kei.TabIndex = 98;
            this.tbiS11_1_2_21_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_21_r04
            // 
            this.tbiS11_1_2_21_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_21_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_21_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_21_r04.Location = new System.Drawing.Point(249, 544);
            this.tbiS11_1_2_21_r04.Name = "tbiS11_1_2_21_r04";
            this.tbiS11_1_2_21_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_21_r04.TabIndex = 58;
            this.tbiS11_1_2_21_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_21_r06
            // 
            this.tbiS11_1_2_21_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_21_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_21_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_21_r06.Location = new System.Drawing.Point(249, 583);
            this.tbiS11_1_2_21_r06.Name = "tbiS11_1_2_21_r06";
            this.tbiS11_1_2_21_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_21_r06.TabIndex = 78;
            this.tbiS11_1_2_21_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_21_r02
            // 
            this.tbiS11_1_2_21_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_21_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_21_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_21_r02.Location = new System.Drawing.Point(249, 506);
            this.tbiS11_1_2_21_r02.Name = "tbiS11_1_2_21_r02";
            this.tbiS11_1_2_21_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_21_r02.TabIndex = 38;
            this.tbiS11_1_2_21_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_21_r07
            // 
            this.tbiS11_1_2_21_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_21_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_21_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_21_r07.Location = new System.Drawing.Point(249, 602);
            this.tbiS11_1_2_21_r07.Name = "tbiS11_1_2_21_r07";
            this.tbiS11_1_2_21_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_21_r07.TabIndex = 88;
            this.tbiS11_1_2_21_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_21_r03
            // 
            this.tbiS11_1_2_21_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_21_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_21_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_21_r03.Location = new System.Drawing.Point(249, 525);
            this.tbiS11_1_2_21_r03.Name = "tbiS11_1_2_21_r03";
            this.tbiS11_1_2_21_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_21_r03.TabIndex = 48;
            this.tbiS11_1_2_21_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_21_r05
            // 
            this.tbiS11_1_2_21_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_21_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_21_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_21_r05.Location = new System.Drawing.Point(249, 564);
            this.tbiS11_1_2_21_r05.Name = "tbiS11_1_2_21_r05";
            this.tbiS11_1_2_21_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_21_r05.TabIndex = 68;
            this.tbiS11_1_2_21_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_21_r01
            // 
            this.tbiS11_1_2_21_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_21_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_21_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_21_r01.Location = new System.Drawing.Point(249, 487);
            this.tbiS11_1_2_21_r01.Name = "tbiS11_1_2_21_r01";
            this.tbiS11_1_2_21_r01.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_21_r01.TabIndex = 28;
            this.tbiS11_1_2_21_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_23_kei
            // 
            this.tbiS11_1_2_23_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_23_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_23_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_23_kei.Location = new System.Drawing.Point(342, 621);
            this.tbiS11_1_2_23_kei.Name = "tbiS11_1_2_23_kei";
            this.tbiS11_1_2_23_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_23_kei.TabIndex = 100;
            this.tbiS11_1_2_23_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_23_r04
            // 
            this.tbiS11_1_2_23_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_23_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_23_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_23_r04.Location = new System.Drawing.Point(342, 544);
            this.tbiS11_1_2_23_r04.Name = "tbiS11_1_2_23_r04";
            this.tbiS11_1_2_23_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_23_r04.TabIndex = 60;
            this.tbiS11_1_2_23_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_23_r06
            // 
            this.tbiS11_1_2_23_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_23_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_23_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_23_r06.Location = new System.Drawing.Point(342, 583);
            this.tbiS11_1_2_23_r06.Name = "tbiS11_1_2_23_r06";
            this.tbiS11_1_2_23_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_23_r06.TabIndex = 80;
            this.tbiS11_1_2_23_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_23_r02
            // 
            this.tbiS11_1_2_23_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_23_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_23_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_23_r02.Location = new System.Drawing.Point(342, 506);
            this.tbiS11_1_2_23_r02.Name = "tbiS11_1_2_23_r02";
            this.tbiS11_1_2_23_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_23_r02.TabIndex = 40;
            this.tbiS11_1_2_23_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_23_r07
            // 
            this.tbiS11_1_2_23_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_23_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_23_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_23_r07.Location = new System.Drawing.Point(342, 602);
            this.tbiS11_1_2_23_r07.Name = "tbiS11_1_2_23_r07";
            this.tbiS11_1_2_23_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_23_r07.TabIndex = 90;
            this.tbiS11_1_2_23_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_23_r03
            // 
            this.tbiS11_1_2_23_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_23_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_23_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_23_r03.Location = new System.Drawing.Point(342, 525);
            this.tbiS11_1_2_23_r03.Name = "tbiS11_1_2_23_r03";
            this.tbiS11_1_2_23_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_23_r03.TabIndex = 50;
            this.tbiS11_1_2_23_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_23_r05
            // 
            this.tbiS11_1_2_23_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_23_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_23_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_23_r05.Location = new System.Drawing.Point(342, 564);
            this.tbiS11_1_2_23_r05.Name = "tbiS11_1_2_23_r05";
            this.tbiS11_1_2_23_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_23_r05.TabIndex = 70;
            this.tbiS11_1_2_23_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_23_r01
            // 
            this.tbiS11_1_2_23_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_23_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_23_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_23_r01.Location = new System.Drawing.Point(342, 487);
            this.tbiS11_1_2_23_r01.Name = "tbiS11_1_2_23_r01";
            this.tbiS11_1_2_23_r01.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_23_r01.TabIndex = 30;
            this.tbiS11_1_2_23_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_19_kei
            // 
            this.tbiS11_1_2_19_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_19_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_19_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_19_kei.Location = new System.Drawing.Point(156, 621);
            this.tbiS11_1_2_19_kei.Name = "tbiS11_1_2_19_kei";
            this.tbiS11_1_2_19_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_19_kei.TabIndex = 96;
            this.tbiS11_1_2_19_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_19_r04
            // 
            this.tbiS11_1_2_19_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_19_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_19_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_19_r04.Location = new System.Drawing.Point(156, 544);
            this.tbiS11_1_2_19_r04.Name = "tbiS11_1_2_19_r04";
            this.tbiS11_1_2_19_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_19_r04.TabIndex = 56;
            this.tbiS11_1_2_19_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_19_r06
            // 
            this.tbiS11_1_2_19_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_19_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_19_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_19_r06.Location = new System.Drawing.Point(156, 583);
            this.tbiS11_1_2_19_r06.Name = "tbiS11_1_2_19_r06";
            this.tbiS11_1_2_19_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_19_r06.TabIndex = 76;
            this.tbiS11_1_2_19_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_19_r02
            // 
            this.tbiS11_1_2_19_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_19_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_19_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_19_r02.Location = new System.Drawing.Point(156, 506);
            this.tbiS11_1_2_19_r02.Name = "tbiS11_1_2_19_r02";
            this.tbiS11_1_2_19_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_19_r02.TabIndex = 36;
            this.tbiS11_1_2_19_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_19_r07
            // 
            this.tbiS11_1_2_19_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_19_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_19_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_19_r07.Location = new System.Drawing.Point(156, 602);
            this.tbiS11_1_2_19_r07.Name = "tbiS11_1_2_19_r07";
            this.tbiS11_1_2_19_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_19_r07.TabIndex = 86;
            this.tbiS11_1_2_19_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_19_r03
            // 
            this.tbiS11_1_2_19_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_19_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_19_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_19_r03.Location = new System.Drawing.Point(156, 525);
            this.tbiS11_1_2_19_r03.Name = "tbiS11_1_2_19_r03";
            this.tbiS11_1_2_19_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_19_r03.TabIndex = 46;
            this.tbiS11_1_2_19_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_19_r05
            // 
            this.tbiS11_1_2_19_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_19_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_19_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_19_r05.Location = new System.Drawing.Point(156, 564);
            this.tbiS11_1_2_19_r05.Name = "tbiS11_1_2_19_r05";
            this.tbiS11_1_2_19_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_19_r05.TabIndex = 66;
            this.tbiS11_1_2_19_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_19_r01
            // 
            this.tbiS11_1_2_19_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_19_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_19_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_19_r01.Location = new System.Drawing.Point(156, 487);
            this.tbiS11_1_2_19_r01.Name = "tbiS11_1_2_19_r01";
            this.tbiS11_1_2_19_r01.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_19_r01.TabIndex = 26;
            this.tbiS11_1_2_19_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_24_kei
            // 
            this.tbiS11_1_2_24_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_24_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_24_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_24_kei.Location = new System.Drawing.Point(389, 621);
            this.tbiS11_1_2_24_kei.Name = "tbiS11_1_2_24_kei";
            this.tbiS11_1_2_24_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_24_kei.TabIndex = 101;
            this.tbiS11_1_2_24_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_24_r04
            // 
            this.tbiS11_1_2_24_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_24_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_24_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_24_r04.Location = new System.Drawing.Point(389, 544);
            this.tbiS11_1_2_24_r04.Name = "tbiS11_1_2_24_r04";
            this.tbiS11_1_2_24_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_24_r04.TabIndex = 61;
            this.tbiS11_1_2_24_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_24_r06
            // 
            this.tbiS11_1_2_24_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_24_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_24_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_24_r06.Location = new System.Drawing.Point(389, 583);
            this.tbiS11_1_2_24_r06.Name = "tbiS11_1_2_24_r06";
            this.tbiS11_1_2_24_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_24_r06.TabIndex = 81;
            this.tbiS11_1_2_24_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_24_r02
            // 
            this.tbiS11_1_2_24_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_24_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_24_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_24_r02.Location = new System.Drawing.Point(389, 506);
            this.tbiS11_1_2_24_r02.Name = "tbiS11_1_2_24_r02";
            this.tbiS11_1_2_24_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_24_r02.TabIndex = 41;
            this.tbiS11_1_2_24_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_24_r07
            // 
            this.tbiS11_1_2_24_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_24_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_24_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_24_r07.Location = new System.Drawing.Point(389, 602);
            this.tbiS11_1_2_24_r07.Name = "tbiS11_1_2_24_r07";
            this.tbiS11_1_2_24_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_24_r07.TabIndex = 91;
            this.tbiS11_1_2_24_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_24_r03
            // 
            this.tbiS11_1_2_24_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_24_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_24_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_24_r03.Location = new System.Drawing.Point(389, 525);
            this.tbiS11_1_2_24_r03.Name = "tbiS11_1_2_24_r03";
            this.tbiS11_1_2_24_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_24_r03.TabIndex = 51;
            this.tbiS11_1_2_24_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_24_r05
            // 
            this.tbiS11_1_2_24_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_24_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_24_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_24_r05.Location = new System.Drawing.Point(389, 564);
            this.tbiS11_1_2_24_r05.Name = "tbiS11_1_2_24_r05";
            this.tbiS11_1_2_24_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_24_r05.TabIndex = 71;
            this.tbiS11_1_2_24_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_24_r01
            // 
            this.tbiS11_1_2_24_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_24_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_24_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_24_r01.Location = new System.Drawing.Point(389, 487);
            this.tbiS11_1_2_24_r01.Name = "tbiS11_1_2_24_r01";
            this.tbiS11_1_2_24_r01.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_24_r01.TabIndex = 31;
            this.tbiS11_1_2_24_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_20_kei
            // 
            this.tbiS11_1_2_20_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_20_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_20_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_20_kei.Location = new System.Drawing.Point(202, 621);
            this.tbiS11_1_2_20_kei.Name = "tbiS11_1_2_20_kei";
            this.tbiS11_1_2_20_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_20_kei.TabIndex = 97;
            this.tbiS11_1_2_20_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_20_r04
            // 
            this.tbiS11_1_2_20_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_20_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_20_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_20_r04.Location = new System.Drawing.Point(202, 544);
            this.tbiS11_1_2_20_r04.Name = "tbiS11_1_2_20_r04";
            this.tbiS11_1_2_20_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_20_r04.TabIndex = 57;
            this.tbiS11_1_2_20_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_20_r06
            // 
            this.tbiS11_1_2_20_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_20_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_20_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_20_r06.Location = new System.Drawing.Point(202, 583);
            this.tbiS11_1_2_20_r06.Name = "tbiS11_1_2_20_r06";
            this.tbiS11_1_2_20_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_20_r06.TabIndex = 77;
            this.tbiS11_1_2_20_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_20_r02
            // 
            this.tbiS11_1_2_20_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_20_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_20_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_20_r02.Location = new System.Drawing.Point(202, 506);
            this.tbiS11_1_2_20_r02.Name = "tbiS11_1_2_20_r02";
            this.tbiS11_1_2_20_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_20_r02.TabIndex = 37;
            this.tbiS11_1_2_20_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_20_r07
            // 
            this.tbiS11_1_2_20_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_20_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_20_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_20_r07.Location = new System.Drawing.Point(202, 602);
            this.tbiS11_1_2_20_r07.Name = "tbiS11_1_2_20_r07";
            this.tbiS11_1_2_20_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_20_r07.TabIndex = 87;
            this.tbiS11_1_2_20_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_20_r03
            // 
            this.tbiS11_1_2_20_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_20_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_20_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_20_r03.Location = new System.Drawing.Point(202, 525);
            this.tbiS11_1_2_20_r03.Name = "tbiS11_1_2_20_r03";
            this.tbiS11_1_2_20_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_20_r03.TabIndex = 47;
            this.tbiS11_1_2_20_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_20_r05
            // 
            this.tbiS11_1_2_20_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_20_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_20_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_20_r05.Location = new System.Drawing.Point(202, 564);
            this.tbiS11_1_2_20_r05.Name = "tbiS11_1_2_20_r05";
            this.tbiS11_1_2_20_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_20_r05.TabIndex = 67;
            this.tbiS11_1_2_20_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_20_r01
            // 
            this.tbiS11_1_2_20_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_20_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_20_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_20_r01.Location = new System.Drawing.Point(202, 487);
            this.tbiS11_1_2_20_r01.Name = "tbiS11_1_2_20_r01";
            this.tbiS11_1_2_20_r01.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_20_r01.TabIndex = 27;
            this.tbiS11_1_2_20_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_22_kei
            // 
            this.tbiS11_1_2_22_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_22_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_22_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_22_kei.Location = new System.Drawing.Point(295, 621);
            this.tbiS11_1_2_22_kei.Name = "tbiS11_1_2_22_kei";
            this.tbiS11_1_2_22_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_22_kei.TabIndex = 99;
            this.tbiS11_1_2_22_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_22_r04
            // 
            this.tbiS11_1_2_22_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_22_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_22_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_22_r04.Location = new System.Drawing.Point(295, 544);
            this.tbiS11_1_2_22_r04.Name = "tbiS11_1_2_22_r04";
            this.tbiS11_1_2_22_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_22_r04.TabIndex = 59;
            this.tbiS11_1_2_22_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_22_r06
            // 
            this.tbiS11_1_2_22_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_22_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_22_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_22_r06.Location = new System.Drawing.Point(295, 583);
            this.tbiS11_1_2_22_r06.Name = "tbiS11_1_2_22_r06";
            this.tbiS11_1_2_22_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_22_r06.TabIndex = 79;
            this.tbiS11_1_2_22_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_22_r02
            // 
            this.tbiS11_1_2_22_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_22_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_22_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_22_r02.Location = new System.Drawing.Point(295, 506);
            this.tbiS11_1_2_22_r02.Name = "tbiS11_1_2_22_r02";
            this.tbiS11_1_2_22_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_22_r02.TabIndex = 39;
            this.tbiS11_1_2_22_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_22_r07
            // 
            this.tbiS11_1_2_22_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_22_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_22_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_22_r07.Location = new System.Drawing.Point(295, 602);
            this.tbiS11_1_2_22_r07.Name = "tbiS11_1_2_22_r07";
            this.tbiS11_1_2_22_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_22_r07.TabIndex = 89;
            this.tbiS11_1_2_22_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_22_r03
            // 
            this.tbiS11_1_2_22_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_22_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_22_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_22_r03.Location = new System.Drawing.Point(295, 525);
            this.tbiS11_1_2_22_r03.Name = "tbiS11_1_2_22_r03";
            this.tbiS11_1_2_22_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_22_r03.TabIndex = 49;
            this.tbiS11_1_2_22_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_22_r05
            // 
            this.tbiS11_1_2_22_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_22_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_22_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_22_r05.Location = new System.Drawing.Point(295, 564);
            this.tbiS11_1_2_22_r05.Name = "tbiS11_1_2_22_r05";
            this.tbiS11_1_2_22_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_22_r05.TabIndex = 69;
            this.tbiS11_1_2_22_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_22_r01
            // 
            this.tbiS11_1_2_22_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_22_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_22_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_22_r01.Location = new System.Drawing.Point(295, 487);
            this.tbiS11_1_2_22_r01.Name = "tbiS11_1_2_22_r01";
            this.tbiS11_1_2_22_r01.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_22_r01.TabIndex = 29;
            this.tbiS11_1_2_22_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_18_kei
            // 
            this.tbiS11_1_2_18_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_18_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_18_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_18_kei.Location = new System.Drawing.Point(108, 621);
            this.tbiS11_1_2_18_kei.Name = "tbiS11_1_2_18_kei";
            this.tbiS11_1_2_18_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_18_kei.TabIndex = 95;
            this.tbiS11_1_2_18_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_18_r04
            // 
            this.tbiS11_1_2_18_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_18_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_18_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_18_r04.Location = new System.Drawing.Point(108, 544);
            this.tbiS11_1_2_18_r04.Name = "tbiS11_1_2_18_r04";
            this.tbiS11_1_2_18_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_18_r04.TabIndex = 55;
            this.tbiS11_1_2_18_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_18_r06
            // 
            this.tbiS11_1_2_18_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_18_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_18_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_18_r06.Location = new System.Drawing.Point(108, 583);
            this.tbiS11_1_2_18_r06.Name = "tbiS11_1_2_18_r06";
            this.tbiS11_1_2_18_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_18_r06.TabIndex = 75;
            this.tbiS11_1_2_18_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_18_r02
            // 
            this.tbiS11_1_2_18_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_18_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_18_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_18_r02.Location = new System.Drawing.Point(108, 506);
            this.tbiS11_1_2_18_r02.Name = "tbiS11_1_2_18_r02";
            this.tbiS11_1_2_18_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_18_r02.TabIndex = 35;
            this.tbiS11_1_2_18_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_18_r07
            // 
            this.tbiS11_1_2_18_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_18_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_18_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_18_r07.Location = new System.Drawing.Point(108, 602);
            this.tbiS11_1_2_18_r07.Name = "tbiS11_1_2_18_r07";
            this.tbiS11_1_2_18_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_18_r07.TabIndex = 85;
            this.tbiS11_1_2_18_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_18_r03
            // 
            this.tbiS11_1_2_18_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_18_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_18_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_18_r03.Location = new System.Drawing.Point(108, 525);
            this.tbiS11_1_2_18_r03.Name = "tbiS11_1_2_18_r03";
            this.tbiS11_1_2_18_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_18_r03.TabIndex = 45;
            this.tbiS11_1_2_18_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_18_r05
            // 
            this.tbiS11_1_2_18_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_18_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_18_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_18_r05.Location = new System.Drawing.Point(108, 564);
            this.tbiS11_1_2_18_r05.Name = "tbiS11_1_2_18_r05";
            this.tbiS11_1_2_18_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_18_r05.TabIndex = 65;
            this.tbiS11_1_2_18_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_18_r01
            // 
            this.tbiS11_1_2_18_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_18_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_18_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_18_r01.Location = new System.Drawing.Point(108, 487);
            this.tbiS11_1_2_18_r01.Name = "tbiS11_1_2_18_r01";
            this.tbiS11_1_2_18_r01.Size = new System.Drawing.Size(44, 8);
            this.tbiS11_1_2_18_r01.TabIndex = 25;
            this.tbiS11_1_2_18_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS11_1_2_name_r04
            // 
            this.tbsS11_1_2_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS11_1_2_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS11_1_2_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS11_1_2_name_r04.Location = new System.Drawing.Point(61, 537);
            this.tbsS11_1_2_name_r04.Multiline = true;
            this.tbsS11_1_2_name_r04.Name = "tbsS11_1_2_name_r04";
            this.tbsS11_1_2_name_r04.Size = new System.Drawing.Size(46, 18);
            this.tbsS11_1_2_name_r04.TabIndex = 64;
            // 
            // tbsS11_1_2_name_r06
            // 
            this.tbsS11_1_2_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsS11_1_2_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS11_1_2_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS11_1_2_name_r06.Location = new System.Drawing.Point(61, 575);
            this.tbsS11_1_2_name_r06.Multiline = true;
            this.tbsS11_1_2_name_r06.Name = "tbsS11_1_2_name_r06";
            this.tbsS11_1_2_name_r06.Size = new System.Drawing.Size(46, 18);
            this.tbsS11_1_2_name_r06.TabIndex = 84;
            // 
            // tbsS11_1_2_name_r02
            // 
            this.tbsS11_1_2_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS11_1_2_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS11_1_2_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS11_1_2_name_r02.Location = new System.Drawing.Point(61, 498);
            this.tbsS11_1_2_name_r02.Multiline = true;
            this.tbsS11_1_2_name_r02.Name = "tbsS11_1_2_name_r02";
            this.tbsS11_1_2_name_r02.Size = new System.Drawing.Size(46, 18);
            this.tbsS11_1_2_name_r02.TabIndex = 44;
            // 
            // tbsS11_1_2_name_r07
            // 
            this.tbsS11_1_2_name_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS11_1_2_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS11_1_2_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS11_1_2_name_r07.Location = new System.Drawing.Point(61, 594);
            this.tbsS11_1_2_name_r07.Multiline = true;
            this.tbsS11_1_2_name_r07.Name = "tbsS11_1_2_name_r07";
            this.tbsS11_1_2_name_r07.Size = new System.Drawing.Size(46, 18);
            this.tbsS11_1_2_name_r07.TabIndex = 94;
            // 
            // tbsS11_1_2_name_r03
            // 
            this.tbsS11_1_2_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS11_1_2_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS11_1_2_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS11_1_2_name_r03.Location = new System.Drawing.Point(61, 518);
            this.tbsS11_1_2_name_r03.Multiline = true;
            this.tbsS11_1_2_name_r03.Name = "tbsS11_1_2_name_r03";
            this.tbsS11_1_2_name_r03.Size = new System.Drawing.Size(46, 18);
            this.tbsS11_1_2_name_r03.TabIndex = 54;
            // 
            // tbsS11_1_2_name_r05
            // 
            this.tbsS11_1_2_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS11_1_2_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS11_1_2_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS11_1_2_name_r05.Location = new System.Drawing.Point(61, 556);
            this.tbsS11_1_2_name_r05.Multiline = true;
            this.tbsS11_1_2_name_r05.Name = "tbsS11_1_2_name_r05";
            this.tbsS11_1_2_name_r05.Size = new System.Drawing.Size(46, 18);
            this.tbsS11_1_2_name_r05.TabIndex = 74;
            // 
            // tbsS11_1_2_name_r01
            // 
            this.tbsS11_1_2_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS11_1_2_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS11_1_2_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS11_1_2_name_r01.Location = new System.Drawing.Point(61, 479);
            this.tbsS11_1_2_name_r01.Multiline = true;
            this.tbsS11_1_2_name_r01.Name = "tbsS11_1_2_name_r01";
            this.tbsS11_1_2_name_r01.Size = new System.Drawing.Size(46, 18);
            this.tbsS11_1_2_name_r01.TabIndex = 34;
            // 
            // tbiS11_1_2_30
            // 
            this.tbiS11_1_2_30.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_30.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_30.Location = new System.Drawing.Point(461, 715);
            this.tbiS11_1_2_30.Name = "tbiS11_1_2_30";
            this.tbiS11_1_2_30.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_30.TabIndex = 107;
            this.tbiS11_1_2_30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS11_1_2_17
            // 
            this.tbdS11_1_2_17.BackColor = System.Drawing.Color.LightGray;
            this.tbdS11_1_2_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS11_1_2_17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS11_1_2_17.Location = new System.Drawing.Point(460, 356);
            this.tbdS11_1_2_17.Name = "tbdS11_1_2_17";
            this.tbdS11_1_2_17.Size = new System.Drawing.Size(60, 10);
            this.tbdS11_1_2_17.TabIndex = 23;
            this.tbdS11_1_2_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS11_1_2_29
            // 
            this.tbdS11_1_2_29.BackColor = System.Drawing.Color.LightGray;
            this.tbdS11_1_2_29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS11_1_2_29.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS11_1_2_29.Location = new System.Drawing.Point(461, 673);
            this.tbdS11_1_2_29.Name = "tbdS11_1_2_29";
            this.tbdS11_1_2_29.Size = new System.Drawing.Size(60, 10);
            this.tbdS11_1_2_29.TabIndex = 105;
            this.tbdS11_1_2_29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_16
            // 
            this.tbiS11_1_2_16.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_16.Location = new System.Drawing.Point(460, 316);
            this.tbiS11_1_2_16.Name = "tbiS11_1_2_16";
            this.tbiS11_1_2_16.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_16.TabIndex = 22;
            this.tbiS11_1_2_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_28
            // 
            this.tbiS11_1_2_28.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_28.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_28.Location = new System.Drawing.Point(223, 715);
            this.tbiS11_1_2_28.Name = "tbiS11_1_2_28";
            this.tbiS11_1_2_28.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_28.TabIndex = 106;
            this.tbiS11_1_2_28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_08
            // 
            this.tbiS11_1_2_08.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_08.Location = new System.Drawing.Point(222, 355);
            this.tbiS11_1_2_08.Name = "tbiS11_1_2_08";
            this.tbiS11_1_2_08.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_08.TabIndex = 24;
            this.tbiS11_1_2_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_15
            // 
            this.tbiS11_1_2_15.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_15.Location = new System.Drawing.Point(460, 277);
            this.tbiS11_1_2_15.Name = "tbiS11_1_2_15";
            this.tbiS11_1_2_15.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_15.TabIndex = 20;
            this.tbiS11_1_2_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_27
            // 
            this.tbiS11_1_2_27.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_27.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_27.Location = new System.Drawing.Point(223, 673);
            this.tbiS11_1_2_27.Name = "tbiS11_1_2_27";
            this.tbiS11_1_2_27.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_27.TabIndex = 104;
            this.tbiS11_1_2_27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_12
            // 
            this.tbiS11_1_2_12.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_12.Location = new System.Drawing.Point(460, 198);
            this.tbiS11_1_2_12.Name = "tbiS11_1_2_12";
            this.tbiS11_1_2_12.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_12.TabIndex = 14;
            this.tbiS11_1_2_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_04
            // 
            this.tbiS11_1_2_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_04.Location = new System.Drawing.Point(222, 218);
            this.tbiS11_1_2_04.Name = "tbiS11_1_2_04";
            this.tbiS11_1_2_04.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_04.TabIndex = 15;
            this.tbiS11_1_2_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_05
            // 
            this.tbiS11_1_2_05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_05.Location = new System.Drawing.Point(233, 253);
            this.tbiS11_1_2_05.Name = "tbiS11_1_2_05";
            this.tbiS11_1_2_05.Size = new System.Drawing.Size(28, 10);
            this.tbiS11_1_2_05.TabIndex = 17;
            this.tbiS11_1_2_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_14
            // 
            this.tbiS11_1_2_14.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_14.Location = new System.Drawing.Point(460, 238);
            this.tbiS11_1_2_14.Name = "tbiS11_1_2_14";
            this.tbiS11_1_2_14.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_14.TabIndex = 18;
            this.tbiS11_1_2_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_06
            // 
            this.tbiS11_1_2_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_06.Location = new System.Drawing.Point(222, 311);
            this.tbiS11_1_2_06.Name = "tbiS11_1_2_06";
            this.tbiS11_1_2_06.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_06.TabIndex = 19;
            this.tbiS11_1_2_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_10
            // 
            this.tbiS11_1_2_10.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_10.Location = new System.Drawing.Point(460, 121);
            this.tbiS11_1_2_10.Name = "tbiS11_1_2_10";
            this.tbiS11_1_2_10.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_10.TabIndex = 10;
            this.tbiS11_1_2_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_02
            // 
            this.tbiS11_1_2_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS11_1_2_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_02.Location = new System.Drawing.Point(222, 125);
            this.tbiS11_1_2_02.Name = "tbiS11_1_2_02";
            this.tbiS11_1_2_02.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_02.TabIndex = 11;
            this.tbiS11_1_2_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_11
            // 
            this.tbiS11_1_2_11.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_11.Location = new System.Drawing.Point(460, 161);
            this.tbiS11_1_2_11.Name = "tbiS11_1_2_11";
            this.tbiS11_1_2_11.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_11.TabIndex = 12;
            this.tbiS11_1_2_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS11_1_2_03
            // 
            this.tbdS11_1_2_03.BackColor = System.Drawing.Color.LightGray;
            this.tbdS11_1_2_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS11_1_2_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS11_1_2_03.Location = new System.Drawing.Point(222, 172);
            this.tbdS11_1_2_03.Name = "tbdS11_1_2_03";
            this.tbdS11_1_2_03.Size = new System.Drawing.Size(60, 10);
            this.tbdS11_1_2_03.TabIndex = 13;
            this.tbdS11_1_2_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_09
            // 
            this.tbiS11_1_2_09.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_09.Location = new System.Drawing.Point(460, 82);
            this.tbiS11_1_2_09.Name = "tbiS11_1_2_09";
            this.tbiS11_1_2_09.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_09.TabIndex = 8;
            this.tbiS11_1_2_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS11_1_2_01
            // 
            this.tbiS11_1_2_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS11_1_2_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS11_1_2_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS11_1_2_01.Location = new System.Drawing.Point(222, 82);
            this.tbiS11_1_2_01.Name = "tbiS11_1_2_01";
            this.tbiS11_1_2_01.Size = new System.Drawing.Size(60, 10);
            this.tbiS11_1_2_01.TabIndex = 9;
            this.tbiS11_1_2_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sheet11_1_2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS11_1_2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet11_1_2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet11_1_2";
            this.pnlS11_1_2.ResumeLayout(false);
            this.pnlS11_1_2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
