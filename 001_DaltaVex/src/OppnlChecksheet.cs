/*
 * Shows a borderless side panel of sheet buttons grouped into six tabs, and lets the user switch
 * the sheet shown by Form1. Clicking a button turns it into a sheet index and passes that index to
 * Form1.setMainWindowForm. setViewButtons records the index of the sheet now shown in
 * cur_form_idx, selects the tab that owns it and hands back that sheet's button. Several buttons
 * cycle through sibling sheets, and only setViewButtons updates cur_form_idx, so it must be called
 * with each newly shown index or the cycling stalls. Changing tabs tells Form1 whether the current
 * sheet belongs to the visible tab, and the recalc button asks Form1 to recompute every sheet.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

namespace DaltaVex
{
	/// <summary>
	/// 申告書類表示パネル（ボタンウインドー）
	/// </summary>
	public class OppnlChecksheet : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set through setMainForm in the constructor. btn_Click and the tab-change handler use it
		/// without a null check; only the recalc handler checks it.
		/// </summary>
		private Form1 mainform;

		private System.ComponentModel.IContainer components;

		//----------------------
		// 帳票ボタンウインドー
		//----------------------
		private System.Windows.Forms.TabPage tpSheetBtnChihozei;
		private System.Windows.Forms.Panel pnlSheetChihozei;
		private System.Windows.Forms.Label lblSheetChihozei;
		private System.Windows.Forms.Button btnSTokyo6_4_3;
		private System.Windows.Forms.Button btnSKenmin6_9;
		private System.Windows.Forms.Button btnSKenmin6;
		private System.Windows.Forms.Button btnSShimin20;

		private System.Windows.Forms.TabPage tpSheetBtnJigogaikyo;
		private System.Windows.Forms.Panel pnlSheetTekiyogaku;
		private System.Windows.Forms.Label lblSheetTekiyogaku;
		private System.Windows.Forms.Panel pnlSheetJigyogaikyo;
		private System.Windows.Forms.Label lblSheetJigyogaikyo;
		private System.Windows.Forms.Button btnSGaikyo2;
		private System.Windows.Forms.Button btnSGaikyo1;
		private System.Windows.Forms.Button btnSTekiyogaku;

		private System.Windows.Forms.TabPage tpSheetBtnUchiwake;
		private System.Windows.Forms.Panel pnlSheetUchiwake;
		private System.Windows.Forms.Label lblSheetUchiwake;
		private System.Windows.Forms.Button btnSU_yakuinhosyu;
		private System.Windows.Forms.Button btnSU_syakunyukin;
		private System.Windows.Forms.Button btnSU_uriagedaka;
		private System.Windows.Forms.Button btnSU_zatsueki;
		private System.Windows.Forms.Button btnSU_kariuke;
		private System.Windows.Forms.Button btnSU_kaikake;
		private System.Windows.Forms.Button btnSU_tanaoroshi;
		private System.Windows.Forms.Button btnSU_karibarai;
		private System.Windows.Forms.Button btnSU_urikake;
		private System.Windows.Forms.Button btnSU_yukasyoken;
		private System.Windows.Forms.Button btnSU_yocyokin;
		private System.Windows.Forms.Button btnSU_yachin;

		private System.Windows.Forms.TabPage tpSheetBtnHojinzei1;
		private System.Windows.Forms.Panel pnlSheetGroup1;
		private System.Windows.Forms.Label lblSheetGroup1;
		private System.Windows.Forms.Button btnS1_1_ocr;
		private System.Windows.Forms.Button btnS1_1jiyo;
		private System.Windows.Forms.Button btnS1_1;
		private System.Windows.Forms.Button btnS6_1;
		private System.Windows.Forms.Button btnS5_1;
		private System.Windows.Forms.Button btnS5_2;
		private System.Windows.Forms.Button btnS7_1;
		private System.Windows.Forms.Button btnS2;
		private System.Windows.Forms.Button btnS4;

		/// <summary>
		/// Pages are added in the order Hojinzei1, Hojinzei2, Uchiwake, Syohizei, Jigyogaikyo,
		/// Chihozei, so they get SelectedIndex 0 to 5. Every SelectedIndex number in this class and
		/// the TabIdxCheckSheet enum depend on that order.
		/// </summary>
		private System.Windows.Forms.TabControl tabcSheetButtons;
		private System.Windows.Forms.Button btnSKenmin6_14;
		private System.Windows.Forms.Label lblKenzei;
		private System.Windows.Forms.Label lblTominzei;
		private System.Windows.Forms.Label lblShiminzei;
		private System.Windows.Forms.Button btnSU_tochiuri;
		private System.Windows.Forms.Button btnSU_haraitegata;
		private System.Windows.Forms.Button btnSU_koteishisan;
		private System.Windows.Forms.Button btnSU_uketegata;
		private System.Windows.Forms.TabPage tpSheetBtnHojinzei2;
		private System.Windows.Forms.Panel pnlSheetGroup2;
		private System.Windows.Forms.Label lblSheetGroup2;
		private System.Windows.Forms.Button btnS16_7;
		private System.Windows.Forms.Button btnS16_1;
		private System.Windows.Forms.Button btnS16_2;
		private System.Windows.Forms.Button btnS16_8;
		private System.Windows.Forms.Button btnS16_6;
		private System.Windows.Forms.Button btnS15;
		private System.Windows.Forms.Button btnS8_1;
		private System.Windows.Forms.Button btnS11_1_2;

		private System.Windows.Forms.TabPage tpSheetBtnSyohizei;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnSSzKn02_hikae;
		private System.Windows.Forms.Button btnSSzKn02;
		private System.Windows.Forms.Button btnSSzIp02;
		private System.Windows.Forms.Button btnSSzIp01_hikae;
		private System.Windows.Forms.Button btnSSzIp01;
		private System.Windows.Forms.Button btnSSzKn01_hikae;
		private System.Windows.Forms.Button btnSSzKn01;
		private System.Windows.Forms.Button btnSSzIp02_hikae;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnSSzKn_f5_3;
		private System.Windows.Forms.Button btnSSzKn_f4_3;
		private System.Windows.Forms.Button btnSSzIp_f2_3;
		private System.Windows.Forms.Button btnSSzIp_f1_3;
		private System.Windows.Forms.Button btnS10_7;
		private System.Windows.Forms.Button btnSKenmin10_1;
		private System.Windows.Forms.Button btnSShimin22_2_1;
		private System.Windows.Forms.Button btnSSzKn_f6;
		private System.Windows.Forms.Button btnSSzIp_f6;
		private System.Windows.Forms.Button btnSSzIp01_02;
		private System.Windows.Forms.Button btnSSzKn01_02;
		private System.Windows.Forms.Button btnS1_1jiyo1;
		private System.Windows.Forms.Button btnChkSheetRecalc;

		/// <summary>
		/// Holds the index of the sheet now shown, and stays -1 until setViewButtons first runs.
		/// btn_Click reads it to pick the next sheet in a cycle, and the tab-change handler reads
		/// it to decide the button bar state.
		/// </summary>
		private long cur_form_idx = -1;

		/// <summary>コンストラクタ</summary>
		public OppnlChecksheet(Form1 f)
		{
			InitializeComponent();
			// setMainForm runs after the controls are built, so mainform is null while
			// InitializeComponent runs.
			setMainForm(f);
		}

		/// <summary>
		/// Public, so the main form reference can be replaced after construction.
		/// </summary>
		public void setMainForm(Form1 f)
		{
			mainform = f;
		}

		// ボタンクリック
		private void btn_Click(object sender, System.EventArgs e)
		{
			// Stays -1 when the sender matches none of the buttons below. This happens for a click
			// on the tpSheetBtnChihozei page background, which is also wired to this handler, and
			// -1 is then passed to setMainWindowForm.
			int open_form_idx = -1;

			// These are separate ifs, not else-ifs, but sender is a single object, so at most one
			// of them matches.
			if (sender == btnS1_1)					open_form_idx = 0;
			if (sender == btnS1_1_ocr)				open_form_idx = 59;
			if (sender == btnS1_1jiyo)				open_form_idx = 1;
			if (sender == btnS1_1jiyo1)				open_form_idx = 2;
			if (sender == btnS2)					open_form_idx = 3;
			if (sender == btnS4)					open_form_idx = 4;
			if (sender == btnS5_1)					open_form_idx = 5;
			if (sender == btnS5_2)					open_form_idx = 6;

			if (sender == btnS6_1)
			{
				// Repeated clicks cycle 7 → 8 → 9 → 7. If any other sheet is shown, the first
				// click opens 7.
				if (cur_form_idx == 7) open_form_idx = 8;
				else if (cur_form_idx == 8) open_form_idx = 9;
				else if (cur_form_idx == 9) open_form_idx = 7;
				else open_form_idx = 7;
			}

			if (sender == btnS7_1)					open_form_idx = 10;
			if (sender == btnS8_1)					open_form_idx = 11;
			if (sender == btnS10_7)					open_form_idx = 12;
			if (sender == btnS11_1_2)				open_form_idx = 13;
			if (sender == btnS15)					open_form_idx = 14;

			if (sender == btnS16_1)
			{
				// Same cycle over 15 → 16 → 17 → 15, starting at 15 when another sheet is shown.
				if (cur_form_idx == 15) open_form_idx = 16;
				else if (cur_form_idx == 16) open_form_idx = 17;
				else if (cur_form_idx == 17) open_form_idx = 15;
				else open_form_idx = 15;
			}

			if (sender == btnS16_2)
			{
				// Same cycle over 18 → 19 → 20 → 18, starting at 18 when another sheet is shown.
				if (cur_form_idx == 18) open_form_idx = 19;
				else if (cur_form_idx == 19) open_form_idx = 20;
				else if (cur_form_idx == 20) open_form_idx = 18;
				else open_form_idx = 18;
			}

			if (sender == btnS16_6)					open_form_idx = 21;
			if (sender == btnS16_7)					open_form_idx = 22;
			if (sender == btnS16_8)					open_form_idx = 23;

			if (sender == btnSGaikyo1)				open_form_idx = 60;
			if (sender == btnSGaikyo2)				open_form_idx = 61;

			//------
			if (sender == btnSKenmin6)
			{
				// Indices 62 to 64 belong to Form1 slots 0 to 2, checked here with
				// isEnableJigyosyo kind 1. Only the slots it reports as enabled join the cycle.
				open_form_idx = 62;
				List<int> enable_form_lists = new List<int>();
				for (int i = 0; i < 3; i++) {
					if (mainform.isEnableJigyosyo(i, 1) == true) {
						enable_form_lists.Add(i + 62);
					}
				}
				// With no slot enabled the first sheet, 62, opens. With exactly one enabled, that
				// sheet opens every time.
				if (enable_form_lists.Count == 0) open_form_idx = 62;
				else if (enable_form_lists.Count == 1) open_form_idx = enable_form_lists[0];
				else {
					open_form_idx = enable_form_lists[0];
					// Appending the first entry again makes the last real entry step back to the
					// first. Example: if slots 0 and 2 are enabled the list is [62, 64, 62]. With
					// 62 shown the click opens 64, with 64 shown it opens 62, and with any other
					// sheet shown it keeps the default 62.
					enable_form_lists.Add(enable_form_lists[0]);
					for (int i = 0; i < enable_form_lists.Count; i++) {
						if (enable_form_lists[i] == cur_form_idx) {
							if ((i + 1) < enable_form_lists.Count) {
								open_form_idx = enable_form_lists[i + 1];
								break;
							} else {
								open_form_idx = 62;
								break;
							}
						}
					}
				}
			}

			if (sender == btnSKenmin6_9)			open_form_idx = 66;
			if (sender == btnSKenmin6_14)		open_form_idx = 67;
			if (sender == btnSKenmin10_1)		open_form_idx = 68;
			if (sender == btnSTokyo6_4_3)		open_form_idx = 69;

			if (sender == btnSShimin20)
			{
				// Same cycle as the 62 group, over indices 70 to 72, using isEnableJigyosyo kind
				// 2.
				open_form_idx = 70;
				List<int> enable_form_lists = new List<int>();
				for (int i = 0; i < 3; i++) {
					if (mainform.isEnableJigyosyo(i, 2) == true) {
						enable_form_lists.Add(i + 70);
					}
				}
				// With no slot enabled 70 opens, and with exactly one enabled that sheet opens.
				if (enable_form_lists.Count == 0) open_form_idx = 70;
				else if (enable_form_lists.Count == 1) open_form_idx = enable_form_lists[0];
				else {
					open_form_idx = enable_form_lists[0];
					// Wraps the cycle. Example: with slots 1 and 2 enabled the list is [71, 72,
					// 71], so 71 and 72 alternate, and any other current sheet starts at 71.
					enable_form_lists.Add(enable_form_lists[0]);
					for (int i = 0; i < enable_form_lists.Count; i++) {
						if (enable_form_lists[i] == cur_form_idx) {
							if ((i + 1) < enable_form_lists.Count) {
								open_form_idx = enable_form_lists[i + 1];
								break;
							} else {
								open_form_idx = 70;
								break;
							}
						}
					}
				}
			}

			if (sender == btnSShimin22_2_1)	open_form_idx = 73;

			if (sender == btnSTekiyogaku)		open_form_idx = 58;
			if (sender == btnSU_syakunyukin)	open_form_idx = 35;
			if (sender == btnSU_tochiuri)		open_form_idx = 36;
			if (sender == btnSU_yachin)		open_form_idx = 39;
			if (sender == btnSU_yakuinhosyu)	open_form_idx = 38;
			if (sender == btnSU_yocyokin)		open_form_idx = 24;
			if (sender == btnSU_uketegata)	open_form_idx = 25;
			if (sender == btnSU_yukasyoken)	open_form_idx = 29;
			if (sender == btnSU_koteishisan)	open_form_idx = 30;
			if (sender == btnSU_haraitegata)	open_form_idx = 31;
			if (sender == btnSU_urikake)		open_form_idx = 26;
			if (sender == btnSU_karibarai)	open_form_idx = 27;
			if (sender == btnSU_tanaoroshi)	open_form_idx = 28;
			// Toggles between 32 and 33, opening 32 from any other sheet.
			if (sender == btnSU_kaikake)
			{
				if (cur_form_idx == 32) open_form_idx = 33;
				else if (cur_form_idx == 33) open_form_idx = 32;
				else open_form_idx = 32;
			}
			if (sender == btnSU_kariuke)		open_form_idx = 34;
			if (sender == btnSU_zatsueki)		open_form_idx = 40;
			if (sender == btnSU_uriagedaka)	open_form_idx = 37;

			// 消費税
			if (sender == btnSSzIp01)				open_form_idx = 41;
			if (sender == btnSSzIp01_02)		open_form_idx = 42;
			if (sender == btnSSzIp01_hikae)	open_form_idx = 43;
			if (sender == btnSSzIp02)				open_form_idx = 44;
			if (sender == btnSSzIp02_hikae)	open_form_idx = 45;

			if (sender == btnSSzIp_f1_3)		open_form_idx = 46;
			if (sender == btnSSzIp_f2_3)		open_form_idx = 47;
			if (sender == btnSSzIp_f6)		open_form_idx = 48;

			if (sender == btnSSzKn01)			open_form_idx = 49;
			if (sender == btnSSzKn01_02)		open_form_idx = 50;
			if (sender == btnSSzKn01_hikae)	open_form_idx = 51;
			if (sender == btnSSzKn02)			open_form_idx = 52;
			if (sender == btnSSzKn02_hikae)	open_form_idx = 53;
			if (sender == btnSSzKn_f4_3)		open_form_idx = 54;

			if (sender == btnSSzKn_f5_3)
			{
				// Toggles between 55 and 56, opening 55 from any other sheet.
				if (cur_form_idx == 55) open_form_idx = 56;
				else if (cur_form_idx == 56) open_form_idx = 55;
				else open_form_idx = 55;
			}
			if (sender == btnSSzKn_f6)			open_form_idx = 57;

			// Form1 gets the chosen index, or -1 when no button matched.
			mainform.setMainWindowForm(open_form_idx);
		}

		/// <summary>
		/// 表示中の書類に対応するタブを選択し、そのボタンを返す。
		/// </summary>
		/// <param name="form_idx">表示中の書類番号</param>
		public void setViewButtons(int form_idx, ref Button ref_btn)
		{
			// Stored before SelectedIndex is set, because changing the selected tab raises
			// SelectedIndexChanged, and that handler must already see the new sheet. If the tab
			// does not change, the event does not fire and the button bar state is not recomputed
			// here.
			cur_form_idx = form_idx;

			// ref_btn is only assigned when form_idx is listed below. For any other value, such as
			// -1, the tab and the caller's button are left as they were.
			if (form_idx == 0)			{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS1_1; }

			if (form_idx == 59)		{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS1_1_ocr; }

			if (form_idx == 1)	{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS1_1jiyo; }
			if (form_idx == 2)	{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS1_1jiyo1; }


			if (form_idx == 3)			{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS2; }
			if (form_idx == 4)			{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS4; }
			if (form_idx == 5)			{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS5_1; }
			if (form_idx == 6)		{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS5_2; }

			// All three sheets in the 7 to 9 cycle map back to the single btnS6_1 button; the 15
			// to 17 and 18 to 20 groups below do the same for their buttons.
			if (form_idx == 7
				|| form_idx == 8
				|| form_idx == 9)		{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS6_1; }

			if (form_idx == 10)		{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS7_1; }
			if (form_idx == 11)		{ tabcSheetButtons.SelectedIndex = 0; ref_btn = btnS8_1; }
			if (form_idx == 12)		{ tabcSheetButtons.SelectedIndex = 1; ref_btn = btnS10_7; }
			if (form_idx == 13)		{ tabcSheetButtons.SelectedIndex = 1; ref_btn = btnS11_1_2; }
			if (form_idx == 14)			{ tabcSheetButtons.SelectedIndex = 1; ref_btn = btnS15; }

			if (form_idx == 15
				|| form_idx == 16
				|| form_idx == 17)		{ tabcSheetButtons.SelectedIndex = 1; ref_btn = btnS16_1; }

			if (form_idx == 18
				|| form_idx == 19
				|| form_idx == 20)		{ tabcSheetButtons.SelectedIndex = 1; ref_btn = btnS16_2; }

			if (form_idx == 21)		{ tabcSheetButtons.SelectedIndex = 1; ref_btn = btnS16_6; }
			if (form_idx == 22)		{ tabcSheetButtons.SelectedIndex = 1; ref_btn = btnS16_7; }
			if (form_idx == 23)		{ tabcSheetButtons.SelectedIndex = 1; ref_btn = btnS16_8; }

			// 内訳明細書
			if (form_idx == 35)				{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_syakunyukin; }
			if (form_idx == 36)			{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_tochiuri; }
			if (form_idx == 39)			{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_yachin; }
			if (form_idx == 38)			{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_yakuinhosyu; }
			if (form_idx == 24)				{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_yocyokin; }
			if (form_idx == 25)				{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_uketegata; }
			if (form_idx == 29)				{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_yukasyoken; }
			if (form_idx == 30)				{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_koteishisan; }
			if (form_idx == 31)			{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_haraitegata; }
			if (form_idx == 26)			{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_urikake; }
			if (form_idx == 27)				{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_karibarai; }
			if (form_idx == 28)				{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_tanaoroshi; }
			if (form_idx == 32
				|| form_idx == 33)	{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_kaikake; }
			if (form_idx == 34)			{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_kariuke; }
			if (form_idx == 40)			{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_zatsueki; }
			if (form_idx == 37)			{ tabcSheetButtons.SelectedIndex = 2; ref_btn = btnSU_uriagedaka; }

			// 消費税
			if (form_idx == 41)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzIp01; }
			if (form_idx == 42)	{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzIp01_02; }
			if (form_idx == 43)	{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzIp01_hikae; }
			if (form_idx == 44)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzIp02; }
			if (form_idx == 45)	{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzIp02_hikae; }
			if (form_idx == 46)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzIp_f1_3; }
			if (form_idx == 47)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzIp_f2_3; }
			if (form_idx == 48)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzIp_f6; }

			if (form_idx == 49)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzKn01; }
			if (form_idx == 50)	{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzKn01_02; }
			if (form_idx == 51)	{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzKn01_hikae; }
			if (form_idx == 52)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzKn02; }
			if (form_idx == 53)	{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzKn02_hikae; }
			if (form_idx == 54)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzKn_f4_3; }
			if (form_idx == 55
					|| form_idx == 56)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzKn_f5_3; }
			if (form_idx == 57)		{ tabcSheetButtons.SelectedIndex = 3; ref_btn = btnSSzKn_f6; }

			// 事業概況 & 摘要欄
			if (form_idx == 60)
				{ tabcSheetButtons.SelectedIndex = 4; ref_btn = btnSGaikyo1; }
			if (form_idx == 61)
				{ tabcSheetButtons.SelectedIndex = 4; ref_btn = btnSGaikyo2; }
			if (form_idx == 58)
				{ tabcSheetButtons.SelectedIndex = 4; ref_btn = btnSTekiyogaku; }

			// 地方税
			if (62 <= form_idx && form_idx <= 62 +2)
				{ tabcSheetButtons.SelectedIndex = 5; ref_btn = btnSKenmin6; }

			if (form_idx == 66)
				{ tabcSheetButtons.SelectedIndex = 5; ref_btn = btnSKenmin6_9; }
			if (form_idx == 67)
				{ tabcSheetButtons.SelectedIndex = 5; ref_btn = btnSKenmin6_14; }
			if (form_idx == 68)
				{ tabcSheetButtons.SelectedIndex = 5; ref_btn = btnSKenmin10_1; }
			if (form_idx == 69)
				{ tabcSheetButtons.SelectedIndex = 5; ref_btn = btnSTokyo6_4_3; }

			// The slot variants 70 to 72 all map to btnSShimin20.
			if (70 <= form_idx && form_idx <= 70 +2)
				{ tabcSheetButtons.SelectedIndex = 5; ref_btn = btnSShimin20; }

			if (form_idx == 73)
				{ tabcSheetButtons.SelectedIndex = 5; ref_btn = btnSShimin22_2_1; }
		}

		// ボタンバー背景パネルの切り替え
		private void tabcSheetButtons_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// True only when the shown sheet lives on the tab just selected. Browsing to any other
			// tab reports false, and selecting the owning tab again reports true.
			bool is_enable = false;

			// Tab 0 accepts sheets 0 to 11 and 59, the same set setViewButtons places on tab 0.
			if (tabcSheetButtons.SelectedIndex == 0)
			{
				if (cur_form_idx == 0)				is_enable = true;
				if (cur_form_idx == 59)			is_enable = true;
				if (cur_form_idx == 2)			is_enable = true;
				if (cur_form_idx == 1)			is_enable = true;
				if (cur_form_idx == 3)				is_enable = true;
				if (cur_form_idx == 4)				is_enable = true;
				if (cur_form_idx == 5)				is_enable = true;
				if (cur_form_idx == 6)				is_enable = true;
				if (cur_form_idx == 7)				is_enable = true;
				if (cur_form_idx == 8)				is_enable = true;
				if (cur_form_idx == 9)				is_enable = true;
				if (cur_form_idx == 10)				is_enable = true;
				if (cur_form_idx == 11)				is_enable = true;
			}

			// Tab 1 accepts sheets 12 to 23.
			if (tabcSheetButtons.SelectedIndex == 1)
			{
				if (cur_form_idx == 12)				is_enable = true;
				if (cur_form_idx == 13)				is_enable = true;
				if (cur_form_idx == 14)				is_enable = true;
				if (cur_form_idx == 15)				is_enable = true;
				if (cur_form_idx == 16)				is_enable = true;
				if (cur_form_idx == 17)				is_enable = true;
				if (cur_form_idx == 18)				is_enable = true;
				if (cur_form_idx == 19)				is_enable = true;
				if (cur_form_idx == 20)				is_enable = true;
				if (cur_form_idx == 21)				is_enable = true;
				if (cur_form_idx == 22)				is_enable = true;
				if (cur_form_idx == 23)				is_enable = true;
			}

			// Tab 2 accepts sheets 24 to 40, listed one by one in the order used by
			// setViewButtons.
			if (tabcSheetButtons.SelectedIndex == 2)
			{
				if (cur_form_idx == 35)				is_enable = true;
				if (cur_form_idx == 36)		is_enable = true;
				if (cur_form_idx == 39)		is_enable = true;
				if (cur_form_idx == 38)		is_enable = true;
				if (cur_form_idx == 24)				is_enable = true;
				if (cur_form_idx == 25)				is_enable = true;
				if (cur_form_idx == 29)				is_enable = true;
				if (cur_form_idx == 30)				is_enable = true;
				if (cur_form_idx == 31)		is_enable = true;
				if (cur_form_idx == 26)		is_enable = true;
				if (cur_form_idx == 27)				is_enable = true;
				if (cur_form_idx == 28)				is_enable = true;
				if (cur_form_idx == 32)		is_enable = true;
				if (cur_form_idx == 33)		is_enable = true;
				if (cur_form_idx == 34)		is_enable = true;
				if (cur_form_idx == 40)		is_enable = true;
				if (cur_form_idx == 37)		is_enable = true;
			}

			if (tabcSheetButtons.SelectedIndex == 3)
			{
				// The consumption tax indices are contiguous, so a single range check covers all
				// of tab 3.
				if (41 <= cur_form_idx && cur_form_idx <= 57) is_enable = true;
			}

			if (tabcSheetButtons.SelectedIndex == 4)
			{
				if (cur_form_idx == 60)		is_enable = true;
				if (cur_form_idx == 61)		is_enable = true;
				if (cur_form_idx == 58)						is_enable = true;
			}

			// Tab 5 accepts 62 to 73. This includes 65, which setViewButtons does not map to any
			// button.
			if (tabcSheetButtons.SelectedIndex == 5)
			{
				if (62 <= cur_form_idx && cur_form_idx <= 62 +2) is_enable = true;
				if (cur_form_idx == 65)			is_enable = true;
				if (cur_form_idx == 66)				is_enable = true;
				if (cur_form_idx == 67)				is_enable = true;
				if (cur_form_idx == 68)					is_enable = true;
				if (cur_form_idx == 69)				is_enable = true;
				if (70 <= cur_form_idx && cur_form_idx <= 70 +2) is_enable = true;
				if (cur_form_idx == 73)				is_enable = true;
			}

			// Form1 decides what the button bar shows from this flag.
			mainform.setViewButtonbar(is_enable);
		}

		private void btnChkSheetRecalc_Click(object sender, EventArgs e)
		{
			// Recomputes only when a main form is set. The completion message box below is shown
			// either way.
			if (mainform != null) {
				mainform.doCalcUpdateSheets(true);
			}
			System.Windows.Forms.MessageBox.Show("再計算し書類を更新しました","更新完了");
		}

		private void OppnlChecksheet_Load(object sender, EventArgs e)
		{
			// Relabels btnS1_1 from the company's iKaisyaHojinSyurui, overriding the designer text
			// when the form loads. Values 1 and 3 give "別表1白", and 0, 2 and any other value give
			// "別表1".
			if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0) btnS1_1.Text = "別表1";
			else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1) btnS1_1.Text = "別表1白";
			else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2) btnS1_1.Text = "別表1";
			else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3) btnS1_1.Text = "別表1白";
			else btnS1_1.Text = "別表1";
		}

		/// <summary>
		/// Disposes the designer container only when called with disposing true and the container
		/// exists, then lets Form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the designer layout. Every sheet button takes a stretched background image from
		/// the form's resources and routes its Click to btn_Click, and the tpSheetBtnChihozei
		/// page's Click goes there as well. The tab control fills the form above the recalc button,
		/// which is docked at the bottom. The form itself is borderless, has no control box and is
		/// hidden from the taskbar.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OppnlChecksheet));
			this.tpSheetBtnChihozei = new System.Windows.Forms.TabPage();
			this.lblKenzei = new System.Windows.Forms.Label();
			this.lblTominzei = new System.Windows.Forms.Label();
			this.lblShiminzei = new System.Windows.Forms.Label();
			this.pnlSheetChihozei = new System.Windows.Forms.Panel();
			this.lblSheetChihozei = new System.Windows.Forms.Label();
			this.btnSTokyo6_4_3 = new System.Windows.Forms.Button();
			this.btnSKenmin10_1 = new System.Windows.Forms.Button();
			this.btnSKenmin6_14 = new System.Windows.Forms.Button();
			this.btnSKenmin6_9 = new System.Windows.Forms.Button();
			this.btnSKenmin6 = new System.Windows.Forms.Button();
			this.btnSShimin22_2_1 = new System.Windows.Forms.Button();
			this.btnSShimin20 = new System.Windows.Forms.Button();
			this.tpSheetBtnJigogaikyo = new System.Windows.Forms.TabPage();
			this.pnlSheetTekiyogaku = new System.Windows.Forms.Panel();
			this.lblSheetTekiyogaku = new System.Windows.Forms.Label();
			this.pnlSheetJigyogaikyo = new System.Windows.Forms.Panel();
			this.lblSheetJigyogaikyo = new System.Windows.Forms.Label();
			this.btnSGaikyo2 = new System.Windows.Forms.Button();
			this.btnSGaikyo1 = new System.Windows.Forms.Button();
			this.btnSTekiyogaku = new System.Windows.Forms.Button();
			this.tpSheetBtnUchiwake = new System.Windows.Forms.TabPage();
			this.pnlSheetUchiwake = new System.Windows.Forms.Panel();
			this.lblSheetUchiwake = new System.Windows.Forms.Label();
			this.btnSU_yakuinhosyu = new System.Windows.Forms.Button();
			this.btnSU_syakunyukin = new System.Windows.Forms.Button();
			this.btnSU_uriagedaka = new System.Windows.Forms.Button();
			this.btnSU_tochiuri = new System.Windows.Forms.Button();
			this.btnSU_haraitegata = new System.Windows.Forms.Button();
			this.btnSU_koteishisan = new System.Windows.Forms.Button();
			this.btnSU_uketegata = new System.Windows.Forms.Button();
			this.btnSU_zatsueki = new System.Windows.Forms.Button();
			this.btnSU_kariuke = new System.Windows.Forms.Button();
			this.btnSU_kaikake = new System.Windows.Forms.Button();
			this.btnSU_tanaoroshi = new System.Windows.Forms.Button();
			this.btnSU_karibarai = new System.Windows.Forms.Button();
			this.btnSU_urikake = new System.Windows.Forms.Button();
			this.btnSU_yukasyoken = new System.Windows.Forms.Button();
			this.btnSU_yocyokin = new System.Windows.Forms.Button();
			this.btnSU_yachin = new System.Windows.Forms.Button();
			this.tpSheetBtnHojinzei1 = new System.Windows.Forms.TabPage();
			this.pnlSheetGroup1 = new System.Windows.Forms.Panel();
			this.lblSheetGroup1 = new System.Windows.Forms.Label();
			this.btnS1_1_ocr = new System.Windows.Forms.Button();
			this.btnS1_1jiyo = new System.Windows.Forms.Button();
			this.btnS1_1 = new System.Windows.Forms.Button();
			this.btnS6_1 = new System.Windows.Forms.Button();
			this.btnS5_1 = new System.Windows.Forms.Button();
			this.btnS5_2 = new System.Windows.Forms.Button();
			this.btnS8_1 = new System.Windows.Forms.Button();
			this.btnS7_1 = new System.Windows.Forms.Button();
			this.btnS2 = new System.Windows.Forms.Button();
			this.btnS4 = new System.Windows.Forms.Button();
			this.tabcSheetButtons = new System.Windows.Forms.TabControl();
			this.tpSheetBtnHojinzei2 = new System.Windows.Forms.TabPage();
			this.btnS16_7 = new System.Windows.Forms.Button();
			this.btnS16_1 = new System.Windows.Forms.Button();
			this.btnS16_2 = new System.Windows.Forms.Button();
			this.btnS16_8 = new System.Windows.Forms.Button();
			this.btnS16_6 = new System.Windows.Forms.Button();
			this.btnS10_7 = new System.Windows.Forms.Button();
			this.btnS11_1_2 = new System.Windows.Forms.Button();
			this.btnS15 = new System.Windows.Forms.Button();
			this.pnlSheetGroup2 = new System.Windows.Forms.Panel();
			this.lblSheetGroup2 = new System.Windows.Forms.Label();
			this.tpSheetBtnSyohizei = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.btnSSzKn_f6 = new System.Windows.Forms.Button();
			this.btnSSzKn_f5_3 = new System.Windows.Forms.Button();
			this.btnSSzKn_f4_3 = new System.Windows.Forms.Button();
			this.btnSSzKn02_hikae = new System.Windows.Forms.Button();
			this.btnSSzKn02 = new System.Windows.Forms.Button();
			this.btnSSzIp02 = new System.Windows.Forms.Button();
			this.btnSSzIp_f6 = new System.Windows.Forms.Button();
			this.btnSSzIp_f2_3 = new System.Windows.Forms.Button();
			this.btnSSzIp_f1_3 = new System.Windows.Forms.Button();
			this.btnSSzIp02_hikae = new System.Windows.Forms.Button();
			this.btnSSzIp01_hikae = new System.Windows.Forms.Button();
			this.btnSSzIp01_02 = new System.Windows.Forms.Button();
			this.btnSSzIp01 = new System.Windows.Forms.Button();
			this.btnSSzKn01_hikae = new System.Windows.Forms.Button();
			this.btnSSzKn01_02 = new System.Windows.Forms.Button();
			this.btnSSzKn01 = new System.Windows.Forms.Button();
			this.btnS1_1jiyo1 = new System.Windows.Forms.Button();
			this.btnChkSheetRecalc = new System.Windows.Forms.Button();
			this.tpSheetBtnChihozei.SuspendLayout();
			this.pnlSheetChihozei.SuspendLayout();
			this.tpSheetBtnJigogaikyo.SuspendLayout();
			this.pnlSheetTekiyogaku.SuspendLayout();
			this.pnlSheetJigyogaikyo.SuspendLayout();
			this.tpSheetBtnUchiwake.SuspendLayout();
			this.pnlSheetUchiwake.SuspendLayout();
			this.tpSheetBtnHojinzei1.SuspendLayout();
			this.pnlSheetGroup1.SuspendLayout();
			this.tabcSheetButtons.SuspendLayout();
			this.tpSheetBtnHojinzei2.SuspendLayout();
			this.pnlSheetGroup2.SuspendLayout();
			this.tpSheetBtnSyohizei.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tpSheetBtnChihozei
			// 
			this.tpSheetBtnChihozei.BackColor = System.Drawing.Color.DarkGray;
			this.tpSheetBtnChihozei.Controls.Add(this.lblKenzei);
			this.tpSheetBtnChihozei.Controls.Add(this.lblTominzei);
			this.tpSheetBtnChihozei.Controls.Add(this.lblShiminzei);
			this.tpSheetBtnChihozei.Controls.Add(this.pnlSheetChihozei);
			this.tpSheetBtnChihozei.Controls.Add(this.btnSTokyo6_4_3);
			this.tpSheetBtnChihozei.Controls.Add(this.btnSKenmin10_1);
			this.tpSheetBtnChihozei.Controls.Add(this.btnSKenmin6_14);
			this.tpSheetBtnChihozei.Controls.Add(this.btnSKenmin6_9);
			this.tpSheetBtnChihozei.Controls.Add(this.btnSKenmin6);
			this.tpSheetBtnChihozei.Controls.Add(this.btnSShimin22_2_1);
			this.tpSheetBtnChihozei.Controls.Add(this.btnSShimin20);
			this.tpSheetBtnChihozei.Location = new System.Drawing.Point(4, 22);
			this.tpSheetBtnChihozei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnChihozei.Name = "tpSheetBtnChihozei";
			this.tpSheetBtnChihozei.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnChihozei.Size = new System.Drawing.Size(120, 564);
			this.tpSheetBtnChihozei.TabIndex = 4;
			this.tpSheetBtnChihozei.Text = "6";
			this.tpSheetBtnChihozei.Click += new System.EventHandler(this.btn_Click);
			// 
			// lblKenzei
			// 
			this.lblKenzei.AutoSize = true;
			this.lblKenzei.ForeColor = System.Drawing.Color.Black;
			this.lblKenzei.Location = new System.Drawing.Point(4, 38);
			this.lblKenzei.Name = "lblKenzei";
			this.lblKenzei.Size = new System.Drawing.Size(103, 15);
			this.lblKenzei.TabIndex = 1;
			this.lblKenzei.Text = "（都道府県民税）";
			this.lblKenzei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTominzei
			// 
			this.lblTominzei.AutoSize = true;
			this.lblTominzei.ForeColor = System.Drawing.Color.Black;
			this.lblTominzei.Location = new System.Drawing.Point(17, 200);
			this.lblTominzei.Name = "lblTominzei";
			this.lblTominzei.Size = new System.Drawing.Size(79, 15);
			this.lblTominzei.TabIndex = 6;
			this.lblTominzei.Text = "（東京都用）";
			this.lblTominzei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblShiminzei
			// 
			this.lblShiminzei.AutoSize = true;
			this.lblShiminzei.ForeColor = System.Drawing.Color.Black;
			this.lblShiminzei.Location = new System.Drawing.Point(20, 265);
			this.lblShiminzei.Name = "lblShiminzei";
			this.lblShiminzei.Size = new System.Drawing.Size(67, 15);
			this.lblShiminzei.TabIndex = 8;
			this.lblShiminzei.Text = "（市民税）";
			this.lblShiminzei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlSheetChihozei
			// 
			this.pnlSheetChihozei.BackColor = System.Drawing.Color.Navy;
			this.pnlSheetChihozei.Controls.Add(this.lblSheetChihozei);
			this.pnlSheetChihozei.Location = new System.Drawing.Point(0, 8);
			this.pnlSheetChihozei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlSheetChihozei.Name = "pnlSheetChihozei";
			this.pnlSheetChihozei.Size = new System.Drawing.Size(112, 26);
			this.pnlSheetChihozei.TabIndex = 0;
			// 
			// lblSheetChihozei
			// 
			this.lblSheetChihozei.AutoSize = true;
			this.lblSheetChihozei.ForeColor = System.Drawing.Color.White;
			this.lblSheetChihozei.Location = new System.Drawing.Point(17, 6);
			this.lblSheetChihozei.Name = "lblSheetChihozei";
			this.lblSheetChihozei.Size = new System.Drawing.Size(79, 15);
			this.lblSheetChihozei.TabIndex = 0;
			this.lblSheetChihozei.Text = "地方税申告書";
			this.lblSheetChihozei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnSTokyo6_4_3
			// 
			this.btnSTokyo6_4_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSTokyo6_4_3.BackgroundImage")));
			this.btnSTokyo6_4_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSTokyo6_4_3.FlatAppearance.BorderSize = 0;
			this.btnSTokyo6_4_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSTokyo6_4_3.ForeColor = System.Drawing.Color.White;
			this.btnSTokyo6_4_3.Location = new System.Drawing.Point(11, 219);
			this.btnSTokyo6_4_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSTokyo6_4_3.Name = "btnSTokyo6_4_3";
			this.btnSTokyo6_4_3.Size = new System.Drawing.Size(87, 25);
			this.btnSTokyo6_4_3.TabIndex = 7;
			this.btnSTokyo6_4_3.Text = "第6号4-3";
			this.btnSTokyo6_4_3.UseVisualStyleBackColor = true;
			this.btnSTokyo6_4_3.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSKenmin10_1
			// 
			this.btnSKenmin10_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSKenmin10_1.BackgroundImage")));
			this.btnSKenmin10_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSKenmin10_1.FlatAppearance.BorderSize = 0;
			this.btnSKenmin10_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSKenmin10_1.ForeColor = System.Drawing.Color.White;
			this.btnSKenmin10_1.Location = new System.Drawing.Point(11, 154);
			this.btnSKenmin10_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSKenmin10_1.Name = "btnSKenmin10_1";
			this.btnSKenmin10_1.Size = new System.Drawing.Size(87, 25);
			this.btnSKenmin10_1.TabIndex = 5;
			this.btnSKenmin10_1.Text = "第10号";
			this.btnSKenmin10_1.UseVisualStyleBackColor = true;
			this.btnSKenmin10_1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSKenmin6_14
			// 
			this.btnSKenmin6_14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSKenmin6_14.BackgroundImage")));
			this.btnSKenmin6_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSKenmin6_14.FlatAppearance.BorderSize = 0;
			this.btnSKenmin6_14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSKenmin6_14.ForeColor = System.Drawing.Color.White;
			this.btnSKenmin6_14.Location = new System.Drawing.Point(11, 121);
			this.btnSKenmin6_14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSKenmin6_14.Name = "btnSKenmin6_14";
			this.btnSKenmin6_14.Size = new System.Drawing.Size(87, 25);
			this.btnSKenmin6_14.TabIndex = 4;
			this.btnSKenmin6_14.Text = "第6号14";
			this.btnSKenmin6_14.UseVisualStyleBackColor = true;
			this.btnSKenmin6_14.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSKenmin6_9
			// 
			this.btnSKenmin6_9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSKenmin6_9.BackgroundImage")));
			this.btnSKenmin6_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSKenmin6_9.FlatAppearance.BorderSize = 0;
			this.btnSKenmin6_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSKenmin6_9.ForeColor = System.Drawing.Color.White;
			this.btnSKenmin6_9.Location = new System.Drawing.Point(11, 89);
			this.btnSKenmin6_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSKenmin6_9.Name = "btnSKenmin6_9";
			this.btnSKenmin6_9.Size = new System.Drawing.Size(87, 25);
			this.btnSKenmin6_9.TabIndex = 3;
			this.btnSKenmin6_9.Text = "第6号9";
			this.btnSKenmin6_9.UseVisualStyleBackColor = true;
			this.btnSKenmin6_9.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSKenmin6
			// 
			this.btnSKenmin6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSKenmin6.BackgroundImage")));
			this.btnSKenmin6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSKenmin6.FlatAppearance.BorderSize = 0;
			this.btnSKenmin6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSKenmin6.ForeColor = System.Drawing.Color.White;
			this.btnSKenmin6.Location = new System.Drawing.Point(11, 56);
			this.btnSKenmin6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSKenmin6.Name = "btnSKenmin6";
			this.btnSKenmin6.Size = new System.Drawing.Size(87, 25);
			this.btnSKenmin6.TabIndex = 2;
			this.btnSKenmin6.Text = "第6号";
			this.btnSKenmin6.UseVisualStyleBackColor = true;
			this.btnSKenmin6.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSShimin22_2_1
			// 
			this.btnSShimin22_2_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSShimin22_2_1.BackgroundImage")));
			this.btnSShimin22_2_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSShimin22_2_1.FlatAppearance.BorderSize = 0;
			this.btnSShimin22_2_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSShimin22_2_1.ForeColor = System.Drawing.Color.White;
			this.btnSShimin22_2_1.Location = new System.Drawing.Point(9, 317);
			this.btnSShimin22_2_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSShimin22_2_1.Name = "btnSShimin22_2_1";
			this.btnSShimin22_2_1.Size = new System.Drawing.Size(87, 25);
			this.btnSShimin22_2_1.TabIndex = 10;
			this.btnSShimin22_2_1.Text = "第22号の2";
			this.btnSShimin22_2_1.UseVisualStyleBackColor = true;
			this.btnSShimin22_2_1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSShimin20
			// 
			this.btnSShimin20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSShimin20.BackgroundImage")));
			this.btnSShimin20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSShimin20.FlatAppearance.BorderSize = 0;
			this.btnSShimin20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSShimin20.ForeColor = System.Drawing.Color.White;
			this.btnSShimin20.Location = new System.Drawing.Point(11, 284);
			this.btnSShimin20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSShimin20.Name = "btnSShimin20";
			this.btnSShimin20.Size = new System.Drawing.Size(87, 25);
			this.btnSShimin20.TabIndex = 9;
			this.btnSShimin20.Text = "第20号";
			this.btnSShimin20.UseVisualStyleBackColor = true;
			this.btnSShimin20.Click += new System.EventHandler(this.btn_Click);
			// 
			// tpSheetBtnJigogaikyo
			// 
			this.tpSheetBtnJigogaikyo.BackColor = System.Drawing.Color.DarkGray;
			this.tpSheetBtnJigogaikyo.Controls.Add(this.pnlSheetTekiyogaku);
			this.tpSheetBtnJigogaikyo.Controls.Add(this.pnlSheetJigyogaikyo);
			this.tpSheetBtnJigogaikyo.Controls.Add(this.btnSGaikyo2);
			this.tpSheetBtnJigogaikyo.Controls.Add(this.btnSGaikyo1);
			this.tpSheetBtnJigogaikyo.Controls.Add(this.btnSTekiyogaku);
			this.tpSheetBtnJigogaikyo.Location = new System.Drawing.Point(4, 22);
			this.tpSheetBtnJigogaikyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnJigogaikyo.Name = "tpSheetBtnJigogaikyo";
			this.tpSheetBtnJigogaikyo.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnJigogaikyo.Size = new System.Drawing.Size(120, 564);
			this.tpSheetBtnJigogaikyo.TabIndex = 2;
			this.tpSheetBtnJigogaikyo.Text = "5";
			// 
			// pnlSheetTekiyogaku
			// 
			this.pnlSheetTekiyogaku.BackColor = System.Drawing.Color.Navy;
			this.pnlSheetTekiyogaku.Controls.Add(this.lblSheetTekiyogaku);
			this.pnlSheetTekiyogaku.Location = new System.Drawing.Point(0, 105);
			this.pnlSheetTekiyogaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlSheetTekiyogaku.Name = "pnlSheetTekiyogaku";
			this.pnlSheetTekiyogaku.Size = new System.Drawing.Size(112, 26);
			this.pnlSheetTekiyogaku.TabIndex = 3;
			// 
			// lblSheetTekiyogaku
			// 
			this.lblSheetTekiyogaku.AutoSize = true;
			this.lblSheetTekiyogaku.ForeColor = System.Drawing.Color.White;
			this.lblSheetTekiyogaku.Location = new System.Drawing.Point(18, 6);
			this.lblSheetTekiyogaku.Name = "lblSheetTekiyogaku";
			this.lblSheetTekiyogaku.Size = new System.Drawing.Size(79, 15);
			this.lblSheetTekiyogaku.TabIndex = 0;
			this.lblSheetTekiyogaku.Text = "適用額明細書";
			this.lblSheetTekiyogaku.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlSheetJigyogaikyo
			// 
			this.pnlSheetJigyogaikyo.BackColor = System.Drawing.Color.Navy;
			this.pnlSheetJigyogaikyo.Controls.Add(this.lblSheetJigyogaikyo);
			this.pnlSheetJigyogaikyo.Location = new System.Drawing.Point(0, 5);
			this.pnlSheetJigyogaikyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlSheetJigyogaikyo.Name = "pnlSheetJigyogaikyo";
			this.pnlSheetJigyogaikyo.Size = new System.Drawing.Size(112, 26);
			this.pnlSheetJigyogaikyo.TabIndex = 0;
			// 
			// lblSheetJigyogaikyo
			// 
			this.lblSheetJigyogaikyo.AutoSize = true;
			this.lblSheetJigyogaikyo.ForeColor = System.Drawing.Color.White;
			this.lblSheetJigyogaikyo.Location = new System.Drawing.Point(11, 6);
			this.lblSheetJigyogaikyo.Name = "lblSheetJigyogaikyo";
			this.lblSheetJigyogaikyo.Size = new System.Drawing.Size(91, 15);
			this.lblSheetJigyogaikyo.TabIndex = 0;
			this.lblSheetJigyogaikyo.Text = "事業概況説明書";
			this.lblSheetJigyogaikyo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnSGaikyo2
			// 
			this.btnSGaikyo2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSGaikyo2.BackgroundImage")));
			this.btnSGaikyo2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSGaikyo2.FlatAppearance.BorderSize = 0;
			this.btnSGaikyo2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSGaikyo2.ForeColor = System.Drawing.Color.White;
			this.btnSGaikyo2.Location = new System.Drawing.Point(11, 72);
			this.btnSGaikyo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSGaikyo2.Name = "btnSGaikyo2";
			this.btnSGaikyo2.Size = new System.Drawing.Size(87, 25);
			this.btnSGaikyo2.TabIndex = 2;
			this.btnSGaikyo2.Text = "概況(裏)";
			this.btnSGaikyo2.UseVisualStyleBackColor = true;
			this.btnSGaikyo2.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSGaikyo1
			// 
			this.btnSGaikyo1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSGaikyo1.BackgroundImage")));
			this.btnSGaikyo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSGaikyo1.FlatAppearance.BorderSize = 0;
			this.btnSGaikyo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSGaikyo1.ForeColor = System.Drawing.Color.White;
			this.btnSGaikyo1.Location = new System.Drawing.Point(11, 40);
			this.btnSGaikyo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSGaikyo1.Name = "btnSGaikyo1";
			this.btnSGaikyo1.Size = new System.Drawing.Size(87, 25);
			this.btnSGaikyo1.TabIndex = 1;
			this.btnSGaikyo1.Text = "概況(表)";
			this.btnSGaikyo1.UseVisualStyleBackColor = true;
			this.btnSGaikyo1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSTekiyogaku
			// 
			this.btnSTekiyogaku.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSTekiyogaku.BackgroundImage")));
			this.btnSTekiyogaku.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSTekiyogaku.FlatAppearance.BorderSize = 0;
			this.btnSTekiyogaku.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSTekiyogaku.ForeColor = System.Drawing.Color.White;
			this.btnSTekiyogaku.Location = new System.Drawing.Point(11, 139);
			this.btnSTekiyogaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSTekiyogaku.Name = "btnSTekiyogaku";
			this.btnSTekiyogaku.Size = new System.Drawing.Size(87, 25);
			this.btnSTekiyogaku.TabIndex = 4;
			this.btnSTekiyogaku.Text = "適用額明細";
			this.btnSTekiyogaku.UseVisualStyleBackColor = true;
			this.btnSTekiyogaku.Click += new System.EventHandler(this.btn_Click);
			// 
			// tpSheetBtnUchiwake
			// 
			this.tpSheetBtnUchiwake.BackColor = System.Drawing.Color.DarkGray;
			this.tpSheetBtnUchiwake.Controls.Add(this.pnlSheetUchiwake);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_yakuinhosyu);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_syakunyukin);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_uriagedaka);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_tochiuri);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_haraitegata);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_koteishisan);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_uketegata);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_zatsueki);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_kariuke);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_kaikake);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_tanaoroshi);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_karibarai);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_urikake);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_yukasyoken);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_yocyokin);
			this.tpSheetBtnUchiwake.Controls.Add(this.btnSU_yachin);
			this.tpSheetBtnUchiwake.Location = new System.Drawing.Point(4, 22);
			this.tpSheetBtnUchiwake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnUchiwake.Name = "tpSheetBtnUchiwake";
			this.tpSheetBtnUchiwake.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnUchiwake.Size = new System.Drawing.Size(120, 564);
			this.tpSheetBtnUchiwake.TabIndex = 1;
			this.tpSheetBtnUchiwake.Text = "3";
			// 
			// pnlSheetUchiwake
			// 
			this.pnlSheetUchiwake.BackColor = System.Drawing.Color.Navy;
			this.pnlSheetUchiwake.Controls.Add(this.lblSheetUchiwake);
			this.pnlSheetUchiwake.Location = new System.Drawing.Point(0, 8);
			this.pnlSheetUchiwake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlSheetUchiwake.Name = "pnlSheetUchiwake";
			this.pnlSheetUchiwake.Size = new System.Drawing.Size(112, 26);
			this.pnlSheetUchiwake.TabIndex = 0;
			// 
			// lblSheetUchiwake
			// 
			this.lblSheetUchiwake.AutoSize = true;
			this.lblSheetUchiwake.ForeColor = System.Drawing.Color.White;
			this.lblSheetUchiwake.Location = new System.Drawing.Point(24, 5);
			this.lblSheetUchiwake.Name = "lblSheetUchiwake";
			this.lblSheetUchiwake.Size = new System.Drawing.Size(67, 15);
			this.lblSheetUchiwake.TabIndex = 0;
			this.lblSheetUchiwake.Text = "内訳明細書";
			this.lblSheetUchiwake.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnSU_yakuinhosyu
			// 
			this.btnSU_yakuinhosyu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_yakuinhosyu.BackgroundImage")));
			this.btnSU_yakuinhosyu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_yakuinhosyu.FlatAppearance.BorderSize = 0;
			this.btnSU_yakuinhosyu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_yakuinhosyu.ForeColor = System.Drawing.Color.White;
			this.btnSU_yakuinhosyu.Location = new System.Drawing.Point(11, 462);
			this.btnSU_yakuinhosyu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_yakuinhosyu.Name = "btnSU_yakuinhosyu";
			this.btnSU_yakuinhosyu.Size = new System.Drawing.Size(87, 25);
			this.btnSU_yakuinhosyu.TabIndex = 14;
			this.btnSU_yakuinhosyu.Text = "人件費";
			this.btnSU_yakuinhosyu.UseVisualStyleBackColor = true;
			this.btnSU_yakuinhosyu.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_syakunyukin
			// 
			this.btnSU_syakunyukin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_syakunyukin.BackgroundImage")));
			this.btnSU_syakunyukin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_syakunyukin.FlatAppearance.BorderSize = 0;
			this.btnSU_syakunyukin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_syakunyukin.ForeColor = System.Drawing.Color.White;
			this.btnSU_syakunyukin.Location = new System.Drawing.Point(11, 365);
			this.btnSU_syakunyukin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_syakunyukin.Name = "btnSU_syakunyukin";
			this.btnSU_syakunyukin.Size = new System.Drawing.Size(87, 25);
			this.btnSU_syakunyukin.TabIndex = 11;
			this.btnSU_syakunyukin.Text = "借入金";
			this.btnSU_syakunyukin.UseVisualStyleBackColor = true;
			this.btnSU_syakunyukin.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_uriagedaka
			// 
			this.btnSU_uriagedaka.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_uriagedaka.BackgroundImage")));
			this.btnSU_uriagedaka.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_uriagedaka.FlatAppearance.BorderSize = 0;
			this.btnSU_uriagedaka.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_uriagedaka.ForeColor = System.Drawing.Color.White;
			this.btnSU_uriagedaka.Location = new System.Drawing.Point(11, 430);
			this.btnSU_uriagedaka.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_uriagedaka.Name = "btnSU_uriagedaka";
			this.btnSU_uriagedaka.Size = new System.Drawing.Size(87, 25);
			this.btnSU_uriagedaka.TabIndex = 13;
			this.btnSU_uriagedaka.Text = "売上高";
			this.btnSU_uriagedaka.UseVisualStyleBackColor = true;
			this.btnSU_uriagedaka.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_tochiuri
			// 
			this.btnSU_tochiuri.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_tochiuri.BackgroundImage")));
			this.btnSU_tochiuri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_tochiuri.FlatAppearance.BorderSize = 0;
			this.btnSU_tochiuri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_tochiuri.ForeColor = System.Drawing.Color.White;
			this.btnSU_tochiuri.Location = new System.Drawing.Point(11, 398);
			this.btnSU_tochiuri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_tochiuri.Name = "btnSU_tochiuri";
			this.btnSU_tochiuri.Size = new System.Drawing.Size(87, 25);
			this.btnSU_tochiuri.TabIndex = 12;
			this.btnSU_tochiuri.Text = "土地売上";
			this.btnSU_tochiuri.UseVisualStyleBackColor = true;
			this.btnSU_tochiuri.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_haraitegata
			// 
			this.btnSU_haraitegata.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_haraitegata.BackgroundImage")));
			this.btnSU_haraitegata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_haraitegata.FlatAppearance.BorderSize = 0;
			this.btnSU_haraitegata.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_haraitegata.ForeColor = System.Drawing.Color.White;
			this.btnSU_haraitegata.Location = new System.Drawing.Point(11, 268);
			this.btnSU_haraitegata.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_haraitegata.Name = "btnSU_haraitegata";
			this.btnSU_haraitegata.Size = new System.Drawing.Size(87, 25);
			this.btnSU_haraitegata.TabIndex = 8;
			this.btnSU_haraitegata.Text = "支払手形";
			this.btnSU_haraitegata.UseVisualStyleBackColor = true;
			this.btnSU_haraitegata.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_koteishisan
			// 
			this.btnSU_koteishisan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_koteishisan.BackgroundImage")));
			this.btnSU_koteishisan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_koteishisan.FlatAppearance.BorderSize = 0;
			this.btnSU_koteishisan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_koteishisan.ForeColor = System.Drawing.Color.White;
			this.btnSU_koteishisan.Location = new System.Drawing.Point(11, 236);
			this.btnSU_koteishisan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_koteishisan.Name = "btnSU_koteishisan";
			this.btnSU_koteishisan.Size = new System.Drawing.Size(87, 25);
			this.btnSU_koteishisan.TabIndex = 7;
			this.btnSU_koteishisan.Text = "固定資産";
			this.btnSU_koteishisan.UseVisualStyleBackColor = true;
			this.btnSU_koteishisan.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_uketegata
			// 
			this.btnSU_uketegata.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_uketegata.BackgroundImage")));
			this.btnSU_uketegata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_uketegata.FlatAppearance.BorderSize = 0;
			this.btnSU_uketegata.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_uketegata.ForeColor = System.Drawing.Color.White;
			this.btnSU_uketegata.Location = new System.Drawing.Point(11, 74);
			this.btnSU_uketegata.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_uketegata.Name = "btnSU_uketegata";
			this.btnSU_uketegata.Size = new System.Drawing.Size(87, 25);
			this.btnSU_uketegata.TabIndex = 2;
			this.btnSU_uketegata.Text = "受取手形";
			this.btnSU_uketegata.UseVisualStyleBackColor = true;
			this.btnSU_uketegata.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_zatsueki
			// 
			this.btnSU_zatsueki.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_zatsueki.BackgroundImage")));
			this.btnSU_zatsueki.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_zatsueki.FlatAppearance.BorderSize = 0;
			this.btnSU_zatsueki.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_zatsueki.ForeColor = System.Drawing.Color.White;
			this.btnSU_zatsueki.Location = new System.Drawing.Point(11, 528);
			this.btnSU_zatsueki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_zatsueki.Name = "btnSU_zatsueki";
			this.btnSU_zatsueki.Size = new System.Drawing.Size(87, 25);
			this.btnSU_zatsueki.TabIndex = 15;
			this.btnSU_zatsueki.Text = "雑益雑損";
			this.btnSU_zatsueki.UseVisualStyleBackColor = true;
			this.btnSU_zatsueki.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_kariuke
			// 
			this.btnSU_kariuke.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_kariuke.BackgroundImage")));
			this.btnSU_kariuke.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_kariuke.FlatAppearance.BorderSize = 0;
			this.btnSU_kariuke.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_kariuke.ForeColor = System.Drawing.Color.White;
			this.btnSU_kariuke.Location = new System.Drawing.Point(11, 332);
			this.btnSU_kariuke.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_kariuke.Name = "btnSU_kariuke";
			this.btnSU_kariuke.Size = new System.Drawing.Size(87, 25);
			this.btnSU_kariuke.TabIndex = 10;
			this.btnSU_kariuke.Text = "仮受金";
			this.btnSU_kariuke.UseVisualStyleBackColor = true;
			this.btnSU_kariuke.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_kaikake
			// 
			this.btnSU_kaikake.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_kaikake.BackgroundImage")));
			this.btnSU_kaikake.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_kaikake.FlatAppearance.BorderSize = 0;
			this.btnSU_kaikake.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_kaikake.ForeColor = System.Drawing.Color.White;
			this.btnSU_kaikake.Location = new System.Drawing.Point(11, 300);
			this.btnSU_kaikake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_kaikake.Name = "btnSU_kaikake";
			this.btnSU_kaikake.Size = new System.Drawing.Size(87, 25);
			this.btnSU_kaikake.TabIndex = 9;
			this.btnSU_kaikake.Text = "買掛金";
			this.btnSU_kaikake.UseVisualStyleBackColor = true;
			this.btnSU_kaikake.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_tanaoroshi
			// 
			this.btnSU_tanaoroshi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_tanaoroshi.BackgroundImage")));
			this.btnSU_tanaoroshi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_tanaoroshi.FlatAppearance.BorderSize = 0;
			this.btnSU_tanaoroshi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_tanaoroshi.ForeColor = System.Drawing.Color.White;
			this.btnSU_tanaoroshi.Location = new System.Drawing.Point(11, 171);
			this.btnSU_tanaoroshi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_tanaoroshi.Name = "btnSU_tanaoroshi";
			this.btnSU_tanaoroshi.Size = new System.Drawing.Size(87, 25);
			this.btnSU_tanaoroshi.TabIndex = 5;
			this.btnSU_tanaoroshi.Text = "棚卸資産";
			this.btnSU_tanaoroshi.UseVisualStyleBackColor = true;
			this.btnSU_tanaoroshi.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_karibarai
			// 
			this.btnSU_karibarai.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_karibarai.BackgroundImage")));
			this.btnSU_karibarai.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_karibarai.FlatAppearance.BorderSize = 0;
			this.btnSU_karibarai.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_karibarai.ForeColor = System.Drawing.Color.White;
			this.btnSU_karibarai.Location = new System.Drawing.Point(11, 139);
			this.btnSU_karibarai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_karibarai.Name = "btnSU_karibarai";
			this.btnSU_karibarai.Size = new System.Drawing.Size(87, 25);
			this.btnSU_karibarai.TabIndex = 4;
			this.btnSU_karibarai.Text = "仮払金";
			this.btnSU_karibarai.UseVisualStyleBackColor = true;
			this.btnSU_karibarai.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_urikake
			// 
			this.btnSU_urikake.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_urikake.BackgroundImage")));
			this.btnSU_urikake.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_urikake.FlatAppearance.BorderSize = 0;
			this.btnSU_urikake.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_urikake.ForeColor = System.Drawing.Color.White;
			this.btnSU_urikake.Location = new System.Drawing.Point(11, 106);
			this.btnSU_urikake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_urikake.Name = "btnSU_urikake";
			this.btnSU_urikake.Size = new System.Drawing.Size(87, 25);
			this.btnSU_urikake.TabIndex = 3;
			this.btnSU_urikake.Text = "売掛金";
			this.btnSU_urikake.UseVisualStyleBackColor = true;
			this.btnSU_urikake.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_yukasyoken
			// 
			this.btnSU_yukasyoken.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_yukasyoken.BackgroundImage")));
			this.btnSU_yukasyoken.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_yukasyoken.FlatAppearance.BorderSize = 0;
			this.btnSU_yukasyoken.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_yukasyoken.ForeColor = System.Drawing.Color.White;
			this.btnSU_yukasyoken.Location = new System.Drawing.Point(11, 204);
			this.btnSU_yukasyoken.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_yukasyoken.Name = "btnSU_yukasyoken";
			this.btnSU_yukasyoken.Size = new System.Drawing.Size(87, 25);
			this.btnSU_yukasyoken.TabIndex = 6;
			this.btnSU_yukasyoken.Text = "有価証券";
			this.btnSU_yukasyoken.UseVisualStyleBackColor = true;
			this.btnSU_yukasyoken.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_yocyokin
			// 
			this.btnSU_yocyokin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_yocyokin.BackgroundImage")));
			this.btnSU_yocyokin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_yocyokin.FlatAppearance.BorderSize = 0;
			this.btnSU_yocyokin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_yocyokin.ForeColor = System.Drawing.Color.White;
			this.btnSU_yocyokin.Location = new System.Drawing.Point(11, 41);
			this.btnSU_yocyokin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_yocyokin.Name = "btnSU_yocyokin";
			this.btnSU_yocyokin.Size = new System.Drawing.Size(87, 25);
			this.btnSU_yocyokin.TabIndex = 1;
			this.btnSU_yocyokin.Text = "預貯金等";
			this.btnSU_yocyokin.UseVisualStyleBackColor = true;
			this.btnSU_yocyokin.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSU_yachin
			// 
			this.btnSU_yachin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSU_yachin.BackgroundImage")));
			this.btnSU_yachin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSU_yachin.FlatAppearance.BorderSize = 0;
			this.btnSU_yachin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSU_yachin.ForeColor = System.Drawing.Color.White;
			this.btnSU_yachin.Location = new System.Drawing.Point(11, 495);
			this.btnSU_yachin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSU_yachin.Name = "btnSU_yachin";
			this.btnSU_yachin.Size = new System.Drawing.Size(87, 25);
			this.btnSU_yachin.TabIndex = 14;
			this.btnSU_yachin.Text = "地代家賃";
			this.btnSU_yachin.UseVisualStyleBackColor = true;
			this.btnSU_yachin.Click += new System.EventHandler(this.btn_Click);
			// 
			// tpSheetBtnHojinzei1
			// 
			this.tpSheetBtnHojinzei1.BackColor = System.Drawing.Color.DarkGray;
			this.tpSheetBtnHojinzei1.Controls.Add(this.pnlSheetGroup1);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS1_1_ocr);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS1_1jiyo1);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS1_1jiyo);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS1_1);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS6_1);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS5_1);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS5_2);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS8_1);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS7_1);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS2);
			this.tpSheetBtnHojinzei1.Controls.Add(this.btnS4);
			this.tpSheetBtnHojinzei1.Location = new System.Drawing.Point(4, 22);
			this.tpSheetBtnHojinzei1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnHojinzei1.Name = "tpSheetBtnHojinzei1";
			this.tpSheetBtnHojinzei1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnHojinzei1.Size = new System.Drawing.Size(120, 564);
			this.tpSheetBtnHojinzei1.TabIndex = 0;
			this.tpSheetBtnHojinzei1.Text = "1";
			// 
			// pnlSheetGroup1
			// 
			this.pnlSheetGroup1.BackColor = System.Drawing.Color.Navy;
			this.pnlSheetGroup1.Controls.Add(this.lblSheetGroup1);
			this.pnlSheetGroup1.Location = new System.Drawing.Point(0, 8);
			this.pnlSheetGroup1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlSheetGroup1.Name = "pnlSheetGroup1";
			this.pnlSheetGroup1.Size = new System.Drawing.Size(112, 26);
			this.pnlSheetGroup1.TabIndex = 14;
			// 
			// lblSheetGroup1
			// 
			this.lblSheetGroup1.AutoSize = true;
			this.lblSheetGroup1.ForeColor = System.Drawing.Color.White;
			this.lblSheetGroup1.Location = new System.Drawing.Point(14, 5);
			this.lblSheetGroup1.Name = "lblSheetGroup1";
			this.lblSheetGroup1.Size = new System.Drawing.Size(86, 15);
			this.lblSheetGroup1.TabIndex = 0;
			this.lblSheetGroup1.Text = "法人税申告書1";
			this.lblSheetGroup1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnS1_1_ocr
			// 
			this.btnS1_1_ocr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS1_1_ocr.BackgroundImage")));
			this.btnS1_1_ocr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS1_1_ocr.FlatAppearance.BorderSize = 0;
			this.btnS1_1_ocr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS1_1_ocr.ForeColor = System.Drawing.Color.White;
			this.btnS1_1_ocr.Location = new System.Drawing.Point(11, 72);
			this.btnS1_1_ocr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS1_1_ocr.Name = "btnS1_1_ocr";
			this.btnS1_1_ocr.Size = new System.Drawing.Size(87, 25);
			this.btnS1_1_ocr.TabIndex = 1;
			this.btnS1_1_ocr.Text = "(OCR)";
			this.btnS1_1_ocr.UseVisualStyleBackColor = true;
			this.btnS1_1_ocr.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS1_1jiyo
			// 
			this.btnS1_1jiyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS1_1jiyo.BackgroundImage")));
			this.btnS1_1jiyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS1_1jiyo.FlatAppearance.BorderSize = 0;
			this.btnS1_1jiyo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS1_1jiyo.ForeColor = System.Drawing.Color.White;
			this.btnS1_1jiyo.Location = new System.Drawing.Point(11, 138);
			this.btnS1_1jiyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS1_1jiyo.Name = "btnS1_1jiyo";
			this.btnS1_1jiyo.Size = new System.Drawing.Size(87, 25);
			this.btnS1_1jiyo.TabIndex = 3;
			this.btnS1_1jiyo.Text = "別表1次葉2";
			this.btnS1_1jiyo.UseVisualStyleBackColor = true;
			this.btnS1_1jiyo.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS1_1
			// 
			this.btnS1_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS1_1.BackgroundImage")));
			this.btnS1_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS1_1.FlatAppearance.BorderSize = 0;
			this.btnS1_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS1_1.ForeColor = System.Drawing.Color.White;
			this.btnS1_1.Location = new System.Drawing.Point(11, 40);
			this.btnS1_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS1_1.Name = "btnS1_1";
			this.btnS1_1.Size = new System.Drawing.Size(87, 25);
			this.btnS1_1.TabIndex = 0;
			this.btnS1_1.Text = "別表1";
			this.btnS1_1.UseVisualStyleBackColor = true;
			this.btnS1_1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS6_1
			// 
			this.btnS6_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS6_1.BackgroundImage")));
			this.btnS6_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS6_1.FlatAppearance.BorderSize = 0;
			this.btnS6_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS6_1.ForeColor = System.Drawing.Color.White;
			this.btnS6_1.Location = new System.Drawing.Point(11, 301);
			this.btnS6_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS6_1.Name = "btnS6_1";
			this.btnS6_1.Size = new System.Drawing.Size(87, 25);
			this.btnS6_1.TabIndex = 8;
			this.btnS6_1.Text = "別表6(1)";
			this.btnS6_1.UseVisualStyleBackColor = true;
			this.btnS6_1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS5_1
			// 
			this.btnS5_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS5_1.BackgroundImage")));
			this.btnS5_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS5_1.FlatAppearance.BorderSize = 0;
			this.btnS5_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS5_1.ForeColor = System.Drawing.Color.White;
			this.btnS5_1.Location = new System.Drawing.Point(11, 235);
			this.btnS5_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS5_1.Name = "btnS5_1";
			this.btnS5_1.Size = new System.Drawing.Size(87, 25);
			this.btnS5_1.TabIndex = 6;
			this.btnS5_1.Text = "別表5(1)";
			this.btnS5_1.UseVisualStyleBackColor = true;
			this.btnS5_1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS5_2
			// 
			this.btnS5_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS5_2.BackgroundImage")));
			this.btnS5_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS5_2.FlatAppearance.BorderSize = 0;
			this.btnS5_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS5_2.ForeColor = System.Drawing.Color.White;
			this.btnS5_2.Location = new System.Drawing.Point(11, 268);
			this.btnS5_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS5_2.Name = "btnS5_2";
			this.btnS5_2.Size = new System.Drawing.Size(87, 25);
			this.btnS5_2.TabIndex = 7;
			this.btnS5_2.Text = "別表5(2)";
			this.btnS5_2.UseVisualStyleBackColor = true;
			this.btnS5_2.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS8_1
			// 
			this.btnS8_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS8_1.BackgroundImage")));
			this.btnS8_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS8_1.FlatAppearance.BorderSize = 0;
			this.btnS8_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS8_1.ForeColor = System.Drawing.Color.White;
			this.btnS8_1.Location = new System.Drawing.Point(11, 366);
			this.btnS8_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS8_1.Name = "btnS8_1";
			this.btnS8_1.Size = new System.Drawing.Size(87, 25);
			this.btnS8_1.TabIndex = 10;
			this.btnS8_1.Text = "別表8(1)";
			this.btnS8_1.UseVisualStyleBackColor = true;
			this.btnS8_1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS7_1
			// 
			this.btnS7_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS7_1.BackgroundImage")));
			this.btnS7_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS7_1.FlatAppearance.BorderSize = 0;
			this.btnS7_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS7_1.ForeColor = System.Drawing.Color.White;
			this.btnS7_1.Location = new System.Drawing.Point(11, 333);
			this.btnS7_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS7_1.Name = "btnS7_1";
			this.btnS7_1.Size = new System.Drawing.Size(87, 25);
			this.btnS7_1.TabIndex = 9;
			this.btnS7_1.Text = "別表7(1)";
			this.btnS7_1.UseVisualStyleBackColor = true;
			this.btnS7_1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS2
			// 
			this.btnS2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS2.BackgroundImage")));
			this.btnS2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS2.FlatAppearance.BorderSize = 0;
			this.btnS2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS2.ForeColor = System.Drawing.Color.White;
			this.btnS2.Location = new System.Drawing.Point(11, 171);
			this.btnS2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS2.Name = "btnS2";
			this.btnS2.Size = new System.Drawing.Size(87, 25);
			this.btnS2.TabIndex = 4;
			this.btnS2.Text = "別表2";
			this.btnS2.UseVisualStyleBackColor = true;
			this.btnS2.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS4
			// 
			this.btnS4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS4.BackgroundImage")));
			this.btnS4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS4.FlatAppearance.BorderSize = 0;
			this.btnS4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS4.ForeColor = System.Drawing.Color.White;
			this.btnS4.Location = new System.Drawing.Point(11, 203);
			this.btnS4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS4.Name = "btnS4";
			this.btnS4.Size = new System.Drawing.Size(87, 25);
			this.btnS4.TabIndex = 5;
			this.btnS4.Text = "別表4(簡)";
			this.btnS4.UseVisualStyleBackColor = true;
			this.btnS4.Click += new System.EventHandler(this.btn_Click);
			// 
			// tabcSheetButtons
			// 
			this.tabcSheetButtons.Controls.Add(this.tpSheetBtnHojinzei1);
			this.tabcSheetButtons.Controls.Add(this.tpSheetBtnHojinzei2);
			this.tabcSheetButtons.Controls.Add(this.tpSheetBtnUchiwake);
			this.tabcSheetButtons.Controls.Add(this.tpSheetBtnSyohizei);
			this.tabcSheetButtons.Controls.Add(this.tpSheetBtnJigogaikyo);
			this.tabcSheetButtons.Controls.Add(this.tpSheetBtnChihozei);
			this.tabcSheetButtons.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabcSheetButtons.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tabcSheetButtons.ItemSize = new System.Drawing.Size(18, 18);
			this.tabcSheetButtons.Location = new System.Drawing.Point(0, 0);
			this.tabcSheetButtons.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tabcSheetButtons.Name = "tabcSheetButtons";
			this.tabcSheetButtons.SelectedIndex = 0;
			this.tabcSheetButtons.Size = new System.Drawing.Size(128, 590);
			this.tabcSheetButtons.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabcSheetButtons.TabIndex = 0;
			this.tabcSheetButtons.SelectedIndexChanged += new System.EventHandler(this.tabcSheetButtons_SelectedIndexChanged);
			// 
			// tpSheetBtnHojinzei2
			// 
			this.tpSheetBtnHojinzei2.BackColor = System.Drawing.Color.DarkGray;
			this.tpSheetBtnHojinzei2.Controls.Add(this.btnS16_7);
			this.tpSheetBtnHojinzei2.Controls.Add(this.btnS16_1);
			this.tpSheetBtnHojinzei2.Controls.Add(this.btnS16_2);
			this.tpSheetBtnHojinzei2.Controls.Add(this.btnS16_8);
			this.tpSheetBtnHojinzei2.Controls.Add(this.btnS16_6);
			this.tpSheetBtnHojinzei2.Controls.Add(this.btnS10_7);
			this.tpSheetBtnHojinzei2.Controls.Add(this.btnS11_1_2);
			this.tpSheetBtnHojinzei2.Controls.Add(this.btnS15);
			this.tpSheetBtnHojinzei2.Controls.Add(this.pnlSheetGroup2);
			this.tpSheetBtnHojinzei2.Location = new System.Drawing.Point(4, 22);
			this.tpSheetBtnHojinzei2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnHojinzei2.Name = "tpSheetBtnHojinzei2";
			this.tpSheetBtnHojinzei2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tpSheetBtnHojinzei2.Size = new System.Drawing.Size(120, 564);
			this.tpSheetBtnHojinzei2.TabIndex = 5;
			this.tpSheetBtnHojinzei2.Text = "2";
			// 
			// btnS16_7
			// 
			this.btnS16_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS16_7.BackgroundImage")));
			this.btnS16_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS16_7.FlatAppearance.BorderSize = 0;
			this.btnS16_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS16_7.ForeColor = System.Drawing.Color.White;
			this.btnS16_7.Location = new System.Drawing.Point(11, 232);
			this.btnS16_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS16_7.Name = "btnS16_7";
			this.btnS16_7.Size = new System.Drawing.Size(87, 25);
			this.btnS16_7.TabIndex = 6;
			this.btnS16_7.Text = "別表16(7)";
			this.btnS16_7.UseVisualStyleBackColor = true;
			this.btnS16_7.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS16_1
			// 
			this.btnS16_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS16_1.BackgroundImage")));
			this.btnS16_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS16_1.FlatAppearance.BorderSize = 0;
			this.btnS16_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS16_1.ForeColor = System.Drawing.Color.White;
			this.btnS16_1.Location = new System.Drawing.Point(11, 134);
			this.btnS16_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS16_1.Name = "btnS16_1";
			this.btnS16_1.Size = new System.Drawing.Size(87, 25);
			this.btnS16_1.TabIndex = 3;
			this.btnS16_1.Text = "別表16(1)";
			this.btnS16_1.UseVisualStyleBackColor = true;
			this.btnS16_1.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS16_2
			// 
			this.btnS16_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS16_2.BackgroundImage")));
			this.btnS16_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS16_2.FlatAppearance.BorderSize = 0;
			this.btnS16_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS16_2.ForeColor = System.Drawing.Color.White;
			this.btnS16_2.Location = new System.Drawing.Point(11, 167);
			this.btnS16_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS16_2.Name = "btnS16_2";
			this.btnS16_2.Size = new System.Drawing.Size(87, 25);
			this.btnS16_2.TabIndex = 4;
			this.btnS16_2.Text = "別表16(2)";
			this.btnS16_2.UseVisualStyleBackColor = true;
			this.btnS16_2.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS16_8
			// 
			this.btnS16_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS16_8.BackgroundImage")));
			this.btnS16_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS16_8.FlatAppearance.BorderSize = 0;
			this.btnS16_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS16_8.ForeColor = System.Drawing.Color.White;
			this.btnS16_8.Location = new System.Drawing.Point(11, 264);
			this.btnS16_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS16_8.Name = "btnS16_8";
			this.btnS16_8.Size = new System.Drawing.Size(87, 25);
			this.btnS16_8.TabIndex = 7;
			this.btnS16_8.Text = "別表16(8)";
			this.btnS16_8.UseVisualStyleBackColor = true;
			this.btnS16_8.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS16_6
			// 
			this.btnS16_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS16_6.BackgroundImage")));
			this.btnS16_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS16_6.FlatAppearance.BorderSize = 0;
			this.btnS16_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS16_6.ForeColor = System.Drawing.Color.White;
			this.btnS16_6.Location = new System.Drawing.Point(11, 200);
			this.btnS16_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS16_6.Name = "btnS16_6";
			this.btnS16_6.Size = new System.Drawing.Size(87, 25);
			this.btnS16_6.TabIndex = 5;
			this.btnS16_6.Text = "別表16(6)";
			this.btnS16_6.UseVisualStyleBackColor = true;
			this.btnS16_6.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS10_7
			// 
			this.btnS10_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS10_7.BackgroundImage")));
			this.btnS10_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS10_7.FlatAppearance.BorderSize = 0;
			this.btnS10_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS10_7.ForeColor = System.Drawing.Color.White;
			this.btnS10_7.Location = new System.Drawing.Point(11, 42);
			this.btnS10_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS10_7.Name = "btnS10_7";
			this.btnS10_7.Size = new System.Drawing.Size(87, 25);
			this.btnS10_7.TabIndex = 0;
			this.btnS10_7.Text = "別表10(8)";
			this.btnS10_7.UseVisualStyleBackColor = true;
			this.btnS10_7.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS11_1_2
			// 
			this.btnS11_1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS11_1_2.BackgroundImage")));
			this.btnS11_1_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS11_1_2.FlatAppearance.BorderSize = 0;
			this.btnS11_1_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS11_1_2.ForeColor = System.Drawing.Color.White;
			this.btnS11_1_2.Location = new System.Drawing.Point(11, 72);
			this.btnS11_1_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS11_1_2.Name = "btnS11_1_2";
			this.btnS11_1_2.Size = new System.Drawing.Size(87, 25);
			this.btnS11_1_2.TabIndex = 1;
			this.btnS11_1_2.Text = "別表11(1の2)";
			this.btnS11_1_2.UseVisualStyleBackColor = true;
			this.btnS11_1_2.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS15
			// 
			this.btnS15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS15.BackgroundImage")));
			this.btnS15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS15.FlatAppearance.BorderSize = 0;
			this.btnS15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS15.ForeColor = System.Drawing.Color.White;
			this.btnS15.Location = new System.Drawing.Point(11, 102);
			this.btnS15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS15.Name = "btnS15";
			this.btnS15.Size = new System.Drawing.Size(87, 25);
			this.btnS15.TabIndex = 2;
			this.btnS15.Text = "別表15";
			this.btnS15.UseVisualStyleBackColor = true;
			this.btnS15.Click += new System.EventHandler(this.btn_Click);
			// 
			// pnlSheetGroup2
			// 
			this.pnlSheetGroup2.BackColor = System.Drawing.Color.Navy;
			this.pnlSheetGroup2.Controls.Add(this.lblSheetGroup2);
			this.pnlSheetGroup2.Location = new System.Drawing.Point(0, 8);
			this.pnlSheetGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlSheetGroup2.Name = "pnlSheetGroup2";
			this.pnlSheetGroup2.Size = new System.Drawing.Size(112, 26);
			this.pnlSheetGroup2.TabIndex = 0;
			// 
			// lblSheetGroup2
			// 
			this.lblSheetGroup2.AutoSize = true;
			this.lblSheetGroup2.ForeColor = System.Drawing.Color.White;
			this.lblSheetGroup2.Location = new System.Drawing.Point(14, 5);
			this.lblSheetGroup2.Name = "lblSheetGroup2";
			this.lblSheetGroup2.Size = new System.Drawing.Size(86, 15);
			this.lblSheetGroup2.TabIndex = 0;
			this.lblSheetGroup2.Text = "法人税申告書2";
			this.lblSheetGroup2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tpSheetBtnSyohizei
			// 
			this.tpSheetBtnSyohizei.BackColor = System.Drawing.Color.DarkGray;
			this.tpSheetBtnSyohizei.Controls.Add(this.label1);
			this.tpSheetBtnSyohizei.Controls.Add(this.label2);
			this.tpSheetBtnSyohizei.Controls.Add(this.panel1);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzKn_f6);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzKn_f5_3);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzKn_f4_3);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzKn02_hikae);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzKn02);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzIp02);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzIp_f6);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzIp_f2_3);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzIp_f1_3);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzIp02_hikae);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzIp01_hikae);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzIp01_02);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzIp01);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzKn01_hikae);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzKn01_02);
			this.tpSheetBtnSyohizei.Controls.Add(this.btnSSzKn01);
			this.tpSheetBtnSyohizei.Location = new System.Drawing.Point(4, 22);
			this.tpSheetBtnSyohizei.Name = "tpSheetBtnSyohizei";
			this.tpSheetBtnSyohizei.Padding = new System.Windows.Forms.Padding(3);
			this.tpSheetBtnSyohizei.Size = new System.Drawing.Size(120, 564);
			this.tpSheetBtnSyohizei.TabIndex = 6;
			this.tpSheetBtnSyohizei.Text = "4";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(8, 302);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(91, 15);
			this.label1.TabIndex = 10;
			this.label1.Text = "（簡易課税用）";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(13, 35);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(67, 15);
			this.label2.TabIndex = 1;
			this.label2.Text = "（一般用）";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Navy;
			this.panel1.Controls.Add(this.label3);
			this.panel1.Location = new System.Drawing.Point(0, 5);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(112, 26);
			this.panel1.TabIndex = 0;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(16, 6);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(79, 15);
			this.label3.TabIndex = 0;
			this.label3.Text = "消費税申告書";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnSSzKn_f6
			// 
			this.btnSSzKn_f6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzKn_f6.BackgroundImage")));
			this.btnSSzKn_f6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzKn_f6.FlatAppearance.BorderSize = 0;
			this.btnSSzKn_f6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzKn_f6.ForeColor = System.Drawing.Color.White;
			this.btnSSzKn_f6.Location = new System.Drawing.Point(11, 532);
			this.btnSSzKn_f6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzKn_f6.Name = "btnSSzKn_f6";
			this.btnSSzKn_f6.Size = new System.Drawing.Size(87, 25);
			this.btnSSzKn_f6.TabIndex = 18;
			this.btnSSzKn_f6.Text = "付表6";
			this.btnSSzKn_f6.UseVisualStyleBackColor = true;
			this.btnSSzKn_f6.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzKn_f5_3
			// 
			this.btnSSzKn_f5_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzKn_f5_3.BackgroundImage")));
			this.btnSSzKn_f5_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzKn_f5_3.FlatAppearance.BorderSize = 0;
			this.btnSSzKn_f5_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzKn_f5_3.ForeColor = System.Drawing.Color.White;
			this.btnSSzKn_f5_3.Location = new System.Drawing.Point(11, 499);
			this.btnSSzKn_f5_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzKn_f5_3.Name = "btnSSzKn_f5_3";
			this.btnSSzKn_f5_3.Size = new System.Drawing.Size(87, 25);
			this.btnSSzKn_f5_3.TabIndex = 17;
			this.btnSSzKn_f5_3.Text = "付表5-3";
			this.btnSSzKn_f5_3.UseVisualStyleBackColor = true;
			this.btnSSzKn_f5_3.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzKn_f4_3
			// 
			this.btnSSzKn_f4_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzKn_f4_3.BackgroundImage")));
			this.btnSSzKn_f4_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzKn_f4_3.FlatAppearance.BorderSize = 0;
			this.btnSSzKn_f4_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzKn_f4_3.ForeColor = System.Drawing.Color.White;
			this.btnSSzKn_f4_3.Location = new System.Drawing.Point(11, 466);
			this.btnSSzKn_f4_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzKn_f4_3.Name = "btnSSzKn_f4_3";
			this.btnSSzKn_f4_3.Size = new System.Drawing.Size(87, 25);
			this.btnSSzKn_f4_3.TabIndex = 16;
			this.btnSSzKn_f4_3.Text = "付表4-3";
			this.btnSSzKn_f4_3.UseVisualStyleBackColor = true;
			this.btnSSzKn_f4_3.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzKn02_hikae
			// 
			this.btnSSzKn02_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzKn02_hikae.BackgroundImage")));
			this.btnSSzKn02_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzKn02_hikae.FlatAppearance.BorderSize = 0;
			this.btnSSzKn02_hikae.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzKn02_hikae.ForeColor = System.Drawing.Color.White;
			this.btnSSzKn02_hikae.Location = new System.Drawing.Point(11, 433);
			this.btnSSzKn02_hikae.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzKn02_hikae.Name = "btnSSzKn02_hikae";
			this.btnSSzKn02_hikae.Size = new System.Drawing.Size(87, 25);
			this.btnSSzKn02_hikae.TabIndex = 15;
			this.btnSSzKn02_hikae.Text = "(控え)";
			this.btnSSzKn02_hikae.UseVisualStyleBackColor = true;
			this.btnSSzKn02_hikae.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzKn02
			// 
			this.btnSSzKn02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzKn02.BackgroundImage")));
			this.btnSSzKn02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzKn02.FlatAppearance.BorderSize = 0;
			this.btnSSzKn02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzKn02.ForeColor = System.Drawing.Color.White;
			this.btnSSzKn02.Location = new System.Drawing.Point(11, 405);
			this.btnSSzKn02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzKn02.Name = "btnSSzKn02";
			this.btnSSzKn02.Size = new System.Drawing.Size(87, 25);
			this.btnSSzKn02.TabIndex = 14;
			this.btnSSzKn02.Text = "第2表";
			this.btnSSzKn02.UseVisualStyleBackColor = true;
			this.btnSSzKn02.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzIp02
			// 
			this.btnSSzIp02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzIp02.BackgroundImage")));
			this.btnSSzIp02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzIp02.FlatAppearance.BorderSize = 0;
			this.btnSSzIp02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzIp02.ForeColor = System.Drawing.Color.White;
			this.btnSSzIp02.Location = new System.Drawing.Point(11, 138);
			this.btnSSzIp02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzIp02.Name = "btnSSzIp02";
			this.btnSSzIp02.Size = new System.Drawing.Size(87, 25);
			this.btnSSzIp02.TabIndex = 5;
			this.btnSSzIp02.Text = "第2表";
			this.btnSSzIp02.UseVisualStyleBackColor = true;
			this.btnSSzIp02.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzIp_f6
			// 
			this.btnSSzIp_f6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzIp_f6.BackgroundImage")));
			this.btnSSzIp_f6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzIp_f6.FlatAppearance.BorderSize = 0;
			this.btnSSzIp_f6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzIp_f6.ForeColor = System.Drawing.Color.White;
			this.btnSSzIp_f6.Location = new System.Drawing.Point(11, 265);
			this.btnSSzIp_f6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzIp_f6.Name = "btnSSzIp_f6";
			this.btnSSzIp_f6.Size = new System.Drawing.Size(87, 25);
			this.btnSSzIp_f6.TabIndex = 9;
			this.btnSSzIp_f6.Text = "付表6";
			this.btnSSzIp_f6.UseVisualStyleBackColor = true;
			this.btnSSzIp_f6.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzIp_f2_3
			// 
			this.btnSSzIp_f2_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzIp_f2_3.BackgroundImage")));
			this.btnSSzIp_f2_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzIp_f2_3.FlatAppearance.BorderSize = 0;
			this.btnSSzIp_f2_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzIp_f2_3.ForeColor = System.Drawing.Color.White;
			this.btnSSzIp_f2_3.Location = new System.Drawing.Point(11, 232);
			this.btnSSzIp_f2_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzIp_f2_3.Name = "btnSSzIp_f2_3";
			this.btnSSzIp_f2_3.Size = new System.Drawing.Size(87, 25);
			this.btnSSzIp_f2_3.TabIndex = 8;
			this.btnSSzIp_f2_3.Text = "付表2-3";
			this.btnSSzIp_f2_3.UseVisualStyleBackColor = true;
			this.btnSSzIp_f2_3.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzIp_f1_3
			// 
			this.btnSSzIp_f1_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzIp_f1_3.BackgroundImage")));
			this.btnSSzIp_f1_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzIp_f1_3.FlatAppearance.BorderSize = 0;
			this.btnSSzIp_f1_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzIp_f1_3.ForeColor = System.Drawing.Color.White;
			this.btnSSzIp_f1_3.Location = new System.Drawing.Point(11, 199);
			this.btnSSzIp_f1_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzIp_f1_3.Name = "btnSSzIp_f1_3";
			this.btnSSzIp_f1_3.Size = new System.Drawing.Size(87, 25);
			this.btnSSzIp_f1_3.TabIndex = 7;
			this.btnSSzIp_f1_3.Text = "付表1-3";
			this.btnSSzIp_f1_3.UseVisualStyleBackColor = true;
			this.btnSSzIp_f1_3.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzIp02_hikae
			// 
			this.btnSSzIp02_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzIp02_hikae.BackgroundImage")));
			this.btnSSzIp02_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzIp02_hikae.FlatAppearance.BorderSize = 0;
			this.btnSSzIp02_hikae.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzIp02_hikae.ForeColor = System.Drawing.Color.White;
			this.btnSSzIp02_hikae.Location = new System.Drawing.Point(11, 166);
			this.btnSSzIp02_hikae.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzIp02_hikae.Name = "btnSSzIp02_hikae";
			this.btnSSzIp02_hikae.Size = new System.Drawing.Size(87, 25);
			this.btnSSzIp02_hikae.TabIndex = 6;
			this.btnSSzIp02_hikae.Text = "(控え)";
			this.btnSSzIp02_hikae.UseVisualStyleBackColor = true;
			this.btnSSzIp02_hikae.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzIp01_hikae
			// 
			this.btnSSzIp01_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzIp01_hikae.BackgroundImage")));
			this.btnSSzIp01_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzIp01_hikae.FlatAppearance.BorderSize = 0;
			this.btnSSzIp01_hikae.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzIp01_hikae.ForeColor = System.Drawing.Color.White;
			this.btnSSzIp01_hikae.Location = new System.Drawing.Point(11, 110);
			this.btnSSzIp01_hikae.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzIp01_hikae.Name = "btnSSzIp01_hikae";
			this.btnSSzIp01_hikae.Size = new System.Drawing.Size(87, 25);
			this.btnSSzIp01_hikae.TabIndex = 4;
			this.btnSSzIp01_hikae.Text = "(控え)";
			this.btnSSzIp01_hikae.UseVisualStyleBackColor = true;
			this.btnSSzIp01_hikae.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzIp01_02
			// 
			this.btnSSzIp01_02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzIp01_02.BackgroundImage")));
			this.btnSSzIp01_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzIp01_02.FlatAppearance.BorderSize = 0;
			this.btnSSzIp01_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzIp01_02.ForeColor = System.Drawing.Color.White;
			this.btnSSzIp01_02.Location = new System.Drawing.Point(11, 82);
			this.btnSSzIp01_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzIp01_02.Name = "btnSSzIp01_02";
			this.btnSSzIp01_02.Size = new System.Drawing.Size(87, 25);
			this.btnSSzIp01_02.TabIndex = 3;
			this.btnSSzIp01_02.Text = "(2枚目)";
			this.btnSSzIp01_02.UseVisualStyleBackColor = true;
			this.btnSSzIp01_02.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzIp01
			// 
			this.btnSSzIp01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzIp01.BackgroundImage")));
			this.btnSSzIp01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzIp01.FlatAppearance.BorderSize = 0;
			this.btnSSzIp01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzIp01.ForeColor = System.Drawing.Color.White;
			this.btnSSzIp01.Location = new System.Drawing.Point(11, 54);
			this.btnSSzIp01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzIp01.Name = "btnSSzIp01";
			this.btnSSzIp01.Size = new System.Drawing.Size(87, 25);
			this.btnSSzIp01.TabIndex = 2;
			this.btnSSzIp01.Text = "第1表";
			this.btnSSzIp01.UseVisualStyleBackColor = true;
			this.btnSSzIp01.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzKn01_hikae
			// 
			this.btnSSzKn01_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzKn01_hikae.BackgroundImage")));
			this.btnSSzKn01_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzKn01_hikae.FlatAppearance.BorderSize = 0;
			this.btnSSzKn01_hikae.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzKn01_hikae.ForeColor = System.Drawing.Color.White;
			this.btnSSzKn01_hikae.Location = new System.Drawing.Point(11, 377);
			this.btnSSzKn01_hikae.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzKn01_hikae.Name = "btnSSzKn01_hikae";
			this.btnSSzKn01_hikae.Size = new System.Drawing.Size(87, 25);
			this.btnSSzKn01_hikae.TabIndex = 13;
			this.btnSSzKn01_hikae.Text = "(控え)";
			this.btnSSzKn01_hikae.UseVisualStyleBackColor = true;
			this.btnSSzKn01_hikae.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzKn01_02
			// 
			this.btnSSzKn01_02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzKn01_02.BackgroundImage")));
			this.btnSSzKn01_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzKn01_02.FlatAppearance.BorderSize = 0;
			this.btnSSzKn01_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzKn01_02.ForeColor = System.Drawing.Color.White;
			this.btnSSzKn01_02.Location = new System.Drawing.Point(11, 349);
			this.btnSSzKn01_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzKn01_02.Name = "btnSSzKn01_02";
			this.btnSSzKn01_02.Size = new System.Drawing.Size(87, 25);
			this.btnSSzKn01_02.TabIndex = 12;
			this.btnSSzKn01_02.Text = "(2枚目)";
			this.btnSSzKn01_02.UseVisualStyleBackColor = true;
			this.btnSSzKn01_02.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnSSzKn01
			// 
			this.btnSSzKn01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSSzKn01.BackgroundImage")));
			this.btnSSzKn01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSSzKn01.FlatAppearance.BorderSize = 0;
			this.btnSSzKn01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSSzKn01.ForeColor = System.Drawing.Color.White;
			this.btnSSzKn01.Location = new System.Drawing.Point(11, 321);
			this.btnSSzKn01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSSzKn01.Name = "btnSSzKn01";
			this.btnSSzKn01.Size = new System.Drawing.Size(87, 25);
			this.btnSSzKn01.TabIndex = 11;
			this.btnSSzKn01.Text = "第1表";
			this.btnSSzKn01.UseVisualStyleBackColor = true;
			this.btnSSzKn01.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnS1_1jiyo1
			// 
			this.btnS1_1jiyo1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnS1_1jiyo1.BackgroundImage")));
			this.btnS1_1jiyo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnS1_1jiyo1.FlatAppearance.BorderSize = 0;
			this.btnS1_1jiyo1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnS1_1jiyo1.ForeColor = System.Drawing.Color.White;
			this.btnS1_1jiyo1.Location = new System.Drawing.Point(11, 105);
			this.btnS1_1jiyo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnS1_1jiyo1.Name = "btnS1_1jiyo1";
			this.btnS1_1jiyo1.Size = new System.Drawing.Size(87, 25);
			this.btnS1_1jiyo1.TabIndex = 2;
			this.btnS1_1jiyo1.Text = "別表1次葉1";
			this.btnS1_1jiyo1.UseVisualStyleBackColor = true;
			this.btnS1_1jiyo1.Click += new System.EventHandler(this.btn_Click);
			// 
			// OppnlChecksheet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.DarkGray;
			// 
			// btnChkSheetRecalc
			// 
			this.btnChkSheetRecalc.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.btnChkSheetRecalc.Name = "btnChkSheetRecalc";
			this.btnChkSheetRecalc.Size = new System.Drawing.Size(106, 25);
			this.btnChkSheetRecalc.Text = "再計算";
			this.btnChkSheetRecalc.Click += new System.EventHandler(this.btnChkSheetRecalc_Click);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(128, 624);
			this.ControlBox = false;
			this.Controls.Add(this.tabcSheetButtons);
			this.Controls.Add(this.btnChkSheetRecalc);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "OppnlChecksheet";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.OppnlChecksheet_Load);
			this.tpSheetBtnChihozei.ResumeLayout(false);
			this.tpSheetBtnChihozei.PerformLayout();
			this.pnlSheetChihozei.ResumeLayout(false);
			this.pnlSheetChihozei.PerformLayout();
			this.tpSheetBtnJigogaikyo.ResumeLayout(false);
			this.pnlSheetTekiyogaku.ResumeLayout(false);
			this.pnlSheetTekiyogaku.PerformLayout();
			this.pnlSheetJigyogaikyo.ResumeLayout(false);
			this.pnlSheetJigyogaikyo.PerformLayout();
			this.tpSheetBtnUchiwake.ResumeLayout(false);
			this.pnlSheetUchiwake.ResumeLayout(false);
			this.pnlSheetUchiwake.PerformLayout();
			this.tpSheetBtnHojinzei1.ResumeLayout(false);
			this.pnlSheetGroup1.ResumeLayout(false);
			this.pnlSheetGroup1.PerformLayout();
			this.tabcSheetButtons.ResumeLayout(false);
			this.tpSheetBtnHojinzei2.ResumeLayout(false);
			this.pnlSheetGroup2.ResumeLayout(false);
			this.pnlSheetGroup2.PerformLayout();
			this.tpSheetBtnSyohizei.ResumeLayout(false);
			this.tpSheetBtnSyohizei.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}



		/// <summary>ボタンウインドーのタブインデックス</summary>
		public enum TabIdxCheckSheet
		{
			/// <summary>法人税申告書１</summary>
			Hojinzei01 = 0,
			/// <summary>法人税申告書２</summary>
			Hojinzei02,
			/// <summary>内訳明細書</summary>
			Uchiwakesyo,
			/// <summary>消費税申告書</summary>
			Syohizei02,
			/// <summary>事業概況説明書</summary>
			JigyoGaikyo,
			/// <summary>地方税申告書</summary>
			Chihozei,
		}

	}
}
