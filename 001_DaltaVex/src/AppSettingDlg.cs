/*
 * Lets the user edit print settings kept in static CtrlFunc fields. AppSettingDlg_Load copies each
 * field into its box, and only btnOk_Click writes the boxes back, through getFloat for the
 * numbers. Closing by the cancel button or Esc leaves every CtrlFunc field as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// その他設定: the print settings kept in the settings file (SettingData), held in CtrlFunc
    /// while the program runs. Form1 writes them to the file when it closes. A box that does not
    /// hold a number keeps the value it had.
    /// </summary>
    public class AppSettingDlg : Form
    {
        public AppSettingDlg(Form1 f)
        {
            InitializeComponent();
        }

        private void AppSettingDlg_Load(object sender, EventArgs e)
        {
            // Runs before the form first appears, so the boxes start from the current CtrlFunc
            // values.
            tbOffsetXString.Text = CtrlFunc.offset_x_string.ToString();
            tbOffsetYString.Text = CtrlFunc.offset_y_string.ToString();
            tbOffsetXSheetimage.Text = CtrlFunc.offset_x_sheetimage.ToString();
            tbOffsetYSheetimage.Text = CtrlFunc.offset_y_sheetimage.ToString();
            tbFontsizeModRate.Text = CtrlFunc.print_fontsize_mod_rate.ToString();
            tbFontsizeModRate2.Text = CtrlFunc.print_fontsize_mod_rate2.ToString();
            tbFontName.Text = CtrlFunc.print_font_name;
            tbGyokanRate.Text = CtrlFunc.print_gyokan_rate.ToString();
            tbDpiRate.Text = CtrlFunc.dpi_rate.ToString();
            tbPdfImageQuality.Text = CtrlFunc.pdf_image_quality.ToString();
            chkPrintOutFromImage.Checked = CtrlFunc.IsPrintOutFromImage;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The offsets are parsed as float and then cast to int, which truncates toward zero:
            // "12.7" stores 12 and "-3.7" stores -3. An unparsable box hands the old int back, so
            // the old value stays.
            CtrlFunc.offset_x_string = (int)getFloat(tbOffsetXString, CtrlFunc.offset_x_string);
            CtrlFunc.offset_y_string = (int)getFloat(tbOffsetYString, CtrlFunc.offset_y_string);
            CtrlFunc.offset_x_sheetimage = (int)getFloat(tbOffsetXSheetimage, CtrlFunc.offset_x_sheetimage);
            CtrlFunc.offset_y_sheetimage = (int)getFloat(tbOffsetYSheetimage, CtrlFunc.offset_y_sheetimage);
            CtrlFunc.print_fontsize_mod_rate = getFloat(tbFontsizeModRate, CtrlFunc.print_fontsize_mod_rate);
            CtrlFunc.print_fontsize_mod_rate2 = getFloat(tbFontsizeModRate2, CtrlFunc.print_fontsize_mod_rate2);
            // The font name has no keep-old rule: surrounding spaces are removed, and a blank box
            // stores an empty string.
            CtrlFunc.print_font_name = tbFontName.Text.Trim();
            CtrlFunc.print_gyokan_rate = getFloat(tbGyokanRate, CtrlFunc.print_gyokan_rate);
            CtrlFunc.dpi_rate = getFloat(tbDpiRate, CtrlFunc.dpi_rate);
            // The quality goes through float and is cast to long, so "80.9" stores 80.
            CtrlFunc.pdf_image_quality = (long)getFloat(tbPdfImageQuality, CtrlFunc.pdf_image_quality);
            CtrlFunc.IsPrintOutFromImage = chkPrintOutFromImage.Checked;

            // btnOk has no DialogResult of its own, so OK is set here, after all the fields have
            // been written.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private float getFloat(TextBox tb, float old_value)
        {
            float value;
            // float.TryParse without a culture argument uses the current culture, the same one
            // ToString used to fill the boxes, so a shown value parses back. Empty or non-numeric
            // text returns old_value.
            if (float.TryParse(tb.Text, out value))
            {
                return value;
            }
            return old_value;
        }

        private TableLayoutPanel pnlSettings;
        private TextBox tbOffsetXString;
        private TextBox tbOffsetYString;
        private TextBox tbOffsetXSheetimage;
        private TextBox tbOffsetYSheetimage;
        private TextBox tbFontsizeModRate;
        private TextBox tbFontsizeModRate2;
        private TextBox tbFontName;
        private TextBox tbGyokanRate;
        private TextBox tbDpiRate;
        private TextBox tbPdfImageQuality;
        private CheckBox chkPrintOutFromImage;
        private Button btnOk;
        private Button btnCancel;

        /// <summary>
        /// One row per setting: its label and its box.
        /// </summary>
        private TextBox addSettingRow(string label_text)
        {
            // pnlSettings has two columns, so the label takes the left cell and the box the right
            // cell of the next row. Rows appear in call order, and pnlSettings must exist before
            // the first call.
            TextBox tb = new TextBox();
            tb.Width = 200;
            Label lbl = new Label();
            lbl.AutoSize = true;
            lbl.Anchor = AnchorStyles.Left;
            lbl.Text = label_text;
            pnlSettings.Controls.Add(lbl);
            pnlSettings.Controls.Add(tb);
            return tb;
        }

        private void InitializeComponent()
        {
            this.pnlSettings = new TableLayoutPanel();
            this.chkPrintOutFromImage = new CheckBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // pnlSettings
            // 
            this.pnlSettings.ColumnCount = 2;
            this.pnlSettings.AutoSize = true;
            this.pnlSettings.Location = new Point(12, 12);
            this.pnlSettings.Name = "pnlSettings";
            this.tbOffsetXString = addSettingRow("文字印刷位置のX方向オフセット");
            this.tbOffsetYString = addSettingRow("文字印刷位置のY方向オフセット");
            this.tbOffsetXSheetimage = addSettingRow("帳票画像のX方向オフセット");
            this.tbOffsetYSheetimage = addSettingRow("帳票画像のY方向オフセット");
            this.tbFontsizeModRate = addSettingRow("文字の大きさの調整");
            this.tbFontsizeModRate2 = addSettingRow("文字の大きさの倍率");
            this.tbFontName = addSettingRow("印刷フォント");
            this.tbGyokanRate = addSettingRow("行間の倍率");
            this.tbDpiRate = addSettingRow("プリンターのdpiに対する倍率");
            this.tbPdfImageQuality = addSettingRow("PDF画像の画質");
            // 
            // chkPrintOutFromImage
            // 
            this.chkPrintOutFromImage.AutoSize = true;
            this.chkPrintOutFromImage.Location = new Point(15, 330);
            this.chkPrintOutFromImage.Name = "chkPrintOutFromImage";
            this.chkPrintOutFromImage.Text = "画像にしてから印刷する";
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(260, 365);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(85, 29);
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(355, 365);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 29);
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // AppSettingDlg
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(460, 410);
            this.Controls.Add(this.pnlSettings);
            this.Controls.Add(this.chkPrintOutFromImage);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AppSettingDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "その他設定";
            this.Load += new EventHandler(this.AppSettingDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
