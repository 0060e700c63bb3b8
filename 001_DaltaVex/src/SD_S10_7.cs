/*
 * Holds the values of one sheet as public fields of a SheetData subclass and has no logic of its
 * own. Callers assign the fields and later read them back by name. Numeric entries are long and
 * start at 0, and text entries start as "", except for two text fields that start with preset
 * text. The constructor is empty, so the field initializers alone set the starting state.
 */
namespace DaltaVex
{
    public class SD_S10_7 : SheetData
    {
        #region field変数
        //日付
        public long iS10_7_DateE_D;
        public long iS10_7_DateE_M;
        public long iS10_7_DateS_M;
        public long iS10_7_DateS_D;

        public string strS10_7_DateS_Y = "";
        public string strS10_7_DateE_Y = "";
        //法人名
        public string strS10_7_Hojinmei = "";

        //項目2
        public long iS10_7_3_futangaku_c01;
        public long iS10_7_3_sonkingaku_c01;
        /// <summary>
        /// Only column c01 starts with preset hojinmei and kikinmei text, so every new instance
        /// carries that text until it is overwritten; columns c02 to c05 start empty.
        /// </summary>
        public string strS10_7_3_hojinmei_c01 = "独立行政法人中小企業基盤整備機構";
        public string strS10_7_3_kikinmei_c01 = "中小企業倒産防止共済";
        public long iS10_7_3_sonkingaku_c05;
        public long iS10_7_3_sonkingaku_c04;
        public long iS10_7_3_sonkingaku_c02;
        public long iS10_7_3_sonkingaku_c03;
        public long iS10_7_3_futangaku_c05;
        public long iS10_7_3_futangaku_c04;
        public long iS10_7_3_futangaku_c02;
        public long iS10_7_3_futangaku_c03;
        public string strS10_7_3_koji_go_c01 = "";
        public string strS10_7_3_koji_y_c01 = "";
        public string strS10_7_3_koji_m_c01 = "";
        public string strS10_7_3_koji_d_c01 = "";
        public string strS10_7_3_kikinmei_c05 = "";
        public string strS10_7_3_kikinmei_c04 = "";
        public string strS10_7_3_kikinmei_c02 = "";
        public string strS10_7_3_kikinmei_c03 = "";
        public string strS10_7_3_hojinmei_c05 = "";
        public string strS10_7_3_hojinmei_c04 = "";
        public string strS10_7_3_hojinmei_c02 = "";
        public string strS10_7_3_hojinmei_c03 = "";
        public string strS10_7_3_koji_go_c05 = "";
        public string strS10_7_3_koji_go_c04 = "";
        public string strS10_7_3_koji_y_c05 = "";
        public string strS10_7_3_koji_go_c02 = "";
        public string strS10_7_3_koji_y_c04 = "";
        public string strS10_7_3_koji_go_c03 = "";
        public string strS10_7_3_koji_y_c02 = "";
        public string strS10_7_3_koji_y_c03 = "";
        public string strS10_7_3_koji_m_c05 = "";
        public string strS10_7_3_koji_m_c04 = "";
        public string strS10_7_3_koji_m_c02 = "";
        public string strS10_7_3_koji_m_c03 = "";
        public string strS10_7_3_koji_d_c05 = "";
        public string strS10_7_3_koji_d_c04 = "";
        public string strS10_7_3_koji_d_c02 = "";
        public string strS10_7_3_koji_d_c03 = "";

        //項目4
        public long iS10_7_4_31_kei;
        public long iS10_7_4_30_kei;
        public long iS10_7_4_31_c04;
        public long iS10_7_4_30_c04;
        public string strS10_7_4_name_c04 = "";
        public string strS10_7_4_name_c02 = "";
        public string strS10_7_4_name_c03 = "";
        public string strS10_7_4_name_c01 = "";
        public string strS10_7_4_y_c04 = "";//ADD 2009/6/20
        public string strS10_7_4_y_c03 = "";//ADD 2009/6/20
        public string strS10_7_4_y_c02 = "";//ADD 2009/6/20
        public string strS10_7_4_y_c01 = "";


        /// <summary>
        /// The _1_ series runs from 01 to 16 and the _2_ series continues from 17 to 22, so the
        /// number after the group digit does not repeat across the two.
        /// </summary>
        public long iS10_7_2_22;
        public long iS10_7_1_16;
        public long iS10_7_2_20;
        public long iS10_7_1_14;
        public long iS10_7_1_06;
        public long iS10_7_2_19;
        public long iS10_7_1_11;
        public long iS10_7_2_17;
        public long iS10_7_1_09;
        public long iS10_7_2_21;
        public long iS10_7_1_03;
        public long iS10_7_1_15;
        public long iS10_7_1_13;
        public long iS10_7_2_18;
        public long iS10_7_1_05;
        public long iS10_7_1_10;
        public long iS10_7_1_08;
        public long iS10_7_1_02;
        public long iS10_7_1_12;
        public long iS10_7_1_04;
        public long iS10_7_1_07;
        public long iS10_7_1_01;

        public long iS10_7_4_31_c02;
        public long iS10_7_4_30_c02;
        public long iS10_7_4_31_c03;
        public long iS10_7_4_30_c03;
        public long iS10_7_4_31_c01;
        public long iS10_7_4_30_c01;

        public long iS10_7_4_m_c04;
        public long iS10_7_4_m_c03;
        public long iS10_7_4_m_c02;
        public long iS10_7_4_m_c01;
        public long iS10_7_4_d_c04;
        public long iS10_7_4_d_c03;
        public long iS10_7_4_d_c02;
        public long iS10_7_4_d_c01;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SD_S10_7()
        { }
    }
}
