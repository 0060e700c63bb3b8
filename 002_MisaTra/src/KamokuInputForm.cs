/*
 * Edits one journal line (account, amount, tax category, tax rate and tax amount) on the copy held
 * in cur_kd. The caller calls setKamokuData, and may set taisyaku_sa, before showing the dialog,
 * then reads cur_kd after OK. While setKamokuData fills the controls, is_setting makes calcZeigaku
 * return early, so the stored tax amount is displayed as-is instead of being recomputed. The
 * amount box shows the tax-exclusive amount when MainForm.syohizei_mode is 0 and the tax-inclusive
 * amount otherwise. setKamokuData adds soto_zeigaku for display, and btnOk_Click subtracts it
 * again, so cur_kd.kingaku is stored without tax in both modes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 伝票入力の科目入力フォーム（科目・金額・税区分・税率・消費税額）
    /// </summary>
    public partial class KamokuInputForm : Form
    {
        /// <summary>
        /// Working copy filled by setKamokuData through copyData; the caller's object is not edited
        /// by this form.
        /// </summary>
        public KamokuDatas cur_kd = new KamokuDatas();

        // 貸借差額（この科目で貸借が一致する金額）
        public long taisyaku_sa = 0;

        // true=借方、false=貸方
        private bool is_kari = true;

        // 表示設定中は消費税額を再計算しない
        private bool is_setting = false;

        /// <summary>
        /// Combo items are added in list order, so the other methods use SelectedIndex directly as
        /// an index into zeikubun_code and zeiritsu_values; a negative rate is listed as "指定なし".
        /// </summary>
        public KamokuInputForm()
        {
            InitializeComponent();

            foreach (string name in MainForm.zeikubun_list.zeikubun_name)
            {
                cmbZeikubun.Items.Add(name);
            }
            foreach (long ritsu in MainForm.zeiritsu_list.zeiritsu_values)
            {
                cmbZeiritsu.Items.Add(ritsu < 0 ? "指定なし" : ritsu.ToString() + "%");
            }
            // 0=外税（税抜金額を入力）、1=内税（税込金額を入力）
            lblKingaku.Text = (MainForm.syohizei_mode == 0) ? "金額(税抜)：" : "金額(税込)：";
        }

        public void setKamokuData(KamokuDatas kd, bool kr)
        {
            is_setting = true;

            cur_kd.copyData(kd);
            is_kari = kr;
            lblTaisyaku.Text = kr ? "借方" : "貸方";

            updateKamokuName();
            // If kd.zeikubun is not in the list, IndexOf gives -1 and the combo is left with no
            // selection.
            cmbZeikubun.SelectedIndex = MainForm.zeikubun_list.zeikubun_code.IndexOf(kd.zeikubun);
            int ritsu_idx = MainForm.zeiritsu_list.zeiritsu_values.IndexOf(kd.zeiritsu);
            // A rate that is not in the list falls back to the index of
            // Def.DEFAULT_SYOHI_ZEIRITSU.
            if (ritsu_idx < 0)
            {
                ritsu_idx = MainForm.zeiritsu_list.zeiritsu_values.IndexOf(Def.DEFAULT_SYOHI_ZEIRITSU);
            }
            cmbZeiritsu.SelectedIndex = ritsu_idx;

            long kingaku = kd.kingaku;
            if (MainForm.syohizei_mode != 0)
            {
                // In the tax-inclusive mode, a stored kingaku of 1000 with soto_zeigaku 100 is
                // shown as 1100.
                kingaku += kd.soto_zeigaku;
            }
            tbKingaku.Text = CtrlFunc.getLongToStr(kingaku);
            tbZeigaku.Text = CtrlFunc.getLongToStr(kd.soto_zeigaku);

            is_setting = false;
        }

        private void updateKamokuName()
        {
            KamokuSetData ksd = new KamokuSetData();
            SubKamokuSetData sksd = new SubKamokuSetData();
            if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(cur_kd.code_no, cur_kd.sub_code_no, ref ksd, ref sksd))
            {
                string name = CtrlFunc.getCodeString(ksd.kamoku_code) + " : " + ksd.kamoku_name;
                if (sksd.kamoku_name.Length > 0)
                {
                    name += " / " + sksd.kamoku_name;
                }
                tbKamoku.Text = name;
            }
            else
            {
                // Code 0 shows a blank box; a nonzero code that the account book cannot resolve
                // shows Def.KAMOKUNAME_NOFIND.
                tbKamoku.Text = (cur_kd.code_no == 0) ? "" : Def.KAMOKUNAME_NOFIND;
            }
        }

        // 入力された金額を取得（取得できない場合はfalse）
        private bool getInputValue(TextBox tb, ref long value)
        {
            // Any exception from parsing the text turns into false; calcZeigaku then skips the
            // update, and btnOk_Click shows an error.
            try
            {
                value = CtrlFunc.getValueString(CtrlFunc.getInputKingaku(tb.Text));
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        private long getZeiritsu()
        {
            int idx = cmbZeiritsu.SelectedIndex;
            if (idx < 0)
            {
                // No selection returns -1, the same value as "指定なし", so calcZeigaku leaves the tax
                // amount as entered.
                return -1;
            }
            return MainForm.zeiritsu_list.zeiritsu_values[idx];
        }

        // 消費税額を計算する税区分か（課税売上、課税仕入、課税貸倒など）
        private bool isKazei()
        {
            int idx = cmbZeikubun.SelectedIndex;
            if (idx < 0)
            {
                return false;
            }
            // A category counts as taxable only when its display name starts with "課税".
            return MainForm.zeikubun_list.zeikubun_name[idx].StartsWith("課税");
        }

        private void calcZeigaku()
        {
            if (is_setting)
            {
                return;
            }
            long zeiritsu = getZeiritsu();
            if (!isKazei())
            {
                // A non-taxable category, or no category selected, forces the tax amount to 0.
                tbZeigaku.Text = "0";
                return;
            }
            // 税率指定なしの場合は消費税額を手入力する
            if (zeiritsu < 0)
            {
                // With no rate, the tax amount is left for manual entry and is not overwritten.
                return;
            }
            long kingaku = 0;
            if (!getInputValue(tbKingaku, ref kingaku))
            {
                return;
            }
            long zeigaku = 0;
            if (MainForm.syohizei_mode == 0)
            {
                // Integer division truncates: 1000 at 10% gives 100 in exclusive mode, and in
                // inclusive mode 1100 gives 1100*10/110 = 100 while 1000 gives 90.
                zeigaku = kingaku * zeiritsu / 100;
            }
            else
            {
                zeigaku = kingaku * zeiritsu / (100 + zeiritsu);
            }
            tbZeigaku.Text = CtrlFunc.getLongToStr(zeigaku);
        }

        private void tbKingaku_TextChanged(object sender, EventArgs e)
        {
            calcZeigaku();
        }

        private void cmbZei_SelectedIndexChanged(object sender, EventArgs e)
        {
            calcZeigaku();
        }

        private void btnSelectKamoku_Click(object sender, EventArgs e)
        {
            SelectKamokuForm2 kf = new SelectKamokuForm2();
            Point pt = btnSelectKamoku.PointToScreen(new Point(0, btnSelectKamoku.Height));
            kf.Location = pt;
            // Opens the picker below the button, preselecting the current account.
            kf.setKamokuSetData(MainForm.curMotocyo.kamokucyo, cur_kd.code_no, cur_kd.sub_code_no);
            kf.ShowDialog(this);
            // 主科目コード0は未選択
            if (kf.main_kamokucode != 0)
            {
                cur_kd.code_no = kf.main_kamokucode;
                cur_kd.sub_code_no = kf.sub_kamokucode;
                updateKamokuName();

                // 科目の税区分を初期値とする
                KamokuSetData ksd = new KamokuSetData();
                SubKamokuSetData sksd = new SubKamokuSetData();
                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(cur_kd.code_no, cur_kd.sub_code_no, ref ksd, ref sksd))
                {
                    // The tax category defaults to the account's debit or credit setting according
                    // to is_kari; changing SelectedIndex fires cmbZei_SelectedIndexChanged, which
                    // recomputes the tax.
                    long zeikubun = is_kari ? ksd.kari_zeikubun : ksd.kashi_zeikubun;
                    cmbZeikubun.SelectedIndex = MainForm.zeikubun_list.zeikubun_code.IndexOf(zeikubun);
                }
            }
            kf.Dispose();
        }

        private void btnSagaku_Click(object sender, EventArgs e)
        {
            // Treats taisyaku_sa as a tax-inclusive amount: for 1100 at 10%, the tax is 100, and
            // the amount box shows 1000 in exclusive mode and 1100 in inclusive mode. A rate of 0
            // or -1, or a non-taxable category, gives tax 0.
            long zeiritsu = getZeiritsu();
            long zeigaku = 0;
            if (isKazei() && zeiritsu > 0)
            {
                zeigaku = taisyaku_sa * zeiritsu / (100 + zeiritsu);
            }
            long kingaku = taisyaku_sa;
            if (MainForm.syohizei_mode == 0)
            {
                kingaku -= zeigaku;
            }
            // Setting tbKingaku fires TextChanged and calcZeigaku, which may write its own tax
            // value, so tbZeigaku is assigned afterwards to keep the amount derived from the
            // difference.
            tbKingaku.Text = CtrlFunc.getLongToStr(kingaku);
            // 税込の差額と一致するように消費税額を設定
            tbZeigaku.Text = CtrlFunc.getLongToStr(zeigaku);
        }

        /// <summary>
        /// Because btnOk has DialogResult.OK, setting DialogResult.None on bad input keeps the
        /// dialog open. In inclusive mode, 1100 with tax 100 is stored as kingaku 1000. With no
        /// category selected, cur_kd keeps its previous zeikubun, and the stored rate can be -1.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            long kingaku = 0;
            long zeigaku = 0;
            if (!getInputValue(tbKingaku, ref kingaku) || !getInputValue(tbZeigaku, ref zeigaku))
            {
                MessageBox.Show("金額が正しく入力されていません。", "エラー");
                this.DialogResult = DialogResult.None;
                return;
            }
            if (MainForm.syohizei_mode != 0)
            {
                kingaku -= zeigaku;
            }
            cur_kd.kingaku = kingaku;
            cur_kd.soto_zeigaku = zeigaku;
            if (cmbZeikubun.SelectedIndex >= 0)
            {
                cur_kd.zeikubun = MainForm.zeikubun_list.zeikubun_code[cmbZeikubun.SelectedIndex];
            }
            cur_kd.zeiritsu = getZeiritsu();
        }
    }
}
