/*
 * Renders the SheetU_koteishisan form onto a print Graphics in layers. The method first fetches a
 * sheet image from CtrlFunc and draws it, and that call fills in the left and top margins through
 * ref parameters. Those margins and the panel's width and height are then passed unchanged to
 * every later drawing call, so all text uses the same offset as the image. FIX information is
 * drawn next, then the text of each field control with one call per control; the tbki amount
 * fields use a digit-spacing variant that shares one spacing list. The method owns the fetched
 * image and disposes it after all drawing.
 */
namespace DaltaVex {
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	public partial class SheetU_koteishisan : Form {

		/// <summary>
		/// 印刷
		/// </summary>
		public void printPage(Graphics g)
        {
			// Every step runs inside one try block whose catch discards any exception, so a
			// failure in any draw call stops the rest of the page without telling the caller, and
			// whatever was already drawn on g stays on the page.
			try
            {
				// The returned image belongs to this method and is disposed at the end of the try
				// block; the two arguments are passed exactly as given to select the image for
				// this sheet.
				Image img = CtrlFunc.getPrintImage(SheetIndex.SU_koteishisan, 0L);
				// The panel's width and height are read once and passed as the reference size to
				// the image call and to every text call, so the image and all fields are sized
				// against the same pair of values.
				int w = pnlSU_koteishisan.Width;
				int h = pnlSU_koteishisan.Height;
				// Both margins start at zero and are passed by ref to drawImageForPrint160309, so
				// whatever values it leaves in them become the offset that DrawFImage and every
				// field call receive; a text call moved above the image call would get the zero
				// values instead.
				int marginL = 0;        // 図面の開始位置のマージン(左)
				// The top offset follows the same rule as marginL: the image call must run before
				// any text is drawn, or the text uses zero instead of the offset the image call
				// sets.
				int marginT = 0;        // 図面の開始位置のマージン(上)

				// 印刷画像を描画
				CtrlFunc.drawImageForPrint160309(g, img, w, h, ref marginL, ref marginT);

				// FIX情報を描画
				CtrlFunc.DrawFImage(g, marginL, marginT);

				// 4ケタコンマ区切りの描画
				List<int> lpCharSp = new List<int>() { 0, 6, 6, 7, 6, 6, 7, 6, 6, 6, 6, 6, 6 };

				// 文字列の描画
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r01, w, h, marginL, marginT, false);
				// The r01 fields are drawn first. Each call reads one control and draws its text,
				// so the order of these calls only decides which text is painted over which where
				// they overlap, not where a field lands.
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r01, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r01, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r01, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r01, w, h, marginL, marginT, false);
				// Amount fields go through drawKetagotoStringForTbPrint with lpCharSp, the list
				// built under the four-digit comma comment; one list instance is shared by every
				// such call on the page, so changing its entries changes the spacing of all amount
				// fields at once.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r01, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r01, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r01, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r01, w, h, marginL, marginT, false);
				// tbrs and tbd controls leave off the trailing false that the tbms and tbs calls
				// pass, so they get whatever the callee does when that argument is omitted; keep
				// the same form when adding a field with the same prefix.
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r01, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r01, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r01, w, h, marginL, marginT);
				// Each r01 field is one control and one call; the method combines nothing, so a
				// blank control is handed to the callee as it stands.
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r01, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r01, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r01, w, h, marginL, marginT);
				// Row r02 repeats the r01 set of fields with the same arguments, though in a
				// different order; since each call takes its own control, the order does not move
				// any field.
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r02, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r02, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r02, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r02, w, h, marginL, marginT);
				// The r02 amount fields reuse the same lpCharSp list as r01, so both rows are
				// spaced alike.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r02, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r02, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r02, w, h, marginL, marginT, lpCharSp);
				// The r02 text fields pass false like their r01 counterparts; every tbms call in
				// the method uses this explicit form.
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r02, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r02, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r02, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r02, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r02, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r02, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r02, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r02, w, h, marginL, marginT, false);
				// From here rows r03 to r10 are drawn by field, not by row: each block covers one
				// field for eight rows in the order r10, r08, r04, r06, r09, r07, r03, r05. A new
				// row needs one call in every block, or its control's text is not printed.
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r10, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r08, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r04, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r06, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r09, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r07, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r03, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbdSU_koshi_menseki_r05, w, h, marginL, marginT);
				// The ido_d, ido_y and ido_m controls of each row are separate, and each gets its
				// own call in its own block, so each one is drawn on its own.
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r10, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r08, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r04, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r06, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r09, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r07, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r03, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_d_r05, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r10, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r08, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r04, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r06, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r09, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r07, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r03, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_y_r05, w, h, marginL, marginT);
				// This block finishes the ido fields for rows r03 to r10; with the two blocks
				// above it, it covers 24 controls, each drawn once.
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r10, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r08, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r04, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r06, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r09, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r07, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r03, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_ido_m_r05, w, h, marginL, marginT);
				// The three amount blocks for rows r03 to r10 each pass lpCharSp: 24 calls that
				// share one list with the six r01 and r02 amount calls, 30 in all.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r10, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r08, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r04, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r06, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r09, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r07, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r03, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_cyobogaku_r05, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r10, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r08, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r04, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r06, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r09, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r07, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r03, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_syutokugaku_r05, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r10, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r08, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r04, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r06, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r09, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r07, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r03, w, h, marginL, marginT, lpCharSp);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_koshi_genzaidaka_r05, w, h, marginL, marginT, lpCharSp);
				// jiyu and the tbms blocks that follow pass false, matching their r01 and r02
				// calls.
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r10, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r08, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r04, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r06, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r09, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r07, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r03, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_jiyu_r05, w, h, marginL, marginT, false);
				// The yoto and saki_address blocks use the same eight-row order as the blocks
				// above, so the position of a row in one block matches its position in the others.
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r10, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r08, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r04, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r06, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r09, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r07, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r03, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_yoto_r05, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r10, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r08, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r04, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r06, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r09, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r07, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r03, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_address_r05, w, h, marginL, marginT, false);
				// For these rows baikyaku_m is drawn before baikyaku_y, while r01 draws them the
				// other way round; each call still gets only its own control.
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r10, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r08, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r04, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r06, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r09, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r07, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r03, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_m_r05, w, h, marginL, marginT);
				// This is the last block that keeps the fixed eight-row order; the calls below are
				// interleaved.
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r10, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r08, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r04, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r06, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r09, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r07, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r03, w, h, marginL, marginT);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU_koshi_baikyaku_y_r05, w, h, marginL, marginT);
				// From here the saki_name, address and kozo calls for rows r03 to r10 are
				// interleaved rather than grouped. Each of the 24 controls still appears exactly
				// once, so search by control name when editing instead of relying on block
				// position.
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r10, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r08, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r04, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r06, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r10, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r08, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r04, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r06, w, h, marginL, marginT, false);
				// The saki_name calls for r09 and r07 come after the first four address calls;
				// skipping any of these lines drops that control from the print.
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r09, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r07, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r10, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r03, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r08, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r04, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r09, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_saki_name_r05, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r07, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r06, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r09, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r03, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r07, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_address_r05, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r03, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbmsSU_koshi_kozo_r05, w, h, marginL, marginT, false);
				// bango is the only field drawn for all ten rows in one block, r01 and r02
				// included, in the order r10, r08, r04, r06, r02, r09, r07, r03, r05, r01, and it
				// passes false like the tbms fields.
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r10, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r08, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r04, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r06, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r02, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r09, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r07, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r03, w, h, marginL, marginT, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r05, w, h, marginL, marginT, false);
				// r01 is the last control drawn; the dispose below runs only when every call above
				// has returned normally.
				CtrlFunc.drawStringForTbPrint(g, tbsSU_koshi_bango_r01, w, h, marginL, marginT, false);

				// 後処理
				img.Dispose();
			}
			catch (Exception) { }
		}

	}
}
