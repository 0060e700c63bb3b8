/*
 * Keeps a set of CalcSheetFilterData lists, one per report line item, plus a List<Int64> named
 * kd_enable_data, and can either reset that value list or take over the whole state of another
 * instance. The constructor only runs the field initializers, so every filter list starts empty
 * and kd_enable_data starts with no slots at all. Code that reads kd_enable_data by index
 * therefore needs initData or copyData to run first, and both leave it at exactly 128 slots.
 * copyData reads from src only and writes to this object: it rebuilds kd_enable_data, then clears
 * and refills each filter list in declaration order with newly constructed CalcSheetFilterData
 * objects filled through their own copyData. The lists are public and are changed in place rather
 * than replaced, so anyone holding a reference to one of this object's lists sees the new
 * contents.
 */
using System;
using System.Collections.Generic;

namespace MisaTra
{
    // 実績データ詳細情報フィルター
    // 帳票名＋行・列＋検索内容
    // gridはビューが持っていて必要に応じて、このクラスのデータをgridに設定する

    public class KakushinLinkFilterGroup
    {
        // 確認リンク集計用
        // 詳細情報等を表示するために記録を残しておくためのデータ
        public List<Int64> kd_enable_data = new List<Int64>();
        /// <summary>
        /// Every filter list below begins as an empty, non-null List through its field initializer,
        /// and nothing in this class assigns a new List to any of them later; initData leaves them
        /// all untouched.
        /// </summary>
        public List<CalcSheetFilterData> kd_tanaoroshi_kisyu_filters = new List<CalcSheetFilterData>();  // 棚卸資産期首
        public List<CalcSheetFilterData> kd_tanaoroshi_kimatsu_filters = new List<CalcSheetFilterData>();  // 棚卸資産期末
        public List<CalcSheetFilterData> kd_sozeikoka_filters = new List<CalcSheetFilterData>(); // 租税公課
        public List<CalcSheetFilterData> kd_unchin_filters = new List<CalcSheetFilterData>(); // 荷造運賃
        public List<CalcSheetFilterData> kd_konetsuhi_filters = new List<CalcSheetFilterData>(); // 光熱水費
        public List<CalcSheetFilterData> kd_kotsuhi_filters = new List<CalcSheetFilterData>(); // 交通費
        public List<CalcSheetFilterData> kd_tushinhi_filters = new List<CalcSheetFilterData>(); // 通信費
        public List<CalcSheetFilterData> kd_kokokuhi_filters = new List<CalcSheetFilterData>(); // 広告宣伝費
        public List<CalcSheetFilterData> kd_kosaihi_filters = new List<CalcSheetFilterData>(); // 交際費
        public List<CalcSheetFilterData> kd_hokenryo_filters = new List<CalcSheetFilterData>(); // 保険料
        public List<CalcSheetFilterData> kd_syuzenhi_filters = new List<CalcSheetFilterData>(); // 修繕費
        public List<CalcSheetFilterData> kd_syomohinhi_filters = new List<CalcSheetFilterData>(); // 消耗品費
        public List<CalcSheetFilterData> kd_genkasyokyakuhi_filters = new List<CalcSheetFilterData>(); // 減価償却費
        public List<CalcSheetFilterData> kd_fukurikosei_filters = new List<CalcSheetFilterData>(); // 福利厚生費
        public List<CalcSheetFilterData> kd_kyuryochingin_filters = new List<CalcSheetFilterData>(); // 給与賃金
        public List<CalcSheetFilterData> kd_gaicyukochin_filters = new List<CalcSheetFilterData>(); // 外注工賃
        public List<CalcSheetFilterData> kd_rishiwaribiki_filters = new List<CalcSheetFilterData>(); // 利子割引料
        public List<CalcSheetFilterData> kd_yachin_filters = new List<CalcSheetFilterData>(); // 家賃
        public List<CalcSheetFilterData> kd_kashidaore_filters = new List<CalcSheetFilterData>(); // 貸倒金
        public List<CalcSheetFilterData> kd_sonota_r01_filters = new List<CalcSheetFilterData>(); // 外注他
        /// <summary>
        /// This list and kd_zappi_filters carry the same label but are separate fields, and
        /// copyData copies each one from its own source field.
        /// </summary>
        public List<CalcSheetFilterData> kd_sonota_r02_filters = new List<CalcSheetFilterData>(); // 雑費
        public List<CalcSheetFilterData> kd_sonota_r03_filters = new List<CalcSheetFilterData>(); // 燃料費
        public List<CalcSheetFilterData> kd_sonota_r04_filters = new List<CalcSheetFilterData>(); // 販売他手数料
        public List<CalcSheetFilterData> kd_sonota_r05_filters = new List<CalcSheetFilterData>(); // 運賃手数料
        public List<CalcSheetFilterData> kd_sonota_r06_filters = new List<CalcSheetFilterData>(); // 廃材処分手数料
        /// <summary>
        /// Separate from kd_sonota_r02_filters despite the shared label; copyData clears and fills
        /// this list only from src.kd_zappi_filters.
        /// </summary>
        public List<CalcSheetFilterData> kd_zappi_filters = new List<CalcSheetFilterData>(); // 雑費
        public List<CalcSheetFilterData> kd_kurimodoshi_daorehikiate_filters = new List<CalcSheetFilterData>(); // 繰戻額等又は引当金等
        public List<CalcSheetFilterData> kd_kurimodoshi_r01_filters = new List<CalcSheetFilterData>(); // 小規模企業共済等掛金控除
        public List<CalcSheetFilterData> kd_kurimodoshi_r02_filters = new List<CalcSheetFilterData>(); // 再評価積立金取崩
        public List<CalcSheetFilterData> kd_senjusyakyuyo_filters = new List<CalcSheetFilterData>(); // 専従者給与
        public List<CalcSheetFilterData> kd_kuriire_daorehikiate_filters = new List<CalcSheetFilterData>(); // 繰入額等又は貸倒引当金等
        public List<CalcSheetFilterData> kd_kuriire_r01_filters = new List<CalcSheetFilterData>(); // 青色申告特別控除前の所得金額
        public List<CalcSheetFilterData> kd_kuriire_r02_filters = new List<CalcSheetFilterData>(); // 雑所得-業務
        public List<CalcSheetFilterData> kd_m_uriage_filters = new List<CalcSheetFilterData>(); // (売上金額)
        public List<CalcSheetFilterData> kd_m_shiire_filters = new List<CalcSheetFilterData>(); // (仕入金額)

