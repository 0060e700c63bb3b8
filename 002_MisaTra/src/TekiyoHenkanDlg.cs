/*
 * Replaces a substring in the tekiyo of each ShiwakeDatas of the DenpyoDatas in
 * MainForm.curMotocyo whose date lies in the chosen period. On load, KamokuHenkanDlg.setNendoItems
 * fills the period list, and KamokuHenkanDlg.isInNendo filters vouchers by it. Each changed
 * voucher adds one undo entry.
 */
using System;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 伝票の摘要の文字列を一括で置き換える
    /// </summary>
    public partial class TekiyoHenkanDlg : Form
    {
        public TekiyoHenkanDlg(MainForm mf)
        {
            InitializeComponent();
        }

        private void TekiyoHenkanDlg_Load(object sender, EventArgs e)
        {
            KamokuHenkanDlg.setNendoItems(cmbNendo);
        }

        private void btnHenkan_Click(object sender, EventArgs e)
        {
            string src = tbSrcTekiyo.Text;
            string dst = tbDstTekiyo.Text;
            // An empty source is refused, because String.Replace throws on an empty search string;
            // an empty target is allowed and deletes each match.
            if (src.Length == 0)
            {
                MessageBox.Show("変換元の文字列を入力してください。", "エラー");
                return;
            }
            MessageBoxForm mbf = new MessageBoxForm();
            mbf.setMessage("確認", "摘要の[" + src + "]を[" + dst + "]に置き換えますがよろしいですか？", MessageBoxButtons.YesNo);
            if (mbf.ShowDialog(this) != DialogResult.Yes)
            {
                return;
            }

            int cnt = 0;
            foreach (DenpyoDatas dd in MainForm.curMotocyo.ddatas)
            {
                if (!KamokuHenkanDlg.isInNendo(cmbNendo, dd.date))
                {
                    continue;
                }
                // The copy is taken before any replacement, so the undo entry holds the voucher as
                // it was.
                DenpyoDatas org_dd = new DenpyoDatas();
                org_dd.copyData(dd);
                bool is_change = false;
                foreach (ShiwakeDatas swd in dd.swkds)
                {
                    // Contains and Replace compare ordinally, and Replace changes every
                    // occurrence: "AバスAバス" with src "バス" and dst "電車" becomes "A電車A電車".
                    if (swd.tekiyo.Contains(src))
                    {
                        swd.tekiyo = swd.tekiyo.Replace(src, dst);
                        is_change = true;
                    }
                }
                if (is_change)
                {
                    //アンドゥ情報
                    UndoData ud = new UndoData();
                    ud.setData(org_dd, dd);
                    MainForm.undodatas.AddUndoData(ud);
                    // cnt counts vouchers, not lines, so a voucher with three changed lines adds
                    // 1.
                    cnt++;
                }
            }
            if (cnt > 0)
            {
                MainForm.setEditData();
            }
            MessageBox.Show(cnt.ToString() + "件の伝票の摘要を置き換えました。", "確認");
        }
    }
}
