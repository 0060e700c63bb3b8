/*
 * Copies what the user typed into this form's 130 text boxes into a caller-supplied
 * SD_SU_tochiuri, one field per control. The boxes form ten groups, suffixed r01 to r10, each with
 * the same thirteen kinds of entry. The constructor's InitializeComponent call creates the
 * controls, and getData then reads them all in a single pass. The name prefix of each control
 * decides how it is read: CtrlFunc helpers for numeric boxes, line-break normalization for "tbms"
 * boxes, and Text unchanged for the rest. No state is shared between calls; getData writes
 * straight into the object it is given.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetU_tochiuri : Form
	{
		SD_SU_tochiuri cur_data;
		#region ===== Visual Studio生成のコード =====
		/// <summary>
		/// Container field from the Visual Studio designer pattern; getData never reads it, so it
		/// plays no part in the data copy.
		/// </summary>
		System.ComponentModel.IContainer components;
		/// <summary>
		/// Panel from the designer; getData reads only the text boxes, so the panel's layout can
		/// change without affecting what is copied.
		/// </summary>
		System.Windows.Forms.Panel pnlSU_tochiuri;
		/// <summary>
		/// The control prefix fixes how getData reads a box: "tbd" goes through
		/// CtrlFunc.getDoubleTbValueForSheet into a "d" field, "tbki" through
		/// CtrlFunc.getTbValueForSheet into an "i" field, "tbms" has line breaks normalized into a
		/// "str" field, and "tbrs" or "tbs" text is copied as is into a "str" field. A new control
		/// needs the read that matches its prefix added to getData.
		/// </summary>
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r01;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r01;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r01;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r01;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r01;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r01;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r01;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r01;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r01;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r01;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r01;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r01;
		/// <summary>
		/// Declarations for r02 to r10 are not in suffix order. Every control is referenced by
		/// name, so the order here has no effect on reading or writing.
		/// </summary>
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r10;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r07;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r04;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r08;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r05;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r02;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r09;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r06;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uriagekin_r03;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r10;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r07;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r04;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r08;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r05;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r02;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r09;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r06;
		System.Windows.Forms.TextBox tbkiSU_tochiuri_uri_nokubun_r03;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r10;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r07;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r04;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r08;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r05;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r02;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r09;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r06;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_jimoku_r03;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r10;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r07;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r04;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r08;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r05;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r02;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r09;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r06;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_address_r03;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r10;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r07;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r04;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r08;
		/// <summary>
		/// address and saki_name declarations alternate here. Each control is still paired with its
		/// data field by exact name in getData, not by position.
		/// </summary>
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r10;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r05;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r07;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r08;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r02;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r05;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r09;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r04;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r06;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r10;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r02;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r07;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_saki_name_r03;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r09;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r04;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r06;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r08;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r05;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r10;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_address_r03;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r07;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r02;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r09;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r04;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r06;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r08;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r05;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r10;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_m_r03;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r07;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r02;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r09;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r04;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r06;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r08;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r05;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r10;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_y_r03;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r07;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r02;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r09;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r04;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r06;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r08;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r05;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r10;
		System.Windows.Forms.TextBox tbrsSU_tochiuri_syotoku_y_r03;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r07;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r02;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r09;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r04;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r06;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r08;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r05;
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r10;
		System.Windows.Forms.TextBox tbmsSU_tochiuri_kubun_r03;
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r07;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r02;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r09;
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r04;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r06;
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r08;
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r05;
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r09;
		System.Windows.Forms.TextBox tbdSU_tochiuri_uri_menseki_r03;
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r06;
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r02;
		System.Windows.Forms.TextBox tbdSU_tochiuri_menseki_r03;
		/// <summary>
		/// Label only; getData reads nothing from it, so its text never reaches SD_SU_tochiuri.
		/// </summary>
		System.Windows.Forms.Label lblMemo_01;
		/// <summary>
		/// The bango boxes use the plain "tbs" prefix and are copied to strSU_tochiuri_bango_*
		/// without any conversion.
		/// </summary>
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r01;
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r10;
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r09;
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r08;
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r07;
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r06;
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r05;
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r04;
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r03;
		System.Windows.Forms.TextBox tbsSU_tochiuri_bango_r02;
		#endregion

		#region  ===== コンストラクタ =====
		/// <summary>
		/// Building the form runs InitializeComponent before anything else, so the text box fields
		/// are set before any getData call.
		/// </summary>
		public SheetU_tochiuri()
		{
			// getData dereferences every text box field, so this call must stay ahead of any
			// getData call on the same instance.
			InitializeComponent();  // Visual Studio生成のメソッド
		}
		#endregion


		#region  ===== データ入出力 =====
		// フォームのコントロールからデータを取得し、SD_SU_tochiuriクラスのデータにセットする
		public void getData( ref SD_SU_tochiuri data )
		{
			// getData is a straight copy with no checks across fields and no return value. Each
			// line reads one control and writes the data field whose name ends with the same kind
			// and suffix. Because data is passed by ref, the writes reach the caller's variable
			// whether SD_SU_tochiuri is a class or a struct. If it is a class and data is null,
			// this first assignment throws NullReferenceException before any field is written.
			data.dSU_tochiuri_menseki_r01 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r01 );
			// Replace turns each Environment.NewLine into a bare "\n". On Windows, where NewLine
			// is "\r\n", a box holding "A\r\nB" is stored as "A\nB". A lone "\r" or "\n" in the
			// text is left as it is.
			data.strSU_tochiuri_jimoku_r01 = tbmsSU_tochiuri_jimoku_r01.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_address_r01 = tbmsSU_tochiuri_address_r01.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_kubun_r01 = tbmsSU_tochiuri_kubun_r01.Text.Replace( Environment.NewLine, "\n" );
			// "tbrs" boxes are copied without the newline Replace, so any line break in them keeps
			// the Environment.NewLine form. An empty TextBox yields an empty string here, not
			// null.
			data.strSU_tochiuri_m_r01 = tbrsSU_tochiuri_m_r01.Text;
			data.strSU_tochiuri_y_r01 = tbrsSU_tochiuri_y_r01.Text;
			data.strSU_tochiuri_saki_address_r01 = tbmsSU_tochiuri_saki_address_r01.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_name_r01 = tbmsSU_tochiuri_saki_name_r01.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_syotoku_y_r01 = tbrsSU_tochiuri_syotoku_y_r01.Text;
			// uri_menseki, like menseki, goes to a "d" field through getDoubleTbValueForSheet. Any
			// parsing and the value given for an empty or non-numeric box come from that helper,
			// not from this method.
			data.dSU_tochiuri_uri_menseki_r01 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r01 );
			// uriagekin and uri_nokubun go to "i" fields through getTbValueForSheet. What an empty
			// or invalid entry becomes is decided inside that helper, so check it before relying
			// on a default.
			data.iSU_tochiuri_uriagekin_r01 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r01 );
			data.iSU_tochiuri_uri_nokubun_r01 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r01 );
			// From here on the suffixes follow the scrambled order r10, r07, r04, r08, r05, r02,
			// r09, r06, r03. No line reads a field written earlier, so reordering these
			// assignments does not change the values copied.
			data.iSU_tochiuri_uriagekin_r10 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r10 );
			data.iSU_tochiuri_uriagekin_r07 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r07 );
			data.iSU_tochiuri_uriagekin_r04 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r04 );
			data.iSU_tochiuri_uriagekin_r08 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r08 );
			data.iSU_tochiuri_uriagekin_r05 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r05 );
			data.iSU_tochiuri_uriagekin_r02 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r02 );
			data.iSU_tochiuri_uriagekin_r09 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r09 );
			data.iSU_tochiuri_uriagekin_r06 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r06 );
			data.iSU_tochiuri_uriagekin_r03 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uriagekin_r03 );
			data.iSU_tochiuri_uri_nokubun_r10 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r10 );
			data.iSU_tochiuri_uri_nokubun_r07 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r07 );
			data.iSU_tochiuri_uri_nokubun_r04 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r04 );
			data.iSU_tochiuri_uri_nokubun_r08 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r08 );
			data.iSU_tochiuri_uri_nokubun_r05 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r05 );
			data.iSU_tochiuri_uri_nokubun_r02 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r02 );
			data.iSU_tochiuri_uri_nokubun_r09 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r09 );
			data.iSU_tochiuri_uri_nokubun_r06 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r06 );
			data.iSU_tochiuri_uri_nokubun_r03 = CtrlFunc.getTbValueForSheet( tbkiSU_tochiuri_uri_nokubun_r03 );
			// jimoku for r02 to r10 gets the same "\n" normalization as r01 at the top of the
			// method.
			data.strSU_tochiuri_jimoku_r10 = tbmsSU_tochiuri_jimoku_r10.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_jimoku_r07 = tbmsSU_tochiuri_jimoku_r07.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_jimoku_r04 = tbmsSU_tochiuri_jimoku_r04.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_jimoku_r08 = tbmsSU_tochiuri_jimoku_r08.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_jimoku_r05 = tbmsSU_tochiuri_jimoku_r05.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_jimoku_r02 = tbmsSU_tochiuri_jimoku_r02.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_jimoku_r09 = tbmsSU_tochiuri_jimoku_r09.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_jimoku_r06 = tbmsSU_tochiuri_jimoku_r06.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_jimoku_r03 = tbmsSU_tochiuri_jimoku_r03.Text.Replace( Environment.NewLine, "\n" );
			// saki_address for r02 to r10 is also normalized. For example, a two-line entry
			// "X\r\nY" is stored as "X\nY".
			data.strSU_tochiuri_saki_address_r10 = tbmsSU_tochiuri_saki_address_r10.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_address_r07 = tbmsSU_tochiuri_saki_address_r07.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_address_r04 = tbmsSU_tochiuri_saki_address_r04.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_address_r08 = tbmsSU_tochiuri_saki_address_r08.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_address_r05 = tbmsSU_tochiuri_saki_address_r05.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_address_r02 = tbmsSU_tochiuri_saki_address_r02.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_address_r09 = tbmsSU_tochiuri_saki_address_r09.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_address_r06 = tbmsSU_tochiuri_saki_address_r06.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_address_r03 = tbmsSU_tochiuri_saki_address_r03.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_name_r10 = tbmsSU_tochiuri_saki_name_r10.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_name_r07 = tbmsSU_tochiuri_saki_name_r07.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_name_r04 = tbmsSU_tochiuri_saki_name_r04.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_name_r08 = tbmsSU_tochiuri_saki_name_r08.Text.Replace( Environment.NewLine, "\n" );
			// Lines for address and saki_name alternate here. When editing, match the kind and the
			// suffix on both sides. A slip such as reading tbmsSU_tochiuri_address_r07 into
			// strSU_tochiuri_address_r08 compiles cleanly but copies one group's text into
			// another.
			data.strSU_tochiuri_address_r10 = tbmsSU_tochiuri_address_r10.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_name_r05 = tbmsSU_tochiuri_saki_name_r05.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_address_r07 = tbmsSU_tochiuri_address_r07.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_address_r08 = tbmsSU_tochiuri_address_r08.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_name_r02 = tbmsSU_tochiuri_saki_name_r02.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_address_r05 = tbmsSU_tochiuri_address_r05.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_name_r09 = tbmsSU_tochiuri_saki_name_r09.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_address_r04 = tbmsSU_tochiuri_address_r04.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_saki_name_r06 = tbmsSU_tochiuri_saki_name_r06.Text.Replace( Environment.NewLine, "\n" );
			// The m, y and syotoku_y entries are copied as raw strings, with no conversion or
			// validation here. Text such as "12" or "abc" is stored exactly as typed.
			data.strSU_tochiuri_m_r10 = tbrsSU_tochiuri_m_r10.Text;
			data.strSU_tochiuri_address_r02 = tbmsSU_tochiuri_address_r02.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_m_r07 = tbrsSU_tochiuri_m_r07.Text;
			data.strSU_tochiuri_saki_name_r03 = tbmsSU_tochiuri_saki_name_r03.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_address_r09 = tbmsSU_tochiuri_address_r09.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_m_r04 = tbrsSU_tochiuri_m_r04.Text;
			data.strSU_tochiuri_address_r06 = tbmsSU_tochiuri_address_r06.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_m_r08 = tbrsSU_tochiuri_m_r08.Text;
			data.strSU_tochiuri_m_r05 = tbrsSU_tochiuri_m_r05.Text;
			data.strSU_tochiuri_y_r10 = tbrsSU_tochiuri_y_r10.Text;
			data.strSU_tochiuri_address_r03 = tbmsSU_tochiuri_address_r03.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_y_r07 = tbrsSU_tochiuri_y_r07.Text;
			data.strSU_tochiuri_m_r02 = tbrsSU_tochiuri_m_r02.Text;
			data.strSU_tochiuri_m_r09 = tbrsSU_tochiuri_m_r09.Text;
			data.strSU_tochiuri_y_r04 = tbrsSU_tochiuri_y_r04.Text;
			data.strSU_tochiuri_m_r06 = tbrsSU_tochiuri_m_r06.Text;
			data.strSU_tochiuri_y_r08 = tbrsSU_tochiuri_y_r08.Text;
			data.strSU_tochiuri_y_r05 = tbrsSU_tochiuri_y_r05.Text;
			// syotoku_y for r10 goes in unchanged, interleaved with the m and y lines of the other
			// suffixes.
			data.strSU_tochiuri_syotoku_y_r10 = tbrsSU_tochiuri_syotoku_y_r10.Text;
			data.strSU_tochiuri_m_r03 = tbrsSU_tochiuri_m_r03.Text;
			data.strSU_tochiuri_syotoku_y_r07 = tbrsSU_tochiuri_syotoku_y_r07.Text;
			data.strSU_tochiuri_y_r02 = tbrsSU_tochiuri_y_r02.Text;
			data.strSU_tochiuri_y_r09 = tbrsSU_tochiuri_y_r09.Text;
			data.strSU_tochiuri_syotoku_y_r04 = tbrsSU_tochiuri_syotoku_y_r04.Text;
			data.strSU_tochiuri_y_r06 = tbrsSU_tochiuri_y_r06.Text;
			data.strSU_tochiuri_syotoku_y_r08 = tbrsSU_tochiuri_syotoku_y_r08.Text;
			data.strSU_tochiuri_syotoku_y_r05 = tbrsSU_tochiuri_syotoku_y_r05.Text;
			// kubun for r02 to r10 is normalized like the other "tbms" boxes, even though its
			// lines are interleaved with raw "tbrs" copies.
			data.strSU_tochiuri_kubun_r10 = tbmsSU_tochiuri_kubun_r10.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_y_r03 = tbrsSU_tochiuri_y_r03.Text;
			data.strSU_tochiuri_kubun_r07 = tbmsSU_tochiuri_kubun_r07.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_syotoku_y_r02 = tbrsSU_tochiuri_syotoku_y_r02.Text;
			data.strSU_tochiuri_syotoku_y_r09 = tbrsSU_tochiuri_syotoku_y_r09.Text;
			data.strSU_tochiuri_kubun_r04 = tbmsSU_tochiuri_kubun_r04.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_syotoku_y_r06 = tbrsSU_tochiuri_syotoku_y_r06.Text;
			data.strSU_tochiuri_kubun_r08 = tbmsSU_tochiuri_kubun_r08.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_kubun_r05 = tbmsSU_tochiuri_kubun_r05.Text.Replace( Environment.NewLine, "\n" );
			// The uri_menseki and menseki reads for r02 to r10 are mixed in with the kubun and
			// syotoku_y lines. They all still go through getDoubleTbValueForSheet.
			data.dSU_tochiuri_uri_menseki_r10 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r10 );
			data.strSU_tochiuri_syotoku_y_r03 = tbrsSU_tochiuri_syotoku_y_r03.Text;
			data.dSU_tochiuri_uri_menseki_r07 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r07 );
			data.strSU_tochiuri_kubun_r02 = tbmsSU_tochiuri_kubun_r02.Text.Replace( Environment.NewLine, "\n" );
			data.strSU_tochiuri_kubun_r09 = tbmsSU_tochiuri_kubun_r09.Text.Replace( Environment.NewLine, "\n" );
			data.dSU_tochiuri_uri_menseki_r04 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r04 );
			data.strSU_tochiuri_kubun_r06 = tbmsSU_tochiuri_kubun_r06.Text.Replace( Environment.NewLine, "\n" );
			data.dSU_tochiuri_uri_menseki_r08 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r08 );
			data.dSU_tochiuri_uri_menseki_r05 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r05 );
			// menseki r10 is read as a double, the same way as menseki_r01 at the top of the
			// method.
			data.dSU_tochiuri_menseki_r10 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r10 );
			data.strSU_tochiuri_kubun_r03 = tbmsSU_tochiuri_kubun_r03.Text.Replace( Environment.NewLine, "\n" );
			data.dSU_tochiuri_menseki_r07 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r07 );
			data.dSU_tochiuri_uri_menseki_r02 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r02 );
			data.dSU_tochiuri_uri_menseki_r09 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r09 );
			data.dSU_tochiuri_menseki_r04 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r04 );
			data.dSU_tochiuri_uri_menseki_r06 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r06 );
			data.dSU_tochiuri_menseki_r08 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r08 );
			data.dSU_tochiuri_menseki_r05 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r05 );
			data.dSU_tochiuri_menseki_r09 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r09 );
			data.dSU_tochiuri_uri_menseki_r03 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_uri_menseki_r03 );
			data.dSU_tochiuri_menseki_r06 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r06 );
			data.dSU_tochiuri_menseki_r02 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r02 );
			data.dSU_tochiuri_menseki_r03 = CtrlFunc.getDoubleTbValueForSheet( tbdSU_tochiuri_menseki_r03 );
			// The ten bango lines finish the copy. With these, each of the thirteen kinds appears
			// once per suffix, 130 assignments in all, one for each text box. A data field that
			// gets no assignment here keeps the value it had before the call, so a new control
			// must be added both as a field and as a line in this method.
			data.strSU_tochiuri_bango_r01 = tbsSU_tochiuri_bango_r01.Text;
			data.strSU_tochiuri_bango_r10 = tbsSU_tochiuri_bango_r10.Text;
			data.strSU_tochiuri_bango_r09 = tbsSU_tochiuri_bango_r09.Text;
			data.strSU_tochiuri_bango_r08 = tbsSU_tochiuri_bango_r08.Text;
			data.strSU_tochiuri_bango_r07 = tbsSU_tochiuri_bango_r07.Text;
			data.strSU_tochiuri_bango_r06 = tbsSU_tochiuri_bango_r06.Text;
			data.strSU_tochiuri_bango_r05 = tbsSU_tochiuri_bango_r05.Text;
			data.strSU_tochiuri_bango_r04 = tbsSU_tochiuri_bango_r04.Text;
			data.strSU_tochiuri_bango_r03 = tbsSU_tochiuri_bango_r03.Text;
			// The last assignment. getData returns nothing and does not change any control, so
			// calling it twice in a row with no edits in between writes the same values again.
			data.strSU_tochiuri_bango_r02 = tbsSU_tochiuri_bango_r02.Text;
		}
		#endregion
	}
}
