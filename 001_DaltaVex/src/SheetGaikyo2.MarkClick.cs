/*
 * Turns clicks on the sheet's mark panels into edits of the current data record. A single handler
 * compares the clicked panel against each known mark panel and flips the matching boolean field on
 * cur_data. It then repaints the enclosing panel. When no record is loaded, clicks are ignored.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DaltaVex {
    public partial class SheetGaikyo2 : Form {

        /// <summary>
        /// Handles a click from any mark panel. The sender is cast directly to Panel, so attaching
        /// this handler to a control of another type throws InvalidCastException.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e) {
            Panel mpnl = (Panel)sender;
            // With no current record there is no field to flip, so the click does nothing and no
            // repaint happens.
            if (this.cur_data == null) return;
            SD_SGaikyo2 sd = this.cur_data;
            // Panels are matched by reference, one if per panel rather than an else-if chain, so
            // every comparison runs. Each match inverts its field: a cleared mark becomes set and
            // a set mark becomes cleared.
            if (mpnl == this.mpnlSGaikyo2_15_hojobokicyo) {
                sd.bSGaikyo2_15_hojobokicyo = !sd.bSGaikyo2_15_hojobokicyo;
            }
            if (mpnl == this.mpnlSGaikyo2_15_zeimusodan) {
                sd.bSGaikyo2_15_zeimusodan = !sd.bSGaikyo2_15_zeimusodan;
            }
            if (mpnl == this.mpnlSGaikyo2_15_gensenjimu) {
                sd.bSGaikyo2_15_gensenjimu = !sd.bSGaikyo2_15_gensenjimu;
            }
            if (mpnl == this.mpnlSGaikyo2_15_denpyoseiri) {
                sd.bSGaikyo2_15_denpyoseiri = !sd.bSGaikyo2_15_denpyoseiri;
            }
            if (mpnl == this.mpnlSGaikyo2_15_tachiai) {
                sd.bSGaikyo2_15_tachiai = !sd.bSGaikyo2_15_tachiai;
            }
            if (mpnl == this.mpnlSGaikyo2_15_motochokicyo) {
                sd.bSGaikyo2_15_motochokicyo = !sd.bSGaikyo2_15_motochokicyo;
            }
            if (mpnl == this.mpnlSGaikyo2_15_kessansyo) {
                sd.bSGaikyo2_15_kessansyo = !sd.bSGaikyo2_15_kessansyo;
            }
            if (mpnl == this.mpnlSGaikyo2_15_sinkoku) {
                sd.bSGaikyo2_15_sinkoku = !sd.bSGaikyo2_15_sinkoku;
            }
            // The ari and nashi flags for the same item are toggled independently. Nothing here
            // clears one when the other is set, so both can end up true.
            if (mpnl == this.mpnlSGaikyo2_20_maina_renkei_mihaaku) {
                sd.bSGaikyo2_20_maina_renkei_mihaaku = !sd.bSGaikyo2_20_maina_renkei_mihaaku;
            }
            if (mpnl == this.mpnlSGaikyo2_20_maina_renkei_nashi) {
                sd.bSGaikyo2_20_maina_renkei_nashi = !sd.bSGaikyo2_20_maina_renkei_nashi;
            }
            if (mpnl == this.mpnlSGaikyo2_20_hoken_denji_nashi) {
                sd.bSGaikyo2_20_hoken_denji_nashi = !sd.bSGaikyo2_20_hoken_denji_nashi;
            }
            if (mpnl == this.mpnlSGaikyo2_20_nencho_denji_nashi) {
                sd.bSGaikyo2_20_nencho_denji_nashi = !sd.bSGaikyo2_20_nencho_denji_nashi;
            }
            if (mpnl == this.mpnlSGaikyo2_20_maina_renkei_ari) {
                sd.bSGaikyo2_20_maina_renkei_ari = !sd.bSGaikyo2_20_maina_renkei_ari;
            }
            if (mpnl == this.mpnlSGaikyo2_20_hoken_denji_ari) {
                sd.bSGaikyo2_20_hoken_denji_ari = !sd.bSGaikyo2_20_hoken_denji_ari;
            }
            if (mpnl == this.mpnlSGaikyo2_20_nencho_denji_ari) {
                sd.bSGaikyo2_20_nencho_denji_ari = !sd.bSGaikyo2_20_nencho_denji_ari;
            }
            if (mpnl == this.mpnlSGaikyo2_20_nencho_system_nashi) {
                sd.bSGaikyo2_20_nencho_system_nashi = !sd.bSGaikyo2_20_nencho_system_nashi;
            }
            if (mpnl == this.mpnlSGaikyo2_20_system_shihan) {
                sd.bSGaikyo2_20_system_shihan = !sd.bSGaikyo2_20_system_shihan;
            }
            if (mpnl == this.mpnlSGaikyo2_20_system_jisha) {
                sd.bSGaikyo2_20_system_jisha = !sd.bSGaikyo2_20_system_jisha;
            }
            if (mpnl == this.mpnlSGaikyo2_20_system_kokuzeicho) {
                sd.bSGaikyo2_20_system_kokuzeicho = !sd.bSGaikyo2_20_system_kokuzeicho;
            }
            if (mpnl == this.mpnlSGaikyo2_20_nencho_system_ari) {
                sd.bSGaikyo2_20_nencho_system_ari = !sd.bSGaikyo2_20_nencho_system_ari;
            }
            if (mpnl == this.mpnlSGaikyo2_20_nencho_atsukai_nashi) {
                sd.bSGaikyo2_20_nencho_atsukai_nashi = !sd.bSGaikyo2_20_nencho_atsukai_nashi;
            }
            if (mpnl == this.mpnlSGaikyo2_20_nencho_atsukai_ari) {
                sd.bSGaikyo2_20_nencho_atsukai_ari = !sd.bSGaikyo2_20_nencho_atsukai_ari;
            }
            // The repaint runs even when the sender matched none of the panels above, in which
            // case the data is unchanged.
            this.pnlSGaikyo2.Refresh();
            return;
        }
    }
}
