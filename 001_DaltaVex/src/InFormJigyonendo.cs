/*
 * Edits one set of business-year dates on a borderless form: year, month and day text boxes plus
 * an era drop-down for the current period start and end, the previous period start and end, the
 * settlement date and the filing date. On Load, initForm replaces the era lists with
 * Def.Gengo2moji_list. setData then pushes an IFD_Jigyonendo record into the controls, and getData
 * reads them back, using CtrlFunc helpers to convert between numbers and text. Eras travel as list
 * positions, so both directions rely on the same item order. Every input shares one Enter handler
 * that shows a help message for that input in the read-only memo box.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex {
    /// <summary>
    /// フォーム：事業年度情報入力のクラス
    /// </summary>
    public partial class InFormJigyonendo : Form {
        /// <summary>
        /// Builds the controls and wires InputCtrlFocus_Enter to each input and Load to
        /// InFormJigyonendo_Load. The era drop-downs hold the designer's three items until Load
        /// replaces them.
        /// </summary>
        public InFormJigyonendo() {
            InitializeComponent();
        }

        /// <summary>
        /// フォーム：事業年度情報入力の初期化
        /// </summary>
        public void initForm() {

            //コンボボックスからすべてクリアしておく
            {
                // Clearing first keeps the designer's items, or an earlier call, from doubling the
                // lists, so initForm can run more than once. Clearing also drops each current
                // selection to index -1, so any era set by setData before this point is lost; call
                // setData only after Load.
                cmbNendoInfo_Gengo_st.Items.Clear();
                cmbNendoInfo_Gengo_ed.Items.Clear();
                cmbNendoInfo_Gengo_st_old.Items.Clear();
                cmbNendoInfo_Gengo_ed_old.Items.Clear();
                cmbNendoInfo_KessanDateGengo.Items.Clear();
                cmbZeimusyoDateGengo.Items.Clear();
            }

            //和暦用モジ
            foreach (string c in Def.Gengo2moji_list ) {
                // All six drop-downs get the same items in the same order, so an index means the
                // same era in every one of them. getData and setData carry that index, not the
                // text. Reordering Def.Gengo2moji_list changes the meaning of indexes held in
                // IFD_Jigyonendo data.
                cmbNendoInfo_Gengo_st.Items.Add(c);
                cmbNendoInfo_Gengo_ed.Items.Add(c);
                cmbNendoInfo_Gengo_st_old.Items.Add(c);
                cmbNendoInfo_Gengo_ed_old.Items.Add(c);
                cmbNendoInfo_KessanDateGengo.Items.Add(c);
                cmbZeimusyoDateGengo.Items.Add(c);
            }

        }

        /// <summary>
        /// データをクラスにセットする。
        /// </summary>
        public void getData(ref IFD_Jigyonendo data) {

            // The record comes by ref so the writes reach the caller's variable even if
            // IFD_Jigyonendo is a value type. Each text box is converted by
            // CtrlFunc.getTbValueForSheet. The fields are independent, so the order of these
            // assignments does not matter.
            data.iNendoInfo_D_ed_old = CtrlFunc.getTbValueForSheet(tbiNendoInfo_D_ed_old);  // 事業年度情報_昨終了（日）
            data.iNendoInfo_D_ed = CtrlFunc.getTbValueForSheet(tbiNendoInfo_D_ed);          // 事業年度情報_終了（日）
            data.iNendoInfo_D_st_old = CtrlFunc.getTbValueForSheet(tbiNendoInfo_D_st_old);  // 事業年度情報_昨開始（日）
            data.iNendoInfo_M_ed_old = CtrlFunc.getTbValueForSheet(tbiNendoInfo_M_ed_old);  // 事業年度情報_昨終了（月）
            data.iNendoInfo_D_st = CtrlFunc.getTbValueForSheet(tbiNendoInfo_D_st);          // 事業年度情報_開始（日）
            data.iNendoInfo_M_ed = CtrlFunc.getTbValueForSheet(tbiNendoInfo_M_ed);          // 事業年度情報_終了（月）
            data.iNendoInfo_Y_ed_old = CtrlFunc.getTbValueForSheet(tbiNendoInfo_Y_ed_old);  // 事業年度情報_昨終了（年）
            data.iNendoInfo_M_st_old = CtrlFunc.getTbValueForSheet(tbiNendoInfo_M_st_old);  // 事業年度情報_昨開始（月）
            data.iNendoInfo_Y_ed = CtrlFunc.getTbValueForSheet(tbiNendoInfo_Y_ed);          // 事業年度情報_終了（年）
            data.iNendoInfo_Y_st_old = CtrlFunc.getTbValueForSheet(tbiNendoInfo_Y_st_old);  // 事業年度情報_昨開始（年）
            data.iNendoInfo_M_st = CtrlFunc.getTbValueForSheet(tbiNendoInfo_M_st);          // 事業年度情報_開始（月）
            data.iNendoInfo_Y_st = CtrlFunc.getTbValueForSheet(tbiNendoInfo_Y_st);          // 事業年度情報_開始（年）
            data.iZeimusyoDateD = CtrlFunc.getTbValueForSheet(tbiZeimusyoDateD);            // 事業年度情報_税務所提出日（日）
            data.iZeimusyoDateM = CtrlFunc.getTbValueForSheet(tbiZeimusyoDateM);            // 事業年度情報_税務所提出日（月）
            data.iZeimusyoDateY = CtrlFunc.getTbValueForSheet(tbiZeimusyoDateY);            // 事業年度情報_税務所提出日（年）
            data.iNendoInfo_KessanDateD = CtrlFunc.getTbValueForSheet(tbiNendoInfo_KessanDateD); // 事業年度情報_確定日（日）
            data.iNendoInfo_KessanDateY = CtrlFunc.getTbValueForSheet(tbiNendoInfo_KessanDateY); // 事業年度情報_確定日（年）
            data.iNendoInfo_KessanDateM = CtrlFunc.getTbValueForSheet(tbiNendoInfo_KessanDateM); // 事業年度情報_確定日（月）

            // The drop-downs use DropDownList style, so the user can only pick listed items.
            // SelectedIndex is the item's position, or -1 when nothing is selected, and that -1 is
            // stored as is.
            data.iZeimusyoDateGengo = cmbZeimusyoDateGengo.SelectedIndex;       // 事業年度情報_税務所提出日_元号
            data.iNendoInfo_KessanDateGengo = cmbNendoInfo_KessanDateGengo.SelectedIndex;   // 事業年度情報_確定日_元号
            data.iNendoInfo_Gengo_ed_old = cmbNendoInfo_Gengo_ed_old.SelectedIndex;         // 事業年度情報_昨終了_元号
            data.iNendoInfo_Gengo_st_old = cmbNendoInfo_Gengo_st_old.SelectedIndex;         // 事業年度情報_昨開始_元号
            data.iNendoInfo_Gengo_ed = cmbNendoInfo_Gengo_ed.SelectedIndex;                 // 事業年度情報_終了_元号
            data.iNendoInfo_Gengo_st = cmbNendoInfo_Gengo_st.SelectedIndex;                 // 事業年度情報_開始_元号

        }

        /// <summary>
        /// クラスからデータを入力する。
        /// </summary>
        public void setData( IFD_Jigyonendo data ) {
            
            // Mirror of getData: each numeric field is turned into text by CtrlFunc.getValuString
            // and shown in its box, overwriting the designer's default of "0".
            tbiNendoInfo_D_ed_old.Text = CtrlFunc.getValuString(data.iNendoInfo_D_ed_old);  // 事業年度情報_昨終了（日）
            tbiNendoInfo_D_ed.Text = CtrlFunc.getValuString(data.iNendoInfo_D_ed);          // 事業年度情報_終了（日）
            tbiNendoInfo_D_st_old.Text = CtrlFunc.getValuString(data.iNendoInfo_D_st_old);  // 事業年度情報_昨開始（日）
            tbiNendoInfo_M_ed_old.Text = CtrlFunc.getValuString(data.iNendoInfo_M_ed_old);  // 事業年度情報_昨終了（月）
            tbiNendoInfo_D_st.Text = CtrlFunc.getValuString(data.iNendoInfo_D_st);          // 事業年度情報_開始（日）
            tbiNendoInfo_M_ed.Text = CtrlFunc.getValuString(data.iNendoInfo_M_ed);          // 事業年度情報_終了（月）
            tbiNendoInfo_Y_ed_old.Text = CtrlFunc.getValuString(data.iNendoInfo_Y_ed_old);  // 事業年度情報_昨終了（年）
            tbiNendoInfo_M_st_old.Text = CtrlFunc.getValuString(data.iNendoInfo_M_st_old);  // 事業年度情報_昨開始（月）
            tbiNendoInfo_Y_ed.Text = CtrlFunc.getValuString(data.iNendoInfo_Y_ed);          // 事業年度情報_終了（年）
            tbiNendoInfo_Y_st_old.Text = CtrlFunc.getValuString(data.iNendoInfo_Y_st_old);  // 事業年度情報_昨開始（年）
            tbiNendoInfo_M_st.Text = CtrlFunc.getValuString(data.iNendoInfo_M_st);          // 事業年度情報_開始（月）
            tbiNendoInfo_Y_st.Text = CtrlFunc.getValuString(data.iNendoInfo_Y_st);          // 事業年度情報_開始（年）
            tbiZeimusyoDateD.Text = CtrlFunc.getValuString(data.iZeimusyoDateD);            // 事業年度情報_税務所提出日（日）
            tbiZeimusyoDateM.Text = CtrlFunc.getValuString(data.iZeimusyoDateM);            // 事業年度情報_税務所提出日（月）
            tbiZeimusyoDateY.Text = CtrlFunc.getValuString(data.iZeimusyoDateY);            // 事業年度情報_税務所提出日（年）
            tbiNendoInfo_KessanDateD.Text = CtrlFunc.getValuString(data.iNendoInfo_KessanDateD); // 事業年度情報_確定日（日）
            tbiNendoInfo_KessanDateY.Text = CtrlFunc.getValuString(data.iNendoInfo_KessanDateY); // 事業年度情報_確定日（年）
            tbiNendoInfo_KessanDateM.Text = CtrlFunc.getValuString(data.iNendoInfo_KessanDateM); // 事業年度情報_確定日（月）

            // Each stored value must be -1 or a valid position in the list filled by initForm. Any
            // other value makes the ComboBox throw ArgumentOutOfRangeException, and the drop-downs
            // after it are left unset. For example, if Def.Gengo2moji_list has three entries, 0 to
            // 2 select an item and -1 clears the selection.
            cmbZeimusyoDateGengo.SelectedIndex = data.iZeimusyoDateGengo;        // 事業年度情報_税務所提出日_元号
            cmbNendoInfo_KessanDateGengo.SelectedIndex = data.iNendoInfo_KessanDateGengo;   // 事業年度情報_確定日_元号
            cmbNendoInfo_Gengo_ed_old.SelectedIndex = data.iNendoInfo_Gengo_ed_old;         // 事業年度情報_昨終了_元号
            cmbNendoInfo_Gengo_st_old.SelectedIndex = data.iNendoInfo_Gengo_st_old;         // 事業年度情報_昨開始_元号
            cmbNendoInfo_Gengo_ed.SelectedIndex = data.iNendoInfo_Gengo_ed;                 // 事業年度情報_終了_元号
            cmbNendoInfo_Gengo_st.SelectedIndex = data.iNendoInfo_Gengo_st;                 // 事業年度情報_開始_元号

        }

        /// <summary>
        /// 入力チェック（別窓）にメッセージを表示させる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputCtrlFocus_Enter(object sender, EventArgs e) {
            // Starts empty so that a sender matching no branch below clears the memo box instead
            // of leaving the previous input's message.
            String sMessage = "";

            // Each branch builds a lookup key from the form name, two underscores and the
            // control's field name, for example "InFormJigyonendo__tbiNendoInfo_D_st". Because
            // nameof follows the field name, renaming a control changes its key, and the
            // AppMessageDef entry must be renamed with it. Controls are matched by reference, and
            // each of the 24 inputs wired in the designer has its own branch.
            if (sender == tbiNendoInfo_D_ed_old) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_D_ed_old));
            } else if (sender == tbiNendoInfo_D_ed) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_D_ed));
            } else if (sender == tbiNendoInfo_D_st_old) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_D_st_old));
            } else if (sender == tbiNendoInfo_M_ed_old) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_M_ed_old));
            } else if (sender == tbiNendoInfo_D_st) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_D_st));
            } else if (sender == tbiNendoInfo_M_ed) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_M_ed));
            } else if (sender == tbiNendoInfo_Y_ed_old) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_Y_ed_old));
            } else if (sender == tbiNendoInfo_M_st_old) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_M_st_old));
            } else if (sender == tbiNendoInfo_Y_ed) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_Y_ed));
            } else if (sender == tbiNendoInfo_Y_st_old) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_Y_st_old));
            } else if (sender == tbiNendoInfo_M_st) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_M_st));
            } else if (sender == tbiNendoInfo_Y_st) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_Y_st));
            } else if (sender == tbiZeimusyoDateD) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiZeimusyoDateD));
            } else if (sender == tbiZeimusyoDateM) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiZeimusyoDateM));
            } else if (sender == tbiZeimusyoDateY) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiZeimusyoDateY));
            } else if (sender == tbiNendoInfo_KessanDateD) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_KessanDateD));
            } else if (sender == tbiNendoInfo_KessanDateY) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_KessanDateY));
            } else if (sender == tbiNendoInfo_KessanDateM) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(tbiNendoInfo_KessanDateM));
            } else if (sender == cmbZeimusyoDateGengo) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(cmbZeimusyoDateGengo));
            } else if (sender == cmbNendoInfo_KessanDateGengo) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(cmbNendoInfo_KessanDateGengo));
            } else if (sender == cmbNendoInfo_Gengo_ed_old) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(cmbNendoInfo_Gengo_ed_old));
            } else if (sender == cmbNendoInfo_Gengo_st_old) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(cmbNendoInfo_Gengo_st_old));
            } else if (sender == cmbNendoInfo_Gengo_ed) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(cmbNendoInfo_Gengo_ed));
            } else if (sender == cmbNendoInfo_Gengo_st) {
                sMessage = AppMessageDef.GetMessage("InFormJigyonendo__" + nameof(cmbNendoInfo_Gengo_st));
            }

            // The memo box is read-only and out of the tab order, so it acts as a help panel whose
            // text changes whenever focus moves to another input.
            tbnsMemo.Text = sMessage;
        }

        /// <summary>
        /// フォーム：事業年度情報入力が初期化中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InFormJigyonendo_Load(object sender, EventArgs e) {
            // Runs when the form is first shown, after the constructor, so the era lists are
            // rebuilt before the user can open them. Values pushed by setData before this moment
            // lose their era selections.
            initForm();
        }
    }
}
