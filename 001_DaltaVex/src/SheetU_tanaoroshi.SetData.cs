/*
 * Fills a form's grid of text boxes from one SD_SU_tanaoroshi object and reports the size of the
 * panel pnlSU_tanaoroshi. setData is the single loading path: it keeps the object in cur_data,
 * then copies 145 values into controls whose names mirror the data members. Those values are 24
 * rows of six fields each, plus one total. Text members go straight into a Text property, while
 * numeric members pass through CtrlFunc.getValuString first. The two size methods only read the
 * panel and touch no state that setData writes, so they can be called before or after it.
 */
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetU_tanaoroshi : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each control is paired with the data member that has the same suffix; for example,
		/// tbiSU05_tana_suryo_r07 takes iSU05_tana_suryo_r07. Adding a row or column means adding
		/// both the control and the matching assignment here. Statements are grouped by column, and
		/// rows inside a group appear in a scattered order (12, 8, 4, 10, ...). Each statement
		/// reads only from data and writes one control, so that order does not change which value
		/// lands in which box.
		/// </summary>
		public void setData( SD_SU_tanaoroshi data )
		{
			// No null check is made: if a null reference is passed, cur_data is set to it and the
			// next line throws before any control has changed.
			this.cur_data = data;
			// Row r01 receives all six of its fields first. Rows r02 to r12 then follow one column
			// at a time, and rows r13 to r24 repeat that pattern.
			this.tbsSU05_tana_kamoku_r01.Text = data.strSU05_tana_kamoku_r01;
			this.tbsSU05_tana_hinmoku_r01.Text = data.strSU05_tana_hinmoku_r01;
			// Every numeric member in this method goes through CtrlFunc.getValuString rather than
			// into Text directly. Any display rule for the suryo, tanka and genzaidaka columns
			// therefore lives in that helper, not here.
			this.tbiSU05_tana_suryo_r01.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r01 );
			this.tbiSU05_tana_tanka_r01.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r01 );
			// The genzaidaka boxes carry the tbki prefix instead of tbi, yet they get the same
			// conversion as the other numeric columns.
			this.tbkiSU05_tana_genzaidaka_r01.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r01 );
			// String members such as tekiyo are assigned unchanged, with no trimming or
			// conversion, so the box shows exactly the string the object holds.
			this.tbsSU05_tana_tekiyo_r01.Text = data.strSU05_tana_tekiyo_r01;
			this.tbsSU05_tana_kamoku_r12.Text = data.strSU05_tana_kamoku_r12;
			this.tbsSU05_tana_kamoku_r08.Text = data.strSU05_tana_kamoku_r08;
			this.tbsSU05_tana_kamoku_r04.Text = data.strSU05_tana_kamoku_r04;
			this.tbsSU05_tana_kamoku_r10.Text = data.strSU05_tana_kamoku_r10;
			this.tbsSU05_tana_kamoku_r06.Text = data.strSU05_tana_kamoku_r06;
			this.tbsSU05_tana_kamoku_r02.Text = data.strSU05_tana_kamoku_r02;
			this.tbsSU05_tana_kamoku_r11.Text = data.strSU05_tana_kamoku_r11;
			this.tbsSU05_tana_kamoku_r07.Text = data.strSU05_tana_kamoku_r07;
			this.tbsSU05_tana_kamoku_r03.Text = data.strSU05_tana_kamoku_r03;
			this.tbsSU05_tana_kamoku_r09.Text = data.strSU05_tana_kamoku_r09;
			this.tbsSU05_tana_kamoku_r05.Text = data.strSU05_tana_kamoku_r05;
			this.tbsSU05_tana_hinmoku_r12.Text = data.strSU05_tana_hinmoku_r12;
			this.tbsSU05_tana_hinmoku_r08.Text = data.strSU05_tana_hinmoku_r08;
			this.tbsSU05_tana_hinmoku_r04.Text = data.strSU05_tana_hinmoku_r04;
			this.tbsSU05_tana_hinmoku_r10.Text = data.strSU05_tana_hinmoku_r10;
			this.tbsSU05_tana_hinmoku_r06.Text = data.strSU05_tana_hinmoku_r06;
			this.tbsSU05_tana_hinmoku_r02.Text = data.strSU05_tana_hinmoku_r02;
			this.tbsSU05_tana_hinmoku_r11.Text = data.strSU05_tana_hinmoku_r11;
			this.tbsSU05_tana_hinmoku_r07.Text = data.strSU05_tana_hinmoku_r07;
			this.tbsSU05_tana_hinmoku_r03.Text = data.strSU05_tana_hinmoku_r03;
			this.tbsSU05_tana_hinmoku_r09.Text = data.strSU05_tana_hinmoku_r09;
			this.tbsSU05_tana_hinmoku_r05.Text = data.strSU05_tana_hinmoku_r05;
			this.tbiSU05_tana_suryo_r12.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r12 );
			this.tbiSU05_tana_suryo_r08.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r08 );
			this.tbiSU05_tana_suryo_r04.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r04 );
			this.tbiSU05_tana_suryo_r10.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r10 );
			this.tbiSU05_tana_suryo_r06.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r06 );
			this.tbiSU05_tana_suryo_r02.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r02 );
			this.tbiSU05_tana_suryo_r11.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r11 );
			this.tbiSU05_tana_suryo_r07.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r07 );
			this.tbiSU05_tana_suryo_r03.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r03 );
			this.tbiSU05_tana_suryo_r09.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r09 );
			this.tbiSU05_tana_suryo_r05.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r05 );
			this.tbiSU05_tana_tanka_r12.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r12 );
			this.tbiSU05_tana_tanka_r08.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r08 );
			this.tbiSU05_tana_tanka_r04.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r04 );
			this.tbiSU05_tana_tanka_r10.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r10 );
			this.tbiSU05_tana_tanka_r06.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r06 );
			this.tbiSU05_tana_tanka_r02.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r02 );
			this.tbiSU05_tana_tanka_r11.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r11 );
			this.tbiSU05_tana_tanka_r07.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r07 );
			this.tbiSU05_tana_tanka_r03.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r03 );
			this.tbiSU05_tana_tanka_r09.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r09 );
			this.tbiSU05_tana_tanka_r05.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r05 );
			// The total is copied from the object, not summed from the 24 genzaidaka rows. The box
			// therefore shows whatever total the object carries, even if it disagrees with the row
			// values shown beside it.
			this.tbkiSU05_tana_genzaidaka_kei.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_kei );
			this.tbkiSU05_tana_genzaidaka_r12.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r12 );
			this.tbkiSU05_tana_genzaidaka_r08.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r08 );
			this.tbkiSU05_tana_genzaidaka_r04.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r04 );
			this.tbkiSU05_tana_genzaidaka_r10.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r10 );
			this.tbkiSU05_tana_genzaidaka_r06.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r06 );
			this.tbkiSU05_tana_genzaidaka_r02.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r02 );
			this.tbkiSU05_tana_genzaidaka_r11.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r11 );
			this.tbkiSU05_tana_genzaidaka_r07.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r07 );
			this.tbkiSU05_tana_genzaidaka_r03.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r03 );
			this.tbkiSU05_tana_genzaidaka_r09.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r09 );
			this.tbkiSU05_tana_genzaidaka_r05.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r05 );
			// The tekiyo column for rows r02 to r12 has only eleven statements, because r01 was
			// already set with the rest of the first row.
			this.tbsSU05_tana_tekiyo_r12.Text = data.strSU05_tana_tekiyo_r12;
			this.tbsSU05_tana_tekiyo_r08.Text = data.strSU05_tana_tekiyo_r08;
			this.tbsSU05_tana_tekiyo_r11.Text = data.strSU05_tana_tekiyo_r11;
			this.tbsSU05_tana_tekiyo_r07.Text = data.strSU05_tana_tekiyo_r07;
			this.tbsSU05_tana_tekiyo_r04.Text = data.strSU05_tana_tekiyo_r04;
			this.tbsSU05_tana_tekiyo_r10.Text = data.strSU05_tana_tekiyo_r10;
			this.tbsSU05_tana_tekiyo_r06.Text = data.strSU05_tana_tekiyo_r06;
			this.tbsSU05_tana_tekiyo_r03.Text = data.strSU05_tana_tekiyo_r03;
			this.tbsSU05_tana_tekiyo_r09.Text = data.strSU05_tana_tekiyo_r09;
			this.tbsSU05_tana_tekiyo_r05.Text = data.strSU05_tana_tekiyo_r05;
			this.tbsSU05_tana_tekiyo_r02.Text = data.strSU05_tana_tekiyo_r02;
			// Rows r13 to r24 follow the same six-column layout, with twelve statements per
			// column. Only one total field, genzaidaka_kei, is filled anywhere in this method, and
			// no second total exists for these rows.
			this.tbsSU05_tana_kamoku_r24.Text = data.strSU05_tana_kamoku_r24;
			this.tbsSU05_tana_kamoku_r20.Text = data.strSU05_tana_kamoku_r20;
			this.tbsSU05_tana_kamoku_r16.Text = data.strSU05_tana_kamoku_r16;
			this.tbsSU05_tana_kamoku_r22.Text = data.strSU05_tana_kamoku_r22;
			this.tbsSU05_tana_kamoku_r18.Text = data.strSU05_tana_kamoku_r18;
			this.tbsSU05_tana_kamoku_r14.Text = data.strSU05_tana_kamoku_r14;
			this.tbsSU05_tana_kamoku_r23.Text = data.strSU05_tana_kamoku_r23;
			this.tbsSU05_tana_kamoku_r19.Text = data.strSU05_tana_kamoku_r19;
			this.tbsSU05_tana_kamoku_r15.Text = data.strSU05_tana_kamoku_r15;
			this.tbsSU05_tana_kamoku_r21.Text = data.strSU05_tana_kamoku_r21;
			this.tbsSU05_tana_kamoku_r17.Text = data.strSU05_tana_kamoku_r17;
			this.tbsSU05_tana_kamoku_r13.Text = data.strSU05_tana_kamoku_r13;
			this.tbsSU05_tana_hinmoku_r24.Text = data.strSU05_tana_hinmoku_r24;
			this.tbsSU05_tana_hinmoku_r20.Text = data.strSU05_tana_hinmoku_r20;
			this.tbsSU05_tana_hinmoku_r16.Text = data.strSU05_tana_hinmoku_r16;
			this.tbsSU05_tana_hinmoku_r22.Text = data.strSU05_tana_hinmoku_r22;
			this.tbsSU05_tana_hinmoku_r18.Text = data.strSU05_tana_hinmoku_r18;
			this.tbsSU05_tana_hinmoku_r14.Text = data.strSU05_tana_hinmoku_r14;
			this.tbsSU05_tana_hinmoku_r23.Text = data.strSU05_tana_hinmoku_r23;
			this.tbsSU05_tana_hinmoku_r19.Text = data.strSU05_tana_hinmoku_r19;
			this.tbsSU05_tana_hinmoku_r15.Text = data.strSU05_tana_hinmoku_r15;
			this.tbsSU05_tana_hinmoku_r21.Text = data.strSU05_tana_hinmoku_r21;
			this.tbsSU05_tana_hinmoku_r17.Text = data.strSU05_tana_hinmoku_r17;
			this.tbsSU05_tana_hinmoku_r13.Text = data.strSU05_tana_hinmoku_r13;
			// If getValuString throws partway through, the boxes assigned before that point
			// already show new values while the later ones keep their old text. cur_data already
			// refers to the new object at that point.
			this.tbiSU05_tana_suryo_r24.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r24 );
			this.tbiSU05_tana_suryo_r20.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r20 );
			this.tbiSU05_tana_suryo_r16.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r16 );
			this.tbiSU05_tana_suryo_r22.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r22 );
			this.tbiSU05_tana_suryo_r18.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r18 );
			this.tbiSU05_tana_suryo_r14.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r14 );
			this.tbiSU05_tana_suryo_r23.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r23 );
			this.tbiSU05_tana_suryo_r19.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r19 );
			this.tbiSU05_tana_suryo_r15.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r15 );
			this.tbiSU05_tana_suryo_r21.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r21 );
			this.tbiSU05_tana_suryo_r17.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r17 );
			this.tbiSU05_tana_suryo_r13.Text = CtrlFunc.getValuString( data.iSU05_tana_suryo_r13 );
			this.tbiSU05_tana_tanka_r24.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r24 );
			this.tbiSU05_tana_tanka_r20.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r20 );
			this.tbiSU05_tana_tanka_r16.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r16 );
			this.tbiSU05_tana_tanka_r22.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r22 );
			this.tbiSU05_tana_tanka_r18.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r18 );
			this.tbiSU05_tana_tanka_r14.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r14 );
			this.tbiSU05_tana_tanka_r23.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r23 );
			this.tbiSU05_tana_tanka_r19.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r19 );
			this.tbiSU05_tana_tanka_r15.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r15 );
			this.tbiSU05_tana_tanka_r21.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r21 );
			this.tbiSU05_tana_tanka_r17.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r17 );
			this.tbiSU05_tana_tanka_r13.Text = CtrlFunc.getValuString( data.iSU05_tana_tanka_r13 );
			this.tbkiSU05_tana_genzaidaka_r24.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r24 );
			this.tbkiSU05_tana_genzaidaka_r20.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r20 );
			this.tbkiSU05_tana_genzaidaka_r16.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r16 );
			this.tbkiSU05_tana_genzaidaka_r22.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r22 );
			this.tbkiSU05_tana_genzaidaka_r18.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r18 );
			this.tbkiSU05_tana_genzaidaka_r14.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r14 );
			this.tbkiSU05_tana_genzaidaka_r23.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r23 );
			this.tbkiSU05_tana_genzaidaka_r19.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r19 );
			this.tbkiSU05_tana_genzaidaka_r15.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r15 );
			this.tbkiSU05_tana_genzaidaka_r21.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r21 );
			this.tbkiSU05_tana_genzaidaka_r17.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r17 );
			this.tbkiSU05_tana_genzaidaka_r13.Text = CtrlFunc.getValuString( data.iSU05_tana_genzaidaka_r13 );
			this.tbsSU05_tana_tekiyo_r24.Text = data.strSU05_tana_tekiyo_r24;
			this.tbsSU05_tana_tekiyo_r20.Text = data.strSU05_tana_tekiyo_r20;
			this.tbsSU05_tana_tekiyo_r23.Text = data.strSU05_tana_tekiyo_r23;
			this.tbsSU05_tana_tekiyo_r19.Text = data.strSU05_tana_tekiyo_r19;
			this.tbsSU05_tana_tekiyo_r16.Text = data.strSU05_tana_tekiyo_r16;
			this.tbsSU05_tana_tekiyo_r22.Text = data.strSU05_tana_tekiyo_r22;
			this.tbsSU05_tana_tekiyo_r18.Text = data.strSU05_tana_tekiyo_r18;
			this.tbsSU05_tana_tekiyo_r15.Text = data.strSU05_tana_tekiyo_r15;
			this.tbsSU05_tana_tekiyo_r21.Text = data.strSU05_tana_tekiyo_r21;
			this.tbsSU05_tana_tekiyo_r17.Text = data.strSU05_tana_tekiyo_r17;
			this.tbsSU05_tana_tekiyo_r14.Text = data.strSU05_tana_tekiyo_r14;
			// Once this last statement runs, all 145 boxes have been written from data. The method
			// returns nothing and performs no validation of the values.
			this.tbsSU05_tana_tekiyo_r13.Text = data.strSU05_tana_tekiyo_r13;
		}

		/// <summary>
		/// Returns the panel's current Width in pixels, measured on the panel rather than the form,
		/// so window borders and the title bar are not included. The value is read at call time, so
		/// it reflects any resize that has already happened.
		/// </summary>
		public int getPanelWidth()
		{
			return this.pnlSU_tanaoroshi.Width;
		}

		/// <summary>
		/// Works the same way as getPanelWidth, reading Height from the same panel. Because width
		/// and height come from separate calls, a resize between the two calls would pair values
		/// taken at different moments.
		/// </summary>
		public int getPanelHeight()
		{
			return this.pnlSU_tanaoroshi.Height;
		}

	}
}
