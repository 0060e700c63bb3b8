/*
 * Sets each print-selection flag in Form1.shdts.datIFD_PrintOut from the figures held in the other
 * sections of the static Form1.shdts, so the method reads only shared state and writes only flags.
 * Some forms are switched on unconditionally, while most are switched on when one field, any of
 * several fields, or a long sum of fields is strictly positive. Per-page flags come from
 * isEnableJigyosyo, and many are combined with a base flag computed just before them. The last two
 * sections use nonzero tests, and checkUseFuhyo6 picks one of two mutually exclusive groups of
 * forms. The flags reflect the data at the time of the call, so the method must run again after
 * that data changes.
 */
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public void autoCheckPrintOut()
		{
            // Scratch holder for a few sum tests below; its value is only copied into a flag and
            // never read across sections.
            bool flag = false;
            // Reused accumulator: each section overwrites it with a fresh sum before testing it,
            // so no total carries over into the next section. Additions are unchecked by default
            // in C#, so an overflowing sum wraps around instead of throwing.
            long lngGokei = 0L;
            // These eight flags are set to true whatever the data holds.
            Form1.shdts.datIFD_PrintOut.bS4 = true;
            Form1.shdts.datIFD_PrintOut.bS5_1 = true;
            Form1.shdts.datIFD_PrintOut.bS5_2 = true;
            Form1.shdts.datIFD_PrintOut.bS2 = true;
            Form1.shdts.datIFD_PrintOut.bS1_1 = true;
            Form1.shdts.datIFD_PrintOut.bS1_1_ocr = true;
            Form1.shdts.datIFD_PrintOut.bS1_1jiyo = true;
            Form1.shdts.datIFD_PrintOut.bS1_1jiyo1 = true;
            // The test is strictly greater than zero, so a zero or negative amount leaves this
            // form unselected.
            Form1.shdts.datIFD_PrintOut.bS6_1 = (Form1.shdts.datS6_1.iS6_1_06_03 > 0L);
            // The two branches differ only in whether iS7_1_05_gokei is also tested; otherwise any
            // one positive field selects the form. For example, 03_kei = 0 and 04_kei = 0 with
            // 05_gokei = 100 selects it only in the first branch.
            if (!isShiroiroSinkoku())
            {
                Form1.shdts.datIFD_PrintOut.bS7_1 = (Form1.shdts.datS7_1.iS7_1_05_gokei > 0L || Form1.shdts.datS7_1.iS7_1_03_kei > 0L || Form1.shdts.datS7_1.iS7_1_04_kei > 0L);
            }
            else
            {
                Form1.shdts.datIFD_PrintOut.bS7_1 = (Form1.shdts.datS7_1.iS7_1_03_kei > 0L || Form1.shdts.datS7_1.iS7_1_04_kei > 0L);
            }

            Form1.shdts.datIFD_PrintOut.bS8_1 = (Form1.shdts.datS8_1.iS8_1_05 > 0L);
            // Each of the five columns is tested on its own, so a single positive column is enough
            // even if others are negative.
            Form1.shdts.datIFD_PrintOut.bS10_7 = (Form1.shdts.datS10_7.iS10_7_3_sonkingaku_c01 > 0L || Form1.shdts.datS10_7.iS10_7_3_sonkingaku_c02 > 0L || Form1.shdts.datS10_7.iS10_7_3_sonkingaku_c03 > 0L || Form1.shdts.datS10_7.iS10_7_3_sonkingaku_c04 > 0L || Form1.shdts.datS10_7.iS10_7_3_sonkingaku_c05 > 0L);
            Form1.shdts.datIFD_PrintOut.bS11_1_2 = (Form1.shdts.datS11_1_2.iS11_1_2_01 > 0L);
            Form1.shdts.datIFD_PrintOut.bS15 = (Form1.shdts.datS15.iS15_01 > 0L);
            // Sums column 07 over five columns on each of three pages. Unlike the OR tests above,
            // signs offset each other: c01 = 500 and c02 = -500 with all else zero give 0, so
            // bS16_1 ends up false.
            lngGokei = Form1.shdts.datS16_1.iS16_1_07_c01 + Form1.shdts.datS16_1.iS16_1_07_c02 + Form1.shdts.datS16_1.iS16_1_07_c03 + Form1.shdts.datS16_1.iS16_1_07_c04 + Form1.shdts.datS16_1.iS16_1_07_c05 + Form1.shdts.datS16_1_p2.iS16_1_07_c01 + Form1.shdts.datS16_1_p2.iS16_1_07_c02 + Form1.shdts.datS16_1_p2.iS16_1_07_c03 + Form1.shdts.datS16_1_p2.iS16_1_07_c04 + Form1.shdts.datS16_1_p2.iS16_1_07_c05 + Form1.shdts.datS16_1_p3.iS16_1_07_c01 + Form1.shdts.datS16_1_p3.iS16_1_07_c02 + Form1.shdts.datS16_1_p3.iS16_1_07_c03 + Form1.shdts.datS16_1_p3.iS16_1_07_c04 + Form1.shdts.datS16_1_p3.iS16_1_07_c05;
            Form1.shdts.datIFD_PrintOut.bS16_1 = (lngGokei > 0L);
            // Same fifteen-term sum as above, applied to the datS16_2 pages.
            lngGokei = Form1.shdts.datS16_2.iS16_2_07_c01 + Form1.shdts.datS16_2.iS16_2_07_c02 + Form1.shdts.datS16_2.iS16_2_07_c03 + Form1.shdts.datS16_2.iS16_2_07_c04 + Form1.shdts.datS16_2.iS16_2_07_c05 + Form1.shdts.datS16_2_p2.iS16_2_07_c01 + Form1.shdts.datS16_2_p2.iS16_2_07_c02 + Form1.shdts.datS16_2_p2.iS16_2_07_c03 + Form1.shdts.datS16_2_p2.iS16_2_07_c04 + Form1.shdts.datS16_2_p2.iS16_2_07_c05 + Form1.shdts.datS16_2_p3.iS16_2_07_c01 + Form1.shdts.datS16_2_p3.iS16_2_07_c02 + Form1.shdts.datS16_2_p3.iS16_2_07_c03 + Form1.shdts.datS16_2_p3.iS16_2_07_c04 + Form1.shdts.datS16_2_p3.iS16_2_07_c05;
            Form1.shdts.datIFD_PrintOut.bS16_2 = (lngGokei > 0L);
            // Adds rows 03 and 24 across five columns of a single page into one total.
            lngGokei = Form1.shdts.datS16_6.iS16_6_03_c01 + Form1.shdts.datS16_6.iS16_6_03_c02 + Form1.shdts.datS16_6.iS16_6_03_c03 + Form1.shdts.datS16_6.iS16_6_03_c04 + Form1.shdts.datS16_6.iS16_6_03_c05 + Form1.shdts.datS16_6.iS16_6_24_c01 + Form1.shdts.datS16_6.iS16_6_24_c02 + Form1.shdts.datS16_6.iS16_6_24_c03 + Form1.shdts.datS16_6.iS16_6_24_c04 + Form1.shdts.datS16_6.iS16_6_24_c05;
            Form1.shdts.datIFD_PrintOut.bS16_6 = (lngGokei > 0L);
            Form1.shdts.datIFD_PrintOut.bS16_7 = (Form1.shdts.datS16_7.iS16_7_08 > 0L);
            // Single-page sum over five columns; the form is selected only if the net total is
            // positive.
            lngGokei = Form1.shdts.datS16_8.iS16_8_02_c01 + Form1.shdts.datS16_8.iS16_8_02_c02 + Form1.shdts.datS16_8.iS16_8_02_c03 + Form1.shdts.datS16_8.iS16_8_02_c04 + Form1.shdts.datS16_8.iS16_8_02_c05;
            Form1.shdts.datIFD_PrintOut.bS16_8 = (lngGokei > 0L);
            // Both of these flags are always set to true.
            Form1.shdts.datIFD_PrintOut.bSGaikyo1 = true;
            Form1.shdts.datIFD_PrintOut.bSGaikyo2 = true;
            // The same check runs for pages 0, 1 and 2 with second argument 1; each result becomes
            // that page's flag.
            Form1.shdts.datIFD_PrintOut.bSKenmin6 = isEnableJigyosyo(0, 1);
            Form1.shdts.datIFD_PrintOut.bSKenmin6_p02 = isEnableJigyosyo(1, 1);
            Form1.shdts.datIFD_PrintOut.bSKenmin6_p03 = isEnableJigyosyo(2, 1);
            // Any one of the three fields being positive selects the base flag for this form.
            Form1.shdts.datIFD_PrintOut.bSKenmin6_9 = (Form1.shdts.datSKenmin6_9.iKen6_9_05_gokei > 0L || Form1.shdts.datSKenmin6_9.iKen6_9_03_kei > 0L || Form1.shdts.datSKenmin6_9.iKen6_9_04_kei > 0L);
            // Page 2 and 3 flags require both that page's isEnableJigyosyo result and the base
            // flag, so the base flag must be assigned before these lines read it.
            Form1.shdts.datIFD_PrintOut.bSKenmin6_9_p02 = (isEnableJigyosyo(1, 1) && Form1.shdts.datIFD_PrintOut.bSKenmin6_9);
            Form1.shdts.datIFD_PrintOut.bSKenmin6_9_p03 = (isEnableJigyosyo(2, 1) && Form1.shdts.datIFD_PrintOut.bSKenmin6_9);
            // Only the c03 column of row 05 decides this form.
            Form1.shdts.datIFD_PrintOut.bSKenmin6_14 = (Form1.shdts.datSKenmin6_14.iSKen6_14_05_c03 > 0L);
            // Same pattern: a per-page check combined with the base flag just set.
            Form1.shdts.datIFD_PrintOut.bSKenmin6_14_p02 = (isEnableJigyosyo(1, 1) && Form1.shdts.datIFD_PrintOut.bSKenmin6_14);
            Form1.shdts.datIFD_PrintOut.bSKenmin6_14_p03 = (isEnableJigyosyo(2, 1) && Form1.shdts.datIFD_PrintOut.bSKenmin6_14);
            // The base flag comes straight from isEnableBunkatsu; the page 2 and 3 flags below
            // again also need their page checks.
            Form1.shdts.datIFD_PrintOut.bSKenmin10_1 = isEnableBunkatsu();
            Form1.shdts.datIFD_PrintOut.bSKenmin10_1_p02 = (isEnableJigyosyo(1, 1) && Form1.shdts.datIFD_PrintOut.bSKenmin10_1);
            Form1.shdts.datIFD_PrintOut.bSKenmin10_1_p03 = (isEnableJigyosyo(2, 1) && Form1.shdts.datIFD_PrintOut.bSKenmin10_1);

            checkIsOnlyTokyoTokubetsuku();
            // Computed once and shared by all three page flags below.
            bool blnExistT = checkIsIncludeTokyoTokubetsuku();
            // Each page flag needs three conditions at once: the page check with argument 1,
            // checkIsTokyo for the same page index, and blnExistT.
            Form1.shdts.datIFD_PrintOut.bSTokyo6_4_3 = (isEnableJigyosyo(0, 1) && checkIsTokyo(0) && blnExistT);
            Form1.shdts.datIFD_PrintOut.bSTokyo6_4_3_p02 = (isEnableJigyosyo(1, 1) && checkIsTokyo(1) && blnExistT);
            Form1.shdts.datIFD_PrintOut.bSTokyo6_4_3_p03 = (isEnableJigyosyo(2, 1) && checkIsTokyo(2) && blnExistT);
            // Same page checks as earlier, but with second argument 2.
            Form1.shdts.datIFD_PrintOut.bSShimin20 = isEnableJigyosyo(0, 2);
            Form1.shdts.datIFD_PrintOut.bSShimin20_p02 = isEnableJigyosyo(1, 2);
            Form1.shdts.datIFD_PrintOut.bSShimin20_p03 = isEnableJigyosyo(2, 2);
            // The base flag needs page 0 and isEnableBunkatsu; the page 2 and 3 flags then build
            // on it.
            Form1.shdts.datIFD_PrintOut.bSShimin22_2_1 = (isEnableJigyosyo(0, 2) && isEnableBunkatsu());
            Form1.shdts.datIFD_PrintOut.bSShimin22_2_1_p02 = (isEnableJigyosyo(1, 2) && Form1.shdts.datIFD_PrintOut.bSShimin22_2_1);
            Form1.shdts.datIFD_PrintOut.bSShimin22_2_1_p03 = (isEnableJigyosyo(2, 2) && Form1.shdts.datIFD_PrintOut.bSShimin22_2_1);
            // When none of the three bSShimin20 flags is set, all three bSShimin22_2_1 flags are
            // forced to false, whatever the checks above returned.
            if (!Form1.shdts.datIFD_PrintOut.bSShimin20 && !Form1.shdts.datIFD_PrintOut.bSShimin20_p02 && !Form1.shdts.datIFD_PrintOut.bSShimin20_p03)
            {
                Form1.shdts.datIFD_PrintOut.bSShimin22_2_1 = false;
                Form1.shdts.datIFD_PrintOut.bSShimin22_2_1_p02 = false;
                Form1.shdts.datIFD_PrintOut.bSShimin22_2_1_p03 = false;
            }
            // Each of these forms depends on one total or row field being strictly positive.
            Form1.shdts.datIFD_PrintOut.bSTekiyogaku = (Form1.shdts.datSTekiyogaku.iSTekiyo_r01_tekiyogaku > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_syakunyukin = (Form1.shdts.datSU_syakunyukin.iSU11_r01_genzaidaka > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_yachin = (Form1.shdts.datSU_yachin.iSU15_yachin_r01_kingaku > 0L);
            // Either of the two totals being positive selects this form.
            Form1.shdts.datIFD_PrintOut.bSU_yakuinhosyu = (Form1.shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_sogaku > 0L || Form1.shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_kyuyo > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_yocyokin = (Form1.shdts.datSU_yocyokin.iSU01_yocyokin_kei_genzaidaka > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_yukasyoken = (Form1.shdts.datSU_yukasyoken.iSU06_syoken_kei_genzaikingaku > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_urikake = (Form1.shdts.datSU_urikake.iSU03_urikake_genzaidaka_kei > 0L);
            // Nets one kashitsuke total against eleven karibarai rows; a negative row can cancel a
            // positive one and leave the form unselected.
            lngGokei = Form1.shdts.datSU_karibarai.iSU04_kashitsuke_genzaidaka_kei + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r01 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r02 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r03 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r04 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r05 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r06 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r07 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r08 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r09 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r10 + Form1.shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r11;
            flag = (lngGokei > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_karibarai = flag;
            Form1.shdts.datIFD_PrintOut.bSU_tanaoroshi = (Form1.shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_kei > 0L);
            // Positive totals on either of the two pages select this form; the pages are tested
            // separately, not summed.
            Form1.shdts.datIFD_PrintOut.bSU_kaikake = (Form1.shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_kei > 0L || Form1.shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_kei > 0L);
            // Adds twelve kariuke rows and twelve gensen rows into one net total.
            lngGokei = Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r01 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r02 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r03 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r04 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r05 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r06 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r07 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r08 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r09 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r10 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r11 + Form1.shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r12 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r01 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r02 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r03 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r04 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r05 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r06 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r07 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r08 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r09 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r10 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r11 + Form1.shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r12;
            flag = (lngGokei > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_kariuke = flag;
            // Six zatsueki rows and six zatsuson rows are added into one total, so positive and
            // negative rows offset each other.
            lngGokei = Form1.shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r01 + Form1.shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r02 + Form1.shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r03 + Form1.shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r04 + Form1.shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r05 + Form1.shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r06 + Form1.shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r01 + Form1.shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r02 + Form1.shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r03 + Form1.shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r04 + Form1.shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r05 + Form1.shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r06;
            flag = (lngGokei > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_zatsueki = flag;
            lngGokei = Form1.shdts.datSU_uriagedaka.iSU13_uriage_tanaoroshidaka_kei + Form1.shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_kei;
            // A positive count in iSU13_uriage_ninzu_kei selects the form even when the two amount
            // totals net to zero or below.
            flag = (lngGokei > 0L || Form1.shdts.datSU_uriagedaka.iSU13_uriage_ninzu_kei > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_uriagedaka = flag;
            Form1.shdts.datIFD_PrintOut.bSU_tochiuri = false;
            Form1.shdts.datIFD_PrintOut.bSU_uketegata = (Form1.shdts.datSU_uketegata.iSU_uketegata_kingaku_kei > 0L);
            // Ten genzaidaka rows summed; a positive net total selects the form.
            lngGokei = Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r01 + Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r02 + Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r03 + Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r04 + Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r05 + Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r06 + Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r07 + Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r08 + Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r09 + Form1.shdts.datSU_koteishisan.iSU_koshi_genzaidaka_r10;
            Form1.shdts.datIFD_PrintOut.bSU_koteishisan = (lngGokei > 0L);
            // Ten uriagekin rows summed; this assignment is the one that decides bSU_tochiuri.
            lngGokei = Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r01 + Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r02 + Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r03 + Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r04 + Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r05 + Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r06 + Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r07 + Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r08 + Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r09 + Form1.shdts.datSU_tochiuri.iSU_tochiuri_uriagekin_r10;
            Form1.shdts.datIFD_PrintOut.bSU_tochiuri = (lngGokei > 0L);
            Form1.shdts.datIFD_PrintOut.bSU_haraitegata = (Form1.shdts.datSU_haraitegata.iSU_haraitegata_kingaku_kei > 0L);
            // Eleven string fields and a "-" argument are turned into one long by
            // CtrlFunc.getValueForKetaSujiString; only whether that long is zero matters here.
            long lngSanshutsuhoho = CtrlFunc.getValueForKetaSujiString(Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt01, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt02, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt03, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt04, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt05, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt06, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt07, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt08, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt09, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt10, Form1.shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt11, "-");
            // The test is != 0 rather than > 0, so a negative result from the helper also selects
            // the form.
            Form1.shdts.datIFD_PrintOut.bSSz_ip_01 = (lngSanshutsuhoho != 0L);
            // Four more flags copy bSSz_ip_01, so all five move together.
            Form1.shdts.datIFD_PrintOut.bSSz_ip_01_02 = Form1.shdts.datIFD_PrintOut.bSSz_ip_01;
            Form1.shdts.datIFD_PrintOut.bSSz_ip_01_hikae = Form1.shdts.datIFD_PrintOut.bSSz_ip_01;
            Form1.shdts.datIFD_PrintOut.bSSz_ip_02 = Form1.shdts.datIFD_PrintOut.bSSz_ip_01;
            Form1.shdts.datIFD_PrintOut.bSSz_ip_02_hikae = Form1.shdts.datIFD_PrintOut.bSSz_ip_01;
            // The two branches are mutually exclusive: without the Fuhyo6 route, f1_3 and f2_3 are
            // tested and f6 is cleared; with it, both are cleared and only f6 is tested.
            if (!checkUseFuhyo6(true))
            {
                // Each test here is != 0, so a negative amount also selects its form.
                Form1.shdts.datIFD_PrintOut.bSSz_ip_f1_3 = (Form1.shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_c != 0L);
                Form1.shdts.datIFD_PrintOut.bSSz_ip_f2_3 = (Form1.shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c != 0L);
                Form1.shdts.datIFD_PrintOut.bSSz_ip_f6 = false;
            }
            else
            {
                Form1.shdts.datIFD_PrintOut.bSSz_ip_f1_3 = false;
                Form1.shdts.datIFD_PrintOut.bSSz_ip_f2_3 = false;
                // Either row 07 or row 08 being nonzero selects this form.
                Form1.shdts.datIFD_PrintOut.bSSz_ip_f6 = (Form1.shdts.datSSz_ippan_f6.iSSz_f6_07_c != 0L || Form1.shdts.datSSz_ippan_f6.iSSz_f6_08_c != 0L);
            }
            // Same conversion as above, applied to the datSSz_kani_01 string fields.
            long lngSanshutsuhoho2 = CtrlFunc.getValueForKetaSujiString(Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt01, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt02, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt03, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt04, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt05, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt06, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt07, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt08, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt09, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt10, Form1.shdts.datSSz_kani_01.strSSz_kani_01_26_kt11, "-");
            // Nonzero test again; the four flags below copy this result.
            Form1.shdts.datIFD_PrintOut.bSSz_kn_01 = (lngSanshutsuhoho2 != 0L);
            Form1.shdts.datIFD_PrintOut.bSSz_kn_01_02 = Form1.shdts.datIFD_PrintOut.bSSz_kn_01;
            Form1.shdts.datIFD_PrintOut.bSSz_kn_01_hikae = Form1.shdts.datIFD_PrintOut.bSSz_kn_01;
            Form1.shdts.datIFD_PrintOut.bSSz_kn_02 = Form1.shdts.datIFD_PrintOut.bSSz_kn_01;
            Form1.shdts.datIFD_PrintOut.bSSz_kn_02_hikae = Form1.shdts.datIFD_PrintOut.bSSz_kn_01;
            // The first branch returns early, so the three assignments after it run only when
            // checkUseFuhyo6(false) is true. Any code added after this block would be skipped in
            // the other branch.
            if (!checkUseFuhyo6(false))
            {
                Form1.shdts.datIFD_PrintOut.bSSz_kn_f4_3 = (Form1.shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_c != 0L);
                // Any of rows 05, 06 or 13 on page p1 being nonzero selects this form.
                Form1.shdts.datIFD_PrintOut.bSSz_kn_f5_3 = (Form1.shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_c != 0L || Form1.shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_06_c != 0L || Form1.shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_c != 0L);
                Form1.shdts.datIFD_PrintOut.bSSz_kn_f6 = false;
                return;
            }
            // On the Fuhyo6 route the f4_3 and f5_3 flags are cleared and only f6 is tested,
            // mirroring the block above.
            Form1.shdts.datIFD_PrintOut.bSSz_kn_f4_3 = false;
            Form1.shdts.datIFD_PrintOut.bSSz_kn_f5_3 = false;
            // Either row 07 or row 08 of datSSz_kani_f6 being nonzero selects this form.
            Form1.shdts.datIFD_PrintOut.bSSz_kn_f6 = (Form1.shdts.datSSz_kani_f6.iSSz_f6_07_c != 0L || Form1.shdts.datSSz_kani_f6.iSSz_f6_08_c != 0L);
        }
	}
}
