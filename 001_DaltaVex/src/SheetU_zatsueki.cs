/*
 * Collects a ten-row entry sheet into an SD_SU_zatsueki record, with rows r01 to r10 and each row
 * holding a zatsueki entry and a zatsuson entry. Each entry has six text boxes: kamoku, naiyo,
 * aitesaki, address, bango and genzaidaka. The constructor builds the form through
 * InitializeComponent, and a caller then invokes getData to copy what the user typed into a record
 * it supplies. Five of the six values in each entry are copied as raw strings. genzaidaka is the
 * exception: it goes through CtrlFunc.getTbValueForSheet, so its conversion rules live in that
 * helper rather than here.
 */
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetU_zatsueki : Form
	{
		/// <summary>
		/// Holds an SD_SU_zatsueki instance, but getData neither reads nor writes it. getData works
		/// only on the instance the caller passes by reference.
		/// </summary>
		private SD_SU_zatsueki cur_data;
		/// <summary>
		/// Container field that WinForms designer-generated classes use to hold components needing
		/// disposal alongside the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Panel declared alongside the sheet's text boxes. Its contents and layout are set outside
		/// the code shown here.
		/// </summary>
		private Panel pnlSU_zatsueki;
		/// <summary>
		/// The sheet's text boxes are declared in a mixed row order, with r06, r04 and r02
		/// interleaved with r05, r03 and r01. getData mirrors this same order line by line, so
		/// adding a field in one place is easiest to check against the other. Names ending in _rNN
		/// select the row; the zatsueki or zatsuson part selects which of the two entries in that
		/// row the box belongs to.
		/// </summary>
		private TextBox tbsSU16_zatsuson_kamoku_r06;
		private TextBox tbsSU16_zatsueki_kamoku_r06;
		private TextBox tbsSU16_zatsuson_kamoku_r04;
		private TextBox tbsSU16_zatsueki_kamoku_r04;
		private TextBox tbsSU16_zatsuson_kamoku_r02;
		private TextBox tbsSU16_zatsueki_kamoku_r02;
		private TextBox tbsSU16_zatsuson_naiyo_r06;
		private TextBox tbsSU16_zatsueki_naiyo_r06;
		private TextBox tbsSU16_zatsuson_naiyo_r04;
		private TextBox tbsSU16_zatsueki_naiyo_r04;
		private TextBox tbsSU16_zatsuson_naiyo_r02;
		private TextBox tbsSU16_zatsueki_naiyo_r02;
		private TextBox tbsSU16_zatsuson_kamoku_r05;
		private TextBox tbsSU16_zatsueki_kamoku_r05;
		private TextBox tbsSU16_zatsuson_kamoku_r03;
		private TextBox tbsSU16_zatsueki_kamoku_r03;
		private TextBox tbsSU16_zatsuson_kamoku_r01;
		private TextBox tbsSU16_zatsuson_aitesaki_r06;
		private TextBox tbsSU16_zatsueki_kamoku_r01;
		private TextBox tbsSU16_zatsuson_aitesaki_r04;
		private TextBox tbsSU16_zatsueki_aitesaki_r06;
		private TextBox tbsSU16_zatsuson_aitesaki_r02;
		private TextBox tbsSU16_zatsueki_aitesaki_r04;
		private TextBox tbsSU16_zatsuson_naiyo_r05;
		private TextBox tbsSU16_zatsueki_aitesaki_r02;
		private TextBox tbsSU16_zatsuson_naiyo_r03;
		private TextBox tbsSU16_zatsueki_naiyo_r05;
		private TextBox tbsSU16_zatsuson_naiyo_r01;
		private TextBox tbsSU16_zatsueki_naiyo_r03;
		private TextBox tbsSU16_zatsuson_address_r06;
		private TextBox tbsSU16_zatsueki_naiyo_r01;
		private TextBox tbsSU16_zatsuson_address_r04;
		private TextBox tbsSU16_zatsueki_address_r06;
		private TextBox tbsSU16_zatsuson_address_r02;
		private TextBox tbsSU16_zatsueki_address_r04;
		private TextBox tbsSU16_zatsuson_aitesaki_r05;
		private TextBox tbsSU16_zatsueki_address_r02;
		private TextBox tbsSU16_zatsuson_aitesaki_r03;
		private TextBox tbsSU16_zatsueki_aitesaki_r05;
		private TextBox tbsSU16_zatsuson_aitesaki_r01;
		private TextBox tbsSU16_zatsueki_aitesaki_r03;
		/// <summary>
		/// The tbki-prefixed boxes are the genzaidaka values, twenty in all, one per entry per row.
		/// getData reads them through CtrlFunc.getTbValueForSheet, unlike the other boxes, which
		/// are copied as plain Text.
		/// </summary>
		private TextBox tbkiSU16_zatsuson_genzaidaka_r06;
		private TextBox tbsSU16_zatsueki_aitesaki_r01;
		private TextBox tbsSU16_zatsuson_address_r05;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r06;
		private TextBox tbkiSU16_zatsuson_genzaidaka_r04;
		private TextBox tbsSU16_zatsueki_address_r05;
		private TextBox tbsSU16_zatsuson_address_r03;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r04;
		private TextBox tbkiSU16_zatsuson_genzaidaka_r05;
		private TextBox tbsSU16_zatsueki_address_r03;
		private TextBox tbkiSU16_zatsuson_genzaidaka_r02;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r05;
		private TextBox tbkiSU16_zatsuson_genzaidaka_r03;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r02;
		private TextBox tbsSU16_zatsuson_address_r01;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r03;
		private TextBox tbkiSU16_zatsuson_genzaidaka_r01;
		private TextBox tbsSU16_zatsueki_address_r01;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r01;
		/// <summary>
		/// The second block covers rows r07 to r10 with the same per-entry fields as rows r01 to
		/// r06 above, except bango. The bango boxes for all ten rows are declared separately at the
		/// end.
		/// </summary>
		private TextBox tbsSU16_zatsuson_kamoku_r10;
		private TextBox tbsSU16_zatsueki_kamoku_r10;
		private TextBox tbsSU16_zatsuson_kamoku_r08;
		private TextBox tbsSU16_zatsueki_kamoku_r08;
		private TextBox tbsSU16_zatsuson_naiyo_r10;
		private TextBox tbsSU16_zatsueki_naiyo_r10;
		private TextBox tbsSU16_zatsuson_naiyo_r08;
		private TextBox tbsSU16_zatsueki_naiyo_r08;
		private TextBox tbsSU16_zatsuson_kamoku_r09;
		private TextBox tbsSU16_zatsueki_kamoku_r09;
		private TextBox tbsSU16_zatsuson_kamoku_r07;
		private TextBox tbsSU16_zatsueki_kamoku_r07;
		private TextBox tbsSU16_zatsuson_aitesaki_r10;
		private TextBox tbsSU16_zatsuson_aitesaki_r08;
		private TextBox tbsSU16_zatsueki_aitesaki_r10;
		private TextBox tbsSU16_zatsueki_aitesaki_r08;
		private TextBox tbsSU16_zatsuson_naiyo_r09;
		private TextBox tbsSU16_zatsuson_naiyo_r07;
		private TextBox tbsSU16_zatsueki_naiyo_r09;
		private TextBox tbsSU16_zatsueki_naiyo_r07;
		private TextBox tbsSU16_zatsuson_address_r10;
		private TextBox tbsSU16_zatsuson_address_r08;
		private TextBox tbsSU16_zatsueki_address_r10;
		private TextBox tbsSU16_zatsueki_address_r08;
		private TextBox tbsSU16_zatsuson_aitesaki_r09;
		private TextBox tbsSU16_zatsuson_aitesaki_r07;
		private TextBox tbsSU16_zatsueki_aitesaki_r09;
		private TextBox tbsSU16_zatsueki_aitesaki_r07;
		private TextBox tbkiSU16_zatsuson_genzaidaka_r10;
		private TextBox tbsSU16_zatsuson_address_r09;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r10;
		private TextBox tbkiSU16_zatsuson_genzaidaka_r08;
		private TextBox tbsSU16_zatsueki_address_r09;
		private TextBox tbsSU16_zatsuson_address_r07;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r08;
		private TextBox tbkiSU16_zatsuson_genzaidaka_r09;
		private TextBox tbsSU16_zatsueki_address_r07;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r09;
		private TextBox tbkiSU16_zatsuson_genzaidaka_r07;
		private TextBox tbkiSU16_zatsueki_genzaidaka_r07;
		/// <summary>
		/// The bango boxes for both entries of all ten rows are grouped here instead of with their
		/// rows. getData reads them last, in this same order.
		/// </summary>
		private TextBox tbsSU16_zatsuson_bango_r10;
		private TextBox tbsSU16_zatsuson_bango_r06;
		private TextBox tbsSU16_zatsuson_bango_r08;
		private TextBox tbsSU16_zatsueki_bango_r10;
		private TextBox tbsSU16_zatsuson_bango_r04;
		private TextBox tbsSU16_zatsueki_bango_r06;
		private TextBox tbsSU16_zatsueki_bango_r08;
		private TextBox tbsSU16_zatsuson_bango_r02;
		private TextBox tbsSU16_zatsueki_bango_r04;
		private TextBox tbsSU16_zatsueki_bango_r02;
		private TextBox tbsSU16_zatsuson_bango_r09;
		private TextBox tbsSU16_zatsuson_bango_r05;
		private TextBox tbsSU16_zatsuson_bango_r07;
		private TextBox tbsSU16_zatsueki_bango_r09;
		private TextBox tbsSU16_zatsuson_bango_r03;
		private TextBox tbsSU16_zatsueki_bango_r05;
		private TextBox tbsSU16_zatsueki_bango_r07;
		private TextBox tbsSU16_zatsuson_bango_r01;
		private TextBox tbsSU16_zatsueki_bango_r03;
		private TextBox tbsSU16_zatsueki_bango_r01;

		/// <summary>
		/// Builds the form. getData dereferences every text box field, so it must only be called
		/// after construction, once InitializeComponent has created the controls.
		/// </summary>
		public SheetU_zatsueki()
		{
			// Creates and lays out the controls. Until this runs, the text box fields have no
			// objects behind them.
			InitializeComponent();
		}

		/// <summary>
		/// Copies the current contents of every sheet field into the caller's record, one
		/// assignment per text box, in the same order the fields are declared. Because data is
		/// passed by ref, the writes land in the caller's variable whether SD_SU_zatsueki is a
		/// struct or a class. The method only overwrites fields; it never clears or validates them.
		/// It returns nothing, leaves the form unchanged, and can be called repeatedly to take a
		/// fresh snapshot. Each target field name matches its box name, with tbs replaced by str
		/// and tbki replaced by i.
		/// </summary>
		public void getData(ref SD_SU_zatsueki data)
		{
			// String fields take TextBox.Text unchanged, with no trimming or length check. For
			// example, if tbsSU16_zatsuson_kamoku_r06 shows " A1 ", the record gets " A1 "
			// including both spaces, and an empty box yields an empty string.
			data.strSU16_zatsuson_kamoku_r06 = tbsSU16_zatsuson_kamoku_r06.Text;
			data.strSU16_zatsueki_kamoku_r06 = tbsSU16_zatsueki_kamoku_r06.Text;
			data.strSU16_zatsuson_kamoku_r04 = tbsSU16_zatsuson_kamoku_r04.Text;
			data.strSU16_zatsueki_kamoku_r04 = tbsSU16_zatsueki_kamoku_r04.Text;
			data.strSU16_zatsuson_kamoku_r02 = tbsSU16_zatsuson_kamoku_r02.Text;
			data.strSU16_zatsueki_kamoku_r02 = tbsSU16_zatsueki_kamoku_r02.Text;
			data.strSU16_zatsuson_naiyo_r06 = tbsSU16_zatsuson_naiyo_r06.Text;
			data.strSU16_zatsueki_naiyo_r06 = tbsSU16_zatsueki_naiyo_r06.Text;
			data.strSU16_zatsuson_naiyo_r04 = tbsSU16_zatsuson_naiyo_r04.Text;
			data.strSU16_zatsueki_naiyo_r04 = tbsSU16_zatsueki_naiyo_r04.Text;
			data.strSU16_zatsuson_naiyo_r02 = tbsSU16_zatsuson_naiyo_r02.Text;
			data.strSU16_zatsueki_naiyo_r02 = tbsSU16_zatsueki_naiyo_r02.Text;
			data.strSU16_zatsuson_kamoku_r05 = tbsSU16_zatsuson_kamoku_r05.Text;
			data.strSU16_zatsueki_kamoku_r05 = tbsSU16_zatsueki_kamoku_r05.Text;
			data.strSU16_zatsuson_kamoku_r03 = tbsSU16_zatsuson_kamoku_r03.Text;
			data.strSU16_zatsueki_kamoku_r03 = tbsSU16_zatsueki_kamoku_r03.Text;
			data.strSU16_zatsuson_kamoku_r01 = tbsSU16_zatsuson_kamoku_r01.Text;
			data.strSU16_zatsuson_aitesaki_r06 = tbsSU16_zatsuson_aitesaki_r06.Text;
			data.strSU16_zatsueki_kamoku_r01 = tbsSU16_zatsueki_kamoku_r01.Text;
			data.strSU16_zatsuson_aitesaki_r04 = tbsSU16_zatsuson_aitesaki_r04.Text;
			data.strSU16_zatsueki_aitesaki_r06 = tbsSU16_zatsueki_aitesaki_r06.Text;
			data.strSU16_zatsuson_aitesaki_r02 = tbsSU16_zatsuson_aitesaki_r02.Text;
			data.strSU16_zatsueki_aitesaki_r04 = tbsSU16_zatsueki_aitesaki_r04.Text;
			data.strSU16_zatsuson_naiyo_r05 = tbsSU16_zatsuson_naiyo_r05.Text;
			data.strSU16_zatsueki_aitesaki_r02 = tbsSU16_zatsueki_aitesaki_r02.Text;
			data.strSU16_zatsuson_naiyo_r03 = tbsSU16_zatsuson_naiyo_r03.Text;
			data.strSU16_zatsueki_naiyo_r05 = tbsSU16_zatsueki_naiyo_r05.Text;
			data.strSU16_zatsuson_naiyo_r01 = tbsSU16_zatsuson_naiyo_r01.Text;
			data.strSU16_zatsueki_naiyo_r03 = tbsSU16_zatsueki_naiyo_r03.Text;
			data.strSU16_zatsuson_address_r06 = tbsSU16_zatsuson_address_r06.Text;
			data.strSU16_zatsueki_naiyo_r01 = tbsSU16_zatsueki_naiyo_r01.Text;
			data.strSU16_zatsuson_address_r04 = tbsSU16_zatsuson_address_r04.Text;
			data.strSU16_zatsueki_address_r06 = tbsSU16_zatsueki_address_r06.Text;
			data.strSU16_zatsuson_address_r02 = tbsSU16_zatsuson_address_r02.Text;
			data.strSU16_zatsueki_address_r04 = tbsSU16_zatsueki_address_r04.Text;
			data.strSU16_zatsuson_aitesaki_r05 = tbsSU16_zatsuson_aitesaki_r05.Text;
			data.strSU16_zatsueki_address_r02 = tbsSU16_zatsueki_address_r02.Text;
			data.strSU16_zatsuson_aitesaki_r03 = tbsSU16_zatsuson_aitesaki_r03.Text;
			data.strSU16_zatsueki_aitesaki_r05 = tbsSU16_zatsueki_aitesaki_r05.Text;
			data.strSU16_zatsuson_aitesaki_r01 = tbsSU16_zatsuson_aitesaki_r01.Text;
			data.strSU16_zatsueki_aitesaki_r03 = tbsSU16_zatsueki_aitesaki_r03.Text;
			// The first numeric read. The genzaidaka box for zatsuson row r06 is converted by
			// CtrlFunc.getTbValueForSheet rather than copied as text, so how blank or non-numeric
			// input is handled depends on that helper. Each of the twenty genzaidaka lines below
			// follows this same pattern.
			data.iSU16_zatsuson_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r06);
			// String and numeric assignments are interleaved here only because they follow
			// declaration order. Each line writes a different field, so reordering them does not
			// change the resulting record.
			data.strSU16_zatsueki_aitesaki_r01 = tbsSU16_zatsueki_aitesaki_r01.Text;
			data.strSU16_zatsuson_address_r05 = tbsSU16_zatsuson_address_r05.Text;
			data.iSU16_zatsueki_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r06);
			data.iSU16_zatsuson_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r04);
			data.strSU16_zatsueki_address_r05 = tbsSU16_zatsueki_address_r05.Text;
			data.strSU16_zatsuson_address_r03 = tbsSU16_zatsuson_address_r03.Text;
			data.iSU16_zatsueki_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r04);
			data.iSU16_zatsuson_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r05);
			data.strSU16_zatsueki_address_r03 = tbsSU16_zatsueki_address_r03.Text;
			data.iSU16_zatsuson_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r02);
			data.iSU16_zatsueki_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r05);
			data.iSU16_zatsuson_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r03);
			data.iSU16_zatsueki_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r02);
			data.strSU16_zatsuson_address_r01 = tbsSU16_zatsuson_address_r01.Text;
			data.iSU16_zatsueki_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r03);
			data.iSU16_zatsuson_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r01);
			data.strSU16_zatsueki_address_r01 = tbsSU16_zatsueki_address_r01.Text;
			data.iSU16_zatsueki_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r01);
			// Rows r07 to r10 begin here and repeat the r01 to r06 pattern for kamoku, naiyo,
			// aitesaki, address and genzaidaka. A field added to the sheet needs a line in this
			// block as well as a declaration, or its value never reaches the record.
			data.strSU16_zatsuson_kamoku_r10 = tbsSU16_zatsuson_kamoku_r10.Text;
			data.strSU16_zatsueki_kamoku_r10 = tbsSU16_zatsueki_kamoku_r10.Text;
			data.strSU16_zatsuson_kamoku_r08 = tbsSU16_zatsuson_kamoku_r08.Text;
			data.strSU16_zatsueki_kamoku_r08 = tbsSU16_zatsueki_kamoku_r08.Text;
			data.strSU16_zatsuson_naiyo_r10 = tbsSU16_zatsuson_naiyo_r10.Text;
			data.strSU16_zatsueki_naiyo_r10 = tbsSU16_zatsueki_naiyo_r10.Text;
			data.strSU16_zatsuson_naiyo_r08 = tbsSU16_zatsuson_naiyo_r08.Text;
			data.strSU16_zatsueki_naiyo_r08 = tbsSU16_zatsueki_naiyo_r08.Text;
			data.strSU16_zatsuson_kamoku_r09 = tbsSU16_zatsuson_kamoku_r09.Text;
			data.strSU16_zatsueki_kamoku_r09 = tbsSU16_zatsueki_kamoku_r09.Text;
			data.strSU16_zatsuson_kamoku_r07 = tbsSU16_zatsuson_kamoku_r07.Text;
			data.strSU16_zatsueki_kamoku_r07 = tbsSU16_zatsueki_kamoku_r07.Text;
			data.strSU16_zatsuson_aitesaki_r10 = tbsSU16_zatsuson_aitesaki_r10.Text;
			data.strSU16_zatsuson_aitesaki_r08 = tbsSU16_zatsuson_aitesaki_r08.Text;
			data.strSU16_zatsueki_aitesaki_r10 = tbsSU16_zatsueki_aitesaki_r10.Text;
			data.strSU16_zatsueki_aitesaki_r08 = tbsSU16_zatsueki_aitesaki_r08.Text;
			data.strSU16_zatsuson_naiyo_r09 = tbsSU16_zatsuson_naiyo_r09.Text;
			data.strSU16_zatsuson_naiyo_r07 = tbsSU16_zatsuson_naiyo_r07.Text;
			data.strSU16_zatsueki_naiyo_r09 = tbsSU16_zatsueki_naiyo_r09.Text;
			data.strSU16_zatsueki_naiyo_r07 = tbsSU16_zatsueki_naiyo_r07.Text;
			data.strSU16_zatsuson_address_r10 = tbsSU16_zatsuson_address_r10.Text;
			data.strSU16_zatsuson_address_r08 = tbsSU16_zatsuson_address_r08.Text;
			data.strSU16_zatsueki_address_r10 = tbsSU16_zatsueki_address_r10.Text;
			data.strSU16_zatsueki_address_r08 = tbsSU16_zatsueki_address_r08.Text;
			data.strSU16_zatsuson_aitesaki_r09 = tbsSU16_zatsuson_aitesaki_r09.Text;
			data.strSU16_zatsuson_aitesaki_r07 = tbsSU16_zatsuson_aitesaki_r07.Text;
			data.strSU16_zatsueki_aitesaki_r09 = tbsSU16_zatsueki_aitesaki_r09.Text;
			data.strSU16_zatsueki_aitesaki_r07 = tbsSU16_zatsueki_aitesaki_r07.Text;
			// The genzaidaka values for rows r07 to r10 use the same CtrlFunc conversion as the
			// earlier rows. That keeps all twenty numeric fields consistent regardless of which
			// row they belong to.
			data.iSU16_zatsuson_genzaidaka_r10 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r10);
			data.strSU16_zatsuson_address_r09 = tbsSU16_zatsuson_address_r09.Text;
			data.iSU16_zatsueki_genzaidaka_r10 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r10);
			data.iSU16_zatsuson_genzaidaka_r08 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r08);
			data.strSU16_zatsueki_address_r09 = tbsSU16_zatsueki_address_r09.Text;
			data.strSU16_zatsuson_address_r07 = tbsSU16_zatsuson_address_r07.Text;
			data.iSU16_zatsueki_genzaidaka_r08 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r08);
			data.iSU16_zatsuson_genzaidaka_r09 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r09);
			data.strSU16_zatsueki_address_r07 = tbsSU16_zatsueki_address_r07.Text;
			data.iSU16_zatsueki_genzaidaka_r09 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r09);
			data.iSU16_zatsuson_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsuson_genzaidaka_r07);
			data.iSU16_zatsueki_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(tbkiSU16_zatsueki_genzaidaka_r07);
			// The bango values for all ten rows of both entries are copied last, as plain strings,
			// in the mixed row order of their declarations.
			data.strSU16_zatsuson_bango_r10 = tbsSU16_zatsuson_bango_r10.Text;
			data.strSU16_zatsuson_bango_r06 = tbsSU16_zatsuson_bango_r06.Text;
			data.strSU16_zatsuson_bango_r08 = tbsSU16_zatsuson_bango_r08.Text;
			data.strSU16_zatsueki_bango_r10 = tbsSU16_zatsueki_bango_r10.Text;
			data.strSU16_zatsuson_bango_r04 = tbsSU16_zatsuson_bango_r04.Text;
			data.strSU16_zatsueki_bango_r06 = tbsSU16_zatsueki_bango_r06.Text;
			data.strSU16_zatsueki_bango_r08 = tbsSU16_zatsueki_bango_r08.Text;
			data.strSU16_zatsuson_bango_r02 = tbsSU16_zatsuson_bango_r02.Text;
			data.strSU16_zatsueki_bango_r04 = tbsSU16_zatsueki_bango_r04.Text;
			data.strSU16_zatsueki_bango_r02 = tbsSU16_zatsueki_bango_r02.Text;
			data.strSU16_zatsuson_bango_r09 = tbsSU16_zatsuson_bango_r09.Text;
			data.strSU16_zatsuson_bango_r05 = tbsSU16_zatsuson_bango_r05.Text;
			data.strSU16_zatsuson_bango_r07 = tbsSU16_zatsuson_bango_r07.Text;
			data.strSU16_zatsueki_bango_r09 = tbsSU16_zatsueki_bango_r09.Text;
			data.strSU16_zatsuson_bango_r03 = tbsSU16_zatsuson_bango_r03.Text;
			data.strSU16_zatsueki_bango_r05 = tbsSU16_zatsueki_bango_r05.Text;
			data.strSU16_zatsueki_bango_r07 = tbsSU16_zatsueki_bango_r07.Text;
			data.strSU16_zatsuson_bango_r01 = tbsSU16_zatsuson_bango_r01.Text;
			data.strSU16_zatsueki_bango_r03 = tbsSU16_zatsueki_bango_r03.Text;
			// The final assignment finishes the record. Fields of data that have no matching text
			// box are left exactly as the caller supplied them.
			data.strSU16_zatsueki_bango_r01 = tbsSU16_zatsueki_bango_r01.Text;
		}
	}
}
