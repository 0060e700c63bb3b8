/*
 * Declares four SheetData subclasses in the DaltaVex namespace. Each one only holds the values of
 * one sheet. They are plain data holders: public mutable fields, with no properties, validation or
 * methods. The one exception is a constructor in SD_SKenmin10_1 that sets a starting flag. Nothing
 * in these classes links one field to another, so fields that belong together by name, such as a
 * row group and its _kei or _gokei field, are stored independently. Code that writes one of them
 * has to keep the related fields consistent itself.
 */
using System.IO.Compression;

namespace DaltaVex
{
    /// <summary>
    /// Field set for the STokyo6_4_3 sheet. Every numeric field is explicitly initialised to 0 and
    /// every string to "", so a freshly built instance never holds null text and reads as an
    /// all-zero sheet until something fills it.
    /// </summary>
    public class SD_STokyo6_4_3 : SheetData
    {
        /// <summary>
        /// Dates are split into parts. Month and day are long, while the matching years (DateS_Y,
        /// DateE_Y) are strings further down. A full date therefore has to be put together from
        /// fields of two types.
        /// </summary>
        public long iSTokyo6_4_3_DateE_D = 0;
        public long iSTokyo6_4_3_DateE_M = 0;
        public long iSTokyo6_4_3_DateS_M = 0;
        public long iSTokyo6_4_3_DateS_D = 0;
        /// <summary>
        /// The ninzu, tsukisu and zeigaku_kei fields are single sheet-wide values. They are not
        /// derived from the per-suffix fields below, so they do not change when those fields are
        /// edited.
        /// </summary>
        public long iSTokyo6_4_3_ninzu = 0;
        public long iSTokyo6_4_3_tsukisu = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_02 = 0;
        public long iSTokyo6_4_3_zeigaku_kei = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_02 = 0;
        public long iSTokyo6_4_3_nengaku_kinto_02 = 0;
        /// <summary>
        /// The nin_, tsuki_ and name_ fields share one set of 23 suffixes, from chiyoda through
        /// shinagawa. Each suffix has exactly one long nin_ field, one long tsuki_ field and one
        /// string name_ field. Adding or removing a suffix means touching all three groups.
        /// </summary>
        public long iSTokyo6_4_3_nin_chiyoda = 0;
        public long iSTokyo6_4_3_tsuki_chiyoda = 0;
        /// <summary>
        /// nin_gokei is the only combined field in the nin_ group, and the tsuki_ group has no
        /// counterpart to it. It is a plain stored value that is not recalculated from the 23 nin_
        /// fields.
        /// </summary>
        public long iSTokyo6_4_3_nin_gokei = 0;
        public long iSTokyo6_4_3_nin_edogawa = 0;
        public long iSTokyo6_4_3_nin_toshima = 0;
        public long iSTokyo6_4_3_nin_koto = 0;
        public long iSTokyo6_4_3_nin_itabashi = 0;
        public long iSTokyo6_4_3_nin_setagaya = 0;
        public long iSTokyo6_4_3_nin_shinjuku = 0;
        public long iSTokyo6_4_3_nin_adachi = 0;
        public long iSTokyo6_4_3_nin_nakano = 0;
        public long iSTokyo6_4_3_nin_taito = 0;
        public long iSTokyo6_4_3_nin_kita = 0;
        public long iSTokyo6_4_3_nin_meguro = 0;
        public long iSTokyo6_4_3_nin_chuo = 0;
        public long iSTokyo6_4_3_tsuki_edogawa = 0;
        public long iSTokyo6_4_3_tsuki_toshima = 0;
        public long iSTokyo6_4_3_tsuki_koto = 0;
        public long iSTokyo6_4_3_tsuki_itabashi = 0;
        public long iSTokyo6_4_3_tsuki_setagaya = 0;
        public long iSTokyo6_4_3_tsuki_shinjuku = 0;
        public long iSTokyo6_4_3_tsuki_adachi = 0;
        public long iSTokyo6_4_3_tsuki_nakano = 0;
        public long iSTokyo6_4_3_tsuki_taito = 0;
        public long iSTokyo6_4_3_tsuki_kita = 0;
        public long iSTokyo6_4_3_tsuki_meguro = 0;
        public long iSTokyo6_4_3_tsuki_chuo = 0;
        public long iSTokyo6_4_3_nin_katsushika = 0;
        public long iSTokyo6_4_3_nin_suginami = 0;
        public long iSTokyo6_4_3_nin_sumida = 0;
        public long iSTokyo6_4_3_nin_arakawa = 0;
        public long iSTokyo6_4_3_nin_ota = 0;
        public long iSTokyo6_4_3_nin_minato = 0;
        public long iSTokyo6_4_3_nin_nerima = 0;
        public long iSTokyo6_4_3_nin_shibuya = 0;
        public long iSTokyo6_4_3_nin_bunkyo = 0;
        public long iSTokyo6_4_3_nin_shinagawa = 0;
        public long iSTokyo6_4_3_tsuki_katsushika = 0;
        public long iSTokyo6_4_3_tsuki_suginami = 0;
        public long iSTokyo6_4_3_tsuki_sumida = 0;
        public long iSTokyo6_4_3_tsuki_arakawa = 0;
        public long iSTokyo6_4_3_tsuki_ota = 0;
        public long iSTokyo6_4_3_tsuki_minato = 0;
        public long iSTokyo6_4_3_tsuki_nerima = 0;
        public long iSTokyo6_4_3_tsuki_shibuya = 0;
        public long iSTokyo6_4_3_tsuki_bunkyo = 0;
        public long iSTokyo6_4_3_tsuki_shinagawa = 0;
        /// <summary>
        /// Together with _02 above, tsukisu_kinto covers every index from 01 to 07. The declaration
        /// order is mixed, so look fields up by name rather than by position.
        /// </summary>
        public long iSTokyo6_4_3_tsukisu_kinto_01 = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_07 = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_06 = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_05 = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_04 = 0;
        /// <summary>
        /// Unlike tsukisu_kinto, kusu_kinto is declared only for indexes 03, 04, 06 and 07. Code
        /// that loops over 01 to 07 by building names will not find the other three here.
        /// </summary>
        public long iSTokyo6_4_3_kusu_kinto_07 = 0;
        public long iSTokyo6_4_3_kusu_kinto_06 = 0;
        public long iSTokyo6_4_3_kusu_kinto_04 = 0;
        public long iSTokyo6_4_3_kusu_kinto_03 = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_03 = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_01 = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_07 = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_06 = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_05 = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_04 = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_03 = 0;
        public long iSTokyo6_4_3_nengaku_kinto_01 = 0;
        public long iSTokyo6_4_3_nengaku_kinto_07 = 0;
        public long iSTokyo6_4_3_nengaku_kinto_06 = 0;
        public long iSTokyo6_4_3_nengaku_kinto_05 = 0;
        public long iSTokyo6_4_3_nengaku_kinto_04 = 0;
        public long iSTokyo6_4_3_nengaku_kinto_03 = 0;
        /// <summary>
        /// The ido_ fields form three parallel groups: kyu, haishi and setti. Each group has a long
        /// month (_m) and day (_d), a string year (_y), an address and a name. Only kyu has the
        /// extra ido_kyu_tsuki field.
        /// </summary>
        public long iSTokyo6_4_3_ido_kyu_tsuki = 0;
        public long iSTokyo6_4_3_ido_kyu_d = 0;
        public long iSTokyo6_4_3_ido_haishi_d = 0;
        public long iSTokyo6_4_3_ido_setti_d = 0;
        public long iSTokyo6_4_3_ido_kyu_m = 0;
        public long iSTokyo6_4_3_ido_haishi_m = 0;
        public long iSTokyo6_4_3_ido_setti_m = 0;
        /// <summary>
        /// The b-suffixed fields shadow some of the kinto fields. tsukisu_kinto has b fields for
        /// 01, 02, 03, 04, 06 and 07, kusu_kinto for 03, 04, 06 and 07, and zeigaku_kinto for 01,
        /// 02, 03, 04, 06 and 07. None has a 05b field, and each b field is set independently of
        /// the field without the b.
        /// </summary>
        public long iSTokyo6_4_3_tsukisu_kinto_02b = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_01b = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_06b = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_07b = 0;
        public long iSTokyo6_4_3_kusu_kinto_07b = 0;
        public long iSTokyo6_4_3_kusu_kinto_06b = 0;
        public long iSTokyo6_4_3_kusu_kinto_04b = 0;
        public long iSTokyo6_4_3_kusu_kinto_03b = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_04b = 0;
        public long iSTokyo6_4_3_tsukisu_kinto_03b = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_01b = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_02b = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_06b = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_07b = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_03b = 0;
        public long iSTokyo6_4_3_zeigaku_kinto_04b = 0;

