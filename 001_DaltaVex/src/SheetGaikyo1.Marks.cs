/*
 * Draws and toggles the check marks of a hearing sheet form from the booleans of the current
 * record, cur_data. The paint handler for pnlSGaikyo1 draws an ellipse for each mark panel whose
 * flag is true, then a corner dot for every mark panel. The shared click handler flips the flag
 * that belongs to the clicked panel and repaints at once, so the next paint shows the new state.
 * The marks keep no state of their own; they are redrawn from the record on each paint. Both
 * handlers do nothing while cur_data is null. Adding a mark means adding the same flag and panel
 * pair to the ellipse list, the dot list and the click chain.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>
	/// 概況ヒアリングシート1
	/// </summary>
	public partial class SheetGaikyo1 : Form
	{
		#region イベントコード

		//----------------------------------------------------------------
		/// <summary>
		/// 概況ヒアリングシート1描画
		/// </summary>
		//----------------------------------------------------------------
		private void pnlSGaikyo1_Paint(object sender, PaintEventArgs e)
		{
			// The Graphics comes from the paint event and belongs to this single paint call, so it
			// is used here and not kept. Every ellipse and dot below is drawn through it, so their
			// positions are in pnlSGaikyo1's drawing surface.
			Graphics g = e.Graphics;

			// With no record loaded, nothing is drawn, not even the corner dots. The panel then
			// shows only what was painted before this handler ran.
			if (cur_data == null)
			{
				// Returning early here is what lets every line below read record fields without a
				// null check of its own.
				return;
			}

			// This is a shorter name for cur_data, used for all the flag reads below. Paint only
			// reads the flags and changes none of them.
			SD_SGaikyo1 record		= cur_data;

			// ヒアリングチェック
			if (record.bSGaikyo1_Syataku_ari)                    CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Syataku_ari);
			// Each check below stands alone, with no else, so any number of ellipses can be drawn
			// in one paint. Their order only sets which ellipse is drawn over which.
			if (record.bSGaikyo1_Chingin_kotei)                  CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Chingin_kotei);
			// The nashi flag is read on its own, with no link to Boekigai_ari further down. If
			// both are true, both ellipses are drawn.
			if (record.bSGaikyo1_Boekigai_nashi)                 CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Boekigai_nashi);
			// Torihiki_None is drawn without looking at Torihiki_yusyutu or Torihiki_yunyu, so it
			// can be shown together with either of them.
			if (record.bSGaikyo1_Torihiki_None)                  CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Torihiki_None);
			// Tekiyogyomu_zaimu is one of four Tekiyogyomu flags, with seisan, hanbai and kyuyo
			// below. Any mix of them can be set and drawn.
			if (record.bSGaikyo1_Tekiyogyomu_zaimu)              CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Tekiyogyomu_zaimu);
			if (record.bSGaikyo1_Denshiriyo_ari)                 CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Denshiriyo_ari);
			if (record.bSGaikyo1_kabuido_nashi)                  CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_kabuido_nashi);
			if (record.bSGaikyo1_syohizei_uri_nuki)              CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_syohizei_uri_nuki);
			// The nuki and komi flags are separate booleans. The paint code draws whichever are
			// true, including both or neither.
			if (record.bSGaikyo1_syohizei_uri_komi)              CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_syohizei_uri_komi);
			if (record.bSGaikyo1_gensen_kyuyo)                   CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_gensen_kyuyo);
			if (record.bSGaikyo1_sisanhyo_kessan)                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_sisanhyo_kessan);
			if (record.bSGaikyo1_kerikanri_kogitte_tanin)        CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_kerikanri_kogitte_tanin);
			if (record.bSGaikyo1_kerikanri_kogitte_kazoku)       CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_kerikanri_kogitte_kazoku);
			if (record.bSGaikyo1_kerikanri_genkin_tanin)         CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_kerikanri_genkin_tanin);
			if (record.bSGaikyo1_kerikanri_genkin_kazoku)        CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_kerikanri_genkin_kazoku);
			if (record.bSGaikyo1_yakuinido_nashi)                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_yakuinido_nashi);
			// The ari flag pairs with yakuinido_nashi just above. Each is checked on its own, in
			// the same way as the other nashi and ari pairs.
			if (record.bSGaikyo1_yakuinido_ari)                  CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_yakuinido_ari);
			if (record.bSGaikyo1_Syataku_nashi)                  CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Syataku_nashi);
			// This check and the next two fill in the rest of the Tekiyogyomu group, whose first
			// flag, zaimu, was checked near the top. The order here follows no grouping, so search
			// by name when editing.
			if (record.bSGaikyo1_Tekiyogyomu_seisan)             CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Tekiyogyomu_seisan);
			if (record.bSGaikyo1_Tekiyogyomu_hanbai)             CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Tekiyogyomu_hanbai);
			if (record.bSGaikyo1_Tekiyogyomu_kyuyo)              CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Tekiyogyomu_kyuyo);
			if (record.bSGaikyo1_kabuido_ari)                    CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_kabuido_ari);
			if (record.bSGaikyo1_Denshiriyo_nashi)               CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Denshiriyo_nashi);
			if (record.bSGaikyo1_Chingin_heiyo)                  CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Chingin_heiyo);
			if (record.bSGaikyo1_Chingin_buai)                   CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Chingin_buai);
			if (record.bSGaikyo1_gensen_rishi)                   CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_gensen_rishi);
			if (record.bSGaikyo1_gensen_hosyu)                   CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_gensen_hosyu);
			if (record.bSGaikyo1_gensen_taisyoku)                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_gensen_taisyoku);
			if (record.bSGaikyo1_gensen_hikyojusya)              CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_gensen_hikyojusya);
			if (record.bSGaikyo1_gensen_haito)                   CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_gensen_haito);
			// Three sisanhyo flags (kessan, maitsuki and omunetsuki) are spread over this list.
			// Each is tested on its own.
			if (record.bSGaikyo1_sisanhyo_maitsuki)              CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_sisanhyo_maitsuki);
			if (record.bSGaikyo1_sisanhyo_omunetsuki)            CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_sisanhyo_omunetsuki);
			if (record.bSGaikyo1_Torihiki_yusyutu)               CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Torihiki_yusyutu);
			if (record.bSGaikyo1_Torihiki_yunyu)                 CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Torihiki_yunyu);
			// The detailed Boekigai flags from here down to tesuryo are drawn whatever the value
			// of Boekigai_ari or Boekigai_nashi. The drawing code does not tie them together.
			if (record.bSGaikyo1_Boekigai_syoken)                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Boekigai_syoken);
			if (record.bSGaikyo1_Boekigai_sonota)                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Boekigai_sonota);
			if (record.bSGaikyo1_Boekigai_fudosan)               CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Boekigai_fudosan);
			if (record.bSGaikyo1_Boekigai_yakumu)                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Boekigai_yakumu);
			if (record.bSGaikyo1_Boekigai_kinsen)                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Boekigai_kinsen);
			if (record.bSGaikyo1_Boekigai_roi)                   CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Boekigai_roi);
			if (record.bSGaikyo1_Boekigai_tesuryo)               CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Boekigai_tesuryo);
			if (record.bSGaikyo1_Boekigai_ari)                   CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Boekigai_ari);
			if (record.bSGaikyo1_Homepage_nashi)                 CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Homepage_nashi);
			if (record.bSGaikyo1_Homepage_ari)                   CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Homepage_ari);
			if (record.bSGaikyo1_Kaikeisoft_nashi)               CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Kaikeisoft_nashi);
			if (record.bSGaikyo1_nettorihiki_nashi)              CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_nettorihiki_nashi);
			// The PcOs flags (lin, mac, sonota and win) are spread over this list. Nothing limits
			// them to one choice, so each true flag gets its own ellipse.
			if (record.bSGaikyo1_PcOs_lin)                       CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_PcOs_lin);
			if (record.bSGaikyo1_Kaikeisoft_ari)                 CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Kaikeisoft_ari);
			if (record.bSGaikyo1_nettorihiki_keihi)              CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_nettorihiki_keihi);
			if (record.bSGaikyo1_hanbaichannel_tasyahp)          CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_hanbaichannel_tasyahp);
			if (record.bSGaikyo1_PcOs_mac)                       CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_PcOs_mac);
			if (record.bSGaikyo1_nettorihiki_shiire)             CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_nettorihiki_shiire);
			if (record.bSGaikyo1_nettorihiki_uri)                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_nettorihiki_uri);
			if (record.bSGaikyo1_Shanaikansa_nashi)              CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Shanaikansa_nashi);
			if (record.bSGaikyo1_Shanaikansa_ari)                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_Shanaikansa_ari);
			if (record.bSGaikyo1_PcOs_sonota)                    CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_PcOs_sonota);
			if (record.bSGaikyo1_hanbaichannel_jisyahp)          CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_hanbaichannel_jisyahp);
			if (record.bSGaikyo1_PcOs_win)                       CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_PcOs_win);
			// The three dencyoho flags are the last group. They follow the same one-check,
			// one-panel rule as every line above.
			if (record.bSGaikyo1_dencyoho_yuryo)                 CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_dencyoho_yuryo);
			if (record.bSGaikyo1_dencyoho_ippan)                 CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_dencyoho_ippan);
			// The ellipses are all drawn before any corner dot, so where a dot overlaps an
			// ellipse, the dot is painted on top.
			if (record.bSGaikyo1_dencyoho_scanner)               CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo1_dencyoho_scanner);

			// コーナー動作
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Syataku_ari);
			// The corner dots are drawn for every mark panel without looking at any flag. Marks
			// that are off still get their dot as long as a record is loaded.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Chingin_kotei);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Boekigai_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Torihiki_None);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Tekiyogyomu_zaimu);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Denshiriyo_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_kabuido_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_syohizei_uri_nuki);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_syohizei_uri_komi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_gensen_kyuyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_sisanhyo_kessan);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_kerikanri_kogitte_tanin);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_kerikanri_kogitte_kazoku);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_kerikanri_genkin_tanin);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_kerikanri_genkin_kazoku);
			// This list names the same panels as the ellipse list, in the same order. A panel left
			// out here would get its ellipse but no dot.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_yakuinido_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_yakuinido_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Syataku_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Tekiyogyomu_seisan);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Tekiyogyomu_hanbai);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Tekiyogyomu_kyuyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_kabuido_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Denshiriyo_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Chingin_heiyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Chingin_buai);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_gensen_rishi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_gensen_hosyu);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_gensen_taisyoku);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_gensen_hikyojusya);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_gensen_haito);
			// Each call is made once per paint, so the dots are redrawn on each Refresh from the
			// click handler, along with the ellipses.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_sisanhyo_maitsuki);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_sisanhyo_omunetsuki);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Torihiki_yusyutu);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Torihiki_yunyu);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Boekigai_syoken);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Boekigai_sonota);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Boekigai_fudosan);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Boekigai_yakumu);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Boekigai_kinsen);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Boekigai_roi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Boekigai_tesuryo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Boekigai_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Homepage_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Homepage_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Kaikeisoft_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_nettorihiki_nashi);
			// Like every dot call, this one does not depend on PcOs_lin. Only the ellipse above
			// depends on the flag.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_PcOs_lin);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Kaikeisoft_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_nettorihiki_keihi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_hanbaichannel_tasyahp);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_PcOs_mac);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_nettorihiki_shiire);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_nettorihiki_uri);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Shanaikansa_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_Shanaikansa_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_PcOs_sonota);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_hanbaichannel_jisyahp);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_PcOs_win);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_dencyoho_yuryo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_dencyoho_ippan);
			// The dot list ends here, with the same last panel as the ellipse list. A new mark
			// panel needs a call here as well as an ellipse check.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo1_dencyoho_scanner);
		}

		//----------------------------------------------------------------
		/// <summary>
		/// 概況ヒアリングシート1のパネルをクリックした時に起動するイベント
		/// </summary>
		//----------------------------------------------------------------
		private void mpnl_Click(object sender, EventArgs e)
		{
			// The cast runs before the null check. If this handler is ever attached to something
			// that is not a Panel, it throws InvalidCastException even when no record is loaded.
			Panel	obj		= (Panel)sender;

			// Clicks made while no record is loaded change nothing. They also cause no repaint,
			// because this return comes before the Refresh at the end.
			if (cur_data == null)
			{
				// Leaving here skips both the flag flip and the repaint. The screen stays as it
				// was.
				return;
			}

			// The flips in the chain below are written through this name onto the object that
			// cur_data refers to. The chain compares the sender with each mark panel in turn, and
			// only the first matching branch runs. So one click flips exactly one flag, and a
			// click from a panel that is not in the chain flips none.
			SD_SGaikyo1		record		= cur_data;

			// ヒアリングチェック
			if      (obj == mpnlSGaikyo1_Syataku_ari)                 record.bSGaikyo1_Syataku_ari         = !record.bSGaikyo1_Syataku_ari;
			else if (obj == mpnlSGaikyo1_Chingin_kotei)               record.bSGaikyo1_Chingin_kotei       = !record.bSGaikyo1_Chingin_kotei;
			else if (obj == mpnlSGaikyo1_Boekigai_nashi)              record.bSGaikyo1_Boekigai_nashi      = !record.bSGaikyo1_Boekigai_nashi;
			else if (obj == mpnlSGaikyo1_Torihiki_None)               record.bSGaikyo1_Torihiki_None       = !record.bSGaikyo1_Torihiki_None;
			else if (obj == mpnlSGaikyo1_Tekiyogyomu_zaimu)           record.bSGaikyo1_Tekiyogyomu_zaimu   = !record.bSGaikyo1_Tekiyogyomu_zaimu;
			else if (obj == mpnlSGaikyo1_Denshiriyo_ari)              record.bSGaikyo1_Denshiriyo_ari      = !record.bSGaikyo1_Denshiriyo_ari;
			else if (obj == mpnlSGaikyo1_kabuido_nashi)               record.bSGaikyo1_kabuido_nashi       = !record.bSGaikyo1_kabuido_nashi;
			else if (obj == mpnlSGaikyo1_syohizei_uri_nuki)           record.bSGaikyo1_syohizei_uri_nuki   = !record.bSGaikyo1_syohizei_uri_nuki;
			else if (obj == mpnlSGaikyo1_syohizei_uri_komi)           record.bSGaikyo1_syohizei_uri_komi   = !record.bSGaikyo1_syohizei_uri_komi;
			else if (obj == mpnlSGaikyo1_gensen_kyuyo)                record.bSGaikyo1_gensen_kyuyo        = !record.bSGaikyo1_gensen_kyuyo;
			else if (obj == mpnlSGaikyo1_sisanhyo_kessan)             record.bSGaikyo1_sisanhyo_kessan     = !record.bSGaikyo1_sisanhyo_kessan;
			else if (obj == mpnlSGaikyo1_kerikanri_kogitte_tanin)     record.bSGaikyo1_kerikanri_kogitte_tanin     = !record.bSGaikyo1_kerikanri_kogitte_tanin;
			else if (obj == mpnlSGaikyo1_kerikanri_kogitte_kazoku)    record.bSGaikyo1_kerikanri_kogitte_kazoku    = !record.bSGaikyo1_kerikanri_kogitte_kazoku;
			else if (obj == mpnlSGaikyo1_kerikanri_genkin_tanin)      record.bSGaikyo1_kerikanri_genkin_tanin      = !record.bSGaikyo1_kerikanri_genkin_tanin;
			else if (obj == mpnlSGaikyo1_kerikanri_genkin_kazoku)     record.bSGaikyo1_kerikanri_genkin_kazoku     = !record.bSGaikyo1_kerikanri_genkin_kazoku;
			else if (obj == mpnlSGaikyo1_yakuinido_nashi)             record.bSGaikyo1_yakuinido_nashi     = !record.bSGaikyo1_yakuinido_nashi;
			else if (obj == mpnlSGaikyo1_yakuinido_ari)               record.bSGaikyo1_yakuinido_ari       = !record.bSGaikyo1_yakuinido_ari;
			else if (obj == mpnlSGaikyo1_Syataku_nashi)               record.bSGaikyo1_Syataku_nashi       = !record.bSGaikyo1_Syataku_nashi;
			else if (obj == mpnlSGaikyo1_Tekiyogyomu_seisan)          record.bSGaikyo1_Tekiyogyomu_seisan  = !record.bSGaikyo1_Tekiyogyomu_seisan;
			else if (obj == mpnlSGaikyo1_Tekiyogyomu_hanbai)          record.bSGaikyo1_Tekiyogyomu_hanbai  = !record.bSGaikyo1_Tekiyogyomu_hanbai;
			else if (obj == mpnlSGaikyo1_Tekiyogyomu_kyuyo)           record.bSGaikyo1_Tekiyogyomu_kyuyo   = !record.bSGaikyo1_Tekiyogyomu_kyuyo;
			else if (obj == mpnlSGaikyo1_kabuido_ari)                 record.bSGaikyo1_kabuido_ari         = !record.bSGaikyo1_kabuido_ari;
			else if (obj == mpnlSGaikyo1_Denshiriyo_nashi)            record.bSGaikyo1_Denshiriyo_nashi    = !record.bSGaikyo1_Denshiriyo_nashi;
			else if (obj == mpnlSGaikyo1_Chingin_heiyo)               record.bSGaikyo1_Chingin_heiyo       = !record.bSGaikyo1_Chingin_heiyo;
			else if (obj == mpnlSGaikyo1_Chingin_buai)                record.bSGaikyo1_Chingin_buai        = !record.bSGaikyo1_Chingin_buai;
			else if (obj == mpnlSGaikyo1_gensen_rishi)                record.bSGaikyo1_gensen_rishi        = !record.bSGaikyo1_gensen_rishi;
			else if (obj == mpnlSGaikyo1_gensen_hosyu)                record.bSGaikyo1_gensen_hosyu        = !record.bSGaikyo1_gensen_hosyu;
			else if (obj == mpnlSGaikyo1_gensen_taisyoku)             record.bSGaikyo1_gensen_taisyoku     = !record.bSGaikyo1_gensen_taisyoku;
			else if (obj == mpnlSGaikyo1_gensen_hikyojusya)           record.bSGaikyo1_gensen_hikyojusya       = !record.bSGaikyo1_gensen_hikyojusya;
			else if (obj == mpnlSGaikyo1_gensen_haito)                record.bSGaikyo1_gensen_haito        = !record.bSGaikyo1_gensen_haito;
			else if (obj == mpnlSGaikyo1_sisanhyo_maitsuki)           record.bSGaikyo1_sisanhyo_maitsuki   = !record.bSGaikyo1_sisanhyo_maitsuki;
			else if (obj == mpnlSGaikyo1_sisanhyo_omunetsuki)         record.bSGaikyo1_sisanhyo_omunetsuki     = !record.bSGaikyo1_sisanhyo_omunetsuki;
			else if (obj == mpnlSGaikyo1_Torihiki_yusyutu)            record.bSGaikyo1_Torihiki_yusyutu    = !record.bSGaikyo1_Torihiki_yusyutu;
			else if (obj == mpnlSGaikyo1_Torihiki_yunyu)              record.bSGaikyo1_Torihiki_yunyu      = !record.bSGaikyo1_Torihiki_yunyu;
			else if (obj == mpnlSGaikyo1_Boekigai_syoken)             record.bSGaikyo1_Boekigai_syoken         = !record.bSGaikyo1_Boekigai_syoken;
			else if (obj == mpnlSGaikyo1_Boekigai_sonota)             record.bSGaikyo1_Boekigai_sonota     = !record.bSGaikyo1_Boekigai_sonota;
			else if (obj == mpnlSGaikyo1_Boekigai_fudosan)            record.bSGaikyo1_Boekigai_fudosan        = !record.bSGaikyo1_Boekigai_fudosan;
			else if (obj == mpnlSGaikyo1_Boekigai_yakumu)             record.bSGaikyo1_Boekigai_yakumu     = !record.bSGaikyo1_Boekigai_yakumu;
			else if (obj == mpnlSGaikyo1_Boekigai_kinsen)             record.bSGaikyo1_Boekigai_kinsen     = !record.bSGaikyo1_Boekigai_kinsen;
			else if (obj == mpnlSGaikyo1_Boekigai_roi)                record.bSGaikyo1_Boekigai_roi        = !record.bSGaikyo1_Boekigai_roi;
			else if (obj == mpnlSGaikyo1_Boekigai_tesuryo)            record.bSGaikyo1_Boekigai_tesuryo    = !record.bSGaikyo1_Boekigai_tesuryo;
			else if (obj == mpnlSGaikyo1_Boekigai_ari)                record.bSGaikyo1_Boekigai_ari        = !record.bSGaikyo1_Boekigai_ari;
			else if (obj == mpnlSGaikyo1_Homepage_nashi)              record.bSGaikyo1_Homepage_nashi      = !record.bSGaikyo1_Homepage_nashi;
			else if (obj == mpnlSGaikyo1_Homepage_ari)                record.bSGaikyo1_Homepage_ari        = !record.bSGaikyo1_Homepage_ari;
			else if (obj == mpnlSGaikyo1_Kaikeisoft_nashi)            record.bSGaikyo1_Kaikeisoft_nashi    = !record.bSGaikyo1_Kaikeisoft_nashi;
			else if (obj == mpnlSGaikyo1_nettorihiki_nashi)           record.bSGaikyo1_nettorihiki_nashi   = !record.bSGaikyo1_nettorihiki_nashi;
			else if (obj == mpnlSGaikyo1_PcOs_lin)                    record.bSGaikyo1_PcOs_lin            = !record.bSGaikyo1_PcOs_lin;
			else if (obj == mpnlSGaikyo1_Kaikeisoft_ari)              record.bSGaikyo1_Kaikeisoft_ari      = !record.bSGaikyo1_Kaikeisoft_ari;
			else if (obj == mpnlSGaikyo1_nettorihiki_keihi)           record.bSGaikyo1_nettorihiki_keihi   = !record.bSGaikyo1_nettorihiki_keihi;
			else if (obj == mpnlSGaikyo1_hanbaichannel_tasyahp)       record.bSGaikyo1_hanbaichannel_tasyahp = !record.bSGaikyo1_hanbaichannel_tasyahp;
			else if (obj == mpnlSGaikyo1_PcOs_mac)                    record.bSGaikyo1_PcOs_mac            = !record.bSGaikyo1_PcOs_mac;
			else if (obj == mpnlSGaikyo1_nettorihiki_shiire)          record.bSGaikyo1_nettorihiki_shiire  = !record.bSGaikyo1_nettorihiki_shiire;
			else if (obj == mpnlSGaikyo1_nettorihiki_uri)             record.bSGaikyo1_nettorihiki_uri     = !record.bSGaikyo1_nettorihiki_uri;
			else if (obj == mpnlSGaikyo1_Shanaikansa_nashi)           record.bSGaikyo1_Shanaikansa_nashi   = !record.bSGaikyo1_Shanaikansa_nashi;
			else if (obj == mpnlSGaikyo1_Shanaikansa_ari)             record.bSGaikyo1_Shanaikansa_ari     = !record.bSGaikyo1_Shanaikansa_ari;
			else if (obj == mpnlSGaikyo1_PcOs_sonota)                 record.bSGaikyo1_PcOs_sonota         = !record.bSGaikyo1_PcOs_sonota;
			else if (obj == mpnlSGaikyo1_hanbaichannel_jisyahp)       record.bSGaikyo1_hanbaichannel_jisyahp = !record.bSGaikyo1_hanbaichannel_jisyahp;
			else if (obj == mpnlSGaikyo1_PcOs_win)                    record.bSGaikyo1_PcOs_win            = !record.bSGaikyo1_PcOs_win;
			else if (obj == mpnlSGaikyo1_dencyoho_yuryo)              record.bSGaikyo1_dencyoho_yuryo      = !record.bSGaikyo1_dencyoho_yuryo;
			else if (obj == mpnlSGaikyo1_dencyoho_ippan)              record.bSGaikyo1_dencyoho_ippan      = !record.bSGaikyo1_dencyoho_ippan;
			else if (obj == mpnlSGaikyo1_dencyoho_scanner)            record.bSGaikyo1_dencyoho_scanner    = !record.bSGaikyo1_dencyoho_scanner;


			// Refresh invalidates pnlSGaikyo1 and repaints it at once, so pnlSGaikyo1_Paint runs
			// before this handler returns and draws from the flag as it was just changed. For
			// example, if bSGaikyo1_PcOs_win is false and mpnlSGaikyo1_PcOs_win is clicked, the
			// flag becomes true and the repaint draws its ellipse. A second click makes it false
			// again, and the next repaint leaves that ellipse out. The repaint also runs when the
			// clicked panel matched no branch.
			pnlSGaikyo1.Refresh();

		}


		#endregion
	}
}
