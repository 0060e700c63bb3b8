/*
 * Shows a fixed sheet of fourteen numbered rows and one total row as borderless text boxes over a
 * stretched background image, and moves the sheet's values between those boxes and an
 * SD_SU_syakunyukin object. setData fills the boxes from the object and keeps it in cur_data.
 * getData copies the boxes back into a caller's object. printPage draws every box onto a Graphics
 * surface, and setXmlData turns cur_data into XML nodes through XmlFunc. setXmlData reads only
 * cur_data and never the boxes, so typed edits reach the XML only after the caller runs getData
 * into that object or passes a refreshed object to setData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Compression;

namespace DaltaVex
{
    /// <summary>
    /// Borderless, icon-less form with a single panel that carries every box. Each row rNN has the
    /// same seven boxes: Syakunyusaki, address, kankei, riritsu, rishigaku, tanpo and genzaidaka.
    /// The kei row has only genzaidaka and rishigaku. The prefix of each box name matches how
    /// getData reads it: tbs boxes are copied as raw Text, tbd boxes go through
    /// getDoubleTbValueForSheet, and tbi and tbki boxes go through getTbValueForSheet.
    /// </summary>
    public class SheetU_syakunyukin : Form
    {
        /// <summary>
        /// Row 01 boxes; every later row repeats this set of seven with its own rNN suffix. The
        /// data object has one field per box with the same suffix, so adding or renaming a box
        /// means changing the declaration, getData, setData, printPage and setXmlData together.
        /// </summary>
        TextBox tbsSU11_r01_Syakunyusaki;
        TextBox tbsSU11_r01_address;
        TextBox tbsSU11_r01_kankei;
        TextBox tbdSU11_r01_riritsu;
        TextBox tbiSU11_r01_rishigaku;
        TextBox tbsSU11_r01_tanpo;
        TextBox tbkiSU11_r01_genzaidaka;
        TextBox tbsSU11_r02_address;
        TextBox tbsSU11_r02_kankei;
        TextBox tbsSU11_r02_Syakunyusaki;
        TextBox tbdSU11_r02_riritsu;
        TextBox tbiSU11_r02_rishigaku;
        TextBox tbsSU11_r02_tanpo;
        TextBox tbkiSU11_r02_genzaidaka;
        /// <summary>
        /// Total of the genzaidaka column. Nothing in this class adds up the row values. The box is
        /// read and written like any other, so the total that is shown, saved, printed and exported
        /// is whatever was typed or loaded.
        /// </summary>
        TextBox tbkiSU11_kei_genzaidaka;
        TextBox tbsSU11_r06_address;
        TextBox tbsSU11_r05_address;
        TextBox tbsSU11_r04_address;
        TextBox tbsSU11_r03_address;
        TextBox tbsSU11_r06_kankei;
        TextBox tbsSU11_r05_kankei;
        TextBox tbsSU11_r04_kankei;
        TextBox tbsSU11_r03_kankei;
        TextBox tbsSU11_r06_Syakunyusaki;
        TextBox tbsSU11_r05_Syakunyusaki;
        TextBox tbsSU11_r04_Syakunyusaki;
        TextBox tbsSU11_r03_Syakunyusaki;
        TextBox tbdSU11_r06_riritsu;
        TextBox tbdSU11_r05_riritsu;
        TextBox tbdSU11_r04_riritsu;
        TextBox tbdSU11_r03_riritsu;
        TextBox tbiSU11_r06_rishigaku;
        TextBox tbiSU11_r05_rishigaku;
        TextBox tbiSU11_r04_rishigaku;
        TextBox tbiSU11_r03_rishigaku;
        TextBox tbsSU11_r06_tanpo;
        TextBox tbsSU11_r05_tanpo;
        TextBox tbsSU11_r04_tanpo;
        TextBox tbsSU11_r03_tanpo;
        TextBox tbkiSU11_r06_genzaidaka;
        TextBox tbkiSU11_r05_genzaidaka;
        TextBox tbkiSU11_r04_genzaidaka;
        TextBox tbkiSU11_r03_genzaidaka;
        /// <summary>
        /// Total of the rishigaku column, under the same rule as tbkiSU11_kei_genzaidaka: no
        /// summing happens here. setData formats it with a flag taken from the kei genzaidaka
        /// value, not from any row.
        /// </summary>
        TextBox tbiSU11_kei_rishigaku;
        TextBox tbsSU11_r12_address;
        TextBox tbsSU11_r11_address;
        TextBox tbsSU11_r10_address;
        TextBox tbsSU11_r09_address;
        TextBox tbsSU11_r08_address;
        TextBox tbsSU11_r07_address;
        TextBox tbsSU11_r12_kankei;
        TextBox tbsSU11_r11_kankei;
        TextBox tbsSU11_r10_kankei;
        TextBox tbsSU11_r09_kankei;
        TextBox tbsSU11_r08_kankei;
        TextBox tbsSU11_r07_kankei;
        TextBox tbsSU11_r12_Syakunyusaki;
        TextBox tbsSU11_r11_Syakunyusaki;
        TextBox tbsSU11_r10_Syakunyusaki;
        TextBox tbsSU11_r09_Syakunyusaki;
        TextBox tbsSU11_r08_Syakunyusaki;
        TextBox tbsSU11_r07_Syakunyusaki;
        TextBox tbdSU11_r12_riritsu;
        TextBox tbdSU11_r11_riritsu;
        TextBox tbdSU11_r10_riritsu;
        TextBox tbdSU11_r09_riritsu;
        TextBox tbdSU11_r08_riritsu;
        TextBox tbdSU11_r07_riritsu;
        TextBox tbiSU11_r12_rishigaku;
        TextBox tbiSU11_r11_rishigaku;
        TextBox tbiSU11_r10_rishigaku;
        TextBox tbiSU11_r09_rishigaku;
        TextBox tbiSU11_r08_rishigaku;
        TextBox tbiSU11_r07_rishigaku;
        TextBox tbsSU11_r12_tanpo;
        TextBox tbsSU11_r11_tanpo;
        TextBox tbsSU11_r10_tanpo;
        TextBox tbsSU11_r09_tanpo;
        /// <summary>
        /// This block alternates between tanpo and genzaidaka boxes. Declaration order has no
        /// effect, since InitializeComponent sets each field by name.
        /// </summary>
        TextBox tbkiSU11_r12_genzaidaka;
        TextBox tbsSU11_r08_tanpo;
        TextBox tbkiSU11_r11_genzaidaka;
        TextBox tbkiSU11_r10_genzaidaka;
        TextBox tbsSU11_r07_tanpo;
        TextBox tbkiSU11_r09_genzaidaka;
        TextBox tbkiSU11_r08_genzaidaka;
        TextBox tbkiSU11_r07_genzaidaka;
        /// <summary>
        /// Rows 13 and 14 are declared last but belong to the same grid; on the panel their boxes
        /// sit at y 555 and 593, below row 12 at 517.
        /// </summary>
        TextBox tbsSU11_r14_address;
        TextBox tbsSU11_r13_address;
        TextBox tbsSU11_r14_kankei;
        TextBox tbsSU11_r13_kankei;
        TextBox tbsSU11_r14_Syakunyusaki;
        TextBox tbsSU11_r13_Syakunyusaki;
        TextBox tbdSU11_r14_riritsu;
        TextBox tbdSU11_r13_riritsu;
        TextBox tbiSU11_r14_rishigaku;
        TextBox tbiSU11_r13_rishigaku;
        TextBox tbsSU11_r14_tanpo;
        TextBox tbsSU11_r13_tanpo;
        TextBox tbkiSU11_r14_genzaidaka;
        TextBox tbkiSU11_r13_genzaidaka;

        /// <summary>
        /// The object most recently passed to setData, held by reference and read later by
        /// setXmlData. Because it starts as null, setXmlData returns false until setData has run
        /// once. getData does not update this field, so it reflects later edits only if the
        /// caller's object is this same instance or is passed back to setData.
        /// </summary>
        SD_SU_syakunyukin cur_data = null;

        /// <summary>
        /// Builds the panel and all boxes. The boxes stay empty until setData is called, and
        /// setXmlData has nothing to export before then.
        /// </summary>
        public SheetU_syakunyukin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies every box into the matching field of data, one assignment per box, covering all
        /// fourteen rows and both totals. Text columns are copied as typed, with no trimming or
        /// length limit here. Riritsu boxes go through CtrlFunc.getDoubleTbValueForSheet, and
        /// rishigaku and genzaidaka boxes go through CtrlFunc.getTbValueForSheet, so those helpers
        /// decide what a blank or non-numeric entry becomes. cur_data is left untouched.
        /// </summary>
        public void getData(ref SD_SU_syakunyukin data)
        {
            // A TextBox's Text is never null, so an empty box stores an empty string; setXmlData
            // later skips such strings by their zero length.
            data.strSU11_r01_Syakunyusaki = this.tbsSU11_r01_Syakunyusaki.Text;
            data.strSU11_r01_address = this.tbsSU11_r01_address.Text;
            data.strSU11_r01_kankei = this.tbsSU11_r01_kankei.Text;
            // Rates are the only double values on the sheet. setData writes them back through
            // getValuStringForF3, and setXmlData exports them with ToString("F3"), so a stored
            // rate of 1.25 is exported as 1.250.
            data.dSU11_r01_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r01_riritsu);
            data.iSU11_r01_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r01_rishigaku);
            data.strSU11_r01_tanpo = this.tbsSU11_r01_tanpo.Text;
            // genzaidaka boxes carry the tbki prefix but are read with the same helper as the tbi
            // rishigaku boxes; the different prefix changes nothing in this method.
            data.iSU11_r01_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r01_genzaidaka);
            data.strSU11_r02_address = this.tbsSU11_r02_address.Text;
            data.strSU11_r02_kankei = this.tbsSU11_r02_kankei.Text;
            data.strSU11_r02_Syakunyusaki = this.tbsSU11_r02_Syakunyusaki.Text;
            data.dSU11_r02_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r02_riritsu);
            data.iSU11_r02_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r02_rishigaku);
            data.strSU11_r02_tanpo = this.tbsSU11_r02_tanpo.Text;
            data.iSU11_r02_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r02_genzaidaka);
            // The total is read from its own box like the rows. Editing a row amount does not
            // change this value.
            data.iSU11_kei_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_kei_genzaidaka);
            data.strSU11_r06_address = this.tbsSU11_r06_address.Text;
            data.strSU11_r05_address = this.tbsSU11_r05_address.Text;
            data.strSU11_r04_address = this.tbsSU11_r04_address.Text;
            data.strSU11_r03_address = this.tbsSU11_r03_address.Text;
            data.strSU11_r06_kankei = this.tbsSU11_r06_kankei.Text;
            data.strSU11_r05_kankei = this.tbsSU11_r05_kankei.Text;
            data.strSU11_r04_kankei = this.tbsSU11_r04_kankei.Text;
            data.strSU11_r03_kankei = this.tbsSU11_r03_kankei.Text;
            data.strSU11_r06_Syakunyusaki = this.tbsSU11_r06_Syakunyusaki.Text;
            data.strSU11_r05_Syakunyusaki = this.tbsSU11_r05_Syakunyusaki.Text;
            data.strSU11_r04_Syakunyusaki = this.tbsSU11_r04_Syakunyusaki.Text;
            data.strSU11_r03_Syakunyusaki = this.tbsSU11_r03_Syakunyusaki.Text;
            data.dSU11_r06_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r06_riritsu);
            data.dSU11_r05_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r05_riritsu);
            data.dSU11_r04_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r04_riritsu);
            data.dSU11_r03_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r03_riritsu);
            data.iSU11_r06_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r06_rishigaku);
            data.iSU11_r05_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r05_rishigaku);
            data.iSU11_r04_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r04_rishigaku);
            data.iSU11_r03_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r03_rishigaku);
            data.strSU11_r06_tanpo = this.tbsSU11_r06_tanpo.Text;
            data.strSU11_r05_tanpo = this.tbsSU11_r05_tanpo.Text;
            data.strSU11_r04_tanpo = this.tbsSU11_r04_tanpo.Text;
            data.strSU11_r03_tanpo = this.tbsSU11_r03_tanpo.Text;
            data.iSU11_r06_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r06_genzaidaka);
            data.iSU11_r05_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r05_genzaidaka);
            data.iSU11_r04_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r04_genzaidaka);
            data.iSU11_r03_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r03_genzaidaka);
            data.iSU11_kei_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_kei_rishigaku);
            // Rows 07 to 12 are copied column by column rather than row by row. Each line writes a
            // distinct field, so reordering them changes nothing.
            data.strSU11_r12_address = this.tbsSU11_r12_address.Text;
            data.strSU11_r11_address = this.tbsSU11_r11_address.Text;
            data.strSU11_r10_address = this.tbsSU11_r10_address.Text;
            data.strSU11_r09_address = this.tbsSU11_r09_address.Text;
            data.strSU11_r08_address = this.tbsSU11_r08_address.Text;
            data.strSU11_r07_address = this.tbsSU11_r07_address.Text;
            data.strSU11_r12_kankei = this.tbsSU11_r12_kankei.Text;
            data.strSU11_r11_kankei = this.tbsSU11_r11_kankei.Text;
            data.strSU11_r10_kankei = this.tbsSU11_r10_kankei.Text;
            data.strSU11_r09_kankei = this.tbsSU11_r09_kankei.Text;
            data.strSU11_r08_kankei = this.tbsSU11_r08_kankei.Text;
            data.strSU11_r07_kankei = this.tbsSU11_r07_kankei.Text;
            data.strSU11_r12_Syakunyusaki = this.tbsSU11_r12_Syakunyusaki.Text;
            data.strSU11_r11_Syakunyusaki = this.tbsSU11_r11_Syakunyusaki.Text;
            data.strSU11_r10_Syakunyusaki = this.tbsSU11_r10_Syakunyusaki.Text;
            data.strSU11_r09_Syakunyusaki = this.tbsSU11_r09_Syakunyusaki.Text;
            data.strSU11_r08_Syakunyusaki = this.tbsSU11_r08_Syakunyusaki.Text;
            data.strSU11_r07_Syakunyusaki = this.tbsSU11_r07_Syakunyusaki.Text;
            data.dSU11_r12_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r12_riritsu);
            data.dSU11_r11_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r11_riritsu);
            data.dSU11_r10_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r10_riritsu);
            data.dSU11_r09_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r09_riritsu);
            data.dSU11_r08_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r08_riritsu);
            data.dSU11_r07_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r07_riritsu);
            data.iSU11_r12_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r12_rishigaku);
            data.iSU11_r11_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r11_rishigaku);
            data.iSU11_r10_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r10_rishigaku);
            data.iSU11_r09_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r09_rishigaku);
            data.iSU11_r08_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r08_rishigaku);
            data.iSU11_r07_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r07_rishigaku);
            data.strSU11_r12_tanpo = this.tbsSU11_r12_tanpo.Text;
            data.strSU11_r11_tanpo = this.tbsSU11_r11_tanpo.Text;
            data.strSU11_r10_tanpo = this.tbsSU11_r10_tanpo.Text;
            data.strSU11_r09_tanpo = this.tbsSU11_r09_tanpo.Text;
            data.iSU11_r12_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r12_genzaidaka);
            data.strSU11_r08_tanpo = this.tbsSU11_r08_tanpo.Text;
            data.iSU11_r11_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r11_genzaidaka);
            data.iSU11_r10_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r10_genzaidaka);
            data.strSU11_r07_tanpo = this.tbsSU11_r07_tanpo.Text;
            data.iSU11_r09_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r09_genzaidaka);
            data.iSU11_r08_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r08_genzaidaka);
            data.iSU11_r07_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r07_genzaidaka);
            // Rows 13 and 14 close the copy. Any field added to SD_SU_syakunyukin for this sheet
            // needs its own line here as well as in setData, or it keeps its previous value in the
            // caller's object.
            data.strSU11_r14_address = this.tbsSU11_r14_address.Text;
            data.strSU11_r13_address = this.tbsSU11_r13_address.Text;
            data.strSU11_r14_kankei = this.tbsSU11_r14_kankei.Text;
            data.strSU11_r13_kankei = this.tbsSU11_r13_kankei.Text;
            data.strSU11_r14_Syakunyusaki = this.tbsSU11_r14_Syakunyusaki.Text;
            data.strSU11_r13_Syakunyusaki = this.tbsSU11_r13_Syakunyusaki.Text;
            data.dSU11_r14_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r14_riritsu);
            data.dSU11_r13_riritsu = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU11_r13_riritsu);
            data.iSU11_r14_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r14_rishigaku);
            data.iSU11_r13_rishigaku = CtrlFunc.getTbValueForSheet(this.tbiSU11_r13_rishigaku);
            data.strSU11_r14_tanpo = this.tbsSU11_r14_tanpo.Text;
            data.strSU11_r13_tanpo = this.tbsSU11_r13_tanpo.Text;
            data.iSU11_r14_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r14_genzaidaka);
            data.iSU11_r13_genzaidaka = CtrlFunc.getTbValueForSheet(this.tbkiSU11_r13_genzaidaka);
        }

        /// <summary>
        /// Loads a data object into the boxes and keeps it as cur_data. Text boxes and genzaidaka
        /// boxes are filled first, without conditions. The riritsu and rishigaku boxes are filled
        /// afterwards, row by row, each with a flag that is true only when that row's genzaidaka is
        /// greater than zero. The flag is passed to CtrlFunc.getValuStringForF3 and
        /// CtrlFunc.getValuString, which decide how a rate or interest amount is shown for a row
        /// without a positive genzaidaka.
        /// </summary>
        public void setData(SD_SU_syakunyukin data)
        {
            // Stored before any box is touched, so cur_data is already set even if a later
            // assignment throws.
            this.cur_data = data;
            this.tbsSU11_r01_Syakunyusaki.Text = data.strSU11_r01_Syakunyusaki;
            this.tbsSU11_r01_address.Text = data.strSU11_r01_address;
            this.tbsSU11_r01_kankei.Text = data.strSU11_r01_kankei;
            this.tbsSU11_r01_tanpo.Text = data.strSU11_r01_tanpo;
            // genzaidaka values use the one-argument getValuString, without the row flag that the
            // rates and interest amounts below receive.
            this.tbkiSU11_r01_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r01_genzaidaka);
            this.tbsSU11_r02_address.Text = data.strSU11_r02_address;
            this.tbsSU11_r02_kankei.Text = data.strSU11_r02_kankei;
            this.tbsSU11_r02_Syakunyusaki.Text = data.strSU11_r02_Syakunyusaki;
            this.tbsSU11_r02_tanpo.Text = data.strSU11_r02_tanpo;
            this.tbkiSU11_r02_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r02_genzaidaka);
            // The kei genzaidaka box is filled from the stored total; it is not recomputed from
            // rows 01 to 14.
            this.tbkiSU11_kei_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_kei_genzaidaka);
            this.tbsSU11_r06_address.Text = data.strSU11_r06_address;
            this.tbsSU11_r05_address.Text = data.strSU11_r05_address;
            this.tbsSU11_r04_address.Text = data.strSU11_r04_address;
            this.tbsSU11_r03_address.Text = data.strSU11_r03_address;
            this.tbsSU11_r06_kankei.Text = data.strSU11_r06_kankei;
            this.tbsSU11_r05_kankei.Text = data.strSU11_r05_kankei;
            this.tbsSU11_r04_kankei.Text = data.strSU11_r04_kankei;
            this.tbsSU11_r03_kankei.Text = data.strSU11_r03_kankei;
            this.tbsSU11_r06_Syakunyusaki.Text = data.strSU11_r06_Syakunyusaki;
            this.tbsSU11_r05_Syakunyusaki.Text = data.strSU11_r05_Syakunyusaki;
            this.tbsSU11_r04_Syakunyusaki.Text = data.strSU11_r04_Syakunyusaki;
            this.tbsSU11_r03_Syakunyusaki.Text = data.strSU11_r03_Syakunyusaki;
            this.tbsSU11_r06_tanpo.Text = data.strSU11_r06_tanpo;
            this.tbsSU11_r05_tanpo.Text = data.strSU11_r05_tanpo;
            this.tbsSU11_r04_tanpo.Text = data.strSU11_r04_tanpo;
            // tanpo and the other text boxes get the stored strings unchanged. The length limits
            // applied in setXmlData never come back into the boxes.
            this.tbsSU11_r03_tanpo.Text = data.strSU11_r03_tanpo;
            this.tbkiSU11_r06_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r06_genzaidaka);
            this.tbkiSU11_r05_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r05_genzaidaka);
            this.tbkiSU11_r04_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r04_genzaidaka);
            this.tbkiSU11_r03_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r03_genzaidaka);
            this.tbsSU11_r12_address.Text = data.strSU11_r12_address;
            this.tbsSU11_r11_address.Text = data.strSU11_r11_address;
            this.tbsSU11_r10_address.Text = data.strSU11_r10_address;
            this.tbsSU11_r09_address.Text = data.strSU11_r09_address;
            this.tbsSU11_r08_address.Text = data.strSU11_r08_address;
            this.tbsSU11_r07_address.Text = data.strSU11_r07_address;
            this.tbsSU11_r12_kankei.Text = data.strSU11_r12_kankei;
            this.tbsSU11_r11_kankei.Text = data.strSU11_r11_kankei;
            this.tbsSU11_r10_kankei.Text = data.strSU11_r10_kankei;
            this.tbsSU11_r09_kankei.Text = data.strSU11_r09_kankei;
            this.tbsSU11_r08_kankei.Text = data.strSU11_r08_kankei;
            this.tbsSU11_r07_kankei.Text = data.strSU11_r07_kankei;
            this.tbsSU11_r12_Syakunyusaki.Text = data.strSU11_r12_Syakunyusaki;
            this.tbsSU11_r11_Syakunyusaki.Text = data.strSU11_r11_Syakunyusaki;
            this.tbsSU11_r10_Syakunyusaki.Text = data.strSU11_r10_Syakunyusaki;
            this.tbsSU11_r09_Syakunyusaki.Text = data.strSU11_r09_Syakunyusaki;
            this.tbsSU11_r08_Syakunyusaki.Text = data.strSU11_r08_Syakunyusaki;
            this.tbsSU11_r07_Syakunyusaki.Text = data.strSU11_r07_Syakunyusaki;
            this.tbsSU11_r12_tanpo.Text = data.strSU11_r12_tanpo;
            this.tbsSU11_r11_tanpo.Text = data.strSU11_r11_tanpo;
            this.tbsSU11_r10_tanpo.Text = data.strSU11_r10_tanpo;
            this.tbsSU11_r09_tanpo.Text = data.strSU11_r09_tanpo;
            this.tbkiSU11_r12_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r12_genzaidaka);
            this.tbsSU11_r08_tanpo.Text = data.strSU11_r08_tanpo;
            this.tbkiSU11_r11_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r11_genzaidaka);
            this.tbkiSU11_r10_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r10_genzaidaka);
            this.tbsSU11_r07_tanpo.Text = data.strSU11_r07_tanpo;
            this.tbkiSU11_r09_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r09_genzaidaka);
            this.tbkiSU11_r08_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r08_genzaidaka);
            this.tbkiSU11_r07_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r07_genzaidaka);
            this.tbsSU11_r14_address.Text = data.strSU11_r14_address;
            this.tbsSU11_r13_address.Text = data.strSU11_r13_address;
            this.tbsSU11_r14_kankei.Text = data.strSU11_r14_kankei;
            this.tbsSU11_r13_kankei.Text = data.strSU11_r13_kankei;
            this.tbsSU11_r14_Syakunyusaki.Text = data.strSU11_r14_Syakunyusaki;
            this.tbsSU11_r13_Syakunyusaki.Text = data.strSU11_r13_Syakunyusaki;
            this.tbsSU11_r14_tanpo.Text = data.strSU11_r14_tanpo;
            this.tbsSU11_r13_tanpo.Text = data.strSU11_r13_tanpo;
            this.tbkiSU11_r14_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r14_genzaidaka);
            // The flag section below reads the data object, not these boxes, so the two parts of
            // this method do not depend on each other's order.
            this.tbkiSU11_r13_genzaidaka.Text = CtrlFunc.getValuString(data.iSU11_r13_genzaidaka);

            // bflg is reassigned before each pair of calls, so every row is judged only by its own
            // genzaidaka and the value never carries over from the previous row.
            bool bflg = false;
            // Example: a genzaidaka of 500000 makes bflg true for row 01, while 0 or -100 makes it
            // false even if the stored rate is 2.5. setXmlData uses != 0 for the matching
            // decision, so a row with a negative genzaidaka is exported with its rate and interest
            // while setData passes false for that row.
            bflg = data.iSU11_r01_genzaidaka > 0;
            // Rates go through the F3 helper and interest through getValuString; both calls for a
            // row receive the same flag.
            this.tbdSU11_r01_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r01_riritsu, bflg);
            this.tbiSU11_r01_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r01_rishigaku, bflg);
            bflg = data.iSU11_r02_genzaidaka > 0;
            this.tbdSU11_r02_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r02_riritsu, bflg);
            this.tbiSU11_r02_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r02_rishigaku, bflg);
            bflg = data.iSU11_r03_genzaidaka > 0;
            this.tbdSU11_r03_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r03_riritsu, bflg);
            this.tbiSU11_r03_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r03_rishigaku, bflg);
            bflg = data.iSU11_r04_genzaidaka > 0;
            this.tbdSU11_r04_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r04_riritsu, bflg);
            this.tbiSU11_r04_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r04_rishigaku, bflg);
            bflg = data.iSU11_r05_genzaidaka > 0;
            this.tbdSU11_r05_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r05_riritsu, bflg);
            this.tbiSU11_r05_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r05_rishigaku, bflg);
            bflg = data.iSU11_r06_genzaidaka > 0;
            this.tbdSU11_r06_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r06_riritsu, bflg);
            this.tbiSU11_r06_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r06_rishigaku, bflg);
            bflg = data.iSU11_r07_genzaidaka > 0;
            this.tbdSU11_r07_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r07_riritsu, bflg);
            this.tbiSU11_r07_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r07_rishigaku, bflg);
            bflg = data.iSU11_r08_genzaidaka > 0;
            this.tbdSU11_r08_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r08_riritsu, bflg);
            this.tbiSU11_r08_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r08_rishigaku, bflg);
            bflg = data.iSU11_r09_genzaidaka > 0;
            this.tbdSU11_r09_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r09_riritsu, bflg);
            this.tbiSU11_r09_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r09_rishigaku, bflg);
            bflg = data.iSU11_r10_genzaidaka > 0;
            this.tbdSU11_r10_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r10_riritsu, bflg);
            this.tbiSU11_r10_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r10_rishigaku, bflg);
            bflg = data.iSU11_r11_genzaidaka > 0;
            this.tbdSU11_r11_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r11_riritsu, bflg);
            this.tbiSU11_r11_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r11_rishigaku, bflg);
            bflg = data.iSU11_r12_genzaidaka > 0;
            this.tbdSU11_r12_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r12_riritsu, bflg);
            this.tbiSU11_r12_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r12_rishigaku, bflg);
            bflg = data.iSU11_r13_genzaidaka > 0;
            this.tbdSU11_r13_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r13_riritsu, bflg);
            this.tbiSU11_r13_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r13_rishigaku, bflg);
            // Row 14 is the last row-level flag. The kei flag that follows ignores every row
            // value.
            bflg = data.iSU11_r14_genzaidaka > 0;
            this.tbdSU11_r14_riritsu.Text = CtrlFunc.getValuStringForF3(data.dSU11_r14_riritsu, bflg);
            this.tbiSU11_r14_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_r14_rishigaku, bflg);
            // The total row has no rate, so only the interest total is set. It is gated by the kei
            // genzaidaka value, not by any row.
            bflg = data.iSU11_kei_genzaidaka > 0;
            this.tbiSU11_kei_rishigaku.Text = CtrlFunc.getValuString(data.iSU11_kei_rishigaku, bflg);
        }

        /// <summary>
        /// Returns the panel's width, designed as 600 in InitializeComponent. printPage passes the
        /// same value to the print helpers.
        /// </summary>
        public int getPanelWidth()
        {
            return this.pnlSU_syakunyukin.Width;
        }

        /// <summary>
        /// Returns the panel's height, designed as 849, with the panel placed at y -2 on the form.
        /// printPage passes the same value to the print helpers.
        /// </summary>
        public int getPanelHeight()
        {
            return this.pnlSU_syakunyukin.Height;
        }

        //--------
        //印刷
        //--------
        public void printPage(Graphics g)
        {
            // Any exception during printing is caught and discarded, so a failing draw leaves the
            // page partly printed and gives the caller no signal.
            try
            {
                // Fetches this sheet's page image, index 0, from CtrlFunc. It is drawn before any
                // text so that every box's text lands on top of it.
                Image p_frmimg = CtrlFunc.getPrintImage(SheetIndex.SU_syakunyukin, 0);
                int pnl_width = this.pnlSU_syakunyukin.Width;
                int pnl_height = this.pnlSU_syakunyukin.Height;
                int pnl_LocationX = 0;
                int pnl_LocationY = 0;
                // pnl_LocationX and pnl_LocationY start at 0 and are passed by ref, so
                // drawImageForPrint160309 can set the origin that DrawFImage and every draw call
                // below then use. These calls must stay after it; moved earlier, they would draw
                // from origin 0,0.
                CtrlFunc.drawImageForPrint160309(g, p_frmimg, pnl_width, pnl_height, ref pnl_LocationX, ref pnl_LocationY);

                //余白を印刷
                CtrlFunc.DrawFImage(g, pnl_LocationX, pnl_LocationY);

                //文字の大きさによって、印刷の幅を変える
                List<int> KETA = new List<int>() { 0, 8, 8, 14, 8, 8, 14, 8, 8, 8, 8, 8, 8 };

                //文字を印刷
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r01_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                // Calls for text columns (Syakunyusaki, address, kankei, tanpo) pass false as the
                // final argument, while riritsu and rishigaku calls omit it and take the helper's
                // default. Every call receives the box together with the panel size and the origin
                // set above.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r01_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r01_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r01_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r01_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r01_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                // genzaidaka boxes, including the total, go through drawKetagotoStringForTbPrint
                // with the KETA list of thirteen widths instead of the plain string call. The
                // single list built above is shared by every such call.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r01_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r02_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r02_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r02_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r02_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r02_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r02_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r02_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                // The kei genzaidaka total is drawn with the same KETA list as the row amounts.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_kei_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r06_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r05_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r04_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r03_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r06_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r05_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r04_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r03_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r06_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r05_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r04_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r03_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r06_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r05_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r04_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r03_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r06_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r05_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r04_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r03_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r06_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r05_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r04_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r03_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r06_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r05_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r04_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r03_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                // The kei rishigaku total uses the plain string call like the row interest boxes,
                // not the KETA path.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_kei_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r12_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r11_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r10_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r09_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r08_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r07_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r12_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r11_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r10_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r09_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r08_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r07_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r12_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r11_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r10_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r09_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r08_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r07_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r12_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r11_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r10_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r09_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r08_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r07_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r12_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r11_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r10_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r09_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r08_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r07_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r12_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r11_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r10_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r09_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                // Draw order among rows 07 to 12 follows the declaration order. Each call draws
                // one box at its own position, and the boxes do not overlap on the panel, so this
                // order does not change the output.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r12_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r08_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r11_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r10_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r07_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r09_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r08_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r07_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                // Rows 13 and 14 are drawn last. A box left out of this list still appears on
                // screen but not on paper.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r14_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r13_address, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r14_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r13_kankei, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r14_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r13_Syakunyusaki, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r14_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU11_r13_riritsu, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r14_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU11_r13_rishigaku, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r14_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU11_r13_tanpo, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r14_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU11_r13_genzaidaka, pnl_width, pnl_height, pnl_LocationX, pnl_LocationY, KETA);

                // The page image is disposed only after every draw call has used it.
                p_frmimg.Dispose();
            }
            catch (Exception)
            { }
        }

        //-------
        //Xml作成
        //-------
        public bool setXmlData(string sheet_tag_name)
        {
            //--------------
            //(主要）空白をチェック
            //--------------
            if (sheet_tag_name.Length == 0)
            {
                // An empty tag name returns false before anything else runs. A null name would
                // throw on Length instead of returning false.
                return false;
            }
            // After the checks, the method writes rows 01 to 14 in turn and then the totals, each
            // through XmlFunc.setXmlNode. ltag is rebuilt for every node. The method returns true
            // when it finishes, or early with true under a free license, and false when the tag
            // name is empty, setXmlInfo fails or no data is held.
            string ltag;
            // The namespace passed to setXmlInfo is fixed for this sheet; only the tag name comes
            // from the caller.
            string default_tno_sheet_ns = @"http://xml.e-tax.nta.go.jp/XSD/hojin";
            // setXmlInfo runs before the cur_data check, so a call made before setData still calls
            // XmlFunc.setXmlInfo with the tag name and only then returns false.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, default_tno_sheet_ns, 0))
            {
                return false;
            }

            //---------------
            //（主要）無ければ抜ける
            //---------------
            if (this.cur_data == null)
            {
                // No object has been loaded through setData, so nothing is written.
                return false;
            }
            SD_SU_syakunyukin p_data = this.cur_data;
            // When CtrlFunc.checkFreeLicense returns true, the method reports success without
            // writing any row or total. The caller cannot tell this result apart from a fully
            // exported sheet.
            if (CtrlFunc.checkFreeLicense())
            {
                return true;
            }

            // Scratch values reused by every row: tso_1 for text, l_1 for whole amounts and d_1
            // for rates.
            string tso_1;
            long l_1;
            double d_1;

            //-------
            //データ
            //-------

            //---(1)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r01_Syakunyusaki; //借入先の名称
            // The text passes through modify_xml_enable_string before the length test, so the
            // emptiness check applies to the converted text, not the raw input. Name and address
            // get no length limit.
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                // Node paths join a group part, '>' and the zero-based row index, then a space and
                // an item code. Row 01 uses index 0 and row 14 uses 13. Within each row, items are
                // written in the order 100, 200, 300, 400, 500, 600, 800.
                ltag = "HKB00000>0" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r01_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            // kankei passes through getMaxLimitString with 10 after conversion, so the limit
            // applies to the text actually exported. Only the local tso_1 changes; the field in
            // p_data keeps the full string.
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>0" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r01_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>0" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            // genzaidaka is written only when it is non-zero, so a row with zero gets no 400 node.
            // A negative value is written with its minus sign.
            l_1 = p_data.iSU11_r01_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>0" + " HKB00400";
                // Amounts are written with long.ToString() and no format string, so the node holds
                // plain digits with no grouping separators, whatever the screen shows.
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r01_rishigaku;  //当期中の支払利息等の額
            // Interest is written when either it or the row's genzaidaka is non-zero. Example: a
            // genzaidaka of 1000000 with interest 0 still produces an interest node of 0, while a
            // genzaidaka of 0 with interest 0 produces none.
            if ((l_1 != 0) || (p_data.iSU11_r01_genzaidaka != 0))
            {
                ltag = "HKB00000>0" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r01_riritsu;  //利率
            // The rate follows the same rule as interest. Example: a genzaidaka of 0 with a rate
            // of 1.5 writes 1.500, and a genzaidaka of 2000000 with a rate of 0 writes 0.000.
            if ((d_1 != 0) || (p_data.iSU11_r01_genzaidaka != 0))
            {
                ltag = "HKB00000>0" + " HKB00600";
                // F3 always gives three decimals. The decimal separator follows the current
                // culture, because no format provider is passed.
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r01_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            // tanpo uses a limit of 20, twice the kankei limit. If the text is empty after
            // conversion and limiting, no 800 node is written.
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>0" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(2)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r02_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                // From row 02 on, only the index after '>' and the source fields change. Item
                // codes, limits and zero rules are the same for every row, so a change to one rule
                // has to be repeated in all fourteen blocks.
                ltag = "HKB00000>1" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r02_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>1" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r02_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>1" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r02_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>1" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r02_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r02_genzaidaka != 0))
            {
                ltag = "HKB00000>1" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r02_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r02_genzaidaka != 0))
            {
                ltag = "HKB00000>1" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r02_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>1" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(3)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r03_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                // Row 03 uses index 2; the index always stays one below the row number.
                ltag = "HKB00000>2" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r03_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>2" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r03_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>2" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r03_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>2" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r03_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r03_genzaidaka != 0))
            {
                ltag = "HKB00000>2" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r03_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r03_genzaidaka != 0))
            {
                ltag = "HKB00000>2" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r03_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>2" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(4)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r04_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>3" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r04_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>3" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r04_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>3" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r04_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>3" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r04_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r04_genzaidaka != 0))
            {
                ltag = "HKB00000>3" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r04_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r04_genzaidaka != 0))
            {
                ltag = "HKB00000>3" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r04_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>3" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(5)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r05_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>4" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r05_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>4" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r05_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>4" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r05_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                // getData and setData handle rows 03 to 06 in descending field order, but this
                // method writes them in ascending order, from index 2 to index 5.
                ltag = "HKB00000>4" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r05_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r05_genzaidaka != 0))
            {
                ltag = "HKB00000>4" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r05_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r05_genzaidaka != 0))
            {
                ltag = "HKB00000>4" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r05_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>4" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(6)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r06_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>5" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r06_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>5" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r06_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>5" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r06_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>5" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r06_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r06_genzaidaka != 0))
            {
                ltag = "HKB00000>5" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r06_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r06_genzaidaka != 0))
            {
                ltag = "HKB00000>5" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r06_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>5" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(7)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r07_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                // Row 07 begins the second group of rows on screen but continues the same index
                // sequence at 6.
                ltag = "HKB00000>6" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r07_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>6" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r07_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>6" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r07_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>6" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r07_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r07_genzaidaka != 0))
            {
                ltag = "HKB00000>6" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r07_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r07_genzaidaka != 0))
            {
                ltag = "HKB00000>6" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r07_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>6" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(8)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r08_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>7" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r08_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>7" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r08_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>7" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r08_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>7" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r08_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r08_genzaidaka != 0))
            {
                ltag = "HKB00000>7" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r08_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r08_genzaidaka != 0))
            {
                ltag = "HKB00000>7" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r08_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>7" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(9)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r09_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>8" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r09_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>8" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r09_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>8" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r09_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>8" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r09_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r09_genzaidaka != 0))
            {
                ltag = "HKB00000>8" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r09_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r09_genzaidaka != 0))
            {
                ltag = "HKB00000>8" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r09_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>8" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(10)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r10_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>9" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r10_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>9" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r10_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>9" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r10_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>9" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r10_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r10_genzaidaka != 0))
            {
                ltag = "HKB00000>9" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r10_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r10_genzaidaka != 0))
            {
                ltag = "HKB00000>9" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r10_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>9" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(11)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r11_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                // From row 11 on, the index has two digits (10 to 13). It is part of a string
                // literal, so it carries no padding.
                ltag = "HKB00000>10" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r11_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>10" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r11_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>10" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r11_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>10" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r11_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r11_genzaidaka != 0))
            {
                ltag = "HKB00000>10" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r11_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r11_genzaidaka != 0))
            {
                ltag = "HKB00000>10" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r11_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>10" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(12)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r12_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>11" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r12_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>11" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r12_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>11" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r12_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>11" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r12_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r12_genzaidaka != 0))
            {
                ltag = "HKB00000>11" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r12_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r12_genzaidaka != 0))
            {
                ltag = "HKB00000>11" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r12_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>11" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(13)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r13_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>12" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r13_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>12" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r13_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>12" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r13_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>12" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r13_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r13_genzaidaka != 0))
            {
                ltag = "HKB00000>12" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r13_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r13_genzaidaka != 0))
            {
                ltag = "HKB00000>12" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r13_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>12" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(14)(主要)借入金及び支払い利息の計算書　借入先の名称
            tso_1 = p_data.strSU11_r14_Syakunyusaki; //借入先の名称
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                // Row 14 is the last row written, at index 13.
                ltag = "HKB00000>13" + " HKB00100";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r14_kankei;  //関係の別
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 10);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>13" + " HKB00200";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            tso_1 = p_data.strSU11_r14_address;  //所在地
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>13" + " HKB00300";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            l_1 = p_data.iSU11_r14_genzaidaka;  //現在高
            if (l_1 != 0)
            {
                ltag = "HKB00000>13" + " HKB00400";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_r14_rishigaku;  //当期中の支払利息等の額
            if ((l_1 != 0) || (p_data.iSU11_r14_genzaidaka != 0))
            {
                ltag = "HKB00000>13" + " HKB00500";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            d_1 = p_data.dSU11_r14_riritsu;  //利率
            if ((d_1 != 0) || (p_data.iSU11_r14_genzaidaka != 0))
            {
                ltag = "HKB00000>13" + " HKB00600";
                XmlFunc.setXmlNode(d_1.ToString("F3"), ltag);
            }

            tso_1 = p_data.strSU11_r14_tanpo;  //担保の内容
            tso_1 = CtrlFunc.modify_xml_enable_string(tso_1);
            tso_1 = CtrlFunc.getMaxLimitString(tso_1, 20);
            if (tso_1.Length > 0)
            {
                ltag = "HKB00000>13" + " HKB00800";
                XmlFunc.setXmlNode(tso_1, ltag);
            }

            //---(15)計
            l_1 = p_data.iSU11_kei_genzaidaka;  //現在高
            // Totals use a separate group with no row index. The genzaidaka total is written only
            // when it is non-zero, like a row amount.
            if (l_1 != 0)
            {
                ltag = "HKC00000" + " HKC00100";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }

            l_1 = p_data.iSU11_kei_rishigaku;  //当期中の支払利息等の額
            // The interest total follows the row rule: it is written when either it or the
            // genzaidaka total is non-zero. There is no rate total.
            if ((l_1 != 0) || (p_data.iSU11_kei_genzaidaka != 0))
            {
                ltag = "HKC00000" + " HKC00200";
                XmlFunc.setXmlNode(l_1.ToString(), ltag);
            }
            // Reached after every row and total has been considered. A true result does not mean
            // any node was written, since an all-empty sheet writes none.
            return true;
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Panel holding the background image and every box. getPanelWidth, getPanelHeight and
        /// printPage read its Width and Height, so resizing it changes the size values passed to
        /// the print helpers.
        /// </summary>
        private Panel pnlSU_syakunyukin;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on the explicit Dispose path. The boxes are
            // child controls of the panel and form, and they are released through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, including the finalizer path where disposing is false.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_syakunyukin));
            this.pnlSU_syakunyukin = new System.Windows.Forms.Panel();
            this.tbsSU11_r14_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r12_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r06_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r13_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r11_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r05_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r10_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r04_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r09_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r03_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r08_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r02_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r07_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r01_address = new System.Windows.Forms.TextBox();
            this.tbsSU11_r14_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r12_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r06_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r13_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r11_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r05_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r10_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r04_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r09_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r03_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r08_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r02_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r07_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r01_kankei = new System.Windows.Forms.TextBox();
            this.tbsSU11_r14_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r12_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r06_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r13_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r11_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r05_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r10_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r04_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r09_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r03_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r08_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbsSU11_r02_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbdSU11_r14_riritsu = new System.Windows.Forms.TextBox();
            this.tbsSU11_r07_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbdSU11_r12_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r13_riritsu = new System.Windows.Forms.TextBox();
            this.tbsSU11_r01_Syakunyusaki = new System.Windows.Forms.TextBox();
            this.tbdSU11_r11_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r06_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r10_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r05_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r09_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r04_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r08_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r03_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r07_riritsu = new System.Windows.Forms.TextBox();
            this.tbdSU11_r02_riritsu = new System.Windows.Forms.TextBox();
            this.tbiSU11_r14_rishigaku = new System.Windows.Forms.TextBox();
            this.tbdSU11_r01_riritsu = new System.Windows.Forms.TextBox();
            this.tbiSU11_r12_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r13_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_kei_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r11_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r06_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r10_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r05_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r09_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r04_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r08_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r03_rishigaku = new System.Windows.Forms.TextBox();
            this.tbiSU11_r07_rishigaku = new System.Windows.Forms.TextBox();
            this.tbsSU11_r14_tanpo = new System.Windows.Forms.TextBox();
            this.tbiSU11_r02_rishigaku = new System.Windows.Forms.TextBox();
            this.tbsSU11_r12_tanpo = new System.Windows.Forms.TextBox();
            this.tbiSU11_r01_rishigaku = new System.Windows.Forms.TextBox();
            this.tbsSU11_r13_tanpo = new System.Windows.Forms.TextBox();
            this.tbsSU11_r06_tanpo = new System.Windows.Forms.TextBox();
            this.tbsSU11_r11_tanpo = new System.Windows.Forms.TextBox();
            this.tbsSU11_r05_tanpo = new System.Windows.Forms.TextBox();
            this.tbsSU11_r10_tanpo = new System.Windows.Forms.TextBox();
            this.tbsSU11_r04_tanpo = new System.Windows.Forms.TextBox();
            this.tbsSU11_r09_tanpo = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r14_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU11_r03_tanpo = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r12_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU11_r08_tanpo = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r13_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r06_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r11_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU11_r02_tanpo = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r05_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r10_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU11_r07_tanpo = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r04_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r09_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbsSU11_r01_tanpo = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r03_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r08_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU11_kei_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r02_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r07_genzaidaka = new System.Windows.Forms.TextBox();
            this.tbkiSU11_r01_genzaidaka = new System.Windows.Forms.TextBox();
            this.pnlSU_syakunyukin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSU_syakunyukin
            // 
            this.pnlSU_syakunyukin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_syakunyukin.BackgroundImage")));
            this.pnlSU_syakunyukin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r14_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r12_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r06_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r13_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r11_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r05_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r10_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r04_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r09_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r03_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r08_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r02_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r07_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r01_address);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r14_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r12_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r06_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r13_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r11_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r05_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r10_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r04_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r09_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r03_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r08_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r02_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r07_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r01_kankei);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r14_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r12_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r06_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r13_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r11_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r05_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r10_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r04_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r09_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r03_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r08_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r02_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r14_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r07_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r12_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r13_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r01_Syakunyusaki);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r11_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r06_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r10_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r05_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r09_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r04_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r08_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r03_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r07_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r02_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r14_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbdSU11_r01_riritsu);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r12_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r13_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_kei_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r11_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r06_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r10_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r05_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r09_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r04_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r08_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r03_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r07_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r14_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r02_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r12_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbiSU11_r01_rishigaku);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r13_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r06_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r11_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r05_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r10_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r04_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r09_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r14_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r03_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r12_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r08_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r13_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r06_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r11_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r02_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r05_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r10_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r07_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r04_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r09_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbsSU11_r01_tanpo);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r03_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r08_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_kei_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r02_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r07_genzaidaka);
            this.pnlSU_syakunyukin.Controls.Add(this.tbkiSU11_r01_genzaidaka);
            this.pnlSU_syakunyukin.Location = new System.Drawing.Point(0, -2);
            this.pnlSU_syakunyukin.Name = "pnlSU_syakunyukin";
            this.pnlSU_syakunyukin.Size = new System.Drawing.Size(600, 849);
            this.pnlSU_syakunyukin.TabIndex = 0;
            // 
            // tbsSU11_r14_address
            // 
            this.tbsSU11_r14_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r14_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r14_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r14_address.Location = new System.Drawing.Point(148, 593);
            this.tbsSU11_r14_address.Multiline = true;
            this.tbsSU11_r14_address.Name = "tbsSU11_r14_address";
            this.tbsSU11_r14_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r14_address.TabIndex = 111;
            // 
            // tbsSU11_r12_address
            // 
            this.tbsSU11_r12_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r12_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r12_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r12_address.Location = new System.Drawing.Point(148, 517);
            this.tbsSU11_r12_address.Multiline = true;
            this.tbsSU11_r12_address.Name = "tbsSU11_r12_address";
            this.tbsSU11_r12_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r12_address.TabIndex = 95;
            // 
            // tbsSU11_r06_address
            // 
            this.tbsSU11_r06_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r06_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r06_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r06_address.Location = new System.Drawing.Point(148, 288);
            this.tbsSU11_r06_address.Multiline = true;
            this.tbsSU11_r06_address.Name = "tbsSU11_r06_address";
            this.tbsSU11_r06_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r06_address.TabIndex = 47;
            // 
            // tbsSU11_r13_address
            // 
            this.tbsSU11_r13_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r13_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r13_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r13_address.Location = new System.Drawing.Point(148, 555);
            this.tbsSU11_r13_address.Multiline = true;
            this.tbsSU11_r13_address.Name = "tbsSU11_r13_address";
            this.tbsSU11_r13_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r13_address.TabIndex = 103;
            // 
            // tbsSU11_r11_address
            // 
            this.tbsSU11_r11_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r11_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r11_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r11_address.Location = new System.Drawing.Point(148, 479);
            this.tbsSU11_r11_address.Multiline = true;
            this.tbsSU11_r11_address.Name = "tbsSU11_r11_address";
            this.tbsSU11_r11_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r11_address.TabIndex = 87;
            // 
            // tbsSU11_r05_address
            // 
            this.tbsSU11_r05_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r05_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r05_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r05_address.Location = new System.Drawing.Point(148, 249);
            this.tbsSU11_r05_address.Multiline = true;
            this.tbsSU11_r05_address.Name = "tbsSU11_r05_address";
            this.tbsSU11_r05_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r05_address.TabIndex = 39;
            // 
            // tbsSU11_r10_address
            // 
            this.tbsSU11_r10_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r10_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r10_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r10_address.Location = new System.Drawing.Point(148, 441);
            this.tbsSU11_r10_address.Multiline = true;
            this.tbsSU11_r10_address.Name = "tbsSU11_r10_address";
            this.tbsSU11_r10_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r10_address.TabIndex = 79;
            // 
            // tbsSU11_r04_address
            // 
            this.tbsSU11_r04_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r04_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r04_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r04_address.Location = new System.Drawing.Point(148, 212);
            this.tbsSU11_r04_address.Multiline = true;
            this.tbsSU11_r04_address.Name = "tbsSU11_r04_address";
            this.tbsSU11_r04_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r04_address.TabIndex = 31;
            // 
            // tbsSU11_r09_address
            // 
            this.tbsSU11_r09_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r09_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r09_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r09_address.Location = new System.Drawing.Point(148, 402);
            this.tbsSU11_r09_address.Multiline = true;
            this.tbsSU11_r09_address.Name = "tbsSU11_r09_address";
            this.tbsSU11_r09_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r09_address.TabIndex = 71;
            // 
            // tbsSU11_r03_address
            // 
            this.tbsSU11_r03_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r03_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r03_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r03_address.Location = new System.Drawing.Point(148, 173);
            this.tbsSU11_r03_address.Multiline = true;
            this.tbsSU11_r03_address.Name = "tbsSU11_r03_address";
            this.tbsSU11_r03_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r03_address.TabIndex = 23;
            // 
            // tbsSU11_r08_address
            // 
            this.tbsSU11_r08_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r08_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r08_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r08_address.Location = new System.Drawing.Point(148, 364);
            this.tbsSU11_r08_address.Multiline = true;
            this.tbsSU11_r08_address.Name = "tbsSU11_r08_address";
            this.tbsSU11_r08_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r08_address.TabIndex = 63;
            // 
            // tbsSU11_r02_address
            // 
            this.tbsSU11_r02_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r02_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r02_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r02_address.Location = new System.Drawing.Point(148, 135);
            this.tbsSU11_r02_address.Multiline = true;
            this.tbsSU11_r02_address.Name = "tbsSU11_r02_address";
            this.tbsSU11_r02_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r02_address.TabIndex = 15;
            // 
            // tbsSU11_r07_address
            // 
            this.tbsSU11_r07_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r07_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r07_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r07_address.Location = new System.Drawing.Point(148, 326);
            this.tbsSU11_r07_address.Multiline = true;
            this.tbsSU11_r07_address.Name = "tbsSU11_r07_address";
            this.tbsSU11_r07_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r07_address.TabIndex = 55;
            // 
            // tbsSU11_r01_address
            // 
            this.tbsSU11_r01_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r01_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r01_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r01_address.Location = new System.Drawing.Point(148, 97);
            this.tbsSU11_r01_address.Multiline = true;
            this.tbsSU11_r01_address.Name = "tbsSU11_r01_address";
            this.tbsSU11_r01_address.Size = new System.Drawing.Size(100, 34);
            this.tbsSU11_r01_address.TabIndex = 7;
            // 
            // tbsSU11_r14_kankei
            // 
            this.tbsSU11_r14_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r14_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r14_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r14_kankei.Location = new System.Drawing.Point(251, 600);
            this.tbsSU11_r14_kankei.Multiline = true;
            this.tbsSU11_r14_kankei.Name = "tbsSU11_r14_kankei";
            this.tbsSU11_r14_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r14_kankei.TabIndex = 106;
            // 
            // tbsSU11_r12_kankei
            // 
            this.tbsSU11_r12_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r12_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r12_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r12_kankei.Location = new System.Drawing.Point(251, 524);
            this.tbsSU11_r12_kankei.Multiline = true;
            this.tbsSU11_r12_kankei.Name = "tbsSU11_r12_kankei";
            this.tbsSU11_r12_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r12_kankei.TabIndex = 90;
            // 
            // tbsSU11_r06_kankei
            // 
            this.tbsSU11_r06_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r06_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r06_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r06_kankei.Location = new System.Drawing.Point(251, 295);
            this.tbsSU11_r06_kankei.Multiline = true;
            this.tbsSU11_r06_kankei.Name = "tbsSU11_r06_kankei";
            this.tbsSU11_r06_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r06_kankei.TabIndex = 42;
            // 
            // tbsSU11_r13_kankei
            // 
            this.tbsSU11_r13_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r13_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r13_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r13_kankei.Location = new System.Drawing.Point(251, 562);
            this.tbsSU11_r13_kankei.Multiline = true;
            this.tbsSU11_r13_kankei.Name = "tbsSU11_r13_kankei";
            this.tbsSU11_r13_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r13_kankei.TabIndex = 98;
            // 
            // tbsSU11_r11_kankei
            // 
            this.tbsSU11_r11_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r11_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r11_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r11_kankei.Location = new System.Drawing.Point(251, 486);
            this.tbsSU11_r11_kankei.Multiline = true;
            this.tbsSU11_r11_kankei.Name = "tbsSU11_r11_kankei";
            this.tbsSU11_r11_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r11_kankei.TabIndex = 82;
            // 
            // tbsSU11_r05_kankei
            // 
            this.tbsSU11_r05_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r05_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r05_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r05_kankei.Location = new System.Drawing.Point(251, 256);
            this.tbsSU11_r05_kankei.Multiline = true;
            this.tbsSU11_r05_kankei.Name = "tbsSU11_r05_kankei";
            this.tbsSU11_r05_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r05_kankei.TabIndex = 34;
            // 
            // tbsSU11_r10_kankei
            // 
            this.tbsSU11_r10_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r10_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r10_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r10_kankei.Location = new System.Drawing.Point(251, 448);
            this.tbsSU11_r10_kankei.Multiline = true;
            this.tbsSU11_r10_kankei.Name = "tbsSU11_r10_kankei";
            this.tbsSU11_r10_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r10_kankei.TabIndex = 74;
            // 
            // tbsSU11_r04_kankei
            // 
            this.tbsSU11_r04_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r04_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r04_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r04_kankei.Location = new System.Drawing.Point(251, 219);
            this.tbsSU11_r04_kankei.Multiline = true;
            this.tbsSU11_r04_kankei.Name = "tbsSU11_r04_kankei";
            this.tbsSU11_r04_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r04_kankei.TabIndex = 26;
            // 
            // tbsSU11_r09_kankei
            // 
            this.tbsSU11_r09_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r09_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r09_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r09_kankei.Location = new System.Drawing.Point(251, 409);
            this.tbsSU11_r09_kankei.Multiline = true;
            this.tbsSU11_r09_kankei.Name = "tbsSU11_r09_kankei";
            this.tbsSU11_r09_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r09_kankei.TabIndex = 66;
            // 
            // tbsSU11_r03_kankei
            // 
            this.tbsSU11_r03_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r03_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r03_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r03_kankei.Location = new System.Drawing.Point(251, 180);
            this.tbsSU11_r03_kankei.Multiline = true;
            this.tbsSU11_r03_kankei.Name = "tbsSU11_r03_kankei";
            this.tbsSU11_r03_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r03_kankei.TabIndex = 18;
            // 
            // tbsSU11_r08_kankei
            // 
            this.tbsSU11_r08_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r08_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r08_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r08_kankei.Location = new System.Drawing.Point(251, 371);
            this.tbsSU11_r08_kankei.Multiline = true;
            this.tbsSU11_r08_kankei.Name = "tbsSU11_r08_kankei";
            this.tbsSU11_r08_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r08_kankei.TabIndex = 58;
            // 
            // tbsSU11_r02_kankei
            // 
            this.tbsSU11_r02_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r02_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r02_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r02_kankei.Location = new System.Drawing.Point(251, 142);
            this.tbsSU11_r02_kankei.Multiline = true;
            this.tbsSU11_r02_kankei.Name = "tbsSU11_r02_kankei";
            this.tbsSU11_r02_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r02_kankei.TabIndex = 10;
            // 
            // tbsSU11_r07_kankei
            // 
            this.tbsSU11_r07_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r07_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r07_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r07_kankei.Location = new System.Drawing.Point(251, 333);
            this.tbsSU11_r07_kankei.Multiline = true;
            this.tbsSU11_r07_kankei.Name = "tbsSU11_r07_kankei";
            this.tbsSU11_r07_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r07_kankei.TabIndex = 50;
            // 
            // tbsSU11_r01_kankei
            // 
            this.tbsSU11_r01_kankei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r01_kankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r01_kankei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r01_kankei.Location = new System.Drawing.Point(251, 104);
            this.tbsSU11_r01_kankei.Multiline = true;
            this.tbsSU11_r01_kankei.Name = "tbsSU11_r01_kankei";
            this.tbsSU11_r01_kankei.Size = new System.Drawing.Size(42, 22);
            this.tbsSU11_r01_kankei.TabIndex = 2;
            // 
            // tbsSU11_r14_Syakunyusaki
            // 
            this.tbsSU11_r14_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r14_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r14_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r14_Syakunyusaki.Location = new System.Drawing.Point(74, 593);
            this.tbsSU11_r14_Syakunyusaki.Multiline = true;
            this.tbsSU11_r14_Syakunyusaki.Name = "tbsSU11_r14_Syakunyusaki";
            this.tbsSU11_r14_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r14_Syakunyusaki.TabIndex = 105;
            // 
            // tbsSU11_r12_Syakunyusaki
            // 
            this.tbsSU11_r12_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r12_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r12_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r12_Syakunyusaki.Location = new System.Drawing.Point(74, 517);
            this.tbsSU11_r12_Syakunyusaki.Multiline = true;
            this.tbsSU11_r12_Syakunyusaki.Name = "tbsSU11_r12_Syakunyusaki";
            this.tbsSU11_r12_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r12_Syakunyusaki.TabIndex = 89;
            // 
            // tbsSU11_r06_Syakunyusaki
            // 
            this.tbsSU11_r06_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r06_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r06_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r06_Syakunyusaki.Location = new System.Drawing.Point(74, 288);
            this.tbsSU11_r06_Syakunyusaki.Multiline = true;
            this.tbsSU11_r06_Syakunyusaki.Name = "tbsSU11_r06_Syakunyusaki";
            this.tbsSU11_r06_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r06_Syakunyusaki.TabIndex = 41;
            // 
            // tbsSU11_r13_Syakunyusaki
            // 
            this.tbsSU11_r13_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r13_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r13_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r13_Syakunyusaki.Location = new System.Drawing.Point(74, 555);
            this.tbsSU11_r13_Syakunyusaki.Multiline = true;
            this.tbsSU11_r13_Syakunyusaki.Name = "tbsSU11_r13_Syakunyusaki";
            this.tbsSU11_r13_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r13_Syakunyusaki.TabIndex = 97;
            // 
            // tbsSU11_r11_Syakunyusaki
            // 
            this.tbsSU11_r11_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r11_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r11_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r11_Syakunyusaki.Location = new System.Drawing.Point(74, 479);
            this.tbsSU11_r11_Syakunyusaki.Multiline = true;
            this.tbsSU11_r11_Syakunyusaki.Name = "tbsSU11_r11_Syakunyusaki";
            this.tbsSU11_r11_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r11_Syakunyusaki.TabIndex = 81;
            // 
            // tbsSU11_r05_Syakunyusaki
            // 
            this.tbsSU11_r05_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r05_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r05_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r05_Syakunyusaki.Location = new System.Drawing.Point(74, 249);
            this.tbsSU11_r05_Syakunyusaki.Multiline = true;
            this.tbsSU11_r05_Syakunyusaki.Name = "tbsSU11_r05_Syakunyusaki";
            this.tbsSU11_r05_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r05_Syakunyusaki.TabIndex = 33;
            // 
            // tbsSU11_r10_Syakunyusaki
            // 
            this.tbsSU11_r10_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r10_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r10_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r10_Syakunyusaki.Location = new System.Drawing.Point(74, 441);
            this.tbsSU11_r10_Syakunyusaki.Multiline = true;
            this.tbsSU11_r10_Syakunyusaki.Name = "tbsSU11_r10_Syakunyusaki";
            this.tbsSU11_r10_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r10_Syakunyusaki.TabIndex = 73;
            // 
            // tbsSU11_r04_Syakunyusaki
            // 
            this.tbsSU11_r04_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r04_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r04_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r04_Syakunyusaki.Location = new System.Drawing.Point(74, 212);
            this.tbsSU11_r04_Syakunyusaki.Multiline = true;
            this.tbsSU11_r04_Syakunyusaki.Name = "tbsSU11_r04_Syakunyusaki";
            this.tbsSU11_r04_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r04_Syakunyusaki.TabIndex = 25;
            // 
            // tbsSU11_r09_Syakunyusaki
            // 
            this.tbsSU11_r09_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r09_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r09_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r09_Syakunyusaki.Location = new System.Drawing.Point(74, 402);
            this.tbsSU11_r09_Syakunyusaki.Multiline = true;
            this.tbsSU11_r09_Syakunyusaki.Name = "tbsSU11_r09_Syakunyusaki";
            this.tbsSU11_r09_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r09_Syakunyusaki.TabIndex = 65;
            // 
            // tbsSU11_r03_Syakunyusaki
            // 
            this.tbsSU11_r03_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r03_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r03_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r03_Syakunyusaki.Location = new System.Drawing.Point(74, 173);
            this.tbsSU11_r03_Syakunyusaki.Multiline = true;
            this.tbsSU11_r03_Syakunyusaki.Name = "tbsSU11_r03_Syakunyusaki";
            this.tbsSU11_r03_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r03_Syakunyusaki.TabIndex = 17;
            // 
            // tbsSU11_r08_Syakunyusaki
            // 
            this.tbsSU11_r08_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r08_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r08_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r08_Syakunyusaki.Location = new System.Drawing.Point(74, 364);
            this.tbsSU11_r08_Syakunyusaki.Multiline = true;
            this.tbsSU11_r08_Syakunyusaki.Name = "tbsSU11_r08_Syakunyusaki";
            this.tbsSU11_r08_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r08_Syakunyusaki.TabIndex = 57;
            // 
            // tbsSU11_r02_Syakunyusaki
            // 
            this.tbsSU11_r02_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r02_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r02_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r02_Syakunyusaki.Location = new System.Drawing.Point(74, 135);
            this.tbsSU11_r02_Syakunyusaki.Multiline = true;
            this.tbsSU11_r02_Syakunyusaki.Name = "tbsSU11_r02_Syakunyusaki";
            this.tbsSU11_r02_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r02_Syakunyusaki.TabIndex = 9;
            // 
            // tbdSU11_r14_riritsu
            // 
            this.tbdSU11_r14_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r14_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r14_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r14_riritsu.Location = new System.Drawing.Point(440, 605);
            this.tbdSU11_r14_riritsu.Name = "tbdSU11_r14_riritsu";
            this.tbdSU11_r14_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r14_riritsu.TabIndex = 112;
            this.tbdSU11_r14_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r07_Syakunyusaki
            // 
            this.tbsSU11_r07_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r07_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r07_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r07_Syakunyusaki.Location = new System.Drawing.Point(74, 326);
            this.tbsSU11_r07_Syakunyusaki.Multiline = true;
            this.tbsSU11_r07_Syakunyusaki.Name = "tbsSU11_r07_Syakunyusaki";
            this.tbsSU11_r07_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r07_Syakunyusaki.TabIndex = 49;
            // 
            // tbdSU11_r12_riritsu
            // 
            this.tbdSU11_r12_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r12_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r12_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r12_riritsu.Location = new System.Drawing.Point(440, 529);
            this.tbdSU11_r12_riritsu.Name = "tbdSU11_r12_riritsu";
            this.tbdSU11_r12_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r12_riritsu.TabIndex = 96;
            this.tbdSU11_r12_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r13_riritsu
            // 
            this.tbdSU11_r13_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r13_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r13_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r13_riritsu.Location = new System.Drawing.Point(440, 567);
            this.tbdSU11_r13_riritsu.Name = "tbdSU11_r13_riritsu";
            this.tbdSU11_r13_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r13_riritsu.TabIndex = 104;
            this.tbdSU11_r13_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r01_Syakunyusaki
            // 
            this.tbsSU11_r01_Syakunyusaki.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r01_Syakunyusaki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r01_Syakunyusaki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r01_Syakunyusaki.Location = new System.Drawing.Point(74, 97);
            this.tbsSU11_r01_Syakunyusaki.Multiline = true;
            this.tbsSU11_r01_Syakunyusaki.Name = "tbsSU11_r01_Syakunyusaki";
            this.tbsSU11_r01_Syakunyusaki.Size = new System.Drawing.Size(71, 34);
            this.tbsSU11_r01_Syakunyusaki.TabIndex = 1;
            // 
            // tbdSU11_r11_riritsu
            // 
            this.tbdSU11_r11_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r11_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r11_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r11_riritsu.Location = new System.Drawing.Point(440, 491);
            this.tbdSU11_r11_riritsu.Name = "tbdSU11_r11_riritsu";
            this.tbdSU11_r11_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r11_riritsu.TabIndex = 88;
            this.tbdSU11_r11_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r06_riritsu
            // 
            this.tbdSU11_r06_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r06_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r06_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r06_riritsu.Location = new System.Drawing.Point(440, 300);
            this.tbdSU11_r06_riritsu.Name = "tbdSU11_r06_riritsu";
            this.tbdSU11_r06_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r06_riritsu.TabIndex = 48;
            this.tbdSU11_r06_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r10_riritsu
            // 
            this.tbdSU11_r10_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r10_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r10_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r10_riritsu.Location = new System.Drawing.Point(440, 453);
            this.tbdSU11_r10_riritsu.Name = "tbdSU11_r10_riritsu";
            this.tbdSU11_r10_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r10_riritsu.TabIndex = 80;
            this.tbdSU11_r10_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r05_riritsu
            // 
            this.tbdSU11_r05_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r05_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r05_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r05_riritsu.Location = new System.Drawing.Point(440, 261);
            this.tbdSU11_r05_riritsu.Name = "tbdSU11_r05_riritsu";
            this.tbdSU11_r05_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r05_riritsu.TabIndex = 40;
            this.tbdSU11_r05_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r09_riritsu
            // 
            this.tbdSU11_r09_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r09_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r09_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r09_riritsu.Location = new System.Drawing.Point(440, 414);
            this.tbdSU11_r09_riritsu.Name = "tbdSU11_r09_riritsu";
            this.tbdSU11_r09_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r09_riritsu.TabIndex = 72;
            this.tbdSU11_r09_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r04_riritsu
            // 
            this.tbdSU11_r04_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r04_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r04_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r04_riritsu.Location = new System.Drawing.Point(440, 224);
            this.tbdSU11_r04_riritsu.Name = "tbdSU11_r04_riritsu";
            this.tbdSU11_r04_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r04_riritsu.TabIndex = 32;
            this.tbdSU11_r04_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r08_riritsu
            // 
            this.tbdSU11_r08_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r08_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r08_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r08_riritsu.Location = new System.Drawing.Point(440, 376);
            this.tbdSU11_r08_riritsu.Name = "tbdSU11_r08_riritsu";
            this.tbdSU11_r08_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r08_riritsu.TabIndex = 64;
            this.tbdSU11_r08_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r03_riritsu
            // 
            this.tbdSU11_r03_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r03_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r03_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r03_riritsu.Location = new System.Drawing.Point(440, 185);
            this.tbdSU11_r03_riritsu.Name = "tbdSU11_r03_riritsu";
            this.tbdSU11_r03_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r03_riritsu.TabIndex = 24;
            this.tbdSU11_r03_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r07_riritsu
            // 
            this.tbdSU11_r07_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r07_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r07_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r07_riritsu.Location = new System.Drawing.Point(440, 338);
            this.tbdSU11_r07_riritsu.Name = "tbdSU11_r07_riritsu";
            this.tbdSU11_r07_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r07_riritsu.TabIndex = 56;
            this.tbdSU11_r07_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r02_riritsu
            // 
            this.tbdSU11_r02_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r02_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r02_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r02_riritsu.Location = new System.Drawing.Point(440, 147);
            this.tbdSU11_r02_riritsu.Name = "tbdSU11_r02_riritsu";
            this.tbdSU11_r02_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r02_riritsu.TabIndex = 16;
            this.tbdSU11_r02_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r14_rishigaku
            // 
            this.tbiSU11_r14_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r14_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r14_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r14_rishigaku.Location = new System.Drawing.Point(382, 605);
            this.tbiSU11_r14_rishigaku.Name = "tbiSU11_r14_rishigaku";
            this.tbiSU11_r14_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r14_rishigaku.TabIndex = 109;
            this.tbiSU11_r14_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU11_r01_riritsu
            // 
            this.tbdSU11_r01_riritsu.BackColor = System.Drawing.Color.LightGray;
            this.tbdSU11_r01_riritsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU11_r01_riritsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU11_r01_riritsu.Location = new System.Drawing.Point(440, 109);
            this.tbdSU11_r01_riritsu.Name = "tbdSU11_r01_riritsu";
            this.tbdSU11_r01_riritsu.Size = new System.Drawing.Size(26, 8);
            this.tbdSU11_r01_riritsu.TabIndex = 8;
            this.tbdSU11_r01_riritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r12_rishigaku
            // 
            this.tbiSU11_r12_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r12_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r12_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r12_rishigaku.Location = new System.Drawing.Point(382, 529);
            this.tbiSU11_r12_rishigaku.Name = "tbiSU11_r12_rishigaku";
            this.tbiSU11_r12_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r12_rishigaku.TabIndex = 93;
            this.tbiSU11_r12_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r13_rishigaku
            // 
            this.tbiSU11_r13_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r13_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r13_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r13_rishigaku.Location = new System.Drawing.Point(382, 567);
            this.tbiSU11_r13_rishigaku.Name = "tbiSU11_r13_rishigaku";
            this.tbiSU11_r13_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r13_rishigaku.TabIndex = 101;
            this.tbiSU11_r13_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_kei_rishigaku
            // 
            this.tbiSU11_kei_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_kei_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_kei_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_kei_rishigaku.Location = new System.Drawing.Point(382, 644);
            this.tbiSU11_kei_rishigaku.Name = "tbiSU11_kei_rishigaku";
            this.tbiSU11_kei_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_kei_rishigaku.TabIndex = 113;
            this.tbiSU11_kei_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r11_rishigaku
            // 
            this.tbiSU11_r11_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r11_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r11_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r11_rishigaku.Location = new System.Drawing.Point(382, 491);
            this.tbiSU11_r11_rishigaku.Name = "tbiSU11_r11_rishigaku";
            this.tbiSU11_r11_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r11_rishigaku.TabIndex = 85;
            this.tbiSU11_r11_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r06_rishigaku
            // 
            this.tbiSU11_r06_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r06_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r06_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r06_rishigaku.Location = new System.Drawing.Point(382, 300);
            this.tbiSU11_r06_rishigaku.Name = "tbiSU11_r06_rishigaku";
            this.tbiSU11_r06_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r06_rishigaku.TabIndex = 45;
            this.tbiSU11_r06_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r10_rishigaku
            // 
            this.tbiSU11_r10_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r10_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r10_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r10_rishigaku.Location = new System.Drawing.Point(382, 453);
            this.tbiSU11_r10_rishigaku.Name = "tbiSU11_r10_rishigaku";
            this.tbiSU11_r10_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r10_rishigaku.TabIndex = 77;
            this.tbiSU11_r10_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r05_rishigaku
            // 
            this.tbiSU11_r05_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r05_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r05_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r05_rishigaku.Location = new System.Drawing.Point(382, 261);
            this.tbiSU11_r05_rishigaku.Name = "tbiSU11_r05_rishigaku";
            this.tbiSU11_r05_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r05_rishigaku.TabIndex = 37;
            this.tbiSU11_r05_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r09_rishigaku
            // 
            this.tbiSU11_r09_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r09_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r09_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r09_rishigaku.Location = new System.Drawing.Point(382, 414);
            this.tbiSU11_r09_rishigaku.Name = "tbiSU11_r09_rishigaku";
            this.tbiSU11_r09_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r09_rishigaku.TabIndex = 69;
            this.tbiSU11_r09_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r04_rishigaku
            // 
            this.tbiSU11_r04_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r04_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r04_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r04_rishigaku.Location = new System.Drawing.Point(382, 224);
            this.tbiSU11_r04_rishigaku.Name = "tbiSU11_r04_rishigaku";
            this.tbiSU11_r04_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r04_rishigaku.TabIndex = 29;
            this.tbiSU11_r04_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r08_rishigaku
            // 
            this.tbiSU11_r08_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r08_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r08_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r08_rishigaku.Location = new System.Drawing.Point(382, 376);
            this.tbiSU11_r08_rishigaku.Name = "tbiSU11_r08_rishigaku";
            this.tbiSU11_r08_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r08_rishigaku.TabIndex = 61;
            this.tbiSU11_r08_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r03_rishigaku
            // 
            this.tbiSU11_r03_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r03_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r03_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r03_rishigaku.Location = new System.Drawing.Point(382, 185);
            this.tbiSU11_r03_rishigaku.Name = "tbiSU11_r03_rishigaku";
            this.tbiSU11_r03_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r03_rishigaku.TabIndex = 21;
            this.tbiSU11_r03_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU11_r07_rishigaku
            // 
            this.tbiSU11_r07_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r07_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r07_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r07_rishigaku.Location = new System.Drawing.Point(382, 338);
            this.tbiSU11_r07_rishigaku.Name = "tbiSU11_r07_rishigaku";
            this.tbiSU11_r07_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r07_rishigaku.TabIndex = 53;
            this.tbiSU11_r07_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r14_tanpo
            // 
            this.tbsSU11_r14_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r14_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r14_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r14_tanpo.Location = new System.Drawing.Point(469, 593);
            this.tbsSU11_r14_tanpo.Multiline = true;
            this.tbsSU11_r14_tanpo.Name = "tbsSU11_r14_tanpo";
            this.tbsSU11_r14_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r14_tanpo.TabIndex = 108;
            // 
            // tbiSU11_r02_rishigaku
            // 
            this.tbiSU11_r02_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r02_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r02_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r02_rishigaku.Location = new System.Drawing.Point(382, 147);
            this.tbiSU11_r02_rishigaku.Name = "tbiSU11_r02_rishigaku";
            this.tbiSU11_r02_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r02_rishigaku.TabIndex = 13;
            this.tbiSU11_r02_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r12_tanpo
            // 
            this.tbsSU11_r12_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r12_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r12_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r12_tanpo.Location = new System.Drawing.Point(469, 517);
            this.tbsSU11_r12_tanpo.Multiline = true;
            this.tbsSU11_r12_tanpo.Name = "tbsSU11_r12_tanpo";
            this.tbsSU11_r12_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r12_tanpo.TabIndex = 92;
            // 
            // tbiSU11_r01_rishigaku
            // 
            this.tbiSU11_r01_rishigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU11_r01_rishigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU11_r01_rishigaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU11_r01_rishigaku.Location = new System.Drawing.Point(382, 109);
            this.tbiSU11_r01_rishigaku.Name = "tbiSU11_r01_rishigaku";
            this.tbiSU11_r01_rishigaku.Size = new System.Drawing.Size(56, 11);
            this.tbiSU11_r01_rishigaku.TabIndex = 5;
            this.tbiSU11_r01_rishigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r13_tanpo
            // 
            this.tbsSU11_r13_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r13_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r13_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r13_tanpo.Location = new System.Drawing.Point(469, 555);
            this.tbsSU11_r13_tanpo.Multiline = true;
            this.tbsSU11_r13_tanpo.Name = "tbsSU11_r13_tanpo";
            this.tbsSU11_r13_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r13_tanpo.TabIndex = 100;
            // 
            // tbsSU11_r06_tanpo
            // 
            this.tbsSU11_r06_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r06_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r06_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r06_tanpo.Location = new System.Drawing.Point(469, 288);
            this.tbsSU11_r06_tanpo.Multiline = true;
            this.tbsSU11_r06_tanpo.Name = "tbsSU11_r06_tanpo";
            this.tbsSU11_r06_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r06_tanpo.TabIndex = 44;
            // 
            // tbsSU11_r11_tanpo
            // 
            this.tbsSU11_r11_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r11_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r11_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r11_tanpo.Location = new System.Drawing.Point(469, 479);
            this.tbsSU11_r11_tanpo.Multiline = true;
            this.tbsSU11_r11_tanpo.Name = "tbsSU11_r11_tanpo";
            this.tbsSU11_r11_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r11_tanpo.TabIndex = 84;
            // 
            // tbsSU11_r05_tanpo
            // 
            this.tbsSU11_r05_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r05_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r05_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r05_tanpo.Location = new System.Drawing.Point(469, 249);
            this.tbsSU11_r05_tanpo.Multiline = true;
            this.tbsSU11_r05_tanpo.Name = "tbsSU11_r05_tanpo";
            this.tbsSU11_r05_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r05_tanpo.TabIndex = 36;
            // 
            // tbsSU11_r10_tanpo
            // 
            this.tbsSU11_r10_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r10_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r10_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r10_tanpo.Location = new System.Drawing.Point(469, 441);
            this.tbsSU11_r10_tanpo.Multiline = true;
            this.tbsSU11_r10_tanpo.Name = "tbsSU11_r10_tanpo";
            this.tbsSU11_r10_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r10_tanpo.TabIndex = 76;
            // 
            // tbsSU11_r04_tanpo
            // 
            this.tbsSU11_r04_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r04_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r04_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r04_tanpo.Location = new System.Drawing.Point(469, 212);
            this.tbsSU11_r04_tanpo.Multiline = true;
            this.tbsSU11_r04_tanpo.Name = "tbsSU11_r04_tanpo";
            this.tbsSU11_r04_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r04_tanpo.TabIndex = 28;
            // 
            // tbsSU11_r09_tanpo
            // 
            this.tbsSU11_r09_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r09_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r09_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r09_tanpo.Location = new System.Drawing.Point(469, 402);
            this.tbsSU11_r09_tanpo.Multiline = true;
            this.tbsSU11_r09_tanpo.Name = "tbsSU11_r09_tanpo";
            this.tbsSU11_r09_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r09_tanpo.TabIndex = 68;
            // 
            // tbkiSU11_r14_genzaidaka
            // 
            this.tbkiSU11_r14_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r14_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r14_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r14_genzaidaka.Location = new System.Drawing.Point(295, 605);
            this.tbkiSU11_r14_genzaidaka.Name = "tbkiSU11_r14_genzaidaka";
            this.tbkiSU11_r14_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r14_genzaidaka.TabIndex = 110;
            this.tbkiSU11_r14_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r03_tanpo
            // 
            this.tbsSU11_r03_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r03_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r03_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r03_tanpo.Location = new System.Drawing.Point(469, 173);
            this.tbsSU11_r03_tanpo.Multiline = true;
            this.tbsSU11_r03_tanpo.Name = "tbsSU11_r03_tanpo";
            this.tbsSU11_r03_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r03_tanpo.TabIndex = 20;
            // 
            // tbkiSU11_r12_genzaidaka
            // 
            this.tbkiSU11_r12_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r12_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r12_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r12_genzaidaka.Location = new System.Drawing.Point(295, 529);
            this.tbkiSU11_r12_genzaidaka.Name = "tbkiSU11_r12_genzaidaka";
            this.tbkiSU11_r12_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r12_genzaidaka.TabIndex = 94;
            this.tbkiSU11_r12_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r08_tanpo
            // 
            this.tbsSU11_r08_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r08_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r08_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r08_tanpo.Location = new System.Drawing.Point(469, 364);
            this.tbsSU11_r08_tanpo.Multiline = true;
            this.tbsSU11_r08_tanpo.Name = "tbsSU11_r08_tanpo";
            this.tbsSU11_r08_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r08_tanpo.TabIndex = 60;
            // 
            // tbkiSU11_r13_genzaidaka
            // 
            this.tbkiSU11_r13_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r13_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r13_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r13_genzaidaka.Location = new System.Drawing.Point(295, 567);
            this.tbkiSU11_r13_genzaidaka.Name = "tbkiSU11_r13_genzaidaka";
            this.tbkiSU11_r13_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r13_genzaidaka.TabIndex = 102;
            this.tbkiSU11_r13_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU11_r06_genzaidaka
            // 
            this.tbkiSU11_r06_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r06_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r06_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r06_genzaidaka.Location = new System.Drawing.Point(295, 300);
            this.tbkiSU11_r06_genzaidaka.Name = "tbkiSU11_r06_genzaidaka";
            this.tbkiSU11_r06_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r06_genzaidaka.TabIndex = 46;
            this.tbkiSU11_r06_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU11_r11_genzaidaka
            // 
            this.tbkiSU11_r11_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r11_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r11_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r11_genzaidaka.Location = new System.Drawing.Point(295, 491);
            this.tbkiSU11_r11_genzaidaka.Name = "tbkiSU11_r11_genzaidaka";
            this.tbkiSU11_r11_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r11_genzaidaka.TabIndex = 86;
            this.tbkiSU11_r11_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r02_tanpo
            // 
            this.tbsSU11_r02_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r02_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r02_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r02_tanpo.Location = new System.Drawing.Point(469, 135);
            this.tbsSU11_r02_tanpo.Multiline = true;
            this.tbsSU11_r02_tanpo.Name = "tbsSU11_r02_tanpo";
            this.tbsSU11_r02_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r02_tanpo.TabIndex = 12;
            // 
            // tbkiSU11_r05_genzaidaka
            // 
            this.tbkiSU11_r05_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r05_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r05_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r05_genzaidaka.Location = new System.Drawing.Point(295, 261);
            this.tbkiSU11_r05_genzaidaka.Name = "tbkiSU11_r05_genzaidaka";
            this.tbkiSU11_r05_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r05_genzaidaka.TabIndex = 38;
            this.tbkiSU11_r05_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU11_r10_genzaidaka
            // 
            this.tbkiSU11_r10_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r10_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r10_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r10_genzaidaka.Location = new System.Drawing.Point(295, 453);
            this.tbkiSU11_r10_genzaidaka.Name = "tbkiSU11_r10_genzaidaka";
            this.tbkiSU11_r10_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r10_genzaidaka.TabIndex = 78;
            this.tbkiSU11_r10_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r07_tanpo
            // 
            this.tbsSU11_r07_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r07_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r07_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r07_tanpo.Location = new System.Drawing.Point(469, 326);
            this.tbsSU11_r07_tanpo.Multiline = true;
            this.tbsSU11_r07_tanpo.Name = "tbsSU11_r07_tanpo";
            this.tbsSU11_r07_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r07_tanpo.TabIndex = 52;
            // 
            // tbkiSU11_r04_genzaidaka
            // 
            this.tbkiSU11_r04_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r04_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r04_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r04_genzaidaka.Location = new System.Drawing.Point(295, 224);
            this.tbkiSU11_r04_genzaidaka.Name = "tbkiSU11_r04_genzaidaka";
            this.tbkiSU11_r04_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r04_genzaidaka.TabIndex = 30;
            this.tbkiSU11_r04_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU11_r09_genzaidaka
            // 
            this.tbkiSU11_r09_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r09_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r09_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r09_genzaidaka.Location = new System.Drawing.Point(295, 414);
            this.tbkiSU11_r09_genzaidaka.Name = "tbkiSU11_r09_genzaidaka";
            this.tbkiSU11_r09_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r09_genzaidaka.TabIndex = 70;
            this.tbkiSU11_r09_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU11_r01_tanpo
            // 
            this.tbsSU11_r01_tanpo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU11_r01_tanpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU11_r01_tanpo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU11_r01_tanpo.Location = new System.Drawing.Point(469, 97);
            this.tbsSU11_r01_tanpo.Multiline = true;
            this.tbsSU11_r01_tanpo.Name = "tbsSU11_r01_tanpo";
            this.tbsSU11_r01_tanpo.Size = new System.Drawing.Size(88, 34);
            this.tbsSU11_r01_tanpo.TabIndex = 4;
            // 
            // tbkiSU11_r03_genzaidaka
            // 
            this.tbkiSU11_r03_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r03_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r03_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r03_genzaidaka.Location = new System.Drawing.Point(295, 185);
            this.tbkiSU11_r03_genzaidaka.Name = "tbkiSU11_r03_genzaidaka";
            this.tbkiSU11_r03_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r03_genzaidaka.TabIndex = 22;
            this.tbkiSU11_r03_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU11_r08_genzaidaka
            // 
            this.tbkiSU11_r08_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r08_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r08_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r08_genzaidaka.Location = new System.Drawing.Point(295, 376);
            this.tbkiSU11_r08_genzaidaka.Name = "tbkiSU11_r08_genzaidaka";
            this.tbkiSU11_r08_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r08_genzaidaka.TabIndex = 62;
            this.tbkiSU11_r08_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU11_kei_genzaidaka
            // 
            this.tbkiSU11_kei_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_kei_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_kei_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_kei_genzaidaka.Location = new System.Drawing.Point(295, 644);
            this.tbkiSU11_kei_genzaidaka.Name = "tbkiSU11_kei_genzaidaka";
            this.tbkiSU11_kei_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_kei_genzaidaka.TabIndex = 114;
            this.tbkiSU11_kei_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU11_r02_genzaidaka
            // 
            this.tbkiSU11_r02_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r02_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r02_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r02_genzaidaka.Location = new System.Drawing.Point(295, 147);
            this.tbkiSU11_r02_genzaidaka.Name = "tbkiSU11_r02_genzaidaka";
            this.tbkiSU11_r02_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r02_genzaidaka.TabIndex = 14;
            this.tbkiSU11_r02_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU11_r07_genzaidaka
            // 
            this.tbkiSU11_r07_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r07_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r07_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r07_genzaidaka.Location = new System.Drawing.Point(295, 338);
            this.tbkiSU11_r07_genzaidaka.Name = "tbkiSU11_r07_genzaidaka";
            this.tbkiSU11_r07_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r07_genzaidaka.TabIndex = 54;
            this.tbkiSU11_r07_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU11_r01_genzaidaka
            // 
            this.tbkiSU11_r01_genzaidaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU11_r01_genzaidaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU11_r01_genzaidaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU11_r01_genzaidaka.Location = new System.Drawing.Point(295, 109);
            this.tbkiSU11_r01_genzaidaka.Name = "tbkiSU11_r01_genzaidaka";
            this.tbkiSU11_r01_genzaidaka.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU11_r01_genzaidaka.TabIndex = 6;
            this.tbkiSU11_r01_genzaidaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetU_syakunyukin
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSU_syakunyukin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_syakunyukin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_syakunyukin";
            this.pnlSU_syakunyukin.ResumeLayout(false);
            this.pnlSU_syakunyukin.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
