/*
 * Borderless form that lists FAQ entries as flat buttons and embeds itself into a host control.
 * Callers fill three parallel lists with addFAQ and then call updateButton. updateButton rebuilds
 * one button per question in pnlFaqList, copying its size and style from the designer button
 * btnFaqBase, and docks the form into the host. Clicking a button finds its position in
 * pnlFaqList, then opens FAQMessageDlg with the question, answer and URL at that index. The lists
 * stay index-aligned because addFAQ and clearFAQ always change all three together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace dradarel
{
    public partial class FAQMainPanel : Form
    {
        /// <summary>
        /// Any non-zero mode makes Load move pnlFaqList onto the form and drop the captioned group
        /// box.
        /// </summary>
        private int view_mode = 0;
        /// <summary>
        /// Prefix added before every question's button text. setDefaultGyotoMark changes it for
        /// later updateButton calls.
        /// </summary>
        private string default_gyoto_mark = "・";


        private List<string> q_list = new List<string>();
        private List<string> a_list = new List<string>();
        private List<string> url_list = new List<string>();


        public FAQMainPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// view_mode is set before InitializeComponent, which registers the Load handler that reads
        /// it.
        /// </summary>
        public FAQMainPanel(int mode)
        {
            this.view_mode = mode;
            InitializeComponent();
        }

        private void FAQMainPanel_Load(object sender, EventArgs e)
        {
            if (this.view_mode != 0)
            {
                // Adding pnlFaqList to the form moves it out of gbFAQList before the group box is
                // removed.
                this.Controls.Add(pnlFaqList);
                this.Controls.Remove(gbFAQList);
            }
        }

        /// <summary>
        /// デフォルトの行頭記号を設定
        /// </summary>
        /// <param name="_gyoto_mark"></param>
        public void setDefaultGyotoMark(string _gyoto_mark)
        {
            this.default_gyoto_mark = _gyoto_mark;
        }

        /// <summary>
        /// FAQをクリア
        /// </summary>
        public void clearFAQ()
        {
            this.q_list.Clear();
            this.a_list.Clear();
            this.url_list.Clear();
        }

        /// <summary>
        /// FAQを追加
        /// </summary>
        /// <param name="q"></param>
        /// <param name="a"></param>
        public void addFAQ(string q, string a, string url)
        {
            this.q_list.Add(q);
            this.a_list.Add(a);
            this.url_list.Add(url);
        }

        /// <summary>
        /// ボタンの表示
        /// </summary>
        /// <param name="pnl"></param>
        public void updateButton(Control pnl)
        {
            // Clears the host's existing children so that only this panel is added to it later.
            pnl.Controls.Clear();
            int lh = this.btnFaqBase.Height;
            // Measured before the clear. Example: a panel width of 800 and btnFaqBase.Left of 8
            // give 800 - 8 - 10 = 782.
            int w = this.pnlFaqList.Width - this.btnFaqBase.Left - 10;

            //いったん表示をクリア
            this.pnlFaqList.Controls.Clear();

            if (q_list.Count > 0)
            {
                for (int ii = 0; ii < q_list.Count; ii++)
                {
                    string q, a, url;
                    q = q_list[ii];
                    a = a_list[ii];
                    url = url_list[ii];
                    Button btn = new Button();
                    pnlFaqList.Controls.Add(btn);
                    btn.Click += new EventHandler(this.btnFaqButton_Click);
                    btn.Height = lh;
                    btn.Width = w;
                    btn.TextAlign = this.btnFaqBase.TextAlign;
                    btn.FlatStyle = this.btnFaqBase.FlatStyle;
                    btn.FlatAppearance.BorderSize = 0;
                    btn.FlatAppearance.BorderColor = pnl.BackColor;
                    btn.TabStop = false;
                    btn.FlatAppearance.MouseDownBackColor = this.btnFaqBase.FlatAppearance.MouseDownBackColor;
                    btn.Anchor = this.btnFaqBase.Anchor;
                    btn.Text = this.default_gyoto_mark + q;
                    btn.Left = this.btnFaqBase.Left;
                    // Stacks buttons by the template height. With Top 4 and Height 18, the third
                    // button (ii = 2) sits at 4 + 36 = 40.
                    btn.Top = this.btnFaqBase.Top + this.btnFaqBase.Height * ii;
                }
            }

            if (pnl != null)
            {
                // A Form must stop being top-level before it can be added to another control's
                // Controls.
                this.TopLevel = false;
                this.FormBorderStyle = FormBorderStyle.None;
                this.Visible = true;
                this.BackColor = pnl.BackColor;
                pnl.Controls.Add(this);
                this.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// FAQボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFaqButton_Click(object sender, EventArgs e)
        {
            // Finds the clicked button by its position among the panel's children, which matches
            // the list index after updateButton.
            for (int ii = 0;ii<pnlFaqList.Controls.Count;ii++)
            {
                if (sender == pnlFaqList.Controls[ii])
                {
                    // Guards against more buttons than entries, for example after clearFAQ without
                    // a rebuild.
                    if (ii >= this.a_list.Count || ii >= this.q_list.Count)
                    {
                        break;
                    }
                    FAQMessageDlg dlg = new FAQMessageDlg();
                    dlg.setFaq(this.q_list[ii], this.a_list[ii], this.url_list[ii]);
                    dlg.ShowDialog();
                    break;
                }
            }
        }
    }
}
