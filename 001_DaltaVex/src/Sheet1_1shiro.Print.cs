using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 別表1（1）白紙様
    /// </summary>
    public partial class Sheet1_1shiro : Form
    {
        #region 印刷処理
        public void printPage(Graphics g)
        {
            try
            {
                Image img = CtrlFunc.getPrintImage(SheetIndex.S1_1, 0);

                int width = pnlS1_1shiro.Width;
                int height = pnlS1_1shiro.Height;

                int x_bmp = 0;
                int y_bmp = 0;
                CtrlFunc.drawImageForPrint160309(g, img, width, height, ref x_bmp, ref y_bmp);

                CtrlFunc.DrawFImage(g, x_bmp, y_bmp);

                if (cur_data == null) return;
                SD_S1_1 sd = cur_data;

                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_ZeimusyoDateY, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_ZeimusyoDateM, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_ZeimusyoDateD , width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_D_01, width, height, x_bmp, y_bmp);

                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt11, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt11, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt11, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt11, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt11, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt11, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt10, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt11, width, height, x_bmp, y_bmp, false);  //165  
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt11, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt11, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt11, width, height, x_bmp, y_bmp, false);  //170 
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt10, width, height, x_bmp, y_bmp, false);  //165 
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt11, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt10, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt10, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt10, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt11, width, height, x_bmp, y_bmp, false);  //201
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt10, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt10, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt10, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt10, width, height, x_bmp, y_bmp, false);  //165 
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt10, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt10, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt11, width, height, x_bmp, y_bmp, false);  //217
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt10, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt09, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt11, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt09, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt10, width, height, x_bmp, y_bmp, false);  //215
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt09, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt09, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt09, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt11, width, height, x_bmp, y_bmp, false);  //265 
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt09, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt09, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt09, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt09, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt09, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt09, width, height, x_bmp, y_bmp, false);  //160 
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt10, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt09, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt08, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt11, width, height, x_bmp, y_bmp, false);  //400
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt08, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt09, width, height, x_bmp, y_bmp, false);  //210
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt08, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt08, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt08, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt10, width, height, x_bmp, y_bmp, false);  //265
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt08, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt08, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt08, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt08, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt08, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt08, width, height, x_bmp, y_bmp, false);  //160
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt09, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt08, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt10, width, height, x_bmp, y_bmp, false);  //400
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt06, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt08, width, height, x_bmp, y_bmp, false);  //210
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt06, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt06, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt09, width, height, x_bmp, y_bmp, false);  //265
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt08, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt06, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt09, width, height, x_bmp, y_bmp, false);  //400
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt05, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt06, width, height, x_bmp, y_bmp, false);  //215
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt05, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt05, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt08, width, height, x_bmp, y_bmp, false);  //265
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt06, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt05, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt08, width, height, x_bmp, y_bmp, false);  //400
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt07, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt05, width, height, x_bmp, y_bmp, false);  //215
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt07, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt07, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt06, width, height, x_bmp, y_bmp, false);  //265
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt05, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt07, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt06, width, height, x_bmp, y_bmp, false);  //400
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt07, width, height, x_bmp, y_bmp, false);  //210
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt03, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt03, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt05, width, height, x_bmp, y_bmp, false);  //265
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt03, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt03, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt03, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt03, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt03, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt03, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt07, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt04, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt03, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt04, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt05, width, height, x_bmp, y_bmp, false);  //400
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt04, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt03, width, height, x_bmp, y_bmp, false);  //208
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt07, width, height, x_bmp, y_bmp, false);  //265
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt03, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt04, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt07, width, height, x_bmp, y_bmp, false);  //400
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt04, width, height, x_bmp, y_bmp, false);  //213
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt02, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt02, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt02, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt02, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt03, width, height, x_bmp, y_bmp, false);  //265
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt02, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt04, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt02, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt03, width, height, x_bmp, y_bmp, false);  //400
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt02, width, height, x_bmp, y_bmp, false);  //213
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt01, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt01, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt01, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt01, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt04, width, height, x_bmp, y_bmp, false);  //265
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt01, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt02, width, height, x_bmp, y_bmp, false);  //230
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt01, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt04, width, height, x_bmp, y_bmp, false);  //400
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt01, width, height, x_bmp, y_bmp, false);  //218
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt02, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt01, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt02, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt01, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt01, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_D_01, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_M_01, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_M_01, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_D_02, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_Y_01, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_M_02, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_D_02, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_Y_01, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_M_02, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_Y_02, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_Y_02, width, height, x_bmp, y_bmp);

                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_DaihyoName_ruby, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HonsyaTel03, width, height, x_bmp, y_bmp,false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HonsyaTel02, width, height, x_bmp, y_bmp,false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HonsyaTel01, width, height, x_bmp, y_bmp,false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Hojinmei_ruby, width, height, x_bmp, y_bmp,false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_DaihyoName, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HonsyaAddress, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_TypeSinkokusyo, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_DaihyoAddress, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Shihonkin, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_JigyoSyumoku, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Zeimusyomei, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Hojinmei, width, height, x_bmp, y_bmp, false);

                if (sd.bS1_1_Dohikubun_Dozoku) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Dohikubun_Dozoku, width, height, x_bmp, y_bmp); //67
                if (sd.bS1_1_Tenpu5) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu5, width, height, x_bmp, y_bmp); //71
                if (sd.bS1_1_Tenpu4) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu4, width, height, x_bmp, y_bmp); //72
                if (sd.bS1_1_Tenpu3) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu3, width, height, x_bmp, y_bmp); //73
                if (sd.bS1_1_Tenpu2) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu2, width, height, x_bmp, y_bmp); //74
                if (sd.bS1_1_Tenpu1) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu1, width, height, x_bmp, y_bmp); //75
                if (sd.bS1_1_Tekiyogaku_ari) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tekiyogaku_ari, width, height, x_bmp, y_bmp); //78

                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt11, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt10, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt09, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt08, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt06, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt05, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt07, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt03, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt04, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt02, width, height, x_bmp, y_bmp, false);  //240
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt01, width, height, x_bmp, y_bmp, false);  //240

                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt11, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt11, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt11, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt11, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt11, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt11, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt10, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt10, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt10, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt10, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt10, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt10, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt09, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt09, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt09, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt09, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt09, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt09, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt08, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt08, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt08, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt08, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt08, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt08, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt06, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt06, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt06, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt06, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt06, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt06, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt05, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt05, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt05, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt05, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt05, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt05, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt07, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt07, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt07, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt07, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt07, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt07, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt03, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt03, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt03, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt03, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt03, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt03, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt04, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt04, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt04, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt04, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt04, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt04, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt02, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt02, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt02, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt02, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt02, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt01, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt01, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt01, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt01, width, height, x_bmp, y_bmp, false);  //177
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt01, width, height, x_bmp, y_bmp, false);  //177

                if (sd.bS1_1_Kanpu_Honsyo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Honsyo, width, height, x_bmp, y_bmp); //84
                if (sd.bS1_1_Kanpu_Nokyo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Nokyo, width, height, x_bmp, y_bmp); //85
                if (sd.bS1_1_Kanpu_Syuchojo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Syuchojo, width, height, x_bmp, y_bmp); //86
                if (sd.bS1_1_Kanpu_Kinko) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Kinko, width, height, x_bmp, y_bmp); //87
                if (sd.bS1_1_Kanpu_Honten) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Honten, width, height, x_bmp, y_bmp); //88
                if (sd.bS1_1_Kanpu_Ginko) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Ginko, width, height, x_bmp, y_bmp); //89

                if (sd.bS1_1_Zeirishi30jo2 ) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Zeirishi30jo2, width, height, x_bmp, y_bmp); //92
                if (sd.bS1_1_Zeirishi30jo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Zeirishi30jo, width, height, x_bmp, y_bmp); //93
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt06, width, height, x_bmp, y_bmp, false);  //72
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt05, width, height, x_bmp, y_bmp, false);  //72
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt07, width, height, x_bmp, y_bmp, false);  //72
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt03, width, height, x_bmp, y_bmp, false);  //72
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt04, width, height, x_bmp, y_bmp, false);  //72
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt02, width, height, x_bmp, y_bmp, false);  //72
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt01, width, height, x_bmp, y_bmp, false);  //72
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Kanpu_yucyobango02, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Kanpu_yucyobango01, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Kanpu_kozasyurui, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Kanpu_yubinkyokumei, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_ginko_tenmei, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_ginkomei, width, height, x_bmp, y_bmp, false);  //55

                if (sd.bS1_1_Tekiyogaku_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tekiyogaku_nashi, width, height, x_bmp, y_bmp); //97

                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateD_01, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateM_01, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateY_01, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateD_02, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateM_02, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateY_02, width, height, x_bmp, y_bmp);

                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt08, width, height, x_bmp, y_bmp, false);  //170  
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt03, width, height, x_bmp, y_bmp, false);  //160  
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt02, width, height, x_bmp, y_bmp, false);  //160
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt01, width, height, x_bmp, y_bmp, false);  //140
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_08, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_04, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_07, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_03, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_06, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_02, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_05, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_01, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_TypeSinkokusyo2, width, height, x_bmp, y_bmp, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt11, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt11, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt11, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt11, width, height, x_bmp, y_bmp, false);  //201
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt10, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt10, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt10, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt10, width, height, x_bmp, y_bmp, false);  //201
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt09, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt09, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt09, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt09, width, height, x_bmp, y_bmp, false);  //201
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt08, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt08, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt08, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt08, width, height, x_bmp, y_bmp, false);  //201
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt06, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt06, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt06, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt06, width, height, x_bmp, y_bmp, false);  //201
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt05, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt05, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt05, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt05, width, height, x_bmp, y_bmp, false);  //201
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt07, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt07, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt07, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt07, width, height, x_bmp, y_bmp, false);  //205
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt03, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt03, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt03, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt03, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt03, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt03, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt04, width, height, x_bmp, y_bmp, false);  //175
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt04, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt04, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt04, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt02, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt02, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt02, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt02, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt02, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt02, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt01, width, height, x_bmp, y_bmp, false);  //180
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt01, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt01, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt01, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt01, width, height, x_bmp, y_bmp, false);  //170
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt01, width, height, x_bmp, y_bmp, false);  //200
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt11, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt10, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt09, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt08, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt06, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt05, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt07, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt03, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt04, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt11, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt10, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt09, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt08, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt06, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt05, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt07, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt03, width, height, x_bmp, y_bmp, false);  //165
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt04, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_13, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_09, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_05, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_12, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_08, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_04, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_10, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_11, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_06, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_07, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_02, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_03, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_01, width, height, x_bmp, y_bmp, false);  //55
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1_gaikyosyo, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1_gyosyumoku, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1_syokan, width, height, x_bmp, y_bmp);
                CtrlFunc.drawStringForTbPrint(g, tbmsS1_1_old_nozeiti_old_hojinname, width, height, x_bmp, y_bmp, false);

                if (sd.bS1_1_Kanpu_Shisyo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Shisyo, width, height, x_bmp, y_bmp);
                if (sd.bS1_1_Kanpu_Gyokyo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Gyokyo, width, height, x_bmp, y_bmp);
                if (sd.bS1_1_Kanpu_Kumiai) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Kumiai, width, height, x_bmp, y_bmp);
                if (sd.bS1_1_Kanpu_Shiten) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Shiten, width, height, x_bmp, y_bmp);
                if (sd.bS1_1_Dohikubun_Hidozoku) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Dohikubun_Hidozoku, width, height, x_bmp, y_bmp);
                if (sd.bS1_1_Hicyusyohojin) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Hicyusyohojin, width, height, x_bmp, y_bmp);
                if (sd.bS1_1_Dohikubun_Toku) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Dohikubun_Toku, width, height, x_bmp, y_bmp);
                if (sd.bS1_1_Hojinkubun_koeki) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Hojinkubun_koeki, width, height, x_bmp, y_bmp);
                if (sd.bS1_1_Hojinkubun_futsu) //108
                    CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Hojinkubun_futsu, width, height, x_bmp, y_bmp); //108

                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt11, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt11, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt10, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt10, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt09, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt09, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt08, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt08, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt06, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt06, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt05, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt05, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt07, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt07, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt03, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt03, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt04, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt04, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt02, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt02, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt01, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt01, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt11, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt10, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt09, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt08, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt06, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt05, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt07, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt03, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt04, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt02, width, height, x_bmp, y_bmp, false);  //167
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt01, width, height, x_bmp, y_bmp, false);  //167

                img.Dispose();
            }
            catch (Exception)
            {
                return;
            }
        }

        #endregion
    }

}
