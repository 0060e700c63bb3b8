/*
 * Copies one SD_SSz_kani_01 record into this form's text boxes in a single pass with no branching,
 * loops or checks. setData first keeps the record in cur_data, then writes each field it reads
 * into the box whose name matches the field with "str" or "i" swapped for "tbs" or "tbi". "str"
 * fields are assigned to Text exactly as stored. "i" fields are turned into text by
 * CtrlFunc.getValuString, and only the period date boxes pass an extra true argument to it. Data
 * flows one way only, from the record to the screen.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_kani_01_hikae : Form
    {
        /// <summary>
        /// Takes the record and overwrites the Text of every box named below, whatever those boxes
        /// held before. It returns nothing and checks nothing: an empty string field gives an empty
        /// box, and so does a null one, because a WinForms TextBox shows null Text as empty.
        /// Nothing is skipped or merged, so calling setData twice with different records leaves
        /// only the second record on screen. Blank lines split the assignments into blocks by name
        /// suffix, but the code does not depend on that order: each assignment stands alone.
        /// </summary>
        public void setData(SD_SSz_kani_01 data)
        {
            // cur_data changes before any box does. If data is null, cur_data becomes null and the
            // next line's member access throws NullReferenceException, so every box keeps its
            // previous text while cur_data no longer matches them. Setting Text to a new value
            // raises TextChanged. Any handler attached to these boxes elsewhere would therefore
            // run partway through this fill. It would see the new cur_data while boxes further
            // down still show the old record.
            cur_data = data;
            // HojinBango is split over thirteen boxes, numbered 01 to 13, with one field per box.
            // They are assigned out of numeric order, which is harmless because each line writes a
            // different box. No joining, padding or length check happens here, so each box shows
            // exactly the string held in its own field.
            tbsSSz_kani_01_HojinBango_13.Text = data.strSSz_kani_01_HojinBango_13;
            tbsSSz_kani_01_HojinBango_09.Text = data.strSSz_kani_01_HojinBango_09;
            tbsSSz_kani_01_HojinBango_05.Text = data.strSSz_kani_01_HojinBango_05;
            tbsSSz_kani_01_HojinBango_12.Text = data.strSSz_kani_01_HojinBango_12;
            tbsSSz_kani_01_HojinBango_08.Text = data.strSSz_kani_01_HojinBango_08;
            tbsSSz_kani_01_HojinBango_04.Text = data.strSSz_kani_01_HojinBango_04;
            tbsSSz_kani_01_HojinBango_10.Text = data.strSSz_kani_01_HojinBango_10;
            tbsSSz_kani_01_HojinBango_11.Text = data.strSSz_kani_01_HojinBango_11;
            tbsSSz_kani_01_HojinBango_06.Text = data.strSSz_kani_01_HojinBango_06;
            tbsSSz_kani_01_HojinBango_07.Text = data.strSSz_kani_01_HojinBango_07;
            tbsSSz_kani_01_HojinBango_02.Text = data.strSSz_kani_01_HojinBango_02;
            tbsSSz_kani_01_HojinBango_03.Text = data.strSSz_kani_01_HojinBango_03;
            tbsSSz_kani_01_HojinBango_01.Text = data.strSSz_kani_01_HojinBango_01;
            // The Kanpu and kanpu boxes are copied as stored strings. They are yubinkyokumei,
            // yucyobango01 and 02, kanpu_bango kt01 to kt07, kozasyurui, ginko_tenmei and
            // ginkomei. The name casing is mixed (Kanpu_ and kanpu_), so a search for one spelling
            // will miss the other.
            tbsSSz_kani_01_Kanpu_yubinkyokumei.Text = data.strSSz_kani_01_Kanpu_yubinkyokumei;
            tbsSSz_kani_01_Kanpu_yucyobango02.Text = data.strSSz_kani_01_Kanpu_yucyobango02;
            tbsSSz_kani_01_Kanpu_yucyobango01.Text = data.strSSz_kani_01_Kanpu_yucyobango01;
            tbsSSz_kani_01_kanpu_bango_kt06.Text = data.strSSz_kani_01_kanpu_bango_kt06;
            tbsSSz_kani_01_kanpu_bango_kt05.Text = data.strSSz_kani_01_kanpu_bango_kt05;
            tbsSSz_kani_01_kanpu_bango_kt07.Text = data.strSSz_kani_01_kanpu_bango_kt07;
            tbsSSz_kani_01_kanpu_bango_kt03.Text = data.strSSz_kani_01_kanpu_bango_kt03;
            tbsSSz_kani_01_kanpu_bango_kt04.Text = data.strSSz_kani_01_kanpu_bango_kt04;
            tbsSSz_kani_01_kanpu_bango_kt02.Text = data.strSSz_kani_01_kanpu_bango_kt02;
            tbsSSz_kani_01_kanpu_bango_kt01.Text = data.strSSz_kani_01_kanpu_bango_kt01;
            tbsSSz_kani_01_Kanpu_kozasyurui.Text = data.strSSz_kani_01_Kanpu_kozasyurui;
            tbsSSz_kani_01_kanpu_ginko_tenmei.Text = data.strSSz_kani_01_kanpu_ginko_tenmei;
            tbsSSz_kani_01_kanpu_ginkomei.Text = data.strSSz_kani_01_kanpu_ginkomei;
            // The six uridaka boxes, t01 to t06, are the only "i" fields before the date section.
            // They go through the one-argument CtrlFunc.getValuString instead of direct
            // assignment. The urirate boxes further down use the same t01 to t06 numbering but
            // hold strings assigned directly, so the two sets are formatted by different paths. If
            // a field's type changes between "str" and "i", its line must switch between plain
            // assignment and the helper.
            tbiSSz_kani_01_uridaka_t04.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t04);
            tbiSSz_kani_01_uridaka_t02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t02);
            tbiSSz_kani_01_uridaka_t06.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t06);
            tbiSSz_kani_01_uridaka_t05.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t05);
            tbiSSz_kani_01_uridaka_t03.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t03);
            tbiSSz_kani_01_uridaka_t01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t01);
            // This block fills the kt11 column for rows 02 to 12, 15 to 23 and 26. Rows 13, 14, 24
            // and 25 appear in no block of this method. In each name the middle number is the row
            // and the trailing ktNN is the column, so a given field is found by both parts
            // together.
            tbsSSz_kani_01_20_kt11.Text = data.strSSz_kani_01_20_kt11;
            tbsSSz_kani_01_18_kt11.Text = data.strSSz_kani_01_18_kt11;
            tbsSSz_kani_01_23_kt11.Text = data.strSSz_kani_01_23_kt11;
            tbsSSz_kani_01_12_kt11.Text = data.strSSz_kani_01_12_kt11;
            tbsSSz_kani_01_21_kt11.Text = data.strSSz_kani_01_21_kt11;
            tbsSSz_kani_01_10_kt11.Text = data.strSSz_kani_01_10_kt11;
            tbsSSz_kani_01_22_kt11.Text = data.strSSz_kani_01_22_kt11;
            tbsSSz_kani_01_11_kt11.Text = data.strSSz_kani_01_11_kt11;
            tbsSSz_kani_01_09_kt11.Text = data.strSSz_kani_01_09_kt11;
            tbsSSz_kani_01_26_kt11.Text = data.strSSz_kani_01_26_kt11;
            tbsSSz_kani_01_19_kt11.Text = data.strSSz_kani_01_19_kt11;
            tbsSSz_kani_01_17_kt11.Text = data.strSSz_kani_01_17_kt11;
            tbsSSz_kani_01_16_kt11.Text = data.strSSz_kani_01_16_kt11;
            tbsSSz_kani_01_08_kt11.Text = data.strSSz_kani_01_08_kt11;
            tbsSSz_kani_01_15_kt11.Text = data.strSSz_kani_01_15_kt11;
            tbsSSz_kani_01_07_kt11.Text = data.strSSz_kani_01_07_kt11;
            tbsSSz_kani_01_05_kt11.Text = data.strSSz_kani_01_05_kt11;
            tbsSSz_kani_01_03_kt11.Text = data.strSSz_kani_01_03_kt11;
            tbsSSz_kani_01_06_kt11.Text = data.strSSz_kani_01_06_kt11;
            tbsSSz_kani_01_04_kt11.Text = data.strSSz_kani_01_04_kt11;
            tbsSSz_kani_01_02_kt11.Text = data.strSSz_kani_01_02_kt11;

            // Rows 02 to 26 here use suffix kt10, but the block closes with row 01 under kt11.
            // Each of the next blocks also ends with a row-01 box whose suffix differs from the
            // rest of its block. To find a row-01 assignment, search for its exact name rather
            // than looking in the block for its suffix.
            tbsSSz_kani_01_20_kt10.Text = data.strSSz_kani_01_20_kt10;
            tbsSSz_kani_01_18_kt10.Text = data.strSSz_kani_01_18_kt10;
            tbsSSz_kani_01_23_kt10.Text = data.strSSz_kani_01_23_kt10;
            tbsSSz_kani_01_12_kt10.Text = data.strSSz_kani_01_12_kt10;
            tbsSSz_kani_01_21_kt10.Text = data.strSSz_kani_01_21_kt10;
            tbsSSz_kani_01_10_kt10.Text = data.strSSz_kani_01_10_kt10;
            tbsSSz_kani_01_22_kt10.Text = data.strSSz_kani_01_22_kt10;
            tbsSSz_kani_01_11_kt10.Text = data.strSSz_kani_01_11_kt10;
            tbsSSz_kani_01_09_kt10.Text = data.strSSz_kani_01_09_kt10;
            tbsSSz_kani_01_26_kt10.Text = data.strSSz_kani_01_26_kt10;
            tbsSSz_kani_01_19_kt10.Text = data.strSSz_kani_01_19_kt10;
            tbsSSz_kani_01_17_kt10.Text = data.strSSz_kani_01_17_kt10;
            tbsSSz_kani_01_16_kt10.Text = data.strSSz_kani_01_16_kt10;
            tbsSSz_kani_01_08_kt10.Text = data.strSSz_kani_01_08_kt10;
            tbsSSz_kani_01_15_kt10.Text = data.strSSz_kani_01_15_kt10;
            tbsSSz_kani_01_07_kt10.Text = data.strSSz_kani_01_07_kt10;
            tbsSSz_kani_01_05_kt10.Text = data.strSSz_kani_01_05_kt10;
            tbsSSz_kani_01_03_kt10.Text = data.strSSz_kani_01_03_kt10;
            tbsSSz_kani_01_06_kt10.Text = data.strSSz_kani_01_06_kt10;
            tbsSSz_kani_01_04_kt10.Text = data.strSSz_kani_01_04_kt10;
            tbsSSz_kani_01_02_kt10.Text = data.strSSz_kani_01_02_kt10;
            tbsSSz_kani_01_01_kt11.Text = data.strSSz_kani_01_01_kt11;

            // This is the kt09 block for the same 21 rows as above, ending with the row-01 box for
            // kt10.
            tbsSSz_kani_01_20_kt09.Text = data.strSSz_kani_01_20_kt09;
            tbsSSz_kani_01_18_kt09.Text = data.strSSz_kani_01_18_kt09;
            tbsSSz_kani_01_23_kt09.Text = data.strSSz_kani_01_23_kt09;
            tbsSSz_kani_01_12_kt09.Text = data.strSSz_kani_01_12_kt09;
            tbsSSz_kani_01_21_kt09.Text = data.strSSz_kani_01_21_kt09;
            tbsSSz_kani_01_10_kt09.Text = data.strSSz_kani_01_10_kt09;
            tbsSSz_kani_01_22_kt09.Text = data.strSSz_kani_01_22_kt09;
            tbsSSz_kani_01_11_kt09.Text = data.strSSz_kani_01_11_kt09;
            tbsSSz_kani_01_09_kt09.Text = data.strSSz_kani_01_09_kt09;
            tbsSSz_kani_01_26_kt09.Text = data.strSSz_kani_01_26_kt09;
            tbsSSz_kani_01_19_kt09.Text = data.strSSz_kani_01_19_kt09;
            tbsSSz_kani_01_17_kt09.Text = data.strSSz_kani_01_17_kt09;
            tbsSSz_kani_01_16_kt09.Text = data.strSSz_kani_01_16_kt09;
            tbsSSz_kani_01_08_kt09.Text = data.strSSz_kani_01_08_kt09;
            tbsSSz_kani_01_15_kt09.Text = data.strSSz_kani_01_15_kt09;
            tbsSSz_kani_01_07_kt09.Text = data.strSSz_kani_01_07_kt09;
            tbsSSz_kani_01_05_kt09.Text = data.strSSz_kani_01_05_kt09;
            tbsSSz_kani_01_03_kt09.Text = data.strSSz_kani_01_03_kt09;
            tbsSSz_kani_01_06_kt09.Text = data.strSSz_kani_01_06_kt09;
            tbsSSz_kani_01_04_kt09.Text = data.strSSz_kani_01_04_kt09;
            tbsSSz_kani_01_02_kt09.Text = data.strSSz_kani_01_02_kt09;
            tbsSSz_kani_01_01_kt10.Text = data.strSSz_kani_01_01_kt10;

            // This is the kt08 block for the same 21 rows, ending with the row-01 box for kt09.
            tbsSSz_kani_01_20_kt08.Text = data.strSSz_kani_01_20_kt08;
            tbsSSz_kani_01_18_kt08.Text = data.strSSz_kani_01_18_kt08;
            tbsSSz_kani_01_23_kt08.Text = data.strSSz_kani_01_23_kt08;
            tbsSSz_kani_01_12_kt08.Text = data.strSSz_kani_01_12_kt08;
            tbsSSz_kani_01_21_kt08.Text = data.strSSz_kani_01_21_kt08;
            tbsSSz_kani_01_10_kt08.Text = data.strSSz_kani_01_10_kt08;
            tbsSSz_kani_01_22_kt08.Text = data.strSSz_kani_01_22_kt08;
            tbsSSz_kani_01_11_kt08.Text = data.strSSz_kani_01_11_kt08;
            tbsSSz_kani_01_09_kt08.Text = data.strSSz_kani_01_09_kt08;
            tbsSSz_kani_01_26_kt08.Text = data.strSSz_kani_01_26_kt08;
            tbsSSz_kani_01_19_kt08.Text = data.strSSz_kani_01_19_kt08;
            tbsSSz_kani_01_17_kt08.Text = data.strSSz_kani_01_17_kt08;
            tbsSSz_kani_01_16_kt08.Text = data.strSSz_kani_01_16_kt08;
            tbsSSz_kani_01_08_kt08.Text = data.strSSz_kani_01_08_kt08;
            tbsSSz_kani_01_15_kt08.Text = data.strSSz_kani_01_15_kt08;
            tbsSSz_kani_01_07_kt08.Text = data.strSSz_kani_01_07_kt08;
            tbsSSz_kani_01_05_kt08.Text = data.strSSz_kani_01_05_kt08;
            tbsSSz_kani_01_03_kt08.Text = data.strSSz_kani_01_03_kt08;
            tbsSSz_kani_01_06_kt08.Text = data.strSSz_kani_01_06_kt08;
            tbsSSz_kani_01_04_kt08.Text = data.strSSz_kani_01_04_kt08;
            tbsSSz_kani_01_02_kt08.Text = data.strSSz_kani_01_02_kt08;
            tbsSSz_kani_01_01_kt09.Text = data.strSSz_kani_01_01_kt09;

            // This is the kt06 block, ending with the row-01 box for kt08. Column kt07 is not
            // filled here but further down, after kt05.
            tbsSSz_kani_01_20_kt06.Text = data.strSSz_kani_01_20_kt06;
            tbsSSz_kani_01_18_kt06.Text = data.strSSz_kani_01_18_kt06;
            tbsSSz_kani_01_23_kt06.Text = data.strSSz_kani_01_23_kt06;
            tbsSSz_kani_01_12_kt06.Text = data.strSSz_kani_01_12_kt06;
            tbsSSz_kani_01_21_kt06.Text = data.strSSz_kani_01_21_kt06;
            tbsSSz_kani_01_10_kt06.Text = data.strSSz_kani_01_10_kt06;
            tbsSSz_kani_01_22_kt06.Text = data.strSSz_kani_01_22_kt06;
            tbsSSz_kani_01_11_kt06.Text = data.strSSz_kani_01_11_kt06;
            tbsSSz_kani_01_09_kt06.Text = data.strSSz_kani_01_09_kt06;
            tbsSSz_kani_01_26_kt06.Text = data.strSSz_kani_01_26_kt06;
            tbsSSz_kani_01_19_kt06.Text = data.strSSz_kani_01_19_kt06;
            tbsSSz_kani_01_17_kt06.Text = data.strSSz_kani_01_17_kt06;
            tbsSSz_kani_01_16_kt06.Text = data.strSSz_kani_01_16_kt06;
            tbsSSz_kani_01_08_kt06.Text = data.strSSz_kani_01_08_kt06;
            tbsSSz_kani_01_15_kt06.Text = data.strSSz_kani_01_15_kt06;
            tbsSSz_kani_01_07_kt06.Text = data.strSSz_kani_01_07_kt06;
            tbsSSz_kani_01_05_kt06.Text = data.strSSz_kani_01_05_kt06;
            tbsSSz_kani_01_03_kt06.Text = data.strSSz_kani_01_03_kt06;
            tbsSSz_kani_01_06_kt06.Text = data.strSSz_kani_01_06_kt06;
            tbsSSz_kani_01_04_kt06.Text = data.strSSz_kani_01_04_kt06;
            tbsSSz_kani_01_02_kt06.Text = data.strSSz_kani_01_02_kt06;
            tbsSSz_kani_01_01_kt08.Text = data.strSSz_kani_01_01_kt08;

            // The kt05 rows are interleaved with the kt04 column of the urirate boxes, and the
            // block ends with row 01 under kt06. Because the urirate and numbered-row boxes share
            // a block, grouping by blank line does not mean grouping by box family.
            tbsSSz_kani_01_20_kt05.Text = data.strSSz_kani_01_20_kt05;
            tbsSSz_kani_01_18_kt05.Text = data.strSSz_kani_01_18_kt05;
            tbsSSz_kani_01_23_kt05.Text = data.strSSz_kani_01_23_kt05;
            tbsSSz_kani_01_12_kt05.Text = data.strSSz_kani_01_12_kt05;
            tbsSSz_kani_01_21_kt05.Text = data.strSSz_kani_01_21_kt05;
            tbsSSz_kani_01_10_kt05.Text = data.strSSz_kani_01_10_kt05;
            tbsSSz_kani_01_22_kt05.Text = data.strSSz_kani_01_22_kt05;
            tbsSSz_kani_01_11_kt05.Text = data.strSSz_kani_01_11_kt05;
            tbsSSz_kani_01_09_kt05.Text = data.strSSz_kani_01_09_kt05;
            tbsSSz_kani_01_26_kt05.Text = data.strSSz_kani_01_26_kt05;
            tbsSSz_kani_01_19_kt05.Text = data.strSSz_kani_01_19_kt05;
            tbsSSz_kani_01_17_kt05.Text = data.strSSz_kani_01_17_kt05;
            tbsSSz_kani_01_16_kt05.Text = data.strSSz_kani_01_16_kt05;
            tbsSSz_kani_01_08_kt05.Text = data.strSSz_kani_01_08_kt05;
            tbsSSz_kani_01_15_kt05.Text = data.strSSz_kani_01_15_kt05;
            tbsSSz_kani_01_07_kt05.Text = data.strSSz_kani_01_07_kt05;
            tbsSSz_kani_01_05_kt05.Text = data.strSSz_kani_01_05_kt05;
            tbsSSz_kani_01_03_kt05.Text = data.strSSz_kani_01_03_kt05;
            tbsSSz_kani_01_06_kt05.Text = data.strSSz_kani_01_06_kt05;
            tbsSSz_kani_01_04_kt05.Text = data.strSSz_kani_01_04_kt05;
            // The urirate boxes form a grid of t01 to t06 against kt01 to kt04, 24 boxes in all.
            // Each is assigned as a plain string, never through getValuString. The kt04 column is
            // set here, kt03 in the next block, and kt01 and kt02 in the last mixed block.
            tbsSSz_kani_01_urirate_t06_kt04.Text = data.strSSz_kani_01_urirate_t06_kt04;
            tbsSSz_kani_01_02_kt05.Text = data.strSSz_kani_01_02_kt05;
            tbsSSz_kani_01_urirate_t05_kt04.Text = data.strSSz_kani_01_urirate_t05_kt04;
            tbsSSz_kani_01_urirate_t04_kt04.Text = data.strSSz_kani_01_urirate_t04_kt04;
            tbsSSz_kani_01_urirate_t02_kt04.Text = data.strSSz_kani_01_urirate_t02_kt04;
            tbsSSz_kani_01_urirate_t03_kt04.Text = data.strSSz_kani_01_urirate_t03_kt04;
            tbsSSz_kani_01_urirate_t01_kt04.Text = data.strSSz_kani_01_urirate_t01_kt04;
            tbsSSz_kani_01_01_kt06.Text = data.strSSz_kani_01_01_kt06;

            // The kt07 rows come with the kt03 column of urirate. The block ends with row 01 under
            // kt05.
            tbsSSz_kani_01_20_kt07.Text = data.strSSz_kani_01_20_kt07;
            tbsSSz_kani_01_18_kt07.Text = data.strSSz_kani_01_18_kt07;
            tbsSSz_kani_01_23_kt07.Text = data.strSSz_kani_01_23_kt07;
            tbsSSz_kani_01_12_kt07.Text = data.strSSz_kani_01_12_kt07;
            tbsSSz_kani_01_21_kt07.Text = data.strSSz_kani_01_21_kt07;
            tbsSSz_kani_01_10_kt07.Text = data.strSSz_kani_01_10_kt07;
            tbsSSz_kani_01_22_kt07.Text = data.strSSz_kani_01_22_kt07;
            tbsSSz_kani_01_11_kt07.Text = data.strSSz_kani_01_11_kt07;
            tbsSSz_kani_01_09_kt07.Text = data.strSSz_kani_01_09_kt07;
            tbsSSz_kani_01_26_kt07.Text = data.strSSz_kani_01_26_kt07;
            tbsSSz_kani_01_19_kt07.Text = data.strSSz_kani_01_19_kt07;
            tbsSSz_kani_01_17_kt07.Text = data.strSSz_kani_01_17_kt07;
            tbsSSz_kani_01_16_kt07.Text = data.strSSz_kani_01_16_kt07;
            tbsSSz_kani_01_08_kt07.Text = data.strSSz_kani_01_08_kt07;
            tbsSSz_kani_01_15_kt07.Text = data.strSSz_kani_01_15_kt07;
            tbsSSz_kani_01_07_kt07.Text = data.strSSz_kani_01_07_kt07;
            tbsSSz_kani_01_05_kt07.Text = data.strSSz_kani_01_05_kt07;
            tbsSSz_kani_01_03_kt07.Text = data.strSSz_kani_01_03_kt07;
            tbsSSz_kani_01_06_kt07.Text = data.strSSz_kani_01_06_kt07;
            tbsSSz_kani_01_urirate_t06_kt03.Text = data.strSSz_kani_01_urirate_t06_kt03;
            tbsSSz_kani_01_04_kt07.Text = data.strSSz_kani_01_04_kt07;
            tbsSSz_kani_01_urirate_t05_kt03.Text = data.strSSz_kani_01_urirate_t05_kt03;
            tbsSSz_kani_01_urirate_t04_kt03.Text = data.strSSz_kani_01_urirate_t04_kt03;
            tbsSSz_kani_01_urirate_t02_kt03.Text = data.strSSz_kani_01_urirate_t02_kt03;
            tbsSSz_kani_01_urirate_t03_kt03.Text = data.strSSz_kani_01_urirate_t03_kt03;
            tbsSSz_kani_01_urirate_t01_kt03.Text = data.strSSz_kani_01_urirate_t01_kt03;
            tbsSSz_kani_01_02_kt07.Text = data.strSSz_kani_01_02_kt07;
            tbsSSz_kani_01_01_kt05.Text = data.strSSz_kani_01_01_kt05;

            // This last block mixes several columns with no separating blank lines. It fills kt03
            // and kt04 for all 21 rows, kt02 and kt01 for a subset, urirate kt01 and kt02, and the
            // row-01 boxes for kt07 and kt04. Taken with the earlier blocks, row 01 ends up with
            // boxes kt04 to kt11 but none for kt01 to kt03.
            tbsSSz_kani_01_20_kt03.Text = data.strSSz_kani_01_20_kt03;
            tbsSSz_kani_01_18_kt03.Text = data.strSSz_kani_01_18_kt03;
            tbsSSz_kani_01_23_kt03.Text = data.strSSz_kani_01_23_kt03;
            tbsSSz_kani_01_12_kt03.Text = data.strSSz_kani_01_12_kt03;
            tbsSSz_kani_01_22_kt03.Text = data.strSSz_kani_01_22_kt03;
            tbsSSz_kani_01_11_kt03.Text = data.strSSz_kani_01_11_kt03;
            tbsSSz_kani_01_21_kt03.Text = data.strSSz_kani_01_21_kt03;
            tbsSSz_kani_01_10_kt03.Text = data.strSSz_kani_01_10_kt03;
            tbsSSz_kani_01_26_kt03.Text = data.strSSz_kani_01_26_kt03;
            tbsSSz_kani_01_19_kt03.Text = data.strSSz_kani_01_19_kt03;
            tbsSSz_kani_01_09_kt03.Text = data.strSSz_kani_01_09_kt03;
            tbsSSz_kani_01_17_kt03.Text = data.strSSz_kani_01_17_kt03;
            tbsSSz_kani_01_16_kt03.Text = data.strSSz_kani_01_16_kt03;
            tbsSSz_kani_01_08_kt03.Text = data.strSSz_kani_01_08_kt03;
            tbsSSz_kani_01_15_kt03.Text = data.strSSz_kani_01_15_kt03;
            tbsSSz_kani_01_07_kt03.Text = data.strSSz_kani_01_07_kt03;
            tbsSSz_kani_01_05_kt03.Text = data.strSSz_kani_01_05_kt03;
            // The kt04 rows start here, interleaved line by line with the remaining kt03 rows.
            // Check both suffixes when adding or removing a row.
            tbsSSz_kani_01_20_kt04.Text = data.strSSz_kani_01_20_kt04;
            tbsSSz_kani_01_03_kt03.Text = data.strSSz_kani_01_03_kt03;
            tbsSSz_kani_01_18_kt04.Text = data.strSSz_kani_01_18_kt04;
            tbsSSz_kani_01_23_kt04.Text = data.strSSz_kani_01_23_kt04;
            tbsSSz_kani_01_06_kt03.Text = data.strSSz_kani_01_06_kt03;
            tbsSSz_kani_01_12_kt04.Text = data.strSSz_kani_01_12_kt04;
            tbsSSz_kani_01_21_kt04.Text = data.strSSz_kani_01_21_kt04;
            tbsSSz_kani_01_04_kt03.Text = data.strSSz_kani_01_04_kt03;
            tbsSSz_kani_01_22_kt04.Text = data.strSSz_kani_01_22_kt04;
            tbsSSz_kani_01_10_kt04.Text = data.strSSz_kani_01_10_kt04;
            tbsSSz_kani_01_11_kt04.Text = data.strSSz_kani_01_11_kt04;
            tbsSSz_kani_01_02_kt03.Text = data.strSSz_kani_01_02_kt03;
            tbsSSz_kani_01_09_kt04.Text = data.strSSz_kani_01_09_kt04;
            tbsSSz_kani_01_26_kt04.Text = data.strSSz_kani_01_26_kt04;
            tbsSSz_kani_01_19_kt04.Text = data.strSSz_kani_01_19_kt04;
            tbsSSz_kani_01_01_kt07.Text = data.strSSz_kani_01_01_kt07;
            tbsSSz_kani_01_17_kt04.Text = data.strSSz_kani_01_17_kt04;
            tbsSSz_kani_01_16_kt04.Text = data.strSSz_kani_01_16_kt04;
            tbsSSz_kani_01_08_kt04.Text = data.strSSz_kani_01_08_kt04;
            tbsSSz_kani_01_15_kt04.Text = data.strSSz_kani_01_15_kt04;
            tbsSSz_kani_01_07_kt04.Text = data.strSSz_kani_01_07_kt04;
            tbsSSz_kani_01_05_kt04.Text = data.strSSz_kani_01_05_kt04;
            tbsSSz_kani_01_03_kt04.Text = data.strSSz_kani_01_03_kt04;
            tbsSSz_kani_01_06_kt04.Text = data.strSSz_kani_01_06_kt04;
            tbsSSz_kani_01_04_kt04.Text = data.strSSz_kani_01_04_kt04;
            // Columns kt02 and kt01 are filled only for rows 02 to 08, 15 to 17, 19 and 26. Rows
            // 09 to 12, 18 and 20 to 23 have no box in these two columns.
            tbsSSz_kani_01_26_kt02.Text = data.strSSz_kani_01_26_kt02;
            tbsSSz_kani_01_19_kt02.Text = data.strSSz_kani_01_19_kt02;
            tbsSSz_kani_01_02_kt04.Text = data.strSSz_kani_01_02_kt04;
            tbsSSz_kani_01_17_kt02.Text = data.strSSz_kani_01_17_kt02;
            tbsSSz_kani_01_16_kt02.Text = data.strSSz_kani_01_16_kt02;
            tbsSSz_kani_01_08_kt02.Text = data.strSSz_kani_01_08_kt02;
            tbsSSz_kani_01_15_kt02.Text = data.strSSz_kani_01_15_kt02;
            tbsSSz_kani_01_07_kt02.Text = data.strSSz_kani_01_07_kt02;
            tbsSSz_kani_01_05_kt02.Text = data.strSSz_kani_01_05_kt02;
            tbsSSz_kani_01_03_kt02.Text = data.strSSz_kani_01_03_kt02;
            tbsSSz_kani_01_06_kt02.Text = data.strSSz_kani_01_06_kt02;
            tbsSSz_kani_01_04_kt02.Text = data.strSSz_kani_01_04_kt02;
            tbsSSz_kani_01_02_kt02.Text = data.strSSz_kani_01_02_kt02;
            // The urirate kt01 and kt02 boxes are assigned in alternating pairs, with one stray
            // row-26 kt01 line in between. All twelve are plain string copies.
            tbsSSz_kani_01_urirate_t06_kt01.Text = data.strSSz_kani_01_urirate_t06_kt01;
            tbsSSz_kani_01_26_kt01.Text = data.strSSz_kani_01_26_kt01;
            tbsSSz_kani_01_urirate_t06_kt02.Text = data.strSSz_kani_01_urirate_t06_kt02;
            tbsSSz_kani_01_urirate_t05_kt01.Text = data.strSSz_kani_01_urirate_t05_kt01;
            tbsSSz_kani_01_urirate_t05_kt02.Text = data.strSSz_kani_01_urirate_t05_kt02;
            tbsSSz_kani_01_urirate_t04_kt01.Text = data.strSSz_kani_01_urirate_t04_kt01;
            tbsSSz_kani_01_urirate_t04_kt02.Text = data.strSSz_kani_01_urirate_t04_kt02;
            tbsSSz_kani_01_urirate_t02_kt01.Text = data.strSSz_kani_01_urirate_t02_kt01;
            tbsSSz_kani_01_urirate_t03_kt01.Text = data.strSSz_kani_01_urirate_t03_kt01;
            tbsSSz_kani_01_urirate_t02_kt02.Text = data.strSSz_kani_01_urirate_t02_kt02;
            tbsSSz_kani_01_urirate_t03_kt02.Text = data.strSSz_kani_01_urirate_t03_kt02;
            tbsSSz_kani_01_urirate_t01_kt01.Text = data.strSSz_kani_01_urirate_t01_kt01;
            tbsSSz_kani_01_urirate_t01_kt02.Text = data.strSSz_kani_01_urirate_t01_kt02;
            // This line continues the kt01 subset. The row-01 box for kt04 is placed among these
            // lines.
            tbsSSz_kani_01_19_kt01.Text = data.strSSz_kani_01_19_kt01;
            tbsSSz_kani_01_01_kt04.Text = data.strSSz_kani_01_01_kt04;
            tbsSSz_kani_01_17_kt01.Text = data.strSSz_kani_01_17_kt01;
            tbsSSz_kani_01_16_kt01.Text = data.strSSz_kani_01_16_kt01;
            tbsSSz_kani_01_15_kt01.Text = data.strSSz_kani_01_15_kt01;
            tbsSSz_kani_01_08_kt01.Text = data.strSSz_kani_01_08_kt01;
            tbsSSz_kani_01_07_kt01.Text = data.strSSz_kani_01_07_kt01;
            tbsSSz_kani_01_06_kt01.Text = data.strSSz_kani_01_06_kt01;
            tbsSSz_kani_01_05_kt01.Text = data.strSSz_kani_01_05_kt01;
            tbsSSz_kani_01_04_kt01.Text = data.strSSz_kani_01_04_kt01;
            tbsSSz_kani_01_03_kt01.Text = data.strSSz_kani_01_03_kt01;
            tbsSSz_kani_01_02_kt01.Text = data.strSSz_kani_01_02_kt01;

            // The eight SeiriBango boxes, 01 to 08, are assigned in the order 08, 04, 07, 03 and
            // so on. Each still receives only its own numbered field.
            tbsSSz_kani_01_SeiriBango_08.Text = data.strSSz_kani_01_SeiriBango_08;
            tbsSSz_kani_01_SeiriBango_04.Text = data.strSSz_kani_01_SeiriBango_04;
            tbsSSz_kani_01_SeiriBango_07.Text = data.strSSz_kani_01_SeiriBango_07;
            tbsSSz_kani_01_SeiriBango_03.Text = data.strSSz_kani_01_SeiriBango_03;
            tbsSSz_kani_01_SeiriBango_06.Text = data.strSSz_kani_01_SeiriBango_06;
            tbsSSz_kani_01_SeiriBango_02.Text = data.strSSz_kani_01_SeiriBango_02;
            tbsSSz_kani_01_SeiriBango_05.Text = data.strSSz_kani_01_SeiriBango_05;
            tbsSSz_kani_01_SeiriBango_01.Text = data.strSSz_kani_01_SeiriBango_01;
            // These header fields are copied as stored strings: DaihyoName with its _ruby partner,
            // Hojinmei with its _ruby partner, HonsyaTel split into three boxes 01 to 03,
            // HonsyaAddress and TypeSinkokusyo. No box here is derived from another, so a _ruby
            // box can differ from its main box if the record holds different values.
            tbsSSz_kani_01_DaihyoName_ruby.Text = data.strSSz_kani_01_DaihyoName_ruby;
            tbsSSz_kani_01_DaihyoName.Text = data.strSSz_kani_01_DaihyoName;
            tbsSSz_kani_01_Hojinmei.Text = data.strSSz_kani_01_Hojinmei;
            tbsSSz_kani_01_HonsyaTel03.Text = data.strSSz_kani_01_HonsyaTel03;
            tbsSSz_kani_01_HonsyaTel02.Text = data.strSSz_kani_01_HonsyaTel02;
            tbsSSz_kani_01_HonsyaTel01.Text = data.strSSz_kani_01_HonsyaTel01;
            tbsSSz_kani_01_Hojinmei_ruby.Text = data.strSSz_kani_01_Hojinmei_ruby;
            tbsSSz_kani_01_HonsyaAddress.Text = data.strSSz_kani_01_HonsyaAddress;
            tbsSSz_kani_01_TypeSinkokusyo.Text = data.strSSz_kani_01_TypeSinkokusyo;
            // The Zeimusyo date is stored as three separate "i" fields, Y, M and D. They use the
            // one-argument form of getValuString, the same call as the uridaka amounts, not the
            // form the period dates below use.
            tbiSSz_kani_01_ZeimusyoDateY.Text = CtrlFunc.getValuString(data.iSSz_kani_01_ZeimusyoDateY);
            tbiSSz_kani_01_ZeimusyoDateM.Text = CtrlFunc.getValuString(data.iSSz_kani_01_ZeimusyoDateM);
            tbiSSz_kani_01_ZeimusyoDateD.Text = CtrlFunc.getValuString(data.iSSz_kani_01_ZeimusyoDateD);
            tbsSSz_kani_01_Zeimusyomei.Text = data.strSSz_kani_01_Zeimusyomei;
            // The two period date sets, DateS and DateE, each with _01 and _02 copies of Y, M and
            // D, are the only calls in this method that pass true as a second argument to
            // getValuString. A new date box must pick one of the two call forms to match how its
            // neighbours are shown.
            tbiSSz_kani_01_DateS_D_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_D_01, true);
            tbiSSz_kani_01_DateE_D_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_D_01, true);
            tbiSSz_kani_01_DateS_M_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_M_01, true);
            tbiSSz_kani_01_DateE_M_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_M_01, true);
            tbiSSz_kani_01_DateS_D_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_D_02, true);
            tbiSSz_kani_01_DateS_Y_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_Y_01, true);
            tbiSSz_kani_01_DateS_M_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_M_02, true);
            tbiSSz_kani_01_DateE_D_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_D_02, true);
            tbiSSz_kani_01_DateE_Y_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_Y_01, true);
            tbiSSz_kani_01_DateE_M_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_M_02, true);
            tbiSSz_kani_01_DateS_Y_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_Y_02, true);
            // This is the last assignment. The method ends without calling any other member, so
            // after this line the boxes and cur_data both reflect the same record, unless an
            // exception stopped the fill earlier.
            tbiSSz_kani_01_DateE_Y_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_Y_02, true);
        }
    }
}
