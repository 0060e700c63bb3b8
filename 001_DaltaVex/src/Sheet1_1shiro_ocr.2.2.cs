using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr : Form
    {
        /// <summary>
        /// コンポーネント2を初期化する(自動生成)
        /// </summary>
        private void InitializeComponentPart2()
        {
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt08);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt09);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_15_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_14_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt08);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_34_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_13_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_39_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_41_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt08);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_15_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_14_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_34_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_13_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_39_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_41_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_15_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_14_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_13_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_39_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_41_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_15_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_14_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_13_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_34_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_39_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_41_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_D_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_M_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_M_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_D_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_Y_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_M_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_D_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_Y_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_M_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_Y_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_Y_02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_DaihyoName_ruby);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_HonsyaTel03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_HonsyaTel02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_HonsyaTel01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Hojinmei_ruby);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_DaihyoName);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_HonsyaAddress);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_TypeSinkokusyo2);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_TypeSinkokusyo);
            pnlS1_1shiro_ocr.Controls.Add(tbmsS1_1_old_nozeiti_old_hojinname);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_DaihyoAddress);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_Shihonkin);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_JigyoSyumoku);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Kanpu_yucyobango02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Kanpu_yucyobango01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Kanpu_kozasyurui);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Kanpu_yubinkyokumei);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_ginko_tenmei);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_ginkomei);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Zeimusyomei);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Hojinmei);
            pnlS1_1shiro_ocr.Location = new System.Drawing.Point(0, 0);
            pnlS1_1shiro_ocr.Name = "pnlS1_1shiro_ocr";
            pnlS1_1shiro_ocr.Size = new System.Drawing.Size(600, 849);
            pnlS1_1shiro_ocr.TabIndex = 0;
            pnlS1_1shiro_ocr.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlS1_1_Paint);
            // 
            // tbsS1_1_42_kt11
            // 
            tbsS1_1_42_kt11.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt11.Location = new System.Drawing.Point(408, 556);
            tbsS1_1_42_kt11.Name = "tbsS1_1_42_kt11";
            tbsS1_1_42_kt11.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt11.TabIndex = 752;
            tbsS1_1_42_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt11
            // 
            tbsS1_1_43_kt11.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt11.Location = new System.Drawing.Point(408, 574);
            tbsS1_1_43_kt11.Name = "tbsS1_1_43_kt11";
            tbsS1_1_43_kt11.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt11.TabIndex = 763;
            tbsS1_1_43_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt10
            // 
            tbsS1_1_42_kt10.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt10.Location = new System.Drawing.Point(422, 556);
            tbsS1_1_42_kt10.Name = "tbsS1_1_42_kt10";
            tbsS1_1_42_kt10.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt10.TabIndex = 753;
            tbsS1_1_42_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt10
            // 
            tbsS1_1_43_kt10.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt10.Location = new System.Drawing.Point(422, 574);
            tbsS1_1_43_kt10.Name = "tbsS1_1_43_kt10";
            tbsS1_1_43_kt10.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt10.TabIndex = 764;
            tbsS1_1_43_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt09
            // 
            tbsS1_1_42_kt09.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt09.Location = new System.Drawing.Point(436, 556);
            tbsS1_1_42_kt09.Name = "tbsS1_1_42_kt09";
            tbsS1_1_42_kt09.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt09.TabIndex = 754;
            tbsS1_1_42_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt09
            // 
            tbsS1_1_43_kt09.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt09.Location = new System.Drawing.Point(436, 574);
            tbsS1_1_43_kt09.Name = "tbsS1_1_43_kt09";
            tbsS1_1_43_kt09.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt09.TabIndex = 765;
            tbsS1_1_43_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt08
            // 
            tbsS1_1_42_kt08.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt08.Location = new System.Drawing.Point(450, 556);
            tbsS1_1_42_kt08.Name = "tbsS1_1_42_kt08";
            tbsS1_1_42_kt08.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt08.TabIndex = 755;
            tbsS1_1_42_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt08
            // 
            tbsS1_1_43_kt08.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt08.Location = new System.Drawing.Point(450, 574);
            tbsS1_1_43_kt08.Name = "tbsS1_1_43_kt08";
            tbsS1_1_43_kt08.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt08.TabIndex = 766;
            tbsS1_1_43_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt06
            // 
            tbsS1_1_42_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt06.Location = new System.Drawing.Point(477, 556);
            tbsS1_1_42_kt06.Name = "tbsS1_1_42_kt06";
            tbsS1_1_42_kt06.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt06.TabIndex = 757;
            tbsS1_1_42_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt06
            // 
            tbsS1_1_43_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt06.Location = new System.Drawing.Point(477, 574);
            tbsS1_1_43_kt06.Name = "tbsS1_1_43_kt06";
            tbsS1_1_43_kt06.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt06.TabIndex = 768;
            tbsS1_1_43_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt05
            // 
            tbsS1_1_42_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt05.Location = new System.Drawing.Point(491, 556);
            tbsS1_1_42_kt05.Name = "tbsS1_1_42_kt05";
            tbsS1_1_42_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt05.TabIndex = 758;
            tbsS1_1_42_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt05
            // 
            tbsS1_1_43_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt05.Location = new System.Drawing.Point(491, 574);
            tbsS1_1_43_kt05.Name = "tbsS1_1_43_kt05";
            tbsS1_1_43_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt05.TabIndex = 769;
            tbsS1_1_43_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt07
            // 
            tbsS1_1_42_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt07.Location = new System.Drawing.Point(463, 556);
            tbsS1_1_42_kt07.Name = "tbsS1_1_42_kt07";
            tbsS1_1_42_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt07.TabIndex = 756;
            tbsS1_1_42_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt07
            // 
            tbsS1_1_43_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt07.Location = new System.Drawing.Point(463, 574);
            tbsS1_1_43_kt07.Name = "tbsS1_1_43_kt07";
            tbsS1_1_43_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt07.TabIndex = 767;
            tbsS1_1_43_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt03
            // 
            tbsS1_1_42_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt03.Location = new System.Drawing.Point(519, 556);
            tbsS1_1_42_kt03.Name = "tbsS1_1_42_kt03";
            tbsS1_1_42_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt03.TabIndex = 760;
            tbsS1_1_42_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt03
            // 
            tbsS1_1_43_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt03.Location = new System.Drawing.Point(519, 574);
            tbsS1_1_43_kt03.Name = "tbsS1_1_43_kt03";
            tbsS1_1_43_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt03.TabIndex = 771;
            tbsS1_1_43_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt04
            // 
            tbsS1_1_42_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt04.Location = new System.Drawing.Point(505, 556);
            tbsS1_1_42_kt04.Name = "tbsS1_1_42_kt04";
            tbsS1_1_42_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt04.TabIndex = 759;
            tbsS1_1_42_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt04
            // 
            tbsS1_1_43_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt04.Location = new System.Drawing.Point(505, 574);
            tbsS1_1_43_kt04.Name = "tbsS1_1_43_kt04";
            tbsS1_1_43_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt04.TabIndex = 770;
            tbsS1_1_43_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt02
            // 
            tbsS1_1_42_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt02.Location = new System.Drawing.Point(533, 556);
            tbsS1_1_42_kt02.Name = "tbsS1_1_42_kt02";
            tbsS1_1_42_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt02.TabIndex = 761;
            tbsS1_1_42_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt02
            // 
            tbsS1_1_43_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt02.Location = new System.Drawing.Point(533, 574);
            tbsS1_1_43_kt02.Name = "tbsS1_1_43_kt02";
            tbsS1_1_43_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt02.TabIndex = 772;
            tbsS1_1_43_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt01
            // 
            tbsS1_1_42_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_42_kt01.Location = new System.Drawing.Point(547, 556);
            tbsS1_1_42_kt01.Name = "tbsS1_1_42_kt01";
            tbsS1_1_42_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt01.TabIndex = 762;
            tbsS1_1_42_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt01
            // 
            tbsS1_1_43_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_43_kt01.Location = new System.Drawing.Point(547, 574);
            tbsS1_1_43_kt01.Name = "tbsS1_1_43_kt01";
            tbsS1_1_43_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt01.TabIndex = 773;
            tbsS1_1_43_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt11
            // 
            tbsS1_1_38_kt11.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt11.Location = new System.Drawing.Point(151, 713);
            tbsS1_1_38_kt11.Name = "tbsS1_1_38_kt11";
            tbsS1_1_38_kt11.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt11.TabIndex = 833;
            tbsS1_1_38_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt10
            // 
            tbsS1_1_38_kt10.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt10.Location = new System.Drawing.Point(165, 713);
            tbsS1_1_38_kt10.Name = "tbsS1_1_38_kt10";
            tbsS1_1_38_kt10.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt10.TabIndex = 834;
            tbsS1_1_38_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt09
            // 
            tbsS1_1_38_kt09.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt09.Location = new System.Drawing.Point(179, 713);
            tbsS1_1_38_kt09.Name = "tbsS1_1_38_kt09";
            tbsS1_1_38_kt09.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt09.TabIndex = 835;
            tbsS1_1_38_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt08
            // 
            tbsS1_1_38_kt08.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt08.Location = new System.Drawing.Point(192, 713);
            tbsS1_1_38_kt08.Name = "tbsS1_1_38_kt08";
            tbsS1_1_38_kt08.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt08.TabIndex = 836;
            tbsS1_1_38_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt06
            // 
            tbsS1_1_38_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt06.Location = new System.Drawing.Point(220, 713);
            tbsS1_1_38_kt06.Name = "tbsS1_1_38_kt06";
            tbsS1_1_38_kt06.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt06.TabIndex = 838;
            tbsS1_1_38_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt05
            // 
            tbsS1_1_38_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt05.Location = new System.Drawing.Point(234, 713);
            tbsS1_1_38_kt05.Name = "tbsS1_1_38_kt05";
            tbsS1_1_38_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt05.TabIndex = 839;
            tbsS1_1_38_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt07
            // 
            tbsS1_1_38_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt07.Location = new System.Drawing.Point(206, 713);
            tbsS1_1_38_kt07.Name = "tbsS1_1_38_kt07";
            tbsS1_1_38_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt07.TabIndex = 837;
            tbsS1_1_38_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt03
            // 
            tbsS1_1_38_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt03.Location = new System.Drawing.Point(262, 713);
            tbsS1_1_38_kt03.Name = "tbsS1_1_38_kt03";
            tbsS1_1_38_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt03.TabIndex = 841;
            tbsS1_1_38_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt04
            // 
            tbsS1_1_38_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt04.Location = new System.Drawing.Point(248, 713);
            tbsS1_1_38_kt04.Name = "tbsS1_1_38_kt04";
            tbsS1_1_38_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt04.TabIndex = 840;
            tbsS1_1_38_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt02
            // 
            tbsS1_1_38_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt02.Location = new System.Drawing.Point(276, 713);
            tbsS1_1_38_kt02.Name = "tbsS1_1_38_kt02";
            tbsS1_1_38_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt02.TabIndex = 842;
            tbsS1_1_38_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt01
            // 
            tbsS1_1_38_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_38_kt01.Location = new System.Drawing.Point(289, 713);
            tbsS1_1_38_kt01.Name = "tbsS1_1_38_kt01";
            tbsS1_1_38_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt01.TabIndex = 843;
            tbsS1_1_38_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiS1_1_chiho_kanpu_kei_gai
            // 
            tbkiS1_1_chiho_kanpu_kei_gai.BackColor = System.Drawing.Color.LightPink;
            tbkiS1_1_chiho_kanpu_kei_gai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbkiS1_1_chiho_kanpu_kei_gai.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbkiS1_1_chiho_kanpu_kei_gai.Location = new System.Drawing.Point(413, 587);
            tbkiS1_1_chiho_kanpu_kei_gai.Name = "tbkiS1_1_chiho_kanpu_kei_gai";
            tbkiS1_1_chiho_kanpu_kei_gai.Size = new System.Drawing.Size(143, 7);
            tbkiS1_1_chiho_kanpu_kei_gai.TabIndex = 774;
            tbkiS1_1_chiho_kanpu_kei_gai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiS1_1_hozei_kanpu_kei_gai
            // 
            tbkiS1_1_hozei_kanpu_kei_gai.BackColor = System.Drawing.Color.LightGray;
            tbkiS1_1_hozei_kanpu_kei_gai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbkiS1_1_hozei_kanpu_kei_gai.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbkiS1_1_hozei_kanpu_kei_gai.Location = new System.Drawing.Point(413, 433);
            tbkiS1_1_hozei_kanpu_kei_gai.Name = "tbkiS1_1_hozei_kanpu_kei_gai";
            tbkiS1_1_hozei_kanpu_kei_gai.Size = new System.Drawing.Size(143, 7);
            tbkiS1_1_hozei_kanpu_kei_gai.TabIndex = 669;
            tbkiS1_1_hozei_kanpu_kei_gai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiS1_1_kesson_kanpu_gai
            // 
            tbkiS1_1_kesson_kanpu_gai.BackColor = System.Drawing.Color.LightPink;
            tbkiS1_1_kesson_kanpu_gai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbkiS1_1_kesson_kanpu_gai.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbkiS1_1_kesson_kanpu_gai.Location = new System.Drawing.Point(413, 407);
            tbkiS1_1_kesson_kanpu_gai.Name = "tbkiS1_1_kesson_kanpu_gai";
            tbkiS1_1_kesson_kanpu_gai.Size = new System.Drawing.Size(143, 7);
            tbkiS1_1_kesson_kanpu_gai.TabIndex = 646;
            tbkiS1_1_kesson_kanpu_gai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlS1_1_Kanpu_Shisyo
            // 
            mpnlS1_1_Kanpu_Shisyo.BackColor = System.Drawing.Color.Transparent;
            mpnlS1_1_Kanpu_Shisyo.Location = new System.Drawing.Point(458, 738);
            mpnlS1_1_Kanpu_Shisyo.Name = "mpnlS1_1_Kanpu_Shisyo";
            mpnlS1_1_Kanpu_Shisyo.Size = new System.Drawing.Size(16, 10);
            mpnlS1_1_Kanpu_Shisyo.TabIndex = 864;
            // 
            // tbsS1_1_HojinBango_13
            // 
            tbsS1_1_HojinBango_13.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_13.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_13.Location = new System.Drawing.Point(255, 153);
            tbsS1_1_HojinBango_13.Name = "tbsS1_1_HojinBango_13";
            tbsS1_1_HojinBango_13.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_13.TabIndex = 494;
            tbsS1_1_HojinBango_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_09
            // 
            tbsS1_1_HojinBango_09.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_09.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_09.Location = new System.Drawing.Point(199, 153);
            tbsS1_1_HojinBango_09.Name = "tbsS1_1_HojinBango_09";
            tbsS1_1_HojinBango_09.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_09.TabIndex = 490;
            tbsS1_1_HojinBango_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_05
            // 
            tbsS1_1_HojinBango_05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_05.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_05.Location = new System.Drawing.Point(144, 153);
            tbsS1_1_HojinBango_05.Name = "tbsS1_1_HojinBango_05";
            tbsS1_1_HojinBango_05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_05.TabIndex = 486;
            tbsS1_1_HojinBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_12
            // 
            tbsS1_1_HojinBango_12.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_12.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_12.Location = new System.Drawing.Point(241, 153);
            tbsS1_1_HojinBango_12.Name = "tbsS1_1_HojinBango_12";
            tbsS1_1_HojinBango_12.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_12.TabIndex = 493;
            tbsS1_1_HojinBango_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_08
            // 
            tbsS1_1_HojinBango_08.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_08.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_08.Location = new System.Drawing.Point(186, 153);
            tbsS1_1_HojinBango_08.Name = "tbsS1_1_HojinBango_08";
            tbsS1_1_HojinBango_08.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_08.TabIndex = 489;
            tbsS1_1_HojinBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_04
            // 
            tbsS1_1_HojinBango_04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_04.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_04.Location = new System.Drawing.Point(130, 153);
            tbsS1_1_HojinBango_04.Name = "tbsS1_1_HojinBango_04";
            tbsS1_1_HojinBango_04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_04.TabIndex = 485;
            tbsS1_1_HojinBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_10
            // 
            tbsS1_1_HojinBango_10.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_10.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_10.Location = new System.Drawing.Point(213, 153);
            tbsS1_1_HojinBango_10.Name = "tbsS1_1_HojinBango_10";
            tbsS1_1_HojinBango_10.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_10.TabIndex = 491;
            tbsS1_1_HojinBango_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_11
            // 
            tbsS1_1_HojinBango_11.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_11.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_11.Location = new System.Drawing.Point(227, 153);
            tbsS1_1_HojinBango_11.Name = "tbsS1_1_HojinBango_11";
            tbsS1_1_HojinBango_11.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_11.TabIndex = 492;
            tbsS1_1_HojinBango_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_06
            // 
            tbsS1_1_HojinBango_06.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_06.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_06.Location = new System.Drawing.Point(157, 153);
            tbsS1_1_HojinBango_06.Name = "tbsS1_1_HojinBango_06";
            tbsS1_1_HojinBango_06.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_06.TabIndex = 487;
            tbsS1_1_HojinBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_07
            // 
            tbsS1_1_HojinBango_07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_07.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_07.Location = new System.Drawing.Point(172, 153);
            tbsS1_1_HojinBango_07.Name = "tbsS1_1_HojinBango_07";
            tbsS1_1_HojinBango_07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_07.TabIndex = 488;
            tbsS1_1_HojinBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_02
            // 
            tbsS1_1_HojinBango_02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_02.Location = new System.Drawing.Point(102, 153);
            tbsS1_1_HojinBango_02.Name = "tbsS1_1_HojinBango_02";
            tbsS1_1_HojinBango_02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_02.TabIndex = 483;
            tbsS1_1_HojinBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_03
            // 
            tbsS1_1_HojinBango_03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_03.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_03.Location = new System.Drawing.Point(116, 153);
            tbsS1_1_HojinBango_03.Name = "tbsS1_1_HojinBango_03";
            tbsS1_1_HojinBango_03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_03.TabIndex = 484;
            tbsS1_1_HojinBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_01
            // 
            tbsS1_1_HojinBango_01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_HojinBango_01.Location = new System.Drawing.Point(88, 153);
            tbsS1_1_HojinBango_01.Name = "tbsS1_1_HojinBango_01";
            tbsS1_1_HojinBango_01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_01.TabIndex = 482;
            tbsS1_1_HojinBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_08
            // 
            tbsS1_1_SeiriBango_08.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_SeiriBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_SeiriBango_08.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS1_1_SeiriBango_08.Location = new System.Drawing.Point(553, 88);
        }
    }
}