        // 確定申告書第二表
        public List<CalcSheetFilterData> kd_kajisyohi_filters = new List<CalcSheetFilterData>(); // 家事消費
        public List<CalcSheetFilterData> kd_zatsusyunyu_filters = new List<CalcSheetFilterData>(); // 雑収入
        /// <summary>
        /// The five kd_kyuyochingin_kyuyo_* R fields share labels with the kd_senjusya_kyuyo_*
        /// fields further down, but they are different lists, and copyData copies each one only
        /// from the matching field of src.
        /// </summary>
        public List<CalcSheetFilterData> kd_kyuyochingin_kyuyo_r01_filters = new List<CalcSheetFilterData>(); // 専従者給与R01
        public List<CalcSheetFilterData> kd_kyuyochingin_kyuyo_r02_filters = new List<CalcSheetFilterData>(); // 専従者給与R02
        public List<CalcSheetFilterData> kd_kyuyochingin_kyuyo_r03_filters = new List<CalcSheetFilterData>(); // 専従者給与R03
        public List<CalcSheetFilterData> kd_kyuyochingin_kyuyo_r04_filters = new List<CalcSheetFilterData>(); // 専従者給与R04
        public List<CalcSheetFilterData> kd_kyuyochingin_kyuyo_r05_filters = new List<CalcSheetFilterData>(); // 専従者給与R05
        public List<CalcSheetFilterData> kd_kyuyochingin_kyuyo_sonota_filters = new List<CalcSheetFilterData>(); // 専従者給与その他
        public List<CalcSheetFilterData> kd_kyuyochingin_syoyo_r01_filters = new List<CalcSheetFilterData>(); // 専従者賞与R01
        public List<CalcSheetFilterData> kd_kyuyochingin_syoyo_r02_filters = new List<CalcSheetFilterData>(); // 専従者賞与R02
        public List<CalcSheetFilterData> kd_kyuyochingin_syoyo_r03_filters = new List<CalcSheetFilterData>(); // 専従者賞与R03
        public List<CalcSheetFilterData> kd_kyuyochingin_syoyo_r04_filters = new List<CalcSheetFilterData>(); // 専従者賞与R04
        public List<CalcSheetFilterData> kd_kyuyochingin_syoyo_r05_filters = new List<CalcSheetFilterData>(); // 専従者賞与R05
        public List<CalcSheetFilterData> kd_kyuyochingin_syoyo_sonota_filters = new List<CalcSheetFilterData>(); // 専従者賞与その他
        public List<CalcSheetFilterData> kd_kyuyochingin_cyosyu_r01_filters = new List<CalcSheetFilterData>(); // 専従者徴収R01
        public List<CalcSheetFilterData> kd_kyuyochingin_cyosyu_r02_filters = new List<CalcSheetFilterData>(); // 専従者徴収R02
        public List<CalcSheetFilterData> kd_kyuyochingin_cyosyu_r03_filters = new List<CalcSheetFilterData>(); // 専従者徴収R03
        public List<CalcSheetFilterData> kd_kyuyochingin_cyosyu_r04_filters = new List<CalcSheetFilterData>(); // 専従者徴収R04
        public List<CalcSheetFilterData> kd_kyuyochingin_cyosyu_r05_filters = new List<CalcSheetFilterData>(); // 専従者徴収R05
        public List<CalcSheetFilterData> kd_kyuyochingin_cyosyu_sonota_filters = new List<CalcSheetFilterData>(); // 専従者徴収その他
        /// <summary>
        /// Same label as kd_kyuyochingin_kyuyo_r01_filters above, yet an independent list; data put
        /// in one never shows up in the other.
        /// </summary>
        public List<CalcSheetFilterData> kd_senjusya_kyuyo_r01_filters = new List<CalcSheetFilterData>(); // 専従者給与R01
        public List<CalcSheetFilterData> kd_senjusya_kyuyo_r02_filters = new List<CalcSheetFilterData>(); // 専従者給与R02
        public List<CalcSheetFilterData> kd_senjusya_kyuyo_r03_filters = new List<CalcSheetFilterData>(); // 専従者給与R03
        public List<CalcSheetFilterData> kd_senjusya_kyuyo_r04_filters = new List<CalcSheetFilterData>(); // 専従者給与R04
        public List<CalcSheetFilterData> kd_senjusya_kyuyo_r05_filters = new List<CalcSheetFilterData>(); // 専従者給与R05
        public List<CalcSheetFilterData> kd_senjusya_syoyo_r01_filters = new List<CalcSheetFilterData>(); // 専従者賞与R01
        public List<CalcSheetFilterData> kd_senjusya_syoyo_r02_filters = new List<CalcSheetFilterData>(); // 専従者賞与R02
        public List<CalcSheetFilterData> kd_senjusya_syoyo_r03_filters = new List<CalcSheetFilterData>(); // 専従者賞与R03
        public List<CalcSheetFilterData> kd_senjusya_syoyo_r04_filters = new List<CalcSheetFilterData>(); // 専従者賞与R04
        public List<CalcSheetFilterData> kd_senjusya_syoyo_r05_filters = new List<CalcSheetFilterData>(); // 専従者賞与R05
        public List<CalcSheetFilterData> kd_senjusya_gensen_r01_filters = new List<CalcSheetFilterData>(); // 専従者源泉R01
        public List<CalcSheetFilterData> kd_senjusya_gensen_r02_filters = new List<CalcSheetFilterData>(); // 専従者源泉R02
        public List<CalcSheetFilterData> kd_senjusya_gensen_r03_filters = new List<CalcSheetFilterData>(); // 専従者源泉R03
        public List<CalcSheetFilterData> kd_senjusya_gensen_r04_filters = new List<CalcSheetFilterData>(); // 専従者源泉R04
        public List<CalcSheetFilterData> kd_senjusya_gensen_r05_filters = new List<CalcSheetFilterData>(); // 専従者源泉R05

