/*
 * Imports an .hhimport file into the shared input data in Form1.shdts. The path comes from typing,
 * the file dialog or a dropped file. btnRunImport_Click checks that it names an existing file, has
 * ImportDataFiler read it, rejects it when the confirmation text is empty, and shows that text in
 * EllelixDataImportConfirmDlg. Only when the user confirms with OK does setImportData copy the
 * values, after which mainform recalculates the sheets and then redraws. setImportData is static,
 * reads only its argument and writes only Form1.shdts, so it can be called without an instance of
 * this dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// ミナト会計が出力したインポートファイル(.hhimport)を読み込み、入力情報に取り込む
    /// </summary>
    public partial class EllelixDataImportDlg : Form
    {
        /// <summary>
        /// The main form that receives the import results. btnRunImport_Click and
        /// btnShowAutoImport_Click both use it, so it must be set before either button is clicked.
        /// </summary>
        private Form1 mainform;

        public EllelixDataImportDlg(Form1 f)
        {
            InitializeComponent();

            // The constructor assigns mainform through setMainForm, the same public method a
            // caller can use later to point the dialog at another Form1.
            setMainForm(f);
        }

        /// <summary>
        /// メインフォーム割当
        /// </summary>
        public void setMainForm(Form1 f)
        {
            this.mainform = f;
        }

        //
        // ファイル選択
        //
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            // Picking a file only fills tbImportFile. Nothing is read until btnRunImport_Click, so
            // the path can still be edited by hand.
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.FileName = "";
            ofd.Multiselect = false;
            // The first filter shows only .hhimport files and the second shows every file. A file
            // with another extension can still be chosen; its format is judged only at import.
            ofd.Filter = "インポートデータファイル|*.hhimport|すべてのファイル|*.*";
            ofd.FilterIndex = 0;
            ofd.Title = "インポートデータファイルを選択してください";
            ofd.RestoreDirectory = true;
            // These two flags make the dialog refuse names that do not exist. The file is checked
            // again at import, because the box can also be typed into or dropped on.
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;

            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Cancelling the dialog leaves the box as it was.
                this.tbImportFile.Text = ofd.FileName;
            }
        }

        //
        // インポート
        //
        private void btnRunImport_Click(object sender, EventArgs e)
        {
            // The path is taken from the box as it stands, without trimming. A blank box stops at
            // the first check, and a name that is not an existing file stops at the second.
            string import_filepath = tbImportFile.Text;

            // 入力ファイル
            if (import_filepath.Length <= 0)
            {
                // TextBox.Text is never null, so only the empty case needs a check here.
                MessageBox.Show("有効なファイルパスを入力してください。", "エラー");
                // Each failed check returns before ImportDataFiler is created, so Form1.shdts does
                // not change.
                return;
            }
            // File.Exists also returns false for a directory or for a path that cannot be checked,
            // and each of these gets the same not-found message.
            if (File.Exists(import_filepath) == false)
            {
                MessageBox.Show("ファイルが見つかりませんでした。", "エラー");
                return;
            }

            // readFile returns no status that is checked here. Success is judged only from
            // import_data.output_confirm_str, so import_data and that string must be non-null
            // after readFile, even when the file cannot be read.
            ImportDataFiler importDataFiler = new ImportDataFiler();
            importDataFiler.readFile(import_filepath);

            // 読み込めなかったときは確認用の一覧が空のまま
            if (importDataFiler.import_data.output_confirm_str.Length <= 0)
            {
                // A non-empty confirmation text is the only test of the format. Nothing else about
                // the parsed values is checked before they are shown and applied.
                MessageBox.Show("ファイル形式に異常があるようです。", "エラー");
                // Returning here leaves Form1.shdts untouched, and no confirmation dialog is
                // created for a bad file.
                return;
            }

            // 確認
            EllelixDataImportConfirmDlg confirmform = new EllelixDataImportConfirmDlg();
            // The user sees the text that readFile produced, not the field values. Whatever is
            // confirmed is then applied in full by setImportData.
            confirmform.setImportContents(importDataFiler.import_data.output_confirm_str);
            // Any result other than OK skips the import and leaves this dialog open, so another
            // file can be chosen.
            if (confirmform.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The order matters. setImportData writes Form1.shdts first,
                // doInputDataCalcSheets(false) is called once the new input is in place, and
                // reloadMainWindowForm comes last so the window is redrawn after the
                // recalculation.
                setImportData(importDataFiler.import_data);

                // 申告書の更新
                mainform.doInputDataCalcSheets(false);

                // 再表示
                mainform.reloadMainWindowForm();

                // The message is shown while this dialog is still open, and this dialog closes
                // only after the user dismisses it.
                MessageBox.Show("インポート完了", "確認");

                // Close does not leave the method, so the confirmation dialog is still disposed on
                // the next line.
                this.Close();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // on both the OK path and the other path.
            confirmform.Dispose();
        }

        //
        // 自動インポート（総勘定元帳ファイルから）
        //
        private void btnShowAutoImport_Click(object sender, EventArgs e)
        {
            // The automatic import gets the same mainform and is shown modally over this dialog,
            // which is still open when it returns. It is disposed afterwards because ShowDialog
            // does not dispose it.
            EllelixDataAutoImportDlg dlg = new EllelixDataAutoImportDlg(mainform);
            dlg.ShowDialog();
            dlg.Dispose();
        }

        /// <summary>
        /// インポートデータを入力情報へ取り込む
        /// </summary>
        public static void setImportData(ImportData data)
        {
            // 決算書情報
            Form1.shdts.datIFD_Kessan.iKessan_Rieki = data.zeibikimae_soneki;
            // Every assignment in setImportData is unconditional. A field that is zero in the file
            // overwrites what was entered before, and nothing is added to an existing value, only
            // replaced. The file's zeibikimae_soneki goes to iKessan_Rieki.
            Form1.shdts.datIFD_Kessan.iKessan_Zeibikimae_tokijunsoneki = data.zeibikimae_tokijunrieki;
            Form1.shdts.datIFD_Kessan.iGaikyoEigyosoneki = data.eigyo_soneki;
            Form1.shdts.datIFD_Kessan.iGaikyoJunshisan = data.junshisan;
            Form1.shdts.datIFD_Kessan.iGaikyoChidaiYachin = data.chidaiyachin;
            Form1.shdts.datIFD_Kessan.iGaikyoFusai = data.fusaigokei;
            // 交際費
            Form1.shdts.datIFD_Kosaihi.iKosaihigaku_r01 = data.kosaihi;
            // 租税公課
            Form1.shdts.datIFD_Zeigaku.iZeigaku_Zei_r01_gaku_Jidosyazei = data.jidosyazei;
            // data.jidosyazei fills row r01 and data.koteishisanzei fills row r02. The single
            // kosaihi figure likewise fills only iKosaihigaku_r01.
            Form1.shdts.datIFD_Zeigaku.iZeigaku_Zei_r02_gaku_koteishisan = data.koteishisanzei;
            // 利子配当
            Form1.shdts.datIFD_RishiHaito2.iRishi_yocyokin = data.rishi_yochokin_in;
            // The five named kinds come first, each as an _in amount and a _zei amount. The saeki
            // values go to the warisai fields.
            Form1.shdts.datIFD_RishiHaito2.iRishi_joyo = data.rishi_joyokin_in;
            Form1.shdts.datIFD_RishiHaito2.iRishi_toshin = data.rishi_toshin_in;
            Form1.shdts.datIFD_RishiHaito2.iRishi_warisai = data.rishi_saeki_in;
            Form1.shdts.datIFD_RishiHaito2.iRishi_sonota = data.rishi_sonota_in;
            Form1.shdts.datIFD_RishiHaito2.iRishi_yocyokin_syotokuzei = data.rishi_yochokin_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishi_joyo_syotokuzei = data.rishi_joyokin_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishi_toshin_syotokuzei = data.rishi_toshin_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishi_warisai_syotokuzei = data.rishi_saeki_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishi_sonota_syotokuzei = data.rishi_sonota_zei;
            // Fifteen numbered rows follow, and data row rNN goes to the field with the same NN.
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r01 = data.rishi_r01_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r02 = data.rishi_r02_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r03 = data.rishi_r03_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r04 = data.rishi_r04_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r05 = data.rishi_r05_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r06 = data.rishi_r06_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r07 = data.rishi_r07_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r08 = data.rishi_r08_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r09 = data.rishi_r09_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r10 = data.rishi_r10_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r11 = data.rishi_r11_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r12 = data.rishi_r12_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r13 = data.rishi_r13_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r14 = data.rishi_r14_in;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyunyu_r15 = data.rishi_r15_in;
            // The _zei rows fill iRishiSyotokuZei in the same row order as the _in rows, so row
            // 3's amount and row 3's tax stay paired.
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r01 = data.rishi_r01_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r02 = data.rishi_r02_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r03 = data.rishi_r03_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r04 = data.rishi_r04_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r05 = data.rishi_r05_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r06 = data.rishi_r06_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r07 = data.rishi_r07_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r08 = data.rishi_r08_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r09 = data.rishi_r09_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r10 = data.rishi_r10_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r11 = data.rishi_r11_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r12 = data.rishi_r12_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r13 = data.rishi_r13_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r14 = data.rishi_r14_zei;
            Form1.shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r15 = data.rishi_r15_zei;
            // 役員報酬・人件費
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c01 = data.yakuin_r01_teigaku;
            // Officer rows are numbered rNN in the data and cNN in the input. r01 maps to c01 and
            // so on through five rows, for both the teigaku and the jizen amounts.
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c02 = data.yakuin_r02_teigaku;
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c03 = data.yakuin_r03_teigaku;
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c04 = data.yakuin_r04_teigaku;
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c05 = data.yakuin_r05_teigaku;
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c01 = data.yakuin_r01_jizen;
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c02 = data.yakuin_r02_jizen;
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c03 = data.yakuin_r03_jizen;
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c04 = data.yakuin_r04_jizen;
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c05 = data.yakuin_r05_jizen;
            // jugyoin_kyuyo_all and jugyoin_kyuyo_kazoku are single totals, not rows.
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoJuygoin_sogaku = data.jugyoin_kyuyo_all;
            Form1.shdts.datIFD_Yakuinhosyu.iYakuhoJuygoin_sogaku_kazoku = data.jugyoin_kyuyo_kazoku;
            // 預貯金
            Form1.shdts.datIFD_Yocyokin.iYochokinGenkingaku = data.zandaka_genkin;
            // The genkin and koguchi balances are single figures. The yocyokin balances then fill
            // eighteen rows, r01 to r18, one to one.
            Form1.shdts.datIFD_Yocyokin.iYochokinKoguchigaku = data.zandaka_koguchi;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r01 = data.zandaka_yocyokin_r01;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r02 = data.zandaka_yocyokin_r02;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r03 = data.zandaka_yocyokin_r03;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r04 = data.zandaka_yocyokin_r04;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r05 = data.zandaka_yocyokin_r05;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r06 = data.zandaka_yocyokin_r06;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r07 = data.zandaka_yocyokin_r07;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r08 = data.zandaka_yocyokin_r08;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r09 = data.zandaka_yocyokin_r09;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r10 = data.zandaka_yocyokin_r10;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r11 = data.zandaka_yocyokin_r11;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r12 = data.zandaka_yocyokin_r12;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r13 = data.zandaka_yocyokin_r13;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r14 = data.zandaka_yocyokin_r14;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r15 = data.zandaka_yocyokin_r15;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r16 = data.zandaka_yocyokin_r16;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r17 = data.zandaka_yocyokin_r17;
            Form1.shdts.datIFD_Yocyokin.iYochokinKinyuKingaku_r18 = data.zandaka_yocyokin_r18;
            // 預り金
            Form1.shdts.datIFD_Kariukekin.iKariuke_syotokuzei = data.azukari_gensensyotoku;
            // The four azukari amounts map one to one onto the Kariuke fields.
            Form1.shdts.datIFD_Kariukekin.iKariuke_syakaihoken = data.azukari_syakaihoken;
            Form1.shdts.datIFD_Kariukekin.iKariuke_koyohoken = data.azukari_koyohoken;
            Form1.shdts.datIFD_Kariukekin.iKariuke_juminzei = data.azukari_juminzei;
            // 買掛金
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r01 = data.zandaka_kaikake_r01;
            // The kaikake, urikake and karibarai balances each map row for row: ten, ten and six
            // rows.
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r02 = data.zandaka_kaikake_r02;
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r03 = data.zandaka_kaikake_r03;
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r04 = data.zandaka_kaikake_r04;
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r05 = data.zandaka_kaikake_r05;
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r06 = data.zandaka_kaikake_r06;
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r07 = data.zandaka_kaikake_r07;
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r08 = data.zandaka_kaikake_r08;
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r09 = data.zandaka_kaikake_r09;
            Form1.shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r10 = data.zandaka_kaikake_r10;
            // 売掛金
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r01 = data.zandaka_urikake_r01;
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r02 = data.zandaka_urikake_r02;
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r03 = data.zandaka_urikake_r03;
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r04 = data.zandaka_urikake_r04;
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r05 = data.zandaka_urikake_r05;
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r06 = data.zandaka_urikake_r06;
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r07 = data.zandaka_urikake_r07;
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r08 = data.zandaka_urikake_r08;
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r09 = data.zandaka_urikake_r09;
            Form1.shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r10 = data.zandaka_urikake_r10;
            // 仮払金
            Form1.shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r01 = data.zandaka_karibarai_r01;
            Form1.shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r02 = data.zandaka_karibarai_r02;
            Form1.shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r03 = data.zandaka_karibarai_r03;
            Form1.shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r04 = data.zandaka_karibarai_r04;
            Form1.shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r05 = data.zandaka_karibarai_r05;
            Form1.shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r06 = data.zandaka_karibarai_r06;
            // 地代家賃
            Form1.shdts.datIFD_Yachin.iYachinChinryo_c01 = data.yachin_r01;
            // Yachin maps eight data rows to c01 through c08. Yukasyoken below maps fifteen rows
            // and syakunyukin fourteen, all by matching number.
            Form1.shdts.datIFD_Yachin.iYachinChinryo_c02 = data.yachin_r02;
            Form1.shdts.datIFD_Yachin.iYachinChinryo_c03 = data.yachin_r03;
            Form1.shdts.datIFD_Yachin.iYachinChinryo_c04 = data.yachin_r04;
            Form1.shdts.datIFD_Yachin.iYachinChinryo_c05 = data.yachin_r05;
            Form1.shdts.datIFD_Yachin.iYachinChinryo_c06 = data.yachin_r06;
            Form1.shdts.datIFD_Yachin.iYachinChinryo_c07 = data.yachin_r07;
            Form1.shdts.datIFD_Yachin.iYachinChinryo_c08 = data.yachin_r08;
            // 有価証券
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c01 = data.yukasyoken_r01;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c02 = data.yukasyoken_r02;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c03 = data.yukasyoken_r03;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c04 = data.yukasyoken_r04;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c05 = data.yukasyoken_r05;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c06 = data.yukasyoken_r06;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c07 = data.yukasyoken_r07;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c08 = data.yukasyoken_r08;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c09 = data.yukasyoken_r09;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c10 = data.yukasyoken_r10;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c11 = data.yukasyoken_r11;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c12 = data.yukasyoken_r12;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c13 = data.yukasyoken_r13;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c14 = data.yukasyoken_r14;
            Form1.shdts.datIFD_Yukasyoken.iYukaKagaku_c15 = data.yukasyoken_r15;
            // 借入金
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c01 = data.syakunyukin_r01;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c02 = data.syakunyukin_r02;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c03 = data.syakunyukin_r03;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c04 = data.syakunyukin_r04;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c05 = data.syakunyukin_r05;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c06 = data.syakunyukin_r06;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c07 = data.syakunyukin_r07;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c08 = data.syakunyukin_r08;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c09 = data.syakunyukin_r09;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c10 = data.syakunyukin_r10;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c11 = data.syakunyukin_r11;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c12 = data.syakunyukin_r12;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c13 = data.syakunyukin_r13;
            Form1.shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c14 = data.syakunyukin_r14;
            // 雑益・雑損
            Form1.shdts.datIFD_Zatsueki.iZatsueki_kingaku_r01 = data.zatsueki_kingaku_r01;
            // Zatsueki fills eight rows and zatsuson fills ten, both in the same datIFD_Zatsueki
            // table.
            Form1.shdts.datIFD_Zatsueki.iZatsueki_kingaku_r02 = data.zatsueki_kingaku_r02;
            Form1.shdts.datIFD_Zatsueki.iZatsueki_kingaku_r03 = data.zatsueki_kingaku_r03;
            Form1.shdts.datIFD_Zatsueki.iZatsueki_kingaku_r04 = data.zatsueki_kingaku_r04;
            Form1.shdts.datIFD_Zatsueki.iZatsueki_kingaku_r05 = data.zatsueki_kingaku_r05;
            Form1.shdts.datIFD_Zatsueki.iZatsueki_kingaku_r06 = data.zatsueki_kingaku_r06;
            Form1.shdts.datIFD_Zatsueki.iZatsueki_kingaku_r07 = data.zatsueki_kingaku_r07;
            Form1.shdts.datIFD_Zatsueki.iZatsueki_kingaku_r08 = data.zatsueki_kingaku_r08;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r01 = data.zatsuson_kingaku_r01;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r02 = data.zatsuson_kingaku_r02;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r03 = data.zatsuson_kingaku_r03;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r04 = data.zatsuson_kingaku_r04;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r05 = data.zatsuson_kingaku_r05;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r06 = data.zatsuson_kingaku_r06;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r07 = data.zatsuson_kingaku_r07;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r08 = data.zatsuson_kingaku_r08;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r09 = data.zatsuson_kingaku_r09;
            Form1.shdts.datIFD_Zatsueki.iZatsuson_kingaku_r10 = data.zatsuson_kingaku_r10;
            // 棚卸資産（数量なしの行は単価欄が金額になる）
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r01 = 0;
            // Each of the 24 rows is written as a pair, so any quantity entered earlier is cleared
            // to 0 even when the imported amount is also 0.
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r01 = data.tanaoroshi_r01;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r02 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r02 = data.tanaoroshi_r02;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r03 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r03 = data.tanaoroshi_r03;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r04 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r04 = data.tanaoroshi_r04;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r05 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r05 = data.tanaoroshi_r05;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r06 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r06 = data.tanaoroshi_r06;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r07 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r07 = data.tanaoroshi_r07;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r08 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r08 = data.tanaoroshi_r08;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r09 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r09 = data.tanaoroshi_r09;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r10 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r10 = data.tanaoroshi_r10;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r11 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r11 = data.tanaoroshi_r11;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r12 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r12 = data.tanaoroshi_r12;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r13 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r13 = data.tanaoroshi_r13;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r14 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r14 = data.tanaoroshi_r14;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r15 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r15 = data.tanaoroshi_r15;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r16 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r16 = data.tanaoroshi_r16;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r17 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r17 = data.tanaoroshi_r17;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r18 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r18 = data.tanaoroshi_r18;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r19 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r19 = data.tanaoroshi_r19;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r20 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r20 = data.tanaoroshi_r20;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r21 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r21 = data.tanaoroshi_r21;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r22 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r22 = data.tanaoroshi_r22;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r23 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r23 = data.tanaoroshi_r23;
            Form1.shdts.datIFD_Tanaoroshi.iTanaSuryo_r24 = 0;
            Form1.shdts.datIFD_Tanaoroshi.iTanaTanka_r24 = data.tanaoroshi_r24;
            // 消費税（簡易課税）
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t01 = data.sz_kanni_10_uriage_type1;
            // The kanni data comes in six types, t01 to t06, each with an uriage amount and an
            // urihenkan amount. The _10 data goes to the z10 fields and the _08 data to the z08k
            // fields, and each group ends with its kasidaore and kasidaore_kaisyu amounts.
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t02 = data.sz_kanni_10_uriage_type2;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t03 = data.sz_kanni_10_uriage_type3;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t04 = data.sz_kanni_10_uriage_type4;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t05 = data.sz_kanni_10_uriage_type5;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t06 = data.sz_kanni_10_uriage_type6;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z10_t01 = data.sz_kanni_10_urihenkan_type1;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z10_t02 = data.sz_kanni_10_urihenkan_type2;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z10_t03 = data.sz_kanni_10_urihenkan_type3;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z10_t04 = data.sz_kanni_10_urihenkan_type4;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z10_t05 = data.sz_kanni_10_urihenkan_type5;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z10_t06 = data.sz_kanni_10_urihenkan_type6;
            Form1.shdts.datIFD_Syohizei.iShzeiDaoregaku_z10 = data.sz_kanni_10_kasidaore;
            Form1.shdts.datIFD_Syohizei.iShzeiDaoreKaisyu_z10 = data.sz_kanni_10_kasidaore_kaisyu;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t01 = data.sz_kanni_08_uriage_type1;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t02 = data.sz_kanni_08_uriage_type2;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t03 = data.sz_kanni_08_uriage_type3;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t04 = data.sz_kanni_08_uriage_type4;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t05 = data.sz_kanni_08_uriage_type5;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t06 = data.sz_kanni_08_uriage_type6;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t01 = data.sz_kanni_08_urihenkan_type1;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t02 = data.sz_kanni_08_urihenkan_type2;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t03 = data.sz_kanni_08_urihenkan_type3;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t04 = data.sz_kanni_08_urihenkan_type4;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t05 = data.sz_kanni_08_urihenkan_type5;
            Form1.shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t06 = data.sz_kanni_08_urihenkan_type6;
            Form1.shdts.datIFD_Syohizei.iShzeiDaoregaku_z08k = data.sz_kanni_08_kasidaore;
            Form1.shdts.datIFD_Syohizei.iShzeiDaoreKaisyu_z08k = data.sz_kanni_08_kasidaore_kaisyu;
            // The menzei figure is stored net of its hen amount. An uriage of 500000 with a
            // hen_uriage of 20000 stores 480000, and a hen amount larger than the uriage stores a
            // negative number.
            Form1.shdts.datIFD_Syohizei.iShzeiMenzeigaku = data.sz_kanni_menzei_uriage - data.sz_kanni_menzei_hen_uriage;
            // 消費税（一般課税）
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpUridaka_z10 = data.sz_ippan_10_uriage;
            // The ippan fields pair each z10 field with its _10 value and each z08k field with its
            // _08 value, and they are copied as they are.
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpUrihenkan_z10 = data.sz_ippan_10_urihenkan;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpDaoregaku_z10 = data.sz_ippan_10_kasidaore;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpKadaKaisyu_z10 = data.sz_ippan_10_kasidaore_kaisyu;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpShiire_z10 = data.sz_ippan_10_shiire;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpShiirehenkan_z10 = data.sz_ippan_10_shiire_henkan;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpUridaka_z08k = data.sz_ippan_08_uriage;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpUrihenkan_z08k = data.sz_ippan_08_urihenkan;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpDaoregaku_z08k = data.sz_ippan_08_kasidaore;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpKadaKaisyu_z08k = data.sz_ippan_08_kasidaore_kaisyu;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpShiire_z08k = data.sz_ippan_08_shiire;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpShiirehenkan_z08k = data.sz_ippan_08_shiire_henkan;
            // The futeki purchases are stored net of their hen amounts, separately for each group:
            // 300000 - 10000 stores 290000 in iShzeiIpInvoiceShiire_z10.
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceShiire_z10 = data.sz_ippan_10_shiire_futeki - data.sz_ippan_10_shiire_hen_futeki;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceShiire_z08k = data.sz_ippan_08_shiire_futeki - data.sz_ippan_08_shiire_hen_futeki;
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpMenzeigaku = data.sz_ippan_menzei_uriage - data.sz_ippan_menzei_hen_uriage;
            // Hikazei sales, like the menzei sales above, are stored as the sales amount minus the
            // hen amount.
            Form1.shdts.datIFD_SyohizeiIppan.iShzeiIpHikazeiUri = data.sz_ippan_hikazei_uriage - data.sz_ippan_hikazei_hen_uriage;
            // 月毎の売上・仕入・人件費等（事業年度の開始月から12か月）
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth01 = data.month[0];
            // The month arrays are read at indexes 0 to 11 for rows m01 to m12. Each array must be
            // non-null and hold at least twelve elements, or the access throws. data.month[i] goes
            // to iGaikyoHiyoMonthNN of the row NN = i + 1.
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m01 = data.month_uriage[0];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m01 = data.month_shiire[0];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m01 = data.month_jinkenhi[0];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m01 = data.month_gensencyosyuzei[0];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m01 = data.month_gaicyuhi[0];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth02 = data.month[1];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m02 = data.month_uriage[1];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m02 = data.month_shiire[1];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m02 = data.month_jinkenhi[1];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m02 = data.month_gensencyosyuzei[1];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m02 = data.month_gaicyuhi[1];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth03 = data.month[2];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m03 = data.month_uriage[2];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m03 = data.month_shiire[2];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m03 = data.month_jinkenhi[2];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m03 = data.month_gensencyosyuzei[2];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m03 = data.month_gaicyuhi[2];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth04 = data.month[3];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m04 = data.month_uriage[3];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m04 = data.month_shiire[3];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m04 = data.month_jinkenhi[3];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m04 = data.month_gensencyosyuzei[3];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m04 = data.month_gaicyuhi[3];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth05 = data.month[4];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m05 = data.month_uriage[4];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m05 = data.month_shiire[4];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m05 = data.month_jinkenhi[4];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m05 = data.month_gensencyosyuzei[4];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m05 = data.month_gaicyuhi[4];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth06 = data.month[5];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m06 = data.month_uriage[5];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m06 = data.month_shiire[5];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m06 = data.month_jinkenhi[5];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m06 = data.month_gensencyosyuzei[5];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m06 = data.month_gaicyuhi[5];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth07 = data.month[6];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m07 = data.month_uriage[6];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m07 = data.month_shiire[6];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m07 = data.month_jinkenhi[6];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m07 = data.month_gensencyosyuzei[6];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m07 = data.month_gaicyuhi[6];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth08 = data.month[7];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m08 = data.month_uriage[7];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m08 = data.month_shiire[7];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m08 = data.month_jinkenhi[7];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m08 = data.month_gensencyosyuzei[7];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m08 = data.month_gaicyuhi[7];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth09 = data.month[8];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m09 = data.month_uriage[8];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m09 = data.month_shiire[8];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m09 = data.month_jinkenhi[8];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m09 = data.month_gensencyosyuzei[8];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m09 = data.month_gaicyuhi[8];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth10 = data.month[9];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m10 = data.month_uriage[9];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m10 = data.month_shiire[9];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m10 = data.month_jinkenhi[9];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m10 = data.month_gensencyosyuzei[9];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m10 = data.month_gaicyuhi[9];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth11 = data.month[10];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m11 = data.month_uriage[10];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m11 = data.month_shiire[10];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m11 = data.month_jinkenhi[10];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m11 = data.month_gensencyosyuzei[10];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m11 = data.month_gaicyuhi[10];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth12 = data.month[11];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m12 = data.month_uriage[11];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m12 = data.month_shiire[11];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m12 = data.month_jinkenhi[11];
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m12 = data.month_gensencyosyuzei[11];
            // setImportData itself recalculates nothing; btnRunImport_Click calls
            // doInputDataCalcSheets after it.
            Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m12 = data.month_gaicyuhi[11];
        }

        // ドラッグ＆ドロップ対応
        private void FileTextBox_DragDrop(object sender, DragEventArgs e)
        {
            // GetData returns the dropped paths as a string array. An empty array ends the drop
            // with the box unchanged.
            string[] fileName = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (fileName.Length == 0)
            {
                return;
            }

            // The target is taken from sender, so the handler works for any TextBox it is attached
            // to and ignores other senders.
            TextBox txtbox = sender as TextBox;
            if (txtbox == null) return;

            // 最初のファイルを使用する
            txtbox.Text = fileName[0];
        }

        /// <summary>
        /// Only data carrying file paths gets the Copy effect. Drops reach tbImportFile at all only
        /// because its AllowDrop is set.
        /// </summary>
        private void FileTextBox_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }
    }
}
