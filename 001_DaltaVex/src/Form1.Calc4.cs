using System.Windows.Forms;
using System.IO.Compression;

namespace DaltaVex
{
	public partial class Form1
	{

		/// <summary>
		/// Returns iKessan_Rieki minus iS5_2_32, and also minus the interim tax total when
		/// iZeigakuCyukanHoshiki is 1. For example, 1,000,000 - 200,000 - 0 gives 800,000 when the
		/// flag is 0. The result is not clamped and can be negative.
		/// </summary>
		long calcKonkiSoneki()
		{
			long kessan = Form1.shdts.datIFD_Kessan.iKessan_Rieki;
			long houjinzei = Form1.shdts.datS5_2.iS5_2_32;
			long hozei = 0;
			// Any flag value other than 1 leaves hozei at 0, so no interim amounts are subtracted.
			if (Form1.shdts.datIFD_Zeigaku.iZeigakuCyukanHoshiki == 1)
			{	//中間申告のとき

				// Adds four amounts from each of the p02 and p03 groups, eight fields in all,
				// which are then added to the seven interim tax fields.
				long jigyosyo = Form1.shdts.datIFD_Zeigaku.iJigyosyo_kenzei_cyukan_p02 +
									Form1.shdts.datIFD_Zeigaku.iJigyosyo_shiminzei_cyukan_p02 +
									Form1.shdts.datIFD_Zeigaku.iJigyosyo_jigyozei_cyukan_p02 +
									Form1.shdts.datIFD_Zeigaku.iJigyosyo_chitoku_cyukan_p02 +
									Form1.shdts.datIFD_Zeigaku.iJigyosyo_kenzei_cyukan_p03 +
									Form1.shdts.datIFD_Zeigaku.iJigyosyo_shiminzei_cyukan_p03 +
									Form1.shdts.datIFD_Zeigaku.iJigyosyo_jigyozei_cyukan_p03 +
									Form1.shdts.datIFD_Zeigaku.iJigyosyo_chitoku_cyukan_p03;
				hozei = Form1.shdts.datIFD_Zeigaku.iZeigaku_Hojinzei_cyukan +
								Form1.shdts.datIFD_Zeigaku.iZeigaku_ChihoHozei_cyukan +
								Form1.shdts.datIFD_Zeigaku.iZeigaku_BotokuHozei_cyukan +
								Form1.shdts.datIFD_Zeigaku.iZeigaku_Kenminzei_cyukan +
								Form1.shdts.datIFD_Zeigaku.iZeigaku_Siminzei_cyukan +
								Form1.shdts.datIFD_Zeigaku.iZeigaku_Jigyozei_cyukan +
								Form1.shdts.datIFD_Zeigaku.iZeigaku_Chitokuzei_cyukan +
								jigyosyo;

			}
			return kessan - houjinzei - hozei;
		}

