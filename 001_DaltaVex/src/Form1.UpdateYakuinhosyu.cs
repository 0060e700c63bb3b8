/*
 * Fills the ten numbered entries r01 to r10 of shdts.datSU_yakuinhosyu from entries c01 to c10 of
 * shdts.datIFD_Yakuinhosyu, then copies two total fields across. Every entry gets its own block
 * with the same steps: five text fields are copied unchanged, three amounts are added into
 * lngWork, that sum decides two flags, and the three amounts and their sum are written to the
 * target. The blocks share only lngWork, and each block assigns it before reading it, so no value
 * passes from one entry to the next. Both objects are reached through shdts and changed in place;
 * nothing is returned and neither object is checked first.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace DaltaVex
{
	public partial class Form1 : Form
	{

		/// <summary>
		/// Works only by field-to-field copying with no loop. Entry n of the source always lands in
		/// entry n of the target, so r01 reads only *_c01 fields, r02 only *_c02, and so on. Each
		/// call overwrites every target field listed here, so calling it twice with the same source
		/// writes the same values both times.
		/// </summary>
		private void updateYakuinhosyu()
		{
			// One scratch total serves all ten blocks. Each block assigns it before reading it, so
			// this starting 0 is never read.
			long lngWork = 0;

				// Entry 01. The five text fields are copied as they are, with no trimming, length
				// check or null handling, so whatever the source holds appears in the target.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r01_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c01;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r01 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c01;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r01_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c01;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r01_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c01;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r01_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c01;
				// The three amounts for the entry are added up; for example 300000, 0 and 50000
				// give lngWork = 350000. The code below uses this sum twice: once to choose the
				// flag branch and once as the stored total.
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c01 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c01 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c01;
				// Only a positive sum lets the source flag through. A sum of 0, as when all three
				// amounts are 0, takes the else branch whatever bYakuhoJokin_c01 holds. So does a
				// negative sum such as 100 + (-200) + 0 = -100.
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r01_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c01;
					// _hi is set to the negation of the _jo value just written, so this line must
					// stay after the one above. With a positive sum, exactly one of the two flags
					// is true.
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r01_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r01_jo;
				}
				else
				{
					// With no positive sum both flags are cleared, a state the positive branch
					// cannot produce. This also replaces any flags left in the target from an
					// earlier call.
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r01_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r01_hi = false;
				}
				// The three amounts are copied in both branches. An entry with a zero or negative
				// sum still shows its separate amounts even though both its flags are false.
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c01;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c01;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c01;
				// The stored total is the same lngWork that chose the branch. _kyuyo therefore
				// holds the sum of the three source amounts copied just above, e.g. 350000 in the
				// example.
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_kyuyo = lngWork;

				// Entry 02 repeats the entry 01 steps field for field, with the _c02 and _r02
				// suffixes. Any change to how one entry is copied has to be made in all ten
				// blocks, or the entries will be handled differently.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r02_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c02;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r02 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c02;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r02_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c02;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r02_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c02;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r02_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c02;
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c02 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c02 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c02;
				// Same rule as entry 01: a sum of 0 or less clears both flags for this entry,
				// whatever bYakuhoJokin_c02 holds.
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r02_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c02;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r02_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r02_jo;
				}
				else
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r02_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r02_hi = false;
				}
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c02;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c02;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c02;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_kyuyo = lngWork;


				// Entry 03: the same steps as entry 01, reading only _c03 fields and writing only
				// _r03 fields.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r03_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c03;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r03 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c03;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r03_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c03;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r03_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c03;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r03_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c03;
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c03 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c03 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c03;
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r03_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c03;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r03_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r03_jo;
				}
				else
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r03_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r03_hi = false;
				}
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c03;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c03;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c03;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_kyuyo = lngWork;

				// Entry 04: the same steps. The sum from entry 03 is overwritten by the next
				// lngWork assignment before it can be read.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r04_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c04;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r04 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c04;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r04_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c04;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r04_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c04;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r04_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c04;
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c04 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c04 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c04;
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r04_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c04;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r04_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r04_jo;
				}
				else
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r04_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r04_hi = false;
				}
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c04;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c04;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c04;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_kyuyo = lngWork;

				// Entry 05: the same steps, with the _c05 and _r05 suffixes.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r05_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c05;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r05 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c05;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r05_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c05;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r05_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c05;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r05_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c05;
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c05 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c05 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c05;
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r05_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c05;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r05_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r05_jo;
				}
				else
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r05_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r05_hi = false;
				}
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c05;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c05;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c05;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_kyuyo = lngWork;

				// Entry 06: the same steps, with the _c06 and _r06 suffixes.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r06_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c06;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r06 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c06;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r06_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c06;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r06_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c06;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r06_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c06;
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c06 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c06 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c06;
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r06_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c06;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r06_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r06_jo;
				}
				else
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r06_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r06_hi = false;
				}
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c06;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c06;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c06;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_kyuyo = lngWork;

				// Entry 07: the same steps, with the _c07 and _r07 suffixes.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r07_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c07;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r07 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c07;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r07_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c07;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r07_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c07;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r07_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c07;
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c07 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c07 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c07;
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r07_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c07;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r07_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r07_jo;
				}
				else
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r07_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r07_hi = false;
				}
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c07;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c07;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c07;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_kyuyo = lngWork;

				// Entry 08: the same steps, with the _c08 and _r08 suffixes.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r08_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c08;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r08 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c08;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r08_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c08;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r08_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c08;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r08_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c08;
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c08 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c08 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c08;
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r08_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c08;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r08_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r08_jo;
				}
				else
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r08_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r08_hi = false;
				}
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c08;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c08;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c08;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_kyuyo = lngWork;

				// Entry 09: the same steps, with the _c09 and _r09 suffixes.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r09_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c09;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r09 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c09;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r09_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c09;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r09_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c09;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r09_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c09;
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c09 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c09 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c09;
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r09_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c09;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r09_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r09_jo;
				}
				else
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r09_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r09_hi = false;
				}
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c09;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c09;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c09;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_kyuyo = lngWork;

				// Entry 10, the last numbered block: the same steps, with the _c10 and _r10
				// suffixes.
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r10_name = shdts.datIFD_Yakuinhosyu.strYakuhoName_c10;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_yakusyoku_r10 = shdts.datIFD_Yakuinhosyu.strYakuhoYakusyoku_c10;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r10_tanto = shdts.datIFD_Yakuinhosyu.strYakuhoGyomu_c10;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r10_kankei = shdts.datIFD_Yakuinhosyu.strYakuhoKankei_c10;
				shdts.datSU_yakuinhosyu.strSU14_Jinkenhi_r10_address = shdts.datIFD_Yakuinhosyu.strYakuhoAddress_c10;
				lngWork = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c10 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c10 +
					shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c10;
				if (lngWork > 0)
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r10_jo = shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c10;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r10_hi = !shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r10_jo;
				}
				else
				{
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r10_jo = false;
					shdts.datSU_yakuinhosyu.bSU14_Jinkenhi_r10_hi = false;
				}
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_teigaku = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c10;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_jizen = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c10;
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_sonota = shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c10;
				// After this line lngWork holds entry 10's sum and is not read again.
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_kyuyo = lngWork;

				// The two totals are copied straight from the source, not computed from the ten
				// _kyuyo values written above. They are not checked against those sums and can
				// differ from them.
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kyuryo_sogaku = shdts.datIFD_Yakuinhosyu.iYakuhoJuygoin_sogaku;
				// This total is copied the same way. Neither total reads or feeds any value used
				// by the entry blocks.
				shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kyuryo_kazoku = shdts.datIFD_Yakuinhosyu.iYakuhoJuygoin_sogaku_kazoku;
		}

	}
}
