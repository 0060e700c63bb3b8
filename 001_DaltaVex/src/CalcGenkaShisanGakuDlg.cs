/*
 * Builds a year-by-year table of depreciation limits for one asset. Each row shows the year
 * number, that year's amount, the running total and the remaining book value, and the code never
 * lets the book value fall below 1. Load fills the era list and selects the method and first asset
 * slot; those selections fire updateInputData, which copies one of fifteen stored slots from
 * Form1.shdts into the input boxes and derives the first-year month count. The calculate button
 * reads the boxes back, corrects bad values in place and converts the era year to a Western year.
 * It then runs either a fixed-rate loop on the cost or a declining loop on the book value, using
 * rate tables from Def.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DaltaVex
{
	public class CalcGenkaShisanGakuDlg : Form
	{
		/// <summary>
		/// Set by the caller through the constructor. Load maps 0 to the first depreciation method
		/// entry and any other value to the second, which decides which stored data set is shown
		/// first.
		/// </summary>
		private int dlg_init_type;

		/// <summary>
		/// Designer component container; Dispose releases it only when it was created.
		/// </summary>
		private IContainer components;

		private TextBox tbiShisanKagaku;

		private TextBox tbiShisanTaiyonen;

		/// <summary>
		/// Selects which stored data set fills the inputs: GenkaShisanGaku for index 0,
		/// GenkaShisanRitsu otherwise. Its change handler reloads all input boxes.
		/// </summary>
		private ComboBox cmbListSyokyakuhoho;

		/// <summary>
		/// Fifteen entries, "01" to "15". SelectedIndex 0 to 14 picks the matching _c01 to _c15
		/// fields of the stored data set in updateInputData.
		/// </summary>
		private ComboBox cmbShisanNo;

		private Label lblShisanKagaku;

		private Label lblShisanTiayonen;

		private Label label3;

		private Label label4;

		private Label lblSelectList;

		private Label lblCalcData;

		private Button btnDoCalculation;

		/// <summary>
		/// Read-only result grid. The calculation writes cells 0 to 3 of each row in the order of
		/// the four columns clmNo, clmGenkagaku, clmKikan and clmKimatsuKagaku, so reordering the
		/// columns changes what each cell shows.
		/// </summary>
		private DataGridView dgvGenkagaku;

		private Label label1;

		private Label label2;

		/// <summary>
		/// Months of use in the first year. The calculation multiplies the first row's rate by this
		/// value over 12 and resets anything outside 1 to 11 to 12.
		/// </summary>
		private TextBox tbiSyonendoShiyoTsukisu;

		private Label label5;

		private TextBox tbiShisanSyutokuD;

		private TextBox tbiShisanSyutokuM;

		private TextBox tbiShisanSyutokuY;

		private Label lblShisanSyutokunen;

		/// <summary>
		/// Chooses the calculation branch: index 0 (定額法) runs the fixed-rate loop on the
		/// acquisition cost, and any other index runs the declining loop on the book value.
		/// updateInputData copies the list combo into it, but the user may change it afterwards, so
		/// the branch used can differ from the data set loaded.
		/// </summary>
		private ComboBox cmbCalcSyokyakuhoho;

		private Label label6;

		private Label label7;

		private DataGridViewTextBoxColumn clmNo;

		private DataGridViewTextBoxColumn clmGenkagaku;

		private DataGridViewTextBoxColumn clmKikan;

		private DataGridViewTextBoxColumn clmKimatsuKagaku;

		/// <summary>
		/// Era selector whose index decides the year offset added in the calculation: 0 adds 1925,
		/// 1 adds 1988 and 2 adds 2018. Its item order must match that mapping; Load replaces the
		/// designer items with Def.Gengo2moji_list.
		/// </summary>
		private ComboBox cmbShisanSyutokuGengo;

		/// <summary>
		/// Pre-revision useful life. Only the declining branch reads it, and a value of 0 or less
		/// falls back to the current useful life.
		/// </summary>
		private TextBox tbiShisanZenTaiyonen;

		/// <summary>
		/// Number of leading years that use the pre-revision rate in the declining branch; with 0,
		/// every year uses the current-life rate. It is emptied when the 定額法 data set is loaded.
		/// </summary>
		private TextBox tbiShisanZenShiyonen;

		private Label lblShisanZenTaiyonen;

		private Label lblShisanZenShiyonen;

		/// <summary>
		/// The type argument is only stored here and takes effect in Load, after the controls
		/// exist.
		/// </summary>
		public CalcGenkaShisanGakuDlg(int type)
		{
			dlg_init_type = type;
			InitializeComponent();
		}

		/// <summary>
		/// Rebuilds the result grid from the input boxes. Corrected inputs are written back to
		/// their boxes so the user sees the values actually used. Any exception in the block shows
		/// a generic error and keeps whatever rows were already added.
		/// </summary>
		private void btnDoCalculation_Click(object sender, EventArgs e)
		{
			// Cleared before the try, so a rejected or failed run never shows rows from an earlier
			// calculation.
			dgvGenkagaku.Rows.Clear();
			try
			{
				long num = 0L;
				int selectedIndex = cmbShisanSyutokuGengo.SelectedIndex;
				long num2 = CtrlFunc.ConvertLong(tbiShisanSyutokuY.Text);
				long num3 = 0L;
				// Converts the era year into a Western year; for example, index 1 with year 19
				// gives 19 + 1988 = 2007. With no era selected (-1), num3 stays 0, which the date
				// check below treats as too early.
				switch (selectedIndex)
				{
				case 0:
					num3 = num2 + 1925;
					break;
				case 1:
					num3 = num2 + 1988;
					break;
				case 2:
					num3 = num2 + 2018;
					break;
				}
				// The acquisition month is read only by the date checks below.
				int num4 = (int)CtrlFunc.ConvertLong(tbiShisanSyutokuM.Text);
				CtrlFunc.ConvertLong(tbiShisanSyutokuD.Text);
				int num5 = (int)CtrlFunc.ConvertLong(tbiSyonendoShiyoTsukisu.Text);
				// Values of 0 or less, and of 12 or more, become 12, so a full first year is
				// assumed unless 1 to 11 months is given.
				if (num5 <= 0 || 12 <= num5)
				{
					num5 = 12;
					tbiSyonendoShiyoTsukisu.Text = num5.ToString();
				}
				int num6 = (int)CtrlFunc.ConvertLong(tbiShisanTaiyonen.Text);
				// A useful life of 0 or less becomes 1; the loops add at most num6 + 1 rows, so up
				// to two rows can still appear.
				if (num6 <= 0)
				{
					num6 = 1;
					tbiShisanTaiyonen.Text = num6.ToString();
				}
				long num7 = CtrlFunc.ConvertLong(tbiShisanKagaku.Text);
				// A negative cost is made positive, while a cost of 0 stays 0.
				if (num7 <= 0)
				{
					num7 = Math.Abs(num7);
					tbiShisanKagaku.Text = num7.ToString();
				}
				// These pre-revision values matter only in the declining branch.
				long num8 = CtrlFunc.getTbValueForSheet(tbiShisanZenTaiyonen);
				long num9 = CtrlFunc.getTbValueForSheet(tbiShisanZenShiyonen);
				// num10 is the running book value and num11 the accumulated amount; after each row
				// num10 equals num7 - num11.
				long num10 = num7;
				long num11 = 0L;
				bool flag = false;
				bool flag2 = false;
				// flag marks acquisition before April 2007, for example 2007 with month 3, and
				// ends the run with an error message. For later dates flag2 selects the rate
				// table: acquisitions up to March 2012 use RATES_GS_TR_250PCT and later ones
				// RATES_GS_TR_200PCT. For example, 2012 with month 3 gives true and 2012 with
				// month 4 gives false.
				if (num3 < 2007)
				{
					flag = true;
				}
				else if (num3 == 2007 && num4 < 4)
				{
					flag = true;
				}
				else
				{
					flag = false;

					if (num3 < 2012)
					{
						flag2 = true;
					}
					else
					{
						flag2 = ((num3 == 2012 && num4 <= 3) || false);
					}
				}
				if (flag)
				{
					MessageBox.Show("平成19年4月1日より前に取得した減価償却資産は計算対象外です", "エラー");
				}
				else if (cmbCalcSyokyakuhoho.SelectedIndex == 0)
				{
					// Adds at most num6 + 1 rows, the extra row holding what a prorated first year
					// left over. The loop stops early once the book value reaches 1.
					for (int i = 0; i < num6 + 1; i++)
					{
						dgvGenkagaku.Rows.Add();
						int index = dgvGenkagaku.Rows.Count - 1;
						// Column 0 shows the 1-based row number; because the grid is cleared
						// first, this is the year count.
						dgvGenkagaku.Rows[index].Cells[0].Value = (index + 1).ToString();
						double num12 = 0.0;
						// Only useful lives from 2 to 100 get a rate by direct index into the
						// table. Outside that range the rate stays 0, so every row shows 0.
						if (2 <= num6 && num6 <= 100)
						{
							num12 = Def.RATES_GS_TG[num6][1];
						}
						if (i == 0)
						{
							// First-year proration: with a table rate of 0.2 and 6 months, the
							// first row uses 0.2 × 6 / 12 = 0.1.
							num12 = num12 * (double)num5 / 12.0;
						}
						// The amount is taken on the original cost, not the book value, so it is
						// the same in every full year. With cost 1,000,000 and rate 0.1, the
						// amount is marume_gosa(100000.0).
						num = CtrlFunc.marume_gosa((double)num7 * num12);
						long num13 = num7 - num11;
						// If this year's amount would use up the whole remaining value, it is cut
						// to leave exactly 1. For example, with 150 remaining and 200 computed,
						// the amount becomes 149 and the book value 1.
						if (num > 0 && num13 - num <= 0)
						{
							num = num13 - 1;
						}
						num10 -= num;
						num11 += num;
						dgvGenkagaku.Rows[index].Cells[1].Value = CtrlFunc.getValuString(num);
						dgvGenkagaku.Rows[index].Cells[2].Value = CtrlFunc.getValuString(num11);
						dgvGenkagaku.Rows[index].Cells[3].Value = CtrlFunc.getValuString(num7 - num11);
						// A book value of 1 or less leaves nothing more to take, so no further
						// rows are added.
						if (num10 <= 1)
						{
							break;
						}
					}
				}
				else
				{
					// Declining branch: the rate applies to the current book value, and rates come
					// from the table chosen by flag2.
					for (int j = 0; j < num6 + 1; j++)
					{
						dgvGenkagaku.Rows.Add();
						int index = dgvGenkagaku.Rows.Count - 1;
						dgvGenkagaku.Rows[index].Cells[0].Value = (index + 1).ToString();
						double num14 = 0.0;
						double num15 = 0.0;
						double num16 = 0.0;
						double num17 = 0.0;
						double num18 = 0.0;
						// An empty or non-positive pre-revision life defaults to the current life,
						// so the second table search then finds the same row as the first.
						if (num8 <= 0)
						{
							num8 = num6;
						}
						// The first search finds the row whose column 0 lies strictly within 0.5
						// of the useful life and keeps columns 1, 2 and 3 as num15, num17 and
						// num18. The second search finds the row for the pre-revision life and
						// keeps only its column 1 as num16. If no row matches, the values from the
						// table's last row remain in use.
						if (flag2)
						{
							int num19 = Def.RATES_GS_TR_250PCT.Count();
							for (int k = 0; k < num19; k++)
							{
								num14 = Def.RATES_GS_TR_250PCT[k][0];
								num15 = Def.RATES_GS_TR_250PCT[k][1];
								num17 = Def.RATES_GS_TR_250PCT[k][2];
								num18 = Def.RATES_GS_TR_250PCT[k][3];
								double num20 = (double)num6 - 0.5;
								double num21 = (double)num6 + 0.5;
								if (num20 < num14 && num14 < num21)
								{
									break;
								}
							}
							num19 = Def.RATES_GS_TR_250PCT.Count();
							for (int l = 0; l < num19; l++)
							{
								num14 = Def.RATES_GS_TR_250PCT[l][0];
								num16 = Def.RATES_GS_TR_250PCT[l][1];
								double num22 = (double)num8 - 0.5;
								double num23 = (double)num8 + 0.5;
								if (num22 < num14 && num14 < num23)
								{
									break;
								}
							}
						}
						else
						{
							// The same two searches as above, run against RATES_GS_TR_200PCT.
							int num24 = Def.RATES_GS_TR_200PCT.Count();
							for (int m = 0; m < num24; m++)
							{
								num14 = Def.RATES_GS_TR_200PCT[m][0];
								num15 = Def.RATES_GS_TR_200PCT[m][1];
								num17 = Def.RATES_GS_TR_200PCT[m][2];
								num18 = Def.RATES_GS_TR_200PCT[m][3];
								double num25 = (double)num6 - 0.5;
								double num26 = (double)num6 + 0.5;
								if (num25 < num14 && num14 < num26)
								{
									break;
								}
							}
							num24 = Def.RATES_GS_TR_200PCT.Count();
							for (int n = 0; n < num24; n++)
							{
								num14 = Def.RATES_GS_TR_200PCT[n][0];
								num16 = Def.RATES_GS_TR_200PCT[n][1];
								double num27 = (double)num8 - 0.5;
								double num28 = (double)num8 + 0.5;
								if (num27 < num14 && num14 < num28)
								{
									break;
								}
							}
						}
						double num29 = 0.0;
						// Rows with j below num9 use num16, the pre-revision-life rate; later rows
						// use num15, the current-life rate. For example, with num9 = 2, rows 1 and
						// 2 use num16 and row 3 onward uses num15.
						num29 = ((j >= num9) ? num15 : num16);
						// First-year proration works as in the fixed-rate branch, applied to
						// whichever rate was chosen.
						if (j == 0)
						{
							num29 = num29 * (double)num5 / 12.0;
						}
						// num30 is the declining amount on the book value. num31 is the cost times
						// column 3 of the current-life row, the threshold it is compared against.
						long num30 = (num = CtrlFunc.marume_gosa((double)num10 * num29));
						long num31 = CtrlFunc.marume_gosa((double)num7 * num18);
						// From the third row on (j > 1), once the declining amount drops below
						// that threshold, the amount is recomputed.
						// Form1.calcKaiteiSyutokugenkaTR250 is called with the cost, pre-revision
						// year count, first-year months, the 1-based year and the two rates plus
						// column 3, and its result is multiplied by column 2 (num17). Rows 1 and 2
						// never switch.
						if (j > 1 && num30 < num31)
						{
							num = CtrlFunc.marume_gosa(Form1.calcKaiteiSyutokugenkaTR250(num7, num9, num5, j + 1, num15, num16, num18) * num17);
						}
						// The same cap as the fixed-rate branch keeps the book value from dropping
						// below 1.
						long num32 = num7 - num11;
						if (num > 0 && num32 - num <= 0)
						{
							num = num32 - 1;
						}
						num10 -= num;
						num11 += num;
						dgvGenkagaku.Rows[index].Cells[1].Value = CtrlFunc.getValuString(num);
						dgvGenkagaku.Rows[index].Cells[2].Value = CtrlFunc.getValuString(num11);
						dgvGenkagaku.Rows[index].Cells[3].Value = CtrlFunc.getValuString(num7 - num11);
						if (num10 <= 1)
						{
							break;
						}
					}
				}
			}
			catch (Exception)
			{
				MessageBox.Show("入力値に異常があるようです。ご確認ください。", "エラー");
			}
			// Redraws the grid whether the run succeeded, was rejected by the date check or
			// failed.
			dgvGenkagaku.Refresh();
		}

		/// <summary>
		/// The era list must be filled first so updateInputData can set its SelectedIndex. Setting
		/// cmbListSyokyakuhoho fires updateInputData while cmbShisanNo is still unselected (-1), so
		/// no slot loads and only the month-count step runs. Setting cmbShisanNo to 0 then fires it
		/// again and loads slot 01.
		/// </summary>
		private void CalcGenkaShisanGakuDlg_Load(object sender, EventArgs e)
		{
			// Removes the designer's three items, so the list comes only from Def.Gengo2moji_list.
			cmbShisanSyutokuGengo.Items.Clear();
			List<string> gengo2moji_list = Def.Gengo2moji_list;
			foreach (string item in gengo2moji_list)
			{
				cmbShisanSyutokuGengo.Items.Add(item);
			}
			if (dlg_init_type == 0)
			{
				cmbListSyokyakuhoho.SelectedIndex = 0;
			}
			else
			{
				cmbListSyokyakuhoho.SelectedIndex = 1;
			}
			cmbShisanNo.SelectedIndex = 0;
		}

		/// <summary>
		/// Copies one stored asset slot into the inputs and is called from both selection handlers.
		/// It overwrites the boxes, so any edits the user made are lost when the list method or
		/// asset number changes.
		/// </summary>
		private void updateInputData()
		{
			// Keeps the calculation method in step with the data set being loaded; the user can
			// still change it afterwards.
			cmbCalcSyokyakuhoho.SelectedIndex = cmbListSyokyakuhoho.SelectedIndex;
			// Start-of-use month used when no slot matches (selectedIndex -1); it feeds the
			// first-year month derivation below.
			string text = "4";
			int selectedIndex = cmbShisanNo.SelectedIndex;
			if (cmbListSyokyakuhoho.SelectedIndex == 0)
			{
				// The GenkaShisanGaku data set has no pre-revision fields, so these boxes are
				// emptied rather than keeping values from an earlier GenkaShisanRitsu slot.
				tbiShisanZenTaiyonen.Text = "";
				tbiShisanZenShiyonen.Text = "";
				switch (selectedIndex)
				{
				case 0:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c01;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c01.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c01.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c01.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c01.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c01.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c01.ToString();
					break;
				case 1:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c02;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c02.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c02.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c02.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c02.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c02.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c02.ToString();
					break;
				case 2:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c03;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c03.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c03.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c03.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c03.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c03.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c03.ToString();
					break;
				case 3:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c04;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c04.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c04.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c04.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c04.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c04.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c04.ToString();
					break;
				case 4:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c05;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c05.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c05.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c05.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c05.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c05.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c05.ToString();
					break;
				case 5:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c06;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c06.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c06.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c06.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c06.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c06.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c06.ToString();
					break;
				case 6:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c07;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c07.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c07.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c07.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c07.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c07.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c07.ToString();
					break;
				case 7:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c08;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c08.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c08.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c08.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c08.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c08.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c08.ToString();
					break;
				case 8:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c09;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c09.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c09.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c09.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c09.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c09.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c09.ToString();
					break;
				case 9:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c10;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c10.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c10.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c10.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c10.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c10.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c10.ToString();
					break;
				case 10:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c11;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c11.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c11.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c11.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c11.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c11.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c11.ToString();
					break;
				case 11:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c12;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c12.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c12.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c12.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c12.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c12.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c12.ToString();
					break;
				case 12:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c13;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c13.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c13.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c13.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c13.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c13.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c13.ToString();
					break;
				case 13:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c14;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c14.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c14.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c14.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c14.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c14.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c14.ToString();
					break;
				case 14:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c15;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c15.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c15.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c15.ToString();
					text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c15.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c15.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c15.ToString();
					break;
				}
			}
			else
			{
				// The GenkaShisanRitsu data set also carries the pre-revision useful life and year
				// count for each slot.
				switch (selectedIndex)
				{
				case 0:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c01;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c01.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c01.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c01.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c01.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c01.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c01.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c01.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c01.ToString();
					break;
				case 1:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c02;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c02.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c02.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c02.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c02.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c02.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c02.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c02.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c02.ToString();
					break;
				case 2:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c03;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c03.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c03.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c03.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c03.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c03.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c03.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c03.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c03.ToString();
					break;
				case 3:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c04;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c04.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c04.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c04.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c04.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c04.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c04.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c04.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c04.ToString();
					break;
				case 4:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c05;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c05.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c05.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c05.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c05.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c05.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c05.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c05.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c05.ToString();
					break;
				case 5:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c06;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c06.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c06.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c06.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c06.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c06.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c06.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c06.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c06.ToString();
					break;
				case 6:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c07;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c07.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c07.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c07.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c07.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c07.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c07.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c07.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c07.ToString();
					break;
				case 7:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c08;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c08.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c08.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c08.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c08.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c08.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c08.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c08.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c08.ToString();
					break;
				case 8:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c09;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c09.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c09.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c09.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c09.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c09.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c09.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c09.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c09.ToString();
					break;
				case 9:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c10;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c10.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c10.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c10.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c10.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c10.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c10.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c10.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c10.ToString();
					break;
				case 10:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c11;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c11.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c11.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c11.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c11.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c11.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c11.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c11.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c11.ToString();
					break;
				case 11:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c12;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c12.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c12.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c12.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c12.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c12.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c12.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c12.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c12.ToString();
					break;
				case 12:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c13;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c13.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c13.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c13.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c13.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c13.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c13.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c13.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c13.ToString();
					break;
				case 13:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c14;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c14.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c14.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c14.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c14.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c14.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c14.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c14.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c14.ToString();
					break;
				case 14:
					cmbShisanSyutokuGengo.SelectedIndex = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c15;
					tbiShisanSyutokuY.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c15.ToString();
					tbiShisanSyutokuM.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c15.ToString();
					tbiShisanSyutokuD.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c15.ToString();
					text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c15.ToString();
					tbiShisanTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c15.ToString();
					tbiShisanKagaku.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c15.ToString();
					tbiShisanZenTaiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c15.ToString();
					tbiShisanZenShiyonen.Text = Form1.shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c15.ToString();
					break;
				}
			}
			// First-year months = fiscal-year end month − start month + 1, wrapped into 1 to 12.
			// For example, end month 3 and start month 10 give 3 − 10 + 1 = −6, which wraps to 6;
			// start month 4 gives 0, which wraps to 12. Any exception here leaves the month box
			// unchanged.
			try
			{
				long iNendoInfo_M_ed = Form1.shdts.datIFD_Jigyonendo.iNendoInfo_M_ed;
				long num = CtrlFunc.ConvertLong(text);
				long num2 = iNendoInfo_M_ed - num + 1;
				if (num2 <= 0)
				{
					num2 += 12;
				}
				tbiSyonendoShiyoTsukisu.Text = num2.ToString();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Both selection handlers reload the input boxes, and Load relies on them firing when it
		/// sets the initial indexes.
		/// </summary>
		private void cmbListSyokyakuhoho_SelectedIndexChanged(object sender, EventArgs e)
		{
			updateInputData();
		}

		private void cmbShisanNo_SelectedIndexChanged(object sender, EventArgs e)
		{
			updateInputData();
		}

		/// <summary>
		/// Releases the designer container before the base Form cleanup.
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
		/// Builds the designer layout. The column order here defines the cell indexes 0 to 3 used
		/// by the calculation. Only the two list combos and the button get event handlers here,
		/// along with the form's Load; cmbCalcSyokyakuhoho and the era combo have none.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.tbiShisanKagaku = new System.Windows.Forms.TextBox();
			this.tbiShisanTaiyonen = new System.Windows.Forms.TextBox();
			this.cmbListSyokyakuhoho = new System.Windows.Forms.ComboBox();
			this.cmbShisanNo = new System.Windows.Forms.ComboBox();
			this.lblShisanKagaku = new System.Windows.Forms.Label();
			this.lblShisanTiayonen = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblSelectList = new System.Windows.Forms.Label();
			this.lblCalcData = new System.Windows.Forms.Label();
			this.btnDoCalculation = new System.Windows.Forms.Button();
			this.dgvGenkagaku = new System.Windows.Forms.DataGridView();
			this.clmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmGenkagaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmKikan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmKimatsuKagaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.tbiSyonendoShiyoTsukisu = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tbiShisanSyutokuD = new System.Windows.Forms.TextBox();
			this.tbiShisanSyutokuM = new System.Windows.Forms.TextBox();
			this.tbiShisanSyutokuY = new System.Windows.Forms.TextBox();
			this.lblShisanSyutokunen = new System.Windows.Forms.Label();
			this.cmbCalcSyokyakuhoho = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.cmbShisanSyutokuGengo = new System.Windows.Forms.ComboBox();
			this.tbiShisanZenTaiyonen = new System.Windows.Forms.TextBox();
			this.tbiShisanZenShiyonen = new System.Windows.Forms.TextBox();
			this.lblShisanZenTaiyonen = new System.Windows.Forms.Label();
			this.lblShisanZenShiyonen = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dgvGenkagaku)).BeginInit();
			this.SuspendLayout();
			// 
			// tbiShisanKagaku
			// 
			this.tbiShisanKagaku.Location = new System.Drawing.Point(125, 312);
			this.tbiShisanKagaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShisanKagaku.Name = "tbiShisanKagaku";
			this.tbiShisanKagaku.Size = new System.Drawing.Size(103, 23);
			this.tbiShisanKagaku.TabIndex = 240;
			this.tbiShisanKagaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiShisanTaiyonen
			// 
			this.tbiShisanTaiyonen.Location = new System.Drawing.Point(125, 281);
			this.tbiShisanTaiyonen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShisanTaiyonen.Name = "tbiShisanTaiyonen";
			this.tbiShisanTaiyonen.Size = new System.Drawing.Size(103, 23);
			this.tbiShisanTaiyonen.TabIndex = 239;
			this.tbiShisanTaiyonen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cmbListSyokyakuhoho
			// 
			this.cmbListSyokyakuhoho.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbListSyokyakuhoho.FormattingEnabled = true;
			this.cmbListSyokyakuhoho.Items.AddRange(new object[] {
            "定額法",
            "定率法"});
			this.cmbListSyokyakuhoho.Location = new System.Drawing.Point(125, 52);
			this.cmbListSyokyakuhoho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmbListSyokyakuhoho.Name = "cmbListSyokyakuhoho";
			this.cmbListSyokyakuhoho.Size = new System.Drawing.Size(103, 23);
			this.cmbListSyokyakuhoho.TabIndex = 242;
			this.cmbListSyokyakuhoho.SelectedIndexChanged += new System.EventHandler(this.cmbListSyokyakuhoho_SelectedIndexChanged);
			// 
			// cmbShisanNo
			// 
			this.cmbShisanNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbShisanNo.FormattingEnabled = true;
			this.cmbShisanNo.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
			this.cmbShisanNo.Location = new System.Drawing.Point(125, 85);
			this.cmbShisanNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmbShisanNo.Name = "cmbShisanNo";
			this.cmbShisanNo.Size = new System.Drawing.Size(103, 23);
			this.cmbShisanNo.TabIndex = 242;
			this.cmbShisanNo.SelectedIndexChanged += new System.EventHandler(this.cmbShisanNo_SelectedIndexChanged);
			// 
			// lblShisanKagaku
			// 
			this.lblShisanKagaku.AutoSize = true;
			this.lblShisanKagaku.Location = new System.Drawing.Point(14, 316);
			this.lblShisanKagaku.Name = "lblShisanKagaku";
			this.lblShisanKagaku.Size = new System.Drawing.Size(55, 15);
			this.lblShisanKagaku.TabIndex = 246;
			this.lblShisanKagaku.Text = "取得価額";
			// 
			// lblShisanTiayonen
			// 
			this.lblShisanTiayonen.AutoSize = true;
			this.lblShisanTiayonen.Location = new System.Drawing.Point(14, 285);
			this.lblShisanTiayonen.Name = "lblShisanTiayonen";
			this.lblShisanTiayonen.Size = new System.Drawing.Size(55, 15);
			this.lblShisanTiayonen.TabIndex = 245;
			this.lblShisanTiayonen.Text = "耐用年数";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(14, 88);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(47, 15);
			this.label3.TabIndex = 244;
			this.label3.Text = "資産No";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(14, 56);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(55, 15);
			this.label4.TabIndex = 243;
			this.label4.Text = "償却方式";
			// 
			// lblSelectList
			// 
			this.lblSelectList.BackColor = System.Drawing.Color.Blue;
			this.lblSelectList.ForeColor = System.Drawing.Color.White;
			this.lblSelectList.Location = new System.Drawing.Point(12, 9);
			this.lblSelectList.Name = "lblSelectList";
			this.lblSelectList.Size = new System.Drawing.Size(215, 25);
			this.lblSelectList.TabIndex = 248;
			this.lblSelectList.Text = "リスト選択から計算データを入力";
			this.lblSelectList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCalcData
			// 
			this.lblCalcData.BackColor = System.Drawing.Color.Blue;
			this.lblCalcData.ForeColor = System.Drawing.Color.White;
			this.lblCalcData.Location = new System.Drawing.Point(14, 125);
			this.lblCalcData.Name = "lblCalcData";
			this.lblCalcData.Size = new System.Drawing.Size(215, 25);
			this.lblCalcData.TabIndex = 248;
			this.lblCalcData.Text = " 計算データを入力";
			this.lblCalcData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnDoCalculation
			// 
			this.btnDoCalculation.Location = new System.Drawing.Point(15, 405);
			this.btnDoCalculation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnDoCalculation.Name = "btnDoCalculation";
			this.btnDoCalculation.Size = new System.Drawing.Size(212, 29);
			this.btnDoCalculation.TabIndex = 249;
			this.btnDoCalculation.Text = "計算実行";
			this.btnDoCalculation.UseVisualStyleBackColor = true;
			this.btnDoCalculation.Click += new System.EventHandler(this.btnDoCalculation_Click);
			// 
			// dgvGenkagaku
			// 
			this.dgvGenkagaku.AllowUserToAddRows = false;
			this.dgvGenkagaku.AllowUserToDeleteRows = false;
			this.dgvGenkagaku.AllowUserToResizeRows = false;
			this.dgvGenkagaku.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvGenkagaku.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvGenkagaku.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNo,
            this.clmGenkagaku,
            this.clmKikan,
            this.clmKimatsuKagaku});
			this.dgvGenkagaku.Location = new System.Drawing.Point(240, 52);
			this.dgvGenkagaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dgvGenkagaku.MultiSelect = false;
			this.dgvGenkagaku.Name = "dgvGenkagaku";
			this.dgvGenkagaku.ReadOnly = true;
			this.dgvGenkagaku.RowHeadersVisible = false;
			this.dgvGenkagaku.RowTemplate.Height = 21;
			this.dgvGenkagaku.Size = new System.Drawing.Size(427, 381);
			this.dgvGenkagaku.TabIndex = 250;
			// 
			// clmNo
			// 
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.clmNo.DefaultCellStyle = dataGridViewCellStyle1;
			this.clmNo.HeaderText = "年数";
			this.clmNo.Name = "clmNo";
			this.clmNo.ReadOnly = true;
			this.clmNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmNo.Width = 40;
			// 
			// clmGenkagaku
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.clmGenkagaku.DefaultCellStyle = dataGridViewCellStyle2;
			this.clmGenkagaku.HeaderText = "償却限度額";
			this.clmGenkagaku.Name = "clmGenkagaku";
			this.clmGenkagaku.ReadOnly = true;
			this.clmGenkagaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// clmKikan
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.clmKikan.DefaultCellStyle = dataGridViewCellStyle3;
			this.clmKikan.HeaderText = "累計償却額";
			this.clmKikan.Name = "clmKikan";
			this.clmKikan.ReadOnly = true;
			this.clmKikan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// clmKimatsuKagaku
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.clmKimatsuKagaku.DefaultCellStyle = dataGridViewCellStyle4;
			this.clmKimatsuKagaku.HeaderText = "期末帳簿価額";
			this.clmKimatsuKagaku.Name = "clmKimatsuKagaku";
			this.clmKimatsuKagaku.ReadOnly = true;
			this.clmKimatsuKagaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Blue;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(240, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(236, 25);
			this.label1.TabIndex = 251;
			this.label1.Text = " 減価償却額の計算結果を表示";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(14, 254);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(91, 15);
			this.label2.TabIndex = 243;
			this.label2.Text = "初年度使用月数";
			// 
			// tbiSyonendoShiyoTsukisu
			// 
			this.tbiSyonendoShiyoTsukisu.Location = new System.Drawing.Point(125, 250);
			this.tbiSyonendoShiyoTsukisu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiSyonendoShiyoTsukisu.Name = "tbiSyonendoShiyoTsukisu";
			this.tbiSyonendoShiyoTsukisu.Size = new System.Drawing.Size(66, 23);
			this.tbiSyonendoShiyoTsukisu.TabIndex = 232;
			this.tbiSyonendoShiyoTsukisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label5.Location = new System.Drawing.Point(198, 254);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(26, 12);
			this.label5.TabIndex = 235;
			this.label5.Text = "カ月";
			// 
			// tbiShisanSyutokuD
			// 
			this.tbiShisanSyutokuD.Location = new System.Drawing.Point(174, 219);
			this.tbiShisanSyutokuD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShisanSyutokuD.Name = "tbiShisanSyutokuD";
			this.tbiShisanSyutokuD.Size = new System.Drawing.Size(23, 23);
			this.tbiShisanSyutokuD.TabIndex = 254;
			this.tbiShisanSyutokuD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiShisanSyutokuM
			// 
			this.tbiShisanSyutokuM.Location = new System.Drawing.Point(149, 219);
			this.tbiShisanSyutokuM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShisanSyutokuM.Name = "tbiShisanSyutokuM";
			this.tbiShisanSyutokuM.Size = new System.Drawing.Size(23, 23);
			this.tbiShisanSyutokuM.TabIndex = 253;
			this.tbiShisanSyutokuM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiShisanSyutokuY
			// 
			this.tbiShisanSyutokuY.Location = new System.Drawing.Point(125, 219);
			this.tbiShisanSyutokuY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShisanSyutokuY.Name = "tbiShisanSyutokuY";
			this.tbiShisanSyutokuY.Size = new System.Drawing.Size(23, 23);
			this.tbiShisanSyutokuY.TabIndex = 252;
			// 
			// lblShisanSyutokunen
			// 
			this.lblShisanSyutokunen.AutoSize = true;
			this.lblShisanSyutokunen.Location = new System.Drawing.Point(14, 194);
			this.lblShisanSyutokunen.Name = "lblShisanSyutokunen";
			this.lblShisanSyutokunen.Size = new System.Drawing.Size(67, 15);
			this.lblShisanSyutokunen.TabIndex = 244;
			this.lblShisanSyutokunen.Text = "取得年月日";
			// 
			// cmbCalcSyokyakuhoho
			// 
			this.cmbCalcSyokyakuhoho.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCalcSyokyakuhoho.FormattingEnabled = true;
			this.cmbCalcSyokyakuhoho.Items.AddRange(new object[] {
            "定額法",
            "定率法"});
			this.cmbCalcSyokyakuhoho.Location = new System.Drawing.Point(125, 158);
			this.cmbCalcSyokyakuhoho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmbCalcSyokyakuhoho.Name = "cmbCalcSyokyakuhoho";
			this.cmbCalcSyokyakuhoho.Size = new System.Drawing.Size(103, 23);
			this.cmbCalcSyokyakuhoho.TabIndex = 242;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(14, 161);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(55, 15);
			this.label6.TabIndex = 243;
			this.label6.Text = "償却方式";
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label7.Location = new System.Drawing.Point(598, 34);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(59, 12);
			this.label7.TabIndex = 235;
			this.label7.Text = "（単位：円）";
			// 
			// cmbShisanSyutokuGengo
			// 
			this.cmbShisanSyutokuGengo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbShisanSyutokuGengo.FormattingEnabled = true;
			this.cmbShisanSyutokuGengo.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "令和"});
			this.cmbShisanSyutokuGengo.Location = new System.Drawing.Point(125, 190);
			this.cmbShisanSyutokuGengo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmbShisanSyutokuGengo.Name = "cmbShisanSyutokuGengo";
			this.cmbShisanSyutokuGengo.Size = new System.Drawing.Size(72, 23);
			this.cmbShisanSyutokuGengo.TabIndex = 255;
			// 
			// tbiShisanZenTaiyonen
			// 
			this.tbiShisanZenTaiyonen.Location = new System.Drawing.Point(125, 343);
			this.tbiShisanZenTaiyonen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShisanZenTaiyonen.Name = "tbiShisanZenTaiyonen";
			this.tbiShisanZenTaiyonen.Size = new System.Drawing.Size(103, 23);
			this.tbiShisanZenTaiyonen.TabIndex = 240;
			this.tbiShisanZenTaiyonen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiShisanZenShiyonen
			// 
			this.tbiShisanZenShiyonen.Location = new System.Drawing.Point(124, 374);
			this.tbiShisanZenShiyonen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShisanZenShiyonen.Name = "tbiShisanZenShiyonen";
			this.tbiShisanZenShiyonen.Size = new System.Drawing.Size(103, 23);
			this.tbiShisanZenShiyonen.TabIndex = 240;
			this.tbiShisanZenShiyonen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblShisanZenTaiyonen
			// 
			this.lblShisanZenTaiyonen.AutoSize = true;
			this.lblShisanZenTaiyonen.Location = new System.Drawing.Point(14, 346);
			this.lblShisanZenTaiyonen.Name = "lblShisanZenTaiyonen";
			this.lblShisanZenTaiyonen.Size = new System.Drawing.Size(91, 15);
			this.lblShisanZenTaiyonen.TabIndex = 246;
			this.lblShisanZenTaiyonen.Text = "改正前耐用年数";
			// 
			// lblShisanZenShiyonen
			// 
			this.lblShisanZenShiyonen.AutoSize = true;
			this.lblShisanZenShiyonen.Location = new System.Drawing.Point(14, 377);
			this.lblShisanZenShiyonen.Name = "lblShisanZenShiyonen";
			this.lblShisanZenShiyonen.Size = new System.Drawing.Size(89, 15);
			this.lblShisanZenShiyonen.TabIndex = 246;
			this.lblShisanZenShiyonen.Text = "改正前の年度数";
			// 
			// CalcGenkaShisanGakuDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(681, 444);
			this.Controls.Add(this.cmbShisanSyutokuGengo);
			this.Controls.Add(this.tbiShisanSyutokuD);
			this.Controls.Add(this.tbiShisanSyutokuM);
			this.Controls.Add(this.tbiShisanSyutokuY);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.dgvGenkagaku);
			this.Controls.Add(this.btnDoCalculation);
			this.Controls.Add(this.lblCalcData);
			this.Controls.Add(this.lblSelectList);
			this.Controls.Add(this.lblShisanZenShiyonen);
			this.Controls.Add(this.lblShisanZenTaiyonen);
			this.Controls.Add(this.lblShisanKagaku);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblShisanTiayonen);
			this.Controls.Add(this.lblShisanSyutokunen);
			this.Controls.Add(this.cmbShisanNo);
			this.Controls.Add(this.cmbCalcSyokyakuhoho);
			this.Controls.Add(this.cmbListSyokyakuhoho);
			this.Controls.Add(this.tbiShisanZenShiyonen);
			this.Controls.Add(this.tbiShisanZenTaiyonen);
			this.Controls.Add(this.tbiShisanKagaku);
			this.Controls.Add(this.tbiSyonendoShiyoTsukisu);
			this.Controls.Add(this.tbiShisanTaiyonen);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label5);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(464, 240);
			this.Name = "CalcGenkaShisanGakuDlg";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "【参考】 減価償却限度額を計算します（備忘価額1円）";
			this.Load += new System.EventHandler(this.CalcGenkaShisanGakuDlg_Load);
			((System.ComponentModel.ISupportInitialize)(this.dgvGenkagaku)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
