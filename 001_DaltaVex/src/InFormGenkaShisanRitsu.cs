/*
 * Defines a Windows Forms window whose fields hold a grid of fifteen numbered rows, suffixes c01
 * through c15, where each row has its own panel, label, text boxes and two combo boxes. The
 * constructor runs InitializeComponent and then stores the Form1 passed in, so the reference is
 * set as soon as construction ends. initForm is called separately after construction. It empties
 * and refills all thirty combo boxes from Def.Gengo2moji_list, so every row offers the same
 * choices in the same order. Apart from the controls, the only state kept is the mainform
 * reference, which setMainForm can replace at any time.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormGenkaShisanRitsu : Form
    {
        /// <summary>
        /// Reference to a Form1. It is set by the constructor through setMainForm and can be
        /// replaced later by calling setMainForm again; it holds null only if null was passed in.
        /// </summary>
        private Form1 mainform;

        /// <summary>
        /// Typed as IContainer. Nothing in this code assigns it, so it stays null unless something
        /// else sets it.
        /// </summary>
        private IContainer components;
        private Panel pnlGenkaShisanRitsu;
        private Label lblKosaihigaku;
        /// <summary>
        /// The c01 Syurui box is declared here among the header labels instead of with the other
        /// Syurui boxes below. Field order in C# has no effect on layout or behavior; that comes
        /// from how the controls are created and added.
        /// </summary>
        private TextBox tbsShisanSyurui_c01;
        /// <summary>
        /// Column header labels, one per column shared by all rows, as opposed to the numbered
        /// lblShisanNN labels that each mark a single row.
        /// </summary>
        private Label lblShisanSyurui;
        /// <summary>
        /// Row labels for rows 01 to 05, declared out of numeric order. Rows 06 to 15 declare their
        /// label next to their own panel further down.
        /// </summary>
        private Label lblShisan05;
        private Label lblShisan04;
        private Label lblShisan02;
        private Label lblShisan03;
        private Label lblShisan01;
        private Label lblShisanZenzan;
        private Label lblShisanKagaku;
        private Label lblShisanSyutokunen;
        private Label lblShisanTaiyonen;
        private Label lblShisanSaimoku;
        private Label lblShiyonen;
        private Label lblShisanKozo;
        /// <summary>
        /// From here on, each column is declared as a set of five text boxes for rows 01 to 05,
        /// with the cNN suffix tying a box to its row. Rows 06 to 15 are declared row by row
        /// instead, so finding every control of one column means searching both layouts.
        /// </summary>
        private TextBox tbiShisanRuikeiGaku_c05;
        private TextBox tbiShisanRuikeiGaku_c04;
        private TextBox tbiShisanRuikeiGaku_c02;
        private TextBox tbiShisanRuikeiGaku_c03;
        private TextBox tbiShisanRuikeiGaku_c01;
        private TextBox tbiShisanTaiyonen_c05;
        private TextBox tbiShisanTaiyonen_c04;
        private TextBox tbiShisanTaiyonen_c02;
        private TextBox tbiShisanTaiyonen_c03;
        private TextBox tbiShisanTaiyonen_c01;
        private TextBox tbiShisanSyutokuY_c05;
        private TextBox tbiShisanSyutokuY_c04;
        private TextBox tbiShisanSyutokuY_c02;
        private TextBox tbiShisanSyutokuY_c03;
        private TextBox tbiShisanSyutokuY_c01;
        private TextBox tbsShisanKozo_c05;
        private TextBox tbsShisanKozo_c04;
        private TextBox tbsShisanKozo_c02;
        private TextBox tbsShisanKozo_c03;
        private TextBox tbsShisanKozo_c01;
        private TextBox tbiShisanKagaku_c05;
        private TextBox tbiShisanKagaku_c04;
        private TextBox tbiShisanKagaku_c02;
        private TextBox tbiShisanKagaku_c03;
        private TextBox tbiShisanKagaku_c01;
        private TextBox tbiShisanShiyoY_c05;
        private TextBox tbiShisanShiyoY_c04;
        private TextBox tbiShisanShiyoY_c02;
        private TextBox tbiShisanShiyoY_c03;
        private TextBox tbiShisanShiyoY_c01;
        private TextBox tbsShisanSaimoku_c05;
        private TextBox tbsShisanSaimoku_c04;
        private TextBox tbsShisanSaimoku_c02;
        private TextBox tbsShisanSaimoku_c03;
        private TextBox tbsShisanSaimoku_c01;
        private TextBox tbsShisanSyurui_c05;
        private TextBox tbsShisanSyurui_c04;
        private TextBox tbsShisanSyurui_c02;
        private TextBox tbsShisanSyurui_c03;
        /// <summary>
        /// Panels named for rows 01 to 05. Each shares its row suffix with that row's text boxes,
        /// label and combo boxes.
        /// </summary>
        private Panel pnlShisan_c05;
        private Panel pnlShisan_c03;
        private Panel pnlShisan_c04;
        private Panel pnlShisan_c02;
        private Panel pnlShisan_c01;
        /// <summary>
        /// Day and month boxes that share the Syutoku stem with tbiShisanSyutokuY_cNN and
        /// cmbShisanSyutokuGengo_cNN. Keep all four in step when renaming controls or adding rows.
        /// </summary>
        private TextBox tbiShisanSyutokuD_c01;
        private TextBox tbiShisanSyutokuM_c01;
        private TextBox tbiShisanSyutokuD_c05;
        private TextBox tbiShisanSyutokuM_c05;
        private TextBox tbiShisanSyutokuD_c03;
        private TextBox tbiShisanSyutokuM_c03;
        private TextBox tbiShisanSyutokuD_c04;
        private TextBox tbiShisanSyutokuM_c04;
        private TextBox tbiShisanSyutokuD_c02;
        private TextBox tbiShisanSyutokuM_c02;
        /// <summary>
        /// Month boxes that share the Shiyo stem with tbiShisanShiyoY_cNN and
        /// cmbShisanShiyoGengo_cNN. Unlike Syutoku, no Shiyo day box is declared for any row.
        /// </summary>
        private TextBox tbiShisanShiyoM_c05;
        private TextBox tbiShisanShiyoM_c03;
        private TextBox tbiShisanShiyoM_c04;
        private TextBox tbiShisanShiyoM_c02;
        private TextBox tbiShisanShiyoM_c01;
        /// <summary>
        /// A single memo box for the whole form, not tied to any row. Its tbns prefix differs from
        /// the tbs and tbi prefixes the row boxes use.
        /// </summary>
        private TextBox tbnsMemo;
        /// <summary>
        /// Panel named for scrolling, declared between the memo box and the row blocks.
        /// </summary>
        private Panel pnlScroll;
        /// <summary>
        /// Rows 06 to 15 are each declared as one block, in the order 15, 10, 06, 11, 12, 07, 08,
        /// 13, 09, 14. Each block holds a panel, its label, then eleven text boxes. The Zanzon,
        /// ZenTaiyonen and ZenShiyonen boxes and both combo boxes for these rows are declared
        /// further down, together with those of rows 01 to 05.
        /// </summary>
        private Panel pnlShisan_c15;
        private Label lblShisan15;
        private TextBox tbsShisanSyurui_c15;
        private TextBox tbsShisanSaimoku_c15;
        private TextBox tbiShisanShiyoM_c15;
        private TextBox tbiShisanShiyoY_c15;
        private TextBox tbiShisanKagaku_c15;
        private TextBox tbsShisanKozo_c15;
        private TextBox tbiShisanSyutokuD_c15;
        private TextBox tbiShisanSyutokuM_c15;
        private TextBox tbiShisanSyutokuY_c15;
        private TextBox tbiShisanTaiyonen_c15;
        private TextBox tbiShisanRuikeiGaku_c15;
        private Panel pnlShisan_c10;
        private Label lblShisan10;
        private TextBox tbsShisanSyurui_c10;
        private TextBox tbsShisanSaimoku_c10;
        private TextBox tbiShisanShiyoM_c10;
        private TextBox tbiShisanShiyoY_c10;
        private TextBox tbiShisanKagaku_c10;
        private TextBox tbsShisanKozo_c10;
        private TextBox tbiShisanSyutokuD_c10;
        private TextBox tbiShisanSyutokuM_c10;
        private TextBox tbiShisanSyutokuY_c10;
        private TextBox tbiShisanTaiyonen_c10;
        private TextBox tbiShisanRuikeiGaku_c10;
        private Panel pnlShisan_c06;
        private Label lblShisan06;
        private TextBox tbsShisanSyurui_c06;
        private TextBox tbsShisanSaimoku_c06;
        private TextBox tbiShisanShiyoM_c06;
        private TextBox tbiShisanShiyoY_c06;
        private TextBox tbiShisanKagaku_c06;
        private TextBox tbsShisanKozo_c06;
        private TextBox tbiShisanSyutokuD_c06;
        private TextBox tbiShisanSyutokuM_c06;
        private TextBox tbiShisanSyutokuY_c06;
        private TextBox tbiShisanTaiyonen_c06;
        private TextBox tbiShisanRuikeiGaku_c06;
        private Panel pnlShisan_c11;
        private Label lblShisan11;
        private TextBox tbsShisanSyurui_c11;
        private TextBox tbsShisanSaimoku_c11;
        private TextBox tbiShisanShiyoM_c11;
        private TextBox tbiShisanShiyoY_c11;
        private TextBox tbiShisanKagaku_c11;
        private TextBox tbsShisanKozo_c11;
        private TextBox tbiShisanSyutokuD_c11;
        private TextBox tbiShisanSyutokuM_c11;
        private TextBox tbiShisanSyutokuY_c11;
        private TextBox tbiShisanTaiyonen_c11;
        private TextBox tbiShisanRuikeiGaku_c11;
        private Panel pnlShisan_c12;
        private Label lblShisan12;
        private TextBox tbsShisanSyurui_c12;
        private TextBox tbsShisanSaimoku_c12;
        private TextBox tbiShisanShiyoM_c12;
        private TextBox tbiShisanShiyoY_c12;
        private TextBox tbiShisanKagaku_c12;
        private TextBox tbsShisanKozo_c12;
        private TextBox tbiShisanSyutokuD_c12;
        private TextBox tbiShisanSyutokuM_c12;
        private TextBox tbiShisanSyutokuY_c12;
        private TextBox tbiShisanTaiyonen_c12;
        private TextBox tbiShisanRuikeiGaku_c12;
        private Panel pnlShisan_c07;
        private Label lblShisan07;
        private TextBox tbsShisanSyurui_c07;
        private TextBox tbsShisanSaimoku_c07;
        private TextBox tbiShisanShiyoM_c07;
        private TextBox tbiShisanShiyoY_c07;
        private TextBox tbiShisanKagaku_c07;
        private TextBox tbsShisanKozo_c07;
        private TextBox tbiShisanSyutokuD_c07;
        private TextBox tbiShisanSyutokuM_c07;
        private TextBox tbiShisanSyutokuY_c07;
        private TextBox tbiShisanTaiyonen_c07;
        private TextBox tbiShisanRuikeiGaku_c07;
        private Panel pnlShisan_c08;
        private Label lblShisan08;
        private TextBox tbsShisanSyurui_c08;
        private TextBox tbsShisanSaimoku_c08;
        private TextBox tbiShisanShiyoM_c08;
        private TextBox tbiShisanShiyoY_c08;
        private TextBox tbiShisanKagaku_c08;
        private TextBox tbsShisanKozo_c08;
        private TextBox tbiShisanSyutokuD_c08;
        private TextBox tbiShisanSyutokuM_c08;
        private TextBox tbiShisanSyutokuY_c08;
        private TextBox tbiShisanTaiyonen_c08;
        private TextBox tbiShisanRuikeiGaku_c08;
        private Panel pnlShisan_c13;
        private Label lblShisan13;
        private TextBox tbsShisanSyurui_c13;
        private TextBox tbsShisanSaimoku_c13;
        private TextBox tbiShisanShiyoM_c13;
        private TextBox tbiShisanShiyoY_c13;
        private TextBox tbiShisanKagaku_c13;
        private TextBox tbsShisanKozo_c13;
        private TextBox tbiShisanSyutokuD_c13;
        private TextBox tbiShisanSyutokuM_c13;
        private TextBox tbiShisanSyutokuY_c13;
        private TextBox tbiShisanTaiyonen_c13;
        private TextBox tbiShisanRuikeiGaku_c13;
        private Panel pnlShisan_c09;
        private Label lblShisan09;
        private TextBox tbsShisanSyurui_c09;
        private TextBox tbsShisanSaimoku_c09;
        private TextBox tbiShisanShiyoM_c09;
        private TextBox tbiShisanShiyoY_c09;
        private TextBox tbiShisanKagaku_c09;
        private TextBox tbsShisanKozo_c09;
        private TextBox tbiShisanSyutokuD_c09;
        private TextBox tbiShisanSyutokuM_c09;
        private TextBox tbiShisanSyutokuY_c09;
        private TextBox tbiShisanTaiyonen_c09;
        private TextBox tbiShisanRuikeiGaku_c09;
        private Panel pnlShisan_c14;
        private Label lblShisan14;
        private TextBox tbsShisanSyurui_c14;
        private TextBox tbsShisanSaimoku_c14;
        private TextBox tbiShisanShiyoM_c14;
        private TextBox tbiShisanShiyoY_c14;
        private TextBox tbiShisanKagaku_c14;
        private TextBox tbsShisanKozo_c14;
        private TextBox tbiShisanSyutokuD_c14;
        private TextBox tbiShisanSyutokuM_c14;
        private TextBox tbiShisanSyutokuY_c14;
        private TextBox tbiShisanTaiyonen_c14;
        private TextBox tbiShisanRuikeiGaku_c14;
        /// <summary>
        /// The only Button field. It belongs to the form as a whole, not to any row.
        /// </summary>
        private Button btnShowCalcGenkaGakuDlg;
        /// <summary>
        /// Zanzon boxes for all fifteen rows: c01 first, then the rest in no numeric order.
        /// lblShisanZanzon, the header for this column, is declared among them.
        /// </summary>
        private TextBox tbiShisanZanzonGaku_c01;
        private Label lblShisanZanzon;
        private TextBox tbiShisanZanzonGaku_c15;
        private TextBox tbiShisanZanzonGaku_c10;
        private TextBox tbiShisanZanzonGaku_c05;
        private TextBox tbiShisanZanzonGaku_c06;
        private TextBox tbiShisanZanzonGaku_c11;
        private TextBox tbiShisanZanzonGaku_c12;
        private TextBox tbiShisanZanzonGaku_c07;
        private TextBox tbiShisanZanzonGaku_c08;
        private TextBox tbiShisanZanzonGaku_c13;
        private TextBox tbiShisanZanzonGaku_c02;
        private TextBox tbiShisanZanzonGaku_c09;
        private TextBox tbiShisanZanzonGaku_c03;
        private TextBox tbiShisanZanzonGaku_c14;
        private TextBox tbiShisanZanzonGaku_c04;
        /// <summary>
        /// Two combo boxes per row, Syutoku and Shiyo, thirty in all and declared in mixed order.
        /// initForm is the only code here that fills them, so until it runs their lists hold
        /// whatever construction left in them.
        /// </summary>
        private ComboBox cmbShisanSyutokuGengo_c01;
        private ComboBox cmbShisanShiyoGengo_c01;
        private ComboBox cmbShisanShiyoGengo_c05;
        private ComboBox cmbShisanSyutokuGengo_c05;
        private ComboBox cmbShisanShiyoGengo_c06;
        private ComboBox cmbShisanSyutokuGengo_c06;
        private ComboBox cmbShisanShiyoGengo_c07;
        private ComboBox cmbShisanSyutokuGengo_c07;
        private ComboBox cmbShisanShiyoGengo_c02;
        private ComboBox cmbShisanSyutokuGengo_c02;
        private ComboBox cmbShisanShiyoGengo_c03;
        private ComboBox cmbShisanSyutokuGengo_c03;
        private ComboBox cmbShisanShiyoGengo_c04;
        private ComboBox cmbShisanSyutokuGengo_c04;
        private ComboBox cmbShisanShiyoGengo_c15;
        private ComboBox cmbShisanSyutokuGengo_c15;
        private ComboBox cmbShisanShiyoGengo_c10;
        private ComboBox cmbShisanSyutokuGengo_c10;
        private ComboBox cmbShisanShiyoGengo_c11;
        private ComboBox cmbShisanSyutokuGengo_c11;
        private ComboBox cmbShisanShiyoGengo_c12;
        private ComboBox cmbShisanSyutokuGengo_c12;
        private ComboBox cmbShisanShiyoGengo_c08;
        private ComboBox cmbShisanSyutokuGengo_c08;
        private ComboBox cmbShisanShiyoGengo_c13;
        private ComboBox cmbShisanSyutokuGengo_c13;
        private ComboBox cmbShisanShiyoGengo_c09;
        private ComboBox cmbShisanSyutokuGengo_c09;
        private ComboBox cmbShisanShiyoGengo_c14;
        private ComboBox cmbShisanSyutokuGengo_c14;
        /// <summary>
        /// ZenTaiyonen boxes for all fifteen rows, followed by the header label for their column.
        /// </summary>
        private TextBox tbiShisanZenTaiyonen_c15;
        private TextBox tbiShisanZenTaiyonen_c10;
        private TextBox tbiShisanZenTaiyonen_c05;
        private TextBox tbiShisanZenTaiyonen_c06;
        private TextBox tbiShisanZenTaiyonen_c11;
        private TextBox tbiShisanZenTaiyonen_c12;
        private TextBox tbiShisanZenTaiyonen_c07;
        private TextBox tbiShisanZenTaiyonen_c01;
        private TextBox tbiShisanZenTaiyonen_c08;
        private TextBox tbiShisanZenTaiyonen_c13;
        private TextBox tbiShisanZenTaiyonen_c02;
        private TextBox tbiShisanZenTaiyonen_c09;
        private TextBox tbiShisanZenTaiyonen_c03;
        private TextBox tbiShisanZenTaiyonen_c14;
        private TextBox tbiShisanZenTaiyonen_c04;
        private Label lblShisanZenTaiyonen;
        /// <summary>
        /// ZenShiyonen boxes for all fifteen rows, followed by their header label. With these,
        /// every row has fifteen text boxes in total: Syurui, Saimoku, ShiyoM, ShiyoY, Kagaku,
        /// Kozo, SyutokuD, SyutokuM, SyutokuY, Taiyonen, RuikeiGaku, Zanzon, ZenTaiyonen and
        /// ZenShiyonen, plus the c01 Syurui box above.
        /// </summary>
        private TextBox tbiShisanZenShiyonen_c15;
        private TextBox tbiShisanZenShiyonen_c10;
        private TextBox tbiShisanZenShiyonen_c05;
        private TextBox tbiShisanZenShiyonen_c06;
        private TextBox tbiShisanZenShiyonen_c11;
        private TextBox tbiShisanZenShiyonen_c12;
        private TextBox tbiShisanZenShiyonen_c07;
        private TextBox tbiShisanZenShiyonen_c01;
        private TextBox tbiShisanZenShiyonen_c08;
        private TextBox tbiShisanZenShiyonen_c13;
        private TextBox tbiShisanZenShiyonen_c02;
        private TextBox tbiShisanZenShiyonen_c09;
        private TextBox tbiShisanZenShiyonen_c03;
        private TextBox tbiShisanZenShiyonen_c14;
        private TextBox tbiShisanZenShiyonen_c04;
        private Label lblShisanZenShiyonen;

        /// <summary>
        /// Takes the Form1 to remember. It does not call initForm, so the combo boxes stay unfilled
        /// until the caller invokes initForm on the built form.
        /// </summary>
        public InFormGenkaShisanRitsu(Form1 f)
        {
            // Control fields start as null, the default for reference-type fields. initForm
            // dereferences every combo box, so this call has to come before any call to initForm,
            // or the first Items access throws NullReferenceException.
            InitializeComponent();
            // Stores f in mainform through the same method callers use later. A null f is stored
            // as it is, with no check.
            setMainForm(f);
        }
        /// <summary>
        /// Safe to repeat only in the sense of producing the same lists: each call clears every
        /// list before adding. With a three-entry Def.Gengo2moji_list, each combo box ends with
        /// exactly three entries after a second call, not six.
        /// </summary>
        public void initForm()
        {
            // Clearing all thirty lists first is what keeps repeated calls from appending
            // duplicates. All clears finish before any box is filled.
            cmbShisanSyutokuGengo_c01.Items.Clear();
            cmbShisanShiyoGengo_c01.Items.Clear();

            cmbShisanSyutokuGengo_c02.Items.Clear();
            cmbShisanShiyoGengo_c02.Items.Clear();
            cmbShisanSyutokuGengo_c03.Items.Clear();
            cmbShisanShiyoGengo_c03.Items.Clear();
            cmbShisanSyutokuGengo_c04.Items.Clear();
            cmbShisanShiyoGengo_c04.Items.Clear();
            cmbShisanSyutokuGengo_c05.Items.Clear();
            cmbShisanShiyoGengo_c05.Items.Clear();
            cmbShisanSyutokuGengo_c06.Items.Clear();
            cmbShisanShiyoGengo_c06.Items.Clear();
            cmbShisanSyutokuGengo_c07.Items.Clear();
            cmbShisanShiyoGengo_c07.Items.Clear();
            cmbShisanSyutokuGengo_c08.Items.Clear();
            cmbShisanShiyoGengo_c08.Items.Clear();
            cmbShisanSyutokuGengo_c09.Items.Clear();
            cmbShisanShiyoGengo_c09.Items.Clear();
            cmbShisanSyutokuGengo_c10.Items.Clear();
            cmbShisanShiyoGengo_c10.Items.Clear();
            cmbShisanSyutokuGengo_c11.Items.Clear();
            cmbShisanShiyoGengo_c11.Items.Clear();
            cmbShisanSyutokuGengo_c12.Items.Clear();
            cmbShisanShiyoGengo_c12.Items.Clear();
            cmbShisanSyutokuGengo_c13.Items.Clear();
            cmbShisanShiyoGengo_c13.Items.Clear();
            cmbShisanSyutokuGengo_c14.Items.Clear();
            cmbShisanShiyoGengo_c14.Items.Clear();
            cmbShisanSyutokuGengo_c15.Items.Clear();
            cmbShisanShiyoGengo_c15.Items.Clear();

            // One pass over the list feeds all thirty boxes, so each box receives the entries in
            // the list's enumeration order. An empty list leaves every box with no entries. A null
            // list makes foreach throw after all boxes have already been cleared, leaving them
            // empty.
            foreach (string str in Def.Gengo2moji_list)
            {
                // Duplicate strings in the list are added as separate entries, because
                // ComboBox.Items does not merge equal items. With a list holding the same string
                // twice, each box shows it twice.
                cmbShisanSyutokuGengo_c01.Items.Add(str);
                cmbShisanShiyoGengo_c01.Items.Add(str);

                // Rows 02 to 15 repeat the same two Add calls. A new row's combo boxes must be
                // added here and to the clear block above, or they would keep stale entries or
                // stay empty.
                cmbShisanSyutokuGengo_c02.Items.Add(str);
                cmbShisanShiyoGengo_c02.Items.Add(str);
                cmbShisanSyutokuGengo_c03.Items.Add(str);
                cmbShisanShiyoGengo_c03.Items.Add(str);
                cmbShisanSyutokuGengo_c04.Items.Add(str);
                cmbShisanShiyoGengo_c04.Items.Add(str);
                cmbShisanSyutokuGengo_c05.Items.Add(str);
                cmbShisanShiyoGengo_c05.Items.Add(str);
                cmbShisanSyutokuGengo_c06.Items.Add(str);
                cmbShisanShiyoGengo_c06.Items.Add(str);
                cmbShisanSyutokuGengo_c07.Items.Add(str);
                cmbShisanShiyoGengo_c07.Items.Add(str);
                cmbShisanSyutokuGengo_c08.Items.Add(str);
                cmbShisanShiyoGengo_c08.Items.Add(str);
                cmbShisanSyutokuGengo_c09.Items.Add(str);
                cmbShisanShiyoGengo_c09.Items.Add(str);
                cmbShisanSyutokuGengo_c10.Items.Add(str);
                cmbShisanShiyoGengo_c10.Items.Add(str);
                cmbShisanSyutokuGengo_c11.Items.Add(str);
                cmbShisanShiyoGengo_c11.Items.Add(str);
                cmbShisanSyutokuGengo_c12.Items.Add(str);
                cmbShisanShiyoGengo_c12.Items.Add(str);
                cmbShisanSyutokuGengo_c13.Items.Add(str);
                cmbShisanShiyoGengo_c13.Items.Add(str);
                cmbShisanSyutokuGengo_c14.Items.Add(str);
                cmbShisanShiyoGengo_c14.Items.Add(str);
                cmbShisanSyutokuGengo_c15.Items.Add(str);
                cmbShisanShiyoGengo_c15.Items.Add(str);
            }
        }
        /// <summary>
        /// Replaces the stored Form1 reference. The constructor calls it, and it can be called
        /// again afterwards to point this form at a different Form1.
        /// </summary>
        public void setMainForm(Form1 f)
        {
            mainform = f;
        }
    }
}
