/*
 * Copies what the user entered on the SheetKenmin6_tokyo form into an SD_SKenmin6 record. The
 * single method getData reads each text box and stores its value in the field with the matching
 * name. The box prefix picks one of three conversions. Boxes named tbki or tbi go through
 * CtrlFunc.getTbValueForSheet, boxes named tbd go through CtrlFunc.getDoubleTbValueForSheet, and
 * boxes named tbs or tbrs are copied as raw Text. The transfer runs one way, from the controls
 * into the caller's record, and nothing is checked or totalled here.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetKenmin6_tokyo : Form
    {
        /// <summary>
        /// Because data is a ref parameter, every assignment lands in the caller's own variable
        /// even if SD_SKenmin6 is a value type. Fields that no line below assigns keep whatever
        /// value the caller put there. Each line reads one control and writes one field, and no
        /// line reads back a field set earlier, so the lines do not depend on one another and a new
        /// field can be added anywhere in the list.
        /// </summary>
        public void getData(ref SD_SKenmin6 data)
        {
            // The office date is held as three numeric parts, year, month and day, each converted
            // on its own; nothing here checks that together they form a real date.
            data.iSKen6_JimusyoDateY = CtrlFunc.getTbValueForSheet(this.tbiSKen6_JimusyoDateY);
            data.iSKen6_JimusyoDateM = CtrlFunc.getTbValueForSheet(this.tbiSKen6_JimusyoDateM);
            data.iSKen6_JimusyoDateD = CtrlFunc.getTbValueForSheet(this.tbiSKen6_JimusyoDateD);
            // Telephone parts are stored as the exact typed text rather than converted, so leading
            // zeros and any non-digit characters stay as entered; reading part 03 first has no
            // effect on the result.
            data.strSKen6_HonsyaTel03 = this.tbsSKen6_HonsyaTel03.Text;
            data.strSKen6_HonsyaTel02 = this.tbsSKen6_HonsyaTel02.Text;
            data.strSKen6_HonsyaTel01 = this.tbsSKen6_HonsyaTel01.Text;
            // Name, ruby and address fields are plain strings; an empty box gives an empty string,
            // since a TextBox's Text is empty rather than null when nothing is typed.
            data.strSKen6_Hojinmei_ruby = this.tbsSKen6_Hojinmei_ruby.Text;
            data.strSKen6_HonsyaAddress = this.tbsSKen6_HonsyaAddress.Text;
            data.strSKen6_Hojinmei = this.tbsSKen6_Hojinmei.Text;
            data.strSKen6_Daihyoname_ruby = this.tbsSKen6_Daihyoname_ruby.Text;
            data.strSKen6_Daihyoname = this.tbsSKen6_Daihyoname.Text;
            data.strSKen6_JigyoSyumoku = this.tbsSKen6_JigyoSyumoku.Text;
            // Amounts from tbki boxes pass through getTbValueForSheet, whose rules for empty or
            // non-numeric input live in CtrlFunc; its result is stored unchanged, and a total such
            // as shihonkin_kei is taken as shown on the form rather than recomputed here.
            data.iSKen6_shihonkin = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_shihonkin);
            data.iSKen6_shihonkin_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_shihonkin_kei);
            data.iSKen6_shihonkin_nado_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_shihonkin_nado_kei);
            // Items 34 to 37 come in _01 and _03 integer-style parts, and items 34 to 36 also have
            // a _02 part read just below; the scattered order 36, 35, 34, 37, 33 does not change
            // the outcome.
            data.iSKen6_36_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_36_03);
            data.iSKen6_36_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_36_01);
            data.iSKen6_35_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_35_03);
            data.iSKen6_35_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_35_01);
            data.iSKen6_34_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_34_03);
            data.iSKen6_34_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_34_01);
            data.iSKen6_37_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_37_03);
            data.iSKen6_37_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_37_01);
            data.iSKen6_33_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_33_01);
            // Only the _02 members of items 34 to 36 go through the double helper, while their _01
            // and _03 neighbours use the integer-style helper, so each set mixes two conversions.
            data.dSKen6_36_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_36_02);
            data.dSKen6_35_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_35_02);
            data.dSKen6_34_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_34_02);
            // The numbered amounts 45 through 72 are copied one by one with no relation enforced
            // between them; any arithmetic linking them must already be reflected in the boxes
            // before getData is called.
            data.iSKen6_45 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_45);
            data.iSKen6_72 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_72);
            data.iSKen6_70 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_70);
            data.iSKen6_66 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_66);
            data.iSKen6_65 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_65);
            data.iSKen6_64 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_64);
            data.iSKen6_62 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_62);
            data.iSKen6_60 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_60);
            data.iSKen6_58 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_58);
            data.iSKen6_56_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_56_03);
            // Item 56 follows the same three-part pattern as items 34 to 36, with its _02 part
            // read through the double helper between the two integer-style parts.
            data.dSKen6_56_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_56_02);
            data.iSKen6_56_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_56_01);
            data.iSKen6_55 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_55);
            data.iSKen6_50 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_50);
            data.iSKen6_49 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_49);
            data.iSKen6_47 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_47);
            // The kessan date's day and month are converted numerically, but its year on the next
            // lines is kept as text.
            data.iSKen6_kessanDateD = CtrlFunc.getTbValueForSheet(this.tbiSKen6_kessanDateD);
            data.iSKen6_kessanDateM = CtrlFunc.getTbValueForSheet(this.tbiSKen6_kessanDateM);
            // The year comes from a tbrs box and is stored as a string, so any code that compares
            // or calculates with it must parse it itself.
            data.strSKen6_kessanDateY = this.tbrsSKen6_kessanDateY.Text;
            // The DateS and DateE dates each use three numeric fields read in interleaved order;
            // nothing here checks that DateS comes before DateE.
            data.iSKen6_DateE_D = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateE_D);
            data.iSKen6_DateE_M = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateE_M);
            data.iSKen6_DateS_D = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateS_D);
            data.iSKen6_DateE_Y = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateE_Y);
            data.iSKen6_DateS_M = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateS_M);
            data.iSKen6_DateS_Y = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateS_Y);
            // Numbered amounts 06, 07, 17, 24 and 26 are read here and the remaining low-numbered
            // items further down; the split does not matter because each read stands alone.
            data.iSKen6_26 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_26);
            data.iSKen6_24 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_24);
            data.iSKen6_07 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_07);
            data.iSKen6_06 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_06);
            data.iSKen6_17 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_17);
            // The two rate fields use the double helper, unlike the amounts iSKen6_27 and
            // iSKen6_25 read later through the integer-style helper; writing tbdSKen6_27_rate
            // without this. refers to the same form member.
            data.dSKen6_27_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_27_rate);
            data.dSKen6_25_rate = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_25_rate);
            // kintowarigaku comes from a tbi box and uses the same integer-style helper as the
            // tbki boxes.
            data.iSKen6_18_kintowarigaku = CtrlFunc.getTbValueForSheet(this.tbiSKen6_18_kintowarigaku);
            data.iSKen6_21 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_21);
            data.iSKen6_20 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_20);
            data.iSKen6_19 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_19);
            data.iSKen6_18 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_18);
            data.iSKen6_16 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_16);
            data.iSKen6_13 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_13);
            data.iSKen6_12 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_12);
            // Bank details, including kozabango, are stored as raw text, so an account number with
            // leading zeros keeps them.
            data.strSKen6_kinyukikan_shiten = this.tbsSKen6_kinyukikan_shiten.Text;
            data.strSKen6_kinyukikanmei = this.tbsSKen6_kinyukikanmei.Text;
            data.strSKen6_kozabango = this.tbsSKen6_kozabango.Text;
            // kakuteizeigaku is read through the integer-style helper, like the numbered amounts
            // around it.
            data.iSKen6_kakuteizeigaku = CtrlFunc.getTbValueForSheet(tbkiSKen6_kakuteizeigaku);
            data.iSKen6_74 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_74);
            data.iSKen6_27 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_27);
            data.iSKen6_25 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_25);
            data.iSKen6_23 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_23);
            data.iSKen6_22 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_22);
            data.iSKen6_08 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_08);
            data.iSKen6_04 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_04);
            data.iSKen6_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_03);
            data.iSKen6_02 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_02);
            data.iSKen6_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_01);
            data.iSKen6_71 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_71);
            // dSKen6_08_rate shares its number with iSKen6_08 read above; both are copied as
            // entered, and no product or cross-check is made here.
            data.dSKen6_08_rate = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_08_rate);
            data.iSKen6_63 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_63);
            data.iSKen6_54 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_54);
            // The Bango groups are read from tbrs boxes as strings, one field per box, in a
            // shuffled order: group 3 has eight parts, and groups 2 and 4 have three each.
            data.strSKen6_Bango2_03 = this.tbrsSKen6_Bango2_03.Text;
            data.strSKen6_Bango4_03 = this.tbrsSKen6_Bango4_03.Text;
            data.strSKen6_Bango4_02 = this.tbrsSKen6_Bango4_02.Text;
            data.strSKen6_Bango3_08 = this.tbrsSKen6_Bango3_08.Text;
            data.strSKen6_Bango2_01 = this.tbrsSKen6_Bango2_01.Text;
            data.strSKen6_Bango3_04 = this.tbrsSKen6_Bango3_04.Text;
            data.strSKen6_Bango3_06 = this.tbrsSKen6_Bango3_06.Text;
            data.strSKen6_Bango3_02 = this.tbrsSKen6_Bango3_02.Text;
            data.strSKen6_Bango2_02 = this.tbrsSKen6_Bango2_02.Text;
            data.strSKen6_Bango4_01 = this.tbrsSKen6_Bango4_01.Text;
            data.strSKen6_Bango3_07 = this.tbrsSKen6_Bango3_07.Text;
            data.strSKen6_Bango3_03 = this.tbrsSKen6_Bango3_03.Text;
            data.strSKen6_Bango3_05 = this.tbrsSKen6_Bango3_05.Text;
            data.strSKen6_Bango3_01 = this.tbrsSKen6_Bango3_01.Text;
            // kimatsusihonkin is a single amount read through the integer-style helper.
            data.iSKen6_kimatsusihonkin = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kimatsusihonkin);

            // HojinBango is split across thirteen boxes, _01 to _13, each stored as its own
            // string; joining them back into one value is left to whatever reads the record.
            data.strSKen6_HojinBango_01 = this.tbrsSKen6_HojinBango_01.Text;
            data.strSKen6_HojinBango_02 = this.tbrsSKen6_HojinBango_02.Text;
            data.strSKen6_HojinBango_03 = this.tbrsSKen6_HojinBango_03.Text;
            data.strSKen6_HojinBango_04 = this.tbrsSKen6_HojinBango_04.Text;
            data.strSKen6_HojinBango_05 = this.tbrsSKen6_HojinBango_05.Text;
            data.strSKen6_HojinBango_06 = this.tbrsSKen6_HojinBango_06.Text;
            data.strSKen6_HojinBango_07 = this.tbrsSKen6_HojinBango_07.Text;
            data.strSKen6_HojinBango_08 = this.tbrsSKen6_HojinBango_08.Text;
            data.strSKen6_HojinBango_09 = this.tbrsSKen6_HojinBango_09.Text;
            data.strSKen6_HojinBango_10 = this.tbrsSKen6_HojinBango_10.Text;
            data.strSKen6_HojinBango_11 = this.tbrsSKen6_HojinBango_11.Text;
            data.strSKen6_HojinBango_12 = this.tbrsSKen6_HojinBango_12.Text;
            data.strSKen6_HojinBango_13 = this.tbrsSKen6_HojinBango_13.Text;

            // The contact name and its ruby reading are plain text, like the other name fields.
            data.strSKen6_keiriname_ruby = this.tbsSKen6_keiriname_ruby.Text;
            data.strSKen6_keiriname = this.tbsSKen6_keiriname.Text;
            // The deduction amounts in this group, including iSKen6_46, go through the
            // integer-style helper with no check between them.
            data.iSKen6_chihotokuzei_kojogaku = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_chihotokuzei_kojogaku);
            data.iSKen6_kasokeri_jigyokojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kasokeri_jigyokojo);
            data.iSKen6_jigyozei_kifukojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_kifukojo);
            data.iSKen6_46 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_46);
            data.iSKen6_sabiki_chihotokuzeigaku = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_sabiki_chihotokuzeigaku);
            data.iSKen6_kasokeri_chihotokukojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kasokeri_chihotokukojo);

            // kinyukikan_syurui is stored as raw text, alongside the bank fields read earlier.
            data.strSKen6_kinyukikan_syurui = this.tbsSKen6_kinyukikan_syurui.Text;

            // The jigyozei lines come in three parallel sets: the _02 members here go through the
            // double helper, while the matching _03 and _01 members below are integer-style.
            data.dSKen6_jigyozei_syunyu_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_jigyozei_syunyu_gaku_02);
            data.dSKen6_jigyozei_shihon_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_jigyozei_shihon_gaku_02);
            data.dSKen6_jigyozei_fukakachi_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_jigyozei_fukakachi_gaku_02);
            data.dSKen6_jigyozei_keigenfuteki_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_jigyozei_keigenfuteki_02);

            data.iSKen6_jigyozei_syunyu_gaku_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_syunyu_gaku_03);
            data.iSKen6_jigyozei_shihon_gaku_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_shihon_gaku_03);
            data.iSKen6_jigyozei_fukakachi_gaku_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_fukakachi_gaku_03);
            data.iSKen6_jigyozei_keigenfuteki_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_keigenfuteki_03);

            // The _01 set has one base amount each for syunyu, shihon, fukakachi and keigenfuteki;
            // only the first three have a matching sogaku field.
            data.iSKen6_jigyozei_syunyu_gaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_syunyu_gaku_01);
            data.iSKen6_jigyozei_shihon_gaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_shihon_gaku_01);
            data.iSKen6_jigyozei_fukakachi_gaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_fukakachi_gaku_01);
            data.iSKen6_jigyozei_keigenfuteki_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_keigenfuteki_01);
            data.iSKen6_jigyozei_syunyu_sogaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_syunyu_sogaku_01);
            data.iSKen6_jigyozei_shihon_sogaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_shihon_sogaku_01);
            data.iSKen6_jigyozei_fukakachi_sogaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_fukakachi_sogaku_01);

            // The five kenzei deduction amounts are independent reads; none is summed or compared
            // with another here.
            data.iSKen6_kenzei_kasokerikojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_kasokerikojo);
            data.iSKen6_kenzei_gaikankeikojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_gaikankeikojo);
            data.iSKen6_kenzei_gaihojinkojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_gaihojinkojo);
            data.iSKen6_kenzei_kifukojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_kifukojo);
            data.iSKen6_kenzei_sozeikojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_sozeikojo);

            // jigyozei_sozeikojo and the three nofu amounts are read separately, so any total
            // across them must be made elsewhere.
            data.iSKen6_jigyozei_sozeikojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_sozeikojo);
            data.iSKen6_jigyozei_nofu_shihon = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_nofu_shihon);
            data.iSKen6_jigyozei_nofu_syunyu = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_nofu_syunyu);
            data.iSKen6_jigyozei_nofu_fuka = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_nofu_fuka);

            // tohojizei follows the same _01, _02 and _03 pattern, with the double-converted part
            // in the middle.
            data.iSKen6_tohojizei_gaku_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_tohojizei_gaku_03);
            data.dSKen6_tohojizei_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_tohojizei_gaku_02);
            data.iSKen6_tohojizei_gaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_tohojizei_gaku_01);

            // hodai15jo_4_zeigaku comes from a tbi box and uses the integer-style helper.
            data.iSKen6_hodai15jo_4_zeigaku = CtrlFunc.getTbValueForSheet(this.tbiSKen6_hodai15jo_4_zeigaku);

            // The three syotoku adjustments, one gensan pair and one kasan, are stored as entered.
            data.iSKen6_syotoku_gensan_gaihojin = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_syotoku_gensan_gaihojin);
            data.iSKen6_syotoku_gensan_kaigai = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_syotoku_gensan_kaigai);
            data.iSKen6_syotoku_kasan_kaigai = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_syotoku_kasan_kaigai);

            // ShisyaAddress is raw text; reading the box without this. makes no difference.
            data.strSKen6_ShisyaAddress = tbsSKen6_ShisyaAddress.Text;
            // kenzei_kojocyokakasan is the last field set here; a new control needs its own
            // matching line in this method, or its value never reaches the record.
            data.iSKen6_kenzei_kojocyokakasan = CtrlFunc.getTbValueForSheet(tbkiSKen6_kenzei_kojocyokakasan);
        }
    }
}