        /// <summary>
        /// All text fields start as "", not null, so callers can concatenate or measure their
        /// length without a null check unless something assigns null later.
        /// </summary>
        public string strSTokyo6_4_3_Hojinmei = "";
        public string strSTokyo6_4_3_HonsyaAddress = "";
        public string strSTokyo6_4_3_DateS_Y = "";
        public string strSTokyo6_4_3_DateE_Y = "";
        /// <summary>
        /// One name_ string for each of the 23 suffixes used by the nin_ and tsuki_ fields. The
        /// name_ fields are declared in a different order (arakawa before sumida, nerima before
        /// minato), so they are matched to the numbers by suffix, not by position.
        /// </summary>
        public string strSTokyo6_4_3_name_chiyoda = "";
        public string strSTokyo6_4_3_name_edogawa = "";
        public string strSTokyo6_4_3_name_toshima = "";
        public string strSTokyo6_4_3_name_koto = "";
        public string strSTokyo6_4_3_name_itabashi = "";
        public string strSTokyo6_4_3_name_setagaya = "";
        public string strSTokyo6_4_3_name_shinjuku = "";
        public string strSTokyo6_4_3_name_adachi = "";
        public string strSTokyo6_4_3_name_nakano = "";
        public string strSTokyo6_4_3_name_taito = "";
        public string strSTokyo6_4_3_name_kita = "";
        public string strSTokyo6_4_3_name_meguro = "";
        public string strSTokyo6_4_3_name_chuo = "";
        public string strSTokyo6_4_3_name_katsushika = "";
        public string strSTokyo6_4_3_name_suginami = "";
        public string strSTokyo6_4_3_name_arakawa = "";
        public string strSTokyo6_4_3_name_sumida = "";
        public string strSTokyo6_4_3_name_ota = "";
        public string strSTokyo6_4_3_name_nerima = "";
        public string strSTokyo6_4_3_name_minato = "";
        public string strSTokyo6_4_3_name_shibuya = "";
        public string strSTokyo6_4_3_name_bunkyo = "";
        public string strSTokyo6_4_3_name_shinagawa = "";
        /// <summary>
        /// The sub_shi address and name are a pair of standalone strings. They have no matching
        /// numeric fields in this class.
        /// </summary>
        public string strSTokyo6_4_3_sub_shi_address = "";
        public string strSTokyo6_4_3_sub_shi_name = "";
        public string strSTokyo6_4_3_ido_kyu_y = "";
        public string strSTokyo6_4_3_ido_haishi_y = "";
        public string strSTokyo6_4_3_ido_setti_y = "";
        public string strSTokyo6_4_3_ido_kyu_address = "";
        public string strSTokyo6_4_3_ido_haishi_address = "";
        public string strSTokyo6_4_3_ido_setti_address = "";
        public string strSTokyo6_4_3_ido_kyu_name = "";
        public string strSTokyo6_4_3_ido_haishi_name = "";
        public string strSTokyo6_4_3_ido_setti_name = "";
        public string strSTokyo6_4_3_biko = "";
    }
}
namespace DaltaVex
{
    /// <summary>
    /// Field set for the SKenmin6_9 sheet, arranged mostly as rows r01 to r10. None of its
    /// value-type fields has an initializer, so each starts at C#'s default: 0 for long and false
    /// for bool. Only the strings are explicitly set to "".
    /// </summary>
    public class SD_SKenmin6_9 : SheetData
    {
        public bool bSKen6_9_kesson_r01;
        /// <summary>
        /// Some field names start with iSKen6_9 and others with iKen6_9. Both spellings are used as
        /// they stand, so search for both when looking for a field.
        /// </summary>
        public long iSKen6_9_DateE_D;
        public long iSKen6_9_DateE_M;
        public long iSKen6_9_DateS_M;
        public long iSKen6_9_DateS_D;
        public long iSKen6_9_02;
        public long iSKen6_9_01;
        /// <summary>
        /// The 05 column has fields for rows r02 to r10 only, plus _kei, _gokei and the toki_
        /// fields. Columns 03 and 04, by contrast, run from r01 to r10 with _kei.
        /// </summary>
        public long iKen6_9_05_kei;
        public long iKen6_9_05_r09;
        public long iKen6_9_05_r05;
        public long iKen6_9_05_r07;
        public long iKen6_9_04_kei;
        public long iKen6_9_05_r03;
        public long iKen6_9_04_r09;
        public long iKen6_9_04_r05;
        public long iKen6_9_04_r07;
        public long iKen6_9_04_r03;
        public long iKen6_9_05_r08;
        public long iKen6_9_05_gokei;
        public long iKen6_9_05_toki_ao;
        /// <summary>
        /// The toki_ao and toki_saigai fields come in 03/05 pairs. There is no 04 counterpart, so
        /// the 03 and 05 columns each carry two extra values that column 04 lacks.
        /// </summary>
        public long iKen6_9_03_toki_ao;
        public long iKen6_9_03_toki_all;
        public long iKen6_9_03_kei;
        public long iKen6_9_05_r04;
        public long iKen6_9_03_r09;
        public long iKen6_9_03_r05;
        public long iKen6_9_05_r06;
        public long iKen6_9_04_r08;
        public long iKen6_9_05_r02;
        public long iKen6_9_03_r07;
        public long iKen6_9_04_r04;
        public long iKen6_9_03_r08;
        public long iKen6_9_03_r03;
        public long iKen6_9_04_r06;
        public long iKen6_9_03_r04;
        public long iKen6_9_03_r06;
        public long iKen6_9_04_r02;
        public long iKen6_9_03_r02;
        public long iKen6_9_ed_r09;
        public long iKen6_9_04_r01;
        public long iKen6_9_ed_r05;
        public long iKen6_9_ed_r07;
        public long iKen6_9_03_r01;
        public long iKen6_9_ed_r08;
        public long iKen6_9_ed_r03;
        public long iKen6_9_ed_r04;
        public long iKen6_9_ed_r06;
        public long iKen6_9_ed_r02;
        public long iKen6_9_em_r09;
        public long iKen6_9_ed_r01;
        public long iKen6_9_em_r05;
        public long iKen6_9_em_r07;
        public long iKen6_9_em_r08;
        public long iKen6_9_em_r03;
        public long iKen6_9_em_r04;
        public long iKen6_9_em_r06;
        public long iKen6_9_sm_r09;
        public long iKen6_9_em_r02;
        public long iKen6_9_sm_r05;
        public long iKen6_9_sm_r07;
        public long iKen6_9_sm_r08;
        public long iKen6_9_sm_r03;
        public long iKen6_9_sm_r04;
        public long iKen6_9_sm_r06;
        public long iKen6_9_em_r01;
        public long iKen6_9_sd_r09;
        public long iKen6_9_sm_r02;
        public long iKen6_9_sd_r05;
        public long iKen6_9_sd_r07;
        public long iKen6_9_sd_r08;
        public long iKen6_9_sd_r03;
        public long iKen6_9_sd_r04;
        public long iKen6_9_sd_r06;
        public long iKen6_9_sm_r01;
        public long iKen6_9_sd_r02;
        public long iKen6_9_sd_r01;
        public bool bSKen6_9_kesson_r09;
        public bool bSKen6_9_kesson_r05;
        public bool bSKen6_9_kesson_r07;
        public bool bSKen6_9_kesson_r08;
        public bool bSKen6_9_kesson_r03;
        public bool bSKen6_9_kesson_r04;
        public bool bSKen6_9_kesson_r06;
        public bool bSKen6_9_kesson_r02;
        public bool bSKen6_9_kesson_r10;
        /// <summary>
        /// The r10 fields were declared as a block rather than next to the other rows, but they
        /// follow the same shape as the others: em, sm, ed and sd, then 03, 04 and 05, plus the
        /// kesson flag above and the sy_r10/ey_r10 strings.
        /// </summary>
        public long iKen6_9_em_r10;
        public long iKen6_9_sm_r10;
        public long iKen6_9_ed_r10;
        public long iKen6_9_sd_r10;
        public long iKen6_9_03_r10;
        public long iKen6_9_04_r10;
        public long iKen6_9_05_r10;
        public long iKen6_9_05_toki_saigai;
        public long iKen6_9_03_toki_saigai;
        /// <summary>
        /// The numbered singles 06 to 10 are sheet-wide values. They sit beside iSKen6_9_01 and
        /// _02, and no per-row data is summed into them here.
        /// </summary>
        public long iKen6_9_10;
        public long iKen6_9_08;
        public long iKen6_9_09;
        public long iKen6_9_07;
        public long iKen6_9_06;
        /// <summary>
        /// SaigaiDate follows the same split as the other dates: long month and day here, string
        /// year in strSKen6_9_SaigaiDate_Y.
        /// </summary>
        public long iSKen6_9_SaigaiDate_M;
        public long iSKen6_9_SaigaiDate_D;

