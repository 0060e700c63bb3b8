using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using System.IO.Compression;

namespace DaltaVex
{
	public partial class SheetU_kariuke : System.Windows.Forms.Form
	{
		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_kariuke));
			this.pnlSU_kariuke = new System.Windows.Forms.Panel();
			this.tbsSU10_kariuke_kamoku_r12 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r11 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r08 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r04 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r09 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r06 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r12 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r11 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r02 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r08 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r09 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r04 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r06 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r10 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r02 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r07 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r03 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r12 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r11 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r05 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r08 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r09 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kamoku_r01 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r06 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r10 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r04 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r07 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r02 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r05 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r12 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r11 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r03 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r08 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r09 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_name_r01 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r06 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r10 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r04 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r07 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r02 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r05 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r12 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r11 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r03 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r08 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r09 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_address_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r06 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r10 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r04 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r07 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r02 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r05 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r12 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r11 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r03 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r08 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r10 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_kankei_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r07 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r09 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r04 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r06 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r10 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r03 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r07 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r05 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r03 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r05 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r12 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r10 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r08 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r11 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r09 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r07 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r06 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r04 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r02 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r05 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r03 = new System.Windows.Forms.TextBox();
			this.tbiSU10_gensen_getsu_r01 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r12 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r10 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r08 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r11 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r09 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r07 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r06 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r04 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r02 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r05 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r03 = new System.Windows.Forms.TextBox();
			this.tbrsSU10_gensen_nen_r01 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r12 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r10 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r08 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r11 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r09 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r07 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r06 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r04 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r02 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r05 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r03 = new System.Windows.Forms.TextBox();
			this.tbsSU10_gensen_syurui_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r12 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r06 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r10 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r04 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r11 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r08 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r09 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r05 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r03 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r07 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_gensen_genzaidaka_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSU10_kariuke_genzaidaka_r01 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_naiyo_r01 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r01 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r03 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r05 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r07 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r10 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r02 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r06 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r04 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r09 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r08 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r11 = new System.Windows.Forms.TextBox();
			this.tbsSU10_kariuke_bango_r12 = new System.Windows.Forms.TextBox();
			this.pnlSU_kariuke.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSU_kariuke
			// 
			this.pnlSU_kariuke.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_kariuke.BackgroundImage")));
			this.pnlSU_kariuke.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kamoku_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_bango_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_name_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_address_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_kankei_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbiSU10_gensen_getsu_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbrsSU10_gensen_nen_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_gensen_syurui_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r12);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r06);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r10);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r04);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r11);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r08);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r09);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r05);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r02);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r03);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r07);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_gensen_genzaidaka_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbkiSU10_kariuke_genzaidaka_r01);
			this.pnlSU_kariuke.Controls.Add(this.tbsSU10_kariuke_naiyo_r01);
			this.pnlSU_kariuke.Location = new System.Drawing.Point(0, 0);
			this.pnlSU_kariuke.Name = "pnlSU_kariuke";
			this.pnlSU_kariuke.Size = new System.Drawing.Size(600, 849);
			this.pnlSU_kariuke.TabIndex = 0;
			// 
			// tbsSU10_kariuke_kamoku_r12
			// 
			this.tbsSU10_kariuke_kamoku_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r12.Location = new System.Drawing.Point(73, 302);
			this.tbsSU10_kariuke_kamoku_r12.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r12.Name = "tbsSU10_kariuke_kamoku_r12";
			this.tbsSU10_kariuke_kamoku_r12.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r12.TabIndex = 78;
			// 
			// tbsSU10_kariuke_kamoku_r11
			// 
			this.tbsSU10_kariuke_kamoku_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r11.Location = new System.Drawing.Point(73, 280);
			this.tbsSU10_kariuke_kamoku_r11.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r11.Name = "tbsSU10_kariuke_kamoku_r11";
			this.tbsSU10_kariuke_kamoku_r11.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r11.TabIndex = 71;
			// 
			// tbsSU10_kariuke_kamoku_r08
			// 
			this.tbsSU10_kariuke_kamoku_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r08.Location = new System.Drawing.Point(73, 214);
			this.tbsSU10_kariuke_kamoku_r08.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r08.Name = "tbsSU10_kariuke_kamoku_r08";
			this.tbsSU10_kariuke_kamoku_r08.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r08.TabIndex = 50;
			// 
			// tbsSU10_kariuke_kamoku_r04
			// 
			this.tbsSU10_kariuke_kamoku_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r04.Location = new System.Drawing.Point(73, 128);
			this.tbsSU10_kariuke_kamoku_r04.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r04.Name = "tbsSU10_kariuke_kamoku_r04";
			this.tbsSU10_kariuke_kamoku_r04.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r04.TabIndex = 22;
			// 
			// tbsSU10_kariuke_kamoku_r09
			// 
			this.tbsSU10_kariuke_kamoku_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r09.Location = new System.Drawing.Point(73, 236);
			this.tbsSU10_kariuke_kamoku_r09.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r09.Name = "tbsSU10_kariuke_kamoku_r09";
			this.tbsSU10_kariuke_kamoku_r09.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r09.TabIndex = 57;
			// 
			// tbsSU10_kariuke_kamoku_r06
			// 
			this.tbsSU10_kariuke_kamoku_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r06.Location = new System.Drawing.Point(73, 171);
			this.tbsSU10_kariuke_kamoku_r06.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r06.Name = "tbsSU10_kariuke_kamoku_r06";
			this.tbsSU10_kariuke_kamoku_r06.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r06.TabIndex = 36;
			// 
			// tbsSU10_kariuke_name_r12
			// 
			this.tbsSU10_kariuke_name_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r12.Location = new System.Drawing.Point(210, 302);
			this.tbsSU10_kariuke_name_r12.Multiline = true;
			this.tbsSU10_kariuke_name_r12.Name = "tbsSU10_kariuke_name_r12";
			this.tbsSU10_kariuke_name_r12.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r12.TabIndex = 79;
			// 
			// tbsSU10_kariuke_name_r11
			// 
			this.tbsSU10_kariuke_name_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r11.Location = new System.Drawing.Point(210, 280);
			this.tbsSU10_kariuke_name_r11.Multiline = true;
			this.tbsSU10_kariuke_name_r11.Name = "tbsSU10_kariuke_name_r11";
			this.tbsSU10_kariuke_name_r11.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r11.TabIndex = 72;
			// 
			// tbsSU10_kariuke_kamoku_r02
			// 
			this.tbsSU10_kariuke_kamoku_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r02.Location = new System.Drawing.Point(73, 85);
			this.tbsSU10_kariuke_kamoku_r02.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r02.Name = "tbsSU10_kariuke_kamoku_r02";
			this.tbsSU10_kariuke_kamoku_r02.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r02.TabIndex = 8;
			// 
			// tbsSU10_kariuke_name_r08
			// 
			this.tbsSU10_kariuke_name_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r08.Location = new System.Drawing.Point(210, 214);
			this.tbsSU10_kariuke_name_r08.Multiline = true;
			this.tbsSU10_kariuke_name_r08.Name = "tbsSU10_kariuke_name_r08";
			this.tbsSU10_kariuke_name_r08.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r08.TabIndex = 51;
			// 
			// tbsSU10_kariuke_name_r09
			// 
			this.tbsSU10_kariuke_name_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r09.Location = new System.Drawing.Point(210, 236);
			this.tbsSU10_kariuke_name_r09.Multiline = true;
			this.tbsSU10_kariuke_name_r09.Name = "tbsSU10_kariuke_name_r09";
			this.tbsSU10_kariuke_name_r09.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r09.TabIndex = 58;
			// 
			// tbsSU10_kariuke_name_r04
			// 
			this.tbsSU10_kariuke_name_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r04.Location = new System.Drawing.Point(210, 128);
			this.tbsSU10_kariuke_name_r04.Multiline = true;
			this.tbsSU10_kariuke_name_r04.Name = "tbsSU10_kariuke_name_r04";
			this.tbsSU10_kariuke_name_r04.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r04.TabIndex = 23;
			// 
			// tbsSU10_kariuke_name_r06
			// 
			this.tbsSU10_kariuke_name_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r06.Location = new System.Drawing.Point(210, 171);
			this.tbsSU10_kariuke_name_r06.Multiline = true;
			this.tbsSU10_kariuke_name_r06.Name = "tbsSU10_kariuke_name_r06";
			this.tbsSU10_kariuke_name_r06.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r06.TabIndex = 37;
			// 
			// tbsSU10_kariuke_kamoku_r10
			// 
			this.tbsSU10_kariuke_kamoku_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r10.Location = new System.Drawing.Point(73, 258);
			this.tbsSU10_kariuke_kamoku_r10.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r10.Name = "tbsSU10_kariuke_kamoku_r10";
			this.tbsSU10_kariuke_kamoku_r10.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r10.TabIndex = 64;
			// 
			// tbsSU10_kariuke_name_r02
			// 
			this.tbsSU10_kariuke_name_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r02.Location = new System.Drawing.Point(210, 85);
			this.tbsSU10_kariuke_name_r02.Multiline = true;
			this.tbsSU10_kariuke_name_r02.Name = "tbsSU10_kariuke_name_r02";
			this.tbsSU10_kariuke_name_r02.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r02.TabIndex = 9;
			// 
			// tbsSU10_kariuke_kamoku_r07
			// 
			this.tbsSU10_kariuke_kamoku_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r07.Location = new System.Drawing.Point(73, 192);
			this.tbsSU10_kariuke_kamoku_r07.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r07.Name = "tbsSU10_kariuke_kamoku_r07";
			this.tbsSU10_kariuke_kamoku_r07.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r07.TabIndex = 43;
			// 
			// tbsSU10_kariuke_kamoku_r03
			// 
			this.tbsSU10_kariuke_kamoku_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r03.Location = new System.Drawing.Point(73, 107);
			this.tbsSU10_kariuke_kamoku_r03.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r03.Name = "tbsSU10_kariuke_kamoku_r03";
			this.tbsSU10_kariuke_kamoku_r03.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r03.TabIndex = 15;
			// 
			// tbsSU10_kariuke_address_r12
			// 
			this.tbsSU10_kariuke_address_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r12.Location = new System.Drawing.Point(292, 302);
			this.tbsSU10_kariuke_address_r12.Multiline = true;
			this.tbsSU10_kariuke_address_r12.Name = "tbsSU10_kariuke_address_r12";
			this.tbsSU10_kariuke_address_r12.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r12.TabIndex = 80;
			// 
			// tbsSU10_kariuke_address_r11
			// 
			this.tbsSU10_kariuke_address_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r11.Location = new System.Drawing.Point(292, 280);
			this.tbsSU10_kariuke_address_r11.Multiline = true;
			this.tbsSU10_kariuke_address_r11.Name = "tbsSU10_kariuke_address_r11";
			this.tbsSU10_kariuke_address_r11.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r11.TabIndex = 73;
			// 
			// tbsSU10_kariuke_kamoku_r05
			// 
			this.tbsSU10_kariuke_kamoku_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r05.Location = new System.Drawing.Point(73, 150);
			this.tbsSU10_kariuke_kamoku_r05.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r05.Name = "tbsSU10_kariuke_kamoku_r05";
			this.tbsSU10_kariuke_kamoku_r05.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r05.TabIndex = 29;
			// 
			// tbsSU10_kariuke_address_r08
			// 
			this.tbsSU10_kariuke_address_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r08.Location = new System.Drawing.Point(292, 214);
			this.tbsSU10_kariuke_address_r08.Multiline = true;
			this.tbsSU10_kariuke_address_r08.Name = "tbsSU10_kariuke_address_r08";
			this.tbsSU10_kariuke_address_r08.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r08.TabIndex = 52;
			// 
			// tbsSU10_kariuke_address_r09
			// 
			this.tbsSU10_kariuke_address_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r09.Location = new System.Drawing.Point(292, 236);
			this.tbsSU10_kariuke_address_r09.Multiline = true;
			this.tbsSU10_kariuke_address_r09.Name = "tbsSU10_kariuke_address_r09";
			this.tbsSU10_kariuke_address_r09.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r09.TabIndex = 59;
			// 
			// tbsSU10_kariuke_kamoku_r01
			// 
			this.tbsSU10_kariuke_kamoku_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kamoku_r01.Location = new System.Drawing.Point(73, 63);
			this.tbsSU10_kariuke_kamoku_r01.Multiline = true;
			this.tbsSU10_kariuke_kamoku_r01.Name = "tbsSU10_kariuke_kamoku_r01";
			this.tbsSU10_kariuke_kamoku_r01.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_kamoku_r01.TabIndex = 1;
			// 
			// tbsSU10_kariuke_address_r06
			// 
			this.tbsSU10_kariuke_address_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r06.Location = new System.Drawing.Point(292, 171);
			this.tbsSU10_kariuke_address_r06.Multiline = true;
			this.tbsSU10_kariuke_address_r06.Name = "tbsSU10_kariuke_address_r06";
			this.tbsSU10_kariuke_address_r06.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r06.TabIndex = 38;
			// 
			// tbsSU10_kariuke_name_r10
			// 
			this.tbsSU10_kariuke_name_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r10.Location = new System.Drawing.Point(210, 258);
			this.tbsSU10_kariuke_name_r10.Multiline = true;
			this.tbsSU10_kariuke_name_r10.Name = "tbsSU10_kariuke_name_r10";
			this.tbsSU10_kariuke_name_r10.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r10.TabIndex = 65;
			// 
			// tbsSU10_kariuke_address_r04
			// 
			this.tbsSU10_kariuke_address_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r04.Location = new System.Drawing.Point(292, 128);
			this.tbsSU10_kariuke_address_r04.Multiline = true;
			this.tbsSU10_kariuke_address_r04.Name = "tbsSU10_kariuke_address_r04";
			this.tbsSU10_kariuke_address_r04.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r04.TabIndex = 24;
			// 
			// tbsSU10_kariuke_name_r07
			// 
			this.tbsSU10_kariuke_name_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r07.Location = new System.Drawing.Point(210, 192);
			this.tbsSU10_kariuke_name_r07.Multiline = true;
			this.tbsSU10_kariuke_name_r07.Name = "tbsSU10_kariuke_name_r07";
			this.tbsSU10_kariuke_name_r07.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r07.TabIndex = 44;
			// 
			// tbsSU10_kariuke_address_r02
			// 
			this.tbsSU10_kariuke_address_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r02.Location = new System.Drawing.Point(292, 85);
			this.tbsSU10_kariuke_address_r02.Multiline = true;
			this.tbsSU10_kariuke_address_r02.Name = "tbsSU10_kariuke_address_r02";
			this.tbsSU10_kariuke_address_r02.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r02.TabIndex = 10;
			// 
			// tbsSU10_kariuke_name_r05
			// 
			this.tbsSU10_kariuke_name_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r05.Location = new System.Drawing.Point(210, 150);
			this.tbsSU10_kariuke_name_r05.Multiline = true;
			this.tbsSU10_kariuke_name_r05.Name = "tbsSU10_kariuke_name_r05";
			this.tbsSU10_kariuke_name_r05.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r05.TabIndex = 30;
			// 
			// tbsSU10_kariuke_kankei_r12
			// 
			this.tbsSU10_kariuke_kankei_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r12.Location = new System.Drawing.Point(391, 302);
			this.tbsSU10_kariuke_kankei_r12.Multiline = true;
			this.tbsSU10_kariuke_kankei_r12.Name = "tbsSU10_kariuke_kankei_r12";
			this.tbsSU10_kariuke_kankei_r12.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r12.TabIndex = 81;
			// 
			// tbsSU10_kariuke_kankei_r11
			// 
			this.tbsSU10_kariuke_kankei_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r11.Location = new System.Drawing.Point(391, 280);
			this.tbsSU10_kariuke_kankei_r11.Multiline = true;
			this.tbsSU10_kariuke_kankei_r11.Name = "tbsSU10_kariuke_kankei_r11";
			this.tbsSU10_kariuke_kankei_r11.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r11.TabIndex = 74;
			// 
			// tbsSU10_kariuke_name_r03
			// 
			this.tbsSU10_kariuke_name_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r03.Location = new System.Drawing.Point(210, 107);
			this.tbsSU10_kariuke_name_r03.Multiline = true;
			this.tbsSU10_kariuke_name_r03.Name = "tbsSU10_kariuke_name_r03";
			this.tbsSU10_kariuke_name_r03.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r03.TabIndex = 16;
			// 
			// tbsSU10_kariuke_kankei_r08
			// 
			this.tbsSU10_kariuke_kankei_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r08.Location = new System.Drawing.Point(391, 214);
			this.tbsSU10_kariuke_kankei_r08.Multiline = true;
			this.tbsSU10_kariuke_kankei_r08.Name = "tbsSU10_kariuke_kankei_r08";
			this.tbsSU10_kariuke_kankei_r08.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r08.TabIndex = 53;
			// 
			// tbsSU10_kariuke_kankei_r09
			// 
			this.tbsSU10_kariuke_kankei_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r09.Location = new System.Drawing.Point(391, 236);
			this.tbsSU10_kariuke_kankei_r09.Multiline = true;
			this.tbsSU10_kariuke_kankei_r09.Name = "tbsSU10_kariuke_kankei_r09";
			this.tbsSU10_kariuke_kankei_r09.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r09.TabIndex = 60;
			// 
			// tbsSU10_kariuke_name_r01
			// 
			this.tbsSU10_kariuke_name_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_name_r01.Location = new System.Drawing.Point(210, 63);
			this.tbsSU10_kariuke_name_r01.Multiline = true;
			this.tbsSU10_kariuke_name_r01.Name = "tbsSU10_kariuke_name_r01";
			this.tbsSU10_kariuke_name_r01.Size = new System.Drawing.Size(80, 20);
			this.tbsSU10_kariuke_name_r01.TabIndex = 2;
			// 
			// tbsSU10_kariuke_kankei_r06
			// 
			this.tbsSU10_kariuke_kankei_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r06.Location = new System.Drawing.Point(391, 171);
			this.tbsSU10_kariuke_kankei_r06.Multiline = true;
			this.tbsSU10_kariuke_kankei_r06.Name = "tbsSU10_kariuke_kankei_r06";
			this.tbsSU10_kariuke_kankei_r06.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r06.TabIndex = 39;
			// 
			// tbsSU10_kariuke_address_r10
			// 
			this.tbsSU10_kariuke_address_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r10.Location = new System.Drawing.Point(292, 258);
			this.tbsSU10_kariuke_address_r10.Multiline = true;
			this.tbsSU10_kariuke_address_r10.Name = "tbsSU10_kariuke_address_r10";
			this.tbsSU10_kariuke_address_r10.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r10.TabIndex = 66;
			// 
			// tbsSU10_kariuke_kankei_r04
			// 
			this.tbsSU10_kariuke_kankei_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r04.Location = new System.Drawing.Point(391, 128);
			this.tbsSU10_kariuke_kankei_r04.Multiline = true;
			this.tbsSU10_kariuke_kankei_r04.Name = "tbsSU10_kariuke_kankei_r04";
			this.tbsSU10_kariuke_kankei_r04.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r04.TabIndex = 25;
			// 
			// tbsSU10_kariuke_address_r07
			// 
			this.tbsSU10_kariuke_address_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r07.Location = new System.Drawing.Point(292, 192);
			this.tbsSU10_kariuke_address_r07.Multiline = true;
			this.tbsSU10_kariuke_address_r07.Name = "tbsSU10_kariuke_address_r07";
			this.tbsSU10_kariuke_address_r07.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r07.TabIndex = 45;
			// 
			// tbsSU10_kariuke_kankei_r02
			// 
			this.tbsSU10_kariuke_kankei_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r02.Location = new System.Drawing.Point(391, 85);
			this.tbsSU10_kariuke_kankei_r02.Multiline = true;
			this.tbsSU10_kariuke_kankei_r02.Name = "tbsSU10_kariuke_kankei_r02";
			this.tbsSU10_kariuke_kankei_r02.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r02.TabIndex = 11;
			// 
			// tbsSU10_kariuke_address_r05
			// 
			this.tbsSU10_kariuke_address_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r05.Location = new System.Drawing.Point(292, 150);
			this.tbsSU10_kariuke_address_r05.Multiline = true;
			this.tbsSU10_kariuke_address_r05.Name = "tbsSU10_kariuke_address_r05";
			this.tbsSU10_kariuke_address_r05.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r05.TabIndex = 31;
			// 
			// tbkiSU10_kariuke_genzaidaka_r12
			// 
			this.tbkiSU10_kariuke_genzaidaka_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r12.Location = new System.Drawing.Point(444, 309);
			this.tbkiSU10_kariuke_genzaidaka_r12.Name = "tbkiSU10_kariuke_genzaidaka_r12";
			this.tbkiSU10_kariuke_genzaidaka_r12.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r12.TabIndex = 84;
			this.tbkiSU10_kariuke_genzaidaka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_kariuke_genzaidaka_r11
			// 
			this.tbkiSU10_kariuke_genzaidaka_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r11.Location = new System.Drawing.Point(444, 287);
			this.tbkiSU10_kariuke_genzaidaka_r11.Name = "tbkiSU10_kariuke_genzaidaka_r11";
			this.tbkiSU10_kariuke_genzaidaka_r11.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r11.TabIndex = 77;
			this.tbkiSU10_kariuke_genzaidaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_address_r03
			// 
			this.tbsSU10_kariuke_address_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r03.Location = new System.Drawing.Point(292, 107);
			this.tbsSU10_kariuke_address_r03.Multiline = true;
			this.tbsSU10_kariuke_address_r03.Name = "tbsSU10_kariuke_address_r03";
			this.tbsSU10_kariuke_address_r03.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r03.TabIndex = 17;
			// 
			// tbkiSU10_kariuke_genzaidaka_r08
			// 
			this.tbkiSU10_kariuke_genzaidaka_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r08.Location = new System.Drawing.Point(444, 221);
			this.tbkiSU10_kariuke_genzaidaka_r08.Name = "tbkiSU10_kariuke_genzaidaka_r08";
			this.tbkiSU10_kariuke_genzaidaka_r08.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r08.TabIndex = 56;
			this.tbkiSU10_kariuke_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_kariuke_genzaidaka_r09
			// 
			this.tbkiSU10_kariuke_genzaidaka_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r09.Location = new System.Drawing.Point(444, 243);
			this.tbkiSU10_kariuke_genzaidaka_r09.Name = "tbkiSU10_kariuke_genzaidaka_r09";
			this.tbkiSU10_kariuke_genzaidaka_r09.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r09.TabIndex = 63;
			this.tbkiSU10_kariuke_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_address_r01
			// 
			this.tbsSU10_kariuke_address_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_address_r01.Location = new System.Drawing.Point(292, 63);
			this.tbsSU10_kariuke_address_r01.Multiline = true;
			this.tbsSU10_kariuke_address_r01.Name = "tbsSU10_kariuke_address_r01";
			this.tbsSU10_kariuke_address_r01.Size = new System.Drawing.Size(96, 20);
			this.tbsSU10_kariuke_address_r01.TabIndex = 3;
			// 
			// tbkiSU10_kariuke_genzaidaka_r06
			// 
			this.tbkiSU10_kariuke_genzaidaka_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r06.Location = new System.Drawing.Point(444, 178);
			this.tbkiSU10_kariuke_genzaidaka_r06.Name = "tbkiSU10_kariuke_genzaidaka_r06";
			this.tbkiSU10_kariuke_genzaidaka_r06.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r06.TabIndex = 42;
			this.tbkiSU10_kariuke_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_kankei_r10
			// 
			this.tbsSU10_kariuke_kankei_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r10.Location = new System.Drawing.Point(391, 258);
			this.tbsSU10_kariuke_kankei_r10.Multiline = true;
			this.tbsSU10_kariuke_kankei_r10.Name = "tbsSU10_kariuke_kankei_r10";
			this.tbsSU10_kariuke_kankei_r10.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r10.TabIndex = 67;
			// 
			// tbkiSU10_kariuke_genzaidaka_r04
			// 
			this.tbkiSU10_kariuke_genzaidaka_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r04.Location = new System.Drawing.Point(444, 135);
			this.tbkiSU10_kariuke_genzaidaka_r04.Name = "tbkiSU10_kariuke_genzaidaka_r04";
			this.tbkiSU10_kariuke_genzaidaka_r04.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r04.TabIndex = 28;
			this.tbkiSU10_kariuke_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_kankei_r07
			// 
			this.tbsSU10_kariuke_kankei_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r07.Location = new System.Drawing.Point(391, 192);
			this.tbsSU10_kariuke_kankei_r07.Multiline = true;
			this.tbsSU10_kariuke_kankei_r07.Name = "tbsSU10_kariuke_kankei_r07";
			this.tbsSU10_kariuke_kankei_r07.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r07.TabIndex = 46;
			// 
			// tbkiSU10_kariuke_genzaidaka_r02
			// 
			this.tbkiSU10_kariuke_genzaidaka_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r02.Location = new System.Drawing.Point(444, 92);
			this.tbkiSU10_kariuke_genzaidaka_r02.Name = "tbkiSU10_kariuke_genzaidaka_r02";
			this.tbkiSU10_kariuke_genzaidaka_r02.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r02.TabIndex = 14;
			this.tbkiSU10_kariuke_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_kankei_r05
			// 
			this.tbsSU10_kariuke_kankei_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r05.Location = new System.Drawing.Point(391, 150);
			this.tbsSU10_kariuke_kankei_r05.Multiline = true;
			this.tbsSU10_kariuke_kankei_r05.Name = "tbsSU10_kariuke_kankei_r05";
			this.tbsSU10_kariuke_kankei_r05.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r05.TabIndex = 32;
			// 
			// tbsSU10_kariuke_naiyo_r12
			// 
			this.tbsSU10_kariuke_naiyo_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r12.Location = new System.Drawing.Point(552, 302);
			this.tbsSU10_kariuke_naiyo_r12.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r12.Name = "tbsSU10_kariuke_naiyo_r12";
			this.tbsSU10_kariuke_naiyo_r12.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r12.TabIndex = 82;
			// 
			// tbsSU10_kariuke_naiyo_r11
			// 
			this.tbsSU10_kariuke_naiyo_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r11.Location = new System.Drawing.Point(552, 280);
			this.tbsSU10_kariuke_naiyo_r11.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r11.Name = "tbsSU10_kariuke_naiyo_r11";
			this.tbsSU10_kariuke_naiyo_r11.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r11.TabIndex = 75;
			// 
			// tbsSU10_kariuke_kankei_r03
			// 
			this.tbsSU10_kariuke_kankei_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r03.Location = new System.Drawing.Point(391, 107);
			this.tbsSU10_kariuke_kankei_r03.Multiline = true;
			this.tbsSU10_kariuke_kankei_r03.Name = "tbsSU10_kariuke_kankei_r03";
			this.tbsSU10_kariuke_kankei_r03.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r03.TabIndex = 18;
			// 
			// tbsSU10_kariuke_naiyo_r08
			// 
			this.tbsSU10_kariuke_naiyo_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r08.Location = new System.Drawing.Point(552, 214);
			this.tbsSU10_kariuke_naiyo_r08.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r08.Name = "tbsSU10_kariuke_naiyo_r08";
			this.tbsSU10_kariuke_naiyo_r08.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r08.TabIndex = 54;
			// 
			// tbkiSU10_kariuke_genzaidaka_r10
			// 
			this.tbkiSU10_kariuke_genzaidaka_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r10.Location = new System.Drawing.Point(444, 265);
			this.tbkiSU10_kariuke_genzaidaka_r10.Name = "tbkiSU10_kariuke_genzaidaka_r10";
			this.tbkiSU10_kariuke_genzaidaka_r10.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r10.TabIndex = 70;
			this.tbkiSU10_kariuke_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_kankei_r01
			// 
			this.tbsSU10_kariuke_kankei_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_kankei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_kankei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_kankei_r01.Location = new System.Drawing.Point(391, 63);
			this.tbsSU10_kariuke_kankei_r01.Multiline = true;
			this.tbsSU10_kariuke_kankei_r01.Name = "tbsSU10_kariuke_kankei_r01";
			this.tbsSU10_kariuke_kankei_r01.Size = new System.Drawing.Size(50, 20);
			this.tbsSU10_kariuke_kankei_r01.TabIndex = 4;
			// 
			// tbkiSU10_kariuke_genzaidaka_r07
			// 
			this.tbkiSU10_kariuke_genzaidaka_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r07.Location = new System.Drawing.Point(444, 199);
			this.tbkiSU10_kariuke_genzaidaka_r07.Name = "tbkiSU10_kariuke_genzaidaka_r07";
			this.tbkiSU10_kariuke_genzaidaka_r07.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r07.TabIndex = 49;
			this.tbkiSU10_kariuke_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_naiyo_r09
			// 
			this.tbsSU10_kariuke_naiyo_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r09.Location = new System.Drawing.Point(552, 236);
			this.tbsSU10_kariuke_naiyo_r09.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r09.Name = "tbsSU10_kariuke_naiyo_r09";
			this.tbsSU10_kariuke_naiyo_r09.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r09.TabIndex = 61;
			// 
			// tbsSU10_kariuke_naiyo_r04
			// 
			this.tbsSU10_kariuke_naiyo_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r04.Location = new System.Drawing.Point(552, 128);
			this.tbsSU10_kariuke_naiyo_r04.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r04.Name = "tbsSU10_kariuke_naiyo_r04";
			this.tbsSU10_kariuke_naiyo_r04.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r04.TabIndex = 26;
			// 
			// tbsSU10_kariuke_naiyo_r06
			// 
			this.tbsSU10_kariuke_naiyo_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r06.Location = new System.Drawing.Point(552, 171);
			this.tbsSU10_kariuke_naiyo_r06.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r06.Name = "tbsSU10_kariuke_naiyo_r06";
			this.tbsSU10_kariuke_naiyo_r06.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r06.TabIndex = 40;
			// 
			// tbsSU10_kariuke_naiyo_r10
			// 
			this.tbsSU10_kariuke_naiyo_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r10.Location = new System.Drawing.Point(552, 258);
			this.tbsSU10_kariuke_naiyo_r10.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r10.Name = "tbsSU10_kariuke_naiyo_r10";
			this.tbsSU10_kariuke_naiyo_r10.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r10.TabIndex = 68;
			// 
			// tbkiSU10_kariuke_genzaidaka_r03
			// 
			this.tbkiSU10_kariuke_genzaidaka_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r03.Location = new System.Drawing.Point(444, 114);
			this.tbkiSU10_kariuke_genzaidaka_r03.Name = "tbkiSU10_kariuke_genzaidaka_r03";
			this.tbkiSU10_kariuke_genzaidaka_r03.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r03.TabIndex = 21;
			this.tbkiSU10_kariuke_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_naiyo_r07
			// 
			this.tbsSU10_kariuke_naiyo_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r07.Location = new System.Drawing.Point(552, 192);
			this.tbsSU10_kariuke_naiyo_r07.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r07.Name = "tbsSU10_kariuke_naiyo_r07";
			this.tbsSU10_kariuke_naiyo_r07.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r07.TabIndex = 47;
			// 
			// tbsSU10_kariuke_naiyo_r02
			// 
			this.tbsSU10_kariuke_naiyo_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r02.Location = new System.Drawing.Point(552, 85);
			this.tbsSU10_kariuke_naiyo_r02.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r02.Name = "tbsSU10_kariuke_naiyo_r02";
			this.tbsSU10_kariuke_naiyo_r02.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r02.TabIndex = 12;
			// 
			// tbkiSU10_kariuke_genzaidaka_r05
			// 
			this.tbkiSU10_kariuke_genzaidaka_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r05.Location = new System.Drawing.Point(444, 157);
			this.tbkiSU10_kariuke_genzaidaka_r05.Name = "tbkiSU10_kariuke_genzaidaka_r05";
			this.tbkiSU10_kariuke_genzaidaka_r05.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r05.TabIndex = 35;
			this.tbkiSU10_kariuke_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_naiyo_r03
			// 
			this.tbsSU10_kariuke_naiyo_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r03.Location = new System.Drawing.Point(552, 107);
			this.tbsSU10_kariuke_naiyo_r03.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r03.Name = "tbsSU10_kariuke_naiyo_r03";
			this.tbsSU10_kariuke_naiyo_r03.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r03.TabIndex = 19;
			// 
			// tbsSU10_kariuke_naiyo_r05
			// 
			this.tbsSU10_kariuke_naiyo_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r05.Location = new System.Drawing.Point(552, 150);
			this.tbsSU10_kariuke_naiyo_r05.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r05.Name = "tbsSU10_kariuke_naiyo_r05";
			this.tbsSU10_kariuke_naiyo_r05.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r05.TabIndex = 33;
			// 
			// tbiSU10_gensen_getsu_r12
			// 
			this.tbiSU10_gensen_getsu_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r12.Location = new System.Drawing.Point(394, 647);
			this.tbiSU10_gensen_getsu_r12.Name = "tbiSU10_gensen_getsu_r12";
			this.tbiSU10_gensen_getsu_r12.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r12.TabIndex = 130;
			this.tbiSU10_gensen_getsu_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r10
			// 
			this.tbiSU10_gensen_getsu_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r10.Location = new System.Drawing.Point(394, 603);
			this.tbiSU10_gensen_getsu_r10.Name = "tbiSU10_gensen_getsu_r10";
			this.tbiSU10_gensen_getsu_r10.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r10.TabIndex = 114;
			this.tbiSU10_gensen_getsu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r08
			// 
			this.tbiSU10_gensen_getsu_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r08.Location = new System.Drawing.Point(394, 559);
			this.tbiSU10_gensen_getsu_r08.Name = "tbiSU10_gensen_getsu_r08";
			this.tbiSU10_gensen_getsu_r08.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r08.TabIndex = 98;
			this.tbiSU10_gensen_getsu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r11
			// 
			this.tbiSU10_gensen_getsu_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r11.Location = new System.Drawing.Point(394, 625);
			this.tbiSU10_gensen_getsu_r11.Name = "tbiSU10_gensen_getsu_r11";
			this.tbiSU10_gensen_getsu_r11.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r11.TabIndex = 122;
			this.tbiSU10_gensen_getsu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r09
			// 
			this.tbiSU10_gensen_getsu_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r09.Location = new System.Drawing.Point(394, 581);
			this.tbiSU10_gensen_getsu_r09.Name = "tbiSU10_gensen_getsu_r09";
			this.tbiSU10_gensen_getsu_r09.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r09.TabIndex = 106;
			this.tbiSU10_gensen_getsu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r07
			// 
			this.tbiSU10_gensen_getsu_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r07.Location = new System.Drawing.Point(394, 539);
			this.tbiSU10_gensen_getsu_r07.Name = "tbiSU10_gensen_getsu_r07";
			this.tbiSU10_gensen_getsu_r07.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r07.TabIndex = 90;
			this.tbiSU10_gensen_getsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r06
			// 
			this.tbiSU10_gensen_getsu_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r06.Location = new System.Drawing.Point(108, 647);
			this.tbiSU10_gensen_getsu_r06.Name = "tbiSU10_gensen_getsu_r06";
			this.tbiSU10_gensen_getsu_r06.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r06.TabIndex = 126;
			this.tbiSU10_gensen_getsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r04
			// 
			this.tbiSU10_gensen_getsu_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r04.Location = new System.Drawing.Point(108, 603);
			this.tbiSU10_gensen_getsu_r04.Name = "tbiSU10_gensen_getsu_r04";
			this.tbiSU10_gensen_getsu_r04.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r04.TabIndex = 110;
			this.tbiSU10_gensen_getsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r02
			// 
			this.tbiSU10_gensen_getsu_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r02.Location = new System.Drawing.Point(108, 559);
			this.tbiSU10_gensen_getsu_r02.Name = "tbiSU10_gensen_getsu_r02";
			this.tbiSU10_gensen_getsu_r02.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r02.TabIndex = 94;
			this.tbiSU10_gensen_getsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r05
			// 
			this.tbiSU10_gensen_getsu_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r05.Location = new System.Drawing.Point(108, 625);
			this.tbiSU10_gensen_getsu_r05.Name = "tbiSU10_gensen_getsu_r05";
			this.tbiSU10_gensen_getsu_r05.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r05.TabIndex = 118;
			this.tbiSU10_gensen_getsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r03
			// 
			this.tbiSU10_gensen_getsu_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r03.Location = new System.Drawing.Point(108, 581);
			this.tbiSU10_gensen_getsu_r03.Name = "tbiSU10_gensen_getsu_r03";
			this.tbiSU10_gensen_getsu_r03.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r03.TabIndex = 102;
			this.tbiSU10_gensen_getsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSU10_gensen_getsu_r01
			// 
			this.tbiSU10_gensen_getsu_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiSU10_gensen_getsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSU10_gensen_getsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSU10_gensen_getsu_r01.Location = new System.Drawing.Point(108, 539);
			this.tbiSU10_gensen_getsu_r01.Name = "tbiSU10_gensen_getsu_r01";
			this.tbiSU10_gensen_getsu_r01.Size = new System.Drawing.Size(30, 11);
			this.tbiSU10_gensen_getsu_r01.TabIndex = 86;
			this.tbiSU10_gensen_getsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r12
			// 
			this.tbrsSU10_gensen_nen_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r12.Location = new System.Drawing.Point(357, 647);
			this.tbrsSU10_gensen_nen_r12.Name = "tbrsSU10_gensen_nen_r12";
			this.tbrsSU10_gensen_nen_r12.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r12.TabIndex = 129;
			this.tbrsSU10_gensen_nen_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r10
			// 
			this.tbrsSU10_gensen_nen_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r10.Location = new System.Drawing.Point(357, 603);
			this.tbrsSU10_gensen_nen_r10.Name = "tbrsSU10_gensen_nen_r10";
			this.tbrsSU10_gensen_nen_r10.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r10.TabIndex = 113;
			this.tbrsSU10_gensen_nen_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r08
			// 
			this.tbrsSU10_gensen_nen_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r08.Location = new System.Drawing.Point(357, 559);
			this.tbrsSU10_gensen_nen_r08.Name = "tbrsSU10_gensen_nen_r08";
			this.tbrsSU10_gensen_nen_r08.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r08.TabIndex = 97;
			this.tbrsSU10_gensen_nen_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r11
			// 
			this.tbrsSU10_gensen_nen_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r11.Location = new System.Drawing.Point(357, 625);
			this.tbrsSU10_gensen_nen_r11.Name = "tbrsSU10_gensen_nen_r11";
			this.tbrsSU10_gensen_nen_r11.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r11.TabIndex = 121;
			this.tbrsSU10_gensen_nen_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r09
			// 
			this.tbrsSU10_gensen_nen_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r09.Location = new System.Drawing.Point(357, 581);
			this.tbrsSU10_gensen_nen_r09.Name = "tbrsSU10_gensen_nen_r09";
			this.tbrsSU10_gensen_nen_r09.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r09.TabIndex = 105;
			this.tbrsSU10_gensen_nen_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r07
			// 
			this.tbrsSU10_gensen_nen_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r07.Location = new System.Drawing.Point(357, 539);
			this.tbrsSU10_gensen_nen_r07.Name = "tbrsSU10_gensen_nen_r07";
			this.tbrsSU10_gensen_nen_r07.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r07.TabIndex = 89;
			this.tbrsSU10_gensen_nen_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r06
			// 
			this.tbrsSU10_gensen_nen_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r06.Location = new System.Drawing.Point(73, 647);
			this.tbrsSU10_gensen_nen_r06.Name = "tbrsSU10_gensen_nen_r06";
			this.tbrsSU10_gensen_nen_r06.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r06.TabIndex = 125;
			this.tbrsSU10_gensen_nen_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r04
			// 
			this.tbrsSU10_gensen_nen_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r04.Location = new System.Drawing.Point(73, 603);
			this.tbrsSU10_gensen_nen_r04.Name = "tbrsSU10_gensen_nen_r04";
			this.tbrsSU10_gensen_nen_r04.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r04.TabIndex = 109;
			this.tbrsSU10_gensen_nen_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r02
			// 
			this.tbrsSU10_gensen_nen_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r02.Location = new System.Drawing.Point(73, 559);
			this.tbrsSU10_gensen_nen_r02.Name = "tbrsSU10_gensen_nen_r02";
			this.tbrsSU10_gensen_nen_r02.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r02.TabIndex = 93;
			this.tbrsSU10_gensen_nen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r05
			// 
			this.tbrsSU10_gensen_nen_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r05.Location = new System.Drawing.Point(73, 625);
			this.tbrsSU10_gensen_nen_r05.Name = "tbrsSU10_gensen_nen_r05";
			this.tbrsSU10_gensen_nen_r05.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r05.TabIndex = 117;
			this.tbrsSU10_gensen_nen_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r03
			// 
			this.tbrsSU10_gensen_nen_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r03.Location = new System.Drawing.Point(73, 581);
			this.tbrsSU10_gensen_nen_r03.Name = "tbrsSU10_gensen_nen_r03";
			this.tbrsSU10_gensen_nen_r03.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r03.TabIndex = 101;
			this.tbrsSU10_gensen_nen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU10_gensen_nen_r01
			// 
			this.tbrsSU10_gensen_nen_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSU10_gensen_nen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU10_gensen_nen_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU10_gensen_nen_r01.Location = new System.Drawing.Point(73, 539);
			this.tbrsSU10_gensen_nen_r01.Name = "tbrsSU10_gensen_nen_r01";
			this.tbrsSU10_gensen_nen_r01.Size = new System.Drawing.Size(30, 11);
			this.tbrsSU10_gensen_nen_r01.TabIndex = 85;
			this.tbrsSU10_gensen_nen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_gensen_syurui_r12
			// 
			this.tbsSU10_gensen_syurui_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r12.Location = new System.Drawing.Point(433, 647);
			this.tbsSU10_gensen_syurui_r12.Name = "tbsSU10_gensen_syurui_r12";
			this.tbsSU10_gensen_syurui_r12.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r12.TabIndex = 131;
			// 
			// tbsSU10_gensen_syurui_r10
			// 
			this.tbsSU10_gensen_syurui_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r10.Location = new System.Drawing.Point(433, 603);
			this.tbsSU10_gensen_syurui_r10.Name = "tbsSU10_gensen_syurui_r10";
			this.tbsSU10_gensen_syurui_r10.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r10.TabIndex = 115;
			// 
			// tbsSU10_gensen_syurui_r08
			// 
			this.tbsSU10_gensen_syurui_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r08.Location = new System.Drawing.Point(433, 559);
			this.tbsSU10_gensen_syurui_r08.Name = "tbsSU10_gensen_syurui_r08";
			this.tbsSU10_gensen_syurui_r08.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r08.TabIndex = 99;
			// 
			// tbsSU10_gensen_syurui_r11
			// 
			this.tbsSU10_gensen_syurui_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r11.Location = new System.Drawing.Point(433, 625);
			this.tbsSU10_gensen_syurui_r11.Name = "tbsSU10_gensen_syurui_r11";
			this.tbsSU10_gensen_syurui_r11.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r11.TabIndex = 123;
			// 
			// tbsSU10_gensen_syurui_r09
			// 
			this.tbsSU10_gensen_syurui_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r09.Location = new System.Drawing.Point(433, 581);
			this.tbsSU10_gensen_syurui_r09.Name = "tbsSU10_gensen_syurui_r09";
			this.tbsSU10_gensen_syurui_r09.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r09.TabIndex = 107;
			// 
			// tbsSU10_gensen_syurui_r07
			// 
			this.tbsSU10_gensen_syurui_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r07.Location = new System.Drawing.Point(433, 539);
			this.tbsSU10_gensen_syurui_r07.Name = "tbsSU10_gensen_syurui_r07";
			this.tbsSU10_gensen_syurui_r07.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r07.TabIndex = 91;
			// 
			// tbsSU10_gensen_syurui_r06
			// 
			this.tbsSU10_gensen_syurui_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r06.Location = new System.Drawing.Point(153, 647);
			this.tbsSU10_gensen_syurui_r06.Name = "tbsSU10_gensen_syurui_r06";
			this.tbsSU10_gensen_syurui_r06.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r06.TabIndex = 127;
			// 
			// tbsSU10_gensen_syurui_r04
			// 
			this.tbsSU10_gensen_syurui_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r04.Location = new System.Drawing.Point(153, 603);
			this.tbsSU10_gensen_syurui_r04.Name = "tbsSU10_gensen_syurui_r04";
			this.tbsSU10_gensen_syurui_r04.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r04.TabIndex = 111;
			// 
			// tbsSU10_gensen_syurui_r02
			// 
			this.tbsSU10_gensen_syurui_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r02.Location = new System.Drawing.Point(153, 559);
			this.tbsSU10_gensen_syurui_r02.Name = "tbsSU10_gensen_syurui_r02";
			this.tbsSU10_gensen_syurui_r02.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r02.TabIndex = 95;
			// 
			// tbsSU10_gensen_syurui_r05
			// 
			this.tbsSU10_gensen_syurui_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r05.Location = new System.Drawing.Point(153, 625);
			this.tbsSU10_gensen_syurui_r05.Name = "tbsSU10_gensen_syurui_r05";
			this.tbsSU10_gensen_syurui_r05.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r05.TabIndex = 119;
			// 
			// tbsSU10_gensen_syurui_r03
			// 
			this.tbsSU10_gensen_syurui_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r03.Location = new System.Drawing.Point(153, 581);
			this.tbsSU10_gensen_syurui_r03.Name = "tbsSU10_gensen_syurui_r03";
			this.tbsSU10_gensen_syurui_r03.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r03.TabIndex = 103;
			// 
			// tbsSU10_gensen_syurui_r01
			// 
			this.tbsSU10_gensen_syurui_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_gensen_syurui_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_gensen_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_gensen_syurui_r01.Location = new System.Drawing.Point(153, 539);
			this.tbsSU10_gensen_syurui_r01.Name = "tbsSU10_gensen_syurui_r01";
			this.tbsSU10_gensen_syurui_r01.Size = new System.Drawing.Size(42, 12);
			this.tbsSU10_gensen_syurui_r01.TabIndex = 87;
			// 
			// tbkiSU10_gensen_genzaidaka_r12
			// 
			this.tbkiSU10_gensen_genzaidaka_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r12.Location = new System.Drawing.Point(482, 647);
			this.tbkiSU10_gensen_genzaidaka_r12.Name = "tbkiSU10_gensen_genzaidaka_r12";
			this.tbkiSU10_gensen_genzaidaka_r12.Size = new System.Drawing.Size(108, 12);
			this.tbkiSU10_gensen_genzaidaka_r12.TabIndex = 132;
			this.tbkiSU10_gensen_genzaidaka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r06
			// 
			this.tbkiSU10_gensen_genzaidaka_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r06.Location = new System.Drawing.Point(211, 647);
			this.tbkiSU10_gensen_genzaidaka_r06.Name = "tbkiSU10_gensen_genzaidaka_r06";
			this.tbkiSU10_gensen_genzaidaka_r06.Size = new System.Drawing.Size(138, 12);
			this.tbkiSU10_gensen_genzaidaka_r06.TabIndex = 128;
			this.tbkiSU10_gensen_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r10
			// 
			this.tbkiSU10_gensen_genzaidaka_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r10.Location = new System.Drawing.Point(482, 603);
			this.tbkiSU10_gensen_genzaidaka_r10.Name = "tbkiSU10_gensen_genzaidaka_r10";
			this.tbkiSU10_gensen_genzaidaka_r10.Size = new System.Drawing.Size(108, 12);
			this.tbkiSU10_gensen_genzaidaka_r10.TabIndex = 116;
			this.tbkiSU10_gensen_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r04
			// 
			this.tbkiSU10_gensen_genzaidaka_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r04.Location = new System.Drawing.Point(211, 603);
			this.tbkiSU10_gensen_genzaidaka_r04.Name = "tbkiSU10_gensen_genzaidaka_r04";
			this.tbkiSU10_gensen_genzaidaka_r04.Size = new System.Drawing.Size(138, 12);
			this.tbkiSU10_gensen_genzaidaka_r04.TabIndex = 112;
			this.tbkiSU10_gensen_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r11
			// 
			this.tbkiSU10_gensen_genzaidaka_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r11.Location = new System.Drawing.Point(482, 625);
			this.tbkiSU10_gensen_genzaidaka_r11.Name = "tbkiSU10_gensen_genzaidaka_r11";
			this.tbkiSU10_gensen_genzaidaka_r11.Size = new System.Drawing.Size(108, 12);
			this.tbkiSU10_gensen_genzaidaka_r11.TabIndex = 124;
			this.tbkiSU10_gensen_genzaidaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r08
			// 
			this.tbkiSU10_gensen_genzaidaka_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r08.Location = new System.Drawing.Point(482, 559);
			this.tbkiSU10_gensen_genzaidaka_r08.Name = "tbkiSU10_gensen_genzaidaka_r08";
			this.tbkiSU10_gensen_genzaidaka_r08.Size = new System.Drawing.Size(108, 12);
			this.tbkiSU10_gensen_genzaidaka_r08.TabIndex = 100;
			this.tbkiSU10_gensen_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r09
			// 
			this.tbkiSU10_gensen_genzaidaka_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r09.Location = new System.Drawing.Point(482, 581);
			this.tbkiSU10_gensen_genzaidaka_r09.Name = "tbkiSU10_gensen_genzaidaka_r09";
			this.tbkiSU10_gensen_genzaidaka_r09.Size = new System.Drawing.Size(108, 12);
			this.tbkiSU10_gensen_genzaidaka_r09.TabIndex = 108;
			this.tbkiSU10_gensen_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r05
			// 
			this.tbkiSU10_gensen_genzaidaka_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r05.Location = new System.Drawing.Point(211, 625);
			this.tbkiSU10_gensen_genzaidaka_r05.Name = "tbkiSU10_gensen_genzaidaka_r05";
			this.tbkiSU10_gensen_genzaidaka_r05.Size = new System.Drawing.Size(138, 12);
			this.tbkiSU10_gensen_genzaidaka_r05.TabIndex = 120;
			this.tbkiSU10_gensen_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r02
			// 
			this.tbkiSU10_gensen_genzaidaka_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r02.Location = new System.Drawing.Point(211, 559);
			this.tbkiSU10_gensen_genzaidaka_r02.Name = "tbkiSU10_gensen_genzaidaka_r02";
			this.tbkiSU10_gensen_genzaidaka_r02.Size = new System.Drawing.Size(138, 12);
			this.tbkiSU10_gensen_genzaidaka_r02.TabIndex = 96;
			this.tbkiSU10_gensen_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r03
			// 
			this.tbkiSU10_gensen_genzaidaka_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r03.Location = new System.Drawing.Point(211, 581);
			this.tbkiSU10_gensen_genzaidaka_r03.Name = "tbkiSU10_gensen_genzaidaka_r03";
			this.tbkiSU10_gensen_genzaidaka_r03.Size = new System.Drawing.Size(138, 12);
			this.tbkiSU10_gensen_genzaidaka_r03.TabIndex = 104;
			this.tbkiSU10_gensen_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r07
			// 
			this.tbkiSU10_gensen_genzaidaka_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r07.Location = new System.Drawing.Point(482, 539);
			this.tbkiSU10_gensen_genzaidaka_r07.Name = "tbkiSU10_gensen_genzaidaka_r07";
			this.tbkiSU10_gensen_genzaidaka_r07.Size = new System.Drawing.Size(108, 12);
			this.tbkiSU10_gensen_genzaidaka_r07.TabIndex = 92;
			this.tbkiSU10_gensen_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_gensen_genzaidaka_r01
			// 
			this.tbkiSU10_gensen_genzaidaka_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_gensen_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_gensen_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_gensen_genzaidaka_r01.Location = new System.Drawing.Point(211, 539);
			this.tbkiSU10_gensen_genzaidaka_r01.Name = "tbkiSU10_gensen_genzaidaka_r01";
			this.tbkiSU10_gensen_genzaidaka_r01.Size = new System.Drawing.Size(138, 12);
			this.tbkiSU10_gensen_genzaidaka_r01.TabIndex = 88;
			this.tbkiSU10_gensen_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU10_kariuke_genzaidaka_r01
			// 
			this.tbkiSU10_kariuke_genzaidaka_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSU10_kariuke_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSU10_kariuke_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSU10_kariuke_genzaidaka_r01.Location = new System.Drawing.Point(444, 70);
			this.tbkiSU10_kariuke_genzaidaka_r01.Name = "tbkiSU10_kariuke_genzaidaka_r01";
			this.tbkiSU10_kariuke_genzaidaka_r01.Size = new System.Drawing.Size(106, 12);
			this.tbkiSU10_kariuke_genzaidaka_r01.TabIndex = 7;
			this.tbkiSU10_kariuke_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSU10_kariuke_naiyo_r01
			// 
			this.tbsSU10_kariuke_naiyo_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_naiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_naiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_naiyo_r01.Location = new System.Drawing.Point(552, 63);
			this.tbsSU10_kariuke_naiyo_r01.Multiline = true;
			this.tbsSU10_kariuke_naiyo_r01.Name = "tbsSU10_kariuke_naiyo_r01";
			this.tbsSU10_kariuke_naiyo_r01.Size = new System.Drawing.Size(38, 20);
			this.tbsSU10_kariuke_naiyo_r01.TabIndex = 5;
			// 
			// tbsSU10_kariuke_bango_r01
			// 
			this.tbsSU10_kariuke_bango_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r01.Location = new System.Drawing.Point(117, 69);
			this.tbsSU10_kariuke_bango_r01.Name = "tbsSU10_kariuke_bango_r01";
			this.tbsSU10_kariuke_bango_r01.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r01.TabIndex = 6;
			// 
			// tbsSU10_kariuke_bango_r03
			// 
			this.tbsSU10_kariuke_bango_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r03.Location = new System.Drawing.Point(117, 113);
			this.tbsSU10_kariuke_bango_r03.Name = "tbsSU10_kariuke_bango_r03";
			this.tbsSU10_kariuke_bango_r03.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r03.TabIndex = 20;
			// 
			// tbsSU10_kariuke_bango_r05
			// 
			this.tbsSU10_kariuke_bango_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r05.Location = new System.Drawing.Point(117, 156);
			this.tbsSU10_kariuke_bango_r05.Name = "tbsSU10_kariuke_bango_r05";
			this.tbsSU10_kariuke_bango_r05.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r05.TabIndex = 34;
			// 
			// tbsSU10_kariuke_bango_r07
			// 
			this.tbsSU10_kariuke_bango_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r07.Location = new System.Drawing.Point(117, 198);
			this.tbsSU10_kariuke_bango_r07.Name = "tbsSU10_kariuke_bango_r07";
			this.tbsSU10_kariuke_bango_r07.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r07.TabIndex = 48;
			// 
			// tbsSU10_kariuke_bango_r10
			// 
			this.tbsSU10_kariuke_bango_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r10.Location = new System.Drawing.Point(117, 264);
			this.tbsSU10_kariuke_bango_r10.Name = "tbsSU10_kariuke_bango_r10";
			this.tbsSU10_kariuke_bango_r10.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r10.TabIndex = 69;
			// 
			// tbsSU10_kariuke_bango_r02
			// 
			this.tbsSU10_kariuke_bango_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r02.Location = new System.Drawing.Point(117, 91);
			this.tbsSU10_kariuke_bango_r02.Name = "tbsSU10_kariuke_bango_r02";
			this.tbsSU10_kariuke_bango_r02.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r02.TabIndex = 13;
			// 
			// tbsSU10_kariuke_bango_r06
			// 
			this.tbsSU10_kariuke_bango_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r06.Location = new System.Drawing.Point(117, 177);
			this.tbsSU10_kariuke_bango_r06.Name = "tbsSU10_kariuke_bango_r06";
			this.tbsSU10_kariuke_bango_r06.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r06.TabIndex = 41;
			// 
			// tbsSU10_kariuke_bango_r04
			// 
			this.tbsSU10_kariuke_bango_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r04.Location = new System.Drawing.Point(117, 134);
			this.tbsSU10_kariuke_bango_r04.Name = "tbsSU10_kariuke_bango_r04";
			this.tbsSU10_kariuke_bango_r04.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r04.TabIndex = 27;
			// 
			// tbsSU10_kariuke_bango_r09
			// 
			this.tbsSU10_kariuke_bango_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r09.Location = new System.Drawing.Point(117, 242);
			this.tbsSU10_kariuke_bango_r09.Name = "tbsSU10_kariuke_bango_r09";
			this.tbsSU10_kariuke_bango_r09.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r09.TabIndex = 62;
			// 
			// tbsSU10_kariuke_bango_r08
			// 
			this.tbsSU10_kariuke_bango_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r08.Location = new System.Drawing.Point(117, 220);
			this.tbsSU10_kariuke_bango_r08.Name = "tbsSU10_kariuke_bango_r08";
			this.tbsSU10_kariuke_bango_r08.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r08.TabIndex = 55;
			// 
			// tbsSU10_kariuke_bango_r11
			// 
			this.tbsSU10_kariuke_bango_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r11.Location = new System.Drawing.Point(117, 286);
			this.tbsSU10_kariuke_bango_r11.Name = "tbsSU10_kariuke_bango_r11";
			this.tbsSU10_kariuke_bango_r11.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r11.TabIndex = 76;
			// 
			// tbsSU10_kariuke_bango_r12
			// 
			this.tbsSU10_kariuke_bango_r12.BackColor = System.Drawing.Color.LightGray;
			this.tbsSU10_kariuke_bango_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSU10_kariuke_bango_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSU10_kariuke_bango_r12.Location = new System.Drawing.Point(117, 308);
			this.tbsSU10_kariuke_bango_r12.Name = "tbsSU10_kariuke_bango_r12";
			this.tbsSU10_kariuke_bango_r12.Size = new System.Drawing.Size(80, 10);
			this.tbsSU10_kariuke_bango_r12.TabIndex = 83;
			// 
			// SheetU_kariuke
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSU_kariuke);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetU_kariuke";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "SheetU_kariuke";
			this.pnlSU_kariuke.ResumeLayout(false);
			this.pnlSU_kariuke.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
