/*
 * Holds the application-wide state as static fields of MainForm, so one copy exists per process
 * and is shared by every form and helper. This includes the current ledger and its file path, the
 * voucher being edited, the undo/redo history, the fiscal years, the period dates, the settings
 * and the tax category and rate lists. UndoDataList.Undo and Redo read and change curMotocyo
 * directly, so replacing that object changes which ledger they act on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Compression;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace MisaTra
{
    public partial class MainForm : Form
    {
        //実行モード
        public static bool isSaveCheck = false;
        public static int run_mode = 0;//0=制限あり、1=制限なし
        public static int syohizei_mode = 1;//0=外税、1=内税

        //他でも使用するデータ
        public static MotocyoData curMotocyo = new MotocyoData();
        public static string curMotocyoPath = "";
        /// <summary>
        /// Starts as true. Other code must decide whether the initial ledger path is saved.
        /// </summary>
        public static bool IsSaveInitMotocyoPath = true;
        public static MotocyoData curRirekiMotocyo = new MotocyoData();
        public static MotocyoData curUsualMotocyo = new MotocyoData();
        public static DenpyoDatas curDenpyo = new DenpyoDatas();
        public static UndoDataList undodatas = new UndoDataList();
        /// <summary>
        /// Private, so the list of fiscal years can only be reached through MainForm's own members.
        /// </summary>
        private static List<NendoData> nendo_list = new List<NendoData>();
        public static System.DateTime curStDate = new DateTime();
        public static System.DateTime curEdDate = new DateTime();
        public static System.DateTime curSheetMainStDate = new DateTime();
        public static System.DateTime curSheetMainEdDate = new DateTime();
        public static EllelixData ellelix_data = new EllelixData();
        public static KakushinData kakushin_data = new KakushinData();
        public static EtaxCsvData etaxcsv_data = new EtaxCsvData();
        public static SettingData settingdata = new SettingData();
        public static ZeikubunList zeikubun_list = new ZeikubunList();
        public static ZeiritsuList zeiritsu_list = new ZeiritsuList();
        public static PrintOutCheckData print_check_data = new PrintOutCheckData();

        /// <summary>
        /// Confirmation text shown when no fiscal year covers a voucher's date. It asks whether to
        /// add the following fiscal year.
        /// </summary>
        private static String COMFIRM_DENPYO_DATE_ADD_NEXT_NENDO = "該当する事業年度がありません。次期の事業年度を追加してもよろしいですか？";

        /// <summary>
        /// Filter entries kept as a shared list for code outside MainForm.
        /// </summary>
        public static List<KamokuFilterData> filtRirekiList = new List<KamokuFilterData>();
    }
}
