/*
 * Shows and prints one line made of six text boxes. setData copies an IFD_PostWorkInfo into the
 * boxes and keeps the object in cur_data, and getData copies the box texts back into the caller's
 * object. printPage draws the sheet's print image, then draws each box at the offset that the
 * image drawing reports.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 申告まで手順説明（後作業）シート。IFD_PostWorkInfo の仕訳を表示・印刷する。
    /// </summary>
    public partial class SheetPostWorkInfo : Form
    {
        /// <summary>
        /// Holds the object last passed to setData, and stays null until setData is called.
        /// </summary>
        IFD_PostWorkInfo cur_data;

        public SheetPostWorkInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームの値を取得する
        /// </summary>
        public void getData(ref IFD_PostWorkInfo data)
        {
            // Assigns all six string fields from the current box texts, so any edits made in the
            // boxes reach the caller's object.
            data.strPostWorkSwkNumber = this.tbsPostWorkSwkNumber.Text;
            data.strPostWorkSwkKariKamoku = this.tbsPostWorkSwkKariKamoku.Text;
            data.strPostWorkSwkKariGaku = this.tbsPostWorkSwkKariGaku.Text;
            data.strPostWorkSwkSlash = this.tbsPostWorkSwkSlash.Text;
            data.strPostWorkSwkKashiKamoku = this.tbsPostWorkSwkKashiKamoku.Text;
            data.strPostWorkSwkKashiGaku = this.tbsPostWorkSwkKashiGaku.Text;
        }

        /// <summary>
        /// データをコントロールに渡す
        /// </summary>
        public void setData(IFD_PostWorkInfo data)
        {
            cur_data = data;
            this.tbsPostWorkSwkNumber.Text = data.strPostWorkSwkNumber;
            this.tbsPostWorkSwkKariKamoku.Text = data.strPostWorkSwkKariKamoku;
            this.tbsPostWorkSwkKariGaku.Text = data.strPostWorkSwkKariGaku;
            this.tbsPostWorkSwkSlash.Text = data.strPostWorkSwkSlash;
            this.tbsPostWorkSwkKashiKamoku.Text = data.strPostWorkSwkKashiKamoku;
            this.tbsPostWorkSwkKashiGaku.Text = data.strPostWorkSwkKashiGaku;
        }

        /// <summary>
        /// Reports the panel's current size, which the designer lays out as 600 by 849, for callers
        /// that need to size or scale the page.
        /// </summary>
        public int getPanelWidth()
        {
            return this.pnlPostWorkInfo.Width;
        }

        public int getPanelHeight()
        {
            return this.pnlPostWorkInfo.Height;
        }

        /// <summary>
        /// 印刷する
        /// </summary>
        public void printPage(Graphics g)
        {
            // Any exception in the block is caught and ignored, so printPage never throws to its
            // caller.
            try
            {
                Image im = CtrlFunc.getPrintImage(SheetIndex.IF_POSTWORKINFO, 0);
                int pnlw = this.pnlPostWorkInfo.Width, pnlh = this.pnlPostWorkInfo.Height;
                int curpx = 0, curpy = 0;
                // curpx and curpy start at 0 and are passed by ref, so the image call can report
                // where it placed the image; every box below is drawn relative to that offset.
                CtrlFunc.drawImageForPrint160309(g, im, pnlw, pnlh, ref curpx, ref curpy);
                CtrlFunc.DrawFImage(g, curpx, curpy);
                // The Number, Kamoku and Slash boxes pass false as the last argument, while the
                // two Gaku boxes use the default; the designer right-aligns only the Gaku boxes.
                CtrlFunc.drawStringForTbPrint(g, tbsPostWorkSwkNumber, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsPostWorkSwkKariKamoku, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsPostWorkSwkKariGaku, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsPostWorkSwkSlash, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsPostWorkSwkKashiKamoku, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsPostWorkSwkKashiGaku, pnlw, pnlh, curpx, curpy);
                im.Dispose();
            }
            catch (Exception) { }
        }
    }
}
