/*
 * Collects the values typed into a grid of text boxes on a Windows Forms sheet and copies them
 * into an SD_S4 record that the caller supplies. The controls are fields of this partial Form,
 * created by InitializeComponent from the constructor, and getData reads each one in turn. Boxes
 * whose names start with tbi go through CtrlFunc.getTbValueForSheet into the matching i-prefixed
 * member, while tbs and tbrs boxes copy their raw Text into str-prefixed members. getData uses no
 * other form state, so after construction it can be called any number of times to take a fresh
 * snapshot of the screen.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet4 : Form
    {
        /// <summary>
        /// Kept per form instance; getData neither reads nor writes it and fills the record passed
        /// in by the caller instead.
        /// </summary>
        SD_S4 cur_data;

        /// <summary>
        /// Designer-style container for non-control components; its IContainer type is the reason
        /// System.ComponentModel is imported.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Panel hosting the sheet layout; getData reads none of its properties, so data collection
        /// does not depend on it.
        /// </summary>
        private Panel pnlS4;
        /// <summary>
        /// Numeric entry boxes share a naming scheme: the first number groups related boxes, and
        /// the _01, _02 or _03 suffix separates them within that group, though not every group has
        /// all three. Each field pairs with exactly one data member of the same name minus the tb
        /// prefix, so adding or renaming a box means changing both this field and its line in
        /// getData.
        /// </summary>
        private TextBox tbiS4_48_03;
        private TextBox tbiS4_40_03;
        private TextBox tbiS4_38_03;
        private TextBox tbiS4_34_03;
        private TextBox tbiS4_24_03;
        private TextBox tbiS4_23_03;
        private TextBox tbiS4_22_03;
        private TextBox tbiS4_39_03;
        private TextBox tbiS4_37_03;
        private TextBox tbiS4_31_03;
        private TextBox tbiS4_30_03;
        private TextBox tbiS4_26_03;
        private TextBox tbiS4_25_03;
        private TextBox tbiS4_21_03;
        private TextBox tbiS4_20_a_03;
        private TextBox tbiS4_19_03;
        private TextBox tbiS4_17_03;
        private TextBox tbiS4_15_03;
        private TextBox tbiS4_16_03;
        private TextBox tbiS4_14_03;
        private TextBox tbiS4_48_02;
        private TextBox tbiS4_47_02;
        private TextBox tbiS4_40_02;
        private TextBox tbiS4_38_02;
        private TextBox tbiS4_11_03;
        private TextBox tbiS4_34_02;
        private TextBox tbiS4_09_03;
        private TextBox tbiS4_22_02;
        private TextBox tbiS4_08_03;
        private TextBox tbiS4_06_03;
        private TextBox tbiS4_25_02;
        /// <summary>
        /// The 01 group's _03 slot is split across two boxes, _1 and _2, and each is copied to its
        /// own member rather than combined.
        /// </summary>
        private TextBox tbiS4_01_03_2;
        private TextBox tbiS4_21_02;
        private TextBox tbiS4_01_03_1;
        private TextBox tbiS4_20_a_02;
        private TextBox tbiS4_13_02;
        private TextBox tbiS4_12_02;
        private TextBox tbiS4_11_02;
        private TextBox tbiS4_07_02;
        private TextBox tbiS4_05_02;
        private TextBox tbiS4_02_02;
        private TextBox tbiS4_03_02;
        private TextBox tbiS4_20_a_01;
        private TextBox tbiS4_16_01;
        private TextBox tbiS4_47_01;
        private TextBox tbiS4_48_01;
        private TextBox tbiS4_40_01;
        private TextBox tbiS4_38_01;
        private TextBox tbiS4_17_01;
        private TextBox tbiS4_39_01;
        private TextBox tbiS4_24_01;
        private TextBox tbiS4_37_01;
        private TextBox tbiS4_34_01;
        private TextBox tbiS4_31_01;
        private TextBox tbiS4_23_01;
        private TextBox tbiS4_30_01;
        private TextBox tbiS4_13_01;
        private TextBox tbiS4_26_01;
        private TextBox tbiS4_22_01;
        private TextBox tbiS4_25_01;
        private TextBox tbiS4_19_01;
        private TextBox tbiS4_21_01;
        private TextBox tbiS4_15_01;
        private TextBox tbiS4_12_01;
        private TextBox tbiS4_18_02;
        private TextBox tbiS4_18_01;
        private TextBox tbiS4_09_01;
        private TextBox tbiS4_14_01;
        private TextBox tbiS4_11_01;
        private TextBox tbiS4_08_01;
        private TextBox tbiS4_07_01;
        private TextBox tbiS4_06_01;
        private TextBox tbiS4_05_01;
        private TextBox tbiS4_01_02;
        private TextBox tbiS4_02_01;
        private TextBox tbiS4_03_01;
        private TextBox tbiS4_01_01;
        /// <summary>
        /// Free-text box; the tbs prefix marks that getData copies its Text as is into a string
        /// member instead of passing it through getTbValueForSheet.
        /// </summary>
        private TextBox tbsS4_Hojinmei;
        private TextBox tbiS4_DateE_D;
        /// <summary>
        /// Start and end years use the tbrs prefix and are stored as raw strings, while the
        /// matching month and day boxes (DateS_M, DateS_D, DateE_M, DateE_D) are converted by
        /// getTbValueForSheet like other tbi fields.
        /// </summary>
        private TextBox tbrsS4_DateS_Y;
        private TextBox tbiS4_DateE_M;
        private TextBox tbiS4_DateS_M;
        private TextBox tbiS4_DateS_D;
        private TextBox tbrsS4_DateE_Y;
        /// <summary>
        /// Groups 10 and 20 have lettered sub-entries, a to c for group 20 and a to d for group 10,
        /// each with a tbs title box plus value boxes in the _01, _02 and _03 slots.
        /// </summary>
        private TextBox tbiS4_20_c_03;
        private TextBox tbiS4_20_b_03;
        private TextBox tbiS4_10_c_03;
        private TextBox tbiS4_10_b_03;
        private TextBox tbiS4_10_a_03;
        private TextBox tbiS4_20_c_02;
        private TextBox tbiS4_20_b_02;
        private TextBox tbiS4_10_c_02;
        private TextBox tbiS4_10_b_02;
        private TextBox tbiS4_10_a_02;
        private TextBox tbiS4_20_c_01;
        private TextBox tbiS4_20_b_01;
        /// <summary>
        /// Title boxes hold the caption for a lettered sub-entry and are copied as text, so a
        /// caption is never run through the numeric helper.
        /// </summary>
        private TextBox tbsS4_20_c_title;
        private TextBox tbsS4_10_c_title;
        private TextBox tbsS4_20_b_title;
        private TextBox tbsS4_10_b_title;
        private TextBox tbiS4_10_c_01;
        private TextBox tbsS4_20_a_title;
        private TextBox tbsS4_10_a_title;
        private TextBox tbiS4_10_b_01;
        private TextBox tbiS4_10_a_01;
        /// <summary>
        /// Group 36 has only _01 and _03 boxes, so no _02 member is filled for it.
        /// </summary>
        private TextBox tbiS4_36_03;
        private TextBox tbiS4_36_01;
        /// <summary>
        /// The _soto boxes exist only for certain _03 entries and map to separate _soto members, so
        /// each such entry carries two independent values from the form.
        /// </summary>
        private TextBox tbiS4_20_c_03_soto;
        private TextBox tbiS4_10_c_03_soto;
        private TextBox tbiS4_22_03_soto;
        private TextBox tbiS4_21_03_soto;
        private TextBox tbiS4_20_b_03_soto;
        private TextBox tbiS4_20_a_03_soto;
        private TextBox tbiS4_11_03_soto;
        private TextBox tbiS4_10_b_03_soto;
        private TextBox tbiS4_10_a_03_soto;
        private TextBox tbiS4_48_03_soto;
        private TextBox tbiS4_40_03_soto;
        private TextBox tbiS4_38_03_soto;
        private TextBox tbiS4_34_03_soto;
        private TextBox tbiS4_25_03_soto;
        private TextBox tbiS4_10_d_03;
        private TextBox tbiS4_10_d_03_soto;
        private TextBox tbiS4_10_d_02;
        private TextBox tbsS4_10_d_title;
        private TextBox tbiS4_10_d_01;
        /// <summary>
        /// 38b is a separate entry from 38, with its own _01, _02, _03 and _03_soto members.
        /// </summary>
        private TextBox tbiS4_38b_03;
        private TextBox tbiS4_38b_02;
        private TextBox tbiS4_38b_03_soto;
        private TextBox tbiS4_38b_01;
        /// <summary>
        /// Entries with word suffixes such as gai, tsusan, kumi and kosei are distinct from the
        /// plain numbered ones and have only the slots declared here; for example 32kumi has _01
        /// and _02 but no _03, and 41tsusan has _01 and _03 but no _02.
        /// </summary>
        private TextBox tbiS4_31gai_03;
        private TextBox tbiS4_20tsusan_03;
        private TextBox tbiS4_32kumi_02;
        private TextBox tbiS4_20tsusan_02;
        private TextBox tbiS4_31gai_01;
        private TextBox tbiS4_32kumi_01;
        private TextBox tbiS4_20tsusan_01;
        private TextBox tbiS4_41tsusan_03;
        private TextBox tbiS4_40kosei_03;
        private TextBox tbiS4_41tsusan_01;
        private TextBox tbiS4_40kosei_01;

        /// <summary>
        /// Calls InitializeComponent, the designer routine that creates the form's controls;
        /// getData dereferences these fields, so it depends on this having run.
        /// </summary>
        public Sheet4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies every bound control into data, one member per line with no cross-checks or
        /// totals, so the result is only as consistent as what the user typed. data is passed by
        /// ref so the assignments land in the caller's variable; if SD_S4 is a value type, dropping
        /// ref would fill a copy and the caller would see no change. Each line writes a different
        /// member, so line order does not affect the result, but if a call throws partway, members
        /// assigned before it keep their new values and the rest keep their old ones.
        /// </summary>
        public void getData(ref SD_S4 data)
        {
            // The _03 boxes come first; each goes through getTbValueForSheet, and its result is
            // stored directly in the i-prefixed member of the same name.
            data.iS4_48_03 = CtrlFunc.getTbValueForSheet(tbiS4_48_03);
            data.iS4_40_03 = CtrlFunc.getTbValueForSheet(tbiS4_40_03);
            data.iS4_38_03 = CtrlFunc.getTbValueForSheet(tbiS4_38_03);
            data.iS4_34_03 = CtrlFunc.getTbValueForSheet(tbiS4_34_03);
            data.iS4_24_03 = CtrlFunc.getTbValueForSheet(tbiS4_24_03);
            data.iS4_23_03 = CtrlFunc.getTbValueForSheet(tbiS4_23_03);
            data.iS4_22_03 = CtrlFunc.getTbValueForSheet(tbiS4_22_03);
            data.iS4_39_03 = CtrlFunc.getTbValueForSheet(tbiS4_39_03);
            data.iS4_37_03 = CtrlFunc.getTbValueForSheet(tbiS4_37_03);
            data.iS4_31_03 = CtrlFunc.getTbValueForSheet(tbiS4_31_03);
            data.iS4_30_03 = CtrlFunc.getTbValueForSheet(tbiS4_30_03);
            data.iS4_26_03 = CtrlFunc.getTbValueForSheet(tbiS4_26_03);
            data.iS4_25_03 = CtrlFunc.getTbValueForSheet(tbiS4_25_03);
            data.iS4_21_03 = CtrlFunc.getTbValueForSheet(tbiS4_21_03);
            data.iS4_20_a_03 = CtrlFunc.getTbValueForSheet(tbiS4_20_a_03);
            data.iS4_19_03 = CtrlFunc.getTbValueForSheet(tbiS4_19_03);
            data.iS4_17_03 = CtrlFunc.getTbValueForSheet(tbiS4_17_03);
            data.iS4_15_03 = CtrlFunc.getTbValueForSheet(tbiS4_15_03);
            data.iS4_16_03 = CtrlFunc.getTbValueForSheet(tbiS4_16_03);
            data.iS4_14_03 = CtrlFunc.getTbValueForSheet(tbiS4_14_03);
            // _02 and _01 boxes follow, mixed with a few _03 ones; the list is in no sorted order,
            // so find an entry by name rather than by position when editing.
            data.iS4_48_02 = CtrlFunc.getTbValueForSheet(tbiS4_48_02);
            data.iS4_47_02 = CtrlFunc.getTbValueForSheet(tbiS4_47_02);
            data.iS4_40_02 = CtrlFunc.getTbValueForSheet(tbiS4_40_02);
            data.iS4_38_02 = CtrlFunc.getTbValueForSheet(tbiS4_38_02);
            data.iS4_11_03 = CtrlFunc.getTbValueForSheet(tbiS4_11_03);
            data.iS4_34_02 = CtrlFunc.getTbValueForSheet(tbiS4_34_02);
            data.iS4_09_03 = CtrlFunc.getTbValueForSheet(tbiS4_09_03);
            data.iS4_22_02 = CtrlFunc.getTbValueForSheet(tbiS4_22_02);
            data.iS4_08_03 = CtrlFunc.getTbValueForSheet(tbiS4_08_03);
            data.iS4_06_03 = CtrlFunc.getTbValueForSheet(tbiS4_06_03);
            data.iS4_25_02 = CtrlFunc.getTbValueForSheet(tbiS4_25_02);
            data.iS4_01_03_2 = CtrlFunc.getTbValueForSheet(tbiS4_01_03_2);
            data.iS4_21_02 = CtrlFunc.getTbValueForSheet(tbiS4_21_02);
            data.iS4_01_03_1 = CtrlFunc.getTbValueForSheet(tbiS4_01_03_1);
            data.iS4_20_a_02 = CtrlFunc.getTbValueForSheet(tbiS4_20_a_02);
            data.iS4_13_02 = CtrlFunc.getTbValueForSheet(tbiS4_13_02);
            data.iS4_12_02 = CtrlFunc.getTbValueForSheet(tbiS4_12_02);
            data.iS4_11_02 = CtrlFunc.getTbValueForSheet(tbiS4_11_02);
            data.iS4_07_02 = CtrlFunc.getTbValueForSheet(tbiS4_07_02);
            data.iS4_05_02 = CtrlFunc.getTbValueForSheet(tbiS4_05_02);
            data.iS4_02_02 = CtrlFunc.getTbValueForSheet(tbiS4_02_02);
            data.iS4_03_02 = CtrlFunc.getTbValueForSheet(tbiS4_03_02);
            data.iS4_20_a_01 = CtrlFunc.getTbValueForSheet(tbiS4_20_a_01);
            data.iS4_16_01 = CtrlFunc.getTbValueForSheet(tbiS4_16_01);
            data.iS4_47_01 = CtrlFunc.getTbValueForSheet(tbiS4_47_01);
            data.iS4_48_01 = CtrlFunc.getTbValueForSheet(tbiS4_48_01);
            data.iS4_40_01 = CtrlFunc.getTbValueForSheet(tbiS4_40_01);
            data.iS4_38_01 = CtrlFunc.getTbValueForSheet(tbiS4_38_01);
            data.iS4_17_01 = CtrlFunc.getTbValueForSheet(tbiS4_17_01);
            data.iS4_39_01 = CtrlFunc.getTbValueForSheet(tbiS4_39_01);
            data.iS4_24_01 = CtrlFunc.getTbValueForSheet(tbiS4_24_01);
            data.iS4_37_01 = CtrlFunc.getTbValueForSheet(tbiS4_37_01);
            data.iS4_34_01 = CtrlFunc.getTbValueForSheet(tbiS4_34_01);
            data.iS4_31_01 = CtrlFunc.getTbValueForSheet(tbiS4_31_01);
            data.iS4_23_01 = CtrlFunc.getTbValueForSheet(tbiS4_23_01);
            data.iS4_30_01 = CtrlFunc.getTbValueForSheet(tbiS4_30_01);
            data.iS4_13_01 = CtrlFunc.getTbValueForSheet(tbiS4_13_01);
            data.iS4_26_01 = CtrlFunc.getTbValueForSheet(tbiS4_26_01);
            data.iS4_22_01 = CtrlFunc.getTbValueForSheet(tbiS4_22_01);
            data.iS4_25_01 = CtrlFunc.getTbValueForSheet(tbiS4_25_01);
            data.iS4_19_01 = CtrlFunc.getTbValueForSheet(tbiS4_19_01);
            data.iS4_21_01 = CtrlFunc.getTbValueForSheet(tbiS4_21_01);
            data.iS4_15_01 = CtrlFunc.getTbValueForSheet(tbiS4_15_01);
            data.iS4_12_01 = CtrlFunc.getTbValueForSheet(tbiS4_12_01);
            data.iS4_18_02 = CtrlFunc.getTbValueForSheet(tbiS4_18_02);
            data.iS4_18_01 = CtrlFunc.getTbValueForSheet(tbiS4_18_01);
            data.iS4_09_01 = CtrlFunc.getTbValueForSheet(tbiS4_09_01);
            data.iS4_14_01 = CtrlFunc.getTbValueForSheet(tbiS4_14_01);
            data.iS4_11_01 = CtrlFunc.getTbValueForSheet(tbiS4_11_01);
            data.iS4_08_01 = CtrlFunc.getTbValueForSheet(tbiS4_08_01);
            data.iS4_07_01 = CtrlFunc.getTbValueForSheet(tbiS4_07_01);
            data.iS4_06_01 = CtrlFunc.getTbValueForSheet(tbiS4_06_01);
            data.iS4_05_01 = CtrlFunc.getTbValueForSheet(tbiS4_05_01);
            data.iS4_01_02 = CtrlFunc.getTbValueForSheet(tbiS4_01_02);
            data.iS4_02_01 = CtrlFunc.getTbValueForSheet(tbiS4_02_01);
            data.iS4_03_01 = CtrlFunc.getTbValueForSheet(tbiS4_03_01);
            data.iS4_01_01 = CtrlFunc.getTbValueForSheet(tbiS4_01_01);
            // Text members take Text unconverted, so whatever the user typed, including nothing,
            // is stored as is.
            data.strS4_Hojinmei = tbsS4_Hojinmei.Text;
            data.iS4_DateE_D = CtrlFunc.getTbValueForSheet(tbiS4_DateE_D);
            // Years are copied as text, unlike the month and day on the neighbouring lines; code
            // that reads strS4_DateS_Y or strS4_DateE_Y has to do its own parsing.
            data.strS4_DateS_Y = tbrsS4_DateS_Y.Text;
            data.iS4_DateE_M = CtrlFunc.getTbValueForSheet(tbiS4_DateE_M);
            data.iS4_DateS_M = CtrlFunc.getTbValueForSheet(tbiS4_DateS_M);
            data.iS4_DateS_D = CtrlFunc.getTbValueForSheet(tbiS4_DateS_D);
            data.strS4_DateE_Y = tbrsS4_DateE_Y.Text;
            data.iS4_20_c_03 = CtrlFunc.getTbValueForSheet(tbiS4_20_c_03);
            data.iS4_20_b_03 = CtrlFunc.getTbValueForSheet(tbiS4_20_b_03);
            data.iS4_10_c_03 = CtrlFunc.getTbValueForSheet(tbiS4_10_c_03);
            data.iS4_10_b_03 = CtrlFunc.getTbValueForSheet(tbiS4_10_b_03);
            data.iS4_10_a_03 = CtrlFunc.getTbValueForSheet(tbiS4_10_a_03);
            data.iS4_20_c_02 = CtrlFunc.getTbValueForSheet(tbiS4_20_c_02);
            data.iS4_20_b_02 = CtrlFunc.getTbValueForSheet(tbiS4_20_b_02);
            data.iS4_10_c_02 = CtrlFunc.getTbValueForSheet(tbiS4_10_c_02);
            data.iS4_10_b_02 = CtrlFunc.getTbValueForSheet(tbiS4_10_b_02);
            data.iS4_10_a_02 = CtrlFunc.getTbValueForSheet(tbiS4_10_a_02);
            data.iS4_20_c_01 = CtrlFunc.getTbValueForSheet(tbiS4_20_c_01);
            data.iS4_20_b_01 = CtrlFunc.getTbValueForSheet(tbiS4_20_b_01);
            // Titles are read next to their numeric values, but each lettered entry's title and
            // values are separate members, so one can be filled while the other is left blank.
            data.strS4_20_c_title = tbsS4_20_c_title.Text;
            data.strS4_10_c_title = tbsS4_10_c_title.Text;
            data.strS4_20_b_title = tbsS4_20_b_title.Text;
            data.strS4_10_b_title = tbsS4_10_b_title.Text;
            data.iS4_10_c_01 = CtrlFunc.getTbValueForSheet(tbiS4_10_c_01);
            data.strS4_20_a_title = tbsS4_20_a_title.Text;
            data.strS4_10_a_title = tbsS4_10_a_title.Text;
            data.iS4_10_b_01 = CtrlFunc.getTbValueForSheet(tbiS4_10_b_01);
            data.iS4_10_a_01 = CtrlFunc.getTbValueForSheet(tbiS4_10_a_01);
            data.iS4_36_03 = CtrlFunc.getTbValueForSheet(tbiS4_36_03);
            data.iS4_36_01 = CtrlFunc.getTbValueForSheet(tbiS4_36_01);
            // _soto values are read into their own members, so a _03 entry and its _soto twin
            // never overwrite each other.
            data.iS4_20_c_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_20_c_03_soto);
            data.iS4_10_c_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_10_c_03_soto);
            data.iS4_22_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_22_03_soto);
            data.iS4_21_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_21_03_soto);
            data.iS4_20_b_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_20_b_03_soto);
            data.iS4_20_a_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_20_a_03_soto);
            data.iS4_11_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_11_03_soto);
            data.iS4_10_b_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_10_b_03_soto);
            data.iS4_10_a_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_10_a_03_soto);
            data.iS4_48_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_48_03_soto);
            data.iS4_40_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_40_03_soto);
            data.iS4_38_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_38_03_soto);
            data.iS4_34_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_34_03_soto);
            data.iS4_25_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_25_03_soto);
            // Entry 10_d is read as one block: its _03 value, the _soto twin, _02, its title and
            // _01.
            data.iS4_10_d_03 = CtrlFunc.getTbValueForSheet(tbiS4_10_d_03);
            data.iS4_10_d_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_10_d_03_soto);
            data.iS4_10_d_02 = CtrlFunc.getTbValueForSheet(tbiS4_10_d_02);
            data.strS4_10_d_title = tbsS4_10_d_title.Text;
            data.iS4_10_d_01 = CtrlFunc.getTbValueForSheet(tbiS4_10_d_01);
            data.iS4_38b_03 = CtrlFunc.getTbValueForSheet(tbiS4_38b_03);
            data.iS4_38b_02 = CtrlFunc.getTbValueForSheet(tbiS4_38b_02);
            data.iS4_38b_03_soto = CtrlFunc.getTbValueForSheet(tbiS4_38b_03_soto);
            data.iS4_38b_01 = CtrlFunc.getTbValueForSheet(tbiS4_38b_01);
            // Word-suffixed entries come last and fill only the slots that exist as controls,
            // leaving any other slots of the record untouched.
            data.iS4_31gai_03 = CtrlFunc.getTbValueForSheet(tbiS4_31gai_03);
            data.iS4_20tsusan_03 = CtrlFunc.getTbValueForSheet(tbiS4_20tsusan_03);
            data.iS4_32kumi_02 = CtrlFunc.getTbValueForSheet(tbiS4_32kumi_02);
            data.iS4_20tsusan_02 = CtrlFunc.getTbValueForSheet(tbiS4_20tsusan_02);
            data.iS4_31gai_01 = CtrlFunc.getTbValueForSheet(tbiS4_31gai_01);
            data.iS4_32kumi_01 = CtrlFunc.getTbValueForSheet(tbiS4_32kumi_01);
            data.iS4_20tsusan_01 = CtrlFunc.getTbValueForSheet(tbiS4_20tsusan_01);
            data.iS4_41tsusan_03 = CtrlFunc.getTbValueForSheet(tbiS4_41tsusan_03);
            data.iS4_40kosei_03 = CtrlFunc.getTbValueForSheet(tbiS4_40kosei_03);
            data.iS4_41tsusan_01 = CtrlFunc.getTbValueForSheet(tbiS4_41tsusan_01);
            data.iS4_40kosei_01 = CtrlFunc.getTbValueForSheet(tbiS4_40kosei_01);
        }
    }
}
