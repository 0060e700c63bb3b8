/*
 * A modal yes/no confirmation dialog whose Yes button takes effect only after a checkbox is
 * ticked. The caller must call setMessage before showing it, because the title and message are
 * copied into the caption and label only by the Load handler. No closes with DialogResult.No
 * through the button's DialogResult property. Yes returns DialogResult.Yes only when the box is
 * checked. Otherwise it shows a reminder and leaves the dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    public class CheckConfirmDlg : Form
    {
        private System.ComponentModel.IContainer components;
        private Button btnYes;
        private Button btnNo;
        private Label lblMessage;
        private CheckBox chkYesConfirm;

        public string message = "";
        public string form_title = "";

        public CheckConfirmDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only stores the strings. Calling this after the form has loaded does not change what is
        /// on screen until UpdateViewData runs again.
        /// </summary>
        public void setMessage(string src_title, string src_message)
        {
            this.form_title = src_title;
            this.message = src_message;
        }

        //■[Data/View]画面に表示するデータをセット
        private void UpdateViewData()
        {
            //ヘッダを更新
            this.Text = this.form_title;
            //メッセージを更新
            this.lblMessage.Text = this.message;
        }

        //■[Event]閉じるボタンが押されたら画面閉じる
        private void close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MessageBoxForm_Load(object sender, EventArgs e)
        {
            UpdateViewData();
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            // When the box is unchecked, DialogResult is never set, so the dialog stays open and
            // the caller cannot get Yes.
            if (this.chkYesConfirm.Checked == true) {
                this.DialogResult = DialogResult.Yes;
                Close();
            } else {
                MessageBox.Show("「はい」の場合は上記をチェックしてください。", "確認");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// AcceptButton is btnNo, so Enter answers No. ControlBox is false, so the title bar offers
        /// no close box.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnYes = new System.Windows.Forms.Button();
            this.btnNo = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.chkYesConfirm = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnYes
            // 
            this.btnYes.Location = new System.Drawing.Point(14, 76);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(129, 23);
            this.btnYes.TabIndex = 1;
            this.btnYes.Text = "はい";
            this.btnYes.UseVisualStyleBackColor = true;
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // btnNo
            // 
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(149, 76);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(129, 23);
            this.btnNo.TabIndex = 0;
            this.btnNo.Text = "いいえ";
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.Click += new System.EventHandler(this.close_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(12, 9);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(260, 39);
            this.lblMessage.TabIndex = 3;
            this.lblMessage.Text = "（メッセージ）";
            // 
            // chkYesConfirm
            // 
            this.chkYesConfirm.AutoSize = true;
            this.chkYesConfirm.Location = new System.Drawing.Point(14, 51);
            this.chkYesConfirm.Name = "chkYesConfirm";
            this.chkYesConfirm.Size = new System.Drawing.Size(184, 19);
            this.chkYesConfirm.TabIndex = 2;
            this.chkYesConfirm.Text = "「はい」の場合はチェックしてください";
            this.chkYesConfirm.UseVisualStyleBackColor = true;
            // 
            // CheckConfirmDlg
            // 
            this.AcceptButton = this.btnNo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 108);
            this.ControlBox = false;
            this.Controls.Add(this.chkYesConfirm);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CheckConfirmDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "（タイトル）";
            this.Load += new System.EventHandler(this.MessageBoxForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