        // BS各要素
        public List<CalcSheetFilterData> kd_bs_genkin_filters = new List<CalcSheetFilterData>();                // 現金
        public List<CalcSheetFilterData> kd_bs_tozayokin_filters = new List<CalcSheetFilterData>();             // 当座預金
        public List<CalcSheetFilterData> kd_bs_teikiyokin_filters = new List<CalcSheetFilterData>();            // 定期預金
         public List<CalcSheetFilterData> kd_bs_sonotayokin_filters = new List<CalcSheetFilterData>();  // その他預金
        public List<CalcSheetFilterData> kd_bs_uketoritegata_filters = new List<CalcSheetFilterData>();         // 受取手形
        public List<CalcSheetFilterData> kd_bs_urikakekin_filters = new List<CalcSheetFilterData>();            // 売掛金
        public List<CalcSheetFilterData> kd_bs_yukasyoken_filters = new List<CalcSheetFilterData>();           // 有価証券
        public List<CalcSheetFilterData> kd_bs_tanaoroshi_filters = new List<CalcSheetFilterData>();            // 棚卸資産
        public List<CalcSheetFilterData> kd_bs_maebarai_filters = new List<CalcSheetFilterData>();              // 前払金
        public List<CalcSheetFilterData> kd_bs_kashitsuke_filters = new List<CalcSheetFilterData>();            // 貸付金
        public List<CalcSheetFilterData> kd_bs_tatemono_filters = new List<CalcSheetFilterData>();              // 建物
        public List<CalcSheetFilterData> kd_bs_tatesetsubi_filters = new List<CalcSheetFilterData>();           // 建物附属設備
        public List<CalcSheetFilterData> kd_bs_kikai_filters = new List<CalcSheetFilterData>();                 // 機械装置
        public List<CalcSheetFilterData> kd_bs_syaryo_filters = new List<CalcSheetFilterData>();               // 車輌運搬具
        public List<CalcSheetFilterData> kd_bs_kogukigu_filters = new List<CalcSheetFilterData>();              // 工具器具備品
        public List<CalcSheetFilterData> kd_bs_tochi_filters = new List<CalcSheetFilterData>();                 // 土地
        public List<CalcSheetFilterData> kd_bs_shisan_r01_filters = new List<CalcSheetFilterData>();            //建物(前々年末の時価)
        public List<CalcSheetFilterData> kd_bs_shisan_r02_filters = new List<CalcSheetFilterData>();            //建物附属設備(前々年末の時価)
        public List<CalcSheetFilterData> kd_bs_shisan_r03_filters = new List<CalcSheetFilterData>();            //機械装置(前々年末の時価)
        public List<CalcSheetFilterData> kd_bs_shisan_r04_filters = new List<CalcSheetFilterData>();            //車両運搬具(前々年末の時価)
        public List<CalcSheetFilterData> kd_bs_shisan_r05_filters = new List<CalcSheetFilterData>();            //工具器具備品(前々年末の時価)
        public List<CalcSheetFilterData> kd_bs_shisan_r06_filters = new List<CalcSheetFilterData>();            //土地(前々年末の時価)
        /// <summary>
        /// Both this list and kd_bs_fusai_r09_filters are labelled その他, but each is filled from its
        /// own source field in copyData.
        /// </summary>
        public List<CalcSheetFilterData> kd_bs_shisan_r07_filters = new List<CalcSheetFilterData>();            // その他
        public List<CalcSheetFilterData> kd_bs_jigyonushikashi_filters = new List<CalcSheetFilterData>();       // 事業主貸
        public List<CalcSheetFilterData> kd_bs_shiharaitegata_filters = new List<CalcSheetFilterData>();        // 支払手形
        public List<CalcSheetFilterData> kd_bs_kaikake_filters = new List<CalcSheetFilterData>();               // 買掛金
        public List<CalcSheetFilterData> kd_bs_syakunyukin_filters = new List<CalcSheetFilterData>();           // 借入金
        public List<CalcSheetFilterData> kd_bs_mibarai_filters = new List<CalcSheetFilterData>();               // 未払金
        public List<CalcSheetFilterData> kd_bs_maeuke_filters = new List<CalcSheetFilterData>();                // 前受金
        public List<CalcSheetFilterData> kd_bs_azukari_filters = new List<CalcSheetFilterData>();               // 預り金
        public List<CalcSheetFilterData> kd_bs_fusai_r01_filters = new List<CalcSheetFilterData>();             // 農業共済組合
        public List<CalcSheetFilterData> kd_bs_fusai_r02_filters = new List<CalcSheetFilterData>();             // 建設協力金
        public List<CalcSheetFilterData> kd_bs_daoreatekin_filters = new List<CalcSheetFilterData>();           // 貸倒引当金
        public List<CalcSheetFilterData> kd_bs_fusai_r08_filters = new List<CalcSheetFilterData>();             // 退職給付引当金
        /// <summary>
        /// Independent of kd_bs_shisan_r07_filters despite the matching label.
        /// </summary>
        public List<CalcSheetFilterData> kd_bs_fusai_r09_filters = new List<CalcSheetFilterData>();             // その他
        public List<CalcSheetFilterData> kd_bs_jigyonushikari_filters = new List<CalcSheetFilterData>();        // 事業主借
        public List<CalcSheetFilterData> kd_bs_motoirekin_filters = new List<CalcSheetFilterData>();            // 元入金

        // 製造原価
        public List<CalcSheetFilterData> kd_bs_sg_tana_zairyo_kisyu_filters = new List<CalcSheetFilterData>();              // 製造原価-棚卸資産-材料費-製品期首
        public List<CalcSheetFilterData> kd_bs_sg_tana_zairyo_kimatsu_filters = new List<CalcSheetFilterData>();            // 製造原価-棚卸資産-材料費-製品期末
        public List<CalcSheetFilterData> kd_bs_sg_shiire_filters = new List<CalcSheetFilterData>();                         // 製造原価-材料費-製品仕入高
        public List<CalcSheetFilterData> kd_bs_sg_romuhi_filters = new List<CalcSheetFilterData>();                         // 製造原価-労務費
        public List<CalcSheetFilterData> kd_bs_sg_gaicyu_filters = new List<CalcSheetFilterData>();                         // 製造原価-外注工賃
        public List<CalcSheetFilterData> kd_bs_sg_denryoku_filters = new List<CalcSheetFilterData>();                       // 製造原価-動力光熱費
        public List<CalcSheetFilterData> kd_bs_sg_konetsu_filters = new List<CalcSheetFilterData>();                        // 製造原価-光熱費
        public List<CalcSheetFilterData> kd_bs_sg_syuzen_filters = new List<CalcSheetFilterData>();                         // 製造原価-修繕費
        public List<CalcSheetFilterData> kd_bs_sg_gensyo_filters = new List<CalcSheetFilterData>();                         // 製造原価-減価償却費
        public List<CalcSheetFilterData> kd_bs_sg_kehi_r01_filters = new List<CalcSheetFilterData>();                       // 製造原価-経費R01
        public List<CalcSheetFilterData> kd_bs_sg_kehi_r02_filters = new List<CalcSheetFilterData>();                       // 製造原価-経費R02
        public List<CalcSheetFilterData> kd_bs_sg_kehi_r03_filters = new List<CalcSheetFilterData>();                       // 製造原価-経費R03
        public List<CalcSheetFilterData> kd_bs_sg_kehi_r04_filters = new List<CalcSheetFilterData>();                       // 製造原価-経費R04
        public List<CalcSheetFilterData> kd_bs_sg_kehi_r05_filters = new List<CalcSheetFilterData>();                       // 製造原価-経費R05
        public List<CalcSheetFilterData> kd_bs_sg_kehi_r06_filters = new List<CalcSheetFilterData>();                       // 製造原価-経費R06
        public List<CalcSheetFilterData> kd_bs_sg_kehi_r07_filters = new List<CalcSheetFilterData>();                       // 製造原価-経費R07
        public List<CalcSheetFilterData> kd_bs_sg_kehi_r08_filters = new List<CalcSheetFilterData>();                       // 製造原価-経費R08
        public List<CalcSheetFilterData> kd_bs_sg_zappi_filters = new List<CalcSheetFilterData>();                         // 製造原価-雑費
        public List<CalcSheetFilterData> kd_bs_sg_tana_hansehin_kisyu_filters = new List<CalcSheetFilterData>();  // 製造原価-棚卸資産-販売商品-製品期首
        public List<CalcSheetFilterData> kd_bs_sg_tana_hansehin_kimatsu_filters = new List<CalcSheetFilterData>();  // 製造原価-棚卸資産-販売商品-製品期末


        // 初期化
        public KakushinLinkFilterGroup() { }

        //-----------------------------
        // フィルター類初期化
        public void initData()
        {
            // kd_enable_data : 初期化
            kd_enable_data.Clear();
            // Calling Clear and then appending exactly 128 values gives a count of 128 whatever
            // the list held before: 200 old entries become 128 zeros, and an empty list also
            // becomes 128 zeros. The int literal 0 widens to Int64 when added. Only this list is
            // reset; every filter list keeps its entries.
            for (int i = 0; i < 128; i++)
                kd_enable_data.Add(0);
        }

