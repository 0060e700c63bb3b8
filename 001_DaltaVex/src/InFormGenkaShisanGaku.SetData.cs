/*
 * Loads an IFD_GenkaShisanGaku record into an asset input form with fifteen rows, suffixed c01 to
 * c15, one control per record field. setData copies string fields straight into text boxes and
 * converts integer fields to text with CtrlFunc.getValuString. It sets the Gengo combo boxes by
 * index. For the value and accumulated-amount boxes of every row, and the useful-life boxes of
 * rows 1 to 5, it uses a two-argument getValuString. That second argument is true only when the
 * row's kind string is non-empty. The record is only read, nothing is returned, and nothing is
 * read back from the controls.
 */
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class InFormGenkaShisanGaku : Form
    {
        /// <summary>
        /// Overwrites each control it touches with the record's values, replacing whatever the user
        /// had entered there. data must not be null, because the first line dereferences it and
        /// would throw NullReferenceException. Every strShisanSyurui_cNN must also be non-null,
        /// since the amount section reads its Length. A null there throws partway through, leaving
        /// the earlier controls filled from this record and the later ones holding their old
        /// contents.
        /// </summary>
        public void setData(IFD_GenkaShisanGaku data)
        {
            // Strings are copied to Text as they stand, with no trimming or formatting. Row 1's
            // kind string goes in first, while rows 2 to 5 get theirs further down.
            this.tbsShisanSyurui_c01.Text = data.strShisanSyurui_c01; // 資産ごとの情報１(種類)
            // Integer fields pass through the one-argument CtrlFunc.getValuString. How a value
            // such as 0 appears in the box is decided inside that helper, not here.
            this.tbiShisanSyutokuY_c05.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c05); // 資産ごとの情報５(取得和暦年)
            this.tbiShisanSyutokuY_c04.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c04); // 資産ごとの情報４(取得和暦年)
            this.tbiShisanSyutokuY_c02.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c02); // 資産ごとの情報２(取得和暦年)
            this.tbiShisanSyutokuY_c03.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c03); // 資産ごとの情報３(取得和暦年)
            this.tbiShisanSyutokuY_c01.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c01); // 資産ごとの情報１(取得和暦年)
            // Structure strings for rows 5 down to 1, copied verbatim like the kind strings.
            // Unlike the kind string, the structure string feeds no flag anywhere in this method.
            this.tbsShisanKozo_c05.Text = data.strShisanKozo_c05; // 資産ごとの情報５(構造)
            this.tbsShisanKozo_c04.Text = data.strShisanKozo_c04; // 資産ごとの情報４(構造)
            this.tbsShisanKozo_c02.Text = data.strShisanKozo_c02; // 資産ごとの情報２(構造)
            this.tbsShisanKozo_c03.Text = data.strShisanKozo_c03; // 資産ごとの情報３(構造)
            this.tbsShisanKozo_c01.Text = data.strShisanKozo_c01; // 資産ごとの情報１(構造)
            // The use-year number set here and the cmbShisanShiyoGengo combo for the same row
            // share one label in the comments. They are filled from two separate record fields,
            // iShisanShiyoY and iShisanShiyoGengo, so both must come from the same record to
            // match.
            this.tbiShisanShiyoY_c05.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c05); // 資産ごとの情報５(使用和暦年)
            this.tbiShisanShiyoY_c04.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c04); // 資産ごとの情報４(使用和暦年)
            this.tbiShisanShiyoY_c02.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c02); // 資産ごとの情報２(使用和暦年)
            this.tbiShisanShiyoY_c03.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c03); // 資産ごとの情報３(使用和暦年)
            this.tbiShisanShiyoY_c01.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c01); // 資産ごとの情報１(使用和暦年)
            // Saimoku strings for rows 5 down to 1. Like the structure strings, they only fill
            // their own boxes and affect no other control.
            this.tbsShisanSaimoku_c05.Text = data.strShisanSaimoku_c05; // 資産ごとの情報５(細目)
            this.tbsShisanSaimoku_c04.Text = data.strShisanSaimoku_c04; // 資産ごとの情報４(細目)
            this.tbsShisanSaimoku_c02.Text = data.strShisanSaimoku_c02; // 資産ごとの情報２(細目)
            this.tbsShisanSaimoku_c03.Text = data.strShisanSaimoku_c03; // 資産ごとの情報３(細目)
            this.tbsShisanSaimoku_c01.Text = data.strShisanSaimoku_c01; // 資産ごとの情報１(細目)
            // The remaining kind strings, for rows 5, 4, 2 and 3. Together with row 1's at the
            // top, each row's kind box is filled from the same field that later decides that row's
            // amount flag.
            this.tbsShisanSyurui_c05.Text = data.strShisanSyurui_c05; // 資産ごとの情報５(種類)
            this.tbsShisanSyurui_c04.Text = data.strShisanSyurui_c04; // 資産ごとの情報４(種類)
            this.tbsShisanSyurui_c02.Text = data.strShisanSyurui_c02; // 資産ごとの情報２(種類)
            this.tbsShisanSyurui_c03.Text = data.strShisanSyurui_c03; // 資産ごとの情報３(種類)
            // Acquisition day and month for rows 1 to 5 are set in pairs, day first. With the year
            // boxes above and the acquisition Gengo combo, they make up each row's acquisition
            // date.
            this.tbiShisanSyutokuD_c01.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c01); // 資産ごとの情報１(取得日)
            this.tbiShisanSyutokuM_c01.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c01); // 資産ごとの情報１(取得月)
            this.tbiShisanSyutokuD_c05.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c05); // 資産ごとの情報５(取得日)
            this.tbiShisanSyutokuM_c05.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c05); // 資産ごとの情報５(取得月)
            this.tbiShisanSyutokuD_c03.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c03); // 資産ごとの情報３(取得日)
            this.tbiShisanSyutokuM_c03.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c03); // 資産ごとの情報３(取得月)
            this.tbiShisanSyutokuD_c04.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c04); // 資産ごとの情報４(取得日)
            this.tbiShisanSyutokuM_c04.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c04); // 資産ごとの情報４(取得月)
            this.tbiShisanSyutokuD_c02.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c02); // 資産ごとの情報２(取得日)
            this.tbiShisanSyutokuM_c02.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c02); // 資産ごとの情報２(取得月)
            // Use month for rows 1 to 5, in the order 5, 3, 4, 2, 1. No use-day box exists, so use
            // dates carry Gengo, year and month, while acquisition dates also carry a day.
            this.tbiShisanShiyoM_c05.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c05); // 資産ごとの情報５(使用月)
            this.tbiShisanShiyoM_c03.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c03); // 資産ごとの情報３(使用月)
            this.tbiShisanShiyoM_c04.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c04); // 資産ごとの情報４(使用月)
            this.tbiShisanShiyoM_c02.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c02); // 資産ごとの情報２(使用月)
            this.tbiShisanShiyoM_c01.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c01); // 資産ごとの情報１(使用月)
            // Rows 6 to 15 are filled one row at a time, in nine-line blocks, in the order 15, 10,
            // 11, 12, 6, 7, 13, 8, 14, 9. Each block sets kind, Saimoku, use month and year,
            // structure, acquisition day, month and year, and useful life.
            this.tbsShisanSyurui_c15.Text = data.strShisanSyurui_c15; // 資産ごとの情報15(種類)
            this.tbsShisanSaimoku_c15.Text = data.strShisanSaimoku_c15; // 資産ごとの情報15(細目)
            this.tbiShisanShiyoM_c15.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c15); // 資産ごとの情報15(使用月)
            this.tbiShisanShiyoY_c15.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c15); // 資産ごとの情報15(使用和暦年)
            this.tbsShisanKozo_c15.Text = data.strShisanKozo_c15; // 資産ごとの情報15(構造)
            this.tbiShisanSyutokuD_c15.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c15); // 資産ごとの情報15(取得日)
            this.tbiShisanSyutokuM_c15.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c15); // 資産ごとの情報15(取得月)
            this.tbiShisanSyutokuY_c15.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c15); // 資産ごとの情報15(取得和暦年)
            // Useful life for rows 6 to 15 is converted inside each block with the one-argument
            // overload, so it does not depend on the row's kind string. Rows 1 to 5 get theirs at
            // the end of the method through the two-argument overload instead.
            this.tbiShisanTaiyonen_c15.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c15); // 資産ごとの情報15(耐用年数)
            // Row 10 block. The kind string set here comes from strShisanSyurui_c10, the same
            // field that later decides the flag for row 10's value and accumulated amount.
            this.tbsShisanSyurui_c10.Text = data.strShisanSyurui_c10; // 資産ごとの情報10(種類)
            this.tbsShisanSaimoku_c10.Text = data.strShisanSaimoku_c10; // 資産ごとの情報10(細目)
            this.tbiShisanShiyoM_c10.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c10); // 資産ごとの情報10(使用月)
            this.tbiShisanShiyoY_c10.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c10); // 資産ごとの情報10(使用和暦年)
            this.tbsShisanKozo_c10.Text = data.strShisanKozo_c10; // 資産ごとの情報10(構造)
            this.tbiShisanSyutokuD_c10.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c10); // 資産ごとの情報10(取得日)
            this.tbiShisanSyutokuM_c10.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c10); // 資産ごとの情報10(取得月)
            this.tbiShisanSyutokuY_c10.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c10); // 資産ごとの情報10(取得和暦年)
            this.tbiShisanTaiyonen_c10.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c10); // 資産ごとの情報10(耐用年数)
            this.tbsShisanSyurui_c11.Text = data.strShisanSyurui_c11; // 資産ごとの情報11(種類)
            this.tbsShisanSaimoku_c11.Text = data.strShisanSaimoku_c11; // 資産ごとの情報11(細目)
            this.tbiShisanShiyoM_c11.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c11); // 資産ごとの情報11(使用月)
            this.tbiShisanShiyoY_c11.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c11); // 資産ごとの情報11(使用和暦年)
            this.tbsShisanKozo_c11.Text = data.strShisanKozo_c11; // 資産ごとの情報11(構造)
            this.tbiShisanSyutokuD_c11.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c11); // 資産ごとの情報11(取得日)
            this.tbiShisanSyutokuM_c11.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c11); // 資産ごとの情報11(取得月)
            this.tbiShisanSyutokuY_c11.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c11); // 資産ごとの情報11(取得和暦年)
            this.tbiShisanTaiyonen_c11.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c11); // 資産ごとの情報11(耐用年数)
            this.tbsShisanSyurui_c12.Text = data.strShisanSyurui_c12; // 資産ごとの情報12(種類)
            this.tbsShisanSaimoku_c12.Text = data.strShisanSaimoku_c12; // 資産ごとの情報12(細目)
            this.tbiShisanShiyoM_c12.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c12); // 資産ごとの情報12(使用月)
            this.tbiShisanShiyoY_c12.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c12); // 資産ごとの情報12(使用和暦年)
            this.tbsShisanKozo_c12.Text = data.strShisanKozo_c12; // 資産ごとの情報12(構造)
            this.tbiShisanSyutokuD_c12.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c12); // 資産ごとの情報12(取得日)
            this.tbiShisanSyutokuM_c12.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c12); // 資産ごとの情報12(取得月)
            this.tbiShisanSyutokuY_c12.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c12); // 資産ごとの情報12(取得和暦年)
            this.tbiShisanTaiyonen_c12.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c12); // 資産ごとの情報12(耐用年数)
            // Row 6 block. The suffixes jump from 12 back to 6 here, so searching by suffix is the
            // dependable way to find every line for one row.
            this.tbsShisanSyurui_c06.Text = data.strShisanSyurui_c06; // 資産ごとの情報6(種類)
            this.tbsShisanSaimoku_c06.Text = data.strShisanSaimoku_c06; // 資産ごとの情報6(細目)
            this.tbiShisanShiyoM_c06.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c06); // 資産ごとの情報6(使用月)
            this.tbiShisanShiyoY_c06.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c06); // 資産ごとの情報6(使用和暦年)
            this.tbsShisanKozo_c06.Text = data.strShisanKozo_c06; // 資産ごとの情報6(構造)
            this.tbiShisanSyutokuD_c06.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c06); // 資産ごとの情報6(取得日)
            this.tbiShisanSyutokuM_c06.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c06); // 資産ごとの情報6(取得月)
            this.tbiShisanSyutokuY_c06.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c06); // 資産ごとの情報6(取得和暦年)
            this.tbiShisanTaiyonen_c06.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c06); // 資産ごとの情報6(耐用年数)
            this.tbsShisanSyurui_c07.Text = data.strShisanSyurui_c07; // 資産ごとの情報7(種類)
            this.tbsShisanSaimoku_c07.Text = data.strShisanSaimoku_c07; // 資産ごとの情報7(細目)
            this.tbiShisanShiyoM_c07.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c07); // 資産ごとの情報7(使用月)
            this.tbiShisanShiyoY_c07.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c07); // 資産ごとの情報7(使用和暦年)
            this.tbsShisanKozo_c07.Text = data.strShisanKozo_c07; // 資産ごとの情報7(構造)
            this.tbiShisanSyutokuD_c07.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c07); // 資産ごとの情報7(取得日)
            this.tbiShisanSyutokuM_c07.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c07); // 資産ごとの情報7(取得月)
            this.tbiShisanSyutokuY_c07.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c07); // 資産ごとの情報7(取得和暦年)
            this.tbiShisanTaiyonen_c07.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c07); // 資産ごとの情報7(耐用年数)
            // Row 13 block. Rows 6 to 9 are interleaved with rows 10 to 15 rather than following
            // them, so editing one row means touching lines spread across the file.
            this.tbsShisanSyurui_c13.Text = data.strShisanSyurui_c13; // 資産ごとの情報13(種類)
            this.tbsShisanSaimoku_c13.Text = data.strShisanSaimoku_c13; // 資産ごとの情報13(細目)
            this.tbiShisanShiyoM_c13.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c13); // 資産ごとの情報13(使用月)
            this.tbiShisanShiyoY_c13.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c13); // 資産ごとの情報13(使用和暦年)
            this.tbsShisanKozo_c13.Text = data.strShisanKozo_c13; // 資産ごとの情報13(構造)
            this.tbiShisanSyutokuD_c13.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c13); // 資産ごとの情報13(取得日)
            this.tbiShisanSyutokuM_c13.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c13); // 資産ごとの情報13(取得月)
            this.tbiShisanSyutokuY_c13.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c13); // 資産ごとの情報13(取得和暦年)
            this.tbiShisanTaiyonen_c13.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c13); // 資産ごとの情報13(耐用年数)
            this.tbsShisanSyurui_c08.Text = data.strShisanSyurui_c08; // 資産ごとの情報8(種類)
            this.tbsShisanSaimoku_c08.Text = data.strShisanSaimoku_c08; // 資産ごとの情報8(細目)
            this.tbiShisanShiyoM_c08.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c08); // 資産ごとの情報8(使用月)
            this.tbiShisanShiyoY_c08.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c08); // 資産ごとの情報8(使用和暦年)
            this.tbsShisanKozo_c08.Text = data.strShisanKozo_c08; // 資産ごとの情報8(構造)
            this.tbiShisanSyutokuD_c08.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c08); // 資産ごとの情報8(取得日)
            this.tbiShisanSyutokuM_c08.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c08); // 資産ごとの情報8(取得月)
            this.tbiShisanSyutokuY_c08.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c08); // 資産ごとの情報8(取得和暦年)
            this.tbiShisanTaiyonen_c08.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c08); // 資産ごとの情報８(耐用年数)
            this.tbsShisanSyurui_c14.Text = data.strShisanSyurui_c14; // 資産ごとの情報14(種類)
            this.tbsShisanSaimoku_c14.Text = data.strShisanSaimoku_c14; // 資産ごとの情報14(細目)
            this.tbiShisanShiyoM_c14.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c14); // 資産ごとの情報14(使用月)
            this.tbiShisanShiyoY_c14.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c14); // 資産ごとの情報14(使用和暦年)
            this.tbsShisanKozo_c14.Text = data.strShisanKozo_c14; // 資産ごとの情報14(構造)
            this.tbiShisanSyutokuD_c14.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c14); // 資産ごとの情報14(取得日)
            this.tbiShisanSyutokuM_c14.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c14); // 資産ごとの情報14(取得月)
            this.tbiShisanSyutokuY_c14.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c14); // 資産ごとの情報14(取得和暦年)
            this.tbiShisanTaiyonen_c14.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c14); // 資産ごとの情報14(耐用年数)
            // Row 9 block, the last of the ten nine-line blocks. After it, every row from 6 to 15
            // has its kind, dates, structure, Saimoku and useful life loaded.
            this.tbsShisanSyurui_c09.Text = data.strShisanSyurui_c09; // 資産ごとの情報９(種類)
            this.tbsShisanSaimoku_c09.Text = data.strShisanSaimoku_c09; // 資産ごとの情報９(細目)
            this.tbiShisanShiyoM_c09.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c09); // 資産ごとの情報９(使用月)
            this.tbiShisanShiyoY_c09.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c09); // 資産ごとの情報９(使用和暦年)
            this.tbsShisanKozo_c09.Text = data.strShisanKozo_c09; // 資産ごとの情報９(構造)
            this.tbiShisanSyutokuD_c09.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c09); // 資産ごとの情報９(取得日)
            this.tbiShisanSyutokuM_c09.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c09); // 資産ごとの情報９(取得月)
            this.tbiShisanSyutokuY_c09.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c09); // 資産ごとの情報９(取得和暦年)
            this.tbiShisanTaiyonen_c09.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c09); // 資産ごとの情報９(耐用年数)
            // Residual fields for all fifteen rows are set in one run, each row once, in the order
            // 15, 10, 5, 11, 12, 6, 7, 13, 1, 8, 14, 2, 9, 3, 4. They use the one-argument
            // conversion, with no dependence on the kind string.
            this.tbiShisanZanzonGaku_c15.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c15); // 資産ごとの情報15(残存割合)
            this.tbiShisanZanzonGaku_c10.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c10); // 資産ごとの情報10(残存割合)
            this.tbiShisanZanzonGaku_c05.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c05); // 資産ごとの情報５(残存割合)
            this.tbiShisanZanzonGaku_c11.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c11); // 資産ごとの情報11(残存割合)
            this.tbiShisanZanzonGaku_c12.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c12); // 資産ごとの情報12(残存割合)
            this.tbiShisanZanzonGaku_c06.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c06); // 資産ごとの情報6(残存割合)
            this.tbiShisanZanzonGaku_c07.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c07); // 資産ごとの情報7(残存割合)
            this.tbiShisanZanzonGaku_c13.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c13); // 資産ごとの情報13(残存割合)
            this.tbiShisanZanzonGaku_c01.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c01); // 資産ごとの情報１(残存割合)
            this.tbiShisanZanzonGaku_c08.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c08); // 資産ごとの情報8(残存割合)
            this.tbiShisanZanzonGaku_c14.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c14); // 資産ごとの情報14(残存割合)
            this.tbiShisanZanzonGaku_c02.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c02); // 資産ごとの情報２(残存割合)
            this.tbiShisanZanzonGaku_c09.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c09); // 資産ごとの情報９(残存割合)
            this.tbiShisanZanzonGaku_c03.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c03); // 資産ごとの情報３(残存割合)
            // After this line, every text box holds this record's data except three groups: the
            // value boxes, the accumulated-amount boxes and the row 1 to 5 useful-life boxes.
            this.tbiShisanZanzonGaku_c04.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c04); // 資産ごとの情報４(残存割合)

            // combo
            this.cmbShisanShiyoGengo_c01.SelectedIndex = data.iShisanShiyoGengo_c01; // 資産ごとの情報１(使用和暦年)
            // Each Gengo value from the record is used directly as a position in that combo's item
            // list, so the record's numbering must match the order of the items loaded into the
            // combo. ComboBox.SelectedIndex accepts -1, which clears the selection, or 0 through
            // Items.Count - 1. Any other value throws ArgumentOutOfRangeException and ends setData
            // with the amount boxes below not yet updated.
            this.cmbShisanSyutokuGengo_c01.SelectedIndex = data.iShisanSyutokuGengo_c01; // 資産ごとの情報１(取得和暦年)
            // Setting SelectedIndex to a value different from the current one raises
            // SelectedIndexChanged. Any handler attached to these combos therefore runs mid-load,
            // before the amount boxes and the row 1 to 5 useful-life boxes are refreshed from this
            // record.
            this.cmbShisanShiyoGengo_c15.SelectedIndex = data.iShisanShiyoGengo_c15; // 資産ごとの情報15(使用和暦年)
            this.cmbShisanSyutokuGengo_c15.SelectedIndex = data.iShisanSyutokuGengo_c15; // 資産ごとの情報15(取得和暦年)
            this.cmbShisanShiyoGengo_c10.SelectedIndex = data.iShisanShiyoGengo_c10; // 資産ごとの情報10(使用和暦年)
            this.cmbShisanSyutokuGengo_c10.SelectedIndex = data.iShisanSyutokuGengo_c10; // 資産ごとの情報10(取得和暦年)
            this.cmbShisanShiyoGengo_c05.SelectedIndex = data.iShisanShiyoGengo_c05; // 資産ごとの情報５(使用和暦年)
            this.cmbShisanSyutokuGengo_c05.SelectedIndex = data.iShisanSyutokuGengo_c05; // 資産ごとの情報５(取得和暦年)
            this.cmbShisanShiyoGengo_c11.SelectedIndex = data.iShisanShiyoGengo_c11; // 資産ごとの情報11(使用和暦年)
            this.cmbShisanSyutokuGengo_c11.SelectedIndex = data.iShisanSyutokuGengo_c11; // 資産ごとの情報11(取得和暦年)
            this.cmbShisanShiyoGengo_c12.SelectedIndex = data.iShisanShiyoGengo_c12; // 資産ごとの情報12(使用和暦年)
            this.cmbShisanSyutokuGengo_c12.SelectedIndex = data.iShisanSyutokuGengo_c12; // 資産ごとの情報12(取得和暦年)
            this.cmbShisanShiyoGengo_c06.SelectedIndex = data.iShisanShiyoGengo_c06; // 資産ごとの情報6(使用和暦年)
            this.cmbShisanSyutokuGengo_c06.SelectedIndex = data.iShisanSyutokuGengo_c06; // 資産ごとの情報6(取得和暦年)
            // Rows are set in pairs, use combo before acquisition combo, following the same row
            // order as the residual fields except that row 1 comes first.
            this.cmbShisanShiyoGengo_c07.SelectedIndex = data.iShisanShiyoGengo_c07; // 資産ごとの情報7(使用和暦年)
            this.cmbShisanSyutokuGengo_c07.SelectedIndex = data.iShisanSyutokuGengo_c07; // 資産ごとの情報7(取得和暦年)
            this.cmbShisanShiyoGengo_c13.SelectedIndex = data.iShisanShiyoGengo_c13; // 資産ごとの情報13(使用和暦年)
            this.cmbShisanSyutokuGengo_c13.SelectedIndex = data.iShisanSyutokuGengo_c13; // 資産ごとの情報13(取得和暦年)
            this.cmbShisanShiyoGengo_c08.SelectedIndex = data.iShisanShiyoGengo_c08; // 資産ごとの情報8(使用和暦年)
            this.cmbShisanSyutokuGengo_c08.SelectedIndex = data.iShisanSyutokuGengo_c08; // 資産ごとの情報8(取得和暦年)
            this.cmbShisanShiyoGengo_c14.SelectedIndex = data.iShisanShiyoGengo_c14; // 資産ごとの情報14(使用和暦年)
            this.cmbShisanSyutokuGengo_c14.SelectedIndex = data.iShisanSyutokuGengo_c14; // 資産ごとの情報14(取得和暦年)
            this.cmbShisanShiyoGengo_c02.SelectedIndex = data.iShisanShiyoGengo_c02; // 資産ごとの情報２(使用和暦年)
            this.cmbShisanSyutokuGengo_c02.SelectedIndex = data.iShisanSyutokuGengo_c02; // 資産ごとの情報２(取得和暦年)
            this.cmbShisanShiyoGengo_c09.SelectedIndex = data.iShisanShiyoGengo_c09; // 資産ごとの情報９(使用和暦年)
            this.cmbShisanSyutokuGengo_c09.SelectedIndex = data.iShisanSyutokuGengo_c09; // 資産ごとの情報９(取得和暦年)
            this.cmbShisanShiyoGengo_c03.SelectedIndex = data.iShisanShiyoGengo_c03; // 資産ごとの情報３(使用和暦年)
            this.cmbShisanSyutokuGengo_c03.SelectedIndex = data.iShisanSyutokuGengo_c03; // 資産ごとの情報３(取得和暦年)
            this.cmbShisanShiyoGengo_c04.SelectedIndex = data.iShisanShiyoGengo_c04; // 資産ごとの情報４(使用和暦年)
            // This is the last of the thirty Gengo combos, two per row. All of them are set before
            // any amount is converted.
            this.cmbShisanSyutokuGengo_c04.SelectedIndex = data.iShisanSyutokuGengo_c04; // 資産ごとの情報４(取得和暦年)

            // 金額
            // 資産ごとの情報15
            this.tbiShisanKagaku_c15.Text = CtrlFunc.getValuString(data.iShisanKagaku_c15, 0 < data.strShisanSyurui_c15.Length);
            // The accumulated amount uses the same flag expression as the value amount on the line
            // above, so both boxes of a row are converted under one condition. The flag is 0 <
            // strShisanSyurui_c15.Length. An empty kind string gives 0 < 0, which is false, while
            // a two-character one gives 0 < 2, which is true.
            this.tbiShisanRuikeiGaku_c15.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c15, 0 < data.strShisanSyurui_c15.Length);
            // 資産ごとの情報10
            this.tbiShisanKagaku_c10.Text = CtrlFunc.getValuString(data.iShisanKagaku_c10, 0 < data.strShisanSyurui_c10.Length);
            // The flag reads row 10's kind field from the record, not from the text box filled
            // earlier. Text the user typed into that box before this call therefore has no effect
            // on the flag.
            this.tbiShisanRuikeiGaku_c10.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c10, 0 < data.strShisanSyurui_c10.Length);
            // 資産ごとの情報５
            this.tbiShisanKagaku_c05.Text = CtrlFunc.getValuString(data.iShisanKagaku_c05, 0 < data.strShisanSyurui_c05.Length);
            // Row 5's flag depends on strShisanSyurui_c05. If that field is null, reading Length
            // here throws NullReferenceException, although the plain Text assignment near the
            // start never read Length.
            this.tbiShisanRuikeiGaku_c05.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c05, 0 < data.strShisanSyurui_c05.Length);
            // 資産ごとの情報11
            this.tbiShisanKagaku_c11.Text = CtrlFunc.getValuString(data.iShisanKagaku_c11, 0 < data.strShisanSyurui_c11.Length);
            // Row 11 passes the same kind of flag, built from strShisanSyurui_c11. A row with a
            // non-empty kind and zero amounts still passes true, because the amounts themselves
            // are not part of the condition.
            this.tbiShisanRuikeiGaku_c11.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c11, 0 < data.strShisanSyurui_c11.Length);
            // 資産ごとの情報12
            this.tbiShisanKagaku_c12.Text = CtrlFunc.getValuString(data.iShisanKagaku_c12, 0 < data.strShisanSyurui_c12.Length);
            this.tbiShisanRuikeiGaku_c12.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c12, 0 < data.strShisanSyurui_c12.Length);
            // 資産ごとの情報6
            this.tbiShisanKagaku_c06.Text = CtrlFunc.getValuString(data.iShisanKagaku_c06, 0 < data.strShisanSyurui_c06.Length);
            // Row 6 shows how a flag is traced. If strShisanSyurui_c06 holds one character, Length
            // is 1 and 0 < 1 is true. If it is empty, both row 6 amounts are converted with false.
            this.tbiShisanRuikeiGaku_c06.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c06, 0 < data.strShisanSyurui_c06.Length);
            // 資産ごとの情報7
            this.tbiShisanKagaku_c07.Text = CtrlFunc.getValuString(data.iShisanKagaku_c07, 0 < data.strShisanSyurui_c07.Length);
            this.tbiShisanRuikeiGaku_c07.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c07, 0 < data.strShisanSyurui_c07.Length);
            // 資産ごとの情報13
            this.tbiShisanKagaku_c13.Text = CtrlFunc.getValuString(data.iShisanKagaku_c13, 0 < data.strShisanSyurui_c13.Length);
            this.tbiShisanRuikeiGaku_c13.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c13, 0 < data.strShisanSyurui_c13.Length);
            // 資産ごとの情報１
            this.tbiShisanKagaku_c01.Text = CtrlFunc.getValuString(data.iShisanKagaku_c01, 0 < data.strShisanSyurui_c01.Length);
            // Row 1's amounts come ninth in this sequence. The amount rows follow the same order
            // as the residual fields earlier: 15, 10, 5, 11, 12, 6, 7, 13, 1, 8, 14, 2, 9, 3, 4.
            this.tbiShisanRuikeiGaku_c01.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c01, 0 < data.strShisanSyurui_c01.Length);
            // 資産ごとの情報8
            this.tbiShisanKagaku_c08.Text = CtrlFunc.getValuString(data.iShisanKagaku_c08, 0 < data.strShisanSyurui_c08.Length);
            this.tbiShisanRuikeiGaku_c08.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c08, 0 < data.strShisanSyurui_c08.Length);
            // 資産ごとの情報14
            this.tbiShisanKagaku_c14.Text = CtrlFunc.getValuString(data.iShisanKagaku_c14, 0 < data.strShisanSyurui_c14.Length);
            this.tbiShisanRuikeiGaku_c14.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c14, 0 < data.strShisanSyurui_c14.Length);
            // 資産ごとの情報２
            this.tbiShisanKagaku_c02.Text = CtrlFunc.getValuString(data.iShisanKagaku_c02, 0 < data.strShisanSyurui_c02.Length);
            // Row 2 follows the same pattern, keyed on strShisanSyurui_c02. That same field is
            // read again for row 2's useful life below.
            this.tbiShisanRuikeiGaku_c02.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c02, 0 < data.strShisanSyurui_c02.Length);
            // 資産ごとの情報９
            this.tbiShisanKagaku_c09.Text = CtrlFunc.getValuString(data.iShisanKagaku_c09, 0 < data.strShisanSyurui_c09.Length);
            this.tbiShisanRuikeiGaku_c09.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c09, 0 < data.strShisanSyurui_c09.Length);
            // 資産ごとの情報３
            this.tbiShisanKagaku_c03.Text = CtrlFunc.getValuString(data.iShisanKagaku_c03, 0 < data.strShisanSyurui_c03.Length);
            // Row 3's flag comes from strShisanSyurui_c03, which also decides how row 3's useful
            // life is converted a few lines further on.
            this.tbiShisanRuikeiGaku_c03.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c03, 0 < data.strShisanSyurui_c03.Length);
            // 資産ごとの情報４
            this.tbiShisanKagaku_c04.Text = CtrlFunc.getValuString(data.iShisanKagaku_c04, 0 < data.strShisanSyurui_c04.Length);
            // Row 4 closes the amount section. The useful-life boxes for rows 5 down to 1 come
            // next and reuse each row's kind-string flag. For those five rows, useful life, value
            // and accumulated amount are therefore all converted under the same condition.
            this.tbiShisanRuikeiGaku_c04.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c04, 0 < data.strShisanSyurui_c04.Length);

            // 資産ごとの情報５_耐用年数
            this.tbiShisanTaiyonen_c05.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c05, 0 < data.strShisanSyurui_c05.Length);
            // 資産ごとの情報４_耐用年数
            this.tbiShisanTaiyonen_c04.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c04, 0 < data.strShisanSyurui_c04.Length);
            // 資産ごとの情報３_耐用年数
            this.tbiShisanTaiyonen_c03.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c03, 0 < data.strShisanSyurui_c03.Length);
            // 資産ごとの情報２_耐用年数
            this.tbiShisanTaiyonen_c02.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c02, 0 < data.strShisanSyurui_c02.Length);
            // 資産ごとの情報１_耐用年数
            this.tbiShisanTaiyonen_c01.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c01, 0 < data.strShisanSyurui_c01.Length);
        }
    }
}
