/*
 * Copies one SD_STokyo6_4_3 record onto this form's controls and reports the size of its main
 * panel. setData first keeps the record in cur_data. It then writes each field into the control
 * whose name ends with the same STokyo6_4_3_ stem. Integer fields are turned into text by
 * CtrlFunc.getValuString, and string fields are assigned as they are. getPanelWidth and
 * getPanelHeight only read pnlSTokyo6_4_3's current size.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetTokyo6_4_3 : Form
    {
        /// <summary>
        /// Fills every control listed below from one record in a single pass. Nothing is checked or
        /// recalculated here, and the method only writes to controls and to cur_data. Calling it
        /// again with another record overwrites each of these controls, so no text from the earlier
        /// record remains in them.
        /// </summary>
        public void setData(SD_STokyo6_4_3 data)
        {
            // The record is stored before any field is read. If data is a null reference, cur_data
            // becomes null and the next line throws a NullReferenceException before any text box
            // has changed.
            cur_data = data;
            // Each integer field passes through CtrlFunc.getValuString to become text. Each string
            // field further down is assigned directly.
            tbiSTokyo6_4_3_DateE_D.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_DateE_D);
            tbiSTokyo6_4_3_DateE_M.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_DateE_M);
            tbiSTokyo6_4_3_DateS_M.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_DateS_M);
            tbiSTokyo6_4_3_DateS_D.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_DateS_D);
            // String fields go straight into Text. A null string leaves the control empty, because
            // Windows Forms stores a null Text as an empty string.
            tbsSTokyo6_4_3_Hojinmei.Text = data.strSTokyo6_4_3_Hojinmei;
            tbsSTokyo6_4_3_HonsyaAddress.Text = data.strSTokyo6_4_3_HonsyaAddress;
            tbiSTokyo6_4_3_ninzu.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_ninzu);
            tbiSTokyo6_4_3_tsukisu.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu);
            tbkiSTokyo6_4_3_tsukisu_kinto_02.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_02);
            tbkiSTokyo6_4_3_zeigaku_kei.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kei);
            tbkiSTokyo6_4_3_zeigaku_kinto_02.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_02);
            tbkiSTokyo6_4_3_nengaku_kinto_02.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nengaku_kinto_02);
            // The year parts are strings shown in tbrs-prefixed controls. The day and month parts
            // above are integers converted by CtrlFunc.getValuString.
            tbrsSTokyo6_4_3_DateS_Y.Text = data.strSTokyo6_4_3_DateS_Y;
            tbrsSTokyo6_4_3_DateE_Y.Text = data.strSTokyo6_4_3_DateE_Y;
            // The per-suffix rows start here. Each of the 23 suffixes, chiyoda through shinagawa,
            // has an integer nin_ field, an integer tsuki_ field and a string name_ field.
            // Chiyoda's three come first, and the other 22 follow in separate nin_, tsuki_ and
            // name_ blocks, so changing one row means editing three places.
            tbkiSTokyo6_4_3_nin_chiyoda.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_chiyoda);
            tbkiSTokyo6_4_3_tsuki_chiyoda.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_chiyoda);
            tbsSTokyo6_4_3_name_chiyoda.Text = data.strSTokyo6_4_3_name_chiyoda;
            // nin_gokei sits among the per-suffix nin_ lines but has no tsuki_ or name_ partner.
            // It is filled from its own field like the rest.
            tbkiSTokyo6_4_3_nin_gokei.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_gokei);
            tbkiSTokyo6_4_3_nin_edogawa.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_edogawa);
            tbkiSTokyo6_4_3_nin_toshima.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_toshima);
            tbkiSTokyo6_4_3_nin_koto.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_koto);
            tbkiSTokyo6_4_3_nin_itabashi.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_itabashi);
            tbkiSTokyo6_4_3_nin_setagaya.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_setagaya);
            tbkiSTokyo6_4_3_nin_shinjuku.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_shinjuku);
            tbkiSTokyo6_4_3_nin_adachi.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_adachi);
            tbkiSTokyo6_4_3_nin_nakano.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_nakano);
            tbkiSTokyo6_4_3_nin_taito.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_taito);
            tbkiSTokyo6_4_3_nin_kita.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_kita);
            tbkiSTokyo6_4_3_nin_meguro.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_meguro);
            tbkiSTokyo6_4_3_nin_chuo.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_chuo);
            tbkiSTokyo6_4_3_tsuki_edogawa.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_edogawa);
            tbkiSTokyo6_4_3_tsuki_toshima.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_toshima);
            tbkiSTokyo6_4_3_tsuki_koto.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_koto);
            tbkiSTokyo6_4_3_tsuki_itabashi.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_itabashi);
            tbkiSTokyo6_4_3_tsuki_setagaya.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_setagaya);
            tbkiSTokyo6_4_3_tsuki_shinjuku.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_shinjuku);
            tbkiSTokyo6_4_3_tsuki_adachi.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_adachi);
            tbkiSTokyo6_4_3_tsuki_nakano.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_nakano);
            tbkiSTokyo6_4_3_tsuki_taito.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_taito);
            tbkiSTokyo6_4_3_tsuki_kita.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_kita);
            tbkiSTokyo6_4_3_tsuki_meguro.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_meguro);
            tbkiSTokyo6_4_3_tsuki_chuo.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_chuo);
            tbkiSTokyo6_4_3_nin_katsushika.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_katsushika);
            tbkiSTokyo6_4_3_nin_suginami.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_suginami);
            tbkiSTokyo6_4_3_nin_sumida.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_sumida);
            tbkiSTokyo6_4_3_nin_arakawa.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_arakawa);
            tbkiSTokyo6_4_3_nin_ota.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_ota);
            tbkiSTokyo6_4_3_nin_minato.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_minato);
            tbkiSTokyo6_4_3_nin_nerima.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_nerima);
            tbkiSTokyo6_4_3_nin_shibuya.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_shibuya);
            tbkiSTokyo6_4_3_nin_bunkyo.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_bunkyo);
            tbkiSTokyo6_4_3_nin_shinagawa.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nin_shinagawa);
            tbkiSTokyo6_4_3_tsuki_katsushika.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_katsushika);
            tbkiSTokyo6_4_3_tsuki_suginami.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_suginami);
            tbkiSTokyo6_4_3_tsuki_sumida.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_sumida);
            tbkiSTokyo6_4_3_tsuki_arakawa.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_arakawa);
            tbkiSTokyo6_4_3_tsuki_ota.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_ota);
            tbkiSTokyo6_4_3_tsuki_minato.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_minato);
            tbkiSTokyo6_4_3_tsuki_nerima.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_nerima);
            tbkiSTokyo6_4_3_tsuki_shibuya.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_shibuya);
            tbkiSTokyo6_4_3_tsuki_bunkyo.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_bunkyo);
            tbkiSTokyo6_4_3_tsuki_shinagawa.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsuki_shinagawa);
            // The kinto fields form numbered sets. tsukisu_kinto, zeigaku_kinto and nengaku_kinto
            // each cover suffixes 01 to 07, with 02 filled earlier next to the tsukisu and
            // zeigaku_kei lines. The suffixes are not in ascending order here, so search by full
            // name to find one.
            tbkiSTokyo6_4_3_tsukisu_kinto_01.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_01);
            tbkiSTokyo6_4_3_tsukisu_kinto_07.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_07);
            tbkiSTokyo6_4_3_tsukisu_kinto_06.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_06);
            tbkiSTokyo6_4_3_tsukisu_kinto_05.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_05);
            tbkiSTokyo6_4_3_tsukisu_kinto_04.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_04);
            // kusu_kinto has only suffixes 03, 04, 06 and 07, both here and in the b set below.
            tbkiSTokyo6_4_3_kusu_kinto_07.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_kusu_kinto_07);
            tbkiSTokyo6_4_3_kusu_kinto_06.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_kusu_kinto_06);
            tbkiSTokyo6_4_3_kusu_kinto_04.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_kusu_kinto_04);
            tbkiSTokyo6_4_3_kusu_kinto_03.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_kusu_kinto_03);
            tbkiSTokyo6_4_3_tsukisu_kinto_03.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_03);
            tbkiSTokyo6_4_3_zeigaku_kinto_01.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_01);
            tbkiSTokyo6_4_3_zeigaku_kinto_07.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_07);
            tbkiSTokyo6_4_3_zeigaku_kinto_06.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_06);
            tbkiSTokyo6_4_3_zeigaku_kinto_05.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_05);
            tbkiSTokyo6_4_3_zeigaku_kinto_04.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_04);
            tbkiSTokyo6_4_3_zeigaku_kinto_03.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_03);
            tbkiSTokyo6_4_3_nengaku_kinto_01.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nengaku_kinto_01);
            tbkiSTokyo6_4_3_nengaku_kinto_07.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nengaku_kinto_07);
            tbkiSTokyo6_4_3_nengaku_kinto_06.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nengaku_kinto_06);
            tbkiSTokyo6_4_3_nengaku_kinto_05.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nengaku_kinto_05);
            tbkiSTokyo6_4_3_nengaku_kinto_04.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nengaku_kinto_04);
            tbkiSTokyo6_4_3_nengaku_kinto_03.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_nengaku_kinto_03);
            // The name_ block covers the same 22 suffixes as the nin_ and tsuki_ blocks, but in a
            // slightly different order: sumida follows arakawa, and nerima comes before minato.
            // Match lines by suffix, not by position.
            tbsSTokyo6_4_3_name_edogawa.Text = data.strSTokyo6_4_3_name_edogawa;
            tbsSTokyo6_4_3_name_toshima.Text = data.strSTokyo6_4_3_name_toshima;
            tbsSTokyo6_4_3_name_koto.Text = data.strSTokyo6_4_3_name_koto;
            tbsSTokyo6_4_3_name_itabashi.Text = data.strSTokyo6_4_3_name_itabashi;
            tbsSTokyo6_4_3_name_setagaya.Text = data.strSTokyo6_4_3_name_setagaya;
            tbsSTokyo6_4_3_name_shinjuku.Text = data.strSTokyo6_4_3_name_shinjuku;
            tbsSTokyo6_4_3_name_adachi.Text = data.strSTokyo6_4_3_name_adachi;
            tbsSTokyo6_4_3_name_nakano.Text = data.strSTokyo6_4_3_name_nakano;
            tbsSTokyo6_4_3_name_taito.Text = data.strSTokyo6_4_3_name_taito;
            tbsSTokyo6_4_3_name_kita.Text = data.strSTokyo6_4_3_name_kita;
            tbsSTokyo6_4_3_name_meguro.Text = data.strSTokyo6_4_3_name_meguro;
            tbsSTokyo6_4_3_name_chuo.Text = data.strSTokyo6_4_3_name_chuo;
            tbsSTokyo6_4_3_name_katsushika.Text = data.strSTokyo6_4_3_name_katsushika;
            tbsSTokyo6_4_3_name_suginami.Text = data.strSTokyo6_4_3_name_suginami;
            tbsSTokyo6_4_3_name_arakawa.Text = data.strSTokyo6_4_3_name_arakawa;
            tbsSTokyo6_4_3_name_sumida.Text = data.strSTokyo6_4_3_name_sumida;
            tbsSTokyo6_4_3_name_ota.Text = data.strSTokyo6_4_3_name_ota;
            tbsSTokyo6_4_3_name_nerima.Text = data.strSTokyo6_4_3_name_nerima;
            tbsSTokyo6_4_3_name_minato.Text = data.strSTokyo6_4_3_name_minato;
            tbsSTokyo6_4_3_name_shibuya.Text = data.strSTokyo6_4_3_name_shibuya;
            tbsSTokyo6_4_3_name_bunkyo.Text = data.strSTokyo6_4_3_name_bunkyo;
            tbsSTokyo6_4_3_name_shinagawa.Text = data.strSTokyo6_4_3_name_shinagawa;
            // sub_shi_address and sub_shi_name are single string fields with no per-suffix
            // counterpart.
            tbsSTokyo6_4_3_sub_shi_address.Text = data.strSTokyo6_4_3_sub_shi_address;
            tbsSTokyo6_4_3_sub_shi_name.Text = data.strSTokyo6_4_3_sub_shi_name;
            // The ido_ fields come in three parallel groups: kyu, haishi and setti. Each group has
            // an integer day and month, a string year, an address and a name. kyu also has one
            // extra integer, ido_kyu_tsuki. As with DateS and DateE, the years stay strings and
            // the days and months pass through CtrlFunc.getValuString.
            tbiSTokyo6_4_3_ido_kyu_tsuki.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_ido_kyu_tsuki);
            tbiSTokyo6_4_3_ido_kyu_d.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_ido_kyu_d);
            tbiSTokyo6_4_3_ido_haishi_d.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_ido_haishi_d);
            tbiSTokyo6_4_3_ido_setti_d.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_ido_setti_d);
            tbiSTokyo6_4_3_ido_kyu_m.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_ido_kyu_m);
            tbiSTokyo6_4_3_ido_haishi_m.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_ido_haishi_m);
            tbiSTokyo6_4_3_ido_setti_m.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_ido_setti_m);
            tbrsSTokyo6_4_3_ido_kyu_y.Text = data.strSTokyo6_4_3_ido_kyu_y;
            tbrsSTokyo6_4_3_ido_haishi_y.Text = data.strSTokyo6_4_3_ido_haishi_y;
            tbrsSTokyo6_4_3_ido_setti_y.Text = data.strSTokyo6_4_3_ido_setti_y;
            tbsSTokyo6_4_3_ido_kyu_address.Text = data.strSTokyo6_4_3_ido_kyu_address;
            tbsSTokyo6_4_3_ido_haishi_address.Text = data.strSTokyo6_4_3_ido_haishi_address;
            tbsSTokyo6_4_3_ido_setti_address.Text = data.strSTokyo6_4_3_ido_setti_address;
            tbsSTokyo6_4_3_ido_kyu_name.Text = data.strSTokyo6_4_3_ido_kyu_name;
            tbsSTokyo6_4_3_ido_haishi_name.Text = data.strSTokyo6_4_3_ido_haishi_name;
            tbsSTokyo6_4_3_ido_setti_name.Text = data.strSTokyo6_4_3_ido_setti_name;
            // biko is the last field of the main set. Everything after the blank line belongs to
            // the b-suffixed kinto set.
            tbsSTokyo6_4_3_biko.Text = data.strSTokyo6_4_3_biko;

            // The b set mirrors part of the kinto fields. tsukisu_kinto and zeigaku_kinto have
            // suffixes 01, 02, 03, 04, 06 and 07, and kusu_kinto has 03, 04, 06 and 07. setData
            // writes no nengaku_kinto b field, so the b rows fill fewer controls than the main
            // kinto rows.
            tbkiSTokyo6_4_3_tsukisu_kinto_02b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_02b);
            tbkiSTokyo6_4_3_tsukisu_kinto_01b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_01b);
            tbkiSTokyo6_4_3_tsukisu_kinto_06b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_06b);
            tbkiSTokyo6_4_3_tsukisu_kinto_07b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_07b);
            tbkiSTokyo6_4_3_kusu_kinto_07b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_kusu_kinto_07b);
            tbkiSTokyo6_4_3_kusu_kinto_06b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_kusu_kinto_06b);
            tbkiSTokyo6_4_3_kusu_kinto_04b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_kusu_kinto_04b);
            tbkiSTokyo6_4_3_kusu_kinto_03b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_kusu_kinto_03b);
            tbkiSTokyo6_4_3_tsukisu_kinto_04b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_04b);
            tbkiSTokyo6_4_3_tsukisu_kinto_03b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_tsukisu_kinto_03b);
            tbkiSTokyo6_4_3_zeigaku_kinto_01b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_01b);
            tbkiSTokyo6_4_3_zeigaku_kinto_02b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_02b);
            tbkiSTokyo6_4_3_zeigaku_kinto_06b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_06b);
            tbkiSTokyo6_4_3_zeigaku_kinto_07b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_07b);
            tbkiSTokyo6_4_3_zeigaku_kinto_03b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_03b);
            tbkiSTokyo6_4_3_zeigaku_kinto_04b.Text = CtrlFunc.getValuString(data.iSTokyo6_4_3_zeigaku_kinto_04b);
        }

        /// <summary>
        /// Returns the panel's width in pixels as it stands at the moment of the call. Nothing is
        /// cached, so a value read before layout or before a resize describes only that moment.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlSTokyo6_4_3.Width;
        }

        /// <summary>
        /// Height counterpart of getPanelWidth, read from the same panel at call time. A caller
        /// needing both dimensions gets a matching pair only if no resize happens between the two
        /// calls.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlSTokyo6_4_3.Height;
        }
    }
}