        //-----------------------------
        // Form1_Loadで初期化の際に、古いデータを新しいフィルターのデータメンバーにコピーする
        public void copyData(KakushinLinkFilterGroup src)
        {
            // kd_enable_data : 初期化
            {
                // This reset runs before src is read, so any slot the source cannot supply stays
                // 0. If src is null, reading src.kd_enable_data below throws
                // NullReferenceException, and by that point this list already holds 128 zeros
                // while every filter list still has its old contents.
                kd_enable_data.Clear();
                for (int i = 0; i < 128; i++)
                    kd_enable_data.Add(0);
            }
            // kd_enable_data : コピー
            {
                // Math.Min bounds the copy by both 128 and the source length. A source with 100
                // entries fills slots 0 to 99 and leaves slots 100 to 127 at 0. A source with 200
                // entries copies slots 0 to 127 and drops the rest. An empty source leaves all 128
                // slots at 0.
                int num = Math.Min(src.kd_enable_data.Count, 128);
                for (int i = 0; i < num; i++)
                {
                    // The loop assigns by index instead of calling Add, so the count stays at the
                    // 128 set above. Each Int64 is copied as a value, so later changes to
                    // src.kd_enable_data do not reach this list. If src is this object, the reset
                    // above has already zeroed the shared list, so every slot copies 0.
                    kd_enable_data[i] = src.kd_enable_data[i];
                }
            }

            // 棚卸資産期首
            kd_tanaoroshi_kisyu_filters.Clear();
            // Every filter list follows this pattern: clear this object's list, then append one
            // new CalcSheetFilterData for each source entry, in source order. Clear empties the
            // existing List object instead of assigning a new one. If src is this same object, the
            // list is emptied before the foreach reads it, so it ends up empty.
            foreach (CalcSheetFilterData src_filter in src.kd_tanaoroshi_kisyu_filters)
            {
                // Creating a new object on each pass keeps this list from sharing element objects
                // with the source list. Adding src_filter directly would let an edit through one
                // group appear in the other. Reusing one object across passes would make every
                // entry the same reference, holding the values copied last.
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                // Filling the object before Add means that if copyData throws, the entry is never
                // appended, and the exception leaves this list holding only the entries copied so
                // far.
                new_gird_data.copyData(src_filter);
                // Appending in foreach order keeps indexes aligned with the source: src's entry 0
                // becomes entry 0 here, entry 1 becomes entry 1, and so on.
                kd_tanaoroshi_kisyu_filters.Add(new_gird_data);
            }

            // 棚卸資産期末
            kd_tanaoroshi_kimatsu_filters.Clear();
            // The year-end list is filled only from src.kd_tanaoroshi_kimatsu_filters and never
            // from the year-start list just handled, so the two can hold different counts.
            foreach (CalcSheetFilterData src_filter in src.kd_tanaoroshi_kimatsu_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_tanaoroshi_kimatsu_filters.Add(new_gird_data);
            }

            // 租税公課
            kd_sozeikoka_filters.Clear();
            // An empty src.kd_sozeikoka_filters leaves this list empty, because Clear has already
            // run and the loop body never executes.
            foreach (CalcSheetFilterData src_filter in src.kd_sozeikoka_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_sozeikoka_filters.Add(new_gird_data);
            }

            // 荷造運賃
            kd_unchin_filters.Clear();
            // The copy does not merge or deduplicate: if the source holds the same settings twice,
            // this list gets two separate objects with those settings.
            foreach (CalcSheetFilterData src_filter in src.kd_unchin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_unchin_filters.Add(new_gird_data);
            }

            // 光熱水費
            kd_konetsuhi_filters.Clear();
            // Three source entries give exactly three new entries here; no entries from before the
            // Clear survive.
            foreach (CalcSheetFilterData src_filter in src.kd_konetsuhi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_konetsuhi_filters.Add(new_gird_data);
            }

            // 交通費
            kd_kotsuhi_filters.Clear();
            // If src.kd_kotsuhi_filters were null, the foreach would throw NullReferenceException.
            // Every list above would already hold its new copy, and this list and every list below
            // would be empty or still hold its old entries.
            foreach (CalcSheetFilterData src_filter in src.kd_kotsuhi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kotsuhi_filters.Add(new_gird_data);
            }

            // 通信費
            kd_tushinhi_filters.Clear();
            // Only src is read, so src.kd_tushinhi_filters keeps its count and order after this
            // copy.
            foreach (CalcSheetFilterData src_filter in src.kd_tushinhi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_tushinhi_filters.Add(new_gird_data);
            }

            // 広告宣伝費
            kd_kokokuhi_filters.Clear();
            // The new object is always a plain CalcSheetFilterData created with the parameterless
            // constructor, so an entry of a type derived from it in the source would be copied
            // into the base type.
            foreach (CalcSheetFilterData src_filter in src.kd_kokokuhi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kokokuhi_filters.Add(new_gird_data);
            }

            // 交際費
            kd_kosaihi_filters.Clear();
            // After this loop, src and this object can change their kd_kosaihi_filters lists
            // independently, because the element objects are distinct instances.
            foreach (CalcSheetFilterData src_filter in src.kd_kosaihi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kosaihi_filters.Add(new_gird_data);
            }

            // 保険料
            kd_hokenryo_filters.Clear();
            // As with every block, Clear comes first; appending without it would add the source
            // entries after whatever this list held before.
            foreach (CalcSheetFilterData src_filter in src.kd_hokenryo_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_hokenryo_filters.Add(new_gird_data);
            }

            // 修繕費
            kd_syuzenhi_filters.Clear();
            // The source order survives unchanged, so code that finds an entry here by index gets
            // the counterpart of the same index in src.
            foreach (CalcSheetFilterData src_filter in src.kd_syuzenhi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_syuzenhi_filters.Add(new_gird_data);
            }

            // 消耗品費
            kd_syomohinhi_filters.Clear();
            // No filtering is done on the way in: each entry of src.kd_syomohinhi_filters is
            // copied, whatever values it holds.
            foreach (CalcSheetFilterData src_filter in src.kd_syomohinhi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_syomohinhi_filters.Add(new_gird_data);
            }

            // 減価償却費
            kd_genkasyokyakuhi_filters.Clear();
            // This block relies only on the public field of src having the same name, so renaming
            // either side of a pair must keep the two in step.
            foreach (CalcSheetFilterData src_filter in src.kd_genkasyokyakuhi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_genkasyokyakuhi_filters.Add(new_gird_data);
            }

            // 福利厚生費
            kd_fukurikosei_filters.Clear();
            // Because each new object is added only after its copyData returns, a failure midway
            // leaves this list shorter than the source but with no partly filled entry.
            foreach (CalcSheetFilterData src_filter in src.kd_fukurikosei_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_fukurikosei_filters.Add(new_gird_data);
            }

            // 給与賃金
            kd_kyuryochingin_filters.Clear();
            // Clear followed by the loop means a source with zero entries leaves this list empty;
            // the list never remains null.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuryochingin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuryochingin_filters.Add(new_gird_data);
            }

            // 外注工賃
            kd_gaicyukochin_filters.Clear();
            // The foreach only reads src.kd_gaicyukochin_filters, so the source list is not
            // changed during enumeration and no collection-modified exception can come from this
            // loop.
            foreach (CalcSheetFilterData src_filter in src.kd_gaicyukochin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_gaicyukochin_filters.Add(new_gird_data);
            }

            // 利子割引料
            kd_rishiwaribiki_filters.Clear();
            // Entries are appended one at a time in source order; for two source entries A then B,
            // this list holds copies of A then B.
            foreach (CalcSheetFilterData src_filter in src.kd_rishiwaribiki_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_rishiwaribiki_filters.Add(new_gird_data);
            }

            // 家賃
            kd_yachin_filters.Clear();
            // Any object that held a reference to this object's kd_yachin_filters before the call
            // now sees the copied entries through that same reference.
            foreach (CalcSheetFilterData src_filter in src.kd_yachin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_yachin_filters.Add(new_gird_data);
            }

