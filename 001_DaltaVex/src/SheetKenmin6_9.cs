/*
 * Copies what is on a form sheet of text boxes into an SD_SKenmin6_9 record: a few header fields,
 * a ten-row grid keyed r01 to r10, and some single values. The constructor builds the controls
 * through InitializeComponent. getData reads every value it copies straight from those controls,
 * so it can only run after construction. Boxes whose names begin with tbi are converted through
 * CtrlFunc.getTbValueForSheet, while tbs and tbrs boxes go across as raw Text strings. Totals such
 * as the kei and gokei boxes are copied as displayed and are not recomputed here.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetKenmin6_9 : Form
    {
        private SD_SKenmin6_9 cur_data;

        /// <summary>
        /// Standard WinForms designer container that holds components which are not controls, so
        /// they can be disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Top-level panel of the sheet, holding the layout that InitializeComponent builds.
        /// </summary>
        private Panel pnlSKenmin6_9;
        /// <summary>
        /// One of ten panels, one per grid row from r01 to r10; getData reads no value from them.
        /// </summary>
        private Panel mpnlSKen6_9_kesson_r01;
        /// <summary>
        /// Start and end date are each split into separate boxes. Month and day are tbi boxes read
        /// as values, while the year boxes further down (tbrs) are read as text.
        /// </summary>
        private TextBox tbiSKen6_9_DateE_D;
        private TextBox tbiSKen6_9_DateE_M;
        private TextBox tbiSKen6_9_DateS_M;
        private TextBox tbiSKen6_9_DateS_D;
        /// <summary>
        /// The only free-text header box apart from the saigaisyurui box; getData copies it
        /// verbatim with no conversion.
        /// </summary>
        private TextBox tbsSKen6_9_Hojinmei;
        /// <summary>
        /// Two single-value header boxes, 01 and 02, read through the same converter as the grid
        /// cells.
        /// </summary>
        private TextBox tbiSKen6_9_02;
        private TextBox tbiSKen6_9_01;
        /// <summary>
        /// The grid columns 03, 04 and 05 each have a kei box beside the row boxes. Column 05 also
        /// has a gokei box. Both are plain inputs as far as this class goes, so a stale total is
        /// stored exactly as shown.
        /// </summary>
        private TextBox tbiKen6_9_05_kei;
        private TextBox tbiKen6_9_05_r09;
        private TextBox tbiKen6_9_05_r05;
        private TextBox tbiKen6_9_05_r07;
        private TextBox tbiKen6_9_04_kei;
        /// <summary>
        /// Column 05 has row boxes only from r02 to r10. No tbiKen6_9_05_r01 exists, so getData
        /// writes no r01 value for that column while 03 and 04 cover r01 to r10.
        /// </summary>
        private TextBox tbiKen6_9_05_r03;
        private TextBox tbiKen6_9_04_r09;
        private TextBox tbiKen6_9_04_r05;
        private TextBox tbiKen6_9_04_r07;
        private TextBox tbiKen6_9_04_r03;
        private TextBox tbiKen6_9_05_r08;
        private TextBox tbiKen6_9_05_gokei;
        /// <summary>
        /// Extra cells outside the ten rows: toki_ao appears for columns 03 and 05, toki_all only
        /// for column 03, and toki_saigai, further down, again for 03 and 05.
        /// </summary>
        private TextBox tbiKen6_9_05_toki_ao;
        private TextBox tbiKen6_9_03_toki_ao;
        private TextBox tbiKen6_9_03_toki_all;
        private TextBox tbiKen6_9_03_kei;
        private TextBox tbiKen6_9_05_r04;
        private TextBox tbiKen6_9_03_r09;
        private TextBox tbiKen6_9_03_r05;
        private TextBox tbiKen6_9_05_r06;
        private TextBox tbiKen6_9_04_r08;
        private TextBox tbiKen6_9_05_r02;
        private TextBox tbiKen6_9_03_r07;
        private TextBox tbiKen6_9_04_r04;
        private TextBox tbiKen6_9_03_r08;
        private TextBox tbiKen6_9_03_r03;
        private TextBox tbiKen6_9_04_r06;
        private TextBox tbiKen6_9_03_r04;
        private TextBox tbiKen6_9_03_r06;
        private TextBox tbiKen6_9_04_r02;
        private TextBox tbiKen6_9_03_r02;
        /// <summary>
        /// The ed, em, sm and sd columns each hold one box per row. Together with the sy and ey
        /// text columns, they form the per-row date cells, with month and day numeric and year
        /// textual.
        /// </summary>
        private TextBox tbiKen6_9_ed_r09;
        private TextBox tbiKen6_9_04_r01;
        private TextBox tbiKen6_9_ed_r05;
        private TextBox tbiKen6_9_ed_r07;
        private TextBox tbiKen6_9_03_r01;
        private TextBox tbiKen6_9_ed_r08;
        private TextBox tbiKen6_9_ed_r03;
        private TextBox tbiKen6_9_ed_r04;
        private TextBox tbiKen6_9_ed_r06;
        private TextBox tbiKen6_9_ed_r02;
        private TextBox tbiKen6_9_em_r09;
        private TextBox tbiKen6_9_ed_r01;
        private TextBox tbiKen6_9_em_r05;
        private TextBox tbiKen6_9_em_r07;
        private TextBox tbiKen6_9_em_r08;
        private TextBox tbiKen6_9_em_r03;
        private TextBox tbiKen6_9_em_r04;
        private TextBox tbiKen6_9_em_r06;
        private TextBox tbiKen6_9_sm_r09;
        private TextBox tbiKen6_9_em_r02;
        private TextBox tbiKen6_9_sm_r05;
        private TextBox tbiKen6_9_sm_r07;
        private TextBox tbiKen6_9_sm_r08;
        private TextBox tbiKen6_9_sm_r03;
        private TextBox tbiKen6_9_sm_r04;
        private TextBox tbiKen6_9_sm_r06;
        private TextBox tbiKen6_9_em_r01;
        private TextBox tbiKen6_9_sd_r09;
        private TextBox tbiKen6_9_sm_r02;
        private TextBox tbiKen6_9_sd_r05;
        private TextBox tbiKen6_9_sd_r07;
        private TextBox tbiKen6_9_sd_r08;
        private TextBox tbiKen6_9_sd_r03;
        private TextBox tbiKen6_9_sd_r04;
        private TextBox tbiKen6_9_sd_r06;
        private TextBox tbiKen6_9_sm_r01;
        private TextBox tbiKen6_9_sd_r02;
        private TextBox tbiKen6_9_sd_r01;
        /// <summary>
        /// The remaining row panels, declared in the same scattered row order as the text boxes;
        /// the numeric suffix, not the declaration order, ties a panel to its row.
        /// </summary>
        private Panel mpnlSKen6_9_kesson_r09;
        private Panel mpnlSKen6_9_kesson_r05;
        private Panel mpnlSKen6_9_kesson_r07;
        private Panel mpnlSKen6_9_kesson_r08;
        private Panel mpnlSKen6_9_kesson_r03;
        private Panel mpnlSKen6_9_kesson_r04;
        private Panel mpnlSKen6_9_kesson_r06;
        private Panel mpnlSKen6_9_kesson_r02;
        /// <summary>
        /// Row r10 boxes for every numeric column are declared as a separate block after rows r01
        /// to r09, and getData also reads them as a separate block.
        /// </summary>
        private TextBox tbiKen6_9_05_r10;
        private TextBox tbiKen6_9_04_r10;
        private TextBox tbiKen6_9_03_r10;
        private TextBox tbiKen6_9_ed_r10;
        private TextBox tbiKen6_9_em_r10;
        private TextBox tbiKen6_9_sm_r10;
        private TextBox tbiKen6_9_sd_r10;
        private Panel mpnlSKen6_9_kesson_r10;
        private TextBox tbiKen6_9_05_toki_saigai;
        private TextBox tbiKen6_9_03_toki_saigai;
        /// <summary>
        /// Single-value boxes 06 to 10, read after the grid and independent of it.
        /// </summary>
        private TextBox tbiKen6_9_10;
        private TextBox tbiKen6_9_08;
        private TextBox tbiKen6_9_09;
        private TextBox tbiKen6_9_07;
        private TextBox tbiKen6_9_06;
        /// <summary>
        /// Free-text box copied as raw Text into strSKen6_9_saigaisyurui.
        /// </summary>
        private TextBox tbsSKen6_9_saigaisyurui;
        /// <summary>
        /// The year box of this date is a tbrs box and goes through as a string, while its month
        /// and day are tbi boxes converted to values. A maintainer changing the year field type
        /// must change both the control prefix and the matching data field.
        /// </summary>
        private TextBox tbrsSKen6_9_SaigaiDate_Y;
        private TextBox tbiSKen6_9_SaigaiDate_M;
        private TextBox tbiSKen6_9_SaigaiDate_D;
        private TextBox tbrsSKen6_9_DateE_Y;
        private TextBox tbrsSKen6_9_DateS_Y;
        /// <summary>
        /// Year cells of each row's start date (sy) and end date (ey), kept as strings like the
        /// header years.
        /// </summary>
        private TextBox tbrsKen6_9_sy_r10;
        private TextBox tbrsKen6_9_sy_r09;
        private TextBox tbrsKen6_9_sy_r05;
        private TextBox tbrsKen6_9_sy_r07;
        private TextBox tbrsKen6_9_sy_r08;
        private TextBox tbrsKen6_9_sy_r03;
        private TextBox tbrsKen6_9_sy_r04;
        private TextBox tbrsKen6_9_sy_r06;
        private TextBox tbrsKen6_9_sy_r02;
        private TextBox tbrsKen6_9_sy_r01;
        private TextBox tbrsKen6_9_ey_r10;
        private TextBox tbrsKen6_9_ey_r09;
        private TextBox tbrsKen6_9_ey_r05;
        private TextBox tbrsKen6_9_ey_r07;
        private TextBox tbrsKen6_9_ey_r08;
        private TextBox tbrsKen6_9_ey_r03;
        private TextBox tbrsKen6_9_ey_r04;
        private TextBox tbrsKen6_9_ey_r06;
        private TextBox tbrsKen6_9_ey_r02;
        private TextBox tbrsKen6_9_ey_r01;

#region フォーム・データ操作処理
        // コンストラクタ
        public SheetKenmin6_9()
        {
            // Creates and lays out the controls held in the fields above. Every read in getData
            // dereferences one of them, so nothing in this class may touch a control before this
            // call returns.
            InitializeComponent();

        }

        /// <summary>
        /// Pulls each control's current content into data, one assignment per control. No statement
        /// reads another's result, so the scattered order is only for appearance and can be changed
        /// freely. Because data is passed by ref, the writes reach the caller's variable even if
        /// SD_SKenmin6_9 is a value type. The method never replaces data itself, and it leaves any
        /// member it does not assign unchanged. It does no validation, so whatever
        /// CtrlFunc.getTbValueForSheet returns for an empty or malformed box is stored as is.
        /// </summary>
        public void getData(ref SD_SKenmin6_9 data)
        {
            // Header dates: end day and month, then start month and day, each converted from its
            // box.
            data.iSKen6_9_DateE_D = CtrlFunc.getTbValueForSheet(tbiSKen6_9_DateE_D);
            data.iSKen6_9_DateE_M = CtrlFunc.getTbValueForSheet(tbiSKen6_9_DateE_M);
            data.iSKen6_9_DateS_M = CtrlFunc.getTbValueForSheet(tbiSKen6_9_DateS_M);
            data.iSKen6_9_DateS_D = CtrlFunc.getTbValueForSheet(tbiSKen6_9_DateS_D);
            // Copied verbatim, so an empty box stores an empty string, not a converted value.
            data.strSKen6_9_Hojinmei = tbsSKen6_9_Hojinmei.Text;
            data.iSKen6_9_02 = CtrlFunc.getTbValueForSheet(tbiSKen6_9_02);
            data.iSKen6_9_01 = CtrlFunc.getTbValueForSheet(tbiSKen6_9_01);
            // The grid columns 03, 04 and 05 are filled in an interleaved order, mixing rows and
            // columns. When adding a row, check that each of the three columns gets its own
            // assignment, because the pattern does not line up visually.
            data.iKen6_9_05_kei = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_kei);
            data.iKen6_9_05_r09 = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_r09);
            data.iKen6_9_05_r05 = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_r05);
            data.iKen6_9_05_r07 = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_r07);
            data.iKen6_9_04_kei = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_kei);
            data.iKen6_9_05_r03 = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_r03);
            data.iKen6_9_04_r09 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r09);
            data.iKen6_9_04_r05 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r05);
            data.iKen6_9_04_r07 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r07);
            data.iKen6_9_04_r03 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r03);
            data.iKen6_9_05_r08 = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_r08);
            // The column 05 grand total and the toki cells are stored as entered, with no check
            // against the sum of the row cells.
            data.iKen6_9_05_gokei = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_gokei);
            data.iKen6_9_05_toki_ao = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_toki_ao);
            data.iKen6_9_03_toki_ao = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_toki_ao);
            data.iKen6_9_03_toki_all = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_toki_all);
            data.iKen6_9_03_kei = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_kei);
            data.iKen6_9_05_r04 = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_r04);
            data.iKen6_9_03_r09 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r09);
            data.iKen6_9_03_r05 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r05);
            data.iKen6_9_05_r06 = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_r06);
            data.iKen6_9_04_r08 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r08);
            data.iKen6_9_05_r02 = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_r02);
            data.iKen6_9_03_r07 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r07);
            data.iKen6_9_04_r04 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r04);
            data.iKen6_9_03_r08 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r08);
            data.iKen6_9_03_r03 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r03);
            data.iKen6_9_04_r06 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r06);
            data.iKen6_9_03_r04 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r04);
            data.iKen6_9_03_r06 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r06);
            data.iKen6_9_04_r02 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r02);
            data.iKen6_9_03_r02 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r02);
            // Per-row date cells from r01 to r09 for the ed, em, sm and sd columns, all converted
            // through the same helper as the amount cells.
            data.iKen6_9_ed_r09 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r09);
            data.iKen6_9_04_r01 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r01);
            data.iKen6_9_ed_r05 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r05);
            data.iKen6_9_ed_r07 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r07);
            data.iKen6_9_03_r01 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r01);
            data.iKen6_9_ed_r08 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r08);
            data.iKen6_9_ed_r03 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r03);
            data.iKen6_9_ed_r04 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r04);
            data.iKen6_9_ed_r06 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r06);
            data.iKen6_9_ed_r02 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r02);
            data.iKen6_9_em_r09 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r09);
            data.iKen6_9_ed_r01 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r01);
            data.iKen6_9_em_r05 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r05);
            data.iKen6_9_em_r07 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r07);
            data.iKen6_9_em_r08 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r08);
            data.iKen6_9_em_r03 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r03);
            data.iKen6_9_em_r04 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r04);
            data.iKen6_9_em_r06 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r06);
            data.iKen6_9_sm_r09 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r09);
            data.iKen6_9_em_r02 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r02);
            data.iKen6_9_sm_r05 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r05);
            data.iKen6_9_sm_r07 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r07);
            data.iKen6_9_sm_r08 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r08);
            data.iKen6_9_sm_r03 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r03);
            data.iKen6_9_sm_r04 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r04);
            data.iKen6_9_sm_r06 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r06);
            data.iKen6_9_em_r01 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r01);
            data.iKen6_9_sd_r09 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r09);
            data.iKen6_9_sm_r02 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r02);
            data.iKen6_9_sd_r05 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r05);
            data.iKen6_9_sd_r07 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r07);
            data.iKen6_9_sd_r08 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r08);
            data.iKen6_9_sd_r03 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r03);
            data.iKen6_9_sd_r04 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r04);
            data.iKen6_9_sd_r06 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r06);
            data.iKen6_9_sm_r01 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r01);
            data.iKen6_9_sd_r02 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r02);
            data.iKen6_9_sd_r01 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r01);
            // Row r10 for all seven numeric columns, handled together after the other rows.
            data.iKen6_9_05_r10 = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_r10);
            data.iKen6_9_04_r10 = CtrlFunc.getTbValueForSheet(tbiKen6_9_04_r10);
            data.iKen6_9_03_r10 = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_r10);
            data.iKen6_9_ed_r10 = CtrlFunc.getTbValueForSheet(tbiKen6_9_ed_r10);
            data.iKen6_9_em_r10 = CtrlFunc.getTbValueForSheet(tbiKen6_9_em_r10);
            data.iKen6_9_sm_r10 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sm_r10);
            data.iKen6_9_sd_r10 = CtrlFunc.getTbValueForSheet(tbiKen6_9_sd_r10);
            // The toki_saigai cells exist only for columns 05 and 03, matching the declared
            // controls.
            data.iKen6_9_05_toki_saigai = CtrlFunc.getTbValueForSheet(tbiKen6_9_05_toki_saigai);
            data.iKen6_9_03_toki_saigai = CtrlFunc.getTbValueForSheet(tbiKen6_9_03_toki_saigai);
            // Single values 10, 08, 09, 07 and 06. Each maps one box to the data member of the
            // same suffix.
            data.iKen6_9_10 = CtrlFunc.getTbValueForSheet(tbiKen6_9_10);
            data.iKen6_9_08 = CtrlFunc.getTbValueForSheet(tbiKen6_9_08);
            data.iKen6_9_09 = CtrlFunc.getTbValueForSheet(tbiKen6_9_09);
            data.iKen6_9_07 = CtrlFunc.getTbValueForSheet(tbiKen6_9_07);
            data.iKen6_9_06 = CtrlFunc.getTbValueForSheet(tbiKen6_9_06);
            // Text fields from here on take no conversion; each data string member receives the
            // box's Text property directly.
            data.strSKen6_9_saigaisyurui = tbsSKen6_9_saigaisyurui.Text;
            // The year string goes through unconverted, while the month and day of this same date,
            // on the next two lines, are converted. This keeps the year as whatever the user
            // typed.
            data.strSKen6_9_SaigaiDate_Y = tbrsSKen6_9_SaigaiDate_Y.Text;
            data.iSKen6_9_SaigaiDate_M = CtrlFunc.getTbValueForSheet(tbiSKen6_9_SaigaiDate_M);
            data.iSKen6_9_SaigaiDate_D = CtrlFunc.getTbValueForSheet(tbiSKen6_9_SaigaiDate_D);
            // Header end and start years, stored as text like the date above.
            data.strSKen6_9_DateE_Y = tbrsSKen6_9_DateE_Y.Text;
            data.strSKen6_9_DateS_Y = tbrsSKen6_9_DateS_Y.Text;
            // Start-year strings for rows r10 down to r01, in the same scattered row order as the
            // declarations.
            data.strKen6_9_sy_r10 = tbrsKen6_9_sy_r10.Text;
            data.strKen6_9_sy_r09 = tbrsKen6_9_sy_r09.Text;
            data.strKen6_9_sy_r05 = tbrsKen6_9_sy_r05.Text;
            data.strKen6_9_sy_r07 = tbrsKen6_9_sy_r07.Text;
            data.strKen6_9_sy_r08 = tbrsKen6_9_sy_r08.Text;
            data.strKen6_9_sy_r03 = tbrsKen6_9_sy_r03.Text;
            data.strKen6_9_sy_r04 = tbrsKen6_9_sy_r04.Text;
            data.strKen6_9_sy_r06 = tbrsKen6_9_sy_r06.Text;
            data.strKen6_9_sy_r02 = tbrsKen6_9_sy_r02.Text;
            data.strKen6_9_sy_r01 = tbrsKen6_9_sy_r01.Text;
            // End-year strings for each row, the last group getData fills. After this line every
            // control declared on the form except the panels has been read once.
            data.strKen6_9_ey_r10 = tbrsKen6_9_ey_r10.Text;
            data.strKen6_9_ey_r09 = tbrsKen6_9_ey_r09.Text;
            data.strKen6_9_ey_r05 = tbrsKen6_9_ey_r05.Text;
            data.strKen6_9_ey_r07 = tbrsKen6_9_ey_r07.Text;
            data.strKen6_9_ey_r08 = tbrsKen6_9_ey_r08.Text;
            data.strKen6_9_ey_r03 = tbrsKen6_9_ey_r03.Text;
            data.strKen6_9_ey_r04 = tbrsKen6_9_ey_r04.Text;
            data.strKen6_9_ey_r06 = tbrsKen6_9_ey_r06.Text;
            data.strKen6_9_ey_r02 = tbrsKen6_9_ey_r02.Text;
            data.strKen6_9_ey_r01 = tbrsKen6_9_ey_r01.Text;
        }
#endregion
    }
}
