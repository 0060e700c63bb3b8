namespace DaltaVex {
	partial class SheetU_yakuinhosyu {

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_yakuinhosyu));
			this.pnlSU_yakuinhosyu = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r10_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r08_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r05_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r09_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r07_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r04_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r06_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r03_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r02_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r01_hi = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r10_jo = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r08_jo = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r05_jo = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r09_jo = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r07_jo = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r04_jo = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r06_jo = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r03_jo = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r02_jo = new System.Windows.Forms.Panel();
			this.mpnlSU14_Jinkenhi_r01_jo = new System.Windows.Forms.Panel();
			this.tbsSU14_Jinkenhi_r10_address = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r08_address = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r05_address = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r09_address = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r07_address = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r04_address = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kei_taisyoku = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r06_address = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r10_taisyoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r08_taisyoku = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r03_address = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r05_taisyoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r09_taisyoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r07_taisyoku = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r02_address = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r04_taisyoku = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r01_address = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r06_taisyoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kei_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r10_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r08_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r03_taisyoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r05_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r09_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r07_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r02_taisyoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r04_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r01_taisyoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r06_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kei_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r10_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r08_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r03_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r05_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r09_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r07_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r02_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r04_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r01_sonota = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r06_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kei_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r10_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r08_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r03_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r05_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r09_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r07_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r02_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r04_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r01_hendo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r06_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kei_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r10_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r08_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r03_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r05_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r09_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r07_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r02_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r04_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r01_jizen = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r06_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kei_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r10_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r08_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r03_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r05_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r09_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r07_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r02_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r04_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r06_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r01_teigaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r03_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r02_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r01_siyoninbun = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kei_kazoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_chingin_kazoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kyuryo_kazoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_yakuin_kazoku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kei_sogaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kei_kyuyo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r10_kyuyo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r08_kyuyo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_chingin_sogaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r05_kyuyo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r09_kyuyo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r07_kyuyo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_kyuryo_sogaku = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r04_kyuyo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r06_kyuyo = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_yakuin_sogaku = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r10_kankei = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r08_kankei = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r03_kyuyo = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r05_kankei = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r09_kankei = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r07_kankei = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r02_kyuyo = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r04_kankei = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r06_kankei = new System.Windows.Forms.TextBox();
			this.tbkiSU14_Jinkenhi_r01_kyuyo = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r10_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r08_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r03_kankei = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r05_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r09_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r07_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r02_kankei = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r10 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r10_tanto = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r08 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r08_tanto = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r04_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r05 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r05_tanto = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r09 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r09_tanto = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r07 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r07_tanto = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r01_kankei = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r06_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r04 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r04_tanto = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r06 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r06_tanto = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r03_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r03 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r03_tanto = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r02_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r02 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r02_tanto = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r01_name = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_yakusyoku_r01 = new System.Windows.Forms.TextBox();
			this.tbsSU14_Jinkenhi_r01_tanto = new System.Windows.Forms.TextBox();
			this.pnlSU_yakuinhosyu.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSU_yakuinhosyu
			// 
			this.pnlSU_yakuinhosyu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_yakuinhosyu.BackgroundImage")));
			this.pnlSU_yakuinhosyu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r10_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r08_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r05_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r09_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r07_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r04_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r06_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r03_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r02_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r01_hi);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r10_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r08_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r05_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r09_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r07_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r04_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r06_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r03_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r02_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.mpnlSU14_Jinkenhi_r01_jo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r10_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r08_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r05_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r09_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r07_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r04_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kei_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r06_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r10_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r08_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r03_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r05_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r09_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r07_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r02_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r04_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r01_address);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r06_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kei_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r10_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r08_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r03_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r05_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r09_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r07_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r02_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r04_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r01_taisyoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r06_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kei_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r10_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r08_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r03_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r05_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r09_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r07_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r02_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r04_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r01_sonota);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r06_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kei_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r10_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r08_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r03_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r05_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r09_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r07_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r02_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r04_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r01_hendo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r06_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kei_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r10_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r08_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r03_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r05_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r09_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r07_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r02_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r04_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r01_jizen);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r06_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kei_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r10_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r08_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r03_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r05_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r09_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r07_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r02_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r04_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r06_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r01_teigaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r03_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r02_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r01_siyoninbun);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kei_kazoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_chingin_kazoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kyuryo_kazoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_yakuin_kazoku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kei_sogaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kei_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r10_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r08_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_chingin_sogaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r05_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r09_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r07_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_kyuryo_sogaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r04_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r06_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_yakuin_sogaku);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r10_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r08_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r03_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r05_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r09_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r07_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r02_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r04_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r06_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbkiSU14_Jinkenhi_r01_kyuyo);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r10_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r08_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r03_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r05_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r09_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r07_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r02_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r10);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r10_tanto);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r08);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r08_tanto);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r04_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r05);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r05_tanto);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r09);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r09_tanto);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r07);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r07_tanto);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r01_kankei);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r06_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r04);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r04_tanto);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r06);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r06_tanto);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r03_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r03);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r03_tanto);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r02_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r02);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r02_tanto);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r01_name);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_yakusyoku_r01);
			this.pnlSU_yakuinhosyu.Controls.Add(this.tbsSU14_Jinkenhi_r01_tanto);
			this.pnlSU_yakuinhosyu.Location = new System.Drawing.Point(0, 0);
			this.pnlSU_yakuinhosyu.Name = "pnlSU_yakuinhosyu";
			this.pnlSU_yakuinhosyu.Size = new System.Drawing.Size(600, 849);
			this.pnlSU_yakuinhosyu.TabIndex = 0;
			this.pnlSU_yakuinhosyu.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSU_yakuinhosyu_Paint);
			// 
			// mpnlSU14_Jinkenhi_r10_hi
			// 
			this.mpnlSU14_Jinkenhi_r10_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r10_hi.Location = new System.Drawing.Point(248, 458);
			this.mpnlSU14_Jinkenhi_r10_hi.Name = "mpnlSU14_Jinkenhi_r10_hi";
			this.mpnlSU14_Jinkenhi_r10_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r10_hi.TabIndex = 140;
			this.mpnlSU14_Jinkenhi_r10_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r08_hi
			// 
			this.mpnlSU14_Jinkenhi_r08_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r08_hi.Location = new System.Drawing.Point(248, 389);
			this.mpnlSU14_Jinkenhi_r08_hi.Name = "mpnlSU14_Jinkenhi_r08_hi";
			this.mpnlSU14_Jinkenhi_r08_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r08_hi.TabIndex = 112;
			this.mpnlSU14_Jinkenhi_r08_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r05_hi
			// 
			this.mpnlSU14_Jinkenhi_r05_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r05_hi.Location = new System.Drawing.Point(248, 288);
			this.mpnlSU14_Jinkenhi_r05_hi.Name = "mpnlSU14_Jinkenhi_r05_hi";
			this.mpnlSU14_Jinkenhi_r05_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r05_hi.TabIndex = 70;
			this.mpnlSU14_Jinkenhi_r05_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r09_hi
			// 
			this.mpnlSU14_Jinkenhi_r09_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r09_hi.Location = new System.Drawing.Point(248, 423);
			this.mpnlSU14_Jinkenhi_r09_hi.Name = "mpnlSU14_Jinkenhi_r09_hi";
			this.mpnlSU14_Jinkenhi_r09_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r09_hi.TabIndex = 126;
			this.mpnlSU14_Jinkenhi_r09_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r07_hi
			// 
			this.mpnlSU14_Jinkenhi_r07_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r07_hi.Location = new System.Drawing.Point(248, 354);
			this.mpnlSU14_Jinkenhi_r07_hi.Name = "mpnlSU14_Jinkenhi_r07_hi";
			this.mpnlSU14_Jinkenhi_r07_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r07_hi.TabIndex = 98;
			this.mpnlSU14_Jinkenhi_r07_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r04_hi
			// 
			this.mpnlSU14_Jinkenhi_r04_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r04_hi.Location = new System.Drawing.Point(248, 254);
			this.mpnlSU14_Jinkenhi_r04_hi.Name = "mpnlSU14_Jinkenhi_r04_hi";
			this.mpnlSU14_Jinkenhi_r04_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r04_hi.TabIndex = 56;
			this.mpnlSU14_Jinkenhi_r04_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r06_hi
			// 
			this.mpnlSU14_Jinkenhi_r06_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r06_hi.Location = new System.Drawing.Point(248, 321);
			this.mpnlSU14_Jinkenhi_r06_hi.Name = "mpnlSU14_Jinkenhi_r06_hi";
			this.mpnlSU14_Jinkenhi_r06_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r06_hi.TabIndex = 84;
			this.mpnlSU14_Jinkenhi_r06_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r03_hi
			// 
			this.mpnlSU14_Jinkenhi_r03_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r03_hi.Location = new System.Drawing.Point(248, 220);
			this.mpnlSU14_Jinkenhi_r03_hi.Name = "mpnlSU14_Jinkenhi_r03_hi";
			this.mpnlSU14_Jinkenhi_r03_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r03_hi.TabIndex = 42;
			this.mpnlSU14_Jinkenhi_r03_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r02_hi
			// 
			this.mpnlSU14_Jinkenhi_r02_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r02_hi.Location = new System.Drawing.Point(248, 186);
			this.mpnlSU14_Jinkenhi_r02_hi.Name = "mpnlSU14_Jinkenhi_r02_hi";
			this.mpnlSU14_Jinkenhi_r02_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r02_hi.TabIndex = 28;
			this.mpnlSU14_Jinkenhi_r02_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r01_hi
			// 
			this.mpnlSU14_Jinkenhi_r01_hi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r01_hi.Location = new System.Drawing.Point(248, 152);
			this.mpnlSU14_Jinkenhi_r01_hi.Name = "mpnlSU14_Jinkenhi_r01_hi";
			this.mpnlSU14_Jinkenhi_r01_hi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r01_hi.TabIndex = 14;
			this.mpnlSU14_Jinkenhi_r01_hi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r10_jo
			// 
			this.mpnlSU14_Jinkenhi_r10_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r10_jo.Location = new System.Drawing.Point(248, 441);
			this.mpnlSU14_Jinkenhi_r10_jo.Name = "mpnlSU14_Jinkenhi_r10_jo";
			this.mpnlSU14_Jinkenhi_r10_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r10_jo.TabIndex = 130;
			this.mpnlSU14_Jinkenhi_r10_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r08_jo
			// 
			this.mpnlSU14_Jinkenhi_r08_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r08_jo.Location = new System.Drawing.Point(248, 372);
			this.mpnlSU14_Jinkenhi_r08_jo.Name = "mpnlSU14_Jinkenhi_r08_jo";
			this.mpnlSU14_Jinkenhi_r08_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r08_jo.TabIndex = 100;
			this.mpnlSU14_Jinkenhi_r08_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r05_jo
			// 
			this.mpnlSU14_Jinkenhi_r05_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r05_jo.Location = new System.Drawing.Point(248, 271);
			this.mpnlSU14_Jinkenhi_r05_jo.Name = "mpnlSU14_Jinkenhi_r05_jo";
			this.mpnlSU14_Jinkenhi_r05_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r05_jo.TabIndex = 58;
			this.mpnlSU14_Jinkenhi_r05_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r09_jo
			// 
			this.mpnlSU14_Jinkenhi_r09_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r09_jo.Location = new System.Drawing.Point(248, 407);
			this.mpnlSU14_Jinkenhi_r09_jo.Name = "mpnlSU14_Jinkenhi_r09_jo";
			this.mpnlSU14_Jinkenhi_r09_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r09_jo.TabIndex = 116;
			this.mpnlSU14_Jinkenhi_r09_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r07_jo
			// 
			this.mpnlSU14_Jinkenhi_r07_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r07_jo.Location = new System.Drawing.Point(248, 338);
			this.mpnlSU14_Jinkenhi_r07_jo.Name = "mpnlSU14_Jinkenhi_r07_jo";
			this.mpnlSU14_Jinkenhi_r07_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r07_jo.TabIndex = 86;
			this.mpnlSU14_Jinkenhi_r07_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r04_jo
			// 
			this.mpnlSU14_Jinkenhi_r04_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r04_jo.Location = new System.Drawing.Point(248, 236);
			this.mpnlSU14_Jinkenhi_r04_jo.Name = "mpnlSU14_Jinkenhi_r04_jo";
			this.mpnlSU14_Jinkenhi_r04_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r04_jo.TabIndex = 44;
			this.mpnlSU14_Jinkenhi_r04_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r06_jo
			// 
			this.mpnlSU14_Jinkenhi_r06_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r06_jo.Location = new System.Drawing.Point(248, 304);
			this.mpnlSU14_Jinkenhi_r06_jo.Name = "mpnlSU14_Jinkenhi_r06_jo";
			this.mpnlSU14_Jinkenhi_r06_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r06_jo.TabIndex = 72;
			this.mpnlSU14_Jinkenhi_r06_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r03_jo
			// 
			this.mpnlSU14_Jinkenhi_r03_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r03_jo.Location = new System.Drawing.Point(248, 203);
			this.mpnlSU14_Jinkenhi_r03_jo.Name = "mpnlSU14_Jinkenhi_r03_jo";
			this.mpnlSU14_Jinkenhi_r03_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r03_jo.TabIndex = 30;
			this.mpnlSU14_Jinkenhi_r03_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r02_jo
			// 
			this.mpnlSU14_Jinkenhi_r02_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r02_jo.Location = new System.Drawing.Point(248, 169);
			this.mpnlSU14_Jinkenhi_r02_jo.Name = "mpnlSU14_Jinkenhi_r02_jo";
			this.mpnlSU14_Jinkenhi_r02_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r02_jo.TabIndex = 16;
			this.mpnlSU14_Jinkenhi_r02_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSU14_Jinkenhi_r01_jo
			// 
			this.mpnlSU14_Jinkenhi_r01_jo.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSU14_Jinkenhi_r01_jo.Location = new System.Drawing.Point(248, 135);
			this.mpnlSU14_Jinkenhi_r01_jo.Name = "mpnlSU14_Jinkenhi_r01_jo";
			this.mpnlSU14_Jinkenhi_r01_jo.Size = new System.Drawing.Size(12, 12);
			this.mpnlSU14_Jinkenhi_r01_jo.TabIndex = 2;
			this.mpnlSU14_Jinkenhi_r01_jo.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// tbsSU14_Jinkenhi_r10_address
			// 
			this.tbsSU14_Jinkenhi_r10_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r10_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r10_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r10_address.Location = new System.Drawing.Point(128, 455);
			this.tbsSU14_Jinkenhi_r10_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r10_address.Name = "tbsSU14_Jinkenhi_r10_address";
			this.tbsSU14_Jinkenhi_r10_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r10_address.TabIndex = 139;
			// 
			// tbsSU14_Jinkenhi_r08_address
			// 
			this.tbsSU14_Jinkenhi_r08_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r08_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r08_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r08_address.Location = new System.Drawing.Point(128, 387);
			this.tbsSU14_Jinkenhi_r08_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r08_address.Name = "tbsSU14_Jinkenhi_r08_address";
			this.tbsSU14_Jinkenhi_r08_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r08_address.TabIndex = 111;
			// 
			// tbsSU14_Jinkenhi_r05_address
			// 
			this.tbsSU14_Jinkenhi_r05_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r05_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r05_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r05_address.Location = new System.Drawing.Point(128, 285);
			this.tbsSU14_Jinkenhi_r05_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r05_address.Name = "tbsSU14_Jinkenhi_r05_address";
			this.tbsSU14_Jinkenhi_r05_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r05_address.TabIndex = 69;
			// 
			// tbsSU14_Jinkenhi_r09_address
			// 
			this.tbsSU14_Jinkenhi_r09_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r09_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r09_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r09_address.Location = new System.Drawing.Point(128, 421);
			this.tbsSU14_Jinkenhi_r09_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r09_address.Name = "tbsSU14_Jinkenhi_r09_address";
			this.tbsSU14_Jinkenhi_r09_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r09_address.TabIndex = 125;
			// 
			// tbsSU14_Jinkenhi_r07_address
			// 
			this.tbsSU14_Jinkenhi_r07_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r07_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r07_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r07_address.Location = new System.Drawing.Point(128, 353);
			this.tbsSU14_Jinkenhi_r07_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r07_address.Name = "tbsSU14_Jinkenhi_r07_address";
			this.tbsSU14_Jinkenhi_r07_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r07_address.TabIndex = 97;
			// 
			// tbsSU14_Jinkenhi_r04_address
			// 
			this.tbsSU14_Jinkenhi_r04_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r04_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r04_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r04_address.Location = new System.Drawing.Point(128, 252);
			this.tbsSU14_Jinkenhi_r04_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r04_address.Name = "tbsSU14_Jinkenhi_r04_address";
			this.tbsSU14_Jinkenhi_r04_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r04_address.TabIndex = 55;
			// 
			// tbkiSU14_Jinkenhi_kei_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_kei_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kei_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kei_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kei_taisyoku.Location = new System.Drawing.Point(517, 485);
			this.tbkiSU14_Jinkenhi_kei_taisyoku.Name = "tbkiSU14_Jinkenhi_kei_taisyoku";
			this.tbkiSU14_Jinkenhi_kei_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_kei_taisyoku.TabIndex = 147;
			this.tbkiSU14_Jinkenhi_kei_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU14_Jinkenhi_r06_address
			// 
			this.tbsSU14_Jinkenhi_r06_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r06_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r06_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r06_address.Location = new System.Drawing.Point(128, 319);
			this.tbsSU14_Jinkenhi_r06_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r06_address.Name = "tbsSU14_Jinkenhi_r06_address";
			this.tbsSU14_Jinkenhi_r06_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r06_address.TabIndex = 83;
			// 
			// tbkiSU14_Jinkenhi_r10_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r10_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r10_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r10_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r10_taisyoku.Location = new System.Drawing.Point(517, 451);
			this.tbkiSU14_Jinkenhi_r10_taisyoku.Name = "tbkiSU14_Jinkenhi_r10_taisyoku";
			this.tbkiSU14_Jinkenhi_r10_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r10_taisyoku.TabIndex = 137;
			this.tbkiSU14_Jinkenhi_r10_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r08_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r08_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r08_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r08_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r08_taisyoku.Location = new System.Drawing.Point(517, 383);
			this.tbkiSU14_Jinkenhi_r08_taisyoku.Name = "tbkiSU14_Jinkenhi_r08_taisyoku";
			this.tbkiSU14_Jinkenhi_r08_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r08_taisyoku.TabIndex = 109;
			this.tbkiSU14_Jinkenhi_r08_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU14_Jinkenhi_r03_address
			// 
			this.tbsSU14_Jinkenhi_r03_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r03_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r03_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r03_address.Location = new System.Drawing.Point(128, 217);
			this.tbsSU14_Jinkenhi_r03_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r03_address.Name = "tbsSU14_Jinkenhi_r03_address";
			this.tbsSU14_Jinkenhi_r03_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r03_address.TabIndex = 41;
			// 
			// tbkiSU14_Jinkenhi_r05_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r05_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r05_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r05_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r05_taisyoku.Location = new System.Drawing.Point(517, 282);
			this.tbkiSU14_Jinkenhi_r05_taisyoku.Name = "tbkiSU14_Jinkenhi_r05_taisyoku";
			this.tbkiSU14_Jinkenhi_r05_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r05_taisyoku.TabIndex = 67;
			this.tbkiSU14_Jinkenhi_r05_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r09_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r09_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r09_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r09_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r09_taisyoku.Location = new System.Drawing.Point(517, 417);
			this.tbkiSU14_Jinkenhi_r09_taisyoku.Name = "tbkiSU14_Jinkenhi_r09_taisyoku";
			this.tbkiSU14_Jinkenhi_r09_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r09_taisyoku.TabIndex = 123;
			this.tbkiSU14_Jinkenhi_r09_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r07_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r07_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r07_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r07_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r07_taisyoku.Location = new System.Drawing.Point(517, 350);
			this.tbkiSU14_Jinkenhi_r07_taisyoku.Name = "tbkiSU14_Jinkenhi_r07_taisyoku";
			this.tbkiSU14_Jinkenhi_r07_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r07_taisyoku.TabIndex = 95;
			this.tbkiSU14_Jinkenhi_r07_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU14_Jinkenhi_r02_address
			// 
			this.tbsSU14_Jinkenhi_r02_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r02_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r02_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r02_address.Location = new System.Drawing.Point(128, 184);
			this.tbsSU14_Jinkenhi_r02_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r02_address.Name = "tbsSU14_Jinkenhi_r02_address";
			this.tbsSU14_Jinkenhi_r02_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r02_address.TabIndex = 27;
			// 
			// tbkiSU14_Jinkenhi_r04_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r04_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r04_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r04_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r04_taisyoku.Location = new System.Drawing.Point(517, 247);
			this.tbkiSU14_Jinkenhi_r04_taisyoku.Name = "tbkiSU14_Jinkenhi_r04_taisyoku";
			this.tbkiSU14_Jinkenhi_r04_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r04_taisyoku.TabIndex = 53;
			this.tbkiSU14_Jinkenhi_r04_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU14_Jinkenhi_r01_address
			// 
			this.tbsSU14_Jinkenhi_r01_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r01_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r01_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r01_address.Location = new System.Drawing.Point(128, 150);
			this.tbsSU14_Jinkenhi_r01_address.Multiline = true;
			this.tbsSU14_Jinkenhi_r01_address.Name = "tbsSU14_Jinkenhi_r01_address";
			this.tbsSU14_Jinkenhi_r01_address.Size = new System.Drawing.Size(116, 16);
			this.tbsSU14_Jinkenhi_r01_address.TabIndex = 13;
			// 
			// tbkiSU14_Jinkenhi_r06_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r06_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r06_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r06_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r06_taisyoku.Location = new System.Drawing.Point(517, 314);
			this.tbkiSU14_Jinkenhi_r06_taisyoku.Name = "tbkiSU14_Jinkenhi_r06_taisyoku";
			this.tbkiSU14_Jinkenhi_r06_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r06_taisyoku.TabIndex = 81;
			this.tbkiSU14_Jinkenhi_r06_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kei_sonota
			// 
			this.tbkiSU14_Jinkenhi_kei_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kei_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kei_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kei_sonota.Location = new System.Drawing.Point(475, 485);
			this.tbkiSU14_Jinkenhi_kei_sonota.Name = "tbkiSU14_Jinkenhi_kei_sonota";
			this.tbkiSU14_Jinkenhi_kei_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_kei_sonota.TabIndex = 146;
			this.tbkiSU14_Jinkenhi_kei_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r10_sonota
			// 
			this.tbkiSU14_Jinkenhi_r10_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r10_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r10_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r10_sonota.Location = new System.Drawing.Point(475, 451);
			this.tbkiSU14_Jinkenhi_r10_sonota.Name = "tbkiSU14_Jinkenhi_r10_sonota";
			this.tbkiSU14_Jinkenhi_r10_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r10_sonota.TabIndex = 136;
			this.tbkiSU14_Jinkenhi_r10_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r08_sonota
			// 
			this.tbkiSU14_Jinkenhi_r08_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r08_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r08_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r08_sonota.Location = new System.Drawing.Point(475, 383);
			this.tbkiSU14_Jinkenhi_r08_sonota.Name = "tbkiSU14_Jinkenhi_r08_sonota";
			this.tbkiSU14_Jinkenhi_r08_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r08_sonota.TabIndex = 108;
			this.tbkiSU14_Jinkenhi_r08_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r03_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r03_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r03_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r03_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r03_taisyoku.Location = new System.Drawing.Point(517, 213);
			this.tbkiSU14_Jinkenhi_r03_taisyoku.Name = "tbkiSU14_Jinkenhi_r03_taisyoku";
			this.tbkiSU14_Jinkenhi_r03_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r03_taisyoku.TabIndex = 39;
			this.tbkiSU14_Jinkenhi_r03_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r05_sonota
			// 
			this.tbkiSU14_Jinkenhi_r05_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r05_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r05_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r05_sonota.Location = new System.Drawing.Point(475, 282);
			this.tbkiSU14_Jinkenhi_r05_sonota.Name = "tbkiSU14_Jinkenhi_r05_sonota";
			this.tbkiSU14_Jinkenhi_r05_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r05_sonota.TabIndex = 66;
			this.tbkiSU14_Jinkenhi_r05_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r09_sonota
			// 
			this.tbkiSU14_Jinkenhi_r09_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r09_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r09_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r09_sonota.Location = new System.Drawing.Point(475, 417);
			this.tbkiSU14_Jinkenhi_r09_sonota.Name = "tbkiSU14_Jinkenhi_r09_sonota";
			this.tbkiSU14_Jinkenhi_r09_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r09_sonota.TabIndex = 122;
			this.tbkiSU14_Jinkenhi_r09_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r07_sonota
			// 
			this.tbkiSU14_Jinkenhi_r07_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r07_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r07_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r07_sonota.Location = new System.Drawing.Point(475, 350);
			this.tbkiSU14_Jinkenhi_r07_sonota.Name = "tbkiSU14_Jinkenhi_r07_sonota";
			this.tbkiSU14_Jinkenhi_r07_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r07_sonota.TabIndex = 94;
			this.tbkiSU14_Jinkenhi_r07_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r02_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r02_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r02_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r02_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r02_taisyoku.Location = new System.Drawing.Point(517, 179);
			this.tbkiSU14_Jinkenhi_r02_taisyoku.Name = "tbkiSU14_Jinkenhi_r02_taisyoku";
			this.tbkiSU14_Jinkenhi_r02_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r02_taisyoku.TabIndex = 25;
			this.tbkiSU14_Jinkenhi_r02_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r04_sonota
			// 
			this.tbkiSU14_Jinkenhi_r04_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r04_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r04_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r04_sonota.Location = new System.Drawing.Point(475, 247);
			this.tbkiSU14_Jinkenhi_r04_sonota.Name = "tbkiSU14_Jinkenhi_r04_sonota";
			this.tbkiSU14_Jinkenhi_r04_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r04_sonota.TabIndex = 52;
			this.tbkiSU14_Jinkenhi_r04_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r01_taisyoku
			// 
			this.tbkiSU14_Jinkenhi_r01_taisyoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r01_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r01_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r01_taisyoku.Location = new System.Drawing.Point(517, 146);
			this.tbkiSU14_Jinkenhi_r01_taisyoku.Name = "tbkiSU14_Jinkenhi_r01_taisyoku";
			this.tbkiSU14_Jinkenhi_r01_taisyoku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r01_taisyoku.TabIndex = 11;
			this.tbkiSU14_Jinkenhi_r01_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r06_sonota
			// 
			this.tbkiSU14_Jinkenhi_r06_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r06_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r06_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r06_sonota.Location = new System.Drawing.Point(475, 314);
			this.tbkiSU14_Jinkenhi_r06_sonota.Name = "tbkiSU14_Jinkenhi_r06_sonota";
			this.tbkiSU14_Jinkenhi_r06_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r06_sonota.TabIndex = 80;
			this.tbkiSU14_Jinkenhi_r06_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kei_hendo
			// 
			this.tbkiSU14_Jinkenhi_kei_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kei_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kei_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kei_hendo.Location = new System.Drawing.Point(432, 485);
			this.tbkiSU14_Jinkenhi_kei_hendo.Name = "tbkiSU14_Jinkenhi_kei_hendo";
			this.tbkiSU14_Jinkenhi_kei_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_kei_hendo.TabIndex = 145;
			this.tbkiSU14_Jinkenhi_kei_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r10_hendo
			// 
			this.tbkiSU14_Jinkenhi_r10_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r10_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r10_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r10_hendo.Location = new System.Drawing.Point(432, 451);
			this.tbkiSU14_Jinkenhi_r10_hendo.Name = "tbkiSU14_Jinkenhi_r10_hendo";
			this.tbkiSU14_Jinkenhi_r10_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r10_hendo.TabIndex = 135;
			this.tbkiSU14_Jinkenhi_r10_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r08_hendo
			// 
			this.tbkiSU14_Jinkenhi_r08_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r08_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r08_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r08_hendo.Location = new System.Drawing.Point(432, 383);
			this.tbkiSU14_Jinkenhi_r08_hendo.Name = "tbkiSU14_Jinkenhi_r08_hendo";
			this.tbkiSU14_Jinkenhi_r08_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r08_hendo.TabIndex = 107;
			this.tbkiSU14_Jinkenhi_r08_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r03_sonota
			// 
			this.tbkiSU14_Jinkenhi_r03_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r03_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r03_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r03_sonota.Location = new System.Drawing.Point(475, 213);
			this.tbkiSU14_Jinkenhi_r03_sonota.Name = "tbkiSU14_Jinkenhi_r03_sonota";
			this.tbkiSU14_Jinkenhi_r03_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r03_sonota.TabIndex = 38;
			this.tbkiSU14_Jinkenhi_r03_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r05_hendo
			// 
			this.tbkiSU14_Jinkenhi_r05_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r05_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r05_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r05_hendo.Location = new System.Drawing.Point(432, 282);
			this.tbkiSU14_Jinkenhi_r05_hendo.Name = "tbkiSU14_Jinkenhi_r05_hendo";
			this.tbkiSU14_Jinkenhi_r05_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r05_hendo.TabIndex = 65;
			this.tbkiSU14_Jinkenhi_r05_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r09_hendo
			// 
			this.tbkiSU14_Jinkenhi_r09_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r09_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r09_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r09_hendo.Location = new System.Drawing.Point(432, 417);
			this.tbkiSU14_Jinkenhi_r09_hendo.Name = "tbkiSU14_Jinkenhi_r09_hendo";
			this.tbkiSU14_Jinkenhi_r09_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r09_hendo.TabIndex = 121;
			this.tbkiSU14_Jinkenhi_r09_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r07_hendo
			// 
			this.tbkiSU14_Jinkenhi_r07_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r07_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r07_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r07_hendo.Location = new System.Drawing.Point(432, 350);
			this.tbkiSU14_Jinkenhi_r07_hendo.Name = "tbkiSU14_Jinkenhi_r07_hendo";
			this.tbkiSU14_Jinkenhi_r07_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r07_hendo.TabIndex = 93;
			this.tbkiSU14_Jinkenhi_r07_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r02_sonota
			// 
			this.tbkiSU14_Jinkenhi_r02_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r02_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r02_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r02_sonota.Location = new System.Drawing.Point(475, 179);
			this.tbkiSU14_Jinkenhi_r02_sonota.Name = "tbkiSU14_Jinkenhi_r02_sonota";
			this.tbkiSU14_Jinkenhi_r02_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r02_sonota.TabIndex = 24;
			this.tbkiSU14_Jinkenhi_r02_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r04_hendo
			// 
			this.tbkiSU14_Jinkenhi_r04_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r04_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r04_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r04_hendo.Location = new System.Drawing.Point(432, 247);
			this.tbkiSU14_Jinkenhi_r04_hendo.Name = "tbkiSU14_Jinkenhi_r04_hendo";
			this.tbkiSU14_Jinkenhi_r04_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r04_hendo.TabIndex = 51;
			this.tbkiSU14_Jinkenhi_r04_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r01_sonota
			// 
			this.tbkiSU14_Jinkenhi_r01_sonota.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r01_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r01_sonota.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r01_sonota.Location = new System.Drawing.Point(475, 146);
			this.tbkiSU14_Jinkenhi_r01_sonota.Name = "tbkiSU14_Jinkenhi_r01_sonota";
			this.tbkiSU14_Jinkenhi_r01_sonota.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r01_sonota.TabIndex = 10;
			this.tbkiSU14_Jinkenhi_r01_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r06_hendo
			// 
			this.tbkiSU14_Jinkenhi_r06_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r06_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r06_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r06_hendo.Location = new System.Drawing.Point(432, 314);
			this.tbkiSU14_Jinkenhi_r06_hendo.Name = "tbkiSU14_Jinkenhi_r06_hendo";
			this.tbkiSU14_Jinkenhi_r06_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r06_hendo.TabIndex = 79;
			this.tbkiSU14_Jinkenhi_r06_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kei_jizen
			// 
			this.tbkiSU14_Jinkenhi_kei_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kei_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kei_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kei_jizen.Location = new System.Drawing.Point(390, 485);
			this.tbkiSU14_Jinkenhi_kei_jizen.Name = "tbkiSU14_Jinkenhi_kei_jizen";
			this.tbkiSU14_Jinkenhi_kei_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_kei_jizen.TabIndex = 144;
			this.tbkiSU14_Jinkenhi_kei_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r10_jizen
			// 
			this.tbkiSU14_Jinkenhi_r10_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r10_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r10_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r10_jizen.Location = new System.Drawing.Point(390, 451);
			this.tbkiSU14_Jinkenhi_r10_jizen.Name = "tbkiSU14_Jinkenhi_r10_jizen";
			this.tbkiSU14_Jinkenhi_r10_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r10_jizen.TabIndex = 134;
			this.tbkiSU14_Jinkenhi_r10_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r08_jizen
			// 
			this.tbkiSU14_Jinkenhi_r08_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r08_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r08_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r08_jizen.Location = new System.Drawing.Point(390, 383);
			this.tbkiSU14_Jinkenhi_r08_jizen.Name = "tbkiSU14_Jinkenhi_r08_jizen";
			this.tbkiSU14_Jinkenhi_r08_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r08_jizen.TabIndex = 106;
			this.tbkiSU14_Jinkenhi_r08_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r03_hendo
			// 
			this.tbkiSU14_Jinkenhi_r03_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r03_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r03_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r03_hendo.Location = new System.Drawing.Point(432, 213);
			this.tbkiSU14_Jinkenhi_r03_hendo.Name = "tbkiSU14_Jinkenhi_r03_hendo";
			this.tbkiSU14_Jinkenhi_r03_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r03_hendo.TabIndex = 37;
			this.tbkiSU14_Jinkenhi_r03_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r05_jizen
			// 
			this.tbkiSU14_Jinkenhi_r05_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r05_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r05_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r05_jizen.Location = new System.Drawing.Point(390, 282);
			this.tbkiSU14_Jinkenhi_r05_jizen.Name = "tbkiSU14_Jinkenhi_r05_jizen";
			this.tbkiSU14_Jinkenhi_r05_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r05_jizen.TabIndex = 64;
			this.tbkiSU14_Jinkenhi_r05_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r09_jizen
			// 
			this.tbkiSU14_Jinkenhi_r09_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r09_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r09_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r09_jizen.Location = new System.Drawing.Point(390, 417);
			this.tbkiSU14_Jinkenhi_r09_jizen.Name = "tbkiSU14_Jinkenhi_r09_jizen";
			this.tbkiSU14_Jinkenhi_r09_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r09_jizen.TabIndex = 120;
			this.tbkiSU14_Jinkenhi_r09_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r07_jizen
			// 
			this.tbkiSU14_Jinkenhi_r07_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r07_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r07_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r07_jizen.Location = new System.Drawing.Point(390, 350);
			this.tbkiSU14_Jinkenhi_r07_jizen.Name = "tbkiSU14_Jinkenhi_r07_jizen";
			this.tbkiSU14_Jinkenhi_r07_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r07_jizen.TabIndex = 92;
			this.tbkiSU14_Jinkenhi_r07_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r02_hendo
			// 
			this.tbkiSU14_Jinkenhi_r02_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r02_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r02_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r02_hendo.Location = new System.Drawing.Point(432, 179);
			this.tbkiSU14_Jinkenhi_r02_hendo.Name = "tbkiSU14_Jinkenhi_r02_hendo";
			this.tbkiSU14_Jinkenhi_r02_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r02_hendo.TabIndex = 23;
			this.tbkiSU14_Jinkenhi_r02_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r04_jizen
			// 
			this.tbkiSU14_Jinkenhi_r04_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r04_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r04_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r04_jizen.Location = new System.Drawing.Point(390, 247);
			this.tbkiSU14_Jinkenhi_r04_jizen.Name = "tbkiSU14_Jinkenhi_r04_jizen";
			this.tbkiSU14_Jinkenhi_r04_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r04_jizen.TabIndex = 50;
			this.tbkiSU14_Jinkenhi_r04_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r01_hendo
			// 
			this.tbkiSU14_Jinkenhi_r01_hendo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r01_hendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r01_hendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r01_hendo.Location = new System.Drawing.Point(432, 146);
			this.tbkiSU14_Jinkenhi_r01_hendo.Name = "tbkiSU14_Jinkenhi_r01_hendo";
			this.tbkiSU14_Jinkenhi_r01_hendo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r01_hendo.TabIndex = 9;
			this.tbkiSU14_Jinkenhi_r01_hendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r06_jizen
			// 
			this.tbkiSU14_Jinkenhi_r06_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r06_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r06_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r06_jizen.Location = new System.Drawing.Point(390, 314);
			this.tbkiSU14_Jinkenhi_r06_jizen.Name = "tbkiSU14_Jinkenhi_r06_jizen";
			this.tbkiSU14_Jinkenhi_r06_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r06_jizen.TabIndex = 78;
			this.tbkiSU14_Jinkenhi_r06_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kei_teigaku
			// 
			this.tbkiSU14_Jinkenhi_kei_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kei_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kei_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kei_teigaku.Location = new System.Drawing.Point(348, 485);
			this.tbkiSU14_Jinkenhi_kei_teigaku.Name = "tbkiSU14_Jinkenhi_kei_teigaku";
			this.tbkiSU14_Jinkenhi_kei_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_kei_teigaku.TabIndex = 143;
			this.tbkiSU14_Jinkenhi_kei_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r10_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r10_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r10_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r10_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r10_teigaku.Location = new System.Drawing.Point(348, 451);
			this.tbkiSU14_Jinkenhi_r10_teigaku.Name = "tbkiSU14_Jinkenhi_r10_teigaku";
			this.tbkiSU14_Jinkenhi_r10_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r10_teigaku.TabIndex = 133;
			this.tbkiSU14_Jinkenhi_r10_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r08_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r08_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r08_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r08_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r08_teigaku.Location = new System.Drawing.Point(348, 383);
			this.tbkiSU14_Jinkenhi_r08_teigaku.Name = "tbkiSU14_Jinkenhi_r08_teigaku";
			this.tbkiSU14_Jinkenhi_r08_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r08_teigaku.TabIndex = 105;
			this.tbkiSU14_Jinkenhi_r08_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r03_jizen
			// 
			this.tbkiSU14_Jinkenhi_r03_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r03_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r03_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r03_jizen.Location = new System.Drawing.Point(390, 213);
			this.tbkiSU14_Jinkenhi_r03_jizen.Name = "tbkiSU14_Jinkenhi_r03_jizen";
			this.tbkiSU14_Jinkenhi_r03_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r03_jizen.TabIndex = 36;
			this.tbkiSU14_Jinkenhi_r03_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r05_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r05_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r05_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r05_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r05_teigaku.Location = new System.Drawing.Point(348, 282);
			this.tbkiSU14_Jinkenhi_r05_teigaku.Name = "tbkiSU14_Jinkenhi_r05_teigaku";
			this.tbkiSU14_Jinkenhi_r05_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r05_teigaku.TabIndex = 63;
			this.tbkiSU14_Jinkenhi_r05_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r09_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r09_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r09_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r09_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r09_teigaku.Location = new System.Drawing.Point(348, 417);
			this.tbkiSU14_Jinkenhi_r09_teigaku.Name = "tbkiSU14_Jinkenhi_r09_teigaku";
			this.tbkiSU14_Jinkenhi_r09_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r09_teigaku.TabIndex = 119;
			this.tbkiSU14_Jinkenhi_r09_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r07_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r07_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r07_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r07_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r07_teigaku.Location = new System.Drawing.Point(348, 350);
			this.tbkiSU14_Jinkenhi_r07_teigaku.Name = "tbkiSU14_Jinkenhi_r07_teigaku";
			this.tbkiSU14_Jinkenhi_r07_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r07_teigaku.TabIndex = 91;
			this.tbkiSU14_Jinkenhi_r07_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r02_jizen
			// 
			this.tbkiSU14_Jinkenhi_r02_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r02_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r02_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r02_jizen.Location = new System.Drawing.Point(390, 179);
			this.tbkiSU14_Jinkenhi_r02_jizen.Name = "tbkiSU14_Jinkenhi_r02_jizen";
			this.tbkiSU14_Jinkenhi_r02_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r02_jizen.TabIndex = 22;
			this.tbkiSU14_Jinkenhi_r02_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r04_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r04_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r04_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r04_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r04_teigaku.Location = new System.Drawing.Point(348, 247);
			this.tbkiSU14_Jinkenhi_r04_teigaku.Name = "tbkiSU14_Jinkenhi_r04_teigaku";
			this.tbkiSU14_Jinkenhi_r04_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r04_teigaku.TabIndex = 49;
			this.tbkiSU14_Jinkenhi_r04_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r01_jizen
			// 
			this.tbkiSU14_Jinkenhi_r01_jizen.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r01_jizen.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r01_jizen.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r01_jizen.Location = new System.Drawing.Point(390, 146);
			this.tbkiSU14_Jinkenhi_r01_jizen.Name = "tbkiSU14_Jinkenhi_r01_jizen";
			this.tbkiSU14_Jinkenhi_r01_jizen.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r01_jizen.TabIndex = 8;
			this.tbkiSU14_Jinkenhi_r01_jizen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r06_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r06_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r06_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r06_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r06_teigaku.Location = new System.Drawing.Point(348, 314);
			this.tbkiSU14_Jinkenhi_r06_teigaku.Name = "tbkiSU14_Jinkenhi_r06_teigaku";
			this.tbkiSU14_Jinkenhi_r06_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r06_teigaku.TabIndex = 77;
			this.tbkiSU14_Jinkenhi_r06_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kei_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_kei_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kei_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kei_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kei_siyoninbun.Location = new System.Drawing.Point(306, 485);
			this.tbkiSU14_Jinkenhi_kei_siyoninbun.Name = "tbkiSU14_Jinkenhi_kei_siyoninbun";
			this.tbkiSU14_Jinkenhi_kei_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_kei_siyoninbun.TabIndex = 142;
			this.tbkiSU14_Jinkenhi_kei_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r10_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r10_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r10_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r10_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r10_siyoninbun.Location = new System.Drawing.Point(306, 451);
			this.tbkiSU14_Jinkenhi_r10_siyoninbun.Name = "tbkiSU14_Jinkenhi_r10_siyoninbun";
			this.tbkiSU14_Jinkenhi_r10_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r10_siyoninbun.TabIndex = 132;
			this.tbkiSU14_Jinkenhi_r10_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r08_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r08_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r08_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r08_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r08_siyoninbun.Location = new System.Drawing.Point(306, 383);
			this.tbkiSU14_Jinkenhi_r08_siyoninbun.Name = "tbkiSU14_Jinkenhi_r08_siyoninbun";
			this.tbkiSU14_Jinkenhi_r08_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r08_siyoninbun.TabIndex = 104;
			this.tbkiSU14_Jinkenhi_r08_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r03_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r03_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r03_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r03_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r03_teigaku.Location = new System.Drawing.Point(348, 213);
			this.tbkiSU14_Jinkenhi_r03_teigaku.Name = "tbkiSU14_Jinkenhi_r03_teigaku";
			this.tbkiSU14_Jinkenhi_r03_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r03_teigaku.TabIndex = 35;
			this.tbkiSU14_Jinkenhi_r03_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r05_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r05_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r05_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r05_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r05_siyoninbun.Location = new System.Drawing.Point(306, 282);
			this.tbkiSU14_Jinkenhi_r05_siyoninbun.Name = "tbkiSU14_Jinkenhi_r05_siyoninbun";
			this.tbkiSU14_Jinkenhi_r05_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r05_siyoninbun.TabIndex = 62;
			this.tbkiSU14_Jinkenhi_r05_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r09_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r09_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r09_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r09_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r09_siyoninbun.Location = new System.Drawing.Point(306, 417);
			this.tbkiSU14_Jinkenhi_r09_siyoninbun.Name = "tbkiSU14_Jinkenhi_r09_siyoninbun";
			this.tbkiSU14_Jinkenhi_r09_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r09_siyoninbun.TabIndex = 118;
			this.tbkiSU14_Jinkenhi_r09_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r07_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r07_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r07_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r07_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r07_siyoninbun.Location = new System.Drawing.Point(306, 350);
			this.tbkiSU14_Jinkenhi_r07_siyoninbun.Name = "tbkiSU14_Jinkenhi_r07_siyoninbun";
			this.tbkiSU14_Jinkenhi_r07_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r07_siyoninbun.TabIndex = 90;
			this.tbkiSU14_Jinkenhi_r07_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r02_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r02_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r02_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r02_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r02_teigaku.Location = new System.Drawing.Point(348, 179);
			this.tbkiSU14_Jinkenhi_r02_teigaku.Name = "tbkiSU14_Jinkenhi_r02_teigaku";
			this.tbkiSU14_Jinkenhi_r02_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r02_teigaku.TabIndex = 21;
			this.tbkiSU14_Jinkenhi_r02_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r04_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r04_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r04_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r04_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r04_siyoninbun.Location = new System.Drawing.Point(306, 247);
			this.tbkiSU14_Jinkenhi_r04_siyoninbun.Name = "tbkiSU14_Jinkenhi_r04_siyoninbun";
			this.tbkiSU14_Jinkenhi_r04_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r04_siyoninbun.TabIndex = 48;
			this.tbkiSU14_Jinkenhi_r04_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r06_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r06_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r06_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r06_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r06_siyoninbun.Location = new System.Drawing.Point(306, 314);
			this.tbkiSU14_Jinkenhi_r06_siyoninbun.Name = "tbkiSU14_Jinkenhi_r06_siyoninbun";
			this.tbkiSU14_Jinkenhi_r06_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r06_siyoninbun.TabIndex = 76;
			this.tbkiSU14_Jinkenhi_r06_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r01_teigaku
			// 
			this.tbkiSU14_Jinkenhi_r01_teigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r01_teigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r01_teigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r01_teigaku.Location = new System.Drawing.Point(348, 146);
			this.tbkiSU14_Jinkenhi_r01_teigaku.Name = "tbkiSU14_Jinkenhi_r01_teigaku";
			this.tbkiSU14_Jinkenhi_r01_teigaku.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r01_teigaku.TabIndex = 7;
			this.tbkiSU14_Jinkenhi_r01_teigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r03_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r03_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r03_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r03_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r03_siyoninbun.Location = new System.Drawing.Point(306, 213);
			this.tbkiSU14_Jinkenhi_r03_siyoninbun.Name = "tbkiSU14_Jinkenhi_r03_siyoninbun";
			this.tbkiSU14_Jinkenhi_r03_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r03_siyoninbun.TabIndex = 34;
			this.tbkiSU14_Jinkenhi_r03_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r02_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r02_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r02_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r02_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r02_siyoninbun.Location = new System.Drawing.Point(306, 179);
			this.tbkiSU14_Jinkenhi_r02_siyoninbun.Name = "tbkiSU14_Jinkenhi_r02_siyoninbun";
			this.tbkiSU14_Jinkenhi_r02_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r02_siyoninbun.TabIndex = 20;
			this.tbkiSU14_Jinkenhi_r02_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r01_siyoninbun
			// 
			this.tbkiSU14_Jinkenhi_r01_siyoninbun.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r01_siyoninbun.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r01_siyoninbun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r01_siyoninbun.Location = new System.Drawing.Point(306, 146);
			this.tbkiSU14_Jinkenhi_r01_siyoninbun.Name = "tbkiSU14_Jinkenhi_r01_siyoninbun";
			this.tbkiSU14_Jinkenhi_r01_siyoninbun.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r01_siyoninbun.TabIndex = 6;
			this.tbkiSU14_Jinkenhi_r01_siyoninbun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kei_kazoku
			// 
			this.tbkiSU14_Jinkenhi_kei_kazoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kei_kazoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kei_kazoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kei_kazoku.Location = new System.Drawing.Point(414, 653);
			this.tbkiSU14_Jinkenhi_kei_kazoku.Name = "tbkiSU14_Jinkenhi_kei_kazoku";
			this.tbkiSU14_Jinkenhi_kei_kazoku.Size = new System.Drawing.Size(144, 12);
			this.tbkiSU14_Jinkenhi_kei_kazoku.TabIndex = 155;
			this.tbkiSU14_Jinkenhi_kei_kazoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_chingin_kazoku
			// 
			this.tbkiSU14_Jinkenhi_chingin_kazoku.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSU14_Jinkenhi_chingin_kazoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_chingin_kazoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_chingin_kazoku.Location = new System.Drawing.Point(414, 626);
			this.tbkiSU14_Jinkenhi_chingin_kazoku.Name = "tbkiSU14_Jinkenhi_chingin_kazoku";
			this.tbkiSU14_Jinkenhi_chingin_kazoku.Size = new System.Drawing.Size(144, 12);
			this.tbkiSU14_Jinkenhi_chingin_kazoku.TabIndex = 153;
			this.tbkiSU14_Jinkenhi_chingin_kazoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kyuryo_kazoku
			// 
			this.tbkiSU14_Jinkenhi_kyuryo_kazoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kyuryo_kazoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kyuryo_kazoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kyuryo_kazoku.Location = new System.Drawing.Point(414, 601);
			this.tbkiSU14_Jinkenhi_kyuryo_kazoku.Name = "tbkiSU14_Jinkenhi_kyuryo_kazoku";
			this.tbkiSU14_Jinkenhi_kyuryo_kazoku.Size = new System.Drawing.Size(144, 12);
			this.tbkiSU14_Jinkenhi_kyuryo_kazoku.TabIndex = 151;
			this.tbkiSU14_Jinkenhi_kyuryo_kazoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_yakuin_kazoku
			// 
			this.tbkiSU14_Jinkenhi_yakuin_kazoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_yakuin_kazoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_yakuin_kazoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_yakuin_kazoku.Location = new System.Drawing.Point(414, 575);
			this.tbkiSU14_Jinkenhi_yakuin_kazoku.Name = "tbkiSU14_Jinkenhi_yakuin_kazoku";
			this.tbkiSU14_Jinkenhi_yakuin_kazoku.Size = new System.Drawing.Size(144, 12);
			this.tbkiSU14_Jinkenhi_yakuin_kazoku.TabIndex = 149;
			this.tbkiSU14_Jinkenhi_yakuin_kazoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kei_sogaku
			// 
			this.tbkiSU14_Jinkenhi_kei_sogaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kei_sogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kei_sogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kei_sogaku.Location = new System.Drawing.Point(266, 653);
			this.tbkiSU14_Jinkenhi_kei_sogaku.Name = "tbkiSU14_Jinkenhi_kei_sogaku";
			this.tbkiSU14_Jinkenhi_kei_sogaku.Size = new System.Drawing.Size(144, 12);
			this.tbkiSU14_Jinkenhi_kei_sogaku.TabIndex = 154;
			this.tbkiSU14_Jinkenhi_kei_sogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kei_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_kei_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kei_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kei_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kei_kyuyo.Location = new System.Drawing.Point(263, 485);
			this.tbkiSU14_Jinkenhi_kei_kyuyo.Name = "tbkiSU14_Jinkenhi_kei_kyuyo";
			this.tbkiSU14_Jinkenhi_kei_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_kei_kyuyo.TabIndex = 141;
			this.tbkiSU14_Jinkenhi_kei_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r10_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r10_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r10_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r10_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r10_kyuyo.Location = new System.Drawing.Point(263, 451);
			this.tbkiSU14_Jinkenhi_r10_kyuyo.Name = "tbkiSU14_Jinkenhi_r10_kyuyo";
			this.tbkiSU14_Jinkenhi_r10_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r10_kyuyo.TabIndex = 131;
			this.tbkiSU14_Jinkenhi_r10_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r08_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r08_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r08_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r08_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r08_kyuyo.Location = new System.Drawing.Point(263, 383);
			this.tbkiSU14_Jinkenhi_r08_kyuyo.Name = "tbkiSU14_Jinkenhi_r08_kyuyo";
			this.tbkiSU14_Jinkenhi_r08_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r08_kyuyo.TabIndex = 103;
			this.tbkiSU14_Jinkenhi_r08_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_chingin_sogaku
			// 
			this.tbkiSU14_Jinkenhi_chingin_sogaku.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSU14_Jinkenhi_chingin_sogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_chingin_sogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_chingin_sogaku.Location = new System.Drawing.Point(266, 626);
			this.tbkiSU14_Jinkenhi_chingin_sogaku.Name = "tbkiSU14_Jinkenhi_chingin_sogaku";
			this.tbkiSU14_Jinkenhi_chingin_sogaku.Size = new System.Drawing.Size(144, 12);
			this.tbkiSU14_Jinkenhi_chingin_sogaku.TabIndex = 152;
			this.tbkiSU14_Jinkenhi_chingin_sogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r05_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r05_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r05_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r05_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r05_kyuyo.Location = new System.Drawing.Point(263, 282);
			this.tbkiSU14_Jinkenhi_r05_kyuyo.Name = "tbkiSU14_Jinkenhi_r05_kyuyo";
			this.tbkiSU14_Jinkenhi_r05_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r05_kyuyo.TabIndex = 61;
			this.tbkiSU14_Jinkenhi_r05_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r09_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r09_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r09_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r09_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r09_kyuyo.Location = new System.Drawing.Point(263, 417);
			this.tbkiSU14_Jinkenhi_r09_kyuyo.Name = "tbkiSU14_Jinkenhi_r09_kyuyo";
			this.tbkiSU14_Jinkenhi_r09_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r09_kyuyo.TabIndex = 117;
			this.tbkiSU14_Jinkenhi_r09_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r07_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r07_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r07_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r07_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r07_kyuyo.Location = new System.Drawing.Point(263, 350);
			this.tbkiSU14_Jinkenhi_r07_kyuyo.Name = "tbkiSU14_Jinkenhi_r07_kyuyo";
			this.tbkiSU14_Jinkenhi_r07_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r07_kyuyo.TabIndex = 89;
			this.tbkiSU14_Jinkenhi_r07_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_kyuryo_sogaku
			// 
			this.tbkiSU14_Jinkenhi_kyuryo_sogaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_kyuryo_sogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_kyuryo_sogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_kyuryo_sogaku.Location = new System.Drawing.Point(266, 601);
			this.tbkiSU14_Jinkenhi_kyuryo_sogaku.Name = "tbkiSU14_Jinkenhi_kyuryo_sogaku";
			this.tbkiSU14_Jinkenhi_kyuryo_sogaku.Size = new System.Drawing.Size(144, 12);
			this.tbkiSU14_Jinkenhi_kyuryo_sogaku.TabIndex = 150;
			this.tbkiSU14_Jinkenhi_kyuryo_sogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r04_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r04_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r04_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r04_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r04_kyuyo.Location = new System.Drawing.Point(263, 247);
			this.tbkiSU14_Jinkenhi_r04_kyuyo.Name = "tbkiSU14_Jinkenhi_r04_kyuyo";
			this.tbkiSU14_Jinkenhi_r04_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r04_kyuyo.TabIndex = 47;
			this.tbkiSU14_Jinkenhi_r04_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_r06_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r06_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r06_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r06_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r06_kyuyo.Location = new System.Drawing.Point(263, 314);
			this.tbkiSU14_Jinkenhi_r06_kyuyo.Name = "tbkiSU14_Jinkenhi_r06_kyuyo";
			this.tbkiSU14_Jinkenhi_r06_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r06_kyuyo.TabIndex = 75;
			this.tbkiSU14_Jinkenhi_r06_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU14_Jinkenhi_yakuin_sogaku
			// 
			this.tbkiSU14_Jinkenhi_yakuin_sogaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_yakuin_sogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_yakuin_sogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_yakuin_sogaku.Location = new System.Drawing.Point(266, 575);
			this.tbkiSU14_Jinkenhi_yakuin_sogaku.Name = "tbkiSU14_Jinkenhi_yakuin_sogaku";
			this.tbkiSU14_Jinkenhi_yakuin_sogaku.Size = new System.Drawing.Size(144, 12);
			this.tbkiSU14_Jinkenhi_yakuin_sogaku.TabIndex = 148;
			this.tbkiSU14_Jinkenhi_yakuin_sogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU14_Jinkenhi_r10_kankei
			// 
			this.tbsSU14_Jinkenhi_r10_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r10_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r10_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r10_kankei.Location = new System.Drawing.Point(206, 441);
			this.tbsSU14_Jinkenhi_r10_kankei.Name = "tbsSU14_Jinkenhi_r10_kankei";
			this.tbsSU14_Jinkenhi_r10_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r10_kankei.TabIndex = 129;
			// 
			// tbsSU14_Jinkenhi_r08_kankei
			// 
			this.tbsSU14_Jinkenhi_r08_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r08_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r08_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r08_kankei.Location = new System.Drawing.Point(206, 374);
			this.tbsSU14_Jinkenhi_r08_kankei.Name = "tbsSU14_Jinkenhi_r08_kankei";
			this.tbsSU14_Jinkenhi_r08_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r08_kankei.TabIndex = 102;
			// 
			// tbkiSU14_Jinkenhi_r03_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r03_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r03_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r03_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r03_kyuyo.Location = new System.Drawing.Point(263, 213);
			this.tbkiSU14_Jinkenhi_r03_kyuyo.Name = "tbkiSU14_Jinkenhi_r03_kyuyo";
			this.tbkiSU14_Jinkenhi_r03_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r03_kyuyo.TabIndex = 33;
			this.tbkiSU14_Jinkenhi_r03_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU14_Jinkenhi_r05_kankei
			// 
			this.tbsSU14_Jinkenhi_r05_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r05_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r05_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r05_kankei.Location = new System.Drawing.Point(206, 272);
			this.tbsSU14_Jinkenhi_r05_kankei.Name = "tbsSU14_Jinkenhi_r05_kankei";
			this.tbsSU14_Jinkenhi_r05_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r05_kankei.TabIndex = 60;
			// 
			// tbsSU14_Jinkenhi_r09_kankei
			// 
			this.tbsSU14_Jinkenhi_r09_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r09_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r09_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r09_kankei.Location = new System.Drawing.Point(206, 407);
			this.tbsSU14_Jinkenhi_r09_kankei.Name = "tbsSU14_Jinkenhi_r09_kankei";
			this.tbsSU14_Jinkenhi_r09_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r09_kankei.TabIndex = 115;
			// 
			// tbsSU14_Jinkenhi_r07_kankei
			// 
			this.tbsSU14_Jinkenhi_r07_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r07_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r07_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r07_kankei.Location = new System.Drawing.Point(206, 340);
			this.tbsSU14_Jinkenhi_r07_kankei.Name = "tbsSU14_Jinkenhi_r07_kankei";
			this.tbsSU14_Jinkenhi_r07_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r07_kankei.TabIndex = 88;
			// 
			// tbkiSU14_Jinkenhi_r02_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r02_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r02_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r02_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r02_kyuyo.Location = new System.Drawing.Point(263, 179);
			this.tbkiSU14_Jinkenhi_r02_kyuyo.Name = "tbkiSU14_Jinkenhi_r02_kyuyo";
			this.tbkiSU14_Jinkenhi_r02_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r02_kyuyo.TabIndex = 19;
			this.tbkiSU14_Jinkenhi_r02_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU14_Jinkenhi_r04_kankei
			// 
			this.tbsSU14_Jinkenhi_r04_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r04_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r04_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r04_kankei.Location = new System.Drawing.Point(206, 238);
			this.tbsSU14_Jinkenhi_r04_kankei.Name = "tbsSU14_Jinkenhi_r04_kankei";
			this.tbsSU14_Jinkenhi_r04_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r04_kankei.TabIndex = 46;
			// 
			// tbsSU14_Jinkenhi_r06_kankei
			// 
			this.tbsSU14_Jinkenhi_r06_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r06_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r06_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r06_kankei.Location = new System.Drawing.Point(206, 306);
			this.tbsSU14_Jinkenhi_r06_kankei.Name = "tbsSU14_Jinkenhi_r06_kankei";
			this.tbsSU14_Jinkenhi_r06_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r06_kankei.TabIndex = 74;
			// 
			// tbkiSU14_Jinkenhi_r01_kyuyo
			// 
			this.tbkiSU14_Jinkenhi_r01_kyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU14_Jinkenhi_r01_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU14_Jinkenhi_r01_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU14_Jinkenhi_r01_kyuyo.Location = new System.Drawing.Point(263, 146);
			this.tbkiSU14_Jinkenhi_r01_kyuyo.Name = "tbkiSU14_Jinkenhi_r01_kyuyo";
			this.tbkiSU14_Jinkenhi_r01_kyuyo.Size = new System.Drawing.Size(42, 8);
			this.tbkiSU14_Jinkenhi_r01_kyuyo.TabIndex = 5;
			this.tbkiSU14_Jinkenhi_r01_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU14_Jinkenhi_r10_name
			// 
			this.tbsSU14_Jinkenhi_r10_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r10_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r10_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r10_name.Location = new System.Drawing.Point(128, 441);
			this.tbsSU14_Jinkenhi_r10_name.Name = "tbsSU14_Jinkenhi_r10_name";
			this.tbsSU14_Jinkenhi_r10_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r10_name.TabIndex = 128;
			// 
			// tbsSU14_Jinkenhi_r08_name
			// 
			this.tbsSU14_Jinkenhi_r08_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r08_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r08_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r08_name.Location = new System.Drawing.Point(128, 374);
			this.tbsSU14_Jinkenhi_r08_name.Name = "tbsSU14_Jinkenhi_r08_name";
			this.tbsSU14_Jinkenhi_r08_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r08_name.TabIndex = 101;
			// 
			// tbsSU14_Jinkenhi_r03_kankei
			// 
			this.tbsSU14_Jinkenhi_r03_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r03_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r03_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r03_kankei.Location = new System.Drawing.Point(206, 204);
			this.tbsSU14_Jinkenhi_r03_kankei.Name = "tbsSU14_Jinkenhi_r03_kankei";
			this.tbsSU14_Jinkenhi_r03_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r03_kankei.TabIndex = 32;
			// 
			// tbsSU14_Jinkenhi_r05_name
			// 
			this.tbsSU14_Jinkenhi_r05_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r05_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r05_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r05_name.Location = new System.Drawing.Point(128, 272);
			this.tbsSU14_Jinkenhi_r05_name.Name = "tbsSU14_Jinkenhi_r05_name";
			this.tbsSU14_Jinkenhi_r05_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r05_name.TabIndex = 59;
			// 
			// tbsSU14_Jinkenhi_r09_name
			// 
			this.tbsSU14_Jinkenhi_r09_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r09_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r09_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r09_name.Location = new System.Drawing.Point(128, 407);
			this.tbsSU14_Jinkenhi_r09_name.Name = "tbsSU14_Jinkenhi_r09_name";
			this.tbsSU14_Jinkenhi_r09_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r09_name.TabIndex = 114;
			// 
			// tbsSU14_Jinkenhi_r07_name
			// 
			this.tbsSU14_Jinkenhi_r07_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r07_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r07_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r07_name.Location = new System.Drawing.Point(128, 340);
			this.tbsSU14_Jinkenhi_r07_name.Name = "tbsSU14_Jinkenhi_r07_name";
			this.tbsSU14_Jinkenhi_r07_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r07_name.TabIndex = 87;
			// 
			// tbsSU14_Jinkenhi_r02_kankei
			// 
			this.tbsSU14_Jinkenhi_r02_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r02_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r02_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r02_kankei.Location = new System.Drawing.Point(206, 170);
			this.tbsSU14_Jinkenhi_r02_kankei.Name = "tbsSU14_Jinkenhi_r02_kankei";
			this.tbsSU14_Jinkenhi_r02_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r02_kankei.TabIndex = 18;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r10
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r10.Location = new System.Drawing.Point(74, 438);
			this.tbsSU14_Jinkenhi_yakusyoku_r10.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r10.Name = "tbsSU14_Jinkenhi_yakusyoku_r10";
			this.tbsSU14_Jinkenhi_yakusyoku_r10.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r10.TabIndex = 127;
			// 
			// tbsSU14_Jinkenhi_r10_tanto
			// 
			this.tbsSU14_Jinkenhi_r10_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r10_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r10_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r10_tanto.Location = new System.Drawing.Point(74, 455);
			this.tbsSU14_Jinkenhi_r10_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r10_tanto.Name = "tbsSU14_Jinkenhi_r10_tanto";
			this.tbsSU14_Jinkenhi_r10_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r10_tanto.TabIndex = 138;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r08
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r08.Location = new System.Drawing.Point(74, 369);
			this.tbsSU14_Jinkenhi_yakusyoku_r08.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r08.Name = "tbsSU14_Jinkenhi_yakusyoku_r08";
			this.tbsSU14_Jinkenhi_yakusyoku_r08.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r08.TabIndex = 99;
			// 
			// tbsSU14_Jinkenhi_r08_tanto
			// 
			this.tbsSU14_Jinkenhi_r08_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r08_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r08_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r08_tanto.Location = new System.Drawing.Point(74, 386);
			this.tbsSU14_Jinkenhi_r08_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r08_tanto.Name = "tbsSU14_Jinkenhi_r08_tanto";
			this.tbsSU14_Jinkenhi_r08_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r08_tanto.TabIndex = 110;
			// 
			// tbsSU14_Jinkenhi_r04_name
			// 
			this.tbsSU14_Jinkenhi_r04_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r04_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r04_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r04_name.Location = new System.Drawing.Point(128, 238);
			this.tbsSU14_Jinkenhi_r04_name.Name = "tbsSU14_Jinkenhi_r04_name";
			this.tbsSU14_Jinkenhi_r04_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r04_name.TabIndex = 45;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r05
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r05.Location = new System.Drawing.Point(74, 267);
			this.tbsSU14_Jinkenhi_yakusyoku_r05.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r05.Name = "tbsSU14_Jinkenhi_yakusyoku_r05";
			this.tbsSU14_Jinkenhi_yakusyoku_r05.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r05.TabIndex = 57;
			// 
			// tbsSU14_Jinkenhi_r05_tanto
			// 
			this.tbsSU14_Jinkenhi_r05_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r05_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r05_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r05_tanto.Location = new System.Drawing.Point(74, 284);
			this.tbsSU14_Jinkenhi_r05_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r05_tanto.Name = "tbsSU14_Jinkenhi_r05_tanto";
			this.tbsSU14_Jinkenhi_r05_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r05_tanto.TabIndex = 68;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r09
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r09.Location = new System.Drawing.Point(74, 404);
			this.tbsSU14_Jinkenhi_yakusyoku_r09.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r09.Name = "tbsSU14_Jinkenhi_yakusyoku_r09";
			this.tbsSU14_Jinkenhi_yakusyoku_r09.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r09.TabIndex = 113;
			// 
			// tbsSU14_Jinkenhi_r09_tanto
			// 
			this.tbsSU14_Jinkenhi_r09_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r09_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r09_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r09_tanto.Location = new System.Drawing.Point(74, 421);
			this.tbsSU14_Jinkenhi_r09_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r09_tanto.Name = "tbsSU14_Jinkenhi_r09_tanto";
			this.tbsSU14_Jinkenhi_r09_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r09_tanto.TabIndex = 124;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r07
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r07.Location = new System.Drawing.Point(74, 335);
			this.tbsSU14_Jinkenhi_yakusyoku_r07.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r07.Name = "tbsSU14_Jinkenhi_yakusyoku_r07";
			this.tbsSU14_Jinkenhi_yakusyoku_r07.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r07.TabIndex = 85;
			// 
			// tbsSU14_Jinkenhi_r07_tanto
			// 
			this.tbsSU14_Jinkenhi_r07_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r07_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r07_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r07_tanto.Location = new System.Drawing.Point(74, 352);
			this.tbsSU14_Jinkenhi_r07_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r07_tanto.Name = "tbsSU14_Jinkenhi_r07_tanto";
			this.tbsSU14_Jinkenhi_r07_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r07_tanto.TabIndex = 96;
			// 
			// tbsSU14_Jinkenhi_r01_kankei
			// 
			this.tbsSU14_Jinkenhi_r01_kankei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r01_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r01_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r01_kankei.Location = new System.Drawing.Point(206, 136);
			this.tbsSU14_Jinkenhi_r01_kankei.Name = "tbsSU14_Jinkenhi_r01_kankei";
			this.tbsSU14_Jinkenhi_r01_kankei.Size = new System.Drawing.Size(38, 10);
			this.tbsSU14_Jinkenhi_r01_kankei.TabIndex = 4;
			// 
			// tbsSU14_Jinkenhi_r06_name
			// 
			this.tbsSU14_Jinkenhi_r06_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r06_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r06_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r06_name.Location = new System.Drawing.Point(128, 306);
			this.tbsSU14_Jinkenhi_r06_name.Name = "tbsSU14_Jinkenhi_r06_name";
			this.tbsSU14_Jinkenhi_r06_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r06_name.TabIndex = 73;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r04
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r04.Location = new System.Drawing.Point(74, 233);
			this.tbsSU14_Jinkenhi_yakusyoku_r04.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r04.Name = "tbsSU14_Jinkenhi_yakusyoku_r04";
			this.tbsSU14_Jinkenhi_yakusyoku_r04.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r04.TabIndex = 43;
			// 
			// tbsSU14_Jinkenhi_r04_tanto
			// 
			this.tbsSU14_Jinkenhi_r04_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r04_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r04_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r04_tanto.Location = new System.Drawing.Point(74, 250);
			this.tbsSU14_Jinkenhi_r04_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r04_tanto.Name = "tbsSU14_Jinkenhi_r04_tanto";
			this.tbsSU14_Jinkenhi_r04_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r04_tanto.TabIndex = 54;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r06
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r06.Location = new System.Drawing.Point(74, 302);
			this.tbsSU14_Jinkenhi_yakusyoku_r06.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r06.Name = "tbsSU14_Jinkenhi_yakusyoku_r06";
			this.tbsSU14_Jinkenhi_yakusyoku_r06.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r06.TabIndex = 71;
			// 
			// tbsSU14_Jinkenhi_r06_tanto
			// 
			this.tbsSU14_Jinkenhi_r06_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r06_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r06_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r06_tanto.Location = new System.Drawing.Point(74, 319);
			this.tbsSU14_Jinkenhi_r06_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r06_tanto.Name = "tbsSU14_Jinkenhi_r06_tanto";
			this.tbsSU14_Jinkenhi_r06_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r06_tanto.TabIndex = 82;
			// 
			// tbsSU14_Jinkenhi_r03_name
			// 
			this.tbsSU14_Jinkenhi_r03_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r03_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r03_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r03_name.Location = new System.Drawing.Point(128, 204);
			this.tbsSU14_Jinkenhi_r03_name.Name = "tbsSU14_Jinkenhi_r03_name";
			this.tbsSU14_Jinkenhi_r03_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r03_name.TabIndex = 31;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r03
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r03.Location = new System.Drawing.Point(74, 200);
			this.tbsSU14_Jinkenhi_yakusyoku_r03.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r03.Name = "tbsSU14_Jinkenhi_yakusyoku_r03";
			this.tbsSU14_Jinkenhi_yakusyoku_r03.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r03.TabIndex = 29;
			// 
			// tbsSU14_Jinkenhi_r03_tanto
			// 
			this.tbsSU14_Jinkenhi_r03_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r03_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r03_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r03_tanto.Location = new System.Drawing.Point(74, 217);
			this.tbsSU14_Jinkenhi_r03_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r03_tanto.Name = "tbsSU14_Jinkenhi_r03_tanto";
			this.tbsSU14_Jinkenhi_r03_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r03_tanto.TabIndex = 40;
			// 
			// tbsSU14_Jinkenhi_r02_name
			// 
			this.tbsSU14_Jinkenhi_r02_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r02_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r02_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r02_name.Location = new System.Drawing.Point(128, 170);
			this.tbsSU14_Jinkenhi_r02_name.Name = "tbsSU14_Jinkenhi_r02_name";
			this.tbsSU14_Jinkenhi_r02_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r02_name.TabIndex = 17;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r02
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r02.Location = new System.Drawing.Point(74, 167);
			this.tbsSU14_Jinkenhi_yakusyoku_r02.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r02.Name = "tbsSU14_Jinkenhi_yakusyoku_r02";
			this.tbsSU14_Jinkenhi_yakusyoku_r02.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r02.TabIndex = 15;
			// 
			// tbsSU14_Jinkenhi_r02_tanto
			// 
			this.tbsSU14_Jinkenhi_r02_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r02_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r02_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r02_tanto.Location = new System.Drawing.Point(74, 184);
			this.tbsSU14_Jinkenhi_r02_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r02_tanto.Name = "tbsSU14_Jinkenhi_r02_tanto";
			this.tbsSU14_Jinkenhi_r02_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r02_tanto.TabIndex = 26;
			// 
			// tbsSU14_Jinkenhi_r01_name
			// 
			this.tbsSU14_Jinkenhi_r01_name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r01_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r01_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r01_name.Location = new System.Drawing.Point(128, 136);
			this.tbsSU14_Jinkenhi_r01_name.Name = "tbsSU14_Jinkenhi_r01_name";
			this.tbsSU14_Jinkenhi_r01_name.Size = new System.Drawing.Size(76, 10);
			this.tbsSU14_Jinkenhi_r01_name.TabIndex = 3;
			// 
			// tbsSU14_Jinkenhi_yakusyoku_r01
			// 
			this.tbsSU14_Jinkenhi_yakusyoku_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_yakusyoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_yakusyoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_yakusyoku_r01.Location = new System.Drawing.Point(74, 134);
			this.tbsSU14_Jinkenhi_yakusyoku_r01.Multiline = true;
			this.tbsSU14_Jinkenhi_yakusyoku_r01.Name = "tbsSU14_Jinkenhi_yakusyoku_r01";
			this.tbsSU14_Jinkenhi_yakusyoku_r01.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_yakusyoku_r01.TabIndex = 1;
			// 
			// tbsSU14_Jinkenhi_r01_tanto
			// 
			this.tbsSU14_Jinkenhi_r01_tanto.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU14_Jinkenhi_r01_tanto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU14_Jinkenhi_r01_tanto.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU14_Jinkenhi_r01_tanto.Location = new System.Drawing.Point(74, 150);
			this.tbsSU14_Jinkenhi_r01_tanto.Multiline = true;
			this.tbsSU14_Jinkenhi_r01_tanto.Name = "tbsSU14_Jinkenhi_r01_tanto";
			this.tbsSU14_Jinkenhi_r01_tanto.Size = new System.Drawing.Size(50, 16);
			this.tbsSU14_Jinkenhi_r01_tanto.TabIndex = 12;
			// 
			// SheetU_yakuinhosyu
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSU_yakuinhosyu);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetU_yakuinhosyu";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "SheetU_yakuinhosyu";
			this.pnlSU_yakuinhosyu.ResumeLayout(false);
			this.pnlSU_yakuinhosyu.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
