/*
 * Fills one form's text boxes from an SD_SKenmin10_1 record and reports the size of its panel.
 * setData first keeps the record in cur_data, then writes each field into its matching text box:
 * string fields go in unchanged, and integer fields are turned into text by
 * CtrlFunc.getValuString. Rows r01 to r07 each have three integer cells that also receive a flag.
 * That flag is true only when the row's name or address text is non-empty, while the _kei cells of
 * those columns and iSKen10_1_01 get a fixed true. getPanelWidth and getPanelHeight read the
 * current size of pnlSKenmin10_1 and share no state with setData.
 */
namespace DaltaVex
{
    public partial class SheetKenmin10_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads a whole record into the form in one pass, and each listed box is set on every
        /// call. A second call with another record therefore overwrites everything these lines
        /// show. data must not be null: the first field read would throw NullReferenceException
        /// after cur_data had already been set to null. The row name strings must also be non-null,
        /// and so must any row address whose name is empty, because their Length is read when the
        /// row flags are built.
        /// </summary>
        public void setData(SD_SKenmin10_1 data)
        {
            // Set before any text box is touched, so cur_data refers to the new record even if a
            // later field read throws. Any other member of the form that reads cur_data sees this
            // same record rather than the text in the boxes.
            cur_data = data;

            // Two conversions are mixed through this block. Fields with an i prefix are integers
            // passed to the one-argument CtrlFunc.getValuString, and fields with a str prefix are
            // copied as they are. The lines follow no row or column order, and no line here reads
            // a value that another line writes.
            tbkiSKen10_1_07.Text = CtrlFunc.getValuString(data.iSKen10_1_07);
            tbsSKen10_1_Hojinmei.Text = data.strSKen10_1_Hojinmei;
            tbiSKen10_1_DateE_D.Text = CtrlFunc.getValuString(data.iSKen10_1_DateE_D);
            // The year parts of both dates, DateS_Y and DateE_Y, come from string fields copied
            // directly. The month and day parts come from integer fields and go through
            // getValuString.
            tbrsSKen10_1_DateS_Y.Text = data.strSKen10_1_DateS_Y;
            tbiSKen10_1_DateE_M.Text = CtrlFunc.getValuString(data.iSKen10_1_DateE_M);
            tbiSKen10_1_DateS_M.Text = CtrlFunc.getValuString(data.iSKen10_1_DateS_M);
            tbiSKen10_1_DateS_D.Text = CtrlFunc.getValuString(data.iSKen10_1_DateS_D);
            tbrsSKen10_1_DateE_Y.Text = data.strSKen10_1_DateE_Y;
            // The name and address strings of rows r01 to r07 are shown unchanged here. The same
            // record fields, not these boxes, are tested again below to build each row's flag, so
            // editing a box does not change the flag computed in this call.
            tbsSKen10_1_name_r01.Text = data.strSKen10_1_name_r01;
            tbkiSKen10_1_06.Text = CtrlFunc.getValuString(data.iSKen10_1_06);
            tbsSKen10_1_address_r07.Text = data.strSKen10_1_address_r07;
            tbsSKen10_1_address_r04.Text = data.strSKen10_1_address_r04;
            tbsSKen10_1_address_r05.Text = data.strSKen10_1_address_r05;
            tbsSKen10_1_address_r02.Text = data.strSKen10_1_address_r02;
            tbsSKen10_1_address_r06.Text = data.strSKen10_1_address_r06;
            tbsSKen10_1_address_r03.Text = data.strSKen10_1_address_r03;
            tbsSKen10_1_address_r01.Text = data.strSKen10_1_address_r01;
            tbsSKen10_1_jigyozei_tani.Text = data.strSKen10_1_jigyozei_tani;
            tbsSKen10_1_name_r07.Text = data.strSKen10_1_name_r07;
            tbsSKen10_1_name_r04.Text = data.strSKen10_1_name_r04;
            tbsSKen10_1_name_r05.Text = data.strSKen10_1_name_r05;
            // Each per-row integer column here has eight boxes, r01 to r07 plus _kei, and all go
            // through the one-argument getValuString. Unlike the three flagged columns below,
            // their display never depends on whether the row has a name or address. For example,
            // jigyozei_jimusyosu_r03 is formatted the same way whether row r03 is filled or empty.
            tbiSKen10_1_jigyozei_jimusyosu_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_jimusyosu_kei);
            tbiSKen10_1_jigyozei_jimusyosu_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_jimusyosu_r07);
            tbsSKen10_1_name_r02.Text = data.strSKen10_1_name_r02;
            tbiSKen10_1_jigyozei_jimusyosu_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_jimusyosu_r05);
            tbiSKen10_1_jigyozei_jimusyosu_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_jimusyosu_r04);
            tbsSKen10_1_name_r06.Text = data.strSKen10_1_name_r06;
            tbiSKen10_1_jigyozei_jimusyosu_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_jimusyosu_r02);
            tbiSKen10_1_jigyozei_ninzu_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_ninzu_kei);
            tbiSKen10_1_jigyozei_ninzu_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_ninzu_r07);
            tbsSKen10_1_name_r03.Text = data.strSKen10_1_name_r03;
            tbiSKen10_1_jigyozei_ninzu_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_ninzu_r04);
            tbiSKen10_1_jigyozei_jimusyosu_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_jimusyosu_r06);
            tbiSKen10_1_jigyozei_ninzu_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_ninzu_r05);
            tbiSKen10_1_jigyozei_jimusyosu_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_jimusyosu_r03);
            tbiSKen10_1_jigyozei_ninzu_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_ninzu_r02);
            tbiSKen10_1_jigyozei_ninzu_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_ninzu_r06);
            tbiSKen10_1_jigyozei_jimusyosu_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_jimusyosu_r01);
            // The _u group for shihon, syunyu, over400, fuka and over800 is written here with
            // one-argument calls. The under400_u and kei_u columns of the same group are not set
            // in this block; the flagged section below handles them.
            tbiSKen10_1_jigyozei_shihon_u_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_u_kei);
            tbiSKen10_1_jigyozei_ninzu_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_ninzu_r03);
            tbiSKen10_1_jigyozei_shihon_u_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_u_r07);
            tbiSKen10_1_jigyozei_shihon_u_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_u_r04);
            tbiSKen10_1_jigyozei_ninzu_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_ninzu_r01);
            tbiSKen10_1_jigyozei_shihon_u_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_u_r05);
            tbiSKen10_1_jigyozei_syunyu_u_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_u_kei);
            tbiSKen10_1_jigyozei_syunyu_u_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_u_r07);
            tbiSKen10_1_jigyozei_shihon_u_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_u_r02);
            tbiSKen10_1_jigyozei_syunyu_u_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_u_r04);
            tbiSKen10_1_jigyozei_shihon_u_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_u_r06);
            tbiSKen10_1_jigyozei_syunyu_u_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_u_r05);
            tbiSKen10_1_jigyozei_shihon_u_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_u_r03);
            tbiSKen10_1_jigyozei_syunyu_u_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_u_r02);
            tbiSKen10_1_jigyozei_syunyu_u_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_u_r06);
            tbiSKen10_1_jigyozei_shihon_u_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_u_r01);
            // kenzei_ninzu uses the one-argument call for every row. The other kenzei column,
            // kenzei_kazeigaku, is one of the three flagged columns handled below.
            tbiSKen10_1_kenzei_ninzu_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_ninzu_kei);
            tbiSKen10_1_jigyozei_syunyu_u_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_u_r03);
            tbiSKen10_1_kenzei_ninzu_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_ninzu_r07);
            tbiSKen10_1_kenzei_ninzu_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_ninzu_r04);
            tbiSKen10_1_jigyozei_syunyu_u_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_u_r01);
            tbiSKen10_1_kenzei_ninzu_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_ninzu_r05);
            tbiSKen10_1_jigyozei_over400_u_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_u_kei);
            tbiSKen10_1_jigyozei_over400_u_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_u_r07);
            tbiSKen10_1_kenzei_ninzu_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_ninzu_r02);
            tbiSKen10_1_jigyozei_over400_u_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_u_r04);
            tbiSKen10_1_kenzei_ninzu_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_ninzu_r06);
            tbiSKen10_1_jigyozei_over400_u_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_u_r05);
            tbiSKen10_1_jigyozei_fuka_u_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_u_kei);
            tbiSKen10_1_kenzei_ninzu_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_ninzu_r03);
            tbiSKen10_1_jigyozei_fuka_u_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_u_r07);
            tbiSKen10_1_jigyozei_over400_u_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_u_r02);
            tbiSKen10_1_jigyozei_fuka_u_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_u_r04);
            tbiSKen10_1_jigyozei_over400_u_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_u_r06);
            tbiSKen10_1_kenzei_ninzu_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_ninzu_r01);
            tbiSKen10_1_jigyozei_fuka_u_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_u_r05);
            tbiSKen10_1_jigyozei_over800_u_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_u_kei);
            tbiSKen10_1_jigyozei_over400_u_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_u_r03);
            tbiSKen10_1_jigyozei_over800_u_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_u_r07);
            tbiSKen10_1_jigyozei_fuka_u_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_u_r02);
            tbiSKen10_1_jigyozei_over800_u_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_u_r04);
            tbiSKen10_1_jigyozei_fuka_u_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_u_r06);
            tbiSKen10_1_jigyozei_over400_u_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_u_r01);
            tbiSKen10_1_jigyozei_over800_u_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_u_r05);
            tbiSKen10_1_jigyozei_fuka_u_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_u_r03);
            tbiSKen10_1_jigyozei_over800_u_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_u_r02);
            tbiSKen10_1_jigyozei_over800_u_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_u_r06);
            tbiSKen10_1_jigyozei_fuka_u_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_u_r01);
            tbiSKen10_1_jigyozei_over800_u_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_u_r03);
            tbiSKen10_1_jigyozei_over800_u_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_u_r01);
            // These single numbered fields have no row suffix. iSKen10_1_01 is not among them; it
            // is set after b is declared, using the two-argument call with a fixed true.
            tbkiSKen10_1_05.Text = CtrlFunc.getValuString(data.iSKen10_1_05);
            tbkiSKen10_1_13.Text = CtrlFunc.getValuString(data.iSKen10_1_13);
            tbiSKen10_1_03.Text = CtrlFunc.getValuString(data.iSKen10_1_03);
            tbkiSKen10_1_09.Text = CtrlFunc.getValuString(data.iSKen10_1_09);
            tbkiSKen10_1_11.Text = CtrlFunc.getValuString(data.iSKen10_1_11);
            tbiSKen10_1_04.Text = CtrlFunc.getValuString(data.iSKen10_1_04);
            tbkiSKen10_1_12.Text = CtrlFunc.getValuString(data.iSKen10_1_12);
            tbiSKen10_1_02.Text = CtrlFunc.getValuString(data.iSKen10_1_02);
            tbkiSKen10_1_08.Text = CtrlFunc.getValuString(data.iSKen10_1_08);
            tbkiSKen10_1_10.Text = CtrlFunc.getValuString(data.iSKen10_1_10);
            // The whole _d group is written with one-argument calls: shihon, syunyu, kei, over400,
            // fuka, over800 and under400. This includes under400_d and kei_d, whose _u
            // counterparts are flagged below, so the two groups are shown by different rules.
            tbiSKen10_1_jigyozei_shihon_d_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_d_kei);
            tbiSKen10_1_jigyozei_shihon_d_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_d_r07);
            tbiSKen10_1_jigyozei_shihon_d_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_d_r04);
            tbiSKen10_1_jigyozei_shihon_d_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_d_r05);
            tbiSKen10_1_jigyozei_syunyu_d_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_d_kei);
            tbiSKen10_1_jigyozei_syunyu_d_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_d_r07);
            tbiSKen10_1_jigyozei_shihon_d_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_d_r02);
            tbiSKen10_1_jigyozei_syunyu_d_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_d_r04);
            tbiSKen10_1_jigyozei_shihon_d_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_d_r06);
            tbiSKen10_1_jigyozei_syunyu_d_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_d_r05);
            tbiSKen10_1_jigyozei_kei_d_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_d_kei);
            tbiSKen10_1_jigyozei_shihon_d_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_d_r03);
            tbiSKen10_1_jigyozei_kei_d_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_d_r07);
            tbiSKen10_1_jigyozei_syunyu_d_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_d_r02);
            tbiSKen10_1_jigyozei_kei_d_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_d_r04);
            tbiSKen10_1_jigyozei_syunyu_d_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_d_r06);
            tbiSKen10_1_jigyozei_shihon_d_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_shihon_d_r01);
            tbiSKen10_1_jigyozei_kei_d_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_d_r05);
            tbiSKen10_1_jigyozei_syunyu_d_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_d_r03);
            tbiSKen10_1_jigyozei_kei_d_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_d_r02);
            tbiSKen10_1_jigyozei_kei_d_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_d_r06);
            tbiSKen10_1_jigyozei_syunyu_d_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_syunyu_d_r01);
            tbiSKen10_1_jigyozei_over400_d_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_d_kei);
            tbiSKen10_1_jigyozei_kei_d_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_d_r03);
            tbiSKen10_1_jigyozei_over400_d_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_d_r07);
            tbiSKen10_1_jigyozei_over400_d_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_d_r04);
            tbiSKen10_1_jigyozei_kei_d_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_d_r01);
            tbiSKen10_1_jigyozei_over400_d_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_d_r05);
            tbiSKen10_1_jigyozei_fuka_d_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_d_kei);
            tbiSKen10_1_jigyozei_fuka_d_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_d_r07);
            tbiSKen10_1_jigyozei_over400_d_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_d_r02);
            tbiSKen10_1_jigyozei_fuka_d_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_d_r04);
            tbiSKen10_1_jigyozei_over400_d_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_d_r06);
            tbiSKen10_1_jigyozei_fuka_d_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_d_r05);
            tbiSKen10_1_jigyozei_over800_d_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_d_kei);
            tbiSKen10_1_jigyozei_over400_d_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_d_r03);
            tbiSKen10_1_jigyozei_over800_d_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_d_r07);
            tbiSKen10_1_jigyozei_fuka_d_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_d_r02);
            tbiSKen10_1_jigyozei_over800_d_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_d_r04);
            tbiSKen10_1_jigyozei_fuka_d_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_d_r06);
            tbiSKen10_1_jigyozei_over400_d_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over400_d_r01);
            tbiSKen10_1_jigyozei_over800_d_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_d_r05);
            // under400_d and its seven row cells are ordinary one-argument cells, even though
            // under400_u with the same row suffixes takes the row flag.
            tbiSKen10_1_jigyozei_under400_d_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_d_kei);
            tbiSKen10_1_jigyozei_fuka_d_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_d_r03);
            tbiSKen10_1_jigyozei_under400_d_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_d_r07);
            tbiSKen10_1_jigyozei_over800_d_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_d_r02);
            tbiSKen10_1_jigyozei_under400_d_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_d_r04);
            tbiSKen10_1_jigyozei_over800_d_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_d_r06);
            tbiSKen10_1_jigyozei_fuka_d_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_fuka_d_r01);
            tbiSKen10_1_jigyozei_under400_d_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_d_r05);
            tbiSKen10_1_jigyozei_over800_d_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_d_r03);
            tbiSKen10_1_jigyozei_under400_d_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_d_r06);
            tbiSKen10_1_jigyozei_under400_d_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_d_r02);
            tbiSKen10_1_jigyozei_under400_d_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_d_r03);
            tbiSKen10_1_jigyozei_over800_d_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_over800_d_r01);
            tbiSKen10_1_jigyozei_under400_d_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_d_r01);

            // b holds one row's flag at a time. It is recomputed from that row's name and address
            // before the row's three cells are written, so one row's result never carries into the
            // next.
            bool b = false;

            // iSKen10_1_01 uses the two-argument form with a constant true, as do the three _kei
            // cells at the end. What the second argument changes in the text is decided inside
            // CtrlFunc.getValuString.
            tbiSKen10_1_01.Text = CtrlFunc.getValuString(data.iSKen10_1_01,true);


            // Worked example: if name_r01 is empty and address_r01 holds one character, the test
            // is 0 > 0 (false) || 1 > 0 (true), so b is true. If both are empty, b is false.
            // Because || stops at a non-empty name, the address Length is read only when the name
            // is empty.
            b = data.strSKen10_1_name_r01.Length > 0 || data.strSKen10_1_address_r01.Length > 0;
            // A row's three flagged cells are under400_u, kei_u and kenzei_kazeigaku, and each
            // takes the b computed just above. When copying this block for another row, change the
            // condition's suffixes together with the three cell suffixes, or the row's cells would
            // use another row's flag.
            tbiSKen10_1_jigyozei_under400_u_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_u_r01, b);
            tbiSKen10_1_jigyozei_kei_u_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_u_r01, b);
            tbiSKen10_1_kenzei_kazeigaku_r01.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_kazeigaku_r01, b);

            // Row r02 repeats the rule with name_r02 and address_r02. A row that has only an
            // address, and no name, still counts as filled.
            b = data.strSKen10_1_name_r02.Length > 0 || data.strSKen10_1_address_r02.Length > 0;
            tbiSKen10_1_jigyozei_under400_u_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_u_r02, b);
            tbiSKen10_1_jigyozei_kei_u_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_u_r02, b);
            tbiSKen10_1_kenzei_kazeigaku_r02.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_kazeigaku_r02, b);

            // The test uses Length only, not content. A name_r03 consisting of a single space has
            // Length 1, so b is true for row r03.
            b = data.strSKen10_1_name_r03.Length > 0 || data.strSKen10_1_address_r03.Length > 0;
            tbiSKen10_1_jigyozei_under400_u_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_u_r03, b);
            tbiSKen10_1_jigyozei_kei_u_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_u_r03, b);
            tbiSKen10_1_kenzei_kazeigaku_r03.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_kazeigaku_r03, b);

            // The flag depends only on the row's strings, never on its numbers. A row r04 whose
            // name is set but whose three values are all zero still passes true, and a row with no
            // name or address passes false whatever its values are.
            b = data.strSKen10_1_name_r04.Length > 0 || data.strSKen10_1_address_r04.Length > 0;
            tbiSKen10_1_jigyozei_under400_u_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_u_r04, b);
            tbiSKen10_1_jigyozei_kei_u_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_u_r04, b);
            tbiSKen10_1_kenzei_kazeigaku_r04.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_kazeigaku_r04, b);

            // Assigning b here discards the r04 result before the r05 cells are written. Each
            // row's three lines sit directly under its own assignment so that the flag is fresh
            // when they run.
            b = data.strSKen10_1_name_r05.Length > 0 || data.strSKen10_1_address_r05.Length > 0;
            tbiSKen10_1_jigyozei_under400_u_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_u_r05, b);
            tbiSKen10_1_jigyozei_kei_u_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_u_r05, b);
            tbiSKen10_1_kenzei_kazeigaku_r05.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_kazeigaku_r05, b);

            // Row r06 follows the same pattern. The name and address fields it tests are the same
            // ones copied into tbsSKen10_1_name_r06 and tbsSKen10_1_address_r06 above.
            b = data.strSKen10_1_name_r06.Length > 0 || data.strSKen10_1_address_r06.Length > 0;
            tbiSKen10_1_jigyozei_under400_u_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_u_r06, b);
            tbiSKen10_1_jigyozei_kei_u_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_u_r06, b);
            tbiSKen10_1_kenzei_kazeigaku_r06.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_kazeigaku_r06, b);

            // Row r07 is the last flagged row. The b value left after this block is not used by
            // the _kei lines that follow, which pass true directly.
            b = data.strSKen10_1_name_r07.Length > 0 || data.strSKen10_1_address_r07.Length > 0;
            tbiSKen10_1_jigyozei_under400_u_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_u_r07, b);
            tbiSKen10_1_jigyozei_kei_u_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_u_r07, b);
            tbiSKen10_1_kenzei_kazeigaku_r07.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_kazeigaku_r07, b);

            // The _kei cells of the three flagged columns always receive true, whichever rows are
            // filled. With all seven rows empty, every row cell gets false while these three still
            // get true.
            tbiSKen10_1_jigyozei_under400_u_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_under400_u_kei,true);
            tbiSKen10_1_jigyozei_kei_u_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_jigyozei_kei_u_kei,true);
            tbiSKen10_1_kenzei_kazeigaku_kei.Text = CtrlFunc.getValuString(data.iSKen10_1_kenzei_kazeigaku_kei,true);

        }

        /// <summary>
        /// Returns pnlSKenmin10_1.Width in pixels at the moment of the call, so the value follows
        /// any later resize or layout of the panel. It does not depend on setData having been
        /// called.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlSKenmin10_1.Width;
        }

        /// <summary>
        /// Returns pnlSKenmin10_1.Height at the moment of the call, the counterpart of
        /// getPanelWidth, and like it reads the live control rather than any value stored by
        /// setData.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlSKenmin10_1.Height;
        }
    }
}
