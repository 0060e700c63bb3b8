/*
 * Declares a Windows Forms window whose fields are text boxes laid out by name as a grid of
 * numbered rows and five columns, plus a set of start and end date boxes, a name box and a panel.
 * It also holds one SD_S16_6 value in cur_data. The constructor only runs InitializeComponent, so
 * any creation, placement or wiring of these controls happens there and not in this code. The
 * declaration order is interleaved rather than grouped by row or column, so find a cell by its
 * name, not by its position in the list.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace DaltaVex
{
    public partial class Sheet16_6 : Form
    {
        /// <summary>
        /// Holds a single SD_S16_6 value for the form. The constructor does not assign it, so it
        /// stays null until some other code sets it.
        /// </summary>
        private SD_S16_6 cur_data;
        /// <summary>
        /// Container typed as IContainer that can hold the form's components. The constructor does
        /// not create it here.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Start and end dates are each split into separate year, month and day boxes. The year
        /// boxes use the tbrs prefix, while the month and day boxes use tbi.
        /// </summary>
        private TextBox tbrsS16_6_DateE_Y;
        private TextBox tbiS16_6_DateS_D;
        private TextBox tbiS16_6_DateS_M;
        private TextBox tbiS16_6_DateE_M;
        private TextBox tbrsS16_6_DateS_Y;
        private TextBox tbiS16_6_DateE_D;
        /// <summary>
        /// A single box that sits outside the row and column naming scheme.
        /// </summary>
        private TextBox tbsS16_6_Hojinmei;
        /// <summary>
        /// Row fields follow the pattern rowNumber_cColumn, with rows 01 to 27 and column suffixes
        /// c01 to c05. For example, tbsS16_6_01_c03 is row 01, column 3.
        /// </summary>
        private TextBox tbsS16_6_01_c01;
        private TextBox tbsS16_6_01_c02;
        /// <summary>
        /// Row 02 has several boxes per column rather than one: y and m parts here, and gengo,
        /// tsuki and nen parts further down. A change to row 02 in one column must therefore touch
        /// all five of these names for that column.
        /// </summary>
        private TextBox tbiS16_6_02_y_c01;
        private TextBox tbsS16_6_01_c03;
        private TextBox tbiS16_6_02_m_c01;
        private TextBox tbsS16_6_01_c04;
        private TextBox tbsS16_6_01_c05;
        /// <summary>
        /// The only Panel among the fields. Any grouping of the text boxes inside it is decided in
        /// InitializeComponent.
        /// </summary>
        private Panel pnlS16_6;
        /// <summary>
        /// Rows 24 to 27 repeat the tbi prefix across columns c01 to c05.
        /// </summary>
        private TextBox tbiS16_6_27_c05;
        private TextBox tbiS16_6_27_c04;
        private TextBox tbiS16_6_26_c05;
        private TextBox tbiS16_6_26_c04;
        private TextBox tbiS16_6_25_c05;
        private TextBox tbiS16_6_25_c04;
        private TextBox tbiS16_6_24_c05;
        private TextBox tbiS16_6_24_c04;
        /// <summary>
        /// Row 23 uses the tbs prefix, while its neighbouring numeric rows use tbi. Keep that
        /// prefix when adding or renaming a cell in this row.
        /// </summary>
        private TextBox tbsS16_6_23_c05;
        private TextBox tbsS16_6_23_c04;
        private TextBox tbiS16_6_16_c05;
        private TextBox tbiS16_6_16_c04;
        private TextBox tbiS16_6_15_c05;
        private TextBox tbiS16_6_15_c04;
        private TextBox tbiS16_6_14_c05;
        private TextBox tbiS16_6_14_c04;
        private TextBox tbiS16_6_13_c05;
        private TextBox tbiS16_6_13_c04;
        private TextBox tbiS16_6_12_c05;
        private TextBox tbiS16_6_12_c04;
        private TextBox tbiS16_6_11_c05;
        private TextBox tbiS16_6_11_c04;
        private TextBox tbiS16_6_06_c05;
        private TextBox tbiS16_6_06_c04;
        private TextBox tbiS16_6_05_c05;
        private TextBox tbiS16_6_05_c04;
        private TextBox tbiS16_6_27_c03;
        private TextBox tbiS16_6_04_c05;
        private TextBox tbiS16_6_26_c03;
        private TextBox tbiS16_6_04_c04;
        private TextBox tbiS16_6_25_c03;
        private TextBox tbiS16_6_03_c05;
        private TextBox tbiS16_6_24_c03;
        private TextBox tbiS16_6_03_c04;
        private TextBox tbsS16_6_23_c03;
        private TextBox tbiS16_6_16_c03;
        private TextBox tbiS16_6_15_c03;
        private TextBox tbiS16_6_02_m_c05;
        private TextBox tbiS16_6_14_c03;
        private TextBox tbiS16_6_02_m_c04;
        private TextBox tbiS16_6_13_c03;
        private TextBox tbiS16_6_27_c02;
        private TextBox tbiS16_6_02_y_c05;
        private TextBox tbiS16_6_26_c02;
        private TextBox tbiS16_6_12_c03;
        private TextBox tbiS16_6_25_c02;
        private TextBox tbiS16_6_02_m_c03;
        private TextBox tbiS16_6_24_c02;
        private TextBox tbiS16_6_11_c03;
        private TextBox tbsS16_6_23_c02;
        private TextBox tbiS16_6_02_y_c04;
        private TextBox tbiS16_6_16_c02;
        private TextBox tbiS16_6_06_c03;
        private TextBox tbiS16_6_15_c02;
        private TextBox tbiS16_6_02_m_c02;
        private TextBox tbiS16_6_14_c02;
        private TextBox tbiS16_6_05_c03;
        private TextBox tbiS16_6_27_c01;
        private TextBox tbiS16_6_13_c02;
        private TextBox tbiS16_6_26_c01;
        private TextBox tbiS16_6_02_y_c03;
        private TextBox tbiS16_6_25_c01;
        private TextBox tbiS16_6_12_c02;
        private TextBox tbiS16_6_24_c01;
        private TextBox tbiS16_6_04_c03;
        private TextBox tbsS16_6_23_c01;
        private TextBox tbiS16_6_11_c02;
        private TextBox tbiS16_6_16_c01;
        private TextBox tbiS16_6_15_c01;
        private TextBox tbiS16_6_06_c02;
        private TextBox tbiS16_6_14_c01;
        private TextBox tbiS16_6_03_c03;
        private TextBox tbiS16_6_13_c01;
        private TextBox tbiS16_6_05_c02;
        private TextBox tbiS16_6_12_c01;
        private TextBox tbiS16_6_02_y_c02;
        private TextBox tbiS16_6_11_c01;
        private TextBox tbiS16_6_04_c02;
        private TextBox tbiS16_6_06_c01;
        private TextBox tbiS16_6_05_c01;
        private TextBox tbiS16_6_03_c02;
        private TextBox tbiS16_6_04_c01;
        private TextBox tbiS16_6_03_c01;
        /// <summary>
        /// These are the gengo, tsuki and nen parts of row 02, with one box of each kind for
        /// columns c01 to c05.
        /// </summary>
        private TextBox tbrsS16_6_02_gengo_c05;
        private TextBox tbrsS16_6_02_gengo_c04;
        private TextBox tbrsS16_6_02_gengo_c03;
        private TextBox tbrsS16_6_02_gengo_c02;
        private TextBox tbrsS16_6_02_gengo_c01;
        private TextBox tbsS16_6_02_tsuki_c05;
        private TextBox tbsS16_6_02_tsuki_c04;
        private TextBox tbsS16_6_02_tsuki_c03;
        private TextBox tbsS16_6_02_tsuki_c02;
        private TextBox tbsS16_6_02_tsuki_c01;
        private TextBox tbsS16_6_02_nen_c05;
        private TextBox tbsS16_6_02_nen_c04;
        private TextBox tbsS16_6_02_nen_c03;
        private TextBox tbsS16_6_02_nen_c02;
        private TextBox tbsS16_6_02_nen_c01;
        /// <summary>
        /// Row 07 splits each column into three boxes named kakko, ko and jo instead of a single
        /// cell.
        /// </summary>
        private TextBox tbsS16_6_07_kakko_c05;
        private TextBox tbsS16_6_07_kakko_c04;
        private TextBox tbsS16_6_07_kakko_c02;
        private TextBox tbsS16_6_07_kakko_c03;
        private TextBox tbsS16_6_07_kakko_c01;
        private TextBox tbsS16_6_07_ko_c05;
        private TextBox tbsS16_6_07_ko_c04;
        private TextBox tbsS16_6_07_ko_c02;
        private TextBox tbsS16_6_07_ko_c03;
        private TextBox tbsS16_6_07_ko_c01;
        private TextBox tbsS16_6_07_jo_c05;
        private TextBox tbsS16_6_07_jo_c04;
        private TextBox tbsS16_6_07_jo_c02;
        private TextBox tbsS16_6_07_jo_c03;
        private TextBox tbsS16_6_07_jo_c01;
        /// <summary>
        /// Rows 08 to 10 use one tbi box per column, c01 through c05.
        /// </summary>
        private TextBox tbiS16_6_10_c05;
        private TextBox tbiS16_6_09_c05;
        private TextBox tbiS16_6_08_c05;
        private TextBox tbiS16_6_10_c04;
        private TextBox tbiS16_6_09_c04;
        private TextBox tbiS16_6_08_c04;
        private TextBox tbiS16_6_10_c03;
        private TextBox tbiS16_6_09_c03;
        private TextBox tbiS16_6_08_c03;
        private TextBox tbiS16_6_10_c02;
        private TextBox tbiS16_6_09_c02;
        private TextBox tbiS16_6_08_c02;
        private TextBox tbiS16_6_10_c01;
        private TextBox tbiS16_6_09_c01;
        private TextBox tbiS16_6_08_c01;
        /// <summary>
        /// Rows 17 to 22 use one tbi box per column. The declarations are grouped by column, not by
        /// row.
        /// </summary>
        private TextBox tbiS16_6_22_c05;
        private TextBox tbiS16_6_19_c05;
        private TextBox tbiS16_6_21_c05;
        private TextBox tbiS16_6_18_c05;
        private TextBox tbiS16_6_20_c05;
        private TextBox tbiS16_6_17_c05;
        private TextBox tbiS16_6_22_c04;
        private TextBox tbiS16_6_19_c04;
        private TextBox tbiS16_6_21_c04;
        private TextBox tbiS16_6_18_c04;
        private TextBox tbiS16_6_20_c04;
        private TextBox tbiS16_6_17_c04;
        private TextBox tbiS16_6_22_c03;
        private TextBox tbiS16_6_19_c03;
        private TextBox tbiS16_6_21_c03;
        private TextBox tbiS16_6_18_c03;
        private TextBox tbiS16_6_20_c03;
        private TextBox tbiS16_6_17_c03;
        private TextBox tbiS16_6_22_c02;
        private TextBox tbiS16_6_19_c02;
        private TextBox tbiS16_6_21_c02;
        private TextBox tbiS16_6_18_c02;
        private TextBox tbiS16_6_20_c02;
        private TextBox tbiS16_6_17_c02;
        private TextBox tbiS16_6_22_c01;
        private TextBox tbiS16_6_19_c01;
        private TextBox tbiS16_6_21_c01;
        private TextBox tbiS16_6_18_c01;
        private TextBox tbiS16_6_20_c01;
        private TextBox tbiS16_6_17_c01;
        /// <summary>
        /// Row 20 also has its own start and end date, with separate year, month and day boxes.
        /// These sit apart from its per-column cells, and the year parts use the tbrs prefix.
        /// </summary>
        private TextBox tbiS16_6_20_d_e;
        private TextBox tbrsS16_6_20_y_s;
        private TextBox tbiS16_6_20_m_e;
        private TextBox tbiS16_6_20_m_s;
        private TextBox tbiS16_6_20_d_s;
        private TextBox tbrsS16_6_20_y_e;

        /// <summary>
        /// Creating the form does nothing beyond InitializeComponent. Both cur_data and the
        /// controls' contents must be filled in afterwards by whoever uses the form.
        /// </summary>
        public Sheet16_6()
        {
            InitializeComponent();
        }
    }
}
