/*
 * Gathers the program's fixed values in one class so other code reads them by name: the tax rate,
 * account and account-group codes, offsets for Japanese era years, file names, extensions and
 * dialog filters, grid column indexes, printed labels for each financial report, and tables of
 * license file records. Nothing here runs logic. Members marked const are compile-time constants
 * copied into the code that uses them, while public static fields are single shared values that
 * any code can reassign at run time. Many values line up with one another, such as a group code
 * beside its account code, or a file extension beside the dialog filter that names it.
 */
using System;
using System.Collections.Generic;

namespace MisaTra
{
    /// <summary>
    /// Has only members, with no constructor or methods; every member is const or static, so
    /// callers write Def.Name without creating an instance.
    /// </summary>
    public class Def
    {
        /// <summary>
        /// Held as a whole-number percentage in a long, so 10 stands for the 10% in its comment
        /// rather than a fraction such as 0.10.
        /// </summary>
        public const long DEFAULT_SYOHI_ZEIRITSU = 10; // 10%
        /// <summary>
        /// The two group starts below differ by exactly this amount: 60000 - 50000 = 10000.
        /// </summary>
        public const long KAMOKU_GROUP_MAX = 10000;

        /// <summary>
        /// Group codes from here carry an offset of 50000: the 製造原価報告書 group code 59960 is this
        /// value plus the matching account code 9960.
        /// </summary>
        public const long SON_KAMOKU_GROUP_FIRST = 50000;
        /// <summary>
        /// Sits 10000 above SON_KAMOKU_GROUP_FIRST, so 59960 falls between the two starts rather
        /// than at or above this one.
        /// </summary>
        public const long SEIZO_KAMOKU_GROUP_FIRST = 60000;

        /// <summary>
        /// Same value as FIX_KAMOKU_CODE_LIMIT; each special group code in the 9900s (9930 to 9990)
        /// lies above this limit and below KAMOKU_GROUP_MAX.
        /// </summary>
        public const long FIX_KG_CODE_LIMIT = 9900;

        //
        // 科目グループ特別科目
        //

        // 「純損益」グループコード
        public const long KG_JUN_KURI_RIEKI_JOYO = 9990;

        // 「消費税」グループコード
        public const long KG_KARIUKE_SYOUHIZEI = 9980; // 09980 仮受消費税
        /// <summary>
        /// Each special group code in the 9900s equals the account code of the same name further
        /// down (9990, 9980, 9970, 9930 to 9936), so a change on one side needs the same change on
        /// the other.
        /// </summary>
        public const long KG_KARIBARAI_SYOUHIZEI = 9970; // 09970 仮払消費税

        // 「製造原価報告書」グループコード
        public const long KG_SG_TOKI_SEZOGENKA = 59960;

        // 「決算報告書」グループコード
        public const long KG_KJ_MOTOIREKIN = 9930;
        /// <summary>
        /// The 決算報告書 codes step by 2 from 9930 through 9936; the odd numbers between them are not
        /// assigned by these constants.
        /// </summary>
        public const long KG_KJ_AOKOJOMAE = 9932;
        public const long KG_KJ_JIGYONUSHI_KARI = 9934;
        public const long KG_KJ_JIGYONUSHI_KASHI = 9936;

        //
        // 科目特別コード
        //

        // 「純損益」科目コード
        public const long FIX_KAMOKU_CODE_LIMIT = 9900;
        /// <summary>
        /// Matches KG_JUN_KURI_RIEKI_JOYO; the account codes repeat the group codes except for the
        /// 製造原価報告書 entry, whose account code 9960 lacks the 50000 offset that its group code 59960
        /// carries.
        /// </summary>
        public const long KCODE_JUN_KURI_RIEKI_JOYO = 9990;

        // 「消費税」科目コード
        public const long KCODE_KARIUKE_SYOUHIZEI = 9980; // 09980 仮受消費税
        public const long KCODE_KARIBARAI_SYOUHIZEI = 9970; // 09970 仮払消費税

        // 「製造原価報告書」科目コード
        public const long KCODE_SG_TOKI_SEZOGENKA = 9960;

        // 「決算報告書」科目コード
        public const long KCODE_KJ_MOTOIREKIN = 9930;
        public const long KCODE_KJ_AOKOJOMAE = 9932;
        public const long KCODE_KJ_JIGYONUSHI_KARI = 9934;
        public const long KCODE_KJ_JIGYONUSHI_KASHI = 9936;

        //
        // XML編
        //

