/*
 * Collects what a user typed into a form of 135 text boxes and writes it, field by field, into an
 * SD_SU_karibarai object. The boxes form two grids: the karibarai grid has rows r01 to r11 with
 * seven columns each, and the kashitsuke grid has rows r01 to r07 with eight columns each, plus
 * two kei boxes. getData is the one path from the form to the data object. The public getData(ref
 * data) reads the boxes, and the caller keeps the result. The prefix of each control decides the
 * conversion: tbs boxes copy Text, tbki and tbi boxes go through CtrlFunc.getTbValueForSheet, and
 * tbd boxes go through CtrlFunc.getDoubleTbValueForSheet.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_karibarai : Form
    {
        /// <summary>
        /// An SD_SU_karibarai reference kept on the form. getData writes into the object passed in
        /// by its caller, not into this field, so changing this field does not change what getData
        /// produces.
        /// </summary>
        SD_SU_karibarai cur_data;

        /// <summary>
        /// The standard Windows Forms container for non-visual components that belong to the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The panel that holds the grids of text boxes declared below.
        /// </summary>
        private Panel pnlSU_karibarai;
        /// <summary>
        /// First karibarai row. Each karibarai row rNN has seven boxes: kamoku, name, kankei,
        /// address, genzaidaka, naiyo and bango. Their suffixes line up with the data fields of the
        /// same name, so a new row needs a box here, a field in SD_SU_karibarai, and a line in
        /// getData.
        /// </summary>
        private TextBox tbsSU04_karibarai_kamoku_r01;
        private TextBox tbsSU04_karibarai_name_r01;
        private TextBox tbsSU04_karibarai_kankei_r01;
        private TextBox tbsSU04_karibarai_address_r01;
        /// <summary>
        /// The tbki prefix marks an integer box. getData reads it through
        /// CtrlFunc.getTbValueForSheet into an i-prefixed field, not as raw text.
        /// </summary>
        private TextBox tbkiSU04_karibarai_genzaidaka_r01;
        private TextBox tbsSU04_karibarai_naiyo_r01;
        /// <summary>
        /// Karibarai rows r02 to r06 are declared column by column and in mixed row order. Only the
        /// names matter for getData, so the order of these declarations has no effect on the
        /// result.
        /// </summary>
        private TextBox tbsSU04_karibarai_kamoku_r04;
        private TextBox tbsSU04_karibarai_kamoku_r06;
        private TextBox tbsSU04_karibarai_kamoku_r02;
        private TextBox tbsSU04_karibarai_kamoku_r03;
        private TextBox tbsSU04_karibarai_kamoku_r05;
        private TextBox tbsSU04_karibarai_name_r04;
        private TextBox tbsSU04_karibarai_name_r06;
        private TextBox tbsSU04_karibarai_name_r02;
        private TextBox tbsSU04_karibarai_name_r03;
        private TextBox tbsSU04_karibarai_name_r05;
        private TextBox tbsSU04_karibarai_address_r04;
        private TextBox tbsSU04_karibarai_address_r06;
        private TextBox tbsSU04_karibarai_address_r02;
        private TextBox tbsSU04_karibarai_address_r03;
        private TextBox tbsSU04_karibarai_address_r05;
        private TextBox tbsSU04_karibarai_kankei_r04;
        private TextBox tbsSU04_karibarai_kankei_r06;
        private TextBox tbsSU04_karibarai_kankei_r02;
        private TextBox tbsSU04_karibarai_kankei_r03;
        private TextBox tbsSU04_karibarai_kankei_r05;
        /// <summary>
        /// Integer genzaidaka boxes for karibarai rows r02 to r06. Like r01, they pass through
        /// CtrlFunc.getTbValueForSheet in getData.
        /// </summary>
        private TextBox tbkiSU04_karibarai_genzaidaka_r04;
        private TextBox tbkiSU04_karibarai_genzaidaka_r06;
        private TextBox tbkiSU04_karibarai_genzaidaka_r02;
        private TextBox tbkiSU04_karibarai_genzaidaka_r03;
        private TextBox tbkiSU04_karibarai_genzaidaka_r05;
        private TextBox tbsSU04_karibarai_naiyo_r04;
        private TextBox tbsSU04_karibarai_naiyo_r03;
        private TextBox tbsSU04_karibarai_naiyo_r06;
        private TextBox tbsSU04_karibarai_naiyo_r05;
        private TextBox tbsSU04_karibarai_naiyo_r02;
        /// <summary>
        /// Start of the kashitsuke grid, rows r01 to r06. Each kashitsuke row has eight boxes:
        /// kankei, address, saki, riritsu, risoku, genzaidaka, tanpo and bango.
        /// </summary>
        private TextBox tbsSU04_kashitsuke_kankei_r06;
        private TextBox tbsSU04_kashitsuke_kankei_r04;
        private TextBox tbsSU04_kashitsuke_kankei_r02;
        private TextBox tbsSU04_kashitsuke_kankei_r05;
        private TextBox tbsSU04_kashitsuke_kankei_r03;
        private TextBox tbsSU04_kashitsuke_kankei_r01;
        private TextBox tbsSU04_kashitsuke_address_r06;
        private TextBox tbsSU04_kashitsuke_address_r04;
        private TextBox tbsSU04_kashitsuke_address_r02;
        private TextBox tbsSU04_kashitsuke_address_r05;
        private TextBox tbsSU04_kashitsuke_address_r03;
        private TextBox tbsSU04_kashitsuke_address_r01;
        private TextBox tbsSU04_kashitsuke_saki_r06;
        private TextBox tbsSU04_kashitsuke_saki_r04;
        private TextBox tbsSU04_kashitsuke_saki_r02;
        private TextBox tbsSU04_kashitsuke_saki_r05;
        private TextBox tbsSU04_kashitsuke_saki_r03;
        private TextBox tbsSU04_kashitsuke_saki_r01;
        /// <summary>
        /// The tbd prefix marks a decimal box. getData reads riritsu through
        /// CtrlFunc.getDoubleTbValueForSheet into a d-prefixed double field, so fractional input is
        /// kept rather than cut to an integer.
        /// </summary>
        private TextBox tbdSU04_kashitsuke_riritsu_r06;
        private TextBox tbdSU04_kashitsuke_riritsu_r04;
        private TextBox tbdSU04_kashitsuke_riritsu_r02;
        private TextBox tbdSU04_kashitsuke_riritsu_r05;
        private TextBox tbdSU04_kashitsuke_riritsu_r03;
        private TextBox tbdSU04_kashitsuke_riritsu_r01;
        /// <summary>
        /// A kei box that sits beside the per-row risoku boxes. getData copies the number shown in
        /// this box. It does not add up the rows, so whatever sets this box decides whether the
        /// total matches r01 to r07.
        /// </summary>
        private TextBox tbiSU04_kashitsuke_risoku_kei;
        private TextBox tbiSU04_kashitsuke_risoku_r06;
        private TextBox tbiSU04_kashitsuke_risoku_r04;
        private TextBox tbiSU04_kashitsuke_risoku_r02;
        private TextBox tbiSU04_kashitsuke_risoku_r05;
        private TextBox tbiSU04_kashitsuke_risoku_r03;
        private TextBox tbiSU04_kashitsuke_risoku_r01;
        /// <summary>
        /// Same rule as risoku_kei: the total for the genzaidaka column is read from its own box,
        /// not summed from rows r01 to r07 in this code. The karibarai grid has no kei box here.
        /// </summary>
        private TextBox tbkiSU04_kashitsuke_genzaidaka_kei;
        private TextBox tbkiSU04_kashitsuke_genzaidaka_r06;
        private TextBox tbkiSU04_kashitsuke_genzaidaka_r04;
        private TextBox tbkiSU04_kashitsuke_genzaidaka_r02;
        private TextBox tbkiSU04_kashitsuke_genzaidaka_r05;
        private TextBox tbkiSU04_kashitsuke_genzaidaka_r03;
        private TextBox tbkiSU04_kashitsuke_genzaidaka_r01;
        private TextBox tbsSU04_kashitsuke_tanpo_r06;
        private TextBox tbsSU04_kashitsuke_tanpo_r04;
        private TextBox tbsSU04_kashitsuke_tanpo_r05;
        private TextBox tbsSU04_kashitsuke_tanpo_r02;
        private TextBox tbsSU04_kashitsuke_tanpo_r03;
        private TextBox tbsSU04_kashitsuke_tanpo_r01;
        /// <summary>
        /// Karibarai rows r07 to r09, declared as a separate block with the same seven columns as
        /// r01 to r06.
        /// </summary>
        private TextBox tbsSU04_karibarai_kamoku_r07;
        private TextBox tbsSU04_karibarai_kamoku_r09;
        private TextBox tbsSU04_karibarai_kamoku_r08;
        private TextBox tbsSU04_karibarai_name_r07;
        private TextBox tbsSU04_karibarai_name_r09;
        private TextBox tbsSU04_karibarai_name_r08;
        private TextBox tbsSU04_karibarai_address_r07;
        private TextBox tbsSU04_karibarai_address_r09;
        private TextBox tbsSU04_karibarai_address_r08;
        private TextBox tbsSU04_karibarai_kankei_r07;
        private TextBox tbsSU04_karibarai_kankei_r09;
        private TextBox tbsSU04_karibarai_kankei_r08;
        /// <summary>
        /// Integer genzaidaka boxes for karibarai rows r07 to r09, converted in getData the same
        /// way as the earlier rows.
        /// </summary>
        private TextBox tbkiSU04_karibarai_genzaidaka_r07;
        private TextBox tbkiSU04_karibarai_genzaidaka_r09;
        private TextBox tbkiSU04_karibarai_genzaidaka_r08;
        private TextBox tbsSU04_karibarai_naiyo_r07;
        private TextBox tbsSU04_karibarai_naiyo_r09;
        private TextBox tbsSU04_karibarai_naiyo_r08;
        /// <summary>
        /// Karibarai rows r10 and r11. Row r11 is the highest karibarai row declared, so the grid
        /// holds eleven rows in all.
        /// </summary>
        private TextBox tbsSU04_karibarai_kamoku_r11;
        private TextBox tbsSU04_karibarai_kamoku_r10;
        private TextBox tbsSU04_karibarai_name_r11;
        private TextBox tbsSU04_karibarai_name_r10;
        private TextBox tbsSU04_karibarai_address_r11;
        private TextBox tbsSU04_karibarai_address_r10;
        private TextBox tbsSU04_karibarai_kankei_r11;
        private TextBox tbsSU04_karibarai_kankei_r10;
        private TextBox tbkiSU04_karibarai_genzaidaka_r11;
        private TextBox tbkiSU04_karibarai_genzaidaka_r10;
        private TextBox tbsSU04_karibarai_naiyo_r11;
        private TextBox tbsSU04_karibarai_naiyo_r10;
        /// <summary>
        /// Kashitsuke row r07, the last kashitsuke row. Its boxes are grouped together instead of
        /// spread over the column blocks above, but they follow the same prefix rules: riritsu as
        /// double, risoku and genzaidaka as integers, the rest as text.
        /// </summary>
        private TextBox tbsSU04_kashitsuke_kankei_r07;
        private TextBox tbsSU04_kashitsuke_address_r07;
        private TextBox tbsSU04_kashitsuke_saki_r07;
        private TextBox tbdSU04_kashitsuke_riritsu_r07;
        private TextBox tbiSU04_kashitsuke_risoku_r07;
        private TextBox tbkiSU04_kashitsuke_genzaidaka_r07;
        private TextBox tbsSU04_kashitsuke_tanpo_r07;
        /// <summary>
        /// The bango column of the kashitsuke grid for rows r01 to r07. It is declared apart from
        /// the other kashitsuke columns and read as plain text.
        /// </summary>
        private TextBox tbsSU04_kashitsuke_bango_r07;
        private TextBox tbsSU04_kashitsuke_bango_r06;
        private TextBox tbsSU04_kashitsuke_bango_r04;
        private TextBox tbsSU04_kashitsuke_bango_r02;
        private TextBox tbsSU04_kashitsuke_bango_r05;
        private TextBox tbsSU04_kashitsuke_bango_r03;
        private TextBox tbsSU04_kashitsuke_bango_r01;
        /// <summary>
        /// The bango column of the karibarai grid for all eleven rows r01 to r11. It is read as
        /// plain text at the end of getData.
        /// </summary>
        private TextBox tbsSU04_karibarai_bango_r07;
        private TextBox tbsSU04_karibarai_bango_r11;
        private TextBox tbsSU04_karibarai_bango_r04;
        private TextBox tbsSU04_karibarai_bango_r09;
        private TextBox tbsSU04_karibarai_bango_r06;
        private TextBox tbsSU04_karibarai_bango_r02;
        private TextBox tbsSU04_karibarai_bango_r10;
        private TextBox tbsSU04_karibarai_bango_r03;
        private TextBox tbsSU04_karibarai_bango_r08;
        private TextBox tbsSU04_karibarai_bango_r05;
        private TextBox tbsSU04_karibarai_bango_r01;

        /// <summary>
        /// Builds the form. InitializeComponent is the usual Windows Forms designer routine and is
        /// the only step here. getData reads every TextBox field, so a field left null would throw
        /// a NullReferenceException there.
        /// </summary>
        public SheetU_karibarai()
        {
            InitializeComponent();
        }

        // ******************************************************
        // 画面データをクラスにいれる
        // ******************************************************
        public void getData(ref SD_SU_karibarai data)
        {
            // Copies all 135 boxes into data, one assignment per box, matched by name suffix. For
            // example, text "abc" in tbsSU04_karibarai_kamoku_r05 ends up in
            // data.strSU04_karibarai_kamoku_r05 as "abc". Because data is passed by ref, the
            // writes reach the caller's variable even if SD_SU_karibarai is a value type. The
            // method returns nothing and does no validation of its own.
            data.strSU04_karibarai_kamoku_r01 = this.tbsSU04_karibarai_kamoku_r01.Text;
            data.strSU04_karibarai_name_r01 = this.tbsSU04_karibarai_name_r01.Text;
            data.strSU04_karibarai_kankei_r01 = this.tbsSU04_karibarai_kankei_r01.Text;
            data.strSU04_karibarai_address_r01 = this.tbsSU04_karibarai_address_r01.Text;
            // Numeric boxes are not parsed here: CtrlFunc.getTbValueForSheet turns the box into
            // the integer stored in the i-prefixed field. Any handling of empty or non-numeric
            // input is up to that helper.
            data.iSU04_karibarai_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r01);
            data.strSU04_karibarai_naiyo_r01 = this.tbsSU04_karibarai_naiyo_r01.Text;
            // Karibarai rows r02 to r06, assigned column by column in the same mixed row order as
            // the declarations. Each line reads a different box and writes a different field, so
            // the lines can be reordered without changing the result.
            data.strSU04_karibarai_kamoku_r04 = this.tbsSU04_karibarai_kamoku_r04.Text;
            data.strSU04_karibarai_kamoku_r06 = this.tbsSU04_karibarai_kamoku_r06.Text;
            data.strSU04_karibarai_kamoku_r02 = this.tbsSU04_karibarai_kamoku_r02.Text;
            data.strSU04_karibarai_kamoku_r03 = this.tbsSU04_karibarai_kamoku_r03.Text;
            data.strSU04_karibarai_kamoku_r05 = this.tbsSU04_karibarai_kamoku_r05.Text;
            // Text columns are copied exactly as typed, with no trimming or length check. An empty
            // box gives an empty string in the data object.
            data.strSU04_karibarai_name_r04 = this.tbsSU04_karibarai_name_r04.Text;
            data.strSU04_karibarai_name_r06 = this.tbsSU04_karibarai_name_r06.Text;
            data.strSU04_karibarai_name_r02 = this.tbsSU04_karibarai_name_r02.Text;
            data.strSU04_karibarai_name_r03 = this.tbsSU04_karibarai_name_r03.Text;
            data.strSU04_karibarai_name_r05 = this.tbsSU04_karibarai_name_r05.Text;
            data.strSU04_karibarai_address_r04 = this.tbsSU04_karibarai_address_r04.Text;
            data.strSU04_karibarai_address_r06 = this.tbsSU04_karibarai_address_r06.Text;
            data.strSU04_karibarai_address_r02 = this.tbsSU04_karibarai_address_r02.Text;
            data.strSU04_karibarai_address_r03 = this.tbsSU04_karibarai_address_r03.Text;
            data.strSU04_karibarai_address_r05 = this.tbsSU04_karibarai_address_r05.Text;
            data.strSU04_karibarai_kankei_r04 = this.tbsSU04_karibarai_kankei_r04.Text;
            data.strSU04_karibarai_kankei_r06 = this.tbsSU04_karibarai_kankei_r06.Text;
            data.strSU04_karibarai_kankei_r02 = this.tbsSU04_karibarai_kankei_r02.Text;
            data.strSU04_karibarai_kankei_r03 = this.tbsSU04_karibarai_kankei_r03.Text;
            data.strSU04_karibarai_kankei_r05 = this.tbsSU04_karibarai_kankei_r05.Text;
            // Integer genzaidaka for karibarai rows r02 to r06, using the same helper as row r01.
            data.iSU04_karibarai_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r04);
            data.iSU04_karibarai_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r06);
            data.iSU04_karibarai_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r02);
            data.iSU04_karibarai_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r03);
            data.iSU04_karibarai_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r05);
            data.strSU04_karibarai_naiyo_r04 = this.tbsSU04_karibarai_naiyo_r04.Text;
            data.strSU04_karibarai_naiyo_r03 = this.tbsSU04_karibarai_naiyo_r03.Text;
            data.strSU04_karibarai_naiyo_r06 = this.tbsSU04_karibarai_naiyo_r06.Text;
            data.strSU04_karibarai_naiyo_r05 = this.tbsSU04_karibarai_naiyo_r05.Text;
            data.strSU04_karibarai_naiyo_r02 = this.tbsSU04_karibarai_naiyo_r02.Text;
            // Kashitsuke text columns kankei, address and saki for rows r01 to r06, copied
            // verbatim.
            data.strSU04_kashitsuke_kankei_r06 = this.tbsSU04_kashitsuke_kankei_r06.Text;
            data.strSU04_kashitsuke_kankei_r04 = this.tbsSU04_kashitsuke_kankei_r04.Text;
            data.strSU04_kashitsuke_kankei_r02 = this.tbsSU04_kashitsuke_kankei_r02.Text;
            data.strSU04_kashitsuke_kankei_r05 = this.tbsSU04_kashitsuke_kankei_r05.Text;
            data.strSU04_kashitsuke_kankei_r03 = this.tbsSU04_kashitsuke_kankei_r03.Text;
            data.strSU04_kashitsuke_kankei_r01 = this.tbsSU04_kashitsuke_kankei_r01.Text;
            data.strSU04_kashitsuke_address_r06 = this.tbsSU04_kashitsuke_address_r06.Text;
            data.strSU04_kashitsuke_address_r04 = this.tbsSU04_kashitsuke_address_r04.Text;
            data.strSU04_kashitsuke_address_r02 = this.tbsSU04_kashitsuke_address_r02.Text;
            data.strSU04_kashitsuke_address_r05 = this.tbsSU04_kashitsuke_address_r05.Text;
            data.strSU04_kashitsuke_address_r03 = this.tbsSU04_kashitsuke_address_r03.Text;
            data.strSU04_kashitsuke_address_r01 = this.tbsSU04_kashitsuke_address_r01.Text;
            data.strSU04_kashitsuke_saki_r06 = this.tbsSU04_kashitsuke_saki_r06.Text;
            data.strSU04_kashitsuke_saki_r04 = this.tbsSU04_kashitsuke_saki_r04.Text;
            data.strSU04_kashitsuke_saki_r02 = this.tbsSU04_kashitsuke_saki_r02.Text;
            data.strSU04_kashitsuke_saki_r05 = this.tbsSU04_kashitsuke_saki_r05.Text;
            data.strSU04_kashitsuke_saki_r03 = this.tbsSU04_kashitsuke_saki_r03.Text;
            data.strSU04_kashitsuke_saki_r01 = this.tbsSU04_kashitsuke_saki_r01.Text;
            // riritsu is the only column read as a double. For each of rows r01 to r06,
            // CtrlFunc.getDoubleTbValueForSheet fills a d-prefixed field, which keeps fractional
            // input.
            data.dSU04_kashitsuke_riritsu_r06 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU04_kashitsuke_riritsu_r06);
            data.dSU04_kashitsuke_riritsu_r04 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU04_kashitsuke_riritsu_r04);
            data.dSU04_kashitsuke_riritsu_r02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU04_kashitsuke_riritsu_r02);
            data.dSU04_kashitsuke_riritsu_r05 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU04_kashitsuke_riritsu_r05);
            data.dSU04_kashitsuke_riritsu_r03 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU04_kashitsuke_riritsu_r03);
            data.dSU04_kashitsuke_riritsu_r01 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU04_kashitsuke_riritsu_r01);
            // The kashitsuke risoku total is taken from its own box before the per-row values.
            // Since it is not computed from rows r01 to r07, a stale total on screen is stored as
            // is.
            data.iSU04_kashitsuke_risoku_kei = CtrlFunc.getTbValueForSheet(this.tbiSU04_kashitsuke_risoku_kei);
            data.iSU04_kashitsuke_risoku_r06 = CtrlFunc.getTbValueForSheet(this.tbiSU04_kashitsuke_risoku_r06);
            data.iSU04_kashitsuke_risoku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSU04_kashitsuke_risoku_r04);
            data.iSU04_kashitsuke_risoku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSU04_kashitsuke_risoku_r02);
            data.iSU04_kashitsuke_risoku_r05 = CtrlFunc.getTbValueForSheet(this.tbiSU04_kashitsuke_risoku_r05);
            data.iSU04_kashitsuke_risoku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSU04_kashitsuke_risoku_r03);
            data.iSU04_kashitsuke_risoku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSU04_kashitsuke_risoku_r01);
            // The kashitsuke genzaidaka total is read the same way: from its box, not summed from
            // the rows.
            data.iSU04_kashitsuke_genzaidaka_kei = CtrlFunc.getTbValueForSheet(this.tbkiSU04_kashitsuke_genzaidaka_kei);
            data.iSU04_kashitsuke_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_kashitsuke_genzaidaka_r06);
            data.iSU04_kashitsuke_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_kashitsuke_genzaidaka_r04);
            data.iSU04_kashitsuke_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_kashitsuke_genzaidaka_r02);
            data.iSU04_kashitsuke_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_kashitsuke_genzaidaka_r05);
            data.iSU04_kashitsuke_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_kashitsuke_genzaidaka_r03);
            data.iSU04_kashitsuke_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_kashitsuke_genzaidaka_r01);
            // The kashitsuke tanpo text for rows r01 to r06.
            data.strSU04_kashitsuke_tanpo_r06 = this.tbsSU04_kashitsuke_tanpo_r06.Text;
            data.strSU04_kashitsuke_tanpo_r04 = this.tbsSU04_kashitsuke_tanpo_r04.Text;
            data.strSU04_kashitsuke_tanpo_r05 = this.tbsSU04_kashitsuke_tanpo_r05.Text;
            data.strSU04_kashitsuke_tanpo_r02 = this.tbsSU04_kashitsuke_tanpo_r02.Text;
            data.strSU04_kashitsuke_tanpo_r03 = this.tbsSU04_kashitsuke_tanpo_r03.Text;
            data.strSU04_kashitsuke_tanpo_r01 = this.tbsSU04_kashitsuke_tanpo_r01.Text;
            // Karibarai rows r07 to r09, following the declaration blocks: text columns are
            // copied, and genzaidaka goes through the integer helper.
            data.strSU04_karibarai_kamoku_r07 = this.tbsSU04_karibarai_kamoku_r07.Text;
            data.strSU04_karibarai_kamoku_r09 = this.tbsSU04_karibarai_kamoku_r09.Text;
            data.strSU04_karibarai_kamoku_r08 = this.tbsSU04_karibarai_kamoku_r08.Text;
            data.strSU04_karibarai_name_r07 = this.tbsSU04_karibarai_name_r07.Text;
            data.strSU04_karibarai_name_r09 = this.tbsSU04_karibarai_name_r09.Text;
            data.strSU04_karibarai_name_r08 = this.tbsSU04_karibarai_name_r08.Text;
            data.strSU04_karibarai_address_r07 = this.tbsSU04_karibarai_address_r07.Text;
            data.strSU04_karibarai_address_r09 = this.tbsSU04_karibarai_address_r09.Text;
            data.strSU04_karibarai_address_r08 = this.tbsSU04_karibarai_address_r08.Text;
            data.strSU04_karibarai_kankei_r07 = this.tbsSU04_karibarai_kankei_r07.Text;
            data.strSU04_karibarai_kankei_r09 = this.tbsSU04_karibarai_kankei_r09.Text;
            data.strSU04_karibarai_kankei_r08 = this.tbsSU04_karibarai_kankei_r08.Text;
            // Integer genzaidaka for karibarai rows r07 to r09.
            data.iSU04_karibarai_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r07);
            data.iSU04_karibarai_genzaidaka_r09 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r09);
            data.iSU04_karibarai_genzaidaka_r08 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r08);
            data.strSU04_karibarai_naiyo_r07 = this.tbsSU04_karibarai_naiyo_r07.Text;
            data.strSU04_karibarai_naiyo_r09 = this.tbsSU04_karibarai_naiyo_r09.Text;
            data.strSU04_karibarai_naiyo_r08 = this.tbsSU04_karibarai_naiyo_r08.Text;
            // Karibarai rows r10 and r11, the last karibarai rows, converted with the same rules.
            data.strSU04_karibarai_kamoku_r11 = this.tbsSU04_karibarai_kamoku_r11.Text;
            data.strSU04_karibarai_kamoku_r10 = this.tbsSU04_karibarai_kamoku_r10.Text;
            data.strSU04_karibarai_name_r11 = this.tbsSU04_karibarai_name_r11.Text;
            data.strSU04_karibarai_name_r10 = this.tbsSU04_karibarai_name_r10.Text;
            data.strSU04_karibarai_address_r11 = this.tbsSU04_karibarai_address_r11.Text;
            data.strSU04_karibarai_address_r10 = this.tbsSU04_karibarai_address_r10.Text;
            data.strSU04_karibarai_kankei_r11 = this.tbsSU04_karibarai_kankei_r11.Text;
            data.strSU04_karibarai_kankei_r10 = this.tbsSU04_karibarai_kankei_r10.Text;
            data.iSU04_karibarai_genzaidaka_r11 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r11);
            data.iSU04_karibarai_genzaidaka_r10 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_karibarai_genzaidaka_r10);
            data.strSU04_karibarai_naiyo_r11 = this.tbsSU04_karibarai_naiyo_r11.Text;
            data.strSU04_karibarai_naiyo_r10 = this.tbsSU04_karibarai_naiyo_r10.Text;
            // All eight kashitsuke columns for row r07 at once: text for kankei, address, saki and
            // tanpo, a double for riritsu, and integers for risoku and genzaidaka.
            data.strSU04_kashitsuke_kankei_r07 = this.tbsSU04_kashitsuke_kankei_r07.Text;
            data.strSU04_kashitsuke_address_r07 = this.tbsSU04_kashitsuke_address_r07.Text;
            data.strSU04_kashitsuke_saki_r07 = this.tbsSU04_kashitsuke_saki_r07.Text;
            data.dSU04_kashitsuke_riritsu_r07 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSU04_kashitsuke_riritsu_r07);
            data.iSU04_kashitsuke_risoku_r07 = CtrlFunc.getTbValueForSheet(this.tbiSU04_kashitsuke_risoku_r07);
            data.iSU04_kashitsuke_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(this.tbkiSU04_kashitsuke_genzaidaka_r07);
            data.strSU04_kashitsuke_tanpo_r07 = this.tbsSU04_kashitsuke_tanpo_r07.Text;
            // The kashitsuke bango column for rows r07 down to r01, read as plain text.
            data.strSU04_kashitsuke_bango_r07 = this.tbsSU04_kashitsuke_bango_r07.Text;
            data.strSU04_kashitsuke_bango_r06 = this.tbsSU04_kashitsuke_bango_r06.Text;
            data.strSU04_kashitsuke_bango_r04 = this.tbsSU04_kashitsuke_bango_r04.Text;
            data.strSU04_kashitsuke_bango_r02 = this.tbsSU04_kashitsuke_bango_r02.Text;
            data.strSU04_kashitsuke_bango_r05 = this.tbsSU04_kashitsuke_bango_r05.Text;
            data.strSU04_kashitsuke_bango_r03 = this.tbsSU04_kashitsuke_bango_r03.Text;
            data.strSU04_kashitsuke_bango_r01 = this.tbsSU04_kashitsuke_bango_r01.Text;
            // The karibarai bango column for all eleven rows, read last. The method has no early
            // return, so these lines run on every call.
            data.strSU04_karibarai_bango_r07 = this.tbsSU04_karibarai_bango_r07.Text;
            data.strSU04_karibarai_bango_r11 = this.tbsSU04_karibarai_bango_r11.Text;
            data.strSU04_karibarai_bango_r04 = this.tbsSU04_karibarai_bango_r04.Text;
            data.strSU04_karibarai_bango_r09 = this.tbsSU04_karibarai_bango_r09.Text;
            data.strSU04_karibarai_bango_r06 = this.tbsSU04_karibarai_bango_r06.Text;
            data.strSU04_karibarai_bango_r02 = this.tbsSU04_karibarai_bango_r02.Text;
            data.strSU04_karibarai_bango_r10 = this.tbsSU04_karibarai_bango_r10.Text;
            data.strSU04_karibarai_bango_r03 = this.tbsSU04_karibarai_bango_r03.Text;
            data.strSU04_karibarai_bango_r08 = this.tbsSU04_karibarai_bango_r08.Text;
            data.strSU04_karibarai_bango_r05 = this.tbsSU04_karibarai_bango_r05.Text;
            // The final assignment. After it, every field of data filled by this method reflects
            // the form at the time of the call.
            data.strSU04_karibarai_bango_r01 = this.tbsSU04_karibarai_bango_r01.Text;
        }
    }
}
