/*
 * Lets the user enter figures for twelve month rows and one prior-term row, and moves those
 * figures between text boxes and an IFD_TokiGaikyo record. Each month row has a month entry plus
 * the columns 売上, 仕入, 人件費, 源徴税額 and 外注費. A caller fills the boxes with setData, which turns each
 * record field into text through CtrlFunc.getValuString. It later reads them back with getData,
 * which converts each box through CtrlFunc.getTbValueForSheet into the field of the same name.
 * While the user moves through the grid, the shared InputCtrlFocus_Enter handler finds a help text
 * for the box that got focus and shows it in the read-only memo box at the bottom. All 77 input
 * boxes are created, placed and wired in InitializeComponent, which the constructor runs before
 * any other member touches the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 当期の事業概況を入力するフォーム。
    /// </summary>
    public class InFormTokiGaikyo : Form
    {
        /// <summary>
        /// Component container released by Dispose; Dispose tests it for null before using it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Panel at (0,0), sized 600×550 like the form's client area. Every label and text box, the
        /// memo box included, is added to this panel rather than to the form, so moving or hiding
        /// the panel affects the whole grid.
        /// </summary>
        private Panel pnlTokiGaikyo;
        /// <summary>
        /// Read-only, multi-line memo box at the bottom (y 436), with TabStop false so tabbing
        /// skips it. In this class only InputCtrlFocus_Enter writes to it, replacing its text with
        /// the help message of the box that has just gained focus.
        /// </summary>
        private TextBox tbnsMemo;
        /// <summary>
        /// Header 源徴税額, placed at x 393 above the Gensenzei boxes at x 395.
        /// </summary>
        private Label label31;
        /// <summary>
        /// Unit caption （円） at the top right, showing that the amounts are in yen.
        /// </summary>
        private Label label30;
        /// <summary>
        /// Header 人件費 over the Jinkenhi column, whose boxes sit at x 295.
        /// </summary>
        private Label label29;
        /// <summary>
        /// Header 仕入 over the Shiire column, whose boxes sit at x 195.
        /// </summary>
        private Label label25;
        /// <summary>
        /// Input boxes follow the pattern tbiGaikyoHiyo&lt;column&gt;_mNN, with NN the row from 01
        /// to 12. The column sets the x position. The row sets the y position: 01 at 66, 02 at 94
        /// and so on to 12 at 369, about 27 to 28 px apart. Each box has an IFD_TokiGaikyo field
        /// with the same name minus the tb prefix, and a message key made of "InFormTokiGaikyo__"
        /// plus the box name.
        /// </summary>
        private TextBox tbiGaikyoHiyoGensenzei_m10;
        /// <summary>
        /// Header 売上 over the Uriage column at x 94, the first amount column.
        /// </summary>
        private Label label24;
        private TextBox tbiGaikyoHiyoJinkenhi_m10;
        private TextBox tbiGaikyoHiyoShiire_m10;
        private TextBox tbiGaikyoHiyoUriage_m10;
        private TextBox tbiGaikyoHiyoGensenzei_m04;
        /// <summary>
        /// Header 月 over the narrow month column at the left.
        /// </summary>
        private Label label22;
        private TextBox tbiGaikyoHiyoJinkenhi_m04;
        private TextBox tbiGaikyoHiyoShiire_m04;
        private TextBox tbiGaikyoHiyoUriage_m04;
        private TextBox tbiGaikyoHiyoGensenzei_m12;
        /// <summary>
        /// Month boxes (tbiGaikyoHiyoMonthNN) are 60 px wide against 93 px for the amount boxes.
        /// They sit at x 27 at the start of each row and are the first tab stop in their row. They
        /// are read and written through the same CtrlFunc calls as the amounts.
        /// </summary>
        private TextBox tbiGaikyoHiyoMonth10;
        private TextBox tbiGaikyoHiyoJinkenhi_m12;
        private TextBox tbiGaikyoHiyoShiire_m12;
        private TextBox tbiGaikyoHiyoUriage_m12;
        private TextBox tbiGaikyoHiyoGensenzei_m06;
        private TextBox tbiGaikyoHiyoMonth04;
        private TextBox tbiGaikyoHiyoJinkenhi_m06;
        private TextBox tbiGaikyoHiyoShiire_m06;
        private TextBox tbiGaikyoHiyoUriage_m06;
        private TextBox tbiGaikyoHiyoGensenzei_m07;
        /// <summary>
        /// Month box of row 12 at y 369, TabIndex 75; its row ends at 80, just before the
        /// prior-term row.
        /// </summary>
        private TextBox tbiGaikyoHiyoMonth12;
        private TextBox tbiGaikyoHiyoJinkenhi_m07;
        private TextBox tbiGaikyoHiyoShiire_m07;
        private TextBox tbiGaikyoHiyoUriage_m07;
        private TextBox tbiGaikyoHiyoGensenzei_m11;
        private TextBox tbiGaikyoHiyoMonth06;
        private TextBox tbiGaikyoHiyoJinkenhi_m11;
        private TextBox tbiGaikyoHiyoShiire_m11;
        private TextBox tbiGaikyoHiyoUriage_m11;
        private TextBox tbiGaikyoHiyoGensenzei_m01;
        private TextBox tbiGaikyoHiyoMonth07;
        private TextBox tbiGaikyoHiyoJinkenhi_m01;
        private TextBox tbiGaikyoHiyoGensenzei_m09;
        private TextBox tbiGaikyoHiyoShiire_m01;
        private TextBox tbiGaikyoHiyoJinkenhi_m09;
        private TextBox tbiGaikyoHiyoUriage_m01;
        private TextBox tbiGaikyoHiyoShiire_m09;
        private TextBox tbiGaikyoHiyoGensenzei_m05;
        private TextBox tbiGaikyoHiyoMonth11;
        private TextBox tbiGaikyoHiyoJinkenhi_m05;
        private TextBox tbiGaikyoHiyoUriage_m09;
        private TextBox tbiGaikyoHiyoShiire_m05;
        private TextBox tbiGaikyoHiyoGensenzei_m08;
        /// <summary>
        /// Month box of row 1 at y 66. Its TabIndex of 9 is the lowest among the input boxes; the
        /// labels hold 1 to 8 and cannot take focus.
        /// </summary>
        private TextBox tbiGaikyoHiyoMonth01;
        private TextBox tbiGaikyoHiyoJinkenhi_m08;
        private TextBox tbiGaikyoHiyoUriage_m05;
        private TextBox tbiGaikyoHiyoShiire_m08;
        private TextBox tbiGaikyoHiyoGensenzei_m03;
        private TextBox tbiGaikyoHiyoMonth09;
        private TextBox tbiGaikyoHiyoJinkenhi_m03;
        private TextBox tbiGaikyoHiyoUriage_m08;
        private TextBox tbiGaikyoHiyoShiire_m03;
        private TextBox tbiGaikyoHiyoGensenzei_m02;
        private TextBox tbiGaikyoHiyoMonth05;
        private TextBox tbiGaikyoHiyoJinkenhi_m02;
        private TextBox tbiGaikyoHiyoUriage_m03;
        private TextBox tbiGaikyoHiyoShiire_m02;
        private TextBox tbiGaikyoHiyoMonth08;
        private TextBox tbiGaikyoHiyoUriage_m02;
        private TextBox tbiGaikyoHiyoMonth03;
        private TextBox tbiGaikyoHiyoMonth02;
        /// <summary>
        /// Blue title bar with white text 月別売上・人件費等 at the top left of the panel.
        /// </summary>
        private Label label35;
        /// <summary>
        /// Header 外注費 over the Gaicyuhi column at x 496, the rightmost column.
        /// </summary>
        private Label label1;
        /// <summary>
        /// Gaicyuhi boxes form the right-hand column and are the last tab stop in each row.
        /// </summary>
        private TextBox tbiGaikyoHiyoGaicyuhi_m10;
        private TextBox tbiGaikyoHiyoGaicyuhi_m02;
        private TextBox tbiGaikyoHiyoGaicyuhi_m04;
        private TextBox tbiGaikyoHiyoGaicyuhi_m03;
        private TextBox tbiGaikyoHiyoGaicyuhi_m12;
        private TextBox tbiGaikyoHiyoGaicyuhi_m08;
        private TextBox tbiGaikyoHiyoGaicyuhi_m06;
        private TextBox tbiGaikyoHiyoGaicyuhi_m05;
        private TextBox tbiGaikyoHiyoGaicyuhi_m07;
        private TextBox tbiGaikyoHiyoGaicyuhi_m09;
        private TextBox tbiGaikyoHiyoGaicyuhi_m11;
        /// <summary>
        /// Gaicyuhi box of row 1, TabIndex 14, which closes the first row's six stops; Month02
        /// follows at 15.
        /// </summary>
        private TextBox tbiGaikyoHiyoGaicyuhi_m01;
        /// <summary>
        /// Caption 前期実績 at y 410 in the space of the month column. It labels the row of _zenki
        /// boxes, which has no month box of its own.
        /// </summary>
        private Label label2;
        /// <summary>
        /// The five _zenki boxes form the bottom row at y 405, one under each amount column, and
        /// come after row 12 in tab order (TabIndex 81 to 85).
        /// </summary>
        private TextBox tbiGaikyoHiyoGaicyuhi_zenki;
        private TextBox tbiGaikyoHiyoGensenzei_zenki;
        private TextBox tbiGaikyoHiyoJinkenhi_zenki;
        private TextBox tbiGaikyoHiyoShiire_zenki;
        /// <summary>
        /// Leftmost prior-term box, TabIndex 81, the first stop after the last month row.
        /// </summary>
        private TextBox tbiGaikyoHiyoUriage_zenki;

        /// <summary>
        /// フォームを生成する。
        /// </summary>
        public InFormTokiGaikyo()
        {
            // Builds and places every control. getData, setData and the focus handler all
            // dereference these fields, so they work only after this call has run.
            InitializeComponent();
        }

        /// <summary>
        /// 入力データ群を取得する。
        /// </summary>
        /// <param name="data">データ</param>
        public void getData(ref IFD_TokiGaikyo data)
        {
            // Copies each input box into the field of the same name on data, with one call to
            // CtrlFunc.getTbValueForSheet per box. Turning text into a value, empty text included,
            // is left wholly to that helper. Line order does not matter because each assignment
            // stands alone. Any box added to the form needs its own line here, or its value never
            // reaches the record.
            data.iGaikyoHiyoGensenzei_m10 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m10);
            data.iGaikyoHiyoJinkenhi_m10 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m10);
            data.iGaikyoHiyoShiire_m10 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m10);
            data.iGaikyoHiyoUriage_m10 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m10);
            data.iGaikyoHiyoGensenzei_m04 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m04);
            data.iGaikyoHiyoJinkenhi_m04 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m04);
            data.iGaikyoHiyoShiire_m04 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m04);
            data.iGaikyoHiyoUriage_m04 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m04);
            data.iGaikyoHiyoGensenzei_m12 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m12);
            // Month entries are mixed in with the amounts. They go through the same helper and
            // land in their own iGaikyoHiyoMonthNN fields.
            data.iGaikyoHiyoMonth10 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth10);
            data.iGaikyoHiyoJinkenhi_m12 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m12);
            data.iGaikyoHiyoShiire_m12 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m12);
            data.iGaikyoHiyoUriage_m12 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m12);
            data.iGaikyoHiyoGensenzei_m06 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m06);
            data.iGaikyoHiyoMonth04 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth04);
            data.iGaikyoHiyoJinkenhi_m06 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m06);
            data.iGaikyoHiyoShiire_m06 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m06);
            data.iGaikyoHiyoUriage_m06 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m06);
            data.iGaikyoHiyoGensenzei_m07 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m07);
            data.iGaikyoHiyoMonth12 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth12);
            data.iGaikyoHiyoJinkenhi_m07 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m07);
            data.iGaikyoHiyoShiire_m07 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m07);
            data.iGaikyoHiyoUriage_m07 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m07);
            data.iGaikyoHiyoGensenzei_m11 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m11);
            data.iGaikyoHiyoMonth06 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth06);
            data.iGaikyoHiyoJinkenhi_m11 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m11);
            data.iGaikyoHiyoShiire_m11 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m11);
            data.iGaikyoHiyoUriage_m11 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m11);
            data.iGaikyoHiyoGensenzei_m01 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m01);
            data.iGaikyoHiyoMonth07 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth07);
            data.iGaikyoHiyoJinkenhi_m01 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m01);
            data.iGaikyoHiyoGensenzei_m09 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m09);
            data.iGaikyoHiyoShiire_m01 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m01);
            data.iGaikyoHiyoJinkenhi_m09 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m09);
            data.iGaikyoHiyoUriage_m01 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m01);
            data.iGaikyoHiyoShiire_m09 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m09);
            data.iGaikyoHiyoGensenzei_m05 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m05);
            data.iGaikyoHiyoMonth11 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth11);
            data.iGaikyoHiyoJinkenhi_m05 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m05);
            data.iGaikyoHiyoUriage_m09 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m09);
            data.iGaikyoHiyoShiire_m05 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m05);
            data.iGaikyoHiyoGensenzei_m08 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m08);
            data.iGaikyoHiyoMonth01 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth01);
            data.iGaikyoHiyoJinkenhi_m08 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m08);
            data.iGaikyoHiyoUriage_m05 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m05);
            data.iGaikyoHiyoShiire_m08 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m08);
            data.iGaikyoHiyoGensenzei_m03 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m03);
            data.iGaikyoHiyoMonth09 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth09);
            data.iGaikyoHiyoJinkenhi_m03 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m03);
            data.iGaikyoHiyoUriage_m08 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m08);
            data.iGaikyoHiyoShiire_m03 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m03);
            data.iGaikyoHiyoGensenzei_m02 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_m02);
            data.iGaikyoHiyoMonth05 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth05);
            data.iGaikyoHiyoJinkenhi_m02 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_m02);
            data.iGaikyoHiyoUriage_m03 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m03);
            data.iGaikyoHiyoShiire_m02 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_m02);
            data.iGaikyoHiyoMonth08 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth08);
            data.iGaikyoHiyoUriage_m02 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_m02);
            data.iGaikyoHiyoMonth03 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth03);
            data.iGaikyoHiyoMonth02 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoMonth02);
            // The twelve 外注費 boxes follow as a separate block, in an order unrelated to month
            // number.
            data.iGaikyoHiyoGaicyuhi_m10 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m10);
            data.iGaikyoHiyoGaicyuhi_m02 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m02);
            data.iGaikyoHiyoGaicyuhi_m04 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m04);
            data.iGaikyoHiyoGaicyuhi_m03 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m03);
            data.iGaikyoHiyoGaicyuhi_m12 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m12);
            data.iGaikyoHiyoGaicyuhi_m08 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m08);
            data.iGaikyoHiyoGaicyuhi_m06 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m06);
            data.iGaikyoHiyoGaicyuhi_m05 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m05);
            data.iGaikyoHiyoGaicyuhi_m07 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m07);
            data.iGaikyoHiyoGaicyuhi_m09 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m09);
            data.iGaikyoHiyoGaicyuhi_m11 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m11);
            data.iGaikyoHiyoGaicyuhi_m01 = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_m01);
            // Last come the five prior-term boxes, which fill the _zenki fields.
            data.iGaikyoHiyoGaicyuhi_zenki = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGaicyuhi_zenki);
            data.iGaikyoHiyoGensenzei_zenki = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoGensenzei_zenki);
            data.iGaikyoHiyoJinkenhi_zenki = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoJinkenhi_zenki);
            data.iGaikyoHiyoShiire_zenki = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoShiire_zenki);
            data.iGaikyoHiyoUriage_zenki = CtrlFunc.getTbValueForSheet(tbiGaikyoHiyoUriage_zenki);
        }

        /// <summary>
        /// フォームへ表示するデータ群を設定する。
        /// </summary>
        /// <param name="data">データ</param>
        public void setData(IFD_TokiGaikyo data)
        {
            // Mirrors getData field for field, turning each record value into text with
            // CtrlFunc.getValuString and overwriting whatever the box held. A field left out here
            // would keep its old text on screen. Setting Text does not move focus, so
            // InputCtrlFocus_Enter does not run and loading leaves the memo unchanged.
            tbiGaikyoHiyoGensenzei_m10.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m10);
            tbiGaikyoHiyoJinkenhi_m10.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m10);
            tbiGaikyoHiyoShiire_m10.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m10);
            tbiGaikyoHiyoUriage_m10.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m10);
            tbiGaikyoHiyoGensenzei_m04.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m04);
            tbiGaikyoHiyoJinkenhi_m04.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m04);
            tbiGaikyoHiyoShiire_m04.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m04);
            tbiGaikyoHiyoUriage_m04.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m04);
            tbiGaikyoHiyoGensenzei_m12.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m12);
            // Month boxes take the same conversion as the amount boxes.
            tbiGaikyoHiyoMonth10.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth10);
            tbiGaikyoHiyoJinkenhi_m12.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m12);
            tbiGaikyoHiyoShiire_m12.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m12);
            tbiGaikyoHiyoUriage_m12.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m12);
            tbiGaikyoHiyoGensenzei_m06.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m06);
            tbiGaikyoHiyoMonth04.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth04);
            tbiGaikyoHiyoJinkenhi_m06.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m06);
            tbiGaikyoHiyoShiire_m06.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m06);
            tbiGaikyoHiyoUriage_m06.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m06);
            tbiGaikyoHiyoGensenzei_m07.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m07);
            tbiGaikyoHiyoMonth12.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth12);
            tbiGaikyoHiyoJinkenhi_m07.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m07);
            tbiGaikyoHiyoShiire_m07.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m07);
            tbiGaikyoHiyoUriage_m07.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m07);
            tbiGaikyoHiyoGensenzei_m11.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m11);
            tbiGaikyoHiyoMonth06.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth06);
            tbiGaikyoHiyoJinkenhi_m11.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m11);
            tbiGaikyoHiyoShiire_m11.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m11);
            tbiGaikyoHiyoUriage_m11.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m11);
            tbiGaikyoHiyoGensenzei_m01.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m01);
            tbiGaikyoHiyoMonth07.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth07);
            tbiGaikyoHiyoJinkenhi_m01.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m01);
            tbiGaikyoHiyoGensenzei_m09.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m09);
            tbiGaikyoHiyoShiire_m01.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m01);
            tbiGaikyoHiyoJinkenhi_m09.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m09);
            tbiGaikyoHiyoUriage_m01.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m01);
            tbiGaikyoHiyoShiire_m09.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m09);
            tbiGaikyoHiyoGensenzei_m05.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m05);
            tbiGaikyoHiyoMonth11.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth11);
            tbiGaikyoHiyoJinkenhi_m05.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m05);
            tbiGaikyoHiyoUriage_m09.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m09);
            tbiGaikyoHiyoShiire_m05.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m05);
            tbiGaikyoHiyoGensenzei_m08.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m08);
            tbiGaikyoHiyoMonth01.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth01);
            tbiGaikyoHiyoJinkenhi_m08.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m08);
            tbiGaikyoHiyoUriage_m05.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m05);
            tbiGaikyoHiyoShiire_m08.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m08);
            tbiGaikyoHiyoGensenzei_m03.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m03);
            tbiGaikyoHiyoMonth09.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth09);
            tbiGaikyoHiyoJinkenhi_m03.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m03);
            tbiGaikyoHiyoUriage_m08.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m08);
            tbiGaikyoHiyoShiire_m03.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m03);
            tbiGaikyoHiyoGensenzei_m02.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_m02);
            tbiGaikyoHiyoMonth05.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth05);
            tbiGaikyoHiyoJinkenhi_m02.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_m02);
            tbiGaikyoHiyoUriage_m03.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m03);
            tbiGaikyoHiyoShiire_m02.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_m02);
            tbiGaikyoHiyoMonth08.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth08);
            tbiGaikyoHiyoUriage_m02.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_m02);
            tbiGaikyoHiyoMonth03.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth03);
            tbiGaikyoHiyoMonth02.Text = CtrlFunc.getValuString(data.iGaikyoHiyoMonth02);
            // 外注費 column, filled as its own block after the other columns.
            tbiGaikyoHiyoGaicyuhi_m10.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m10);
            tbiGaikyoHiyoGaicyuhi_m02.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m02);
            tbiGaikyoHiyoGaicyuhi_m04.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m04);
            tbiGaikyoHiyoGaicyuhi_m03.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m03);
            tbiGaikyoHiyoGaicyuhi_m12.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m12);
            tbiGaikyoHiyoGaicyuhi_m08.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m08);
            tbiGaikyoHiyoGaicyuhi_m06.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m06);
            tbiGaikyoHiyoGaicyuhi_m05.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m05);
            tbiGaikyoHiyoGaicyuhi_m07.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m07);
            tbiGaikyoHiyoGaicyuhi_m09.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m09);
            tbiGaikyoHiyoGaicyuhi_m11.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m11);
            tbiGaikyoHiyoGaicyuhi_m01.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_m01);
            // Prior-term row, the same five columns as the month rows but without a month box.
            tbiGaikyoHiyoGaicyuhi_zenki.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGaicyuhi_zenki);
            tbiGaikyoHiyoGensenzei_zenki.Text = CtrlFunc.getValuString(data.iGaikyoHiyoGensenzei_zenki);
            tbiGaikyoHiyoJinkenhi_zenki.Text = CtrlFunc.getValuString(data.iGaikyoHiyoJinkenhi_zenki);
            tbiGaikyoHiyoShiire_zenki.Text = CtrlFunc.getValuString(data.iGaikyoHiyoShiire_zenki);
            tbiGaikyoHiyoUriage_zenki.Text = CtrlFunc.getValuString(data.iGaikyoHiyoUriage_zenki);
        }

        /// <summary>
        /// フォーカス取得時処理。
        /// </summary>
        /// <param name="sender">対象。</param>
        /// <param name="e">イベント内容。</param>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starts empty, so a sender that matches no branch clears the memo instead of leaving
            // the previous box's help text.
            String message = "";

            // Compares the sender by reference with each field in turn, and the first match wins.
            // Each box appears once, so branch order only changes how many comparisons run. Each
            // key is "InFormTokiGaikyo__" followed by the field name: focusing
            // tbiGaikyoHiyoUriage_m03, for example, looks up
            // "InFormTokiGaikyo__tbiGaikyoHiyoUriage_m03". If a box is renamed, its key string
            // here has to change with it.
            if (sender == tbiGaikyoHiyoGensenzei_m10)
            {
                // AppMessageDef.GetMessage turns the key into the help text. What it returns for a
                // key it lacks is left to that class.
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m10");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m10)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m10");
            }
            else if (sender == tbiGaikyoHiyoShiire_m10)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m10");
            }
            else if (sender == tbiGaikyoHiyoUriage_m10)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m10");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m04)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m04");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m04)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m04");
            }
            else if (sender == tbiGaikyoHiyoShiire_m04)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m04");
            }
            else if (sender == tbiGaikyoHiyoUriage_m04)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m04");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m12)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m12");
            }
            else if (sender == tbiGaikyoHiyoMonth10)
            {
                // Month boxes have keys of their own, one per row, built the same way as the
                // amount keys.
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth10");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m12)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m12");
            }
            else if (sender == tbiGaikyoHiyoShiire_m12)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m12");
            }
            else if (sender == tbiGaikyoHiyoUriage_m12)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m12");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m06)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m06");
            }
            else if (sender == tbiGaikyoHiyoMonth04)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth04");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m06)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m06");
            }
            else if (sender == tbiGaikyoHiyoShiire_m06)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m06");
            }
            else if (sender == tbiGaikyoHiyoUriage_m06)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m06");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m07)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m07");
            }
            else if (sender == tbiGaikyoHiyoMonth12)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth12");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m07)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m07");
            }
            else if (sender == tbiGaikyoHiyoShiire_m07)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m07");
            }
            else if (sender == tbiGaikyoHiyoUriage_m07)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m07");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m11)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m11");
            }
            else if (sender == tbiGaikyoHiyoMonth06)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth06");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m11)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m11");
            }
            else if (sender == tbiGaikyoHiyoShiire_m11)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m11");
            }
            else if (sender == tbiGaikyoHiyoUriage_m11)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m11");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m01)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m01");
            }
            else if (sender == tbiGaikyoHiyoMonth07)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth07");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m01)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m01");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m09)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m09");
            }
            else if (sender == tbiGaikyoHiyoShiire_m01)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m01");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m09)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m09");
            }
            else if (sender == tbiGaikyoHiyoUriage_m01)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m01");
            }
            else if (sender == tbiGaikyoHiyoShiire_m09)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m09");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m05)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m05");
            }
            else if (sender == tbiGaikyoHiyoMonth11)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth11");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m05)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m05");
            }
            else if (sender == tbiGaikyoHiyoUriage_m09)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m09");
            }
            else if (sender == tbiGaikyoHiyoShiire_m05)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m05");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m08)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m08");
            }
            else if (sender == tbiGaikyoHiyoMonth01)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth01");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m08)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m08");
            }
            else if (sender == tbiGaikyoHiyoUriage_m05)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m05");
            }
            else if (sender == tbiGaikyoHiyoShiire_m08)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m08");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m03)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m03");
            }
            else if (sender == tbiGaikyoHiyoMonth09)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth09");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m03)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m03");
            }
            else if (sender == tbiGaikyoHiyoUriage_m08)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m08");
            }
            else if (sender == tbiGaikyoHiyoShiire_m03)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m03");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_m02)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_m02");
            }
            else if (sender == tbiGaikyoHiyoMonth05)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth05");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_m02)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_m02");
            }
            else if (sender == tbiGaikyoHiyoUriage_m03)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m03");
            }
            else if (sender == tbiGaikyoHiyoShiire_m02)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_m02");
            }
            else if (sender == tbiGaikyoHiyoMonth08)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth08");
            }
            else if (sender == tbiGaikyoHiyoUriage_m02)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_m02");
            }
            else if (sender == tbiGaikyoHiyoMonth03)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth03");
            }
            else if (sender == tbiGaikyoHiyoMonth02)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoMonth02");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m10)
            {
                // 外注費 boxes, one key per month, checked after every other month-row column.
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m10");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m02)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m02");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m04)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m04");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m03)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m03");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m12)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m12");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m08)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m08");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m06)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m06");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m05)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m05");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m07)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m07");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m09)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m09");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m11)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m11");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_m01)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_m01");
            }
            else if (sender == tbiGaikyoHiyoGaicyuhi_zenki)
            {
                // The prior-term boxes are checked last, since they are the last entries in the
                // branch chain.
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGaicyuhi_zenki");
            }
            else if (sender == tbiGaikyoHiyoGensenzei_zenki)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoGensenzei_zenki");
            }
            else if (sender == tbiGaikyoHiyoJinkenhi_zenki)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoJinkenhi_zenki");
            }
            else if (sender == tbiGaikyoHiyoShiire_zenki)
            {
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoShiire_zenki");
            }
            else if (sender == tbiGaikyoHiyoUriage_zenki)
            {
                // Final branch. A sender past this point matches nothing, and the empty string
                // from the start is shown.
                message = AppMessageDef.GetMessage("InFormTokiGaikyo__tbiGaikyoHiyoUriage_zenki");
            }

            // The looked-up text is shown exactly as returned; the memo is read-only, so the user
            // cannot change it.
            tbnsMemo.Text = message;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップする。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes components only on an explicit Dispose (disposing true) and only when the
            // container exists. The child controls belong to the form's Controls collection and
            // are released by the base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in every case, disposing true or false, so the base Form can release its handle
            // and child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, adds them all to the panel and sets their properties while layout
        /// is suspended on the panel and the form, then resumes layout once at the end. Tab order
        /// runs row by row: Month01 has TabIndex 9 and each step to the right adds one, so row n
        /// starts at 9 + 6(n−1). Row 12, for example, spans 75 to 80, and the prior-term row takes
        /// 81 to 85. Each of the 77 input boxes, but not the memo box, sends its Enter event to
        /// InputCtrlFocus_Enter. The form itself is white and borderless, has no control box, icon
        /// or taskbar button, and scrolls automatically.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTokiGaikyo = new Panel();
            this.tbnsMemo = new TextBox();
            this.label35 = new Label();
            this.label1 = new Label();
            this.label31 = new Label();
            this.label30 = new Label();
            this.tbiGaikyoHiyoMonth02 = new TextBox();
            this.label29 = new Label();
            this.tbiGaikyoHiyoMonth03 = new TextBox();
            this.tbiGaikyoHiyoUriage_m02 = new TextBox();
            this.label25 = new Label();
            this.tbiGaikyoHiyoMonth08 = new TextBox();
            this.tbiGaikyoHiyoShiire_m02 = new TextBox();
            this.tbiGaikyoHiyoUriage_m03 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m10 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m10 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m02 = new TextBox();
            this.label24 = new Label();
            this.tbiGaikyoHiyoMonth05 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m10 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m02 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m02 = new TextBox();
            this.tbiGaikyoHiyoShiire_m10 = new TextBox();
            this.tbiGaikyoHiyoShiire_m03 = new TextBox();
            this.tbiGaikyoHiyoUriage_m10 = new TextBox();
            this.tbiGaikyoHiyoUriage_m08 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m04 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m04 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m03 = new TextBox();
            this.label2 = new Label();
            this.label22 = new Label();
            this.tbiGaikyoHiyoMonth09 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m04 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m03 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m03 = new TextBox();
            this.tbiGaikyoHiyoShiire_m04 = new TextBox();
            this.tbiGaikyoHiyoShiire_m08 = new TextBox();
            this.tbiGaikyoHiyoUriage_m04 = new TextBox();
            this.tbiGaikyoHiyoUriage_m05 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_zenki = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m12 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_zenki = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m12 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m08 = new TextBox();
            this.tbiGaikyoHiyoMonth10 = new TextBox();
            this.tbiGaikyoHiyoMonth01 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_zenki = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m12 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m08 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m08 = new TextBox();
            this.tbiGaikyoHiyoShiire_zenki = new TextBox();
            this.tbiGaikyoHiyoShiire_m12 = new TextBox();
            this.tbiGaikyoHiyoShiire_m05 = new TextBox();
            this.tbiGaikyoHiyoUriage_zenki = new TextBox();
            this.tbiGaikyoHiyoUriage_m12 = new TextBox();
            this.tbiGaikyoHiyoUriage_m09 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m06 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m06 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m05 = new TextBox();
            this.tbiGaikyoHiyoMonth04 = new TextBox();
            this.tbiGaikyoHiyoMonth11 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m06 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m05 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m05 = new TextBox();
            this.tbiGaikyoHiyoShiire_m06 = new TextBox();
            this.tbiGaikyoHiyoShiire_m09 = new TextBox();
            this.tbiGaikyoHiyoUriage_m06 = new TextBox();
            this.tbiGaikyoHiyoUriage_m01 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m07 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m07 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m09 = new TextBox();
            this.tbiGaikyoHiyoMonth12 = new TextBox();
            this.tbiGaikyoHiyoShiire_m01 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m07 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m09 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m09 = new TextBox();
            this.tbiGaikyoHiyoShiire_m07 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m01 = new TextBox();
            this.tbiGaikyoHiyoUriage_m07 = new TextBox();
            this.tbiGaikyoHiyoMonth07 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m11 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m11 = new TextBox();
            this.tbiGaikyoHiyoGaicyuhi_m01 = new TextBox();
            this.tbiGaikyoHiyoGensenzei_m01 = new TextBox();
            this.tbiGaikyoHiyoMonth06 = new TextBox();
            this.tbiGaikyoHiyoUriage_m11 = new TextBox();
            this.tbiGaikyoHiyoJinkenhi_m11 = new TextBox();
            this.tbiGaikyoHiyoShiire_m11 = new TextBox();
            this.pnlTokiGaikyo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTokiGaikyo
            // 
            this.pnlTokiGaikyo.Controls.Add(this.tbnsMemo);
            this.pnlTokiGaikyo.Controls.Add(this.label35);
            this.pnlTokiGaikyo.Controls.Add(this.label1);
            this.pnlTokiGaikyo.Controls.Add(this.label31);
            this.pnlTokiGaikyo.Controls.Add(this.label30);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth02);
            this.pnlTokiGaikyo.Controls.Add(this.label29);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth03);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m02);
            this.pnlTokiGaikyo.Controls.Add(this.label25);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth08);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m02);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m03);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m10);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m10);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m02);
            this.pnlTokiGaikyo.Controls.Add(this.label24);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth05);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m10);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m02);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m02);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m10);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m03);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m10);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m08);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m04);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m04);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m03);
            this.pnlTokiGaikyo.Controls.Add(this.label2);
            this.pnlTokiGaikyo.Controls.Add(this.label22);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth09);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m04);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m03);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m03);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m04);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m08);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m04);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m05);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_zenki);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m12);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_zenki);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m12);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m08);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth10);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth01);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_zenki);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m12);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m08);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m08);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_zenki);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m12);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m05);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_zenki);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m12);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m09);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m06);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m06);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m05);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth04);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth11);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m06);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m05);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m05);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m06);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m09);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m06);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m01);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m07);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m07);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m09);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth12);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m01);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m07);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m09);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m09);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m07);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m01);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m07);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth07);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m11);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m11);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGaicyuhi_m01);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoGensenzei_m01);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoMonth06);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoUriage_m11);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoJinkenhi_m11);
            this.pnlTokiGaikyo.Controls.Add(this.tbiGaikyoHiyoShiire_m11);
            this.pnlTokiGaikyo.Location = new Point(0, 0);
            this.pnlTokiGaikyo.Margin = new Padding(3, 4, 3, 4);
            this.pnlTokiGaikyo.Name = "pnlTokiGaikyo";
            this.pnlTokiGaikyo.Size = new Size(600, 550);
            this.pnlTokiGaikyo.TabIndex = 0;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = Color.LightYellow;
            this.tbnsMemo.BorderStyle = BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new Point(27, 436);
            this.tbnsMemo.Margin = new Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new Size(562, 110);
            this.tbnsMemo.TabIndex = 87;
            this.tbnsMemo.TabStop = false;
            // 
            // label35
            // 
            this.label35.BackColor = Color.Blue;
            this.label35.ForeColor = Color.White;
            this.label35.Location = new Point(14, 10);
            this.label35.Name = "label35";
            this.label35.Size = new Size(163, 25);
            this.label35.TabIndex = 1;
            this.label35.Text = "月別売上・人件費等";
            this.label35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(493, 42);
            this.label1.Name = "label1";
            this.label1.Size = new Size(43, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "外注費";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(393, 42);
            this.label31.Name = "label31";
            this.label31.Size = new Size(55, 15);
            this.label31.TabIndex = 7;
            this.label31.Text = "源徴税額";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(555, 21);
            this.label30.Name = "label30";
            this.label30.Size = new Size(43, 15);
            this.label30.TabIndex = 2;
            this.label30.Text = "（円）";
            // 
            // tbiGaikyoHiyoMonth02
            // 
            this.tbiGaikyoHiyoMonth02.Location = new Point(27, 94);
            this.tbiGaikyoHiyoMonth02.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth02.Name = "tbiGaikyoHiyoMonth02";
            this.tbiGaikyoHiyoMonth02.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth02.TabIndex = 15;
            this.tbiGaikyoHiyoMonth02.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth02.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(293, 42);
            this.label29.Name = "label29";
            this.label29.Size = new Size(43, 15);
            this.label29.TabIndex = 6;
            this.label29.Text = "人件費";
            // 
            // tbiGaikyoHiyoMonth03
            // 
            this.tbiGaikyoHiyoMonth03.Location = new Point(27, 121);
            this.tbiGaikyoHiyoMonth03.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth03.Name = "tbiGaikyoHiyoMonth03";
            this.tbiGaikyoHiyoMonth03.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth03.TabIndex = 21;
            this.tbiGaikyoHiyoMonth03.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth03.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m02
            // 
            this.tbiGaikyoHiyoUriage_m02.Location = new Point(94, 94);
            this.tbiGaikyoHiyoUriage_m02.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m02.Name = "tbiGaikyoHiyoUriage_m02";
            this.tbiGaikyoHiyoUriage_m02.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m02.TabIndex = 16;
            this.tbiGaikyoHiyoUriage_m02.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m02.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(192, 42);
            this.label25.Name = "label25";
            this.label25.Size = new Size(31, 15);
            this.label25.TabIndex = 5;
            this.label25.Text = "仕入";
            // 
            // tbiGaikyoHiyoMonth08
            // 
            this.tbiGaikyoHiyoMonth08.Location = new Point(27, 259);
            this.tbiGaikyoHiyoMonth08.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth08.Name = "tbiGaikyoHiyoMonth08";
            this.tbiGaikyoHiyoMonth08.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth08.TabIndex = 51;
            this.tbiGaikyoHiyoMonth08.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth08.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m02
            // 
            this.tbiGaikyoHiyoShiire_m02.Location = new Point(195, 94);
            this.tbiGaikyoHiyoShiire_m02.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m02.Name = "tbiGaikyoHiyoShiire_m02";
            this.tbiGaikyoHiyoShiire_m02.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m02.TabIndex = 17;
            this.tbiGaikyoHiyoShiire_m02.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m02.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m03
            // 
            this.tbiGaikyoHiyoUriage_m03.Location = new Point(94, 121);
            this.tbiGaikyoHiyoUriage_m03.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m03.Name = "tbiGaikyoHiyoUriage_m03";
            this.tbiGaikyoHiyoUriage_m03.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m03.TabIndex = 22;
            this.tbiGaikyoHiyoUriage_m03.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m03.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m10
            // 
            this.tbiGaikyoHiyoGaicyuhi_m10.Location = new Point(496, 314);
            this.tbiGaikyoHiyoGaicyuhi_m10.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m10.Name = "tbiGaikyoHiyoGaicyuhi_m10";
            this.tbiGaikyoHiyoGaicyuhi_m10.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m10.TabIndex = 68;
            this.tbiGaikyoHiyoGaicyuhi_m10.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m10.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m10
            // 
            this.tbiGaikyoHiyoGensenzei_m10.Location = new Point(395, 314);
            this.tbiGaikyoHiyoGensenzei_m10.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m10.Name = "tbiGaikyoHiyoGensenzei_m10";
            this.tbiGaikyoHiyoGensenzei_m10.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m10.TabIndex = 67;
            this.tbiGaikyoHiyoGensenzei_m10.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m10.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m02
            // 
            this.tbiGaikyoHiyoJinkenhi_m02.Location = new Point(295, 94);
            this.tbiGaikyoHiyoJinkenhi_m02.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m02.Name = "tbiGaikyoHiyoJinkenhi_m02";
            this.tbiGaikyoHiyoJinkenhi_m02.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m02.TabIndex = 18;
            this.tbiGaikyoHiyoJinkenhi_m02.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m02.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(94, 42);
            this.label24.Name = "label24";
            this.label24.Size = new Size(31, 15);
            this.label24.TabIndex = 4;
            this.label24.Text = "売上";
            // 
            // tbiGaikyoHiyoMonth05
            // 
            this.tbiGaikyoHiyoMonth05.Location = new Point(27, 176);
            this.tbiGaikyoHiyoMonth05.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth05.Name = "tbiGaikyoHiyoMonth05";
            this.tbiGaikyoHiyoMonth05.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth05.TabIndex = 33;
            this.tbiGaikyoHiyoMonth05.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth05.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m10
            // 
            this.tbiGaikyoHiyoJinkenhi_m10.Location = new Point(295, 314);
            this.tbiGaikyoHiyoJinkenhi_m10.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m10.Name = "tbiGaikyoHiyoJinkenhi_m10";
            this.tbiGaikyoHiyoJinkenhi_m10.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m10.TabIndex = 66;
            this.tbiGaikyoHiyoJinkenhi_m10.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m10.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m02
            // 
            this.tbiGaikyoHiyoGaicyuhi_m02.Location = new Point(496, 94);
            this.tbiGaikyoHiyoGaicyuhi_m02.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m02.Name = "tbiGaikyoHiyoGaicyuhi_m02";
            this.tbiGaikyoHiyoGaicyuhi_m02.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m02.TabIndex = 20;
            this.tbiGaikyoHiyoGaicyuhi_m02.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m02.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m02
            // 
            this.tbiGaikyoHiyoGensenzei_m02.Location = new Point(395, 94);
            this.tbiGaikyoHiyoGensenzei_m02.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m02.Name = "tbiGaikyoHiyoGensenzei_m02";
            this.tbiGaikyoHiyoGensenzei_m02.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m02.TabIndex = 19;
            this.tbiGaikyoHiyoGensenzei_m02.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m02.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m10
            // 
            this.tbiGaikyoHiyoShiire_m10.Location = new Point(195, 314);
            this.tbiGaikyoHiyoShiire_m10.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m10.Name = "tbiGaikyoHiyoShiire_m10";
            this.tbiGaikyoHiyoShiire_m10.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m10.TabIndex = 65;
            this.tbiGaikyoHiyoShiire_m10.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m10.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m03
            // 
            this.tbiGaikyoHiyoShiire_m03.Location = new Point(195, 121);
            this.tbiGaikyoHiyoShiire_m03.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m03.Name = "tbiGaikyoHiyoShiire_m03";
            this.tbiGaikyoHiyoShiire_m03.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m03.TabIndex = 23;
            this.tbiGaikyoHiyoShiire_m03.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m03.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m10
            // 
            this.tbiGaikyoHiyoUriage_m10.Location = new Point(94, 314);
            this.tbiGaikyoHiyoUriage_m10.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m10.Name = "tbiGaikyoHiyoUriage_m10";
            this.tbiGaikyoHiyoUriage_m10.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m10.TabIndex = 64;
            this.tbiGaikyoHiyoUriage_m10.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m10.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m08
            // 
            this.tbiGaikyoHiyoUriage_m08.Location = new Point(94, 259);
            this.tbiGaikyoHiyoUriage_m08.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m08.Name = "tbiGaikyoHiyoUriage_m08";
            this.tbiGaikyoHiyoUriage_m08.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m08.TabIndex = 52;
            this.tbiGaikyoHiyoUriage_m08.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m08.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m04
            // 
            this.tbiGaikyoHiyoGaicyuhi_m04.Location = new Point(496, 149);
            this.tbiGaikyoHiyoGaicyuhi_m04.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m04.Name = "tbiGaikyoHiyoGaicyuhi_m04";
            this.tbiGaikyoHiyoGaicyuhi_m04.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m04.TabIndex = 32;
            this.tbiGaikyoHiyoGaicyuhi_m04.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m04.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m04
            // 
            this.tbiGaikyoHiyoGensenzei_m04.Location = new Point(395, 149);
            this.tbiGaikyoHiyoGensenzei_m04.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m04.Name = "tbiGaikyoHiyoGensenzei_m04";
            this.tbiGaikyoHiyoGensenzei_m04.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m04.TabIndex = 31;
            this.tbiGaikyoHiyoGensenzei_m04.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m04.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m03
            // 
            this.tbiGaikyoHiyoJinkenhi_m03.Location = new Point(295, 121);
            this.tbiGaikyoHiyoJinkenhi_m03.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m03.Name = "tbiGaikyoHiyoJinkenhi_m03";
            this.tbiGaikyoHiyoJinkenhi_m03.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m03.TabIndex = 24;
            this.tbiGaikyoHiyoJinkenhi_m03.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m03.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new Point(25, 410);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 86;
            this.label2.Text = "前期実績";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(24, 42);
            this.label22.Name = "label22";
            this.label22.Size = new Size(19, 15);
            this.label22.TabIndex = 3;
            this.label22.Text = "月";
            // 
            // tbiGaikyoHiyoMonth09
            // 
            this.tbiGaikyoHiyoMonth09.Location = new Point(27, 286);
            this.tbiGaikyoHiyoMonth09.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth09.Name = "tbiGaikyoHiyoMonth09";
            this.tbiGaikyoHiyoMonth09.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth09.TabIndex = 57;
            this.tbiGaikyoHiyoMonth09.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth09.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m04
            // 
            this.tbiGaikyoHiyoJinkenhi_m04.Location = new Point(295, 149);
            this.tbiGaikyoHiyoJinkenhi_m04.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m04.Name = "tbiGaikyoHiyoJinkenhi_m04";
            this.tbiGaikyoHiyoJinkenhi_m04.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m04.TabIndex = 30;
            this.tbiGaikyoHiyoJinkenhi_m04.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m04.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m03
            // 
            this.tbiGaikyoHiyoGaicyuhi_m03.Location = new Point(496, 121);
            this.tbiGaikyoHiyoGaicyuhi_m03.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m03.Name = "tbiGaikyoHiyoGaicyuhi_m03";
            this.tbiGaikyoHiyoGaicyuhi_m03.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m03.TabIndex = 26;
            this.tbiGaikyoHiyoGaicyuhi_m03.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m03.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m03
            // 
            this.tbiGaikyoHiyoGensenzei_m03.Location = new Point(395, 121);
            this.tbiGaikyoHiyoGensenzei_m03.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m03.Name = "tbiGaikyoHiyoGensenzei_m03";
            this.tbiGaikyoHiyoGensenzei_m03.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m03.TabIndex = 25;
            this.tbiGaikyoHiyoGensenzei_m03.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m03.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m04
            // 
            this.tbiGaikyoHiyoShiire_m04.Location = new Point(195, 149);
            this.tbiGaikyoHiyoShiire_m04.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m04.Name = "tbiGaikyoHiyoShiire_m04";
            this.tbiGaikyoHiyoShiire_m04.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m04.TabIndex = 29;
            this.tbiGaikyoHiyoShiire_m04.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m04.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m08
            // 
            this.tbiGaikyoHiyoShiire_m08.Location = new Point(195, 259);
            this.tbiGaikyoHiyoShiire_m08.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m08.Name = "tbiGaikyoHiyoShiire_m08";
            this.tbiGaikyoHiyoShiire_m08.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m08.TabIndex = 53;
            this.tbiGaikyoHiyoShiire_m08.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m08.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m04
            // 
            this.tbiGaikyoHiyoUriage_m04.Location = new Point(94, 149);
            this.tbiGaikyoHiyoUriage_m04.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m04.Name = "tbiGaikyoHiyoUriage_m04";
            this.tbiGaikyoHiyoUriage_m04.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m04.TabIndex = 28;
            this.tbiGaikyoHiyoUriage_m04.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m04.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m05
            // 
            this.tbiGaikyoHiyoUriage_m05.Location = new Point(94, 176);
            this.tbiGaikyoHiyoUriage_m05.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m05.Name = "tbiGaikyoHiyoUriage_m05";
            this.tbiGaikyoHiyoUriage_m05.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m05.TabIndex = 34;
            this.tbiGaikyoHiyoUriage_m05.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m05.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_zenki
            // 
            this.tbiGaikyoHiyoGaicyuhi_zenki.Location = new Point(496, 405);
            this.tbiGaikyoHiyoGaicyuhi_zenki.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_zenki.Name = "tbiGaikyoHiyoGaicyuhi_zenki";
            this.tbiGaikyoHiyoGaicyuhi_zenki.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_zenki.TabIndex = 85;
            this.tbiGaikyoHiyoGaicyuhi_zenki.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m12
            // 
            this.tbiGaikyoHiyoGaicyuhi_m12.Location = new Point(496, 369);
            this.tbiGaikyoHiyoGaicyuhi_m12.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m12.Name = "tbiGaikyoHiyoGaicyuhi_m12";
            this.tbiGaikyoHiyoGaicyuhi_m12.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m12.TabIndex = 80;
            this.tbiGaikyoHiyoGaicyuhi_m12.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m12.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_zenki
            // 
            this.tbiGaikyoHiyoGensenzei_zenki.Location = new Point(395, 405);
            this.tbiGaikyoHiyoGensenzei_zenki.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_zenki.Name = "tbiGaikyoHiyoGensenzei_zenki";
            this.tbiGaikyoHiyoGensenzei_zenki.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_zenki.TabIndex = 84;
            this.tbiGaikyoHiyoGensenzei_zenki.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m12
            // 
            this.tbiGaikyoHiyoGensenzei_m12.Location = new Point(395, 369);
            this.tbiGaikyoHiyoGensenzei_m12.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m12.Name = "tbiGaikyoHiyoGensenzei_m12";
            this.tbiGaikyoHiyoGensenzei_m12.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m12.TabIndex = 79;
            this.tbiGaikyoHiyoGensenzei_m12.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m12.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m08
            // 
            this.tbiGaikyoHiyoJinkenhi_m08.Location = new Point(295, 259);
            this.tbiGaikyoHiyoJinkenhi_m08.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m08.Name = "tbiGaikyoHiyoJinkenhi_m08";
            this.tbiGaikyoHiyoJinkenhi_m08.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m08.TabIndex = 54;
            this.tbiGaikyoHiyoJinkenhi_m08.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m08.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoMonth10
            // 
            this.tbiGaikyoHiyoMonth10.Location = new Point(27, 314);
            this.tbiGaikyoHiyoMonth10.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth10.Name = "tbiGaikyoHiyoMonth10";
            this.tbiGaikyoHiyoMonth10.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth10.TabIndex = 63;
            this.tbiGaikyoHiyoMonth10.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth10.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoMonth01
            // 
            this.tbiGaikyoHiyoMonth01.Location = new Point(27, 66);
            this.tbiGaikyoHiyoMonth01.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth01.Name = "tbiGaikyoHiyoMonth01";
            this.tbiGaikyoHiyoMonth01.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth01.TabIndex = 9;
            this.tbiGaikyoHiyoMonth01.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth01.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_zenki
            // 
            this.tbiGaikyoHiyoJinkenhi_zenki.Location = new Point(295, 405);
            this.tbiGaikyoHiyoJinkenhi_zenki.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_zenki.Name = "tbiGaikyoHiyoJinkenhi_zenki";
            this.tbiGaikyoHiyoJinkenhi_zenki.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_zenki.TabIndex = 83;
            this.tbiGaikyoHiyoJinkenhi_zenki.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m12
            // 
            this.tbiGaikyoHiyoJinkenhi_m12.Location = new Point(295, 369);
            this.tbiGaikyoHiyoJinkenhi_m12.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m12.Name = "tbiGaikyoHiyoJinkenhi_m12";
            this.tbiGaikyoHiyoJinkenhi_m12.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m12.TabIndex = 78;
            this.tbiGaikyoHiyoJinkenhi_m12.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m12.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m08
            // 
            this.tbiGaikyoHiyoGaicyuhi_m08.Location = new Point(496, 259);
            this.tbiGaikyoHiyoGaicyuhi_m08.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m08.Name = "tbiGaikyoHiyoGaicyuhi_m08";
            this.tbiGaikyoHiyoGaicyuhi_m08.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m08.TabIndex = 56;
            this.tbiGaikyoHiyoGaicyuhi_m08.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m08.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m08
            // 
            this.tbiGaikyoHiyoGensenzei_m08.Location = new Point(395, 259);
            this.tbiGaikyoHiyoGensenzei_m08.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m08.Name = "tbiGaikyoHiyoGensenzei_m08";
            this.tbiGaikyoHiyoGensenzei_m08.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m08.TabIndex = 55;
            this.tbiGaikyoHiyoGensenzei_m08.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m08.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_zenki
            // 
            this.tbiGaikyoHiyoShiire_zenki.Location = new Point(195, 405);
            this.tbiGaikyoHiyoShiire_zenki.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_zenki.Name = "tbiGaikyoHiyoShiire_zenki";
            this.tbiGaikyoHiyoShiire_zenki.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_zenki.TabIndex = 82;
            this.tbiGaikyoHiyoShiire_zenki.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m12
            // 
            this.tbiGaikyoHiyoShiire_m12.Location = new Point(195, 369);
            this.tbiGaikyoHiyoShiire_m12.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m12.Name = "tbiGaikyoHiyoShiire_m12";
            this.tbiGaikyoHiyoShiire_m12.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m12.TabIndex = 77;
            this.tbiGaikyoHiyoShiire_m12.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m12.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m05
            // 
            this.tbiGaikyoHiyoShiire_m05.Location = new Point(195, 176);
            this.tbiGaikyoHiyoShiire_m05.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m05.Name = "tbiGaikyoHiyoShiire_m05";
            this.tbiGaikyoHiyoShiire_m05.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m05.TabIndex = 35;
            this.tbiGaikyoHiyoShiire_m05.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m05.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_zenki
            // 
            this.tbiGaikyoHiyoUriage_zenki.Location = new Point(94, 405);
            this.tbiGaikyoHiyoUriage_zenki.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_zenki.Name = "tbiGaikyoHiyoUriage_zenki";
            this.tbiGaikyoHiyoUriage_zenki.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_zenki.TabIndex = 81;
            this.tbiGaikyoHiyoUriage_zenki.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m12
            // 
            this.tbiGaikyoHiyoUriage_m12.Location = new Point(94, 369);
            this.tbiGaikyoHiyoUriage_m12.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m12.Name = "tbiGaikyoHiyoUriage_m12";
            this.tbiGaikyoHiyoUriage_m12.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m12.TabIndex = 76;
            this.tbiGaikyoHiyoUriage_m12.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m12.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m09
            // 
            this.tbiGaikyoHiyoUriage_m09.Location = new Point(94, 286);
            this.tbiGaikyoHiyoUriage_m09.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m09.Name = "tbiGaikyoHiyoUriage_m09";
            this.tbiGaikyoHiyoUriage_m09.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m09.TabIndex = 58;
            this.tbiGaikyoHiyoUriage_m09.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m09.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m06
            // 
            this.tbiGaikyoHiyoGaicyuhi_m06.Location = new Point(496, 204);
            this.tbiGaikyoHiyoGaicyuhi_m06.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m06.Name = "tbiGaikyoHiyoGaicyuhi_m06";
            this.tbiGaikyoHiyoGaicyuhi_m06.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m06.TabIndex = 44;
            this.tbiGaikyoHiyoGaicyuhi_m06.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m06.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m06
            // 
            this.tbiGaikyoHiyoGensenzei_m06.Location = new Point(395, 204);
            this.tbiGaikyoHiyoGensenzei_m06.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m06.Name = "tbiGaikyoHiyoGensenzei_m06";
            this.tbiGaikyoHiyoGensenzei_m06.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m06.TabIndex = 43;
            this.tbiGaikyoHiyoGensenzei_m06.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m06.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m05
            // 
            this.tbiGaikyoHiyoJinkenhi_m05.Location = new Point(295, 176);
            this.tbiGaikyoHiyoJinkenhi_m05.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m05.Name = "tbiGaikyoHiyoJinkenhi_m05";
            this.tbiGaikyoHiyoJinkenhi_m05.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m05.TabIndex = 36;
            this.tbiGaikyoHiyoJinkenhi_m05.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m05.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoMonth04
            // 
            this.tbiGaikyoHiyoMonth04.Location = new Point(27, 149);
            this.tbiGaikyoHiyoMonth04.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth04.Name = "tbiGaikyoHiyoMonth04";
            this.tbiGaikyoHiyoMonth04.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth04.TabIndex = 27;
            this.tbiGaikyoHiyoMonth04.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth04.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoMonth11
            // 
            this.tbiGaikyoHiyoMonth11.Location = new Point(27, 341);
            this.tbiGaikyoHiyoMonth11.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth11.Name = "tbiGaikyoHiyoMonth11";
            this.tbiGaikyoHiyoMonth11.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth11.TabIndex = 69;
            this.tbiGaikyoHiyoMonth11.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth11.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m06
            // 
            this.tbiGaikyoHiyoJinkenhi_m06.Location = new Point(295, 204);
            this.tbiGaikyoHiyoJinkenhi_m06.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m06.Name = "tbiGaikyoHiyoJinkenhi_m06";
            this.tbiGaikyoHiyoJinkenhi_m06.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m06.TabIndex = 42;
            this.tbiGaikyoHiyoJinkenhi_m06.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m06.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m05
            // 
            this.tbiGaikyoHiyoGaicyuhi_m05.Location = new Point(496, 176);
            this.tbiGaikyoHiyoGaicyuhi_m05.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m05.Name = "tbiGaikyoHiyoGaicyuhi_m05";
            this.tbiGaikyoHiyoGaicyuhi_m05.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m05.TabIndex = 38;
            this.tbiGaikyoHiyoGaicyuhi_m05.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m05.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m05
            // 
            this.tbiGaikyoHiyoGensenzei_m05.Location = new Point(395, 176);
            this.tbiGaikyoHiyoGensenzei_m05.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m05.Name = "tbiGaikyoHiyoGensenzei_m05";
            this.tbiGaikyoHiyoGensenzei_m05.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m05.TabIndex = 37;
            this.tbiGaikyoHiyoGensenzei_m05.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m05.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m06
            // 
            this.tbiGaikyoHiyoShiire_m06.Location = new Point(195, 204);
            this.tbiGaikyoHiyoShiire_m06.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m06.Name = "tbiGaikyoHiyoShiire_m06";
            this.tbiGaikyoHiyoShiire_m06.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m06.TabIndex = 41;
            this.tbiGaikyoHiyoShiire_m06.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m06.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m09
            // 
            this.tbiGaikyoHiyoShiire_m09.Location = new Point(195, 286);
            this.tbiGaikyoHiyoShiire_m09.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m09.Name = "tbiGaikyoHiyoShiire_m09";
            this.tbiGaikyoHiyoShiire_m09.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m09.TabIndex = 59;
            this.tbiGaikyoHiyoShiire_m09.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m09.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m06
            // 
            this.tbiGaikyoHiyoUriage_m06.Location = new Point(94, 204);
            this.tbiGaikyoHiyoUriage_m06.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m06.Name = "tbiGaikyoHiyoUriage_m06";
            this.tbiGaikyoHiyoUriage_m06.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m06.TabIndex = 40;
            this.tbiGaikyoHiyoUriage_m06.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m06.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m01
            // 
            this.tbiGaikyoHiyoUriage_m01.Location = new Point(94, 66);
            this.tbiGaikyoHiyoUriage_m01.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m01.Name = "tbiGaikyoHiyoUriage_m01";
            this.tbiGaikyoHiyoUriage_m01.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m01.TabIndex = 10;
            this.tbiGaikyoHiyoUriage_m01.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m01.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m07
            // 
            this.tbiGaikyoHiyoGaicyuhi_m07.Location = new Point(496, 231);
            this.tbiGaikyoHiyoGaicyuhi_m07.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m07.Name = "tbiGaikyoHiyoGaicyuhi_m07";
            this.tbiGaikyoHiyoGaicyuhi_m07.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m07.TabIndex = 50;
            this.tbiGaikyoHiyoGaicyuhi_m07.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m07.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m07
            // 
            this.tbiGaikyoHiyoGensenzei_m07.Location = new Point(395, 231);
            this.tbiGaikyoHiyoGensenzei_m07.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m07.Name = "tbiGaikyoHiyoGensenzei_m07";
            this.tbiGaikyoHiyoGensenzei_m07.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m07.TabIndex = 49;
            this.tbiGaikyoHiyoGensenzei_m07.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m07.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m09
            // 
            this.tbiGaikyoHiyoJinkenhi_m09.Location = new Point(295, 286);
            this.tbiGaikyoHiyoJinkenhi_m09.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m09.Name = "tbiGaikyoHiyoJinkenhi_m09";
            this.tbiGaikyoHiyoJinkenhi_m09.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m09.TabIndex = 60;
            this.tbiGaikyoHiyoJinkenhi_m09.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m09.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoMonth12
            // 
            this.tbiGaikyoHiyoMonth12.Location = new Point(27, 369);
            this.tbiGaikyoHiyoMonth12.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth12.Name = "tbiGaikyoHiyoMonth12";
            this.tbiGaikyoHiyoMonth12.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth12.TabIndex = 75;
            this.tbiGaikyoHiyoMonth12.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth12.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m01
            // 
            this.tbiGaikyoHiyoShiire_m01.Location = new Point(195, 66);
            this.tbiGaikyoHiyoShiire_m01.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m01.Name = "tbiGaikyoHiyoShiire_m01";
            this.tbiGaikyoHiyoShiire_m01.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m01.TabIndex = 11;
            this.tbiGaikyoHiyoShiire_m01.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m01.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m07
            // 
            this.tbiGaikyoHiyoJinkenhi_m07.Location = new Point(295, 231);
            this.tbiGaikyoHiyoJinkenhi_m07.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m07.Name = "tbiGaikyoHiyoJinkenhi_m07";
            this.tbiGaikyoHiyoJinkenhi_m07.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m07.TabIndex = 48;
            this.tbiGaikyoHiyoJinkenhi_m07.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m07.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m09
            // 
            this.tbiGaikyoHiyoGaicyuhi_m09.Location = new Point(496, 286);
            this.tbiGaikyoHiyoGaicyuhi_m09.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m09.Name = "tbiGaikyoHiyoGaicyuhi_m09";
            this.tbiGaikyoHiyoGaicyuhi_m09.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m09.TabIndex = 62;
            this.tbiGaikyoHiyoGaicyuhi_m09.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m09.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m09
            // 
            this.tbiGaikyoHiyoGensenzei_m09.Location = new Point(395, 286);
            this.tbiGaikyoHiyoGensenzei_m09.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m09.Name = "tbiGaikyoHiyoGensenzei_m09";
            this.tbiGaikyoHiyoGensenzei_m09.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m09.TabIndex = 61;
            this.tbiGaikyoHiyoGensenzei_m09.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m09.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m07
            // 
            this.tbiGaikyoHiyoShiire_m07.Location = new Point(195, 231);
            this.tbiGaikyoHiyoShiire_m07.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m07.Name = "tbiGaikyoHiyoShiire_m07";
            this.tbiGaikyoHiyoShiire_m07.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m07.TabIndex = 47;
            this.tbiGaikyoHiyoShiire_m07.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m07.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m01
            // 
            this.tbiGaikyoHiyoJinkenhi_m01.Location = new Point(295, 66);
            this.tbiGaikyoHiyoJinkenhi_m01.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m01.Name = "tbiGaikyoHiyoJinkenhi_m01";
            this.tbiGaikyoHiyoJinkenhi_m01.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m01.TabIndex = 12;
            this.tbiGaikyoHiyoJinkenhi_m01.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m01.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m07
            // 
            this.tbiGaikyoHiyoUriage_m07.Location = new Point(94, 231);
            this.tbiGaikyoHiyoUriage_m07.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m07.Name = "tbiGaikyoHiyoUriage_m07";
            this.tbiGaikyoHiyoUriage_m07.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m07.TabIndex = 46;
            this.tbiGaikyoHiyoUriage_m07.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m07.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoMonth07
            // 
            this.tbiGaikyoHiyoMonth07.Location = new Point(27, 231);
            this.tbiGaikyoHiyoMonth07.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth07.Name = "tbiGaikyoHiyoMonth07";
            this.tbiGaikyoHiyoMonth07.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth07.TabIndex = 45;
            this.tbiGaikyoHiyoMonth07.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth07.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m11
            // 
            this.tbiGaikyoHiyoGaicyuhi_m11.Location = new Point(496, 341);
            this.tbiGaikyoHiyoGaicyuhi_m11.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m11.Name = "tbiGaikyoHiyoGaicyuhi_m11";
            this.tbiGaikyoHiyoGaicyuhi_m11.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m11.TabIndex = 74;
            this.tbiGaikyoHiyoGaicyuhi_m11.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m11.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m11
            // 
            this.tbiGaikyoHiyoGensenzei_m11.Location = new Point(395, 341);
            this.tbiGaikyoHiyoGensenzei_m11.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m11.Name = "tbiGaikyoHiyoGensenzei_m11";
            this.tbiGaikyoHiyoGensenzei_m11.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m11.TabIndex = 73;
            this.tbiGaikyoHiyoGensenzei_m11.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m11.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGaicyuhi_m01
            // 
            this.tbiGaikyoHiyoGaicyuhi_m01.Location = new Point(496, 66);
            this.tbiGaikyoHiyoGaicyuhi_m01.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGaicyuhi_m01.Name = "tbiGaikyoHiyoGaicyuhi_m01";
            this.tbiGaikyoHiyoGaicyuhi_m01.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGaicyuhi_m01.TabIndex = 14;
            this.tbiGaikyoHiyoGaicyuhi_m01.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGaicyuhi_m01.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoGensenzei_m01
            // 
            this.tbiGaikyoHiyoGensenzei_m01.Location = new Point(395, 66);
            this.tbiGaikyoHiyoGensenzei_m01.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoGensenzei_m01.Name = "tbiGaikyoHiyoGensenzei_m01";
            this.tbiGaikyoHiyoGensenzei_m01.Size = new Size(93, 23);
            this.tbiGaikyoHiyoGensenzei_m01.TabIndex = 13;
            this.tbiGaikyoHiyoGensenzei_m01.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoGensenzei_m01.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoMonth06
            // 
            this.tbiGaikyoHiyoMonth06.Location = new Point(27, 204);
            this.tbiGaikyoHiyoMonth06.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoMonth06.Name = "tbiGaikyoHiyoMonth06";
            this.tbiGaikyoHiyoMonth06.Size = new Size(60, 23);
            this.tbiGaikyoHiyoMonth06.TabIndex = 39;
            this.tbiGaikyoHiyoMonth06.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoMonth06.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoUriage_m11
            // 
            this.tbiGaikyoHiyoUriage_m11.Location = new Point(94, 341);
            this.tbiGaikyoHiyoUriage_m11.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoUriage_m11.Name = "tbiGaikyoHiyoUriage_m11";
            this.tbiGaikyoHiyoUriage_m11.Size = new Size(93, 23);
            this.tbiGaikyoHiyoUriage_m11.TabIndex = 70;
            this.tbiGaikyoHiyoUriage_m11.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoUriage_m11.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoJinkenhi_m11
            // 
            this.tbiGaikyoHiyoJinkenhi_m11.Location = new Point(295, 341);
            this.tbiGaikyoHiyoJinkenhi_m11.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoJinkenhi_m11.Name = "tbiGaikyoHiyoJinkenhi_m11";
            this.tbiGaikyoHiyoJinkenhi_m11.Size = new Size(93, 23);
            this.tbiGaikyoHiyoJinkenhi_m11.TabIndex = 72;
            this.tbiGaikyoHiyoJinkenhi_m11.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoJinkenhi_m11.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoHiyoShiire_m11
            // 
            this.tbiGaikyoHiyoShiire_m11.Location = new Point(195, 341);
            this.tbiGaikyoHiyoShiire_m11.Margin = new Padding(3, 4, 3, 4);
            this.tbiGaikyoHiyoShiire_m11.Name = "tbiGaikyoHiyoShiire_m11";
            this.tbiGaikyoHiyoShiire_m11.Size = new Size(93, 23);
            this.tbiGaikyoHiyoShiire_m11.TabIndex = 71;
            this.tbiGaikyoHiyoShiire_m11.TextAlign = HorizontalAlignment.Right;
            this.tbiGaikyoHiyoShiire_m11.Enter += new EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormTokiGaikyo
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(600, 550);
            this.ControlBox = false;
            this.Controls.Add(this.pnlTokiGaikyo);
            this.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "InFormTokiGaikyo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormJigyoGaikyo";
            this.pnlTokiGaikyo.ResumeLayout(false);
            this.pnlTokiGaikyo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
