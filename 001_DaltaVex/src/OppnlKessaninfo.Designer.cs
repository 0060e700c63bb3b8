namespace DaltaVex
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public class OppnlKessaninfo : Form
	{
		private Form1 mainform = null;

		// tab1 present index use for tab2 setViewButtons.
		private static int old_tab_index = 0;

		// Private variants
		private long cur_form_idx = -1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button btnIFJigyonendo;
		private System.Windows.Forms.Button btnIFKessan;
		private System.Windows.Forms.Button btnIFKessonkin;
		// Base button
		private System.Windows.Forms.Button btnIFPreWork;
		private System.Windows.Forms.Button btnIFYocyokin;
		private System.Windows.Forms.Button btnIFZeigaku1;
		private System.Windows.Forms.Button btnIFKariukekin;
		private System.Windows.Forms.Button btnIFTokigaikyo;
		private System.Windows.Forms.Button btnIFKaikakekin;
		private System.Windows.Forms.Button btnIFTanaoroshi;
		private System.Windows.Forms.Button btnIFUrikakekin;
		private System.Windows.Forms.Button btnIFSyohizeiKani;
		private System.Windows.Forms.Button btnIFKaribarai;
		private System.Windows.Forms.TabControl tabcKessanButtons;
		private System.Windows.Forms.TabPage tpKessanButtons1;
		private System.Windows.Forms.TabPage tpKessanButtons2;
		private System.Windows.Forms.Panel pnlKessanBtnTop;
		// Tab1 buttons
		private System.Windows.Forms.Button btnIFKosaihi;
		private System.Windows.Forms.Button btnIFYakuinhosyu;
		private System.Windows.Forms.Button btnIFTokukojo;
		private System.Windows.Forms.Button btnIFSyohizeiIppan;
		private System.Windows.Forms.Button btnIFZeigaku2;
		private System.Windows.Forms.Button btnIFRishiHaito2;
		// Tab2 buttons
		private System.Windows.Forms.Button btnIFZatsueki;
		private System.Windows.Forms.Button btnIFKariukekin2;

		// コンストラクタ
		public OppnlKessaninfo(Form1 f)
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			this.InitializeComponent();

			this.setMainForm(f);
		}

		// Setter/Getterメソッド
		public void setMainForm(Form1 f)
		{
			this.mainform = f;
		}

		// ボタンクリック処理
		private void btn_Click(object sender, System.EventArgs e)
		{
			int form_idx = -1;

			if (sender == this.btnIFJigyonendo)
			{
				form_idx = 1014;
			}
			else if (sender == this.btnIFKessan)
			{
				form_idx = 1001;
			}
			else if (sender == this.btnIFTokigaikyo)
			{
				form_idx = 1002;
			}
			else if (sender == this.btnIFZeigaku1)
			{
				form_idx = 1003;
			}
			else if (sender == this.btnIFZeigaku2)
			{
				form_idx = 1004;
			}
			else if (sender == this.btnIFKessonkin)
			{
				form_idx = 1020;
			}
			else if (sender == this.btnIFRishiHaito2)
			{
				form_idx = 1034;
			}
			else if (sender == this.btnIFKosaihi)
			{
				form_idx = 1021;
			}
			else if (sender == this.btnIFSyohizeiIppan)
			{
				form_idx = 1022;
			}
			else if (sender == this.btnIFSyohizeiKani)
			{
				form_idx = 1023;
			}
			else if (sender == this.btnIFTokukojo)
			{
				form_idx = 1024;
			}
			else if (sender == this.btnIFYakuinhosyu)
			{
				form_idx = 1025;
			}
			else if (sender == this.btnIFYocyokin)
			{
				form_idx = 1026;
			}
			else if (sender == this.btnIFTanaoroshi)
			{
				form_idx = 1032;
			}
			else if (sender == this.btnIFZatsueki)
			{
				form_idx = 1033;
			}
			else if (sender == this.btnIFKariukekin)
			{
				form_idx = 1027;
			}
			else if (sender == this.btnIFKariukekin2)
			{
				form_idx = 1028;
			}
			else if (sender == this.btnIFKaikakekin)
			{
				form_idx = 1029;
			}
			else if (sender == this.btnIFUrikakekin)
			{
				form_idx = 1030;
			}
			else if (sender == this.btnIFKaribarai)
			{
				form_idx = 1031;
			}
			else if (sender == this.btnIFPreWork)
			{
				form_idx = 1035;
			}

			this.mainform.setMainWindowForm(form_idx);
		}


		public void setViewButtons(int form_idx, ref Button ref_btn)
		{
			this.cur_form_idx = form_idx;

			// ビューのフォーム名からキー・ボタンを逆引きする
			if (form_idx == 1014)
			{
				ref_btn = this.btnIFJigyonendo;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1001)
			{
				ref_btn = this.btnIFKessan;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1022)
			{
				ref_btn = this.btnIFSyohizeiIppan;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1023)
			{
				ref_btn = this.btnIFSyohizeiKani;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1024)
			{
				ref_btn = this.btnIFTokukojo;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1002)
			{
				ref_btn = this.btnIFTokigaikyo;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1003)
			{
				ref_btn = this.btnIFZeigaku1;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1004)
			{
				ref_btn = this.btnIFZeigaku2;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1020)
			{
				ref_btn = this.btnIFKessonkin;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1034)
			{
				ref_btn = this.btnIFRishiHaito2;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1021)
			{
				ref_btn = this.btnIFKosaihi;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1025)
			{
				ref_btn = this.btnIFYakuinhosyu;
				this.tabcKessanButtons.SelectedIndex = 0;
			}
			else if (form_idx == 1026)
			{
				ref_btn = this.btnIFYocyokin;
				this.tabcKessanButtons.SelectedIndex = 1;
			}
			else if (form_idx == 1027)
			{
				ref_btn = this.btnIFKariukekin;
				this.tabcKessanButtons.SelectedIndex = 1;
			}
			else if (form_idx == 1028)
			{
				ref_btn = this.btnIFKariukekin2;
				this.tabcKessanButtons.SelectedIndex = 1;
			}
			else if (form_idx == 1029)
			{
				ref_btn = this.btnIFKaikakekin;
				this.tabcKessanButtons.SelectedIndex = 1;
			}
			else if (form_idx == 1030)
			{
				ref_btn = this.btnIFUrikakekin;
				this.tabcKessanButtons.SelectedIndex = 1;
			}
			else if (form_idx == 1031)
			{
				ref_btn = this.btnIFKaribarai;
				this.tabcKessanButtons.SelectedIndex = 1;
			}
			else if (form_idx == 1032)
			{
				ref_btn = this.btnIFTanaoroshi;
				this.tabcKessanButtons.SelectedIndex = 1;
			}
			else if (form_idx == 1033)
			{
				ref_btn = this.btnIFZatsueki;
				this.tabcKessanButtons.SelectedIndex = 1;
			}
			else if (form_idx == 1035)
			{
				// 準備作業
				ref_btn = this.btnIFPreWork;
				this.tabcKessanButtons.SelectedIndex = OppnlKessaninfo.old_tab_index;
			}

			OppnlKessaninfo.old_tab_index = this.tabcKessanButtons.SelectedIndex;
		}


		// tab change event.
		private void tabcKessanButtons_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool vb = false;

			if (this.tabcKessanButtons.SelectedIndex == 0)
			{
				// tab1
				if (this.cur_form_idx == 1014)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1001)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1022)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1023)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1024)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1002)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1003)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1004)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1020)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1034)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1021)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1025)
				{
					vb = true;
				}
			}
			else if (this.tabcKessanButtons.SelectedIndex == 1)
			{
				if (this.cur_form_idx == 1026)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1027)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1028)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1029)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1030)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1031)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1032)
				{
					vb = true;
				}
				if (this.cur_form_idx == 1033)
				{
					vb = true;
				}
			}
			// 準備作業
			if (this.cur_form_idx == 1035)
			{
				vb = true;
			}

			this.mainform.setViewButtonbar(vb);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OppnlKessaninfo));
			this.btnIFJigyonendo = new System.Windows.Forms.Button();
			this.btnIFKessan = new System.Windows.Forms.Button();
			this.btnIFKessonkin = new System.Windows.Forms.Button();
			this.btnIFPreWork = new System.Windows.Forms.Button();
			this.btnIFYocyokin = new System.Windows.Forms.Button();
			this.btnIFZeigaku1 = new System.Windows.Forms.Button();
			this.btnIFKariukekin = new System.Windows.Forms.Button();
			this.btnIFTokigaikyo = new System.Windows.Forms.Button();
			this.btnIFKaikakekin = new System.Windows.Forms.Button();
			this.btnIFTanaoroshi = new System.Windows.Forms.Button();
			this.btnIFUrikakekin = new System.Windows.Forms.Button();
			this.btnIFSyohizeiKani = new System.Windows.Forms.Button();
			this.btnIFKaribarai = new System.Windows.Forms.Button();
			this.tabcKessanButtons = new System.Windows.Forms.TabControl();
			this.tpKessanButtons1 = new System.Windows.Forms.TabPage();
			this.btnIFKosaihi = new System.Windows.Forms.Button();
			this.btnIFYakuinhosyu = new System.Windows.Forms.Button();
			this.btnIFTokukojo = new System.Windows.Forms.Button();
			this.btnIFSyohizeiIppan = new System.Windows.Forms.Button();
			this.btnIFRishiHaito2 = new System.Windows.Forms.Button();
			this.btnIFZeigaku2 = new System.Windows.Forms.Button();
			this.tpKessanButtons2 = new System.Windows.Forms.TabPage();
			this.btnIFKariukekin2 = new System.Windows.Forms.Button();
			this.btnIFZatsueki = new System.Windows.Forms.Button();
			this.pnlKessanBtnTop = new System.Windows.Forms.Panel();
			this.tabcKessanButtons.SuspendLayout();
			this.tpKessanButtons1.SuspendLayout();
			this.tpKessanButtons2.SuspendLayout();
			this.pnlKessanBtnTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnIFJigyonendo
			// 
			this.btnIFJigyonendo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFJigyonendo.BackgroundImage")));
			this.btnIFJigyonendo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFJigyonendo.FlatAppearance.BorderSize = 0;
			this.btnIFJigyonendo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFJigyonendo.ForeColor = System.Drawing.Color.White;
			this.btnIFJigyonendo.Location = new System.Drawing.Point(11, 8);
			this.btnIFJigyonendo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFJigyonendo.Name = "btnIFJigyonendo";
			this.btnIFJigyonendo.Size = new System.Drawing.Size(87, 25);
			this.btnIFJigyonendo.TabIndex = 0x1;
			this.btnIFJigyonendo.Text = "事業年度";
			this.btnIFJigyonendo.UseVisualStyleBackColor = true;
			this.btnIFJigyonendo.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFKessan
			// 
			this.btnIFKessan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFKessan.BackgroundImage")));
			this.btnIFKessan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFKessan.FlatAppearance.BorderSize = 0;
			this.btnIFKessan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFKessan.ForeColor = System.Drawing.Color.White;
			this.btnIFKessan.Location = new System.Drawing.Point(11, 40);
			this.btnIFKessan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFKessan.Name = "btnIFKessan";
			this.btnIFKessan.Size = new System.Drawing.Size(87, 25);
			this.btnIFKessan.TabIndex = 0x2;
			this.btnIFKessan.Text = "決算情報";
			this.btnIFKessan.UseVisualStyleBackColor = true;
			this.btnIFKessan.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFKessonkin
			// 
			this.btnIFKessonkin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFKessonkin.BackgroundImage")));
			this.btnIFKessonkin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFKessonkin.FlatAppearance.BorderSize = 0;
			this.btnIFKessonkin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFKessonkin.ForeColor = System.Drawing.Color.White;
			this.btnIFKessonkin.Location = new System.Drawing.Point(11, 268);
			this.btnIFKessonkin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFKessonkin.Name = "btnIFKessonkin";
			this.btnIFKessonkin.Size = new System.Drawing.Size(87, 25);
			this.btnIFKessonkin.TabIndex = 0x9;
			this.btnIFKessonkin.Text = "欠損金";
			this.btnIFKessonkin.UseVisualStyleBackColor = true;
			this.btnIFKessonkin.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFPreWork
			// 
			this.btnIFPreWork.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFPreWork.BackgroundImage")));
			this.btnIFPreWork.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFPreWork.FlatAppearance.BorderSize = 0;
			this.btnIFPreWork.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFPreWork.ForeColor = System.Drawing.Color.White;
			this.btnIFPreWork.Location = new System.Drawing.Point(18, 8);
			this.btnIFPreWork.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFPreWork.Name = "btnIFPreWork";
			this.btnIFPreWork.Size = new System.Drawing.Size(87, 25);
			this.btnIFPreWork.TabIndex = 0x0;
			this.btnIFPreWork.Text = "準備作業";
			this.btnIFPreWork.UseVisualStyleBackColor = true;
			this.btnIFPreWork.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFYocyokin
			// 
			this.btnIFYocyokin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFYocyokin.BackgroundImage")));
			this.btnIFYocyokin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFYocyokin.FlatAppearance.BorderSize = 0;
			this.btnIFYocyokin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFYocyokin.ForeColor = System.Drawing.Color.White;
			this.btnIFYocyokin.Location = new System.Drawing.Point(11, 8);
			this.btnIFYocyokin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFYocyokin.Name = "btnIFYocyokin";
			this.btnIFYocyokin.Size = new System.Drawing.Size(87, 25);
			this.btnIFYocyokin.TabIndex = 0x0;
			this.btnIFYocyokin.Text = "預貯金";
			this.btnIFYocyokin.UseVisualStyleBackColor = true;
			this.btnIFYocyokin.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFZeigaku1
			// 
			this.btnIFZeigaku1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFZeigaku1.BackgroundImage")));
			this.btnIFZeigaku1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFZeigaku1.FlatAppearance.BorderSize = 0;
			this.btnIFZeigaku1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFZeigaku1.ForeColor = System.Drawing.Color.White;
			this.btnIFZeigaku1.Location = new System.Drawing.Point(11, 202);
			this.btnIFZeigaku1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFZeigaku1.Name = "btnIFZeigaku1";
			this.btnIFZeigaku1.Size = new System.Drawing.Size(87, 25);
			this.btnIFZeigaku1.TabIndex = 0x7;
			this.btnIFZeigaku1.Text = "納税額1";
			this.btnIFZeigaku1.UseVisualStyleBackColor = true;
			this.btnIFZeigaku1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFKariukekin
			// 
			this.btnIFKariukekin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFKariukekin.BackgroundImage")));
			this.btnIFKariukekin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFKariukekin.FlatAppearance.BorderSize = 0;
			this.btnIFKariukekin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFKariukekin.ForeColor = System.Drawing.Color.White;
			this.btnIFKariukekin.Location = new System.Drawing.Point(11, 204);
			this.btnIFKariukekin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFKariukekin.Name = "btnIFKariukekin";
			this.btnIFKariukekin.Size = new System.Drawing.Size(87, 25);
			this.btnIFKariukekin.TabIndex = 0x6;
			this.btnIFKariukekin.Text = "預り金";
			this.btnIFKariukekin.UseVisualStyleBackColor = true;
			this.btnIFKariukekin.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFTokigaikyo
			// 
			this.btnIFTokigaikyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFTokigaikyo.BackgroundImage")));
			this.btnIFTokigaikyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFTokigaikyo.FlatAppearance.BorderSize = 0;
			this.btnIFTokigaikyo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFTokigaikyo.ForeColor = System.Drawing.Color.White;
			this.btnIFTokigaikyo.Location = new System.Drawing.Point(11, 170);
			this.btnIFTokigaikyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFTokigaikyo.Name = "btnIFTokigaikyo";
			this.btnIFTokigaikyo.Size = new System.Drawing.Size(87, 25);
			this.btnIFTokigaikyo.TabIndex = 0x6;
			this.btnIFTokigaikyo.Text = "月別売上等";
			this.btnIFTokigaikyo.UseVisualStyleBackColor = true;
			this.btnIFTokigaikyo.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFKaikakekin
			// 
			this.btnIFKaikakekin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFKaikakekin.BackgroundImage")));
			this.btnIFKaikakekin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFKaikakekin.FlatAppearance.BorderSize = 0;
			this.btnIFKaikakekin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFKaikakekin.ForeColor = System.Drawing.Color.White;
			this.btnIFKaikakekin.Location = new System.Drawing.Point(11, 138);
			this.btnIFKaikakekin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFKaikakekin.Name = "btnIFKaikakekin";
			this.btnIFKaikakekin.Size = new System.Drawing.Size(87, 25);
			this.btnIFKaikakekin.TabIndex = 0x4;
			this.btnIFKaikakekin.Text = "買掛金";
			this.btnIFKaikakekin.UseVisualStyleBackColor = true;
			this.btnIFKaikakekin.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFTanaoroshi
			// 
			this.btnIFTanaoroshi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFTanaoroshi.BackgroundImage")));
			this.btnIFTanaoroshi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFTanaoroshi.FlatAppearance.BorderSize = 0;
			this.btnIFTanaoroshi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFTanaoroshi.ForeColor = System.Drawing.Color.White;
			this.btnIFTanaoroshi.Location = new System.Drawing.Point(11, 105);
			this.btnIFTanaoroshi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFTanaoroshi.Name = "btnIFTanaoroshi";
			this.btnIFTanaoroshi.Size = new System.Drawing.Size(87, 25);
			this.btnIFTanaoroshi.TabIndex = 0x3;
			this.btnIFTanaoroshi.Text = "棚卸資産";
			this.btnIFTanaoroshi.UseVisualStyleBackColor = true;
			this.btnIFTanaoroshi.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFUrikakekin
			// 
			this.btnIFUrikakekin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFUrikakekin.BackgroundImage")));
			this.btnIFUrikakekin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFUrikakekin.FlatAppearance.BorderSize = 0;
			this.btnIFUrikakekin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFUrikakekin.ForeColor = System.Drawing.Color.White;
			this.btnIFUrikakekin.Location = new System.Drawing.Point(11, 40);
			this.btnIFUrikakekin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFUrikakekin.Name = "btnIFUrikakekin";
			this.btnIFUrikakekin.Size = new System.Drawing.Size(87, 25);
			this.btnIFUrikakekin.TabIndex = 0x1;
			this.btnIFUrikakekin.Text = "売掛金";
			this.btnIFUrikakekin.UseVisualStyleBackColor = true;
			this.btnIFUrikakekin.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFSyohizeiKani
			// 
			this.btnIFSyohizeiKani.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFSyohizeiKani.BackgroundImage")));
			this.btnIFSyohizeiKani.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFSyohizeiKani.FlatAppearance.BorderSize = 0;
			this.btnIFSyohizeiKani.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFSyohizeiKani.ForeColor = System.Drawing.Color.White;
			this.btnIFSyohizeiKani.Location = new System.Drawing.Point(11, 105);
			this.btnIFSyohizeiKani.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFSyohizeiKani.Name = "btnIFSyohizeiKani";
			this.btnIFSyohizeiKani.Size = new System.Drawing.Size(87, 25);
			this.btnIFSyohizeiKani.TabIndex = 0x4;
			this.btnIFSyohizeiKani.Text = "消費税簡易";
			this.btnIFSyohizeiKani.UseVisualStyleBackColor = true;
			this.btnIFSyohizeiKani.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFKaribarai
			// 
			this.btnIFKaribarai.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFKaribarai.BackgroundImage")));
			this.btnIFKaribarai.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFKaribarai.FlatAppearance.BorderSize = 0;
			this.btnIFKaribarai.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFKaribarai.ForeColor = System.Drawing.Color.White;
			this.btnIFKaribarai.Location = new System.Drawing.Point(11, 72);
			this.btnIFKaribarai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFKaribarai.Name = "btnIFKaribarai";
			this.btnIFKaribarai.Size = new System.Drawing.Size(87, 25);
			this.btnIFKaribarai.TabIndex = 0x2;
			this.btnIFKaribarai.Text = "仮払金";
			this.btnIFKaribarai.UseVisualStyleBackColor = true;
			this.btnIFKaribarai.Click += new System.EventHandler(this.btn_Click);
			// 
			// tabcKessanButtons
			// 
			this.tabcKessanButtons.Controls.Add(this.tpKessanButtons1);
			this.tabcKessanButtons.Controls.Add(this.tpKessanButtons2);
			this.tabcKessanButtons.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabcKessanButtons.ItemSize = new System.Drawing.Size(40, 18);
			this.tabcKessanButtons.Location = new System.Drawing.Point(0, 41);
			this.tabcKessanButtons.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabcKessanButtons.Name = "tabcKessanButtons";
			this.tabcKessanButtons.SelectedIndex = 0;
			this.tabcKessanButtons.Size = new System.Drawing.Size(120, 509);
			this.tabcKessanButtons.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabcKessanButtons.TabIndex = 0x10;
			this.tabcKessanButtons.SelectedIndexChanged += new System.EventHandler(this.tabcKessanButtons_SelectedIndexChanged);
			// 
			// tpKessanButtons1
			// 
			this.tpKessanButtons1.BackColor = System.Drawing.Color.DarkGray;
			this.tpKessanButtons1.Controls.Add(this.btnIFKosaihi);
			this.tpKessanButtons1.Controls.Add(this.btnIFYakuinhosyu);
			this.tpKessanButtons1.Controls.Add(this.btnIFJigyonendo);
			this.tpKessanButtons1.Controls.Add(this.btnIFKessonkin);
			this.tpKessanButtons1.Controls.Add(this.btnIFKessan);
			this.tpKessanButtons1.Controls.Add(this.btnIFTokukojo);
			this.tpKessanButtons1.Controls.Add(this.btnIFSyohizeiIppan);
			this.tpKessanButtons1.Controls.Add(this.btnIFSyohizeiKani);
			this.tpKessanButtons1.Controls.Add(this.btnIFRishiHaito2);
			this.tpKessanButtons1.Controls.Add(this.btnIFTokigaikyo);
			this.tpKessanButtons1.Controls.Add(this.btnIFZeigaku2);
			this.tpKessanButtons1.Controls.Add(this.btnIFZeigaku1);
			this.tpKessanButtons1.Location = new System.Drawing.Point(4, 22);
			this.tpKessanButtons1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpKessanButtons1.Name = "tpKessanButtons1";
			this.tpKessanButtons1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpKessanButtons1.Size = new System.Drawing.Size(112, 483);
			this.tpKessanButtons1.TabIndex = 0x0;
			this.tpKessanButtons1.Text = "1";
			// 
			// btnIFKosaihi
			// 
			this.btnIFKosaihi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFKosaihi.BackgroundImage")));
			this.btnIFKosaihi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFKosaihi.FlatAppearance.BorderSize = 0;
			this.btnIFKosaihi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFKosaihi.ForeColor = System.Drawing.Color.White;
			this.btnIFKosaihi.Location = new System.Drawing.Point(11, 332);
			this.btnIFKosaihi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFKosaihi.Name = "btnIFKosaihi";
			this.btnIFKosaihi.Size = new System.Drawing.Size(87, 25);
			this.btnIFKosaihi.TabIndex = 0xb;
			this.btnIFKosaihi.Text = "交際費";
			this.btnIFKosaihi.UseVisualStyleBackColor = true;
			this.btnIFKosaihi.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFYakuinhosyu
			// 
			this.btnIFYakuinhosyu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFYakuinhosyu.BackgroundImage")));
			this.btnIFYakuinhosyu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFYakuinhosyu.FlatAppearance.BorderSize = 0;
			this.btnIFYakuinhosyu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFYakuinhosyu.ForeColor = System.Drawing.Color.White;
			this.btnIFYakuinhosyu.Location = new System.Drawing.Point(11, 365);
			this.btnIFYakuinhosyu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFYakuinhosyu.Name = "btnIFYakuinhosyu";
			this.btnIFYakuinhosyu.Size = new System.Drawing.Size(87, 25);
			this.btnIFYakuinhosyu.TabIndex = 0xc;
			this.btnIFYakuinhosyu.Text = "人件費";
			this.btnIFYakuinhosyu.UseVisualStyleBackColor = true;
			this.btnIFYakuinhosyu.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFTokukojo
			// 
			this.btnIFTokukojo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFTokukojo.BackgroundImage")));
			this.btnIFTokukojo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFTokukojo.FlatAppearance.BorderSize = 0;
			this.btnIFTokukojo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFTokukojo.ForeColor = System.Drawing.Color.White;
			this.btnIFTokukojo.Location = new System.Drawing.Point(11, 138);
			this.btnIFTokukojo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFTokukojo.Name = "btnIFTokukojo";
			this.btnIFTokukojo.Size = new System.Drawing.Size(87, 25);
			this.btnIFTokukojo.TabIndex = 0x5;
			this.btnIFTokukojo.Text = "その他金額";
			this.btnIFTokukojo.UseVisualStyleBackColor = true;
			this.btnIFTokukojo.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFSyohizeiIppan
			// 
			this.btnIFSyohizeiIppan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFSyohizeiIppan.BackgroundImage")));
			this.btnIFSyohizeiIppan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFSyohizeiIppan.FlatAppearance.BorderSize = 0;
			this.btnIFSyohizeiIppan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFSyohizeiIppan.ForeColor = System.Drawing.Color.White;
			this.btnIFSyohizeiIppan.Location = new System.Drawing.Point(11, 72);
			this.btnIFSyohizeiIppan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFSyohizeiIppan.Name = "btnIFSyohizeiIppan";
			this.btnIFSyohizeiIppan.Size = new System.Drawing.Size(87, 25);
			this.btnIFSyohizeiIppan.TabIndex = 0x3;
			this.btnIFSyohizeiIppan.Text = "消費税一般";
			this.btnIFSyohizeiIppan.UseVisualStyleBackColor = true;
			this.btnIFSyohizeiIppan.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFRishiHaito2
			// 
			this.btnIFRishiHaito2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFRishiHaito2.BackgroundImage")));
			this.btnIFRishiHaito2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFRishiHaito2.FlatAppearance.BorderSize = 0;
			this.btnIFRishiHaito2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFRishiHaito2.ForeColor = System.Drawing.Color.White;
			this.btnIFRishiHaito2.Location = new System.Drawing.Point(11, 300);
			this.btnIFRishiHaito2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFRishiHaito2.Name = "btnIFRishiHaito2";
			this.btnIFRishiHaito2.Size = new System.Drawing.Size(87, 25);
			this.btnIFRishiHaito2.TabIndex = 0xa;
			this.btnIFRishiHaito2.Text = "利子・配当";
			this.btnIFRishiHaito2.UseVisualStyleBackColor = true;
			this.btnIFRishiHaito2.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFZeigaku2
			// 
			this.btnIFZeigaku2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFZeigaku2.BackgroundImage")));
			this.btnIFZeigaku2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFZeigaku2.FlatAppearance.BorderSize = 0;
			this.btnIFZeigaku2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFZeigaku2.ForeColor = System.Drawing.Color.White;
			this.btnIFZeigaku2.Location = new System.Drawing.Point(11, 235);
			this.btnIFZeigaku2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFZeigaku2.Name = "btnIFZeigaku2";
			this.btnIFZeigaku2.Size = new System.Drawing.Size(87, 25);
			this.btnIFZeigaku2.TabIndex = 0x8;
			this.btnIFZeigaku2.Text = "納税額2";
			this.btnIFZeigaku2.UseVisualStyleBackColor = true;
			this.btnIFZeigaku2.Click += new System.EventHandler(this.btn_Click);
			// 
			// tpKessanButtons2
			// 
			this.tpKessanButtons2.BackColor = System.Drawing.Color.DarkGray;
			this.tpKessanButtons2.Controls.Add(this.btnIFYocyokin);
			this.tpKessanButtons2.Controls.Add(this.btnIFUrikakekin);
			this.tpKessanButtons2.Controls.Add(this.btnIFKariukekin2);
			this.tpKessanButtons2.Controls.Add(this.btnIFKariukekin);
			this.tpKessanButtons2.Controls.Add(this.btnIFKaribarai);
			this.tpKessanButtons2.Controls.Add(this.btnIFKaikakekin);
			this.tpKessanButtons2.Controls.Add(this.btnIFZatsueki);
			this.tpKessanButtons2.Controls.Add(this.btnIFTanaoroshi);
			this.tpKessanButtons2.Location = new System.Drawing.Point(4, 22);
			this.tpKessanButtons2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpKessanButtons2.Name = "tpKessanButtons2";
			this.tpKessanButtons2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpKessanButtons2.Size = new System.Drawing.Size(112, 483);
			this.tpKessanButtons2.TabIndex = 0x1;
			this.tpKessanButtons2.Text = "2";
			// 
			// btnIFKariukekin2
			// 
			this.btnIFKariukekin2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFKariukekin2.BackgroundImage")));
			this.btnIFKariukekin2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFKariukekin2.FlatAppearance.BorderSize = 0;
			this.btnIFKariukekin2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFKariukekin2.ForeColor = System.Drawing.Color.White;
			this.btnIFKariukekin2.Location = new System.Drawing.Point(11, 171);
			this.btnIFKariukekin2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFKariukekin2.Name = "btnIFKariukekin2";
			this.btnIFKariukekin2.Size = new System.Drawing.Size(87, 25);
			this.btnIFKariukekin2.TabIndex = 0x5;
			this.btnIFKariukekin2.Text = "仮受金";
			this.btnIFKariukekin2.UseVisualStyleBackColor = true;
			this.btnIFKariukekin2.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFZatsueki
			// 
			this.btnIFZatsueki.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFZatsueki.BackgroundImage")));
			this.btnIFZatsueki.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFZatsueki.FlatAppearance.BorderSize = 0;
			this.btnIFZatsueki.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFZatsueki.ForeColor = System.Drawing.Color.White;
			this.btnIFZatsueki.Location = new System.Drawing.Point(11, 236);
			this.btnIFZatsueki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFZatsueki.Name = "btnIFZatsueki";
			this.btnIFZatsueki.Size = new System.Drawing.Size(87, 25);
			this.btnIFZatsueki.TabIndex = 0x7;
			this.btnIFZatsueki.Text = "雑益・雑損";
			this.btnIFZatsueki.UseVisualStyleBackColor = true;
			this.btnIFZatsueki.Click += new System.EventHandler(this.btn_Click);
			// 
			// pnlKessanBtnTop
			// 
			this.pnlKessanBtnTop.BackColor = System.Drawing.Color.DarkGray;
			this.pnlKessanBtnTop.Controls.Add(this.btnIFPreWork);
			this.pnlKessanBtnTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlKessanBtnTop.Location = new System.Drawing.Point(0, 0);
			this.pnlKessanBtnTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlKessanBtnTop.Name = "pnlKessanBtnTop";
			this.pnlKessanBtnTop.Size = new System.Drawing.Size(120, 41);
			this.pnlKessanBtnTop.TabIndex = 0x11;
			// 
			// OppnlKessaninfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.DarkGray;
			this.ClientSize = new System.Drawing.Size(120, 550);
			this.ControlBox = false;
			this.Controls.Add(this.tabcKessanButtons);
			this.Controls.Add(this.pnlKessanBtnTop);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "OppnlKessaninfo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "OppnlKessaninfo";
			this.tabcKessanButtons.ResumeLayout(false);
			this.tpKessanButtons1.ResumeLayout(false);
			this.tpKessanButtons2.ResumeLayout(false);
			this.pnlKessanBtnTop.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
