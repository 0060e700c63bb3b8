/*
 * Turns CSV journal and carry-forward files from other accounting formats into vouchers and
 * opening balances for MainForm.curMotocyo, with every step sharing the static fields below.
 * readRowDatas fills row_datas, and the changeCsv*ToYayoi methods may rewrite it into
 * ImportFileYayoiCsvIndex order. checkKamokuCode then parses the rows for one IMPORT_DATA_TYPE and
 * collects the accounts they use. makeMainKamokuCodeChangeList maps those accounts to ledger
 * accounts, and makeSubKamokuCode adds any missing sub-accounts to the live ledger. doImportDenpyo
 * parses row_datas again, groups the rows into vouchers and entries, and adds them; the
 * carry-forward readers reuse the same mapping lookups to total amounts into kurikoshigaku_table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace MisaTra
{
    /// <summary>
    /// 他の会計ソフトの仕訳・繰越額のCSVファイルを読み込むクラス
    /// 会計らくだ・JDLの行は弥生インポート形式の列順に並べ替えてから扱う。
    /// 科目の変換は「ユーザー設定」→「科目名変換ファイル(kcc_*.kccl)」→「同じ名前の科目」の順に決まる。
    /// </summary>
    public class ReadImportFile
    {
        /// <summary>
        /// Set by the failing step so the caller can show why it returned false or zero; several
        /// steps clear it only on their own path.
        /// </summary>
        public static string err_message = "";
        /// <summary>
        /// Month and day that rows flagged in column 2 of the Yayoi-order data are moved to; the
        /// day is clamped to the month's length in the entry's own year.
        /// </summary>
        public static int Kessan_Denpyo_Month = 3;
        public static int Kessan_Denpyo_Day = 31;
        /// <summary>
        /// When false, doImportDenpyo writes every imported amount with tax class NO_SET, whatever
        /// the file says.
        /// </summary>
        public static bool isSyohizeiKazeijigyosya = true;

        // 読み込んだ行データ
        static List<List<string>> row_datas = new List<List<string>>();
        /// <summary>
        /// Format last passed to checkKamokuCode; makeSubKamokuCode reruns with it, and getSubCode
        /// uses it to allow code matching for IDT_FREEWAY.
        /// </summary>
        static IMPORT_DATA_TYPE row_data_type = IMPORT_DATA_TYPE.IDT_NO_SELECT;
        /// <summary>
        /// Format last passed to readKamokuNameChangeList; saveUserSetKamokuNameChangeList writes
        /// to that format's user file, so it must run after a read.
        /// </summary>
        static IMPORT_DATA_TYPE cur_data_type = IMPORT_DATA_TYPE.IDT_NO_SELECT;

        // インポートファイルの科目名（フリーウェイは科目コード） -> 使われている補助科目名
        public static Dictionary<string, List<string>> import_kamoku_list = new Dictionary<string, List<string>>();
        // インポートファイルの科目 -> 設定する科目
        public static Dictionary<string, MainSubCode> kamoku_code_change_list = new Dictionary<string, MainSubCode>();
        // 設定できる科目（科目名またはコード） -> 科目
        public static Dictionary<string, MainSubCode> cur_setting_kamoku_list = new Dictionary<string, MainSubCode>();
        /// <summary>
        /// Copies of the ledger's account settings made by makeEditKamokuSetDatas;
        /// makeMainKamokuCodeChangeList builds its candidate targets from these, not from the
        /// ledger itself.
        /// </summary>
        public static List<KamokuSetData> new_kamokuSetDatas = new List<KamokuSetData>();
        // 科目名変換リスト（変換ファイル＋ユーザー設定）
        public static Dictionary<string, string> kamoku_name_change_list = new Dictionary<string, string>();
        /// <summary>
        /// Only the user's own mappings, kept apart so they can be saved back without the contents
        /// of the distributed conversion file.
        /// </summary>
        public static Dictionary<string, string> kamoku_name_change_list_of_user = new Dictionary<string, string>();
        /// <summary>
        /// Opening balance per combined account code from CtrlFunc.getLongKamokuCode; amounts for
        /// the same code are summed.
        /// </summary>
        public static Dictionary<long, long> kurikoshigaku_table = new Dictionary<long, long>();

        /// <summary>
        /// Resets the shared lists and the error text; the two format fields and the closing-date
        /// settings keep their values.
        /// </summary>
        public static void dataClear()
        {
            err_message = "";
            row_datas.Clear();
            import_kamoku_list.Clear();
            kamoku_code_change_list.Clear();
            cur_setting_kamoku_list.Clear();
            new_kamokuSetDatas.Clear();
            kamoku_name_change_list.Clear();
            kamoku_name_change_list_of_user.Clear();
            kurikoshigaku_table.Clear();
        }

        // 設定フォルダの科目名変換ファイルの置き場所
        public static string getImportDir()
        {
            // Always ends with a separator, so callers append a file name directly.
            return Path.Combine(CtrlFunc.GetSettingFileDir(), "import") + Path.DirectorySeparatorChar;
        }

        // 実行ファイルと一緒に配布される科目名変換ファイルの置き場所
        public static string getImportDir_old()
        {
            return Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "import") + Path.DirectorySeparatorChar;
        }

        public static string getTotalCodeName(string main_name, string sub_name)
        {
            // Builds the "main,sub" key used by every mapping dictionary; an account without a
            // sub-account becomes "name," with a trailing comma.
            return main_name + "," + sub_name;
        }

        /// <summary>
        /// Splits at the first comma only, so any later commas stay in the sub part; text without a
        /// comma gives an empty sub.
        /// </summary>
        public static void divideMainSubKamokuName(string total_name, ref string main_name, ref string sub_name)
        {
            int pos = total_name.IndexOf(",");
            if (pos < 0)
            {
                main_name = total_name;
                sub_name = "";
            }
            else
            {
                main_name = total_name.Substring(0, pos);
                sub_name = total_name.Substring(pos + 1);
            }
        }

        // 日付文字列（2024/04/01, 2024-4-1, R.06/04/01, 令和6年4月1日, 20240401, 360401(平成換算)）を解析
        public static bool parseDate(string date_str, ref int yyyy, ref int mm, ref int dd)
        {
            // Full-width digits are converted and surrounding spaces and quotes removed before the
            // era prefix is checked.
            string s = CtrlFunc.replaseZenkakuSujiToHankaku(date_str.Trim().Trim('"'));
            int base_year = 0;
            // Each era name and letter shares an index with its base year, so year = era year +
            // base; the kanji names come first and are tried before the single letters.
            string[] gengo = { "明治", "大正", "昭和", "平成", "令和", "M", "T", "S", "H", "R" };
            int[] gengo_base = { 1867, 1911, 1925, 1988, 2018, 1867, 1911, 1925, 1988, 2018 };
            for (int i = 0; i < gengo.Length; i++)
            {
                // Letters are matched case-insensitively, so "r.06/04/01" behaves like
                // "R.06/04/01"; only the first matching prefix is removed.
                if (s.StartsWith(gengo[i], StringComparison.OrdinalIgnoreCase))
                {
                    base_year = gengo_base[i];
                    // Replacing 元年 with 1年 lets the first year of an era be read as year 1.
                    s = s.Substring(gengo[i].Length).Replace("元年", "1年");
                    break;
                }
            }
            // Only the digit runs matter, so any separators work: "R.06/04/01" gives 6, 4, 1 and,
            // with base 2018, the date 2024-04-01.
            MatchCollection mc = Regex.Matches(s, "[0-9]+");
            int y, m, d;
            if (mc.Count == 3)
            {
                y = int.Parse(mc[0].Value);
                m = int.Parse(mc[1].Value);
                d = int.Parse(mc[2].Value);
            }
            else if (mc.Count == 1 && (mc[0].Value.Length == 8 || mc[0].Value.Length == 6))
            {
                string v = mc[0].Value;
                int yl = v.Length - 4;
                y = int.Parse(v.Substring(0, yl));
                m = int.Parse(v.Substring(yl, 2));
                d = int.Parse(v.Substring(yl + 2, 2));
                // A 6-digit value with no era prefix counts as a 平成 year: "360401" gives 36 + 1988
                // = 2024-04-01.
                if (yl == 2 && base_year == 0)
                {
                    base_year = 1988;
                }
            }
            else
            {
                return false;
            }
            y += base_year;
            // The year and month are checked before DateTime.DaysInMonth is called, because that
            // call throws for an out-of-range year or month; the short-circuit order keeps it from
            // being reached.
            if (y < 1 || y > 9999 || m < 1 || m > 12 || d < 1 || d > DateTime.DaysInMonth(y, m))
            {
                return false;
            }
            // The ref outputs are written only on success, so callers keep their own values when
            // this returns false.
            yyyy = y;
            mm = m;
            dd = d;
            return true;
        }

        // CSVの1行を項目に分ける（"で囲まれた項目の中の,と""に対応）
        static List<string> splitCsvLine(string line)
        {
            // Walks the line one character at a time and toggles in_quote on each lone double
            // quote; a comma splits an item only outside quotes.
            List<string> items = new List<string>();
            StringBuilder sb = new StringBuilder();
            bool in_quote = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (in_quote)
                {
                    // A doubled quote inside a quoted item adds one literal quote and skips the
                    // second: "x ""y""",z gives the items x "y" and z.
                    if (c == '"' && i + 1 < line.Length && line[i + 1] == '"') { sb.Append('"'); i++; }
                    else if (c == '"') { in_quote = false; }
                    else { sb.Append(c); }
                }
                else if (c == '"') { in_quote = true; }
                else if (c == ',') { items.Add(sb.ToString()); sb.Length = 0; }
                else { sb.Append(c); }
            }
            // The last item is always added, so a line ending in a comma yields a trailing empty
            // item.
            items.Add(sb.ToString());
            return items;
        }

        // UTF-8として読めないファイルはShift_JISとして読む
        static List<List<string>> readCsvFile(string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            string text;
            try
            {
                // The decoder throws on the first invalid byte, which is what switches the
                // decoding to Shift_JIS.
                text = new UTF8Encoding(false, true).GetString(bytes);
            }
            catch (DecoderFallbackException)
            {
                text = Encoding.GetEncoding("shift_jis").GetString(bytes);
            }
            List<List<string>> rows = new List<List<string>>();
            // A leading BOM character is removed and the text is split on either CRLF or LF; lines
            // with only whitespace are skipped.
            foreach (string line in text.TrimStart('\uFEFF').Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None))
            {
                if (line.Trim().Length > 0)
                {
                    rows.Add(splitCsvLine(line));
                }
            }
            return rows;
        }

        /// <summary>
        /// Replaces row_datas with the file's rows; returns false if the file could not be read or
        /// held no non-blank line.
        /// </summary>
        public static bool readRowDatas(string path)
        {
            err_message = "";
            row_datas.Clear();
            try
            {
                row_datas = readCsvFile(path);
            }
            catch (Exception ex)
            {
                err_message = "ファイル[" + path + "]の読み込みに失敗しました。" + Environment.NewLine + ex.Message;
                return false;
            }
            return row_datas.Count > 0;
        }

        static string getItem(List<string> row, int idx)
        {
            // Any index outside the row gives an empty string rather than throwing, so short rows
            // read as blank fields.
            return (idx >= 0 && idx < row.Count) ? row[idx].Trim() : "";
        }

        static List<string> newYayoiRow()
        {
            List<string> row = new List<string>();
            // Each converted row has ImportFileCsvIndexMax empty columns, and the Yayoi-order
            // indexes below write into it.
            for (int i = 0; i < ImportFileYayoiCsvIndex.ImportFileCsvIndexMax; i++)
            {
                row.Add("");
            }
            return row;
        }

        // 会計らくだの行を弥生インポート形式の列順にする（同じ伝票番号の続く行は1つの仕訳）
        public static bool changeCsvRakudaToYayoi()
        {
            List<List<string>> new_rows = new List<List<string>>();
            for (int i = 0; i < row_datas.Count; i++)
            {
                List<string> src = row_datas[i];
                int y = 0, m = 0, d = 0;
                // Rows too short to hold the TEKIYO column, or whose date does not parse, are
                // dropped.
                if (src.Count < ImportFileKaikeiRakudaCsvIndex.TEKIYO + 1 ||
                    !parseDate(getItem(src, ImportFileKaikeiRakudaCsvIndex.DATE), ref y, ref m, ref d))
                {
                    continue;   // 見出し行など
                }
                string bango = getItem(src, ImportFileKaikeiRakudaCsvIndex.DENPYO_BANGO);
                // Grouping compares the raw neighbouring rows, and an empty voucher number never
                // groups, so each such row stands alone.
                bool same_prev = i > 0 && bango.Length > 0 && getItem(row_datas[i - 1], ImportFileKaikeiRakudaCsvIndex.DENPYO_BANGO) == bango;
                bool same_next = i + 1 < row_datas.Count && bango.Length > 0 && getItem(row_datas[i + 1], ImportFileKaikeiRakudaCsvIndex.DENPYO_BANGO) == bango;
                List<string> dst = newYayoiRow();
                // The row type records position within a run of equal voucher numbers: for numbers
                // 5, 5, 5, 6 the rows get 2110, 2100, 2101 and 2000, and getImportRows starts a
                // new entry only on 2110 or 2000.
                dst[ImportFileYayoiCsvIndex.ROW_TYPE] = same_prev ? (same_next ? "2100" : "2101") : (same_next ? "2110" : "2000");
                dst[ImportFileYayoiCsvIndex.BANGO] = bango;
                dst[ImportFileYayoiCsvIndex.DATE] = getItem(src, ImportFileKaikeiRakudaCsvIndex.DATE);
                dst[ImportFileYayoiCsvIndex.KARI_MAIN_NAME] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KARI_MAIN_NAME);
                dst[ImportFileYayoiCsvIndex.KARI_SUB_NAME] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KARI_SUB_NAME);
                dst[ImportFileYayoiCsvIndex.KARI_ZEI_KUBUN] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KARI_ZEI_KUBUN);
                dst[ImportFileYayoiCsvIndex.KARI_KINGAKU] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KARI_KINGAKU);
                dst[ImportFileYayoiCsvIndex.KARI_ZEIGAKU] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KARI_ZEIGAKU);
                dst[ImportFileYayoiCsvIndex.KASHI_MAIN_NAME] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KASHI_MAIN_NAME);
                dst[ImportFileYayoiCsvIndex.KASHI_SUB_NAME] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KASHI_SUB_NAME);
                dst[ImportFileYayoiCsvIndex.KASHI_ZEI_KUBUN] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KASHI_ZEI_KUBUN);
                dst[ImportFileYayoiCsvIndex.KASHI_KINGAKU] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KASHI_KINGAKU);
                dst[ImportFileYayoiCsvIndex.KASHI_ZEIGAKU] = getItem(src, ImportFileKaikeiRakudaCsvIndex.KASHI_ZEIGAKU);
                dst[ImportFileYayoiCsvIndex.TEKIYO] = getItem(src, ImportFileKaikeiRakudaCsvIndex.TEKIYO);
                new_rows.Add(dst);
            }
            // The converted rows replace row_datas, so later steps read them with the Yayoi-order
            // indexes.
            row_datas = new_rows;
            return true;
        }

        // JDL IBEX出納帳の行を弥生インポート形式の列順にする（1行が1仕訳、税率は税区分の後ろに付ける）
        public static bool changeCsvJdlSuitoToYayoi()
        {
            List<List<string>> new_rows = new List<List<string>>();
            foreach (List<string> src in row_datas)
            {
                int y = 0, m = 0, d = 0;
                if (src.Count < ImportFileJdlSuitoCsvIndex.TEKIYO + 1 ||
                    !parseDate(getItem(src, ImportFileJdlSuitoCsvIndex.DATE), ref y, ref m, ref d))
                {
                    continue;   // 見出し行など
                }
                List<string> dst = newYayoiRow();
                // Every row gets the single-row type, so each one is its own entry; the voucher
                // number is left empty.
                dst[ImportFileYayoiCsvIndex.ROW_TYPE] = "2000";
                dst[ImportFileYayoiCsvIndex.DATE] = getItem(src, ImportFileJdlSuitoCsvIndex.DATE);
                dst[ImportFileYayoiCsvIndex.KARI_MAIN_NAME] = getItem(src, ImportFileJdlSuitoCsvIndex.KARI_MAIN_NAME);
                dst[ImportFileYayoiCsvIndex.KARI_SUB_NAME] = getItem(src, ImportFileJdlSuitoCsvIndex.KARI_SUB_NAME);
                // The rate from its own column is appended to the tax class text, so a class and
                // "10" become the class followed by "10%", which getZeiritsu can find later.
                dst[ImportFileYayoiCsvIndex.KARI_ZEI_KUBUN] = getItem(src, ImportFileJdlSuitoCsvIndex.KARI_ZEI_KUBUN) + getRateText(getItem(src, ImportFileJdlSuitoCsvIndex.KARI_ZEI_RITSU));
                dst[ImportFileYayoiCsvIndex.KARI_KINGAKU] = getItem(src, ImportFileJdlSuitoCsvIndex.KARI_KINGAKU);
                dst[ImportFileYayoiCsvIndex.KARI_ZEIGAKU] = getItem(src, ImportFileJdlSuitoCsvIndex.KARI_ZEIGAKU);
                dst[ImportFileYayoiCsvIndex.KASHI_MAIN_NAME] = getItem(src, ImportFileJdlSuitoCsvIndex.KASHI_MAIN_NAME);
                dst[ImportFileYayoiCsvIndex.KASHI_SUB_NAME] = getItem(src, ImportFileJdlSuitoCsvIndex.KASHI_SUB_NAME);
                dst[ImportFileYayoiCsvIndex.KASHI_ZEI_KUBUN] = getItem(src, ImportFileJdlSuitoCsvIndex.KASHI_ZEI_KUBUN) + getRateText(getItem(src, ImportFileJdlSuitoCsvIndex.KASHI_ZEI_RITSU));
                dst[ImportFileYayoiCsvIndex.KASHI_KINGAKU] = getItem(src, ImportFileJdlSuitoCsvIndex.KASHI_KINGAKU);
                dst[ImportFileYayoiCsvIndex.KASHI_ZEIGAKU] = getItem(src, ImportFileJdlSuitoCsvIndex.KASHI_ZEIGAKU);
                dst[ImportFileYayoiCsvIndex.TEKIYO] = getItem(src, ImportFileJdlSuitoCsvIndex.TEKIYO);
                new_rows.Add(dst);
            }
            row_datas = new_rows;
            return true;
        }

        // "10" "10%" -> "10%"
        static string getRateText(string ritsu)
        {
            // Half- and full-width percent signs are dropped; only 8 and 10 give text, so "10％"
            // gives "10%" and "5" gives an empty string.
            string s = ritsu.Replace("%", "").Replace("％", "").Trim();
            return (s == "8" || s == "10") ? s + "%" : "";
        }

        // 並べ替えた行データを設定フォルダに書き出す（確認用）
        public static void debug_save_row_data()
        {
            // Writes row_datas joined by plain commas without quoting, so items that contain
            // commas read back as extra columns; any error is ignored.
            try
            {
                Directory.CreateDirectory(getImportDir());
                StringBuilder sb = new StringBuilder();
                foreach (List<string> row in row_datas)
                {
                    sb.AppendLine(string.Join(",", row.ToArray()));
                }
                File.WriteAllText(getImportDir() + "debug_row_data.csv", sb.ToString(), Encoding.UTF8);
            }
            catch (Exception)
            {
            }
        }

        //------------------------------------------------------------
        // 仕訳1行分（借方・貸方）
        class ImportRow
        {
            /// <summary>
            /// Index 0 of each two-element array is the debit side and index 1 the credit side,
            /// matching the loops over k = 0 and 1.
            /// </summary>
            public DateTime date;
            /// <summary>
            /// Only the IDT_FREEWAY and Yayoi-order paths set this; doImportDenpyo starts a new
            /// entry when it is true.
            /// </summary>
            public bool shiwake_start = true;  // 新しい仕訳の始まり
            /// <summary>
            /// doImportDenpyo starts a new voucher when this key or the date changes from the
            /// previous row.
            /// </summary>
            public string denpyo_key = "";     // 同じキーが続く間は同じ伝票
            public string[] main = { "", "" }; // [0]借方 [1]貸方
            public string[] sub = { "", "" };
            public string[] zei = { "", "" };
            public string[] ritsu = { "", "" };
            public long[] kingaku = { 0, 0 };
            public long[] zeigaku = { 0, 0 };
            public string tekiyo = "";
        }

        static long getKingaku(string s)
        {
            long v = 0;
            // Full-width digits, commas, ¥ and backslashes are removed before parsing, so "¥1,200"
            // gives 1200; text that still fails to parse gives 0.
            long.TryParse(CtrlFunc.replaseZenkakuSujiToHankaku(s).Replace(",", "").Replace("¥", "").Replace("\\", "").Trim(), out v);
            return v;
        }

        static string getFreewayCode(string s)
        {
            long code = 0;
            // Numbers are padded to four digits, as "12" gives "0012", so they match ledger codes
            // formatted the same way; non-numeric text gives an empty string.
            return long.TryParse(s, out code) ? code.ToString("0000") : "";
        }

        // 行データを形式ごとに解析する（形式が合わない行は除く）
        static List<ImportRow> getImportRows(IMPORT_DATA_TYPE data_type)
        {
            List<ImportRow> rows = new List<ImportRow>();
            // balance tracks the debit-minus-credit total of one-sided IDT_FREEWAY rows within the
            // current entry, and count numbers entries for their voucher keys.
            long balance = 0;
            int count = 0;
            foreach (List<string> src in row_datas)
            {
                ImportRow r = new ImportRow();
                int y = 0, m = 0, d = 0;
                // Each branch skips rows that are too short or have no valid date, so headers and
                // totals drop out instead of failing the import.
                if (data_type == IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU)
                {
                    if (src.Count < ImportFileWakuwakuZaimuCsvIndex.TEKIYO + 1 ||
                        !parseDate(getItem(src, ImportFileWakuwakuZaimuCsvIndex.DATE), ref y, ref m, ref d)) { continue; }
                    r.denpyo_key = getItem(src, ImportFileWakuwakuZaimuCsvIndex.BANGO);
                    int[] idx = { ImportFileWakuwakuZaimuCsvIndex.KARI_MAIN_NAME, ImportFileWakuwakuZaimuCsvIndex.KASHI_MAIN_NAME };
                    for (int k = 0; k < 2; k++)
                    {
                        // The credit fields are read at the same offsets from KASHI_MAIN_NAME as
                        // the debit fields from KARI_MAIN_NAME, so the index class must keep both
                        // sides in the same layout.
                        int sft = idx[k] - ImportFileWakuwakuZaimuCsvIndex.KARI_MAIN_NAME;
                        r.main[k] = getItem(src, idx[k]);
                        r.sub[k] = getItem(src, ImportFileWakuwakuZaimuCsvIndex.KARI_SUB_NAME + sft);
                        r.zei[k] = getItem(src, ImportFileWakuwakuZaimuCsvIndex.KARI_ZEI_KUBUN + sft);
                        r.ritsu[k] = getItem(src, ImportFileWakuwakuZaimuCsvIndex.KARI_ZEI_RITSU + sft);
                        r.kingaku[k] = getKingaku(getItem(src, ImportFileWakuwakuZaimuCsvIndex.KARI_KINGAKU + sft));
                        r.zeigaku[k] = getKingaku(getItem(src, ImportFileWakuwakuZaimuCsvIndex.KARI_ZEIGAKU + sft));
                    }
                    r.tekiyo = getItem(src, ImportFileWakuwakuZaimuCsvIndex.TEKIYO);
                }
                else if (data_type == IMPORT_DATA_TYPE.IDT_FREEWAY)
                {
                    if (src.Count < ImportFileFreewayCsvIndex.TEKIYO + 1 ||
                        !parseDate(getItem(src, ImportFileFreewayCsvIndex.DATE), ref y, ref m, ref d)) { continue; }
                    // This format has one amount column, and the same amount, tax class and rate
                    // are stored on both sides.
                    long kingaku = getKingaku(getItem(src, ImportFileFreewayCsvIndex.KINGAKU));
                    r.main[0] = getFreewayCode(getItem(src, ImportFileFreewayCsvIndex.KARI_MAIN_CODE));
                    r.sub[0] = getFreewayCode(getItem(src, ImportFileFreewayCsvIndex.KARI_SUB_CODE));
                    r.main[1] = getFreewayCode(getItem(src, ImportFileFreewayCsvIndex.KASHI_MAIN_CODE));
                    r.sub[1] = getFreewayCode(getItem(src, ImportFileFreewayCsvIndex.KASHI_SUB_CODE));
                    for (int k = 0; k < 2; k++)
                    {
                        if (r.main[k] == "0000") { r.main[k] = ""; }   // 0は相手科目なし
                        r.kingaku[k] = kingaku;
                        r.zei[k] = getItem(src, ImportFileFreewayCsvIndex.KAZEI_KUBUN);
                        // A rate code of 9 is stored as rate 8; other values are copied as they
                        // are.
                        r.ritsu[k] = getItem(src, ImportFileFreewayCsvIndex.ZEIRITSU_KUBUN) == "9" ? "8" : getItem(src, ImportFileFreewayCsvIndex.ZEIRITSU_KUBUN);
                    }
                    r.tekiyo = getItem(src, ImportFileFreewayCsvIndex.TEKIYO);
                    // 片側だけの行は、日付と摘要が同じで借方と貸方の合計が合うまでを1つの仕訳にする
                    r.shiwake_start = (balance == 0 || rows.Count == 0 ||
                        rows[rows.Count - 1].tekiyo != r.tekiyo || rows[rows.Count - 1].date != new DateTime(y, m, d));
                    if (r.shiwake_start) { balance = 0; }
                    // A row with both sides filled leaves balance unchanged, so when balance is 0
                    // the next row always starts a new entry.
                    if (r.main[0].Length > 0 && r.main[1].Length == 0) { balance += kingaku; }
                    if (r.main[1].Length > 0 && r.main[0].Length == 0) { balance -= kingaku; }
                    if (r.shiwake_start) { count++; }
                    // Continuation rows keep the count of their starting row, so doImportDenpyo
                    // groups them into one voucher.
                    r.denpyo_key = count.ToString();
                }
                else
                {
                    // 弥生インポート形式（会計らくだ・JDLは並べ替え済み）
                    string row_type = getItem(src, ImportFileYayoiCsvIndex.ROW_TYPE);
                    // Rows whose type is not one of the five known values are skipped along with
                    // short or undated rows.
                    if (src.Count < ImportFileYayoiCsvIndex.TEKIYO + 1 ||
                        !(row_type == "2000" || row_type == "2111" || row_type == "2110" || row_type == "2100" || row_type == "2101") ||
                        !parseDate(getItem(src, ImportFileYayoiCsvIndex.DATE), ref y, ref m, ref d)) { continue; }
                    // Types 2100 and 2101 continue the current entry, so their lines join the
                    // entry started by the preceding row.
                    r.shiwake_start = (row_type == "2000" || row_type == "2111" || row_type == "2110");
                    if (r.shiwake_start) { count++; }
                    string bango = getItem(src, ImportFileYayoiCsvIndex.BANGO);
                    // Without a voucher number the key falls back to "#" plus the entry count,
                    // which keeps continuation rows in their starting row's voucher.
                    r.denpyo_key = bango.Length > 0 ? bango : "#" + count.ToString();
                    int[] idx = { ImportFileYayoiCsvIndex.KARI_MAIN_NAME, ImportFileYayoiCsvIndex.KASHI_MAIN_NAME };
                    for (int k = 0; k < 2; k++)
                    {
                        int sft = idx[k] - ImportFileYayoiCsvIndex.KARI_MAIN_NAME;
                        r.main[k] = getItem(src, idx[k]);
                        r.sub[k] = getItem(src, ImportFileYayoiCsvIndex.KARI_SUB_NAME + sft);
                        r.zei[k] = getItem(src, ImportFileYayoiCsvIndex.KARI_ZEI_KUBUN + sft);
                        r.kingaku[k] = getKingaku(getItem(src, ImportFileYayoiCsvIndex.KARI_KINGAKU + sft));
                        r.zeigaku[k] = getKingaku(getItem(src, ImportFileYayoiCsvIndex.KARI_ZEIGAKU + sft));
                    }
                    r.tekiyo = getItem(src, ImportFileYayoiCsvIndex.TEKIYO);
                    // 決算仕訳は決算日の伝票にする
                    if (getItem(src, 2).Length > 0)
                    {
                        // The year stays the entry's own year and the day is clamped: with the
                        // closing date set to 2/31, an entry dated in 2024 becomes 2024-02-29.
                        d = Math.Min(Kessan_Denpyo_Day, DateTime.DaysInMonth(y, Kessan_Denpyo_Month));
                        m = Kessan_Denpyo_Month;
                    }
                }
                // Every path reaching this line has passed parseDate, so the constructor gets a
                // valid date.
                r.date = new DateTime(y, m, d);
                rows.Add(r);
            }
            return rows;
        }

        // 税区分の文字列（弥生・わくわく財務会計）またはコード（フリーウェイ）から税区分コードを求める
        public static long getZeikubunCode(string zei_str, IMPORT_DATA_TYPE data_type)
        {
            // The code text is looked up by its position in fw, and the value at the same position
            // in fw_code is returned; an unknown code gives 0.
            if (data_type == IMPORT_DATA_TYPE.IDT_FREEWAY)
            {
                string[] fw = { "0", "1", "11", "12", "13", "14", "15", "16", "2", "3", "5", "51", "61", "62", "63", "64", "65", "66", "52", "53", "21", "24", "71", "74", "91", "92" };
                long[] fw_code = { 0, 100, 101, 102, 103, 104, 105, 106, 108, 107, 109, 200, 201, 202, 203, 204, 205, 206, 208, 207, 300, 301, 400, 401, 500, 600 };
                int fi = Array.IndexOf(fw, zei_str);
                return fi >= 0 ? fw_code[fi] : 0;
            }
            // 対象外 classes and an empty class give NO_SET, while an unrecognised class gives 0.
            if (zei_str.StartsWith("対象外") || zei_str.Length == 0)
            {
                return (long)KAMOKU_ZEIKUBUN.NO_SET;
            }
            // 税率・外税/内税/込の記号を除いた名前で比べる
            string s = Regex.Replace(zei_str, "[0-9０-９]+[%％]", "").Replace("(軽)", "").Replace("外", "").Replace("内", "").Replace("込", "").Trim();
            string[] names = { "課税売上", "課税売上一", "課税売上二", "課税売上三", "課税売上四", "課税売上五", "課税売上六", "輸出売上", "非課売上", "有価譲渡",
                               "課税売返", "課税売返一", "課税売返二", "課税売返三", "課税売返四", "課税売返五", "課税売返六", "輸出売返", "非課売返",
                               "課対仕入", "非対仕入", "課対仕返", "非対仕返", "課税売倒", "非課売倒", "課税売回", "非課売回" };
            long[] codes = { 100, 101, 102, 103, 104, 105, 106, 107, 108, 109,
                             200, 201, 202, 203, 204, 205, 206, 207, 208,
                             300, 301, 400, 401, 500, 501, 600, 601 };
            // names and codes are parallel arrays, so an entry added to one needs its partner at
            // the same position.
            int ni = Array.IndexOf(names, s);
            return ni >= 0 ? codes[ni] : 0;
        }

        // 税率（税区分の後ろの8%・10%、または税率の列）
        static long getZeiritsu(string zei_str, string ritsu_str)
        {
            // Looks for 8 or 10 that is not preceded by a digit and is followed by a percent sign
            // or the end of the joined text, so "課対仕入10%" gives 10 and a rate column of "8" at the
            // end gives 8, while "18%" matches nothing.
            Match mt = Regex.Match(CtrlFunc.replaseZenkakuSujiToHankaku(zei_str + " " + ritsu_str), "(^|[^0-9])(8|10)([%％]|$)");
            if (!mt.Success)
            {
                // Falls back to the unconverted rate column holding exactly 8 or 10, and otherwise
                // to the default rate.
                mt = Regex.Match(ritsu_str.Trim(), "^(8|10)$");
                if (mt.Success) { return long.Parse(mt.Value); }
                return Def.DEFAULT_SYOHI_ZEIRITSU;
            }
            return long.Parse(mt.Groups[2].Value);
        }

        static void addImportKamoku(string main_name, string sub_name)
        {
            // Empty account names, such as an absent side, are not collected.
            if (main_name.Length == 0) { return; }
            if (!import_kamoku_list.ContainsKey(main_name))
            {
                import_kamoku_list.Add(main_name, new List<string>());
            }
            // Sub-accounts are kept once per account, in first-seen order.
            if (sub_name.Length > 0 && !import_kamoku_list[main_name].Contains(sub_name))
            {
                import_kamoku_list[main_name].Add(sub_name);
            }
        }

        // 読み込んだ仕訳の科目（フリーウェイはコード）を集める。仕訳が無ければ形式違い
        public static bool checkKamokuCode(IMPORT_DATA_TYPE data_type)
        {
            // Stores the format for makeSubKamokuCode and getSubCode, and rebuilds
            // import_kamoku_list from the current row_datas.
            row_data_type = data_type;
            import_kamoku_list.Clear();
            List<ImportRow> rows = getImportRows(data_type);
            foreach (ImportRow r in rows)
            {
                for (int k = 0; k < 2; k++)
                {
                    // Sub-account codes are not collected for IDT_FREEWAY, because
                    // makeSubKamokuCode creates no sub-accounts for that format.
                    addImportKamoku(r.main[k], data_type == IMPORT_DATA_TYPE.IDT_FREEWAY ? "" : r.sub[k]);
                }
            }
            // No parsable row, or rows with no account names, are taken to mean the file is in a
            // different format.
            if (rows.Count == 0 || import_kamoku_list.Count == 0)
            {
                err_message = "仕訳データが見つかりませんでした。ファイルの形式をご確認ください。";
                return false;
            }
            return true;
        }

        // 設定先の候補（この帳簿の科目）
        public static void makeEditKamokuSetDatas()
        {
            new_kamokuSetDatas.Clear();
            foreach (KamokuSetData ksd in MainForm.curMotocyo.kamokucyo.kamokuSetDatas)
            {
                KamokuSetData new_ksd = new KamokuSetData();
                // Each setting is copied with copyData, so the candidate list is independent of
                // the ledger's own objects.
                new_ksd.copyData(ksd);
                new_kamokuSetDatas.Add(new_ksd);
            }
        }

        static string getKccFileName(IMPORT_DATA_TYPE data_type)
        {
            if (data_type == IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU) { return "kcc_wakuwakuzaimu"; }
            if (data_type == IMPORT_DATA_TYPE.IDT_FREEWAY) { return "kcc_freeway"; }
            // Formats other than the two named ones, including the rearranged ones, share the
            // kcc_yayoi files.
            return "kcc_yayoi";     // 会計らくだ・JDLも弥生の科目名で変換する
        }

        // 4列（相手ソフトの科目名,補助科目名,この帳簿の科目名,補助科目名）のファイルを読む
        static void readChangeFile(string path, Dictionary<string, string> list)
        {
            // The file is read as Shift_JIS; lines starting with # or with fewer than four
            // comma-separated fields are skipped, and extra fields are ignored.
            StreamReader sr = new StreamReader(path, Encoding.GetEncoding("shift_jis"));
            string str = "";
            while ((str = sr.ReadLine()) != null)
            {
                string[] s = str.Split(',');
                if (s.Length >= 4 && !str.StartsWith("#"))
                {
                    // A later line with the same source account and sub-account overwrites an
                    // earlier one.
                    list[getTotalCodeName(s[0], s[1])] = getTotalCodeName(s[2], s[3]);
                }
            }
            sr.Close();
        }

        // 科目名変換ファイルとユーザー設定を読む
        public static bool readKamokuNameChangeList(IMPORT_DATA_TYPE data_type)
        {
            cur_data_type = data_type;
            string file_name = getKccFileName(data_type) + ".kccl";
            // The distributed file next to the executable is copied into the settings folder
            // first, and only the settings-folder copy is read.
            CtrlFunc.copyOldPathToNewPath(getImportDir_old() + file_name, getImportDir() + file_name);
            kamoku_name_change_list.Clear();
            kamoku_name_change_list_of_user.Clear();
            try
            {
                readChangeFile(getImportDir() + file_name, kamoku_name_change_list);
                string user_path = getImportDir() + getKccFileName(data_type) + "_user.kccl";
                if (File.Exists(user_path))
                {
                    // The user file is optional, but a missing or unreadable base file makes the
                    // whole read fail.
                    readChangeFile(user_path, kamoku_name_change_list_of_user);
                }
            }
            catch (Exception)
            {
                err_message = "科目名変換ファイルの読み込みに失敗しました。";
                return false;
            }
            // User mappings override base mappings with the same key, so user settings take
            // priority over the conversion file.
            foreach (string key in kamoku_name_change_list_of_user.Keys)
            {
                kamoku_name_change_list[key] = kamoku_name_change_list_of_user[key];
            }
            return true;
        }

        public static void saveUserSetKamokuNameChangeList()
        {
            try
            {
                Directory.CreateDirectory(getImportDir());
                // Overwrites the whole user file each time, in the same "source,sub,target,sub"
                // line format that readChangeFile reads; write errors are ignored.
                StreamWriter sw = new StreamWriter(getImportDir() + getKccFileName(cur_data_type) + "_user.kccl", false, Encoding.GetEncoding("shift_jis"));
                foreach (string key in kamoku_name_change_list_of_user.Keys)
                {
                    sw.WriteLine(key + "," + kamoku_name_change_list_of_user[key]);
                }
                sw.Close();
            }
            catch (Exception)
            {
            }
        }

        // インポートファイルの科目ごとに、設定する科目を決める
        public static bool makeMainKamokuCodeChangeList(IMPORT_DATA_TYPE data_type)
        {
            cur_setting_kamoku_list.Clear();
            foreach (KamokuSetData ksd in new_kamokuSetDatas)
            {
                // Candidate keys are the four-digit code for IDT_FREEWAY and the account name
                // otherwise, each with an empty sub part; for a duplicate key the first account is
                // kept.
                string key = getTotalCodeName(data_type == IMPORT_DATA_TYPE.IDT_FREEWAY ? ksd.kamoku_code.ToString("0000") : ksd.kamoku_name, "");
                if (!cur_setting_kamoku_list.ContainsKey(key))
                {
                    MainSubCode msc = new MainSubCode();
                    msc.main_code = ksd.kamoku_code;
                    msc.main_name = ksd.kamoku_name;
                    msc.sub_code = 0;
                    cur_setting_kamoku_list.Add(key, msc);
                }
            }
            // Reading the mappings sets cur_data_type, which the later save uses.
            if (!readKamokuNameChangeList(data_type))
            {
                return false;
            }
            kamoku_code_change_list.Clear();
            foreach (string kamoku_name in import_kamoku_list.Keys)
            {
                string key = getTotalCodeName(kamoku_name, "");
                // A mapped name is looked up in place of the imported one; since every candidate
                // key ends with an empty sub part, only a mapping whose target sub part is empty
                // can match.
                string set_key = kamoku_name_change_list.ContainsKey(key) ? kamoku_name_change_list[key] : key;
                if (cur_setting_kamoku_list.ContainsKey(set_key))
                {
                    MainSubCode src = cur_setting_kamoku_list[set_key];
                    MainSubCode msc = new MainSubCode();
                    msc.main_code = src.main_code;
                    msc.main_name = src.main_name;
                    msc.sub_code = src.sub_code;
                    msc.sub_name = src.sub_name;
                    // Imported accounts with no match get no entry here, and getMainCode then
                    // returns -1 for them.
                    kamoku_code_change_list.Add(key, msc);
                }
            }
            return true;
        }

        static KamokuSetData findKamokuSetData(long main_code)
        {
            // Searches the live ledger settings, not new_kamokuSetDatas, and returns null when no
            // account has the code.
            foreach (KamokuSetData ksd in MainForm.curMotocyo.kamokucyo.kamokuSetDatas)
            {
                if (ksd.kamoku_code == main_code) { return ksd; }
            }
            return null;
        }

        static long getMainCode(string main_name)
        {
            string key = getTotalCodeName(main_name, "");
            // Entries in kamoku_code_change_list take precedence; otherwise the same
            // mapping-then-name lookup is done again, giving -1 when nothing matches, which
            // callers treat as an unset account.
            if (kamoku_code_change_list.ContainsKey(key))
            {
                return kamoku_code_change_list[key].main_code;
            }
            string set_key = kamoku_name_change_list.ContainsKey(key) ? kamoku_name_change_list[key] : key;
            return cur_setting_kamoku_list.ContainsKey(set_key) ? cur_setting_kamoku_list[set_key].main_code : -1;
        }

        // 補助科目コード（補助科目名、フリーウェイは補助コード）。見つからなければ0
        static long getSubCode(long main_code, string sub_name)
        {
            KamokuSetData ksd = findKamokuSetData(main_code);
            // An empty sub-account or an unknown main account gives 0, meaning no sub-account.
            if (ksd == null || sub_name.Length == 0) { return 0; }
            foreach (SubKamokuSetData sksd in ksd.subkamoku_datas)
            {
                // Names match for every format; for IDT_FREEWAY the four-digit sub code text also
                // matches.
                if (sksd.kamoku_name == sub_name ||
                    (row_data_type == IMPORT_DATA_TYPE.IDT_FREEWAY && sksd.sub_kamoku_code.ToString("0000") == sub_name))
                {
                    return sksd.sub_kamoku_code;
                }
            }
            return 0;
        }

        // インポートファイルの補助科目を、設定した科目の補助科目として追加する
        public static bool makeSubKamokuCode()
        {
            // 科目の設定は保存されているので、繰越額の読込で一覧が変わっていても作り直せる
            if (!checkKamokuCode(row_data_type) || !makeMainKamokuCodeChangeList(row_data_type))
            {
                return false;
            }
            if (row_data_type == IMPORT_DATA_TYPE.IDT_FREEWAY)
            {
                return true;    // 補助科目はコードのみ
            }
            foreach (string main_name in import_kamoku_list.Keys)
            {
                long main_code = getMainCode(main_name);
                // Accounts that map to nothing are skipped rather than treated as errors.
                if (main_code <= 0) { continue; }   // 未設定の科目は無視する
                KamokuSetData ksd = findKamokuSetData(main_code);
                if (ksd == null)
                {
                    err_message = "勘定科目[" + main_name + "]の設定先が見つかりません。";
                    return false;
                }
                foreach (string sub_name in import_kamoku_list[main_name])
                {
                    // Existing sub-accounts are reused, so running this twice adds nothing new.
                    if (getSubCode(main_code, sub_name) > 0) { continue; }
                    long new_code = 1;
                    // The new code is one above the highest existing code other than
                    // SUB_KAMOKUCODE_SONOTA: with codes 1, 2 and SONOTA it is 3, and since it is
                    // worked out again after each add, the next new name gets 4.
                    foreach (SubKamokuSetData sksd in ksd.subkamoku_datas)
                    {
                        if (sksd.sub_kamoku_code != Def.SUB_KAMOKUCODE_SONOTA && sksd.sub_kamoku_code >= new_code)
                        {
                            new_code = sksd.sub_kamoku_code + 1;
                        }
                    }
                    SubKamokuSetData new_sksd = new SubKamokuSetData();
                    new_sksd.sub_kamoku_code = new_code;
                    new_sksd.kamoku_name = sub_name;
                    // The sub-account is added straight into the live ledger settings that
                    // findKamokuSetData searches.
                    ksd.subkamoku_datas.Add(new_sksd);
                }
            }
            return true;
        }

        // 読み込んだ仕訳を伝票として追加する
        public static bool doImportDenpyo(IMPORT_DATA_TYPE data_type)
        {
            // Parses row_datas again with the given format, so it must be the format used for
            // checkKamokuCode and the mapping steps.
            List<ImportRow> rows = getImportRows(data_type);
            DenpyoDatas dd = null;
            ShiwakeDatas swk = null;
            string denpyo_key = null;
            List<DenpyoDatas> new_datas = new List<DenpyoDatas>();
            foreach (ImportRow r in rows)
            {
                // A new voucher starts on the first row or when the voucher key or the date
                // changes; the previous entry is dropped so the next row starts one.
                if (dd == null || r.denpyo_key != denpyo_key || r.date != dd.date)
                {
                    dd = new DenpyoDatas();
                    dd.swkds.Clear();
                    dd.date = r.date;
                    denpyo_key = r.denpyo_key;
                    new_datas.Add(dd);
                    swk = null;
                }
                // A row continues the current entry unless it is flagged as a start, so grouped
                // rows add several lines to one entry.
                if (swk == null || r.shiwake_start)
                {
                    swk = new ShiwakeDatas();
                    swk.kaRikata_datas.Clear();
                    swk.kaShikata_datas.Clear();
                    swk.tekiyo = r.tekiyo;
                    dd.swkds.Add(swk);
                }
                // An entry whose first row has no 摘要 takes it from the first later row that has
                // one.
                if (swk.tekiyo.Length == 0)
                {
                    swk.tekiyo = r.tekiyo;
                }
                for (int k = 0; k < 2; k++)
                {
                    long main_code = getMainCode(r.main[k]);
                    // A side with no account or an unmapped account is left out, so an entry can
                    // end up with lines on only one side or none.
                    if (r.main[k].Length == 0 || main_code <= 0)
                    {
                        continue;   // 相手科目なし・未設定の科目
                    }
                    KamokuDatas kd = new KamokuDatas();
                    kd.code_no = main_code;
                    kd.sub_code_no = getSubCode(main_code, r.sub[k]);
                    kd.kingaku = r.kingaku[k];
                    kd.zeikubun = getZeikubunCode(r.zei[k], data_type);
                    // For IDT_FREEWAY only the rate column is read, so the tax code in the class
                    // column is not mistaken for a rate.
                    kd.zeiritsu = getZeiritsu(data_type == IMPORT_DATA_TYPE.IDT_FREEWAY ? "" : r.zei[k], r.ritsu[k]);
                    // 税込の税区分（内税・込）の税額は金額に含まれている
                    if (r.zei[k].IndexOf("内") < 0 && r.zei[k].IndexOf("込") < 0)
                    {
                        kd.soto_zeigaku = r.zeigaku[k];
                    }
                    // 免税事業者は消費税を計算しない
                    if (!isSyohizeiKazeijigyosya)
                    {
                        kd.zeikubun = (long)KAMOKU_ZEIKUBUN.NO_SET;
                    }
                    if (k == 0) { swk.kaRikata_datas.Add(kd); }
                    else { swk.kaShikata_datas.Add(kd); }
                }
            }
            // Vouchers are added only after all rows are parsed, and the ledger is sorted once at
            // the end; this method always returns true.
            foreach (DenpyoDatas new_dd in new_datas)
            {
                MainForm.addNewDenoyo(new_dd);
            }
            MainForm.curMotocyo.sortData();
            return true;
        }

        //------------------------------------------------------------
        // 繰越額ファイル（弥生：日付,科目,借方/貸方,補助科目,税区分,金額  わくわく財務会計：科目名と最後の数値列が残高）
        static List<string[]> getKurikoshiRows(IMPORT_DATA_TYPE data_type, List<List<string>> rows)
        {
            // Each result row is { account name, sub-account name, amount text }.
            List<string[]> ret = new List<string[]>();
            foreach (List<string> src in rows)
            {
                if (data_type == IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI)
                {
                    int y = 0, m = 0, d = 0;
                    // Only rows with at least six columns, a valid date in the first and an
                    // account name in the second are kept.
                    if (src.Count >= 6 && parseDate(getItem(src, 0), ref y, ref m, ref d) && getItem(src, 1).Length > 0)
                    {
                        ret.Add(new string[] { getItem(src, 1), getItem(src, 3), getItem(src, 5) });
                    }
                }
                else
                {
                    string name = "";
                    string kingaku = "";
                    // The first non-empty cell that is not an integer becomes the name, and the
                    // last integer cell becomes the amount; for "現金","100","1,500" the result is
                    // 現金 with "1,500".
                    foreach (string item in src)
                    {
                        string s = item.Trim();
                        if (Regex.IsMatch(s.Replace(",", ""), "^-?[0-9]+$"))
                        {
                            kingaku = s;
                        }
                        else if (name.Length == 0 && s.Length > 0)
                        {
                            name = s;
                        }
                    }
                    if (name.Length > 0 && kingaku.Length > 0)
                    {
                        ret.Add(new string[] { name, "", kingaku });
                    }
                }
            }
            return ret;
        }

        // 繰越額ファイルの科目を集める。戻り値は科目数
        public static int checkKamokuCodeOfKurikoshi(IMPORT_DATA_TYPE data_type, string path)
        {
            // Clears both lists so the mapping steps then work on the carry-forward file's
            // accounts instead of the journal's.
            import_kamoku_list.Clear();
            kamoku_code_change_list.Clear();
            try
            {
                foreach (string[] r in getKurikoshiRows(data_type, readCsvFile(path)))
                {
                    addImportKamoku(r[0], r[1]);
                }
            }
            catch (Exception ex)
            {
                // A read error still returns the count, 0 here, which the caller reads as failure
                // along with err_message.
                err_message = "ファイル[" + path + "]の読み込みに失敗しました。" + Environment.NewLine + ex.Message;
            }
            return import_kamoku_list.Count;
        }

        /// <summary>
        /// Depends on the mapping lists being built for this file's accounts before it is called.
        /// </summary>
        static bool readKurikoshiFile(IMPORT_DATA_TYPE data_type, string path)
        {
            kurikoshigaku_table.Clear();
            List<string[]> rows;
            try
            {
                rows = getKurikoshiRows(data_type, readCsvFile(path));
            }
            catch (Exception ex)
            {
                err_message = "ファイル[" + path + "]の読み込みに失敗しました。" + Environment.NewLine + ex.Message;
                return false;
            }
            foreach (string[] r in rows)
            {
                long main_code = getMainCode(r[0]);
                // Rows whose account maps to nothing are skipped; if every row is skipped the read
                // fails below.
                if (main_code <= 0) { continue; }   // 未設定の科目は無視する
                long lcode = CtrlFunc.getLongKamokuCode(main_code, getSubCode(main_code, r[1]));
                // Several rows for the same account and sub-account are summed, as 100 and 250
                // give 350.
                if (kurikoshigaku_table.ContainsKey(lcode))
                {
                    kurikoshigaku_table[lcode] += getKingaku(r[2]);
                }
                else
                {
                    kurikoshigaku_table.Add(lcode, getKingaku(r[2]));
                }
            }
            if (kurikoshigaku_table.Count == 0)
            {
                err_message = "繰越額のデータが見つかりませんでした。";
                return false;
            }
            return true;
        }

        public static bool readKurikoshiYayoiCsvFile(string path)
        {
            // Reads the file with the IDT_YAYOIKAIKEI carry-forward column layout.
            return readKurikoshiFile(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI, path);
        }

        public static bool readKurikoshiWakuwakuZaimuCsvFile(string path)
        {
            // Reads the file with the name-and-last-number layout used for every format other than
            // IDT_YAYOIKAIKEI.
            return readKurikoshiFile(IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU, path);
        }
    }
}
