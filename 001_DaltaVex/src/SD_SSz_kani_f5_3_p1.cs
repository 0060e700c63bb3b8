namespace DaltaVex
{
    /// <summary>
    /// Field values for page 1 of the tax-on-tax-base schedule, rows 01 to 19 with a, b and c
    /// columns. Row numbering continues on SD_SSz_kani_f5_3_p2.
    /// </summary>
    public class SD_SSz_kani_f5_3_p1 : SheetData
    {
        public string strSSz_kn_f5_3_Hojinmei = "";   //課税地方公共団体が確定していない場合は記載を省略／ニ　課税標準額に対する消費税額（[23]欄の合計金額）<文字>
        /// <summary>
        /// As on the other sheets, year is a string while month and day are longs.
        /// </summary>
        public string strSSz_kn_f5_3_DateS_Y = "";   //課税期間（税務署提出用）・自／令和／平成／昭和/　/　/　<文字>
        public string strSSz_kn_f5_3_DateE_Y = "";   //課税期間（税務署提出用）・至／令和／平成／昭和/　/　/　<文字>
        /// <summary>
        /// This value is a long, so it holds whole yen only. A 20/63 step must be rounded before
        /// storing: 100 × 20 / 63 gives 31.7, which cannot be stored as is.
        /// </summary>
        public long iSSz_kn_f5_3_05_rate = 0;   //課税標準額に対する消費税額／　一の（1）の「C」に　20/63　を乗ずる<数値>
        public long iSSz_kn_f5_3_01_c = 0;   //課税標準額／（8%適用分）<数値>
        public long iSSz_kn_f5_3_01_b = 0;   //課税標準額／（8%適用分）<数値>
        public long iSSz_kn_f5_3_01_a = 0;   //課税標準額<数値>
        public long iSSz_kn_f5_3_DateE_D = 0;   //課税期間（税務署提出用）・自／令和／平成／昭和/　/　/　<数値>
        public long iSSz_kn_f5_3_DateE_M = 0;   //課税期間（税務署提出用）・自／令和／平成／昭和/　/　/　<数値>
        public long iSSz_kn_f5_3_DateS_M = 0;   //課税期間（税務署提出用）・自／令和／平成／昭和/　/　/　<数値>
        public long iSSz_kn_f5_3_DateS_D = 0;   //課税期間（税務署提出用）・自／令和／平成／昭和/　/　/　<数値>
        public long iSSz_kn_f5_3_05_c = 0;   //（7.8%適用分の計）<数値>
        public long iSSz_kn_f5_3_05_b = 0;   //（6.3%適用分の計）<数値>
        public long iSSz_kn_f5_3_04_c = 0;   //（7.8%適用分の計）<数値>
        public long iSSz_kn_f5_3_04_b = 0;   //（6.3%適用分の計）<数値>
        public long iSSz_kn_f5_3_03_c = 0;   //（7.8%適用分の計）<数値>
        public long iSSz_kn_f5_3_03_b = 0;   //（6.3%適用分の計）<数値>
        public long iSSz_kn_f5_3_05_a = 0;   //（6.24%適用分の計）<数値>
        public long iSSz_kn_f5_3_02_c = 0;   //（7.8%適用分の計）<数値>
        public long iSSz_kn_f5_3_04_a = 0;   //（6.24%適用分の計）<数値>
        public long iSSz_kn_f5_3_02_b = 0;   //（6.3%適用分の計）<数値>
        public long iSSz_kn_f5_3_03_a = 0;   //（6.24%適用分の計）<数値>
        public long iSSz_kn_f5_3_02_a = 0;   //（6.24%適用分の計）<数値>
        /// <summary>
        /// The prior-period rate values are double, not long, so fractions are kept. Compare them
        /// with a tolerance rather than exact equality.
        /// </summary>
        public double dSSz_kn_f5_3_12_rate = 0;   //当該年度の2年前の課税期間（消費税確定申告書（次葉付表１－２）「系列」（⑪の金額）<数値>
        public double dSSz_kn_f5_3_10_rate = 0;   //当該年度の2年前の課税期間（消費税確定申告書課税標準額に対する消費税額計算表（次葉付表１－２）「系列」（⑨の金額））<数値>
        public double dSSz_kn_f5_3_08_rate = 0;   //当該年度の2年前の課税期間（消費税確定申告書課税標準額に対する消費税額計算表（次葉付表１－２）「系列」（⑦の金額））<数値>
        public double dSSz_kn_f5_3_11_rate = 0;   //当該年度の1年前の課税期間（消費税確定申告書（次葉付表１－２）「系列」（⑪の金額）<数値>
        public double dSSz_kn_f5_3_09_rate = 0;   //当該年度の1年前の課税期間（消費税確定申告書課税標準額に対する消費税額計算表（次葉付表１－２）「系列」（⑨の金額））<数値>
        public double dSSz_kn_f5_3_07_rate = 0;   //当該年度の1年前の課税期間（消費税確定申告書課税標準額に対する消費税額計算表（次葉付表１－２）「系列」（⑦の金額））<数値>
        /// <summary>
        /// Rows 06 to 12 hold the current-year A, B and C amounts as longs. Rows 13 to 19 follow
        /// with columns a, b and c. Declaration order is not row order.
        /// </summary>
        public long iSSz_kn_f5_3_12_c = 0;   //一の（1）のCの＜当該年度＞欄の金額　（12行目）<数値>
        public long iSSz_kn_f5_3_10_c = 0;   //一の（1）のCの＜当該年度＞欄の金額　（10行目）<数値>
        public long iSSz_kn_f5_3_08_c = 0;   //一の（1）のCの＜当該年度＞欄の金額　（８行目）<数値>
        public long iSSz_kn_f5_3_11_c = 0;   //一の（1）のCの＜当該年度＞欄の金額　（11行目）<数値>
        public long iSSz_kn_f5_3_09_c = 0;   //一の（1）のCの＜当該年度＞欄の金額　（９行目）<数値>
        public long iSSz_kn_f5_3_07_c = 0;   //一の（1）のCの＜当該年度＞欄の金額　（７行目）<数値>
        public long iSSz_kn_f5_3_06_c = 0;   //一の（1）のCの＜当該年度＞欄の金額　（６行目）<数値>
        public long iSSz_kn_f5_3_19_c = 0;   //一　課税標準額に対する消費税額<数値>
        public long iSSz_kn_f5_3_16_c = 0;   //一　課税標準額に対する消費税額<数値>
        public long iSSz_kn_f5_3_17_c = 0;   //一　課税標準額に対する消費税額<数値>
        public long iSSz_kn_f5_3_14_c = 0;   //一 の（2）の「C」に　6.3　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_18_c = 0;   //一　課税標準額に対する消費税額<数値>
        public long iSSz_kn_f5_3_15_c = 0;   //一　課税標準額に対する消費税額<数値>
        public long iSSz_kn_f5_3_13_c = 0;   //一 の（2）の「C」に　6.24　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_12_b = 0;   //一の（1）のBの＜当該年度＞欄の金額　（12行目）<数値>
        public long iSSz_kn_f5_3_10_b = 0;   //一の（1）のBの＜当該年度＞欄の金額　（10行目）<数値>
        public long iSSz_kn_f5_3_08_b = 0;   //一の（1）のBの＜当該年度＞欄の金額　（８行目）<数値>
        public long iSSz_kn_f5_3_11_b = 0;   //一の（1）のBの＜当該年度＞欄の金額　（11行目）<数値>
        public long iSSz_kn_f5_3_09_b = 0;   //一の（1）のBの＜当該年度＞欄の金額　（９行目）<数値>
        public long iSSz_kn_f5_3_07_b = 0;   //一の（1）のBの＜当該年度＞欄の金額　（７行目）<数値>
        public long iSSz_kn_f5_3_06_b = 0;   //一の（1）のBの＜当該年度＞欄の金額　（６行目）<数値>
        public long iSSz_kn_f5_3_19_b = 0;   //一 の（2）の「A」に　6.3　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_16_b = 0;   //一 の（2）の「A」に　6.3　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_17_b = 0;   //一 の（2）の「B」に　78　を乗じた金額<数値>
        public long iSSz_kn_f5_3_14_b = 0;   //一 の（2）の「A」に　6.3　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_18_b = 0;   //一 の（2）の「A」に　6.3　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_15_b = 0;   //一 の（2）の「A」に　6.3　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_13_b = 0;   //一 の（2）の「A」に　6.24　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_12_a = 0;   //一の（1）のAの＜当該年度＞欄の金額　（12行目）<数値>
        public long iSSz_kn_f5_3_10_a = 0;   //一の（1）のAの＜当該年度＞欄の金額　（10行目）<数値>
        public long iSSz_kn_f5_3_08_a = 0;   //一の（1）のAの＜当該年度＞欄の金額　（８行目）<数値>
        public long iSSz_kn_f5_3_11_a = 0;   //一の（1）のAの＜当該年度＞欄の金額　（11行目）<数値>
        public long iSSz_kn_f5_3_09_a = 0;   //一の（1）のAの＜当該年度＞欄の金額　（９行目）<数値>
        public long iSSz_kn_f5_3_07_a = 0;   //一の（1）のAの＜当該年度＞欄の金額　（７行目）<数値>
        public long iSSz_kn_f5_3_06_a = 0;   //一の（1）のAの＜当該年度＞欄の金額　（６行目）<数値>
        public long iSSz_kn_f5_3_19_a = 0;   //一の（2）の「A」に　4　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_16_a = 0;   //一の（2）の「A」に　4　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_17_a = 0;   //一の（2）の「B」に　100　を乗じた金額<数値>
        public long iSSz_kn_f5_3_14_a = 0;   //一の（2）の「A」に　4　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_18_a = 0;   //一の（2）の「A」に　4　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_15_a = 0;   //一の（2）の「A」に　4　を乗じて計算した金額<数値>
        public long iSSz_kn_f5_3_13_a = 0;   //一の（2）の「A」に　4　を乗じて計算した金額<数値>
    }
}
