/*
 * Turns the ledger totals for one selected fiscal year into a filled import object plus a readable
 * listing, and hands both to a confirmation dialog. On Output, the combo's SelectedIndex picks the
 * matching NendoData, because setNendoList adds the items in nendo_datas order.
 * setEllelixImportData then prepares the shared MainForm.ellelix_data for that date range and
 * builds the sheets. It copies each total into the import object and appends a labelled line for
 * it to a text listing. Because the totals live in shared MainForm state, each Output recomputes
 * them from scratch for the selected range before anything is read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 法人税申告ソフト（DaltaVex）への連携データ(.hhimport)を出力する。
    /// 事業年度を選び、帳票を作って集計した値を確認画面に出し、そこでファイルに書き出す。
    /// </summary>
    public class EllelixDataOutputForm : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private ComboBox cmbNendo;
        private Button btnSetting;
        private Button btnOutput;
        private Button btnClose;

        /// <summary>
        /// Layout and event wiring come from InitializeComponent. The year list is filled later, in
        /// the Load handler.
        /// </summary>
        public EllelixDataOutputForm()
        {
            InitializeComponent();
        }

        private void EllelixDataOutputForm_Load(object sender, EventArgs e)
        {
            // Filling on Load also preselects the last year, so Output can be clicked at once.
            setNendoList(cmbNendo);
        }

        // 事業年度の一覧（最後の年度を選んでおく）
        public static void setNendoList(ComboBox cmb)
        {
            // Clearing first lets the method be called again without duplicating entries.
            cmb.Items.Clear();
            // Items are added in nendo_datas order, and btnOutput_Click relies on that to map
            // SelectedIndex straight back to a NendoData.
            foreach (NendoData nd in MainForm.curMotocyo.nendo_datas)
            {
                // ki_bango fills {0} and both dates use the yyyy/MM/dd pattern. A period numbered
                // 3 therefore shows as 第3期, two spaces, its start date, ～ and its end date.
                cmb.Items.Add(string.Format("第{0}期  {1:yyyy/MM/dd} ～ {2:yyyy/MM/dd}", nd.ki_bango, nd.st_date, nd.ed_date));
            }
            // With an empty list this sets SelectedIndex to -1, so nothing is selected.
            // btnOutput_Click checks for that before indexing.
            cmb.SelectedIndex = cmb.Items.Count - 1;
        }

        // 描くときに求まる値（負債合計・純資産、e-Tax CSV の行）のために帳票のページを描く
        public static void drawSheetPage(SHEET_PAGE_TYPE sheet_type)
        {
            // The form is created only so its printPage can run. It is never shown.
            SheetPageForm spf = new SheetPageForm(sheet_type, 0);
            // A 1x1 bitmap is enough because the drawn image is thrown away. Only the values
            // worked out while printPage runs are kept.
            Bitmap bmp = new Bitmap(1, 1);
            Graphics g = Graphics.FromImage(bmp);
            // The page is drawn with the second argument false. The Graphics from the small bitmap
            // gives printPage a surface without involving a printer.
            spf.printPage(g, false);
            // The Graphics is released before the bitmap it draws on, then the form.
            g.Dispose();
            bmp.Dispose();
            spf.Dispose();
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            // The dialog is modal. Nothing is read back from it here, and it is disposed as soon
            // as it closes.
            EllelixDataSettingForm dlg = new EllelixDataSettingForm();
            dlg.ShowDialog(this);
            dlg.Dispose();
        }

        private void btnOutput_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when there are no fiscal years, so it is checked before being
            // used as an index into nendo_datas.
            if (cmbNendo.SelectedIndex < 0)
            {
                MessageBox.Show("事業年度が設定されていません。", "エラー");
                return;
            }
            // Valid because the combo items and nendo_datas share order and length after
            // setNendoList.
            NendoData nd = MainForm.curMotocyo.nendo_datas[cmbNendo.SelectedIndex];
            // A new filer is built on every click and then filled in place by
            // setEllelixImportData.
            DaltaVex.ImportDataFiler ipdf = new DaltaVex.ImportDataFiler();
            // Passed by ref, but the method only writes into importdata.import_data and never
            // replaces the reference, so the object filled here is the one handed to the dialog.
            setEllelixImportData(ref ipdf, nd.st_date, nd.ed_date);

            EllelixDataConfirmDlg dlg = new EllelixDataConfirmDlg();
            // The dialog receives both the filled filer and the text listing built alongside it.
            dlg.setData(ipdf, ipdf.import_data.output_confirm_str);
            // Modal, so this handler waits until the confirmation dialog closes and then disposes
            // it.
            dlg.ShowDialog(this);
            dlg.Dispose();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Appends one line to the listing and returns the value unchanged, so each assignment
        /// below fills an import field and the listing in a single expression. For example, label
        /// 交際費 with value 120000 appends 交際費, three spaces, 120000 and a newline. The listing's
        /// line order is the order of the calls.
        /// </summary>
        static long addConfirmLine(ref string str, string label, long value)
        {
            // The value is written with plain ToString, so negatives keep their minus sign and no
            // digit grouping is added.
            str += label + "   " + value.ToString() + Environment.NewLine;
            return value;
        }

        /// <summary>
        /// 期間の帳票を作り、連携設定のフィルタで集計して、出力データと確認用の一覧を作る
        /// </summary>
        public static void setEllelixImportData(ref DaltaVex.ImportDataFiler importdata, DateTime st_date, DateTime ed_date)
        {
            // These five steps run in this order before anything is read from ed. Every value
            // copied below is whatever the shared object holds once they finish.
            MainForm.ellelix_data.init();
            // Only the start date is passed here. The month numbers later read from month_datas
            // come from this shared object rather than being worked out in this method.
            MainForm.ellelix_data.setMonth(st_date);
            // The sheet data for the range is built before the balance sheet page is drawn,
            // because drawing works from that data. fusaigokei and junshisan, read further down,
            // are among the values the drawing sets.
            SheetMainForm.makePrintOutData(st_date, ed_date);
            drawSheetPage(SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO);
            SheetMainForm.hoshindata_calc.setData(st_date, ed_date, MainForm.curMotocyo);

            EllelixData ed = MainForm.ellelix_data;
            DaltaVex.ImportData ipd = importdata.import_data;
            // str starts empty, and each addConfirmLine call appends to it through ref.
            string str = "";
            // The company name and the two dates go into import_data but get no line in the
            // listing.
            ipd.kaisya_name = MainForm.curMotocyo.kaisya_name;
            ipd.st_date = st_date;
            ipd.ed_date = ed_date;
            // From here on, every field is copied one to one with a label. Adding a field needs
            // both the assignment and its label, and each new line lands in the listing at the
            // point of its call.
            ipd.zeibikimae_soneki = addConfirmLine(ref str, "法人税計算前損益", ed.zeibikimae_soneki);
            ipd.zeibikimae_tokijunrieki = addConfirmLine(ref str, "税引前当期損益", ed.zeibikimae_tokijunrieki);
            ipd.eigyo_soneki = addConfirmLine(ref str, "営業損益", ed.eigyo_soneki);
            ipd.junshisan = addConfirmLine(ref str, "純資産", ed.junshisan);
            ipd.chidaiyachin = addConfirmLine(ref str, "地代家賃", ed.chidaiyachin);
            ipd.fusaigokei = addConfirmLine(ref str, "負債合計", ed.fusaigokei);
            ipd.kosaihi = addConfirmLine(ref str, "交際費", ed.kosaihi);
            ipd.jidosyazei = addConfirmLine(ref str, "自動車税", ed.jidosyazei);
            ipd.koteishisanzei = addConfirmLine(ref str, "固定資産税", ed.koteishisanzei);
            // Interest and dividends: five category totals for income, then the matching five for
            // tax. After those come fifteen numbered income slots and fifteen numbered tax slots.
            ipd.rishi_yochokin_in = addConfirmLine(ref str, "預貯金・公社債の利子", ed.rishi_yochokin_in);
            ipd.rishi_joyokin_in = addConfirmLine(ref str, "剰余金の配当", ed.rishi_joyokin_in);
            ipd.rishi_toshin_in = addConfirmLine(ref str, "投信の配当", ed.rishi_toshin_in);
            ipd.rishi_saeki_in = addConfirmLine(ref str, "割引債の償還差益", ed.rishi_saeki_in);
            ipd.rishi_sonota_in = addConfirmLine(ref str, "その他の利子・配当", ed.rishi_sonota_in);
            ipd.rishi_yochokin_zei = addConfirmLine(ref str, "預貯金・公社債の所得税額", ed.rishi_yochokin_zei);
            ipd.rishi_joyokin_zei = addConfirmLine(ref str, "剰余金の所得税額", ed.rishi_joyokin_zei);
            ipd.rishi_toshin_zei = addConfirmLine(ref str, "投信の所得税額", ed.rishi_toshin_zei);
            ipd.rishi_saeki_zei = addConfirmLine(ref str, "割引債の償還差益の所得税額", ed.rishi_saeki_zei);
            ipd.rishi_sonota_zei = addConfirmLine(ref str, "その他の利子配当の所得税額", ed.rishi_sonota_zei);
            ipd.rishi_r01_in = addConfirmLine(ref str, "利子配当個別の収入金(01)", ed.rishi_r01_in);
            ipd.rishi_r02_in = addConfirmLine(ref str, "利子配当個別の収入金(02)", ed.rishi_r02_in);
            ipd.rishi_r03_in = addConfirmLine(ref str, "利子配当個別の収入金(03)", ed.rishi_r03_in);
            ipd.rishi_r04_in = addConfirmLine(ref str, "利子配当個別の収入金(04)", ed.rishi_r04_in);
            ipd.rishi_r05_in = addConfirmLine(ref str, "利子配当個別の収入金(05)", ed.rishi_r05_in);
            ipd.rishi_r06_in = addConfirmLine(ref str, "利子配当個別の収入金(06)", ed.rishi_r06_in);
            ipd.rishi_r07_in = addConfirmLine(ref str, "利子配当個別の収入金(07)", ed.rishi_r07_in);
            ipd.rishi_r08_in = addConfirmLine(ref str, "利子配当個別の収入金(08)", ed.rishi_r08_in);
            ipd.rishi_r09_in = addConfirmLine(ref str, "利子配当個別の収入金(09)", ed.rishi_r09_in);
            ipd.rishi_r10_in = addConfirmLine(ref str, "利子配当個別の収入金(10)", ed.rishi_r10_in);
            ipd.rishi_r11_in = addConfirmLine(ref str, "利子配当個別の収入金(11)", ed.rishi_r11_in);
            ipd.rishi_r12_in = addConfirmLine(ref str, "利子配当個別の収入金(12)", ed.rishi_r12_in);
            ipd.rishi_r13_in = addConfirmLine(ref str, "利子配当個別の収入金(13)", ed.rishi_r13_in);
            ipd.rishi_r14_in = addConfirmLine(ref str, "利子配当個別の収入金(14)", ed.rishi_r14_in);
            ipd.rishi_r15_in = addConfirmLine(ref str, "利子配当個別の収入金(15)", ed.rishi_r15_in);
            ipd.rishi_r01_zei = addConfirmLine(ref str, "利子配当個別の所得税(01)", ed.rishi_r01_zei);
            ipd.rishi_r02_zei = addConfirmLine(ref str, "利子配当個別の所得税(02)", ed.rishi_r02_zei);
            ipd.rishi_r03_zei = addConfirmLine(ref str, "利子配当個別の所得税(03)", ed.rishi_r03_zei);
            ipd.rishi_r04_zei = addConfirmLine(ref str, "利子配当個別の所得税(04)", ed.rishi_r04_zei);
            ipd.rishi_r05_zei = addConfirmLine(ref str, "利子配当個別の所得税(05)", ed.rishi_r05_zei);
            ipd.rishi_r06_zei = addConfirmLine(ref str, "利子配当個別の所得税(06)", ed.rishi_r06_zei);
            ipd.rishi_r07_zei = addConfirmLine(ref str, "利子配当個別の所得税(07)", ed.rishi_r07_zei);
            ipd.rishi_r08_zei = addConfirmLine(ref str, "利子配当個別の所得税(08)", ed.rishi_r08_zei);
            ipd.rishi_r09_zei = addConfirmLine(ref str, "利子配当個別の所得税(09)", ed.rishi_r09_zei);
            ipd.rishi_r10_zei = addConfirmLine(ref str, "利子配当個別の所得税(10)", ed.rishi_r10_zei);
            ipd.rishi_r11_zei = addConfirmLine(ref str, "利子配当個別の所得税(11)", ed.rishi_r11_zei);
            ipd.rishi_r12_zei = addConfirmLine(ref str, "利子配当個別の所得税(12)", ed.rishi_r12_zei);
            ipd.rishi_r13_zei = addConfirmLine(ref str, "利子配当個別の所得税(13)", ed.rishi_r13_zei);
            ipd.rishi_r14_zei = addConfirmLine(ref str, "利子配当個別の所得税(14)", ed.rishi_r14_zei);
            ipd.rishi_r15_zei = addConfirmLine(ref str, "利子配当個別の所得税(15)", ed.rishi_r15_zei);
            // Officer pay is held in five numbered slots for fixed regular amounts and five for
            // pre-set amounts, followed by two employee wage totals.
            ipd.yakuin_r01_teigaku = addConfirmLine(ref str, "役員報酬 定期同額(1)", ed.yakuin_r01_teigaku);
            ipd.yakuin_r02_teigaku = addConfirmLine(ref str, "役員報酬 定期同額(2)", ed.yakuin_r02_teigaku);
            ipd.yakuin_r03_teigaku = addConfirmLine(ref str, "役員報酬 定期同額(3)", ed.yakuin_r03_teigaku);
            ipd.yakuin_r04_teigaku = addConfirmLine(ref str, "役員報酬 定期同額(4)", ed.yakuin_r04_teigaku);
            ipd.yakuin_r05_teigaku = addConfirmLine(ref str, "役員報酬 定期同額(5)", ed.yakuin_r05_teigaku);
            ipd.yakuin_r01_jizen = addConfirmLine(ref str, "役員報酬 事前確定(1)", ed.yakuin_r01_jizen);
            ipd.yakuin_r02_jizen = addConfirmLine(ref str, "役員報酬 事前確定(2)", ed.yakuin_r02_jizen);
            ipd.yakuin_r03_jizen = addConfirmLine(ref str, "役員報酬 事前確定(3)", ed.yakuin_r03_jizen);
            ipd.yakuin_r04_jizen = addConfirmLine(ref str, "役員報酬 事前確定(4)", ed.yakuin_r04_jizen);
            ipd.yakuin_r05_jizen = addConfirmLine(ref str, "役員報酬 事前確定(5)", ed.yakuin_r05_jizen);
            ipd.jugyoin_kyuyo_all = addConfirmLine(ref str, "従業員給料 総額", ed.jugyoin_kyuyo_all);
            ipd.jugyoin_kyuyo_kazoku = addConfirmLine(ref str, "従業員給料 代表者家族分", ed.jugyoin_kyuyo_kazoku);
            // Cash and petty cash balances, then eighteen numbered deposit balance slots.
            ipd.zandaka_genkin = addConfirmLine(ref str, "残高 現金", ed.zandaka_genkin);
            ipd.zandaka_koguchi = addConfirmLine(ref str, "残高 小口現金", ed.zandaka_koguchi);
            ipd.zandaka_yocyokin_r01 = addConfirmLine(ref str, "残高 金融機関(1)", ed.zandaka_yocyokin_r01);
            ipd.zandaka_yocyokin_r02 = addConfirmLine(ref str, "残高 金融機関(2)", ed.zandaka_yocyokin_r02);
            ipd.zandaka_yocyokin_r03 = addConfirmLine(ref str, "残高 金融機関(3)", ed.zandaka_yocyokin_r03);
            ipd.zandaka_yocyokin_r04 = addConfirmLine(ref str, "残高 金融機関(4)", ed.zandaka_yocyokin_r04);
            ipd.zandaka_yocyokin_r05 = addConfirmLine(ref str, "残高 金融機関(5)", ed.zandaka_yocyokin_r05);
            ipd.zandaka_yocyokin_r06 = addConfirmLine(ref str, "残高 金融機関(6)", ed.zandaka_yocyokin_r06);
            ipd.zandaka_yocyokin_r07 = addConfirmLine(ref str, "残高 金融機関(7)", ed.zandaka_yocyokin_r07);
            ipd.zandaka_yocyokin_r08 = addConfirmLine(ref str, "残高 金融機関(8)", ed.zandaka_yocyokin_r08);
            ipd.zandaka_yocyokin_r09 = addConfirmLine(ref str, "残高 金融機関(9)", ed.zandaka_yocyokin_r09);
            ipd.zandaka_yocyokin_r10 = addConfirmLine(ref str, "残高 金融機関(10)", ed.zandaka_yocyokin_r10);
            ipd.zandaka_yocyokin_r11 = addConfirmLine(ref str, "残高 金融機関(11)", ed.zandaka_yocyokin_r11);
            ipd.zandaka_yocyokin_r12 = addConfirmLine(ref str, "残高 金融機関(12)", ed.zandaka_yocyokin_r12);
            ipd.zandaka_yocyokin_r13 = addConfirmLine(ref str, "残高 金融機関(13)", ed.zandaka_yocyokin_r13);
            ipd.zandaka_yocyokin_r14 = addConfirmLine(ref str, "残高 金融機関(14)", ed.zandaka_yocyokin_r14);
            ipd.zandaka_yocyokin_r15 = addConfirmLine(ref str, "残高 金融機関(15)", ed.zandaka_yocyokin_r15);
            ipd.zandaka_yocyokin_r16 = addConfirmLine(ref str, "残高 金融機関(16)", ed.zandaka_yocyokin_r16);
            ipd.zandaka_yocyokin_r17 = addConfirmLine(ref str, "残高 金融機関(17)", ed.zandaka_yocyokin_r17);
            ipd.zandaka_yocyokin_r18 = addConfirmLine(ref str, "残高 金融機関(18)", ed.zandaka_yocyokin_r18);
            // Four withheld-deposit totals, then ten numbered payable balances and ten numbered
            // receivable balances.
            ipd.azukari_gensensyotoku = addConfirmLine(ref str, "預り金 源泉所得税", ed.azukari_gensensyotoku);
            ipd.azukari_syakaihoken = addConfirmLine(ref str, "預り金 社会保険料", ed.azukari_syakaihoken);
            ipd.azukari_koyohoken = addConfirmLine(ref str, "預り金 雇用保険料", ed.azukari_koyohoken);
            ipd.azukari_juminzei = addConfirmLine(ref str, "預り金 住民税", ed.azukari_juminzei);
            ipd.zandaka_kaikake_r01 = addConfirmLine(ref str, "残高 買掛金(1)", ed.zandaka_kaikake_r01);
            ipd.zandaka_kaikake_r02 = addConfirmLine(ref str, "残高 買掛金(2)", ed.zandaka_kaikake_r02);
            ipd.zandaka_kaikake_r03 = addConfirmLine(ref str, "残高 買掛金(3)", ed.zandaka_kaikake_r03);
            ipd.zandaka_kaikake_r04 = addConfirmLine(ref str, "残高 買掛金(4)", ed.zandaka_kaikake_r04);
            ipd.zandaka_kaikake_r05 = addConfirmLine(ref str, "残高 買掛金(5)", ed.zandaka_kaikake_r05);
            ipd.zandaka_kaikake_r06 = addConfirmLine(ref str, "残高 買掛金(6)", ed.zandaka_kaikake_r06);
            ipd.zandaka_kaikake_r07 = addConfirmLine(ref str, "残高 買掛金(7)", ed.zandaka_kaikake_r07);
            ipd.zandaka_kaikake_r08 = addConfirmLine(ref str, "残高 買掛金(8)", ed.zandaka_kaikake_r08);
            ipd.zandaka_kaikake_r09 = addConfirmLine(ref str, "残高 買掛金(9)", ed.zandaka_kaikake_r09);
            ipd.zandaka_kaikake_r10 = addConfirmLine(ref str, "残高 買掛金(10)", ed.zandaka_kaikake_r10);
            ipd.zandaka_urikake_r01 = addConfirmLine(ref str, "残高 売掛金(1)", ed.zandaka_urikake_r01);
            ipd.zandaka_urikake_r02 = addConfirmLine(ref str, "残高 売掛金(2)", ed.zandaka_urikake_r02);
            ipd.zandaka_urikake_r03 = addConfirmLine(ref str, "残高 売掛金(3)", ed.zandaka_urikake_r03);
            ipd.zandaka_urikake_r04 = addConfirmLine(ref str, "残高 売掛金(4)", ed.zandaka_urikake_r04);
            ipd.zandaka_urikake_r05 = addConfirmLine(ref str, "残高 売掛金(5)", ed.zandaka_urikake_r05);
            ipd.zandaka_urikake_r06 = addConfirmLine(ref str, "残高 売掛金(6)", ed.zandaka_urikake_r06);
            ipd.zandaka_urikake_r07 = addConfirmLine(ref str, "残高 売掛金(7)", ed.zandaka_urikake_r07);
            ipd.zandaka_urikake_r08 = addConfirmLine(ref str, "残高 売掛金(8)", ed.zandaka_urikake_r08);
            ipd.zandaka_urikake_r09 = addConfirmLine(ref str, "残高 売掛金(9)", ed.zandaka_urikake_r09);
            ipd.zandaka_urikake_r10 = addConfirmLine(ref str, "残高 売掛金(10)", ed.zandaka_urikake_r10);
            // Six suspense-payment slots, eight rent slots, fifteen securities book-value slots
            // and fourteen loan balance slots follow in that order.
            ipd.zandaka_karibarai_r01 = addConfirmLine(ref str, "残高 仮払金(1)", ed.zandaka_karibarai_r01);
            ipd.zandaka_karibarai_r02 = addConfirmLine(ref str, "残高 仮払金(2)", ed.zandaka_karibarai_r02);
            ipd.zandaka_karibarai_r03 = addConfirmLine(ref str, "残高 仮払金(3)", ed.zandaka_karibarai_r03);
            ipd.zandaka_karibarai_r04 = addConfirmLine(ref str, "残高 仮払金(4)", ed.zandaka_karibarai_r04);
            ipd.zandaka_karibarai_r05 = addConfirmLine(ref str, "残高 仮払金(5)", ed.zandaka_karibarai_r05);
            ipd.zandaka_karibarai_r06 = addConfirmLine(ref str, "残高 仮払金(6)", ed.zandaka_karibarai_r06);
            ipd.yachin_r01 = addConfirmLine(ref str, "地代家賃 賃貸料合計(1)", ed.yachin_r01);
            ipd.yachin_r02 = addConfirmLine(ref str, "地代家賃 賃貸料合計(2)", ed.yachin_r02);
            ipd.yachin_r03 = addConfirmLine(ref str, "地代家賃 賃貸料合計(3)", ed.yachin_r03);
            ipd.yachin_r04 = addConfirmLine(ref str, "地代家賃 賃貸料合計(4)", ed.yachin_r04);
            ipd.yachin_r05 = addConfirmLine(ref str, "地代家賃 賃貸料合計(5)", ed.yachin_r05);
            ipd.yachin_r06 = addConfirmLine(ref str, "地代家賃 賃貸料合計(6)", ed.yachin_r06);
            ipd.yachin_r07 = addConfirmLine(ref str, "地代家賃 賃貸料合計(7)", ed.yachin_r07);
            ipd.yachin_r08 = addConfirmLine(ref str, "地代家賃 賃貸料合計(8)", ed.yachin_r08);
            ipd.yukasyoken_r01 = addConfirmLine(ref str, "有価証券 帳簿価額(01)", ed.yukasyoken_r01);
            ipd.yukasyoken_r02 = addConfirmLine(ref str, "有価証券 帳簿価額(02)", ed.yukasyoken_r02);
            ipd.yukasyoken_r03 = addConfirmLine(ref str, "有価証券 帳簿価額(03)", ed.yukasyoken_r03);
            ipd.yukasyoken_r04 = addConfirmLine(ref str, "有価証券 帳簿価額(04)", ed.yukasyoken_r04);
            ipd.yukasyoken_r05 = addConfirmLine(ref str, "有価証券 帳簿価額(05)", ed.yukasyoken_r05);
            ipd.yukasyoken_r06 = addConfirmLine(ref str, "有価証券 帳簿価額(06)", ed.yukasyoken_r06);
            ipd.yukasyoken_r07 = addConfirmLine(ref str, "有価証券 帳簿価額(07)", ed.yukasyoken_r07);
            ipd.yukasyoken_r08 = addConfirmLine(ref str, "有価証券 帳簿価額(08)", ed.yukasyoken_r08);
            ipd.yukasyoken_r09 = addConfirmLine(ref str, "有価証券 帳簿価額(09)", ed.yukasyoken_r09);
            ipd.yukasyoken_r10 = addConfirmLine(ref str, "有価証券 帳簿価額(10)", ed.yukasyoken_r10);
            ipd.yukasyoken_r11 = addConfirmLine(ref str, "有価証券 帳簿価額(11)", ed.yukasyoken_r11);
            ipd.yukasyoken_r12 = addConfirmLine(ref str, "有価証券 帳簿価額(12)", ed.yukasyoken_r12);
            ipd.yukasyoken_r13 = addConfirmLine(ref str, "有価証券 帳簿価額(13)", ed.yukasyoken_r13);
            ipd.yukasyoken_r14 = addConfirmLine(ref str, "有価証券 帳簿価額(14)", ed.yukasyoken_r14);
            ipd.yukasyoken_r15 = addConfirmLine(ref str, "有価証券 帳簿価額(15)", ed.yukasyoken_r15);
            ipd.syakunyukin_r01 = addConfirmLine(ref str, "残高 借入金(1)", ed.syakunyukin_r01);
            ipd.syakunyukin_r02 = addConfirmLine(ref str, "残高 借入金(2)", ed.syakunyukin_r02);
            ipd.syakunyukin_r03 = addConfirmLine(ref str, "残高 借入金(3)", ed.syakunyukin_r03);
            ipd.syakunyukin_r04 = addConfirmLine(ref str, "残高 借入金(4)", ed.syakunyukin_r04);
            ipd.syakunyukin_r05 = addConfirmLine(ref str, "残高 借入金(5)", ed.syakunyukin_r05);
            ipd.syakunyukin_r06 = addConfirmLine(ref str, "残高 借入金(6)", ed.syakunyukin_r06);
            ipd.syakunyukin_r07 = addConfirmLine(ref str, "残高 借入金(7)", ed.syakunyukin_r07);
            ipd.syakunyukin_r08 = addConfirmLine(ref str, "残高 借入金(8)", ed.syakunyukin_r08);
            ipd.syakunyukin_r09 = addConfirmLine(ref str, "残高 借入金(9)", ed.syakunyukin_r09);
            ipd.syakunyukin_r10 = addConfirmLine(ref str, "残高 借入金(10)", ed.syakunyukin_r10);
            ipd.syakunyukin_r11 = addConfirmLine(ref str, "残高 借入金(11)", ed.syakunyukin_r11);
            ipd.syakunyukin_r12 = addConfirmLine(ref str, "残高 借入金(12)", ed.syakunyukin_r12);
            ipd.syakunyukin_r13 = addConfirmLine(ref str, "残高 借入金(13)", ed.syakunyukin_r13);
            ipd.syakunyukin_r14 = addConfirmLine(ref str, "残高 借入金(14)", ed.syakunyukin_r14);
            // Eight miscellaneous income slots and ten miscellaneous loss slots, then twenty-four
            // inventory balance slots.
            ipd.zatsueki_kingaku_r01 = addConfirmLine(ref str, "雑益 金額(1)", ed.zatsueki_kingaku_r01);
            ipd.zatsueki_kingaku_r02 = addConfirmLine(ref str, "雑益 金額(2)", ed.zatsueki_kingaku_r02);
            ipd.zatsueki_kingaku_r03 = addConfirmLine(ref str, "雑益 金額(3)", ed.zatsueki_kingaku_r03);
            ipd.zatsueki_kingaku_r04 = addConfirmLine(ref str, "雑益 金額(4)", ed.zatsueki_kingaku_r04);
            ipd.zatsueki_kingaku_r05 = addConfirmLine(ref str, "雑益 金額(5)", ed.zatsueki_kingaku_r05);
            ipd.zatsueki_kingaku_r06 = addConfirmLine(ref str, "雑益 金額(6)", ed.zatsueki_kingaku_r06);
            ipd.zatsueki_kingaku_r07 = addConfirmLine(ref str, "雑益 金額(7)", ed.zatsueki_kingaku_r07);
            ipd.zatsueki_kingaku_r08 = addConfirmLine(ref str, "雑益 金額(8)", ed.zatsueki_kingaku_r08);
            ipd.zatsuson_kingaku_r01 = addConfirmLine(ref str, "雑損 金額(1)", ed.zatsuson_kingaku_r01);
            ipd.zatsuson_kingaku_r02 = addConfirmLine(ref str, "雑損 金額(2)", ed.zatsuson_kingaku_r02);
            ipd.zatsuson_kingaku_r03 = addConfirmLine(ref str, "雑損 金額(3)", ed.zatsuson_kingaku_r03);
            ipd.zatsuson_kingaku_r04 = addConfirmLine(ref str, "雑損 金額(4)", ed.zatsuson_kingaku_r04);
            ipd.zatsuson_kingaku_r05 = addConfirmLine(ref str, "雑損 金額(5)", ed.zatsuson_kingaku_r05);
            ipd.zatsuson_kingaku_r06 = addConfirmLine(ref str, "雑損 金額(6)", ed.zatsuson_kingaku_r06);
            ipd.zatsuson_kingaku_r07 = addConfirmLine(ref str, "雑損 金額(7)", ed.zatsuson_kingaku_r07);
            ipd.zatsuson_kingaku_r08 = addConfirmLine(ref str, "雑損 金額(8)", ed.zatsuson_kingaku_r08);
            ipd.zatsuson_kingaku_r09 = addConfirmLine(ref str, "雑損 金額(9)", ed.zatsuson_kingaku_r09);
            ipd.zatsuson_kingaku_r10 = addConfirmLine(ref str, "雑損 金額(10)", ed.zatsuson_kingaku_r10);
            ipd.tanaoroshi_r01 = addConfirmLine(ref str, "残高 棚卸(1)", ed.tanaoroshi_r01);
            ipd.tanaoroshi_r02 = addConfirmLine(ref str, "残高 棚卸(2)", ed.tanaoroshi_r02);
            ipd.tanaoroshi_r03 = addConfirmLine(ref str, "残高 棚卸(3)", ed.tanaoroshi_r03);
            ipd.tanaoroshi_r04 = addConfirmLine(ref str, "残高 棚卸(4)", ed.tanaoroshi_r04);
            ipd.tanaoroshi_r05 = addConfirmLine(ref str, "残高 棚卸(5)", ed.tanaoroshi_r05);
            ipd.tanaoroshi_r06 = addConfirmLine(ref str, "残高 棚卸(6)", ed.tanaoroshi_r06);
            ipd.tanaoroshi_r07 = addConfirmLine(ref str, "残高 棚卸(7)", ed.tanaoroshi_r07);
            ipd.tanaoroshi_r08 = addConfirmLine(ref str, "残高 棚卸(8)", ed.tanaoroshi_r08);
            ipd.tanaoroshi_r09 = addConfirmLine(ref str, "残高 棚卸(9)", ed.tanaoroshi_r09);
            ipd.tanaoroshi_r10 = addConfirmLine(ref str, "残高 棚卸(10)", ed.tanaoroshi_r10);
            ipd.tanaoroshi_r11 = addConfirmLine(ref str, "残高 棚卸(11)", ed.tanaoroshi_r11);
            ipd.tanaoroshi_r12 = addConfirmLine(ref str, "残高 棚卸(12)", ed.tanaoroshi_r12);
            ipd.tanaoroshi_r13 = addConfirmLine(ref str, "残高 棚卸(13)", ed.tanaoroshi_r13);
            ipd.tanaoroshi_r14 = addConfirmLine(ref str, "残高 棚卸(14)", ed.tanaoroshi_r14);
            ipd.tanaoroshi_r15 = addConfirmLine(ref str, "残高 棚卸(15)", ed.tanaoroshi_r15);
            ipd.tanaoroshi_r16 = addConfirmLine(ref str, "残高 棚卸(16)", ed.tanaoroshi_r16);
            ipd.tanaoroshi_r17 = addConfirmLine(ref str, "残高 棚卸(17)", ed.tanaoroshi_r17);
            ipd.tanaoroshi_r18 = addConfirmLine(ref str, "残高 棚卸(18)", ed.tanaoroshi_r18);
            ipd.tanaoroshi_r19 = addConfirmLine(ref str, "残高 棚卸(19)", ed.tanaoroshi_r19);
            ipd.tanaoroshi_r20 = addConfirmLine(ref str, "残高 棚卸(20)", ed.tanaoroshi_r20);
            ipd.tanaoroshi_r21 = addConfirmLine(ref str, "残高 棚卸(21)", ed.tanaoroshi_r21);
            ipd.tanaoroshi_r22 = addConfirmLine(ref str, "残高 棚卸(22)", ed.tanaoroshi_r22);
            ipd.tanaoroshi_r23 = addConfirmLine(ref str, "残高 棚卸(23)", ed.tanaoroshi_r23);
            ipd.tanaoroshi_r24 = addConfirmLine(ref str, "残高 棚卸(24)", ed.tanaoroshi_r24);
            // Consumption tax, simplified method: at 8% and then at 10%, sales per business type 1
            // to 6, returns per type 1 to 6, then bad debts and bad-debt recovery. Two combined
            // tax-exempt totals close the group.
            ipd.sz_kanni_08_uriage_type1 = addConfirmLine(ref str, "消費税(簡易) 8% 売上額１種", ed.sz_kanni_08_uriage_type1);
            ipd.sz_kanni_08_uriage_type2 = addConfirmLine(ref str, "消費税(簡易) 8% 売上額２種", ed.sz_kanni_08_uriage_type2);
            ipd.sz_kanni_08_uriage_type3 = addConfirmLine(ref str, "消費税(簡易) 8% 売上額３種", ed.sz_kanni_08_uriage_type3);
            ipd.sz_kanni_08_uriage_type4 = addConfirmLine(ref str, "消費税(簡易) 8% 売上額４種", ed.sz_kanni_08_uriage_type4);
            ipd.sz_kanni_08_uriage_type5 = addConfirmLine(ref str, "消費税(簡易) 8% 売上額５種", ed.sz_kanni_08_uriage_type5);
            ipd.sz_kanni_08_uriage_type6 = addConfirmLine(ref str, "消費税(簡易) 8% 売上額６種", ed.sz_kanni_08_uriage_type6);
            ipd.sz_kanni_08_urihenkan_type1 = addConfirmLine(ref str, "消費税(簡易) 8% 売上返還額１種", ed.sz_kanni_08_urihenkan_type1);
            ipd.sz_kanni_08_urihenkan_type2 = addConfirmLine(ref str, "消費税(簡易) 8% 売上返還額２種", ed.sz_kanni_08_urihenkan_type2);
            ipd.sz_kanni_08_urihenkan_type3 = addConfirmLine(ref str, "消費税(簡易) 8% 売上返還額３種", ed.sz_kanni_08_urihenkan_type3);
            ipd.sz_kanni_08_urihenkan_type4 = addConfirmLine(ref str, "消費税(簡易) 8% 売上返還額４種", ed.sz_kanni_08_urihenkan_type4);
            ipd.sz_kanni_08_urihenkan_type5 = addConfirmLine(ref str, "消費税(簡易) 8% 売上返還額５種", ed.sz_kanni_08_urihenkan_type5);
            ipd.sz_kanni_08_urihenkan_type6 = addConfirmLine(ref str, "消費税(簡易) 8% 売上返還額６種", ed.sz_kanni_08_urihenkan_type6);
            ipd.sz_kanni_08_kasidaore = addConfirmLine(ref str, "消費税(簡易) 8% 貸倒れ", ed.sz_kanni_08_kasidaore);
            ipd.sz_kanni_08_kasidaore_kaisyu = addConfirmLine(ref str, "消費税(簡易) 8% 貸倒れ回収", ed.sz_kanni_08_kasidaore_kaisyu);
            ipd.sz_kanni_10_uriage_type1 = addConfirmLine(ref str, "消費税(簡易) 10% 売上額１種", ed.sz_kanni_10_uriage_type1);
            ipd.sz_kanni_10_uriage_type2 = addConfirmLine(ref str, "消費税(簡易) 10% 売上額２種", ed.sz_kanni_10_uriage_type2);
            ipd.sz_kanni_10_uriage_type3 = addConfirmLine(ref str, "消費税(簡易) 10% 売上額３種", ed.sz_kanni_10_uriage_type3);
            ipd.sz_kanni_10_uriage_type4 = addConfirmLine(ref str, "消費税(簡易) 10% 売上額４種", ed.sz_kanni_10_uriage_type4);
            ipd.sz_kanni_10_uriage_type5 = addConfirmLine(ref str, "消費税(簡易) 10% 売上額５種", ed.sz_kanni_10_uriage_type5);
            ipd.sz_kanni_10_uriage_type6 = addConfirmLine(ref str, "消費税(簡易) 10% 売上額６種", ed.sz_kanni_10_uriage_type6);
            ipd.sz_kanni_10_urihenkan_type1 = addConfirmLine(ref str, "消費税(簡易) 10% 売上返還額１種", ed.sz_kanni_10_urihenkan_type1);
            ipd.sz_kanni_10_urihenkan_type2 = addConfirmLine(ref str, "消費税(簡易) 10% 売上返還額２種", ed.sz_kanni_10_urihenkan_type2);
            ipd.sz_kanni_10_urihenkan_type3 = addConfirmLine(ref str, "消費税(簡易) 10% 売上返還額３種", ed.sz_kanni_10_urihenkan_type3);
            ipd.sz_kanni_10_urihenkan_type4 = addConfirmLine(ref str, "消費税(簡易) 10% 売上返還額４種", ed.sz_kanni_10_urihenkan_type4);
            ipd.sz_kanni_10_urihenkan_type5 = addConfirmLine(ref str, "消費税(簡易) 10% 売上返還額５種", ed.sz_kanni_10_urihenkan_type5);
            ipd.sz_kanni_10_urihenkan_type6 = addConfirmLine(ref str, "消費税(簡易) 10% 売上返還額６種", ed.sz_kanni_10_urihenkan_type6);
            ipd.sz_kanni_10_kasidaore = addConfirmLine(ref str, "消費税(簡易) 10% 貸倒れ", ed.sz_kanni_10_kasidaore);
            ipd.sz_kanni_10_kasidaore_kaisyu = addConfirmLine(ref str, "消費税(簡易) 10% 貸倒れ回収", ed.sz_kanni_10_kasidaore_kaisyu);
            ipd.sz_kanni_menzei_uriage = addConfirmLine(ref str, "消費税(簡易) ,10% 合計 免税売上", ed.sz_kanni_menzei_uriage);
            ipd.sz_kanni_menzei_hen_uriage = addConfirmLine(ref str, "消費税(簡易) ,10% 合計 免税売上返還", ed.sz_kanni_menzei_hen_uriage);
            // Consumption tax, general method: the same ten items at 8% and then at 10%, covering
            // sales, returns, bad debts and purchases with their returns. Four totals for
            // non-taxable-type sales and their returns follow.
            ipd.sz_ippan_08_uriage = addConfirmLine(ref str, "消費税(一般) 8% 売上額", ed.sz_ippan_08_uriage);
            ipd.sz_ippan_08_urihenkan = addConfirmLine(ref str, "消費税(一般) 8% 売上返還額", ed.sz_ippan_08_urihenkan);
            ipd.sz_ippan_08_kasidaore = addConfirmLine(ref str, "消費税(一般) 8% 貸倒れ", ed.sz_ippan_08_kasidaore);
            ipd.sz_ippan_08_shiire = addConfirmLine(ref str, "消費税(一般) 8% 仕入額", ed.sz_ippan_08_shiire);
            ipd.sz_ippan_08_shiire_futeki = addConfirmLine(ref str, "消費税(一般) 8% 仕入額不適格", ed.sz_ippan_08_shiire_futeki);
            ipd.sz_ippan_08_zei_shiire_futeki = addConfirmLine(ref str, "消費税(一般) 8% 仕入税額", ed.sz_ippan_08_zei_shiire_futeki);
            ipd.sz_ippan_08_shiire_henkan = addConfirmLine(ref str, "消費税(一般) 8% 仕入れ返還等 金額", ed.sz_ippan_08_shiire_henkan);
            ipd.sz_ippan_08_shiire_hen_futeki = addConfirmLine(ref str, "消費税(一般) 8% 仕入れ返還等 不適格金額", ed.sz_ippan_08_shiire_hen_futeki);
            ipd.sz_ippan_08_zei_shiire_hen_futeki = addConfirmLine(ref str, "消費税(一般) 8% 仕入れ返還等 不適格税額", ed.sz_ippan_08_zei_shiire_hen_futeki);
            ipd.sz_ippan_08_kasidaore_kaisyu = addConfirmLine(ref str, "消費税(一般) 8% 棚卸資産貸倒れ回収額", ed.sz_ippan_08_kasidaore_kaisyu);
            ipd.sz_ippan_10_uriage = addConfirmLine(ref str, "消費税(一般) 10% 売上額", ed.sz_ippan_10_uriage);
            ipd.sz_ippan_10_urihenkan = addConfirmLine(ref str, "消費税(一般) 10% 売上返還額", ed.sz_ippan_10_urihenkan);
            ipd.sz_ippan_10_kasidaore = addConfirmLine(ref str, "消費税(一般) 10% 貸倒れ", ed.sz_ippan_10_kasidaore);
            ipd.sz_ippan_10_shiire = addConfirmLine(ref str, "消費税(一般) 10% 仕入額", ed.sz_ippan_10_shiire);
            ipd.sz_ippan_10_shiire_futeki = addConfirmLine(ref str, "消費税(一般) 10% 仕入額不適格", ed.sz_ippan_10_shiire_futeki);
            ipd.sz_ippan_10_zei_shiire_futeki = addConfirmLine(ref str, "消費税(一般) 10% 仕入税額", ed.sz_ippan_10_zei_shiire_futeki);
            ipd.sz_ippan_10_shiire_henkan = addConfirmLine(ref str, "消費税(一般) 10% 仕入れ返還等 金額", ed.sz_ippan_10_shiire_henkan);
            ipd.sz_ippan_10_shiire_hen_futeki = addConfirmLine(ref str, "消費税(一般) 10% 仕入れ返還等 不適格金額", ed.sz_ippan_10_shiire_hen_futeki);
            ipd.sz_ippan_10_zei_shiire_hen_futeki = addConfirmLine(ref str, "消費税(一般) 10% 仕入れ返還等 不適格税額", ed.sz_ippan_10_zei_shiire_hen_futeki);
            ipd.sz_ippan_10_kasidaore_kaisyu = addConfirmLine(ref str, "消費税(一般) 10% 棚卸資産貸倒れ回収額", ed.sz_ippan_10_kasidaore_kaisyu);
            ipd.sz_ippan_menzei_uriage = addConfirmLine(ref str, "消費税(一般) 課税取引にならないもの", ed.sz_ippan_menzei_uriage);
            ipd.sz_ippan_menzei_hen_uriage = addConfirmLine(ref str, "消費税(一般) 課税取引にならないものの返還", ed.sz_ippan_menzei_hen_uriage);
            ipd.sz_ippan_hikazei_uriage = addConfirmLine(ref str, "消費税(一般) 非課税売上", ed.sz_ippan_hikazei_uriage);
            ipd.sz_ippan_hikazei_hen_uriage = addConfirmLine(ref str, "消費税(一般) 非課税売上返還", ed.sz_ippan_hikazei_hen_uriage);
            // Twelve monthly entries. month_datas and the five month arrays on ipd are indexed 0
            // to 11 here, so each must hold at least twelve elements.
            for (int i = 0; i < 12; i++)
            {
                // The month number comes from month_datas[i], not from i. If slot 0 holds month 4,
                // its labels end in (4月) and ipd.month[0] is 4.
                string m = "(" + ed.month_datas[i].month.ToString() + "月)";
                ipd.month[i] = ed.month_datas[i].month;
                // Each month adds five lines to the listing, so the loop adds sixty lines in all,
                // grouped by month rather than by item.
                ipd.month_uriage[i] = addConfirmLine(ref str, "月毎 売上金額" + m, ed.month_datas[i].uriage);
                ipd.month_shiire[i] = addConfirmLine(ref str, "月毎 仕入金額" + m, ed.month_datas[i].shiire);
                ipd.month_jinkenhi[i] = addConfirmLine(ref str, "月毎 人件費" + m, ed.month_datas[i].jinkenhi);
                ipd.month_gensencyosyuzei[i] = addConfirmLine(ref str, "月毎 源泉徴収税額" + m, ed.month_datas[i].gensencyosyuzei);
                ipd.month_gaicyuhi[i] = addConfirmLine(ref str, "月毎 外注費" + m, ed.month_datas[i].gaicyuhi);
            }
            // The finished listing is stored on import_data itself, which is how btnOutput_Click
            // reaches it for the dialog.
            ipd.output_confirm_str = str;
        }

        /// <summary>
        /// components is null for this form, so only base.Dispose runs, and that disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the five controls and wires Load and the three button clicks.
        /// btnClose is also the CancelButton, so Esc closes the form. The fixed dialog border keeps
        /// the form from being resized.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cmbNendo = new System.Windows.Forms.ComboBox();
            this.btnSetting = new System.Windows.Forms.Button();
            this.btnOutput = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.Text = "事業年度";
            // 
            // cmbNendo
            // 
            this.cmbNendo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendo.FormattingEnabled = true;
            this.cmbNendo.Location = new System.Drawing.Point(15, 30);
            this.cmbNendo.Name = "cmbNendo";
            this.cmbNendo.Size = new System.Drawing.Size(300, 23);
            this.cmbNendo.TabIndex = 0;
            // 
            // btnSetting
            // 
            this.btnSetting.Location = new System.Drawing.Point(15, 65);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(300, 25);
            this.btnSetting.TabIndex = 1;
            this.btnSetting.Text = "連携データの設定";
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // btnOutput
            // 
            this.btnOutput.Location = new System.Drawing.Point(15, 96);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(300, 25);
            this.btnOutput.TabIndex = 2;
            this.btnOutput.Text = "連携データを作成して出力";
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(215, 140);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 25);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // EllelixDataOutputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(330, 177);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbNendo);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.btnOutput);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EllelixDataOutputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "法人税申告の連携データ出力";
            this.Load += new System.EventHandler(this.EllelixDataOutputForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
