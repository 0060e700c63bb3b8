/*
 * Collects the entries typed into a WinForms sheet and copies them into an SD_SU_kariuke record
 * for the caller. The sheet has twelve numbered rows (r01 to r12) for the kariuke group and twelve
 * for the gensen group. The constructor builds the controls through InitializeComponent, so
 * getData may only run on a constructed form. getData reads every text box once and writes into
 * the record passed by ref; it neither reads nor sets cur_data. Free-text fields are copied
 * straight from Text, while amount and month fields go through CtrlFunc.getTbValueForSheet, so
 * that helper decides what an empty or non-numeric box turns into.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetU_kariuke : Form
	{
		#region 変数宣言

		/// <summary>
		/// 現在データ
		/// </summary>
		private SD_SU_kariuke cur_data = null;

		#endregion

		#region 画面コントロール

		/// <summary>
		/// Standard Forms container field; nothing in getData touches it, so only the 132 text
		/// boxes below feed the record.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Panel declared alongside the text boxes; getData reads only the text boxes, so moving
		/// controls between containers does not change what is collected.
		/// </summary>
		private Panel pnlSU_kariuke;
		/// <summary>
		/// The kariuke group keeps seven boxes per row: kamoku, name, address, kankei, naiyo and
		/// bango as text, plus genzaidaka as an amount. The rNN suffix is the row number.
		/// Declaration order jumps between rows, so find a control by its name, never by its
		/// position in this list.
		/// </summary>
		private TextBox tbsSU10_kariuke_kamoku_r08;
		private TextBox tbsSU10_kariuke_kamoku_r04;
		private TextBox tbsSU10_kariuke_kamoku_r06;
		private TextBox tbsSU10_kariuke_kamoku_r02;
		private TextBox tbsSU10_kariuke_name_r08;
		private TextBox tbsSU10_kariuke_name_r04;
		private TextBox tbsSU10_kariuke_name_r06;
		private TextBox tbsSU10_kariuke_name_r02;
		private TextBox tbsSU10_kariuke_kamoku_r07;
		private TextBox tbsSU10_kariuke_kamoku_r03;
		private TextBox tbsSU10_kariuke_kamoku_r05;
		private TextBox tbsSU10_kariuke_address_r08;
		private TextBox tbsSU10_kariuke_kamoku_r01;
		private TextBox tbsSU10_kariuke_address_r06;
		private TextBox tbsSU10_kariuke_address_r04;
		private TextBox tbsSU10_kariuke_name_r07;
		private TextBox tbsSU10_kariuke_address_r02;
		private TextBox tbsSU10_kariuke_name_r05;
		private TextBox tbsSU10_kariuke_name_r03;
		private TextBox tbsSU10_kariuke_kankei_r08;
		private TextBox tbsSU10_kariuke_name_r01;
		private TextBox tbsSU10_kariuke_kankei_r06;
		private TextBox tbsSU10_kariuke_kankei_r04;
		private TextBox tbsSU10_kariuke_address_r07;
		private TextBox tbsSU10_kariuke_kankei_r02;
		private TextBox tbsSU10_kariuke_address_r05;
		private TextBox tbsSU10_kariuke_address_r03;
		/// <summary>
		/// The tbki prefix marks the boxes that getData hands to CtrlFunc.getTbValueForSheet
		/// instead of reading Text; they feed the i-prefixed fields of the record.
		/// </summary>
		private TextBox tbkiSU10_kariuke_genzaidaka_r08;
		private TextBox tbsSU10_kariuke_address_r01;
		private TextBox tbkiSU10_kariuke_genzaidaka_r06;
		private TextBox tbkiSU10_kariuke_genzaidaka_r04;
		private TextBox tbsSU10_kariuke_kankei_r07;
		private TextBox tbkiSU10_kariuke_genzaidaka_r02;
		private TextBox tbsSU10_kariuke_kankei_r05;
		private TextBox tbsSU10_kariuke_kankei_r03;
		private TextBox tbsSU10_kariuke_naiyo_r08;
		private TextBox tbsSU10_kariuke_kankei_r01;
		private TextBox tbkiSU10_kariuke_genzaidaka_r07;
		private TextBox tbsSU10_kariuke_naiyo_r04;
		private TextBox tbsSU10_kariuke_naiyo_r06;
		private TextBox tbkiSU10_kariuke_genzaidaka_r03;
		private TextBox tbsSU10_kariuke_naiyo_r07;
		private TextBox tbsSU10_kariuke_naiyo_r02;
		private TextBox tbkiSU10_kariuke_genzaidaka_r05;
		private TextBox tbsSU10_kariuke_naiyo_r03;
		private TextBox tbsSU10_kariuke_naiyo_r05;
		/// <summary>
		/// Month boxes of the gensen group use the tbi prefix and, like the amount boxes, are read
		/// through CtrlFunc.getTbValueForSheet, so their stored form is numeric rather than the raw
		/// text.
		/// </summary>
		private TextBox tbiSU10_gensen_getsu_r12;
		private TextBox tbiSU10_gensen_getsu_r10;
		private TextBox tbiSU10_gensen_getsu_r08;
		private TextBox tbiSU10_gensen_getsu_r11;
		private TextBox tbiSU10_gensen_getsu_r09;
		private TextBox tbiSU10_gensen_getsu_r07;
		private TextBox tbiSU10_gensen_getsu_r06;
		private TextBox tbiSU10_gensen_getsu_r04;
		private TextBox tbiSU10_gensen_getsu_r02;
		private TextBox tbiSU10_gensen_getsu_r05;
		private TextBox tbiSU10_gensen_getsu_r03;
		private TextBox tbiSU10_gensen_getsu_r01;
		/// <summary>
		/// Syurui boxes are tbs controls, copied as plain text with no conversion or check.
		/// </summary>
		private TextBox tbsSU10_gensen_syurui_r12;
		private TextBox tbsSU10_gensen_syurui_r10;
		private TextBox tbsSU10_gensen_syurui_r08;
		private TextBox tbsSU10_gensen_syurui_r11;
		private TextBox tbsSU10_gensen_syurui_r09;
		private TextBox tbsSU10_gensen_syurui_r07;
		private TextBox tbsSU10_gensen_syurui_r06;
		private TextBox tbsSU10_gensen_syurui_r04;
		private TextBox tbsSU10_gensen_syurui_r02;
		private TextBox tbsSU10_gensen_syurui_r05;
		private TextBox tbsSU10_gensen_syurui_r03;
		private TextBox tbsSU10_gensen_syurui_r01;
		/// <summary>
		/// Gensen amounts for rows r01 to r12, read through the same converter as the kariuke
		/// amounts.
		/// </summary>
		private TextBox tbkiSU10_gensen_genzaidaka_r12;
		private TextBox tbkiSU10_gensen_genzaidaka_r06;
		private TextBox tbkiSU10_gensen_genzaidaka_r10;
		private TextBox tbkiSU10_gensen_genzaidaka_r04;
		private TextBox tbkiSU10_gensen_genzaidaka_r11;
		private TextBox tbkiSU10_gensen_genzaidaka_r08;
		private TextBox tbkiSU10_gensen_genzaidaka_r09;
		private TextBox tbkiSU10_gensen_genzaidaka_r05;
		private TextBox tbkiSU10_gensen_genzaidaka_r02;
		private TextBox tbkiSU10_gensen_genzaidaka_r03;
		private TextBox tbkiSU10_gensen_genzaidaka_r07;
		private TextBox tbkiSU10_gensen_genzaidaka_r01;
		/// <summary>
		/// Row r01's kariuke amount and naiyo boxes sit apart from the other rows here, but they
		/// belong to the same twelve-row set and are collected like the rest.
		/// </summary>
		private TextBox tbkiSU10_kariuke_genzaidaka_r01;
		private TextBox tbsSU10_kariuke_naiyo_r01;
		/// <summary>
		/// Rows r09 to r12 of the kariuke group are declared in a separate block; getData also
		/// reads them in a separate block near its end.
		/// </summary>
		private TextBox tbsSU10_kariuke_kamoku_r12;
		private TextBox tbsSU10_kariuke_kamoku_r11;
		private TextBox tbsSU10_kariuke_kamoku_r09;
		private TextBox tbsSU10_kariuke_name_r12;
		private TextBox tbsSU10_kariuke_name_r11;
		private TextBox tbsSU10_kariuke_name_r09;
		private TextBox tbsSU10_kariuke_kamoku_r10;
		private TextBox tbsSU10_kariuke_address_r12;
		private TextBox tbsSU10_kariuke_address_r11;
		private TextBox tbsSU10_kariuke_address_r09;
		private TextBox tbsSU10_kariuke_name_r10;
		private TextBox tbsSU10_kariuke_kankei_r12;
		private TextBox tbsSU10_kariuke_kankei_r11;
		private TextBox tbsSU10_kariuke_kankei_r09;
		private TextBox tbsSU10_kariuke_address_r10;
		private TextBox tbkiSU10_kariuke_genzaidaka_r12;
		private TextBox tbkiSU10_kariuke_genzaidaka_r11;
		private TextBox tbkiSU10_kariuke_genzaidaka_r09;
		private TextBox tbsSU10_kariuke_kankei_r10;
		private TextBox tbsSU10_kariuke_naiyo_r12;
		private TextBox tbsSU10_kariuke_naiyo_r11;
		private TextBox tbkiSU10_kariuke_genzaidaka_r10;
		private TextBox tbsSU10_kariuke_naiyo_r09;
		private TextBox tbsSU10_kariuke_naiyo_r10;
		/// <summary>
		/// The year boxes carry a tbrs prefix and are read through Text, unlike the month boxes. A
		/// year is stored as the string shown, while the month next to it passes through the
		/// converter.
		/// </summary>
		private TextBox tbrsSU10_gensen_nen_r12;
		private TextBox tbrsSU10_gensen_nen_r10;
		private TextBox tbrsSU10_gensen_nen_r08;
		private TextBox tbrsSU10_gensen_nen_r11;
		private TextBox tbrsSU10_gensen_nen_r09;
		private TextBox tbrsSU10_gensen_nen_r07;
		private TextBox tbrsSU10_gensen_nen_r06;
		private TextBox tbrsSU10_gensen_nen_r04;
		private TextBox tbrsSU10_gensen_nen_r02;
		private TextBox tbrsSU10_gensen_nen_r05;
		private TextBox tbrsSU10_gensen_nen_r03;
		private TextBox tbrsSU10_gensen_nen_r01;
		/// <summary>
		/// Bango boxes for all twelve kariuke rows; getData copies them last, as plain strings.
		/// </summary>
		private TextBox tbsSU10_kariuke_bango_r12;
		private TextBox tbsSU10_kariuke_bango_r11;
		private TextBox tbsSU10_kariuke_bango_r08;
		private TextBox tbsSU10_kariuke_bango_r09;
		private TextBox tbsSU10_kariuke_bango_r04;
		private TextBox tbsSU10_kariuke_bango_r06;
		private TextBox tbsSU10_kariuke_bango_r02;
		private TextBox tbsSU10_kariuke_bango_r10;
		private TextBox tbsSU10_kariuke_bango_r07;
		private TextBox tbsSU10_kariuke_bango_r05;
		private TextBox tbsSU10_kariuke_bango_r03;
		private TextBox tbsSU10_kariuke_bango_r01;

		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SheetU_kariuke()
		{
			//初期化
			InitializeComponent();
		}

		/// <summary>
		/// 画面からの入力データ取得
		/// </summary>
		/// <param name="data"></param>
		public void getData(ref SD_SU_kariuke data)
		{

			// Each line copies one control into the record field with the same stem: a tbs or tbrs
			// box becomes a str field, and a tbki or tbi box becomes an i field. No assignment
			// reads a value written by another, so the order of these lines does not matter. Each
			// of the 132 declared boxes is read exactly once. A new row or column needs a control,
			// a matching record field and a line here.
			data.strSU10_kariuke_kamoku_r08 = tbsSU10_kariuke_kamoku_r08.Text;            //仮受金 科目
			// Text is copied as it stands, with no trimming and no length or format check. An
			// empty box becomes an empty string in the record, not null.
			data.strSU10_kariuke_kamoku_r04 = tbsSU10_kariuke_kamoku_r04.Text;            //仮受金 科目
			data.strSU10_kariuke_kamoku_r06 = tbsSU10_kariuke_kamoku_r06.Text;            //仮受金 科目
			data.strSU10_kariuke_kamoku_r02 = tbsSU10_kariuke_kamoku_r02.Text;            //仮受金 科目
			// Because data is passed by ref, these writes reach the caller's variable whether
			// SD_SU_kariuke is a class or a struct. If it is a class and the caller passes null,
			// the first assignment throws before any field is filled.
			data.strSU10_kariuke_name_r08 = tbsSU10_kariuke_name_r08.Text;     //仮受金 名称
			data.strSU10_kariuke_name_r04 = tbsSU10_kariuke_name_r04.Text;     //仮受金 名称
			data.strSU10_kariuke_name_r06 = tbsSU10_kariuke_name_r06.Text;     //仮受金 名称
			data.strSU10_kariuke_name_r02 = tbsSU10_kariuke_name_r02.Text;     //仮受金 名称
			data.strSU10_kariuke_kamoku_r07 = tbsSU10_kariuke_kamoku_r07.Text;            //仮受金 科目
			data.strSU10_kariuke_kamoku_r03 = tbsSU10_kariuke_kamoku_r03.Text;            //仮受金 科目
			data.strSU10_kariuke_kamoku_r05 = tbsSU10_kariuke_kamoku_r05.Text;            //仮受金 科目
			// Address, name, kamoku and kankei of the same row are independent fields. The method
			// does not check that a row is complete, so a row with only some boxes filled is
			// stored as it is.
			data.strSU10_kariuke_address_r08 = tbsSU10_kariuke_address_r08.Text;  //仮受金 住所
			data.strSU10_kariuke_kamoku_r01 = tbsSU10_kariuke_kamoku_r01.Text;            //仮受金 科目
			data.strSU10_kariuke_address_r06 = tbsSU10_kariuke_address_r06.Text;  //仮受金 住所
			data.strSU10_kariuke_address_r04 = tbsSU10_kariuke_address_r04.Text;  //仮受金 住所
			data.strSU10_kariuke_name_r07 = tbsSU10_kariuke_name_r07.Text;     //仮受金 名称
			data.strSU10_kariuke_address_r02 = tbsSU10_kariuke_address_r02.Text;  //仮受金 住所
			data.strSU10_kariuke_name_r05 = tbsSU10_kariuke_name_r05.Text;     //仮受金 名称
			data.strSU10_kariuke_name_r03 = tbsSU10_kariuke_name_r03.Text;     //仮受金 名称
			data.strSU10_kariuke_kankei_r08 = tbsSU10_kariuke_kankei_r08.Text; //仮受金 関係
			data.strSU10_kariuke_name_r01 = tbsSU10_kariuke_name_r01.Text;     //仮受金 名称
			data.strSU10_kariuke_kankei_r06 = tbsSU10_kariuke_kankei_r06.Text; //仮受金 関係
			data.strSU10_kariuke_kankei_r04 = tbsSU10_kariuke_kankei_r04.Text; //仮受金 関係
			data.strSU10_kariuke_address_r07 = tbsSU10_kariuke_address_r07.Text;  //仮受金 住所
			data.strSU10_kariuke_kankei_r02 = tbsSU10_kariuke_kankei_r02.Text; //仮受金 関係
			data.strSU10_kariuke_address_r05 = tbsSU10_kariuke_address_r05.Text;  //仮受金 住所
			data.strSU10_kariuke_address_r03 = tbsSU10_kariuke_address_r03.Text;  //仮受金 住所
			// First amount in the method. Its value is whatever CtrlFunc.getTbValueForSheet
			// returns for the box, including for blank or non-numeric input; nothing here catches
			// a failure from that call.
			data.iSU10_kariuke_genzaidaka_r08 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r08);    //仮受金 現在高
			data.strSU10_kariuke_address_r01 = tbsSU10_kariuke_address_r01.Text;  //仮受金 住所
			data.iSU10_kariuke_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r06);    //仮受金 現在高
			data.iSU10_kariuke_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r04);    //仮受金 現在高
			data.strSU10_kariuke_kankei_r07 = tbsSU10_kariuke_kankei_r07.Text; //仮受金 関係
			// Amounts are converted one at a time in place. If the converter throws partway
			// through, the fields already assigned above keep their new values while the later
			// ones keep their old ones.
			data.iSU10_kariuke_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r02);    //仮受金 現在高
			data.strSU10_kariuke_kankei_r05 = tbsSU10_kariuke_kankei_r05.Text; //仮受金 関係
			data.strSU10_kariuke_kankei_r03 = tbsSU10_kariuke_kankei_r03.Text; //仮受金 関係
			data.strSU10_kariuke_naiyo_r08 = tbsSU10_kariuke_naiyo_r08.Text;   //仮受金 内容
			data.strSU10_kariuke_kankei_r01 = tbsSU10_kariuke_kankei_r01.Text; //仮受金 関係
			data.iSU10_kariuke_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r07);    //仮受金 現在高
			data.strSU10_kariuke_naiyo_r04 = tbsSU10_kariuke_naiyo_r04.Text;   //仮受金 内容
			data.strSU10_kariuke_naiyo_r06 = tbsSU10_kariuke_naiyo_r06.Text;   //仮受金 内容
			// Rows are interleaved here (r07, r03, r05 among the others). Across the whole method
			// every kariuke column still gets exactly one line per row from r01 to r12.
			data.iSU10_kariuke_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r03);    //仮受金 現在高
			data.strSU10_kariuke_naiyo_r07 = tbsSU10_kariuke_naiyo_r07.Text;   //仮受金 内容
			data.strSU10_kariuke_naiyo_r02 = tbsSU10_kariuke_naiyo_r02.Text;   //仮受金 内容
			data.iSU10_kariuke_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r05);    //仮受金 現在高
			data.strSU10_kariuke_naiyo_r03 = tbsSU10_kariuke_naiyo_r03.Text;   //仮受金 内容
			data.strSU10_kariuke_naiyo_r05 = tbsSU10_kariuke_naiyo_r05.Text;   //仮受金 内容
			// Month values go through the converter without a range check here. A value outside 1
			// to 12 typed into the box reaches the record as the converter returns it.
			data.iSU10_gensen_getsu_r12 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r12);    //源泉所得税 月
			data.iSU10_gensen_getsu_r10 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r10);    //源泉所得税 月
			data.iSU10_gensen_getsu_r08 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r08);    //源泉所得税 月
			data.iSU10_gensen_getsu_r11 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r11);    //源泉所得税 月
			data.iSU10_gensen_getsu_r09 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r09);    //源泉所得税 月
			data.iSU10_gensen_getsu_r07 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r07);    //源泉所得税 月
			data.iSU10_gensen_getsu_r06 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r06);    //源泉所得税 月
			data.iSU10_gensen_getsu_r04 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r04);    //源泉所得税 月
			data.iSU10_gensen_getsu_r02 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r02);    //源泉所得税 月
			data.iSU10_gensen_getsu_r05 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r05);    //源泉所得税 月
			data.iSU10_gensen_getsu_r03 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r03);    //源泉所得税 月
			data.iSU10_gensen_getsu_r01 = CtrlFunc.getTbValueForSheet(tbiSU10_gensen_getsu_r01);    //源泉所得税 月
			// Syurui is stored as free text, so two rows with the same text are kept as two
			// separate entries; nothing merges or rejects duplicates.
			data.strSU10_gensen_syurui_r12 = tbsSU10_gensen_syurui_r12.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r10 = tbsSU10_gensen_syurui_r10.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r08 = tbsSU10_gensen_syurui_r08.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r11 = tbsSU10_gensen_syurui_r11.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r09 = tbsSU10_gensen_syurui_r09.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r07 = tbsSU10_gensen_syurui_r07.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r06 = tbsSU10_gensen_syurui_r06.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r04 = tbsSU10_gensen_syurui_r04.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r02 = tbsSU10_gensen_syurui_r02.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r05 = tbsSU10_gensen_syurui_r05.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r03 = tbsSU10_gensen_syurui_r03.Text;        //源泉所得税 種類
			data.strSU10_gensen_syurui_r01 = tbsSU10_gensen_syurui_r01.Text;        //源泉所得税 種類
			// Gensen amounts use the same converter as the kariuke amounts, so both groups handle
			// blank or invalid input the same way.
			data.iSU10_gensen_genzaidaka_r12 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r12);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r06);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r10 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r10);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r04);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r11 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r11);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r08 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r08);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r09 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r09);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r05);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r02);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r03);    //源泉所得税 現在高
			data.iSU10_gensen_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r07);    //源泉所得税 現在高
			// With this line all twelve gensen amounts are set: r12, r06, r10, r04, r11, r08, r09,
			// r05, r02, r03, r07 and r01.
			data.iSU10_gensen_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU10_gensen_genzaidaka_r01);    //源泉所得税 現在高
			// Row r01's kariuke amount and naiyo are copied here, apart from the other rows'
			// kariuke lines. Each still happens once, so the record ends with all twelve rows set.
			data.iSU10_kariuke_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r01);    //仮受金 現在高
			data.strSU10_kariuke_naiyo_r01 = tbsSU10_kariuke_naiyo_r01.Text;   //仮受金 内容
			// This block covers kariuke rows r09 to r12 for every column except bango, which comes
			// at the end.
			data.strSU10_kariuke_kamoku_r12 = tbsSU10_kariuke_kamoku_r12.Text;            //仮受金 科目
			data.strSU10_kariuke_kamoku_r11 = tbsSU10_kariuke_kamoku_r11.Text;            //仮受金 科目
			data.strSU10_kariuke_kamoku_r09 = tbsSU10_kariuke_kamoku_r09.Text;            //仮受金 科目
			data.strSU10_kariuke_name_r12 = tbsSU10_kariuke_name_r12.Text;     //仮受金 名称
			data.strSU10_kariuke_name_r11 = tbsSU10_kariuke_name_r11.Text;     //仮受金 名称
			data.strSU10_kariuke_name_r09 = tbsSU10_kariuke_name_r09.Text;     //仮受金 名称
			data.strSU10_kariuke_kamoku_r10 = tbsSU10_kariuke_kamoku_r10.Text;            //仮受金 科目
			data.strSU10_kariuke_address_r12 = tbsSU10_kariuke_address_r12.Text;  //仮受金 住所
			data.strSU10_kariuke_address_r11 = tbsSU10_kariuke_address_r11.Text;  //仮受金 住所
			data.strSU10_kariuke_address_r09 = tbsSU10_kariuke_address_r09.Text;  //仮受金 住所
			data.strSU10_kariuke_name_r10 = tbsSU10_kariuke_name_r10.Text;     //仮受金 名称
			data.strSU10_kariuke_kankei_r12 = tbsSU10_kariuke_kankei_r12.Text; //仮受金 関係
			data.strSU10_kariuke_kankei_r11 = tbsSU10_kariuke_kankei_r11.Text; //仮受金 関係
			data.strSU10_kariuke_kankei_r09 = tbsSU10_kariuke_kankei_r09.Text; //仮受金 関係
			data.strSU10_kariuke_address_r10 = tbsSU10_kariuke_address_r10.Text;  //仮受金 住所
			// The last four kariuke amounts. Together with the eight earlier ones and row r01,
			// they make up the full twelve.
			data.iSU10_kariuke_genzaidaka_r12 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r12);    //仮受金 現在高
			data.iSU10_kariuke_genzaidaka_r11 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r11);    //仮受金 現在高
			data.iSU10_kariuke_genzaidaka_r09 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r09);    //仮受金 現在高
			data.strSU10_kariuke_kankei_r10 = tbsSU10_kariuke_kankei_r10.Text; //仮受金 関係
			data.strSU10_kariuke_naiyo_r12 = tbsSU10_kariuke_naiyo_r12.Text;   //仮受金 内容
			data.strSU10_kariuke_naiyo_r11 = tbsSU10_kariuke_naiyo_r11.Text;   //仮受金 内容
			data.iSU10_kariuke_genzaidaka_r10 = CtrlFunc.getTbValueForSheet(tbkiSU10_kariuke_genzaidaka_r10);    //仮受金 現在高
			data.strSU10_kariuke_naiyo_r09 = tbsSU10_kariuke_naiyo_r09.Text;   //仮受金 内容
			data.strSU10_kariuke_naiyo_r10 = tbsSU10_kariuke_naiyo_r10.Text;   //仮受金 内容
			// Years are taken from Text, unlike the months converted above, so a blank year is
			// stored as an empty string. No numeric meaning is applied to it at this point.
			data.strSU10_gensen_nen_r12 = tbrsSU10_gensen_nen_r12.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r10 = tbrsSU10_gensen_nen_r10.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r08 = tbrsSU10_gensen_nen_r08.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r11 = tbrsSU10_gensen_nen_r11.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r09 = tbrsSU10_gensen_nen_r09.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r07 = tbrsSU10_gensen_nen_r07.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r06 = tbrsSU10_gensen_nen_r06.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r04 = tbrsSU10_gensen_nen_r04.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r02 = tbrsSU10_gensen_nen_r02.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r05 = tbrsSU10_gensen_nen_r05.Text;        //源泉所得税 年
			data.strSU10_gensen_nen_r03 = tbrsSU10_gensen_nen_r03.Text;        //源泉所得税 年
			// Row r01's year is the last gensen value. After this line every gensen column holds
			// twelve values.
			data.strSU10_gensen_nen_r01 = tbrsSU10_gensen_nen_r01.Text;        //源泉所得税 年
			// Bango fields are copied last, as plain strings. No other assignment depends on them,
			// so their place in the method is not significant.
			data.strSU10_kariuke_bango_r12 = tbsSU10_kariuke_bango_r12.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r11 = tbsSU10_kariuke_bango_r11.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r08 = tbsSU10_kariuke_bango_r08.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r09 = tbsSU10_kariuke_bango_r09.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r04 = tbsSU10_kariuke_bango_r04.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r06 = tbsSU10_kariuke_bango_r06.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r02 = tbsSU10_kariuke_bango_r02.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r10 = tbsSU10_kariuke_bango_r10.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r07 = tbsSU10_kariuke_bango_r07.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r05 = tbsSU10_kariuke_bango_r05.Text;        //仮受金 番号
			data.strSU10_kariuke_bango_r03 = tbsSU10_kariuke_bango_r03.Text;        //仮受金 番号
			// When the method returns, the record holds a snapshot of the sheet. Later edits in
			// the form do not reach it until getData is called again.
			data.strSU10_kariuke_bango_r01 = tbsSU10_kariuke_bango_r01.Text;        //仮受金 番号
		}
	}
}
