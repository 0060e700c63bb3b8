/*
 * A strip of toggle buttons for trial balance settings. Each control writes its choice into static
 * fields on SheetMainForm: the two radio buttons set shisanhyo_type, the auxiliary account button
 * flips shisanhyo_hojokamoku_type, and the CSV button reads shisanhyo_data to write a
 * tab-separated file. Outside code hooks in through setCallback and setCallbackForHojokamoku, and
 * sets the starting state through setInitButtonStatus. The isInitRunning flag keeps the panel's
 * own handlers from acting while that starting state is applied.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MisaTra
{
	public partial class ShisanhyoMenuPanel : BaseMenuPanel
	{
		/// <summary>
		/// Used only to show the completion message after a CSV write, so setSheetMainForm must be
		/// called before the CSV button is used.
		/// </summary>
		private SheetMainForm sheet_main_form;
		EventHandler btn_handler;
		EventHandler btn_handlerForHojokamoku;
		/// <summary>
		/// True only inside setInitButtonStatus, while the radio buttons are being set from code.
		/// </summary>
		bool isInitRunning = false;

		public ShisanhyoMenuPanel()
		{
			InitializeComponent();
		}

		public void setSheetMainForm(SheetMainForm f)
		{
			this.sheet_main_form = f;
		}

		private void Panel_Load(object sender, EventArgs e)
		{
            // The panel hides itself on load; the rest of this method only reshapes controls.
            this.Visible = false;
			//角丸にする

			Control ctrl = null;

			// Each group panel gets rounded bottom corners and square top corners. Two quarter
			// pies of radius r fill the bottom corners, and rectangles fill the rest. For the
			// 172x30 type panel, the pies sit at (0,10) and (152,10), each 20x20. The center
			// rectangle spans x 10 to 162, and the side strips cover the top 20 pixels.
			int r = 10; //角丸にする半径
			int rx2 = r * 2;

			ctrl = this.pnlShisanhyoType;
			GraphicsPath gp = new GraphicsPath();
			gp.AddPie(0, ctrl.Height - rx2, rx2, rx2, 90, 90);
			gp.AddPie(ctrl.Width - rx2, ctrl.Height - rx2,
				rx2, rx2, 0, 90);
			gp.AddRectangle(new Rectangle(r, 0, ctrl.Width - rx2,
				ctrl.Height));
			gp.AddRectangle(new Rectangle(0, 0, r,
				ctrl.Height - r));
			gp.AddRectangle(new Rectangle(ctrl.Width - r, 0, ctrl.Width,
				ctrl.Height - r));
			ctrl.Region = new Region(gp);

			ctrl = pnlShisanhyoCsv;
			GraphicsPath gpCsv = new GraphicsPath();
			gpCsv.AddPie(0, ctrl.Height - rx2, rx2, rx2, 90, 90);
			gpCsv.AddPie(ctrl.Width - rx2, ctrl.Height - rx2,
				rx2, rx2, 0, 90);
			gpCsv.AddRectangle(new Rectangle(r, 0, ctrl.Width - rx2,
				ctrl.Height));
			gpCsv.AddRectangle(new Rectangle(0, 0, r,
				ctrl.Height - r));
			gpCsv.AddRectangle(new Rectangle(ctrl.Width - r, 0, ctrl.Width,
				ctrl.Height - r));
			ctrl.Region = new Region(gpCsv);

			CtrlFunc.setKadomaruRegion(this.rdbShisanhyo_type1, 5);
			CtrlFunc.setKadomaruRegion(this.rdbShisanhyo_type2, 5);
			CtrlFunc.setKadomaruRegion(this.btnOutputShisanhyoCsv, 5);

			ctrl = pnlShisanhyoHojokamoku;
			GraphicsPath gpHojoKamoku = new GraphicsPath();
			gpHojoKamoku.AddPie(0, ctrl.Height - rx2, rx2, rx2, 90, 90);
			gpHojoKamoku.AddPie(ctrl.Width - rx2, ctrl.Height - rx2,
				rx2, rx2, 0, 90);
			gpHojoKamoku.AddRectangle(new Rectangle(r, 0, ctrl.Width - rx2,
				ctrl.Height));
			gpHojoKamoku.AddRectangle(new Rectangle(0, 0, r,
				ctrl.Height - r));
			gpHojoKamoku.AddRectangle(new Rectangle(ctrl.Width - r, 0, ctrl.Width,
				ctrl.Height - r));
			ctrl.Region = new Region(gpHojoKamoku);

			CtrlFunc.setKadomaruRegion(this.btnShisanhyoHojokamoku, 5);
		}

        /// <summary>
        /// The handler is added to type1's CheckedChanged after the designer's handler, so it runs
        /// second and sees shisanhyo_type already updated. It also fires during
        /// setInitButtonStatus, when the internal handler returns early; getIsInitRunning lets it
        /// tell the two cases apart. Each call adds one more subscription, and the field keeps only
        /// the latest handler.
        /// </summary>
        public void setCallback(EventHandler _btn_handler)
		{
			btn_handler = _btn_handler;
			rdbShisanhyo_type1.CheckedChanged += _btn_handler;
		}

		/// <summary>
		/// Subscribed after the designer's Click handler, so this callback sees the flag already
		/// toggled and the label already updated.
		/// </summary>
		public void setCallbackForHojokamoku(EventHandler _btn_handler)
		{
			btn_handlerForHojokamoku = _btn_handler;
			btnShisanhyoHojokamoku.Click += _btn_handler;
		}

		/// <summary>
		/// Setting both Checked values raises CheckedChanged. The flag stops the internal handler,
		/// so shisanhyo_type itself is not changed here. The label is refreshed from the current
		/// static auxiliary account setting.
		/// </summary>
		public void setInitButtonStatus(bool isCheckShisanhyo)
		{
			isInitRunning = true;
			rdbShisanhyo_type1.Checked = isCheckShisanhyo;
			rdbShisanhyo_type2.Checked = !isCheckShisanhyo;
			isInitRunning = false;
			setShisanhyoHojokamokuButtonLabel();
		}

		public bool getIsInitRunning()
		{
			return isInitRunning;
		}

        private void rdbShisanhyo_type_CheckedChanged(object sender, EventArgs e)
		{
			if (isInitRunning == true)
			{
				return;
			}

			// When the selection moves, both buttons raise CheckedChanged. Handling only type1's
			// event writes the value once: 0 when type1 is checked, 1 otherwise.
			if (sender == rdbShisanhyo_type2)
			{
				return;
			}

			//試算表
			SheetMainForm.shisanhyo_type = rdbShisanhyo_type1.Checked ? 0 : 1;
		}

		private void setShisanhyoHojokamokuButtonLabel()
		{
			if (SheetMainForm.shisanhyo_hojokamoku_type == 0)
			{
				btnShisanhyoHojokamoku.Text = "補助科目あり";
			}
			else
			{
				btnShisanhyoHojokamoku.Text = "補助科目なし";
			}
		}

		private void btnShisanhyoHojokamoku_Click(object sender, EventArgs e)
		{
			if (isInitRunning == true)
			{
				return;
			}

			// Toggles between 0 and 1. Any value other than 0 becomes 0.
			if (SheetMainForm.shisanhyo_hojokamoku_type == 0)
			{
				SheetMainForm.shisanhyo_hojokamoku_type = 1;
			}
			else
			{
				SheetMainForm.shisanhyo_hojokamoku_type = 0;
			}

			setShisanhyoHojokamokuButtonLabel();
		}

		/// <summary>
		/// 【シート設定】
		/// 試算表のCSV出力ボタン
		/// ユーザにファイル名を指定させ（初期ファイル名=shisanhyo）、1科目ごとに、科目名、繰越、借方金額、貸方金額、残高を
		/// タブ区切りで出力する
		/// </summary>
		private void btnOutputShisanhyoCsv_Click(object sender, EventArgs e)
		{
            // Runs before the license check on every click.
            SheetMainForm.setKaisyaNameForLicenseCheck();

			if (CtrlFunc.checkFreeLicense())
			{
				MessageBox.Show("ライセンス未登録版では、ファイルの出力はできません", "確認");
				return;
			}
            SaveFileDialog sfd = new SaveFileDialog();
			sfd.FileName = "shisanhyo";
			sfd.Filter = "CSVファイル (*.csv)|*.csv|すべてのファイル (*.*)|*.*";
			sfd.FilterIndex = 0;
			sfd.Title = "試算表CSVファイルを作成するパスを入力してください";
            // AddExtension with DefaultExt appends .csv when the user types a bare name, so the
            // default name becomes shisanhyo.csv.
            sfd.RestoreDirectory = true;
			sfd.CheckFileExists = false;
			sfd.CheckPathExists = true;
            sfd.AddExtension = true;
            sfd.DefaultExt = "csv";

			if (sfd.ShowDialog() == DialogResult.OK)
			{
                bool overwrite = false;
				if (System.IO.File.Exists(sfd.FileName))
				{
                    // Button2 makes No the default answer. Choosing No ends the click without
                    // writing.
                    if (System.Windows.Forms.MessageBox.Show("既存のファイルです。上書きしてもよろしいですか？", "上書き確認",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
					{
                        overwrite = true;
					}
                    else
                    {
                        overwrite = false;
                    }
				}
				else
				{
                    overwrite = true;
				}

                if (overwrite)
                {
					string total_data = getShisanhyoCsvString();

					if (total_data.Length > 0)
					{
						bool written = false;
						try
						{
							// FileMode.Create truncates an existing file, and the text is encoded
							// as Shift_JIS.
							FileStream fs = new FileStream(sfd.FileName, FileMode.Create);
							StreamWriter sw = new StreamWriter(fs, Encoding.GetEncoding("shift_jis"));
							sw.Write(total_data); // データを書込む
							sw.Close();
							fs.Close();
							written = true;
						}
						catch (Exception)
						{
						}

						// Write exceptions are caught without a message, so the result is judged
						// by whether the write finished.
						if (written)
						{
							sheet_main_form.showMessagePanel("ファイル出力完了");
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("ファイル出力に失敗しました。書き込み権限などをご確認ください。", "エラー");
						}
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("出力するデータがありません", "エラー");
					}
                }
            }
        }

        /// <summary>
        /// 試算表データを、タブ区切り・1科目ごと１行形式にして出力する
		/// 出力項目...科目名、繰越、借方金額、貸方金額、残高
        /// </summary>
		private string getShisanhyoCsvString()
		{
			// Builds one header line and then one line per account row. Every field, the last one
			// included, is followed by a tab, so each line ends in a tab before the newline.
			string total_data = "";

			string t_data = "";
			// Any value other than 1, including the 0 set when type1 is checked, selects the
			// standard layout: account, carried-forward balance, debit, credit, balance.
			if (SheetMainForm.shisanhyo_type != 1)
			{
				t_data = Def.S_SH_CLM_KAMOKU;
				total_data += t_data + "\t";
				t_data = Def.S_SH_CLM_KURIZANDAKA;
				total_data += t_data + "\t";
				t_data = Def.S_SH_CLM_KARIGAKU;
				total_data += t_data + "\t";
				t_data = Def.S_SH_CLM_KASHIGAKU;
				total_data += t_data + "\t";
				t_data = Def.S_SH_CLM_ZANDAKA;
				total_data += t_data + "\t";
                total_data += System.Environment.NewLine;

                for (int page_no = 0; page_no < SheetMainForm.shisanhyo_data.page_datas.Count; page_no++)
				{
					ShisanhyoPageData page_data = SheetMainForm.shisanhyo_data.page_datas[page_no];

					int rows = page_data.kamoku_rows.Count;
					bool err_log = false;
					// A page is used only when all five row lists have the same length as
					// kamoku_rows. For example, a page with 3 account rows and 2 balance rows adds
					// no lines at all, and no message is shown.
					if ((rows != page_data.kurikoshi_rows.Count)
					|| (rows != page_data.karikata_rows.Count)
					|| (rows != page_data.kashikata_rows.Count)
					|| (rows != page_data.zandaka_rows.Count))
					{
						err_log = true;
					}

					if (err_log == false)
					{
						for (int i = 0; i < rows; i++)
						{
							t_data = page_data.kamoku_rows[i];
							total_data += t_data + "\t";
							t_data = page_data.kurikoshi_rows[i];
							total_data += t_data + "\t";
							t_data = page_data.karikata_rows[i];
							total_data += t_data + "\t";
							t_data = page_data.kashikata_rows[i];
							total_data += t_data + "\t";
							t_data = page_data.zandaka_rows[i];
							total_data += t_data + "\t";
                            total_data += System.Environment.NewLine;
                        }
					}
				}
			}
			else
			{
				//T字型に変えたときの表示順序が以下
				//借方残高 借方合計 科目 貸方合計 貸方残高

				t_data = Def.S_SH_CLM_KARIZANDAKA;
				total_data += t_data + "\t";
				t_data = Def.S_SH_CLM_KARIGOKEI;
				total_data += t_data + "\t";
				t_data = Def.S_SH_CLM_KAMOKU;
				total_data += t_data + "\t";
				t_data = Def.S_SH_CLM_KASHIGOKEI;
				total_data += t_data + "\t";
				t_data = Def.S_SH_CLM_KASHIZANDAKA;
				total_data += t_data + "\t";
                total_data += System.Environment.NewLine;

                // Same page walk as above, but the T-shaped layout reads the debit balance, debit
                // total, credit total and credit balance lists, each checked against the count of
                // kamoku_rows.
                for (int page_no = 0; page_no < SheetMainForm.shisanhyo_data.page_datas.Count; page_no++)
				{
					ShisanhyoPageData page_data = SheetMainForm.shisanhyo_data.page_datas[page_no];

					int rows = page_data.kamoku_rows.Count;
					bool err_log = false;
					if ((rows != page_data.karizakdaka_rows.Count)
					|| (rows != page_data.karigokei_rows.Count)
					|| (rows != page_data.kashigokei_rows.Count)
					|| (rows != page_data.kashizandaka_rows.Count))
					{
						err_log = true;
					}

					if (err_log == false)
					{
						for (int i = 0; i < rows; i++)
						{
							t_data = page_data.karizakdaka_rows[i];
							total_data += t_data + "\t";
							t_data = page_data.karigokei_rows[i];
							total_data += t_data + "\t";
							t_data = page_data.kamoku_rows[i];
							total_data += t_data + "\t";
							t_data = page_data.kashigokei_rows[i];
							total_data += t_data + "\t";
							t_data = page_data.kashizandaka_rows[i];
							total_data += t_data + "\t";
                            total_data += System.Environment.NewLine;
                        }
					}
				}
			}

			// The header line is always part of the result, even when no page adds any rows.
			return total_data;
		}
	}
}
