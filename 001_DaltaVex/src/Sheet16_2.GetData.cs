/*
 * Copies what the user has typed on this form into an SD_S16_2 record, one field per text box, and
 * leaves the form's controls unchanged. The controls come in three kinds. The tbs and tbrs boxes
 * are copied as raw Text strings. The tbi boxes are converted through CtrlFunc.getTbValueForSheet,
 * and the tbd boxes through CtrlFunc.getDoubleTbValueForSheet. Most numbered rows repeat across
 * five columns, suffixed c01 to c05, and each column maps to the field with the same suffix. The
 * method keeps no state of its own, so it can be called at any time to take a snapshot of the
 * current form contents.
 */
using System.Windows.Forms;

using Microsoft.Win32;


namespace DaltaVex
{
   public partial class Sheet16_2 : Form
    {        
      /// <summary>
      /// Fills data by reading each control once and assigning the converted value to the field
      /// whose name matches the control name minus its tb prefix. For example, tbiS16_2_34_c03 goes
      /// through getTbValueForSheet into iS16_2_34_c03. The ref parameter lets these writes reach
      /// the caller's variable even if SD_S16_2 is a value type. No assignment depends on another,
      /// so reordering them changes nothing. Dates are split by kind. The period's year parts and
      /// the 04 and 49 date parts are kept as strings, while DateS_M, DateS_D, DateE_M and DateE_D
      /// are converted as integers. Boxes labelled not editable, such as 01, 35_ko and 35_jo, are
      /// still copied.
      /// </summary>
      public void getData( ref SD_S16_2 data )
      {
       //法人の名称
       data.strS16_2_Hojinmei = tbsS16_2_Hojinmei.Text ; 
       //直前事業年度の乙号事業年度 期間付加
       data.iS16_2_DateE_D = CtrlFunc.getTbValueForSheet( tbiS16_2_DateE_D ) ;
       //改正法人税法が適用される応当事業年度の期間添付_開始日_Y
       data.strS16_2_DateS_Y = tbrsS16_2_DateS_Y.Text ; 
       //改正法人税法が適用される応当事業年度の期間添付_終了日_M
       data.iS16_2_DateE_M = CtrlFunc.getTbValueForSheet( tbiS16_2_DateE_M ) ;
       //改正法人税法が適用される応当事業年度の期間添付_開始日_M
       data.iS16_2_DateS_M = CtrlFunc.getTbValueForSheet( tbiS16_2_DateS_M ) ;
       //改正法人税法が適用される応当事業年度の期間添付_開始日_D
       data.iS16_2_DateS_D = CtrlFunc.getTbValueForSheet( tbiS16_2_DateS_D ) ;
       //改正法人税法が適用される応当事業年度の期間添付_終了日_Y
       data.strS16_2_DateE_Y = tbrsS16_2_DateE_Y.Text ; 
       //収入_34
       data.iS16_2_34_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_34_c01 ) ;
       //収入_26
       data.iS16_2_26_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_26_c01 ) ;
       //収入_18
       data.iS16_2_18_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_18_c01 ) ;
       //収入_12
       data.iS16_2_12_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_12_c01 ) ;
       //収入_08
       data.iS16_2_08_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_08_c01 ) ;
       //収入_07
       data.iS16_2_07_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_07_c01 ) ;
       //収入_06
       data.iS16_2_06_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_06_c01 ) ;
       //収入_51
       data.iS16_2_51_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_51_c01 ) ;
       //収入_50
       data.iS16_2_50_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_50_c01 ) ;
       //収入_43
       data.iS16_2_43_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_43_c01 ) ;
       //収入_46
       data.iS16_2_46_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_46_c01 ) ;
       //収入_39
       data.iS16_2_39_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_39_c01 ) ;
       //収入_48
       data.iS16_2_48_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_48_c01 ) ;
       //収入_41
       data.iS16_2_41_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_41_c01 ) ;
       //収入_44
       data.iS16_2_44_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_44_c01 ) ;
       //収入_37
       data.iS16_2_37_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_37_c01 ) ;
       //収入_29
       data.iS16_2_29_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_29_c01 ) ;
       //収入_21
       data.iS16_2_21_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_21_c01 ) ;
       //収入_31
       data.iS16_2_31_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_31_c01 ) ;
       //収入_23
       data.iS16_2_23_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_23_c01 ) ;
       //収入_15
       data.iS16_2_15_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_15_c01 ) ;
       //税目_05
       data.strS16_2_05_c01 = tbsS16_2_05_c01.Text ; 
       //収入_33
       data.iS16_2_33_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_33_c01 ) ;
       //利子割額_25
       data.dS16_2_25_c01 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_25_c01 ) ;
       //収入_17
       data.iS16_2_17_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_17_c01 ) ;
       //収入_49
       data.iS16_2_49_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_49_c01 ) ;
       //収入_11
       data.iS16_2_11_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_11_c01 ) ;
       //収入_45
       data.iS16_2_45_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_45_c01 ) ;
       //収入_42
       data.iS16_2_42_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_42_c01 ) ;
       //収入_47
       data.iS16_2_47_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_47_c01 ) ;
       //収入_38
       data.iS16_2_38_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_38_c01 ) ;
       //収入_40
       data.iS16_2_40_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_40_c01 ) ;
       //収入_36
       data.iS16_2_36_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_36_c01 ) ;
       //収入_28
       data.iS16_2_28_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_28_c01 ) ;
       //源泉徴収対象国内_20
       data.dS16_2_20_c01 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_20_c01 ) ;
       //外国法人税額＋地方法人税額_30
       data.dS16_2_30_c01 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_30_c01 ) ;
       //収入_22
       data.iS16_2_22_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_22_c01 ) ;
       //収入_32
       data.iS16_2_32_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_32_c01 ) ;
       //収入_14
       data.iS16_2_14_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_14_c01 ) ;
       //収入_24
       data.iS16_2_24_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_24_c01 ) ;
       //乙号事業年度_甲(編集不可)_35_ko
       data.strS16_2_35_ko_c01 = tbsS16_2_35_ko_c01.Text ; 
       //乙号事業年度_乙(編集不可)_35_jo
       data.strS16_2_35_jo_c01 = tbsS16_2_35_jo_c01.Text ; 
       //名称_03
       data.strS16_2_03_c01 = tbsS16_2_03_c01.Text ; 
       //環付控除税額するもの_27
       data.dS16_2_27_c01 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_27_c01 ) ;
       //収入_16
       data.iS16_2_16_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_16_c01 ) ;
       //収入_19
       data.iS16_2_19_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_19_c01 ) ;
       //収入_10
       data.iS16_2_10_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_10_c01 ) ;
       //収入_13
       data.iS16_2_13_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_13_c01 ) ;
       //税目_02
       data.strS16_2_02_c01 = tbsS16_2_02_c01.Text ; 
       //収入_09
       data.iS16_2_09_c01 = CtrlFunc.getTbValueForSheet( tbiS16_2_09_c01 ) ;
       //改正法人税法が適用される直前の事業年度_乙_期間終了日および所轄税務署名(編集不可)_01
       data.strS16_2_01_c01 = tbsS16_2_01_c01.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_D
       data.strS16_2_04_D_c01 = tbsS16_2_04_D_c01.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_M
       data.strS16_2_04_M_c01 = tbsS16_2_04_M_c01.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_Y
       data.strS16_2_04_Y_c01 = tbsS16_2_04_Y_c01.Text ; 
       //収入_34
       data.iS16_2_34_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_34_c02 ) ;
       //収入_26
       data.iS16_2_26_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_26_c02 ) ;
       //収入_18
       data.iS16_2_18_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_18_c02 ) ;
       //収入_12
       data.iS16_2_12_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_12_c02 ) ;
       //収入_08
       data.iS16_2_08_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_08_c02 ) ;
       //収入_07
       data.iS16_2_07_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_07_c02 ) ;
       //収入_06
       data.iS16_2_06_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_06_c02 ) ;
       //収入_51
       data.iS16_2_51_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_51_c02 ) ;
       //収入_50
       data.iS16_2_50_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_50_c02 ) ;
       //収入_43
       data.iS16_2_43_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_43_c02 ) ;
       //収入_46
       data.iS16_2_46_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_46_c02 ) ;
       //収入_39
       data.iS16_2_39_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_39_c02 ) ;
       //収入_48
       data.iS16_2_48_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_48_c02 ) ;
       //収入_41
       data.iS16_2_41_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_41_c02 ) ;
       //収入_44
       data.iS16_2_44_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_44_c02 ) ;
       //収入_37
       data.iS16_2_37_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_37_c02 ) ;
       //収入_29
       data.iS16_2_29_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_29_c02 ) ;
       //収入_21
       data.iS16_2_21_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_21_c02 ) ;
       //収入_31
       data.iS16_2_31_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_31_c02 ) ;
       //収入_23
       data.iS16_2_23_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_23_c02 ) ;
       //収入_15
       data.iS16_2_15_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_15_c02 ) ;
       //税目_05
       data.strS16_2_05_c02 = tbsS16_2_05_c02.Text ; 
       //収入_33
       data.iS16_2_33_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_33_c02 ) ;
       //利子割額_25
       data.dS16_2_25_c02 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_25_c02 ) ;
       //収入_17
       data.iS16_2_17_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_17_c02 ) ;
       //収入_49
       data.iS16_2_49_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_49_c02 ) ;
       //収入_11
       data.iS16_2_11_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_11_c02 ) ;
       //収入_45
       data.iS16_2_45_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_45_c02 ) ;
       //収入_42
       data.iS16_2_42_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_42_c02 ) ;
       //収入_47
       data.iS16_2_47_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_47_c02 ) ;
       //収入_38
       data.iS16_2_38_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_38_c02 ) ;
       //収入_40
       data.iS16_2_40_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_40_c02 ) ;
       //収入_36
       data.iS16_2_36_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_36_c02 ) ;
       //収入_28
       data.iS16_2_28_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_28_c02 ) ;
       //源泉徴収対象国内_20
       data.dS16_2_20_c02 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_20_c02 ) ;
       //外国法人税額＋地方法人税額_30
       data.dS16_2_30_c02 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_30_c02 ) ;
       //収入_22
       data.iS16_2_22_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_22_c02 ) ;
       //収入_32
       data.iS16_2_32_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_32_c02 ) ;
       //収入_14
       data.iS16_2_14_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_14_c02 ) ;
       //収入_24
       data.iS16_2_24_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_24_c02 ) ;
       //乙号事業年度_甲(編集不可)_35_ko
       data.strS16_2_35_ko_c02 = tbsS16_2_35_ko_c02.Text ; 
       //乙号事業年度_乙(編集不可)_35_jo
       data.strS16_2_35_jo_c02 = tbsS16_2_35_jo_c02.Text ; 
       //名称_03
       data.strS16_2_03_c02 = tbsS16_2_03_c02.Text ; 
       //環付控除税額するもの_27
       data.dS16_2_27_c02 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_27_c02 ) ;
       //収入_16
       data.iS16_2_16_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_16_c02 ) ;
       //収入_19
       data.iS16_2_19_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_19_c02 ) ;
       //収入_10
       data.iS16_2_10_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_10_c02 ) ;
       //収入_13
       data.iS16_2_13_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_13_c02 ) ;
       //税目_02
       data.strS16_2_02_c02 = tbsS16_2_02_c02.Text ; 
       //収入_09
       data.iS16_2_09_c02 = CtrlFunc.getTbValueForSheet( tbiS16_2_09_c02 ) ;
       //改正法人税法が適用される直前の事業年度_乙_期間終了日および所轄税務署名(編集不可)_01
       data.strS16_2_01_c02 = tbsS16_2_01_c02.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_D
       data.strS16_2_04_D_c02 = tbsS16_2_04_D_c02.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_M
       data.strS16_2_04_M_c02 = tbsS16_2_04_M_c02.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_Y
       data.strS16_2_04_Y_c02 = tbsS16_2_04_Y_c02.Text ; 
       //収入_34
       data.iS16_2_34_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_34_c05 ) ;
       //収入_34
       data.iS16_2_34_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_34_c04 ) ;
       //収入_34
       data.iS16_2_34_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_34_c03 ) ;
       //収入_26
       data.iS16_2_26_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_26_c05 ) ;
       //収入_26
       data.iS16_2_26_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_26_c04 ) ;
       //収入_26
       data.iS16_2_26_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_26_c03 ) ;
       //収入_18
       data.iS16_2_18_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_18_c05 ) ;
       //収入_18
       data.iS16_2_18_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_18_c04 ) ;
       //収入_18
       data.iS16_2_18_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_18_c03 ) ;
       //収入_12
       data.iS16_2_12_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_12_c05 ) ;
       //収入_12
       data.iS16_2_12_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_12_c04 ) ;
       //収入_12
       data.iS16_2_12_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_12_c03 ) ;
       //収入_08
       data.iS16_2_08_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_08_c05 ) ;
       //収入_08
       data.iS16_2_08_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_08_c04 ) ;
       //収入_08
       data.iS16_2_08_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_08_c03 ) ;
       //収入_07
       data.iS16_2_07_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_07_c05 ) ;
       //収入_07
       data.iS16_2_07_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_07_c04 ) ;
       //収入_07
       data.iS16_2_07_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_07_c03 ) ;
       //収入_06
       data.iS16_2_06_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_06_c05 ) ;
       //収入_06
       data.iS16_2_06_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_06_c04 ) ;
       //収入_06
       data.iS16_2_06_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_06_c03 ) ;
       //収入_51
       data.iS16_2_51_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_51_c05 ) ;
       //収入_51
       data.iS16_2_51_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_51_c04 ) ;
       //収入_51
       data.iS16_2_51_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_51_c03 ) ;
       //収入_50
       data.iS16_2_50_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_50_c05 ) ;
       //収入_50
       data.iS16_2_50_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_50_c04 ) ;
       //収入_50
       data.iS16_2_50_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_50_c03 ) ;
       //収入_43
       data.iS16_2_43_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_43_c05 ) ;
       //収入_43
       data.iS16_2_43_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_43_c04 ) ;
       //収入_43
       data.iS16_2_43_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_43_c03 ) ;
       //収入_46
       data.iS16_2_46_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_46_c05 ) ;
       //収入_46
       data.iS16_2_46_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_46_c04 ) ;
       //収入_46
       data.iS16_2_46_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_46_c03 ) ;
       //収入_39
       data.iS16_2_39_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_39_c05 ) ;
       //収入_39
       data.iS16_2_39_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_39_c04 ) ;
       //収入_39
       data.iS16_2_39_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_39_c03 ) ;
       //収入_48
       data.iS16_2_48_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_48_c05 ) ;
       //収入_48
       data.iS16_2_48_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_48_c04 ) ;
       //収入_48
       data.iS16_2_48_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_48_c03 ) ;
       //収入_41
       data.iS16_2_41_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_41_c05 ) ;
       //収入_41
       data.iS16_2_41_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_41_c04 ) ;
       //収入_41
       data.iS16_2_41_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_41_c03 ) ;
       //収入_44
       data.iS16_2_44_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_44_c05 ) ;
       //収入_44
       data.iS16_2_44_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_44_c04 ) ;
       //収入_44
       data.iS16_2_44_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_44_c03 ) ;
       //収入_37
       data.iS16_2_37_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_37_c05 ) ;
       //収入_37
       data.iS16_2_37_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_37_c04 ) ;
       //収入_37
       data.iS16_2_37_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_37_c03 ) ;
       //収入_29
       data.iS16_2_29_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_29_c05 ) ;
       //収入_29
       data.iS16_2_29_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_29_c04 ) ;
       //収入_29
       data.iS16_2_29_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_29_c03 ) ;
       //収入_21
       data.iS16_2_21_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_21_c05 ) ;
       //収入_21
       data.iS16_2_21_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_21_c04 ) ;
       //収入_21
       data.iS16_2_21_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_21_c03 ) ;
       //収入_31
       data.iS16_2_31_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_31_c05 ) ;
       //収入_31
       data.iS16_2_31_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_31_c04 ) ;
       //収入_31
       data.iS16_2_31_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_31_c03 ) ;
       //収入_23
       data.iS16_2_23_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_23_c05 ) ;
       //収入_23
       data.iS16_2_23_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_23_c04 ) ;
       //収入_23
       data.iS16_2_23_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_23_c03 ) ;
       //収入_15
       data.iS16_2_15_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_15_c05 ) ;
       //収入_15
       data.iS16_2_15_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_15_c04 ) ;
       //収入_15
       data.iS16_2_15_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_15_c03 ) ;
       //税目_05
       data.strS16_2_05_c05 = tbsS16_2_05_c05.Text ; 
       //税目_05
       data.strS16_2_05_c04 = tbsS16_2_05_c04.Text ; 
       //税目_05
       data.strS16_2_05_c03 = tbsS16_2_05_c03.Text ; 
       //収入_33
       data.iS16_2_33_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_33_c05 ) ;
       //収入_33
       data.iS16_2_33_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_33_c04 ) ;
       //収入_33
       data.iS16_2_33_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_33_c03 ) ;
       //利子割額_25
       data.dS16_2_25_c05 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_25_c05 ) ;
       //利子割額_25
       data.dS16_2_25_c04 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_25_c04 ) ;
       //利子割額_25
       data.dS16_2_25_c03 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_25_c03 ) ;
       //収入_17
       data.iS16_2_17_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_17_c05 ) ;
       //収入_17
       data.iS16_2_17_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_17_c04 ) ;
       //収入_17
       data.iS16_2_17_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_17_c03 ) ;
       //収入_49
       data.iS16_2_49_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_49_c05 ) ;
       //収入_49
       data.iS16_2_49_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_49_c04 ) ;
       //収入_49
       data.iS16_2_49_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_49_c03 ) ;
       //収入_11
       data.iS16_2_11_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_11_c05 ) ;
       //収入_11
       data.iS16_2_11_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_11_c04 ) ;
       //収入_11
       data.iS16_2_11_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_11_c03 ) ;
       //収入_45
       data.iS16_2_45_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_45_c05 ) ;
       //収入_45
       data.iS16_2_45_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_45_c04 ) ;
       //収入_45
       data.iS16_2_45_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_45_c03 ) ;
       //収入_42
       data.iS16_2_42_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_42_c05 ) ;
       //収入_42
       data.iS16_2_42_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_42_c04 ) ;
       //収入_42
       data.iS16_2_42_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_42_c03 ) ;
       //収入_47
       data.iS16_2_47_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_47_c05 ) ;
       //収入_47
       data.iS16_2_47_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_47_c04 ) ;
       //収入_47
       data.iS16_2_47_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_47_c03 ) ;
       //収入_38
       data.iS16_2_38_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_38_c05 ) ;
       //収入_38
       data.iS16_2_38_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_38_c04 ) ;
       //収入_38
       data.iS16_2_38_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_38_c03 ) ;
       //収入_40
       data.iS16_2_40_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_40_c05 ) ;
       //収入_40
       data.iS16_2_40_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_40_c04 ) ;
       //収入_40
       data.iS16_2_40_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_40_c03 ) ;
       //収入_36
       data.iS16_2_36_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_36_c05 ) ;
       //収入_36
       data.iS16_2_36_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_36_c04 ) ;
       //収入_36
       data.iS16_2_36_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_36_c03 ) ;
       //収入_28
       data.iS16_2_28_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_28_c05 ) ;
       //収入_28
       data.iS16_2_28_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_28_c04 ) ;
       //収入_28
       data.iS16_2_28_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_28_c03 ) ;
       //源泉徴収対象国内_20
       data.dS16_2_20_c05 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_20_c05 ) ;
       //源泉徴収対象国内_20
       data.dS16_2_20_c04 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_20_c04 ) ;
       //源泉徴収対象国内_20
       data.dS16_2_20_c03 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_20_c03 ) ;
       //外国法人税額＋地方法人税額_30
       data.dS16_2_30_c05 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_30_c05 ) ;
       //外国法人税額＋地方法人税額_30
       data.dS16_2_30_c04 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_30_c04 ) ;
       //外国法人税額＋地方法人税額_30
       data.dS16_2_30_c03 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_30_c03 ) ;
       //収入_22
       data.iS16_2_22_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_22_c05 ) ;
       //収入_22
       data.iS16_2_22_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_22_c04 ) ;
       //収入_22
       data.iS16_2_22_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_22_c03 ) ;
       //収入_32
       data.iS16_2_32_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_32_c05 ) ;
       //収入_32
       data.iS16_2_32_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_32_c04 ) ;
       //収入_32
       data.iS16_2_32_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_32_c03 ) ;
       //収入_14
       data.iS16_2_14_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_14_c05 ) ;
       //収入_14
       data.iS16_2_14_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_14_c04 ) ;
       //収入_14
       data.iS16_2_14_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_14_c03 ) ;
       //収入_24
       data.iS16_2_24_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_24_c05 ) ;
       //収入_24
       data.iS16_2_24_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_24_c04 ) ;
       //収入_24
       data.iS16_2_24_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_24_c03 ) ;
       //乙号事業年度_甲(編集不可)_35_ko
       data.strS16_2_35_ko_c05 = tbsS16_2_35_ko_c05.Text ; 
       //乙号事業年度_甲(編集不可)_35_ko
       data.strS16_2_35_ko_c04 = tbsS16_2_35_ko_c04.Text ; 
       //乙号事業年度_甲(編集不可)_35_ko
       data.strS16_2_35_ko_c03 = tbsS16_2_35_ko_c03.Text ; 
       //乙号事業年度_乙(編集不可)_35_jo
       data.strS16_2_35_jo_c05 = tbsS16_2_35_jo_c05.Text ; 
       //乙号事業年度_乙(編集不可)_35_jo
       data.strS16_2_35_jo_c04 = tbsS16_2_35_jo_c04.Text ; 
       //乙号事業年度_乙(編集不可)_35_jo
       data.strS16_2_35_jo_c03 = tbsS16_2_35_jo_c03.Text ; 
       //名称_03
       data.strS16_2_03_c05 = tbsS16_2_03_c05.Text ; 
       //名称_03
       data.strS16_2_03_c04 = tbsS16_2_03_c04.Text ; 
       //名称_03
       data.strS16_2_03_c03 = tbsS16_2_03_c03.Text ; 
       //環付控除税額するもの_27
       data.dS16_2_27_c05 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_27_c05 ) ;
       //環付控除税額するもの_27
       data.dS16_2_27_c04 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_27_c04 ) ;
       //環付控除税額するもの_27
       data.dS16_2_27_c03 = CtrlFunc.getDoubleTbValueForSheet( tbdS16_2_27_c03 ) ;
       //収入_16
       data.iS16_2_16_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_16_c05 ) ;
       //収入_16
       data.iS16_2_16_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_16_c04 ) ;
       //収入_16
       data.iS16_2_16_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_16_c03 ) ;
       //収入_19
       data.iS16_2_19_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_19_c05 ) ;
       //収入_19
       data.iS16_2_19_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_19_c04 ) ;
       //収入_19
       data.iS16_2_19_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_19_c03 ) ;
       //収入_10
       data.iS16_2_10_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_10_c05 ) ;
       //収入_10
       data.iS16_2_10_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_10_c04 ) ;
       //収入_10
       data.iS16_2_10_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_10_c03 ) ;
       //収入_13
       data.iS16_2_13_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_13_c05 ) ;
       //収入_13
       data.iS16_2_13_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_13_c04 ) ;
       //収入_13
       data.iS16_2_13_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_13_c03 ) ;
       //税目_02
       data.strS16_2_02_c05 = tbsS16_2_02_c05.Text ; 
       //税目_02
       data.strS16_2_02_c04 = tbsS16_2_02_c04.Text ; 
       //税目_02
       data.strS16_2_02_c03 = tbsS16_2_02_c03.Text ; 
       //収入_09
       data.iS16_2_09_c05 = CtrlFunc.getTbValueForSheet( tbiS16_2_09_c05 ) ;
       //収入_09
       data.iS16_2_09_c04 = CtrlFunc.getTbValueForSheet( tbiS16_2_09_c04 ) ;
       //収入_09
       data.iS16_2_09_c03 = CtrlFunc.getTbValueForSheet( tbiS16_2_09_c03 ) ;
       //改正法人税法が適用される直前の事業年度_乙_期間終了日および所轄税務署名(編集不可)_01
       data.strS16_2_01_c05 = tbsS16_2_01_c05.Text ; 
       //改正法人税法が適用される直前の事業年度_乙_期間終了日および所轄税務署名(編集不可)_01
       data.strS16_2_01_c04 = tbsS16_2_01_c04.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_D
       data.strS16_2_04_D_c05 = tbsS16_2_04_D_c05.Text ; 
       //改正法人税法が適用される直前の事業年度_乙_期間終了日および所轄税務署名(編集不可)_01
       data.strS16_2_01_c03 = tbsS16_2_01_c03.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_D
       data.strS16_2_04_D_c04 = tbsS16_2_04_D_c04.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_D
       data.strS16_2_04_D_c03 = tbsS16_2_04_D_c03.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_M
       data.strS16_2_04_M_c05 = tbsS16_2_04_M_c05.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_M
       data.strS16_2_04_M_c04 = tbsS16_2_04_M_c04.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_M
       data.strS16_2_04_M_c03 = tbsS16_2_04_M_c03.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_Y
       data.strS16_2_04_Y_c05 = tbsS16_2_04_Y_c05.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_Y
       data.strS16_2_04_Y_c04 = tbsS16_2_04_Y_c04.Text ; 
       //改正法人税法が適用される直前の事業年度_終了日_Y
       data.strS16_2_04_Y_c03 = tbsS16_2_04_Y_c03.Text ; 
       //備考
       data.strS16_2_Biko = tbsS16_2_Biko.Text ; 
       //摘要_26
       data.strS16_2_26_memo_c05 = tbsS16_2_26_memo_c05.Text ; 
       //摘要_26
       data.strS16_2_26_memo_c04 = tbsS16_2_26_memo_c04.Text ; 
       //摘要_26
       data.strS16_2_26_memo_c03 = tbsS16_2_26_memo_c03.Text ; 
       //摘要_26
       data.strS16_2_26_memo_c02 = tbsS16_2_26_memo_c02.Text ; 
       //摘要_26
       data.strS16_2_26_memo_c01 = tbsS16_2_26_memo_c01.Text ; 
       //改正法人税法が適用される応当事業年度の期間添付_終了日_D
       data.strS16_2_49_E_D = tbrsS16_2_49_E_D.Text ; 
       //改正法人税法が適用される応当事業年度の期間添付_開始日_D
       data.strS16_2_49_S_D = tbrsS16_2_49_S_D.Text ; 
       //改正法人税法が適用される応当事業年度の期間添付_終了日_M
       data.strS16_2_49_E_M = tbrsS16_2_49_E_M.Text ; 
       //改正法人税法が適用される応当事業年度の期間添付_開始日_M
       data.strS16_2_49_S_M = tbrsS16_2_49_S_M.Text ; 
       //改正法人税法が適用される応当事業年度の期間添付_終了日_Y
       data.strS16_2_49_E_Y = tbrsS16_2_49_E_Y.Text ; 
       //改正法人税法が適用される応当事業年度の期間添付_開始日_Y
       data.strS16_2_49_S_Y = tbrsS16_2_49_S_Y.Text ;      
      }
   }
}
