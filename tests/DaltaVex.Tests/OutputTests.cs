/*
 * Exercises the output paths: sheet images rendered to PNG files and into a PDF through
 * TaskRun_printImageFile, the PrintPage handler, the watermark, automatic ticking of sheets and
 * filling of e-Tax and eLTAX XML base files. The constructor builds one Form1 over a fresh static
 * group, puts known amounts into sheet 1, the prefectural form 6 and the city form 20, and unticks
 * every print flag, so each test ticks only the sheets it outputs. XML tests write a small base
 * file, run an output method through NoBox, and then load the numbered copy the method writes
 * beside it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using DaltaVex;
using Xunit;

namespace DaltaVex.Tests
{
    // The output panel's jobs: the ticked sheets printed (preview), as PNG files and as one PDF,
    // and the e-Tax / eLTAX XML filled into a base file. The licence stand-in refuses, so all of
    // it runs in the unregistered mode: watermark on every page, XML cut where setXmlData says.
    public class OutputTests : IDisposable
    {
        /// <summary>
        /// Includes Static so Field can read Form1's static pdf_output_info.
        /// </summary>
        const BindingFlags BF = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        readonly string dir = Path.Combine(Path.GetTempPath(), "dv-out-" + Guid.NewGuid().ToString("N"));
        readonly Form1 form;
        readonly SheetDataGroup g;

        public OutputTests()
        {
            Directory.CreateDirectory(dir);
            // Set before the form is constructed, and kept in g so tests can change the same group
            // the form reads.
            Form1.shdts = new SheetDataGroup();
            form = new Form1();
            g = Form1.shdts;
            // Row 01 holds 5000000, row 02 holds 1160000 and row 03 holds 777, spread one digit
            // per cell by SetRow.
            SetRow(g.datS1_1, "strS1_1_01", 5000000);
            SetRow(g.datS1_1, "strS1_1_02", 1160000);
            SetRow(g.datS1_1, "strS1_1_03", 777);
            g.datSKenmin6.strSKen6_JigyoSyumoku = "卸売業";
            g.datSKenmin6.iSKen6_kimatsusihonkin = 10000000;
            g.datSKenmin6.iSKen6_01 = 1160000;
            g.datSShimin20.iSShimin20_shihonkin = 3000000;
            g.datSShimin20.iSShimin20_01 = 1160000;
            // Every bool of IFD_PrintOut is cleared, so no sheet is ticked until a test ticks it.
            foreach (FieldInfo fi in typeof(IFD_PrintOut).GetFields())
                if (fi.FieldType == typeof(bool)) fi.SetValue(g.datIFD_PrintOut, false);
            Form1.setKaisyaNameForLicenseCheck();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        static void SetRow(object dat, string row, long value)
        {
            // The units digit goes into kt01 and each higher digit into the next cell. For 777,
            // kt01..kt03 get "7" and kt04..kt11 get "". Inner zeros are written, since value is
            // still above 0, and zero gives all-empty cells.
            for (int i = 0; i < 11; i++, value /= 10)
                dat.GetType().GetField(row + "_kt" + (i + 1).ToString("00")).SetValue(dat, value > 0 ? (value % 10).ToString() : "");
        }

        static object Field(object o, string name)
        {
            // Given a Type, it reads a static field with a null target; otherwise it reads an
            // instance field.
            return (o as Type ?? o.GetType()).GetField(name, BF).GetValue(o is Type ? null : o);
        }

        static object Call(object o, string name, params object[] a)
        {
            // Matches by name and argument count, so overloaded methods resolve without an
            // ambiguity error.
            return o.GetType().GetMethods(BF).First(m => m.Name == name && m.GetParameters().Length == a.Length).Invoke(o, a);
        }

        // Runs TaskRun_printImageFile as doPrintOut(2/3) does: beside the progress dialog, which it closes.
        void RenderPages(string path, params SheetIndex[] sheets)
        {
            // Reading Handle forces the form's window handle to be created, although the form is
            // never shown.
            IntPtr h = form.Handle;
            AskMessageDlg dlg = new AskMessageDlg();
            // Puts the dialog where the task looks for it, so the task can close it when done.
            typeof(Form1).GetField("thread_confirm_dlg", BF).SetValue(form, dlg);
            dlg.Show();
            Task t = form.TaskRun_printImageFile(new List<SheetIndex>(sheets), g, path);
            // Waits by pumping the message loop rather than blocking, so any work the task hands
            // to the UI thread can still run.
            while (!t.IsCompleted) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            Assert.True(dlg.IsClosed);
        }

        /// <summary>
        /// Samples every third pixel in each direction, counting opaque pixels darker than 0.8
        /// brightness, as a rough measure of how much was drawn.
        /// </summary>
        static int DarkPixels(Bitmap b)
        {
            int n = 0;
            for (int y = 0; y < b.Height; y += 3)
                for (int x = 0; x < b.Width; x += 3)
                    if (b.GetPixel(x, y).A > 0 && b.GetPixel(x, y).GetBrightness() < 0.8f) n++;
            return n;
        }

        [Fact]
        public void Png_OneFilePerTickedSheet_WithTheWatermark()
        {
            // The path ends in a separator, so it names a folder. Sheet 1 comes out as
            // HH_IMG001.png and the prefectural form 6 as HH_IMG063.png.
            RenderPages(dir + Path.DirectorySeparatorChar, SheetIndex.S1_1, SheetIndex.SKenmin6);
            Assert.Equal(new[] { "HH_IMG001.png", "HH_IMG063.png" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(x => x));
            using (Bitmap b = new Bitmap(Path.Combine(dir, "HH_IMG063.png")))
            using (Image back = CtrlFunc.getPrintImage(SheetIndex.SKenmin6))
            {
                // The PNG keeps the size of the sheet's background image.
                Assert.Equal(back.Size, b.Size);
                Assert.True(DarkPixels(b) > 500);
            }
        }

        [Fact]
        public void Pdf_OneJpegPagePerTickedSheet_AndAValidXref()
        {
            string pdf = Path.Combine(dir, "a.pdf");
            // The static output holder owns the PdfFileMaker; start and end bracket the header,
            // the pages and the footer.
            object info = Field(typeof(Form1), "pdf_output_info");
            PdfFileMaker pfm = (PdfFileMaker)Field(info, "pfm");
            Call(info, "start");
            Assert.True(pfm.createSaveFile(pdf));
            pfm.setQuality(CtrlFunc.pdf_image_quality);
            // The header is told 3 pages, matching the three sheets rendered and the "/Count 3"
            // checked below.
            pfm.addHeader(3, pdf);
            RenderPages(pdf, SheetIndex.S1_1, SheetIndex.S4, SheetIndex.SShimin20);
            pfm.addFooter(pdf);
            Call(info, "end");

            byte[] bytes = File.ReadAllBytes(pdf);
            string s = Encoding.GetEncoding("ISO-8859-1").GetString(bytes);
            Assert.StartsWith("%PDF-1.5", s);
            Assert.Contains("/Count 3", s);
            // startxref is followed by CRLF and the byte offset of the xref table.
            int xref = int.Parse(Regex.Match(s, @"startxref\r\n(\d+)").Groups[1].Value);
            Assert.StartsWith("xref", s.Substring(xref));
            MatchCollection offs = Regex.Matches(s.Substring(xref), @"(\d{10}) 00000 n");
            // Each in-use entry is a 10-digit offset that must land exactly on "k 0 obj", for
            // objects 1 to 11 in order.
            Assert.Equal(11, offs.Count);
            for (int k = 0; k < offs.Count; k++)
                Assert.StartsWith((k + 1) + " 0 obj", s.Substring(int.Parse(offs[k].Groups[1].Value)));
            // Each stream's bytes are decoded as an image, and every page must match the size of
            // sheet 4's background.
            foreach (Match m in Regex.Matches(s, @"/Length (\d+)\r\n>>\r\nstream\r\n"))
                using (Image jpg = Image.FromStream(new MemoryStream(bytes, m.Index + m.Length, int.Parse(m.Groups[1].Value))))
                    Assert.Equal(CtrlFunc.getPrintImage(SheetIndex.S4).Size, jpg.Size);
        }

        // Where the decimal mark is a comma, the page size and the drawing matrix still use points.
        [Fact]
        public void Pdf_PageSizeWrittenWithADecimalPoint_InAnyCulture()
        {
            string pdf = Path.Combine(dir, "c.pdf");
            System.Globalization.CultureInfo old = System.Threading.Thread.CurrentThread.CurrentCulture;
            // de-DE writes decimals with a comma.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                PdfFileMaker pfm = new PdfFileMaker();
                Assert.True(pfm.createSaveFile(pdf));
                pfm.setQuality(CtrlFunc.pdf_image_quality);
                pfm.addHeader(1, pdf);
                using (Bitmap b = new Bitmap(99, 101))
                    pfm.addImageData(b, 0, pdf, 80, 100);
                pfm.addFooter(pdf);
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = old; }
            string s = Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(pdf));
            Assert.Contains("/MediaBox  [ 0 0 60.6 75.75 ]", s);
            Assert.Contains("q 74.25 0 0 75.75 0 0 cm /Im0 Do Q", s);
        }

        [Fact]
        public void Print_DrawsEveryTickedSheet_EvenWhereThePrinterReportsNoArea()
        {
            // Two sheets queued, with printing starting at index 0.
            form.PrintOutIndexList.AddRange(new[] { SheetIndex.S4, SheetIndex.SKenmin6 });
            PrintDocument pd = new PrintDocument();
            MethodInfo mi = typeof(Form1).GetMethod("pd_PrintPage", BF);
            typeof(Form1).GetField("curPrintOutIndex", BF).SetValue(form, 0);
            using (Bitmap b = new Bitmap(827, 1169))
            using (Graphics pg = Graphics.FromImage(b))
            {
                pg.Clear(Color.White);
                // Margins of 100 pixels inside an 827×1169 page.
                PrintPageEventArgs e = new PrintPageEventArgs(pg, new Rectangle(100, 100, 627, 969), new Rectangle(0, 0, 827, 1169), new PageSettings());
                mi.Invoke(form, new object[] { pd, e });
                // Sheet 4 is drawn and a second sheet follows, so more pages are reported.
                Assert.True(e.HasMorePages);
                Assert.True(DarkPixels(b) > 500);
            }

            // Mono's printer Graphics: its VisibleClipBounds is empty.
            using (Bitmap b = new Bitmap(827, 1169))
            using (Graphics pg = Graphics.FromImage(b))
            {
                // An empty clip leaves VisibleClipBounds empty, as on Mono's printer Graphics.
                pg.SetClip(Rectangle.Empty);
                PrintPageEventArgs e = new PrintPageEventArgs(pg, new Rectangle(100, 100, 627, 969), new Rectangle(0, 0, 827, 1169), new PageSettings());
                mi.Invoke(form, new object[] { pd, e });
                // The second call prints the last queued sheet, so no more pages follow; its
                // drawing is checked on print_page_bmp, since the page itself shows nothing.
                Assert.False(e.HasMorePages);
                Assert.True(DarkPixels((Bitmap)Field(form, "print_page_bmp")) > 500);
            }
        }

        [Fact]
        public void Watermark_IsDrawnWhileUnregistered()
        {
            using (Bitmap b = new Bitmap(600, 849))
            using (Graphics gr = Graphics.FromImage(b))
            {
                gr.Clear(Color.White);
                // True while unregistered, which is the state in which DrawFImage is expected to
                // draw.
                Assert.True(CtrlFunc.checkFreeLicense());
                CtrlFunc.DrawFImage(gr, 600, 849);
                Assert.True(DarkPixels(b) > 1000);
            }
        }

        [Fact]
        public void AutoCheck_TicksSheetsWithFigures_AndHandTicksAreKept()
        {
            // A figure on sheet 6-1 only, so auto-check should tick 6-1 and leave 8-1 unticked.
            g.datS6_1.iS6_1_06_03 = 100;
            form.setMainWindowForm(Form1.WINDOW_FRM_INDEX.IF_PRINTOUT);
            Panel main = (Panel)Field(form, "pnlMainWindow");
            Call(main.Controls[0], "btnAutoCheck_Click", null, EventArgs.Empty);
            InFormPrintOut po = (InFormPrintOut)main.Controls[0];
            Assert.True(((CheckBox)Field(po, "chkS6_1")).Checked);
            Assert.False(((CheckBox)Field(po, "chkS8_1")).Checked);

            ((CheckBox)Field(po, "chkS1_1")).Checked = false;
            // Copies the screen's ticks into IFD_PrintOut, so the hand-cleared sheet 1 tick is
            // kept.
            form.saveDataForMainWindow();
            Assert.False(g.datIFD_PrintOut.bS1_1);
            Assert.True(g.datIFD_PrintOut.bS6_1);
        }

        // A message box (a failure the program reports) is closed after 20 s: the test fails, not hangs.
        static bool NoBox(Func<bool> job)
        {
            // The WinForms Timer ticks on the UI thread, which a modal box's loop keeps pumping,
            // so it can close every modal form after 20 s.
            Timer t = new Timer { Interval = 20000 };
            t.Tick += (s, e) => { t.Stop(); foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) f.Close(); };
            t.Start();
            try { return job(); } finally { t.Stop(); }
        }

        XmlDocument Output(string name, string xml, Func<string, bool> job, int runs = 1)
        {
            string path = Path.Combine(dir, name);
            // The XML declaration is prefixed to the body each test passes in.
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xml);
            for (int i = 0; i < runs; i++)
                Assert.True(NoBox(() => job(path)));
            XmlDocument d = new XmlDocument();
            // The output is written beside the base file as name(000N).ext, N being the run count,
            // so two runs give h(0002).xtx.
            d.Load(Path.Combine(dir, Path.GetFileNameWithoutExtension(name) + "(000" + runs + ")" + Path.GetExtension(name)));
            return d;
        }

        static string Text(XmlDocument d, string path)
        {
            XmlNode n = d.SelectSingleNode("//*[local-name()='" + path.Replace("/", "']/*[local-name()='") + "']");
            return n == null ? null : n.InnerText;
        }

        [Fact]
        public void Hojinzei_FirstTwoAmountsOfSheet1_AndNumberedAgainOnTheNextRun()
        {
            // Sheets 1, 2 and 4 are ticked, and two runs check that the second output gets the
            // next number.
            g.datIFD_PrintOut.bS1_1 = g.datIFD_PrintOut.bS2 = g.datIFD_PrintOut.bS4 = true;
            XmlDocument d = Output("h.xtx", "<DATA xmlns=\"http://xml.e-tax.nta.go.jp/XSD/hojin\"><IT><NOZEISHA_NM/></IT><HOA112/><HOA201/><HOA420/></DATA>",
                p => form.outputXMLFile_Hojinzei(p, p), 2);
            Assert.Equal("5000000", Text(d, "HOA112/BGB00000/BGB00010"));
            Assert.Equal("1160000", Text(d, "HOA112/BGB00000/BGB00020"));
            // Only the first two amounts of sheet 1 are written; row 03's 777 is not.
            Assert.Null(Text(d, "HOA112/BGB00000/BGB00030"));
            // The nodes for sheets 2 and 4 stay empty.
            Assert.Equal("", Text(d, "HOA201"));
            Assert.Equal("", Text(d, "HOA420"));
        }

        [Fact]
        public void Syohizei_FileIsWritten_ButNoAmountsUnregistered()
        {
            g.datIFD_PrintOut.bSSz_ip_01 = true;
            XmlDocument d = Output("s.xtx", "<DATA xmlns=\"http://xml.e-tax.nta.go.jp/XSD/shohi\"><IT/><SHA010/></DATA>",
                p => form.outputXMLFile_Syohizei(p, p));
            // The file is produced, but the consumption tax node stays empty.
            Assert.Equal("", Text(d, "SHA010"));
        }

        [Fact]
        public void Kenzei_OfficeInfoAndTheHeadOfForm6()
        {
            g.datIFD_PrintOut.bSKenmin6 = true;
            XmlDocument d = Output("k.xml", "<DATA><SHINKOKU_UNIT><USER_INF><NAME/></USER_INF><FORM_INF><FORM_ID>R0102AA260</FORM_ID></FORM_INF>"
                + "<R0102AA260 xmlns=\"http://eltax.jp/HOJIN_DOFUKEN\"/></SHINKOKU_UNIT></DATA>", p => form.outputXMLFile_Kenzei(0, p, p));
            // The business type is added under FORM_INF, and the capital goes to AAA_SHIHON2; row
            // 1 of form 6 is not written.
            Assert.Equal("卸売業", Text(d, "FORM_INF/JIGYO_NAME"));
            Assert.Equal("10000000", Text(d, "R0102AA260/AAA_SHIHON2"));
            Assert.Null(Text(d, "R0102AA260/AAB00110"));
        }

        [Fact]
        public void Shiminzei_OfficeInfoAndForm20()
        {
            g.datIFD_PrintOut.bSShimin20 = true;
            XmlDocument d = Output("c.xml", "<DATA><SHINKOKU_UNIT><USER_INF><NAME/></USER_INF><FORM_INF><FORM_ID>R0504AA211</FORM_ID></FORM_INF>"
                + "<R0504AA211 xmlns=\"http://eltax.jp/HOJIN_SHI\"/></SHINKOKU_UNIT></DATA>", p => form.outputXMLFile_Shiminzei(0, p, p));
            // The capital goes into FORM_INF/SHIHON, and form 20's row 1 into AAB00110.
            Assert.Equal("3000000", Text(d, "FORM_INF/SHIHON"));
            Assert.Equal("1160000", Text(d, "R0504AA211/AAB00110"));
        }

        [Fact]
        public void SetXmlData_EarlyReturns_AndTheMessagesForAWrongBaseFileOrFolder()
        {
            string path = Path.Combine(dir, "b.xtx");
            File.WriteAllText(path, "<DATA xmlns=\"http://xml.e-tax.nta.go.jp/XSD/hojin\"><HOA420/></DATA>");
            // Loads the base file into XmlFunc's static state, which setXmlData works on.
            Assert.True(XmlFunc.loadSrcXml(path));
            Sheet1_1 s = new Sheet1_1();
            Assert.False(s.setXmlData("HOA420"));          // no data set
            s.setData(g.datS1_1);
            Assert.False(s.setXmlData(""));                // no tag name
            Assert.False(s.setXmlData("HOA112"));          // tag not in the base file
            Sheet4 s4 = new Sheet4();
            s4.setData(g.datS4);
            // Returns true even though nothing is written, as the empty root checked next shows.
            Assert.True(s4.setXmlData("HOA420"));          // unregistered: returns before writing
            Assert.Equal("", XmlFunc.__sheet_root_node.InnerXml);

            object[] a = { SheetIndex.S1_1, g, "" };
            // Passed as an array so the method's message argument comes back in a[2]; sheet 1's
            // tag is missing from the base file, so a failure line ending in CRLF is added.
            typeof(Form1).GetMethod("TaskRun_outputXMLDataForSheet", BF).Invoke(form, a);
            Assert.Equal("データの出力に失敗しました[法人 別表1]\r\n", a[2]);

            File.WriteAllText(path, "not xml");
            // Cleared so the message checked below can only come from this load.
            XmlFunc.clearMessage();
            Assert.False(XmlFunc.loadSrcXml(path));
            Assert.NotEqual("", XmlFunc.getMessage());
            PdfFileMaker pfm = new PdfFileMaker();
            // The folder does not exist, so the file cannot be created and false is returned.
            Assert.False(pfm.createSaveFile(Path.Combine(dir, "no", "a.pdf")));
        }

        // A move whose reference is not a child of the node it was found from fails: the node
        // stays where it was and the failure is in the messages.
        [Fact]
        public void InsertRefNode_AFailedMoveKeepsTheNode()
        {
            string path = Path.Combine(dir, "r.xtx");
            File.WriteAllText(path, "<DATA xmlns=\"http://xml.e-tax.nta.go.jp/XSD/hojin\"><HOA420><A>1</A><G><B/></G></HOA420></DATA>");
            Assert.True(XmlFunc.loadSrcXml(path));
            // Makes HOA420 in the hojin namespace the sheet root that InsertRefNode searches.
            Assert.True(XmlFunc.setXmlInfo("HOA420", "http://xml.e-tax.nta.go.jp/XSD/hojin"));
            XmlFunc.clearMessage();
            // B sits under G rather than directly under HOA420, so it cannot serve as the
            // reference for moving A.
            XmlFunc.InsertRefNode("A", "B", true);
            Assert.Equal("<A>1</A><G><B /></G>", XmlFunc.__sheet_root_node.InnerXml.Replace(" xmlns=\"http://xml.e-tax.nta.go.jp/XSD/hojin\"", ""));
            Assert.NotEqual("", XmlFunc.getMessage());
        }
    }
}