            // 貸倒金
            kd_kashidaore_filters.Clear();
            // A null source list would stop copyData here with the year-start list through the
            // kd_rishiwaribiki_filters and kd_yachin_filters lists already replaced.
            foreach (CalcSheetFilterData src_filter in src.kd_kashidaore_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kashidaore_filters.Add(new_gird_data);
            }

            // 外注他
            kd_sonota_r01_filters.Clear();
            // The r01 to r06 kd_sonota lists are copied one by one and never from one another, so
            // each keeps its own count.
            foreach (CalcSheetFilterData src_filter in src.kd_sonota_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_sonota_r01_filters.Add(new_gird_data);
            }

            // 雑費
            kd_sonota_r02_filters.Clear();
            // Filled only from src.kd_sonota_r02_filters; the later kd_zappi_filters block does
            // not touch this list.
            foreach (CalcSheetFilterData src_filter in src.kd_sonota_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_sonota_r02_filters.Add(new_gird_data);
            }

            // 燃料費
            kd_sonota_r03_filters.Clear();
            // Each source entry becomes exactly one new entry; for five source entries, the
            // foreach body runs five times.
            foreach (CalcSheetFilterData src_filter in src.kd_sonota_r03_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_sonota_r03_filters.Add(new_gird_data);
            }

            // 販売他手数料
            kd_sonota_r04_filters.Clear();
            // Old entries of this list are gone after Clear even if the source list holds the same
            // number of entries.
            foreach (CalcSheetFilterData src_filter in src.kd_sonota_r04_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_sonota_r04_filters.Add(new_gird_data);
            }

            // 運賃手数料
            kd_sonota_r05_filters.Clear();
            // Because new_gird_data is declared inside the loop body, each pass works on its own
            // object.
            foreach (CalcSheetFilterData src_filter in src.kd_sonota_r05_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_sonota_r05_filters.Add(new_gird_data);
            }

            // 廃材処分手数料
            kd_sonota_r06_filters.Clear();
            // This is the last kd_sonota list copied; it has the same Clear, new object, copyData,
            // then Add sequence as the five before it.
            foreach (CalcSheetFilterData src_filter in src.kd_sonota_r06_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_sonota_r06_filters.Add(new_gird_data);
            }

            // 雑費
            kd_zappi_filters.Clear();
            // Copied only from src.kd_zappi_filters, separately from the kd_sonota_r02 block
            // above.
            foreach (CalcSheetFilterData src_filter in src.kd_zappi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_zappi_filters.Add(new_gird_data);
            }

            // 繰戻額等又は引当金等
            kd_kurimodoshi_daorehikiate_filters.Clear();
            // If src is this object, this Clear empties the very list the foreach then reads, so
            // the list stays empty.
            foreach (CalcSheetFilterData src_filter in src.kd_kurimodoshi_daorehikiate_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kurimodoshi_daorehikiate_filters.Add(new_gird_data);
            }

            // 小規模企業共済等掛金控除
            kd_kurimodoshi_r01_filters.Clear();
            // Later changes to entries in src.kd_kurimodoshi_r01_filters do not affect the new
            // objects added here, because each one was built on its own pass.
            foreach (CalcSheetFilterData src_filter in src.kd_kurimodoshi_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kurimodoshi_r01_filters.Add(new_gird_data);
            }

            // 再評価積立金取崩
            kd_kurimodoshi_r02_filters.Clear();
            // For an empty source the only effect of this block is the Clear.
            foreach (CalcSheetFilterData src_filter in src.kd_kurimodoshi_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kurimodoshi_r02_filters.Add(new_gird_data);
            }

            // 専従者給与
            kd_senjusyakyuyo_filters.Clear();
            // This list is copied from src.kd_senjusyakyuyo_filters only; the R-numbered
            // kd_kyuyochingin and kd_senjusya lists below are handled in their own blocks.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusyakyuyo_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusyakyuyo_filters.Add(new_gird_data);
            }

            // 繰入額等又は貸倒引当金等
            kd_kuriire_daorehikiate_filters.Clear();
            // Entries keep their source positions; there is no sorting step.
            foreach (CalcSheetFilterData src_filter in src.kd_kuriire_daorehikiate_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kuriire_daorehikiate_filters.Add(new_gird_data);
            }

            // 青色申告特別控除前の所得金額
            kd_kuriire_r01_filters.Clear();
            // The loop appends to a list that Clear has just emptied, so the final count equals
            // the source count.
            foreach (CalcSheetFilterData src_filter in src.kd_kuriire_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kuriire_r01_filters.Add(new_gird_data);
            }

            // 雑所得-業務
            kd_kuriire_r02_filters.Clear();
            // As in every block, the source list is only enumerated, never changed.
            foreach (CalcSheetFilterData src_filter in src.kd_kuriire_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kuriire_r02_filters.Add(new_gird_data);
            }

            // (売上金額)
            kd_m_uriage_filters.Clear();
            // A null source list here would throw with the earlier lists copied and
            // kd_m_shiire_filters, along with the second-table, balance-sheet and
            // manufacturing-cost lists, left as they were.
            foreach (CalcSheetFilterData src_filter in src.kd_m_uriage_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_m_uriage_filters.Add(new_gird_data);
            }

            // (仕入金額)
            kd_m_shiire_filters.Clear();
            // kd_m_shiire_filters completes the group of lists declared before the second-table
            // fields, keeping the copy order the same as the field order.
            foreach (CalcSheetFilterData src_filter in src.kd_m_shiire_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_m_shiire_filters.Add(new_gird_data);
            }

            // 家事消費
            kd_kajisyohi_filters.Clear();
            // The second-table lists start here and are copied in the order they are declared.
            foreach (CalcSheetFilterData src_filter in src.kd_kajisyohi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kajisyohi_filters.Add(new_gird_data);
            }

            // 雑収入
            kd_zatsusyunyu_filters.Clear();
            // Duplicated entries in src.kd_zatsusyunyu_filters come through as duplicated,
            // distinct objects.
            foreach (CalcSheetFilterData src_filter in src.kd_zatsusyunyu_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_zatsusyunyu_filters.Add(new_gird_data);
            }

