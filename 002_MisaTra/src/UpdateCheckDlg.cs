/*
 * Update-check dialog. On load it shows the running ProductVersion and asks
 * dradarel.UpdateChecker.Check to compare it with the version published at UPDATE_CHECK_URL. It
 * then sets the message colour and text from the sign of the result, and fills the server version
 * from UpdateChecker.CheckResult. A button opens the installer download page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class UpdateCheckDlg : Form
    {
        /// <summary>
        /// 更新確認URL
        /// </summary>
        private const string UPDATE_CHECK_URL = "https://vendor.example/wp2/?wpdmdl=7382";

        /// <summary>
        /// インストーラダウンロードURL
        /// </summary>
        private const string INSTALLER_DOWNLOAD_URL = "https://vendor.example/product_info/product_kaikei/";

        public UpdateCheckDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empty because the designer gives btnCancel DialogResult.Cancel, which closes a modally
        /// shown dialog without any handler code.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {

        }

        private void UpdateCheckDlg_Load(object sender, EventArgs e)
        {
            // Shown before the check runs, so the current version is filled in even when the check
            // fails.
            this.tbCurVer.Text = System.Windows.Forms.Application.ProductVersion;

            checkUpdateVer();
        }

        /// <summary>
        /// 更新バージョンチェック
        /// </summary>
        private void checkUpdateVer()
        {
            // A positive result means a newer version exists and is shown in red. Zero and
            // negative results both show the black "no update needed" message.
            long result = dradarel.UpdateChecker.Check(UPDATE_CHECK_URL, System.Windows.Forms.Application.ProductVersion);
            if (result > 0)
            {
                lblUpdateMessage.ForeColor = Color.Red;
                lblUpdateMessage.Text = "更新されたバージョンがあります。";
                this.tbServerVer.Text = dradarel.UpdateChecker.CheckResult;
            }
            else if (result == 0)
            {
                lblUpdateMessage.ForeColor = Color.Black;
                lblUpdateMessage.Text = "更新不要です。";
                // CheckResult is read after Check returns, so it holds the text from this call.
                this.tbServerVer.Text = dradarel.UpdateChecker.CheckResult;
            }
            else
            {
                lblUpdateMessage.ForeColor = Color.Black;
                lblUpdateMessage.Text = "更新不要です。";
                this.tbServerVer.Text = dradarel.UpdateChecker.CheckResult;
            }
        }

        /// <summary>
        /// 最新版のインストーラのURLを開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpenWebSite_Click(object sender, EventArgs e)
        {
            // The page address is passed to Process.Start instead of an executable, which opens it
            // with the system's default handler.
            System.Diagnostics.Process.Start(INSTALLER_DOWNLOAD_URL);
        }
    }
}
