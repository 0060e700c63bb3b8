/*
 * Copies what is currently entered in the SheetGaikyo2 form's controls into an SD_SGaikyo2 record,
 * so the caller holds the values apart from the UI. One method does all the work. It reads each
 * control once and writes one field per control, with no branching and no reading of the record's
 * earlier values. The three tbms controls have their line breaks normalized, tbs controls are
 * copied as raw Text, and tbi controls go through CtrlFunc.getTbValueForSheet, whose result is
 * stored in the matching i-prefixed field.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
  public partial class SheetGaikyo2: Form
  {
    /// <summary>
    /// Fills data in place and returns nothing. The ref modifier means that, if SD_SGaikyo2 is a
    /// struct, the writes land in the caller's variable rather than in a copy. Each field named
    /// below is overwritten unconditionally, so any value the caller put there beforehand is lost.
    /// Fields of SD_SGaikyo2 that are not assigned here keep whatever they already held. It should
    /// be called from the UI thread, as WinForms requires for reading control properties.
    /// </summary>
    public void getData(ref SD_SGaikyo2 data)
    {
      // Environment.NewLine is replaced by a bare \n, so on Windows a value typed as "a\r\nb" is
      // stored as "a\nb". Where NewLine is already "\n", the replace changes nothing. Only the
      // three tbms controls get this treatment.
      data.strSGaikyo2_18_eigyogaiyo = tbmsSGaikyo2_18_eigyogaiyo.Text.Replace(Environment.NewLine, "\n");
      data.strSGaikyo2_12_setubi = tbmsSGaikyo2_12_setubi.Text.Replace(Environment.NewLine, "\n");
      data.strSGaikyo2_11_tokui = tbmsSGaikyo2_11_tokui.Text.Replace(Environment.NewLine, "\n");
      // This is the first tbi control. Its value comes from CtrlFunc.getTbValueForSheet rather
      // than from Text, so whatever parsing or blank-input handling that helper does decides what
      // lands in the i-prefixed field.
      data.iSGaikyo2_11_kakeuri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_11_kakeuri);
      // tbs controls are copied verbatim, with no trimming or conversion, so whatever Text
      // returns, including surrounding spaces or line breaks, is stored as is.
      data.strSGaikyo2_13_kyuryo_kessai = tbsSGaikyo2_13_kyuryo_kessai.Text;
      data.strSGaikyo2_13_kyuryo_shime = tbsSGaikyo2_13_kyuryo_shime.Text;
      data.strSGaikyo2_13_gaicyu_kessai = tbsSGaikyo2_13_gaicyu_kessai.Text;
      data.strSGaikyo2_13_gaicyu_shime = tbsSGaikyo2_13_gaicyu_shime.Text;
      data.strSGaikyo2_13_shiire_kessai = tbsSGaikyo2_13_shiire_kessai.Text;
      data.strSGaikyo2_13_shiire_shime = tbsSGaikyo2_13_shiire_shime.Text;
      data.strSGaikyo2_13_uri_kessai = tbsSGaikyo2_13_uri_kessai.Text;
      // The _14 p-fields are assigned in two runs: p06 down to p01 here, and p14, p07, then p13
      // down to p08 further down. The split does not change the result, since each line writes a
      // different field.
      data.strSGaikyo2_14_p06 = tbsSGaikyo2_14_p06.Text;
      data.strSGaikyo2_14_p05 = tbsSGaikyo2_14_p05.Text;
      data.strSGaikyo2_14_p04 = tbsSGaikyo2_14_p04.Text;
      data.strSGaikyo2_14_p03 = tbsSGaikyo2_14_p03.Text;
      data.strSGaikyo2_14_p02 = tbsSGaikyo2_14_p02.Text;
      data.strSGaikyo2_14_p01 = tbsSGaikyo2_14_p01.Text;
      data.strSGaikyo2_13_uri_shime = tbsSGaikyo2_13_uri_shime.Text;
      // Section _17 is read in blocks of fourteen, one block per suffix (ninzu, gensen, jinkenhi,
      // gaicyu, shiire, uri). Each block holds a zenki value, a kei value, then r12 down to r01.
      data.iSGaikyo2_17_zenki_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_zenki_ninzu);
      // kei is read from its own control and is not computed from the r-rows here. For example,
      // twelve r-rows of 10 each give a kei field of 120 only if the control already shows 120.
      data.iSGaikyo2_17_kei_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_kei_ninzu);
      data.iSGaikyo2_17_r12_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r12_ninzu);
      data.iSGaikyo2_17_r11_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r11_ninzu);
      data.iSGaikyo2_17_r10_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r10_ninzu);
      data.iSGaikyo2_17_r09_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r09_ninzu);
      data.iSGaikyo2_17_r08_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r08_ninzu);
      data.iSGaikyo2_17_r07_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r07_ninzu);
      data.iSGaikyo2_17_r06_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r06_ninzu);
      data.iSGaikyo2_17_r05_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r05_ninzu);
      data.iSGaikyo2_17_r04_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r04_ninzu);
      data.iSGaikyo2_17_r03_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r03_ninzu);
      data.iSGaikyo2_17_r02_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r02_ninzu);
      data.iSGaikyo2_17_r01_ninzu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r01_ninzu);
      data.iSGaikyo2_17_zenki_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_zenki_gensen);
      data.iSGaikyo2_17_kei_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_kei_gensen);
      data.iSGaikyo2_17_r12_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r12_gensen);
      data.iSGaikyo2_17_r11_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r11_gensen);
      data.iSGaikyo2_17_r10_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r10_gensen);
      data.iSGaikyo2_17_r09_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r09_gensen);
      data.iSGaikyo2_17_r08_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r08_gensen);
      data.iSGaikyo2_17_r07_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r07_gensen);
      data.iSGaikyo2_17_r06_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r06_gensen);
      data.iSGaikyo2_17_r05_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r05_gensen);
      data.iSGaikyo2_17_r04_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r04_gensen);
      data.iSGaikyo2_17_r03_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r03_gensen);
      data.iSGaikyo2_17_r02_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r02_gensen);
      data.iSGaikyo2_17_r01_gensen = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r01_gensen);
      data.iSGaikyo2_17_zenki_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_zenki_jinkenhi);
      data.iSGaikyo2_17_kei_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_kei_jinkenhi);
      data.iSGaikyo2_17_r12_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r12_jinkenhi);
      data.iSGaikyo2_17_r11_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r11_jinkenhi);
      data.iSGaikyo2_17_r10_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r10_jinkenhi);
      data.iSGaikyo2_17_r09_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r09_jinkenhi);
      data.iSGaikyo2_17_r08_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r08_jinkenhi);
      data.iSGaikyo2_17_r07_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r07_jinkenhi);
      data.iSGaikyo2_17_r06_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r06_jinkenhi);
      data.iSGaikyo2_17_r05_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r05_jinkenhi);
      data.iSGaikyo2_17_r04_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r04_jinkenhi);
      data.iSGaikyo2_17_r03_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r03_jinkenhi);
      data.iSGaikyo2_17_r02_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r02_jinkenhi);
      data.iSGaikyo2_17_r01_jinkenhi = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r01_jinkenhi);
      data.iSGaikyo2_17_zenki_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_zenki_gaicyu);
      data.iSGaikyo2_17_kei_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_kei_gaicyu);
      data.iSGaikyo2_17_r12_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r12_gaicyu);
      data.iSGaikyo2_17_r11_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r11_gaicyu);
      data.iSGaikyo2_17_r10_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r10_gaicyu);
      data.iSGaikyo2_17_r09_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r09_gaicyu);
      data.iSGaikyo2_17_r08_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r08_gaicyu);
      data.iSGaikyo2_17_r07_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r07_gaicyu);
      data.iSGaikyo2_17_r06_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r06_gaicyu);
      data.iSGaikyo2_17_r05_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r05_gaicyu);
      data.iSGaikyo2_17_r04_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r04_gaicyu);
      data.iSGaikyo2_17_r03_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r03_gaicyu);
      data.iSGaikyo2_17_r02_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r02_gaicyu);
      data.iSGaikyo2_17_r01_gaicyu = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r01_gaicyu);
      data.iSGaikyo2_17_zenki_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_zenki_shiire);
      data.iSGaikyo2_17_kei_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_kei_shiire);
      data.iSGaikyo2_17_r12_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r12_shiire);
      data.iSGaikyo2_17_r11_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r11_shiire);
      data.iSGaikyo2_17_r10_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r10_shiire);
      data.iSGaikyo2_17_r09_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r09_shiire);
      data.iSGaikyo2_17_r08_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r08_shiire);
      data.iSGaikyo2_17_r07_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r07_shiire);
      data.iSGaikyo2_17_r06_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r06_shiire);
      data.iSGaikyo2_17_r05_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r05_shiire);
      data.iSGaikyo2_17_r04_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r04_shiire);
      data.iSGaikyo2_17_r03_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r03_shiire);
      data.iSGaikyo2_17_r02_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r02_shiire);
      data.iSGaikyo2_17_r01_shiire = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r01_shiire);
      // The uri block differs from the others. After zenki and kei, each r-row's uri value is
      // followed by a tsuki value for the same row, giving twelve tsuki fields with no zenki or
      // kei counterpart.
      data.iSGaikyo2_17_zenki_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_zenki_uri);
      data.iSGaikyo2_17_kei_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_kei_uri);
      data.iSGaikyo2_17_r12_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r12_uri);
      data.iSGaikyo2_17_r12_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r12_tsuki);
      data.iSGaikyo2_17_r11_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r11_uri);
      data.iSGaikyo2_17_r11_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r11_tsuki);
      data.iSGaikyo2_17_r10_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r10_uri);
      data.iSGaikyo2_17_r10_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r10_tsuki);
      data.iSGaikyo2_17_r09_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r09_uri);
      data.iSGaikyo2_17_r09_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r09_tsuki);
      data.iSGaikyo2_17_r08_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r08_uri);
      data.iSGaikyo2_17_r08_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r08_tsuki);
      data.iSGaikyo2_17_r07_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r07_uri);
      data.iSGaikyo2_17_r07_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r07_tsuki);
      data.iSGaikyo2_17_r06_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r06_uri);
      data.iSGaikyo2_17_r06_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r06_tsuki);
      data.iSGaikyo2_17_r05_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r05_uri);
      data.iSGaikyo2_17_r05_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r05_tsuki);
      data.iSGaikyo2_17_r04_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r04_uri);
      data.iSGaikyo2_17_r04_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r04_tsuki);
      data.iSGaikyo2_17_r03_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r03_uri);
      data.iSGaikyo2_17_r03_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r03_tsuki);
      data.iSGaikyo2_17_r02_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r02_uri);
      data.iSGaikyo2_17_r02_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r02_tsuki);
      data.iSGaikyo2_17_r01_uri = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r01_uri);
      data.iSGaikyo2_17_r01_tsuki = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_17_r01_tsuki);
      // genkin belongs to section _11 along with kakeuri but is read here, after section _17. Its
      // place in this list has no effect on the record.
      data.iSGaikyo2_11_genkin = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_11_genkin);
      // The kengyo rows pair a text field from a tbs control with a rate from a tbi control, for
      // r03 down to r01. The text and its rate go into separate fields, and nothing here checks
      // that both are filled together.
      data.strSGaikyo2_11_kengyo_r03 = tbsSGaikyo2_11_kengyo_r03.Text;
      data.strSGaikyo2_11_kengyo_r02 = tbsSGaikyo2_11_kengyo_r02.Text;
      data.strSGaikyo2_11_kengyo_r01 = tbsSGaikyo2_11_kengyo_r01.Text;
      data.iSGaikyo2_11_kengyo_rate_r03 = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_11_kengyo_rate_r03);
      data.iSGaikyo2_11_kengyo_rate_r02 = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_11_kengyo_rate_r02);
      data.iSGaikyo2_11_kengyo_rate_r01 = CtrlFunc.getTbValueForSheet(tbiSGaikyo2_11_kengyo_rate_r01);
      // The _16 yakusyoku and name entries come in two rows, r01 and r02, each copied as separate
      // plain strings with no pairing or validation between a row's title and name.
      data.strSGaikyo2_16_yakusyoku_r02 = tbsSGaikyo2_16_yakusyoku_r02.Text;
      data.strSGaikyo2_16_yakusyoku_r01 = tbsSGaikyo2_16_yakusyoku_r01.Text;
      // The _15 telephone value is split over three controls: tel01 here, and tel02 and tel03
      // further down. Each is kept as a separate string, with no joining and no separator added.
      data.strSGaikyo2_15_tel01 = tbsSGaikyo2_15_tel01.Text;
      data.strSGaikyo2_15_address = tbsSGaikyo2_15_address.Text;
      data.strSGaikyo2_16_name_r02 = tbsSGaikyo2_16_name_r02.Text;
      data.strSGaikyo2_16_name_r01 = tbsSGaikyo2_16_name_r01.Text;
      data.strSGaikyo2_15_name = tbsSGaikyo2_15_name.Text;
      // Two sets of eigyo start time, end time and yasumi, suffixed 1 and 2, are copied as typed
      // text. No time parsing happens here, and nothing checks that the start comes before the
      // end.
      data.strSGaikyo2_16_eigyo_ed_time2 = tbsSGaikyo2_16_eigyo_ed_time2.Text;
      data.strSGaikyo2_16_yasumi2 = tbsSGaikyo2_16_yasumi2.Text;
      data.strSGaikyo2_16_eigyo_st_time2 = tbsSGaikyo2_16_eigyo_st_time2.Text;
      data.strSGaikyo2_16_eigyo_ed_time1 = tbsSGaikyo2_16_eigyo_ed_time1.Text;
      data.strSGaikyo2_16_yasumi1 = tbsSGaikyo2_16_yasumi1.Text;
      data.strSGaikyo2_16_eigyo_st_time1 = tbsSGaikyo2_16_eigyo_st_time1.Text;
      data.strSGaikyo2_15_tel03 = tbsSGaikyo2_15_tel03.Text;
      data.strSGaikyo2_15_tel02 = tbsSGaikyo2_15_tel02.Text;
      // Section _17 also has shiire and uri text fields, separate from the numeric i-fields with
      // the same suffixes read above.
      data.strSGaikyo2_17_shiire = tbsSGaikyo2_17_shiire.Text;
      data.strSGaikyo2_17_uri = tbsSGaikyo2_17_uri.Text;
      data.strSGaikyo2_14_p14 = tbsSGaikyo2_14_p14.Text;
      data.strSGaikyo2_14_p07 = tbsSGaikyo2_14_p07.Text;
      data.strSGaikyo2_14_p13 = tbsSGaikyo2_14_p13.Text;
      data.strSGaikyo2_14_p12 = tbsSGaikyo2_14_p12.Text;
      data.strSGaikyo2_14_p11 = tbsSGaikyo2_14_p11.Text;
      data.strSGaikyo2_14_p10 = tbsSGaikyo2_14_p10.Text;
      data.strSGaikyo2_14_p09 = tbsSGaikyo2_14_p09.Text;
      data.strSGaikyo2_14_p08 = tbsSGaikyo2_14_p08.Text;
      // The final field, from section _20, is also plain text. A control added to the form needs
      // its own line in this method, because nothing here enumerates controls automatically.
      data.strSGaikyo2_20_shihansoftname = tbsSGaikyo2_20_shihansoftname.Text;
    }
  }
}
