/*
 * Copies one SD_SU_kaikake record into the text boxes of the SheetU_kaikake form and reports the
 * size of the form's pnlSU_kaikake panel. setData is the single entry point for loading a record.
 * It stores the record in cur_data, then writes every shown field to the text box of the same
 * name. It covers 23 numbered rows of kamoku, name, address, tekiyo, bango and genzaidaka values,
 * one genzaidaka_kei value, and two rows each of mibaraishoyo and mibaraihaito values. The two
 * panel-size methods only read pnlSU_kaikake and do not depend on setData having been called.
 */
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetU_kaikake : Form {

        /// <summary>データの設定</summary>
        public void setData(SD_SU_kaikake data) {

            // The record is kept in cur_data before any control is touched, so cur_data always
            // points at the latest argument, even if a later line throws. A null argument is
            // stored as null, and the first field read on the next line then throws
            // NullReferenceException, leaving every text box unchanged.
            cur_data = data;

            // Each integer field goes through CtrlFunc.getValuString before display, while string
            // fields are assigned directly. Keep that split when adding a field: an i-prefixed
            // member needs the conversion call, and a str-prefixed member does not. The statements
            // are not grouped by row, so row 1 values are scattered through this block.
            tbkiSU09_kaikake_genzaidaka_r01.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r01 );
            tbsSU09_kaikake_address_r01.Text = data.strSU09_kaikake_address_r01;
            tbsSU09_kaikake_kamoku_r01.Text = data.strSU09_kaikake_kamoku_r01;
            tbsSU09_kaikake_name_r01.Text = data.strSU09_kaikake_name_r01;
            tbsSU09_kaikake_tekiyo_r01.Text = data.strSU09_kaikake_tekiyo_r01;
            // The row suffixes in this block run r12, r08, r04, r10 and so on rather than in
            // order. Each statement still pairs a control and a data member with the same suffix,
            // so the order does not matter for correctness. When checking coverage, count suffixes
            // rather than reading top to bottom. The kamoku, name, address, genzaidaka and tekiyo
            // fields each cover r01 through r12 across this block.
            tbsSU09_kaikake_kamoku_r12.Text = data.strSU09_kaikake_kamoku_r12;
            tbsSU09_kaikake_kamoku_r08.Text = data.strSU09_kaikake_kamoku_r08;
            tbsSU09_kaikake_kamoku_r04.Text = data.strSU09_kaikake_kamoku_r04;
            tbsSU09_kaikake_kamoku_r10.Text = data.strSU09_kaikake_kamoku_r10;
            tbsSU09_kaikake_kamoku_r06.Text = data.strSU09_kaikake_kamoku_r06;
            tbsSU09_kaikake_kamoku_r02.Text = data.strSU09_kaikake_kamoku_r02;
            tbsSU09_kaikake_kamoku_r11.Text = data.strSU09_kaikake_kamoku_r11;
            tbsSU09_kaikake_kamoku_r07.Text = data.strSU09_kaikake_kamoku_r07;
            tbsSU09_kaikake_kamoku_r03.Text = data.strSU09_kaikake_kamoku_r03;
            tbsSU09_kaikake_kamoku_r09.Text = data.strSU09_kaikake_kamoku_r09;
            tbsSU09_kaikake_name_r12.Text = data.strSU09_kaikake_name_r12;
            tbsSU09_kaikake_kamoku_r05.Text = data.strSU09_kaikake_kamoku_r05;
            tbsSU09_kaikake_name_r08.Text = data.strSU09_kaikake_name_r08;
            tbsSU09_kaikake_name_r10.Text = data.strSU09_kaikake_name_r10;
            tbsSU09_kaikake_name_r06.Text = data.strSU09_kaikake_name_r06;
            tbsSU09_kaikake_name_r11.Text = data.strSU09_kaikake_name_r11;
            tbsSU09_kaikake_name_r04.Text = data.strSU09_kaikake_name_r04;
            tbsSU09_kaikake_name_r07.Text = data.strSU09_kaikake_name_r07;
            tbsSU09_kaikake_name_r09.Text = data.strSU09_kaikake_name_r09;
            tbsSU09_kaikake_name_r02.Text = data.strSU09_kaikake_name_r02;
            tbsSU09_kaikake_name_r05.Text = data.strSU09_kaikake_name_r05;
            tbsSU09_kaikake_address_r12.Text = data.strSU09_kaikake_address_r12;
            tbsSU09_kaikake_name_r03.Text = data.strSU09_kaikake_name_r03;
            tbsSU09_kaikake_address_r08.Text = data.strSU09_kaikake_address_r08;
            tbsSU09_kaikake_address_r10.Text = data.strSU09_kaikake_address_r10;
            tbsSU09_kaikake_address_r06.Text = data.strSU09_kaikake_address_r06;
            tbsSU09_kaikake_address_r11.Text = data.strSU09_kaikake_address_r11;
            tbsSU09_kaikake_address_r04.Text = data.strSU09_kaikake_address_r04;
            tbsSU09_kaikake_address_r07.Text = data.strSU09_kaikake_address_r07;
            tbsSU09_kaikake_address_r09.Text = data.strSU09_kaikake_address_r09;
            tbsSU09_kaikake_address_r02.Text = data.strSU09_kaikake_address_r02;
            tbsSU09_kaikake_address_r05.Text = data.strSU09_kaikake_address_r05;
            // The total box is filled from the stored iSU09_kaikake_genzaidaka_kei value and is
            // not recomputed from the 23 row amounts. For example, if rows r01 to r03 hold 100,
            // 200 and 300 but kei holds 500, the sheet shows 500. Any agreement between rows and
            // total has to be established before setData is called.
            tbkiSU09_kaikake_genzaidaka_kei.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_kei );
            tbkiSU09_kaikake_genzaidaka_r12.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r12 );
            tbsSU09_kaikake_address_r03.Text = data.strSU09_kaikake_address_r03;
            tbkiSU09_kaikake_genzaidaka_r08.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r08 );
            tbkiSU09_kaikake_genzaidaka_r10.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r10 );
            tbkiSU09_kaikake_genzaidaka_r06.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r06 );
            tbkiSU09_kaikake_genzaidaka_r11.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r11 );
            tbkiSU09_kaikake_genzaidaka_r04.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r04 );
            tbkiSU09_kaikake_genzaidaka_r07.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r07 );
            tbkiSU09_kaikake_genzaidaka_r09.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r09 );
            tbkiSU09_kaikake_genzaidaka_r02.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r02 );
            tbkiSU09_kaikake_genzaidaka_r05.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r05 );
            tbsSU09_kaikake_tekiyo_r12.Text = data.strSU09_kaikake_tekiyo_r12;
            tbkiSU09_kaikake_genzaidaka_r03.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r03 );
            tbsSU09_kaikake_tekiyo_r08.Text = data.strSU09_kaikake_tekiyo_r08;
            tbsSU09_kaikake_tekiyo_r11.Text = data.strSU09_kaikake_tekiyo_r11;
            tbsSU09_kaikake_tekiyo_r07.Text = data.strSU09_kaikake_tekiyo_r07;
            tbsSU09_kaikake_tekiyo_r10.Text = data.strSU09_kaikake_tekiyo_r10;
            tbsSU09_kaikake_tekiyo_r04.Text = data.strSU09_kaikake_tekiyo_r04;
            tbsSU09_kaikake_tekiyo_r06.Text = data.strSU09_kaikake_tekiyo_r06;
            tbsSU09_kaikake_tekiyo_r09.Text = data.strSU09_kaikake_tekiyo_r09;
            tbsSU09_kaikake_tekiyo_r03.Text = data.strSU09_kaikake_tekiyo_r03;
            tbsSU09_kaikake_tekiyo_r05.Text = data.strSU09_kaikake_tekiyo_r05;
            tbsSU09_kaikake_tekiyo_r02.Text = data.strSU09_kaikake_tekiyo_r02;

            // Rows r13 through r23 follow the same pattern as rows r01 through r12 above. Strings
            // are copied as they are, and genzaidaka amounts are converted through
            // CtrlFunc.getValuString. Together the two blocks give kamoku, name, address, tekiyo
            // and genzaidaka one control each for rows r01 to r23. Adding a row means adding all
            // five assignments here and, below, its bango assignment.
            tbsSU09_kaikake_kamoku_r20.Text = data.strSU09_kaikake_kamoku_r20;
            tbsSU09_kaikake_kamoku_r16.Text = data.strSU09_kaikake_kamoku_r16;
            tbsSU09_kaikake_kamoku_r22.Text = data.strSU09_kaikake_kamoku_r22;
            tbsSU09_kaikake_kamoku_r18.Text = data.strSU09_kaikake_kamoku_r18;
            tbsSU09_kaikake_kamoku_r14.Text = data.strSU09_kaikake_kamoku_r14;
            tbsSU09_kaikake_kamoku_r23.Text = data.strSU09_kaikake_kamoku_r23;
            tbsSU09_kaikake_kamoku_r19.Text = data.strSU09_kaikake_kamoku_r19;
            tbsSU09_kaikake_kamoku_r15.Text = data.strSU09_kaikake_kamoku_r15;
            tbsSU09_kaikake_kamoku_r21.Text = data.strSU09_kaikake_kamoku_r21;
            tbsSU09_kaikake_kamoku_r17.Text = data.strSU09_kaikake_kamoku_r17;
            tbsSU09_kaikake_name_r20.Text = data.strSU09_kaikake_name_r20;
            tbsSU09_kaikake_name_r22.Text = data.strSU09_kaikake_name_r22;
            tbsSU09_kaikake_kamoku_r13.Text = data.strSU09_kaikake_kamoku_r13;
            tbsSU09_kaikake_name_r18.Text = data.strSU09_kaikake_name_r18;
            tbsSU09_kaikake_name_r23.Text = data.strSU09_kaikake_name_r23;
            tbsSU09_kaikake_name_r16.Text = data.strSU09_kaikake_name_r16;
            tbsSU09_kaikake_name_r19.Text = data.strSU09_kaikake_name_r19;
            tbsSU09_kaikake_name_r21.Text = data.strSU09_kaikake_name_r21;
            tbsSU09_kaikake_name_r14.Text = data.strSU09_kaikake_name_r14;
            tbsSU09_kaikake_name_r17.Text = data.strSU09_kaikake_name_r17;
            tbsSU09_kaikake_name_r15.Text = data.strSU09_kaikake_name_r15;
            tbsSU09_kaikake_address_r20.Text = data.strSU09_kaikake_address_r20;
            tbsSU09_kaikake_address_r22.Text = data.strSU09_kaikake_address_r22;
            tbsSU09_kaikake_name_r13.Text = data.strSU09_kaikake_name_r13;
            tbsSU09_kaikake_address_r18.Text = data.strSU09_kaikake_address_r18;
            tbsSU09_kaikake_address_r23.Text = data.strSU09_kaikake_address_r23;
            tbsSU09_kaikake_address_r16.Text = data.strSU09_kaikake_address_r16;
            tbsSU09_kaikake_address_r19.Text = data.strSU09_kaikake_address_r19;
            tbsSU09_kaikake_address_r21.Text = data.strSU09_kaikake_address_r21;
            tbsSU09_kaikake_address_r14.Text = data.strSU09_kaikake_address_r14;
            tbsSU09_kaikake_address_r17.Text = data.strSU09_kaikake_address_r17;
            tbsSU09_kaikake_address_r15.Text = data.strSU09_kaikake_address_r15;
            tbkiSU09_kaikake_genzaidaka_r20.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r20 );
            tbkiSU09_kaikake_genzaidaka_r22.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r22 );
            tbsSU09_kaikake_address_r13.Text = data.strSU09_kaikake_address_r13;
            tbkiSU09_kaikake_genzaidaka_r18.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r18 );
            tbkiSU09_kaikake_genzaidaka_r23.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r23 );
            tbkiSU09_kaikake_genzaidaka_r16.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r16 );
            tbkiSU09_kaikake_genzaidaka_r19.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r19 );
            tbkiSU09_kaikake_genzaidaka_r21.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r21 );
            tbkiSU09_kaikake_genzaidaka_r14.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r14 );
            tbkiSU09_kaikake_genzaidaka_r17.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r17 );
            tbkiSU09_kaikake_genzaidaka_r15.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r15 );
            tbsSU09_kaikake_tekiyo_r20.Text = data.strSU09_kaikake_tekiyo_r20;
            tbsSU09_kaikake_tekiyo_r23.Text = data.strSU09_kaikake_tekiyo_r23;
            // Row r13's amount sits between tekiyo assignments rather than with the other
            // genzaidaka lines. It is still the only assignment for
            // tbkiSU09_kaikake_genzaidaka_r13, so moving it within setData changes nothing.
            tbkiSU09_kaikake_genzaidaka_r13.Text = CtrlFunc.getValuString( data.iSU09_kaikake_genzaidaka_r13 );
            tbsSU09_kaikake_tekiyo_r19.Text = data.strSU09_kaikake_tekiyo_r19;
            tbsSU09_kaikake_tekiyo_r22.Text = data.strSU09_kaikake_tekiyo_r22;
            tbsSU09_kaikake_tekiyo_r16.Text = data.strSU09_kaikake_tekiyo_r16;
            tbsSU09_kaikake_tekiyo_r18.Text = data.strSU09_kaikake_tekiyo_r18;
            tbsSU09_kaikake_tekiyo_r21.Text = data.strSU09_kaikake_tekiyo_r21;
            tbsSU09_kaikake_tekiyo_r15.Text = data.strSU09_kaikake_tekiyo_r15;
            tbsSU09_kaikake_tekiyo_r17.Text = data.strSU09_kaikake_tekiyo_r17;
            tbsSU09_kaikake_tekiyo_r14.Text = data.strSU09_kaikake_tekiyo_r14;
            tbsSU09_kaikake_tekiyo_r13.Text = data.strSU09_kaikake_tekiyo_r13;


            // The bango column is handled apart from the other row columns but spans the same r01
            // to r23 range. This block has exactly 23 statements, one for each suffix from r01 to
            // r23, again in scattered order. It is a plain string copy with no conversion.
            tbsSU09_kaikake_bango_r12.Text = data.strSU09_kaikake_bango_r12;
            tbsSU09_kaikake_bango_r20.Text = data.strSU09_kaikake_bango_r20;
            tbsSU09_kaikake_bango_r08.Text = data.strSU09_kaikake_bango_r08;
            tbsSU09_kaikake_bango_r16.Text = data.strSU09_kaikake_bango_r16;
            tbsSU09_kaikake_bango_r04.Text = data.strSU09_kaikake_bango_r04;
            tbsSU09_kaikake_bango_r22.Text = data.strSU09_kaikake_bango_r22;
            tbsSU09_kaikake_bango_r10.Text = data.strSU09_kaikake_bango_r10;
            tbsSU09_kaikake_bango_r18.Text = data.strSU09_kaikake_bango_r18;
            tbsSU09_kaikake_bango_r06.Text = data.strSU09_kaikake_bango_r06;
            tbsSU09_kaikake_bango_r14.Text = data.strSU09_kaikake_bango_r14;
            tbsSU09_kaikake_bango_r02.Text = data.strSU09_kaikake_bango_r02;
            tbsSU09_kaikake_bango_r23.Text = data.strSU09_kaikake_bango_r23;
            tbsSU09_kaikake_bango_r11.Text = data.strSU09_kaikake_bango_r11;
            tbsSU09_kaikake_bango_r19.Text = data.strSU09_kaikake_bango_r19;
            tbsSU09_kaikake_bango_r07.Text = data.strSU09_kaikake_bango_r07;
            tbsSU09_kaikake_bango_r15.Text = data.strSU09_kaikake_bango_r15;
            tbsSU09_kaikake_bango_r03.Text = data.strSU09_kaikake_bango_r03;
            tbsSU09_kaikake_bango_r21.Text = data.strSU09_kaikake_bango_r21;
            tbsSU09_kaikake_bango_r09.Text = data.strSU09_kaikake_bango_r09;
            tbsSU09_kaikake_bango_r17.Text = data.strSU09_kaikake_bango_r17;
            tbsSU09_kaikake_bango_r05.Text = data.strSU09_kaikake_bango_r05;
            tbsSU09_kaikake_bango_r13.Text = data.strSU09_kaikake_bango_r13;
            tbsSU09_kaikake_bango_r01.Text = data.strSU09_kaikake_bango_r01;



            // The mibaraishoyo and mibaraihaito groups have only two rows each, r01 and r02, and
            // are independent of the 23 numbered rows above. Their amounts use the same
            // CtrlFunc.getValuString conversion as the other genzaidaka values.
            tbkiSU09_mibaraishoyo_genzaidaka_r02.Text = CtrlFunc.getValuString( data.iSU09_mibaraishoyo_genzaidaka_r02 );
            tbkiSU09_mibaraihaito_genzaidaka_r02.Text = CtrlFunc.getValuString( data.iSU09_mibaraihaito_genzaidaka_r02 );
            tbkiSU09_mibaraishoyo_genzaidaka_r01.Text = CtrlFunc.getValuString( data.iSU09_mibaraishoyo_genzaidaka_r01 );
            tbkiSU09_mibaraihaito_genzaidaka_r01.Text = CtrlFunc.getValuString( data.iSU09_mibaraihaito_genzaidaka_r01 );

            // Each mibaraihaito row stores its date as three separate strings, suffixed y, m and
            // d, in tbrs-prefixed boxes. setData copies the three parts as given, without
            // combining, parsing or checking them. For example, y "5", m "13" and d "40" would be
            // shown exactly as those three strings.
            tbrsSU09_mibaraihaito_d_r01.Text = data.strSU09_mibaraihaito_d_r01;
            tbrsSU09_mibaraihaito_y_r01.Text = data.strSU09_mibaraihaito_y_r01;
            tbrsSU09_mibaraihaito_m_r01.Text = data.strSU09_mibaraihaito_m_r01;
            tbrsSU09_mibaraihaito_d_r02.Text = data.strSU09_mibaraihaito_d_r02;
            tbrsSU09_mibaraihaito_y_r02.Text = data.strSU09_mibaraihaito_y_r02;
            tbrsSU09_mibaraihaito_m_r02.Text = data.strSU09_mibaraihaito_m_r02;

            // The mibaraishoyo date parts follow the same y, m and d split for rows r01 and r02,
            // copied unchanged. This block writes all six tbrsSU09_mibaraishoyo boxes, which
            // completes the assignments setData makes.
            tbrsSU09_mibaraishoyo_d_r02.Text = data.strSU09_mibaraishoyo_d_r02;
            tbrsSU09_mibaraishoyo_d_r01.Text = data.strSU09_mibaraishoyo_d_r01;
            tbrsSU09_mibaraishoyo_y_r02.Text = data.strSU09_mibaraishoyo_y_r02;
            tbrsSU09_mibaraishoyo_m_r02.Text = data.strSU09_mibaraishoyo_m_r02;
            tbrsSU09_mibaraishoyo_y_r01.Text = data.strSU09_mibaraishoyo_y_r01;
            tbrsSU09_mibaraishoyo_m_r01.Text = data.strSU09_mibaraishoyo_m_r01;

        }

        /// <summary>
        /// Returns the current width of pnlSU_kaikake, read live from the control each time it is
        /// called. If the panel is resized after layout, later calls return the new value.
        /// </summary>
        public int getPanelWidth() {
            return pnlSU_kaikake.Width;
        }

        /// <summary>
        /// Returns the current height of pnlSU_kaikake, the counterpart of getPanelWidth. Neither
        /// method reads cur_data, so both can be called before setData has loaded a record.
        /// </summary>
        public int getPanelHeight() {
            return pnlSU_kaikake.Height;
        }



    }
}
