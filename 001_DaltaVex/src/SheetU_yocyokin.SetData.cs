/*
 * Fills this form's text boxes from an SD_SU_yocyokin record and reports the size of its panel
 * pnlSU_yocyokin. setData keeps the record in cur_data, then copies its fields into matching
 * controls: 23 numbered rows, r01 to r23, with six fields each, plus a kei row with two. The
 * genzaidaka amounts go through CtrlFunc.getValuString before display, and every other field is a
 * string copied as it is. getPanelWidth and getPanelHeight read the panel's current size, so their
 * results follow whatever layout the form has when they are called.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_yocyokin : Form
    {
        /// <summary>
        /// Loads one record into the sheet with 140 assignments: six per numbered row times 23
        /// rows, plus two for the kei row. Each assignment pairs a control with the field of the
        /// same name after the prefixes. tbs controls take str fields, and tbki controls take i
        /// fields through the conversion helper. A field added to SD_SU_yocyokin appears on screen
        /// only once a line for it is added here, and this method writes the controls but never
        /// reads them back.
        /// </summary>
        public void setData(SD_SU_yocyokin data)
        {
            // Stored before any control is written, so cur_data already holds the new record even
            // if one of the later assignments throws partway through.
            cur_data = data;

            // Rows r01 to r12 come first, in an interleaved order. No line in this method reads a
            // control or field that another line writes, so the order of the assignments does not
            // change the result. The lines can be regrouped by row without changing what this
            // method does.
            tbsSU01_yocyokin_r01_tekiyo.Text = data.strSU01_yocyokin_r01_tekiyo;
            // Only genzaidaka fields are converted, by CtrlFunc.getValuString. The text that
            // appears, for example for a zero amount, depends entirely on that helper. Changing
            // the helper alters all 24 amount boxes filled here: r01 to r23 and kei.
            tbkiSU01_yocyokin_r01_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r01_genzaidaka);
            tbsSU01_yocyokin_r01_bango.Text = data.strSU01_yocyokin_r01_bango;
            tbsSU01_yocyokin_r01_syurui.Text = data.strSU01_yocyokin_r01_syurui;
            tbsSU01_yocyokin_r01_shiten.Text = data.strSU01_yocyokin_r01_shiten;
            tbsSU01_yocyokin_r01_kinyukikan.Text = data.strSU01_yocyokin_r01_kinyukikan;
            tbsSU01_yocyokin_r12_tekiyo.Text = data.strSU01_yocyokin_r12_tekiyo;
            tbsSU01_yocyokin_r11_tekiyo.Text = data.strSU01_yocyokin_r11_tekiyo;
            tbkiSU01_yocyokin_r12_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r12_genzaidaka);
            tbsSU01_yocyokin_r10_tekiyo.Text = data.strSU01_yocyokin_r10_tekiyo;
            tbkiSU01_yocyokin_r11_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r11_genzaidaka);
            tbsSU01_yocyokin_r09_tekiyo.Text = data.strSU01_yocyokin_r09_tekiyo;
            tbkiSU01_yocyokin_r10_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r10_genzaidaka);
            tbsSU01_yocyokin_r08_tekiyo.Text = data.strSU01_yocyokin_r08_tekiyo;
            tbkiSU01_yocyokin_r09_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r09_genzaidaka);
            tbsSU01_yocyokin_r07_tekiyo.Text = data.strSU01_yocyokin_r07_tekiyo;
            tbkiSU01_yocyokin_r08_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r08_genzaidaka);
            tbsSU01_yocyokin_r06_tekiyo.Text = data.strSU01_yocyokin_r06_tekiyo;
            tbkiSU01_yocyokin_r07_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r07_genzaidaka);
            tbsSU01_yocyokin_r05_tekiyo.Text = data.strSU01_yocyokin_r05_tekiyo;
            tbsSU01_yocyokin_r12_bango.Text = data.strSU01_yocyokin_r12_bango;
            tbkiSU01_yocyokin_r06_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r06_genzaidaka);
            tbsSU01_yocyokin_r11_bango.Text = data.strSU01_yocyokin_r11_bango;
            tbsSU01_yocyokin_r04_tekiyo.Text = data.strSU01_yocyokin_r04_tekiyo;
            tbsSU01_yocyokin_r10_bango.Text = data.strSU01_yocyokin_r10_bango;
            tbkiSU01_yocyokin_r05_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r05_genzaidaka);
            tbsSU01_yocyokin_r09_bango.Text = data.strSU01_yocyokin_r09_bango;
            tbsSU01_yocyokin_r03_tekiyo.Text = data.strSU01_yocyokin_r03_tekiyo;
            tbsSU01_yocyokin_r08_bango.Text = data.strSU01_yocyokin_r08_bango;
            tbkiSU01_yocyokin_r04_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r04_genzaidaka);
            tbsSU01_yocyokin_r07_bango.Text = data.strSU01_yocyokin_r07_bango;
            tbsSU01_yocyokin_r02_tekiyo.Text = data.strSU01_yocyokin_r02_tekiyo;
            tbsSU01_yocyokin_r12_syurui.Text = data.strSU01_yocyokin_r12_syurui;
            tbsSU01_yocyokin_r06_bango.Text = data.strSU01_yocyokin_r06_bango;
            tbsSU01_yocyokin_r11_syurui.Text = data.strSU01_yocyokin_r11_syurui;
            tbkiSU01_yocyokin_r03_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r03_genzaidaka);
            tbsSU01_yocyokin_r10_syurui.Text = data.strSU01_yocyokin_r10_syurui;
            tbsSU01_yocyokin_r05_bango.Text = data.strSU01_yocyokin_r05_bango;
            tbsSU01_yocyokin_r09_syurui.Text = data.strSU01_yocyokin_r09_syurui;
            tbsSU01_yocyokin_r08_syurui.Text = data.strSU01_yocyokin_r08_syurui;
            tbsSU01_yocyokin_r04_bango.Text = data.strSU01_yocyokin_r04_bango;
            tbsSU01_yocyokin_r07_syurui.Text = data.strSU01_yocyokin_r07_syurui;
            tbkiSU01_yocyokin_r02_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r02_genzaidaka);
            tbsSU01_yocyokin_r12_shiten.Text = data.strSU01_yocyokin_r12_shiten;
            tbsSU01_yocyokin_r06_syurui.Text = data.strSU01_yocyokin_r06_syurui;
            tbsSU01_yocyokin_r11_shiten.Text = data.strSU01_yocyokin_r11_shiten;
            tbsSU01_yocyokin_r03_bango.Text = data.strSU01_yocyokin_r03_bango;
            tbsSU01_yocyokin_r10_shiten.Text = data.strSU01_yocyokin_r10_shiten;
            tbsSU01_yocyokin_r05_syurui.Text = data.strSU01_yocyokin_r05_syurui;
            tbsSU01_yocyokin_r09_shiten.Text = data.strSU01_yocyokin_r09_shiten;
            tbsSU01_yocyokin_r08_shiten.Text = data.strSU01_yocyokin_r08_shiten;
            tbsSU01_yocyokin_r04_syurui.Text = data.strSU01_yocyokin_r04_syurui;
            tbsSU01_yocyokin_r07_shiten.Text = data.strSU01_yocyokin_r07_shiten;
            tbsSU01_yocyokin_r02_bango.Text = data.strSU01_yocyokin_r02_bango;
            tbsSU01_yocyokin_r12_kinyukikan.Text = data.strSU01_yocyokin_r12_kinyukikan;
            tbsSU01_yocyokin_r06_shiten.Text = data.strSU01_yocyokin_r06_shiten;
            tbsSU01_yocyokin_r11_kinyukikan.Text = data.strSU01_yocyokin_r11_kinyukikan;
            tbsSU01_yocyokin_r03_syurui.Text = data.strSU01_yocyokin_r03_syurui;
            tbsSU01_yocyokin_r10_kinyukikan.Text = data.strSU01_yocyokin_r10_kinyukikan;
            tbsSU01_yocyokin_r05_shiten.Text = data.strSU01_yocyokin_r05_shiten;
            tbsSU01_yocyokin_r09_kinyukikan.Text = data.strSU01_yocyokin_r09_kinyukikan;
            tbsSU01_yocyokin_r08_kinyukikan.Text = data.strSU01_yocyokin_r08_kinyukikan;
            tbsSU01_yocyokin_r04_shiten.Text = data.strSU01_yocyokin_r04_shiten;
            tbsSU01_yocyokin_r07_kinyukikan.Text = data.strSU01_yocyokin_r07_kinyukikan;
            tbsSU01_yocyokin_r02_syurui.Text = data.strSU01_yocyokin_r02_syurui;
            tbsSU01_yocyokin_r06_kinyukikan.Text = data.strSU01_yocyokin_r06_kinyukikan;
            tbsSU01_yocyokin_r03_shiten.Text = data.strSU01_yocyokin_r03_shiten;
            tbsSU01_yocyokin_r05_kinyukikan.Text = data.strSU01_yocyokin_r05_kinyukikan;
            tbsSU01_yocyokin_r04_kinyukikan.Text = data.strSU01_yocyokin_r04_kinyukikan;
            tbsSU01_yocyokin_r02_shiten.Text = data.strSU01_yocyokin_r02_shiten;
            tbsSU01_yocyokin_r03_kinyukikan.Text = data.strSU01_yocyokin_r03_kinyukikan;
            tbsSU01_yocyokin_r02_kinyukikan.Text = data.strSU01_yocyokin_r02_kinyukikan;
            // The kei row has only tekiyo and genzaidaka boxes, with no bango, syurui, shiten or
            // kinyukikan. Its amount is copied from the record like the others and is not computed
            // from the rows here. The displayed kei figure therefore agrees with the rows only if
            // the record's own value does.
            tbsSU01_yocyokin_kei_tekiyo.Text = data.strSU01_yocyokin_kei_tekiyo;
            tbkiSU01_yocyokin_kei_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_kei_genzaidaka);
            // Rows r13 to r23 follow, grouped by field rather than by row. All eleven tekiyo
            // values come first, then genzaidaka, bango, syurui, shiten and kinyukikan, each group
            // in a mixed row order.
            tbsSU01_yocyokin_r23_tekiyo.Text = data.strSU01_yocyokin_r23_tekiyo;
            tbsSU01_yocyokin_r18_tekiyo.Text = data.strSU01_yocyokin_r18_tekiyo;
            tbsSU01_yocyokin_r19_tekiyo.Text = data.strSU01_yocyokin_r19_tekiyo;
            tbsSU01_yocyokin_r14_tekiyo.Text = data.strSU01_yocyokin_r14_tekiyo;
            tbsSU01_yocyokin_r21_tekiyo.Text = data.strSU01_yocyokin_r21_tekiyo;
            tbsSU01_yocyokin_r16_tekiyo.Text = data.strSU01_yocyokin_r16_tekiyo;
            tbsSU01_yocyokin_r22_tekiyo.Text = data.strSU01_yocyokin_r22_tekiyo;
            tbsSU01_yocyokin_r17_tekiyo.Text = data.strSU01_yocyokin_r17_tekiyo;
            tbsSU01_yocyokin_r13_tekiyo.Text = data.strSU01_yocyokin_r13_tekiyo;
            tbsSU01_yocyokin_r20_tekiyo.Text = data.strSU01_yocyokin_r20_tekiyo;
            tbsSU01_yocyokin_r15_tekiyo.Text = data.strSU01_yocyokin_r15_tekiyo;
            // Amounts for r13 to r23 go through the same CtrlFunc.getValuString conversion as rows
            // r01 to r12, so all amount boxes on the sheet are formatted alike.
            tbkiSU01_yocyokin_r23_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r23_genzaidaka);
            tbkiSU01_yocyokin_r18_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r18_genzaidaka);
            tbkiSU01_yocyokin_r19_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r19_genzaidaka);
            tbkiSU01_yocyokin_r14_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r14_genzaidaka);
            tbkiSU01_yocyokin_r21_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r21_genzaidaka);
            tbkiSU01_yocyokin_r16_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r16_genzaidaka);
            tbkiSU01_yocyokin_r22_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r22_genzaidaka);
            tbkiSU01_yocyokin_r17_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r17_genzaidaka);
            tbkiSU01_yocyokin_r13_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r13_genzaidaka);
            tbkiSU01_yocyokin_r20_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r20_genzaidaka);
            tbkiSU01_yocyokin_r15_genzaidaka.Text = CtrlFunc.getValuString(data.iSU01_yocyokin_r15_genzaidaka);
            // Identifier-style fields such as bango are plain strings assigned directly, so
            // whatever the record holds, including its spacing, appears in the box unchanged.
            tbsSU01_yocyokin_r23_bango.Text = data.strSU01_yocyokin_r23_bango;
            tbsSU01_yocyokin_r18_bango.Text = data.strSU01_yocyokin_r18_bango;
            tbsSU01_yocyokin_r19_bango.Text = data.strSU01_yocyokin_r19_bango;
            tbsSU01_yocyokin_r14_bango.Text = data.strSU01_yocyokin_r14_bango;
            tbsSU01_yocyokin_r21_bango.Text = data.strSU01_yocyokin_r21_bango;
            tbsSU01_yocyokin_r16_bango.Text = data.strSU01_yocyokin_r16_bango;
            tbsSU01_yocyokin_r22_bango.Text = data.strSU01_yocyokin_r22_bango;
            tbsSU01_yocyokin_r17_bango.Text = data.strSU01_yocyokin_r17_bango;
            tbsSU01_yocyokin_r13_bango.Text = data.strSU01_yocyokin_r13_bango;
            tbsSU01_yocyokin_r20_bango.Text = data.strSU01_yocyokin_r20_bango;
            tbsSU01_yocyokin_r15_bango.Text = data.strSU01_yocyokin_r15_bango;
            tbsSU01_yocyokin_r23_syurui.Text = data.strSU01_yocyokin_r23_syurui;
            tbsSU01_yocyokin_r18_syurui.Text = data.strSU01_yocyokin_r18_syurui;
            tbsSU01_yocyokin_r19_syurui.Text = data.strSU01_yocyokin_r19_syurui;
            tbsSU01_yocyokin_r14_syurui.Text = data.strSU01_yocyokin_r14_syurui;
            tbsSU01_yocyokin_r21_syurui.Text = data.strSU01_yocyokin_r21_syurui;
            tbsSU01_yocyokin_r16_syurui.Text = data.strSU01_yocyokin_r16_syurui;
            tbsSU01_yocyokin_r22_syurui.Text = data.strSU01_yocyokin_r22_syurui;
            tbsSU01_yocyokin_r17_syurui.Text = data.strSU01_yocyokin_r17_syurui;
            tbsSU01_yocyokin_r13_syurui.Text = data.strSU01_yocyokin_r13_syurui;
            tbsSU01_yocyokin_r20_syurui.Text = data.strSU01_yocyokin_r20_syurui;
            tbsSU01_yocyokin_r15_syurui.Text = data.strSU01_yocyokin_r15_syurui;
            tbsSU01_yocyokin_r23_shiten.Text = data.strSU01_yocyokin_r23_shiten;
            tbsSU01_yocyokin_r18_shiten.Text = data.strSU01_yocyokin_r18_shiten;
            tbsSU01_yocyokin_r19_shiten.Text = data.strSU01_yocyokin_r19_shiten;
            tbsSU01_yocyokin_r14_shiten.Text = data.strSU01_yocyokin_r14_shiten;
            tbsSU01_yocyokin_r21_shiten.Text = data.strSU01_yocyokin_r21_shiten;
            tbsSU01_yocyokin_r16_shiten.Text = data.strSU01_yocyokin_r16_shiten;
            tbsSU01_yocyokin_r22_shiten.Text = data.strSU01_yocyokin_r22_shiten;
            tbsSU01_yocyokin_r17_shiten.Text = data.strSU01_yocyokin_r17_shiten;
            tbsSU01_yocyokin_r13_shiten.Text = data.strSU01_yocyokin_r13_shiten;
            tbsSU01_yocyokin_r20_shiten.Text = data.strSU01_yocyokin_r20_shiten;
            tbsSU01_yocyokin_r15_shiten.Text = data.strSU01_yocyokin_r15_shiten;
            // This is the last group, kinyukikan for r13 to r23, and its row order differs
            // slightly from the groups above. Once this line runs, each of the 140 controls named
            // in the method shows the new record's value.
            tbsSU01_yocyokin_r23_kinyukikan.Text = data.strSU01_yocyokin_r23_kinyukikan;
            tbsSU01_yocyokin_r18_kinyukikan.Text = data.strSU01_yocyokin_r18_kinyukikan;
            tbsSU01_yocyokin_r19_kinyukikan.Text = data.strSU01_yocyokin_r19_kinyukikan;
            tbsSU01_yocyokin_r21_kinyukikan.Text = data.strSU01_yocyokin_r21_kinyukikan;
            tbsSU01_yocyokin_r14_kinyukikan.Text = data.strSU01_yocyokin_r14_kinyukikan;
            tbsSU01_yocyokin_r16_kinyukikan.Text = data.strSU01_yocyokin_r16_kinyukikan;
            tbsSU01_yocyokin_r22_kinyukikan.Text = data.strSU01_yocyokin_r22_kinyukikan;
            tbsSU01_yocyokin_r17_kinyukikan.Text = data.strSU01_yocyokin_r17_kinyukikan;
            tbsSU01_yocyokin_r20_kinyukikan.Text = data.strSU01_yocyokin_r20_kinyukikan;
            tbsSU01_yocyokin_r13_kinyukikan.Text = data.strSU01_yocyokin_r13_kinyukikan;
            tbsSU01_yocyokin_r15_kinyukikan.Text = data.strSU01_yocyokin_r15_kinyukikan;
        }

        /// <summary>
        /// Returns the current width of pnlSU_yocyokin as the Control.Width property reports it, in
        /// pixels. If the panel is docked, anchored or scaled, the value reflects that layout at
        /// the moment of the call, not a fixed design size.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlSU_yocyokin.Width;
        }

        /// <summary>
        /// Height counterpart of getPanelWidth, read from the same panel at call time. Calling both
        /// gives a matching width and height only if no layout change happens between the two
        /// calls.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlSU_yocyokin.Height;
        }
    }
}
