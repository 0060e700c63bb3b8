using System.Drawing.Printing;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class Sheet5_2 : System.Windows.Forms.Form {
        public void setData(SD_S5_2 data) {
            // 現在のデータ更新
            cur_data = data;

            // 各テキストボックスにデータ設定

            tbiS5_2_DateE_D_old4.Text = CtrlFunc.getValuString(data.iS5_2_DateE_D_old4);
            tbiS5_2_DateE_D_old3.Text = CtrlFunc.getValuString(data.iS5_2_DateE_D_old3);

            tbiS5_2_DateE_D_old2.Text = CtrlFunc.getValuString(data.iS5_2_DateE_D_old2);
            tbiS5_2_DateE_D_old1.Text = CtrlFunc.getValuString(data.iS5_2_DateE_D_old1);

            tbiS5_2_DateE_M_old4.Text = CtrlFunc.getValuString(data.iS5_2_DateE_M_old4);
            tbiS5_2_DateE_D.Text = CtrlFunc.getValuString(data.iS5_2_DateE_D);

            tbiS5_2_DateE_M_old3.Text = CtrlFunc.getValuString(data.iS5_2_DateE_M_old3);
            tbiS5_2_DateE_M_old2.Text = CtrlFunc.getValuString(data.iS5_2_DateE_M_old2);

            tbiS5_2_DateS_M_old4.Text = CtrlFunc.getValuString(data.iS5_2_DateS_M_old4);
            tbrsS5_2_DateS_Y.Text = data.strS5_2_DateS_Y;

            tbiS5_2_DateS_M_old3.Text = CtrlFunc.getValuString(data.iS5_2_DateS_M_old3);
            tbiS5_2_DateE_M_old1.Text = CtrlFunc.getValuString(data.iS5_2_DateE_M_old1);

            tbiS5_2_DateS_M_old2.Text = CtrlFunc.getValuString(data.iS5_2_DateS_M_old2);
            tbiS5_2_DateS_D_old4.Text = CtrlFunc.getValuString(data.iS5_2_DateS_D_old4);

            tbiS5_2_DateE_M.Text = CtrlFunc.getValuString(data.iS5_2_DateE_M);
            tbiS5_2_DateS_D_old3.Text = CtrlFunc.getValuString(data.iS5_2_DateS_D_old3);

            tbiS5_2_DateS_M_old1.Text = CtrlFunc.getValuString(data.iS5_2_DateS_M_old1);
            tbiS5_2_DateS_D_old2.Text = CtrlFunc.getValuString(data.iS5_2_DateS_D_old2);

            tbiS5_2_DateS_M.Text = CtrlFunc.getValuString(data.iS5_2_DateS_M);
            tbiS5_2_DateS_D_old1.Text = CtrlFunc.getValuString(data.iS5_2_DateS_D_old1);

            tbiS5_2_DateS_D.Text = CtrlFunc.getValuString(data.iS5_2_DateS_D);
            tbrsS5_2_DateE_Y.Text = data.strS5_2_DateE_Y;

            tbiS5_2_02_05.Text = CtrlFunc.getValuString(data.iS5_2_02_05);
            tbiS5_2_19_05.Text = CtrlFunc.getValuString(data.iS5_2_19_05);

            tbiS5_2_30_05.Text = CtrlFunc.getValuString(data.iS5_2_30_05);
            tbiS5_2_14_05.Text = CtrlFunc.getValuString(data.iS5_2_14_05);

            tbiS5_2_29_05.Text = CtrlFunc.getValuString(data.iS5_2_29_05);
            tbiS5_2_13_05.Text = CtrlFunc.getValuString(data.iS5_2_13_05);

            tbiS5_2_28_05.Text = CtrlFunc.getValuString(data.iS5_2_28_05);
            tbiS5_2_27_05.Text = CtrlFunc.getValuString(data.iS5_2_27_05);

            tbiS5_2_26_05.Text = CtrlFunc.getValuString(data.iS5_2_26_05);
            tbiS5_2_24_05.Text = CtrlFunc.getValuString(data.iS5_2_24_05);

            tbiS5_2_25_05.Text = CtrlFunc.getValuString(data.iS5_2_25_05);
            tbiS5_2_23_05.Text = CtrlFunc.getValuString(data.iS5_2_23_05);

            tbiS5_2_22_05.Text = CtrlFunc.getValuString(data.iS5_2_22_05);
            tbiS5_2_20_05.Text = CtrlFunc.getValuString(data.iS5_2_20_05);

            tbiS5_2_21_05.Text = CtrlFunc.getValuString(data.iS5_2_21_05);
            tbiS5_2_07_05.Text = CtrlFunc.getValuString(data.iS5_2_07_05);

            tbiS5_2_18_05.Text = CtrlFunc.getValuString(data.iS5_2_18_05);
            tbiS5_2_16_05.Text = CtrlFunc.getValuString(data.iS5_2_16_05);

            tbiS5_2_03_05.Text = CtrlFunc.getValuString(data.iS5_2_03_05);
            tbiS5_2_19_04.Text = CtrlFunc.getValuString(data.iS5_2_19_04);

            tbiS5_2_11_05.Text = CtrlFunc.getValuString(data.iS5_2_11_05);
            tbiS5_2_14_04.Text = CtrlFunc.getValuString(data.iS5_2_14_04);

            tbiS5_2_09_05.Text = CtrlFunc.getValuString(data.iS5_2_09_05);
            tbiS5_2_13_04.Text = CtrlFunc.getValuString(data.iS5_2_13_04);

            tbiS5_2_02_04.Text = CtrlFunc.getValuString(data.iS5_2_02_04);
            tbiS5_2_19_03.Text = CtrlFunc.getValuString(data.iS5_2_19_03);

            tbiS5_2_07_04.Text = CtrlFunc.getValuString(data.iS5_2_07_04);
            tbiS5_2_30_04.Text = CtrlFunc.getValuString(data.iS5_2_30_04);

            tbiS5_2_14_03.Text = CtrlFunc.getValuString(data.iS5_2_14_03);
            tbiS5_2_29_04.Text = CtrlFunc.getValuString(data.iS5_2_29_04);

            tbiS5_2_28_04.Text = CtrlFunc.getValuString(data.iS5_2_28_04);
            tbiS5_2_27_04.Text = CtrlFunc.getValuString(data.iS5_2_27_04);

            tbiS5_2_26_04.Text = CtrlFunc.getValuString(data.iS5_2_26_04);
            tbiS5_2_24_04.Text = CtrlFunc.getValuString(data.iS5_2_24_04);

            tbiS5_2_25_04.Text = CtrlFunc.getValuString(data.iS5_2_25_04);
            tbiS5_2_23_04.Text = CtrlFunc.getValuString(data.iS5_2_23_04);

            tbiS5_2_22_04.Text = CtrlFunc.getValuString(data.iS5_2_22_04);
            tbiS5_2_20_04.Text = CtrlFunc.getValuString(data.iS5_2_20_04);

            tbiS5_2_21_04.Text = CtrlFunc.getValuString(data.iS5_2_21_04);
            tbiS5_2_13_03.Text = CtrlFunc.getValuString(data.iS5_2_13_03);

            tbiS5_2_18_04.Text = CtrlFunc.getValuString(data.iS5_2_18_04);
            tbiS5_2_03_04.Text = CtrlFunc.getValuString(data.iS5_2_03_04);

            tbiS5_2_16_04.Text = CtrlFunc.getValuString(data.iS5_2_16_04);
            tbiS5_2_07_03.Text = CtrlFunc.getValuString(data.iS5_2_07_03);

            tbiS5_2_11_04.Text = CtrlFunc.getValuString(data.iS5_2_11_04);
            tbiS5_2_02_03.Text = CtrlFunc.getValuString(data.iS5_2_02_03);

            tbiS5_2_19_02.Text = CtrlFunc.getValuString(data.iS5_2_19_02);
            tbiS5_2_09_04.Text = CtrlFunc.getValuString(data.iS5_2_09_04);

            tbiS5_2_30_03.Text = CtrlFunc.getValuString(data.iS5_2_30_03);
            tbiS5_2_14_02.Text = CtrlFunc.getValuString(data.iS5_2_14_02);

            tbiS5_2_29_03.Text = CtrlFunc.getValuString(data.iS5_2_29_03);
            tbiS5_2_03_03.Text = CtrlFunc.getValuString(data.iS5_2_03_03);

            tbiS5_2_28_03.Text = CtrlFunc.getValuString(data.iS5_2_28_03);
            tbiS5_2_27_03.Text = CtrlFunc.getValuString(data.iS5_2_27_03);

            tbiS5_2_26_03.Text = CtrlFunc.getValuString(data.iS5_2_26_03);
            tbiS5_2_24_03.Text = CtrlFunc.getValuString(data.iS5_2_24_03);

            tbiS5_2_25_03.Text = CtrlFunc.getValuString(data.iS5_2_25_03);
            tbiS5_2_23_03.Text = CtrlFunc.getValuString(data.iS5_2_23_03);

            tbiS5_2_22_03.Text = CtrlFunc.getValuString(data.iS5_2_22_03);
            tbiS5_2_20_03.Text = CtrlFunc.getValuString(data.iS5_2_20_03);

            tbiS5_2_21_03.Text = CtrlFunc.getValuString(data.iS5_2_21_03);
            tbiS5_2_13_01.Text = CtrlFunc.getValuString(data.iS5_2_13_01);

            tbiS5_2_18_03.Text = CtrlFunc.getValuString(data.iS5_2_18_03);
            tbiS5_2_16_03.Text = CtrlFunc.getValuString(data.iS5_2_16_03);

            tbiS5_2_30_02.Text = CtrlFunc.getValuString(data.iS5_2_30_02);
            tbiS5_2_07_01.Text = CtrlFunc.getValuString(data.iS5_2_07_01);

            tbiS5_2_29_02.Text = CtrlFunc.getValuString(data.iS5_2_29_02);
            tbiS5_2_11_03.Text = CtrlFunc.getValuString(data.iS5_2_11_03);

            tbiS5_2_28_02.Text = CtrlFunc.getValuString(data.iS5_2_28_02);
            tbiS5_2_27_02.Text = CtrlFunc.getValuString(data.iS5_2_27_02);

            tbiS5_2_26_02.Text = CtrlFunc.getValuString(data.iS5_2_26_02);
            tbiS5_2_24_02.Text = CtrlFunc.getValuString(data.iS5_2_24_02);

            tbiS5_2_25_02.Text = CtrlFunc.getValuString(data.iS5_2_25_02);
            tbiS5_2_23_02.Text = CtrlFunc.getValuString(data.iS5_2_23_02);

            tbiS5_2_22_02.Text = CtrlFunc.getValuString(data.iS5_2_22_02);
            tbiS5_2_20_02.Text = CtrlFunc.getValuString(data.iS5_2_20_02);

            tbiS5_2_21_02.Text = CtrlFunc.getValuString(data.iS5_2_21_02);
            tbiS5_2_09_03.Text = CtrlFunc.getValuString(data.iS5_2_09_03);

            tbiS5_2_18_02.Text = CtrlFunc.getValuString(data.iS5_2_18_02);
            tbiS5_2_16_02.Text = CtrlFunc.getValuString(data.iS5_2_16_02);

            tbiS5_2_32.Text = CtrlFunc.getValuString(data.iS5_2_32);
            tbiS5_2_33.Text = CtrlFunc.getValuString(data.iS5_2_33);

            tbiS5_2_40.Text = CtrlFunc.getValuString(data.iS5_2_40);
            tbiS5_2_38.Text = CtrlFunc.getValuString(data.iS5_2_38);

            tbiS5_2_39.Text = CtrlFunc.getValuString(data.iS5_2_39);
            tbiS5_2_30_01.Text = CtrlFunc.getValuString(data.iS5_2_30_01);

            tbiS5_2_37.Text = CtrlFunc.getValuString(data.iS5_2_37);
            tbiS5_2_29_01.Text = CtrlFunc.getValuString(data.iS5_2_29_01);

            tbiS5_2_31.Text = CtrlFunc.getValuString(data.iS5_2_31);
            tbiS5_2_28_01.Text = CtrlFunc.getValuString(data.iS5_2_28_01);

            tbiS5_2_27_01.Text = CtrlFunc.getValuString(data.iS5_2_27_01);
            tbiS5_2_26_01.Text = CtrlFunc.getValuString(data.iS5_2_26_01);

            tbiS5_2_24_01.Text = CtrlFunc.getValuString(data.iS5_2_24_01);
            tbiS5_2_25_01.Text = CtrlFunc.getValuString(data.iS5_2_25_01);

            tbsS5_2_30_title.Text = data.strS5_2_30_title;
            tbsS5_2_24_title.Text = data.strS5_2_24_title;

            tbsS5_2_29_title.Text = data.strS5_2_29_title;
            tbsS5_2_23_title.Text = data.strS5_2_23_title;

            tbiS5_2_23_01.Text = CtrlFunc.getValuString(data.iS5_2_23_01);
            tbiS5_2_22_01.Text = CtrlFunc.getValuString(data.iS5_2_22_01);

            tbiS5_2_20_01.Text = CtrlFunc.getValuString(data.iS5_2_20_01);
            tbiS5_2_21_01.Text = CtrlFunc.getValuString(data.iS5_2_21_01);

            tbiS5_2_11_02.Text = CtrlFunc.getValuString(data.iS5_2_11_02);
            tbiS5_2_18_01.Text = CtrlFunc.getValuString(data.iS5_2_18_01);

            tbiS5_2_03_02.Text = CtrlFunc.getValuString(data.iS5_2_03_02);
            tbiS5_2_16_01.Text = CtrlFunc.getValuString(data.iS5_2_16_01);

            tbiS5_2_09_02.Text = CtrlFunc.getValuString(data.iS5_2_09_02);
            tbiS5_2_11_01.Text = CtrlFunc.getValuString(data.iS5_2_11_01);

            tbiS5_2_02_01.Text = CtrlFunc.getValuString(data.iS5_2_02_01);
            tbsS5_2_Hojinmei.Text = data.strS5_2_Hojinmei;

            tbsS5_2_39_title.Text = data.strS5_2_39_title;
            tbsS5_2_33_title.Text = data.strS5_2_33_title;

            tbrsS5_2_DateS_Y_old4.Text = data.strS5_2_DateS_Y_old4;
            tbrsS5_2_DateS_Y_old3.Text = data.strS5_2_DateS_Y_old3;
            tbrsS5_2_DateS_Y_old2.Text = data.strS5_2_DateS_Y_old2;
            tbrsS5_2_DateS_Y_old1.Text = data.strS5_2_DateS_Y_old1;

            tbrsS5_2_DateE_Y_old4.Text = data.strS5_2_DateE_Y_old4;
            tbrsS5_2_DateE_Y_old3.Text = data.strS5_2_DateE_Y_old3;
            tbrsS5_2_DateE_Y_old2.Text = data.strS5_2_DateE_Y_old2;
            tbrsS5_2_DateE_Y_old1.Text = data.strS5_2_DateE_Y_old1;



            // ▼■▼■▼■ 合計欄のデータを使用した計算 ▼■▼■▼■

            bool blFlg = false;

            // 404行目
            blFlg = (data.iS5_2_03_02 != 0);
            tbiS5_2_04_02.Text = CtrlFunc.getValuString(data.iS5_2_04_02, blFlg);
            tbiS5_2_04_06.Text = CtrlFunc.getValuString(data.iS5_2_04_06, blFlg);

            // 410行目
            blFlg = (data.iS5_2_09_02 != 0);
            tbiS5_2_10_02.Text = CtrlFunc.getValuString(data.iS5_2_10_02, blFlg);
            tbiS5_2_10_06.Text = CtrlFunc.getValuString(data.iS5_2_10_06, blFlg);

            // 415行目
            blFlg = (data.iS5_2_14_02 != 0);
            tbiS5_2_15_02.Text = CtrlFunc.getValuString(data.iS5_2_15_02, blFlg);
            tbiS5_2_15_06.Text = CtrlFunc.getValuString(data.iS5_2_15_06, blFlg);

            // 405行目
            tbiS5_2_05_01.Text = CtrlFunc.getValuString(data.iS5_2_05_01);

            blFlg = (data.iS5_2_03_02 != 0 || data.iS5_2_04_02 != 0);
            tbiS5_2_05_02.Text = CtrlFunc.getValuString(data.iS5_2_05_02, blFlg);

            blFlg = (data.iS5_2_02_03 != 0 || data.iS5_2_03_03 != 0);
            tbiS5_2_05_03.Text = CtrlFunc.getValuString(data.iS5_2_05_03, blFlg);

            blFlg = (data.iS5_2_02_04 != 0 || data.iS5_2_03_04 != 0);
            tbiS5_2_05_04.Text = CtrlFunc.getValuString(data.iS5_2_05_04, blFlg);

            blFlg = (data.iS5_2_02_05 != 0 || data.iS5_2_03_05 != 0);
            tbiS5_2_05_05.Text = CtrlFunc.getValuString(data.iS5_2_05_05, blFlg);

            blFlg = (data.iS5_2_05_01 != 0 || data.iS5_2_05_02 != 0 || data.iS5_2_05_03 != 0 || data.iS5_2_05_04 != 0 || data.iS5_2_05_05 != 0);
            tbiS5_2_05_06.Text = CtrlFunc.getValuString(data.iS5_2_05_06, blFlg);

            // 434行目
            tbiS5_2_34.Text = CtrlFunc.getValuString(data.iS5_2_34, true);

            // 435行目
            tbiS5_2_35.Text = CtrlFunc.getValuString(data.iS5_2_35, true);

            // 436行目
            tbiS5_2_36.Text = CtrlFunc.getValuString(data.iS5_2_36, true);

            // 441行目
            tbiS5_2_41.Text = CtrlFunc.getValuString(data.iS5_2_41, true);

            // 442行目
            tbiS5_2_42.Text = CtrlFunc.getValuString(data.iS5_2_42, true);

            // 430行目
            tbiS5_2_30_06.Text = CtrlFunc.getValuString(data.iS5_2_30_06, (data.iS5_2_30_01 != 0 || data.iS5_2_30_02 != 0));

            // 429行目
            tbiS5_2_29_06.Text = CtrlFunc.getValuString(data.iS5_2_29_06, (data.iS5_2_29_01 != 0 || data.iS5_2_29_02 != 0));

            // 428行目
            tbiS5_2_28_06.Text = CtrlFunc.getValuString(data.iS5_2_28_06, (data.iS5_2_28_01 != 0 || data.iS5_2_28_02 != 0));

            // 427行目
            tbiS5_2_27_06.Text = CtrlFunc.getValuString(data.iS5_2_27_06, (data.iS5_2_27_01 != 0 || data.iS5_2_27_02 != 0));

            // 426行目
            tbiS5_2_26_06.Text = CtrlFunc.getValuString(data.iS5_2_26_06, (data.iS5_2_26_01 != 0 || data.iS5_2_26_02 != 0));

            // 425行目
            tbiS5_2_25_06.Text = CtrlFunc.getValuString(data.iS5_2_25_06, (data.iS5_2_25_01 != 0 || data.iS5_2_25_02 != 0));

            // 424行目
            tbiS5_2_24_06.Text = CtrlFunc.getValuString(data.iS5_2_24_06, (data.iS5_2_24_01 != 0 || data.iS5_2_24_02 != 0));

            // 423行目
            tbiS5_2_23_06.Text = CtrlFunc.getValuString(data.iS5_2_23_06, (data.iS5_2_23_01 != 0 || data.iS5_2_23_02 != 0));

            // 422行目
            tbiS5_2_22_06.Text = CtrlFunc.getValuString(data.iS5_2_22_06, (data.iS5_2_22_01 != 0 || data.iS5_2_22_02 != 0));

            // 421行目
            tbiS5_2_21_06.Text = CtrlFunc.getValuString(data.iS5_2_21_06, (data.iS5_2_21_01 != 0 || data.iS5_2_21_02 != 0));

            // 420行目
            blFlg = (data.iS5_2_20_01 != 0 || data.iS5_2_20_02 != 0 || data.iS5_2_20_03 != 0 || data.iS5_2_20_04 != 0 || data.iS5_2_20_05 != 0);
            tbiS5_2_20_06.Text = CtrlFunc.getValuString(data.iS5_2_20_06, blFlg);

            // 419行目
            tbiS5_2_19_06.Text = CtrlFunc.getValuString(data.iS5_2_19_06, (data.iS5_2_19_02 != 0));

            // 418行目
            tbiS5_2_18_06.Text = CtrlFunc.getValuString(data.iS5_2_18_06, (data.iS5_2_18_01 != 0 || data.iS5_2_18_02 != 0));

            // 416行目
            blFlg = (data.iS5_2_16_01 != 0 || data.iS5_2_16_02 != 0 || data.iS5_2_16_03 != 0 || data.iS5_2_16_04 != 0 || data.iS5_2_16_05 != 0);
            tbiS5_2_16_06.Text = CtrlFunc.getValuString(data.iS5_2_16_06, blFlg);

            // 414行目
            tbiS5_2_14_06.Text = CtrlFunc.getValuString(data.iS5_2_14_06, (data.iS5_2_14_02 != 0));

            // 413行目
            tbiS5_2_13_06.Text = CtrlFunc.getValuString(data.iS5_2_13_06, (data.iS5_2_13_01 != 0));

            // 411行目
            blFlg = (data.iS5_2_11_01 != 0 || data.iS5_2_11_02 != 0 || data.iS5_2_11_03 != 0 || data.iS5_2_11_04 != 0 || data.iS5_2_11_05 != 0);
            tbiS5_2_11_06.Text = CtrlFunc.getValuString(data.iS5_2_11_06, blFlg);

            // 409行目
            tbiS5_2_09_06.Text = CtrlFunc.getValuString(data.iS5_2_09_06, (data.iS5_2_09_02 != 0));

            // 407行目
            tbiS5_2_07_06.Text = CtrlFunc.getValuString(data.iS5_2_07_06, (data.iS5_2_07_01 != 0));

            // 403行目
            tbiS5_2_03_06.Text = CtrlFunc.getValuString(data.iS5_2_03_06, (data.iS5_2_03_02 != 0));

            // 402行目
            tbiS5_2_02_06.Text = CtrlFunc.getValuString(data.iS5_2_02_06, (data.iS5_2_02_01 != 0));

            // ▲■▲■▲■
        }

        public int getPanelWidth() {
            return this.pnlS5_2.Width;
        }

        public int getPanelHeight() {
            return this.pnlS5_2.Height;
        }

    } // public partial class Sheet5_2 : System.Windows.Forms.Form
} // namespace DaltaVex
