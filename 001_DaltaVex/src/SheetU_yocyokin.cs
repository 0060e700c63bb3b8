/*
 * Backs a Windows Forms sheet whose text boxes form a table of 23 numbered rows, r01 through r23,
 * each with tekiyo, genzaidaka, bango, syurui, shiten and kinyukikan boxes, plus a kei row that
 * has only tekiyo and genzaidaka, 140 boxes in all. The constructor runs InitializeComponent, and
 * getData later copies every box into the matching field of an SD_SU_yocyokin supplied by the
 * caller. Text columns are copied verbatim, while each genzaidaka box, the kei one included, goes
 * through CtrlFunc.getTbValueForSheet before it is stored. getData moves data only from the
 * controls to the record, never the other way.
 */
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetU_yocyokin : Form {
        private SD_SU_yocyokin cur_data;
        /// <summary>
        /// Component container typed as the general IContainer from System.ComponentModel; getData
        /// never reads it, so changing the table of boxes does not involve this field.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel declared beside the boxes; getData reads no value from it, only from the TextBox
        /// fields, so the copy does not depend on how the boxes are arranged inside it.
        /// </summary>
        private Panel pnlSU_yocyokin;
        /// <summary>
        /// Row r01 boxes; getData pairs each box with the record field whose name swaps the tbs
        /// prefix for str, or the tbki prefix for i, so tbsSU01_yocyokin_r01_tekiyo feeds
        /// strSU01_yocyokin_r01_tekiyo, and renaming a box means renaming its line in getData too.
        /// </summary>
        private TextBox tbsSU01_yocyokin_r01_tekiyo;
        /// <summary>
        /// The only tbki-prefixed box in row r01; tbki boxes are the ones getData converts with
        /// CtrlFunc.getTbValueForSheet, while every tbs box is copied as its raw Text.
        /// </summary>
        private TextBox tbkiSU01_yocyokin_r01_genzaidaka;
        private TextBox tbsSU01_yocyokin_r01_bango;
        private TextBox tbsSU01_yocyokin_r01_syurui;
        private TextBox tbsSU01_yocyokin_r01_shiten;
        private TextBox tbsSU01_yocyokin_r01_kinyukikan;
        /// <summary>
        /// Rows r02 to r12 are declared interleaved by column rather than row by row, yet every row
        /// in this range still has exactly six boxes, 66 declarations in all, and declaration order
        /// has no effect on getData.
        /// </summary>
        private TextBox tbsSU01_yocyokin_r12_tekiyo;
        private TextBox tbsSU01_yocyokin_r11_tekiyo;
        private TextBox tbkiSU01_yocyokin_r12_genzaidaka;
        private TextBox tbsSU01_yocyokin_r10_tekiyo;
        private TextBox tbkiSU01_yocyokin_r11_genzaidaka;
        private TextBox tbsSU01_yocyokin_r09_tekiyo;
        private TextBox tbkiSU01_yocyokin_r10_genzaidaka;
        private TextBox tbsSU01_yocyokin_r08_tekiyo;
        private TextBox tbkiSU01_yocyokin_r09_genzaidaka;
        private TextBox tbsSU01_yocyokin_r07_tekiyo;
        private TextBox tbkiSU01_yocyokin_r08_genzaidaka;
        private TextBox tbsSU01_yocyokin_r06_tekiyo;
        private TextBox tbkiSU01_yocyokin_r07_genzaidaka;
        private TextBox tbsSU01_yocyokin_r05_tekiyo;
        private TextBox tbsSU01_yocyokin_r12_bango;
        private TextBox tbkiSU01_yocyokin_r06_genzaidaka;
        private TextBox tbsSU01_yocyokin_r11_bango;
        private TextBox tbsSU01_yocyokin_r04_tekiyo;
        private TextBox tbsSU01_yocyokin_r10_bango;
        private TextBox tbkiSU01_yocyokin_r05_genzaidaka;
        private TextBox tbsSU01_yocyokin_r09_bango;
        private TextBox tbsSU01_yocyokin_r03_tekiyo;
        private TextBox tbsSU01_yocyokin_r08_bango;
        private TextBox tbkiSU01_yocyokin_r04_genzaidaka;
        private TextBox tbsSU01_yocyokin_r07_bango;
        private TextBox tbsSU01_yocyokin_r02_tekiyo;
        private TextBox tbsSU01_yocyokin_r12_syurui;
        private TextBox tbsSU01_yocyokin_r06_bango;
        private TextBox tbsSU01_yocyokin_r11_syurui;
        private TextBox tbkiSU01_yocyokin_r03_genzaidaka;
        private TextBox tbsSU01_yocyokin_r10_syurui;
        private TextBox tbsSU01_yocyokin_r05_bango;
        private TextBox tbsSU01_yocyokin_r09_syurui;
        private TextBox tbsSU01_yocyokin_r08_syurui;
        private TextBox tbsSU01_yocyokin_r04_bango;
        private TextBox tbsSU01_yocyokin_r07_syurui;
        private TextBox tbkiSU01_yocyokin_r02_genzaidaka;
        private TextBox tbsSU01_yocyokin_r12_shiten;
        private TextBox tbsSU01_yocyokin_r06_syurui;
        private TextBox tbsSU01_yocyokin_r11_shiten;
        private TextBox tbsSU01_yocyokin_r03_bango;
        private TextBox tbsSU01_yocyokin_r10_shiten;
        private TextBox tbsSU01_yocyokin_r05_syurui;
        private TextBox tbsSU01_yocyokin_r09_shiten;
        private TextBox tbsSU01_yocyokin_r08_shiten;
        private TextBox tbsSU01_yocyokin_r04_syurui;
        private TextBox tbsSU01_yocyokin_r07_shiten;
        private TextBox tbsSU01_yocyokin_r02_bango;
        private TextBox tbsSU01_yocyokin_r12_kinyukikan;
        private TextBox tbsSU01_yocyokin_r06_shiten;
        private TextBox tbsSU01_yocyokin_r11_kinyukikan;
        private TextBox tbsSU01_yocyokin_r03_syurui;
        private TextBox tbsSU01_yocyokin_r10_kinyukikan;
        private TextBox tbsSU01_yocyokin_r05_shiten;
        private TextBox tbsSU01_yocyokin_r09_kinyukikan;
        private TextBox tbsSU01_yocyokin_r08_kinyukikan;
        private TextBox tbsSU01_yocyokin_r04_shiten;
        private TextBox tbsSU01_yocyokin_r07_kinyukikan;
        private TextBox tbsSU01_yocyokin_r02_syurui;
        private TextBox tbsSU01_yocyokin_r06_kinyukikan;
        private TextBox tbsSU01_yocyokin_r03_shiten;
        private TextBox tbsSU01_yocyokin_r05_kinyukikan;
        private TextBox tbsSU01_yocyokin_r04_kinyukikan;
        private TextBox tbsSU01_yocyokin_r02_shiten;
        private TextBox tbsSU01_yocyokin_r03_kinyukikan;
        private TextBox tbsSU01_yocyokin_r02_kinyukikan;
        /// <summary>
        /// The kei row has only two boxes, tekiyo and genzaidaka, with no bango, syurui, shiten or
        /// kinyukikan counterpart, so it does not follow the six-column shape of the numbered rows.
        /// </summary>
        private TextBox tbsSU01_yocyokin_kei_tekiyo;
        private TextBox tbkiSU01_yocyokin_kei_genzaidaka;
        /// <summary>
        /// Rows r13 to r23 are grouped column by column, eleven tekiyo boxes first, then eleven
        /// each of genzaidaka, bango, syurui, shiten and kinyukikan; within each group the row
        /// order is mixed, so find a row by name, not by position.
        /// </summary>
        private TextBox tbsSU01_yocyokin_r23_tekiyo;
        private TextBox tbsSU01_yocyokin_r18_tekiyo;
        private TextBox tbsSU01_yocyokin_r19_tekiyo;
        private TextBox tbsSU01_yocyokin_r14_tekiyo;
        private TextBox tbsSU01_yocyokin_r21_tekiyo;
        private TextBox tbsSU01_yocyokin_r16_tekiyo;
        private TextBox tbsSU01_yocyokin_r22_tekiyo;
        private TextBox tbsSU01_yocyokin_r17_tekiyo;
        private TextBox tbsSU01_yocyokin_r13_tekiyo;
        private TextBox tbsSU01_yocyokin_r20_tekiyo;
        private TextBox tbsSU01_yocyokin_r15_tekiyo;
        private TextBox tbkiSU01_yocyokin_r23_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r18_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r19_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r14_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r21_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r16_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r22_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r17_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r13_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r20_genzaidaka;
        private TextBox tbkiSU01_yocyokin_r15_genzaidaka;
        private TextBox tbsSU01_yocyokin_r23_bango;
        private TextBox tbsSU01_yocyokin_r18_bango;
        private TextBox tbsSU01_yocyokin_r19_bango;
        private TextBox tbsSU01_yocyokin_r14_bango;
        private TextBox tbsSU01_yocyokin_r21_bango;
        private TextBox tbsSU01_yocyokin_r16_bango;
        private TextBox tbsSU01_yocyokin_r22_bango;
        private TextBox tbsSU01_yocyokin_r17_bango;
        private TextBox tbsSU01_yocyokin_r13_bango;
        private TextBox tbsSU01_yocyokin_r20_bango;
        private TextBox tbsSU01_yocyokin_r15_bango;
        private TextBox tbsSU01_yocyokin_r23_syurui;
        private TextBox tbsSU01_yocyokin_r18_syurui;
        private TextBox tbsSU01_yocyokin_r19_syurui;
        private TextBox tbsSU01_yocyokin_r14_syurui;
        private TextBox tbsSU01_yocyokin_r21_syurui;
        private TextBox tbsSU01_yocyokin_r16_syurui;
        private TextBox tbsSU01_yocyokin_r22_syurui;
        private TextBox tbsSU01_yocyokin_r17_syurui;
        private TextBox tbsSU01_yocyokin_r13_syurui;
        private TextBox tbsSU01_yocyokin_r20_syurui;
        private TextBox tbsSU01_yocyokin_r15_syurui;
        private TextBox tbsSU01_yocyokin_r23_shiten;
        private TextBox tbsSU01_yocyokin_r18_shiten;
        private TextBox tbsSU01_yocyokin_r19_shiten;
        private TextBox tbsSU01_yocyokin_r14_shiten;
        private TextBox tbsSU01_yocyokin_r21_shiten;
        private TextBox tbsSU01_yocyokin_r16_shiten;
        private TextBox tbsSU01_yocyokin_r22_shiten;
        private TextBox tbsSU01_yocyokin_r17_shiten;
        private TextBox tbsSU01_yocyokin_r13_shiten;
        private TextBox tbsSU01_yocyokin_r20_shiten;
        private TextBox tbsSU01_yocyokin_r15_shiten;
        private TextBox tbsSU01_yocyokin_r23_kinyukikan;
        private TextBox tbsSU01_yocyokin_r18_kinyukikan;
        private TextBox tbsSU01_yocyokin_r19_kinyukikan;
        private TextBox tbsSU01_yocyokin_r21_kinyukikan;
        private TextBox tbsSU01_yocyokin_r14_kinyukikan;
        private TextBox tbsSU01_yocyokin_r16_kinyukikan;
        private TextBox tbsSU01_yocyokin_r22_kinyukikan;
        private TextBox tbsSU01_yocyokin_r17_kinyukikan;
        private TextBox tbsSU01_yocyokin_r20_kinyukikan;
        private TextBox tbsSU01_yocyokin_r13_kinyukikan;
        private TextBox tbsSU01_yocyokin_r15_kinyukikan;

        /// <summary>
        /// InitializeComponent has to finish before getData runs, because getData reads .Text from
        /// every one of the 140 box fields and any field still null there would throw
        /// NullReferenceException partway through the copy, leaving the record half filled.
        /// </summary>
        public SheetU_yocyokin() {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the caller's record in place from the current box contents and returns nothing;
        /// ref lets the assignments reach the caller's variable even if SD_SU_yocyokin is a value
        /// type, and requires the caller to pass an initialized variable. Each statement reads one
        /// box and writes one field, 140 statements for the 140 boxes, 24 numeric genzaidaka
        /// conversions and 116 plain text copies. Any record field with no box here keeps whatever
        /// value it had.
        /// </summary>
        public void getData(ref SD_SU_yocyokin data) {
            // Text is copied as is, so an empty box yields an empty string in the record and
            // surrounding spaces are kept; the tbs columns get no trimming or validation.
            data.strSU01_yocyokin_r01_tekiyo = tbsSU01_yocyokin_r01_tekiyo.Text;
            // Genzaidaka values are not copied as text; the box itself is passed to
            // CtrlFunc.getTbValueForSheet and the result is stored in the i-prefixed field, so how
            // blank or non-numeric input is handled is decided by that helper, not here.
            data.iSU01_yocyokin_r01_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r01_genzaidaka);
            data.strSU01_yocyokin_r01_bango = tbsSU01_yocyokin_r01_bango.Text;
            data.strSU01_yocyokin_r01_syurui = tbsSU01_yocyokin_r01_syurui.Text;
            data.strSU01_yocyokin_r01_shiten = tbsSU01_yocyokin_r01_shiten.Text;
            data.strSU01_yocyokin_r01_kinyukikan = tbsSU01_yocyokin_r01_kinyukikan.Text;
            // From here the statements jump between rows, r12 then r11 and so on, mirroring the
            // declaration order above; every row r01 to r12 is still covered once per column, so
            // when adding or removing a row, check all six columns by name.
            data.strSU01_yocyokin_r12_tekiyo = tbsSU01_yocyokin_r12_tekiyo.Text;
            data.strSU01_yocyokin_r11_tekiyo = tbsSU01_yocyokin_r11_tekiyo.Text;
            data.iSU01_yocyokin_r12_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r12_genzaidaka);
            data.strSU01_yocyokin_r10_tekiyo = tbsSU01_yocyokin_r10_tekiyo.Text;
            data.iSU01_yocyokin_r11_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r11_genzaidaka);
            data.strSU01_yocyokin_r09_tekiyo = tbsSU01_yocyokin_r09_tekiyo.Text;
            data.iSU01_yocyokin_r10_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r10_genzaidaka);
            data.strSU01_yocyokin_r08_tekiyo = tbsSU01_yocyokin_r08_tekiyo.Text;
            data.iSU01_yocyokin_r09_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r09_genzaidaka);
            data.strSU01_yocyokin_r07_tekiyo = tbsSU01_yocyokin_r07_tekiyo.Text;
            data.iSU01_yocyokin_r08_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r08_genzaidaka);
            data.strSU01_yocyokin_r06_tekiyo = tbsSU01_yocyokin_r06_tekiyo.Text;
            data.iSU01_yocyokin_r07_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r07_genzaidaka);
            data.strSU01_yocyokin_r05_tekiyo = tbsSU01_yocyokin_r05_tekiyo.Text;
            // r12 bango appears before r06 genzaidaka, one more case of the interleaving; rows r01
            // to r12 take 72 lines, twelve per column, spread over the method's first half.
            data.strSU01_yocyokin_r12_bango = tbsSU01_yocyokin_r12_bango.Text;
            data.iSU01_yocyokin_r06_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r06_genzaidaka);
            data.strSU01_yocyokin_r11_bango = tbsSU01_yocyokin_r11_bango.Text;
            data.strSU01_yocyokin_r04_tekiyo = tbsSU01_yocyokin_r04_tekiyo.Text;
            data.strSU01_yocyokin_r10_bango = tbsSU01_yocyokin_r10_bango.Text;
            data.iSU01_yocyokin_r05_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r05_genzaidaka);
            data.strSU01_yocyokin_r09_bango = tbsSU01_yocyokin_r09_bango.Text;
            data.strSU01_yocyokin_r03_tekiyo = tbsSU01_yocyokin_r03_tekiyo.Text;
            data.strSU01_yocyokin_r08_bango = tbsSU01_yocyokin_r08_bango.Text;
            data.iSU01_yocyokin_r04_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r04_genzaidaka);
            data.strSU01_yocyokin_r07_bango = tbsSU01_yocyokin_r07_bango.Text;
            data.strSU01_yocyokin_r02_tekiyo = tbsSU01_yocyokin_r02_tekiyo.Text;
            data.strSU01_yocyokin_r12_syurui = tbsSU01_yocyokin_r12_syurui.Text;
            data.strSU01_yocyokin_r06_bango = tbsSU01_yocyokin_r06_bango.Text;
            data.strSU01_yocyokin_r11_syurui = tbsSU01_yocyokin_r11_syurui.Text;
            data.iSU01_yocyokin_r03_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r03_genzaidaka);
            data.strSU01_yocyokin_r10_syurui = tbsSU01_yocyokin_r10_syurui.Text;
            data.strSU01_yocyokin_r05_bango = tbsSU01_yocyokin_r05_bango.Text;
            data.strSU01_yocyokin_r09_syurui = tbsSU01_yocyokin_r09_syurui.Text;
            data.strSU01_yocyokin_r08_syurui = tbsSU01_yocyokin_r08_syurui.Text;
            data.strSU01_yocyokin_r04_bango = tbsSU01_yocyokin_r04_bango.Text;
            data.strSU01_yocyokin_r07_syurui = tbsSU01_yocyokin_r07_syurui.Text;
            // r02 genzaidaka sits among the shiten and syurui lines; leaving out a conversion line
            // would leave that numeric field at its previous value with no error, since nothing
            // checks that all 24 numeric fields were written.
            data.iSU01_yocyokin_r02_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r02_genzaidaka);
            data.strSU01_yocyokin_r12_shiten = tbsSU01_yocyokin_r12_shiten.Text;
            data.strSU01_yocyokin_r06_syurui = tbsSU01_yocyokin_r06_syurui.Text;
            data.strSU01_yocyokin_r11_shiten = tbsSU01_yocyokin_r11_shiten.Text;
            data.strSU01_yocyokin_r03_bango = tbsSU01_yocyokin_r03_bango.Text;
            data.strSU01_yocyokin_r10_shiten = tbsSU01_yocyokin_r10_shiten.Text;
            data.strSU01_yocyokin_r05_syurui = tbsSU01_yocyokin_r05_syurui.Text;
            data.strSU01_yocyokin_r09_shiten = tbsSU01_yocyokin_r09_shiten.Text;
            data.strSU01_yocyokin_r08_shiten = tbsSU01_yocyokin_r08_shiten.Text;
            data.strSU01_yocyokin_r04_syurui = tbsSU01_yocyokin_r04_syurui.Text;
            data.strSU01_yocyokin_r07_shiten = tbsSU01_yocyokin_r07_shiten.Text;
            data.strSU01_yocyokin_r02_bango = tbsSU01_yocyokin_r02_bango.Text;
            data.strSU01_yocyokin_r12_kinyukikan = tbsSU01_yocyokin_r12_kinyukikan.Text;
            data.strSU01_yocyokin_r06_shiten = tbsSU01_yocyokin_r06_shiten.Text;
            data.strSU01_yocyokin_r11_kinyukikan = tbsSU01_yocyokin_r11_kinyukikan.Text;
            data.strSU01_yocyokin_r03_syurui = tbsSU01_yocyokin_r03_syurui.Text;
            data.strSU01_yocyokin_r10_kinyukikan = tbsSU01_yocyokin_r10_kinyukikan.Text;
            data.strSU01_yocyokin_r05_shiten = tbsSU01_yocyokin_r05_shiten.Text;
            data.strSU01_yocyokin_r09_kinyukikan = tbsSU01_yocyokin_r09_kinyukikan.Text;
            data.strSU01_yocyokin_r08_kinyukikan = tbsSU01_yocyokin_r08_kinyukikan.Text;
            data.strSU01_yocyokin_r04_shiten = tbsSU01_yocyokin_r04_shiten.Text;
            data.strSU01_yocyokin_r07_kinyukikan = tbsSU01_yocyokin_r07_kinyukikan.Text;
            data.strSU01_yocyokin_r02_syurui = tbsSU01_yocyokin_r02_syurui.Text;
            data.strSU01_yocyokin_r06_kinyukikan = tbsSU01_yocyokin_r06_kinyukikan.Text;
            data.strSU01_yocyokin_r03_shiten = tbsSU01_yocyokin_r03_shiten.Text;
            data.strSU01_yocyokin_r05_kinyukikan = tbsSU01_yocyokin_r05_kinyukikan.Text;
            data.strSU01_yocyokin_r04_kinyukikan = tbsSU01_yocyokin_r04_kinyukikan.Text;
            data.strSU01_yocyokin_r02_shiten = tbsSU01_yocyokin_r02_shiten.Text;
            data.strSU01_yocyokin_r03_kinyukikan = tbsSU01_yocyokin_r03_kinyukikan.Text;
            data.strSU01_yocyokin_r02_kinyukikan = tbsSU01_yocyokin_r02_kinyukikan.Text;
            data.strSU01_yocyokin_kei_tekiyo = tbsSU01_yocyokin_kei_tekiyo.Text;
            // getData adds nothing up itself, so the stored kei amount is whatever that box holds,
            // converted like any row amount and independent of the 23 row amounts.
            data.iSU01_yocyokin_kei_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_kei_genzaidaka);
            // Rows r13 to r23 are copied one column at a time in the same order as their
            // declarations, eleven lines per column: tekiyo, then genzaidaka, bango, syurui,
            // shiten and kinyukikan.
            data.strSU01_yocyokin_r23_tekiyo = tbsSU01_yocyokin_r23_tekiyo.Text;
            data.strSU01_yocyokin_r18_tekiyo = tbsSU01_yocyokin_r18_tekiyo.Text;
            data.strSU01_yocyokin_r19_tekiyo = tbsSU01_yocyokin_r19_tekiyo.Text;
            data.strSU01_yocyokin_r14_tekiyo = tbsSU01_yocyokin_r14_tekiyo.Text;
            data.strSU01_yocyokin_r21_tekiyo = tbsSU01_yocyokin_r21_tekiyo.Text;
            data.strSU01_yocyokin_r16_tekiyo = tbsSU01_yocyokin_r16_tekiyo.Text;
            data.strSU01_yocyokin_r22_tekiyo = tbsSU01_yocyokin_r22_tekiyo.Text;
            data.strSU01_yocyokin_r17_tekiyo = tbsSU01_yocyokin_r17_tekiyo.Text;
            data.strSU01_yocyokin_r13_tekiyo = tbsSU01_yocyokin_r13_tekiyo.Text;
            data.strSU01_yocyokin_r20_tekiyo = tbsSU01_yocyokin_r20_tekiyo.Text;
            data.strSU01_yocyokin_r15_tekiyo = tbsSU01_yocyokin_r15_tekiyo.Text;
            // Eleven numeric conversions for r13 to r23; with the twelve for r01 to r12 and the
            // one for kei they make the 24 genzaidaka values, the only fields not taken straight
            // from Text.
            data.iSU01_yocyokin_r23_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r23_genzaidaka);
            data.iSU01_yocyokin_r18_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r18_genzaidaka);
            data.iSU01_yocyokin_r19_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r19_genzaidaka);
            data.iSU01_yocyokin_r14_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r14_genzaidaka);
            data.iSU01_yocyokin_r21_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r21_genzaidaka);
            data.iSU01_yocyokin_r16_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r16_genzaidaka);
            data.iSU01_yocyokin_r22_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r22_genzaidaka);
            data.iSU01_yocyokin_r17_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r17_genzaidaka);
            data.iSU01_yocyokin_r13_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r13_genzaidaka);
            data.iSU01_yocyokin_r20_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r20_genzaidaka);
            data.iSU01_yocyokin_r15_genzaidaka = CtrlFunc.getTbValueForSheet(tbkiSU01_yocyokin_r15_genzaidaka);
            // bango values for r13 to r23 are plain text, so a number typed here stays a string
            // and leading zeros survive, unlike the genzaidaka column.
            data.strSU01_yocyokin_r23_bango = tbsSU01_yocyokin_r23_bango.Text;
            data.strSU01_yocyokin_r18_bango = tbsSU01_yocyokin_r18_bango.Text;
            data.strSU01_yocyokin_r19_bango = tbsSU01_yocyokin_r19_bango.Text;
            data.strSU01_yocyokin_r14_bango = tbsSU01_yocyokin_r14_bango.Text;
            data.strSU01_yocyokin_r21_bango = tbsSU01_yocyokin_r21_bango.Text;
            data.strSU01_yocyokin_r16_bango = tbsSU01_yocyokin_r16_bango.Text;
            data.strSU01_yocyokin_r22_bango = tbsSU01_yocyokin_r22_bango.Text;
            data.strSU01_yocyokin_r17_bango = tbsSU01_yocyokin_r17_bango.Text;
            data.strSU01_yocyokin_r13_bango = tbsSU01_yocyokin_r13_bango.Text;
            data.strSU01_yocyokin_r20_bango = tbsSU01_yocyokin_r20_bango.Text;
            data.strSU01_yocyokin_r15_bango = tbsSU01_yocyokin_r15_bango.Text;
            // syurui copies for r13 to r23, in the same row order as the bango block above.
            data.strSU01_yocyokin_r23_syurui = tbsSU01_yocyokin_r23_syurui.Text;
            data.strSU01_yocyokin_r18_syurui = tbsSU01_yocyokin_r18_syurui.Text;
            data.strSU01_yocyokin_r19_syurui = tbsSU01_yocyokin_r19_syurui.Text;
            data.strSU01_yocyokin_r14_syurui = tbsSU01_yocyokin_r14_syurui.Text;
            data.strSU01_yocyokin_r21_syurui = tbsSU01_yocyokin_r21_syurui.Text;
            data.strSU01_yocyokin_r16_syurui = tbsSU01_yocyokin_r16_syurui.Text;
            data.strSU01_yocyokin_r22_syurui = tbsSU01_yocyokin_r22_syurui.Text;
            data.strSU01_yocyokin_r17_syurui = tbsSU01_yocyokin_r17_syurui.Text;
            data.strSU01_yocyokin_r13_syurui = tbsSU01_yocyokin_r13_syurui.Text;
            data.strSU01_yocyokin_r20_syurui = tbsSU01_yocyokin_r20_syurui.Text;
            data.strSU01_yocyokin_r15_syurui = tbsSU01_yocyokin_r15_syurui.Text;
            // shiten copies for r13 to r23; each line reads only its own box and writes only its
            // own field, so reordering lines within a block does not change the result.
            data.strSU01_yocyokin_r23_shiten = tbsSU01_yocyokin_r23_shiten.Text;
            data.strSU01_yocyokin_r18_shiten = tbsSU01_yocyokin_r18_shiten.Text;
            data.strSU01_yocyokin_r19_shiten = tbsSU01_yocyokin_r19_shiten.Text;
            data.strSU01_yocyokin_r14_shiten = tbsSU01_yocyokin_r14_shiten.Text;
            data.strSU01_yocyokin_r21_shiten = tbsSU01_yocyokin_r21_shiten.Text;
            data.strSU01_yocyokin_r16_shiten = tbsSU01_yocyokin_r16_shiten.Text;
            data.strSU01_yocyokin_r22_shiten = tbsSU01_yocyokin_r22_shiten.Text;
            data.strSU01_yocyokin_r17_shiten = tbsSU01_yocyokin_r17_shiten.Text;
            data.strSU01_yocyokin_r13_shiten = tbsSU01_yocyokin_r13_shiten.Text;
            data.strSU01_yocyokin_r20_shiten = tbsSU01_yocyokin_r20_shiten.Text;
            data.strSU01_yocyokin_r15_shiten = tbsSU01_yocyokin_r15_shiten.Text;
            // Last block, kinyukikan for r13 to r23; its row order differs slightly from the
            // blocks above, r21 before r14 and r20 before r13, following the field declarations.
            data.strSU01_yocyokin_r23_kinyukikan = tbsSU01_yocyokin_r23_kinyukikan.Text;
            data.strSU01_yocyokin_r18_kinyukikan = tbsSU01_yocyokin_r18_kinyukikan.Text;
            data.strSU01_yocyokin_r19_kinyukikan = tbsSU01_yocyokin_r19_kinyukikan.Text;
            data.strSU01_yocyokin_r21_kinyukikan = tbsSU01_yocyokin_r21_kinyukikan.Text;
            data.strSU01_yocyokin_r14_kinyukikan = tbsSU01_yocyokin_r14_kinyukikan.Text;
            data.strSU01_yocyokin_r16_kinyukikan = tbsSU01_yocyokin_r16_kinyukikan.Text;
            data.strSU01_yocyokin_r22_kinyukikan = tbsSU01_yocyokin_r22_kinyukikan.Text;
            data.strSU01_yocyokin_r17_kinyukikan = tbsSU01_yocyokin_r17_kinyukikan.Text;
            data.strSU01_yocyokin_r20_kinyukikan = tbsSU01_yocyokin_r20_kinyukikan.Text;
            data.strSU01_yocyokin_r13_kinyukikan = tbsSU01_yocyokin_r13_kinyukikan.Text;
            // Final assignment; after it each of the 140 boxes has been read once, and the method
            // returns without any status of its own.
            data.strSU01_yocyokin_r15_kinyukikan = tbsSU01_yocyokin_r15_kinyukikan.Text;
        }
    }
}
