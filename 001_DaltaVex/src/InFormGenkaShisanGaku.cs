/*
 * A Windows Forms window that holds a grid of fifteen entry rows, suffixed _c01 through _c15,
 * along with column header labels, a memo box, a scrolling panel and a button. The constructor
 * calls InitializeComponent and then setMainForm, so the Form1 reference is stored only after the
 * controls are set up. initForm rebuilds the item lists of the thirty combo boxes, two per row,
 * from Def.Gengo2moji_list, so every row offers the same choices in the same order. The methods
 * here share two kinds of state: the controls and the stored mainform reference.
 */
using System.Windows.Forms;

namespace DaltaVex {
  public partial class InFormGenkaShisanGaku : Form {
    /// <summary>
    /// Holds the Form1 passed to the constructor or to a later setMainForm call; the most recent
    /// call wins.
    /// </summary>
    private Form1 mainform;
    private Panel pnlGenkaShisanc;
    private Label lblGenkaGaku;
    /// <summary>
    /// The row 01 tbsShisanSyurui box is declared apart from its siblings, which sit at the bottom
    /// of this block. Field declaration order has no effect on behaviour. Only the _cNN suffix ties
    /// a control to its row.
    /// </summary>
    private TextBox tbsShisanSyurui_c01;
    private Label lblShisanSyurui;
    /// <summary>
    /// Row labels; the digits in each name match the _cNN suffix of the controls in that row, so
    /// lblShisan05 heads the row whose text boxes end in _c05. The unnumbered lblShisan… labels
    /// around them name columns rather than rows.
    /// </summary>
    private Label lblShisan05;
    private Label lblShisan04;
    private Label lblShisan02;
    private Label lblShisan03;
    private Label lblShisan01;
    private Label lblShisanZenzan;
    private Label lblShisanKagaku;
    private Label lblShisanSyutokunen;
    private Label lblShisanTiayonen;
    private Label lblShisanSaimoku;
    private Label lblShiyonen;
    private Label lblShisanKozo;
    /// <summary>
    /// Rows 01 to 05 are declared column by column in the order 05, 04, 02, 03, 01, while most
    /// later rows are declared row by row. To find every control of one row, search for its suffix
    /// rather than reading the block in order.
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
    /// Panels for the first five rows; the panels for rows 06 to 15 are declared next to their own
    /// row's controls.
    /// </summary>
    private Panel pnlShisan_c05;
    private Panel pnlShisan_c03;
    private Panel pnlShisan_c04;
    private Panel pnlShisan_c02;
    private Panel pnlShisan_c01;
    /// <summary>
    /// In each row, the Syutoku date is split into D, M and Y text boxes, while Shiyo has only M
    /// and Y boxes. No row has a Shiyo D box. Each of these groups also has its own Gengo combo
    /// box, declared further down.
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
    private TextBox tbiShisanShiyoM_c05;
    private TextBox tbiShisanShiyoM_c03;
    private TextBox tbiShisanShiyoM_c04;
    private TextBox tbiShisanShiyoM_c02;
    private TextBox tbiShisanShiyoM_c01;
    /// <summary>
    /// One memo text box for the whole form rather than one per row.
    /// </summary>
    private TextBox tbnsMemo;
    private Panel pnlScroll;
    /// <summary>
    /// From here, rows 15, 10, 11, 06, 07, 13, 08, 14 and 09 are declared one row at a time: panel,
    /// label, then the row's text boxes in a fixed column order. Row 12 comes later, beside the
    /// combo boxes.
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
    private Button btnShowCalcGenkaGakuDlg;
    /// <summary>
    /// The ZanzonGaku boxes for every row except 12 are declared together here; row 12's box sits
    /// with the rest of row 12 below.
    /// </summary>
    private TextBox tbiShisanZanzonGaku_c15;
    private TextBox tbiShisanZanzonGaku_c10;
    private TextBox tbiShisanZanzonGaku_c05;
    private TextBox tbiShisanZanzonGaku_c11;
    private TextBox tbiShisanZanzonGaku_c06;
    private TextBox tbiShisanZanzonGaku_c07;
    private TextBox tbiShisanZanzonGaku_c13;
    private TextBox tbiShisanZanzonGaku_c01;
    private TextBox tbiShisanZanzonGaku_c08;
    private TextBox tbiShisanZanzonGaku_c14;
    private TextBox tbiShisanZanzonGaku_c02;
    private TextBox tbiShisanZanzonGaku_c09;
    private TextBox tbiShisanZanzonGaku_c03;
    private TextBox tbiShisanZanzonGaku_c04;
    /// <summary>
    /// Header label for the Zanzon column, declared apart from the other column header labels near
    /// the top.
    /// </summary>
    private Label lblShisanZanzon;
    /// <summary>
    /// Combo boxes for row 01. initForm fills these and the other 28 from Def.Gengo2moji_list. A
    /// combo box added for a new row must be added to both the clearing block and the loop in
    /// initForm, or initForm will not fill it.
    /// </summary>
    private ComboBox cmbShisanShiyoGengo_c01;
    private ComboBox cmbShisanSyutokuGengo_c01;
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
    private TextBox tbiShisanZanzonGaku_c12;
    private TextBox tbiShisanRuikeiGaku_c12;
    private ComboBox cmbShisanShiyoGengo_c15;
    private ComboBox cmbShisanSyutokuGengo_c15;
    private ComboBox cmbShisanShiyoGengo_c10;
    private ComboBox cmbShisanSyutokuGengo_c10;
    private ComboBox cmbShisanShiyoGengo_c05;
    private ComboBox cmbShisanSyutokuGengo_c05;
    private ComboBox cmbShisanShiyoGengo_c11;
    private ComboBox cmbShisanSyutokuGengo_c11;
    private ComboBox cmbShisanShiyoGengo_c12;
    private ComboBox cmbShisanSyutokuGengo_c12;
    private ComboBox cmbShisanShiyoGengo_c06;
    private ComboBox cmbShisanSyutokuGengo_c06;
    private ComboBox cmbShisanShiyoGengo_c07;
    private ComboBox cmbShisanSyutokuGengo_c07;
    private ComboBox cmbShisanShiyoGengo_c13;
    private ComboBox cmbShisanSyutokuGengo_c13;
    private ComboBox cmbShisanShiyoGengo_c08;
    private ComboBox cmbShisanSyutokuGengo_c08;
    private ComboBox cmbShisanShiyoGengo_c14;
    private ComboBox cmbShisanSyutokuGengo_c14;
    private ComboBox cmbShisanShiyoGengo_c02;
    private ComboBox cmbShisanSyutokuGengo_c02;
    private ComboBox cmbShisanShiyoGengo_c09;
    private ComboBox cmbShisanSyutokuGengo_c09;
    private ComboBox cmbShisanShiyoGengo_c03;
    private ComboBox cmbShisanSyutokuGengo_c03;
    private ComboBox cmbShisanShiyoGengo_c04;
    private ComboBox cmbShisanSyutokuGengo_c04;

