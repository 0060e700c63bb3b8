/*
 * Every setDialogText overload ends in the four-text form, which sets the message, all three
 * button texts, which buttons show and what btn1 returns. Closing goes through the buttons'
 * DialogResult values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// Message dialog with one to three buttons. One button answers OK; two answer Yes and No;
    /// three answer Yes, No and Cancel. setDialogText may be called again while the dialog is
    /// shown, which only replaces the texts. IsClosed turns true once the dialog has closed.
    /// </summary>
    public class AskMessageDlg : Form
    {
        private Label lblMessage;
        private FlowLayoutPanel pnlButtons;
        /// <summary>
        /// pnlButtons flows right to left and gets btn3 first, so from left to right the buttons
        /// read btn1, btn2, btn3.
        /// </summary>
        private Button btn1;
        private Button btn2;
        private Button btn3;

        public bool IsClosed = false;

        public AskMessageDlg()
        {
            InitializeComponent();
        }

        public void setTitle(string title)
        {
            this.Text = title;
        }

        public void setSize(int width, int height)
        {
            this.ClientSize = new Size(width, height);
        }

        public void setDialogText(string msg, string btn_text)
        {
            setDialogText(msg, btn_text, "", "");
        }

        public void setDialogText(string msg, string yes_text, string no_text)
        {
            setDialogText(msg, yes_text, no_text, "");
        }

        /// <summary>
        /// no_text and cancel_text must not be null, because their Length is read. ("Delete?",
        /// "OK", "", "Stop") shows btn1 returning OK and btn3 returning Cancel, with btn2 hidden.
        /// </summary>
        public void setDialogText(string msg, string yes_text, string no_text, string cancel_text)
        {
            lblMessage.Text = msg;
            btn1.Text = yes_text;
            btn2.Text = no_text;
            btn3.Text = cancel_text;
            btn2.Visible = (no_text.Length > 0);
            btn3.Visible = (cancel_text.Length > 0);
            btn1.DialogResult = (no_text.Length > 0) ? DialogResult.Yes : DialogResult.OK;
        }

        private void AskMessageDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            IsClosed = true;
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.pnlButtons = new FlowLayoutPanel();
            this.btn1 = new Button();
            this.btn2 = new Button();
            this.btn3 = new Button();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = DockStyle.Fill;
            this.lblMessage.Padding = new Padding(12);
            this.lblMessage.Name = "lblMessage";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            this.pnlButtons.Height = 40;
            this.pnlButtons.Controls.Add(this.btn3);
            this.pnlButtons.Controls.Add(this.btn2);
            this.pnlButtons.Controls.Add(this.btn1);
            this.pnlButtons.Name = "pnlButtons";
            // 
            // btn1, btn2, btn3
            // 
            this.btn1.AutoSize = true;
            this.btn1.DialogResult = DialogResult.OK;
            this.btn1.Name = "btn1";
            this.btn2.AutoSize = true;
            this.btn2.DialogResult = DialogResult.No;
            this.btn2.Name = "btn2";
            this.btn3.AutoSize = true;
            this.btn3.DialogResult = DialogResult.Cancel;
            this.btn3.Name = "btn3";
            // 
            // AskMessageDlg
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 200);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.pnlButtons);
            this.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AskMessageDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormClosed += new FormClosedEventHandler(this.AskMessageDlg_FormClosed);
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
