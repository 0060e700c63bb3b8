/*
 * Computes the derived columns of a fifteen-asset depreciation schedule, held in place on three
 * pages of five columns each (datS16_1, datS16_1_p2 and datS16_1_p3 under shdts). It first sets
 * field 09 to field 07 minus field 08 for every column. It then walks the assets in order and gets
 * each one's start year and month from getGenkaShisanShiyokaishiAd. From those it counts the
 * months of use inside the fiscal period. Assets starting in April 2007 or later get a rate-based
 * charge, prorated and capped against a per-asset floor. Earlier assets are skipped, and one error
 * box is shown after the loop.
 */
using System;
using System.Windows.Forms;
using System.IO.Compression;


namespace DaltaVex
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns nothing; every input comes from shdts. The caller must load the period dates and
		/// fields 05–08, 11, 12, 15, 16, 28, 32, 33 and the floor amounts first. The first region
		/// must stay ahead of the loop because each qualifying asset copies its field 09 into field
		/// 25.
		/// </summary>
		private void calcSum_S16_1()
		{
			#region 当期償却限度額

			// Field 09 is field 07 minus field 08 for first-page column 1, and the next four lines
			// repeat this for columns 2–5. For example, 500000 − 120000 gives 380000, and a
			// negative difference is stored as it is.
			shdts.datS16_1.iS16_1_09_c01 = shdts.datS16_1.iS16_1_07_c01 - shdts.datS16_1.iS16_1_08_c01;
			shdts.datS16_1.iS16_1_09_c02 = shdts.datS16_1.iS16_1_07_c02 - shdts.datS16_1.iS16_1_08_c02;
			shdts.datS16_1.iS16_1_09_c03 = shdts.datS16_1.iS16_1_07_c03 - shdts.datS16_1.iS16_1_08_c03;
			shdts.datS16_1.iS16_1_09_c04 = shdts.datS16_1.iS16_1_07_c04 - shdts.datS16_1.iS16_1_08_c04;
			shdts.datS16_1.iS16_1_09_c05 = shdts.datS16_1.iS16_1_07_c05 - shdts.datS16_1.iS16_1_08_c05;


			// Same subtraction for the five second-page columns, which the loop below treats as
			// assets 6–10.
			shdts.datS16_1_p2.iS16_1_09_c01 = shdts.datS16_1_p2.iS16_1_07_c01 - shdts.datS16_1_p2.iS16_1_08_c01;
			shdts.datS16_1_p2.iS16_1_09_c02 = shdts.datS16_1_p2.iS16_1_07_c02 - shdts.datS16_1_p2.iS16_1_08_c02;
			shdts.datS16_1_p2.iS16_1_09_c03 = shdts.datS16_1_p2.iS16_1_07_c03 - shdts.datS16_1_p2.iS16_1_08_c03;
			shdts.datS16_1_p2.iS16_1_09_c04 = shdts.datS16_1_p2.iS16_1_07_c04 - shdts.datS16_1_p2.iS16_1_08_c04;
			shdts.datS16_1_p2.iS16_1_09_c05 = shdts.datS16_1_p2.iS16_1_07_c05 - shdts.datS16_1_p2.iS16_1_08_c05;


			// Third page, assets 11–15. All fifteen 09 values are written before any asset is
			// examined, whether or not that asset later qualifies for the calculation.
			shdts.datS16_1_p3.iS16_1_09_c01 = shdts.datS16_1_p3.iS16_1_07_c01 - shdts.datS16_1_p3.iS16_1_08_c01;
			shdts.datS16_1_p3.iS16_1_09_c02 = shdts.datS16_1_p3.iS16_1_07_c02 - shdts.datS16_1_p3.iS16_1_08_c02;
			shdts.datS16_1_p3.iS16_1_09_c03 = shdts.datS16_1_p3.iS16_1_07_c03 - shdts.datS16_1_p3.iS16_1_08_c03;
			shdts.datS16_1_p3.iS16_1_09_c04 = shdts.datS16_1_p3.iS16_1_07_c04 - shdts.datS16_1_p3.iS16_1_08_c04;
			shdts.datS16_1_p3.iS16_1_09_c05 = shdts.datS16_1_p3.iS16_1_07_c05 - shdts.datS16_1_p3.iS16_1_08_c05;

			#endregion

			#region 調整前当期償却額の計算
			// Text from field 05 and number from field 06 of the current asset, refilled at the
			// top of each pass. Field 06 doubles as the row index into the rate table.
			string strS10_c01_05 = "";
			long iS10_c01_06 = 0;

			// Year 2013 and month 4. They are used only to seed the two ref variables below.
			const long iTargetDateAdYear = 2013;
			const long iTargetDateAdMonth = 4;


			// Start year and start month of the current asset. They live outside the loop and are
			// passed by ref, so each call to getGenkaShisanShiyokaishiAd receives what the
			// previous asset left in them. The first asset starts from 2013 and 4.
			long iKishuNensu = iTargetDateAdYear;
			long iToukiPrice = iTargetDateAdMonth;

			// Period start date: the year comes from getNendoStartYearAd, and the month and day
			// come from the first page only. These dates serve all three pages.
			long iTargetDateAdYear_w = getNendoStartYearAd();
			long iTargetDateAdMonth_w = shdts.datS16_1.iS16_1_DateS_M;
			long iTargetDateAdDay_w = shdts.datS16_1.iS16_1_DateS_D;

			// Period end date, built the same way from getNendoEndYearAd and the first page's end
			// month and day.
			long iTargetDateAdYear_last_w = getNendoEndYearAd();
			long iTargetDateAdMonth_last_w = shdts.datS16_1.iS16_1_DateE_M;
			long iTargetDateAdDay_last_w = shdts.datS16_1.iS16_1_DateE_D;

			// Length of the period as calcTsukisuKiriage returns it. The code uses it as a month
			// count in two ways: it caps each asset's months of use, and a value below 12 shrinks
			// the rate.
			long iTokikadoKiriage = calcTsukisuKiriage(iTargetDateAdYear_w, iTargetDateAdMonth_w, iTargetDateAdDay_w, iTargetDateAdYear_last_w, iTargetDateAdMonth_last_w, iTargetDateAdDay_last_w);


			// Set when any of the fifteen assets starts before April 2007, so that the error box
			// appears once after the loop rather than once per asset.
			bool b19_151901flag = false;

			// Fixed order: assets 1–5 are columns 1–5 of the first page, 6–10 those of the second
			// page, and 11–15 those of the third.
			for (int i = 1; 
				i <= 15; 
				i++)
			{


				// Exactly one of the fifteen branches matches a given i. Trim is called on field
				// 05, so that string must not be null for any asset.
				if (i == 1)
				{
					strS10_c01_05 = shdts.datS16_1.strS16_1_05_c01.Trim();
					iS10_c01_06 = shdts.datS16_1.iS16_1_06_c01;
				}
				if (i == 2)
				{
					strS10_c01_05 = shdts.datS16_1.strS16_1_05_c02.Trim();
					iS10_c01_06 = shdts.datS16_1.iS16_1_06_c02;
				}
				if (i == 3)
				{
					strS10_c01_05 = shdts.datS16_1.strS16_1_05_c03.Trim();
					iS10_c01_06 = shdts.datS16_1.iS16_1_06_c03;
				}
				if (i == 4)
				{
					strS10_c01_05 = shdts.datS16_1.strS16_1_05_c04.Trim();
					iS10_c01_06 = shdts.datS16_1.iS16_1_06_c04;
				}
				if (i == 5)
				{
					strS10_c01_05 = shdts.datS16_1.strS16_1_05_c05.Trim();
					iS10_c01_06 = shdts.datS16_1.iS16_1_06_c05;
				}
				if (i == 6)
				{
					// The second page begins at asset 6, reading its column 1.
					strS10_c01_05 = shdts.datS16_1_p2.strS16_1_05_c01.Trim();
					iS10_c01_06 = shdts.datS16_1_p2.iS16_1_06_c01;
				}
				if (i == 7)
				{
					strS10_c01_05 = shdts.datS16_1_p2.strS16_1_05_c02.Trim();
					iS10_c01_06 = shdts.datS16_1_p2.iS16_1_06_c02;
				}
				if (i == 8)
				{
					strS10_c01_05 = shdts.datS16_1_p2.strS16_1_05_c03.Trim();
					iS10_c01_06 = shdts.datS16_1_p2.iS16_1_06_c03;
				}
				if (i == 9)
				{
					strS10_c01_05 = shdts.datS16_1_p2.strS16_1_05_c04.Trim();
					iS10_c01_06 = shdts.datS16_1_p2.iS16_1_06_c04;
				}
				if (i == 10)
				{
					strS10_c01_05 = shdts.datS16_1_p2.strS16_1_05_c05.Trim();
					iS10_c01_06 = shdts.datS16_1_p2.iS16_1_06_c05;
				}
				if (i == 11)
				{
					// The third page begins at asset 11, again reading its column 1.
					strS10_c01_05 = shdts.datS16_1_p3.strS16_1_05_c01.Trim();
					iS10_c01_06 = shdts.datS16_1_p3.iS16_1_06_c01;
				}
				if (i == 12)
				{
					strS10_c01_05 = shdts.datS16_1_p3.strS16_1_05_c02.Trim();
					iS10_c01_06 = shdts.datS16_1_p3.iS16_1_06_c02;
				}
				if (i == 13)
				{
					strS10_c01_05 = shdts.datS16_1_p3.strS16_1_05_c03.Trim();
					iS10_c01_06 = shdts.datS16_1_p3.iS16_1_06_c03;
				}
				if (i == 14)
				{
					strS10_c01_05 = shdts.datS16_1_p3.strS16_1_05_c04.Trim();
					iS10_c01_06 = shdts.datS16_1_p3.iS16_1_06_c04;
				}
				if (i == 15)
				{
					strS10_c01_05 = shdts.datS16_1_p3.strS16_1_05_c05.Trim();
					iS10_c01_06 = shdts.datS16_1_p3.iS16_1_06_c05;
				}


				// Turns field 05 and field 06 into the asset's start year and start month, which
				// come back through the two ref arguments.
				getGenkaShisanShiyokaishiAd(strS10_c01_05, iS10_c01_06, ref iKishuNensu, ref iToukiPrice);

				// Period end year and month, fetched again on every pass and compared against the
				// asset's start below.
				long mTargetDateAdYear_w = getNendoEndYearAd();
				long mTargetDateAdMonth_w = shdts.datS16_1.iS16_1_DateE_M;
				long mTargetDateAdDay_w = shdts.datS16_1.iS16_1_DateE_D;
				// Months of use within this period, counted from the start month through the end
				// month inclusive. The count is 0 when the asset starts after the period ends.
				long iTokikadoNissu_w = 0;
				// Start month not after the end month: an earlier start year gives a full 12, and
				// the same year gives end − start + 1. For example, a period ending March 2015
				// with a January 2015 start gives 3 − 1 + 1 = 3.
				if (iToukiPrice <= mTargetDateAdMonth_w)
				{
					if (iKishuNensu < mTargetDateAdYear_w)
					{
						iTokikadoNissu_w = 12;
					}
					else if (iKishuNensu == mTargetDateAdYear_w)
					{
						iTokikadoNissu_w = mTargetDateAdMonth_w - iToukiPrice + 1;
					}
					else
					{
						iTokikadoNissu_w = 0;
					}
				}
				else
				{
					// Start month after the end month: the months wrap across a year end, so a
					// partial count needs the start to fall in the year before the end year. For
					// example, end March 2015 and start June 2014 give 2014 + 1 == 2015, so the
					// count is 12 + 3 − 6 + 1 = 10 (June through March).
					if (iKishuNensu + 1 < mTargetDateAdYear_w)
					{
						iTokikadoNissu_w = 12;
					}
					else if (iKishuNensu + 1 == mTargetDateAdYear_w)
					{
						iTokikadoNissu_w = 12 + mTargetDateAdMonth_w - iToukiPrice + 1;
					}
					else
					{
						iTokikadoNissu_w = 0;
					}
				}

				// Caps the count at the period's length. For example, 12 months of use in a
				// 6-month period becomes 6, which makes the two counts equal and skips proration
				// later.
				if (iTokikadoNissu_w > iTokikadoKiriage) { iTokikadoNissu_w = iTokikadoKiriage; }

				long ib19_08 = 0;
				ib19_08 = (mTargetDateAdMonth_w + 12 - iToukiPrice + 1);
				if (ib19_08 > 12) { ib19_08 = ib19_08 - 12; }


				// True when the asset starts before April 2007, meaning any year before 2007, or
				// 2007 with a month below 4. A start in April 2007 or later leaves the flag false.
				bool b18_2007flag = false;
				if (iKishuNensu < 2007)
				{
					b18_2007flag = true;
				}
				else if (iKishuNensu == 2007)
				{
					if (iToukiPrice < 4)
					{
						b18_2007flag = true;
					}
					else { b18_2007flag = false; }
				}
				else
				{
					b18_2007flag = false;
				}


				// Only assets starting April 2007 or later are computed. An earlier asset's fields
				// 10–35 are not written here, so they keep whatever they held before.
				if (b18_2007flag == false)
				{
					// Asset 1, first-page column 1. Fields 17–24 are cleared and the base, field
					// 25, is taken from 09. Then 26, 27, 29, 30, 34, 35, 14, 13 and 10 are filled
					// in that order, each reading values set just before it.
					if (i == 1)
					{
						shdts.datS16_1.iS16_1_17_c01 = 0;
						shdts.datS16_1.iS16_1_18_c01 = 0;
						shdts.datS16_1.iS16_1_19_c01 = 0;
						shdts.datS16_1.dS16_1_20_c01 = 0;
						shdts.datS16_1.iS16_1_21_c01 = 0;
						shdts.datS16_1.iS16_1_22_c01 = 0;
						shdts.datS16_1.iS16_1_23_c01 = 0;
						shdts.datS16_1.iS16_1_24_c01 = 0;
						shdts.datS16_1.iS16_1_25_c01 = shdts.datS16_1.iS16_1_09_c01;



						double dG_parentate = 0;
						// The rate row is field 06, and only values 2–100 read the table, taking
						// column 1 of that row. So the table needs rows up to index 100. Any other
						// value, including 0 or 1, gives rate 0 and therefore a charge of 0.
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dG_parentate = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dG_parentate = 0;
						}

						// A period shorter than 12 months scales the rate by its share of a year
						// before getValueF3MimanKiriage adjusts it. For example, a rate of 0.2
						// over 6 months becomes 0.1 first. A period of 12 or more months keeps the
						// table rate unchanged.
						if (iTokikadoKiriage < 12)
						{
							dG_parentate = (dG_parentate * iTokikadoKiriage / 12d);//月数
							dG_parentate = CtrlFunc.getValueF3MimanKiriage(dG_parentate);
						}
						shdts.datS16_1.dS16_1_26_c01 = dG_parentate;


						// Full charge for the period: base 25 times rate 26, made whole by
						// marume_gosa. For example, 1000000 × 0.1 gives 100000.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1.iS16_1_25_c01 * shdts.datS16_1.dS16_1_26_c01);

						// No proration when the asset was in use for the whole period or the base
						// is zero. The memo is then cleared so no formula is displayed.
						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1.iS16_1_25_c01 == 0))
						{
							shdts.datS16_1.strS16_1_27_memo_c01 = "";
							shdts.datS16_1.iS16_1_27_c01 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							// Prorates the full charge by months of use over period months and
							// records the formula. For example, 100000 with 10 of 12 months gives
							// memo (100000×10/12) and 27 = marume_gosa(83333.33…). Because of the
							// cap above, this branch runs only when the months of use are fewer
							// than the period months. With months 1–12 the count is never
							// negative, so the divisor is at least 1.
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1.strS16_1_27_memo_c01 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1.iS16_1_27_c01 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						// Field 29 adds field 28 to the computed charge. Field 30 copies it, and
						// field 34 then adds fields 32 and 33; field 31 is not part of that sum.
						shdts.datS16_1.iS16_1_29_c01 = shdts.datS16_1.iS16_1_27_c01 + shdts.datS16_1.iS16_1_28_c01;

						shdts.datS16_1.iS16_1_30_c01 = shdts.datS16_1.iS16_1_29_c01;
						shdts.datS16_1.iS16_1_34_c01 = shdts.datS16_1.iS16_1_30_c01 + shdts.datS16_1.iS16_1_32_c01 + shdts.datS16_1.iS16_1_33_c01;

						// Per-asset floor from datIFD_GenkaShisanGaku. Its column follows the
						// asset number, so c01 serves asset 1 and c15 serves asset 15.
						long iGassanta19_min_c01 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c01;
						// Caps the amount when field 16 is positive and subtracting field 34 would
						// leave no more than the floor: field 35 then becomes 16 minus the floor.
						// For example, 16 = 100000, 34 = 96000 and floor 5000 give 4000 ≤ 5000, so
						// 35 = 95000 and 5000 remains. Otherwise 35 takes 34 unchanged.
						if ((shdts.datS16_1.iS16_1_16_c01 > 0) && ((shdts.datS16_1.iS16_1_16_c01 - shdts.datS16_1.iS16_1_34_c01) <= iGassanta19_min_c01))
						{
							shdts.datS16_1.iS16_1_35_c01 = shdts.datS16_1.iS16_1_16_c01 - iGassanta19_min_c01;
							// When the floor is at or above field 16 the capped figure would be
							// negative, so it is raised to 0.
							if (shdts.datS16_1.iS16_1_35_c01 <= 0)
							{
								shdts.datS16_1.iS16_1_35_c01 = 0;
							}
						}
						else
						{
							shdts.datS16_1.iS16_1_35_c01 = shdts.datS16_1.iS16_1_34_c01;
						}

						// Field 14 takes the final amount. Field 13 is 16 minus 14 minus 15, and
						// field 10 totals 11, 12 and 13. With the example above and 15 = 0, field
						// 13 is 5000.
						shdts.datS16_1.iS16_1_14_c01 = shdts.datS16_1.iS16_1_35_c01;
						shdts.datS16_1.iS16_1_13_c01 = shdts.datS16_1.iS16_1_16_c01 - shdts.datS16_1.iS16_1_14_c01 - shdts.datS16_1.iS16_1_15_c01;
						shdts.datS16_1.iS16_1_10_c01 = shdts.datS16_1.iS16_1_11_c01 + shdts.datS16_1.iS16_1_12_c01 + shdts.datS16_1.iS16_1_13_c01;

					}
					else if (i == 2)
					{

						// Asset 2, first-page column 2. The steps match asset 1 with the _c02
						// fields, starting by clearing fields 17–24.
						shdts.datS16_1.iS16_1_17_c02 = 0;
						shdts.datS16_1.iS16_1_18_c02 = 0;
						shdts.datS16_1.iS16_1_19_c02 = 0;
						shdts.datS16_1.dS16_1_20_c02 = 0;
						shdts.datS16_1.iS16_1_21_c02 = 0;
						shdts.datS16_1.iS16_1_22_c02 = 0;
						shdts.datS16_1.iS16_1_23_c02 = 0;
						shdts.datS16_1.iS16_1_24_c02 = 0;
						shdts.datS16_1.iS16_1_25_c02 = shdts.datS16_1.iS16_1_09_c02;


						double dGassanta19_7 = 0;
						// For example, field 06 = 5 reads RATES_GS_TG[5][1], while field 06 = 101
						// skips the table and leaves the rate at 0.
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}



						if (iTokikadoKiriage < 12)
						{
							// A 9-month period with a table rate of 0.3 gives 0.3 × 9 / 12 = 0.225
							// before the adjustment call.
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1.dS16_1_26_c02 = dGassanta19_7;



						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1.iS16_1_25_c02 * shdts.datS16_1.dS16_1_26_c02);

						// The base-zero test also clears the memo when the months differ. In that
						// case 27 is marume_gosa of 0.
						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1.iS16_1_25_c02 == 0))
						{
							shdts.datS16_1.strS16_1_27_memo_c02 = "";
							shdts.datS16_1.iS16_1_27_c02 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1.strS16_1_27_memo_c02 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1.iS16_1_27_c02 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1.iS16_1_29_c02 = shdts.datS16_1.iS16_1_27_c02 + shdts.datS16_1.iS16_1_28_c02;

						shdts.datS16_1.iS16_1_30_c02 = shdts.datS16_1.iS16_1_29_c02;
						shdts.datS16_1.iS16_1_34_c02 = shdts.datS16_1.iS16_1_30_c02 + shdts.datS16_1.iS16_1_32_c02 + shdts.datS16_1.iS16_1_33_c02;

						// The floor for asset 2 is iShisanZanzonGaku_c02.
						long iGassanta19_min_c02 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c02;
						if ((shdts.datS16_1.iS16_1_16_c02 > 0) && ((shdts.datS16_1.iS16_1_16_c02 - shdts.datS16_1.iS16_1_34_c02) <= iGassanta19_min_c02))
						{
							shdts.datS16_1.iS16_1_35_c02 = shdts.datS16_1.iS16_1_16_c02 - iGassanta19_min_c02;
							if (shdts.datS16_1.iS16_1_35_c02 <= 0)
							{
								shdts.datS16_1.iS16_1_35_c02 = 0;
							}
						}
						else
						{
							shdts.datS16_1.iS16_1_35_c02 = shdts.datS16_1.iS16_1_34_c02;
						}

						shdts.datS16_1.iS16_1_14_c02 = shdts.datS16_1.iS16_1_35_c02;
						shdts.datS16_1.iS16_1_13_c02 = shdts.datS16_1.iS16_1_16_c02 - shdts.datS16_1.iS16_1_14_c02 - shdts.datS16_1.iS16_1_15_c02;
						shdts.datS16_1.iS16_1_10_c02 = shdts.datS16_1.iS16_1_11_c02 + shdts.datS16_1.iS16_1_12_c02 + shdts.datS16_1.iS16_1_13_c02;

					}
					else if (i == 3)
					{

						// Asset 3, first-page column 3, with the same clear, copy and chain as
						// asset 1.
						shdts.datS16_1.iS16_1_17_c03 = 0;
						shdts.datS16_1.iS16_1_18_c03 = 0;
						shdts.datS16_1.iS16_1_19_c03 = 0;
						shdts.datS16_1.dS16_1_20_c03 = 0;
						shdts.datS16_1.iS16_1_21_c03 = 0;
						shdts.datS16_1.iS16_1_22_c03 = 0;
						shdts.datS16_1.iS16_1_23_c03 = 0;
						shdts.datS16_1.iS16_1_24_c03 = 0;
						shdts.datS16_1.iS16_1_25_c03 = shdts.datS16_1.iS16_1_09_c03;


						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}


						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1.dS16_1_26_c03 = dGassanta19_7;


						// For example, base 250000 at rate 0.125 gives a full charge of 31250.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1.iS16_1_25_c03 * shdts.datS16_1.dS16_1_26_c03);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1.iS16_1_25_c03 == 0))
						{
							shdts.datS16_1.strS16_1_27_memo_c03 = "";
							shdts.datS16_1.iS16_1_27_c03 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							// The ratio is computed as a double, so 31250 over 4 of 12 months
							// gives 10416.66… before marume_gosa rounds it.
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;

							shdts.datS16_1.strS16_1_27_memo_c03 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1.iS16_1_27_c03 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						// For example, 27 = 15000 and 28 = 2000 give 29 = 17000, which also
						// becomes field 30.
						shdts.datS16_1.iS16_1_29_c03 = shdts.datS16_1.iS16_1_27_c03 + shdts.datS16_1.iS16_1_28_c03;

						shdts.datS16_1.iS16_1_30_c03 = shdts.datS16_1.iS16_1_29_c03;
						shdts.datS16_1.iS16_1_34_c03 = shdts.datS16_1.iS16_1_30_c03 + shdts.datS16_1.iS16_1_32_c03 + shdts.datS16_1.iS16_1_33_c03;

						// The floor for asset 3 is iShisanZanzonGaku_c03.
						long iGassanta19_min_c03 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c03;
						if ((shdts.datS16_1.iS16_1_16_c03 > 0) && ((shdts.datS16_1.iS16_1_16_c03 - shdts.datS16_1.iS16_1_34_c03) <= iGassanta19_min_c03))
						{
							shdts.datS16_1.iS16_1_35_c03 = shdts.datS16_1.iS16_1_16_c03 - iGassanta19_min_c03;
							if (shdts.datS16_1.iS16_1_35_c03 <= 0)
							{
								shdts.datS16_1.iS16_1_35_c03 = 0;
							}
						}
						else
						{
							shdts.datS16_1.iS16_1_35_c03 = shdts.datS16_1.iS16_1_34_c03;
						}

						shdts.datS16_1.iS16_1_14_c03 = shdts.datS16_1.iS16_1_35_c03;
						shdts.datS16_1.iS16_1_13_c03 = shdts.datS16_1.iS16_1_16_c03 - shdts.datS16_1.iS16_1_14_c03 - shdts.datS16_1.iS16_1_15_c03;
						shdts.datS16_1.iS16_1_10_c03 = shdts.datS16_1.iS16_1_11_c03 + shdts.datS16_1.iS16_1_12_c03 + shdts.datS16_1.iS16_1_13_c03;

					}
					else if (i == 4)
					{

						// Asset 4, first-page column 4.
						shdts.datS16_1.iS16_1_17_c04 = 0;
						shdts.datS16_1.iS16_1_18_c04 = 0;
						shdts.datS16_1.iS16_1_19_c04 = 0;
						shdts.datS16_1.dS16_1_20_c04 = 0;
						shdts.datS16_1.iS16_1_21_c04 = 0;
						shdts.datS16_1.iS16_1_22_c04 = 0;
						shdts.datS16_1.iS16_1_23_c04 = 0;
						shdts.datS16_1.iS16_1_24_c04 = 0;
						shdts.datS16_1.iS16_1_25_c04 = shdts.datS16_1.iS16_1_09_c04;


						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}


						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1.dS16_1_26_c04 = dGassanta19_7;

						// Field 26 here already holds the month-scaled rate when the period is
						// shorter than a year, so the period length is not applied twice.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1.iS16_1_25_c04 * shdts.datS16_1.dS16_1_26_c04);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1.iS16_1_25_c04 == 0))
						{
							shdts.datS16_1.strS16_1_27_memo_c04 = "";
							shdts.datS16_1.iS16_1_27_c04 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							// For example, a full charge of 60000 with 3 of 12 months gives memo
							// (60000×3/12) and 15000.0 before rounding.
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1.strS16_1_27_memo_c04 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1.iS16_1_27_c04 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1.iS16_1_29_c04 = shdts.datS16_1.iS16_1_27_c04 + shdts.datS16_1.iS16_1_28_c04;

						shdts.datS16_1.iS16_1_30_c04 = shdts.datS16_1.iS16_1_29_c04;
						shdts.datS16_1.iS16_1_34_c04 = shdts.datS16_1.iS16_1_30_c04 + shdts.datS16_1.iS16_1_32_c04 + shdts.datS16_1.iS16_1_33_c04;

						// The floor for asset 4 is iShisanZanzonGaku_c04.
						long iGassanta19_min_c04 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c04;
						// For example, 16 = 3000, 34 = 2500 and floor 4000 give 500 ≤ 4000, so 35
						// starts at −1000 and is then set to 0.
						if ((shdts.datS16_1.iS16_1_16_c04 > 0) && ((shdts.datS16_1.iS16_1_16_c04 - shdts.datS16_1.iS16_1_34_c04) <= iGassanta19_min_c04))
						{
							shdts.datS16_1.iS16_1_35_c04 = shdts.datS16_1.iS16_1_16_c04 - iGassanta19_min_c04;
							if (shdts.datS16_1.iS16_1_35_c04 <= 0)
							{
								shdts.datS16_1.iS16_1_35_c04 = 0;
							}
						}
						else
						{
							shdts.datS16_1.iS16_1_35_c04 = shdts.datS16_1.iS16_1_34_c04;
						}

						shdts.datS16_1.iS16_1_14_c04 = shdts.datS16_1.iS16_1_35_c04;
						shdts.datS16_1.iS16_1_13_c04 = shdts.datS16_1.iS16_1_16_c04 - shdts.datS16_1.iS16_1_14_c04 - shdts.datS16_1.iS16_1_15_c04;
						shdts.datS16_1.iS16_1_10_c04 = shdts.datS16_1.iS16_1_11_c04 + shdts.datS16_1.iS16_1_12_c04 + shdts.datS16_1.iS16_1_13_c04;

					}
					else if (i == 5)
					{

						// Asset 5, the last column of the first page.
						shdts.datS16_1.iS16_1_17_c05 = 0;
						shdts.datS16_1.iS16_1_18_c05 = 0;
						shdts.datS16_1.iS16_1_19_c05 = 0;
						shdts.datS16_1.dS16_1_20_c05 = 0;
						shdts.datS16_1.iS16_1_21_c05 = 0;
						shdts.datS16_1.iS16_1_22_c05 = 0;
						shdts.datS16_1.iS16_1_23_c05 = 0;
						shdts.datS16_1.iS16_1_24_c05 = 0;
						shdts.datS16_1.iS16_1_25_c05 = shdts.datS16_1.iS16_1_09_c05;


						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}


						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1.dS16_1_26_c05 = dGassanta19_7;

						// Both operands come from the first page's _c05 fields set just above: 25
						// from 09 and 26 from the rate.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1.iS16_1_25_c05 * shdts.datS16_1.dS16_1_26_c05);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1.iS16_1_25_c05 == 0))
						{
							shdts.datS16_1.strS16_1_27_memo_c05 = "";
							shdts.datS16_1.iS16_1_27_c05 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1.strS16_1_27_memo_c05 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1.iS16_1_27_c05 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1.iS16_1_29_c05 = shdts.datS16_1.iS16_1_27_c05 + shdts.datS16_1.iS16_1_28_c05;

						shdts.datS16_1.iS16_1_30_c05 = shdts.datS16_1.iS16_1_29_c05;
						shdts.datS16_1.iS16_1_34_c05 = shdts.datS16_1.iS16_1_30_c05 + shdts.datS16_1.iS16_1_32_c05 + shdts.datS16_1.iS16_1_33_c05;

						// The floor for asset 5 is iShisanZanzonGaku_c05.
						long iGassanta19_min_c05 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c05;
						// For example, 16 = 200000, 34 = 40000 and floor 1 give 160000 > 1, so
						// there is no cap and 35 = 40000.
						if ((shdts.datS16_1.iS16_1_16_c05 > 0) && ((shdts.datS16_1.iS16_1_16_c05 - shdts.datS16_1.iS16_1_34_c05) <= iGassanta19_min_c05))
						{
							shdts.datS16_1.iS16_1_35_c05 = shdts.datS16_1.iS16_1_16_c05 - iGassanta19_min_c05;
							if (shdts.datS16_1.iS16_1_35_c05 <= 0)
							{
								shdts.datS16_1.iS16_1_35_c05 = 0;
							}
						}
						else
						{
							shdts.datS16_1.iS16_1_35_c05 = shdts.datS16_1.iS16_1_34_c05;
						}

						shdts.datS16_1.iS16_1_14_c05 = shdts.datS16_1.iS16_1_35_c05;
						shdts.datS16_1.iS16_1_13_c05 = shdts.datS16_1.iS16_1_16_c05 - shdts.datS16_1.iS16_1_14_c05 - shdts.datS16_1.iS16_1_15_c05;
						shdts.datS16_1.iS16_1_10_c05 = shdts.datS16_1.iS16_1_11_c05 + shdts.datS16_1.iS16_1_12_c05 + shdts.datS16_1.iS16_1_13_c05;

					}
					else if (i == 6)
					{

						// Asset 6 is column 1 of the second page. Its fields carry the _c01 suffix
						// of datS16_1_p2, but the floor further down uses c06, the asset's
						// position among all fifteen.
						shdts.datS16_1_p2.iS16_1_17_c01 = 0;
						shdts.datS16_1_p2.iS16_1_18_c01 = 0;
						shdts.datS16_1_p2.iS16_1_19_c01 = 0;
						shdts.datS16_1_p2.dS16_1_20_c01 = 0;
						shdts.datS16_1_p2.iS16_1_21_c01 = 0;
						shdts.datS16_1_p2.iS16_1_22_c01 = 0;
						shdts.datS16_1_p2.iS16_1_23_c01 = 0;
						shdts.datS16_1_p2.iS16_1_24_c01 = 0;
						shdts.datS16_1_p2.iS16_1_25_c01 = shdts.datS16_1_p2.iS16_1_09_c01;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							// The rate row still comes from iS10_c01_06, the field 06 value just
							// read from second-page column 1.
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}



						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p2.dS16_1_26_c01 = dGassanta19_7;

						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p2.iS16_1_25_c01 * shdts.datS16_1_p2.dS16_1_26_c01);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p2.iS16_1_25_c01 == 0))
						{
							shdts.datS16_1_p2.strS16_1_27_memo_c01 = "";
							shdts.datS16_1_p2.iS16_1_27_c01 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							// The month counts in the memo are shared by all assets for the period
							// length, but the months of use are this asset's own.
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1_p2.strS16_1_27_memo_c01 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p2.iS16_1_27_c01 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p2.iS16_1_29_c01 = shdts.datS16_1_p2.iS16_1_27_c01 + shdts.datS16_1_p2.iS16_1_28_c01;

						shdts.datS16_1_p2.iS16_1_30_c01 = shdts.datS16_1_p2.iS16_1_29_c01;
						shdts.datS16_1_p2.iS16_1_34_c01 = shdts.datS16_1_p2.iS16_1_30_c01 + shdts.datS16_1_p2.iS16_1_32_c01 + shdts.datS16_1_p2.iS16_1_33_c01;

						// The floor c06 pairs with second-page column 1.
						long iGassanta19_min_c06 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c06;
						// For example, when field 16 is 0 the first test fails, so 35 copies 34
						// whatever the floor is.
						if ((shdts.datS16_1_p2.iS16_1_16_c01 > 0) && ((shdts.datS16_1_p2.iS16_1_16_c01 - shdts.datS16_1_p2.iS16_1_34_c01) <= iGassanta19_min_c06))
						{
							shdts.datS16_1_p2.iS16_1_35_c01 = shdts.datS16_1_p2.iS16_1_16_c01 - iGassanta19_min_c06;
							if (shdts.datS16_1_p2.iS16_1_35_c01 <= 0)
							{
								shdts.datS16_1_p2.iS16_1_35_c01 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p2.iS16_1_35_c01 = shdts.datS16_1_p2.iS16_1_34_c01;
						}

						shdts.datS16_1_p2.iS16_1_14_c01 = shdts.datS16_1_p2.iS16_1_35_c01;
						shdts.datS16_1_p2.iS16_1_13_c01 = shdts.datS16_1_p2.iS16_1_16_c01 - shdts.datS16_1_p2.iS16_1_14_c01 - shdts.datS16_1_p2.iS16_1_15_c01;
						shdts.datS16_1_p2.iS16_1_10_c01 = shdts.datS16_1_p2.iS16_1_11_c01 + shdts.datS16_1_p2.iS16_1_12_c01 + shdts.datS16_1_p2.iS16_1_13_c01;

					}
					else if (i == 7)
					{

						// Asset 7, second-page column 2, using the _c02 fields of datS16_1_p2.
						shdts.datS16_1_p2.iS16_1_17_c02 = 0;
						shdts.datS16_1_p2.iS16_1_18_c02 = 0;
						shdts.datS16_1_p2.iS16_1_19_c02 = 0;
						shdts.datS16_1_p2.dS16_1_20_c02 = 0;
						shdts.datS16_1_p2.iS16_1_21_c02 = 0;
						shdts.datS16_1_p2.iS16_1_22_c02 = 0;
						shdts.datS16_1_p2.iS16_1_23_c02 = 0;
						shdts.datS16_1_p2.iS16_1_24_c02 = 0;
						shdts.datS16_1_p2.iS16_1_25_c02 = shdts.datS16_1_p2.iS16_1_09_c02;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}



						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p2.dS16_1_26_c02 = dGassanta19_7;

						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p2.iS16_1_25_c02 * shdts.datS16_1_p2.dS16_1_26_c02);

						// For example, in a 9-month period an asset in use all 9 months makes the
						// counts equal, so the full charge is kept without a memo.
						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p2.iS16_1_25_c02 == 0))
						{
							shdts.datS16_1_p2.strS16_1_27_memo_c02 = "";
							shdts.datS16_1_p2.iS16_1_27_c02 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1_p2.strS16_1_27_memo_c02 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p2.iS16_1_27_c02 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p2.iS16_1_29_c02 = shdts.datS16_1_p2.iS16_1_27_c02 + shdts.datS16_1_p2.iS16_1_28_c02;

						shdts.datS16_1_p2.iS16_1_30_c02 = shdts.datS16_1_p2.iS16_1_29_c02;
						shdts.datS16_1_p2.iS16_1_34_c02 = shdts.datS16_1_p2.iS16_1_30_c02 + shdts.datS16_1_p2.iS16_1_32_c02 + shdts.datS16_1_p2.iS16_1_33_c02;

						// The floor c07 pairs with second-page column 2.
						long iGassanta19_min_c07 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c07;
						if ((shdts.datS16_1_p2.iS16_1_16_c02 > 0) && ((shdts.datS16_1_p2.iS16_1_16_c02 - shdts.datS16_1_p2.iS16_1_34_c02) <= iGassanta19_min_c07))
						{
							shdts.datS16_1_p2.iS16_1_35_c02 = shdts.datS16_1_p2.iS16_1_16_c02 - iGassanta19_min_c07;
							if (shdts.datS16_1_p2.iS16_1_35_c02 <= 0)
							{
								shdts.datS16_1_p2.iS16_1_35_c02 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p2.iS16_1_35_c02 = shdts.datS16_1_p2.iS16_1_34_c02;
						}

						shdts.datS16_1_p2.iS16_1_14_c02 = shdts.datS16_1_p2.iS16_1_35_c02;
						shdts.datS16_1_p2.iS16_1_13_c02 = shdts.datS16_1_p2.iS16_1_16_c02 - shdts.datS16_1_p2.iS16_1_14_c02 - shdts.datS16_1_p2.iS16_1_15_c02;
						shdts.datS16_1_p2.iS16_1_10_c02 = shdts.datS16_1_p2.iS16_1_11_c02 + shdts.datS16_1_p2.iS16_1_12_c02 + shdts.datS16_1_p2.iS16_1_13_c02;

					}
					else if (i == 8)
					{

						// Asset 8, second-page column 3.
						shdts.datS16_1_p2.iS16_1_17_c03 = 0;
						shdts.datS16_1_p2.iS16_1_18_c03 = 0;
						shdts.datS16_1_p2.iS16_1_19_c03 = 0;
						shdts.datS16_1_p2.dS16_1_20_c03 = 0;
						shdts.datS16_1_p2.iS16_1_21_c03 = 0;
						shdts.datS16_1_p2.iS16_1_22_c03 = 0;
						shdts.datS16_1_p2.iS16_1_23_c03 = 0;
						shdts.datS16_1_p2.iS16_1_24_c03 = 0;
						shdts.datS16_1_p2.iS16_1_25_c03 = shdts.datS16_1_p2.iS16_1_09_c03;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}



						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p2.dS16_1_26_c03 = dGassanta19_7;

						// The base for this column is the p2 column-3 value of 07 minus 08 from
						// the first region.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p2.iS16_1_25_c03 * shdts.datS16_1_p2.dS16_1_26_c03);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p2.iS16_1_25_c03 == 0))
						{
							shdts.datS16_1_p2.strS16_1_27_memo_c03 = "";
							shdts.datS16_1_p2.iS16_1_27_c03 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1_p2.strS16_1_27_memo_c03 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p2.iS16_1_27_c03 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p2.iS16_1_29_c03 = shdts.datS16_1_p2.iS16_1_27_c03 + shdts.datS16_1_p2.iS16_1_28_c03;

						shdts.datS16_1_p2.iS16_1_30_c03 = shdts.datS16_1_p2.iS16_1_29_c03;
						shdts.datS16_1_p2.iS16_1_34_c03 = shdts.datS16_1_p2.iS16_1_30_c03 + shdts.datS16_1_p2.iS16_1_32_c03 + shdts.datS16_1_p2.iS16_1_33_c03;

						// The floor c08 pairs with second-page column 3.
						long iGassanta19_min_c08 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c08;
						if ((shdts.datS16_1_p2.iS16_1_16_c03 > 0) && ((shdts.datS16_1_p2.iS16_1_16_c03 - shdts.datS16_1_p2.iS16_1_34_c03) <= iGassanta19_min_c08))
						{
							shdts.datS16_1_p2.iS16_1_35_c03 = shdts.datS16_1_p2.iS16_1_16_c03 - iGassanta19_min_c08;
							if (shdts.datS16_1_p2.iS16_1_35_c03 <= 0)
							{
								shdts.datS16_1_p2.iS16_1_35_c03 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p2.iS16_1_35_c03 = shdts.datS16_1_p2.iS16_1_34_c03;
						}

						// Fields 14 and 13 are written only after 35 is settled, because 13
						// subtracts the new 14.
						shdts.datS16_1_p2.iS16_1_14_c03 = shdts.datS16_1_p2.iS16_1_35_c03;
						shdts.datS16_1_p2.iS16_1_13_c03 = shdts.datS16_1_p2.iS16_1_16_c03 - shdts.datS16_1_p2.iS16_1_14_c03 - shdts.datS16_1_p2.iS16_1_15_c03;
						shdts.datS16_1_p2.iS16_1_10_c03 = shdts.datS16_1_p2.iS16_1_11_c03 + shdts.datS16_1_p2.iS16_1_12_c03 + shdts.datS16_1_p2.iS16_1_13_c03;

					}
					else if (i == 9)
					{

						// Asset 9, second-page column 4.
						shdts.datS16_1_p2.iS16_1_17_c04 = 0;
						shdts.datS16_1_p2.iS16_1_18_c04 = 0;
						shdts.datS16_1_p2.iS16_1_19_c04 = 0;
						shdts.datS16_1_p2.dS16_1_20_c04 = 0;
						shdts.datS16_1_p2.iS16_1_21_c04 = 0;
						shdts.datS16_1_p2.iS16_1_22_c04 = 0;
						shdts.datS16_1_p2.iS16_1_23_c04 = 0;
						shdts.datS16_1_p2.iS16_1_24_c04 = 0;
						shdts.datS16_1_p2.iS16_1_25_c04 = shdts.datS16_1_p2.iS16_1_09_c04;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}


						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p2.dS16_1_26_c04 = dGassanta19_7;

						// For example, base 80000 at rate 0.25 gives a full charge of 20000.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p2.iS16_1_25_c04 * shdts.datS16_1_p2.dS16_1_26_c04);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p2.iS16_1_25_c04 == 0))
						{
							shdts.datS16_1_p2.strS16_1_27_memo_c04 = "";
							shdts.datS16_1_p2.iS16_1_27_c04 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1_p2.strS16_1_27_memo_c04 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p2.iS16_1_27_c04 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p2.iS16_1_29_c04 = shdts.datS16_1_p2.iS16_1_27_c04 + shdts.datS16_1_p2.iS16_1_28_c04;

						shdts.datS16_1_p2.iS16_1_30_c04 = shdts.datS16_1_p2.iS16_1_29_c04;
						shdts.datS16_1_p2.iS16_1_34_c04 = shdts.datS16_1_p2.iS16_1_30_c04 + shdts.datS16_1_p2.iS16_1_32_c04 + shdts.datS16_1_p2.iS16_1_33_c04;

						// The floor c09 pairs with second-page column 4.
						long iGassanta19_min_c09 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c09;
						if ((shdts.datS16_1_p2.iS16_1_16_c04 > 0) && ((shdts.datS16_1_p2.iS16_1_16_c04 - shdts.datS16_1_p2.iS16_1_34_c04) <= iGassanta19_min_c09))
						{
							shdts.datS16_1_p2.iS16_1_35_c04 = shdts.datS16_1_p2.iS16_1_16_c04 - iGassanta19_min_c09;
							if (shdts.datS16_1_p2.iS16_1_35_c04 <= 0)
							{
								shdts.datS16_1_p2.iS16_1_35_c04 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p2.iS16_1_35_c04 = shdts.datS16_1_p2.iS16_1_34_c04;
						}

						shdts.datS16_1_p2.iS16_1_14_c04 = shdts.datS16_1_p2.iS16_1_35_c04;
						shdts.datS16_1_p2.iS16_1_13_c04 = shdts.datS16_1_p2.iS16_1_16_c04 - shdts.datS16_1_p2.iS16_1_14_c04 - shdts.datS16_1_p2.iS16_1_15_c04;
						shdts.datS16_1_p2.iS16_1_10_c04 = shdts.datS16_1_p2.iS16_1_11_c04 + shdts.datS16_1_p2.iS16_1_12_c04 + shdts.datS16_1_p2.iS16_1_13_c04;

					}
					else if (i == 10)
					{

						// Asset 10, last column of the second page.
						shdts.datS16_1_p2.iS16_1_17_c05 = 0;
						shdts.datS16_1_p2.iS16_1_18_c05 = 0;
						shdts.datS16_1_p2.iS16_1_19_c05 = 0;
						shdts.datS16_1_p2.dS16_1_20_c05 = 0;
						shdts.datS16_1_p2.iS16_1_21_c05 = 0;
						shdts.datS16_1_p2.iS16_1_22_c05 = 0;
						shdts.datS16_1_p2.iS16_1_23_c05 = 0;
						shdts.datS16_1_p2.iS16_1_24_c05 = 0;
						shdts.datS16_1_p2.iS16_1_25_c05 = shdts.datS16_1_p2.iS16_1_09_c05;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}


						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p2.dS16_1_26_c05 = dGassanta19_7;

						// The full charge here uses the second page's _c05 fields, not the first
						// page's fields of the same suffix.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p2.iS16_1_25_c05 * shdts.datS16_1_p2.dS16_1_26_c05);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p2.iS16_1_25_c05 == 0))
						{
							shdts.datS16_1_p2.strS16_1_27_memo_c05 = "";
							shdts.datS16_1_p2.iS16_1_27_c05 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1_p2.strS16_1_27_memo_c05 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p2.iS16_1_27_c05 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p2.iS16_1_29_c05 = shdts.datS16_1_p2.iS16_1_27_c05 + shdts.datS16_1_p2.iS16_1_28_c05;

						shdts.datS16_1_p2.iS16_1_30_c05 = shdts.datS16_1_p2.iS16_1_29_c05;
						shdts.datS16_1_p2.iS16_1_34_c05 = shdts.datS16_1_p2.iS16_1_30_c05 + shdts.datS16_1_p2.iS16_1_32_c05 + shdts.datS16_1_p2.iS16_1_33_c05;

						// The floor c10 pairs with second-page column 5.
						long iGassanta19_min_c10 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c10;
						if ((shdts.datS16_1_p2.iS16_1_16_c05 > 0) && ((shdts.datS16_1_p2.iS16_1_16_c05 - shdts.datS16_1_p2.iS16_1_34_c05) <= iGassanta19_min_c10))
						{
							shdts.datS16_1_p2.iS16_1_35_c05 = shdts.datS16_1_p2.iS16_1_16_c05 - iGassanta19_min_c10;
							if (shdts.datS16_1_p2.iS16_1_35_c05 <= 0)
							{
								shdts.datS16_1_p2.iS16_1_35_c05 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p2.iS16_1_35_c05 = shdts.datS16_1_p2.iS16_1_34_c05;
						}

						shdts.datS16_1_p2.iS16_1_14_c05 = shdts.datS16_1_p2.iS16_1_35_c05;
						shdts.datS16_1_p2.iS16_1_13_c05 = shdts.datS16_1_p2.iS16_1_16_c05 - shdts.datS16_1_p2.iS16_1_14_c05 - shdts.datS16_1_p2.iS16_1_15_c05;
						// Field 10 totals 11, 12 and the newly computed 13 for this column. For
						// example, 1000 + 2000 + 5000 gives 8000.
						shdts.datS16_1_p2.iS16_1_10_c05 = shdts.datS16_1_p2.iS16_1_11_c05 + shdts.datS16_1_p2.iS16_1_12_c05 + shdts.datS16_1_p2.iS16_1_13_c05;
					}

					else if (i == 11)
					{

						// Asset 11 is column 1 of the third page. Its fields use the _c01 suffix
						// of datS16_1_p3, and its floor uses c11.
						shdts.datS16_1_p3.iS16_1_17_c01 = 0;
						shdts.datS16_1_p3.iS16_1_18_c01 = 0;
						shdts.datS16_1_p3.iS16_1_19_c01 = 0;
						shdts.datS16_1_p3.dS16_1_20_c01 = 0;
						shdts.datS16_1_p3.iS16_1_21_c01 = 0;
						shdts.datS16_1_p3.iS16_1_22_c01 = 0;
						shdts.datS16_1_p3.iS16_1_23_c01 = 0;
						shdts.datS16_1_p3.iS16_1_24_c01 = 0;
						shdts.datS16_1_p3.iS16_1_25_c01 = shdts.datS16_1_p3.iS16_1_09_c01;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}



						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p3.dS16_1_26_c01 = dGassanta19_7;

						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p3.iS16_1_25_c01 * shdts.datS16_1_p3.dS16_1_26_c01);

						// A full-year asset in a 12-month period gives 12 == 12, so no proration
						// is applied.
						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p3.iS16_1_25_c01 == 0))
						{
							shdts.datS16_1_p3.strS16_1_27_memo_c01 = "";
							shdts.datS16_1_p3.iS16_1_27_c01 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;

							shdts.datS16_1_p3.strS16_1_27_memo_c01 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p3.iS16_1_27_c01 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p3.iS16_1_29_c01 = shdts.datS16_1_p3.iS16_1_27_c01 + shdts.datS16_1_p3.iS16_1_28_c01;

						shdts.datS16_1_p3.iS16_1_30_c01 = shdts.datS16_1_p3.iS16_1_29_c01;
						shdts.datS16_1_p3.iS16_1_34_c01 = shdts.datS16_1_p3.iS16_1_30_c01 + shdts.datS16_1_p3.iS16_1_32_c01 + shdts.datS16_1_p3.iS16_1_33_c01;

						// The floor c11 pairs with third-page column 1.
						long iGassanta19_min_c11 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c11;
						if ((shdts.datS16_1_p3.iS16_1_16_c01 > 0) && ((shdts.datS16_1_p3.iS16_1_16_c01 - shdts.datS16_1_p3.iS16_1_34_c01) <= iGassanta19_min_c11))
						{
							shdts.datS16_1_p3.iS16_1_35_c01 = shdts.datS16_1_p3.iS16_1_16_c01 - iGassanta19_min_c11;
							if (shdts.datS16_1_p3.iS16_1_35_c01 <= 0)
							{
								shdts.datS16_1_p3.iS16_1_35_c01 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p3.iS16_1_35_c01 = shdts.datS16_1_p3.iS16_1_34_c01;
						}

						shdts.datS16_1_p3.iS16_1_14_c01 = shdts.datS16_1_p3.iS16_1_35_c01;
						shdts.datS16_1_p3.iS16_1_13_c01 = shdts.datS16_1_p3.iS16_1_16_c01 - shdts.datS16_1_p3.iS16_1_14_c01 - shdts.datS16_1_p3.iS16_1_15_c01;
						shdts.datS16_1_p3.iS16_1_10_c01 = shdts.datS16_1_p3.iS16_1_11_c01 + shdts.datS16_1_p3.iS16_1_12_c01 + shdts.datS16_1_p3.iS16_1_13_c01;

					}
					else if (i == 12)
					{

						// Asset 12, third-page column 2.
						shdts.datS16_1_p3.iS16_1_17_c02 = 0;
						shdts.datS16_1_p3.iS16_1_18_c02 = 0;
						shdts.datS16_1_p3.iS16_1_19_c02 = 0;
						shdts.datS16_1_p3.dS16_1_20_c02 = 0;
						shdts.datS16_1_p3.iS16_1_21_c02 = 0;
						shdts.datS16_1_p3.iS16_1_22_c02 = 0;
						shdts.datS16_1_p3.iS16_1_23_c02 = 0;
						shdts.datS16_1_p3.iS16_1_24_c02 = 0;
						shdts.datS16_1_p3.iS16_1_25_c02 = shdts.datS16_1_p3.iS16_1_09_c02;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}



						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p3.dS16_1_26_c02 = dGassanta19_7;

						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p3.iS16_1_25_c02 * shdts.datS16_1_p3.dS16_1_26_c02);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p3.iS16_1_25_c02 == 0))
						{
							shdts.datS16_1_p3.strS16_1_27_memo_c02 = "";
							shdts.datS16_1_p3.iS16_1_27_c02 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							// For example, a full charge of 48000 with 5 of 12 months gives memo
							// (48000×5/12) and 20000.0.
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;

							shdts.datS16_1_p3.strS16_1_27_memo_c02 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p3.iS16_1_27_c02 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p3.iS16_1_29_c02 = shdts.datS16_1_p3.iS16_1_27_c02 + shdts.datS16_1_p3.iS16_1_28_c02;

						shdts.datS16_1_p3.iS16_1_30_c02 = shdts.datS16_1_p3.iS16_1_29_c02;
						shdts.datS16_1_p3.iS16_1_34_c02 = shdts.datS16_1_p3.iS16_1_30_c02 + shdts.datS16_1_p3.iS16_1_32_c02 + shdts.datS16_1_p3.iS16_1_33_c02;

						// The floor c12 pairs with third-page column 2.
						long iGassanta19_min_c12 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c12;
						if ((shdts.datS16_1_p3.iS16_1_16_c02 > 0) && ((shdts.datS16_1_p3.iS16_1_16_c02 - shdts.datS16_1_p3.iS16_1_34_c02) <= iGassanta19_min_c12))
						{
							shdts.datS16_1_p3.iS16_1_35_c02 = shdts.datS16_1_p3.iS16_1_16_c02 - iGassanta19_min_c12;
							if (shdts.datS16_1_p3.iS16_1_35_c02 <= 0)
							{
								shdts.datS16_1_p3.iS16_1_35_c02 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p3.iS16_1_35_c02 = shdts.datS16_1_p3.iS16_1_34_c02;
						}

						shdts.datS16_1_p3.iS16_1_14_c02 = shdts.datS16_1_p3.iS16_1_35_c02;
						shdts.datS16_1_p3.iS16_1_13_c02 = shdts.datS16_1_p3.iS16_1_16_c02 - shdts.datS16_1_p3.iS16_1_14_c02 - shdts.datS16_1_p3.iS16_1_15_c02;
						shdts.datS16_1_p3.iS16_1_10_c02 = shdts.datS16_1_p3.iS16_1_11_c02 + shdts.datS16_1_p3.iS16_1_12_c02 + shdts.datS16_1_p3.iS16_1_13_c02;

					}
					else if (i == 13)
					{

						// Asset 13, third-page column 3.
						shdts.datS16_1_p3.iS16_1_17_c03 = 0;
						shdts.datS16_1_p3.iS16_1_18_c03 = 0;
						shdts.datS16_1_p3.iS16_1_19_c03 = 0;
						shdts.datS16_1_p3.dS16_1_20_c03 = 0;
						shdts.datS16_1_p3.iS16_1_21_c03 = 0;
						shdts.datS16_1_p3.iS16_1_22_c03 = 0;
						shdts.datS16_1_p3.iS16_1_23_c03 = 0;
						shdts.datS16_1_p3.iS16_1_24_c03 = 0;
						shdts.datS16_1_p3.iS16_1_25_c03 = shdts.datS16_1_p3.iS16_1_09_c03;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}


						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p3.dS16_1_26_c03 = dGassanta19_7;

						// Rates outside rows 2–100 leave field 26 at 0, so this product and field
						// 27 are 0 for such an asset.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p3.iS16_1_25_c03 * shdts.datS16_1_p3.dS16_1_26_c03);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p3.iS16_1_25_c03 == 0))
						{
							shdts.datS16_1_p3.strS16_1_27_memo_c03 = "";
							shdts.datS16_1_p3.iS16_1_27_c03 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;

							shdts.datS16_1_p3.strS16_1_27_memo_c03 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p3.iS16_1_27_c03 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p3.iS16_1_29_c03 = shdts.datS16_1_p3.iS16_1_27_c03 + shdts.datS16_1_p3.iS16_1_28_c03;

						shdts.datS16_1_p3.iS16_1_30_c03 = shdts.datS16_1_p3.iS16_1_29_c03;
						shdts.datS16_1_p3.iS16_1_34_c03 = shdts.datS16_1_p3.iS16_1_30_c03 + shdts.datS16_1_p3.iS16_1_32_c03 + shdts.datS16_1_p3.iS16_1_33_c03;

						// The floor c13 pairs with third-page column 3.
						long iGassanta19_min_c13 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c13;
						if ((shdts.datS16_1_p3.iS16_1_16_c03 > 0) && ((shdts.datS16_1_p3.iS16_1_16_c03 - shdts.datS16_1_p3.iS16_1_34_c03) <= iGassanta19_min_c13))
						{
							shdts.datS16_1_p3.iS16_1_35_c03 = shdts.datS16_1_p3.iS16_1_16_c03 - iGassanta19_min_c13;
							if (shdts.datS16_1_p3.iS16_1_35_c03 <= 0)
							{
								shdts.datS16_1_p3.iS16_1_35_c03 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p3.iS16_1_35_c03 = shdts.datS16_1_p3.iS16_1_34_c03;
						}

						shdts.datS16_1_p3.iS16_1_14_c03 = shdts.datS16_1_p3.iS16_1_35_c03;
						shdts.datS16_1_p3.iS16_1_13_c03 = shdts.datS16_1_p3.iS16_1_16_c03 - shdts.datS16_1_p3.iS16_1_14_c03 - shdts.datS16_1_p3.iS16_1_15_c03;
						shdts.datS16_1_p3.iS16_1_10_c03 = shdts.datS16_1_p3.iS16_1_11_c03 + shdts.datS16_1_p3.iS16_1_12_c03 + shdts.datS16_1_p3.iS16_1_13_c03;

					}
					else if (i == 14)
					{

						// Asset 14, third-page column 4.
						shdts.datS16_1_p3.iS16_1_17_c04 = 0;
						shdts.datS16_1_p3.iS16_1_18_c04 = 0;
						shdts.datS16_1_p3.iS16_1_19_c04 = 0;
						shdts.datS16_1_p3.dS16_1_20_c04 = 0;
						shdts.datS16_1_p3.iS16_1_21_c04 = 0;
						shdts.datS16_1_p3.iS16_1_22_c04 = 0;
						shdts.datS16_1_p3.iS16_1_23_c04 = 0;
						shdts.datS16_1_p3.iS16_1_24_c04 = 0;
						shdts.datS16_1_p3.iS16_1_25_c04 = shdts.datS16_1_p3.iS16_1_09_c04;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}


						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p3.dS16_1_26_c04 = dGassanta19_7;

						// For example, base 500000 at rate 0.05 gives a full charge of 25000.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p3.iS16_1_25_c04 * shdts.datS16_1_p3.dS16_1_26_c04);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p3.iS16_1_25_c04 == 0))
						{
							shdts.datS16_1_p3.strS16_1_27_memo_c04 = "";
							shdts.datS16_1_p3.iS16_1_27_c04 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;

							shdts.datS16_1_p3.strS16_1_27_memo_c04 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p3.iS16_1_27_c04 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p3.iS16_1_29_c04 = shdts.datS16_1_p3.iS16_1_27_c04 + shdts.datS16_1_p3.iS16_1_28_c04;

						shdts.datS16_1_p3.iS16_1_30_c04 = shdts.datS16_1_p3.iS16_1_29_c04;
						shdts.datS16_1_p3.iS16_1_34_c04 = shdts.datS16_1_p3.iS16_1_30_c04 + shdts.datS16_1_p3.iS16_1_32_c04 + shdts.datS16_1_p3.iS16_1_33_c04;

						// The floor c14 pairs with third-page column 4.
						long iGassanta19_min_c14 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c14;
						if ((shdts.datS16_1_p3.iS16_1_16_c04 > 0) && ((shdts.datS16_1_p3.iS16_1_16_c04 - shdts.datS16_1_p3.iS16_1_34_c04) <= iGassanta19_min_c14))
						{
							shdts.datS16_1_p3.iS16_1_35_c04 = shdts.datS16_1_p3.iS16_1_16_c04 - iGassanta19_min_c14;
							if (shdts.datS16_1_p3.iS16_1_35_c04 <= 0)
							{
								shdts.datS16_1_p3.iS16_1_35_c04 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p3.iS16_1_35_c04 = shdts.datS16_1_p3.iS16_1_34_c04;
						}

						shdts.datS16_1_p3.iS16_1_14_c04 = shdts.datS16_1_p3.iS16_1_35_c04;
						shdts.datS16_1_p3.iS16_1_13_c04 = shdts.datS16_1_p3.iS16_1_16_c04 - shdts.datS16_1_p3.iS16_1_14_c04 - shdts.datS16_1_p3.iS16_1_15_c04;
						shdts.datS16_1_p3.iS16_1_10_c04 = shdts.datS16_1_p3.iS16_1_11_c04 + shdts.datS16_1_p3.iS16_1_12_c04 + shdts.datS16_1_p3.iS16_1_13_c04;

					}
					else if (i == 15)
					{

						// Asset 15, the last column of the third page and the final pass of the
						// loop.
						shdts.datS16_1_p3.iS16_1_17_c05 = 0;
						shdts.datS16_1_p3.iS16_1_18_c05 = 0;
						shdts.datS16_1_p3.iS16_1_19_c05 = 0;
						shdts.datS16_1_p3.dS16_1_20_c05 = 0;
						shdts.datS16_1_p3.iS16_1_21_c05 = 0;
						shdts.datS16_1_p3.iS16_1_22_c05 = 0;
						shdts.datS16_1_p3.iS16_1_23_c05 = 0;
						shdts.datS16_1_p3.iS16_1_24_c05 = 0;
						shdts.datS16_1_p3.iS16_1_25_c05 = shdts.datS16_1_p3.iS16_1_09_c05;



						double dGassanta19_7 = 0;
						if ((2 <= iS10_c01_06) && (iS10_c01_06 <= 100))
						{
							dGassanta19_7 = Def.RATES_GS_TG[iS10_c01_06][1];
						}
						else
						{
							dGassanta19_7 = 0;
						}


						if (iTokikadoKiriage < 12)
						{
							dGassanta19_7 = (dGassanta19_7 * iTokikadoKiriage / 12d);//月数
							dGassanta19_7 = CtrlFunc.getValueF3MimanKiriage(dGassanta19_7);
						}
						shdts.datS16_1_p3.dS16_1_26_c05 = dGassanta19_7;

						// The full charge for the last asset uses the third page's _c05 base and
						// rate set just above.
						long ib19_17 = CtrlFunc.marume_gosa(shdts.datS16_1_p3.iS16_1_25_c05 * shdts.datS16_1_p3.dS16_1_26_c05);

						if ((iTokikadoNissu_w == iTokikadoKiriage) || (shdts.datS16_1_p3.iS16_1_25_c05 == 0))
						{
							shdts.datS16_1_p3.strS16_1_27_memo_c05 = "";
							shdts.datS16_1_p3.iS16_1_27_c05 = CtrlFunc.marume_gosa(ib19_17);
						}
						else
						{
							double itokikado_per_iTokikadoKiriage = (double)iTokikadoNissu_w / iTokikadoKiriage;
							shdts.datS16_1_p3.strS16_1_27_memo_c05 = string.Format("({0}×{1}/{2})", ib19_17, iTokikadoNissu_w, iTokikadoKiriage);
							shdts.datS16_1_p3.iS16_1_27_c05 = CtrlFunc.marume_gosa(ib19_17 * itokikado_per_iTokikadoKiriage);
						}

						shdts.datS16_1_p3.iS16_1_29_c05 = shdts.datS16_1_p3.iS16_1_27_c05 + shdts.datS16_1_p3.iS16_1_28_c05;

						shdts.datS16_1_p3.iS16_1_30_c05 = shdts.datS16_1_p3.iS16_1_29_c05;
						shdts.datS16_1_p3.iS16_1_34_c05 = shdts.datS16_1_p3.iS16_1_30_c05 + shdts.datS16_1_p3.iS16_1_32_c05 + shdts.datS16_1_p3.iS16_1_33_c05;


						// The floor c15 pairs with third-page column 5.
						long iGassanta19_min_c15 = shdts.datIFD_GenkaShisanGaku.iShisanZanzonGaku_c15;
						if ((shdts.datS16_1_p3.iS16_1_16_c05 > 0) && ((shdts.datS16_1_p3.iS16_1_16_c05 - shdts.datS16_1_p3.iS16_1_34_c05) <= iGassanta19_min_c15))
						{
							shdts.datS16_1_p3.iS16_1_35_c05 = shdts.datS16_1_p3.iS16_1_16_c05 - iGassanta19_min_c15;
							if (shdts.datS16_1_p3.iS16_1_35_c05 <= 0)
							{
								shdts.datS16_1_p3.iS16_1_35_c05 = 0;
							}
						}
						else
						{
							shdts.datS16_1_p3.iS16_1_35_c05 = shdts.datS16_1_p3.iS16_1_34_c05;
						}

						shdts.datS16_1_p3.iS16_1_14_c05 = shdts.datS16_1_p3.iS16_1_35_c05;
						shdts.datS16_1_p3.iS16_1_13_c05 = shdts.datS16_1_p3.iS16_1_16_c05 - shdts.datS16_1_p3.iS16_1_14_c05 - shdts.datS16_1_p3.iS16_1_15_c05;
						shdts.datS16_1_p3.iS16_1_10_c05 = shdts.datS16_1_p3.iS16_1_11_c05 + shdts.datS16_1_p3.iS16_1_12_c05 + shdts.datS16_1_p3.iS16_1_13_c05;
					}
				}
				else
				{
					// Only records that this asset starts too early; nothing is written to its
					// column in this region.
					b19_151901flag = true;
				}
			}
			// Runs after all fifteen assets, so one message covers every excluded asset however
			// many there are, and qualifying assets are already computed.
			if (b19_151901flag == true)
			{
				// The message says depreciable assets acquired before 1 April 2007 (Heisei 19) are
				// outside the calculation, with an error caption.
				System.Windows.Forms.MessageBox.Show("平成19年4月1日より前に取得した減価償却資産は計算対象外です", "エラー");
			}
			#endregion

		}
	}
}
