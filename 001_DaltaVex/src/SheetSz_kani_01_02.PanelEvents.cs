/*
 * Shows and edits a set of circle marks on a sheet form, each tied to a small marker panel and to
 * a boolean in the SD_SSz_kani_01 record held in cur_data. The click handler flips the boolean of
 * the marker panel that raised the click, then forces an immediate repaint of pnlSSz_kani_01_02.
 * The paint handler reads the same booleans, draws an ellipse for each one that is set, and then
 * draws a corner dot on every marker panel. cur_data is the only shared state: clicks write it,
 * painting only reads it, and both return early while it is null.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DaltaVex
{
  public partial class SheetSz_kani_01_02 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Redraws every mark from scratch on each paint, so a mark disappears as soon as its flag is
    /// false at the next repaint. Nothing is drawn into the marker panels' own surfaces. Each
    /// helper call gets this event's Graphics together with the marker panel it concerns.
    /// </summary>
    private void pnlSSz_kani_01_Paint(object sender,
      System.Windows.Forms.PaintEventArgs e)
    {
      // The Graphics belongs to this paint event and is only valid during it, so it is used
      // directly and never stored.
      System.Drawing.Graphics _g = e.Graphics;

      // With no current record there is nothing to show, so neither the ellipses nor the corner
      // dots are drawn.
      if (this.cur_data == null)
      {
        return;
      }

      // Reads cur_data once, so every check below uses the same record even if the field changes
      // while painting.
      SD_SSz_kani_01 _cur = this.cur_data;

      //◎印
      if (_cur.bSSz_kani_01_kazeitokurei_ari)
      {
        // Each flag is tested on its own, with no else, so any number of marks can be drawn in one
        // pass. The flags are checked in the same order as the corner-dot calls below.
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_kazeitokurei_ari);
      }
      if (_cur.bSSz_kani_01_genkin_ari)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_genkin_ari);
      }
      if (_cur.bSSz_kani_01_nobekijun_ari)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_nobekijun_ari);
      }
      if (_cur.bSSz_kani_01_kojikijun_ari)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_kojikijun_ari);
      }
      // The _nashi flags are separate booleans from their _ari partners. Nothing here makes a pair
      // exclusive, so if both are true, both ellipses are drawn.
      if (_cur.bSSz_kani_01_kazeitokurei_nashi)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_kazeitokurei_nashi);
      }
      if (_cur.bSSz_kani_01_kappukijun_ari)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_kappukijun_ari);
      }
      if (_cur.bSSz_kani_01_genkin_nashi)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_genkin_nashi);
      }
      if (_cur.bSSz_kani_01_nobekijun_nashi)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_nobekijun_nashi);
      }
      if (_cur.bSSz_kani_01_kojikijun_nashi)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_kojikijun_nashi);
      }
      if (_cur.bSSz_kani_01_kappukijun_nashi)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_kappukijun_nashi);
      }
      if (_cur.bSSz_kani_01_tokurei57_ari)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_tokurei57_ari);
      }
      if (_cur.bSSz_kani_01_tokurei57_nashi)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_tokurei57_nashi);
      }
      // The Kanpu flags are likewise independent of each other, so several of these choices can be
      // circled at the same time if their flags are set.
      if (_cur.bSSz_kani_01_Kanpu_Honsyo)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Honsyo);
      }
      if (_cur.bSSz_kani_01_Kanpu_Nokyo)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Nokyo);
      }
      if (_cur.bSSz_kani_01_Kanpu_Syuchojo)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Syuchojo);
      }
      if (_cur.bSSz_kani_01_Kanpu_Kinko)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Kinko);
      }
      if (_cur.bSSz_kani_01_Kanpu_Honten)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Honten);
      }
      if (_cur.bSSz_kani_01_Kanpu_Ginko)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Ginko);
      }
      // Same pattern for the remaining flags: a set flag draws an ellipse for its panel, and a
      // clear flag draws nothing.
      if (_cur.bSSz_kani_01_zeirishi33_2)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_zeirishi33_2);
      }
      if (_cur.bSSz_kani_01_zeirishi30)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_zeirishi30);
      }
      if (_cur.bSSz_kani_01_Kanpu_Shisyo)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Shisyo);
      }
      if (_cur.bSSz_kani_01_Kanpu_Gyokyo)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Gyokyo);
      }
      if (_cur.bSSz_kani_01_Kanpu_Kumiai)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Kumiai);
      }
      if (_cur.bSSz_kani_01_Kanpu_Shiten)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Shiten);
      }
      if (_cur.bSSz_kani_01_kojin_kozariyo)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_kojin_kozariyo);
      }
      if (_cur.bSSz_kani_01_tokurei_invoice2wari)
      {
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_tokurei_invoice2wari);
      }
      if (_cur.bSSz_kani_01_kojin_furikeizoku)
      {
        // This is the last conditional mark. The unconditional corner dots start after this block.
        CtrlFunc
          .drawEllipseForPanel(_g, this.mpnlSSz_kani_01_kojin_furikeizoku);
      }

      //チェック欄
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_kazeitokurei_ari);
      // Like the call just above, this runs whether the flag is set or not, so every clickable
      // panel shows a dot. Because the dots come after all the ellipses, they are painted over any
      // ellipse drawn on the same panel.
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_genkin_ari);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_nobekijun_ari);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_kojikijun_ari);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_kazeitokurei_nashi);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_kappukijun_ari);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_genkin_nashi);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_nobekijun_nashi);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_kojikijun_nashi);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_kappukijun_nashi);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_tokurei57_ari);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_tokurei57_nashi);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Honsyo);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Nokyo);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Syuchojo);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Kinko);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Honten);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Ginko);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_zeirishi33_2);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_zeirishi30);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Shisyo);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Gyokyo);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Kumiai);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_Kanpu_Shiten);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_kojin_kozariyo);
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_tokurei_invoice2wari);
      // This is the last dot. Its panel matches the last ellipse check and the last click branch,
      // so the three lists cover the same panels.
      CtrlFunc
        .drawCornerDotForPanel(_g, this.mpnlSSz_kani_01_kojin_furikeizoku);
    }

    /// <summary>
    /// Toggles exactly one flag per click, chosen by the reference identity of the clicked panel,
    /// then repaints. For example, if genkin_ari is false, one click sets it to true and the
    /// ellipse appears after the refresh. A second click sets it to false, and the next paint
    /// leaves the panel with only its corner dot.
    /// </summary>
    private void mpnl_Click(object sender, EventArgs e)
    {
      // The cast runs before the null check. A sender that is not a Panel throws
      // InvalidCastException even when no record is loaded.
      Panel _pnl = (Panel)sender;

      // Returning here also skips the refresh, so a click with no record changes nothing on
      // screen.
      if (this.cur_data == null)
      {
        return;
      }

      // Flags are written straight into the shared record object, so the change is visible to any
      // other code that holds the same record.
      SD_SSz_kani_01 _cur = this.cur_data;

      // Panels are compared by reference. A Panel that matches none of these branches changes no
      // flag, but the refresh at the end still runs.
      if (_pnl == this.mpnlSSz_kani_01_kazeitokurei_ari)
      {
        // Each branch flips its flag instead of setting it, so the handler works as an on/off
        // switch and does not need to know the previous value.
        _cur.bSSz_kani_01_kazeitokurei_ari =
          !_cur.bSSz_kani_01_kazeitokurei_ari;
      }
      else if (_pnl == this.mpnlSSz_kani_01_genkin_ari)
      {
        _cur.bSSz_kani_01_genkin_ari =
          !_cur.bSSz_kani_01_genkin_ari;
      }
      else if (_pnl == this.mpnlSSz_kani_01_nobekijun_ari)
      {
        _cur.bSSz_kani_01_nobekijun_ari =
          !_cur.bSSz_kani_01_nobekijun_ari;
      }
      else if (_pnl == this.mpnlSSz_kani_01_kojikijun_ari)
      {
        _cur.bSSz_kani_01_kojikijun_ari =
          !_cur.bSSz_kani_01_kojikijun_ari;
      }
      else if (_pnl == this.mpnlSSz_kani_01_kazeitokurei_nashi)
      {
        // Clicking a _nashi panel does not clear the matching _ari flag, and clicking an _ari
        // panel does not clear the _nashi flag, so both can end up set.
        _cur.bSSz_kani_01_kazeitokurei_nashi =
          !_cur.bSSz_kani_01_kazeitokurei_nashi;
      }
      else if (_pnl == this.mpnlSSz_kani_01_kappukijun_ari)
      {
        _cur.bSSz_kani_01_kappukijun_ari =
          !_cur.bSSz_kani_01_kappukijun_ari;
      }
      else if (_pnl == this.mpnlSSz_kani_01_genkin_nashi)
      {
        _cur.bSSz_kani_01_genkin_nashi =
          !_cur.bSSz_kani_01_genkin_nashi;
      }
      else if (_pnl == this.mpnlSSz_kani_01_nobekijun_nashi)
      {
        _cur.bSSz_kani_01_nobekijun_nashi =
          !_cur.bSSz_kani_01_nobekijun_nashi;
      }
      else if (_pnl == this.mpnlSSz_kani_01_kojikijun_nashi)
      {
        _cur.bSSz_kani_01_kojikijun_nashi =
          !_cur.bSSz_kani_01_kojikijun_nashi;
      }
      else if (_pnl == this.mpnlSSz_kani_01_kappukijun_nashi)
      {
        _cur.bSSz_kani_01_kappukijun_nashi =
          !_cur.bSSz_kani_01_kappukijun_nashi;
      }
      else if (_pnl == this.mpnlSSz_kani_01_tokurei57_ari)
      {
        _cur.bSSz_kani_01_tokurei57_ari =
          !_cur.bSSz_kani_01_tokurei57_ari;
      }
      else if (_pnl == this.mpnlSSz_kani_01_tokurei57_nashi)
      {
        _cur.bSSz_kani_01_tokurei57_nashi =
          !_cur.bSSz_kani_01_tokurei57_nashi;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Honsyo)
      {
        _cur.bSSz_kani_01_Kanpu_Honsyo =
          !_cur.bSSz_kani_01_Kanpu_Honsyo;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Nokyo)
      {
        _cur.bSSz_kani_01_Kanpu_Nokyo =
          !_cur.bSSz_kani_01_Kanpu_Nokyo;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Syuchojo)
      {
        _cur.bSSz_kani_01_Kanpu_Syuchojo =
          !_cur.bSSz_kani_01_Kanpu_Syuchojo;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Kinko)
      {
        _cur.bSSz_kani_01_Kanpu_Kinko =
          !_cur.bSSz_kani_01_Kanpu_Kinko;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Honten)
      {
        _cur.bSSz_kani_01_Kanpu_Honten =
          !_cur.bSSz_kani_01_Kanpu_Honten;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Ginko)
      {
        _cur.bSSz_kani_01_Kanpu_Ginko =
          !_cur.bSSz_kani_01_Kanpu_Ginko;
      }
      else if (_pnl == this.mpnlSSz_kani_01_zeirishi33_2)
      {
        _cur.bSSz_kani_01_zeirishi33_2 =
          !_cur.bSSz_kani_01_zeirishi33_2;
      }
      else if (_pnl == this.mpnlSSz_kani_01_zeirishi30)
      {
        _cur.bSSz_kani_01_zeirishi30 =
          !_cur.bSSz_kani_01_zeirishi30;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Shisyo)
      {
        _cur.bSSz_kani_01_Kanpu_Shisyo =
          !_cur.bSSz_kani_01_Kanpu_Shisyo;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Gyokyo)
      {
        _cur.bSSz_kani_01_Kanpu_Gyokyo =
          !_cur.bSSz_kani_01_Kanpu_Gyokyo;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Kumiai)
      {
        _cur.bSSz_kani_01_Kanpu_Kumiai =
          !_cur.bSSz_kani_01_Kanpu_Kumiai;
      }
      else if (_pnl == this.mpnlSSz_kani_01_Kanpu_Shiten)
      {
        _cur.bSSz_kani_01_Kanpu_Shiten =
          !_cur.bSSz_kani_01_Kanpu_Shiten;
      }
      else if (_pnl == this.mpnlSSz_kani_01_kojin_kozariyo)
      {
        _cur.bSSz_kani_01_kojin_kozariyo =
          !_cur.bSSz_kani_01_kojin_kozariyo;
      }
      else if (_pnl == this.mpnlSSz_kani_01_tokurei_invoice2wari)
      {
        _cur.bSSz_kani_01_tokurei_invoice2wari =
          !_cur.bSSz_kani_01_tokurei_invoice2wari;
      }
      else if (_pnl == this.mpnlSSz_kani_01_kojin_furikeizoku)
      {
        // This is the last branch. A flag with its own panel on the sheet must be added here, to
        // the ellipse checks and to the corner-dot calls, or it will not toggle or not show.
        _cur.bSSz_kani_01_kojin_furikeizoku =
          !_cur.bSSz_kani_01_kojin_furikeizoku;
      }
      // Refresh invalidates the panel and repaints it at once, so the mark changes before the
      // handler returns rather than at the next idle paint.
      this.pnlSSz_kani_01_02.Refresh();
    }
  }
}
