/*
 * Collects the settings for a new file in a modal dialog: output path, whether to copy from an
 * existing file and which one, company name, two combo-box indexes, a term number and a start/end
 * date range. The values live in public fields. init seeds them, and updateForm pushes them into
 * the controls, again on Load, so anything a caller sets after construction (for example through
 * setFilepath) still shows up. btnOk_Click pulls the controls back into the fields before
 * validating, and only a passing check sets DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class NewFileCreateForm : Form
    {
        public string motocyo_path = "";
        public bool isCopyMotocyo = true;
        public string copy_motocyo_path = "";
        public string kaisya_name = "";
        /// <summary>
        /// Used as SelectedIndex for cmbJigyosyaSyurui (two items); syouhizei_kubun does the same
        /// for cmbSyohizeiKubun (three items). A value outside -1 to item count minus 1 makes
        /// updateForm throw.
        /// </summary>
        public long jigyosya_syurui = 0;
        public long syouhizei_kubun = 0;
        /// <summary>
        /// Fed to nudKibango, whose designer range is 1 to 1000, so updateForm throws outside that
        /// range.
        /// </summary>
        public Int64 ki_bango = 1; // 期番号
        public DateTime nendo_st = new DateTime(DateTime.Now.Year, 1, 1);
        public DateTime nendo_ed = new DateTime(DateTime.Now.Year, 12, 31);

        /// <summary>
        /// Set once old_ed_date holds a saved end date. Restoring is guarded by this flag because a
        /// default DateTime lies below DateTimePicker's minimum and would throw.
        /// </summary>
        private bool isSetOldEdData = false;
        private DateTime old_ed_date;

        public NewFileCreateForm()
        {
            InitializeComponent();
            init();
        }

        private void init()
        {
            motocyo_path = "";
            isCopyMotocyo = true;
            copy_motocyo_path = MainForm.getDefaultMotocyoPath();
            kaisya_name = "(会社名)";
            jigyosya_syurui = 0; // 0：法人、1: 個人事業主
            syouhizei_kubun = 0; // 0: 免税事業者、1: 簡易課税選択適用事業者、2: 課税事業者
            nendo_st = new DateTime(DateTime.Now.Year, 1, 1);
            nendo_ed = new DateTime(DateTime.Now.Year, 12, 31);
            ki_bango = 1;

            updateForm();
        }

        /// <summary>
        /// Builds a path for the new file in the same directory as src_motocyo_path, named
        /// Def.NEW_MOTOCYOFILE: a source in directory D gives D + separator + that name. Controls
        /// are not touched here, so the value reaches the text box on the next updateForm, such as
        /// the one in Load.
        /// </summary>
        public void setFilepath(string src_motocyo_path)
        {
            try
            {
                src_motocyo_path = System.IO.Path.GetFullPath(src_motocyo_path);
                string dir = System.IO.Path.GetDirectoryName(src_motocyo_path);
                motocyo_path = dir + System.IO.Path.DirectorySeparatorChar + Def.NEW_MOTOCYOFILE;
            }
            catch (Exception )
            {
                // Any failure, such as a null, empty or malformed source path, falls back to that
                // file name resolved against the current working directory.
                motocyo_path = System.IO.Path.GetFullPath(Def.NEW_MOTOCYOFILE);
            }
        }

        /// <summary>
        /// Order matters. Setting cmbJigyosyaSyurui's index can fire its handler, which may rewrite
        /// and disable dtpNendoEd. The later assignment of nendo_ed then wins for the value, while
        /// the Enabled state the handler set remains.
        /// </summary>
        public void updateForm()
        {
            this.tbNewMotocyoFile.Text = this.motocyo_path;
            this.chkbIsCopyKamokucyo.Checked = this.isCopyMotocyo;
            this.tbCopyMotocyoFile.Text = this.copy_motocyo_path;
            this.tbKaisyaname.Text = this.kaisya_name;

            this.cmbJigyosyaSyurui.SelectedIndex = (int)this.jigyosya_syurui;
            this.cmbSyohizeiKubun.SelectedIndex = (int)this.syouhizei_kubun;
            this.dtpNendoSt.Value = nendo_st;
            this.dtpNendoEd.Value = nendo_ed;
            // Assigning Checked raises CheckedChanged only when the value changes, so the handler
            // is also called directly afterwards to sync the panel even when the check box already
            // matched.
            this.nudKibango.Value = (decimal)this.ki_bango;

            // 複製元の総勘定元帳データの有無による切替
            chkbIsCopyKamokucyo_CheckedChanged(null, null);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Reads every control into the fields first, then checks in order: the target must not
        /// exist, the copy source must exist when copying is checked, the name must be non-empty,
        /// and the end must not precede the start. A failure shows a message and returns with the
        /// dialog open but the fields already overwritten. Equal start and end dates pass, and a
        /// name of only spaces passes.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // update
            this.motocyo_path = tbNewMotocyoFile.Text;
            this.isCopyMotocyo = this.chkbIsCopyKamokucyo.Checked;
            this.copy_motocyo_path = tbCopyMotocyoFile.Text;
            this.kaisya_name = tbKaisyaname.Text;
            this.jigyosya_syurui = this.cmbJigyosyaSyurui.SelectedIndex;
            this.syouhizei_kubun = this.cmbSyohizeiKubun.SelectedIndex;
            this.nendo_st = dtpNendoSt.Value;
            nendo_ed = dtpNendoEd.Value;
            ki_bango = Convert.ToInt32(nudKibango.Value);

            // check
            if (System.IO.File.Exists(this.motocyo_path) == true)
            {
                MessageBox.Show("既存のファイルです。新規作成するファイルパスを指定してください。", "エラー");
                return;
            }

            if (this.isCopyMotocyo == true)
            {
                // 複製元の科目帳を使用するなら
                if (System.IO.File.Exists(copy_motocyo_path) == false)
                {
                    MessageBox.Show("複製元のファイルが見つかりません。有効なファイルパスを指定してください。", "エラー");
                    return;
                }
            }

            if (this.kaisya_name.Length <= 0)
            {
                MessageBox.Show("会社名を入力してください。", "エラー");
                return;
            }

            if (this.nendo_ed < this.nendo_st)
            {
                MessageBox.Show("事業年度の設定に異常があります。開始日と終了日が逆転しています。", "エラー");
                return;
            }

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void NewFileCreateForm_Load(object sender, EventArgs e)
        {
            updateForm();
        }

        /// <summary>
        /// Enables the copy-source panel (text box and browse button) only while copying is
        /// checked. sender and e are unused, which lets updateForm pass nulls.
        /// </summary>
        private void chkbIsCopyKamokucyo_CheckedChanged(object sender, EventArgs e)
        {
            // update
            bool isUseCopy = this.chkbIsCopyKamokucyo.Checked;
            // control
            this.pnlCopySrcMotocyoFile.Enabled = isUseCopy;
        }

        /// <summary>
        /// Accepts a not-yet-existing name because CheckFileExists and CheckPathExists are off. An
        /// existing file is refused with a message and the text box stays unchanged. The dialog
        /// starts in the directory of the motocyo_path field, not of the text box contents.
        /// </summary>
        private void btnNewMotocyoFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = System.IO.Path.GetDirectoryName(this.motocyo_path);
            ofd.FileName = Def.NEW_MOTOCYOFILE;
            ofd.Multiselect = false;
            ofd.Filter = Def.MOTOCYOFILE_FILTER;
            ofd.FilterIndex = 0;
            ofd.Title = "作成する総勘定元帳ファイルを選択してください";
            ofd.RestoreDirectory = true;
            ofd.CheckFileExists = false;
            ofd.CheckPathExists = false;
            ofd.AddExtension = true;
            ofd.DefaultExt = Def.MOTOCYOFILE_EXT;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                if (System.IO.File.Exists(ofd.FileName) == true)
                {
                    MessageBox.Show("既存のファイルです。別のファイル名にしてください。", "エラー");
                }
                else
                {
                    this.tbNewMotocyoFile.Text = ofd.FileName;
                }
            }
            ofd.Dispose();
        }

        /// <summary>
        /// CheckFileExists is on, so only existing files come back. The initial name is always
        /// MainForm's default path, whatever the text box holds. Only the text box is updated;
        /// copy_motocyo_path is read from it on OK.
        /// </summary>
        private void btnCopySrcKamokucyo_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // 前回開いていたフォルダ
            ofd.InitialDirectory = System.IO.Path.GetDirectoryName(this.motocyo_path);
            // デフォルトで表示されるファイル名
            string copyPath = MainForm.getDefaultMotocyoPath();
            ofd.FileName = copyPath;

            ofd.Multiselect = false;
            ofd.Filter = Def.MOTOCYOFILE_FILTER;
            ofd.FilterIndex = 0;
            string file_title = "科目帳のコピー元の総勘定元帳ファイルを選択してください";
            ofd.Title = file_title;
            ofd.RestoreDirectory = true;
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.AddExtension = true;
            ofd.DefaultExt = Def.MOTOCYOFILE_EXT;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                this.tbCopyMotocyoFile.Text = ofd.FileName;
            }
            ofd.Dispose();
        }

        /// <summary>
        /// Recomputes the CustomFormat on each value change. The era name and era year come from a
        /// ja-JP culture switched to JapaneseCalendar and are placed before "/MM/dd", which the
        /// picker still fills in itself, so the prefix always matches the selected value.
        /// dtpNendoEd_ValueChanged does the same for the end picker.
        /// </summary>
        private void dtpNendoSt_ValueChanged(object sender, EventArgs e)
        {
            System.Globalization.Calendar japanDateType = new System.Globalization.JapaneseCalendar();
            System.Globalization.CultureInfo japanDateFormat = new System.Globalization.CultureInfo("ja-JP");
            japanDateFormat.DateTimeFormat.Calendar = japanDateType;
            dtpNendoSt.CustomFormat = dtpNendoSt.Value.ToString("ggyy", japanDateFormat) + "/MM/dd";
        }

        private void dtpNendoEd_ValueChanged(object sender, EventArgs e)
        {
            System.Globalization.Calendar japanDateType = new System.Globalization.JapaneseCalendar();
            System.Globalization.CultureInfo japanDateFormat = new System.Globalization.CultureInfo("ja-JP");
            japanDateFormat.DateTimeFormat.Calendar = japanDateType;
            dtpNendoEd.CustomFormat = dtpNendoEd.Value.ToString("ggyy", japanDateFormat) + "/MM/dd";
        }

        /// <summary>
        /// Index 1 saves the current end date, pins it to 12/31 of its own year and disables the
        /// picker. Any other index re-enables the picker and restores the saved date if one exists.
        /// For example, an end of 3/31 becomes 12/31 and returns to 3/31 on switching back. The
        /// flag is never cleared, so later switches restore the latest save.
        /// </summary>
        private void cmbJigyosyaSyurui_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 決算月日を変更する

            // 0:'法人'
            // 1:'個人事業主'
            if (cmbJigyosyaSyurui.SelectedIndex == 1)
            {
                // 個人事業主

                // 会計期間の終了日を 12/31 に変更
                old_ed_date = dtpNendoEd.Value;
                DateTime newDate = new DateTime(dtpNendoEd.Value.Year, 12, 31);
                dtpNendoEd.Value = newDate;
                dtpNendoEd.Enabled = false;
                isSetOldEdData = true;
            } else
            {
                if (isSetOldEdData == true)
                {
                    dtpNendoEd.Value = old_ed_date;
                }
                dtpNendoEd.Enabled = true;
            }
        }
    }
}