		void calcSum_S4()
		{
			long ll1 = calcKonkiSoneki();
			
			// Column _01 takes the whole starting profit, and _02 takes what is left after 01_03_1
			// and 01_03_2. This method does not set those two, so they keep whatever was stored
			// earlier. Example: 800,000 - 50,000 - 0 = 750,000.
			Form1.shdts.datS4.iS4_01_01 = ll1;
			Form1.shdts.datS4.iS4_01_02 = Form1.shdts.datS4.iS4_01_01 - Form1.shdts.datS4.iS4_01_03_1 - Form1.shdts.datS4.iS4_01_03_2;

			Form1.shdts.datS4.iS4_02_01 = Form1.shdts.datS5_2.iS5_2_05_05;
			Form1.shdts.datS4.iS4_02_02 = Form1.shdts.datS4.iS4_02_01;
			Form1.shdts.datS4.iS4_03_01 = Form1.shdts.datS5_2.iS5_2_11_05 + Form1.shdts.datS5_2.iS5_2_16_05;
			Form1.shdts.datS4.iS4_03_02 = Form1.shdts.datS4.iS4_03_01;
			Form1.shdts.datS4.iS4_05_01 = Form1.shdts.datS5_2.iS5_2_32;
			Form1.shdts.datS4.iS4_05_02 = Form1.shdts.datS4.iS4_05_01;
			Form1.shdts.datS4.iS4_06_01 = Form1.shdts.datS5_2.iS5_2_25_05 + Form1.shdts.datS5_2.iS5_2_26_05 + Form1.shdts.datS5_2.iS5_2_27_05 + Form1.shdts.datS5_2.iS5_2_28_05;
			Form1.shdts.datS4.iS4_06_03 = Form1.shdts.datS4.iS4_06_01;
			long wlong1 = Form1.shdts.datS16_1.iS16_1_39_c01 + Form1.shdts.datS16_1.iS16_1_39_c02 + Form1.shdts.datS16_1.iS16_1_39_c03 + Form1.shdts.datS16_1.iS16_1_39_c04 + Form1.shdts.datS16_1.iS16_1_39_c05
				+ Form1.shdts.datS16_1_p2.iS16_1_39_c01 + Form1.shdts.datS16_1_p2.iS16_1_39_c02 + Form1.shdts.datS16_1_p2.iS16_1_39_c03 + Form1.shdts.datS16_1_p2.iS16_1_39_c04 + Form1.shdts.datS16_1_p2.iS16_1_39_c05
				+ Form1.shdts.datS16_1_p3.iS16_1_39_c01 + Form1.shdts.datS16_1_p3.iS16_1_39_c02 + Form1.shdts.datS16_1_p3.iS16_1_39_c03 + Form1.shdts.datS16_1_p3.iS16_1_39_c04 + Form1.shdts.datS16_1_p3.iS16_1_39_c05
				+ Form1.shdts.datS16_1.iS16_1_40_c01 + Form1.shdts.datS16_1.iS16_1_40_c02 + Form1.shdts.datS16_1.iS16_1_40_c03 + Form1.shdts.datS16_1.iS16_1_40_c04 + Form1.shdts.datS16_1.iS16_1_40_c05
				+ Form1.shdts.datS16_1_p2.iS16_1_40_c01 + Form1.shdts.datS16_1_p2.iS16_1_40_c02 + Form1.shdts.datS16_1_p2.iS16_1_40_c03 + Form1.shdts.datS16_1_p2.iS16_1_40_c04 + Form1.shdts.datS16_1_p2.iS16_1_40_c05
				+ Form1.shdts.datS16_1_p3.iS16_1_40_c01 + Form1.shdts.datS16_1_p3.iS16_1_40_c02 + Form1.shdts.datS16_1_p3.iS16_1_40_c03 + Form1.shdts.datS16_1_p3.iS16_1_40_c04 + Form1.shdts.datS16_1_p3.iS16_1_40_c05;
			long wlong2 = Form1.shdts.datS16_2.iS16_2_43_c01 + Form1.shdts.datS16_2.iS16_2_43_c02 + Form1.shdts.datS16_2.iS16_2_43_c03 + Form1.shdts.datS16_2.iS16_2_43_c04 + Form1.shdts.datS16_2.iS16_2_43_c05
				+ Form1.shdts.datS16_2_p2.iS16_2_43_c01 + Form1.shdts.datS16_2_p2.iS16_2_43_c02 + Form1.shdts.datS16_2_p2.iS16_2_43_c03 + Form1.shdts.datS16_2_p2.iS16_2_43_c04 + Form1.shdts.datS16_2_p2.iS16_2_43_c05
				+ Form1.shdts.datS16_2_p3.iS16_2_43_c01 + Form1.shdts.datS16_2_p3.iS16_2_43_c02 + Form1.shdts.datS16_2_p3.iS16_2_43_c03 + Form1.shdts.datS16_2_p3.iS16_2_43_c04 + Form1.shdts.datS16_2_p3.iS16_2_43_c05
				+ Form1.shdts.datS16_2.iS16_2_44_c01 + Form1.shdts.datS16_2.iS16_2_44_c02 + Form1.shdts.datS16_2.iS16_2_44_c03 + Form1.shdts.datS16_2.iS16_2_44_c04 + Form1.shdts.datS16_2.iS16_2_44_c05
				+ Form1.shdts.datS16_2_p2.iS16_2_44_c01 + Form1.shdts.datS16_2_p2.iS16_2_44_c02 + Form1.shdts.datS16_2_p2.iS16_2_44_c03 + Form1.shdts.datS16_2_p2.iS16_2_44_c04 + Form1.shdts.datS16_2_p2.iS16_2_44_c05
				+ Form1.shdts.datS16_2_p3.iS16_2_44_c01 + Form1.shdts.datS16_2_p3.iS16_2_44_c02 + Form1.shdts.datS16_2_p3.iS16_2_44_c03 + Form1.shdts.datS16_2_p3.iS16_2_44_c04 + Form1.shdts.datS16_2_p3.iS16_2_44_c05;
			// Only one page and one line are taken from datS16_6.
			long wlong3 = Form1.shdts.datS16_6.iS16_6_13_c01 + Form1.shdts.datS16_6.iS16_6_13_c02 + Form1.shdts.datS16_6.iS16_6_13_c03 + Form1.shdts.datS16_6.iS16_6_13_c04 + Form1.shdts.datS16_6.iS16_6_13_c05;
			Form1.shdts.datS4.iS4_07_01 = wlong1 + wlong2 + wlong3;
			Form1.shdts.datS4.iS4_07_02 = Form1.shdts.datS4.iS4_07_01;
			long wlong4 = Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c01 + Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c02 + Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c03 + Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c04 + Form1.shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c05;
			Form1.shdts.datS4.iS4_08_01 = wlong4;
			Form1.shdts.datS4.iS4_08_03 = Form1.shdts.datS4.iS4_08_01;
			Form1.shdts.datS4.iS4_09_01 = Form1.shdts.datS15.iS15_05;
			Form1.shdts.datS4.iS4_09_03 = Form1.shdts.datS4.iS4_09_01;

			// Six terms, including the toki amount. A title is shown only when the sum is
			// positive, and a zero or negative sum becomes 0 with an empty title, so a net
			// negative never enters the additions.
			long longS16_8_07 = Form1.shdts.datS16_8.iS16_8_07_c01 + Form1.shdts.datS16_8.iS16_8_07_c02 + Form1.shdts.datS16_8.iS16_8_07_c03 + Form1.shdts.datS16_8.iS16_8_07_c04 + Form1.shdts.datS16_8.iS16_8_07_c05 + Form1.shdts.datS16_8.iS16_8_07_toki;
			if (longS16_8_07 > 0)
			{
				Form1.shdts.datS4.strS4_10_a_title = "一括償却資産当期損金計上額";
				Form1.shdts.datS4.iS4_10_a_01 = longS16_8_07;
			}
			else
			{
				Form1.shdts.datS4.strS4_10_a_title = "";
				Form1.shdts.datS4.iS4_10_a_01 = 0;
			}
			Form1.shdts.datS4.iS4_10_a_02 = Form1.shdts.datS4.iS4_10_a_01;
			// The whole amount of row 10a is kept in _02 and none in _03.
			Form1.shdts.datS4.iS4_10_a_03 = 0;

			Form1.shdts.datS4.strS4_10_b_title = Form1.shdts.datS5_2.strS5_2_30_title;
			Form1.shdts.datS4.iS4_10_b_01 = Form1.shdts.datS5_2.iS5_2_30_05;
			Form1.shdts.datS4.iS4_10_b_02 = 0;
			Form1.shdts.datS4.iS4_10_b_03 = Form1.shdts.datS4.iS4_10_b_01;

			// Row 10c is filled only for a positive source and then goes entirely to _02.
			// Otherwise all three columns and the title are cleared, so a stale value from an
			// earlier run cannot remain.
			if (Form1.shdts.datS11_1_2.iS11_1_2_08 > 0)
			{
				Form1.shdts.datS4.strS4_10_c_title = "貸倒引当金繰入超過額";
				Form1.shdts.datS4.iS4_10_c_01 = Form1.shdts.datS11_1_2.iS11_1_2_08;
				Form1.shdts.datS4.iS4_10_c_02 = Form1.shdts.datS4.iS4_10_c_01;
				Form1.shdts.datS4.iS4_10_c_03 = 0;
			}
			else
			{
				Form1.shdts.datS4.strS4_10_c_title = "";
				Form1.shdts.datS4.iS4_10_c_01 = 0;
				Form1.shdts.datS4.iS4_10_c_02 = 0;
				Form1.shdts.datS4.iS4_10_c_03 = 0;
			}

			Form1.shdts.datS4.iS4_13_01 = Form1.shdts.datS5_2.iS5_2_36 + Form1.shdts.datS5_2.iS5_2_38;
			Form1.shdts.datS4.iS4_13_02 = Form1.shdts.datS4.iS4_13_01;
			Form1.shdts.datS4.iS4_14_01 = Form1.shdts.datS8_1.iS8_1_05;
			Form1.shdts.datS4.iS4_14_03 = Form1.shdts.datS4.iS4_14_01;
			// The difference of the two refund fields can be negative. It is copied as it is into
			// _02.
			Form1.shdts.datS4.iS4_18_01 = Form1.shdts.datIFD_Kessan.iKessan_CyukannozeiKanpukin - Form1.shdts.datIFD_Kessan.iKessan_CyukanKanpuJigyozei;
			Form1.shdts.datS4.iS4_18_02 = Form1.shdts.datS4.iS4_18_01;
			Form1.shdts.datS4.iS4_19_01 = Form1.shdts.datIFD_Kessan.iKessan_HozeiKanpukin;
			Form1.shdts.datS4.iS4_19_03 = Form1.shdts.datS4.iS4_19_01;
			Form1.shdts.datS4.iS4_26_01 = Form1.shdts.datIFD_Tokukojo.iKihukin_sonfusannyu;
			Form1.shdts.datS4.iS4_26_03 = Form1.shdts.datS4.iS4_26_01;

			Form1.shdts.datS4.iS4_30_01 = Form1.shdts.datS6_1.iS6_1_06_03;
			Form1.shdts.datS4.iS4_30_03 = Form1.shdts.datS4.iS4_30_01;

			Form1.shdts.datS4.iS4_39_01 = Form1.shdts.datS7_1.iS7_1_04_kei;
			Form1.shdts.datS4.iS4_39_03 = Form1.shdts.datS4.iS4_39_01;

			long ll2 = Form1.shdts.datS4.iS4_02_01 + Form1.shdts.datS4.iS4_03_01 + Form1.shdts.datS4.iS4_05_01 + Form1.shdts.datS4.iS4_06_01 + Form1.shdts.datS4.iS4_07_01 + Form1.shdts.datS4.iS4_08_01
							+ Form1.shdts.datS4.iS4_09_01 + Form1.shdts.datS4.iS4_10_a_01 + Form1.shdts.datS4.iS4_10_b_01 + Form1.shdts.datS4.iS4_10_c_01 + Form1.shdts.datS4.iS4_10_d_01;
			Form1.shdts.datS4.iS4_11_01 = ll2;
			long ll3 = Form1.shdts.datS4.iS4_02_02 + Form1.shdts.datS4.iS4_03_02 + Form1.shdts.datS4.iS4_05_02 + Form1.shdts.datS4.iS4_07_02
							+ Form1.shdts.datS4.iS4_10_a_02 + Form1.shdts.datS4.iS4_10_b_02 + Form1.shdts.datS4.iS4_10_c_02 + Form1.shdts.datS4.iS4_10_d_02;
			Form1.shdts.datS4.iS4_11_02 = ll3;

			long ll4 = Form1.shdts.datS4.iS4_10_a_03_soto + Form1.shdts.datS4.iS4_10_b_03_soto + Form1.shdts.datS4.iS4_10_c_03_soto + Form1.shdts.datS4.iS4_10_d_03_soto;
			Form1.shdts.datS4.iS4_11_03_soto = ll4;
			long tsusan56 = Form1.shdts.datS4.iS4_06_03 + Form1.shdts.datS4.iS4_08_03 + Form1.shdts.datS4.iS4_09_03
							+ Form1.shdts.datS4.iS4_10_a_03 + Form1.shdts.datS4.iS4_10_b_03 + Form1.shdts.datS4.iS4_10_c_03 + Form1.shdts.datS4.iS4_10_d_03;
			Form1.shdts.datS4.iS4_11_03 = tsusan56;

			long tsusan61 = Form1.shdts.datS16_1.iS16_1_36_c01 + Form1.shdts.datS16_1.iS16_1_36_c02 + Form1.shdts.datS16_1.iS16_1_36_c03 + Form1.shdts.datS16_1.iS16_1_36_c04 + Form1.shdts.datS16_1.iS16_1_36_c05
				+ Form1.shdts.datS16_1_p2.iS16_1_36_c01 + Form1.shdts.datS16_1_p2.iS16_1_36_c02 + Form1.shdts.datS16_1_p2.iS16_1_36_c03 + Form1.shdts.datS16_1_p2.iS16_1_36_c04 + Form1.shdts.datS16_1_p2.iS16_1_36_c05
				+ Form1.shdts.datS16_1_p3.iS16_1_36_c01 + Form1.shdts.datS16_1_p3.iS16_1_36_c02 + Form1.shdts.datS16_1_p3.iS16_1_36_c03 + Form1.shdts.datS16_1_p3.iS16_1_36_c04 + Form1.shdts.datS16_1_p3.iS16_1_36_c05;
			long tsusan62 = Form1.shdts.datS16_2.iS16_2_40_c01 + Form1.shdts.datS16_2.iS16_2_40_c02 + Form1.shdts.datS16_2.iS16_2_40_c03 + Form1.shdts.datS16_2.iS16_2_40_c04 + Form1.shdts.datS16_2.iS16_2_40_c05
				+ Form1.shdts.datS16_2_p2.iS16_2_40_c01 + Form1.shdts.datS16_2_p2.iS16_2_40_c02 + Form1.shdts.datS16_2_p2.iS16_2_40_c03 + Form1.shdts.datS16_2_p2.iS16_2_40_c04 + Form1.shdts.datS16_2_p2.iS16_2_40_c05
				+ Form1.shdts.datS16_2_p3.iS16_2_40_c01 + Form1.shdts.datS16_2_p3.iS16_2_40_c02 + Form1.shdts.datS16_2_p3.iS16_2_40_c03 + Form1.shdts.datS16_2_p3.iS16_2_40_c04 + Form1.shdts.datS16_2_p3.iS16_2_40_c05;
			long tsusan63 = Form1.shdts.datS16_6.iS16_6_15_c01 + Form1.shdts.datS16_6.iS16_6_15_c02 + Form1.shdts.datS16_6.iS16_6_15_c03 + Form1.shdts.datS16_6.iS16_6_15_c04 + Form1.shdts.datS16_6.iS16_6_15_c05;
			Form1.shdts.datS4.iS4_12_01 = tsusan61 + tsusan62 + tsusan63;
			Form1.shdts.datS4.iS4_12_02 = Form1.shdts.datS4.iS4_12_01;
			Form1.shdts.datS4.iS4_13_02 = Form1.shdts.datS4.iS4_13_01;
			Form1.shdts.datS4.iS4_14_03 = Form1.shdts.datS4.iS4_14_01;
			Form1.shdts.datS4.iS4_15_03 = Form1.shdts.datS4.iS4_15_01;
			Form1.shdts.datS4.iS4_16_03 = Form1.shdts.datS4.iS4_16_01;
			Form1.shdts.datS4.iS4_17_03 = Form1.shdts.datS4.iS4_17_01;
			Form1.shdts.datS4.iS4_18_02 = Form1.shdts.datS4.iS4_18_01;
			Form1.shdts.datS4.iS4_19_03 = Form1.shdts.datS4.iS4_19_01;

			// Row 20a follows the same pattern as row 10a, with the same clamp: a zero or negative
			// sum becomes 0 with an empty title.
			long longS16_8_09 = Form1.shdts.datS16_8.iS16_8_09_c01 + Form1.shdts.datS16_8.iS16_8_09_c02 + Form1.shdts.datS16_8.iS16_8_09_c03 + Form1.shdts.datS16_8.iS16_8_09_c04 + Form1.shdts.datS16_8.iS16_8_09_c05 + Form1.shdts.datS16_8.iS16_8_09_toki;
			if (longS16_8_09 > 0)
			{
				Form1.shdts.datS4.strS4_20_a_title = "一括償却資産当期損金認容額";
				Form1.shdts.datS4.iS4_20_a_01 = longS16_8_09;
			}
			else
			{
				Form1.shdts.datS4.strS4_20_a_title = "";
				Form1.shdts.datS4.iS4_20_a_01 = 0;
			}
			Form1.shdts.datS4.iS4_20_a_02 = Form1.shdts.datS4.iS4_20_a_01;
			Form1.shdts.datS4.iS4_20_a_03 = 0;
			// Row 20b keeps its stored _01 and places it all in _02.
			Form1.shdts.datS4.iS4_20_b_02 = Form1.shdts.datS4.iS4_20_b_01;
			Form1.shdts.datS4.iS4_20_b_03 = 0;

			long ll5 = Form1.shdts.datS4.iS4_12_01 + Form1.shdts.datS4.iS4_13_01 + Form1.shdts.datS4.iS4_14_01 + Form1.shdts.datS4.iS4_15_01 + Form1.shdts.datS4.iS4_16_01 + Form1.shdts.datS4.iS4_17_01
							+ Form1.shdts.datS4.iS4_18_01 + Form1.shdts.datS4.iS4_19_01 + Form1.shdts.datS4.iS4_20_a_01 + Form1.shdts.datS4.iS4_20_b_01 + Form1.shdts.datS4.iS4_20_c_01 + Form1.shdts.datS4.iS4_20tsusan_01;
			Form1.shdts.datS4.iS4_21_01 = ll5;
			long ll6 = Form1.shdts.datS4.iS4_12_02 + Form1.shdts.datS4.iS4_13_02 + Form1.shdts.datS4.iS4_18_02 + Form1.shdts.datS4.iS4_20_a_02 + Form1.shdts.datS4.iS4_20_b_02 + Form1.shdts.datS4.iS4_20_c_02 + Form1.shdts.datS4.iS4_20tsusan_02;
			Form1.shdts.datS4.iS4_21_02 = ll6;

			long ll7 = Form1.shdts.datS4.iS4_14_03 + Form1.shdts.datS4.iS4_15_03 + Form1.shdts.datS4.iS4_16_03 + Form1.shdts.datS4.iS4_17_03 + Form1.shdts.datS4.iS4_19_03
							+ Form1.shdts.datS4.iS4_20_a_03_soto + Form1.shdts.datS4.iS4_20_b_03_soto + Form1.shdts.datS4.iS4_20_c_03_soto;
			Form1.shdts.datS4.iS4_21_03_soto = ll7;
			// Only row 20 entries feed the plain _03 deduction total.
			long ll8 = Form1.shdts.datS4.iS4_20_a_03 + Form1.shdts.datS4.iS4_20_b_03 + Form1.shdts.datS4.iS4_20_c_03 + Form1.shdts.datS4.iS4_20tsusan_03;
			Form1.shdts.datS4.iS4_21_03 = ll8;

			long ll9 = Form1.shdts.datS4.iS4_01_01 + Form1.shdts.datS4.iS4_11_01 - Form1.shdts.datS4.iS4_21_01;
			Form1.shdts.datS4.iS4_22_01 = ll9;
			long ll10 = Form1.shdts.datS4.iS4_01_02 + Form1.shdts.datS4.iS4_11_02 - Form1.shdts.datS4.iS4_21_02;
			Form1.shdts.datS4.iS4_22_02 = ll10;
			// Uses the locals, which equal 11_03_soto - 21_03_soto.
			long ll11 = ll4 - ll7;
			Form1.shdts.datS4.iS4_22_03_soto = ll11;
			// Starts from the two amounts that were taken out of 01_02, so that _02 and _03
			// together still account for all of 01_01.
			long ll12 = Form1.shdts.datS4.iS4_01_03_1 + Form1.shdts.datS4.iS4_01_03_2 + Form1.shdts.datS4.iS4_11_03 - Form1.shdts.datS4.iS4_21_03;
			Form1.shdts.datS4.iS4_22_03 = ll12;
			Form1.shdts.datS4.iS4_23_03 = Form1.shdts.datS4.iS4_23_01;
			Form1.shdts.datS4.iS4_24_03 = Form1.shdts.datS4.iS4_24_01;

			long ll13 = Form1.shdts.datS4.iS4_22_01 + Form1.shdts.datS4.iS4_23_01 - Form1.shdts.datS4.iS4_24_01;
			Form1.shdts.datS4.iS4_25_01 = ll13;
			long ll14 = Form1.shdts.datS4.iS4_22_02;
			Form1.shdts.datS4.iS4_25_02 = ll14;
			long ll15 = Form1.shdts.datS4.iS4_22_03_soto - Form1.shdts.datS4.iS4_24_03;
			Form1.shdts.datS4.iS4_25_03_soto = ll15;
			long ll16 = Form1.shdts.datS4.iS4_22_03 + Form1.shdts.datS4.iS4_23_03;
			Form1.shdts.datS4.iS4_25_03 = ll16;
			Form1.shdts.datS4.iS4_31_03 = Form1.shdts.datS4.iS4_31_01;
			Form1.shdts.datS4.iS4_31gai_03 = Form1.shdts.datS4.iS4_31gai_01;
			Form1.shdts.datS4.iS4_32kumi_02 = Form1.shdts.datS4.iS4_32kumi_01;

			long ll17 = Form1.shdts.datS4.iS4_25_01 + Form1.shdts.datS4.iS4_26_01 + Form1.shdts.datS4.iS4_30_01 + Form1.shdts.datS4.iS4_31_01 + Form1.shdts.datS4.iS4_31gai_01 + Form1.shdts.datS4.iS4_32kumi_01;
			Form1.shdts.datS4.iS4_34_01 = ll17;
			// Column _02 only gains 32kumi_02, which was copied from 32kumi_01 just above.
			long ll18 = ll14 + Form1.shdts.datS4.iS4_32kumi_02;
			Form1.shdts.datS4.iS4_34_02 = ll18;
			long ll19 = Form1.shdts.datS4.iS4_25_03_soto;
			Form1.shdts.datS4.iS4_34_03_soto = ll19;
			long ll20 = Form1.shdts.datS4.iS4_25_03 + Form1.shdts.datS4.iS4_26_03 + Form1.shdts.datS4.iS4_30_03 + Form1.shdts.datS4.iS4_31_03 + Form1.shdts.datS4.iS4_31gai_03;
			Form1.shdts.datS4.iS4_34_03 = ll20;

			Form1.shdts.datS4.iS4_36_03 = Form1.shdts.datS4.iS4_36_01;
			Form1.shdts.datS4.iS4_37_03 = Form1.shdts.datS4.iS4_37_01;

			long ll21 = Form1.shdts.datS4.iS4_34_01 + Form1.shdts.datS4.iS4_36_01 + Form1.shdts.datS4.iS4_37_01;
			Form1.shdts.datS4.iS4_38_01 = ll21;
			long ll22 = ll18;
			Form1.shdts.datS4.iS4_38_02 = ll22;
			long ll23 = Form1.shdts.datS4.iS4_34_03_soto + Form1.shdts.datS4.iS4_36_03 + Form1.shdts.datS4.iS4_37_03;
			Form1.shdts.datS4.iS4_38_03_soto = ll23;
			long ll24 = Form1.shdts.datS4.iS4_34_03;
			Form1.shdts.datS4.iS4_38_03 = ll24;

			Form1.shdts.datS4.iS4_40kosei_03 = Form1.shdts.datS4.iS4_40kosei_01;
			Form1.shdts.datS4.iS4_41tsusan_03 = Form1.shdts.datS4.iS4_41tsusan_01;

			long ll25 = ll21 - Form1.shdts.datS4.iS4_40kosei_01 + Form1.shdts.datS4.iS4_41tsusan_01;
			long ll26 = ll22;
			long ll27 = ll24 - Form1.shdts.datS4.iS4_40kosei_03 + Form1.shdts.datS4.iS4_41tsusan_03;
			long ll28 = ll23;
			Form1.shdts.datS4.iS4_38b_01 = ll25;
			Form1.shdts.datS4.iS4_38b_02 = ll26;
			Form1.shdts.datS4.iS4_38b_03 = ll27;
			Form1.shdts.datS4.iS4_38b_03_soto = ll28;

			long ll29 = Form1.shdts.datS4.iS4_38b_01 - Form1.shdts.datS4.iS4_39_01;
			Form1.shdts.datS4.iS4_40_01 = ll29;
			long ll30 = Form1.shdts.datS4.iS4_38b_02;
			Form1.shdts.datS4.iS4_40_02 = ll30;
			long ll31 = Form1.shdts.datS4.iS4_38b_03_soto - Form1.shdts.datS4.iS4_39_03;
			Form1.shdts.datS4.iS4_40_03_soto = ll31;
			long ll32 = Form1.shdts.datS4.iS4_38b_03;
			Form1.shdts.datS4.iS4_40_03 = ll32;

			long ll33 = Form1.shdts.datS4.iS4_47_01;
			Form1.shdts.datS4.iS4_47_02 = ll33;

			long ll34 = Form1.shdts.datS4.iS4_40_01 - Form1.shdts.datS4.iS4_47_01;
			Form1.shdts.datS4.iS4_48_01 = ll34;
			long ll35 = Form1.shdts.datS4.iS4_40_02 - Form1.shdts.datS4.iS4_47_02;
			Form1.shdts.datS4.iS4_48_02 = ll35;
			long ll36 = Form1.shdts.datS4.iS4_40_03_soto;
			Form1.shdts.datS4.iS4_48_03_soto = ll36;
			long ll37 = Form1.shdts.datS4.iS4_40_03;
			Form1.shdts.datS4.iS4_48_03 = ll37;

		}

