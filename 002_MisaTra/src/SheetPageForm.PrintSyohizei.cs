/*
 * Draws the consumption tax summary page onto the given Graphics, passing isDrawForm, the panel
 * size and a zero shift unchanged to every CtrlFunc call. Positions, widths and fonts come from
 * MainForm.settingdata.ft_syohizei. The header block (title with underline, unit label, company
 * name, period) is placed at configured coordinates, with each text box sized from a TextRenderer
 * measurement plus configured offsets. The table is built from a list of row labels and parallel
 * lists of long values: one list per tax rate, plus a total list chosen by the rate count, where
 * long.MaxValue marks a heading row. Rows are then drawn top to bottom, rows whose total is zero
 * are skipped, and dotted rules are drawn around each drawn row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing;

namespace MisaTra
{
    public partial class SheetPageForm : Form
    {
        /// <summary>
        /// Reads its data from the static SheetMainForm.syohizei_data and MainForm.curMotocyo, so
        /// both must be filled before the call. g is used to measure and draw but is not disposed
        /// here.
        /// </summary>
        public void printPage_Syohizei(System.Drawing.Graphics g, bool isDrawForm) {
			
			CtrlFunc.DRAW_POS_TYPE type = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
			string str = "";
			System.Drawing.Font useFont = null;
			// The panel size is not used for layout in this method; it is only handed on to each
			// CtrlFunc draw call.
			int wWIDTH = this.pnlSheetMain.Width;
			int wHEIGHT = this.pnlSheetMain.Height;
			int lx = 0;
			int ly = 0;
			int lw = 0;
			int lh = 0;
			// Both shifts stay 0 for the whole page, so every position comes straight from the
			// format settings.
			int shiftX = 0;
			int shiftY = 0;
			
			System.Drawing.Size wSizeStr = new Size();
		
			// Every coordinate, width and font below is read from this format object, so changing
			// one setting moves only the element that reads it.
			SyohizeiPageFormat curft = MainForm.settingdata.ft_syohizei;
		
			//使うフォントを作る
			Font fntDocTitle	= new Font(curft.font_doc_title_name, curft.font_doc_title_size, curft.font_doc_title_type);
			Font fntUnitKingaku	= new Font(curft.font_unit_name, curft.font_unit_size, curft.font_unit_type);
			Font fntKaisyaName	= new Font(curft.font_kaisyaname_name, curft.font_kaisyaname_size, curft.font_kaisyaname_type);
			Font fntKikan		= new Font(curft.font_day_name, curft.font_day_size, curft.font_day_type);
			Font fntKamokuname	= new Font(curft.font_kamoku_name, curft.font_kamoku_size, curft.font_kamoku_type);
			// These offsets pad each measured string box: a string measured as 120 by 18 with
			// offsets 4 and 2 gets a 124 by 20 box.
			int wWidth_offset = curft.str_size_w_offset;
			int wHeight_offset = curft.str_size_h_offset;
			
			//書類タイトル描画
			type = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
			str = Def.S_DOC_NAME_SYOHIZEIGAKU;
			useFont = fntDocTitle;
			wSizeStr = TextRenderer.MeasureText(g, str, useFont);
			lx = curft.left_doc_title;
			ly = curft.top_doc_title;
			lw = curft.w_doc_title_line;
			// The title is centred in a box as wide as its underline setting; only the box height
			// comes from the measurement.
			lh = wSizeStr.Height + wHeight_offset;
			CtrlFunc.drawText(g, str, useFont, lx, ly, lw, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
			lx = curft.left_doc_title_line;
			ly = curft.top_doc_title_line;
			lw = curft.w_doc_title_line;
			int x2 = 0;
			int y2 = 1;
			CtrlFunc.drawUnderLine(g, lx, ly, lw ,x2 , y2 ,wWIDTH, wHEIGHT, shiftX, shiftY, isDrawForm);

			//単位記載
			type = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
			str = Def.S_DOC_UNIT_SYOHIZEIGAKU;
			useFont = fntUnitKingaku;
			wSizeStr = TextRenderer.MeasureText(g, str, useFont);
			lx = curft.left_unit_kingaku;
			ly = curft.top_unit_kingaku;
			lw = wSizeStr.Width + wWidth_offset;
			lh = wSizeStr.Height + wHeight_offset;
			CtrlFunc.drawText(g, str, useFont, lx, ly, lw, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
			
			//社名描画
			str = MainForm.curMotocyo.kaisya_name;
			// The company name keeps the LEFT_CENTER placement set for the unit label just above.
			useFont = fntKaisyaName;
			wSizeStr = TextRenderer.MeasureText(g, str, useFont);
			lx = curft.left_kaisyaname;
			ly = curft.top_kaisyaname;
			lw = wSizeStr.Width + wWidth_offset;
			lh = wSizeStr.Height + wHeight_offset;
			CtrlFunc.drawText(g, str, useFont, lx, ly, lw, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
			
			string sDate = "";
			// Unless use_org_date_format is 1, both dates use the ja-JP culture switched to
			// JapaneseCalendar, so year parts of format_date give the Japanese era year. Otherwise
			// CtrlFunc.getDateStringForDocument formats them.
			if (MainForm.settingdata.use_org_date_format != 1)
			{
				// Passing false for useUserOverride keeps the machine's regional overrides out of
				// the printed date.
				CultureInfo culture = new CultureInfo("ja-JP",false);
				culture.DateTimeFormat.Calendar = new JapaneseCalendar();
				string format       = curft.format_date;
				// Both branches build the same shape, 自 start followed by 至 end, so the period
				// line reads the same either way.
				sDate = "自 " + SheetMainForm.syohizei_data.calc_st_date.ToString(format, culture);
				sDate += "  至 " + SheetMainForm.syohizei_data.calc_ed_date.ToString(format, culture);
			}
			else {
				sDate = "自 " + CtrlFunc.getDateStringForDocument(SheetMainForm.syohizei_data.calc_st_date);
				sDate += "  至 " + CtrlFunc.getDateStringForDocument(SheetMainForm.syohizei_data.calc_ed_date); 
			}

			type = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
			str = sDate;
			useFont = fntKikan;
			wSizeStr = TextRenderer.MeasureText(g, str, useFont);
			lx = curft.left_kikan;
			ly = curft.top_kikan;
			lw = wSizeStr.Width + wWidth_offset;
			lh = wSizeStr.Height + wHeight_offset;
			CtrlFunc.drawText(g, str, useFont, lx, ly, lw, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
			
			//科目描画
			ly = curft.top_kamoku;
			//高さはもうわかっている！
			wSizeStr = TextRenderer.MeasureText(g, "AAAAAAAAAAAA", fntKamokuname);
			// Every table row, headings included, uses this one height: the sample text height in
			// the item font plus gyo_okuri_space. fntKamokuname is used only for this measurement.
			// The table text itself is drawn with useFont, which still holds fntKikan.
			lh = wSizeStr.Height + curft.gyo_okuri_space;

			int xKamoku = 0, xKingaku1 = 0, xKingaku2 = 0, xKingaku3 = 0, xKingaku4 = 0;
			int wKamokuName = 0, wKingakuName = 0;
			int xStart = 0;
			int wtotal = 0;
			
			string sDataKamokuName = "";
			
			xKamoku		= curft.left_kamoku;
			wKamokuName	= curft.w_kamoku;
			wKingakuName	= curft.w_kingaku;

			// Amount columns sit side by side to the right of the name column. With left_kamoku
			// 50, w_kamoku 200 and w_kingaku 100, they start at 250, 350, 450 and 550. The slot at
			// 650 takes the total when there are four rates.
			xKingaku1	= curft.left_kamoku + wKamokuName;
			xKingaku2	= xKingaku1 + wKingakuName;
			xKingaku3	= xKingaku2 + wKingakuName;
			xKingaku4	= xKingaku3 + wKingakuName;
			// wtotal spans the name column plus three amount columns. It is the width given to
			// heading rows.
			wtotal		= (wKamokuName + wKingakuName * 3);
			lx = 0;
			// lw is the amount column width that the rate header row uses further down.
			lw = wKingakuName;
			
			
			//末尾の列描画
			List<string> strkamokulist = new List<string>();
			// dataKamoku1 is only an alias. It first points at the rate list being filled and
			// later at the total list. dataKamoku2 to 5 hold the first to fourth rates, and
			// dataKamoku6 holds the total when there are four or more rates.
			List<long> dataKamoku1 = null;
			
			List<long> dataKamoku2 = new List<long>();
			List<long> dataKamoku3 = new List<long>();
			List<long> dataKamoku4 = new List<long>();
			List<long> dataKamoku5 = new List<long>();
			List<long> dataKamoku6 = new List<long>();

			// The labels form a fixed row layout that the value lists must match index for index.
			// It has 20 tax-inclusive rows, the ■消費税額 heading, 32 tax rows, and then the exempt
			// and provisional-tax sections, which are filled only in the total list.
			strkamokulist.Add(getSyohizeiKamokuname(100));
			strkamokulist.Add(getSyohizeiKamokuname(101));
			strkamokulist.Add(getSyohizeiKamokuname(102));
			strkamokulist.Add(getSyohizeiKamokuname(103));
			strkamokulist.Add(getSyohizeiKamokuname(104));
			strkamokulist.Add(getSyohizeiKamokuname(105));
			strkamokulist.Add(getSyohizeiKamokuname(106));

			strkamokulist.Add(getSyohizeiKamokuname(200));
			strkamokulist.Add(getSyohizeiKamokuname(201));
			strkamokulist.Add(getSyohizeiKamokuname(202));
			strkamokulist.Add(getSyohizeiKamokuname(203));
			strkamokulist.Add(getSyohizeiKamokuname(204));
			strkamokulist.Add(getSyohizeiKamokuname(205));
			strkamokulist.Add(getSyohizeiKamokuname(206));

			strkamokulist.Add(getSyohizeiKamokuname(300));
			// Literal labels sit at fixed positions between the coded item names. Adding or
			// removing any label shifts every later row against its value.
			strkamokulist.Add("不適格課税仕入");

			strkamokulist.Add(getSyohizeiKamokuname(400));
			strkamokulist.Add("不適格課税仕入返還額");
			
			strkamokulist.Add(getSyohizeiKamokuname(500));
			strkamokulist.Add(getSyohizeiKamokuname(600));

			// A label starting with ■ is a heading. Its value slot holds long.MaxValue, so the
			// drawing loop prints it across wtotal with no amounts.
			strkamokulist.Add("■消費税額");

			strkamokulist.Add(getSyohizeiKamokuname(100));
			strkamokulist.Add(getSyohizeiKamokuname(101));
			strkamokulist.Add(getSyohizeiKamokuname(102));
			strkamokulist.Add(getSyohizeiKamokuname(103));
			strkamokulist.Add(getSyohizeiKamokuname(104));
			strkamokulist.Add(getSyohizeiKamokuname(105));
			strkamokulist.Add(getSyohizeiKamokuname(106));
			strkamokulist.Add(getSyohizeiKamokuname(200));
			strkamokulist.Add(getSyohizeiKamokuname(201));
			strkamokulist.Add(getSyohizeiKamokuname(202));
			strkamokulist.Add(getSyohizeiKamokuname(203));
			strkamokulist.Add(getSyohizeiKamokuname(204));
			strkamokulist.Add(getSyohizeiKamokuname(205));
			strkamokulist.Add(getSyohizeiKamokuname(206));
			strkamokulist.Add(getSyohizeiKamokuname(300));
			strkamokulist.Add("不適格 経過措置 課税仕入");
			// Each pair shows the full amount, and its (内 経過措置) line shows the reduced share
			// computed in the value list.
			strkamokulist.Add("  不適格課税仕入80%");
			strkamokulist.Add("   (内 経過措置)");
			strkamokulist.Add("  不適格課税仕入50%");
			strkamokulist.Add("   (内 経過措置)");
			strkamokulist.Add("  不適格課税仕入 0%");
			strkamokulist.Add("   (内 経過措置)");
			strkamokulist.Add(getSyohizeiKamokuname(400));
			strkamokulist.Add("不適格 経過措置 課税仕入返還");
			strkamokulist.Add("  不適格課税仕入返還80%");
			strkamokulist.Add("   (内 経過措置)");
			strkamokulist.Add("  不適格課税仕入返還50%");
			strkamokulist.Add("   (内 経過措置)");
			strkamokulist.Add("  不適格課税仕入返還 0%");
			strkamokulist.Add("   (内 経過措置)");
			strkamokulist.Add(getSyohizeiKamokuname(500));
			strkamokulist.Add(getSyohizeiKamokuname(600));
			
			// Rows from this heading on get values only from entries appended to the total list,
			// so only the total column shows them.
			strkamokulist.Add("■免税・非課税 売上・仕入等の金額 ");
			strkamokulist.Add(getSyohizeiKamokuname(107));
			strkamokulist.Add(getSyohizeiKamokuname(108));
			strkamokulist.Add(getSyohizeiKamokuname(109));
			strkamokulist.Add(getSyohizeiKamokuname(207));
			strkamokulist.Add(getSyohizeiKamokuname(208));

	
			strkamokulist.Add(getSyohizeiKamokuname(301));
			strkamokulist.Add(getSyohizeiKamokuname(401));
			strkamokulist.Add(getSyohizeiKamokuname(501));
			strkamokulist.Add(getSyohizeiKamokuname(601));

			strkamokulist.Add("■仮受・仮払 消費税額");
			strkamokulist.Add("仮受消費税");
			strkamokulist.Add("仮払消費税");

			int i = 0;

			// Each KazeigakuData is one tax rate column. Rates 1 to 4 go into dataKamoku2 to 5. A
			// fifth or later rate reaches the else branch and appends its 53 values after the
			// first rate's values in dataKamoku2.
			if (SheetMainForm.syohizei_data.kazeigaku_list.Count > 0) {
				for (i = 0; i < SheetMainForm.syohizei_data.kazeigaku_list.Count; i++) {
					if (i == 0) {
						dataKamoku1 = dataKamoku2;
					}
					else if (i == 1) {
						dataKamoku1 = dataKamoku3;
					}
					else if (i == 2) {
						dataKamoku1 = dataKamoku4;
					}
					else if (i == 3) {
						dataKamoku1 = dataKamoku5;
						
					}
					else {
						dataKamoku1 = dataKamoku2;
					}

					KazeigakuData cur_kazeigakudata = SheetMainForm.syohizei_data.kazeigaku_list[i];
					
					// The first 20 values add each amount to its tax, giving the tax-inclusive
					// figures named by the ■課税売上 heading.
					dataKamoku1.Add(cur_kazeigakudata.uriage_type_nokubun         + cur_kazeigakudata.zei_uriage_type_nokubun        );
					dataKamoku1.Add(cur_kazeigakudata.uriage_type1                + cur_kazeigakudata.zei_uriage_type1               );
					dataKamoku1.Add(cur_kazeigakudata.uriage_type2                + cur_kazeigakudata.zei_uriage_type2               );
					dataKamoku1.Add(cur_kazeigakudata.uriage_type3                + cur_kazeigakudata.zei_uriage_type3               );
					dataKamoku1.Add(cur_kazeigakudata.uriage_type4                + cur_kazeigakudata.zei_uriage_type4               );
					dataKamoku1.Add(cur_kazeigakudata.uriage_type5                + cur_kazeigakudata.zei_uriage_type5               );
					dataKamoku1.Add(cur_kazeigakudata.uriage_type6                + cur_kazeigakudata.zei_uriage_type6               );
					dataKamoku1.Add(cur_kazeigakudata.urihenkan_type_nokubun      + cur_kazeigakudata.zei_urihenkan_type_nokubun     );
					dataKamoku1.Add(cur_kazeigakudata.urihenkan_type1             + cur_kazeigakudata.zei_urihenkan_type1            );
					dataKamoku1.Add(cur_kazeigakudata.urihenkan_type2             + cur_kazeigakudata.zei_urihenkan_type2            );
					dataKamoku1.Add(cur_kazeigakudata.urihenkan_type3             + cur_kazeigakudata.zei_urihenkan_type3            );
					dataKamoku1.Add(cur_kazeigakudata.urihenkan_type4             + cur_kazeigakudata.zei_urihenkan_type4            );
					dataKamoku1.Add(cur_kazeigakudata.urihenkan_type5             + cur_kazeigakudata.zei_urihenkan_type5            );
					dataKamoku1.Add(cur_kazeigakudata.urihenkan_type6             + cur_kazeigakudata.zei_urihenkan_type6            );
					dataKamoku1.Add(cur_kazeigakudata.shiire                      + cur_kazeigakudata.zei_shiire                     );
					// The 不適格 row here, and its returns row two lines down, add only the base
					// amount with no tax field.
					dataKamoku1.Add(cur_kazeigakudata.shiire_futeki                      );
					dataKamoku1.Add(cur_kazeigakudata.shiire_henkan               + cur_kazeigakudata.zei_shiire_henkan              );
					dataKamoku1.Add(cur_kazeigakudata.shiire_hen_futeki                  );
					dataKamoku1.Add(cur_kazeigakudata.kasidaore                   + cur_kazeigakudata.zei_kasidaore                  );
					dataKamoku1.Add(cur_kazeigakudata.kasidaore_kaisyu            + cur_kazeigakudata.zei_kasidaore_kaisyu           );

					// This heading marker must stay at index 20 so that it lines up with the ■消費税額
					// label.
					dataKamoku1.Add(long.MaxValue);
					dataKamoku1.Add(cur_kazeigakudata.zei_uriage_type_nokubun          );
					dataKamoku1.Add(cur_kazeigakudata.zei_uriage_type1                 );
					dataKamoku1.Add(cur_kazeigakudata.zei_uriage_type2                 );
					dataKamoku1.Add(cur_kazeigakudata.zei_uriage_type3                 );
					dataKamoku1.Add(cur_kazeigakudata.zei_uriage_type4                 );
					dataKamoku1.Add(cur_kazeigakudata.zei_uriage_type5                 );
					dataKamoku1.Add(cur_kazeigakudata.zei_uriage_type6                 );
					dataKamoku1.Add(cur_kazeigakudata.zei_urihenkan_type_nokubun       );
					dataKamoku1.Add(cur_kazeigakudata.zei_urihenkan_type1              );
					dataKamoku1.Add(cur_kazeigakudata.zei_urihenkan_type2              );
					dataKamoku1.Add(cur_kazeigakudata.zei_urihenkan_type3              );
					dataKamoku1.Add(cur_kazeigakudata.zei_urihenkan_type4              );
					dataKamoku1.Add(cur_kazeigakudata.zei_urihenkan_type5              );
					dataKamoku1.Add(cur_kazeigakudata.zei_urihenkan_type6              );
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire                       );
					// Integer division truncates each share separately. A k1 of 1,234 gives 1,234
					// * 80 / 100 = 987, and the 0% share is always 0. This summary row is the sum
					// of the three truncated shares.
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire_futeki_k1 * 80 /100   + cur_kazeigakudata.zei_shiire_futeki_k2 * 50/100  + cur_kazeigakudata.zei_shiire_futeki_k3 * 0/100 ) ;
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire_futeki_k1                     );
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire_futeki_k1 * 80 /100   );
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire_futeki_k2                     );
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire_futeki_k2 * 50/100    );
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire_futeki_k3                     );
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire_futeki_k3 * 0/100     );
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire_henkan                );
					// Returns follow the same layout: the summary first, then each full amount
					// followed by its share.
					dataKamoku1.Add(cur_kazeigakudata.zei_shiire_hen_futeki_k1 * 80 /100  + cur_kazeigakudata.zei_shiire_hen_futeki_k2 * 50 / 100 + cur_kazeigakudata.zei_shiire_hen_futeki_k3 * 0 / 100);
					dataKamoku1.Add(  cur_kazeigakudata.zei_shiire_hen_futeki_k1  );
					dataKamoku1.Add(  cur_kazeigakudata.zei_shiire_hen_futeki_k1 * 80 /100  );
					dataKamoku1.Add(  cur_kazeigakudata.zei_shiire_hen_futeki_k2  );
					dataKamoku1.Add(  cur_kazeigakudata.zei_shiire_hen_futeki_k2 * 50 / 100 );
					dataKamoku1.Add(  cur_kazeigakudata.zei_shiire_hen_futeki_k3  );
					dataKamoku1.Add(  cur_kazeigakudata.zei_shiire_hen_futeki_k3 * 0 / 100);
					dataKamoku1.Add(cur_kazeigakudata.zei_kasidaore                    );
					dataKamoku1.Add(cur_kazeigakudata.zei_kasidaore_kaisyu             );
					
				}
			}
			else {
				// With no rates, one column of zeros keeps the same 53-entry layout with the
				// marker at index 20, so labels and totals still line up.
				dataKamoku1 = dataKamoku2;
				long tmpval1 = 0;

				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(long.MaxValue);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);
				dataKamoku1.Add(tmpval1);


				
			}

			i = 0;
			// The total list is picked by rate count: one rate or none gives dataKamoku3, two give
			// dataKamoku4, three give dataKamoku5, and four or more give dataKamoku6. The totals
			// therefore fill the list next to the last used rate column.
			if (SheetMainForm.syohizei_data.kazeigaku_list.Count > 0) {
				i = (SheetMainForm.syohizei_data.kazeigaku_list.Count - 1) + 1;
			}
			else {
				i = 1;
			}
			if (i == 0) {
				dataKamoku1 = dataKamoku2;
			}
			else if (i == 1) {
				dataKamoku1 = dataKamoku3;
			}
			else if (i == 2) {
				dataKamoku1 = dataKamoku4;
			}
			else if (i == 3) {
				dataKamoku1 = dataKamoku5;
			}
			else {
				dataKamoku1 = dataKamoku6;
			}

			long tmpdata;
			// The totals add up the rate columns. A row whose first column is the
			// heading marker stays the marker.
			for (i = 0; i < dataKamoku2.Count; i++) {
				// A row with 1,000 in the first rate and 500 in the second gets a total of 1,500.
				tmpdata = 0;
				if (dataKamoku2[i] != long.MaxValue) {
					tmpdata += dataKamoku2[i];
				}
				else {
					tmpdata = long.MaxValue;
				}
				// The bound checks also stop the total list from adding itself. When it is
				// dataKamoku3, 4 or 5, it holds exactly i entries at step i, so i < Count is false.
				if (i < dataKamoku3.Count && dataKamoku3[i] != long.MaxValue) {
					tmpdata += dataKamoku3[i];
				}
				if (i < dataKamoku4.Count && dataKamoku4[i] != long.MaxValue) {
					tmpdata += dataKamoku4[i];
				}
				if (i < dataKamoku5.Count && dataKamoku5[i] != long.MaxValue) {
					tmpdata += dataKamoku5[i];
				}
				// Entry i of the total list lines up with entry i of each rate list and with label
				// i.
				dataKamoku1.Add(tmpdata);
			}
			// These markers and the values after them exist only in the total list. They line up
			// with the ■免税 and ■仮受 labels and the nine and two rows under them, in label order.
			dataKamoku1.Add(long.MaxValue);
			dataKamoku1.Add(SheetMainForm.syohizei_data.meizei_uriage                 );
			dataKamoku1.Add(SheetMainForm.syohizei_data.hikazei_uriage                );
			dataKamoku1.Add(SheetMainForm.syohizei_data.yukasyoken_joto               );
			dataKamoku1.Add(SheetMainForm.syohizei_data.meizei_hen_uriage             );
			dataKamoku1.Add(SheetMainForm.syohizei_data.hikazei_hen_uriage            );
			dataKamoku1.Add(SheetMainForm.syohizei_data.hikazei_shiire                );
			dataKamoku1.Add(SheetMainForm.syohizei_data.hikazei_shiire_henkan         );
			dataKamoku1.Add(SheetMainForm.syohizei_data.hikazei_kasidaore             );
			dataKamoku1.Add(SheetMainForm.syohizei_data.hikazei_kasidaore_hen         );

			dataKamoku1.Add(long.MaxValue);

			dataKamoku1.Add(SheetMainForm.syohizei_data.kariuke_syouhizei             );
			dataKamoku1.Add(SheetMainForm.syohizei_data.karibarai_syouhizei           );
		   
			

			//列見出し描画
			ly += lh;
			type = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
			str = "■課税売上・課税仕入等の金額（税込）";
			// This section heading is drawn outside the row loop, so gyoCnt does not count it. The
			// rules below start one row lower.
			CtrlFunc.drawText(g, str, useFont, xKamoku, ly, wtotal, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);

			ly += lh;
			type = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
			str = "消費税税率";
			// The rate header row labels the name column. Each rate follows right-aligned in its
			// own amount slot, advancing by lw.
			CtrlFunc.drawText(g, str, useFont, xKamoku, ly, wKamokuName, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
			
			
			xStart	= xKamoku + wKamokuName;
			if (SheetMainForm.syohizei_data.kazeigaku_list.Count > 0) {
				for (int n = 0; n < SheetMainForm.syohizei_data.kazeigaku_list.Count; n ++) {
					KazeigakuData cur_kazeigakudata = SheetMainForm.syohizei_data.kazeigaku_list[n];
					type = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
					// A negative zeiritsu prints as --％ instead of a number.
					if (cur_kazeigakudata.zeiritsu >= 0) {
						str = cur_kazeigakudata.zeiritsu.ToString() + "％";
					}
					else {
						str = "--％";
					}
					CtrlFunc.drawText(g, str, useFont, xStart, ly, lw, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
					
					xStart += lw;
				}
			}
			else {
				// With no rates, a single 10％ header is shown over the column of zeros.
				type = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
				str = 10L.ToString() + "％";
				CtrlFunc.drawText(g, str, useFont, xStart, ly, lw, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
				
				xStart	+= lw;

			}

			// 合計 lands in the slot after the last rate header, which is the column where the total
			// list is drawn.
			type = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
			str = "合計";
			CtrlFunc.drawText(g, str, useFont, xStart, ly, lw, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
			
			//科目+金額関係リストの同期
			while (dataKamoku1.Count < strkamokulist.Count) {
				// Pads the total list with zeros so that dataKamoku1[n] is valid for every label.
				// Padded rows have a zero total and are skipped.
				dataKamoku1.Add(0);    
			}

			//表描画
			int gyoCnt = 0;
			// A row is drawn only when its total is non-zero, so hidden rows leave no gap.
			// Headings carry long.MaxValue and always show. gyoCnt counts the drawn rows for the
			// rules below.
			for ( int n = 0; n < strkamokulist.Count; n++) {
				if (dataKamoku1[n] != 0) {
					ly += lh;

					gyoCnt ++;
					sDataKamokuName = strkamokulist[n];
					// Heading rows print only their label across wtotal.
					if ( dataKamoku1[n] == long.MaxValue) {
						type = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
						str = sDataKamokuName;
						CtrlFunc.drawText(g, str, useFont, xKamoku, ly, wtotal, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
						
					}
					else {
						type = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
						str = sDataKamokuName;
						CtrlFunc.drawText(g, str, useFont, xKamoku, ly, wKamokuName, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
						
						// Each rate list is bounds-checked because rows past its length have
						// values only in the total list.
						if (n < dataKamoku2.Count ) {
							type = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
							str = CtrlFunc.getLongToStr(dataKamoku2[n]);
							CtrlFunc.drawText(g, str, useFont, xKingaku1, ly, wKingakuName, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
							
						}
						if (n < dataKamoku3.Count) {
							type = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
							str =  CtrlFunc.getLongToStr(dataKamoku3[n]);
							CtrlFunc.drawText(g, str, useFont, xKingaku2, ly, wKingakuName, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
							
						}
						if (n < dataKamoku4.Count) {
							type = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
							str = CtrlFunc.getLongToStr(dataKamoku4[n]);
							CtrlFunc.drawText(g, str, useFont, xKingaku3, ly, wKingakuName, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
							
						}
						// dataKamoku6 has entries only when it is the total list for four or more
						// rates. It is drawn one slot to the right of the fourth rate.
						if (n < dataKamoku6.Count) {
							type = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
							str = CtrlFunc.getLongToStr(dataKamoku6[n]);
							CtrlFunc.drawText(g, str, useFont, xKingaku4 + wKingakuName, ly, wKingakuName, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
						}
						if (n < dataKamoku5.Count) {
							type = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
							str = CtrlFunc.getLongToStr(dataKamoku5[n]);
							CtrlFunc.drawText(g, str, useFont, xKingaku4, ly, wKingakuName, lh, wWIDTH, wHEIGHT, shiftX, shiftY, type, isDrawForm);
							
						}
					}
				}
			}

			//横線描画
			int xLine = xKamoku;
			// Rules start two row heights below top_kamoku, at the top of the rate header row,
			// taking each ly as the top of its row.
			int yLine = curft.top_kamoku + lh + lh;
			int colCnt = 0;
			// colCnt counts the rate columns plus the total, or 2 for the zero column and total
			// when there are no rates. With 2 rates, w_kamoku 200 and w_kingaku 100, each rule is
			// 200 + 100 * 3 = 500 wide.
			if (SheetMainForm.syohizei_data.kazeigaku_list.Count > 0) {
				colCnt = SheetMainForm.syohizei_data.kazeigaku_list.Count + 1;
			}
			else {
				colCnt = 2;
			}
			int wLine = wKamokuName + wKingakuName * colCnt;
			int hLine = 0;
			System.Drawing.Pen linePen = new System.Drawing.Pen(System.Drawing.Color.Black, 1f);
			// gyoCnt + 2 rules frame the rate header row and every drawn row: one above the
			// header, one between each pair of rows and one below the last.
			gyoCnt += 2;
			for ( int n = 0; n < gyoCnt; n++) {
				linePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
				CtrlFunc.drawLine(g, linePen, xLine, yLine, xLine + wLine, yLine + hLine, wWIDTH, wHEIGHT, shiftX, shiftY, isDrawForm);
				yLine += lh;
			}
			// The pen is created and owned by this method and is disposed after the last rule.
			linePen.Dispose();
        }
    }
}
