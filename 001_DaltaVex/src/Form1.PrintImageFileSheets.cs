/*
 * Renders one form sheet, chosen by the integer sheet index i, into an in-memory bitmap and then
 * either writes that bitmap as a PNG file or hands it to the PDF collector held in
 * pdf_output_info. Every branch follows the same path: build the sheet object for that index, load
 * it with the matching data from shdts through setData, fetch a template image from
 * CtrlFunc.getPrintImage only to size a new Bitmap, draw the sheet through a Graphics bound to
 * that bitmap, then output and dispose everything. The state shared across calls lives in
 * pdf_output_info: is_pdf_output picks the output mode for every sheet, and pdf_output_index,
 * raised after each added image, gives the pages their order. Two index ranges, the SKenmin6 block
 * and the SShimin20 block, draw several pages with one sheet class and number each file after the
 * page itself. An index that matches no branch produces no output and no error.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO.Compression;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// The parameter i must equal the int cast of a SheetIndex member tested below, or fall
        /// inside the SKenmin6 or SShimin20 page blocks. shdts supplies every sheet's data and, for
        /// the first pages, the datIFD_Kaisya record. dir_path is joined to the file name by plain
        /// string concatenation in PNG mode and is passed unchanged to addImageData in PDF mode. A
        /// null shdts throws a NullReferenceException in whichever branch first reads it; an
        /// unmatched i never touches shdts at all.
        /// </summary>
        private void TaskRun_printImageFileForSheet(int i, SheetDataGroup shdts, string dir_path)
        {
            string png_str = ".png";
            string file_name;
            // img, bitmap and gc start as null and are assigned afresh inside the one branch that
            // runs. Each branch disposes all three before it ends, so no drawing surface or
            // template image outlives a single call.
            Image img = null;
            Bitmap bitmap = null;
            Graphics gc = null;

            /********************************************************
            * -----------------------------------------
            * 画像印刷シート各１
            */

            if (i == (int)SheetIndex.S1_1)
            {
                // iKaisyaHojinSyurui selects the first-page variant: values 0 and 2 draw Sheet1_1,
                // values 1 and 3 draw Sheet1_1shiro, and any other value, negative or above 3,
                // falls through to the final else, which again draws Sheet1_1. All three paths use
                // the same data, template and file name.
                if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
                {//株式や合同の時

                    // Only datS1_1 feeds this page; datIFD_Kaisya is read above solely to decide
                    // which sheet class draws it.
                    Sheet1_1 sheet = new Sheet1_1();
                    sheet.setData(shdts.datS1_1);

                    SheetIndex index = SheetIndex.S1_1;
                    // Adding 1 to the enum value makes file numbers start at 1, and the "000"
                    // format pads to at least three digits. An enum value of 0 yields
                    // HH_IMG001.png, 41 yields HH_IMG042.png, and a value of 999 or more keeps all
                    // its digits, so 999 yields HH_IMG1000.png.
                    file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                    // The template image is used only for its Width and Height, which set the
                    // pixel size of the bitmap the sheet draws into. Its pixels are never copied
                    // onto that bitmap here. The second argument is 0 in every call in this
                    // method.
                    img = CtrlFunc.getPrintImage(index, 0);

                    // Bitmap(int, int) creates a 32-bit-per-pixel ARGB bitmap with exactly the
                    // template's pixel size. A template whose width or height is 0 makes this
                    // constructor throw an ArgumentException before anything is drawn.
                    bitmap = new Bitmap(img.Width, img.Height);
                    // Everything drawn through gc lands in bitmap. Because gc stays bound to that
                    // bitmap, the Dispose calls below release gc first and the bitmap after it.
                    gc = Graphics.FromImage(bitmap);
                    float dpiX = gc.DpiX;
                    float dpiY = gc.DpiY;

                    // printPage draws the sheet onto the in-memory bitmap through gc. An exception
                    // thrown here, or by Save or addImageData further down, propagates out of the
                    // method before the Dispose calls run, so gc, bitmap, img and sheet are then
                    // left for the finalizers.
                    sheet.printPage(gc);

                    // is_pdf_output picks exactly one output for each call, never both. With false
                    // the bitmap is written as a standalone PNG. With true it is appended to the
                    // PDF collector, and this method makes no bitmap.Save call of its own.
                    if (pdf_output_info.is_pdf_output == false)
                    {
                        // Only this branch reads file_name. The full path is plain concatenation
                        // with no separator added, so a dir_path of "out" without a trailing
                        // backslash gives "outHH_IMG001.png" in the parent folder rather than a
                        // file inside "out".
                        bitmap.Save(dir_path + file_name, ImageFormat.Png);
                    }
                    else
                    {
                        // In PDF mode the page size passed on comes from the sheet's panel width
                        // and height, not from the bitmap's pixel size, and the page is placed at
                        // slot pdf_output_index. The bitmap is disposed right after this call
                        // returns, so addImageData has to take everything it needs from the bitmap
                        // before returning.
                        pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                            sheet.getPanelWidth(),
                            sheet.getPanelHeight()
                        );
                        // The shared counter advances once per added page, after the page has been
                        // handed over. Three sheets added in a row therefore get slots n, n + 1
                        // and n + 2, where n is the value set by whoever started the PDF run; this
                        // method never resets it.
                        pdf_output_info.pdf_output_index++;
                    }

                    // Release order is the Graphics first, because it is bound to the bitmap, then
                    // the bitmap, then the template image and finally the sheet. Each call frees
                    // its GDI+ objects here instead of waiting for garbage collection.
                    gc.Dispose();
                    bitmap.Dispose();
                    img.Dispose();
                    sheet.Dispose();
                }
                else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                {
                    // Values 1 and 3 change only the sheet class. The data (datS1_1), the template
                    // (S1_1) and the file name stay the same as in the 0 and 2 case, so both
                    // variants produce an identically named HH_IMG file for this index.
                    Sheet1_1shiro sheet = new Sheet1_1shiro();
                    sheet.setData(shdts.datS1_1);

                    SheetIndex index = SheetIndex.S1_1;
                    file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                    img = CtrlFunc.getPrintImage(index, 0);

                    bitmap = new Bitmap(img.Width, img.Height);
                    gc = Graphics.FromImage(bitmap);
                    float dpiX = gc.DpiX;
                    float dpiY = gc.DpiY;

                    sheet.printPage(gc);

                    if (pdf_output_info.is_pdf_output == false)
                    {
                        bitmap.Save(dir_path + file_name, ImageFormat.Png);
                    }
                    else
                    {
                        pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                            sheet.getPanelWidth(), 
                            sheet.getPanelHeight()
                        );
                        pdf_output_info.pdf_output_index++;
                    }

                    gc.Dispose();
                    bitmap.Dispose();
                    img.Dispose();
                    sheet.Dispose();

                }
                else
                {
                    // Fallback for every value other than 0 to 3: the same Sheet1_1 drawing as for
                    // 0 and 2, with the same data, template and file name.
                    Sheet1_1 sheet = new Sheet1_1();
                    sheet.setData(shdts.datS1_1);

                    SheetIndex index = SheetIndex.S1_1;
                    file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                    img = CtrlFunc.getPrintImage(index, 0);

                    bitmap = new Bitmap(img.Width, img.Height);
                    gc = Graphics.FromImage(bitmap);
                    float dpiX = gc.DpiX;
                    float dpiY = gc.DpiY;

                    sheet.printPage(gc);

                    if (pdf_output_info.is_pdf_output == false)
                    {
                        bitmap.Save(dir_path + file_name, ImageFormat.Png);
                    }
                    else
                    {
                        pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                            sheet.getPanelWidth(), 
                            sheet.getPanelHeight());
                        pdf_output_info.pdf_output_index++;
                    }

                    gc.Dispose();
                    bitmap.Dispose();
                    img.Dispose();
                    sheet.Dispose();
                }
            }
            else if (i == (int)SheetIndex.S1_1_ocr)
            {
                //一枚目印刷枠
                if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
                {//株式や合同の時

                    // The OCR first page repeats the three-way choice on iKaisyaHojinSyurui, using
                    // Sheet1_1_ocr and Sheet1_1shiro_ocr. It reads the same datS1_1 object as the
                    // S1_1 page, so both first pages render from one data object.
                    Sheet1_1_ocr sheet = new Sheet1_1_ocr();
                    sheet.setData(shdts.datS1_1);

                    SheetIndex index = SheetIndex.S1_1_ocr;
                    // The file is numbered from S1_1_ocr, so this page's file name differs from
                    // the S1_1 page's even though the two share their data.
                    file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                    img = CtrlFunc.getPrintImage(index, 0);

                    bitmap = new Bitmap(img.Width, img.Height);
                    gc = Graphics.FromImage(bitmap);

                    sheet.printPage(gc);

                    if (pdf_output_info.is_pdf_output == false)
                    {
                        bitmap.Save(dir_path + file_name, ImageFormat.Png);
                    }
                    else
                    {
                        pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                            sheet.getPanelWidth(), 
                            sheet.getPanelHeight());
                        pdf_output_info.pdf_output_index++;
                    }

                    gc.Dispose();
                    bitmap.Dispose();
                    img.Dispose();
                    sheet.Dispose();
                }
                else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                {
                    // Values 1 and 3 draw the Sheet1_1shiro_ocr variant. The template and file
                    // name still come from S1_1_ocr, exactly as in the 0 and 2 case.
                    Sheet1_1shiro_ocr sheet = new Sheet1_1shiro_ocr();
                    sheet.setData(shdts.datS1_1);

                    SheetIndex index = SheetIndex.S1_1_ocr;
                    file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                    img = CtrlFunc.getPrintImage(index, 0);

                    bitmap = new Bitmap(img.Width, img.Height);
                    gc = Graphics.FromImage(bitmap);

                    sheet.printPage(gc);

                    if (pdf_output_info.is_pdf_output == false)
                    {
                        bitmap.Save(dir_path + file_name, ImageFormat.Png);
                    }
                    else
                    {
                        pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                            sheet.getPanelWidth(), 
                            sheet.getPanelHeight());
                        pdf_output_info.pdf_output_index++;
                    }

                    gc.Dispose();
                    bitmap.Dispose();
                    img.Dispose();
                    sheet.Dispose();
                }
                else
                {
                    // Any other value falls back to Sheet1_1_ocr, matching the 0 and 2 case in
                    // class, data, template and file name.
                    Sheet1_1_ocr sheet = new Sheet1_1_ocr();
                    sheet.setData(shdts.datS1_1);

                    SheetIndex index = SheetIndex.S1_1_ocr;
                    file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                    img = CtrlFunc.getPrintImage(index, 0);

                    bitmap = new Bitmap(img.Width, img.Height);
                    gc = Graphics.FromImage(bitmap);

                    sheet.printPage(gc);

                    if (pdf_output_info.is_pdf_output == false)
                    {
                        bitmap.Save(dir_path + file_name, ImageFormat.Png);
                    }
                    else
                    {
                        pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                            sheet.getPanelWidth(), 
                            sheet.getPanelHeight());
                        pdf_output_info.pdf_output_index++;
                    }

                    gc.Dispose();
                    bitmap.Dispose();
                    img.Dispose();
                    sheet.Dispose();
                }

            }
            else if (i == (int)SheetIndex.S1_1jiyo)
            {

                // This page reads datS1_1jiyo, a data object separate from datS1_1. It draws the
                // same way whatever iKaisyaHojinSyurui holds, because no company-type check is
                // made here.
                Sheet1_1jiyo sheet = new Sheet1_1jiyo();
                sheet.setData(shdts.datS1_1jiyo);

                SheetIndex index = SheetIndex.S1_1jiyo;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();
            }
            else if (i == (int)SheetIndex.S1_1jiyo1)
            {
                // Sheet1_1jiyo1 draws datS1_1jiyo1; its template and file number both come from
                // S1_1jiyo1.
                Sheet1_1jiyo1 sheet = new Sheet1_1jiyo1();
                sheet.setData(shdts.datS1_1jiyo1);

                SheetIndex index = SheetIndex.S1_1jiyo1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();
            }
            else if (i == (int)SheetIndex.S2)
            {
                Sheet2 sheet = new Sheet2();
                // Each call builds a fresh sheet object, loads it once through setData and
                // disposes it at the end. No sheet instance, and none of the data loaded into it,
                // carries over from one call to the next.
                sheet.setData(shdts.datS2);

                SheetIndex index = SheetIndex.S2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);
   
                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();
            }
            else if (i == (int)SheetIndex.S4)
            {
                // Sheet4 takes no constructor argument and draws datS4 alone.
                Sheet4 sheet = new Sheet4();
                sheet.setData(shdts.datS4);

                SheetIndex index = SheetIndex.S4;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    // ImageFormat.Png sets the encoding explicitly. Save does not infer the format
                    // from the .png suffix in file_name, so the suffix and the encoding agree only
                    // because both are written out here.
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();
            }
            else if (i == (int)SheetIndex.S5_1)
            {

                // Sheet5_1 and Sheet5_2 below each have their own class, their own data field
                // (datS5_1 and datS5_2) and their own template.
                Sheet5_1 sheet = new Sheet5_1();
                sheet.setData(shdts.datS5_1);

                SheetIndex index = SheetIndex.S5_1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                // Memory for the bitmap grows with the template's size at 4 bytes per pixel. A
                // 2480 by 3508 template, for example, gives 8,699,840 pixels, about 34.8 MB, held
                // until the Dispose calls below.
                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S5_2)
            {

                // Sheet5_2 draws datS5_2. Its output goes through the same PNG-or-PDF choice as
                // every other page.
                Sheet5_2 sheet = new Sheet5_2();
                sheet.setData(shdts.datS5_2);

                SheetIndex index = SheetIndex.S5_2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    // The counter moves only after addImageData has returned. If addImageData
                    // throws, pdf_output_index keeps its old value and the exception leaves the
                    // method.
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S6_1)
            {
                // Sheet6_1 takes the form itself as a constructor argument, unlike the
                // parameterless sheets above. The same class renders three pages, S6_1, S6_1_P2
                // and S6_1_P3, and each page is fed its own data object.
                Sheet6_1 sheet = new Sheet6_1(this);
                sheet.setData(shdts.datS6_1);

                SheetIndex index = SheetIndex.S6_1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();
            }
            else if (i == (int)SheetIndex.S6_1_P2)
            {
                Sheet6_1 sheet = new Sheet6_1(this);
                // Second page of the Sheet6_1 group: the same class, fed datS6_1_p2. The S6_1_P2
                // enum value chooses both its template and its file number, so its file is
                // separate from the first page's.
                sheet.setData(shdts.datS6_1_p2);

                SheetIndex index = SheetIndex.S6_1_P2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S6_1_P3)
            {
                Sheet6_1 sheet = new Sheet6_1(this);
                // Third page of the group, drawn from datS6_1_p3 with the S6_1_P3 template and
                // file number.
                sheet.setData(shdts.datS6_1_p3);

                SheetIndex index = SheetIndex.S6_1_P3;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S7_1)
            {
                // Sheet7_1 draws datS7_1.
                Sheet7_1 sheet = new Sheet7_1();
                sheet.setData(shdts.datS7_1);

                SheetIndex index = SheetIndex.S7_1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    // In PNG mode getPanelWidth and getPanelHeight are never called; the saved
                    // file's size is the template's pixel size and nothing else.
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S8_1)
            {
                // Sheet8_1 draws datS8_1 with its own template and file number.
                Sheet8_1 sheet = new Sheet8_1();
                sheet.setData(shdts.datS8_1);

                SheetIndex index = SheetIndex.S8_1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S10_7)
            {

                // Sheet10_7 draws datS10_7.
                Sheet10_7 sheet = new Sheet10_7();
                sheet.setData(shdts.datS10_7);

                SheetIndex index = SheetIndex.S10_7;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S11_1_2)
            {

                // Sheet11_1_2 draws datS11_1_2.
                Sheet11_1_2 sheet = new Sheet11_1_2();
                sheet.setData(shdts.datS11_1_2);

                SheetIndex index = SheetIndex.S11_1_2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S15)
            {
                // Sheet15 draws datS15.
                Sheet15 sheet = new Sheet15();
                sheet.setData(shdts.datS15);

                SheetIndex index = SheetIndex.S15;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();
            }
            else if (i == (int)SheetIndex.S16_1)
            {
                // Sheet16_1, like Sheet6_1, takes the form as a constructor argument and is reused
                // for three pages, S16_1, S16_1_P2 and S16_1_P3, each with its own data object.
                Sheet16_1 sheet = new Sheet16_1(this);
                sheet.setData(shdts.datS16_1);

                SheetIndex index = SheetIndex.S16_1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();
            }
            else if (i == (int)SheetIndex.S16_1_P2)
            {
                Sheet16_1 sheet = new Sheet16_1(this);
                // Second Sheet16_1 page: it reads datS16_1_p2 and is numbered from S16_1_P2.
                sheet.setData(shdts.datS16_1_p2);

                SheetIndex index = SheetIndex.S16_1_P2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S16_1_P3)
            {

                Sheet16_1 sheet = new Sheet16_1(this);
                // Third Sheet16_1 page: it reads datS16_1_p3 and is numbered from S16_1_P3.
                sheet.setData(shdts.datS16_1_p3);

                SheetIndex index = SheetIndex.S16_1_P3;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S16_2)
            {
                // Sheet16_2 follows the same three-page pattern as Sheet16_1. It takes the form as
                // a constructor argument and is used for S16_2, S16_2_P2 and S16_2_P3.
                Sheet16_2 sheet = new Sheet16_2(this);
                sheet.setData(shdts.datS16_2);

                SheetIndex index = SheetIndex.S16_2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();
            }
            else if (i == (int)SheetIndex.S16_2_P2)
            {

                Sheet16_2 sheet = new Sheet16_2(this);
                // Second Sheet16_2 page, fed datS16_2_p2.
                sheet.setData(shdts.datS16_2_p2);

                SheetIndex index = SheetIndex.S16_2_P2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();


            }
            else if (i == (int)SheetIndex.S16_2_P3)
            {
                Sheet16_2 sheet = new Sheet16_2(this);
                // Third Sheet16_2 page, fed datS16_2_p3.
                sheet.setData(shdts.datS16_2_p3);

                SheetIndex index = SheetIndex.S16_2_P3;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S16_6)
            {
                // Sheet16_6, Sheet16_7 and Sheet16_8 each draw a single page from their own data
                // field and take no constructor argument.
                Sheet16_6 sheet = new Sheet16_6();
                sheet.setData(shdts.datS16_6);

                SheetIndex index = SheetIndex.S16_6;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.S16_7)
            {
                // Sheet16_7 draws datS16_7.
                Sheet16_7 sheet = new Sheet16_7();
                sheet.setData(shdts.datS16_7);

                SheetIndex index = SheetIndex.S16_7;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();


            }
            else if (i == (int)SheetIndex.S16_8)
            {
                // Sheet16_8 draws datS16_8.
                Sheet16_8 sheet = new Sheet16_8();
                sheet.setData(shdts.datS16_8);

                SheetIndex index = SheetIndex.S16_8;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SGaikyo1)
            {
                // SheetGaikyo1 draws datSGaikyo1.
                SheetGaikyo1 sheet = new SheetGaikyo1();
                sheet.setData(shdts.datSGaikyo1);

                SheetIndex index = SheetIndex.SGaikyo1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SGaikyo2)
            {
                // SheetGaikyo2 draws datSGaikyo2, a separate object from datSGaikyo1.
                SheetGaikyo2 sheet = new SheetGaikyo2();
                sheet.setData(shdts.datSGaikyo2);

                SheetIndex index = SheetIndex.SGaikyo2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_syakunyukin)
            {
                // Each SU_ index that follows draws the SheetU_ class with the same suffix and the
                // shdts field with that suffix. The one exception is SU_kaikake_p2, which reuses
                // SheetU_kaikake. Among the SheetU_ classes only SheetU_kaikake takes the form as
                // a constructor argument.
                SheetU_syakunyukin sheet = new SheetU_syakunyukin();
                sheet.setData(shdts.datSU_syakunyukin);

                SheetIndex index = SheetIndex.SU_syakunyukin;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_tochiuri)
            {
                // SheetU_tochiuri draws datSU_tochiuri.
                SheetU_tochiuri sheet = new SheetU_tochiuri();
                sheet.setData(shdts.datSU_tochiuri);

                SheetIndex index = SheetIndex.SU_tochiuri;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_yachin)
            {
                SheetU_yachin sheet = new SheetU_yachin();
                sheet.setData(shdts.datSU_yachin);

                // A single variable serves both the template lookup and the file number, so within
                // one of these branches the two always refer to the same page. Only the SKenmin6
                // and SShimin20 blocks split them, into index2 for the template and i for the
                // file.
                SheetIndex index = SheetIndex.SU_yachin;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_yakuinhosyu)
            {
                // SheetU_yakuinhosyu draws datSU_yakuinhosyu.
                SheetU_yakuinhosyu sheet = new SheetU_yakuinhosyu();
                sheet.setData(shdts.datSU_yakuinhosyu);

                SheetIndex index = SheetIndex.SU_yakuinhosyu;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_yocyokin)
            {
                // SheetU_yocyokin draws datSU_yocyokin.
                SheetU_yocyokin sheet = new SheetU_yocyokin();
                sheet.setData(shdts.datSU_yocyokin);

                SheetIndex index = SheetIndex.SU_yocyokin;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                // Disposing img here means this method releases whatever getPrintImage returned.
                // If getPrintImage handed out one shared Image instance, this call would leave
                // that instance unusable for later calls.
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_uketegata)
            {
                // SheetU_uketegata draws datSU_uketegata.
                SheetU_uketegata sheet = new SheetU_uketegata();
                sheet.setData(shdts.datSU_uketegata);

                SheetIndex index = SheetIndex.SU_uketegata;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_yukasyoken)
            {
                // SheetU_yukasyoken draws datSU_yukasyoken.
                SheetU_yukasyoken sheet = new SheetU_yukasyoken();
                sheet.setData(shdts.datSU_yukasyoken);

                SheetIndex index = SheetIndex.SU_yukasyoken;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_koteishisan)
            {
                // SheetU_koteishisan draws datSU_koteishisan.
                SheetU_koteishisan sheet = new SheetU_koteishisan();
                sheet.setData(shdts.datSU_koteishisan);

                SheetIndex index = SheetIndex.SU_koteishisan;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_haraitegata)
            {
                // SheetU_haraitegata draws datSU_haraitegata.
                SheetU_haraitegata sheet = new SheetU_haraitegata();
                sheet.setData(shdts.datSU_haraitegata);

                SheetIndex index = SheetIndex.SU_haraitegata;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    // Save writes through GDI+. A failure such as a missing folder in dir_path
                    // surfaces as an exception, typically an ExternalException, and the objects
                    // created in this branch are then not disposed by it.
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_urikake)
            {
                // SheetU_urikake draws datSU_urikake.
                SheetU_urikake sheet = new SheetU_urikake();
                sheet.setData(shdts.datSU_urikake);

                SheetIndex index = SheetIndex.SU_urikake;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_karibarai)
            {
                // SheetU_karibarai draws datSU_karibarai.
                SheetU_karibarai sheet = new SheetU_karibarai();
                sheet.setData(shdts.datSU_karibarai);

                SheetIndex index = SheetIndex.SU_karibarai;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_tanaoroshi)
            {
                // SheetU_tanaoroshi draws datSU_tanaoroshi.
                SheetU_tanaoroshi sheet = new SheetU_tanaoroshi();
                sheet.setData(shdts.datSU_tanaoroshi);

                SheetIndex index = SheetIndex.SU_tanaoroshi;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_kaikake)
            {
                // SheetU_kaikake takes the form as a constructor argument and serves two pages,
                // SU_kaikake and SU_kaikake_p2, each with its own data field.
                SheetU_kaikake sheet = new SheetU_kaikake(this);
                sheet.setData(shdts.datSU_kaikake);

                SheetIndex index = SheetIndex.SU_kaikake;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_kaikake_p2)
            {
                // Second SheetU_kaikake page: the same class fed datSU_kaikake_p2. Its template
                // and file number come from SU_kaikake_p2.
                SheetU_kaikake sheet = new SheetU_kaikake(this);
                sheet.setData(shdts.datSU_kaikake_p2);

                SheetIndex index = SheetIndex.SU_kaikake_p2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_kariuke)
            {
                // SheetU_kariuke draws datSU_kariuke.
                SheetU_kariuke sheet = new SheetU_kariuke();
                sheet.setData(shdts.datSU_kariuke);

                SheetIndex index = SheetIndex.SU_kariuke;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_zatsueki)
            {
                // SheetU_zatsueki draws datSU_zatsueki.
                SheetU_zatsueki sheet = new SheetU_zatsueki();
                sheet.setData(shdts.datSU_zatsueki);

                SheetIndex index = SheetIndex.SU_zatsueki;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SU_uriagedaka)
            {
                // SheetU_uriagedaka draws datSU_uriagedaka, the last of the SU_ pages.
                SheetU_uriagedaka sheet = new SheetU_uriagedaka();
                sheet.setData(shdts.datSU_uriagedaka);

                SheetIndex index = SheetIndex.SU_uriagedaka;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_ippan_01)
            {
                // SSz_ippan_01, SSz_ippan_01_02 and SSz_ippan_01_hikae draw three different sheet
                // classes from the single datSSz_ippan_01 object. Each has its own template and
                // file number, so one data object yields three separate images.
                SheetSz_ippan_01 sheet = new SheetSz_ippan_01();
                sheet.setData(shdts.datSSz_ippan_01);

                SheetIndex index = SheetIndex.SSz_ippan_01;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_ippan_01_02)
            {
                // SheetSz_ippan_01_02 reads datSSz_ippan_01, the same object as the branch above;
                // there is no data field of its own.
                SheetSz_ippan_01_02 sheet = new SheetSz_ippan_01_02();
                sheet.setData(shdts.datSSz_ippan_01);

                SheetIndex index = SheetIndex.SSz_ippan_01_02;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_ippan_01_hikae)
            {
                // The hikae variant also reads datSSz_ippan_01. It is the third image produced
                // from that one object.
                SheetSz_ippan_01_hikae sheet = new SheetSz_ippan_01_hikae();
                sheet.setData(shdts.datSSz_ippan_01);

                SheetIndex index = SheetIndex.SSz_ippan_01_hikae;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_ippan_02)
            {
                // SheetSz_02 is shared. Here it draws datSSz_ippan_02, and the SSz_kani_02 branch
                // below uses the same class with datSSz_kani_02.
                SheetSz_02 sheet = new SheetSz_02();
                sheet.setData(shdts.datSSz_ippan_02);

                SheetIndex index = SheetIndex.SSz_ippan_02;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_ippan_02_hikae)
            {
                // SheetSz_02_hikae is shared in the same way. Here it is fed datSSz_ippan_02, and
                // in the SSz_kani_02_hikae branch it is fed datSSz_kani_02.
                SheetSz_02_hikae sheet = new SheetSz_02_hikae();
                sheet.setData(shdts.datSSz_ippan_02);

                SheetIndex index = SheetIndex.SSz_ippan_02_hikae;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_ippan_f1_3)
            {
                // SheetSz_ippan_f1_3 draws datSSz_ippan_f1_3.
                SheetSz_ippan_f1_3 sheet = new SheetSz_ippan_f1_3();
                sheet.setData(shdts.datSSz_ippan_f1_3);

                SheetIndex index = SheetIndex.SSz_ippan_f1_3;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_ippan_f2_3)
            {
                // SheetSz_ippan_f2_3 draws datSSz_ippan_f2_3.
                SheetSz_ippan_f2_3 sheet = new SheetSz_ippan_f2_3();
                sheet.setData(shdts.datSSz_ippan_f2_3);

                SheetIndex index = SheetIndex.SSz_ippan_f2_3;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_ippan_f6)
            {
                // SheetSz_f6 draws datSSz_ippan_f6 here and datSSz_kani_f6 in the SSz_kani_f6
                // branch, so one class serves both sets. The two pages differ only in their data
                // and their template and file numbers.
                SheetSz_f6 sheet = new SheetSz_f6();
                sheet.setData(shdts.datSSz_ippan_f6);

                SheetIndex index = SheetIndex.SSz_ippan_f6;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_kani_01)
            {
                // The kani trio mirrors the ippan trio: SheetSz_kani_01, SheetSz_kani_01_02 and
                // SheetSz_kani_01_hikae all read datSSz_kani_01.
                SheetSz_kani_01 sheet = new SheetSz_kani_01();
                sheet.setData(shdts.datSSz_kani_01);

                SheetIndex index = SheetIndex.SSz_kani_01;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_kani_01_02)
            {
                // SheetSz_kani_01_02 is fed the same datSSz_kani_01 object as the branch above.
                SheetSz_kani_01_02 sheet = new SheetSz_kani_01_02();
                sheet.setData(shdts.datSSz_kani_01);

                SheetIndex index = SheetIndex.SSz_kani_01_02;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_kani_01_hikae)
            {
                // The hikae variant is fed datSSz_kani_01 as well.
                SheetSz_kani_01_hikae sheet = new SheetSz_kani_01_hikae();
                sheet.setData(shdts.datSSz_kani_01);

                SheetIndex index = SheetIndex.SSz_kani_01_hikae;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_kani_02)
            {
                // The same SheetSz_02 class used for SSz_ippan_02, now fed datSSz_kani_02 and
                // numbered from SSz_kani_02.
                SheetSz_02 sheet = new SheetSz_02();
                sheet.setData(shdts.datSSz_kani_02);

                SheetIndex index = SheetIndex.SSz_kani_02;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_kani_02_hikae)
            {
                // SheetSz_02_hikae again, fed datSSz_kani_02 and numbered from SSz_kani_02_hikae.
                SheetSz_02_hikae sheet = new SheetSz_02_hikae();
                sheet.setData(shdts.datSSz_kani_02);

                SheetIndex index = SheetIndex.SSz_kani_02_hikae;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_kani_f4_3)
            {
                // SheetSz_kani_f4_3 draws datSSz_kani_f4_3.
                SheetSz_kani_f4_3 sheet = new SheetSz_kani_f4_3();
                sheet.setData(shdts.datSSz_kani_f4_3);

                SheetIndex index = SheetIndex.SSz_kani_f4_3;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_kani_f5_3_p1)
            {
                // SheetSz_kani_f5_3_p1 and SheetSz_kani_f5_3_p2 are separate classes, each taking
                // the form as a constructor argument. Each draws its own data field.
                SheetSz_kani_f5_3_p1 sheet = new SheetSz_kani_f5_3_p1(this);
                sheet.setData(shdts.datSSz_kani_f5_3_p1);

                SheetIndex index = SheetIndex.SSz_kani_f5_3_p1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_kani_f5_3_p2)
            {
                // SheetSz_kani_f5_3_p2 draws datSSz_kani_f5_3_p2 with its own template and file
                // number.
                SheetSz_kani_f5_3_p2 sheet = new SheetSz_kani_f5_3_p2(this);
                sheet.setData(shdts.datSSz_kani_f5_3_p2);

                SheetIndex index = SheetIndex.SSz_kani_f5_3_p2;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SSz_kani_f6)
            {
                // Shared SheetSz_f6, this time fed datSSz_kani_f6.
                SheetSz_f6 sheet = new SheetSz_f6();
                sheet.setData(shdts.datSSz_kani_f6);

                SheetIndex index = SheetIndex.SSz_kani_f6;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.STekiyogaku)
            {
                // SheetTekiyogaku draws datSTekiyogaku.
                SheetTekiyogaku sheet = new SheetTekiyogaku();
                sheet.setData(shdts.datSTekiyogaku);

                SheetIndex index = SheetIndex.STekiyogaku;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i >= (int)SheetIndex.SKenmin6 && i <= (int)SheetIndex.SKenmin6_p03)
            {
                // Offset of this page inside the block that runs from SKenmin6 to SKenmin6_p03.
                // This range test comes before the single-value tests further down, so any i
                // inside the block is handled here and never reaches them.
                int index = i - (int)SheetIndex.SKenmin6;

                SD_SKenmin6 kmndt = null;

                //県民税対象科目
                if (index == 0)
                {
                    // Offset 0 is the block's main page and reads datSKenmin6 itself rather than
                    // the branch list.
                    kmndt = shdts.datSKenmin6;
                }
                else 
                {
                    // Offsets from 1 up read branch entries shifted down by one: offset 1 reads
                    // entry 0 and offset 2 reads entry 1. The branch list must hold an entry at
                    // offset - 1 for every page of the block that is requested.
                    kmndt = shdts.datSKenmin6_branchs[index - 1];
                }

                // checkIsTokyo receives the full page number i, not the offset, so the variant is
                // chosen separately for each page of the block. False draws SheetKenmin6; true
                // draws SheetKenmin6_tokyo with the same kmndt.
                if (checkIsTokyo(shdts, i) == false)
                {

                    SheetKenmin6 sheet = new SheetKenmin6(this);
                    sheet.setData(kmndt);

                    // Every page of the block, whatever its offset, takes its template from
                    // SKenmin6, so all non-Tokyo pages of the block share one bitmap size.
                    SheetIndex index2 = SheetIndex.SKenmin6;
                    // The file number comes from i rather than from the block's first value, so
                    // each page of the block gets its own file. With i = 7, for instance, the name
                    // is HH_IMG008.png.
                    file_name = "HH_IMG" + (i + 1).ToString("000") + png_str;
                    img = CtrlFunc.getPrintImage(index2, 0);

                    bitmap = new Bitmap(img.Width, img.Height);
                    gc = Graphics.FromImage(bitmap);

                    sheet.printPage(gc);

                    if (pdf_output_info.is_pdf_output == false)
                    {
                        bitmap.Save(dir_path + file_name, ImageFormat.Png);
                    }
                    else
                    {
                        pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                            sheet.getPanelWidth(), 
                            sheet.getPanelHeight());
                        pdf_output_info.pdf_output_index++;
                    }

                    gc.Dispose();
                    bitmap.Dispose();
                    img.Dispose();
                    sheet.Dispose();
                }
                else
                {
                    // The Tokyo variant draws the same kmndt chosen above, whether that is the
                    // main entry or a branch entry.
                    SheetKenmin6_tokyo sheet = new SheetKenmin6_tokyo(this);
                    sheet.setData(kmndt);

                    // The Tokyo variant takes its template from SKenmin6_tokyo, while its file
                    // number still comes from i. Its file therefore sits at the page's own
                    // position in the block, not at the SKenmin6_tokyo number.
                    SheetIndex index2 = SheetIndex.SKenmin6_tokyo;
                    file_name = "HH_IMG" + (i + 1).ToString("000") + png_str;
                    img = CtrlFunc.getPrintImage(index2, 0);

                    bitmap = new Bitmap(img.Width, img.Height);
                    gc = Graphics.FromImage(bitmap);

                    sheet.printPage(gc);

                    if (pdf_output_info.is_pdf_output == false)
                    {
                        bitmap.Save(dir_path + file_name, ImageFormat.Png);
                    }
                    else
                    {
                        pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                            sheet.getPanelWidth(), 
                            sheet.getPanelHeight());
                        pdf_output_info.pdf_output_index++;
                    }

                    gc.Dispose();
                    bitmap.Dispose();
                    img.Dispose();
                    sheet.Dispose();
                }

            }
            else if (i == (int)SheetIndex.SKenmin6_tokyo)
            {

                // This standalone page always reads the main datSKenmin6, never a branch entry,
                // and does not call checkIsTokyo.
                SheetKenmin6_tokyo sheet = new SheetKenmin6_tokyo(this);
                sheet.setData(shdts.datSKenmin6);

                SheetIndex index = SheetIndex.SKenmin6_tokyo;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();


            }
            else if (i == (int)SheetIndex.SKenmin6_9)
            {

                // SheetKenmin6_9 draws datSKenmin6_9 and takes no constructor argument.
                SheetKenmin6_9 sheet = new SheetKenmin6_9();
                sheet.setData(shdts.datSKenmin6_9);

                SheetIndex index = SheetIndex.SKenmin6_9;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SKenmin6_14)
            {

                // SheetKenmin6_14 draws datSKenmin6_14.
                SheetKenmin6_14 sheet = new SheetKenmin6_14();
                sheet.setData(shdts.datSKenmin6_14);

                SheetIndex index = SheetIndex.SKenmin6_14;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SKenmin10_1)
            {

                // SheetKenmin10_1 draws datSKenmin10_1.
                SheetKenmin10_1 sheet = new SheetKenmin10_1();
                sheet.setData(shdts.datSKenmin10_1);

                SheetIndex index = SheetIndex.SKenmin10_1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.STokyo6_4_3)
            {


                // STokyo6_4_3 is drawn whenever this index is requested. Unlike the SKenmin6
                // block, it makes no checkIsTokyo call.
                SheetTokyo6_4_3 sheet = new SheetTokyo6_4_3();
                sheet.setData(shdts.datSTokyo6_4_3);

                SheetIndex index = SheetIndex.STokyo6_4_3;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();
            }
            else if (
                i >= (int)SheetIndex.SShimin20 
                && i <= (int)SheetIndex.SShimin20_p03
            )
            {
                //市民税対象科目

                int index = i - (int)SheetIndex.SShimin20;

                // This block uses the same offset scheme as the SKenmin6 block. Page SShimin20 + k
                // uses datSShimin20 for k = 0 and datSShimin20_branchs[k - 1] for any larger k, so
                // the branch list must be long enough for every page requested, or the indexer
                // throws. Single-value tests above this one would win for any i they matched,
                // because the chain stops at the first match.
                SD_SShimin20 kmndt = null;
                if (index == 0)
                {
                    kmndt = shdts.datSShimin20;
                }
                else 
                {
                    kmndt = shdts.datSShimin20_branchs[index - 1];
                }

                // SheetShimin20 draws every page of the block. There is no regional variant and no
                // checkIsTokyo call here, unlike the SKenmin6 block.
                SheetShimin20 sheet = new SheetShimin20(this);
                sheet.setData(kmndt);

                // All pages of the block take the SShimin20 template and share its size, while the
                // file name on the next line is numbered from i.
                SheetIndex index2 = SheetIndex.SShimin20;
                file_name = "HH_IMG" + (i + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index2, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.SShimin22_2_1)
            {

                // SheetShimin22_2_1 draws datSShimin22_2_1.
                SheetShimin22_2_1 sheet = new SheetShimin22_2_1();
                sheet.setData(shdts.datSShimin22_2_1);

                SheetIndex index = SheetIndex.SShimin22_2_1;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }
            else if (i == (int)SheetIndex.IF_POSTWORKINFO)
            {
                // SheetPostWorkInfo draws datIFD_PostWorkInfo, a datIFD_ record like
                // datIFD_Kaisya, which the first pages read.
                SheetPostWorkInfo sheet = new SheetPostWorkInfo();
                sheet.setData(shdts.datIFD_PostWorkInfo);

                SheetIndex index = SheetIndex.IF_POSTWORKINFO;
                file_name = "HH_IMG" + ((int)index + 1).ToString("000") + png_str;
                img = CtrlFunc.getPrintImage(index, 0);

                bitmap = new Bitmap(img.Width, img.Height);
                gc = Graphics.FromImage(bitmap);

                sheet.printPage(gc);

                if (pdf_output_info.is_pdf_output == false)
                {
                    bitmap.Save(dir_path + file_name, ImageFormat.Png);
                }
                else
                {
                    pdf_output_info.pfm.addImageData(bitmap, pdf_output_info.pdf_output_index, dir_path,
                        sheet.getPanelWidth(), 
                        sheet.getPanelHeight());
                    pdf_output_info.pdf_output_index++;
                }

                // This is the last branch of the chain. An i matched by none of the tests above
                // leaves the method without drawing, saving or adding anything, and
                // pdf_output_index stays unchanged.
                gc.Dispose();
                bitmap.Dispose();
                img.Dispose();
                sheet.Dispose();

            }

        }


    }
}
