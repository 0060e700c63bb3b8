/*
 * Copies what the user has entered on the securities form into an IFD_Yukasyoken record that the
 * caller passes in by reference. The form has fifteen row groups, suffixed c01 through c15, and
 * each group has the same fifteen inputs, so getData makes 225 assignments in all. Plain text
 * boxes (tbs prefix) are copied as raw strings. Combo boxes (cmb prefix) are stored by their
 * SelectedIndex. Numeric text boxes (tbi prefix) are converted through
 * CtrlFunc.getTbValueForSheet. No line reads a field of data, so the order of the assignments does
 * not change the result.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 有価証券のメイン画面
    /// </summary>
    public partial class InFormYukasyoken : Form
    {
        /// <summary>
        /// 参照渡し
        /// コントロールの値を参照や外部から持ってくる
        /// </summary>
        /// <param name="data">コントロールの値を格納するIFD</param>
        public void getData(ref IFD_Yukasyoken data)
        {
            // Text is copied exactly as typed, with no trimming or validation. An empty text box
            // gives an empty string here, because TextBox.Text does not return null.
            data.strYukaMeigara_c01 = this.tbsYukaMeigara_c01.Text;
            // SelectedIndex is the item's position in the combo box's Items list. For example,
            // choosing the third item stores 2, and having nothing selected stores -1. Code that
            // reads these fields must treat -1 as "not chosen". Reordering the items in the
            // designer changes what every stored index means.
            data.iYukaTani_c01 = this.cmbYukaTani_c01.SelectedIndex;
            data.iYukaSyurui_c01 = this.cmbYukaSyurui_c01.SelectedIndex;
            data.iYukaKubun_c01 = this.cmbYukaKubun_c01.SelectedIndex;
            // Numeric boxes go through CtrlFunc.getTbValueForSheet rather than Text. Whatever that
            // helper returns for blank or non-numeric input is what ends up in the field, and
            // getData adds no checks of its own.
            data.iYukaSuZogen_c01 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c01);
            // The Idoriyu text, unlike the numeric fields around it, stays a raw string.
            data.strYukaIdoriyu_c01 = this.tbsYukaIdoriyu_c01.Text;
            data.iYukaKagaku_c01 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c01);
            data.iYukaSuryo_c01 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c01);
            data.iYukaGakuZogen_c01 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c01);
            data.strYukaSyokensyamei_c01 = this.tbsYukaSyokensyamei_c01.Text;
            // The c05 group follows the same pattern as c01, but its fields are listed in a
            // different order. That order is harmless, because each line reads one control and
            // writes one field.
            data.iYukaTani_c05 = this.cmbYukaTani_c05.SelectedIndex;
            data.iYukaSyurui_c05 = this.cmbYukaSyurui_c05.SelectedIndex;
            data.iYukaKubun_c05 = this.cmbYukaKubun_c05.SelectedIndex;
            data.strYukaSyokensyamei_c05 = this.tbsYukaSyokensyamei_c05.Text;
            data.iYukaGakuZogen_c05 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c05);
            data.iYukaSuZogen_c05 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c05);
            data.strYukaIdoriyu_c05 = this.tbsYukaIdoriyu_c05.Text;
            data.iYukaKagaku_c05 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c05);
            data.iYukaSuryo_c05 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c05);
            data.strYukaMeigara_c05 = this.tbsYukaMeigara_c05.Text;
            // The c04 group is a copy of the c05 block with only the suffix changed. Any edit to
            // one group's lines usually has to be repeated for all fifteen suffixes.
            data.iYukaTani_c04 = this.cmbYukaTani_c04.SelectedIndex;
            data.iYukaSyurui_c04 = this.cmbYukaSyurui_c04.SelectedIndex;
            data.iYukaKubun_c04 = this.cmbYukaKubun_c04.SelectedIndex;
            data.strYukaSyokensyamei_c04 = this.tbsYukaSyokensyamei_c04.Text;
            data.iYukaGakuZogen_c04 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c04);
            data.iYukaSuZogen_c04 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c04);
            data.strYukaIdoriyu_c04 = this.tbsYukaIdoriyu_c04.Text;
            data.iYukaKagaku_c04 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c04);
            data.iYukaSuryo_c04 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c04);
            data.strYukaMeigara_c04 = this.tbsYukaMeigara_c04.Text;
            // The c03 group has the same fields as the groups above. Its address, tekiyo and date
            // fields are set further down, in separate blocks.
            data.iYukaTani_c03 = this.cmbYukaTani_c03.SelectedIndex;
            data.iYukaSyurui_c03 = this.cmbYukaSyurui_c03.SelectedIndex;
            data.iYukaKubun_c03 = this.cmbYukaKubun_c03.SelectedIndex;
            data.strYukaSyokensyamei_c03 = this.tbsYukaSyokensyamei_c03.Text;
            data.iYukaGakuZogen_c03 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c03);
            data.iYukaSuZogen_c03 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c03);
            data.strYukaIdoriyu_c03 = this.tbsYukaIdoriyu_c03.Text;
            data.iYukaKagaku_c03 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c03);
            data.iYukaSuryo_c03 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c03);
            data.strYukaMeigara_c03 = this.tbsYukaMeigara_c03.Text;
            // This is the c02 group, the last of the first five groups whose main fields are read
            // in this opening run.
            data.iYukaTani_c02 = this.cmbYukaTani_c02.SelectedIndex;
            data.iYukaSyurui_c02 = this.cmbYukaSyurui_c02.SelectedIndex;
            data.iYukaKubun_c02 = this.cmbYukaKubun_c02.SelectedIndex;
            data.strYukaSyokensyamei_c02 = this.tbsYukaSyokensyamei_c02.Text;
            data.iYukaGakuZogen_c02 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c02);
            data.iYukaSuZogen_c02 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c02);
            data.strYukaIdoriyu_c02 = this.tbsYukaIdoriyu_c02.Text;
            data.iYukaKagaku_c02 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c02);
            data.iYukaSuryo_c02 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c02);
            data.strYukaMeigara_c02 = this.tbsYukaMeigara_c02.Text;
            // The SyokenAddress and SyokenTekiyo fields of c01 through c05 are gathered in this
            // separate block rather than beside each group's other fields. A group's values are
            // therefore spread over three places in this method.
            data.strYukaSyokenAddress_c05 = this.tbsYukaSyokenAddress_c05.Text;
            data.strYukaSyokenAddress_c04 = this.tbsYukaSyokenAddress_c04.Text;
            data.strYukaSyokenAddress_c03 = this.tbsYukaSyokenAddress_c03.Text;
            data.strYukaSyokenAddress_c02 = this.tbsYukaSyokenAddress_c02.Text;
            data.strYukaSyokenAddress_c01 = this.tbsYukaSyokenAddress_c01.Text;
            // These are the tekiyo strings for the same five groups, again copied as typed.
            data.strYukaSyokenTekiyo_c05 = this.tbsYukaSyokenTekiyo_c05.Text;
            data.strYukaSyokenTekiyo_c04 = this.tbsYukaSyokenTekiyo_c04.Text;
            data.strYukaSyokenTekiyo_c03 = this.tbsYukaSyokenTekiyo_c03.Text;
            data.strYukaSyokenTekiyo_c02 = this.tbsYukaSyokenTekiyo_c02.Text;
            data.strYukaSyokenTekiyo_c01 = this.tbsYukaSyokenTekiyo_c01.Text;
            // From c15 onward, each group lists Tekiyo and Address first and then the remaining
            // ten fields. The groups come in the order c15, c10, c11, c14, c06, c09, c12, c07, c13
            // and c08, not in numeric order.
            data.strYukaSyokenTekiyo_c15 = this.tbsYukaSyokenTekiyo_c15.Text;
            data.strYukaSyokenAddress_c15 = this.tbsYukaSyokenAddress_c15.Text;
            data.iYukaTani_c15 = this.cmbYukaTani_c15.SelectedIndex;
            data.iYukaSyurui_c15 = this.cmbYukaSyurui_c15.SelectedIndex;
            data.iYukaKubun_c15 = this.cmbYukaKubun_c15.SelectedIndex;
            data.strYukaSyokensyamei_c15 = this.tbsYukaSyokensyamei_c15.Text;
            // GakuZogen, SuZogen, Kagaku and Suryo are the four numeric inputs in every group, and
            // all four pass through CtrlFunc.getTbValueForSheet.
            data.iYukaGakuZogen_c15 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c15);
            data.iYukaSuZogen_c15 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c15);
            data.strYukaIdoriyu_c15 = this.tbsYukaIdoriyu_c15.Text;
            data.iYukaKagaku_c15 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c15);
            data.iYukaSuryo_c15 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c15);
            data.strYukaMeigara_c15 = this.tbsYukaMeigara_c15.Text;
            // The c10 group is fully self-contained apart from its date fields, which are read in
            // the final block.
            data.strYukaSyokenTekiyo_c10 = this.tbsYukaSyokenTekiyo_c10.Text;
            data.strYukaSyokenAddress_c10 = this.tbsYukaSyokenAddress_c10.Text;
            data.iYukaTani_c10 = this.cmbYukaTani_c10.SelectedIndex;
            data.iYukaSyurui_c10 = this.cmbYukaSyurui_c10.SelectedIndex;
            data.iYukaKubun_c10 = this.cmbYukaKubun_c10.SelectedIndex;
            data.strYukaSyokensyamei_c10 = this.tbsYukaSyokensyamei_c10.Text;
            data.iYukaGakuZogen_c10 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c10);
            data.iYukaSuZogen_c10 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c10);
            data.strYukaIdoriyu_c10 = this.tbsYukaIdoriyu_c10.Text;
            data.iYukaKagaku_c10 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c10);
            data.iYukaSuryo_c10 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c10);
            data.strYukaMeigara_c10 = this.tbsYukaMeigara_c10.Text;
            // The c11 group follows the same layout as c15 and c10.
            data.strYukaSyokenTekiyo_c11 = this.tbsYukaSyokenTekiyo_c11.Text;
            data.strYukaSyokenAddress_c11 = this.tbsYukaSyokenAddress_c11.Text;
            data.iYukaTani_c11 = this.cmbYukaTani_c11.SelectedIndex;
            data.iYukaSyurui_c11 = this.cmbYukaSyurui_c11.SelectedIndex;
            data.iYukaKubun_c11 = this.cmbYukaKubun_c11.SelectedIndex;
            data.strYukaSyokensyamei_c11 = this.tbsYukaSyokensyamei_c11.Text;
            data.iYukaGakuZogen_c11 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c11);
            data.iYukaSuZogen_c11 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c11);
            data.strYukaIdoriyu_c11 = this.tbsYukaIdoriyu_c11.Text;
            data.iYukaKagaku_c11 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c11);
            data.iYukaSuryo_c11 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c11);
            data.strYukaMeigara_c11 = this.tbsYukaMeigara_c11.Text;
            // The c14 group follows the same layout.
            data.strYukaSyokenTekiyo_c14 = this.tbsYukaSyokenTekiyo_c14.Text;
            data.strYukaSyokenAddress_c14 = this.tbsYukaSyokenAddress_c14.Text;
            data.iYukaTani_c14 = this.cmbYukaTani_c14.SelectedIndex;
            data.iYukaSyurui_c14 = this.cmbYukaSyurui_c14.SelectedIndex;
            data.iYukaKubun_c14 = this.cmbYukaKubun_c14.SelectedIndex;
            data.strYukaSyokensyamei_c14 = this.tbsYukaSyokensyamei_c14.Text;
            data.iYukaGakuZogen_c14 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c14);
            data.iYukaSuZogen_c14 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c14);
            data.strYukaIdoriyu_c14 = this.tbsYukaIdoriyu_c14.Text;
            data.iYukaKagaku_c14 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c14);
            data.iYukaSuryo_c14 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c14);
            data.strYukaMeigara_c14 = this.tbsYukaMeigara_c14.Text;
            // The c06 group follows the same layout. Because the groups are not in numeric order,
            // search by suffix when looking for a group's lines.
            data.strYukaSyokenTekiyo_c06 = this.tbsYukaSyokenTekiyo_c06.Text;
            data.strYukaSyokenAddress_c06 = this.tbsYukaSyokenAddress_c06.Text;
            data.iYukaTani_c06 = this.cmbYukaTani_c06.SelectedIndex;
            data.iYukaSyurui_c06 = this.cmbYukaSyurui_c06.SelectedIndex;
            data.iYukaKubun_c06 = this.cmbYukaKubun_c06.SelectedIndex;
            data.strYukaSyokensyamei_c06 = this.tbsYukaSyokensyamei_c06.Text;
            data.iYukaGakuZogen_c06 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c06);
            data.iYukaSuZogen_c06 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c06);
            data.strYukaIdoriyu_c06 = this.tbsYukaIdoriyu_c06.Text;
            data.iYukaKagaku_c06 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c06);
            data.iYukaSuryo_c06 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c06);
            data.strYukaMeigara_c06 = this.tbsYukaMeigara_c06.Text;
            // The c09 group follows the same layout.
            data.strYukaSyokenTekiyo_c09 = this.tbsYukaSyokenTekiyo_c09.Text;
            data.strYukaSyokenAddress_c09 = this.tbsYukaSyokenAddress_c09.Text;
            data.iYukaTani_c09 = this.cmbYukaTani_c09.SelectedIndex;
            data.iYukaSyurui_c09 = this.cmbYukaSyurui_c09.SelectedIndex;
            data.iYukaKubun_c09 = this.cmbYukaKubun_c09.SelectedIndex;
            data.strYukaSyokensyamei_c09 = this.tbsYukaSyokensyamei_c09.Text;
            data.iYukaGakuZogen_c09 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c09);
            data.iYukaSuZogen_c09 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c09);
            data.strYukaIdoriyu_c09 = this.tbsYukaIdoriyu_c09.Text;
            data.iYukaKagaku_c09 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c09);
            data.iYukaSuryo_c09 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c09);
            data.strYukaMeigara_c09 = this.tbsYukaMeigara_c09.Text;
            // The c12 group follows the same layout.
            data.strYukaSyokenTekiyo_c12 = this.tbsYukaSyokenTekiyo_c12.Text;
            data.strYukaSyokenAddress_c12 = this.tbsYukaSyokenAddress_c12.Text;
            data.iYukaTani_c12 = this.cmbYukaTani_c12.SelectedIndex;
            data.iYukaSyurui_c12 = this.cmbYukaSyurui_c12.SelectedIndex;
            data.iYukaKubun_c12 = this.cmbYukaKubun_c12.SelectedIndex;
            data.strYukaSyokensyamei_c12 = this.tbsYukaSyokensyamei_c12.Text;
            data.iYukaGakuZogen_c12 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c12);
            data.iYukaSuZogen_c12 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c12);
            data.strYukaIdoriyu_c12 = this.tbsYukaIdoriyu_c12.Text;
            data.iYukaKagaku_c12 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c12);
            data.iYukaSuryo_c12 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c12);
            data.strYukaMeigara_c12 = this.tbsYukaMeigara_c12.Text;
            // The c07 group follows the same layout.
            data.strYukaSyokenTekiyo_c07 = this.tbsYukaSyokenTekiyo_c07.Text;
            data.strYukaSyokenAddress_c07 = this.tbsYukaSyokenAddress_c07.Text;
            data.iYukaTani_c07 = this.cmbYukaTani_c07.SelectedIndex;
            data.iYukaSyurui_c07 = this.cmbYukaSyurui_c07.SelectedIndex;
            data.iYukaKubun_c07 = this.cmbYukaKubun_c07.SelectedIndex;
            data.strYukaSyokensyamei_c07 = this.tbsYukaSyokensyamei_c07.Text;
            data.iYukaGakuZogen_c07 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c07);
            data.iYukaSuZogen_c07 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c07);
            data.strYukaIdoriyu_c07 = this.tbsYukaIdoriyu_c07.Text;
            data.iYukaKagaku_c07 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c07);
            data.iYukaSuryo_c07 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c07);
            data.strYukaMeigara_c07 = this.tbsYukaMeigara_c07.Text;
            // The c13 group follows the same layout.
            data.strYukaSyokenTekiyo_c13 = this.tbsYukaSyokenTekiyo_c13.Text;
            data.strYukaSyokenAddress_c13 = this.tbsYukaSyokenAddress_c13.Text;
            data.iYukaTani_c13 = this.cmbYukaTani_c13.SelectedIndex;
            data.iYukaSyurui_c13 = this.cmbYukaSyurui_c13.SelectedIndex;
            data.iYukaKubun_c13 = this.cmbYukaKubun_c13.SelectedIndex;
            data.strYukaSyokensyamei_c13 = this.tbsYukaSyokensyamei_c13.Text;
            data.iYukaGakuZogen_c13 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c13);
            data.iYukaSuZogen_c13 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c13);
            data.strYukaIdoriyu_c13 = this.tbsYukaIdoriyu_c13.Text;
            data.iYukaKagaku_c13 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c13);
            data.iYukaSuryo_c13 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c13);
            data.strYukaMeigara_c13 = this.tbsYukaMeigara_c13.Text;
            // The c08 group completes the ten groups whose address and tekiyo fields sit beside
            // their other fields.
            data.strYukaSyokenTekiyo_c08 = this.tbsYukaSyokenTekiyo_c08.Text;
            data.strYukaSyokenAddress_c08 = this.tbsYukaSyokenAddress_c08.Text;
            data.iYukaTani_c08 = this.cmbYukaTani_c08.SelectedIndex;
            data.iYukaSyurui_c08 = this.cmbYukaSyurui_c08.SelectedIndex;
            data.iYukaKubun_c08 = this.cmbYukaKubun_c08.SelectedIndex;
            data.strYukaSyokensyamei_c08 = this.tbsYukaSyokensyamei_c08.Text;
            data.iYukaGakuZogen_c08 = CtrlFunc.getTbValueForSheet(this.tbiYukaGakuZogen_c08);
            data.iYukaSuZogen_c08 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuZogen_c08);
            data.strYukaIdoriyu_c08 = this.tbsYukaIdoriyu_c08.Text;
            data.iYukaKagaku_c08 = CtrlFunc.getTbValueForSheet(this.tbiYukaKagaku_c08);
            data.iYukaSuryo_c08 = CtrlFunc.getTbValueForSheet(this.tbiYukaSuryo_c08);
            data.strYukaMeigara_c08 = this.tbsYukaMeigara_c08.Text;
            // Each group's date is entered in three separate text boxes, IdoD, IdoM and IdoY, and
            // each part is copied as a separate raw string. Nothing here checks that the parts
            // form a real date, so a day of "31" with a month of "2" passes through unchanged. For
            // c15 the year is read before the month, while the other groups read day, month and
            // year in that order.
            data.strYukaIdoD_c15 = this.tbsYukaIdoD_c15.Text;
            data.strYukaIdoY_c15 = this.tbsYukaIdoY_c15.Text;
            data.strYukaIdoM_c15 = this.tbsYukaIdoM_c15.Text;
            // The date parts of all fifteen groups are read in this final block, in the same
            // irregular group order as above.
            data.strYukaIdoD_c10 = this.tbsYukaIdoD_c10.Text;
            data.strYukaIdoM_c10 = this.tbsYukaIdoM_c10.Text;
            data.strYukaIdoY_c10 = this.tbsYukaIdoY_c10.Text;
            data.strYukaIdoD_c05 = this.tbsYukaIdoD_c05.Text;
            data.strYukaIdoM_c05 = this.tbsYukaIdoM_c05.Text;
            data.strYukaIdoY_c05 = this.tbsYukaIdoY_c05.Text;
            data.strYukaIdoD_c11 = this.tbsYukaIdoD_c11.Text;
            data.strYukaIdoM_c11 = this.tbsYukaIdoM_c11.Text;
            data.strYukaIdoY_c11 = this.tbsYukaIdoY_c11.Text;
            data.strYukaIdoD_c14 = this.tbsYukaIdoD_c14.Text;
            data.strYukaIdoM_c14 = this.tbsYukaIdoM_c14.Text;
            data.strYukaIdoY_c14 = this.tbsYukaIdoY_c14.Text;
            data.strYukaIdoD_c06 = this.tbsYukaIdoD_c06.Text;
            data.strYukaIdoM_c06 = this.tbsYukaIdoM_c06.Text;
            data.strYukaIdoY_c06 = this.tbsYukaIdoY_c06.Text;
            data.strYukaIdoD_c09 = this.tbsYukaIdoD_c09.Text;
            data.strYukaIdoM_c09 = this.tbsYukaIdoM_c09.Text;
            data.strYukaIdoY_c09 = this.tbsYukaIdoY_c09.Text;
            data.strYukaIdoD_c12 = this.tbsYukaIdoD_c12.Text;
            data.strYukaIdoM_c12 = this.tbsYukaIdoM_c12.Text;
            data.strYukaIdoY_c12 = this.tbsYukaIdoY_c12.Text;
            // These are the date parts for c01, whose other fields were read at the top of the
            // method and in the address and tekiyo block.
            data.strYukaIdoD_c01 = this.tbsYukaIdoD_c01.Text;
            data.strYukaIdoM_c01 = this.tbsYukaIdoM_c01.Text;
            data.strYukaIdoY_c01 = this.tbsYukaIdoY_c01.Text;
            data.strYukaIdoD_c07 = this.tbsYukaIdoD_c07.Text;
            data.strYukaIdoM_c07 = this.tbsYukaIdoM_c07.Text;
            data.strYukaIdoY_c07 = this.tbsYukaIdoY_c07.Text;
            data.strYukaIdoD_c13 = this.tbsYukaIdoD_c13.Text;
            data.strYukaIdoM_c13 = this.tbsYukaIdoM_c13.Text;
            data.strYukaIdoY_c13 = this.tbsYukaIdoY_c13.Text;
            data.strYukaIdoD_c04 = this.tbsYukaIdoD_c04.Text;
            data.strYukaIdoM_c04 = this.tbsYukaIdoM_c04.Text;
            data.strYukaIdoY_c04 = this.tbsYukaIdoY_c04.Text;
            data.strYukaIdoD_c08 = this.tbsYukaIdoD_c08.Text;
            data.strYukaIdoM_c08 = this.tbsYukaIdoM_c08.Text;
            data.strYukaIdoY_c08 = this.tbsYukaIdoY_c08.Text;
            // These are the date parts for c02.
            data.strYukaIdoD_c02 = this.tbsYukaIdoD_c02.Text;
            data.strYukaIdoM_c02 = this.tbsYukaIdoM_c02.Text;
            data.strYukaIdoY_c02 = this.tbsYukaIdoY_c02.Text;
            // The c03 date parts are the last assignments. After them, all fifteen fields of all
            // fifteen groups have been written to data.
            data.strYukaIdoD_c03 = this.tbsYukaIdoD_c03.Text;
            data.strYukaIdoM_c03 = this.tbsYukaIdoM_c03.Text;
            data.strYukaIdoY_c03 = this.tbsYukaIdoY_c03.Text;

        }
    }
 }
