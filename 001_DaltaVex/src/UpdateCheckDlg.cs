/*
 * Dialog that, while loading, shows the running product version and passes it with the check
 * address to dradarel.UpdateChecker.Check. It reports the result as a red or black message and
 * shows the text left in UpdateChecker.CheckResult. A button opens the download page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 更新確認: shows this version and the newest one dradarel.UpdateChecker knows.
    /// </summary>
    public class UpdateCheckDlg : Form
    {
        /// <summary>
        /// 更新確認URL
        /// </summary>
        private const string UPDATE_CHECK_URL = "https://vendor.example/product_info/product_daltavex/version";

        /// <summary>
        /// インストーラダウンロードURL
        /// </summary>
        private const string INSTALLER_DOWNLOAD_URL = "https://vendor.example/product_info/product_daltavex/";

        public UpdateCheckDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The check runs inside Load, so the dialog is shown only after Check returns.
        /// </summary>
        private void UpdateCheckDlg_Load(object sender, EventArgs e)
        {
            this.tbCurVer.Text = System.Windows.Forms.Application.ProductVersion;

            checkUpdateVer();
        }

        /// <summary>
        /// 更新バージョンチェック. Above 0 means a newer version is known.
        /// </summary>
        private void checkUpdateVer()
        {
            // Only a result above 0 shows the red message; 0 and any negative value show the black
            // one.
            long result = dradarel.UpdateChecker.Check(UPDATE_CHECK_URL, System.Windows.Forms.Application.ProductVersion);
            if (result > 0)
            {
                lblUpdateMessage.ForeColor = Color.Red;
                lblUpdateMessage.Text = "更新されたバージョンがあります。";
            }
            else
            {
                lblUpdateMessage.ForeColor = Color.Black;
                lblUpdateMessage.Text = "更新不要です。";
            }
            // CheckResult is read after Check so the box shows what that call left there,
            // replacing the designer's "(確認中)" text.
            this.tbServerVer.Text = dradarel.UpdateChecker.CheckResult;
        }

        /// <summary>
        /// 最新版のインストーラのURLを開く
        /// </summary>
        private void btnOpenWebSite_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start with an address opens it through the shell. Any exception is
                // swallowed, so a failure shows nothing.
                System.Diagnostics.Process.Start(INSTALLER_DOWNLOAD_URL);
            }
            catch (Exception)
            {
            }
        }

        private Button btnCancel;
        private Label lblCurVer;
        private Label lblServerVer;
        private TextBox tbCurVer;
        private TextBox tbServerVer;
        private Button btnOpenWebSite;
        private Label lblUpdateMessage;

        private void InitializeComponent()
        {
            this.btnCancel = new Button();
            this.lblCurVer = new Label();
            this.lblServerVer = new Label();
            this.tbCurVer = new TextBox();
            this.tbServerVer = new TextBox();
            this.btnOpenWebSite = new Button();
            this.lblUpdateMessage = new Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(230, 106);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 29);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // lblCurVer
            // 
            this.lblCurVer.AutoSize = true;
            this.lblCurVer.Location = new Point(12, 9);
            this.lblCurVer.Name = "lblCurVer";
            this.lblCurVer.Text = "現在使用バージョン";
            // 
            // lblServerVer
            // 
            this.lblServerVer.AutoSize = true;
            this.lblServerVer.Location = new Point(12, 38);
            this.lblServerVer.Name = "lblServerVer";
            this.lblServerVer.Text = "最新版バージョン";
            // 
            // tbCurVer
            // 
            this.tbCurVer.Location = new Point(131, 6);
            this.tbCurVer.Name = "tbCurVer";
            this.tbCurVer.ReadOnly = true;
            this.tbCurVer.Size = new Size(184, 23);
            this.tbCurVer.TabIndex = 8;
            // 
            // tbServerVer
            // 
            this.tbServerVer.Location = new Point(131, 35);
            this.tbServerVer.Name = "tbServerVer";
            this.tbServerVer.ReadOnly = true;
            this.tbServerVer.Size = new Size(184, 23);
            this.tbServerVer.TabIndex = 8;
            this.tbServerVer.Text = "(確認中)";
            // 
            // btnOpenWebSite
            // 
            this.btnOpenWebSite.Location = new Point(15, 106);
            this.btnOpenWebSite.Name = "btnOpenWebSite";
            this.btnOpenWebSite.Size = new Size(189, 29);
            this.btnOpenWebSite.TabIndex = 5;
            this.btnOpenWebSite.Text = "最新版ダウンロードURLを開く";
            this.btnOpenWebSite.UseVisualStyleBackColor = true;
            this.btnOpenWebSite.Click += new EventHandler(this.btnOpenWebSite_Click);
            // 
            // lblUpdateMessage
            // 
            this.lblUpdateMessage.AutoSize = true;
            this.lblUpdateMessage.Location = new Point(128, 64);
            this.lblUpdateMessage.Name = "lblUpdateMessage";
            // 
            // UpdateCheckDlg
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(334, 151);
            this.Controls.Add(this.tbServerVer);
            this.Controls.Add(this.tbCurVer);
            this.Controls.Add(this.lblUpdateMessage);
            this.Controls.Add(this.lblServerVer);
            this.Controls.Add(this.lblCurVer);
            this.Controls.Add(this.btnOpenWebSite);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateCheckDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "更新確認";
            this.Load += new EventHandler(this.UpdateCheckDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
