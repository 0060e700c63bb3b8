using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace DaltaVex
{
	public partial class Form1 : Form
	{
		private Bitmap print_page_bmp;
		private void pd_PrintPage(object sender, PrintPageEventArgs e)
		{
			_ = e.Graphics.DpiX;
			_ = e.Graphics.DpiY;
			try
			{
				// Wait blocks until this page is drawn; a drawing failure surfaces here and goes
				// to the catch below. The task gets a one-based sheet number.
				// Mono's printer Graphics reports an empty VisibleClipBounds, which the sheets are sized
				// by: there the page is drawn on a bitmap of the page's size that then goes to the printer.
				// The bitmap is kept in print_page_bmp until the next page, as the printer reads it
				// only when the page ends.
				PrintPageEventArgs pe = e;
				print_page_bmp = null;
				if (e.Graphics.VisibleClipBounds.IsEmpty)
				{
					print_page_bmp = new Bitmap(e.PageBounds.Width * 3, e.PageBounds.Height * 3);
					Graphics page_g = Graphics.FromImage(print_page_bmp);
					page_g.ScaleTransform(3, 3);
					pe = new PrintPageEventArgs(page_g, e.MarginBounds, e.PageBounds, e.PageSettings);
				}
				Task.Run(() => TaskRun_pd_PrintPage((int)PrintOutIndexList[curPrintOutIndex] + 1, shdts, pe)).Wait();
				if (print_page_bmp != null)
				{
					e.Graphics.DrawImage(print_page_bmp, e.PageBounds);
				}

				curPrintOutIndex++;
				if (curPrintOutIndex >= PrintOutIndexList.Count)
				{
					e.HasMorePages = false;
				}
				else
				{
					e.HasMorePages = true;
				}
			}
			catch(Exception ex)
			{
				// Here HasMorePages keeps its default of false, so printing stops after this page.
				System.Windows.Forms.MessageBox.Show($"印刷の処理に失敗しました。印刷する枚数を減らしてください。{ex.Message}", "エラー");
			}
		}
		private void printImageFile(string dir_path) => Task.Run(() => TaskRun_printImageFile(PrintOutIndexList, shdts, dir_path));
	}
}