        public const string XML_MOTOCHO_FILE_VERSION = "/MotocyoDataFiler/md/data_ver";
        /// <summary>
        /// Shares the SONOTA suffix with SUB_KAMOKUNAME_SONOTA (その他); 9999 is the largest
        /// four-digit value, above every special code listed here.
        /// </summary>
        public const long SUB_KAMOKUCODE_SONOTA = 9999;

        public const int HENDO_JIYU_COUNT = 7;

        //
        // 年度データ一覧（総勘定元帳データ分離）の列
        //
        public enum ENendoDataGridColumnInfo
        {
            /// <summary>
            /// Members are zero-based column positions: 0 here, then 1 and 2 by implicit increment,
            /// so inserting a member shifts every later index.
            /// </summary>
            DG_KI_BANGO = 0,
            DG_NENDO_DATE,
            DG_FIX_KURIKOSHI,
        }

        //
        // テスト用ライセンス
        //
        public const string dummy_license_string = "8535e3f33822ee8e16768d6ddbee265ab3acb7c6";
        /// <summary>
        /// Pairs with dummy_license_string in the same shape as a LICENSE_FILE_TABLE row, a
        /// 40-character hex string and a size, except that the size is kept as an int rather than
        /// as text.
        /// </summary>
        public const int dummy_license_filesize = 11454; // 見た目サイズ

        //
        // 無料版透かし表示用テキスト
        //
        public const string free_license_watermark = "ニコラかいけい(未登録) にこらカイケイ(無料版) ニコラ会計（未登録） にこら会計（無料版）" +
            "ニコラかいけい(未登録) にこらカイケイ(無料版) ニコラ会計（未登録） にこら会計（無料版）" +
            "ニコラかいけい(未登録) にこらカイケイ(無料版) ニコラ会計（未登録） にこら会計（無料版）";

        /// <summary>
        /// Three license file extensions, each with its leading dot: the older and newer
        /// single-file forms and a zip archive.
        /// </summary>
        public const string license_file_old_ext = ".dat";
        public const string license_file_new_ext = ".nslf";
        public const string license_zipfile_ext = ".zip";

        //
        // 内部的に使用するマイナス記号
        //
        public const string MINUS_SIGN = "-";

        //
        // 和暦年から西暦年への加算値
        //
        public const int SYOWA_TO_AD = 1925;
        /// <summary>
        /// Each offset is added to an era year to get the western year: Showa 64 gives 64 + 1925 =
        /// 1989 and Heisei 1 gives 1 + 1988 = 1989, so one western year can come from two eras;
        /// likewise Heisei 31 and SHINGENGO year 1 both give 2019.
        /// </summary>
        public const int HEISEI_TO_AD = 1988;
        public const int SHINGENGO_TO_AD = 2018;

        // 昭和、平成の表記関連
        public const string SYOWA_1MOJI = "昭";
        /// <summary>
        /// Each era has three spellings, one kanji, two kanji and one Latin letter, so each era can
        /// be written in any of three forms.
        /// </summary>
        public const string SYOWA_2MOJI = "昭和";
        public const string SYOWA_1alpha = "S";
        public const string HEISEI_1MOJI = "平";
        public const string HEISEI_2MOJI = "平成";
        public const string HEISEI_1alpha = "H";
        public const string SHINGENGO_1MOJI = "令";
        public const string SHINGENGO_2MOJI = "令和";
        public const string SHINGENGO_1alpha = "R";

        //
        // 科目テーブルのCSVファイル名
        //
        public const string ETAX_CSV_KAMOKU_TABLE = "etax\\kamoku_table.csv";

        /// <summary>
        /// A static Int64 rather than a const, so its value of 100 can be reassigned while the
        /// program runs and every reader then sees the new value.
        /// </summary>
        public static Int64 max_rireki_num = 100;

        /// <summary>
        /// Unlike MINUS_SIGN, which its comment marks as internal, this is △, the mark that
        /// Japanese financial statements commonly print before a negative amount.
        /// </summary>
        public static string MINUS_MARK = "△";

