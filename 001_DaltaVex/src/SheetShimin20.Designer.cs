using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetShimin20 : Form
	{
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DaltaVex.SheetShimin20));
			this.pnlSShimin20 = new System.Windows.Forms.Panel();
			this.lblPage = new System.Windows.Forms.Label();
			this.btnNextPage = new System.Windows.Forms.Button();
			this.btnPrePage = new System.Windows.Forms.Button();
			this.tbsSShimin20_HojinBango_12 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_08 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_04 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_11 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_07 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_03 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_10 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_06 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_02 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_09 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_05 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_13 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HojinBango_01 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango4_03 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango3_09 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango4_02 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango3_08 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango1_08 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango2_01 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango3_04 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango1_04 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango3_06 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango1_06 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango3_02 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango1_02 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango2_02 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango4_01 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango3_07 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango1_07 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango3_03 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango1_03 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango3_05 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango1_05 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango3_01 = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_Bango1_01 = new System.Windows.Forms.TextBox();
			this.mpnlSShimin20_kouza_hutsu = new System.Windows.Forms.Panel();
			this.mpnlSShimin20_kouza_toza = new System.Windows.Forms.Panel();
			this.tbsSShimin20_kinyukikan_shiten = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_kinyukikanmei = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_kozabango = new System.Windows.Forms.TextBox();
			this.tbiSShimin20_kessanDateD = new System.Windows.Forms.TextBox();
			this.tbiSShimin20_kessanDateM = new System.Windows.Forms.TextBox();
			this.tbrsSShimin20_kessanDateY = new System.Windows.Forms.TextBox();
			this.mpnlSShimin20_encyo_nashi = new System.Windows.Forms.Panel();
			this.mpnlSShimin20_cyukan_nashi = new System.Windows.Forms.Panel();
			this.mpnlSShimin20_encyo_ari = new System.Windows.Forms.Panel();
			this.mpnlSShimin20_cyukan_ari = new System.Windows.Forms.Panel();
			this.mpnlSShimin20_Shiroiro = new System.Windows.Forms.Panel();
			this.mpnlSShimin20_Aoiro = new System.Windows.Forms.Panel();
			this.tbdSShimin20_07_rate = new System.Windows.Forms.TextBox();
			this.tbdSShimin20_06_rate = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_07 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_06 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_18 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_17 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_16 = new System.Windows.Forms.TextBox();
			this.tbiSShimin20_14_warigaku = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_14_tsuki = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_15 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_13 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_11 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_10 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_zeigaku_ho15_4 = new System.Windows.Forms.TextBox();
			this.tbiSShimin20_hojinzei_shihonkin = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_ninzu_togai_kei = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_ninzu_bun_all = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_ninzu_bun_kei = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_ninzu_togai_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_ninzu_bun_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_ninzu_togai_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_tsuki_r08 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_tsuki_r04 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_tsuki_r06 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_tsuki_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_tsuki_r07 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_tsuki_r03 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_tsuki_r05 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_tsuki_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_gaku_r08 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_gaku_r04 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_gaku_r06 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_gaku_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_ninzu_r08 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_ninzu_r04 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_ninzu_r06 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_ninzu_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_gaku_r07 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_gaku_r03 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_ninzu_r07 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_ninzu_r03 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_gaku_r05 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_ninzu_r05 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_gaku_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shiteitoshi_ninzu_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_ninzu_bun_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_kanpugaku = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_20 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_19 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_12 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_09 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_zeikocyokasan = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_08_b = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_07_kihu = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_08 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_07_03 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_06_03 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_05 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_04 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_02 = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_01 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_shinkokusyurui = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_DateE_D = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_DateE_M = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_DateS_D = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_DateE_Y = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_DateS_M = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_DateS_Y = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shihonkin_kei = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shihonkin_nado_kei = new System.Windows.Forms.TextBox();
			this.tbkiSShimin20_shihonkin = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_JigyoSyumoku = new System.Windows.Forms.TextBox();
			this.tbiSShimin20_JimusyoDateY = new System.Windows.Forms.TextBox();
			this.tbiSShimin20_JimusyoDateM = new System.Windows.Forms.TextBox();
			this.tbiSShimin20_JimusyoDateD = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HonsyaTel03 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HonsyaTel02 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HonsyaTel01 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_sekininsyaname_ruby = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_Daihyoname_ruby = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_Hojinmei_ruby = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_ShisyaAddress = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_HonsyaAddress = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_Jimusyomei = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_r02_jimusyo_address = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_shiteitoshi_name_r08 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_shiteitoshi_name_r05 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_shiteitoshi_name_r07 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_shiteitoshi_name_r04 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_shiteitoshi_name_r06 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_shiteitoshi_name_r03 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_shiteitoshi_name_r02 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_shiteitoshi_name_r01 = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_r02_jimusyo = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_r01_jimusyo_address = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_r01_jimusyo = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_sekininsyaname = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_Daihyoname = new System.Windows.Forms.TextBox();
			this.tbsSShimin20_Hojinmei = new System.Windows.Forms.TextBox();
			this.pnlSShimin20.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSShimin20
			// 
			this.pnlSShimin20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSShimin20.BackgroundImage")));
			this.pnlSShimin20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSShimin20.Controls.Add(this.lblPage);
			this.pnlSShimin20.Controls.Add(this.btnNextPage);
			this.pnlSShimin20.Controls.Add(this.btnPrePage);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_12);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_08);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_04);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_11);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_07);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_03);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_10);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_06);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_02);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_09);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_05);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_13);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HojinBango_01);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango4_03);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango3_09);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango4_02);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango3_08);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango1_08);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango2_01);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango3_04);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango1_04);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango3_06);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango1_06);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango3_02);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango1_02);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango2_02);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango4_01);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango3_07);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango1_07);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango3_03);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango1_03);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango3_05);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango1_05);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango3_01);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_Bango1_01);
			this.pnlSShimin20.Controls.Add(this.mpnlSShimin20_kouza_hutsu);
			this.pnlSShimin20.Controls.Add(this.mpnlSShimin20_kouza_toza);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_kinyukikan_shiten);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_kinyukikanmei);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_kozabango);
			this.pnlSShimin20.Controls.Add(this.tbiSShimin20_kessanDateD);
			this.pnlSShimin20.Controls.Add(this.tbiSShimin20_kessanDateM);
			this.pnlSShimin20.Controls.Add(this.tbrsSShimin20_kessanDateY);
			this.pnlSShimin20.Controls.Add(this.mpnlSShimin20_encyo_nashi);
			this.pnlSShimin20.Controls.Add(this.mpnlSShimin20_cyukan_nashi);
			this.pnlSShimin20.Controls.Add(this.mpnlSShimin20_encyo_ari);
			this.pnlSShimin20.Controls.Add(this.mpnlSShimin20_cyukan_ari);
			this.pnlSShimin20.Controls.Add(this.mpnlSShimin20_Shiroiro);
			this.pnlSShimin20.Controls.Add(this.mpnlSShimin20_Aoiro);
			this.pnlSShimin20.Controls.Add(this.tbdSShimin20_07_rate);
			this.pnlSShimin20.Controls.Add(this.tbdSShimin20_06_rate);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_07);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_06);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_18);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_17);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_16);
			this.pnlSShimin20.Controls.Add(this.tbiSShimin20_14_warigaku);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_14_tsuki);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_15);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_13);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_11);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_10);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_zeigaku_ho15_4);
			this.pnlSShimin20.Controls.Add(this.tbiSShimin20_hojinzei_shihonkin);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_ninzu_togai_kei);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_ninzu_bun_all);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_ninzu_bun_kei);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_ninzu_togai_r02);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_ninzu_bun_r02);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_ninzu_togai_r01);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_tsuki_r08);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_tsuki_r04);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_tsuki_r06);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_tsuki_r02);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_tsuki_r07);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_tsuki_r03);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_tsuki_r05);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_tsuki_r01);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_gaku_r08);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_gaku_r04);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_gaku_r06);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_gaku_r02);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_ninzu_r08);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_ninzu_r04);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_ninzu_r06);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_ninzu_r02);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_gaku_r07);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_gaku_r03);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_ninzu_r07);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_ninzu_r03);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_gaku_r05);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_ninzu_r05);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_gaku_r01);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shiteitoshi_ninzu_r01);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_ninzu_bun_r01);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_kanpugaku);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_20);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_19);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_12);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_09);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_zeikocyokasan);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_08_b);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_07_kihu);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_08);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_07_03);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_06_03);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_05);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_04);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_02);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_01);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_shinkokusyurui);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_DateE_D);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_DateE_M);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_DateS_D);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_DateE_Y);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_DateS_M);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_DateS_Y);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shihonkin_kei);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shihonkin_nado_kei);
			this.pnlSShimin20.Controls.Add(this.tbkiSShimin20_shihonkin);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_JigyoSyumoku);
			this.pnlSShimin20.Controls.Add(this.tbiSShimin20_JimusyoDateY);
			this.pnlSShimin20.Controls.Add(this.tbiSShimin20_JimusyoDateM);
			this.pnlSShimin20.Controls.Add(this.tbiSShimin20_JimusyoDateD);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HonsyaTel03);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HonsyaTel02);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HonsyaTel01);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_sekininsyaname_ruby);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_Daihyoname_ruby);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_Hojinmei_ruby);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_ShisyaAddress);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_HonsyaAddress);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_Jimusyomei);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_r02_jimusyo_address);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_shiteitoshi_name_r08);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_shiteitoshi_name_r05);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_shiteitoshi_name_r07);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_shiteitoshi_name_r04);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_shiteitoshi_name_r06);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_shiteitoshi_name_r03);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_shiteitoshi_name_r02);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_shiteitoshi_name_r01);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_r02_jimusyo);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_r01_jimusyo_address);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_r01_jimusyo);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_sekininsyaname);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_Daihyoname);
			this.pnlSShimin20.Controls.Add(this.tbsSShimin20_Hojinmei);
			this.pnlSShimin20.Location = new System.Drawing.Point(0, 0);
			this.pnlSShimin20.Name = "pnlSShimin20";
			this.pnlSShimin20.Size = new System.Drawing.Size(600, 849);
			this.pnlSShimin20.TabIndex = 0;
			this.pnlSShimin20.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSShimin20_Paint);
			// 
			// lblPage
			// 
			this.lblPage.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPage.Location = new System.Drawing.Point(56, 3);
			this.lblPage.Name = "lblPage";
			this.lblPage.Size = new System.Drawing.Size(100, 23);
			this.lblPage.TabIndex = 2;
			this.lblPage.Text = "本社";
			this.lblPage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnNextPage
			// 
			this.btnNextPage.Location = new System.Drawing.Point(162, 3);
			this.btnNextPage.Name = "btnNextPage";
			this.btnNextPage.Size = new System.Drawing.Size(46, 23);
			this.btnNextPage.TabIndex = 3;
			this.btnNextPage.Text = ">";
			this.btnNextPage.UseVisualStyleBackColor = true;
			this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
			// 
			// btnPrePage
			// 
			this.btnPrePage.Location = new System.Drawing.Point(3, 3);
			this.btnPrePage.Name = "btnPrePage";
			this.btnPrePage.Size = new System.Drawing.Size(47, 23);
			this.btnPrePage.TabIndex = 1;
			this.btnPrePage.Text = "<";
			this.btnPrePage.UseVisualStyleBackColor = true;
			this.btnPrePage.Click += new System.EventHandler(this.btnPrePage_Click);
			// 
			// tbsSShimin20_HojinBango_12
			// 
			this.tbsSShimin20_HojinBango_12.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_12.Location = new System.Drawing.Point(502, 68);
			this.tbsSShimin20_HojinBango_12.Name = "tbsSShimin20_HojinBango_12";
			this.tbsSShimin20_HojinBango_12.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_12.TabIndex = 41;
			this.tbsSShimin20_HojinBango_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_08
			// 
			this.tbsSShimin20_HojinBango_08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_08.Location = new System.Drawing.Point(472, 68);
			this.tbsSShimin20_HojinBango_08.Name = "tbsSShimin20_HojinBango_08";
			this.tbsSShimin20_HojinBango_08.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_08.TabIndex = 37;
			this.tbsSShimin20_HojinBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_04
			// 
			this.tbsSShimin20_HojinBango_04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_04.Location = new System.Drawing.Point(443, 68);
			this.tbsSShimin20_HojinBango_04.Name = "tbsSShimin20_HojinBango_04";
			this.tbsSShimin20_HojinBango_04.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_04.TabIndex = 33;
			this.tbsSShimin20_HojinBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_11
			// 
			this.tbsSShimin20_HojinBango_11.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_11.Location = new System.Drawing.Point(495, 68);
			this.tbsSShimin20_HojinBango_11.Name = "tbsSShimin20_HojinBango_11";
			this.tbsSShimin20_HojinBango_11.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_11.TabIndex = 40;
			this.tbsSShimin20_HojinBango_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_07
			// 
			this.tbsSShimin20_HojinBango_07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_07.Location = new System.Drawing.Point(465, 68);
			this.tbsSShimin20_HojinBango_07.Name = "tbsSShimin20_HojinBango_07";
			this.tbsSShimin20_HojinBango_07.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_07.TabIndex = 36;
			this.tbsSShimin20_HojinBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_03
			// 
			this.tbsSShimin20_HojinBango_03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_03.Location = new System.Drawing.Point(436, 68);
			this.tbsSShimin20_HojinBango_03.Name = "tbsSShimin20_HojinBango_03";
			this.tbsSShimin20_HojinBango_03.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_03.TabIndex = 32;
			this.tbsSShimin20_HojinBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_10
			// 
			this.tbsSShimin20_HojinBango_10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_10.Location = new System.Drawing.Point(488, 68);
			this.tbsSShimin20_HojinBango_10.Name = "tbsSShimin20_HojinBango_10";
			this.tbsSShimin20_HojinBango_10.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_10.TabIndex = 39;
			this.tbsSShimin20_HojinBango_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_06
			// 
			this.tbsSShimin20_HojinBango_06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_06.Location = new System.Drawing.Point(458, 68);
			this.tbsSShimin20_HojinBango_06.Name = "tbsSShimin20_HojinBango_06";
			this.tbsSShimin20_HojinBango_06.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_06.TabIndex = 35;
			this.tbsSShimin20_HojinBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_02
			// 
			this.tbsSShimin20_HojinBango_02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_02.Location = new System.Drawing.Point(429, 68);
			this.tbsSShimin20_HojinBango_02.Name = "tbsSShimin20_HojinBango_02";
			this.tbsSShimin20_HojinBango_02.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_02.TabIndex = 31;
			this.tbsSShimin20_HojinBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_09
			// 
			this.tbsSShimin20_HojinBango_09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_09.Location = new System.Drawing.Point(480, 68);
			this.tbsSShimin20_HojinBango_09.Name = "tbsSShimin20_HojinBango_09";
			this.tbsSShimin20_HojinBango_09.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_09.TabIndex = 38;
			this.tbsSShimin20_HojinBango_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_05
			// 
			this.tbsSShimin20_HojinBango_05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_05.Location = new System.Drawing.Point(450, 68);
			this.tbsSShimin20_HojinBango_05.Name = "tbsSShimin20_HojinBango_05";
			this.tbsSShimin20_HojinBango_05.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_05.TabIndex = 34;
			this.tbsSShimin20_HojinBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_13
			// 
			this.tbsSShimin20_HojinBango_13.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_13.Location = new System.Drawing.Point(510, 68);
			this.tbsSShimin20_HojinBango_13.Name = "tbsSShimin20_HojinBango_13";
			this.tbsSShimin20_HojinBango_13.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_13.TabIndex = 42;
			this.tbsSShimin20_HojinBango_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HojinBango_01
			// 
			this.tbsSShimin20_HojinBango_01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HojinBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HojinBango_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HojinBango_01.Location = new System.Drawing.Point(421, 68);
			this.tbsSShimin20_HojinBango_01.Name = "tbsSShimin20_HojinBango_01";
			this.tbsSShimin20_HojinBango_01.Size = new System.Drawing.Size(6, 8);
			this.tbsSShimin20_HojinBango_01.TabIndex = 30;
			this.tbsSShimin20_HojinBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango4_03
			// 
			this.tbrsSShimin20_Bango4_03.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango4_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango4_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango4_03.Location = new System.Drawing.Point(553, 39);
			this.tbrsSShimin20_Bango4_03.Name = "tbrsSShimin20_Bango4_03";
			this.tbrsSShimin20_Bango4_03.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango4_03.TabIndex = 25;
			this.tbrsSShimin20_Bango4_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango3_09
			// 
			this.tbrsSShimin20_Bango3_09.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango3_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango3_09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango3_09.Location = new System.Drawing.Point(531, 39);
			this.tbrsSShimin20_Bango3_09.Name = "tbrsSShimin20_Bango3_09";
			this.tbrsSShimin20_Bango3_09.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango3_09.TabIndex = 22;
			this.tbrsSShimin20_Bango3_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango4_02
			// 
			this.tbrsSShimin20_Bango4_02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango4_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango4_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango4_02.Location = new System.Drawing.Point(546, 39);
			this.tbrsSShimin20_Bango4_02.Name = "tbrsSShimin20_Bango4_02";
			this.tbrsSShimin20_Bango4_02.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango4_02.TabIndex = 24;
			this.tbrsSShimin20_Bango4_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango3_08
			// 
			this.tbrsSShimin20_Bango3_08.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango3_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango3_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango3_08.Location = new System.Drawing.Point(525, 39);
			this.tbrsSShimin20_Bango3_08.Name = "tbrsSShimin20_Bango3_08";
			this.tbrsSShimin20_Bango3_08.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango3_08.TabIndex = 21;
			this.tbrsSShimin20_Bango3_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango1_08
			// 
			this.tbrsSShimin20_Bango1_08.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango1_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango1_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango1_08.Location = new System.Drawing.Point(445, 39);
			this.tbrsSShimin20_Bango1_08.Name = "tbrsSShimin20_Bango1_08";
			this.tbrsSShimin20_Bango1_08.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango1_08.TabIndex = 11;
			this.tbrsSShimin20_Bango1_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango2_01
			// 
			this.tbrsSShimin20_Bango2_01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango2_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango2_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango2_01.Location = new System.Drawing.Point(453, 39);
			this.tbrsSShimin20_Bango2_01.Name = "tbrsSShimin20_Bango2_01";
			this.tbrsSShimin20_Bango2_01.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango2_01.TabIndex = 12;
			this.tbrsSShimin20_Bango2_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango3_04
			// 
			this.tbrsSShimin20_Bango3_04.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango3_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango3_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango3_04.Location = new System.Drawing.Point(495, 39);
			this.tbrsSShimin20_Bango3_04.Name = "tbrsSShimin20_Bango3_04";
			this.tbrsSShimin20_Bango3_04.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango3_04.TabIndex = 17;
			this.tbrsSShimin20_Bango3_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango1_04
			// 
			this.tbrsSShimin20_Bango1_04.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango1_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango1_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango1_04.Location = new System.Drawing.Point(417, 39);
			this.tbrsSShimin20_Bango1_04.Name = "tbrsSShimin20_Bango1_04";
			this.tbrsSShimin20_Bango1_04.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango1_04.TabIndex = 7;
			this.tbrsSShimin20_Bango1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango3_06
			// 
			this.tbrsSShimin20_Bango3_06.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango3_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango3_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango3_06.Location = new System.Drawing.Point(510, 39);
			this.tbrsSShimin20_Bango3_06.Name = "tbrsSShimin20_Bango3_06";
			this.tbrsSShimin20_Bango3_06.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango3_06.TabIndex = 19;
			this.tbrsSShimin20_Bango3_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango1_06
			// 
			this.tbrsSShimin20_Bango1_06.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango1_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango1_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango1_06.Location = new System.Drawing.Point(431, 39);
			this.tbrsSShimin20_Bango1_06.Name = "tbrsSShimin20_Bango1_06";
			this.tbrsSShimin20_Bango1_06.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango1_06.TabIndex = 9;
			this.tbrsSShimin20_Bango1_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango3_02
			// 
			this.tbrsSShimin20_Bango3_02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango3_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango3_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango3_02.Location = new System.Drawing.Point(481, 39);
			this.tbrsSShimin20_Bango3_02.Name = "tbrsSShimin20_Bango3_02";
			this.tbrsSShimin20_Bango3_02.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango3_02.TabIndex = 15;
			this.tbrsSShimin20_Bango3_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango1_02
			// 
			this.tbrsSShimin20_Bango1_02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango1_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango1_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango1_02.Location = new System.Drawing.Point(401, 39);
			this.tbrsSShimin20_Bango1_02.Name = "tbrsSShimin20_Bango1_02";
			this.tbrsSShimin20_Bango1_02.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango1_02.TabIndex = 5;
			this.tbrsSShimin20_Bango1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango2_02
			// 
			this.tbrsSShimin20_Bango2_02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango2_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango2_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango2_02.Location = new System.Drawing.Point(460, 39);
			this.tbrsSShimin20_Bango2_02.Name = "tbrsSShimin20_Bango2_02";
			this.tbrsSShimin20_Bango2_02.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango2_02.TabIndex = 13;
			this.tbrsSShimin20_Bango2_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango4_01
			// 
			this.tbrsSShimin20_Bango4_01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango4_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango4_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango4_01.Location = new System.Drawing.Point(539, 39);
			this.tbrsSShimin20_Bango4_01.Name = "tbrsSShimin20_Bango4_01";
			this.tbrsSShimin20_Bango4_01.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango4_01.TabIndex = 23;
			this.tbrsSShimin20_Bango4_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango3_07
			// 
			this.tbrsSShimin20_Bango3_07.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango3_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango3_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango3_07.Location = new System.Drawing.Point(518, 39);
			this.tbrsSShimin20_Bango3_07.Name = "tbrsSShimin20_Bango3_07";
			this.tbrsSShimin20_Bango3_07.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango3_07.TabIndex = 20;
			this.tbrsSShimin20_Bango3_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango1_07
			// 
			this.tbrsSShimin20_Bango1_07.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango1_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango1_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango1_07.Location = new System.Drawing.Point(438, 39);
			this.tbrsSShimin20_Bango1_07.Name = "tbrsSShimin20_Bango1_07";
			this.tbrsSShimin20_Bango1_07.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango1_07.TabIndex = 10;
			this.tbrsSShimin20_Bango1_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango3_03
			// 
			this.tbrsSShimin20_Bango3_03.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango3_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango3_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango3_03.Location = new System.Drawing.Point(488, 39);
			this.tbrsSShimin20_Bango3_03.Name = "tbrsSShimin20_Bango3_03";
			this.tbrsSShimin20_Bango3_03.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango3_03.TabIndex = 16;
			this.tbrsSShimin20_Bango3_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango1_03
			// 
			this.tbrsSShimin20_Bango1_03.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango1_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango1_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango1_03.Location = new System.Drawing.Point(409, 39);
			this.tbrsSShimin20_Bango1_03.Name = "tbrsSShimin20_Bango1_03";
			this.tbrsSShimin20_Bango1_03.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango1_03.TabIndex = 6;
			this.tbrsSShimin20_Bango1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango3_05
			// 
			this.tbrsSShimin20_Bango3_05.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango3_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango3_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango3_05.Location = new System.Drawing.Point(503, 39);
			this.tbrsSShimin20_Bango3_05.Name = "tbrsSShimin20_Bango3_05";
			this.tbrsSShimin20_Bango3_05.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango3_05.TabIndex = 18;
			this.tbrsSShimin20_Bango3_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango1_05
			// 
			this.tbrsSShimin20_Bango1_05.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango1_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango1_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango1_05.Location = new System.Drawing.Point(424, 39);
			this.tbrsSShimin20_Bango1_05.Name = "tbrsSShimin20_Bango1_05";
			this.tbrsSShimin20_Bango1_05.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango1_05.TabIndex = 8;
			this.tbrsSShimin20_Bango1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango3_01
			// 
			this.tbrsSShimin20_Bango3_01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango3_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango3_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango3_01.Location = new System.Drawing.Point(473, 39);
			this.tbrsSShimin20_Bango3_01.Name = "tbrsSShimin20_Bango3_01";
			this.tbrsSShimin20_Bango3_01.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango3_01.TabIndex = 14;
			this.tbrsSShimin20_Bango3_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_Bango1_01
			// 
			this.tbrsSShimin20_Bango1_01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_Bango1_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_Bango1_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_Bango1_01.Location = new System.Drawing.Point(393, 39);
			this.tbrsSShimin20_Bango1_01.Name = "tbrsSShimin20_Bango1_01";
			this.tbrsSShimin20_Bango1_01.Size = new System.Drawing.Size(6, 8);
			this.tbrsSShimin20_Bango1_01.TabIndex = 4;
			this.tbrsSShimin20_Bango1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// mpnlSShimin20_kouza_hutsu
			// 
			this.mpnlSShimin20_kouza_hutsu.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSShimin20_kouza_hutsu.Location = new System.Drawing.Point(412, 783);
			this.mpnlSShimin20_kouza_hutsu.Name = "mpnlSShimin20_kouza_hutsu";
			this.mpnlSShimin20_kouza_hutsu.Size = new System.Drawing.Size(15, 10);
			this.mpnlSShimin20_kouza_hutsu.TabIndex = 139;
			this.mpnlSShimin20_kouza_hutsu.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSShimin20_kouza_toza
			// 
			this.mpnlSShimin20_kouza_toza.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSShimin20_kouza_toza.Location = new System.Drawing.Point(434, 783);
			this.mpnlSShimin20_kouza_toza.Name = "mpnlSShimin20_kouza_toza";
			this.mpnlSShimin20_kouza_toza.Size = new System.Drawing.Size(15, 10);
			this.mpnlSShimin20_kouza_toza.TabIndex = 140;
			this.mpnlSShimin20_kouza_toza.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// tbsSShimin20_kinyukikan_shiten
			// 
			this.tbsSShimin20_kinyukikan_shiten.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_kinyukikan_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_kinyukikan_shiten.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_kinyukikan_shiten.Location = new System.Drawing.Point(477, 763);
			this.tbsSShimin20_kinyukikan_shiten.Multiline = true;
			this.tbsSShimin20_kinyukikan_shiten.Name = "tbsSShimin20_kinyukikan_shiten";
			this.tbsSShimin20_kinyukikan_shiten.Size = new System.Drawing.Size(58, 19);
			this.tbsSShimin20_kinyukikan_shiten.TabIndex = 131;
			// 
			// tbsSShimin20_kinyukikanmei
			// 
			this.tbsSShimin20_kinyukikanmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_kinyukikanmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_kinyukikanmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_kinyukikanmei.Location = new System.Drawing.Point(375, 763);
			this.tbsSShimin20_kinyukikanmei.Multiline = true;
			this.tbsSShimin20_kinyukikanmei.Name = "tbsSShimin20_kinyukikanmei";
			this.tbsSShimin20_kinyukikanmei.Size = new System.Drawing.Size(84, 19);
			this.tbsSShimin20_kinyukikanmei.TabIndex = 130;
			// 
			// tbsSShimin20_kozabango
			// 
			this.tbsSShimin20_kozabango.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_kozabango.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_kozabango.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_kozabango.Location = new System.Drawing.Point(465, 783);
			this.tbsSShimin20_kozabango.Name = "tbsSShimin20_kozabango";
			this.tbsSShimin20_kozabango.Size = new System.Drawing.Size(92, 8);
			this.tbsSShimin20_kozabango.TabIndex = 141;
			// 
			// tbiSShimin20_kessanDateD
			// 
			this.tbiSShimin20_kessanDateD.BackColor = System.Drawing.Color.LightGray;
			this.tbiSShimin20_kessanDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSShimin20_kessanDateD.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSShimin20_kessanDateD.Location = new System.Drawing.Point(442, 683);
			this.tbiSShimin20_kessanDateD.Name = "tbiSShimin20_kessanDateD";
			this.tbiSShimin20_kessanDateD.Size = new System.Drawing.Size(14, 8);
			this.tbiSShimin20_kessanDateD.TabIndex = 105;
			this.tbiSShimin20_kessanDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSShimin20_kessanDateM
			// 
			this.tbiSShimin20_kessanDateM.BackColor = System.Drawing.Color.LightGray;
			this.tbiSShimin20_kessanDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSShimin20_kessanDateM.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSShimin20_kessanDateM.Location = new System.Drawing.Point(415, 683);
			this.tbiSShimin20_kessanDateM.Name = "tbiSShimin20_kessanDateM";
			this.tbiSShimin20_kessanDateM.Size = new System.Drawing.Size(14, 8);
			this.tbiSShimin20_kessanDateM.TabIndex = 104;
			this.tbiSShimin20_kessanDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSShimin20_kessanDateY
			// 
			this.tbrsSShimin20_kessanDateY.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSShimin20_kessanDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSShimin20_kessanDateY.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSShimin20_kessanDateY.Location = new System.Drawing.Point(392, 683);
			this.tbrsSShimin20_kessanDateY.Name = "tbrsSShimin20_kessanDateY";
			this.tbrsSShimin20_kessanDateY.Size = new System.Drawing.Size(14, 8);
			this.tbrsSShimin20_kessanDateY.TabIndex = 103;
			this.tbrsSShimin20_kessanDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// mpnlSShimin20_encyo_nashi
			// 
			this.mpnlSShimin20_encyo_nashi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSShimin20_encyo_nashi.Location = new System.Drawing.Point(541, 742);
			this.mpnlSShimin20_encyo_nashi.Name = "mpnlSShimin20_encyo_nashi";
			this.mpnlSShimin20_encyo_nashi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSShimin20_encyo_nashi.TabIndex = 124;
			this.mpnlSShimin20_encyo_nashi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSShimin20_cyukan_nashi
			// 
			this.mpnlSShimin20_cyukan_nashi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSShimin20_cyukan_nashi.Location = new System.Drawing.Point(541, 715);
			this.mpnlSShimin20_cyukan_nashi.Name = "mpnlSShimin20_cyukan_nashi";
			this.mpnlSShimin20_cyukan_nashi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSShimin20_cyukan_nashi.TabIndex = 117;
			this.mpnlSShimin20_cyukan_nashi.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSShimin20_encyo_ari
			// 
			this.mpnlSShimin20_encyo_ari.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSShimin20_encyo_ari.Location = new System.Drawing.Point(525, 742);
			this.mpnlSShimin20_encyo_ari.Name = "mpnlSShimin20_encyo_ari";
			this.mpnlSShimin20_encyo_ari.Size = new System.Drawing.Size(12, 12);
			this.mpnlSShimin20_encyo_ari.TabIndex = 123;
			this.mpnlSShimin20_encyo_ari.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSShimin20_cyukan_ari
			// 
			this.mpnlSShimin20_cyukan_ari.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSShimin20_cyukan_ari.Location = new System.Drawing.Point(524, 715);
			this.mpnlSShimin20_cyukan_ari.Name = "mpnlSShimin20_cyukan_ari";
			this.mpnlSShimin20_cyukan_ari.Size = new System.Drawing.Size(12, 12);
			this.mpnlSShimin20_cyukan_ari.TabIndex = 116;
			this.mpnlSShimin20_cyukan_ari.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSShimin20_Shiroiro
			// 
			this.mpnlSShimin20_Shiroiro.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSShimin20_Shiroiro.Location = new System.Drawing.Point(537, 687);
			this.mpnlSShimin20_Shiroiro.Name = "mpnlSShimin20_Shiroiro";
			this.mpnlSShimin20_Shiroiro.Size = new System.Drawing.Size(22, 10);
			this.mpnlSShimin20_Shiroiro.TabIndex = 107;
			this.mpnlSShimin20_Shiroiro.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// mpnlSShimin20_Aoiro
			// 
			this.mpnlSShimin20_Aoiro.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSShimin20_Aoiro.Location = new System.Drawing.Point(517, 687);
			this.mpnlSShimin20_Aoiro.Name = "mpnlSShimin20_Aoiro";
			this.mpnlSShimin20_Aoiro.Size = new System.Drawing.Size(19, 10);
			this.mpnlSShimin20_Aoiro.TabIndex = 106;
			this.mpnlSShimin20_Aoiro.Click += new System.EventHandler(this.mpnl_Click);
			// 
			// tbdSShimin20_07_rate
			// 
			this.tbdSShimin20_07_rate.BackColor = System.Drawing.Color.LightGray;
			this.tbdSShimin20_07_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbdSShimin20_07_rate.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbdSShimin20_07_rate.Location = new System.Drawing.Point(443, 345);
			this.tbdSShimin20_07_rate.Name = "tbdSShimin20_07_rate";
			this.tbdSShimin20_07_rate.Size = new System.Drawing.Size(30, 8);
			this.tbdSShimin20_07_rate.TabIndex = 73;
			this.tbdSShimin20_07_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSShimin20_06_rate
			// 
			this.tbdSShimin20_06_rate.BackColor = System.Drawing.Color.LightGray;
			this.tbdSShimin20_06_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbdSShimin20_06_rate.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbdSShimin20_06_rate.Location = new System.Drawing.Point(443, 329);
			this.tbdSShimin20_06_rate.Name = "tbdSShimin20_06_rate";
			this.tbdSShimin20_06_rate.Size = new System.Drawing.Size(30, 8);
			this.tbdSShimin20_06_rate.TabIndex = 70;
			this.tbdSShimin20_06_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_07
			// 
			this.tbkiSShimin20_07.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_07.Location = new System.Drawing.Point(356, 345);
			this.tbkiSShimin20_07.Name = "tbkiSShimin20_07";
			this.tbkiSShimin20_07.Size = new System.Drawing.Size(66, 10);
			this.tbkiSShimin20_07.TabIndex = 72;
			this.tbkiSShimin20_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_06
			// 
			this.tbkiSShimin20_06.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_06.Location = new System.Drawing.Point(356, 329);
			this.tbkiSShimin20_06.Name = "tbkiSShimin20_06";
			this.tbkiSShimin20_06.Size = new System.Drawing.Size(66, 10);
			this.tbkiSShimin20_06.TabIndex = 69;
			this.tbkiSShimin20_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_18
			// 
			this.tbkiSShimin20_18.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_18.Location = new System.Drawing.Point(473, 563);
			this.tbkiSShimin20_18.Name = "tbkiSShimin20_18";
			this.tbkiSShimin20_18.Size = new System.Drawing.Size(73, 10);
			this.tbkiSShimin20_18.TabIndex = 89;
			this.tbkiSShimin20_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_17
			// 
			this.tbkiSShimin20_17.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_17.Location = new System.Drawing.Point(473, 546);
			this.tbkiSShimin20_17.Name = "tbkiSShimin20_17";
			this.tbkiSShimin20_17.Size = new System.Drawing.Size(73, 10);
			this.tbkiSShimin20_17.TabIndex = 88;
			this.tbkiSShimin20_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_16
			// 
			this.tbkiSShimin20_16.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_16.Location = new System.Drawing.Point(473, 529);
			this.tbkiSShimin20_16.Name = "tbkiSShimin20_16";
			this.tbkiSShimin20_16.Size = new System.Drawing.Size(73, 10);
			this.tbkiSShimin20_16.TabIndex = 87;
			this.tbkiSShimin20_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSShimin20_14_warigaku
			// 
			this.tbiSShimin20_14_warigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbiSShimin20_14_warigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSShimin20_14_warigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSShimin20_14_warigaku.Location = new System.Drawing.Point(384, 512);
			this.tbiSShimin20_14_warigaku.Name = "tbiSShimin20_14_warigaku";
			this.tbiSShimin20_14_warigaku.Size = new System.Drawing.Size(40, 8);
			this.tbiSShimin20_14_warigaku.TabIndex = 85;
			this.tbiSShimin20_14_warigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_14_tsuki
			// 
			this.tbkiSShimin20_14_tsuki.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_14_tsuki.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_14_tsuki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_14_tsuki.Location = new System.Drawing.Point(357, 512);
			this.tbkiSShimin20_14_tsuki.Name = "tbkiSShimin20_14_tsuki";
			this.tbkiSShimin20_14_tsuki.Size = new System.Drawing.Size(13, 8);
			this.tbkiSShimin20_14_tsuki.TabIndex = 84;
			this.tbkiSShimin20_14_tsuki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_15
			// 
			this.tbkiSShimin20_15.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_15.Location = new System.Drawing.Point(473, 513);
			this.tbkiSShimin20_15.Name = "tbkiSShimin20_15";
			this.tbkiSShimin20_15.Size = new System.Drawing.Size(73, 10);
			this.tbkiSShimin20_15.TabIndex = 86;
			this.tbkiSShimin20_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_13
			// 
			this.tbkiSShimin20_13.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_13.Location = new System.Drawing.Point(473, 496);
			this.tbkiSShimin20_13.Name = "tbkiSShimin20_13";
			this.tbkiSShimin20_13.Size = new System.Drawing.Size(73, 10);
			this.tbkiSShimin20_13.TabIndex = 83;
			this.tbkiSShimin20_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_11
			// 
			this.tbkiSShimin20_11.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_11.Location = new System.Drawing.Point(473, 462);
			this.tbkiSShimin20_11.Name = "tbkiSShimin20_11";
			this.tbkiSShimin20_11.Size = new System.Drawing.Size(73, 10);
			this.tbkiSShimin20_11.TabIndex = 81;
			this.tbkiSShimin20_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_10
			// 
			this.tbkiSShimin20_10.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_10.Location = new System.Drawing.Point(473, 445);
			this.tbkiSShimin20_10.Name = "tbkiSShimin20_10";
			this.tbkiSShimin20_10.Size = new System.Drawing.Size(73, 10);
			this.tbkiSShimin20_10.TabIndex = 80;
			this.tbkiSShimin20_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_zeigaku_ho15_4
			// 
			this.tbkiSShimin20_zeigaku_ho15_4.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_zeigaku_ho15_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_zeigaku_ho15_4.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_zeigaku_ho15_4.Location = new System.Drawing.Point(471, 814);
			this.tbkiSShimin20_zeigaku_ho15_4.Name = "tbkiSShimin20_zeigaku_ho15_4";
			this.tbkiSShimin20_zeigaku_ho15_4.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_zeigaku_ho15_4.TabIndex = 148;
			this.tbkiSShimin20_zeigaku_ho15_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSShimin20_hojinzei_shihonkin
			// 
			this.tbiSShimin20_hojinzei_shihonkin.BackColor = System.Drawing.Color.LightGray;
			this.tbiSShimin20_hojinzei_shihonkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSShimin20_hojinzei_shihonkin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSShimin20_hojinzei_shihonkin.Location = new System.Drawing.Point(375, 726);
			this.tbiSShimin20_hojinzei_shihonkin.Name = "tbiSShimin20_hojinzei_shihonkin";
			this.tbiSShimin20_hojinzei_shihonkin.Size = new System.Drawing.Size(89, 8);
			this.tbiSShimin20_hojinzei_shihonkin.TabIndex = 118;
			this.tbiSShimin20_hojinzei_shihonkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_ninzu_togai_kei
			// 
			this.tbkiSShimin20_ninzu_togai_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_ninzu_togai_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_ninzu_togai_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_ninzu_togai_kei.Location = new System.Drawing.Point(503, 670);
			this.tbkiSShimin20_ninzu_togai_kei.Name = "tbkiSShimin20_ninzu_togai_kei";
			this.tbkiSShimin20_ninzu_togai_kei.Size = new System.Drawing.Size(56, 8);
			this.tbkiSShimin20_ninzu_togai_kei.TabIndex = 102;
			this.tbkiSShimin20_ninzu_togai_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_ninzu_bun_all
			// 
			this.tbkiSShimin20_ninzu_bun_all.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_ninzu_bun_all.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_ninzu_bun_all.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_ninzu_bun_all.Location = new System.Drawing.Point(387, 670);
			this.tbkiSShimin20_ninzu_bun_all.Name = "tbkiSShimin20_ninzu_bun_all";
			this.tbkiSShimin20_ninzu_bun_all.Size = new System.Drawing.Size(56, 8);
			this.tbkiSShimin20_ninzu_bun_all.TabIndex = 100;
			this.tbkiSShimin20_ninzu_bun_all.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_ninzu_bun_kei
			// 
			this.tbkiSShimin20_ninzu_bun_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_ninzu_bun_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_ninzu_bun_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_ninzu_bun_kei.Location = new System.Drawing.Point(445, 670);
			this.tbkiSShimin20_ninzu_bun_kei.Name = "tbkiSShimin20_ninzu_bun_kei";
			this.tbkiSShimin20_ninzu_bun_kei.Size = new System.Drawing.Size(56, 8);
			this.tbkiSShimin20_ninzu_bun_kei.TabIndex = 101;
			this.tbkiSShimin20_ninzu_bun_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_ninzu_togai_r02
			// 
			this.tbkiSShimin20_ninzu_togai_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_ninzu_togai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_ninzu_togai_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_ninzu_togai_r02.Location = new System.Drawing.Point(503, 653);
			this.tbkiSShimin20_ninzu_togai_r02.Name = "tbkiSShimin20_ninzu_togai_r02";
			this.tbkiSShimin20_ninzu_togai_r02.Size = new System.Drawing.Size(56, 8);
			this.tbkiSShimin20_ninzu_togai_r02.TabIndex = 99;
			this.tbkiSShimin20_ninzu_togai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_ninzu_bun_r02
			// 
			this.tbkiSShimin20_ninzu_bun_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_ninzu_bun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_ninzu_bun_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_ninzu_bun_r02.Location = new System.Drawing.Point(445, 652);
			this.tbkiSShimin20_ninzu_bun_r02.Name = "tbkiSShimin20_ninzu_bun_r02";
			this.tbkiSShimin20_ninzu_bun_r02.Size = new System.Drawing.Size(56, 8);
			this.tbkiSShimin20_ninzu_bun_r02.TabIndex = 97;
			this.tbkiSShimin20_ninzu_bun_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_ninzu_togai_r01
			// 
			this.tbkiSShimin20_ninzu_togai_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_ninzu_togai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_ninzu_togai_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_ninzu_togai_r01.Location = new System.Drawing.Point(503, 640);
			this.tbkiSShimin20_ninzu_togai_r01.Name = "tbkiSShimin20_ninzu_togai_r01";
			this.tbkiSShimin20_ninzu_togai_r01.Size = new System.Drawing.Size(56, 8);
			this.tbkiSShimin20_ninzu_togai_r01.TabIndex = 95;
			this.tbkiSShimin20_ninzu_togai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_tsuki_r08
			// 
			this.tbkiSShimin20_shiteitoshi_tsuki_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_tsuki_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_tsuki_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_tsuki_r08.Location = new System.Drawing.Point(173, 816);
			this.tbkiSShimin20_shiteitoshi_tsuki_r08.Name = "tbkiSShimin20_shiteitoshi_tsuki_r08";
			this.tbkiSShimin20_shiteitoshi_tsuki_r08.Size = new System.Drawing.Size(14, 8);
			this.tbkiSShimin20_shiteitoshi_tsuki_r08.TabIndex = 149;
			this.tbkiSShimin20_shiteitoshi_tsuki_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_tsuki_r04
			// 
			this.tbkiSShimin20_shiteitoshi_tsuki_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_tsuki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_tsuki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_tsuki_r04.Location = new System.Drawing.Point(173, 750);
			this.tbkiSShimin20_shiteitoshi_tsuki_r04.Name = "tbkiSShimin20_shiteitoshi_tsuki_r04";
			this.tbkiSShimin20_shiteitoshi_tsuki_r04.Size = new System.Drawing.Size(14, 8);
			this.tbkiSShimin20_shiteitoshi_tsuki_r04.TabIndex = 126;
			this.tbkiSShimin20_shiteitoshi_tsuki_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_tsuki_r06
			// 
			this.tbkiSShimin20_shiteitoshi_tsuki_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_tsuki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_tsuki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_tsuki_r06.Location = new System.Drawing.Point(173, 783);
			this.tbkiSShimin20_shiteitoshi_tsuki_r06.Name = "tbkiSShimin20_shiteitoshi_tsuki_r06";
			this.tbkiSShimin20_shiteitoshi_tsuki_r06.Size = new System.Drawing.Size(14, 8);
			this.tbkiSShimin20_shiteitoshi_tsuki_r06.TabIndex = 136;
			this.tbkiSShimin20_shiteitoshi_tsuki_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_tsuki_r02
			// 
			this.tbkiSShimin20_shiteitoshi_tsuki_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_tsuki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_tsuki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_tsuki_r02.Location = new System.Drawing.Point(173, 715);
			this.tbkiSShimin20_shiteitoshi_tsuki_r02.Name = "tbkiSShimin20_shiteitoshi_tsuki_r02";
			this.tbkiSShimin20_shiteitoshi_tsuki_r02.Size = new System.Drawing.Size(14, 8);
			this.tbkiSShimin20_shiteitoshi_tsuki_r02.TabIndex = 113;
			this.tbkiSShimin20_shiteitoshi_tsuki_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_tsuki_r07
			// 
			this.tbkiSShimin20_shiteitoshi_tsuki_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_tsuki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_tsuki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_tsuki_r07.Location = new System.Drawing.Point(173, 800);
			this.tbkiSShimin20_shiteitoshi_tsuki_r07.Name = "tbkiSShimin20_shiteitoshi_tsuki_r07";
			this.tbkiSShimin20_shiteitoshi_tsuki_r07.Size = new System.Drawing.Size(14, 8);
			this.tbkiSShimin20_shiteitoshi_tsuki_r07.TabIndex = 144;
			this.tbkiSShimin20_shiteitoshi_tsuki_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_tsuki_r03
			// 
			this.tbkiSShimin20_shiteitoshi_tsuki_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_tsuki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_tsuki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_tsuki_r03.Location = new System.Drawing.Point(173, 733);
			this.tbkiSShimin20_shiteitoshi_tsuki_r03.Name = "tbkiSShimin20_shiteitoshi_tsuki_r03";
			this.tbkiSShimin20_shiteitoshi_tsuki_r03.Size = new System.Drawing.Size(14, 8);
			this.tbkiSShimin20_shiteitoshi_tsuki_r03.TabIndex = 120;
			this.tbkiSShimin20_shiteitoshi_tsuki_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_tsuki_r05
			// 
			this.tbkiSShimin20_shiteitoshi_tsuki_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_tsuki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_tsuki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_tsuki_r05.Location = new System.Drawing.Point(173, 766);
			this.tbkiSShimin20_shiteitoshi_tsuki_r05.Name = "tbkiSShimin20_shiteitoshi_tsuki_r05";
			this.tbkiSShimin20_shiteitoshi_tsuki_r05.Size = new System.Drawing.Size(14, 8);
			this.tbkiSShimin20_shiteitoshi_tsuki_r05.TabIndex = 132;
			this.tbkiSShimin20_shiteitoshi_tsuki_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_tsuki_r01
			// 
			this.tbkiSShimin20_shiteitoshi_tsuki_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_tsuki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_tsuki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_tsuki_r01.Location = new System.Drawing.Point(173, 697);
			this.tbkiSShimin20_shiteitoshi_tsuki_r01.Name = "tbkiSShimin20_shiteitoshi_tsuki_r01";
			this.tbkiSShimin20_shiteitoshi_tsuki_r01.Size = new System.Drawing.Size(14, 8);
			this.tbkiSShimin20_shiteitoshi_tsuki_r01.TabIndex = 109;
			this.tbkiSShimin20_shiteitoshi_tsuki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_gaku_r08
			// 
			this.tbkiSShimin20_shiteitoshi_gaku_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_gaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_gaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_gaku_r08.Location = new System.Drawing.Point(245, 816);
			this.tbkiSShimin20_shiteitoshi_gaku_r08.Name = "tbkiSShimin20_shiteitoshi_gaku_r08";
			this.tbkiSShimin20_shiteitoshi_gaku_r08.Size = new System.Drawing.Size(36, 8);
			this.tbkiSShimin20_shiteitoshi_gaku_r08.TabIndex = 151;
			this.tbkiSShimin20_shiteitoshi_gaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_gaku_r04
			// 
			this.tbkiSShimin20_shiteitoshi_gaku_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_gaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_gaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_gaku_r04.Location = new System.Drawing.Point(245, 750);
			this.tbkiSShimin20_shiteitoshi_gaku_r04.Name = "tbkiSShimin20_shiteitoshi_gaku_r04";
			this.tbkiSShimin20_shiteitoshi_gaku_r04.Size = new System.Drawing.Size(36, 8);
			this.tbkiSShimin20_shiteitoshi_gaku_r04.TabIndex = 128;
			this.tbkiSShimin20_shiteitoshi_gaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_gaku_r06
			// 
			this.tbkiSShimin20_shiteitoshi_gaku_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_gaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_gaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_gaku_r06.Location = new System.Drawing.Point(245, 783);
			this.tbkiSShimin20_shiteitoshi_gaku_r06.Name = "tbkiSShimin20_shiteitoshi_gaku_r06";
			this.tbkiSShimin20_shiteitoshi_gaku_r06.Size = new System.Drawing.Size(36, 8);
			this.tbkiSShimin20_shiteitoshi_gaku_r06.TabIndex = 138;
			this.tbkiSShimin20_shiteitoshi_gaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_gaku_r02
			// 
			this.tbkiSShimin20_shiteitoshi_gaku_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_gaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_gaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_gaku_r02.Location = new System.Drawing.Point(245, 715);
			this.tbkiSShimin20_shiteitoshi_gaku_r02.Name = "tbkiSShimin20_shiteitoshi_gaku_r02";
			this.tbkiSShimin20_shiteitoshi_gaku_r02.Size = new System.Drawing.Size(36, 8);
			this.tbkiSShimin20_shiteitoshi_gaku_r02.TabIndex = 115;
			this.tbkiSShimin20_shiteitoshi_gaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_ninzu_r08
			// 
			this.tbkiSShimin20_shiteitoshi_ninzu_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_ninzu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_ninzu_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_ninzu_r08.Location = new System.Drawing.Point(188, 816);
			this.tbkiSShimin20_shiteitoshi_ninzu_r08.Name = "tbkiSShimin20_shiteitoshi_ninzu_r08";
			this.tbkiSShimin20_shiteitoshi_ninzu_r08.Size = new System.Drawing.Size(42, 8);
			this.tbkiSShimin20_shiteitoshi_ninzu_r08.TabIndex = 150;
			this.tbkiSShimin20_shiteitoshi_ninzu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_ninzu_r04
			// 
			this.tbkiSShimin20_shiteitoshi_ninzu_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_ninzu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_ninzu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_ninzu_r04.Location = new System.Drawing.Point(188, 750);
			this.tbkiSShimin20_shiteitoshi_ninzu_r04.Name = "tbkiSShimin20_shiteitoshi_ninzu_r04";
			this.tbkiSShimin20_shiteitoshi_ninzu_r04.Size = new System.Drawing.Size(42, 8);
			this.tbkiSShimin20_shiteitoshi_ninzu_r04.TabIndex = 127;
			this.tbkiSShimin20_shiteitoshi_ninzu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_ninzu_r06
			// 
			this.tbkiSShimin20_shiteitoshi_ninzu_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_ninzu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_ninzu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_ninzu_r06.Location = new System.Drawing.Point(188, 783);
			this.tbkiSShimin20_shiteitoshi_ninzu_r06.Name = "tbkiSShimin20_shiteitoshi_ninzu_r06";
			this.tbkiSShimin20_shiteitoshi_ninzu_r06.Size = new System.Drawing.Size(42, 8);
			this.tbkiSShimin20_shiteitoshi_ninzu_r06.TabIndex = 137;
			this.tbkiSShimin20_shiteitoshi_ninzu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_ninzu_r02
			// 
			this.tbkiSShimin20_shiteitoshi_ninzu_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_ninzu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_ninzu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_ninzu_r02.Location = new System.Drawing.Point(188, 715);
			this.tbkiSShimin20_shiteitoshi_ninzu_r02.Name = "tbkiSShimin20_shiteitoshi_ninzu_r02";
			this.tbkiSShimin20_shiteitoshi_ninzu_r02.Size = new System.Drawing.Size(42, 8);
			this.tbkiSShimin20_shiteitoshi_ninzu_r02.TabIndex = 114;
			this.tbkiSShimin20_shiteitoshi_ninzu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_gaku_r07
			// 
			this.tbkiSShimin20_shiteitoshi_gaku_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_gaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_gaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_gaku_r07.Location = new System.Drawing.Point(245, 800);
			this.tbkiSShimin20_shiteitoshi_gaku_r07.Name = "tbkiSShimin20_shiteitoshi_gaku_r07";
			this.tbkiSShimin20_shiteitoshi_gaku_r07.Size = new System.Drawing.Size(36, 8);
			this.tbkiSShimin20_shiteitoshi_gaku_r07.TabIndex = 146;
			this.tbkiSShimin20_shiteitoshi_gaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_gaku_r03
			// 
			this.tbkiSShimin20_shiteitoshi_gaku_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_gaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_gaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_gaku_r03.Location = new System.Drawing.Point(245, 733);
			this.tbkiSShimin20_shiteitoshi_gaku_r03.Name = "tbkiSShimin20_shiteitoshi_gaku_r03";
			this.tbkiSShimin20_shiteitoshi_gaku_r03.Size = new System.Drawing.Size(36, 8);
			this.tbkiSShimin20_shiteitoshi_gaku_r03.TabIndex = 122;
			this.tbkiSShimin20_shiteitoshi_gaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_ninzu_r07
			// 
			this.tbkiSShimin20_shiteitoshi_ninzu_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_ninzu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_ninzu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_ninzu_r07.Location = new System.Drawing.Point(188, 800);
			this.tbkiSShimin20_shiteitoshi_ninzu_r07.Name = "tbkiSShimin20_shiteitoshi_ninzu_r07";
			this.tbkiSShimin20_shiteitoshi_ninzu_r07.Size = new System.Drawing.Size(42, 8);
			this.tbkiSShimin20_shiteitoshi_ninzu_r07.TabIndex = 145;
			this.tbkiSShimin20_shiteitoshi_ninzu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_ninzu_r03
			// 
			this.tbkiSShimin20_shiteitoshi_ninzu_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_ninzu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_ninzu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_ninzu_r03.Location = new System.Drawing.Point(188, 733);
			this.tbkiSShimin20_shiteitoshi_ninzu_r03.Name = "tbkiSShimin20_shiteitoshi_ninzu_r03";
			this.tbkiSShimin20_shiteitoshi_ninzu_r03.Size = new System.Drawing.Size(42, 8);
			this.tbkiSShimin20_shiteitoshi_ninzu_r03.TabIndex = 121;
			this.tbkiSShimin20_shiteitoshi_ninzu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_gaku_r05
			// 
			this.tbkiSShimin20_shiteitoshi_gaku_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_gaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_gaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_gaku_r05.Location = new System.Drawing.Point(245, 766);
			this.tbkiSShimin20_shiteitoshi_gaku_r05.Name = "tbkiSShimin20_shiteitoshi_gaku_r05";
			this.tbkiSShimin20_shiteitoshi_gaku_r05.Size = new System.Drawing.Size(36, 8);
			this.tbkiSShimin20_shiteitoshi_gaku_r05.TabIndex = 134;
			this.tbkiSShimin20_shiteitoshi_gaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_ninzu_r05
			// 
			this.tbkiSShimin20_shiteitoshi_ninzu_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_ninzu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_ninzu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_ninzu_r05.Location = new System.Drawing.Point(188, 766);
			this.tbkiSShimin20_shiteitoshi_ninzu_r05.Name = "tbkiSShimin20_shiteitoshi_ninzu_r05";
			this.tbkiSShimin20_shiteitoshi_ninzu_r05.Size = new System.Drawing.Size(42, 8);
			this.tbkiSShimin20_shiteitoshi_ninzu_r05.TabIndex = 133;
			this.tbkiSShimin20_shiteitoshi_ninzu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_gaku_r01
			// 
			this.tbkiSShimin20_shiteitoshi_gaku_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_gaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_gaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_gaku_r01.Location = new System.Drawing.Point(245, 697);
			this.tbkiSShimin20_shiteitoshi_gaku_r01.Name = "tbkiSShimin20_shiteitoshi_gaku_r01";
			this.tbkiSShimin20_shiteitoshi_gaku_r01.Size = new System.Drawing.Size(36, 8);
			this.tbkiSShimin20_shiteitoshi_gaku_r01.TabIndex = 111;
			this.tbkiSShimin20_shiteitoshi_gaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shiteitoshi_ninzu_r01
			// 
			this.tbkiSShimin20_shiteitoshi_ninzu_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_shiteitoshi_ninzu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shiteitoshi_ninzu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shiteitoshi_ninzu_r01.Location = new System.Drawing.Point(188, 697);
			this.tbkiSShimin20_shiteitoshi_ninzu_r01.Name = "tbkiSShimin20_shiteitoshi_ninzu_r01";
			this.tbkiSShimin20_shiteitoshi_ninzu_r01.Size = new System.Drawing.Size(42, 8);
			this.tbkiSShimin20_shiteitoshi_ninzu_r01.TabIndex = 110;
			this.tbkiSShimin20_shiteitoshi_ninzu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_ninzu_bun_r01
			// 
			this.tbkiSShimin20_ninzu_bun_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_ninzu_bun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_ninzu_bun_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_ninzu_bun_r01.Location = new System.Drawing.Point(445, 640);
			this.tbkiSShimin20_ninzu_bun_r01.Name = "tbkiSShimin20_ninzu_bun_r01";
			this.tbkiSShimin20_ninzu_bun_r01.Size = new System.Drawing.Size(56, 8);
			this.tbkiSShimin20_ninzu_bun_r01.TabIndex = 94;
			this.tbkiSShimin20_ninzu_bun_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_kanpugaku
			// 
			this.tbkiSShimin20_kanpugaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_kanpugaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_kanpugaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_kanpugaku.Location = new System.Drawing.Point(471, 798);
			this.tbkiSShimin20_kanpugaku.Name = "tbkiSShimin20_kanpugaku";
			this.tbkiSShimin20_kanpugaku.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_kanpugaku.TabIndex = 143;
			this.tbkiSShimin20_kanpugaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_20
			// 
			this.tbkiSShimin20_20.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_20.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_20.Location = new System.Drawing.Point(472, 596);
			this.tbkiSShimin20_20.Name = "tbkiSShimin20_20";
			this.tbkiSShimin20_20.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_20.TabIndex = 91;
			this.tbkiSShimin20_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_19
			// 
			this.tbkiSShimin20_19.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_19.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_19.Location = new System.Drawing.Point(472, 579);
			this.tbkiSShimin20_19.Name = "tbkiSShimin20_19";
			this.tbkiSShimin20_19.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_19.TabIndex = 90;
			this.tbkiSShimin20_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_12
			// 
			this.tbkiSShimin20_12.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_12.Location = new System.Drawing.Point(472, 479);
			this.tbkiSShimin20_12.Name = "tbkiSShimin20_12";
			this.tbkiSShimin20_12.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_12.TabIndex = 82;
			this.tbkiSShimin20_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_09
			// 
			this.tbkiSShimin20_09.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_09.Location = new System.Drawing.Point(472, 429);
			this.tbkiSShimin20_09.Name = "tbkiSShimin20_09";
			this.tbkiSShimin20_09.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_09.TabIndex = 79;
			this.tbkiSShimin20_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_zeikocyokasan
			// 
			this.tbkiSShimin20_zeikocyokasan.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_zeikocyokasan.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_zeikocyokasan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_zeikocyokasan.Location = new System.Drawing.Point(472, 378);
			this.tbkiSShimin20_zeikocyokasan.Name = "tbkiSShimin20_zeikocyokasan";
			this.tbkiSShimin20_zeikocyokasan.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_zeikocyokasan.TabIndex = 76;
			this.tbkiSShimin20_zeikocyokasan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_08_b
			// 
			this.tbkiSShimin20_08_b.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_08_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_08_b.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_08_b.Location = new System.Drawing.Point(472, 395);
			this.tbkiSShimin20_08_b.Name = "tbkiSShimin20_08_b";
			this.tbkiSShimin20_08_b.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_08_b.TabIndex = 77;
			this.tbkiSShimin20_08_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_07_kihu
			// 
			this.tbkiSShimin20_07_kihu.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_07_kihu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_07_kihu.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_07_kihu.Location = new System.Drawing.Point(472, 362);
			this.tbkiSShimin20_07_kihu.Name = "tbkiSShimin20_07_kihu";
			this.tbkiSShimin20_07_kihu.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_07_kihu.TabIndex = 75;
			this.tbkiSShimin20_07_kihu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_08
			// 
			this.tbkiSShimin20_08.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_08.Location = new System.Drawing.Point(472, 412);
			this.tbkiSShimin20_08.Name = "tbkiSShimin20_08";
			this.tbkiSShimin20_08.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_08.TabIndex = 78;
			this.tbkiSShimin20_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_07_03
			// 
			this.tbkiSShimin20_07_03.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_07_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_07_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_07_03.Location = new System.Drawing.Point(472, 345);
			this.tbkiSShimin20_07_03.Name = "tbkiSShimin20_07_03";
			this.tbkiSShimin20_07_03.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_07_03.TabIndex = 74;
			this.tbkiSShimin20_07_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_06_03
			// 
			this.tbkiSShimin20_06_03.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_06_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_06_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_06_03.Location = new System.Drawing.Point(472, 329);
			this.tbkiSShimin20_06_03.Name = "tbkiSShimin20_06_03";
			this.tbkiSShimin20_06_03.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_06_03.TabIndex = 71;
			this.tbkiSShimin20_06_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_05
			// 
			this.tbkiSShimin20_05.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_05.Location = new System.Drawing.Point(356, 310);
			this.tbkiSShimin20_05.Name = "tbkiSShimin20_05";
			this.tbkiSShimin20_05.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_05.TabIndex = 68;
			this.tbkiSShimin20_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_04
			// 
			this.tbkiSShimin20_04.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_04.Location = new System.Drawing.Point(356, 294);
			this.tbkiSShimin20_04.Name = "tbkiSShimin20_04";
			this.tbkiSShimin20_04.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_04.TabIndex = 67;
			this.tbkiSShimin20_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_02
			// 
			this.tbkiSShimin20_02.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSShimin20_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_02.Location = new System.Drawing.Point(356, 276);
			this.tbkiSShimin20_02.Name = "tbkiSShimin20_02";
			this.tbkiSShimin20_02.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_02.TabIndex = 66;
			this.tbkiSShimin20_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_01
			// 
			this.tbkiSShimin20_01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_01.Location = new System.Drawing.Point(356, 260);
			this.tbkiSShimin20_01.Name = "tbkiSShimin20_01";
			this.tbkiSShimin20_01.Size = new System.Drawing.Size(88, 10);
			this.tbkiSShimin20_01.TabIndex = 65;
			this.tbkiSShimin20_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_shinkokusyurui
			// 
			this.tbsSShimin20_shinkokusyurui.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_shinkokusyurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_shinkokusyurui.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_shinkokusyurui.Location = new System.Drawing.Point(424, 218);
			this.tbsSShimin20_shinkokusyurui.Name = "tbsSShimin20_shinkokusyurui";
			this.tbsSShimin20_shinkokusyurui.Size = new System.Drawing.Size(38, 12);
			this.tbsSShimin20_shinkokusyurui.TabIndex = 58;
			this.tbsSShimin20_shinkokusyurui.Text = "確定";
			// 
			// tbkiSShimin20_DateE_D
			// 
			this.tbkiSShimin20_DateE_D.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_DateE_D.Location = new System.Drawing.Point(231, 219);
			this.tbkiSShimin20_DateE_D.Name = "tbkiSShimin20_DateE_D";
			this.tbkiSShimin20_DateE_D.Size = new System.Drawing.Size(14, 10);
			this.tbkiSShimin20_DateE_D.TabIndex = 64;
			this.tbkiSShimin20_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_DateE_M
			// 
			this.tbkiSShimin20_DateE_M.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_DateE_M.Location = new System.Drawing.Point(202, 219);
			this.tbkiSShimin20_DateE_M.Name = "tbkiSShimin20_DateE_M";
			this.tbkiSShimin20_DateE_M.Size = new System.Drawing.Size(14, 10);
			this.tbkiSShimin20_DateE_M.TabIndex = 63;
			this.tbkiSShimin20_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_DateS_D
			// 
			this.tbkiSShimin20_DateS_D.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_DateS_D.Location = new System.Drawing.Point(122, 219);
			this.tbkiSShimin20_DateS_D.Name = "tbkiSShimin20_DateS_D";
			this.tbkiSShimin20_DateS_D.Size = new System.Drawing.Size(14, 10);
			this.tbkiSShimin20_DateS_D.TabIndex = 61;
			this.tbkiSShimin20_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_DateE_Y
			// 
			this.tbkiSShimin20_DateE_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_DateE_Y.Location = new System.Drawing.Point(173, 219);
			this.tbkiSShimin20_DateE_Y.Name = "tbkiSShimin20_DateE_Y";
			this.tbkiSShimin20_DateE_Y.Size = new System.Drawing.Size(14, 10);
			this.tbkiSShimin20_DateE_Y.TabIndex = 62;
			this.tbkiSShimin20_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_DateS_M
			// 
			this.tbkiSShimin20_DateS_M.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_DateS_M.Location = new System.Drawing.Point(93, 219);
			this.tbkiSShimin20_DateS_M.Name = "tbkiSShimin20_DateS_M";
			this.tbkiSShimin20_DateS_M.Size = new System.Drawing.Size(14, 10);
			this.tbkiSShimin20_DateS_M.TabIndex = 60;
			this.tbkiSShimin20_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_DateS_Y
			// 
			this.tbkiSShimin20_DateS_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_DateS_Y.Location = new System.Drawing.Point(64, 219);
			this.tbkiSShimin20_DateS_Y.Name = "tbkiSShimin20_DateS_Y";
			this.tbkiSShimin20_DateS_Y.Size = new System.Drawing.Size(14, 10);
			this.tbkiSShimin20_DateS_Y.TabIndex = 59;
			this.tbkiSShimin20_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shihonkin_kei
			// 
			this.tbkiSShimin20_shihonkin_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_shihonkin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shihonkin_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shihonkin_kei.Location = new System.Drawing.Point(458, 187);
			this.tbkiSShimin20_shihonkin_kei.Name = "tbkiSShimin20_shihonkin_kei";
			this.tbkiSShimin20_shihonkin_kei.Size = new System.Drawing.Size(103, 11);
			this.tbkiSShimin20_shihonkin_kei.TabIndex = 54;
			this.tbkiSShimin20_shihonkin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shihonkin_nado_kei
			// 
			this.tbkiSShimin20_shihonkin_nado_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_shihonkin_nado_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shihonkin_nado_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shihonkin_nado_kei.Location = new System.Drawing.Point(458, 204);
			this.tbkiSShimin20_shihonkin_nado_kei.Name = "tbkiSShimin20_shihonkin_nado_kei";
			this.tbkiSShimin20_shihonkin_nado_kei.Size = new System.Drawing.Size(103, 11);
			this.tbkiSShimin20_shihonkin_nado_kei.TabIndex = 57;
			this.tbkiSShimin20_shihonkin_nado_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSShimin20_shihonkin
			// 
			this.tbkiSShimin20_shihonkin.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSShimin20_shihonkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSShimin20_shihonkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSShimin20_shihonkin.Location = new System.Drawing.Point(458, 171);
			this.tbkiSShimin20_shihonkin.Name = "tbkiSShimin20_shihonkin";
			this.tbkiSShimin20_shihonkin.Size = new System.Drawing.Size(103, 11);
			this.tbkiSShimin20_shihonkin.TabIndex = 51;
			this.tbkiSShimin20_shihonkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_JigyoSyumoku
			// 
			this.tbsSShimin20_JigyoSyumoku.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_JigyoSyumoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_JigyoSyumoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_JigyoSyumoku.Location = new System.Drawing.Point(415, 118);
			this.tbsSShimin20_JigyoSyumoku.Multiline = true;
			this.tbsSShimin20_JigyoSyumoku.Name = "tbsSShimin20_JigyoSyumoku";
			this.tbsSShimin20_JigyoSyumoku.Size = new System.Drawing.Size(146, 44);
			this.tbsSShimin20_JigyoSyumoku.TabIndex = 45;
			// 
			// tbiSShimin20_JimusyoDateY
			// 
			this.tbiSShimin20_JimusyoDateY.BackColor = System.Drawing.Color.LightGray;
			this.tbiSShimin20_JimusyoDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSShimin20_JimusyoDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSShimin20_JimusyoDateY.Location = new System.Drawing.Point(154, 53);
			this.tbiSShimin20_JimusyoDateY.Name = "tbiSShimin20_JimusyoDateY";
			this.tbiSShimin20_JimusyoDateY.Size = new System.Drawing.Size(20, 10);
			this.tbiSShimin20_JimusyoDateY.TabIndex = 26;
			this.tbiSShimin20_JimusyoDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSShimin20_JimusyoDateM
			// 
			this.tbiSShimin20_JimusyoDateM.BackColor = System.Drawing.Color.LightGray;
			this.tbiSShimin20_JimusyoDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSShimin20_JimusyoDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSShimin20_JimusyoDateM.Location = new System.Drawing.Point(191, 53);
			this.tbiSShimin20_JimusyoDateM.Name = "tbiSShimin20_JimusyoDateM";
			this.tbiSShimin20_JimusyoDateM.Size = new System.Drawing.Size(20, 10);
			this.tbiSShimin20_JimusyoDateM.TabIndex = 27;
			this.tbiSShimin20_JimusyoDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSShimin20_JimusyoDateD
			// 
			this.tbiSShimin20_JimusyoDateD.BackColor = System.Drawing.Color.LightGray;
			this.tbiSShimin20_JimusyoDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSShimin20_JimusyoDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSShimin20_JimusyoDateD.Location = new System.Drawing.Point(228, 53);
			this.tbiSShimin20_JimusyoDateD.Name = "tbiSShimin20_JimusyoDateD";
			this.tbiSShimin20_JimusyoDateD.Size = new System.Drawing.Size(20, 10);
			this.tbiSShimin20_JimusyoDateD.TabIndex = 28;
			this.tbiSShimin20_JimusyoDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSShimin20_HonsyaTel03
			// 
			this.tbsSShimin20_HonsyaTel03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HonsyaTel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HonsyaTel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HonsyaTel03.Location = new System.Drawing.Point(310, 123);
			this.tbsSShimin20_HonsyaTel03.Name = "tbsSShimin20_HonsyaTel03";
			this.tbsSShimin20_HonsyaTel03.Size = new System.Drawing.Size(30, 10);
			this.tbsSShimin20_HonsyaTel03.TabIndex = 48;
			// 
			// tbsSShimin20_HonsyaTel02
			// 
			this.tbsSShimin20_HonsyaTel02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HonsyaTel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HonsyaTel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HonsyaTel02.Location = new System.Drawing.Point(272, 123);
			this.tbsSShimin20_HonsyaTel02.Name = "tbsSShimin20_HonsyaTel02";
			this.tbsSShimin20_HonsyaTel02.Size = new System.Drawing.Size(30, 10);
			this.tbsSShimin20_HonsyaTel02.TabIndex = 47;
			// 
			// tbsSShimin20_HonsyaTel01
			// 
			this.tbsSShimin20_HonsyaTel01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HonsyaTel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HonsyaTel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HonsyaTel01.Location = new System.Drawing.Point(238, 123);
			this.tbsSShimin20_HonsyaTel01.Name = "tbsSShimin20_HonsyaTel01";
			this.tbsSShimin20_HonsyaTel01.Size = new System.Drawing.Size(30, 10);
			this.tbsSShimin20_HonsyaTel01.TabIndex = 46;
			// 
			// tbsSShimin20_sekininsyaname_ruby
			// 
			this.tbsSShimin20_sekininsyaname_ruby.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_sekininsyaname_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_sekininsyaname_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_sekininsyaname_ruby.Location = new System.Drawing.Point(232, 184);
			this.tbsSShimin20_sekininsyaname_ruby.Name = "tbsSShimin20_sekininsyaname_ruby";
			this.tbsSShimin20_sekininsyaname_ruby.Size = new System.Drawing.Size(122, 8);
			this.tbsSShimin20_sekininsyaname_ruby.TabIndex = 53;
			// 
			// tbsSShimin20_Daihyoname_ruby
			// 
			this.tbsSShimin20_Daihyoname_ruby.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_Daihyoname_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_Daihyoname_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_Daihyoname_ruby.Location = new System.Drawing.Point(64, 184);
			this.tbsSShimin20_Daihyoname_ruby.Name = "tbsSShimin20_Daihyoname_ruby";
			this.tbsSShimin20_Daihyoname_ruby.Size = new System.Drawing.Size(137, 8);
			this.tbsSShimin20_Daihyoname_ruby.TabIndex = 52;
			// 
			// tbsSShimin20_Hojinmei_ruby
			// 
			this.tbsSShimin20_Hojinmei_ruby.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_Hojinmei_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_Hojinmei_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_Hojinmei_ruby.Location = new System.Drawing.Point(65, 139);
			this.tbsSShimin20_Hojinmei_ruby.Name = "tbsSShimin20_Hojinmei_ruby";
			this.tbsSShimin20_Hojinmei_ruby.Size = new System.Drawing.Size(292, 8);
			this.tbsSShimin20_Hojinmei_ruby.TabIndex = 49;
			// 
			// tbsSShimin20_ShisyaAddress
			// 
			this.tbsSShimin20_ShisyaAddress.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_ShisyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_ShisyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_ShisyaAddress.Location = new System.Drawing.Point(64, 118);
			this.tbsSShimin20_ShisyaAddress.Multiline = true;
			this.tbsSShimin20_ShisyaAddress.Name = "tbsSShimin20_ShisyaAddress";
			this.tbsSShimin20_ShisyaAddress.Size = new System.Drawing.Size(147, 20);
			this.tbsSShimin20_ShisyaAddress.TabIndex = 44;
			// 
			// tbsSShimin20_HonsyaAddress
			// 
			this.tbsSShimin20_HonsyaAddress.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_HonsyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_HonsyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_HonsyaAddress.Location = new System.Drawing.Point(64, 82);
			this.tbsSShimin20_HonsyaAddress.Multiline = true;
			this.tbsSShimin20_HonsyaAddress.Name = "tbsSShimin20_HonsyaAddress";
			this.tbsSShimin20_HonsyaAddress.Size = new System.Drawing.Size(292, 35);
			this.tbsSShimin20_HonsyaAddress.TabIndex = 43;
			// 
			// tbsSShimin20_Jimusyomei
			// 
			this.tbsSShimin20_Jimusyomei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_Jimusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_Jimusyomei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_Jimusyomei.Location = new System.Drawing.Point(149, 66);
			this.tbsSShimin20_Jimusyomei.Name = "tbsSShimin20_Jimusyomei";
			this.tbsSShimin20_Jimusyomei.Size = new System.Drawing.Size(179, 12);
			this.tbsSShimin20_Jimusyomei.TabIndex = 29;
			// 
			// tbsSShimin20_r02_jimusyo_address
			// 
			this.tbsSShimin20_r02_jimusyo_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_r02_jimusyo_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_r02_jimusyo_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_r02_jimusyo_address.Location = new System.Drawing.Point(187, 653);
			this.tbsSShimin20_r02_jimusyo_address.Name = "tbsSShimin20_r02_jimusyo_address";
			this.tbsSShimin20_r02_jimusyo_address.Size = new System.Drawing.Size(198, 8);
			this.tbsSShimin20_r02_jimusyo_address.TabIndex = 98;
			// 
			// tbsSShimin20_shiteitoshi_name_r08
			// 
			this.tbsSShimin20_shiteitoshi_name_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_shiteitoshi_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_shiteitoshi_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_shiteitoshi_name_r08.Location = new System.Drawing.Point(58, 813);
			this.tbsSShimin20_shiteitoshi_name_r08.Name = "tbsSShimin20_shiteitoshi_name_r08";
			this.tbsSShimin20_shiteitoshi_name_r08.Size = new System.Drawing.Size(99, 11);
			this.tbsSShimin20_shiteitoshi_name_r08.TabIndex = 147;
			// 
			// tbsSShimin20_shiteitoshi_name_r05
			// 
			this.tbsSShimin20_shiteitoshi_name_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_shiteitoshi_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_shiteitoshi_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_shiteitoshi_name_r05.Location = new System.Drawing.Point(58, 763);
			this.tbsSShimin20_shiteitoshi_name_r05.Name = "tbsSShimin20_shiteitoshi_name_r05";
			this.tbsSShimin20_shiteitoshi_name_r05.Size = new System.Drawing.Size(99, 11);
			this.tbsSShimin20_shiteitoshi_name_r05.TabIndex = 129;
			// 
			// tbsSShimin20_shiteitoshi_name_r07
			// 
			this.tbsSShimin20_shiteitoshi_name_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_shiteitoshi_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_shiteitoshi_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_shiteitoshi_name_r07.Location = new System.Drawing.Point(58, 797);
			this.tbsSShimin20_shiteitoshi_name_r07.Name = "tbsSShimin20_shiteitoshi_name_r07";
			this.tbsSShimin20_shiteitoshi_name_r07.Size = new System.Drawing.Size(99, 11);
			this.tbsSShimin20_shiteitoshi_name_r07.TabIndex = 142;
			// 
			// tbsSShimin20_shiteitoshi_name_r04
			// 
			this.tbsSShimin20_shiteitoshi_name_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_shiteitoshi_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_shiteitoshi_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_shiteitoshi_name_r04.Location = new System.Drawing.Point(58, 747);
			this.tbsSShimin20_shiteitoshi_name_r04.Name = "tbsSShimin20_shiteitoshi_name_r04";
			this.tbsSShimin20_shiteitoshi_name_r04.Size = new System.Drawing.Size(99, 11);
			this.tbsSShimin20_shiteitoshi_name_r04.TabIndex = 125;
			// 
			// tbsSShimin20_shiteitoshi_name_r06
			// 
			this.tbsSShimin20_shiteitoshi_name_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_shiteitoshi_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_shiteitoshi_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_shiteitoshi_name_r06.Location = new System.Drawing.Point(58, 780);
			this.tbsSShimin20_shiteitoshi_name_r06.Name = "tbsSShimin20_shiteitoshi_name_r06";
			this.tbsSShimin20_shiteitoshi_name_r06.Size = new System.Drawing.Size(99, 11);
			this.tbsSShimin20_shiteitoshi_name_r06.TabIndex = 135;
			// 
			// tbsSShimin20_shiteitoshi_name_r03
			// 
			this.tbsSShimin20_shiteitoshi_name_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_shiteitoshi_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_shiteitoshi_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_shiteitoshi_name_r03.Location = new System.Drawing.Point(58, 730);
			this.tbsSShimin20_shiteitoshi_name_r03.Name = "tbsSShimin20_shiteitoshi_name_r03";
			this.tbsSShimin20_shiteitoshi_name_r03.Size = new System.Drawing.Size(99, 11);
			this.tbsSShimin20_shiteitoshi_name_r03.TabIndex = 119;
			// 
			// tbsSShimin20_shiteitoshi_name_r02
			// 
			this.tbsSShimin20_shiteitoshi_name_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_shiteitoshi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_shiteitoshi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_shiteitoshi_name_r02.Location = new System.Drawing.Point(58, 712);
			this.tbsSShimin20_shiteitoshi_name_r02.Name = "tbsSShimin20_shiteitoshi_name_r02";
			this.tbsSShimin20_shiteitoshi_name_r02.Size = new System.Drawing.Size(99, 11);
			this.tbsSShimin20_shiteitoshi_name_r02.TabIndex = 112;
			// 
			// tbsSShimin20_shiteitoshi_name_r01
			// 
			this.tbsSShimin20_shiteitoshi_name_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_shiteitoshi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_shiteitoshi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_shiteitoshi_name_r01.Location = new System.Drawing.Point(58, 694);
			this.tbsSShimin20_shiteitoshi_name_r01.Name = "tbsSShimin20_shiteitoshi_name_r01";
			this.tbsSShimin20_shiteitoshi_name_r01.Size = new System.Drawing.Size(99, 11);
			this.tbsSShimin20_shiteitoshi_name_r01.TabIndex = 108;
			// 
			// tbsSShimin20_r02_jimusyo
			// 
			this.tbsSShimin20_r02_jimusyo.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_r02_jimusyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_r02_jimusyo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_r02_jimusyo.Location = new System.Drawing.Point(35, 651);
			this.tbsSShimin20_r02_jimusyo.Name = "tbsSShimin20_r02_jimusyo";
			this.tbsSShimin20_r02_jimusyo.Size = new System.Drawing.Size(152, 11);
			this.tbsSShimin20_r02_jimusyo.TabIndex = 96;
			// 
			// tbsSShimin20_r01_jimusyo_address
			// 
			this.tbsSShimin20_r01_jimusyo_address.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_r01_jimusyo_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_r01_jimusyo_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_r01_jimusyo_address.Location = new System.Drawing.Point(187, 636);
			this.tbsSShimin20_r01_jimusyo_address.Name = "tbsSShimin20_r01_jimusyo_address";
			this.tbsSShimin20_r01_jimusyo_address.Size = new System.Drawing.Size(198, 8);
			this.tbsSShimin20_r01_jimusyo_address.TabIndex = 93;
			// 
			// tbsSShimin20_r01_jimusyo
			// 
			this.tbsSShimin20_r01_jimusyo.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_r01_jimusyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_r01_jimusyo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_r01_jimusyo.Location = new System.Drawing.Point(35, 635);
			this.tbsSShimin20_r01_jimusyo.Name = "tbsSShimin20_r01_jimusyo";
			this.tbsSShimin20_r01_jimusyo.Size = new System.Drawing.Size(152, 11);
			this.tbsSShimin20_r01_jimusyo.TabIndex = 92;
			// 
			// tbsSShimin20_sekininsyaname
			// 
			this.tbsSShimin20_sekininsyaname.BackColor = System.Drawing.Color.LightPink;
			this.tbsSShimin20_sekininsyaname.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_sekininsyaname.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_sekininsyaname.Location = new System.Drawing.Point(232, 199);
			this.tbsSShimin20_sekininsyaname.Name = "tbsSShimin20_sekininsyaname";
			this.tbsSShimin20_sekininsyaname.Size = new System.Drawing.Size(122, 11);
			this.tbsSShimin20_sekininsyaname.TabIndex = 56;
			// 
			// tbsSShimin20_Daihyoname
			// 
			this.tbsSShimin20_Daihyoname.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_Daihyoname.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_Daihyoname.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_Daihyoname.Location = new System.Drawing.Point(64, 198);
			this.tbsSShimin20_Daihyoname.Name = "tbsSShimin20_Daihyoname";
			this.tbsSShimin20_Daihyoname.Size = new System.Drawing.Size(137, 11);
			this.tbsSShimin20_Daihyoname.TabIndex = 55;
			// 
			// tbsSShimin20_Hojinmei
			// 
			this.tbsSShimin20_Hojinmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSShimin20_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSShimin20_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSShimin20_Hojinmei.Location = new System.Drawing.Point(65, 157);
			this.tbsSShimin20_Hojinmei.Name = "tbsSShimin20_Hojinmei";
			this.tbsSShimin20_Hojinmei.Size = new System.Drawing.Size(292, 15);
			this.tbsSShimin20_Hojinmei.TabIndex = 50;
			// 
			// SheetShimin20
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSShimin20);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetShimin20";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "SheetShimin20";
			this.pnlSShimin20.ResumeLayout(false);
			this.pnlSShimin20.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
