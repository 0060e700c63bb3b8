/*
 * Copies what the user has typed into the sheet's text boxes into a caller-supplied SD_SKenmin10_1
 * record, one control per field. Free-text boxes are stored as their raw Text, and every other box
 * is converted through CtrlFunc.getTbValueForSheet, so conversion rules live in that helper rather
 * than here. The values form a header (period dates, a name, a unit text), seven name/address
 * rows, thirteen numbered items, and a grid of eighteen numeric columns. Each grid column holds
 * rows r01 to r07 plus a kei entry. Nothing is computed or checked in this partial; it only
 * transfers values, so any totals or validation must happen elsewhere.
 */
using System.Windows.Forms;

namespace DaltaVex {
  /// <summary>
  /// 付表10（1）
  /// </summary>
  public partial class SheetKenmin10_1 : Form {
    /// <summary>
    /// Fills data in place from the current control contents, and returns nothing. Because data is
    /// passed by ref, the assignments reach the caller's variable even if SD_SKenmin10_1 is a value
    /// type. Every line reads a different control and writes a different field, and no line reads a
    /// field that another writes, so the scattered order below carries no dependency between lines.
    /// The count checks out as 18 text fields, 4 date parts, 13 numbered items and 144 grid cells
    /// (18 columns × 8), 179 assignments in all. A field with no line here keeps whatever value the
    /// caller passed in.
    /// </summary>
    public void getData(ref SD_SKenmin10_1 data) {
      // Numbered item 07 comes from a control whose name carries a k after tb, as items 05 through
      // 13 do. Items 01 to 04 further down read from tbi-prefixed boxes, so the control prefix is
      // not uniform across the numbered items.
      data.iSKen10_1_07 = CtrlFunc.getTbValueForSheet(tbkiSKen10_1_07);
      // Text fields are copied verbatim through Text with no trimming or conversion. An empty box
      // is stored as whatever Text returns for it.
      data.strSKen10_1_Hojinmei = tbsSKen10_1_Hojinmei.Text;
      // Period dates are split across two kinds of field. Day and month parts, for both start (S)
      // and end (E), go through getTbValueForSheet into i-prefixed fields. The two year parts are
      // read from tbrs controls as plain strings.
      data.iSKen10_1_DateE_D = CtrlFunc.getTbValueForSheet(tbiSKen10_1_DateE_D);
      // Start year is kept as text, unlike the start month and day, so any numeric handling of the
      // year has to happen wherever strSKen10_1_DateS_Y is consumed.
      data.strSKen10_1_DateS_Y = tbrsSKen10_1_DateS_Y.Text;
      data.iSKen10_1_DateE_M = CtrlFunc.getTbValueForSheet(tbiSKen10_1_DateE_M);
      data.iSKen10_1_DateS_M = CtrlFunc.getTbValueForSheet(tbiSKen10_1_DateS_M);
      data.iSKen10_1_DateS_D = CtrlFunc.getTbValueForSheet(tbiSKen10_1_DateS_D);
      // End year is stored as text in the same way as the start year above.
      data.strSKen10_1_DateE_Y = tbrsSKen10_1_DateE_Y.Text;
      // Name rows r01 to r07 and address rows r01 to r07 are each copied as plain Text. The lines
      // for the fourteen fields are interleaved in no row order, so when adding or renaming a row,
      // search by suffix rather than relying on position.
      data.strSKen10_1_name_r01 = tbsSKen10_1_name_r01.Text;
      data.iSKen10_1_06 = CtrlFunc.getTbValueForSheet(tbkiSKen10_1_06);
      data.strSKen10_1_address_r07 = tbsSKen10_1_address_r07.Text;
      data.strSKen10_1_address_r04 = tbsSKen10_1_address_r04.Text;
      data.strSKen10_1_address_r05 = tbsSKen10_1_address_r05.Text;
      data.strSKen10_1_address_r02 = tbsSKen10_1_address_r02.Text;
      data.strSKen10_1_address_r06 = tbsSKen10_1_address_r06.Text;
      data.strSKen10_1_address_r03 = tbsSKen10_1_address_r03.Text;
      data.strSKen10_1_address_r01 = tbsSKen10_1_address_r01.Text;
      // A single free-text field, stored as text even though it sits among the numeric jigyozei
      // fields.
      data.strSKen10_1_jigyozei_tani = tbsSKen10_1_jigyozei_tani.Text;
      data.strSKen10_1_name_r07 = tbsSKen10_1_name_r07.Text;
      data.strSKen10_1_name_r04 = tbsSKen10_1_name_r04.Text;
      data.strSKen10_1_name_r05 = tbsSKen10_1_name_r05.Text;
      // The kei value of each grid column is read from its own text box like any other cell. It is
      // not summed from r01 to r07 here, so if the screen shows a total, whatever fills that box
      // is responsible for keeping it consistent with the rows.
      data.iSKen10_1_jigyozei_jimusyosu_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_jimusyosu_kei);
      data.iSKen10_1_jigyozei_jimusyosu_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_jimusyosu_r07);
      data.strSKen10_1_name_r02 = tbsSKen10_1_name_r02.Text;
      data.iSKen10_1_jigyozei_jimusyosu_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_jimusyosu_r05);
      data.iSKen10_1_jigyozei_jimusyosu_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_jimusyosu_r04);
      data.strSKen10_1_name_r06 = tbsSKen10_1_name_r06.Text;
      data.iSKen10_1_jigyozei_jimusyosu_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_jimusyosu_r02);
      // The ninzu column follows the same eight-cell pattern (kei and r01 to r07), all converted
      // through getTbValueForSheet.
      data.iSKen10_1_jigyozei_ninzu_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_ninzu_kei);
      data.iSKen10_1_jigyozei_ninzu_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_ninzu_r07);
      data.strSKen10_1_name_r03 = tbsSKen10_1_name_r03.Text;
      data.iSKen10_1_jigyozei_ninzu_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_ninzu_r04);
      data.iSKen10_1_jigyozei_jimusyosu_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_jimusyosu_r06);
      data.iSKen10_1_jigyozei_ninzu_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_ninzu_r05);
      // The kenzei_kazeigaku column holds eight cells as well, and its kei is taken as displayed,
      // not recalculated.
      data.iSKen10_1_kenzei_kazeigaku_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_kazeigaku_kei);
      data.iSKen10_1_jigyozei_jimusyosu_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_jimusyosu_r03);
      data.iSKen10_1_kenzei_kazeigaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_kazeigaku_r07);
      data.iSKen10_1_jigyozei_ninzu_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_ninzu_r02);
      data.iSKen10_1_kenzei_kazeigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_kazeigaku_r04);
      data.iSKen10_1_jigyozei_ninzu_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_ninzu_r06);
      data.iSKen10_1_jigyozei_jimusyosu_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_jimusyosu_r01);
      data.iSKen10_1_kenzei_kazeigaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_kazeigaku_r05);
      // The u-suffixed jigyozei columns start here: shihon, syunyu, kei, over400, fuka, over800
      // and under400, each with kei and r01 to r07. A parallel d-suffixed set is read further down
      // with identical names apart from u and d. Editing one set usually means checking the other.
      data.iSKen10_1_jigyozei_shihon_u_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_u_kei);
      data.iSKen10_1_jigyozei_ninzu_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_ninzu_r03);
      data.iSKen10_1_jigyozei_shihon_u_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_u_r07);
      data.iSKen10_1_kenzei_kazeigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_kazeigaku_r02);
      data.iSKen10_1_jigyozei_shihon_u_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_u_r04);
      data.iSKen10_1_kenzei_kazeigaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_kazeigaku_r06);
      data.iSKen10_1_jigyozei_ninzu_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_ninzu_r01);
      data.iSKen10_1_jigyozei_shihon_u_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_u_r05);
      // syunyu_u cells are read the same way; its kei, like every other kei, comes straight from
      // the screen.
      data.iSKen10_1_jigyozei_syunyu_u_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_u_kei);
      data.iSKen10_1_kenzei_kazeigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_kazeigaku_r03);
      data.iSKen10_1_jigyozei_syunyu_u_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_u_r07);
      data.iSKen10_1_jigyozei_shihon_u_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_u_r02);
      data.iSKen10_1_jigyozei_syunyu_u_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_u_r04);
      data.iSKen10_1_jigyozei_shihon_u_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_u_r06);
      data.iSKen10_1_kenzei_kazeigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_kazeigaku_r01);
      data.iSKen10_1_jigyozei_syunyu_u_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_u_r05);
      // A column whose name is itself kei also has a kei cell, giving the field name
      // jigyozei_kei_u_kei; both parts of the name appear as they stand.
      data.iSKen10_1_jigyozei_kei_u_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_u_kei);
      data.iSKen10_1_jigyozei_shihon_u_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_u_r03);
      data.iSKen10_1_jigyozei_kei_u_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_u_r07);
      data.iSKen10_1_jigyozei_syunyu_u_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_u_r02);
      data.iSKen10_1_jigyozei_kei_u_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_u_r04);
      data.iSKen10_1_jigyozei_syunyu_u_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_u_r06);
      data.iSKen10_1_jigyozei_shihon_u_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_u_r01);
      data.iSKen10_1_jigyozei_kei_u_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_u_r05);
      // The kenzei_ninzu column is a separate eight-cell column from jigyozei_ninzu; the two are
      // easy to confuse because their lines are interleaved.
      data.iSKen10_1_kenzei_ninzu_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_ninzu_kei);
      data.iSKen10_1_jigyozei_syunyu_u_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_u_r03);
      data.iSKen10_1_kenzei_ninzu_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_ninzu_r07);
      data.iSKen10_1_jigyozei_kei_u_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_u_r02);
      data.iSKen10_1_kenzei_ninzu_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_ninzu_r04);
      data.iSKen10_1_jigyozei_kei_u_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_u_r06);
      data.iSKen10_1_jigyozei_syunyu_u_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_u_r01);
      data.iSKen10_1_kenzei_ninzu_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_ninzu_r05);
      // over400_u cells, kei and r01 to r07, converted through the shared helper.
      data.iSKen10_1_jigyozei_over400_u_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_u_kei);
      data.iSKen10_1_jigyozei_kei_u_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_u_r03);
      data.iSKen10_1_jigyozei_over400_u_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_u_r07);
      data.iSKen10_1_kenzei_ninzu_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_ninzu_r02);
      data.iSKen10_1_jigyozei_over400_u_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_u_r04);
      data.iSKen10_1_kenzei_ninzu_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_ninzu_r06);
      data.iSKen10_1_jigyozei_kei_u_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_u_r01);
      data.iSKen10_1_jigyozei_over400_u_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_u_r05);
      // fuka_u cells follow the same pattern.
      data.iSKen10_1_jigyozei_fuka_u_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_u_kei);
      data.iSKen10_1_kenzei_ninzu_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_ninzu_r03);
      data.iSKen10_1_jigyozei_fuka_u_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_u_r07);
      data.iSKen10_1_jigyozei_over400_u_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_u_r02);
      data.iSKen10_1_jigyozei_fuka_u_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_u_r04);
      data.iSKen10_1_jigyozei_over400_u_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_u_r06);
      data.iSKen10_1_kenzei_ninzu_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_kenzei_ninzu_r01);
      data.iSKen10_1_jigyozei_fuka_u_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_u_r05);
      // over800_u cells follow the same pattern.
      data.iSKen10_1_jigyozei_over800_u_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_u_kei);
      data.iSKen10_1_jigyozei_over400_u_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_u_r03);
      data.iSKen10_1_jigyozei_over800_u_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_u_r07);
      data.iSKen10_1_jigyozei_fuka_u_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_u_r02);
      data.iSKen10_1_jigyozei_over800_u_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_u_r04);
      data.iSKen10_1_jigyozei_fuka_u_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_u_r06);
      data.iSKen10_1_jigyozei_over400_u_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_u_r01);
      data.iSKen10_1_jigyozei_over800_u_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_u_r05);
      // under400_u cells; its r06, r02 and r03 lines come in a different sequence from the other
      // columns, which has no effect since each line is independent.
      data.iSKen10_1_jigyozei_under400_u_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_u_kei);
      data.iSKen10_1_jigyozei_fuka_u_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_u_r03);
      data.iSKen10_1_jigyozei_under400_u_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_u_r07);
      data.iSKen10_1_jigyozei_over800_u_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_u_r02);
      data.iSKen10_1_jigyozei_under400_u_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_u_r04);
      data.iSKen10_1_jigyozei_over800_u_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_u_r06);
      data.iSKen10_1_jigyozei_fuka_u_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_u_r01);
      data.iSKen10_1_jigyozei_under400_u_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_u_r05);
      data.iSKen10_1_jigyozei_over800_u_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_u_r03);
      data.iSKen10_1_jigyozei_under400_u_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_u_r06);
      data.iSKen10_1_jigyozei_under400_u_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_u_r02);
      data.iSKen10_1_jigyozei_under400_u_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_u_r03);
      data.iSKen10_1_jigyozei_over800_u_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_u_r01);
      data.iSKen10_1_jigyozei_under400_u_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_u_r01);
      // The thirteen numbered items 01 to 13 are gathered here except 06 and 07, which were read
      // at the top. Items 05 and 08 to 13 read from tbki boxes, and items 01 to 04 read from tbi
      // boxes, while every data field uses the plain iSKen10_1_NN name.
      data.iSKen10_1_05 = CtrlFunc.getTbValueForSheet(tbkiSKen10_1_05);
      data.iSKen10_1_13 = CtrlFunc.getTbValueForSheet(tbkiSKen10_1_13);
      // Item 01 is read from a tbi box, as are items 02, 03 and 04 below.
      data.iSKen10_1_01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_01);
      data.iSKen10_1_03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_03);
      data.iSKen10_1_09 = CtrlFunc.getTbValueForSheet(tbkiSKen10_1_09);
      data.iSKen10_1_11 = CtrlFunc.getTbValueForSheet(tbkiSKen10_1_11);
      data.iSKen10_1_04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_04);
      data.iSKen10_1_12 = CtrlFunc.getTbValueForSheet(tbkiSKen10_1_12);
      data.iSKen10_1_02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_02);
      data.iSKen10_1_08 = CtrlFunc.getTbValueForSheet(tbkiSKen10_1_08);
      data.iSKen10_1_10 = CtrlFunc.getTbValueForSheet(tbkiSKen10_1_10);
      // The d-suffixed set mirrors the u-suffixed columns above with the same seven column names,
      // eight cells each, 56 fields in total. Each cell maps to the control with the identical
      // suffix.
      data.iSKen10_1_jigyozei_shihon_d_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_d_kei);
      data.iSKen10_1_jigyozei_shihon_d_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_d_r07);
      data.iSKen10_1_jigyozei_shihon_d_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_d_r04);
      data.iSKen10_1_jigyozei_shihon_d_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_d_r05);
      data.iSKen10_1_jigyozei_syunyu_d_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_d_kei);
      data.iSKen10_1_jigyozei_syunyu_d_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_d_r07);
      data.iSKen10_1_jigyozei_shihon_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_d_r02);
      data.iSKen10_1_jigyozei_syunyu_d_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_d_r04);
      data.iSKen10_1_jigyozei_shihon_d_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_d_r06);
      data.iSKen10_1_jigyozei_syunyu_d_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_d_r05);
      // kei_d cells; as with kei_u, the kei cell of this column is read from its own box.
      data.iSKen10_1_jigyozei_kei_d_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_d_kei);
      data.iSKen10_1_jigyozei_shihon_d_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_d_r03);
      data.iSKen10_1_jigyozei_kei_d_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_d_r07);
      data.iSKen10_1_jigyozei_syunyu_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_d_r02);
      data.iSKen10_1_jigyozei_kei_d_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_d_r04);
      data.iSKen10_1_jigyozei_syunyu_d_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_d_r06);
      data.iSKen10_1_jigyozei_shihon_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_shihon_d_r01);
      data.iSKen10_1_jigyozei_kei_d_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_d_r05);
      data.iSKen10_1_jigyozei_syunyu_d_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_d_r03);
      data.iSKen10_1_jigyozei_kei_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_d_r02);
      data.iSKen10_1_jigyozei_kei_d_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_d_r06);
      data.iSKen10_1_jigyozei_syunyu_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_syunyu_d_r01);
      // over400_d cells, kei and r01 to r07.
      data.iSKen10_1_jigyozei_over400_d_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_d_kei);
      data.iSKen10_1_jigyozei_kei_d_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_d_r03);
      data.iSKen10_1_jigyozei_over400_d_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_d_r07);
      data.iSKen10_1_jigyozei_over400_d_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_d_r04);
      data.iSKen10_1_jigyozei_kei_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_kei_d_r01);
      data.iSKen10_1_jigyozei_over400_d_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_d_r05);
      // fuka_d cells follow the same pattern.
      data.iSKen10_1_jigyozei_fuka_d_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_d_kei);
      data.iSKen10_1_jigyozei_fuka_d_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_d_r07);
      data.iSKen10_1_jigyozei_over400_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_d_r02);
      data.iSKen10_1_jigyozei_fuka_d_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_d_r04);
      data.iSKen10_1_jigyozei_over400_d_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_d_r06);
      data.iSKen10_1_jigyozei_fuka_d_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_d_r05);
      // over800_d cells follow the same pattern.
      data.iSKen10_1_jigyozei_over800_d_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_d_kei);
      data.iSKen10_1_jigyozei_over400_d_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_d_r03);
      data.iSKen10_1_jigyozei_over800_d_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_d_r07);
      data.iSKen10_1_jigyozei_fuka_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_d_r02);
      data.iSKen10_1_jigyozei_over800_d_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_d_r04);
      data.iSKen10_1_jigyozei_fuka_d_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_d_r06);
      data.iSKen10_1_jigyozei_over400_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over400_d_r01);
      data.iSKen10_1_jigyozei_over800_d_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_d_r05);
      // under400_d cells; the last column read before the method returns.
      data.iSKen10_1_jigyozei_under400_d_kei = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_d_kei);
      data.iSKen10_1_jigyozei_fuka_d_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_d_r03);
      data.iSKen10_1_jigyozei_under400_d_r07 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_d_r07);
      data.iSKen10_1_jigyozei_over800_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_d_r02);
      data.iSKen10_1_jigyozei_under400_d_r04 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_d_r04);
      data.iSKen10_1_jigyozei_over800_d_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_d_r06);
      data.iSKen10_1_jigyozei_fuka_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_fuka_d_r01);
      data.iSKen10_1_jigyozei_under400_d_r05 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_d_r05);
      data.iSKen10_1_jigyozei_over800_d_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_d_r03);
      data.iSKen10_1_jigyozei_under400_d_r06 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_d_r06);
      data.iSKen10_1_jigyozei_under400_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_d_r02);
      data.iSKen10_1_jigyozei_under400_d_r03 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_d_r03);
      data.iSKen10_1_jigyozei_over800_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_over800_d_r01);
      // This is the final assignment. After it, every field listed in this method reflects the
      // screen, and the caller can read data.
      data.iSKen10_1_jigyozei_under400_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKen10_1_jigyozei_under400_d_r01);
    }

  }
}
