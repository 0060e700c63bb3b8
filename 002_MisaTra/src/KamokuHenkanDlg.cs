/*
 * Lets the user choose a source and a destination account (main code plus sub code) and rewrites
 * the matching debit and credit lines of the vouchers in a chosen period to the destination
 * account. The two select buttons fill the four code fields through selectKamoku, and
 * btnHenkan_Click reads them. That handler filters vouchers with isInNendo and tests each line
 * with isSrcKamoku. It records one undo entry per changed voucher and calls MainForm.setEditData
 * only if at least one voucher changed. setNendoItems and isInNendo are static and share one rule:
 * combo index 0 means all periods, and index n maps to nendo_datas[n-1].
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 伝票の勘定科目を一括で別の科目に変換する
    /// </summary>
    public partial class KamokuHenkanDlg : Form
    {
        /// <summary>
        /// A main code of 0 means nothing has been chosen yet, and btnHenkan_Click refuses to run
        /// while src_code or dst_code is 0; selectKamoku fills these fields through ref parameters.
        /// </summary>
        private long src_code = 0;
        private long src_sub_code = 0;
        private long dst_code = 0;
        private long dst_sub_code = 0;

        public KamokuHenkanDlg(MainForm mf)
        {
            InitializeComponent();
        }

        /// <summary>
        /// 対象期間のコンボボックス（0=全期間、1以降=事業年度）を設定する
        /// </summary>
        public static void setNendoItems(ComboBox cmb)
        {
            cmb.Items.Clear();
            cmb.Items.Add("全期間");
            foreach (NendoData nd in MainForm.curMotocyo.nendo_datas)
            {
                cmb.Items.Add("第" + nd.ki_bango.ToString() + "期 " + nd.st_date.ToString("yyyy/MM/dd") + "～" + nd.ed_date.ToString("yyyy/MM/dd"));
            }
            cmb.SelectedIndex = 0;
        }

        /// <summary>
        /// 伝票の日付が対象期間に入っているか
        /// </summary>
        public static bool isInNendo(ComboBox cmb, DateTime date)
        {
            // Index 0 ("全期間") gives -1, and any index outside nendo_datas also falls through to
            // true, so every voucher counts; for example, selected index 2 tests nendo_datas[1].
            int idx = cmb.SelectedIndex - 1;
            if (0 <= idx && idx < MainForm.curMotocyo.nendo_datas.Count)
            {
                NendoData nd = MainForm.curMotocyo.nendo_datas[idx];
                // Only the date parts are compared, and both ends are inclusive, so a voucher
                // dated on ed_date with any time of day is inside.
                return (nd.st_date.Date <= date.Date && date.Date <= nd.ed_date.Date);
            }
            return true;
        }

        private void KamokuHenkanDlg_Load(object sender, EventArgs e)
        {
            setNendoItems(cmbNendo);
        }

        // 科目選択ダイアログを開き、選択された科目名を表示する
        private bool selectKamoku(Button btn, TextBox tb, ref long code, ref long sub_code)
        {
            SelectKamokuForm2 kf = new SelectKamokuForm2();
            // Opens the picker just below the button that was clicked.
            kf.Location = btn.PointToScreen(new Point(0, btn.Height));
            kf.setKamokuSetData(MainForm.curMotocyo.kamokucyo, code, sub_code);
            kf.ShowDialog(this);
            // A main code of 0 from the picker means the user chose nothing; the fields and the
            // text box then keep their previous values.
            bool ret = (kf.main_kamokucode != 0);
            if (ret)
            {
                code = kf.main_kamokucode;
                sub_code = kf.sub_kamokucode;
                string name = "";
                string sub_name = "";
                MainForm.curMotocyo.kamokucyo.getKamokuName(code, sub_code, ref name, ref sub_name);
                tb.Text = CtrlFunc.getCodeString(code) + " : " + name + ((sub_name.Length > 0) ? " / " + sub_name : "");
            }
            kf.Dispose();
            return ret;
        }

        private void btnSrcKamoku_Click(object sender, EventArgs e)
        {
            selectKamoku(btnSrcKamoku, tbSrcKamoku, ref src_code, ref src_sub_code);
        }

        private void btnDstKamoku_Click(object sender, EventArgs e)
        {
            selectKamoku(btnDstKamoku, tbDstKamoku, ref dst_code, ref dst_sub_code);
        }

        // 変換元の科目か（補助科目9999の主科目は補助科目なしの行も含む）
        private bool isSrcKamoku(KamokuDatas kd)
        {
            if (kd.code_no != src_code)
            {
                return false;
            }
            // With src_sub_code equal to Def.SUB_KAMOKUCODE_SONOTA, lines of that main code with
            // sub code 0 also match; with src_sub_code 0, only lines with sub code 0 match.
            return (kd.sub_code_no == src_sub_code || (src_sub_code == Def.SUB_KAMOKUCODE_SONOTA && kd.sub_code_no == 0));
        }

        private void btnHenkan_Click(object sender, EventArgs e)
        {
            if (src_code == 0 || dst_code == 0)
            {
                MessageBox.Show("変換元と変換先の科目を選択してください。", "エラー");
                return;
            }
            // Converting an account to the same main and sub pair would change nothing, so it is
            // rejected before the confirmation dialog.
            if (src_code == dst_code && src_sub_code == dst_sub_code)
            {
                MessageBox.Show("変換元と変換先が同じ科目です。", "エラー");
                return;
            }
            MessageBoxForm mbf = new MessageBoxForm();
            mbf.setMessage("確認", "[" + tbSrcKamoku.Text + "]を[" + tbDstKamoku.Text + "]に変換しますがよろしいですか？", MessageBoxButtons.YesNo);
            if (mbf.ShowDialog(this) != DialogResult.Yes)
            {
                return;
            }

            int cnt = 0;
            foreach (DenpyoDatas dd in MainForm.curMotocyo.ddatas)
            {
                if (!isInNendo(cmbNendo, dd.date))
                {
                    continue;
                }
                // The snapshot must be taken before the inner loop edits dd, because the undo
                // entry needs the voucher as it was before the change.
                DenpyoDatas org_dd = new DenpyoDatas();
                org_dd.copyData(dd);
                bool is_change = false;
                foreach (ShiwakeDatas swd in dd.swkds)
                {
                    // The combined list holds the same KamokuDatas objects as the voucher, so
                    // assigning code_no and sub_code_no below edits debit and credit lines in
                    // place.
                    List<KamokuDatas> kds = new List<KamokuDatas>(swd.kaRikata_datas);
                    kds.AddRange(swd.kaShikata_datas);
                    foreach (KamokuDatas kd in kds)
                    {
                        if (isSrcKamoku(kd))
                        {
                            kd.code_no = dst_code;
                            kd.sub_code_no = dst_sub_code;
                            is_change = true;
                        }
                    }
                }
                // cnt counts vouchers, not lines; a voucher with three matching lines adds 1 and
                // gets a single undo entry.
                if (is_change)
                {
                    //アンドゥ情報
                    UndoData ud = new UndoData();
                    ud.setData(org_dd, dd);
                    MainForm.undodatas.AddUndoData(ud);
                    cnt++;
                }
            }
            // The result message is shown even when nothing matched (0件).
            if (cnt > 0)
            {
                MainForm.setEditData();
            }
            MessageBox.Show(cnt.ToString() + "件の伝票の科目を変換しました。", "確認");
        }
    }
}
