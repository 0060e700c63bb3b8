/*
 * Prints one page of a multi-sheet form set from inside a PrintPage handler. It maps the 1-based
 * page number to a SheetIndex entry, builds the matching sheet class, gives it its part of the
 * SheetDataGroup through setData, and asks it to draw. CtrlFunc.IsPrintOutFromImage chooses
 * between two paths: drawing straight onto the printer Graphics, or drawing onto an off-screen
 * Bitmap sized from the image getPrintImage returns, which drawImageForPrint160309 then places on
 * the page. On the first page and the OCR page, the company's iKaisyaHojinSyurui code chooses the
 * sheet class. The SKenmin6 and SShimin20 ranges choose head-office or branch data by the page's
 * position in the range. A page number that no branch matches draws nothing and returns quietly.
 */
namespace DaltaVex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;


    public partial class Form1 : Form
    {

/// <summary>
/// 印刷実行
/// </summary>
        public void TaskRun_pd_PrintPage(int curPageNumber, SheetDataGroup shdts, PrintPageEventArgs e)
        {
            // 1ページ目
            if (curPageNumber == 1)
            {
                // The company code picks the layout class. A value of 0 or 2 selects Sheet1_1, and
                // 1 or 3 selects Sheet1_1shiro. Any other value, including negatives or numbers
                // above 3, falls to the final else, which also uses Sheet1_1. All three branches
                // pass the same datS1_1, so only the drawing class changes. This first page is
                // matched against the literal 1, while every later page is matched against an enum
                // entry plus one.
                if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
                {
                    // 表面
                    Sheet1_1 pp = new Sheet1_1();
                    // setData must come before printPage in both paths, because printPage draws
                    // whatever data the sheet holds at that moment. A new sheet object is built
                    // for every page event, so nothing set here outlives this call.
                    pp.setData(shdts.datS1_1);
                    // The flag is read again on every page, so each page follows whichever path
                    // CtrlFunc reports at the moment that page is printed.
                    if (!CtrlFunc.IsPrintOutFromImage)
                    {
                        // 直接印刷
                        pp.printPage(e.Graphics);
                    }
                    else
                    {
                        // 画像から印刷
                        Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                        // Only the Width and Height of printImg are used here. None of its pixels
                        // are copied. The off-screen canvas therefore gets the same pixel size as
                        // the image getPrintImage returns for this sheet. The image index passed
                        // there is curPageNumber minus (S1_1 + 1). For a page numbered
                        // (int)SheetIndex.X + 1, that is X counted from S1_1.
                        Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                        // g wraps ExportBitmap1, so everything printPage draws next lands in the
                        // bitmap rather than on the printer. The bitmap starts empty, so any area
                        // printPage leaves untouched stays blank.
                        Graphics g = Graphics.FromImage(ExportBitmap1);

                        // This is the same printPage call the direct path makes. Only the target
                        // surface differs, so a sheet's drawing code serves both modes unchanged.
                        pp.printPage(g);

                        // The bitmap must be fully drawn before this call, because reversing the
                        // two steps would put an empty canvas on the page. The width and height
                        // that sized the bitmap are passed along with it, so the placement on
                        // e.Graphics uses the same dimensions as the source image.
                        CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                    }
                }
                else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                {
                    // 表面
                    Sheet1_1shiro pp = new Sheet1_1shiro();
                    // Sheet1_1shiro is filled from datS1_1, the same object as the 0/2 branch.
                    // Changing that data therefore changes both layouts alike.
                    pp.setData(shdts.datS1_1);
                    if (!CtrlFunc.IsPrintOutFromImage)
                    {
                        // 直接印刷
                        pp.printPage(e.Graphics);
                    }
                    else
                    {
                        // 画像から印刷
                        Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                        // The image is still looked up by page offset alone. The company code
                        // plays no part in it, so both layout classes are drawn onto a canvas of
                        // the same size.
                        Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                        Graphics g = Graphics.FromImage(ExportBitmap1);

                        pp.printPage(g);

                        CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                    }
                }        
                else
                {
                    // 表面
                    Sheet1_1 pp = new Sheet1_1();
                    // This is the fallback for any company code outside 0–3. It repeats the 0/2
                    // branch exactly, so such a code prints the Sheet1_1 layout rather than
                    // nothing.
                    pp.setData(shdts.datS1_1);
                    if (!CtrlFunc.IsPrintOutFromImage)
                    {
                        // 直接印刷
                        pp.printPage(e.Graphics);
                    }
                    else
                    {
                        // 画像から印刷
                        Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                        Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                        Graphics g = Graphics.FromImage(ExportBitmap1);

                        pp.printPage(g);

                        CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                    }
                }
            }
            // OCR印刷
            else if (curPageNumber == ((int)SheetIndex.S1_1_ocr + 1))
            {
                // The OCR page uses the same company-code split as page 1. Codes 0 and 2 select
                // Sheet1_1_ocr, 1 and 3 select Sheet1_1shiro_ocr, and anything else falls back to
                // Sheet1_1_ocr. This branch sits after the page-1 test in the else-if chain, so if
                // S1_1_ocr + 1 were ever 1, page 1 would take the first branch and this one would
                // not run.
                if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
                {
                    // 表面
                    Sheet1_1_ocr pp = new Sheet1_1_ocr();
                    // The OCR sheet reads datS1_1, the same data as the ordinary first page. The
                    // two printed pages can therefore differ only in how their classes draw that
                    // data.
                    pp.setData(shdts.datS1_1);
                    if (!CtrlFunc.IsPrintOutFromImage)
                    {
                        // 直接印刷
                        pp.printPage(e.Graphics);
                    }
                    else
                    {
                        // 画像から印刷
                        Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                        // The canvas size comes from the image indexed by the OCR page's own
                        // offset from S1_1. It does not come from page 1's image, even though both
                        // pages share data.
                        Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                        Graphics g = Graphics.FromImage(ExportBitmap1);

                        pp.printPage(g);

                        CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                    }
                }
                else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                {
                    // 表面
                    Sheet1_1shiro_ocr pp = new Sheet1_1shiro_ocr();
                    // Sheet1_1shiro_ocr is the OCR counterpart of Sheet1_1shiro and also reads
                    // datS1_1.
                    pp.setData(shdts.datS1_1);
                    if (!CtrlFunc.IsPrintOutFromImage)
                    {
                        // 直接印刷
                        pp.printPage(e.Graphics);
                    }
                    else
                    {
                        // 画像から印刷
                        Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                        Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                        Graphics g = Graphics.FromImage(ExportBitmap1);

                        pp.printPage(g);

                        CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                    }
                }
                else
                {
                    // 表面
                    Sheet1_1_ocr pp = new Sheet1_1_ocr();
                    // This is the fallback OCR layout for company codes outside 0–3. It matches
                    // the 0/2 branch, so unknown codes still print an OCR page.
                    pp.setData(shdts.datS1_1);
                    if (!CtrlFunc.IsPrintOutFromImage)
                    {
                        // 直接印刷
                        pp.printPage(e.Graphics);
                    }
                    else
                    {
                        // 画像から印刷
                        Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                        Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                        Graphics g = Graphics.FromImage(ExportBitmap1);

                        pp.printPage(g);

                        CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                    }
                }
            }
            // 第1表 事業所の状況
            else if (curPageNumber == ((int)SheetIndex.S1_1jiyo + 1))
            {
                // 表面
                Sheet1_1jiyo pp = new Sheet1_1jiyo();
                // This page takes datS1_1jiyo, which is separate from datS1_1. It prints even when
                // the company code is out of range, because no company test guards it.
                pp.setData(shdts.datS1_1jiyo);
                if (!CtrlFunc.IsPrintOutFromImage){
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }else{
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            // 第1表 事業所の状況2
            else if (curPageNumber == ((int)SheetIndex.S1_1jiyo1 + 1))
            {
                // 表面
                Sheet1_1jiyo1 pp = new Sheet1_1jiyo1();
                // The second page of the same table reads its own datS1_1jiyo1 object and does not
                // continue from the previous page's data.
                pp.setData(shdts.datS1_1jiyo1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S2 + 1))
            {
                // 表面
                Sheet2 pp = new Sheet2();
                // Sheet2 is fed datS2. Like every single-sheet branch below, it does not look at
                // the company code or the Tokyo check.
                pp.setData(shdts.datS2);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S4 + 1))
            {
                // 表面
                Sheet4 pp = new Sheet4();
                // Sheet4 gets datS4. The page is reached only when curPageNumber equals
                // SheetIndex.S4 + 1 exactly.
                pp.setData(shdts.datS4);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S5_1 + 1))
            {
                // 表面
                Sheet5_1 pp = new Sheet5_1();
                // Sheet5_1 reads datS5_1, and the next branch uses a separate class with datS5_2.
                pp.setData(shdts.datS5_1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S5_2 + 1))
            {
                // 表面
                Sheet5_2 pp = new Sheet5_2();
                // Sheet5_2 is its own class with its own data field, unlike the S6_1 pages below,
                // which reuse one class.
                pp.setData(shdts.datS5_2);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S6_1 + 1))
            {
                // p1
                Sheet6_1 pp = new Sheet6_1(this);
                // Sheet6_1 is built with this form passed in, unlike the plain sheets. The same
                // class prints three consecutive pages (S6_1, S6_1_P2, S6_1_P3), and only the data
                // object given to setData changes between them.
                pp.setData(shdts.datS6_1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S6_1_P2 + 1))
            {
                // p2
                Sheet6_1 pp = new Sheet6_1(this);
                // This is the second page of the Sheet6_1 group. A fresh instance receives
                // datS6_1_p2. Only the data object and the image offset differ from the first
                // page.
                pp.setData(shdts.datS6_1_p2);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S6_1_P3 + 1))
            {
                // p3
                Sheet6_1 pp = new Sheet6_1(this);
                // This is the third Sheet6_1 page, filled from datS6_1_p3. Pages beyond _P3 for
                // this table have no branch in this method.
                pp.setData(shdts.datS6_1_p3);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S7_1 + 1))
            {
                // 表面
                Sheet7_1 pp = new Sheet7_1();
                // Sheet7_1 receives datS7_1.
                pp.setData(shdts.datS7_1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S8_1 + 1))
            {
                // 表面
                Sheet8_1 pp = new Sheet8_1();
                // Sheet8_1 receives datS8_1.
                pp.setData(shdts.datS8_1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S10_7 + 1))
            {
                // 表面
                Sheet10_7 pp = new Sheet10_7();
                // Sheet10_7 receives datS10_7. The page number is SheetIndex.S10_7 + 1, so gaps in
                // the enum numbering carry straight through to page numbers.
                pp.setData(shdts.datS10_7);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S11_1_2 + 1))
            {
                // 表面
                Sheet11_1_2 pp = new Sheet11_1_2();
                // Sheet11_1_2 receives datS11_1_2.
                pp.setData(shdts.datS11_1_2);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S15 + 1))
            {
                // 表面
                Sheet15 pp = new Sheet15();
                // Sheet15 receives datS15.
                pp.setData(shdts.datS15);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S16_1 + 1))
            {
                // p1
                Sheet16_1 pp = new Sheet16_1(this);
                // Sheet16_1 works like Sheet6_1. It takes the form in its constructor and prints
                // three pages from datS16_1, datS16_1_p2 and datS16_1_p3.
                pp.setData(shdts.datS16_1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S16_1_P2 + 1))
            {
                // p2
                Sheet16_1 pp = new Sheet16_1(this);
                // This is page two of the Sheet16_1 group, fed from datS16_1_p2. A new instance is
                // built, with the same constructor argument as page one.
                pp.setData(shdts.datS16_1_p2);
                if (!CtrlFunc.IsPrintOutFromImage){
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }else{
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S16_1_P3 + 1))
            {
                // p3
                Sheet16_1 pp = new Sheet16_1(this);
                // Page three of the Sheet16_1 group reads datS16_1_p3.
                pp.setData(shdts.datS16_1_p3);
                if (!CtrlFunc.IsPrintOutFromImage){
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }else{
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S16_2 + 1))
            {
                // 表面
                Sheet16_2 pp = new Sheet16_2(this);
                // Sheet16_2 also takes the form and spans three pages. This first one is fed
                // datS16_2.
                pp.setData(shdts.datS16_2);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S16_2_P2 + 1))
            {
                // p2
                Sheet16_2 pp = new Sheet16_2(this);
                // Page two of Sheet16_2 is drawn from datS16_2_p2.
                pp.setData(shdts.datS16_2_p2);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S16_2_P3 + 1))
            {
                // p3
                Sheet16_2 pp = new Sheet16_2(this);
                // Page three of Sheet16_2 is drawn from datS16_2_p3.
                pp.setData(shdts.datS16_2_p3);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S16_6 + 1))
            {
                // 表面
                Sheet16_6 pp = new Sheet16_6();
                // Sheet16_6 receives datS16_6 and uses the parameterless constructor.
                pp.setData(shdts.datS16_6);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S16_7 + 1))
            {
                // 表面
                Sheet16_7 pp = new Sheet16_7();
                // Sheet16_7 receives datS16_7.
                pp.setData(shdts.datS16_7);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.S16_8 + 1))
            {
                // 表面
                Sheet16_8 pp = new Sheet16_8();
                // Sheet16_8 receives datS16_8.
                pp.setData(shdts.datS16_8);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SGaikyo1 + 1))
            {
                // 表面
                SheetGaikyo1 pp = new SheetGaikyo1();
                // SheetGaikyo1 reads datSGaikyo1, and the next page reads the separate
                // datSGaikyo2.
                pp.setData(shdts.datSGaikyo1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SGaikyo2 + 1))
            {
                // 表面
                SheetGaikyo2 pp = new SheetGaikyo2();
                // SheetGaikyo2 has its own data object; it is not a continuation of datSGaikyo1.
                pp.setData(shdts.datSGaikyo2);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_syakunyukin + 1))
            {
                // 表面
                SheetU_syakunyukin pp = new SheetU_syakunyukin();
                // This starts the SheetU_ run of pages. Each one pairs a SheetU_ class with the
                // datSU_ field of the same suffix, and all but SheetU_kaikake use the
                // parameterless constructor.
                pp.setData(shdts.datSU_syakunyukin);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_tochiuri + 1))
            {
                // 表面
                SheetU_tochiuri pp = new SheetU_tochiuri();
                // SheetU_tochiuri reads datSU_tochiuri.
                pp.setData(shdts.datSU_tochiuri);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_yachin + 1))
            {
                // 表面
                SheetU_yachin pp = new SheetU_yachin();
                // SheetU_yachin reads datSU_yachin.
                pp.setData(shdts.datSU_yachin);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_yakuinhosyu + 1))
            {
                // 表面
                SheetU_yakuinhosyu pp = new SheetU_yakuinhosyu();
                // SheetU_yakuinhosyu reads datSU_yakuinhosyu.
                pp.setData(shdts.datSU_yakuinhosyu);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_yocyokin + 1))
            {
                // 表面
                SheetU_yocyokin pp = new SheetU_yocyokin();
                // SheetU_yocyokin reads datSU_yocyokin.
                pp.setData(shdts.datSU_yocyokin);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_uketegata + 1))
            {
                // 表面
                SheetU_uketegata pp = new SheetU_uketegata();
                // SheetU_uketegata reads datSU_uketegata.
                pp.setData(shdts.datSU_uketegata);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_yukasyoken + 1))
            {
                // 表面
                SheetU_yukasyoken pp = new SheetU_yukasyoken();
                // SheetU_yukasyoken reads datSU_yukasyoken.
                pp.setData(shdts.datSU_yukasyoken);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_koteishisan + 1))
            {
                // 表面
                SheetU_koteishisan pp = new SheetU_koteishisan();
                // SheetU_koteishisan reads datSU_koteishisan.
                pp.setData(shdts.datSU_koteishisan);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_haraitegata + 1))
            {
                // 表面
                SheetU_haraitegata pp = new SheetU_haraitegata();
                // SheetU_haraitegata reads datSU_haraitegata.
                pp.setData(shdts.datSU_haraitegata);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_urikake + 1))
            {
                // 表面
                SheetU_urikake pp = new SheetU_urikake();
                // SheetU_urikake reads datSU_urikake.
                pp.setData(shdts.datSU_urikake);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_karibarai + 1))
            {
                // 表面
                SheetU_karibarai pp = new SheetU_karibarai();
                // SheetU_karibarai reads datSU_karibarai.
                pp.setData(shdts.datSU_karibarai);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_tanaoroshi + 1))
            {
                // 表面
                SheetU_tanaoroshi pp = new SheetU_tanaoroshi();
                // SheetU_tanaoroshi reads datSU_tanaoroshi.
                pp.setData(shdts.datSU_tanaoroshi);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_kaikake + 1))
            {
                // p1
                SheetU_kaikake pp = new SheetU_kaikake(this);
                // SheetU_kaikake is the only SheetU_ class built with the form passed in. It
                // covers two pages, and this first one uses datSU_kaikake.
                pp.setData(shdts.datSU_kaikake);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_kaikake_p2 + 1))
            {
                // p2
                SheetU_kaikake pp = new SheetU_kaikake(this);
                // The second SheetU_kaikake page builds a new instance fed datSU_kaikake_p2. It
                // has no third page.
                pp.setData(shdts.datSU_kaikake_p2);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_kariuke + 1))
            {
                // 表面
                SheetU_kariuke pp = new SheetU_kariuke();
                // SheetU_kariuke reads datSU_kariuke.
                pp.setData(shdts.datSU_kariuke);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_zatsueki + 1))
            {
                // 表面
                SheetU_zatsueki pp = new SheetU_zatsueki();
                // SheetU_zatsueki reads datSU_zatsueki.
                pp.setData(shdts.datSU_zatsueki);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SU_uriagedaka + 1))
            {
                // 表面
                SheetU_uriagedaka pp = new SheetU_uriagedaka();
                // SheetU_uriagedaka reads datSU_uriagedaka.
                pp.setData(shdts.datSU_uriagedaka);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_ippan_01 + 1))
            {
                // 表面
                SheetSz_ippan_01 pp = new SheetSz_ippan_01();
                // datSSz_ippan_01 feeds three pages: this one, SSz_ippan_01_02 and
                // SSz_ippan_01_hikae. Any change to that object shows on all three.
                pp.setData(shdts.datSSz_ippan_01);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_ippan_01_02 + 1))
            {
                // 表面
                SheetSz_ippan_01_02 pp = new SheetSz_ippan_01_02();
                // SheetSz_ippan_01_02 is deliberately given datSSz_ippan_01; there is no separate
                // _01_02 data field in this call. Only the drawing class and the image offset
                // differ from the page before.
                pp.setData(shdts.datSSz_ippan_01);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_ippan_01_hikae + 1))
            {
                // 表面
                SheetSz_ippan_01_hikae pp = new SheetSz_ippan_01_hikae();
                // The hikae page draws the same datSSz_ippan_01 a third time, through its own
                // class.
                pp.setData(shdts.datSSz_ippan_01);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_ippan_02 + 1))
            {
                // 表面
                SheetSz_02 pp = new SheetSz_02();
                // SheetSz_02 is shared between the ippan and kani families. Here it gets
                // datSSz_ippan_02; the SSz_kani_02 branch below feeds it datSSz_kani_02 instead.
                pp.setData(shdts.datSSz_ippan_02);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_ippan_02_hikae + 1))
            {
                // 表面
                SheetSz_02_hikae pp = new SheetSz_02_hikae();
                // SheetSz_02_hikae takes the same datSSz_ippan_02 as the page before. It is also
                // shared with the kani family further down.
                pp.setData(shdts.datSSz_ippan_02);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_ippan_f1_3 + 1))
            {
                // 表面
                SheetSz_ippan_f1_3 pp = new SheetSz_ippan_f1_3();
                // SheetSz_ippan_f1_3 reads datSSz_ippan_f1_3.
                pp.setData(shdts.datSSz_ippan_f1_3);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_ippan_f2_3 + 1))
            {
                // 表面
                SheetSz_ippan_f2_3 pp = new SheetSz_ippan_f2_3();
                // SheetSz_ippan_f2_3 reads datSSz_ippan_f2_3.
                pp.setData(shdts.datSSz_ippan_f2_3);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_ippan_f6 + 1))
            {
                // 表面
                SheetSz_f6 pp = new SheetSz_f6();
                // SheetSz_f6 is another class shared between families. This page passes
                // datSSz_ippan_f6, and the SSz_kani_f6 branch passes datSSz_kani_f6.
                pp.setData(shdts.datSSz_ippan_f6);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_kani_01 + 1))
            {
                // 表面
                SheetSz_kani_01 pp = new SheetSz_kani_01();
                // datSSz_kani_01 feeds this page and the two that follow, just as datSSz_ippan_01
                // does for the ippan trio.
                pp.setData(shdts.datSSz_kani_01);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_kani_01_02 + 1))
            {
                // 表面
                SheetSz_kani_01_02 pp = new SheetSz_kani_01_02();
                // SheetSz_kani_01_02 is given datSSz_kani_01, the same object as the page before.
                pp.setData(shdts.datSSz_kani_01);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_kani_01_hikae + 1))
            {
                // 表面
                SheetSz_kani_01_hikae pp = new SheetSz_kani_01_hikae();
                // The kani hikae page draws datSSz_kani_01 a third time.
                pp.setData(shdts.datSSz_kani_01);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_kani_02 + 1))
            {
                // 表面
                SheetSz_02 pp = new SheetSz_02();
                // This reuses the SheetSz_02 class from the ippan branch, here with
                // datSSz_kani_02, so one layout class serves both families' second sheet.
                pp.setData(shdts.datSSz_kani_02);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_kani_02_hikae + 1))
            {
                // 表面
                SheetSz_02_hikae pp = new SheetSz_02_hikae();
                // SheetSz_02_hikae again, this time with datSSz_kani_02.
                pp.setData(shdts.datSSz_kani_02);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_kani_f4_3 + 1))
            {
                // 表面
                SheetSz_kani_f4_3 pp = new SheetSz_kani_f4_3();
                // SheetSz_kani_f4_3 reads datSSz_kani_f4_3.
                pp.setData(shdts.datSSz_kani_f4_3);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_kani_f5_3_p1 + 1))
            {
                // p1
                SheetSz_kani_f5_3_p1 pp = new SheetSz_kani_f5_3_p1(this);
                // Unlike the paired Sheet6_1 pages, this form's two pages use two separate
                // classes, _p1 and _p2, each built with the form and each fed its own data field.
                pp.setData(shdts.datSSz_kani_f5_3_p1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_kani_f5_3_p2 + 1))
            {
                // p2
                SheetSz_kani_f5_3_p2 pp = new SheetSz_kani_f5_3_p2(this);
                // This is the second page class, fed datSSz_kani_f5_3_p2.
                pp.setData(shdts.datSSz_kani_f5_3_p2);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SSz_kani_f6 + 1))
            {
                // 表面
                SheetSz_f6 pp = new SheetSz_f6();
                // SheetSz_f6 is shared with the ippan f6 page and here reads datSSz_kani_f6.
                pp.setData(shdts.datSSz_kani_f6);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.STekiyogaku + 1))
            {
                // 表面
                SheetTekiyogaku pp = new SheetTekiyogaku();
                // SheetTekiyogaku reads datSTekiyogaku.
                pp.setData(shdts.datSTekiyogaku);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (((int)SheetIndex.SKenmin6 + 1) <= curPageNumber && curPageNumber <= (((int)SheetIndex.SKenmin6 + 1) + 2))
            {
                // The range test above claims three pages, SKenmin6 + 1 through SKenmin6 + 3.
                // checkIsTokyo receives the page's offset from S1_1, not the page number. That
                // offset varies across the three pages, so the head office and each branch can get
                // different answers and print different layouts.
                bool isTokyo = checkIsTokyo(shdts, curPageNumber - ((int)SheetIndex.S1_1 + 1));
                // branchIndex is 0, 1 or 2, which is guaranteed by the range test. For example,
                // page SKenmin6 + 2 gives 2 − 1 = 1, and so reads datSKenmin6_branchs[0].
                int branchIndex = curPageNumber - ((int)SheetIndex.SKenmin6 + 1);

                // Both arms of the following if assign a value, so the null here is never what
                // reaches setData.
                SD_SKenmin6 printSKenmin6 = null;
                // Index 0 is the head office, held in its own field. Indexes 1 and 2 shift down by
                // one into the branch collection. Printing the third page requires that collection
                // to hold at least two entries; a shorter one throws on the lookup.
                if (branchIndex == 0)
                {
                    // 本店
                    printSKenmin6 = shdts.datSKenmin6;
                }
                else
                {
                    // 支店
                    printSKenmin6 = shdts.datSKenmin6_branchs[branchIndex - 1];
                }

                // The choice here is only between the two layout classes. Both receive the same
                // printSKenmin6 object chosen above.
                if (!isTokyo)
                {
                    // 東京23区以外
                    SheetKenmin6 pp = new SheetKenmin6(this);
                    // SheetKenmin6 takes the form in its constructor and is filled with the
                    // head-office or branch data chosen by branchIndex.
                    pp.setData(printSKenmin6);
                    if (!CtrlFunc.IsPrintOutFromImage)
                    {
                        // 直接印刷
                        pp.printPage(e.Graphics);
                    }
                    else
                    {
                        // 画像から印刷
                        Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)), (isTokyo ? 1 : 0));

                        // In this branch isTokyo is false, so the extra argument passed to
                        // getPrintImage is 0. This page's canvas size therefore comes from the
                        // non-Tokyo image for this offset.
                        Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                        Graphics g = Graphics.FromImage(ExportBitmap1);

                        pp.printPage(g);

                        CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                    }


                }
                else
                {
                    // 東京23区
                    SheetKenmin6_tokyo pp = new SheetKenmin6_tokyo(this);
                    // SheetKenmin6_tokyo draws the same chosen data object, so head-office or
                    // branch selection does not depend on the Tokyo check.
                    pp.setData(printSKenmin6);
                    if (!CtrlFunc.IsPrintOutFromImage)
                    {
                        // 直接印刷
                        pp.printPage(e.Graphics);
                    }
                    else
                    {
                        // 画像から印刷
                        Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)), (isTokyo ? 1 : 0));

                        // Here isTokyo is true, so getPrintImage got 1 as its extra argument, and
                        // the canvas is sized from the Tokyo image for the same offset.
                        Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                        Graphics g = Graphics.FromImage(ExportBitmap1);

                        pp.printPage(g);

                        CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                    }
                }

            }
            else if (curPageNumber == (((int)SheetIndex.SKenmin6 + 1) + 3))
            {
                // 東京23区
                SheetKenmin6_tokyo pp = new SheetKenmin6_tokyo(this);
                // Page SKenmin6 + 4 falls just past the three-page range. It always uses the Tokyo
                // class with the head-office datSKenmin6, whatever checkIsTokyo would say. Its
                // getPrintImage call uses the one-argument form, unlike the range above. Because
                // the range branch comes first in the chain, this page cannot be reached by pages
                // 1 to 3 of the range.
                pp.setData(shdts.datSKenmin6);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }

            }
            else if (curPageNumber == ((int)SheetIndex.SKenmin6_9 + 1))
            {
                // 表面
                SheetKenmin6_9 pp = new SheetKenmin6_9();
                // SheetKenmin6_9 reads datSKenmin6_9. If SKenmin6_9 + 1 ever fell inside SKenmin6
                // + 1..4, one of the two branches above would take the page first.
                pp.setData(shdts.datSKenmin6_9);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SKenmin6_14 + 1))
            {
                // 表面
                SheetKenmin6_14 pp = new SheetKenmin6_14();
                // SheetKenmin6_14 reads datSKenmin6_14.
                pp.setData(shdts.datSKenmin6_14);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SKenmin10_1 + 1))
            {
                // 表面
                SheetKenmin10_1 pp = new SheetKenmin10_1();
                // SheetKenmin10_1 reads datSKenmin10_1.
                pp.setData(shdts.datSKenmin10_1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.STokyo6_4_3 + 1))
            {
                // 表面
                SheetTokyo6_4_3 pp = new SheetTokyo6_4_3();
                // SheetTokyo6_4_3 reads datSTokyo6_4_3 and runs without any Tokyo check, purely by
                // page number.
                pp.setData(shdts.datSTokyo6_4_3);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (((int)SheetIndex.SShimin20 + 1) <= curPageNumber && curPageNumber <= (((int)SheetIndex.SShimin20 + 1) + 2))
            {
                // 表面
                int branchIndex = curPageNumber - ((int)SheetIndex.SShimin20 + 1);
                // This follows the SKenmin6 pattern, with three pages SShimin20 + 1 through + 3
                // and branchIndex 0 to 2, but there is no Tokyo split here. The variable holds
                // SD_SShimin20 data, despite its name.
                SD_SShimin20 printSKenmin20 = null;

                // Index 0 takes the head-office datSShimin20. Indexes 1 and 2 read
                // datSShimin20_branchs[0] and [1], so the collection needs at least two entries
                // before the last page of the range can print.
                if (branchIndex == 0)
                {
                    // 本店
                    printSKenmin20 = shdts.datSShimin20;
                }
                else
                {
                    // 支店
                    printSKenmin20 = shdts.datSShimin20_branchs[branchIndex - 1];
                }
                
                // One class, built with the form, serves all three pages. Only the data object
                // passed to setData changes.
                SheetShimin20 pp = new SheetShimin20(this);
                // This receives either the head-office or a branch object. The getPrintImage call
                // below uses the one-argument form, so each of the three pages is sized by its own
                // offset.
                pp.setData(printSKenmin20);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.SShimin22_2_1 + 1))
            {
                // 表面
                SheetShimin22_2_1 pp = new SheetShimin22_2_1();
                // SheetShimin22_2_1 reads datSShimin22_2_1.
                pp.setData(shdts.datSShimin22_2_1);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
            else if (curPageNumber == ((int)SheetIndex.IF_POSTWORKINFO + 1))
            {
                // 表面
                SheetPostWorkInfo pp = new SheetPostWorkInfo();
                // This is the last page branch. SheetPostWorkInfo reads datIFD_PostWorkInfo, which
                // comes from the same IFD group as the company data that drives the page-1 choice.
                // A page number past this one matches nothing and leaves the page blank.
                pp.setData(shdts.datIFD_PostWorkInfo);
                if (!CtrlFunc.IsPrintOutFromImage)
                {
                    // 直接印刷
                    pp.printPage(e.Graphics);
                }
                else
                {
                    // 画像から印刷
                    Image printImg = CtrlFunc.getPrintImage((SheetIndex)(curPageNumber - ((int)SheetIndex.S1_1 + 1)));

                    Bitmap ExportBitmap1 = new Bitmap(printImg.Width, printImg.Height);
                    Graphics g = Graphics.FromImage(ExportBitmap1);

                    pp.printPage(g);

                    CtrlFunc.drawImageForPrint160309(e.Graphics, ExportBitmap1, printImg.Width, printImg.Height);
                }
            }
        }

    }
}
