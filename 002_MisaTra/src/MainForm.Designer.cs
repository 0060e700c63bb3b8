namespace MisaTra
{
    public partial class MainForm : global::System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.ComponentModel.ComponentResourceManager res = new global::System.ComponentModel.ComponentResourceManager(typeof(MisaTra.MainForm));
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
            pnlMainLeft = new global::System.Windows.Forms.Panel();
            splcLeft = new global::System.Windows.Forms.SplitContainer();
            dgvCurDenpyo = new global::System.Windows.Forms.DataGridView();
            dgvcDenpyoNo = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvcDenpyoKariKamoku = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvcDenpyoKariKingaku = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvcDenpyoKashiKamoku = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvcDenpyoKashiKingaku = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvcDenpyoTekiyo = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            clmKakushiBango = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            clmKakushiKamokuNo = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            pnlCurDenpyo = new global::System.Windows.Forms.Panel();
            dtpkCurDenpyo = new global::System.Windows.Forms.DateTimePicker();
            lblDate = new global::System.Windows.Forms.Label();
            btnDelShiwake = new global::System.Windows.Forms.Button();
            lblDenpyoNaiyo = new global::System.Windows.Forms.Label();
            btnKiteiDenpyo = new global::System.Windows.Forms.Button();
            btnDelKamoku = new global::System.Windows.Forms.Button();
            btnAddKamoku = new global::System.Windows.Forms.Button();
            btnAddShiwake = new global::System.Windows.Forms.Button();
            dgvDenpyoList = new global::System.Windows.Forms.DataGridView();
            pnlDenpyolistTop = new global::System.Windows.Forms.Panel();
            pnlDenpyoAddDelete = new global::System.Windows.Forms.Panel();
            pnlShitaYajirushi = new global::System.Windows.Forms.Panel();
            btnAddDenpyo = new global::System.Windows.Forms.Button();
            btnModDenpyo = new global::System.Windows.Forms.Button();
            btnUndoList = new global::System.Windows.Forms.Button();
            btnDoUndo = new global::System.Windows.Forms.Button();
            btnIkkatsuAdd = new global::System.Windows.Forms.Button();
            btnDelDenpyo = new global::System.Windows.Forms.Button();
            pnlFilter = new global::System.Windows.Forms.Panel();
            pnlDenpyoFilter = new global::System.Windows.Forms.Panel();
            btnFilterSelect = new global::System.Windows.Forms.Button();
            tbFltMainCode = new global::System.Windows.Forms.TextBox();
            lblSonotaFilter = new global::System.Windows.Forms.Label();
            tbFltSubCode = new global::System.Windows.Forms.TextBox();
            chbDenpyoFilter = new global::System.Windows.Forms.CheckBox();
            lblDenpyoCnt = new global::System.Windows.Forms.Label();
            lblDenpyoLIst = new global::System.Windows.Forms.Label();
            cmbCurNendo = new global::System.Windows.Forms.ComboBox();
            label1 = new global::System.Windows.Forms.Label();
            btnViewMonthPanel = new global::System.Windows.Forms.Button();
            lblNendo = new global::System.Windows.Forms.Label();
            pnlUnderButtonPanel = new global::System.Windows.Forms.Panel();
            btnViewSheet = new global::System.Windows.Forms.Button();
            btnTestButton = new global::System.Windows.Forms.Button();
            btnStartMenu = new global::System.Windows.Forms.Button();
            btnSaveData = new global::System.Windows.Forms.Button();
            btnHelpOpen = new global::System.Windows.Forms.Button();
            btnSetting = new global::System.Windows.Forms.Button();
            pnlMainRight = new global::System.Windows.Forms.Panel();
            splcRight = new global::System.Windows.Forms.SplitContainer();
            dgvDenpyoUsual = new global::System.Windows.Forms.DataGridView();
            Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            clmUsualKakushiBango = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            pnlDenpyoUsual = new global::System.Windows.Forms.Panel();
            lblUsualDenpyo = new global::System.Windows.Forms.Label();
			btnDelDenpyoUsual           = new global::System.Windows.Forms.Button();
			btnAddDenpyoUsual           = new global::System.Windows.Forms.Button();
            dgvDenpyoRireki             = new global::System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn1  = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            clmRirekiKakushiBango       = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            pnlDenpyoRireki             = new global::System.Windows.Forms.Panel();
            lblDenpyoRireki             = new global::System.Windows.Forms.Label();
            btnDelDenpyoRireki          = new global::System.Windows.Forms.Button();
            splcMain                    = new global::System.Windows.Forms.SplitContainer();
            ttipMainForm                = new global::System.Windows.Forms.ToolTip(components);
            dataGridViewTextBoxColumn5  = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column9                     = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7                     = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column10                    = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column8                     = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6  = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            clmDenpyoBango              = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            pnlMainLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splcLeft).BeginInit();
            splcLeft.Panel1.SuspendLayout();
            splcLeft.Panel2.SuspendLayout();
            splcLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvCurDenpyo).BeginInit();
            pnlCurDenpyo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDenpyoList).BeginInit();
            pnlDenpyolistTop.SuspendLayout();
            pnlDenpyoAddDelete.SuspendLayout();
            pnlFilter.SuspendLayout();
            pnlDenpyoFilter.SuspendLayout();
            pnlUnderButtonPanel.SuspendLayout();
            pnlMainRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splcRight).BeginInit();
            splcRight.Panel1.SuspendLayout();
            splcRight.Panel2.SuspendLayout();
            splcRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDenpyoUsual).BeginInit();
            pnlDenpyoUsual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDenpyoRireki).BeginInit();
            pnlDenpyoRireki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splcMain).BeginInit();
            splcMain.Panel1.SuspendLayout();
            splcMain.Panel2.SuspendLayout();
            splcMain.SuspendLayout();
            SuspendLayout();
            // 
            // pnlMainLeft
            // 
            pnlMainLeft.Controls.Add(splcLeft);
            pnlMainLeft.Dock = global::System.Windows.Forms.DockStyle.Fill;
            pnlMainLeft.Location = new global::System.Drawing.Point(0, 0);
            pnlMainLeft.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlMainLeft.Name = "pnlMainLeft";
            pnlMainLeft.Size = new global::System.Drawing.Size(753, 469);
            pnlMainLeft.TabIndex = 0;
            // 
            // splcLeft
            // 
            splcLeft.Dock = global::System.Windows.Forms.DockStyle.Fill;
            splcLeft.Location = new global::System.Drawing.Point(0, 0);
            splcLeft.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            splcLeft.MinimumSize = new global::System.Drawing.Size(750, 375);
            splcLeft.Name = "splcLeft";
            splcLeft.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcLeft.Panel1
            // 
            splcLeft.Panel1.Controls.Add(dgvCurDenpyo);
            splcLeft.Panel1.Controls.Add(pnlCurDenpyo);
            splcLeft.Panel1MinSize = 110;
            // 
            // splcLeft.Panel2
            // 
            splcLeft.Panel2.AutoScroll = true;
            splcLeft.Panel2.AutoScrollMinSize = new global::System.Drawing.Size(400, 200);
            splcLeft.Panel2.Controls.Add(dgvDenpyoList);
            splcLeft.Panel2.Controls.Add(pnlDenpyolistTop);
            splcLeft.Panel2MinSize = 110;
            splcLeft.Size = new global::System.Drawing.Size(753, 469);
            splcLeft.SplitterDistance = 222;
            splcLeft.SplitterWidth = 5;
            splcLeft.TabIndex = 2;
            // 
            // dgvCurDenpyo
            // 
            dgvCurDenpyo.AllowDrop = true;
            dgvCurDenpyo.AllowUserToAddRows = false;
            dgvCurDenpyo.AllowUserToDeleteRows = false;
            dgvCurDenpyo.AllowUserToResizeRows = false;
            dgvCurDenpyo.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvCurDenpyo.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
            {
                dgvcDenpyoNo,
                dgvcDenpyoKariKamoku,
                dgvcDenpyoKariKingaku,
                dgvcDenpyoKashiKamoku,
                dgvcDenpyoKashiKingaku,
                dgvcDenpyoTekiyo,
                clmKakushiBango,
                clmKakushiKamokuNo
            });
            dgvCurDenpyo.Dock = global::System.Windows.Forms.DockStyle.Fill;
            dgvCurDenpyo.Location = new global::System.Drawing.Point(0, 53);
            dgvCurDenpyo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            dgvCurDenpyo.MultiSelect = false;
            dgvCurDenpyo.Name = "dgvCurDenpyo";
            dgvCurDenpyo.ReadOnly = true;
            dgvCurDenpyo.RowHeadersVisible = false;
            dgvCurDenpyo.RowTemplate.Height = 21;
            dgvCurDenpyo.Size = new global::System.Drawing.Size(753, 169);
            dgvCurDenpyo.TabIndex = 5;
            dgvCurDenpyo.CellDoubleClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(dgvCurDenpyo_CellDoubleClick);
            dgvCurDenpyo.DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            dgvCurDenpyo.DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            dgvCurDenpyo.KeyDown += new global::System.Windows.Forms.KeyEventHandler(dgvCurDenpyo_KeyDown);
            // 
            // dgvcDenpyoNo
            // 
            dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dgvcDenpyoNo.DefaultCellStyle = dataGridViewCellStyle;
            dgvcDenpyoNo.HeaderText = "No";
            dgvcDenpyoNo.Name = "dgvcDenpyoNo";
            dgvcDenpyoNo.ReadOnly = true;
            dgvcDenpyoNo.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvcDenpyoNo.Width = 60;
            // 
            // dgvcDenpyoKariKamoku
            // 
            dgvcDenpyoKariKamoku.HeaderText = "科目";
            dgvcDenpyoKariKamoku.Name = "dgvcDenpyoKariKamoku";
            dgvcDenpyoKariKamoku.ReadOnly = true;
            dgvcDenpyoKariKamoku.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvcDenpyoKariKingaku
            // 
            dataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dgvcDenpyoKariKingaku.DefaultCellStyle = dataGridViewCellStyle2;
            dgvcDenpyoKariKingaku.HeaderText = "金額";
            dgvcDenpyoKariKingaku.Name = "dgvcDenpyoKariKingaku";
            dgvcDenpyoKariKingaku.ReadOnly = true;
            dgvcDenpyoKariKingaku.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvcDenpyoKariKingaku.Width = 80;
            // 
            // dgvcDenpyoKashiKamoku
            // 
            dgvcDenpyoKashiKamoku.HeaderText = "科目";
            dgvcDenpyoKashiKamoku.Name = "dgvcDenpyoKashiKamoku";
            dgvcDenpyoKashiKamoku.ReadOnly = true;
            dgvcDenpyoKashiKamoku.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvcDenpyoKashiKingaku
            // 
            dataGridViewCellStyle3.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dgvcDenpyoKashiKingaku.DefaultCellStyle = dataGridViewCellStyle3;
            dgvcDenpyoKashiKingaku.HeaderText = "金額";
            dgvcDenpyoKashiKingaku.Name = "dgvcDenpyoKashiKingaku";
            dgvcDenpyoKashiKingaku.ReadOnly = true;
            dgvcDenpyoKashiKingaku.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvcDenpyoKashiKingaku.Width = 80;
            // 
            // dgvcDenpyoTekiyo
            // 
            dgvcDenpyoTekiyo.HeaderText = "摘要";
            dgvcDenpyoTekiyo.Name = "dgvcDenpyoTekiyo";
            dgvcDenpyoTekiyo.ReadOnly = true;
            dgvcDenpyoTekiyo.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvcDenpyoTekiyo.Width = 200;
            // 
            // clmKakushiBango
            // 
            clmKakushiBango.HeaderText = "隠しNo";
            clmKakushiBango.Name = "clmKakushiBango";
            clmKakushiBango.ReadOnly = true;
            clmKakushiBango.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            clmKakushiBango.Visible = false;
            // 
            // clmKakushiKamokuNo
            // 
            clmKakushiKamokuNo.HeaderText = "隠し科目No";
            clmKakushiKamokuNo.Name = "clmKakushiKamokuNo";
            clmKakushiKamokuNo.ReadOnly = true;
            clmKakushiKamokuNo.Visible = false;
            // 
            // pnlCurDenpyo
            // 
            pnlCurDenpyo.AllowDrop = true;
            pnlCurDenpyo.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            pnlCurDenpyo.Controls.Add(dtpkCurDenpyo);
            pnlCurDenpyo.Controls.Add(lblDate);
            pnlCurDenpyo.Controls.Add(btnDelShiwake);
            pnlCurDenpyo.Controls.Add(lblDenpyoNaiyo);
            pnlCurDenpyo.Controls.Add(btnKiteiDenpyo);
            pnlCurDenpyo.Controls.Add(btnDelKamoku);
            pnlCurDenpyo.Controls.Add(btnAddKamoku);
            pnlCurDenpyo.Controls.Add(btnAddShiwake);
            pnlCurDenpyo.Dock = global::System.Windows.Forms.DockStyle.Top;
            pnlCurDenpyo.Location = new global::System.Drawing.Point(0, 0);
            pnlCurDenpyo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlCurDenpyo.Name = "pnlCurDenpyo";
            pnlCurDenpyo.Size = new global::System.Drawing.Size(753, 53);
            pnlCurDenpyo.TabIndex = 4;
            pnlCurDenpyo.DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            pnlCurDenpyo.DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            // 
            // dtpkCurDenpyo
            // 
            dtpkCurDenpyo.CustomFormat = "ggyy/MM/dd";
            dtpkCurDenpyo.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpkCurDenpyo.Location = new global::System.Drawing.Point(145, 16);
            dtpkCurDenpyo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            dtpkCurDenpyo.Name = "dtpkCurDenpyo";
            dtpkCurDenpyo.Size = new global::System.Drawing.Size(128, 23);
            dtpkCurDenpyo.TabIndex = 1;
            ttipMainForm.SetToolTip(dtpkCurDenpyo, "伝票の日付を入力してください");
            dtpkCurDenpyo.Value = new global::System.DateTime(2016, 2, 27, 0, 0, 0, 0);
            dtpkCurDenpyo.ValueChanged += new global::System.EventHandler(dtpkCurDenpyo_ValueChanged);
            // 
            // lblDate
            // 
            lblDate.AutoSize = true;
            lblDate.Location = new global::System.Drawing.Point(104, 20);
            lblDate.Name = "lblDate";
            lblDate.Size = new global::System.Drawing.Size(31, 15);
            lblDate.TabIndex = 0;
            lblDate.Text = "日付";
            // 
            // btnDelShiwake
            // 
            btnDelShiwake.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnDelShiwake.BackgroundImage");
            btnDelShiwake.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnDelShiwake.FlatAppearance.BorderSize = 0;
            btnDelShiwake.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelShiwake.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelShiwake.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnDelShiwake.Font = new global::System.Drawing.Font("Meiryo UI", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnDelShiwake.Location = new global::System.Drawing.Point(392, 10);
            btnDelShiwake.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelShiwake.Name = "btnDelShiwake";
            btnDelShiwake.Size = new global::System.Drawing.Size(76, 35);
            btnDelShiwake.TabIndex = 0;
            btnDelShiwake.Text = "仕訳削除";
            ttipMainForm.SetToolTip(btnDelShiwake, "仕訳を削除します");
            btnDelShiwake.UseVisualStyleBackColor = true;
            btnDelShiwake.Click += new global::System.EventHandler(btnDelShiwake_Click);
            // 
            // lblDenpyoNaiyo
            // 
            lblDenpyoNaiyo.AutoSize = true;
            lblDenpyoNaiyo.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            lblDenpyoNaiyo.ForeColor = global::System.Drawing.Color.Black;
            lblDenpyoNaiyo.Location = new global::System.Drawing.Point(6, 15);
            lblDenpyoNaiyo.Name = "lblDenpyoNaiyo";
            lblDenpyoNaiyo.Size = new global::System.Drawing.Size(89, 20);
            lblDenpyoNaiyo.TabIndex = 0;
            lblDenpyoNaiyo.Text = "■伝票内容";
            // 
            // btnKiteiDenpyo
            // 
            btnKiteiDenpyo.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnKiteiDenpyo.BackgroundImage");
            btnKiteiDenpyo.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnKiteiDenpyo.FlatAppearance.BorderColor = global::System.Drawing.Color.DarkGreen;
            btnKiteiDenpyo.FlatAppearance.BorderSize = 0;
            btnKiteiDenpyo.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnKiteiDenpyo.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnKiteiDenpyo.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnKiteiDenpyo.Font = new global::System.Drawing.Font("Meiryo UI", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnKiteiDenpyo.Location = new global::System.Drawing.Point(667, 10);
            btnKiteiDenpyo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnKiteiDenpyo.Name = "btnKiteiDenpyo";
            btnKiteiDenpyo.Size = new global::System.Drawing.Size(33, 35);
            btnKiteiDenpyo.TabIndex = 0;
            btnKiteiDenpyo.Text = "▼";
            ttipMainForm.SetToolTip(btnKiteiDenpyo, "既定仕訳を入力します");
            btnKiteiDenpyo.UseVisualStyleBackColor = true;
            btnKiteiDenpyo.Click += new global::System.EventHandler(btnKiteiDenpyo_Click);
            // 
            // btnDelKamoku
            // 
            btnDelKamoku.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnDelKamoku.BackgroundImage");
            btnDelKamoku.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnDelKamoku.FlatAppearance.BorderSize = 0;
            btnDelKamoku.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelKamoku.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelKamoku.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnDelKamoku.Font = new global::System.Drawing.Font("Meiryo UI", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnDelKamoku.Location = new global::System.Drawing.Point(575, 10);
            btnDelKamoku.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelKamoku.Name = "btnDelKamoku";
            btnDelKamoku.Size = new global::System.Drawing.Size(76, 35);
            btnDelKamoku.TabIndex = 0;
            btnDelKamoku.Text = "科目削除";
            ttipMainForm.SetToolTip(btnDelKamoku, "科目を削除します");
            btnDelKamoku.UseVisualStyleBackColor = true;
            btnDelKamoku.Click += new global::System.EventHandler(btnDelKamoku_Click);
            // 
            // btnAddKamoku
            // 
            btnAddKamoku.BackColor = global::System.Drawing.Color.PaleGreen;
            btnAddKamoku.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnAddKamoku.BackgroundImage");
            btnAddKamoku.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnAddKamoku.FlatAppearance.BorderSize = 0;
            btnAddKamoku.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnAddKamoku.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnAddKamoku.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnAddKamoku.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnAddKamoku.Location = new global::System.Drawing.Point(475, 10);
            btnAddKamoku.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddKamoku.Name = "btnAddKamoku";
            btnAddKamoku.Size = new global::System.Drawing.Size(93, 35);
            btnAddKamoku.TabIndex = 0;
            btnAddKamoku.Text = "科目追加";
            ttipMainForm.SetToolTip(btnAddKamoku, "科目を追加します");
            btnAddKamoku.UseVisualStyleBackColor = false;
            btnAddKamoku.Click += new global::System.EventHandler(btnAddKamoku_Click);
            // 
            // btnAddShiwake
            // 
            btnAddShiwake.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            btnAddShiwake.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnAddShiwake.BackgroundImage");
            btnAddShiwake.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnAddShiwake.FlatAppearance.BorderSize = 0;
            btnAddShiwake.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnAddShiwake.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnAddShiwake.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnAddShiwake.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnAddShiwake.ForeColor = global::System.Drawing.SystemColors.ControlText;
            btnAddShiwake.Location = new global::System.Drawing.Point(292, 10);
            btnAddShiwake.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddShiwake.Name = "btnAddShiwake";
            btnAddShiwake.Size = new global::System.Drawing.Size(93, 35);
            btnAddShiwake.TabIndex = 0;
            btnAddShiwake.Text = "仕訳追加";
            ttipMainForm.SetToolTip(btnAddShiwake, "仕訳を追加します");
            btnAddShiwake.UseVisualStyleBackColor = false;
            btnAddShiwake.Click += new global::System.EventHandler(btnAddShiwake_Click);
            // 
            // dgvDenpyoList
            // 
            dgvDenpyoList.AllowDrop = true;
            dgvDenpyoList.AllowUserToAddRows = false;
            dgvDenpyoList.AllowUserToDeleteRows = false;
            dgvDenpyoList.AllowUserToResizeRows = false;
            dgvDenpyoList.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDenpyoList.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
            {
                dataGridViewTextBoxColumn5,
                Column9,
                Column7,
                Column10,
                Column8,
                dataGridViewTextBoxColumn6,
                clmDenpyoBango
            });
            dgvDenpyoList.Dock = global::System.Windows.Forms.DockStyle.Fill;
            dgvDenpyoList.Location = new global::System.Drawing.Point(0, 90);
            dgvDenpyoList.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            dgvDenpyoList.MultiSelect = false;
            dgvDenpyoList.Name = "dgvDenpyoList";
            dgvDenpyoList.ReadOnly = true;
            dgvDenpyoList.RowHeadersVisible = false;
            dgvDenpyoList.RowTemplate.Height = 21;
            dgvDenpyoList.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvDenpyoList.Size = new global::System.Drawing.Size(753, 152);
            dgvDenpyoList.TabIndex = 7;
            dgvDenpyoList.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(dgvDenpyoList_CellClick);
            dgvDenpyoList.SelectionChanged += new global::System.EventHandler(dgvDenpyoList_SelectionChanged);
            dgvDenpyoList.DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            dgvDenpyoList.DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            // 
            // pnlDenpyolistTop
            // 
            pnlDenpyolistTop.AllowDrop = true;
            pnlDenpyolistTop.BackColor = global::System.Drawing.Color.PaleGreen;
            pnlDenpyolistTop.Controls.Add(pnlDenpyoAddDelete);
            pnlDenpyolistTop.Controls.Add(pnlFilter);
            pnlDenpyolistTop.Controls.Add(lblDenpyoCnt);
            pnlDenpyolistTop.Controls.Add(lblDenpyoLIst);
            pnlDenpyolistTop.Controls.Add(cmbCurNendo);
            pnlDenpyolistTop.Controls.Add(label1);
            pnlDenpyolistTop.Controls.Add(btnViewMonthPanel);
            pnlDenpyolistTop.Controls.Add(lblNendo);
            pnlDenpyolistTop.Dock = global::System.Windows.Forms.DockStyle.Top;
            pnlDenpyolistTop.Location = new global::System.Drawing.Point(0, 0);
            pnlDenpyolistTop.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlDenpyolistTop.Name = "pnlDenpyolistTop";
            pnlDenpyolistTop.Size = new global::System.Drawing.Size(753, 90);
            pnlDenpyolistTop.TabIndex = 6;
            pnlDenpyolistTop.DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            pnlDenpyolistTop.DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            // 
            // pnlDenpyoAddDelete
            // 
            pnlDenpyoAddDelete.BackColor = global::System.Drawing.Color.PaleGreen;
            pnlDenpyoAddDelete.BackgroundImage = (global::System.Drawing.Image)res.GetObject("pnlDenpyoAddDelete.BackgroundImage");
            pnlDenpyoAddDelete.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            pnlDenpyoAddDelete.Controls.Add(pnlShitaYajirushi);
            pnlDenpyoAddDelete.Controls.Add(btnAddDenpyo);
            pnlDenpyoAddDelete.Controls.Add(btnModDenpyo);
            pnlDenpyoAddDelete.Controls.Add(btnUndoList);
            pnlDenpyoAddDelete.Controls.Add(btnDoUndo);
            pnlDenpyoAddDelete.Controls.Add(btnIkkatsuAdd);
            pnlDenpyoAddDelete.Controls.Add(btnDelDenpyo);
            pnlDenpyoAddDelete.Location = new global::System.Drawing.Point(3, 0);
            pnlDenpyoAddDelete.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlDenpyoAddDelete.Name = "pnlDenpyoAddDelete";
            pnlDenpyoAddDelete.Size = new global::System.Drawing.Size(544, 46);
            pnlDenpyoAddDelete.TabIndex = 3;
            // 
            // pnlShitaYajirushi
            // 
            pnlShitaYajirushi.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            pnlShitaYajirushi.BackgroundImage = (global::System.Drawing.Image)res.GetObject("pnlShitaYajirushi.BackgroundImage");
            pnlShitaYajirushi.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            pnlShitaYajirushi.Location = new global::System.Drawing.Point(3, 6);
            pnlShitaYajirushi.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlShitaYajirushi.Name = "pnlShitaYajirushi";
            pnlShitaYajirushi.Size = new global::System.Drawing.Size(32, 32);
            pnlShitaYajirushi.TabIndex = 1;
            // 
            // btnAddDenpyo
            // 
            btnAddDenpyo.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            btnAddDenpyo.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnAddDenpyo.BackgroundImage");
            btnAddDenpyo.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnAddDenpyo.FlatAppearance.BorderSize = 0;
            btnAddDenpyo.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnAddDenpyo.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnAddDenpyo.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnAddDenpyo.Font = new global::System.Drawing.Font("Meiryo UI", 14F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnAddDenpyo.Location = new global::System.Drawing.Point(38, 4);
            btnAddDenpyo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddDenpyo.Name = "btnAddDenpyo";
            btnAddDenpyo.Size = new global::System.Drawing.Size(110, 36);
            btnAddDenpyo.TabIndex = 0;
            btnAddDenpyo.Text = "追加";
            ttipMainForm.SetToolTip(btnAddDenpyo, "伝票を追加します");
            btnAddDenpyo.UseVisualStyleBackColor = false;
            btnAddDenpyo.Click += new global::System.EventHandler(btnAddDenpyo_Click);
            // 
            // btnModDenpyo
            // 
            btnModDenpyo.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            btnModDenpyo.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnModDenpyo.BackgroundImage");
            btnModDenpyo.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnModDenpyo.FlatAppearance.BorderSize = 0;
            btnModDenpyo.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnModDenpyo.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnModDenpyo.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnModDenpyo.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnModDenpyo.ForeColor = global::System.Drawing.Color.Black;
            btnModDenpyo.Location = new global::System.Drawing.Point(154, 4);
            btnModDenpyo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnModDenpyo.Name = "btnModDenpyo";
            btnModDenpyo.Size = new global::System.Drawing.Size(110, 36);
            btnModDenpyo.TabIndex = 0;
            btnModDenpyo.Text = "修正";
            ttipMainForm.SetToolTip(btnModDenpyo, "伝票を修正します");
            btnModDenpyo.UseVisualStyleBackColor = false;
            btnModDenpyo.Click += new global::System.EventHandler(btnModDenpyo_Click);
            // 
            // btnUndoList
            // 
            btnUndoList.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            btnUndoList.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnUndoList.BackgroundImage");
            btnUndoList.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnUndoList.FlatAppearance.BorderSize = 0;
            btnUndoList.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnUndoList.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnUndoList.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnUndoList.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnUndoList.ForeColor = global::System.Drawing.Color.Black;
            btnUndoList.Location = new global::System.Drawing.Point(386, 30);
            btnUndoList.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnUndoList.Name = "btnUndoList";
            btnUndoList.Size = new global::System.Drawing.Size(36, 10);
            btnUndoList.TabIndex = 0;
            btnUndoList.Text = "▽";
            ttipMainForm.SetToolTip(btnUndoList, "Undo処理のリストを表示します");
            btnUndoList.UseVisualStyleBackColor = false;
            btnUndoList.Click += new global::System.EventHandler(btnUndoList_Click);
            // 
            // btnDoUndo
            // 
            btnDoUndo.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            btnDoUndo.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnDoUndo.BackgroundImage");
            btnDoUndo.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnDoUndo.FlatAppearance.BorderSize = 0;
            btnDoUndo.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnDoUndo.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnDoUndo.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnDoUndo.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnDoUndo.ForeColor = global::System.Drawing.Color.Black;
            btnDoUndo.Location = new global::System.Drawing.Point(386, 4);
            btnDoUndo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDoUndo.Name = "btnDoUndo";
            btnDoUndo.Size = new global::System.Drawing.Size(36, 26);
            btnDoUndo.TabIndex = 0;
            ttipMainForm.SetToolTip(btnDoUndo, "Undoを実行します");
            btnDoUndo.UseVisualStyleBackColor = false;
            btnDoUndo.Click += new global::System.EventHandler(btnDoUndo_Click);
            // 
            // btnIkkatsuAdd
            // 
            btnIkkatsuAdd.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            btnIkkatsuAdd.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnIkkatsuAdd.BackgroundImage");
            btnIkkatsuAdd.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnIkkatsuAdd.FlatAppearance.BorderSize = 0;
            btnIkkatsuAdd.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnIkkatsuAdd.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnIkkatsuAdd.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnIkkatsuAdd.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnIkkatsuAdd.ForeColor = global::System.Drawing.Color.Black;
            btnIkkatsuAdd.Location = new global::System.Drawing.Point(447, 6);
            btnIkkatsuAdd.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnIkkatsuAdd.Name = "btnIkkatsuAdd";
            btnIkkatsuAdd.Size = new global::System.Drawing.Size(76, 25);
            btnIkkatsuAdd.TabIndex = 0;
            btnIkkatsuAdd.Text = "一括追加";
            ttipMainForm.SetToolTip(btnIkkatsuAdd, "伝票を一括追加します");
            btnIkkatsuAdd.UseVisualStyleBackColor = false;
            btnIkkatsuAdd.Click += new global::System.EventHandler(btnIkkatsuAdd_Click);
            // 
            // btnDelDenpyo
            // 
            btnDelDenpyo.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            btnDelDenpyo.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnDelDenpyo.BackgroundImage");
            btnDelDenpyo.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnDelDenpyo.FlatAppearance.BorderSize = 0;
            btnDelDenpyo.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelDenpyo.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelDenpyo.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnDelDenpyo.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnDelDenpyo.ForeColor = global::System.Drawing.Color.Black;
            btnDelDenpyo.Location = new global::System.Drawing.Point(270, 4);
            btnDelDenpyo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelDenpyo.Name = "btnDelDenpyo";
            btnDelDenpyo.Size = new global::System.Drawing.Size(100, 36);
            btnDelDenpyo.TabIndex = 0;
            btnDelDenpyo.Text = "削除";
            ttipMainForm.SetToolTip(btnDelDenpyo, "伝票を削除します");
            btnDelDenpyo.UseVisualStyleBackColor = false;
            btnDelDenpyo.Click += new global::System.EventHandler(btnDelDenpyo_Click);
            // 
            // pnlFilter
            // 
            pnlFilter.BackColor = global::System.Drawing.Color.PaleGreen;
            pnlFilter.Controls.Add(pnlDenpyoFilter);
            pnlFilter.Controls.Add(chbDenpyoFilter);
            pnlFilter.Location = new global::System.Drawing.Point(443, 47);
            pnlFilter.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlFilter.Name = "pnlFilter";
            pnlFilter.Size = new global::System.Drawing.Size(313, 42);
            pnlFilter.TabIndex = 2;
            // 
            // pnlDenpyoFilter
            // 
            pnlDenpyoFilter.Controls.Add(btnFilterSelect);
            pnlDenpyoFilter.Controls.Add(tbFltMainCode);
            pnlDenpyoFilter.Controls.Add(lblSonotaFilter);
            pnlDenpyoFilter.Controls.Add(tbFltSubCode);
            pnlDenpyoFilter.Enabled = false;
            pnlDenpyoFilter.Location = new global::System.Drawing.Point(78, 1);
            pnlDenpyoFilter.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlDenpyoFilter.Name = "pnlDenpyoFilter";
            pnlDenpyoFilter.Size = new global::System.Drawing.Size(233, 41);
            pnlDenpyoFilter.TabIndex = 3;
            // 
            // btnFilterSelect
            // 
            btnFilterSelect.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnFilterSelect.BackgroundImage");
            btnFilterSelect.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnFilterSelect.FlatAppearance.BorderSize = 0;
            btnFilterSelect.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnFilterSelect.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnFilterSelect.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnFilterSelect.Font = new global::System.Drawing.Font("Meiryo UI", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnFilterSelect.Location = new global::System.Drawing.Point(188, 2);
            btnFilterSelect.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnFilterSelect.Name = "btnFilterSelect";
            btnFilterSelect.Size = new global::System.Drawing.Size(36, 24);
            btnFilterSelect.TabIndex = 3;
            btnFilterSelect.Text = "▼";
            ttipMainForm.SetToolTip(btnFilterSelect, "フィルタの科目を選択します");
            btnFilterSelect.UseVisualStyleBackColor = true;
            btnFilterSelect.Click += new global::System.EventHandler(btnFilterSelect_Click);
            // 
            // tbFltMainCode
            // 
            tbFltMainCode.Location = new global::System.Drawing.Point(3, 2);
            tbFltMainCode.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            tbFltMainCode.Name = "tbFltMainCode";
            tbFltMainCode.ReadOnly = true;
            tbFltMainCode.Size = new global::System.Drawing.Size(84, 23);
            tbFltMainCode.TabIndex = 2;
            ttipMainForm.SetToolTip(tbFltMainCode, "フィルタの主要科目");
            // 
            // lblSonotaFilter
            // 
            lblSonotaFilter.Font = new global::System.Drawing.Font("Meiryo UI", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            lblSonotaFilter.Location = new global::System.Drawing.Point(100, 25);
            lblSonotaFilter.Name = "lblSonotaFilter";
            lblSonotaFilter.Size = new global::System.Drawing.Size(81, 14);
            lblSonotaFilter.TabIndex = 0;
            lblSonotaFilter.Text = "他3科目選択";
            // 
            // tbFltSubCode
            // 
            tbFltSubCode.Location = new global::System.Drawing.Point(96, 2);
            tbFltSubCode.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            tbFltSubCode.Name = "tbFltSubCode";
            tbFltSubCode.ReadOnly = true;
            tbFltSubCode.Size = new global::System.Drawing.Size(84, 23);
            tbFltSubCode.TabIndex = 2;
            ttipMainForm.SetToolTip(tbFltSubCode, "フィルタの補助科目");
            // 
            // chbDenpyoFilter
            // 
            chbDenpyoFilter.AutoSize = true;
            chbDenpyoFilter.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            chbDenpyoFilter.Location = new global::System.Drawing.Point(7, 5);
            chbDenpyoFilter.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            chbDenpyoFilter.Name = "chbDenpyoFilter";
            chbDenpyoFilter.Size = new global::System.Drawing.Size(69, 19);
            chbDenpyoFilter.TabIndex = 1;
            chbDenpyoFilter.Text = "絞り込み";
            ttipMainForm.SetToolTip(chbDenpyoFilter, "伝票リストにフィルタをかけます");
            chbDenpyoFilter.UseVisualStyleBackColor = true;
            chbDenpyoFilter.CheckedChanged += new global::System.EventHandler(chbDenpyoFilter_CheckedChanged);
            // 
            // lblDenpyoCnt
            // 
            lblDenpyoCnt.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            lblDenpyoCnt.Location = new global::System.Drawing.Point(693, 22);
            lblDenpyoCnt.Name = "lblDenpyoCnt";
            lblDenpyoCnt.Size = new global::System.Drawing.Size(52, 23);
            lblDenpyoCnt.TabIndex = 0;
            lblDenpyoCnt.Text = "(0000)";
            lblDenpyoCnt.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            ttipMainForm.SetToolTip(lblDenpyoCnt, "表示している伝票の数");
            // 
            // lblDenpyoLIst
            // 
            lblDenpyoLIst.AutoSize = true;
            lblDenpyoLIst.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            lblDenpyoLIst.ForeColor = global::System.Drawing.Color.Black;
            lblDenpyoLIst.Location = new global::System.Drawing.Point(6, 54);
            lblDenpyoLIst.Name = "lblDenpyoLIst";
            lblDenpyoLIst.Size = new global::System.Drawing.Size(89, 20);
            lblDenpyoLIst.TabIndex = 0;
            lblDenpyoLIst.Text = "■伝票一覧";
            // 
            // cmbCurNendo
            // 
            cmbCurNendo.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCurNendo.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            cmbCurNendo.FormattingEnabled = true;
            cmbCurNendo.Location = new global::System.Drawing.Point(133, 55);
            cmbCurNendo.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbCurNendo.Name = "cmbCurNendo";
            cmbCurNendo.Size = new global::System.Drawing.Size(93, 23);
            cmbCurNendo.TabIndex = 4;
            ttipMainForm.SetToolTip(cmbCurNendo, "事業年度を選択します");
            cmbCurNendo.SelectedIndexChanged += new global::System.EventHandler(cmbCurNendo_SelectedIndexChanged);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new global::System.Drawing.Point(232, 59);
            label1.Name = "label1";
            label1.Size = new global::System.Drawing.Size(43, 15);
            label1.TabIndex = 0;
            label1.Text = "表示月";
            // 
            // btnViewMonthPanel
            // 
            btnViewMonthPanel.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            btnViewMonthPanel.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnViewMonthPanel.BackgroundImage");
            btnViewMonthPanel.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnViewMonthPanel.FlatAppearance.BorderSize = 0;
            btnViewMonthPanel.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnViewMonthPanel.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnViewMonthPanel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnViewMonthPanel.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            btnViewMonthPanel.ForeColor = global::System.Drawing.Color.Black;
            btnViewMonthPanel.Location = new global::System.Drawing.Point(276, 54);
            btnViewMonthPanel.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnViewMonthPanel.Name = "btnViewMonthPanel";
            btnViewMonthPanel.Size = new global::System.Drawing.Size(163, 24);
            btnViewMonthPanel.TabIndex = 0;
            btnViewMonthPanel.Text = "すべての月";
            btnViewMonthPanel.UseVisualStyleBackColor = false;
            btnViewMonthPanel.Click += new global::System.EventHandler(btnViewMonthPanel_Click);
            // 
            // lblNendo
            // 
            lblNendo.AutoSize = true;
            lblNendo.Location = new global::System.Drawing.Point(96, 58);
            lblNendo.Name = "lblNendo";
            lblNendo.Size = new global::System.Drawing.Size(31, 15);
            lblNendo.TabIndex = 0;
            lblNendo.Text = "年度";
            // 
            // pnlUnderButtonPanel
            // 
            pnlUnderButtonPanel.AllowDrop = true;
            pnlUnderButtonPanel.BackColor = global::System.Drawing.Color.LimeGreen;
            pnlUnderButtonPanel.Controls.Add(btnViewSheet);
            pnlUnderButtonPanel.Controls.Add(btnTestButton);
            pnlUnderButtonPanel.Controls.Add(btnStartMenu);
            pnlUnderButtonPanel.Controls.Add(btnSaveData);
            pnlUnderButtonPanel.Controls.Add(btnHelpOpen);
            pnlUnderButtonPanel.Controls.Add(btnSetting);
            pnlUnderButtonPanel.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            pnlUnderButtonPanel.Location = new global::System.Drawing.Point(0, 469);
            pnlUnderButtonPanel.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlUnderButtonPanel.Name = "pnlUnderButtonPanel";
            pnlUnderButtonPanel.Size = new global::System.Drawing.Size(934, 42);
            pnlUnderButtonPanel.TabIndex = 0;
            pnlUnderButtonPanel.DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            pnlUnderButtonPanel.DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            // 
            // btnViewSheet
            // 
            btnViewSheet.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnViewSheet.BackgroundImage");
            btnViewSheet.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnViewSheet.FlatAppearance.BorderSize = 0;
            btnViewSheet.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnViewSheet.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnViewSheet.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnViewSheet.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnViewSheet.Location = new global::System.Drawing.Point(126, 4);
            btnViewSheet.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnViewSheet.Name = "btnViewSheet";
            btnViewSheet.Size = new global::System.Drawing.Size(140, 34);
            btnViewSheet.TabIndex = 0;
            btnViewSheet.Text = "書類表示";
            ttipMainForm.SetToolTip(btnViewSheet, "各種書類を表示します");
            btnViewSheet.UseVisualStyleBackColor = true;
            btnViewSheet.Click += new global::System.EventHandler(btnViewSheet_Click);
            // 
            // btnTestButton
            // 
            btnTestButton.Enabled = false;
            btnTestButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnTestButton.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnTestButton.Location = new global::System.Drawing.Point(561, 11);
            btnTestButton.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnTestButton.Name = "btnTestButton";
            btnTestButton.Size = new global::System.Drawing.Size(55, 25);
            btnTestButton.TabIndex = 0;
            btnTestButton.Text = "TEST";
            btnTestButton.UseVisualStyleBackColor = true;
            btnTestButton.Visible = false;
            btnTestButton.Click += new global::System.EventHandler(btnTestButton_Click);
            // 
            // btnStartMenu
            // 
            btnStartMenu.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            btnStartMenu.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnStartMenu.BackgroundImage");
            btnStartMenu.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnStartMenu.FlatAppearance.BorderSize = 0;
            btnStartMenu.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnStartMenu.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnStartMenu.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnStartMenu.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnStartMenu.Location = new global::System.Drawing.Point(655, 4);
            btnStartMenu.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnStartMenu.Name = "btnStartMenu";
            btnStartMenu.Size = new global::System.Drawing.Size(90, 34);
            btnStartMenu.TabIndex = 0;
            btnStartMenu.Text = "はじめに";
            ttipMainForm.SetToolTip(btnStartMenu, "初期設定など");
            btnStartMenu.UseVisualStyleBackColor = true;
            btnStartMenu.Click += new global::System.EventHandler(btnStartMenu_Click);
            // 
            // btnSaveData
            // 
            btnSaveData.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnSaveData.BackgroundImage");
            btnSaveData.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnSaveData.FlatAppearance.BorderSize = 0;
            btnSaveData.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnSaveData.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnSaveData.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnSaveData.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnSaveData.Location = new global::System.Drawing.Point(10, 4);
            btnSaveData.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnSaveData.Name = "btnSaveData";
            btnSaveData.Size = new global::System.Drawing.Size(110, 34);
            btnSaveData.TabIndex = 0;
            btnSaveData.Text = "保存";
            ttipMainForm.SetToolTip(btnSaveData, "総勘定元帳ファイルを保存します");
            btnSaveData.UseVisualStyleBackColor = true;
            btnSaveData.Click += new global::System.EventHandler(btnSaveData_Click);
            // 
            // btnHelpOpen
            // 
            btnHelpOpen.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            btnHelpOpen.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnHelpOpen.BackgroundImage");
            btnHelpOpen.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnHelpOpen.FlatAppearance.BorderSize = 0;
            btnHelpOpen.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnHelpOpen.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnHelpOpen.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnHelpOpen.Location = new global::System.Drawing.Point(860, 4);
            btnHelpOpen.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnHelpOpen.Name = "btnHelpOpen";
            btnHelpOpen.Size = new global::System.Drawing.Size(70, 34);
            btnHelpOpen.TabIndex = 0;
            btnHelpOpen.Text = "HELP";
            btnHelpOpen.UseVisualStyleBackColor = true;
            btnHelpOpen.Click += new global::System.EventHandler(btnHelpOpen_Click);
            // 
            // btnSetting
            // 
            btnSetting.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            btnSetting.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnSetting.BackgroundImage");
            btnSetting.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnSetting.FlatAppearance.BorderSize = 0;
            btnSetting.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnSetting.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnSetting.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnSetting.Font = new global::System.Drawing.Font("Meiryo UI", 14F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnSetting.Location = new global::System.Drawing.Point(751, 4);
            btnSetting.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnSetting.Name = "btnSetting";
            btnSetting.Size = new global::System.Drawing.Size(90, 34);
            btnSetting.TabIndex = 0;
            btnSetting.Text = "設定";
            ttipMainForm.SetToolTip(btnSetting, "各種設定");
            btnSetting.UseVisualStyleBackColor = true;
            btnSetting.Click += new global::System.EventHandler(btnSetting_Click);
            // 
            // pnlMainRight
            // 
            pnlMainRight.Controls.Add(splcRight);
            pnlMainRight.Dock = global::System.Windows.Forms.DockStyle.Fill;
            pnlMainRight.Location = new global::System.Drawing.Point(0, 0);
            pnlMainRight.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlMainRight.Name = "pnlMainRight";
            pnlMainRight.Size = new global::System.Drawing.Size(176, 469);
            pnlMainRight.TabIndex = 0;
            // 
            // splcRight
            // 
            splcRight.Dock = global::System.Windows.Forms.DockStyle.Fill;
            splcRight.Location = new global::System.Drawing.Point(0, 0);
            splcRight.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            splcRight.Name = "splcRight";
            splcRight.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcRight.Panel1
            // 
            splcRight.Panel1.Controls.Add(dgvDenpyoUsual);
            splcRight.Panel1.Controls.Add(pnlDenpyoUsual);
            // 
            // splcRight.Panel2
            // 
            splcRight.Panel2.Controls.Add(dgvDenpyoRireki);
            splcRight.Panel2.Controls.Add(pnlDenpyoRireki);
            splcRight.Size = new global::System.Drawing.Size(176, 469);
            splcRight.SplitterDistance = 222;
            splcRight.SplitterWidth = 5;
            splcRight.TabIndex = 0;
            // 
            // dgvDenpyoUsual
            // 
            dgvDenpyoUsual.AllowDrop = true;
            dgvDenpyoUsual.AllowUserToAddRows = false;
            dgvDenpyoUsual.AllowUserToDeleteRows = false;
            dgvDenpyoUsual.AllowUserToResizeRows = false;
            dgvDenpyoUsual.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDenpyoUsual.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
            {
                Column1,
                clmUsualKakushiBango
            });
            dgvDenpyoUsual.Dock = global::System.Windows.Forms.DockStyle.Fill;
            dgvDenpyoUsual.Location = new global::System.Drawing.Point(0, 42);
            dgvDenpyoUsual.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            dgvDenpyoUsual.MultiSelect = false;
            dgvDenpyoUsual.Name = "dgvDenpyoUsual";
            dgvDenpyoUsual.ReadOnly = true;
            dgvDenpyoUsual.RowHeadersVisible = false;
            dgvDenpyoUsual.RowTemplate.Height = 21;
            dgvDenpyoUsual.Size = new global::System.Drawing.Size(176, 180);
            dgvDenpyoUsual.TabIndex = 0;
            dgvDenpyoUsual.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(dgvDenpyoUsual_CellClick);
            dgvDenpyoUsual.SelectionChanged += new global::System.EventHandler(dgvDenpyoUsual_SelectionChanged);
            dgvDenpyoUsual.DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            dgvDenpyoUsual.DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            dgvDenpyoUsual.KeyUp += new global::System.Windows.Forms.KeyEventHandler(dgvDenpyoUsual_KeyUp);
            // 
            // Column1
            // 
            Column1.HeaderText = "摘要";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column1.Width = 150;
            // 
            // clmUsualKakushiBango
            // 
            clmUsualKakushiBango.HeaderText = "隠し番号";
            clmUsualKakushiBango.Name = "clmUsualKakushiBango";
            clmUsualKakushiBango.ReadOnly = true;
            clmUsualKakushiBango.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            clmUsualKakushiBango.Visible = false;
            // 
            // pnlDenpyoUsual
            // 
            pnlDenpyoUsual.AllowDrop = true;
            pnlDenpyoUsual.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            pnlDenpyoUsual.Controls.Add(lblUsualDenpyo);
            pnlDenpyoUsual.Controls.Add(btnDelDenpyoUsual);
            pnlDenpyoUsual.Controls.Add(btnAddDenpyoUsual);
            pnlDenpyoUsual.Dock = global::System.Windows.Forms.DockStyle.Top;
            pnlDenpyoUsual.Location = new global::System.Drawing.Point(0, 0);
            pnlDenpyoUsual.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlDenpyoUsual.Name = "pnlDenpyoUsual";
            pnlDenpyoUsual.Size = new global::System.Drawing.Size(176, 42);
            pnlDenpyoUsual.TabIndex = 3;
            pnlDenpyoUsual.DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            pnlDenpyoUsual.DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            // 
            // lblUsualDenpyo
            // 
            lblUsualDenpyo.AutoSize = true;
            lblUsualDenpyo.Font = new global::System.Drawing.Font("Meiryo UI", 11F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            lblUsualDenpyo.ForeColor = global::System.Drawing.Color.Black;
            lblUsualDenpyo.Location = new global::System.Drawing.Point(7, 11);
            lblUsualDenpyo.Name = "lblUsualDenpyo";
            lblUsualDenpyo.Size = new global::System.Drawing.Size(101, 19);
            lblUsualDenpyo.TabIndex = 0;
            lblUsualDenpyo.Text = "■よく使う伝票";
            // 
            // btnDelDenpyoUsual
            // 
            btnDelDenpyoUsual.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnDelDenpyoUsual.BackgroundImage");
            btnDelDenpyoUsual.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnDelDenpyoUsual.FlatAppearance.BorderSize = 0;
            btnDelDenpyoUsual.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelDenpyoUsual.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelDenpyoUsual.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnDelDenpyoUsual.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnDelDenpyoUsual.Location = new global::System.Drawing.Point(149, 10);
            btnDelDenpyoUsual.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelDenpyoUsual.Name = "btnDelDenpyoUsual";
            btnDelDenpyoUsual.Size = new global::System.Drawing.Size(23, 25);
            btnDelDenpyoUsual.TabIndex = 0;
            btnDelDenpyoUsual.Text = "－";
            ttipMainForm.SetToolTip(btnDelDenpyoUsual, "選択行を削除します");
            btnDelDenpyoUsual.UseVisualStyleBackColor = true;
            btnDelDenpyoUsual.Click += new global::System.EventHandler(btnDelDenpyoUsual_Click);
            // 
            // btnAddDenpyoUsual
            // 
            btnAddDenpyoUsual.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnAddDenpyoUsual.BackgroundImage");
            btnAddDenpyoUsual.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnAddDenpyoUsual.FlatAppearance.BorderSize = 0;
            btnAddDenpyoUsual.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnAddDenpyoUsual.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnAddDenpyoUsual.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnAddDenpyoUsual.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnAddDenpyoUsual.Location = new global::System.Drawing.Point(120, 10);
            btnAddDenpyoUsual.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddDenpyoUsual.Name = "btnAddDenpyoUsual";
            btnAddDenpyoUsual.Size = new global::System.Drawing.Size(23, 25);
            btnAddDenpyoUsual.TabIndex = 0;
            btnAddDenpyoUsual.Text = "＋";
            ttipMainForm.SetToolTip(btnAddDenpyoUsual, "表示している伝票内容を新たに追加します");
            btnAddDenpyoUsual.UseVisualStyleBackColor = true;
            btnAddDenpyoUsual.Click += new global::System.EventHandler(btnAddDenpyoUsual_Click);
            // 
            // dgvDenpyoRireki
            // 
            dgvDenpyoRireki.AllowDrop = true;
            dgvDenpyoRireki.AllowUserToAddRows = false;
            dgvDenpyoRireki.AllowUserToDeleteRows = false;
            dgvDenpyoRireki.AllowUserToResizeRows = false;
            dgvDenpyoRireki.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDenpyoRireki.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
            {
                dataGridViewTextBoxColumn1,
                clmRirekiKakushiBango
            });
            dgvDenpyoRireki.Dock = global::System.Windows.Forms.DockStyle.Fill;
            dgvDenpyoRireki.Location = new global::System.Drawing.Point(0, 42);
            dgvDenpyoRireki.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            dgvDenpyoRireki.MultiSelect = false;
            dgvDenpyoRireki.Name = "dgvDenpyoRireki";
            dgvDenpyoRireki.ReadOnly = true;
            dgvDenpyoRireki.RowHeadersVisible = false;
            dgvDenpyoRireki.RowTemplate.Height = 21;
            dgvDenpyoRireki.Size = new global::System.Drawing.Size(176, 200);
            dgvDenpyoRireki.TabIndex = 1;
            dgvDenpyoRireki.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(dgvDenpyoRireki_CellClick);
            dgvDenpyoRireki.SelectionChanged += new global::System.EventHandler(dgvDenpyoRireki_SelectionChanged);
            dgvDenpyoRireki.DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            dgvDenpyoRireki.DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.HeaderText = "摘要";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn1.Width = 150;
            // 
            // clmRirekiKakushiBango
            // 
            clmRirekiKakushiBango.HeaderText = "隠し番号";
            clmRirekiKakushiBango.Name = "clmRirekiKakushiBango";
            clmRirekiKakushiBango.ReadOnly = true;
            clmRirekiKakushiBango.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            clmRirekiKakushiBango.Visible = false;
            // 
            // pnlDenpyoRireki
            // 
            pnlDenpyoRireki.AllowDrop = true;
            pnlDenpyoRireki.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            pnlDenpyoRireki.Controls.Add(lblDenpyoRireki);
            pnlDenpyoRireki.Controls.Add(btnDelDenpyoRireki);
            pnlDenpyoRireki.Dock = global::System.Windows.Forms.DockStyle.Top;
            pnlDenpyoRireki.Location = new global::System.Drawing.Point(0, 0);
            pnlDenpyoRireki.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            pnlDenpyoRireki.Name = "pnlDenpyoRireki";
            pnlDenpyoRireki.Size = new global::System.Drawing.Size(176, 42);
            pnlDenpyoRireki.TabIndex = 2;
            pnlDenpyoRireki.DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            pnlDenpyoRireki.DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            // 
            // lblDenpyoRireki
            // 
            lblDenpyoRireki.AutoSize = true;
            lblDenpyoRireki.Font = new global::System.Drawing.Font("Meiryo UI", 11F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            lblDenpyoRireki.ForeColor = global::System.Drawing.Color.Black;
            lblDenpyoRireki.Location = new global::System.Drawing.Point(7, 11);
            lblDenpyoRireki.Name = "lblDenpyoRireki";
            lblDenpyoRireki.Size = new global::System.Drawing.Size(84, 19);
            lblDenpyoRireki.TabIndex = 0;
            lblDenpyoRireki.Text = "■伝票履歴";
            // 
            // btnDelDenpyoRireki
            // 
            btnDelDenpyoRireki.BackgroundImage = (global::System.Drawing.Image)res.GetObject("btnDelDenpyoRireki.BackgroundImage");
            btnDelDenpyoRireki.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btnDelDenpyoRireki.FlatAppearance.BorderSize = 0;
            btnDelDenpyoRireki.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelDenpyoRireki.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DarkGreen;
            btnDelDenpyoRireki.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            btnDelDenpyoRireki.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 128);
            btnDelDenpyoRireki.Location = new global::System.Drawing.Point(149, 10);
            btnDelDenpyoRireki.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelDenpyoRireki.Name = "btnDelDenpyoRireki";
            btnDelDenpyoRireki.Size = new global::System.Drawing.Size(23, 25);
            btnDelDenpyoRireki.TabIndex = 0;
            btnDelDenpyoRireki.Text = "－";
            ttipMainForm.SetToolTip(btnDelDenpyoRireki, "選択行を伝票履歴から削除します");
            btnDelDenpyoRireki.UseVisualStyleBackColor = true;
            btnDelDenpyoRireki.Click += new global::System.EventHandler(btnDelDenpyoRireki_Click);
            // 
            // splcMain
            // 
            splcMain.Dock = global::System.Windows.Forms.DockStyle.Fill;
            splcMain.Location = new global::System.Drawing.Point(0, 0);
            splcMain.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            splcMain.Name = "splcMain";
            // 
            // splcMain.Panel1
            // 
            splcMain.Panel1.Controls.Add(pnlMainLeft);
            splcMain.Panel1MinSize = 750;
            // 
            // splcMain.Panel2
            // 
            splcMain.Panel2.Controls.Add(pnlMainRight);
            splcMain.Panel2MinSize = 0;
            splcMain.Size = new global::System.Drawing.Size(934, 469);
            splcMain.SplitterDistance = 753;
            splcMain.SplitterWidth = 5;
            splcMain.TabIndex = 4;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.HeaderText = "日付";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            dataGridViewTextBoxColumn5.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn5.Width = 70;
            // 
            // Column9
            // 
            Column9.HeaderText = "科目";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewCellStyle4.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            // 
            // Column7
            // 
            Column7.DefaultCellStyle = dataGridViewCellStyle4;
            Column7.HeaderText = "金額";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column7.Width = 75;
            // 
            // Column10
            // 
            Column10.HeaderText = "科目";
            Column10.Name = "Column10";
            Column10.ReadOnly = true;
            Column10.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewCellStyle5.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            // 
            // Column8
            // 
            Column8.DefaultCellStyle = dataGridViewCellStyle5;
            Column8.HeaderText = "金額";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            Column8.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column8.Width = 75;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.HeaderText = "摘要";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.ReadOnly = true;
            dataGridViewTextBoxColumn6.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn6.Width = 210;
            // 
            // clmDenpyoBango
            // 
            clmDenpyoBango.HeaderText = "隠し伝票番号";
            clmDenpyoBango.Name = "clmDenpyoBango";
            clmDenpyoBango.ReadOnly = true;
            clmDenpyoBango.Visible = false;
            // 
            // MainForm
            // 
            AllowDrop = true;
            AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(934, 511);
            Controls.Add(splcMain);
            Controls.Add(pnlUnderButtonPanel);
            DoubleBuffered = true;
            Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 128);
            Icon = (global::System.Drawing.Icon)res.GetObject("$this.Icon");
            KeyPreview = true;
            Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            MinimumSize = new global::System.Drawing.Size(950, 550);
            Name = "MainForm";
            Text = "ミモザ会計";
            FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(MainForm_FormClosing);
            FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(MainForm_FormClosed);
            Load += new global::System.EventHandler(MainForm_Load);
            Shown += new global::System.EventHandler(MainForm_Shown);
            DragDrop += new global::System.Windows.Forms.DragEventHandler(MainForm_DragDrop);
            DragEnter += new global::System.Windows.Forms.DragEventHandler(MainForm_DragEnter);
            KeyDown += new global::System.Windows.Forms.KeyEventHandler(MainForm_KeyDown);
            pnlMainLeft.ResumeLayout(false);
            splcLeft.Panel1.ResumeLayout(false);
            splcLeft.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splcLeft).EndInit();
            splcLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvCurDenpyo).EndInit();
            pnlCurDenpyo.ResumeLayout(false);
            pnlCurDenpyo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDenpyoList).EndInit();
            pnlDenpyolistTop.ResumeLayout(false);
            pnlDenpyolistTop.PerformLayout();
            pnlDenpyoAddDelete.ResumeLayout(false);
            pnlFilter.ResumeLayout(false);
            pnlFilter.PerformLayout();
            pnlDenpyoFilter.ResumeLayout(false);
            pnlDenpyoFilter.PerformLayout();
            pnlUnderButtonPanel.ResumeLayout(false);
            pnlMainRight.ResumeLayout(false);
            splcRight.Panel1.ResumeLayout(false);
            splcRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splcRight).EndInit();
            splcRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvDenpyoUsual).EndInit();
            pnlDenpyoUsual.ResumeLayout(false);
            pnlDenpyoUsual.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDenpyoRireki).EndInit();
            pnlDenpyoRireki.ResumeLayout(false);
            pnlDenpyoRireki.PerformLayout();
            splcMain.Panel1.ResumeLayout(false);
            splcMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splcMain).EndInit();
            splcMain.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
