/*
 * Maps a row index from the settings screen to one of the filter lists held by
 * MainForm.curMotocyo, in two steps. First the index picks an integer code from a per-kind table:
 * KakushinData.FILTER_DATA_TYPE_IDX when jigyosya_syurui is 1, and
 * EllelixData.FILTER_DATA_TYPE_IDX otherwise. That code is then matched against the chain of
 * equality tests in the same branch. A matching test takes the value of one kd_ or hd_ field, and
 * control then runs on to the single return at the end. The method only reads curMotocyo; it
 * writes nothing, and it builds or changes no list.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class EllelixDataSettingForm : Form
    {
        /// <summary>
        /// Returns the stored entry-filter list behind the report line at sel_idx on the settings
        /// screen. The list is taken from the kakushin fields or the ellelix fields, depending on
        /// jigyosya_syurui. Nothing is read from the form's own controls. The answer depends only
        /// on sel_idx, the two FILTER_DATA_TYPE_IDX tables and MainForm.curMotocyo. Adding a report
        /// line needs three things to agree: a field, a table entry whose code is not used
        /// elsewhere in the same branch, and a test here. If the test is left out, the method
        /// returns null for that line.
        /// </summary>
        private List<CalcSheetFilterData> getFilterList(int sel_idx) {
            // The -1 is never compared against any code. Each branch overwrites data_type from its
            // table before the first test runs, so no starting value can select a field by
            // accident. Keep that order if a branch is added: the table read must come before the
            // tests, or every test would see -1, match nothing, and the method would return the
            // null set on the next line.
            int data_type = -1;
            // This null is the result whenever no test in the chosen branch matches. Examples are
            // code 224 in the first branch and 205 in the second, neither of which has a test. A
            // field that itself holds null gives the same result, so a caller that gets null
            // cannot tell an unmatched code from an empty slot. Nothing here replaces null with a
            // new list.
            List<CalcSheetFilterData> filters = null;

            // The branch is chosen fresh on every call, and only the exact value 1 selects the
            // first branch. Values 0, 2, negative numbers and any other value all take the else
            // branch. So the same sel_idx can lead to unrelated lists when the record kind
            // differs. For example, sel_idx 0 reads KakushinData's table when jigyosya_syurui is 1
            // and EllelixData's table in every other case.
            if (MainForm.curMotocyo.jigyosya_syurui == 1L)
            {
                // sel_idx is not checked here against the table's length; it goes straight into
                // the table lookup. From here on, only the looked-up code matters, never sel_idx
                // itself. If lines on the screen are reordered, only the table entries need to
                // move, and the tests below stay as they are. If the table entry at sel_idx is
                // 202, the chain below ends at kd_konetsuhi_filters.
                data_type = KakushinData.FILTER_DATA_TYPE_IDX[sel_idx];
                // The tests form one else-if chain, and each code appears only once in this
                // branch, so the order of the tests does not change which field is chosen. Order
                // only affects how many comparisons run. Code 100 matches on the first test, while
                // code 756, the last one, is compared against all 127 codes in this branch before
                // it matches.
                if (data_type == 100)
                {
                    // Codes 100 and 101 select kd_tanaoroshi_kisyu_filters and
                    // kd_tanaoroshi_kimatsu_filters. These are separate fields from
                    // kd_bs_tanaoroshi_filters, which code 707 selects further down. Filters
                    // stored under 100 or 101 are therefore never seen by a line whose table entry
                    // is 707, and the reverse also holds.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_tanaoroshi_kisyu_filters;
                }
                else if (data_type == 101)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_tanaoroshi_kimatsu_filters;
                }
                else if (data_type == 200)
                {
                    // Codes 200 through 223 form a run of 24 codes with no gaps, each selecting
                    // its own kd_ field and ending at kd_zappi_filters for 223. For example, a
                    // table entry of 212 selects kd_kyuryochingin_filters. The next code, 224, has
                    // no test, so it would fall through to null.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_sozeikoka_filters;
                }
                else if (data_type == 201)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_unchin_filters;
                }
                else if (data_type == 202)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_konetsuhi_filters;
                }
                else if (data_type == 203)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kotsuhi_filters;
                }
                else if (data_type == 204)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_tushinhi_filters;
                }
                else if (data_type == 205)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kokokuhi_filters;
                }
                else if (data_type == 206)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kosaihi_filters;
                }
                else if (data_type == 207)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_hokenryo_filters;
                }
                else if (data_type == 208)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_syuzenhi_filters;
                }
                else if (data_type == 209)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_syomohinhi_filters;
                }
                else if (data_type == 210)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_genkasyokyakuhi_filters;
                }
                else if (data_type == 211)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_fukurikosei_filters;
                }
                else if (data_type == 212)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuryochingin_filters;
                }
                else if (data_type == 213)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_gaicyukochin_filters;
                }
                else if (data_type == 214)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_rishiwaribiki_filters;
                }
                else if (data_type == 215)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_yachin_filters;
                }
                else if (data_type == 216)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kashidaore_filters;
                }
                else if (data_type == 217)
                {
                    // Codes 217 to 222 select kd_sonota_r01 to kd_sonota_r06 in order, so the
                    // suffix number is the code minus 216. For example, 220 minus 216 is 4, which
                    // selects kd_sonota_r04_filters. Code 223 breaks this pattern and selects
                    // kd_zappi_filters, not an r07 field.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r01_filters;
                }
                else if (data_type == 218)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r02_filters;
                }
                else if (data_type == 219)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r03_filters;
                }
                else if (data_type == 220)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r04_filters;
                }
                else if (data_type == 221)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r05_filters;
                }
                else if (data_type == 222)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r06_filters;
                }
                else if (data_type == 223)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_zappi_filters;
                }
                else if (data_type == 300)
                {
                    // Codes 300 through 306 form one run. 300 selects the kurimodoshi daorehikiate
                    // list, 301 and 302 the kurimodoshi r01 and r02 lists, 303
                    // kd_senjusyakyuyo_filters, 304 the kuriire daorehikiate list, and 305 and 306
                    // the kuriire r01 and r02 lists. Codes 305 and above in this group are the
                    // kuriire side.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kurimodoshi_daorehikiate_filters;
                }
                else if (data_type == 301)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kurimodoshi_r01_filters;
                }
                else if (data_type == 302)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kurimodoshi_r02_filters;
                }
                else if (data_type == 303)
                {
                    // kd_senjusyakyuyo_filters (code 303) is a different field from the
                    // kd_senjusya_kyuyo_r01 to r05 fields that codes 600 to 604 select. Filters
                    // stored under 303 do not appear on any of the lines for 600 to 604.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusyakyuyo_filters;
                }
                else if (data_type == 304)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kuriire_daorehikiate_filters;
                }
                else if (data_type == 305)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kuriire_r01_filters;
                }
                else if (data_type == 306)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kuriire_r02_filters;
                }
                else if (data_type == 400)
                {
                    // Codes 400 to 403 are four single entries: kd_m_uriage, kd_m_shiire,
                    // kd_kajisyohi and kd_zatsusyunyu. Codes 404 to 499 have no test in this
                    // branch, so a table entry anywhere in that range returns null.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_m_uriage_filters;
                }
                else if (data_type == 401)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_m_shiire_filters;
                }
                else if (data_type == 402)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kajisyohi_filters;
                }
                else if (data_type == 403)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_zatsusyunyu_filters;
                }
                else if (data_type == 500)
                {
                    // Codes 500 to 517 are three runs of six fields each: kyuyo, then syoyo, then
                    // cyosyu. Each run is r01 to r05 followed by a sonota field. Within a run, the
                    // suffix is the code minus the run's first code, plus one. For example, 502
                    // minus 500 plus 1 is 3, which selects kd_kyuyochingin_kyuyo_r03_filters. The
                    // sixth code of each run, 505, 511 or 517, selects the sonota field.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r01_filters;
                }
                else if (data_type == 501)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r02_filters;
                }
                else if (data_type == 502)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r03_filters;
                }
                else if (data_type == 503)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r04_filters;
                }
                else if (data_type == 504)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r05_filters;
                }
                else if (data_type == 505)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_sonota_filters;
                }
                else if (data_type == 506)
                {
                    // The syoyo run starts at 506. For example, 509 minus 506 plus 1 is 4, which
                    // selects kd_kyuyochingin_syoyo_r04_filters, and 511 selects
                    // kd_kyuyochingin_syoyo_sonota_filters.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r01_filters;
                }
                else if (data_type == 507)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r02_filters;
                }
                else if (data_type == 508)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r03_filters;
                }
                else if (data_type == 509)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r04_filters;
                }
                else if (data_type == 510)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r05_filters;
                }
                else if (data_type == 511)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_sonota_filters;
                }
                else if (data_type == 512)
                {
                    // The cyosyu run starts at 512. For example, 514 minus 512 plus 1 is 3, which
                    // selects kd_kyuyochingin_cyosyu_r03_filters. The last code in this group,
                    // 517, selects the cyosyu sonota field. Codes 518 to 599 have no test in this
                    // branch.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r01_filters;
                }
                else if (data_type == 513)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r02_filters;
                }
                else if (data_type == 514)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r03_filters;
                }
                else if (data_type == 515)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r04_filters;
                }
                else if (data_type == 516)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r05_filters;
                }
                else if (data_type == 517)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_sonota_filters;
                }
                else if (data_type == 600)
                {
                    // Codes 600 to 614 are three runs of five fields: senjusya kyuyo (600 to 604),
                    // senjusya syoyo (605 to 609) and senjusya gensen (610 to 614). None of these
                    // runs has a sonota field, unlike the 500 group. For example, 607 minus 605
                    // plus 1 is 3, which selects kd_senjusya_syoyo_r03_filters.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r01_filters;
                }
                else if (data_type == 601)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r02_filters;
                }
                else if (data_type == 602)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r03_filters;
                }
                else if (data_type == 603)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r04_filters;
                }
                else if (data_type == 604)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r05_filters;
                }
                else if (data_type == 605)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r01_filters;
                }
                else if (data_type == 606)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r02_filters;
                }
                else if (data_type == 607)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r03_filters;
                }
                else if (data_type == 608)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r04_filters;
                }
                else if (data_type == 609)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r05_filters;
                }
                else if (data_type == 610)
                {
                    // The gensen run starts at 610. For example, 613 minus 610 plus 1 is 4, which
                    // selects kd_senjusya_gensen_r04_filters. Codes 615 to 699 have no test here.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r01_filters;
                }
                else if (data_type == 611)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r02_filters;
                }
                else if (data_type == 612)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r03_filters;
                }
                else if (data_type == 613)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r04_filters;
                }
                else if (data_type == 614)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r05_filters;
                }
                else if (data_type == 700)
                {
                    // Codes 700 to 756 form the longest run in this branch, 57 codes with no gaps,
                    // and every one selects a kd_bs_ field. Because these are the last tests in
                    // the chain, a line whose table entry falls in this range costs the most
                    // comparisons on each call. The result is still the same whatever the order.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_genkin_filters;
                }
                else if (data_type == 701)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_tozayokin_filters;
                }
                else if (data_type == 702)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_teikiyokin_filters;
                }
                else if (data_type == 703)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sonotayokin_filters;
                }
                else if (data_type == 704)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_uketoritegata_filters;
                }
                else if (data_type == 705)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_urikakekin_filters;
                }
                else if (data_type == 706)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_yukasyoken_filters;
                }
                else if (data_type == 707)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_tanaoroshi_filters;
                }
                else if (data_type == 708)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_maebarai_filters;
                }
                else if (data_type == 709)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_kashitsuke_filters;
                }
                else if (data_type == 710)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_tatemono_filters;
                }
                else if (data_type == 711)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_tatesetsubi_filters;
                }
                else if (data_type == 712)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_kikai_filters;
                }
                else if (data_type == 713)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_syaryo_filters;
                }
                else if (data_type == 714)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_kogukigu_filters;
                }
                else if (data_type == 715)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_tochi_filters;
                }
                else if (data_type == 716)
                {
                    // Codes 716 to 722 select kd_bs_shisan_r01 to r07, so the suffix is the code
                    // minus 715. For example, 719 minus 715 is 4, which selects
                    // kd_bs_shisan_r04_filters.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r01_filters;
                }
                else if (data_type == 717)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r02_filters;
                }
                else if (data_type == 718)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r03_filters;
                }
                else if (data_type == 719)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r04_filters;
                }
                else if (data_type == 720)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r05_filters;
                }
                else if (data_type == 721)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r06_filters;
                }
                else if (data_type == 722)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r07_filters;
                }
                else if (data_type == 723)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_jigyonushikashi_filters;
                }
                else if (data_type == 724)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_shiharaitegata_filters;
                }
                else if (data_type == 725)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_kaikake_filters;
                }
                else if (data_type == 726)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_syakunyukin_filters;
                }
                else if (data_type == 727)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_mibarai_filters;
                }
                else if (data_type == 728)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_maeuke_filters;
                }
                else if (data_type == 729)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_azukari_filters;
                }
                else if (data_type == 730)
                {
                    // In the fusai fields, the suffix does not follow the code. 730 and 731 select
                    // fusai r01 and r02, 732 selects kd_bs_daoreatekin_filters, and 733 and 734
                    // select fusai r08 and r09. A fusai suffix therefore cannot be worked out from
                    // the code by subtraction; only these tests give the link.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r01_filters;
                }
                else if (data_type == 731)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r02_filters;
                }
                else if (data_type == 732)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_daoreatekin_filters;
                }
                else if (data_type == 733)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r08_filters;
                }
                else if (data_type == 734)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r09_filters;
                }
                else if (data_type == 735)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_jigyonushikari_filters;
                }
                else if (data_type == 736)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_motoirekin_filters;
                }
                else if (data_type == 737)
                {
                    // Codes 737 to 756 select kd_bs_sg_ fields. The two kisyu/kimatsu pairs sit at
                    // opposite ends: 737 and 738 for tana_zairyo, and 755 and 756 for
                    // tana_hansehin. Between them are single fields such as shiire (739) and
                    // romuhi (740).
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_zairyo_kisyu_filters;
                }
                else if (data_type == 738)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_zairyo_kimatsu_filters;
                }
                else if (data_type == 739)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_shiire_filters;
                }
                else if (data_type == 740)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_romuhi_filters;
                }
                else if (data_type == 741)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_gaicyu_filters;
                }
                else if (data_type == 742)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_denryoku_filters;
                }
                else if (data_type == 743)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_konetsu_filters;
                }
                else if (data_type == 744)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_syuzen_filters;
                }
                else if (data_type == 745)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_gensyo_filters;
                }
                else if (data_type == 746)
                {
                    // Codes 746 to 753 select kd_bs_sg_kehi_r01 to r08, so the suffix is the code
                    // minus 745. For example, 750 minus 745 is 5, which selects
                    // kd_bs_sg_kehi_r05_filters. Code 754 selects kd_bs_sg_zappi_filters, not an
                    // r09 field.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r01_filters;
                }
                else if (data_type == 747)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r02_filters;
                }
                else if (data_type == 748)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r03_filters;
                }
                else if (data_type == 749)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r04_filters;
                }
                else if (data_type == 750)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r05_filters;
                }
                else if (data_type == 751)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r06_filters;
                }
                else if (data_type == 752)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r07_filters;
                }
                else if (data_type == 753)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r08_filters;
                }
                else if (data_type == 754)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_zappi_filters;
                }
                else if (data_type == 755)
                {
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_hansehin_kisyu_filters;
                }
                else if (data_type == 756)
                {
                    // 756 is the last test in this branch. Any code above it, or any code in a gap
                    // between runs, such as 102 or 404, leaves filters as null. Control then skips
                    // the else branch and goes straight to the return.
                    filters = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_hansehin_kimatsu_filters;
                }
            }
            else
            {
                // The table for this branch comes from EllelixData, but every list it selects is
                // read from hoshinlink_data. Codes here are local to this branch. For example, 200
                // selects hd_uriagedaka_filters here, while in the other branch it selects
                // kd_sozeikoka_filters. A code's meaning therefore depends on jigyosya_syurui as
                // well as on the table.
                data_type = EllelixData.FILTER_DATA_TYPE_IDX[sel_idx];
                // The tests here are not in ascending order: 200 to 204 come before 100, and 480
                // comes before 300. Each code still appears only once in this branch, so a new
                // test can go anywhere in the chain. What matters is that its code is not already
                // tested here; a duplicate would never be reached, because the earlier test would
                // match first.
                if (data_type == 200)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_uriagedaka_filters;
                }
                else if (data_type == 201)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_shiire_filters;
                }
                else if (data_type == 202)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_jinkenhi_filters;
                }
                else if (data_type == 203)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_gensen_filters;
                }
                else if (data_type == 204)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_gaicyuhi_filters;
                }
                else if (data_type == 100)
                {
                    // Code 100 selects hd_chidaiyachin_filters, a single field. The hd_yachin_r01
                    // to r08 fields, selected by 900 to 907, are separate fields. Filters stored
                    // under 100 are never read through any code from 900 to 907.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_chidaiyachin_filters;
                }
                else if (data_type == 480)
                {
                    // Code 480 selects hd_kosaihi_filters. It sits alone, away from the 400 to 449
                    // groups, and codes 450 to 479 and 481 to 499 have no test in this branch. A
                    // table entry of, say, 481 would return null.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_kosaihi_filters;
                }
                else if (data_type == 300)
                {
                    // Codes 300 and 301 select hd_jidosyazei_filters and
                    // hd_koteishisanzei_filters. Codes 302 to 399 have no test here.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_jidosyazei_filters;
                }
                else if (data_type == 301)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_koteishisanzei_filters;
                }
                else if (data_type == 400)
                {
                    // Codes 400 to 404 select the _in lists, and codes 410 to 414 select the _zei
                    // lists. Both use the same five names in the same order: yochokin, joyokin,
                    // toshin, saeki and sonota. So the _zei code is the _in code plus 10. For
                    // example, 402 selects hd_rishi_toshin_in_filters and 412 selects
                    // hd_rishi_toshin_zei_filters.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_yochokin_in_filters;
                }
                else if (data_type == 401)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_joyokin_in_filters;
                }
                else if (data_type == 402)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_toshin_in_filters;
                }
                else if (data_type == 403)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_saeki_in_filters;
                }
                else if (data_type == 404)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_sonota_in_filters;
                }
                else if (data_type == 410)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_yochokin_zei_filters;
                }
                else if (data_type == 411)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_joyokin_zei_filters;
                }
                else if (data_type == 412)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_toshin_zei_filters;
                }
                else if (data_type == 413)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_saeki_zei_filters;
                }
                else if (data_type == 414)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_sonota_zei_filters;
                }
                else if (data_type == 420)
                {
                    // Codes 420 to 434 select hd_rishi_r01 to r15 _in, and codes 435 to 449 select
                    // hd_rishi_r01 to r15 _zei. The matching _zei code is the _in code plus 15.
                    // For example, 422 selects hd_rishi_r03_in_filters and 437 selects
                    // hd_rishi_r03_zei_filters. A sixteenth _in code would collide with 435, which
                    // already belongs to the _zei set.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r01_in_filters;
                }
                else if (data_type == 421)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r02_in_filters;
                }
                else if (data_type == 422)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r03_in_filters;
                }
                else if (data_type == 423)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r04_in_filters;
                }
                else if (data_type == 424)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r05_in_filters;
                }
                else if (data_type == 425)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r06_in_filters;
                }
                else if (data_type == 426)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r07_in_filters;
                }
                else if (data_type == 427)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r08_in_filters;
                }
                else if (data_type == 428)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r09_in_filters;
                }
                else if (data_type == 429)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r10_in_filters;
                }
                else if (data_type == 430)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r11_in_filters;
                }
                else if (data_type == 431)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r12_in_filters;
                }
                else if (data_type == 432)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r13_in_filters;
                }
                else if (data_type == 433)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r14_in_filters;
                }
                else if (data_type == 434)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r15_in_filters;
                }
                else if (data_type == 435)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r01_zei_filters;
                }
                else if (data_type == 436)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r02_zei_filters;
                }
                else if (data_type == 437)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r03_zei_filters;
                }
                else if (data_type == 438)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r04_zei_filters;
                }
                else if (data_type == 439)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r05_zei_filters;
                }
                else if (data_type == 440)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r06_zei_filters;
                }
                else if (data_type == 441)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r07_zei_filters;
                }
                else if (data_type == 442)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r08_zei_filters;
                }
                else if (data_type == 443)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r09_zei_filters;
                }
                else if (data_type == 444)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r10_zei_filters;
                }
                else if (data_type == 445)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r11_zei_filters;
                }
                else if (data_type == 446)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r12_zei_filters;
                }
                else if (data_type == 447)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r13_zei_filters;
                }
                else if (data_type == 448)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r14_zei_filters;
                }
                else if (data_type == 449)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r15_zei_filters;
                }
                else if (data_type == 500)
                {
                    // Codes 500 to 504 select the yakuin r01 to r05 teigaku fields, and codes 505
                    // to 509 select the matching jizen fields, five codes higher. For example, 507
                    // minus 505 plus 1 is 3, which selects hd_yakuin_r03_jizen_filters.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r01_teigaku_filters;
                }
                else if (data_type == 501)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r02_teigaku_filters;
                }
                else if (data_type == 502)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r03_teigaku_filters;
                }
                else if (data_type == 503)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r04_teigaku_filters;
                }
                else if (data_type == 504)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r05_teigaku_filters;
                }
                else if (data_type == 505)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r01_jizen_filters;
                }
                else if (data_type == 506)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r02_jizen_filters;
                }
                else if (data_type == 507)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r03_jizen_filters;
                }
                else if (data_type == 508)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r04_jizen_filters;
                }
                else if (data_type == 509)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r05_jizen_filters;
                }
                else if (data_type == 510)
                {
                    // Codes 510 and 511 select hd_jugyoin_kyuyo_all_filters and
                    // hd_jugyoin_kyuyo_kazoku_filters. Codes 512 to 599 have no test here.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_jugyoin_kyuyo_all_filters;
                }
                else if (data_type == 511)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_jugyoin_kyuyo_kazoku_filters;
                }
                else if (data_type == 600)
                {
                    // Code 600 selects hd_zandaka_genkin_filters and 601 selects
                    // hd_zandaka_koguchi_filters. Codes 602 to 619 select yocyokin r01 to r18, so
                    // the suffix is the code minus 601. For example, 610 minus 601 is 9, which
                    // selects hd_zandaka_yocyokin_r09_filters.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_genkin_filters;
                }
                else if (data_type == 601)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_koguchi_filters;
                }
                else if (data_type == 602)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r01_filters;
                }
                else if (data_type == 603)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r02_filters;
                }
                else if (data_type == 604)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r03_filters;
                }
                else if (data_type == 605)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r04_filters;
                }
                else if (data_type == 606)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r05_filters;
                }
                else if (data_type == 607)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r06_filters;
                }
                else if (data_type == 608)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r07_filters;
                }
                else if (data_type == 609)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r08_filters;
                }
                else if (data_type == 610)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r09_filters;
                }
                else if (data_type == 611)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r10_filters;
                }
                else if (data_type == 612)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r11_filters;
                }
                else if (data_type == 613)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r12_filters;
                }
                else if (data_type == 614)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r13_filters;
                }
                else if (data_type == 615)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r14_filters;
                }
                else if (data_type == 616)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r15_filters;
                }
                else if (data_type == 617)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r16_filters;
                }
                else if (data_type == 618)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r17_filters;
                }
                else if (data_type == 619)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r18_filters;
                }
                else if (data_type == 700)
                {
                    // Codes 700 to 703 select the four azukari fields: gensensyotoku, syakaihoken,
                    // koyohoken and juminzei. Codes 704 to 799 have no test here.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_azukari_gensensyotoku_filters;
                }
                else if (data_type == 701)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_azukari_syakaihoken_filters;
                }
                else if (data_type == 702)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_azukari_koyohoken_filters;
                }
                else if (data_type == 703)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_azukari_juminzei_filters;
                }
                else if (data_type == 800)
                {
                    // Codes 800 to 809 select kaikake r01 to r10, so the suffix is the code minus
                    // 799. For example, 804 minus 799 is 5, which selects
                    // hd_zandaka_kaikake_r05_filters. Codes 810 to 819 have no test here.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r01_filters;
                }
                else if (data_type == 801)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r02_filters;
                }
                else if (data_type == 802)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r03_filters;
                }
                else if (data_type == 803)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r04_filters;
                }
                else if (data_type == 804)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r05_filters;
                }
                else if (data_type == 805)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r06_filters;
                }
                else if (data_type == 806)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r07_filters;
                }
                else if (data_type == 807)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r08_filters;
                }
                else if (data_type == 808)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r09_filters;
                }
                else if (data_type == 809)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r10_filters;
                }
                else if (data_type == 820)
                {
                    // Codes 820 to 829 select urikake r01 to r10, so the suffix is the code minus
                    // 819. For example, 823 minus 819 is 4, which selects
                    // hd_zandaka_urikake_r04_filters. Codes 830 to 849 have no test here.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r01_filters;
                }
                else if (data_type == 821)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r02_filters;
                }
                else if (data_type == 822)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r03_filters;
                }
                else if (data_type == 823)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r04_filters;
                }
                else if (data_type == 824)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r05_filters;
                }
                else if (data_type == 825)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r06_filters;
                }
                else if (data_type == 826)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r07_filters;
                }
                else if (data_type == 827)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r08_filters;
                }
                else if (data_type == 828)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r09_filters;
                }
                else if (data_type == 829)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r10_filters;
                }
                else if (data_type == 850)
                {
                    // Codes 850 to 855 select karibarai r01 to r06, so the suffix is the code
                    // minus 849. For example, 855 minus 849 is 6, which selects
                    // hd_zandaka_karibarai_r06_filters.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r01_filters;
                }
                else if (data_type == 851)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r02_filters;
                }
                else if (data_type == 852)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r03_filters;
                }
                else if (data_type == 853)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r04_filters;
                }
                else if (data_type == 854)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r05_filters;
                }
                else if (data_type == 855)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r06_filters;
                }
                else if (data_type == 900)
                {
                    // Codes 900 to 907 select yachin r01 to r08, so the suffix is the code minus
                    // 899. For example, 905 minus 899 is 6, which selects hd_yachin_r06_filters.
                    // Codes 908 to 919 have no test here.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r01_filters;
                }
                else if (data_type == 901)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r02_filters;
                }
                else if (data_type == 902)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r03_filters;
                }
                else if (data_type == 903)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r04_filters;
                }
                else if (data_type == 904)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r05_filters;
                }
                else if (data_type == 905)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r06_filters;
                }
                else if (data_type == 906)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r07_filters;
                }
                else if (data_type == 907)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r08_filters;
                }
                else if (data_type == 920)
                {
                    // Codes 920 to 934 select yukasyoken r01 to r15, so the suffix is the code
                    // minus 919. For example, 934 minus 919 is 15, which selects
                    // hd_yukasyoken_r15_filters. Codes 935 to 959 have no test here.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r01_filters;
                }
                else if (data_type == 921)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r02_filters;
                }
                else if (data_type == 922)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r03_filters;
                }
                else if (data_type == 923)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r04_filters;
                }
                else if (data_type == 924)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r05_filters;
                }
                else if (data_type == 925)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r06_filters;
                }
                else if (data_type == 926)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r07_filters;
                }
                else if (data_type == 927)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r08_filters;
                }
                else if (data_type == 928)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r09_filters;
                }
                else if (data_type == 929)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r10_filters;
                }
                else if (data_type == 930)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r11_filters;
                }
                else if (data_type == 931)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r12_filters;
                }
                else if (data_type == 932)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r13_filters;
                }
                else if (data_type == 933)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r14_filters;
                }
                else if (data_type == 934)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r15_filters;
                }
                else if (data_type == 960)
                {
                    // Codes 960 to 973 select syakunyukin r01 to r14, so the suffix is the code
                    // minus 959. For example, 973 minus 959 is 14, which selects
                    // hd_syakunyukin_r14_filters. Codes 974 to 999 have no test here.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r01_filters;
                }
                else if (data_type == 961)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r02_filters;
                }
                else if (data_type == 962)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r03_filters;
                }
                else if (data_type == 963)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r04_filters;
                }
                else if (data_type == 964)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r05_filters;
                }
                else if (data_type == 965)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r06_filters;
                }
                else if (data_type == 966)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r07_filters;
                }
                else if (data_type == 967)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r08_filters;
                }
                else if (data_type == 968)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r09_filters;
                }
                else if (data_type == 969)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r10_filters;
                }
                else if (data_type == 970)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r11_filters;
                }
                else if (data_type == 971)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r12_filters;
                }
                else if (data_type == 972)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r13_filters;
                }
                else if (data_type == 973)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r14_filters;
                }
                else if (data_type == 1000)
                {
                    // Codes 1000 to 1007 select zatsueki_kingaku r01 to r08, and codes 1008 to
                    // 1017 select zatsuson_kingaku r01 to r10. In the second run, the suffix is
                    // the code minus 1007. For example, 1012 minus 1007 is 5, which selects
                    // hd_zatsuson_kingaku_r05_filters.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r01_filters;
                }
                else if (data_type == 1001)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r02_filters;
                }
                else if (data_type == 1002)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r03_filters;
                }
                else if (data_type == 1003)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r04_filters;
                }
                else if (data_type == 1004)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r05_filters;
                }
                else if (data_type == 1005)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r06_filters;
                }
                else if (data_type == 1006)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r07_filters;
                }
                else if (data_type == 1007)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r08_filters;
                }
                else if (data_type == 1008)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r01_filters;
                }
                else if (data_type == 1009)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r02_filters;
                }
                else if (data_type == 1010)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r03_filters;
                }
                else if (data_type == 1011)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r04_filters;
                }
                else if (data_type == 1012)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r05_filters;
                }
                else if (data_type == 1013)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r06_filters;
                }
                else if (data_type == 1014)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r07_filters;
                }
                else if (data_type == 1015)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r08_filters;
                }
                else if (data_type == 1016)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r09_filters;
                }
                else if (data_type == 1017)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r10_filters;
                }
                else if (data_type == 1100)
                {
                    // Codes 1100 to 1123 select tanaoroshi r01 to r24, so the suffix is the code
                    // minus 1099. For example, 1117 minus 1099 is 18, which selects
                    // hd_tanaoroshi_r18_filters.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r01_filters;
                }
                else if (data_type == 1101)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r02_filters;
                }
                else if (data_type == 1102)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r03_filters;
                }
                else if (data_type == 1103)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r04_filters;
                }
                else if (data_type == 1104)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r05_filters;
                }
                else if (data_type == 1105)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r06_filters;
                }
                else if (data_type == 1106)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r07_filters;
                }
                else if (data_type == 1107)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r08_filters;
                }
                else if (data_type == 1108)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r09_filters;
                }
                else if (data_type == 1109)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r10_filters;
                }
                else if (data_type == 1110)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r11_filters;
                }
                else if (data_type == 1111)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r12_filters;
                }
                else if (data_type == 1112)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r13_filters;
                }
                else if (data_type == 1113)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r14_filters;
                }
                else if (data_type == 1114)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r15_filters;
                }
                else if (data_type == 1115)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r16_filters;
                }
                else if (data_type == 1116)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r17_filters;
                }
                else if (data_type == 1117)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r18_filters;
                }
                else if (data_type == 1118)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r19_filters;
                }
                else if (data_type == 1119)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r20_filters;
                }
                else if (data_type == 1120)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r21_filters;
                }
                else if (data_type == 1121)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r22_filters;
                }
                else if (data_type == 1122)
                {
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r23_filters;
                }
                else if (data_type == 1123)
                {
                    // 1123 is the last test in this branch. Any code above it, or any code in a
                    // gap, such as 205 or 1018, leaves filters as null, the same as an unmatched
                    // code in the other branch.
                    filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r24_filters;
                }
            }

            // This is the only exit from the method; both branches end here. The value returned is
            // whatever the matching test read from curMotocyo, or null if no test matched. This
            // method makes no copy and no new list of its own.
            return filters;
        }
    }
}
