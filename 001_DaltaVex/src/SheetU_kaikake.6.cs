/*
 * Prints one page of a sheet form and handles switching between its two pages. printPage draws a
 * background image onto the Graphics and gets back an origin. It then draws every text box's
 * content on top, positioned from that origin and the panel's size. setPage and updatePage keep
 * the page counter and its label in step. The previous and next buttons hand control to the parent
 * form only when moving off the current page makes sense.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetU_kaikake : Form
	{
		/// <summary>
		/// Renders the form's printable content onto g, which the caller supplies from whatever
		/// print or preview surface it uses. The background goes down first, then the overlay drawn
		/// at the computed origin, then each field's text. So every field appears above the image,
		/// since later draws cover earlier ones.
		/// </summary>
		public void printPage(System.Drawing.Graphics g)
		{
			// An exception thrown by any step stops all remaining draws at that point and is not
			// passed to the caller. Whatever was already drawn on g stays, and the method returns
			// normally.
			try
			{
				// The sheet's background image is fetched by sheet index. The second argument is
				// passed through unchanged to the lookup.
				var img = CtrlFunc.getPrintImage(SheetIndex.SU_kaikake, 0);

				// The panel's current on-screen size is the reference size handed to every draw
				// call below. Changing the panel's size changes the values those calls receive.
				int maxWidth = pnlSU_kaikake.Width;
				int maxHeight = pnlSU_kaikake.Height;
				// Both coordinates start at zero and are passed by reference to the next call, so
				// that call can replace them. The values it leaves are the origin for every later
				// draw.
				int baseX = 0;
				int baseY = 0;
				// The image is drawn using the panel size as its bounds, and the origin is written
				// back through baseX and baseY. Every field below must be drawn after this call,
				// or it would be placed from the zero starting values instead.
				CtrlFunc.drawImageForPrint160309(g, img, maxWidth, maxHeight, ref baseX, ref baseY);

				// Drawn at the same origin as the background and before any field text, so field
				// text lands on top of it.
				CtrlFunc.DrawFImage(g, baseX, baseY);

				// A single offset table is read once and shared by every digit-by-digit amount
				// draw below. Every amount box on the sheet is laid out with the same offsets, the
				// total row included.
				var offset = Def.SheetU_kaikake_keta_offsets;
				// Amount boxes use the digit-by-digit draw, which takes the offset table, instead
				// of the plain string draw used for the text columns.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r01, maxWidth, maxHeight, baseX, baseY, offset);
				// Plain text boxes are drawn with the final argument false, and the same four
				// reference values are passed to every call. So each box is placed relative to one
				// shared frame. Only the named boxes are printed; a box left out of this list does
				// not appear on paper, whatever it shows on screen.
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r01, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r01, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r01, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r01, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r12, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r08, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r04, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r10, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r06, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r02, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r11, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r07, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r03, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r09, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r12, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r05, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r08, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r10, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r06, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r11, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r04, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r07, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r09, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r02, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r05, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r12, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r03, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r08, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r10, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r06, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r11, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r04, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r07, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r09, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r02, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r05, maxWidth, maxHeight, baseX, baseY, false);
				// The total box is drawn with the same offset table as the per-row amount boxes,
				// so its digits line up under theirs.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_kei, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r12, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r03, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r08, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r10, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r06, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r11, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r04, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r07, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r09, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r02, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r05, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r12, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r03, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r08, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r11, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r07, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r10, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r04, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r06, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r09, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r03, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r05, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r02, maxWidth, maxHeight, baseX, baseY, false);
				// The rows from 13 upward follow the same pattern as the first twelve: a kamoku,
				// name, address and tekiyo text box, plus one digit-by-digit amount box per row.
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r20, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r16, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r22, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r18, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r14, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r23, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r19, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r15, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r21, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r17, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r20, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r22, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r13, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r18, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r23, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r16, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r19, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r21, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r14, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r17, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r15, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r20, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r22, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r13, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r18, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r23, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r16, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r19, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r21, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r14, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r17, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r15, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r20, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r22, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r13, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r18, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r23, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r16, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r19, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r21, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r14, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r17, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r15, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r20, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r23, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r13, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r19, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r22, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r16, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r18, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r21, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r15, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r17, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r14, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r13, maxWidth, maxHeight, baseX, baseY, false);
				// The bango column is drawn for each row, with the same plain text draw and false
				// argument as the other text columns.
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r12, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r20, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r08, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r16, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r04, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r22, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r10, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r18, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r06, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r14, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r02, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r23, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r11, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r19, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r07, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r15, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r03, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r21, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r09, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r17, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r05, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r13, maxWidth, maxHeight, baseX, baseY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r01, maxWidth, maxHeight, baseX, baseY, false);
				// These two pairs of amount boxes sit outside the numbered rows above. They still
				// use the same offset table, so their digits align with the rest of the sheet.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_mibaraishoyo_genzaidaka_r02, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_mibaraihaito_genzaidaka_r02, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_mibaraishoyo_genzaidaka_r01, maxWidth, maxHeight, baseX, baseY, offset);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_mibaraihaito_genzaidaka_r01, maxWidth, maxHeight, baseX, baseY, offset);
				// These boxes are of a different kind from the tb-prefixed text boxes above. Their
				// calls leave out the final argument, so the method's default or matching overload
				// decides that setting rather than an explicit false. Each row has separate d, y
				// and m boxes, and each is drawn on its own.
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_d_r01, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_y_r01, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_m_r01, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_d_r02, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_y_r02, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_m_r02, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_d_r02, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_d_r01, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_y_r02, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_m_r02, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_y_r01, maxWidth, maxHeight, baseX, baseY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_m_r01, maxWidth, maxHeight, baseX, baseY);

				// The background image is released once all drawing has finished.
				img.Dispose();
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// ページ制御
		/// </summary>
		/// <param name="page"></param>
		public void setPage(long page)
		{
			// cur_page is zero-based. The buttons below only act on the values 0 and 1.
			cur_page = page;
			// Must follow the assignment, because updatePage reads cur_page to build its text.
			updatePage();
		}
		/// <summary>
		/// ページラベル等を更新する
		/// </summary>
		private void updatePage()
		{
			// The zero-based page is shown one-based against a fixed total of 2. For example,
			// cur_page 0 shows "1/2" and cur_page 1 shows "2/2". A value outside 0 and 1 still
			// prints, such as 5 giving "6/2", because nothing here limits it.
			lblPage.Text = (cur_page + 1).ToString() + "/2";
		}

		/// <summary>
		/// Moves back only from the second page. On the first page, or any other value, the click
		/// does nothing.
		/// </summary>
		private void btnPrePage_Click(object sender, EventArgs e)
		{
			// Only cur_page 1 has a previous page. Any other value falls through with no action,
			// so no navigation is attempted.
			if (cur_page == 1)
			{
				// Navigation is delegated to the parent form, which is given the window ID of the
				// first page. This form does not change cur_page itself.
				parent_form.setMainWindowForm((int)WindowID.WID_U09_1);
			}
		}

		/// <summary>
		/// Moves forward only from the first page. On the second page, or any other value, the
		/// click does nothing.
		/// </summary>
		private void btnNextPage_Click(object sender, EventArgs e)
		{
			// Only cur_page 0 has a next page, since the label's total is fixed at 2.
			if (cur_page == 0)
			{
				// The parent form is asked to show the second page's window. Any change to
				// cur_page is left to whatever that window switch does.
				parent_form.setMainWindowForm((int)WindowID.WID_U09_2);
			}
		}
	}
}
