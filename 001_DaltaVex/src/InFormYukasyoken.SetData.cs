/*
 * Fills an input form from one IFD_Yukasyoken record. setData reads every value of the record's
 * fifteen rows, suffixed c01 to c15, and writes each one into the matching control on the form.
 * Each row carries fifteen values: three integers become combo box selections, four integers pass
 * through CtrlFunc.getValuString before landing in text boxes, and eight strings go into text
 * boxes unchanged, including a date split into year, month and day. The method keeps no state of
 * its own and returns nothing. It changes only the form's controls, so it must run after those
 * controls exist.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormYukasyoken : Form
    {
        // パブリック メソッド
        public void setData(IFD_Yukasyoken data)
        {
            // The record is dereferenced on this first line, so a null data throws
            // NullReferenceException before any control changes. Rows c01 to c05 are filled first,
            // in the order c01, c05, c04, c03, c02, and their address and tekiyo values are held
            // back for two later blocks. Rows c06 to c15 carry those values inside their own
            // blocks, and every row's date parts come last. No step reads a control or another
            // step's result, so the order matters only for which controls are already filled if an
            // assignment throws midway.
            this.tbsYukaMeigara_c01.Text = data.strYukaMeigara_c01;
            // Each row's three combo boxes take their integer straight as SelectedIndex, a
            // zero-based position in the item list: 0 selects the first item, 2 the third, and -1
            // clears the selection. A value below -1, or one not less than the item count, makes
            // the combo box throw ArgumentOutOfRangeException. That stops the method and leaves
            // every later control showing whatever it showed before. Changing the selection also
            // raises SelectedIndexChanged on that combo box.
            this.cmbYukaTani_c01.SelectedIndex = data.iYukaTani_c01;
            this.cmbYukaSyurui_c01.SelectedIndex = data.iYukaSyurui_c01;
            this.cmbYukaKubun_c01.SelectedIndex = data.iYukaKubun_c01;
            // Integer fields are not written with ToString here; their text is whatever
            // CtrlFunc.getValuString returns for the value. Any formatting, or any special display
            // of a value such as zero, comes from that helper rather than from this method. Four
            // fields per row pass through it: SuZogen, Kagaku, Suryo and GakuZogen.
            this.tbiYukaSuZogen_c01.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c01);
            // String fields are copied as they are, with no trimming, length check or conversion,
            // so the text box shows exactly what the record holds. Setting Text raises TextChanged
            // on the control.
            this.tbsYukaIdoriyu_c01.Text = data.strYukaIdoriyu_c01;
            this.tbiYukaKagaku_c01.Text = CtrlFunc.getValuString(data.iYukaKagaku_c01);
            this.tbiYukaSuryo_c01.Text = CtrlFunc.getValuString(data.iYukaSuryo_c01);
            this.tbiYukaGakuZogen_c01.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c01);
            this.tbsYukaSyokensyamei_c01.Text = data.strYukaSyokensyamei_c01;

            // Row c05 is handled second, right after c01, with the same ten assignments in a
            // different order: combo boxes first, then the text values. The order within a row
            // makes no difference to what ends up on screen.
            this.cmbYukaTani_c05.SelectedIndex = data.iYukaTani_c05;
            this.cmbYukaSyurui_c05.SelectedIndex = data.iYukaSyurui_c05;
            this.cmbYukaKubun_c05.SelectedIndex = data.iYukaKubun_c05;
            this.tbsYukaSyokensyamei_c05.Text = data.strYukaSyokensyamei_c05;
            this.tbiYukaGakuZogen_c05.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c05);
            this.tbiYukaSuZogen_c05.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c05);
            this.tbsYukaIdoriyu_c05.Text = data.strYukaIdoriyu_c05;
            this.tbiYukaKagaku_c05.Text = CtrlFunc.getValuString(data.iYukaKagaku_c05);
            this.tbiYukaSuryo_c05.Text = CtrlFunc.getValuString(data.iYukaSuryo_c05);
            this.tbsYukaMeigara_c05.Text = data.strYukaMeigara_c05;

            // Row c04 repeats the c05 pattern field for field, with only the suffix changed.
            this.cmbYukaTani_c04.SelectedIndex = data.iYukaTani_c04;
            this.cmbYukaSyurui_c04.SelectedIndex = data.iYukaSyurui_c04;
            this.cmbYukaKubun_c04.SelectedIndex = data.iYukaKubun_c04;
            this.tbsYukaSyokensyamei_c04.Text = data.strYukaSyokensyamei_c04;
            this.tbiYukaGakuZogen_c04.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c04);
            this.tbiYukaSuZogen_c04.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c04);
            this.tbsYukaIdoriyu_c04.Text = data.strYukaIdoriyu_c04;
            this.tbiYukaKagaku_c04.Text = CtrlFunc.getValuString(data.iYukaKagaku_c04);
            this.tbiYukaSuryo_c04.Text = CtrlFunc.getValuString(data.iYukaSuryo_c04);
            this.tbsYukaMeigara_c04.Text = data.strYukaMeigara_c04;

            this.cmbYukaTani_c03.SelectedIndex = data.iYukaTani_c03;
            this.cmbYukaSyurui_c03.SelectedIndex = data.iYukaSyurui_c03;
            this.cmbYukaKubun_c03.SelectedIndex = data.iYukaKubun_c03;
            this.tbsYukaSyokensyamei_c03.Text = data.strYukaSyokensyamei_c03;
            this.tbiYukaGakuZogen_c03.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c03);
            this.tbiYukaSuZogen_c03.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c03);
            this.tbsYukaIdoriyu_c03.Text = data.strYukaIdoriyu_c03;
            this.tbiYukaKagaku_c03.Text = CtrlFunc.getValuString(data.iYukaKagaku_c03);
            this.tbiYukaSuryo_c03.Text = CtrlFunc.getValuString(data.iYukaSuryo_c03);
            this.tbsYukaMeigara_c03.Text = data.strYukaMeigara_c03;

            // Row c02 closes the first group of five rows. At this point rows c01 to c05 still
            // lack their address, tekiyo and date values.
            this.cmbYukaTani_c02.SelectedIndex = data.iYukaTani_c02;
            this.cmbYukaSyurui_c02.SelectedIndex = data.iYukaSyurui_c02;
            this.cmbYukaKubun_c02.SelectedIndex = data.iYukaKubun_c02;
            this.tbsYukaSyokensyamei_c02.Text = data.strYukaSyokensyamei_c02;
            this.tbiYukaGakuZogen_c02.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c02);
            this.tbiYukaSuZogen_c02.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c02);
            this.tbsYukaIdoriyu_c02.Text = data.strYukaIdoriyu_c02;
            this.tbiYukaKagaku_c02.Text = CtrlFunc.getValuString(data.iYukaKagaku_c02);
            this.tbiYukaSuryo_c02.Text = CtrlFunc.getValuString(data.iYukaSuryo_c02);
            this.tbsYukaMeigara_c02.Text = data.strYukaMeigara_c02;

            // Fills the address strings for rows c05 down to c01, in descending row order,
            // supplying values held back from the five row blocks above.
            this.tbsYukaSyokenAddress_c05.Text = data.strYukaSyokenAddress_c05;
            this.tbsYukaSyokenAddress_c04.Text = data.strYukaSyokenAddress_c04;
            this.tbsYukaSyokenAddress_c03.Text = data.strYukaSyokenAddress_c03;
            this.tbsYukaSyokenAddress_c02.Text = data.strYukaSyokenAddress_c02;
            this.tbsYukaSyokenAddress_c01.Text = data.strYukaSyokenAddress_c01;

            // Fills the tekiyo strings for rows c05 down to c01, again in descending order. After
            // this block, rows c01 to c05 are missing only their dates.
            this.tbsYukaSyokenTekiyo_c05.Text = data.strYukaSyokenTekiyo_c05;
            this.tbsYukaSyokenTekiyo_c04.Text = data.strYukaSyokenTekiyo_c04;
            this.tbsYukaSyokenTekiyo_c03.Text = data.strYukaSyokenTekiyo_c03;
            this.tbsYukaSyokenTekiyo_c02.Text = data.strYukaSyokenTekiyo_c02;
            this.tbsYukaSyokenTekiyo_c01.Text = data.strYukaSyokenTekiyo_c01;

            // From row c15 on, each block carries all twelve non-date values of its row, tekiyo
            // and address first. The ten rows run c15, c10, c11, c14, c06, c09, c12, c07, c13,
            // c08, so to find a given row, check each block's suffix rather than rely on its
            // position.
            this.tbsYukaSyokenTekiyo_c15.Text = data.strYukaSyokenTekiyo_c15;
            this.tbsYukaSyokenAddress_c15.Text = data.strYukaSyokenAddress_c15;
            // As in the first group, each combo index must fall within the item list of its own
            // combo box, and those lists can differ per control. An out-of-range value here leaves
            // every later row and every date unfilled.
            this.cmbYukaTani_c15.SelectedIndex = data.iYukaTani_c15;
            this.cmbYukaSyurui_c15.SelectedIndex = data.iYukaSyurui_c15;
            this.cmbYukaKubun_c15.SelectedIndex = data.iYukaKubun_c15;
            this.tbsYukaSyokensyamei_c15.Text = data.strYukaSyokensyamei_c15;
            // Here GakuZogen and SuZogen come before Idoriyu, and Kagaku and Suryo come after it.
            // All four still go through CtrlFunc.getValuString, as in row c01.
            this.tbiYukaGakuZogen_c15.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c15);
            this.tbiYukaSuZogen_c15.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c15);
            this.tbsYukaIdoriyu_c15.Text = data.strYukaIdoriyu_c15;
            this.tbiYukaKagaku_c15.Text = CtrlFunc.getValuString(data.iYukaKagaku_c15);
            this.tbiYukaSuryo_c15.Text = CtrlFunc.getValuString(data.iYukaSuryo_c15);
            this.tbsYukaMeigara_c15.Text = data.strYukaMeigara_c15;

            // Row c10, second in the ten-row run, mirrors row c15 assignment for assignment.
            this.tbsYukaSyokenTekiyo_c10.Text = data.strYukaSyokenTekiyo_c10;
            this.tbsYukaSyokenAddress_c10.Text = data.strYukaSyokenAddress_c10;
            this.cmbYukaTani_c10.SelectedIndex = data.iYukaTani_c10;
            this.cmbYukaSyurui_c10.SelectedIndex = data.iYukaSyurui_c10;
            this.cmbYukaKubun_c10.SelectedIndex = data.iYukaKubun_c10;
            this.tbsYukaSyokensyamei_c10.Text = data.strYukaSyokensyamei_c10;
            this.tbiYukaGakuZogen_c10.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c10);
            this.tbiYukaSuZogen_c10.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c10);
            this.tbsYukaIdoriyu_c10.Text = data.strYukaIdoriyu_c10;
            this.tbiYukaKagaku_c10.Text = CtrlFunc.getValuString(data.iYukaKagaku_c10);
            this.tbiYukaSuryo_c10.Text = CtrlFunc.getValuString(data.iYukaSuryo_c10);
            this.tbsYukaMeigara_c10.Text = data.strYukaMeigara_c10;

            this.tbsYukaSyokenTekiyo_c11.Text = data.strYukaSyokenTekiyo_c11;
            this.tbsYukaSyokenAddress_c11.Text = data.strYukaSyokenAddress_c11;
            this.cmbYukaTani_c11.SelectedIndex = data.iYukaTani_c11;
            this.cmbYukaSyurui_c11.SelectedIndex = data.iYukaSyurui_c11;
            this.cmbYukaKubun_c11.SelectedIndex = data.iYukaKubun_c11;
            this.tbsYukaSyokensyamei_c11.Text = data.strYukaSyokensyamei_c11;
            this.tbiYukaGakuZogen_c11.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c11);
            this.tbiYukaSuZogen_c11.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c11);
            this.tbsYukaIdoriyu_c11.Text = data.strYukaIdoriyu_c11;
            this.tbiYukaKagaku_c11.Text = CtrlFunc.getValuString(data.iYukaKagaku_c11);
            this.tbiYukaSuryo_c11.Text = CtrlFunc.getValuString(data.iYukaSuryo_c11);
            this.tbsYukaMeigara_c11.Text = data.strYukaMeigara_c11;

            this.tbsYukaSyokenTekiyo_c14.Text = data.strYukaSyokenTekiyo_c14;
            this.tbsYukaSyokenAddress_c14.Text = data.strYukaSyokenAddress_c14;
            this.cmbYukaTani_c14.SelectedIndex = data.iYukaTani_c14;
            this.cmbYukaSyurui_c14.SelectedIndex = data.iYukaSyurui_c14;
            this.cmbYukaKubun_c14.SelectedIndex = data.iYukaKubun_c14;
            this.tbsYukaSyokensyamei_c14.Text = data.strYukaSyokensyamei_c14;
            this.tbiYukaGakuZogen_c14.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c14);
            this.tbiYukaSuZogen_c14.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c14);
            this.tbsYukaIdoriyu_c14.Text = data.strYukaIdoriyu_c14;
            this.tbiYukaKagaku_c14.Text = CtrlFunc.getValuString(data.iYukaKagaku_c14);
            this.tbiYukaSuryo_c14.Text = CtrlFunc.getValuString(data.iYukaSuryo_c14);
            this.tbsYukaMeigara_c14.Text = data.strYukaMeigara_c14;

            // Row c06 sits fifth in this run rather than first. The run follows no numeric order,
            // so a row added or removed must be matched by suffix in every block and in the date
            // section below.
            this.tbsYukaSyokenTekiyo_c06.Text = data.strYukaSyokenTekiyo_c06;
            this.tbsYukaSyokenAddress_c06.Text = data.strYukaSyokenAddress_c06;
            this.cmbYukaTani_c06.SelectedIndex = data.iYukaTani_c06;
            this.cmbYukaSyurui_c06.SelectedIndex = data.iYukaSyurui_c06;
            this.cmbYukaKubun_c06.SelectedIndex = data.iYukaKubun_c06;
            this.tbsYukaSyokensyamei_c06.Text = data.strYukaSyokensyamei_c06;
            this.tbiYukaGakuZogen_c06.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c06);
            this.tbiYukaSuZogen_c06.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c06);
            this.tbsYukaIdoriyu_c06.Text = data.strYukaIdoriyu_c06;
            this.tbiYukaKagaku_c06.Text = CtrlFunc.getValuString(data.iYukaKagaku_c06);
            this.tbiYukaSuryo_c06.Text = CtrlFunc.getValuString(data.iYukaSuryo_c06);
            this.tbsYukaMeigara_c06.Text = data.strYukaMeigara_c06;

            this.tbsYukaSyokenTekiyo_c09.Text = data.strYukaSyokenTekiyo_c09;
            this.tbsYukaSyokenAddress_c09.Text = data.strYukaSyokenAddress_c09;
            this.cmbYukaTani_c09.SelectedIndex = data.iYukaTani_c09;
            this.cmbYukaSyurui_c09.SelectedIndex = data.iYukaSyurui_c09;
            this.cmbYukaKubun_c09.SelectedIndex = data.iYukaKubun_c09;
            this.tbsYukaSyokensyamei_c09.Text = data.strYukaSyokensyamei_c09;
            this.tbiYukaGakuZogen_c09.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c09);
            this.tbiYukaSuZogen_c09.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c09);
            this.tbsYukaIdoriyu_c09.Text = data.strYukaIdoriyu_c09;
            this.tbiYukaKagaku_c09.Text = CtrlFunc.getValuString(data.iYukaKagaku_c09);
            this.tbiYukaSuryo_c09.Text = CtrlFunc.getValuString(data.iYukaSuryo_c09);
            this.tbsYukaMeigara_c09.Text = data.strYukaMeigara_c09;

            this.tbsYukaSyokenTekiyo_c12.Text = data.strYukaSyokenTekiyo_c12;
            this.tbsYukaSyokenAddress_c12.Text = data.strYukaSyokenAddress_c12;
            this.cmbYukaTani_c12.SelectedIndex = data.iYukaTani_c12;
            this.cmbYukaSyurui_c12.SelectedIndex = data.iYukaSyurui_c12;
            this.cmbYukaKubun_c12.SelectedIndex = data.iYukaKubun_c12;
            this.tbsYukaSyokensyamei_c12.Text = data.strYukaSyokensyamei_c12;
            this.tbiYukaGakuZogen_c12.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c12);
            this.tbiYukaSuZogen_c12.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c12);
            this.tbsYukaIdoriyu_c12.Text = data.strYukaIdoriyu_c12;
            this.tbiYukaKagaku_c12.Text = CtrlFunc.getValuString(data.iYukaKagaku_c12);
            this.tbiYukaSuryo_c12.Text = CtrlFunc.getValuString(data.iYukaSuryo_c12);
            this.tbsYukaMeigara_c12.Text = data.strYukaMeigara_c12;

            this.tbsYukaSyokenTekiyo_c07.Text = data.strYukaSyokenTekiyo_c07;
            this.tbsYukaSyokenAddress_c07.Text = data.strYukaSyokenAddress_c07;
            this.cmbYukaTani_c07.SelectedIndex = data.iYukaTani_c07;
            this.cmbYukaSyurui_c07.SelectedIndex = data.iYukaSyurui_c07;
            this.cmbYukaKubun_c07.SelectedIndex = data.iYukaKubun_c07;
            this.tbsYukaSyokensyamei_c07.Text = data.strYukaSyokensyamei_c07;
            this.tbiYukaGakuZogen_c07.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c07);
            this.tbiYukaSuZogen_c07.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c07);
            this.tbsYukaIdoriyu_c07.Text = data.strYukaIdoriyu_c07;
            this.tbiYukaKagaku_c07.Text = CtrlFunc.getValuString(data.iYukaKagaku_c07);
            this.tbiYukaSuryo_c07.Text = CtrlFunc.getValuString(data.iYukaSuryo_c07);
            this.tbsYukaMeigara_c07.Text = data.strYukaMeigara_c07;

            this.tbsYukaSyokenTekiyo_c13.Text = data.strYukaSyokenTekiyo_c13;
            this.tbsYukaSyokenAddress_c13.Text = data.strYukaSyokenAddress_c13;
            this.cmbYukaTani_c13.SelectedIndex = data.iYukaTani_c13;
            this.cmbYukaSyurui_c13.SelectedIndex = data.iYukaSyurui_c13;
            this.cmbYukaKubun_c13.SelectedIndex = data.iYukaKubun_c13;
            this.tbsYukaSyokensyamei_c13.Text = data.strYukaSyokensyamei_c13;
            this.tbiYukaGakuZogen_c13.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c13);
            this.tbiYukaSuZogen_c13.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c13);
            this.tbsYukaIdoriyu_c13.Text = data.strYukaIdoriyu_c13;
            this.tbiYukaKagaku_c13.Text = CtrlFunc.getValuString(data.iYukaKagaku_c13);
            this.tbiYukaSuryo_c13.Text = CtrlFunc.getValuString(data.iYukaSuryo_c13);
            this.tbsYukaMeigara_c13.Text = data.strYukaMeigara_c13;

            // Row c08 is the last of the ten-row run. Once it is written, every row holds all its
            // values except its date.
            this.tbsYukaSyokenTekiyo_c08.Text = data.strYukaSyokenTekiyo_c08;
            this.tbsYukaSyokenAddress_c08.Text = data.strYukaSyokenAddress_c08;
            this.cmbYukaTani_c08.SelectedIndex = data.iYukaTani_c08;
            this.cmbYukaSyurui_c08.SelectedIndex = data.iYukaSyurui_c08;
            this.cmbYukaKubun_c08.SelectedIndex = data.iYukaKubun_c08;
            this.tbsYukaSyokensyamei_c08.Text = data.strYukaSyokensyamei_c08;
            this.tbiYukaGakuZogen_c08.Text = CtrlFunc.getValuString(data.iYukaGakuZogen_c08);
            this.tbiYukaSuZogen_c08.Text = CtrlFunc.getValuString(data.iYukaSuZogen_c08);
            this.tbsYukaIdoriyu_c08.Text = data.strYukaIdoriyu_c08;
            this.tbiYukaKagaku_c08.Text = CtrlFunc.getValuString(data.iYukaKagaku_c08);
            this.tbiYukaSuryo_c08.Text = CtrlFunc.getValuString(data.iYukaSuryo_c08);
            this.tbsYukaMeigara_c08.Text = data.strYukaMeigara_c08;

            // Each row's date is kept as three separate strings for day, month and year. They are
            // copied into three text boxes without parsing or any check that they form a valid
            // date, so a blank or partial date shows exactly as stored in the record. The rows
            // here run c15, c10, c05, c11, c14, c06, c09, c12, c01, c07, c13, c04, c08, c02, c03.
            // Row c15 writes day, year, month, while every other row writes day, month, year.
            this.tbsYukaIdoD_c15.Text = data.strYukaIdoD_c15;
            this.tbsYukaIdoY_c15.Text = data.strYukaIdoY_c15;
            this.tbsYukaIdoM_c15.Text = data.strYukaIdoM_c15;
            this.tbsYukaIdoD_c10.Text = data.strYukaIdoD_c10;
            this.tbsYukaIdoM_c10.Text = data.strYukaIdoM_c10;
            this.tbsYukaIdoY_c10.Text = data.strYukaIdoY_c10;
            this.tbsYukaIdoD_c05.Text = data.strYukaIdoD_c05;
            this.tbsYukaIdoM_c05.Text = data.strYukaIdoM_c05;
            this.tbsYukaIdoY_c05.Text = data.strYukaIdoY_c05;
            this.tbsYukaIdoD_c11.Text = data.strYukaIdoD_c11;
            this.tbsYukaIdoM_c11.Text = data.strYukaIdoM_c11;
            this.tbsYukaIdoY_c11.Text = data.strYukaIdoY_c11;
            this.tbsYukaIdoD_c14.Text = data.strYukaIdoD_c14;
            this.tbsYukaIdoM_c14.Text = data.strYukaIdoM_c14;
            this.tbsYukaIdoY_c14.Text = data.strYukaIdoY_c14;
            this.tbsYukaIdoD_c06.Text = data.strYukaIdoD_c06;
            this.tbsYukaIdoM_c06.Text = data.strYukaIdoM_c06;
            this.tbsYukaIdoY_c06.Text = data.strYukaIdoY_c06;
            this.tbsYukaIdoD_c09.Text = data.strYukaIdoD_c09;
            this.tbsYukaIdoM_c09.Text = data.strYukaIdoM_c09;
            this.tbsYukaIdoY_c09.Text = data.strYukaIdoY_c09;
            this.tbsYukaIdoD_c12.Text = data.strYukaIdoD_c12;
            this.tbsYukaIdoM_c12.Text = data.strYukaIdoM_c12;
            this.tbsYukaIdoY_c12.Text = data.strYukaIdoY_c12;
            // Row c01's date falls in the middle of this run, not first, even though c01 is the
            // first row filled above.
            this.tbsYukaIdoD_c01.Text = data.strYukaIdoD_c01;
            this.tbsYukaIdoM_c01.Text = data.strYukaIdoM_c01;
            this.tbsYukaIdoY_c01.Text = data.strYukaIdoY_c01;
            this.tbsYukaIdoD_c07.Text = data.strYukaIdoD_c07;
            this.tbsYukaIdoM_c07.Text = data.strYukaIdoM_c07;
            this.tbsYukaIdoY_c07.Text = data.strYukaIdoY_c07;
            this.tbsYukaIdoD_c13.Text = data.strYukaIdoD_c13;
            this.tbsYukaIdoM_c13.Text = data.strYukaIdoM_c13;
            this.tbsYukaIdoY_c13.Text = data.strYukaIdoY_c13;
            this.tbsYukaIdoD_c04.Text = data.strYukaIdoD_c04;
            this.tbsYukaIdoM_c04.Text = data.strYukaIdoM_c04;
            this.tbsYukaIdoY_c04.Text = data.strYukaIdoY_c04;
            this.tbsYukaIdoD_c08.Text = data.strYukaIdoD_c08;
            this.tbsYukaIdoM_c08.Text = data.strYukaIdoM_c08;
            this.tbsYukaIdoY_c08.Text = data.strYukaIdoY_c08;
            this.tbsYukaIdoD_c02.Text = data.strYukaIdoD_c02;
            this.tbsYukaIdoM_c02.Text = data.strYukaIdoM_c02;
            this.tbsYukaIdoY_c02.Text = data.strYukaIdoY_c02;
            // Row c03's date parts are the final assignments. Reaching the end of the method means
            // all 225 values, fifteen per row across fifteen rows, have been written.
            this.tbsYukaIdoD_c03.Text = data.strYukaIdoD_c03;
            this.tbsYukaIdoM_c03.Text = data.strYukaIdoM_c03;
            this.tbsYukaIdoY_c03.Text = data.strYukaIdoY_c03;

        }
    }
}
