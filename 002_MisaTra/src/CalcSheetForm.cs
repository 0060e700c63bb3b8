/*
 * Builds calculation-sheet filters from an account code pair and a description search string, then
 * asks the owning sheet form to recompute. The current code pair lives in filtKd, which the picker
 * dialog, the refresh, the saved-list load and the save paths all read or write; updateKamokuCode
 * mirrors it into the read-only boxes as account names. Filters go into the static
 * SheetMainForm.calcsheet_data.filter_list before main_form.updateCalcSheetData is called, so the
 * list must be filled first. Saved filters are kept newest-first in
 * MainForm.curMotocyo.filter_userlist_datas.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 集計表のフォーム
    /// </summary>
    public partial class CalcSheetForm : Form
    {
        /// <summary>
        /// Owner form given to the constructor; used to recompute the sheet and to show messages.
        /// </summary>
        SheetMainForm main_form;

        /// <summary>
        /// Current main/sub code selection; a code_no of 0 means no account is chosen, both for the
        /// picker result and for the save button.
        /// </summary>
        private KamokuDatas filtKd = new KamokuDatas();

        public CalcSheetForm(SheetMainForm f)
        {
            InitializeComponent();

            main_form = f;
        }

        private void CalcSheetForm_Load(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// 必要ならば主・補コードを更新する
        /// </summary>
        private void updateKamokuCode()
        {

            KamokuSetData kam = new KamokuSetData();
            SubKamokuSetData sub = new SubKamokuSetData();

            // getKamokuSetData fills kam and sub by ref; on false both boxes are cleared so stale
            // names are not left showing.
            if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(filtKd.code_no, filtKd.sub_code_no, ref kam, ref sub) == true)
            {
                //科目が取得できた場合
                //現在の科目コードの表示を変更する
                tbFltMainCode.Text = kam.kamoku_name;
                tbFltSubCode.Text = sub.kamoku_name;
            }
            else
            {
                //空に設定する
                tbFltMainCode.Text = "";
                tbFltSubCode.Text = "";
            }
        }


        /// <summary>
        /// 科目選択ボタンが押された時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFilterSelect_Click(object sender, EventArgs e)
        {
            Button src_bt = (Button)sender;
            int x = 0;
            int y = 0;

            Point p = new Point(0, 0);

            p = src_bt.PointToScreen(p);

            // Shifts from the button's screen origin back to the main code box so the dialog lines
            // up with it, e.g. button screen X 500, button Left 162, box Left 3 gives x = 341.
            x = p.X + tbFltMainCode.Left - src_bt.Left;
            y = p.Y;

            //科目入力ダイアログを開く
            SelectKamokuForm2 sdlg = new SelectKamokuForm2();

            // Places the dialog's bottom edge at the button's top, so it opens upward.
            sdlg.Location = new Point(x, y - sdlg.Height);

            long main_cmb = filtKd.code_no;
            long sub_cmb = filtKd.sub_code_no;

            //一旦、設定を行う
            sdlg.setKamokuSetData(MainForm.curMotocyo.kamokucyo, main_cmb, sub_cmb);

            // The dialog result is not checked; a main code of 0 read back afterwards is treated
            // as a cancel and leaves filtKd unchanged.
            sdlg.ShowDialog();

            main_cmb = sdlg.main_kamokucode;
            sub_cmb = sdlg.sub_kamokucode;

            if (main_cmb != 0)
            {
                //科目が選択された場合
                filtKd.code_no = main_cmb;
                filtKd.sub_code_no = sub_cmb;

                //出力内容を更新する
                updateKamokuCode();
            }

            // A form shown with ShowDialog is not disposed on close, so it is disposed here.
            sdlg.Dispose();
        }

        /// <summary>
        /// フィルタのユーザリストにCalcSheetFilterDataを登録する処理を行う
        /// </summary>
        private void addFilterUserList(CalcSheetFilterData src_csf)
        {
            int delete_index = -1;

            CalcSheetFilterData new_csf;

            //新規で登録するデータと同じものが存在するか確認する
            for (int i = 0; i < MainForm.curMotocyo.filter_userlist_datas.Count; i++)
            {
                CalcSheetFilterData csf = MainForm.curMotocyo.filter_userlist_datas[i];

                // Only the first match is removed; the filter is then inserted at the front, so
                // saving a repeat moves it to the top instead of adding a duplicate.
                if (src_csf.isSame(csf) == true)
                {
                    delete_index = i;
                    break;
                }
            }

            //削除indexがあるなら登録する前に削除する
            if (delete_index >= 0)
            {
                MainForm.curMotocyo.filter_userlist_datas.RemoveAt(delete_index);
            }

            //同じデータがないことが確認できたので
            new_csf = new CalcSheetFilterData();
            // A new object is stored in the list rather than src_csf itself.
            new_csf.copyData(src_csf);

            //先頭に追加する
            MainForm.curMotocyo.filter_userlist_datas.Insert(0, new_csf);

            // Caps the saved list at 500 entries by dropping from the tail, where the oldest
            // entries are.
            while (MainForm.curMotocyo.filter_userlist_datas.Count > 500)
            {
                MainForm.curMotocyo.filter_userlist_datas.RemoveAt(MainForm.curMotocyo.filter_userlist_datas.Count - 1);
            }

        }

        /// <summary>
        /// 集計表を更新する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClacSheetRefresh_Click(object sender, EventArgs e)
        {
            //集計表をリフレッシュさせる
            CalcSheetFilterData csf = new CalcSheetFilterData();

            // Unlike the save button, refresh runs even when no main account is chosen.
            csf.main_code = filtKd.code_no;
            csf.sub_code = filtKd.sub_code_no;
            csf.tekiyo_search_text = tbFilterTekiyoText.Text;

            //一度データをクリアする
            SheetMainForm.calcsheet_data.filter_list.Clear();
            SheetMainForm.calcsheet_data.filter_list.Add(csf);

            main_form.updateCalcSheetData();


        }


        /// <summary>
        /// フィルタユーザリストボタンを押した時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFilterUserList_Click(object sender, EventArgs e)
        {

            Button src_bt = (Button)sender;
            int x = 0;
            int y = 0;

            Point p = new Point(0, 0);

            p = src_bt.PointToScreen(p);

            x = p.X;
            y = p.Y;


            //登録フィルタ選択ダイアログを開く
            SelectUserFilterForm sdlg = new SelectUserFilterForm();

            sdlg.Location = new Point(x, y - sdlg.Height);


            // Only OK changes anything; a cancel leaves the filter list and the display as they
            // were.
            if (sdlg.ShowDialog() == DialogResult.OK)
            {
                //フィルタが選択された場合

                //一度データをクリアする
                SheetMainForm.calcsheet_data.filter_list.Clear();

                //データを追加する
                foreach (CalcSheetFilterData csf_data in sdlg.filter_list)
                {
                    SheetMainForm.calcsheet_data.filter_list.Add(csf_data);
                }

                //末尾のデータを参照して表示データを変更する
                if (SheetMainForm.calcsheet_data.filter_list.Count > 0)
                {
                    // The fields show the last selected filter, e.g. with three filters chosen
                    // they show the third, while all three stay in the filter list.
                    CalcSheetFilterData last_filter = SheetMainForm.calcsheet_data.filter_list[SheetMainForm.calcsheet_data.filter_list.Count - 1];

                    filtKd.code_no = last_filter.main_code;
                    filtKd.sub_code_no = last_filter.sub_code;
                    updateKamokuCode();

                    tbFilterTekiyoText.Text = last_filter.tekiyo_search_text;


                }


                main_form.updateCalcSheetData();

            }


        }

        /// <summary>
        /// フィルタユーザーリストに追加する処理を行う
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddFilterUserList_Click(object sender, EventArgs e)
        {

            // A filter is saved only when a main account has been chosen.
            if (filtKd.code_no != 0)
            {
                //フィルタデータを作成する
                CalcSheetFilterData csf = new CalcSheetFilterData();

                csf.main_code = filtKd.code_no;
                csf.sub_code = filtKd.sub_code_no;
                csf.tekiyo_search_text = tbFilterTekiyoText.Text;

                //ユーザーリストに追加する
                addFilterUserList(csf);

                MainForm.setEditData();

                // The newline splits the message over two lines in the panel.
                main_form.showMessagePanel("フィルタを\n追加しました");

            }
        }

    }
}
