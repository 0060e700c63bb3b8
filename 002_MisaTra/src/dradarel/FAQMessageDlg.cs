/*
 * Shows one FAQ question and answer. setFaq fills the label and the answer box and keeps the URL,
 * which a later click on the link label hands to Process.Start.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace dradarel
{
    /// <summary>
    /// FAQの質問と回答を表示する。URLがあればリンクを表示する。
    /// </summary>
    public partial class FAQMessageDlg : Form
    {
        private string url = "";

        public FAQMessageDlg()
        {
            InitializeComponent();
        }

        public void setFaq(string q, string a, string _url)
        {
            this.lblQuestion.Text = q;
            this.tbAnswer.Text = a;
            // Puts the caret at the start with nothing selected, so the answer does not open
            // highlighted.
            this.tbAnswer.Select(0, 0);
            this.url = _url;
            this.llblUrl.Text = _url;
            // The link shows only when a URL was given, so an empty URL never reaches
            // Process.Start through a click.
            this.llblUrl.Visible = (_url.Length > 0);
        }

        private void llblUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(this.url);
        }
    }
}