        /// <summary>
        /// From here on, an S_DOC_NAME_ title is followed by labels that share one two-letter tag
        /// for that report, such as SH for the 試算表 labels and BS for the 貸借対照表 ones; titles spread
        /// their characters with spaces.
        /// </summary>
        public static string S_DOC_NAME_SHISANHYO = "試 算 表";
        public static string S_DOC_NAME_GOKEIZANDAKA_SHISANHYO = "合 計 残 高 試 算 表";
        /// <summary>
        /// Every report has its own unit field holding the same text, （単位：円）, so one report's unit
        /// can change without touching the others.
        /// </summary>
        public static string S_DOC_UNIT_SHISANHYO = "（単位：円）";
        /// <summary>
        /// Two sets of column headers: 繰越残高, 借方金額, 貸方金額 and 残高, then 借方残高, 借方合計, 貸方合計 and 貸方残高, the
        /// four columns of a 合計残高試算表.
        /// </summary>
        public static string S_SH_CLM_KAMOKU = "勘定科目";
        public static string S_SH_CLM_KURIZANDAKA = "繰越残高";
        public static string S_SH_CLM_KARIGAKU = "借方金額";
        public static string S_SH_CLM_KASHIGAKU = "貸方金額";
        public static string S_SH_CLM_ZANDAKA = "残高";
        public static string S_SH_CLM_KARIZANDAKA = "借方残高";
        public static string S_SH_CLM_KARIGOKEI = "借方合計";
        public static string S_SH_CLM_KASHIGOKEI = "貸方合計";
        public static string S_SH_CLM_KASHIZANDAKA = "貸方残高";

        public static string S_DOC_NAME_TAISYAKUHYO = "貸 借 対 照 表";
        public static string S_DOC_UNIT_TAISYAKUHYO = "（単位：円）";
        /// <summary>
        /// Section headings are wrapped in 【】 and each is paired with a _KEI field for that
        /// section's total line; the 部 entries top each side, and 負債・純資産合計 closes the liability and
        /// equity side.
        /// </summary>
        public static string S_BS_BU_SHISAN = "資産の部";
        public static string S_BS_BU_SHISAN_KEI = "資産合計";
        public static string S_BS_RYUDO_SHISAN = "【流動資産】";
        public static string S_BS_RYUDO_SHISAN_KEI = "流動資産計";
        public static string S_BS_KOTEI_SHISAN = "【固定資産】";
        public static string S_BS_KOTEI_SHISAN_KEI = "固定資産合計";
        public static string S_BS_KURI_SHISAN = "【繰延資産】";
        public static string S_BS_KURI_SHISAN_KEI = "繰延資産合計";
        public static string S_BS_BU_FUSAI = "負債の部";
        public static string S_BS_BU_FUSAI_KEI = "負債合計";
        public static string S_BS_RYUDO_FUSAI = "【流動負債】";
        public static string S_BS_RYUDO_FUSAI_KEI = "流動負債計";
        public static string S_BS_KOTEI_FUSAI = "【固定負債】";
        public static string S_BS_KOTEI_FUSAI_KEI = "固定負債計";
        public static string S_BS_BU_JUNSHISAN = "純資産の部";
        public static string S_BS_BU_JUNSHISAN_KEI = "純資産合計";
        public static string S_BS_SHIHON = "【株主資本】";
        public static string S_BS_SHIHON_KEI = "株主資本計";
        public static string S_BS_HYOKASAGAKU = "【評価・換算差額等】";
        public static string S_BS_HYOKASAGAKU_KEI = "評価・換算差額等計";
        public static string S_BS_SHINKABUYOYAKU = "【新株予約権】";
        public static string S_BS_SHINKABUYOYAKU_KEI = "新株予約権";
        public static string S_BS_BU_FUSAI_JUNSHISAN_KEI = "負債・純資産合計";

