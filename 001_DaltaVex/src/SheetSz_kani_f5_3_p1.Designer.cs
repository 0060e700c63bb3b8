using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public class SheetSz_kani_f5_3_p1 : Form
    {

        public SheetSz_kani_f5_3_p1(Form1 f)
        {
            InitializeComponent();

            parent_form = f;
        }

        private Form1 parent_form = null;// メインフォームを登録する
        private DaltaVex.SD_SSz_kani_f5_3_p1 cur_data;


        // データを取得する
        // 
        public void getData(ref DaltaVex.SD_SSz_kani_f5_3_p1 data)
        {
            // 申告書 
            data.iSSz_kn_f5_3_01_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_01_c);
            data.iSSz_kn_f5_3_01_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_01_b);
            data.iSSz_kn_f5_3_01_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_01_a);
            data.strSSz_kn_f5_3_Hojinmei = tbsSSz_kn_f5_3_Hojinmei.Text;
            data.iSSz_kn_f5_3_DateE_D = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_DateE_D);
            data.strSSz_kn_f5_3_DateS_Y = tbrsSSz_kn_f5_3_DateS_Y.Text;
            data.iSSz_kn_f5_3_DateE_M = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_DateE_M);
            data.iSSz_kn_f5_3_DateS_M = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_DateS_M);
            data.iSSz_kn_f5_3_DateS_D = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_DateS_D);
            data.strSSz_kn_f5_3_DateE_Y = tbrsSSz_kn_f5_3_DateE_Y.Text;
            data.iSSz_kn_f5_3_05_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_05_c);
            data.iSSz_kn_f5_3_05_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_05_b);
            data.iSSz_kn_f5_3_04_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_04_c);
            data.iSSz_kn_f5_3_04_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_04_b);
            data.iSSz_kn_f5_3_03_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_03_c);
            data.iSSz_kn_f5_3_03_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_03_b);
            data.iSSz_kn_f5_3_05_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_05_a);
            data.iSSz_kn_f5_3_02_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_02_c);
            data.iSSz_kn_f5_3_04_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_04_a);
            data.iSSz_kn_f5_3_02_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_02_b);
            data.iSSz_kn_f5_3_03_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_03_a);
            data.iSSz_kn_f5_3_02_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_02_a);
            data.dSSz_kn_f5_3_12_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSSz_kn_f5_3_12_rate);
            data.dSSz_kn_f5_3_10_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSSz_kn_f5_3_10_rate);
            data.dSSz_kn_f5_3_08_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSSz_kn_f5_3_08_rate);
            data.dSSz_kn_f5_3_11_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSSz_kn_f5_3_11_rate);
            data.dSSz_kn_f5_3_09_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSSz_kn_f5_3_09_rate);
            data.dSSz_kn_f5_3_07_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSSz_kn_f5_3_07_rate);
            data.iSSz_kn_f5_3_12_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_12_c);
            data.iSSz_kn_f5_3_10_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_10_c);
            data.iSSz_kn_f5_3_08_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_08_c);
            data.iSSz_kn_f5_3_11_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_11_c);
            data.iSSz_kn_f5_3_09_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_09_c);
            data.iSSz_kn_f5_3_07_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_07_c);
            data.iSSz_kn_f5_3_06_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_06_c);
            data.iSSz_kn_f5_3_19_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_19_c);
            data.iSSz_kn_f5_3_16_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_16_c);
            data.iSSz_kn_f5_3_17_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_17_c);
            data.iSSz_kn_f5_3_14_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_14_c);
            data.iSSz_kn_f5_3_18_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_18_c);
            data.iSSz_kn_f5_3_15_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_15_c);
            data.iSSz_kn_f5_3_13_c = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_13_c);
            data.iSSz_kn_f5_3_12_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_12_b);
            data.iSSz_kn_f5_3_10_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_10_b);
            data.iSSz_kn_f5_3_08_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_08_b);
            data.iSSz_kn_f5_3_11_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_11_b);
            data.iSSz_kn_f5_3_09_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_09_b);
            data.iSSz_kn_f5_3_07_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_07_b);
            data.iSSz_kn_f5_3_06_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_06_b);
            data.iSSz_kn_f5_3_19_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_19_b);
            data.iSSz_kn_f5_3_16_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_16_b);
            data.iSSz_kn_f5_3_17_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_17_b);
            data.iSSz_kn_f5_3_14_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_14_b);
            data.iSSz_kn_f5_3_18_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_18_b);
            data.iSSz_kn_f5_3_15_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_15_b);
            data.iSSz_kn_f5_3_13_b = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_13_b);
            data.iSSz_kn_f5_3_12_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_12_a);
            data.iSSz_kn_f5_3_10_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_10_a);
            data.iSSz_kn_f5_3_08_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_08_a);
            data.iSSz_kn_f5_3_11_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_11_a);
            data.iSSz_kn_f5_3_09_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_09_a);
            data.iSSz_kn_f5_3_07_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_07_a);
            data.iSSz_kn_f5_3_06_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_06_a);
            data.iSSz_kn_f5_3_19_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_19_a);
            data.iSSz_kn_f5_3_16_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_16_a);
            data.iSSz_kn_f5_3_17_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_17_a);
            data.iSSz_kn_f5_3_14_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_14_a);
            data.iSSz_kn_f5_3_18_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_18_a);
            data.iSSz_kn_f5_3_15_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_15_a);
            data.iSSz_kn_f5_3_13_a = CtrlFunc.getTbValueForSheet(tbiSSz_kn_f5_3_13_a);
        }

        // データを設定する
        // 
        public void setData(DaltaVex.SD_SSz_kani_f5_3_p1 data)
        {
            cur_data = data;

            // 申告書 
            tbiSSz_kn_f5_3_01_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_01_c);
            tbiSSz_kn_f5_3_01_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_01_b);
            tbiSSz_kn_f5_3_01_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_01_a);
            tbsSSz_kn_f5_3_Hojinmei.Text = data.strSSz_kn_f5_3_Hojinmei;
            tbiSSz_kn_f5_3_DateE_D.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_DateE_D);
            tbrsSSz_kn_f5_3_DateS_Y.Text = data.strSSz_kn_f5_3_DateS_Y;
            tbiSSz_kn_f5_3_DateE_M.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_DateE_M);
            tbiSSz_kn_f5_3_DateS_M.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_DateS_M);
            tbiSSz_kn_f5_3_DateS_D.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_DateS_D);
            tbrsSSz_kn_f5_3_DateE_Y.Text = data.strSSz_kn_f5_3_DateE_Y;
            tbiSSz_kn_f5_3_05_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_05_c);
            tbiSSz_kn_f5_3_05_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_05_b);
            tbiSSz_kn_f5_3_04_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_04_c);
            tbiSSz_kn_f5_3_04_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_04_b);
            tbiSSz_kn_f5_3_03_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_03_c);
            tbiSSz_kn_f5_3_03_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_03_b);
            tbiSSz_kn_f5_3_05_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_05_a);
            tbiSSz_kn_f5_3_02_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_02_c);
            tbiSSz_kn_f5_3_04_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_04_a);
            tbiSSz_kn_f5_3_02_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_02_b);
            tbiSSz_kn_f5_3_03_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_03_a);
            tbiSSz_kn_f5_3_02_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_02_a);
            tbiSSz_kn_f5_3_12_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_12_c);
            tbiSSz_kn_f5_3_10_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_10_c);
            tbiSSz_kn_f5_3_08_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_08_c);
            tbiSSz_kn_f5_3_11_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_11_c);
            tbiSSz_kn_f5_3_09_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_09_c);
            tbiSSz_kn_f5_3_07_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_07_c);
            tbiSSz_kn_f5_3_06_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_06_c);
            tbiSSz_kn_f5_3_19_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_19_c);
            tbiSSz_kn_f5_3_16_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_16_c);
            tbiSSz_kn_f5_3_17_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_17_c);
            tbiSSz_kn_f5_3_14_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_14_c);
            tbiSSz_kn_f5_3_18_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_18_c);
            tbiSSz_kn_f5_3_15_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_15_c);
            tbiSSz_kn_f5_3_13_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_13_c);
            tbiSSz_kn_f5_3_12_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_12_b);
            tbiSSz_kn_f5_3_10_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_10_b);
            tbiSSz_kn_f5_3_08_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_08_b);
            tbiSSz_kn_f5_3_11_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_11_b);
            tbiSSz_kn_f5_3_09_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_09_b);
            tbiSSz_kn_f5_3_07_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_07_b);
            tbiSSz_kn_f5_3_06_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_06_b);
            tbiSSz_kn_f5_3_19_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_19_b);
            tbiSSz_kn_f5_3_16_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_16_b);
            tbiSSz_kn_f5_3_17_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_17_b);
            tbiSSz_kn_f5_3_14_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_14_b);
            tbiSSz_kn_f5_3_18_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_18_b);
            tbiSSz_kn_f5_3_15_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_15_b);
            tbiSSz_kn_f5_3_13_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_13_b);
            tbiSSz_kn_f5_3_12_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_12_a);
            tbiSSz_kn_f5_3_10_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_10_a);
            tbiSSz_kn_f5_3_08_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_08_a);
            tbiSSz_kn_f5_3_11_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_11_a);
            tbiSSz_kn_f5_3_09_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_09_a);
            tbiSSz_kn_f5_3_07_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_07_a);
            tbiSSz_kn_f5_3_06_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_06_a);
            tbiSSz_kn_f5_3_19_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_19_a);
            tbiSSz_kn_f5_3_16_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_16_a);
            tbiSSz_kn_f5_3_17_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_17_a);
            tbiSSz_kn_f5_3_14_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_14_a);
            tbiSSz_kn_f5_3_18_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_18_a);
            tbiSSz_kn_f5_3_15_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_15_a);
            tbiSSz_kn_f5_3_13_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f5_3_13_a);

            tbdSSz_kn_f5_3_12_rate.Text = CtrlFunc.getValuStringForF3(data.dSSz_kn_f5_3_12_rate, data.iSSz_kn_f5_3_12_c > 0);
            tbdSSz_kn_f5_3_10_rate.Text = CtrlFunc.getValuStringForF3(data.dSSz_kn_f5_3_10_rate, data.iSSz_kn_f5_3_10_c > 0);
            tbdSSz_kn_f5_3_08_rate.Text = CtrlFunc.getValuStringForF3(data.dSSz_kn_f5_3_08_rate, data.iSSz_kn_f5_3_08_c > 0);
            tbdSSz_kn_f5_3_11_rate.Text = CtrlFunc.getValuStringForF3(data.dSSz_kn_f5_3_11_rate, data.iSSz_kn_f5_3_11_c > 0);
            tbdSSz_kn_f5_3_09_rate.Text = CtrlFunc.getValuStringForF3(data.dSSz_kn_f5_3_09_rate, data.iSSz_kn_f5_3_09_c > 0);
            tbdSSz_kn_f5_3_07_rate.Text = CtrlFunc.getValuStringForF3(data.dSSz_kn_f5_3_07_rate, data.iSSz_kn_f5_3_07_c > 0);
        }

        // パネルサイズを取得する(幅)
        //
        public int getPanelWidth()
        {
            return pnlSSz_kani_f5_3_p1.Width;
        }

        // パネルサイズを取得する(高さ)
        // 
        public int getPanelHeight()
        {
            return pnlSSz_kani_f5_3_p1.Height;
        }

        // フォームの画像を印刷する
        // 
        public void printPage(Graphics g)
        {
            try
            {
                // 画像を取得する
                Image img = CtrlFunc.getPrintImage(SheetIndex.SSz_kani_f5_3_p1);
                int w = pnlSSz_kani_f5_3_p1.Width;
                int h = pnlSSz_kani_f5_3_p1.Height;
                int x = 0;
                int y = 0;

                // 用紙画像を印刷する
                CtrlFunc.drawImageForPrint160309(g, img, w, h, ref x, ref y);

                CtrlFunc.DrawFImage(g, x, y);

                if (cur_data is null)
                {
                    return;
                }
                var data = cur_data;

                // 申告書 
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_01_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_01_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_01_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kn_f5_3_Hojinmei, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_DateE_D, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSSz_kn_f5_3_DateS_Y, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_DateE_M, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_DateS_M, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_DateS_D, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSSz_kn_f5_3_DateE_Y, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_05_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_05_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_04_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_04_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_03_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_03_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_05_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_02_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_04_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_02_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_03_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_02_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSSz_kn_f5_3_12_rate, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSSz_kn_f5_3_10_rate, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSSz_kn_f5_3_08_rate, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSSz_kn_f5_3_11_rate, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSSz_kn_f5_3_09_rate, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSSz_kn_f5_3_07_rate, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_12_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_10_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_08_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_11_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_09_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_07_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_06_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_19_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_16_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_17_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_14_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_18_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_15_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_13_c, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_12_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_10_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_08_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_11_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_09_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_07_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_06_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_19_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_16_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_17_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_14_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_18_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_15_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_13_b, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_12_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_10_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_08_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_11_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_09_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_07_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_06_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_19_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_16_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_17_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_14_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_18_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_15_a, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kn_f5_3_13_a, w, h, x, y);


                img.Dispose();
            }
            catch (Exception exp)
            {
            }
        }


        // パネル（描画用）
        // 
        private void pnlSSz_kani_f5_3_Paint(object sender, PaintEventArgs e)
        {
            var g = e.Graphics;

            if (cur_data is null)
            {
                return;
            }
            var data = cur_data;
        }


        // パネルがクリックされたら再描画する
        private void mpnl_Click(object sender, EventArgs e)
        {
            var pnl = (Panel)sender;

            if (cur_data is null)
            {
                return;
            }
            var data = cur_data;

            pnlSSz_kani_f5_3_p1.Refresh();
        }

        #region ========== XMLデータ操作 ==========


        // http://xml.e-tax.nta.go.jp/XSD/shohi


        // シート単位のフォームへXMLデータを登録する
        public bool setXmlData(string sheet_tag_name)
        {
            // シートがタグがない場合は終了する
            if (sheet_tag_name.Length == 0)
                return false;

            // XML 出力側の名前空間を指定する
            string xmlns_str = "http://xml.e-tax.nta.go.jp/XSD/shohi";

            // XMLの読込先を切り替える 
            if (!XmlFunc.setXmlInfo(sheet_tag_name, xmlns_str, 0))
                return false;

            if (cur_data is null)
            {
                return false;
            }
            var data = cur_data;


            // *** 無料会員の場合はここで処理を抜ける
            if (CtrlFunc.checkFreeLicense())
            {
                return true;
            }

            string tag = "";
            long v = 0L;
            double d = 0.0;

            {

                // ref_id指定
                tag = "KAZEI_KIKAN_FROM";
                if (XmlFunc.isEnableRefID(tag))
                {
                    XmlFunc.setRefIdXmlNode("DVA00000 DVA00010 DVA00020", tag);
                }
                tag = "KAZEI_KIKAN_TO";
                if (XmlFunc.isEnableRefID(tag))
                {
                    XmlFunc.setRefIdXmlNode("DVA00000 DVA00010 DVA00030", tag);
                }
                tag = "NOZEISHA_NM";
                if (XmlFunc.isEnableRefID(tag))
                {
                    XmlFunc.setRefIdXmlNode("DVA00000 DVA00040", tag);
                }

                v = data.iSSz_kn_f5_3_01_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00010 DVB00020");
                }
                v = data.iSSz_kn_f5_3_01_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00010 DVB00030");
                }
                v = data.iSSz_kn_f5_3_01_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00010 DVB00040");
                }

                v = data.iSSz_kn_f5_3_02_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00050 DVB00060");
                }
                v = data.iSSz_kn_f5_3_02_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00050 DVB00070");
                }
                v = data.iSSz_kn_f5_3_02_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00050 DVB00080");
                }

                v = data.iSSz_kn_f5_3_03_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00090 DVB00100");
                }
                v = data.iSSz_kn_f5_3_03_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00090 DVB00110");
                }
                v = data.iSSz_kn_f5_3_03_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00090 DVB00120");
                }

                v = data.iSSz_kn_f5_3_04_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00130 DVB00140");
                }
                v = data.iSSz_kn_f5_3_04_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00130 DVB00150");
                }
                v = data.iSSz_kn_f5_3_04_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVB00000 DVB00130 DVB00160");
                }

                if (data.iSSz_kn_f5_3_05_rate > 0)
                {
                    long rate = data.iSSz_kn_f5_3_05_rate;
                    if (rate > 89) { tag = "1"; }
                    else if (rate > 79) { tag = "2"; }
                    else if (rate > 69) { tag = "3"; }
                    else if (rate > 59) { tag = "4"; }
                    else if (rate > 49) { tag = "5"; }
                    else if (rate > 39) { tag = "6"; }
                    else { tag = ""; }

                    if (tag.Length > 0)
                    {
                        XmlFunc.setXmlNode("<kubun_CD>" + tag + " </kubun_CD> ", "DVC00000 DVC00010");
                    }
                }
                v = data.iSSz_kn_f5_3_05_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVC00000 DVC00020");
                }
                v = data.iSSz_kn_f5_3_05_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVC00000 DVC00030");
                }
                v = data.iSSz_kn_f5_3_05_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVC00000 DVC00040");
                }

                v = data.iSSz_kn_f5_3_06_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00020 DVD00030");
                }
                v = data.iSSz_kn_f5_3_06_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00020 DVD00040");
                }
                v = data.iSSz_kn_f5_3_06_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00020 DVD00050");
                }

                v = data.iSSz_kn_f5_3_07_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00060 DVD00070");
                }
                v = data.iSSz_kn_f5_3_07_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00060 DVD00080");
                }
                v = data.iSSz_kn_f5_3_07_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00060 DVD00090 DVD00100");
                }
                d = data.dSSz_kn_f5_3_07_rate;
                if (data.iSSz_kn_f5_3_07_c > 0 && 0.0 <= d && d <= 100.0)
                {
                    XmlFunc.setXmlNode(d.ToString("F1").Replace(".0", ""), "DVD00000 DVD00010 DVD00060 DVD00090 DVD00110");
                }

                v = data.iSSz_kn_f5_3_08_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00120 DVD00130");
                }
                v = data.iSSz_kn_f5_3_08_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00120 DVD00140");
                }
                v = data.iSSz_kn_f5_3_08_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00120 DVD00150 DVD00160");
                }
                d = data.dSSz_kn_f5_3_08_rate;
                if (data.iSSz_kn_f5_3_08_c > 0 && 0.0 <= d && d <= 100.0)
                {
                    XmlFunc.setXmlNode(d.ToString("F1").Replace(".0", ""), "DVD00000 DVD00010 DVD00120 DVD00150 DVD00170");
                }

                v = data.iSSz_kn_f5_3_09_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00180 DVD00190");
                }
                v = data.iSSz_kn_f5_3_09_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00180 DVD00200");
                }
                v = data.iSSz_kn_f5_3_09_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00180 DVD00210 DVD00220");
                }
                d = data.dSSz_kn_f5_3_09_rate;
                if (data.iSSz_kn_f5_3_09_c > 0 && 0.0 <= d && d <= 100.0)
                {
                    XmlFunc.setXmlNode(d.ToString("F1").Replace(".0", ""), "DVD00000 DVD00010 DVD00180 DVD00210 DVD00230");
                }

                v = data.iSSz_kn_f5_3_10_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00240 DVD00250");
                }
                v = data.iSSz_kn_f5_3_10_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00240 DVD00260");
                }
                v = data.iSSz_kn_f5_3_10_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00240 DVD00270 DVD00280");
                }
                d = data.dSSz_kn_f5_3_10_rate;
                if (data.iSSz_kn_f5_3_10_c > 0 && 0.0 <= d && d <= 100.0)
                {
                    XmlFunc.setXmlNode(d.ToString("F1").Replace(".0", ""), "DVD00000 DVD00010 DVD00240 DVD00270 DVD00290");
                }

                v = data.iSSz_kn_f5_3_11_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00300 DVD00310");
                }
                v = data.iSSz_kn_f5_3_11_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00300 DVD00320");
                }
                v = data.iSSz_kn_f5_3_11_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00300 DVD00330 DVD00340");
                }
                d = data.dSSz_kn_f5_3_11_rate;
                if (data.iSSz_kn_f5_3_11_c > 0 && 0.0 <= d && d <= 100.0)
                {
                    XmlFunc.setXmlNode(d.ToString("F1").Replace(".0", ""), "DVD00000 DVD00010 DVD00300 DVD00330 DVD00350");
                }

                v = data.iSSz_kn_f5_3_12_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00360 DVD00370");
                }
                v = data.iSSz_kn_f5_3_12_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00360 DVD00380");
                }
                v = data.iSSz_kn_f5_3_12_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00010 DVD00360 DVD00390 DVD00400");
                }
                d = data.dSSz_kn_f5_3_12_rate;
                if (data.iSSz_kn_f5_3_12_c > 0 && 0.0 <= d && d <= 100.0)
                {
                    XmlFunc.setXmlNode(d.ToString("F1").Replace(".0", ""), "DVD00000 DVD00010 DVD00360 DVD00390 DVD00410");
                }

                v = data.iSSz_kn_f5_3_13_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00430 DVD00440");
                }
                v = data.iSSz_kn_f5_3_13_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00430 DVD00450");
                }
                v = data.iSSz_kn_f5_3_13_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00430 DVD00460");
                }

                v = data.iSSz_kn_f5_3_14_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00470 DVD00480");
                }
                v = data.iSSz_kn_f5_3_14_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00470 DVD00490");
                }
                v = data.iSSz_kn_f5_3_14_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00470 DVD00500");
                }

                v = data.iSSz_kn_f5_3_15_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00510 DVD00520");
                }
                v = data.iSSz_kn_f5_3_15_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00510 DVD00530");
                }
                v = data.iSSz_kn_f5_3_15_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00510 DVD00540");
                }

                v = data.iSSz_kn_f5_3_16_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00550 DVD00560");
                }
                v = data.iSSz_kn_f5_3_16_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00550 DVD00570");
                }
                v = data.iSSz_kn_f5_3_16_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00550 DVD00580");
                }

                v = data.iSSz_kn_f5_3_17_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00590 DVD00600");
                }
                v = data.iSSz_kn_f5_3_17_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00590 DVD00610");
                }
                v = data.iSSz_kn_f5_3_17_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00590 DVD00620");
                }

                v = data.iSSz_kn_f5_3_18_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00630 DVD00640");
                }
                v = data.iSSz_kn_f5_3_18_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00630 DVD00650");
                }
                v = data.iSSz_kn_f5_3_18_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00630 DVD00660");
                }

                v = data.iSSz_kn_f5_3_19_a;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00670 DVD00680");
                }
                v = data.iSSz_kn_f5_3_19_b;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00670 DVD00690");
                }
                v = data.iSSz_kn_f5_3_19_c;
                if (v != 0)
                {
                    XmlFunc.setXmlNode(System.Convert.ToString(v), "DVD00000 DVD00420 DVD00670 DVD00700");
                }
            }

            return true;
        }


        #endregion

        // 次ページボタンが押されたら、次のシートを表示する
        private void btnNextPage_Click(object sender, EventArgs e)
        {

            parent_form.setMainWindowForm((int)SheetIndex.SSz_kani_f5_3_p2);
        }

        #region ========== フォームデザイナ ==========

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlSSz_kani_f5_3_p1;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_01_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_01_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_01_a;
        private System.Windows.Forms.TextBox tbsSSz_kn_f5_3_Hojinmei;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_DateE_D;
        private System.Windows.Forms.TextBox tbrsSSz_kn_f5_3_DateS_Y;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_DateE_M;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_DateS_M;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_DateS_D;
        private System.Windows.Forms.TextBox tbrsSSz_kn_f5_3_DateE_Y;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_05_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_05_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_04_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_04_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_03_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_03_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_05_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_02_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_04_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_02_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_03_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_02_a;
        private System.Windows.Forms.TextBox tbdSSz_kn_f5_3_12_rate;
        private System.Windows.Forms.TextBox tbdSSz_kn_f5_3_10_rate;
        private System.Windows.Forms.TextBox tbdSSz_kn_f5_3_08_rate;
        private System.Windows.Forms.TextBox tbdSSz_kn_f5_3_11_rate;
        private System.Windows.Forms.TextBox tbdSSz_kn_f5_3_09_rate;
        private System.Windows.Forms.TextBox tbdSSz_kn_f5_3_07_rate;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_12_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_10_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_08_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_11_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_09_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_07_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_06_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_19_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_16_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_17_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_14_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_18_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_15_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_13_c;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_12_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_10_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_08_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_11_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_09_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_07_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_06_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_19_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_16_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_17_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_14_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_18_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_15_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_13_b;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_12_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_10_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_08_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_11_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_09_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_07_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_06_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_19_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_16_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_17_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_14_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_18_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_15_a;
        private System.Windows.Forms.TextBox tbiSSz_kn_f5_3_13_a;
        private System.Windows.Forms.Button btnNextPage;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_kani_f5_3_p1));
            this.pnlSSz_kani_f5_3_p1 = new System.Windows.Forms.Panel();
            this.btnNextPage = new System.Windows.Forms.Button();
            this.tbdSSz_kn_f5_3_12_rate = new System.Windows.Forms.TextBox();
            this.tbdSSz_kn_f5_3_10_rate = new System.Windows.Forms.TextBox();
            this.tbdSSz_kn_f5_3_08_rate = new System.Windows.Forms.TextBox();
            this.tbdSSz_kn_f5_3_11_rate = new System.Windows.Forms.TextBox();
            this.tbdSSz_kn_f5_3_09_rate = new System.Windows.Forms.TextBox();
            this.tbdSSz_kn_f5_3_07_rate = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_12_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_10_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_08_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_11_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_09_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_07_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_06_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_19_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_16_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_17_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_14_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_18_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_15_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_13_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_05_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_12_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_10_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_08_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_11_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_09_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_07_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_06_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_19_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_16_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_17_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_14_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_18_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_15_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_13_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_05_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_04_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_04_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_03_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_03_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_12_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_10_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_08_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_11_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_09_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_07_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_06_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_19_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_16_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_17_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_14_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_18_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_15_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_13_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_05_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_02_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_04_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_02_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_03_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_01_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_02_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_01_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_01_a = new System.Windows.Forms.TextBox();
            this.tbsSSz_kn_f5_3_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_DateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSSz_kn_f5_3_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiSSz_kn_f5_3_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsSSz_kn_f5_3_DateE_Y = new System.Windows.Forms.TextBox();
            this.pnlSSz_kani_f5_3_p1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSSz_kani_f5_3_p1
            // 
            this.pnlSSz_kani_f5_3_p1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSSz_kani_f5_3_p1.BackgroundImage")));
            this.pnlSSz_kani_f5_3_p1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.btnNextPage);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbdSSz_kn_f5_3_12_rate);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbdSSz_kn_f5_3_10_rate);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbdSSz_kn_f5_3_08_rate);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbdSSz_kn_f5_3_11_rate);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbdSSz_kn_f5_3_09_rate);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbdSSz_kn_f5_3_07_rate);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_12_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_10_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_08_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_11_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_09_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_07_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_06_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_19_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_16_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_17_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_14_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_18_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_15_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_13_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_05_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_12_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_10_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_08_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_11_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_09_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_07_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_06_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_19_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_16_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_17_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_14_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_18_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_15_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_13_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_05_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_04_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_04_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_03_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_03_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_12_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_10_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_08_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_11_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_09_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_07_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_06_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_19_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_16_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_17_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_14_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_18_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_15_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_13_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_05_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_02_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_04_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_02_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_03_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_01_c);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_02_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_01_b);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_01_a);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbsSSz_kn_f5_3_Hojinmei);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_DateE_D);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbrsSSz_kn_f5_3_DateS_Y);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_DateE_M);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_DateS_M);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbiSSz_kn_f5_3_DateS_D);
            this.pnlSSz_kani_f5_3_p1.Controls.Add(this.tbrsSSz_kn_f5_3_DateE_Y);
            this.pnlSSz_kani_f5_3_p1.Location = new System.Drawing.Point(0, 0);
            this.pnlSSz_kani_f5_3_p1.Name = "pnlSSz_kani_f5_3_p1";
            this.pnlSSz_kani_f5_3_p1.Size = new System.Drawing.Size(600, 849);
            this.pnlSSz_kani_f5_3_p1.TabIndex = 0;
            this.pnlSSz_kani_f5_3_p1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSSz_kani_f5_3_Paint);
            // 
            // btnNextPage
            // 
            this.btnNextPage.Location = new System.Drawing.Point(3, 3);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(47, 23);
            this.btnNextPage.TabIndex = 1;
            this.btnNextPage.Text = ">";
            this.btnNextPage.UseVisualStyleBackColor = true;
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // tbdSSz_kn_f5_3_12_rate
            // 
            this.tbdSSz_kn_f5_3_12_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSSz_kn_f5_3_12_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSSz_kn_f5_3_12_rate.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSSz_kn_f5_3_12_rate.Location = new System.Drawing.Point(524, 530);
            this.tbdSSz_kn_f5_3_12_rate.Name = "tbdSSz_kn_f5_3_12_rate";
            this.tbdSSz_kn_f5_3_12_rate.Size = new System.Drawing.Size(28, 10);
            this.tbdSSz_kn_f5_3_12_rate.TabIndex = 50;
            this.tbdSSz_kn_f5_3_12_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSSz_kn_f5_3_10_rate
            // 
            this.tbdSSz_kn_f5_3_10_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSSz_kn_f5_3_10_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSSz_kn_f5_3_10_rate.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSSz_kn_f5_3_10_rate.Location = new System.Drawing.Point(524, 479);
            this.tbdSSz_kn_f5_3_10_rate.Name = "tbdSSz_kn_f5_3_10_rate";
            this.tbdSSz_kn_f5_3_10_rate.Size = new System.Drawing.Size(28, 10);
            this.tbdSSz_kn_f5_3_10_rate.TabIndex = 42;
            this.tbdSSz_kn_f5_3_10_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSSz_kn_f5_3_08_rate
            // 
            this.tbdSSz_kn_f5_3_08_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSSz_kn_f5_3_08_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSSz_kn_f5_3_08_rate.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSSz_kn_f5_3_08_rate.Location = new System.Drawing.Point(524, 429);
            this.tbdSSz_kn_f5_3_08_rate.Name = "tbdSSz_kn_f5_3_08_rate";
            this.tbdSSz_kn_f5_3_08_rate.Size = new System.Drawing.Size(28, 10);
            this.tbdSSz_kn_f5_3_08_rate.TabIndex = 34;
            this.tbdSSz_kn_f5_3_08_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSSz_kn_f5_3_11_rate
            // 
            this.tbdSSz_kn_f5_3_11_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSSz_kn_f5_3_11_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSSz_kn_f5_3_11_rate.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSSz_kn_f5_3_11_rate.Location = new System.Drawing.Point(524, 504);
            this.tbdSSz_kn_f5_3_11_rate.Name = "tbdSSz_kn_f5_3_11_rate";
            this.tbdSSz_kn_f5_3_11_rate.Size = new System.Drawing.Size(28, 10);
            this.tbdSSz_kn_f5_3_11_rate.TabIndex = 46;
            this.tbdSSz_kn_f5_3_11_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSSz_kn_f5_3_09_rate
            // 
            this.tbdSSz_kn_f5_3_09_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSSz_kn_f5_3_09_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSSz_kn_f5_3_09_rate.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSSz_kn_f5_3_09_rate.Location = new System.Drawing.Point(524, 454);
            this.tbdSSz_kn_f5_3_09_rate.Name = "tbdSSz_kn_f5_3_09_rate";
            this.tbdSSz_kn_f5_3_09_rate.Size = new System.Drawing.Size(28, 10);
            this.tbdSSz_kn_f5_3_09_rate.TabIndex = 38;
            this.tbdSSz_kn_f5_3_09_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSSz_kn_f5_3_07_rate
            // 
            this.tbdSSz_kn_f5_3_07_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSSz_kn_f5_3_07_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSSz_kn_f5_3_07_rate.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSSz_kn_f5_3_07_rate.Location = new System.Drawing.Point(524, 404);
            this.tbdSSz_kn_f5_3_07_rate.Name = "tbdSSz_kn_f5_3_07_rate";
            this.tbdSSz_kn_f5_3_07_rate.Size = new System.Drawing.Size(28, 10);
            this.tbdSSz_kn_f5_3_07_rate.TabIndex = 30;
            this.tbdSSz_kn_f5_3_07_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_12_c
            // 
            this.tbiSSz_kn_f5_3_12_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_12_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_12_c.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_12_c.Location = new System.Drawing.Point(465, 530);
            this.tbiSSz_kn_f5_3_12_c.Name = "tbiSSz_kn_f5_3_12_c";
            this.tbiSSz_kn_f5_3_12_c.Size = new System.Drawing.Size(52, 10);
            this.tbiSSz_kn_f5_3_12_c.TabIndex = 49;
            this.tbiSSz_kn_f5_3_12_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_10_c
            // 
            this.tbiSSz_kn_f5_3_10_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_10_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_10_c.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_10_c.Location = new System.Drawing.Point(465, 479);
            this.tbiSSz_kn_f5_3_10_c.Name = "tbiSSz_kn_f5_3_10_c";
            this.tbiSSz_kn_f5_3_10_c.Size = new System.Drawing.Size(52, 10);
            this.tbiSSz_kn_f5_3_10_c.TabIndex = 41;
            this.tbiSSz_kn_f5_3_10_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_08_c
            // 
            this.tbiSSz_kn_f5_3_08_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_08_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_08_c.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_08_c.Location = new System.Drawing.Point(465, 429);
            this.tbiSSz_kn_f5_3_08_c.Name = "tbiSSz_kn_f5_3_08_c";
            this.tbiSSz_kn_f5_3_08_c.Size = new System.Drawing.Size(52, 10);
            this.tbiSSz_kn_f5_3_08_c.TabIndex = 33;
            this.tbiSSz_kn_f5_3_08_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_11_c
            // 
            this.tbiSSz_kn_f5_3_11_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_11_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_11_c.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_11_c.Location = new System.Drawing.Point(465, 504);
            this.tbiSSz_kn_f5_3_11_c.Name = "tbiSSz_kn_f5_3_11_c";
            this.tbiSSz_kn_f5_3_11_c.Size = new System.Drawing.Size(52, 10);
            this.tbiSSz_kn_f5_3_11_c.TabIndex = 45;
            this.tbiSSz_kn_f5_3_11_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_09_c
            // 
            this.tbiSSz_kn_f5_3_09_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_09_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_09_c.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_09_c.Location = new System.Drawing.Point(465, 454);
            this.tbiSSz_kn_f5_3_09_c.Name = "tbiSSz_kn_f5_3_09_c";
            this.tbiSSz_kn_f5_3_09_c.Size = new System.Drawing.Size(52, 10);
            this.tbiSSz_kn_f5_3_09_c.TabIndex = 37;
            this.tbiSSz_kn_f5_3_09_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_07_c
            // 
            this.tbiSSz_kn_f5_3_07_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_07_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_07_c.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_07_c.Location = new System.Drawing.Point(465, 404);
            this.tbiSSz_kn_f5_3_07_c.Name = "tbiSSz_kn_f5_3_07_c";
            this.tbiSSz_kn_f5_3_07_c.Size = new System.Drawing.Size(52, 10);
            this.tbiSSz_kn_f5_3_07_c.TabIndex = 29;
            this.tbiSSz_kn_f5_3_07_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_06_c
            // 
            this.tbiSSz_kn_f5_3_06_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_06_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_06_c.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_06_c.Location = new System.Drawing.Point(465, 377);
            this.tbiSSz_kn_f5_3_06_c.Name = "tbiSSz_kn_f5_3_06_c";
            this.tbiSSz_kn_f5_3_06_c.Size = new System.Drawing.Size(52, 10);
            this.tbiSSz_kn_f5_3_06_c.TabIndex = 26;
            this.tbiSSz_kn_f5_3_06_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_19_c
            // 
            this.tbiSSz_kn_f5_3_19_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_19_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_19_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_19_c.Location = new System.Drawing.Point(465, 750);
            this.tbiSSz_kn_f5_3_19_c.Name = "tbiSSz_kn_f5_3_19_c";
            this.tbiSSz_kn_f5_3_19_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_19_c.TabIndex = 71;
            this.tbiSSz_kn_f5_3_19_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_16_c
            // 
            this.tbiSSz_kn_f5_3_16_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_16_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_16_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_16_c.Location = new System.Drawing.Point(465, 673);
            this.tbiSSz_kn_f5_3_16_c.Name = "tbiSSz_kn_f5_3_16_c";
            this.tbiSSz_kn_f5_3_16_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_16_c.TabIndex = 62;
            this.tbiSSz_kn_f5_3_16_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_17_c
            // 
            this.tbiSSz_kn_f5_3_17_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_17_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_17_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_17_c.Location = new System.Drawing.Point(465, 698);
            this.tbiSSz_kn_f5_3_17_c.Name = "tbiSSz_kn_f5_3_17_c";
            this.tbiSSz_kn_f5_3_17_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_17_c.TabIndex = 65;
            this.tbiSSz_kn_f5_3_17_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_14_c
            // 
            this.tbiSSz_kn_f5_3_14_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_14_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_14_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_14_c.Location = new System.Drawing.Point(465, 622);
            this.tbiSSz_kn_f5_3_14_c.Name = "tbiSSz_kn_f5_3_14_c";
            this.tbiSSz_kn_f5_3_14_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_14_c.TabIndex = 56;
            this.tbiSSz_kn_f5_3_14_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_18_c
            // 
            this.tbiSSz_kn_f5_3_18_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_18_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_18_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_18_c.Location = new System.Drawing.Point(465, 723);
            this.tbiSSz_kn_f5_3_18_c.Name = "tbiSSz_kn_f5_3_18_c";
            this.tbiSSz_kn_f5_3_18_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_18_c.TabIndex = 68;
            this.tbiSSz_kn_f5_3_18_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_15_c
            // 
            this.tbiSSz_kn_f5_3_15_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_15_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_15_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_15_c.Location = new System.Drawing.Point(465, 647);
            this.tbiSSz_kn_f5_3_15_c.Name = "tbiSSz_kn_f5_3_15_c";
            this.tbiSSz_kn_f5_3_15_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_15_c.TabIndex = 59;
            this.tbiSSz_kn_f5_3_15_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_13_c
            // 
            this.tbiSSz_kn_f5_3_13_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_13_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_13_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_13_c.Location = new System.Drawing.Point(465, 598);
            this.tbiSSz_kn_f5_3_13_c.Name = "tbiSSz_kn_f5_3_13_c";
            this.tbiSSz_kn_f5_3_13_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_13_c.TabIndex = 53;
            this.tbiSSz_kn_f5_3_13_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_05_c
            // 
            this.tbiSSz_kn_f5_3_05_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_05_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_05_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_05_c.Location = new System.Drawing.Point(465, 298);
            this.tbiSSz_kn_f5_3_05_c.Name = "tbiSSz_kn_f5_3_05_c";
            this.tbiSSz_kn_f5_3_05_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_05_c.TabIndex = 23;
            this.tbiSSz_kn_f5_3_05_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_12_b
            // 
            this.tbiSSz_kn_f5_3_12_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_12_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_12_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_12_b.Location = new System.Drawing.Point(349, 530);
            this.tbiSSz_kn_f5_3_12_b.Name = "tbiSSz_kn_f5_3_12_b";
            this.tbiSSz_kn_f5_3_12_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_12_b.TabIndex = 48;
            this.tbiSSz_kn_f5_3_12_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_10_b
            // 
            this.tbiSSz_kn_f5_3_10_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_10_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_10_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_10_b.Location = new System.Drawing.Point(349, 479);
            this.tbiSSz_kn_f5_3_10_b.Name = "tbiSSz_kn_f5_3_10_b";
            this.tbiSSz_kn_f5_3_10_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_10_b.TabIndex = 40;
            this.tbiSSz_kn_f5_3_10_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_08_b
            // 
            this.tbiSSz_kn_f5_3_08_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_08_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_08_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_08_b.Location = new System.Drawing.Point(349, 429);
            this.tbiSSz_kn_f5_3_08_b.Name = "tbiSSz_kn_f5_3_08_b";
            this.tbiSSz_kn_f5_3_08_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_08_b.TabIndex = 32;
            this.tbiSSz_kn_f5_3_08_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_11_b
            // 
            this.tbiSSz_kn_f5_3_11_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_11_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_11_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_11_b.Location = new System.Drawing.Point(349, 504);
            this.tbiSSz_kn_f5_3_11_b.Name = "tbiSSz_kn_f5_3_11_b";
            this.tbiSSz_kn_f5_3_11_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_11_b.TabIndex = 44;
            this.tbiSSz_kn_f5_3_11_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_09_b
            // 
            this.tbiSSz_kn_f5_3_09_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_09_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_09_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_09_b.Location = new System.Drawing.Point(349, 454);
            this.tbiSSz_kn_f5_3_09_b.Name = "tbiSSz_kn_f5_3_09_b";
            this.tbiSSz_kn_f5_3_09_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_09_b.TabIndex = 36;
            this.tbiSSz_kn_f5_3_09_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_07_b
            // 
            this.tbiSSz_kn_f5_3_07_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_07_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_07_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_07_b.Location = new System.Drawing.Point(349, 404);
            this.tbiSSz_kn_f5_3_07_b.Name = "tbiSSz_kn_f5_3_07_b";
            this.tbiSSz_kn_f5_3_07_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_07_b.TabIndex = 28;
            this.tbiSSz_kn_f5_3_07_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_06_b
            // 
            this.tbiSSz_kn_f5_3_06_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_06_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_06_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_06_b.Location = new System.Drawing.Point(349, 377);
            this.tbiSSz_kn_f5_3_06_b.Name = "tbiSSz_kn_f5_3_06_b";
            this.tbiSSz_kn_f5_3_06_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_06_b.TabIndex = 25;
            this.tbiSSz_kn_f5_3_06_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_19_b
            // 
            this.tbiSSz_kn_f5_3_19_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_19_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_19_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_19_b.Location = new System.Drawing.Point(349, 750);
            this.tbiSSz_kn_f5_3_19_b.Name = "tbiSSz_kn_f5_3_19_b";
            this.tbiSSz_kn_f5_3_19_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_19_b.TabIndex = 70;
            this.tbiSSz_kn_f5_3_19_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_16_b
            // 
            this.tbiSSz_kn_f5_3_16_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_16_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_16_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_16_b.Location = new System.Drawing.Point(349, 673);
            this.tbiSSz_kn_f5_3_16_b.Name = "tbiSSz_kn_f5_3_16_b";
            this.tbiSSz_kn_f5_3_16_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_16_b.TabIndex = 61;
            this.tbiSSz_kn_f5_3_16_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_17_b
            // 
            this.tbiSSz_kn_f5_3_17_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_17_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_17_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_17_b.Location = new System.Drawing.Point(349, 698);
            this.tbiSSz_kn_f5_3_17_b.Name = "tbiSSz_kn_f5_3_17_b";
            this.tbiSSz_kn_f5_3_17_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_17_b.TabIndex = 64;
            this.tbiSSz_kn_f5_3_17_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_14_b
            // 
            this.tbiSSz_kn_f5_3_14_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_14_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_14_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_14_b.Location = new System.Drawing.Point(349, 622);
            this.tbiSSz_kn_f5_3_14_b.Name = "tbiSSz_kn_f5_3_14_b";
            this.tbiSSz_kn_f5_3_14_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_14_b.TabIndex = 55;
            this.tbiSSz_kn_f5_3_14_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_18_b
            // 
            this.tbiSSz_kn_f5_3_18_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_18_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_18_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_18_b.Location = new System.Drawing.Point(349, 723);
            this.tbiSSz_kn_f5_3_18_b.Name = "tbiSSz_kn_f5_3_18_b";
            this.tbiSSz_kn_f5_3_18_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_18_b.TabIndex = 67;
            this.tbiSSz_kn_f5_3_18_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_15_b
            // 
            this.tbiSSz_kn_f5_3_15_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_15_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_15_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_15_b.Location = new System.Drawing.Point(349, 647);
            this.tbiSSz_kn_f5_3_15_b.Name = "tbiSSz_kn_f5_3_15_b";
            this.tbiSSz_kn_f5_3_15_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_15_b.TabIndex = 58;
            this.tbiSSz_kn_f5_3_15_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_13_b
            // 
            this.tbiSSz_kn_f5_3_13_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_13_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_13_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_13_b.Location = new System.Drawing.Point(349, 598);
            this.tbiSSz_kn_f5_3_13_b.Name = "tbiSSz_kn_f5_3_13_b";
            this.tbiSSz_kn_f5_3_13_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_13_b.TabIndex = 52;
            this.tbiSSz_kn_f5_3_13_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_05_b
            // 
            this.tbiSSz_kn_f5_3_05_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_05_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_05_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_05_b.Location = new System.Drawing.Point(349, 298);
            this.tbiSSz_kn_f5_3_05_b.Name = "tbiSSz_kn_f5_3_05_b";
            this.tbiSSz_kn_f5_3_05_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_05_b.TabIndex = 22;
            this.tbiSSz_kn_f5_3_05_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_04_c
            // 
            this.tbiSSz_kn_f5_3_04_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_04_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_04_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_04_c.Location = new System.Drawing.Point(465, 230);
            this.tbiSSz_kn_f5_3_04_c.Name = "tbiSSz_kn_f5_3_04_c";
            this.tbiSSz_kn_f5_3_04_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_04_c.TabIndex = 20;
            this.tbiSSz_kn_f5_3_04_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_04_b
            // 
            this.tbiSSz_kn_f5_3_04_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_04_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_04_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_04_b.Location = new System.Drawing.Point(349, 230);
            this.tbiSSz_kn_f5_3_04_b.Name = "tbiSSz_kn_f5_3_04_b";
            this.tbiSSz_kn_f5_3_04_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_04_b.TabIndex = 19;
            this.tbiSSz_kn_f5_3_04_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_03_c
            // 
            this.tbiSSz_kn_f5_3_03_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_03_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_03_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_03_c.Location = new System.Drawing.Point(465, 205);
            this.tbiSSz_kn_f5_3_03_c.Name = "tbiSSz_kn_f5_3_03_c";
            this.tbiSSz_kn_f5_3_03_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_03_c.TabIndex = 17;
            this.tbiSSz_kn_f5_3_03_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_03_b
            // 
            this.tbiSSz_kn_f5_3_03_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_03_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_03_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_03_b.Location = new System.Drawing.Point(349, 205);
            this.tbiSSz_kn_f5_3_03_b.Name = "tbiSSz_kn_f5_3_03_b";
            this.tbiSSz_kn_f5_3_03_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_03_b.TabIndex = 16;
            this.tbiSSz_kn_f5_3_03_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_12_a
            // 
            this.tbiSSz_kn_f5_3_12_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_12_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_12_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_12_a.Location = new System.Drawing.Point(241, 530);
            this.tbiSSz_kn_f5_3_12_a.Name = "tbiSSz_kn_f5_3_12_a";
            this.tbiSSz_kn_f5_3_12_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_12_a.TabIndex = 47;
            this.tbiSSz_kn_f5_3_12_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_10_a
            // 
            this.tbiSSz_kn_f5_3_10_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_10_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_10_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_10_a.Location = new System.Drawing.Point(241, 479);
            this.tbiSSz_kn_f5_3_10_a.Name = "tbiSSz_kn_f5_3_10_a";
            this.tbiSSz_kn_f5_3_10_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_10_a.TabIndex = 39;
            this.tbiSSz_kn_f5_3_10_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_08_a
            // 
            this.tbiSSz_kn_f5_3_08_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_08_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_08_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_08_a.Location = new System.Drawing.Point(241, 429);
            this.tbiSSz_kn_f5_3_08_a.Name = "tbiSSz_kn_f5_3_08_a";
            this.tbiSSz_kn_f5_3_08_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_08_a.TabIndex = 31;
            this.tbiSSz_kn_f5_3_08_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_11_a
            // 
            this.tbiSSz_kn_f5_3_11_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_11_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_11_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_11_a.Location = new System.Drawing.Point(241, 504);
            this.tbiSSz_kn_f5_3_11_a.Name = "tbiSSz_kn_f5_3_11_a";
            this.tbiSSz_kn_f5_3_11_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_11_a.TabIndex = 43;
            this.tbiSSz_kn_f5_3_11_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_09_a
            // 
            this.tbiSSz_kn_f5_3_09_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_09_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_09_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_09_a.Location = new System.Drawing.Point(241, 454);
            this.tbiSSz_kn_f5_3_09_a.Name = "tbiSSz_kn_f5_3_09_a";
            this.tbiSSz_kn_f5_3_09_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_09_a.TabIndex = 35;
            this.tbiSSz_kn_f5_3_09_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_07_a
            // 
            this.tbiSSz_kn_f5_3_07_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_07_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_07_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_07_a.Location = new System.Drawing.Point(241, 404);
            this.tbiSSz_kn_f5_3_07_a.Name = "tbiSSz_kn_f5_3_07_a";
            this.tbiSSz_kn_f5_3_07_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_07_a.TabIndex = 27;
            this.tbiSSz_kn_f5_3_07_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_06_a
            // 
            this.tbiSSz_kn_f5_3_06_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_06_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_06_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_06_a.Location = new System.Drawing.Point(241, 377);
            this.tbiSSz_kn_f5_3_06_a.Name = "tbiSSz_kn_f5_3_06_a";
            this.tbiSSz_kn_f5_3_06_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_06_a.TabIndex = 24;
            this.tbiSSz_kn_f5_3_06_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_19_a
            // 
            this.tbiSSz_kn_f5_3_19_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_19_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_19_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_19_a.Location = new System.Drawing.Point(241, 750);
            this.tbiSSz_kn_f5_3_19_a.Name = "tbiSSz_kn_f5_3_19_a";
            this.tbiSSz_kn_f5_3_19_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_19_a.TabIndex = 69;
            this.tbiSSz_kn_f5_3_19_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_16_a
            // 
            this.tbiSSz_kn_f5_3_16_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_16_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_16_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_16_a.Location = new System.Drawing.Point(241, 673);
            this.tbiSSz_kn_f5_3_16_a.Name = "tbiSSz_kn_f5_3_16_a";
            this.tbiSSz_kn_f5_3_16_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_16_a.TabIndex = 60;
            this.tbiSSz_kn_f5_3_16_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_17_a
            // 
            this.tbiSSz_kn_f5_3_17_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_17_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_17_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_17_a.Location = new System.Drawing.Point(241, 698);
            this.tbiSSz_kn_f5_3_17_a.Name = "tbiSSz_kn_f5_3_17_a";
            this.tbiSSz_kn_f5_3_17_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_17_a.TabIndex = 63;
            this.tbiSSz_kn_f5_3_17_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_14_a
            // 
            this.tbiSSz_kn_f5_3_14_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_14_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_14_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_14_a.Location = new System.Drawing.Point(241, 622);
            this.tbiSSz_kn_f5_3_14_a.Name = "tbiSSz_kn_f5_3_14_a";
            this.tbiSSz_kn_f5_3_14_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_14_a.TabIndex = 54;
            this.tbiSSz_kn_f5_3_14_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_18_a
            // 
            this.tbiSSz_kn_f5_3_18_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_18_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_18_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_18_a.Location = new System.Drawing.Point(241, 723);
            this.tbiSSz_kn_f5_3_18_a.Name = "tbiSSz_kn_f5_3_18_a";
            this.tbiSSz_kn_f5_3_18_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_18_a.TabIndex = 66;
            this.tbiSSz_kn_f5_3_18_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_15_a
            // 
            this.tbiSSz_kn_f5_3_15_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_15_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_15_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_15_a.Location = new System.Drawing.Point(241, 647);
            this.tbiSSz_kn_f5_3_15_a.Name = "tbiSSz_kn_f5_3_15_a";
            this.tbiSSz_kn_f5_3_15_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_15_a.TabIndex = 57;
            this.tbiSSz_kn_f5_3_15_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_13_a
            // 
            this.tbiSSz_kn_f5_3_13_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_13_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_13_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_13_a.Location = new System.Drawing.Point(241, 598);
            this.tbiSSz_kn_f5_3_13_a.Name = "tbiSSz_kn_f5_3_13_a";
            this.tbiSSz_kn_f5_3_13_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_13_a.TabIndex = 51;
            this.tbiSSz_kn_f5_3_13_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_05_a
            // 
            this.tbiSSz_kn_f5_3_05_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_05_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_05_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_05_a.Location = new System.Drawing.Point(241, 298);
            this.tbiSSz_kn_f5_3_05_a.Name = "tbiSSz_kn_f5_3_05_a";
            this.tbiSSz_kn_f5_3_05_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_05_a.TabIndex = 21;
            this.tbiSSz_kn_f5_3_05_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_02_c
            // 
            this.tbiSSz_kn_f5_3_02_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_02_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_02_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_02_c.Location = new System.Drawing.Point(465, 181);
            this.tbiSSz_kn_f5_3_02_c.Name = "tbiSSz_kn_f5_3_02_c";
            this.tbiSSz_kn_f5_3_02_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_02_c.TabIndex = 14;
            this.tbiSSz_kn_f5_3_02_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_04_a
            // 
            this.tbiSSz_kn_f5_3_04_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_04_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_04_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_04_a.Location = new System.Drawing.Point(241, 230);
            this.tbiSSz_kn_f5_3_04_a.Name = "tbiSSz_kn_f5_3_04_a";
            this.tbiSSz_kn_f5_3_04_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_04_a.TabIndex = 18;
            this.tbiSSz_kn_f5_3_04_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_02_b
            // 
            this.tbiSSz_kn_f5_3_02_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_02_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_02_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_02_b.Location = new System.Drawing.Point(349, 181);
            this.tbiSSz_kn_f5_3_02_b.Name = "tbiSSz_kn_f5_3_02_b";
            this.tbiSSz_kn_f5_3_02_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_02_b.TabIndex = 13;
            this.tbiSSz_kn_f5_3_02_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_03_a
            // 
            this.tbiSSz_kn_f5_3_03_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_03_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_03_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_03_a.Location = new System.Drawing.Point(241, 205);
            this.tbiSSz_kn_f5_3_03_a.Name = "tbiSSz_kn_f5_3_03_a";
            this.tbiSSz_kn_f5_3_03_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_03_a.TabIndex = 15;
            this.tbiSSz_kn_f5_3_03_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_01_c
            // 
            this.tbiSSz_kn_f5_3_01_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_01_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_01_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_01_c.Location = new System.Drawing.Point(465, 153);
            this.tbiSSz_kn_f5_3_01_c.Name = "tbiSSz_kn_f5_3_01_c";
            this.tbiSSz_kn_f5_3_01_c.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_01_c.TabIndex = 11;
            this.tbiSSz_kn_f5_3_01_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_02_a
            // 
            this.tbiSSz_kn_f5_3_02_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_02_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_02_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_02_a.Location = new System.Drawing.Point(241, 181);
            this.tbiSSz_kn_f5_3_02_a.Name = "tbiSSz_kn_f5_3_02_a";
            this.tbiSSz_kn_f5_3_02_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_02_a.TabIndex = 12;
            this.tbiSSz_kn_f5_3_02_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_01_b
            // 
            this.tbiSSz_kn_f5_3_01_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_01_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_01_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_01_b.Location = new System.Drawing.Point(349, 153);
            this.tbiSSz_kn_f5_3_01_b.Name = "tbiSSz_kn_f5_3_01_b";
            this.tbiSSz_kn_f5_3_01_b.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_01_b.TabIndex = 10;
            this.tbiSSz_kn_f5_3_01_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_01_a
            // 
            this.tbiSSz_kn_f5_3_01_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_01_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_01_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_01_a.Location = new System.Drawing.Point(241, 153);
            this.tbiSSz_kn_f5_3_01_a.Name = "tbiSSz_kn_f5_3_01_a";
            this.tbiSSz_kn_f5_3_01_a.Size = new System.Drawing.Size(74, 12);
            this.tbiSSz_kn_f5_3_01_a.TabIndex = 9;
            this.tbiSSz_kn_f5_3_01_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kn_f5_3_Hojinmei
            // 
            this.tbsSSz_kn_f5_3_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kn_f5_3_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kn_f5_3_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kn_f5_3_Hojinmei.Location = new System.Drawing.Point(430, 84);
            this.tbsSSz_kn_f5_3_Hojinmei.Multiline = true;
            this.tbsSSz_kn_f5_3_Hojinmei.Name = "tbsSSz_kn_f5_3_Hojinmei";
            this.tbsSSz_kn_f5_3_Hojinmei.Size = new System.Drawing.Size(120, 17);
            this.tbsSSz_kn_f5_3_Hojinmei.TabIndex = 2;
            // 
            // tbiSSz_kn_f5_3_DateE_D
            // 
            this.tbiSSz_kn_f5_3_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_DateE_D.Location = new System.Drawing.Point(335, 89);
            this.tbiSSz_kn_f5_3_DateE_D.Name = "tbiSSz_kn_f5_3_DateE_D";
            this.tbiSSz_kn_f5_3_DateE_D.Size = new System.Drawing.Size(11, 7);
            this.tbiSSz_kn_f5_3_DateE_D.TabIndex = 8;
            this.tbiSSz_kn_f5_3_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSSz_kn_f5_3_DateS_Y
            // 
            this.tbrsSSz_kn_f5_3_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSSz_kn_f5_3_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSSz_kn_f5_3_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSSz_kn_f5_3_DateS_Y.Location = new System.Drawing.Point(261, 89);
            this.tbrsSSz_kn_f5_3_DateS_Y.Name = "tbrsSSz_kn_f5_3_DateS_Y";
            this.tbrsSSz_kn_f5_3_DateS_Y.Size = new System.Drawing.Size(17, 7);
            this.tbrsSSz_kn_f5_3_DateS_Y.TabIndex = 3;
            this.tbrsSSz_kn_f5_3_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_DateE_M
            // 
            this.tbiSSz_kn_f5_3_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_DateE_M.Location = new System.Drawing.Point(322, 89);
            this.tbiSSz_kn_f5_3_DateE_M.Name = "tbiSSz_kn_f5_3_DateE_M";
            this.tbiSSz_kn_f5_3_DateE_M.Size = new System.Drawing.Size(11, 7);
            this.tbiSSz_kn_f5_3_DateE_M.TabIndex = 7;
            this.tbiSSz_kn_f5_3_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_DateS_M
            // 
            this.tbiSSz_kn_f5_3_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_DateS_M.Location = new System.Drawing.Point(279, 89);
            this.tbiSSz_kn_f5_3_DateS_M.Name = "tbiSSz_kn_f5_3_DateS_M";
            this.tbiSSz_kn_f5_3_DateS_M.Size = new System.Drawing.Size(11, 7);
            this.tbiSSz_kn_f5_3_DateS_M.TabIndex = 4;
            this.tbiSSz_kn_f5_3_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kn_f5_3_DateS_D
            // 
            this.tbiSSz_kn_f5_3_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kn_f5_3_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kn_f5_3_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kn_f5_3_DateS_D.Location = new System.Drawing.Point(292, 89);
            this.tbiSSz_kn_f5_3_DateS_D.Name = "tbiSSz_kn_f5_3_DateS_D";
            this.tbiSSz_kn_f5_3_DateS_D.Size = new System.Drawing.Size(11, 7);
            this.tbiSSz_kn_f5_3_DateS_D.TabIndex = 5;
            this.tbiSSz_kn_f5_3_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSSz_kn_f5_3_DateE_Y
            // 
            this.tbrsSSz_kn_f5_3_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSSz_kn_f5_3_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSSz_kn_f5_3_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSSz_kn_f5_3_DateE_Y.Location = new System.Drawing.Point(304, 89);
            this.tbrsSSz_kn_f5_3_DateE_Y.Name = "tbrsSSz_kn_f5_3_DateE_Y";
            this.tbrsSSz_kn_f5_3_DateE_Y.Size = new System.Drawing.Size(17, 7);
            this.tbrsSSz_kn_f5_3_DateE_Y.TabIndex = 6;
            this.tbrsSSz_kn_f5_3_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetSz_kani_f5_3_p1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSSz_kani_f5_3_p1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetSz_kani_f5_3_p1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetSz_kani_f5_3_p1";
            this.pnlSSz_kani_f5_3_p1.ResumeLayout(false);
            this.pnlSSz_kani_f5_3_p1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
