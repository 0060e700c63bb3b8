/*
 * Moves data both ways between an IFD_Zatsueki record and the two entry grids of this screen, and
 * shows a help text for the box that has focus. The upper grid, headed 雑益, has rows r01 to r08,
 * and the lower grid, headed 雑損, has rows r01 to r10. Each row has boxes under the headings 科目 /
 * 登録番号, 取引の内容, 相手先, 所在地 and 金額(円). setData fills every box from the record, and getData copies
 * every box back, with the amount boxes converted through CtrlFunc in both directions.
 * InputCtrlFocus_Enter is wired to every input box and to the form itself, and writes a message
 * looked up by the box's name into the read-only memo box.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>　
	/// 雑益・雑損　入力フォーム
	/// </summary>
	public partial class InFormZatsueki: Form
	{
		#region 初期化関連のメソッド

		/// <summary>
		/// The text boxes, labels and the Enter wiring used by getData, setData and
		/// InputCtrlFocus_Enter exist only after InitializeComponent has run, so neither data
		/// method may be called on a form built any other way.
		/// </summary>
		public InFormZatsueki()
		{
			//この呼び出しはデザイナーで必要です。
			InitializeComponent();
		}

		#endregion

		#region パブリック メソッド

		/// <summary>
		/// 入力フォームからデータを取得
		/// </summary>
		/// <param name="data">更新するデータ</param>
		public void getData(ref IFD_Zatsueki data) {

			// Each record field is filled from exactly one text box and no field reads another, so
			// the order of these assignments only follows the grouping of the boxes, not the row
			// order. Because data is passed by ref, a value-type IFD_Zatsueki is written into the
			// caller's variable rather than into a local copy.
			data.strZatsueki_naiyo_r01		= tbsZatsueki_naiyo_r01.Text;
			data.strZatsueki_address_r01	= tbsZatsueki_address_r01.Text;
			// The 金額(円) boxes go through CtrlFunc.getTbValueForSheet instead of a plain Text copy,
			// so any parsing of the typed amount, and what happens to blank or non-numeric input,
			// is decided there. setData uses the matching CtrlFunc.getValuString for the opposite
			// direction, and the two must stay paired for an amount to survive a round trip.
			data.iZatsueki_kingaku_r01		= CtrlFunc.getTbValueForSheet(tbiZatsueki_kingaku_r01);
			data.strZatsueki_aitesaki_r01	= tbsZatsueki_aitesaki_r01.Text;
			data.strZatsueki_kamoku_r01		= tbsZatsueki_kamoku_r01.Text;
			// Rows r01 to r04 of the upper grid are interleaved here rather than grouped by row.
			// Rows r05 to r08 of the same grid are read further down, so a change to one row has
			// to be made in both places.
			data.strZatsueki_kamoku_r04		= tbsZatsueki_kamoku_r04.Text;

			// Every plain text field takes the box's Text as typed, without trimming. Leading or
			// trailing spaces, and the line breaks that the multiline 取引の内容, 相手先 and 所在地 boxes
			// allow, reach the record unchanged.
			data.strZatsueki_kamoku_r02		= tbsZatsueki_kamoku_r02.Text;
			data.strZatsueki_aitesaki_r04	= tbsZatsueki_aitesaki_r04.Text;
			data.strZatsueki_aitesaki_r02	= tbsZatsueki_aitesaki_r02.Text;
			data.strZatsueki_kamoku_r03		= tbsZatsueki_kamoku_r03.Text;
			data.iZatsueki_kingaku_r04		= CtrlFunc.getTbValueForSheet(tbiZatsueki_kingaku_r04);
			data.strZatsueki_aitesaki_r03	= tbsZatsueki_aitesaki_r03.Text;
			data.iZatsueki_kingaku_r02		= CtrlFunc.getTbValueForSheet(tbiZatsueki_kingaku_r02);
			data.strZatsueki_address_r04	= tbsZatsueki_address_r04.Text;
			data.iZatsueki_kingaku_r03		= CtrlFunc.getTbValueForSheet(tbiZatsueki_kingaku_r03);
			data.strZatsueki_address_r02	= tbsZatsueki_address_r02.Text;

			// This closes the first block for the upper grid. Together with the block that starts
			// with r08 below, it covers all six columns of rows r01 to r08.
			data.strZatsueki_naiyo_r04		= tbsZatsueki_naiyo_r04.Text;
			data.strZatsueki_address_r03	= tbsZatsueki_address_r03.Text;
			data.strZatsueki_naiyo_r02		= tbsZatsueki_naiyo_r02.Text;
			data.strZatsueki_naiyo_r03		= tbsZatsueki_naiyo_r03.Text;

			// Lower-grid rows r01 to r08 are read here in the same interleaved order. Rows r09 and
			// r10 are read in their own block further down, and the 科目 / 登録番号 second-line boxes of
			// every row are read at the very end.
			data.strZatsuson_kamoku_r08		= tbsZatsuson_kamoku_r08.Text;
			data.strZatsuson_kamoku_r04		= tbsZatsuson_kamoku_r04.Text;
			data.strZatsuson_kamoku_r06		= tbsZatsuson_kamoku_r06.Text;
			data.strZatsuson_kamoku_r02		= tbsZatsuson_kamoku_r02.Text;
			data.strZatsuson_aitesaki_r08	= tbsZatsuson_aitesaki_r08.Text;
			data.strZatsuson_aitesaki_r04	= tbsZatsuson_aitesaki_r04.Text;
			data.strZatsuson_aitesaki_r06	= tbsZatsuson_aitesaki_r06.Text;
			data.strZatsuson_aitesaki_r02	= tbsZatsuson_aitesaki_r02.Text;
			data.strZatsuson_kamoku_r07		= tbsZatsuson_kamoku_r07.Text;
			data.strZatsuson_kamoku_r03		= tbsZatsuson_kamoku_r03.Text;
			// The amount columns of the lower grid go through the same converter as the upper
			// grid, so both grids handle blank or malformed amounts in the same way.
			data.iZatsuson_kingaku_r08		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r08);
			data.iZatsuson_kingaku_r04		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r04);
			data.strZatsuson_kamoku_r05		= tbsZatsuson_kamoku_r05.Text;
			data.strZatsuson_aitesaki_r07	= tbsZatsuson_aitesaki_r07.Text;
			data.strZatsuson_kamoku_r01		= tbsZatsuson_kamoku_r01.Text;
			data.iZatsuson_kingaku_r06		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r06);
			data.strZatsuson_aitesaki_r03	= tbsZatsuson_aitesaki_r03.Text;
			data.strZatsuson_address_r08	= tbsZatsuson_address_r08.Text;
			data.iZatsuson_kingaku_r02		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r02);
			data.strZatsuson_aitesaki_r05	= tbsZatsuson_aitesaki_r05.Text;
			data.strZatsuson_address_r04	= tbsZatsuson_address_r04.Text;
			data.iZatsuson_kingaku_r07		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r07);
			data.strZatsuson_aitesaki_r01	= tbsZatsuson_aitesaki_r01.Text;
			data.strZatsuson_address_r06	= tbsZatsuson_address_r06.Text;
			data.iZatsuson_kingaku_r03		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r03);
			data.strZatsuson_naiyo_r08		= tbsZatsuson_naiyo_r08.Text;
			data.strZatsuson_address_r02	= tbsZatsuson_address_r02.Text;
			data.iZatsuson_kingaku_r05		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r05);
			data.strZatsuson_naiyo_r04		= tbsZatsuson_naiyo_r04.Text;
			data.strZatsuson_address_r07	= tbsZatsuson_address_r07.Text;
			data.iZatsuson_kingaku_r01		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r01);
			data.strZatsuson_naiyo_r06		= tbsZatsuson_naiyo_r06.Text;
			data.strZatsuson_address_r03	= tbsZatsuson_address_r03.Text;
			data.strZatsuson_naiyo_r07		= tbsZatsuson_naiyo_r07.Text;
			data.strZatsuson_naiyo_r02		= tbsZatsuson_naiyo_r02.Text;
			data.strZatsuson_address_r05	= tbsZatsuson_address_r05.Text;
			data.strZatsuson_naiyo_r03		= tbsZatsuson_naiyo_r03.Text;
			data.strZatsuson_naiyo_r05		= tbsZatsuson_naiyo_r05.Text;
			data.strZatsuson_address_r01	= tbsZatsuson_address_r01.Text;
			data.strZatsuson_naiyo_r01		= tbsZatsuson_naiyo_r01.Text;

			// Rows r05 to r08 of the upper grid, except their second-line boxes under 科目 / 登録番号.
			// Those are collected with the rest of the upper grid's second lines in the block that
			// starts with r08 further down.
			data.strZatsueki_kamoku_r08		= tbsZatsueki_kamoku_r08.Text;
			data.strZatsueki_kamoku_r06		= tbsZatsueki_kamoku_r06.Text;
			data.strZatsueki_aitesaki_r08	= tbsZatsueki_aitesaki_r08.Text;
			data.strZatsueki_aitesaki_r06	= tbsZatsueki_aitesaki_r06.Text;
			data.strZatsueki_kamoku_r07		= tbsZatsueki_kamoku_r07.Text;
			data.iZatsueki_kingaku_r08		= CtrlFunc.getTbValueForSheet(tbiZatsueki_kingaku_r08);
			data.strZatsueki_kamoku_r05		= tbsZatsueki_kamoku_r05.Text;
			data.strZatsueki_aitesaki_r07	= tbsZatsueki_aitesaki_r07.Text;
			data.iZatsueki_kingaku_r06		= CtrlFunc.getTbValueForSheet(tbiZatsueki_kingaku_r06);
			data.strZatsueki_address_r08	= tbsZatsueki_address_r08.Text;
			data.strZatsueki_aitesaki_r05	= tbsZatsueki_aitesaki_r05.Text;
			data.iZatsueki_kingaku_r07		= CtrlFunc.getTbValueForSheet(tbiZatsueki_kingaku_r07);
			data.strZatsueki_address_r06	= tbsZatsueki_address_r06.Text;
			data.strZatsueki_naiyo_r08		= tbsZatsueki_naiyo_r08.Text;
			data.iZatsueki_kingaku_r05		= CtrlFunc.getTbValueForSheet(tbiZatsueki_kingaku_r05);
			data.strZatsueki_address_r07	= tbsZatsueki_address_r07.Text;
			data.strZatsueki_naiyo_r06		= tbsZatsueki_naiyo_r06.Text;
			data.strZatsueki_naiyo_r07		= tbsZatsueki_naiyo_r07.Text;
			data.strZatsueki_address_r05	= tbsZatsueki_address_r05.Text;
			data.strZatsueki_naiyo_r05		= tbsZatsueki_naiyo_r05.Text;

			// Rows r09 and r10 of the lower grid. Only the lower grid has these rows; the upper
			// grid ends at r08.
			data.strZatsuson_kamoku_r10		= tbsZatsuson_kamoku_r10.Text;
			data.strZatsuson_aitesaki_r10	= tbsZatsuson_aitesaki_r10.Text;
			data.strZatsuson_kamoku_r09		= tbsZatsuson_kamoku_r09.Text;
			data.iZatsuson_kingaku_r10		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r10);
			data.strZatsuson_aitesaki_r09	= tbsZatsuson_aitesaki_r09.Text;
			data.strZatsuson_address_r10	= tbsZatsuson_address_r10.Text;
			data.iZatsuson_kingaku_r09		= CtrlFunc.getTbValueForSheet(tbiZatsuson_kingaku_r09);
			data.strZatsuson_naiyo_r10		= tbsZatsuson_naiyo_r10.Text;
			data.strZatsuson_address_r09	= tbsZatsuson_address_r09.Text;
			data.strZatsuson_naiyo_r09		= tbsZatsuson_naiyo_r09.Text;

			// These are the boxes that sit under each 科目 box, sharing the 科目 / 登録番号 heading. They
			// are copied as plain text for rows r08 down to r01 of the upper grid, with no
			// conversion and no check on their format.
			data.strZatsueki_bango_r08		= tbsZatsueki_bango_r08.Text;
			data.strZatsueki_bango_r07		= tbsZatsueki_bango_r07.Text;
			data.strZatsueki_bango_r06		= tbsZatsueki_bango_r06.Text;
			data.strZatsueki_bango_r05		= tbsZatsueki_bango_r05.Text;
			data.strZatsueki_bango_r04		= tbsZatsueki_bango_r04.Text;
			data.strZatsueki_bango_r03		= tbsZatsueki_bango_r03.Text;
			data.strZatsueki_bango_r02		= tbsZatsueki_bango_r02.Text;
			data.strZatsueki_bango_r01		= tbsZatsueki_bango_r01.Text;

			// The lower grid's second-line boxes, taken in the order r05 down to r01 and then r10
			// down to r06. The order makes no difference because each field is independent, and
			// all ten rows are covered.
			data.strZatsuson_bango_r05	= tbsZatsuson_bango_r05.Text;
			data.strZatsuson_bango_r04	= tbsZatsuson_bango_r04.Text;
			data.strZatsuson_bango_r03	= tbsZatsuson_bango_r03.Text;
			data.strZatsuson_bango_r02	= tbsZatsuson_bango_r02.Text;
			data.strZatsuson_bango_r01	= tbsZatsuson_bango_r01.Text;
			data.strZatsuson_bango_r10	= tbsZatsuson_bango_r10.Text;
			data.strZatsuson_bango_r09	= tbsZatsuson_bango_r09.Text;
			data.strZatsuson_bango_r08	= tbsZatsuson_bango_r08.Text;
			data.strZatsuson_bango_r07	= tbsZatsuson_bango_r07.Text;
			// After this line every row of both grids has been copied into data. Apart from the
			// amount conversion, no field is validated here, so any checks on the values must
			// happen wherever the filled record is used.
			data.strZatsuson_bango_r06	= tbsZatsuson_bango_r06.Text;

		}

		/// <summary>
		/// 入力フォームにデータをセット
		/// </summary>
		/// <param name="data">フォームにセットするデータ</param>
		public void setData(IFD_Zatsueki data)
		{

			// This is the mirror of getData: each assignment here matches one there. A field added
			// to IFD_Zatsueki needs a line in both methods, or it will be lost on the way in or on
			// the way out. Setting Text does not fire Enter, so loading a record leaves the memo
			// box as it was.
			tbsZatsueki_naiyo_r01			.Text = data.strZatsueki_naiyo_r01;
			tbsZatsueki_address_r01			.Text = data.strZatsueki_address_r01;
			// Amounts are turned into display text by CtrlFunc.getValuString, so how a zero or
			// missing amount shows in the box, and so what getTbValueForSheet later reads back, is
			// decided there.
			tbiZatsueki_kingaku_r01			.Text = CtrlFunc.getValuString(data.iZatsueki_kingaku_r01);
			tbsZatsueki_aitesaki_r01		.Text = data.strZatsueki_aitesaki_r01;
			tbsZatsueki_kamoku_r01			.Text = data.strZatsueki_kamoku_r01;
			tbsZatsueki_kamoku_r04			.Text = data.strZatsueki_kamoku_r04;

			tbsZatsueki_kamoku_r02			.Text = data.strZatsueki_kamoku_r02;
			tbsZatsueki_aitesaki_r04		.Text = data.strZatsueki_aitesaki_r04;
			tbsZatsueki_aitesaki_r02		.Text = data.strZatsueki_aitesaki_r02;
			tbsZatsueki_kamoku_r03			.Text = data.strZatsueki_kamoku_r03;
			tbiZatsueki_kingaku_r04			.Text = CtrlFunc.getValuString(data.iZatsueki_kingaku_r04);
			tbsZatsueki_aitesaki_r03		.Text = data.strZatsueki_aitesaki_r03;
			tbiZatsueki_kingaku_r02			.Text = CtrlFunc.getValuString(data.iZatsueki_kingaku_r02);
			tbsZatsueki_address_r04			.Text = data.strZatsueki_address_r04;
			tbiZatsueki_kingaku_r03			.Text = CtrlFunc.getValuString(data.iZatsueki_kingaku_r03);
			tbsZatsueki_address_r02			.Text = data.strZatsueki_address_r02;

			tbsZatsueki_naiyo_r04			.Text = data.strZatsueki_naiyo_r04;
			tbsZatsueki_address_r03			.Text = data.strZatsueki_address_r03;
			tbsZatsueki_naiyo_r02			.Text = data.strZatsueki_naiyo_r02;
			tbsZatsueki_naiyo_r03			.Text = data.strZatsueki_naiyo_r03;

			// The lower grid's rows r01 to r08 are filled in the same interleaved order that
			// getData reads them. Keeping the two lists in the same order makes it easier to check
			// that each field has a partner in the other method.
			tbsZatsuson_kamoku_r08			.Text = data.strZatsuson_kamoku_r08;
			tbsZatsuson_kamoku_r04			.Text = data.strZatsuson_kamoku_r04;
			tbsZatsuson_kamoku_r06			.Text = data.strZatsuson_kamoku_r06;
			tbsZatsuson_kamoku_r02			.Text = data.strZatsuson_kamoku_r02;
			tbsZatsuson_aitesaki_r08		.Text = data.strZatsuson_aitesaki_r08;
			tbsZatsuson_aitesaki_r04		.Text = data.strZatsuson_aitesaki_r04;
			tbsZatsuson_aitesaki_r06		.Text = data.strZatsuson_aitesaki_r06;
			tbsZatsuson_aitesaki_r02		.Text = data.strZatsuson_aitesaki_r02;
			tbsZatsuson_kamoku_r07			.Text = data.strZatsuson_kamoku_r07;
			tbsZatsuson_kamoku_r03			.Text = data.strZatsuson_kamoku_r03;
			tbiZatsuson_kingaku_r08			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r08);
			tbiZatsuson_kingaku_r04			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r04);
			tbsZatsuson_kamoku_r05			.Text = data.strZatsuson_kamoku_r05;
			tbsZatsuson_aitesaki_r07		.Text = data.strZatsuson_aitesaki_r07;
			tbsZatsuson_kamoku_r01			.Text = data.strZatsuson_kamoku_r01;
			tbiZatsuson_kingaku_r06			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r06);
			tbsZatsuson_aitesaki_r03		.Text = data.strZatsuson_aitesaki_r03;
			tbsZatsuson_address_r08			.Text = data.strZatsuson_address_r08;
			tbiZatsuson_kingaku_r02			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r02);
			tbsZatsuson_aitesaki_r05		.Text = data.strZatsuson_aitesaki_r05;
			tbsZatsuson_address_r04			.Text = data.strZatsuson_address_r04;
			tbiZatsuson_kingaku_r07			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r07);
			tbsZatsuson_aitesaki_r01		.Text = data.strZatsuson_aitesaki_r01;
			tbsZatsuson_address_r06			.Text = data.strZatsuson_address_r06;
			tbiZatsuson_kingaku_r03			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r03);
			// A string field that holds null leaves the TextBox showing an empty string. getData
			// then reads back an empty string, not null, so a round trip can turn null fields into
			// empty ones.
			tbsZatsuson_naiyo_r08			.Text = data.strZatsuson_naiyo_r08;
			tbsZatsuson_address_r02			.Text = data.strZatsuson_address_r02;
			tbiZatsuson_kingaku_r05			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r05);
			tbsZatsuson_naiyo_r04			.Text = data.strZatsuson_naiyo_r04;
			tbsZatsuson_address_r07			.Text = data.strZatsuson_address_r07;
			tbiZatsuson_kingaku_r01			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r01);
			tbsZatsuson_naiyo_r06			.Text = data.strZatsuson_naiyo_r06;
			tbsZatsuson_address_r03			.Text = data.strZatsuson_address_r03;
			tbsZatsuson_naiyo_r07			.Text = data.strZatsuson_naiyo_r07;
			tbsZatsuson_naiyo_r02			.Text = data.strZatsuson_naiyo_r02;
			tbsZatsuson_address_r05			.Text = data.strZatsuson_address_r05;
			tbsZatsuson_naiyo_r03			.Text = data.strZatsuson_naiyo_r03;
			tbsZatsuson_naiyo_r05			.Text = data.strZatsuson_naiyo_r05;
			tbsZatsuson_address_r01			.Text = data.strZatsuson_address_r01;
			tbsZatsuson_naiyo_r01			.Text = data.strZatsuson_naiyo_r01;

			// Rows r05 to r08 of the upper grid, filled in the same order as the matching block in
			// getData.
			tbsZatsueki_kamoku_r08			.Text = data.strZatsueki_kamoku_r08;
			tbsZatsueki_kamoku_r06			.Text = data.strZatsueki_kamoku_r06;
			tbsZatsueki_aitesaki_r08		.Text = data.strZatsueki_aitesaki_r08;
			tbsZatsueki_aitesaki_r06		.Text = data.strZatsueki_aitesaki_r06;
			tbsZatsueki_kamoku_r07			.Text = data.strZatsueki_kamoku_r07;
			tbiZatsueki_kingaku_r08			.Text = CtrlFunc.getValuString(data.iZatsueki_kingaku_r08);
			tbsZatsueki_kamoku_r05			.Text = data.strZatsueki_kamoku_r05;
			tbsZatsueki_aitesaki_r07		.Text = data.strZatsueki_aitesaki_r07;
			tbiZatsueki_kingaku_r06			.Text = CtrlFunc.getValuString(data.iZatsueki_kingaku_r06);
			tbsZatsueki_address_r08			.Text = data.strZatsueki_address_r08;
			tbsZatsueki_aitesaki_r05		.Text = data.strZatsueki_aitesaki_r05;
			tbiZatsueki_kingaku_r07			.Text = CtrlFunc.getValuString(data.iZatsueki_kingaku_r07);
			tbsZatsueki_address_r06			.Text = data.strZatsueki_address_r06;
			tbsZatsueki_naiyo_r08			.Text = data.strZatsueki_naiyo_r08;
			tbiZatsueki_kingaku_r05			.Text = CtrlFunc.getValuString(data.iZatsueki_kingaku_r05);
			tbsZatsueki_address_r07			.Text = data.strZatsueki_address_r07;
			tbsZatsueki_naiyo_r06			.Text = data.strZatsueki_naiyo_r06;
			tbsZatsueki_naiyo_r07			.Text = data.strZatsueki_naiyo_r07;
			tbsZatsueki_address_r05			.Text = data.strZatsueki_address_r05;
			tbsZatsueki_naiyo_r05			.Text = data.strZatsueki_naiyo_r05;

			// Rows r09 and r10 exist only in the lower grid. They are placed further down its
			// scrolling panel than the panel's visible height, so the user must scroll to reach
			// them.
			tbsZatsuson_kamoku_r10			.Text = data.strZatsuson_kamoku_r10;
			tbsZatsuson_aitesaki_r10		.Text = data.strZatsuson_aitesaki_r10;
			tbsZatsuson_kamoku_r09			.Text = data.strZatsuson_kamoku_r09;
			tbiZatsuson_kingaku_r10			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r10);
			tbsZatsuson_aitesaki_r09		.Text = data.strZatsuson_aitesaki_r09;
			tbsZatsuson_address_r10			.Text = data.strZatsuson_address_r10;
			tbiZatsuson_kingaku_r09			.Text = CtrlFunc.getValuString(data.iZatsuson_kingaku_r09);
			tbsZatsuson_naiyo_r10			.Text = data.strZatsuson_naiyo_r10;
			tbsZatsuson_address_r09			.Text = data.strZatsuson_address_r09;
			tbsZatsuson_naiyo_r09			.Text = data.strZatsuson_naiyo_r09;

			// The second-line boxes under 科目 / 登録番号 for the upper grid. Their text is copied
			// straight into the boxes with no formatting.
			tbsZatsueki_bango_r08			.Text = data.strZatsueki_bango_r08;
			tbsZatsueki_bango_r07			.Text = data.strZatsueki_bango_r07;
			tbsZatsueki_bango_r06			.Text = data.strZatsueki_bango_r06;
			tbsZatsueki_bango_r05			.Text = data.strZatsueki_bango_r05;
			tbsZatsueki_bango_r04			.Text = data.strZatsueki_bango_r04;
			tbsZatsueki_bango_r03			.Text = data.strZatsueki_bango_r03;
			tbsZatsueki_bango_r02			.Text = data.strZatsueki_bango_r02;
			tbsZatsueki_bango_r01			.Text = data.strZatsueki_bango_r01;

			// The lower grid's second-line boxes for all ten rows, in the same mixed order as
			// getData. This is the last step, so once setData returns, every input box on the form
			// reflects data.
			tbsZatsuson_bango_r05			.Text = data.strZatsuson_bango_r05;
			tbsZatsuson_bango_r04			.Text = data.strZatsuson_bango_r04;
			tbsZatsuson_bango_r03			.Text = data.strZatsuson_bango_r03;
			tbsZatsuson_bango_r02			.Text = data.strZatsuson_bango_r02;
			tbsZatsuson_bango_r01			.Text = data.strZatsuson_bango_r01;
			tbsZatsuson_bango_r10			.Text = data.strZatsuson_bango_r10;
			tbsZatsuson_bango_r09			.Text = data.strZatsuson_bango_r09;
			tbsZatsuson_bango_r08			.Text = data.strZatsuson_bango_r08;
			tbsZatsuson_bango_r07			.Text = data.strZatsuson_bango_r07;
			tbsZatsuson_bango_r06			.Text = data.strZatsuson_bango_r06;
		}

		#endregion

		#region プライベート メソッド

		/// <summary>
		/// 入力フォームイベント進入
		/// </summary>
		private void InputCtrlFocus_Enter(object sender, EventArgs e)
		{
			// Starts empty so that an Enter from a sender no branch matches clears the memo box
			// instead of leaving the previous help text in it. Such senders include the form
			// itself, whose Enter event the Designer also wires to this handler.
			string sMessage = "";

			// Each test compares sender with a field by reference, because both sides are object.
			// A new input box therefore needs its Enter wired in the Designer and its own branch
			// here. Without the branch, focusing it blanks the memo box.
			if(sender == this.tbsZatsueki_naiyo_r01) {
				// The message key is the form name, two underscores and the control's name. For
				// example, entering tbsZatsueki_naiyo_r01 looks up
				// InFormZatsueki__tbsZatsueki_naiyo_r01. Renaming a control therefore also means
				// renaming its key wherever AppMessageDef defines the messages.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_naiyo_r01");
			} else if(sender == this.tbsZatsueki_address_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_address_r01");
			} else if(sender == this.tbiZatsueki_kingaku_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsueki_kingaku_r01");
			} else if(sender == this.tbsZatsueki_aitesaki_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_aitesaki_r01");
			} else if(sender == this.tbsZatsueki_kamoku_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_kamoku_r01");
			} else if(sender == this.tbsZatsueki_kamoku_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_kamoku_r04");
			} else if(sender == this.tbsZatsueki_kamoku_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_kamoku_r02");
			} else if(sender == this.tbsZatsueki_aitesaki_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_aitesaki_r04");
			} else if(sender == this.tbsZatsueki_aitesaki_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_aitesaki_r02");
			} else if(sender == this.tbsZatsueki_kamoku_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_kamoku_r03");
			} else if(sender == this.tbiZatsueki_kingaku_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsueki_kingaku_r04");
			} else if(sender == this.tbsZatsueki_aitesaki_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_aitesaki_r03");
			} else if(sender == this.tbiZatsueki_kingaku_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsueki_kingaku_r02");
			} else if(sender == this.tbsZatsueki_address_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_address_r04");
			} else if(sender == this.tbiZatsueki_kingaku_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsueki_kingaku_r03");
			} else if(sender == this.tbsZatsueki_address_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_address_r02");
			} else if(sender == this.tbsZatsueki_naiyo_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_naiyo_r04");
			} else if(sender == this.tbsZatsueki_address_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_address_r03");
			} else if(sender == this.tbsZatsueki_naiyo_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_naiyo_r02");
			} else if(sender == this.tbsZatsueki_naiyo_r03) {
				// Last branch of the first block for the upper grid. It follows the same field
				// order as getData and setData, which makes it easier to check that no box is
				// missing.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_naiyo_r03");

			} else if(sender == this.tbsZatsuson_kamoku_r08) {
				// The lower grid's keys follow the same pattern, with Zatsuson in the control part
				// of the name. For example, tbsZatsuson_kamoku_r08 looks up
				// InFormZatsueki__tbsZatsuson_kamoku_r08, so the two grids never share a message.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r08");
			} else if(sender == this.tbsZatsuson_kamoku_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r04");
			} else if(sender == this.tbsZatsuson_kamoku_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r06");
			} else if(sender == this.tbsZatsuson_kamoku_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r02");
			} else if(sender == this.tbsZatsuson_aitesaki_r08) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r08");
			} else if(sender == this.tbsZatsuson_aitesaki_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r04");
			} else if(sender == this.tbsZatsuson_aitesaki_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r06");
			} else if(sender == this.tbsZatsuson_aitesaki_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r02");
			} else if(sender == this.tbsZatsuson_kamoku_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r07");
			} else if(sender == this.tbsZatsuson_kamoku_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r03");
			} else if(sender == this.tbiZatsuson_kingaku_r08) {
				// Amount boxes have their own key for each row here, unlike the second-line boxes
				// further down, so each amount row can show its own help text.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r08");
			} else if(sender == this.tbiZatsuson_kingaku_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r04");
			} else if(sender == this.tbsZatsuson_kamoku_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r05");
			} else if(sender == this.tbsZatsuson_aitesaki_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r07");
			} else if(sender == this.tbsZatsuson_kamoku_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r01");
			} else if(sender == this.tbiZatsuson_kingaku_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r06");
			} else if(sender == this.tbsZatsuson_aitesaki_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r03");
			} else if(sender == this.tbsZatsuson_address_r08) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r08");
			} else if(sender == this.tbiZatsuson_kingaku_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r02");
			} else if(sender == this.tbsZatsuson_aitesaki_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r05");
			} else if(sender == this.tbsZatsuson_address_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r04");
			} else if(sender == this.tbiZatsuson_kingaku_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r07");
			} else if(sender == this.tbsZatsuson_aitesaki_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r01");
			} else if(sender == this.tbsZatsuson_address_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r06");
			} else if(sender == this.tbiZatsuson_kingaku_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r03");
			} else if(sender == this.tbsZatsuson_naiyo_r08) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r08");
			} else if(sender == this.tbsZatsuson_address_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r02");
			} else if(sender == this.tbiZatsuson_kingaku_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r05");
			} else if(sender == this.tbsZatsuson_naiyo_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r04");
			} else if(sender == this.tbsZatsuson_address_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r07");
			} else if(sender == this.tbiZatsuson_kingaku_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r01");
			} else if(sender == this.tbsZatsuson_naiyo_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r06");
			} else if(sender == this.tbsZatsuson_address_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r03");
			} else if(sender == this.tbsZatsuson_naiyo_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r07");
			} else if(sender == this.tbsZatsuson_naiyo_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r02");
			} else if(sender == this.tbsZatsuson_address_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r05");
			} else if(sender == this.tbsZatsuson_naiyo_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r03");
			} else if(sender == this.tbsZatsuson_naiyo_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r05");
			} else if(sender == this.tbsZatsuson_address_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r01");
			} else if(sender == this.tbsZatsuson_naiyo_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r01");

			} else if(sender == this.tbsZatsueki_kamoku_r08) {
				// Rows r05 to r08 of the upper grid. Each keeps its own key built from its own
				// name, so rows that look the same on screen can still show different texts.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_kamoku_r08");
			} else if(sender == this.tbsZatsueki_kamoku_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_kamoku_r06");
			} else if(sender == this.tbsZatsueki_aitesaki_r08) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_aitesaki_r08");
			} else if(sender == this.tbsZatsueki_aitesaki_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_aitesaki_r06");
			} else if(sender == this.tbsZatsueki_kamoku_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_kamoku_r07");
			} else if(sender == this.tbiZatsueki_kingaku_r08) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsueki_kingaku_r08");
			} else if(sender == this.tbsZatsueki_kamoku_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_kamoku_r05");
			} else if(sender == this.tbsZatsueki_aitesaki_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_aitesaki_r07");
			} else if(sender == this.tbiZatsueki_kingaku_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsueki_kingaku_r06");
			} else if(sender == this.tbsZatsueki_address_r08) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_address_r08");
			} else if(sender == this.tbsZatsueki_aitesaki_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_aitesaki_r05");
			} else if(sender == this.tbiZatsueki_kingaku_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsueki_kingaku_r07");
			} else if(sender == this.tbsZatsueki_address_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_address_r06");
			} else if(sender == this.tbsZatsueki_naiyo_r08) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_naiyo_r08");
			} else if(sender == this.tbiZatsueki_kingaku_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsueki_kingaku_r05");
			} else if(sender == this.tbsZatsueki_address_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_address_r07");
			} else if(sender == this.tbsZatsueki_naiyo_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_naiyo_r06");
			} else if(sender == this.tbsZatsueki_naiyo_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_naiyo_r07");
			} else if(sender == this.tbsZatsueki_address_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_address_r05");
			} else if(sender == this.tbsZatsueki_naiyo_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_naiyo_r05");

			} else if(sender == this.tbsZatsuson_kamoku_r10) {
				// Rows r09 and r10 of the lower grid; their keys follow the same name-based
				// pattern.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r10");
			} else if(sender == this.tbsZatsuson_aitesaki_r10) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r10");
			} else if(sender == this.tbsZatsuson_kamoku_r09) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_kamoku_r09");
			} else if(sender == this.tbiZatsuson_kingaku_r10) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r10");
			} else if(sender == this.tbsZatsuson_aitesaki_r09) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_aitesaki_r09");
			} else if(sender == this.tbsZatsuson_address_r10) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r10");
			} else if(sender == this.tbiZatsuson_kingaku_r09) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbiZatsuson_kingaku_r09");
			} else if(sender == this.tbsZatsuson_naiyo_r10) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r10");
			} else if(sender == this.tbsZatsuson_address_r09) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_address_r09");
			} else if(sender == this.tbsZatsuson_naiyo_r09) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_naiyo_r09");

			} else if(sender == this.tbsZatsueki_bango_r08) {
				// From here on, every second-line box in the upper grid uses the r01 key, whatever
				// its row. Entering tbsZatsueki_bango_r08, for example, still shows the text
				// stored under InFormZatsueki__tbsZatsueki_bango_r01, so one message serves all
				// eight rows.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_bango_r01");
			} else if(sender == this.tbsZatsueki_bango_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_bango_r01");
			} else if(sender == this.tbsZatsueki_bango_r06) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_bango_r01");
			} else if(sender == this.tbsZatsueki_bango_r05) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_bango_r01");
			} else if(sender == this.tbsZatsueki_bango_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_bango_r01");
			} else if(sender == this.tbsZatsueki_bango_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_bango_r01");
			} else if(sender == this.tbsZatsueki_bango_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_bango_r01");
			} else if(sender == this.tbsZatsueki_bango_r01) {
				// The r01 box itself, which owns the key the other seven rows share. Changing this
				// message changes the help text for the whole column.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsueki_bango_r01");

			} else if(sender == this.tbsZatsuson_bango_r05) {
				// The lower grid's second-line boxes likewise share one key,
				// InFormZatsueki__tbsZatsuson_bango_r01, for all ten rows. It is kept separate
				// from the upper grid's key, so the two columns can carry different texts.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			} else if(sender == this.tbsZatsuson_bango_r04) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			} else if(sender == this.tbsZatsuson_bango_r03) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			} else if(sender == this.tbsZatsuson_bango_r02) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			} else if(sender == this.tbsZatsuson_bango_r01) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			} else if(sender == this.tbsZatsuson_bango_r10) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			} else if(sender == this.tbsZatsuson_bango_r09) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			} else if(sender == this.tbsZatsuson_bango_r08) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			} else if(sender == this.tbsZatsuson_bango_r07) {
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			} else if(sender == this.tbsZatsuson_bango_r06) {
				// The chain ends without an else, so any other sender, including the form, falls
				// through with sMessage still empty.
				sMessage = AppMessageDef.GetMessage("InFormZatsueki__tbsZatsuson_bango_r01");
			}

			// The memo box is read-only and has TabStop set to false in the Designer, so it only
			// shows the text and never receives focus itself. Receiving focus would send an Enter
			// from a sender outside this chain and clear the message.
			tbnsMemo.Text = sMessage;
		}

		#endregion
	}
}
