/*
 * Copies what the user has entered on this sheet's form into a SD_SU_yakuinhosyu record, one field
 * per control. Text boxes for person in charge, address, relationship, name and job title are
 * copied as raw Text. Every box whose field name starts with i is passed through
 * CtrlFunc.getTbValueForSheet, and the result is stored. The record covers ten entry rows, r01 to
 * r10, plus the kei row and the kazoku and sogaku cells. Nothing is validated, summed or written
 * back to the form, so the record mirrors the controls exactly as they stand when getData is
 * called.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    ///  シートU|a役員報酬人件費
    /// </summary>
    public partial class SheetU_yakuinhosyu : Form
    {
        /// <summary>
        /// Fills the caller's record in place and returns nothing. It must run after the form's
        /// controls exist, since each line reads a control field directly. Because data is passed
        /// by ref, the writes reach the caller's variable whether SD_SU_yakuinhosyu is a struct or
        /// a class. Each assignment reads a distinct control and writes a distinct field, so the
        /// statements are independent and their order has no effect. A new control needs only its
        /// own line here. Fields this method does not assign keep whatever value the record held
        /// before the call.
        /// </summary>
        public void getData(ref SD_SU_yakuinhosyu data)
        {
            // Row r01's text fields are stored exactly as typed, with no trimming or length check,
            // so leading or trailing spaces reach the record unchanged. This row's job title is
            // copied at the end of the method, together with the other rows' titles.
            data.strSU14_Jinkenhi_r01_tanto = this.tbsSU14_Jinkenhi_r01_tanto.Text;  //シートU|a役員報酬人件費:担当
            data.strSU14_Jinkenhi_r01_address = this.tbsSU14_Jinkenhi_r01_address.Text;  //シートU|a役員報酬人件費:住所
            data.strSU14_Jinkenhi_r01_kankei = this.tbsSU14_Jinkenhi_r01_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r01_name = this.tbsSU14_Jinkenhi_r01_name.Text;  //シートU|a役員報酬人件費:氏名

            // Rows r02 and r03 are filled together, with r03 before r02 in each group. This order
            // only reflects how the lines are laid out, since no line depends on another.
            data.strSU14_Jinkenhi_r03_address = this.tbsSU14_Jinkenhi_r03_address.Text;  //シートU|a役員報酬人件費:住所
            data.strSU14_Jinkenhi_r02_address = this.tbsSU14_Jinkenhi_r02_address.Text;  //シートU|a役員報酋人件費:住所
            // Value boxes go through CtrlFunc.getTbValueForSheet instead of being read as Text.
            // Any conversion of the typed text into the stored value therefore happens in that
            // helper and is the same for every such box on the sheet. Each of r01 to r03 gets
            // seven of these values, in the groups taisyoku, sonota, hendo, jizen, teigaku,
            // siyoninbun and kyuyo.
            data.iSU14_Jinkenhi_r03_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r03_taisyoku);
            data.iSU14_Jinkenhi_r02_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r02_taisyoku);
            data.iSU14_Jinkenhi_r01_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r01_taisyoku);
            data.iSU14_Jinkenhi_r03_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r03_sonota);
            data.iSU14_Jinkenhi_r02_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r02_sonota);
            data.iSU14_Jinkenhi_r01_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r01_sonota);
            data.iSU14_Jinkenhi_r03_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r03_hendo);
            data.iSU14_Jinkenhi_r02_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r02_hendo);
            data.iSU14_Jinkenhi_r01_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r01_hendo);
            data.iSU14_Jinkenhi_r03_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r03_jizen);
            data.iSU14_Jinkenhi_r02_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r02_jizen);
            data.iSU14_Jinkenhi_r01_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r01_jizen);
            data.iSU14_Jinkenhi_r03_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r03_teigaku);
            data.iSU14_Jinkenhi_r02_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r02_teigaku);
            data.iSU14_Jinkenhi_r01_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r01_teigaku);
            data.iSU14_Jinkenhi_r03_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r03_siyoninbun);
            data.iSU14_Jinkenhi_r02_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r02_siyoninbun);
            data.iSU14_Jinkenhi_r01_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r01_siyoninbun);
            data.iSU14_Jinkenhi_r03_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r03_kyuyo);
            data.iSU14_Jinkenhi_r02_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r02_kyuyo);
            data.iSU14_Jinkenhi_r01_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r01_kyuyo);
            // These are the remaining text fields for rows r02 and r03; their job titles are read
            // in the final block.
            data.strSU14_Jinkenhi_r03_kankei = this.tbsSU14_Jinkenhi_r03_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r02_kankei = this.tbsSU14_Jinkenhi_r02_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r03_name = this.tbsSU14_Jinkenhi_r03_name.Text;  //シートU|a役員報酬人件費:氏名
            data.strSU14_Jinkenhi_r03_tanto = this.tbsSU14_Jinkenhi_r03_tanto.Text;  //シートU|a役員報酬人件費:担当
            data.strSU14_Jinkenhi_r02_name = this.tbsSU14_Jinkenhi_r02_name.Text;  //シートU|a役員報酬人件費:氏名
            data.strSU14_Jinkenhi_r02_tanto = this.tbsSU14_Jinkenhi_r02_tanto.Text;  //シートU|a役員報酬人件費:担当
            // The kazoku and sogaku items are not per row: each has four boxes, one each for kei,
            // chingin, kyuryo and yakuin. The kei box is read like the others and is not derived
            // from the chingin, kyuryo and yakuin boxes. The record therefore holds whatever the
            // kei box yields, even if it differs from the other three.
            data.iSU14_Jinkenhi_kei_kazoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kei_kazoku);  //シートU|a役員報酬人件費:家族手当
            data.iSU14_Jinkenhi_chingin_kazoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_chingin_kazoku);  //シートU|a役員報酬人件費:家族手当
            data.iSU14_Jinkenhi_kyuryo_kazoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kyuryo_kazoku);  //シートU|a役員報酬人件費:家族手当
            data.iSU14_Jinkenhi_yakuin_kazoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_yakuin_kazoku);  //シートU|a役員報酬人件費:家族手当
            // This is the same four-box split as the lines above, applied to the sogaku item.
            data.iSU14_Jinkenhi_kei_sogaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kei_sogaku);  //シートU|a役員報酬人件費:総額
            data.iSU14_Jinkenhi_chingin_sogaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_chingin_sogaku);  //シートU|a役員報酬人件費:総額
            data.iSU14_Jinkenhi_kyuryo_sogaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kyuryo_sogaku);  //シートU|a役員報酬人件費:総額
            data.iSU14_Jinkenhi_yakuin_sogaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_yakuin_sogaku);  //シートU|a役員報酬人件費:総額

            // Rows r04 and r05 follow the same pattern as r01 to r03, with the kei row's value
            // boxes read alongside them.
            data.strSU14_Jinkenhi_r05_address = this.tbsSU14_Jinkenhi_r05_address.Text;  //シートU|a役員報酬人件費:住所
            data.strSU14_Jinkenhi_r04_address = this.tbsSU14_Jinkenhi_r04_address.Text;  //シートU|a役員報酬人件費:住所
            // The kei_ fields cover the kei row for the seven per-row value groups. Each is copied
            // from its own box, and this method does no arithmetic across rows. For example, if
            // r01 kyuyo is 100 and r02 kyuyo is 50, no 150 is produced here. kei_kyuyo is simply
            // whatever tbkiSU14_Jinkenhi_kei_kyuyo yields, so a kei value the form has not
            // refreshed is stored as it is.
            data.iSU14_Jinkenhi_kei_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kei_taisyoku);
            data.iSU14_Jinkenhi_r05_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r05_taisyoku);
            data.iSU14_Jinkenhi_r04_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r04_taisyoku);
            data.iSU14_Jinkenhi_kei_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kei_sonota);
            data.iSU14_Jinkenhi_r05_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r05_sonota);
            data.iSU14_Jinkenhi_r04_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r04_sonota);
            data.iSU14_Jinkenhi_kei_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kei_hendo);
            data.iSU14_Jinkenhi_r05_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r05_hendo);
            data.iSU14_Jinkenhi_r04_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r04_hendo);
            data.iSU14_Jinkenhi_kei_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kei_jizen);
            data.iSU14_Jinkenhi_r05_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r05_jizen);
            data.iSU14_Jinkenhi_r04_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r04_jizen);
            data.iSU14_Jinkenhi_kei_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kei_teigaku);
            data.iSU14_Jinkenhi_r05_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r05_teigaku);
            data.iSU14_Jinkenhi_r04_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r04_teigaku);
            data.iSU14_Jinkenhi_kei_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kei_siyoninbun);
            data.iSU14_Jinkenhi_r05_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r05_siyoninbun);
            data.iSU14_Jinkenhi_r04_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r04_siyoninbun);
            data.iSU14_Jinkenhi_kei_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_kei_kyuyo);
            data.iSU14_Jinkenhi_r05_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r05_kyuyo);
            data.iSU14_Jinkenhi_r04_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r04_kyuyo);
            // These are the text fields for rows r04 and r05; as elsewhere, their job titles are
            // collected in the final block.
            data.strSU14_Jinkenhi_r05_kankei = this.tbsSU14_Jinkenhi_r05_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r04_kankei = this.tbsSU14_Jinkenhi_r04_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r05_name = this.tbsSU14_Jinkenhi_r05_name.Text;  //シートU|a役員報酬人件費:氏名
            data.strSU14_Jinkenhi_r04_name = this.tbsSU14_Jinkenhi_r04_name.Text;  //シートU|a役員報酬人件費:氏名
            data.strSU14_Jinkenhi_r05_tanto = this.tbsSU14_Jinkenhi_r05_tanto.Text;  //シートU|a役員報酬人件費:担当
            data.strSU14_Jinkenhi_r04_tanto = this.tbsSU14_Jinkenhi_r04_tanto.Text;  //シートU|a役員報酬人件費:担当

            // Rows r06 to r10 are handled as one block, with each field group listed in the order
            // r10, r08, r09, r07, r06. The order does not affect the result. When adding or
            // checking a field, confirm all five rows in each group rather than expecting a
            // numeric sequence.
            data.strSU14_Jinkenhi_r10_address = this.tbsSU14_Jinkenhi_r10_address.Text;  //シートU|a役員報酬人件費:住所
            data.strSU14_Jinkenhi_r08_address = this.tbsSU14_Jinkenhi_r08_address.Text;  //シートU|a役員報酬人件費:住所
            data.strSU14_Jinkenhi_r09_address = this.tbsSU14_Jinkenhi_r09_address.Text;  //シートU|a役員報酬人件費:住所
            data.strSU14_Jinkenhi_r07_address = this.tbsSU14_Jinkenhi_r07_address.Text;  //シートU|a役員報酬人件費:住所
            data.strSU14_Jinkenhi_r06_address = this.tbsSU14_Jinkenhi_r06_address.Text;  //シートU|a役員報酬人件費:住所
            // These are the seven value groups for r06 to r10, converted through the same helper
            // as the rows above.
            data.iSU14_Jinkenhi_r10_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r10_taisyoku);
            data.iSU14_Jinkenhi_r08_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r08_taisyoku);
            data.iSU14_Jinkenhi_r09_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r09_taisyoku);
            data.iSU14_Jinkenhi_r07_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r07_taisyoku);
            data.iSU14_Jinkenhi_r06_taisyoku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r06_taisyoku);
            data.iSU14_Jinkenhi_r10_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r10_sonota);
            data.iSU14_Jinkenhi_r08_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r08_sonota);
            data.iSU14_Jinkenhi_r09_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r09_sonota);
            data.iSU14_Jinkenhi_r07_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r07_sonota);
            data.iSU14_Jinkenhi_r06_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r06_sonota);
            data.iSU14_Jinkenhi_r10_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r10_hendo);
            data.iSU14_Jinkenhi_r08_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r08_hendo);
            data.iSU14_Jinkenhi_r09_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r09_hendo);
            data.iSU14_Jinkenhi_r07_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r07_hendo);
            data.iSU14_Jinkenhi_r06_hendo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r06_hendo);
            data.iSU14_Jinkenhi_r10_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r10_jizen);
            data.iSU14_Jinkenhi_r08_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r08_jizen);
            data.iSU14_Jinkenhi_r09_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r09_jizen);
            data.iSU14_Jinkenhi_r07_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r07_jizen);
            data.iSU14_Jinkenhi_r06_jizen = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r06_jizen);
            data.iSU14_Jinkenhi_r10_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r10_teigaku);
            data.iSU14_Jinkenhi_r08_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r08_teigaku);
            data.iSU14_Jinkenhi_r09_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r09_teigaku);
            data.iSU14_Jinkenhi_r07_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r07_teigaku);
            data.iSU14_Jinkenhi_r06_teigaku = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r06_teigaku);
            data.iSU14_Jinkenhi_r10_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r10_siyoninbun);
            data.iSU14_Jinkenhi_r08_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r08_siyoninbun);
            data.iSU14_Jinkenhi_r09_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r09_siyoninbun);
            data.iSU14_Jinkenhi_r07_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r07_siyoninbun);
            data.iSU14_Jinkenhi_r06_siyoninbun = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r06_siyoninbun);
            data.iSU14_Jinkenhi_r10_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r10_kyuyo);
            data.iSU14_Jinkenhi_r08_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r08_kyuyo);
            data.iSU14_Jinkenhi_r09_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r09_kyuyo);
            data.iSU14_Jinkenhi_r07_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r07_kyuyo);
            data.iSU14_Jinkenhi_r06_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSU14_Jinkenhi_r06_kyuyo);
            // These are kankei, name and tanto for r06 to r10. The r06 name and tanto lines come
            // after the r07 lines rather than inside their groups, but every row still has each
            // text field assigned exactly once.
            data.strSU14_Jinkenhi_r10_kankei = this.tbsSU14_Jinkenhi_r10_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r08_kankei = this.tbsSU14_Jinkenhi_r08_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r09_kankei = this.tbsSU14_Jinkenhi_r09_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r07_kankei = this.tbsSU14_Jinkenhi_r07_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r06_kankei = this.tbsSU14_Jinkenhi_r06_kankei.Text;  //シートU|a役員報酬人件費:関係
            data.strSU14_Jinkenhi_r10_name = this.tbsSU14_Jinkenhi_r10_name.Text;  //シートU|a役員報酬人件費:氏名
            data.strSU14_Jinkenhi_r08_name = this.tbsSU14_Jinkenhi_r08_name.Text;  //シートU|a役員報酬人件費:氏名
            data.strSU14_Jinkenhi_r09_name = this.tbsSU14_Jinkenhi_r09_name.Text;  //シートU|a役員報酬人件費:氏名
            data.strSU14_Jinkenhi_r07_name = this.tbsSU14_Jinkenhi_r07_name.Text;  //シートU|a役員報酬人件費:氏名
            data.strSU14_Jinkenhi_r10_tanto = this.tbsSU14_Jinkenhi_r10_tanto.Text;  //シートU|a役員報酬人件費:担当
            data.strSU14_Jinkenhi_r08_tanto = this.tbsSU14_Jinkenhi_r08_tanto.Text;  //シートU|a役員報酬人件費:担当
            data.strSU14_Jinkenhi_r09_tanto = this.tbsSU14_Jinkenhi_r09_tanto.Text;  //シートU|a役員報酬人件費:担当
            data.strSU14_Jinkenhi_r07_tanto = this.tbsSU14_Jinkenhi_r07_tanto.Text;  //シートU|a役員報酬人件費:担当
            // r06's name and tanto are assigned here, away from the other rows' name and tanto
            // lines; moving them would not change the result.
            data.strSU14_Jinkenhi_r06_name = this.tbsSU14_Jinkenhi_r06_name.Text;  //シートU|a役員報酬人件費:氏名
            data.strSU14_Jinkenhi_r06_tanto = this.tbsSU14_Jinkenhi_r06_tanto.Text;  //シートU|a役員報酬人件費:担当
            // Job titles for all ten rows are gathered here in a mixed order running from r10 down
            // to r01, with r05 and r04 interleaved. After this block, every row from r01 to r10
            // has five text fields and seven values set in the record.
            data.strSU14_Jinkenhi_yakusyoku_r10 = this.tbsSU14_Jinkenhi_yakusyoku_r10.Text;  //シートU|a役員報酬人件費:役職名
            data.strSU14_Jinkenhi_yakusyoku_r08 = this.tbsSU14_Jinkenhi_yakusyoku_r08.Text;  //シートU|a役員報酬人件費:役職名
            data.strSU14_Jinkenhi_yakusyoku_r05 = this.tbsSU14_Jinkenhi_yakusyoku_r05.Text;  //シートU|a役員報酬人件費:役職名
            data.strSU14_Jinkenhi_yakusyoku_r09 = this.tbsSU14_Jinkenhi_yakusyoku_r09.Text;  //シートU|a役員報酬人件費:役職名
            data.strSU14_Jinkenhi_yakusyoku_r07 = this.tbsSU14_Jinkenhi_yakusyoku_r07.Text;  //シートU|a役員報酬人件費:役職名
            data.strSU14_Jinkenhi_yakusyoku_r04 = this.tbsSU14_Jinkenhi_yakusyoku_r04.Text;  //シートU|a役員報酬人件費:役職名
            data.strSU14_Jinkenhi_yakusyoku_r06 = this.tbsSU14_Jinkenhi_yakusyoku_r06.Text;  //シートU|a役員報酬人件費:役職名
            data.strSU14_Jinkenhi_yakusyoku_r03 = this.tbsSU14_Jinkenhi_yakusyoku_r03.Text;  //シートU|a役員報酬人件費:役職名
            data.strSU14_Jinkenhi_yakusyoku_r02 = this.tbsSU14_Jinkenhi_yakusyoku_r02.Text;  //シートU|a役員報酬人件費:役職名
            // This is the last assignment. The method has no return value or status, so the filled
            // record is the only result a caller receives.
            data.strSU14_Jinkenhi_yakusyoku_r01 = this.tbsSU14_Jinkenhi_yakusyoku_r01.Text;  //シートU|a役員報酬人件費:役職名
        }
    }
}
