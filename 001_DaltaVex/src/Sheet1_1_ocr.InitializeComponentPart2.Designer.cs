using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1_ocr : Form
    {
        // =========================================================================
        // [本体],プロセス：[画面部品の配置]
        // =========================================================================
        #region Designer Layout

        /// <summary>
        /// OCR用パネルへ入力欄を配置し、各入力欄の表示属性を設定します。
        /// </summary>
        private void InitializeComponentPart2()
        {
            // --- [パネルへの入力欄の追加] ---
            pnlS1_1_ocr.Controls.AddRange(new Control[]
            {
                tbsS1_1_02_kt08,
                tbsS1_1_kanpu_bango_kt05,
                tbsS1_1_25_kt05,
                tbsS1_1_37_kt05,
                tbsS1_1_24_kt05,
                tbsS1_1_35_kt05,
                tbsS1_1_20_kt05,
                tbsS1_1_34_kt05,
                tbsS1_1_19_kt05,
                tbsS1_1_18_kt05,
                tbsS1_1_17_kt05,
                tbsS1_1_16_kt05,
                tbsS1_1_26_kt05,
                tbsS1_1_27_kt05,
                tbsS1_1_haito_kt05,
                tbsS1_1_13_kt05,
                tbsS1_1_44_kt05,
                tbsS1_1_39_kt05,
                tbsS1_1_41_kt05,
                tbsS1_1_40_kt05,
                tbsS1_1_12_kt05,
                tbsS1_1_03_kt06,
                tbsS1_1_10_kt05,
                tbsS1_1_32_kt07,
                tbsS1_1_01_kt08,
                tbsS1_1_31_kt07,
                tbsS1_1_04_kt05,
                tbsS1_1_30_kt07,
                tbsS1_1_15_kt07,
                tbsS1_1_14_kt07,
                tbsS1_1_02_kt06,
                tbsS1_1_kanpu_bango_kt07,
                tbsS1_1_25_kt07,
                tbsS1_1_37_kt07,
                tbsS1_1_24_kt07,
                tbsS1_1_35_kt07,
                tbsS1_1_20_kt07,
                tbsS1_1_34_kt07,
                tbsS1_1_19_kt07,
                tbsS1_1_18_kt07,
                tbsS1_1_17_kt07,
                tbsS1_1_16_kt07,
                tbsS1_1_26_kt07,
                tbsS1_1_27_kt07,
                tbsS1_1_haito_kt07,
                tbsS1_1_13_kt07,
                tbsS1_1_44_kt07,
                tbsS1_1_39_kt07,
                tbsS1_1_41_kt07,
                tbsS1_1_40_kt07,
                tbsS1_1_12_kt07,
                tbsS1_1_03_kt05,
                tbsS1_1_10_kt07,
                tbsS1_1_01_kt06,
                tbsS1_1_04_kt07,
                tbsS1_1_15_kt03,
                tbsS1_1_14_kt03,
                tbsS1_1_02_kt05,
                tbsS1_1_kanpu_bango_kt03,
                tbsS1_1_25_kt03,
                tbsS1_1_37_kt03,
                tbsS1_1_24_kt03,
                tbsS1_1_35_kt03,
                tbsS1_1_20_kt03,
                tbsS1_1_32_kt03,
                tbsS1_1_19_kt03,
                tbsS1_1_18_kt03,
                tbsS1_1_17_kt03,
                tbsS1_1_16_kt03,
                tbsS1_1_26_kt03,
                tbsS1_1_31_kt03,
                tbsS1_1_30_kt03,
                tbsS1_1_27_kt03,
                tbsS1_1_haito_kt03,
                tbsS1_1_13_kt03,
                tbsS1_1_44_kt03,
                tbsS1_1_39_kt03,
                tbsS1_1_41_kt03,
                tbsS1_1_40_kt03,
                tbsS1_1_12_kt03,
                tbsS1_1_32_kt04,
                tbsS1_1_03_kt07,
                tbsS1_1_31_kt04,
                tbsS1_1_10_kt03,
                tbsS1_1_30_kt04,
                tbsS1_1_15_kt04,
                tbsS1_1_01_kt05,
                tbsS1_1_14_kt04,
                tbsS1_1_04_kt03,
                tbsS1_1_13_kt04,
                tbsS1_1_kanpu_bango_kt04,
                tbsS1_1_25_kt04,
                tbsS1_1_37_kt04,
                tbsS1_1_24_kt04,
                tbsS1_1_35_kt04,
                tbsS1_1_20_kt04,
                tbsS1_1_34_kt04,
                tbsS1_1_19_kt04,
                tbsS1_1_18_kt04,
                tbsS1_1_17_kt04,
                tbsS1_1_16_kt04,
                tbsS1_1_26_kt04,
                tbsS1_1_27_kt04,
                tbsS1_1_haito_kt04,
                tbsS1_1_02_kt07,
                tbsS1_1_39_kt04,
                tbsS1_1_41_kt04,
                tbsS1_1_44_kt04,
                tbsS1_1_40_kt04,
                tbsS1_1_12_kt04,
                tbsS1_1_03_kt03,
                tbsS1_1_10_kt04,
                tbsS1_1_01_kt07,
                tbsS1_1_04_kt04,
                tbsS1_1_kanpu_bango_kt02,
                tbsS1_1_25_kt02,
                tbsS1_1_37_kt02,
                tbsS1_1_24_kt02,
                tbsS1_1_35_kt02,
                tbsS1_1_20_kt02,
                tbsS1_1_32_kt02,
                tbsS1_1_19_kt02,
                tbsS1_1_18_kt02,
                tbsS1_1_17_kt02,
                tbsS1_1_31_kt02,
                tbsS1_1_16_kt02,
                tbsS1_1_30_kt02,
                tbsS1_1_26_kt02,
                tbsS1_1_27_kt02,
                tbsS1_1_haito_kt02,
                tbsS1_1_02_kt03,
                tbsS1_1_44_kt02,
                tbsS1_1_12_kt02,
                tbsS1_1_03_kt04,
                tbsS1_1_10_kt02,
                tbsS1_1_01_kt03,
                tbsS1_1_04_kt02,
                tbsS1_1_kanpu_bango_kt01,
                tbsS1_1_25_kt01,
                tbsS1_1_37_kt01,
                tbsS1_1_24_kt01,
                tbsS1_1_35_kt01,
                tbsS1_1_20_kt01,
                tbsS1_1_32_kt01,
                tbsS1_1_19_kt01,
                tbsS1_1_18_kt01,
                tbsS1_1_17_kt01,
                tbsS1_1_31_kt01,
                tbsS1_1_16_kt01,
                tbsS1_1_30_kt01,
                tbsS1_1_26_kt01,
                tbsS1_1_27_kt01,
                tbsS1_1_haito_kt01,
                tbsS1_1_02_kt04,
                tbsS1_1_44_kt01,
                tbsS1_1_12_kt01,
                tbsS1_1_03_kt02,
                tbsS1_1_10_kt01,
                tbsS1_1_01_kt04,
                tbsS1_1_04_kt01,
                tbsS1_1_02_kt02,
                tbsS1_1_03_kt01,
                tbsS1_1_01_kt02,
                tbsS1_1_02_kt01,
                tbsS1_1_01_kt01,
                tbiS1_1_DateE_D_01,
                tbiS1_1_DateS_M_01,
                tbiS1_1_DateE_M_01,
                tbiS1_1_DateS_D_02,
                tbiS1_1_DateS_Y_01,
                tbiS1_1_DateS_M_02,
                tbiS1_1_DateE_D_02,
                tbiS1_1_DateE_Y_01,
                tbiS1_1_DateE_M_02,
                tbiS1_1_DateS_Y_02,
                tbiS1_1_DateE_Y_02,
                tbsS1_1_DaihyoName_ruby,
                tbsS1_1_HonsyaTel03,
                tbsS1_1_HonsyaTel02,
                tbsS1_1_HonsyaTel01,
                tbsS1_1_Hojinmei_ruby,
                tbsS1_1_DaihyoName,
                tbsS1_1_HonsyaAddress,
                tbmsS1_1_old_nozeiti_old_hojinname,
                tbsS1_1_DaihyoAddress,
                tbiS1_1_Shihonkin,
                tbsS1_1_JigyoSyumoku,
                tbsS1_1_Kanpu_yucyobango02,
                tbsS1_1_Kanpu_yucyobango01,
                tbsS1_1_Kanpu_kozasyurui,
                tbsS1_1_Kanpu_yubinkyokumei,
                tbsS1_1_kanpu_ginko_tenmei,
                tbsS1_1_kanpu_ginkomei,
                tbsS1_1_Zeimusyomei,
                tbsS1_1_Hojinmei
            });
            pnlS1_1_ocr.Location = new Point(0, 0);
            pnlS1_1_ocr.Name = "pnlS1_1_ocr";
            pnlS1_1_ocr.Size = new Size(600, 849);
            pnlS1_1_ocr.TabIndex = 0;
            pnlS1_1_ocr.Paint += new PaintEventHandler(pnlS1_1_Paint);

            // --- [申告書種別] ---
            tbsS1_1_TypeSinkokusyo3.BackColor = Color.LightGray;
            tbsS1_1_TypeSinkokusyo3.BorderStyle = BorderStyle.None;
            tbsS1_1_TypeSinkokusyo3.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_TypeSinkokusyo3.Location = new Point(356, 230);
            tbsS1_1_TypeSinkokusyo3.Name = "tbsS1_1_TypeSinkokusyo3";
            tbsS1_1_TypeSinkokusyo3.Size = new Size(20, 8);
            tbsS1_1_TypeSinkokusyo3.TabIndex = 450;
            tbsS1_1_TypeSinkokusyo3.Text = "確定";

            tbsS1_1_TypeSinkokusyo2.BackColor = Color.LightGray;
            tbsS1_1_TypeSinkokusyo2.BorderStyle = BorderStyle.None;
            tbsS1_1_TypeSinkokusyo2.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_TypeSinkokusyo2.Location = new Point(356, 221);
            tbsS1_1_TypeSinkokusyo2.Name = "tbsS1_1_TypeSinkokusyo2";
            tbsS1_1_TypeSinkokusyo2.Size = new Size(20, 8);
            tbsS1_1_TypeSinkokusyo2.TabIndex = 449;
            tbsS1_1_TypeSinkokusyo2.Text = "確定";

            tbsS1_1_TypeSinkokusyo.BackColor = Color.LightGray;
            tbsS1_1_TypeSinkokusyo.BorderStyle = BorderStyle.None;
            tbsS1_1_TypeSinkokusyo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_TypeSinkokusyo.Location = new Point(356, 211);
            tbsS1_1_TypeSinkokusyo.Name = "tbsS1_1_TypeSinkokusyo";
            tbsS1_1_TypeSinkokusyo.Size = new Size(20, 8);
            tbsS1_1_TypeSinkokusyo.TabIndex = 448;
            tbsS1_1_TypeSinkokusyo.Text = "確定";

            // --- [42行・43行] ---
            tbsS1_1_42_kt11.BackColor = Color.LightGray;
            tbsS1_1_42_kt11.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt11.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt11.Location = new Point(412, 563);
            tbsS1_1_42_kt11.Name = "tbsS1_1_42_kt11";
            tbsS1_1_42_kt11.Size = new Size(10, 11);
            tbsS1_1_42_kt11.TabIndex = 306;
            tbsS1_1_42_kt11.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt11.BackColor = Color.LightGray;
            tbsS1_1_43_kt11.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt11.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt11.Location = new Point(412, 581);
            tbsS1_1_43_kt11.Name = "tbsS1_1_43_kt11";
            tbsS1_1_43_kt11.Size = new Size(10, 11);
            tbsS1_1_43_kt11.TabIndex = 317;
            tbsS1_1_43_kt11.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt10.BackColor = Color.LightGray;
            tbsS1_1_42_kt10.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt10.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt10.Location = new Point(427, 563);
            tbsS1_1_42_kt10.Name = "tbsS1_1_42_kt10";
            tbsS1_1_42_kt10.Size = new Size(10, 11);
            tbsS1_1_42_kt10.TabIndex = 307;
            tbsS1_1_42_kt10.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt10.BackColor = Color.LightGray;
            tbsS1_1_43_kt10.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt10.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt10.Location = new Point(427, 581);
            tbsS1_1_43_kt10.Name = "tbsS1_1_43_kt10";
            tbsS1_1_43_kt10.Size = new Size(10, 11);
            tbsS1_1_43_kt10.TabIndex = 318;
            tbsS1_1_43_kt10.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt09.BackColor = Color.LightGray;
            tbsS1_1_42_kt09.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt09.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt09.Location = new Point(441, 563);
            tbsS1_1_42_kt09.Name = "tbsS1_1_42_kt09";
            tbsS1_1_42_kt09.Size = new Size(10, 11);
            tbsS1_1_42_kt09.TabIndex = 308;
            tbsS1_1_42_kt09.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt09.BackColor = Color.LightGray;
            tbsS1_1_43_kt09.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt09.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt09.Location = new Point(441, 581);
            tbsS1_1_43_kt09.Name = "tbsS1_1_43_kt09";
            tbsS1_1_43_kt09.Size = new Size(10, 11);
            tbsS1_1_43_kt09.TabIndex = 319;
            tbsS1_1_43_kt09.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt08.BackColor = Color.LightGray;
            tbsS1_1_42_kt08.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt08.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt08.Location = new Point(456, 563);
            tbsS1_1_42_kt08.Name = "tbsS1_1_42_kt08";
            tbsS1_1_42_kt08.Size = new Size(10, 11);
            tbsS1_1_42_kt08.TabIndex = 309;
            tbsS1_1_42_kt08.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt08.BackColor = Color.LightGray;
            tbsS1_1_43_kt08.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt08.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt08.Location = new Point(456, 581);
            tbsS1_1_43_kt08.Name = "tbsS1_1_43_kt08";
            tbsS1_1_43_kt08.Size = new Size(10, 11);
            tbsS1_1_43_kt08.TabIndex = 320;
            tbsS1_1_43_kt08.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt06.BackColor = Color.LightGray;
            tbsS1_1_42_kt06.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt06.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt06.Location = new Point(485, 563);
            tbsS1_1_42_kt06.Name = "tbsS1_1_42_kt06";
            tbsS1_1_42_kt06.Size = new Size(10, 11);
            tbsS1_1_42_kt06.TabIndex = 311;
            tbsS1_1_42_kt06.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt06.BackColor = Color.LightGray;
            tbsS1_1_43_kt06.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt06.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt06.Location = new Point(485, 581);
            tbsS1_1_43_kt06.Name = "tbsS1_1_43_kt06";
            tbsS1_1_43_kt06.Size = new Size(10, 11);
            tbsS1_1_43_kt06.TabIndex = 322;
            tbsS1_1_43_kt06.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt05.BackColor = Color.LightGray;
            tbsS1_1_42_kt05.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt05.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt05.Location = new Point(500, 563);
            tbsS1_1_42_kt05.Name = "tbsS1_1_42_kt05";
            tbsS1_1_42_kt05.Size = new Size(10, 11);
            tbsS1_1_42_kt05.TabIndex = 312;
            tbsS1_1_42_kt05.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt05.BackColor = Color.LightGray;
            tbsS1_1_43_kt05.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt05.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt05.Location = new Point(500, 581);
            tbsS1_1_43_kt05.Name = "tbsS1_1_43_kt05";
            tbsS1_1_43_kt05.Size = new Size(10, 11);
            tbsS1_1_43_kt05.TabIndex = 323;
            tbsS1_1_43_kt05.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt07.BackColor = Color.LightGray;
            tbsS1_1_42_kt07.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt07.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt07.Location = new Point(470, 563);
            tbsS1_1_42_kt07.Name = "tbsS1_1_42_kt07";
            tbsS1_1_42_kt07.Size = new Size(10, 11);
            tbsS1_1_42_kt07.TabIndex = 310;
            tbsS1_1_42_kt07.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt07.BackColor = Color.LightGray;
            tbsS1_1_43_kt07.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt07.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt07.Location = new Point(470, 581);
            tbsS1_1_43_kt07.Name = "tbsS1_1_43_kt07";
            tbsS1_1_43_kt07.Size = new Size(10, 11);
            tbsS1_1_43_kt07.TabIndex = 321;
            tbsS1_1_43_kt07.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt03.BackColor = Color.LightGray;
            tbsS1_1_42_kt03.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt03.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt03.Location = new Point(529, 563);
            tbsS1_1_42_kt03.Name = "tbsS1_1_42_kt03";
            tbsS1_1_42_kt03.Size = new Size(10, 11);
            tbsS1_1_42_kt03.TabIndex = 314;
            tbsS1_1_42_kt03.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt03.BackColor = Color.LightGray;
            tbsS1_1_43_kt03.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt03.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt03.Location = new Point(529, 581);
            tbsS1_1_43_kt03.Name = "tbsS1_1_43_kt03";
            tbsS1_1_43_kt03.Size = new Size(10, 11);
            tbsS1_1_43_kt03.TabIndex = 325;
            tbsS1_1_43_kt03.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt04.BackColor = Color.LightGray;
            tbsS1_1_42_kt04.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt04.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt04.Location = new Point(514, 563);
            tbsS1_1_42_kt04.Name = "tbsS1_1_42_kt04";
            tbsS1_1_42_kt04.Size = new Size(10, 11);
            tbsS1_1_42_kt04.TabIndex = 313;
            tbsS1_1_42_kt04.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt04.BackColor = Color.LightGray;
            tbsS1_1_43_kt04.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt04.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt04.Location = new Point(514, 581);
            tbsS1_1_43_kt04.Name = "tbsS1_1_43_kt04";
            tbsS1_1_43_kt04.Size = new Size(10, 11);
            tbsS1_1_43_kt04.TabIndex = 324;
            tbsS1_1_43_kt04.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt02.BackColor = Color.LightGray;
            tbsS1_1_42_kt02.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt02.Location = new Point(543, 563);
            tbsS1_1_42_kt02.Name = "tbsS1_1_42_kt02";
            tbsS1_1_42_kt02.Size = new Size(10, 11);
            tbsS1_1_42_kt02.TabIndex = 315;
            tbsS1_1_42_kt02.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt02.BackColor = Color.LightGray;
            tbsS1_1_43_kt02.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt02.Location = new Point(543, 581);
            tbsS1_1_43_kt02.Name = "tbsS1_1_43_kt02";
            tbsS1_1_43_kt02.Size = new Size(10, 11);
            tbsS1_1_43_kt02.TabIndex = 326;
            tbsS1_1_43_kt02.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_42_kt01.BackColor = Color.LightGray;
            tbsS1_1_42_kt01.BorderStyle = BorderStyle.None;
            tbsS1_1_42_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_42_kt01.Location = new Point(557, 563);
            tbsS1_1_42_kt01.Name = "tbsS1_1_42_kt01";
            tbsS1_1_42_kt01.Size = new Size(10, 11);
            tbsS1_1_42_kt01.TabIndex = 316;
            tbsS1_1_42_kt01.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_43_kt01.BackColor = Color.LightGray;
            tbsS1_1_43_kt01.BorderStyle = BorderStyle.None;
            tbsS1_1_43_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_43_kt01.Location = new Point(557, 581);
            tbsS1_1_43_kt01.Name = "tbsS1_1_43_kt01";
            tbsS1_1_43_kt01.Size = new Size(10, 11);
            tbsS1_1_43_kt01.TabIndex = 327;
            tbsS1_1_43_kt01.TextAlign = HorizontalAlignment.Right;

            // --- [38行] ---
            tbsS1_1_38_kt11.BackColor = Color.LightGray;
            tbsS1_1_38_kt11.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt11.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt11.Location = new Point(144, 727);
            tbsS1_1_38_kt11.Name = "tbsS1_1_38_kt11";
            tbsS1_1_38_kt11.Size = new Size(10, 11);
            tbsS1_1_38_kt11.TabIndex = 387;
            tbsS1_1_38_kt11.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt10.BackColor = Color.LightGray;
            tbsS1_1_38_kt10.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt10.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt10.Location = new Point(158, 727);
            tbsS1_1_38_kt10.Name = "tbsS1_1_38_kt10";
            tbsS1_1_38_kt10.Size = new Size(10, 11);
            tbsS1_1_38_kt10.TabIndex = 388;
            tbsS1_1_38_kt10.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt09.BackColor = Color.LightGray;
            tbsS1_1_38_kt09.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt09.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt09.Location = new Point(173, 727);
            tbsS1_1_38_kt09.Name = "tbsS1_1_38_kt09";
            tbsS1_1_38_kt09.Size = new Size(10, 11);
            tbsS1_1_38_kt09.TabIndex = 389;
            tbsS1_1_38_kt09.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt08.BackColor = Color.LightGray;
            tbsS1_1_38_kt08.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt08.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt08.Location = new Point(188, 727);
            tbsS1_1_38_kt08.Name = "tbsS1_1_38_kt08";
            tbsS1_1_38_kt08.Size = new Size(10, 11);
            tbsS1_1_38_kt08.TabIndex = 390;
            tbsS1_1_38_kt08.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt06.BackColor = Color.LightGray;
            tbsS1_1_38_kt06.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt06.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt06.Location = new Point(216, 727);
            tbsS1_1_38_kt06.Name = "tbsS1_1_38_kt06";
            tbsS1_1_38_kt06.Size = new Size(10, 11);
            tbsS1_1_38_kt06.TabIndex = 392;
            tbsS1_1_38_kt06.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt05.BackColor = Color.LightGray;
            tbsS1_1_38_kt05.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt05.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt05.Location = new Point(231, 727);
            tbsS1_1_38_kt05.Name = "tbsS1_1_38_kt05";
            tbsS1_1_38_kt05.Size = new Size(10, 11);
            tbsS1_1_38_kt05.TabIndex = 393;
            tbsS1_1_38_kt05.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt07.BackColor = Color.LightGray;
            tbsS1_1_38_kt07.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt07.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt07.Location = new Point(202, 727);
            tbsS1_1_38_kt07.Name = "tbsS1_1_38_kt07";
            tbsS1_1_38_kt07.Size = new Size(10, 11);
            tbsS1_1_38_kt07.TabIndex = 391;
            tbsS1_1_38_kt07.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt03.BackColor = Color.LightGray;
            tbsS1_1_38_kt03.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt03.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt03.Location = new Point(260, 727);
            tbsS1_1_38_kt03.Name = "tbsS1_1_38_kt03";
            tbsS1_1_38_kt03.Size = new Size(10, 11);
            tbsS1_1_38_kt03.TabIndex = 395;
            tbsS1_1_38_kt03.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt04.BackColor = Color.LightGray;
            tbsS1_1_38_kt04.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt04.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt04.Location = new Point(245, 727);
            tbsS1_1_38_kt04.Name = "tbsS1_1_38_kt04";
            tbsS1_1_38_kt04.Size = new Size(10, 11);
            tbsS1_1_38_kt04.TabIndex = 394;
            tbsS1_1_38_kt04.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt02.BackColor = Color.LightGray;
            tbsS1_1_38_kt02.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt02.Location = new Point(275, 727);
            tbsS1_1_38_kt02.Name = "tbsS1_1_38_kt02";
            tbsS1_1_38_kt02.Size = new Size(10, 11);
            tbsS1_1_38_kt02.TabIndex = 396;
            tbsS1_1_38_kt02.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_38_kt01.BackColor = Color.LightGray;
            tbsS1_1_38_kt01.BorderStyle = BorderStyle.None;
            tbsS1_1_38_kt01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_38_kt01.Location = new Point(289, 727);
            tbsS1_1_38_kt01.Name = "tbsS1_1_38_kt01";
            tbsS1_1_38_kt01.Size = new Size(10, 11);
            tbsS1_1_38_kt01.TabIndex = 397;
            tbsS1_1_38_kt01.TextAlign = HorizontalAlignment.Right;

            // --- [還付金額（外書）] ---
            tbkiS1_1_chiho_kanpu_kei_gai.BackColor = Color.LightPink;
            tbkiS1_1_chiho_kanpu_kei_gai.BorderStyle = BorderStyle.None;
            tbkiS1_1_chiho_kanpu_kei_gai.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiS1_1_chiho_kanpu_kei_gai.Location = new Point(419, 595);
            tbkiS1_1_chiho_kanpu_kei_gai.Name = "tbkiS1_1_chiho_kanpu_kei_gai";
            tbkiS1_1_chiho_kanpu_kei_gai.Size = new Size(143, 7);
            tbkiS1_1_chiho_kanpu_kei_gai.TabIndex = 328;
            tbkiS1_1_chiho_kanpu_kei_gai.TextAlign = HorizontalAlignment.Right;

            tbkiS1_1_hozei_kanpu_kei_gai.BackColor = Color.LightGray;
            tbkiS1_1_hozei_kanpu_kei_gai.BorderStyle = BorderStyle.None;
            tbkiS1_1_hozei_kanpu_kei_gai.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiS1_1_hozei_kanpu_kei_gai.Location = new Point(419, 434);
            tbkiS1_1_hozei_kanpu_kei_gai.Name = "tbkiS1_1_hozei_kanpu_kei_gai";
            tbkiS1_1_hozei_kanpu_kei_gai.Size = new Size(143, 7);
            tbkiS1_1_hozei_kanpu_kei_gai.TabIndex = 223;
            tbkiS1_1_hozei_kanpu_kei_gai.TextAlign = HorizontalAlignment.Right;

            tbkiS1_1_kesson_kanpu_gai.BackColor = Color.LightPink;
            tbkiS1_1_kesson_kanpu_gai.BorderStyle = BorderStyle.None;
            tbkiS1_1_kesson_kanpu_gai.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiS1_1_kesson_kanpu_gai.Location = new Point(419, 407);
            tbkiS1_1_kesson_kanpu_gai.Name = "tbkiS1_1_kesson_kanpu_gai";
            tbkiS1_1_kesson_kanpu_gai.Size = new Size(143, 7);
            tbkiS1_1_kesson_kanpu_gai.TabIndex = 200;
            tbkiS1_1_kesson_kanpu_gai.TextAlign = HorizontalAlignment.Right;

            // --- [還付を受けようとする支店・出張所] ---
            mpnlS1_1_Kanpu_Shisyo.BackColor = Color.Transparent;
            mpnlS1_1_Kanpu_Shisyo.Location = new Point(463, 752);
            mpnlS1_1_Kanpu_Shisyo.Name = "mpnlS1_1_Kanpu_Shisyo";
            mpnlS1_1_Kanpu_Shisyo.Size = new Size(16, 10);
            mpnlS1_1_Kanpu_Shisyo.TabIndex = 418;
            mpnlS1_1_Kanpu_Shisyo.Click += new System.EventHandler(mpnl_Click);

            // --- [法人番号] ---
            tbsS1_1_HojinBango_13.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_13.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_13.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_13.Location = new Point(253, 140);
            tbsS1_1_HojinBango_13.Name = "tbsS1_1_HojinBango_13";
            tbsS1_1_HojinBango_13.Size = new Size(10, 11);
            tbsS1_1_HojinBango_13.TabIndex = 48;
            tbsS1_1_HojinBango_13.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_09.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_09.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_09.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_09.Location = new Point(194, 140);
            tbsS1_1_HojinBango_09.Name = "tbsS1_1_HojinBango_09";
            tbsS1_1_HojinBango_09.Size = new Size(10, 11);
            tbsS1_1_HojinBango_09.TabIndex = 44;
            tbsS1_1_HojinBango_09.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_05.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_05.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_05.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_05.Location = new Point(137, 140);
            tbsS1_1_HojinBango_05.Name = "tbsS1_1_HojinBango_05";
            tbsS1_1_HojinBango_05.Size = new Size(10, 11);
            tbsS1_1_HojinBango_05.TabIndex = 40;
            tbsS1_1_HojinBango_05.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_12.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_12.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_12.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_12.Location = new Point(238, 140);
            tbsS1_1_HojinBango_12.Name = "tbsS1_1_HojinBango_12";
            tbsS1_1_HojinBango_12.Size = new Size(10, 11);
            tbsS1_1_HojinBango_12.TabIndex = 47;
            tbsS1_1_HojinBango_12.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_08.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_08.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_08.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_08.Location = new Point(180, 140);
            tbsS1_1_HojinBango_08.Name = "tbsS1_1_HojinBango_08";
            tbsS1_1_HojinBango_08.Size = new Size(10, 11);
            tbsS1_1_HojinBango_08.TabIndex = 43;
            tbsS1_1_HojinBango_08.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_04.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_04.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_04.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_04.Location = new Point(122, 140);
            tbsS1_1_HojinBango_04.Name = "tbsS1_1_HojinBango_04";
            tbsS1_1_HojinBango_04.Size = new Size(10, 11);
            tbsS1_1_HojinBango_04.TabIndex = 39;
            tbsS1_1_HojinBango_04.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_10.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_10.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_10.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_10.Location = new Point(209, 140);
            tbsS1_1_HojinBango_10.Name = "tbsS1_1_HojinBango_10";
            tbsS1_1_HojinBango_10.Size = new Size(10, 11);
            tbsS1_1_HojinBango_10.TabIndex = 45;
            tbsS1_1_HojinBango_10.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_11.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_11.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_11.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_11.Location = new Point(224, 140);
            tbsS1_1_HojinBango_11.Name = "tbsS1_1_HojinBango_11";
            tbsS1_1_HojinBango_11.Size = new Size(10, 11);
            tbsS1_1_HojinBango_11.TabIndex = 46;
            tbsS1_1_HojinBango_11.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_06.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_06.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_06.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_06.Location = new Point(151, 140);
            tbsS1_1_HojinBango_06.Name = "tbsS1_1_HojinBango_06";
            tbsS1_1_HojinBango_06.Size = new Size(10, 11);
            tbsS1_1_HojinBango_06.TabIndex = 41;
            tbsS1_1_HojinBango_06.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_07.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_07.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_07.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_07.Location = new Point(166, 140);
            tbsS1_1_HojinBango_07.Name = "tbsS1_1_HojinBango_07";
            tbsS1_1_HojinBango_07.Size = new Size(10, 11);
            tbsS1_1_HojinBango_07.TabIndex = 42;
            tbsS1_1_HojinBango_07.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_02.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_02.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_02.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_02.Location = new Point(93, 140);
            tbsS1_1_HojinBango_02.Name = "tbsS1_1_HojinBango_02";
            tbsS1_1_HojinBango_02.Size = new Size(10, 11);
            tbsS1_1_HojinBango_02.TabIndex = 37;
            tbsS1_1_HojinBango_02.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_03.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_03.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_03.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_03.Location = new Point(108, 140);
            tbsS1_1_HojinBango_03.Name = "tbsS1_1_HojinBango_03";
            tbsS1_1_HojinBango_03.Size = new Size(10, 11);
            tbsS1_1_HojinBango_03.TabIndex = 38;
            tbsS1_1_HojinBango_03.TextAlign = HorizontalAlignment.Right;

            tbsS1_1_HojinBango_01.BackColor = Color.LightGray;
            tbsS1_1_HojinBango_01.BorderStyle = BorderStyle.None;
            tbsS1_1_HojinBango_01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_01.Location = new Point(79, 140);
            tbsS1_1_HojinBango_01.Name = "tbsS1_1_HojinBango_01";
            tbsS1_1_HojinBango_01.Size = new Size(10, 11);
            tbsS1_1_HojinBango_01.TabIndex = 36;
            tbsS1_1_HojinBango_01.TextAlign = HorizontalAlignment.Right;

            // --- [整理番号] ---
            tbsS1_1_SeiriBango_08.BackColor = Color.LightGray;
            tbsS1_1_SeiriBango_08.BorderStyle = BorderStyle.None;
            tbsS1_1_SeiriBango_08.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsS1_1_SeiriBango_08.Location = new Point(564, 72);
            tbsS1_1_SeiriBango_08.Name = "tbsS1_1_SeiriBango_08";
            tbsS1_1_SeiriBango_08.Size = new Size(10, 11);
            tbsS1_1_SeiriBango_08.TabIndex = 16;
        }
        #endregion
    }
}
