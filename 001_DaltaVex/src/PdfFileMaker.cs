/*
 * Builds a PDF with one JPEG image per page by appending to a file on disk in stages.
 * createSaveFile empties the target, then addHeader writes the catalog and page tree, addImageData
 * runs once per page in page order, and addFooter writes the cross-reference table and trailer.
 * Each stage opens the file in append mode, builds its bytes in ary_pdf_file and writes them in
 * one call. ary_pdf_byte_head collects each object's byte offset in object-number order and has to
 * survive across all these calls, because addFooter turns it into the xref table. Errors are
 * gathered as text in error_info rather than thrown.
 */
namespace DaltaVex
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;

    public class PdfFileMaker
    {//PDFを作成する
        /// <summary>
        /// Scratch buffer for the current stage only; each add method replaces or clears it, so it
        /// never holds the whole file.
        /// </summary>
        public List<byte> ary_pdf_file = new List<byte>();//書き出し用PDFファイル
        /// <summary>
        /// Entry k is the file offset of object k+1, so objects must be added in ascending number
        /// order with no gaps for the xref table to line up.
        /// </summary>
        public List<long> ary_pdf_byte_head = new List<long>();//書き出し用PDFオブジェクト先頭アドレス
        private readonly byte[] pdf_header_start = Encoding.ASCII.GetBytes("%PDF-1.5" + "\r\n" + "%Evlevo" + vbCrLf);
        private readonly byte[] pdf_1st_obj = Encoding.ASCII.GetBytes("1 0 obj" + vbCrLf + "<<" + vbCrLf + "/Type /Catalog" + vbCrLf + "/Pages 2 0 R" + vbCrLf + ">>" + vbCrLf + "endobj" + vbCrLf);
        /// <summary>
        /// The Kids, Count and End pieces bracket the page reference list and the page count, which
        /// addHeader fills in between them.
        /// </summary>
        private readonly byte[] pdf_2nd_obj_Kids = Encoding.ASCII.GetBytes("2 0 obj" + vbCrLf + "<</Type /Pages" + vbCrLf + "/Kids [ ");
        private readonly byte[] pdf_2nd_obj_Count = Encoding.ASCII.GetBytes("]" + vbCrLf + "/Count ");
        private readonly byte[] pdf_2nd_obj_End = Encoding.ASCII.GetBytes(vbCrLf + ">>" + vbCrLf + "endobj" + vbCrLf);
        /// <summary>
        /// The page and image pieces begin with a line break because they follow the "N 0 obj"
        /// text, which has none.
        /// </summary>
        private readonly byte[] pdf_3rd_obj_Start = Encoding.ASCII.GetBytes(vbCrLf + "<<" + vbCrLf + "/Type /Page" + vbCrLf + "/Parent 2 0 R" + vbCrLf + "/MediaBox  [ 0 0 ");
        private readonly byte[] pdf_3rd_obj_Resources = Encoding.ASCII.GetBytes(vbCrLf + "/Resources << /ProcSet [ /PDF /ImageB ]" + vbCrLf);
        private readonly byte[] pdf_3rd_obj_Contents = Encoding.ASCII.GetBytes(vbCrLf + "/Contents ");
        private readonly byte[] pdf_3rd_obj_End = Encoding.ASCII.GetBytes(vbCrLf + ">>" + vbCrLf + "endobj" + vbCrLf);
        /// <summary>
        /// Ends with "/" so that the following "Width AA /Height BB" text forms the /Width key.
        /// </summary>
        private readonly byte[] pdf_4th_obj_Start = Encoding.ASCII.GetBytes(vbCrLf + "<<" + vbCrLf + "/Type /XObject" + vbCrLf + "/Subtype /Image" + vbCrLf + "/");
        private readonly byte[] pdf_4th_obj_Filter = Encoding.ASCII.GetBytes(vbCrLf + "/BitsPerComponent 8" + vbCrLf + "/ColorSpace /DeviceRGB" + vbCrLf + "/Filter /DCTDecode" + vbCrLf);
        private readonly byte[] pdf_4th_obj_End = Encoding.ASCII.GetBytes(vbCrLf + "endstream" + vbCrLf + "endobj" + vbCrLf);
        private readonly byte[] pdf_5th_obj_End = Encoding.ASCII.GetBytes(vbCrLf + "endstream" + vbCrLf + "endobj" + vbCrLf);
        private readonly byte[] pdf_xref_Start = Encoding.ASCII.GetBytes("xref" + vbCrLf);
        /// <summary>
        /// Fixed xref entry for object 0, the head of the free list, which comes before the entries
        /// for objects 1 onward.
        /// </summary>
        private readonly byte[] pdf_xref_ZERO = Encoding.ASCII.GetBytes("0000000000 65535 f" + vbCrLf);

        public string error_info = "";

        /// <summary>
        /// JPEG quality handed to the encoder in addImageData; no range is enforced here.
        /// </summary>
        public long PdfImageQuality = 50;

        public const string vbCrLf = "\r\n";
        /// <summary>
        /// The templates below are filled by string Replace. NO, CC and XX are object numbers, WW,
        /// HH, AA and BB are sizes, LLLLL is a stream length, MM is an object count, QQQQQQQQQQ is
        /// a padded offset and TTT is the xref offset.
        /// </summary>
        public const string pdf_indicate_obj = @"NO 0 R ";
        public const string pdf_obj_Name = @"CC 0 obj";

        private const string pdf_3rd_obj_MediaBoxSize = @"WW HH ]";
        /// <summary>
        /// Its final "&gt;&gt;" closes the /Resources dictionary opened by pdf_3rd_obj_Resources.
        /// </summary>
        private const string pdf_3rd_obj_XObject = @"/XObject << /Im0 XX 0 R >>" + vbCrLf + ">>";
        private const string pdf_4th_obj_ImageSize = @"Width AA /Height BB";
        private const string pdf_4th_obj_Length = @"/Length LLLLL" + vbCrLf + ">>" + vbCrLf + @"stream" + vbCrLf;
        private const string pdf_5th_obj_Length = @"" + vbCrLf + @"<< /Length LLLLL >>" + vbCrLf + @"stream" + vbCrLf;
        /// <summary>
        /// Content stream: cm scales the unit image square to WW by HH points at the origin, then
        /// Do paints the image resource Im0.
        /// </summary>
        private const string pdf_5th_obj_ShowSize = @"q WW 0 0 HH 0 0 cm /Im0 Do Q";
        private const string pdf_xref_objCount = @"0 MM" + vbCrLf;
        private const string pdf_xref_objStartPos = @"QQQQQQQQQQ 00000 n" + vbCrLf;
        private const string pdf_trailer = @"trailer" + vbCrLf + @"<<" + vbCrLf + @"/Size MM" + vbCrLf + @"/Root 1 0 R" + vbCrLf + @">>" + vbCrLf;
        private const string pdf_startxref_EOF = @"startxref" + vbCrLf + @"TTT" + vbCrLf + @"%%EOF" + vbCrLf;

        public void setQuality(long quality)
        {//指定の品質を設定する
            // Affects only images encoded by later addImageData calls.
            this.PdfImageQuality = quality;
        }

        public void init()
        {//初期化
            // Clears errors and both lists; createSaveFile calls this, so a new file never
            // inherits offsets from a previous one.
            this.error_info = "";
            this.ary_pdf_byte_head = new List<long>();
            this.ary_pdf_file = new List<byte>();
            return;
        }

        public void end()
        {//使い終わった配列の破棄
            // Leaves both lists null, so init or createSaveFile must run before another file is
            // built. Otherwise the first Add on the offset list throws, and the message lands in
            // error_info.
            this.ary_pdf_file.Clear();
            this.ary_pdf_file = null;
            this.ary_pdf_byte_head.Clear();
            this.ary_pdf_byte_head = null;
            return;
        }

        public bool createSaveFile(string Output_Path)
        {//指定ファイルを新規作成して保存
            try
            {
                this.init();

                // Deleting and then creating leaves an empty file, which addHeader relies on
                // because it counts offsets from the start of its own buffer.
                if (File.Exists(Output_Path))
                {
                    File.Delete(Output_Path);
                }
                FileStream SaveFileStream = new FileStream(Output_Path, FileMode.Create, FileAccess.Write);
                SaveFileStream.Close();
            }
            catch (Exception ex)
            {
                // Messages are appended one per line, so earlier errors are kept.
                this.error_info += ex.Message + Environment.NewLine;
                return false;
            }
            return true;
        }

        public void addHeader(int bmp_count, string Output_Path)
        {//ヘッダを追加
            try
            {
                if (!File.Exists(Output_Path))
                {
                    // A missing file aborts the stage, and this message replaces any earlier error
                    // text instead of appending to it.
                    this.error_info = System.Reflection.MethodBase.GetCurrentMethod().Name + ":保存ファイルが存在しない";
                    return;
                }

                //初期化
                this.ary_pdf_file = new List<byte>();
                FileStream SaveFileStream = new FileStream(Output_Path, FileMode.Append, FileAccess.Write);

                //ヘッダ作成
                this.ary_pdf_file.AddRange(pdf_header_start);

                // The buffer position equals the file offset here only because the file is still
                // empty.
                this.ary_pdf_byte_head.Add(Convert.ToInt64(ary_pdf_file.Count));//オブジェクト1の読み込み位置

                //オブジェクト1「ドキュメントカタログオブジェクト」
                this.ary_pdf_file.AddRange(pdf_1st_obj);

                this.ary_pdf_byte_head.Add(Convert.ToInt64(ary_pdf_file.Count));//オブジェクト2の読み込み位置

                //オブジェクト2「ページ設定」
                this.ary_pdf_file.AddRange(pdf_2nd_obj_Kids);

                //各オブジェクト
                byte[] tmpByte;
                // Each page uses three objects, so page objects are numbered 3, 6, 9 and so on.
                // For example, bmp_count 2 gives "/Kids [ 3 0 R 6 0 R ]" and "/Count 2", while 0
                // gives an empty Kids array.
                for (int i = 3; i <= bmp_count * 3; i += 3)
                {
                    string tmpStr = pdf_indicate_obj.Replace("NO", (i).ToString());
                    tmpByte = Encoding.ASCII.GetBytes(tmpStr);
                    this.ary_pdf_file.AddRange(tmpByte);
                    tmpByte = new byte[0];
                }

                //オブジェクト続き「ページ設定」
                this.ary_pdf_file.AddRange(pdf_2nd_obj_Count);
                tmpByte = Encoding.ASCII.GetBytes(bmp_count.ToString());
                this.ary_pdf_file.AddRange(tmpByte);
                this.ary_pdf_file.AddRange(pdf_2nd_obj_End);
                tmpByte = new byte[0];

                try
                {
                    SaveFileStream.Write(this.ary_pdf_file.ToArray(), 0, this.ary_pdf_file.Count);
                }
                catch
                {
                }

                this.ary_pdf_file.Clear();
                SaveFileStream.Close();
                SaveFileStream = null;
            }
            catch (Exception ex)
            {
                this.error_info += ex.Message + Environment.NewLine;
            }

            return;
        }

        /// <summary>
        /// Returns the first installed encoder whose MIME type matches exactly, or null when none
        /// does.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(String mineType)
        {//画像オブジェクトにエンコードできるかどうか調べる
            ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();
            foreach (ImageCodecInfo encoder in encoders)
            {
                if (encoder.MimeType == mineType)
                {
                    return encoder;
                }
            }
            return null;
        }

        /// <summary>
        /// i is the zero-based page index and must follow the order announced in addHeader. panel_w
        /// and panel_h only supply the page's width-to-height ratio.
        /// </summary>
        public void addImageData(Bitmap bitmap, int i, string Output_Path, int panel_w, int panel_h)
        {//渡されたBitmapを追加
            try
            {
                if (!File.Exists(Output_Path))
                {
                    this.error_info = System.Reflection.MethodBase.GetCurrentMethod().Name + ":保存ファイルが存在しない";
                    return;
                }

                //初期化
                this.ary_pdf_file = new List<byte>();
                FileStream SaveFileStream = new FileStream(Output_Path, FileMode.Append, FileAccess.Write);
                byte[] tmpByte;

                //オブジェクト r3, r3+1, r3+2
                int r3 = (i + 1) * 3;//i=0, r=3, i=1, r=6, i=2, r=9
                //オブジェクトで使う番号はファイルに連続している

                //オブジェクトr3　「ページオブジェクト(概要)」
                string tmpStr = pdf_obj_Name.Replace("CC", r3.ToString());
                //オブジェクトを開始し、その書き込み位置を保管しておく
                this.ary_pdf_byte_head.Add(Convert.ToInt64(SaveFileStream.Length));
                // The offset just stored used the bare file length because the buffer was still
                // empty. The later objects add the buffered byte count, since nothing is written
                // until the end of this method.
                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(tmpStr));
                //オブジェクトHead　Type/Page固定
                this.ary_pdf_file.AddRange(pdf_3rd_obj_Start);
                //オブジェクト3にMediaBox設定値書き込む
                tmpStr = pdf_3rd_obj_MediaBoxSize;
                // Page height is the pixel height times 0.75, and the width follows the panel
                // ratio. For example, a bitmap 1000 pixels high with an 800 by 1000 panel gives a
                // 600 by 750 MediaBox.
                float fmeH = (float)Convert.ToSingle(bitmap.Height * .75);
                float fmeW = (float)(fmeH * panel_w) / panel_h;//画像に高さを乗算した値/ヘッド高さ = 帳票幅

                // Invariant culture keeps "." as the decimal mark whatever the system locale, so a
                // value is written as 562.5, not 562,5.
                tmpStr = tmpStr.Replace("WW", fmeW.ToString(CultureInfo.InvariantCulture));
                tmpStr = tmpStr.Replace("HH", fmeH.ToString(CultureInfo.InvariantCulture));

                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(tmpStr));

                //オブジェクト3足す.xobject固定
                this.ary_pdf_file.AddRange(pdf_3rd_obj_Resources);

                //オブジェクトxobjectにリソースオブジェクト番号足す
                tmpStr = pdf_3rd_obj_XObject;
                // The page refers to its own image (r3+1) and content stream (r3+2); for i = 0
                // these are objects 4 and 5.
                tmpStr = tmpStr.Replace("XX", (r3 + 1).ToString());
                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(tmpStr));

                //オブジェクト3にContents読込オブジェクト文言足す
                this.ary_pdf_file.AddRange(pdf_3rd_obj_Contents);

                //オブジェクト3に読込オブジェクト足す
                tmpStr = pdf_indicate_obj.TrimEnd();
                tmpStr = tmpStr.Replace("NO", (r3 + 2).ToString());
                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(tmpStr));

                //オブジェクト3にterminate足す
                this.ary_pdf_file.AddRange(pdf_3rd_obj_End);


                ////オブジェクトr3+1　「ページ画像オブジェクト」
                this.ary_pdf_byte_head.Add(Convert.ToInt64(SaveFileStream.Length + this.ary_pdf_file.Count));//読み込み開始位置を指定する
                // The offset is the file length plus what is already buffered for this page,
                // because the buffer is written only once, at the end.
                tmpStr = pdf_obj_Name.Replace("CC", (r3 + 1).ToString());
                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(tmpStr));
                //画像オブジェクトHead
                this.ary_pdf_file.AddRange(pdf_4th_obj_Start);

                //画像に画像の幅高を設定
                tmpStr = pdf_4th_obj_ImageSize;
                tmpStr = tmpStr.Replace("AA", bitmap.Width.ToString());
                tmpStr = tmpStr.Replace("BB", bitmap.Height.ToString());

                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(tmpStr));

                //画像に画像の種類を設定
                this.ary_pdf_file.AddRange(pdf_4th_obj_Filter);

                //JPEGに変換して画像の長さを入力する
                EncoderParameters eParams = new EncoderParameters(1);
                // The bitmap is encoded to JPEG in memory first so that its exact byte count can
                // go into /Length ahead of the data. The JPEG bytes are stored unchanged, and
                // DCTDecode declares them as JPEG.
                EncoderParameter eParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, this.PdfImageQuality);
                eParams.Param[0] = eParam;
                ImageCodecInfo jpegICI = GetEncoderInfo("image/jpeg");
                MemoryStream tmpImgStream = new MemoryStream();
                bitmap.Save(tmpImgStream, jpegICI, eParams);


                tmpStr = pdf_4th_obj_Length;
                tmpStr = tmpStr.Replace("LLLLL", tmpImgStream.Length.ToString());
                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(tmpStr));

                //画像の内容を記述する
                this.ary_pdf_file.AddRange(tmpImgStream.ToArray());

                //画像オブジェクト終了
                this.ary_pdf_file.AddRange(pdf_4th_obj_End);



                //オブジェクトr3+2　「画像置き込みオブジェクト」
                this.ary_pdf_byte_head.Add(Convert.ToInt64(SaveFileStream.Length + this.ary_pdf_file.Count));//読み込み開始位置を指定する
                tmpStr = pdf_obj_Name.Replace("CC", (r3 + 2).ToString());
                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(tmpStr));

                //オブジェクト記述Head
                //画像配置オブジェクトを記述する
                tmpStr = pdf_5th_obj_ShowSize;
                // The image is drawn at the bitmap's own width times 0.75, while the MediaBox
                // width comes from the panel ratio. The two match only when the bitmap has the
                // panel's proportions.
                tmpStr = tmpStr.Replace("WW", Convert.ToSingle(bitmap.Width * .75).ToString(CultureInfo.InvariantCulture));
                tmpStr = tmpStr.Replace("HH", Convert.ToSingle(bitmap.Height * .75).ToString(CultureInfo.InvariantCulture));

                tmpByte = Encoding.ASCII.GetBytes(tmpStr);
                // /Length counts the ASCII bytes of the drawing operators, which follow "stream"
                // directly.
                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(pdf_5th_obj_Length.Replace("LLLLL", tmpByte.Length.ToString())));
                this.ary_pdf_file.AddRange(tmpByte);
                tmpByte = new byte[0];

                this.ary_pdf_file.AddRange(pdf_5th_obj_End);


                try
                {
                    //ここで保管
                    SaveFileStream.Write(this.ary_pdf_file.ToArray(), 0, this.ary_pdf_file.Count);
                }
                catch
                {
                }

                // Only the buffer is cleared; the offsets added to ary_pdf_byte_head stay for
                // addFooter.
                this.ary_pdf_file.Clear();

                tmpImgStream.Close();
                SaveFileStream.Close();
                SaveFileStream = null;

            }
            catch (Exception ex)
            {
                this.error_info += ex.Message + Environment.NewLine;
            }

            return;
        }

        public void addFooter(string Output_Path)
        {//フッタを書き込んでPDF完成
            try
            {
                if (!File.Exists(Output_Path))
                {
                    this.error_info = System.Reflection.MethodBase.GetCurrentMethod().Name + ":保存ファイルが存在しない";
                    return;
                }

                //初期化
                this.ary_pdf_file = new List<byte>();

                FileStream SaveFileStream = new FileStream(Output_Path, FileMode.Append, FileAccess.Write);
                // The file length before anything is appended is where "xref" starts, and
                // startxref must report that value.
                long WriteSize = SaveFileStream.Length;

                this.ary_pdf_file.AddRange(pdf_xref_Start);//xrefタグ開始

                // The count includes object 0. With two pages there are 8 offsets, so this writes
                // "0 9" and the trailer gets /Size 9.
                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(pdf_xref_objCount.Replace("MM", (this.ary_pdf_byte_head.Count + 1).ToString())));//xrefタグ内から始まるオブジェクト番号,個数指定

                this.ary_pdf_file.AddRange(pdf_xref_ZERO);//第0オブジェクト

                for (int i = 0; i <= this.ary_pdf_byte_head.Count - 1; i++)
                {
                    string tmpStr = pdf_xref_objStartPos;
                    // Each offset is zero-padded to ten digits to keep the xref entries
                    // fixed-width. The generation is always 00000, and n marks the object as in
                    // use.
                    tmpStr = tmpStr.Replace("QQQQQQQQQQ", Convert.ToUInt64(this.ary_pdf_byte_head[i]).ToString("0000000000"));
                    this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(tmpStr));//各オブジェクトのファイル先頭からの位置
                }

                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(pdf_trailer.Replace("MM", (this.ary_pdf_byte_head.Count + 1).ToString())));//最終オブジェクトをファイル内で数える

                // Putting WriteSize after startxref lets a reader jump straight to the table
                // written above.
                this.ary_pdf_file.AddRange(Encoding.ASCII.GetBytes(pdf_startxref_EOF.Replace("TTT", WriteSize.ToString())));//xrefの開始位置とEOF

                try
                {
                    SaveFileStream.Write(this.ary_pdf_file.ToArray(), 0, this.ary_pdf_file.Count);
                }
                catch
                {
                }

                SaveFileStream.Close();
                SaveFileStream = null;

            }
            catch (Exception ex)
            {
                this.error_info += ex.Message + Environment.NewLine;
            }

            return;
        }
    }
}