    /// <summary>
    /// The argument is stored as given, since setMainForm does not check it, so a null f leaves
    /// mainform null.
    /// </summary>
    public InFormGenkaShisanGaku(Form1 f) {
      // Must run before anything touches the control fields. initForm dereferences thirty combo
      // boxes and would throw a NullReferenceException if they had not been created yet.
      InitializeComponent();
      // initForm is not called here, so the combo boxes keep whatever items they already have
      // until a caller runs it.
      setMainForm(f);
    }

    // 初期化
    public void initForm() {
      // Clearing first makes initForm repeatable. Calling it twice leaves each combo box with one
      // copy of the list instead of two.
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

      // One pass over the list feeds all 30 boxes, so each box receives the entries in list order.
      // With a two-entry list, for example, index 0 means the same entry in row 01 as in row 15.
      // If the list is empty, every combo box ends with no items. If it is null, foreach throws
      // after the boxes have already been cleared.
      foreach (string s in Def.Gengo2moji_list) {
        cmbShisanSyutokuGengo_c01.Items.Add(s);
        cmbShisanShiyoGengo_c01.Items.Add(s);
        cmbShisanSyutokuGengo_c02.Items.Add(s);
        cmbShisanShiyoGengo_c02.Items.Add(s);
        cmbShisanSyutokuGengo_c03.Items.Add(s);
        cmbShisanShiyoGengo_c03.Items.Add(s);
        cmbShisanSyutokuGengo_c04.Items.Add(s);
        cmbShisanShiyoGengo_c04.Items.Add(s);
        cmbShisanSyutokuGengo_c05.Items.Add(s);
        cmbShisanShiyoGengo_c05.Items.Add(s);
        cmbShisanSyutokuGengo_c06.Items.Add(s);
        cmbShisanShiyoGengo_c06.Items.Add(s);
        cmbShisanSyutokuGengo_c07.Items.Add(s);
        cmbShisanShiyoGengo_c07.Items.Add(s);
        cmbShisanSyutokuGengo_c08.Items.Add(s);
        cmbShisanShiyoGengo_c08.Items.Add(s);
        cmbShisanSyutokuGengo_c09.Items.Add(s);
        cmbShisanShiyoGengo_c09.Items.Add(s);
        cmbShisanSyutokuGengo_c10.Items.Add(s);
        cmbShisanShiyoGengo_c10.Items.Add(s);
        cmbShisanSyutokuGengo_c11.Items.Add(s);
        cmbShisanShiyoGengo_c11.Items.Add(s);
        cmbShisanSyutokuGengo_c12.Items.Add(s);
        cmbShisanShiyoGengo_c12.Items.Add(s);
        cmbShisanSyutokuGengo_c13.Items.Add(s);
        cmbShisanShiyoGengo_c13.Items.Add(s);
        cmbShisanSyutokuGengo_c14.Items.Add(s);
        cmbShisanShiyoGengo_c14.Items.Add(s);
        cmbShisanSyutokuGengo_c15.Items.Add(s);
        cmbShisanShiyoGengo_c15.Items.Add(s);
      }
    }

    /// <summary>
    /// Replaces the stored Form1 reference. Because the method is public, a caller can rebind this
    /// window to a different Form1 after construction, and later readers of mainform will see only
    /// the newest one.
    /// </summary>
    public void setMainForm(Form1 f) {
      // Form1 を格納しておく
      mainform = f;
    }
  }
}
