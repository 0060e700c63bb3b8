/*
 * Collects a twelve-month set of account totals in one mutable object, and supplies the enums and
 * parallel label tables that name those totals. init sets every scalar total to zero and replaces
 * month_datas with twelve fresh Ellelix_month_data slots. setMonth then gives those slots
 * consecutive month numbers, starting from a given date's month. addMonthData takes a dated amount
 * and a FILTER_DATA_TYPE code and adds the amount either to the matching month slot (for the five
 * monthly codes) or to one period-wide field, but only when some slot carries the date's month.
 * Because init discards the slots, setMonth has to run again after every init before amounts are
 * added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Compression;

namespace MisaTra
{
    /// <summary>
    /// Every total is a public long field that callers read and write directly; inside the class
    /// only init and addMonthData touch them. One instance holds one accumulation run, and init
    /// puts it back to the all-zero, twelve-slot state so it can be reused. The nested enums and
    /// the three static arrays are shared by all instances and read no instance field.
    /// </summary>
    public class EllelixData
    {
        /// <summary>
        /// zeibikimae_soneki, zeibikimae_tokijunrieki, eigyo_soneki, junshisan and fusaigokei have
        /// no FILTER_DATA_TYPE member and no branch in addMonthData. Within this class they change
        /// only through init (back to 0) or when a caller assigns them directly. They line up with
        /// ELLELIX_DATA_TYPE positions 0, 1, 2, 3 and 5.
        /// </summary>
        public long zeibikimae_soneki = 0;      //   法人税計算前損益
        public long zeibikimae_tokijunrieki = 0;    //   税引前当期損益
        public long eigyo_soneki = 0;           //   営業損益
        public long junshisan = 0;              //   純資産
        /// <summary>
        /// Summed by addMonthData for FD_CHIDAIYACHIN (100) as one total for the whole period, not
        /// per month, even though the call must still find a month slot. It is a separate sum from
        /// yachin_r01 to yachin_r08, which have their own codes 900 to 907. Its ELLELIX_DATA_TYPE
        /// position is 4, between junshisan and fusaigokei.
        /// </summary>
        public long chidaiyachin = 0;           //   地代家賃
        public long fusaigokei = 0;             //   負債合計
        /// <summary>
        /// Fed by FD_KOSAIHI (480). Its ELLELIX_DATA_TYPE position is 53 and its position in
        /// FILTER_DATA_TYPE_IDX is 48, so the same category has a different index in each label
        /// table.
        /// </summary>
        public long kosaihi = 0;                //   交際費
        /// <summary>
        /// jidosyazei and koteishisanzei take FD_JIDOSYAZEI (300) and FD_KOTEISHISANZEI (301). Like
        /// every non-monthly total they gather amounts of all dates in the period, so sending the
        /// same entry twice doubles the sum.
        /// </summary>
        public long jidosyazei = 0;             //   自動車税
        public long koteishisanzei = 0;         //   固定資産税
        /// <summary>
        /// The five rishi_*_in totals take codes 400 to 404 and the five rishi_*_zei totals below
        /// take 410 to 414. The zei code of a kind is its in code plus 10; for example
        /// FD_RISHI_TOSHIN_IN is 402 and FD_RISHI_TOSHIN_ZEI is 412. Amounts are added as given, so
        /// a negative kingaku lowers the total.
        /// </summary>
        public long rishi_yochokin_in = 0;  //  預貯金・公社債の利子
        public long rishi_joyokin_in = 0;   //　剰余金の配当
        public long rishi_toshin_in = 0;    //  投信の配当
        public long rishi_saeki_in = 0; //  割引債の償還差益
        public long rishi_sonota_in = 0;    //  その他の利子・配当
        /// <summary>
        /// These zei totals sit at ELLELIX_DATA_TYPE 18 to 22, directly after the in totals at 13
        /// to 17, in the same kind order.
        /// </summary>
        public long rishi_yochokin_zei = 0;  //  預貯金・公社債の所得税額
        public long rishi_joyokin_zei = 0;   //　剰余金の所得税額
        public long rishi_toshin_zei = 0;    //  投信の所得税額
        public long rishi_saeki_zei = 0; //  割引債の償還差益の所得税額
        public long rishi_sonota_zei = 0;    //  その他の利子配当の所得税額
        /// <summary>
        /// Fifteen numbered in slots, fed by FD_RISHI_R01_IN (420) to FD_RISHI_R15_IN (434), so
        /// slot k takes code 419 + k; for example 426 adds to rishi_r07_in. Their ELLELIX_DATA_TYPE
        /// positions run from 23 to 37.
        /// </summary>
        public long rishi_r01_in = 0;
        public long rishi_r02_in = 0;
        public long rishi_r03_in = 0;
        public long rishi_r04_in = 0;
        public long rishi_r05_in = 0;
        public long rishi_r06_in = 0;
        public long rishi_r07_in = 0;
        public long rishi_r08_in = 0;
        public long rishi_r09_in = 0;
        public long rishi_r10_in = 0;
        public long rishi_r11_in = 0;
        public long rishi_r12_in = 0;
        public long rishi_r13_in = 0;
        public long rishi_r14_in = 0;
        public long rishi_r15_in = 0;
        /// <summary>
        /// Fed by codes 435 to 449, which continue straight on from the in slots rather than from a
        /// round base, so slot k takes 434 + k; for example 441 adds to rishi_r07_zei. Their
        /// ELLELIX_DATA_TYPE positions run from 38 to 52.
        /// </summary>
        public long rishi_r01_zei = 0;
        public long rishi_r02_zei = 0;
        public long rishi_r03_zei = 0;
        public long rishi_r04_zei = 0;
        public long rishi_r05_zei = 0;
        public long rishi_r06_zei = 0;
        public long rishi_r07_zei = 0;
        public long rishi_r08_zei = 0;
        public long rishi_r09_zei = 0;
        public long rishi_r10_zei = 0;
        public long rishi_r11_zei = 0;
        public long rishi_r12_zei = 0;
        public long rishi_r13_zei = 0;
        public long rishi_r14_zei = 0;
        public long rishi_r15_zei = 0;
        //---------------------------------- 役員報酬
        public long yakuin_r01_teigaku = 0;  //　定期同額給与
        /// <summary>
        /// The five teigaku slots take codes 500 to 504 and the five jizen slots take 505 to 509,
        /// so jizen slot k is 504 + k; for example 507 adds to yakuin_r03_jizen. ELLELIX_DATA_TYPE
        /// holds all ten at 54 to 63 in this same order.
        /// </summary>
        public long yakuin_r02_teigaku = 0;  //　定期同額給与
        public long yakuin_r03_teigaku = 0;  //　定期同額給与
        public long yakuin_r04_teigaku = 0;  //　定期同額給与
        public long yakuin_r05_teigaku = 0;  //　定期同額給与
        public long yakuin_r01_jizen = 0;  //　事前確定
        public long yakuin_r02_jizen = 0;  //　事前確定
        public long yakuin_r03_jizen = 0;  //　事前確定
        public long yakuin_r04_jizen = 0;  //　事前確定
        public long yakuin_r05_jizen = 0;  //　事前確定
        /// <summary>
        /// jugyoin_kyuyo_all (510) and jugyoin_kyuyo_kazoku (511) are summed independently;
        /// addMonthData neither subtracts one from the other nor checks that the second stays
        /// within the first.
        /// </summary>
        public long jugyoin_kyuyo_all = 0;  //　従業員給与
        public long jugyoin_kyuyo_kazoku = 0;  //　従業員給与（代表者家族）
        //---------------------------------- 残高
        public long zandaka_genkin = 0;  //　残高現金
        /// <summary>
        /// zandaka_genkin takes 600 and zandaka_koguchi takes 601. addMonthData adds every amount
        /// rather than keeping the latest one, so each field ends as the sum of all amounts sent
        /// with its code during the period.
        /// </summary>
        public long zandaka_koguchi = 0;  //　小口現金
        /// <summary>
        /// The eighteen yocyokin slots take codes 602 to 619, so slot k is 601 + k; for example 610
        /// adds to zandaka_yocyokin_r09. ELLELIX_DATA_TYPE places them at 68 to 85.
        /// </summary>
        public long zandaka_yocyokin_r01 = 0;  //　預貯金
        public long zandaka_yocyokin_r02 = 0;  //　預貯金
        public long zandaka_yocyokin_r03 = 0;  //　預貯金
        public long zandaka_yocyokin_r04 = 0;  //　預貯金
        public long zandaka_yocyokin_r05 = 0;  //　預貯金
        public long zandaka_yocyokin_r06 = 0;  //　預貯金
        public long zandaka_yocyokin_r07 = 0;  //　預貯金
        public long zandaka_yocyokin_r08 = 0;  //　預貯金
        public long zandaka_yocyokin_r09 = 0;  //　預貯金
        public long zandaka_yocyokin_r10 = 0;  //　預貯金
        public long zandaka_yocyokin_r11 = 0;  //　預貯金
        public long zandaka_yocyokin_r12 = 0;  //　預貯金
        public long zandaka_yocyokin_r13 = 0;  //　預貯金
        public long zandaka_yocyokin_r14 = 0;  //　預貯金
        public long zandaka_yocyokin_r15 = 0;  //　預貯金
        public long zandaka_yocyokin_r16 = 0;  //　預貯金
        public long zandaka_yocyokin_r17 = 0;  //　預貯金
        public long zandaka_yocyokin_r18 = 0;  //　預貯金
        /// <summary>
        /// The four azukari totals take 700 to 703, a block of their own, and occupy
        /// ELLELIX_DATA_TYPE 86 to 89.
        /// </summary>
        public long azukari_gensensyotoku = 0;  //　預り金（源泉所得税）
        public long azukari_syakaihoken = 0;  //　預り金（社会保険料）
        public long azukari_koyohoken = 0;  //　預り金（雇用保険料）
        public long azukari_juminzei = 0;  //　預り金（住民税）
        /// <summary>
        /// kaikake slot k takes code 799 + k (800 to 809) and sits at ELLELIX_DATA_TYPE 89 + k (90
        /// to 99).
        /// </summary>
        public long zandaka_kaikake_r01 = 0;  //　残高買掛金
        public long zandaka_kaikake_r02 = 0;  //　残高買掛金
        public long zandaka_kaikake_r03 = 0;  //　残高買掛金
        public long zandaka_kaikake_r04 = 0;  //　残高買掛金
        public long zandaka_kaikake_r05 = 0;  //　残高買掛金
        public long zandaka_kaikake_r06 = 0;  //　残高買掛金
        public long zandaka_kaikake_r07 = 0;  //　残高買掛金
        public long zandaka_kaikake_r08 = 0;  //　残高買掛金
        public long zandaka_kaikake_r09 = 0;  //　残高買掛金
        public long zandaka_kaikake_r10 = 0;  //　残高買掛金
        /// <summary>
        /// urikake slot k takes code 819 + k (820 to 829) and sits at ELLELIX_DATA_TYPE 99 + k (100
        /// to 109).
        /// </summary>
        public long zandaka_urikake_r01 = 0;  //　残高売掛金
        public long zandaka_urikake_r02 = 0;  //　残高売掛金
        public long zandaka_urikake_r03 = 0;  //　残高売掛金
        public long zandaka_urikake_r04 = 0;  //　残高売掛金
        public long zandaka_urikake_r05 = 0;  //　残高売掛金
        public long zandaka_urikake_r06 = 0;  //　残高売掛金
        public long zandaka_urikake_r07 = 0;  //　残高売掛金
        public long zandaka_urikake_r08 = 0;  //　残高売掛金
        public long zandaka_urikake_r09 = 0;  //　残高売掛金
        public long zandaka_urikake_r10 = 0;  //　残高売掛金
        /// <summary>
        /// karibarai slot k takes code 849 + k (850 to 855) and sits at ELLELIX_DATA_TYPE 109 + k
        /// (110 to 115). A seventh slot would need a field, an init line, a member in both enums,
        /// an addMonthData branch and entries in all three static arrays.
        /// </summary>
        public long zandaka_karibarai_r01 = 0;  //　残高仮払金
        public long zandaka_karibarai_r02 = 0;  //　残高仮払金
        public long zandaka_karibarai_r03 = 0;  //　残高仮払金
        public long zandaka_karibarai_r04 = 0;  //　残高仮払金
        public long zandaka_karibarai_r05 = 0;  //　残高仮払金
        public long zandaka_karibarai_r06 = 0;  //　残高仮払金
        //---------------------------------- 賃貸料
        public long yachin_r01 = 0;
        /// <summary>
        /// yachin_r01 to yachin_r08 take codes 900 to 907 and sit at ELLELIX_DATA_TYPE 116 to 123.
        /// None of these codes touches chidaiyachin.
        /// </summary>
        public long yachin_r02 = 0;
        public long yachin_r03 = 0;
        public long yachin_r04 = 0;
        public long yachin_r05 = 0;
        public long yachin_r06 = 0;
        public long yachin_r07 = 0;
        public long yachin_r08 = 0;
        //---------------------------------- 有価証券
        public long yukasyoken_r01 = 0;
        /// <summary>
        /// yukasyoken slot k takes code 919 + k (920 to 934) and sits at ELLELIX_DATA_TYPE 123 + k
        /// (124 to 138).
        /// </summary>
        public long yukasyoken_r02 = 0;
        public long yukasyoken_r03 = 0;
        public long yukasyoken_r04 = 0;
        public long yukasyoken_r05 = 0;
        public long yukasyoken_r06 = 0;
        public long yukasyoken_r07 = 0;
        public long yukasyoken_r08 = 0;
        public long yukasyoken_r09 = 0;
        public long yukasyoken_r10 = 0;
        public long yukasyoken_r11 = 0;
        public long yukasyoken_r12 = 0;
        public long yukasyoken_r13 = 0;
        public long yukasyoken_r14 = 0;
        public long yukasyoken_r15 = 0;
        //---------------------------------- 借入金
        public long syakunyukin_r01 = 0;  //　借入金残高
        /// <summary>
        /// syakunyukin slot k takes code 959 + k (960 to 973) and sits at ELLELIX_DATA_TYPE 138 + k
        /// (139 to 152). There are fourteen slots here against fifteen yukasyoken slots, so the
        /// groups differ in size.
        /// </summary>
        public long syakunyukin_r02 = 0;  //　借入金残高
        public long syakunyukin_r03 = 0;  //　借入金残高
        public long syakunyukin_r04 = 0;  //　借入金残高
        public long syakunyukin_r05 = 0;  //　借入金残高
        public long syakunyukin_r06 = 0;  //　借入金残高
        public long syakunyukin_r07 = 0;  //　借入金残高
        public long syakunyukin_r08 = 0;  //　借入金残高
        public long syakunyukin_r09 = 0;  //　借入金残高
        public long syakunyukin_r10 = 0;  //　借入金残高
        public long syakunyukin_r11 = 0;  //　借入金残高
        public long syakunyukin_r12 = 0;  //　借入金残高
        public long syakunyukin_r13 = 0;  //　借入金残高
        public long syakunyukin_r14 = 0;  //　借入金残高
        //---------------------------------- 雑益・雑損
        public long zatsueki_kingaku_r01 = 0;
        /// <summary>
        /// zatsueki slot k takes code 999 + k (1000 to 1007) and sits at ELLELIX_DATA_TYPE 152 + k
        /// (153 to 160).
        /// </summary>
        public long zatsueki_kingaku_r02 = 0;
        public long zatsueki_kingaku_r03 = 0;
        public long zatsueki_kingaku_r04 = 0;
        public long zatsueki_kingaku_r05 = 0;
        public long zatsueki_kingaku_r06 = 0;
        public long zatsueki_kingaku_r07 = 0;
        public long zatsueki_kingaku_r08 = 0;
        /// <summary>
        /// zatsuson codes continue directly from the last zatsueki code, so slot k takes 1007 + k
        /// (1008 to 1017); for example 1012 adds to zatsuson_kingaku_r05. ELLELIX_DATA_TYPE places
        /// them at 161 to 170.
        /// </summary>
        public long zatsuson_kingaku_r01 = 0;
        public long zatsuson_kingaku_r02 = 0;
        public long zatsuson_kingaku_r03 = 0;
        public long zatsuson_kingaku_r04 = 0;
        public long zatsuson_kingaku_r05 = 0;
        public long zatsuson_kingaku_r06 = 0;
        public long zatsuson_kingaku_r07 = 0;
        public long zatsuson_kingaku_r08 = 0;
        public long zatsuson_kingaku_r09 = 0;
        public long zatsuson_kingaku_r10 = 0;
        //---------------------------------- 棚卸し
        public long tanaoroshi_r01 = 0;
        /// <summary>
        /// tanaoroshi slot k takes code 1099 + k (1100 to 1123). ELLELIX_DATA_TYPE gives r01 to r21
        /// positions 171 to 191.
        /// </summary>
        public long tanaoroshi_r02 = 0;
        public long tanaoroshi_r03 = 0;
        public long tanaoroshi_r04 = 0;
        public long tanaoroshi_r05 = 0;
        public long tanaoroshi_r06 = 0;
        public long tanaoroshi_r07 = 0;
        public long tanaoroshi_r08 = 0;
        public long tanaoroshi_r09 = 0;
        public long tanaoroshi_r10 = 0;
        public long tanaoroshi_r11 = 0;
        public long tanaoroshi_r12 = 0;
        public long tanaoroshi_r13 = 0;
        public long tanaoroshi_r14 = 0;
        public long tanaoroshi_r15 = 0;
        public long tanaoroshi_r16 = 0;
        public long tanaoroshi_r17 = 0;
        public long tanaoroshi_r18 = 0;
        public long tanaoroshi_r19 = 0;
        public long tanaoroshi_r20 = 0;
        public long tanaoroshi_r21 = 0;
        /// <summary>
        /// tanaoroshi_r22 to tanaoroshi_r24 are still filled by addMonthData (codes 1121 to 1123),
        /// reset by init and labeled in FILTER_DATA_TYPE_IDX_LABEL, but ELLELIX_DATA_LABEL has no
        /// entry for them.
        /// </summary>
        public long tanaoroshi_r22 = 0;
        public long tanaoroshi_r23 = 0;
        public long tanaoroshi_r24 = 0;

        //---------------------------------- 消費税 簡易計算用
        public long sz_kanni_08_uriage_type1 = 0;  //　8%売上額１種
        /// <summary>
        /// None of the sz_kanni_* or sz_ippan_* fields has a FILTER_DATA_TYPE member or an
        /// addMonthData branch. Within this class only init writes them, so they hold whatever a
        /// caller assigns. The kanni set keeps six type columns for uriage and for urihenkan at
        /// each rate, plus separate kasidaore and kasidaore_kaisyu fields per rate.
        /// </summary>
        public long sz_kanni_08_uriage_type2 = 0;  //　8%売上額２種
        public long sz_kanni_08_uriage_type3 = 0;  //　8%売上額３種
        public long sz_kanni_08_uriage_type4 = 0;  //　8%売上額４種
        public long sz_kanni_08_uriage_type5 = 0;  //　8%売上額５種
        public long sz_kanni_08_uriage_type6 = 0;  //　8%売上額６種
        public long sz_kanni_08_urihenkan_type1 = 0;  //　8%売上返還額１種
        public long sz_kanni_08_urihenkan_type2 = 0;  //　8%売上返還額２種
        public long sz_kanni_08_urihenkan_type3 = 0;  //　8%売上返還額３種
        public long sz_kanni_08_urihenkan_type4 = 0;  //　8%売上返還額４種
        public long sz_kanni_08_urihenkan_type5 = 0;  //　8%売上返還額５種
        public long sz_kanni_08_urihenkan_type6 = 0;  //　8%売上返還額６種
        public long sz_kanni_08_kasidaore = 0;  //　8%貸倒れ
        public long sz_kanni_08_kasidaore_kaisyu = 0;  //　8%貸倒れ回収
        /// <summary>
        /// The sz_kanni_10_* fields repeat the sz_kanni_08_* layout in the same order: six uriage,
        /// six urihenkan, then kasidaore and kasidaore_kaisyu.
        /// </summary>
        public long sz_kanni_10_uriage_type1 = 0;  //　10%売上額１種
        public long sz_kanni_10_uriage_type2 = 0;  //　10%売上額２種
        public long sz_kanni_10_uriage_type3 = 0;  //　10%売上額３種
        public long sz_kanni_10_uriage_type4 = 0;  //　10%売上額４種
        public long sz_kanni_10_uriage_type5 = 0;  //　10%売上額５種
        public long sz_kanni_10_uriage_type6 = 0;  //　10%売上額６種
        public long sz_kanni_10_urihenkan_type1 = 0;  //　10%売上返還額１種
        public long sz_kanni_10_urihenkan_type2 = 0;  //　10%売上返還額２種
        public long sz_kanni_10_urihenkan_type3 = 0;  //　10%売上返還額３種
        public long sz_kanni_10_urihenkan_type4 = 0;  //　10%売上返還額４種
        public long sz_kanni_10_urihenkan_type5 = 0;  //　10%売上返還額５種
        public long sz_kanni_10_urihenkan_type6 = 0;  //　10%売上返還額６種
        public long sz_kanni_10_kasidaore = 0;  //　貸倒れ
        public long sz_kanni_10_kasidaore_kaisyu = 0;  //　貸倒れ回収
        /// <summary>
        /// Unlike the fields above, this pair is not split by rate or by type.
        /// </summary>
        public long sz_kanni_menzei_uriage = 0;  //　8%,10% 合計　免税売上
        public long sz_kanni_menzei_hen_uriage = 0;  //　8%,10% 合計　免税売上返還

        //---------------------------------- 消費税 一般計算用
        public long sz_ippan_08_uriage = 0;  //　売上額
        /// <summary>
        /// sz_ippan_08_* and sz_ippan_10_* each hold ten fields in the same order, and neither is
        /// divided into the six types used by the kanni set.
        /// </summary>
        public long sz_ippan_08_urihenkan = 0;  //　売上返還額
        public long sz_ippan_08_kasidaore = 0;  //　貸倒れ
        public long sz_ippan_08_shiire = 0;  //　仕入額
        public long sz_ippan_08_shiire_futeki = 0;  //　仕入額不適格
        public long sz_ippan_08_zei_shiire_futeki = 0;  //　仕入税額
        public long sz_ippan_08_shiire_henkan = 0;  //　仕入れ返還等　金額
        public long sz_ippan_08_shiire_hen_futeki = 0;  //　仕入れ返還等　不適格金額
        public long sz_ippan_08_zei_shiire_hen_futeki = 0;
        public long sz_ippan_08_kasidaore_kaisyu = 0;  //　棚卸資産貸倒れ回収額
        public long sz_ippan_10_uriage = 0;  //　売上額
        public long sz_ippan_10_urihenkan = 0;  //　売上返還額
        public long sz_ippan_10_kasidaore = 0;  //　貸倒れ
        public long sz_ippan_10_shiire = 0;  //　仕入額
        public long sz_ippan_10_shiire_futeki = 0;  //　仕入額不適格
        public long sz_ippan_10_zei_shiire_futeki = 0;  //　仕入税額
        public long sz_ippan_10_shiire_henkan = 0;  //　仕入れ返還等　金額
        public long sz_ippan_10_shiire_hen_futeki = 0;  //　仕入れ返還等　不適格金額
        public long sz_ippan_10_zei_shiire_hen_futeki = 0;
        public long sz_ippan_10_kasidaore_kaisyu = 0;  //　棚卸資産貸倒れ回収額
        /// <summary>
        /// The menzei and hikazei pairs are not split by rate, and each has its own matching hen
        /// field.
        /// </summary>
        public long sz_ippan_menzei_uriage = 0;  //　課税取引にならないもの
        public long sz_ippan_menzei_hen_uriage = 0;  //　課税取引にならないものの返還
        public long sz_ippan_hikazei_uriage = 0;  //　非課税売上
        public long sz_ippan_hikazei_hen_uriage = 0;  //　非課税売上返還
        // 月毎の処理用
        public List<Ellelix_month_data> month_datas = new List<Ellelix_month_data>();

        /// <summary>
        /// Calling init here gives a new object its twelve month_datas slots at once, so setMonth
        /// can run right after construction. The field initializers already set the totals to zero,
        /// so the only new effect of the call is the slot list.
        /// </summary>
        public EllelixData()
        {
            init();
        }
        /// <summary>
        /// Returns the object to its starting state: every scalar total back to 0 and month_datas
        /// rebuilt with twelve new slots. The monthly sums and month numbers of the old slots go
        /// with them, so setMonth must follow before addMonthData. A reference a caller kept to an
        /// old slot is no longer the one being updated.
        /// </summary>
        public void init()
        {
            // Each reset here repeats a field initializer. A total added to the class but not to
            // this list would carry its sum over from one run into the next.
            zeibikimae_soneki = 0;      //   法人税計算前損益
            zeibikimae_tokijunrieki = 0;    //   税引前当期損益
            eigyo_soneki = 0;           //   営業損益
            junshisan = 0;              //   純資産
            fusaigokei = 0;             //   負債合計
            chidaiyachin = 0;           //   地代家賃
            kosaihi = 0;                //   交際費
            jidosyazei = 0;             //   自動車税
            koteishisanzei = 0;         //   固定資産税
            rishi_yochokin_in = 0;  //  預貯金・公社債の利子
            rishi_joyokin_in = 0;   //　剰余金の配当
            rishi_toshin_in = 0;    //  投信の配当
            rishi_saeki_in = 0; //  割引債の償還差益
            rishi_sonota_in = 0;    //  その他の利子・配当
            rishi_yochokin_zei = 0;  //  預貯金・公社債の所得税額
            rishi_joyokin_zei = 0;   //　剰余金の所得税額
            rishi_toshin_zei = 0;    //  投信の所得税額
            rishi_saeki_zei = 0; //  割引債の償還差益の所得税額
            rishi_sonota_zei = 0;    //  その他の利子配当の所得税額
            // All thirty numbered rishi slots are reset, including those a run never sent amounts
            // to, so an untouched slot reads 0 instead of the previous run's value.
            rishi_r01_in = 0;
            rishi_r02_in = 0;
            rishi_r03_in = 0;
            rishi_r04_in = 0;
            rishi_r05_in = 0;
            rishi_r06_in = 0;
            rishi_r07_in = 0;
            rishi_r08_in = 0;
            rishi_r09_in = 0;
            rishi_r10_in = 0;
            rishi_r11_in = 0;
            rishi_r12_in = 0;
            rishi_r13_in = 0;
            rishi_r14_in = 0;
            rishi_r15_in = 0;
            rishi_r01_zei = 0;
            rishi_r02_zei = 0;
            rishi_r03_zei = 0;
            rishi_r04_zei = 0;
            rishi_r05_zei = 0;
            rishi_r06_zei = 0;
            rishi_r07_zei = 0;
            rishi_r08_zei = 0;
            rishi_r09_zei = 0;
            rishi_r10_zei = 0;
            rishi_r11_zei = 0;
            rishi_r12_zei = 0;
            rishi_r13_zei = 0;
            rishi_r14_zei = 0;
            rishi_r15_zei = 0;
            //---------------------------------- 役員報酬
            yakuin_r01_teigaku = 0;  //　定期同額給与
            yakuin_r02_teigaku = 0;  //　定期同額給与
            yakuin_r03_teigaku = 0;  //　定期同額給与
            yakuin_r04_teigaku = 0;  //　定期同額給与
            yakuin_r05_teigaku = 0;  //　定期同額給与
            yakuin_r01_jizen = 0;  //　事前確定
            yakuin_r02_jizen = 0;  //　事前確定
            yakuin_r03_jizen = 0;  //　事前確定
            yakuin_r04_jizen = 0;  //　事前確定
            yakuin_r05_jizen = 0;  //　事前確定
            jugyoin_kyuyo_all = 0;  //　従業員給与
            jugyoin_kyuyo_kazoku = 0;  //　従業員給与（代表者家族）
            //---------------------------------- 残高
            zandaka_genkin = 0;  //　残高現金
            zandaka_koguchi = 0;  //　小口現金
            zandaka_yocyokin_r01 = 0;  //　預貯金
            zandaka_yocyokin_r02 = 0;  //　預貯金
            zandaka_yocyokin_r03 = 0;  //　預貯金
            zandaka_yocyokin_r04 = 0;  //　預貯金
            zandaka_yocyokin_r05 = 0;  //　預貯金
            zandaka_yocyokin_r06 = 0;  //　預貯金
            zandaka_yocyokin_r07 = 0;  //　預貯金
            zandaka_yocyokin_r08 = 0;  //　預貯金
            zandaka_yocyokin_r09 = 0;  //　預貯金
            zandaka_yocyokin_r10 = 0;  //　預貯金
            zandaka_yocyokin_r11 = 0;  //　預貯金
            zandaka_yocyokin_r12 = 0;  //　預貯金
            zandaka_yocyokin_r13 = 0;  //　預貯金
            zandaka_yocyokin_r14 = 0;  //　預貯金
            zandaka_yocyokin_r15 = 0;  //　預貯金
            zandaka_yocyokin_r16 = 0;  //　預貯金
            zandaka_yocyokin_r17 = 0;  //　預貯金
            zandaka_yocyokin_r18 = 0;  //　預貯金
            azukari_gensensyotoku = 0;  //　預り金（源泉所得税）
            azukari_syakaihoken = 0;  //　預り金（社会保険料）
            azukari_koyohoken = 0;  //　預り金（雇用保険料）
            azukari_juminzei = 0;  //　預り金（住民税）
            zandaka_kaikake_r01 = 0;  //　残高買掛金
            zandaka_kaikake_r02 = 0;  //　残高買掛金
            zandaka_kaikake_r03 = 0;  //　残高買掛金
            zandaka_kaikake_r04 = 0;  //　残高買掛金
            zandaka_kaikake_r05 = 0;  //　残高買掛金
            zandaka_kaikake_r06 = 0;  //　残高買掛金
            zandaka_kaikake_r07 = 0;  //　残高買掛金
            zandaka_kaikake_r08 = 0;  //　残高買掛金
            zandaka_kaikake_r09 = 0;  //　残高買掛金
            zandaka_kaikake_r10 = 0;  //　残高買掛金
            zandaka_urikake_r01 = 0;  //　残高売掛金
            zandaka_urikake_r02 = 0;  //　残高売掛金
            zandaka_urikake_r03 = 0;  //　残高売掛金
            zandaka_urikake_r04 = 0;  //　残高売掛金
            zandaka_urikake_r05 = 0;  //　残高売掛金
            zandaka_urikake_r06 = 0;  //　残高売掛金
            zandaka_urikake_r07 = 0;  //　残高売掛金
            zandaka_urikake_r08 = 0;  //　残高売掛金
            zandaka_urikake_r09 = 0;  //　残高売掛金
            zandaka_urikake_r10 = 0;  //　残高売掛金
            zandaka_karibarai_r01 = 0;  //　残高仮払金
            zandaka_karibarai_r02 = 0;  //　残高仮払金
            zandaka_karibarai_r03 = 0;  //　残高仮払金
            zandaka_karibarai_r04 = 0;  //　残高仮払金
            zandaka_karibarai_r05 = 0;  //　残高仮払金
            zandaka_karibarai_r06 = 0;  //　残高仮払金
            //---------------------------------- 賃貸料
            yachin_r01 = 0;
            yachin_r02 = 0;
            yachin_r03 = 0;
            yachin_r04 = 0;
            yachin_r05 = 0;
            yachin_r06 = 0;
            yachin_r07 = 0;
            yachin_r08 = 0;
            //---------------------------------- 有価証券
            yukasyoken_r01 = 0;
            yukasyoken_r02 = 0;
            yukasyoken_r03 = 0;
            yukasyoken_r04 = 0;
            yukasyoken_r05 = 0;
            yukasyoken_r06 = 0;
            yukasyoken_r07 = 0;
            yukasyoken_r08 = 0;
            yukasyoken_r09 = 0;
            yukasyoken_r10 = 0;
            yukasyoken_r11 = 0;
            yukasyoken_r12 = 0;
            yukasyoken_r13 = 0;
            yukasyoken_r14 = 0;
            yukasyoken_r15 = 0;
            //---------------------------------- 借入金
            syakunyukin_r01 = 0;  //　借入金残高
            syakunyukin_r02 = 0;  //　借入金残高
            syakunyukin_r03 = 0;  //　借入金残高
            syakunyukin_r04 = 0;  //　借入金残高
            syakunyukin_r05 = 0;  //　借入金残高
            syakunyukin_r06 = 0;  //　借入金残高
            syakunyukin_r07 = 0;  //　借入金残高
            syakunyukin_r08 = 0;  //　借入金残高
            syakunyukin_r09 = 0;  //　借入金残高
            syakunyukin_r10 = 0;  //　借入金残高
            syakunyukin_r11 = 0;  //　借入金残高
            syakunyukin_r12 = 0;  //　借入金残高
            syakunyukin_r13 = 0;  //　借入金残高
            syakunyukin_r14 = 0;  //　借入金残高
            //---------------------------------- 雑益・雑損
            zatsueki_kingaku_r01 = 0;
            zatsueki_kingaku_r02 = 0;
            zatsueki_kingaku_r03 = 0;
            zatsueki_kingaku_r04 = 0;
            zatsueki_kingaku_r05 = 0;
            zatsueki_kingaku_r06 = 0;
            zatsueki_kingaku_r07 = 0;
            zatsueki_kingaku_r08 = 0;
            zatsuson_kingaku_r01 = 0;
            zatsuson_kingaku_r02 = 0;
            zatsuson_kingaku_r03 = 0;
            zatsuson_kingaku_r04 = 0;
            zatsuson_kingaku_r05 = 0;
            zatsuson_kingaku_r06 = 0;
            zatsuson_kingaku_r07 = 0;
            zatsuson_kingaku_r08 = 0;
            zatsuson_kingaku_r09 = 0;
            zatsuson_kingaku_r10 = 0;
            //---------------------------------- 棚卸し
            tanaoroshi_r01 = 0;
            tanaoroshi_r02 = 0;
            tanaoroshi_r03 = 0;
            tanaoroshi_r04 = 0;
            tanaoroshi_r05 = 0;
            tanaoroshi_r06 = 0;
            tanaoroshi_r07 = 0;
            tanaoroshi_r08 = 0;
            tanaoroshi_r09 = 0;
            tanaoroshi_r10 = 0;
            tanaoroshi_r11 = 0;
            tanaoroshi_r12 = 0;
            tanaoroshi_r13 = 0;
            tanaoroshi_r14 = 0;
            tanaoroshi_r15 = 0;
            tanaoroshi_r16 = 0;
            tanaoroshi_r17 = 0;
            tanaoroshi_r18 = 0;
            tanaoroshi_r19 = 0;
            tanaoroshi_r20 = 0;
            tanaoroshi_r21 = 0;
            tanaoroshi_r22 = 0;
            tanaoroshi_r23 = 0;
            tanaoroshi_r24 = 0;

            //---------------------------------- 消費税 簡易計算用
            sz_kanni_08_uriage_type1 = 0;  //　8%売上額１種
            // The consumption-tax fields are cleared even though addMonthData never writes them,
            // so any value a caller assigned before init is lost.
            sz_kanni_08_uriage_type2 = 0;  //　8%売上額２種
            sz_kanni_08_uriage_type3 = 0;  //　8%売上額３種
            sz_kanni_08_uriage_type4 = 0;  //　8%売上額４種
            sz_kanni_08_uriage_type5 = 0;  //　8%売上額５種
            sz_kanni_08_uriage_type6 = 0;  //　8%売上額６種
            sz_kanni_08_urihenkan_type1 = 0;  //　8%売上返還額１種
            sz_kanni_08_urihenkan_type2 = 0;  //　8%売上返還額２種
            sz_kanni_08_urihenkan_type3 = 0;  //　8%売上返還額３種
            sz_kanni_08_urihenkan_type4 = 0;  //　8%売上返還額４種
            sz_kanni_08_urihenkan_type5 = 0;  //　8%売上返還額５種
            sz_kanni_08_urihenkan_type6 = 0;  //　8%売上返還額６種
            sz_kanni_08_kasidaore = 0;  //　8%貸倒れ
            sz_kanni_08_kasidaore_kaisyu = 0;  //　8%貸倒れ回収
            sz_kanni_10_uriage_type1 = 0;  //　10%売上額１種
            sz_kanni_10_uriage_type2 = 0;  //　10%売上額２種
            sz_kanni_10_uriage_type3 = 0;  //　10%売上額３種
            sz_kanni_10_uriage_type4 = 0;  //　10%売上額４種
            sz_kanni_10_uriage_type5 = 0;  //　10%売上額５種
            sz_kanni_10_uriage_type6 = 0;  //　10%売上額６種
            sz_kanni_10_urihenkan_type1 = 0;  //　10%売上返還額１種
            sz_kanni_10_urihenkan_type2 = 0;  //　10%売上返還額２種
            sz_kanni_10_urihenkan_type3 = 0;  //　10%売上返還額３種
            sz_kanni_10_urihenkan_type4 = 0;  //　10%売上返還額４種
            sz_kanni_10_urihenkan_type5 = 0;  //　10%売上返還額５種
            sz_kanni_10_urihenkan_type6 = 0;  //　10%売上返還額６種
            sz_kanni_10_kasidaore = 0;  //　貸倒れ
            sz_kanni_10_kasidaore_kaisyu = 0;  //　貸倒れ回収
            sz_kanni_menzei_uriage = 0;  //　8%,10% 合計　免税売上
            sz_kanni_menzei_hen_uriage = 0;  //　8%,10% 合計　免税売上返還

            //---------------------------------- 消費税 一般計算用
            sz_ippan_08_uriage = 0;  //　売上額
            sz_ippan_08_urihenkan = 0;  //　売上返還額
            sz_ippan_08_kasidaore = 0;  //　貸倒れ
            sz_ippan_08_shiire = 0;  //　仕入額
            sz_ippan_08_shiire_futeki = 0;  //　仕入額不適格
            sz_ippan_08_zei_shiire_futeki = 0;  //　仕入税額
            sz_ippan_08_shiire_henkan = 0;  //　仕入れ返還等　金額
            sz_ippan_08_shiire_hen_futeki = 0;  //　仕入れ返還等　不適格金額
            sz_ippan_08_zei_shiire_hen_futeki = 0;
            sz_ippan_08_kasidaore_kaisyu = 0;  //　棚卸資産貸倒れ回収額
            sz_ippan_10_uriage = 0;  //　売上額
            sz_ippan_10_urihenkan = 0;  //　売上返還額
            sz_ippan_10_kasidaore = 0;  //　貸倒れ
            sz_ippan_10_shiire = 0;  //　仕入額
            sz_ippan_10_shiire_futeki = 0;  //　仕入額不適格
            sz_ippan_10_zei_shiire_futeki = 0;  //　仕入税額
            sz_ippan_10_shiire_henkan = 0;  //　仕入れ返還等　金額
            sz_ippan_10_shiire_hen_futeki = 0;  //　仕入れ返還等　不適格金額
            sz_ippan_10_zei_shiire_hen_futeki = 0;
            sz_ippan_10_kasidaore_kaisyu = 0;  //　棚卸資産貸倒れ回収額

            sz_ippan_menzei_uriage = 0;  //　課税取引にならないもの
            sz_ippan_menzei_hen_uriage = 0;  //　課税取引にならないものの返還
            sz_ippan_hikazei_uriage = 0;  //　非課税売上
            sz_ippan_hikazei_hen_uriage = 0;  //　非課税売上返還
            // 月毎の処理用
            month_datas.Clear();
            // Exactly twelve slots are added. setMonth and addMonthData both test Count == 12 and
            // skip their work without notice for any other count, because month_datas is public
            // and could be changed from outside.
            for (int i = 0; i < 12; i++)
            {
                // Each slot is a new object, so its month number and sums start from
                // Ellelix_month_data's own defaults until setMonth assigns the month.
                month_datas.Add(new Ellelix_month_data());
            }
        }
        /// <summary>
        /// Gives slot i the month that falls i months after st_date's month, so slot 0 is the
        /// starting month and slot 11 is the month before it. The day, year and time of st_date are
        /// ignored, and the monthly sums already in the slots are left as they are. Example with
        /// st_date in April: the slots read 4, 5, ..., 12, 1, 2, 3.
        /// </summary>
        public void setMonth(DateTime st_date)
        {
            int month = st_date.Month;
            // With any count other than twelve the method returns without change, and the slots
            // keep the month numbers they had.
            if (month_datas.Count == 12)
            {
                int xm = month;
                for (int i = 0; i < 12; ++i)
                {
                    // month + i runs from 1 (January start, i = 0) up to 23 (December start, i =
                    // 11).
                    xm = month + i;
                    // One subtraction is enough because the sum never exceeds 23. With month 10, i
                    // = 3 gives 13, which becomes 1, and i = 11 gives 21, which becomes 9. The
                    // twelve results are distinct and cover 1 to 12 once each.
                    if (xm > 12)
                    {
                        xm -= 12;
                    }
                    // Once this loop finishes, addMonthData finds exactly one slot for any date,
                    // because each month number appears in only one slot.
                    month_datas[i].month = xm;
                }
            }
        }
        // 集計値を登録
        public bool addMonthData(DateTime denpyo_date, EllelixData.FILTER_DATA_TYPE type, long kingaku)
        {
            // ok stays false when month_datas does not hold twelve slots or when no slot carries
            // the date's month. In both cases no field changes, so a false result means the amount
            // was dropped, not partly applied.
            bool ok = false;
            // Only the month is compared, so entries from the same month of different years land
            // in the same slot. Month slots must be set by setMonth after the last init, or the
            // match depends on whatever month a new Ellelix_month_data starts with.
            int month = denpyo_date.Month;
            // Same twelve-slot guard as setMonth; with any other count nothing is added and false
            // is returned.
            if (month_datas.Count == 12)
            {
                // A linear scan of the twelve slots in order; only each slot's month value is
                // compared, never its position.
                for (int i = 0; i < 12; ++i)
                {
                    // The first slot whose month equals the date's month is used. For the monthly
                    // codes that slot receives the amount; for every other code the slot only
                    // confirms that the month belongs to the period, and the amount goes to an
                    // object-wide field.
                    if (month_datas[i].month == month)
                    {
                        // Set before the code is checked and cleared again only by the final else,
                        // so a matched month with a known code returns true.
                        ok = true;
                        // Only codes 200 to 204 write into the matched slot. For example, an
                        // FD_M_URIAGE amount of 30000 dated any day in July adds 30000 to the
                        // uriage of whichever slot setMonth marked 7.
                        if (type == EllelixData.FILTER_DATA_TYPE.FD_M_URIAGE)
                        {
                            month_datas[i].uriage += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_M_SHIIRE)
                        {
                            // FD_M_SHIIRE (201) adds to the slot's shiire. No sign check is made,
                            // so a negative amount lowers the slot's sum.
                            month_datas[i].shiire += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_M_JINKENHI)
                        {
                            // The per-slot sums are built only by these five branches; nothing in
                            // this class totals them across the twelve slots.
                            month_datas[i].jinkenhi += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_M_GENSEN)
                        {
                            // FD_M_GENSEN (203) feeds the slot field gensencyosyuzei, whose name
                            // differs from the code's, so searching for the code name alone will
                            // not find where the amount lands.
                            month_datas[i].gensencyosyuzei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_M_GAICYUHI)
                        {
                            // FD_M_GAICYUHI (204) is the last monthly code; every branch after
                            // this one writes an object-wide field no matter which slot matched.
                            month_datas[i].gaicyuhi += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_CHIDAIYACHIN)
                        {
                            // From here on the slot index i plays no part. An FD_CHIDAIYACHIN
                            // amount dated in March and one dated in September both add to the
                            // single chidaiyachin total.
                            chidaiyachin += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_KOSAIHI)
                        {
                            // FD_KOSAIHI (480) is tested here, before the 300 codes, so the branch
                            // order does not follow the numeric values. The order does not change
                            // results, because each code matches exactly one branch.
                            kosaihi += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_JIDOSYAZEI)
                        {
                            jidosyazei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_KOTEISHISANZEI)
                        {
                            koteishisanzei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_YOCHOKIN_IN)
                        {
                            // Interest and dividend kinds, codes 400 to 404 for in and 410 to 414
                            // for zei; each feeds the field with the matching name.
                            rishi_yochokin_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_JOYOKIN_IN)
                        {
                            rishi_joyokin_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_TOSHIN_IN)
                        {
                            rishi_toshin_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_SAEKI_IN)
                        {
                            rishi_saeki_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_SONOTA_IN)
                        {
                            rishi_sonota_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_YOCHOKIN_ZEI)
                        {
                            // The zei totals are added independently of the in totals; nothing
                            // here ties a zei amount to a matching in amount or checks that both
                            // arrive.
                            rishi_yochokin_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_JOYOKIN_ZEI)
                        {
                            rishi_joyokin_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_TOSHIN_ZEI)
                        {
                            rishi_toshin_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_SAEKI_ZEI)
                        {
                            rishi_saeki_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_SONOTA_ZEI)
                        {
                            rishi_sonota_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R01_IN)
                        {
                            // Numbered in slots: FD_RISHI_Rk_IN is 419 + k and adds to
                            // rishi_rk_in; for example 433 adds to rishi_r14_in.
                            rishi_r01_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R02_IN)
                        {
                            rishi_r02_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R03_IN)
                        {
                            rishi_r03_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R04_IN)
                        {
                            rishi_r04_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R05_IN)
                        {
                            rishi_r05_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R06_IN)
                        {
                            rishi_r06_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R07_IN)
                        {
                            rishi_r07_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R08_IN)
                        {
                            rishi_r08_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R09_IN)
                        {
                            rishi_r09_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R10_IN)
                        {
                            rishi_r10_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R11_IN)
                        {
                            rishi_r11_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R12_IN)
                        {
                            rishi_r12_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R13_IN)
                        {
                            rishi_r13_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R14_IN)
                        {
                            rishi_r14_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R15_IN)
                        {
                            rishi_r15_in += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R01_ZEI)
                        {
                            // Numbered zei slots: FD_RISHI_Rk_ZEI is 434 + k, so 435 adds to
                            // rishi_r01_zei and 449 adds to rishi_r15_zei.
                            rishi_r01_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R02_ZEI)
                        {
                            rishi_r02_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R03_ZEI)
                        {
                            rishi_r03_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R04_ZEI)
                        {
                            rishi_r04_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R05_ZEI)
                        {
                            rishi_r05_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R06_ZEI)
                        {
                            rishi_r06_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R07_ZEI)
                        {
                            rishi_r07_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R08_ZEI)
                        {
                            rishi_r08_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R09_ZEI)
                        {
                            rishi_r09_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R10_ZEI)
                        {
                            rishi_r10_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R11_ZEI)
                        {
                            rishi_r11_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R12_ZEI)
                        {
                            rishi_r12_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R13_ZEI)
                        {
                            rishi_r13_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R14_ZEI)
                        {
                            rishi_r14_zei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_RISHI_R15_ZEI)
                        {
                            rishi_r15_zei += kingaku;
                        }


                        //---------------------------------- 役員報酬
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R01_TEIGAKU)
                        {
                            // Codes 500 to 504 feed teigaku slots 1 to 5 in order; 505 is the
                            // first jizen code below, not a sixth teigaku slot.
                            yakuin_r01_teigaku += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R02_TEIGAKU)
                        {
                            yakuin_r02_teigaku += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R03_TEIGAKU)
                        {
                            yakuin_r03_teigaku += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R04_TEIGAKU)
                        {
                            yakuin_r04_teigaku += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R05_TEIGAKU)
                        {
                            yakuin_r05_teigaku += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R01_JIZEN)
                        {
                            // Codes 505 to 509 feed jizen slots 1 to 5; for example 509 adds to
                            // yakuin_r05_jizen.
                            yakuin_r01_jizen += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R02_JIZEN)
                        {
                            yakuin_r02_jizen += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R03_JIZEN)
                        {
                            yakuin_r03_jizen += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R04_JIZEN)
                        {
                            yakuin_r04_jizen += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YAKUIN_R05_JIZEN)
                        {
                            yakuin_r05_jizen += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_JUGYOIN_KYUYO_ALL)
                        {
                            // 510 and 511 are separate sums; an amount sent to one is never also
                            // added to the other.
                            jugyoin_kyuyo_all += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_JUGYOIN_KYUYO_KAZOKU)
                        {
                            jugyoin_kyuyo_kazoku += kingaku;
                        }
                        //---------------------------------- 残高
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_GENKIN)
                        {
                            // From 600 on, every 残高 code adds to its field the same way the flow
                            // codes above do. A balance sent twice is added twice, so a caller
                            // wanting one balance per field must send it once per run.
                            zandaka_genkin += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KOGUCHI)
                        {
                            zandaka_koguchi += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R01)
                        {
                            // Bank slots: FD_ZANDAKA_YOCYOKIN_Rk is 601 + k; for example 619 adds
                            // to zandaka_yocyokin_r18.
                            zandaka_yocyokin_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R02)
                        {
                            zandaka_yocyokin_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R03)
                        {
                            zandaka_yocyokin_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R04)
                        {
                            zandaka_yocyokin_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R05)
                        {
                            zandaka_yocyokin_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R06)
                        {
                            zandaka_yocyokin_r06 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R07)
                        {
                            zandaka_yocyokin_r07 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R08)
                        {
                            zandaka_yocyokin_r08 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R09)
                        {
                            zandaka_yocyokin_r09 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R10)
                        {
                            zandaka_yocyokin_r10 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R11)
                        {
                            zandaka_yocyokin_r11 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R12)
                        {
                            zandaka_yocyokin_r12 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R13)
                        {
                            zandaka_yocyokin_r13 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R14)
                        {
                            zandaka_yocyokin_r14 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R15)
                        {
                            zandaka_yocyokin_r15 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R16)
                        {
                            zandaka_yocyokin_r16 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R17)
                        {
                            zandaka_yocyokin_r17 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R18)
                        {
                            zandaka_yocyokin_r18 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_GENSENSYOTOKU)
                        {
                            // The four azukari codes 700 to 703 each feed one field.
                            azukari_gensensyotoku += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_SYAKAIHOKEN)
                        {
                            azukari_syakaihoken += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_KOYOHOKEN)
                        {
                            azukari_koyohoken += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_AZUKARI_JUMINZEI)
                        {
                            azukari_juminzei += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R01)
                        {
                            // kaikake codes 800 to 809 feed r01 to r10; for example 809 adds to
                            // zandaka_kaikake_r10.
                            zandaka_kaikake_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R02)
                        {
                            zandaka_kaikake_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R03)
                        {
                            zandaka_kaikake_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R04)
                        {
                            zandaka_kaikake_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R05)
                        {
                            zandaka_kaikake_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R06)
                        {
                            zandaka_kaikake_r06 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R07)
                        {
                            zandaka_kaikake_r07 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R08)
                        {
                            zandaka_kaikake_r08 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R09)
                        {
                            zandaka_kaikake_r09 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R10)
                        {
                            zandaka_kaikake_r10 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R01)
                        {
                            // urikake codes 820 to 829 feed r01 to r10; for example 825 adds to
                            // zandaka_urikake_r06.
                            zandaka_urikake_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R02)
                        {
                            zandaka_urikake_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R03)
                        {
                            zandaka_urikake_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R04)
                        {
                            zandaka_urikake_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R05)
                        {
                            zandaka_urikake_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R06)
                        {
                            zandaka_urikake_r06 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R07)
                        {
                            zandaka_urikake_r07 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R08)
                        {
                            zandaka_urikake_r08 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R09)
                        {
                            zandaka_urikake_r09 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R10)
                        {
                            zandaka_urikake_r10 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R01)
                        {
                            // karibarai codes 850 to 855 feed r01 to r06; for example 853 adds to
                            // zandaka_karibarai_r04.
                            zandaka_karibarai_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R02)
                        {
                            zandaka_karibarai_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R03)
                        {
                            zandaka_karibarai_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R04)
                        {
                            zandaka_karibarai_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R05)
                        {
                            zandaka_karibarai_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R06)
                        {
                            zandaka_karibarai_r06 += kingaku;
                        }
                        //---------------------------------- 賃貸料
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R01)
                        {
                            // yachin codes 900 to 907 feed yachin_r01 to yachin_r08; none of them
                            // adds to chidaiyachin.
                            yachin_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R02)
                        {
                            yachin_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R03)
                        {
                            yachin_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R04)
                        {
                            yachin_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R05)
                        {
                            yachin_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R06)
                        {
                            yachin_r06 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R07)
                        {
                            yachin_r07 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YACHIN_R08)
                        {
                            yachin_r08 += kingaku;
                        }
                        //---------------------------------- 有価証券
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R01)
                        {
                            // yukasyoken codes 920 to 934 feed r01 to r15; for example 929 adds to
                            // yukasyoken_r10.
                            yukasyoken_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R02)
                        {
                            yukasyoken_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R03)
                        {
                            yukasyoken_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R04)
                        {
                            yukasyoken_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R05)
                        {
                            yukasyoken_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R06)
                        {
                            yukasyoken_r06 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R07)
                        {
                            yukasyoken_r07 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R08)
                        {
                            yukasyoken_r08 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R09)
                        {
                            yukasyoken_r09 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R10)
                        {
                            yukasyoken_r10 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R11)
                        {
                            yukasyoken_r11 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R12)
                        {
                            yukasyoken_r12 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R13)
                        {
                            yukasyoken_r13 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R14)
                        {
                            yukasyoken_r14 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_YUKASYOKEN_R15)
                        {
                            yukasyoken_r15 += kingaku;
                        }
                        //---------------------------------- 借入金
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R01)
                        {
                            // syakunyukin codes 960 to 973 feed r01 to r14; for example 973 adds
                            // to syakunyukin_r14.
                            syakunyukin_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R02)
                        {
                            syakunyukin_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R03)
                        {
                            syakunyukin_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R04)
                        {
                            syakunyukin_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R05)
                        {
                            syakunyukin_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R06)
                        {
                            syakunyukin_r06 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R07)
                        {
                            syakunyukin_r07 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R08)
                        {
                            syakunyukin_r08 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R09)
                        {
                            syakunyukin_r09 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R10)
                        {
                            syakunyukin_r10 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R11)
                        {
                            syakunyukin_r11 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R12)
                        {
                            syakunyukin_r12 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R13)
                        {
                            syakunyukin_r13 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R14)
                        {
                            syakunyukin_r14 += kingaku;
                        }
                        //---------------------------------- 雑益・雑損
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R01)
                        {
                            // zatsueki codes 1000 to 1007 feed r01 to r08.
                            zatsueki_kingaku_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R02)
                        {
                            zatsueki_kingaku_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R03)
                        {
                            zatsueki_kingaku_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R04)
                        {
                            zatsueki_kingaku_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R05)
                        {
                            zatsueki_kingaku_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R06)
                        {
                            zatsueki_kingaku_r06 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R07)
                        {
                            zatsueki_kingaku_r07 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R08)
                        {
                            zatsueki_kingaku_r08 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R01)
                        {
                            // zatsuson codes 1008 to 1017 feed r01 to r10, so 1008 is zatsuson
                            // slot 1 and not a ninth zatsueki slot.
                            zatsuson_kingaku_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R02)
                        {
                            zatsuson_kingaku_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R03)
                        {
                            zatsuson_kingaku_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R04)
                        {
                            zatsuson_kingaku_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R05)
                        {
                            zatsuson_kingaku_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R06)
                        {
                            zatsuson_kingaku_r06 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R07)
                        {
                            zatsuson_kingaku_r07 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R08)
                        {
                            zatsuson_kingaku_r08 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R09)
                        {
                            zatsuson_kingaku_r09 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R10)
                        {
                            zatsuson_kingaku_r10 += kingaku;
                        }
                        //---------------------------------- 棚卸し
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R01)
                        {
                            // tanaoroshi codes 1100 to 1123 feed r01 to r24; for example 1110 adds
                            // to tanaoroshi_r11.
                            tanaoroshi_r01 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R02)
                        {
                            tanaoroshi_r02 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R03)
                        {
                            tanaoroshi_r03 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R04)
                        {
                            tanaoroshi_r04 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R05)
                        {
                            tanaoroshi_r05 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R06)
                        {
                            tanaoroshi_r06 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R07)
                        {
                            tanaoroshi_r07 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R08)
                        {
                            tanaoroshi_r08 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R09)
                        {
                            tanaoroshi_r09 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R10)
                        {
                            tanaoroshi_r10 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R11)
                        {
                            tanaoroshi_r11 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R12)
                        {
                            tanaoroshi_r12 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R13)
                        {
                            tanaoroshi_r13 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R14)
                        {
                            tanaoroshi_r14 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R15)
                        {
                            tanaoroshi_r15 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R16)
                        {
                            tanaoroshi_r16 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R17)
                        {
                            tanaoroshi_r17 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R18)
                        {
                            tanaoroshi_r18 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R19)
                        {
                            tanaoroshi_r19 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R20)
                        {
                            tanaoroshi_r20 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R21)
                        {
                            tanaoroshi_r21 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R22)
                        {
                            tanaoroshi_r22 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R23)
                        {
                            tanaoroshi_r23 += kingaku;
                        }
                        else if (type == EllelixData.FILTER_DATA_TYPE.FD_TANAOROSHI_R24)
                        {
                            // FD_TANAOROSHI_R24 (1123) is the highest FILTER_DATA_TYPE value and
                            // the last branch before the fallback.
                            tanaoroshi_r24 += kingaku;
                        }
                        else
                        {
                            // Each of the 190 named FILTER_DATA_TYPE members has a branch above,
                            // so this is reached only for an integer cast to the enum that names
                            // no member, such as 150. The method then returns false even though
                            // the month matched, and no field has changed.
                            ok = false;
                        }
                        // Leaving after the first matching slot makes sure an amount is added
                        // once, even if two slots carry the same month number.
                        break;
                    }
                }
            }
            // true means exactly one field received kingaku; false means none did.
            return ok;
        }
        /// <summary>
        /// Display labels indexed by ELLELIX_DATA_TYPE, which counts from 0. Entry n must describe
        /// enum value n, so inserting a category means inserting its label at the same position in
        /// both. The last entry lines up with ELLELIX_DATA_TYPE_NUM. This order is not the same as
        /// FILTER_DATA_TYPE_IDX_LABEL: here 交際費 follows the interest and dividend items and the two
        /// consumption-tax lines come last.
        /// </summary>
        public static string[] ELLELIX_DATA_LABEL = new string[] {
            "法人税計算前損益",      //   HDT_ZEIBIKI_SONEKI
            "税引前当期損益",    //  HDT_ZEIBIKIMAE_TOKIJUNRIEKI
            "営業損益",           //   HDT_EIGYO_SONEKI
            "純資産",              //   HDT_JUNSHISAN
            "地代家賃",           //   HDT_CHIDAIYACHIN
            "負債合計",             //  HDT_FUSAIGOKEI
            "月毎売上額",
            "月毎仕入れ額",
            "月毎人件費",
            "月毎源泉徴収税額",
            "月毎外注費",
            "自動車税",
            "固定資産税",
            "預貯金・公社債の利子",
            "剰余金の配当",
            "投信の配当",
            "割引債の償還差益",
            "その他の利子・配当",
            "預貯金・公社債の所得税額",
            "剰余金の所得税額",
            "投信の所得税額",
            "割引債の償還差益の所得税額",
            "その他の利子配当の所得税額",
            "利子配当個別の収入金(01)",
            "利子配当個別の収入金(02)",
            "利子配当個別の収入金(03)",
            "利子配当個別の収入金(04)",
            "利子配当個別の収入金(05)",
            "利子配当個別の収入金(06)",
            "利子配当個別の収入金(07)",
            "利子配当個別の収入金(08)",
            "利子配当個別の収入金(09)",
            "利子配当個別の収入金(10)",
            "利子配当個別の収入金(11)",
            "利子配当個別の収入金(12)",
            "利子配当個別の収入金(13)",
            "利子配当個別の収入金(14)",
            "利子配当個別の収入金(15)",
            "利子配当個別の所得税(01)",
            "利子配当個別の所得税(02)",
            "利子配当個別の所得税(03)",
            "利子配当個別の所得税(04)",
            "利子配当個別の所得税(05)",
            "利子配当個別の所得税(06)",
            "利子配当個別の所得税(07)",
            "利子配当個別の所得税(08)",
            "利子配当個別の所得税(09)",
            "利子配当個別の所得税(10)",
            "利子配当個別の所得税(11)",
            "利子配当個別の所得税(12)",
            "利子配当個別の所得税(13)",
            "利子配当個別の所得税(14)",
            "利子配当個別の所得税(15)",
            "交際費",
            "役員報酬 定期同額(1)",
            "役員報酬 定期同額(2)",
            "役員報酬 定期同額(3)",
            "役員報酬 定期同額(4)",
            "役員報酬 定期同額(5)",
            "役員報酬 事前確定(1)",
            "役員報酬 事前確定(2)",
            "役員報酬 事前確定(3)",
            "役員報酬 事前確定(4)",
            "役員報酬 事前確定(5)",
            "従業員給料手当総額",
            "従業員給料の代表者家族分",
            "残高 現金",
            "残高 小口現金",
            "残高 金融機関(1)",
            "残高 金融機関(2)",
            "残高 金融機関(3)",
            "残高 金融機関(4)",
            "残高 金融機関(5)",
            "残高 金融機関(6)",
            "残高 金融機関(7)",
            "残高 金融機関(8)",
            "残高 金融機関(9)",
            "残高 金融機関(10)",
            "残高 金融機関(11)",
            "残高 金融機関(12)",
            "残高 金融機関(13)",
            "残高 金融機関(14)",
            "残高 金融機関(15)",
            "残高 金融機関(16)",
            "残高 金融機関(17)",
            "残高 金融機関(18)",
            "預り金 源泉所得税",
            "預り金 社会保険料",
            "預り金 雇用保険料",
            "預り金 住民税",
            "残高 買掛金(1)",
            "残高 買掛金(2)",
            "残高 買掛金(3)",
            "残高 買掛金(4)",
            "残高 買掛金(5)",
            "残高 買掛金(6)",
            "残高 買掛金(7)",
            "残高 買掛金(8)",
            "残高 買掛金(9)",
            "残高 買掛金(10)",
            "残高 売掛金(1)",
            "残高 売掛金(2)",
            "残高 売掛金(3)",
            "残高 売掛金(4)",
            "残高 売掛金(5)",
            "残高 売掛金(6)",
            "残高 売掛金(7)",
            "残高 売掛金(8)",
            "残高 売掛金(9)",
            "残高 売掛金(10)",
            "残高 仮払金(1)",
            "残高 仮払金(2)",
            "残高 仮払金(3)",
            "残高 仮払金(4)",
            "残高 仮払金(5)",
            "残高 仮払金(6)",
            "地代家賃 賃貸料合計(1)",
            "地代家賃 賃貸料合計(2)",
            "地代家賃 賃貸料合計(3)",
            "地代家賃 賃貸料合計(4)",
            "地代家賃 賃貸料合計(5)",
            "地代家賃 賃貸料合計(6)",
            "地代家賃 賃貸料合計(7)",
            "地代家賃 賃貸料合計(8)",
            "有価証券 帳簿価額(01)",
            "有価証券 帳簿価額(02)",
            "有価証券 帳簿価額(03)",
            "有価証券 帳簿価額(04)",
            "有価証券 帳簿価額(05)",
            "有価証券 帳簿価額(06)",
            "有価証券 帳簿価額(07)",
            "有価証券 帳簿価額(08)",
            "有価証券 帳簿価額(09)",
            "有価証券 帳簿価額(10)",
            "有価証券 帳簿価額(11)",
            "有価証券 帳簿価額(12)",
            "有価証券 帳簿価額(13)",
            "有価証券 帳簿価額(14)",
            "有価証券 帳簿価額(15)",
            "残高 借入金(1)",
            "残高 借入金(2)",
            "残高 借入金(3)",
            "残高 借入金(4)",
            "残高 借入金(5)",
            "残高 借入金(6)",
            "残高 借入金(7)",
            "残高 借入金(8)",
            "残高 借入金(9)",
            "残高 借入金(10)",
            "残高 借入金(11)",
            "残高 借入金(12)",
            "残高 借入金(13)",
            "残高 借入金(14)",
            "雑益 金額(1)",
            "雑益 金額(2)",
            "雑益 金額(3)",
            "雑益 金額(4)",
            "雑益 金額(5)",
            "雑益 金額(6)",
            "雑益 金額(7)",
            "雑益 金額(8)",
            "雑損 金額(1)",
            "雑損 金額(2)",
            "雑損 金額(3)",
            "雑損 金額(4)",
            "雑損 金額(5)",
            "雑損 金額(6)",
            "雑損 金額(7)",
            "雑損 金額(8)",
            "雑損 金額(9)",
            "雑損 金額(10)",
            "残高 棚卸(1)",
            "残高 棚卸(2)",
            "残高 棚卸(3)",
            "残高 棚卸(4)",
            "残高 棚卸(5)",
            "残高 棚卸(6)",
            "残高 棚卸(7)",
            "残高 棚卸(8)",
            "残高 棚卸(9)",
            "残高 棚卸(10)",
            "残高 棚卸(11)",
            "残高 棚卸(12)",
            "残高 棚卸(13)",
            "残高 棚卸(14)",
            "残高 棚卸(15)",
            "残高 棚卸(16)",
            "残高 棚卸(17)",
            "残高 棚卸(18)",
            "残高 棚卸(19)",
            "残高 棚卸(20)",
            "残高 棚卸(21)",
            "消費税額（一般課税）",
            "消費税額（簡易課税）",
            "(未使用)項目数",

        };

        /// <summary>
        /// Category codes passed to addMonthData. Values are explicit and grouped in blocks by
        /// hundreds with gaps, so they are not array positions; FILTER_DATA_TYPE_IDX lists them in
        /// display order, and FILTER_DATA_TYPE_IDX_LABEL holds their text at the same position. An
        /// int cast to this enum selects a member by number, so renumbering a member changes what
        /// any such integer means. A new member needs a field, an init line, an addMonthData branch
        /// and an entry in both FILTER arrays, or addMonthData returns false for it.
        /// </summary>
        public enum FILTER_DATA_TYPE
        {
            /// <summary>
            /// The lowest value, yet listed sixth in FILTER_DATA_TYPE_IDX, after the five monthly
            /// codes.
            /// </summary>
            FD_CHIDAIYACHIN = 100,
            /// <summary>
            /// 200 to 204 are the only codes that addMonthData routes into a month slot; all other
            /// codes go to object-wide fields.
            /// </summary>
            FD_M_URIAGE = 200,
            FD_M_SHIIRE = 201,
            FD_M_JINKENHI = 202,
            FD_M_GENSEN = 203,
            FD_M_GAICYUHI = 204,
            /// <summary>
            /// No member takes 302 to 399.
            /// </summary>
            FD_JIDOSYAZEI = 300,
            FD_KOTEISHISANZEI = 301,
            /// <summary>
            /// In kinds 400 to 404; each zei kind below is its in kind plus 10.
            /// </summary>
            FD_RISHI_YOCHOKIN_IN = 400,
            FD_RISHI_JOYOKIN_IN = 401,
            FD_RISHI_TOSHIN_IN = 402,
            FD_RISHI_SAEKI_IN = 403,
            FD_RISHI_SONOTA_IN = 404,
            /// <summary>
            /// 410 to 414, in the same kind order as 400 to 404.
            /// </summary>
            FD_RISHI_YOCHOKIN_ZEI = 410,
            FD_RISHI_JOYOKIN_ZEI = 411,
            FD_RISHI_TOSHIN_ZEI = 412,
            FD_RISHI_SAEKI_ZEI = 413,
            FD_RISHI_SONOTA_ZEI = 414,
            /// <summary>
            /// Rk_IN equals 419 + k, running from 420 to 434.
            /// </summary>
            FD_RISHI_R01_IN = 420,
            FD_RISHI_R02_IN = 421,
            FD_RISHI_R03_IN = 422,
            FD_RISHI_R04_IN = 423,
            FD_RISHI_R05_IN = 424,
            FD_RISHI_R06_IN = 425,
            FD_RISHI_R07_IN = 426,
            FD_RISHI_R08_IN = 427,
            FD_RISHI_R09_IN = 428,
            FD_RISHI_R10_IN = 429,
            FD_RISHI_R11_IN = 430,
            FD_RISHI_R12_IN = 431,
            FD_RISHI_R13_IN = 432,
            FD_RISHI_R14_IN = 433,
            FD_RISHI_R15_IN = 434,
            /// <summary>
            /// Rk_ZEI equals 434 + k, running from 435 to 449 directly after R15_IN, with no gap
            /// between the two runs.
            /// </summary>
            FD_RISHI_R01_ZEI = 435,
            FD_RISHI_R02_ZEI = 436,
            FD_RISHI_R03_ZEI = 437,
            FD_RISHI_R04_ZEI = 438,
            FD_RISHI_R05_ZEI = 439,
            FD_RISHI_R06_ZEI = 440,
            FD_RISHI_R07_ZEI = 441,
            FD_RISHI_R08_ZEI = 442,
            FD_RISHI_R09_ZEI = 443,
            FD_RISHI_R10_ZEI = 444,
            FD_RISHI_R11_ZEI = 445,
            FD_RISHI_R12_ZEI = 446,
            FD_RISHI_R13_ZEI = 447,
            FD_RISHI_R14_ZEI = 448,
            FD_RISHI_R15_ZEI = 449,
            //---------------------------------- 交際費
            FD_KOSAIHI = 480,
            /// <summary>
            /// TEIGAKU slots 1 to 5 are 500 to 504 and JIZEN slots 1 to 5 are 505 to 509, so JIZEN
            /// k is 504 + k.
            /// </summary>
            FD_YAKUIN_R01_TEIGAKU = 500,  //　定期同額給与
            FD_YAKUIN_R02_TEIGAKU = 501,  //　定期同額給与
            FD_YAKUIN_R03_TEIGAKU = 502,  //　定期同額給与
            FD_YAKUIN_R04_TEIGAKU = 503,  //　定期同額給与
            FD_YAKUIN_R05_TEIGAKU = 504,  //　定期同額給与
            FD_YAKUIN_R01_JIZEN = 505,  //　事前確定
            FD_YAKUIN_R02_JIZEN = 506,  //　事前確定
            FD_YAKUIN_R03_JIZEN = 507,  //　事前確定
            FD_YAKUIN_R04_JIZEN = 508,  //　事前確定
            FD_YAKUIN_R05_JIZEN = 509,  //　事前確定
            /// <summary>
            /// 510 and 511 close the 500 block.
            /// </summary>
            FD_JUGYOIN_KYUYO_ALL = 510,  //　従業員給与
            FD_JUGYOIN_KYUYO_KAZOKU = 511,  //　従業員給与（代表者家族）
            //---------------------------------- 残高
            FD_ZANDAKA_GENKIN = 600,  //　残高現金
            /// <summary>
            /// The 残高 block starts at 600 with GENKIN; KOGUCHI is 601 and bank slot k is 601 + k,
            /// up to 619 for R18.
            /// </summary>
            FD_ZANDAKA_KOGUCHI = 601,  //　小口現金
            FD_ZANDAKA_YOCYOKIN_R01 = 602,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R02 = 603,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R03 = 604,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R04 = 605,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R05 = 606,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R06 = 607,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R07 = 608,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R08 = 609,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R09 = 610,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R10 = 611,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R11 = 612,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R12 = 613,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R13 = 614,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R14 = 615,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R15 = 616,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R16 = 617,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R17 = 618,  //　預貯金
            FD_ZANDAKA_YOCYOKIN_R18 = 619,  //　預貯金
            /// <summary>
            /// 700 to 703 form a block of their own between the bank slots and the kaikake slots.
            /// </summary>
            FD_AZUKARI_GENSENSYOTOKU = 700,  //　預り金（源泉所得税）
            FD_AZUKARI_SYAKAIHOKEN = 701,  //　預り金（社会保険料）
            FD_AZUKARI_KOYOHOKEN = 702,  //　預り金（雇用保険料）
            FD_AZUKARI_JUMINZEI = 703,  //　預り金（住民税）
            /// <summary>
            /// KAIKAKE Rk is 799 + k, from 800 to 809.
            /// </summary>
            FD_ZANDAKA_KAIKAKE_R01 = 800,  //　残高買掛金
            FD_ZANDAKA_KAIKAKE_R02 = 801,  //　残高買掛金
            FD_ZANDAKA_KAIKAKE_R03 = 802,  //　残高買掛金
            FD_ZANDAKA_KAIKAKE_R04 = 803,  //　残高買掛金
            FD_ZANDAKA_KAIKAKE_R05 = 804,  //　残高買掛金
            FD_ZANDAKA_KAIKAKE_R06 = 805,  //　残高買掛金
            FD_ZANDAKA_KAIKAKE_R07 = 806,  //　残高買掛金
            FD_ZANDAKA_KAIKAKE_R08 = 807,  //　残高買掛金
            FD_ZANDAKA_KAIKAKE_R09 = 808,  //　残高買掛金
            FD_ZANDAKA_KAIKAKE_R10 = 809,  //　残高買掛金
            /// <summary>
            /// URIKAKE Rk is 819 + k, from 820 to 829.
            /// </summary>
            FD_ZANDAKA_URIKAKE_R01 = 820,  //　残高売掛金
            FD_ZANDAKA_URIKAKE_R02 = 821,  //　残高売掛金
            FD_ZANDAKA_URIKAKE_R03 = 822,  //　残高売掛金
            FD_ZANDAKA_URIKAKE_R04 = 823,  //　残高売掛金
            FD_ZANDAKA_URIKAKE_R05 = 824,  //　残高売掛金
            FD_ZANDAKA_URIKAKE_R06 = 825,  //　残高売掛金
            FD_ZANDAKA_URIKAKE_R07 = 826,  //　残高売掛金
            FD_ZANDAKA_URIKAKE_R08 = 827,  //　残高売掛金
            FD_ZANDAKA_URIKAKE_R09 = 828,  //　残高売掛金
            FD_ZANDAKA_URIKAKE_R10 = 829,  //　残高売掛金
            /// <summary>
            /// KARIBARAI Rk is 849 + k, from 850 to 855.
            /// </summary>
            FD_ZANDAKA_KARIBARAI_R01 = 850,  //　残高仮払金
            FD_ZANDAKA_KARIBARAI_R02 = 851,  //　残高仮払金
            FD_ZANDAKA_KARIBARAI_R03 = 852,  //　残高仮払金
            FD_ZANDAKA_KARIBARAI_R04 = 853,  //　残高仮払金
            FD_ZANDAKA_KARIBARAI_R05 = 854,  //　残高仮払金
            FD_ZANDAKA_KARIBARAI_R06 = 855,  //　残高仮払金
            //---------------------------------- 賃貸料
            FD_YACHIN_R01 = 900,
            /// <summary>
            /// In this block YACHIN Rk is 899 + k, from 900 to 907.
            /// </summary>
            FD_YACHIN_R02 = 901,
            FD_YACHIN_R03 = 902,
            FD_YACHIN_R04 = 903,
            FD_YACHIN_R05 = 904,
            FD_YACHIN_R06 = 905,
            FD_YACHIN_R07 = 906,
            FD_YACHIN_R08 = 907,
            //---------------------------------- 有価証券
            FD_YUKASYOKEN_R01 = 920,
            /// <summary>
            /// In this block YUKASYOKEN Rk is 919 + k, from 920 to 934.
            /// </summary>
            FD_YUKASYOKEN_R02 = 921,
            FD_YUKASYOKEN_R03 = 922,
            FD_YUKASYOKEN_R04 = 923,
            FD_YUKASYOKEN_R05 = 924,
            FD_YUKASYOKEN_R06 = 925,
            FD_YUKASYOKEN_R07 = 926,
            FD_YUKASYOKEN_R08 = 927,
            FD_YUKASYOKEN_R09 = 928,
            FD_YUKASYOKEN_R10 = 929,
            FD_YUKASYOKEN_R11 = 930,
            FD_YUKASYOKEN_R12 = 931,
            FD_YUKASYOKEN_R13 = 932,
            FD_YUKASYOKEN_R14 = 933,
            FD_YUKASYOKEN_R15 = 934,
            //---------------------------------- 借入金
            FD_SYAKUNYUKIN_R01 = 960,  //　借入金残高
            /// <summary>
            /// In this block SYAKUNYUKIN Rk is 959 + k, from 960 to 973.
            /// </summary>
            FD_SYAKUNYUKIN_R02 = 961,  //　借入金残高
            FD_SYAKUNYUKIN_R03 = 962,  //　借入金残高
            FD_SYAKUNYUKIN_R04 = 963,  //　借入金残高
            FD_SYAKUNYUKIN_R05 = 964,  //　借入金残高
            FD_SYAKUNYUKIN_R06 = 965,  //　借入金残高
            FD_SYAKUNYUKIN_R07 = 966,  //　借入金残高
            FD_SYAKUNYUKIN_R08 = 967,  //　借入金残高
            FD_SYAKUNYUKIN_R09 = 968,  //　借入金残高
            FD_SYAKUNYUKIN_R10 = 969,  //　借入金残高
            FD_SYAKUNYUKIN_R11 = 970,  //　借入金残高
            FD_SYAKUNYUKIN_R12 = 971,  //　借入金残高
            FD_SYAKUNYUKIN_R13 = 972,  //　借入金残高
            FD_SYAKUNYUKIN_R14 = 973,  //　借入金残高
            //---------------------------------- 雑益・雑損
            FD_ZATSUEKI_KINGAKU_R01 = 1000,
            /// <summary>
            /// In this block ZATSUEKI Rk is 999 + k, from 1000 to 1007.
            /// </summary>
            FD_ZATSUEKI_KINGAKU_R02 = 1001,
            FD_ZATSUEKI_KINGAKU_R03 = 1002,
            FD_ZATSUEKI_KINGAKU_R04 = 1003,
            FD_ZATSUEKI_KINGAKU_R05 = 1004,
            FD_ZATSUEKI_KINGAKU_R06 = 1005,
            FD_ZATSUEKI_KINGAKU_R07 = 1006,
            FD_ZATSUEKI_KINGAKU_R08 = 1007,
            /// <summary>
            /// ZATSUSON Rk is 1007 + k, from 1008 to 1017, continuing directly from ZATSUEKI inside
            /// the same block.
            /// </summary>
            FD_ZATSUSON_KINGAKU_R01 = 1008,
            FD_ZATSUSON_KINGAKU_R02 = 1009,
            FD_ZATSUSON_KINGAKU_R03 = 1010,
            FD_ZATSUSON_KINGAKU_R04 = 1011,
            FD_ZATSUSON_KINGAKU_R05 = 1012,
            FD_ZATSUSON_KINGAKU_R06 = 1013,
            FD_ZATSUSON_KINGAKU_R07 = 1014,
            FD_ZATSUSON_KINGAKU_R08 = 1015,
            FD_ZATSUSON_KINGAKU_R09 = 1016,
            FD_ZATSUSON_KINGAKU_R10 = 1017,
            //---------------------------------- 棚卸し
            FD_TANAOROSHI_R01 = 1100,
            /// <summary>
            /// In this block TANAOROSHI Rk is 1099 + k, from 1100 to 1123.
            /// </summary>
            FD_TANAOROSHI_R02 = 1101,
            FD_TANAOROSHI_R03 = 1102,
            FD_TANAOROSHI_R04 = 1103,
            FD_TANAOROSHI_R05 = 1104,
            FD_TANAOROSHI_R06 = 1105,
            FD_TANAOROSHI_R07 = 1106,
            FD_TANAOROSHI_R08 = 1107,
            FD_TANAOROSHI_R09 = 1108,
            FD_TANAOROSHI_R10 = 1109,
            FD_TANAOROSHI_R11 = 1110,
            FD_TANAOROSHI_R12 = 1111,
            FD_TANAOROSHI_R13 = 1112,
            FD_TANAOROSHI_R14 = 1113,
            FD_TANAOROSHI_R15 = 1114,
            FD_TANAOROSHI_R16 = 1115,
            FD_TANAOROSHI_R17 = 1116,
            FD_TANAOROSHI_R18 = 1117,
            FD_TANAOROSHI_R19 = 1118,
            FD_TANAOROSHI_R20 = 1119,
            FD_TANAOROSHI_R21 = 1120,
            FD_TANAOROSHI_R22 = 1121,
            FD_TANAOROSHI_R23 = 1122,
            /// <summary>
            /// The highest value in the enum; a 25th inventory slot would take 1124 and need a
            /// field, init line, branch and entries in both FILTER arrays.
            /// </summary>
            FD_TANAOROSHI_R24 = 1123,
        };

        /// <summary>
        /// Sequential positions from 0 used to index ELLELIX_DATA_LABEL. ELLELIX_DATA_TYPE_NUM equals
        /// the number of real categories before it, so it must stay last. This enum ends the
        /// inventory items at R21 while FILTER_DATA_TYPE goes to R24.
        /// </summary>
        public enum ELLELIX_DATA_TYPE
        {
            /// <summary>
            /// Only this member has an explicit value; every later one takes the previous value
            /// plus one, so the numbers are found by counting: HDT_KOSAIHI is 53 and
            /// HDT_ZANDAKA_GENKIN is 66.
            /// </summary>
            HDT_ZEIBIKI_SONEKI = 0,
            HDT_ZEIBIKIMAE_TOKIJUNRIEKI,
            HDT_EIGYO_SONEKI,
            HDT_JUNSHISAN,
            /// <summary>
            /// HDT_CHIDAIYACHIN is 4 here, while FD_CHIDAIYACHIN is 100 and sits at position 5 of
            /// FILTER_DATA_TYPE_IDX, so none of these three numbers can be derived from another by
            /// arithmetic.
            /// </summary>
            HDT_CHIDAIYACHIN,
            /// <summary>
            /// HDT_FUSAIGOKEI (5) and the first four members, all except HDT_CHIDAIYACHIN, have no
            /// FILTER_DATA_TYPE counterpart.
            /// </summary>
            HDT_FUSAIGOKEI,
            /// <summary>
            /// HDT_M_URIAGE to HDT_M_GAICYUHI are 6 to 10, labeled from 月毎売上額 to 月毎外注費 in
            /// ELLELIX_DATA_LABEL.
            /// </summary>
            HDT_M_URIAGE,
            HDT_M_SHIIRE,
            HDT_M_JINKENHI,
            HDT_M_GENSEN,
            HDT_M_GAICYUHI,
            HDT_JIDOSYAZEI,
            HDT_KOTEISHISANZEI,
            /// <summary>
            /// In kinds are 13 to 17 and zei kinds 18 to 22.
            /// </summary>
            HDT_RISHI_YOCHOKIN_IN,
            HDT_RISHI_JOYOKIN_IN,
            HDT_RISHI_TOSHIN_IN,
            HDT_RISHI_SAEKI_IN,
            HDT_RISHI_SONOTA_IN,
            HDT_RISHI_YOCHOKIN_ZEI,
            HDT_RISHI_JOYOKIN_ZEI,
            HDT_RISHI_TOSHIN_ZEI,
            HDT_RISHI_SAEKI_ZEI,
            HDT_RISHI_SONOTA_ZEI,
            /// <summary>
            /// Numbered in slots are 23 to 37; HDT_RISHI_Rk_IN equals 22 + k.
            /// </summary>
            HDT_RISHI_R01_IN,
            HDT_RISHI_R02_IN,
            HDT_RISHI_R03_IN,
            HDT_RISHI_R04_IN,
            HDT_RISHI_R05_IN,
            HDT_RISHI_R06_IN,
            HDT_RISHI_R07_IN,
            HDT_RISHI_R08_IN,
            HDT_RISHI_R09_IN,
            HDT_RISHI_R10_IN,
            HDT_RISHI_R11_IN,
            HDT_RISHI_R12_IN,
            HDT_RISHI_R13_IN,
            HDT_RISHI_R14_IN,
            HDT_RISHI_R15_IN,
            /// <summary>
            /// Numbered zei slots are 38 to 52; HDT_RISHI_Rk_ZEI equals 37 + k.
            /// </summary>
            HDT_RISHI_R01_ZEI,
            HDT_RISHI_R02_ZEI,
            HDT_RISHI_R03_ZEI,
            HDT_RISHI_R04_ZEI,
            HDT_RISHI_R05_ZEI,
            HDT_RISHI_R06_ZEI,
            HDT_RISHI_R07_ZEI,
            HDT_RISHI_R08_ZEI,
            HDT_RISHI_R09_ZEI,
            HDT_RISHI_R10_ZEI,
            HDT_RISHI_R11_ZEI,
            HDT_RISHI_R12_ZEI,
            HDT_RISHI_R13_ZEI,
            HDT_RISHI_R14_ZEI,
            HDT_RISHI_R15_ZEI,
            HDT_KOSAIHI,
            /// <summary>
            /// Officer pay positions 54 to 63, teigaku 1 to 5 and then jizen 1 to 5.
            /// </summary>
            HDT_YAKUIN_R01_TEIGAKU,
            HDT_YAKUIN_R02_TEIGAKU,
            HDT_YAKUIN_R03_TEIGAKU,
            HDT_YAKUIN_R04_TEIGAKU,
            HDT_YAKUIN_R05_TEIGAKU,
            HDT_YAKUIN_R01_JIZEN,
            HDT_YAKUIN_R02_JIZEN,
            HDT_YAKUIN_R03_JIZEN,
            HDT_YAKUIN_R04_JIZEN,
            HDT_YAKUIN_R05_JIZEN,
            /// <summary>
            /// Employee pay positions 64 and 65.
            /// </summary>
            HDT_JUGYOIN_KYUYO_ALL,
            HDT_JUGYOIN_KYUYO_KAZOKU,
            /// <summary>
            /// GENKIN is 66 and KOGUCHI 67; bank slot k is 67 + k, from 68 to 85.
            /// </summary>
            HDT_ZANDAKA_GENKIN,
            HDT_ZANDAKA_KOGUCHI,
            HDT_ZANDAKA_YOCYOKIN_R01,
            HDT_ZANDAKA_YOCYOKIN_R02,
            HDT_ZANDAKA_YOCYOKIN_R03,
            HDT_ZANDAKA_YOCYOKIN_R04,
            HDT_ZANDAKA_YOCYOKIN_R05,
            HDT_ZANDAKA_YOCYOKIN_R06,
            HDT_ZANDAKA_YOCYOKIN_R07,
            HDT_ZANDAKA_YOCYOKIN_R08,
            HDT_ZANDAKA_YOCYOKIN_R09,
            HDT_ZANDAKA_YOCYOKIN_R10,
            HDT_ZANDAKA_YOCYOKIN_R11,
            HDT_ZANDAKA_YOCYOKIN_R12,
            HDT_ZANDAKA_YOCYOKIN_R13,
            HDT_ZANDAKA_YOCYOKIN_R14,
            HDT_ZANDAKA_YOCYOKIN_R15,
            HDT_ZANDAKA_YOCYOKIN_R16,
            HDT_ZANDAKA_YOCYOKIN_R17,
            HDT_ZANDAKA_YOCYOKIN_R18,
            /// <summary>
            /// Positions 86 to 89.
            /// </summary>
            HDT_AZUKARI_GENSENSYOTOKU,
            HDT_AZUKARI_SYAKAIHOKEN,
            HDT_AZUKARI_KOYOHOKEN,
            HDT_AZUKARI_JUMINZEI,
            /// <summary>
            /// KAIKAKE Rk is 89 + k, from 90 to 99.
            /// </summary>
            HDT_ZANDAKA_KAIKAKE_R01,
            HDT_ZANDAKA_KAIKAKE_R02,
            HDT_ZANDAKA_KAIKAKE_R03,
            HDT_ZANDAKA_KAIKAKE_R04,
            HDT_ZANDAKA_KAIKAKE_R05,
            HDT_ZANDAKA_KAIKAKE_R06,
            HDT_ZANDAKA_KAIKAKE_R07,
            HDT_ZANDAKA_KAIKAKE_R08,
            HDT_ZANDAKA_KAIKAKE_R09,
            HDT_ZANDAKA_KAIKAKE_R10,
            /// <summary>
            /// URIKAKE Rk is 99 + k, from 100 to 109.
            /// </summary>
            HDT_ZANDAKA_URIKAKE_R01,
            HDT_ZANDAKA_URIKAKE_R02,
            HDT_ZANDAKA_URIKAKE_R03,
            HDT_ZANDAKA_URIKAKE_R04,
            HDT_ZANDAKA_URIKAKE_R05,
            HDT_ZANDAKA_URIKAKE_R06,
            HDT_ZANDAKA_URIKAKE_R07,
            HDT_ZANDAKA_URIKAKE_R08,
            HDT_ZANDAKA_URIKAKE_R09,
            HDT_ZANDAKA_URIKAKE_R10,
            /// <summary>
            /// KARIBARAI Rk is 109 + k, from 110 to 115.
            /// </summary>
            HDT_ZANDAKA_KARIBARAI_R01,
            HDT_ZANDAKA_KARIBARAI_R02,
            HDT_ZANDAKA_KARIBARAI_R03,
            HDT_ZANDAKA_KARIBARAI_R04,
            HDT_ZANDAKA_KARIBARAI_R05,
            HDT_ZANDAKA_KARIBARAI_R06,
            /// <summary>
            /// YACHIN Rk is 115 + k, from 116 to 123.
            /// </summary>
            HDT_YACHIN_R01,
            HDT_YACHIN_R02,
            HDT_YACHIN_R03,
            HDT_YACHIN_R04,
            HDT_YACHIN_R05,
            HDT_YACHIN_R06,
            HDT_YACHIN_R07,
            HDT_YACHIN_R08,
            /// <summary>
            /// YUKASYOKEN Rk is 123 + k, from 124 to 138.
            /// </summary>
            HDT_YUKASYOKEN_R01,
            HDT_YUKASYOKEN_R02,
            HDT_YUKASYOKEN_R03,
            HDT_YUKASYOKEN_R04,
            HDT_YUKASYOKEN_R05,
            HDT_YUKASYOKEN_R06,
            HDT_YUKASYOKEN_R07,
            HDT_YUKASYOKEN_R08,
            HDT_YUKASYOKEN_R09,
            HDT_YUKASYOKEN_R10,
            HDT_YUKASYOKEN_R11,
            HDT_YUKASYOKEN_R12,
            HDT_YUKASYOKEN_R13,
            HDT_YUKASYOKEN_R14,
            HDT_YUKASYOKEN_R15,
            /// <summary>
            /// SYAKUNYUKIN Rk is 138 + k, from 139 to 152.
            /// </summary>
            HDT_SYAKUNYUKIN_R01,
            HDT_SYAKUNYUKIN_R02,
            HDT_SYAKUNYUKIN_R03,
            HDT_SYAKUNYUKIN_R04,
            HDT_SYAKUNYUKIN_R05,
            HDT_SYAKUNYUKIN_R06,
            HDT_SYAKUNYUKIN_R07,
            HDT_SYAKUNYUKIN_R08,
            HDT_SYAKUNYUKIN_R09,
            HDT_SYAKUNYUKIN_R10,
            HDT_SYAKUNYUKIN_R11,
            HDT_SYAKUNYUKIN_R12,
            HDT_SYAKUNYUKIN_R13,
            HDT_SYAKUNYUKIN_R14,
            /// <summary>
            /// ZATSUEKI Rk is 152 + k, from 153 to 160.
            /// </summary>
            HDT_ZATSUEKI_KINGAKU_R01,
            HDT_ZATSUEKI_KINGAKU_R02,
            HDT_ZATSUEKI_KINGAKU_R03,
            HDT_ZATSUEKI_KINGAKU_R04,
            HDT_ZATSUEKI_KINGAKU_R05,
            HDT_ZATSUEKI_KINGAKU_R06,
            HDT_ZATSUEKI_KINGAKU_R07,
            HDT_ZATSUEKI_KINGAKU_R08,
            /// <summary>
            /// ZATSUSON Rk is 160 + k, from 161 to 170.
            /// </summary>
            HDT_ZATSUSON_KINGAKU_R01,
            HDT_ZATSUSON_KINGAKU_R02,
            HDT_ZATSUSON_KINGAKU_R03,
            HDT_ZATSUSON_KINGAKU_R04,
            HDT_ZATSUSON_KINGAKU_R05,
            HDT_ZATSUSON_KINGAKU_R06,
            HDT_ZATSUSON_KINGAKU_R07,
            HDT_ZATSUSON_KINGAKU_R08,
            HDT_ZATSUSON_KINGAKU_R09,
            HDT_ZATSUSON_KINGAKU_R10,
            /// <summary>
            /// TANAOROSHI Rk is 170 + k, from 171 to 191.
            /// </summary>
            HDT_TANAOROSHI_R01,
            HDT_TANAOROSHI_R02,
            HDT_TANAOROSHI_R03,
            HDT_TANAOROSHI_R04,
            HDT_TANAOROSHI_R05,
            HDT_TANAOROSHI_R06,
            HDT_TANAOROSHI_R07,
            HDT_TANAOROSHI_R08,
            HDT_TANAOROSHI_R09,
            HDT_TANAOROSHI_R10,
            HDT_TANAOROSHI_R11,
            HDT_TANAOROSHI_R12,
            HDT_TANAOROSHI_R13,
            HDT_TANAOROSHI_R14,
            HDT_TANAOROSHI_R15,
            HDT_TANAOROSHI_R16,
            HDT_TANAOROSHI_R17,
            HDT_TANAOROSHI_R18,
            HDT_TANAOROSHI_R19,
            HDT_TANAOROSHI_R20,
            HDT_TANAOROSHI_R21,
            /// <summary>
            /// Positions 192 and 193 have no FILTER_DATA_TYPE counterpart and no addMonthData
            /// branch; no method in this class computes a value for them.
            /// </summary>
            HDT_SYOHIZEI_IPPAN,
            HDT_SYOHIZEI_KANNI,
            /// <summary>
            /// Equals 194, the count of members before it. ELLELIX_DATA_LABEL has 195 entries, so
            /// index 194 is valid there and returns that last entry's text.
            /// </summary>
            ELLELIX_DATA_TYPE_NUM,
        };

        /// <summary>
        /// Display order of all 190 FILTER_DATA_TYPE members, each listed once and stored as its
        /// integer value. Position i pairs with FILTER_DATA_TYPE_IDX_LABEL[i], so the two arrays
        /// must gain and lose entries together. The values are not sorted: position 0 holds 200
        /// (FD_M_URIAGE), position 5 holds 100 (FD_CHIDAIYACHIN), position 48 holds 480
        /// (FD_KOSAIHI) and position 189 holds 1123 (FD_TANAOROSHI_R24). To get a code's label,
        /// search this array for the code and read the label at the position found; a code not in
        /// the array has no label.
        /// </summary>
        public static int[] FILTER_DATA_TYPE_IDX = new int[]
        {(int)FILTER_DATA_TYPE.FD_M_URIAGE,
(int)FILTER_DATA_TYPE.FD_M_SHIIRE,
(int)FILTER_DATA_TYPE.FD_M_JINKENHI,
(int)FILTER_DATA_TYPE.FD_M_GENSEN,
(int)FILTER_DATA_TYPE.FD_M_GAICYUHI,
(int)FILTER_DATA_TYPE.FD_CHIDAIYACHIN,
(int)FILTER_DATA_TYPE.FD_JIDOSYAZEI,
(int)FILTER_DATA_TYPE.FD_KOTEISHISANZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_YOCHOKIN_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_JOYOKIN_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_TOSHIN_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_SAEKI_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_SONOTA_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_YOCHOKIN_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_JOYOKIN_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_TOSHIN_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_SAEKI_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_SONOTA_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R01_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R02_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R03_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R04_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R05_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R06_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R07_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R08_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R09_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R10_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R11_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R12_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R13_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R14_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R15_IN,
(int)FILTER_DATA_TYPE.FD_RISHI_R01_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R02_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R03_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R04_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R05_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R06_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R07_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R08_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R09_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R10_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R11_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R12_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R13_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R14_ZEI,
(int)FILTER_DATA_TYPE.FD_RISHI_R15_ZEI,
(int)FILTER_DATA_TYPE.FD_KOSAIHI,
(int)FILTER_DATA_TYPE.FD_YAKUIN_R01_TEIGAKU,  //　定期同額給与
(int)FILTER_DATA_TYPE.FD_YAKUIN_R02_TEIGAKU,  //　定期同額給与
(int)FILTER_DATA_TYPE.FD_YAKUIN_R03_TEIGAKU,  //　定期同額給与
(int)FILTER_DATA_TYPE.FD_YAKUIN_R04_TEIGAKU,  //　定期同額給与
(int)FILTER_DATA_TYPE.FD_YAKUIN_R05_TEIGAKU,  //　定期同額給与
(int)FILTER_DATA_TYPE.FD_YAKUIN_R01_JIZEN,  //　事前確定
(int)FILTER_DATA_TYPE.FD_YAKUIN_R02_JIZEN,  //　事前確定
(int)FILTER_DATA_TYPE.FD_YAKUIN_R03_JIZEN,  //　事前確定
(int)FILTER_DATA_TYPE.FD_YAKUIN_R04_JIZEN,  //　事前確定
(int)FILTER_DATA_TYPE.FD_YAKUIN_R05_JIZEN,  //　事前確定
(int)FILTER_DATA_TYPE.FD_JUGYOIN_KYUYO_ALL,  //　従業員給与
(int)FILTER_DATA_TYPE.FD_JUGYOIN_KYUYO_KAZOKU,  //　従業員給与（代表者家族）
(int)FILTER_DATA_TYPE.FD_ZANDAKA_GENKIN,  //　残高現金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KOGUCHI,  //　小口現金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R01,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R02,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R03,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R04,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R05,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R06,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R07,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R08,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R09,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R10,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R11,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R12,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R13,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R14,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R15,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R16,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R17,  //　預貯金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_YOCYOKIN_R18,  //　預貯金
(int)FILTER_DATA_TYPE.FD_AZUKARI_GENSENSYOTOKU,  //　預り金（源泉所得税）
(int)FILTER_DATA_TYPE.FD_AZUKARI_SYAKAIHOKEN,  //　預り金（社会保険料）
(int)FILTER_DATA_TYPE.FD_AZUKARI_KOYOHOKEN,  //　預り金（雇用保険料）
(int)FILTER_DATA_TYPE.FD_AZUKARI_JUMINZEI,  //　預り金（住民税）
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R01,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R02,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R03,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R04,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R05,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R06,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R07,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R08,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R09,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KAIKAKE_R10,  //　残高買掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R01,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R02,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R03,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R04,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R05,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R06,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R07,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R08,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R09,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_URIKAKE_R10,  //　残高売掛金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R01,  //　残高仮払金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R02,  //　残高仮払金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R03,  //　残高仮払金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R04,  //　残高仮払金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R05,  //　残高仮払金
(int)FILTER_DATA_TYPE.FD_ZANDAKA_KARIBARAI_R06,  //　残高仮払金
(int)FILTER_DATA_TYPE.FD_YACHIN_R01,
(int)FILTER_DATA_TYPE.FD_YACHIN_R02,
(int)FILTER_DATA_TYPE.FD_YACHIN_R03,
(int)FILTER_DATA_TYPE.FD_YACHIN_R04,
(int)FILTER_DATA_TYPE.FD_YACHIN_R05,
(int)FILTER_DATA_TYPE.FD_YACHIN_R06,
(int)FILTER_DATA_TYPE.FD_YACHIN_R07,
(int)FILTER_DATA_TYPE.FD_YACHIN_R08,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R01,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R02,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R03,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R04,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R05,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R06,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R07,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R08,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R09,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R10,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R11,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R12,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R13,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R14,
(int)FILTER_DATA_TYPE.FD_YUKASYOKEN_R15,
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R01,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R02,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R03,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R04,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R05,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R06,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R07,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R08,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R09,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R10,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R11,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R12,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R13,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_SYAKUNYUKIN_R14,  //　借入金残高
(int)FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R01,
(int)FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R02,
(int)FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R03,
(int)FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R04,
(int)FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R05,
(int)FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R06,
(int)FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R07,
(int)FILTER_DATA_TYPE.FD_ZATSUEKI_KINGAKU_R08,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R01,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R02,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R03,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R04,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R05,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R06,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R07,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R08,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R09,
(int)FILTER_DATA_TYPE.FD_ZATSUSON_KINGAKU_R10,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R01,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R02,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R03,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R04,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R05,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R06,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R07,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R08,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R09,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R10,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R11,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R12,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R13,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R14,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R15,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R16,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R17,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R18,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R19,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R20,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R21,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R22,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R23,
(int)FILTER_DATA_TYPE.FD_TANAOROSHI_R24,

        };
        /// <summary>
        /// Text for FILTER_DATA_TYPE_IDX, entry for entry, 190 strings; entry 0 labels code 200 and
        /// entry 5 labels code 100. Several categories are worded differently from
        /// ELLELIX_DATA_LABEL, for example 月毎 売上金額 against 月毎売上額 and 従業員給料 総額 against 従業員給料手当総額, so
        /// the text shown depends on which table is read. Entries 187 to 189 label inventory slots
        /// 22 to 24, which ELLELIX_DATA_LABEL does not contain.
        /// </summary>
        public static string[] FILTER_DATA_TYPE_IDX_LABEL = new string[]
{				"月毎 売上金額",
                "月毎 仕入金額",
                "月毎 人件費",
                "月毎 源泉徴収税額",
                "月毎 外注費",
                "地代家賃",
                "自動車税",
                "固定資産税",
                "預貯金・公社債の利子",
                "剰余金の配当",
                "投信の配当",
                "割引債の償還差益",
                "その他の利子・配当",
                "預貯金・公社債の所得税額",
                "剰余金の所得税額",
                "投信の所得税額",
                "割引債の償還差益の所得税額",
                "その他の利子配当の所得税額",
                "利子配当個別の収入金(01)",
                "利子配当個別の収入金(02)",
                "利子配当個別の収入金(03)",
                "利子配当個別の収入金(04)",
                "利子配当個別の収入金(05)",
                "利子配当個別の収入金(06)",
                "利子配当個別の収入金(07)",
                "利子配当個別の収入金(08)",
                "利子配当個別の収入金(09)",
                "利子配当個別の収入金(10)",
                "利子配当個別の収入金(11)",
                "利子配当個別の収入金(12)",
                "利子配当個別の収入金(13)",
                "利子配当個別の収入金(14)",
                "利子配当個別の収入金(15)",
                "利子配当個別の所得税(01)",
                "利子配当個別の所得税(02)",
                "利子配当個別の所得税(03)",
                "利子配当個別の所得税(04)",
                "利子配当個別の所得税(05)",
                "利子配当個別の所得税(06)",
                "利子配当個別の所得税(07)",
                "利子配当個別の所得税(08)",
                "利子配当個別の所得税(09)",
                "利子配当個別の所得税(10)",
                "利子配当個別の所得税(11)",
                "利子配当個別の所得税(12)",
                "利子配当個別の所得税(13)",
                "利子配当個別の所得税(14)",
                "利子配当個別の所得税(15)",
                "交際費",
				"役員報酬 定期同額(1)",
				"役員報酬 定期同額(2)",
				"役員報酬 定期同額(3)",
				"役員報酬 定期同額(4)",
				"役員報酬 定期同額(5)",
				"役員報酬 事前確定(1)",
				"役員報酬 事前確定(2)",
				"役員報酬 事前確定(3)",
				"役員報酬 事前確定(4)",
				"役員報酬 事前確定(5)",
				"従業員給料 総額",
				"従業員給料 代表者家族分",
				"残高 現金",
                "残高 小口現金",
                "残高 金融機関(1)",
                "残高 金融機関(2)",
                "残高 金融機関(3)",
                "残高 金融機関(4)",
                "残高 金融機関(5)",
                "残高 金融機関(6)",
                "残高 金融機関(7)",
                "残高 金融機関(8)",
                "残高 金融機関(9)",
                "残高 金融機関(10)",
                "残高 金融機関(11)",
                "残高 金融機関(12)",
                "残高 金融機関(13)",
                "残高 金融機関(14)",
                "残高 金融機関(15)",
                "残高 金融機関(16)",
                "残高 金融機関(17)",
                "残高 金融機関(18)",
                "預り金 源泉所得税",
                "預り金 社会保険料",
                "預り金 雇用保険料",
                "預り金 住民税",
                "残高 買掛金(1)",
                "残高 買掛金(2)",
                "残高 買掛金(3)",
                "残高 買掛金(4)",
                "残高 買掛金(5)",
                "残高 買掛金(6)",
                "残高 買掛金(7)",
                "残高 買掛金(8)",
                "残高 買掛金(9)",
                "残高 買掛金(10)",
                "残高 売掛金(1)",
                "残高 売掛金(2)",
                "残高 売掛金(3)",
                "残高 売掛金(4)",
                "残高 売掛金(5)",
                "残高 売掛金(6)",
                "残高 売掛金(7)",
                "残高 売掛金(8)",
                "残高 売掛金(9)",
                "残高 売掛金(10)",
                "残高 仮払金(1)",
                "残高 仮払金(2)",
                "残高 仮払金(3)",
                "残高 仮払金(4)",
                "残高 仮払金(5)",
                "残高 仮払金(6)",
				"地代家賃 賃貸料合計(1)",
				"地代家賃 賃貸料合計(2)",
				"地代家賃 賃貸料合計(3)",
				"地代家賃 賃貸料合計(4)",
				"地代家賃 賃貸料合計(5)",
				"地代家賃 賃貸料合計(6)",
				"地代家賃 賃貸料合計(7)",
				"地代家賃 賃貸料合計(8)",
				"有価証券 帳簿価額(01)",
				"有価証券 帳簿価額(02)",
				"有価証券 帳簿価額(03)",
				"有価証券 帳簿価額(04)",
				"有価証券 帳簿価額(05)",
				"有価証券 帳簿価額(06)",
				"有価証券 帳簿価額(07)",
				"有価証券 帳簿価額(08)",
				"有価証券 帳簿価額(09)",
				"有価証券 帳簿価額(10)",
				"有価証券 帳簿価額(11)",
				"有価証券 帳簿価額(12)",
				"有価証券 帳簿価額(13)",
				"有価証券 帳簿価額(14)",
				"有価証券 帳簿価額(15)",
				"残高 借入金(1)",
				"残高 借入金(2)",
				"残高 借入金(3)",
				"残高 借入金(4)",
				"残高 借入金(5)",
				"残高 借入金(6)",
				"残高 借入金(7)",
				"残高 借入金(8)",
				"残高 借入金(9)",
				"残高 借入金(10)",
				"残高 借入金(11)",
				"残高 借入金(12)",
				"残高 借入金(13)",
				"残高 借入金(14)",
				"雑益 金額(1)",
				"雑益 金額(2)",
				"雑益 金額(3)",
				"雑益 金額(4)",
				"雑益 金額(5)",
				"雑益 金額(6)",
				"雑益 金額(7)",
				"雑益 金額(8)",
				"雑損 金額(1)",
				"雑損 金額(2)",
				"雑損 金額(3)",
				"雑損 金額(4)",
				"雑損 金額(5)",
				"雑損 金額(6)",
				"雑損 金額(7)",
				"雑損 金額(8)",
				"雑損 金額(9)",
				"雑損 金額(10)",
				"残高 棚卸(1)",
				"残高 棚卸(2)",
				"残高 棚卸(3)",
				"残高 棚卸(4)",
				"残高 棚卸(5)",
				"残高 棚卸(6)",
				"残高 棚卸(7)",
				"残高 棚卸(8)",
				"残高 棚卸(9)",
				"残高 棚卸(10)",
				"残高 棚卸(11)",
				"残高 棚卸(12)",
				"残高 棚卸(13)",
				"残高 棚卸(14)",
				"残高 棚卸(15)",
				"残高 棚卸(16)",
				"残高 棚卸(17)",
				"残高 棚卸(18)",
				"残高 棚卸(19)",
				"残高 棚卸(20)",
				"残高 棚卸(21)",
				"残高 棚卸(22)",
				"残高 棚卸(23)",
				"残高 棚卸(24)",

        };
    }
}
