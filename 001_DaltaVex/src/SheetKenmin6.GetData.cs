/*
 * Copies what is currently typed into the sheet form's text boxes into an SD_SKenmin6 record, so
 * the caller gets every on-screen entry as one value. Each assignment pairs one control with the
 * record field that carries the same suffix. Integer fields are read through
 * CtrlFunc.getTbValueForSheet, double fields through CtrlFunc.getDoubleTbValueForSheet, and string
 * fields take the control's Text unchanged. The method only writes to the record and never reads
 * it, so any field not named here keeps whatever value the caller had stored.
 */
namespace DaltaVex
{
    public partial class SheetKenmin6 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The record is passed by ref. If SD_SKenmin6 is a value type, the writes land in the
        /// caller's variable rather than in a copy; if it is a reference type, the same object is
        /// filled either way. Nothing is validated here. A blank or unreadable box becomes whatever
        /// the CtrlFunc helpers return for it, and the result reflects the controls at the moment
        /// of the call.
        /// </summary>
        public void getData(ref SD_SKenmin6 data)
        {
            // Year, month and day are read into three separate integer fields. Nothing here
            // combines them or checks that they form a real calendar date.
            data.iSKen6_JimusyoDateY = CtrlFunc.getTbValueForSheet(tbiSKen6_JimusyoDateY);
            data.iSKen6_JimusyoDateM = CtrlFunc.getTbValueForSheet(tbiSKen6_JimusyoDateM);
            data.iSKen6_JimusyoDateD = CtrlFunc.getTbValueForSheet(tbiSKen6_JimusyoDateD);
            // The phone number comes from three boxes, read in the order 03, 02, 01. Each part
            // goes to its own field, so the order of these lines does not matter. The parts stay
            // as text, which keeps leading zeros exactly as typed.
            data.strSKen6_HonsyaTel03 = this.tbsSKen6_HonsyaTel03.Text;
            data.strSKen6_HonsyaTel02 = this.tbsSKen6_HonsyaTel02.Text;
            data.strSKen6_HonsyaTel01 = this.tbsSKen6_HonsyaTel01.Text;
            // The name fields and their _ruby companions are copied verbatim, with no trimming or
            // conversion.
            data.strSKen6_Hojinmei_ruby = this.tbsSKen6_Hojinmei_ruby.Text;
            data.strSKen6_HonsyaAddress = this.tbsSKen6_HonsyaAddress.Text;
            data.strSKen6_Jimusyomei = this.tbsSKen6_Jimusyomei.Text;
            data.strSKen6_Hojinmei = this.tbsSKen6_Hojinmei.Text;
            data.strSKen6_Daihyoname_ruby = this.tbsSKen6_Daihyoname_ruby.Text;
            data.strSKen6_Daihyoname = this.tbsSKen6_Daihyoname.Text;
            data.strSKen6_JigyoSyumoku = this.tbsSKen6_JigyoSyumoku.Text;
            // These three capital amounts are read independently. The _kei and _nado_kei totals
            // come from their own boxes and are not summed from other fields here, so a total that
            // disagrees with its parts is carried into the record as shown.
            data.iSKen6_shihonkin = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_shihonkin);
            data.iSKen6_shihonkin_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_shihonkin_kei);
            data.iSKen6_shihonkin_nado_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_shihonkin_nado_kei);
            // For the 34, 35 and 36 groups, the _01 and _03 members go through the integer helper
            // while the _02 member uses the double helper. A fractional value typed into
            // tbdSKen6_36_02 therefore keeps its decimals, while its neighbours do not.
            data.iSKen6_36_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_36_03);
            data.iSKen6_36_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_36_01);
            data.iSKen6_35_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_35_03);
            data.iSKen6_35_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_35_01);
            data.iSKen6_34_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_34_03);
            data.iSKen6_34_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_34_01);
            data.iSKen6_37_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_37_03);
            data.iSKen6_37_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_37_01);
            data.iSKen6_33_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_33_01);
            // These three _02 boxes use the double reader, unlike the integer amounts around them.
            data.dSKen6_36_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_36_02);
            data.dSKen6_35_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_35_02);
            data.dSKen6_34_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_34_02);
            // Single numbered amounts are read in no particular sequence. Each line targets a
            // distinct field, so reordering them changes nothing.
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
            // The 56 group follows the same split as 34 to 36: _01 and _03 are integers and _02 is
            // a double.
            data.dSKen6_56_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_56_02);
            data.iSKen6_56_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_56_01);
            data.iSKen6_55 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_55);
            data.iSKen6_50 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_50);
            data.iSKen6_49 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_49);
            data.iSKen6_47 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_47);
            // Day and month of this date are converted through the integer helper. The year is
            // taken as raw text from tbrsSKen6_kessanDateY, so it reaches the record exactly as
            // typed and is never turned into a number here.
            data.iSKen6_kessanDateD = CtrlFunc.getTbValueForSheet(this.tbiSKen6_kessanDateD);
            data.iSKen6_kessanDateM = CtrlFunc.getTbValueForSheet(this.tbiSKen6_kessanDateM);
            data.strSKen6_kessanDateY = this.tbrsSKen6_kessanDateY.Text;
            // This text is copied unchanged alongside the numeric fields.
            data.strSKen6_shinkokusyurui = this.tbsSKen6_shinkokusyurui.Text;
            // The start (S) and end (E) date parts are read interleaved, giving six integers in
            // total. Each lands in its own field, and no start-before-end check is made.
            data.iSKen6_DateE_D = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateE_D);
            data.iSKen6_DateE_M = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateE_M);
            data.iSKen6_DateS_D = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateS_D);
            data.iSKen6_DateE_Y = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateE_Y);
            data.iSKen6_DateS_M = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateS_M);
            data.iSKen6_DateS_Y = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_DateS_Y);
            data.iSKen6_26 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_26);
            data.iSKen6_24 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_24);
            data.iSKen6_07 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_07);
            data.iSKen6_06 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_06);
            data.iSKen6_17 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_17);
            // Both rate boxes use the double reader, so a rate entered with decimals keeps them.
            data.dSKen6_27_rate = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_27_rate);
            data.dSKen6_25_rate = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_25_rate);
            // This value comes from a tbi-prefixed control rather than a tbki one, but it is read
            // with the same integer helper.
            data.iSKen6_18_kintowarigaku = CtrlFunc.getTbValueForSheet(this.tbiSKen6_18_kintowarigaku);
            // More single amounts are read independently; none is computed from another here.
            data.iSKen6_21 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_21);
            data.iSKen6_20 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_20);
            data.iSKen6_19 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_19);
            data.iSKen6_18 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_18);
            data.iSKen6_16 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_16);
            data.iSKen6_13 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_13);
            data.iSKen6_12 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_12);
            // Bank, branch and account entries are stored as strings. Digits typed into the
            // account box therefore keep any leading zeros.
            data.strSKen6_kinyukikan_shiten = this.tbsSKen6_kinyukikan_shiten.Text;
            data.strSKen6_kinyukikanmei = this.tbsSKen6_kinyukikanmei.Text;
            data.strSKen6_kozabango = this.tbsSKen6_kozabango.Text;
            // The kakuteizeigaku amount and the following numbered amounts are each taken from
            // their own box and are not recalculated here.
            data.iSKen6_kakuteizeigaku = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kakuteizeigaku);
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
            // This rate field uses the double reader while the amounts around it use integers.
            data.dSKen6_08_rate = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_08_rate);
            data.iSKen6_63 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_63);
            data.iSKen6_54 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_54);
            // The Bango1 to Bango4 pieces are copied as separate strings in scattered order. They
            // are not joined here, so code that needs a whole value from them must combine the
            // fields itself.
            data.strSKen6_Bango2_03 = this.tbrsSKen6_Bango2_03.Text;
            data.strSKen6_Bango4_03 = this.tbrsSKen6_Bango4_03.Text;
            data.strSKen6_Bango3_09 = this.tbrsSKen6_Bango3_09.Text;
            data.strSKen6_Bango4_02 = this.tbrsSKen6_Bango4_02.Text;
            data.strSKen6_Bango3_08 = this.tbrsSKen6_Bango3_08.Text;
            data.strSKen6_Bango1_08 = this.tbrsSKen6_Bango1_08.Text;
            data.strSKen6_Bango2_01 = this.tbrsSKen6_Bango2_01.Text;
            data.strSKen6_Bango3_04 = this.tbrsSKen6_Bango3_04.Text;
            data.strSKen6_Bango1_04 = this.tbrsSKen6_Bango1_04.Text;
            data.strSKen6_Bango3_06 = this.tbrsSKen6_Bango3_06.Text;
            data.strSKen6_Bango1_06 = this.tbrsSKen6_Bango1_06.Text;
            data.strSKen6_Bango3_02 = this.tbrsSKen6_Bango3_02.Text;
            data.strSKen6_Bango1_02 = this.tbrsSKen6_Bango1_02.Text;
            data.strSKen6_Bango2_02 = this.tbrsSKen6_Bango2_02.Text;
            data.strSKen6_Bango4_01 = this.tbrsSKen6_Bango4_01.Text;
            data.strSKen6_Bango3_07 = this.tbrsSKen6_Bango3_07.Text;
            data.strSKen6_Bango1_07 = this.tbrsSKen6_Bango1_07.Text;
            data.strSKen6_Bango3_03 = this.tbrsSKen6_Bango3_03.Text;
            data.strSKen6_Bango1_03 = this.tbrsSKen6_Bango1_03.Text;
            data.strSKen6_Bango3_05 = this.tbrsSKen6_Bango3_05.Text;
            data.strSKen6_Bango1_05 = this.tbrsSKen6_Bango1_05.Text;
            data.strSKen6_Bango3_01 = this.tbrsSKen6_Bango3_01.Text;
            data.strSKen6_Bango1_01 = this.tbrsSKen6_Bango1_01.Text;
            // The kimatsusihonkin amount is read through the integer helper.
            data.iSKen6_kimatsusihonkin = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kimatsusihonkin);
            // Thirteen HojinBango boxes, _01 through _13, are each copied as their own string in
            // scattered order. No length or digit check is made on them.
            data.strSKen6_HojinBango_12 = this.tbsSKen6_HojinBango_12.Text;
            data.strSKen6_HojinBango_08 = this.tbsSKen6_HojinBango_08.Text;
            data.strSKen6_HojinBango_04 = this.tbsSKen6_HojinBango_04.Text;
            data.strSKen6_HojinBango_11 = this.tbsSKen6_HojinBango_11.Text;
            data.strSKen6_HojinBango_07 = this.tbsSKen6_HojinBango_07.Text;
            data.strSKen6_HojinBango_03 = this.tbsSKen6_HojinBango_03.Text;
            data.strSKen6_HojinBango_10 = this.tbsSKen6_HojinBango_10.Text;
            data.strSKen6_HojinBango_06 = this.tbsSKen6_HojinBango_06.Text;
            data.strSKen6_HojinBango_02 = this.tbsSKen6_HojinBango_02.Text;
            data.strSKen6_HojinBango_09 = this.tbsSKen6_HojinBango_09.Text;
            data.strSKen6_HojinBango_05 = this.tbsSKen6_HojinBango_05.Text;
            data.strSKen6_HojinBango_13 = this.tbsSKen6_HojinBango_13.Text;
            data.strSKen6_HojinBango_01 = this.tbsSKen6_HojinBango_01.Text;
            data.iSKen6_46 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_46);
            // The keiriname pair is copied verbatim, like the other name and _ruby pairs.
            data.strSKen6_keiriname_ruby = this.tbsSKen6_keiriname_ruby.Text;
            data.strSKen6_keiriname = this.tbsSKen6_keiriname.Text;
            // These deduction amounts are separate integer reads, with no totals derived from them
            // here.
            data.iSKen6_jigyozei_kifukojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_kifukojo);
            data.iSKen6_kasokeri_jigyokojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kasokeri_jigyokojo);
            data.iSKen6_chihotokuzei_kojogaku = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_chihotokuzei_kojogaku);
            data.iSKen6_sabiki_chihotokuzeigaku = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_sabiki_chihotokuzeigaku);
            data.iSKen6_kasokeri_chihotokukojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kasokeri_chihotokukojo);
            // The jigyozei amounts come in parallel kinds: syunyu, shihon, fukakachi and
            // keigenfuteki. For each kind, _01 and _03 are integers and _02 is a double. The
            // _sogaku_01 boxes are read as values of their own, not summed from other fields.
            data.iSKen6_jigyozei_syunyu_gaku_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_syunyu_gaku_03);
            data.iSKen6_jigyozei_shihon_gaku_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_shihon_gaku_03);
            data.iSKen6_jigyozei_fukakachi_gaku_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_fukakachi_gaku_03);
            data.iSKen6_jigyozei_keigenfuteki_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_keigenfuteki_03);
            data.dSKen6_jigyozei_syunyu_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_jigyozei_syunyu_gaku_02);
            data.dSKen6_jigyozei_shihon_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_jigyozei_shihon_gaku_02);
            data.dSKen6_jigyozei_fukakachi_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_jigyozei_fukakachi_gaku_02);
            data.dSKen6_jigyozei_keigenfuteki_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_jigyozei_keigenfuteki_02);
            data.iSKen6_jigyozei_syunyu_gaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_syunyu_gaku_01);
            data.iSKen6_jigyozei_shihon_gaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_shihon_gaku_01);
            data.iSKen6_jigyozei_fukakachi_gaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_fukakachi_gaku_01);
            data.iSKen6_jigyozei_keigenfuteki_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_keigenfuteki_01);
            data.iSKen6_jigyozei_syunyu_sogaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_syunyu_sogaku_01);
            data.iSKen6_jigyozei_shihon_sogaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_shihon_sogaku_01);
            data.iSKen6_jigyozei_fukakachi_sogaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_fukakachi_sogaku_01);
            // The sozeikojo amount and the three nofu amounts are read independently.
            data.iSKen6_jigyozei_sozeikojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_sozeikojo);
            data.iSKen6_jigyozei_nofu_shihon = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_nofu_shihon);
            data.iSKen6_jigyozei_nofu_syunyu = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_nofu_syunyu);
            data.iSKen6_jigyozei_nofu_fuka = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_jigyozei_nofu_fuka);
            // These special-provision and foreign-related adjustment amounts are plain integer
            // reads.
            data.iSKen6_hodai15jo_4_zeigaku = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_hodai15jo_4_zeigaku);
            data.iSKen6_syotoku_gensan_gaihojin = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_syotoku_gensan_gaihojin);
            data.iSKen6_syotoku_gensan_kaigai = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_syotoku_gensan_kaigai);
            data.iSKen6_syotoku_kasan_kaigai = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_syotoku_kasan_kaigai);
            // The tohojizei group keeps the same split as the others, with an integer _01 and _03
            // and a double _02.
            data.iSKen6_tohojizei_gaku_03 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_tohojizei_gaku_03);
            data.dSKen6_tohojizei_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSKen6_tohojizei_gaku_02);
            data.iSKen6_tohojizei_gaku_01 = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_tohojizei_gaku_01);
            // Six kenzei deduction amounts are each read from their own box; none is derived from
            // another here.
            data.iSKen6_kenzei_sozeikojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_sozeikojo);
            data.iSKen6_kenzei_kasokerikojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_kasokerikojo);
            data.iSKen6_kenzei_gaikankeikojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_gaikankeikojo);
            data.iSKen6_kenzei_gaihojinkojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_gaihojinkojo);
            data.iSKen6_kenzei_kifukojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_kifukojo);
            data.iSKen6_kenzei_kojocyokakasan = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_kenzei_kojocyokakasan);
            // The ShisyaAddress text is copied unchanged even though it sits among numeric reads,
            // because line order has no effect on the result.
            data.strSKen6_ShisyaAddress = this.tbsSKen6_ShisyaAddress.Text;
            // The last three integer amounts are read the same way as the others.
            data.iSKen6_r6dai8jo2ko_kojo = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_r6dai8jo2ko_kojo);
            data.iSKen6_shihonkin_72jokasan = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_shihonkin_72jokasan);
            data.iSKen6_shihonkin_joyokin = CtrlFunc.getTbValueForSheet(this.tbkiSKen6_shihonkin_joyokin);
        }
    }
}