        public static string S_DOC_NAME_SONEKISYO = "損 益 計 算 書";
        public static string S_DOC_UNIT_SONEKISYO = "（単位：円）";
        public static string S_PL_URIAGEDAKA = "【売上高】";
        public static string S_PL_URIAGEDAKA_KEI = "売上高計";
        public static string S_PL_URIAGEGENKA = "【売上原価】";
        public static string S_PL_URIAGEGENKA_KEI = "売上原価計";
        public static string S_PL_KEI_URIAGESORIEKI = "売上総利益";
        public static string S_PL_HANKANHI = "【販売費および一般管理費】";
        public static string S_PL_HANKANHI_KEI = "販売費および一般管理費計";
        /// <summary>
        /// Profit lines that have a _MINUS twin carry the loss wording for the same line, 利益
        /// becoming 損失; headings and _KEI totals follow the balance sheet's 【】 pattern.
        /// </summary>
        public static string S_PL_KEI_EIGYO_RIEKI = "営業利益";
        public static string S_PL_KEI_EIGYO_RIEKI_MINUS = "営業損失";
        public static string S_PL_EIGYO_GAI_RIEKI = "【営業外収益】";
        public static string S_PL_EIGYO_GAI_RIEKI_KEI = "営業外収益計";
        public static string S_PL_EIGYO_GAI_HIYO = "【営業外費用】";
        public static string S_PL_EIGYO_GAI_HIYO_KEI = "営業外費用計";
        public static string S_PL_KEI_KEIJORIEKI = "経常利益";
        public static string S_PL_KEI_KEIJORIEKI_MINUS = "経常損失";
        public static string S_PL_TOKU_RIEKI = "【特別利益】";
        public static string S_PL_TOKU_RIEKI_KEI = "特別利益計";
        public static string S_PL_TOKU_SON = "【特別損失】";
        public static string S_PL_TOKU_SON_KEI = "特別損失計";
        /// <summary>
        /// The 税引前 lines come before 【法人税等】 and 当期純利益 after it, each with its own _MINUS loss form.
        /// </summary>
        public static string S_PL_KEI_ZEIMAERIEKI = "税引前当期純利益";
        public static string S_PL_KEI_ZEIMAERIEKI_MINUS = "税引前当期純損失";
        public static string S_PL_HOJINZEINADO = "【法人税等】";
        public static string S_PL_KEI_TOKIJUNRIEKI = "当期純利益";
        public static string S_PL_KEI_TOKIJUNRIEKI_MINUS = "当期純損失";

        /// <summary>
        /// Ledger titles include their 【】 brackets inside the string, unlike the report titles
        /// above.
        /// </summary>
        public static string S_DOC_NAME_KANJOMOTOCYO = "【総 勘 定 元 帳】";
        public static string S_DOC_NAME_HOJOMOTOCYO = "【補 助 元 帳】";
        public static string S_DOC_UNIT_KANJOMOTOCYO = "（単位：円）";
        public static string S_SK_CLM_DATE = "月日";
        public static string S_SK_CLM_DENPYO_NO = "伝票No";
        /// <summary>
        /// 相手科目 is the counter account of each entry, not the account whose ledger is shown.
        /// </summary>
        public static string S_SK_CLM_KAMOKU = "相手科目";
        public static string S_SK_CLM_TEKIYO = "摘要";
        public static string S_SK_CLM_KARI_GAKU = "借方金額";
        public static string S_SK_CLM_KASHI_GAKU = "貸方金額";
        public static string S_SK_CLM_ZANDAKA = "残高";
        /// <summary>
        /// 前期繰越 and 翌期繰越 are the brought-forward and carried-forward wordings, and 前日残高 and 期間残高
        /// the prior-day and period balance wordings.
        /// </summary>
        public static string S_SK_TEKIYO_ZEN_KURIKOSI = "前期繰越";
        public static string S_SK_TEKIYO_KIKANMAE_ZANDAKA = "前日残高";
        public static string S_SK_TEKIYO_YOK_KURIKOSI = "翌期繰越";
        public static string S_SK_TEKIYO_KIKAN_ZANDAKA = "期間残高";

        /// <summary>
        /// This title spaces its characters with the full-width space U+3000, where the other
        /// titles use an ASCII space, so text comparisons against it must use the same character.
        /// </summary>
        public static string S_DOC_NAME_SHIWAKECYO = "仕　訳　帳";
        public static string S_DOC_UNIT_SHIWAKECYO = "（単位：円）";
        public static string S_SC_CLM_DATE = "月日";
        public static string S_SC_CLM_KARI_NAME = "借方";
        public static string S_SC_CLM_KASHI_NAME = "貸方";
        public static string S_SC_CLM_KAMOKU = "科目";
        public static string S_SC_CLM_KINGAKU = "金額";
        public static string S_SC_CLM_TEKIYO = "摘要";

        public static string S_DOC_NAME_SYOHIZEIGAKU = "消費税額計算書";
        public static string S_DOC_UNIT_SYOHIZEIGAKU = "（単位：円）";

