/*
 * Moves rental-property data for eight side-by-side columns (control names ending _c01 to _c08)
 * between an IFD_Yachin record and the form's controls, and shows help text for whichever field
 * has focus. Each column has a kubun combo box, free-text boxes, and numeric boxes for the rent
 * amount and the period start and end (a month box and a D-suffixed day box each). setData fills
 * the controls from a record and getData reads them back, converting numbers through CtrlFunc in
 * both directions and storing kubun as the combo's SelectedIndex. Every input control, and the
 * form itself, sends its Enter event to InputCtrlFocus_Enter, which fetches a message by key and
 * writes it into the read-only tbnsMemo box. Nothing loops over the controls, so a new field needs
 * its own line in getData and setData and its own branch in the Enter handler.
 */
using System.Windows.Forms;

namespace DaltaVex {
    public partial class InFormYachin : Form {
       /// <summary>
       /// InitializeComponent creates every control and wires each Enter event, so every control
       /// field is null until this has run. getData, setData and the focus handler all rely on the
       /// form having been constructed first.
       /// </summary>
       public InFormYachin() {
            InitializeComponent();
        }
        /// <summary>
        /// Copies what is on screen into the caller's record. The parameter is passed by ref, so
        /// the assignments reach the caller's own variable even if IFD_Yachin is a value type;
        /// without ref, a struct would be filled as a local copy and the values lost. Each
        /// assignment reads one control and writes one field, so their order does not affect the
        /// result; the lines are grouped only loosely by column.
        /// </summary>
        public void getData(ref IFD_Yachin data) {
            // Free-text fields are copied from Text as they are, with no trimming or length
            // handling here, so an empty box becomes an empty string in the record.
            data.strYachinAddress_c01 = this.tbsYachinAddress_c01.Text;
            data.strYachinYoto_c01 = this.tbsYachinYoto_c01.Text;
            data.strYachinNushiName_c01 = this.tbsYachinNushiName_c01.Text;
            // Numeric boxes go through CtrlFunc.getTbValueForSheet, so that helper decides what an
            // empty or non-numeric entry turns into. setData uses CtrlFunc.getValuString for the
            // opposite direction, and the two need to stay consistent for a value to survive a
            // save and reload.
            data.iYachinKikanSt_c01 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanSt_c01);
            data.strYachinNushiAddress_c01 = this.tbsYachinNushiAddress_c01.Text;
            data.strYachinTekiyo1_c03 = this.tbsYachinTekiyo1_c03.Text;
            data.strYachinNushiAddress_c03 = this.tbsYachinNushiAddress_c03.Text;
            data.strYachinAddress_c03 = this.tbsYachinAddress_c03.Text;
            data.strYachinYoto_c03 = this.tbsYachinYoto_c03.Text;
            data.strYachinNushiName_c03 = this.tbsYachinNushiName_c03.Text;
            // The rent amount uses the same numeric conversion as the period boxes. The designer
            // right-aligns it, but the box still holds plain text until this line converts it.
            data.iYachinChinryo_c03 = CtrlFunc.getTbValueForSheet(this.tbiYachinChinryo_c03);
            data.strYachinTekiyo1_c02 = this.tbsYachinTekiyo1_c02.Text;
            data.strYachinNushiAddress_c02 = this.tbsYachinNushiAddress_c02.Text;
            data.strYachinAddress_c02 = this.tbsYachinAddress_c02.Text;
            data.strYachinYoto_c02 = this.tbsYachinYoto_c02.Text;
            data.strYachinNushiName_c02 = this.tbsYachinNushiName_c02.Text;
            data.iYachinChinryo_c02 = CtrlFunc.getTbValueForSheet(this.tbiYachinChinryo_c02);
            data.strYachinTekiyo1_c01 = this.tbsYachinTekiyo1_c01.Text;
            data.iYachinChinryo_c01 = CtrlFunc.getTbValueForSheet(this.tbiYachinChinryo_c01);
            data.strYachinTekiyo2_c03 = this.tbsYachinTekiyo2_c03.Text;
            data.strYachinTekiyo2_c02 = this.tbsYachinTekiyo2_c02.Text;
            data.strYachinTekiyo2_c01 = this.tbsYachinTekiyo2_c01.Text;
            // Kubun is stored as the combo's position, not its text. Each combo has three fixed
            // items, so this gives 0, 1 or 2, or -1 when nothing is selected, as on a fresh form
            // before setData. Reordering or inserting combo items would change what already stored
            // numbers mean.
            data.iYachinKubun_c03 = this.cmbYachinKubun_c03.SelectedIndex;
            data.iYachinKubun_c02 = this.cmbYachinKubun_c02.SelectedIndex;
            data.iYachinKubun_c01 = this.cmbYachinKubun_c01.SelectedIndex;
            data.iYachinKikanEd_c03 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEd_c03);
            data.iYachinKikanSt_c03 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanSt_c03);
            data.iYachinKikanEd_c02 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEd_c02);
            data.iYachinKikanSt_c02 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanSt_c02);
            data.iYachinKikanEd_c01 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEd_c01);
            data.iYachinKubun_c04 = this.cmbYachinKubun_c04.SelectedIndex;
            data.strYachinTekiyo2_c04 = this.tbsYachinTekiyo2_c04.Text;
            data.strYachinTekiyo1_c04 = this.tbsYachinTekiyo1_c04.Text;
            data.strYachinNushiAddress_c04 = this.tbsYachinNushiAddress_c04.Text;
            data.strYachinAddress_c04 = this.tbsYachinAddress_c04.Text;
            data.strYachinYoto_c04 = this.tbsYachinYoto_c04.Text;
            data.strYachinNushiName_c04 = this.tbsYachinNushiName_c04.Text;
            data.iYachinChinryo_c04 = CtrlFunc.getTbValueForSheet(this.tbiYachinChinryo_c04);
            data.iYachinKikanEd_c04 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEd_c04);
            data.iYachinKikanSt_c04 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanSt_c04);
            data.iYachinKikanEd_c07 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEd_c07);
            data.iYachinKikanSt_c07 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanSt_c07);
            data.iYachinKubun_c07 = this.cmbYachinKubun_c07.SelectedIndex;
            data.strYachinTekiyo2_c07 = this.tbsYachinTekiyo2_c07.Text;
            data.strYachinTekiyo1_c07 = this.tbsYachinTekiyo1_c07.Text;
            data.strYachinNushiAddress_c07 = this.tbsYachinNushiAddress_c07.Text;
            data.strYachinAddress_c07 = this.tbsYachinAddress_c07.Text;
            data.strYachinYoto_c07 = this.tbsYachinYoto_c07.Text;
            data.strYachinNushiName_c07 = this.tbsYachinNushiName_c07.Text;
            data.iYachinChinryo_c07 = CtrlFunc.getTbValueForSheet(this.tbiYachinChinryo_c07);
            data.iYachinKikanEd_c05 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEd_c05);
            data.iYachinKikanSt_c05 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanSt_c05);
            data.iYachinKubun_c05 = this.cmbYachinKubun_c05.SelectedIndex;
            data.strYachinTekiyo2_c05 = this.tbsYachinTekiyo2_c05.Text;
            data.strYachinTekiyo1_c05 = this.tbsYachinTekiyo1_c05.Text;
            data.strYachinNushiAddress_c05 = this.tbsYachinNushiAddress_c05.Text;
            data.strYachinAddress_c05 = this.tbsYachinAddress_c05.Text;
            data.strYachinYoto_c05 = this.tbsYachinYoto_c05.Text;
            data.strYachinNushiName_c05 = this.tbsYachinNushiName_c05.Text;
            data.iYachinChinryo_c05 = CtrlFunc.getTbValueForSheet(this.tbiYachinChinryo_c05);
            data.iYachinKikanEd_c08 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEd_c08);
            data.iYachinKikanSt_c08 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanSt_c08);
            data.iYachinKubun_c08 = this.cmbYachinKubun_c08.SelectedIndex;
            data.strYachinTekiyo2_c08 = this.tbsYachinTekiyo2_c08.Text;
            data.strYachinTekiyo1_c08 = this.tbsYachinTekiyo1_c08.Text;
            data.strYachinNushiAddress_c08 = this.tbsYachinNushiAddress_c08.Text;
            data.strYachinAddress_c08 = this.tbsYachinAddress_c08.Text;
            data.strYachinYoto_c08 = this.tbsYachinYoto_c08.Text;
            data.strYachinNushiName_c08 = this.tbsYachinNushiName_c08.Text;
            data.iYachinChinryo_c08 = CtrlFunc.getTbValueForSheet(this.tbiYachinChinryo_c08);
            data.iYachinKikanEd_c06 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEd_c06);
            data.iYachinKikanSt_c06 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanSt_c06);
            data.iYachinKubun_c06 = this.cmbYachinKubun_c06.SelectedIndex;
            data.strYachinTekiyo2_c06 = this.tbsYachinTekiyo2_c06.Text;
            data.strYachinTekiyo1_c06 = this.tbsYachinTekiyo1_c06.Text;
            data.strYachinNushiAddress_c06 = this.tbsYachinNushiAddress_c06.Text;
            data.strYachinAddress_c06 = this.tbsYachinAddress_c06.Text;
            data.strYachinYoto_c06 = this.tbsYachinYoto_c06.Text;
            data.strYachinNushiName_c06 = this.tbsYachinNushiName_c06.Text;
            data.iYachinChinryo_c06 = CtrlFunc.getTbValueForSheet(this.tbiYachinChinryo_c06);
            // The D-suffixed boxes hold the start and end day for each column. They are read the
            // same way as the month boxes beside them, and each is stored in its own field.
            data.iYachinKikanEdD_c01 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEdD_c01);
            data.iYachinKikanStD_c01 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanStD_c01);
            data.iYachinKikanStD_c04 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanStD_c04);
            data.iYachinKikanEdD_c04 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEdD_c04);
            data.iYachinKikanEdD_c07 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEdD_c07);
            data.iYachinKikanStD_c07 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanStD_c07);
            data.iYachinKikanStD_c05 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanStD_c05);
            data.iYachinKikanEdD_c05 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEdD_c05);
            data.iYachinKikanStD_c08 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanStD_c08);
            data.iYachinKikanEdD_c08 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEdD_c08);
            data.iYachinKikanEdD_c06 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEdD_c06);
            data.iYachinKikanStD_c06 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanStD_c06);
            data.iYachinKikanEdD_c02 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEdD_c02);
            data.iYachinKikanStD_c02 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanStD_c02);
            data.iYachinKikanStD_c03 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanStD_c03);
            data.iYachinKikanEdD_c03 = CtrlFunc.getTbValueForSheet(this.tbiYachinKikanEdD_c03);
            // Registration numbers are kept as text and not converted. Leading zeros, and any
            // other characters typed in, therefore come through unchanged.
            data.strYachinBango_c01 = this.tbsYachinBango_c01.Text;
            data.strYachinBango_c04 = this.tbsYachinBango_c04.Text;
            data.strYachinBango_c07 = this.tbsYachinBango_c07.Text;
            data.strYachinBango_c05 = this.tbsYachinBango_c05.Text;
            data.strYachinBango_c08 = this.tbsYachinBango_c08.Text;
            data.strYachinBango_c06 = this.tbsYachinBango_c06.Text;
            data.strYachinBango_c02 = this.tbsYachinBango_c02.Text;
            // After this line, all thirteen input fields of each of the eight columns (104 in all)
            // have been read. The read-only memo box is not part of the record.
            data.strYachinBango_c03 = this.tbsYachinBango_c03.Text;
        }
        /// <summary>
        /// Loads a record into the controls, matching getData field for field. data is taken by
        /// value, so nothing here changes the caller's record. When a string field is null, the
        /// text box shows empty text, because a WinForms control treats a null Text as empty.
        /// </summary>
        public void setData(IFD_Yachin data) {
            // String fields go straight into Text, so whatever a record holds is shown as is,
            // including line breaks in the multiline address boxes.
            this.tbsYachinAddress_c01.Text = data.strYachinAddress_c01;
            this.tbsYachinYoto_c01.Text = data.strYachinYoto_c01;
            this.tbsYachinNushiName_c01.Text = data.strYachinNushiName_c01;
            // Numbers are turned back into text by CtrlFunc.getValuString. That helper decides how
            // a zero or unset value appears in the box, for example as blank or as "0".
            this.tbiYachinKikanSt_c01.Text = CtrlFunc.getValuString(data.iYachinKikanSt_c01);
            this.tbsYachinNushiAddress_c01.Text = data.strYachinNushiAddress_c01;
            this.tbsYachinTekiyo1_c03.Text = data.strYachinTekiyo1_c03;
            this.tbsYachinNushiAddress_c03.Text = data.strYachinNushiAddress_c03;
            this.tbsYachinAddress_c03.Text = data.strYachinAddress_c03;
            this.tbsYachinYoto_c03.Text = data.strYachinYoto_c03;
            this.tbsYachinNushiName_c03.Text = data.strYachinNushiName_c03;
            this.tbiYachinChinryo_c03.Text = CtrlFunc.getValuString(data.iYachinChinryo_c03);
            this.tbsYachinTekiyo1_c02.Text = data.strYachinTekiyo1_c02;
            this.tbsYachinNushiAddress_c02.Text = data.strYachinNushiAddress_c02;
            this.tbsYachinAddress_c02.Text = data.strYachinAddress_c02;
            this.tbsYachinYoto_c02.Text = data.strYachinYoto_c02;
            this.tbsYachinNushiName_c02.Text = data.strYachinNushiName_c02;
            this.tbiYachinChinryo_c02.Text = CtrlFunc.getValuString(data.iYachinChinryo_c02);
            this.tbsYachinTekiyo1_c01.Text = data.strYachinTekiyo1_c01;
            this.tbiYachinChinryo_c01.Text = CtrlFunc.getValuString(data.iYachinChinryo_c01);
            this.tbsYachinTekiyo2_c03.Text = data.strYachinTekiyo2_c03;
            this.tbsYachinTekiyo2_c02.Text = data.strYachinTekiyo2_c02;
            this.tbsYachinTekiyo2_c01.Text = data.strYachinTekiyo2_c01;
            // SelectedIndex accepts only -1 to 2 here, because each kubun combo holds three items.
            // A stored value outside that range makes WinForms throw ArgumentOutOfRangeException.
            // setData then stops part way, leaving the controls set so far filled and the rest
            // unchanged. A -1 that getData read from an unselected combo comes back as no
            // selection.
            this.cmbYachinKubun_c03.SelectedIndex = data.iYachinKubun_c03;
            this.cmbYachinKubun_c02.SelectedIndex = data.iYachinKubun_c02;
            this.cmbYachinKubun_c01.SelectedIndex = data.iYachinKubun_c01;
            this.tbiYachinKikanEd_c03.Text = CtrlFunc.getValuString(data.iYachinKikanEd_c03);
            this.tbiYachinKikanSt_c03.Text = CtrlFunc.getValuString(data.iYachinKikanSt_c03);
            this.tbiYachinKikanEd_c02.Text = CtrlFunc.getValuString(data.iYachinKikanEd_c02);
            this.tbiYachinKikanSt_c02.Text = CtrlFunc.getValuString(data.iYachinKikanSt_c02);
            this.tbiYachinKikanEd_c01.Text = CtrlFunc.getValuString(data.iYachinKikanEd_c01);
            // Column 4's kubun is restored before its other fields. Since each assignment touches
            // only its own control, that order makes no difference unless an exception cuts the
            // method short.
            this.cmbYachinKubun_c04.SelectedIndex = data.iYachinKubun_c04;
            this.tbsYachinTekiyo2_c04.Text = data.strYachinTekiyo2_c04;
            this.tbsYachinTekiyo1_c04.Text = data.strYachinTekiyo1_c04;
            this.tbsYachinNushiAddress_c04.Text = data.strYachinNushiAddress_c04;
            this.tbsYachinAddress_c04.Text = data.strYachinAddress_c04;
            this.tbsYachinYoto_c04.Text = data.strYachinYoto_c04;
            this.tbsYachinNushiName_c04.Text = data.strYachinNushiName_c04;
            this.tbiYachinChinryo_c04.Text = CtrlFunc.getValuString(data.iYachinChinryo_c04);
            this.tbiYachinKikanEd_c04.Text = CtrlFunc.getValuString(data.iYachinKikanEd_c04);
            this.tbiYachinKikanSt_c04.Text = CtrlFunc.getValuString(data.iYachinKikanSt_c04);
            this.tbiYachinKikanEd_c07.Text = CtrlFunc.getValuString(data.iYachinKikanEd_c07);
            this.tbiYachinKikanSt_c07.Text = CtrlFunc.getValuString(data.iYachinKikanSt_c07);
            this.cmbYachinKubun_c07.SelectedIndex = data.iYachinKubun_c07;
            this.tbsYachinTekiyo2_c07.Text = data.strYachinTekiyo2_c07;
            this.tbsYachinTekiyo1_c07.Text = data.strYachinTekiyo1_c07;
            this.tbsYachinNushiAddress_c07.Text = data.strYachinNushiAddress_c07;
            this.tbsYachinAddress_c07.Text = data.strYachinAddress_c07;
            this.tbsYachinYoto_c07.Text = data.strYachinYoto_c07;
            this.tbsYachinNushiName_c07.Text = data.strYachinNushiName_c07;
            this.tbiYachinChinryo_c07.Text = CtrlFunc.getValuString(data.iYachinChinryo_c07);
            this.tbiYachinKikanEd_c05.Text = CtrlFunc.getValuString(data.iYachinKikanEd_c05);
            this.tbiYachinKikanSt_c05.Text = CtrlFunc.getValuString(data.iYachinKikanSt_c05);
            this.cmbYachinKubun_c05.SelectedIndex = data.iYachinKubun_c05;
            this.tbsYachinTekiyo2_c05.Text = data.strYachinTekiyo2_c05;
            this.tbsYachinTekiyo1_c05.Text = data.strYachinTekiyo1_c05;
            this.tbsYachinNushiAddress_c05.Text = data.strYachinNushiAddress_c05;
            this.tbsYachinAddress_c05.Text = data.strYachinAddress_c05;
            this.tbsYachinYoto_c05.Text = data.strYachinYoto_c05;
            this.tbsYachinNushiName_c05.Text = data.strYachinNushiName_c05;
            this.tbiYachinChinryo_c05.Text = CtrlFunc.getValuString(data.iYachinChinryo_c05);
            this.tbiYachinKikanEd_c08.Text = CtrlFunc.getValuString(data.iYachinKikanEd_c08);
            this.tbiYachinKikanSt_c08.Text = CtrlFunc.getValuString(data.iYachinKikanSt_c08);
            this.cmbYachinKubun_c08.SelectedIndex = data.iYachinKubun_c08;
            this.tbsYachinTekiyo2_c08.Text = data.strYachinTekiyo2_c08;
            this.tbsYachinTekiyo1_c08.Text = data.strYachinTekiyo1_c08;
            this.tbsYachinNushiAddress_c08.Text = data.strYachinNushiAddress_c08;
            this.tbsYachinAddress_c08.Text = data.strYachinAddress_c08;
            this.tbsYachinYoto_c08.Text = data.strYachinYoto_c08;
            this.tbsYachinNushiName_c08.Text = data.strYachinNushiName_c08;
            this.tbiYachinChinryo_c08.Text = CtrlFunc.getValuString(data.iYachinChinryo_c08);
            this.tbiYachinKikanEd_c06.Text = CtrlFunc.getValuString(data.iYachinKikanEd_c06);
            this.tbiYachinKikanSt_c06.Text = CtrlFunc.getValuString(data.iYachinKikanSt_c06);
            this.cmbYachinKubun_c06.SelectedIndex = data.iYachinKubun_c06;
            this.tbsYachinTekiyo2_c06.Text = data.strYachinTekiyo2_c06;
            this.tbsYachinTekiyo1_c06.Text = data.strYachinTekiyo1_c06;
            this.tbsYachinNushiAddress_c06.Text = data.strYachinNushiAddress_c06;
            this.tbsYachinAddress_c06.Text = data.strYachinAddress_c06;
            this.tbsYachinYoto_c06.Text = data.strYachinYoto_c06;
            this.tbsYachinNushiName_c06.Text = data.strYachinNushiName_c06;
            this.tbiYachinChinryo_c06.Text = CtrlFunc.getValuString(data.iYachinChinryo_c06);
            // The day boxes are set independently of the month boxes. Any combination of month and
            // day values in the record is displayed without being adjusted.
            this.tbiYachinKikanEdD_c01.Text = CtrlFunc.getValuString(data.iYachinKikanEdD_c01);
            this.tbiYachinKikanStD_c01.Text = CtrlFunc.getValuString(data.iYachinKikanStD_c01);
            this.tbiYachinKikanStD_c04.Text = CtrlFunc.getValuString(data.iYachinKikanStD_c04);
            this.tbiYachinKikanEdD_c04.Text = CtrlFunc.getValuString(data.iYachinKikanEdD_c04);
            this.tbiYachinKikanEdD_c07.Text = CtrlFunc.getValuString(data.iYachinKikanEdD_c07);
            this.tbiYachinKikanStD_c07.Text = CtrlFunc.getValuString(data.iYachinKikanStD_c07);
            this.tbiYachinKikanStD_c05.Text = CtrlFunc.getValuString(data.iYachinKikanStD_c05);
            this.tbiYachinKikanEdD_c05.Text = CtrlFunc.getValuString(data.iYachinKikanEdD_c05);
            this.tbiYachinKikanStD_c08.Text = CtrlFunc.getValuString(data.iYachinKikanStD_c08);
            this.tbiYachinKikanEdD_c08.Text = CtrlFunc.getValuString(data.iYachinKikanEdD_c08);
            this.tbiYachinKikanEdD_c06.Text = CtrlFunc.getValuString(data.iYachinKikanEdD_c06);
            this.tbiYachinKikanStD_c06.Text = CtrlFunc.getValuString(data.iYachinKikanStD_c06);
            this.tbiYachinKikanEdD_c02.Text = CtrlFunc.getValuString(data.iYachinKikanEdD_c02);
            this.tbiYachinKikanStD_c02.Text = CtrlFunc.getValuString(data.iYachinKikanStD_c02);
            this.tbiYachinKikanStD_c03.Text = CtrlFunc.getValuString(data.iYachinKikanStD_c03);
            this.tbiYachinKikanEdD_c03.Text = CtrlFunc.getValuString(data.iYachinKikanEdD_c03);
            // Registration numbers go back into their boxes as the same strings getData stored,
            // with no formatting.
            this.tbsYachinBango_c01.Text = data.strYachinBango_c01;
            this.tbsYachinBango_c04.Text = data.strYachinBango_c04;
            this.tbsYachinBango_c07.Text = data.strYachinBango_c07;
            this.tbsYachinBango_c05.Text = data.strYachinBango_c05;
            this.tbsYachinBango_c08.Text = data.strYachinBango_c08;
            this.tbsYachinBango_c06.Text = data.strYachinBango_c06;
            this.tbsYachinBango_c02.Text = data.strYachinBango_c02;
            // Once this line runs, all 104 input controls show the record. tbnsMemo is not
            // touched, so it keeps whatever help text it last showed.
            this.tbsYachinBango_c03.Text = data.strYachinBango_c03;
        }

        /// <summary>
        /// Shared Enter handler for every input control and for the form, wired in the designer. It
        /// compares sender by reference with each control in turn and uses the first match. It then
        /// asks AppMessageDef for text under a key made of "InFormYachin__" and a control name.
        /// Because the comparison is by reference, another control with the same Name would not
        /// match.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, System.EventArgs e) {
            // Starts empty so that a sender with no branch clears the memo instead of leaving the
            // previous field's help on screen. This happens when the form itself raises Enter.
            var Message = "";
            // The branches follow the same order as getData, not column order. Each of the 104
            // input controls appears once, so the order only changes how many comparisons run
            // before a match.
            if (sender == tbsYachinAddress_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinAddress_c01");
            } else if (sender == tbsYachinYoto_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinYoto_c01");
            } else if (sender == tbsYachinNushiName_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiName_c01");
            } else if (sender == tbiYachinKikanSt_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanSt_c01");
            } else if (sender == tbsYachinNushiAddress_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiAddress_c01");
            } else if (sender == tbsYachinTekiyo1_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo1_c03");
            } else if (sender == tbsYachinNushiAddress_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiAddress_c03");
            } else if (sender == tbsYachinAddress_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinAddress_c03");
            } else if (sender == tbsYachinYoto_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinYoto_c03");
            } else if (sender == tbsYachinNushiName_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiName_c03");
            } else if (sender == tbiYachinChinryo_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinChinryo_c03");
            } else if (sender == tbsYachinTekiyo1_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo1_c02");
            } else if (sender == tbsYachinNushiAddress_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiAddress_c02");
            } else if (sender == tbsYachinAddress_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinAddress_c02");
            } else if (sender == tbsYachinYoto_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinYoto_c02");
            } else if (sender == tbsYachinNushiName_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiName_c02");
            } else if (sender == tbiYachinChinryo_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinChinryo_c02");
            } else if (sender == tbsYachinTekiyo1_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo1_c01");
            } else if (sender == tbiYachinChinryo_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinChinryo_c01");
            } else if (sender == tbsYachinTekiyo2_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo2_c03");
            } else if (sender == tbsYachinTekiyo2_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo2_c02");
            } else if (sender == tbsYachinTekiyo2_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo2_c01");
            } else if (sender == cmbYachinKubun_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__cmbYachinKubun_c03");
            } else if (sender == cmbYachinKubun_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__cmbYachinKubun_c02");
            } else if (sender == cmbYachinKubun_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__cmbYachinKubun_c01");
            } else if (sender == tbiYachinKikanEd_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEd_c03");
            } else if (sender == tbiYachinKikanSt_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanSt_c03");
            } else if (sender == tbiYachinKikanEd_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEd_c02");
            } else if (sender == tbiYachinKikanSt_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanSt_c02");
            } else if (sender == tbiYachinKikanEd_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEd_c01");
            } else if (sender == cmbYachinKubun_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__cmbYachinKubun_c04");
            } else if (sender == tbsYachinTekiyo2_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo2_c04");
            } else if (sender == tbsYachinTekiyo1_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo1_c04");
            } else if (sender == tbsYachinNushiAddress_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiAddress_c04");
            } else if (sender == tbsYachinAddress_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinAddress_c04");
            } else if (sender == tbsYachinYoto_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinYoto_c04");
            } else if (sender == tbsYachinNushiName_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiName_c04");
            } else if (sender == tbiYachinChinryo_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinChinryo_c04");
            } else if (sender == tbiYachinKikanEd_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEd_c04");
            } else if (sender == tbiYachinKikanSt_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanSt_c04");
            } else if (sender == tbiYachinKikanEd_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEd_c07");
            } else if (sender == tbiYachinKikanSt_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanSt_c07");
            } else if (sender == cmbYachinKubun_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__cmbYachinKubun_c07");
            } else if (sender == tbsYachinTekiyo2_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo2_c07");
            } else if (sender == tbsYachinTekiyo1_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo1_c07");
            } else if (sender == tbsYachinNushiAddress_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiAddress_c07");
            } else if (sender == tbsYachinAddress_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinAddress_c07");
            } else if (sender == tbsYachinYoto_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinYoto_c07");
            } else if (sender == tbsYachinNushiName_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiName_c07");
            } else if (sender == tbiYachinChinryo_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinChinryo_c07");
            } else if (sender == tbiYachinKikanEd_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEd_c05");
            } else if (sender == tbiYachinKikanSt_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanSt_c05");
            } else if (sender == cmbYachinKubun_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__cmbYachinKubun_c05");
            } else if (sender == tbsYachinTekiyo2_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo2_c05");
            } else if (sender == tbsYachinTekiyo1_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo1_c05");
            } else if (sender == tbsYachinNushiAddress_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiAddress_c05");
            } else if (sender == tbsYachinAddress_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinAddress_c05");
            } else if (sender == tbsYachinYoto_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinYoto_c05");
            } else if (sender == tbsYachinNushiName_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiName_c05");
            } else if (sender == tbiYachinChinryo_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinChinryo_c05");
            } else if (sender == tbiYachinKikanEd_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEd_c08");
            } else if (sender == tbiYachinKikanSt_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanSt_c08");
            } else if (sender == cmbYachinKubun_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__cmbYachinKubun_c08");
            } else if (sender == tbsYachinTekiyo2_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo2_c08");
            } else if (sender == tbsYachinTekiyo1_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo1_c08");
            } else if (sender == tbsYachinNushiAddress_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiAddress_c08");
            } else if (sender == tbsYachinAddress_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinAddress_c08");
            } else if (sender == tbsYachinYoto_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinYoto_c08");
            } else if (sender == tbsYachinNushiName_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiName_c08");
            } else if (sender == tbiYachinChinryo_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinChinryo_c08");
            } else if (sender == tbiYachinKikanEd_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEd_c06");
            } else if (sender == tbiYachinKikanSt_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanSt_c06");
            } else if (sender == cmbYachinKubun_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__cmbYachinKubun_c06");
            } else if (sender == tbsYachinTekiyo2_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo2_c06");
            } else if (sender == tbsYachinTekiyo1_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinTekiyo1_c06");
            } else if (sender == tbsYachinNushiAddress_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiAddress_c06");
            } else if (sender == tbsYachinAddress_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinAddress_c06");
            } else if (sender == tbsYachinYoto_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinYoto_c06");
            } else if (sender == tbsYachinNushiName_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinNushiName_c06");
            } else if (sender == tbiYachinChinryo_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinChinryo_c06");
            } else if (sender == tbiYachinKikanEdD_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEdD_c01");
            } else if (sender == tbiYachinKikanStD_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanStD_c01");
            } else if (sender == tbiYachinKikanStD_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanStD_c01");
            } else if (sender == tbiYachinKikanEdD_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEdD_c01");
            } else if (sender == tbiYachinKikanEdD_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEdD_c01");
            } else if (sender == tbiYachinKikanStD_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanStD_c01");
            } else if (sender == tbiYachinKikanStD_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanStD_c01");
            } else if (sender == tbiYachinKikanEdD_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEdD_c01");
            } else if (sender == tbiYachinKikanStD_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanStD_c01");
            } else if (sender == tbiYachinKikanEdD_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEdD_c01");
            } else if (sender == tbiYachinKikanEdD_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEdD_c01");
            } else if (sender == tbiYachinKikanStD_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanStD_c01");
            } else if (sender == tbiYachinKikanEdD_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEdD_c01");
            } else if (sender == tbiYachinKikanStD_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanStD_c01");
            } else if (sender == tbiYachinKikanStD_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanStD_c01");
            } else if (sender == tbiYachinKikanEdD_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbiYachinKikanEdD_c01");
            } else if (sender == tbsYachinBango_c01) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinBango_c01");
            } else if (sender == tbsYachinBango_c04) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinBango_c01");
            } else if (sender == tbsYachinBango_c07) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinBango_c01");
            } else if (sender == tbsYachinBango_c05) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinBango_c01");
            } else if (sender == tbsYachinBango_c08) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinBango_c01");
            } else if (sender == tbsYachinBango_c06) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinBango_c01");
            } else if (sender == tbsYachinBango_c02) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinBango_c01");
            } else if (sender == tbsYachinBango_c03) {
                Message = AppMessageDef.GetMessage("InFormYachin__tbsYachinBango_c01");
            }
            // The memo box is read-only and not a tab stop, so it only displays text. Whatever
            // GetMessage returned, including an empty result, replaces its contents.
            tbnsMemo.Text = Message;
        }
    }
}
