/*
 * Copies what the user has entered on this form into an SD_SU_kaikake record, so the caller can
 * keep or pass on the form's contents without reading the controls itself. The form is split
 * across partial-class files, and this part only moves data one way: controls to record. It covers
 * a table of 23 rows, each with six columns (bango, name, address, kamoku, genzaidaka, tekiyo), a
 * single kei amount, and two small blocks, mibaraishoyo and mibaraihaito, of two rows each. Amount
 * boxes go through CtrlFunc.getTbValueForSheet and every other box is copied as its raw Text. The
 * method keeps no state and reads nothing from the record it fills.
 */
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetU_kaikake : System.Windows.Forms.Form
	{
		/// <summary>
		/// Overwrites the listed fields of data with the current control contents and returns
		/// nothing; any field of SD_SU_kaikake not named below keeps whatever value the caller
		/// passed in. Because the parameter is ref, the writes land in the caller's own variable
		/// even if SD_SU_kaikake is a struct; a by-value struct parameter would have let the caller
		/// see none of them. Each line reads only a control and writes only one field, and no field
		/// is written twice, so the order of lines has no effect on the values this method itself
		/// reads.
		/// </summary>
		public void getData(ref SD_SU_kaikake data)
		{
			// Every genzaidaka amount, the kei amount and the four mibarai amounts are converted
			// by CtrlFunc.getTbValueForSheet rather than taken as Text. So when adding an amount
			// column, use that call for it too, so it matches the other 28 amounts here.
			data.iSU09_kaikake_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r01);
			// Text columns are stored exactly as the box holds them: no trimming, length check or
			// empty-to-null conversion happens here. So a blank box becomes whatever Text returns
			// for it, and any check on these strings has to happen elsewhere.
			data.strSU09_kaikake_address_r01 = tbsSU09_kaikake_address_r01.Text;
			data.strSU09_kaikake_kamoku_r01 = tbsSU09_kaikake_kamoku_r01.Text;
			data.strSU09_kaikake_name_r01 = tbsSU09_kaikake_name_r01.Text;
			data.strSU09_kaikake_tekiyo_r01 = tbsSU09_kaikake_tekiyo_r01.Text;
			// The assignments are not grouped by row: rows 1 to 12 of every column appear in a
			// shuffled order through this first half. To change one row, search for its suffix,
			// such as r07, and expect six lines for that row in the table: bango, name, address,
			// kamoku, genzaidaka and tekiyo.
			data.strSU09_kaikake_kamoku_r12 = tbsSU09_kaikake_kamoku_r12.Text;
			data.strSU09_kaikake_kamoku_r08 = tbsSU09_kaikake_kamoku_r08.Text;
			data.strSU09_kaikake_kamoku_r04 = tbsSU09_kaikake_kamoku_r04.Text;
			data.strSU09_kaikake_kamoku_r10 = tbsSU09_kaikake_kamoku_r10.Text;
			data.strSU09_kaikake_kamoku_r06 = tbsSU09_kaikake_kamoku_r06.Text;
			data.strSU09_kaikake_kamoku_r02 = tbsSU09_kaikake_kamoku_r02.Text;
			data.strSU09_kaikake_kamoku_r11 = tbsSU09_kaikake_kamoku_r11.Text;
			data.strSU09_kaikake_kamoku_r07 = tbsSU09_kaikake_kamoku_r07.Text;
			data.strSU09_kaikake_kamoku_r03 = tbsSU09_kaikake_kamoku_r03.Text;
			data.strSU09_kaikake_kamoku_r09 = tbsSU09_kaikake_kamoku_r09.Text;
			data.strSU09_kaikake_name_r12 = tbsSU09_kaikake_name_r12.Text;
			data.strSU09_kaikake_kamoku_r05 = tbsSU09_kaikake_kamoku_r05.Text;
			data.strSU09_kaikake_name_r08 = tbsSU09_kaikake_name_r08.Text;
			data.strSU09_kaikake_name_r10 = tbsSU09_kaikake_name_r10.Text;
			data.strSU09_kaikake_name_r06 = tbsSU09_kaikake_name_r06.Text;
			data.strSU09_kaikake_name_r11 = tbsSU09_kaikake_name_r11.Text;
			data.strSU09_kaikake_name_r04 = tbsSU09_kaikake_name_r04.Text;
			data.strSU09_kaikake_name_r07 = tbsSU09_kaikake_name_r07.Text;
			data.strSU09_kaikake_name_r09 = tbsSU09_kaikake_name_r09.Text;
			data.strSU09_kaikake_name_r02 = tbsSU09_kaikake_name_r02.Text;
			data.strSU09_kaikake_name_r05 = tbsSU09_kaikake_name_r05.Text;
			data.strSU09_kaikake_address_r12 = tbsSU09_kaikake_address_r12.Text;
			data.strSU09_kaikake_name_r03 = tbsSU09_kaikake_name_r03.Text;
			data.strSU09_kaikake_address_r08 = tbsSU09_kaikake_address_r08.Text;
			data.strSU09_kaikake_address_r10 = tbsSU09_kaikake_address_r10.Text;
			data.strSU09_kaikake_address_r06 = tbsSU09_kaikake_address_r06.Text;
			data.strSU09_kaikake_address_r11 = tbsSU09_kaikake_address_r11.Text;
			data.strSU09_kaikake_address_r04 = tbsSU09_kaikake_address_r04.Text;
			data.strSU09_kaikake_address_r07 = tbsSU09_kaikake_address_r07.Text;
			data.strSU09_kaikake_address_r09 = tbsSU09_kaikake_address_r09.Text;
			data.strSU09_kaikake_address_r02 = tbsSU09_kaikake_address_r02.Text;
			data.strSU09_kaikake_address_r05 = tbsSU09_kaikake_address_r05.Text;
			// The total is read from its own box like any other amount and is not recomputed from
			// rows r01 to r23 here. If the row values are changed in code, the stored total stays
			// whatever that box showed when getData ran.
			data.iSU09_kaikake_genzaidaka_kei = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_kei);
			data.iSU09_kaikake_genzaidaka_r12 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r12);
			data.strSU09_kaikake_address_r03 = tbsSU09_kaikake_address_r03.Text;
			data.iSU09_kaikake_genzaidaka_r08 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r08);
			data.iSU09_kaikake_genzaidaka_r10 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r10);
			data.iSU09_kaikake_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r06);
			data.iSU09_kaikake_genzaidaka_r11 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r11);
			data.iSU09_kaikake_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r04);
			data.iSU09_kaikake_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r07);
			data.iSU09_kaikake_genzaidaka_r09 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r09);
			data.iSU09_kaikake_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r02);
			data.iSU09_kaikake_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r05);
			data.strSU09_kaikake_tekiyo_r12 = tbsSU09_kaikake_tekiyo_r12.Text;
			data.iSU09_kaikake_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r03);
			data.strSU09_kaikake_tekiyo_r08 = tbsSU09_kaikake_tekiyo_r08.Text;
			data.strSU09_kaikake_tekiyo_r11 = tbsSU09_kaikake_tekiyo_r11.Text;
			data.strSU09_kaikake_tekiyo_r07 = tbsSU09_kaikake_tekiyo_r07.Text;
			data.strSU09_kaikake_tekiyo_r10 = tbsSU09_kaikake_tekiyo_r10.Text;
			data.strSU09_kaikake_tekiyo_r04 = tbsSU09_kaikake_tekiyo_r04.Text;
			data.strSU09_kaikake_tekiyo_r06 = tbsSU09_kaikake_tekiyo_r06.Text;
			data.strSU09_kaikake_tekiyo_r09 = tbsSU09_kaikake_tekiyo_r09.Text;
			data.strSU09_kaikake_tekiyo_r03 = tbsSU09_kaikake_tekiyo_r03.Text;
			data.strSU09_kaikake_tekiyo_r05 = tbsSU09_kaikake_tekiyo_r05.Text;
			data.strSU09_kaikake_tekiyo_r02 = tbsSU09_kaikake_tekiyo_r02.Text;
			// From here on, the same five columns repeat for rows 13 to 23, again in mixed order.
			// Rows 1 to 23 each have exactly one field per column in this method, so adding a 24th
			// row means adding a field to SD_SU_kaikake, a control on the form and six lines here.
			data.strSU09_kaikake_kamoku_r20 = tbsSU09_kaikake_kamoku_r20.Text;
			data.strSU09_kaikake_kamoku_r16 = tbsSU09_kaikake_kamoku_r16.Text;
			data.strSU09_kaikake_kamoku_r22 = tbsSU09_kaikake_kamoku_r22.Text;
			data.strSU09_kaikake_kamoku_r18 = tbsSU09_kaikake_kamoku_r18.Text;
			data.strSU09_kaikake_kamoku_r14 = tbsSU09_kaikake_kamoku_r14.Text;
			data.strSU09_kaikake_kamoku_r23 = tbsSU09_kaikake_kamoku_r23.Text;
			data.strSU09_kaikake_kamoku_r19 = tbsSU09_kaikake_kamoku_r19.Text;
			data.strSU09_kaikake_kamoku_r15 = tbsSU09_kaikake_kamoku_r15.Text;
			data.strSU09_kaikake_kamoku_r21 = tbsSU09_kaikake_kamoku_r21.Text;
			data.strSU09_kaikake_kamoku_r17 = tbsSU09_kaikake_kamoku_r17.Text;
			data.strSU09_kaikake_name_r20 = tbsSU09_kaikake_name_r20.Text;
			data.strSU09_kaikake_name_r22 = tbsSU09_kaikake_name_r22.Text;
			data.strSU09_kaikake_kamoku_r13 = tbsSU09_kaikake_kamoku_r13.Text;
			data.strSU09_kaikake_name_r18 = tbsSU09_kaikake_name_r18.Text;
			data.strSU09_kaikake_name_r23 = tbsSU09_kaikake_name_r23.Text;
			data.strSU09_kaikake_name_r16 = tbsSU09_kaikake_name_r16.Text;
			data.strSU09_kaikake_name_r19 = tbsSU09_kaikake_name_r19.Text;
			data.strSU09_kaikake_name_r21 = tbsSU09_kaikake_name_r21.Text;
			data.strSU09_kaikake_name_r14 = tbsSU09_kaikake_name_r14.Text;
			data.strSU09_kaikake_name_r17 = tbsSU09_kaikake_name_r17.Text;
			data.strSU09_kaikake_name_r15 = tbsSU09_kaikake_name_r15.Text;
			data.strSU09_kaikake_address_r20 = tbsSU09_kaikake_address_r20.Text;
			data.strSU09_kaikake_address_r22 = tbsSU09_kaikake_address_r22.Text;
			data.strSU09_kaikake_name_r13 = tbsSU09_kaikake_name_r13.Text;
			data.strSU09_kaikake_address_r18 = tbsSU09_kaikake_address_r18.Text;
			data.strSU09_kaikake_address_r23 = tbsSU09_kaikake_address_r23.Text;
			data.strSU09_kaikake_address_r16 = tbsSU09_kaikake_address_r16.Text;
			data.strSU09_kaikake_address_r19 = tbsSU09_kaikake_address_r19.Text;
			data.strSU09_kaikake_address_r21 = tbsSU09_kaikake_address_r21.Text;
			data.strSU09_kaikake_address_r14 = tbsSU09_kaikake_address_r14.Text;
			data.strSU09_kaikake_address_r17 = tbsSU09_kaikake_address_r17.Text;
			data.strSU09_kaikake_address_r15 = tbsSU09_kaikake_address_r15.Text;
			// Amounts for rows 13 to 23 follow the same conversion as rows 1 to 12, each through
			// its own tbki control, so a row number that lacks its control on the form will not
			// compile here.
			data.iSU09_kaikake_genzaidaka_r20 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r20);
			data.iSU09_kaikake_genzaidaka_r22 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r22);
			data.strSU09_kaikake_address_r13 = tbsSU09_kaikake_address_r13.Text;
			data.iSU09_kaikake_genzaidaka_r18 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r18);
			data.iSU09_kaikake_genzaidaka_r23 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r23);
			data.iSU09_kaikake_genzaidaka_r16 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r16);
			data.iSU09_kaikake_genzaidaka_r19 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r19);
			data.iSU09_kaikake_genzaidaka_r21 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r21);
			data.iSU09_kaikake_genzaidaka_r14 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r14);
			data.iSU09_kaikake_genzaidaka_r17 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r17);
			data.iSU09_kaikake_genzaidaka_r15 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r15);
			data.strSU09_kaikake_tekiyo_r20 = tbsSU09_kaikake_tekiyo_r20.Text;
			data.strSU09_kaikake_tekiyo_r23 = tbsSU09_kaikake_tekiyo_r23.Text;
			data.iSU09_kaikake_genzaidaka_r13 = CtrlFunc.getTbValueForSheet(tbkiSU09_kaikake_genzaidaka_r13);
			data.strSU09_kaikake_tekiyo_r19 = tbsSU09_kaikake_tekiyo_r19.Text;
			data.strSU09_kaikake_tekiyo_r22 = tbsSU09_kaikake_tekiyo_r22.Text;
			data.strSU09_kaikake_tekiyo_r16 = tbsSU09_kaikake_tekiyo_r16.Text;
			data.strSU09_kaikake_tekiyo_r18 = tbsSU09_kaikake_tekiyo_r18.Text;
			data.strSU09_kaikake_tekiyo_r21 = tbsSU09_kaikake_tekiyo_r21.Text;
			data.strSU09_kaikake_tekiyo_r15 = tbsSU09_kaikake_tekiyo_r15.Text;
			data.strSU09_kaikake_tekiyo_r17 = tbsSU09_kaikake_tekiyo_r17.Text;
			data.strSU09_kaikake_tekiyo_r14 = tbsSU09_kaikake_tekiyo_r14.Text;
			data.strSU09_kaikake_tekiyo_r13 = tbsSU09_kaikake_tekiyo_r13.Text;
			// The bango column for all 23 rows is gathered in this one block instead of being
			// mixed in with the other columns. Its entries are plain Text like name and address,
			// not numbers, so a value with leading zeros or non-digits is kept as typed.
			data.strSU09_kaikake_bango_r12 = tbsSU09_kaikake_bango_r12.Text;
			data.strSU09_kaikake_bango_r20 = tbsSU09_kaikake_bango_r20.Text;
			data.strSU09_kaikake_bango_r08 = tbsSU09_kaikake_bango_r08.Text;
			data.strSU09_kaikake_bango_r16 = tbsSU09_kaikake_bango_r16.Text;
			data.strSU09_kaikake_bango_r04 = tbsSU09_kaikake_bango_r04.Text;
			data.strSU09_kaikake_bango_r22 = tbsSU09_kaikake_bango_r22.Text;
			data.strSU09_kaikake_bango_r10 = tbsSU09_kaikake_bango_r10.Text;
			data.strSU09_kaikake_bango_r18 = tbsSU09_kaikake_bango_r18.Text;
			data.strSU09_kaikake_bango_r06 = tbsSU09_kaikake_bango_r06.Text;
			data.strSU09_kaikake_bango_r14 = tbsSU09_kaikake_bango_r14.Text;
			data.strSU09_kaikake_bango_r02 = tbsSU09_kaikake_bango_r02.Text;
			data.strSU09_kaikake_bango_r23 = tbsSU09_kaikake_bango_r23.Text;
			data.strSU09_kaikake_bango_r11 = tbsSU09_kaikake_bango_r11.Text;
			data.strSU09_kaikake_bango_r19 = tbsSU09_kaikake_bango_r19.Text;
			data.strSU09_kaikake_bango_r07 = tbsSU09_kaikake_bango_r07.Text;
			data.strSU09_kaikake_bango_r15 = tbsSU09_kaikake_bango_r15.Text;
			data.strSU09_kaikake_bango_r03 = tbsSU09_kaikake_bango_r03.Text;
			data.strSU09_kaikake_bango_r21 = tbsSU09_kaikake_bango_r21.Text;
			data.strSU09_kaikake_bango_r09 = tbsSU09_kaikake_bango_r09.Text;
			data.strSU09_kaikake_bango_r17 = tbsSU09_kaikake_bango_r17.Text;
			data.strSU09_kaikake_bango_r05 = tbsSU09_kaikake_bango_r05.Text;
			data.strSU09_kaikake_bango_r13 = tbsSU09_kaikake_bango_r13.Text;
			data.strSU09_kaikake_bango_r01 = tbsSU09_kaikake_bango_r01.Text;
			// Two separate two-row blocks come after the table: mibaraishoyo and mibaraihaito.
			// Each has an amount per row, read through the same conversion as the table amounts,
			// and its rows are numbered r01 and r02 separately from the table's r01 to r23.
			data.iSU09_mibaraishoyo_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU09_mibaraishoyo_genzaidaka_r02);
			data.iSU09_mibaraihaito_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU09_mibaraihaito_genzaidaka_r02);
			data.iSU09_mibaraishoyo_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU09_mibaraishoyo_genzaidaka_r01);
			data.iSU09_mibaraihaito_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU09_mibaraihaito_genzaidaka_r01);
			// Each mibarai row also has y, m and d fields, read as three separate Text values from
			// tbrs controls. They are not combined or checked here, so an empty or out-of-range
			// part, such as a month of 13, is stored as typed and left for later code to check.
			data.strSU09_mibaraihaito_d_r01 = tbrsSU09_mibaraihaito_d_r01.Text;
			data.strSU09_mibaraihaito_y_r01 = tbrsSU09_mibaraihaito_y_r01.Text;
			data.strSU09_mibaraihaito_m_r01 = tbrsSU09_mibaraihaito_m_r01.Text;
			data.strSU09_mibaraihaito_d_r02 = tbrsSU09_mibaraihaito_d_r02.Text;
			data.strSU09_mibaraihaito_y_r02 = tbrsSU09_mibaraihaito_y_r02.Text;
			data.strSU09_mibaraihaito_m_r02 = tbrsSU09_mibaraihaito_m_r02.Text;
			// Lines here switch between rows r01 and r02 and between y, m and d, so check the
			// suffix on each line: every one of the twelve date fields reads the control that has
			// the same name as the field it fills.
			data.strSU09_mibaraishoyo_d_r02 = tbrsSU09_mibaraishoyo_d_r02.Text;
			data.strSU09_mibaraishoyo_d_r01 = tbrsSU09_mibaraishoyo_d_r01.Text;
			data.strSU09_mibaraishoyo_y_r02 = tbrsSU09_mibaraishoyo_y_r02.Text;
			data.strSU09_mibaraishoyo_m_r02 = tbrsSU09_mibaraishoyo_m_r02.Text;
			data.strSU09_mibaraishoyo_y_r01 = tbrsSU09_mibaraishoyo_y_r01.Text;
			data.strSU09_mibaraishoyo_m_r01 = tbrsSU09_mibaraishoyo_m_r01.Text;
		}

	}
}
