/*
 * Builds opening and per-month totals for a long list of planning items from the current ledger's
 * journal slips, and writes them into the shared MainForm.ellelix_data object. setData stores the
 * inclusive date window and then calls makePageData. For each item, makePageData picks that item's
 * filter list from MainForm.curMotocyo.hoshinlink_data. For each filter it first calls
 * setKurikoshigaku, which adds a carried-over balance from SheetMainForm.kurikoshi_data, and then
 * scans every slip and journal line of mdata. No total is cleared in this class, so callers must
 * reset ellelix_data before running it again.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MisaTra
{
	/// <summary>
	/// Totals journal lines into the yearly plan, one planning item at a time. For each item it
	/// reads that item's configured account filters, adds the carried-over opening balance for each
	/// filter, then adds the amounts of matching journal lines dated between st_date and ed_date
	/// into the month of each line. The results are written into MainForm.ellelix_data, not
	/// returned.
	/// </summary>
	public class EllelixDataCalculator
	{
		/// <summary>
		/// Inclusive lower bound of the slip-date window. makePageData reads this field rather than
		/// a parameter, so setData must assign it before the scan starts. If setData has not been
		/// called, both bounds keep the DateTime default (DateTime.MinValue), and only a slip dated
		/// exactly at that value would pass.
		/// </summary>
		public DateTime st_date;
		/// <summary>
		/// Inclusive upper bound of the window. DateTime comparison includes the time of day. If
		/// this holds midnight and a slip's date carries a later time on the same day, that slip
		/// falls outside the window.
		/// </summary>
		public DateTime ed_date;
		public List<CalcSheetFilterData> filter_list = new List<CalcSheetFilterData>();
		public EllelixDataCalculator()
		{
		}
		// データページ作成Main
		bool makePageData(MotocyoData mdata)
		{
			// makePageData has three nested levels: planning item, then filter, then slip and
			// journal line. Each level feeds running totals that live in MainForm.ellelix_data,
			// not in this object. The only state kept per item is the key list used to avoid
			// counting the same entry twice.
			bool is_ok = false;

			// The sort runs once, before any item is processed, so every item and filter sees the
			// slips in the same order. The slip and line indices later written into the dedupe
			// keys are positions after this sort, so they stay consistent for the whole run.
			mdata.sortData();

			// Each entry of FILTER_DATA_TYPE_IDX picks one planning item. The chain below maps
			// that item to its own filter list in hoshinlink_data. A new item needs a branch here,
			// a branch in setKurikoshigaku and a field in ellelix_data.
			for (int dti = 0; dti < EllelixData.FILTER_DATA_TYPE_IDX.Length; dti++) {
				// The array holds enum members as ints. Each branch below casts a FILTER_DATA_TYPE
				// member to int to compare, and addMonthData casts the value back to the enum.
				// Both casts stay exact only while the array holds values of that enum.
				int data_type_komoku_i = EllelixData.FILTER_DATA_TYPE_IDX[dti];
				// filters stays null until a branch matches. Its Count is read further down with
				// no null check, so each value listed in FILTER_DATA_TYPE_IDX must have a matching
				// branch in this chain.
				List<CalcSheetFilterData> filters = null;
				// This is the first of five FD_M_ items (URIAGE, SHIIRE, JINKENHI, GENSEN,
				// GAICYUHI). For these five, setKurikoshigaku adds nothing, so they receive only
				// journal amounts from the scan and no opening balance.
				if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_M_URIAGE) {
					// Assigning a List copies only the reference, so filters is the very list held
					// by hoshinlink_data. The loops below only read it. If that list were edited
					// while this method runs, the filter loop would see the edit.
					filters = MainForm.curMotocyo.hoshinlink_data.hd_uriagedaka_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_M_SHIIRE) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_shiire_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_M_JINKENHI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_jinkenhi_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_M_GENSEN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_gensen_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_M_GAICYUHI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_gaicyuhi_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_CHIDAIYACHIN) {
					// From this branch on, every item also has a carry-over field in
					// setKurikoshigaku. The list names follow the pattern shown by FD_KOSAIHI and
					// hd_kosaihi_filters: the enum name in lower case with hd_ in front and
					// _filters after.
					filters = MainForm.curMotocyo.hoshinlink_data.hd_chidaiyachin_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_KOSAIHI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_kosaihi_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_JIDOSYAZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_jidosyazei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_KOTEISHISANZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_koteishisanzei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_YOCHOKIN_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_yochokin_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_JOYOKIN_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_joyokin_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_TOSHIN_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_toshin_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_SAEKI_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_saeki_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_SONOTA_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_sonota_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_YOCHOKIN_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_yochokin_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_JOYOKIN_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_joyokin_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_TOSHIN_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_toshin_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_SAEKI_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_saeki_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_SONOTA_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_sonota_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R01_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r01_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R02_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r02_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R03_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r03_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R04_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r04_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R05_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r05_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R06_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r06_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R07_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r07_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R08_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r08_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R09_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r09_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R10_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r10_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R11_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r11_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R12_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r12_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R13_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r13_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R14_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r14_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R15_IN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r15_in_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R01_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r01_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R02_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r02_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R03_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r03_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R04_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r04_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R05_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r05_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R06_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r06_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R07_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r07_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R08_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r08_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R09_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r09_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R10_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r10_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R11_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r11_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R12_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r12_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R13_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r13_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R14_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r14_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R15_ZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r15_zei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R01_TEIGAKU) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r01_teigaku_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R02_TEIGAKU) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r02_teigaku_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R03_TEIGAKU) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r03_teigaku_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R04_TEIGAKU) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r04_teigaku_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R05_TEIGAKU) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r05_teigaku_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R01_JIZEN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r01_jizen_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R02_JIZEN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r02_jizen_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R03_JIZEN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r03_jizen_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R04_JIZEN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r04_jizen_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R05_JIZEN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r05_jizen_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_JUGYOIN_KYUYO_ALL) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_jugyoin_kyuyo_all_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_JUGYOIN_KYUYO_KAZOKU) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_jugyoin_kyuyo_kazoku_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_GENKIN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_genkin_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KOGUCHI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_koguchi_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R07) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r07_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R08) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r08_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R09) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r09_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R10) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r10_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R11) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r11_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R12) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r12_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R13) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r13_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R14) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r14_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R15) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r15_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R16) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r16_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R17) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r17_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R18) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r18_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_GENSENSYOTOKU) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_azukari_gensensyotoku_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_SYAKAIHOKEN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_azukari_syakaihoken_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_KOYOHOKEN) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_azukari_koyohoken_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_JUMINZEI) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_azukari_juminzei_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R07) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r07_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R08) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r08_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R09) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r09_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R10) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r10_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R07) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r07_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R08) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r08_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R09) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r09_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R10) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r10_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R07) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r07_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R08) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r08_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R07) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r07_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R08) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r08_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R09) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r09_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R10) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r10_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R11) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r11_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R12) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r12_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R13) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r13_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R14) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r14_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R15) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r15_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R07) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r07_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R08) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r08_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R09) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r09_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R10) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r10_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R11) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r11_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R12) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r12_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R13) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r13_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R14) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r14_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R07) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r07_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R08) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r08_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R07) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r07_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R08) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r08_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R09) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r09_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R10) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r10_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R01) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r01_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R02) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r02_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R03) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r03_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R04) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r04_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R05) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r05_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R06) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r06_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R07) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r07_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R08) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r08_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R09) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r09_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R10) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r10_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R11) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r11_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R12) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r12_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R13) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r13_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R14) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r14_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R15) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r15_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R16) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r16_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R17) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r17_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R18) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r18_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R19) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r19_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R20) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r20_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R21) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r21_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R22) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r22_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R23) {
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r23_filters;
				}
				else if (data_type_komoku_i == (int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R24) {
					// This is the last branch. A value in FILTER_DATA_TYPE_IDX beyond this point
					// would leave filters null when the loop below reads it.
					filters = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r24_filters;
				}

				// The key list is reset once per planning item, not once per filter. A debit or credit
				// line already counted by one filter of this item is therefore not counted again by
				// another filter of the same item. A different item still counts it.
				List<string> swkd_uq = new List<string>();
				swkd_uq.Clear();

				// An item whose list is empty skips this loop completely. It then gets neither a
				// carry-over nor any journal amount, and addMonthData is never called for it.
				for (int fi = 0; fi < filters.Count; fi++) {
					// Every test in the scan is made against this single filter. Its description
					// test, code test and main_code/sub_code pair are all read from it.
					CalcSheetFilterData filter = filters[fi];

					// The carry-over is added once per filter, before the scan, whether or not any
					// slip later matches. Example: an item with two filters whose codes carry
					// 120,000 and 30,000 gains 150,000. If both filters used the 120,000 code, it
					// would gain 240,000, because carry-overs are not deduplicated.
					setKurikoshigaku(data_type_komoku_i, filter);


					// The whole slip set is scanned again for every filter of every item. The work
					// therefore grows as items × filters × slips × lines.
					for (int di = 0; di < mdata.ddatas.Count; di++) {
						// The date test and the month used by addMonthData both come from this
						// slip's date, so every line of one slip falls into the same month.
						DenpyoDatas dd = mdata.ddatas[di];
						// di and swi together locate one journal line. Both go into the dedupe key
						// below.
						for (int swi = 0; swi < dd.swkds.Count; swi++) {
							ShiwakeDatas swd = dd.swkds[swi];

							// 摘要フィルタが適合するか
							if (CalcSheetFilterData.filter_tekiyo_Ok(filter, swd.tekiyo) == false) {
								// Each of the three tests only drops lines, so their order does
								// not change the totals. Running the description test first just
								// means the date and code tests are not run for lines it already
								// rejects.
								continue;
							}

							// 期間が適合するか
							if ((st_date <= dd.date && dd.date <= ed_date) == false) {
								// Both ends are inclusive. With a window from 1 April to 31 March,
								// slips dated on either of those days pass if their time of day is
								// within the bounds.
								continue;
							}

							// 借方貸方の勘定科目コードが適合するか
							bool is_kamoku_filter_ok = false;
							// This loop stops at the first debit entry that passes the code test.
							// The credit loop below still runs either way, but it can only set the
							// same flag, so one passing entry on either side is enough.
							for (int ri = 0; ri < swd.kaRikata_datas.Count; ri++) {
								KamokuDatas rkd = swd.kaRikata_datas[ri];
								// filter_code_Ok only decides whether the line is considered at
								// all. The amount is taken later from entries that pass a separate
								// test, isSameCode(main_code, sub_code), so this flag being true
								// does not by itself guarantee a non-zero amount.
								if (CalcSheetFilterData.filter_code_Ok(filter, rkd.code_no, rkd.sub_code_no)) {
									is_kamoku_filter_ok = true;
									break;
								}
							}
							// The credit side gets the same test. A line passes if a debit entry
							// or a credit entry passes.
							for (int si = 0; si < swd.kaShikata_datas.Count; si++) {
								KamokuDatas skd = swd.kaShikata_datas[si];
								if (CalcSheetFilterData.filter_code_Ok(filter, skd.code_no, skd.sub_code_no)) {
									is_kamoku_filter_ok = true;
									break;
								}
							}

							// 上記がOKならば加算
							if (is_kamoku_filter_ok == true) {

								// 表フィルタの対象コードを含んだ仕訳明細のとき、その金額を取り出す
								long kingaku = 0;

								// 金額抽出のフィルタ設定取り出し
								long fm_code = filter.main_code;
								// fm_code and fs_code are the filter's main and sub codes. They
								// drive both the account-setting lookup and the isSameCode tests
								// that pick which entries are summed.
								long fs_code = filter.sub_code;

								// Both objects are passed by ref, so getKamokuSetData may fill
								// them or replace them. Only kama_set.kari_kashi_type is read
								// after the call.
								KamokuSetData kama_set = new KamokuSetData();
								SubKamokuSetData sub_set = new SubKamokuSetData();

								// If the account setting is not found, this line adds nothing and
								// addMonthData is not called for it, even though the line passed
								// all three tests.
								if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(
										fm_code, fs_code,
										ref kama_set, ref sub_set)) {

									// rkd_i and skd_i live outside both loops because every key
									// holds both indices. During the debit loop skd_i stays 0, and
									// during the credit loop rkd_i stays 0, so each key names
									// exactly one entry on one side.
									int rkd_i = 0;
									int skd_i = 0;
									// rk_kingaku sums matching debit entries and sk_kingaku sums
									// matching credit entries, for this one line only. They are
									// netted below according to the account's side.
									long rk_kingaku = 0;
									long sk_kingaku = 0;

									//借方勘定
									rkd_i = 0;
									// Setting skd_i to 0 here is what puts 0 in the credit slot of
									// every debit key.
									skd_i = 0;
									// Every debit entry with the filter's code is summed, not just
									// the first. A line holding two such entries of 5,000 and
									// 2,000 gives rk_kingaku 7,000.
									for (rkd_i = 0;
											 rkd_i < swd.kaRikata_datas.Count;
											 rkd_i++) {
										// The isSameCode test below compares against the filter's
										// codes. It differs from the filter_code_Ok test used
										// above to select the line.
										KamokuDatas rkd = swd.kaRikata_datas[rkd_i];

										// 科目コードが同一コードなら
										if (rkd.isSameCode(fm_code, fs_code)) {

											// D7 and D4 pad with zeros to at least 7 and 4 digits.
											// For di 12, swi 3, rkd_i 1 and skd_i 0 the key is
											// 0000012000000300010000.
											string s_swkd_uq = string.Format("{0:D7}{1:D7}{2:D4}{3:D4}"
													, di, swi, rkd_i, skd_i);
											// The list is scanned entry by entry. A key that is
											// already present means an earlier filter of this
											// item, with the same code, has counted this entry, so
											// its amount is not added again.
											if (swkd_uq.IndexOf(s_swkd_uq) < 0) {
												swkd_uq.Add(s_swkd_uq);
												// The key is recorded only when the amount is added.
												// Later filters of the same item skip the entry, and
												// the list is dropped when the next item starts.
												rk_kingaku += rkd.kingaku;
											}
										}
									}

									// After the debit loop, rkd_i equals the number of debit
									// entries. It is reset here so that every credit key carries 0
									// in the debit slot, matching the layout described above.
									rkd_i = 0;
									skd_i = 0;
									//貸方勘定科目
									for (skd_i = 0;
											 skd_i < swd.kaShikata_datas.Count;
											 skd_i++) {
										// The same steps repeat for the credit side. The only
										// difference is the suffix added to the key.
										KamokuDatas skd = swd.kaShikata_datas[skd_i];

										// 科目コードが同一コードなら
										if (skd.isSameCode(fm_code, fs_code)) {
											// Credit entries with the filter's code are summed
											// here, once per planning item.
											string s_swkd_uq = string.Format("{0:D7}{1:D7}{2:D4}{3:D4}S"
													, di, swi, rkd_i, skd_i);
											// The trailing S keeps credit keys apart from debit
											// keys that have the same indices. Debit entry 0 of di
											// 12, swi 3 gives 0000012000000300000000, while credit
											// entry 0 of the same line gives
											// 0000012000000300000000S.
											if (swkd_uq.IndexOf(s_swkd_uq) < 0) {
												swkd_uq.Add(s_swkd_uq);
												// Credit amounts are kept apart from debit amounts
												// until the signed net is formed below.
												sk_kingaku += skd.kingaku;
											}
										}
									}

									// When kari_kashi_type is 0 the net is debit minus credit; any
									// other value takes the else branch, credit minus debit. With
									// debit 50,000 and credit 20,000 the result is 30,000 for type
									// 0 and -30,000 otherwise.
									if (kama_set.kari_kashi_type == 0) {
										// 金額を加算
										kingaku += rk_kingaku - sk_kingaku;
									}
									else {
										// 負債など貸方が残高ある場合
										// 負債はこっちのケースが普通
										// 金額を加算
										kingaku += -rk_kingaku + sk_kingaku;
									}

									// This is called once per passing line per filter. If all of
									// the line's matching entries were already counted, kingaku is
									// 0, and a zero amount is still passed. The int is cast back
									// to the enum it came from.
									MainForm.ellelix_data.addMonthData(dd.date, (EllelixData.FILTER_DATA_TYPE)data_type_komoku_i, kingaku);
								}
							}
						}
					}
				}
			}
			return is_ok;
		}


		/// <summary>
		/// Adds the carried-over opening balance of the filter's account to the matching running
		/// total in ellelix_data. An account with no carry-over entry adds 0. Repeated calls keep
		/// adding, so the totals must be reset elsewhere before a new run.
		/// </summary>
		void setKurikoshigaku(
				int md_type_i,
				CalcSheetFilterData filter_data
				)
		{
			// The main and sub codes are combined into one long key. The key has to be built the
			// same way kurikoshi_table was filled, or every lookup misses and adds 0.
			long l_code = CtrlFunc.getLongKamokuCode(filter_data.main_code, filter_data.sub_code);
			// The amount is added as stored. Unlike the journal amounts, no debit or credit sign
			// rule from kari_kashi_type is applied to the carry-over.
			long kurikoshi_kingaku = 0;
			// The table is reached through SheetMainForm, not through the ledger passed to
			// setData, so the carry-over comes from whatever that object currently holds.
			if (SheetMainForm.kurikoshi_data.kurikoshi_table.ContainsKey(l_code)) {
				kurikoshi_kingaku = SheetMainForm.kurikoshi_data.kurikoshi_table[l_code];
			}

			// The five FD_M_ items get no carry-over; their totals come only from the journal
			// scan. Any type that matches no branch in this chain also adds nothing.
			if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_M_URIAGE
					|| md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_M_SHIIRE
					|| md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_M_JINKENHI
					|| md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_M_GENSEN
					|| md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_M_GAICYUHI
					) {
				// The lone semicolon is an empty statement. The branch exists so that these five
				// types stop here with no effect.
				;// 月別集計元イチランから月別集計するフィルタ設定
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_CHIDAIYACHIN) {
				// From here on, each item owns a single running field named after it, separate
				// from the monthly data written by addMonthData. Repeated filters of one item keep
				// adding to the same field.
				MainForm.ellelix_data.chidaiyachin += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_KOSAIHI) {
				MainForm.ellelix_data.kosaihi += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_JIDOSYAZEI) {
				MainForm.ellelix_data.jidosyazei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_KOTEISHISANZEI) {
				MainForm.ellelix_data.koteishisanzei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_YOCHOKIN_IN) {
				// The named interest items, IN then ZEI, each have their own field. The set of
				// names here has to stay in step with the branches in makePageData, where the same
				// enum values choose the filter lists.
				MainForm.ellelix_data.rishi_yochokin_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_JOYOKIN_IN) {
				MainForm.ellelix_data.rishi_joyokin_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_TOSHIN_IN) {
				MainForm.ellelix_data.rishi_toshin_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_SAEKI_IN) {
				MainForm.ellelix_data.rishi_saeki_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_SONOTA_IN) {
				MainForm.ellelix_data.rishi_sonota_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_YOCHOKIN_ZEI) {
				// These are the ZEI fields for the five named interest items. Each one grows by
				// the carry-over of every filter that makePageData passes for that item.
				MainForm.ellelix_data.rishi_yochokin_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_JOYOKIN_ZEI) {
				MainForm.ellelix_data.rishi_joyokin_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_TOSHIN_ZEI) {
				MainForm.ellelix_data.rishi_toshin_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_SAEKI_ZEI) {
				MainForm.ellelix_data.rishi_saeki_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_SONOTA_ZEI) {
				MainForm.ellelix_data.rishi_sonota_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R01_IN) {
				// Numbered interest IN fields R01 to R15. A numbered item that makePageData
				// selects but that has no branch here would silently get no carry-over.
				MainForm.ellelix_data.rishi_r01_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R02_IN) {
				MainForm.ellelix_data.rishi_r02_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R03_IN) {
				MainForm.ellelix_data.rishi_r03_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R04_IN) {
				MainForm.ellelix_data.rishi_r04_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R05_IN) {
				MainForm.ellelix_data.rishi_r05_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R06_IN) {
				MainForm.ellelix_data.rishi_r06_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R07_IN) {
				MainForm.ellelix_data.rishi_r07_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R08_IN) {
				MainForm.ellelix_data.rishi_r08_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R09_IN) {
				MainForm.ellelix_data.rishi_r09_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R10_IN) {
				MainForm.ellelix_data.rishi_r10_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R11_IN) {
				MainForm.ellelix_data.rishi_r11_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R12_IN) {
				MainForm.ellelix_data.rishi_r12_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R13_IN) {
				MainForm.ellelix_data.rishi_r13_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R14_IN) {
				MainForm.ellelix_data.rishi_r14_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R15_IN) {
				MainForm.ellelix_data.rishi_r15_in += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R01_ZEI) {
				// Numbered interest ZEI fields R01 to R15, matching the run of fifteen in
				// makePageData.
				MainForm.ellelix_data.rishi_r01_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R02_ZEI) {
				MainForm.ellelix_data.rishi_r02_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R03_ZEI) {
				MainForm.ellelix_data.rishi_r03_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R04_ZEI) {
				MainForm.ellelix_data.rishi_r04_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R05_ZEI) {
				MainForm.ellelix_data.rishi_r05_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R06_ZEI) {
				MainForm.ellelix_data.rishi_r06_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R07_ZEI) {
				MainForm.ellelix_data.rishi_r07_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R08_ZEI) {
				MainForm.ellelix_data.rishi_r08_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R09_ZEI) {
				MainForm.ellelix_data.rishi_r09_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R10_ZEI) {
				MainForm.ellelix_data.rishi_r10_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R11_ZEI) {
				MainForm.ellelix_data.rishi_r11_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R12_ZEI) {
				MainForm.ellelix_data.rishi_r12_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R13_ZEI) {
				MainForm.ellelix_data.rishi_r13_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R14_ZEI) {
				MainForm.ellelix_data.rishi_r14_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_RISHI_R15_ZEI) {
				MainForm.ellelix_data.rishi_r15_zei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R01_TEIGAKU) {
				// TEIGAKU fields R01 to R05, then JIZEN R01 to R05. The two runs accumulate
				// independently.
				MainForm.ellelix_data.yakuin_r01_teigaku += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R02_TEIGAKU) {
				MainForm.ellelix_data.yakuin_r02_teigaku += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R03_TEIGAKU) {
				MainForm.ellelix_data.yakuin_r03_teigaku += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R04_TEIGAKU) {
				MainForm.ellelix_data.yakuin_r04_teigaku += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R05_TEIGAKU) {
				MainForm.ellelix_data.yakuin_r05_teigaku += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R01_JIZEN) {
				// These are the JIZEN fields. Every branch in this chain uses +=, so a second call
				// without resetting ellelix_data doubles the carry-over.
				MainForm.ellelix_data.yakuin_r01_jizen += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R02_JIZEN) {
				MainForm.ellelix_data.yakuin_r02_jizen += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R03_JIZEN) {
				MainForm.ellelix_data.yakuin_r03_jizen += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R04_JIZEN) {
				MainForm.ellelix_data.yakuin_r04_jizen += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R05_JIZEN) {
				MainForm.ellelix_data.yakuin_r05_jizen += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_JUGYOIN_KYUYO_ALL) {
				// The two JUGYOIN_KYUYO fields. Each receives the carry-over for its own filters
				// only.
				MainForm.ellelix_data.jugyoin_kyuyo_all += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_JUGYOIN_KYUYO_KAZOKU) {
				MainForm.ellelix_data.jugyoin_kyuyo_kazoku += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_GENKIN) {
				// Balance fields start with GENKIN and KOGUCHI. The carry-over added here is the
				// amount stored for the filter's code, with no sign change.
				MainForm.ellelix_data.zandaka_genkin += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KOGUCHI) {
				MainForm.ellelix_data.zandaka_koguchi += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R01) {
				// YOCYOKIN fields R01 to R18, the same eighteen items listed in makePageData.
				MainForm.ellelix_data.zandaka_yocyokin_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R02) {
				MainForm.ellelix_data.zandaka_yocyokin_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R03) {
				MainForm.ellelix_data.zandaka_yocyokin_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R04) {
				MainForm.ellelix_data.zandaka_yocyokin_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R05) {
				MainForm.ellelix_data.zandaka_yocyokin_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R06) {
				MainForm.ellelix_data.zandaka_yocyokin_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R07) {
				MainForm.ellelix_data.zandaka_yocyokin_r07 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R08) {
				MainForm.ellelix_data.zandaka_yocyokin_r08 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R09) {
				MainForm.ellelix_data.zandaka_yocyokin_r09 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R10) {
				MainForm.ellelix_data.zandaka_yocyokin_r10 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R11) {
				MainForm.ellelix_data.zandaka_yocyokin_r11 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R12) {
				MainForm.ellelix_data.zandaka_yocyokin_r12 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R13) {
				MainForm.ellelix_data.zandaka_yocyokin_r13 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R14) {
				MainForm.ellelix_data.zandaka_yocyokin_r14 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R15) {
				MainForm.ellelix_data.zandaka_yocyokin_r15 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R16) {
				MainForm.ellelix_data.zandaka_yocyokin_r16 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R17) {
				MainForm.ellelix_data.zandaka_yocyokin_r17 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R18) {
				MainForm.ellelix_data.zandaka_yocyokin_r18 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_GENSENSYOTOKU) {
				// The four AZUKARI fields, in the same order as their branches in makePageData.
				MainForm.ellelix_data.azukari_gensensyotoku += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_SYAKAIHOKEN) {
				MainForm.ellelix_data.azukari_syakaihoken += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_KOYOHOKEN) {
				MainForm.ellelix_data.azukari_koyohoken += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_JUMINZEI) {
				MainForm.ellelix_data.azukari_juminzei += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R01) {
				// KAIKAKE fields R01 to R10, followed by URIKAKE R01 to R10 and KARIBARAI R01 to
				// R06.
				MainForm.ellelix_data.zandaka_kaikake_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R02) {
				MainForm.ellelix_data.zandaka_kaikake_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R03) {
				MainForm.ellelix_data.zandaka_kaikake_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R04) {
				MainForm.ellelix_data.zandaka_kaikake_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R05) {
				MainForm.ellelix_data.zandaka_kaikake_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R06) {
				MainForm.ellelix_data.zandaka_kaikake_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R07) {
				MainForm.ellelix_data.zandaka_kaikake_r07 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R08) {
				MainForm.ellelix_data.zandaka_kaikake_r08 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R09) {
				MainForm.ellelix_data.zandaka_kaikake_r09 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R10) {
				MainForm.ellelix_data.zandaka_kaikake_r10 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R01) {
				// URIKAKE fields R01 to R10. Each is a separate running total from the KAIKAKE
				// field with the same number.
				MainForm.ellelix_data.zandaka_urikake_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R02) {
				MainForm.ellelix_data.zandaka_urikake_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R03) {
				MainForm.ellelix_data.zandaka_urikake_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R04) {
				MainForm.ellelix_data.zandaka_urikake_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R05) {
				MainForm.ellelix_data.zandaka_urikake_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R06) {
				MainForm.ellelix_data.zandaka_urikake_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R07) {
				MainForm.ellelix_data.zandaka_urikake_r07 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R08) {
				MainForm.ellelix_data.zandaka_urikake_r08 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R09) {
				MainForm.ellelix_data.zandaka_urikake_r09 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R10) {
				MainForm.ellelix_data.zandaka_urikake_r10 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R01) {
				// KARIBARAI fields R01 to R06, then YACHIN R01 to R08.
				MainForm.ellelix_data.zandaka_karibarai_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R02) {
				MainForm.ellelix_data.zandaka_karibarai_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R03) {
				MainForm.ellelix_data.zandaka_karibarai_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R04) {
				MainForm.ellelix_data.zandaka_karibarai_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R05) {
				MainForm.ellelix_data.zandaka_karibarai_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R06) {
				MainForm.ellelix_data.zandaka_karibarai_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R01) {
				// YACHIN fields R01 to R08. The chidaiyachin field near the top of this chain is a
				// different total.
				MainForm.ellelix_data.yachin_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R02) {
				MainForm.ellelix_data.yachin_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R03) {
				MainForm.ellelix_data.yachin_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R04) {
				MainForm.ellelix_data.yachin_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R05) {
				MainForm.ellelix_data.yachin_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R06) {
				MainForm.ellelix_data.yachin_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R07) {
				MainForm.ellelix_data.yachin_r07 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R08) {
				MainForm.ellelix_data.yachin_r08 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R01) {
				// YUKASYOKEN fields R01 to R15, then SYAKUNYUKIN R01 to R14.
				MainForm.ellelix_data.yukasyoken_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R02) {
				MainForm.ellelix_data.yukasyoken_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R03) {
				MainForm.ellelix_data.yukasyoken_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R04) {
				MainForm.ellelix_data.yukasyoken_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R05) {
				MainForm.ellelix_data.yukasyoken_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R06) {
				MainForm.ellelix_data.yukasyoken_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R07) {
				MainForm.ellelix_data.yukasyoken_r07 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R08) {
				MainForm.ellelix_data.yukasyoken_r08 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R09) {
				MainForm.ellelix_data.yukasyoken_r09 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R10) {
				MainForm.ellelix_data.yukasyoken_r10 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R11) {
				MainForm.ellelix_data.yukasyoken_r11 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R12) {
				MainForm.ellelix_data.yukasyoken_r12 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R13) {
				MainForm.ellelix_data.yukasyoken_r13 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R14) {
				MainForm.ellelix_data.yukasyoken_r14 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R15) {
				MainForm.ellelix_data.yukasyoken_r15 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R01) {
				// SYAKUNYUKIN fields R01 to R14, the same fourteen items listed in makePageData.
				MainForm.ellelix_data.syakunyukin_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R02) {
				MainForm.ellelix_data.syakunyukin_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R03) {
				MainForm.ellelix_data.syakunyukin_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R04) {
				MainForm.ellelix_data.syakunyukin_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R05) {
				MainForm.ellelix_data.syakunyukin_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R06) {
				MainForm.ellelix_data.syakunyukin_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R07) {
				MainForm.ellelix_data.syakunyukin_r07 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R08) {
				MainForm.ellelix_data.syakunyukin_r08 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R09) {
				MainForm.ellelix_data.syakunyukin_r09 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R10) {
				MainForm.ellelix_data.syakunyukin_r10 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R11) {
				MainForm.ellelix_data.syakunyukin_r11 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R12) {
				MainForm.ellelix_data.syakunyukin_r12 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R13) {
				MainForm.ellelix_data.syakunyukin_r13 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R14) {
				MainForm.ellelix_data.syakunyukin_r14 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R01) {
				// ZATSUEKI_KINGAKU fields R01 to R08, then ZATSUSON_KINGAKU R01 to R10.
				MainForm.ellelix_data.zatsueki_kingaku_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R02) {
				MainForm.ellelix_data.zatsueki_kingaku_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R03) {
				MainForm.ellelix_data.zatsueki_kingaku_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R04) {
				MainForm.ellelix_data.zatsueki_kingaku_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R05) {
				MainForm.ellelix_data.zatsueki_kingaku_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R06) {
				MainForm.ellelix_data.zatsueki_kingaku_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R07) {
				MainForm.ellelix_data.zatsueki_kingaku_r07 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R08) {
				MainForm.ellelix_data.zatsueki_kingaku_r08 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R01) {
				// ZATSUSON_KINGAKU fields R01 to R10.
				MainForm.ellelix_data.zatsuson_kingaku_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R02) {
				MainForm.ellelix_data.zatsuson_kingaku_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R03) {
				MainForm.ellelix_data.zatsuson_kingaku_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R04) {
				MainForm.ellelix_data.zatsuson_kingaku_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R05) {
				MainForm.ellelix_data.zatsuson_kingaku_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R06) {
				MainForm.ellelix_data.zatsuson_kingaku_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R07) {
				MainForm.ellelix_data.zatsuson_kingaku_r07 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R08) {
				MainForm.ellelix_data.zatsuson_kingaku_r08 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R09) {
				MainForm.ellelix_data.zatsuson_kingaku_r09 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R10) {
				MainForm.ellelix_data.zatsuson_kingaku_r10 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R01) {
				// TANAOROSHI fields R01 to R24 end this chain, in the same order as the last run
				// in makePageData.
				MainForm.ellelix_data.tanaoroshi_r01 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R02) {
				MainForm.ellelix_data.tanaoroshi_r02 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R03) {
				MainForm.ellelix_data.tanaoroshi_r03 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R04) {
				MainForm.ellelix_data.tanaoroshi_r04 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R05) {
				MainForm.ellelix_data.tanaoroshi_r05 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R06) {
				MainForm.ellelix_data.tanaoroshi_r06 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R07) {
				MainForm.ellelix_data.tanaoroshi_r07 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R08) {
				MainForm.ellelix_data.tanaoroshi_r08 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R09) {
				MainForm.ellelix_data.tanaoroshi_r09 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R10) {
				MainForm.ellelix_data.tanaoroshi_r10 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R11) {
				MainForm.ellelix_data.tanaoroshi_r11 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R12) {
				MainForm.ellelix_data.tanaoroshi_r12 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R13) {
				MainForm.ellelix_data.tanaoroshi_r13 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R14) {
				MainForm.ellelix_data.tanaoroshi_r14 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R15) {
				MainForm.ellelix_data.tanaoroshi_r15 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R16) {
				MainForm.ellelix_data.tanaoroshi_r16 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R17) {
				MainForm.ellelix_data.tanaoroshi_r17 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R18) {
				MainForm.ellelix_data.tanaoroshi_r18 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R19) {
				MainForm.ellelix_data.tanaoroshi_r19 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R20) {
				MainForm.ellelix_data.tanaoroshi_r20 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R21) {
				MainForm.ellelix_data.tanaoroshi_r21 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R22) {
				MainForm.ellelix_data.tanaoroshi_r22 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R23) {
				MainForm.ellelix_data.tanaoroshi_r23 += kurikoshi_kingaku;
			}
			else if (md_type_i ==	(int)EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R24) {
				// This is the final branch. A type with no branch in this chain leaves every field
				// unchanged and the method returns without effect.
				MainForm.ellelix_data.tanaoroshi_r24 += kurikoshi_kingaku;
			}
		}


		// 計算シート
		public bool setData(DateTime src_st_date, DateTime src_ed_date, MotocyoData mdata)
		{
			bool is_ok = false;

			// Both bounds are copied into fields before the scan, because makePageData reads
			// st_date and ed_date from this object and not from parameters.
			this.st_date = src_st_date;
			this.ed_date = src_ed_date;

			// makePageData first calls mdata.sortData() and then scans the slips. All results land
			// in MainForm.ellelix_data, so the caller reads them from there once this returns.
			makePageData(mdata);

			return is_ok;
		}
	}
}
