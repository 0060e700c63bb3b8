/*
 * Copies every entry field of a form into one IFD_GenkaShisanGaku record, so the caller gets the
 * form's current state in a single call. The fields form fifteen rows, suffixed c01 to c15, and
 * each row yields fourteen values. Free-text columns are read straight from the tbs text boxes.
 * Other columns come from the tbi boxes passed through CtrlFunc.getTbValueForSheet, and two
 * columns per row are the selected position of a cmb combo box. Nothing is validated or computed
 * here: each value is stored as it is read, and the method itself writes only to the record.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormGenkaShisanGaku : Form
    {
        /// <summary>
        /// Fills the record the caller passes by ref, assigning into the existing variable without
        /// ever replacing it, so any field of IFD_GenkaShisanGaku not named below keeps the value
        /// the caller had. Each of the 210 assignments reads only from a control, and none uses
        /// another assignment's result, so the lines can be reordered and rows added independently.
        /// WinForms controls must be read on the thread that created them, so call this from that
        /// thread.
        /// </summary>
        public void getData(ref IFD_GenkaShisanGaku data)
        {
            // The first five rows, c01 to c05, are read column by column, one block per column,
            // while rows c06 to c15 further down are read row by row. The Syurui column of c01 is
            // read here on its own; the other four rows of that column are read later, after the
            // Saimoku block.
            data.strShisanSyurui_c01 = tbsShisanSyurui_c01.Text;
            // tbi boxes are handed to CtrlFunc.getTbValueForSheet as controls rather than as their
            // Text, so how a blank or unusual entry turns into a value is settled there and not in
            // this method; the result goes unchanged into the matching i-prefixed field.
            data.iShisanRuikeiGaku_c05 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c05);
            data.iShisanRuikeiGaku_c04 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c04);
            data.iShisanRuikeiGaku_c02 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c02);
            data.iShisanRuikeiGaku_c03 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c03);
            data.iShisanRuikeiGaku_c01 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c01);
            data.iShisanTaiyonen_c05 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c05);
            data.iShisanTaiyonen_c04 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c04);
            data.iShisanTaiyonen_c02 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c02);
            data.iShisanTaiyonen_c03 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c03);
            data.iShisanTaiyonen_c01 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c01);
            data.iShisanSyutokuY_c05 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c05);
            data.iShisanSyutokuY_c04 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c04);
            data.iShisanSyutokuY_c02 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c02);
            data.iShisanSyutokuY_c03 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c03);
            data.iShisanSyutokuY_c01 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c01);
            // tbs boxes are copied through Text as typed, with no trimming or conversion, into the
            // str-prefixed fields, so leading or trailing spaces reach the record as they are.
            data.strShisanKozo_c05 = tbsShisanKozo_c05.Text;
            data.strShisanKozo_c04 = tbsShisanKozo_c04.Text;
            data.strShisanKozo_c02 = tbsShisanKozo_c02.Text;
            data.strShisanKozo_c03 = tbsShisanKozo_c03.Text;
            data.strShisanKozo_c01 = tbsShisanKozo_c01.Text;
            data.iShisanKagaku_c05 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c05);
            data.iShisanKagaku_c04 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c04);
            data.iShisanKagaku_c02 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c02);
            data.iShisanKagaku_c03 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c03);
            data.iShisanKagaku_c01 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c01);
            data.iShisanShiyoY_c05 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c05);
            data.iShisanShiyoY_c04 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c04);
            data.iShisanShiyoY_c02 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c02);
            data.iShisanShiyoY_c03 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c03);
            data.iShisanShiyoY_c01 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c01);
            data.strShisanSaimoku_c05 = tbsShisanSaimoku_c05.Text;
            data.strShisanSaimoku_c04 = tbsShisanSaimoku_c04.Text;
            data.strShisanSaimoku_c02 = tbsShisanSaimoku_c02.Text;
            data.strShisanSaimoku_c03 = tbsShisanSaimoku_c03.Text;
            data.strShisanSaimoku_c01 = tbsShisanSaimoku_c01.Text;
            // Syurui for c05, c04, c02 and c03 completes the column whose c01 entry was read at
            // the top of the method.
            data.strShisanSyurui_c05 = tbsShisanSyurui_c05.Text;
            data.strShisanSyurui_c04 = tbsShisanSyurui_c04.Text;
            data.strShisanSyurui_c02 = tbsShisanSyurui_c02.Text;
            data.strShisanSyurui_c03 = tbsShisanSyurui_c03.Text;
            // SyutokuD and SyutokuM are read as a pair for each row. Together with SyutokuY above
            // and the SyutokuGengo combo at the end, they stay four separate fields in the record
            // and are never combined or checked against each other here.
            data.iShisanSyutokuD_c01 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c01);
            data.iShisanSyutokuM_c01 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c01);
            data.iShisanSyutokuD_c05 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c05);
            data.iShisanSyutokuM_c05 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c05);
            data.iShisanSyutokuD_c03 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c03);
            data.iShisanSyutokuM_c03 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c03);
            data.iShisanSyutokuD_c04 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c04);
            data.iShisanSyutokuM_c04 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c04);
            data.iShisanSyutokuD_c02 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c02);
            data.iShisanSyutokuM_c02 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c02);
            // ShiyoM for the first five rows is the last of their column blocks; after it, each of
            // c01 to c05 lacks only ZanzonGaku and its two combo boxes, which are read near the
            // end.
            data.iShisanShiyoM_c05 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c05);
            data.iShisanShiyoM_c03 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c03);
            data.iShisanShiyoM_c04 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c04);
            data.iShisanShiyoM_c02 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c02);
            data.iShisanShiyoM_c01 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c01);
            // From here rows are read one at a time, eleven text-box values per row, in the fixed
            // sequence Syurui, Saimoku, ShiyoM, ShiyoY, Kagaku, Kozo, SyutokuD, SyutokuM,
            // SyutokuY, Taiyonen, RuikeiGaku. The rows come in the order c15, c10, c11, c12, c06,
            // c07, c13, c08, c14, c09, which follows no numbering, so find a row by its suffix
            // rather than by its position.
            data.strShisanSyurui_c15 = tbsShisanSyurui_c15.Text;
            data.strShisanSaimoku_c15 = tbsShisanSaimoku_c15.Text;
            data.iShisanShiyoM_c15 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c15);
            data.iShisanShiyoY_c15 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c15);
            data.iShisanKagaku_c15 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c15);
            data.strShisanKozo_c15 = tbsShisanKozo_c15.Text;
            data.iShisanSyutokuD_c15 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c15);
            data.iShisanSyutokuM_c15 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c15);
            data.iShisanSyutokuY_c15 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c15);
            data.iShisanTaiyonen_c15 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c15);
            data.iShisanRuikeiGaku_c15 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c15);
            // Row c10 repeats the same eleven-line pattern, and every row block down to c09
            // differs only in its suffix. When editing one, check that the field and the control
            // carry the same suffix: every row uses the same types, so a mismatch compiles without
            // complaint.
            data.strShisanSyurui_c10 = tbsShisanSyurui_c10.Text;
            data.strShisanSaimoku_c10 = tbsShisanSaimoku_c10.Text;
            data.iShisanShiyoM_c10 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c10);
            data.iShisanShiyoY_c10 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c10);
            data.iShisanKagaku_c10 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c10);
            data.strShisanKozo_c10 = tbsShisanKozo_c10.Text;
            data.iShisanSyutokuD_c10 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c10);
            data.iShisanSyutokuM_c10 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c10);
            data.iShisanSyutokuY_c10 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c10);
            data.iShisanTaiyonen_c10 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c10);
            data.iShisanRuikeiGaku_c10 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c10);
            data.strShisanSyurui_c11 = tbsShisanSyurui_c11.Text;
            data.strShisanSaimoku_c11 = tbsShisanSaimoku_c11.Text;
            data.iShisanShiyoM_c11 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c11);
            data.iShisanShiyoY_c11 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c11);
            data.iShisanKagaku_c11 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c11);
            data.strShisanKozo_c11 = tbsShisanKozo_c11.Text;
            data.iShisanSyutokuD_c11 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c11);
            data.iShisanSyutokuM_c11 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c11);
            data.iShisanSyutokuY_c11 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c11);
            data.iShisanTaiyonen_c11 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c11);
            data.iShisanRuikeiGaku_c11 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c11);
            data.strShisanSyurui_c12 = tbsShisanSyurui_c12.Text;
            data.strShisanSaimoku_c12 = tbsShisanSaimoku_c12.Text;
            data.iShisanShiyoM_c12 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c12);
            data.iShisanShiyoY_c12 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c12);
            data.iShisanKagaku_c12 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c12);
            data.strShisanKozo_c12 = tbsShisanKozo_c12.Text;
            data.iShisanSyutokuD_c12 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c12);
            data.iShisanSyutokuM_c12 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c12);
            data.iShisanSyutokuY_c12 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c12);
            data.iShisanTaiyonen_c12 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c12);
            data.iShisanRuikeiGaku_c12 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c12);
            data.strShisanSyurui_c06 = tbsShisanSyurui_c06.Text;
            data.strShisanSaimoku_c06 = tbsShisanSaimoku_c06.Text;
            data.iShisanShiyoM_c06 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c06);
            data.iShisanShiyoY_c06 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c06);
            data.iShisanKagaku_c06 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c06);
            data.strShisanKozo_c06 = tbsShisanKozo_c06.Text;
            data.iShisanSyutokuD_c06 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c06);
            data.iShisanSyutokuM_c06 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c06);
            data.iShisanSyutokuY_c06 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c06);
            data.iShisanTaiyonen_c06 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c06);
            data.iShisanRuikeiGaku_c06 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c06);
            data.strShisanSyurui_c07 = tbsShisanSyurui_c07.Text;
            data.strShisanSaimoku_c07 = tbsShisanSaimoku_c07.Text;
            data.iShisanShiyoM_c07 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c07);
            data.iShisanShiyoY_c07 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c07);
            data.iShisanKagaku_c07 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c07);
            data.strShisanKozo_c07 = tbsShisanKozo_c07.Text;
            data.iShisanSyutokuD_c07 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c07);
            data.iShisanSyutokuM_c07 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c07);
            data.iShisanSyutokuY_c07 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c07);
            data.iShisanTaiyonen_c07 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c07);
            data.iShisanRuikeiGaku_c07 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c07);
            data.strShisanSyurui_c13 = tbsShisanSyurui_c13.Text;
            data.strShisanSaimoku_c13 = tbsShisanSaimoku_c13.Text;
            data.iShisanShiyoM_c13 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c13);
            data.iShisanShiyoY_c13 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c13);
            data.iShisanKagaku_c13 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c13);
            data.strShisanKozo_c13 = tbsShisanKozo_c13.Text;
            data.iShisanSyutokuD_c13 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c13);
            data.iShisanSyutokuM_c13 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c13);
            data.iShisanSyutokuY_c13 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c13);
            data.iShisanTaiyonen_c13 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c13);
            data.iShisanRuikeiGaku_c13 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c13);
            data.strShisanSyurui_c08 = tbsShisanSyurui_c08.Text;
            data.strShisanSaimoku_c08 = tbsShisanSaimoku_c08.Text;
            data.iShisanShiyoM_c08 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c08);
            data.iShisanShiyoY_c08 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c08);
            data.iShisanKagaku_c08 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c08);
            data.strShisanKozo_c08 = tbsShisanKozo_c08.Text;
            data.iShisanSyutokuD_c08 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c08);
            data.iShisanSyutokuM_c08 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c08);
            data.iShisanSyutokuY_c08 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c08);
            data.iShisanTaiyonen_c08 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c08);
            data.iShisanRuikeiGaku_c08 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c08);
            data.strShisanSyurui_c14 = tbsShisanSyurui_c14.Text;
            data.strShisanSaimoku_c14 = tbsShisanSaimoku_c14.Text;
            data.iShisanShiyoM_c14 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c14);
            data.iShisanShiyoY_c14 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c14);
            data.iShisanKagaku_c14 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c14);
            data.strShisanKozo_c14 = tbsShisanKozo_c14.Text;
            data.iShisanSyutokuD_c14 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c14);
            data.iShisanSyutokuM_c14 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c14);
            data.iShisanSyutokuY_c14 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c14);
            data.iShisanTaiyonen_c14 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c14);
            data.iShisanRuikeiGaku_c14 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c14);
            // Row c09 is the last of the row-by-row blocks; after it every row, c01 to c15, holds
            // eleven of its fourteen values.
            data.strShisanSyurui_c09 = tbsShisanSyurui_c09.Text;
            data.strShisanSaimoku_c09 = tbsShisanSaimoku_c09.Text;
            data.iShisanShiyoM_c09 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoM_c09);
            data.iShisanShiyoY_c09 = CtrlFunc.getTbValueForSheet(tbiShisanShiyoY_c09);
            data.iShisanKagaku_c09 = CtrlFunc.getTbValueForSheet(tbiShisanKagaku_c09);
            data.strShisanKozo_c09 = tbsShisanKozo_c09.Text;
            data.iShisanSyutokuD_c09 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuD_c09);
            data.iShisanSyutokuM_c09 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuM_c09);
            data.iShisanSyutokuY_c09 = CtrlFunc.getTbValueForSheet(tbiShisanSyutokuY_c09);
            data.iShisanTaiyonen_c09 = CtrlFunc.getTbValueForSheet(tbiShisanTaiyonen_c09);
            data.iShisanRuikeiGaku_c09 = CtrlFunc.getTbValueForSheet(tbiShisanRuikeiGaku_c09);
            // ZanzonGaku is read for all fifteen rows in a block of its own, in the order c15,
            // c10, c05, c11, c12, c06, c07, c13, c01, c08, c14, c02, c09, c03, c04. It comes from
            // its own tbi box like the other i-prefixed columns and is not worked out from
            // RuikeiGaku or Kagaku in this method.
            data.iShisanZanzonGaku_c15 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c15);
            data.iShisanZanzonGaku_c10 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c10);
            data.iShisanZanzonGaku_c05 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c05);
            data.iShisanZanzonGaku_c11 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c11);
            data.iShisanZanzonGaku_c12 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c12);
            data.iShisanZanzonGaku_c06 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c06);
            data.iShisanZanzonGaku_c07 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c07);
            data.iShisanZanzonGaku_c13 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c13);
            data.iShisanZanzonGaku_c01 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c01);
            data.iShisanZanzonGaku_c08 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c08);
            data.iShisanZanzonGaku_c14 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c14);
            data.iShisanZanzonGaku_c02 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c02);
            data.iShisanZanzonGaku_c09 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c09);
            data.iShisanZanzonGaku_c03 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c03);
            data.iShisanZanzonGaku_c04 = CtrlFunc.getTbValueForSheet(tbiShisanZanzonGaku_c04);
            // Each row has two combo boxes, ShiyoGengo and SyutokuGengo, stored as SelectedIndex,
            // which is the position of the chosen item in the list, not its text. A combo with
            // nothing chosen gives -1, so readers of these fields must allow -1 as well as 0 and
            // up. Reordering a combo's items changes what every stored index refers to. The rows
            // run c01, then in the same order as the ZanzonGaku block.
            data.iShisanShiyoGengo_c01 = cmbShisanShiyoGengo_c01.SelectedIndex;
            data.iShisanSyutokuGengo_c01 = cmbShisanSyutokuGengo_c01.SelectedIndex;
            data.iShisanShiyoGengo_c15 = cmbShisanShiyoGengo_c15.SelectedIndex;
            data.iShisanSyutokuGengo_c15 = cmbShisanSyutokuGengo_c15.SelectedIndex;
            data.iShisanShiyoGengo_c10 = cmbShisanShiyoGengo_c10.SelectedIndex;
            data.iShisanSyutokuGengo_c10 = cmbShisanSyutokuGengo_c10.SelectedIndex;
            data.iShisanShiyoGengo_c05 = cmbShisanShiyoGengo_c05.SelectedIndex;
            data.iShisanSyutokuGengo_c05 = cmbShisanSyutokuGengo_c05.SelectedIndex;
            data.iShisanShiyoGengo_c11 = cmbShisanShiyoGengo_c11.SelectedIndex;
            data.iShisanSyutokuGengo_c11 = cmbShisanSyutokuGengo_c11.SelectedIndex;
            data.iShisanShiyoGengo_c12 = cmbShisanShiyoGengo_c12.SelectedIndex;
            data.iShisanSyutokuGengo_c12 = cmbShisanSyutokuGengo_c12.SelectedIndex;
            data.iShisanShiyoGengo_c06 = cmbShisanShiyoGengo_c06.SelectedIndex;
            data.iShisanSyutokuGengo_c06 = cmbShisanSyutokuGengo_c06.SelectedIndex;
            data.iShisanShiyoGengo_c07 = cmbShisanShiyoGengo_c07.SelectedIndex;
            data.iShisanSyutokuGengo_c07 = cmbShisanSyutokuGengo_c07.SelectedIndex;
            data.iShisanShiyoGengo_c13 = cmbShisanShiyoGengo_c13.SelectedIndex;
            data.iShisanSyutokuGengo_c13 = cmbShisanSyutokuGengo_c13.SelectedIndex;
            data.iShisanShiyoGengo_c08 = cmbShisanShiyoGengo_c08.SelectedIndex;
            data.iShisanSyutokuGengo_c08 = cmbShisanSyutokuGengo_c08.SelectedIndex;
            data.iShisanShiyoGengo_c14 = cmbShisanShiyoGengo_c14.SelectedIndex;
            data.iShisanSyutokuGengo_c14 = cmbShisanSyutokuGengo_c14.SelectedIndex;
            data.iShisanShiyoGengo_c02 = cmbShisanShiyoGengo_c02.SelectedIndex;
            data.iShisanSyutokuGengo_c02 = cmbShisanSyutokuGengo_c02.SelectedIndex;
            data.iShisanShiyoGengo_c09 = cmbShisanShiyoGengo_c09.SelectedIndex;
            data.iShisanSyutokuGengo_c09 = cmbShisanSyutokuGengo_c09.SelectedIndex;
            data.iShisanShiyoGengo_c03 = cmbShisanShiyoGengo_c03.SelectedIndex;
            data.iShisanSyutokuGengo_c03 = cmbShisanSyutokuGengo_c03.SelectedIndex;
            data.iShisanShiyoGengo_c04 = cmbShisanShiyoGengo_c04.SelectedIndex;
            // This c04 pair is the last assignment; with it all fifteen rows have their fourteen
            // values, 210 fields in all, and the filled record is the method's only output.
            data.iShisanSyutokuGengo_c04 = cmbShisanSyutokuGengo_c04.SelectedIndex;
        }
    }
}
