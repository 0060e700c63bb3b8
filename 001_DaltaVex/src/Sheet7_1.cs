/*
 * Represents one sheet as a Windows Forms window. A panel holds text boxes laid out as ten
 * numbered rows, r01 to r10, each with six date-part boxes and amount boxes in columns 03, 04 and
 * 05, plus header, ao, kei, toki and gokei boxes. getData is the read path: it copies the text
 * boxes' contents into the matching members of an SD_S7_1 supplied by the caller. Names beginning
 * tbs or tbrs are copied as raw Text, and those beginning tbi are passed through
 * getTbValueForSheet, statically imported from CtrlFunc. The controls must exist first, so getData
 * needs the constructor's InitializeComponent call to have run.
 */
using System.ComponentModel;
using System.Windows.Forms;
using static DaltaVex.CtrlFunc;

namespace DaltaVex {
	public partial class Sheet7_1 : Form {
		SD_S7_1 cur_data;
		#region Window 要素
		#region Windows フォーム デザイナーで生成されたコード 
		/// <summary> 
		/// 必要なデザイナ变数です。
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Outer panel of the sheet; getData reads no value from it, only from the text boxes
		/// declared after it.
		/// </summary>
		private Panel pnlS7_1;
		/// <summary>
		/// The tbs and tbrs prefixes mark boxes whose Text is stored as a string without
		/// conversion; the tbi boxes below are converted through getTbValueForSheet before being
		/// stored.
		/// </summary>
		private TextBox tbsS7_1_Hojinmei;
		private TextBox tbiS7_1_DateE_D;
		/// <summary>
		/// The two header dates are split across seven fields: the DateS and DateE Y parts are tbrs
		/// string boxes, while their M and D parts are tbi boxes that go through
		/// getTbValueForSheet.
		/// </summary>
		private TextBox tbrsS7_1_DateS_Y;
		private TextBox tbiS7_1_DateE_M;
		private TextBox tbiS7_1_DateS_M;
		private TextBox tbiS7_1_DateS_D;
		private TextBox tbrsS7_1_DateE_Y;
		/// <summary>
		/// Each row rNN has six date-part boxes suffixed sy, sm, sd, ey, em and ed; the two y boxes
		/// are tbrs strings and the four others are tbi values. The declaration order is mixed, so
		/// check by name rather than position when editing.
		/// </summary>
		private TextBox tbiS7_1_r09_ed;
		private TextBox tbiS7_1_r09_em;
		private TextBox tbiS7_1_r08_ed;
		private TextBox tbiS7_1_r08_em;
		private TextBox tbiS7_1_r07_ed;
		private TextBox tbiS7_1_r07_em;
		private TextBox tbiS7_1_r06_ed;
		private TextBox tbiS7_1_r06_em;
		private TextBox tbiS7_1_r05_ed;
		private TextBox tbiS7_1_r05_em;
		private TextBox tbiS7_1_r09_sd;
		private TextBox tbiS7_1_r04_ed;
		private TextBox tbiS7_1_r08_sd;
		private TextBox tbiS7_1_r04_em;
		private TextBox tbiS7_1_r07_sd;
		private TextBox tbiS7_1_r03_ed;
		private TextBox tbiS7_1_r06_sd;
		private TextBox tbiS7_1_r03_em;
		private TextBox tbiS7_1_r05_sd;
		private TextBox tbrsS7_1_r09_ey;
		private TextBox tbiS7_1_r02_ed;
		private TextBox tbrsS7_1_r08_ey;
		private TextBox tbiS7_1_r04_sd;
		private TextBox tbrsS7_1_r07_ey;
		private TextBox tbiS7_1_r02_em;
		private TextBox tbrsS7_1_r06_ey;
		private TextBox tbiS7_1_r03_sd;
		private TextBox tbrsS7_1_r05_ey;
		private TextBox tbiS7_1_r09_sm;
		private TextBox tbiS7_1_r01_ed;
		private TextBox tbiS7_1_r08_sm;
		private TextBox tbrsS7_1_r04_ey;
		private TextBox tbiS7_1_r07_sm;
		private TextBox tbiS7_1_r02_sd;
		private TextBox tbiS7_1_r06_sm;
		private TextBox tbrsS7_1_r03_ey;
		private TextBox tbiS7_1_r05_sm;
		private TextBox tbrsS7_1_r09_sy;
		private TextBox tbiS7_1_r01_em;
		private TextBox tbrsS7_1_r08_sy;
		private TextBox tbiS7_1_r04_sm;
		private TextBox tbrsS7_1_r07_sy;
		private TextBox tbrsS7_1_r02_ey;
		private TextBox tbrsS7_1_r06_sy;
		private TextBox tbiS7_1_r03_sm;
		private TextBox tbrsS7_1_r05_sy;
		private TextBox tbiS7_1_r01_sd;
		private TextBox tbrsS7_1_r04_sy;
		private TextBox tbiS7_1_r02_sm;
		private TextBox tbrsS7_1_r03_sy;
		private TextBox tbrsS7_1_r01_ey;
		private TextBox tbrsS7_1_r02_sy;
		private TextBox tbiS7_1_r01_sm;
		private TextBox tbrsS7_1_r01_sy;
		/// <summary>
		/// Column 05 has per-row boxes for r02 to r10 only, with no 05_r01 field, while columns 03
		/// and 04 run from r01 to r10; getData mirrors this, so it writes no 05_r01 member.
		/// </summary>
		private TextBox tbiS7_1_05_gokei;
		private TextBox tbiS7_1_05_ao;
		private TextBox tbiS7_1_04_ao;
		private TextBox tbiS7_1_05_kei;
		private TextBox tbiS7_1_04_kei;
		private TextBox tbiS7_1_05_r09;
		private TextBox tbiS7_1_04_r09;
		private TextBox tbiS7_1_05_r07;
		private TextBox tbiS7_1_04_r07;
		private TextBox tbiS7_1_05_r05;
		private TextBox tbiS7_1_05_r08;
		private TextBox tbiS7_1_04_r05;
		private TextBox tbiS7_1_05_r06;
		private TextBox tbiS7_1_03_ao;
		private TextBox tbiS7_1_03_toki;
		private TextBox tbiS7_1_03_kei;
		private TextBox tbiS7_1_05_r03;
		private TextBox tbiS7_1_03_r09;
		private TextBox tbiS7_1_05_r04;
		private TextBox tbiS7_1_03_r07;
		private TextBox tbiS7_1_04_r03;
		private TextBox tbiS7_1_04_r08;
		private TextBox tbiS7_1_03_r05;
		private TextBox tbiS7_1_04_r06;
		private TextBox tbiS7_1_05_r02;
		private TextBox tbiS7_1_03_r08;
		private TextBox tbiS7_1_04_r04;
		private TextBox tbiS7_1_03_r06;
		private TextBox tbiS7_1_03_r03;
		private TextBox tbiS7_1_03_r04;
		private TextBox tbiS7_1_04_r02;
		private TextBox tbiS7_1_03_r02;
		private TextBox tbiS7_1_04_r01;
		private TextBox tbiS7_1_02;
		private TextBox tbiS7_1_01;
		private TextBox tbiS7_1_03_r01;
		/// <summary>
		/// Ten panels, one per row r01 to r10; getData reads nothing from them, so any state they
		/// show does not reach SD_S7_1.
		/// </summary>
		private Panel mpnlS7_1_ao_r09;
		private Panel mpnlS7_1_ao_r08;
		private Panel mpnlS7_1_ao_r06;
		private Panel mpnlS7_1_ao_r04;
		private Panel mpnlS7_1_ao_r02;
		private Panel mpnlS7_1_ao_r07;
		private Panel mpnlS7_1_ao_r05;
		private Panel mpnlS7_1_ao_r03;
		private Panel mpnlS7_1_ao_r01;
		private Panel mpnlS7_1_ao_r10;
		/// <summary>
		/// Controls for row r10 are declared after the other rows and are likewise copied last in
		/// getData, but they follow the same six date-part and three-column pattern as r01 to r09.
		/// </summary>
		private TextBox tbiS7_1_r10_ed;
		private TextBox tbiS7_1_r10_em;
		private TextBox tbiS7_1_r10_sd;
		private TextBox tbrsS7_1_r10_ey;
		private TextBox tbiS7_1_r10_sm;
		private TextBox tbrsS7_1_r10_sy;
		private TextBox tbiS7_1_05_r10;
		private TextBox tbiS7_1_04_r10;
		private TextBox tbiS7_1_03_r10;
		#endregion

