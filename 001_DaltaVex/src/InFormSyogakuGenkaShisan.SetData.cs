/*
 * Fills the controls of the InFormSyogakuGenkaShisan form from one IFD_SyogakuGenkaShisan object,
 * one control per data field, with nothing read back. The data falls into two row families. One is
 * the Ik family: rows c01 to c05 plus a toki row. The other is the Sg family: rows c01 to c15.
 * Text boxes whose names begin with tbi get their value through CtrlFunc.getValuString. Text boxes
 * beginning with tbs take a string field directly. Combo boxes beginning with cmb have their
 * SelectedIndex set from an integer field. The method keeps no state of its own between calls;
 * each call overwrites every control it names.
 */
namespace DaltaVex {
    using System.Windows.Forms;

    public partial class InFormSyogakuGenkaShisan : Form {
        /// <summary>
        /// Copies every listed field into its control in a single pass, with no validation and no
        /// rollback. If data is null, the first property access throws, and the form is left
        /// unchanged. If a later assignment throws, the controls set before it keep their new
        /// values and the rest keep their old ones. Setting Text raises TextChanged and setting
        /// SelectedIndex raises SelectedIndexChanged when the value changes, so any handlers wired
        /// to these controls run during this call, in the order the assignments appear below.
        /// </summary>
        public void setData(IFD_SyogakuGenkaShisan data) {
            // These first eight lines cover Ik row c04. Each full Ik row has the same eight text
            // boxes: Kagaku, Ded, Dst, Med, Mst, Yed, Yst and ZenkiZan. The row's two Gengo combos
            // are set further down, in the combo block. Every value here goes through
            // CtrlFunc.getValuString, so how a value is shown depends on that helper, not on this
            // method.
            tbiIkShisanKagaku_c04.Text = CtrlFunc.getValuString(data.iIkShisanKagaku_c04);
            tbiIkShisanDed_c04.Text = CtrlFunc.getValuString(data.iIkShisanDed_c04);
            tbiIkShisanDst_c04.Text = CtrlFunc.getValuString(data.iIkShisanDst_c04);
            tbiIkShisanMed_c04.Text = CtrlFunc.getValuString(data.iIkShisanMed_c04);
            tbiIkShisanMst_c04.Text = CtrlFunc.getValuString(data.iIkShisanMst_c04);
            tbiIkShisanYed_c04.Text = CtrlFunc.getValuString(data.iIkShisanYed_c04);
            tbiIkShisanYst_c04.Text = CtrlFunc.getValuString(data.iIkShisanYst_c04);
            // ZenkiZan closes each Ik row's text-box group; the same eight-line pattern then
            // repeats for c03 and c02.
            tbiIkShisanZenkiZan_c04.Text = CtrlFunc.getValuString(data.iIkShisanZenkiZan_c04);
            // Ik row c03 repeats the c04 pattern field for field, each field bound to the control
            // with the same suffix. When adding or renaming a field, keep the data member and the
            // control suffix in step.
            tbiIkShisanKagaku_c03.Text = CtrlFunc.getValuString(data.iIkShisanKagaku_c03);
            tbiIkShisanDed_c03.Text = CtrlFunc.getValuString(data.iIkShisanDed_c03);
            tbiIkShisanDst_c03.Text = CtrlFunc.getValuString(data.iIkShisanDst_c03);
            tbiIkShisanMed_c03.Text = CtrlFunc.getValuString(data.iIkShisanMed_c03);
            tbiIkShisanMst_c03.Text = CtrlFunc.getValuString(data.iIkShisanMst_c03);
            tbiIkShisanYed_c03.Text = CtrlFunc.getValuString(data.iIkShisanYed_c03);
            tbiIkShisanYst_c03.Text = CtrlFunc.getValuString(data.iIkShisanYst_c03);
            tbiIkShisanZenkiZan_c03.Text = CtrlFunc.getValuString(data.iIkShisanZenkiZan_c03);
            // Ik row c02 follows the same eight text boxes as c04 and c03.
            tbiIkShisanKagaku_c02.Text = CtrlFunc.getValuString(data.iIkShisanKagaku_c02);
            tbiIkShisanDed_c02.Text = CtrlFunc.getValuString(data.iIkShisanDed_c02);
            tbiIkShisanDst_c02.Text = CtrlFunc.getValuString(data.iIkShisanDst_c02);
            tbiIkShisanMed_c02.Text = CtrlFunc.getValuString(data.iIkShisanMed_c02);
            tbiIkShisanMst_c02.Text = CtrlFunc.getValuString(data.iIkShisanMst_c02);
            tbiIkShisanYed_c02.Text = CtrlFunc.getValuString(data.iIkShisanYed_c02);
            tbiIkShisanYst_c02.Text = CtrlFunc.getValuString(data.iIkShisanYst_c02);
            tbiIkShisanZenkiZan_c02.Text = CtrlFunc.getValuString(data.iIkShisanZenkiZan_c02);
            // The toki row fills only two controls, Kagaku and ZenkiZan. It has none of the Ded,
            // Dst, Med, Mst, Yed or Yst boxes and no Gengo combos, so it does not follow the full
            // Ik row layout.
            tbiIkShisanKagaku_toki.Text = CtrlFunc.getValuString(data.iIkShisanKagaku_toki);
            tbiIkShisanZenkiZan_toki.Text = CtrlFunc.getValuString(data.iIkShisanZenkiZan_toki);
            // Ik row c01 comes after toki here, even though its number is lowest. The assignments
            // are independent, so this order only matters for the order in which change events
            // fire.
            tbiIkShisanKagaku_c01.Text = CtrlFunc.getValuString(data.iIkShisanKagaku_c01);
            tbiIkShisanDed_c01.Text = CtrlFunc.getValuString(data.iIkShisanDed_c01);
            tbiIkShisanDst_c01.Text = CtrlFunc.getValuString(data.iIkShisanDst_c01);
            tbiIkShisanMed_c01.Text = CtrlFunc.getValuString(data.iIkShisanMed_c01);
            tbiIkShisanMst_c01.Text = CtrlFunc.getValuString(data.iIkShisanMst_c01);
            tbiIkShisanYed_c01.Text = CtrlFunc.getValuString(data.iIkShisanYed_c01);
            tbiIkShisanYst_c01.Text = CtrlFunc.getValuString(data.iIkShisanYst_c01);
            tbiIkShisanZenkiZan_c01.Text = CtrlFunc.getValuString(data.iIkShisanZenkiZan_c01);
            // The Sg rows start here. Each one has three string text boxes (Syurui, Saimoku, Kozo)
            // assigned directly, and three numeric ones (ShiyoM, ShiyoY, Kagaku) assigned through
            // CtrlFunc.getValuString. The rows are visited in the order c15, c10, c05, c14, c09,
            // c04, c13, c08, c03, c12, c07, c02, c11, c06, c01.
            tbsSgShisanSyurui_c15.Text = data.strSgShisanSyurui_c15;
            tbsSgShisanSaimoku_c15.Text = data.strSgShisanSaimoku_c15;
            // ShiyoM, ShiyoY and Kagaku use the same conversion helper as the Ik numeric boxes, so
            // a change to CtrlFunc.getValuString changes all of them together.
            tbiSgShisanShiyoM_c15.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c15);
            tbiSgShisanShiyoY_c15.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c15);
            tbiSgShisanKagaku_c15.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c15);
            // Kozo is the last of the six text boxes in each Sg row. The row's ShiyoGengo combo is
            // set later, in the combo block.
            tbsSgShisanKozo_c15.Text = data.strSgShisanKozo_c15;
            // Sg row c10 repeats the six-control c15 pattern. The same block then follows for each
            // remaining row down to c01.
            tbsSgShisanSyurui_c10.Text = data.strSgShisanSyurui_c10;
            tbsSgShisanSaimoku_c10.Text = data.strSgShisanSaimoku_c10;
            tbiSgShisanShiyoM_c10.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c10);
            tbiSgShisanShiyoY_c10.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c10);
            tbiSgShisanKagaku_c10.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c10);
            tbsSgShisanKozo_c10.Text = data.strSgShisanKozo_c10;
            tbsSgShisanSyurui_c05.Text = data.strSgShisanSyurui_c05;
            tbsSgShisanSaimoku_c05.Text = data.strSgShisanSaimoku_c05;
            tbiSgShisanShiyoM_c05.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c05);
            tbiSgShisanShiyoY_c05.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c05);
            tbiSgShisanKagaku_c05.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c05);
            tbsSgShisanKozo_c05.Text = data.strSgShisanKozo_c05;
            tbsSgShisanSyurui_c14.Text = data.strSgShisanSyurui_c14;
            tbsSgShisanSaimoku_c14.Text = data.strSgShisanSaimoku_c14;
            tbiSgShisanShiyoM_c14.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c14);
            tbiSgShisanShiyoY_c14.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c14);
            tbiSgShisanKagaku_c14.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c14);
            tbsSgShisanKozo_c14.Text = data.strSgShisanKozo_c14;
            tbsSgShisanSyurui_c09.Text = data.strSgShisanSyurui_c09;
            tbsSgShisanSaimoku_c09.Text = data.strSgShisanSaimoku_c09;
            tbiSgShisanShiyoM_c09.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c09);
            tbiSgShisanShiyoY_c09.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c09);
            tbiSgShisanKagaku_c09.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c09);
            tbsSgShisanKozo_c09.Text = data.strSgShisanKozo_c09;
            tbsSgShisanSyurui_c04.Text = data.strSgShisanSyurui_c04;
            tbsSgShisanSaimoku_c04.Text = data.strSgShisanSaimoku_c04;
            tbiSgShisanShiyoM_c04.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c04);
            tbiSgShisanShiyoY_c04.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c04);
            tbiSgShisanKagaku_c04.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c04);
            tbsSgShisanKozo_c04.Text = data.strSgShisanKozo_c04;
            tbsSgShisanSyurui_c13.Text = data.strSgShisanSyurui_c13;
            tbsSgShisanSaimoku_c13.Text = data.strSgShisanSaimoku_c13;
            tbiSgShisanShiyoM_c13.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c13);
            tbiSgShisanShiyoY_c13.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c13);
            tbiSgShisanKagaku_c13.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c13);
            tbsSgShisanKozo_c13.Text = data.strSgShisanKozo_c13;
            tbsSgShisanSyurui_c08.Text = data.strSgShisanSyurui_c08;
            tbsSgShisanSaimoku_c08.Text = data.strSgShisanSaimoku_c08;
            tbiSgShisanShiyoM_c08.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c08);
            tbiSgShisanShiyoY_c08.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c08);
            tbiSgShisanKagaku_c08.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c08);
            tbsSgShisanKozo_c08.Text = data.strSgShisanKozo_c08;
            tbsSgShisanSyurui_c03.Text = data.strSgShisanSyurui_c03;
            tbsSgShisanSaimoku_c03.Text = data.strSgShisanSaimoku_c03;
            tbiSgShisanShiyoM_c03.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c03);
            tbiSgShisanShiyoY_c03.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c03);
            tbiSgShisanKagaku_c03.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c03);
            tbsSgShisanKozo_c03.Text = data.strSgShisanKozo_c03;
            tbsSgShisanSyurui_c12.Text = data.strSgShisanSyurui_c12;
            tbsSgShisanSaimoku_c12.Text = data.strSgShisanSaimoku_c12;
            tbiSgShisanShiyoM_c12.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c12);
            tbiSgShisanShiyoY_c12.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c12);
            tbiSgShisanKagaku_c12.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c12);
            tbsSgShisanKozo_c12.Text = data.strSgShisanKozo_c12;
            tbsSgShisanSyurui_c07.Text = data.strSgShisanSyurui_c07;
            tbsSgShisanSaimoku_c07.Text = data.strSgShisanSaimoku_c07;
            tbiSgShisanShiyoM_c07.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c07);
            tbiSgShisanShiyoY_c07.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c07);
            tbiSgShisanKagaku_c07.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c07);
            tbsSgShisanKozo_c07.Text = data.strSgShisanKozo_c07;
            tbsSgShisanSyurui_c02.Text = data.strSgShisanSyurui_c02;
            tbsSgShisanSaimoku_c02.Text = data.strSgShisanSaimoku_c02;
            tbiSgShisanShiyoM_c02.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c02);
            tbiSgShisanShiyoY_c02.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c02);
            tbiSgShisanKagaku_c02.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c02);
            tbsSgShisanKozo_c02.Text = data.strSgShisanKozo_c02;
            tbsSgShisanSyurui_c11.Text = data.strSgShisanSyurui_c11;
            tbsSgShisanSaimoku_c11.Text = data.strSgShisanSaimoku_c11;
            tbiSgShisanShiyoM_c11.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c11);
            tbiSgShisanShiyoY_c11.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c11);
            tbiSgShisanKagaku_c11.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c11);
            tbsSgShisanKozo_c11.Text = data.strSgShisanKozo_c11;
            tbsSgShisanSyurui_c06.Text = data.strSgShisanSyurui_c06;
            tbsSgShisanSaimoku_c06.Text = data.strSgShisanSaimoku_c06;
            tbiSgShisanShiyoM_c06.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c06);
            tbiSgShisanShiyoY_c06.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c06);
            tbiSgShisanKagaku_c06.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c06);
            tbsSgShisanKozo_c06.Text = data.strSgShisanKozo_c06;
            // Sg row c01 is the last Sg text-box group. After it, only combo boxes and the Ik c05
            // row remain.
            tbsSgShisanSyurui_c01.Text = data.strSgShisanSyurui_c01;
            tbsSgShisanSaimoku_c01.Text = data.strSgShisanSaimoku_c01;
            tbiSgShisanShiyoM_c01.Text = CtrlFunc.getValuString(data.iSgShisanShiyoM_c01);
            tbiSgShisanShiyoY_c01.Text = CtrlFunc.getValuString(data.iSgShisanShiyoY_c01);
            tbiSgShisanKagaku_c01.Text = CtrlFunc.getValuString(data.iSgShisanKagaku_c01);
            tbsSgShisanKozo_c01.Text = data.strSgShisanKozo_c01;
            // Every Sg ShiyoGengo combo is set here from an integer field, starting with c01, then
            // c15 and the others in the row order used above. In WinForms, SelectedIndex accepts
            // -1, which clears the selection, or any index from 0 to Items.Count - 1. Any other
            // value throws ArgumentOutOfRangeException, which stops this method partway, so the
            // combo's items must be loaded before this call.
            cmbSgShisanShiyoGengo_c01.SelectedIndex = data.iSgShisanShiyoGengo_c01;
            cmbSgShisanShiyoGengo_c15.SelectedIndex = data.iSgShisanShiyoGengo_c15;
            cmbSgShisanShiyoGengo_c10.SelectedIndex = data.iSgShisanShiyoGengo_c10;
            cmbSgShisanShiyoGengo_c05.SelectedIndex = data.iSgShisanShiyoGengo_c05;
            cmbSgShisanShiyoGengo_c14.SelectedIndex = data.iSgShisanShiyoGengo_c14;
            cmbSgShisanShiyoGengo_c09.SelectedIndex = data.iSgShisanShiyoGengo_c09;
            cmbSgShisanShiyoGengo_c04.SelectedIndex = data.iSgShisanShiyoGengo_c04;
            cmbSgShisanShiyoGengo_c13.SelectedIndex = data.iSgShisanShiyoGengo_c13;
            cmbSgShisanShiyoGengo_c08.SelectedIndex = data.iSgShisanShiyoGengo_c08;
            cmbSgShisanShiyoGengo_c03.SelectedIndex = data.iSgShisanShiyoGengo_c03;
            cmbSgShisanShiyoGengo_c12.SelectedIndex = data.iSgShisanShiyoGengo_c12;
            cmbSgShisanShiyoGengo_c07.SelectedIndex = data.iSgShisanShiyoGengo_c07;
            cmbSgShisanShiyoGengo_c02.SelectedIndex = data.iSgShisanShiyoGengo_c02;
            cmbSgShisanShiyoGengo_c11.SelectedIndex = data.iSgShisanShiyoGengo_c11;
            cmbSgShisanShiyoGengo_c06.SelectedIndex = data.iSgShisanShiyoGengo_c06;
            // Each Ik row has two combos, GengoEd and GengoSt. They are set in the pairs c01, c04,
            // c03, c02 and c05, with Ed before St in each pair. The same SelectedIndex range rule
            // applies as for the Sg combos.
            cmbIkShisanGengoEd_c01.SelectedIndex = data.iIkShisanGengoEd_c01;
            cmbIkShisanGengoSt_c01.SelectedIndex = data.iIkShisanGengoSt_c01;
            cmbIkShisanGengoEd_c04.SelectedIndex = data.iIkShisanGengoEd_c04;
            cmbIkShisanGengoSt_c04.SelectedIndex = data.iIkShisanGengoSt_c04;
            cmbIkShisanGengoEd_c03.SelectedIndex = data.iIkShisanGengoEd_c03;
            cmbIkShisanGengoSt_c03.SelectedIndex = data.iIkShisanGengoSt_c03;
            cmbIkShisanGengoEd_c02.SelectedIndex = data.iIkShisanGengoEd_c02;
            cmbIkShisanGengoSt_c02.SelectedIndex = data.iIkShisanGengoSt_c02;
            // Ik row c05 is filled last, with its combos and text boxes mixed together instead of
            // grouped by control type. Its GengoEd combo is set here, ahead of the text boxes.
            cmbIkShisanGengoEd_c05.SelectedIndex = data.iIkShisanGengoEd_c05;
            // Kagaku and Ded for c05 come between its GengoEd and GengoSt combos. The order
            // changes only event timing; each control still gets its own field.
            tbiIkShisanKagaku_c05.Text = CtrlFunc.getValuString(data.iIkShisanKagaku_c05);
            tbiIkShisanDed_c05.Text = CtrlFunc.getValuString(data.iIkShisanDed_c05);
            // The GengoSt combo for c05 is set after two of the row's text boxes. An index outside
            // the combo's range throws here, leaving Dst through ZenkiZan for c05 unchanged.
            cmbIkShisanGengoSt_c05.SelectedIndex = data.iIkShisanGengoSt_c05;
            tbiIkShisanDst_c05.Text = CtrlFunc.getValuString(data.iIkShisanDst_c05);
            tbiIkShisanMed_c05.Text = CtrlFunc.getValuString(data.iIkShisanMed_c05);
            tbiIkShisanMst_c05.Text = CtrlFunc.getValuString(data.iIkShisanMst_c05);
            tbiIkShisanYed_c05.Text = CtrlFunc.getValuString(data.iIkShisanYed_c05);
            tbiIkShisanYst_c05.Text = CtrlFunc.getValuString(data.iIkShisanYst_c05);
            // ZenkiZan for c05 is the final assignment. Once it runs, every control named in this
            // method shows the values from data.
            tbiIkShisanZenkiZan_c05.Text = CtrlFunc.getValuString(data.iIkShisanZenkiZan_c05);
        }
    }
}
