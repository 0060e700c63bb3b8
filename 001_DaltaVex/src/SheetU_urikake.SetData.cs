/*
 * Loads one SD_SU_urikake record into this form's text boxes and reports the size of the
 * pnlSU_urikake panel. setData first keeps the record in cur_data, then copies it into the text
 * boxes. The text boxes form twenty-six numbered rows, r01 to r26, with kamoku, name, address,
 * genzaidaka, tekiyo and bango columns, plus one genzaidaka_kei box. The string fields are copied
 * as they are, and the integer fields are turned into text through CtrlFunc.getValuString.
 * getPanelWidth and getPanelHeight read the panel's current size at the moment they are called and
 * keep no state of their own.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_urikake : Form
    {
        //データをセット
        public void setData(SD_SU_urikake data)
        {
            // The record is stored before any text box is touched, so cur_data already points at
            // the new record while the boxes are still being filled. Setting a TextBox's Text can
            // raise its TextChanged event, so any handler that runs during this method may see
            // cur_data updated but only some boxes refreshed. If data is null, this line still
            // succeeds and cur_data becomes null, and the next line throws a
            // NullReferenceException, leaving every box showing the previous record. The
            // assignments below do not depend on one another, so their scattered order has no
            // effect on the final state. Adding or removing a row means touching all six columns
            // for that row here, plus the matching field in SD_SU_urikake.
            cur_data = data;
            tbsSU03_urikake_kamoku_r12.Text = data.strSU03_urikake_kamoku_r12;
            tbsSU03_urikake_kamoku_r08.Text = data.strSU03_urikake_kamoku_r08;
            tbsSU03_urikake_kamoku_r04.Text = data.strSU03_urikake_kamoku_r04;
            tbsSU03_urikake_kamoku_r10.Text = data.strSU03_urikake_kamoku_r10;
            tbsSU03_urikake_kamoku_r06.Text = data.strSU03_urikake_kamoku_r06;
            tbsSU03_urikake_kamoku_r02.Text = data.strSU03_urikake_kamoku_r02;
            tbsSU03_urikake_kamoku_r11.Text = data.strSU03_urikake_kamoku_r11;
            tbsSU03_urikake_kamoku_r07.Text = data.strSU03_urikake_kamoku_r07;
            tbsSU03_urikake_kamoku_r03.Text = data.strSU03_urikake_kamoku_r03;
            tbsSU03_urikake_kamoku_r09.Text = data.strSU03_urikake_kamoku_r09;
            tbsSU03_urikake_name_r12.Text = data.strSU03_urikake_name_r12;
            tbsSU03_urikake_kamoku_r05.Text = data.strSU03_urikake_kamoku_r05;
            tbsSU03_urikake_name_r08.Text = data.strSU03_urikake_name_r08;
            tbsSU03_urikake_name_r10.Text = data.strSU03_urikake_name_r10;
            tbsSU03_urikake_kamoku_r01.Text = data.strSU03_urikake_kamoku_r01;
            tbsSU03_urikake_name_r06.Text = data.strSU03_urikake_name_r06;
            tbsSU03_urikake_name_r11.Text = data.strSU03_urikake_name_r11;
            tbsSU03_urikake_name_r04.Text = data.strSU03_urikake_name_r04;
            tbsSU03_urikake_name_r07.Text = data.strSU03_urikake_name_r07;
            tbsSU03_urikake_name_r09.Text = data.strSU03_urikake_name_r09;
            tbsSU03_urikake_name_r02.Text = data.strSU03_urikake_name_r02;
            tbsSU03_urikake_name_r05.Text = data.strSU03_urikake_name_r05;
            tbsSU03_urikake_address_r12.Text = data.strSU03_urikake_address_r12;
            tbsSU03_urikake_name_r03.Text = data.strSU03_urikake_name_r03;
            tbsSU03_urikake_address_r08.Text = data.strSU03_urikake_address_r08;
            tbsSU03_urikake_address_r10.Text = data.strSU03_urikake_address_r10;
            tbsSU03_urikake_name_r01.Text = data.strSU03_urikake_name_r01;
            tbsSU03_urikake_address_r06.Text = data.strSU03_urikake_address_r06;
            tbsSU03_urikake_address_r11.Text = data.strSU03_urikake_address_r11;
            tbsSU03_urikake_address_r04.Text = data.strSU03_urikake_address_r04;
            tbsSU03_urikake_address_r07.Text = data.strSU03_urikake_address_r07;
            tbsSU03_urikake_address_r09.Text = data.strSU03_urikake_address_r09;
            tbsSU03_urikake_address_r02.Text = data.strSU03_urikake_address_r02;
            tbsSU03_urikake_address_r05.Text = data.strSU03_urikake_address_r05;
            // genzaidaka boxes carry the tbki prefix and hold integers, so each value is passed
            // through CtrlFunc.getValuString rather than assigned directly. The text that appears,
            // such as how a zero or negative amount looks, is decided by that helper and not here.
            // This method does no formatting or range checking of its own. Any change to how
            // amounts display belongs in the helper, so that all twenty-six rows and the total
            // stay consistent.
            tbkiSU03_urikake_genzaidaka_r12.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r12);
            tbsSU03_urikake_address_r03.Text = data.strSU03_urikake_address_r03;
            tbkiSU03_urikake_genzaidaka_r08.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r08);
            tbkiSU03_urikake_genzaidaka_r10.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r10);
            tbsSU03_urikake_address_r01.Text = data.strSU03_urikake_address_r01;
            tbkiSU03_urikake_genzaidaka_r06.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r06);
            tbkiSU03_urikake_genzaidaka_r11.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r11);
            tbkiSU03_urikake_genzaidaka_r04.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r04);
            tbkiSU03_urikake_genzaidaka_r07.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r07);
            tbkiSU03_urikake_genzaidaka_r09.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r09);
            tbkiSU03_urikake_genzaidaka_r02.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r02);
            tbkiSU03_urikake_genzaidaka_r05.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r05);
            tbsSU03_urikake_tekiyo_r12.Text = data.strSU03_urikake_tekiyo_r12;
            tbkiSU03_urikake_genzaidaka_r03.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r03);
            tbsSU03_urikake_tekiyo_r08.Text = data.strSU03_urikake_tekiyo_r08;
            tbsSU03_urikake_tekiyo_r11.Text = data.strSU03_urikake_tekiyo_r11;
            tbkiSU03_urikake_genzaidaka_r01.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r01);
            tbsSU03_urikake_tekiyo_r07.Text = data.strSU03_urikake_tekiyo_r07;
            tbsSU03_urikake_tekiyo_r10.Text = data.strSU03_urikake_tekiyo_r10;
            tbsSU03_urikake_tekiyo_r04.Text = data.strSU03_urikake_tekiyo_r04;
            tbsSU03_urikake_tekiyo_r06.Text = data.strSU03_urikake_tekiyo_r06;
            tbsSU03_urikake_tekiyo_r09.Text = data.strSU03_urikake_tekiyo_r09;
            tbsSU03_urikake_tekiyo_r03.Text = data.strSU03_urikake_tekiyo_r03;
            tbsSU03_urikake_tekiyo_r05.Text = data.strSU03_urikake_tekiyo_r05;
            tbsSU03_urikake_tekiyo_r02.Text = data.strSU03_urikake_tekiyo_r02;
            tbsSU03_urikake_tekiyo_r01.Text = data.strSU03_urikake_tekiyo_r01;
            // The total box shows iSU03_urikake_genzaidaka_kei exactly as stored in the record. It
            // is not recomputed from the twenty-six row amounts in this method. If a caller
            // changes a row amount in the record without also updating the kei field, the screen
            // will show a total that does not match the rows. For example, rows holding 100 and
            // 200 with a stored kei of 250 will display 250.
            tbkiSU03_urikake_genzaidaka_kei.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_kei);
            tbsSU03_urikake_kamoku_r26.Text = data.strSU03_urikake_kamoku_r26;
            tbsSU03_urikake_kamoku_r24.Text = data.strSU03_urikake_kamoku_r24;
            tbsSU03_urikake_kamoku_r20.Text = data.strSU03_urikake_kamoku_r20;
            tbsSU03_urikake_kamoku_r16.Text = data.strSU03_urikake_kamoku_r16;
            tbsSU03_urikake_kamoku_r22.Text = data.strSU03_urikake_kamoku_r22;
            tbsSU03_urikake_kamoku_r18.Text = data.strSU03_urikake_kamoku_r18;
            tbsSU03_urikake_kamoku_r14.Text = data.strSU03_urikake_kamoku_r14;
            tbsSU03_urikake_kamoku_r25.Text = data.strSU03_urikake_kamoku_r25;
            tbsSU03_urikake_kamoku_r23.Text = data.strSU03_urikake_kamoku_r23;
            tbsSU03_urikake_kamoku_r19.Text = data.strSU03_urikake_kamoku_r19;
            tbsSU03_urikake_kamoku_r15.Text = data.strSU03_urikake_kamoku_r15;
            tbsSU03_urikake_kamoku_r21.Text = data.strSU03_urikake_kamoku_r21;
            tbsSU03_urikake_name_r26.Text = data.strSU03_urikake_name_r26;
            tbsSU03_urikake_name_r24.Text = data.strSU03_urikake_name_r24;
            tbsSU03_urikake_kamoku_r17.Text = data.strSU03_urikake_kamoku_r17;
            tbsSU03_urikake_name_r20.Text = data.strSU03_urikake_name_r20;
            tbsSU03_urikake_name_r22.Text = data.strSU03_urikake_name_r22;
            tbsSU03_urikake_kamoku_r13.Text = data.strSU03_urikake_kamoku_r13;
            tbsSU03_urikake_name_r18.Text = data.strSU03_urikake_name_r18;
            tbsSU03_urikake_name_r25.Text = data.strSU03_urikake_name_r25;
            tbsSU03_urikake_name_r23.Text = data.strSU03_urikake_name_r23;
            tbsSU03_urikake_name_r16.Text = data.strSU03_urikake_name_r16;
            tbsSU03_urikake_name_r19.Text = data.strSU03_urikake_name_r19;
            tbsSU03_urikake_name_r21.Text = data.strSU03_urikake_name_r21;
            tbsSU03_urikake_name_r14.Text = data.strSU03_urikake_name_r14;
            tbsSU03_urikake_name_r17.Text = data.strSU03_urikake_name_r17;
            tbsSU03_urikake_address_r26.Text = data.strSU03_urikake_address_r26;
            tbsSU03_urikake_address_r24.Text = data.strSU03_urikake_address_r24;
            tbsSU03_urikake_name_r15.Text = data.strSU03_urikake_name_r15;
            tbsSU03_urikake_address_r20.Text = data.strSU03_urikake_address_r20;
            tbsSU03_urikake_address_r22.Text = data.strSU03_urikake_address_r22;
            tbsSU03_urikake_name_r13.Text = data.strSU03_urikake_name_r13;
            tbsSU03_urikake_address_r18.Text = data.strSU03_urikake_address_r18;
            tbsSU03_urikake_address_r25.Text = data.strSU03_urikake_address_r25;
            tbsSU03_urikake_address_r23.Text = data.strSU03_urikake_address_r23;
            tbsSU03_urikake_address_r16.Text = data.strSU03_urikake_address_r16;
            tbsSU03_urikake_address_r19.Text = data.strSU03_urikake_address_r19;
            tbsSU03_urikake_address_r21.Text = data.strSU03_urikake_address_r21;
            tbsSU03_urikake_address_r14.Text = data.strSU03_urikake_address_r14;
            tbsSU03_urikake_address_r17.Text = data.strSU03_urikake_address_r17;
            tbkiSU03_urikake_genzaidaka_r26.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r26);
            tbkiSU03_urikake_genzaidaka_r24.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r24);
            tbsSU03_urikake_address_r15.Text = data.strSU03_urikake_address_r15;
            tbkiSU03_urikake_genzaidaka_r20.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r20);
            tbkiSU03_urikake_genzaidaka_r22.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r22);
            tbsSU03_urikake_address_r13.Text = data.strSU03_urikake_address_r13;
            tbkiSU03_urikake_genzaidaka_r18.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r18);
            tbkiSU03_urikake_genzaidaka_r25.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r25);
            tbkiSU03_urikake_genzaidaka_r23.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r23);
            tbkiSU03_urikake_genzaidaka_r16.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r16);
            tbkiSU03_urikake_genzaidaka_r19.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r19);
            tbkiSU03_urikake_genzaidaka_r21.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r21);
            tbkiSU03_urikake_genzaidaka_r14.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r14);
            tbkiSU03_urikake_genzaidaka_r17.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r17);
            tbsSU03_urikake_tekiyo_r26.Text = data.strSU03_urikake_tekiyo_r26;
            tbsSU03_urikake_tekiyo_r24.Text = data.strSU03_urikake_tekiyo_r24;
            tbkiSU03_urikake_genzaidaka_r15.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r15);
            tbsSU03_urikake_tekiyo_r20.Text = data.strSU03_urikake_tekiyo_r20;
            tbsSU03_urikake_tekiyo_r25.Text = data.strSU03_urikake_tekiyo_r25;
            tbsSU03_urikake_tekiyo_r23.Text = data.strSU03_urikake_tekiyo_r23;
            tbkiSU03_urikake_genzaidaka_r13.Text = CtrlFunc.getValuString(data.iSU03_urikake_genzaidaka_r13);
            tbsSU03_urikake_tekiyo_r19.Text = data.strSU03_urikake_tekiyo_r19;
            tbsSU03_urikake_tekiyo_r22.Text = data.strSU03_urikake_tekiyo_r22;
            tbsSU03_urikake_tekiyo_r16.Text = data.strSU03_urikake_tekiyo_r16;
            tbsSU03_urikake_tekiyo_r18.Text = data.strSU03_urikake_tekiyo_r18;
            tbsSU03_urikake_tekiyo_r21.Text = data.strSU03_urikake_tekiyo_r21;
            tbsSU03_urikake_tekiyo_r15.Text = data.strSU03_urikake_tekiyo_r15;
            tbsSU03_urikake_tekiyo_r17.Text = data.strSU03_urikake_tekiyo_r17;
            tbsSU03_urikake_tekiyo_r14.Text = data.strSU03_urikake_tekiyo_r14;
            tbsSU03_urikake_tekiyo_r13.Text = data.strSU03_urikake_tekiyo_r13;
            tbsSU03_urikake_bango_r26.Text = data.strSU03_urikake_bango_r26;
            tbsSU03_urikake_bango_r24.Text = data.strSU03_urikake_bango_r24;
            tbsSU03_urikake_bango_r12.Text = data.strSU03_urikake_bango_r12;
            tbsSU03_urikake_bango_r20.Text = data.strSU03_urikake_bango_r20;
            tbsSU03_urikake_bango_r08.Text = data.strSU03_urikake_bango_r08;
            tbsSU03_urikake_bango_r22.Text = data.strSU03_urikake_bango_r22;
            tbsSU03_urikake_bango_r10.Text = data.strSU03_urikake_bango_r10;
            tbsSU03_urikake_bango_r18.Text = data.strSU03_urikake_bango_r18;
            tbsSU03_urikake_bango_r06.Text = data.strSU03_urikake_bango_r06;
            tbsSU03_urikake_bango_r25.Text = data.strSU03_urikake_bango_r25;
            tbsSU03_urikake_bango_r23.Text = data.strSU03_urikake_bango_r23;
            tbsSU03_urikake_bango_r11.Text = data.strSU03_urikake_bango_r11;
            tbsSU03_urikake_bango_r16.Text = data.strSU03_urikake_bango_r16;
            tbsSU03_urikake_bango_r04.Text = data.strSU03_urikake_bango_r04;
            tbsSU03_urikake_bango_r19.Text = data.strSU03_urikake_bango_r19;
            tbsSU03_urikake_bango_r07.Text = data.strSU03_urikake_bango_r07;
            tbsSU03_urikake_bango_r21.Text = data.strSU03_urikake_bango_r21;
            tbsSU03_urikake_bango_r09.Text = data.strSU03_urikake_bango_r09;
            tbsSU03_urikake_bango_r14.Text = data.strSU03_urikake_bango_r14;
            tbsSU03_urikake_bango_r02.Text = data.strSU03_urikake_bango_r02;
            tbsSU03_urikake_bango_r17.Text = data.strSU03_urikake_bango_r17;
            tbsSU03_urikake_bango_r05.Text = data.strSU03_urikake_bango_r05;
            tbsSU03_urikake_bango_r15.Text = data.strSU03_urikake_bango_r15;
            tbsSU03_urikake_bango_r03.Text = data.strSU03_urikake_bango_r03;
            tbsSU03_urikake_bango_r13.Text = data.strSU03_urikake_bango_r13;
            tbsSU03_urikake_bango_r01.Text = data.strSU03_urikake_bango_r01;
        }

        /// <summary>
        /// Returns the current width of pnlSU_urikake in pixels, read from the control each time
        /// rather than cached. A value read before the form has finished layout, or after the panel
        /// is resized, reflects only that moment.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlSU_urikake.Width;
        }
        /// <summary>
        /// Returns the current height of pnlSU_urikake, read live in the same way as getPanelWidth,
        /// so the two results describe the same moment only when they are read without any layout
        /// change in between.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlSU_urikake.Height;
        }
    }
}