            // 専従者給与R01
            kd_kyuyochingin_kyuyo_r01_filters.Clear();
            // The kd_kyuyochingin_kyuyo_r01 to r05 and sonota lists are each copied from the field
            // of the same name in src.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_kyuyo_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_kyuyo_r01_filters.Add(new_gird_data);
            }

            // 専従者給与R02
            kd_kyuyochingin_kyuyo_r02_filters.Clear();
            // Two source entries give two new entries, at indexes 0 and 1, in the same order.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_kyuyo_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_kyuyo_r02_filters.Add(new_gird_data);
            }

            // 専従者給与R03
            kd_kyuyochingin_kyuyo_r03_filters.Clear();
            // Clear removes this list's previous entries even when the source list is empty.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_kyuyo_r03_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_kyuyo_r03_filters.Add(new_gird_data);
            }

            // 専従者給与R04
            kd_kyuyochingin_kyuyo_r04_filters.Clear();
            // Each new object is filled before Add, so this list only ever gains entries that
            // copyData has finished with.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_kyuyo_r04_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_kyuyo_r04_filters.Add(new_gird_data);
            }

            // 専従者給与R05
            kd_kyuyochingin_kyuyo_r05_filters.Clear();
            // Declared as the R05 slot and copied as such; nothing here relies on its position
            // among the other R lists.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_kyuyo_r05_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_kyuyo_r05_filters.Add(new_gird_data);
            }

            // 専従者給与その他
            kd_kyuyochingin_kyuyo_sonota_filters.Clear();
            // The sonota list of the kyuyo group is copied last within its group, after R01 to
            // R05.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_kyuyo_sonota_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_kyuyo_sonota_filters.Add(new_gird_data);
            }

            // 専従者賞与R01
            kd_kyuyochingin_syoyo_r01_filters.Clear();
            // The syoyo group starts here and, like the kyuyo group, covers R01 to R05 and then
            // sonota.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_syoyo_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_syoyo_r01_filters.Add(new_gird_data);
            }

            // 専従者賞与R02
            kd_kyuyochingin_syoyo_r02_filters.Clear();
            // Only the matching source field is read, so the kyuyo and syoyo lists with the same R
            // number stay independent.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_syoyo_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_syoyo_r02_filters.Add(new_gird_data);
            }

            // 専従者賞与R03
            kd_kyuyochingin_syoyo_r03_filters.Clear();
            // If src.kd_kyuyochingin_syoyo_r03_filters were null, the lists before this one would
            // already be replaced and the rest left as they were.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_syoyo_r03_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_syoyo_r03_filters.Add(new_gird_data);
            }

            // 専従者賞与R04
            kd_kyuyochingin_syoyo_r04_filters.Clear();
            // One new object is created per source element; none is reused across passes.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_syoyo_r04_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_syoyo_r04_filters.Add(new_gird_data);
            }

            // 専従者賞与R05
            kd_kyuyochingin_syoyo_r05_filters.Clear();
            // The count after this loop equals the count of src.kd_kyuyochingin_syoyo_r05_filters.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_syoyo_r05_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_syoyo_r05_filters.Add(new_gird_data);
            }

            // 専従者賞与その他
            kd_kyuyochingin_syoyo_sonota_filters.Clear();
            // Last list of the syoyo group, copied in the same way as R01 to R05.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_syoyo_sonota_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_syoyo_sonota_filters.Add(new_gird_data);
            }

            // 専従者徴収R01
            kd_kyuyochingin_cyosyu_r01_filters.Clear();
            // The cyosyu group begins here and follows the same R01 to R05, then sonota, order.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_cyosyu_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_cyosyu_r01_filters.Add(new_gird_data);
            }

            // 専従者徴収R02
            kd_kyuyochingin_cyosyu_r02_filters.Clear();
            // An empty source simply leaves this list empty after the Clear.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_cyosyu_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_cyosyu_r02_filters.Add(new_gird_data);
            }

            // 専従者徴収R03
            kd_kyuyochingin_cyosyu_r03_filters.Clear();
            // The new entries are independent objects, so editing them does not change src.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_cyosyu_r03_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_cyosyu_r03_filters.Add(new_gird_data);
            }

            // 専従者徴収R04
            kd_kyuyochingin_cyosyu_r04_filters.Clear();
            // Source order is kept as it is, so index-based lookups line up between src and this
            // object.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_cyosyu_r04_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_cyosyu_r04_filters.Add(new_gird_data);
            }

            // 専従者徴収R05
            kd_kyuyochingin_cyosyu_r05_filters.Clear();
            // Clear, then the refill: without Clear, old entries would stay ahead of the copied
            // ones.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_cyosyu_r05_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_cyosyu_r05_filters.Add(new_gird_data);
            }

            // 専従者徴収その他
            kd_kyuyochingin_cyosyu_sonota_filters.Clear();
            // Sonota list of the cyosyu group, the last kd_kyuyochingin list to be copied.
            foreach (CalcSheetFilterData src_filter in src.kd_kyuyochingin_cyosyu_sonota_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_kyuyochingin_cyosyu_sonota_filters.Add(new_gird_data);
            }

            // 専従者給与R01
            kd_senjusya_kyuyo_r01_filters.Clear();
            // The kd_senjusya_kyuyo lists have no sonota field; the group stops at R05.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_kyuyo_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_kyuyo_r01_filters.Add(new_gird_data);
            }

            // 専従者給与R02
            kd_senjusya_kyuyo_r02_filters.Clear();
            // The source is read from src.kd_senjusya_kyuyo_r02_filters, not from
            // kd_kyuyochingin_kyuyo_r02_filters, even though both carry the same label.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_kyuyo_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_kyuyo_r02_filters.Add(new_gird_data);
            }

            // 専従者給与R03
            kd_senjusya_kyuyo_r03_filters.Clear();
            // Each pass builds and fills one object and then appends it; for four source entries,
            // the list ends with four.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_kyuyo_r03_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_kyuyo_r03_filters.Add(new_gird_data);
            }

            // 専従者給与R04
            kd_senjusya_kyuyo_r04_filters.Clear();
            // If copyData throws on one entry, this list keeps the entries appended before it and
            // has nothing after it.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_kyuyo_r04_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_kyuyo_r04_filters.Add(new_gird_data);
            }

            // 専従者給与R05
            kd_senjusya_kyuyo_r05_filters.Clear();
            // Final list of the kd_senjusya_kyuyo group.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_kyuyo_r05_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_kyuyo_r05_filters.Add(new_gird_data);
            }

            // 専従者賞与R01
            kd_senjusya_syoyo_r01_filters.Clear();
            // The kd_senjusya_syoyo group also runs R01 to R05, with no sonota list.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_syoyo_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_syoyo_r01_filters.Add(new_gird_data);
            }

            // 専従者賞与R02
            kd_senjusya_syoyo_r02_filters.Clear();
            // Filled only from its own source field; the kd_kyuyochingin_syoyo lists are not read
            // here.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_syoyo_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_syoyo_r02_filters.Add(new_gird_data);
            }

            // 専従者賞与R03
            kd_senjusya_syoyo_r03_filters.Clear();
            // Empty source, empty result, since Clear has already run.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_syoyo_r03_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_syoyo_r03_filters.Add(new_gird_data);
            }

            // 専従者賞与R04
            kd_senjusya_syoyo_r04_filters.Clear();
            // Duplicates in the source are kept as separate copies; no equality check is made.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_syoyo_r04_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_syoyo_r04_filters.Add(new_gird_data);
            }

            // 専従者賞与R05
            kd_senjusya_syoyo_r05_filters.Clear();
            // Final list of the kd_senjusya_syoyo group.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_syoyo_r05_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_syoyo_r05_filters.Add(new_gird_data);
            }

            // 専従者源泉R01
            kd_senjusya_gensen_r01_filters.Clear();
            // The gensen group, R01 to R05, finishes the lists of the second-table section.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_gensen_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_gensen_r01_filters.Add(new_gird_data);
            }

            // 専従者源泉R02
            kd_senjusya_gensen_r02_filters.Clear();
            // Source order and count carry over unchanged.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_gensen_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_gensen_r02_filters.Add(new_gird_data);
            }

            // 専従者源泉R03
            kd_senjusya_gensen_r03_filters.Clear();
            // Each entry is its own new instance, separate from the corresponding source object.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_gensen_r03_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_gensen_r03_filters.Add(new_gird_data);
            }

            // 専従者源泉R04
            kd_senjusya_gensen_r04_filters.Clear();
            // A null source list would throw here, with the earlier gensen lists already copied.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_gensen_r04_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_gensen_r04_filters.Add(new_gird_data);
            }

            // 専従者源泉R05
            kd_senjusya_gensen_r05_filters.Clear();
            // Last list of the second-table section; the balance-sheet lists follow.
            foreach (CalcSheetFilterData src_filter in src.kd_senjusya_gensen_r05_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_senjusya_gensen_r05_filters.Add(new_gird_data);
            }

            // 現金
            kd_bs_genkin_filters.Clear();
            // The balance-sheet lists start here and are copied in the same order as their
            // declarations.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_genkin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_genkin_filters.Add(new_gird_data);
            }

            // 当座預金
            kd_bs_tozayokin_filters.Clear();
            // Clear runs before the refill, so this list holds no earlier entries afterward.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_tozayokin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_tozayokin_filters.Add(new_gird_data);
            }

            // 定期預金
            kd_bs_teikiyokin_filters.Clear();
            // Two entries in the source give two new, independent entries here.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_teikiyokin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_teikiyokin_filters.Add(new_gird_data);
            }

            // その他預金
            kd_bs_sonotayokin_filters.Clear();
            // Filled only from src.kd_bs_sonotayokin_filters; field indentation has no effect on
            // how it is copied.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sonotayokin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sonotayokin_filters.Add(new_gird_data);
            }

            // 受取手形
            kd_bs_uketoritegata_filters.Clear();
            // An empty source leaves this list empty.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_uketoritegata_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_uketoritegata_filters.Add(new_gird_data);
            }

            // 売掛金
            kd_bs_urikakekin_filters.Clear();
            // The source list is enumerated only; its contents and order are not changed.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_urikakekin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_urikakekin_filters.Add(new_gird_data);
            }

            // 有価証券
            kd_bs_yukasyoken_filters.Clear();
            // Entries are appended in foreach order, so positions match src.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_yukasyoken_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_yukasyoken_filters.Add(new_gird_data);
            }

            // 棚卸資産
            kd_bs_tanaoroshi_filters.Clear();
            // This balance-sheet list is separate from kd_tanaoroshi_kisyu_filters and
            // kd_tanaoroshi_kimatsu_filters and is filled only from src.kd_bs_tanaoroshi_filters.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_tanaoroshi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_tanaoroshi_filters.Add(new_gird_data);
            }

            // 前払金
            kd_bs_maebarai_filters.Clear();
            // Each new object is filled through copyData before it joins the list.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_maebarai_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_maebarai_filters.Add(new_gird_data);
            }

            // 貸付金
            kd_bs_kashitsuke_filters.Clear();
            // References other code holds to this list stay valid, because the List object itself
            // is kept and only its contents change.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_kashitsuke_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_kashitsuke_filters.Add(new_gird_data);
            }

            // 建物
            kd_bs_tatemono_filters.Clear();
            // The fixed-asset lists from here to kd_bs_tochi_filters are copied one after another,
            // each from its own source field.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_tatemono_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_tatemono_filters.Add(new_gird_data);
            }

            // 建物附属設備
            kd_bs_tatesetsubi_filters.Clear();
            // Same Clear, build, copy and add sequence as every other block.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_tatesetsubi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_tatesetsubi_filters.Add(new_gird_data);
            }

            // 機械装置
            kd_bs_kikai_filters.Clear();
            // If src is this object, Clear empties the list first and the loop adds nothing.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_kikai_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_kikai_filters.Add(new_gird_data);
            }

            // 車輌運搬具
            kd_bs_syaryo_filters.Clear();
            // One source entry gives exactly one new entry.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_syaryo_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_syaryo_filters.Add(new_gird_data);
            }

            // 工具器具備品
            kd_bs_kogukigu_filters.Clear();
            // No entries are merged or skipped, so duplicates are kept.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_kogukigu_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_kogukigu_filters.Add(new_gird_data);
            }

            // 土地
            kd_bs_tochi_filters.Clear();
            // The count after this loop equals the count of src.kd_bs_tochi_filters.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_tochi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_tochi_filters.Add(new_gird_data);
            }

            // 建物(前々年末の時価)
            kd_bs_shisan_r01_filters.Clear();
            // The kd_bs_shisan r01 to r07 lists are separate from the asset lists above, even
            // where their labels name the same asset.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_shisan_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_shisan_r01_filters.Add(new_gird_data);
            }

            // 建物附属設備(前々年末の時価)
            kd_bs_shisan_r02_filters.Clear();
            // Filled only from src.kd_bs_shisan_r02_filters, independently of
            // kd_bs_tatesetsubi_filters.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_shisan_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_shisan_r02_filters.Add(new_gird_data);
            }

            // 機械装置(前々年末の時価)
            kd_bs_shisan_r03_filters.Clear();
            // Source order is kept, so entry 0 here is the copy of entry 0 in src.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_shisan_r03_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_shisan_r03_filters.Add(new_gird_data);
            }

            // 車両運搬具(前々年末の時価)
            kd_bs_shisan_r04_filters.Clear();
            // An empty source leaves this list empty after Clear.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_shisan_r04_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_shisan_r04_filters.Add(new_gird_data);
            }

            // 工具器具備品(前々年末の時価)
            kd_bs_shisan_r05_filters.Clear();
            // A failing copyData stops the whole method here, leaving the lists after this one
            // unchanged.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_shisan_r05_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_shisan_r05_filters.Add(new_gird_data);
            }

            // 土地(前々年末の時価)
            kd_bs_shisan_r06_filters.Clear();
            // Each pass creates a new object, so this list shares no element objects with src.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_shisan_r06_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_shisan_r06_filters.Add(new_gird_data);
            }

            // その他
            kd_bs_shisan_r07_filters.Clear();
            // Last of the kd_bs_shisan lists; the label matches kd_bs_fusai_r09_filters, but the
            // two are copied separately.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_shisan_r07_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_shisan_r07_filters.Add(new_gird_data);
            }

            // 事業主貸
            kd_bs_jigyonushikashi_filters.Clear();
            // Copied in declaration order between the asset lists and the liability lists.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_jigyonushikashi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_jigyonushikashi_filters.Add(new_gird_data);
            }

            // 支払手形
            kd_bs_shiharaitegata_filters.Clear();
            // The liability lists start here and follow the same pattern.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_shiharaitegata_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_shiharaitegata_filters.Add(new_gird_data);
            }

            // 買掛金
            kd_bs_kaikake_filters.Clear();
            // Only src is read; src.kd_bs_kaikake_filters keeps its entries.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_kaikake_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_kaikake_filters.Add(new_gird_data);
            }

            // 借入金
            kd_bs_syakunyukin_filters.Clear();
            // Three source entries give three new entries, in the same order.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_syakunyukin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_syakunyukin_filters.Add(new_gird_data);
            }

            // 未払金
            kd_bs_mibarai_filters.Clear();
            // Clear runs first, so entries left from an earlier copy do not pile up.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_mibarai_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_mibarai_filters.Add(new_gird_data);
            }

            // 前受金
            kd_bs_maeuke_filters.Clear();
            // Each new object is built before it is added, so no entry is left unfilled.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_maeuke_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_maeuke_filters.Add(new_gird_data);
            }

            // 預り金
            kd_bs_azukari_filters.Clear();
            // An empty source leaves this list empty.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_azukari_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_azukari_filters.Add(new_gird_data);
            }

            // 農業共済組合
            kd_bs_fusai_r01_filters.Clear();
            // The kd_bs_fusai fields use the numbers r01, r02, r08 and r09; each present field is
            // copied from the source field of the same name.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_fusai_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_fusai_r01_filters.Add(new_gird_data);
            }

            // 建設協力金
            kd_bs_fusai_r02_filters.Clear();
            // Filled only from src.kd_bs_fusai_r02_filters.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_fusai_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_fusai_r02_filters.Add(new_gird_data);
            }

            // 貸倒引当金
            kd_bs_daoreatekin_filters.Clear();
            // Copied in declaration order, between kd_bs_fusai_r02_filters and
            // kd_bs_fusai_r08_filters.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_daoreatekin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_daoreatekin_filters.Add(new_gird_data);
            }

            // 退職給付引当金
            kd_bs_fusai_r08_filters.Clear();
            // Independent new objects, so later edits to src do not show up here.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_fusai_r08_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_fusai_r08_filters.Add(new_gird_data);
            }

            // その他
            kd_bs_fusai_r09_filters.Clear();
            // A null source list here would throw with every list above already replaced.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_fusai_r09_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_fusai_r09_filters.Add(new_gird_data);
            }

            // 事業主借
            kd_bs_jigyonushikari_filters.Clear();
            // Source order and duplicates are kept exactly.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_jigyonushikari_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_jigyonushikari_filters.Add(new_gird_data);
            }

            // 元入金
            kd_bs_motoirekin_filters.Clear();
            // Last of the balance-sheet lists; the manufacturing-cost lists follow.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_motoirekin_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_motoirekin_filters.Add(new_gird_data);
            }

            // 製造原価-棚卸資産-材料費-製品期首
            kd_bs_sg_tana_zairyo_kisyu_filters.Clear();
            // The kd_bs_sg lists start here and are copied in the order they are declared.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_tana_zairyo_kisyu_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_tana_zairyo_kisyu_filters.Add(new_gird_data);
            }

            // 製造原価-棚卸資産-材料費-製品期末
            kd_bs_sg_tana_zairyo_kimatsu_filters.Clear();
            // The year-end list is filled only from its own source and never from the year-start
            // list just copied.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_tana_zairyo_kimatsu_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_tana_zairyo_kimatsu_filters.Add(new_gird_data);
            }

            // 製造原価-材料費-製品仕入高
            kd_bs_sg_shiire_filters.Clear();
            // An empty source leaves this list empty after Clear.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_shiire_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_shiire_filters.Add(new_gird_data);
            }

            // 製造原価-労務費
            kd_bs_sg_romuhi_filters.Clear();
            // One new entry per source entry, appended in order.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_romuhi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_romuhi_filters.Add(new_gird_data);
            }

            // 製造原価-外注工賃
            kd_bs_sg_gaicyu_filters.Clear();
            // Separate from kd_gaicyukochin_filters; each is filled only from its own source
            // field.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_gaicyu_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_gaicyu_filters.Add(new_gird_data);
            }

            // 製造原価-動力光熱費
            kd_bs_sg_denryoku_filters.Clear();
            // Only src.kd_bs_sg_denryoku_filters is read here; kd_bs_sg_konetsu_filters is handled
            // in the next block.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_denryoku_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_denryoku_filters.Add(new_gird_data);
            }

            // 製造原価-光熱費
            kd_bs_sg_konetsu_filters.Clear();
            // Clear then refill, so earlier entries of this list are dropped.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_konetsu_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_konetsu_filters.Add(new_gird_data);
            }

            // 製造原価-修繕費
            kd_bs_sg_syuzen_filters.Clear();
            // Each entry is a new instance, distinct from the source object it was copied from.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_syuzen_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_syuzen_filters.Add(new_gird_data);
            }

            // 製造原価-減価償却費
            kd_bs_sg_gensyo_filters.Clear();
            // Independent of kd_genkasyokyakuhi_filters; the two are copied from different source
            // fields.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_gensyo_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_gensyo_filters.Add(new_gird_data);
            }

            // 製造原価-経費R01
            kd_bs_sg_kehi_r01_filters.Clear();
            // The kd_bs_sg_kehi r01 to r08 lists are copied one by one, each from the source field
            // of the same name.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_kehi_r01_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_kehi_r01_filters.Add(new_gird_data);
            }

            // 製造原価-経費R02
            kd_bs_sg_kehi_r02_filters.Clear();
            // The count here equals the count of src.kd_bs_sg_kehi_r02_filters after the loop.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_kehi_r02_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_kehi_r02_filters.Add(new_gird_data);
            }

            // 製造原価-経費R03
            kd_bs_sg_kehi_r03_filters.Clear();
            // An empty source leaves this list empty.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_kehi_r03_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_kehi_r03_filters.Add(new_gird_data);
            }

            // 製造原価-経費R04
            kd_bs_sg_kehi_r04_filters.Clear();
            // If copyData throws here, the lists from kd_bs_sg_kehi_r05_filters onward keep their
            // old contents.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_kehi_r04_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_kehi_r04_filters.Add(new_gird_data);
            }

            // 製造原価-経費R05
            kd_bs_sg_kehi_r05_filters.Clear();
            // Source order is kept, so index 0 here matches index 0 in src.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_kehi_r05_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_kehi_r05_filters.Add(new_gird_data);
            }

            // 製造原価-経費R06
            kd_bs_sg_kehi_r06_filters.Clear();
            // A new object on every pass keeps the entries from sharing one instance.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_kehi_r06_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_kehi_r06_filters.Add(new_gird_data);
            }

            // 製造原価-経費R07
            kd_bs_sg_kehi_r07_filters.Clear();
            // Duplicated source entries become duplicated, independent copies.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_kehi_r07_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_kehi_r07_filters.Add(new_gird_data);
            }

            // 製造原価-経費R08
            kd_bs_sg_kehi_r08_filters.Clear();
            // Last of the kehi lists.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_kehi_r08_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_kehi_r08_filters.Add(new_gird_data);
            }

            // 製造原価-雑費
            kd_bs_sg_zappi_filters.Clear();
            // Separate from kd_zappi_filters and kd_sonota_r02_filters; it is read only from
            // src.kd_bs_sg_zappi_filters.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_zappi_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_zappi_filters.Add(new_gird_data);
            }

            // 製造原価-棚卸資産-販売商品-製品期首
            kd_bs_sg_tana_hansehin_kisyu_filters.Clear();
            // The year-start list for sold goods is copied independently of the materials lists
            // copied earlier.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_tana_hansehin_kisyu_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_tana_hansehin_kisyu_filters.Add(new_gird_data);
            }

            // 製造原価-棚卸資産-販売商品-製品期末
            kd_bs_sg_tana_hansehin_kimatsu_filters.Clear();
            // This is the last list copied. When copyData returns without an exception, every
            // filter list of this object matches its source field in count and order, and
            // kd_enable_data holds 128 values.
            foreach (CalcSheetFilterData src_filter in src.kd_bs_sg_tana_hansehin_kimatsu_filters)
            {
                CalcSheetFilterData new_gird_data = new CalcSheetFilterData();
                new_gird_data.copyData(src_filter);
                kd_bs_sg_tana_hansehin_kimatsu_filters.Add(new_gird_data);
            }
        }
    }
}
