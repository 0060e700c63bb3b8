/*
 * Shows one page of a sheet as a form of text boxes laid over a background image, and moves its
 * values between those boxes, an SD_S6_1 object, a printed page and XML nodes. setData fills the
 * boxes and keeps the object in cur_data. getData copies the box contents back into a caller's
 * object. printPage draws the background and each box's text onto a Graphics. setXmlData writes
 * cur_data, not the boxes, through XmlFunc, so setData must run before it or it returns false. The
 * previous and next buttons ask the owning Form1 to show another sheet page, chosen from the page
 * number given to setPage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet6_1 : Form
    {
        /// <summary>
        /// Owning form, kept only so the page buttons can call its setMainWindowForm to switch the
        /// sheet shown.
        /// </summary>
        Form1 parent_form;
        /// <summary>
        /// Object last passed to setData, and the only source setXmlData reads. It stays null until
        /// setData runs, and edits made in the boxes reach it only if the caller runs getData on
        /// it.
        /// </summary>
        SD_S6_1 cur_data;
        /// <summary>
        /// Static, so one value is shared by every Sheet6_1 instance; setPage on any instance
        /// changes which targets the page buttons of all instances use.
        /// </summary>
        static long cur_page = 0;

        /// <summary>
        /// InitializeComponent builds the panel, boxes and buttons and wires the button click
        /// handlers, so it has to run before the form is used.
        /// </summary>
        public Sheet6_1(Form1 f)
        {
            InitializeComponent();
            parent_form = f;
        }

        /// <summary>
        /// Copies every box into the given object, so a caller's edits take effect there. Numeric
        /// boxes go through CtrlFunc.getTbValueForSheet, the column 11 boxes through
        /// getDoubleTbValueForSheet, and the date year, name, meigara and page boxes are copied as
        /// raw Text. The page box text is read back too.
        /// </summary>
        public void getData(ref SD_S6_1 data)
        {
            data.iS6_1_DateE_D = CtrlFunc.getTbValueForSheet(tbiS6_1_DateE_D);//1
            // The two year boxes are stored as strings rather than numbers, unlike the month and
            // day boxes beside them.
            data.strS6_1_DateS_Y = tbrsS6_1_DateS_Y.Text;//2
            data.iS6_1_DateE_M = CtrlFunc.getTbValueForSheet(tbiS6_1_DateE_M);//3
            data.iS6_1_DateS_M = CtrlFunc.getTbValueForSheet(tbiS6_1_DateS_M);//4
            data.iS6_1_DateS_D = CtrlFunc.getTbValueForSheet(tbiS6_1_DateS_D);//5
            data.strS6_1_DateE_Y = tbrsS6_1_DateE_Y.Text;//6
            data.iS6_1_06_03 = CtrlFunc.getTbValueForSheet(tbiS6_1_06_03);//10F
            data.iS6_1_04_03 = CtrlFunc.getTbValueForSheet(tbiS6_1_04_03);//11F
            data.iS6_1_02_03 = CtrlFunc.getTbValueForSheet(tbiS6_1_02_03);//12F
            data.iS6_1_05_03 = CtrlFunc.getTbValueForSheet(tbiS6_1_05_03);//13F
            data.iS6_1_06_02 = CtrlFunc.getTbValueForSheet(tbiS6_1_06_02);//14F
            data.iS6_1_03_03 = CtrlFunc.getTbValueForSheet(tbiS6_1_03_03);//15F
            data.iS6_1_04_02 = CtrlFunc.getTbValueForSheet(tbiS6_1_04_02);//16F
            data.iS6_1_05_02 = CtrlFunc.getTbValueForSheet(tbiS6_1_05_02);//17F
            data.iS6_1_01_03 = CtrlFunc.getTbValueForSheet(tbiS6_1_01_03);//18F
            data.iS6_1_03_02 = CtrlFunc.getTbValueForSheet(tbiS6_1_03_02);//19F
            data.iS6_1_06_01 = CtrlFunc.getTbValueForSheet(tbiS6_1_06_01);//20F
            data.iS6_1_02_02 = CtrlFunc.getTbValueForSheet(tbiS6_1_02_02);//21F
            data.iS6_1_04_01 = CtrlFunc.getTbValueForSheet(tbiS6_1_04_01);//22F
            data.iS6_1_05_01 = CtrlFunc.getTbValueForSheet(tbiS6_1_05_01);//23F
            data.iS6_1_01_02 = CtrlFunc.getTbValueForSheet(tbiS6_1_01_02);//24F
            data.iS6_1_03_01 = CtrlFunc.getTbValueForSheet(tbiS6_1_03_01);//25F
            data.iS6_1_02_01 = CtrlFunc.getTbValueForSheet(tbiS6_1_02_01);//26F
            data.iS6_1_01_01 = CtrlFunc.getTbValueForSheet(tbiS6_1_01_01);//27F
            data.strS6_1_Hojinmei = tbsS6_1_Hojinmei.Text;//28
            data.iS6_1_12_r03 = CtrlFunc.getTbValueForSheet(tbiS6_1_12_r03);//32
            // Column 11 is the only column kept as a double; every other numeric column is read as
            // an integer value.
            data.dS6_1_11_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdS6_1_11_r03);//33
            data.iS6_1_12_r02 = CtrlFunc.getTbValueForSheet(tbiS6_1_12_r02);//39
            data.dS6_1_11_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdS6_1_11_r02);//40
            data.iS6_1_10_r03 = CtrlFunc.getTbValueForSheet(tbiS6_1_10_r03);//46
            data.iS6_1_12_r01 = CtrlFunc.getTbValueForSheet(tbiS6_1_12_r01);//47
            data.iS6_1_10_r02 = CtrlFunc.getTbValueForSheet(tbiS6_1_10_r02);//53
            data.iS6_1_09_r03 = CtrlFunc.getTbValueForSheet(tbiS6_1_09_r03);//59
            data.dS6_1_11_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdS6_1_11_r01);//60
            data.iS6_1_09_r02 = CtrlFunc.getTbValueForSheet(tbiS6_1_09_r02);//66
            data.iS6_1_08_r03 = CtrlFunc.getTbValueForSheet(tbiS6_1_08_r03);//72
            data.iS6_1_10_r01 = CtrlFunc.getTbValueForSheet(tbiS6_1_10_r01);//73
            data.iS6_1_08_r02 = CtrlFunc.getTbValueForSheet(tbiS6_1_08_r02);//79
            data.iS6_1_07_r03 = CtrlFunc.getTbValueForSheet(tbiS6_1_07_r03);//85
            data.iS6_1_09_r01 = CtrlFunc.getTbValueForSheet(tbiS6_1_09_r01);//86
            data.iS6_1_07_r02 = CtrlFunc.getTbValueForSheet(tbiS6_1_07_r02);//92
            // The meigara fields are taken as typed, with no trimming or length limit here;
            // setXmlData shortens them only when writing XML.
            data.strS6_1_r03_meigara = tbsS6_1_r03_meigara.Text;//98
            data.iS6_1_08_r01 = CtrlFunc.getTbValueForSheet(tbiS6_1_08_r01);//99
            data.strS6_1_r02_meigara = tbsS6_1_r02_meigara.Text;//105
            data.iS6_1_07_r01 = CtrlFunc.getTbValueForSheet(tbiS6_1_07_r01);//106
            data.strS6_1_r01_meigara = tbsS6_1_r01_meigara.Text;//112
            data.iS6_1_12_r05 = CtrlFunc.getTbValueForSheet(tbiS6_1_12_r05);//33S
            data.iS6_1_12_r04 = CtrlFunc.getTbValueForSheet(tbiS6_1_12_r04);//34S
            data.dS6_1_11_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdS6_1_11_r05);//44S
            data.dS6_1_11_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdS6_1_11_r04);//45S
            data.iS6_1_10_r05 = CtrlFunc.getTbValueForSheet(tbiS6_1_10_r05);//55S
            data.iS6_1_10_r04 = CtrlFunc.getTbValueForSheet(tbiS6_1_10_r04);//56S
            data.iS6_1_09_r05 = CtrlFunc.getTbValueForSheet(tbiS6_1_09_r05);//67S
            data.iS6_1_09_r04 = CtrlFunc.getTbValueForSheet(tbiS6_1_09_r04);//68S
            data.iS6_1_08_r05 = CtrlFunc.getTbValueForSheet(tbiS6_1_08_r05);//81S
            data.iS6_1_08_r04 = CtrlFunc.getTbValueForSheet(tbiS6_1_08_r04);//82S
            data.iS6_1_07_r05 = CtrlFunc.getTbValueForSheet(tbiS6_1_07_r05);//95S
            data.iS6_1_07_r04 = CtrlFunc.getTbValueForSheet(tbiS6_1_07_r04);//96S
            data.strS6_1_r05_meigara = tbsS6_1_r05_meigara.Text;//109S
            data.strS6_1_r04_meigara = tbsS6_1_r04_meigara.Text;//110S
            // The page text is saved with the data, and setData later writes it back into the same
            // box.
            data.strS6_1_page = tbrsS6_1_page.Text;
        }

        /// <summary>
        /// Fills every box from data and remembers data in cur_data for setXmlData. Plain fields
        /// come first; the six summary rows and the column 11 boxes follow with extra handling.
        /// </summary>
        public void setData(SD_S6_1 data)
        {
            // Stored before any box is filled, so cur_data is already set even if a later line
            // throws.
            cur_data = data;

            // Integer fields are shown through CtrlFunc.getValuString, and string fields are
            // assigned directly.
            tbiS6_1_DateE_D.Text = CtrlFunc.getValuString(data.iS6_1_DateE_D);//1
            tbrsS6_1_DateS_Y.Text = data.strS6_1_DateS_Y;//2
            tbiS6_1_DateE_M.Text = CtrlFunc.getValuString(data.iS6_1_DateE_M);//3
            tbiS6_1_DateS_M.Text = CtrlFunc.getValuString(data.iS6_1_DateS_M);//4
            tbiS6_1_DateS_D.Text = CtrlFunc.getValuString(data.iS6_1_DateS_D);//5
            tbrsS6_1_DateE_Y.Text = data.strS6_1_DateE_Y;//6
            tbsS6_1_Hojinmei.Text = data.strS6_1_Hojinmei;//28
            tbiS6_1_12_r03.Text = CtrlFunc.getValuString(data.iS6_1_12_r03);//32
            tbiS6_1_12_r02.Text = CtrlFunc.getValuString(data.iS6_1_12_r02);//39
            tbiS6_1_10_r03.Text = CtrlFunc.getValuString(data.iS6_1_10_r03);//46
            tbiS6_1_12_r01.Text = CtrlFunc.getValuString(data.iS6_1_12_r01);//47
            tbiS6_1_10_r02.Text = CtrlFunc.getValuString(data.iS6_1_10_r02);//53
            tbiS6_1_09_r03.Text = CtrlFunc.getValuString(data.iS6_1_09_r03);//59
            tbiS6_1_09_r02.Text = CtrlFunc.getValuString(data.iS6_1_09_r02);//66
            tbiS6_1_08_r03.Text = CtrlFunc.getValuString(data.iS6_1_08_r03);//72
            tbiS6_1_10_r01.Text = CtrlFunc.getValuString(data.iS6_1_10_r01);//73
            tbiS6_1_08_r02.Text = CtrlFunc.getValuString(data.iS6_1_08_r02);//79
            tbiS6_1_07_r03.Text = CtrlFunc.getValuString(data.iS6_1_07_r03);//85
            tbiS6_1_09_r01.Text = CtrlFunc.getValuString(data.iS6_1_09_r01);//86
            tbiS6_1_07_r02.Text = CtrlFunc.getValuString(data.iS6_1_07_r02);//93
            tbsS6_1_r03_meigara.Text = data.strS6_1_r03_meigara;//99
            tbiS6_1_08_r01.Text = CtrlFunc.getValuString(data.iS6_1_08_r01);//106
            tbsS6_1_r02_meigara.Text = data.strS6_1_r02_meigara;//112
            tbiS6_1_07_r01.Text = CtrlFunc.getValuString(data.iS6_1_07_r01);//113
            tbsS6_1_r01_meigara.Text = data.strS6_1_r01_meigara;//119
            tbiS6_1_12_r05.Text = CtrlFunc.getValuString(data.iS6_1_12_r05);//33S
            tbiS6_1_12_r04.Text = CtrlFunc.getValuString(data.iS6_1_12_r04);//34S
            tbiS6_1_10_r05.Text = CtrlFunc.getValuString(data.iS6_1_10_r05);//55S
            tbiS6_1_10_r04.Text = CtrlFunc.getValuString(data.iS6_1_10_r04);//56S
            tbiS6_1_09_r05.Text = CtrlFunc.getValuString(data.iS6_1_09_r05);//67S
            tbiS6_1_09_r04.Text = CtrlFunc.getValuString(data.iS6_1_09_r04);//68S
            tbiS6_1_08_r05.Text = CtrlFunc.getValuString(data.iS6_1_08_r05);//81S
            tbiS6_1_08_r04.Text = CtrlFunc.getValuString(data.iS6_1_08_r04);//82S
            tbiS6_1_07_r05.Text = CtrlFunc.getValuString(data.iS6_1_07_r05);//95S
            tbiS6_1_07_r04.Text = CtrlFunc.getValuString(data.iS6_1_07_r04);//96S
            tbsS6_1_r05_meigara.Text = data.strS6_1_r05_meigara;//118S
            tbsS6_1_r04_meigara.Text = data.strS6_1_r04_meigara;//119S
            tbrsS6_1_page.Text = data.strS6_1_page;

            //特殊属性
            tbiS6_1_01_01.Text = CtrlFunc.getValuString(data.iS6_1_01_01);
            // Columns 02 and 03 of each summary row pass a second argument that is true only when
            // column 01 of the same row is above zero. For example, iS6_1_01_01 = 0 passes false
            // for both 01_02 and 01_03, while iS6_1_01_01 = 5 passes true. Column 01 itself uses
            // the one-argument overload.
            tbiS6_1_01_02.Text = CtrlFunc.getValuString(data.iS6_1_01_02, data.iS6_1_01_01 > 0);
            tbiS6_1_01_03.Text = CtrlFunc.getValuString(data.iS6_1_01_03, data.iS6_1_01_01 > 0);

            tbiS6_1_02_01.Text = CtrlFunc.getValuString(data.iS6_1_02_01);
            tbiS6_1_02_02.Text = CtrlFunc.getValuString(data.iS6_1_02_02, data.iS6_1_02_01 > 0);
            tbiS6_1_02_03.Text = CtrlFunc.getValuString(data.iS6_1_02_03, data.iS6_1_02_01 > 0);

            tbiS6_1_03_01.Text = CtrlFunc.getValuString(data.iS6_1_03_01);
            tbiS6_1_03_02.Text = CtrlFunc.getValuString(data.iS6_1_03_02, data.iS6_1_03_01 > 0);
            tbiS6_1_03_03.Text = CtrlFunc.getValuString(data.iS6_1_03_03, data.iS6_1_03_01 > 0);

            tbiS6_1_04_01.Text = CtrlFunc.getValuString(data.iS6_1_04_01);
            tbiS6_1_04_02.Text = CtrlFunc.getValuString(data.iS6_1_04_02, data.iS6_1_04_01 > 0);
            tbiS6_1_04_03.Text = CtrlFunc.getValuString(data.iS6_1_04_03, data.iS6_1_04_01 > 0);

            tbiS6_1_05_01.Text = CtrlFunc.getValuString(data.iS6_1_05_01);
            tbiS6_1_05_02.Text = CtrlFunc.getValuString(data.iS6_1_05_02, data.iS6_1_05_01 > 0);
            tbiS6_1_05_03.Text = CtrlFunc.getValuString(data.iS6_1_05_03, data.iS6_1_05_01 > 0);

            tbiS6_1_06_01.Text = CtrlFunc.getValuString(data.iS6_1_06_01);
            tbiS6_1_06_02.Text = CtrlFunc.getValuString(data.iS6_1_06_02, data.iS6_1_06_01 > 0);
            tbiS6_1_06_03.Text = CtrlFunc.getValuString(data.iS6_1_06_03, data.iS6_1_06_01 > 0);

            // Each column 11 value goes through getValueF3MimanKiriage and then getValuStringForF3
            // before display, so the box shows the converted value rather than the stored double.
            tbdS6_1_11_r01.Text = CtrlFunc.getValuStringForF3(CtrlFunc.getValueF3MimanKiriage(data.dS6_1_11_r01));
            tbdS6_1_11_r02.Text = CtrlFunc.getValuStringForF3(CtrlFunc.getValueF3MimanKiriage(data.dS6_1_11_r02));
            tbdS6_1_11_r03.Text = CtrlFunc.getValuStringForF3(CtrlFunc.getValueF3MimanKiriage(data.dS6_1_11_r03));
            tbdS6_1_11_r04.Text = CtrlFunc.getValuStringForF3(CtrlFunc.getValueF3MimanKiriage(data.dS6_1_11_r04));
            tbdS6_1_11_r05.Text = CtrlFunc.getValuStringForF3(CtrlFunc.getValueF3MimanKiriage(data.dS6_1_11_r05));
        }

        /// <summary>
        /// Width of the panel, which the designer sets to 600, the same as the form's client width.
        /// </summary>
        public int getPanelWidth()
        {
            return (int)pnlS6_1.Width;
        }
        /// <summary>
        /// Height of the panel, which the designer sets to 849, matching the form's client height.
        /// </summary>
        public int getPanelHeight()
        {
            return (int)pnlS6_1.Height;
        }
        /// <summary>
        /// Draws the whole page onto g: the background image, then the DrawFImage layer, then the
        /// text of each box. Each box is placed by passing the panel size and the offsets computed
        /// at the start.
        /// </summary>
        public void printPage(Graphics g)
        {
            try
            {
                // Background for this sheet, selected by SheetIndex.S6_1 and 0, is loaded on each
                // print and released at the end of the try block.
                Image img = CtrlFunc.getPrintImage(SheetIndex.S6_1, 0);

                int panel_x = pnlS6_1.Width;
                int panel_y = pnlS6_1.Height;
                int offset_x = 0;
                int offset_y = 0;
                // Draws the background scaled against the panel size and returns, through the ref
                // arguments, the offsets that every later draw call must use so the text lines up
                // with the image; both start at 0.
                CtrlFunc.drawImageForPrint160309(g, img, panel_x, panel_y, ref offset_x, ref offset_y);
                // Drawn after the background and before any text, so the text lands on top of both
                // layers.
                CtrlFunc.DrawFImage(g, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_DateE_D, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_DateE_M, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_DateS_M, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_DateS_D, panel_x, panel_y, offset_x, offset_y);



                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_06_03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_04_03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_02_03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_05_03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_06_02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_03_03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_04_02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_05_02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_01_03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_03_02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_06_01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_02_02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_04_01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_05_01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_01_02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_03_01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_02_01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_01_01, panel_x, panel_y, offset_x, offset_y);
                // The name box and the five meigara boxes pass an extra false argument, while the
                // numeric boxes use the default. If a box is moved between these groups, its print
                // call must change with it.
                CtrlFunc.drawStringForTbPrint(g, tbsS6_1_Hojinmei, panel_x, panel_y, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_12_r03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbdS6_1_11_r03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_12_r02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbdS6_1_11_r02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_10_r03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_12_r01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_10_r02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_09_r03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbdS6_1_11_r01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_09_r02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_08_r03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_10_r01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_08_r02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_07_r03, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_09_r01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_07_r02, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbsS6_1_r03_meigara, panel_x, panel_y, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_08_r01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbsS6_1_r02_meigara, panel_x, panel_y, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_07_r01, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbsS6_1_r01_meigara, panel_x, panel_y, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_12_r05, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_12_r04, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbdS6_1_11_r05, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbdS6_1_11_r04, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_10_r05, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_10_r04, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_09_r05, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_09_r04, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_08_r05, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_08_r04, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_07_r05, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS6_1_07_r04, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbsS6_1_r05_meigara, panel_x, panel_y, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS6_1_r04_meigara, panel_x, panel_y, offset_x, offset_y, false);
                // The page box is printed like the numeric boxes, with its text as it stands when
                // printing.
                CtrlFunc.drawStringForTbPrint(g, tbrsS6_1_page, panel_x, panel_y, offset_x, offset_y);

                // The two year boxes are drawn last, after all the other fields.
                CtrlFunc.drawStringForTbPrint(g, tbrsS6_1_DateS_Y, panel_x, panel_y, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS6_1_DateE_Y, panel_x, panel_y, offset_x, offset_y);

                // The image is released only after every draw call has run.
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets the shared page number, then refreshes the label right away so it matches the
        /// buttons' targets.
        /// </summary>
        public void setPage(long page)
        {
            cur_page = page;
            // Without this call the label would keep showing the previous page number.
            updatePage();
        }

        /// <summary>
        /// Shows cur_page counted from one over a fixed total of 3, for example cur_page 1 shows
        /// "2/3".
        /// </summary>
        void updatePage()
        {
            //ページ番号を表示させる
            lblPage.Text = (cur_page + 1).ToString() + "/3";
        }

        /// <summary>
        /// On page 0 neither branch matches, so the button does nothing.
        /// </summary>
        private void btnPrePage_Click(object sender, EventArgs e)
        {
            // Page 1 goes back to the first sheet and page 2 to the second, each by its
            // SheetIndex value.
            if (cur_page == 1)
            {
                parent_form.setMainWindowForm((int)SheetIndex.S6_1);
            }
            else if (cur_page == 2)
            {
                parent_form.setMainWindowForm((int)SheetIndex.S6_1_P2);
            }
        }

        /// <summary>
        /// Page 0 moves to S6_1_P2 and page 1 to S6_1_P3; on page 2 or any other value nothing
        /// happens.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (cur_page == 0)
            {
                parent_form.setMainWindowForm((int)SheetIndex.S6_1_P2);
            }
            else if (cur_page == 1)
            {
                parent_form.setMainWindowForm((int)SheetIndex.S6_1_P3);
            }
        }

        //-------------------------------------------------
        // 機能 ： XmlNodeセット
        // 引数 ： sheet_tag_name  シートタグ名
        // 戻値 ： bool
        //-------------------------------------------------
        public bool setXmlData(string sheet_tag_name, int node_idx = 0)
        {
            //指定なしは終了
            if (sheet_tag_name.Length == 0) return false;
            // XML namespace passed with the tag name to XmlFunc.setXmlInfo.
            const string S_ALIAS = "http://xml.e-tax.nta.go.jp/XSD/hojin";

            //XMLNodeセット
            if (XmlFunc.setXmlInfo(sheet_tag_name, S_ALIAS, node_idx) == false) return false;
            // Checked after setXmlInfo, so a sheet that never received setData still runs that
            // call but then returns false with no values written.
            if (cur_data == null) return false;
            SD_S6_1 d = cur_data;

            //フリー版の場合は印刷フラグ常時ONで終了
            if (CtrlFunc.checkFreeLicense())
            {
                // Returns true after setXmlInfo has succeeded but before any reference ID or value
                // node is written.
                return true;
            }

            // Work variables reused for each field below; sv holds first a reference ID key and
            // later the meigara text.
            string sv;
            long l_value;
            double d_value;

            sv = "JIGYO_NENDO_FROM";  //s(和暦直接入力)
            // Each reference ID node is written only when XmlFunc reports the key as enabled, and
            // the three keys are checked independently.
            if (XmlFunc.isEnableRefID(sv))
            {
                XmlFunc.setRefIdXmlNode("FZA00000 FZA00010 FZA00020", sv);  //1
            }
            sv = "JIGYO_NENDO_TO";    //s(和暦直接入力)
            if (XmlFunc.isEnableRefID(sv))
            {
                XmlFunc.setRefIdXmlNode("FZA00000 FZA00010 FZA00030", sv);  //2
            }
            sv = "NOZEISHA_NM";  //s(全角文字／半角文字)
            if (XmlFunc.isEnableRefID(sv))
            {
                XmlFunc.setRefIdXmlNode("FZA00000 FZA00040", sv);  //3
            }
            //15-1
            if (d.iS6_1_01_01 != 0)
            {
                // A summary row is written only when column 01 is nonzero, and then all three
                // columns are written even if columns 02 or 03 are 0. Negative column 01 values
                // are also written, unlike setData, which tests for values above zero.
                l_value = d.iS6_1_01_01;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00010 FZC00020");
                l_value = d.iS6_1_01_02;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00010 FZC00030");
                l_value = d.iS6_1_01_03;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00010 FZC00040");
            }
            if (d.iS6_1_02_01 != 0)
            {
                l_value = d.iS6_1_02_01;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00050 FZC00060");
                l_value = d.iS6_1_02_02;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00050 FZC00070");
                l_value = d.iS6_1_02_03;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00050 FZC00080");
            }
            if (d.iS6_1_03_01 != 0)
            {
                l_value = d.iS6_1_03_01;
                // Row 03 uses a deeper path than the other five rows, with one more element for
                // each column.
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00090 FZC00100 FZC00130");
                l_value = d.iS6_1_03_02;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00090 FZC00140 FZC00170");
                l_value = d.iS6_1_03_03;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00090 FZC00180 FZC00210");
            }
            if (d.iS6_1_04_01 != 0)
            {
                l_value = d.iS6_1_04_01;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00220 FZC00230");
                l_value = d.iS6_1_04_02;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00220 FZC00240");
                l_value = d.iS6_1_04_03;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00220 FZC00250");
            }
            if (d.iS6_1_05_01 != 0)
            {
                l_value = d.iS6_1_05_01;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00260 FZC00270");
                l_value = d.iS6_1_05_02;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00260 FZC00280");
                l_value = d.iS6_1_05_03;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00260 FZC00290");
            }
            if (d.iS6_1_06_01 != 0)
            {
                l_value = d.iS6_1_06_01;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00300 FZC00310");
                l_value = d.iS6_1_06_02;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00300 FZC00320");
                l_value = d.iS6_1_06_03;
                XmlFunc.setXmlNode(l_value.ToString(), "FZC00000 FZC00300 FZC00330");
            }
            //15-2
            sv = d.strS6_1_r01_meigara;
            // Each meigara value passes through modify_xml_enable_string and then
            // getMaxLimitString with 15, and is written only if something is left.
            sv = CtrlFunc.modify_xml_enable_string(sv); //4
            // Cut after the conversion step, so the limit of 15 applies to the converted text, not
            // the typed text.
            sv = CtrlFunc.getMaxLimitString(sv, 15);
            if (sv.Length > 0)
                XmlFunc.setXmlNode(sv, "FZF00000 FZF00010 FZF00020>0 FZF00030");
            // The number after ">" in the path is the row position, 0 for r01 through 4 for r05,
            // and every field of a row uses the same position.
            l_value = d.iS6_1_07_r01;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>0 FZF00040");//5
            l_value = d.iS6_1_08_r01;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>0 FZF00050");//6
            l_value = d.iS6_1_09_r01;
            // Columns 07 and 08 are written for any nonzero value, negatives included, but columns
            // 09, 10 and 12 only when above zero. A value of -3 is written for column 07 and
            // skipped for column 09.
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>0 FZF00060");//7
            l_value = d.iS6_1_10_r01;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>0 FZF00070");//8
            d_value = d.dS6_1_11_r01;
            // Column 11 is written with three decimal places from ToString("F3"), for example 0.5
            // becomes "0.500" under a culture that uses a period as the decimal point.
            if (d_value != 0)
                XmlFunc.setXmlNode(d_value.ToString("F3"), "FZF00000 FZF00010 FZF00020>0 FZF00080");//9
            l_value = d.iS6_1_12_r01;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>0 FZF00090");//10

            // Rows r02 to r05 repeat the r01 pattern exactly; only the data fields and the row
            // position in the path change.
            sv = d.strS6_1_r02_meigara;
            sv = CtrlFunc.modify_xml_enable_string(sv);
            sv = CtrlFunc.getMaxLimitString(sv, 15);
            if (sv.Length > 0)
                XmlFunc.setXmlNode(sv, "FZF00000 FZF00010 FZF00020>1 FZF00030");
            l_value = d.iS6_1_07_r02;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>1 FZF00040");
            l_value = d.iS6_1_08_r02;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>1 FZF00050");
            l_value = d.iS6_1_09_r02;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>1 FZF00060");
            l_value = d.iS6_1_10_r02;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>1 FZF00070");
            d_value = d.dS6_1_11_r02;
            if (d_value != 0)
                XmlFunc.setXmlNode(d_value.ToString("F3"), "FZF00000 FZF00010 FZF00020>1 FZF00080");
            l_value = d.iS6_1_12_r02;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>1 FZF00090");
            sv = d.strS6_1_r03_meigara;
            sv = CtrlFunc.modify_xml_enable_string(sv);
            sv = CtrlFunc.getMaxLimitString(sv, 15);
            if (sv.Length > 0)
                XmlFunc.setXmlNode(sv, "FZF00000 FZF00010 FZF00020>2 FZF00030");
            l_value = d.iS6_1_07_r03;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>2 FZF00040");
            l_value = d.iS6_1_08_r03;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>2 FZF00050");
            l_value = d.iS6_1_09_r03;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>2 FZF00060");
            l_value = d.iS6_1_10_r03;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>2 FZF00070");
            d_value = d.dS6_1_11_r03;
            if (d_value != 0)
                XmlFunc.setXmlNode(d_value.ToString("F3"), "FZF00000 FZF00010 FZF00020>2 FZF00080");
            l_value = d.iS6_1_12_r03;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>2 FZF00090");
            sv = d.strS6_1_r04_meigara;
            sv = CtrlFunc.modify_xml_enable_string(sv);
            sv = CtrlFunc.getMaxLimitString(sv, 15);
            if (sv.Length > 0)
                XmlFunc.setXmlNode(sv, "FZF00000 FZF00010 FZF00020>3 FZF00030");
            l_value = d.iS6_1_07_r04;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>3 FZF00040");
            l_value = d.iS6_1_08_r04;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>3 FZF00050");
            l_value = d.iS6_1_09_r04;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>3 FZF00060");
            l_value = d.iS6_1_10_r04;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>3 FZF00070");
            d_value = d.dS6_1_11_r04;
            if (d_value != 0)
                XmlFunc.setXmlNode(d_value.ToString("F3"), "FZF00000 FZF00010 FZF00020>3 FZF00080");
            l_value = d.iS6_1_12_r04;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>3 FZF00090");
            sv = d.strS6_1_r05_meigara;
            sv = CtrlFunc.modify_xml_enable_string(sv);
            sv = CtrlFunc.getMaxLimitString(sv, 15);
            if (sv.Length > 0)
                XmlFunc.setXmlNode(sv, "FZF00000 FZF00010 FZF00020>4 FZF00030");
            l_value = d.iS6_1_07_r05;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>4 FZF00040");
            l_value = d.iS6_1_08_r05;
            if (l_value != 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>4 FZF00050");
            l_value = d.iS6_1_09_r05;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>4 FZF00060");
            l_value = d.iS6_1_10_r05;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>4 FZF00070");
            d_value = d.dS6_1_11_r05;
            if (d_value != 0)
                XmlFunc.setXmlNode(d_value.ToString("F3"), "FZF00000 FZF00010 FZF00020>4 FZF00080");
            l_value = d.iS6_1_12_r05;
            if (l_value > 0)
                XmlFunc.setXmlNode(l_value.ToString(), "FZF00000 FZF00010 FZF00020>4 FZF00090");

            // Three closing nodes are appended after all row values, in the fixed order FZF00100,
            // FZG00000, FZE00000; this runs whether or not any row was written.
            XmlFunc.AppendLastNode("FZF00100");
            XmlFunc.AppendLastNode("FZG00000");
            XmlFunc.AppendLastNode("FZE00000");


            // True means setXmlInfo succeeded and cur_data was present.
            return true;
        }
    }
}
