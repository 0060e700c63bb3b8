/*
 * Fills the input boxes of the Sheet1_1 form from one SD_S1_1 record. setData first keeps the
 * record in the cur_data field and then copies it field by field. String fields go straight into a
 * box's Text, and fields prefixed i go through CtrlFunc.getValuString. Each box is named after the
 * data field it shows, with the str or i prefix swapped for a tb-style prefix, so a field and its
 * box can be matched by name. Three pairs of Kakutei date boxes are filled or blanked together,
 * each pair decided by one test at the end.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex {
	public partial class Sheet1_1 : Form {
		/// <summary>
		/// Overwrites the displayed value of every box it covers, so text left from an earlier
		/// record or typed by hand does not survive a call. The assignments read only the record
		/// and never another box, so their order matters only where one box is written twice.
		/// Values are changed on the way only by CtrlFunc.getValuString, by the newline rewrite of
		/// the multiline box and by the three Kakutei tests.
		/// </summary>
		public void setData(SD_S1_1 data) {
			// The record is stored before any box is filled. If a later assignment throws,
			// cur_data already refers to the new record while some boxes still show the old one.
			cur_data = data;
			// Values from i fields are never put into Text directly; each passes through
			// CtrlFunc.getValuString. These first calls pass only the value, while the DateS,
			// DateE and Kakutei boxes further down pass an extra true argument, so the two groups
			// come from different forms of the call.
			tbiS1_1_ZeimusyoDateY.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateY);
			tbiS1_1_ZeimusyoDateM.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateM);
			tbiS1_1_ZeimusyoDateD.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateD);
			// tbiS1_1_DateS_D_01 is written here with the one-argument call and again among the
			// later date boxes with true. The later write replaces this one, so the box ends up
			// with the text made with true, and a change made only here would not show.
			tbiS1_1_DateS_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_01);
			// From here str fields are copied unchanged. Their names carry a row number and a
			// column suffix from kt01 to kt11, and one row's boxes are spread over several places
			// in the method. For example, row 31 gets kt11 to kt04 near the top and kt03 to kt01
			// much further down, so a change to one row needs a search for all of its names.
			tbsS1_1_32_kt11.Text = data.strS1_1_32_kt11;
			tbsS1_1_31_kt11.Text = data.strS1_1_31_kt11;
			tbsS1_1_30_kt11.Text = data.strS1_1_30_kt11;
			tbsS1_1_15_kt11.Text = data.strS1_1_15_kt11;
			tbsS1_1_14_kt11.Text = data.strS1_1_14_kt11;
			tbsS1_1_13_kt11.Text = data.strS1_1_13_kt11;
			tbsS1_1_32_kt10.Text = data.strS1_1_32_kt10;
			tbsS1_1_37_kt11.Text = data.strS1_1_37_kt11;
			tbsS1_1_35_kt11.Text = data.strS1_1_35_kt11;
			tbsS1_1_34_kt11.Text = data.strS1_1_34_kt11;
			tbsS1_1_27_kt11.Text = data.strS1_1_27_kt11;
			tbsS1_1_31_kt10.Text = data.strS1_1_31_kt10;
			tbsS1_1_12_kt11.Text = data.strS1_1_12_kt11;
			tbsS1_1_30_kt10.Text = data.strS1_1_30_kt10;
			tbsS1_1_15_kt10.Text = data.strS1_1_15_kt10;
			tbsS1_1_14_kt10.Text = data.strS1_1_14_kt10;
			tbsS1_1_10_kt11.Text = data.strS1_1_10_kt11;
			tbsS1_1_37_kt10.Text = data.strS1_1_37_kt10;
			tbsS1_1_35_kt10.Text = data.strS1_1_35_kt10;
			tbsS1_1_34_kt10.Text = data.strS1_1_34_kt10;
			tbsS1_1_27_kt10.Text = data.strS1_1_27_kt10;
			tbsS1_1_13_kt10.Text = data.strS1_1_13_kt10;
			tbsS1_1_12_kt10.Text = data.strS1_1_12_kt10;
			tbsS1_1_04_kt11.Text = data.strS1_1_04_kt11;
			tbsS1_1_10_kt10.Text = data.strS1_1_10_kt10;
			tbsS1_1_32_kt09.Text = data.strS1_1_32_kt09;
			tbsS1_1_03_kt11.Text = data.strS1_1_03_kt11;
			tbsS1_1_31_kt09.Text = data.strS1_1_31_kt09;
			tbsS1_1_04_kt10.Text = data.strS1_1_04_kt10;
			tbsS1_1_30_kt09.Text = data.strS1_1_30_kt09;
			tbsS1_1_15_kt09.Text = data.strS1_1_15_kt09;
			tbsS1_1_14_kt09.Text = data.strS1_1_14_kt09;
			tbsS1_1_02_kt11.Text = data.strS1_1_02_kt11;
			tbsS1_1_37_kt09.Text = data.strS1_1_37_kt09;
			tbsS1_1_35_kt09.Text = data.strS1_1_35_kt09;
			tbsS1_1_34_kt09.Text = data.strS1_1_34_kt09;
			tbsS1_1_27_kt09.Text = data.strS1_1_27_kt09;
			tbsS1_1_13_kt09.Text = data.strS1_1_13_kt09;
			tbsS1_1_12_kt09.Text = data.strS1_1_12_kt09;
			tbsS1_1_03_kt10.Text = data.strS1_1_03_kt10;
			tbsS1_1_10_kt09.Text = data.strS1_1_10_kt09;
			tbsS1_1_32_kt08.Text = data.strS1_1_32_kt08;
			tbsS1_1_01_kt11.Text = data.strS1_1_01_kt11;
			tbsS1_1_31_kt08.Text = data.strS1_1_31_kt08;
			tbsS1_1_04_kt09.Text = data.strS1_1_04_kt09;
			tbsS1_1_30_kt08.Text = data.strS1_1_30_kt08;
			tbsS1_1_15_kt08.Text = data.strS1_1_15_kt08;
			tbsS1_1_14_kt08.Text = data.strS1_1_14_kt08;
			tbsS1_1_02_kt10.Text = data.strS1_1_02_kt10;
			tbsS1_1_37_kt08.Text = data.strS1_1_37_kt08;
			tbsS1_1_35_kt08.Text = data.strS1_1_35_kt08;
			tbsS1_1_34_kt08.Text = data.strS1_1_34_kt08;
			tbsS1_1_27_kt08.Text = data.strS1_1_27_kt08;
			tbsS1_1_13_kt08.Text = data.strS1_1_13_kt08;
			tbsS1_1_12_kt08.Text = data.strS1_1_12_kt08;
			tbsS1_1_03_kt09.Text = data.strS1_1_03_kt09;
			tbsS1_1_10_kt08.Text = data.strS1_1_10_kt08;
			tbsS1_1_32_kt06.Text = data.strS1_1_32_kt06;
			tbsS1_1_01_kt10.Text = data.strS1_1_01_kt10;
			tbsS1_1_31_kt06.Text = data.strS1_1_31_kt06;
			tbsS1_1_04_kt08.Text = data.strS1_1_04_kt08;
			tbsS1_1_30_kt06.Text = data.strS1_1_30_kt06;
			tbsS1_1_15_kt06.Text = data.strS1_1_15_kt06;
			tbsS1_1_14_kt06.Text = data.strS1_1_14_kt06;
			tbsS1_1_02_kt09.Text = data.strS1_1_02_kt09;
			tbsS1_1_37_kt06.Text = data.strS1_1_37_kt06;
			tbsS1_1_35_kt06.Text = data.strS1_1_35_kt06;
			tbsS1_1_34_kt06.Text = data.strS1_1_34_kt06;
			tbsS1_1_27_kt06.Text = data.strS1_1_27_kt06;
			tbsS1_1_13_kt06.Text = data.strS1_1_13_kt06;
			tbsS1_1_12_kt06.Text = data.strS1_1_12_kt06;
			tbsS1_1_03_kt08.Text = data.strS1_1_03_kt08;
			tbsS1_1_10_kt06.Text = data.strS1_1_10_kt06;
			tbsS1_1_32_kt05.Text = data.strS1_1_32_kt05;
			tbsS1_1_01_kt09.Text = data.strS1_1_01_kt09;
			tbsS1_1_31_kt05.Text = data.strS1_1_31_kt05;
			tbsS1_1_04_kt06.Text = data.strS1_1_04_kt06;
			tbsS1_1_30_kt05.Text = data.strS1_1_30_kt05;
			tbsS1_1_15_kt05.Text = data.strS1_1_15_kt05;
			tbsS1_1_14_kt05.Text = data.strS1_1_14_kt05;
			tbsS1_1_02_kt08.Text = data.strS1_1_02_kt08;
			tbsS1_1_37_kt05.Text = data.strS1_1_37_kt05;
			tbsS1_1_35_kt05.Text = data.strS1_1_35_kt05;
			tbsS1_1_34_kt05.Text = data.strS1_1_34_kt05;
			tbsS1_1_27_kt05.Text = data.strS1_1_27_kt05;
			tbsS1_1_13_kt05.Text = data.strS1_1_13_kt05;
			tbsS1_1_12_kt05.Text = data.strS1_1_12_kt05;
			tbsS1_1_03_kt06.Text = data.strS1_1_03_kt06;
			tbsS1_1_10_kt05.Text = data.strS1_1_10_kt05;
			tbsS1_1_32_kt07.Text = data.strS1_1_32_kt07;
			tbsS1_1_01_kt08.Text = data.strS1_1_01_kt08;
			tbsS1_1_31_kt07.Text = data.strS1_1_31_kt07;
			tbsS1_1_04_kt05.Text = data.strS1_1_04_kt05;
			tbsS1_1_30_kt07.Text = data.strS1_1_30_kt07;
			tbsS1_1_15_kt07.Text = data.strS1_1_15_kt07;
			tbsS1_1_14_kt07.Text = data.strS1_1_14_kt07;
			tbsS1_1_02_kt06.Text = data.strS1_1_02_kt06;
			tbsS1_1_37_kt07.Text = data.strS1_1_37_kt07;
			tbsS1_1_35_kt07.Text = data.strS1_1_35_kt07;
			tbsS1_1_34_kt07.Text = data.strS1_1_34_kt07;
			tbsS1_1_27_kt07.Text = data.strS1_1_27_kt07;
			tbsS1_1_13_kt07.Text = data.strS1_1_13_kt07;
			tbsS1_1_12_kt07.Text = data.strS1_1_12_kt07;
			tbsS1_1_03_kt05.Text = data.strS1_1_03_kt05;
			tbsS1_1_10_kt07.Text = data.strS1_1_10_kt07;
			tbsS1_1_01_kt06.Text = data.strS1_1_01_kt06;
			tbsS1_1_04_kt07.Text = data.strS1_1_04_kt07;
			// Not every row has every column: rows 15 and 14 start at kt03 here and have no kt02
			// or kt01 box anywhere in the method.
			tbsS1_1_15_kt03.Text = data.strS1_1_15_kt03;
			tbsS1_1_14_kt03.Text = data.strS1_1_14_kt03;
			tbsS1_1_02_kt05.Text = data.strS1_1_02_kt05;
			tbsS1_1_37_kt03.Text = data.strS1_1_37_kt03;
			tbsS1_1_35_kt03.Text = data.strS1_1_35_kt03;
			tbsS1_1_32_kt03.Text = data.strS1_1_32_kt03;
			tbsS1_1_27_kt03.Text = data.strS1_1_27_kt03;
			tbsS1_1_13_kt03.Text = data.strS1_1_13_kt03;
			tbsS1_1_12_kt03.Text = data.strS1_1_12_kt03;
			tbsS1_1_32_kt04.Text = data.strS1_1_32_kt04;
			tbsS1_1_03_kt07.Text = data.strS1_1_03_kt07;
			tbsS1_1_31_kt04.Text = data.strS1_1_31_kt04;
			tbsS1_1_10_kt03.Text = data.strS1_1_10_kt03;
			tbsS1_1_30_kt04.Text = data.strS1_1_30_kt04;
			tbsS1_1_15_kt04.Text = data.strS1_1_15_kt04;
			tbsS1_1_01_kt05.Text = data.strS1_1_01_kt05;
			tbsS1_1_14_kt04.Text = data.strS1_1_14_kt04;
			tbsS1_1_04_kt03.Text = data.strS1_1_04_kt03;
			tbsS1_1_13_kt04.Text = data.strS1_1_13_kt04;
			tbsS1_1_37_kt04.Text = data.strS1_1_37_kt04;
			tbsS1_1_35_kt04.Text = data.strS1_1_35_kt04;
			tbsS1_1_34_kt04.Text = data.strS1_1_34_kt04;
			tbsS1_1_27_kt04.Text = data.strS1_1_27_kt04;
			tbsS1_1_02_kt07.Text = data.strS1_1_02_kt07;
			tbsS1_1_12_kt04.Text = data.strS1_1_12_kt04;
			tbsS1_1_03_kt03.Text = data.strS1_1_03_kt03;
			tbsS1_1_10_kt04.Text = data.strS1_1_10_kt04;
			tbsS1_1_01_kt07.Text = data.strS1_1_01_kt07;
			tbsS1_1_04_kt04.Text = data.strS1_1_04_kt04;
			tbsS1_1_37_kt02.Text = data.strS1_1_37_kt02;
			tbsS1_1_35_kt02.Text = data.strS1_1_35_kt02;
			tbsS1_1_32_kt02.Text = data.strS1_1_32_kt02;
			tbsS1_1_27_kt02.Text = data.strS1_1_27_kt02;
			tbsS1_1_02_kt03.Text = data.strS1_1_02_kt03;
			tbsS1_1_12_kt02.Text = data.strS1_1_12_kt02;
			tbsS1_1_03_kt04.Text = data.strS1_1_03_kt04;
			tbsS1_1_10_kt02.Text = data.strS1_1_10_kt02;
			tbsS1_1_01_kt03.Text = data.strS1_1_01_kt03;
			tbsS1_1_04_kt02.Text = data.strS1_1_04_kt02;
			tbsS1_1_37_kt01.Text = data.strS1_1_37_kt01;
			tbsS1_1_35_kt01.Text = data.strS1_1_35_kt01;
			tbsS1_1_32_kt01.Text = data.strS1_1_32_kt01;
			tbsS1_1_27_kt01.Text = data.strS1_1_27_kt01;
			tbsS1_1_02_kt04.Text = data.strS1_1_02_kt04;
			tbsS1_1_12_kt01.Text = data.strS1_1_12_kt01;
			tbsS1_1_03_kt02.Text = data.strS1_1_03_kt02;
			tbsS1_1_10_kt01.Text = data.strS1_1_10_kt01;
			tbsS1_1_01_kt04.Text = data.strS1_1_01_kt04;
			tbsS1_1_04_kt01.Text = data.strS1_1_04_kt01;
			tbsS1_1_02_kt02.Text = data.strS1_1_02_kt02;
			tbsS1_1_03_kt01.Text = data.strS1_1_03_kt01;
			tbsS1_1_01_kt02.Text = data.strS1_1_01_kt02;
			tbsS1_1_02_kt01.Text = data.strS1_1_02_kt01;
			tbsS1_1_01_kt01.Text = data.strS1_1_01_kt01;
			// From here to the Hojinmei box come single boxes with no kt suffix; the HonsyaTel
			// value is split over three boxes, filled from three separate fields.
			tbsS1_1_DaihyoName_ruby.Text = data.strS1_1_DaihyoName_ruby;
			tbsS1_1_HonsyaTel03.Text = data.strS1_1_HonsyaTel03;
			tbsS1_1_HonsyaTel02.Text = data.strS1_1_HonsyaTel02;
			tbsS1_1_HonsyaTel01.Text = data.strS1_1_HonsyaTel01;
			tbsS1_1_Hojinmei_ruby.Text = data.strS1_1_Hojinmei_ruby;
			tbsS1_1_DaihyoName.Text = data.strS1_1_DaihyoName;
			tbsS1_1_HonsyaAddress.Text = data.strS1_1_HonsyaAddress;
			tbsS1_1_TypeSinkokusyo.Text = data.strS1_1_TypeSinkokusyo;
			tbsS1_1_DaihyoAddress.Text = data.strS1_1_DaihyoAddress;
			// Shihonkin is the one value in this block that goes through CtrlFunc.getValuString,
			// in the one-argument form used for the boxes at the top of the method.
			tbiS1_1_Shihonkin.Text = CtrlFunc.getValuString(data.iS1_1_Shihonkin);
			tbsS1_1_JigyoSyumoku.Text = data.strS1_1_JigyoSyumoku;
			tbsS1_1_Zeimusyomei.Text = data.strS1_1_Zeimusyomei;
			tbsS1_1_Hojinmei.Text = data.strS1_1_Hojinmei;
			// Row 26 is filled for all eleven columns in one run, in the order kt11, kt10, kt09,
			// kt08, kt06, kt05, kt07, kt03, kt04, kt02, kt01. Most later column runs keep this
			// order, so kt07 comes after kt05 and kt04 after kt03.
			tbsS1_1_26_kt11.Text = data.strS1_1_26_kt11;
			tbsS1_1_26_kt10.Text = data.strS1_1_26_kt10;
			tbsS1_1_26_kt09.Text = data.strS1_1_26_kt09;
			tbsS1_1_26_kt08.Text = data.strS1_1_26_kt08;
			tbsS1_1_26_kt06.Text = data.strS1_1_26_kt06;
			tbsS1_1_26_kt05.Text = data.strS1_1_26_kt05;
			tbsS1_1_26_kt07.Text = data.strS1_1_26_kt07;
			tbsS1_1_26_kt03.Text = data.strS1_1_26_kt03;
			tbsS1_1_26_kt04.Text = data.strS1_1_26_kt04;
			tbsS1_1_26_kt02.Text = data.strS1_1_26_kt02;
			tbsS1_1_26_kt01.Text = data.strS1_1_26_kt01;
			// Rows 19, 18, 17, 16, 44 and 40 are filled column by column. Row 40 stops after kt03
			// and kt04 while the other five go on to kt01, so row 40 has no kt02 or kt01 box.
			tbsS1_1_19_kt11.Text = data.strS1_1_19_kt11;
			tbsS1_1_18_kt11.Text = data.strS1_1_18_kt11;
			tbsS1_1_17_kt11.Text = data.strS1_1_17_kt11;
			tbsS1_1_16_kt11.Text = data.strS1_1_16_kt11;
			tbsS1_1_44_kt11.Text = data.strS1_1_44_kt11;
			tbsS1_1_40_kt11.Text = data.strS1_1_40_kt11;
			tbsS1_1_19_kt10.Text = data.strS1_1_19_kt10;
			tbsS1_1_18_kt10.Text = data.strS1_1_18_kt10;
			tbsS1_1_17_kt10.Text = data.strS1_1_17_kt10;
			tbsS1_1_16_kt10.Text = data.strS1_1_16_kt10;
			tbsS1_1_44_kt10.Text = data.strS1_1_44_kt10;
			tbsS1_1_40_kt10.Text = data.strS1_1_40_kt10;
			tbsS1_1_19_kt09.Text = data.strS1_1_19_kt09;
			tbsS1_1_18_kt09.Text = data.strS1_1_18_kt09;
			tbsS1_1_17_kt09.Text = data.strS1_1_17_kt09;
			tbsS1_1_16_kt09.Text = data.strS1_1_16_kt09;
			tbsS1_1_44_kt09.Text = data.strS1_1_44_kt09;
			tbsS1_1_40_kt09.Text = data.strS1_1_40_kt09;
			tbsS1_1_19_kt08.Text = data.strS1_1_19_kt08;
			tbsS1_1_18_kt08.Text = data.strS1_1_18_kt08;
			tbsS1_1_17_kt08.Text = data.strS1_1_17_kt08;
			tbsS1_1_16_kt08.Text = data.strS1_1_16_kt08;
			tbsS1_1_44_kt08.Text = data.strS1_1_44_kt08;
			tbsS1_1_40_kt08.Text = data.strS1_1_40_kt08;
			tbsS1_1_19_kt06.Text = data.strS1_1_19_kt06;
			tbsS1_1_18_kt06.Text = data.strS1_1_18_kt06;
			tbsS1_1_17_kt06.Text = data.strS1_1_17_kt06;
			tbsS1_1_16_kt06.Text = data.strS1_1_16_kt06;
			tbsS1_1_44_kt06.Text = data.strS1_1_44_kt06;
			tbsS1_1_40_kt06.Text = data.strS1_1_40_kt06;
			tbsS1_1_19_kt05.Text = data.strS1_1_19_kt05;
			tbsS1_1_18_kt05.Text = data.strS1_1_18_kt05;
			tbsS1_1_17_kt05.Text = data.strS1_1_17_kt05;
			tbsS1_1_16_kt05.Text = data.strS1_1_16_kt05;
			tbsS1_1_44_kt05.Text = data.strS1_1_44_kt05;
			tbsS1_1_40_kt05.Text = data.strS1_1_40_kt05;
			tbsS1_1_19_kt07.Text = data.strS1_1_19_kt07;
			tbsS1_1_18_kt07.Text = data.strS1_1_18_kt07;
			tbsS1_1_17_kt07.Text = data.strS1_1_17_kt07;
			tbsS1_1_16_kt07.Text = data.strS1_1_16_kt07;
			tbsS1_1_44_kt07.Text = data.strS1_1_44_kt07;
			tbsS1_1_40_kt07.Text = data.strS1_1_40_kt07;
			tbsS1_1_19_kt03.Text = data.strS1_1_19_kt03;
			tbsS1_1_18_kt03.Text = data.strS1_1_18_kt03;
			tbsS1_1_17_kt03.Text = data.strS1_1_17_kt03;
			tbsS1_1_16_kt03.Text = data.strS1_1_16_kt03;
			tbsS1_1_44_kt03.Text = data.strS1_1_44_kt03;
			tbsS1_1_40_kt03.Text = data.strS1_1_40_kt03;
			tbsS1_1_19_kt04.Text = data.strS1_1_19_kt04;
			tbsS1_1_18_kt04.Text = data.strS1_1_18_kt04;
			tbsS1_1_17_kt04.Text = data.strS1_1_17_kt04;
			tbsS1_1_16_kt04.Text = data.strS1_1_16_kt04;
			tbsS1_1_44_kt04.Text = data.strS1_1_44_kt04;
			tbsS1_1_40_kt04.Text = data.strS1_1_40_kt04;
			tbsS1_1_19_kt02.Text = data.strS1_1_19_kt02;
			tbsS1_1_18_kt02.Text = data.strS1_1_18_kt02;
			tbsS1_1_17_kt02.Text = data.strS1_1_17_kt02;
			tbsS1_1_16_kt02.Text = data.strS1_1_16_kt02;
			tbsS1_1_44_kt02.Text = data.strS1_1_44_kt02;
			tbsS1_1_19_kt01.Text = data.strS1_1_19_kt01;
			tbsS1_1_18_kt01.Text = data.strS1_1_18_kt01;
			tbsS1_1_17_kt01.Text = data.strS1_1_17_kt01;
			tbsS1_1_16_kt01.Text = data.strS1_1_16_kt01;
			tbsS1_1_44_kt01.Text = data.strS1_1_44_kt01;
			// Only seven kanpu_bango boxes exist, kt01 to kt07.
			tbsS1_1_kanpu_bango_kt06.Text = data.strS1_1_kanpu_bango_kt06;
			tbsS1_1_kanpu_bango_kt05.Text = data.strS1_1_kanpu_bango_kt05;
			tbsS1_1_kanpu_bango_kt07.Text = data.strS1_1_kanpu_bango_kt07;
			tbsS1_1_kanpu_bango_kt03.Text = data.strS1_1_kanpu_bango_kt03;
			tbsS1_1_kanpu_bango_kt04.Text = data.strS1_1_kanpu_bango_kt04;
			tbsS1_1_kanpu_bango_kt02.Text = data.strS1_1_kanpu_bango_kt02;
			tbsS1_1_kanpu_bango_kt01.Text = data.strS1_1_kanpu_bango_kt01;
			// The remaining Kanpu and kanpu boxes are single strings with no column suffix, copied
			// as they are.
			tbsS1_1_Kanpu_yucyobango02.Text = data.strS1_1_Kanpu_yucyobango02;
			tbsS1_1_Kanpu_yucyobango01.Text = data.strS1_1_Kanpu_yucyobango01;
			tbsS1_1_Kanpu_kozasyurui.Text = data.strS1_1_Kanpu_kozasyurui;
			tbsS1_1_Kanpu_yubinkyokumei.Text = data.strS1_1_Kanpu_yubinkyokumei;
			tbsS1_1_kanpu_ginko_tenmei.Text = data.strS1_1_kanpu_ginko_tenmei;
			tbsS1_1_kanpu_ginkomei.Text = data.strS1_1_kanpu_ginkomei;
			// zeimu_uri has eight boxes, kt01 to kt08, and SeiriBango below also has eight, 01 to
			// 08. Both are filled out of numeric order, which has no effect since each assignment
			// stands alone.
			tbsS1_1_zeimu_uri_kt08.Text = data.strS1_1_zeimu_uri_kt08;
			tbsS1_1_zeimu_uri_kt06.Text = data.strS1_1_zeimu_uri_kt06;
			tbsS1_1_zeimu_uri_kt03.Text = data.strS1_1_zeimu_uri_kt03;
			tbsS1_1_zeimu_uri_kt07.Text = data.strS1_1_zeimu_uri_kt07;
			tbsS1_1_zeimu_uri_kt05.Text = data.strS1_1_zeimu_uri_kt05;
			tbsS1_1_zeimu_uri_kt02.Text = data.strS1_1_zeimu_uri_kt02;
			tbsS1_1_zeimu_uri_kt04.Text = data.strS1_1_zeimu_uri_kt04;
			tbsS1_1_zeimu_uri_kt01.Text = data.strS1_1_zeimu_uri_kt01;
			tbsS1_1_SeiriBango_08.Text = data.strS1_1_SeiriBango_08;
			tbsS1_1_SeiriBango_04.Text = data.strS1_1_SeiriBango_04;
			tbsS1_1_SeiriBango_07.Text = data.strS1_1_SeiriBango_07;
			tbsS1_1_SeiriBango_03.Text = data.strS1_1_SeiriBango_03;
			tbsS1_1_SeiriBango_06.Text = data.strS1_1_SeiriBango_06;
			tbsS1_1_SeiriBango_02.Text = data.strS1_1_SeiriBango_02;
			tbsS1_1_SeiriBango_05.Text = data.strS1_1_SeiriBango_05;
			tbsS1_1_SeiriBango_01.Text = data.strS1_1_SeiriBango_01;
			// These two fill their own boxes, separate from tbsS1_1_TypeSinkokusyo in the earlier
			// single-field block.
			tbsS1_1_TypeSinkokusyo2.Text = data.strS1_1_TypeSinkokusyo2;
			tbsS1_1_TypeSinkokusyo3.Text = data.strS1_1_TypeSinkokusyo3;
			// Rows 25, 24, 20 and haito run over all eleven columns.
			tbsS1_1_25_kt11.Text = data.strS1_1_25_kt11;
			tbsS1_1_24_kt11.Text = data.strS1_1_24_kt11;
			tbsS1_1_20_kt11.Text = data.strS1_1_20_kt11;
			tbsS1_1_haito_kt11.Text = data.strS1_1_haito_kt11;
			tbsS1_1_25_kt10.Text = data.strS1_1_25_kt10;
			tbsS1_1_24_kt10.Text = data.strS1_1_24_kt10;
			tbsS1_1_20_kt10.Text = data.strS1_1_20_kt10;
			tbsS1_1_haito_kt10.Text = data.strS1_1_haito_kt10;
			tbsS1_1_25_kt09.Text = data.strS1_1_25_kt09;
			tbsS1_1_24_kt09.Text = data.strS1_1_24_kt09;
			tbsS1_1_20_kt09.Text = data.strS1_1_20_kt09;
			tbsS1_1_haito_kt09.Text = data.strS1_1_haito_kt09;
			tbsS1_1_25_kt08.Text = data.strS1_1_25_kt08;
			tbsS1_1_24_kt08.Text = data.strS1_1_24_kt08;
			tbsS1_1_20_kt08.Text = data.strS1_1_20_kt08;
			tbsS1_1_haito_kt08.Text = data.strS1_1_haito_kt08;
			tbsS1_1_25_kt06.Text = data.strS1_1_25_kt06;
			tbsS1_1_24_kt06.Text = data.strS1_1_24_kt06;
			tbsS1_1_20_kt06.Text = data.strS1_1_20_kt06;
			tbsS1_1_haito_kt06.Text = data.strS1_1_haito_kt06;
			tbsS1_1_25_kt05.Text = data.strS1_1_25_kt05;
			tbsS1_1_24_kt05.Text = data.strS1_1_24_kt05;
			tbsS1_1_20_kt05.Text = data.strS1_1_20_kt05;
			tbsS1_1_haito_kt05.Text = data.strS1_1_haito_kt05;
			tbsS1_1_25_kt07.Text = data.strS1_1_25_kt07;
			tbsS1_1_24_kt07.Text = data.strS1_1_24_kt07;
			tbsS1_1_20_kt07.Text = data.strS1_1_20_kt07;
			tbsS1_1_haito_kt07.Text = data.strS1_1_haito_kt07;
			tbsS1_1_25_kt03.Text = data.strS1_1_25_kt03;
			tbsS1_1_24_kt03.Text = data.strS1_1_24_kt03;
			tbsS1_1_20_kt03.Text = data.strS1_1_20_kt03;
			// Inside the kt03, kt02 and kt01 groups, rows 31 and 30 are filled too, which
			// completes the two rows begun near the top of the method.
			tbsS1_1_31_kt03.Text = data.strS1_1_31_kt03;
			tbsS1_1_30_kt03.Text = data.strS1_1_30_kt03;
			tbsS1_1_haito_kt03.Text = data.strS1_1_haito_kt03;
			tbsS1_1_25_kt04.Text = data.strS1_1_25_kt04;
			tbsS1_1_24_kt04.Text = data.strS1_1_24_kt04;
			tbsS1_1_20_kt04.Text = data.strS1_1_20_kt04;
			tbsS1_1_haito_kt04.Text = data.strS1_1_haito_kt04;
			tbsS1_1_25_kt02.Text = data.strS1_1_25_kt02;
			tbsS1_1_24_kt02.Text = data.strS1_1_24_kt02;
			tbsS1_1_20_kt02.Text = data.strS1_1_20_kt02;
			tbsS1_1_31_kt02.Text = data.strS1_1_31_kt02;
			tbsS1_1_30_kt02.Text = data.strS1_1_30_kt02;
			tbsS1_1_haito_kt02.Text = data.strS1_1_haito_kt02;
			tbsS1_1_25_kt01.Text = data.strS1_1_25_kt01;
			tbsS1_1_24_kt01.Text = data.strS1_1_24_kt01;
			tbsS1_1_20_kt01.Text = data.strS1_1_20_kt01;
			tbsS1_1_31_kt01.Text = data.strS1_1_31_kt01;
			tbsS1_1_30_kt01.Text = data.strS1_1_30_kt01;
			tbsS1_1_haito_kt01.Text = data.strS1_1_haito_kt01;
			// Rows 39 and 41 cover only kt03 to kt11, nine boxes each; neither has a kt02 or kt01
			// box.
			tbsS1_1_39_kt11.Text = data.strS1_1_39_kt11;
			tbsS1_1_39_kt10.Text = data.strS1_1_39_kt10;
			tbsS1_1_39_kt09.Text = data.strS1_1_39_kt09;
			tbsS1_1_39_kt08.Text = data.strS1_1_39_kt08;
			tbsS1_1_39_kt06.Text = data.strS1_1_39_kt06;
			tbsS1_1_39_kt05.Text = data.strS1_1_39_kt05;
			tbsS1_1_39_kt07.Text = data.strS1_1_39_kt07;
			tbsS1_1_39_kt03.Text = data.strS1_1_39_kt03;
			tbsS1_1_39_kt04.Text = data.strS1_1_39_kt04;
			tbsS1_1_41_kt11.Text = data.strS1_1_41_kt11;
			tbsS1_1_41_kt10.Text = data.strS1_1_41_kt10;
			tbsS1_1_41_kt09.Text = data.strS1_1_41_kt09;
			tbsS1_1_41_kt08.Text = data.strS1_1_41_kt08;
			tbsS1_1_41_kt06.Text = data.strS1_1_41_kt06;
			tbsS1_1_41_kt05.Text = data.strS1_1_41_kt05;
			tbsS1_1_41_kt07.Text = data.strS1_1_41_kt07;
			tbsS1_1_41_kt03.Text = data.strS1_1_41_kt03;
			tbsS1_1_41_kt04.Text = data.strS1_1_41_kt04;
			// Thirteen HojinBango boxes, 01 to 13, are filled from thirteen fields in no numeric
			// order. The order is free because no assignment reads another box.
			tbsS1_1_HojinBango_13.Text = data.strS1_1_HojinBango_13;
			tbsS1_1_HojinBango_09.Text = data.strS1_1_HojinBango_09;
			tbsS1_1_HojinBango_05.Text = data.strS1_1_HojinBango_05;
			tbsS1_1_HojinBango_12.Text = data.strS1_1_HojinBango_12;
			tbsS1_1_HojinBango_08.Text = data.strS1_1_HojinBango_08;
			tbsS1_1_HojinBango_04.Text = data.strS1_1_HojinBango_04;
			tbsS1_1_HojinBango_10.Text = data.strS1_1_HojinBango_10;
			tbsS1_1_HojinBango_11.Text = data.strS1_1_HojinBango_11;
			tbsS1_1_HojinBango_06.Text = data.strS1_1_HojinBango_06;
			tbsS1_1_HojinBango_07.Text = data.strS1_1_HojinBango_07;
			tbsS1_1_HojinBango_02.Text = data.strS1_1_HojinBango_02;
			tbsS1_1_HojinBango_03.Text = data.strS1_1_HojinBango_03;
			tbsS1_1_HojinBango_01.Text = data.strS1_1_HojinBango_01;
			// The three tbrs boxes take their strings unchanged; unlike the multiline box below, a
			// bare newline in one of these fields reaches the box as it is.
			tbrsS1_1_gaikyosyo.Text = data.strS1_1_gaikyosyo;
			tbrsS1_1_gyosyumoku.Text = data.strS1_1_gyosyumoku;
			tbrsS1_1_syokan.Text = data.strS1_1_syokan;
			// Any bare "\n" is turned into Environment.NewLine, because a multiline Windows Forms
			// TextBox breaks lines only on "\r\n". Without the Replace, such lines would run
			// together in one row. This is the only string field with a method called on it. A
			// null value here is treated as an empty string and leaves the box empty.
			tbmsS1_1_old_nozeiti_old_hojinname.Text = (data.strS1_1_old_nozeiti_old_hojinname ?? "").Replace("\n", System.Environment.NewLine);
			// The three gai values use the one-argument getValuString, like Shihonkin, not the
			// true form used for the dates below.
			tbkiS1_1_chiho_kanpu_kei_gai.Text = CtrlFunc.getValuString(data.iS1_1_chiho_kanpu_kei_gai);
			tbkiS1_1_hozei_kanpu_kei_gai.Text = CtrlFunc.getValuString(data.iS1_1_hozei_kanpu_kei_gai);
			tbkiS1_1_kesson_kanpu_gai.Text = CtrlFunc.getValuString(data.iS1_1_kesson_kanpu_gai);
			// Rows 42 and 43 are filled in pairs, row 42 then row 43 for the same column, across
			// all eleven columns.
			tbsS1_1_42_kt11.Text = data.strS1_1_42_kt11;
			tbsS1_1_43_kt11.Text = data.strS1_1_43_kt11;
			tbsS1_1_42_kt10.Text = data.strS1_1_42_kt10;
			tbsS1_1_43_kt10.Text = data.strS1_1_43_kt10;
			tbsS1_1_42_kt09.Text = data.strS1_1_42_kt09;
			tbsS1_1_43_kt09.Text = data.strS1_1_43_kt09;
			tbsS1_1_42_kt08.Text = data.strS1_1_42_kt08;
			tbsS1_1_43_kt08.Text = data.strS1_1_43_kt08;
			tbsS1_1_42_kt06.Text = data.strS1_1_42_kt06;
			tbsS1_1_43_kt06.Text = data.strS1_1_43_kt06;
			tbsS1_1_42_kt05.Text = data.strS1_1_42_kt05;
			tbsS1_1_43_kt05.Text = data.strS1_1_43_kt05;
			tbsS1_1_42_kt07.Text = data.strS1_1_42_kt07;
			tbsS1_1_43_kt07.Text = data.strS1_1_43_kt07;
			tbsS1_1_42_kt03.Text = data.strS1_1_42_kt03;
			tbsS1_1_43_kt03.Text = data.strS1_1_43_kt03;
			tbsS1_1_42_kt04.Text = data.strS1_1_42_kt04;
			tbsS1_1_43_kt04.Text = data.strS1_1_43_kt04;
			tbsS1_1_42_kt02.Text = data.strS1_1_42_kt02;
			tbsS1_1_43_kt02.Text = data.strS1_1_43_kt02;
			tbsS1_1_42_kt01.Text = data.strS1_1_42_kt01;
			tbsS1_1_43_kt01.Text = data.strS1_1_43_kt01;
			// Row 38 covers all eleven columns in the same column order as the runs above.
			tbsS1_1_38_kt11.Text = data.strS1_1_38_kt11;
			tbsS1_1_38_kt10.Text = data.strS1_1_38_kt10;
			tbsS1_1_38_kt09.Text = data.strS1_1_38_kt09;
			tbsS1_1_38_kt08.Text = data.strS1_1_38_kt08;
			tbsS1_1_38_kt06.Text = data.strS1_1_38_kt06;
			tbsS1_1_38_kt05.Text = data.strS1_1_38_kt05;
			tbsS1_1_38_kt07.Text = data.strS1_1_38_kt07;
			tbsS1_1_38_kt03.Text = data.strS1_1_38_kt03;
			tbsS1_1_38_kt04.Text = data.strS1_1_38_kt04;
			tbsS1_1_38_kt02.Text = data.strS1_1_38_kt02;
			tbsS1_1_38_kt01.Text = data.strS1_1_38_kt01;
			// Twelve boxes are written here: Y, M and D of DateS and of DateE, each in a 01 and a
			// 02 set, all converted with the true argument. The last of them is the DateS_D_01 box
			// that was already set near the top.
			tbiS1_1_DateE_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateE_D_01, true);
			tbiS1_1_DateS_M_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_M_01, true);
			tbiS1_1_DateE_M_01.Text = CtrlFunc.getValuString(data.iS1_1_DateE_M_01, true);
			tbiS1_1_DateS_D_02.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_02, true);
			tbiS1_1_DateS_Y_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_Y_01, true);
			tbiS1_1_DateS_M_02.Text = CtrlFunc.getValuString(data.iS1_1_DateS_M_02, true);
			tbiS1_1_DateE_D_02.Text = CtrlFunc.getValuString(data.iS1_1_DateE_D_02, true);
			tbiS1_1_DateE_Y_01.Text = CtrlFunc.getValuString(data.iS1_1_DateE_Y_01, true);
			tbiS1_1_DateE_M_02.Text = CtrlFunc.getValuString(data.iS1_1_DateE_M_02, true);
			tbiS1_1_DateS_Y_02.Text = CtrlFunc.getValuString(data.iS1_1_DateS_Y_02, true);
			tbiS1_1_DateE_Y_02.Text = CtrlFunc.getValuString(data.iS1_1_DateE_Y_02, true);
			tbiS1_1_DateS_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_01, true);
			// Each Kakutei year, month and day is held in two fields, 02 and 01, and each pair is
			// shown or blanked as a unit. A pair is shown when either value is above zero; both
			// then go through getValuString with true, so a zero partner is formatted rather than
			// left empty. For example, Y_02 = 0 and Y_01 = 5 fills both boxes, while 0 and 0, or
			// -1 and 0, blanks both without calling getValuString.
			if (data.iS1_1_Kakutei_DateY_02 > 0 || data.iS1_1_Kakutei_DateY_01 > 0) {
				tbiS1_1_Kakutei_DateY_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateY_02, true);
				tbiS1_1_Kakutei_DateY_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateY_01, true);
			} else {
				// An explicit empty string is written so that text left from an earlier record
				// does not remain when this record has no year.
				tbiS1_1_Kakutei_DateY_02.Text = "";
				tbiS1_1_Kakutei_DateY_01.Text = "";
			}
			// The month pair follows the same rule as the year pair. For example, M_02 = 1 and
			// M_01 = 0 fills both boxes, and 0 and 0 empties both.
			if (data.iS1_1_Kakutei_DateM_02 > 0 || data.iS1_1_Kakutei_DateM_01 > 0) {
				tbiS1_1_Kakutei_DateM_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateM_02, true);
				tbiS1_1_Kakutei_DateM_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateM_01, true);
			} else {
				tbiS1_1_Kakutei_DateM_02.Text = "";
				tbiS1_1_Kakutei_DateM_01.Text = "";
			}
			// The day pair is tested on its own, so a record can show its year and month and still
			// have blank day boxes when both day fields are 0 or less.
			if (data.iS1_1_Kakutei_DateD_02 > 0 || data.iS1_1_Kakutei_DateD_01 > 0) {
				tbiS1_1_Kakutei_DateD_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateD_02, true);
				tbiS1_1_Kakutei_DateD_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateD_01, true);
			} else {
				tbiS1_1_Kakutei_DateD_02.Text = "";
				tbiS1_1_Kakutei_DateD_01.Text = "";
			}
		}
	}
}
