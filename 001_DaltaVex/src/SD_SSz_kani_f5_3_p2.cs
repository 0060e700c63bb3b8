/*
 * Holds a grid of long amounts for rows 20 to 37 in columns a, b and c, plus one separate rate
 * field. The fields are public and start at 0, and the class has no logic, so nothing here derives
 * one cell from another or checks that a column adds up.
 */
namespace DaltaVex
{
    public class SD_SSz_kani_f5_3_p2 : SheetData
    {
        /// <summary>
        /// This rate field is a long, separate from the _21_a, _21_b and _21_c cells, so it can
        /// hold only whole numbers and a fractional value cannot be stored in it.
        /// </summary>
        public long iSSz_kn_f5_3_21_rate = 0;   //地方消費税の譲渡割額／　二　地方消費税の譲渡割額／（５）<数値>
        /// <summary>
        /// Row 20 is declared apart from rows 21 to 37, in c, b, a order.
        /// </summary>
        public long iSSz_kn_f5_3_20_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_20_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_20_a = 0;   //（1.7％適用分）<数値>
        /// <summary>
        /// Column c for rows 21 to 37, seventeen fields declared out of numeric order, so find a
        /// cell by its row suffix.
        /// </summary>
        public long iSSz_kn_f5_3_37_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_36_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_29_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_32_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_25_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_34_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_27_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_30_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_23_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_35_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_28_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_31_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_24_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_33_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_26_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_22_c = 0;   //（１％適用分）<数値>
        public long iSSz_kn_f5_3_21_c = 0;   //（１％適用分）<数値>
        /// <summary>
        /// Column b uses the same seventeen row suffixes, each a separate field.
        /// </summary>
        public long iSSz_kn_f5_3_37_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_36_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_29_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_32_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_25_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_34_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_27_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_30_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_23_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_35_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_28_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_31_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_24_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_33_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_26_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_22_b = 0;   //（1.28％適用分）<数値>
        public long iSSz_kn_f5_3_21_b = 0;   //（1.28％適用分）<数値>
        /// <summary>
        /// Column a covers the same rows, declared in yet another order. As with the other columns,
        /// a 0 here cannot be told apart from a cell that was never written.
        /// </summary>
        public long iSSz_kn_f5_3_37_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_36_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_32_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_29_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_34_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_25_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_30_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_27_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_23_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_35_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_31_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_28_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_24_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_33_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_26_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_22_a = 0;   //（1.7％適用分）<数値>
        public long iSSz_kn_f5_3_21_a = 0;   //（1.7％適用分）<数値>
    }
}
