/*
 * A small replacement for MessageBox. The caller stores a title, message and button mode through
 * setMessage. The Load handler then pushes them onto the form through UpdateViewData. Button text
 * and form size can be adjusted with the other setters before showing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// Message dialog. With MessageBoxButtons.YesNo it returns DialogResult.Yes or No; with OK it
    /// shows only the first button and returns DialogResult.OK.
    /// </summary>
    public class MessageBoxForm : Form
    {
        private System.ComponentModel.IContainer components;
        private Button btnYes;
        private Button btnNo;
        private Label lblMessage;

        /// <summary>
        /// These values only reach the controls in UpdateViewData, so changing them after the form
        /// has loaded has no visible effect.
        /// </summary>
        public string message = "";
        public string form_title = "";
        public MessageBoxButtons buttons = MessageBoxButtons.YesNo;

        public MessageBoxForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this before showing the dialog, because the title, message and buttons are copied
        /// to the form only in the Load handler.
        /// </summary>
        public void setMessage(string src_title, string src_message, MessageBoxButtons src_buttons)
        {
            this.form_title = src_title;
            this.message = src_message;
            this.buttons = src_buttons;
            // The rename happens immediately rather than at Load. Calling setYesBtnText after
            // setMessage therefore overrides "OK", while calling it before is overwritten.
            if (this.buttons == MessageBoxButtons.OK)
            {
                this.btnYes.Text = "OK";
            }
        }

        //■はいボタンの表示名を変更
        public void setYesBtnText(string text)
        {
            this.btnYes.Text = text;
        }

        //■画面サイズを変更
        public void setFormSize(int width, int height)
        {
            // Size includes the border and title bar, unlike the ClientSize set in
            // InitializeComponent.
            this.Size = new Size(width, height);
        }

        //■[Data/View]画面に表示するデータをセット
        private void UpdateViewData()
        {
            //ヘッダを更新
            this.Text = this.form_title;
            //メッセージを更新
            this.lblMessage.Text = this.message;
            //ボタンを更新
            if (this.buttons == MessageBoxButtons.OK)
            {
                // In OK mode only btnYes is visible and it returns DialogResult.OK. In every other
                // mode both buttons show, returning Yes or No.
                this.btnYes.DialogResult = DialogResult.OK;
                this.btnNo.Visible = false;
            }
            else
            {
                this.btnYes.DialogResult = DialogResult.Yes;
                this.btnNo.Visible = true;
            }
        }

        /// <summary>
        /// Load fires once, on first display, so this is the single point where the stored fields
        /// become visible.
        /// </summary>
        private void MessageBoxForm_Load(object sender, EventArgs e)
        {
            UpdateViewData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnYes = new System.Windows.Forms.Button();
            this.btnNo = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnYes
            // 
            this.btnYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnYes.Location = new System.Drawing.Point(14, 76);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(129, 23);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "はい";
            this.btnYes.UseVisualStyleBackColor = true;
            // 
            // btnNo
            // 
            this.btnNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(149, 76);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(129, 23);
            this.btnNo.TabIndex = 1;
            this.btnNo.Text = "いいえ";
            this.btnNo.UseVisualStyleBackColor = true;
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMessage.Location = new System.Drawing.Point(12, 9);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(260, 61);
            this.lblMessage.TabIndex = 2;
            this.lblMessage.Text = "（メッセージ）";
            // 
            // MessageBoxForm
            // 
            this.AcceptButton = this.btnYes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 108);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageBoxForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "（タイトル）";
            this.Load += new System.EventHandler(this.MessageBoxForm_Load);
            this.ResumeLayout(false);
        }
    }
}
