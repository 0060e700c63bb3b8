/*
 * Shows a borderless, narrow panel of fifteen buttons that selects which screen the main window
 * shows. A click is turned into an integer form index and handed to the owning Form1 through
 * setMainWindowForm. setViewButtons does the reverse lookup, from an index back to its button. The
 * two if-chains must therefore stay in step. The indexes are not contiguous: 1000 and 1015 to 1019
 * sit beside 1005 to 1013.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
    public class OppnlKihoninfo : Form {
        /// <summary>
        /// Assigned by the constructor and replaceable through setMainForm; btn_Click dereferences
        /// it without a check, so it must not be null when a button is clicked.
        /// </summary>
        private Form1 mainform;
        private IContainer components;
        private Button btnIFKaisya;
        private Button btnIFZeimusyo;
        private Button btnIFSyushisya;
        private Button btnIFEtcInfo;
        private Button btnIFYukasyoken;
        private Button btnIFYachin;
        private Button btnIFJigyoGaikyo1;
        private Button btnIFSyogakuGenkaShisan;
        private Button btnIFKurinobeShisan;
        private Button btnIFGenkaShisanRitsu;
        private Button btnIFJigyoGaikyo2;
        private Button btnIFKanpukin;
        private Button btnIFGenkaShisanGaku;
        private Button btnIFSyakunyukin;
        private Button btnIFJigyosyo;

        public OppnlKihoninfo(Form1 f) {
            this.InitializeComponent();
            this.setMainForm(f);
        }

        /// <summary>
        /// Can repoint the panel at a different Form1 after construction; later clicks go to the
        /// new one.
        /// </summary>
        public void setMainForm(Form1 f) {
            this.mainform = f;
        }

        /// <summary>
        /// Every button's Click is wired to this one handler, which matches the sender by
        /// reference. A sender matching no button leaves idx at -1, and that -1 is still passed on.
        /// </summary>
        private void btn_Click(object sender, EventArgs e) {
            int idx = -1;
            if (sender == this.btnIFKaisya ) {
                idx = 1000;
            } else if (sender == this.btnIFZeimusyo ) {
                idx = 1015;
            } else if (sender == this.btnIFKanpukin ) {
                idx = 1016;
            } else if (sender == this.btnIFEtcInfo ) {
                idx = 1017;
            } else if (sender == this.btnIFJigyosyo ) {
                idx = 1018;
            } else if (sender == this.btnIFSyushisya ) {
                idx = 1019;
            } else if (sender == this.btnIFGenkaShisanGaku ) {
                idx = 1005;
            } else if (sender == this.btnIFGenkaShisanRitsu ) {
                idx = 1006;
            } else if (sender == this.btnIFSyogakuGenkaShisan ) {
                idx = 1007;
            } else if (sender == this.btnIFKurinobeShisan ) {
                idx = 1008;
            } else if (sender == this.btnIFJigyoGaikyo1 ) {
                idx = 1009;
            } else if (sender == this.btnIFJigyoGaikyo2 ) {
                idx = 1010;
            } else if (sender == this.btnIFSyakunyukin ) {
                idx = 1011;
            } else if (sender == this.btnIFYachin ) {
                idx = 1012;
            } else if (sender == this.btnIFYukasyoken ) {
                idx = 1013;
            }
            this.mainform.setMainWindowForm(idx);
        }
        
        /// <summary>
        /// Inverse of btn_Click. For example, 1012 yields btnIFYachin. When no index matches,
        /// ref_btn is left unchanged, so the caller keeps whatever it passed in. Adding a button
        /// means adding a branch here and in btn_Click with the same number.
        /// </summary>
        public void setViewButtons(int form_idx, ref Button ref_btn) {
            if (form_idx == 1000) {
                ref_btn = this.btnIFKaisya;
            } else if (form_idx == 1015) {
                ref_btn = this.btnIFZeimusyo;
            } else if (form_idx == 1016) {
                ref_btn = this.btnIFKanpukin;
            } else if (form_idx == 1017) {
                ref_btn = this.btnIFEtcInfo;
            } else if (form_idx == 1018) {
                ref_btn = this.btnIFJigyosyo;
            } else if (form_idx == 1019) {
                ref_btn = this.btnIFSyushisya;
            } else if (form_idx == 1005) {
                ref_btn = this.btnIFGenkaShisanGaku;
            } else if (form_idx == 1006) {
                ref_btn = this.btnIFGenkaShisanRitsu;
            } else if (form_idx == 1007) {
                ref_btn = this.btnIFSyogakuGenkaShisan;
            } else if (form_idx == 1008) {
                ref_btn = this.btnIFKurinobeShisan;
            } else if (form_idx == 1009) {
                ref_btn = this.btnIFJigyoGaikyo1;
            } else if (form_idx == 1010) {
                ref_btn = this.btnIFJigyoGaikyo2;
            } else if (form_idx == 1011) {
                ref_btn = this.btnIFSyakunyukin;
            } else if (form_idx == 1012) {
                ref_btn = this.btnIFYachin;
            } else if (form_idx == 1013) {
                ref_btn = this.btnIFYukasyoken;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Buttons form one column at x=18, each 32 pixels below the previous one (8, 40, 72 and so
        /// on), and TabIndex follows that vertical order rather than the order of Controls.Add.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OppnlKihoninfo));
            this.btnIFKaisya = new Button();
            this.btnIFZeimusyo = new Button();
            this.btnIFSyushisya = new Button();
            this.btnIFEtcInfo = new Button();
            this.btnIFYukasyoken = new Button();
            this.btnIFYachin = new Button();
            this.btnIFJigyoGaikyo1 = new Button();
            this.btnIFSyogakuGenkaShisan = new Button();
            this.btnIFKurinobeShisan = new Button();
            this.btnIFGenkaShisanRitsu = new Button();
            this.btnIFJigyoGaikyo2 = new Button();
            this.btnIFKanpukin = new Button();
            this.btnIFGenkaShisanGaku = new Button();
            this.btnIFSyakunyukin = new Button();
            this.btnIFJigyosyo = new Button();
            this.SuspendLayout();
            this.btnIFKaisya.BackgroundImage = (Image)resources.GetObject("btnIFKaisya.BackgroundImage");
            this.btnIFKaisya.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFKaisya.FlatAppearance.BorderSize = 0;
            this.btnIFKaisya.FlatStyle = FlatStyle.Flat;
            this.btnIFKaisya.ForeColor = Color.White;
            this.btnIFKaisya.Location = new Point(18, 8);
            this.btnIFKaisya.Margin = new Padding(3, 4, 3, 4);
            this.btnIFKaisya.Name = "btnIFKaisya";
            this.btnIFKaisya.Size = new Size(87, 25);
            this.btnIFKaisya.TabIndex = 0;
            this.btnIFKaisya.Text = "会社情報";
            this.btnIFKaisya.UseVisualStyleBackColor = true;
            this.btnIFKaisya.Click += new EventHandler(this.btn_Click);
            this.btnIFZeimusyo.BackgroundImage = (Image)resources.GetObject("btnIFZeimusyo.BackgroundImage");
            this.btnIFZeimusyo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFZeimusyo.FlatAppearance.BorderSize = 0;
            this.btnIFZeimusyo.FlatStyle = FlatStyle.Flat;
            this.btnIFZeimusyo.ForeColor = Color.White;
            this.btnIFZeimusyo.Location = new Point(18, 40);
            this.btnIFZeimusyo.Margin = new Padding(3, 4, 3, 4);
            this.btnIFZeimusyo.Name = "btnIFZeimusyo";
            this.btnIFZeimusyo.Size = new Size(87, 25);
            this.btnIFZeimusyo.TabIndex = 1;
            this.btnIFZeimusyo.Text = "提出先等";
            this.btnIFZeimusyo.UseVisualStyleBackColor = true;
            this.btnIFZeimusyo.Click += new EventHandler(this.btn_Click);
            this.btnIFSyushisya.BackgroundImage = (Image)resources.GetObject("btnIFSyushisya.BackgroundImage");
            this.btnIFSyushisya.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFSyushisya.FlatAppearance.BorderSize = 0;
            this.btnIFSyushisya.FlatStyle = FlatStyle.Flat;
            this.btnIFSyushisya.ForeColor = Color.White;
            this.btnIFSyushisya.Location = new Point(18, 104);
            this.btnIFSyushisya.Margin = new Padding(3, 4, 3, 4);
            this.btnIFSyushisya.Name = "btnIFSyushisya";
            this.btnIFSyushisya.Size = new Size(87, 25);
            this.btnIFSyushisya.TabIndex = 3;
            this.btnIFSyushisya.Text = "出資者";
            this.btnIFSyushisya.UseVisualStyleBackColor = true;
            this.btnIFSyushisya.Click += new EventHandler(this.btn_Click);
            this.btnIFEtcInfo.BackgroundImage = (Image)resources.GetObject("btnIFEtcInfo.BackgroundImage");
            this.btnIFEtcInfo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFEtcInfo.FlatAppearance.BorderSize = 0;
            this.btnIFEtcInfo.FlatStyle = FlatStyle.Flat;
            this.btnIFEtcInfo.ForeColor = Color.White;
            this.btnIFEtcInfo.Location = new Point(18, 136);
            this.btnIFEtcInfo.Margin = new Padding(3, 4, 3, 4);
            this.btnIFEtcInfo.Name = "btnIFEtcInfo";
            this.btnIFEtcInfo.Size = new Size(87, 25);
            this.btnIFEtcInfo.TabIndex = 4;
            this.btnIFEtcInfo.Text = "税率・税額";
            this.btnIFEtcInfo.UseVisualStyleBackColor = true;
            this.btnIFEtcInfo.Click += new EventHandler(this.btn_Click);
            this.btnIFYukasyoken.BackgroundImage = (Image)resources.GetObject("btnIFYukasyoken.BackgroundImage");
            this.btnIFYukasyoken.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFYukasyoken.FlatAppearance.BorderSize = 0;
            this.btnIFYukasyoken.FlatStyle = FlatStyle.Flat;
            this.btnIFYukasyoken.ForeColor = Color.White;
            this.btnIFYukasyoken.Location = new Point(18, 488);
            this.btnIFYukasyoken.Margin = new Padding(3, 4, 3, 4);
            this.btnIFYukasyoken.Name = "btnIFYukasyoken";
            this.btnIFYukasyoken.Size = new Size(87, 25);
            this.btnIFYukasyoken.TabIndex = 14;
            this.btnIFYukasyoken.Text = "有価証券";
            this.btnIFYukasyoken.UseVisualStyleBackColor = true;
            this.btnIFYukasyoken.Click += new EventHandler(this.btn_Click);
            this.btnIFYachin.BackgroundImage = (Image)resources.GetObject("btnIFYachin.BackgroundImage");
            this.btnIFYachin.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFYachin.FlatAppearance.BorderSize = 0;
            this.btnIFYachin.FlatStyle = FlatStyle.Flat;
            this.btnIFYachin.ForeColor = Color.White;
            this.btnIFYachin.Location = new Point(18, 456);
            this.btnIFYachin.Margin = new Padding(3, 4, 3, 4);
            this.btnIFYachin.Name = "btnIFYachin";
            this.btnIFYachin.Size = new Size(87, 25);
            this.btnIFYachin.TabIndex = 13;
            this.btnIFYachin.Text = "地代家賃";
            this.btnIFYachin.UseVisualStyleBackColor = true;
            this.btnIFYachin.Click += new EventHandler(this.btn_Click);
            this.btnIFJigyoGaikyo1.BackgroundImage = (Image)resources.GetObject("btnIFJigyoGaikyo1.BackgroundImage");
            this.btnIFJigyoGaikyo1.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFJigyoGaikyo1.FlatAppearance.BorderSize = 0;
            this.btnIFJigyoGaikyo1.FlatStyle = FlatStyle.Flat;
            this.btnIFJigyoGaikyo1.ForeColor = Color.White;
            this.btnIFJigyoGaikyo1.Location = new Point(18, 360);
            this.btnIFJigyoGaikyo1.Margin = new Padding(3, 4, 3, 4);
            this.btnIFJigyoGaikyo1.Name = "btnIFJigyoGaikyo1";
            this.btnIFJigyoGaikyo1.Size = new Size(87, 25);
            this.btnIFJigyoGaikyo1.TabIndex = 10;
            this.btnIFJigyoGaikyo1.Text = "事業概況1";
            this.btnIFJigyoGaikyo1.UseVisualStyleBackColor = true;
            this.btnIFJigyoGaikyo1.Click += new EventHandler(this.btn_Click);
            this.btnIFSyogakuGenkaShisan.BackgroundImage = (Image)resources.GetObject("btnIFSyogakuGenkaShisan.BackgroundImage");
            this.btnIFSyogakuGenkaShisan.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFSyogakuGenkaShisan.FlatAppearance.BorderSize = 0;
            this.btnIFSyogakuGenkaShisan.FlatStyle = FlatStyle.Flat;
            this.btnIFSyogakuGenkaShisan.ForeColor = Color.White;
            this.btnIFSyogakuGenkaShisan.Location = new Point(18, 328);
            this.btnIFSyogakuGenkaShisan.Margin = new Padding(3, 4, 3, 4);
            this.btnIFSyogakuGenkaShisan.Name = "btnIFSyogakuGenkaShisan";
            this.btnIFSyogakuGenkaShisan.Size = new Size(87, 25);
            this.btnIFSyogakuGenkaShisan.TabIndex = 9;
            this.btnIFSyogakuGenkaShisan.Text = "少額資産";
            this.btnIFSyogakuGenkaShisan.UseVisualStyleBackColor = true;
            this.btnIFSyogakuGenkaShisan.Click += new EventHandler(this.btn_Click);
            this.btnIFKurinobeShisan.BackgroundImage = (Image)resources.GetObject("btnIFKurinobeShisan.BackgroundImage");
            this.btnIFKurinobeShisan.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFKurinobeShisan.FlatAppearance.BorderSize = 0;
            this.btnIFKurinobeShisan.FlatStyle = FlatStyle.Flat;
            this.btnIFKurinobeShisan.ForeColor = Color.White;
            this.btnIFKurinobeShisan.Location = new Point(18, 296);
            this.btnIFKurinobeShisan.Margin = new Padding(3, 4, 3, 4);
            this.btnIFKurinobeShisan.Name = "btnIFKurinobeShisan";
            this.btnIFKurinobeShisan.Size = new Size(87, 25);
            this.btnIFKurinobeShisan.TabIndex = 8;
            this.btnIFKurinobeShisan.Text = "繰延資産";
            this.btnIFKurinobeShisan.UseVisualStyleBackColor = true;
            this.btnIFKurinobeShisan.Click += new EventHandler(this.btn_Click);
            this.btnIFGenkaShisanRitsu.BackgroundImage = (Image)resources.GetObject("btnIFGenkaShisanRitsu.BackgroundImage");
            this.btnIFGenkaShisanRitsu.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFGenkaShisanRitsu.FlatAppearance.BorderSize = 0;
            this.btnIFGenkaShisanRitsu.FlatStyle = FlatStyle.Flat;
            this.btnIFGenkaShisanRitsu.ForeColor = Color.White;
            this.btnIFGenkaShisanRitsu.Location = new Point(18, 264);
            this.btnIFGenkaShisanRitsu.Margin = new Padding(3, 4, 3, 4);
            this.btnIFGenkaShisanRitsu.Name = "btnIFGenkaShisanRitsu";
            this.btnIFGenkaShisanRitsu.Size = new Size(87, 25);
            this.btnIFGenkaShisanRitsu.TabIndex = 7;
            this.btnIFGenkaShisanRitsu.Text = "減償（率）";
            this.btnIFGenkaShisanRitsu.UseVisualStyleBackColor = true;
            this.btnIFGenkaShisanRitsu.Click += new EventHandler(this.btn_Click);
            this.btnIFJigyoGaikyo2.BackgroundImage = (Image)resources.GetObject("btnIFJigyoGaikyo2.BackgroundImage");
            this.btnIFJigyoGaikyo2.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFJigyoGaikyo2.FlatAppearance.BorderSize = 0;
            this.btnIFJigyoGaikyo2.FlatStyle = FlatStyle.Flat;
            this.btnIFJigyoGaikyo2.ForeColor = Color.White;
            this.btnIFJigyoGaikyo2.Location = new Point(18, 392);
            this.btnIFJigyoGaikyo2.Margin = new Padding(3, 4, 3, 4);
            this.btnIFJigyoGaikyo2.Name = "btnIFJigyoGaikyo2";
            this.btnIFJigyoGaikyo2.Size = new Size(87, 25);
            this.btnIFJigyoGaikyo2.TabIndex = 11;
            this.btnIFJigyoGaikyo2.Text = "事業概況2";
            this.btnIFJigyoGaikyo2.UseVisualStyleBackColor = true;
            this.btnIFJigyoGaikyo2.Click += new EventHandler(this.btn_Click);
            this.btnIFKanpukin.BackgroundImage = (Image)resources.GetObject("btnIFKanpukin.BackgroundImage");
            this.btnIFKanpukin.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFKanpukin.FlatAppearance.BorderSize = 0;
            this.btnIFKanpukin.FlatStyle = FlatStyle.Flat;
            this.btnIFKanpukin.ForeColor = Color.White;
            this.btnIFKanpukin.Location = new Point(18, 72);
            this.btnIFKanpukin.Margin = new Padding(3, 4, 3, 4);
            this.btnIFKanpukin.Name = "btnIFKanpukin";
            this.btnIFKanpukin.Size = new Size(87, 25);
            this.btnIFKanpukin.TabIndex = 2;
            this.btnIFKanpukin.Text = "還付金";
            this.btnIFKanpukin.UseVisualStyleBackColor = true;
            this.btnIFKanpukin.Click += new EventHandler(this.btn_Click);
            this.btnIFGenkaShisanGaku.BackgroundImage = (Image)resources.GetObject("btnIFGenkaShisanGaku.BackgroundImage");
            this.btnIFGenkaShisanGaku.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFGenkaShisanGaku.FlatAppearance.BorderSize = 0;
            this.btnIFGenkaShisanGaku.FlatStyle = FlatStyle.Flat;
            this.btnIFGenkaShisanGaku.ForeColor = Color.White;
            this.btnIFGenkaShisanGaku.Location = new Point(18, 232);
            this.btnIFGenkaShisanGaku.Margin = new Padding(3, 4, 3, 4);
            this.btnIFGenkaShisanGaku.Name = "btnIFGenkaShisanGaku";
            this.btnIFGenkaShisanGaku.Size = new Size(87, 25);
            this.btnIFGenkaShisanGaku.TabIndex = 6;
            this.btnIFGenkaShisanGaku.Text = "減償（額）";
            this.btnIFGenkaShisanGaku.UseVisualStyleBackColor = true;
            this.btnIFGenkaShisanGaku.Click += new EventHandler(this.btn_Click);
            this.btnIFSyakunyukin.BackgroundImage = (Image)resources.GetObject("btnIFSyakunyukin.BackgroundImage");
            this.btnIFSyakunyukin.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFSyakunyukin.FlatAppearance.BorderSize = 0;
            this.btnIFSyakunyukin.FlatStyle = FlatStyle.Flat;
            this.btnIFSyakunyukin.ForeColor = Color.White;
            this.btnIFSyakunyukin.Location = new Point(18, 424);
            this.btnIFSyakunyukin.Margin = new Padding(3, 4, 3, 4);
            this.btnIFSyakunyukin.Name = "btnIFSyakunyukin";
            this.btnIFSyakunyukin.Size = new Size(87, 25);
            this.btnIFSyakunyukin.TabIndex = 12;
            this.btnIFSyakunyukin.Text = "借入金";
            this.btnIFSyakunyukin.UseVisualStyleBackColor = true;
            this.btnIFSyakunyukin.Click += new EventHandler(this.btn_Click);
            this.btnIFJigyosyo.BackgroundImage = (Image)resources.GetObject("btnIFJigyosyo.BackgroundImage");
            this.btnIFJigyosyo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFJigyosyo.FlatAppearance.BorderSize = 0;
            this.btnIFJigyosyo.FlatStyle = FlatStyle.Flat;
            this.btnIFJigyosyo.ForeColor = Color.White;
            this.btnIFJigyosyo.Location = new Point(18, 168);
            this.btnIFJigyosyo.Margin = new Padding(3, 4, 3, 4);
            this.btnIFJigyosyo.Name = "btnIFJigyosyo";
            this.btnIFJigyosyo.Size = new Size(87, 25);
            this.btnIFJigyosyo.TabIndex = 5;
            this.btnIFJigyosyo.Text = "事業所情報";
            this.btnIFJigyosyo.UseVisualStyleBackColor = true;
            this.btnIFJigyosyo.Click += new EventHandler(this.btn_Click);

            this.AutoScaleDimensions = new SizeF(7f, 15f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.DarkGray;
            this.ClientSize = new Size(128, 550);
            this.ControlBox = false;
            this.Controls.Add(this.btnIFSyakunyukin);
            this.Controls.Add(this.btnIFYukasyoken);
            this.Controls.Add(this.btnIFYachin);
            this.Controls.Add(this.btnIFJigyoGaikyo2);
            this.Controls.Add(this.btnIFJigyoGaikyo1);
            this.Controls.Add(this.btnIFSyogakuGenkaShisan);
            this.Controls.Add(this.btnIFKurinobeShisan);
            this.Controls.Add(this.btnIFGenkaShisanGaku);
            this.Controls.Add(this.btnIFGenkaShisanRitsu);
            this.Controls.Add(this.btnIFKaisya);
            this.Controls.Add(this.btnIFJigyosyo);
            this.Controls.Add(this.btnIFEtcInfo);
            this.Controls.Add(this.btnIFZeimusyo);
            this.Controls.Add(this.btnIFKanpukin);
            this.Controls.Add(this.btnIFSyushisya);
            this.Font = new Font("Meiryo UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "OppnlKihoninfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
    }
}
