/*
 * Shows and edits a set of on/off marks over the panels of an OCR sheet form. The paint handler
 * reads boolean flags from cur_data and draws an ellipse over each panel whose flag is set, then a
 * corner dot on each listed panel. The click handler flips the flag that belongs to the clicked
 * panel and then refreshes pnlS1_1_ocr so the marks are drawn again. Both handlers return early
 * while cur_data is null, so marks can only be shown or changed once a data object has been
 * assigned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class Sheet1_1_ocr : Form
	{
		/// <summary>
		/// Draws the marks in two passes on the Graphics passed in with the paint event: first the
		/// conditional ellipses, then the unconditional corner dots.
		/// </summary>
		void pnlS1_1_Paint( object sender, PaintEventArgs e )
		{
			Graphics g = e.Graphics;

			// With no data loaded the handler draws nothing at all, not even the corner dots that
			// don't depend on any flag.
			if ( cur_data == null )
			{
				return;
			}

			SD_S1_1 data = cur_data;

			// Each line pairs one flag with its panel, so a set flag gives that panel an ellipse
			// and a cleared flag leaves it blank.
			if ( data.bS1_1_Dohikubun_Dozoku ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Dohikubun_Dozoku );
			if ( data.bS1_1_Tenpu5 ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Tenpu5 );
			if ( data.bS1_1_Tenpu4 ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Tenpu4 );
			if ( data.bS1_1_Tenpu3 ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Tenpu3 );
			if ( data.bS1_1_Tenpu2 ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Tenpu2 );
			if ( data.bS1_1_Tenpu1 ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Tenpu1 );
			if ( data.bS1_1_Tekiyogaku_ari ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Tekiyogaku_ari );
			if ( data.bS1_1_Kanpu_Honsyo ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Honsyo );
			if ( data.bS1_1_Kanpu_Nokyo ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Nokyo );
			if ( data.bS1_1_Kanpu_Syuchojo ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Syuchojo );
			if ( data.bS1_1_Kanpu_Kinko ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Kinko );
			if ( data.bS1_1_Kanpu_Honten ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Honten );
			if ( data.bS1_1_Kanpu_Ginko ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Ginko );
			if ( data.bS1_1_Zeirishi30jo2 ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Zeirishi30jo2 );
			if ( data.bS1_1_Zeirishi30jo ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Zeirishi30jo );
			if ( data.bS1_1_Tekiyogaku_nashi ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Tekiyogaku_nashi );
			if ( data.bS1_1_Kanpu_Shisyo ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Shisyo );
			if ( data.bS1_1_Kanpu_Gyokyo ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Gyokyo );
			if ( data.bS1_1_Kanpu_Kumiai ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Kumiai );
			if ( data.bS1_1_Kanpu_Shiten ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Kanpu_Shiten );
			if ( data.bS1_1_Dohikubun_Hidozoku ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Dohikubun_Hidozoku );
			if ( data.bS1_1_Hicyusyohojin ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Hicyusyohojin );
			if ( data.bS1_1_Dohikubun_Toku ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Dohikubun_Toku );
			if ( data.bS1_1_Hojinkubun_koeki ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Hojinkubun_koeki );
			if ( data.bS1_1_Hojinkubun_futsu ) CtrlFunc.drawEllipseForPanel( g, mpnlS1_1_Hojinkubun_futsu );

			// Corner dots are drawn for every panel in this list whatever its flag says, and
			// because they come after the ellipses they are painted over them where the two
			// overlap.
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Dohikubun_Dozoku );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Tenpu5 );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Tenpu4 );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Tenpu3 );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Tenpu2 );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Tenpu1 );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Tekiyogaku_ari );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Honsyo );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Nokyo );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Syuchojo );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Kinko );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Honten );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Ginko );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Zeirishi30jo2 );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Zeirishi30jo );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Tekiyogaku_nashi );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Shisyo );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Gyokyo );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Kumiai );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Kanpu_Shiten );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Dohikubun_Hidozoku );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Hicyusyohojin );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Dohikubun_Toku );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Hojinkubun_koeki );
			CtrlFunc.drawCornerDotForPanel( g, mpnlS1_1_Hojinkubun_futsu );
		}

		/// <summary>
		/// Toggles the mark for whichever panel raised the click and asks for a redraw, so one
		/// click turns a mark on and the next turns it off.
		/// </summary>
		void mpnl_Click( object sender, EventArgs e )
		{
			// The cast runs before the null check, so a sender that is not a Panel throws
			// InvalidCastException even when no data is loaded.
			Panel panel = (Panel)sender;

			if ( cur_data == null )
			{
				return;
			}

			SD_S1_1 data = cur_data;

			// The chain compares control references, so at most one flag changes per click; a
			// sender that matches none of these panels changes no flag but still triggers the
			// refresh below.
			if ( panel == mpnlS1_1_Dohikubun_Dozoku )
			{
				// Flips the current value, for example false becomes true so the next paint draws
				// the ellipse, and a second click brings it back to false.
				data.bS1_1_Dohikubun_Dozoku = ! data.bS1_1_Dohikubun_Dozoku;
			}
			else if ( panel == mpnlS1_1_Tenpu5 )
			{
				data.bS1_1_Tenpu5 = ! data.bS1_1_Tenpu5;
			}
			else if ( panel == mpnlS1_1_Tenpu4 )
			{
				data.bS1_1_Tenpu4 = ! data.bS1_1_Tenpu4;
			}
			else if ( panel == mpnlS1_1_Tenpu3 )
			{
				data.bS1_1_Tenpu3 = ! data.bS1_1_Tenpu3;
			}
			else if ( panel == mpnlS1_1_Tenpu2 )
			{
				data.bS1_1_Tenpu2 = ! data.bS1_1_Tenpu2;
			}
			else if ( panel == mpnlS1_1_Tenpu1 )
			{
				data.bS1_1_Tenpu1 = ! data.bS1_1_Tenpu1;
			}
			else if ( panel == mpnlS1_1_Tekiyogaku_ari )
			{
				data.bS1_1_Tekiyogaku_ari = ! data.bS1_1_Tekiyogaku_ari;
			}
			else if ( panel == mpnlS1_1_Kanpu_Honsyo )
			{
				data.bS1_1_Kanpu_Honsyo = ! data.bS1_1_Kanpu_Honsyo;
			}
			else if ( panel == mpnlS1_1_Kanpu_Nokyo )
			{
				data.bS1_1_Kanpu_Nokyo = ! data.bS1_1_Kanpu_Nokyo;
			}
			else if ( panel == mpnlS1_1_Kanpu_Syuchojo )
			{
				data.bS1_1_Kanpu_Syuchojo = ! data.bS1_1_Kanpu_Syuchojo;
			}
			else if ( panel == mpnlS1_1_Kanpu_Kinko )
			{
				data.bS1_1_Kanpu_Kinko = ! data.bS1_1_Kanpu_Kinko;
			}
			else if ( panel == mpnlS1_1_Kanpu_Honten )
			{
				data.bS1_1_Kanpu_Honten = ! data.bS1_1_Kanpu_Honten;
			}
			else if ( panel == mpnlS1_1_Kanpu_Ginko )
			{
				data.bS1_1_Kanpu_Ginko = ! data.bS1_1_Kanpu_Ginko;
			}
			else if ( panel == mpnlS1_1_Zeirishi30jo2 )
			{
				data.bS1_1_Zeirishi30jo2 = ! data.bS1_1_Zeirishi30jo2;
			}
			else if ( panel == mpnlS1_1_Zeirishi30jo )
			{
				data.bS1_1_Zeirishi30jo = ! data.bS1_1_Zeirishi30jo;
			}
			else if ( panel == mpnlS1_1_Tekiyogaku_nashi )
			{
				data.bS1_1_Tekiyogaku_nashi = ! data.bS1_1_Tekiyogaku_nashi;
			}
			else if ( panel == mpnlS1_1_Kanpu_Shisyo )
			{
				data.bS1_1_Kanpu_Shisyo = ! data.bS1_1_Kanpu_Shisyo;
			}
			else if ( panel == mpnlS1_1_Kanpu_Gyokyo )
			{
				data.bS1_1_Kanpu_Gyokyo = ! data.bS1_1_Kanpu_Gyokyo;
			}
			else if ( panel == mpnlS1_1_Kanpu_Kumiai )
			{
				data.bS1_1_Kanpu_Kumiai = ! data.bS1_1_Kanpu_Kumiai;
			}
			else if ( panel == mpnlS1_1_Kanpu_Shiten )
			{
				data.bS1_1_Kanpu_Shiten = ! data.bS1_1_Kanpu_Shiten;
			}
			else if ( panel == mpnlS1_1_Dohikubun_Hidozoku )
			{
				data.bS1_1_Dohikubun_Hidozoku = ! data.bS1_1_Dohikubun_Hidozoku;
			}
			else if ( panel == mpnlS1_1_Hicyusyohojin )
			{
				data.bS1_1_Hicyusyohojin = ! data.bS1_1_Hicyusyohojin;
			}
			else if ( panel == mpnlS1_1_Dohikubun_Toku )
			{
				data.bS1_1_Dohikubun_Toku = ! data.bS1_1_Dohikubun_Toku;
			}
			else if ( panel == mpnlS1_1_Hojinkubun_koeki )
			{
				data.bS1_1_Hojinkubun_koeki = ! data.bS1_1_Hojinkubun_koeki;
			}
			else if ( panel == mpnlS1_1_Hojinkubun_futsu )
			{
				data.bS1_1_Hojinkubun_futsu = ! data.bS1_1_Hojinkubun_futsu;
			}

			// Control.Refresh invalidates pnlS1_1_ocr and its child controls and redraws them at
			// once, so the toggled mark shows right after the click.
			pnlS1_1_ocr.Refresh();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose( bool disposing )
		{
			// Components held in the components container are released only on an explicit
			// dispose, not when called from a finalizer with disposing false.
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			// The base Form cleanup runs in both cases, so it is reached whether or not components
			// was released.
			base.Dispose( disposing );
		}
	}
}