		/// <summary>
		/// Joins add_name onto the name passed by ref. An empty target is replaced by add_name, and
		/// otherwise the separator constant and add_name are appended; for example, "A" with "B"
		/// becomes "A", the separator, then "B". An empty add_name on a non-empty target still
		/// appends the separator, and a null target throws on the Length check.
		/// </summary>
		void setSTokyo6_4_3_jigyosyo_name(ref string target_jigyosyo_name, string add_name)
		{
			if (target_jigyosyo_name.Length > 0)
			{
				target_jigyosyo_name += TOKYO6_4_3_NAME_KUGIRI_MARK + add_name;
			}
			else
			{
				target_jigyosyo_name = add_name;
			}
		}

		//東京都第6号様式第4次3の区市町村データを初期化
		void clearSTokyo6_4_3_address_info()
		{
			// Resets the two sub_shi strings, then the name, nin and tsuki fields for each of the
			// 23 suffixes, from chiyoda to edogawa.
			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_sub_shi_name = "";
			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_sub_shi_address = "";

			// An empty name counts as unset in setSTokyo6_4_3_jigyosyo_name, so after this reset
			// the first name added is stored without a leading separator.
			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_chiyoda = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_chiyoda = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_chiyoda = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_chuo = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_chuo = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_chuo = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_minato = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_minato = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_minato = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_shinjuku = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_shinjuku = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_shinjuku = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_bunkyo = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_bunkyo = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_bunkyo = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_taito = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_taito = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_taito = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_sumida = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_sumida = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_sumida = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_koto = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_koto = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_koto = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_shinagawa = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_shinagawa = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_shinagawa = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_meguro = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_meguro = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_meguro = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_ota = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_ota = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_ota = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_setagaya = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_setagaya = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_setagaya = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_shibuya = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_shibuya = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_shibuya = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_nakano = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_nakano = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_nakano = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_suginami = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_suginami = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_suginami = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_toshima = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_toshima = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_toshima = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_kita = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_kita = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_kita = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_arakawa = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_arakawa = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_arakawa = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_itabashi = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_itabashi = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_itabashi = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_nerima = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_nerima = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_nerima = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_adachi = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_adachi = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_adachi = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_katsushika = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_katsushika = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_katsushika = 0;

			Form1.shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_edogawa = "";
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_edogawa = 0;
			Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_edogawa = 0;


		}
	}
}
