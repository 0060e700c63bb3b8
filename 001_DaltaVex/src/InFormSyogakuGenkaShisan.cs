/*
 * Copies what a user entered on a form into a record the caller supplies, with one field for each
 * on-screen control. All the work is done by getData. Numeric entries go through
 * CtrlFunc.getTbValueForSheet, free-text entries are copied straight from each control's Text, and
 * drop-down choices are stored as their selected index. The entries fall into two groups: Ik rows
 * c01 to c05 plus a toki row, and fifteen Sg asset rows c01 to c15. The form's controls are only
 * read, and the only state written is the record passed in, whose existing values are never read.
 */
namespace DaltaVex {
    using System.Windows.Forms;
    public partial class InFormSyogakuGenkaShisan : System.Windows.Forms.Form {
        /// <summary>
        /// Fills data in place rather than returning a new object. Because the parameter is ref,
        /// the writes reach the caller's variable even if IFD_SyogakuGenkaShisan is a value type,
        /// and the caller must pass a definitely assigned variable. Any field of data that is not
        /// assigned below keeps the value it had on entry.
        /// </summary>
        public void getData(ref IFD_SyogakuGenkaShisan data) {
            #region IK_SHISAN
            /* 償却期間Ｃ04 */
            data.iIkShisanKagaku_c04 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanKagaku_c04);
            // Turning text into a value is left entirely to CtrlFunc.getTbValueForSheet. This
            // method does no range check or validation of its own, so whatever that helper returns
            // for blank or non-numeric text is stored unchanged.
            data.iIkShisanDed_c04 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDed_c04);
            data.iIkShisanDst_c04 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDst_c04);
            data.iIkShisanMed_c04 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMed_c04);
            data.iIkShisanMst_c04 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMst_c04);
            data.iIkShisanYed_c04 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYed_c04);
            data.iIkShisanYst_c04 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYst_c04);
            // ZenkiZan closes the row. The GengoSt and GengoEd selections for c04 are not read
            // here but further down, after the asset rows.
            data.iIkShisanZenkiZan_c04 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanZenkiZan_c04);
            /* 償却期間Ｃ03 */
            data.iIkShisanKagaku_c03 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanKagaku_c03);
            data.iIkShisanDed_c03 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDed_c03);
            data.iIkShisanDst_c03 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDst_c03);
            data.iIkShisanMed_c03 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMed_c03);
            data.iIkShisanMst_c03 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMst_c03);
            data.iIkShisanYed_c03 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYed_c03);
            data.iIkShisanYst_c03 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYst_c03);
            data.iIkShisanZenkiZan_c03 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanZenkiZan_c03);
            /* 償却期間Ｃ02 */
            data.iIkShisanKagaku_c02 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanKagaku_c02);
            data.iIkShisanDed_c02 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDed_c02);
            data.iIkShisanDst_c02 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDst_c02);
            data.iIkShisanMed_c02 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMed_c02);
            data.iIkShisanMst_c02 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMst_c02);
            data.iIkShisanYed_c02 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYed_c02);
            data.iIkShisanYst_c02 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYst_c02);
            data.iIkShisanZenkiZan_c02 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanZenkiZan_c02);
            /* 償却期間Ｃｔｏｋｉ */
            data.iIkShisanKagaku_toki = CtrlFunc.getTbValueForSheet(this.tbiIkShisanKagaku_toki);
            data.iIkShisanZenkiZan_toki = CtrlFunc.getTbValueForSheet(this.tbiIkShisanZenkiZan_toki);
            /* 償却期間Ｃ01 */
            data.iIkShisanKagaku_c01 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanKagaku_c01);
            data.iIkShisanDed_c01 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDed_c01);
            data.iIkShisanDst_c01 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDst_c01);
            data.iIkShisanMed_c01 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMed_c01);
            data.iIkShisanMst_c01 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMst_c01);
            data.iIkShisanYed_c01 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYed_c01);
            data.iIkShisanYst_c01 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYst_c01);
            data.iIkShisanZenkiZan_c01 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanZenkiZan_c01);
            #endregion IK_SHISAN
            #region SG_SHISAN
            /* 資産Ｃ15 情報 */
            data.strSgShisanSyurui_c15 = this.tbsSgShisanSyurui_c15.Text;
            data.strSgShisanSaimoku_c15 = this.tbsSgShisanSaimoku_c15.Text;
            // The row's ShiyoGengo value is not taken here beside ShiyoM and ShiyoY. It is read in
            // a separate block after all fifteen rows.
            data.iSgShisanShiyoM_c15 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c15);
            data.iSgShisanShiyoY_c15 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c15);
            data.iSgShisanKagaku_c15 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c15);
            data.strSgShisanKozo_c15 = this.tbsSgShisanKozo_c15.Text;
            /* 資産Ｃ10 情報 */
            data.strSgShisanSyurui_c10 = this.tbsSgShisanSyurui_c10.Text;
            data.strSgShisanSaimoku_c10 = this.tbsSgShisanSaimoku_c10.Text;
            data.iSgShisanShiyoM_c10 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c10);
            data.iSgShisanShiyoY_c10 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c10);
            data.iSgShisanKagaku_c10 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c10);
            data.strSgShisanKozo_c10 = this.tbsSgShisanKozo_c10.Text;
            /* 資産Ｃ05 情報*/
            data.strSgShisanSyurui_c05 = this.tbsSgShisanSyurui_c05.Text;
            data.strSgShisanSaimoku_c05 = this.tbsSgShisanSaimoku_c05.Text;
            data.iSgShisanShiyoM_c05 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c05);
            data.iSgShisanShiyoY_c05 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c05);
            data.iSgShisanKagaku_c05 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c05);
            data.strSgShisanKozo_c05 = this.tbsSgShisanKozo_c05.Text;
            /* 資産Ｃ14 情報 */
            data.strSgShisanSyurui_c14 = this.tbsSgShisanSyurui_c14.Text;
            data.strSgShisanSaimoku_c14 = this.tbsSgShisanSaimoku_c14.Text;
            data.iSgShisanShiyoM_c14 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c14);
            data.iSgShisanShiyoY_c14 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c14);
            data.iSgShisanKagaku_c14 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c14);
            data.strSgShisanKozo_c14 = this.tbsSgShisanKozo_c14.Text;
            /* 資産Ｃ09 情報 */
            data.strSgShisanSyurui_c09 = this.tbsSgShisanSyurui_c09.Text;
            data.strSgShisanSaimoku_c09 = this.tbsSgShisanSaimoku_c09.Text;
            data.iSgShisanShiyoM_c09 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c09);
            data.iSgShisanShiyoY_c09 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c09);
            data.iSgShisanKagaku_c09 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c09);
            data.strSgShisanKozo_c09 = this.tbsSgShisanKozo_c09.Text;
            /* 資産Ｃ04 情報 */
            data.strSgShisanSyurui_c04 = this.tbsSgShisanSyurui_c04.Text;
            data.strSgShisanSaimoku_c04 = this.tbsSgShisanSaimoku_c04.Text;
            data.iSgShisanShiyoM_c04 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c04);
            data.iSgShisanShiyoY_c04 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c04);
            data.iSgShisanKagaku_c04 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c04);
            data.strSgShisanKozo_c04 = this.tbsSgShisanKozo_c04.Text;
            /* 資産Ｃ13 情報 */
            data.strSgShisanSyurui_c13 = this.tbsSgShisanSyurui_c13.Text;
            data.strSgShisanSaimoku_c13 = this.tbsSgShisanSaimoku_c13.Text;
            data.iSgShisanShiyoM_c13 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c13);
            data.iSgShisanShiyoY_c13 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c13);
            data.iSgShisanKagaku_c13 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c13);
            data.strSgShisanKozo_c13 = this.tbsSgShisanKozo_c13.Text;
            /* 資産Ｃ08 情報 */
            data.strSgShisanSyurui_c08 = this.tbsSgShisanSyurui_c08.Text;
            data.strSgShisanSaimoku_c08 = this.tbsSgShisanSaimoku_c08.Text;
            data.iSgShisanShiyoM_c08 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c08);
            data.iSgShisanShiyoY_c08 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c08);
            data.iSgShisanKagaku_c08 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c08);
            data.strSgShisanKozo_c08 = this.tbsSgShisanKozo_c08.Text;
            /* 資産Ｃ03 情報 */
            data.strSgShisanSyurui_c03 = this.tbsSgShisanSyurui_c03.Text;
            data.strSgShisanSaimoku_c03 = this.tbsSgShisanSaimoku_c03.Text;
            data.iSgShisanShiyoM_c03 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c03);
            data.iSgShisanShiyoY_c03 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c03);
            data.iSgShisanKagaku_c03 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c03);
            data.strSgShisanKozo_c03 = this.tbsSgShisanKozo_c03.Text;
            /* 資産Ｃ12 情報 */
            data.strSgShisanSyurui_c12 = this.tbsSgShisanSyurui_c12.Text;
            data.strSgShisanSaimoku_c12 = this.tbsSgShisanSaimoku_c12.Text;
            data.iSgShisanShiyoM_c12 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c12);
            data.iSgShisanShiyoY_c12 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c12);
            data.iSgShisanKagaku_c12 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c12);
            data.strSgShisanKozo_c12 = this.tbsSgShisanKozo_c12.Text;
            /* 資産Ｃ07 情報 */
            data.strSgShisanSyurui_c07 = this.tbsSgShisanSyurui_c07.Text;
            data.strSgShisanSaimoku_c07 = this.tbsSgShisanSaimoku_c07.Text;
            data.iSgShisanShiyoM_c07 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c07);
            data.iSgShisanShiyoY_c07 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c07);
            data.iSgShisanKagaku_c07 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c07);
            data.strSgShisanKozo_c07 = this.tbsSgShisanKozo_c07.Text;
            /* 資産Ｃ02情報 */
            data.strSgShisanSyurui_c02 = this.tbsSgShisanSyurui_c02.Text;
            data.strSgShisanSaimoku_c02 = this.tbsSgShisanSaimoku_c02.Text;
            data.iSgShisanShiyoM_c02 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c02);
            data.iSgShisanShiyoY_c02 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c02);
            data.iSgShisanKagaku_c02 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c02);
            data.strSgShisanKozo_c02 = this.tbsSgShisanKozo_c02.Text;
            /* 資産Ｃ11 情報 */
            data.strSgShisanSyurui_c11 = this.tbsSgShisanSyurui_c11.Text;
            data.strSgShisanSaimoku_c11 = this.tbsSgShisanSaimoku_c11.Text;
            data.iSgShisanShiyoM_c11 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c11);
            data.iSgShisanShiyoY_c11 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c11);
            data.iSgShisanKagaku_c11 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c11);
            data.strSgShisanKozo_c11 = this.tbsSgShisanKozo_c11.Text;
            /* 資産Ｃ06 情報 */
            data.strSgShisanSyurui_c06 = this.tbsSgShisanSyurui_c06.Text;
            data.strSgShisanSaimoku_c06 = this.tbsSgShisanSaimoku_c06.Text;
            data.iSgShisanShiyoM_c06 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c06);
            data.iSgShisanShiyoY_c06 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c06);
            data.iSgShisanKagaku_c06 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c06);
            data.strSgShisanKozo_c06 = this.tbsSgShisanKozo_c06.Text;
            /* 資産Ｃ01 情報 */
            data.strSgShisanSyurui_c01 = this.tbsSgShisanSyurui_c01.Text;
            data.strSgShisanSaimoku_c01 = this.tbsSgShisanSaimoku_c01.Text;
            data.iSgShisanShiyoM_c01 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoM_c01);
            data.iSgShisanShiyoY_c01 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanShiyoY_c01);
            data.iSgShisanKagaku_c01 = CtrlFunc.getTbValueForSheet(this.tbiSgShisanKagaku_c01);
            data.strSgShisanKozo_c01 = this.tbsSgShisanKozo_c01.Text;
            // The selection is stored as a position, not as the displayed text. With the third
            // item chosen the field gets 2, and for a standard ComboBox with nothing chosen it
            // gets -1. Readers of data therefore depend on the item order in the drop-down and on
            // treating -1 as no choice.
            data.iSgShisanShiyoGengo_c01 = this.cmbSgShisanShiyoGengo_c01.SelectedIndex;
            // These lines cover every asset row exactly once, in the same c15-to-c06 sequence as
            // the rows above, after c01.
            data.iSgShisanShiyoGengo_c15 = this.cmbSgShisanShiyoGengo_c15.SelectedIndex;
            data.iSgShisanShiyoGengo_c10 = this.cmbSgShisanShiyoGengo_c10.SelectedIndex;
            data.iSgShisanShiyoGengo_c05 = this.cmbSgShisanShiyoGengo_c05.SelectedIndex;
            data.iSgShisanShiyoGengo_c14 = this.cmbSgShisanShiyoGengo_c14.SelectedIndex;
            data.iSgShisanShiyoGengo_c09 = this.cmbSgShisanShiyoGengo_c09.SelectedIndex;
            data.iSgShisanShiyoGengo_c04 = this.cmbSgShisanShiyoGengo_c04.SelectedIndex;
            data.iSgShisanShiyoGengo_c13 = this.cmbSgShisanShiyoGengo_c13.SelectedIndex;
            data.iSgShisanShiyoGengo_c08 = this.cmbSgShisanShiyoGengo_c08.SelectedIndex;
            data.iSgShisanShiyoGengo_c03 = this.cmbSgShisanShiyoGengo_c03.SelectedIndex;
            data.iSgShisanShiyoGengo_c12 = this.cmbSgShisanShiyoGengo_c12.SelectedIndex;
            data.iSgShisanShiyoGengo_c07 = this.cmbSgShisanShiyoGengo_c07.SelectedIndex;
            data.iSgShisanShiyoGengo_c02 = this.cmbSgShisanShiyoGengo_c02.SelectedIndex;
            data.iSgShisanShiyoGengo_c11 = this.cmbSgShisanShiyoGengo_c11.SelectedIndex;
            data.iSgShisanShiyoGengo_c06 = this.cmbSgShisanShiyoGengo_c06.SelectedIndex;

            // GengoEd and GengoSt for Ik rows c01 to c04 are read here, inside the SG_SHISAN
            // region, rather than next to their rows. Row c05 reads both inside its own region,
            // and toki has neither.
            data.iIkShisanGengoEd_c01 = this.cmbIkShisanGengoEd_c01.SelectedIndex;
            data.iIkShisanGengoSt_c01 = this.cmbIkShisanGengoSt_c01.SelectedIndex;
            data.iIkShisanGengoEd_c04 = this.cmbIkShisanGengoEd_c04.SelectedIndex;
            data.iIkShisanGengoSt_c04 = this.cmbIkShisanGengoSt_c04.SelectedIndex;
            data.iIkShisanGengoEd_c03 = this.cmbIkShisanGengoEd_c03.SelectedIndex;
            data.iIkShisanGengoSt_c03 = this.cmbIkShisanGengoSt_c03.SelectedIndex;
            data.iIkShisanGengoEd_c02 = this.cmbIkShisanGengoEd_c02.SelectedIndex;
            data.iIkShisanGengoSt_c02 = this.cmbIkShisanGengoSt_c02.SelectedIndex;
            #endregion SG_SHISAN

            #region 償却期間Ｃ05
            // c05 reads the same eight numeric entries as c01 to c04 and also its two Gengo
            // selections in one region. A further row would likewise need both its tbi and cmb
            // controls read to be complete.
            data.iIkShisanKagaku_c05 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanKagaku_c05);
            data.iIkShisanDed_c05 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDed_c05);
            // GengoSt is read between Ded and Dst. Every assignment here is independent of the
            // others, so this placement does not change any stored value.
            data.iIkShisanGengoSt_c05 = this.cmbIkShisanGengoSt_c05.SelectedIndex;
            data.iIkShisanDst_c05 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanDst_c05);
            data.iIkShisanMed_c05 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMed_c05);
            data.iIkShisanMst_c05 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanMst_c05);
            data.iIkShisanYed_c05 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYed_c05);
            data.iIkShisanYst_c05 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanYst_c05);
            data.iIkShisanZenkiZan_c05 = CtrlFunc.getTbValueForSheet(this.tbiIkShisanZenkiZan_c05);
            // This is the final assignment. When it has run, every Ik and Sg field handled here
            // reflects the form's current controls, and the method returns nothing further.
            data.iIkShisanGengoEd_c05 = this.cmbIkShisanGengoEd_c05.SelectedIndex;
            #endregion 償却期間Ｃ05
        }
    }
}
