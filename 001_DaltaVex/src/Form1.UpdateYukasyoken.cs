/*
 * Fills fifteen numbered rows of shdts.datSU_yukasyoken from the matching numbered fields of
 * shdts.datIFD_Yukasyoken, with source slot _cNN always going to destination row _rNN. For each
 * slot, a non-empty meigara string turns on a lookup step: three integer codes become text through
 * small string tables declared in the method, and zogen_tani gets the same unit text as tani only
 * when the quantity change is nonzero. An empty meigara clears those four text fields instead.
 * After that step, twelve further values (meigara, quantities, amounts, the year/month/day
 * strings, name, address and tekiyo) are copied across unchanged for every slot, whatever the
 * meigara holds. Slots run strictly in order 01 to 15, so an exception in one slot leaves earlier
 * rows updated and later rows as they were.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Takes no arguments and returns nothing; all input and output goes through the form's
		/// shdts member. The destination reflects the source only as it stood during this call, and
		/// a later change to the source is not picked up until the method runs again. Every
		/// destination field it touches is assigned on both paths of each slot, so running it twice
		/// on the same source gives the same result.
		/// </summary>
		private void updateYukasyoken()
		{
			// Lookup table for the iYukaKubun_cNN codes. Its four entries make codes 0 to 3 valid,
			// and code 3 maps to an empty string, so the kubun cell can come out blank even for a
			// filled slot. Any other code, including a negative one, throws
			// IndexOutOfRangeException at the indexing line.
			string[] moveKbn = {"売買", "満期", "その他", ""};
			// Same shape as moveKbn but indexed by the iYukaSyurui_cNN codes, so codes 0 to 3 are
			// valid and 3 gives an empty string. For example, iYukaSyurui_c01 = 2 puts the third
			// entry into strSU06_syoken_r01_syurui.
			string[] syoruiKbn = {"株式", "公社債", "投資信託", ""};
			// Unit table indexed by the iYukaTani_cNN codes. Its five entries make codes 0 to 4
			// valid. The empty entry sits at index 3, not at the end, so code 4 still yields text:
			// iYukaTani_c01 = 4 gives the fifth entry, while 3 gives a blank unit.
			string[] tani = {"株", "口", "万口", "", "千株"};
			// Holds the unit text of the slot being handled so one lookup feeds both the tani and
			// zogen_tani fields. Every filled slot assigns it before reading it, so nothing
			// carries over from one slot to the next, and empty slots never read it.
			string wk_sTani = "";

			// A slot counts as filled when its meigara string has at least one character, so a
			// single space counts as filled. Length is read directly, so a null meigara throws
			// NullReferenceException here. Only the four code-derived text fields depend on this
			// test; the twelve copies after the if/else run for the slot either way.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c01.Length > 0)
			{
				// Lookups run in statement order. If a code is out of range, the fields already
				// assigned in this slot keep their new values, and every later field, including
				// row 01's unconditional copies, keeps whatever it held before the call.
				shdts.datSU_yukasyoken.strSU06_syoken_r01_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c01];
				// Runs only after kubun has been set, so a bad syurui code leaves
				// strSU06_syoken_r01_kubun updated but syurui and the rest of row 01 unchanged.
				shdts.datSU_yukasyoken.strSU06_syoken_r01_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c01];
			// The unit is looked up once into wk_sTani and used twice below, so the two unit
			// fields always agree whenever the change field gets a unit.
			wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c01];
				shdts.datSU_yukasyoken.strSU06_syoken_r01_tani = wk_sTani;
			// Any nonzero change, positive or negative, shows the unit: iYukaSuZogen_c01 = -100 or
			// 250 both copy wk_sTani, while 0 leaves the change unit blank. Only the quantity
			// change is tested; iYukaGakuZogen_c01 plays no part in this choice.
			if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c01 != 0) {
				shdts.datSU_yukasyoken.strSU06_syoken_r01_zogen_tani = wk_sTani;
			}
			else {
				// A zero change gets a blank unit even though the slot is filled and its tani
				// field is set. The 0 is still copied into iSU06_syoken_r01_zogensuryo further
				// down.
				shdts.datSU_yukasyoken.strSU06_syoken_r01_zogen_tani = "";
			}
			}
			else
			{
				// Empty slot: the four lookup-based fields are cleared instead of looked up, so
				// this slot's codes are not read and may hold any value, even one outside the
				// tables. Row 01's meigara, quantities, amounts and text fields are still copied
				// below, so nonzero numbers in an empty slot reach the destination unchanged.
				shdts.datSU_yukasyoken.strSU06_syoken_r01_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r01_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r01_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r01_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r01_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c01;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r01_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c01;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r01_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c01;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r01_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c01;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r01_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c01;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r01_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c01;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r01_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c01;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r01_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c01;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r01_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c01;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r01_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c01;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r01_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c01;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r01_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c01;


			// Slot 02 goes to row 02 under the same rules as slot 01. A non-empty
			// strYukaMeigara_c02 turns on the lookups, an empty one clears the four text fields,
			// and the twelve copies below run either way. A null meigara here throws after row 01
			// is fully written.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c02.Length > 0)
			{
				// Example: iYukaKubun_c02 = 1, iYukaSyurui_c02 = 0 and iYukaTani_c02 = 0 give the
				// second moveKbn entry, the first syoruiKbn entry and the first tani entry.
				shdts.datSU_yukasyoken.strSU06_syoken_r02_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c02];
				shdts.datSU_yukasyoken.strSU06_syoken_r02_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c02];
					wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c02];
				shdts.datSU_yukasyoken.strSU06_syoken_r02_tani = wk_sTani;
				// wk_sTani was just set from iYukaTani_c02 above, so slot 01's unit cannot leak
				// into row 02.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c02 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r02_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r02_zogen_tani = "";
				}
			}
			else
			{
					shdts.datSU_yukasyoken.strSU06_syoken_r02_kubun = "";
					shdts.datSU_yukasyoken.strSU06_syoken_r02_syurui = "";
					shdts.datSU_yukasyoken.strSU06_syoken_r02_tani = "";
					shdts.datSU_yukasyoken.strSU06_syoken_r02_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r02_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c02;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r02_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c02;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r02_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c02;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r02_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c02;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r02_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c02;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r02_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c02;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r02_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c02;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r02_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c02;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r02_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c02;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r02_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c02;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r02_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c02;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r02_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c02;


			// Slot 03 goes to row 03. The test reads only the meigara, so a slot whose quantity
			// and amount are nonzero but whose meigara is empty still gets blank kubun, syurui and
			// unit text, while its numbers are copied.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c03.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r03_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c03];
				shdts.datSU_yukasyoken.strSU06_syoken_r03_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c03];
				// iYukaTani_c03 = 3 picks the empty entry, so for a filled slot tani comes out
				// blank, and zogen_tani comes out blank whether or not the change is nonzero.
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c03];
				shdts.datSU_yukasyoken.strSU06_syoken_r03_tani = wk_sTani;
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c03 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r03_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r03_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r03_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r03_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r03_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r03_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r03_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c03;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r03_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c03;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r03_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c03;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r03_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c03;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r03_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c03;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r03_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c03;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r03_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c03;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r03_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c03;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r03_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c03;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r03_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c03;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r03_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c03;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r03_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c03;


			// Slot 04 goes to row 04. Each slot reads only its own _c04 source fields and writes
			// only its own _r04 row, so slots do not depend on one another. The only shared local,
			// wk_sTani, is rewritten before it is read.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c04.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r04_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c04];
				shdts.datSU_yukasyoken.strSU06_syoken_r04_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c04];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c04];
				shdts.datSU_yukasyoken.strSU06_syoken_r04_tani = wk_sTani;
				// iYukaSuZogen_c04 = 1 already counts as nonzero; the test looks at neither the
				// sign nor the size of the change.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c04 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r04_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r04_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r04_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r04_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r04_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r04_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r04_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c04;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r04_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c04;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r04_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c04;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r04_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c04;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r04_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c04;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r04_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c04;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r04_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c04;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r04_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c04;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r04_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c04;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r04_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c04;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r04_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c04;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r04_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c04;


			// Slot 05 goes to row 05. The three codes are indexed only when strYukaMeigara_c05 is
			// non-empty, so out-of-range codes left in an empty slot cannot cause an index error.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c05.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r05_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c05];
				shdts.datSU_yukasyoken.strSU06_syoken_r05_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c05];
				// Codes 0 to 4 are accepted here, whereas the kubun and syurui codes above stop at
				// 3: iYukaTani_c05 = 4 is valid, while iYukaKubun_c05 = 4 throws.
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c05];
				shdts.datSU_yukasyoken.strSU06_syoken_r05_tani = wk_sTani;
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c05 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r05_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r05_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r05_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r05_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r05_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r05_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r05_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c05;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r05_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c05;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r05_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c05;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r05_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c05;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r05_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c05;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r05_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c05;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r05_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c05;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r05_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c05;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r05_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c05;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r05_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c05;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r05_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c05;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r05_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c05;


			// Slot 06 goes to row 06. If a code in this slot is out of range, rows 01 to 05 are
			// already complete, and rows 07 to 15 keep the values they held before the call.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c06.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r06_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c06];
				shdts.datSU_yukasyoken.strSU06_syoken_r06_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c06];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c06];
				shdts.datSU_yukasyoken.strSU06_syoken_r06_tani = wk_sTani;
				// The change unit depends on the same iYukaSuZogen_c06 value that is later copied
				// into iSU06_syoken_r06_zogensuryo, so a shown unit always goes with a nonzero
				// copied change.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c06 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r06_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r06_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r06_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r06_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r06_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r06_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r06_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c06;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r06_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c06;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r06_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c06;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r06_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c06;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r06_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c06;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r06_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c06;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r06_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c06;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r06_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c06;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r06_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c06;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r06_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c06;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r06_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c06;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r06_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c06;


			// Slot 07 goes to row 07. The meigara is copied into strSU06_syoken_r07_meigara after
			// this branch on both paths, so an empty source meigara gives an empty destination
			// meigara alongside the cleared text fields.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c07.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r07_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c07];
				shdts.datSU_yukasyoken.strSU06_syoken_r07_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c07];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c07];
				shdts.datSU_yukasyoken.strSU06_syoken_r07_tani = wk_sTani;
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c07 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r07_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r07_zogen_tani = "";
				}
			}
			else
			{
				// These four clears match the four assignments of the filled branch one to one, so
				// no row 07 text field is left holding a value from an earlier call.
				shdts.datSU_yukasyoken.strSU06_syoken_r07_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r07_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r07_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r07_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r07_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c07;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r07_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c07;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r07_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c07;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r07_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c07;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r07_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c07;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r07_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c07;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r07_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c07;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r07_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c07;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r07_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c07;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r07_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c07;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r07_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c07;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r07_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c07;


			// Slot 08 goes to row 08. Worked case: a non-empty meigara with iYukaKubun_c08 = 0,
			// iYukaSyurui_c08 = 1, iYukaTani_c08 = 1 and iYukaSuZogen_c08 = 0 gives the first
			// moveKbn entry, the second syoruiKbn entry, the second tani entry as tani, and a
			// blank zogen_tani.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c08.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r08_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c08];
				shdts.datSU_yukasyoken.strSU06_syoken_r08_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c08];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c08];
				shdts.datSU_yukasyoken.strSU06_syoken_r08_tani = wk_sTani;
				// The test runs after tani has been written, so even when it picks the blank
				// branch, strSU06_syoken_r08_tani keeps the looked-up unit.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c08 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r08_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r08_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r08_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r08_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r08_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r08_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r08_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c08;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r08_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c08;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r08_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c08;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r08_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c08;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r08_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c08;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r08_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c08;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r08_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c08;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r08_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c08;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r08_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c08;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r08_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c08;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r08_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c08;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r08_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c08;


			// Slot 09 goes to row 09. The year, month and day source fields are strings and are
			// copied as they stand below, with no check in this method that they form a valid
			// date.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c09.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r09_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c09];
				shdts.datSU_yukasyoken.strSU06_syoken_r09_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c09];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c09];
				shdts.datSU_yukasyoken.strSU06_syoken_r09_tani = wk_sTani;
				// A filled slot with a nonzero change and tani code 3 still gets an empty
				// zogen_tani, because wk_sTani itself is empty.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c09 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r09_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r09_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r09_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r09_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r09_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r09_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r09_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c09;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r09_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c09;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r09_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c09;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r09_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c09;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r09_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c09;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r09_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c09;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r09_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c09;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r09_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c09;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r09_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c09;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r09_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c09;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r09_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c09;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r09_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c09;


			// Slot 10 goes to row 10. Quantities and amounts are copied by plain assignment;
			// nothing in this method sums, scales or rounds them.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c10.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r10_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c10];
				shdts.datSU_yukasyoken.strSU06_syoken_r10_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c10];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c10];
				shdts.datSU_yukasyoken.strSU06_syoken_r10_tani = wk_sTani;
				// As in every slot, the change unit is the tani text itself, not a separate
				// lookup; changing the tani table changes both fields of row 10 together.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c10 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r10_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r10_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r10_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r10_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r10_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r10_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r10_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c10;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r10_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c10;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r10_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c10;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r10_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c10;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r10_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c10;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r10_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c10;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r10_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c10;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r10_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c10;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r10_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c10;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r10_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c10;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r10_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c10;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r10_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c10;


			// Slot 11 goes to row 11. The name, address and tekiyo strings are copied unchanged
			// after the branch, so any trimming or length limit has to be applied to the source
			// before this method runs.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c11.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r11_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c11];
				shdts.datSU_yukasyoken.strSU06_syoken_r11_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c11];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c11];
				shdts.datSU_yukasyoken.strSU06_syoken_r11_tani = wk_sTani;
				// Only exactly zero blanks the unit; iYukaSuZogen_c11 = -1 keeps it.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c11 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r11_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r11_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r11_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r11_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r11_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r11_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r11_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c11;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r11_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c11;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r11_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c11;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r11_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c11;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r11_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c11;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r11_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c11;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r11_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c11;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r11_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c11;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r11_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c11;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r11_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c11;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r11_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c11;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r11_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c11;


			// Slot 12 goes to row 12. Both outcomes of this test write the same four destination
			// fields, so row 12 never mixes lookup text from one call with a cleared field from
			// another.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c12.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r12_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c12];
				shdts.datSU_yukasyoken.strSU06_syoken_r12_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c12];
				// An out-of-range iYukaTani_c12 throws after kubun and syurui of row 12 have been
				// set but before tani, zogen_tani or any unconditional copy of row 12.
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c12];
				shdts.datSU_yukasyoken.strSU06_syoken_r12_tani = wk_sTani;
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c12 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r12_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r12_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r12_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r12_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r12_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r12_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r12_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c12;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r12_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c12;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r12_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c12;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r12_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c12;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r12_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c12;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r12_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c12;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r12_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c12;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r12_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c12;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r12_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c12;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r12_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c12;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r12_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c12;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r12_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c12;


			// Slot 13 goes to row 13. A meigara made only of whitespace passes this test, so its
			// codes are looked up and must be within range.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c13.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r13_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c13];
				shdts.datSU_yukasyoken.strSU06_syoken_r13_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c13];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c13];
				shdts.datSU_yukasyoken.strSU06_syoken_r13_tani = wk_sTani;
				// The comparison is on the integer change quantity only, so an amount change with
				// a zero quantity change still gives a blank zogen_tani.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c13 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r13_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r13_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r13_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r13_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r13_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r13_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r13_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c13;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r13_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c13;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r13_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c13;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r13_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c13;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r13_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c13;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r13_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c13;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r13_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c13;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r13_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c13;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r13_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c13;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r13_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c13;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r13_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c13;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r13_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c13;


			// Slot 14 goes to row 14. The source and destination suffixes must match; a mismatched
			// suffix in any of the sixteen assignments would write one slot's data into another
			// row without any error.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c14.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r14_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c14];
				shdts.datSU_yukasyoken.strSU06_syoken_r14_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c14];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c14];
				shdts.datSU_yukasyoken.strSU06_syoken_r14_tani = wk_sTani;
				// wk_sTani here comes from iYukaTani_c14 a few lines up, never from slot 13.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c14 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r14_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r14_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r14_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r14_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r14_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r14_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r14_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c14;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r14_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c14;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r14_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c14;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r14_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c14;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r14_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c14;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r14_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c14;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r14_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c14;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r14_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c14;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r14_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c14;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r14_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c14;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r14_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c14;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r14_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c14;


			// Slot 15 goes to row 15, the last row this method writes. There is no loop or count,
			// so handling more slots means adding another block like this one with its own source
			// and destination fields.
			if (shdts.datIFD_Yukasyoken.strYukaMeigara_c15.Length > 0)
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r15_kubun = moveKbn[shdts.datIFD_Yukasyoken.iYukaKubun_c15];
				shdts.datSU_yukasyoken.strSU06_syoken_r15_syurui = syoruiKbn[shdts.datIFD_Yukasyoken.iYukaSyurui_c15];
				wk_sTani = tani[shdts.datIFD_Yukasyoken.iYukaTani_c15];
				shdts.datSU_yukasyoken.strSU06_syoken_r15_tani = wk_sTani;
				// A nonzero iYukaSuZogen_c15 copies the row 15 unit; zero leaves the change unit
				// blank, as in every earlier slot.
				if (shdts.datIFD_Yukasyoken.iYukaSuZogen_c15 != 0) {
					shdts.datSU_yukasyoken.strSU06_syoken_r15_zogen_tani = wk_sTani;
				}
				else {
					shdts.datSU_yukasyoken.strSU06_syoken_r15_zogen_tani = "";
				}
			}
			else
			{
				shdts.datSU_yukasyoken.strSU06_syoken_r15_kubun = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r15_syurui = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r15_tani = "";
				shdts.datSU_yukasyoken.strSU06_syoken_r15_zogen_tani = "";
			}
			
		//sguimei
			shdts.datSU_yukasyoken.strSU06_syoken_r15_meigara = shdts.datIFD_Yukasyoken.strYukaMeigara_c15;
		//zsurydsh
			shdts.datSU_yukasyoken.iSU06_syoken_r15_genzaisuryo = shdts.datIFD_Yukasyoken.iYukaSuryo_c15;
		//genzkngk
			shdts.datSU_yukasyoken.iSU06_syoken_r15_genzaikingaku = shdts.datIFD_Yukasyoken.iYukaKagaku_c15;
		//sidoriyu
			shdts.datSU_yukasyoken.strSU06_syoken_r15_jiyu = shdts.datIFD_Yukasyoken.strYukaIdoriyu_c15;
		//ysidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r15_year = shdts.datIFD_Yukasyoken.strYukaIdoY_c15;
		//smsidouy
			shdts.datSU_yukasyoken.strSU06_syoken_r15_month = shdts.datIFD_Yukasyoken.strYukaIdoM_c15;
		//smsidoud
			shdts.datSU_yukasyoken.strSU06_syoken_r15_day = shdts.datIFD_Yukasyoken.strYukaIdoD_c15;
		//syukazsur
			shdts.datSU_yukasyoken.iSU06_syoken_r15_zogensuryo = shdts.datIFD_Yukasyoken.iYukaSuZogen_c15;
		//syukazgk
			shdts.datSU_yukasyoken.iSU06_syoken_r15_zogenkingaku = shdts.datIFD_Yukasyoken.iYukaGakuZogen_c15;
		//ssykinmum
			shdts.datSU_yukasyoken.strSU06_syoken_r15_name = shdts.datIFD_Yukasyoken.strYukaSyokensyamei_c15;
		//sjyushian1
			shdts.datSU_yukasyoken.strSU06_syoken_r15_address = shdts.datIFD_Yukasyoken.strYukaSyokenAddress_c15;
		//sketkyou
			shdts.datSU_yukasyoken.strSU06_syoken_r15_tekiyo = shdts.datIFD_Yukasyoken.strYukaSyokenTekiyo_c15;
		}
	}
}