        public static string S_DOC_NAME_SHIHONHENDO = "資本等変動計算書";
        /// <summary>
        /// The 資本 labels nest as 資本金, then 資本剰余金 with its 資本準備金 and その他資本剰余金 parts; the 利益剰余金
        /// labels follow the same shape, with 特別償却準備金 and 繰越利益剰余金 under その他利益剰余金.
        /// </summary>
        public static string S_HH_SHIHON_NAME = "株主";
        public static string S_HH_SHIHON_NAME_KYOTSU = "資本";
        public static string S_HH_SHIHON_KYOTSU_IGAI = "資本以外";
        public static string S_HH_SHIHONKIN = "資本金";
        public static string S_HH_SHIHON_JOYOKIN = "資本剰余金";
        public static string S_HH_SHIHON_JUNBIKIN = "資本準備金";
        public static string S_HH_SHIHON_SONOTA_JOYOKIN = "その他資本剰余金";
        public static string S_HH_RIEKI_JOYOKIN = "利益剰余金";
        public static string S_HH_RIEKI_JUNBIKIN = "利益準備金";
        public static string S_HH_RIEKI_SONOTA_JOYOKIN = "その他利益剰余金";
        public static string S_HH_RIEKI_TOKUBETSU_JUNBI = "特別償却準備金";
        public static string S_HH_RIEKI_KURI_JOYOKIN = "繰越利益剰余金";
        public static string S_HH_JIKOKABUSHIKI = "自己株式";
        public static string S_HH_SHIHON_KEI = "計";
        public static string S_HH_HYOKA_KANSAN = "評価・換算差額等";
        public static string S_HH_YUKASYOKEN_SAGAKU = "その他有価証券差額等";
        public static string S_HH_SHINKABU_YOYAKU = "新株予約権";
        public static string S_HH_JUSHISAN_GOKEI = "純資産合計";
        public static string S_HH_ZANDAKA_ZENKI = "前期末残高";
        public static string S_HH_HENDOGAKU = "当期変動額";
        public static string S_HH_TOKI_JUNRIEKI = "当期純利益(損失)";
        /// <summary>
        /// Holds the same 計 as S_HH_SHIHON_KEI, but as a separate field so each can be changed on
        /// its own.
        /// </summary>
        public static string S_HH_HENDOGAKU_GOKEI = "計";
        public static string S_HH_ZANDAKA_TOKI = "当期末残高";
        public static string S_HH_UNIT_SHIHONHENDO = "（単位：円）";

        public static string S_DOC_NAME_KOBETSUCYUKI = "個 別 注 記 表";

        public static string S_DOC_NAME_KOTEISHISAN = "固 定 資 産 台 帳";

        /// <summary>
        /// Column headers for the 固定資産台帳 title above, from number and asset name through rate,
        /// method and book value.
        /// </summary>
        public static string S_KD_CLM_NO = "番号";
        public static string S_KD_CLM_SHISANNAME = "資産名称";
        public static string S_KD_CLM_SHISANKUBUN = "資産区分";
        public static string S_KD_CLM_SYUTOKUDATE = "取得年月日";
        public static string S_KD_CLM_SYUTOKUKAKAKU = "取得価格";
        public static string S_KD_CLM_TAIYONENSU = "耐用年数";
        public static string S_KD_CLM_SYOKYAKUGAKU = "減価償却額";
        public static string S_KD_CLM_SYOKYAKURITSU = "償却率";
        public static string S_KD_CLM_SYOKYAKUTYPE = "償却方法";
        public static string S_KD_CLM_CHOBOKAKAKU = "帳簿価格";

        public static string S_DOC_NAME_HYOSHI = "決 算 報 告 書";

        public static string S_DOC_NAME_CALCSHEET = "【集計表】";
        public static string S_DOC_UNIT_CALCSHEET = "（単位：円）";
        public static string S_CS_TEKIYO_KIKANMAE_ZANDAKA = "";
        public static string S_CS_TEKIYO_KIKAN_ZANDAKA = "期間残高";
        /// <summary>
        /// The 期間残高リスト labels name a list and its two headers, 勘定科目 and 摘要抽出文字列.
        /// </summary>
        public static string S_CS_KIKAN_ZANDAKA_LIST = "期間残高リスト";
        public static string S_CS_KIKAN_ZANDAKA_LIST_CODE = "勘定科目";
        public static string S_CS_KIKAN_ZANDAKA_LIST_TEKIYO = "摘要抽出文字列";

