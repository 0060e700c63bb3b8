/*
 * Collects a form's worth of table entries, laid out as 26 numbered rows r01 through r26, and
 * hands them to the caller as one IFD_Urikakekin record. Every row has six input controls: text
 * boxes for naiyo, address, aitesaki, geizaidaka and aitebango, and a kamoku combo box. The
 * constructor builds the controls, and getData copies each control's current state into the
 * matching field of the record passed in by reference. Nothing is cached between calls, so each
 * getData call reflects what is on screen at that moment.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormUrikake : Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// getData reads nothing from the panels or labels; only text boxes and combo boxes feed
        /// the record.
        /// </summary>
        private Panel pnlUrikake;
        private TextBox tbnsMemo;
        /// <summary>
        /// Labels whose names start with lblUrikake_ are never read by getData, so renaming or
        /// restyling them cannot change the record.
        /// </summary>
        private Label lblUrikake_Title;
        private Label lblUrikake_naiyo;
        private Label lblUrikake_geizaidaka;
        private Label lblUrikake_address;
        private Label lblUrikake_aitesaki;
        /// <summary>
        /// The field name prefix shows how each control is copied: tbs boxes go to str fields as
        /// raw Text, tbi boxes go to i fields through CtrlFunc.getTbValueForSheet, and cmb boxes go
        /// to i fields as SelectedIndex. The suffix r01 to r26 is the row number and must match the
        /// suffix of the record field it feeds.
        /// </summary>
        private TextBox tbsUrikake_naiyo_r01;
        private TextBox tbsUrikake_address_r01;
        private TextBox tbiUrikake_geizaidaka_r01;
        private TextBox tbsUrikake_aitesaki_r01;
        /// <summary>
        /// Combo boxes are stored by position, not by text: SelectedIndex gives 0 for the first
        /// item, 2 for the third, and -1 when nothing is selected, so reordering the item list
        /// changes the numbers the record receives.
        /// </summary>
        private ComboBox cmbUrikake_kamoku_r01;
        private Label lblUrikake_kamoku;
        /// <summary>
        /// Rows r02 to r08 repeat the row-1 pattern; the order of these declarations has no bearing
        /// on getData.
        /// </summary>
        private ComboBox cmbUrikake_kamoku_r08;
        private ComboBox cmbUrikake_kamoku_r07;
        private ComboBox cmbUrikake_kamoku_r06;
        private ComboBox cmbUrikake_kamoku_r05;
        private ComboBox cmbUrikake_kamoku_r04;
        private ComboBox cmbUrikake_kamoku_r03;
        private ComboBox cmbUrikake_kamoku_r02;
        private TextBox tbsUrikake_naiyo_r08;
        private TextBox tbsUrikake_naiyo_r07;
        private TextBox tbsUrikake_naiyo_r06;
        private TextBox tbsUrikake_naiyo_r05;
        private TextBox tbsUrikake_naiyo_r04;
        private TextBox tbsUrikake_naiyo_r03;
        private TextBox tbsUrikake_naiyo_r02;
        private TextBox tbsUrikake_address_r08;
        private TextBox tbiUrikake_geizaidaka_r08;
        private TextBox tbsUrikake_address_r07;
        private TextBox tbiUrikake_geizaidaka_r07;
        private TextBox tbsUrikake_address_r06;
        private TextBox tbiUrikake_geizaidaka_r06;
        private TextBox tbsUrikake_address_r05;
        private TextBox tbiUrikake_geizaidaka_r05;
        private TextBox tbsUrikake_address_r04;
        private TextBox tbsUrikake_aitesaki_r08;
        private TextBox tbiUrikake_geizaidaka_r04;
        private TextBox tbsUrikake_aitesaki_r07;
        private TextBox tbsUrikake_address_r03;
        private TextBox tbsUrikake_aitesaki_r06;
        private TextBox tbiUrikake_geizaidaka_r03;
        private TextBox tbsUrikake_aitesaki_r05;
        private TextBox tbsUrikake_address_r02;
        private TextBox tbsUrikake_aitesaki_r04;
        private TextBox tbiUrikake_geizaidaka_r02;
        private TextBox tbsUrikake_aitesaki_r03;
        private TextBox tbsUrikake_aitesaki_r02;
        private Panel panel1;
        /// <summary>
        /// Rows r09 through r26 follow, mixed across the six column kinds; each of these 18 rows
        /// has exactly one control of each kind, giving 26 rows times 6 = 156 input controls in
        /// total.
        /// </summary>
        private ComboBox cmbUrikake_kamoku_r18;
        private ComboBox cmbUrikake_kamoku_r09;
        private ComboBox cmbUrikake_kamoku_r25;
        private ComboBox cmbUrikake_kamoku_r17;
        private ComboBox cmbUrikake_kamoku_r16;
        private TextBox tbsUrikake_aitesaki_r18;
        private TextBox tbsUrikake_aitesaki_r09;
        private ComboBox cmbUrikake_kamoku_r26;
        private ComboBox cmbUrikake_kamoku_r24;
        private ComboBox cmbUrikake_kamoku_r15;
        private TextBox tbiUrikake_geizaidaka_r18;
        private TextBox tbiUrikake_geizaidaka_r09;
        private ComboBox cmbUrikake_kamoku_r23;
        private ComboBox cmbUrikake_kamoku_r14;
        private TextBox tbsUrikake_aitesaki_r19;
        private TextBox tbsUrikake_aitesaki_r10;
        private ComboBox cmbUrikake_kamoku_r22;
        private ComboBox cmbUrikake_kamoku_r13;
        private TextBox tbsUrikake_address_r18;
        private TextBox tbsUrikake_address_r09;
        private ComboBox cmbUrikake_kamoku_r21;
        private ComboBox cmbUrikake_kamoku_r12;
        private TextBox tbsUrikake_aitesaki_r20;
        private TextBox tbsUrikake_aitesaki_r11;
        private ComboBox cmbUrikake_kamoku_r20;
        private ComboBox cmbUrikake_kamoku_r11;
        private TextBox tbiUrikake_geizaidaka_r19;
        private TextBox tbiUrikake_geizaidaka_r10;
        private ComboBox cmbUrikake_kamoku_r19;
        private ComboBox cmbUrikake_kamoku_r10;
        private TextBox tbsUrikake_aitesaki_r21;
        private TextBox tbsUrikake_aitesaki_r12;
        private TextBox tbsUrikake_address_r19;
        private TextBox tbsUrikake_address_r10;
        private TextBox tbsUrikake_aitesaki_r22;
        private TextBox tbsUrikake_aitesaki_r13;
        private TextBox tbiUrikake_geizaidaka_r20;
        private TextBox tbiUrikake_geizaidaka_r11;
        private TextBox tbsUrikake_aitesaki_r23;
        private TextBox tbsUrikake_aitesaki_r14;
        private TextBox tbsUrikake_address_r20;
        private TextBox tbsUrikake_address_r11;
        private TextBox tbsUrikake_aitesaki_r26;
        private TextBox tbsUrikake_aitesaki_r24;
        private TextBox tbsUrikake_aitesaki_r15;
        private TextBox tbiUrikake_geizaidaka_r21;
        private TextBox tbiUrikake_geizaidaka_r12;
        private TextBox tbsUrikake_naiyo_r25;
        private TextBox tbsUrikake_naiyo_r17;
        private TextBox tbsUrikake_aitesaki_r25;
        private TextBox tbsUrikake_aitesaki_r17;
        private TextBox tbsUrikake_naiyo_r16;
        private TextBox tbsUrikake_naiyo_r26;
        private TextBox tbsUrikake_naiyo_r24;
        private TextBox tbsUrikake_naiyo_r15;
        private TextBox tbsUrikake_aitesaki_r16;
        private TextBox tbsUrikake_address_r21;
        private TextBox tbsUrikake_address_r12;
        private TextBox tbsUrikake_naiyo_r23;
        private TextBox tbsUrikake_naiyo_r14;
        private TextBox tbiUrikake_geizaidaka_r22;
        private TextBox tbiUrikake_geizaidaka_r13;
        private TextBox tbsUrikake_naiyo_r22;
        private TextBox tbsUrikake_naiyo_r13;
        private TextBox tbsUrikake_address_r22;
        private TextBox tbsUrikake_address_r13;
        private TextBox tbsUrikake_naiyo_r21;
        private TextBox tbsUrikake_naiyo_r12;
        private TextBox tbiUrikake_geizaidaka_r23;
        private TextBox tbiUrikake_geizaidaka_r14;
        private TextBox tbsUrikake_naiyo_r20;
        private TextBox tbsUrikake_naiyo_r11;
        private TextBox tbsUrikake_address_r23;
        private TextBox tbsUrikake_address_r14;
        private TextBox tbsUrikake_naiyo_r19;
        private TextBox tbsUrikake_naiyo_r10;
        private TextBox tbiUrikake_geizaidaka_r26;
        private TextBox tbiUrikake_geizaidaka_r24;
        private TextBox tbiUrikake_geizaidaka_r15;
        private TextBox tbsUrikake_naiyo_r18;
        private TextBox tbsUrikake_naiyo_r09;
        private TextBox tbsUrikake_address_r26;
        private TextBox tbsUrikake_address_r24;
        private TextBox tbsUrikake_address_r15;
        private TextBox tbsUrikake_address_r25;
        private TextBox tbsUrikake_address_r17;
        private TextBox tbiUrikake_geizaidaka_r25;
        private TextBox tbiUrikake_geizaidaka_r17;
        private TextBox tbsUrikake_address_r16;
        private TextBox tbiUrikake_geizaidaka_r16;
        /// <summary>
        /// The aitebango boxes form a sixth column for all 26 rows; like the other tbs boxes, they
        /// are copied as raw text with no trimming or conversion.
        /// </summary>
        private TextBox tbsUrikake_aitebango_r18;
        private TextBox tbsUrikake_aitebango_r09;
        private TextBox tbsUrikake_aitebango_r01;
        private TextBox tbsUrikake_aitebango_r19;
        private TextBox tbsUrikake_aitebango_r02;
        private TextBox tbsUrikake_aitebango_r10;
        private TextBox tbsUrikake_aitebango_r20;
        private TextBox tbsUrikake_aitebango_r11;
        private TextBox tbsUrikake_aitebango_r03;
        private TextBox tbsUrikake_aitebango_r21;
        private TextBox tbsUrikake_aitebango_r12;
        private TextBox tbsUrikake_aitebango_r04;
        private TextBox tbsUrikake_aitebango_r22;
        private TextBox tbsUrikake_aitebango_r13;
        private TextBox tbsUrikake_aitebango_r05;
        private TextBox tbsUrikake_aitebango_r23;
        private TextBox tbsUrikake_aitebango_r14;
        private TextBox tbsUrikake_aitebango_r06;
        private TextBox tbsUrikake_aitebango_r26;
        private TextBox tbsUrikake_aitebango_r24;
        private TextBox tbsUrikake_aitebango_r15;
        private TextBox tbsUrikake_aitebango_r07;
        private TextBox tbsUrikake_aitebango_r25;
        private TextBox tbsUrikake_aitebango_r17;
        private TextBox tbsUrikake_aitebango_r16;
        private TextBox tbsUrikake_aitebango_r08;

        /// <summary>
        /// getData dereferences every control declared above, so it may only be called on an
        /// instance whose constructor has finished.
        /// </summary>
        public InFormUrikake()
        {
            // Until this call returns, every control field above is null, and any access to one
            // would throw.
            InitializeComponent();
        }

        /// <summary>
        /// Copies the screen into data field by field and returns nothing; the caller sees the
        /// result through the ref parameter. Because data is passed by ref, the writes land in the
        /// caller's own variable even if IFD_Urikakekin is a value type; without ref, a struct
        /// would be filled as a copy and the caller would see no change. No row is skipped, so
        /// blank rows overwrite earlier values in data with empty strings, and unselected combos
        /// overwrite theirs with -1.
        /// </summary>
        public void getData(ref IFD_Urikakekin data)
        {

            // Row 1 comes first; for example, whatever is typed in tbsUrikake_naiyo_r01 becomes
            // data.strUrikake_naiyo_r01 exactly as entered, including any leading or trailing
            // spaces.
            data.strUrikake_naiyo_r01 = this.tbsUrikake_naiyo_r01.Text;
            data.strUrikake_address_r01 = this.tbsUrikake_address_r01.Text;
            // Amount boxes are not copied as Text; each one passes through
            // CtrlFunc.getTbValueForSheet, and its return value is stored in the matching i field,
            // so any parsing or empty-box handling is decided there and not here.
            data.iUrikake_geizaidaka_r01 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r01);
            data.strUrikake_aitesaki_r01 = this.tbsUrikake_aitesaki_r01.Text;
            // Combo fields store SelectedIndex, so a row whose kamoku combo was never chosen
            // yields -1 in data rather than a valid item position.
            data.iUrikake_kamoku_r01 = this.cmbUrikake_kamoku_r01.SelectedIndex;
            // Each assignment reads one control and writes one field, and none depends on another,
            // so the mixed row order below has no effect on the result; what matters is that every
            // field in data has exactly one matching line.
            data.iUrikake_kamoku_r08 = this.cmbUrikake_kamoku_r08.SelectedIndex;
            data.iUrikake_kamoku_r07 = this.cmbUrikake_kamoku_r07.SelectedIndex;
            data.iUrikake_kamoku_r06 = this.cmbUrikake_kamoku_r06.SelectedIndex;
            data.iUrikake_kamoku_r05 = this.cmbUrikake_kamoku_r05.SelectedIndex;
            data.iUrikake_kamoku_r04 = this.cmbUrikake_kamoku_r04.SelectedIndex;
            data.iUrikake_kamoku_r03 = this.cmbUrikake_kamoku_r03.SelectedIndex;
            data.iUrikake_kamoku_r02 = this.cmbUrikake_kamoku_r02.SelectedIndex;
            // naiyo text for rows 2 to 8 follows; an empty box gives an empty string, never null.
            data.strUrikake_naiyo_r08 = this.tbsUrikake_naiyo_r08.Text;
            data.strUrikake_naiyo_r07 = this.tbsUrikake_naiyo_r07.Text;
            data.strUrikake_naiyo_r06 = this.tbsUrikake_naiyo_r06.Text;
            data.strUrikake_naiyo_r05 = this.tbsUrikake_naiyo_r05.Text;
            data.strUrikake_naiyo_r04 = this.tbsUrikake_naiyo_r04.Text;
            data.strUrikake_naiyo_r03 = this.tbsUrikake_naiyo_r03.Text;
            data.strUrikake_naiyo_r02 = this.tbsUrikake_naiyo_r02.Text;
            // Address and amount lines for rows 2 to 8 are interleaved; each amount goes through
            // the same conversion as row 1, so a change to that conversion affects all 26 rows at
            // once.
            data.strUrikake_address_r08 = this.tbsUrikake_address_r08.Text;
            data.iUrikake_geizaidaka_r08 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r08);
            data.strUrikake_address_r07 = this.tbsUrikake_address_r07.Text;
            data.iUrikake_geizaidaka_r07 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r07);
            data.strUrikake_address_r06 = this.tbsUrikake_address_r06.Text;
            data.iUrikake_geizaidaka_r06 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r06);
            data.strUrikake_address_r05 = this.tbsUrikake_address_r05.Text;
            data.iUrikake_geizaidaka_r05 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r05);
            data.strUrikake_address_r04 = this.tbsUrikake_address_r04.Text;
            // aitesaki values for rows 2 to 8 are copied as plain text, mixed in among the address
            // and amount lines without changing any result.
            data.strUrikake_aitesaki_r08 = this.tbsUrikake_aitesaki_r08.Text;
            data.iUrikake_geizaidaka_r04 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r04);
            data.strUrikake_aitesaki_r07 = this.tbsUrikake_aitesaki_r07.Text;
            data.strUrikake_address_r03 = this.tbsUrikake_address_r03.Text;
            data.strUrikake_aitesaki_r06 = this.tbsUrikake_aitesaki_r06.Text;
            data.iUrikake_geizaidaka_r03 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r03);
            data.strUrikake_aitesaki_r05 = this.tbsUrikake_aitesaki_r05.Text;
            data.strUrikake_address_r02 = this.tbsUrikake_address_r02.Text;
            data.strUrikake_aitesaki_r04 = this.tbsUrikake_aitesaki_r04.Text;
            data.iUrikake_geizaidaka_r02 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r02);
            data.strUrikake_aitesaki_r03 = this.tbsUrikake_aitesaki_r03.Text;
            data.strUrikake_aitesaki_r02 = this.tbsUrikake_aitesaki_r02.Text;


            // The second block covers rows r09 to r26 with the same three copying rules. When
            // adding a row, add one line per control kind here, or the new record fields keep
            // whatever value data held before the call.
            data.iUrikake_kamoku_r18 = this.cmbUrikake_kamoku_r18.SelectedIndex;
            data.iUrikake_kamoku_r09 = this.cmbUrikake_kamoku_r09.SelectedIndex;
            data.iUrikake_kamoku_r25 = this.cmbUrikake_kamoku_r25.SelectedIndex;
            data.iUrikake_kamoku_r17 = this.cmbUrikake_kamoku_r17.SelectedIndex;
            data.iUrikake_kamoku_r16 = this.cmbUrikake_kamoku_r16.SelectedIndex;
            data.strUrikake_aitesaki_r18 = this.tbsUrikake_aitesaki_r18.Text;
            data.strUrikake_aitesaki_r09 = this.tbsUrikake_aitesaki_r09.Text;
            data.iUrikake_kamoku_r26 = this.cmbUrikake_kamoku_r26.SelectedIndex;
            data.iUrikake_kamoku_r24 = this.cmbUrikake_kamoku_r24.SelectedIndex;
            data.iUrikake_kamoku_r15 = this.cmbUrikake_kamoku_r15.SelectedIndex;
            // Amounts in this block, such as row 18 from tbiUrikake_geizaidaka_r18, are converted
            // by the same helper, so each row gets the same treatment regardless of where its line
            // sits.
            data.iUrikake_geizaidaka_r18 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r18);
            data.iUrikake_geizaidaka_r09 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r09);
            data.iUrikake_kamoku_r23 = this.cmbUrikake_kamoku_r23.SelectedIndex;
            data.iUrikake_kamoku_r14 = this.cmbUrikake_kamoku_r14.SelectedIndex;
            data.strUrikake_aitesaki_r19 = this.tbsUrikake_aitesaki_r19.Text;
            data.strUrikake_aitesaki_r10 = this.tbsUrikake_aitesaki_r10.Text;
            data.iUrikake_kamoku_r22 = this.cmbUrikake_kamoku_r22.SelectedIndex;
            data.iUrikake_kamoku_r13 = this.cmbUrikake_kamoku_r13.SelectedIndex;
            data.strUrikake_address_r18 = this.tbsUrikake_address_r18.Text;
            data.strUrikake_address_r09 = this.tbsUrikake_address_r09.Text;
            data.iUrikake_kamoku_r21 = this.cmbUrikake_kamoku_r21.SelectedIndex;
            data.iUrikake_kamoku_r12 = this.cmbUrikake_kamoku_r12.SelectedIndex;
            data.strUrikake_aitesaki_r20 = this.tbsUrikake_aitesaki_r20.Text;
            data.strUrikake_aitesaki_r11 = this.tbsUrikake_aitesaki_r11.Text;
            data.iUrikake_kamoku_r20 = this.cmbUrikake_kamoku_r20.SelectedIndex;
            data.iUrikake_kamoku_r11 = this.cmbUrikake_kamoku_r11.SelectedIndex;
            // Rows 19 and 10 read their amounts as a pair, a pattern seen often in this block (20
            // with 11, 21 with 12); the pairing only reflects line order and has no effect on the
            // values.
            data.iUrikake_geizaidaka_r19 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r19);
            data.iUrikake_geizaidaka_r10 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r10);
            data.iUrikake_kamoku_r19 = this.cmbUrikake_kamoku_r19.SelectedIndex;
            data.iUrikake_kamoku_r10 = this.cmbUrikake_kamoku_r10.SelectedIndex;
            data.strUrikake_aitesaki_r21 = this.tbsUrikake_aitesaki_r21.Text;
            data.strUrikake_aitesaki_r12 = this.tbsUrikake_aitesaki_r12.Text;
            data.strUrikake_address_r19 = this.tbsUrikake_address_r19.Text;
            data.strUrikake_address_r10 = this.tbsUrikake_address_r10.Text;
            data.strUrikake_aitesaki_r22 = this.tbsUrikake_aitesaki_r22.Text;
            data.strUrikake_aitesaki_r13 = this.tbsUrikake_aitesaki_r13.Text;
            data.iUrikake_geizaidaka_r20 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r20);
            data.iUrikake_geizaidaka_r11 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r11);
            data.strUrikake_aitesaki_r23 = this.tbsUrikake_aitesaki_r23.Text;
            data.strUrikake_aitesaki_r14 = this.tbsUrikake_aitesaki_r14.Text;
            data.strUrikake_address_r20 = this.tbsUrikake_address_r20.Text;
            data.strUrikake_address_r11 = this.tbsUrikake_address_r11.Text;
            data.strUrikake_aitesaki_r26 = this.tbsUrikake_aitesaki_r26.Text;
            data.strUrikake_aitesaki_r24 = this.tbsUrikake_aitesaki_r24.Text;
            data.strUrikake_aitesaki_r15 = this.tbsUrikake_aitesaki_r15.Text;
            data.iUrikake_geizaidaka_r21 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r21);
            data.iUrikake_geizaidaka_r12 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r12);
            // naiyo lines for the later rows start here, still interleaved with aitesaki and
            // address lines; for example, row 25's box lands in data.strUrikake_naiyo_r25.
            data.strUrikake_naiyo_r25 = this.tbsUrikake_naiyo_r25.Text;
            data.strUrikake_naiyo_r17 = this.tbsUrikake_naiyo_r17.Text;
            data.strUrikake_aitesaki_r25 = this.tbsUrikake_aitesaki_r25.Text;
            data.strUrikake_aitesaki_r17 = this.tbsUrikake_aitesaki_r17.Text;
            data.strUrikake_naiyo_r16 = this.tbsUrikake_naiyo_r16.Text;
            data.strUrikake_naiyo_r26 = this.tbsUrikake_naiyo_r26.Text;
            data.strUrikake_naiyo_r24 = this.tbsUrikake_naiyo_r24.Text;
            data.strUrikake_naiyo_r15 = this.tbsUrikake_naiyo_r15.Text;
            data.strUrikake_aitesaki_r16 = this.tbsUrikake_aitesaki_r16.Text;
            data.strUrikake_address_r21 = this.tbsUrikake_address_r21.Text;
            data.strUrikake_address_r12 = this.tbsUrikake_address_r12.Text;
            data.strUrikake_naiyo_r23 = this.tbsUrikake_naiyo_r23.Text;
            data.strUrikake_naiyo_r14 = this.tbsUrikake_naiyo_r14.Text;
            data.iUrikake_geizaidaka_r22 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r22);
            data.iUrikake_geizaidaka_r13 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r13);
            data.strUrikake_naiyo_r22 = this.tbsUrikake_naiyo_r22.Text;
            data.strUrikake_naiyo_r13 = this.tbsUrikake_naiyo_r13.Text;
            data.strUrikake_address_r22 = this.tbsUrikake_address_r22.Text;
            data.strUrikake_address_r13 = this.tbsUrikake_address_r13.Text;
            data.strUrikake_naiyo_r21 = this.tbsUrikake_naiyo_r21.Text;
            data.strUrikake_naiyo_r12 = this.tbsUrikake_naiyo_r12.Text;
            data.iUrikake_geizaidaka_r23 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r23);
            data.iUrikake_geizaidaka_r14 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r14);
            data.strUrikake_naiyo_r20 = this.tbsUrikake_naiyo_r20.Text;
            data.strUrikake_naiyo_r11 = this.tbsUrikake_naiyo_r11.Text;
            data.strUrikake_address_r23 = this.tbsUrikake_address_r23.Text;
            data.strUrikake_address_r14 = this.tbsUrikake_address_r14.Text;
            data.strUrikake_naiyo_r19 = this.tbsUrikake_naiyo_r19.Text;
            data.strUrikake_naiyo_r10 = this.tbsUrikake_naiyo_r10.Text;
            // Rows 26, 24 and 15 have their amounts read one after another here; the order is
            // arbitrary, and each result depends only on its own box.
            data.iUrikake_geizaidaka_r26 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r26);
            data.iUrikake_geizaidaka_r24 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r24);
            data.iUrikake_geizaidaka_r15 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r15);
            data.strUrikake_naiyo_r18 = this.tbsUrikake_naiyo_r18.Text;
            data.strUrikake_naiyo_r09 = this.tbsUrikake_naiyo_r09.Text;
            data.strUrikake_address_r26 = this.tbsUrikake_address_r26.Text;
            data.strUrikake_address_r24 = this.tbsUrikake_address_r24.Text;
            data.strUrikake_address_r15 = this.tbsUrikake_address_r15.Text;
            data.strUrikake_address_r25 = this.tbsUrikake_address_r25.Text;
            data.strUrikake_address_r17 = this.tbsUrikake_address_r17.Text;
            data.iUrikake_geizaidaka_r25 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r25);
            data.iUrikake_geizaidaka_r17 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r17);
            // Row 16's address and amount close the second block. At this point every naiyo,
            // address, aitesaki, geizaidaka and kamoku field for rows 1 to 26 has been written.
            data.strUrikake_address_r16 = this.tbsUrikake_address_r16.Text;
            data.iUrikake_geizaidaka_r16 = CtrlFunc.getTbValueForSheet(this.tbiUrikake_geizaidaka_r16);


            // The aitebango column is copied last, again as raw Text for all 26 rows, in the same
            // scattered row order as its declarations.
            data.strUrikake_aitebango_r18 = this.tbsUrikake_aitebango_r18.Text;
            data.strUrikake_aitebango_r09 = this.tbsUrikake_aitebango_r09.Text;
            data.strUrikake_aitebango_r01 = this.tbsUrikake_aitebango_r01.Text;
            data.strUrikake_aitebango_r19 = this.tbsUrikake_aitebango_r19.Text;
            data.strUrikake_aitebango_r02 = this.tbsUrikake_aitebango_r02.Text;
            data.strUrikake_aitebango_r10 = this.tbsUrikake_aitebango_r10.Text;
            data.strUrikake_aitebango_r20 = this.tbsUrikake_aitebango_r20.Text;
            data.strUrikake_aitebango_r11 = this.tbsUrikake_aitebango_r11.Text;
            data.strUrikake_aitebango_r03 = this.tbsUrikake_aitebango_r03.Text;
            data.strUrikake_aitebango_r21 = this.tbsUrikake_aitebango_r21.Text;
            data.strUrikake_aitebango_r12 = this.tbsUrikake_aitebango_r12.Text;
            data.strUrikake_aitebango_r04 = this.tbsUrikake_aitebango_r04.Text;
            data.strUrikake_aitebango_r22 = this.tbsUrikake_aitebango_r22.Text;
            data.strUrikake_aitebango_r13 = this.tbsUrikake_aitebango_r13.Text;
            data.strUrikake_aitebango_r05 = this.tbsUrikake_aitebango_r05.Text;
            data.strUrikake_aitebango_r23 = this.tbsUrikake_aitebango_r23.Text;
            data.strUrikake_aitebango_r14 = this.tbsUrikake_aitebango_r14.Text;
            data.strUrikake_aitebango_r06 = this.tbsUrikake_aitebango_r06.Text;
            data.strUrikake_aitebango_r26 = this.tbsUrikake_aitebango_r26.Text;
            data.strUrikake_aitebango_r24 = this.tbsUrikake_aitebango_r24.Text;
            data.strUrikake_aitebango_r15 = this.tbsUrikake_aitebango_r15.Text;
            data.strUrikake_aitebango_r07 = this.tbsUrikake_aitebango_r07.Text;
            data.strUrikake_aitebango_r25 = this.tbsUrikake_aitebango_r25.Text;
            data.strUrikake_aitebango_r17 = this.tbsUrikake_aitebango_r17.Text;
            data.strUrikake_aitebango_r16 = this.tbsUrikake_aitebango_r16.Text;
            // Row 8 is the final assignment; the method has now written all 156 fields it touches
            // and returns with no further step.
            data.strUrikake_aitebango_r08 = this.tbsUrikake_aitebango_r08.Text;
        }
    }
}
