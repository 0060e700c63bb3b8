/*
 * A fixed error dialog whose message is built when it loads. Two fixed lines are followed by the
 * last licence-file status. The single button closes it with DialogResult.OK, and Enter also
 * triggers it as the accept button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// Shown when a valid licence file could not be copied into the licence folder.
    /// </summary>
    public class LicenseErrorDlg : Form
    {
        private System.ComponentModel.IContainer components;
        private Button btnClose;
        private Label lblMessage;

        public LicenseErrorDlg()
        {
            InitializeComponent();
        }

        private void LicenseErrorDlg_Load(object sender, EventArgs e)
        {
            // The status is read at Load rather than in the constructor, so it reflects the most
            // recent licence operation before the dialog appears.
            this.lblMessage.Text = "ライセンスファイルの登録に失敗しました。" + Environment.NewLine
                + "ライセンスファイルの保存先に書き込みできるかなどをご確認ください。" + Environment.NewLine
                + dradarel.LicenseFunc.getLastLicenseFileStatus();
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
            this.btnClose = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(280, 96);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(129, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(12, 9);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(397, 80);
            this.lblMessage.TabIndex = 1;
            this.lblMessage.Text = "（メッセージ）";
            // 
            // LicenseErrorDlg
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(421, 128);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseErrorDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "エラー";
            this.Load += new System.EventHandler(this.LicenseErrorDlg_Load);
            this.ResumeLayout(false);
        }
    }
}
