/*
 * Side panel whose two buttons ask the main form to switch views, each by a fixed index (74 or
 * 1037) that setViewButtons maps back to its button.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class OppnlPrintoutsheet : Form
	{
		private Form1 mainform;

		public OppnlPrintoutsheet(Form1 f)
		{
			InitializeComponent();

			this.setMainForm(f);

		}
		public void setMainForm(Form1 f)
		{
			this.mainform = f;
		}

		/// <summary>
		/// Any other index leaves ref_btn as passed.
		/// </summary>
		public void setViewButtons(int form_idx, ref Button ref_btn)
		{
			if (form_idx == 74)
				ref_btn = this.btnIFPostWork;
			else if (form_idx == 1037)
				ref_btn = this.btnPrintOut;
		}

		private void btn_Click(object sender, EventArgs e)
		{
			int idx = -1;
			if (sender == this.btnIFPostWork)
			{
				idx = 74;
			}
			else if (sender == this.btnPrintOut)
			{
				idx = 1037;
			}
			// Any other sender sends -1.
			this.mainform.setMainWindowForm(idx);
		}

	}
}
