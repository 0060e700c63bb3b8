/*
 * Copies entered values from input records on the shared shdts object into the field records of
 * form pages; both methods only read and write fields of shdts. updateRishiHaito clears three page
 * records (datS6_1, datS6_1_p2, datS6_1_p3) and then fills them from datIFD_RishiHaito2. It copies
 * five summary rows onto page one only, and packs up to fifteen detail rows whose income is above
 * zero into five slots per page, in source order. updateKosaihi copies eleven rows from
 * datIFD_Kosaihi into datS15 field for field, with no clearing and no arithmetic. The input
 * records must already hold the current entries when either method is called, since each result is
 * a straight copy of them.
 */
using System.Windows.Forms;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Windows;
using System.Security;
using System.Security.Principal;
using System.Security.AccessControl;

namespace DaltaVex
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// 利子割等控除額
        /// </summary>
        private void updateRishiHaito()
        {
            //建替え金融取引による所得に係る事業所得の金額(利子所得)
            shdts.datS6_1.iS6_1_01_01 = 0;//収入金額
            // Every summary field on all three pages is set to zero before any copying. The
            // copying further down writes only page one's rows 01 to 05, so without this reset,
            // values left by an earlier call would stay in any field the new data does not reach.
            shdts.datS6_1.iS6_1_01_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_01_03 = 0;//控除額
            //総合課税の対象となる(特別徴収されない)配当所得の金額・収入金額
            shdts.datS6_1.iS6_1_02_01 = 0;//収入金額
            shdts.datS6_1.iS6_1_02_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_02_03 = 0;//控除額
            //上場株式等の譲渡による雑所得のうち申告分離課税の金融類似商品
            shdts.datS6_1.iS6_1_03_01 = 0;//収入金額
            shdts.datS6_1.iS6_1_03_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_03_03 = 0;//控除額
            //上場株式等の譲渡による譲渡所得等の金額・源泉徴収選択口座内配当等
            shdts.datS6_1.iS6_1_04_01 = 0;//収入金額
            shdts.datS6_1.iS6_1_04_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_04_03 = 0;//控除額
            //その他
            shdts.datS6_1.iS6_1_05_01 = 0;//収入金額
            shdts.datS6_1.iS6_1_05_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_05_03 = 0;//控除額
            //合計l利子割
            shdts.datS6_1.iS6_1_06_01 = 0;//収入金額
            // Row 06 is zeroed here and no later line of this method writes it, so it is zero on
            // return on all three pages.
            shdts.datS6_1.iS6_1_06_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_06_03 = 0;//控除額
            //建替え金融取引による所得に係る事業所得の金額(利子所得)
            shdts.datS6_1_p2.iS6_1_01_01 = 0;//収入金額
            // Page two's summary rows are cleared the same way as page one's. This method copies
            // no summary values to page two, so they stay zero after the call.
            shdts.datS6_1_p2.iS6_1_01_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_01_03 = 0;//控除額
            //総合課税の対象となる(特別徴収されない)配当所得の金額・収入金額
            shdts.datS6_1_p2.iS6_1_02_01 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_02_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_02_03 = 0;//控除額
            //上場株式等の譲渡による雑所得のうち申告分離課税の金融類似商品
            shdts.datS6_1_p2.iS6_1_03_01 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_03_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_03_03 = 0;//控除額
            //上場株式等の譲渡による譲渡所得等の金額・源泉徴収選択口座内配当等
            shdts.datS6_1_p2.iS6_1_04_01 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_04_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_04_03 = 0;//控除額
            //その他
            shdts.datS6_1_p2.iS6_1_05_01 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_05_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_05_03 = 0;//控除額
            //合計l利子割
            shdts.datS6_1_p2.iS6_1_06_01 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_06_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_06_03 = 0;//控除額
            //建替え金融取引による所得に係る事業所得の金額(利子所得)
            shdts.datS6_1_p3.iS6_1_01_01 = 0;//収入金額
            // Page three's summary rows are likewise zeroed and are not written again below, so
            // this method leaves them at zero.
            shdts.datS6_1_p3.iS6_1_01_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_01_03 = 0;//控除額
            //総合課税の対象となる(特別徴収されない)配当所得の金額・収入金額
            shdts.datS6_1_p3.iS6_1_02_01 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_02_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_02_03 = 0;//控除額
            //上場株式等の譲渡による雑所得のうち申告分離課税の金融類似商品
            shdts.datS6_1_p3.iS6_1_03_01 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_03_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_03_03 = 0;//控除額
            //上場株式等の譲渡による譲渡所得等の金額・源泉徴収選択口座内配当等
            shdts.datS6_1_p3.iS6_1_04_01 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_04_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_04_03 = 0;//控除額
            //その他
            shdts.datS6_1_p3.iS6_1_05_01 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_05_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_05_03 = 0;//控除額
            //合計l利子割
            shdts.datS6_1_p3.iS6_1_06_01 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_06_02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_06_03 = 0;//控除額
            //建替え金融取引による所得に係る事業所得の金額(利子所得)
            shdts.datS6_1.iS6_1_01_01 = shdts.datIFD_RishiHaito2.iRishi_yocyokin;
            // Only page one's rows 01 to 05 receive source values. In each row, income goes to
            // column 01 and the withholding amount to column 02.
            shdts.datS6_1.iS6_1_01_02 = shdts.datIFD_RishiHaito2.iRishi_yocyokin_syotokuzei;
            // Row 01's column 03 comes from the withholding amount just stored in column 02, not
            // from a separate source field, so the two always match after this call. This line
            // must stay below the one before it; moved above, it would pick up the zero written by
            // the reset.
            shdts.datS6_1.iS6_1_01_03 = shdts.datS6_1.iS6_1_01_02;//控除額
            //総合課税の対象となる(特別徴収されない)配当所得の金額・収入金額
            shdts.datS6_1.iS6_1_02_01 = shdts.datIFD_RishiHaito2.iRishi_joyo;
            shdts.datS6_1.iS6_1_02_02 = shdts.datIFD_RishiHaito2.iRishi_joyo_syotokuzei;
            // From row 02 on, column 03 has its own source field, so it can differ from the
            // withholding amount in column 02.
            shdts.datS6_1.iS6_1_02_03 = shdts.datIFD_RishiHaito2.iRishi_joyo_syotokukojo;
            //上場株式等の譲渡による雑所得のうち申告分離課税の金融類似商品
            shdts.datS6_1.iS6_1_03_01 = shdts.datIFD_RishiHaito2.iRishi_toshin;
            shdts.datS6_1.iS6_1_03_02 = shdts.datIFD_RishiHaito2.iRishi_toshin_syotokuzei;
            shdts.datS6_1.iS6_1_03_03 = shdts.datIFD_RishiHaito2.iRishi_toshin_syotokukojo;
            //上場株式等の譲渡による譲渡所得等の金額・源泉徴収選択口座内配当等
            shdts.datS6_1.iS6_1_04_01 = shdts.datIFD_RishiHaito2.iRishi_warisai;
            shdts.datS6_1.iS6_1_04_02 = shdts.datIFD_RishiHaito2.iRishi_warisai_syotokuzei;
            shdts.datS6_1.iS6_1_04_03 = shdts.datIFD_RishiHaito2.iRishi_warisai_syotokukojo;
            //その他
            shdts.datS6_1.iS6_1_05_01 = shdts.datIFD_RishiHaito2.iRishi_sonota;
            shdts.datS6_1.iS6_1_05_02 = shdts.datIFD_RishiHaito2.iRishi_sonota_syotokuzei;
            // The summary copy stops at row 05. Row 06 keeps the zero written by the reset,
            // because this method computes no total from rows 01 to 05.
            shdts.datS6_1.iS6_1_05_03 = shdts.datIFD_RishiHaito2.iRishi_sonota_syotokukojo;

            //配当所得内訳書
            shdts.datS6_1.strS6_1_r01_meigara = "";
            // Each page has five detail slots, r01 to r05, each holding a name, income,
            // withholding and two period values. All slots are emptied first because the packing
            // loop below writes only as many slots as there are rows with income. Without this, a
            // slot filled by an earlier call would survive when fewer rows qualify now.
            shdts.datS6_1.iS6_1_07_r01 = 0;//収入金額
            shdts.datS6_1.iS6_1_08_r01 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_09_r01 = 0;//配当控除計算対象期間
            shdts.datS6_1.iS6_1_10_r01 = 0;//所有期間の対応する期間
            shdts.datS6_1.strS6_1_r02_meigara = "";
            shdts.datS6_1.iS6_1_07_r02 = 0;//収入金額
            shdts.datS6_1.iS6_1_08_r02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_09_r02 = 0;//配当控除計算対象期間
            shdts.datS6_1.iS6_1_10_r02 = 0;//所有期間の対応する期間
            shdts.datS6_1.strS6_1_r03_meigara = "";
            shdts.datS6_1.iS6_1_07_r03 = 0;//収入金額
            shdts.datS6_1.iS6_1_08_r03 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_09_r03 = 0;//配当控除計算対象期間
            shdts.datS6_1.iS6_1_10_r03 = 0;//所有期間の対応する期間
            shdts.datS6_1.strS6_1_r04_meigara = "";
            shdts.datS6_1.iS6_1_07_r04 = 0;//収入金額
            shdts.datS6_1.iS6_1_08_r04 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_09_r04 = 0;//配当控除計算対象期間
            shdts.datS6_1.iS6_1_10_r04 = 0;//所有期間の対応する期間
            shdts.datS6_1.strS6_1_r05_meigara = "";
            shdts.datS6_1.iS6_1_07_r05 = 0;//収入金額
            shdts.datS6_1.iS6_1_08_r05 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1.iS6_1_09_r05 = 0;//配当控除計算対象期間
            shdts.datS6_1.iS6_1_10_r05 = 0;//所有期間の対応する期間

            //配当所得内訳書(二)
            shdts.datS6_1_p2.strS6_1_r01_meigara = "";
            // Page two holds the sixth to tenth detail rows kept by the loop, and is cleared here
            // for the same reason as page one.
            shdts.datS6_1_p2.iS6_1_07_r01 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_08_r01 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_09_r01 = 0;//配当控除計算対象期間
            shdts.datS6_1_p2.iS6_1_10_r01 = 0;//所有期間の対応する期間
            shdts.datS6_1_p2.strS6_1_r02_meigara = "";
            shdts.datS6_1_p2.iS6_1_07_r02 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_08_r02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_09_r02 = 0;//配当控除計算対象期間
            shdts.datS6_1_p2.iS6_1_10_r02 = 0;//所有期間の対応する期間
            shdts.datS6_1_p2.strS6_1_r03_meigara = "";
            shdts.datS6_1_p2.iS6_1_07_r03 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_08_r03 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_09_r03 = 0;//配当控除計算対象期間
            shdts.datS6_1_p2.iS6_1_10_r03 = 0;//所有期間の対応する期間
            shdts.datS6_1_p2.strS6_1_r04_meigara = "";
            shdts.datS6_1_p2.iS6_1_07_r04 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_08_r04 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_09_r04 = 0;//配当控除計算対象期間
            shdts.datS6_1_p2.iS6_1_10_r04 = 0;//所有期間の対応する期間
            shdts.datS6_1_p2.strS6_1_r05_meigara = "";
            shdts.datS6_1_p2.iS6_1_07_r05 = 0;//収入金額
            shdts.datS6_1_p2.iS6_1_08_r05 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p2.iS6_1_09_r05 = 0;//配当控除計算対象期間
            shdts.datS6_1_p2.iS6_1_10_r05 = 0;//所有期間の対応する期間

            //配当所得内訳書(三)
            shdts.datS6_1_p3.strS6_1_r01_meigara = "";
            // Page three holds the eleventh to fifteenth kept rows.
            shdts.datS6_1_p3.iS6_1_07_r01 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_08_r01 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_09_r01 = 0;//配当控除計算対象期間
            shdts.datS6_1_p3.iS6_1_10_r01 = 0;//所有期間の対応する期間
            shdts.datS6_1_p3.strS6_1_r02_meigara = "";
            shdts.datS6_1_p3.iS6_1_07_r02 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_08_r02 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_09_r02 = 0;//配当控除計算対象期間
            shdts.datS6_1_p3.iS6_1_10_r02 = 0;//所有期間の対応する期間
            shdts.datS6_1_p3.strS6_1_r03_meigara = "";
            shdts.datS6_1_p3.iS6_1_07_r03 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_08_r03 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_09_r03 = 0;//配当控除計算対象期間
            shdts.datS6_1_p3.iS6_1_10_r03 = 0;//所有期間の対応する期間
            shdts.datS6_1_p3.strS6_1_r04_meigara = "";
            shdts.datS6_1_p3.iS6_1_07_r04 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_08_r04 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_09_r04 = 0;//配当控除計算対象期間
            shdts.datS6_1_p3.iS6_1_10_r04 = 0;//所有期間の対応する期間
            shdts.datS6_1_p3.strS6_1_r05_meigara = "";
            shdts.datS6_1_p3.iS6_1_07_r05 = 0;//収入金額
            shdts.datS6_1_p3.iS6_1_08_r05 = 0;//所得税及び復興特別所得税の源泉徴収税額
            shdts.datS6_1_p3.iS6_1_09_r05 = 0;//配当控除計算対象期間
            shdts.datS6_1_p3.iS6_1_10_r05 = 0;//所有期間の対応する期間

            // The page field is blanked on all three records, and nothing later in this method
            // sets it again.
            shdts.datS6_1.strS6_1_page = "";
            shdts.datS6_1_p2.strS6_1_page = "";
            shdts.datS6_1_p3.strS6_1_page = "";

            // i counts the detail rows placed so far and is the overall index (0 to 14) of the
            // next free slot across the three pages. It advances only when a row is placed.
            int i = 0;

            //配当所得内訳書
            i = 0;
            // Walks the fifteen source rows r01 to r15 in order. Fifteen source rows against
            // fifteen slots (five per page on three pages) means every row that qualifies has a
            // slot, so none is lost for lack of space.
            for (int row = 0; row < 15; row++)
            {
                // The locals are reset for each row, so a row index the chain below does not match
                // would leave income at zero and the row would be skipped.
                string strS6_1meigara = "";
                long lS6_1syunyu = 0;
                long lS6_1syotokuzei = 0;
                long lS6_1keisankaikan = 0;
                long lS6_1syoyukikan = 0;
                // The chain maps row index 0 to 14 onto the source fields numbered r01 to r15,
                // that is, row + 1.
                if (row == 0)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r01;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r01;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r01;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r01;
                    // The two period values are copied exactly as entered. The loop neither
                    // compares them nor derives anything from them.
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r01;
                }
                else if (row == 1)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r02;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r02;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r02;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r02;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r02;
                }
                else if (row == 2)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r03;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r03;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r03;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r03;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r03;
                }
                else if (row == 3)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r04;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r04;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r04;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r04;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r04;
                }
                else if (row == 4)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r05;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r05;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r05;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r05;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r05;
                }
                else if (row == 5)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r06;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r06;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r06;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r06;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r06;
                }
                else if (row == 6)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r07;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r07;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r07;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r07;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r07;
                }
                else if (row == 7)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r08;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r08;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r08;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r08;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r08;
                }
                else if (row == 8)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r09;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r09;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r09;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r09;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r09;
                }
                else if (row == 9)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r10;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r10;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r10;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r10;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r10;
                }
                else if (row == 10)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r11;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r11;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r11;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r11;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r11;
                }
                else if (row == 11)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r12;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r12;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r12;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r12;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r12;
                }
                else if (row == 12)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r13;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r13;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r13;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r13;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r13;
                }
                else if (row == 13)
                {
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r14;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r14;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r14;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r14;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r14;
                }
                else if (row == 14)
                {
                    // The last branch, row 14, reads r15. After it the loop condition row < 15
                    // ends the walk.
                    strS6_1meigara = shdts.datIFD_RishiHaito2.strRishiMeigara_r15;
                    lS6_1syunyu = shdts.datIFD_RishiHaito2.iRishiSyunyu_r15;
                    lS6_1syotokuzei = shdts.datIFD_RishiHaito2.iRishiSyotokuZei_r15;
                    lS6_1keisankaikan = shdts.datIFD_RishiHaito2.iRishiKeisanKikan_r15;
                    lS6_1syoyukikan = shdts.datIFD_RishiHaito2.iRishiSyoyuKikan_r15;
                }

                // Only rows with income above zero are kept. A row with zero or negative income is
                // dropped along with its name, withholding and periods, even when those are
                // filled. Kept rows close up the gaps, so their order is kept but their positions
                // shift. Example: if only r02 and r07 have income, r02 goes to page one slot r01
                // (i = 0), r07 to page one slot r02 (i = 1), and the other thirteen slots stay as
                // cleared above.
                if (lS6_1syunyu > 0)
                {
                    // i picks both the page and the slot. Page is i / 5 + 1 and slot is i mod 5 +
                    // 1, so indices 0 to 4 go to page one, 5 to 9 to page two and 10 to 14 to page
                    // three. Example: i = 7 gives 7 / 5 = 1, page two, and 7 mod 5 = 2, slot r03,
                    // which matches the branch for i == 7 below.
                    if (i == 0)
                    {
                        // Every branch uses the same mapping: name to meigara, income to column
                        // 07, withholding to column 08, the calculation period to column 09 and
                        // the holding period to column 10.
                        shdts.datS6_1.strS6_1_r01_meigara = strS6_1meigara;
                        shdts.datS6_1.iS6_1_07_r01 = lS6_1syunyu;
                        shdts.datS6_1.iS6_1_08_r01 = lS6_1syotokuzei;
                        shdts.datS6_1.iS6_1_09_r01 = lS6_1keisankaikan;
                        shdts.datS6_1.iS6_1_10_r01 = lS6_1syoyukikan;
                    }
                    else if (i == 1)
                    {
                        shdts.datS6_1.strS6_1_r02_meigara = strS6_1meigara;
                        shdts.datS6_1.iS6_1_07_r02 = lS6_1syunyu;
                        shdts.datS6_1.iS6_1_08_r02 = lS6_1syotokuzei;
                        shdts.datS6_1.iS6_1_09_r02 = lS6_1keisankaikan;
                        shdts.datS6_1.iS6_1_10_r02 = lS6_1syoyukikan;
                    }
                    else if (i == 2)
                    {
                        shdts.datS6_1.strS6_1_r03_meigara = strS6_1meigara;
                        shdts.datS6_1.iS6_1_07_r03 = lS6_1syunyu;
                        shdts.datS6_1.iS6_1_08_r03 = lS6_1syotokuzei;
                        shdts.datS6_1.iS6_1_09_r03 = lS6_1keisankaikan;
                        shdts.datS6_1.iS6_1_10_r03 = lS6_1syoyukikan;
                    }
                    else if (i == 3)
                    {
                        shdts.datS6_1.strS6_1_r04_meigara = strS6_1meigara;
                        shdts.datS6_1.iS6_1_07_r04 = lS6_1syunyu;
                        shdts.datS6_1.iS6_1_08_r04 = lS6_1syotokuzei;
                        shdts.datS6_1.iS6_1_09_r04 = lS6_1keisankaikan;
                        shdts.datS6_1.iS6_1_10_r04 = lS6_1syoyukikan;
                    }
                    else if (i == 4)
                    {
                        shdts.datS6_1.strS6_1_r05_meigara = strS6_1meigara;
                        shdts.datS6_1.iS6_1_07_r05 = lS6_1syunyu;
                        shdts.datS6_1.iS6_1_08_r05 = lS6_1syotokuzei;
                        shdts.datS6_1.iS6_1_09_r05 = lS6_1keisankaikan;
                        shdts.datS6_1.iS6_1_10_r05 = lS6_1syoyukikan;
                    }
                    else if (i == 5)
                    {
                        // The sixth kept row (i = 5) is the first to go to page two, starting
                        // again at slot r01.
                        shdts.datS6_1_p2.strS6_1_r01_meigara = strS6_1meigara;
                        shdts.datS6_1_p2.iS6_1_07_r01 = lS6_1syunyu;
                        shdts.datS6_1_p2.iS6_1_08_r01 = lS6_1syotokuzei;
                        shdts.datS6_1_p2.iS6_1_09_r01 = lS6_1keisankaikan;
                        shdts.datS6_1_p2.iS6_1_10_r01 = lS6_1syoyukikan;
                    }
                    else if (i == 6)
                    {
                        shdts.datS6_1_p2.strS6_1_r02_meigara = strS6_1meigara;
                        shdts.datS6_1_p2.iS6_1_07_r02 = lS6_1syunyu;
                        shdts.datS6_1_p2.iS6_1_08_r02 = lS6_1syotokuzei;
                        shdts.datS6_1_p2.iS6_1_09_r02 = lS6_1keisankaikan;
                        shdts.datS6_1_p2.iS6_1_10_r02 = lS6_1syoyukikan;
                    }
                    else if (i == 7)
                    {
                        shdts.datS6_1_p2.strS6_1_r03_meigara = strS6_1meigara;
                        shdts.datS6_1_p2.iS6_1_07_r03 = lS6_1syunyu;
                        shdts.datS6_1_p2.iS6_1_08_r03 = lS6_1syotokuzei;
                        shdts.datS6_1_p2.iS6_1_09_r03 = lS6_1keisankaikan;
                        shdts.datS6_1_p2.iS6_1_10_r03 = lS6_1syoyukikan;
                    }
                    else if (i == 8)
                    {
                        shdts.datS6_1_p2.strS6_1_r04_meigara = strS6_1meigara;
                        shdts.datS6_1_p2.iS6_1_07_r04 = lS6_1syunyu;
                        shdts.datS6_1_p2.iS6_1_08_r04 = lS6_1syotokuzei;
                        shdts.datS6_1_p2.iS6_1_09_r04 = lS6_1keisankaikan;
                        shdts.datS6_1_p2.iS6_1_10_r04 = lS6_1syoyukikan;
                    }
                    else if (i == 9)
                    {
                        shdts.datS6_1_p2.strS6_1_r05_meigara = strS6_1meigara;
                        shdts.datS6_1_p2.iS6_1_07_r05 = lS6_1syunyu;
                        shdts.datS6_1_p2.iS6_1_08_r05 = lS6_1syotokuzei;
                        shdts.datS6_1_p2.iS6_1_09_r05 = lS6_1keisankaikan;
                        shdts.datS6_1_p2.iS6_1_10_r05 = lS6_1syoyukikan;
                    }
                    else if (i == 10)
                    {
                        // The eleventh kept row (i = 10) starts page three at slot r01.
                        shdts.datS6_1_p3.strS6_1_r01_meigara = strS6_1meigara;
                        shdts.datS6_1_p3.iS6_1_07_r01 = lS6_1syunyu;
                        shdts.datS6_1_p3.iS6_1_08_r01 = lS6_1syotokuzei;
                        shdts.datS6_1_p3.iS6_1_09_r01 = lS6_1keisankaikan;
                        shdts.datS6_1_p3.iS6_1_10_r01 = lS6_1syoyukikan;
                    }
                    else if (i == 11)
                    {
                        shdts.datS6_1_p3.strS6_1_r02_meigara = strS6_1meigara;
                        shdts.datS6_1_p3.iS6_1_07_r02 = lS6_1syunyu;
                        shdts.datS6_1_p3.iS6_1_08_r02 = lS6_1syotokuzei;
                        shdts.datS6_1_p3.iS6_1_09_r02 = lS6_1keisankaikan;
                        shdts.datS6_1_p3.iS6_1_10_r02 = lS6_1syoyukikan;
                    }
                    else if (i == 12)
                    {
                        shdts.datS6_1_p3.strS6_1_r03_meigara = strS6_1meigara;
                        shdts.datS6_1_p3.iS6_1_07_r03 = lS6_1syunyu;
                        shdts.datS6_1_p3.iS6_1_08_r03 = lS6_1syotokuzei;
                        shdts.datS6_1_p3.iS6_1_09_r03 = lS6_1keisankaikan;
                        shdts.datS6_1_p3.iS6_1_10_r03 = lS6_1syoyukikan;
                    }
                    else if (i == 13)
                    {
                        shdts.datS6_1_p3.strS6_1_r04_meigara = strS6_1meigara;
                        shdts.datS6_1_p3.iS6_1_07_r04 = lS6_1syunyu;
                        shdts.datS6_1_p3.iS6_1_08_r04 = lS6_1syotokuzei;
                        shdts.datS6_1_p3.iS6_1_09_r04 = lS6_1keisankaikan;
                        shdts.datS6_1_p3.iS6_1_10_r04 = lS6_1syoyukikan;
                    }
                    else if (i == 14)
                    {
                        // Slot r05 of page three, i = 14, is the fifteenth and last slot. At most
                        // fifteen rows can be kept, so i never reaches a value that would match no
                        // branch while a row is still waiting to be placed.
                        shdts.datS6_1_p3.strS6_1_r05_meigara = strS6_1meigara;
                        shdts.datS6_1_p3.iS6_1_07_r05 = lS6_1syunyu;
                        shdts.datS6_1_p3.iS6_1_08_r05 = lS6_1syotokuzei;
                        shdts.datS6_1_p3.iS6_1_09_r05 = lS6_1keisankaikan;
                        shdts.datS6_1_p3.iS6_1_10_r05 = lS6_1syoyukikan;
                    }
                    // The increment sits inside the income check, so a skipped row does not use up
                    // a slot. After fifteen rows are kept, i is 15 and the loop is also at its
                    // end.
                    i++;

                }


            }

        }

        /// <summary>
        /// 交際費等
        /// </summary>
        private void updateKosaihi()
        {
            //交際費等の損金不算入額の計算に関する明細
            shdts.datS15.iS15_06_r01 = shdts.datIFD_Kosaihi.iKosaihigaku_r01;
            // Each row r01 to r11 of datS15 takes columns 06, 07 and 09 from the same-numbered row
            // of datIFD_Kosaihi. Nothing is summed, compared or cleared, so every field listed
            // here holds exactly the source value after the call, and fields not listed, such as
            // any column 08, are left as they were.
            shdts.datS15.iS15_07_r01 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r01;
            shdts.datS15.iS15_09_r01 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r01;
            // The account-name field is copied only for rows r02 to r10. Rows r01 and r11 receive
            // amounts only, so this method leaves their name fields unchanged.
            shdts.datS15.strS15_06_kamoku_r02 = shdts.datIFD_Kosaihi.strKosaihi_kamoku_r02;
            shdts.datS15.iS15_06_r02 = shdts.datIFD_Kosaihi.iKosaihigaku_r02;
            shdts.datS15.iS15_07_r02 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r02;
            shdts.datS15.iS15_09_r02 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r02;
            shdts.datS15.strS15_06_kamoku_r03 = shdts.datIFD_Kosaihi.strKosaihi_kamoku_r03;
            shdts.datS15.iS15_06_r03 = shdts.datIFD_Kosaihi.iKosaihigaku_r03;
            shdts.datS15.iS15_07_r03 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r03;
            shdts.datS15.iS15_09_r03 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r03;
            shdts.datS15.strS15_06_kamoku_r04 = shdts.datIFD_Kosaihi.strKosaihi_kamoku_r04;
            shdts.datS15.iS15_06_r04 = shdts.datIFD_Kosaihi.iKosaihigaku_r04;
            shdts.datS15.iS15_07_r04 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r04;
            shdts.datS15.iS15_09_r04 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r04;
            shdts.datS15.strS15_06_kamoku_r05 = shdts.datIFD_Kosaihi.strKosaihi_kamoku_r05;
            shdts.datS15.iS15_06_r05 = shdts.datIFD_Kosaihi.iKosaihigaku_r05;
            shdts.datS15.iS15_07_r05 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r05;
            shdts.datS15.iS15_09_r05 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r05;
            shdts.datS15.strS15_06_kamoku_r06 = shdts.datIFD_Kosaihi.strKosaihi_kamoku_r06;
            shdts.datS15.iS15_06_r06 = shdts.datIFD_Kosaihi.iKosaihigaku_r06;
            shdts.datS15.iS15_07_r06 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r06;
            shdts.datS15.iS15_09_r06 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r06;
            shdts.datS15.strS15_06_kamoku_r07 = shdts.datIFD_Kosaihi.strKosaihi_kamoku_r07;
            shdts.datS15.iS15_06_r07 = shdts.datIFD_Kosaihi.iKosaihigaku_r07;
            shdts.datS15.iS15_07_r07 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r07;
            shdts.datS15.iS15_09_r07 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r07;
            shdts.datS15.strS15_06_kamoku_r08 = shdts.datIFD_Kosaihi.strKosaihi_kamoku_r08;
            shdts.datS15.iS15_06_r08 = shdts.datIFD_Kosaihi.iKosaihigaku_r08;
            shdts.datS15.iS15_07_r08 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r08;
            shdts.datS15.iS15_09_r08 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r08;
            shdts.datS15.strS15_06_kamoku_r09 = shdts.datIFD_Kosaihi.strKosaihi_kamoku_r09;
            shdts.datS15.iS15_06_r09 = shdts.datIFD_Kosaihi.iKosaihigaku_r09;
            shdts.datS15.iS15_07_r09 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r09;
            shdts.datS15.iS15_09_r09 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r09;
            shdts.datS15.strS15_06_kamoku_r10 = shdts.datIFD_Kosaihi.strKosaihi_kamoku_r10;
            shdts.datS15.iS15_06_r10 = shdts.datIFD_Kosaihi.iKosaihigaku_r10;
            shdts.datS15.iS15_07_r10 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r10;
            shdts.datS15.iS15_09_r10 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r10;
            // Row r11 is the last row copied and gets only its three amounts, with no account
            // name.
            shdts.datS15.iS15_06_r11 = shdts.datIFD_Kosaihi.iKosaihigaku_r11;
            shdts.datS15.iS15_07_r11 = shdts.datIFD_Kosaihi.iKosaihiKojogaku_r11;
            shdts.datS15.iS15_09_r11 = shdts.datIFD_Kosaihi.iKosaihiInsyokuhi_r11;
        }
    }
}
