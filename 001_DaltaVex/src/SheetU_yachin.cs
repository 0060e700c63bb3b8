/*
 * Copies what the user typed into a form of 147 text boxes into an SD_SU_yachin record. The boxes
 * make up eight numbered yachin rows of fifteen boxes each and three numbered kenrikin rows of
 * nine boxes each. Each box is a field of this form, and the constructor's InitializeComponent
 * call sets them up. getData is the one read path. It visits every box once, stores the raw Text
 * for most of them, and passes the eleven kingaku boxes through CtrlFunc.getTbValueForSheet. Each
 * call overwrites the record's fields with what the boxes hold at that moment, so it can be called
 * repeatedly.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_yachin : Form
    {
        SD_SU_yachin cur_data;

        private IContainer components;
        private Panel pnlSU_yachin;
        /// <summary>
        /// First yachin row, part one: the eight boxes that hold text and the kingaku amount. This
        /// row's bango box and its six st/ed boxes are declared further down, so one row's fields
        /// are spread across the list rather than kept together.
        /// </summary>
        private TextBox tbsSU15_yachin_r01_nushiaddress;
        private TextBox tbsSU15_yachin_r01_tekiyo2;
        private TextBox tbsSU15_yachin_r01_tekiyo1;
        private TextBox tbiSU15_yachin_r01_kingaku;
        private TextBox tbsSU15_yachin_r01_nushiname;
        private TextBox tbsSU15_yachin_r01_address;
        private TextBox tbsSU15_yachin_r01_yoto;
        private TextBox tbsSU15_yachin_r01_kubun;
        /// <summary>
        /// Second yachin row, with the same eight members as the first. getData copies rows r01 and
        /// r02 as contiguous blocks in this same order.
        /// </summary>
        private TextBox tbsSU15_yachin_r02_nushiaddress;
        private TextBox tbsSU15_yachin_r02_tekiyo2;
        private TextBox tbsSU15_yachin_r02_tekiyo1;
        private TextBox tbiSU15_yachin_r02_kingaku;
        private TextBox tbsSU15_yachin_r02_nushiname;
        private TextBox tbsSU15_yachin_r02_address;
        private TextBox tbsSU15_yachin_r02_yoto;
        private TextBox tbsSU15_yachin_r02_kubun;
        /// <summary>
        /// Third yachin row, first five members only. Its address, yoto and kubun boxes are
        /// declared among the kenrikin fields below, and getData reads them in that same split
        /// position.
        /// </summary>
        private TextBox tbsSU15_yachin_r03_nushiaddress;
        private TextBox tbsSU15_yachin_r03_tekiyo2;
        private TextBox tbsSU15_yachin_r03_tekiyo1;
        private TextBox tbiSU15_yachin_r03_kingaku;
        private TextBox tbsSU15_yachin_r03_nushiname;
        /// <summary>
        /// kenrikin rows r01 and r02, declared in pairs: teikiyo, naiyo, kingaku, then the day,
        /// month and year boxes. The tbki kingaku boxes are the ones getData converts through
        /// CtrlFunc.getTbValueForSheet. The tbrs day/month/year boxes are copied as raw text, the
        /// same way as the tbs boxes.
        /// </summary>
        private TextBox tbsSU15_kenrikin_r02_teikiyo;
        private TextBox tbsSU15_kenrikin_r01_teikiyo;
        private TextBox tbsSU15_kenrikin_r02_naiyo;
        private TextBox tbsSU15_kenrikin_r01_naiyo;
        private TextBox tbkiSU15_kenrikin_r02_kingaku;
        private TextBox tbkiSU15_kenrikin_r01_kingaku;
        private TextBox tbrsSU15_kenrikin_r02_day;
        private TextBox tbrsSU15_kenrikin_r01_day;
        private TextBox tbrsSU15_kenrikin_r02_month;
        private TextBox tbrsSU15_kenrikin_r01_month;
        private TextBox tbrsSU15_kenrikin_r02_year;
        private TextBox tbrsSU15_kenrikin_r01_year;
        private TextBox tbsSU15_yachin_r03_address;
        private TextBox tbsSU15_yachin_r03_yoto;
        private TextBox tbsSU15_kenrikin_r02_address;
        private TextBox tbsSU15_kenrikin_r01_address;
        private TextBox tbsSU15_kenrikin_r02_name;
        private TextBox tbsSU15_yachin_r03_kubun;
        private TextBox tbsSU15_kenrikin_r01_name;
        /// <summary>
        /// yachin rows r04 to r08, interleaved by member rather than grouped by row. Row r05 often
        /// sits out of step with the others. getData reads these in exactly this declaration order,
        /// so new lines can be matched by position when editing.
        /// </summary>
        private TextBox tbsSU15_yachin_r08_nushiaddress;
        private TextBox tbsSU15_yachin_r04_nushiaddress;
        private TextBox tbsSU15_yachin_r07_nushiaddress;
        private TextBox tbsSU15_yachin_r06_nushiaddress;
        private TextBox tbsSU15_yachin_r05_nushiaddress;
        private TextBox tbsSU15_yachin_r08_tekiyo2;
        private TextBox tbsSU15_yachin_r04_tekiyo2;
        private TextBox tbsSU15_yachin_r07_tekiyo2;
        private TextBox tbsSU15_yachin_r06_tekiyo2;
        private TextBox tbsSU15_yachin_r08_tekiyo1;
        private TextBox tbsSU15_yachin_r04_tekiyo1;
        private TextBox tbsSU15_yachin_r07_tekiyo1;
        private TextBox tbsSU15_yachin_r06_tekiyo1;
        private TextBox tbsSU15_yachin_r05_tekiyo2;
        private TextBox tbiSU15_yachin_r08_kingaku;
        private TextBox tbiSU15_yachin_r04_kingaku;
        private TextBox tbiSU15_yachin_r07_kingaku;
        private TextBox tbiSU15_yachin_r06_kingaku;
        private TextBox tbsSU15_yachin_r05_tekiyo1;
        private TextBox tbiSU15_yachin_r05_kingaku;
        private TextBox tbsSU15_yachin_r08_nushiname;
        private TextBox tbsSU15_yachin_r04_nushiname;
        private TextBox tbsSU15_yachin_r07_nushiname;
        private TextBox tbsSU15_yachin_r06_nushiname;
        private TextBox tbsSU15_yachin_r08_address;
        private TextBox tbsSU15_yachin_r04_address;
        private TextBox tbsSU15_yachin_r07_address;
        private TextBox tbsSU15_yachin_r06_address;
        private TextBox tbsSU15_yachin_r05_nushiname;
        private TextBox tbsSU15_yachin_r08_yoto;
        private TextBox tbsSU15_yachin_r04_yoto;
        private TextBox tbsSU15_yachin_r07_yoto;
        private TextBox tbsSU15_yachin_r06_yoto;
        private TextBox tbsSU15_yachin_r05_address;
        private TextBox tbsSU15_yachin_r08_kubun;
        private TextBox tbsSU15_yachin_r04_kubun;
        private TextBox tbsSU15_yachin_r07_kubun;
        private TextBox tbsSU15_yachin_r06_kubun;
        private TextBox tbsSU15_yachin_r05_yoto;
        private TextBox tbsSU15_yachin_r05_kubun;
        /// <summary>
        /// Start and end boxes, st_* and ed_*, split into y, m and d parts for all eight yachin
        /// rows, giving six boxes per row and 48 in total. They are copied as raw text. No date is
        /// built or checked from these parts anywhere in the visible code.
        /// </summary>
        private TextBox tbrsSU15_yachin_ed_d_r08;
        private TextBox tbrsSU15_yachin_ed_d_r06;
        private TextBox tbrsSU15_yachin_ed_d_r04;
        private TextBox tbrsSU15_yachin_ed_d_r02;
        private TextBox tbrsSU15_yachin_ed_d_r07;
        private TextBox tbrsSU15_yachin_ed_d_r05;
        private TextBox tbrsSU15_yachin_ed_d_r03;
        private TextBox tbrsSU15_yachin_ed_d_r01;
        private TextBox tbrsSU15_yachin_st_d_r08;
        private TextBox tbrsSU15_yachin_st_d_r06;
        private TextBox tbrsSU15_yachin_st_d_r04;
        private TextBox tbrsSU15_yachin_st_d_r02;
        private TextBox tbrsSU15_yachin_st_d_r07;
        private TextBox tbrsSU15_yachin_st_d_r05;
        private TextBox tbrsSU15_yachin_st_d_r03;
        private TextBox tbrsSU15_yachin_st_d_r01;
        private TextBox tbrsSU15_yachin_ed_y_r08;
        private TextBox tbrsSU15_yachin_ed_y_r06;
        private TextBox tbrsSU15_yachin_ed_y_r04;
        private TextBox tbrsSU15_yachin_ed_y_r02;
        private TextBox tbrsSU15_yachin_ed_y_r07;
        private TextBox tbrsSU15_yachin_ed_y_r05;
        private TextBox tbrsSU15_yachin_ed_y_r03;
        private TextBox tbrsSU15_yachin_ed_y_r01;
        private TextBox tbrsSU15_yachin_ed_m_r08;
        private TextBox tbrsSU15_yachin_ed_m_r06;
        private TextBox tbrsSU15_yachin_ed_m_r04;
        private TextBox tbrsSU15_yachin_ed_m_r02;
        private TextBox tbrsSU15_yachin_ed_m_r07;
        private TextBox tbrsSU15_yachin_ed_m_r05;
        private TextBox tbrsSU15_yachin_ed_m_r03;
        private TextBox tbrsSU15_yachin_ed_m_r01;
        private TextBox tbrsSU15_yachin_st_y_r08;
        private TextBox tbrsSU15_yachin_st_y_r06;
        private TextBox tbrsSU15_yachin_st_y_r04;
        private TextBox tbrsSU15_yachin_st_y_r02;
        private TextBox tbrsSU15_yachin_st_m_r08;
        private TextBox tbrsSU15_yachin_st_m_r06;
        private TextBox tbrsSU15_yachin_st_m_r04;
        private TextBox tbrsSU15_yachin_st_m_r02;
        private TextBox tbrsSU15_yachin_st_y_r07;
        private TextBox tbrsSU15_yachin_st_m_r07;
        private TextBox tbrsSU15_yachin_st_y_r05;
        private TextBox tbrsSU15_yachin_st_m_r05;
        private TextBox tbrsSU15_yachin_st_y_r03;
        private TextBox tbrsSU15_yachin_st_m_r03;
        private TextBox tbrsSU15_yachin_st_y_r01;
        private TextBox tbrsSU15_yachin_st_m_r01;
        /// <summary>
        /// Third kenrikin row, declared as one block after the yachin date boxes. It has the same
        /// nine members as rows r01 and r02 once its bango box below is counted.
        /// </summary>
        private TextBox tbsSU15_kenrikin_r03_teikiyo;
        private TextBox tbsSU15_kenrikin_r03_naiyo;
        private TextBox tbkiSU15_kenrikin_r03_kingaku;
        private TextBox tbrsSU15_kenrikin_r03_day;
        private TextBox tbrsSU15_kenrikin_r03_month;
        private TextBox tbrsSU15_kenrikin_r03_year;
        private TextBox tbsSU15_kenrikin_r03_address;
        private TextBox tbsSU15_kenrikin_r03_name;
        /// <summary>
        /// bango boxes for all three kenrikin rows and all eight yachin rows. getData reads these
        /// last, in this declaration order.
        /// </summary>
        private TextBox tbsSU15_kenrikin_r01_bango;
        private TextBox tbsSU15_kenrikin_r03_bango;
        private TextBox tbsSU15_kenrikin_r02_bango;
        private TextBox tbsSU15_yachin_r08_bango;
        private TextBox tbsSU15_yachin_r07_bango;
        private TextBox tbsSU15_yachin_r06_bango;
        private TextBox tbsSU15_yachin_r05_bango;
        private TextBox tbsSU15_yachin_r04_bango;
        private TextBox tbsSU15_yachin_r03_bango;
        private TextBox tbsSU15_yachin_r02_bango;
        private TextBox tbsSU15_yachin_r01_bango;

        /// <summary>
        /// The text box fields are read by getData with no null check, so they must be created
        /// before getData is called. The constructor's only step, InitializeComponent, is where
        /// that has to happen.
        /// </summary>
        public SheetU_yachin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 賃貸借契約書データ取得
        /// </summary>
        /// <param name="data"></param>
        public void getData(ref SD_SU_yachin data)
        {
            // Row r01 of yachin. String members take the box Text unchanged, with no trimming or
            // validation, so whatever is typed, including a blank, is stored as is.
            data.strSU15_yachin_r01_nushiaddress = tbsSU15_yachin_r01_nushiaddress.Text;
            data.strSU15_yachin_r01_tekiyo2 = tbsSU15_yachin_r01_tekiyo2.Text;
            data.strSU15_yachin_r01_tekiyo1 = tbsSU15_yachin_r01_tekiyo1.Text;
            // The amount is not read as Text. The box itself is handed to
            // CtrlFunc.getTbValueForSheet, and its result goes into the i-prefixed member. The
            // same pattern applies to all eleven kingaku boxes, eight yachin and three kenrikin,
            // so any change to how amounts are read is made in that one helper.
            data.iSU15_yachin_r01_kingaku = CtrlFunc.getTbValueForSheet(tbiSU15_yachin_r01_kingaku);
            data.strSU15_yachin_r01_nushiname = tbsSU15_yachin_r01_nushiname.Text;
            data.strSU15_yachin_r01_address = tbsSU15_yachin_r01_address.Text;
            data.strSU15_yachin_r01_yoto = tbsSU15_yachin_r01_yoto.Text;
            data.strSU15_yachin_r01_kubun = tbsSU15_yachin_r01_kubun.Text;

            // Row r02 of yachin, in the same member order as row r01.
            data.strSU15_yachin_r02_nushiaddress = tbsSU15_yachin_r02_nushiaddress.Text;
            data.strSU15_yachin_r02_tekiyo2 = tbsSU15_yachin_r02_tekiyo2.Text;
            data.strSU15_yachin_r02_tekiyo1 = tbsSU15_yachin_r02_tekiyo1.Text;
            data.iSU15_yachin_r02_kingaku = CtrlFunc.getTbValueForSheet(tbiSU15_yachin_r02_kingaku);
            data.strSU15_yachin_r02_nushiname = tbsSU15_yachin_r02_nushiname.Text;
            data.strSU15_yachin_r02_address = tbsSU15_yachin_r02_address.Text;
            data.strSU15_yachin_r02_yoto = tbsSU15_yachin_r02_yoto.Text;
            data.strSU15_yachin_r02_kubun = tbsSU15_yachin_r02_kubun.Text;

            // Only the first five members of row r03. Its address, yoto and kubun follow after the
            // kenrikin block, matching how the fields are declared.
            data.strSU15_yachin_r03_nushiaddress = tbsSU15_yachin_r03_nushiaddress.Text;
            data.strSU15_yachin_r03_tekiyo2 = tbsSU15_yachin_r03_tekiyo2.Text;
            data.strSU15_yachin_r03_tekiyo1 = tbsSU15_yachin_r03_tekiyo1.Text;
            data.iSU15_yachin_r03_kingaku = CtrlFunc.getTbValueForSheet(tbiSU15_yachin_r03_kingaku);
            data.strSU15_yachin_r03_nushiname = tbsSU15_yachin_r03_nushiname.Text;

            // kenrikin rows r01 and r02, copied pairwise with r02 before r01 in each pair. Because
            // every line targets its own member, this reversed order is harmless.
            data.strSU15_kenrikin_r02_teikiyo = tbsSU15_kenrikin_r02_teikiyo.Text;
            data.strSU15_kenrikin_r01_teikiyo = tbsSU15_kenrikin_r01_teikiyo.Text;
            data.strSU15_kenrikin_r02_naiyo = tbsSU15_kenrikin_r02_naiyo.Text;
            data.strSU15_kenrikin_r01_naiyo = tbsSU15_kenrikin_r01_naiyo.Text;
            // Both kenrikin amounts are converted by the same helper as the yachin amounts, and
            // the results go into the i-prefixed members.
            data.iSU15_kenrikin_r02_kingaku = CtrlFunc.getTbValueForSheet(tbkiSU15_kenrikin_r02_kingaku);
            data.iSU15_kenrikin_r01_kingaku = CtrlFunc.getTbValueForSheet(tbkiSU15_kenrikin_r01_kingaku);
            // Day, month and year go into three separate string members rather than one date
            // value. No parsing or range check is done here, so a value like "13" in a month box
            // passes through unchanged.
            data.strSU15_kenrikin_r02_day = tbrsSU15_kenrikin_r02_day.Text;
            data.strSU15_kenrikin_r01_day = tbrsSU15_kenrikin_r01_day.Text;
            data.strSU15_kenrikin_r02_month = tbrsSU15_kenrikin_r02_month.Text;
            data.strSU15_kenrikin_r01_month = tbrsSU15_kenrikin_r01_month.Text;
            data.strSU15_kenrikin_r02_year = tbrsSU15_kenrikin_r02_year.Text;
            data.strSU15_kenrikin_r01_year = tbrsSU15_kenrikin_r01_year.Text;


            // Stragglers from both groups: the rest of yachin row r03 plus the address and name
            // boxes of kenrikin rows r01 and r02. They are kept in declaration order so they can
            // be matched line for line against the field list.
            data.strSU15_yachin_r03_address = tbsSU15_yachin_r03_address.Text;
            data.strSU15_yachin_r03_yoto = tbsSU15_yachin_r03_yoto.Text;
            data.strSU15_kenrikin_r02_address = tbsSU15_kenrikin_r02_address.Text;
            data.strSU15_kenrikin_r01_address = tbsSU15_kenrikin_r01_address.Text;
            data.strSU15_kenrikin_r02_name = tbsSU15_kenrikin_r02_name.Text;
            data.strSU15_yachin_r03_kubun = tbsSU15_yachin_r03_kubun.Text;
            data.strSU15_kenrikin_r01_name = tbsSU15_kenrikin_r01_name.Text;
            // yachin rows r04 to r08, in the same interleaved order as their declarations. Text
            // members are copied as typed, and the five amounts in this stretch go through the
            // conversion helper.
            data.strSU15_yachin_r08_nushiaddress = tbsSU15_yachin_r08_nushiaddress.Text;
            data.strSU15_yachin_r04_nushiaddress = tbsSU15_yachin_r04_nushiaddress.Text;
            data.strSU15_yachin_r07_nushiaddress = tbsSU15_yachin_r07_nushiaddress.Text;
            data.strSU15_yachin_r06_nushiaddress = tbsSU15_yachin_r06_nushiaddress.Text;
            data.strSU15_yachin_r05_nushiaddress = tbsSU15_yachin_r05_nushiaddress.Text;
            data.strSU15_yachin_r08_tekiyo2 = tbsSU15_yachin_r08_tekiyo2.Text;
            data.strSU15_yachin_r04_tekiyo2 = tbsSU15_yachin_r04_tekiyo2.Text;
            data.strSU15_yachin_r07_tekiyo2 = tbsSU15_yachin_r07_tekiyo2.Text;
            data.strSU15_yachin_r06_tekiyo2 = tbsSU15_yachin_r06_tekiyo2.Text;
            data.strSU15_yachin_r08_tekiyo1 = tbsSU15_yachin_r08_tekiyo1.Text;
            data.strSU15_yachin_r04_tekiyo1 = tbsSU15_yachin_r04_tekiyo1.Text;
            data.strSU15_yachin_r07_tekiyo1 = tbsSU15_yachin_r07_tekiyo1.Text;
            data.strSU15_yachin_r06_tekiyo1 = tbsSU15_yachin_r06_tekiyo1.Text;
            data.strSU15_yachin_r05_tekiyo2 = tbsSU15_yachin_r05_tekiyo2.Text;
            // Amounts for rows r08, r04, r07 and r06, with r05's amount following two lines later.
            // All of them use the helper, like rows r01 to r03.
            data.iSU15_yachin_r08_kingaku = CtrlFunc.getTbValueForSheet(tbiSU15_yachin_r08_kingaku);
            data.iSU15_yachin_r04_kingaku = CtrlFunc.getTbValueForSheet(tbiSU15_yachin_r04_kingaku);
            data.iSU15_yachin_r07_kingaku = CtrlFunc.getTbValueForSheet(tbiSU15_yachin_r07_kingaku);
            data.iSU15_yachin_r06_kingaku = CtrlFunc.getTbValueForSheet(tbiSU15_yachin_r06_kingaku);
            data.strSU15_yachin_r05_tekiyo1 = tbsSU15_yachin_r05_tekiyo1.Text;
            data.iSU15_yachin_r05_kingaku = CtrlFunc.getTbValueForSheet(tbiSU15_yachin_r05_kingaku);
            data.strSU15_yachin_r08_nushiname = tbsSU15_yachin_r08_nushiname.Text;
            data.strSU15_yachin_r04_nushiname = tbsSU15_yachin_r04_nushiname.Text;
            data.strSU15_yachin_r07_nushiname = tbsSU15_yachin_r07_nushiname.Text;
            data.strSU15_yachin_r06_nushiname = tbsSU15_yachin_r06_nushiname.Text;
            data.strSU15_yachin_r08_address = tbsSU15_yachin_r08_address.Text;
            data.strSU15_yachin_r04_address = tbsSU15_yachin_r04_address.Text;
            data.strSU15_yachin_r07_address = tbsSU15_yachin_r07_address.Text;
            data.strSU15_yachin_r06_address = tbsSU15_yachin_r06_address.Text;
            data.strSU15_yachin_r05_nushiname = tbsSU15_yachin_r05_nushiname.Text;
            data.strSU15_yachin_r08_yoto = tbsSU15_yachin_r08_yoto.Text;
            data.strSU15_yachin_r04_yoto = tbsSU15_yachin_r04_yoto.Text;
            data.strSU15_yachin_r07_yoto = tbsSU15_yachin_r07_yoto.Text;
            data.strSU15_yachin_r06_yoto = tbsSU15_yachin_r06_yoto.Text;
            data.strSU15_yachin_r05_address = tbsSU15_yachin_r05_address.Text;
            data.strSU15_yachin_r08_kubun = tbsSU15_yachin_r08_kubun.Text;
            data.strSU15_yachin_r04_kubun = tbsSU15_yachin_r04_kubun.Text;
            data.strSU15_yachin_r07_kubun = tbsSU15_yachin_r07_kubun.Text;
            data.strSU15_yachin_r06_kubun = tbsSU15_yachin_r06_kubun.Text;
            data.strSU15_yachin_r05_yoto = tbsSU15_yachin_r05_yoto.Text;
            data.strSU15_yachin_r05_kubun = tbsSU15_yachin_r05_kubun.Text;
            // The 48 start/end date parts for all eight yachin rows. Each part goes to its own
            // string member, so a row's start date is stored as three separate strings: st_y, st_m
            // and st_d.
            data.strSU15_yachin_ed_d_r08 = tbrsSU15_yachin_ed_d_r08.Text;
            data.strSU15_yachin_ed_d_r06 = tbrsSU15_yachin_ed_d_r06.Text;
            data.strSU15_yachin_ed_d_r04 = tbrsSU15_yachin_ed_d_r04.Text;
            data.strSU15_yachin_ed_d_r02 = tbrsSU15_yachin_ed_d_r02.Text;
            data.strSU15_yachin_ed_d_r07 = tbrsSU15_yachin_ed_d_r07.Text;
            data.strSU15_yachin_ed_d_r05 = tbrsSU15_yachin_ed_d_r05.Text;
            data.strSU15_yachin_ed_d_r03 = tbrsSU15_yachin_ed_d_r03.Text;
            data.strSU15_yachin_ed_d_r01 = tbrsSU15_yachin_ed_d_r01.Text;
            data.strSU15_yachin_st_d_r08 = tbrsSU15_yachin_st_d_r08.Text;
            data.strSU15_yachin_st_d_r06 = tbrsSU15_yachin_st_d_r06.Text;
            data.strSU15_yachin_st_d_r04 = tbrsSU15_yachin_st_d_r04.Text;
            data.strSU15_yachin_st_d_r02 = tbrsSU15_yachin_st_d_r02.Text;
            data.strSU15_yachin_st_d_r07 = tbrsSU15_yachin_st_d_r07.Text;
            data.strSU15_yachin_st_d_r05 = tbrsSU15_yachin_st_d_r05.Text;
            data.strSU15_yachin_st_d_r03 = tbrsSU15_yachin_st_d_r03.Text;
            data.strSU15_yachin_st_d_r01 = tbrsSU15_yachin_st_d_r01.Text;
            data.strSU15_yachin_ed_y_r08 = tbrsSU15_yachin_ed_y_r08.Text;
            data.strSU15_yachin_ed_y_r06 = tbrsSU15_yachin_ed_y_r06.Text;
            data.strSU15_yachin_ed_y_r04 = tbrsSU15_yachin_ed_y_r04.Text;
            data.strSU15_yachin_ed_y_r02 = tbrsSU15_yachin_ed_y_r02.Text;
            data.strSU15_yachin_ed_y_r07 = tbrsSU15_yachin_ed_y_r07.Text;
            data.strSU15_yachin_ed_y_r05 = tbrsSU15_yachin_ed_y_r05.Text;
            data.strSU15_yachin_ed_y_r03 = tbrsSU15_yachin_ed_y_r03.Text;
            data.strSU15_yachin_ed_y_r01 = tbrsSU15_yachin_ed_y_r01.Text;
            data.strSU15_yachin_ed_m_r08 = tbrsSU15_yachin_ed_m_r08.Text;
            data.strSU15_yachin_ed_m_r06 = tbrsSU15_yachin_ed_m_r06.Text;
            data.strSU15_yachin_ed_m_r04 = tbrsSU15_yachin_ed_m_r04.Text;
            data.strSU15_yachin_ed_m_r02 = tbrsSU15_yachin_ed_m_r02.Text;
            data.strSU15_yachin_ed_m_r07 = tbrsSU15_yachin_ed_m_r07.Text;
            data.strSU15_yachin_ed_m_r05 = tbrsSU15_yachin_ed_m_r05.Text;
            data.strSU15_yachin_ed_m_r03 = tbrsSU15_yachin_ed_m_r03.Text;
            data.strSU15_yachin_ed_m_r01 = tbrsSU15_yachin_ed_m_r01.Text;
            data.strSU15_yachin_st_y_r08 = tbrsSU15_yachin_st_y_r08.Text;
            data.strSU15_yachin_st_y_r06 = tbrsSU15_yachin_st_y_r06.Text;
            data.strSU15_yachin_st_y_r04 = tbrsSU15_yachin_st_y_r04.Text;
            data.strSU15_yachin_st_y_r02 = tbrsSU15_yachin_st_y_r02.Text;
            data.strSU15_yachin_st_m_r08 = tbrsSU15_yachin_st_m_r08.Text;
            data.strSU15_yachin_st_m_r06 = tbrsSU15_yachin_st_m_r06.Text;
            data.strSU15_yachin_st_m_r04 = tbrsSU15_yachin_st_m_r04.Text;
            data.strSU15_yachin_st_m_r02 = tbrsSU15_yachin_st_m_r02.Text;
            data.strSU15_yachin_st_y_r07 = tbrsSU15_yachin_st_y_r07.Text;
            data.strSU15_yachin_st_m_r07 = tbrsSU15_yachin_st_m_r07.Text;
            data.strSU15_yachin_st_y_r05 = tbrsSU15_yachin_st_y_r05.Text;
            data.strSU15_yachin_st_m_r05 = tbrsSU15_yachin_st_m_r05.Text;
            data.strSU15_yachin_st_y_r03 = tbrsSU15_yachin_st_y_r03.Text;
            data.strSU15_yachin_st_m_r03 = tbrsSU15_yachin_st_m_r03.Text;
            data.strSU15_yachin_st_y_r01 = tbrsSU15_yachin_st_y_r01.Text;
            data.strSU15_yachin_st_m_r01 = tbrsSU15_yachin_st_m_r01.Text;
            // kenrikin row r03, read in the same member order as it is declared. Its amount uses
            // the helper like the other two kenrikin rows.
            data.strSU15_kenrikin_r03_teikiyo = tbsSU15_kenrikin_r03_teikiyo.Text;
            data.strSU15_kenrikin_r03_naiyo = tbsSU15_kenrikin_r03_naiyo.Text;
            data.iSU15_kenrikin_r03_kingaku = CtrlFunc.getTbValueForSheet(tbkiSU15_kenrikin_r03_kingaku);
            data.strSU15_kenrikin_r03_day = tbrsSU15_kenrikin_r03_day.Text;
            data.strSU15_kenrikin_r03_month = tbrsSU15_kenrikin_r03_month.Text;
            data.strSU15_kenrikin_r03_year = tbrsSU15_kenrikin_r03_year.Text;
            data.strSU15_kenrikin_r03_address = tbsSU15_kenrikin_r03_address.Text;
            data.strSU15_kenrikin_r03_name = tbsSU15_kenrikin_r03_name.Text;
            // bango values for every kenrikin and yachin row, read last. This is the final step,
            // so when getData returns, every member that has a box on this form holds the current
            // screen value.
            data.strSU15_kenrikin_r01_bango = tbsSU15_kenrikin_r01_bango.Text;
            data.strSU15_kenrikin_r03_bango = tbsSU15_kenrikin_r03_bango.Text;
            data.strSU15_kenrikin_r02_bango = tbsSU15_kenrikin_r02_bango.Text;
            data.strSU15_yachin_r08_bango = tbsSU15_yachin_r08_bango.Text;
            data.strSU15_yachin_r07_bango = tbsSU15_yachin_r07_bango.Text;
            data.strSU15_yachin_r06_bango = tbsSU15_yachin_r06_bango.Text;
            data.strSU15_yachin_r05_bango = tbsSU15_yachin_r05_bango.Text;
            data.strSU15_yachin_r04_bango = tbsSU15_yachin_r04_bango.Text;
            data.strSU15_yachin_r03_bango = tbsSU15_yachin_r03_bango.Text;
            data.strSU15_yachin_r02_bango = tbsSU15_yachin_r02_bango.Text;
            data.strSU15_yachin_r01_bango = tbsSU15_yachin_r01_bango.Text;

        }
    }
}