        public static string S_DOC_NAME_SEIZOGENKA = "製 造 原 価 報 告 書";
        public static string S_DOC_UNIT_SEIZOGENKA = "（単位：円）";
        /// <summary>
        /// Sections are numbered with the Roman numerals Ⅰ to Ⅲ; S_CR_ZAIRYOHI_SYOKEI and
        /// S_CR_KISYUSHIKAKE_KEI both hold 合計 as separate fields.
        /// </summary>
        public static string S_CR_ZAIRYOHI = "Ⅰ 材料費";
        public static string S_CR_ZAIRYOHI_SYOKEI = "合計";
        public static string S_CR_TOKIZAIRYOHI_KEI = "当期材料費計";
        public static string S_CR_ROMUHI = "Ⅱ 労務費";
        public static string S_CR_ROMUHI_KEI = "当期労務費計";
        public static string S_CR_SEIZOKEHI = "Ⅲ 製造経費";
        public static string S_CR_SEIZOKEHI_KEI = "当期製造経費計";
        public static string S_CR_TOKISEIZOHIYO_KEI = "当期総製造費用";
        public static string S_CR_KISYUSHIKAKE_KEI = "合計";
        public static string S_CR_TOKISEIZOGENKA_KEI = "当期製造原価";

        /// <summary>
        /// All three file names here and MOTOCYOFILE_EXT end in .nika, and MOTOCYOFILE_FILTER names
        /// *.nika again, so changing the extension means changing each of them.
        /// </summary>
        public static string NEW_MOTOCYOFILE = "（新規元帳ファイル名）.nika";

        public static string DEFAULT_KAMOKUCYO_FILE = "default_motocyo.nika";
        public static string OTASUKE_RENKEI_MOTOCYOFILE = "import_tmp_motocyo.nika";

        /// <summary>
        /// Uses the pipe-separated filter format of .NET file dialogs, alternating display text and
        /// pattern: here two pairs, the .nika pattern and *.* for all files.
        /// </summary>
        public static string MOTOCYOFILE_FILTER = "総勘定元帳ファイル (*.nika)|*.nika|すべてのファイル (*.*)|*.*";
        public static string MOTOCYOFILE_EXT = ".nika";
        /// <summary>
        /// Neither add-file extension ends in .nika: "x.nika_kd_add" ends in "_add" and "x.addnika"
        /// ends in "dnika", so an EndsWith(".nika") test tells them apart from ledger files.
        /// </summary>
        public static string KAMOKU_ADDFILE_EXT = ".nika_kd_add";
        public static string IKKATSU_DENPYO_ADDFILE_EXT = ".addnika";
        /// <summary>
        /// A plain .csv extension is the second accepted form beside .addnika for the same bulk
        /// entry input.
        /// </summary>
        public static string IKKATSU_DENPYO_ADDFILE_CSV_EXT = ".csv";

        public static string KAMOKUNAME_NOFIND = "（不明）";


        public static string SUB_KAMOKUNAME_SONOTA = "その他";

        /// <summary>
        /// These parentheses are ASCII, not full-width like those in KAMOKUNAME_NOFIND.
        /// </summary>
        public static string CALC_SHEET_KAKKO_MAE = "(";
        public static string CALC_SHEET_KAKKO_USHIRO = ")";

        public static string license_url = "https://evlevo.example/product_info/product_misatra/";

        /// <summary>
        /// One shared list, created empty when Def is first used; no entry is set here, so its
        /// contents are whatever other code adds.
        /// </summary>
        public static List<string> ng_license_info_list = new List<string>();

        public static string LICENSE_NAME = "ニコラ会計ライセンスファイル";