        public string strSKen6_9_Hojinmei = "";
        public string strSKen6_9_saigaisyurui = "";
        public string strSKen6_9_SaigaiDate_Y = "";
        public string strSKen6_9_DateE_Y = "";
        public string strSKen6_9_DateS_Y = "";
        /// <summary>
        /// Year strings for every row r01 to r10. sy_ pairs with the sm_/sd_ fields and ey_ pairs
        /// with the em_/ed_ fields of the same row.
        /// </summary>
        public string strKen6_9_sy_r10 = "";
        public string strKen6_9_sy_r09 = "";
        public string strKen6_9_sy_r05 = "";
        public string strKen6_9_sy_r07 = "";
        public string strKen6_9_sy_r08 = "";
        public string strKen6_9_sy_r03 = "";
        public string strKen6_9_sy_r04 = "";
        public string strKen6_9_sy_r06 = "";
        public string strKen6_9_sy_r02 = "";
        public string strKen6_9_sy_r01 = "";
        public string strKen6_9_ey_r10 = "";
        public string strKen6_9_ey_r09 = "";
        public string strKen6_9_ey_r05 = "";
        public string strKen6_9_ey_r07 = "";
        public string strKen6_9_ey_r08 = "";
        public string strKen6_9_ey_r03 = "";
        public string strKen6_9_ey_r04 = "";
        public string strKen6_9_ey_r06 = "";
        public string strKen6_9_ey_r02 = "";
        public string strKen6_9_ey_r01 = "";
    }
}
namespace DaltaVex
{
    /// <summary>
    /// Field set for the SKenmin6_14 sheet: period dates, numbered rows 01 to 05 with c01 and c03
    /// values, three rates, and several groups of strings numbered by position. Longs and doubles
    /// default to 0; strings start as "".
    /// </summary>
    public class SD_SKenmin6_14 : SheetData
    {
        /// <summary>
        /// Unlike the other three classes, this one stores every date part as long, including the
        /// years DateS_Y and DateE_Y. Code shared with the other sheets cannot treat the year as
        /// text here.
        /// </summary>
        public long iSKen6_14_DateE_D;
        public long iSKen6_14_DateS_Y;
        public long iSKen6_14_DateE_M;
        public long iSKen6_14_DateS_M;
        public long iSKen6_14_DateS_D;
        public long iSKen6_14_DateE_Y;
        /// <summary>
        /// Row 01 has only a c01 value. Rows 02 to 05 each have both c01 and c03.
        /// </summary>
        public long iSKen6_14_01_c01;
        public long iSKen6_14_02_c03;
        public long iSKen6_14_02_c01;
        /// <summary>
        /// The rates exist only for rows 02, 03 and 04, and they are double, not long. Binary
        /// doubles cannot hold some decimals exactly. For example, 0.1 + 0.2 is not == 0.3, so
        /// exact equality checks on these fields can fail.
        /// </summary>
        public double dSKen6_14_02_rate;
        public double dSKen6_14_03_rate;
        public double dSKen6_14_04_rate;
        public long iSKen6_14_05_c03;
        public long iSKen6_14_03_c03;
        public long iSKen6_14_04_c03;
        public long iSKen6_14_05_c01;
        public long iSKen6_14_04_c01;
        public long iSKen6_14_03_c01;

