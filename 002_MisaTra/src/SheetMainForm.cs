/*
 * Shows accounting report sheets for a date range and prints them. makePrintOutData rebuilds every
 * report dataset from MainForm.curMotocyo into static objects shared by all instances,
 * getPageMaxIndex reads the page count for the current sheet_type, and setMainWindowForm swaps in
 * a SheetPageForm for one page. Printing flattens the wanted sheets into printout_sets, a list of
 * sheet-type and 1-based page entries, which the PrintDocument handlers walk using curPageNumber
 * and FinishPageNumber. Pop-up panels added on Load write dates back or trigger printing through
 * callbacks. Closing clears the datasets and stores the picker dates back into MainForm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Threading.Tasks;
using System.Globalization;
namespace MisaTra
{
    public partial class SheetMainForm : Form
    {
        /// <summary>
        /// Zoom level shared by every window of this type. btnBig and btnSmall step it by 2, clamp
        /// it to the range 10 to 50, and then redraw the current page without rebuilding any data.
        /// </summary>
        public static int page_scale = 10;

        /// <summary>
        /// The report datasets are static, so every instance of this form and the static
        /// makePrintOutData share them. A rebuild in one window replaces the data behind pages
        /// shown or printed from any other.
        /// </summary>
        public static SyohizeiData syohizei_data = new SyohizeiData();
        /// <summary>
        /// makePrintOutData computes this first, from the ledger's nendo_datas and the start date,
        /// before any other dataset is built.
        /// </summary>
        public static KurikoshiData kurikoshi_data = new KurikoshiData();
        /// <summary>
        /// Load compares this with ShisanhyoData.SHISANHYO_TYPE.TYPE_ALL to set the trial balance
        /// menu's initial button state. Being static, the value carries over to the next window.
        /// </summary>
        public static int shisanhyo_type = 0;
        public static int shisanhyo_hojokamoku_type = 0;
        public static ShisanhyoData shisanhyo_data = new ShisanhyoData();
        public static TaisyakuhyoData taisyaku_data = new TaisyakuhyoData();
        public static SonekisyoData soneki_data = new SonekisyoData();
        public static KanjomotocyoData kanjomotocyo_data = new KanjomotocyoData();
        /// <summary>
        /// Same type as kanjomotocyo_data. The two are built from the same ledger and range, and
        /// differ only by the final bool passed to setData: true for kanjomotocyo_data, false for
        /// this one.
        /// </summary>
        public static KanjomotocyoData hojomotocyo_data = new KanjomotocyoData();
        public static ShiwakecyoData shiwakecyo_data = new ShiwakecyoData();
        public static HyoshiData hyoshi_data = new HyoshiData();
        public static ShihonhendoData shihonhendo_data = new ShihonhendoData();
        public static KobetsucyukiData kobetsucyuki_data = new KobetsucyukiData();
        /// <summary>
        /// Before each full build, its filter_list is refilled from the ledger's user filter list.
        /// </summary>
        public static CalcSheetData calcsheet_data = new CalcSheetData();

        public static SeizogenkaData seizogenka_data = new SeizogenkaData();
      
        // 法人県民税および法人事業税の計算結果
        public static EllelixDataCalculator hoshindata_calc = new EllelixDataCalculator();
        public static KakushinDataCalculator kakushindata_calc = new KakushinDataCalculator();

        /// <summary>
        /// Its pages print in landscape, as SHIHONHENDO pages do. See
        /// pd_PrintQueryPageSettingsEvent.
        /// </summary>
        public static KoteishisanDaicyoData koteishisan_data = new KoteishisanDaicyoData();

        /// <summary>
        /// Picks the sheet that is displayed and what runPrintOut prints. callback_btnSelectPrint
        /// sets it to SHEET_SELECT_SET only for the length of one print, then restores it.
        /// </summary>
        SHEET_PAGE_TYPE sheet_type;

        /// <summary>
        /// Zero-based index of the displayed page. setMainWindowForm stores it only for indices
        /// inside the current sheet's range, and updateData clamps it after a sheet or data change.
        /// </summary>
        int cur_page;
        /// <summary>
        /// 1-based position in printout_sets of the next page to print. It is set before printing
        /// starts and advanced by the PrintPage handler after each page.
        /// </summary>
        int curPageNumber;
        /// <summary>
        /// 1-based position of the last entry to print. It starts as the total entry count, and the
        /// print dialog lowers it when a page range is chosen.
        /// </summary>
        int FinishPageNumber;
        /// <summary>
        /// Copy of the mode passed to runPrintOut. The PrintPage handler runs later, during Print
        /// or preview, and hands this value to the drawing task.
        /// </summary>
        int typePrintInTask;

        /// <summary>
        /// Created once in the constructor. showCalcSheet docks it at the bottom of pnlSheetRight
        /// only while the calc sheet type is selected.
        /// </summary>
        CalcSheetForm calc_sheet_form;
        /// <summary>
        /// Created once in the constructor. It is docked at the top only for the two ledger sheet
        /// types and is fed that ledger's page_index_data.
        /// </summary>
        PageListBar page_list_bar;

        /// <summary>
        /// Switches the selected sheet kind and its surrounding controls, but neither rebuilds data
        /// nor redraws the page. Every caller follows it with updateData. Each helper panel is
        /// shown only for its own sheet type, and the window title becomes the sheet name plus the
        /// ledger file name.
        /// </summary>
        public void setSheetType(SHEET_PAGE_TYPE type)
        {
            sheet_type = type;
            
            if(sheet_type == SHEET_PAGE_TYPE.SHEET_SHISANHYO ) {
                // The tab shares pnlSheetRight with the docked sheet panel and the bars added
                // later. Without BringToFront it could be drawn behind them.
                pnlOpenShisanhyoMenu.Visible = true;
                pnlOpenShisanhyoMenu.BringToFront();
            }
            else
            {
                pnlOpenShisanhyoMenu.Visible = false;
            }

            if (sheet_type == SHEET_PAGE_TYPE.SHEET_CALCSHEET)
            {
                showCalcSheet(true);
            }
            else
            {
                showCalcSheet(false);
            }
            if (sheet_type == SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO ||
                sheet_type == SHEET_PAGE_TYPE.SHEET_HOJOMOTOCYO )
            {
                showPageListBar(true);
            }
            else
            {
                showPageListBar(false);
            }

            // Stays empty if reading the path throws, so the title then shows only the sheet name.
            // For a path ending in sample.xml the suffix becomes " [sample]".
            string motocyo_name = "";
            try
            {
                motocyo_name = " [" + System.IO.Path.GetFileNameWithoutExtension(MainForm.curMotocyoPath) + "]";
            }
            catch (Exception)
            {

            }

            // Any type without a branch below, such as the print-only SHEET_SELECT_SET and
            // SHEET_ALL_SET, leaves this empty. The title then holds only the file suffix.
            string sheet_type_name = "";
            if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHISANHYO) {
                sheet_type_name = "試算表";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO) {
                sheet_type_name = "貸借対照表";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SONEKISYO) {
                sheet_type_name = "損益計算書";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO) {
                sheet_type_name = "総勘定元帳";
                // Feeds the bar the index built by the last makePrintOutData, so switching sheets
                // shows the right list without a rebuild. btnUpdate_Click repeats this after each
                // rebuild.
                page_list_bar.setPageIndex(kanjomotocyo_data.page_index_data);
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_HOJOMOTOCYO) {
                sheet_type_name = "補助元帳";
                page_list_bar.setPageIndex(hojomotocyo_data.page_index_data);
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHIWAKECYO) {
                sheet_type_name = "仕訳帳";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SYOHIZEI) {
                sheet_type_name = "消費税計算書";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHIHONHENDO) {
                sheet_type_name = "資本等変動計算書";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SEIZOGENKA)
            {
                sheet_type_name = "製造原価報告書";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_KOBETSUCYUKI) {
                sheet_type_name = "個別注記表";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_KOTEISHISAN) {
                sheet_type_name = "固定資産台帳";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_HYOSHI) {
                sheet_type_name = "決算報告書表紙";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_CALCSHEET) {
                sheet_type_name = "集計表";
            }
            this.Text = sheet_type_name + motocyo_name;
        }
        /// <summary>
        /// These pop-ups are created with the form. Load adds them to Controls and registers their
        /// callbacks, and FormClosed calls EndMenu on each one.
        /// </summary>
        AddInfoMenuPanel add_info_menu = new AddInfoMenuPanel();
        SetStartKikanPanel start_kikan_menu = new SetStartKikanPanel();
        SetEndKikanPanel end_kikan_menu = new SetEndKikanPanel();
        SelectPrintDocPanel print_menu = new SelectPrintDocPanel();
        MessgePanel message_panel = new MessgePanel();
        ShisanhyoMenuPanel shisanhyo_menu = new ShisanhyoMenuPanel();
        
        /// <summary>
        /// Both helpers must exist before setSheetType runs, because it may dock them or call
        /// page_list_bar.setPageIndex. InitializeComponent must run before it too, since it touches
        /// the designer panels. No data is built here: Load does the first full build and draw.
        /// </summary>
        public SheetMainForm(SHEET_PAGE_TYPE type)
        {
            calc_sheet_form = new CalcSheetForm(this);
            page_list_bar = new PageListBar(this);
            InitializeComponent();
            setSheetType(type);
        }

        /// <summary>
        /// One printed page: the sheet type to draw and the 1-based page number within that sheet.
        /// </summary>
        public class PrintSettingData
        {
            public int page;
            public SHEET_PAGE_TYPE sptype;
        };

        /// <summary>
        /// Rebuilt from empty by every runPrintOut. The print handlers index it with curPageNumber
        /// - 1.
        /// </summary>
        List<PrintSettingData> printout_sets = new List<PrintSettingData>();
        /// <summary>
        /// ConstantData.PrintDoc values chosen in the print menu. runPrintOut only tests whether
        /// each value is present, so the order and any duplicates here do not change the print
        /// order.
        /// </summary>
        public List<Int64> printout_doc_list = new List<Int64>();

        /// <summary>
        /// Rebuilds everything for the range currently shown in the two date pickers.
        /// </summary>
        private void makePrintOutData()
        {
            makePrintOutData(dtpStDate.Value, dtpEdDate.Value);            
        }

        /// <summary>
        /// Static, so it can run without a window. It writes only to the shared datasets and to
        /// MainForm.etaxcsv_data. Callers are expected to pass st_date no later than ed_date, and
        /// btnUpdate_Click checks this before calling. Each call replaces every dataset for the new
        /// range.
        /// </summary>
        public static void makePrintOutData(DateTime st_date, DateTime ed_date)
        {
            kurikoshi_data.calcKurikoshigaku(MainForm.curMotocyo.nendo_datas, st_date);

            syohizei_data.calcSyohizeigaku(MainForm.curMotocyo, st_date, ed_date);
            taisyaku_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);
            shisanhyo_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);
            seizogenka_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);
            soneki_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);
            kanjomotocyo_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo, true);
            hojomotocyo_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo, false);
            shiwakecyo_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);
            kobetsucyuki_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);
            koteishisan_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);
            hyoshi_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);
            shihonhendo_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);
            //集計表
            calcsheet_data.filter_list.Clear();
            // filter_list was cleared just above, so repeated builds do not pile up copies of the
            // same filters. setData then runs with exactly the ledger's current list.
            foreach(var filter in MainForm.curMotocyo.filter_userlist_datas)
            {
                calcsheet_data.filter_list.Add(filter);
            }
            calcsheet_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date, MainForm.curMotocyo);

            //e-TAX計算用
            MainForm.etaxcsv_data.setData(MainForm.curMotocyo.kaisya_name, st_date, ed_date);
        }

        /// <summary>
        /// Called from FormClosed to empty the shared datasets once the window goes away.
        /// </summary>
        private void clearPrintOutData()
        {
            syohizei_data.clearData();
            shisanhyo_data.clearData();
            taisyaku_data.clearData();
            soneki_data.clearData();
            kanjomotocyo_data.clearData();
            hojomotocyo_data.clearData();
            shiwakecyo_data.clearData();
            kobetsucyuki_data.clearData();
            hyoshi_data.clearData();
            shihonhendo_data.clearData();
            seizogenka_data.clearData();
            calcsheet_data.clearData(); 
        }

        /// <summary>
        /// Rebuilds only the calc sheet data for the picker dates, then draws index 0.
        /// setMainWindowForm uses the current sheet_type, so this shows the first page of whichever
        /// sheet is selected.
        /// </summary>
        public void updateCalcSheetData()
        {
            calcsheet_data.setData(MainForm.curMotocyo.kaisya_name, dtpStDate.Value, dtpEdDate.Value, MainForm.curMotocyo);
            setMainWindowForm(0);
        }

        /// <summary>
        /// Optionally rebuilds all data, clamps cur_page into the range 0 to maxpage, and redraws.
        /// Example: if the view was at index 7 and the sheet now has 5 pages, maxpage is 4 and
        /// index 4 is shown. If the sheet has no pages, maxpage is -1, cur_page ends at 0, and
        /// setMainWindowForm(0) returns without replacing the embedded page.
        /// </summary>
        private void updateData(bool isMakeData)
        {
            if(isMakeData)
                this.makePrintOutData();
            int maxpage = getPageMaxIndex();
            if (maxpage < cur_page)
                cur_page = maxpage;
            if (cur_page < 0)
                cur_page = 0;
            setMainWindowForm(cur_page);
        }

        /// <summary>
        /// A reversed range is rejected before any rebuild. After the rebuild the page list bar
        /// gets the new index, because page_index_data was replaced.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (dtpStDate.Value > dtpEdDate.Value)
            {
                MessageBox.Show("期間の開始日と終了日が逆転しています"
                    , "エラー");
                return;
            }
            updateData(true);

            if (sheet_type == SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO) {
                page_list_bar.setPageIndex(kanjomotocyo_data.page_index_data);
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_HOJOMOTOCYO) {
                page_list_bar.setPageIndex(hojomotocyo_data.page_index_data);
            }
        }

        /// <summary>
        /// Returns the zero-based index of the last page of the current sheet. Multi-page sheets
        /// give their page count minus one, and an empty one gives -1. Single-page sheets, and any
        /// type not listed, give 0.
        /// </summary>
        private int getPageMaxIndex()
        {
            int maxpage = 0;

            if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHISANHYO) {
                maxpage = shisanhyo_data.page_datas.Count - 1;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO) {
                maxpage = 0;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_SONEKISYO) {
                maxpage = soneki_data.page_datas.Count - 1;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO) {
                maxpage = kanjomotocyo_data.page_datas.Count - 1;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_HOJOMOTOCYO) {
                maxpage = hojomotocyo_data.page_datas.Count - 1;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_SHIWAKECYO) {
                maxpage = shiwakecyo_data.page_datas.Count - 1;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_SYOHIZEI) {
                maxpage = 0;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_SHIHONHENDO ) {
                maxpage = 0;
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SEIZOGENKA)
            {
                maxpage = seizogenka_data.page_datas.Count-1;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_KOBETSUCYUKI) {
                maxpage = 0;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_KOTEISHISAN) {
                maxpage = koteishisan_data.page_datas.Count - 1;
            }
            else if( sheet_type == SHEET_PAGE_TYPE.SHEET_HYOSHI) {
                maxpage = 0;
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_CALCSHEET)
            {
                maxpage = calcsheet_data.page_datas.Count - 1;
            }
            return maxpage;
        }

        /// <summary>
        /// Shows one page by disposing the embedded SheetPageForm and creating a new one for
        /// sheet_type and page_idx. Indices above the last page or below 0 return with nothing
        /// changed, so paging past either end does nothing. The old form's scroll offset carries
        /// over to the new one.
        /// </summary>
        public void setMainWindowForm(int page_idx)
        {
            int page_max_idx = getPageMaxIndex();
            if (page_idx > page_max_idx)
                return;
            if (page_idx < 0)
                return;
            cur_page = page_idx;

            // The text boxes hold 1-based numbers. For example, index 0 of a sheet whose last
            // index is 4 shows as 1 of 5.
            tbPageBango.Text = (cur_page+1).ToString();

            tbPageMax.Text = (page_max_idx+1).ToString();

            // Stays -1 when no SheetPageForm is present. The later negation then scrolls the new
            // page to (1, 1).
            int org_pos_x = -1;
            int org_pos_y = -1;

            for (int i = 0; i < pnlSheetParent.Controls.Count; i++)
            {
                if (pnlSheetParent.Controls[i] is SheetPageForm)
                {
                    // AutoScrollPosition reads back as negative offsets, so a view scrolled 120
                    // pixels down gives Y = -120. The value is negated again when it is applied to
                    // the new page.
                    org_pos_x =  ((SheetPageForm)pnlSheetParent.Controls[i]).AutoScrollPosition.X;
                    org_pos_y =  ((SheetPageForm)pnlSheetParent.Controls[i]).AutoScrollPosition.Y;
                }
                pnlSheetParent.Controls[i].Dispose();
            }
            pnlSheetParent.Controls.Clear();

            Form ChildFormRef = new SheetPageForm(sheet_type, page_idx);
            if (ChildFormRef != null)
            {
                // WinForms refuses to add a top-level Form as a child control, so TopLevel must be
                // turned off before the Add below.
                ChildFormRef.TopLevel = false;
                ChildFormRef.FormBorderStyle = FormBorderStyle.None;
                ChildFormRef.Visible = true;

                pnlSheetParent.Controls.Add(ChildFormRef);
                ChildFormRef.Dock = DockStyle.Fill;
                // Applied after Add and Dock, once the form has its final size and a scroll range
                // to move within.
                ChildFormRef.AutoScrollPosition = new System.Drawing.Point(-org_pos_x, -org_pos_y);
                // Forces an immediate repaint, so the new page appears before the handler returns.
                pnlSheetParent.Refresh();
            }
        }

        /// <summary>
        /// Clips the small tab above the sheet into a shape with rounded bottom corners. It reads
        /// the panel's current size, so it runs at the end of Load, after layout.
        /// </summary>
        private void initShisanhyoMenuButton()
        {
            int round_size = 10;
            int round_trim_size = round_size * 2;
            var ctrl = pnlOpenShisanhyoMenu;
            GraphicsPath graphicsPath = new GraphicsPath();
            //四隅の四角を角丸にする 
            graphicsPath.AddPie(0, ctrl.Height - round_trim_size,
            round_trim_size, round_trim_size, 90, 90);
            // With the designer size of 78 by 16 and a round_size of 10, both pies are 20 by 20
            // boxes starting at y = -4. Each quarter circle therefore ends at the bottom edge. The
            // middle rectangle spans x 10 to 68 at full height, and the side strips cover the top
            // 6 pixels, which leaves only the two bottom corners rounded.
            graphicsPath.AddPie(ctrl.Width - round_trim_size,
            ctrl.Height - round_trim_size,
            round_trim_size, round_trim_size, 0, 90);

            //中央の長方形の部分を作成（左側の角が丸い） 
            graphicsPath.AddRectangle(
            new Rectangle(
            round_size, 0, ctrl.Width - round_trim_size, ctrl.Height));

            //左側の残りの部分を作成（右側の角が丸い） 
            graphicsPath.AddRectangle(
            new Rectangle(0, 0, round_size, ctrl.Height - round_size));

            //右側の残りの部分を作成（左側の角が丸い） 
            graphicsPath.AddRectangle(
            new Rectangle(ctrl.Width - round_size, 0,
                ctrl.Width, ctrl.Height - round_size));

            // The Region clips both painting and mouse hits to this shape.
            ctrl.Region = new Region(graphicsPath);
        }
        /// <summary>
        /// The order matters. The pop-ups are added and wired first, then the saved dates are
        /// loaded, and only then does updateData(true) build every dataset from those dates and
        /// draw the sheet chosen in the constructor. The rounded tab is shaped last, once sizes are
        /// final.
        /// </summary>
        private void SheetMainForm_Load(object sender, EventArgs e)
        {
            // Sets the company name used by the license check from the ledger, and runPrintOut
            // sets it again before printing.
            setKaisyaNameForLicenseCheck();

            this.Controls.Add(start_kikan_menu);
            start_kikan_menu.setCallback(btnSetStartKikan_Click);

            this.Controls.Add(end_kikan_menu);
            end_kikan_menu.setCallback(callback_btnSetEndKikan);

            this.Controls.Add(print_menu);
            print_menu.setCallback(callback_btnSelectPrint);

            this.Controls.Add(add_info_menu);
            add_info_menu.setCallback(callback_btnShihonHendo);

            this.Controls.Add(message_panel);

            this.Controls.Add(shisanhyo_menu);
            shisanhyo_menu.setCallback(callback_ShisanhyoTypeCheckedChanged);
            // While the menu is initialising, both shisanhyo callbacks check getIsInitRunning, so
            // setting the initial state here does not trigger a rebuild.
            shisanhyo_menu.setInitButtonStatus(shisanhyo_type ==(int)(ShisanhyoData.SHISANHYO_TYPE.TYPE_ALL));
            shisanhyo_menu.setSheetMainForm(this);
            shisanhyo_menu.setCallbackForHojokamoku(callback_ShisanhyoHojoKamokuSettingChanged);

            // These hold the dates stored by the last window's FormClosed. Setting each Value
            // fires ValueChanged, which rewrites the picker's era format.
            dtpStDate.Value = MainForm.curSheetMainStDate;
            dtpEdDate.Value = MainForm.curSheetMainEdDate;
            // When syouhizei_kubun is 0 in the ledger, the SYOHIZEI sheet button is disabled.
            if (MainForm.curMotocyo.syouhizei_kubun == 0)
            {
                btnSheetSyohizei.Enabled = false;
            }
            else
            {
                btnSheetSyohizei.Enabled = true;
            }

            // When jigyosya_syurui is 1 in the ledger, the SHIHONHENDO and KOBETSUCYUKI buttons
            // are disabled.
            if (MainForm.curMotocyo.jigyosya_syurui == 1) {
                btnShihonhendo.Enabled = false;
                btnKobetsucyuki.Enabled = false;
            }
            else {
                btnShihonhendo.Enabled = true;
                btnKobetsucyuki.Enabled = true;
            }
            updateData(true);

            initShisanhyoMenuButton();
        }

        private void btnPrintOut_Click(object sender, EventArgs e)
        {
            runPrintOut();
        }

        /// <summary>
        /// typePrint 0 opens the print dialog, 1 opens a preview, and any other value shows an
        /// error without printing. The method first flattens the wanted pages into printout_sets
        /// and counts them in n. When n is 0 it stops with a message.
        /// </summary>
        public void runPrintOut( int typePrint=0 )
        {
            setKaisyaNameForLicenseCheck();

            // When checkFreeLicense returns true, the user must answer Yes before anything is
            // printed.
            if (CtrlFunc.checkFreeLicense())
            {
                MessageBoxForm mb = new MessageBoxForm();
                mb.setMessage("確認", "ライセンス未登録です。ライセンス未登録を明示する文字列が印刷されますがよろしいですか？", MessageBoxButtons.YesNo);
                if (mb.ShowDialog(this) != DialogResult.Yes)
                {
                    return;
                }
            }
            
            string strDocumentName = "";

            int n=1;

            // Clearing first keeps entries from an earlier print job out of this one.
            printout_sets.Clear();

            // For a single sheet, page i of its dataset becomes an entry with page i + 1. Sheets
            // that always have one page add a single entry with page 1.
            if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHISANHYO)
            {
                for (int i = 0; i < shisanhyo_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = sheet_type;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n = shisanhyo_data.page_datas.Count;
                strDocumentName = "shisanhyo";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO)
            {
                PrintSettingData psd = new PrintSettingData();
                psd.sptype = sheet_type;
                psd.page = 1;
                printout_sets.Add(psd);
                    n = 1;
                strDocumentName = "taisyakuhyo";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SONEKISYO)
            {
                for (int i = 0; i < soneki_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = sheet_type;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n = soneki_data.page_datas.Count;
                strDocumentName = "sonekikeisansyo";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO)
            {
                for (int i = 0; i < kanjomotocyo_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = sheet_type;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n = kanjomotocyo_data.page_datas.Count;
                strDocumentName = "sokanjomotocyo";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_HOJOMOTOCYO)
            {
                for (int i = 0; i < hojomotocyo_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = sheet_type;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n = hojomotocyo_data.page_datas.Count;
                strDocumentName = "hojomotocyo";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHIWAKECYO)
            {
                for (int i = 0; i < shiwakecyo_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = sheet_type;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n = shiwakecyo_data.page_datas.Count;
                strDocumentName = "shiwakecyo";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SYOHIZEI)
            {
                PrintSettingData psd = new PrintSettingData();
                psd.sptype = sheet_type;
                psd.page = 1;
                printout_sets.Add(psd);
                    n = 1;
                strDocumentName = "syohizei";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHIHONHENDO)
            {
                PrintSettingData psd = new PrintSettingData();
                psd.sptype = sheet_type;
                psd.page = 1;
                printout_sets.Add(psd);
                    n = 1;
                strDocumentName = "shihonhendo";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SEIZOGENKA)
            {
                for (int i = 0; i < seizogenka_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = sheet_type;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n = seizogenka_data.page_datas.Count;
                strDocumentName = "seizogenka";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_KOBETSUCYUKI)
            {
                PrintSettingData psd = new PrintSettingData();
                psd.sptype = sheet_type;
                psd.page = 1;
                printout_sets.Add(psd);
                    n = 1;
                strDocumentName = "kobetsucyuki";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_KOTEISHISAN)
            {
                for (int i = 0; i < koteishisan_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = sheet_type;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n = koteishisan_data.page_datas.Count;
                strDocumentName = "koteishisan";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_HYOSHI)
            {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = sheet_type;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n = 1;
                    strDocumentName = "hyoshi";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_CALCSHEET)
            {
                for (int i = 0; i < calcsheet_data.page_datas.Count; i++)
                {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = sheet_type;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n = calcsheet_data.page_datas.Count;
                strDocumentName = "calcsheet";
            }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SELECT_SET)
            {
                // Adds pages in this fixed order, cover first, for each document whose PrintDoc
                // value is in printout_doc_list. The selection order never changes the output.
                // Example: choosing HyoshiForm and SonekisyoForm with 3 soneki pages gives HYOSHI
                // page 1, then SONEKISYO pages 1 to 3, and n = 4.
                n = 0;

                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.HyoshiForm) >= 0) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_HYOSHI;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;

                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.TaisyakuhyoForm) >= 0) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.SonekisyoForm) >= 0) {
                    for (int i = 0; i < soneki_data.page_datas.Count; i++) {
                        PrintSettingData psd = new PrintSettingData();
                        psd.sptype = SHEET_PAGE_TYPE.SHEET_SONEKISYO;
                        psd.page = i + 1;
                        printout_sets.Add(psd);
                    }
                    n += soneki_data.page_datas.Count;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.ShisanhyoForm) >= 0) {
                    for (int i = 0; i < shisanhyo_data.page_datas.Count; i++) {
                        PrintSettingData psd = new PrintSettingData();
                        psd.sptype = SHEET_PAGE_TYPE.SHEET_SHISANHYO;
                        psd.page = i + 1;
                        printout_sets.Add(psd);
                    }
                    n += shisanhyo_data.page_datas.Count;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.MotocyoForm) >= 0) {
                    for (int i = 0; i < kanjomotocyo_data.page_datas.Count; i++) {
                        PrintSettingData psd = new PrintSettingData();
                        psd.sptype = SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO;
                        psd.page = i + 1;
                        printout_sets.Add(psd);
                    }
                    n += kanjomotocyo_data.page_datas.Count;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.HojomotocyoForm) >= 0) {
                    for (int i = 0; i < hojomotocyo_data.page_datas.Count; i++) {
                        PrintSettingData psd = new PrintSettingData();
                        psd.sptype = SHEET_PAGE_TYPE.SHEET_HOJOMOTOCYO;
                        psd.page = i + 1;
                        printout_sets.Add(psd);
                    }
                    n += hojomotocyo_data.page_datas.Count;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.ShiwakecyoForm) >= 0) {
                    for (int i = 0; i < shiwakecyo_data.page_datas.Count; i++) {
                        PrintSettingData psd = new PrintSettingData();
                        psd.sptype = SHEET_PAGE_TYPE.SHEET_SHIWAKECYO;
                        psd.page = i + 1;
                        printout_sets.Add(psd);
                    }
                    n += shiwakecyo_data.page_datas.Count;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.ShihonHendoForm) >= 0) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_SHIHONHENDO;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.KobetsuCyukiForm) >= 0) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_KOBETSUCYUKI;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.SyohizeiForm) >= 0) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_SYOHIZEI;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.SeizogenkaForm) >= 0)
                {
                    for (int i = 0; i < seizogenka_data.page_datas.Count; i++) {
                        PrintSettingData psd = new PrintSettingData();
                        psd.sptype = SHEET_PAGE_TYPE.SHEET_SEIZOGENKA;
                        psd.page = i + 1;
                        printout_sets.Add(psd);
                    }
                    n += seizogenka_data.page_datas.Count;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.CalcSheetForm) >= 0)
                {
                    for (int i = 0; i < calcsheet_data.page_datas.Count; i++)
                    {
                        PrintSettingData psd = new PrintSettingData();
                        psd.sptype = SHEET_PAGE_TYPE.SHEET_CALCSHEET;
                        psd.page = i + 1;
                        printout_sets.Add(psd);
                    }
                    n += calcsheet_data.page_datas.Count;
                }
                if (printout_doc_list.IndexOf((Int64)ConstantData.PrintDoc.KoteisanForm) >= 0)
                {
                    for (int i = 0; i < koteishisan_data.page_datas.Count; i++) {
                        PrintSettingData psd = new PrintSettingData();
                        psd.sptype = SHEET_PAGE_TYPE.SHEET_KOTEISHISAN;
                        psd.page = i + 1;
                        printout_sets.Add(psd);
                    }
                    n += koteishisan_data.page_datas.Count;
                }
                strDocumentName = "select_document";
            } else if (sheet_type == SHEET_PAGE_TYPE.SHEET_ALL_SET) {
                n = 0;
                for (int i = 0; i < shisanhyo_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_SHISANHYO;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n += shisanhyo_data.page_datas.Count;
                
                {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;
                }
                for (int i = 0; i < soneki_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_SONEKISYO;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n += soneki_data.page_datas.Count;

                for (int i = 0; i < kanjomotocyo_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n += kanjomotocyo_data.page_datas.Count;
                
                for (int i = 0; i < hojomotocyo_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_HOJOMOTOCYO;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n += hojomotocyo_data.page_datas.Count;
                
                for (int i = 0; i < shiwakecyo_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_SHIWAKECYO;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n += shiwakecyo_data.page_datas.Count;

                {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_SYOHIZEI;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;
                }
                {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_SHIHONHENDO;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;
                }
                for (int i = 0; i < seizogenka_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_SEIZOGENKA;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n += seizogenka_data.page_datas.Count;
                {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_KOBETSUCYUKI;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;
                }
                {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_HYOSHI;
                    psd.page = 1;
                    printout_sets.Add(psd);
                    n += 1;
                }
                for (int i = 0; i < calcsheet_data.page_datas.Count; i++)
                {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_CALCSHEET;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n += calcsheet_data.page_datas.Count;

                for (int i = 0; i < koteishisan_data.page_datas.Count; i++) {
                    PrintSettingData psd = new PrintSettingData();
                    psd.sptype = SHEET_PAGE_TYPE.SHEET_KOTEISHISAN;
                    psd.page = i + 1;
                    printout_sets.Add(psd);
                }
                n += koteishisan_data.page_datas.Count;
                strDocumentName = "all_document";

            }

            // This happens, for example, when the selection is empty or every selected multi-page
            // dataset has no pages.
            if ( n == 0)
            {
                MessageBox.Show("印刷する書類がありません。"
                    , "エラー");
                return;
            }

            // The whole job ends at entry n unless the dialog narrows the range.
            FinishPageNumber = n;

            // QueryPageSettings fires before each PrintPage, so the orientation can be chosen for
            // each entry.
            PrintDocument printDocument = new PrintDocument();
            
            printDocument.QueryPageSettings += new System.Drawing.Printing.QueryPageSettingsEventHandler(this.pd_PrintQueryPageSettingsEvent);
            printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage_200711);

            printDocument.DocumentName = strDocumentName;
            printDocument.DefaultPageSettings.Landscape = false; //帳票によって縦横が異なるので，いったんPageSettingで指定    
            
            // Stored in a field, because the PrintPage handler reads it later.
            this.typePrintInTask = typePrint;
            
            switch (typePrint)
            {
                case 0:
                    PrintDialog printDialog = new PrintDialog();
                    printDialog.Document = printDocument;
                    // Page numbers in the dialog count entries of printout_sets across every
                    // document in the job. Choosing pages 3 to 5 prints the third to fifth
                    // entries, whatever sheets those are.
                    printDialog.AllowSomePages = true;
                    printDialog.PrinterSettings.MinimumPage = 1;
                    printDialog.PrinterSettings.MaximumPage = FinishPageNumber;
                    printDialog.PrinterSettings.FromPage = printDialog.PrinterSettings.MinimumPage;
                    printDialog.PrinterSettings.ToPage = printDialog.PrinterSettings.MaximumPage;
                    printDialog.UseEXDialog = true;
                    if (printDialog.ShowDialog() == DialogResult.OK)
                    {
                        // With a chosen range, printing starts at FromPage and stops at ToPage.
                        // Otherwise it runs from entry 1 to n.
                        if (printDialog.PrinterSettings.PrintRange == PrintRange.SomePages)
                        {
                            curPageNumber = printDialog.PrinterSettings.FromPage;
                            FinishPageNumber = printDialog.PrinterSettings.ToPage;
                        }
                        else
                        {
                            curPageNumber = 1;
                        }
                        // Print raises the page events one after another, and each PrintPage call
                        // advances curPageNumber.
                        printDocument.Print();
                    }
                    break;
                case 1:
                    PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();

                    printPreviewDialog.Document = printDocument;
                    printPreviewDialog.ShowIcon = false;
                    //印刷設定ボタンを非表示にする
                    if (printPreviewDialog.Controls.Count >= 2 && printPreviewDialog.Controls[1] is ToolStrip)
                    {
                        ((ToolStrip)printPreviewDialog.Controls[1]).Items.RemoveAt(0);
                    }
                    // Reset before ShowDialog, because the preview generates its pages when it is
                    // shown and so walks the list from the first entry.
                    curPageNumber = 1;
                    printPreviewDialog.ShowDialog();
                    break;
                default:
                    MessageBox.Show("印刷指定に異常があります"
                        , "エラー");
                    break;
            }


        }

        /// <summary>
        /// Chooses landscape for SHIHONHENDO and KOTEISHISAN entries and portrait for all others.
        /// It reads curPageNumber before PrintPage advances it, so it sees the entry about to be
        /// printed.
        /// </summary>
        private void pd_PrintQueryPageSettingsEvent(Object sender,
        QueryPageSettingsEventArgs e)
        {
            PrintSettingData psd = printout_sets[curPageNumber-1];
            bool isLandscapeMode = false;
            if (psd.sptype == SHEET_PAGE_TYPE.SHEET_SHIHONHENDO ||
                psd.sptype == SHEET_PAGE_TYPE.SHEET_KOTEISHISAN )
            {
                isLandscapeMode = true;
            }
            else {
                isLandscapeMode = false;
            }
            e.PageSettings.Landscape = isLandscapeMode;
        }

        /// <summary>
        /// Receives the page number and mode as arguments, looks up that entry in printout_sets,
        /// and builds a throwaway SheetPageForm for it, which is disposed at the end. A page number
        /// past the end of printout_sets draws nothing.
        /// </summary>
        public void TaskRun_pd_PrintPage(int curPageNumber, int typePrint, PrintPageEventArgs e) {

            if (curPageNumber - 1 < printout_sets.Count) {
                PrintSettingData psd = printout_sets[curPageNumber - 1];
                // The 1-based page stored in the entry becomes the zero-based index that
                // SheetPageForm takes, the same index setMainWindowForm passes.
                SheetPageForm sheetPageForm = new SheetPageForm(psd.sptype, psd.page - 1);
                
                // typePrint 0 draws straight onto the printer graphics. 1 draws through the
                // bitmap. Any other value draws nothing. Mono's printer graphics has an empty
                // VisibleClipBounds, so there a printed page goes through the bitmap, sized to the page.
                RectangleF area = e.Graphics.VisibleClipBounds;
                if (typePrint == 0 && !area.IsEmpty) {
                    sheetPageForm.printPage_forPrint(e.Graphics);
                } else if(typePrint == 0 || typePrint == 1) {
                    if (area.IsEmpty)
                        area = e.PageBounds;
                    int pageWidth = 0;
                    int pageHeight = 0;

                    float graphics_width = 0;
                    float graphics_height = 0;

                    // In landscape the drawing's width comes from the form's Height, and the
                    // target area's dimensions are swapped to match.
                    if (e.PageSettings.Landscape) {
                        pageWidth = sheetPageForm.Height;
                        pageHeight = sheetPageForm.Width;
                        graphics_width = area.Height;
                        graphics_height = area.Width;
                        // Mono keeps every page portrait: the landscape page is turned onto it.
                        if (e.PageBounds.Width < e.PageBounds.Height) {
                            // A point (x, y) of the drawing is rotated first and then translated,
                            // so it lands at (y, area.Height - x). The drawing's left edge
                            // therefore runs along the bottom of the portrait page.
                            e.Graphics.TranslateTransform(0, area.Height);
                            e.Graphics.RotateTransform(-90);
                        }
                    }
                    else {
                        pageWidth = sheetPageForm.Width;
                        pageHeight = sheetPageForm.Height;
                        graphics_width = area.Width;
                        graphics_height = area.Height;
                    }

                    // The bitmap is three times the form size in each direction. DrawImage below
                    // scales it down to fit the graphics area.
                    Bitmap bmp = new Bitmap(pageWidth * 3, pageHeight * 3);
                    System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp);
                    sheetPageForm.printPage_forPrint(g);
                    // Stretches the whole bitmap over the target area, starting at the origin and
                    // sized by the swapped or unswapped dimensions.
                    e.Graphics.DrawImage(bmp, 0f, 0f ,graphics_width, graphics_height);
                    // Removes the rotation and translation added for landscape, once the image is
                    // drawn.
                    e.Graphics.ResetTransform();
                    g.Dispose();
                    bmp.Dispose();
                }
                sheetPageForm.Dispose();

            }
        }

        /// <summary>
        /// Draws the current entry on a worker task and waits for it, then asks for another page
        /// while curPageNumber is below FinishPageNumber. Example: with a range of 2 to 3, the
        /// first call prints entry 2 and continues, and the second prints entry 3 and stops. If
        /// drawing throws, a message is shown and HasMorePages stays false, so the job ends. The
        /// increment at the end runs in either case.
        /// </summary>
        private void pd_PrintPage_200711(Object sender,
		PrintPageEventArgs e) {
            try {
                // Wait blocks until the drawing finishes, so the lambda reads curPageNumber before
                // the increment below changes it.
                Task task = Task.Run(() =>
                {
                    TaskRun_pd_PrintPage(curPageNumber, typePrintInTask, e);
                });
                task.Wait();
                if (curPageNumber < FinishPageNumber) {
                    e.HasMorePages = true;
                }
                else {
                    e.HasMorePages = false;
                }
            } catch (Exception ex) {
                MessageBox.Show("印刷の処理に失敗しました。印刷する枚数を減らしてください。" + ex.Message
                , "エラー");
            }

            curPageNumber += 1;
        }
		
        /// <summary>
        /// Uses the same paging rules as the handler above, but draws straight onto the printer
        /// graphics, with no task and no bitmap.
        /// </summary>
        private void pd_PrintPage(Object sender,
		PrintPageEventArgs e) {
            if (curPageNumber-1 < printout_sets.Count) {
                PrintSettingData psd = printout_sets[curPageNumber-1];
                SheetPageForm sheetPageForm = new SheetPageForm(psd.sptype, psd.page - 1);
                sheetPageForm.printPage_forPrint(e.Graphics);
            }
            if (curPageNumber < FinishPageNumber) {
                e.HasMorePages = true;
            }
            else {
                e.HasMorePages = false;
            }
            curPageNumber += 1;
        }

        /// <summary>
        /// Index -1 is ignored by setMainWindowForm, so on the first page this does nothing.
        /// </summary>
        private void btnPrePage_Click(object sender, EventArgs e)
        {
            int page_idx = cur_page - 1;
            setMainWindowForm(page_idx);

        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            int page_idx = cur_page + 1;
            setMainWindowForm(page_idx);
        }

        /// <summary>
        /// Empties the shared datasets and stores the picker dates into MainForm through
        /// CtrlFunc.SetDateTime, so the next window's Load starts from them. Each pop-up panel then
        /// gets EndMenu.
        /// </summary>
        private void SheetMainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            clearPrintOutData();
            CtrlFunc.SetDateTime(dtpStDate.Value, ref MainForm.curSheetMainStDate);
            CtrlFunc.SetDateTime(dtpEdDate.Value, ref MainForm.curSheetMainEdDate);

            start_kikan_menu.EndMenu();
            end_kikan_menu.EndMenu();
            print_menu.EndMenu();
            add_info_menu.EndMenu();
            message_panel.EndMenu();
            shisanhyo_menu.EndMenu();
        }

        /// <summary>
        /// Each sheet button switches the type and redraws without rebuilding, using the data from
        /// the last makePrintOutData. cur_page carries over and is clamped to the new sheet. For
        /// example, on index 5 of a ledger, switching to TAISYAKUHYO (last index 0) shows index 0.
        /// </summary>
        private void btnShisanhyo_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_SHISANHYO);
            updateData(false);
        }

        /// <summary>
        /// Ignored while the menu initialises. Otherwise it shows the trial balance without
        /// rebuilding and reopens the menu, which the redraw may have hidden.
        /// </summary>
        void callback_ShisanhyoTypeCheckedChanged(object sender, EventArgs e)
        {
            if (shisanhyo_menu.getIsInitRunning())
                return;
            setSheetType(SHEET_PAGE_TYPE.SHEET_SHISANHYO);
            updateData(false);
            openShisanhyoMenu();
        }

        /// <summary>
        /// Same flow as the type callback, except that makePrintOutData rebuilds every dataset
        /// rather than the trial balance alone.
        /// </summary>
        void callback_ShisanhyoHojoKamokuSettingChanged(object sender, EventArgs e)
        {
            if (shisanhyo_menu.getIsInitRunning())
                return;
            setSheetType(SHEET_PAGE_TYPE.SHEET_SHISANHYO);
            updateData(true);   //勘定科目名を拡張しているので，試算表を再作成する必要がある．
            openShisanhyoMenu();
        }


        private void btnTaisyakuhyo_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO);
            updateData(false);
        }

        private void btnSonekisyo_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_SONEKISYO);
            updateData(false);
        }

        private void btnKanjomotocyo_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO);
            updateData(false);
        }

        private void btnHojomotocyo_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_HOJOMOTOCYO);
            updateData(false);
        }

        private void btnShiwakecyo_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_SHIWAKECYO);
            updateData(false);
        }

        private void btnSheetSyohizei_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_SYOHIZEI);
            updateData(false);
        }

        private void btnShihonhendo_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_SHIHONHENDO);
            updateData(false);
        }
        private void btnKoteishisan_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_KOTEISHISAN);
            updateData(false);
        }

        private void btnSeizogenka_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_SEIZOGENKA);
            updateData(false);
        }
        private void btnKobetsucyuki_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_KOBETSUCYUKI);
            updateData(false);
        }

        private void btnHyosi_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_HYOSHI);
            updateData(false);
        }

        private void btnCalcSheet_Click(object sender, EventArgs e)
        {
            setSheetType(SHEET_PAGE_TYPE.SHEET_CALCSHEET);
            updateData(false);
        }
        /// <summary>
        /// Toggles the start period panel below the top bar, aligned with the button. The panel
        /// receives both current dates, and btnSetStartKikan_Click receives its result.
        /// </summary>
        private void btnInputStDate_Click(object sender, EventArgs e)
        {
            if (start_kikan_menu.Visible==false) {
                int left = 0;
                int top = 0;
                left = btnInputStDate.Left;
                top = pnlTopPanel.Top + pnlTopPanel.Height;

                start_kikan_menu.addExcludeCtrl(btnInputStDate);
                start_kikan_menu.setInitKikan(dtpStDate.Value, dtpEdDate.Value);
                start_kikan_menu.ShowMenu(this, left, top);
            }
            else {
                start_kikan_menu.Hide();
            }
        }
        /// <summary>
        /// Both pickers take the start panel's results, and each one's ValueChanged refreshes its
        /// era text.
        /// </summary>
        private void btnSetStartKikan_Click(object sender, EventArgs e)
        {
            dtpStDate.Value = start_kikan_menu.ret_st_dt;
            dtpEdDate.Value = start_kikan_menu.ret_ed_dt;
        }

        /// <summary>
        /// The end panel receives only the start date, and callback_btnSetEndKikan sets only the
        /// end picker.
        /// </summary>
        private void btnInputEdDate_Click(object sender, EventArgs e)
        {
            
            if (end_kikan_menu.Visible == false) {
                int left = 0;
                int top = 0;
                left =  btnInputEdDate.Left;
                top = pnlTopPanel.Top + pnlTopPanel.Height;

                end_kikan_menu.setInitStartKikan(dtpStDate.Value);

                end_kikan_menu.addExcludeCtrl(btnInputEdDate);
                end_kikan_menu.ShowMenu(this, left, top);
            }
            else {
                end_kikan_menu.Hide();
            }
        }

        private void callback_btnSetEndKikan(object sender, EventArgs e)
        {
            dtpEdDate.Value = end_kikan_menu.ret_dt;
        }
        /// <summary>
        /// Right-aligns the print panel with the button: left is the button's right edge minus the
        /// panel width.
        /// </summary>
        private void btnPrintDocSelect_Click(object sender, EventArgs e)
        {
            if (print_menu.Visible == false) {
                int left = 0;
                int top = 0;
                left =  btnPrintDocSelect.Left + btnPrintDocSelect.Width - print_menu.Width;
                top = pnlTopPanel.Top + pnlTopPanel.Height;
                print_menu.addExcludeCtrl(btnPrintDocSelect);
                print_menu.setInitCheck();
                print_menu.ShowMenu(this, left, top);
            }
            else {
                print_menu.Hide();
            }
        }

        /// <summary>
        /// Copies the selection, then switches sheet_type to SHEET_SELECT_SET so runPrintOut takes
        /// the selection branch. It rebuilds every dataset for the picker dates, prints with the
        /// panel's mode, and restores the previous type. The on-screen page is not redrawn here.
        /// </summary>
        private void callback_btnSelectPrint(object sender, EventArgs e)
        {
            printout_doc_list.Clear();
            printout_doc_list.AddRange(print_menu.printout_doc_list);
            SHEET_PAGE_TYPE org_type = sheet_type;
            sheet_type = SHEET_PAGE_TYPE.SHEET_SELECT_SET;
            this.makePrintOutData();
            runPrintOut(print_menu.typePrint);
            sheet_type = org_type;
        }

        /// <summary>
        /// Toggles the extra information panel, right-aligned with its button. The panel's callback
        /// opens the HendoJiyuSettingForm dialog.
        /// </summary>
        private void btnAddInfo_Click(object sender, EventArgs e)
        {
            if (add_info_menu.Visible == false) {
                int left = 0;
                int top = 0;
                left =  btnAddInfo.Left + btnAddInfo.Width - add_info_menu.Width;
                top = pnlTopPanel.Top + pnlTopPanel.Height;
                add_info_menu.addExcludeCtrl(btnAddInfo);
                add_info_menu.ShowMenu(this, left, top);
            }
            else {
                add_info_menu.Hide();
            }
        }

        /// <summary>
        /// Shows the settings dialog modally and disposes it. No data is rebuilt here, so
        /// btnUpdate_Click is what brings any change onto the sheets.
        /// </summary>
        private void callback_btnShihonHendo(object sender, EventArgs e)
        {
            HendoJiyuSettingForm hjsf = new HendoJiyuSettingForm();
            hjsf.ShowDialog(this);
            hjsf.Dispose();
        }

        /// <summary>
        /// Centres the panel on the form. A form 800 wide and a panel 300 wide give left = 400 -
        /// 150 = 250.
        /// </summary>
        public void showMessagePanel(string message)
        {
            int left = 0;
            int top = 0;
            left =  this.Width / 2 - message_panel.Width / 2;
            top = this.Height / 2 - message_panel.Height / 2;
            message_panel.setMessage(message);
            message_panel.ShowMenu(this, left, top);
        }

        /// <summary>
        /// Grows the zoom by 2 with a ceiling of 50: 48 goes to 50, and 50 stays at 50. The page is
        /// then redrawn without rebuilding.
        /// </summary>
        private void btnBig_Click(object sender, EventArgs e)
        {
            page_scale += 2;
            if (page_scale > 50) {
                page_scale = 50;
            }
            updateData(false);
        }

        /// <summary>
        /// Shrinks the zoom by 2 with a floor of 10, which is also the starting value.
        /// </summary>
        private void btnSmall_Click(object sender, EventArgs e)
        {
            page_scale -= 2;
            if (page_scale < 10) {
                page_scale = 10;
            }
            updateData(false);
        }

        /// <summary>
        /// On Enter, full-width digits, '―' and '＋' become ASCII before parsing, and 1 is
        /// subtracted for the zero-based index. For example, "１２" becomes 12 and shows index 11.
        /// Text that fails to parse is ignored, and setMainWindowForm ignores numbers out of range.
        /// Setting Handled keeps the Enter character out of the box.
        /// </summary>
        private void tbPageBango_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') {
                e.Handled = true;
                try {
                    int page_no = Convert.ToInt32(tbPageBango.Text
                        .Replace('１', '1').Replace('２', '2').Replace('３', '3')
                        .Replace('４', '4').Replace('５', '5').Replace('６', '6')
                        .Replace('７', '7').Replace('８', '8').Replace('９', '9')
                        .Replace('０', '0')
                        .Replace('―','-')
                        .Replace('＋','+')
                        ) - 1;
                    setMainWindowForm(page_no);
                }
                catch (Exception ) {

                }
            }
        }

        private void tbPageBango_KeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Checks Parent before adding, so repeated calls with true do not add it twice, and calls
        /// with false while it is detached do nothing. TopLevel is turned off before Add because a
        /// top-level Form cannot be a child control.
        /// </summary>
        private void showCalcSheet(bool isShow)
        {
            if (isShow)
            {
                if (calc_sheet_form.Parent != pnlSheetRight)
                {
                    calc_sheet_form.TopLevel = false;
                    calc_sheet_form.Visible = true;
                    pnlSheetRight.Controls.Add(calc_sheet_form);
                    calc_sheet_form.Dock = DockStyle.Bottom;
                }
            }
            else
            {
                if (calc_sheet_form.Parent == pnlSheetRight) {
                    pnlSheetRight.Controls.Remove(calc_sheet_form);
                }
            }
        }

        /// <summary>
        /// Works like showCalcSheet, but docks the bar at the top of pnlSheetRight.
        /// </summary>
        private void showPageListBar(bool isShow)
        {
            if (isShow)
            {
                if (page_list_bar.Parent != pnlSheetRight)
                {
                    page_list_bar.TopLevel = false;
                    page_list_bar.Visible = true;
                    pnlSheetRight.Controls.Add(page_list_bar);
                    page_list_bar.Dock = DockStyle.Top;
                }
            }
            else
            {
                if (page_list_bar.Parent == pnlSheetRight)
                {
                    pnlSheetRight.Controls.Remove(page_list_bar);
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so PageUp and PageDown reach the form even when a child control has
        /// focus. Out-of-range pages are ignored as with the buttons.
        /// </summary>
        private void SheetMainForm_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                int page_idx = cur_page - 1;
                setMainWindowForm(page_idx);
            }
            if (e.KeyCode == Keys.PageDown)
            {
                int page_idx = cur_page + 1;
                setMainWindowForm(page_idx);
            }
        }

        /// <summary>
        /// Sets both pickers to MainForm.curStDate and curEdDate. Nothing is rebuilt until the
        /// update button is pressed.
        /// </summary>
        private void btnInputStDateKonki_Click(object sender, EventArgs e)
        {
            dtpStDate.Value = MainForm.curStDate;
            dtpEdDate.Value = MainForm.curEdDate;
        }

        /// <summary>
        /// Sets the first to the last day of the current month. Adding a month to the 1st and going
        /// back a day gives the 29th in a leap-year February.
        /// </summary>
        private void btnInputStDateKongetsu_Click(object sender, EventArgs e)
        {
            dtpStDate.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpEdDate.Value = dtpStDate.Value.AddMonths(1).AddDays(-1);
        }

        private void btnInputEdDateNenkan_Click(object sender, EventArgs e)
        {
            // Building the date from year, month and day drops the picker's time part. The end
            // becomes one year after the start, minus a day: a start on April 1 ends on March 31.
            // A start on February 29 gives February 27, because AddYears lands on February 28.
            DateTime dt = new DateTime(dtpStDate.Value.Year, dtpStDate.Value.Month, dtpStDate.Value.Day);
            dt = dt.AddYears(1);
            dt = dt.AddDays(-1);
            dtpEdDate.Value = dt;
        }

        private void btnInputEdDategetsukan_Click(object sender, EventArgs e)
        {
            // One month after the start, minus a day: a start on the 15th ends on the 14th of the
            // next month. A start on January 31 ends on February 27 or 28, because AddMonths lands
            // on the month's last day.
            DateTime dt = new DateTime(dtpStDate.Value.Year, dtpStDate.Value.Month, dtpStDate.Value.Day);
            dt = dt.AddMonths(1);
            dt = dt.AddDays(-1);
            dtpEdDate.Value = dt;
        }

        private void dtpStDate_ValueChanged(object sender, EventArgs e)
        {
            // Formats the era and year with a ja-JP culture whose calendar is JapaneseCalendar.
            // That text is written into CustomFormat as literal text, with the MM/dd patterns left
            // live. The era text belongs to one value, so it is rebuilt on every change.
            Calendar dtfi = new JapaneseCalendar();
            CultureInfo ci = new CultureInfo("ja-JP");
            ci.DateTimeFormat.Calendar = dtfi;
            dtpStDate.CustomFormat = dtpStDate.Value.ToString("ggyy", ci) + "/MM/dd";
        }

        private void dtpEdDate_ValueChanged(object sender, EventArgs e)
        {
            // Same era formatting as the start picker, applied to the end picker.
            Calendar dtfi = new JapaneseCalendar();
            CultureInfo ci = new CultureInfo("ja-JP");
            ci.DateTimeFormat.Calendar = dtfi;
            dtpEdDate.CustomFormat = dtpEdDate.Value.ToString("ggyy", ci) + "/MM/dd";

        }
        /// <summary>
        /// Opens the trial balance menu to the right of the sheet button column, just below the top
        /// bar.
        /// </summary>
        private void openShisanhyoMenu()
        {
            int left = 0;
            int top = 0;
            left += pnlSelectSheet.Left + pnlSelectSheet.Width;
            top = pnlTopPanel.Top + pnlTopPanel.Height;
            shisanhyo_menu.ShowMenu(this, left, top);
        }

        /// <summary>
        /// Toggles the trial balance menu from the rounded tab.
        /// </summary>
        private void btnOpenShisanhyoMenu_Click(object sender, EventArgs e)
        {
            if (!shisanhyo_menu.Visible)
            {
                openShisanhyoMenu();
            }
            else
            {
                shisanhyo_menu.Hide();
            }
        }
        //ライセンス確認用に会社名をセット
        public static void setKaisyaNameForLicenseCheck()
        {
            string kaisyaMei = MainForm.curMotocyo.kaisya_name;
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("[ 　\t\r\n]");
            kaisyaMei = r.Replace(kaisyaMei, "");
            CtrlFunc.cur_kaisya_name_for_license = kaisyaMei;
        }
    }
}