        /// <summary>
        /// Written in the same six-digit form as the table's third column, and 260901 appears there
        /// as the version of one LICENSE_FILE_TABLE row.
        /// </summary>
        public static int BUILD_DATE_FOR_LICENSE = 260901;
        /// <summary>
        /// Each row holds three strings in the order its comment gives: a 40-character hex SHA-1
        /// digest, the size as decimal text, and a six-digit version; rows run in ascending version
        /// order, and any numeric use of the size or version has to parse it from text.
        /// </summary>
        public static string[][] LICENSE_FILE_TABLE = new string[][] {
            // sha1, 見た目サイズ、ライセンスバージョン
            new string[] { "3b848aff6ed383cbed1a1ce374fda6ad69bc213e",   "41830" , "230701"},  
            new string[] { "aea99089374d436649e86849c484ec10f88ab7a8",   "63551" , "230901"},  
            new string[] { "dfd434624835709a78b776a6ec7c4e9465b93870",   "88329" , "231201"},  
            new string[] { "f99d7a7359914ce5ce465c7d1074f27064907180",   "34431" , "240301"},  
            new string[] { "452b7d80696c16d4390a85e5de11055535a7386f",   "80695" , "240601"},  
            new string[] { "d55e7300d740433652bf2f19cb579b6291bca057",   "50287" , "240901"},  
            new string[] { "0d410d6261e539260323d7d24b734b95d0c8e3eb",   "73059" , "241201"},  
            new string[] { "1cc8419c52f79a1d2fe59504a7e2f1677ec078b3",   "30827" , "250301"},  
            new string[] { "3b41c896e06c30680ffee8e665cd27caf6a5dc26",   "26526" , "250601"},  
            new string[] { "edd1357c0d0643d149f32e66d873037a21fcc330",   "53097" , "250901"},  
            new string[] { "5d2c881709cd736b3febb28e393712a413ade253",   "73048" , "251201"},  
            new string[] { "4b4ce151b848827b7f9d43c7604d9e6cb2ee5512",   "60686" , "260301"},  
            new string[] { "d4659896a24ed94fdfdafeec81dd5041a4b79c70",   "57593" , "260601"},  
            new string[] { "4809a6bef5b8f2fdee124b541e772395ac72f3e7",   "60199" , "260901"},  
            new string[] { "757c51b3dff14df29ef76d3d30b60cc083e830f9",   "72250" , "261201"},  
            new string[] { "9a70e73383cf5ad3c0b81139c559da790515a8fe",   "46981" , "270301"},  
            new string[] { "63e59e0f811f1f3a47341c32fe261d59c15f667c",   "30428" , "270601"},  
            new string[] { "792f1823eaf746911b5a39ab38c76dfddc86d32b",   "50535" , "270901"},  
            new string[] { "baa6e2a5613974cfb6073d9aa7fb629b9abeef2d",   "85307" , "271201"},  
            new string[] { "6a6add07c3e768bca7b128bb685218a29e1b0b9f",   "60485" , "280301"},  
            new string[] { "9c970c4f57beaf765ab06246a9b5fe9c3457e131",   "23510" , "280601"},  
            new string[] { "5306576cec7922ee5bc902d4b58df2067231a12e",   "86816" , "280901"},  
            new string[] { "87c8c2fae604547e22627d5014f8d4e2b4f204c7",   "83417" , "281201"},  
            new string[] { "ae8b1cec424d2e93d3847137dfd7d132da9968e0",   "58167" , "290301"},  
            new string[] { "64ec37f6b36e4f50da2f971cd8d2031a75701608",   "60747" , "290601"},  
            new string[] { "009b84aaa3200ec37564111e8708547403b2834a",   "44006" , "290901"},  
            new string[] { "1e7913c8e106437984028b3faa274e3f20461dd9",   "43796" , "291201"},  
            new string[] { "9605d03a71f5d7d0ac88fdeccb7c1b55d899a679",   "35782" , "300301"},  
            new string[] { "c6b325ee7797402050a18eba1e84a6f79ce85da6",   "78414" , "300601"},  
            new string[] { "86ce2a1e6560d10c50b3559345d52bc114ad981d",   "41174" , "300901"},  
            new string[] { "b1174572ab7adc6cba95081c7dfb0c52bafe8306",   "46766" , "301201"},  
            new string[] { "8089446462bd76736400d72ba2371acf734798fd",   "88633" , "310301"},  
            new string[] { "8fc400f443b7dbdd528d4d2cd7e39eb978d969df",   "33121" , "310601"},  
            new string[] { "b269d36f0f8a5f9cb65b47496c020845150184c1",   "41605" , "310901"},  
            new string[] { "42d53eb93ab6fb2cf0ec7e6161ee04ce0e3e3d1a",   "65081" , "311201"},  
            new string[] { "d5fa8545c652f777586dd52ff08bdbf2f1fe445e",   "40732" , "320301"},  
            new string[] { "9a4dc36d33bce72a4c2178283512d16133185c72",   "20979" , "320601"},  
            new string[] { "dd1fad7d6a3c8b254db9c5648107b5de15180faa",   "23287" , "320901"},  
            new string[] { "9d98c89e6f61979f26e9531ecf7658c19f4940fb",   "74533" , "321201"},  
            new string[] { "e3d738730d92fd013645117e174fa16bbb09ad1f",   "57944" , "330301"},  
            new string[] { "a18422104e55287dd7c918f2683e533956eeed2a",   "51774" , "330601"},  
            new string[] { "b0941fff5dc44afb9b455ca629af74d884cf25f0",   "83047" , "330901"},  
            new string[] { "2ba852e5374684bc3c0f7404d89ef02e85004487",   "70543" , "331201"},  
            new string[] { "0d5451fa6607a12b34dbc533967deaf51e39ec58",   "20527" , "340301"},  
            new string[] { "9ecd58afb39646dadcd6b7c6b78e695f6677174e",   "52567" , "340601"},  
            new string[] { "e66694f8e412f418261a910a942e91d191f82958",   "23254" , "340901"},  
            new string[] { "86b333ea61407c2f2f9240507cdaa2d77cd05b5e",   "35240" , "341201"},  
            new string[] { "26d678894efffac520dfa879a2e30e61d777a4ea",   "34790" , "350301"},  
            new string[] { "0fb9d09b5f75ac786a8336a3fce5e9d0158e20cb",   "84908" , "350601"},  
            new string[] { "6360d35e53813ca7628982961a83c2fd19674e68",   "24228" , "350901"},  
            new string[] { "1e688a144c317557f4fe8a1551abc301f4d0772b",   "63029" , "351201"},  
            new string[] { "362968c843173d3f5663cdafea8cbc438c3fd01a",   "35909", "360301"},  
            new string[] { "7a22c3d6f56c6fbce98d8edc90866f7eda788a35",   "25635", "360601"},  
            new string[] { "1720f4bdeeb916926a7311d41711577768f88fac",   "44789", "360901"},  
            new string[] { "ef4fa9062e5fa5eab3ccd6becf2d8f942a9994bc",   "48781", "361201"},  
            new string[] { "b7cb082acbc736d88823acd4a8fce370143e43d8",   "50316", "370301"},  
            new string[] { "29d8b16bce6d871025f7a9d464c98d62bd376170",   "28630", "370601"},  
            new string[] { "a442a888d78e7c342ceaf49181290e7e9fc6404b",   "40753", "370901"},  
            new string[] { "36d09c80f2899f59286fa5554c3fd7f66d7e868d",   "54469", "371201"}, 
            new string[] { "7f69db23da253c7ab3299072db6567aa8409b6b6",   "34710", "380301"},
        };
        /// <summary>
        /// Same three-column shape as LICENSE_FILE_TABLE, kept as a separate table; its versions
        /// also ascend, all sort below the first row of LICENSE_FILE_TABLE, and every size lies
        /// between 10000 and 16000.
        /// </summary>
        public static string[][] LICENSE_FILE_TABLE_VER00 = new string[][] {
            new string[] { "9c0534e31963493309bb05c86432ecc818f5bb10",    "14846", "180301"}, 
            new string[] { "fcf1e5501c1b08127e48c4649403cc213eaff725",    "14299", "180601"}, 
            new string[] { "f7b69d4ab459660a3761ed10bee1ecbe5463e6cb",    "14363", "180901"}, 
            new string[] { "ac82b237b3328838aef630b749cf33271074428e",    "12330", "181201"}, 
            new string[] { "e9fea129b4d414c642904bdf10287965d47ae25f",    "13624", "190301"}, 
            new string[] { "325b184b1fcd253a5348cb1cdcf532fca8b8778a",    "12347", "190601"}, 
            new string[] { "b245254bcd98039f9d7459840cd8f82cefda8ad3",    "11576", "190901"},
            new string[] { "5eff819eaf25ba947ba9a5982851374a22508dc0",    "11618", "191201"},
            new string[] { "d61249a9ef317dd596695c5f6d5b59b809658aee",    "10957", "200301"},
            new string[] { "32f48947318b3dcc4e6af19d80ed9bd7530a60c5",    "14709", "200601"},
            new string[] { "4465bd68a764b78c2ce1d198d74466eda5d14361",    "13581", "201201"},
            new string[] { "80effae37ee55e069f990b97d836766be25d8aef",    "13807", "210601"},
            new string[] { "db7306f02b769bec3851bd3cf5c2180fed0c6cb9",    "13532", "210901"},
            new string[] { "d942fc51fd8d79b2a5861607ee21a006c07b4cd0",    "10280", "211201"},
            new string[] { "c7f12f592e204e05abf7a58cc9fe624727105e47",    "15257", "220301"},
            new string[] { "16b4ba30ec4ef25b194ef9d266d5a85e7af5290b",    "14314", "220601"},
            new string[] { "8743d4c7230bcd7ac418898ed21f639986e6541d",    "10336", "220901"},
            new string[] { "132c7c956df779f324aad21fe47dad65b9a36211",    "12492", "221201"},
            new string[] { "a8bc39b7076e74f182c79baa2f38fab5c75db3f6",    "12374","230301"},
            new string[] { "10eee514da8c1eddb96c8dbff38437f77bc812be",    "14742","230601"},
        };
    }
}
