/*
 * Copies what the user typed into the fixed-asset sheet form into a data object, so the values can
 * be used away from the controls. The single method, getData, reads each text box once and writes
 * one field of the caller's object per box. Rows are identified by the suffixes r01 to r10, and
 * every row has the same sixteen fields. Free-text boxes have their line breaks normalized to
 * "\n". Money-like boxes go through CtrlFunc.getTbValueForSheet, area boxes through
 * CtrlFunc.getDoubleTbValueForSheet, and date-part and number boxes are copied as raw text.
 */
using System;
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class SheetU_koteishisan : Form
    {
		// ************************************************
		// 確定申告
		// ************************************************
		// -------------------------------------
		// データ取得
		// -------------------------------------
		public void getData(ref SD_SU_koteishisan data)
		{
			// Multi-line boxes store their line breaks as Environment.NewLine, which is "\r\n" on
			// Windows, and each of those pairs is turned into a bare "\n". For example, "A\r\nB"
			// is stored as "A\nB". A lone "\r" or "\n" already in the text is left as it is, and
			// an empty box yields an empty string.
			data.strSU_koshi_yoto_r01 = tbmsSU_koshi_yoto_r01.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r01 = tbmsSU_koshi_saki_address_r01.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_name_r01 = tbmsSU_koshi_saki_name_r01.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r01 = tbmsSU_koshi_address_r01.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r01 = tbmsSU_koshi_kozo_r01.Text.Replace(Environment.NewLine, "\n");
			// These three amount boxes for row r01 are converted by CtrlFunc.getTbValueForSheet
			// into the integer-style fields. How blank or non-numeric text is turned into a number
			// is decided inside that helper, not here.
			data.iSU_koshi_cyobogaku_r01 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r01);
			data.iSU_koshi_syutokugaku_r01 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r01);
			data.iSU_koshi_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r01);
			data.strSU_koshi_jiyu_r01 = tbmsSU_koshi_jiyu_r01.Text.Replace(Environment.NewLine, "\n");
			// Date parts (day, year, month) are kept as the raw box text with no parsing or range
			// check. An empty box becomes an empty string, and something like "13" in a month box
			// is passed on unchanged.
			data.strSU_koshi_ido_d_r01 = tbrsSU_koshi_ido_d_r01.Text;
			data.strSU_koshi_ido_y_r01 = tbrsSU_koshi_ido_y_r01.Text;
			data.strSU_koshi_ido_m_r01 = tbrsSU_koshi_ido_m_r01.Text;
			// Area goes through the double-valued helper, unlike the amount boxes, so fractional
			// input such as "12.5" can be kept rather than forced to a whole number.
			data.dSU_koshi_menseki_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r01);
			data.strSU_koshi_baikyaku_y_r01 = tbrsSU_koshi_baikyaku_y_r01.Text;
			data.strSU_koshi_baikyaku_m_r01 = tbrsSU_koshi_baikyaku_m_r01.Text;
			// Row r02 repeats the same sixteen fields as r01, using the same conversion for each
			// kind: double for area, the integer helper for amounts, raw text for date parts, and
			// newline-normalized text for the multi-line boxes.
			data.dSU_koshi_menseki_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r02);
			data.strSU_koshi_ido_d_r02 = tbrsSU_koshi_ido_d_r02.Text;
			data.strSU_koshi_ido_y_r02 = tbrsSU_koshi_ido_y_r02.Text;
			data.strSU_koshi_ido_m_r02 = tbrsSU_koshi_ido_m_r02.Text;
			data.iSU_koshi_cyobogaku_r02 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r02);
			data.iSU_koshi_syutokugaku_r02 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r02);
			data.iSU_koshi_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r02);
			data.strSU_koshi_jiyu_r02 = tbmsSU_koshi_jiyu_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_yoto_r02 = tbmsSU_koshi_yoto_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r02 = tbmsSU_koshi_saki_address_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_baikyaku_m_r02 = tbrsSU_koshi_baikyaku_m_r02.Text;
			data.strSU_koshi_baikyaku_y_r02 = tbrsSU_koshi_baikyaku_y_r02.Text;
			data.strSU_koshi_saki_name_r02 = tbmsSU_koshi_saki_name_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r02 = tbmsSU_koshi_address_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r02 = tbmsSU_koshi_kozo_r02.Text.Replace(Environment.NewLine, "\n");
			// From here rows r03 to r10 are filled one field kind at a time across all eight rows
			// rather than row by row. When adding a field or a row, check that each suffix gets
			// its own box, since a copied line that keeps the wrong suffix would still compile.
			data.dSU_koshi_menseki_r10 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r10);
			data.dSU_koshi_menseki_r08 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r08);
			data.dSU_koshi_menseki_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r04);
			data.dSU_koshi_menseki_r06 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r06);
			data.dSU_koshi_menseki_r09 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r09);
			data.dSU_koshi_menseki_r07 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r07);
			data.dSU_koshi_menseki_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r03);
			data.dSU_koshi_menseki_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSU_koshi_menseki_r05);
			// The day parts of the movement date for rows r03 to r10 are copied as raw text,
			// matching the r01 and r02 handling above.
			data.strSU_koshi_ido_d_r10 = tbrsSU_koshi_ido_d_r10.Text;
			data.strSU_koshi_ido_d_r08 = tbrsSU_koshi_ido_d_r08.Text;
			data.strSU_koshi_ido_d_r04 = tbrsSU_koshi_ido_d_r04.Text;
			data.strSU_koshi_ido_d_r06 = tbrsSU_koshi_ido_d_r06.Text;
			data.strSU_koshi_ido_d_r09 = tbrsSU_koshi_ido_d_r09.Text;
			data.strSU_koshi_ido_d_r07 = tbrsSU_koshi_ido_d_r07.Text;
			data.strSU_koshi_ido_d_r03 = tbrsSU_koshi_ido_d_r03.Text;
			data.strSU_koshi_ido_d_r05 = tbrsSU_koshi_ido_d_r05.Text;
			data.strSU_koshi_ido_y_r10 = tbrsSU_koshi_ido_y_r10.Text;
			data.strSU_koshi_ido_y_r08 = tbrsSU_koshi_ido_y_r08.Text;
			data.strSU_koshi_ido_y_r04 = tbrsSU_koshi_ido_y_r04.Text;
			data.strSU_koshi_ido_y_r06 = tbrsSU_koshi_ido_y_r06.Text;
			data.strSU_koshi_ido_y_r09 = tbrsSU_koshi_ido_y_r09.Text;
			data.strSU_koshi_ido_y_r07 = tbrsSU_koshi_ido_y_r07.Text;
			data.strSU_koshi_ido_y_r03 = tbrsSU_koshi_ido_y_r03.Text;
			data.strSU_koshi_ido_y_r05 = tbrsSU_koshi_ido_y_r05.Text;
			data.strSU_koshi_ido_m_r10 = tbrsSU_koshi_ido_m_r10.Text;
			data.strSU_koshi_ido_m_r08 = tbrsSU_koshi_ido_m_r08.Text;
			data.strSU_koshi_ido_m_r04 = tbrsSU_koshi_ido_m_r04.Text;
			data.strSU_koshi_ido_m_r06 = tbrsSU_koshi_ido_m_r06.Text;
			data.strSU_koshi_ido_m_r09 = tbrsSU_koshi_ido_m_r09.Text;
			data.strSU_koshi_ido_m_r07 = tbrsSU_koshi_ido_m_r07.Text;
			data.strSU_koshi_ido_m_r03 = tbrsSU_koshi_ido_m_r03.Text;
			data.strSU_koshi_ido_m_r05 = tbrsSU_koshi_ido_m_r05.Text;
			// Amount fields for rows r03 to r10 go through the same integer helper as rows r01 and
			// r02, so all ten rows share one conversion rule.
			data.iSU_koshi_cyobogaku_r10 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r10);
			data.iSU_koshi_cyobogaku_r08 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r08);
			data.iSU_koshi_cyobogaku_r04 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r04);
			data.iSU_koshi_cyobogaku_r06 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r06);
			data.iSU_koshi_cyobogaku_r09 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r09);
			data.iSU_koshi_cyobogaku_r07 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r07);
			data.iSU_koshi_cyobogaku_r03 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r03);
			data.iSU_koshi_cyobogaku_r05 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_cyobogaku_r05);
			data.iSU_koshi_syutokugaku_r10 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r10);
			data.iSU_koshi_syutokugaku_r08 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r08);
			data.iSU_koshi_syutokugaku_r04 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r04);
			data.iSU_koshi_syutokugaku_r06 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r06);
			data.iSU_koshi_syutokugaku_r09 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r09);
			data.iSU_koshi_syutokugaku_r07 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r07);
			data.iSU_koshi_syutokugaku_r03 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r03);
			data.iSU_koshi_syutokugaku_r05 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_syutokugaku_r05);
			data.iSU_koshi_genzaidaka_r10 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r10);
			data.iSU_koshi_genzaidaka_r08 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r08);
			data.iSU_koshi_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r04);
			data.iSU_koshi_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r06);
			data.iSU_koshi_genzaidaka_r09 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r09);
			data.iSU_koshi_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r07);
			data.iSU_koshi_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r03);
			data.iSU_koshi_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(tbkiSU_koshi_genzaidaka_r05);
			// The free-text fields for rows r03 to r10 get the same "\r\n" to "\n" conversion as
			// the first two rows. Leaving the Replace off any one of them would make that field
			// alone keep Windows line breaks.
			data.strSU_koshi_jiyu_r10 = tbmsSU_koshi_jiyu_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_jiyu_r08 = tbmsSU_koshi_jiyu_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_jiyu_r04 = tbmsSU_koshi_jiyu_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_jiyu_r06 = tbmsSU_koshi_jiyu_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_jiyu_r09 = tbmsSU_koshi_jiyu_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_jiyu_r07 = tbmsSU_koshi_jiyu_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_jiyu_r03 = tbmsSU_koshi_jiyu_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_jiyu_r05 = tbmsSU_koshi_jiyu_r05.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_yoto_r10 = tbmsSU_koshi_yoto_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_yoto_r08 = tbmsSU_koshi_yoto_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_yoto_r04 = tbmsSU_koshi_yoto_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_yoto_r06 = tbmsSU_koshi_yoto_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_yoto_r09 = tbmsSU_koshi_yoto_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_yoto_r07 = tbmsSU_koshi_yoto_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_yoto_r03 = tbmsSU_koshi_yoto_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_yoto_r05 = tbmsSU_koshi_yoto_r05.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r10 = tbmsSU_koshi_saki_address_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r08 = tbmsSU_koshi_saki_address_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r04 = tbmsSU_koshi_saki_address_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r06 = tbmsSU_koshi_saki_address_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r09 = tbmsSU_koshi_saki_address_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r07 = tbmsSU_koshi_saki_address_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r03 = tbmsSU_koshi_saki_address_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_address_r05 = tbmsSU_koshi_saki_address_r05.Text.Replace(Environment.NewLine, "\n");
			// Sale month and year parts for rows r03 to r10 stay as raw strings, like the other
			// date parts, with no check that they form a valid date.
			data.strSU_koshi_baikyaku_m_r10 = tbrsSU_koshi_baikyaku_m_r10.Text;
			data.strSU_koshi_baikyaku_m_r08 = tbrsSU_koshi_baikyaku_m_r08.Text;
			data.strSU_koshi_baikyaku_m_r04 = tbrsSU_koshi_baikyaku_m_r04.Text;
			data.strSU_koshi_baikyaku_m_r06 = tbrsSU_koshi_baikyaku_m_r06.Text;
			data.strSU_koshi_baikyaku_m_r09 = tbrsSU_koshi_baikyaku_m_r09.Text;
			data.strSU_koshi_baikyaku_m_r07 = tbrsSU_koshi_baikyaku_m_r07.Text;
			data.strSU_koshi_baikyaku_m_r03 = tbrsSU_koshi_baikyaku_m_r03.Text;
			data.strSU_koshi_baikyaku_m_r05 = tbrsSU_koshi_baikyaku_m_r05.Text;
			data.strSU_koshi_baikyaku_y_r10 = tbrsSU_koshi_baikyaku_y_r10.Text;
			data.strSU_koshi_baikyaku_y_r08 = tbrsSU_koshi_baikyaku_y_r08.Text;
			data.strSU_koshi_baikyaku_y_r04 = tbrsSU_koshi_baikyaku_y_r04.Text;
			data.strSU_koshi_baikyaku_y_r06 = tbrsSU_koshi_baikyaku_y_r06.Text;
			data.strSU_koshi_baikyaku_y_r09 = tbrsSU_koshi_baikyaku_y_r09.Text;
			data.strSU_koshi_baikyaku_y_r07 = tbrsSU_koshi_baikyaku_y_r07.Text;
			data.strSU_koshi_baikyaku_y_r03 = tbrsSU_koshi_baikyaku_y_r03.Text;
			data.strSU_koshi_baikyaku_y_r05 = tbrsSU_koshi_baikyaku_y_r05.Text;
			// In this block the name, address and structure fields of rows r03 to r10 are
			// interleaved with no pattern. Each line still pairs a box with the field of the same
			// name and suffix, and each gets the newline normalization.
			data.strSU_koshi_saki_name_r10 = tbmsSU_koshi_saki_name_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_name_r08 = tbmsSU_koshi_saki_name_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_name_r04 = tbmsSU_koshi_saki_name_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_name_r06 = tbmsSU_koshi_saki_name_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r10 = tbmsSU_koshi_address_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r08 = tbmsSU_koshi_address_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r04 = tbmsSU_koshi_address_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r06 = tbmsSU_koshi_address_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_name_r09 = tbmsSU_koshi_saki_name_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_name_r07 = tbmsSU_koshi_saki_name_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r10 = tbmsSU_koshi_kozo_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_name_r03 = tbmsSU_koshi_saki_name_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r08 = tbmsSU_koshi_kozo_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r04 = tbmsSU_koshi_kozo_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r09 = tbmsSU_koshi_address_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_saki_name_r05 = tbmsSU_koshi_saki_name_r05.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r07 = tbmsSU_koshi_address_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r06 = tbmsSU_koshi_kozo_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r09 = tbmsSU_koshi_kozo_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r03 = tbmsSU_koshi_address_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r07 = tbmsSU_koshi_kozo_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_address_r05 = tbmsSU_koshi_address_r05.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r03 = tbmsSU_koshi_kozo_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSU_koshi_kozo_r05 = tbmsSU_koshi_kozo_r05.Text.Replace(Environment.NewLine, "\n");
			// The number fields for all ten rows are gathered at the end and copied verbatim.
			// Because they are raw strings, leading zeros or symbols typed by the user are kept
			// exactly.
			data.strSU_koshi_bango_r10 = tbsSU_koshi_bango_r10.Text;
			data.strSU_koshi_bango_r08 = tbsSU_koshi_bango_r08.Text;
			data.strSU_koshi_bango_r04 = tbsSU_koshi_bango_r04.Text;
			data.strSU_koshi_bango_r06 = tbsSU_koshi_bango_r06.Text;
			data.strSU_koshi_bango_r02 = tbsSU_koshi_bango_r02.Text;
			data.strSU_koshi_bango_r09 = tbsSU_koshi_bango_r09.Text;
			data.strSU_koshi_bango_r07 = tbsSU_koshi_bango_r07.Text;
			data.strSU_koshi_bango_r03 = tbsSU_koshi_bango_r03.Text;
			data.strSU_koshi_bango_r05 = tbsSU_koshi_bango_r05.Text;
			// Row r01's number is the last assignment; after it, every field for rows r01 to r10
			// has been overwritten from the form. No field of the object is left holding an
			// earlier value.
			data.strSU_koshi_bango_r01 = tbsSU_koshi_bango_r01.Text;
		}
    }
}
