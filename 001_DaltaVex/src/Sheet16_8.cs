/*
 * Moves the values of one form sheet between its text boxes, an SD_S16_8 object, a printed page
 * and XML nodes. setData fills the boxes from the object and keeps the object in cur_data, and
 * getData copies the boxes back into an object. printPage paints an image for the sheet and then
 * each box's text at offsets returned for the page. setXmlData writes the kept object's values as
 * nodes. The grid has rows 01 to 10 in columns c01 to c05, where row 01 holds start and end dates,
 * plus a toki column of rows 02 to 10. setData must run before setXmlData, which otherwise returns
 * false.
 */
namespace DaltaVex
{
    /// <summary>
    /// <seealso cref="SD_S16_8"/>
    /// </summary>
    public partial class Sheet16_8 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The object last passed to setData. setXmlData reads its values from here, not from the
        /// text boxes, and this stays null until setData has run.
        /// </summary>
        SD_S16_8 cur_data;

        /// <summary>
        /// InitializeComponent creates the text boxes and pnlS16_8, and every other method reads
        /// them, so none of them may run before this constructor finishes.
        /// </summary>
        public Sheet16_8()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the form into the caller's object with one assignment per control. Boxes named
        /// tbi go through CtrlFunc.getTbValueForSheet, while the tbs and tbrs boxes are stored as
        /// their raw Text, so a year stays a string until setXmlData parses it with getNendo. The
        /// parameter is passed by ref, but the method only assigns fields and never replaces data
        /// itself.
        /// </summary>
        public void getData(ref SD_S16_8 data)
        {
            // データセクションへ保存
            data.strS16_8_Hojinmei = tbsS16_8_Hojinmei.Text;
            // No assignment here reads another field, so the lines are independent and their mixed
            // order has no effect on the result.
            data.iS16_8_DateE_D = CtrlFunc.getTbValueForSheet(tbiS16_8_DateE_D);
            // Header years are kept as text, the same as the row 01 years at the end of the
            // method.
            data.strS16_8_DateS_Y = tbrsS16_8_DateS_Y.Text;
            data.iS16_8_DateE_M = CtrlFunc.getTbValueForSheet(tbiS16_8_DateE_M);
            data.iS16_8_DateS_M = CtrlFunc.getTbValueForSheet(tbiS16_8_DateS_M);
            data.iS16_8_DateS_D = CtrlFunc.getTbValueForSheet(tbiS16_8_DateS_D);
            data.strS16_8_DateE_Y = tbrsS16_8_DateE_Y.Text;
            // Rows 10 down to 02 of column c01 as numbers. Row 01 of every column is split into
            // year, month and day boxes.
            data.iS16_8_10_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_10_c01);
            data.iS16_8_09_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_09_c01);
            data.iS16_8_08_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_08_c01);
            data.iS16_8_07_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_07_c01);
            data.iS16_8_06_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_06_c01);
            data.iS16_8_05_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_05_c01);
            data.iS16_8_04_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_04_c01);
            data.iS16_8_03_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_03_c01);
            data.iS16_8_02_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_02_c01);
            // Month and day of the row 01 start (S) and end (E) for column c01. The years are read
            // from tbrs boxes at the end of the method.
            data.iS16_8_01_E_M_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_M_c01);
            data.iS16_8_01_S_M_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_M_c01);
            data.iS16_8_01_E_D_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_D_c01);
            data.iS16_8_01_S_D_c01 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_D_c01);
            // From here each row from 10 down to 02 is read for the toki column and then columns
            // c05 to c02.
            data.iS16_8_10_toki = CtrlFunc.getTbValueForSheet(tbiS16_8_10_toki);
            data.iS16_8_10_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_10_c05);
            data.iS16_8_10_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_10_c04);
            data.iS16_8_10_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_10_c03);
            data.iS16_8_10_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_10_c02);
            data.iS16_8_09_toki = CtrlFunc.getTbValueForSheet(tbiS16_8_09_toki);
            data.iS16_8_09_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_09_c05);
            data.iS16_8_09_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_09_c04);
            data.iS16_8_09_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_09_c03);
            data.iS16_8_09_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_09_c02);
            data.iS16_8_08_toki = CtrlFunc.getTbValueForSheet(tbiS16_8_08_toki);
            data.iS16_8_08_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_08_c05);
            data.iS16_8_08_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_08_c04);
            data.iS16_8_08_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_08_c03);
            data.iS16_8_08_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_08_c02);
            data.iS16_8_07_toki = CtrlFunc.getTbValueForSheet(tbiS16_8_07_toki);
            data.iS16_8_07_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_07_c05);
            data.iS16_8_07_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_07_c04);
            data.iS16_8_07_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_07_c03);
            data.iS16_8_07_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_07_c02);
            data.iS16_8_06_toki = CtrlFunc.getTbValueForSheet(tbiS16_8_06_toki);
            data.iS16_8_06_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_06_c05);
            data.iS16_8_06_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_06_c04);
            data.iS16_8_06_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_06_c03);
            data.iS16_8_06_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_06_c02);
            data.iS16_8_05_toki = CtrlFunc.getTbValueForSheet(tbiS16_8_05_toki);
            data.iS16_8_05_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_05_c05);
            data.iS16_8_05_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_05_c04);
            data.iS16_8_05_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_05_c03);
            data.iS16_8_05_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_05_c02);
            data.iS16_8_04_toki = CtrlFunc.getTbValueForSheet(tbiS16_8_04_toki);
            data.iS16_8_04_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_04_c05);
            data.iS16_8_04_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_04_c04);
            data.iS16_8_04_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_04_c03);
            data.iS16_8_04_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_04_c02);
            data.iS16_8_03_toki = CtrlFunc.getTbValueForSheet(tbiS16_8_03_toki);
            data.iS16_8_03_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_03_c05);
            data.iS16_8_03_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_03_c04);
            data.iS16_8_03_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_03_c03);
            data.iS16_8_03_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_03_c02);
            data.iS16_8_02_toki = CtrlFunc.getTbValueForSheet(tbiS16_8_02_toki);
            data.iS16_8_02_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_02_c05);
            data.iS16_8_02_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_02_c04);
            data.iS16_8_02_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_02_c03);
            data.iS16_8_02_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_02_c02);
            // The remaining row 01 month and day parts for columns c02 to c05, in no fixed order.
            data.iS16_8_01_E_M_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_M_c05);
            data.iS16_8_01_E_M_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_M_c04);
            data.iS16_8_01_E_M_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_M_c03);
            data.iS16_8_01_S_M_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_M_c05);
            data.iS16_8_01_S_M_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_M_c04);
            data.iS16_8_01_E_M_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_M_c02);
            data.iS16_8_01_S_M_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_M_c03);
            data.iS16_8_01_E_D_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_D_c05);
            data.iS16_8_01_S_M_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_M_c02);
            data.iS16_8_01_E_D_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_D_c04);
            data.iS16_8_01_E_D_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_D_c03);
            data.iS16_8_01_S_D_c05 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_D_c05);
            data.iS16_8_01_S_D_c04 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_D_c04);
            data.iS16_8_01_E_D_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_E_D_c02);
            data.iS16_8_01_S_D_c03 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_D_c03);
            data.iS16_8_01_S_D_c02 = CtrlFunc.getTbValueForSheet(tbiS16_8_01_S_D_c02);
            // Row 01 years for both dates of all five columns, copied as text with no conversion.
            data.strS16_8_01_E_Y_c05 = tbrsS16_8_01_E_Y_c05.Text;
            data.strS16_8_01_E_Y_c04 = tbrsS16_8_01_E_Y_c04.Text;
            data.strS16_8_01_E_Y_c02 = tbrsS16_8_01_E_Y_c02.Text;
            data.strS16_8_01_E_Y_c03 = tbrsS16_8_01_E_Y_c03.Text;
            data.strS16_8_01_E_Y_c01 = tbrsS16_8_01_E_Y_c01.Text;
            data.strS16_8_01_S_Y_c05 = tbrsS16_8_01_S_Y_c05.Text;
            data.strS16_8_01_S_Y_c04 = tbrsS16_8_01_S_Y_c04.Text;
            data.strS16_8_01_S_Y_c02 = tbrsS16_8_01_S_Y_c02.Text;
            data.strS16_8_01_S_Y_c03 = tbrsS16_8_01_S_Y_c03.Text;
            data.strS16_8_01_S_Y_c01 = tbrsS16_8_01_S_Y_c01.Text;
        }

        /// <summary>
        /// Fills the boxes from the given object and keeps it in cur_data for setXmlData. Numbers
        /// become text through CtrlFunc.getValuString, and string fields go to Text unchanged. Rows
        /// 03 and 10 are filled last using a two-argument form of getValuString.
        /// </summary>
        public void setData(SD_S16_8 data)
        {
            // This is stored before any box is touched, so cur_data is already set even if a later
            // assignment throws.
            this.cur_data = data;

            tbsS16_8_Hojinmei.Text = data.strS16_8_Hojinmei;
            // Every plain numeric field below uses this one-argument call. How a value such as 0
            // appears in the box is decided inside getValuString.
            tbiS16_8_DateE_D.Text = CtrlFunc.getValuString(data.iS16_8_DateE_D);
            tbrsS16_8_DateS_Y.Text = data.strS16_8_DateS_Y;
            tbiS16_8_DateE_M.Text = CtrlFunc.getValuString(data.iS16_8_DateE_M);
            tbiS16_8_DateS_M.Text = CtrlFunc.getValuString(data.iS16_8_DateS_M);
            tbiS16_8_DateS_D.Text = CtrlFunc.getValuString(data.iS16_8_DateS_D);
            tbrsS16_8_DateE_Y.Text = data.strS16_8_DateE_Y;
            // Column c01 rows 09 to 04, then row 02 of toki and c01. Rows 03 and 10 of every
            // column are left for the end of the method.
            tbiS16_8_09_c01.Text = CtrlFunc.getValuString(data.iS16_8_09_c01);
            tbiS16_8_08_c01.Text = CtrlFunc.getValuString(data.iS16_8_08_c01);
            tbiS16_8_07_c01.Text = CtrlFunc.getValuString(data.iS16_8_07_c01);
            tbiS16_8_06_c01.Text = CtrlFunc.getValuString(data.iS16_8_06_c01);
            tbiS16_8_05_c01.Text = CtrlFunc.getValuString(data.iS16_8_05_c01);
            tbiS16_8_04_c01.Text = CtrlFunc.getValuString(data.iS16_8_04_c01);
            // The later row 03 and row 10 toki boxes test data.iS16_8_02_toki, the field, not this
            // box's text.
            tbiS16_8_02_toki.Text = CtrlFunc.getValuString(data.iS16_8_02_toki);
            tbiS16_8_02_c01.Text = CtrlFunc.getValuString(data.iS16_8_02_c01);
            tbiS16_8_01_E_M_c01.Text = CtrlFunc.getValuString(data.iS16_8_01_E_M_c01);
            tbiS16_8_01_S_M_c01.Text = CtrlFunc.getValuString(data.iS16_8_01_S_M_c01);
            tbiS16_8_01_E_D_c01.Text = CtrlFunc.getValuString(data.iS16_8_01_E_D_c01);
            tbiS16_8_01_S_D_c01.Text = CtrlFunc.getValuString(data.iS16_8_01_S_D_c01);
            // Rows 09 down to 04 for the toki column and for columns c05 to c02. Row 03 is skipped
            // here.
            tbiS16_8_09_toki.Text = CtrlFunc.getValuString(data.iS16_8_09_toki);
            tbiS16_8_09_c05.Text = CtrlFunc.getValuString(data.iS16_8_09_c05);
            tbiS16_8_09_c04.Text = CtrlFunc.getValuString(data.iS16_8_09_c04);
            tbiS16_8_09_c03.Text = CtrlFunc.getValuString(data.iS16_8_09_c03);
            tbiS16_8_09_c02.Text = CtrlFunc.getValuString(data.iS16_8_09_c02);
            tbiS16_8_08_toki.Text = CtrlFunc.getValuString(data.iS16_8_08_toki);
            tbiS16_8_08_c05.Text = CtrlFunc.getValuString(data.iS16_8_08_c05);
            tbiS16_8_08_c04.Text = CtrlFunc.getValuString(data.iS16_8_08_c04);
            tbiS16_8_08_c03.Text = CtrlFunc.getValuString(data.iS16_8_08_c03);
            tbiS16_8_08_c02.Text = CtrlFunc.getValuString(data.iS16_8_08_c02);
            tbiS16_8_07_toki.Text = CtrlFunc.getValuString(data.iS16_8_07_toki);
            tbiS16_8_07_c05.Text = CtrlFunc.getValuString(data.iS16_8_07_c05);
            tbiS16_8_07_c04.Text = CtrlFunc.getValuString(data.iS16_8_07_c04);
            tbiS16_8_07_c03.Text = CtrlFunc.getValuString(data.iS16_8_07_c03);
            tbiS16_8_07_c02.Text = CtrlFunc.getValuString(data.iS16_8_07_c02);
            tbiS16_8_06_toki.Text = CtrlFunc.getValuString(data.iS16_8_06_toki);
            tbiS16_8_06_c05.Text = CtrlFunc.getValuString(data.iS16_8_06_c05);
            tbiS16_8_06_c04.Text = CtrlFunc.getValuString(data.iS16_8_06_c04);
            tbiS16_8_06_c03.Text = CtrlFunc.getValuString(data.iS16_8_06_c03);
            tbiS16_8_06_c02.Text = CtrlFunc.getValuString(data.iS16_8_06_c02);
            tbiS16_8_05_toki.Text = CtrlFunc.getValuString(data.iS16_8_05_toki);
            tbiS16_8_05_c05.Text = CtrlFunc.getValuString(data.iS16_8_05_c05);
            tbiS16_8_05_c04.Text = CtrlFunc.getValuString(data.iS16_8_05_c04);
            tbiS16_8_05_c03.Text = CtrlFunc.getValuString(data.iS16_8_05_c03);
            tbiS16_8_05_c02.Text = CtrlFunc.getValuString(data.iS16_8_05_c02);
            tbiS16_8_04_toki.Text = CtrlFunc.getValuString(data.iS16_8_04_toki);
            tbiS16_8_04_c05.Text = CtrlFunc.getValuString(data.iS16_8_04_c05);
            tbiS16_8_04_c04.Text = CtrlFunc.getValuString(data.iS16_8_04_c04);
            tbiS16_8_04_c03.Text = CtrlFunc.getValuString(data.iS16_8_04_c03);
            tbiS16_8_04_c02.Text = CtrlFunc.getValuString(data.iS16_8_04_c02);
            // Row 02 for columns c05 to c02. Row 02 of toki and c01 were set above.
            tbiS16_8_02_c05.Text = CtrlFunc.getValuString(data.iS16_8_02_c05);
            tbiS16_8_02_c04.Text = CtrlFunc.getValuString(data.iS16_8_02_c04);
            tbiS16_8_02_c03.Text = CtrlFunc.getValuString(data.iS16_8_02_c03);
            tbiS16_8_02_c02.Text = CtrlFunc.getValuString(data.iS16_8_02_c02);
            // Row 01 month and day parts for columns c02 to c05.
            tbiS16_8_01_E_M_c05.Text = CtrlFunc.getValuString(data.iS16_8_01_E_M_c05);
            tbiS16_8_01_E_M_c04.Text = CtrlFunc.getValuString(data.iS16_8_01_E_M_c04);
            tbiS16_8_01_E_M_c03.Text = CtrlFunc.getValuString(data.iS16_8_01_E_M_c03);
            tbiS16_8_01_S_M_c05.Text = CtrlFunc.getValuString(data.iS16_8_01_S_M_c05);
            tbiS16_8_01_S_M_c04.Text = CtrlFunc.getValuString(data.iS16_8_01_S_M_c04);
            tbiS16_8_01_E_M_c02.Text = CtrlFunc.getValuString(data.iS16_8_01_E_M_c02);
            tbiS16_8_01_S_M_c03.Text = CtrlFunc.getValuString(data.iS16_8_01_S_M_c03);
            tbiS16_8_01_E_D_c05.Text = CtrlFunc.getValuString(data.iS16_8_01_E_D_c05);
            tbiS16_8_01_S_M_c02.Text = CtrlFunc.getValuString(data.iS16_8_01_S_M_c02);
            tbiS16_8_01_E_D_c04.Text = CtrlFunc.getValuString(data.iS16_8_01_E_D_c04);
            tbiS16_8_01_E_D_c03.Text = CtrlFunc.getValuString(data.iS16_8_01_E_D_c03);
            tbiS16_8_01_S_D_c05.Text = CtrlFunc.getValuString(data.iS16_8_01_S_D_c05);
            tbiS16_8_01_S_D_c04.Text = CtrlFunc.getValuString(data.iS16_8_01_S_D_c04);
            tbiS16_8_01_E_D_c02.Text = CtrlFunc.getValuString(data.iS16_8_01_E_D_c02);
            tbiS16_8_01_S_D_c03.Text = CtrlFunc.getValuString(data.iS16_8_01_S_D_c03);
            tbiS16_8_01_S_D_c02.Text = CtrlFunc.getValuString(data.iS16_8_01_S_D_c02);
            // Row 01 year strings are assigned straight to Text.
            tbrsS16_8_01_E_Y_c05.Text = data.strS16_8_01_E_Y_c05;
            tbrsS16_8_01_E_Y_c04.Text = data.strS16_8_01_E_Y_c04;
            tbrsS16_8_01_E_Y_c02.Text = data.strS16_8_01_E_Y_c02;
            tbrsS16_8_01_E_Y_c03.Text = data.strS16_8_01_E_Y_c03;
            tbrsS16_8_01_E_Y_c01.Text = data.strS16_8_01_E_Y_c01;
            tbrsS16_8_01_S_Y_c05.Text = data.strS16_8_01_S_Y_c05;
            tbrsS16_8_01_S_Y_c04.Text = data.strS16_8_01_S_Y_c04;
            tbrsS16_8_01_S_Y_c02.Text = data.strS16_8_01_S_Y_c02;
            tbrsS16_8_01_S_Y_c03.Text = data.strS16_8_01_S_Y_c03;
            tbrsS16_8_01_S_Y_c01.Text = data.strS16_8_01_S_Y_c01;
            // Rows 10 and 03 pass a flag that is true when row 02 of the same column is above
            // zero. For example, with data.iS16_8_02_c03 = 5 the flag for tbiS16_8_10_c03 is true,
            // while a row 02 of 0 or below gives false. setXmlData uses the same row 02 test to
            // decide whether to write a zero row 10.
            tbiS16_8_10_toki.Text = CtrlFunc.getValuString(data.iS16_8_10_toki, (data.iS16_8_02_toki > 0));
            tbiS16_8_10_c05.Text = CtrlFunc.getValuString(data.iS16_8_10_c05, (data.iS16_8_02_c05 > 0));
            tbiS16_8_10_c04.Text = CtrlFunc.getValuString(data.iS16_8_10_c04, (data.iS16_8_02_c04 > 0));
            tbiS16_8_10_c03.Text = CtrlFunc.getValuString(data.iS16_8_10_c03, (data.iS16_8_02_c03 > 0));
            tbiS16_8_10_c02.Text = CtrlFunc.getValuString(data.iS16_8_10_c02, (data.iS16_8_02_c02 > 0));
            tbiS16_8_10_c01.Text = CtrlFunc.getValuString(data.iS16_8_10_c01, (data.iS16_8_02_c01 > 0));
            // Row 03 boxes take the same row 02 flag, column by column: c05 with iS16_8_02_c05
            // down to c01, and the toki box last.
            tbiS16_8_03_c05.Text = CtrlFunc.getValuString(data.iS16_8_03_c05, (data.iS16_8_02_c05 > 0));
            tbiS16_8_03_c04.Text = CtrlFunc.getValuString(data.iS16_8_03_c04, (data.iS16_8_02_c04 > 0));
            tbiS16_8_03_c03.Text = CtrlFunc.getValuString(data.iS16_8_03_c03, (data.iS16_8_02_c03 > 0));
            tbiS16_8_03_c02.Text = CtrlFunc.getValuString(data.iS16_8_03_c02, (data.iS16_8_02_c02 > 0));
            tbiS16_8_03_c01.Text = CtrlFunc.getValuString(data.iS16_8_03_c01, (data.iS16_8_02_c01 > 0));
            tbiS16_8_03_toki.Text = CtrlFunc.getValuString(data.iS16_8_03_toki, (data.iS16_8_02_toki > 0));
        }

        /// <summary>
        /// Width of pnlS16_8. printPage passes this same panel width to each draw call.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlS16_8.Width;
        }

        /// <summary>
        /// Height of pnlS16_8, the counterpart of getPanelWidth and also used by printPage.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlS16_8.Height;
        }

        /// <summary>
        /// Paints the sheet onto g in a fixed order: first the image for SheetIndex.S16_8, then
        /// CtrlFunc.DrawFImage, then the current Text of each box, placed against the panel size
        /// and the returned offsets. It reads the boxes as they stand, so setData or user input
        /// must already be in them. Any exception inside the try is caught and dropped, so the
        /// caller gets no sign that drawing stopped.
        /// </summary>
        public void printPage(System.Drawing.Graphics g)
        {
            try
            {
                // The page image for this sheet at index 0. It is disposed at the end of the try
                // block.
                System.Drawing.Image   img = CtrlFunc.getPrintImage( SheetIndex.S16_8, 0);
                int   ipWidth = pnlS16_8.Width;                                          // 表示イメージ画像の幅を取得する
                int   ipHeight = pnlS16_8.Height;                                         // 表示イメージ画像の高さを取得する

                // Both offsets start at zero. drawImageForPrint160309 writes through ref the
                // offsets it used for the image, and every later call takes the same pair so the
                // text and DrawFImage line up with it.
                int iOffsetX = 0, iOffsetY = 0;
                CtrlFunc.drawImageForPrint160309(g, img, ipWidth, ipHeight, ref iOffsetX, ref iOffsetY);    // 160309
                // Drawn after the image and before any text, using the same offsets.
                CtrlFunc.DrawFImage(g, iOffsetX, iOffsetY);

                // データを画面へ出力
                CtrlFunc.drawStringForTbPrint(g, tbsS16_8_Hojinmei, ipWidth, ipHeight, iOffsetX, iOffsetY, false);
                // From here every box is drawn without the final false argument that only the name
                // box above passes.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_DateE_D, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_DateE_M, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_DateS_M, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_DateS_D, ipWidth, ipHeight, iOffsetX, iOffsetY);
                // Column c01 rows 10 to 01 first, then the rest of the grid row by row.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_10_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_09_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_08_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_07_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_06_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_05_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_04_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_03_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_02_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_M_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_M_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_D_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_D_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                // Rows 10 down to 02 for the toki column and for columns c05 to c02.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_10_toki, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_10_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_10_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_10_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_10_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_09_toki, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_09_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_09_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_09_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_09_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_08_toki, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_08_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_08_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_08_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_08_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_07_toki, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_07_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_07_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_07_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_07_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_06_toki, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_06_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_06_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_06_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_06_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_05_toki, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_05_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_05_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_05_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_05_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_04_toki, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_04_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_04_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_04_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_04_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_03_toki, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_03_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_03_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_03_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_03_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_02_toki, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_02_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_02_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_02_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_02_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                // Row 01 months and days, then the row 01 year boxes.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_M_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_M_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_M_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_M_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_M_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_M_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_M_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_D_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_M_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_D_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_D_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_D_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_D_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_E_D_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_D_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_8_01_S_D_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_E_Y_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_E_Y_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_E_Y_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_E_Y_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_E_Y_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_S_Y_c05, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_S_Y_c04, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_S_Y_c02, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_S_Y_c03, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_01_S_Y_c01, ipWidth, ipHeight, iOffsetX, iOffsetY);
                // The header years are drawn last. The header months and days were drawn near the
                // top.
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_DateS_Y, ipWidth, ipHeight, iOffsetX, iOffsetY);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_8_DateE_Y, ipWidth, ipHeight, iOffsetX, iOffsetY);

                // Reached only when every draw call has returned normally.
                img.Dispose();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Writes the values of cur_data as XML nodes and reports whether it got through. It
        /// returns false for an empty tag name, when XmlFunc.setXmlInfo returns false, or when
        /// setData has never run. It returns true early, after setXmlInfo, when
        /// CtrlFunc.checkFreeLicense is true, and otherwise after appending END00000. Nodes are
        /// addressed by space-separated code paths: header ids, five ENB00000 blocks chosen by the
        /// number after '&gt;' for columns c01 to c05, one ENC00000 block for toki, and the closing
        /// node.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // ガードブロック
            if( sheet_tag_name.Length == 0 )   return false;

            // The namespace string passed to setXmlInfo together with the tag name and 0.
            string name_space = @"http://xml.e-tax.nta.go.jp/XSD/hojin";

            // This runs before the cur_data check, so setXmlInfo has already been called even when
            // the method then returns false because cur_data is missing.
            if (XmlFunc.setXmlInfo(sheet_tag_name, name_space, 0) == false)   return false;

            // Only setData sets cur_data. Without it there are no values to write.
            if (cur_data == null) return false;

            // A local name for cur_data. All reads below go through it.
            SD_S16_8 data = cur_data;

            // フリー版のライセンスチェック
            if (CtrlFunc.checkFreeLicense()) return true;

            // Reached only when checkFreeLicense returned false. When it returns true, the method
            // reports success without writing any of the nodes below.
            var temp = "";

            // Holds each amount before it is tested. The value is written as its ToString text.
            long tenmade_Reizo = 0;
            // Set by getNendo through ref and then raised by 3. It is never reset between date
            // blocks, so each getNendo call receives whatever the previous block left, except
            // where a line presets it.
            int wareki = 0;
            // Year, month and day of the date being built. nen comes from getNendo, while mm and
            // dd come from the row 01 month and day fields.
            long nen = 0, mm = 0, dd = 0;

            //
            // 個別項目
            //
            temp = "JIGYO_NENDO_FROM";     // 事業年度(自)
            // Header nodes are written by reference id, each only when XmlFunc.isEnableRefID
            // accepts the id. None of their values are read from data here.
            if (XmlFunc.isEnableRefID(temp))
            {
                // The first argument is a space-separated path of element codes, in the same form
                // as the setXmlNode paths below.
                XmlFunc.setRefIdXmlNode("ENA00000 ENA00010 ENA00020", temp);
            }
            
            temp = "JIGYO_NENDO_TO";       // 事業年度(至)
            if (XmlFunc.isEnableRefID(temp))
            {
                // This path differs from the previous one only in its last code.
                XmlFunc.setRefIdXmlNode("ENA00000 ENA00010 ENA00030", temp);
            }
            
            temp = "NOZEISHA_NM";          // 納税者名
            if (XmlFunc.isEnableRefID(temp))
            {
                // This node sits under ENA00035, unlike the two preceding nodes, which sit under
                // ENA00010.
                XmlFunc.setRefIdXmlNode("ENA00000 ENA00035 ENA00040", temp);
            }
            
            //
            // 特定償却資産以外
            //
            
            // 1
            temp = data.strS16_8_01_S_Y_c01;
            // The year text is adjusted by CtrlFunc.modify_xml_enable_string before getNendo
            // parses it.
            temp = CtrlFunc.modify_xml_enable_string(temp);
            // getNendo returns the year number and sets wareki through ref. Both values are
            // range-checked before anything is written.
            nen = CtrlFunc.getNendo(temp, ref wareki);
            // The +3 is applied to getNendo's value before it is written as gen:era. If getNendo
            // leaves wareki at -3 or below, the result is 0 or less, the check below fails, and
            // the date is dropped.
            wareki += 3;
            mm = data.iS16_8_01_S_M_c01;
            dd = data.iS16_8_01_S_D_c01;
            // Only ranges are checked: era above 0, year 1 to 99, month 1 to 12, day 1 to 31. The
            // day is not checked against the month, so day 31 in month 2 passes. If any test
            // fails, this date node is simply not written and the rest continues.
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                // The fragment is built by plain string concatenation. For example, if getNendo
                // leaves wareki at 2 and returns 5, with month 4 and day 1, the text is
                // <gen:era>5</gen:era><gen:yy>5</gen:yy><gen:mm>4</gen:mm><gen:dd>1</gen:dd>.
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";

                // ENB00000>0 is the block for column c01; c02 to c05 use >1 to >4. ENB01100 takes
                // the start date and ENB01200 the end date.
                XmlFunc.setXmlNode(temp, "ENB00000>0 ENB01000 ENB01100");
            }
            
            // End date of column c01, built the same way. wareki enters getNendo holding the start
            // block's value plus 3.
            temp = data.strS16_8_01_E_Y_c01;
            temp = CtrlFunc.modify_xml_enable_string(temp);
            nen = CtrlFunc.getNendo(temp, ref wareki);
            wareki += 3;
            mm = data.iS16_8_01_E_M_c01;
            dd = data.iS16_8_01_E_D_c01;
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";

                XmlFunc.setXmlNode(temp, "ENB00000>0 ENB01000 ENB01200");
            }

            // Row 02 is written for any non-zero value, including negatives. Zero writes nothing.
            tenmade_Reizo = data.iS16_8_02_c01;
            if ( tenmade_Reizo != 0)
            {
                // Rows 02 to 05 sit directly under the column block. Rows 06 and 07 sit under
                // ENB06000, and rows 08 to 10 under ENB07000.
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>0 ENB02000");
            }

            // Row 03 is written only when positive, so zero and negative values are both left out.
            tenmade_Reizo = data.iS16_8_03_c01;
            if (tenmade_Reizo > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>0 ENB03000");
            }

            // Rows 04 to 09 follow the same non-zero rule as row 02.
            tenmade_Reizo = data.iS16_8_04_c01;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>0 ENB04000");
            }

            tenmade_Reizo = data.iS16_8_05_c01;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>0 ENB05000");
            }

            tenmade_Reizo = data.iS16_8_06_c01;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>0 ENB06000 ENB06100");
            }

            tenmade_Reizo = data.iS16_8_07_c01;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>0 ENB06000 ENB06200");
            }

            tenmade_Reizo = data.iS16_8_08_c01;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>0 ENB07000 ENB07100");
            }

            tenmade_Reizo = data.iS16_8_09_c01;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>0 ENB07000 ENB07200");
            }
            
            tenmade_Reizo = data.iS16_8_10_c01;
            // Row 10 is written when it is non-zero or when row 02 of the same column is above
            // zero. So with row 02 = 100 and row 10 = 0, the node gets the text 0. setData passes
            // the same row 02 test as the flag for the row 10 box.
            if (tenmade_Reizo != 0 || data.iS16_8_02_c01 > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>0 ENB07000 ENB07300");
            }
            
            // 2
            temp = data.strS16_8_01_S_Y_c02;
            // Column c02 repeats the c01 steps using index >1.
            temp = CtrlFunc.modify_xml_enable_string(temp);
            nen = CtrlFunc.getNendo(temp, ref wareki);
            wareki += 3;
            mm = data.iS16_8_01_S_M_c02;
            dd = data.iS16_8_01_S_D_c02;
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";

                XmlFunc.setXmlNode(temp, "ENB00000>1 ENB01000 ENB01100");
            }

            // For the c02 end date, wareki is preset from
            // Form1.shdts.datIFD_SyogakuGenkaShisan.iIkShisanGengoEd_c02 plus 3 instead of
            // carrying over. Only the c02 and c03 end dates are preset this way. The result is
            // still raised by 3 after getNendo.
            wareki = Form1.shdts.datIFD_SyogakuGenkaShisan.iIkShisanGengoEd_c02 + 3;
            temp = data.strS16_8_01_E_Y_c02;
            temp = CtrlFunc.modify_xml_enable_string(temp);
            // getNendo decides whether it reads the preset wareki or overwrites it. From here on
            // the value is treated like any other date.
            nen = CtrlFunc.getNendo(temp, ref wareki);
            wareki += 3;
            mm = data.iS16_8_01_E_M_c02;
            dd = data.iS16_8_01_E_D_c02;
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(temp, "ENB00000>1 ENB01000 ENB01200");
            }

            // Rows 02 to 10 of c02 follow the c01 rules: non-zero for most rows, positive only for
            // row 03, and the row 02 test for row 10.
            tenmade_Reizo = data.iS16_8_02_c02;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>1 ENB02000");
            }

            tenmade_Reizo = data.iS16_8_03_c02;
            if (tenmade_Reizo > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>1 ENB03000");
            }

            tenmade_Reizo = data.iS16_8_04_c02;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>1 ENB04000");
            }

            tenmade_Reizo = data.iS16_8_05_c02;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>1 ENB05000");
            }

            tenmade_Reizo = data.iS16_8_06_c02;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>1 ENB06000 ENB06100");
            }

            tenmade_Reizo = data.iS16_8_07_c02;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>1 ENB06000 ENB06200");
            }

            tenmade_Reizo = data.iS16_8_08_c02;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>1 ENB07000 ENB07100");
            }

            tenmade_Reizo = data.iS16_8_09_c02;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>1 ENB07000 ENB07200");
            }

            tenmade_Reizo = data.iS16_8_10_c02;
            // The test uses data.iS16_8_02_c02, row 02 of this column, not of c01.
            if (tenmade_Reizo != 0 || data.iS16_8_02_c02 > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>1 ENB07000 ENB07300");
            }

            // 3
            temp = data.strS16_8_01_S_Y_c03;
            // Column c03, using index >2.
            temp = CtrlFunc.modify_xml_enable_string(temp);
            nen = CtrlFunc.getNendo(temp, ref wareki);
            wareki += 3;
            mm = data.iS16_8_01_S_M_c03;
            dd = data.iS16_8_01_S_D_c03;
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";

                XmlFunc.setXmlNode(temp, "ENB00000>2 ENB01000 ENB01100");
            }

            // Preset from iIkShisanGengoEd_c03, the c03 counterpart of the c02 preset.
            wareki = Form1.shdts.datIFD_SyogakuGenkaShisan.iIkShisanGengoEd_c03 + 3;
            temp = data.strS16_8_01_E_Y_c03;
            temp = CtrlFunc.modify_xml_enable_string(temp);
            nen = CtrlFunc.getNendo(temp, ref wareki);
            wareki += 3;
            mm = data.iS16_8_01_E_M_c03;
            dd = data.iS16_8_01_E_D_c03;
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";

                XmlFunc.setXmlNode(temp, "ENB00000>2 ENB01000 ENB01200");
            }

            tenmade_Reizo = data.iS16_8_02_c03;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>2 ENB02000");
            }

            tenmade_Reizo = data.iS16_8_03_c03;
            if (tenmade_Reizo > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>2 ENB03000");
            }

            tenmade_Reizo = data.iS16_8_04_c03;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>2 ENB04000");
            }

            tenmade_Reizo = data.iS16_8_05_c03;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>2 ENB05000");
            }

            tenmade_Reizo = data.iS16_8_06_c03;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>2 ENB06000 ENB06100");
            }

            tenmade_Reizo = data.iS16_8_07_c03;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>2 ENB06000 ENB06200");
            }

            tenmade_Reizo = data.iS16_8_08_c03;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>2 ENB07000 ENB07100");
            }

            tenmade_Reizo = data.iS16_8_09_c03;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>2 ENB07000 ENB07200");
            }

            tenmade_Reizo = data.iS16_8_10_c03;
            // Row 10 of c03 is paired with row 02 of c03.
            if (tenmade_Reizo != 0 || data.iS16_8_02_c03 > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>2 ENB07000 ENB07300");
            }

            // 4
            temp = data.strS16_8_01_S_Y_c04;
            // Column c04, using index >3. Its end date below has no preset, so wareki carries over
            // from the start date.
            temp = CtrlFunc.modify_xml_enable_string(temp);
            nen = CtrlFunc.getNendo(temp, ref wareki);
            wareki += 3;
            mm = data.iS16_8_01_S_M_c04;
            dd = data.iS16_8_01_S_D_c04;
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";

                XmlFunc.setXmlNode(temp, "ENB00000>3 ENB01000 ENB01100");
            }

            temp = data.strS16_8_01_E_Y_c04;
            temp = CtrlFunc.modify_xml_enable_string(temp);
            nen = CtrlFunc.getNendo(temp, ref wareki);
            wareki += 3;
            mm = data.iS16_8_01_E_M_c04;
            dd = data.iS16_8_01_E_D_c04;
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";

                XmlFunc.setXmlNode(temp, "ENB00000>3 ENB01000 ENB01200");
            }

            tenmade_Reizo = data.iS16_8_02_c04;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>3 ENB02000");
            }

            tenmade_Reizo = data.iS16_8_03_c04;
            if (tenmade_Reizo > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>3 ENB03000");
            }

            tenmade_Reizo = data.iS16_8_04_c04;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>3 ENB04000");
            }

            tenmade_Reizo = data.iS16_8_05_c04;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>3 ENB05000");
            }

            tenmade_Reizo = data.iS16_8_06_c04;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>3 ENB06000 ENB06100");
            }

            tenmade_Reizo = data.iS16_8_07_c04;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>3 ENB06000 ENB06200");
            }

            tenmade_Reizo = data.iS16_8_08_c04;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>3 ENB07000 ENB07100");
            }

            tenmade_Reizo = data.iS16_8_09_c04;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>3 ENB07000 ENB07200");
            }

            tenmade_Reizo = data.iS16_8_10_c04;
            // Row 10 of c04 is paired with row 02 of c04.
            if (tenmade_Reizo != 0 || data.iS16_8_02_c04 > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>3 ENB07000 ENB07300");
            }

            // 5
            temp = data.strS16_8_01_S_Y_c05;
            // Column c05, using index >4, the last ENB00000 block. It follows the same steps,
            // again with no preset.
            temp = CtrlFunc.modify_xml_enable_string(temp);
            nen = CtrlFunc.getNendo(temp, ref wareki);
            wareki += 3;
            mm = data.iS16_8_01_S_M_c05;
            dd = data.iS16_8_01_S_D_c05;
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";

                XmlFunc.setXmlNode(temp, "ENB00000>4 ENB01000 ENB01100");
            }

            temp = data.strS16_8_01_E_Y_c05;
            temp = CtrlFunc.modify_xml_enable_string(temp);
            nen = CtrlFunc.getNendo(temp, ref wareki);
            wareki += 3;
            mm = data.iS16_8_01_E_M_c05;
            dd = data.iS16_8_01_E_D_c05;
            if ((0 < wareki) && (1 <= nen && nen <= 99) && (1 <= mm && mm <= 12) && (1 <= dd && dd <= 31))
            {
                temp = @"<gen:era>" + wareki.ToString() + "</gen:era>";
                temp += @"<gen:yy>" + nen.ToString() + "</gen:yy><gen:mm>" + mm.ToString() + "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";

                XmlFunc.setXmlNode(temp, "ENB00000>4 ENB01000 ENB01200");
            }

            tenmade_Reizo = data.iS16_8_02_c05;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>4 ENB02000");
            }

            tenmade_Reizo = data.iS16_8_03_c05;
            if (tenmade_Reizo > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>4 ENB03000");
            }

            tenmade_Reizo = data.iS16_8_04_c05;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>4 ENB04000");
            }

            tenmade_Reizo = data.iS16_8_05_c05;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>4 ENB05000");
            }

            tenmade_Reizo = data.iS16_8_06_c05;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>4 ENB06000 ENB06100");
            }

            tenmade_Reizo = data.iS16_8_07_c05;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>4 ENB06000 ENB06200");
            }

            tenmade_Reizo = data.iS16_8_08_c05;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>4 ENB07000 ENB07100");
            }

            tenmade_Reizo = data.iS16_8_09_c05;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>4 ENB07000 ENB07200");
            }

            tenmade_Reizo = data.iS16_8_10_c05;
            // Row 10 of c05 is tested against iS16_8_02_c05.
            if (tenmade_Reizo != 0 || data.iS16_8_02_c05 > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENB00000>4 ENB07000 ENB07300");
            }
                
            //
            // 特例対象資産
            //
            tenmade_Reizo = data.iS16_8_02_toki;
            // The toki column goes into one ENC00000 block with no index and no date nodes. Its
            // codes run from ENC01000 for row 02 to ENC06300 for row 10.
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENC00000 ENC01000");
            }

            tenmade_Reizo = data.iS16_8_03_toki;
            // Row 03 is again written only when positive.
            if (tenmade_Reizo > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENC00000 ENC02000");
            }

            tenmade_Reizo = data.iS16_8_04_toki;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENC00000 ENC03000");
            }

            tenmade_Reizo = data.iS16_8_05_toki;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENC00000 ENC04000");
            }

            tenmade_Reizo = data.iS16_8_06_toki;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENC00000 ENC05000 ENC05100");
            }

            tenmade_Reizo = data.iS16_8_07_toki;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENC00000 ENC05000 ENC05200");
            }

            tenmade_Reizo = data.iS16_8_08_toki;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENC00000 ENC06000 ENC06100");
            }

            tenmade_Reizo = data.iS16_8_09_toki;
            if (tenmade_Reizo != 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENC00000 ENC06000 ENC06200");
            }

            tenmade_Reizo = data.iS16_8_10_toki;
            // The same row 10 rule, tied to data.iS16_8_02_toki.
            if (tenmade_Reizo != 0 || data.iS16_8_02_toki > 0)
            {
                XmlFunc.setXmlNode(tenmade_Reizo.ToString(), "ENC00000 ENC06000 ENC06300");
            }

            //
            // フッター部
            //
            XmlFunc.AppendLastNode("END00000");
            
            // Returned after AppendLastNode has added END00000. This is the only path that appends
            // it.
            return true;
        }
    }
}