        /// <summary>
        /// The Bango string groups have different lengths: Bango1 runs from 01 to 08, Bango2 and
        /// Bango4 from 01 to 03, and Bango3 from 01 to 09. Each field is a separate string
        /// initialised to "".
        /// </summary>
        public string strSKen6_14_Hojinmei = "";
        public string strSKen6_14_Bango2_03 = "";
        public string strSKen6_14_Bango4_03 = "";
        public string strSKen6_14_Bango3_09 = "";
        public string strSKen6_14_Bango4_02 = "";
        public string strSKen6_14_Bango3_08 = "";
        public string strSKen6_14_Bango1_08 = "";
        public string strSKen6_14_Bango2_01 = "";
        public string strSKen6_14_Bango3_04 = "";
        public string strSKen6_14_Bango1_04 = "";
        public string strSKen6_14_Bango3_06 = "";
        public string strSKen6_14_Bango1_06 = "";
        public string strSKen6_14_Bango3_02 = "";
        public string strSKen6_14_Bango1_02 = "";
        public string strSKen6_14_Bango2_02 = "";
        public string strSKen6_14_Bango4_01 = "";
        public string strSKen6_14_Bango3_07 = "";
        public string strSKen6_14_Bango1_07 = "";
        public string strSKen6_14_Bango3_03 = "";
        public string strSKen6_14_Bango1_03 = "";
        public string strSKen6_14_Bango3_05 = "";
        public string strSKen6_14_Bango1_05 = "";
        public string strSKen6_14_Bango3_01 = "";
        public string strSKen6_14_Bango1_01 = "";
        /// <summary>
        /// HojinBango1 is split into 13 separate strings numbered 01 to 13 rather than kept in one
        /// field. Any code that reads the whole value has to join them in numeric order, because
        /// the surrounding Bango fields are declared out of order.
        /// </summary>
        public string strSKen6_14_HojinBango1_01 = "";
        public string strSKen6_14_HojinBango1_02 = "";
        public string strSKen6_14_HojinBango1_03 = "";
        public string strSKen6_14_HojinBango1_04 = "";
        public string strSKen6_14_HojinBango1_05 = "";
        public string strSKen6_14_HojinBango1_06 = "";
        public string strSKen6_14_HojinBango1_07 = "";
        public string strSKen6_14_HojinBango1_08 = "";
        public string strSKen6_14_HojinBango1_09 = "";
        public string strSKen6_14_HojinBango1_10 = "";
        public string strSKen6_14_HojinBango1_11 = "";
        public string strSKen6_14_HojinBango1_12 = "";
        public string strSKen6_14_HojinBango1_13 = "";
    }
}
namespace DaltaVex
{
    /// <summary>
    /// Field set for the SKenmin10_1 sheet. It has rows r01 to r07, each with an address, a name
    /// and many counts, plus a set of flags. It is the only class here with its own constructor,
    /// which chooses the starting state of the dai flags.
    /// </summary>
    public class SD_SKenmin10_1 : SheetData
    {
        /// <summary>
        /// The numbered singles 01 to 13 are all present but declared out of order. They are
        /// independent of the r01–r07 row fields, so nothing recomputes them when a row changes.
        /// </summary>
        public long iSKen10_1_07;
        public long iSKen10_1_DateE_D;
        public long iSKen10_1_DateE_M;
        public long iSKen10_1_DateS_M;
        public long iSKen10_1_DateS_D;
        /// <summary>
        /// The dai1go, dai2go and dai3go flags are set by the constructor so that only dai1go
        /// starts as true. Nothing in this class stops a caller from setting more than one, or
        /// none, later.
        /// </summary>
        public bool bSKen10_1_dai2go;
        public long iSKen10_1_06;
        public bool bSKen10_1_dai3go;
        public bool bSKen10_1_dai1go;
        /// <summary>
        /// Each jigyozei_ or kenzei_ group has r01 to r07 plus a _kei field. The _kei value is
        /// stored, not computed, so editing a row leaves it unchanged.
        /// </summary>
        public long iSKen10_1_jigyozei_jimusyosu_kei;
        public long iSKen10_1_jigyozei_jimusyosu_r07;
        public long iSKen10_1_jigyozei_jimusyosu_r05;
        public long iSKen10_1_jigyozei_jimusyosu_r04;
        public long iSKen10_1_jigyozei_jimusyosu_r02;
        public long iSKen10_1_jigyozei_ninzu_kei;
        public long iSKen10_1_jigyozei_ninzu_r07;
        public long iSKen10_1_jigyozei_ninzu_r04;
        public long iSKen10_1_jigyozei_jimusyosu_r06;
        public long iSKen10_1_jigyozei_ninzu_r05;
        /// <summary>
        /// The kenzei_kazeigaku and kenzei_ninzu groups follow the same shape as the jigyozei
        /// groups: seven row fields plus a stored _kei.
        /// </summary>
        public long iSKen10_1_kenzei_kazeigaku_kei;
        public long iSKen10_1_jigyozei_jimusyosu_r03;
        public long iSKen10_1_kenzei_kazeigaku_r07;
        public long iSKen10_1_jigyozei_ninzu_r02;
        public long iSKen10_1_kenzei_kazeigaku_r04;
        public long iSKen10_1_jigyozei_ninzu_r06;
        public long iSKen10_1_jigyozei_jimusyosu_r01;
        public long iSKen10_1_kenzei_kazeigaku_r05;
        /// <summary>
        /// The _u groups are shihon, syunyu, kei, over400, fuka, over800 and under400. Each has r01
        /// to r07 and _kei. Fields from different groups are interleaved in declaration order, so
        /// look them up by name.
        /// </summary>
        public long iSKen10_1_jigyozei_shihon_u_kei;
        public long iSKen10_1_jigyozei_ninzu_r03;
        public long iSKen10_1_jigyozei_shihon_u_r07;
        public long iSKen10_1_kenzei_kazeigaku_r02;
        public long iSKen10_1_jigyozei_shihon_u_r04;
        public long iSKen10_1_kenzei_kazeigaku_r06;
        public long iSKen10_1_jigyozei_ninzu_r01;
        public long iSKen10_1_jigyozei_shihon_u_r05;
        public long iSKen10_1_jigyozei_syunyu_u_kei;
        public long iSKen10_1_kenzei_kazeigaku_r03;
        public long iSKen10_1_jigyozei_syunyu_u_r07;
        public long iSKen10_1_jigyozei_shihon_u_r02;
        public long iSKen10_1_jigyozei_syunyu_u_r04;
        public long iSKen10_1_jigyozei_shihon_u_r06;
        public long iSKen10_1_kenzei_kazeigaku_r01;
        public long iSKen10_1_jigyozei_syunyu_u_r05;
        public long iSKen10_1_jigyozei_kei_u_kei;
        public long iSKen10_1_jigyozei_shihon_u_r03;
        public long iSKen10_1_jigyozei_kei_u_r07;
        public long iSKen10_1_jigyozei_syunyu_u_r02;
        public long iSKen10_1_jigyozei_kei_u_r04;
        public long iSKen10_1_jigyozei_syunyu_u_r06;
        public long iSKen10_1_jigyozei_shihon_u_r01;
        public long iSKen10_1_jigyozei_kei_u_r05;
        public long iSKen10_1_kenzei_ninzu_kei;
        public long iSKen10_1_jigyozei_syunyu_u_r03;
        public long iSKen10_1_kenzei_ninzu_r07;
        public long iSKen10_1_jigyozei_kei_u_r02;
        public long iSKen10_1_kenzei_ninzu_r04;
        public long iSKen10_1_jigyozei_kei_u_r06;
        public long iSKen10_1_jigyozei_syunyu_u_r01;
        public long iSKen10_1_kenzei_ninzu_r05;
        public long iSKen10_1_jigyozei_over400_u_kei;
        public long iSKen10_1_jigyozei_kei_u_r03;
        public long iSKen10_1_jigyozei_over400_u_r07;
        public long iSKen10_1_kenzei_ninzu_r02;
        public long iSKen10_1_jigyozei_over400_u_r04;
        public long iSKen10_1_kenzei_ninzu_r06;
        public long iSKen10_1_jigyozei_kei_u_r01;
        public long iSKen10_1_jigyozei_over400_u_r05;
        public long iSKen10_1_jigyozei_fuka_u_kei;
        public long iSKen10_1_kenzei_ninzu_r03;
        public long iSKen10_1_jigyozei_fuka_u_r07;
        public long iSKen10_1_jigyozei_over400_u_r02;
        public long iSKen10_1_jigyozei_fuka_u_r04;
        public long iSKen10_1_jigyozei_over400_u_r06;
        public long iSKen10_1_kenzei_ninzu_r01;
        public long iSKen10_1_jigyozei_fuka_u_r05;
        public long iSKen10_1_jigyozei_over800_u_kei;
        public long iSKen10_1_jigyozei_over400_u_r03;
        public long iSKen10_1_jigyozei_over800_u_r07;
        public long iSKen10_1_jigyozei_fuka_u_r02;
        public long iSKen10_1_jigyozei_over800_u_r04;
        public long iSKen10_1_jigyozei_fuka_u_r06;
        public long iSKen10_1_jigyozei_over400_u_r01;
        public long iSKen10_1_jigyozei_over800_u_r05;
        public long iSKen10_1_jigyozei_under400_u_kei;
        public long iSKen10_1_jigyozei_fuka_u_r03;
        public long iSKen10_1_jigyozei_under400_u_r07;
        public long iSKen10_1_jigyozei_over800_u_r02;
        public long iSKen10_1_jigyozei_under400_u_r04;
        public long iSKen10_1_jigyozei_over800_u_r06;
        public long iSKen10_1_jigyozei_fuka_u_r01;
        public long iSKen10_1_jigyozei_under400_u_r05;
        public long iSKen10_1_jigyozei_over800_u_r03;
        public long iSKen10_1_jigyozei_under400_u_r06;
        public long iSKen10_1_jigyozei_under400_u_r02;
        public long iSKen10_1_jigyozei_under400_u_r03;
        public long iSKen10_1_jigyozei_over800_u_r01;
        public long iSKen10_1_jigyozei_under400_u_r01;
        public long iSKen10_1_05;
        public long iSKen10_1_13;
        public long iSKen10_1_01;
        public long iSKen10_1_03;
        public long iSKen10_1_09;
        public long iSKen10_1_11;
        public long iSKen10_1_04;
        public long iSKen10_1_12;
        public long iSKen10_1_02;
        public long iSKen10_1_08;
        public long iSKen10_1_10;
        /// <summary>
        /// Five kijun flags. They default to false, no constructor sets them, and unlike the dai
        /// flags no starting choice is made, so a new instance has none of them set.
        /// </summary>
        public bool bSKen10_1_kijun_kido;
        public bool bSKen10_1_kijun_koteishisan;
        public bool bSKen10_1_kijun_denryoku;
        public bool bSKen10_1_kijun_jimusyosu;
        public bool bSKen10_1_kijun_jugyoinsu;
        /// <summary>
        /// The _d groups use the same seven group names, and each also has r01 to r07 plus _kei. A
        /// change to the set of rows or groups has to be made in both the _u and _d blocks.
        /// </summary>
        public long iSKen10_1_jigyozei_shihon_d_kei;
        public long iSKen10_1_jigyozei_shihon_d_r07;
        public long iSKen10_1_jigyozei_shihon_d_r04;
        public long iSKen10_1_jigyozei_shihon_d_r05;
        public long iSKen10_1_jigyozei_syunyu_d_kei;
        public long iSKen10_1_jigyozei_syunyu_d_r07;
        public long iSKen10_1_jigyozei_shihon_d_r02;
        public long iSKen10_1_jigyozei_syunyu_d_r04;
        public long iSKen10_1_jigyozei_shihon_d_r06;
        public long iSKen10_1_jigyozei_syunyu_d_r05;
        public long iSKen10_1_jigyozei_kei_d_kei;
        public long iSKen10_1_jigyozei_shihon_d_r03;
        public long iSKen10_1_jigyozei_kei_d_r07;
        public long iSKen10_1_jigyozei_syunyu_d_r02;
        public long iSKen10_1_jigyozei_kei_d_r04;
        public long iSKen10_1_jigyozei_syunyu_d_r06;
        public long iSKen10_1_jigyozei_shihon_d_r01;
        public long iSKen10_1_jigyozei_kei_d_r05;
        public long iSKen10_1_jigyozei_syunyu_d_r03;
        public long iSKen10_1_jigyozei_kei_d_r02;
        public long iSKen10_1_jigyozei_kei_d_r06;
        public long iSKen10_1_jigyozei_syunyu_d_r01;
        public long iSKen10_1_jigyozei_over400_d_kei;
        public long iSKen10_1_jigyozei_kei_d_r03;
        public long iSKen10_1_jigyozei_over400_d_r07;
        public long iSKen10_1_jigyozei_over400_d_r04;
        public long iSKen10_1_jigyozei_kei_d_r01;
        public long iSKen10_1_jigyozei_over400_d_r05;
        public long iSKen10_1_jigyozei_fuka_d_kei;
        public long iSKen10_1_jigyozei_fuka_d_r07;
        public long iSKen10_1_jigyozei_over400_d_r02;
        public long iSKen10_1_jigyozei_fuka_d_r04;
        public long iSKen10_1_jigyozei_over400_d_r06;
        public long iSKen10_1_jigyozei_fuka_d_r05;
        public long iSKen10_1_jigyozei_over800_d_kei;
        public long iSKen10_1_jigyozei_over400_d_r03;
        public long iSKen10_1_jigyozei_over800_d_r07;
        public long iSKen10_1_jigyozei_fuka_d_r02;
        public long iSKen10_1_jigyozei_over800_d_r04;
        public long iSKen10_1_jigyozei_fuka_d_r06;
        public long iSKen10_1_jigyozei_over400_d_r01;
        public long iSKen10_1_jigyozei_over800_d_r05;
        public long iSKen10_1_jigyozei_under400_d_kei;
        public long iSKen10_1_jigyozei_fuka_d_r03;
        public long iSKen10_1_jigyozei_under400_d_r07;
        public long iSKen10_1_jigyozei_over800_d_r02;
        public long iSKen10_1_jigyozei_under400_d_r04;
        public long iSKen10_1_jigyozei_over800_d_r06;
        public long iSKen10_1_jigyozei_fuka_d_r01;
        public long iSKen10_1_jigyozei_under400_d_r05;
        public long iSKen10_1_jigyozei_over800_d_r03;
        public long iSKen10_1_jigyozei_under400_d_r06;
        public long iSKen10_1_jigyozei_under400_d_r02;
        public long iSKen10_1_jigyozei_under400_d_r03;
        public long iSKen10_1_jigyozei_over800_d_r01;
        public long iSKen10_1_jigyozei_under400_d_r01;