		/// <summary>
		/// The control fields have no initializers, so they stay null until InitializeComponent
		/// assigns them; getData dereferences them and would throw if it ran before this call.
		/// </summary>
		public Sheet7_1() {
			InitializeComponent();
		}

		/// <summary>
		/// The ref parameter lets each assignment reach the caller's variable even when SD_S7_1 is
		/// a value type; each line reads one control and sets one member, so adding a box means
		/// adding both a field and a line here.
		/// </summary>
		public void getData(ref SD_S7_1 data) {
			// The string boxes are copied as-is, so empty input becomes an empty string in data
			// rather than being converted or rejected.
			data.strS7_1_Hojinmei = tbsS7_1_Hojinmei.Text;
			// Every tbi box goes through getTbValueForSheet, so whatever conversion or empty-input
			// handling that helper applies holds uniformly for all of them.
			data.iS7_1_DateE_D = getTbValueForSheet(tbiS7_1_DateE_D);
			data.strS7_1_DateS_Y = tbrsS7_1_DateS_Y.Text;
			data.iS7_1_DateE_M = getTbValueForSheet(tbiS7_1_DateE_M);
			data.iS7_1_DateS_M = getTbValueForSheet(tbiS7_1_DateS_M);
			data.iS7_1_DateS_D = getTbValueForSheet(tbiS7_1_DateS_D);
			data.strS7_1_DateE_Y = tbrsS7_1_DateE_Y.Text;
			data.iS7_1_r09_ed = getTbValueForSheet(tbiS7_1_r09_ed);
			data.iS7_1_r09_em = getTbValueForSheet(tbiS7_1_r09_em);
			data.iS7_1_r08_ed = getTbValueForSheet(tbiS7_1_r08_ed);
			data.iS7_1_r08_em = getTbValueForSheet(tbiS7_1_r08_em);
			data.iS7_1_r07_ed = getTbValueForSheet(tbiS7_1_r07_ed);
			data.iS7_1_r07_em = getTbValueForSheet(tbiS7_1_r07_em);
			data.iS7_1_r06_ed = getTbValueForSheet(tbiS7_1_r06_ed);
			data.iS7_1_r06_em = getTbValueForSheet(tbiS7_1_r06_em);
			data.iS7_1_r05_ed = getTbValueForSheet(tbiS7_1_r05_ed);
			data.iS7_1_r05_em = getTbValueForSheet(tbiS7_1_r05_em);
			data.iS7_1_r09_sd = getTbValueForSheet(tbiS7_1_r09_sd);
			data.iS7_1_r04_ed = getTbValueForSheet(tbiS7_1_r04_ed);
			data.iS7_1_r08_sd = getTbValueForSheet(tbiS7_1_r08_sd);
			data.iS7_1_r04_em = getTbValueForSheet(tbiS7_1_r04_em);
			data.iS7_1_r07_sd = getTbValueForSheet(tbiS7_1_r07_sd);
			data.iS7_1_r03_ed = getTbValueForSheet(tbiS7_1_r03_ed);
			data.iS7_1_r06_sd = getTbValueForSheet(tbiS7_1_r06_sd);
			data.iS7_1_r03_em = getTbValueForSheet(tbiS7_1_r03_em);
			data.iS7_1_r05_sd = getTbValueForSheet(tbiS7_1_r05_sd);
			// Row year boxes are read as plain Text, unlike the month and day boxes of the same
			// row, so the two kinds reach SD_S7_1 in different forms.
			data.strS7_1_r09_ey = tbrsS7_1_r09_ey.Text;
			data.iS7_1_r02_ed = getTbValueForSheet(tbiS7_1_r02_ed);
			data.strS7_1_r08_ey = tbrsS7_1_r08_ey.Text;
			data.iS7_1_r04_sd = getTbValueForSheet(tbiS7_1_r04_sd);
			data.strS7_1_r07_ey = tbrsS7_1_r07_ey.Text;
			data.iS7_1_r02_em = getTbValueForSheet(tbiS7_1_r02_em);
			data.strS7_1_r06_ey = tbrsS7_1_r06_ey.Text;
			data.iS7_1_r03_sd = getTbValueForSheet(tbiS7_1_r03_sd);
			data.strS7_1_r05_ey = tbrsS7_1_r05_ey.Text;
			data.iS7_1_r09_sm = getTbValueForSheet(tbiS7_1_r09_sm);
			data.iS7_1_r01_ed = getTbValueForSheet(tbiS7_1_r01_ed);
			data.iS7_1_r08_sm = getTbValueForSheet(tbiS7_1_r08_sm);
			data.strS7_1_r04_ey = tbrsS7_1_r04_ey.Text;
			data.iS7_1_r07_sm = getTbValueForSheet(tbiS7_1_r07_sm);
			data.iS7_1_r02_sd = getTbValueForSheet(tbiS7_1_r02_sd);
			data.iS7_1_r06_sm = getTbValueForSheet(tbiS7_1_r06_sm);
			data.strS7_1_r03_ey = tbrsS7_1_r03_ey.Text;
			data.iS7_1_r05_sm = getTbValueForSheet(tbiS7_1_r05_sm);
			data.strS7_1_r09_sy = tbrsS7_1_r09_sy.Text;
			data.iS7_1_r01_em = getTbValueForSheet(tbiS7_1_r01_em);
			data.strS7_1_r08_sy = tbrsS7_1_r08_sy.Text;
			data.iS7_1_r04_sm = getTbValueForSheet(tbiS7_1_r04_sm);
			data.strS7_1_r07_sy = tbrsS7_1_r07_sy.Text;
			data.strS7_1_r02_ey = tbrsS7_1_r02_ey.Text;
			data.strS7_1_r06_sy = tbrsS7_1_r06_sy.Text;
			data.iS7_1_r03_sm = getTbValueForSheet(tbiS7_1_r03_sm);
			data.strS7_1_r05_sy = tbrsS7_1_r05_sy.Text;
			data.iS7_1_r01_sd = getTbValueForSheet(tbiS7_1_r01_sd);
			data.strS7_1_r04_sy = tbrsS7_1_r04_sy.Text;
			data.iS7_1_r02_sm = getTbValueForSheet(tbiS7_1_r02_sm);
			data.strS7_1_r03_sy = tbrsS7_1_r03_sy.Text;
			data.strS7_1_r01_ey = tbrsS7_1_r01_ey.Text;
			data.strS7_1_r02_sy = tbrsS7_1_r02_sy.Text;
			data.iS7_1_r01_sm = getTbValueForSheet(tbiS7_1_r01_sm);
			data.strS7_1_r01_sy = tbrsS7_1_r01_sy.Text;
			// From here the amount boxes are copied: columns 03, 04 and 05 per row, plus the ao,
			// kei, toki and gokei boxes, all through getTbValueForSheet.
			data.iS7_1_05_gokei = getTbValueForSheet(tbiS7_1_05_gokei);
			data.iS7_1_05_ao = getTbValueForSheet(tbiS7_1_05_ao);
			data.iS7_1_04_ao = getTbValueForSheet(tbiS7_1_04_ao);
			data.iS7_1_05_kei = getTbValueForSheet(tbiS7_1_05_kei);
			data.iS7_1_04_kei = getTbValueForSheet(tbiS7_1_04_kei);
			data.iS7_1_05_r09 = getTbValueForSheet(tbiS7_1_05_r09);
			data.iS7_1_04_r09 = getTbValueForSheet(tbiS7_1_04_r09);
			data.iS7_1_05_r07 = getTbValueForSheet(tbiS7_1_05_r07);
			data.iS7_1_04_r07 = getTbValueForSheet(tbiS7_1_04_r07);
			data.iS7_1_05_r05 = getTbValueForSheet(tbiS7_1_05_r05);
			data.iS7_1_05_r08 = getTbValueForSheet(tbiS7_1_05_r08);
			data.iS7_1_04_r05 = getTbValueForSheet(tbiS7_1_04_r05);
			data.iS7_1_05_r06 = getTbValueForSheet(tbiS7_1_05_r06);
			data.iS7_1_03_ao = getTbValueForSheet(tbiS7_1_03_ao);
			data.iS7_1_03_toki = getTbValueForSheet(tbiS7_1_03_toki);
			data.iS7_1_03_kei = getTbValueForSheet(tbiS7_1_03_kei);
			data.iS7_1_05_r03 = getTbValueForSheet(tbiS7_1_05_r03);
			data.iS7_1_03_r09 = getTbValueForSheet(tbiS7_1_03_r09);
			data.iS7_1_05_r04 = getTbValueForSheet(tbiS7_1_05_r04);
			data.iS7_1_03_r07 = getTbValueForSheet(tbiS7_1_03_r07);
			data.iS7_1_04_r03 = getTbValueForSheet(tbiS7_1_04_r03);
			data.iS7_1_04_r08 = getTbValueForSheet(tbiS7_1_04_r08);
			data.iS7_1_03_r05 = getTbValueForSheet(tbiS7_1_03_r05);
			data.iS7_1_04_r06 = getTbValueForSheet(tbiS7_1_04_r06);
			data.iS7_1_05_r02 = getTbValueForSheet(tbiS7_1_05_r02);
			data.iS7_1_03_r08 = getTbValueForSheet(tbiS7_1_03_r08);
			data.iS7_1_04_r04 = getTbValueForSheet(tbiS7_1_04_r04);
			data.iS7_1_03_r06 = getTbValueForSheet(tbiS7_1_03_r06);
			data.iS7_1_03_r03 = getTbValueForSheet(tbiS7_1_03_r03);
			data.iS7_1_03_r04 = getTbValueForSheet(tbiS7_1_03_r04);
			data.iS7_1_04_r02 = getTbValueForSheet(tbiS7_1_04_r02);
			data.iS7_1_03_r02 = getTbValueForSheet(tbiS7_1_03_r02);
			data.iS7_1_04_r01 = getTbValueForSheet(tbiS7_1_04_r01);
			// The two boxes numbered 01 and 02 have no row suffix and are read like the other tbi
			// boxes.
			data.iS7_1_02 = getTbValueForSheet(tbiS7_1_02);
			data.iS7_1_01 = getTbValueForSheet(tbiS7_1_01);
			data.iS7_1_03_r01 = getTbValueForSheet(tbiS7_1_03_r01);
			// Row r10's date parts are copied here, after the amount boxes of the other rows,
			// following the same string-or-converted split as the earlier rows.
			data.iS7_1_r10_ed = getTbValueForSheet(tbiS7_1_r10_ed);
			data.iS7_1_r10_em = getTbValueForSheet(tbiS7_1_r10_em);
			data.iS7_1_r10_sd = getTbValueForSheet(tbiS7_1_r10_sd);
			data.strS7_1_r10_ey = tbrsS7_1_r10_ey.Text;
			data.iS7_1_r10_sm = getTbValueForSheet(tbiS7_1_r10_sm);
			data.strS7_1_r10_sy = tbrsS7_1_r10_sy.Text;
			// The last three assignments complete column 03, 04 and 05 for row r10.
			data.iS7_1_05_r10 = getTbValueForSheet(tbiS7_1_05_r10);
			data.iS7_1_04_r10 = getTbValueForSheet(tbiS7_1_04_r10);
			data.iS7_1_03_r10 = getTbValueForSheet(tbiS7_1_03_r10);
		}
		#endregion
	}
}
