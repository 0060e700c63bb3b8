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
		private void pd_PrintPage(object sender, PrintPageEventArgs e)
		{
			_ = e.Graphics.DpiX;
			_ = e.Graphics.DpiY;
			try
			{
				// Wait blocks until this page is drawn; a drawing failure surfaces here and goes
				// to the catch below. The task gets a one-based sheet number.
				Task.Run(() => TaskRun_pd_PrintPage((int)PrintOutIndexList[curPrintOutIndex] + 1, shdts, e)).Wait();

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
