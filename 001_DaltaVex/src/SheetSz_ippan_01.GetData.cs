/*
 * Copies what the user typed on this form into the SD_SSz_ippan_01 object the caller hands in, one
 * control to one field, inside a single method that reads the form and writes nothing back to it.
 * Fields whose names start with i are filled by passing the control itself to
 * CtrlFunc.getTbValueForSheet and storing its result. Fields whose names start with str take the
 * control's Text as it stands. The form's controls are the only state involved, and each call
 * overwrites every field it names with the current screen contents.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_ippan_01 : Form
    {
        //----------------------------------------------
        //
        // 画面に入力されたデータを「PDF変換用一時クラス」に転載する
        //
        //----------------------------------------------
        public void getData(ref SD_SSz_ippan_01 data)
        {
            // The data parameter is passed by ref, so every assignment below lands in the caller's
            // own variable even if SD_SSz_ippan_01 is a value type; with a plain by-value struct
            // these writes would be lost on return. If it is a class and the caller passes null,
            // this first statement throws NullReferenceException before anything is written.
            // Nothing is rolled back on failure: if a later statement throws, the fields set
            // before it keep their new values and the rest keep their old ones.
            data.iSSz_ippan_01_ZeimusyoDateY    = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_ZeimusyoDateY);
            // Like the line above, the month part reaches the field only through
            // CtrlFunc.getTbValueForSheet. This method does no range check of its own, so whatever
            // the helper returns for an out-of-range or blank entry is stored as is. Any
            // validation has to happen before getData is called, or inside the helper.
            data.iSSz_ippan_01_ZeimusyoDateM    = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_ZeimusyoDateM);
            // The three Zeimusyo date parts are read separately and never combined or
            // cross-checked here. An entry such as month 2 with day 30 therefore reaches the data
            // object unchanged. Anything that turns the three parts into one date has to work on
            // these fields after getData returns.
            data.iSSz_ippan_01_ZeimusyoDateD    = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_ZeimusyoDateD);
            // String fields skip the helper and take Text directly. For example, a box holding "
            // 12 " is stored as " 12 " with both spaces, because nothing is trimmed or converted
            // in this method. Strings are immutable, so later edits on the screen do not alter
            // what was stored; a fresh getData call is needed to pick them up.
            data.strSSz_ippan_01_Zeimusyomei    =                             tbsSSz_ippan_01_Zeimusyomei.Text;

            // The DateS and DateE fields come in sets marked by the _01 and _02 suffixes, and each
            // field is paired with the control of exactly the same name. If a date control is
            // added or renamed, the matching assignment must be added or changed here, or that
            // entry never reaches the data object.
            data.iSSz_ippan_01_DateS_D_01       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_D_01);
            // Reading these controls is only valid on the thread that created the form, as Windows
            // Forms requires. getData must therefore be called from that UI thread, or marshalled
            // onto it with Invoke, rather than from a worker thread.
            data.iSSz_ippan_01_DateE_D_01       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_D_01);
            // D, M and Y statements appear in mixed order. No assignment in this method reads a
            // field written earlier in it, so the order of these lines has no bearing on the
            // values the data object ends with.
            data.iSSz_ippan_01_DateS_M_01       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_M_01);
            data.iSSz_ippan_01_DateE_M_01       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_M_01);

            // This second set repeats the DateS/DateE pattern with its own suffixes, each line
            // mapping one control to the field of the same name. The compiler cannot catch a
            // swapped suffix, because each line only needs the helper's result to fit the field. A
            // mismatch would quietly put one date part into another field.
            data.iSSz_ippan_01_DateS_D_02       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_D_02);
            data.iSSz_ippan_01_DateS_Y_01       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_Y_01);
            data.iSSz_ippan_01_DateS_M_02       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_M_02);
            data.iSSz_ippan_01_DateE_D_02       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_D_02);
            data.iSSz_ippan_01_DateE_Y_01       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_Y_01);
            data.iSSz_ippan_01_DateE_M_02       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_M_02);

            // These two Y fields stand apart from the group above, which uses Y_01 alongside D_02
            // and M_02. Suffix numbers of different parts therefore do not line up across groups.
            // Match each field to its control by full name, not by suffix position.
            data.iSSz_ippan_01_DateS_Y_02       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_Y_02);
            data.iSSz_ippan_01_DateE_Y_02       = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_Y_02);

            // From here the str fields make up the bulk of the method. Each one copies the
            // control's Text into the field with no conversion, so the data object holds exactly
            // the characters on screen at the moment of the call, blank boxes included.
            data.strSSz_ippan_01_TypeSinkokusyo =                             tbsSSz_ippan_01_TypeSinkokusyo.Text                                       ;
            // The three HonsyaTel parts are stored as separate strings and listed in the order 03,
            // 02, 01. Nothing here joins them or checks their digits, so a number split wrongly
            // across the boxes reaches the data object split the same way.
            data.strSSz_ippan_01_HonsyaTel03    =                             tbsSSz_ippan_01_HonsyaTel03   .Text                                       ;
            data.strSSz_ippan_01_HonsyaTel02    =                             tbsSSz_ippan_01_HonsyaTel02   .Text                                       ;
            data.strSSz_ippan_01_HonsyaTel01    =                             tbsSSz_ippan_01_HonsyaTel01   .Text                                       ;
            // Each ruby field is read from its own control, independently of the name next to it.
            // No line compares the pair, so filling one and leaving the other blank is passed
            // through exactly as typed.
            data.strSSz_ippan_01_Hojinmei_ruby  =                             tbsSSz_ippan_01_Hojinmei_ruby .Text                                       ;
            data.strSSz_ippan_01_HonsyaAddress  =                             tbsSSz_ippan_01_HonsyaAddress .Text                                       ;
            // Hojinmei and HonsyaAddress are stored as whole strings. Whatever the box holds, long
            // text or line breaks included, goes through unchanged. Any width or line limits of
            // the output must therefore be handled after getData.
            data.strSSz_ippan_01_Hojinmei       =                             tbsSSz_ippan_01_Hojinmei      .Text                                       ;
            data.strSSz_ippan_01_DaihyoName_ruby=                             tbsSSz_ippan_01_DaihyoName_ruby.Text                                      ;
            data.strSSz_ippan_01_DaihyoName     =                             tbsSSz_ippan_01_DaihyoName    .Text                                       ;
            // The eight SeiriBango parts, 01 through 08, each come from the control with the same
            // suffix. They are written in the order 08, 04, 07, 03, 06, 02, 05, 01, which changes
            // nothing because every statement stands alone. After an edit, check that all eight
            // suffixes still appear once.
            data.strSSz_ippan_01_SeiriBango_08  =                             tbsSSz_ippan_01_SeiriBango_08 .Text                                       ;
            data.strSSz_ippan_01_SeiriBango_04  =                             tbsSSz_ippan_01_SeiriBango_04 .Text                                       ;
            data.strSSz_ippan_01_SeiriBango_07  =                             tbsSSz_ippan_01_SeiriBango_07 .Text                                       ;
            data.strSSz_ippan_01_SeiriBango_03  =                             tbsSSz_ippan_01_SeiriBango_03 .Text                                       ;
            data.strSSz_ippan_01_SeiriBango_06  =                             tbsSSz_ippan_01_SeiriBango_06 .Text                                       ;
            data.strSSz_ippan_01_SeiriBango_02  =                             tbsSSz_ippan_01_SeiriBango_02 .Text                                       ;
            data.strSSz_ippan_01_SeiriBango_05  =                             tbsSSz_ippan_01_SeiriBango_05 .Text                                       ;
            // SeiriBango_01 closes the eight parts. Each part is its own field, so a value typed
            // wholly into one box stays in that one field and is not spread across the others.
            data.strSSz_ippan_01_SeiriBango_01  =                             tbsSSz_ippan_01_SeiriBango_01 .Text                                       ;
            // Each kt field is named by two indices: a two-digit number after ippan_01_ and a ktNN
            // suffix. It takes the Text of the control carrying both indices. This run fixes the
            // kt index at kt11 and varies the first index from 02 up to 26, in a mixed order
            // beginning 20, 18, 23, 12.
            data.strSSz_ippan_01_20_kt11        =                             tbsSSz_ippan_01_20_kt11       .Text                                       ;
            data.strSSz_ippan_01_18_kt11        =                             tbsSSz_ippan_01_18_kt11       .Text                                       ;
            data.strSSz_ippan_01_23_kt11        =                             tbsSSz_ippan_01_23_kt11       .Text                                       ;
            data.strSSz_ippan_01_12_kt11        =                             tbsSSz_ippan_01_12_kt11       .Text                                       ;
            data.strSSz_ippan_01_21_kt11        =                             tbsSSz_ippan_01_21_kt11       .Text                                       ;
            data.strSSz_ippan_01_10_kt11        =                             tbsSSz_ippan_01_10_kt11       .Text                                       ;
            data.strSSz_ippan_01_22_kt11        =                             tbsSSz_ippan_01_22_kt11       .Text                                       ;
            data.strSSz_ippan_01_11_kt11        =                             tbsSSz_ippan_01_11_kt11       .Text                                       ;
            data.strSSz_ippan_01_09_kt11        =                             tbsSSz_ippan_01_09_kt11       .Text                                       ;
            data.strSSz_ippan_01_26_kt11        =                             tbsSSz_ippan_01_26_kt11       .Text                                       ;
            data.strSSz_ippan_01_19_kt11        =                             tbsSSz_ippan_01_19_kt11       .Text                                       ;
            data.strSSz_ippan_01_17_kt11        =                             tbsSSz_ippan_01_17_kt11       .Text                                       ;
            data.strSSz_ippan_01_16_kt11        =                             tbsSSz_ippan_01_16_kt11       .Text                                       ;
            data.strSSz_ippan_01_08_kt11        =                             tbsSSz_ippan_01_08_kt11       .Text                                       ;
            data.strSSz_ippan_01_15_kt11        =                             tbsSSz_ippan_01_15_kt11       .Text                                       ;
            data.strSSz_ippan_01_07_kt11        =                             tbsSSz_ippan_01_07_kt11       .Text                                       ;
            data.strSSz_ippan_01_05_kt11        =                             tbsSSz_ippan_01_05_kt11       .Text                                       ;
            data.strSSz_ippan_01_03_kt11        =                             tbsSSz_ippan_01_03_kt11       .Text                                       ;
            data.strSSz_ippan_01_06_kt11        =                             tbsSSz_ippan_01_06_kt11       .Text                                       ;
            data.strSSz_ippan_01_04_kt11        =                             tbsSSz_ippan_01_04_kt11       .Text                                       ;
            data.strSSz_ippan_01_02_kt11        =                             tbsSSz_ippan_01_02_kt11       .Text                                       ;
            // The kt10 run uses the same sequence of first indices as the kt11 run above: 20, 18,
            // 23, 12, 21, 10, 22, 11, 09, 26, 19, 17, 16, 08, 15, 07, 05, 03, 06, 04, 02. This
            // makes it easy to compare the two runs line by line when an index is added or
            // removed.
            data.strSSz_ippan_01_20_kt10        =                             tbsSSz_ippan_01_20_kt10       .Text                                       ;
            data.strSSz_ippan_01_18_kt10        =                             tbsSSz_ippan_01_18_kt10       .Text                                       ;
            data.strSSz_ippan_01_23_kt10        =                             tbsSSz_ippan_01_23_kt10       .Text                                       ;
            data.strSSz_ippan_01_12_kt10        =                             tbsSSz_ippan_01_12_kt10       .Text                                       ;
            data.strSSz_ippan_01_21_kt10        =                             tbsSSz_ippan_01_21_kt10       .Text                                       ;
            data.strSSz_ippan_01_10_kt10        =                             tbsSSz_ippan_01_10_kt10       .Text                                       ;
            data.strSSz_ippan_01_22_kt10        =                             tbsSSz_ippan_01_22_kt10       .Text                                       ;
            data.strSSz_ippan_01_11_kt10        =                             tbsSSz_ippan_01_11_kt10       .Text                                       ;
            data.strSSz_ippan_01_09_kt10        =                             tbsSSz_ippan_01_09_kt10       .Text                                       ;
            data.strSSz_ippan_01_26_kt10        =                             tbsSSz_ippan_01_26_kt10       .Text                                       ;
            data.strSSz_ippan_01_19_kt10        =                             tbsSSz_ippan_01_19_kt10       .Text                                       ;
            data.strSSz_ippan_01_17_kt10        =                             tbsSSz_ippan_01_17_kt10       .Text                                       ;
            data.strSSz_ippan_01_16_kt10        =                             tbsSSz_ippan_01_16_kt10       .Text                                       ;
            data.strSSz_ippan_01_08_kt10        =                             tbsSSz_ippan_01_08_kt10       .Text                                       ;
            data.strSSz_ippan_01_15_kt10        =                             tbsSSz_ippan_01_15_kt10       .Text                                       ;
            data.strSSz_ippan_01_07_kt10        =                             tbsSSz_ippan_01_07_kt10       .Text                                       ;
            data.strSSz_ippan_01_05_kt10        =                             tbsSSz_ippan_01_05_kt10       .Text                                       ;
            data.strSSz_ippan_01_03_kt10        =                             tbsSSz_ippan_01_03_kt10       .Text                                       ;
            data.strSSz_ippan_01_06_kt10        =                             tbsSSz_ippan_01_06_kt10       .Text                                       ;
            data.strSSz_ippan_01_04_kt10        =                             tbsSSz_ippan_01_04_kt10       .Text                                       ;
            data.strSSz_ippan_01_02_kt10        =                             tbsSSz_ippan_01_02_kt10       .Text                                       ;
            // Fields with first index 01 do not follow the run they sit in. This one carries kt11
            // and closes the kt10 run; the next five close their runs with kt10, kt09, kt08, kt06
            // and kt05 in turn. Their placement has no effect on the result, because each
            // statement reads its own control and writes its own field.
            data.strSSz_ippan_01_01_kt11        =                             tbsSSz_ippan_01_01_kt11       .Text                                       ;
            // The kt09 run mirrors the kt10 and kt11 runs. Together the kt runs hold most of the
            // method's statements, so a search-and-replace on a kt suffix across a run must change
            // the left and right sides of each line together.
            data.strSSz_ippan_01_20_kt09        =                             tbsSSz_ippan_01_20_kt09       .Text                                       ;
            data.strSSz_ippan_01_18_kt09        =                             tbsSSz_ippan_01_18_kt09       .Text                                       ;
            data.strSSz_ippan_01_23_kt09        =                             tbsSSz_ippan_01_23_kt09       .Text                                       ;
            data.strSSz_ippan_01_12_kt09        =                             tbsSSz_ippan_01_12_kt09       .Text                                       ;
            data.strSSz_ippan_01_21_kt09        =                             tbsSSz_ippan_01_21_kt09       .Text                                       ;
            data.strSSz_ippan_01_10_kt09        =                             tbsSSz_ippan_01_10_kt09       .Text                                       ;
            data.strSSz_ippan_01_22_kt09        =                             tbsSSz_ippan_01_22_kt09       .Text                                       ;
            data.strSSz_ippan_01_11_kt09        =                             tbsSSz_ippan_01_11_kt09       .Text                                       ;
            data.strSSz_ippan_01_09_kt09        =                             tbsSSz_ippan_01_09_kt09       .Text                                       ;
            data.strSSz_ippan_01_26_kt09        =                             tbsSSz_ippan_01_26_kt09       .Text                                       ;
            data.strSSz_ippan_01_19_kt09        =                             tbsSSz_ippan_01_19_kt09       .Text                                       ;
            data.strSSz_ippan_01_17_kt09        =                             tbsSSz_ippan_01_17_kt09       .Text                                       ;
            data.strSSz_ippan_01_16_kt09        =                             tbsSSz_ippan_01_16_kt09       .Text                                       ;
            data.strSSz_ippan_01_08_kt09        =                             tbsSSz_ippan_01_08_kt09       .Text                                       ;
            data.strSSz_ippan_01_15_kt09        =                             tbsSSz_ippan_01_15_kt09       .Text                                       ;
            data.strSSz_ippan_01_07_kt09        =                             tbsSSz_ippan_01_07_kt09       .Text                                       ;
            data.strSSz_ippan_01_05_kt09        =                             tbsSSz_ippan_01_05_kt09       .Text                                       ;
            data.strSSz_ippan_01_03_kt09        =                             tbsSSz_ippan_01_03_kt09       .Text                                       ;
            data.strSSz_ippan_01_06_kt09        =                             tbsSSz_ippan_01_06_kt09       .Text                                       ;
            data.strSSz_ippan_01_04_kt09        =                             tbsSSz_ippan_01_04_kt09       .Text                                       ;
            data.strSSz_ippan_01_02_kt09        =                             tbsSSz_ippan_01_02_kt09       .Text                                       ;
            // With first index 01, the kt values written in this method run from kt04 through
            // kt11, scattered across the method rather than grouped. Searching for _01_kt is the
            // quickest way to see all of them together.
            data.strSSz_ippan_01_01_kt10        =                             tbsSSz_ippan_01_01_kt10       .Text                                       ;
            // The kt08 run repeats the same first-index sequence. No kt field passes through
            // CtrlFunc.getTbValueForSheet, so each holds the text as typed even where the entry
            // looks numeric. For example, 1200 is stored as those four characters, not as a
            // number.
            data.strSSz_ippan_01_20_kt08        =                             tbsSSz_ippan_01_20_kt08       .Text                                       ;
            data.strSSz_ippan_01_18_kt08        =                             tbsSSz_ippan_01_18_kt08       .Text                                       ;
            data.strSSz_ippan_01_23_kt08        =                             tbsSSz_ippan_01_23_kt08       .Text                                       ;
            data.strSSz_ippan_01_12_kt08        =                             tbsSSz_ippan_01_12_kt08       .Text                                       ;
            data.strSSz_ippan_01_21_kt08        =                             tbsSSz_ippan_01_21_kt08       .Text                                       ;
            data.strSSz_ippan_01_10_kt08        =                             tbsSSz_ippan_01_10_kt08       .Text                                       ;
            data.strSSz_ippan_01_22_kt08        =                             tbsSSz_ippan_01_22_kt08       .Text                                       ;
            data.strSSz_ippan_01_11_kt08        =                             tbsSSz_ippan_01_11_kt08       .Text                                       ;
            data.strSSz_ippan_01_09_kt08        =                             tbsSSz_ippan_01_09_kt08       .Text                                       ;
            data.strSSz_ippan_01_26_kt08        =                             tbsSSz_ippan_01_26_kt08       .Text                                       ;
            data.strSSz_ippan_01_19_kt08        =                             tbsSSz_ippan_01_19_kt08       .Text                                       ;
            data.strSSz_ippan_01_17_kt08        =                             tbsSSz_ippan_01_17_kt08       .Text                                       ;
            data.strSSz_ippan_01_16_kt08        =                             tbsSSz_ippan_01_16_kt08       .Text                                       ;
            data.strSSz_ippan_01_08_kt08        =                             tbsSSz_ippan_01_08_kt08       .Text                                       ;
            data.strSSz_ippan_01_15_kt08        =                             tbsSSz_ippan_01_15_kt08       .Text                                       ;
            data.strSSz_ippan_01_07_kt08        =                             tbsSSz_ippan_01_07_kt08       .Text                                       ;
            data.strSSz_ippan_01_05_kt08        =                             tbsSSz_ippan_01_05_kt08       .Text                                       ;
            data.strSSz_ippan_01_03_kt08        =                             tbsSSz_ippan_01_03_kt08       .Text                                       ;
            data.strSSz_ippan_01_06_kt08        =                             tbsSSz_ippan_01_06_kt08       .Text                                       ;
            data.strSSz_ippan_01_04_kt08        =                             tbsSSz_ippan_01_04_kt08       .Text                                       ;
            data.strSSz_ippan_01_02_kt08        =                             tbsSSz_ippan_01_02_kt08       .Text                                       ;
            data.strSSz_ippan_01_01_kt09        =                             tbsSSz_ippan_01_01_kt09       .Text                                       ;
            // The runs are not in kt order: kt11, kt10, kt09 and kt08 are followed by kt06, then
            // kt05, then kt07. To find the run for a given kt index, search for its suffix rather
            // than relying on position.
            data.strSSz_ippan_01_20_kt06        =                             tbsSSz_ippan_01_20_kt06       .Text                                       ;
            data.strSSz_ippan_01_18_kt06        =                             tbsSSz_ippan_01_18_kt06       .Text                                       ;
            data.strSSz_ippan_01_23_kt06        =                             tbsSSz_ippan_01_23_kt06       .Text                                       ;
            data.strSSz_ippan_01_12_kt06        =                             tbsSSz_ippan_01_12_kt06       .Text                                       ;
            data.strSSz_ippan_01_21_kt06        =                             tbsSSz_ippan_01_21_kt06       .Text                                       ;
            data.strSSz_ippan_01_10_kt06        =                             tbsSSz_ippan_01_10_kt06       .Text                                       ;
            data.strSSz_ippan_01_22_kt06        =                             tbsSSz_ippan_01_22_kt06       .Text                                       ;
            data.strSSz_ippan_01_11_kt06        =                             tbsSSz_ippan_01_11_kt06       .Text                                       ;
            data.strSSz_ippan_01_09_kt06        =                             tbsSSz_ippan_01_09_kt06       .Text                                       ;
            data.strSSz_ippan_01_26_kt06        =                             tbsSSz_ippan_01_26_kt06       .Text                                       ;
            data.strSSz_ippan_01_19_kt06        =                             tbsSSz_ippan_01_19_kt06       .Text                                       ;
            data.strSSz_ippan_01_17_kt06        =                             tbsSSz_ippan_01_17_kt06       .Text                                       ;
            data.strSSz_ippan_01_16_kt06        =                             tbsSSz_ippan_01_16_kt06       .Text                                       ;
            data.strSSz_ippan_01_08_kt06        =                             tbsSSz_ippan_01_08_kt06       .Text                                       ;
            data.strSSz_ippan_01_15_kt06        =                             tbsSSz_ippan_01_15_kt06       .Text                                       ;
            data.strSSz_ippan_01_07_kt06        =                             tbsSSz_ippan_01_07_kt06       .Text                                       ;
            data.strSSz_ippan_01_05_kt06        =                             tbsSSz_ippan_01_05_kt06       .Text                                       ;
            data.strSSz_ippan_01_03_kt06        =                             tbsSSz_ippan_01_03_kt06       .Text                                       ;
            data.strSSz_ippan_01_06_kt06        =                             tbsSSz_ippan_01_06_kt06       .Text                                       ;
            data.strSSz_ippan_01_04_kt06        =                             tbsSSz_ippan_01_04_kt06       .Text                                       ;
            data.strSSz_ippan_01_02_kt06        =                             tbsSSz_ippan_01_02_kt06       .Text                                       ;
            data.strSSz_ippan_01_01_kt08        =                             tbsSSz_ippan_01_01_kt08       .Text                                       ;
            // The kt05 run carries the same twenty-one first indices as its neighbours: 02 to 12,
            // 15 to 23, and 26. As with every str field, a blank box gives whatever Text holds for
            // it, and no default is put in its place here.
            data.strSSz_ippan_01_20_kt05        =                             tbsSSz_ippan_01_20_kt05       .Text                                       ;
            data.strSSz_ippan_01_18_kt05        =                             tbsSSz_ippan_01_18_kt05       .Text                                       ;
            data.strSSz_ippan_01_23_kt05        =                             tbsSSz_ippan_01_23_kt05       .Text                                       ;
            data.strSSz_ippan_01_12_kt05        =                             tbsSSz_ippan_01_12_kt05       .Text                                       ;
            data.strSSz_ippan_01_21_kt05        =                             tbsSSz_ippan_01_21_kt05       .Text                                       ;
            data.strSSz_ippan_01_10_kt05        =                             tbsSSz_ippan_01_10_kt05       .Text                                       ;
            data.strSSz_ippan_01_22_kt05        =                             tbsSSz_ippan_01_22_kt05       .Text                                       ;
            data.strSSz_ippan_01_11_kt05        =                             tbsSSz_ippan_01_11_kt05       .Text                                       ;
            data.strSSz_ippan_01_09_kt05        =                             tbsSSz_ippan_01_09_kt05       .Text                                       ;
            data.strSSz_ippan_01_26_kt05        =                             tbsSSz_ippan_01_26_kt05       .Text                                       ;
            data.strSSz_ippan_01_19_kt05        =                             tbsSSz_ippan_01_19_kt05       .Text                                       ;
            data.strSSz_ippan_01_17_kt05        =                             tbsSSz_ippan_01_17_kt05       .Text                                       ;
            data.strSSz_ippan_01_16_kt05        =                             tbsSSz_ippan_01_16_kt05       .Text                                       ;
            data.strSSz_ippan_01_08_kt05        =                             tbsSSz_ippan_01_08_kt05       .Text                                       ;
            data.strSSz_ippan_01_15_kt05        =                             tbsSSz_ippan_01_15_kt05       .Text                                       ;
            data.strSSz_ippan_01_07_kt05        =                             tbsSSz_ippan_01_07_kt05       .Text                                       ;
            data.strSSz_ippan_01_05_kt05        =                             tbsSSz_ippan_01_05_kt05       .Text                                       ;
            data.strSSz_ippan_01_03_kt05        =                             tbsSSz_ippan_01_03_kt05       .Text                                       ;
            data.strSSz_ippan_01_06_kt05        =                             tbsSSz_ippan_01_06_kt05       .Text                                       ;
            data.strSSz_ippan_01_04_kt05        =                             tbsSSz_ippan_01_04_kt05       .Text                                       ;
            data.strSSz_ippan_01_02_kt05        =                             tbsSSz_ippan_01_02_kt05       .Text                                       ;
            data.strSSz_ippan_01_01_kt06        =                             tbsSSz_ippan_01_01_kt06       .Text                                       ;
            // This kt07 run sits after kt05 and before the mixed kt03/kt04 lines. Its statements
            // match the other runs in form, so if a run is copied and edited, every kt suffix must
            // be changed on both sides of the equals sign, or a field will receive another
            // control's text.
            data.strSSz_ippan_01_20_kt07        =                             tbsSSz_ippan_01_20_kt07       .Text                                       ;
            data.strSSz_ippan_01_18_kt07        =                             tbsSSz_ippan_01_18_kt07       .Text                                       ;
            data.strSSz_ippan_01_23_kt07        =                             tbsSSz_ippan_01_23_kt07       .Text                                       ;
            data.strSSz_ippan_01_12_kt07        =                             tbsSSz_ippan_01_12_kt07       .Text                                       ;
            data.strSSz_ippan_01_21_kt07        =                             tbsSSz_ippan_01_21_kt07       .Text                                       ;
            data.strSSz_ippan_01_10_kt07        =                             tbsSSz_ippan_01_10_kt07       .Text                                       ;
            data.strSSz_ippan_01_22_kt07        =                             tbsSSz_ippan_01_22_kt07       .Text                                       ;
            data.strSSz_ippan_01_11_kt07        =                             tbsSSz_ippan_01_11_kt07       .Text                                       ;
            data.strSSz_ippan_01_09_kt07        =                             tbsSSz_ippan_01_09_kt07       .Text                                       ;
            data.strSSz_ippan_01_26_kt07        =                             tbsSSz_ippan_01_26_kt07       .Text                                       ;
            data.strSSz_ippan_01_19_kt07        =                             tbsSSz_ippan_01_19_kt07       .Text                                       ;
            data.strSSz_ippan_01_17_kt07        =                             tbsSSz_ippan_01_17_kt07       .Text                                       ;
            data.strSSz_ippan_01_16_kt07        =                             tbsSSz_ippan_01_16_kt07       .Text                                       ;
            data.strSSz_ippan_01_08_kt07        =                             tbsSSz_ippan_01_08_kt07       .Text                                       ;
            data.strSSz_ippan_01_15_kt07        =                             tbsSSz_ippan_01_15_kt07       .Text                                       ;
            data.strSSz_ippan_01_07_kt07        =                             tbsSSz_ippan_01_07_kt07       .Text                                       ;
            data.strSSz_ippan_01_05_kt07        =                             tbsSSz_ippan_01_05_kt07       .Text                                       ;
            data.strSSz_ippan_01_03_kt07        =                             tbsSSz_ippan_01_03_kt07       .Text                                       ;
            data.strSSz_ippan_01_06_kt07        =                             tbsSSz_ippan_01_06_kt07       .Text                                       ;
            data.strSSz_ippan_01_04_kt07        =                             tbsSSz_ippan_01_04_kt07       .Text                                       ;
            data.strSSz_ippan_01_02_kt07        =                             tbsSSz_ippan_01_02_kt07       .Text                                       ;
            data.strSSz_ippan_01_01_kt05        =                             tbsSSz_ippan_01_01_kt05       .Text                                       ;
            // The kt03 lines list first indices in a slightly different sequence from the runs
            // above. Here 22 and 11 come before 21 and 10, and 09 comes after 19. A line-by-line
            // comparison with the other runs will not line up, so compare by name instead.
            data.strSSz_ippan_01_20_kt03        =                             tbsSSz_ippan_01_20_kt03       .Text                                       ;
            data.strSSz_ippan_01_18_kt03        =                             tbsSSz_ippan_01_18_kt03       .Text                                       ;
            data.strSSz_ippan_01_23_kt03        =                             tbsSSz_ippan_01_23_kt03       .Text                                       ;
            data.strSSz_ippan_01_12_kt03        =                             tbsSSz_ippan_01_12_kt03       .Text                                       ;
            data.strSSz_ippan_01_22_kt03        =                             tbsSSz_ippan_01_22_kt03       .Text                                       ;
            data.strSSz_ippan_01_11_kt03        =                             tbsSSz_ippan_01_11_kt03       .Text                                       ;
            data.strSSz_ippan_01_21_kt03        =                             tbsSSz_ippan_01_21_kt03       .Text                                       ;
            data.strSSz_ippan_01_10_kt03        =                             tbsSSz_ippan_01_10_kt03       .Text                                       ;
            data.strSSz_ippan_01_26_kt03        =                             tbsSSz_ippan_01_26_kt03       .Text                                       ;
            data.strSSz_ippan_01_19_kt03        =                             tbsSSz_ippan_01_19_kt03       .Text                                       ;
            data.strSSz_ippan_01_09_kt03        =                             tbsSSz_ippan_01_09_kt03       .Text                                       ;
            data.strSSz_ippan_01_17_kt03        =                             tbsSSz_ippan_01_17_kt03       .Text                                       ;
            data.strSSz_ippan_01_16_kt03        =                             tbsSSz_ippan_01_16_kt03       .Text                                       ;
            data.strSSz_ippan_01_08_kt03        =                             tbsSSz_ippan_01_08_kt03       .Text                                       ;
            data.strSSz_ippan_01_15_kt03        =                             tbsSSz_ippan_01_15_kt03       .Text                                       ;
            data.strSSz_ippan_01_07_kt03        =                             tbsSSz_ippan_01_07_kt03       .Text                                       ;
            data.strSSz_ippan_01_05_kt03        =                             tbsSSz_ippan_01_05_kt03       .Text                                       ;
            // From here kt03 and kt04 statements are interleaved; for example, 03_kt03 sits
            // between 20_kt04 and 18_kt04. The interleaving is only textual order, and each field
            // still takes its value from the control with the identical name.
            data.strSSz_ippan_01_20_kt04        =                             tbsSSz_ippan_01_20_kt04       .Text                                       ;
            data.strSSz_ippan_01_03_kt03        =                             tbsSSz_ippan_01_03_kt03       .Text                                       ;
            data.strSSz_ippan_01_18_kt04        =                             tbsSSz_ippan_01_18_kt04       .Text                                       ;
            data.strSSz_ippan_01_23_kt04        =                             tbsSSz_ippan_01_23_kt04       .Text                                       ;
            data.strSSz_ippan_01_06_kt03        =                             tbsSSz_ippan_01_06_kt03       .Text                                       ;
            data.strSSz_ippan_01_12_kt04        =                             tbsSSz_ippan_01_12_kt04       .Text                                       ;
            data.strSSz_ippan_01_21_kt04        =                             tbsSSz_ippan_01_21_kt04       .Text                                       ;
            data.strSSz_ippan_01_04_kt03        =                             tbsSSz_ippan_01_04_kt03       .Text                                       ;
            data.strSSz_ippan_01_22_kt04        =                             tbsSSz_ippan_01_22_kt04       .Text                                       ;
            data.strSSz_ippan_01_10_kt04        =                             tbsSSz_ippan_01_10_kt04       .Text                                       ;
            data.strSSz_ippan_01_11_kt04        =                             tbsSSz_ippan_01_11_kt04       .Text                                       ;
            data.strSSz_ippan_01_02_kt03        =                             tbsSSz_ippan_01_02_kt03       .Text                                       ;
            data.strSSz_ippan_01_09_kt04        =                             tbsSSz_ippan_01_09_kt04       .Text                                       ;
            data.strSSz_ippan_01_26_kt04        =                             tbsSSz_ippan_01_26_kt04       .Text                                       ;
            data.strSSz_ippan_01_19_kt04        =                             tbsSSz_ippan_01_19_kt04       .Text                                       ;
            // This is another first-index 01 field, here with kt07, placed among the kt04 lines.
            // Its position there has no effect on the value it receives.
            data.strSSz_ippan_01_01_kt07        =                             tbsSSz_ippan_01_01_kt07       .Text                                       ;
            data.strSSz_ippan_01_17_kt04        =                             tbsSSz_ippan_01_17_kt04       .Text                                       ;
            data.strSSz_ippan_01_16_kt04        =                             tbsSSz_ippan_01_16_kt04       .Text                                       ;
            data.strSSz_ippan_01_08_kt04        =                             tbsSSz_ippan_01_08_kt04       .Text                                       ;
            data.strSSz_ippan_01_15_kt04        =                             tbsSSz_ippan_01_15_kt04       .Text                                       ;
            data.strSSz_ippan_01_07_kt04        =                             tbsSSz_ippan_01_07_kt04       .Text                                       ;
            data.strSSz_ippan_01_05_kt04        =                             tbsSSz_ippan_01_05_kt04       .Text                                       ;
            data.strSSz_ippan_01_03_kt04        =                             tbsSSz_ippan_01_03_kt04       .Text                                       ;
            data.strSSz_ippan_01_06_kt04        =                             tbsSSz_ippan_01_06_kt04       .Text                                       ;
            data.strSSz_ippan_01_04_kt04        =                             tbsSSz_ippan_01_04_kt04       .Text                                       ;
            // The kt02 and kt01 lines that follow cover first indices 02 to 08 plus 15, 16, 17, 19
            // and 26 only. They are a smaller set than the runs above, so the runs cannot be
            // copied one-for-one onto these two kt indices.
            data.strSSz_ippan_01_26_kt02        =                             tbsSSz_ippan_01_26_kt02       .Text                                       ;
            data.strSSz_ippan_01_19_kt02        =                             tbsSSz_ippan_01_19_kt02       .Text                                       ;
            // 02_kt04 closes the kt04 lines here, after the kt02 lines have already begun. As
            // elsewhere, its place in the sequence does not affect what it receives.
            data.strSSz_ippan_01_02_kt04        =                             tbsSSz_ippan_01_02_kt04       .Text                                       ;
            data.strSSz_ippan_01_17_kt02        =                             tbsSSz_ippan_01_17_kt02       .Text                                       ;
            data.strSSz_ippan_01_16_kt02        =                             tbsSSz_ippan_01_16_kt02       .Text                                       ;
            data.strSSz_ippan_01_08_kt02        =                             tbsSSz_ippan_01_08_kt02       .Text                                       ;
            data.strSSz_ippan_01_15_kt02        =                             tbsSSz_ippan_01_15_kt02       .Text                                       ;
            data.strSSz_ippan_01_07_kt02        =                             tbsSSz_ippan_01_07_kt02       .Text                                       ;
            data.strSSz_ippan_01_05_kt02        =                             tbsSSz_ippan_01_05_kt02       .Text                                       ;
            data.strSSz_ippan_01_03_kt02        =                             tbsSSz_ippan_01_03_kt02       .Text                                       ;
            data.strSSz_ippan_01_06_kt02        =                             tbsSSz_ippan_01_06_kt02       .Text                                       ;
            data.strSSz_ippan_01_04_kt02        =                             tbsSSz_ippan_01_04_kt02       .Text                                       ;
            data.strSSz_ippan_01_02_kt02        =                             tbsSSz_ippan_01_02_kt02       .Text                                       ;
            data.strSSz_ippan_01_26_kt01        =                             tbsSSz_ippan_01_26_kt01       .Text                                       ;
            data.strSSz_ippan_01_19_kt01        =                             tbsSSz_ippan_01_19_kt01       .Text                                       ;
            // 01_kt04 carries the lowest kt index paired with first index 01 in this method. It
            // sits among the kt01 lines and, like the other statements, does not depend on its
            // neighbours.
            data.strSSz_ippan_01_01_kt04        =                             tbsSSz_ippan_01_01_kt04       .Text                                       ;
            data.strSSz_ippan_01_17_kt01        =                             tbsSSz_ippan_01_17_kt01       .Text                                       ;
            data.strSSz_ippan_01_16_kt01        =                             tbsSSz_ippan_01_16_kt01       .Text                                       ;
            data.strSSz_ippan_01_15_kt01        =                             tbsSSz_ippan_01_15_kt01       .Text                                       ;
            data.strSSz_ippan_01_08_kt01        =                             tbsSSz_ippan_01_08_kt01       .Text                                       ;
            data.strSSz_ippan_01_07_kt01        =                             tbsSSz_ippan_01_07_kt01       .Text                                       ;
            data.strSSz_ippan_01_06_kt01        =                             tbsSSz_ippan_01_06_kt01       .Text                                       ;
            data.strSSz_ippan_01_05_kt01        =                             tbsSSz_ippan_01_05_kt01       .Text                                       ;
            data.strSSz_ippan_01_04_kt01        =                             tbsSSz_ippan_01_04_kt01       .Text                                       ;
            data.strSSz_ippan_01_03_kt01        =                             tbsSSz_ippan_01_03_kt01       .Text                                       ;
            // This is the last kt field. getData signals completion only by returning, so callers
            // should read the data object after the call; until then the Kanpu and HojinBango
            // fields below still hold their earlier values.
            data.strSSz_ippan_01_02_kt01        =                             tbsSSz_ippan_01_02_kt01       .Text                                       ;
            // The Kanpu fields are copied the same way as the rest. The field and control names
            // mix Kanpu and kanpu, and C# names are case-sensitive, so any new reference must use
            // exactly the casing shown.
            data.strSSz_ippan_01_Kanpu_kozasyurui=                            tbsSSz_ippan_01_Kanpu_kozasyurui.Text                                     ;
            data.strSSz_ippan_01_kanpu_ginko_tenmei=                          tbsSSz_ippan_01_kanpu_ginko_tenmei.Text                                   ;
            data.strSSz_ippan_01_kanpu_ginkomei =                             tbsSSz_ippan_01_kanpu_ginkomei.Text                                       ;
            // The seven kanpu_bango parts, kt01 to kt07, are written in the order 06, 05, 07, 03,
            // 04, 02, 01. Each is stored separately, and no line joins, pads or checks them for
            // digits, so the data object holds the parts exactly as typed.
            data.strSSz_ippan_01_kanpu_bango_kt06=                            tbsSSz_ippan_01_kanpu_bango_kt06.Text                                     ;
            data.strSSz_ippan_01_kanpu_bango_kt05=                            tbsSSz_ippan_01_kanpu_bango_kt05.Text                                     ;
            data.strSSz_ippan_01_kanpu_bango_kt07=                            tbsSSz_ippan_01_kanpu_bango_kt07.Text                                     ;
            data.strSSz_ippan_01_kanpu_bango_kt03=                            tbsSSz_ippan_01_kanpu_bango_kt03.Text                                     ;
            data.strSSz_ippan_01_kanpu_bango_kt04=                            tbsSSz_ippan_01_kanpu_bango_kt04.Text                                     ;
            data.strSSz_ippan_01_kanpu_bango_kt02=                            tbsSSz_ippan_01_kanpu_bango_kt02.Text                                     ;
            data.strSSz_ippan_01_kanpu_bango_kt01=                            tbsSSz_ippan_01_kanpu_bango_kt01.Text                                     ;
            // The two yucyobango parts are listed 02 before 01 and, like every str field, are
            // copied without change. Whether one, both or neither is filled depends entirely on
            // what the user typed.
            data.strSSz_ippan_01_Kanpu_yucyobango02 =                         tbsSSz_ippan_01_Kanpu_yucyobango02.Text                                   ;
            data.strSSz_ippan_01_Kanpu_yucyobango01 =                         tbsSSz_ippan_01_Kanpu_yucyobango01.Text                                   ;
            data.strSSz_ippan_01_Kanpu_yubinkyokumei=                         tbsSSz_ippan_01_Kanpu_yubinkyokumei.Text                                  ;
            // kijunkikanuriage is the only i field after the date fields. Like them, it passes the
            // control itself, not its Text, to CtrlFunc.getTbValueForSheet, so the helper decides
            // how the entry becomes the stored value. Keeping it on the helper handles it the same
            // way as the other i fields.
            data.iSSz_ippan_01_kijunkikanuriage =        CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_kijunkikanuriage);

            // The thirteen HojinBango parts, 01 through 13, each appear once, in the order 13, 09,
            // 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01. The order does not affect the outcome.
            // Each part is a separate string, with no check that together they form a full number.
            data.strSSz_ippan_01_HojinBango_13=                               tbsSSz_ippan_01_HojinBango_13.Text                                        ;
            data.strSSz_ippan_01_HojinBango_09=                               tbsSSz_ippan_01_HojinBango_09.Text                                        ;
            data.strSSz_ippan_01_HojinBango_05=                               tbsSSz_ippan_01_HojinBango_05.Text                                        ;
            data.strSSz_ippan_01_HojinBango_12=                               tbsSSz_ippan_01_HojinBango_12.Text                                        ;
            data.strSSz_ippan_01_HojinBango_08=                               tbsSSz_ippan_01_HojinBango_08.Text                                        ;
            data.strSSz_ippan_01_HojinBango_04=                               tbsSSz_ippan_01_HojinBango_04.Text                                        ;
            data.strSSz_ippan_01_HojinBango_10=                               tbsSSz_ippan_01_HojinBango_10.Text                                        ;
            data.strSSz_ippan_01_HojinBango_11=                               tbsSSz_ippan_01_HojinBango_11.Text                                        ;
            data.strSSz_ippan_01_HojinBango_06=                               tbsSSz_ippan_01_HojinBango_06.Text                                        ;
            data.strSSz_ippan_01_HojinBango_07=                               tbsSSz_ippan_01_HojinBango_07.Text                                        ;
            data.strSSz_ippan_01_HojinBango_02=                               tbsSSz_ippan_01_HojinBango_02.Text                                        ;
            data.strSSz_ippan_01_HojinBango_03=                               tbsSSz_ippan_01_HojinBango_03.Text                                        ;
            // After this line the method returns without calling anything else. getData therefore
            // never saves, prints or validates the data; the caller decides what to do with the
            // filled object.
            data.strSSz_ippan_01_HojinBango_01=                               tbsSSz_ippan_01_HojinBango_01.Text                                        ;
        }
    }
}
