/*
 * Builds the rows of a cash and deposit listing from the input held in shdts.datIFD_Yocyokin and
 * writes them into the numbered output slots of shdts.datSU_yocyokin. The one method first gathers
 * up to two cash rows and up to eighteen account rows into six parallel local arrays. It adds a
 * "小計" row after each group that produced at least one row, and skips any source whose amount is
 * zero or negative so that later rows move up without gaps. It then blanks all twenty-three output
 * slots and copies the gathered rows into them in order, so slots past the last row stay empty.
 * Both shdts members are shared state on the form: the method only reads the first and only
 * overwrites the second.
 */
namespace DaltaVex
{
    using System.IO.Compression;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no parameters and returns nothing; its whole effect is the rewrite of the
        /// shdts.datSU_yocyokin slots. Every output slot is reset on each call, so the result
        /// depends on the current input fields and not on earlier calls. The one step that can
        /// throw, the type lookup in s2, runs before any output slot is touched, so an exception
        /// there leaves the previous output in place.
        /// </summary>
        private void updateYocyokin()
        {
            // The six arrays form one table: entry i of each array is one output row. kikan gets
            // the Kinyu name field, sisen the shiten name, syurui the type text, bango the number,
            // genzaiDaka the amount and zuti the tekiyo text. Twenty-four entries are allocated,
            // and at most 22 rows can be built: two cash rows, one subtotal, eighteen accounts and
            // one more subtotal.
            string[] kikan = new string[24];
            string[] sisen = new string[24];
            string[] syurui = new string[24];
            string[] bango = new string[24];
            // The amounts are long so that they match the long source fields, which are compared
            // against 0L below.
            long[] genzaiDaka = new long[24];
            string[] zuti = new string[24];
            // count is both the number of rows built so far and the index of the next free entry.
            // Each block writes at count and then increments it, so rows stay packed from index 0
            // in the order the blocks run.
            int count = 0;
            // b1 and b2 test for strictly positive amounts. A zero or negative cash figure
            // produces no row at all rather than a row that shows 0.
            bool b1 = shdts.datIFD_Yocyokin.iYochokinGenkingaku > 0L;
            bool b2 = shdts.datIFD_Yocyokin.iYochokinKoguchigaku > 0L;
            // A cash row leaves kikan, sisen and bango empty because no account stands behind it;
            // only the type text, the amount and the remark are set. b1 is tested first, so when
            // both cash amounts are positive "現金" sits at index 0 and "小口現金" at index 1.
            if (b1)
            {
                kikan[count] = "";
                sisen[count] = "";
                syurui[count] = "現金";
                bango[count] = "";
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinGenkingaku;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinGenkintekiyo;
                count++;
            }
            // When b1 was false, count is still 0, so this row takes index 0.
            if (b2)
            {
                kikan[count] = "";
                sisen[count] = "";
                syurui[count] = "小口現金";
                bango[count] = "";
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKoguchigaku;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKoguchitekiyo;
                count++;
            }
            // The cash subtotal row appears only when at least one cash row was added. With both
            // cash rows it lands at index 2 and count becomes 3; with only one it lands at index 1
            // and count becomes 2; with neither there is no row and count stays 0.
            if (b1||b2)
            {
                // The label goes into kikan, not syurui, so it reaches the _kinyukikan output slot
                // of that row while the other text columns stay empty.
                kikan[count] = "小計";
                sisen[count] = "";
                syurui[count] = "";
                bango[count] = "";
                // The subtotal amount is stored as 0L. Any total shown against this row is not
                // worked out in this method.
                genzaiDaka[count] = 0L;
                zuti[count] = "";
                count++;
            }
            // s2 turns each account's iYochokinSyurui value into the text stored in syurui: 0
            // gives "普通預金", 1 gives "定期預金" and 2 gives "当座預金". Any other value throws
            // IndexOutOfRangeException at the lookup, but only for a slot whose amount is
            // positive, because the lookup sits inside the amount check.
            string[] s2 = new string[] { "普通預金", "定期預金", "当座預金" };
            // b3 turns true once any of the eighteen account slots is taken. It alone decides
            // whether a second subtotal row follows the accounts, whatever the cash group did.
            bool b3 = false;
            // The eighteen input slots r01 to r18 are tested in fixed order. Each one is copied to
            // the next free index only when its amount is above zero. The first account row starts
            // at whatever count the cash group left: 0, 2 or 3.
            if (shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r01 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r01;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r01;
                // The lookup uses this slot's own type field, so the type value of r01 must lie in
                // 0 to 2 whenever the amount of r01 is positive.
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r01];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r01;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r01;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r01;
                count++;
                b3 = true;
            }
            // r02 lands straight after r01 when r01 was taken, and takes r01's place when r01's
            // amount was not positive. For example, with one cash row and its subtotal (count 2)
            // and r01 empty, r02 goes to index 2.
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r02 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r02;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r02;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r02];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r02;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r02;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r02;
                count++;
                b3 = true;
            }
            // Worked case: cash 5000, petty cash 0, r01 amount 0, r02 amount 100000 with type 1,
            // r03 amount 20000 with type 0. The rows are index 0 "現金" 5000, index 1 "小計", index 2
            // r02 with "定期預金", and index 3 r03 with "普通預金". The account subtotal then goes to
            // index 4, leaving count at 5.
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r03 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r03;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r03;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r03];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r03;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r03;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r03;
                count++;
                b3 = true;
            }
            // A slot with a positive amount is taken even when its name, branch or number strings
            // are empty; only the amount decides whether the slot is taken.
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r04 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r04;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r04;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r04];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r04;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r04;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r04;
                count++;
                b3 = true;
            }
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r05 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r05;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r05;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r05];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r05;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r05;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r05;
                count++;
                b3 = true;
            }
            // The index of r06 equals the starting count plus the number of positive slots among
            // r01 to r05. For example, a starting count of 3 with only r02 and r04 positive puts
            // r06 at index 5.
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r06 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r06;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r06;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r06];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r06;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r06;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r06;
                count++;
                b3 = true;
            }
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r07 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r07;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r07;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r07];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r07;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r07;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r07;
                count++;
                b3 = true;
            }
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r08 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r08;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r08;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r08];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r08;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r08;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r08;
                count++;
                b3 = true;
            }
            // Each slot is tested on its own, so a positive slot after a run of empty ones still
            // lands right after the last row taken. If r09 is the only positive account and there
            // are no cash rows, it ends up at index 0.
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r09 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r09;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r09;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r09];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r09;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r09;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r09;
                count++;
                b3 = true;
            }
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r10 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r10;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r10;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r10];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r10;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r10;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r10;
                count++;
                b3 = true;
            }
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r11 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r11;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r11;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r11];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r11;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r11;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r11;
                count++;
                b3 = true;
            }
            // A negative amount is handled exactly like zero: the slot is skipped, its type value
            // is never read and no row is added.
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r12 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r12;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r12;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r12];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r12;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r12;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r12;
                count++;
                b3 = true;
            }
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r13 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r13;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r13;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r13];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r13;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r13;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r13;
                count++;
                b3 = true;
            }
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r14 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r14;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r14;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r14];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r14;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r14;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r14;
                count++;
                b3 = true;
            }
            // Account rows and subtotal rows share the same arrays. Only the "小計" text in kikan
            // and the empty other columns set a subtotal row apart.
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r15 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r15;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r15;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r15];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r15;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r15;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r15;
                count++;
                b3 = true;
            }
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r16 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r16;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r16;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r16];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r16;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r16;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r16;
                count++;
                b3 = true;
            }
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r17 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r17;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r17;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r17];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r17;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r17;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r17;
                count++;
                b3 = true;
            }
            // r18 is the last account slot. With both cash rows present and all eighteen accounts
            // positive it lands at index 20, leaving index 21 for the account subtotal and a final
            // count of 22.
            if(shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r18 > 0L)
            {
                kikan[count] = shdts.datIFD_Yocyokin.strYochokinKinyuName_r18;
                sisen[count] = shdts.datIFD_Yocyokin.strYochokinKinyuShitenName_r18;
                syurui[count] = s2[shdts.datIFD_Yocyokin.iYochokinSyurui_r18];
                bango[count] = shdts.datIFD_Yocyokin.strYochokinKinyuBango_r18;
                genzaiDaka[count] = shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r18;
                zuti[count] = shdts.datIFD_Yocyokin.strYochokinKinyuTekiyo_r18;
                count++;
                b3 = true;
            }
            // The account subtotal is added only when at least one account was taken, and it
            // always comes after the last account row. In the worked case above it lands at index
            // 4.
            if (b3)
            {
                kikan[count] = "小計";
                sisen[count] = "";
                syurui[count] = "";
                bango[count] = "";
                // As with the cash subtotal, the amount is 0L and is not computed here.
                genzaiDaka[count] = 0L;
                zuti[count] = "";
                count++;
            }
            // All 23 output slots are blanked before any are filled, because the fill below writes
            // only slots below num. Without this step, values from an earlier call that built more
            // rows would stay in the slots past the new last row. String slots become "" and
            // amount slots become 0L.
            shdts.datSU_yocyokin.strSU01_yocyokin_r01_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r01_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r01_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r01_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r01_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r01_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r02_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r02_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r02_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r02_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r02_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r02_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r03_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r03_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r03_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r03_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r03_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r03_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r04_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r04_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r04_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r04_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r04_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r04_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r05_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r05_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r05_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r05_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r05_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r05_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r06_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r06_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r06_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r06_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r06_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r06_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r07_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r07_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r07_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r07_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r07_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r07_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r08_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r08_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r08_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r08_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r08_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r08_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r09_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r09_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r09_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r09_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r09_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r09_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r10_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r10_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r10_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r10_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r10_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r10_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r11_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r11_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r11_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r11_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r11_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r11_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r12_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r12_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r12_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r12_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r12_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r12_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r13_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r13_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r13_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r13_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r13_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r13_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r14_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r14_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r14_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r14_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r14_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r14_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r15_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r15_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r15_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r15_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r15_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r15_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r16_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r16_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r16_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r16_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r16_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r16_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r17_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r17_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r17_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r17_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r17_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r17_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r18_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r18_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r18_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r18_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r18_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r18_tekiyo = "";
            // Slots r19 to r23 have no input slot of the same number, yet they can still receive
            // rows: cash and subtotal rows push the accounts down by up to three places, and the
            // account subtotal adds one more.
            shdts.datSU_yocyokin.strSU01_yocyokin_r19_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r19_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r19_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r19_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r19_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r19_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r20_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r20_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r20_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r20_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r20_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r20_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r21_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r21_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r21_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r21_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r21_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r21_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r22_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r22_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r22_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r22_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r22_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r22_tekiyo = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r23_kinyukikan = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r23_shiten = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r23_syurui = "";
            shdts.datSU_yocyokin.strSU01_yocyokin_r23_bango = "";
            shdts.datSU_yocyokin.iSU01_yocyokin_r23_genzaidaka = 0L;
            shdts.datSU_yocyokin.strSU01_yocyokin_r23_tekiyo = "";
            // num fixes the row count for the copy steps. Each step below compares a fixed index
            // with it, so slot rNN receives array entry NN−1 only if at least NN rows were built.
            int num = count;
            int index = 0;
            index = 0;
            // Output order follows array order, with index 0 going to r01. In the worked case num
            // is 5, so r01 to r05 are filled and r06 onward keep their cleared values.
            if (index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r01_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r01_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r01_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r01_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r01_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r01_tekiyo = zuti[index];
            }
            index = 1;
            // Each row is copied whatever it holds, so a subtotal row carries its empty strings
            // and its 0L amount into the slot like any other row.
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r02_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r02_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r02_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r02_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r02_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r02_tekiyo = zuti[index];
            }
            index = 2;
            // With no positive cash amount and no positive account amount, num is 0 and every test
            // here fails, so all slots stay blank. No subtotal rows appear either, because b1, b2
            // and b3 are all false.
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r03_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r03_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r03_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r03_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r03_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r03_tekiyo = zuti[index];
            }
            index = 3;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r04_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r04_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r04_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r04_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r04_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r04_tekiyo = zuti[index];
            }
            index = 4;
            // Index 4 exists only when at least five rows were built. For example: two cash rows,
            // their subtotal, one account and the account subtotal.
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r05_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r05_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r05_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r05_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r05_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r05_tekiyo = zuti[index];
            }
            index = 5;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r06_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r06_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r06_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r06_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r06_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r06_tekiyo = zuti[index];
            }
            index = 6;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r07_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r07_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r07_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r07_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r07_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r07_tekiyo = zuti[index];
            }
            index = 7;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r08_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r08_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r08_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r08_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r08_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r08_tekiyo = zuti[index];
            }
            index = 8;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r09_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r09_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r09_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r09_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r09_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r09_tekiyo = zuti[index];
            }
            index = 9;
            // The slot number is always the index plus one, so index 9 goes to the r10 fields
            // here. Any change to this mapping must be made in both the clearing block and this
            // copy step.
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r10_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r10_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r10_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r10_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r10_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r10_tekiyo = zuti[index];
            }
            index = 10;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r11_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r11_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r11_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r11_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r11_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r11_tekiyo = zuti[index];
            }
            index = 11;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r12_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r12_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r12_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r12_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r12_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r12_tekiyo = zuti[index];
            }
            index = 12;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r13_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r13_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r13_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r13_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r13_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r13_tekiyo = zuti[index];
            }
            index = 13;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r14_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r14_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r14_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r14_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r14_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r14_tekiyo = zuti[index];
            }
            index = 14;
            // Which output slot an account reaches depends on how many rows come before it, not on
            // its input slot number. For example, input r15 can end up in r01 when it is the only
            // positive entry.
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r15_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r15_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r15_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r15_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r15_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r15_tekiyo = zuti[index];
            }
            index = 15;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r16_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r16_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r16_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r16_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r16_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r16_tekiyo = zuti[index];
            }
            index = 16;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r17_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r17_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r17_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r17_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r17_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r17_tekiyo = zuti[index];
            }
            index = 17;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r18_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r18_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r18_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r18_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r18_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r18_tekiyo = zuti[index];
            }
            index = 18;
            // Index 18 is reached when cash rows push the accounts down, or when all eighteen
            // accounts are positive without cash rows. In that second case the accounts take
            // indexes 0 to 17 and the account subtotal at index 18 lands in r19.
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r19_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r19_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r19_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r19_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r19_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r19_tekiyo = zuti[index];
            }
            index = 19;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r20_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r20_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r20_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r20_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r20_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r20_tekiyo = zuti[index];
            }
            index = 20;
            // Index 20 needs at least 21 rows. That takes both cash rows with at least seventeen
            // positive accounts, or one cash row with all eighteen.
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r21_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r21_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r21_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r21_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r21_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r21_tekiyo = zuti[index];
            }
            index = 21;
            // Index 21 is reached only in the largest case: both cash rows and all eighteen
            // accounts positive. That gives 22 rows, and the account subtotal ends up in r22.
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r22_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r22_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r22_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r22_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r22_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r22_tekiyo = zuti[index];
            }
            index = 22;
            if(index < num)
            {
                shdts.datSU_yocyokin.strSU01_yocyokin_r23_kinyukikan = kikan[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r23_shiten = sisen[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r23_syurui = syurui[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r23_bango = bango[index];
                shdts.datSU_yocyokin.iSU01_yocyokin_r23_genzaidaka = genzaiDaka[index];
                shdts.datSU_yocyokin.strSU01_yocyokin_r23_tekiyo = zuti[index];
            }
        }
    }
}
