using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
namespace MisaTra
{
    /// <summary>
    /// 他の会計ソフトへインポートするためのファイルの書き込みのクラス
    /// </summary>
    public class WriteImportFile
    {
        /// <summary>
        /// Shared failure text for the whole class, read by callers after a writer returns false.
        /// The journal writers reset it at their start and append the target path and the exception
        /// message when the file cannot be written. writeKurikoshiYayoiKaikeiCsvFile does not reset
        /// it first, so on a write failure its text is appended to whatever an earlier call left
        /// here.
        /// </summary>
        public static string err_message = "";
        /// <summary>
        /// Maps a combined old name key, getTotalCodeName(old main, old sub), to a combined new
        /// name value in the same form. It is rebuilt from a mapping file at the start of each
        /// writer that calls readRevKamokuNameChangeList, and changeKamokuName reads it. Because it
        /// is static, the last mapping loaded stays in place for any later call to
        /// changeKamokuName.
        /// </summary>
        public static Dictionary<string, string> rev_kamoku_name_change_list = new Dictionary<string, string>(); //科目変換リスト
        /// <summary>
        /// Carry-forward amounts keyed by the combined account code that
        /// CtrlFunc.divideLongKamokuCode splits back into main and sub codes. addKurikoshiKingaku
        /// fills it and writeKurikoshiYayoiKaikeiCsvFile reads it, so it must be filled before that
        /// writer runs.
        /// </summary>
        public static Dictionary<long, long> kurikoshigaku_table = new Dictionary<long, long>();//繰り越し額テーブル
        /// <summary>
        /// Empties both shared tables; err_message is left as it is.
        /// </summary>
        public static void dataClear()
        {
            rev_kamoku_name_change_list.Clear();//科目名変換リスト
            kurikoshigaku_table.Clear();//繰越金額テーブル
        }
        /// <summary>
        /// 科目名変換ファイルの読み込み
        /// 追加科目は逆変換リストに記載
        /// </summary>
        /// <param name="data_type"></param>
        /// <returns></returns>
        private static bool readRevKamokuNameChangeList(IMPORT_DATA_TYPE data_type)
        {
            // Selects and loads the mapping file for one target format. All three known mapping
            // files are first carried from the old import directory to the current one, whatever
            // data_type is, and then only the file matching data_type is read. The returned value
            // is false only when the read below fails.
            bool result = true;
            //移行データの書き換え
            string src_path1 = ReadImportFile.getImportDir_old() + "kcc_yayoi.kccl";
            // These copies run before the type is chosen, so every call migrates all three files,
            // not just the one about to be read.
            string dst_path1 = ReadImportFile.getImportDir() + "kcc_yayoi.kccl";
            CtrlFunc.copyOldPathToNewPath(src_path1, dst_path1);
            string src_path2 = ReadImportFile.getImportDir_old() + "kcc_wakuwakuzaimu.kccl";
            dst_path1 = ReadImportFile.getImportDir() + "kcc_wakuwakuzaimu.kccl";
            CtrlFunc.copyOldPathToNewPath(src_path2, dst_path1);
            CtrlFunc.copyOldPathToNewPath(ReadImportFile.getImportDir_old() + "kcc_freeway.kccl",
                ReadImportFile.getImportDir() + "kcc_freeway.kccl");

            //ファイルパスの算出
            string import_dir = ReadImportFile.getImportDir();
            // Only IDT_YAYOIKAIKEI, IDT_WAKUWAKU_ZAIMU and IDT_FREEWAY pick a file. Any other type
            // leaves the path empty, the StreamReader constructor throws on an empty path, and the
            // overload below reports false.
            string csv1_path = "";
            if (data_type == IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI)
            {
                csv1_path = import_dir + "kcc_yayoi.kccl";
            }else if (data_type == IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU)
            {
                csv1_path = import_dir + "kcc_wakuwakuzaimu.kccl";
            }
            else if (data_type == IMPORT_DATA_TYPE.IDT_FREEWAY)
            {
                csv1_path = import_dir + "kcc_freeway.kccl";
            }

            //科目名変換ファイルの読み込み
            if (readRevKamokuNameChangeList(csv1_path) == false)
            {
                err_message = "科目名変換ファイルの読み込みに失敗しました。";
                return false;
            }
            return result;
        }
        /// <summary>
        /// 科目名変換ファイルの読み込み
        /// 追加科目は逆変換リストに記載
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private static bool readRevKamokuNameChangeList(string path)
        {
            // Builds rev_kamoku_name_change_list from a comma-separated Shift_JIS file. Each
            // usable line lists new main, new sub, old main and old sub in that order, and the old
            // names become the key. The list is cleared first, so if reading fails partway the
            // entries added before the failure stay and the rest are missing. Any exception turns
            // into a false return.
            bool result = true;
            //科目名変換ファイルの読み込み
            try
            {
                //科目名変換リストの初期化
                rev_kamoku_name_change_list.Clear();
                string file_name = Path.GetFileNameWithoutExtension(path);
                StreamReader sr = new StreamReader(path, Encoding.GetEncoding("shift_jis"));
                string str = "";
                //ファイルを一行ずつ読み込む
                while ((str = sr.ReadLine()) != null)
                {
                    string[] strAry;
                    // A plain Split with no quote handling: a comma inside a name shifts the
                    // columns. Lines with fewer than four fields, including blank lines, are
                    // skipped, and fields after the fourth are ignored.
                    strAry = str.Split(',');
                    if ( strAry.Length >= 4 )
                    {
                        string main_name = strAry[2];//旧科目名
                        string sub_name = strAry[3];//旧補助科目名
                        string new_main_name = strAry[0];//新科目名
                        string new_sub_name = strAry[1];//新補助科目名
                        // Key and value are built in the same combined form, so
                        // ReadImportFile.divideMainSubKamokuName can later split the value back
                        // into a main and a sub name. Example: the line "X,Y,P,Q" maps
                        // getTotalCodeName("P","Q") to getTotalCodeName("X","Y").
                        string key = ReadImportFile.getTotalCodeName(main_name, sub_name);
                        string val = ReadImportFile.getTotalCodeName(new_main_name, new_sub_name);
                        //科目のみ
                        if (!rev_kamoku_name_change_list.ContainsKey(key))
                        {
                            rev_kamoku_name_change_list.Add(key, val);
                        }
                        //補助科目なし
                        key = ReadImportFile.getTotalCodeName(main_name, "");
                        val = ReadImportFile.getTotalCodeName(new_main_name, "");
                        if (!rev_kamoku_name_change_list.ContainsKey(key))
                        {
                            rev_kamoku_name_change_list.Add(key, val);
                        }
                    }
                }
                if (sr != null)
                {
                    sr.Close();
                }
            }
            catch (Exception e)
            {
                // The exception detail is not kept; callers only learn that the read failed and
                // write their own message.
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 内部コードを弥生会計の消費税区分に変換
        /// </summary>
        /// <param name="zeikubun"></param>
        /// <param name="zeiritsh"></param>
        /// <returns></returns>
        public static string getZeikubunStrForYayoi(long zeikubun , long zeiritsh)
        {
            // Turns an internal tax category and rate into a label string. Only
            // writeFreeeHanyoCsvFile uses this one; the Yayoi writers use getZeikubunStrForHanyo.
            // The rate suffix is "8%" for RITSU_08, "10%" for RITSU_10 and empty for any other
            // rate.
            string zeiritu_str = "";
            if ( zeiritsh == (long)SYOHI_ZEIRITSU.RITSU_08 )
            {
                zeiritu_str = "8%";
            }else if (zeiritsh == (long)SYOHI_ZEIRITSU.RITSU_10)
            {
                zeiritu_str = "10%";
            }
            else
            {
                zeiritu_str = "";
            }

            // The first matching category returns at once. Taxable categories get the rate suffix,
            // while export, non-taxable, securities and the non-taxable bad-debt categories return
            // a fixed label without it. Example: URIAGE_TYPE2 with RITSU_10 gives "課税売上外二10%", and
            // NO_SET gives "対象外" whatever the rate.
            if (zeikubun == (long)KAMOKU_ZEIKUBUN.NO_SET)
            {
                return "対象外";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_NOSET)
            {
                return "課税売上外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE1)
            {
                return "課税売上外一" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE2)
            {
                return "課税売上外二" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE3)
            {
                return "課税売上外三" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE4)
            {
                return "課税売上外四" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE5)
            {
                return "課税売上外五" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE6)
            {
                return "課税売上外六" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_MENZEI)
            {
                return "輸出売上";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HIKAZEI)
            {
                return "非課売上";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_YUKASYOKEN)
            {
                return "有価譲渡";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_NOSET)
            {
                return "課税売返外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE1)
            {
                return "課税売返外一" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE2)
            {
                return "課税売返外二" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE3)
            {
                return "課税売返外三" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE4)
            {
                return "課税売返外四" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE5)
            {
                return "課税売返外五" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE6)
            {
                return "課税売返外六" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_MENZEI)
            {
                return "輸出売返";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_HIKAZEI)
            {
                return "非課売返";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_KAZEI)
            {
                return "課対仕入外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_KAZEI_FUTEKI)
            {
                return "課対仕入外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HIKAZEI)
            {
                return "非対仕入外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HEN_KAZEI)
            {
                return "課対仕返外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HEN_KAZEI_FUTEKI)
            {
                return "課対仕返外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HEN_HIKAZEI)
            {
                return "非対仕返外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_KAZEI)
            {
                return "課税売倒外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_HIKAZEI)
            {
                return "非課売倒";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_HEN_KAZEI)
            {
                return "課税売回外" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_HEN_HIKAZEI)
            {
                return "非課売回";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 内部コードをフリーウェイの消費税区分に変換
        /// </summary>
        /// <param name="zeikubun"></param>
        /// <returns></returns>
        public static string getZeikubunStrForFreeway(long zeikubun)
        {
            // Maps an internal tax category to a numeric code string for the Freeway-named layout.
            // It starts at "0" and each branch overwrites it. A category with no branch, such as
            // DAORE_HIKAZEI, DAORE_HEN_HIKAZEI or SHIIRE_HEN_KAZEI_FUTEKI, ends at the final else
            // with "9". Example: URIAGE_HEN_TYPE3 gives "63", and SHIIRE_KAZEI_FUTEKI gives "21",
            // the same as SHIIRE_KAZEI.
            string freeway_zeikubun_str = "0";
            if (zeikubun == (long)KAMOKU_ZEIKUBUN.NO_SET)
            {
                freeway_zeikubun_str = "0";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_NOSET)
            {
                freeway_zeikubun_str = "1";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE1)
            {
                freeway_zeikubun_str = "11";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE2)
            {
                freeway_zeikubun_str = "12";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE3)
            {
                freeway_zeikubun_str = "13";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE4)
            {
                freeway_zeikubun_str = "14";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE5)
            {
                freeway_zeikubun_str = "15";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE6)
            {
                freeway_zeikubun_str = "16";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HIKAZEI)// 9を設定するとエラー、2を設定するとコメントは取り込んだ
            {
                freeway_zeikubun_str = "2";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_MENZEI)
            {
                freeway_zeikubun_str = "3";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_YUKASYOKEN)
            {
                freeway_zeikubun_str = "5";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_NOSET)
            {
                freeway_zeikubun_str = "51";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE1)
            {
                freeway_zeikubun_str = "61";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE2)
            {
                freeway_zeikubun_str = "62";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE3)
            {
                freeway_zeikubun_str = "63";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE4)
            {
                freeway_zeikubun_str = "64";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE5)
            {
                freeway_zeikubun_str = "65";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE6)
            {
                freeway_zeikubun_str = "66";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_HIKAZEI)
            {
                freeway_zeikubun_str = "52";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_MENZEI)
            {
                freeway_zeikubun_str = "53";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_KAZEI)
            {
                freeway_zeikubun_str = "21";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HIKAZEI)
            {
                freeway_zeikubun_str = "24";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_KAZEI_FUTEKI)
            {
                freeway_zeikubun_str = "21";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HEN_KAZEI)
            {
                freeway_zeikubun_str = "71";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HEN_HIKAZEI)
            {
                freeway_zeikubun_str = "74";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_KAZEI)
            {
                freeway_zeikubun_str = "91";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_HEN_KAZEI)
            {
                freeway_zeikubun_str = "92";
            }
            else
            {
                freeway_zeikubun_str = "9";
            }
            return freeway_zeikubun_str;
        }
        /// <summary>
        /// 内部コードをフリーウェイの消費税率に変換
        /// </summary>
        /// <param name="zeiritsu"></param>
        /// <returns></returns>
        private static string getZeiritsuStrForFreeway(long zeiritsu)
        {
            // Maps the internal rate to the Freeway-named rate field: RITSU_08 gives "9", RITSU_10
            // gives "10", and any other rate, including an unset one, gives "0".
            // writeFreewayCsvFile writes this value beside the category code.
            string freeway_zeiritsu_str = "0";
            if (zeiritsu == (long)SYOHI_ZEIRITSU.RITSU_08)// 9を設定するとエラー"9"は8%使用しないと軽減税率を設定できない
            {
                freeway_zeiritsu_str = "9";
            }
            else if (zeiritsu == (long)SYOHI_ZEIRITSU.RITSU_10)
            {
                freeway_zeiritsu_str = "10";
            }
            else
            {
                freeway_zeiritsu_str = "0";
            }
            return freeway_zeiritsu_str;
        }
        /// <summary>
        /// 内部コードを汎用仕訳の消費税区分に変換
        /// </summary>
        /// <param name="zeikubun"></param>
        /// <param name="zeiritsh"></param>
        /// <returns></returns>
        public static string getZeikubunStrForHanyo(long zeikubun,long zeiritsh)
        {
            // Same category-and-rate mapping as getZeikubunStrForYayoi, but the taxable labels
            // have no 外 segment. Both Yayoi writers use it. Example: SHIIRE_KAZEI with RITSU_08
            // gives "課対仕入8%", and URIAGE_MENZEI gives "輸出売上" at any rate. An unknown category
            // gives an empty string.
            string zeiritu_str = "";
            if (zeiritsh == (long)SYOHI_ZEIRITSU.RITSU_08)
            {
                zeiritu_str = "8%";
            }
            else if (zeiritsh == (long)SYOHI_ZEIRITSU.RITSU_10)
            {
                zeiritu_str = "10%";
            }
            else
            {
                zeiritu_str = "";
            }
            if (zeikubun == (long)KAMOKU_ZEIKUBUN.NO_SET)
            {
                return "対象外";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_NOSET)
            {
                return "課税売上" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE1)
            {
                return "課税売上一" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE2)
            {
                return "課税売上二" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE3)
            {
                return "課税売上三" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE4)
            {
                return "課税売上四" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE5)
            {
                return "課税売上五" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_TYPE6)
            {
                return "課税売上六" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_MENZEI)
            {
                return "輸出売上";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HIKAZEI)
            {
                return "非課売上";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_YUKASYOKEN)
            {
                return "有価譲渡";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_NOSET)
            {
                return "課税売返" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE1)
            {
                return "課税売返一" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE2)
            {
                return "課税売返二" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE3)
            {
                return "課税売返三" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE4)
            {
                return "課税売返四" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE5)
            {
                return "課税売返五" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_TYPE6)
            {
                return "課税売返六" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_MENZEI)
            {
                return "輸出売返";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.URIAGE_HEN_HIKAZEI)
            {
                return "非課売返";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_KAZEI)
            {
                return "課対仕入" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_KAZEI_FUTEKI)
            {
                return "課対仕入" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HIKAZEI)
            {
                return "非対仕入" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HEN_KAZEI)
            {
                return "課対仕返" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HEN_KAZEI_FUTEKI)
            {
                return "課対仕返" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.SHIIRE_HEN_HIKAZEI)
            {
                return "非対仕返" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_KAZEI)
            {
                return "課税売倒" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_HIKAZEI)
            {
                return "非課売倒";
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_HEN_KAZEI)
            {
                return "課税売回" + zeiritu_str;
            }
            else if (zeikubun == (long)KAMOKU_ZEIKUBUN.DAORE_HEN_HIKAZEI)
            {
                return "非課売回";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 文字列にダブルドットをつけて
        /// ダブルドットつきの文字列を返す
        /// </summary>
        /// <param name="src_str"></param>
        /// <returns></returns>
        public static string addDoubleDot(string src_str)
        {
            // Wraps the value in double quotes as it stands, e.g. abc becomes "abc" and an empty
            // value becomes two quote characters; characters inside the value are not altered.
            return "\"" + src_str + "\"";
        }
        /// <summary>
        /// 科目名の置き換えをする
        /// 置き換えをできなかった場合は設定されている科目名を使う
        /// </summary>
        /// <param name="main_name"></param>
        /// <param name="sub_name"></param>
        /// <param name="csv_main_name"></param>
        /// <param name="csv_sub_name"></param>
        public static void changeKamokuName(string main_name, string sub_name,
            ref string csv_main_name, ref string csv_sub_name)
        {
            // Looks up the exact main plus sub pair in rev_kamoku_name_change_list. On a hit, the
            // stored combined value is split back into the two ref outputs. On a miss, both
            // outputs receive the inputs unchanged, so callers can always use them. A main-only
            // entry is only found when sub_name is empty; callers that want that second try, as
            // writeFreewayCsvFile does, call this again with an empty sub.
            string key = ReadImportFile.getTotalCodeName(main_name, sub_name);
            if (rev_kamoku_name_change_list.ContainsKey(key))
            {
                ReadImportFile.divideMainSubKamokuName(rev_kamoku_name_change_list[key],
                    ref csv_main_name, ref csv_sub_name);
            }
            else
            {
                csv_main_name = main_name;
                csv_sub_name = sub_name;
            }
        }

        /// <summary>
        /// 会計データのCSVファイルを出力
        /// </summary>
        /// <param name="path"></param>
        /// <param name="st_date"></param>
        /// <param name="ed_date"></param>
        /// <returns></returns>
        public static bool writeMisaTraCsvFile(string path, DateTime st_date, DateTime ed_date)
        {
            // Writes the ledger in this program's own sectioned CSV: company name, every fiscal
            // year with its carry-forward amounts, the account book with sub-accounts, and then
            // the vouchers dated in range. It uses the ledger's own names and codes and never
            // touches the mapping list. Section headers start with one to three # marks, and every
            // row ends with a trailing comma.
            string path1 = path;
            err_message = "";

            string outtext = "";
            // Values are inserted without quoting, so a comma in the company name or in any other
            // name here would split that field.
            outtext += "# 会社名," + MainForm.curMotocyo.kaisya_name + "," + Environment.NewLine;
            outtext += Environment.NewLine;//空行

            outtext += "# 事業年度," + Environment.NewLine;
            //事業年度の一覧
            foreach (NendoData tmp_nd in MainForm.curMotocyo.nendo_datas)
            {
                outtext += "## 期番号," + tmp_nd.ki_bango.ToString() + "," + Environment.NewLine;
                // ToLongDateString follows the current culture, so these date fields change with
                // the user's regional settings.
                outtext += "## 開始日," + tmp_nd.st_date.ToLongDateString() + "," + Environment.NewLine;
                outtext += "## 終了日," + tmp_nd.ed_date.ToLongDateString() + "," + Environment.NewLine;
                outtext += "## 繰越額," + Environment.NewLine;
                // kurikoshi_table_keys and kurikoshi_table_kingakus are parallel lists read at the
                // same index j. The loop runs over the keys count, so the amounts list must be at
                // least as long as the keys list.
                for (int j = 0; j < tmp_nd.kurikoshi_table_keys.Count; j++)
                {
                    long tmp_lcode = tmp_nd.kurikoshi_table_keys[j];
                    long kingaku = tmp_nd.kurikoshi_table_kingakus[j];
                    // The combined code is split by integer division and remainder by
                    // CtrlFunc.LMCV. For lcode = k × LMCV + s with 0 ≤ s < LMCV, this yields main
                    // code k and sub code s.
                    long tmp_kcode = tmp_lcode / CtrlFunc.LMCV;
                    long tmp_scode = tmp_lcode % CtrlFunc.LMCV;
                    string outtext2 = "";
                    KamokuSetData tkd = new KamokuSetData();
                    SubKamokuSetData tsd = new SubKamokuSetData();
                    // getKamokuSetData fills tkd and tsd through ref on success. When the pair is
                    // unknown, both name slots get Def.KAMOKUNAME_NOFIND, but the numeric codes
                    // below are still written, so the row still identifies the account.
                    if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(tmp_kcode,
                        tmp_scode, ref tkd, ref tsd))
                    {
                        outtext2 = tkd.kamoku_name + "/" + tsd.kamoku_name + ",";
                    }
                    else
                    {
                        //見つからないのでコードのみ
                        outtext2 = Def.KAMOKUNAME_NOFIND + "/" + Def.KAMOKUNAME_NOFIND + ",";
                    }
                    //コード情報をつける
                    outtext2 += CtrlFunc.getCodeString(tmp_kcode) + "/" + CtrlFunc.getCodeString(tmp_scode) + ",";
                    outtext += outtext2 + kingaku.ToString() + "," + Environment.NewLine;
                }
                outtext += Environment.NewLine;
            }

            outtext += "# 科目帳データ," + Environment.NewLine;
            //勘定科目一覧
            foreach (KamokuSetData tmp_tkd in MainForm.curMotocyo.kamokucyo.kamokuSetDatas)
            {
                outtext += "## 勘定科目,";
                outtext += tmp_tkd.kamoku_name + ",";
                outtext += CtrlFunc.getCodeString(tmp_tkd.kamoku_code) + ",";
                string kr_str = "";
                // Any kari_kashi_type other than 0 is written as 貸方.
                if (tmp_tkd.kari_kashi_type == 0)
                {
                    kr_str = "借方";
                }
                else
                {
                    kr_str = "貸方";
                }
                outtext += kr_str + ",";
                outtext += Environment.NewLine;//改行

                //補助科目データ一覧
                if (tmp_tkd.subkamoku_datas.Count > 0)
                {
                    outtext += "### 補助科目," + Environment.NewLine;
                    foreach (SubKamokuSetData tmp_tsd in tmp_tkd.subkamoku_datas)
                    {
                        outtext += tmp_tsd.kamoku_name + ",";
                        outtext += CtrlFunc.getCodeString(tmp_tsd.sub_kamoku_code) + ",";
                        outtext += Environment.NewLine;//改行
                    }
                }
            }
            outtext += Environment.NewLine;//空行

            //仕訳データ
            //伝票データ単位で出力
            foreach (DenpyoDatas tmp_dd in MainForm.curMotocyo.ddatas)
            {
                //書き出し範囲内
                if (st_date <= tmp_dd.date && 
                    tmp_dd.date <= ed_date)
                {
                    outtext += "# 伝票データ,";
                    outtext += tmp_dd.bango.ToString() + ",";
                    outtext += tmp_dd.date.ToLongDateString() + ",";
                    outtext += Environment.NewLine;//改行

                    //仕訳データ
                    outtext += "## 仕訳データ," + Environment.NewLine;
                    // Each journal entry in a voucher becomes a 摘要 row, then a 借方 block and a 貸方
                    // block. Each side row holds names, codes, kingaku and soto_zeigaku. Debit and
                    // credit lists are written in full and are not paired.
                    foreach (ShiwakeDatas tmp_swk in tmp_dd.swkds)
                    {
                        outtext += "### 摘要,";
                        outtext += tmp_swk.tekiyo + ",";
                        outtext += Environment.NewLine;//改行
                        outtext += "### 借方," + Environment.NewLine;
                        foreach (KamokuDatas tmp_kd in tmp_swk.kaRikata_datas)
                        {
                            //コードから科目名を調べる
                            KamokuSetData tkd = new KamokuSetData();
                            SubKamokuSetData tsd = new SubKamokuSetData();
                            bool find = MainForm.curMotocyo.kamokucyo.getKamokuSetData(tmp_kd.code_no,
                                tmp_kd.sub_code_no, ref tkd, ref tsd);
                            string outtext2 = "";
                            if (find)
                            {
                                outtext2 += tkd.kamoku_name + "/" +
                                    tsd.kamoku_name + ",";
                            }
                            else
                            {
                                //見つからないのでコードのみ
                                outtext2 = Def.KAMOKUNAME_NOFIND + "/" + Def.KAMOKUNAME_NOFIND + ",";
                            }
                            //コード情報をつける
                            outtext2 += CtrlFunc.getCodeString(tmp_kd.code_no) + "/" + 
                                CtrlFunc.getCodeString(tmp_kd.sub_code_no) + ",";
                            outtext += outtext2;
                            //金額と消費税
                            outtext += tmp_kd.kingaku.ToString() + "," +
                                tmp_kd.soto_zeigaku.ToString() + ",";
                            outtext += Environment.NewLine;//改行
                        }
                        outtext += "### 貸方," + Environment.NewLine;
                        foreach (KamokuDatas tmp_kd in tmp_swk.kaShikata_datas)
                        {
                            //コードから科目名を調べる
                            KamokuSetData tkd = new KamokuSetData();
                            SubKamokuSetData tsd = new SubKamokuSetData();
                            bool find = MainForm.curMotocyo.kamokucyo.getKamokuSetData(tmp_kd.code_no,
                                tmp_kd.sub_code_no, ref tkd, ref tsd);
                            string outtext2 = "";
                            if (find)
                            {
                                outtext2 += tkd.kamoku_name + "/" +
                                    tsd.kamoku_name + ",";
                            }
                            else
                            {
                                //見つからないのでコードのみ
                                outtext2 = Def.KAMOKUNAME_NOFIND + "/" + Def.KAMOKUNAME_NOFIND + ",";
                            }
                            //コード情報をつける
                            outtext2 += CtrlFunc.getCodeString(tmp_kd.code_no) + "/" +
                                CtrlFunc.getCodeString(tmp_kd.sub_code_no) + ",";
                            outtext += outtext2;
                            //金額と消費税
                            outtext += tmp_kd.kingaku.ToString() + "," +
                                tmp_kd.soto_zeigaku.ToString() + ",";
                            outtext += Environment.NewLine;//改行
                        }
                    }
                }
            }

            // The file is opened only after the whole text is built. FileMode.Create truncates an
            // existing file, and a failure while opening or writing is caught and reported with
            // the path and exception message.
            try
            {
                //書き出し
                FileStream fs1 = new FileStream(path1, FileMode.Create);
                StreamWriter wrt1 = new StreamWriter(fs1, Encoding.GetEncoding("shift_jis"));
                wrt1.Write(outtext);
                wrt1.Close();
                fs1.Close();
            }
            catch (Exception ex)
            {
                err_message = err_message + "CSVファイルを[" + path1 + "]に出力に失敗しました。" + Environment.NewLine;
                err_message += ex.Message;
                return false;
            }

            return true;
        }
        /// <summary>
        /// 弥生インポート用のCSVを作成する
        /// </summary>
        /// <param name="path"></param>
        /// <param name="st_date"></param>
        /// <param name="ed_date"></param>
        /// <returns></returns>
        public static bool writeYayoiImportCsvFile(string path, DateTime st_date, DateTime ed_date)
        {
            // Writes the Yayoi-named import layout. The mapping from the Yayoi file is loaded
            // first and is required: without it nothing is written. Debit and credit lines of each
            // journal entry are paired by index into rows whose columns are fixed by
            // ImportFileYayoiCsvIndex.
            err_message = "";

            if (readRevKamokuNameChangeList(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI) == false)
            {
                err_message = "科目名変換ファイルの読み込みに失敗しました。";
                return false;
            }

            string path1 = path;
            string outtext = "";

            foreach (DenpyoDatas tmp_dd in MainForm.curMotocyo.ddatas)
            {
                if (st_date <= tmp_dd.date&& tmp_dd.date <= ed_date)
                {
                    foreach (ShiwakeDatas tmp_swk in tmp_dd.swkds)
                    {
                        //借方と貸方を取り出す
                        //一致するとは限らない
                        int m1 = 0;
                        m1 = Math.Max(m1, tmp_swk.kaRikata_datas.Count);
                        m1 = Math.Max(m1, tmp_swk.kaShikata_datas.Count);
                        int row_count = 0;
                        for (int x1 = 0; x1 < m1; x1++)
                        {
                            List<string> out_str = new List<string>();
                            for (int i = 0; i < ImportFileYayoiCsvIndex.ImportFileCsvIndexMax; i++)
                            {
                                out_str.Add("");
                            }
                            // Sets the ROW_TYPE code from the row's place in the entry. A one-row
                            // entry gets "2111". For more rows, the first gets "2110", the last
                            // "2101" and any between them "2100"; for m1 = 3 that is 2110, 2100,
                            // 2101. Only the single or first row carries the tekiyo text.
                            // row_count advances with x1, so it is the row index within the entry.
                            if (m1 == 1)
                            {
                                out_str[ImportFileYayoiCsvIndex.ROW_TYPE] = addDoubleDot("2111");
                                out_str[ImportFileYayoiCsvIndex.TEKIYO] = addDoubleDot(tmp_swk.tekiyo);
                            }else if (m1 > 1)
                            {
                                if ( row_count ==0)
                                {
                                    out_str[ImportFileYayoiCsvIndex.ROW_TYPE] = addDoubleDot("2110");
                                    out_str[ImportFileYayoiCsvIndex.TEKIYO] = addDoubleDot(tmp_swk.tekiyo);
                                }else if ( row_count == (m1-1) )
                                {
                                    out_str[ImportFileYayoiCsvIndex.ROW_TYPE] = addDoubleDot("2101");
                                }
                                else
                                {
                                    out_str[ImportFileYayoiCsvIndex.ROW_TYPE] = addDoubleDot("2100");
                                }
                            }
                            // The voucher number is written unquoted; the date is quoted and
                            // zero-padded to four-digit year, two-digit month and two-digit day,
                            // separated by slashes.
                            out_str[ImportFileYayoiCsvIndex.BANGO] = tmp_dd.bango.ToString();
                            out_str[ImportFileYayoiCsvIndex.DATE] = addDoubleDot(
                                String.Format("{0:0000}/{1:00}/{2:00}", tmp_dd.date.Year,
                                tmp_dd.date.Month, tmp_dd.date.Day));
                            // The debit half is filled only when this row index exists on the
                            // debit side and the account lookup succeeds. An unknown account is
                            // padded exactly like a missing row, so its amount does not appear in
                            // the output.
                            if (row_count < tmp_swk.kaRikata_datas.Count)
                            {
                                KamokuDatas tmp_kd = tmp_swk.kaRikata_datas[row_count];
                                KamokuSetData tkd = new KamokuSetData();
                                SubKamokuSetData tsd = new SubKamokuSetData();
                                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(tmp_kd.code_no,
                                     tmp_kd.sub_code_no, ref tkd, ref tsd))
                                {
                                    //科目功名の置き換え
                                    string csv_main_name = "";
                                    string csv_sub_name = "";
                                    changeKamokuName(tkd.kamoku_name, tsd.kamoku_name,
                                        ref csv_main_name, ref csv_sub_name);

                                    out_str[ImportFileYayoiCsvIndex.KARI_MAIN_NAME] = addDoubleDot(csv_main_name);
                                    out_str[ImportFileYayoiCsvIndex.KARI_SUB_NAME] = addDoubleDot(csv_sub_name);
                                    // The tax label comes from getZeikubunStrForHanyo using the
                                    // line's own category and rate.
                                    out_str[ImportFileYayoiCsvIndex.KARI_ZEI_KUBUN] = addDoubleDot(
                                        getZeikubunStrForHanyo(tmp_kd.zeikubun, tmp_kd.zeiritsu));
                                    out_str[ImportFileYayoiCsvIndex.KARI_KINGAKU] = tmp_kd.kingaku.ToString();
                                    out_str[ImportFileYayoiCsvIndex.KARI_ZEIGAKU] = tmp_kd.soto_zeigaku.ToString();
                                }
                                else
                                {
                                    out_str[ImportFileYayoiCsvIndex.KARI_MAIN_NAME] = addDoubleDot("");
                                    out_str[ImportFileYayoiCsvIndex.KARI_SUB_NAME] = addDoubleDot("");
                                    out_str[ImportFileYayoiCsvIndex.KARI_ZEI_KUBUN] = addDoubleDot("対象外");
                                    out_str[ImportFileYayoiCsvIndex.KARI_KINGAKU] = "0";
                                    out_str[ImportFileYayoiCsvIndex.KARI_ZEIGAKU] = "0";
                                }
                            }
                            else
                            {
                                out_str[ImportFileYayoiCsvIndex.KARI_MAIN_NAME] = addDoubleDot("");
                                out_str[ImportFileYayoiCsvIndex.KARI_SUB_NAME] = addDoubleDot("");
                                out_str[ImportFileYayoiCsvIndex.KARI_ZEI_KUBUN] = addDoubleDot("対象外");
                                out_str[ImportFileYayoiCsvIndex.KARI_KINGAKU] = "0";
                                out_str[ImportFileYayoiCsvIndex.KARI_ZEIGAKU] = "0";
                            }

                            if (row_count < tmp_swk.kaShikata_datas.Count)
                            {
                                KamokuDatas tmp_kd = tmp_swk.kaShikata_datas[row_count];
                                KamokuSetData tkd = new KamokuSetData();
                                SubKamokuSetData tsd = new SubKamokuSetData();
                                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(tmp_kd.code_no,
                                     tmp_kd.sub_code_no, ref tkd, ref tsd))
                                {
                                    //科目功名の置き換え
                                    string csv_main_name = "";
                                    string csv_sub_name = "";
                                    changeKamokuName(tkd.kamoku_name, tsd.kamoku_name,
                                        ref csv_main_name, ref csv_sub_name);
                                    out_str[ImportFileYayoiCsvIndex.KASHI_MAIN_NAME] = addDoubleDot(csv_main_name);
                                    out_str[ImportFileYayoiCsvIndex.KASHI_SUB_NAME] = addDoubleDot(csv_sub_name);
                                    out_str[ImportFileYayoiCsvIndex.KASHI_ZEI_KUBUN] = addDoubleDot(
                                        getZeikubunStrForHanyo(tmp_kd.zeikubun, tmp_kd.zeiritsu));
                                    out_str[ImportFileYayoiCsvIndex.KASHI_KINGAKU] = tmp_kd.kingaku.ToString();
                                    out_str[ImportFileYayoiCsvIndex.KASHI_ZEIGAKU] = tmp_kd.soto_zeigaku.ToString();
                                }
                                else
                                {
                                    out_str[ImportFileYayoiCsvIndex.KASHI_MAIN_NAME] = addDoubleDot("");
                                    out_str[ImportFileYayoiCsvIndex.KASHI_SUB_NAME] = addDoubleDot("");
                                    out_str[ImportFileYayoiCsvIndex.KASHI_ZEI_KUBUN] = addDoubleDot("対象外");
                                    out_str[ImportFileYayoiCsvIndex.KASHI_KINGAKU] = "0";
                                    out_str[ImportFileYayoiCsvIndex.KASHI_ZEIGAKU] = "0";
                                }
                            }
                            else
                            {
                                out_str[ImportFileYayoiCsvIndex.KASHI_MAIN_NAME] = addDoubleDot("");
                                out_str[ImportFileYayoiCsvIndex.KASHI_SUB_NAME] = addDoubleDot("");
                                out_str[ImportFileYayoiCsvIndex.KASHI_ZEI_KUBUN] = addDoubleDot("対象外");
                                out_str[ImportFileYayoiCsvIndex.KASHI_KINGAKU] = "0";
                                out_str[ImportFileYayoiCsvIndex.KASHI_ZEIGAKU] = "0";
                            }
                            // These fixed column positions are forced to empty quoted fields and
                            // DENPYO_TYPE to 3, overwriting anything placed there earlier. The
                            // indices must stay below
                            // ImportFileYayoiCsvIndex.ImportFileCsvIndexMax, or the list indexer
                            // throws.
                            out_str[2] = "\"\"";
                            out_str[6] = "\"\"";
                            out_str[12] = "\"\"";
                            out_str[17] = "\"\"";
                            out_str[18] = "\"\"";
                            out_str[ImportFileYayoiCsvIndex.DENPYO_TYPE] = "3";
                            //改行以外のすべてのデータを出力
                            for (int i = 0; i < ImportFileYayoiCsvIndex.ImportFileCsvIndexMax; i++)
                            {
                                outtext += out_str[i] + ",";
                            }
                            outtext += "\"\",\"\",\"0\",\"0\",\"no\"" + Environment.NewLine;
                            row_count++;
                        }
                    }
                }

            }

            // Same output step as the other writers: open only after the text is built, truncate
            // any existing file, and report failure with the path and exception text.
            try
            {
                //書き出し
                FileStream fs1 = new FileStream(path1, FileMode.Create);
                StreamWriter wrt1 = new StreamWriter(fs1, Encoding.GetEncoding("shift_jis"));
                wrt1.Write(outtext);
                wrt1.Close();
                fs1.Close();
            }
            catch (Exception ex)
            {
                err_message = err_message + "[" + path1 + "]の出力に失敗しました。" + Environment.NewLine;
                err_message += ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the date text used by the general journal layout: the year part returned by
        /// CtrlFunc.getWarekiNendo (called with "00" and false), then a two-digit month with 月 and
        /// a two-digit day with 日. Example: month 3 and day 7 end the string with 03月07日.
        /// </summary>
        public static string getDateStringForYayoiHanyo(DateTime dt)
        {
            string tmp_date_str = "";
            int m = dt.Month;
            int d = dt.Day;
            tmp_date_str = string.Format("{0}{1}月{2}日",
                CtrlFunc.getWarekiNendo(dt, "00", false),
                m.ToString("00"), d.ToString("00"));
            return tmp_date_str;
        }
        /// <summary>
        /// 弥生汎用仕訳仕訳用のCSVを作成する
        /// </summary>
        /// <param name="path"></param>
        /// <param name="st_date"></param>
        /// <param name="ed_date"></param>
        /// <returns></returns>
        public static bool writeYayoiHanyoCsvFile(string path, DateTime st_date, DateTime ed_date)
        {
            // Writes the Yayoi-named general journal layout. It writes a fixed header block, then
            // one 明細行 per paired debit and credit line, and inserts 日次合計行 and 月度合計行 subtotal rows
            // as the voucher dates move on. A final pair of subtotal rows closes the file. It
            // loads the Yayoi mapping first and stops with false if that fails.
            err_message = "";

            if (readRevKamokuNameChangeList(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI) == false)
            {
                err_message = "科目名変換ファイルの読み込みに失敗しました。";
                return false;
            }

            string path1 = path;
            string outtext = "";

            // The verbatim strings double their quotes, so this line comes out as "帳票名","仕訳日記帳".
            outtext += @"""帳票名"",""仕訳日記帳""" + Environment.NewLine;
            outtext += @"""書式名"",""汎用形式""" + Environment.NewLine;
            outtext += @"""事業所名"",""" + MainForm.curMotocyo.kaisya_name + "\""+ Environment.NewLine;

            int hour = DateTime.Now.Hour;
            int min = DateTime.Now.Minute;
            int sec = DateTime.Now.Second;
            // tmp_date_str holds today's date in the getDateStringForYayoiHanyo form. It is reused
            // as the 作業日付 value on every detail row.
            string tmp_date_str = getDateStringForYayoiHanyo(DateTime.Today);
            // tmp_date_str2 carries a closing quote, a comma and an opening quote, so the next
            // line comes out as "処理日時","<date>","hh:mm:ss". Example: 12:05:09 adds ","12:05:09"
            // after the date.
            string tmp_date_str2 = tmp_date_str+ String.Format("\",\"{0}:{1}:{2}\"", 
                hour.ToString("00"), min.ToString("00"), sec.ToString("00"));
            outtext += @"""処理日時"",""" + tmp_date_str2 + @"" + Environment.NewLine;
            outtext += @"""検索条件"",""""" + Environment.NewLine;
            // The reporting period is written from st_date and ed_date in the same date form as
            // the detail rows.
            outtext += string.Format(@"""集計期間"",""{0}"",""{1}"",""決算仕訳を含む""",
                getDateStringForYayoiHanyo(st_date), getDateStringForYayoiHanyo(ed_date)) + Environment.NewLine;
            outtext += @"""当日仕訳"",""NO""" + Environment.NewLine;
            outtext += @"""[表題行]"",""日付"",""伝票No."",""決算"",""調整"",""付箋1"",""付箋2"",""タイプ""," +
                @"""生成元"",""借方勘定科目"",""借方補助科目"",""借方部門"",""借方税区分"",""借方税計算区分""" +
                @",""借方金額"",""借方税額"",""貸方勘定科目"",""貸方補助科目"",""貸方部門"",""貸方税区分"",""貸方税計算区分""" +
                @",""貸方金額"",""貸方税額"",""摘要"",""期日"",""番号"",""仕訳メモ"",""作業日付""" +
                @",""仕訳番号""" + Environment.NewLine;
            // md and dd start at -1 to mean no in-range voucher has been seen yet. The day totals
            // below are reset at each day change, and the month totals at each month change.
            // Amounts and outside tax are kept separately for the debit and credit sides.
            int md = -1;
            int dd = -1;
            long shaku_day = 0;//日次借方金額
            long kasi_day = 0;//日次貸方金額
            long shaku_mon = 0;//月次借方金額
            long kashi_mon = 0;//月次貸方金額
            long shaku_zei_day = 0;//日次外税借方金額
            long kashi_zei_day = 0;//日次外税貸方金額
            long shaku_zei_mon = 0;//月次外税借方金額
            long kashi_zei_mon = 0;//月次外税貸方金額
            // p_bango goes up once per journal entry (ShiwakeDatas), not per voucher, and
            // p_shiwake_bango goes up once per written row. Example: a voucher with entries of 2
            // rows and 1 row gives voucher numbers 1,1,2 and row numbers 1,2,3.
            int p_bango = 1;//弥生の伝票番号
            int p_shiwake_bango = 1;//弥生の仕訳番号

            foreach (DenpyoDatas tmp_dd in MainForm.curMotocyo.ddatas)
            {
                if (st_date <= tmp_dd.date && tmp_dd.date <= ed_date)
                {
                    // The first in-range voucher only records its day. After that, a change of
                    // day, or a change of month while the day number is the same, writes a day
                    // subtotal and resets the day totals. md still holds the previous month here,
                    // because the month block below updates it afterwards. A subtotal is written
                    // whenever consecutive in-range vouchers differ in day or month, so the groups
                    // match calendar days only when ddatas is in date order.
                    if (dd < 0)
                    {
                        dd = tmp_dd.date.Day;
                    }else if (dd != tmp_dd.date.Day || md != tmp_dd.date.Month)
                    {
                        // A subtotal row has 29 fields, like the header: the label at index 0,
                        // debit amount and tax at indices 14 and 15 under 借方金額 and 借方税額, credit
                        // amount and tax at 21 and 22 under 貸方金額 and 貸方税額, and empty quoted fields
                        // elsewhere. Unlike detail rows, it has no trailing comma.
                        outtext += String.Format("\"[日次合計行]\"" +
                            ",\"\",\"\",\"\",\"\",\"\"" +
                            ",\"\",\"\",\"\",\"\",\"\"" +
                            ",\"\",\"\",\"\"" +
                            ",{0},{1}" +
                            ",\"\",\"\",\"\",\"\",\"\"" +
                            ",{2},{3}" +
                            ",\"\",\"\",\"\",\"\",\"\",\"\"",
                            shaku_day, shaku_zei_day, kasi_day, kashi_zei_day) + Environment.NewLine;
                        // Only the day totals reset here; the month totals keep accumulating until
                        // the month block below.
                        shaku_day = 0;
                        shaku_zei_day = 0;
                        kasi_day = 0;
                        kashi_zei_day = 0;
                        dd = tmp_dd.date.Day;
                    }
                    if (md<0)
                    {
                        // The month subtotal runs after the day subtotal, so at a month change the
                        // output gets the day row first and then the month row.
                        md = tmp_dd.date.Month;
                    }else if ( md!= tmp_dd.date.Month)
                    {
                        outtext += String.Format("\"[月度合計行]\"" +
                            ",\"\",\"\",\"\",\"\",\"\"" +
                            ",\"\",\"\",\"\",\"\",\"\"" +
                            ",\"\",\"\",\"\"" +
                            ",{0},{1}" +
                            ",\"\",\"\",\"\",\"\",\"\"" +
                            ",{2},{3}" +
                            ",\"\",\"\",\"\",\"\",\"\",\"\"",
                            shaku_mon, shaku_zei_mon, kashi_mon, kashi_zei_mon) + Environment.NewLine;
                        shaku_mon = 0;
                        kashi_mon = 0;
                        shaku_zei_mon = 0;
                        kashi_zei_mon = 0;
                        md = tmp_dd.date.Month;
                    }
                    foreach (ShiwakeDatas tmp_swk in tmp_dd.swkds)
                    {
                        //借方と貸方を取り出す
                        //一致するとは限らない
                        int m1 = 0;
                        m1 = Math.Max(m1, tmp_swk.kaRikata_datas.Count);
                        m1 = Math.Max(m1, tmp_swk.kaShikata_datas.Count);
                        int row_count = 0;
                        for (int x1 = 0; x1 < m1; x1++)
                        {
                            List<string> out_str = new List<string>();
                            for (int i = 0; i < ImportFileYayoiHanyoIndex.ImportFileCsvIndexMax; i++)
                            {
                                out_str.Add(@"""""");
                            }
                            // Index 0 holds the row label, 4 the 調整 value "NO", 7 the タイプ value
                            // "[振伝]" and 27 the 作業日付, matching the header columns written above.
                            out_str[0] = addDoubleDot("[明細行]");
                            out_str[ImportFileYayoiHanyoIndex.DATE] = addDoubleDot(getDateStringForYayoiHanyo(tmp_dd.date));
                            out_str[27] = addDoubleDot(tmp_date_str);
                            out_str[4] = addDoubleDot("NO");
                            out_str[ImportFileYayoiHanyoIndex.BANGO] = p_bango.ToString();
                            out_str[7] = addDoubleDot("[振伝]");
                            // Only the first row of a journal entry carries the tekiyo; the rest
                            // keep the empty quoted default.
                            if (row_count == 0)
                            {
                                out_str[ImportFileYayoiHanyoIndex.TEKIYO] = addDoubleDot(tmp_swk.tekiyo);
                            }
                            out_str[ImportFileYayoiHanyoIndex.SHIWAKE_BANGO] = 
                                p_shiwake_bango.ToString();
                            if (row_count < tmp_swk.kaRikata_datas.Count)
                            {
                                KamokuDatas tmp_kd = tmp_swk.kaRikata_datas[row_count];
                                KamokuSetData tkd = new KamokuSetData();
                                SubKamokuSetData tsd = new SubKamokuSetData();
                                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(tmp_kd.code_no,
                                     tmp_kd.sub_code_no, ref tkd, ref tsd))
                                {
                                    //科目功名の置き換え
                                    string csv_main_name = "";
                                    string csv_sub_name = "";
                                    changeKamokuName(tkd.kamoku_name, tsd.kamoku_name,
                                        ref csv_main_name, ref csv_sub_name);

                                    out_str[ImportFileYayoiHanyoIndex.KARI_MAIN_NAME] = addDoubleDot(csv_main_name);
                                    out_str[ImportFileYayoiHanyoIndex.KARI_SUB_NAME] = addDoubleDot(csv_sub_name);
                                    out_str[ImportFileYayoiHanyoIndex.KARI_ZEI_KUBUN] = 
                                        addDoubleDot(getZeikubunStrForHanyo(tmp_kd.zeikubun,tmp_kd.zeiritsu));
                                    out_str[ImportFileYayoiHanyoIndex.KARI_KINGAKU] = 
                                        tmp_kd.kingaku.ToString();
                                    out_str[ImportFileYayoiHanyoIndex.KARI_ZEIGAKU] = 
                                        tmp_kd.soto_zeigaku.ToString();
                                    // Index 13 is 借方税計算区分. It is marked 外税 only when the line has
                                    // a positive outside tax; otherwise it stays empty.
                                    if ( tmp_kd.soto_zeigaku > 0 )
                                    {
                                        out_str[13] = addDoubleDot("外税");
                                    }
                                    // Only lines whose account was found add to the running
                                    // totals, so padding rows and unknown accounts leave the
                                    // subtotals unchanged. Each amount goes into both the day and
                                    // the month totals.
                                    shaku_day += tmp_kd.kingaku;
                                    shaku_zei_day += tmp_kd.soto_zeigaku;

                                    shaku_mon += tmp_kd.kingaku;
                                    shaku_zei_mon += tmp_kd.soto_zeigaku;
                                }
                                else
                                {
                                    out_str[ImportFileYayoiHanyoIndex.KARI_MAIN_NAME] = addDoubleDot("");
                                    out_str[ImportFileYayoiHanyoIndex.KARI_SUB_NAME] = addDoubleDot("");
                                    out_str[ImportFileYayoiHanyoIndex.KARI_ZEI_KUBUN] = addDoubleDot("対象外");
                                    out_str[ImportFileYayoiHanyoIndex.KARI_KINGAKU] = "0";
                                    out_str[ImportFileYayoiHanyoIndex.KARI_ZEIGAKU] = "0";
                                }
                            }
                            else
                            {
                                out_str[ImportFileYayoiHanyoIndex.KARI_MAIN_NAME] = addDoubleDot("");
                                out_str[ImportFileYayoiHanyoIndex.KARI_SUB_NAME] = addDoubleDot("");
                                out_str[ImportFileYayoiHanyoIndex.KARI_ZEI_KUBUN] = addDoubleDot("対象外");
                                out_str[ImportFileYayoiHanyoIndex.KARI_KINGAKU] = "0";
                                out_str[ImportFileYayoiHanyoIndex.KARI_ZEIGAKU] = "0";
                            }

                            if (row_count < tmp_swk.kaShikata_datas.Count)
                            {
                                KamokuDatas tmp_kd = tmp_swk.kaShikata_datas[row_count];
                                KamokuSetData tkd = new KamokuSetData();
                                SubKamokuSetData tsd = new SubKamokuSetData();
                                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(tmp_kd.code_no,
                                     tmp_kd.sub_code_no, ref tkd, ref tsd))
                                {
                                    //科目功名の置き換え
                                    string csv_main_name = "";
                                    string csv_sub_name = "";
                                    changeKamokuName(tkd.kamoku_name, tsd.kamoku_name,
                                        ref csv_main_name, ref csv_sub_name);
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_MAIN_NAME] = addDoubleDot(csv_main_name);
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_SUB_NAME] = addDoubleDot(csv_sub_name);
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_ZEI_KUBUN] = addDoubleDot(
                                        getZeikubunStrForHanyo(tmp_kd.zeikubun, tmp_kd.zeiritsu));
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_KINGAKU] = tmp_kd.kingaku.ToString();
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_ZEIGAKU] = tmp_kd.soto_zeigaku.ToString();
                                    // Index 20 is 貸方税計算区分, marked the same way as the debit side.
                                    if (tmp_kd.soto_zeigaku > 0)
                                    {
                                        out_str[20] = addDoubleDot("外税");
                                    }
                                    kasi_day += tmp_kd.kingaku;
                                    kashi_zei_day += tmp_kd.soto_zeigaku;

                                    kashi_mon += tmp_kd.kingaku;
                                    kashi_zei_mon += tmp_kd.soto_zeigaku;
                                }
                                else
                                {
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_MAIN_NAME] = addDoubleDot("");
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_SUB_NAME] = addDoubleDot("");
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_ZEI_KUBUN] = addDoubleDot("対象外");
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_KINGAKU] = "0";
                                    out_str[ImportFileYayoiHanyoIndex.KASHI_ZEIGAKU] = "0";
                                }
                            }
                            else
                            {
                                out_str[ImportFileYayoiHanyoIndex.KASHI_MAIN_NAME] = addDoubleDot("");
                                out_str[ImportFileYayoiHanyoIndex.KASHI_SUB_NAME] = addDoubleDot("");
                                out_str[ImportFileYayoiHanyoIndex.KASHI_ZEI_KUBUN] = addDoubleDot("対象外");
                                out_str[ImportFileYayoiHanyoIndex.KASHI_KINGAKU] = "0";
                                out_str[ImportFileYayoiHanyoIndex.KASHI_ZEIGAKU] = "0";
                            }
                            //改行以外のすべてのデータを出力
                            for (int i = 0; i < ImportFileYayoiHanyoIndex.ImportFileCsvIndexMax; i++)
                            {
                                // Every field, including the last, is followed by a comma.
                                outtext += out_str[i] + ",";
                            }
                            outtext += Environment.NewLine;
                            row_count++;
                            p_shiwake_bango++;
                        }
                        // Moves to the next voucher number only after all rows of this journal
                        // entry are written.
                        p_bango++;
                    }
                }

            }
            // The closing day and month subtotals are always written, even when no voucher fell in
            // range; in that case all four amounts are zero.
            outtext += String.Format("\"[日次合計行]\"" +
                ",\"\",\"\",\"\",\"\",\"\"" +
                ",\"\",\"\",\"\",\"\",\"\"" +
                ",\"\",\"\",\"\"" +
                ",{0},{1}" +
                ",\"\",\"\",\"\",\"\",\"\"" +
                ",{2},{3}" +
                ",\"\",\"\",\"\",\"\",\"\",\"\"",
                shaku_day, shaku_zei_day, kasi_day, kashi_zei_day) + Environment.NewLine;
            outtext += String.Format("\"[月度合計行]\"" +
                ",\"\",\"\",\"\",\"\",\"\"" +
                ",\"\",\"\",\"\",\"\",\"\"" +
                ",\"\",\"\",\"\"" +
                ",{0},{1}" +
                ",\"\",\"\",\"\",\"\",\"\"" +
                ",{2},{3}" +
                ",\"\",\"\",\"\",\"\",\"\",\"\"",
                shaku_mon, shaku_zei_mon, kashi_mon, kashi_zei_mon) + Environment.NewLine;

            try
            {
                //書き出し
                FileStream fs1 = new FileStream(path1, FileMode.Create);
                StreamWriter wrt1 = new StreamWriter(fs1, Encoding.GetEncoding("shift_jis"));
                wrt1.Write(outtext);
                wrt1.Close();
                fs1.Close();
            }
            catch (Exception ex)
            {
                err_message = err_message + "[" + path1 + "]の出力に失敗しました。" + Environment.NewLine;
                err_message += ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// freee用のCSVを作成する
        /// </summary>
        /// <param name="path"></param>
        /// <param name="st_date"></param>
        /// <param name="ed_date"></param>
        /// <returns></returns>
        public static bool writeFreeeHanyoCsvFile(string path, DateTime st_date, DateTime ed_date)
        {
            // Writes the freee-named layout: one header row, then one row per paired debit and
            // credit line, with tax-inclusive amounts and labels from getZeikubunStrForYayoi. It
            // loads the IDT_YAYOIKAIKEI mapping file, and a failed load stops the export with
            // false.
            err_message = "";

            if (readRevKamokuNameChangeList(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI) == false)
            {
                err_message = "科目名変換ファイルの読み込みに失敗しました。";
                return false;
            }

            string path1 = path;
            string outtext = "";
            // The first header column is an empty quoted name; the management number is written
            // into it through ImportFileFreeeCsvIndex.BANGO.
            outtext += @""""",""取引日"",""借方勘定科目"",""借方金額"",""借方税区分"",""借方品目"",""借方部門"",""借方メモ"",""貸方勘定科目"",""貸方金額"",""貸方税区分"",""貸方品目"",""貸方部門"",""貸方メモ"",""取引先"",""摘要"",""決算整理仕訳"",""借方取引先"",""貸方取引先"",""管理番号"",""作成日時""" + Environment.NewLine;

            int y = DateTime.Now.Year;
            int m = DateTime.Now.Month;
            int d = DateTime.Now.Day;
            int hour = DateTime.Now.Hour;
            int min = DateTime.Now.Minute;
            int sec = DateTime.Now.Second;
            // The creation timestamp is built once from the clock in four-digit year, month and
            // day joined by hyphens plus hours and minutes, so every row of one export has the
            // same value.
            string tmp_date_str = String.Format("{0}-{1}-{2} {3}:{4}",
                y.ToString("0000"), m.ToString("00"), d.ToString("00"),
                hour.ToString("00"), min.ToString("00"));
            // bango increments once per journal entry, so all rows of an entry share one number.
            long bango = 1;
            foreach (DenpyoDatas tmp_dd in MainForm.curMotocyo.ddatas)
            {
                if (st_date <= tmp_dd.date && tmp_dd.date <= ed_date)
                {
                    foreach (ShiwakeDatas tmp_swk in tmp_dd.swkds)
                    {
                        //借方と貸方を取り出す
                        //一致するとは限らない
                        int m1 = 0;
                        m1 = Math.Max(m1, tmp_swk.kaRikata_datas.Count);
                        m1 = Math.Max(m1, tmp_swk.kaShikata_datas.Count);
                        int row_count = 0;
                        for (int x1 = 0; x1 < m1; x1++)
                        {
                            List<string> out_str = new List<string>();
                            for (int i = 0; i < ImportFileFreeeCsvIndex.ImportFileCsvIndexMax; i++)
                            {
                                out_str.Add(@"""""");
                            }
                            // Detail fields: the entry number is quoted, the tekiyo goes on the
                            // first row only, and the date is in four-digit year, month and day
                            // form with slashes. Index 16 (決算整理仕訳 in the header) is "0", and index
                            // 20 (作成日時) holds the shared timestamp.
                            out_str[ImportFileFreeeCsvIndex.BANGO] = addDoubleDot(bango.ToString());
                            if ( row_count == 0)
                            {
                                out_str[ImportFileFreeeCsvIndex.TEKIYO] = addDoubleDot(tmp_swk.tekiyo);
                            }
                            out_str[ImportFileFreeeCsvIndex.DATE] = addDoubleDot(
                                String.Format("{0:0000}/{1:00}/{2:00}", tmp_dd.date.Year,
                                tmp_dd.date.Month, tmp_dd.date.Day));
                            out_str[16] = addDoubleDot("0");
                            out_str[20] = addDoubleDot(tmp_date_str);
                            if (row_count < tmp_swk.kaRikata_datas.Count)
                            {
                                KamokuDatas tmp_kd = tmp_swk.kaRikata_datas[row_count];
                                // The amount written is the line amount plus its outside tax.
                                // Example: kingaku 1000 and soto_zeigaku 100 give "1100".
                                long sum_shaku_kin = tmp_kd.kingaku + tmp_kd.soto_zeigaku;
                                KamokuSetData tkd = new KamokuSetData();
                                SubKamokuSetData tsd = new SubKamokuSetData();
                                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(tmp_kd.code_no,
                                     tmp_kd.sub_code_no, ref tkd, ref tsd))
                                {
                                    //科目功名の置き換え
                                    string csv_main_name = "";
                                    string csv_sub_name = "";
                                    changeKamokuName(tkd.kamoku_name, tsd.kamoku_name,
                                        ref csv_main_name, ref csv_sub_name);

                                    out_str[ImportFileFreeeCsvIndex.KARI_MAIN_NAME] = addDoubleDot(csv_main_name);
                                    out_str[ImportFileFreeeCsvIndex.KARI_SUB_NAME] = addDoubleDot(csv_sub_name);
                                    out_str[ImportFileFreeeCsvIndex.KARI_ZEI_KUBUN] = addDoubleDot(
                                        getZeikubunStrForYayoi(tmp_kd.zeikubun, tmp_kd.zeiritsu));
                                    // The amount is quoted here, unlike the unquoted amounts in
                                    // the Yayoi layouts.
                                    out_str[ImportFileFreeeCsvIndex.KARI_KINGAKU] = addDoubleDot(sum_shaku_kin.ToString());
                                }
                                else
                                {
                                    out_str[ImportFileFreeeCsvIndex.KARI_MAIN_NAME] = addDoubleDot("");
                                    out_str[ImportFileFreeeCsvIndex.KARI_SUB_NAME] = addDoubleDot("");
                                    out_str[ImportFileFreeeCsvIndex.KARI_ZEI_KUBUN] = addDoubleDot("対象外");
                                    out_str[ImportFileFreeeCsvIndex.KARI_KINGAKU] = addDoubleDot("0");
                                }
                            }
                            else
                            {
                                out_str[ImportFileFreeeCsvIndex.KARI_MAIN_NAME] = addDoubleDot("");
                                out_str[ImportFileFreeeCsvIndex.KARI_SUB_NAME] = addDoubleDot("");
                                out_str[ImportFileFreeeCsvIndex.KARI_ZEI_KUBUN] = addDoubleDot("対象外");
                                out_str[ImportFileFreeeCsvIndex.KARI_KINGAKU] = addDoubleDot("0");
                            }

                            if (row_count < tmp_swk.kaShikata_datas.Count)
                            {
                                KamokuDatas tmp_kd = tmp_swk.kaShikata_datas[row_count];
                                long sum_kasi_kin = tmp_kd.kingaku + tmp_kd.soto_zeigaku;
                                KamokuSetData tkd = new KamokuSetData();
                                SubKamokuSetData tsd = new SubKamokuSetData();
                                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(tmp_kd.code_no,
                                     tmp_kd.sub_code_no, ref tkd, ref tsd))
                                {
                                    //科目功名の置き換え
                                    string csv_main_name = "";
                                    string csv_sub_name = "";
                                    changeKamokuName(tkd.kamoku_name, tsd.kamoku_name,
                                        ref csv_main_name, ref csv_sub_name);
                                    out_str[ImportFileFreeeCsvIndex.KASHI_MAIN_NAME] = addDoubleDot(csv_main_name);
                                    out_str[ImportFileFreeeCsvIndex.KASHI_SUB_NAME] = addDoubleDot(csv_sub_name);
                                    out_str[ImportFileFreeeCsvIndex.KASHI_ZEI_KUBUN] = addDoubleDot(
                                        getZeikubunStrForYayoi(tmp_kd.zeikubun, tmp_kd.zeiritsu));
                                    out_str[ImportFileFreeeCsvIndex.KASHI_KINGAKU] = addDoubleDot(sum_kasi_kin.ToString());
                                }
                                else
                                {
                                    out_str[ImportFileFreeeCsvIndex.KASHI_MAIN_NAME] = addDoubleDot("");
                                    out_str[ImportFileFreeeCsvIndex.KASHI_SUB_NAME] = addDoubleDot("");
                                    out_str[ImportFileFreeeCsvIndex.KASHI_ZEI_KUBUN] = addDoubleDot("対象外");
                                    out_str[ImportFileFreeeCsvIndex.KASHI_KINGAKU] = addDoubleDot("0");
                                }
                            }
                            else
                            {
                                out_str[ImportFileFreeeCsvIndex.KASHI_MAIN_NAME] = addDoubleDot("");
                                out_str[ImportFileFreeeCsvIndex.KASHI_SUB_NAME] = addDoubleDot("");
                                out_str[ImportFileFreeeCsvIndex.KASHI_ZEI_KUBUN] = addDoubleDot("対象外");
                                out_str[ImportFileFreeeCsvIndex.KASHI_KINGAKU] = addDoubleDot("0");
                            }
                            //改行以外のすべてのデータを出力
                            for (int i = 0; i < ImportFileFreeeCsvIndex.ImportFileCsvIndexMax; i++)
                            {
                                outtext += out_str[i] + ",";
                            }
                            outtext += Environment.NewLine;
                            row_count++;
                        }
                        bango++;
                    }
                }

            }
            

            try
            {
                //書き出し
                FileStream fs1 = new FileStream(path1, FileMode.Create);
                StreamWriter wrt1 = new StreamWriter(fs1, Encoding.GetEncoding("shift_jis"));
                wrt1.Write(outtext);
                wrt1.Close();
                fs1.Close();
            }
            catch (Exception ex)
            {
                err_message = err_message + "[" + path1 + "]の出力に失敗しました。" + Environment.NewLine;
                err_message += ex.Message;
                return false;
            }

            return true;
        }
        /// <summary>
        /// Writes the Freeway-named journal file and then a companion sub-account file next to it.
        /// Unlike the other writers, each debit or credit line becomes its own row: the other
        /// side's codes are written as "0", and the account is identified by zero-padded codes
        /// rather than names. The Freeway mapping file is looked up by those codes. The first file
        /// is complete on disk before the second is built, so a failure on the second returns false
        /// and leaves the first file in place.
        /// </summary>
        public static bool writeFreewayCsvFile(string path, DateTime st_date, DateTime ed_date)
        {
            err_message = "";

            if (readRevKamokuNameChangeList(IMPORT_DATA_TYPE.IDT_FREEWAY) == false)
            {
                err_message = "科目名変換ファイルの読み込みに失敗しました。";
                return false;
            }

            string path1 = path;
            string outtext = "";



            long bango = 1;
            foreach (DenpyoDatas tmp_dd in MainForm.curMotocyo.ddatas)
            {
                if (st_date <= tmp_dd.date && tmp_dd.date <= ed_date)
                {
                    // These are declared per voucher but overwritten for every row, so nothing
                    // carries over from one row to the next.
                    long lcode1 = 0;
                    long lcode2 = 0;
                    long shiwake_kingaku = -1;
                    string zei_kubun = "0";
                    string zei_ritsu = "0";

                    foreach (ShiwakeDatas tmp_swk in tmp_dd.swkds)
                    {

                        int m1 = 0;
                        //借方の数
                        int kari_count = tmp_swk.kaRikata_datas.Count;
                        //貸方の数
                        int kashi_count = tmp_swk.kaShikata_datas.Count;
                        // Rows are not paired: indices below kari_count take debit lines, and the
                        // rest take credit lines at x1 - kari_count. Example: 2 debits and 1
                        // credit give 3 rows, and x1 = 2 reads kaShikata_datas[0].
                        m1 = kari_count + kashi_count;
                        for (int x1 = 0; x1 < m1; x1++)
                        {
                            KamokuDatas tmp_kd = null;
                            bool is_kari = true;
                            if ( x1 < tmp_swk.kaRikata_datas.Count )
                            {
                                tmp_kd = tmp_swk.kaRikata_datas[x1];
                                is_kari = true;
                            }
                            else
                            {
                                tmp_kd = tmp_swk.kaShikata_datas[x1 - kari_count];
                                is_kari = false;
                            }
                            //科目コードを取り出す
                            lcode1 = tmp_kd.code_no;
                            lcode2 = tmp_kd.sub_code_no;
                            // The row amount is tax-inclusive, and the tax category and rate codes
                            // come from the Freeway mappers.
                            shiwake_kingaku = tmp_kd.kingaku+ tmp_kd.soto_zeigaku;
                            zei_kubun = getZeikubunStrForFreeway(tmp_kd.zeikubun);
                            zei_ritsu = getZeiritsuStrForFreeway(tmp_kd.zeiritsu);
                            List<string> out_str = new List<string>();
                            for (int i = 0; i < ImportFileFreewayCsvIndex.ImportFileCsvIndexMax; i++)
                            {
                                out_str.Add("");
                            }
                            // bango increments per written row here, unlike the freee writer,
                            // which numbers per entry.
                            out_str[ImportFileFreewayCsvIndex.BANGO] = bango.ToString();
                            //部門コード3～1（数値のみ未設定は 0）
                            out_str[ImportFileFreewayCsvIndex.BUMON_CODE] = "0";
                            //工事番号（数値のみ 未設定は 0）
                            out_str[ImportFileFreewayCsvIndex.KOJIBANGO] = "0";
                            //取引日（YYMMDD）
                            out_str[ImportFileFreewayCsvIndex.DATE] = string.Format("{0:00}{1:00}{2:00}", 
                                (tmp_dd.date.Year - 1988), tmp_dd.date.Month, tmp_dd.date.Day);
                            //借方コード
                           

                            string kari_code_str="";
                            string kari_sub_code_str = "";

                            string kashi_code_str = "";
                            string kashi_sub_code_str = "";

                            string csv_main_name1 = "";
                            string csv_sub_name1 = "";

                            string csv_main_name2 = "";
                            string csv_sub_name2 = "";

                            // Codes are padded to four digits, e.g. 111 becomes "0111", and looked
                            // up in the mapping as the main and sub key. If the full pair comes
                            // back unchanged, a second lookup with an empty sub uses the main-only
                            // entry; the original sub code is then kept, and any sub part of that
                            // entry is discarded.
                            kari_code_str = String.Format("{0:0000}", lcode1);
                            kari_sub_code_str = String.Format("{0:0000}", lcode2);
                            changeKamokuName(kari_code_str, kari_sub_code_str,
                                ref csv_main_name1, ref csv_sub_name1);
                            if (kari_code_str == csv_main_name1 &&
                                kari_sub_code_str == csv_sub_name1)
                            {
                                changeKamokuName(kari_code_str, "",
                                    ref csv_main_name1, ref csv_sub_name1);
                                csv_sub_name1 = kari_sub_code_str;
                            }
                            // The mapped codes go on this line's own side; the opposite side's
                            // main and sub codes are written as "0".
                            if (is_kari)
                            {
                                kari_code_str = csv_main_name1;
                                kari_sub_code_str = csv_sub_name1;

                                kashi_code_str = "0";
                                kashi_sub_code_str = "0";
                            }else
                            {
                                kari_code_str = "0";
                                kari_sub_code_str = "0";

                                kashi_code_str = csv_main_name1;
                                kashi_sub_code_str = csv_sub_name1;
                            }

                            //科目
                            out_str[ImportFileFreewayCsvIndex.KARI_MAIN_CODE] = kari_code_str;
                            // The account name columns are left empty, so this layout carries
                            // codes only.
                            out_str[ImportFileFreewayCsvIndex.KARI_MAIN_NAME] = "";

                            out_str[ImportFileFreewayCsvIndex.KARI_SUB_CODE] = kari_sub_code_str;

                            out_str[ImportFileFreewayCsvIndex.KASHI_MAIN_CODE] = kashi_code_str;
                            out_str[ImportFileFreewayCsvIndex.KASHI_MAIN_NAME] = "";
                            out_str[ImportFileFreewayCsvIndex.KASHI_SUB_CODE] = kashi_sub_code_str;


                            //金額
                            out_str[ImportFileFreewayCsvIndex.KINGAKU] = shiwake_kingaku.ToString();
                            // Each row repeats the tekiyo of its journal entry, quoted, unlike the
                            // Yayoi and freee writers, which put it on the first row only.
                            out_str[ImportFileFreewayCsvIndex.TEKIYO] = addDoubleDot(tmp_swk.tekiyo);
                            out_str[ImportFileFreewayCsvIndex.KAZEI_KUBUN] = zei_kubun;
                            out_str[ImportFileFreewayCsvIndex.ZEIRITSU_KUBUN] = zei_ritsu;
                            // Department, project number and bill date are always written as "0".
                            out_str[ImportFileFreewayCsvIndex.TEGATA_DATE] = "0";
                            //改行以外のすべてのデータを出力
                            for (int i = 0; i < ImportFileFreewayCsvIndex.ImportFileCsvIndexMax; i++)
                            {
                                outtext += out_str[i] + ",";
                            }
                            outtext += Environment.NewLine;
                            bango++;
                        }

                    }
                }
            }


            // The journal file is written here, before the sub-account text is built. A failure
            // returns at once, so the sub-account file is not attempted.
            try
            {
                //書き出し
                FileStream fs1 = new FileStream(path1, FileMode.Create);
                StreamWriter wrt1 = new StreamWriter(fs1, Encoding.GetEncoding("shift_jis"));
                wrt1.Write(outtext);
                wrt1.Close();
                fs1.Close();
            }
            catch (Exception ex)
            {
                err_message = err_message + "[" + path1 + "]の出力に失敗しました。" + Environment.NewLine;
                err_message += ex.Message;
                return false;
            }

            //----------------続いて補助科目、決算書サイズを出力
            List<string> check_hozyo = new List<string>();
            outtext = "";

            long bango2 = 1;
            //科目コードと補助コードの組み合わせが重複しないように補助科目のデータを作成。
            outtext += "番号,科目コード,科目名,補助,補助名称,残高";
            outtext += Environment.NewLine;

            foreach (KamokuSetData tkd2 in MainForm.curMotocyo.kamokucyo.kamokuSetDatas)
            {
                //補助科目情報
                if (tkd2.subkamoku_datas.Count > 0)
                {
                    foreach (SubKamokuSetData tsd2 in tkd2.subkamoku_datas)
                    {
                        //0:連番
                        outtext += bango2.ToString() + ",";
                        //1:科目コード
                        string kamoku_code = String.Format("{0:0000}", tkd2.kamoku_code);
                        string csv_main_name1 = "";
                        string csv_sub_name1 = "";
                        string tmp_csv_main_name1 = "";

                        // The main code is mapped through its main-only entry; the sub part of the
                        // result is not used.
                        changeKamokuName(kamoku_code,"", ref csv_main_name1, ref csv_sub_name1);
                        tmp_csv_main_name1 = csv_main_name1;
                        outtext += tmp_csv_main_name1 + ",";

                        //2:科目名
                        outtext += ",";
                        //3:補助科目コード
                        long sub_code = tsd2.sub_kamoku_code;
                        // If the mapped main code already has this sub code, for example because
                        // two source accounts map to the same main code M with sub 0001, the sub
                        // code is increased until the pair is free. In that example the second
                        // account is written with 0002, or higher if 0002 is taken as well.
                        while ( true )
                        {
                            string code_str = tmp_csv_main_name1 + sub_code.ToString("0000");
                            if ( !check_hozyo.Contains(code_str))
                            { 
                                check_hozyo.Add(code_str);
                                break;
                            }
                            else
                            {
                                sub_code++;
                            }
                        }
                        // The written sub code is the adjusted one from the loop above. The name
                        // column stays empty and the balance is always 0.
                        outtext += sub_code.ToString("0000") + ",";
                        //4:補助科目名
                        outtext += tsd2.kamoku_name + ",";
                        //5:残高
                        //残高は未設定
                        outtext += "0,";
                        outtext += Environment.NewLine;
                        bango2++;
                    }
                }
            }
            if (outtext.Length > 0)
            {
                string path2 = "";
                try
                {
                    // The second file sits in the same directory with the same extension. Every
                    // "-Shiwake" in the base name becomes "-Hojo", or "-Hojo" is appended if the
                    // base name has none. Example: data-Shiwake.csv gives data-Hojo.csv, and
                    // out.csv gives out-Hojo.csv.
                    string tmp_dir = System.IO.Path.GetDirectoryName(path);
                    string tmp_ftile_name = System.IO.Path.GetFileNameWithoutExtension(path);
                    string tmp_fext = Path.GetExtension(path);
                    if (tmp_ftile_name.IndexOf("-Shiwake")>=0)
                    {
                        tmp_ftile_name = tmp_ftile_name.Replace("-Shiwake", "-Hojo");
                    }else
                    {
                        tmp_ftile_name = tmp_ftile_name + "-Hojo";
                    }
                    path2 = Path.Combine(tmp_dir, tmp_ftile_name + tmp_fext);
                    //書き出し
                    FileStream fs2 = new FileStream(path2, FileMode.Create);
                    StreamWriter wrt2 = new StreamWriter(fs2, Encoding.GetEncoding("shift_jis"));
                    wrt2.Write(outtext);
                    wrt2.Close();
                    fs2.Close();
                }
                catch (Exception ex)
                {
                    err_message = err_message + "[" + path2 + "]の出力に失敗しました。" + Environment.NewLine;
                    err_message += ex.Message;
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 繰り越しデータのリストを消す
        /// </summary>
        public static void clearKurikoshiKingaku()
        {
            // Empties only the carry-forward table; dataClear does the same and also clears the
            // mapping list.
            kurikoshigaku_table.Clear();
        }
        /// <summary>
        /// 繰越金額を追加する
        /// </summary>
        /// <param name="lcode"></param>
        /// <param name="kurikoshi_kingaku"></param>
        public static void addKurikoshiKingaku(long lcode,long kurikoshi_kingaku)
        {
            // A repeated code replaces the stored amount instead of adding to it. Example: adding
            // 500 and then 300 for the same lcode leaves 300.
            if ( kurikoshigaku_table.ContainsKey(lcode))
            {
                kurikoshigaku_table[lcode] =  kurikoshi_kingaku;
            }else
            {
                kurikoshigaku_table.Add(lcode, kurikoshi_kingaku);
            }

        }
        /// <summary>
        /// 弥生会計繰り越しファイルを書き出す
        /// </summary>
        /// <param name="path"></param>
        /// <param name="start_date"></param>
        /// <returns></returns>
        public static bool writeKurikoshiYayoiKaikeiCsvFile(string path, DateTime start_date)
        {
            // Writes one row per nonzero carry-forward entry in kurikoshigaku_table, using mapped
            // names and the start date in era form. It needs addKurikoshiKingaku to have filled
            // the table first, and the Yayoi mapping file to load. Rows follow the Dictionary's
            // enumeration order of the table.
            if (readRevKamokuNameChangeList(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI) == false)
            {
                err_message = "科目名変換ファイルの読み込みに失敗しました。";
                return false;
            }
            string path1 = path;
            string outtext = "";

            foreach ( long tmp_lcode in kurikoshigaku_table.Keys)
            {
                long kurikosi_kingaku = kurikoshigaku_table[tmp_lcode];
                // Zero balances are skipped and produce no row.
                if ( kurikosi_kingaku != 0 )
                {
                    long kcode1 = 0;
                    long kcode2 = 0;
                    // The combined code is split into main and sub codes for the account lookup.
                    CtrlFunc.divideLongKamokuCode(tmp_lcode, ref kcode1, ref kcode2);
                    // Entries whose main code is 9990 or 9930 are left out of the file.
                    if ( kcode1 != 9990 &&
                        kcode1 != 9930)
                    {
                        KamokuSetData tkd = new KamokuSetData();
                        SubKamokuSetData tsd = new SubKamokuSetData();
                        // Codes not found in kamokucyo are skipped without any message, so their
                        // amounts do not appear.
                        if ( MainForm.curMotocyo.kamokucyo.getKamokuSetData(kcode1,kcode2,ref tkd,ref tsd))
                        {
                            //科目名の変換
                            //科目功名の置き換え
                            string csv_main_name = "";
                            string csv_sub_name = "";
                            changeKamokuName(tkd.kamoku_name, tsd.kamoku_name,
                                ref csv_main_name, ref csv_sub_name);

                            // The side label follows the account's kari_kashi_type: 0 gives 借方,
                            // and any other value gives 貸方.
                            string tmp_kari_kashi_str = (tkd.kari_kashi_type == 0) ? "借方" : "貸方";
                            long year2 = start_date.Year;
                            // gengou and nen are passed by ref to getAdToWarekiNen, and whatever
                            // values they hold after that call form the date. Example: gengou "H",
                            // nen 5, month 4 and day 1 give "H.05/04/01".
                            string gengou = "H";
                            long nen = 0;
                            long tmp_month = start_date.Month;
                            long tmp_day = start_date.Day;
                            CtrlFunc.getAdToWarekiNen(year2, tmp_month, tmp_day, ref gengou, ref nen);
                            string tmp_date_str = String.Format(gengou + ".{0:00}/{1:00}/{2:00}",
                                nen, tmp_month, tmp_day);
                            // Row layout: quoted date, quoted main name, quoted side, quoted sub
                            // name, an empty quoted tax field, and the amount unquoted with no
                            // trailing comma.
                            outtext += addDoubleDot(tmp_date_str) + ",";
                            outtext += addDoubleDot(csv_main_name) + ",";
                            outtext += addDoubleDot(tmp_kari_kashi_str) + ",";
                            outtext += addDoubleDot(csv_sub_name) + ",";
                            //外税はなし
                            outtext += addDoubleDot("") + ",";
                            outtext += kurikosi_kingaku.ToString();
                            outtext += Environment.NewLine;
                        }
                    }
                }
            }

            // FileMode.Create also runs when no row was produced, leaving an empty file at the
            // path.
            try
            {
                //書き出し
                FileStream fs1 = new FileStream(path1, FileMode.Create);
                StreamWriter wrt1 = new StreamWriter(fs1, Encoding.GetEncoding("shift_jis"));
                wrt1.Write(outtext);
                wrt1.Close();
                fs1.Close();
            }
            catch (Exception ex)
            {
                err_message = err_message + "[" + path1 + "]の出力に失敗しました。" + Environment.NewLine;
                err_message += ex.Message;
                return false;
            }

            return true;
        }
    }
}
