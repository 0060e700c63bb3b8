/*
 * Copies every input control of the SheetTokyo6_4_3 form into the members of an SD_STokyo6_4_3
 * value supplied by the caller. Controls that hold numbers are read through
 * CtrlFunc.getTbValueForSheet, while free-text controls and the year parts of dates have their
 * Text copied unchanged. Each statement reads one control and writes its own member, and no
 * statement reads what an earlier one wrote. Statements can therefore be reordered, added or
 * removed independently, as long as each control name stays paired with the matching member.
 */
namespace DaltaVex
{
    using System.IO.Compression;
    using System.Windows.Forms;

    public partial class SheetTokyo6_4_3 : Form
    {
        /// <summary>
        /// Fills the caller's data in place rather than returning a new value. Because the
        /// parameter is ref, the assignments reach the caller's variable even if SD_STokyo6_4_3 is
        /// a value type. Members not listed below keep whatever the caller had in them. Nothing
        /// here validates or cross-checks the fields, so totals and their parts are taken exactly
        /// as shown in the controls.
        /// </summary>
        public void getData(ref SD_STokyo6_4_3 data)
        {
            // The start and end dates are split into separate controls. Month and day go through
            // the numeric helper, but the year is copied as text further down from the tbrs
            // controls. A change to the date format must therefore touch both kinds of read.
            data.iSTokyo6_4_3_DateE_D     = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_DateE_D);
            data.iSTokyo6_4_3_DateE_M = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_DateE_M);
            data.iSTokyo6_4_3_DateS_M = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_DateS_M);
            data.iSTokyo6_4_3_DateS_D = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_DateS_D);
            // String members take the TextBox Text exactly as typed, with no trimming, so leading
            // or trailing spaces and empty input pass straight into data.
            data.strSTokyo6_4_3_Hojinmei = this.tbsSTokyo6_4_3_Hojinmei.Text;
            data.strSTokyo6_4_3_HonsyaAddress = this.tbsSTokyo6_4_3_HonsyaAddress.Text;
            // The ninzu and tsukisu pair are read from tbi controls, while the per-suffix and
            // kinto figures below come from tbki controls. Keep the prefix when adding a matching
            // control, because the prefix is what ties a member to its control.
            data.iSTokyo6_4_3_ninzu = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_ninzu);
            data.iSTokyo6_4_3_tsukisu = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_tsukisu);
            // The 02 entries of the tsukisu, zeigaku and nengaku kinto groups are read here,
            // separately from the other indices. The remaining indices are copied in their own
            // block lower down.
            data.iSTokyo6_4_3_tsukisu_kinto_02 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_02);
            data.iSTokyo6_4_3_zeigaku_kei = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kei);
            data.iSTokyo6_4_3_zeigaku_kinto_02 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_02);
            data.iSTokyo6_4_3_nengaku_kinto_02 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nengaku_kinto_02);
            // Both year values stay strings. A later change that parses them must decide what
            // happens on empty text, which is currently passed through as an empty string.
            data.strSTokyo6_4_3_DateS_Y = this.tbrsSTokyo6_4_3_DateS_Y.Text;
            data.strSTokyo6_4_3_DateE_Y = this.tbrsSTokyo6_4_3_DateE_Y.Text;
            // Each of the 23 suffixes from chiyoda to shinagawa gets three members: nin and tsuki
            // through the numeric helper, and name as raw text. chiyoda's three are read together
            // here, while the other 22 are spread over the blocks below.
            data.iSTokyo6_4_3_nin_chiyoda = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_chiyoda);
            data.iSTokyo6_4_3_tsuki_chiyoda = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_chiyoda);
            data.strSTokyo6_4_3_name_chiyoda = this.tbsSTokyo6_4_3_name_chiyoda.Text;
            // nin_gokei is a nin member with no tsuki or name partner. It is read straight from
            // its own control and not summed from the suffix values, so nothing keeps it equal to
            // their total.
            data.iSTokyo6_4_3_nin_gokei = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_gokei);
            data.iSTokyo6_4_3_nin_edogawa = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_edogawa);
            data.iSTokyo6_4_3_nin_toshima = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_toshima);
            data.iSTokyo6_4_3_nin_koto = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_koto);
            data.iSTokyo6_4_3_nin_itabashi = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_itabashi);
            data.iSTokyo6_4_3_nin_setagaya = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_setagaya);
            data.iSTokyo6_4_3_nin_shinjuku = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_shinjuku);
            data.iSTokyo6_4_3_nin_adachi = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_adachi);
            data.iSTokyo6_4_3_nin_nakano = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_nakano);
            data.iSTokyo6_4_3_nin_taito = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_taito);
            data.iSTokyo6_4_3_nin_kita = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_kita);
            data.iSTokyo6_4_3_nin_meguro = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_meguro);
            data.iSTokyo6_4_3_nin_chuo = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_chuo);
            // tsuki values for twelve of the suffixes, in the same suffix order as the nin block
            // just above, so each nin line has a tsuki line at the same position.
            data.iSTokyo6_4_3_tsuki_edogawa = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_edogawa);
            data.iSTokyo6_4_3_tsuki_toshima = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_toshima);
            data.iSTokyo6_4_3_tsuki_koto = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_koto);
            data.iSTokyo6_4_3_tsuki_itabashi = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_itabashi);
            data.iSTokyo6_4_3_tsuki_setagaya = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_setagaya);
            data.iSTokyo6_4_3_tsuki_shinjuku = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_shinjuku);
            data.iSTokyo6_4_3_tsuki_adachi = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_adachi);
            data.iSTokyo6_4_3_tsuki_nakano = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_nakano);
            data.iSTokyo6_4_3_tsuki_taito = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_taito);
            data.iSTokyo6_4_3_tsuki_kita = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_kita);
            data.iSTokyo6_4_3_tsuki_meguro = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_meguro);
            data.iSTokyo6_4_3_tsuki_chuo = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_chuo);
            // nin values for the remaining ten suffixes, katsushika to shinagawa. Together with
            // chiyoda and the earlier twelve, this covers all 23.
            data.iSTokyo6_4_3_nin_katsushika = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_katsushika);
            data.iSTokyo6_4_3_nin_suginami = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_suginami);
            data.iSTokyo6_4_3_nin_sumida = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_sumida);
            data.iSTokyo6_4_3_nin_arakawa = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_arakawa);
            data.iSTokyo6_4_3_nin_ota = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_ota);
            data.iSTokyo6_4_3_nin_minato = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_minato);
            data.iSTokyo6_4_3_nin_nerima = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_nerima);
            data.iSTokyo6_4_3_nin_shibuya = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_shibuya);
            data.iSTokyo6_4_3_nin_bunkyo = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_bunkyo);
            data.iSTokyo6_4_3_nin_shinagawa = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nin_shinagawa);
            // tsuki values for the same ten suffixes, in the same order as the nin lines above.
            data.iSTokyo6_4_3_tsuki_katsushika = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_katsushika);
            data.iSTokyo6_4_3_tsuki_suginami = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_suginami);
            data.iSTokyo6_4_3_tsuki_sumida = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_sumida);
            data.iSTokyo6_4_3_tsuki_arakawa = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_arakawa);
            data.iSTokyo6_4_3_tsuki_ota = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_ota);
            data.iSTokyo6_4_3_tsuki_minato = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_minato);
            data.iSTokyo6_4_3_tsuki_nerima = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_nerima);
            data.iSTokyo6_4_3_tsuki_shibuya = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_shibuya);
            data.iSTokyo6_4_3_tsuki_bunkyo = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_bunkyo);
            data.iSTokyo6_4_3_tsuki_shinagawa = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsuki_shinagawa);
            // tsukisu kinto covers all seven indices 01 to 07 once 02 is counted from above. They
            // are read in the order 01, 07, 06, 05, 04, then 03 a few lines down, which has no
            // effect since each line stands alone.
            data.iSTokyo6_4_3_tsukisu_kinto_01 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_01);
            data.iSTokyo6_4_3_tsukisu_kinto_07 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_07);
            data.iSTokyo6_4_3_tsukisu_kinto_06 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_06);
            data.iSTokyo6_4_3_tsukisu_kinto_05 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_05);
            data.iSTokyo6_4_3_tsukisu_kinto_04 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_04);
            // kusu kinto exists only for indices 03, 04, 06 and 07. There are no 01, 02 or 05
            // members, so code looping over indices must not assume a full set.
            data.iSTokyo6_4_3_kusu_kinto_07 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_kusu_kinto_07);
            data.iSTokyo6_4_3_kusu_kinto_06 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_kusu_kinto_06);
            data.iSTokyo6_4_3_kusu_kinto_04 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_kusu_kinto_04);
            data.iSTokyo6_4_3_kusu_kinto_03 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_kusu_kinto_03);
            data.iSTokyo6_4_3_tsukisu_kinto_03 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_03);
            // zeigaku kinto 01 and 03 to 07. Together with 02 from the top block, this gives all
            // seven indices.
            data.iSTokyo6_4_3_zeigaku_kinto_01 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_01);
            data.iSTokyo6_4_3_zeigaku_kinto_07 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_07);
            data.iSTokyo6_4_3_zeigaku_kinto_06 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_06);
            data.iSTokyo6_4_3_zeigaku_kinto_05 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_05);
            data.iSTokyo6_4_3_zeigaku_kinto_04 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_04);
            data.iSTokyo6_4_3_zeigaku_kinto_03 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_03);
            // nengaku kinto 01 and 03 to 07, completing the seven indices with 02 from the top
            // block. nengaku has no b variant further down.
            data.iSTokyo6_4_3_nengaku_kinto_01 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nengaku_kinto_01);
            data.iSTokyo6_4_3_nengaku_kinto_07 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nengaku_kinto_07);
            data.iSTokyo6_4_3_nengaku_kinto_06 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nengaku_kinto_06);
            data.iSTokyo6_4_3_nengaku_kinto_05 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nengaku_kinto_05);
            data.iSTokyo6_4_3_nengaku_kinto_04 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nengaku_kinto_04);
            data.iSTokyo6_4_3_nengaku_kinto_03 = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_nengaku_kinto_03);
            // name text for the 22 suffixes other than chiyoda, whose name was read with its nin
            // and tsuki. The order differs from the numeric blocks, so match members by suffix
            // rather than by position.
            data.strSTokyo6_4_3_name_edogawa = this.tbsSTokyo6_4_3_name_edogawa.Text;
            data.strSTokyo6_4_3_name_toshima = this.tbsSTokyo6_4_3_name_toshima.Text;
            data.strSTokyo6_4_3_name_koto = this.tbsSTokyo6_4_3_name_koto.Text;
            data.strSTokyo6_4_3_name_itabashi = this.tbsSTokyo6_4_3_name_itabashi.Text;
            data.strSTokyo6_4_3_name_setagaya = this.tbsSTokyo6_4_3_name_setagaya.Text;
            data.strSTokyo6_4_3_name_shinjuku = this.tbsSTokyo6_4_3_name_shinjuku.Text;
            data.strSTokyo6_4_3_name_adachi = this.tbsSTokyo6_4_3_name_adachi.Text;
            data.strSTokyo6_4_3_name_nakano = this.tbsSTokyo6_4_3_name_nakano.Text;
            data.strSTokyo6_4_3_name_taito = this.tbsSTokyo6_4_3_name_taito.Text;
            data.strSTokyo6_4_3_name_kita = this.tbsSTokyo6_4_3_name_kita.Text;
            data.strSTokyo6_4_3_name_meguro = this.tbsSTokyo6_4_3_name_meguro.Text;
            data.strSTokyo6_4_3_name_chuo = this.tbsSTokyo6_4_3_name_chuo.Text;
            data.strSTokyo6_4_3_name_katsushika = this.tbsSTokyo6_4_3_name_katsushika.Text;
            data.strSTokyo6_4_3_name_suginami = this.tbsSTokyo6_4_3_name_suginami.Text;
            data.strSTokyo6_4_3_name_arakawa = this.tbsSTokyo6_4_3_name_arakawa.Text;
            data.strSTokyo6_4_3_name_sumida = this.tbsSTokyo6_4_3_name_sumida.Text;
            data.strSTokyo6_4_3_name_ota = this.tbsSTokyo6_4_3_name_ota.Text;
            data.strSTokyo6_4_3_name_nerima = this.tbsSTokyo6_4_3_name_nerima.Text;
            data.strSTokyo6_4_3_name_minato = this.tbsSTokyo6_4_3_name_minato.Text;
            data.strSTokyo6_4_3_name_shibuya = this.tbsSTokyo6_4_3_name_shibuya.Text;
            data.strSTokyo6_4_3_name_bunkyo = this.tbsSTokyo6_4_3_name_bunkyo.Text;
            data.strSTokyo6_4_3_name_shinagawa = this.tbsSTokyo6_4_3_name_shinagawa.Text;
            // The sub_shi address and name are plain text with no numeric partner.
            data.strSTokyo6_4_3_sub_shi_address = this.tbsSTokyo6_4_3_sub_shi_address.Text;
            data.strSTokyo6_4_3_sub_shi_name = this.tbsSTokyo6_4_3_sub_shi_name.Text;
            // The ido section has three groups: kyu, haishi and setti. Each group has a day and a
            // month read as numbers, a year, an address and a name as text. Only kyu has an extra
            // tsuki number.
            data.iSTokyo6_4_3_ido_kyu_tsuki = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_ido_kyu_tsuki);
            data.iSTokyo6_4_3_ido_kyu_d = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_ido_kyu_d);
            data.iSTokyo6_4_3_ido_haishi_d = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_ido_haishi_d);
            data.iSTokyo6_4_3_ido_setti_d = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_ido_setti_d);
            data.iSTokyo6_4_3_ido_kyu_m = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_ido_kyu_m);
            data.iSTokyo6_4_3_ido_haishi_m = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_ido_haishi_m);
            data.iSTokyo6_4_3_ido_setti_m = CtrlFunc.getTbValueForSheet(this.tbiSTokyo6_4_3_ido_setti_m);
            // ido years follow the same rule as the main dates: kept as text from tbrs controls
            // while day and month are numeric.
            data.strSTokyo6_4_3_ido_kyu_y = this.tbrsSTokyo6_4_3_ido_kyu_y.Text;
            data.strSTokyo6_4_3_ido_haishi_y = this.tbrsSTokyo6_4_3_ido_haishi_y.Text;
            data.strSTokyo6_4_3_ido_setti_y = this.tbrsSTokyo6_4_3_ido_setti_y.Text;
            data.strSTokyo6_4_3_ido_kyu_address = this.tbsSTokyo6_4_3_ido_kyu_address.Text;
            data.strSTokyo6_4_3_ido_haishi_address = this.tbsSTokyo6_4_3_ido_haishi_address.Text;
            data.strSTokyo6_4_3_ido_setti_address = this.tbsSTokyo6_4_3_ido_setti_address.Text;
            data.strSTokyo6_4_3_ido_kyu_name = this.tbsSTokyo6_4_3_ido_kyu_name.Text;
            data.strSTokyo6_4_3_ido_haishi_name = this.tbsSTokyo6_4_3_ido_haishi_name.Text;
            data.strSTokyo6_4_3_ido_setti_name = this.tbsSTokyo6_4_3_ido_setti_name.Text;
            // biko is copied as raw free text.
            data.strSTokyo6_4_3_biko = this.tbsSTokyo6_4_3_biko.Text;
            // The b variants repeat the kinto groups for a second set of indices. tsukisu b has
            // 01, 02, 03, 04, 06 and 07, with no 05b.
            data.iSTokyo6_4_3_tsukisu_kinto_02b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_02b);
            data.iSTokyo6_4_3_tsukisu_kinto_01b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_01b);
            data.iSTokyo6_4_3_tsukisu_kinto_06b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_06b);
            data.iSTokyo6_4_3_tsukisu_kinto_07b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_07b);
            // kusu b has the same four indices as the plain kusu group: 03, 04, 06 and 07.
            data.iSTokyo6_4_3_kusu_kinto_07b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_kusu_kinto_07b);
            data.iSTokyo6_4_3_kusu_kinto_06b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_kusu_kinto_06b);
            data.iSTokyo6_4_3_kusu_kinto_04b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_kusu_kinto_04b);
            data.iSTokyo6_4_3_kusu_kinto_03b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_kusu_kinto_03b);
            data.iSTokyo6_4_3_tsukisu_kinto_04b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_04b);
            data.iSTokyo6_4_3_tsukisu_kinto_03b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_tsukisu_kinto_03b);
            // zeigaku b covers 01, 02, 03, 04, 06 and 07, again with no 05b. This is the last
            // read, and data is complete once it returns.
            data.iSTokyo6_4_3_zeigaku_kinto_01b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_01b);
            data.iSTokyo6_4_3_zeigaku_kinto_02b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_02b);
            data.iSTokyo6_4_3_zeigaku_kinto_06b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_06b);
            data.iSTokyo6_4_3_zeigaku_kinto_07b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_07b);
            data.iSTokyo6_4_3_zeigaku_kinto_03b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_03b);
            data.iSTokyo6_4_3_zeigaku_kinto_04b = CtrlFunc.getTbValueForSheet(this.tbkiSTokyo6_4_3_zeigaku_kinto_04b);
        }
    }
}
