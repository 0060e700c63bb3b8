/*
 * Builds the 雑益雑損 table held in shdts.datSU_zatsueki from input data in shdts, as one method of
 * the partial Form1 class. It first blanks all ten zatsueki rows and all ten zatsuson rows. It
 * then places up to two refund rows, taken from amounts in shdts.datIFD_Kessan, at the top of the
 * zatsueki rows, and appends the eight zatsueki input rows of shdts.datIFD_Zatsueki after them.
 * Last, it copies the ten zatsuson input rows one to one. The counter cnt carries the next free
 * zatsueki row from the refund step into the copy step, so the refunds push the entered rows down
 * by zero, one or two places. The method returns nothing and leaves its result in
 * shdts.datSU_zatsueki.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        // 表1雑益雑損をスプレッドシート用の変数にセットする
        private void updateZatsueki()
        {

            // 雑益雑損の表をクリア
            // （科目1～10のデータがあった場合、表に記入されている可能性があるため、全項目まっさらにしてしまう）
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r01 = "";
            // Each row is blanked in the same order: kamoku, bango, naiyo, aitesaki, address, then
            // the amount. The copy steps below never write r09 and r10 when there is no refund
            // row, and never write r10 when there is one. Those trailing rows therefore keep
            // exactly the blanks set here.
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r01 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r01 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r01 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r01 = "";
            // Every amount field is reset to 0, so a zatsueki row that the copy steps do not reach
            // carries a zero amount rather than a value from an earlier run.
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r01 = 0;
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r02 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r02 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r02 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r02 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r02 = "";
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r02 = 0;
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r03 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r03 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r03 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r03 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r03 = "";
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r03 = 0;
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r04 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r04 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r04 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r04 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r04 = "";
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r04 = 0;
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r05 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r05 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r05 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r05 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r05 = "";
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r05 = 0;
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r06 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r06 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r06 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r06 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r06 = "";
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r06 = 0;
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r07 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r07 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r07 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r07 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r07 = "";
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r07 = 0;
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r08 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r08 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r08 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r08 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r08 = "";
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r08 = 0;
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r09 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r09 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r09 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r09 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r09 = "";
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r09 = 0;
            shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r10 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_bango_r10 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r10 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r10 = "";
            shdts.datSU_zatsueki.strSU16_zatsueki_address_r10 = "";
            shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r10 = 0;
            // The zatsuson rows are blanked in the same way. Every one of their ten rows is
            // overwritten by the one-to-one copy at the end of the method, so on return each
            // zatsuson field holds its datIFD_Zatsueki counterpart.
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r01 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r01 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r01 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r01 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r01 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r01 = 0;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r02 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r02 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r02 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r02 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r02 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r02 = 0;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r03 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r03 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r03 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r03 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r03 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r03 = 0;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r04 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r04 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r04 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r04 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r04 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r04 = 0;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r05 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r05 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r05 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r05 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r05 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r05 = 0;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r06 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r06 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r06 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r06 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r06 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r06 = 0;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r07 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r07 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r07 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r07 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r07 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r07 = 0;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r08 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r08 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r08 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r08 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r08 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r08 = 0;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r09 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r09 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r09 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r09 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r09 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r09 = 0;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r10 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r10 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r10 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r10 = "";
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r10 = "";
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r10 = 0;

            // cnt counts the zatsueki rows filled so far. After the refund loop it is 0, 1 or 2.
            // The copy loop then uses it as a zero-based row index and adds one per input row, so
            // it ends at 8, 9 or 10.
            int cnt = 0;
            // bNasi records whether the current refund pass produced a row. It is reset at the top
            // of each pass so that a pass's row write depends only on that pass's amount.
            bool bNasi = false;
            // These six working values describe one row. Each pass of either loop fills all six
            // before writing them to a target row, so their starting values are never written out.
            string strKamoku = "";
            string strBango = "";
            string strNaiyo = "";
            string strAitesaki = "";
            string strAddress = "";
            // Amounts are held as long. The same variable carries both the refund amounts and the
            // zatsueki input amounts into the genzaidaka fields.
            long iKingaku = 0;

            // 雑益の他に、法人税等の中間納付額還付金・所得税還付金も加工する
            for (int j = 0; j < 2; j++) { 
                // Without this reset, a positive pass 0 followed by a non-positive pass 1 would
                // leave bNasi true with cnt still 1. The pass-0 values would then be written into
                // r01 a second time.
                bNasi = false;
                // Pass 0 handles iKessan_CyukannozeiKanpukin and pass 1 handles
                // iKessan_HozeiKanpukin. When both are present, the first therefore always takes
                // row r01 and the second takes r02.
                if(j == 0) {
                    // Only a strictly positive amount produces a row. Zero or a negative value is
                    // skipped, does not advance cnt and leaves no gap in the table.
                    if (shdts.datIFD_Kessan.iKessan_CyukannozeiKanpukin > 0){
                        strKamoku = "法人税等還付金";
                        strBango = "";
                        strNaiyo = "中間納付額還付金";
                        // The aitesaki text is the name from datIFD_Zeimusyo followed by the
                        // literal suffix 税務署. Both refund rows leave bango and address as empty
                        // strings.
                        strAitesaki = shdts.datIFD_Zeimusyo.strZeimusyomei + "税務署";
                        strAddress = "";
                        // The row amount is the refund amount as stored, with no rounding or sign
                        // change. It has already passed the greater-than-zero check above.
                        iKingaku = shdts.datIFD_Kessan.iKessan_CyukannozeiKanpukin;
                        bNasi = true;
                        // cnt is advanced before the row is written, so in this loop it is
                        // one-based: cnt 1 means row r01 and cnt 2 means row r02.
                        cnt++;
                    }
                }
                if (j == 1)
                {
                    // This pass has the same shape as pass 0; only the source amount and the naiyo
                    // text differ. If only this amount is positive, cnt becomes 1 and the row
                    // lands in r01, not r02.
                    if (shdts.datIFD_Kessan.iKessan_HozeiKanpukin > 0)
                    {
                        strKamoku = "法人税等還付金";
                        strBango = "";
                        strNaiyo = "所得税還付金";
                        // This uses the same tax office text as pass 0, so both refund rows share
                        // one aitesaki value.
                        strAitesaki = shdts.datIFD_Zeimusyo.strZeimusyomei + "税務署";
                        strAddress = "";
                        iKingaku = shdts.datIFD_Kessan.iKessan_HozeiKanpukin;
                        bNasi = true;
                        cnt++;
                    }
                }
                // Only cnt values 1 and 2 can occur here, because at most two passes increment it.
                // Each value selects exactly one target row.
                if (bNasi == true) {
                    if (cnt == 1)
                    {
                        shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r01 = strKamoku;
                        shdts.datSU_zatsueki.strSU16_zatsueki_bango_r01 = strBango;
                        shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r01 = strNaiyo;
                        shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r01 = strAitesaki;
                        shdts.datSU_zatsueki.strSU16_zatsueki_address_r01 = strAddress;
                        // Row r01 now holds the first refund found. If the copy loop starts with
                        // cnt 1 or 2, it never touches this row again.
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r01 = iKingaku;
                    }
                    else if (cnt == 2)
                    {
                        // This branch is reached only when both refund amounts are positive, on
                        // pass 1.
                        shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r02 = strKamoku;
                        shdts.datSU_zatsueki.strSU16_zatsueki_bango_r02 = strBango;
                        shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r02 = strNaiyo;
                        shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r02 = strAitesaki;
                        shdts.datSU_zatsueki.strSU16_zatsueki_address_r02 = strAddress;
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r02 = iKingaku;
                    }
                }
            }

            // Copies the eight zatsueki input rows in order, each into the next free target row.
            // Every input row is copied whether or not it is filled, so blank input rows keep
            // their place. The whole block shifts down by the number of refund rows.
            for (int j = 0; j < 8; j++)
            {
                // The j branches pick input rows r01 to r08 by position. All eight values of j are
                // covered, so the six working values are fully replaced on every pass and no
                // refund values leak into a copied row.
                if (j == 0)
                {
                    strKamoku = shdts.datIFD_Zatsueki.strZatsueki_kamoku_r01;
                    strBango = shdts.datIFD_Zatsueki.strZatsueki_bango_r01;
                    strNaiyo = shdts.datIFD_Zatsueki.strZatsueki_naiyo_r01;
                    strAitesaki = shdts.datIFD_Zatsueki.strZatsueki_aitesaki_r01;
                    strAddress = shdts.datIFD_Zatsueki.strZatsueki_address_r01;
                    // The input amount field iZatsueki_kingaku_rNN feeds the target field
                    // iSU16_zatsueki_genzaidaka_rNN of whichever row cnt selects.
                    iKingaku = shdts.datIFD_Zatsueki.iZatsueki_kingaku_r01;
                }
                else if (j == 1)
                {
                    // Input r02 lands two rows after wherever the refunds end. For example, it
                    // goes to r02 with no refunds and to r04 with two.
                    strKamoku = shdts.datIFD_Zatsueki.strZatsueki_kamoku_r02;
                    strBango = shdts.datIFD_Zatsueki.strZatsueki_bango_r02;
                    strNaiyo = shdts.datIFD_Zatsueki.strZatsueki_naiyo_r02;
                    strAitesaki = shdts.datIFD_Zatsueki.strZatsueki_aitesaki_r02;
                    strAddress = shdts.datIFD_Zatsueki.strZatsueki_address_r02;
                    iKingaku = shdts.datIFD_Zatsueki.iZatsueki_kingaku_r02;
                }
                else if (j == 2)
                {
                    strKamoku = shdts.datIFD_Zatsueki.strZatsueki_kamoku_r03;
                    strBango = shdts.datIFD_Zatsueki.strZatsueki_bango_r03;
                    strNaiyo = shdts.datIFD_Zatsueki.strZatsueki_naiyo_r03;
                    strAitesaki = shdts.datIFD_Zatsueki.strZatsueki_aitesaki_r03;
                    strAddress = shdts.datIFD_Zatsueki.strZatsueki_address_r03;
                    iKingaku = shdts.datIFD_Zatsueki.iZatsueki_kingaku_r03;
                }
                else if (j == 3)
                {
                    strKamoku = shdts.datIFD_Zatsueki.strZatsueki_kamoku_r04;
                    strBango = shdts.datIFD_Zatsueki.strZatsueki_bango_r04;
                    strNaiyo = shdts.datIFD_Zatsueki.strZatsueki_naiyo_r04;
                    strAitesaki = shdts.datIFD_Zatsueki.strZatsueki_aitesaki_r04;
                    strAddress = shdts.datIFD_Zatsueki.strZatsueki_address_r04;
                    iKingaku = shdts.datIFD_Zatsueki.iZatsueki_kingaku_r04;
                }
                else if (j == 4)
                {
                    strKamoku = shdts.datIFD_Zatsueki.strZatsueki_kamoku_r05;
                    strBango = shdts.datIFD_Zatsueki.strZatsueki_bango_r05;
                    strNaiyo = shdts.datIFD_Zatsueki.strZatsueki_naiyo_r05;
                    strAitesaki = shdts.datIFD_Zatsueki.strZatsueki_aitesaki_r05;
                    strAddress = shdts.datIFD_Zatsueki.strZatsueki_address_r05;
                    iKingaku = shdts.datIFD_Zatsueki.iZatsueki_kingaku_r05;
                }
                else if (j == 5)
                {
                    strKamoku = shdts.datIFD_Zatsueki.strZatsueki_kamoku_r06;
                    strBango = shdts.datIFD_Zatsueki.strZatsueki_bango_r06;
                    strNaiyo = shdts.datIFD_Zatsueki.strZatsueki_naiyo_r06;
                    strAitesaki = shdts.datIFD_Zatsueki.strZatsueki_aitesaki_r06;
                    strAddress = shdts.datIFD_Zatsueki.strZatsueki_address_r06;
                    iKingaku = shdts.datIFD_Zatsueki.iZatsueki_kingaku_r06;
                }
                else if (j == 6)
                {
                    strKamoku = shdts.datIFD_Zatsueki.strZatsueki_kamoku_r07;
                    strBango = shdts.datIFD_Zatsueki.strZatsueki_bango_r07;
                    strNaiyo = shdts.datIFD_Zatsueki.strZatsueki_naiyo_r07;
                    strAitesaki = shdts.datIFD_Zatsueki.strZatsueki_aitesaki_r07;
                    strAddress = shdts.datIFD_Zatsueki.strZatsueki_address_r07;
                    iKingaku = shdts.datIFD_Zatsueki.iZatsueki_kingaku_r07;
                }
                else if (j == 7)
                {
                    // Input r08 is the last one read. Zatsueki input beyond r08 does not exist in
                    // this method, so at most eight entered rows reach the table.
                    strKamoku = shdts.datIFD_Zatsueki.strZatsueki_kamoku_r08;
                    strBango = shdts.datIFD_Zatsueki.strZatsueki_bango_r08;
                    strNaiyo = shdts.datIFD_Zatsueki.strZatsueki_naiyo_r08;
                    strAitesaki = shdts.datIFD_Zatsueki.strZatsueki_aitesaki_r08;
                    strAddress = shdts.datIFD_Zatsueki.strZatsueki_address_r08;
                    iKingaku = shdts.datIFD_Zatsueki.iZatsueki_kingaku_r08;
                }
                // Here cnt is zero-based: cnt 0 means row r01. Example: with only
                // iKessan_HozeiKanpukin positive, cnt enters this loop as 1. Input r01 goes to r02
                // and input r08 goes to r09, leaving r10 blank from the clearing step.
                if (cnt == 0)
                {
                    // This branch runs only when no refund row was written. In that case input r01
                    // is also target r01.
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r01 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r01 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r01 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r01 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r01 = strAddress;
                    // After this write, row r01 holds input r01 exactly, including an empty row if
                    // the input was empty.
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r01 = iKingaku;
                }
                else if (cnt == 1)
                {
                    // With one refund row, input r01 lands here. With none, input r02 lands here.
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r02 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r02 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r02 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r02 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r02 = strAddress;
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r02 = iKingaku;
                }
                else if (cnt == 2)
                {
                    // With both refund rows present, cnt starts at 2, so input r01 lands here in
                    // r03.
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r03 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r03 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r03 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r03 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r03 = strAddress;
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r03 = iKingaku;
                }
                else if (cnt == 3)
                {
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r04 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r04 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r04 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r04 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r04 = strAddress;
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r04 = iKingaku;
                }
                else if (cnt == 4)
                {
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r05 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r05 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r05 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r05 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r05 = strAddress;
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r05 = iKingaku;
                }
                else if (cnt == 5)
                {
                    // Target r06 receives input r06, r05 or r04 depending on whether zero, one or
                    // two refund rows came first.
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r06 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r06 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r06 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r06 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r06 = strAddress;
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r06 = iKingaku;
                }
                else if (cnt == 6)
                {
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r07 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r07 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r07 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r07 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r07 = strAddress;
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r07 = iKingaku;
                }
                else if (cnt == 7)
                {
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r08 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r08 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r08 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r08 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r08 = strAddress;
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r08 = iKingaku;
                }
                else if (cnt == 8)
                {
                    // cnt 8 arises only when at least one refund row exists. With none, input r08
                    // is the last row copied and lands in r08.
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r09 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r09 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r09 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r09 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r09 = strAddress;
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r09 = iKingaku;
                }
                else if (cnt == 9)
                {
                    // cnt 9 is the largest reachable value (two refund rows plus input index 7),
                    // so the ten target rows always suffice. With both refunds, input r08 lands
                    // here in r10.
                    shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r10 = strKamoku;
                    shdts.datSU_zatsueki.strSU16_zatsueki_bango_r10 = strBango;
                    shdts.datSU_zatsueki.strSU16_zatsueki_naiyo_r10 = strNaiyo;
                    shdts.datSU_zatsueki.strSU16_zatsueki_aitesaki_r10 = strAitesaki;
                    shdts.datSU_zatsueki.strSU16_zatsueki_address_r10 = strAddress;
                    shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r10 = iKingaku;
                }
                // cnt is incremented on every pass, not only when the row has content. Each input
                // row therefore keeps a fixed offset from its target row, equal to the number of
                // refund rows.
                cnt++;
            }

            // The zatsuson rows are copied straight across, r01 to r01 through r10 to r10, with no
            // refund rows and no shifting. cnt plays no part here.
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r01 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r01;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r01 = shdts.datIFD_Zatsueki.strZatsuson_bango_r01;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r01 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r01;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r01 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r01;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r01 = shdts.datIFD_Zatsueki.strZatsuson_address_r01;
            // The input amount iZatsuson_kingaku_rNN feeds the genzaidaka field of the same row
            // number.
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r01 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r01;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r02 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r02;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r02 = shdts.datIFD_Zatsueki.strZatsuson_bango_r02;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r02 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r02;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r02 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r02;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r02 = shdts.datIFD_Zatsueki.strZatsuson_address_r02;
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r02 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r02;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r03 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r03;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r03 = shdts.datIFD_Zatsueki.strZatsuson_bango_r03;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r03 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r03;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r03 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r03;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r03 = shdts.datIFD_Zatsueki.strZatsuson_address_r03;
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r03 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r03;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r04 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r04;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r04 = shdts.datIFD_Zatsueki.strZatsuson_bango_r04;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r04 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r04;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r04 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r04;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r04 = shdts.datIFD_Zatsueki.strZatsuson_address_r04;
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r04 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r04;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r05 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r05;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r05 = shdts.datIFD_Zatsueki.strZatsuson_bango_r05;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r05 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r05;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r05 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r05;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r05 = shdts.datIFD_Zatsueki.strZatsuson_address_r05;
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r05 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r05;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r06 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r06;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r06 = shdts.datIFD_Zatsueki.strZatsuson_bango_r06;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r06 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r06;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r06 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r06;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r06 = shdts.datIFD_Zatsueki.strZatsuson_address_r06;
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r06 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r06;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r07 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r07;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r07 = shdts.datIFD_Zatsueki.strZatsuson_bango_r07;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r07 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r07;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r07 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r07;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r07 = shdts.datIFD_Zatsueki.strZatsuson_address_r07;
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r07 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r07;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r08 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r08;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r08 = shdts.datIFD_Zatsueki.strZatsuson_bango_r08;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r08 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r08;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r08 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r08;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r08 = shdts.datIFD_Zatsueki.strZatsuson_address_r08;
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r08 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r08;
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r09 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r09;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r09 = shdts.datIFD_Zatsueki.strZatsuson_bango_r09;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r09 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r09;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r09 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r09;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r09 = shdts.datIFD_Zatsueki.strZatsuson_address_r09;
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r09 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r09;
            // Row r10 is the last of the ten zatsuson rows. Unlike the zatsueki rows, all ten come
            // from input, so none keeps the blanks from the clearing step.
            shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r10 = shdts.datIFD_Zatsueki.strZatsuson_kamoku_r10;
            shdts.datSU_zatsueki.strSU16_zatsuson_bango_r10 = shdts.datIFD_Zatsueki.strZatsuson_bango_r10;
            shdts.datSU_zatsueki.strSU16_zatsuson_naiyo_r10 = shdts.datIFD_Zatsueki.strZatsuson_naiyo_r10;
            shdts.datSU_zatsueki.strSU16_zatsuson_aitesaki_r10 = shdts.datIFD_Zatsueki.strZatsuson_aitesaki_r10;
            shdts.datSU_zatsueki.strSU16_zatsuson_address_r10 = shdts.datIFD_Zatsueki.strZatsuson_address_r10;
            // After this assignment, both sets of rows in shdts.datSU_zatsueki are complete. The
            // zatsueki rows hold refunds followed by the eight input rows, and the zatsuson rows
            // mirror the input.
            shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r10 = shdts.datIFD_Zatsueki.iZatsuson_kingaku_r10;

        }




    }


}
