/*
 * Gathers the rows of four financial statements and turns them, with the notes held by
 * SheetMainForm, into e-Tax CSV text in two layouts. A caller resets with init, loads the rename
 * table with readKamokuTable, sets the company and period with setData, then feeds rows to
 * addRowData, which renames each row or gives it a generated tag before filing it in a detail list
 * or a total slot. getCsvFileString writes row addresses tracked in cur_kaiso_list, while
 * getCsvFileString_ver3_0 writes a depth number and a constant code per row. Both read the same
 * stored rows, the enable flags and the tag counter Yoso_idx.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace MisaTra {
    /// <summary>
    /// One instance is reached through MainForm.etaxcsv_data. Detail rows added through any
    /// instance land in that shared instance's lists, while totals, rename tables, flags, dates and
    /// the tag counter belong to the instance the method runs on.
    /// </summary>
    public class EtaxCsvData
    {
        //会社名
        public string Kaisya_name = "";

        //タイトル項目を流用する勘定科目名とその代替を保存しているテーブル
        private Dictionary<string, string> change_kamoku_list_BS = new Dictionary<string, string>();
        /// <summary>
        /// The four rename tables map an account name as it arrives to the name that should be
        /// written, one table per statement; readKamokuTable fills them and changeKamokuName
        /// consults only the table that matches a row's doc_type.
        /// </summary>
        private Dictionary<string, string> change_kamoku_list_PL = new Dictionary<string, string>();
        private Dictionary<string, string> change_kamoku_list_SC = new Dictionary<string, string>();
        private Dictionary<string, string> change_kamoku_list_SS = new Dictionary<string, string>();

        //csvファイルのデータを保存
        //貸借対照表
        //  資産の部
        private List<ECOneRowData> bs_ryudoshisan_datas = new List<ECOneRowData>();
        /// <summary>
        /// Each detail list keeps rows in the order addRowData received them, and both writers emit
        /// them in that same order under one heading row; an empty list suppresses its heading and
        /// its total entirely.
        /// </summary>
        private List<ECOneRowData> bs_koteishisan_datas = new List<ECOneRowData>();
        private List<ECOneRowData> bs_kurishisan_datas = new List<ECOneRowData>();
        //  負債の部
        private List<ECOneRowData> bs_ryudofusai_datas = new List<ECOneRowData>();
        private List<ECOneRowData> bs_koteifusai_datas = new List<ECOneRowData>();
        //  純資産の部
        private List<ECOneRowData> bs_shihon_datas = new List<ECOneRowData>();
        private List<ECOneRowData> bs_hyokakansan_datas = new List<ECOneRowData>();
        private List<ECOneRowData> bs_shinkabu_datas = new List<ECOneRowData>();
        //  各合計
        private ECOneRowData bs_shisan_gokei_data = new ECOneRowData();
        private ECOneRowData bs_fusai_gokei_data = new ECOneRowData();
        private ECOneRowData bs_junshisan_gokei_data = new ECOneRowData();
        private ECOneRowData bs_fusai_junshisan_gokei_data = new ECOneRowData();
        //損益計算書
        //  売上高
        private List<ECOneRowData> pl_uriage_datas = new List<ECOneRowData>();
        private List<ECOneRowData> pl_urigen_datas = new List<ECOneRowData>();
        private List<ECOneRowData> pl_hankanhi_datas = new List<ECOneRowData>();
        private List<ECOneRowData> pl_eigaieki_datas = new List<ECOneRowData>();
        private List<ECOneRowData> pl_eigaihiyo_datas = new List<ECOneRowData>();
        private List<ECOneRowData> pl_tokurieki_datas = new List<ECOneRowData>();
        private List<ECOneRowData> pl_tokuson_datas = new List<ECOneRowData>();
        /// <summary>
        /// Income statement totals and profit lines; the first few close a block as its last child,
        /// the rest are written on their own between blocks.
        /// </summary>
        private ECOneRowData pl_uriage_kei_data = new ECOneRowData();
        private ECOneRowData pl_urigen_kei_data = new ECOneRowData();
        private ECOneRowData pl_urisorieki_data = new ECOneRowData();
        private ECOneRowData pl_hankanhi_kei_data = new ECOneRowData();
        private ECOneRowData pl_eigyorieki_data = new ECOneRowData();
        private ECOneRowData pl_eigaisyueki_kei_data = new ECOneRowData();
        private ECOneRowData pl_eigaihiyo_kei_data = new ECOneRowData();
        private ECOneRowData pl_keijorieki_data = new ECOneRowData();
        private ECOneRowData pl_tokurieki_kei_data = new ECOneRowData();
        private ECOneRowData pl_tokuson_kei_data = new ECOneRowData();
        private ECOneRowData pl_hojinzei_kei_data = new ECOneRowData();
        private ECOneRowData pl_zeimaerieki_data = new ECOneRowData();
        private ECOneRowData pl_junrieki_data = new ECOneRowData();
        //製造原価報告書
        private List<ECOneRowData> sc_zairyohi_datas = new List<ECOneRowData>();
        private List<ECOneRowData> sc_romuhi_datas = new List<ECOneRowData>();
        private List<ECOneRowData> sc_seizokehi_datas = new List<ECOneRowData>();
        private List<ECOneRowData> sc_kisyushikake_datas = new List<ECOneRowData>();
        private List<ECOneRowData> sc_kimatsushikake_datas = new List<ECOneRowData>();
        /// <summary>
        /// Manufacturing cost totals; the first three close the material, labour and expense
        /// blocks, and the last two stand alone after those blocks.
        /// </summary>
        private ECOneRowData sc_zairyohi_kei_data = new ECOneRowData();
        private ECOneRowData sc_romuhi_kei_data = new ECOneRowData();
        private ECOneRowData sc_seizokehi_kei_data = new ECOneRowData();
        private ECOneRowData sc_tokisoseizohiyo_data = new ECOneRowData();
        private ECOneRowData sc_tokiseizogenka_data = new ECOneRowData();
        //株主資本等変動計算書
        private List<ECOneRowData> ss_hen_shihonkin_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_shihon_junbi_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_shihon_joyo_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_rieki_junbi_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_rieki_toku_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_rieki_kurijoyo_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_jikokabushiki_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_shihongokei_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_yukasyoken_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_shinkabu_datas = new List<ECOneRowData>();
        private List<ECOneRowData> ss_hen_junshisan_datas = new List<ECOneRowData>();
        /// <summary>
        /// Opening (_st) and closing (_ed) balance rows for each equity column. The special
        /// depreciation reserve column has only an opening slot, so both writers output no closing
        /// line for it.
        /// </summary>
        private ECOneRowData ss_sihonkin_st_data = new ECOneRowData();
        private ECOneRowData ss_sihonkin_ed_data = new ECOneRowData();
        private ECOneRowData ss_sihon_junbi_st_data = new ECOneRowData();
        private ECOneRowData ss_sihon_junbi_ed_data = new ECOneRowData();
        private ECOneRowData ss_sihon_joyo_st_data = new ECOneRowData();
        private ECOneRowData ss_sihon_joyo_ed_data = new ECOneRowData();
        private ECOneRowData ss_rieki_junbi_st_data = new ECOneRowData();
        private ECOneRowData ss_rieki_junbi_ed_data = new ECOneRowData();
        private ECOneRowData ss_rieki_toku_st_data = new ECOneRowData();
        private ECOneRowData ss_rieki_kurijoyo_st_data = new ECOneRowData();
        private ECOneRowData ss_rieki_kurijoyo_ed_data = new ECOneRowData();
        private ECOneRowData ss_jikokabushiki_st_data = new ECOneRowData();
        private ECOneRowData ss_jikokabushiki_ed_data = new ECOneRowData();
        private ECOneRowData ss_shihon_gokei_st_data = new ECOneRowData();
        private ECOneRowData ss_shihon_gokei_ed_data = new ECOneRowData();
        private ECOneRowData ss_yukasyoken_st_data = new ECOneRowData();
        private ECOneRowData ss_yukasyoken_ed_data = new ECOneRowData();
        private ECOneRowData ss_shinkabu_st_data = new ECOneRowData();
        private ECOneRowData ss_shinkabu_ed_data = new ECOneRowData();
        private ECOneRowData ss_junshisan_st_data = new ECOneRowData();
        private ECOneRowData ss_junshisan_ed_data = new ECOneRowData();

        //事業年度の始点と終点
        public DateTime St_date;
        /// <summary>
        /// Only the year, month and day of the fiscal start and end are used, written as
        /// zero-padded digits in the header rows of both layouts.
        /// </summary>
        public DateTime Ed_date;

        //出力するかどうかの判定フラグ。初期値はtrueで。
        public bool Enable_Taisyaku = true;
        /// <summary>
        /// Each flag gates one statement block in both CSV writers, and the notes block is gated by
        /// Enable_Kobetsu; init turns all five back on.
        /// </summary>
        public bool Enable_Soneki = true;
        public bool Enable_Seizo = true;
        public bool Enable_Shihonhendo = true;
        public bool Enable_Kobetsu = true;

        //余白表示用の内容
        public string Yoso_common_name = "kamoku";
        /// <summary>
        /// Yoso_idx is appended to Yoso_common_name to build each generated tag, and every use
        /// advances it by one, so tags stay distinct within one build. Only init sets it back to 1,
        /// so building a second CSV without init continues the numbering.
        /// </summary>
        public int Yoso_idx = 1;
        /// <summary>
        /// Written into the namespace column of every row that receives a generated tag, both
        /// renamed-miss rows and note rows.
        /// </summary>
        public string Common_name_space = "http://ledger-soft.example";

        //詳細行情報を標準出力する際の階層の番地用の配列
        List<int> cur_kaiso_list = new List<int>();

        /// <summary>
        /// The field initialisers already create empty collections; calling init here lets
        /// construction and a later reset go through one code path.
        /// </summary>
        public EtaxCsvData()
        {
            init();
        }

        //勘定科目Id
        public enum ECRD_ID
        {
            //貸借対照表
            //  資産の部
            BS_RYUDO_SHISAN = 0,
            BS_KOTEI_SHISAN,
            BS_KURI_SHISAN,
            //  負債の部
            BS_RYUDO_FUSAI,
            BS_KOTEI_FUSAI,
            //  純資産の部
            BS_SHIHON,
            BS_HYOKAKANSAN,
            BS_SHINKABU,
            //  各合計
            BS_KEI_SHISAN,               //資産の合計
            BS_KEI_FUSAI,                //負債の合計
            BS_KEI_JUNSHISAN,            //純資産の合計
            BS_KEI_FUSAI_JUNSHISAN,      //負債・純資産の合計
            //損益計算書
            //  売上高
            PL_URIAGE,              //売上高
            PL_URIGEN,              //売上原価
            PL_HANKANHI,            //販売費及び一般管理費
            PL_EIGAISYUEKI,         //営業外収益
            PL_EIGAIHIYO,           //営業外費用
            PL_TOKURIEKI,           //特別利益
            PL_TOKUSON,             //特別損失
            PL_KEI_URIAGE,          //売上高合計
            PL_KEI_URIGEN,          //売上原価合計
            PL_KEI_URISORIEKI,      //売上総利益
            PL_KEI_HANKANHI,        //販売費及び一般管理費合計
            PL_KEI_EIGYORIEKI,      //営業利益
            PL_KEI_EIGAISYUEKI,     //営業外収益合計
            PL_KEI_EIGAIHIYO,       //営業外費用合計
            PL_KEI_KEIJORIEKI,      //経常利益
            PL_KEI_TOKURIEKI,       //特別利益合計
            PL_KEI_TOKUSON,         //特別損失合計
            PL_KEI_ZEIMAERIEKI,     //税金等調整前利益
            PL_KEI_HOJINZEI,        //法人税等合計
            PL_KEI_JUNRIEKI,        //当期純利益
            //製造原価報告書
            SC_ZAIRYOHI,            //材料費
            SC_ROMUHI,              //労務費
            SC_SEIZOKEHI,           //経費
            SC_KISYUSHIKAKE,        //期首仕掛品たな卸高
            SC_KIMATSUSHIKAKE,      //期末仕掛品たな卸高
            SC_KEI_ZAIRYOHI,        //材料費合計
            SC_KEI_ROMUHI,          //労務費合計
            SC_KEI_SEIZOKEHI,       //経費合計
            SC_TOKISOSEIZOHIYO,     //当期総製造費用合計
            SC_TOKISEIZOGENKA,      //当期製品製造原価
            //株主資本等変動計算書
            SS_SHIHONKIN,               //資本金
            SS_SHIHON_JUNBI,            //資本準備金
            SS_SHIHON_JOYO,             //その他資本剰余金
            SS_RIEKI_JUNBI,             //利益準備金
            SS_RIEKI_TOKU,              //特別償却準備金
            SS_RIEKI_KURIJOYO,          //繰越利益剰余金
            SS_JIKOKABUSHIKI,           //自己株式
            SS_SHIHON_GOKEI,            //株主資本合計
            SS_YUKASYOKEN,              //その他有価証券評価差額金
            SS_SHINKABU,                //新株予約権
            SS_JUNSHISAN,               //純資産合計
            SS_SHIHONKIN_ST,            //資本金期首
            SS_SHIHONKIN_ED,            //資本金期末
            SS_SHIHON_JUNBI_ST,         //資本準備金期首
            SS_SHIHON_JUNBI_ED,         //資本準備金期末
            SS_SHIHON_JOYO_ST,          //その他資本剰余金期首
            SS_SHIHON_JOYO_ED,          //その他資本剰余金期末
            SS_RIEKI_JUNBI_ST,          //利益準備金期首
            SS_RIEKI_JUNBI_ED,          //利益準備金期末
            SS_RIEKI_TOKU_ST,           //特別償却準備金期首
            SS_RIEKI_KURIJOYO_ST,       //繰越利益剰余金期首
            SS_RIEKI_KURIJOYO_ED,       //繰越利益剰余金期末
            SS_JIKOKABUSHIKI_ST,        //自己株式期首
            SS_JIKOKABUSHIKI_ED,        //自己株式期末
            SS_SHIHON_GOKEI_ST,         //株主資本合計期首
            SS_SHIHON_GOKEI_ED,         //株主資本合計期末
            SS_YUKASYOKEN_ST,           //その他有価証券評価差額金期首
            SS_YUKASYOKEN_ED,           //その他有価証券評価差額金期末
            SS_SHINKABU_ST,             //新株予約権期首
            SS_SHINKABU_ED,             //新株予約権期末
            SS_JUNSHISAN_ST,            //純資産合計期首
            SS_JUNSHISAN_ED             //純資産合計期末


        };


        /// <summary>
        /// Resets every stored row, total, flag, date, the company name and the rename tables, and
        /// restarts the tag counter. Because the rename tables are replaced with empty ones,
        /// calling init after readKamokuTable drops the loaded renames, so the table must be loaded
        /// after init and before rows are added.
        /// </summary>
        public void init()
        {
            //事業年度を初期化
            St_date = new DateTime();
            Ed_date = new DateTime();

            //会社名の初期化
            Kaisya_name = "";

            //表示する表のformatの判定フラグ
            Enable_Taisyaku = true;
            Enable_Soneki = true;
            Enable_Seizo = true;
            Enable_Shihonhendo = true;
            Enable_Kobetsu = true;

            //勘定科目のデータを初期化
            //  貸借対照表
            //  資産の部
            bs_ryudoshisan_datas = new List<ECOneRowData>();
            bs_koteishisan_datas = new List<ECOneRowData>();
            bs_kurishisan_datas = new List<ECOneRowData>();
            //  負債の部
            bs_ryudofusai_datas = new List<ECOneRowData>();
            bs_koteifusai_datas = new List<ECOneRowData>();
            //  純資産の部
            bs_shihon_datas = new List<ECOneRowData>();
            bs_hyokakansan_datas = new List<ECOneRowData>();
            bs_shinkabu_datas = new List<ECOneRowData>();
            //  各合計
            bs_shisan_gokei_data = new ECOneRowData();
            bs_fusai_gokei_data = new ECOneRowData();
            bs_junshisan_gokei_data = new ECOneRowData();
            bs_fusai_junshisan_gokei_data = new ECOneRowData();
            //損益計算書
            //  売上高
            pl_uriage_datas = new List<ECOneRowData>();
            pl_urigen_datas = new List<ECOneRowData>();
            pl_hankanhi_datas = new List<ECOneRowData>();
            pl_eigaieki_datas = new List<ECOneRowData>();
            pl_eigaihiyo_datas = new List<ECOneRowData>();
            pl_tokurieki_datas = new List<ECOneRowData>();
            pl_tokuson_datas = new List<ECOneRowData>();
            pl_uriage_kei_data = new ECOneRowData();
            pl_urigen_kei_data = new ECOneRowData();
            pl_urisorieki_data = new ECOneRowData();
            pl_hankanhi_kei_data = new ECOneRowData();
            pl_eigyorieki_data = new ECOneRowData();
            pl_eigaisyueki_kei_data = new ECOneRowData();
            pl_eigaihiyo_kei_data = new ECOneRowData();
            pl_keijorieki_data = new ECOneRowData();
            pl_tokurieki_kei_data = new ECOneRowData();
            pl_tokuson_kei_data = new ECOneRowData();
            pl_hojinzei_kei_data = new ECOneRowData();
            pl_zeimaerieki_data = new ECOneRowData();
            pl_junrieki_data = new ECOneRowData();
            //製造原価報告書
            sc_zairyohi_datas = new List<ECOneRowData>();
            sc_romuhi_datas = new List<ECOneRowData>();
            sc_seizokehi_datas = new List<ECOneRowData>();
            sc_kisyushikake_datas = new List<ECOneRowData>();
            sc_kimatsushikake_datas = new List<ECOneRowData>();
            sc_zairyohi_kei_data = new ECOneRowData();
            sc_romuhi_kei_data = new ECOneRowData();
            sc_seizokehi_kei_data = new ECOneRowData();
            sc_tokisoseizohiyo_data = new ECOneRowData();
            sc_tokiseizogenka_data = new ECOneRowData();
            //株主資本等変動計算書
            ss_hen_shihonkin_datas = new List<ECOneRowData>();
            ss_hen_shihon_junbi_datas = new List<ECOneRowData>();
            ss_hen_shihon_joyo_datas = new List<ECOneRowData>();
            ss_hen_rieki_junbi_datas = new List<ECOneRowData>();
            ss_hen_rieki_toku_datas = new List<ECOneRowData>();
            ss_hen_rieki_kurijoyo_datas = new List<ECOneRowData>();
            ss_hen_jikokabushiki_datas = new List<ECOneRowData>();
            ss_hen_shihongokei_datas = new List<ECOneRowData>();
            ss_hen_yukasyoken_datas = new List<ECOneRowData>();
            ss_hen_shinkabu_datas = new List<ECOneRowData>();
            ss_hen_junshisan_datas = new List<ECOneRowData>();
            ss_sihonkin_st_data = new ECOneRowData();
            ss_sihonkin_ed_data = new ECOneRowData();
            ss_sihon_junbi_st_data = new ECOneRowData();
            ss_sihon_junbi_ed_data = new ECOneRowData();
            ss_sihon_joyo_st_data = new ECOneRowData();
            ss_sihon_joyo_ed_data = new ECOneRowData();
            ss_rieki_junbi_st_data = new ECOneRowData();
            ss_rieki_junbi_ed_data = new ECOneRowData();
            ss_rieki_toku_st_data = new ECOneRowData();
            ss_rieki_kurijoyo_st_data = new ECOneRowData();
            ss_rieki_kurijoyo_ed_data = new ECOneRowData();
            ss_jikokabushiki_st_data = new ECOneRowData();
            ss_jikokabushiki_ed_data = new ECOneRowData();
            ss_shihon_gokei_st_data = new ECOneRowData();
            ss_shihon_gokei_ed_data = new ECOneRowData();
            ss_yukasyoken_st_data = new ECOneRowData();
            ss_yukasyoken_ed_data = new ECOneRowData();
            ss_shinkabu_st_data = new ECOneRowData();
            ss_shinkabu_ed_data = new ECOneRowData();
            ss_junshisan_st_data = new ECOneRowData();
            ss_junshisan_ed_data = new ECOneRowData();
            //置き換え対象の勘定科目リスト
            change_kamoku_list_BS = new Dictionary<string, string>();
            change_kamoku_list_PL = new Dictionary<string, string>();
            change_kamoku_list_SC = new Dictionary<string, string>();
            change_kamoku_list_SS = new Dictionary<string, string>();
            //余白タグのデータ
            Yoso_idx = 1;
        }

        //   勘定科目行のデータを格納
        public void addRowData(ECRD_ID data_id, string kamoku_name, string value)
        {
            // Every defined ECRD_ID belongs to exactly one of the four chains below, so doc_type
            // stays DOC_NO_SET only for a value cast from an integer outside the enum. The
            // doc_type chooses the rename table and also marks a total as present for the writers'
            // checks.
            ECOneRowData.ECORD_DOC_TYPE doc_type = ECOneRowData.ECORD_DOC_TYPE.DOC_NO_SET;
            if ((data_id == ECRD_ID.BS_RYUDO_SHISAN) ||
                (data_id == ECRD_ID.BS_KOTEI_SHISAN) ||
                (data_id == ECRD_ID.BS_KURI_SHISAN) ||
                (data_id == ECRD_ID.BS_RYUDO_FUSAI) ||
                (data_id == ECRD_ID.BS_KOTEI_FUSAI) ||
                (data_id == ECRD_ID.BS_SHIHON) ||
                (data_id == ECRD_ID.BS_HYOKAKANSAN) ||
                (data_id == ECRD_ID.BS_SHINKABU) ||
                (data_id == ECRD_ID.BS_KEI_SHISAN) ||
                (data_id == ECRD_ID.BS_KEI_FUSAI) ||
                (data_id == ECRD_ID.BS_KEI_JUNSHISAN) ||
                (data_id == ECRD_ID.BS_KEI_FUSAI_JUNSHISAN))
            {
                //貸借対照表の場合
                doc_type = ECOneRowData.ECORD_DOC_TYPE.DOC_BS;
            }
            else if(
                (data_id == ECRD_ID.PL_URIAGE) ||
                (data_id == ECRD_ID.PL_URIGEN) ||
                (data_id == ECRD_ID.PL_HANKANHI) ||
                (data_id == ECRD_ID.PL_EIGAISYUEKI) ||
                (data_id == ECRD_ID.PL_EIGAIHIYO) ||
                (data_id == ECRD_ID.PL_TOKURIEKI) ||
                (data_id == ECRD_ID.PL_TOKUSON) ||
                (data_id == ECRD_ID.PL_KEI_URIAGE) ||
                (data_id == ECRD_ID.PL_KEI_URIGEN) ||
                (data_id == ECRD_ID.PL_KEI_URISORIEKI) ||
                (data_id == ECRD_ID.PL_KEI_HANKANHI) ||
                (data_id == ECRD_ID.PL_KEI_EIGYORIEKI) ||
                (data_id == ECRD_ID.PL_KEI_EIGAISYUEKI) ||
                (data_id == ECRD_ID.PL_KEI_EIGAIHIYO) ||
                (data_id == ECRD_ID.PL_KEI_KEIJORIEKI) ||
                (data_id == ECRD_ID.PL_KEI_TOKURIEKI) ||
                (data_id == ECRD_ID.PL_KEI_TOKUSON) ||
                (data_id == ECRD_ID.PL_KEI_HOJINZEI) ||
                (data_id == ECRD_ID.PL_KEI_ZEIMAERIEKI) ||
                (data_id == ECRD_ID.PL_KEI_JUNRIEKI)
                )
            {
                //損益計算書の場合
                doc_type = ECOneRowData.ECORD_DOC_TYPE.DOC_PL;
            }
            else if(
                (data_id == ECRD_ID.SC_ZAIRYOHI) ||
                (data_id == ECRD_ID.SC_ROMUHI) ||
                (data_id == ECRD_ID.SC_SEIZOKEHI) ||
                (data_id == ECRD_ID.SC_KISYUSHIKAKE) ||
                (data_id == ECRD_ID.SC_KIMATSUSHIKAKE) ||
                (data_id == ECRD_ID.SC_KEI_ZAIRYOHI) ||
                (data_id == ECRD_ID.SC_KEI_ROMUHI) ||
                (data_id == ECRD_ID.SC_KEI_SEIZOKEHI) ||
                (data_id == ECRD_ID.SC_TOKISOSEIZOHIYO) ||
                (data_id == ECRD_ID.SC_TOKISEIZOGENKA)
                )
            {
                //製造原価報告書の場合
                doc_type = ECOneRowData.ECORD_DOC_TYPE.DOC_SC;
            }
            else if(
                (data_id == ECRD_ID.SS_SHIHONKIN)||
                (data_id == ECRD_ID.SS_SHIHON_JUNBI)||
                (data_id == ECRD_ID.SS_SHIHON_JOYO)||
                (data_id == ECRD_ID.SS_RIEKI_JUNBI)||
                (data_id == ECRD_ID.SS_RIEKI_TOKU)||
                (data_id == ECRD_ID.SS_RIEKI_KURIJOYO)||
                (data_id == ECRD_ID.SS_JIKOKABUSHIKI)||
                (data_id == ECRD_ID.SS_SHIHON_GOKEI)||
                (data_id == ECRD_ID.SS_YUKASYOKEN)||
                (data_id == ECRD_ID.SS_SHINKABU)||
                (data_id == ECRD_ID.SS_JUNSHISAN)||
                (data_id == ECRD_ID.SS_SHIHONKIN_ST)||
                (data_id == ECRD_ID.SS_SHIHONKIN_ED)||
                (data_id == ECRD_ID.SS_SHIHON_JUNBI_ST)||
                (data_id == ECRD_ID.SS_SHIHON_JUNBI_ED)||
                (data_id == ECRD_ID.SS_SHIHON_JOYO_ST)||
                (data_id == ECRD_ID.SS_SHIHON_JOYO_ED)||
                (data_id == ECRD_ID.SS_RIEKI_JUNBI_ST)||
                (data_id == ECRD_ID.SS_RIEKI_JUNBI_ED)||
                (data_id == ECRD_ID.SS_RIEKI_TOKU_ST)||
                (data_id == ECRD_ID.SS_RIEKI_KURIJOYO_ST)||
                (data_id == ECRD_ID.SS_RIEKI_KURIJOYO_ED)||
                (data_id == ECRD_ID.SS_JIKOKABUSHIKI_ST)||
                (data_id == ECRD_ID.SS_JIKOKABUSHIKI_ED)||
                (data_id == ECRD_ID.SS_SHIHON_GOKEI_ST)||
                (data_id == ECRD_ID.SS_SHIHON_GOKEI_ED)||
                (data_id == ECRD_ID.SS_YUKASYOKEN_ST)||
                (data_id == ECRD_ID.SS_YUKASYOKEN_ED)||
                (data_id == ECRD_ID.SS_SHINKABU_ST)||
                (data_id == ECRD_ID.SS_SHINKABU_ED)||
                (data_id == ECRD_ID.SS_JUNSHISAN_ST)||
                (data_id == ECRD_ID.SS_JUNSHISAN_ED)
                )
            {
                //株主資本等変動計算書の場合
                doc_type = ECOneRowData.ECORD_DOC_TYPE.DOC_SS;
            }
            // Wraps the name and amount in a new row and hands it to the overload below, which
            // renames it and files it.
            ECOneRowData ecrd = new ECOneRowData(kamoku_name, value, doc_type);
            addRowData(data_id, ref ecrd);
        }

        /// <summary>
        /// Renaming happens here, at insertion time, so rows added before the rename table was
        /// loaded keep their original names. The same object is stored, so the name, tag and kata
        /// set on tcr by changeKamokuName are exactly what the writers read later.
        /// </summary>
        public void addRowData(ECRD_ID data_id, ref ECOneRowData tcr)
        {
            //名称置き換え
            changeKamokuName(ref tcr);
            // Detail IDs append to a list and total IDs overwrite a single slot; an ID with no
            // case is renamed and then dropped without any error.
            switch (data_id)
            {
                //貸借対照表
                //  資産の部
                case ECRD_ID.BS_RYUDO_SHISAN:
                    // Detail rows are appended to the lists of the instance held in
                    // MainForm.etaxcsv_data, not necessarily the instance this method runs on.
                    MainForm.etaxcsv_data.bs_ryudoshisan_datas.Add(tcr);
                    break;

                case ECRD_ID.BS_KOTEI_SHISAN:
                    MainForm.etaxcsv_data.bs_koteishisan_datas.Add(tcr);
                    break;

                case ECRD_ID.BS_KURI_SHISAN:
                    MainForm.etaxcsv_data.bs_kurishisan_datas.Add(tcr);
                    break;

                //  負債の部
                case ECRD_ID.BS_RYUDO_FUSAI:
                    MainForm.etaxcsv_data.bs_ryudofusai_datas.Add(tcr);
                    break;

                case ECRD_ID.BS_KOTEI_FUSAI:
                    MainForm.etaxcsv_data.bs_koteifusai_datas.Add(tcr);
                    break;

                //  純資産の部
                case ECRD_ID.BS_SHIHON:
                    MainForm.etaxcsv_data.bs_shihon_datas.Add(tcr);
                    break;

                case ECRD_ID.BS_HYOKAKANSAN:
                    MainForm.etaxcsv_data.bs_hyokakansan_datas.Add(tcr);
                    break;
                case ECRD_ID.BS_SHINKABU:
                    MainForm.etaxcsv_data.bs_shinkabu_datas.Add(tcr);
                    break;

                //  各合計
                case ECRD_ID.BS_KEI_SHISAN:
                    // Total rows replace the slot on this instance, so only the last row added for
                    // a given total ID is written.
                    bs_shisan_gokei_data = tcr;
                    break;

                case ECRD_ID.BS_KEI_FUSAI:
                    bs_fusai_gokei_data = tcr;
                    break;

                case ECRD_ID.BS_KEI_JUNSHISAN:
                    bs_junshisan_gokei_data = tcr;
                    break;

                case ECRD_ID.BS_KEI_FUSAI_JUNSHISAN:
                    bs_fusai_junshisan_gokei_data = tcr;
                    break;

                //損益計算書
                //  売上高
                case ECRD_ID.PL_URIAGE:
                    MainForm.etaxcsv_data.pl_uriage_datas.Add(tcr);
                    break;

                case ECRD_ID.PL_URIGEN:
                    MainForm.etaxcsv_data.pl_urigen_datas.Add(tcr);
                    break;

                case ECRD_ID.PL_HANKANHI:
                    MainForm.etaxcsv_data.pl_hankanhi_datas.Add(tcr);
                    break;

                case ECRD_ID.PL_EIGAISYUEKI:
                    MainForm.etaxcsv_data.pl_eigaieki_datas.Add(tcr);
                    break;

                case ECRD_ID.PL_EIGAIHIYO:
                    MainForm.etaxcsv_data.pl_eigaihiyo_datas.Add(tcr);
                    break;

                case ECRD_ID.PL_TOKURIEKI:
                    MainForm.etaxcsv_data.pl_tokurieki_datas.Add(tcr);
                    break;

                case ECRD_ID.PL_TOKUSON:
                    MainForm.etaxcsv_data.pl_tokuson_datas.Add(tcr);
                    break;

                case ECRD_ID.PL_KEI_URIAGE:
                    pl_uriage_kei_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_URIGEN:
                    pl_urigen_kei_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_URISORIEKI:
                    pl_urisorieki_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_HANKANHI:
                    pl_hankanhi_kei_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_EIGYORIEKI:
                    pl_eigyorieki_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_EIGAISYUEKI:
                    pl_eigaisyueki_kei_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_EIGAIHIYO:
                    pl_eigaihiyo_kei_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_KEIJORIEKI:
                    pl_keijorieki_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_TOKURIEKI:
                    pl_tokurieki_kei_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_TOKUSON:
                    pl_tokuson_kei_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_HOJINZEI:
                    pl_hojinzei_kei_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_ZEIMAERIEKI:
                    pl_zeimaerieki_data = tcr;
                    break;

                case ECRD_ID.PL_KEI_JUNRIEKI:
                    pl_junrieki_data = tcr;
                    break;

                //製造原価報告書
                case ECRD_ID.SC_ZAIRYOHI:
                    MainForm.etaxcsv_data.sc_zairyohi_datas.Add(tcr);
                    break;

                case ECRD_ID.SC_ROMUHI:
                    MainForm.etaxcsv_data.sc_romuhi_datas.Add(tcr);
                    break;

                case ECRD_ID.SC_SEIZOKEHI:
                    MainForm.etaxcsv_data.sc_seizokehi_datas.Add(tcr);
                    break;

                case ECRD_ID.SC_KISYUSHIKAKE:
                    MainForm.etaxcsv_data.sc_kisyushikake_datas.Add(tcr);
                    break;

                case ECRD_ID.SC_KIMATSUSHIKAKE:
                    MainForm.etaxcsv_data.sc_kimatsushikake_datas.Add(tcr);
                    break;

                case ECRD_ID.SC_KEI_ZAIRYOHI:
                    sc_zairyohi_kei_data = tcr;
                    break;

                case ECRD_ID.SC_KEI_ROMUHI:
                    sc_romuhi_kei_data = tcr;
                    break;

                case ECRD_ID.SC_KEI_SEIZOKEHI:
                    sc_seizokehi_kei_data = tcr;
                    break;

                case ECRD_ID.SC_TOKISOSEIZOHIYO:
                    sc_tokisoseizohiyo_data = tcr;
                    break;

                case ECRD_ID.SC_TOKISEIZOGENKA:
                    sc_tokiseizogenka_data = tcr;
                    break;

                //株主資本等変動計算書
                case ECRD_ID.SS_SHIHONKIN:
                    MainForm.etaxcsv_data.ss_hen_shihonkin_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_SHIHON_JUNBI:
                    MainForm.etaxcsv_data.ss_hen_shihon_junbi_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_SHIHON_JOYO:
                    MainForm.etaxcsv_data.ss_hen_shihon_joyo_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_RIEKI_JUNBI:
                    MainForm.etaxcsv_data.ss_hen_rieki_junbi_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_RIEKI_TOKU:
                    MainForm.etaxcsv_data.ss_hen_rieki_toku_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_RIEKI_KURIJOYO:
                    MainForm.etaxcsv_data.ss_hen_rieki_kurijoyo_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_JIKOKABUSHIKI:
                    MainForm.etaxcsv_data.ss_hen_jikokabushiki_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_SHIHON_GOKEI:
                    MainForm.etaxcsv_data.ss_hen_shihongokei_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_YUKASYOKEN:
                    MainForm.etaxcsv_data.ss_hen_yukasyoken_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_SHINKABU:
                    MainForm.etaxcsv_data.ss_hen_shinkabu_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_JUNSHISAN:
                    MainForm.etaxcsv_data.ss_hen_junshisan_datas.Add(tcr);
                    break;

                case ECRD_ID.SS_SHIHONKIN_ST:
                    ss_sihonkin_st_data = tcr;
                    break;

                case ECRD_ID.SS_SHIHONKIN_ED:
                    ss_sihonkin_ed_data = tcr;
                    break;

                case ECRD_ID.SS_SHIHON_JUNBI_ST:
                    ss_sihon_junbi_st_data = tcr;
                    break;

                case ECRD_ID.SS_SHIHON_JUNBI_ED:
                    ss_sihon_junbi_ed_data = tcr;
                    break;

                case ECRD_ID.SS_SHIHON_JOYO_ST:
                    ss_sihon_joyo_st_data = tcr;
                    break;

                case ECRD_ID.SS_SHIHON_JOYO_ED:
                    ss_sihon_joyo_ed_data = tcr;
                    break;

                case ECRD_ID.SS_RIEKI_JUNBI_ST:
                    ss_rieki_junbi_st_data = tcr;
                    break;

                case ECRD_ID.SS_RIEKI_JUNBI_ED:
                    ss_rieki_junbi_ed_data = tcr;
                    break;

                case ECRD_ID.SS_RIEKI_TOKU_ST:
                    ss_rieki_toku_st_data = tcr;
                    break;

                case ECRD_ID.SS_RIEKI_KURIJOYO_ST:
                    ss_rieki_kurijoyo_st_data = tcr;
                    break;

                case ECRD_ID.SS_RIEKI_KURIJOYO_ED:
                    ss_rieki_kurijoyo_ed_data = tcr;
                    break;

                case ECRD_ID.SS_JIKOKABUSHIKI_ST:
                    ss_jikokabushiki_st_data = tcr;
                    break;

                case ECRD_ID.SS_JIKOKABUSHIKI_ED:
                    ss_jikokabushiki_ed_data = tcr;
                    break;

                case ECRD_ID.SS_SHIHON_GOKEI_ST:
                    ss_shihon_gokei_st_data = tcr;
                    break;

                case ECRD_ID.SS_SHIHON_GOKEI_ED:
                    ss_shihon_gokei_ed_data = tcr;
                    break;

                case ECRD_ID.SS_YUKASYOKEN_ST:
                    ss_yukasyoken_st_data = tcr;
                    break;

                case ECRD_ID.SS_YUKASYOKEN_ED:
                    ss_yukasyoken_ed_data = tcr;
                    break;

                case ECRD_ID.SS_SHINKABU_ST:
                    ss_shinkabu_st_data = tcr;
                    break;

                case ECRD_ID.SS_SHINKABU_ED:
                    ss_shinkabu_ed_data = tcr;
                    break;

                case ECRD_ID.SS_JUNSHISAN_ST:
                    ss_junshisan_st_data = tcr;
                    break;

                case ECRD_ID.SS_JUNSHISAN_ED:
                    ss_junshisan_ed_data = tcr;
                    break;
            }
        }

        //readは読み込みのみ。アクセスするのは1スレッドなのでlockはしません。
        public bool readKamokuTable()
        {
            // Returns true only when the file exists and is read to the end without an exception;
            // any other outcome returns false.
            bool rc = true;
            try
            {
                // The table is the file kamoku_table.csv in an etax folder under the directory
                // reported by CtrlFunc.GetSettingFileDir.
                string os_path = Path.Combine(CtrlFunc.GetSettingFileDir(), "etax", "kamoku_table.csv");
                if (File.Exists(os_path))
                {
                    // The file is decoded as Shift_JIS, so a table saved in another encoding
                    // produces names that match no incoming account name.
                    StreamReader sr = new StreamReader(os_path, Encoding.GetEncoding("shift_jis"));
                    string line = "";
                    // The old tables are cleared only once the file is known to exist; when it is
                    // missing they keep whatever they held before.
                    change_kamoku_list_BS.Clear();
                    change_kamoku_list_PL.Clear();
                    change_kamoku_list_SC.Clear();
                    change_kamoku_list_SS.Clear();
                    while ((line = sr.ReadLine()) != null)
                    {
                        //一行ずつ確認
                        string[] s_list = line.Split(',');
                        // Fields are split on plain commas with no quoting: field 0 names the
                        // statement, field 1 the name to match and field 2 the replacement. Fields
                        // past the third are ignored, and a line with fewer than three fields is
                        // skipped.
                        if (s_list.Length >= 3)
                        {
                            //3項目未満の行は無視する。
                            string s_table_name = s_list[0];
                            // The statement code is compared exactly and case-sensitively against
                            // BS, PL, SC and SS; a line with any other code, such as bs, is
                            // skipped.
                            if (s_table_name == "BS")
                            {
                                //貸借対照表のリストに追加されている
                                if (!change_kamoku_list_BS.ContainsKey(s_list[1]))
                                {
                                    //未登録であれば、追加する。
                                    change_kamoku_list_BS.Add(s_list[1], s_list[2]);
                                }
                            }
                            else if (s_table_name == "PL")
                            {
                                //損益計算書のリストに追加されている。
                                if (!change_kamoku_list_PL.ContainsKey(s_list[1]))
                                {
                                    //未登録であれば、追加する。
                                    change_kamoku_list_PL.Add(s_list[1], s_list[2]);
                                }
                            }
                            else if (s_table_name == "SC")
                            {
                                // Within one table the first line for a name wins; later
                                // duplicates of the same name are ignored rather than overwriting
                                // the earlier replacement.
                                if (!change_kamoku_list_SC.ContainsKey(s_list[1]))
                                {
                                    //未登録であれば、追加する。
                                    change_kamoku_list_SC.Add(s_list[1], s_list[2]);
                                }
                            }
                            else if (s_table_name == "SS")
                            {
                                if (!change_kamoku_list_SS.ContainsKey(s_list[1]))
                                {
                                    //未登録であれば、追加する。
                                    change_kamoku_list_SS.Add(s_list[1], s_list[2]);
                                }
                            }

                        }
                    }
                    if (sr != null)
                    {
                        sr.Close();
                    }

                }
                else
                {
                    // A missing file is reported as false and leaves the current tables untouched.
                    rc = false;
                }
            }
            catch (System.Exception)
            {
                // Any exception while reading yields false; since the tables were cleared first,
                // they then hold only the lines read before the failure.
                rc = false;
            }
            return rc;
        }


        //   1つの行のデータを編集して格納する
        private void changeKamokuName(ref ECOneRowData tcr)
        {
            //勘定科目名に、置き換え対象の名称が含まれているかどうかを確認
            bool isChanged = false;
            //財務諸表の種類に応じて処理を切り分ける
            if (tcr.doc_type == ECOneRowData.ECORD_DOC_TYPE.DOC_BS)
            {
                //貸借対照表の場合
                if (change_kamoku_list_BS.ContainsKey(tcr.kamoku_name))
                {
                    //含まれているとき
                    string tmp = change_kamoku_list_BS[tcr.kamoku_name];
                    // Matching is by exact whole name against the table for this row's statement;
                    // a hit replaces the name and leaves tag, kata and namespace as the row
                    // already had them.
                    tcr.kamoku_name = tmp;
                    isChanged = true;
                }

            }
            else if (tcr.doc_type == ECOneRowData.ECORD_DOC_TYPE.DOC_PL)
            {

                //損益計算書の場合
                if (change_kamoku_list_PL.ContainsKey(tcr.kamoku_name))
                {
                    //含まれているとき
                    string tmp = change_kamoku_list_PL[tcr.kamoku_name];
                    tcr.kamoku_name = tmp;
                    isChanged = true;
                }

            }
            else if (tcr.doc_type == ECOneRowData.ECORD_DOC_TYPE.DOC_SC)
            {

                //製造原価報告書の場合
                if (change_kamoku_list_SC.ContainsKey(tcr.kamoku_name))
                {
                    //含まれているとき
                    string tmp = change_kamoku_list_SC[tcr.kamoku_name];
                    tcr.kamoku_name = tmp;
                    isChanged = true;
                }

            }
            else if (tcr.doc_type == ECOneRowData.ECORD_DOC_TYPE.DOC_SS)
            {

                //株主資本等変動計算書の場合
                if (change_kamoku_list_SS.ContainsKey(tcr.kamoku_name))
                {
                    //含まれているとき
                    string tmp = change_kamoku_list_SS[tcr.kamoku_name];
                    tcr.kamoku_name = tmp;
                    isChanged = true;
                }

            }

            //置き換えされないときは、余白タグにする
            if (isChanged == false)
            {
                //余白タグの構築
                tcr.yoso_name = Yoso_common_name + Yoso_idx.ToString();
                // A row that is not renamed, including any row whose doc_type has no table, gets a
                // generated tag: with the default prefix and Yoso_idx at 1 the row is tagged
                // kamoku1 and the next such row kamoku2.
                ++Yoso_idx;

                //余白タグ用の設定値を入れる
                tcr.kata = "1";
                // kata 1 marks the row as a blank-type entry, following the type codes noted in
                // getTitleRowData, and the shared namespace accompanies the generated tag.
                tcr.name_space = Common_name_space;

            }

        }

        //会社名と事業年度を設定
        public bool setData(
                    string src_kaisya_name,
                    DateTime src_st_date,
                    DateTime src_ed_date
                )
        {
            // Stores the company name and fiscal period exactly as given, with no check on order
            // or emptiness. The CSV headers read the dates from here but take the company name
            // from MainForm.curMotocyo, not from Kaisya_name.
            bool rc = false;
            Kaisya_name = src_kaisya_name;
            St_date = src_st_date;
            Ed_date = src_ed_date;
            return rc;
        }

        /*
        共通部分ここから
        */
        private string getCsvHeaderPart(string syohyo_id_str)
        {
            // Builds the three header rows of the hierarchical layout, written once per CSV right
            // after the first enabled statement's A row; each row is padded with empty cells to
            // eight columns.
            string retcsv = "";

            //五つ目のセルまで必ず空白のセルを入れる様にしている。

            //1行目テキスト提出等情報
            //2行目に要素ごとの内容指定
            //3行目に元号年の事業年度始期
            //4行目に元号年の事業年度終期
            //5行目に会社名
            string s_kaisya_name = "";
            //会社名は先に加工しておく。
            s_kaisya_name = CtrlFunc.replaseHankakuMojiToZenkaku(MainForm.curMotocyo.kaisya_name, true, "＿");
            // The code cell joins the statement id with -NAME, so a header led by the balance
            // sheet reads BS-NAME; the converted company name goes in the fifth cell.
            retcsv += "B," + syohyo_id_str + "-NAME,名称等,,";                        //B0イチ行目データ名,B0ニ行目要素要素,B0三行目ラベル,B0四行目値
            retcsv += s_kaisya_name.Replace(",", "");                                 //カンマがそもままだと区切りと誤認識するので除外しておく
            retcsv += ",,,\r\n";                                                      //空欄を入れておく

            // Dates are built from numeric parts rather than culture formatting: Year as D4, Month
            // and Day as D2, so month 4 and day 1 become 04 and 01 and the cell is always in
            // yyyy-MM-dd shape.
            string csv_data_str = "";

            //C0元号年の始期
            csv_data_str = St_date.Year.ToString("D4") + "-" + St_date.Month.ToString("D2") + "-" + St_date.Day.ToString("D2");
            //カレンダーの西暦表記でローカライズされている場合に対応
            retcsv += "C1," + syohyo_id_str + "-FROM,事業年度(自),," + csv_data_str + ",,,\r\n";


            //C0元号年の終期
            csv_data_str = Ed_date.Year.ToString("D4") + "-" + Ed_date.Month.ToString("D2") + "-" + Ed_date.Day.ToString("D2");
            // The end date uses the same shape, with the code cell reading the statement id
            // followed by -TO.
            retcsv += "C2," + syohyo_id_str + "-TO,事業年度(至),," + csv_data_str + ",,,\r\n";


            return retcsv;
        }

        //ver 3.0用
        private string getCsvHeaderPart_ver3_0()
        {
            // Version 3.0 header: three rows of five cells with no code or label columns, namely B
            // with the company name, C1 with the start date and C2 with the end date.
            string retcsv = "";

            //1行目会社名
            //2行目始期
            //3行目終期
            string s_kaisya_name = "";
            //会社名は先に加工しておく。
            s_kaisya_name = CtrlFunc.replaseHankakuMojiToZenkaku(MainForm.curMotocyo.kaisya_name, true, "＿");
            // The company name is converted and stripped of commas exactly as in the older header,
            // so it cannot split into extra cells.
            retcsv += "B," + s_kaisya_name.Replace(",", "");                         //B0一行目データ名,B0一行目会社名
            retcsv += ",,,\r\n";                                                      //空欄を入れておく

            string csv_data_str = "";

            //C0元号年の始期
            csv_data_str = St_date.Year.ToString("D4") + "-" + St_date.Month.ToString("D2") + "-" + St_date.Day.ToString("D2");
            //カレンダーの西暦表記でローカライズされている場合に対応
            retcsv += "C1," + csv_data_str + ",,,\r\n";


            //C0元号年の終期
            csv_data_str = Ed_date.Year.ToString("D4") + "-" + Ed_date.Month.ToString("D2") + "-" + Ed_date.Day.ToString("D2");
            retcsv += "C2," + csv_data_str + ",,,\r\n";


            return retcsv;
        }


        /*
        共通部分ここまで
        */

        //階層構下にまとめて出力する科目群
        private void setRowData(ref string row_strings, string syohyo_id_str, string title_parent, string title_kamokuname, ref List<ECOneRowData> rowdata_list)
        {
            // Overload for a block with no total: a fresh ECOneRowData fills the total slot, and
            // the doc_type check in the full overload decides whether anything is written for it.
            ECOneRowData kei_ecrd = new ECOneRowData();
            setRowData(ref row_strings, syohyo_id_str, title_parent, title_kamokuname, ref rowdata_list, ref kei_ecrd);
        }
        //階層構下にまとめて出力する科目群+合計欄
        private void setRowData(ref string row_strings, string syohyo_id_str, string title_parent, string title_kamokuname, ref List<ECOneRowData> rowdata_list, ref ECOneRowData kei_ecrd)
        {
        
            // The heading is built with DOC_NO_SET and no tag, kata or namespace set here, so its
            // last three cells carry whatever the ECOneRowData constructor leaves in those fields.
            ECOneRowData title_rowdata = new ECOneRowData(title_kamokuname, "", ECOneRowData.ECORD_DOC_TYPE.DOC_NO_SET);
            setRowData(ref row_strings, syohyo_id_str, title_parent, title_rowdata, ref rowdata_list, ref kei_ecrd);
        }

        private void setRowData(ref string row_strings, string syohyo_id_str, string title_parent, ECOneRowData title_rowdata, ref List<ECOneRowData> rowdata_list)
        {
            // Same defaulting of the total slot as above, for headings that were built by the
            // caller, such as those from getTitleRowData.
            ECOneRowData kei_ecrd = new ECOneRowData();
            setRowData(ref row_strings, syohyo_id_str, title_parent, title_rowdata, ref rowdata_list, ref kei_ecrd);
        }

        /// <summary>
        /// Writes one heading at the next number of the current level with title_parent as its
        /// parent, then its children and optional total one level deeper with the heading as
        /// parent. On return cur_kaiso_list has its original length, with its last number advanced
        /// by one.
        /// </summary>
        private void setRowData(ref string row_strings, string syohyo_id_str, string title_parent, ECOneRowData title_rowdata, ref List<ECOneRowData> rowdata_list, ref ECOneRowData kei_ecrd)
        {
            // An empty list writes nothing, neither the heading nor the total, and leaves the
            // address counters untouched, so empty blocks take no number.
            if (rowdata_list.Count > 0)
            {
                //勘定科目リストのデータが存在する場合

                string kaiso_bumon_str = "";
                string kaiso_bumon_str_parent = "";
                //  階層構造の段数+1の値
                KaisoIncrement();
                //階層構造部分の文字列を格納
                kaiso_bumon_str = syohyo_id_str + getAddKaisoStr();
                //親項目
                row_strings += getKaisoStr() + "," + kaiso_bumon_str + "," + title_rowdata.kamoku_name + "," + title_parent + "," + title_rowdata.value + "," + title_rowdata.yoso_name + "," + title_rowdata.kata + "," + title_rowdata.name_space + "\r\n";
                //親項目の階層番地を保存しておく
                kaiso_bumon_str_parent = kaiso_bumon_str;
                //  第一階層の時は最後の階層Listに新たに追加された値の値を参照。
                addLastKaiso(1);
                // Children start at 1 because the new level was pushed as 1: under heading BS-1_1
                // the rows are BS-1_1_1, BS-1_1_2, each written before the counter moves on.
                foreach (ECOneRowData rowdata in rowdata_list)
                {
                    //  最後の階層Listに新たに追加された値を参照し、階層構下の文字列を作成する。
                    kaiso_bumon_str = syohyo_id_str + getAddKaisoStr();
                    row_strings += getKaisoStr() + "," + kaiso_bumon_str + "," + rowdata.kamoku_name + "," + kaiso_bumon_str_parent + "," + rowdata.value + "," + rowdata.yoso_name + "," + rowdata.kata + "," + rowdata.name_space + "\r\n";
                    KaisoIncrement();
                }

                //合計欄が存在さればtrue
                if (kei_ecrd.doc_type != ECOneRowData.ECORD_DOC_TYPE.DOC_NO_SET)
                {
                    // After two children the counter already stands at 3, and this extra step
                    // makes the total's address BS-1_1_4.
                    KaisoIncrement();
                    //  最後の階層Listに新たに追加された値を参照し、階層構下の文字列を作成する。
                    kaiso_bumon_str = syohyo_id_str + getAddKaisoStr();
                    row_strings += getKaisoStr() + "," + kaiso_bumon_str + "," + kei_ecrd.kamoku_name + "," + kaiso_bumon_str_parent + "," + kei_ecrd.value + "," + kei_ecrd.yoso_name + "," + kei_ecrd.kata + "," + kei_ecrd.name_space + "\r\n";
                }
                // Pops the child level, restoring the caller's level with its number advanced by
                // the heading.
                deleteLastKaiso();
            }
        }


        //  合計行の時の出力
        private void setGokeiRowData(ref string row_strings, string syohyo_id_str, string kaiso_bumon_str_parent, ECOneRowData ecrd)
        {
            // Writes one row at the next number of the current level under the given parent; a
            // slot whose doc_type is DOC_NO_SET writes nothing and does not advance the counter.
            if (ecrd.doc_type != ECOneRowData.ECORD_DOC_TYPE.DOC_NO_SET)
            {
                KaisoIncrement();
                string kaiso_bumon_str = syohyo_id_str + getAddKaisoStr();
                // Columns are depth (list length), own address, name, parent address, amount, tag,
                // kata and namespace.
                row_strings += getKaisoStr() + "," + kaiso_bumon_str + "," + ecrd.kamoku_name + "," + kaiso_bumon_str_parent + "," + ecrd.value + "," + ecrd.yoso_name + "," + ecrd.kata + "," + ecrd.name_space + "\r\n";
            }
        }

        /// <summary>
        /// Builds a heading row for the manufacturing cost blocks that carries its own generated
        /// tag and kata 2, unlike the plain headings setRowData builds from a title string.
        /// </summary>
        private ECOneRowData getTitleRowData(string row_title)
        {
            /*
            kata 1 余白とする
            kata 2 文字列とする
            */
            ECOneRowData ret_data = new ECOneRowData(row_title, "", ECOneRowData.ECORD_DOC_TYPE.DOC_NO_SET);
            //余白タグの構築
            ret_data.yoso_name = Yoso_common_name + Yoso_idx.ToString();
            // The counter advances when the heading is built, before setRowData checks its list,
            // so an empty block still consumes a tag number.
            ++Yoso_idx;

            //文章タグ用の設定値を入れる
            ret_data.kata = "2";
            ret_data.name_space = Common_name_space;

            return ret_data;
        }

        /// <summary>
        /// Builds the hierarchical CSV for each enabled statement in fixed order: balance sheet,
        /// income statement, manufacturing cost, equity changes, notes. Each statement opens with
        /// an A row, and the header rows follow only the first one written. Addresses come from
        /// cur_kaiso_list, which each statement clears and seeds with a single 0.
        /// </summary>
        public string getCsvFileString()
        {
            string retcsv = "";
            string syohyo_id_str = "";          //財務諸表の種別を表す文字列
            string syohyo_id_str_parent = "";   //↑の保護親要素(親要素が存在しない場合には空白)
            string kaiso_bumon_str = "";        //自身の要素を表文字列
            //1行目テキスト提出等情報
            //2行目に要素ごとの内容指定
            //3行目に元号年の事業年度始期
            //4行目に元号年の事業年度終期
            //5行目に会社名
            //7行目に様式とそれに含める科目群のセットを開始宣言
            bool isWriteHeader = false;

            // When checkFreeLicense returns true, the balance sheet stops after the assets
            // section, the income statement after the cost of sales block, and the equity
            // statement skips its reserve, treasury stock and equity total columns.
            bool isShisan = CtrlFunc.checkFreeLicense();   //シンプル版の場合、資産の部は貸借対照表には出力しない不要になる・・・らしい(国税庁のチェック基準)

            //フォーマットチェック
            //  貸借対照表
            if (Enable_Taisyaku)
            {
                syohyo_id_str = "BS";
                //フォーマットの開始タグ
                retcsv += "A," + syohyo_id_str + ",財務諸表種別,,,,,\r\n";
                //資産・負債・純資産は全部合わせて1度だけしか出力しない
                if (isWriteHeader == false)
                {
                    // The header is tagged with the id of whichever statement comes first, so with
                    // the balance sheet disabled it reads PL-NAME, PL-FROM and PL-TO.
                    retcsv += getCsvHeaderPart(syohyo_id_str);
                    isWriteHeader = true;
                }

                //階層番地の管理系を初期化
                cur_kaiso_list.Clear();
                // Seeding with 0 means the increment below makes the assets heading BS-1 at depth
                // 1.
                addLastKaiso(0);

                //資産の部
                KaisoIncrement();
                kaiso_bumon_str = syohyo_id_str + getAddKaisoStr();
                // Section headings fill only depth, address and label; the parent and all
                // remaining cells are empty.
                retcsv += getKaisoStr() + "," + kaiso_bumon_str + ",資産の部,,,,,\r\n";
                syohyo_id_str_parent = kaiso_bumon_str;
                // Pushing 0 makes the first non-empty block heading BS-1_1 and the next BS-1_2;
                // empty blocks take no number.
                addLastKaiso(0);

              
                //流動資産
                setRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, "流動資産", ref bs_ryudoshisan_datas);
                
                //固定資産
                setRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, "固定資産", ref bs_koteishisan_datas);
                
                //繰延資産
                setRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, "繰延資産", ref bs_kurishisan_datas);

                //科目合計
                setGokeiRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, bs_shisan_gokei_data);

                // Popping returns to the section level, so the liabilities heading becomes BS-2.
                deleteLastKaiso();

                //  負債の部
                if (isShisan == false)
                {
                    KaisoIncrement();
                    kaiso_bumon_str = syohyo_id_str + getAddKaisoStr();
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str + ",負債の部,,,,,\r\n";
                    syohyo_id_str_parent = kaiso_bumon_str;
                    addLastKaiso(0);

                    //流動負債
                    setRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, "流動負債", ref bs_ryudofusai_datas);
                    //固定負債
                    setRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, "固定負債", ref bs_koteifusai_datas);


                    //科目合計
                    setGokeiRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, bs_fusai_gokei_data);





                    deleteLastKaiso();

                    //  純資産の部
                    KaisoIncrement();
                    kaiso_bumon_str = syohyo_id_str + getAddKaisoStr();
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str + ",純資産の部,,,,,\r\n";
                    syohyo_id_str_parent = kaiso_bumon_str;
                    addLastKaiso(0);

                    //株主資本
                    setRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, "株主資本", ref bs_shihon_datas);
                    
                    //評価・換算差額等
                    setRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, "評価・換算差額等", ref bs_hyokakansan_datas);
                    //新株予約権
                    setRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, "新株予約権", ref bs_shinkabu_datas);

                    //科目合計
                    setGokeiRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, bs_junshisan_gokei_data);



                    deleteLastKaiso();

                    //  上記資産合計
                    KaisoIncrement();
                    // The liabilities-plus-net-assets total has no parent; with the list at [3],
                    // this increment and the one in setGokeiRowData put it at BS-5, depth 1.
                    kaiso_bumon_str = "";
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str, bs_fusai_junshisan_gokei_data);
                    // Popping the only level leaves cur_kaiso_list empty; the next statement
                    // clears and reseeds it anyway.
                    deleteLastKaiso();
                }
            }

            //損益計算書
            if (Enable_Soneki == true)
            {
                // Each statement starts from a fresh list, so its addresses are independent of how
                // many rows the balance sheet wrote.
                syohyo_id_str = "PL";
                //フォーマットの開始タグ
                retcsv += "A," + syohyo_id_str + ",財務諸表種別,,,,,\r\n";
                if (isWriteHeader == false)
                {
                    retcsv += getCsvHeaderPart(syohyo_id_str);
                    isWriteHeader = true;
                }

                //階層番地の管理系を初期化
                cur_kaiso_list.Clear();
                // After seeding and the increment below the list is [1], so the first block
                // setRowData writes becomes PL-2 at depth 1 with an empty parent.
                addLastKaiso(0);

                KaisoIncrement();
                // Sales and cost of sales each carry their total as the block's last child, while
                // the profit lines between blocks are written as depth-1 rows with no parent.
                setRowData(ref retcsv, syohyo_id_str, "", "売上高、タイトル項目", ref pl_uriage_datas, ref pl_uriage_kei_data);
                setRowData(ref retcsv, syohyo_id_str, "", "売上原価、タイトル項目", ref pl_urigen_datas, ref pl_urigen_kei_data);
                //シンプル版の場合は、丸型A1個別注記表と同じになる・・・らしい（国税局のチェック基準）
                if (isShisan == false)
                {
                    //科目合計
                    setGokeiRowData(ref retcsv, syohyo_id_str, "", pl_urisorieki_data);
                    //  販売費及び一般管理費
                    setRowData(ref retcsv, syohyo_id_str, "", "販売費及び一般管理費", ref pl_hankanhi_datas, ref pl_hankanhi_kei_data);
                    //科目合計
                    setGokeiRowData(ref retcsv, syohyo_id_str, "", pl_eigyorieki_data);
                    //  営業外収益
                    setRowData(ref retcsv, syohyo_id_str, "", "営業外収益", ref pl_eigaieki_datas, ref pl_eigaisyueki_kei_data);

                    setRowData(ref retcsv, syohyo_id_str, "", "営業外費用", ref pl_eigaihiyo_datas, ref pl_eigaihiyo_kei_data);

                    //科目合計
                    setGokeiRowData(ref retcsv, syohyo_id_str, "", pl_keijorieki_data);

                    //  特別利益
                    setRowData(ref retcsv, syohyo_id_str, "", "特別利益", ref pl_tokurieki_datas, ref pl_tokurieki_kei_data);

                    setRowData(ref retcsv, syohyo_id_str, "", "特別損失", ref pl_tokuson_datas, ref pl_tokuson_kei_data);


                    //科目合計
                    setGokeiRowData(ref retcsv, syohyo_id_str, "", pl_zeimaerieki_data);

                    //科目合計
                    setGokeiRowData(ref retcsv, syohyo_id_str, "", pl_hojinzei_kei_data);

                    //科目合計
                    setGokeiRowData(ref retcsv, syohyo_id_str, "", pl_junrieki_data);

                }
            }

            //製造原価報告書
            if (Enable_Seizo == true)
            {
                syohyo_id_str = "SC";
                //フォーマットの開始タグ
                retcsv += "A," + syohyo_id_str + ",財務諸表種別,,,,,\r\n";
                //1つのcsv文字列に1回しか設定できない
                if (isWriteHeader == false)
                {
                    retcsv += getCsvHeaderPart(syohyo_id_str);
                    isWriteHeader = true;
                }

                //階層番地の管理系を初期化
                cur_kaiso_list.Clear();
                addLastKaiso(0);

                // As with the income statement, this increment makes the first manufacturing block
                // SC-2.
                KaisoIncrement();

                /*
                kata 1 余白とする
                kata 2 文字列とする
                */

                setRowData(ref retcsv, syohyo_id_str, "", getTitleRowData("材料費"), ref sc_zairyohi_datas, ref sc_zairyohi_kei_data);
                // Headings here come from getTitleRowData, so each carries a tag and text kata,
                // and each consumes a tag number even when its list is empty.
                setRowData(ref retcsv, syohyo_id_str, "", getTitleRowData("労務費"), ref sc_romuhi_datas, ref sc_romuhi_kei_data);
                setRowData(ref retcsv, syohyo_id_str, "", getTitleRowData("経費"), ref sc_seizokehi_datas, ref sc_seizokehi_kei_data);

                //科目合計
                setGokeiRowData(ref retcsv, syohyo_id_str, "", sc_tokisoseizohiyo_data);

                // The work-in-progress blocks have no total slot; the cost of goods manufactured
                // row follows them as its own depth-1 row.
                setRowData(ref retcsv, syohyo_id_str, "", getTitleRowData("期首仕掛品たな卸高"), ref sc_kisyushikake_datas);
                setRowData(ref retcsv, syohyo_id_str, "", getTitleRowData("期末仕掛品たな卸高"), ref sc_kimatsushikake_datas);

                //科目合計
                setGokeiRowData(ref retcsv, syohyo_id_str, "", sc_tokiseizogenka_data);
            }

            //株主資本等変動計算書(シンプル、スモールでは社員)
            if (Enable_Shihonhendo == true)
            {
                bool is_kabunushi = false;
                // The statement is written as SS with 株主 labels only when Def.S_HH_SHIHON_NAME is
                // exactly 株主; otherwise it is SE with 社員 labels, and treasury stock and stock
                // acquisition rights are left out.
                if (Def.S_HH_SHIHON_NAME == "株主")
                {
                    is_kabunushi = true;
                }
                else
                {
                    is_kabunushi = false;
                }

                if (is_kabunushi == true)
                {
                    syohyo_id_str = "SS";
                }
                else
                {
                    syohyo_id_str = "SE";
                }
                //フォーマットの開始タグ
                retcsv += "A," + syohyo_id_str + ",財務諸表種別,,,,,\r\n";
                if (isWriteHeader == false)
                {
                    retcsv += getCsvHeaderPart(syohyo_id_str);
                    isWriteHeader = true;
                }

                String syohyo_id_str_kaiso = syohyo_id_str;
                string kaiso_bumon_str_local = "";
                string kaiso_bumon_str_local_parent = "";
                string kaiso_bumon_str_local_parent2 = "";

                //階層番地の管理系を初期化
                cur_kaiso_list.Clear();
                addLastKaiso(0);

                KaisoIncrement();
                // Layout from here: equity group SS-1, capital stock SS-1_1 with opening SS-1_1_1,
                // a change block SS-1_1_2 when changes exist, then closing; an absent slot or
                // empty list takes no number.
                kaiso_bumon_str = syohyo_id_str_kaiso + getAddKaisoStr();
                if (is_kabunushi == true)
                {
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str + ",株主資本,,,,,\r\n";
                }
                else
                {
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str + ",社員資本,,,,,\r\n";
                }
                // Pushing 0 under the group heading makes capital stock SS-1_1 with SS-1 as its
                // parent.
                addLastKaiso(0);
                KaisoIncrement();
                kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",資本金," + kaiso_bumon_str + ",,,,\r\n";
                addLastKaiso(0);
                kaiso_bumon_str_local_parent = kaiso_bumon_str_local;
                {
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_sihonkin_st_data);
                    setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, "当期変動額、資本金、タイトル項目", ref ss_hen_shihonkin_datas);
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_sihonkin_ed_data);
                }
                // Pop back to the group level, so the next column, capital surplus, becomes
                // SS-1_2.
                deleteLastKaiso();

                //シンプル版以外はあり
                if (isShisan == false)
                {
                    // Capital surplus holds two columns written flat under it: the capital reserve
                    // rows and the other capital surplus rows all share SS-1_2 as their parent and
                    // continue one numbering.
                    KaisoIncrement();
                    kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",資本剰余金," + kaiso_bumon_str + ",,,,\r\n";
                    addLastKaiso(0);
                    kaiso_bumon_str_local_parent = kaiso_bumon_str_local;
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_sihon_junbi_st_data);
                    setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, "当期変動額、資本準備金、タイトル項目", ref ss_hen_shihon_junbi_datas);
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_sihon_junbi_ed_data);

                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_sihon_joyo_st_data);
                    setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, "当期変動額、その他資本剰余金、タイトル項目", ref ss_hen_shihon_joyo_datas);
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_sihon_joyo_ed_data);

                    deleteLastKaiso();

                    KaisoIncrement();
                    kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",利益剰余金," + kaiso_bumon_str + ",,,,\r\n";
                    addLastKaiso(0);
                    kaiso_bumon_str_local_parent = kaiso_bumon_str_local;

                    // Retained earnings nest deeper: legal reserve SS-1_3_1, then other retained
                    // earnings SS-1_3_2 holding special depreciation reserve SS-1_3_2_1 and
                    // retained earnings carried forward SS-1_3_2_2.
                    KaisoIncrement();
                    kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",利益準備金," + kaiso_bumon_str_local_parent + ",,,,\r\n";
                    addLastKaiso(0);
                    kaiso_bumon_str_local_parent2 = kaiso_bumon_str_local;
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent2, ss_rieki_junbi_st_data);
                    setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent2, "当期変動額、利益準備金、タイトル項目", ref ss_hen_rieki_junbi_datas);
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent2, ss_rieki_junbi_ed_data);
                    deleteLastKaiso();

                    KaisoIncrement();
                    kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",その他利益剰余金、株主資本等変動計算書、タイトル項目," + kaiso_bumon_str_local_parent + ",,,,\r\n";
                    addLastKaiso(0);
                    kaiso_bumon_str_local_parent2 = kaiso_bumon_str_local;

                    KaisoIncrement();
                    kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",特別償却準備金、株主資本等変動計算書、タイトル項目," + kaiso_bumon_str_local_parent2 + ",,,,\r\n";
                    addLastKaiso(0);
                    kaiso_bumon_str_local_parent = kaiso_bumon_str_local;

                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_rieki_toku_st_data);
                    setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, "当期変動額、特別償却準備金、タイトル項目", ref ss_hen_rieki_toku_datas);
                    deleteLastKaiso();

                    KaisoIncrement();
                    kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",繰越利益剰余金," + kaiso_bumon_str_local_parent2 + ",,,,\r\n";
                    addLastKaiso(0);
                    kaiso_bumon_str_local_parent = kaiso_bumon_str_local;

                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_rieki_kurijoyo_st_data);
                    setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, "当期変動額、繰越利益剰余金、タイトル項目", ref ss_hen_rieki_kurijoyo_datas);
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_rieki_kurijoyo_ed_data);
                    // These pops, through the one below, take the list from [1,3,2,2,n] back to
                    // [1,3], so the next column, treasury stock, becomes SS-1_4.
                    deleteLastKaiso();
                    deleteLastKaiso();

                    deleteLastKaiso();
                }
                //株主資本 - 自己株式
                if (isShisan == false)
                {
                    if (is_kabunushi == true)
                    {
                        KaisoIncrement();
                        kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                        retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",自己株式," + kaiso_bumon_str + ",,,,\r\n";
                        addLastKaiso(0);
                        kaiso_bumon_str_local_parent = kaiso_bumon_str_local;

                        setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_jikokabushiki_st_data);
                        setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, "当期変動額、自己株式、タイトル項目", ref ss_hen_jikokabushiki_datas);
                        setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_jikokabushiki_ed_data);
                        deleteLastKaiso();
                    }

                    //株主資本 - 株主資本
                    KaisoIncrement();
                    // The equity total column comes next: SS-1_5 when treasury stock was written,
                    // SS-1_4 under 社員, where treasury stock is absent.
                    kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                    if (is_kabunushi == true)
                    {
                        retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",株主資本合計," + kaiso_bumon_str + ",,,,\r\n";
                    }
                    else
                    {
                        retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",社員資本合計," + kaiso_bumon_str + ",,,,\r\n";
                    }
                    addLastKaiso(0);
                    kaiso_bumon_str_local_parent = kaiso_bumon_str_local;

                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_shihon_gokei_st_data);
                    setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, "当期変動額、株主資本、タイトル項目", ref ss_hen_shihongokei_datas);
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_shihon_gokei_ed_data);
                    deleteLastKaiso();
                }
                // Pops the group level; with the list back at [1] the valuation section starts a
                // new top-level number, SS-2.
                deleteLastKaiso();

                // The valuation section has one column, securities valuation difference, at
                // SS-2_1, with its opening, change and closing rows below it.
                KaisoIncrement();
                kaiso_bumon_str = syohyo_id_str_kaiso + getAddKaisoStr();
                retcsv += getKaisoStr() + "," + kaiso_bumon_str + ",評価・換算差額等,,,,,\r\n";
                addLastKaiso(0);
                KaisoIncrement();
                kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",その他有価証券評価差額金," + kaiso_bumon_str + ",,,,\r\n";
                addLastKaiso(0);
                kaiso_bumon_str_local_parent = kaiso_bumon_str_local;

                setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_yukasyoken_st_data);
                setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, "当期変動額、その他有価証券評価差額金、タイトル項目", ref ss_hen_yukasyoken_datas);
                setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_yukasyoken_ed_data);
                deleteLastKaiso();
                deleteLastKaiso();

                //株主の場合のみ新株予約権の項目がある
                if (is_kabunushi == true)
                {
                    // Only under 株主 does this section exist, taking SS-3 after the valuation
                    // section.
                    KaisoIncrement();
                    kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",新株予約権,,,,,\r\n";
                    // This block pushes 1 instead of 0, so its opening row, after the increment in
                    // setGokeiRowData, is SS-3_2, and its heading row has no parent address.
                    addLastKaiso(1);

                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local, ss_shinkabu_st_data);
                    setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local, "当期変動額、新株予約権、タイトル項目", ref ss_hen_shinkabu_datas);
                    setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local, ss_shinkabu_ed_data);
                    deleteLastKaiso();
                }


                // The net assets total is SS-4 under 株主 and SS-3 otherwise, since the stock
                // acquisition rights section is absent there.
                KaisoIncrement();
                kaiso_bumon_str_local = syohyo_id_str_kaiso + getAddKaisoStr();
                retcsv += getKaisoStr() + "," + kaiso_bumon_str_local + ",純資産合計,,,,,\r\n";
                addLastKaiso(0);
                kaiso_bumon_str_local_parent = kaiso_bumon_str_local;

                setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_junshisan_st_data);
                setRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, "当期変動額、純資産、タイトル項目", ref ss_hen_junshisan_datas);
                setGokeiRowData(ref retcsv, syohyo_id_str, kaiso_bumon_str_local_parent, ss_junshisan_ed_data);
                deleteLastKaiso();
            }


            //個別注解表
            if (Enable_Kobetsu == true)
            {
                // Notes come from SheetMainForm.kobetsucyuki_data, not from addRowData; each item
                // becomes a depth-1 heading NT-n with its rows as NT-n_1, NT-n_2 beneath it.
                syohyo_id_str = "NT";
                //フォーマットの開始タグ
                retcsv += "A," + syohyo_id_str + ",財務諸表種別,,,,,\r\n";
                if (isWriteHeader == false)
                {
                    retcsv += getCsvHeaderPart(syohyo_id_str);
                    isWriteHeader = true;
                }

                //階層番地の管理系を初期化
                cur_kaiso_list.Clear();
                addLastKaiso(0);

                string kamoku_title;
                ECOneRowData node_data = null;

                // Counts only items flagged for numbering across the whole notes list, so
                // unflagged items do not break the sequence.
                int cur_koumoku_ban = 0;

                for (int rii = 0; rii < SheetMainForm.kobetsucyuki_data.curKobetsuCyukiData.cyuki_data_list.Count; rii++) {
                    CyukiDataList cur_kdata = SheetMainForm.kobetsucyuki_data.curKobetsuCyukiData.cyuki_data_list[rii];
                    kamoku_title = cur_kdata.title;

                    if (cur_kdata.isDrawIndex == true) {
                        // Flagged items get the running number followed by a period and space: the
                        // third flagged item reads 3. before its title.
                        kamoku_title = (cur_koumoku_ban + 1).ToString("###") + ". " + kamoku_title;
                        cur_koumoku_ban++;
                    }

                    
                    // Each 5 units of offset become one full-width space of indent, by integer
                    // division: an offset of 12 gives two spaces, 4 gives none.
                    int cur_pos = cur_kdata.title_pos_offset / 5;

                    for (int pii = 0; pii < cur_pos; pii++) {
                        kamoku_title = "　" + kamoku_title;
                    }

                    // Commas become ideographic commas so note text cannot add CSV columns; indent
                    // is applied before this step.
                    kamoku_title = kamoku_title.Replace(",", "、");

                    KaisoIncrement();
                    kaiso_bumon_str = syohyo_id_str + getAddKaisoStr();
                    // Each note title and row gets a generated tag, kata 2 and the shared
                    // namespace, consuming one tag number per title and per row.
                    node_data = new ECOneRowData(kamoku_title, "", ECOneRowData.ECORD_DOC_TYPE.DOC_NT);
                    //余白タグの構築
                    node_data.yoso_name = Yoso_common_name + Yoso_idx.ToString();
                    ++Yoso_idx;

                    //文章タグ用の設定値を入れる
                    node_data.kata = "2";
                    node_data.name_space = Common_name_space;


                    // Title rows leave the parent and amount cells empty; syohyo_id_str_parent
                    // then records the title's address for its rows.
                    retcsv += getKaisoStr() + "," + kaiso_bumon_str + "," + node_data.kamoku_name + ",,," + node_data.yoso_name + "," + node_data.kata + "," + node_data.name_space + "\r\n";
                    syohyo_id_str_parent = kaiso_bumon_str;

                


                    //  第一階層の時は最後の階層Listに新たに追加された値の値を参照。
                    addLastKaiso(0);

                    for (int cii = 0; cii < cur_kdata.row_datas.Count; cii++) {
                        CyukiRowData cur_rdata = cur_kdata.row_datas[cii];
                        string row_txt = cur_rdata.komoku;
                        row_txt = row_txt.Replace(",", "、");
                        cur_pos = cur_rdata.komoku_pos_offset / 5;
                        for (int pii = 0; pii < cur_pos; pii++) {
                            row_txt = "　" + row_txt;
                        }

                        string row_txt2 = cur_rdata.value;
                        row_txt2 = row_txt2.Replace(",", "、");
                        // Values get the same comma swap and have line-feed characters removed,
                        // but unlike the item text they are not indented.
                        row_txt2 = row_txt2.Replace("\n", "");

                        node_data = new ECOneRowData(row_txt, row_txt2, ECOneRowData.ECORD_DOC_TYPE.DOC_NT);
                        //余白タグの構築
                        node_data.yoso_name = Yoso_common_name + Yoso_idx.ToString();
                        ++Yoso_idx;

                        //文章タグ用の設定値を入れる
                        node_data.kata = "2";
                        node_data.name_space = Common_name_space;

                        // DOC_NT is never DOC_NO_SET, so every note row is written, numbered from
                        // _1 under its title because the level was pushed as 0.
                        setGokeiRowData(ref retcsv, syohyo_id_str, syohyo_id_str_parent, node_data);
                    }

                    // Pop back so the next note title takes the next top-level number.
                    deleteLastKaiso();
                }
            }
            return retcsv;
        }


        //階層番地文字列の取得(インデントを考慮した文字列の取得)
        private string getKaisoStr()
        {
            // Depth equals the number of levels, so the heading BS-1 reports 1 and a detail row
            // BS-1_1_2 reports 3.
            return cur_kaiso_list.Count.ToString();
        }
        //階層構造下のget文字列(Addは数値追加形式)機能を追加
        private string getAddKaisoStr()
        {
            // Joins the levels as a dash then underscores, so [1,1,2] yields -1_1_2 and an empty
            // list yields an empty string.
            string ret_str = "";
            if(cur_kaiso_list.Count > 0) {
                ret_str = "-" + cur_kaiso_list[0].ToString();
            }
            for (int i = 1; i < cur_kaiso_list.Count; i++)
            {
                ret_str += "_" + cur_kaiso_list[i].ToString();
            }
            return ret_str;
        }

        //リストの最後の値を+1する。
        private void KaisoIncrement()
        {
            // Advances only the deepest level; on an empty list it does nothing.
            if(cur_kaiso_list.Count > 0) {
                cur_kaiso_list[cur_kaiso_list.Count - 1] += 1;
            }
        }
        //リストの最後のリソースを追加する。
        private void addLastKaiso(int init_i)
        {
            cur_kaiso_list.Add(init_i);
        }
        //リストの最後のリソースを削除する。
        private void deleteLastKaiso()
        {
            // Popping an empty list is ignored rather than failing.
            if(cur_kaiso_list.Count > 0) {
                cur_kaiso_list.RemoveAt(cur_kaiso_list.Count - 1);
            }
        }

        /*
        e-tax 提出用csvファイル作成ここまで
        */

        /*
        国税庁作成 e-tax 提出用csvファイル作成ここから
        */
        /*
        バージョン3.0仕様書関連の処理は下記サイトから取得できるものを使用しています
        https://www.e-tax.nta.go.jp/canvasdata/index.htm
        http://www.nta.go.jp/about/organization/ntc/joho/joho_pdf/02_eltax.pdf
        */
        //ver 3.0用
        public string getCsvFileString_ver3_0()
        {
            // Builds the version 3.0 CSV in the same statement order and under the same flags as
            // getCsvFileString, but each row has five cells: name, amount, row-type code, depth
            // number and a statement code taken from EtaxCsv3_0_ConstData.
            string retcsv = "";
            string syohyo_id_str = "";      //財務諸表の種別を表す文字列
            string kaiso_bumon_str = "";    //種別を表す文字列
            string kaiso_bumon_cod = "";    //文書識別コード
            // kaiso_bango is the depth written in the fourth cell; each statement resets it to 2,
            // stepping up before children and down after them.
            long kaiso_bango = 2;
            //1行目会社名
            //2行目始期
            //3行目終期
            //4行目から科目
            bool isWriteHeader = false;

            // Same license check as the older layout, leaving out the same sections.
            bool isShisan = CtrlFunc.checkFreeLicense();   //シンプル版の場合、資産の部は貸借対照表には出力しない不要になる・・・らしい(国税庁のチェック基準)


            //フォーマットチェック
            //  貸借対照表
            if (Enable_Taisyaku)
            {
                kaiso_bango = 2;
                // Section headings in this statement are typed as titles; block headings set their
                // own type inside setRowData_ver3_0.
                kaiso_bumon_str = EtaxCsv3_0_ConstData.GyoKubun_Title;     //自身の種別(タイトル部)
                syohyo_id_str = "BS";                                      //財務諸表の種別を表す文字列
                //フォーマットの開始タグ
                retcsv += "A," + "BS" + ",,,\r\n";
                //資産・負債・純資産は全部合わせて1度だけしか出力しない
                if (isWriteHeader == false)
                {
                    retcsv += getCsvHeaderPart_ver3_0();
                    isWriteHeader = true;
                }

                // A caption row follows the A row and header, with no type, depth or code cells
                // filled.
                retcsv += "貸借対照表,,,,\r\n";

                //資産の部
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_SHISANNOBU;
                // The assets heading sits at depth 2, its blocks at 3 and their detail rows at 4.
                retcsv += "資産の部,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                ++kaiso_bango;

                //流動資産
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_SHISAN_RYUDO;
                // kaiso_bango is passed by value, so the callee's own steps for children never
                // change this method's depth; only the steps written here do.
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "流動資産", ref bs_ryudoshisan_datas);

                //固定資産
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_SHISAN_KOTEI;
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "固定資産", ref bs_koteishisan_datas);

                //繰延資産
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_SHISAN_KURINOBE;
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "繰延資産", ref bs_kurishisan_datas);

                //科目合計
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_SHISANGOKEI;
                setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, bs_shisan_gokei_data);

                // Back to depth 2 for the liabilities heading.
                --kaiso_bango;

                //  負債の部
                if (isShisan == false)
                {
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_FUSAINOBU;
                    retcsv += "負債の部,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    //流動負債
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_FUSAI_RYUDO;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "流動負債", ref bs_ryudofusai_datas);

                    //固定負債
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_FUSAI_KOTEI;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "固定負債", ref bs_koteifusai_datas);

                    //科目合計
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_FUSAIGOKEI;
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, bs_fusai_gokei_data);

                    --kaiso_bango;

                    //  純資産の部
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_JUNSHISANNOBU;
                    retcsv += "純資産の部,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    //株主資本
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_JS_KABUSHIHON;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "株主資本", ref bs_shihon_datas);

                    //評価・換算差額等
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_JS_HYOKA;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "評価・換算差額等", ref bs_hyokakansan_datas);

                    //新株予約権
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_JS_SHINKABU;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "新株予約権", ref bs_shinkabu_datas);

                    //科目合計
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_JS_GOKEI;
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, bs_junshisan_gokei_data);

                    --kaiso_bango;

                    //  上記資産合計
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_BS_FUSAI_JS_GOKEI;
                    // The combined total is written at depth 2, the same depth as the section
                    // headings, before the final step down.
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, bs_fusai_junshisan_gokei_data);

                    --kaiso_bango;
                }
            }

            //損益計算書
            if (Enable_Soneki == true)
            {
                // Depth restarts at 2 regardless of where the balance sheet left it.
                kaiso_bango = 2;
                kaiso_bumon_str = EtaxCsv3_0_ConstData.GyoKubun_Title;     //自身の種別(タイトル部)
                syohyo_id_str = "PL";

                //フォーマットの開始タグ
                retcsv += "A," + "PL" + ",,,\r\n";
                if (isWriteHeader == false)
                {
                    retcsv += getCsvHeaderPart_ver3_0();
                    isWriteHeader = true;
                }

                retcsv += "損益計算書,,,,\r\n";

                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_SYUEKI_EIGYO;
                // Sales and cost of sales each get a wrapping depth-2 heading that is written even
                // when the block below it is empty, since these headings are not routed through
                // setRowData_ver3_0.
                retcsv += "営業活動による収益,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                ++kaiso_bango;

                //  売上高
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_SYUEKI_URIAGE;
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "売上高", ref pl_uriage_datas, ref pl_uriage_kei_data);

                --kaiso_bango;

                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_HIYO_EIGYO;
                retcsv += "営業活動による費用・売上原価,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                ++kaiso_bango;

                //売上原価
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_HIYO_URIGENKA;
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "売上原価", ref pl_urigen_datas, ref pl_urigen_kei_data);

                --kaiso_bango;

                //シンプル版の場合は、丸型A1個別注記表と同じになる・・・らしい（国税局のチェック基準）
                if (isShisan == false)
                {
                    //科目合計
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_URISORIEKI;
                    // From here the profit lines and remaining blocks sit directly at depth 2
                    // without a wrapping heading, and the whole part is left out under the license
                    // check.
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, pl_urisorieki_data);
                    //  販売費及び一般管理費
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_HANKANHI;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "販売費及び一般管理費", ref pl_hankanhi_datas, ref pl_hankanhi_kei_data);
                    //科目合計
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_EIGYORIEKI;
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, pl_eigyorieki_data);
                    //  営業外収益
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_EIGAISYUEKI;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "営業外収益", ref pl_eigaieki_datas, ref pl_eigaisyueki_kei_data);

                    //営業外費用
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_EIGAIHIYO;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "営業外費用", ref pl_eigaihiyo_datas, ref pl_eigaihiyo_kei_data);

                    //科目合計
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_KEIJORIEKI;
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, pl_keijorieki_data);

                    //  特別利益
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_TOKUEKI;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "特別利益", ref pl_tokurieki_datas, ref pl_tokurieki_kei_data);

                    //  特別損失
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_TOKUSON;
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "特別損失", ref pl_tokuson_datas, ref pl_tokuson_kei_data);

                    //科目合計
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_ZEIMAEJUNRIEKI;
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, pl_zeimaerieki_data);

                    //科目合計
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_ZEIGAKU;
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, pl_hojinzei_kei_data);

                    //科目合計
                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_PL_TOKIJUNRIEKI;
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, pl_junrieki_data);

                }
            }

            //製造原価報告書
            if (Enable_Seizo == true)
            {
                kaiso_bango = 2;
                // Manufacturing blocks are passed isMojiretsu true, so their headings carry the
                // text row type instead of the title type.
                kaiso_bumon_str = EtaxCsv3_0_ConstData.GyoKubun_Mojiretsu;     //自身の種別(文章行)
                syohyo_id_str = "SC";

                //フォーマットの開始タグ
                retcsv += "A," + "SC" + ",,,\r\n";
                //1つのcsv文字列に1回しか設定できない
                if (isWriteHeader == false)
                {
                    retcsv += getCsvHeaderPart_ver3_0();
                    isWriteHeader = true;
                }

                retcsv += "製造原価報告書,,,,\r\n";

                //  材料費
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_SC_ZAIRYOHI;
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "材料費", ref sc_zairyohi_datas, ref sc_zairyohi_kei_data, true);

                //  労務費
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_SC_ROMUHI;
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "労務費", ref sc_romuhi_datas, ref sc_romuhi_kei_data, true);

                //  経費
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_SC_SEIZOKEHI;
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "経費", ref sc_seizokehi_datas, ref sc_seizokehi_kei_data, true);

                //科目合計
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_SC_SOSEIZOHIYO;
                setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, sc_tokisoseizohiyo_data);

                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_SC_TANE_KISYU;
                // The work-in-progress blocks have no total; the shorter overload supplies an
                // empty total slot.
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "期首仕掛品たな卸高", ref sc_kisyushikake_datas, true);

                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_SC_TANE_KIMATSU;
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "期末仕掛品たな卸高", ref sc_kimatsushikake_datas, true);

                //科目合計
                kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_SC_TOKISEIZOGENKA;
                setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, sc_tokiseizogenka_data);
            }

            //株主資本等変動計算書(シンプル、スモールでは社員)
            if (Enable_Shihonhendo == true)
            {
                kaiso_bango = 2;
                kaiso_bumon_str = EtaxCsv3_0_ConstData.GyoKubun_Title;     //自身の種別(タイトル部)
                bool is_kabunushi = false;
                string midashi = "";
                // As in the older layout, the 株主 check chooses the SS or SE id, the caption, the
                // labels and whether treasury stock and stock acquisition rights appear.
                if (Def.S_HH_SHIHON_NAME == "株主")
                {
                    is_kabunushi = true;
                    midashi = "株主資本等変動計算書";
                }
                else
                {
                    is_kabunushi = false;
                    midashi = "社員資本等変動計算書";
                }

                if (is_kabunushi == true)
                {
                    syohyo_id_str = "SS";
                }
                else
                {
                    syohyo_id_str = "SE";
                }
                //フォーマットの開始タグ
                retcsv += "A," + syohyo_id_str + ",,,\r\n";
                if (isWriteHeader == false)
                {
                    retcsv += getCsvHeaderPart_ver3_0();
                    isWriteHeader = true;
                }

                retcsv += midashi + ",,,,\r\n";


                // Codes are taken from the SS constants and passed through replaseSyainshihon,
                // which swaps SS for SE when the company is not 株主.
                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_KABUNUSHI_SHIHON);

                if (is_kabunushi == true)
                {
                    retcsv += "株主資本,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                }
                else
                {
                    retcsv += "社員資本,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                }

                ++kaiso_bango;

                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIHONKIN);
                retcsv += "資本金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                ++kaiso_bango;

                // Depths for the capital stock column: group 2, capital stock 3, its opening,
                // change block heading and closing rows 4, and change details 5.
                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIHONKIN_KISYU);
                setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_sihonkin_st_data);
                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIHONKIN_HENDO);
                // Change blocks are headed 当期変動額, and their details are coded from the change code
                // with -1, -2 and so on appended.
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_shihonkin_datas);
                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIHONKIN_KIMATSU);
                setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_sihonkin_ed_data);

                --kaiso_bango;

                //シンプル版以外はあり
                if (isShisan == false)
                {
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIHONJOYOKIN);
                    retcsv += "資本剰余金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIJUN_JUNBIKIN);
                    retcsv += "資本準備金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIJUN_KISYU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_sihon_junbi_st_data);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIJUN_HENDO);
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_shihon_junbi_datas);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIJUN_KIMATSU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_sihon_junbi_ed_data);

                    --kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIJO_SONOA_JOYO);
                    retcsv += "その他資本剰余金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIJO_KISYU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_sihon_joyo_st_data);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIJO_HENDO);
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_shihon_joyo_datas);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIJO_KIMATSU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_sihon_joyo_ed_data);

                    --kaiso_bango;
                    // Two steps down close both other capital surplus and capital surplus,
                    // returning to depth 3.
                    --kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_RIEKIJOYOKIN);
                    retcsv += "利益剰余金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_RIEKIJUNBI);
                    retcsv += "利益準備金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_RIJU_KISYU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_rieki_junbi_st_data);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_RIJU_HENDO);
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_rieki_junbi_datas);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_RIJU_KIMATSH);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_rieki_junbi_ed_data);

                    --kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_RIJO_SONOTA);
                    retcsv += "その他利益剰余金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_TOKUSYO_JUNBI);
                    retcsv += "特別償却準備金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_TOSYOJU_KISYU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_rieki_toku_st_data);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_TOSYOJU_HENDO);
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_rieki_toku_datas);

                    --kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_KURIRIEKI_JOYO);
                    retcsv += "繰越利益剰余金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_KURIRIJO_KISYU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_rieki_kurijoyo_st_data);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_KURIRIJO_HENDO);
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_rieki_kurijoyo_datas);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_KURIRIJO_KIMATSU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_rieki_kurijoyo_ed_data);

                    --kaiso_bango;
                    --kaiso_bango;
                    // Three steps down close carried-forward earnings, other retained earnings and
                    // retained earnings, returning to depth 3.
                    --kaiso_bango;
                }
                //株主資本 - 自己株式
                if (isShisan == false)
                {
                    if (is_kabunushi == true)
                    {
                        kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_JIKOKABUSHIKI);
                        retcsv += "自己株式,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                        ++kaiso_bango;

                        kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_JIKABU_KISYU);
                        setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_jikokabushiki_st_data);
                        kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_JIKABU_HENDO);
                        setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_jikokabushiki_datas);
                        kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_JIKABU_KIMATSU);
                        setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_jikokabushiki_ed_data);

                        --kaiso_bango;
                    }

                    //株主資本 - 株主資本
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIHON_GOKEI);
                    if (is_kabunushi == true)
                    {
                        retcsv += "株主資本合計,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    }
                    else
                    {
                        retcsv += "社員資本合計,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    }
                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHNGOKEI_KISYU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_shihon_gokei_st_data);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHNGOKEI_HENDO);
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_shihongokei_datas);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHNGOKEI_KIMATSU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_shihon_gokei_ed_data);

                    --kaiso_bango;
                }
                // Closes the equity group so the valuation heading sits at depth 2; under the
                // license check the depth also lands at 2, since the capital stock column already
                // stepped back to 3.
                --kaiso_bango;

                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_HYOKAKANSANSA);
                retcsv += "評価・換算差額等,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                ++kaiso_bango;

                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_YUKASYOKEN);
                retcsv += "その他有価証券評価差額金,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                ++kaiso_bango;

                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_YUSYO_KISYU);
                setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_yukasyoken_st_data);
                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_YUSYO_HENDO);
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_yukasyoken_datas);
                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_YUSYO_KIMATSU);
                setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_yukasyoken_ed_data);

                --kaiso_bango;
                --kaiso_bango;

                //株主の場合のみ新株予約権の項目がある
                if (is_kabunushi == true)
                {
                    // Only under 株主 is this section written, at depth 2 with its rows at 3.
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHINKABU_YOYAKU);
                    retcsv += "新株予約権,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";

                    ++kaiso_bango;

                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIKABU_KISYU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_shinkabu_st_data);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIKABU_HENDO);
                    setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_shinkabu_datas);
                    kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_SHIKABU_KIMATSU);
                    setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_shinkabu_ed_data);

                    --kaiso_bango;
                }


                // The net assets total heading is at depth 2 with its opening, change and closing
                // rows at 3.
                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_JUNSHISAN_GOKEI);
                retcsv += "純資産合計,," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                ++kaiso_bango;

                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_JUNSHISAN_KISYU);
                setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_junshisan_st_data);
                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_JUNSHISAN_HENDO);
                setRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, "当期変動額", ref ss_hen_junshisan_datas);
                kaiso_bumon_cod = replaseSyainshihon(is_kabunushi, EtaxCsv3_0_ConstData.CODE_SS_JUNSHISAN_KIMATSU);
                setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, ss_junshisan_ed_data);

                --kaiso_bango;

            }


            //個別注解表
            if (Enable_Kobetsu == true)
            {
                // Note codes use a running suffix shared by titles and rows: the first title is
                // coded with -1, its two rows -2 and -3, and the next title -4.
                kaiso_bango = 2;

                kaiso_bumon_str = EtaxCsv3_0_ConstData.GyoKubun_Mojiretsu;     //自身の種別(文章行)
                syohyo_id_str = "NT";
                //フォーマットの開始タグ
                retcsv += "A," + "NT" + ",,,\r\n";
                if (isWriteHeader == false)
                {
                    retcsv += getCsvHeaderPart_ver3_0();
                    isWriteHeader = true;
                }

                retcsv += "個別注記表,,,,\r\n";


                string kamoku_title;
                ECOneRowData node_data = null;

                long cur_kaiso_bango = 1;

                int cur_koumoku_ban = 0;

                for (int rii = 0; rii < SheetMainForm.kobetsucyuki_data.curKobetsuCyukiData.cyuki_data_list.Count; rii++)
                {
                    CyukiDataList cur_kdata = SheetMainForm.kobetsucyuki_data.curKobetsuCyukiData.cyuki_data_list[rii];
                    kamoku_title = cur_kdata.title;

                    if (cur_kdata.isDrawIndex == true)
                    {
                        kamoku_title = (cur_koumoku_ban + 1).ToString("###") + ". " + kamoku_title;
                        cur_koumoku_ban++;
                    }

                    int cur_pos = cur_kdata.title_pos_offset / 5;

                    for (int pii = 0; pii < cur_pos; pii++)
                    {
                        kamoku_title = "　" + kamoku_title;
                    }

                    kamoku_title = kamoku_title.Replace(",", "、");

                    kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_NT_TITLE + "-" + (cur_kaiso_bango++).ToString();
                    //  kamoko,value,gyokubun（タイトルならt,txtなら...)  ,連番,文書識別コード
                    retcsv += kamoku_title + ",," + kaiso_bumon_str + "," + kaiso_bango.ToString() + "," + kaiso_bumon_cod + "\r\n";
                    // Note rows sit at depth 3 under their depth-2 title; they get kata 2 but,
                    // unlike the older layout, no generated tag.
                    ++kaiso_bango;
                    for (int cii = 0; cii < cur_kdata.row_datas.Count; cii++)
                    {
                        CyukiRowData cur_rdata = cur_kdata.row_datas[cii];

                        string row_txt = cur_rdata.komoku;
                        row_txt = row_txt.Replace(",", "、");
                        cur_pos = cur_rdata.komoku_pos_offset / 5;
                        for (int pii = 0; pii < cur_pos; pii++)
                        {
                            row_txt = "　" + row_txt;
                        }

                        string row_txt2 = cur_rdata.value;
                        row_txt2 = row_txt2.Replace(",", "、");
                        row_txt2 = row_txt2.Replace("\n", "");
                        kaiso_bumon_cod = EtaxCsv3_0_ConstData.CODE_NT_TITLE + "-" + (cur_kaiso_bango++).ToString();
                        node_data = new ECOneRowData(row_txt, row_txt2, ECOneRowData.ECORD_DOC_TYPE.DOC_NT);
                        node_data.kata = "2";
                        // Routed through the total writer, which writes every row whose doc_type
                        // is not DOC_NO_SET, so each note row appears.
                        setGokeiRowData_ver3_0(ref retcsv, kaiso_bango, kaiso_bumon_cod, node_data);
                    }

                    --kaiso_bango;
                }
            }

            return retcsv;
        }

        /// <summary>
        /// Overload for blocks without a total; a fresh ECOneRowData fills the total slot, and
        /// isMojiretsu defaults to the title type.
        /// </summary>
        private void setRowData_ver3_0(ref string row_strings, long kaiso_bango, string parent_code, string title_kamokuname, ref List<ECOneRowData> rowdata_list, bool isMojiretsu = false)
        {
            ECOneRowData kei_ecrd = new ECOneRowData();
            setRowData_ver3_0(ref row_strings, kaiso_bango, parent_code, title_kamokuname, ref rowdata_list, ref kei_ecrd, isMojiretsu);
        }


        private void setRowData_ver3_0(ref string row_strings, long kaiso_bango, string parent_code, string title_kamokuname, ref List<ECOneRowData> rowdata_list, ref ECOneRowData kei_ecrd, bool isMojiretsu = false)
        {
            ECOneRowData title_rowdata = new ECOneRowData(title_kamokuname, "", ECOneRowData.ECORD_DOC_TYPE.DOC_NO_SET);
            // The heading's third cell takes this kata, so the flag chooses between the text and
            // title row types.
            if (isMojiretsu == true)
            {
                title_rowdata.kata = EtaxCsv3_0_ConstData.GyoKubun_Mojiretsu;           //自身の種別(文章行)
            }
            else
            {
                title_rowdata.kata = EtaxCsv3_0_ConstData.GyoKubun_Title;           //自身の種別(タイトル部)
            }   
            setRowData_ver3_0(ref row_strings, kaiso_bango, parent_code, title_rowdata, ref rowdata_list, ref kei_ecrd);
        }

        /// <summary>
        /// Writes the heading at kaiso_bango and details plus total one deeper, coded title_code-1,
        /// -2 in order; with two details and a total the codes end at -3. An empty list writes
        /// nothing.
        /// </summary>
        private void setRowData_ver3_0(ref string row_strings, long kaiso_bango, string title_code, ECOneRowData title_rowdata, ref List<ECOneRowData> rowdata_list, ref ECOneRowData kei_ecrd)
        {
            if (rowdata_list.Count > 0)
            {
                //勘定科目リストのデータが存在する場合
                long i = 1;

                //親項目
                row_strings += title_rowdata.kamoku_name + "," + title_rowdata.value + ","
                + title_rowdata.kata + "," + kaiso_bango.ToString()
                + "," + title_code + "\r\n";

                kaiso_bango += 1;
                foreach (ECOneRowData rowdata in rowdata_list)
                {
                    // Each detail row's third cell is its own kata, which is 1 for rows that were
                    // not renamed and whatever the row already held otherwise.
                    row_strings += rowdata.kamoku_name + "," + rowdata.value + ","
                    + rowdata.kata + "," + kaiso_bango.ToString() + ","
                    + title_code + "-" + (i++).ToString() + "\r\n";
                }

                //合計欄が存在さればtrue
                if (kei_ecrd.doc_type != ECOneRowData.ECORD_DOC_TYPE.DOC_NO_SET)
                {
                    // The total continues the same code numbering after the last detail row.
                    row_strings += kei_ecrd.kamoku_name + "," + kei_ecrd.value + ","
                    + kei_ecrd.kata + "," + kaiso_bango.ToString() + ","
                    + title_code + "-" + (i++).ToString() + "\r\n";
                }
                // The parameter is a local copy, so this step has no effect after the method
                // returns.
                kaiso_bango -= 1;
            }
        }


        private string replaseSyainshihon(bool iskabunushi, string kabunushi_code)
        {
            if (iskabunushi == true)
            {
                return kabunushi_code;
            }
            else
            {
                // Every occurrence of SS in the code is replaced, not only a prefix; when
                // iskabunushi is true the code comes back unchanged.
                return kabunushi_code.Replace("SS", "SE");
            }
        }

        //  合計行の時の出力
        private void setGokeiRowData_ver3_0(ref string row_strings, long kaiso_bango, string kamoku_code, ECOneRowData ecrd)
        {
            // Absent totals, marked DOC_NO_SET, are skipped; any other row is written at the given
            // depth with the given code.
            if (ecrd.doc_type != ECOneRowData.ECORD_DOC_TYPE.DOC_NO_SET)
            {
                row_strings += ecrd.kamoku_name + "," + ecrd.value + ","
                            + ecrd.kata + "," + kaiso_bango.ToString()
                            + "," + kamoku_code + "\r\n";
            }
        }

        /*
        国税庁作成 e-tax 提出用csvファイル作成ここまで
        */
    }
}