        /// <summary>
        /// Text fields, all initialised to "". Each row from r01 to r07 has one name_ string and
        /// one address_ string.
        /// </summary>
        public string strSKen10_1_Hojinmei = "";
        public string strSKen10_1_DateS_Y = "";
        public string strSKen10_1_DateE_Y = "";
        public string strSKen10_1_name_r01 = "";
        public string strSKen10_1_address_r07 = "";
        public string strSKen10_1_address_r04 = "";
        public string strSKen10_1_address_r05 = "";
        public string strSKen10_1_address_r02 = "";
        public string strSKen10_1_address_r06 = "";
        public string strSKen10_1_address_r03 = "";
        public string strSKen10_1_address_r01 = "";
        /// <summary>
        /// jigyozei_tani is a single string for the whole sheet and does not change the long values
        /// stored in the jigyozei fields.
        /// </summary>
        public string strSKen10_1_jigyozei_tani = "";
        public string strSKen10_1_name_r07 = "";
        public string strSKen10_1_name_r04 = "";
        public string strSKen10_1_name_r05 = "";
        public string strSKen10_1_name_r02 = "";
        public string strSKen10_1_name_r06 = "";
        public string strSKen10_1_name_r03 = "";

        /// <summary>
        /// Field initializers run first, then the SheetData constructor, then this body. So the
        /// flag assignments below are applied last and fix the starting values of the dai flags
        /// after SheetData's constructor has run.
        /// </summary>
        public SD_SKenmin10_1() : base()
        {
            // dai1go starts as true. dai2go and dai3go are set to false, which is also the bool
            // default, so a new instance always begins with dai1go as the only one of the three
            // that is set.
            this.bSKen10_1_dai1go = true;
            this.bSKen10_1_dai2go = false;
            this.bSKen10_1_dai3go = false;
        }
    }
}
