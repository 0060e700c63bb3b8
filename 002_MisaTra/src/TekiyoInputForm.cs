/*
 * Edits one summary string: setTekiyoData fills the text box, and tekiyo holds the result after
 * the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 伝票入力の摘要入力フォーム
    /// </summary>
    public partial class TekiyoInputForm : Form
    {
        public string tekiyo = "";

        public TekiyoInputForm()
        {
            InitializeComponent();
        }

        public void setTekiyoData(string _tekiyo)
        {
            this.tekiyo = _tekiyo;
            this.tbTekiyo.Text = _tekiyo;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only OK copies the box into tekiyo; Cancel leaves the value last set.
            this.tekiyo = this.tbTekiyo.Text;
        }
    }
}
