/*
 * Shows check-result text read-only in a scrolling box. setMessage fills the box, then selects
 * nothing at position 0 so the text starts at the top.
 */
using System;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// データチェックの結果を表示するフォーム
    /// </summary>
    public partial class CheckMassegeForm : Form
    {
        public CheckMassegeForm()
        {
            InitializeComponent();
        }

        public void setMessage(string message)
        {
            this.tbMessage.Text = message;
            this.tbMessage.Select(0, 0);
        }
    }
}
