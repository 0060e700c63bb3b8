/*
 * Shows one SD_SGaikyo2 record in the form's text boxes and reports the size of the panel that
 * holds them. setData keeps the record in cur_data and then fills each box from the matching field
 * of the record. The three multi-line text fields have "\n" turned into Environment.NewLine. The
 * other str-prefixed fields are assigned as they are, and i-prefixed fields go through
 * CtrlFunc.getValuString to become text. Nothing is read back from the controls here.
 * getPanelWidth and getPanelHeight only read pnlSGaikyo2's current size.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex {
	public partial class SheetGaikyo2 : Form {

		/// <summary>
		/// data must not be null, because its fields are read straight away. In the next three
		/// lines, Replace is called on the string fields themselves, so a null in any of those
		/// three also throws a NullReferenceException. Each box is written once, and none depends
		/// on another box, so the order of the assignments below does not change the result.
		/// </summary>
		public void setData(SD_SGaikyo2 data) { //データ表示

			// Stored before any box is filled. If a later assignment throws partway through,
			// cur_data already refers to the new record while some boxes still show the previous
			// one.
			cur_data = data;

			// A multi-line WinForms TextBox starts a new line only at "\r\n". A bare "\n" would
			// not show as a line break, so it is widened here: "A\nB" becomes "A" and "B" on two
			// lines.
			tbmsSGaikyo2_18_eigyogaiyo.Text = data.strSGaikyo2_18_eigyogaiyo.Replace("\n", Environment.NewLine);
			tbmsSGaikyo2_12_setubi.Text = data.strSGaikyo2_12_setubi.Replace("\n", Environment.NewLine);
			tbmsSGaikyo2_11_tokui.Text = data.strSGaikyo2_11_tokui.Replace("\n", Environment.NewLine);

			// The text shown comes entirely from CtrlFunc.getValuString. Any formatting of the
			// number, such as separators or how zero appears, is decided there and not here.
			tbiSGaikyo2_11_kakeuri.Text = CtrlFunc.getValuString(data.iSGaikyo2_11_kakeuri);

			// Unlike the three fields above, these strings get no newline conversion. A "\n"
			// inside one of them reaches its box unchanged.
			tbsSGaikyo2_13_kyuryo_kessai.Text = data.strSGaikyo2_13_kyuryo_kessai;
			tbsSGaikyo2_13_kyuryo_shime.Text = data.strSGaikyo2_13_kyuryo_shime;
			tbsSGaikyo2_13_gaicyu_kessai.Text = data.strSGaikyo2_13_gaicyu_kessai;
			tbsSGaikyo2_13_gaicyu_shime.Text = data.strSGaikyo2_13_gaicyu_shime;
			tbsSGaikyo2_13_shiire_kessai.Text = data.strSGaikyo2_13_shiire_kessai;
			tbsSGaikyo2_13_shiire_shime.Text = data.strSGaikyo2_13_shiire_shime;
			tbsSGaikyo2_13_uri_kessai.Text = data.strSGaikyo2_13_uri_kessai;
			// The p01 to p06 boxes are filled here and p07 to p14 near the end, so the fourteen p
			// boxes are split across two places in this method.
			tbsSGaikyo2_14_p06.Text = data.strSGaikyo2_14_p06;
			tbsSGaikyo2_14_p05.Text = data.strSGaikyo2_14_p05;
			tbsSGaikyo2_14_p04.Text = data.strSGaikyo2_14_p04;
			tbsSGaikyo2_14_p03.Text = data.strSGaikyo2_14_p03;
			tbsSGaikyo2_14_p02.Text = data.strSGaikyo2_14_p02;
			tbsSGaikyo2_14_p01.Text = data.strSGaikyo2_14_p01;
			tbsSGaikyo2_13_uri_shime.Text = data.strSGaikyo2_13_uri_shime;

			// Six blocks follow: ninzu, gensen, jinkenhi, gaicyu, shiire and uri. Each fills the
			// same column of fourteen boxes: zenki, kei, then r12 down to r01. The kei box shows
			// the stored kei field; setData does not add up the r rows, so any total must already
			// be in the record.
			tbiSGaikyo2_17_zenki_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_zenki_ninzu);
			tbiSGaikyo2_17_kei_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_kei_ninzu);
			tbiSGaikyo2_17_r12_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r12_ninzu);
			tbiSGaikyo2_17_r11_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r11_ninzu);
			tbiSGaikyo2_17_r10_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r10_ninzu);
			tbiSGaikyo2_17_r09_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r09_ninzu);
			tbiSGaikyo2_17_r08_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r08_ninzu);
			tbiSGaikyo2_17_r07_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r07_ninzu);
			tbiSGaikyo2_17_r06_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r06_ninzu);
			tbiSGaikyo2_17_r05_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r05_ninzu);
			tbiSGaikyo2_17_r04_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r04_ninzu);
			tbiSGaikyo2_17_r03_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r03_ninzu);
			tbiSGaikyo2_17_r02_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r02_ninzu);
			tbiSGaikyo2_17_r01_ninzu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r01_ninzu);

			// Same fourteen-box layout as the ninzu block, with each value converted through
			// getValuString.
			tbiSGaikyo2_17_zenki_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_zenki_gensen);
			tbiSGaikyo2_17_kei_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_kei_gensen);
			tbiSGaikyo2_17_r12_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r12_gensen);
			tbiSGaikyo2_17_r11_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r11_gensen);
			tbiSGaikyo2_17_r10_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r10_gensen);
			tbiSGaikyo2_17_r09_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r09_gensen);
			tbiSGaikyo2_17_r08_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r08_gensen);
			tbiSGaikyo2_17_r07_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r07_gensen);
			tbiSGaikyo2_17_r06_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r06_gensen);
			tbiSGaikyo2_17_r05_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r05_gensen);
			tbiSGaikyo2_17_r04_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r04_gensen);
			tbiSGaikyo2_17_r03_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r03_gensen);
			tbiSGaikyo2_17_r02_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r02_gensen);
			tbiSGaikyo2_17_r01_gensen.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r01_gensen);

			// Same fourteen-box layout; a box added to one block's row set needs matching controls
			// and fields in the other blocks to keep the columns aligned.
			tbiSGaikyo2_17_zenki_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_zenki_jinkenhi);
			tbiSGaikyo2_17_kei_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_kei_jinkenhi);
			tbiSGaikyo2_17_r12_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r12_jinkenhi);
			tbiSGaikyo2_17_r11_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r11_jinkenhi);
			tbiSGaikyo2_17_r10_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r10_jinkenhi);
			tbiSGaikyo2_17_r09_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r09_jinkenhi);
			tbiSGaikyo2_17_r08_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r08_jinkenhi);
			tbiSGaikyo2_17_r07_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r07_jinkenhi);
			tbiSGaikyo2_17_r06_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r06_jinkenhi);
			tbiSGaikyo2_17_r05_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r05_jinkenhi);
			tbiSGaikyo2_17_r04_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r04_jinkenhi);
			tbiSGaikyo2_17_r03_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r03_jinkenhi);
			tbiSGaikyo2_17_r02_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r02_jinkenhi);
			tbiSGaikyo2_17_r01_jinkenhi.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r01_jinkenhi);

			// Same fourteen-box layout as the blocks above.
			tbiSGaikyo2_17_zenki_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_zenki_gaicyu);
			tbiSGaikyo2_17_kei_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_kei_gaicyu);
			tbiSGaikyo2_17_r12_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r12_gaicyu);
			tbiSGaikyo2_17_r11_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r11_gaicyu);
			tbiSGaikyo2_17_r10_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r10_gaicyu);
			tbiSGaikyo2_17_r09_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r09_gaicyu);
			tbiSGaikyo2_17_r08_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r08_gaicyu);
			tbiSGaikyo2_17_r07_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r07_gaicyu);
			tbiSGaikyo2_17_r06_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r06_gaicyu);
			tbiSGaikyo2_17_r05_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r05_gaicyu);
			tbiSGaikyo2_17_r04_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r04_gaicyu);
			tbiSGaikyo2_17_r03_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r03_gaicyu);
			tbiSGaikyo2_17_r02_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r02_gaicyu);
			tbiSGaikyo2_17_r01_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r01_gaicyu);

			// Same fourteen-box layout; the string field strSGaikyo2_17_shiire near the end fills
			// a separate box and is not part of this block.
			tbiSGaikyo2_17_zenki_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_zenki_shiire);
			tbiSGaikyo2_17_kei_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_kei_shiire);
			tbiSGaikyo2_17_r12_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r12_shiire);
			tbiSGaikyo2_17_r11_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r11_shiire);
			tbiSGaikyo2_17_r10_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r10_shiire);
			tbiSGaikyo2_17_r09_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r09_shiire);
			tbiSGaikyo2_17_r08_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r08_shiire);
			tbiSGaikyo2_17_r07_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r07_shiire);
			tbiSGaikyo2_17_r06_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r06_shiire);
			tbiSGaikyo2_17_r05_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r05_shiire);
			tbiSGaikyo2_17_r04_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r04_shiire);
			tbiSGaikyo2_17_r03_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r03_shiire);
			tbiSGaikyo2_17_r02_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r02_shiire);
			tbiSGaikyo2_17_r01_shiire.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r01_shiire);

			// The uri block also fills a tsuki box for every row, in the order uri then tsuki from
			// r12 down to r01. That gives 2 + 12 × 2 = 26 boxes instead of fourteen.
			tbiSGaikyo2_17_zenki_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_zenki_uri);
			tbiSGaikyo2_17_kei_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_kei_uri);
			tbiSGaikyo2_17_r12_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r12_uri);
			tbiSGaikyo2_17_r12_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r12_tsuki);
			tbiSGaikyo2_17_r11_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r11_uri);
			tbiSGaikyo2_17_r11_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r11_tsuki);
			tbiSGaikyo2_17_r10_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r10_uri);
			tbiSGaikyo2_17_r10_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r10_tsuki);
			tbiSGaikyo2_17_r09_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r09_uri);
			tbiSGaikyo2_17_r09_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r09_tsuki);
			tbiSGaikyo2_17_r08_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r08_uri);
			tbiSGaikyo2_17_r08_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r08_tsuki);
			tbiSGaikyo2_17_r07_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r07_uri);
			tbiSGaikyo2_17_r07_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r07_tsuki);
			tbiSGaikyo2_17_r06_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r06_uri);
			tbiSGaikyo2_17_r06_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r06_tsuki);
			tbiSGaikyo2_17_r05_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r05_uri);
			tbiSGaikyo2_17_r05_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r05_tsuki);
			tbiSGaikyo2_17_r04_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r04_uri);
			tbiSGaikyo2_17_r04_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r04_tsuki);
			tbiSGaikyo2_17_r03_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r03_uri);
			tbiSGaikyo2_17_r03_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r03_tsuki);
			tbiSGaikyo2_17_r02_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r02_uri);
			tbiSGaikyo2_17_r02_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r02_tsuki);
			tbiSGaikyo2_17_r01_uri.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r01_uri);
			tbiSGaikyo2_17_r01_tsuki.Text = CtrlFunc.getValuString(data.iSGaikyo2_17_r01_tsuki);

			// A single value that goes through the same getValuString conversion as kakeuri above.
			tbiSGaikyo2_11_genkin.Text = CtrlFunc.getValuString(data.iSGaikyo2_11_genkin);

			// Three kengyo rows from r03 down to r01. Each row has a text box filled as-is and a
			// rate box filled through getValuString, so the two columns of a row come from
			// separate fields.
			tbsSGaikyo2_11_kengyo_r03.Text = data.strSGaikyo2_11_kengyo_r03;
			tbsSGaikyo2_11_kengyo_r02.Text = data.strSGaikyo2_11_kengyo_r02;
			tbsSGaikyo2_11_kengyo_r01.Text = data.strSGaikyo2_11_kengyo_r01;
			tbiSGaikyo2_11_kengyo_rate_r03.Text = CtrlFunc.getValuString(data.iSGaikyo2_11_kengyo_rate_r03);
			tbiSGaikyo2_11_kengyo_rate_r02.Text = CtrlFunc.getValuString(data.iSGaikyo2_11_kengyo_rate_r02);
			tbiSGaikyo2_11_kengyo_rate_r01.Text = CtrlFunc.getValuString(data.iSGaikyo2_11_kengyo_rate_r01);

			// The remaining fields are strings copied without conversion, including the two-row
			// yakusyoku and name pairs, the tel01–tel03 parts and the two sets of eigyo times and
			// yasumi.
			tbsSGaikyo2_16_yakusyoku_r02.Text = data.strSGaikyo2_16_yakusyoku_r02;
			tbsSGaikyo2_16_yakusyoku_r01.Text = data.strSGaikyo2_16_yakusyoku_r01;
			tbsSGaikyo2_15_tel01.Text = data.strSGaikyo2_15_tel01;
			tbsSGaikyo2_15_address.Text = data.strSGaikyo2_15_address;
			tbsSGaikyo2_16_name_r02.Text = data.strSGaikyo2_16_name_r02;
			tbsSGaikyo2_16_name_r01.Text = data.strSGaikyo2_16_name_r01;
			tbsSGaikyo2_15_name.Text = data.strSGaikyo2_15_name;
			tbsSGaikyo2_16_eigyo_ed_time2.Text = data.strSGaikyo2_16_eigyo_ed_time2;
			tbsSGaikyo2_16_yasumi2.Text = data.strSGaikyo2_16_yasumi2;
			tbsSGaikyo2_16_eigyo_st_time2.Text = data.strSGaikyo2_16_eigyo_st_time2;
			tbsSGaikyo2_16_eigyo_ed_time1.Text = data.strSGaikyo2_16_eigyo_ed_time1;
			tbsSGaikyo2_16_yasumi1.Text = data.strSGaikyo2_16_yasumi1;
			tbsSGaikyo2_16_eigyo_st_time1.Text = data.strSGaikyo2_16_eigyo_st_time1;
			tbsSGaikyo2_15_tel03.Text = data.strSGaikyo2_15_tel03;
			tbsSGaikyo2_15_tel02.Text = data.strSGaikyo2_15_tel02;
			// These string fields fill their own boxes and are separate from the numeric shiire
			// and uri rows filled earlier, so both kinds of value are shown.
			tbsSGaikyo2_17_shiire.Text = data.strSGaikyo2_17_shiire;
			tbsSGaikyo2_17_uri.Text = data.strSGaikyo2_17_uri;
			// The p07 to p14 boxes are assigned out of order, p14 and p07 first. Because each
			// targets its own box, the order has no effect.
			tbsSGaikyo2_14_p14.Text = data.strSGaikyo2_14_p14;
			tbsSGaikyo2_14_p07.Text = data.strSGaikyo2_14_p07;
			tbsSGaikyo2_14_p13.Text = data.strSGaikyo2_14_p13;
			tbsSGaikyo2_14_p12.Text = data.strSGaikyo2_14_p12;
			tbsSGaikyo2_14_p11.Text = data.strSGaikyo2_14_p11;
			tbsSGaikyo2_14_p10.Text = data.strSGaikyo2_14_p10;
			tbsSGaikyo2_14_p09.Text = data.strSGaikyo2_14_p09;
			tbsSGaikyo2_14_p08.Text = data.strSGaikyo2_14_p08;
			// The last assignment. After this every box reflects the record stored in cur_data,
			// unless one of the assignments above threw.
			tbsSGaikyo2_20_shihansoftname.Text = data.strSGaikyo2_20_shihansoftname;
		}

		/// <summary>
		/// Reads the panel's width at the time of the call, so a caller sees any layout or resize
		/// that has happened since the form was built. setData itself does not change the panel's
		/// size.
		/// </summary>
		public int getPanelWidth() {
			return pnlSGaikyo2.Width;
		}

		/// <summary>
		/// Height counterpart of getPanelWidth, read the same way from pnlSGaikyo2 at call time.
		/// Together the two let a caller size something to the panel without reaching into the
		/// form's controls.
		/// </summary>
		public int getPanelHeight() {
			return pnlSGaikyo2.Height;
		}

	}
}
