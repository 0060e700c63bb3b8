/*
 * A settings dialog that edits values held in static members of MainForm: rows per page for six
 * printed reports, the consumption-tax display mode, and how many months before and after to cover
 * for recent vouchers. On Load the current values are copied into the text boxes and the combo
 * box. OK parses and range-checks all eight numbers and writes them back only if every one passes,
 * then closes with DialogResult.OK. Cancel closes without writing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    public class SettingPirntRowNumForm : Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblShisanhyo;
        private System.Windows.Forms.TextBox tbRowNumShisanhyo;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblKanjomotocyo;
        private System.Windows.Forms.TextBox tbRowNumKanjomotocyo;
        private System.Windows.Forms.Label lblShiwakecyo;
        private System.Windows.Forms.TextBox tbRowNumShiwakecyo;
        private System.Windows.Forms.Label lblCalcSheet;
        private System.Windows.Forms.TextBox tbRowNumCalcSheet;
        private System.Windows.Forms.Label lblSonekisyo;
        private System.Windows.Forms.TextBox tbRowNumSonekisyo;
        private System.Windows.Forms.Label lblKoteishisan;
        private System.Windows.Forms.TextBox tbRowNumKoteishisan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbSyohizeiMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbSaikinDenpyoMae;
        private System.Windows.Forms.TextBox tbSaikinDenpyoAto;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from the finalizer, so managed objects are
            // left alone and only the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblShisanhyo = new System.Windows.Forms.Label();
            this.tbRowNumShisanhyo = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblKanjomotocyo = new System.Windows.Forms.Label();
            this.tbRowNumKanjomotocyo = new System.Windows.Forms.TextBox();
            this.lblShiwakecyo = new System.Windows.Forms.Label();
            this.tbRowNumShiwakecyo = new System.Windows.Forms.TextBox();
            this.lblCalcSheet = new System.Windows.Forms.Label();
            this.tbRowNumCalcSheet = new System.Windows.Forms.TextBox();
            this.lblSonekisyo = new System.Windows.Forms.Label();
            this.tbRowNumSonekisyo = new System.Windows.Forms.TextBox();
            this.lblKoteishisan = new System.Windows.Forms.Label();
            this.tbRowNumKoteishisan = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbSyohizeiMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbSaikinDenpyoMae = new System.Windows.Forms.TextBox();
            this.tbSaikinDenpyoAto = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblShisanhyo
            // 
            this.lblShisanhyo.AutoSize = true;
            this.lblShisanhyo.Location = new System.Drawing.Point(12, 35);
            this.lblShisanhyo.Name = "lblShisanhyo";
            this.lblShisanhyo.Size = new System.Drawing.Size(43, 15);
            this.lblShisanhyo.TabIndex = 2;
            this.lblShisanhyo.Text = "計算表";
            // 
            // tbRowNumShisanhyo
            // 
            this.tbRowNumShisanhyo.Location = new System.Drawing.Point(160, 32);
            this.tbRowNumShisanhyo.Name = "tbRowNumShisanhyo";
            this.tbRowNumShisanhyo.Size = new System.Drawing.Size(106, 23);
            this.tbRowNumShisanhyo.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(3, 329);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(142, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "設定して閉じる";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(151, 329);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblKanjomotocyo
            // 
            this.lblKanjomotocyo.AutoSize = true;
            this.lblKanjomotocyo.Location = new System.Drawing.Point(12, 93);
            this.lblKanjomotocyo.Name = "lblKanjomotocyo";
            this.lblKanjomotocyo.Size = new System.Drawing.Size(121, 15);
            this.lblKanjomotocyo.TabIndex = 6;
            this.lblKanjomotocyo.Text = "総勘定元帳・補助元帳";
            // 
            // tbRowNumKanjomotocyo
            // 
            this.tbRowNumKanjomotocyo.Location = new System.Drawing.Point(160, 90);
            this.tbRowNumKanjomotocyo.Name = "tbRowNumKanjomotocyo";
            this.tbRowNumKanjomotocyo.Size = new System.Drawing.Size(106, 23);
            this.tbRowNumKanjomotocyo.TabIndex = 7;
            // 
            // lblShiwakecyo
            // 
            this.lblShiwakecyo.AutoSize = true;
            this.lblShiwakecyo.Location = new System.Drawing.Point(12, 122);
            this.lblShiwakecyo.Name = "lblShiwakecyo";
            this.lblShiwakecyo.Size = new System.Drawing.Size(43, 15);
            this.lblShiwakecyo.TabIndex = 8;
            this.lblShiwakecyo.Text = "仕訳帳";
            // 
            // tbRowNumShiwakecyo
            // 
            this.tbRowNumShiwakecyo.Location = new System.Drawing.Point(160, 119);
            this.tbRowNumShiwakecyo.Name = "tbRowNumShiwakecyo";
            this.tbRowNumShiwakecyo.Size = new System.Drawing.Size(106, 23);
            this.tbRowNumShiwakecyo.TabIndex = 9;
            // 
            // lblCalcSheet
            // 
            this.lblCalcSheet.AutoSize = true;
            this.lblCalcSheet.Location = new System.Drawing.Point(12, 151);
            this.lblCalcSheet.Name = "lblCalcSheet";
            this.lblCalcSheet.Size = new System.Drawing.Size(43, 15);
            this.lblCalcSheet.TabIndex = 10;
            this.lblCalcSheet.Text = "集計表";
            // 
            // tbRowNumCalcSheet
            // 
            this.tbRowNumCalcSheet.Location = new System.Drawing.Point(160, 148);
            this.tbRowNumCalcSheet.Name = "tbRowNumCalcSheet";
            this.tbRowNumCalcSheet.Size = new System.Drawing.Size(106, 23);
            this.tbRowNumCalcSheet.TabIndex = 11;
            // 
            // lblSonekisyo
            // 
            this.lblSonekisyo.AutoSize = true;
            this.lblSonekisyo.Location = new System.Drawing.Point(12, 64);
            this.lblSonekisyo.Name = "lblSonekisyo";
            this.lblSonekisyo.Size = new System.Drawing.Size(67, 15);
            this.lblSonekisyo.TabIndex = 4;
            this.lblSonekisyo.Text = "損益計算書";
            // 
            // tbRowNumSonekisyo
            // 
            this.tbRowNumSonekisyo.Location = new System.Drawing.Point(160, 61);
            this.tbRowNumSonekisyo.Name = "tbRowNumSonekisyo";
            this.tbRowNumSonekisyo.Size = new System.Drawing.Size(106, 23);
            this.tbRowNumSonekisyo.TabIndex = 5;
            // 
            // lblKoteishisan
            // 
            this.lblKoteishisan.AutoSize = true;
            this.lblKoteishisan.Location = new System.Drawing.Point(12, 180);
            this.lblKoteishisan.Name = "lblKoteishisan";
            this.lblKoteishisan.Size = new System.Drawing.Size(79, 15);
            this.lblKoteishisan.TabIndex = 12;
            this.lblKoteishisan.Text = "固定資産台帳";
            // 
            // tbRowNumKoteishisan
            // 
            this.tbRowNumKoteishisan.Location = new System.Drawing.Point(160, 177);
            this.tbRowNumKoteishisan.Name = "tbRowNumKoteishisan";
            this.tbRowNumKoteishisan.Size = new System.Drawing.Size(106, 23);
            this.tbRowNumKoteishisan.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "【印刷書類のページあたりの行数】";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 213);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "【消費税表示形式】";
            // 
            // cmbSyohizeiMode
            // 
            this.cmbSyohizeiMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSyohizeiMode.FormattingEnabled = true;
            this.cmbSyohizeiMode.Items.AddRange(new object[] {
            "外税",
            "内税"});
            this.cmbSyohizeiMode.Location = new System.Drawing.Point(15, 236);
            this.cmbSyohizeiMode.Name = "cmbSyohizeiMode";
            this.cmbSyohizeiMode.Size = new System.Drawing.Size(139, 23);
            this.cmbSyohizeiMode.TabIndex = 14;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(61, 290);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "か月前から";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(0, 269);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "【「最近伝票」の表示期間】";
            // 
            // tbSaikinDenpyoMae
            // 
            this.tbSaikinDenpyoMae.Location = new System.Drawing.Point(15, 287);
            this.tbSaikinDenpyoMae.Name = "tbSaikinDenpyoMae";
            this.tbSaikinDenpyoMae.Size = new System.Drawing.Size(40, 23);
            this.tbSaikinDenpyoMae.TabIndex = 3;
            // 
            // tbSaikinDenpyoAto
            // 
            this.tbSaikinDenpyoAto.Location = new System.Drawing.Point(125, 287);
            this.tbSaikinDenpyoAto.Name = "tbSaikinDenpyoAto";
            this.tbSaikinDenpyoAto.Size = new System.Drawing.Size(64, 23);
            this.tbSaikinDenpyoAto.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(195, 290);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 15);
            this.label5.TabIndex = 2;
            this.label5.Text = "か月後まで";
            // 
            // SettingPirntRowNumForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 364);
            this.Controls.Add(this.cmbSyohizeiMode);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tbRowNumKoteishisan);
            this.Controls.Add(this.lblKoteishisan);
            this.Controls.Add(this.tbRowNumCalcSheet);
            this.Controls.Add(this.lblCalcSheet);
            this.Controls.Add(this.tbRowNumShiwakecyo);
            this.Controls.Add(this.lblShiwakecyo);
            this.Controls.Add(this.tbRowNumKanjomotocyo);
            this.Controls.Add(this.lblKanjomotocyo);
            this.Controls.Add(this.tbRowNumSonekisyo);
            this.Controls.Add(this.lblSonekisyo);
            this.Controls.Add(this.tbSaikinDenpyoAto);
            this.Controls.Add(this.tbSaikinDenpyoMae);
            this.Controls.Add(this.tbRowNumShisanhyo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblShisanhyo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingPirntRowNumForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "各種設定";
            this.Load += new System.EventHandler(this.SettingPirntRowNumForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        public SettingPirntRowNumForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All eight fields are parsed before any is checked. Empty or non-numeric text such as
        /// "abc", or a value beyond the int range, makes Convert.ToInt32 throw, and the catch below
        /// shows the same error message as a failed range check.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                int int_shisanhyo = Convert.ToInt32(tbRowNumShisanhyo.Text);
                int int_sonekisyo = Convert.ToInt32(tbRowNumSonekisyo.Text);
                int int_kanjomotocyo = Convert.ToInt32(tbRowNumKanjomotocyo.Text);
                int int_shiwakecyo = Convert.ToInt32(tbRowNumShiwakecyo.Text);
                int int_calcsheet = Convert.ToInt32(tbRowNumCalcSheet.Text);
                int int_koteishisan = Convert.ToInt32(tbRowNumKoteishisan.Text);
                int int_saikin_mae = Convert.ToInt32(tbSaikinDenpyoMae.Text);
                int int_saikin_ato = Convert.ToInt32(tbSaikinDenpyoAto.Text);
                bool ok = true;
                // The accepted range is 11 to 100 inclusive, because 10 is rejected by <= 10: for
                // example 10 fails, 11 passes and 101 fails. The next four reports use the same
                // bounds.
                if (int_shisanhyo <= 10 || 100 < int_shisanhyo)
                    ok = false;
                if (int_sonekisyo <= 10 || 100 < int_sonekisyo)
                    ok = false;
                if (int_kanjomotocyo <= 10 || 100 < int_kanjomotocyo)
                    ok = false;
                if (int_shiwakecyo <= 10 || 100 < int_shiwakecyo)
                    ok = false;
                if (int_calcsheet <= 10 || 100 < int_calcsheet)
                    ok = false;
                // The fixed asset register has a lower floor, accepting 6 to 100.
                if (int_koteishisan <= 5 || 100 < int_koteishisan)
                    ok = false;
                // The month offsets need only be non-negative, so 0 is accepted and there is no
                // upper bound.
                if (int_saikin_mae < 0)
                    ok = false;
                if (int_saikin_ato < 0)
                    ok = false;

                // Nothing is written until every check has passed, so invalid input never leaves
                // the shared settings partly updated.
                if (ok)
                {
                    MainForm.settingdata.ft_shisanhyo.row_max = int_shisanhyo;
                    MainForm.settingdata.ft_sonekihyo.row_max = int_sonekisyo;
                    MainForm.settingdata.ft_kanjomotocyo.row_max = int_kanjomotocyo;
                    MainForm.settingdata.ft_shiwakecyo.row_max = int_shiwakecyo;
                    MainForm.settingdata.ft_calcsheet.row_max = int_calcsheet;
                    MainForm.settingdata.ft_koteishisan.row_max = int_koteishisan;
                    // Load always selects an item, and the DropDownList style blocks free text, so
                    // the index stored here is 0 or 1.
                    MainForm.syohizei_mode = cmbSyohizeiMode.SelectedIndex;
                    MainForm.settingdata.saikin_denpyo_mae_month = int_saikin_mae;
                    MainForm.settingdata.saikin_denpyo_ato_month = int_saikin_ato;
                }
                else
                {
                    MessageBox.Show("入力値に異常があります", "エラー");
                    // Returning without setting DialogResult keeps the dialog open, so the user
                    // can correct the input.
                    return;
                }

            }
            catch (Exception)
            {
                MessageBox.Show("入力値に異常があります", "エラー");
                return;
            }


            // DialogResult is set before Close, so the code that showed the dialog sees OK and can
            // act on the new settings.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void SettingPirntRowNumForm_Load(object sender, EventArgs e)
        {
            tbRowNumShisanhyo.Text = MainForm.settingdata.ft_shisanhyo.row_max.ToString();
            tbRowNumSonekisyo.Text = MainForm.settingdata.ft_sonekihyo.row_max.ToString();
            tbRowNumKanjomotocyo.Text = MainForm.settingdata.ft_kanjomotocyo.row_max.ToString();
            tbRowNumShiwakecyo.Text = MainForm.settingdata.ft_shiwakecyo.row_max.ToString();
            tbRowNumCalcSheet.Text = MainForm.settingdata.ft_calcsheet.row_max.ToString();
            tbRowNumKoteishisan.Text = MainForm.settingdata.ft_koteishisan.row_max.ToString();
            // The stored mode is checked against the item count because setting SelectedIndex out
            // of range would throw. For example, a stored 5 falls back to the first item, index 0.
            if (0 <= MainForm.syohizei_mode && MainForm.syohizei_mode < cmbSyohizeiMode.Items.Count)
            {
                cmbSyohizeiMode.SelectedIndex = MainForm.syohizei_mode;
            }
            else
            {
                cmbSyohizeiMode.SelectedIndex = 0;
            }
            tbSaikinDenpyoMae.Text = MainForm.settingdata.saikin_denpyo_mae_month.ToString();
            tbSaikinDenpyoAto.Text = MainForm.settingdata.saikin_denpyo_ato_month.ToString();

        }

        /// <summary>
        /// The button's DialogResult is Cancel, so closing here leaves that result, and none of the
        /// edited values are written back.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
