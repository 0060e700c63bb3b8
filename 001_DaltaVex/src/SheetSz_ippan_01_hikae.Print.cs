using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using static System.Math;
using System.Windows.Forms;

namespace DaltaVex
{
public partial class SheetSz_ippan_01_hikae : System.Windows.Forms.Form
{
	public void printPage(Graphics g)
	{
		try{
			Image img = CtrlFunc.getPrintImage(SheetIndex.SSz_ippan_01_hikae, 0L);
			int pnlW = pnlSSz_ippan_01_hikae.Width;
			int pnlH = pnlSSz_ippan_01_hikae.Height;
			int pixX = 0;
			int pixY = 0;
			CtrlFunc.drawImageForPrint160309(g, img, pnlW, pnlH, ref pixX, ref pixY);
			CtrlFunc.DrawFImage(g, pixX, pixY);

			SD_SSz_ippan_01 data = cur_data;
			if(data == null){
				return;
			}

			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_ZeimusyoDateY, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_ZeimusyoDateM, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_ZeimusyoDateD, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_Zeimusyomei, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateS_D_01, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateE_D_01, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateS_M_01, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateE_M_01, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateS_D_02, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateS_Y_01, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateS_M_02, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateE_D_02, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateE_Y_01, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateE_M_02, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateS_Y_02, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_DateE_Y_02, pnlW, pnlH, pixX, pixY);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_TypeSinkokusyo, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HonsyaTel03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HonsyaTel02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HonsyaTel01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_Hojinmei_ruby, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HonsyaAddress, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_Hojinmei, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_DaihyoName_ruby, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_DaihyoName, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_SeiriBango_08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_SeiriBango_04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_SeiriBango_07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_SeiriBango_03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_SeiriBango_06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_SeiriBango_02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_SeiriBango_05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_SeiriBango_01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_20_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_18_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_23_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_12_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_21_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_10_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_22_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_11_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_09_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_20_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_18_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_23_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_12_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_21_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_10_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_22_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_11_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_09_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_01_kt11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_20_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_18_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_23_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_12_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_21_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_10_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_22_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_11_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_09_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_01_kt10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_20_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_18_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_23_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_12_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_21_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_10_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_22_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_11_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_09_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_01_kt09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_20_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_18_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_23_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_12_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_21_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_10_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_22_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_11_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_09_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_01_kt08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_20_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_18_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_23_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_12_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_21_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_10_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_22_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_11_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_09_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_01_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_20_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_18_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_23_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_12_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_21_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_10_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_22_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_11_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_09_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_01_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_20_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_18_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_23_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_12_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_22_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_11_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_21_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_10_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_09_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_20_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_18_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_23_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_12_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_21_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_22_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_10_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_11_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_09_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_01_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_26_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_19_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_01_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_17_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_16_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_15_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_08_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_07_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_06_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_05_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_04_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_03_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_02_kt01, pnlW, pnlH, pixX, pixY, false);

			if(data.bSSz_ippan_01_kazeitokurei_ari){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kazeitokurei_ari, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_genkin_ari){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_genkin_ari, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_nobekijun_ari){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_nobekijun_ari, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_kojikijun_ari){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kojikijun_ari, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_kazeitokurei_nashi){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kazeitokurei_nashi, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_kappukijun_ari){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kappukijun_ari, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_genkin_nashi){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_genkin_nashi, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_nobekijun_nashi){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_nobekijun_nashi, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_kojikijun_nashi){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kojikijun_nashi, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_kappukijun_nashi){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kappukijun_nashi, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_kojo_zengaku){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kojo_zengaku, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_kojo_ikkatsu){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kojo_ikkatsu, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_Kanpu_Honsyo){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Honsyo, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_Kanpu_Nokyo){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Nokyo, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_Kanpu_Syuchojo){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Syuchojo, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_Kanpu_Kinko){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Kinko, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_Kanpu_Honten){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Honten, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_Kanpu_Ginko){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Ginko, pnlW, pnlH, pixX, pixY);
			}

			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_Kanpu_kozasyurui, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_kanpu_ginko_tenmei, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_kanpu_ginkomei, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_kanpu_bango_kt06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_kanpu_bango_kt05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_kanpu_bango_kt07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_kanpu_bango_kt03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_kanpu_bango_kt04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_kanpu_bango_kt02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_kanpu_bango_kt01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_Kanpu_yucyobango02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_Kanpu_yucyobango01, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_Kanpu_yubinkyokumei, pnlW, pnlH, pixX, pixY, false);

			if(data.bSSz_ippan_01_zeirishi33_2){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_zeirishi33_2, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_zeirishi30){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_zeirishi30, pnlW, pnlH, pixX, pixY);
			}

			CtrlFunc.drawStringForTbPrint(g, tbiSSz_ippan_01_kijunkikanuriage, pnlW, pnlH, pixX, pixY);

			if(data.bSSz_ippan_01_kojo_kobetsu){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kojo_kobetsu, pnlW, pnlH, pixX, pixY);
			}

			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_13, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_09, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_05, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_12, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_08, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_04, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_10, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_11, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_06, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_07, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_02, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_03, pnlW, pnlH, pixX, pixY, false);
			CtrlFunc.drawStringForTbPrint(g, tbsSSz_ippan_01_HojinBango_01, pnlW, pnlH, pixX, pixY, false);

			if(data.bSSz_ippan_01_Kanpu_Shisyo){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Shisyo, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_Kanpu_Gyokyo){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Gyokyo, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_Kanpu_Kumiai){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Kumiai, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_Kanpu_Shiten){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_Kanpu_Shiten, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_kojin_furikeizoku){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kojin_furikeizoku, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_kojin_kozariyo){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_kojin_kozariyo, pnlW, pnlH, pixX, pixY);
			}

			if(data.bSSz_ippan_01_tokurei_invoice2wari){
				CtrlFunc.drawEllipseForPrint(g, mpnlSSz_ippan_01_tokurei_invoice2wari, pnlW, pnlH, pixX, pixY);
			}

			img.Dispose();
		}catch(Exception){
		}
	}
}
}
