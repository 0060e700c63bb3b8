/*
 * Copies the company, tax-office, fiscal-year, sales and inventory entries held in the
 * shdts.datIFD_* input records into the many per-form records of shdts, so that each form carries
 * the same header values. One private method does all of it as a straight run of assignments. Each
 * source value is read once, sometimes reworked (kana script, full-width digits, splitting into
 * digits, an added suffix), and then copied to every form record that shows it. Some targets are
 * read back from datS1_1 rather than from the source, so those assignments must stay after the
 * datS1_1 ones. Flags on the company record and the result of checkIsOnlyTokyoTokubetsuku decide
 * whether some fields get data or are blanked, and the method ends by computing a sales total, an
 * inventory total and three headcounts for the datSU_uriagedaka rows.
 */
using System.Windows.Forms;
namespace DaltaVex
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing: it reads only from shdts and the helpers it
        /// calls, and writes only into shdts. Apart from the three datSShimin20 capital fields,
        /// which only the Tokyo-only branch writes, every target is assigned on every call, with
        /// empty strings or zeros where a flag turns a value off. Calling it again after the input
        /// records change therefore replaces the form values rather than leaving values from an
        /// earlier call behind.
        /// </summary>
        private void updateKaisyaInfo()
        {
            // Scratch holder reused by block after block: each block loads it from one source
            // field and then copies it to several targets, so a new block must reload it before
            // use or it would carry the previous block's value.
            string text = "";
            bool isAoiro = true;
            // Maps the company's corporation-type code onto one flag: codes 0 and 2 give true,
            // codes 1 and 3 give false, and any other code falls back to true. For example, a code
            // of 3 sets the two Shiroiro fields to true and the two Aoiro fields to false.
            if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
            {
                isAoiro = true;
            }
            else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
            {
                isAoiro = false;
            }
            else
            {
                isAoiro = true;
            }
            // Each Aoiro/Shiroiro pair is written as opposites from the same flag, so after this
            // call exactly one field of each pair is true on both datSKenmin6 and datSShimin20.
            shdts.datSKenmin6.bSKen6_Aoiro = isAoiro;
            shdts.datSKenmin6.bSKen6_Shiroiro = !isAoiro;
            shdts.datSShimin20.bSShimin20_Aoiro = isAoiro;
            shdts.datSShimin20.bSShimin20_Shiroiro = !isAoiro;
            // The company name goes unchanged to every form record that prints it. The
            // datS6_1_p2/p3 and datS16_1_p2/p3 and datS16_2_p2/p3 records reuse the field name of
            // their first page, but they are separate records, so each needs its own assignment.
            text = shdts.datIFD_Kaisya.strKaisyaInfoName;
            // datS1_1 receives the name first; the datSShimin20 and datSTokyo6_4_3 name fields
            // near the end copy it from datS1_1, so this assignment must stay ahead of them.
            shdts.datS1_1.strS1_1_Hojinmei = text;
            shdts.datS1_1jiyo1.strS1_1jiyo1_Hojinmei = text;
            shdts.datS1_1jiyo.strS1_1jiyo_Hojinmei = text;
            shdts.datS2.strS2_Hojinmei = text;
            shdts.datS4.strS4_Hojinmei = text;
            shdts.datS5_1.strS5_1_Hojinmei = text;
            shdts.datS5_2.strS5_2_Hojinmei = text;
            shdts.datS6_1.strS6_1_Hojinmei = text;
            shdts.datS6_1_p2.strS6_1_Hojinmei = text;
            shdts.datS6_1_p3.strS6_1_Hojinmei = text;
            shdts.datS7_1.strS7_1_Hojinmei = text;
            shdts.datS8_1.strS8_1_Hojinmei = text;
            shdts.datS10_7.strS10_7_Hojinmei = text;
            shdts.datS11_1_2.strS11_1_2_Hojinmei = text;
            shdts.datS15.strS15_Hojinmei = text;
            shdts.datS16_1.strS16_1_Hojinmei = text;
            shdts.datS16_1_p2.strS16_1_Hojinmei = text;
            shdts.datS16_1_p3.strS16_1_Hojinmei = text;
            shdts.datS16_2.strS16_2_Hojinmei = text;
            shdts.datS16_2_p2.strS16_2_Hojinmei = text;
            shdts.datS16_2_p3.strS16_2_Hojinmei = text;
            shdts.datS16_6.strS16_6_Hojinmei = text;
            shdts.datS16_7.strS16_7_Hojinmei = text;
            shdts.datS16_8.strS16_8_Hojinmei = text;
            shdts.datSKenmin6.strSKen6_Hojinmei = text;
            shdts.datSKenmin6_9.strSKen6_9_Hojinmei = text;
            shdts.datSKenmin6_14.strSKen6_14_Hojinmei = text;
            shdts.datSKenmin10_1.strSKen10_1_Hojinmei = text;
            shdts.datSShimin22_2_1.strSShimin22_2_1_Hojinmei = text;
            shdts.datSGaikyo1.strSGaikyo1_Hojinmei = text;
            shdts.datSTekiyogaku.strSTekiyo_Hojinmei = text;
            // datSSz_ippan_02 and datSSz_kani_02 both name their field strSSz_02_Hojinmei, and the
            // same holds for datSSz_ippan_f6 and datSSz_kani_f6 with strSSz_f6_Hojinmei; they are
            // distinct records, so one assignment per record is needed.
            shdts.datSSz_ippan_01.strSSz_ippan_01_Hojinmei = text;
            shdts.datSSz_ippan_02.strSSz_02_Hojinmei = text;
            shdts.datSSz_ippan_f1_3.strSSz_ip_f1_3_Hojinmei = text;
            shdts.datSSz_ippan_f2_3.strSSz_ip_f2_3_Hojinmei = text;
            shdts.datSSz_kani_01.strSSz_kani_01_Hojinmei = text;
            shdts.datSSz_kani_02.strSSz_02_Hojinmei = text;
            shdts.datSSz_kani_f4_3.strSSz_kn_f4_3_Hojinmei = text;
            shdts.datSSz_kani_f5_3_p1.strSSz_kn_f5_3_Hojinmei = text;
            shdts.datSSz_ippan_f6.strSSz_f6_Hojinmei = text;
            shdts.datSSz_kani_f6.strSSz_f6_Hojinmei = text;
            // The name reading is handled per form: datS1_1 and datSTekiyogaku get it through
            // replaseHiraganaToKatakana, datSKenmin6 through replaseKatakanaToHiragana, and the
            // four datSSz_* records get the entered text as is. One input can therefore appear in
            // different kana scripts on different forms.
            text = shdts.datIFD_Kaisya.strKaisyaInfoNameRuby;
            // The converted value stored here is later passed through replaseKatakanaToHiragana to
            // fill the datSShimin20 reading, so that form's reading depends on this line having
            // run first.
            shdts.datS1_1.strS1_1_Hojinmei_ruby = CtrlFunc.replaseHiraganaToKatakana(text);
            shdts.datSKenmin6.strSKen6_Hojinmei_ruby = CtrlFunc.replaseKatakanaToHiragana(text);
            shdts.datSTekiyogaku.strSTekiyo_Hojinmei_ruby = CtrlFunc.replaseHiraganaToKatakana(text);
            // The datSSz_* records keep the reading exactly as entered, with no kana conversion,
            // so they can differ from what datS1_1 shows for the same input.
            shdts.datSSz_ippan_01.strSSz_ippan_01_Hojinmei_ruby = text;
            shdts.datSSz_ippan_02.strSSz_02_Hojinmei_ruby = text;
            shdts.datSSz_kani_01.strSSz_kani_01_Hojinmei_ruby = text;
            shdts.datSSz_kani_02.strSSz_02_Hojinmei_ruby = text;
            text = shdts.datIFD_Kaisya.strKaisyaYubinBango1 + " - " + shdts.datIFD_Kaisya.strKaisyaYubinBango2;
            text = CtrlFunc.replaseZenkakuSujiToHankaku(text);
            // Address index 0 is the one copied to the forms here. The same call is made again for
            // datSShimin20, datSTokyo6_4_3 and the first datSU_uriagedaka row, while indexes 1 and
            // 2 fill the second and third sales rows at the end.
            text = getJigyosyoFullAddress(0);
            // Seven records receive this address: datS1_1, datSKenmin6, datSTekiyogaku and the
            // four datSSz_* records. datSGaikyo1 gets the telephone parts below but no address
            // here.
            shdts.datS1_1.strS1_1_HonsyaAddress = text;
            shdts.datSKenmin6.strSKen6_HonsyaAddress = text;
            shdts.datSTekiyogaku.strSTekiyo_HonsyaAddress = text;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HonsyaAddress = text;
            shdts.datSSz_ippan_02.strSSz_02_HonsyaAddress = text;
            shdts.datSSz_kani_01.strSSz_kani_01_HonsyaAddress = text;
            shdts.datSSz_kani_02.strSSz_02_HonsyaAddress = text;
            // Each of the three telephone parts is passed through replaseZenkakuSujiToHankaku
            // before being copied. datSShimin20 later copies the already converted values from
            // datS1_1 instead of converting them again.
            text = shdts.datIFD_Kaisya.strKaisyaTEL01;
            text = CtrlFunc.replaseZenkakuSujiToHankaku(text);
            // The eight targets for each telephone part are the same in all three blocks: datS1_1,
            // datSKenmin6, datSGaikyo1, datSTekiyogaku and the four datSSz_* records.
            shdts.datS1_1.strS1_1_HonsyaTel01 = text;
            shdts.datSKenmin6.strSKen6_HonsyaTel01 = text;
            shdts.datSGaikyo1.strSGaikyo1_HonsyaTel01 = text;
            shdts.datSTekiyogaku.strSTekiyo_HonsyaTel01 = text;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HonsyaTel01 = text;
            shdts.datSSz_ippan_02.strSSz_02_HonsyaTel01 = text;
            shdts.datSSz_kani_01.strSSz_kani_01_HonsyaTel01 = text;
            shdts.datSSz_kani_02.strSSz_02_HonsyaTel01 = text;
            text = shdts.datIFD_Kaisya.strKaisyaTEL02;
            text = CtrlFunc.replaseZenkakuSujiToHankaku(text);
            shdts.datS1_1.strS1_1_HonsyaTel02 = text;
            shdts.datSKenmin6.strSKen6_HonsyaTel02 = text;
            shdts.datSGaikyo1.strSGaikyo1_HonsyaTel02 = text;
            shdts.datSTekiyogaku.strSTekiyo_HonsyaTel02 = text;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HonsyaTel02 = text;
            shdts.datSSz_ippan_02.strSSz_02_HonsyaTel02 = text;
            shdts.datSSz_kani_01.strSSz_kani_01_HonsyaTel02 = text;
            shdts.datSSz_kani_02.strSSz_02_HonsyaTel02 = text;
            // The three parts stay separate strings throughout; nothing here joins them, adds
            // separators or checks their length.
            text = shdts.datIFD_Kaisya.strKaisyaTEL03;
            text = CtrlFunc.replaseZenkakuSujiToHankaku(text);
            shdts.datS1_1.strS1_1_HonsyaTel03 = text;
            shdts.datSKenmin6.strSKen6_HonsyaTel03 = text;
            shdts.datSGaikyo1.strSGaikyo1_HonsyaTel03 = text;
            shdts.datSTekiyogaku.strSTekiyo_HonsyaTel03 = text;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HonsyaTel03 = text;
            shdts.datSSz_ippan_02.strSSz_02_HonsyaTel03 = text;
            shdts.datSSz_kani_01.strSSz_kani_01_HonsyaTel03 = text;
            shdts.datSSz_kani_02.strSSz_02_HonsyaTel03 = text;
            text = shdts.datIFD_Kaisya.strDaihyoName;
            // The representative's name and reading are shown only when bKaisyaDaihyoNameKimei is
            // true. When it is false the six name fields are set to empty strings rather than left
            // alone, so a name written by an earlier call disappears once the flag is cleared.
            bool isDaihyoKimei = shdts.datIFD_Kaisya.bKaisyaDaihyoNameKimei;
            if (isDaihyoKimei)
            {
                // With the flag set, the name is copied unchanged to six records; datSKenmin6
                // spells its field Daihyoname with a lower-case n.
                shdts.datS1_1.strS1_1_DaihyoName = text;
                shdts.datSKenmin6.strSKen6_Daihyoname = text;
                shdts.datSSz_ippan_01.strSSz_ippan_01_DaihyoName = text;
                shdts.datSSz_ippan_02.strSSz_02_DaihyoName = text;
                shdts.datSSz_kani_01.strSSz_kani_01_DaihyoName = text;
                shdts.datSSz_kani_02.strSSz_02_DaihyoName = text;
            }
            else
            {
                // Clearing uses empty strings, not null, so later code that reads these fields,
                // such as the datSShimin20 copy further down, still receives a string.
                shdts.datS1_1.strS1_1_DaihyoName = "";
                shdts.datSKenmin6.strSKen6_Daihyoname = "";
                shdts.datSSz_ippan_01.strSSz_ippan_01_DaihyoName = "";
                shdts.datSSz_ippan_02.strSSz_02_DaihyoName = "";
                shdts.datSSz_kani_01.strSSz_kani_01_DaihyoName = "";
                shdts.datSSz_kani_02.strSSz_02_DaihyoName = "";
            }
            text = shdts.datIFD_Kaisya.strDaihyoNameRuby;
            // The reading follows the same flag. As with the company reading, datSKenmin6 alone
            // gets replaseKatakanaToHiragana while the other five records get
            // replaseHiraganaToKatakana.
            if (isDaihyoKimei)
            {
                shdts.datS1_1.strS1_1_DaihyoName_ruby = CtrlFunc.replaseHiraganaToKatakana(text);
                shdts.datSKenmin6.strSKen6_Daihyoname_ruby = CtrlFunc.replaseKatakanaToHiragana(text);
                shdts.datSSz_ippan_01.strSSz_ippan_01_DaihyoName_ruby = CtrlFunc.replaseHiraganaToKatakana(text);
                shdts.datSSz_ippan_02.strSSz_02_DaihyoName_ruby = CtrlFunc.replaseHiraganaToKatakana(text);
                shdts.datSSz_kani_01.strSSz_kani_01_DaihyoName_ruby = CtrlFunc.replaseHiraganaToKatakana(text);
                shdts.datSSz_kani_02.strSSz_02_DaihyoName_ruby = CtrlFunc.replaseHiraganaToKatakana(text);
            }
            else
            {
                // All six reading fields are cleared together with the names, so a form never
                // shows a reading without its name.
                shdts.datS1_1.strS1_1_DaihyoName_ruby = "";
                shdts.datSKenmin6.strSKen6_Daihyoname_ruby = "";
                shdts.datSSz_ippan_01.strSSz_ippan_01_DaihyoName_ruby = "";
                shdts.datSSz_ippan_02.strSSz_02_DaihyoName_ruby = "";
                shdts.datSSz_kani_01.strSSz_kani_01_DaihyoName_ruby = "";
                shdts.datSSz_kani_02.strSSz_02_DaihyoName_ruby = "";
            }
            // Only datS1_1 receives the representative's address and the capital amount. Neither
            // depends on bKaisyaDaihyoNameKimei, so the address is filled even when the name
            // fields are blanked.
            text = shdts.datIFD_Kaisya.strDaihyoAddress;
            shdts.datS1_1.strS1_1_DaihyoAddress = text;
            // The capital amount is copied as a long with no scaling or digit split.
            long shihonkin = shdts.datIFD_Kaisya.iKaisyaShihonkin;
            shdts.datS1_1.iS1_1_Shihonkin = shihonkin;
            // The tax office name is copied verbatim to four records here and to the first
            // datSU_uriagedaka row near the end.
            text = shdts.datIFD_Zeimusyo.strZeimusyomei;
            shdts.datS1_1.strS1_1_Zeimusyomei = text;
            shdts.datSTekiyogaku.strSTekiyo_Zeimusyomei = text;
            shdts.datSSz_ippan_01.strSSz_ippan_01_Zeimusyomei = text;
            shdts.datSSz_kani_01.strSSz_kani_01_Zeimusyomei = text;
            // The Kenzei office name gets the suffix 長 only when it is non-empty, so an empty
            // entry stays empty instead of turning into the bare suffix. The field must not be
            // null, because Length is read directly.
            if (shdts.datIFD_Zeimusyo.strKenzeiJimusyomei.Length > 0)
            {
                text = shdts.datIFD_Zeimusyo.strKenzeiJimusyomei + "長";
                shdts.datSKenmin6.strSKen6_Jimusyomei = text;
            }
            else
            {
                shdts.datSKenmin6.strSKen6_Jimusyomei = "";
            }
            // The eight-part Zeimusyo number is copied position by position, unchanged, into six
            // records: datS1_1, datSTekiyogaku, datSGaikyo1 and the four datSSz_* records. Part
            // _01 always goes to the target's first position, and so on up to _08.
            shdts.datS1_1.strS1_1_SeiriBango_01 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_01;
            shdts.datS1_1.strS1_1_SeiriBango_02 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_02;
            shdts.datS1_1.strS1_1_SeiriBango_03 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_03;
            shdts.datS1_1.strS1_1_SeiriBango_04 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_04;
            shdts.datS1_1.strS1_1_SeiriBango_05 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_05;
            shdts.datS1_1.strS1_1_SeiriBango_06 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_06;
            shdts.datS1_1.strS1_1_SeiriBango_07 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_07;
            shdts.datS1_1.strS1_1_SeiriBango_08 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_08;
            shdts.datSTekiyogaku.strSTekiyo_SeiriBango01 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_01;
            shdts.datSTekiyogaku.strSTekiyo_SeiriBango02 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_02;
            shdts.datSTekiyogaku.strSTekiyo_SeiriBango03 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_03;
            shdts.datSTekiyogaku.strSTekiyo_SeiriBango04 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_04;
            shdts.datSTekiyogaku.strSTekiyo_SeiriBango05 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_05;
            shdts.datSTekiyogaku.strSTekiyo_SeiriBango06 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_06;
            shdts.datSTekiyogaku.strSTekiyo_SeiriBango07 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_07;
            shdts.datSTekiyogaku.strSTekiyo_SeiriBango08 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_08;
            // datSGaikyo1 names these fields SeriNo, but they take the same eight source parts in
            // the same order as the other records.
            shdts.datSGaikyo1.strSGaikyo1_SeriNo_01 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_01;
            shdts.datSGaikyo1.strSGaikyo1_SeriNo_02 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_02;
            shdts.datSGaikyo1.strSGaikyo1_SeriNo_03 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_03;
            shdts.datSGaikyo1.strSGaikyo1_SeriNo_04 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_04;
            shdts.datSGaikyo1.strSGaikyo1_SeriNo_05 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_05;
            shdts.datSGaikyo1.strSGaikyo1_SeriNo_06 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_06;
            shdts.datSGaikyo1.strSGaikyo1_SeriNo_07 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_07;
            shdts.datSGaikyo1.strSGaikyo1_SeriNo_08 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_08;
            shdts.datSSz_ippan_01.strSSz_ippan_01_SeiriBango_01 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_01;
            shdts.datSSz_ippan_01.strSSz_ippan_01_SeiriBango_02 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_02;
            shdts.datSSz_ippan_01.strSSz_ippan_01_SeiriBango_03 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_03;
            shdts.datSSz_ippan_01.strSSz_ippan_01_SeiriBango_04 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_04;
            shdts.datSSz_ippan_01.strSSz_ippan_01_SeiriBango_05 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_05;
            shdts.datSSz_ippan_01.strSSz_ippan_01_SeiriBango_06 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_06;
            shdts.datSSz_ippan_01.strSSz_ippan_01_SeiriBango_07 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_07;
            shdts.datSSz_ippan_01.strSSz_ippan_01_SeiriBango_08 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_08;
            shdts.datSSz_ippan_02.strSSz_02_SeiriBango_01 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_01;
            shdts.datSSz_ippan_02.strSSz_02_SeiriBango_02 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_02;
            shdts.datSSz_ippan_02.strSSz_02_SeiriBango_03 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_03;
            shdts.datSSz_ippan_02.strSSz_02_SeiriBango_04 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_04;
            shdts.datSSz_ippan_02.strSSz_02_SeiriBango_05 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_05;
            shdts.datSSz_ippan_02.strSSz_02_SeiriBango_06 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_06;
            shdts.datSSz_ippan_02.strSSz_02_SeiriBango_07 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_07;
            shdts.datSSz_ippan_02.strSSz_02_SeiriBango_08 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_08;
            shdts.datSSz_kani_01.strSSz_kani_01_SeiriBango_01 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_01;
            shdts.datSSz_kani_01.strSSz_kani_01_SeiriBango_02 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_02;
            shdts.datSSz_kani_01.strSSz_kani_01_SeiriBango_03 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_03;
            shdts.datSSz_kani_01.strSSz_kani_01_SeiriBango_04 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_04;
            shdts.datSSz_kani_01.strSSz_kani_01_SeiriBango_05 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_05;
            shdts.datSSz_kani_01.strSSz_kani_01_SeiriBango_06 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_06;
            shdts.datSSz_kani_01.strSSz_kani_01_SeiriBango_07 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_07;
            shdts.datSSz_kani_01.strSSz_kani_01_SeiriBango_08 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_08;
            shdts.datSSz_kani_02.strSSz_02_SeiriBango_01 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_01;
            shdts.datSSz_kani_02.strSSz_02_SeiriBango_02 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_02;
            shdts.datSSz_kani_02.strSSz_02_SeiriBango_03 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_03;
            shdts.datSSz_kani_02.strSSz_02_SeiriBango_04 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_04;
            shdts.datSSz_kani_02.strSSz_02_SeiriBango_05 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_05;
            shdts.datSSz_kani_02.strSSz_02_SeiriBango_06 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_06;
            shdts.datSSz_kani_02.strSSz_02_SeiriBango_07 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_07;
            shdts.datSSz_kani_02.strSSz_02_SeiriBango_08 = shdts.datIFD_Zeimusyo.strZeimusyoBango1_08;
            // The Kenzei number is held in four groups of 8, 3, 9 and 3 parts. datSKenmin6 and
            // datSKenmin6_14 each receive all 23 parts in the same order.
            shdts.datSKenmin6.strSKen6_Bango1_01 = shdts.datIFD_Zeimusyo.strKenzeiBango1_01;
            shdts.datSKenmin6.strSKen6_Bango1_02 = shdts.datIFD_Zeimusyo.strKenzeiBango1_02;
            shdts.datSKenmin6.strSKen6_Bango1_03 = shdts.datIFD_Zeimusyo.strKenzeiBango1_03;
            shdts.datSKenmin6.strSKen6_Bango1_04 = shdts.datIFD_Zeimusyo.strKenzeiBango1_04;
            shdts.datSKenmin6.strSKen6_Bango1_05 = shdts.datIFD_Zeimusyo.strKenzeiBango1_05;
            shdts.datSKenmin6.strSKen6_Bango1_06 = shdts.datIFD_Zeimusyo.strKenzeiBango1_06;
            shdts.datSKenmin6.strSKen6_Bango1_07 = shdts.datIFD_Zeimusyo.strKenzeiBango1_07;
            shdts.datSKenmin6.strSKen6_Bango1_08 = shdts.datIFD_Zeimusyo.strKenzeiBango1_08;
            shdts.datSKenmin6.strSKen6_Bango2_01 = shdts.datIFD_Zeimusyo.strKenzeiBango2_01;
            shdts.datSKenmin6.strSKen6_Bango2_02 = shdts.datIFD_Zeimusyo.strKenzeiBango2_02;
            shdts.datSKenmin6.strSKen6_Bango2_03 = shdts.datIFD_Zeimusyo.strKenzeiBango2_03;
            shdts.datSKenmin6.strSKen6_Bango3_01 = shdts.datIFD_Zeimusyo.strKenzeiBango3_01;
            shdts.datSKenmin6.strSKen6_Bango3_02 = shdts.datIFD_Zeimusyo.strKenzeiBango3_02;
            shdts.datSKenmin6.strSKen6_Bango3_03 = shdts.datIFD_Zeimusyo.strKenzeiBango3_03;
            shdts.datSKenmin6.strSKen6_Bango3_04 = shdts.datIFD_Zeimusyo.strKenzeiBango3_04;
            shdts.datSKenmin6.strSKen6_Bango3_05 = shdts.datIFD_Zeimusyo.strKenzeiBango3_05;
            shdts.datSKenmin6.strSKen6_Bango3_06 = shdts.datIFD_Zeimusyo.strKenzeiBango3_06;
            shdts.datSKenmin6.strSKen6_Bango3_07 = shdts.datIFD_Zeimusyo.strKenzeiBango3_07;
            shdts.datSKenmin6.strSKen6_Bango3_08 = shdts.datIFD_Zeimusyo.strKenzeiBango3_08;
            shdts.datSKenmin6.strSKen6_Bango3_09 = shdts.datIFD_Zeimusyo.strKenzeiBango3_09;
            shdts.datSKenmin6.strSKen6_Bango4_01 = shdts.datIFD_Zeimusyo.strKenzeiBango4_01;
            shdts.datSKenmin6.strSKen6_Bango4_02 = shdts.datIFD_Zeimusyo.strKenzeiBango4_02;
            shdts.datSKenmin6.strSKen6_Bango4_03 = shdts.datIFD_Zeimusyo.strKenzeiBango4_03;
            // datSKenmin6_14 mirrors the datSKenmin6 number part for part; a change to the size of
            // any group has to be made in both lists.
            shdts.datSKenmin6_14.strSKen6_14_Bango1_01 = shdts.datIFD_Zeimusyo.strKenzeiBango1_01;
            shdts.datSKenmin6_14.strSKen6_14_Bango1_02 = shdts.datIFD_Zeimusyo.strKenzeiBango1_02;
            shdts.datSKenmin6_14.strSKen6_14_Bango1_03 = shdts.datIFD_Zeimusyo.strKenzeiBango1_03;
            shdts.datSKenmin6_14.strSKen6_14_Bango1_04 = shdts.datIFD_Zeimusyo.strKenzeiBango1_04;
            shdts.datSKenmin6_14.strSKen6_14_Bango1_05 = shdts.datIFD_Zeimusyo.strKenzeiBango1_05;
            shdts.datSKenmin6_14.strSKen6_14_Bango1_06 = shdts.datIFD_Zeimusyo.strKenzeiBango1_06;
            shdts.datSKenmin6_14.strSKen6_14_Bango1_07 = shdts.datIFD_Zeimusyo.strKenzeiBango1_07;
            shdts.datSKenmin6_14.strSKen6_14_Bango1_08 = shdts.datIFD_Zeimusyo.strKenzeiBango1_08;
            shdts.datSKenmin6_14.strSKen6_14_Bango2_01 = shdts.datIFD_Zeimusyo.strKenzeiBango2_01;
            shdts.datSKenmin6_14.strSKen6_14_Bango2_02 = shdts.datIFD_Zeimusyo.strKenzeiBango2_02;
            shdts.datSKenmin6_14.strSKen6_14_Bango2_03 = shdts.datIFD_Zeimusyo.strKenzeiBango2_03;
            shdts.datSKenmin6_14.strSKen6_14_Bango3_01 = shdts.datIFD_Zeimusyo.strKenzeiBango3_01;
            shdts.datSKenmin6_14.strSKen6_14_Bango3_02 = shdts.datIFD_Zeimusyo.strKenzeiBango3_02;
            shdts.datSKenmin6_14.strSKen6_14_Bango3_03 = shdts.datIFD_Zeimusyo.strKenzeiBango3_03;
            shdts.datSKenmin6_14.strSKen6_14_Bango3_04 = shdts.datIFD_Zeimusyo.strKenzeiBango3_04;
            shdts.datSKenmin6_14.strSKen6_14_Bango3_05 = shdts.datIFD_Zeimusyo.strKenzeiBango3_05;
            shdts.datSKenmin6_14.strSKen6_14_Bango3_06 = shdts.datIFD_Zeimusyo.strKenzeiBango3_06;
            shdts.datSKenmin6_14.strSKen6_14_Bango3_07 = shdts.datIFD_Zeimusyo.strKenzeiBango3_07;
            shdts.datSKenmin6_14.strSKen6_14_Bango3_08 = shdts.datIFD_Zeimusyo.strKenzeiBango3_08;
            shdts.datSKenmin6_14.strSKen6_14_Bango3_09 = shdts.datIFD_Zeimusyo.strKenzeiBango3_09;
            shdts.datSKenmin6_14.strSKen6_14_Bango4_01 = shdts.datIFD_Zeimusyo.strKenzeiBango4_01;
            shdts.datSKenmin6_14.strSKen6_14_Bango4_02 = shdts.datIFD_Zeimusyo.strKenzeiBango4_02;
            shdts.datSKenmin6_14.strSKen6_14_Bango4_03 = shdts.datIFD_Zeimusyo.strKenzeiBango4_03;
            // The Shiyakusyo number uses groups of 8, 2, 9 and 3 parts, one fewer in the second
            // group than the Kenzei number, and fills only datSShimin20. These fields are written
            // before the Tokyo check below, which blanks other datSShimin20 fields but not these.
            shdts.datSShimin20.strSShimin20_Bango1_01 = shdts.datIFD_Zeimusyo.strShiyakusyoBango1_01;
            shdts.datSShimin20.strSShimin20_Bango1_02 = shdts.datIFD_Zeimusyo.strShiyakusyoBango1_02;
            shdts.datSShimin20.strSShimin20_Bango1_03 = shdts.datIFD_Zeimusyo.strShiyakusyoBango1_03;
            shdts.datSShimin20.strSShimin20_Bango1_04 = shdts.datIFD_Zeimusyo.strShiyakusyoBango1_04;
            shdts.datSShimin20.strSShimin20_Bango1_05 = shdts.datIFD_Zeimusyo.strShiyakusyoBango1_05;
            shdts.datSShimin20.strSShimin20_Bango1_06 = shdts.datIFD_Zeimusyo.strShiyakusyoBango1_06;
            shdts.datSShimin20.strSShimin20_Bango1_07 = shdts.datIFD_Zeimusyo.strShiyakusyoBango1_07;
            shdts.datSShimin20.strSShimin20_Bango1_08 = shdts.datIFD_Zeimusyo.strShiyakusyoBango1_08;
            shdts.datSShimin20.strSShimin20_Bango2_01 = shdts.datIFD_Zeimusyo.strShiyakusyoBango2_01;
            shdts.datSShimin20.strSShimin20_Bango2_02 = shdts.datIFD_Zeimusyo.strShiyakusyoBango2_02;
            shdts.datSShimin20.strSShimin20_Bango3_01 = shdts.datIFD_Zeimusyo.strShiyakusyoBango3_01;
            shdts.datSShimin20.strSShimin20_Bango3_02 = shdts.datIFD_Zeimusyo.strShiyakusyoBango3_02;
            shdts.datSShimin20.strSShimin20_Bango3_03 = shdts.datIFD_Zeimusyo.strShiyakusyoBango3_03;
            shdts.datSShimin20.strSShimin20_Bango3_04 = shdts.datIFD_Zeimusyo.strShiyakusyoBango3_04;
            shdts.datSShimin20.strSShimin20_Bango3_05 = shdts.datIFD_Zeimusyo.strShiyakusyoBango3_05;
            shdts.datSShimin20.strSShimin20_Bango3_06 = shdts.datIFD_Zeimusyo.strShiyakusyoBango3_06;
            shdts.datSShimin20.strSShimin20_Bango3_07 = shdts.datIFD_Zeimusyo.strShiyakusyoBango3_07;
            shdts.datSShimin20.strSShimin20_Bango3_08 = shdts.datIFD_Zeimusyo.strShiyakusyoBango3_08;
            shdts.datSShimin20.strSShimin20_Bango3_09 = shdts.datIFD_Zeimusyo.strShiyakusyoBango3_09;
            shdts.datSShimin20.strSShimin20_Bango4_01 = shdts.datIFD_Zeimusyo.strShiyakusyoBango4_01;
            shdts.datSShimin20.strSShimin20_Bango4_02 = shdts.datIFD_Zeimusyo.strShiyakusyoBango4_02;
            shdts.datSShimin20.strSShimin20_Bango4_03 = shdts.datIFD_Zeimusyo.strShiyakusyoBango4_03;
            // The tax-office date parts are read once here. The values copied to each form below
            // are exactly the ones read, without any change, so every form shows the year, month
            // and day as they are stored in the input record.
            int zeimusyoGengo = shdts.datIFD_Jigyonendo.iZeimusyoDateGengo;
            long zeimusyoDateY = shdts.datIFD_Jigyonendo.iZeimusyoDateY;
            long zeimusyoDateM = shdts.datIFD_Jigyonendo.iZeimusyoDateM;
            long zeimusyoDateD = shdts.datIFD_Jigyonendo.iZeimusyoDateD;
            CtrlFunc.getHeiseiNen(getNendAd(zeimusyoGengo, zeimusyoDateY));
            checkTokyo();
            // Five records get the date here: datS1_1, datSSz_ippan_01, datSSz_kani_01,
            // datSTekiyogaku and datSKenmin6. datSShimin20 gets it only in the non-Tokyo branch.
            shdts.datS1_1.iS1_1_ZeimusyoDateY = zeimusyoDateY;
            shdts.datS1_1.iS1_1_ZeimusyoDateM = zeimusyoDateM;
            shdts.datS1_1.iS1_1_ZeimusyoDateD = zeimusyoDateD;
            shdts.datSSz_ippan_01.iSSz_ippan_01_ZeimusyoDateY = zeimusyoDateY;
            shdts.datSSz_ippan_01.iSSz_ippan_01_ZeimusyoDateM = zeimusyoDateM;
            shdts.datSSz_ippan_01.iSSz_ippan_01_ZeimusyoDateD = zeimusyoDateD;
            shdts.datSSz_kani_01.iSSz_kani_01_ZeimusyoDateY = zeimusyoDateY;
            shdts.datSSz_kani_01.iSSz_kani_01_ZeimusyoDateM = zeimusyoDateM;
            shdts.datSSz_kani_01.iSSz_kani_01_ZeimusyoDateD = zeimusyoDateD;
            shdts.datSTekiyogaku.iSTekiyo_ZeimusyoDateY = zeimusyoDateY;
            shdts.datSTekiyogaku.iSTekiyo_ZeimusyoDateM = zeimusyoDateM;
            shdts.datSTekiyogaku.iSTekiyo_ZeimusyoDateD = zeimusyoDateD;
            // datSKenmin6 stores the same date under Jimusyo field names rather than Zeimusyo
            // ones.
            shdts.datSKenmin6.iSKen6_JimusyoDateY = zeimusyoDateY;
            shdts.datSKenmin6.iSKen6_JimusyoDateM = zeimusyoDateM;
            shdts.datSKenmin6.iSKen6_JimusyoDateD = zeimusyoDateD;
            // For the closing date, the era code and year go through CtrlFunc.getNendoStr to give
            // the year text that only datSKenmin6 uses, while datS1_1 and datSShimin20 use the
            // numeric year.
            int kessanGengo = shdts.datIFD_Jigyonendo.iNendoInfo_KessanDateGengo;
            long kessanDateY = shdts.datIFD_Jigyonendo.iNendoInfo_KessanDateY;
            string kessanNendoStr = CtrlFunc.getNendoStr(kessanGengo, kessanDateY);
            long kessanDateM = shdts.datIFD_Jigyonendo.iNendoInfo_KessanDateM;
            long kessanDateD = shdts.datIFD_Jigyonendo.iNendoInfo_KessanDateD;
            CtrlFunc.getHeiseiNen(getNendAd(kessanGengo, kessanDateY));
            // datS1_1 takes each closing-date part as two single digits: dividing by 10 gives the
            // tens digit (_02) and the remainder gives the ones digit (_01). For month 9 this
            // gives 0 and 9, and for day 31 it gives 3 and 1. The split assumes values from 0 to
            // 99; a year of 123 would give 12 and 3.
            shdts.datS1_1.iS1_1_Kakutei_DateY_02 = kessanDateY / 10L;
            shdts.datS1_1.iS1_1_Kakutei_DateY_01 = kessanDateY % 10L;
            shdts.datS1_1.iS1_1_Kakutei_DateM_02 = kessanDateM / 10L;
            shdts.datS1_1.iS1_1_Kakutei_DateM_01 = kessanDateM % 10L;
            shdts.datS1_1.iS1_1_Kakutei_DateD_02 = kessanDateD / 10L;
            shdts.datS1_1.iS1_1_Kakutei_DateD_01 = kessanDateD % 10L;
            // datSKenmin6 takes the year as the getNendoStr string but the month and day as plain
            // numbers.
            shdts.datSKenmin6.strSKen6_kessanDateY = kessanNendoStr;
            shdts.datSKenmin6.iSKen6_kessanDateM = kessanDateM;
            shdts.datSKenmin6.iSKen6_kessanDateD = kessanDateD;
            // The business description goes to datS1_1, datSKenmin6 and datSGaikyo1 here.
            // datSShimin20 later copies it from datS1_1, and the first sales row reads it again
            // from the company record.
            text = shdts.datIFD_Kaisya.strKaisyaJigyosyumoku;
            shdts.datS1_1.strS1_1_JigyoSyumoku = text;
            shdts.datSKenmin6.strSKen6_JigyoSyumoku = text;
            shdts.datSGaikyo1.strSGaikyo1_JigyoSyumoku = text;
            // The industry number is split into digits like the closing date: for 47, kt02 gets 4
            // and kt01 gets 7. A single-digit number gives 0 for kt02.
            shdts.datSTekiyogaku.iSTekiyo_gyosyubango_kt02 = shdts.datIFD_Kaisya.iKaisyaGyosyubango / 10L;
            shdts.datSTekiyogaku.iSTekiyo_gyosyubango_kt01 = shdts.datIFD_Kaisya.iKaisyaGyosyubango % 10L;
            // The 13-part corporate number is copied part by part into eight records: datS1_1,
            // datSGaikyo1, datSTekiyogaku, datSSz_ippan_01, datSSz_kani_01, datSKenmin6,
            // datSKenmin6_14 and datSShimin20.
            shdts.datS1_1.strS1_1_HojinBango_01 = shdts.datIFD_Kaisya.strKaisyaHoBan_01;
            shdts.datS1_1.strS1_1_HojinBango_02 = shdts.datIFD_Kaisya.strKaisyaHoBan_02;
            shdts.datS1_1.strS1_1_HojinBango_03 = shdts.datIFD_Kaisya.strKaisyaHoBan_03;
            shdts.datS1_1.strS1_1_HojinBango_04 = shdts.datIFD_Kaisya.strKaisyaHoBan_04;
            shdts.datS1_1.strS1_1_HojinBango_05 = shdts.datIFD_Kaisya.strKaisyaHoBan_05;
            shdts.datS1_1.strS1_1_HojinBango_06 = shdts.datIFD_Kaisya.strKaisyaHoBan_06;
            shdts.datS1_1.strS1_1_HojinBango_07 = shdts.datIFD_Kaisya.strKaisyaHoBan_07;
            shdts.datS1_1.strS1_1_HojinBango_08 = shdts.datIFD_Kaisya.strKaisyaHoBan_08;
            shdts.datS1_1.strS1_1_HojinBango_09 = shdts.datIFD_Kaisya.strKaisyaHoBan_09;
            shdts.datS1_1.strS1_1_HojinBango_10 = shdts.datIFD_Kaisya.strKaisyaHoBan_10;
            shdts.datS1_1.strS1_1_HojinBango_11 = shdts.datIFD_Kaisya.strKaisyaHoBan_11;
            shdts.datS1_1.strS1_1_HojinBango_12 = shdts.datIFD_Kaisya.strKaisyaHoBan_12;
            shdts.datS1_1.strS1_1_HojinBango_13 = shdts.datIFD_Kaisya.strKaisyaHoBan_13;
            // datSGaikyo1 names these fields without the S prefix, and datSKenmin6_14 uses
            // HojinBango1, but every record takes the same source parts in the same order.
            shdts.datSGaikyo1.strGaikyo1_HojinBango_01 = shdts.datIFD_Kaisya.strKaisyaHoBan_01;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_02 = shdts.datIFD_Kaisya.strKaisyaHoBan_02;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_03 = shdts.datIFD_Kaisya.strKaisyaHoBan_03;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_04 = shdts.datIFD_Kaisya.strKaisyaHoBan_04;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_05 = shdts.datIFD_Kaisya.strKaisyaHoBan_05;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_06 = shdts.datIFD_Kaisya.strKaisyaHoBan_06;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_07 = shdts.datIFD_Kaisya.strKaisyaHoBan_07;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_08 = shdts.datIFD_Kaisya.strKaisyaHoBan_08;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_09 = shdts.datIFD_Kaisya.strKaisyaHoBan_09;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_10 = shdts.datIFD_Kaisya.strKaisyaHoBan_10;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_11 = shdts.datIFD_Kaisya.strKaisyaHoBan_11;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_12 = shdts.datIFD_Kaisya.strKaisyaHoBan_12;
            shdts.datSGaikyo1.strGaikyo1_HojinBango_13 = shdts.datIFD_Kaisya.strKaisyaHoBan_13;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_01 = shdts.datIFD_Kaisya.strKaisyaHoBan_01;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_02 = shdts.datIFD_Kaisya.strKaisyaHoBan_02;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_03 = shdts.datIFD_Kaisya.strKaisyaHoBan_03;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_04 = shdts.datIFD_Kaisya.strKaisyaHoBan_04;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_05 = shdts.datIFD_Kaisya.strKaisyaHoBan_05;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_06 = shdts.datIFD_Kaisya.strKaisyaHoBan_06;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_07 = shdts.datIFD_Kaisya.strKaisyaHoBan_07;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_08 = shdts.datIFD_Kaisya.strKaisyaHoBan_08;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_09 = shdts.datIFD_Kaisya.strKaisyaHoBan_09;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_10 = shdts.datIFD_Kaisya.strKaisyaHoBan_10;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_11 = shdts.datIFD_Kaisya.strKaisyaHoBan_11;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_12 = shdts.datIFD_Kaisya.strKaisyaHoBan_12;
            shdts.datSTekiyogaku.strSTekiyo_HojinBango_13 = shdts.datIFD_Kaisya.strKaisyaHoBan_13;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_01 = shdts.datIFD_Kaisya.strKaisyaHoBan_01;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_02 = shdts.datIFD_Kaisya.strKaisyaHoBan_02;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_03 = shdts.datIFD_Kaisya.strKaisyaHoBan_03;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_04 = shdts.datIFD_Kaisya.strKaisyaHoBan_04;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_05 = shdts.datIFD_Kaisya.strKaisyaHoBan_05;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_06 = shdts.datIFD_Kaisya.strKaisyaHoBan_06;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_07 = shdts.datIFD_Kaisya.strKaisyaHoBan_07;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_08 = shdts.datIFD_Kaisya.strKaisyaHoBan_08;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_09 = shdts.datIFD_Kaisya.strKaisyaHoBan_09;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_10 = shdts.datIFD_Kaisya.strKaisyaHoBan_10;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_11 = shdts.datIFD_Kaisya.strKaisyaHoBan_11;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_12 = shdts.datIFD_Kaisya.strKaisyaHoBan_12;
            shdts.datSSz_ippan_01.strSSz_ippan_01_HojinBango_13 = shdts.datIFD_Kaisya.strKaisyaHoBan_13;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_01 = shdts.datIFD_Kaisya.strKaisyaHoBan_01;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_02 = shdts.datIFD_Kaisya.strKaisyaHoBan_02;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_03 = shdts.datIFD_Kaisya.strKaisyaHoBan_03;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_04 = shdts.datIFD_Kaisya.strKaisyaHoBan_04;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_05 = shdts.datIFD_Kaisya.strKaisyaHoBan_05;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_06 = shdts.datIFD_Kaisya.strKaisyaHoBan_06;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_07 = shdts.datIFD_Kaisya.strKaisyaHoBan_07;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_08 = shdts.datIFD_Kaisya.strKaisyaHoBan_08;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_09 = shdts.datIFD_Kaisya.strKaisyaHoBan_09;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_10 = shdts.datIFD_Kaisya.strKaisyaHoBan_10;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_11 = shdts.datIFD_Kaisya.strKaisyaHoBan_11;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_12 = shdts.datIFD_Kaisya.strKaisyaHoBan_12;
            shdts.datSSz_kani_01.strSSz_kani_01_HojinBango_13 = shdts.datIFD_Kaisya.strKaisyaHoBan_13;
            shdts.datSKenmin6.strSKen6_HojinBango_01 = shdts.datIFD_Kaisya.strKaisyaHoBan_01;
            shdts.datSKenmin6.strSKen6_HojinBango_02 = shdts.datIFD_Kaisya.strKaisyaHoBan_02;
            shdts.datSKenmin6.strSKen6_HojinBango_03 = shdts.datIFD_Kaisya.strKaisyaHoBan_03;
            shdts.datSKenmin6.strSKen6_HojinBango_04 = shdts.datIFD_Kaisya.strKaisyaHoBan_04;
            shdts.datSKenmin6.strSKen6_HojinBango_05 = shdts.datIFD_Kaisya.strKaisyaHoBan_05;
            shdts.datSKenmin6.strSKen6_HojinBango_06 = shdts.datIFD_Kaisya.strKaisyaHoBan_06;
            shdts.datSKenmin6.strSKen6_HojinBango_07 = shdts.datIFD_Kaisya.strKaisyaHoBan_07;
            shdts.datSKenmin6.strSKen6_HojinBango_08 = shdts.datIFD_Kaisya.strKaisyaHoBan_08;
            shdts.datSKenmin6.strSKen6_HojinBango_09 = shdts.datIFD_Kaisya.strKaisyaHoBan_09;
            shdts.datSKenmin6.strSKen6_HojinBango_10 = shdts.datIFD_Kaisya.strKaisyaHoBan_10;
            shdts.datSKenmin6.strSKen6_HojinBango_11 = shdts.datIFD_Kaisya.strKaisyaHoBan_11;
            shdts.datSKenmin6.strSKen6_HojinBango_12 = shdts.datIFD_Kaisya.strKaisyaHoBan_12;
            shdts.datSKenmin6.strSKen6_HojinBango_13 = shdts.datIFD_Kaisya.strKaisyaHoBan_13;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_01 = shdts.datIFD_Kaisya.strKaisyaHoBan_01;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_02 = shdts.datIFD_Kaisya.strKaisyaHoBan_02;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_03 = shdts.datIFD_Kaisya.strKaisyaHoBan_03;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_04 = shdts.datIFD_Kaisya.strKaisyaHoBan_04;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_05 = shdts.datIFD_Kaisya.strKaisyaHoBan_05;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_06 = shdts.datIFD_Kaisya.strKaisyaHoBan_06;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_07 = shdts.datIFD_Kaisya.strKaisyaHoBan_07;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_08 = shdts.datIFD_Kaisya.strKaisyaHoBan_08;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_09 = shdts.datIFD_Kaisya.strKaisyaHoBan_09;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_10 = shdts.datIFD_Kaisya.strKaisyaHoBan_10;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_11 = shdts.datIFD_Kaisya.strKaisyaHoBan_11;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_12 = shdts.datIFD_Kaisya.strKaisyaHoBan_12;
            shdts.datSKenmin6_14.strSKen6_14_HojinBango1_13 = shdts.datIFD_Kaisya.strKaisyaHoBan_13;
            // Like the Shiyakusyo number, these datSShimin20 parts are set before the Tokyo check,
            // so they are filled in both of its branches.
            shdts.datSShimin20.strSShimin20_HojinBango_01 = shdts.datIFD_Kaisya.strKaisyaHoBan_01;
            shdts.datSShimin20.strSShimin20_HojinBango_02 = shdts.datIFD_Kaisya.strKaisyaHoBan_02;
            shdts.datSShimin20.strSShimin20_HojinBango_03 = shdts.datIFD_Kaisya.strKaisyaHoBan_03;
            shdts.datSShimin20.strSShimin20_HojinBango_04 = shdts.datIFD_Kaisya.strKaisyaHoBan_04;
            shdts.datSShimin20.strSShimin20_HojinBango_05 = shdts.datIFD_Kaisya.strKaisyaHoBan_05;
            shdts.datSShimin20.strSShimin20_HojinBango_06 = shdts.datIFD_Kaisya.strKaisyaHoBan_06;
            shdts.datSShimin20.strSShimin20_HojinBango_07 = shdts.datIFD_Kaisya.strKaisyaHoBan_07;
            shdts.datSShimin20.strSShimin20_HojinBango_08 = shdts.datIFD_Kaisya.strKaisyaHoBan_08;
            shdts.datSShimin20.strSShimin20_HojinBango_09 = shdts.datIFD_Kaisya.strKaisyaHoBan_09;
            shdts.datSShimin20.strSShimin20_HojinBango_10 = shdts.datIFD_Kaisya.strKaisyaHoBan_10;
            shdts.datSShimin20.strSShimin20_HojinBango_11 = shdts.datIFD_Kaisya.strKaisyaHoBan_11;
            shdts.datSShimin20.strSShimin20_HojinBango_12 = shdts.datIFD_Kaisya.strKaisyaHoBan_12;
            shdts.datSShimin20.strSShimin20_HojinBango_13 = shdts.datIFD_Kaisya.strKaisyaHoBan_13;
            // datSShimin20 and datSTokyo6_4_3 copy the name from datS1_1 rather than from the
            // company record, which gives the same text only because datS1_1 was filled from it
            // earlier in this method. Both also get the index-0 address here, outside the Tokyo
            // check, so these fields are set in either case.
            shdts.datSShimin20.strSShimin20_Hojinmei = shdts.datS1_1.strS1_1_Hojinmei;
            shdts.datSShimin20.strSShimin20_HonsyaAddress = getJigyosyoFullAddress(0);
            shdts.datSTokyo6_4_3.strSTokyo6_4_3_Hojinmei = shdts.datS1_1.strS1_1_Hojinmei;
            shdts.datSTokyo6_4_3.strSTokyo6_4_3_HonsyaAddress = getJigyosyoFullAddress(0);
            // When checkIsOnlyTokyoTokubetsuku returns false, datSShimin20 gets its header details
            // below; when it returns true the same fields are set to empty strings or zero. Both
            // branches write the whole list, so a change in the check's result between calls
            // leaves no stale header data.
            if (!checkIsOnlyTokyoTokubetsuku())
            {
                // The reading is taken from datS1_1, which already holds the
                // replaseHiraganaToKatakana result, and is run through replaseKatakanaToHiragana,
                // so this form ends up with the same script as datSKenmin6.
                shdts.datSShimin20.strSShimin20_Hojinmei_ruby = CtrlFunc.replaseKatakanaToHiragana(shdts.datS1_1.strS1_1_Hojinmei_ruby);
                // The first office row of datSShimin20 is labelled 本社 and given the index-0
                // address, the same pairing used for the first datSU_uriagedaka row at the end.
                shdts.datSShimin20.strSShimin20_r01_jimusyo = "本社";
                shdts.datSShimin20.strSShimin20_r01_jimusyo_address = getJigyosyoFullAddress(0);
                // The telephone parts come from datS1_1, so they already carry the
                // replaseZenkakuSujiToHankaku conversion done above.
                shdts.datSShimin20.strSShimin20_HonsyaTel01 = shdts.datS1_1.strS1_1_HonsyaTel01;
                shdts.datSShimin20.strSShimin20_HonsyaTel02 = shdts.datS1_1.strS1_1_HonsyaTel02;
                shdts.datSShimin20.strSShimin20_HonsyaTel03 = shdts.datS1_1.strS1_1_HonsyaTel03;
                // The flag is checked again here; when it is false, datS1_1 already holds empty
                // strings, so both branches give empty name and reading fields in that case.
                if (isDaihyoKimei)
                {
                    shdts.datSShimin20.strSShimin20_Daihyoname = shdts.datS1_1.strS1_1_DaihyoName;
                    shdts.datSShimin20.strSShimin20_Daihyoname_ruby = CtrlFunc.replaseKatakanaToHiragana(shdts.datS1_1.strS1_1_DaihyoName_ruby);
                }
                else
                {
                    shdts.datSShimin20.strSShimin20_Daihyoname = "";
                    shdts.datSShimin20.strSShimin20_Daihyoname_ruby = "";
                }
                // The Shiyakusyo office name gets the suffix 長 殿 only when non-empty, so an empty
                // name leaves an empty field. As with the Kenzei name, the field must not be null
                // because Length is read directly.
                if (shdts.datIFD_Zeimusyo.strShiyakusyomei.Length > 0)
                {
                    shdts.datSShimin20.strSShimin20_Jimusyomei = shdts.datIFD_Zeimusyo.strShiyakusyomei + "長 殿";
                }
                else
                {
                    shdts.datSShimin20.strSShimin20_Jimusyomei = "";
                }
                // The same stored date parts used for the other forms are written here unaltered.
                shdts.datSShimin20.iSShimin20_JimusyoDateY = zeimusyoDateY;
                shdts.datSShimin20.iSShimin20_JimusyoDateM = zeimusyoDateM;
                shdts.datSShimin20.iSShimin20_JimusyoDateD = zeimusyoDateD;
                // The numeric closing year becomes its decimal text only when it is greater than
                // zero, so 0 or a negative value shows as blank; a year of 5 becomes the text 5.
                // Unlike datSKenmin6, this form does not use the getNendoStr string.
                if (kessanDateY > 0)
                {
                    shdts.datSShimin20.strSShimin20_kessanDateY = kessanDateY.ToString();
                }
                else
                {
                    shdts.datSShimin20.strSShimin20_kessanDateY = "";
                }
                shdts.datSShimin20.iSShimin20_kessanDateM = kessanDateM;
                shdts.datSShimin20.iSShimin20_kessanDateD = kessanDateD;
                shdts.datSShimin20.strSShimin20_JigyoSyumoku = shdts.datS1_1.strS1_1_JigyoSyumoku;
            }
            else
            {
                // This branch clears every field the other branch fills, and also zeroes the three
                // capital amounts, which the other branch does not touch; when the check returns
                // false those amounts keep whatever they held before.
                shdts.datSShimin20.strSShimin20_Hojinmei_ruby = "";
                shdts.datSShimin20.strSShimin20_r01_jimusyo = "";
                shdts.datSShimin20.strSShimin20_r01_jimusyo_address = "";
                shdts.datSShimin20.strSShimin20_HonsyaTel01 = "";
                shdts.datSShimin20.strSShimin20_HonsyaTel02 = "";
                shdts.datSShimin20.strSShimin20_HonsyaTel03 = "";
                shdts.datSShimin20.strSShimin20_Daihyoname = "";
                shdts.datSShimin20.strSShimin20_Daihyoname_ruby = "";
                shdts.datSShimin20.iSShimin20_shihonkin = 0;
                shdts.datSShimin20.iSShimin20_shihonkin_nado_kei = 0;
                shdts.datSShimin20.iSShimin20_hojinzei_shihonkin = 0;
                shdts.datSShimin20.strSShimin20_Jimusyomei = "";
                shdts.datSShimin20.iSShimin20_JimusyoDateY = 0;
                shdts.datSShimin20.iSShimin20_JimusyoDateM = 0;
                shdts.datSShimin20.iSShimin20_JimusyoDateD = 0;
                shdts.datSShimin20.strSShimin20_kessanDateY = "";
                shdts.datSShimin20.iSShimin20_kessanDateM = 0;
                shdts.datSShimin20.iSShimin20_kessanDateD = 0;
                shdts.datSShimin20.strSShimin20_JigyoSyumoku = "";
            }
            // The first datSU_uriagedaka row uses the fixed labels 本社 and 本人 and the index-0
            // address, so it is filled the same way on every call.
            shdts.datSU_uriagedaka.strSU13_uriage_jigyosyo_r01 = "本社";
            shdts.datSU_uriagedaka.strSU13_uriage_address_r01 = getJigyosyoFullAddress(0);
            // The representative name comes straight from the company record and is not gated by
            // bKaisyaDaihyoNameKimei, so it appears in this row even when the other forms blank
            // the name.
            shdts.datSU_uriagedaka.strSU13_uriage_name_r01 = shdts.datIFD_Kaisya.strDaihyoName;
            shdts.datSU_uriagedaka.strSU13_uriage_kankei_r01 = "本人";
            shdts.datSU_uriagedaka.strSU13_uriage_jigyonaiyo_r01 = shdts.datIFD_Kaisya.strKaisyaJigyosyumoku;
            // The sales figure is the sum of the twelve monthly entries; twelve months of
            // 1,000,000 give 12,000,000. No month is skipped or checked for sign, so a negative
            // entry lowers the total.
            long uriageTotal = shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m01 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m02 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m03 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m04 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m05 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m06 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m07 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m08 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m09 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m10 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m11 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m12;
            shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_r01 = uriageTotal;
            // The inventory total walks 24 rows with one rule: a row with a positive quantity adds
            // quantity times unit price, and a row whose quantity is zero or negative adds its
            // price value alone, as a ready amount. For example, rows of (3, 500) and (0, 800) add
            // 1,500 and 800, giving 2,300.
            long tanaoroshiTotal = 0L;
            // A row left completely empty, with quantity and price both 0, takes the else branch
            // and adds 0, so unused rows do not change the total.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r01 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r01 * shdts.datIFD_Tanaoroshi.iTanaTanka_r01;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r01;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r02 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r02 * shdts.datIFD_Tanaoroshi.iTanaTanka_r02;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r02;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r03 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r03 * shdts.datIFD_Tanaoroshi.iTanaTanka_r03;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r03;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r04 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r04 * shdts.datIFD_Tanaoroshi.iTanaTanka_r04;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r04;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r05 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r05 * shdts.datIFD_Tanaoroshi.iTanaTanka_r05;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r05;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r06 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r06 * shdts.datIFD_Tanaoroshi.iTanaTanka_r06;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r06;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r07 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r07 * shdts.datIFD_Tanaoroshi.iTanaTanka_r07;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r07;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r08 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r08 * shdts.datIFD_Tanaoroshi.iTanaTanka_r08;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r08;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r09 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r09 * shdts.datIFD_Tanaoroshi.iTanaTanka_r09;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r09;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r10 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r10 * shdts.datIFD_Tanaoroshi.iTanaTanka_r10;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r10;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r11 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r11 * shdts.datIFD_Tanaoroshi.iTanaTanka_r11;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r11;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r12 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r12 * shdts.datIFD_Tanaoroshi.iTanaTanka_r12;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r12;
            }
            // Rows 13 to 24 repeat the same rule; there is no loop or row count here, so adding or
            // removing a row means adding or removing one if/else pair.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r13 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r13 * shdts.datIFD_Tanaoroshi.iTanaTanka_r13;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r13;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r14 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r14 * shdts.datIFD_Tanaoroshi.iTanaTanka_r14;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r14;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r15 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r15 * shdts.datIFD_Tanaoroshi.iTanaTanka_r15;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r15;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r16 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r16 * shdts.datIFD_Tanaoroshi.iTanaTanka_r16;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r16;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r17 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r17 * shdts.datIFD_Tanaoroshi.iTanaTanka_r17;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r17;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r18 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r18 * shdts.datIFD_Tanaoroshi.iTanaTanka_r18;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r18;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r19 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r19 * shdts.datIFD_Tanaoroshi.iTanaTanka_r19;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r19;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r20 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r20 * shdts.datIFD_Tanaoroshi.iTanaTanka_r20;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r20;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r21 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r21 * shdts.datIFD_Tanaoroshi.iTanaTanka_r21;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r21;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r22 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r22 * shdts.datIFD_Tanaoroshi.iTanaTanka_r22;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r22;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r23 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r23 * shdts.datIFD_Tanaoroshi.iTanaTanka_r23;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r23;
            }
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r24 > 0L)
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaSuryo_r24 * shdts.datIFD_Tanaoroshi.iTanaTanka_r24;
            }
            else
            {
                tanaoroshiTotal += shdts.datIFD_Tanaoroshi.iTanaTanka_r24;
            }
            // The total goes only to the first datSU_uriagedaka row; the second and third rows get
            // no sales or inventory figure from this method.
            shdts.datSU_uriagedaka.iSU13_uriage_tanaoroshidaka_r01 = tanaoroshiTotal;
            // The head-office headcount is the company-wide employee total minus the two other
            // offices' counts, for example 20 − 5 − 3 = 12. No lower bound is applied, so office
            // counts that together exceed the total give a negative number.
            shdts.datSU_uriagedaka.iSU13_uriage_ninzu_r01 = shdts.datIFD_JigyoGaikyo1.iGaikyoSumJugyoin - shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p02 - shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p03;
            shdts.datSU_uriagedaka.strSU13_uriage_zeimusyo_r01 = shdts.datIFD_Zeimusyo.strZeimusyomei;
            // The remarks cell of the first row is cleared on every call.
            shdts.datSU_uriagedaka.strSU13_uriage_tekiyo_r01 = "";
            // Rows 2 and 3 come from the p02 and p03 entries of the office info record, with
            // addresses from indexes 1 and 2. Their headcounts are the same two values subtracted
            // for row 1, so the three rows always add up to the company total.
            shdts.datSU_uriagedaka.strSU13_uriage_jigyosyo_r02 = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02;
            shdts.datSU_uriagedaka.strSU13_uriage_jigyosyo_r03 = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03;
            shdts.datSU_uriagedaka.strSU13_uriage_address_r02 = getJigyosyoFullAddress(1);
            shdts.datSU_uriagedaka.strSU13_uriage_address_r03 = getJigyosyoFullAddress(2);
            shdts.datSU_uriagedaka.iSU13_uriage_ninzu_r02 = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p02;
            shdts.datSU_uriagedaka.iSU13_uriage_ninzu_r03 = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p03;
        }
    }
}
