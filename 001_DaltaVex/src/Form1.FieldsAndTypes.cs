/*
 * Holds the form's shared state and two plain data holder classes. pdf_output_info tracks a single
 * PDF output run. Its start() sets the flag, zeroes both counters and calls init on its
 * PdfFileMaker, and end() clears them and calls that maker's end, so the two calls bracket each
 * run. shdts is one static SheetDataGroup for the form's sheet data.
 */
using System.Drawing.Drawing2D;
using System.IO.Compression;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace DaltaVex
{
    public partial class Form1 : Form
    {
        #region メインフォーム
        /// <summary>
        /// Static, so every Form1 instance shares one output run state.
        /// </summary>
        private static PdfOutputInfo pdf_output_info = new PdfOutputInfo();
        private class PdfOutputInfo
        {
            public bool is_pdf_output;
            public int pdf_output_index;
            public int pdf_output_max;
            public PdfFileMaker pfm = new PdfFileMaker();
            /// <summary>
            /// Counters go to 0 before pfm.init is called, so each run begins from index 0.
            /// </summary>
            public void start()
            {
                is_pdf_output = true;
                pdf_output_index = 0;
                pdf_output_max = 0;

                pfm.init();
            }
            /// <summary>
            /// Clears the flag before pfm.end, so is_pdf_output is false while the maker finishes.
            /// </summary>
            public void end()
            {
                is_pdf_output = false;
                pdf_output_index = 0;
                pdf_output_max = 0;

                pfm.end();

            }


        }

        /// <summary>
        /// Static and created once at type load, so it is shared process-wide.
        /// </summary>
        public static SheetDataGroup shdts = new SheetDataGroup();
        #endregion

        #region 添付用構造体
        public class SozeiJoko
        {
            public long kubunbango = 0;
            public long tekiyogaku = 0;
            public string kyusochi25 = "";
            public string jo = "";
            public string dai = "";
            public string ko = "";
            public string go = "";
        }

        public class BunkatsukijunRowData
        {
            public int data_type = 0;
            public long ninzu;
            public long jigyosyosu;
            public string syokei_name = "";
            public long jigyozei_under400;
            public long jigyozei_over400;
            public long jigyozei_over800;
            public long hyojungaku;
            public long jigyozei_under400_nin;
            public long jigyozei_over400_nin;
            public long jigyozei_over800_nin;
            public long jigyozei_under400_syo;
            public long jigyozei_over400_syo;
            public long jigyozei_over800_syo;

            /// <summary>
            /// Resets every field except data_type, so a reused row keeps its type.
            /// </summary>
            public void init()
            {
                ninzu = 0;
                jigyosyosu = 0;
                syokei_name = "";
                jigyozei_under400 = 0;
                jigyozei_over400 = 0;
                jigyozei_over800 = 0;
                hyojungaku = 0;
                jigyozei_under400_nin = 0;
                jigyozei_over400_nin = 0;
                jigyozei_over800_nin = 0;
                jigyozei_under400_syo = 0;
                jigyozei_over400_syo = 0;
                jigyozei_over800_syo = 0;
            }
        }
        #endregion
    }
}
