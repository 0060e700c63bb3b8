/*
 * Computes the general-method consumption tax schedules held in shdts. calcSum_SSz_Ippan_fuhyo
 * reads the inputs in shdts.datIFD_SyohizeiIppan and writes the rows of datSSz_ippan_f1_3 and
 * datSSz_ippan_f2_3. It then calls calcSum_SSz_Ippan_f6, which passes eight of those results to
 * calcSum_SSz_kyotsu_f6 to fill datSSz_ippan_f6. All arithmetic is long with C# integer division,
 * so each division truncates toward zero and the order of multiplying and dividing decides the
 * result. The a columns are built from the z08k inputs, the b columns from the z10 inputs, and c
 * is usually their sum. Rows ㉔ to ㉖ of f2_3 feed back into rows ③ to ⑬ of f1_3, so the f2_3 chain
 * must finish before those rows are computed.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using System.Web;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Works top to bottom over shared state in shdts and returns nothing. It fills rows ① and
        /// ② of f1_3, then the whole f2_3 chain, then rows ③ to ⑬ of f1_3, and finally calls
        /// calcSum_SSz_Ippan_f6. Several fields are only read here, never assigned: f2_3 03_c,
        /// 13_a/b, 14_a/b and 21 to 23 a/b, and f1_3 05_2_b. Whatever shdts already holds in them
        /// flows into the totals, so they must be set before this runs.
        /// </summary>
        private void calcSum_SSz_Ippan_fuhyo()
        {
            // ***************************
            // ***   一般用付表１－３   ***
            // ***************************

            long xx_08 = shdts.datIFD_SyohizeiIppan.iShzeiIpUridaka_z08k;
            // Takes the tax-included 8% sales out to a base by multiplying by 100 and dividing by
            // 108 before getKirisuteLong sees it. For example, 108,000 becomes 100,000, and
            // 108,050 becomes 100,046 because the division truncates. xx_08_One and xx_10_One are
            // reused further down, net of returns, for f2_3 row ①.
            long xx_08_One = getKirisuteLong((xx_08 * 100) / 108, 1);
            long xx_10 = shdts.datIFD_SyohizeiIppan.iShzeiIpUridaka_z10;
            // Same step for the 10% sales with divisor 110. For example, 110,000 becomes 100,000.
            long xx_10_One = getKirisuteLong((xx_10 * 100) / 110, 1);

            // 区分１(1)-１　① イ　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_a = xx_08_One;
            // These per-rate bases become f1_3 row ①-1, and the c column adds the two rates.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_b = xx_10_One;
            // Row ①-1 c is kept in yen. The row ① totals below are counted in thousands instead.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_a + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_b;

            // 区分１(1)-１　①　ロ　計算
            long wk = 0;
            // wk holds the sum of the three ShiireToku 10% inputs. The value is used twice: here
            // for f1_3 row ①-2, and again as f2_3 row ⑪ b. The variable is later overwritten with
            // the ⑧/⑨ balance, so those two uses must come before that reuse.
            wk = shdts.datIFD_SyohizeiIppan.iShzeiIpShiireToku_z10
                + shdts.datIFD_SyohizeiIppan.iShzeiIpShiireTokuKyo_z10
                + shdts.datIFD_SyohizeiIppan.iShzeiIpShiireTokuHi_z10;
            // Row ①-2 has only a b value here, so its c simply copies b.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_2_b = wk;
            // 01_2_a is not assigned in this method.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_2_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_2_b;

            // 区分１(1)-１　① 合計　計算

            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_a = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_a / 1000;
            // Row ① drops everything below a thousand by integer division, so 01_a, 01_b and 01_c
            // hold counts of thousands, not yen. The b column folds in the ①-2 amount before the
            // truncation. For example, 1,234,567 gives 01_a = 1,234.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_b = (shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_b + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_2_b) / 1000;
            // 01_c adds two already-truncated counts, so it can be one less than truncating the
            // combined yen would give.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_a + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_b;

            // 区分１(1)-１　② 合計　計算

            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_02_a = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_a * 1000 * 624 / 10000;
            // Row ② multiplies the thousands count back up by 1000 and applies a rate. For a, 01_a
            // = 1,234 gives 1,234,000 × 624 / 10000 = 77,001 (77,001.6 truncated). For b, the
            // expression reduces to 01_b × 78, so 01_b = 2,000 gives 156,000.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_02_b = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_b * 1000 * 78 / 1000;
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_02_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_02_a + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_02_b;

            // Sales returns go through the same tax-included-to-base conversion as the sales
            // above. That way f2_3 row ① can subtract like from like.
            long xx2_08 = shdts.datIFD_SyohizeiIppan.iShzeiIpUrihenkan_z08k;
            long xx2_08_One = getKirisuteLong((xx2_08 * 100) / 108, 1);
            long xx2_10 = shdts.datIFD_SyohizeiIppan.iShzeiIpUrihenkan_z10;
            long xx2_10_One = getKirisuteLong((xx2_10 * 100) / 110, 1);

            // f2_3 row ① is net sales per rate: the converted sales minus the converted returns.
            // It can go negative if returns exceed sales.
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_01_a = xx_08_One - xx2_08_One;
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_01_b = xx_10_One - xx2_10_One;
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_01_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_01_a + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_01_b;

            // ２（１）-３ 課税売上割合計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_02_c = shdts.datIFD_SyohizeiIppan.iShzeiIpMenzeigaku;           // ② 計算

            // Row ④ sums ①, ② and ③. 03_c is read from shdts as it stands, since this method never
            // sets it.
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_01_c
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_02_c
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_03_c;         // ④ 計算

            // Row ⑤ carries ④ across unchanged.
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_05_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c;           // ⑤ 計算

            // Row ⑥ is the Hikazei sales figure taken straight from the input.
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_06_c = shdts.datIFD_SyohizeiIppan.iShzeiIpHikazeiUri;           // ⑥ 計算

            // Row ⑦ is ④ plus ⑥, and it is the divisor of the ratio in row ⑧ and of the row ⑲ and
            // ⑳ proration.
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_07_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_05_c
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_06_c;          // ⑦ 計算

            // Row ⑧ is ④ / ⑦ as a whole percent, truncated. For example, 950,000 / 1,000,000 gives
            // 95, but 949,999 / 1,000,000 gives 94. Only this integer value is compared with 95
            // further down.
            if (shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_07_c != 0)
            {
                // ゼロ除算回避
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_08_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c * 100
                                                          / shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_07_c;              // ⑧ 計算
            }
            else
            {
                // With a zero divisor the ratio is set to 0. The ⑯ branch test below then depends
                // only on whether ④ is at most 0.
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_08_c = 0;                                                      // ⑧ 計算
            }


            // The three 8% purchase categories are summed before returns are subtracted. The same
            // sum feeds both row ⑨ a and the rate applied in row ⑩ a.
            long xx_08s = shdts.datIFD_SyohizeiIppan.iShzeiIpShiire_z08k
                          + shdts.datIFD_SyohizeiIppan.iShzeiIpShiireHikazei_z08k
                          + shdts.datIFD_SyohizeiIppan.iShzeiIpShiireKyotsu_z08k;

            // ２（１）-３ ９イ　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_09_a = xx_08s - shdts.datIFD_SyohizeiIppan.iShzeiIpShiirehenkan_z08k;

            // ２（１）-３ 課税仕入高の計算 ９ロ　計算
            long xx_10s = shdts.datIFD_SyohizeiIppan.iShzeiIpShiire_z10
                            + shdts.datIFD_SyohizeiIppan.iShzeiIpShiireHikazei_z10
                            + shdts.datIFD_SyohizeiIppan.iShzeiIpShiireKyotsu_z10;

            // ２（１）-３  ９ロ　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_09_b = xx_10s - shdts.datIFD_SyohizeiIppan.iShzeiIpShiirehenkan_z10;

            // 區分２(1)-３  ９　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_09_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_09_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_09_b;              // ⑨ 計算

            // 區分２(1)-３　⑩の①　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_10_a = (xx_08s * 624 - shdts.datIFD_SyohizeiIppan.iShzeiIpShiirehenkan_z08k * 624) / 10800;

            // 區分２(1)-３　⑩の②　計算
            long xxx_10_w = (xx_10s * 78
                              - shdts.datIFD_SyohizeiIppan.iShzeiIpShiirehenkan_z10 * 78) / 1100;
            // Row ⑩ applies the rate to the returns-net purchases in one expression. The a side
            // uses 624/10800 and the b side uses 78/1100, so 1,080,000 gives 62,400 and 1,100,000
            // gives 78,000. Because the subtraction happens before the single division, only one
            // truncation occurs per rate.
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_10_b = xxx_10_w;

            // 區分２(1)-３　⑩　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_10_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_10_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_10_b;              // ⑩ 計算

            // 區分２(1)-３　⑪の8％分　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_11_iv_shiire_a = shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceShiire_z08k;

            // 區分２(1)-３　⑪の10％分　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_11_iv_shiire_b = shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceShiire_z10;

            // 區分２(1)-３　⑪　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_11_iv_shiire_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_11_iv_shiire_a
                                                                + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_11_iv_shiire_b;  // ⑪ 計算

            // 区分２(1)-３　⑫のa　計算

            long xx_dv = shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceShiire_z08k * 8 / 108;
            // xx_dv and xx_dv10 are the tax contained in the tax-included invoice purchases at
            // each rate. For example, 108,000 × 8 / 108 = 8,000 and 110,000 × 10 / 110 = 10,000.
            // Every branch below converts these contained-tax amounts, not the purchase totals.
            long xx_dv10 = shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceShiire_z10 * 10 / 110;

            // These locals start at zero, and each branch assigns all four. The first two are
            // always built from the 8% amount xx_dv and the last two from the 10% amount xx_dv10,
            // regardless of their names.
            long iSSz_ip_f2_3_12_iv_zei_a = 0;
            long iSSz_ip_f2_3_12_iv_zei_b = 0;
            long iSSz_ip_f2_3_12_iv_zei_c = 0;
            long iShzeiIpInvoiceZeigaku_8_gaku = 0;
            long iShzeiIpInvoiceZeigaku_10_gaku = 0;
            // iShzeiIpInvoiceZeigaku_type picks the treatment. A value of 0 takes 80% of the
            // converted tax, 1 takes 50%, and any other value splits each rate between 50% and
            // 80%.
            if (shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceZeigaku_type == 0)
            {
                // 税額計算の特例規定により計算
                iSSz_ip_f2_3_12_iv_zei_b = 0;
                // With xx_dv = 8,000: 8,000 × 624 / 800 = 6,240, then × 80 / 100 = 4,992.
                iSSz_ip_f2_3_12_iv_zei_a = xx_dv * 624 / 800 * 80 / 100;

                iShzeiIpInvoiceZeigaku_10_gaku = 0;
                // With xx_dv10 = 10,000: 10,000 × 78 / 100 = 7,800, then × 80 / 100 = 6,240.
                iShzeiIpInvoiceZeigaku_8_gaku = xx_dv10 * 78 / 100 * 80 / 100;
            }
            else if (shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceZeigaku_type == 1)
            {
                // The same conversions as type 0 at 50%: xx_dv = 8,000 gives 3,120, and xx_dv10 =
                // 10,000 gives 3,900.
                iSSz_ip_f2_3_12_iv_zei_b = xx_dv * 624 / 800 * 50 / 100;
                iSSz_ip_f2_3_12_iv_zei_a = 0;

                iShzeiIpInvoiceZeigaku_10_gaku = xx_dv10 * 78 / 100 * 50 / 100;
                iShzeiIpInvoiceZeigaku_8_gaku = 0;
            }
            else
            {
                // The _50 inputs give the part of each rate's contained tax that takes the 50%
                // treatment. The rest of that rate takes 80%.
                long work_8_gaku = shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceZeigaku_z08k_50;
                long work_10_gaku = shdts.datIFD_SyohizeiIppan.iShzeiIpInvoiceZeigaku_z10_50;
                // Each _50 amount is capped at that rate's contained tax, so the remainder below
                // cannot go negative through the cap.
                if (work_8_gaku > xx_dv)
                {
                    work_8_gaku = xx_dv;
                }
                if (work_10_gaku > xx_dv10)
                {
                    work_10_gaku = xx_dv10;
                }
                // The remainder is whatever the 50% part did not cover. For example, xx_dv = 8,000
                // with an 8% _50 input of 3,000 leaves 5,000.
                long work2_8_gaku = xx_dv - work_8_gaku;
                long work2_10_gaku = xx_dv10 - work_10_gaku;
                // Continuing the example: 3,000 × 624 / 800 = 2,340, times 50% gives 1,170. Then
                // 5,000 × 624 / 800 = 3,900, times 80% gives 3,120.
                iSSz_ip_f2_3_12_iv_zei_b = work_8_gaku * 624 / 800 * 50 / 100;
                iSSz_ip_f2_3_12_iv_zei_a = (work2_8_gaku * 624 / 800 * 80 / 100);

                iShzeiIpInvoiceZeigaku_10_gaku = work_10_gaku * 78 / 100 * 50 / 100;
                iShzeiIpInvoiceZeigaku_8_gaku = work2_10_gaku * 78 / 100 * 80 / 100;
            }

            // The 12_iv a field therefore holds the whole 8% side (both locals from xx_dv). The b
            // field on the next assignment holds the whole 10% side (both locals from xx_dv10).
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_iv_zei_a = iSSz_ip_f2_3_12_iv_zei_a + iSSz_ip_f2_3_12_iv_zei_b;

            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_iv_zei_b = iShzeiIpInvoiceZeigaku_8_gaku + iShzeiIpInvoiceZeigaku_10_gaku;

            // The c total is formed from the two stored fields rather than the locals, so it
            // matches what was just written.
            iSSz_ip_f2_3_12_iv_zei_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_iv_zei_a + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_iv_zei_b;  // ⑫ 計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_iv_zei_c = iSSz_ip_f2_3_12_iv_zei_c;

            // 区分２(1)-３　⑪　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_11_b = wk;  // ⑪ 計算
            // Row ⑪ for this path has only a b value, and it is the same ShiireToku sum used in
            // f1_3 row ①-2.
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_11_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_11_b;

            // 区分２(1)-３　⑫　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_b = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_11_b * 78 / 1000;  // ⑫ 計算
            // Row ⑫ b is 7.8% of that base, applied directly because the base is already
            // tax-excluded. For example, 100,000 gives 7,800.
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_b;

            // 区分２(1)-３　⑬　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_13_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_13_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_13_b;          // ⑬ 計算

            // 区分２(1)-３　⑭　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_14_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_14_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_14_b;          // ⑭ 計算

            // 区分２(1)-３　⑮のa　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_a = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_10_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_iv_zei_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_13_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_14_a;          // ⑮ 計算

            // 区分２(1)-３　⑮のb　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_b = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_10_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_iv_zei_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_12_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_13_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_14_b;          // ⑮ 計算

            // 区分２(1)-３　⑮　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_b;              // ⑮ 計算
            // 区分２(1)-３　⑯　計算
            if (shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_08_c >= 95 || shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c <= 0)
            {
                // When the truncated ratio is at least 95, or ④ is zero or negative, the whole of
                // row ⑮ is taken as row ⑯ and rows ⑰ to ⑳ are cleared. Because row ⑧ is truncated,
                // a true ratio of 94.9% takes the other branch.
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_16_a = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_a; // ⑯のa 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_16_b = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_b; // ⑯のb 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_16_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_c; // ⑯ 合計 計算

                // 区分２(1)-３　⑰～⑳　計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_a = 0; // ⑰のa 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_a = 0; // ⑱のa 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_a = 0; // ⑲のa 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_a = 0; // ⑳のa 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_b = 0; // ⑰のb 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_b = 0; // ⑱のb 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_b = 0; // ⑲のb 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_b = 0; // ⑳のb 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_c = 0; // ⑰ 合計 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_c = 0; // ⑱ 合計 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_c = 0; // ⑲ 合計 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_c = 0; // ⑳ 合計 計算
            }
            else
            {
                // Below 95% the full amount in ⑯ is cleared. Rows ⑰ to ⑲ and row ⑳ are then both
                // computed, and only one set is kept.
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_16_a = 0; // ⑯のa 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_16_b = 0; // ⑯のb 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_16_c = 0; // ⑯ 合計 計算

                // 区分２(1)-３　⑰～⑳　計算
                if (shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_07_c != 0)
                {
                    // ゼロ除算回避
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_a = shdts.datIFD_SyohizeiIppan.iShzeiIpShiire_z08k * 624 / 10800;          // ⑰のa 計算
                    // The b column adds two parts: 10% purchases converted at 78/1100, and
                    // ShiireToku amounts that are already tax-excluded at 78/1000. For example,
                    // 1,100,000 and 100,000 give 78,000 + 7,800 = 85,800.
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_b = shdts.datIFD_SyohizeiIppan.iShzeiIpShiire_z10 * 78 / 1100
                                                              + shdts.datIFD_SyohizeiIppan.iShzeiIpShiireToku_z10 * 78 / 1000;     // ⑰のb 計算

                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_a
                                                              + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_b;         // ⑰ 合計 計算
                    // Row ⑱ repeats the ⑰ conversions for the Kyotsu inputs and the ShiireTokuKyo
                    // input.
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_a = shdts.datIFD_SyohizeiIppan.iShzeiIpShiireKyotsu_z08k * 624 / 10800;       // ⑱のa 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_b = shdts.datIFD_SyohizeiIppan.iShzeiIpShiireKyotsu_z10 * 78 / 1100
                                                              + shdts.datIFD_SyohizeiIppan.iShzeiIpShiireTokuKyo_z10 * 78 / 1000;  // ⑱のb 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_a
                                                              + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_b;         // ⑱ 合計 計算
                    // By operator precedence, only row ⑱ is prorated, and row ⑰ is added in full.
                    // For example, ⑰ a = 1,000, ⑱ a = 500, ④ = 800,000 and ⑦ = 1,000,000 give 500
                    // × 800,000 / 1,000,000 = 400, so ⑲ a = 1,400. The multiplication happens
                    // before the division.
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_a = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_a
                                                              + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_a
                                                              * shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c
                                                              / shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_07_c;  // ⑲のa 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_b = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_b
                                                              + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_b
                                                              * shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c
                                                              / shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_07_c;  // ⑲のb 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_a
                                                              + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_b;

                    // ⑲ 合計 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_a = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_a
                                                              * shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c
                                                              / shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_07_c;  // ⑳のa 計算
                    // Row ⑳ prorates the whole of row ⑮ by ④ / ⑦. It uses the exact counts, not
                    // the truncated percent in row ⑧.
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_b = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_15_b
                                                              * shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c
                                                              / shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_07_c;  // ⑳のb 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_a
                                                              + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_b;         // ⑳ 合計 計算

                    // Whichever total is larger survives, and the other set is zeroed. A tie keeps
                    // row ⑳ and clears ⑰ to ⑲.
                    if (shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_c <= shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_c)
                    {
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_a = 0; // ⑰のa 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_a = 0; // ⑱のa 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_a = 0; // ⑲のa 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_b = 0; // ⑰のb 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_b = 0; // ⑱のb 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_b = 0; // ⑲のb 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_c = 0; // ⑰の合計 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_c = 0; // ⑱の合計 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_c = 0; // ⑲の合計 計算
                    }
                    else
                    {
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_a = 0; // ⑳のa 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_b = 0; // ⑳のb 計算
                        shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_c = 0; // ⑳の合計 計算
                    }
                }
                else
                {
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_a = 0; // ⑰のa 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_b = 0; // ⑱のb 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_c = 0; // ⑲の合計 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_a = 0; // ⑰のa 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_b = 0; // ⑱のb 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_c = 0; // ⑲の合計 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_17_a = 0; // ⑰のa 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_18_b = 0; // ⑱のb 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_c = 0; // ⑲の合計 計算

                    // This path is reached when ④ is positive and ⑦ is zero, which means ⑥ exactly
                    // cancels ④. Row ⑳ is zeroed here rather than divided by zero.
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_a = 0; // ⑳のa 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_b = 0; // ⑳のb 計算
                    shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_c = 0; // ⑳の合計 計算
                }
            }

            // 区分２(1)-３　㉑　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_21_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_21_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_21_b;          // ㉑ 計算

            // 区分２(1)-３　㉒　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_22_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_22_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_22_b;          // ㉒ 計算

            // 区分２(1)-３　㉓　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_23_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_23_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_23_b;          // ㉓ 計算

            // 区分２(1)-３　㉔のa　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_a = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_16_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_21_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_22_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_23_a;          // ㉔のa 計算

            // 区分２(1)-３　㉕のa　計算
            if (shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_a < 0)
            {
                // A negative row ㉔ is moved as a positive amount into row ㉕, and row ㉔ is then set
                // to 0. For example, -5,000 gives ㉕ = 5,000 and ㉔ = 0. The order matters, because
                // ㉕ must read ㉔ before it is cleared.
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_25_a = -1 * shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_a; // ㉕のa 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_a = 0;                                              // ㉔のa 計算
            }
            else
            {
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_25_a = 0; // ㉕のa 計算
            }

            // 区分２(1)-３　㉔のb　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_b = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_16_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_20_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_21_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_22_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_23_b;          // ㉔のb 計算

            // 区分２(1)-３　㉕のb　計算
            if (shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_b < 0)
            {
                // Same split for the b column. Rows ㉑ to ㉓ in these sums are taken from shdts as
                // held, since they are not set here.
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_25_b = -1 * shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_b; // ㉕のb 計算
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_b = 0;                                              // ㉔のb 計算
            }
            else
            {
                shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_25_b = 0; // ㉕のb 計算
            }

            // 区分２(1)-３　㉔　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_b;          // ㉔ 計算

            // 区分２(1)-３　㉕　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_25_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_25_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_25_b;          // ㉕ 計算

            // 区分２(1)-３　㉖のa　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_26_a = shdts.datIFD_SyohizeiIppan.iShzeiIpKadaKaisyu_z08k * 624 / 10800;   // ㉖のa 計算

            // 区分２(1)-３　㉖のb　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_26_b = shdts.datIFD_SyohizeiIppan.iShzeiIpKadaKaisyu_z10 * 78 / 1100;   // ㉖のb 計算

            // 区分２(1)-３　㉖　合計　計算
            shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_26_c = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_26_a
                                                        + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_26_b;        // ㉖ 計算

            // ***********************************
            // *** 一般用付表１－３　計算       ***
            // ***********************************
            // 区分２欄 ③の預り消費税額　a　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_03_a = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_25_a
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_26_a;
            // 区分２欄 ③の預り消費税額　b　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_03_b = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_25_b
                                                      + shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_26_b;
            // 区分２欄 ③の預り消費税額　c　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_03_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_03_a
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_03_b;
            // 区分２欄 ④の控除対象仕入れにかかる消費税額　a　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_04_a = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_a;
            // 区分２欄 ④の控除対象仕入れにかかる消費税額　b　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_04_b = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_24_b;
            // 区分２欄 ④の控除対象仕入れにかかる消費税額　c　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_04_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_04_a
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_04_b;

            // 区分２欄 ⑤の返還等対価に係る税額のa　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_a = shdts.datIFD_SyohizeiIppan.iShzeiIpUrihenkan_z08k * 624 / 10800;    // ⑤の①の税率の内数のa 計算
            // Row ⑤ converts sales returns to tax using the same a and b conversions as f2_3 row
            // ⑩. For example, 1,100,000 at 10% gives 78,000.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_b = shdts.datIFD_SyohizeiIppan.iShzeiIpUrihenkan_z10 * 78 / 1100;       // ⑤の①の税率の内数のb 計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_a
                                                        + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_b;      // ⑤の①の税率の合計 計算
            // Row ⑤-2 has only a b value, so its c copies b.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_2_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_2_b;         // ⑤の②の金額 計算
            // The a total takes only ⑤-1, while the b total also adds ⑤-2.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_a = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_a;           // ⑤のaの計
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_b = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_b
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_2_b;      // ⑤のbの計
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_a
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_b;        // ⑤のc 計算

            // 区分２欄 ⑥の貸し倒れに係る税額　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_a = shdts.datIFD_SyohizeiIppan.iShzeiIpDaoregaku_z08k * 624 / 10800; // ⑥のa 計算
            // Row ⑥ applies the same conversions to the Daoregaku inputs.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_b = shdts.datIFD_SyohizeiIppan.iShzeiIpDaoregaku_z10 * 78 / 1100;    // ⑥のb 計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_a
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_b;      // ⑥のc 計算

            // 区分２欄 ⑦の控除税額小計　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_07_a = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_04_a
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_a
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_a;          // ⑦のa 計算
            // Row ⑦ sums rows ④, ⑤ and ⑥ per column. It is the amount subtracted from rows ② and ③
            // just below.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_07_b = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_04_b
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_b
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_b;          // ⑦のb 計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_07_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_07_a
                                                      + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_07_b;      // ⑦のc 計算

            // 区分３欄 ⑧⑨の控除不足還付税額・差引税額計算
            wk = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_02_c
                 + shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_03_c
                 - shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_07_c;

            // wk now holds ② + ③ − ⑦. A positive balance goes to ⑨, otherwise its magnitude goes
            // to ⑧, and a zero balance leaves both at 0. For example, ② = 100,000, ③ = 0 and ⑦ =
            // 130,000 give wk = −30,000, so ⑧ = 30,000.
            if (wk > 0)
            {
                shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_08_c = 0; // ⑧の金額 計算
                shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_09_c = wk / 100; // ⑨の金額 計算
            }
            else
            {
                // ⑧ always ends non-negative because only a zero or negative wk reaches here.
                shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_08_c = -wk; // ⑧の金額 計算
                shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_09_c = 0;// ⑨の金額 計算
            }
            // Rows ⑩ and ⑪ carry ⑧ and ⑨ unchanged into the two 22/78 calculations below.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_10_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_08_c;// ⑩の金額 計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_11_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_09_c; // ⑪の金額 計算

            // 地方消費税額　計算
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_12_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_10_c
                                                      * 22 / 78;      // ⑫ 計算
            // Row ⑫ is ⑩ × 22 / 78. Row ⑬ multiplies by 100 and divides by 100 around the same
            // 22/78, which gives the same truncated result for these inputs. For example, ⑪ =
            // 78,000 gives 78,000 × 100 × 22 / 78 / 100 = 22,000.
            shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_13_c = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_11_c
                                                      * 100 * 22 / 78 / 100; // ⑬ 計算
            // This must come last, because calcSum_SSz_Ippan_f6 reads rows this method has just
            // written.
            calcSum_SSz_Ippan_f6();
            return;
        }
        /// <summary>
        /// Copies eight computed rows into locals and passes them, with shdts.datSSz_ippan_f6 by
        /// ref, to calcSum_SSz_kyotsu_f6. The rows are f1_3 ①-1 a/b, f2_3 ㉖ a/b, f1_3 ⑤-1 a/b and
        /// f1_3 ⑥ a/b. It relies on calcSum_SSz_Ippan_fuhyo having filled those fields first.
        /// </summary>
        private void calcSum_SSz_Ippan_f6()
        {
            // 一般用付表１－３
            long mk_zbtDisp_f1_3_iSSz_ip_f1_3_01_1_a = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_a;
            long mk_zbtDisp_f1_3_iSSz_ip_f1_3_01_1_b = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_b;
            long mk_zbtDisp_f2_3_iSSz_ip_f2_3_26_a = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_26_a;
            long mk_zbtDisp_f2_3_iSSz_ip_f2_3_26_b = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_26_b;
            long mk_zbtDisp_f1_3_iSSz_ip_f1_3_05_1_a = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_a;
            long mk_zbtDisp_f1_3_iSSz_ip_f1_3_05_1_b = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_b;
            long mk_zbtDisp_f1_3_iSSz_ip_f1_3_06_a = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_a;
            long mk_zbtDisp_f1_3_iSSz_ip_f1_3_06_b = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_b;
            
            // The arguments are positional, so their order must match calcSum_SSz_kyotsu_f6's
            // parameter list. Each rate is passed as an a/b pair.
            calcSum_SSz_kyotsu_f6(ref shdts.datSSz_ippan_f6,
                                  mk_zbtDisp_f1_3_iSSz_ip_f1_3_01_1_a,
                                  mk_zbtDisp_f1_3_iSSz_ip_f1_3_01_1_b,
                                  mk_zbtDisp_f2_3_iSSz_ip_f2_3_26_a,
                                  mk_zbtDisp_f2_3_iSSz_ip_f2_3_26_b,
                                  mk_zbtDisp_f1_3_iSSz_ip_f1_3_05_1_a,
                                  mk_zbtDisp_f1_3_iSSz_ip_f1_3_05_1_b,
                                  mk_zbtDisp_f1_3_iSSz_ip_f1_3_06_a,
                                  mk_zbtDisp_f1_3_iSSz_ip_f1_3_06_b);
        }
    }
}
