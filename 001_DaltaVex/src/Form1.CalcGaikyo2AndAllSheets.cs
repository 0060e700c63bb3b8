/*
 * Recalculates the sheet data that Form1 keeps in the shared shdts structures, and drives that
 * recalculation from the input form. The public entry points can first save main-window data. The
 * input variant then copies the input-form values into the sheets. After that, doCalcSheets runs
 * one fixed, ordered chain of per-sheet calculations, and doUpdateSheets runs last. Inside that
 * chain, calcSum_SGaikyo2 fills the kei fields of datSGaikyo2 from twelve numbered rows and from
 * twelve monthly amounts. updateGaikyoKazeiUriage chooses one value from the line-01 fields of the
 * two SSz sheets and writes it into SGaikyo1. Every step passes data only through shdts, so the
 * order of calls decides what each step reads.
 */
using System;
using System.Windows.Forms;
using System.IO.Compression;

namespace DaltaVex
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the kei fields of datSGaikyo2. The ninzu and gensen totals are summed over rows
		/// r01 to r12 of the same structure. The four money totals are summed over months m01 to
		/// m12 of datIFD_TokiGaikyo and then divided by 1000.
		/// </summary>
		private void calcSum_SGaikyo2()
		{
			// Six running sums start at zero on every call, so the results do not depend on any
			// previous run. They collect the row fields in the order ninzu, gensen, jinkenhi,
			// gaicyu, shiire, uri.
			Int64 lngKei_SG2_1_17_r01 = 0L;
			Int64 lngKei_SG2_1_17_r02 = 0L;
			Int64 lngKei_SG2_1_17_r03 = 0L;
			Int64 lngKei_SG2_1_17_r04 = 0L;
			Int64 lngKei_SG2_1_17_r05 = 0L;
			Int64 lngKei_SG2_1_17_r06 = 0L;
			int i = 0;
			i = 1;
			// Each pass matches exactly one of the twelve if-blocks, so each row is added once.
			// For example, if rows r01 to r12 each have ninzu 3, lngKei_SG2_1_17_r01 ends at 36.
			while (i <= 12)
			{
				// The row fields are added into Int64 sums, and each line casts the result back to
				// long.
				if (i == 1)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r01_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r01_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r01_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r01_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r01_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r01_uri);
				}
				if (i == 2)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r02_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r02_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r02_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r02_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r02_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r02_uri);
				}
				if (i == 3)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r03_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r03_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r03_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r03_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r03_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r03_uri);
				}
				if (i == 4)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r04_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r04_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r04_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r04_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r04_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r04_uri);
				}
				if (i == 5)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r05_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r05_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r05_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r05_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r05_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r05_uri);
				}
				if (i == 6)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r06_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r06_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r06_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r06_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r06_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r06_uri);
				}
				if (i == 7)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r07_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r07_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r07_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r07_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r07_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r07_uri);
				}
				if (i == 8)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r08_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r08_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r08_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r08_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r08_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r08_uri);
				}
				if (i == 9)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r09_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r09_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r09_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r09_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r09_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r09_uri);
				}
				if (i == 10)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r10_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r10_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r10_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r10_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r10_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r10_uri);
				}
				if (i == 11)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r11_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r11_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r11_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r11_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r11_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r11_uri);
				}
				if (i == 12)
				{
					lngKei_SG2_1_17_r01 = (long)(lngKei_SG2_1_17_r01 + shdts.datSGaikyo2.iSGaikyo2_17_r12_ninzu);
					lngKei_SG2_1_17_r02 = (long)(lngKei_SG2_1_17_r02 + shdts.datSGaikyo2.iSGaikyo2_17_r12_gensen);
					lngKei_SG2_1_17_r03 = (long)(lngKei_SG2_1_17_r03 + shdts.datSGaikyo2.iSGaikyo2_17_r12_jinkenhi);
					lngKei_SG2_1_17_r04 = (long)(lngKei_SG2_1_17_r04 + shdts.datSGaikyo2.iSGaikyo2_17_r12_gaicyu);
					lngKei_SG2_1_17_r05 = (long)(lngKei_SG2_1_17_r05 + shdts.datSGaikyo2.iSGaikyo2_17_r12_shiire);
					lngKei_SG2_1_17_r06 = (long)(lngKei_SG2_1_17_r06 + shdts.datSGaikyo2.iSGaikyo2_17_r12_uri);
				}
				// i is advanced only here, after the twelve checks; the loop stops once i reaches
				// 13.
				i++;
			}
			// Only the ninzu and gensen totals take their values from the loop sums.
			shdts.datSGaikyo2.iSGaikyo2_17_kei_ninzu = lngKei_SG2_1_17_r01;
			shdts.datSGaikyo2.iSGaikyo2_17_kei_gensen = lngKei_SG2_1_17_r02;
			// The uri total is not built from the rows' uri fields. It is the sum of the twelve
			// monthly Uriage amounts in datIFD_TokiGaikyo.
			shdts.datSGaikyo2.iSGaikyo2_17_kei_uri = shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m01 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m02 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m03 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m04 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m05 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m06 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m07 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m08 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m09 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m10 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m11 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m12;
			// The same field holds the raw sum first and is then overwritten with the sum divided
			// by 1000. For example, twelve months of 250,000 give 3,000,000, which is stored as
			// 3,000.
			shdts.datSGaikyo2.iSGaikyo2_17_kei_uri = shdts.datSGaikyo2.iSGaikyo2_17_kei_uri / 1000L;
			// shiire follows the same two-step pattern of a monthly sum and then division by 1000.
			// Only the source fields differ (the Shiire months).
			shdts.datSGaikyo2.iSGaikyo2_17_kei_shiire = shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m01 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m02 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m03 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m04 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m05 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m06 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m07 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m08 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m09 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m10 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m11 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m12;
			shdts.datSGaikyo2.iSGaikyo2_17_kei_shiire = shdts.datSGaikyo2.iSGaikyo2_17_kei_shiire / 1000L;
			// gaicyu repeats the pattern using the Gaicyuhi monthly fields.
			shdts.datSGaikyo2.iSGaikyo2_17_kei_gaicyu = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m01 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m02 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m03 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m04 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m05 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m06 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m07 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m08 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m09 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m10 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m11 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m12;
			shdts.datSGaikyo2.iSGaikyo2_17_kei_gaicyu = shdts.datSGaikyo2.iSGaikyo2_17_kei_gaicyu / 1000L;
			// jinkenhi repeats the pattern using the Jinkenhi monthly fields. This is the last kei
			// field written, and the method returns after it.
			shdts.datSGaikyo2.iSGaikyo2_17_kei_jinkenhi = shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m01 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m02 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m03 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m04 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m05 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m06 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m07 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m08 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m09 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m10 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m11 + shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m12;
			shdts.datSGaikyo2.iSGaikyo2_17_kei_jinkenhi = shdts.datSGaikyo2.iSGaikyo2_17_kei_jinkenhi / 1000L;
		}

		/// <summary>
		/// Full refresh from the input form. It optionally saves main-window data, then copies the
		/// input-form values into shdts, then calculates and updates the sheets.
		/// </summary>
		public void doInputDataCalcSheets(System.Boolean isSaveMainWindowData)
		{
			if (isSaveMainWindowData)
			{
				saveDataForMainWindow();
			}
			doUpdateSheetFromInputForm();
			// false is passed here because any saving already happened above. This keeps
			// saveDataForMainWindow to at most one call per refresh.
			doCalcUpdateSheets(false);
		}

		/// <summary>
		/// Recalculates and redraws from the data already in shdts, without rereading the input
		/// form. doCalcSheets must finish before doUpdateSheets so that the update uses the new
		/// values.
		/// </summary>
		public void doCalcUpdateSheets(System.Boolean isSaveMainWindowData)
		{
			if (isSaveMainWindowData)
			{
				saveDataForMainWindow();
			}
			doCalcSheets();
			doUpdateSheets();
		}

		/// <summary>
		/// The parameterless overload always saves main-window data before the refresh.
		/// </summary>
		public void doInputDataCalcSheets()
		{
			doInputDataCalcSheets(true);
		}

		/// <summary>
		/// Copies each input-form area into the sheet data in a fixed order. It is called before
		/// doCalcSheets on the input path, so the calculations run on the latest input.
		/// </summary>
		private void doUpdateSheetFromInputForm()
		{
			updateKaisyaInfo();
			updateKessannInfo();
			updateNendoInfo_Jigyonendo();
			updateNendoInfo_Jigyonendo_old();
			updateSyusshisyaList();
			updateRishiHaito();
			updateKosaihi();
			updateKessokinList();
			updateGenkaShisanGaku();
			updateGenkaShisanRitsu();
			updateKurinobeShisan();
			updateSyogakuShisan();
			updateIkkatsuShisan();
			updateSyakunyukin();
			updateYachin();
			updateYakuinhosyu();
			updateYocyokin();
			updateTanaoroshi();
			updateYukasyoken();
			updateKariukekin();
			updateKaikakekin();
			updateUrikakekin();
			updateKaribaraikin();
			updateZatsueki();
			updateJigyoGaisyo();
			updateTypeShinkoku();
		}

		/// <summary>
		/// Runs every per-sheet calculation in a fixed sequence. Each step reads and writes the
		/// shared shdts, so changing the order changes which values each step sees. Several steps
		/// appear more than once in the chain.
		/// </summary>
		private void doCalcSheets()
		{
			calcSum_U_haraitegata();
			calcSum_U_uketegata();
			calcSum_U_tochiuri();
			calcSum_U_koteishisan();
			calcSum_U_yocyokin();
			calcSum_U_yukasyoken();
			calcSum_U_kaikake();
			calcSum_U_tanaoroshi();
			calcSum_U_urikake();
			calcSum_U_karibarai();
			calcSum_U_kariuke();
			calcSum_U_uriagedaka();
			calcSum_U_syakunyukin();
			calcSum_U_yakuinhosyu();
			calcSum_U_zatsueki();
			// calcSum_SGaikyo2 runs early in the chain, well before calcSum_SGaikyo1 further down.
			calcSum_SGaikyo2();
			calcSum_S2();
			calcSum_S8_1();
			calcSum_S10_7();
			calcSum_S11_1_2();
			calcSum_S16_2();
			calcSum_S16_1();
			calcSum_S16_6();
			calcSum_S16_7();
			calcSum_S16_8();
			calcSum_S6_1();
			calcSum_S15();
			calcSum_S5_2();
			calcSum_S5_1();
			calcSum_S4();
			calcSum_S7_1();
			calcSum_S4();
			calcSum_S7_1();
			calcSum_S1_1();
			setJigyosyoInfo();
			// setBunkatsukijunRowData(true) comes before the SKenmin and STokyo calls.
			// setBunkatsukijunRowData(false) comes before the SShimin calls. The same pairing is
			// repeated around the second calcSum_SKenmin6 and calcSum_SShimin20 calls below.
			setBunkatsukijunRowData(true);
			calcSum_SKenmin10_kihoninfo();
			calcSum_STokyo6_4_3();
			calcSum_SKenmin6();
			setBunkatsukijunRowData(false);
			calcSum_SShimin22_2_1_kihoninfo();
			calcSum_SShimin20();
			calcSum_STekiogaku();
			// The S1_1, S5_2, S5_1 and S4 calls appear here and again twice below. Each repeat
			// comes after further sheet steps, such as STekiogaku, SKenmin6 and SShimin20, have
			// run.
			calcSum_S1_1();
			calcSum_S5_2();
			calcSum_S5_1();
			calcSum_S4();
			calcSum_S1_1();
			setBunkatsukijunRowData(true);
			calcSum_SKenmin6();
			setBunkatsukijunRowData(false);
			calcSum_SShimin20();
			calcSum_S5_2();
			calcSum_S5_1();
			calcSum_S4();
			calcSum_S1_1();
			// The SGaikyo1 and SSz calculations run only after the last pass of the S-sheet block
			// above.
			calcSum_SGaikyo1();
			calcSum_SSz_Ippan_fuhyo();
			calcSum_SSz_Ippan_02();
			calcSum_SSz_Ippan_01();
			calcSum_SSz_kani_fuhyo();
			calcSum_SSz_kani_02();
			calcSum_SSz_kani_01();
			// This step reads the datSSz_ippan_01 and datSSz_kani_01 line-01 fields. It therefore
			// sits after both calcSum_SSz_Ippan_01 and calcSum_SSz_kani_01, and its output goes
			// into datSGaikyo1.
			updateGaikyoKazeiUriage();
			// calcSum_Kanpukinseikyu and calcSum_PostWork are the last two steps, so they run
			// after every other calculation in the chain.
			calcSum_Kanpukinseikyu();
			calcSum_PostWork();
		}

		/// <summary>
		/// Chooses one value and writes it into the shohizei fields of SGaikyo1. The value is
		/// whichever of the ippan and kani line-01 figures is larger. If that value is not
		/// positive, the total from datSU_uriagedaka is used instead.
		/// </summary>
		private void updateGaikyoKazeiUriage()
		{
			Int64 kazeiUriage = 0L;
			// The first three arguments are fixed "0" strings. The line-01 fields kt04 to kt11
			// fill the remaining eight arguments. The kani line below uses the same call shape.
			Int64 sz_ippan_uriage = CtrlFunc.getValueForKetaSujiString("0", "0", "0", shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt04, shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt05, shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt06, shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt07, shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt08, shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt09, shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt10, shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt11);
			Int64 sz_kani_uriage = CtrlFunc.getValueForKetaSujiString("0", "0", "0", shdts.datSSz_kani_01.strSSz_kani_01_01_kt04, shdts.datSSz_kani_01.strSSz_kani_01_01_kt05, shdts.datSSz_kani_01.strSSz_kani_01_01_kt06, shdts.datSSz_kani_01.strSSz_kani_01_01_kt07, shdts.datSSz_kani_01.strSSz_kani_01_01_kt08, shdts.datSSz_kani_01.strSSz_kani_01_01_kt09, shdts.datSSz_kani_01.strSSz_kani_01_01_kt10, shdts.datSSz_kani_01.strSSz_kani_01_01_kt11);
			// A strictly larger ippan value wins. On a tie the kani value is taken, which is the
			// same number.
			if (sz_ippan_uriage > sz_kani_uriage)
			{
				kazeiUriage = sz_ippan_uriage;
			}
			else
			{
				kazeiUriage = sz_kani_uriage;
			}
			// Zero or negative values fall through to the fallback. For example, ippan 0 and kani
			// 0 give kazeiUriage 0, which is then replaced by iSU13_uriage_uriagedaka_kei. Ippan
			// 5,000,000 and kani 0 give 5,000,000, which is kept.
			if (kazeiUriage <= 0L)
			{
				kazeiUriage = shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_kei;
			}
			// One local is passed by ref for all three leading parameters. It is never read
			// afterwards, so whatever the call writes there is discarded.
			string strDummy = "";
			// Only the eight shohizei fields kt01 to kt08 of datSGaikyo1 receive output from this
			// call.
			setKetaSujiStringForOneLine(kazeiUriage, ref strDummy, ref strDummy, ref strDummy, ref shdts.datSGaikyo1.strSGaikyo1_shohizei_kt01, ref shdts.datSGaikyo1.strSGaikyo1_shohizei_kt02, ref shdts.datSGaikyo1.strSGaikyo1_shohizei_kt03, ref shdts.datSGaikyo1.strSGaikyo1_shohizei_kt04, ref shdts.datSGaikyo1.strSGaikyo1_shohizei_kt05, ref shdts.datSGaikyo1.strSGaikyo1_shohizei_kt06, ref shdts.datSGaikyo1.strSGaikyo1_shohizei_kt07, ref shdts.datSGaikyo1.strSGaikyo1_shohizei_kt08);
		}
	}
}
