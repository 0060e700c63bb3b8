/*
 * Loads one SD_SU_kariuke record into this form's controls and reports the size of the panel
 * pnlSU_kariuke. setData first keeps the record in cur_data, then copies each field into the
 * matching control, covering rows r01 through r12 of a kariuke group and of a gensen group. Fields
 * whose names start with str go into Text unchanged, while fields starting with i are first turned
 * into text by CtrlFunc.getValuString. getPanelWidth and getPanelHeight only read the panel's
 * current size and share no state with setData.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_kariuke : Form
    {
        /// <summary>
        /// The assignments follow no row or column order, but each one targets a different control,
        /// so their order does not change the result. Every row from r01 to r12 gets kamoku, name,
        /// address, kankei, genzaidaka, naiyo and bango in the kariuke group, and getsu, syurui,
        /// genzaidaka and nen in the gensen group, which makes 132 assignments. Calling it again
        /// overwrites all of those controls and replaces cur_data. If data is null, cur_data is set
        /// to null first, and then the first field read throws.
        /// </summary>
        public void setData(SD_SU_kariuke data)
        {
            // cur_data keeps the caller's object reference, while the controls receive the values
            // as they are at this moment. Later changes to that object are therefore visible
            // through cur_data but do not update the controls until setData runs again.
            this.cur_data = data;
            // String fields are assigned to Text directly, with no conversion, trimming or checks,
            // so whatever the record holds replaces the control's current content. An empty string
            // here leaves that cell blank.
            this.tbsSU10_kariuke_kamoku_r08.Text = data.strSU10_kariuke_kamoku_r08;
            this.tbsSU10_kariuke_kamoku_r04.Text = data.strSU10_kariuke_kamoku_r04;
            this.tbsSU10_kariuke_kamoku_r06.Text = data.strSU10_kariuke_kamoku_r06;
            this.tbsSU10_kariuke_kamoku_r02.Text = data.strSU10_kariuke_kamoku_r02;
            this.tbsSU10_kariuke_name_r08.Text = data.strSU10_kariuke_name_r08;
            this.tbsSU10_kariuke_name_r04.Text = data.strSU10_kariuke_name_r04;
            this.tbsSU10_kariuke_name_r06.Text = data.strSU10_kariuke_name_r06;
            this.tbsSU10_kariuke_name_r02.Text = data.strSU10_kariuke_name_r02;
            this.tbsSU10_kariuke_kamoku_r07.Text = data.strSU10_kariuke_kamoku_r07;
            this.tbsSU10_kariuke_kamoku_r03.Text = data.strSU10_kariuke_kamoku_r03;
            this.tbsSU10_kariuke_kamoku_r05.Text = data.strSU10_kariuke_kamoku_r05;
            this.tbsSU10_kariuke_address_r08.Text = data.strSU10_kariuke_address_r08;
            this.tbsSU10_kariuke_kamoku_r01.Text = data.strSU10_kariuke_kamoku_r01;
            this.tbsSU10_kariuke_address_r06.Text = data.strSU10_kariuke_address_r06;
            this.tbsSU10_kariuke_address_r04.Text = data.strSU10_kariuke_address_r04;
            this.tbsSU10_kariuke_name_r07.Text = data.strSU10_kariuke_name_r07;
            this.tbsSU10_kariuke_address_r02.Text = data.strSU10_kariuke_address_r02;
            this.tbsSU10_kariuke_name_r05.Text = data.strSU10_kariuke_name_r05;
            this.tbsSU10_kariuke_name_r03.Text = data.strSU10_kariuke_name_r03;
            this.tbsSU10_kariuke_kankei_r08.Text = data.strSU10_kariuke_kankei_r08;
            this.tbsSU10_kariuke_name_r01.Text = data.strSU10_kariuke_name_r01;
            this.tbsSU10_kariuke_kankei_r06.Text = data.strSU10_kariuke_kankei_r06;
            this.tbsSU10_kariuke_kankei_r04.Text = data.strSU10_kariuke_kankei_r04;
            this.tbsSU10_kariuke_address_r07.Text = data.strSU10_kariuke_address_r07;
            this.tbsSU10_kariuke_kankei_r02.Text = data.strSU10_kariuke_kankei_r02;
            this.tbsSU10_kariuke_address_r05.Text = data.strSU10_kariuke_address_r05;
            this.tbsSU10_kariuke_address_r03.Text = data.strSU10_kariuke_address_r03;
            // Each genzaidaka value in the kariuke group is passed through CtrlFunc.getValuString
            // before it reaches Text. Every i-prefixed field in this method uses that same call,
            // so its output format decides how all numeric-looking boxes on this form are
            // displayed.
            this.tbkiSU10_kariuke_genzaidaka_r08.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r08);
            this.tbsSU10_kariuke_address_r01.Text = data.strSU10_kariuke_address_r01;
            this.tbkiSU10_kariuke_genzaidaka_r06.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r06);
            this.tbkiSU10_kariuke_genzaidaka_r04.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r04);
            this.tbsSU10_kariuke_kankei_r07.Text = data.strSU10_kariuke_kankei_r07;
            this.tbkiSU10_kariuke_genzaidaka_r02.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r02);
            this.tbsSU10_kariuke_kankei_r05.Text = data.strSU10_kariuke_kankei_r05;
            this.tbsSU10_kariuke_kankei_r03.Text = data.strSU10_kariuke_kankei_r03;
            this.tbsSU10_kariuke_naiyo_r08.Text = data.strSU10_kariuke_naiyo_r08;
            this.tbsSU10_kariuke_kankei_r01.Text = data.strSU10_kariuke_kankei_r01;
            this.tbkiSU10_kariuke_genzaidaka_r07.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r07);
            this.tbsSU10_kariuke_naiyo_r04.Text = data.strSU10_kariuke_naiyo_r04;
            this.tbsSU10_kariuke_naiyo_r06.Text = data.strSU10_kariuke_naiyo_r06;
            this.tbkiSU10_kariuke_genzaidaka_r03.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r03);
            this.tbsSU10_kariuke_naiyo_r07.Text = data.strSU10_kariuke_naiyo_r07;
            this.tbsSU10_kariuke_naiyo_r02.Text = data.strSU10_kariuke_naiyo_r02;
            this.tbkiSU10_kariuke_genzaidaka_r05.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r05);
            this.tbsSU10_kariuke_naiyo_r03.Text = data.strSU10_kariuke_naiyo_r03;
            this.tbsSU10_kariuke_naiyo_r05.Text = data.strSU10_kariuke_naiyo_r05;
            // The gensen getsu column fills its tbi-prefixed controls for rows r12 down to r01.
            // Its controls use a different prefix from the tbki genzaidaka boxes, but the values
            // go through the same CtrlFunc.getValuString conversion.
            this.tbiSU10_gensen_getsu_r12.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r12);
            this.tbiSU10_gensen_getsu_r10.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r10);
            this.tbiSU10_gensen_getsu_r08.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r08);
            this.tbiSU10_gensen_getsu_r11.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r11);
            this.tbiSU10_gensen_getsu_r09.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r09);
            this.tbiSU10_gensen_getsu_r07.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r07);
            this.tbiSU10_gensen_getsu_r06.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r06);
            this.tbiSU10_gensen_getsu_r04.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r04);
            this.tbiSU10_gensen_getsu_r02.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r02);
            this.tbiSU10_gensen_getsu_r05.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r05);
            this.tbiSU10_gensen_getsu_r03.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r03);
            this.tbiSU10_gensen_getsu_r01.Text = CtrlFunc.getValuString(data.iSU10_gensen_getsu_r01);
            // The gensen syurui column holds str fields, so each of its twelve rows is copied
            // straight into Text.
            this.tbsSU10_gensen_syurui_r12.Text = data.strSU10_gensen_syurui_r12;
            this.tbsSU10_gensen_syurui_r10.Text = data.strSU10_gensen_syurui_r10;
            this.tbsSU10_gensen_syurui_r08.Text = data.strSU10_gensen_syurui_r08;
            this.tbsSU10_gensen_syurui_r11.Text = data.strSU10_gensen_syurui_r11;
            this.tbsSU10_gensen_syurui_r09.Text = data.strSU10_gensen_syurui_r09;
            this.tbsSU10_gensen_syurui_r07.Text = data.strSU10_gensen_syurui_r07;
            this.tbsSU10_gensen_syurui_r06.Text = data.strSU10_gensen_syurui_r06;
            this.tbsSU10_gensen_syurui_r04.Text = data.strSU10_gensen_syurui_r04;
            this.tbsSU10_gensen_syurui_r02.Text = data.strSU10_gensen_syurui_r02;
            this.tbsSU10_gensen_syurui_r05.Text = data.strSU10_gensen_syurui_r05;
            this.tbsSU10_gensen_syurui_r03.Text = data.strSU10_gensen_syurui_r03;
            this.tbsSU10_gensen_syurui_r01.Text = data.strSU10_gensen_syurui_r01;
            // The gensen genzaidaka column goes through CtrlFunc.getValuString, in the same way as
            // the kariuke genzaidaka column above. Its rows are assigned out of order, but each
            // row still has exactly one assignment.
            this.tbkiSU10_gensen_genzaidaka_r12.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r12);
            this.tbkiSU10_gensen_genzaidaka_r06.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r06);
            this.tbkiSU10_gensen_genzaidaka_r10.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r10);
            this.tbkiSU10_gensen_genzaidaka_r04.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r04);
            this.tbkiSU10_gensen_genzaidaka_r11.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r11);
            this.tbkiSU10_gensen_genzaidaka_r08.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r08);
            this.tbkiSU10_gensen_genzaidaka_r09.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r09);
            this.tbkiSU10_gensen_genzaidaka_r05.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r05);
            this.tbkiSU10_gensen_genzaidaka_r02.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r02);
            this.tbkiSU10_gensen_genzaidaka_r03.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r03);
            this.tbkiSU10_gensen_genzaidaka_r07.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r07);
            this.tbkiSU10_gensen_genzaidaka_r01.Text = CtrlFunc.getValuString(data.iSU10_gensen_genzaidaka_r01);
            // Row r01 of kariuke genzaidaka and naiyo is filled here, apart from rows r02 to r08
            // higher up. Rows r09 to r12 of every kariuke column except bango follow next, so when
            // adding a column, each row must be added separately.
            this.tbkiSU10_kariuke_genzaidaka_r01.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r01);
            this.tbsSU10_kariuke_naiyo_r01.Text = data.strSU10_kariuke_naiyo_r01;
            this.tbsSU10_kariuke_kamoku_r12.Text = data.strSU10_kariuke_kamoku_r12;
            this.tbsSU10_kariuke_kamoku_r11.Text = data.strSU10_kariuke_kamoku_r11;
            this.tbsSU10_kariuke_kamoku_r09.Text = data.strSU10_kariuke_kamoku_r09;
            this.tbsSU10_kariuke_name_r12.Text = data.strSU10_kariuke_name_r12;
            this.tbsSU10_kariuke_name_r11.Text = data.strSU10_kariuke_name_r11;
            this.tbsSU10_kariuke_name_r09.Text = data.strSU10_kariuke_name_r09;
            this.tbsSU10_kariuke_kamoku_r10.Text = data.strSU10_kariuke_kamoku_r10;
            this.tbsSU10_kariuke_address_r12.Text = data.strSU10_kariuke_address_r12;
            this.tbsSU10_kariuke_address_r11.Text = data.strSU10_kariuke_address_r11;
            this.tbsSU10_kariuke_address_r09.Text = data.strSU10_kariuke_address_r09;
            this.tbsSU10_kariuke_name_r10.Text = data.strSU10_kariuke_name_r10;
            this.tbsSU10_kariuke_kankei_r12.Text = data.strSU10_kariuke_kankei_r12;
            this.tbsSU10_kariuke_kankei_r11.Text = data.strSU10_kariuke_kankei_r11;
            this.tbsSU10_kariuke_kankei_r09.Text = data.strSU10_kariuke_kankei_r09;
            this.tbsSU10_kariuke_address_r10.Text = data.strSU10_kariuke_address_r10;
            this.tbkiSU10_kariuke_genzaidaka_r12.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r12);
            this.tbkiSU10_kariuke_genzaidaka_r11.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r11);
            this.tbkiSU10_kariuke_genzaidaka_r09.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r09);
            this.tbsSU10_kariuke_kankei_r10.Text = data.strSU10_kariuke_kankei_r10;
            this.tbsSU10_kariuke_naiyo_r12.Text = data.strSU10_kariuke_naiyo_r12;
            this.tbsSU10_kariuke_naiyo_r11.Text = data.strSU10_kariuke_naiyo_r11;
            this.tbkiSU10_kariuke_genzaidaka_r10.Text = CtrlFunc.getValuString(data.iSU10_kariuke_genzaidaka_r10);
            this.tbsSU10_kariuke_naiyo_r09.Text = data.strSU10_kariuke_naiyo_r09;
            this.tbsSU10_kariuke_naiyo_r10.Text = data.strSU10_kariuke_naiyo_r10;
            // The gensen nen values are str fields written into tbrs-prefixed controls, copied
            // directly for all twelve rows. They are not passed through CtrlFunc.getValuString.
            this.tbrsSU10_gensen_nen_r12.Text = data.strSU10_gensen_nen_r12;
            this.tbrsSU10_gensen_nen_r10.Text = data.strSU10_gensen_nen_r10;
            this.tbrsSU10_gensen_nen_r08.Text = data.strSU10_gensen_nen_r08;
            this.tbrsSU10_gensen_nen_r11.Text = data.strSU10_gensen_nen_r11;
            this.tbrsSU10_gensen_nen_r09.Text = data.strSU10_gensen_nen_r09;
            this.tbrsSU10_gensen_nen_r07.Text = data.strSU10_gensen_nen_r07;
            this.tbrsSU10_gensen_nen_r06.Text = data.strSU10_gensen_nen_r06;
            this.tbrsSU10_gensen_nen_r04.Text = data.strSU10_gensen_nen_r04;
            this.tbrsSU10_gensen_nen_r02.Text = data.strSU10_gensen_nen_r02;
            this.tbrsSU10_gensen_nen_r05.Text = data.strSU10_gensen_nen_r05;
            this.tbrsSU10_gensen_nen_r03.Text = data.strSU10_gensen_nen_r03;
            this.tbrsSU10_gensen_nen_r01.Text = data.strSU10_gensen_nen_r01;
            // The kariuke bango column comes last, and all twelve rows are copied directly. After
            // the final assignment the method returns with no refresh, validation or result value.
            this.tbsSU10_kariuke_bango_r12.Text = data.strSU10_kariuke_bango_r12;
            this.tbsSU10_kariuke_bango_r11.Text = data.strSU10_kariuke_bango_r11;
            this.tbsSU10_kariuke_bango_r08.Text = data.strSU10_kariuke_bango_r08;
            this.tbsSU10_kariuke_bango_r09.Text = data.strSU10_kariuke_bango_r09;
            this.tbsSU10_kariuke_bango_r04.Text = data.strSU10_kariuke_bango_r04;
            this.tbsSU10_kariuke_bango_r06.Text = data.strSU10_kariuke_bango_r06;
            this.tbsSU10_kariuke_bango_r02.Text = data.strSU10_kariuke_bango_r02;
            this.tbsSU10_kariuke_bango_r10.Text = data.strSU10_kariuke_bango_r10;
            this.tbsSU10_kariuke_bango_r07.Text = data.strSU10_kariuke_bango_r07;
            this.tbsSU10_kariuke_bango_r05.Text = data.strSU10_kariuke_bango_r05;
            this.tbsSU10_kariuke_bango_r03.Text = data.strSU10_kariuke_bango_r03;
            this.tbsSU10_kariuke_bango_r01.Text = data.strSU10_kariuke_bango_r01;
        }

        /// <summary>
        /// Returns the panel's Width at the moment of the call, so it reflects any layout or
        /// resizing already applied. It does not depend on setData having run, and it reads the
        /// property without changing it.
        /// </summary>
        public int getPanelWidth()
        {
            return this.pnlSU_kariuke.Width;
        }

        /// <summary>
        /// Returns the panel's Height in the same way as getPanelWidth returns its width. The two
        /// sizes are read in separate calls, so a layout change between them can give a width and
        /// height taken at different moments.
        /// </summary>
        public int getPanelHeight()
        {
            return this.pnlSU_kariuke.Height;
        }
    }
}
