/*
 * Copies what the user typed into the Sheet2 form into an SD_S2 record. The form keeps one text
 * box field per record field, plus a few panels. The constructor runs InitializeComponent, and
 * getData later reads every text box and writes its value into the caller's SD_S2, which is passed
 * by ref. Number boxes go through CtrlFunc converters, with the double or plain converter chosen
 * to match the field, while tbs and tbrs boxes are copied as raw text. Nothing is written back to
 * the controls, so getData can be called repeatedly and each call overwrites the same set of
 * record fields.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DaltaVex;
namespace DaltaVex
{
    public partial class Sheet2 : Form
    {
        private SD_S2 cur_data;
        private IContainer components;
        private Panel pnlS2;
        /// <summary>
        /// Field prefixes mirror the SD_S2 members that getData fills. tbd boxes feed d fields
        /// through getDoubleTbValueForSheet, tbi boxes feed i fields through getTbValueForSheet,
        /// and tbs and tbrs boxes feed str fields with their Text unchanged. Adding a box here
        /// fills nothing until getData gets a matching line.
        /// </summary>
        private TextBox tbdS2_10;
        private TextBox tbdS2_03;
        private TextBox tbiS2_02;
        private TextBox tbiS2_01;
        private TextBox tbsS2_Hojinmei;
        /// <summary>
        /// The start and end dates are split over six boxes. Each year box (tbrs prefix) is kept as
        /// text, while month and day are converted to numbers, so the three parts of a date land in
        /// separate record fields and are never combined or compared in this class.
        /// </summary>
        private TextBox tbiS2_DateE_D;
        private TextBox tbrsS2_DateS_Y;
        private TextBox tbiS2_DateE_M;
        private TextBox tbiS2_DateS_M;
        private TextBox tbiS2_DateS_D;
        private TextBox tbrsS2_DateE_Y;
        /// <summary>
        /// getData reads every text box whatever container it sits in and whether or not it is
        /// visible, so values typed into a hidden block are still copied.
        /// </summary>
        private Panel mpnlS2_18_dozoku;
        /// <summary>
        /// Rows r01 to r06 form the first block of the per-row grid. Each of these rows has
        /// address, name, juni, juni_giketsu, 21 and 22 boxes, all read in the first
        /// individual-entry region of getData.
        /// </summary>
        private TextBox tbsS2_21_address_r01;
        private TextBox tbiS2_21_juni_r01;
        private TextBox tbsS2_21_address_r06;
        private TextBox tbsS2_21_address_r05;
        private TextBox tbsS2_21_address_r04;
        private TextBox tbsS2_21_address_r03;
        private TextBox tbsS2_21_address_r02;
        private TextBox tbiS2_21_r06;
        private TextBox tbiS2_21_r05;
        private TextBox tbiS2_21_r04;
        private TextBox tbiS2_21_juni_r06;
        private TextBox tbiS2_21_juni_r05;
        private TextBox tbiS2_21_r03;
        private TextBox tbiS2_21_juni_r04;
        private TextBox tbiS2_21_r02;
        private TextBox tbiS2_21_juni_r03;
        private TextBox tbsS2_21_name_r06;
        private TextBox tbsS2_21_name_r05;
        private TextBox tbiS2_21_juni_r02;
        private TextBox tbsS2_21_name_r04;
        private TextBox tbiS2_21_r01;
        private TextBox tbsS2_21_name_r03;
        private TextBox tbsS2_21_name_r02;
        private TextBox tbsS2_21_name_r01;
        /// <summary>
        /// Only rows r02 to r06 have a zokugara box in this block. Row r01 has none, so getData
        /// writes no zokugara value for r01.
        /// </summary>
        private TextBox tbsS2_21_zokugara_r02;
        private TextBox tbsS2_21_zokugara_r06;
        private TextBox tbsS2_21_zokugara_r05;
        private TextBox tbsS2_21_zokugara_r04;
        private TextBox tbsS2_21_zokugara_r03;
        private TextBox tbdS2_09;
        private TextBox tbdS2_06;
        private TextBox tbiS2_08;
        private TextBox tbiS2_05;
        private TextBox tbiS2_07;
        private TextBox tbiS2_04;
        private TextBox tbiS2_22_r06;
        private TextBox tbiS2_22_r05;
        private TextBox tbiS2_22_r04;
        private TextBox tbiS2_21_juni_giketsu_r06;
        private TextBox tbiS2_21_juni_giketsu_r05;
        private TextBox tbiS2_22_r03;
        private TextBox tbiS2_21_juni_giketsu_r04;
        private TextBox tbiS2_22_r02;
        private TextBox tbiS2_21_juni_giketsu_r03;
        private TextBox tbiS2_21_juni_giketsu_r02;
        private TextBox tbiS2_22_r01;
        private TextBox tbiS2_21_juni_giketsu_r01;
        private Panel mpnlS2_18_hidozoku;
        private Panel mpnlS2_18_tokutei;
        /// <summary>
        /// Rows r07 to r13 repeat the per-row layout of r01 to r06, but each of these seven rows
        /// has its own zokugara box.
        /// </summary>
        private TextBox tbsS2_21_address_r13;
        private TextBox tbsS2_21_address_r11;
        private TextBox tbsS2_21_address_r12;
        private TextBox tbsS2_21_address_r10;
        private TextBox tbsS2_21_address_r09;
        private TextBox tbsS2_21_address_r08;
        private TextBox tbiS2_22_r13;
        private TextBox tbsS2_21_address_r07;
        private TextBox tbiS2_22_r11;
        private TextBox tbiS2_22_r12;
        private TextBox tbiS2_22_r10;
        private TextBox tbiS2_21_r13;
        private TextBox tbiS2_21_r11;
        private TextBox tbiS2_21_r12;
        private TextBox tbiS2_21_r10;
        private TextBox tbiS2_22_r09;
        private TextBox tbiS2_21_r09;
        private TextBox tbiS2_21_juni_giketsu_r13;
        private TextBox tbiS2_21_juni_giketsu_r11;
        private TextBox tbiS2_21_juni_giketsu_r12;
        private TextBox tbiS2_21_juni_giketsu_r10;
        private TextBox tbiS2_21_juni_r13;
        private TextBox tbiS2_21_juni_r11;
        private TextBox tbiS2_21_juni_r12;
        private TextBox tbiS2_21_juni_r10;
        private TextBox tbiS2_22_r08;
        private TextBox tbiS2_21_juni_giketsu_r09;
        private TextBox tbiS2_21_r08;
        private TextBox tbiS2_21_juni_r09;
        private TextBox tbiS2_22_r07;
        private TextBox tbiS2_21_juni_giketsu_r08;
        private TextBox tbiS2_21_r07;
        private TextBox tbiS2_21_juni_r08;
        private TextBox tbsS2_21_name_r13;
        private TextBox tbsS2_21_name_r11;
        private TextBox tbiS2_21_juni_giketsu_r07;
        private TextBox tbsS2_21_name_r12;
        private TextBox tbsS2_21_name_r10;
        private TextBox tbiS2_21_juni_r07;
        private TextBox tbsS2_21_name_r09;
        private TextBox tbsS2_21_name_r08;
        private TextBox tbsS2_21_zokugara_r13;
        private TextBox tbsS2_21_zokugara_r11;
        private TextBox tbsS2_21_zokugara_r12;
        private TextBox tbsS2_21_zokugara_r10;
        private TextBox tbsS2_21_zokugara_r09;
        private TextBox tbsS2_21_zokugara_r08;
        private TextBox tbsS2_21_zokugara_r07;
        private TextBox tbsS2_21_name_r07;
        private TextBox tbdS2_17;
        private TextBox tbdS2_16;
        private TextBox tbdS2_14;
        private TextBox tbdS2_12;
        private TextBox tbiS2_15;
        private TextBox tbiS2_13;
        private TextBox tbiS2_11;
        /// <summary>
        /// The 19 and 20 boxes come in pairs for all thirteen rows, r01 to r13, spanning both row
        /// blocks, and are read together in the last region of getData.
        /// </summary>
        private TextBox tbiS2_20_r13;
        private TextBox tbiS2_19_r13;
        private TextBox tbiS2_20_r11;
        private TextBox tbiS2_19_r11;
        private TextBox tbiS2_20_r12;
        private TextBox tbiS2_19_r12;
        private TextBox tbiS2_20_r10;
        private TextBox tbiS2_19_r10;
        private TextBox tbiS2_20_r06;
        private TextBox tbiS2_19_r06;
        private TextBox tbiS2_20_r05;
        private TextBox tbiS2_19_r05;
        private TextBox tbiS2_20_r09;
        private TextBox tbiS2_19_r09;
        private TextBox tbiS2_20_r04;
        private TextBox tbiS2_19_r04;
        private TextBox tbiS2_20_r08;
        private TextBox tbiS2_19_r08;
        private TextBox tbiS2_20_r03;
        private TextBox tbiS2_19_r03;
        private TextBox tbiS2_20_r07;
        private TextBox tbiS2_19_r07;
        private TextBox tbiS2_20_r02;
        private TextBox tbiS2_19_r02;
        private TextBox tbiS2_20_r01;
        private TextBox tbiS2_19_r01;

        /// <summary>
        /// Constructing the form only runs InitializeComponent. getData dereferences every text box
        /// field, so each must be non-null by the time it is called, or that line throws
        /// NullReferenceException.
        /// </summary>
        public Sheet2()
        {
            InitializeComponent();
        }

        #region 各画面からのデータ入出力結果。
        /// <summary>
        /// Fills the caller's SD_S2 from the current control contents. Because data is passed by
        /// ref, the writes reach the caller's own variable even if SD_S2 is a value type. No
        /// assignment reads another, so line order only matters if a conversion throws: fields
        /// assigned before the failing line keep their new values and later ones keep their old
        /// values. Record fields with no box here are left untouched.
        /// </summary>
        public void getData(ref SD_S2 data)
        {
            #region S2の入力データ部
            // Each numeric box is handed to CtrlFunc whole. How empty or non-numeric text becomes
            // a number is decided there, and this method adds no check of its own. For example,
            // tbdS2_10 goes through the double converter into dS2_10, while tbiS2_02 goes through
            // the plain converter into iS2_02.
            data.dS2_10 = CtrlFunc.getDoubleTbValueForSheet(tbdS2_10);
            data.dS2_03 = CtrlFunc.getDoubleTbValueForSheet(tbdS2_03);
            data.iS2_02 = CtrlFunc.getTbValueForSheet(tbiS2_02);
            data.iS2_01 = CtrlFunc.getTbValueForSheet(tbiS2_01);
            // The Hojinmei text is stored exactly as typed, with no trimming, length limit or
            // parsing.
            data.strS2_Hojinmei = tbsS2_Hojinmei.Text;
            data.iS2_DateE_D = CtrlFunc.getTbValueForSheet(tbiS2_DateE_D);
            // The start year stays a string while its month and day on the neighbouring lines are
            // converted. Whatever was typed, spaces included, therefore reaches strS2_DateS_Y
            // unchanged and is never checked against the month or day.
            data.strS2_DateS_Y = tbrsS2_DateS_Y.Text;
            data.iS2_DateE_M = CtrlFunc.getTbValueForSheet(tbiS2_DateE_M);
            data.iS2_DateS_M = CtrlFunc.getTbValueForSheet(tbiS2_DateS_M);
            data.iS2_DateS_D = CtrlFunc.getTbValueForSheet(tbiS2_DateS_D);
            // The end year follows the same rule as the start year and is copied as raw text.
            data.strS2_DateE_Y = tbrsS2_DateE_Y.Text;
            #endregion
            #region S2 ５親等以内の親族で個別入力の場合
            // Per-row values for r01 to r06 are read in mixed row order. Each line targets a
            // distinct field, so the order has no effect on the result, and a new row field can go
            // anywhere in this region.
            data.strS2_21_address_r01 = tbsS2_21_address_r01.Text;
            data.iS2_21_juni_r01 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r01);
            data.strS2_21_address_r06 = tbsS2_21_address_r06.Text;
            data.strS2_21_address_r05 = tbsS2_21_address_r05.Text; ;
            data.strS2_21_address_r04 = tbsS2_21_address_r04.Text; ;
            data.strS2_21_address_r03 = tbsS2_21_address_r03.Text; ;
            data.strS2_21_address_r02 = tbsS2_21_address_r02.Text; ;
            data.iS2_21_r06 = CtrlFunc.getTbValueForSheet(tbiS2_21_r06);
            data.iS2_21_r05 = CtrlFunc.getTbValueForSheet(tbiS2_21_r05);
            data.iS2_21_r04 = CtrlFunc.getTbValueForSheet(tbiS2_21_r04);
            data.iS2_21_juni_r06 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r06);
            data.iS2_21_juni_r05 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r05);
            data.iS2_21_r03 = CtrlFunc.getTbValueForSheet(tbiS2_21_r03);
            data.iS2_21_juni_r04 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r04);
            data.iS2_21_r02 = CtrlFunc.getTbValueForSheet(tbiS2_21_r02);
            data.iS2_21_juni_r03 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r03);
            data.strS2_21_name_r06 = tbsS2_21_name_r06.Text;
            data.strS2_21_name_r05 = tbsS2_21_name_r05.Text;
            data.iS2_21_juni_r02 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r02);
            data.strS2_21_name_r04 = tbsS2_21_name_r04.Text;
            data.iS2_21_r01 = CtrlFunc.getTbValueForSheet(tbiS2_21_r01);
            data.strS2_21_name_r03 = tbsS2_21_name_r03.Text;
            data.strS2_21_name_r02 = tbsS2_21_name_r02.Text;
            data.strS2_21_name_r01 = tbsS2_21_name_r01.Text;
            // Zokugara starts at r02 here because r01 has no box for it.
            data.strS2_21_zokugara_r02 = tbsS2_21_zokugara_r02.Text;
            data.strS2_21_zokugara_r06 = tbsS2_21_zokugara_r06.Text;
            data.strS2_21_zokugara_r05 = tbsS2_21_zokugara_r05.Text;
            data.strS2_21_zokugara_r04 = tbsS2_21_zokugara_r04.Text;
            data.strS2_21_zokugara_r03 = tbsS2_21_zokugara_r03.Text;
            // The single numbered fields 04 to 09 are also read in this region. 06 and 09 use the
            // double converter, and 04, 05, 07 and 08 use the plain one, matching their tbd and
            // tbi prefixes.
            data.dS2_09 = CtrlFunc.getDoubleTbValueForSheet(tbdS2_09);
            data.dS2_06 = CtrlFunc.getDoubleTbValueForSheet(tbdS2_06);
            data.iS2_08 = CtrlFunc.getTbValueForSheet(tbiS2_08);
            data.iS2_05 = CtrlFunc.getTbValueForSheet(tbiS2_05);
            data.iS2_07 = CtrlFunc.getTbValueForSheet(tbiS2_07);
            data.iS2_04 = CtrlFunc.getTbValueForSheet(tbiS2_04);
            data.iS2_22_r06 = CtrlFunc.getTbValueForSheet(tbiS2_22_r06);
            data.iS2_22_r05 = CtrlFunc.getTbValueForSheet(tbiS2_22_r05);
            data.iS2_22_r04 = CtrlFunc.getTbValueForSheet(tbiS2_22_r04);
            // Each row's juni_giketsu value is read separately from its juni value. Both use the
            // plain converter and neither is compared with the other here.
            data.iS2_21_juni_giketsu_r06 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r06);
            data.iS2_21_juni_giketsu_r05 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r05);
            data.iS2_22_r03 = CtrlFunc.getTbValueForSheet(tbiS2_22_r03);
            data.iS2_21_juni_giketsu_r04 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r04);
            data.iS2_22_r02 = CtrlFunc.getTbValueForSheet(tbiS2_22_r02);
            data.iS2_21_juni_giketsu_r03 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r03);
            data.iS2_21_juni_giketsu_r02 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r02);
            data.iS2_22_r01 = CtrlFunc.getTbValueForSheet(tbiS2_22_r01);
            data.iS2_21_juni_giketsu_r01 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r01);
            #endregion
            #region S2 ５親等以上の姻族の個別入力の場合
            // The r07 to r13 block is read the same way as r01 to r06, except that zokugara is
            // copied for all seven rows.
            data.strS2_21_address_r13 = tbsS2_21_address_r13.Text;
            data.strS2_21_address_r11 = tbsS2_21_address_r11.Text; ;
            data.strS2_21_address_r12 = tbsS2_21_address_r12.Text; ;
            data.strS2_21_address_r10 = tbsS2_21_address_r10.Text; ;
            data.strS2_21_address_r09 = tbsS2_21_address_r09.Text; ;
            data.strS2_21_address_r08 = tbsS2_21_address_r08.Text; ;
            // Row 22 values for r07 to r13 are interleaved with the address lines. Since the
            // targets are distinct, the interleaving does not matter.
            data.iS2_22_r13 = CtrlFunc.getTbValueForSheet(tbiS2_22_r13);
            data.strS2_21_address_r07 = tbsS2_21_address_r07.Text;
            data.iS2_22_r11 = CtrlFunc.getTbValueForSheet(tbiS2_22_r11);
            data.iS2_22_r12 = CtrlFunc.getTbValueForSheet(tbiS2_22_r12);
            data.iS2_22_r10 = CtrlFunc.getTbValueForSheet(tbiS2_22_r10);
            data.iS2_21_r13 = CtrlFunc.getTbValueForSheet(tbiS2_21_r13);
            data.iS2_21_r11 = CtrlFunc.getTbValueForSheet(tbiS2_21_r11);
            data.iS2_21_r12 = CtrlFunc.getTbValueForSheet(tbiS2_21_r12);
            data.iS2_21_r10 = CtrlFunc.getTbValueForSheet(tbiS2_21_r10);
            data.iS2_22_r09 = CtrlFunc.getTbValueForSheet(tbiS2_22_r09);
            data.iS2_21_r09 = CtrlFunc.getTbValueForSheet(tbiS2_21_r09);
            data.iS2_21_juni_giketsu_r13 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r13);
            data.iS2_21_juni_giketsu_r11 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r11);
            data.iS2_21_juni_giketsu_r12 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r12);
            data.iS2_21_juni_giketsu_r10 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r10);
            data.iS2_21_juni_r13 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r13);
            data.iS2_21_juni_r11 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r11);
            data.iS2_21_juni_r12 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r12);
            data.iS2_21_juni_r10 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r10);
            data.iS2_22_r08 = CtrlFunc.getTbValueForSheet(tbiS2_22_r08);
            data.iS2_21_juni_giketsu_r09 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r09);
            data.iS2_21_r08 = CtrlFunc.getTbValueForSheet(tbiS2_21_r08);
            data.iS2_21_juni_r09 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r09);
            data.iS2_22_r07 = CtrlFunc.getTbValueForSheet(tbiS2_22_r07);
            data.iS2_21_juni_giketsu_r08 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r08);
            data.iS2_21_r07 = CtrlFunc.getTbValueForSheet(tbiS2_21_r07);
            data.iS2_21_juni_r08 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r08);
            data.strS2_21_name_r13 = tbsS2_21_name_r13.Text;
            data.strS2_21_name_r11 = tbsS2_21_name_r11.Text;
            data.iS2_21_juni_giketsu_r07 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_giketsu_r07);
            data.strS2_21_name_r12 = tbsS2_21_name_r12.Text;
            data.strS2_21_name_r10 = tbsS2_21_name_r10.Text;
            data.iS2_21_juni_r07 = CtrlFunc.getTbValueForSheet(tbiS2_21_juni_r07);
            data.strS2_21_name_r09 = tbsS2_21_name_r09.Text;
            data.strS2_21_name_r08 = tbsS2_21_name_r08.Text;
            // All seven zokugara boxes of this block, r07 to r13, are copied as raw text with no
            // parsing.
            data.strS2_21_zokugara_r13 = tbsS2_21_zokugara_r13.Text;
            data.strS2_21_zokugara_r11 = tbsS2_21_zokugara_r11.Text; ;
            data.strS2_21_zokugara_r12 = tbsS2_21_zokugara_r12.Text; ;
            data.strS2_21_zokugara_r10 = tbsS2_21_zokugara_r10.Text; ;
            data.strS2_21_zokugara_r09 = tbsS2_21_zokugara_r09.Text; ;
            data.strS2_21_zokugara_r08 = tbsS2_21_zokugara_r08.Text; ;
            data.strS2_21_zokugara_r07 = tbsS2_21_zokugara_r07.Text;
            data.strS2_21_name_r07 = tbsS2_21_name_r07.Text;
            #endregion
            #region S2　ボリューム領域　
            // Numbered fields 11 to 17 pick their converter by prefix. 12, 14, 16 and 17 are read
            // as doubles, and 11, 13 and 15 go through the plain converter.
            data.dS2_17 = CtrlFunc.getDoubleTbValueForSheet(tbdS2_17);
            data.dS2_16 = CtrlFunc.getDoubleTbValueForSheet(tbdS2_16);
            data.dS2_14 = CtrlFunc.getDoubleTbValueForSheet(tbdS2_14);
            data.dS2_12 = CtrlFunc.getDoubleTbValueForSheet(tbdS2_12);
            data.iS2_15 = CtrlFunc.getTbValueForSheet(tbiS2_15);
            data.iS2_13 = CtrlFunc.getTbValueForSheet(tbiS2_13);
            data.iS2_11 = CtrlFunc.getTbValueForSheet(tbiS2_11);
            // Each row contributes one 19 value and one 20 value, 26 in all, read in pairs row by
            // row. Because the rows appear in mixed order, check the row suffix when adding or
            // moving a line.
            data.iS2_20_r13 = CtrlFunc.getTbValueForSheet(tbiS2_20_r13);
            data.iS2_19_r13 = CtrlFunc.getTbValueForSheet(tbiS2_19_r13);
            data.iS2_20_r11 = CtrlFunc.getTbValueForSheet(tbiS2_20_r11);
            data.iS2_19_r11 = CtrlFunc.getTbValueForSheet(tbiS2_19_r11);
            data.iS2_20_r12 = CtrlFunc.getTbValueForSheet(tbiS2_20_r12);
            data.iS2_19_r12 = CtrlFunc.getTbValueForSheet(tbiS2_19_r12);
            data.iS2_20_r10 = CtrlFunc.getTbValueForSheet(tbiS2_20_r10);
            data.iS2_19_r10 = CtrlFunc.getTbValueForSheet(tbiS2_19_r10);
            data.iS2_20_r06 = CtrlFunc.getTbValueForSheet(tbiS2_20_r06);
            data.iS2_19_r06 = CtrlFunc.getTbValueForSheet(tbiS2_19_r06);
            data.iS2_20_r05 = CtrlFunc.getTbValueForSheet(tbiS2_20_r05);
            data.iS2_19_r05 = CtrlFunc.getTbValueForSheet(tbiS2_19_r05);
            data.iS2_20_r09 = CtrlFunc.getTbValueForSheet(tbiS2_20_r09);
            data.iS2_19_r09 = CtrlFunc.getTbValueForSheet(tbiS2_19_r09);
            data.iS2_20_r04 = CtrlFunc.getTbValueForSheet(tbiS2_20_r04);
            data.iS2_19_r04 = CtrlFunc.getTbValueForSheet(tbiS2_19_r04);
            data.iS2_20_r08 = CtrlFunc.getTbValueForSheet(tbiS2_20_r08);
            data.iS2_19_r08 = CtrlFunc.getTbValueForSheet(tbiS2_19_r08);
            data.iS2_20_r03 = CtrlFunc.getTbValueForSheet(tbiS2_20_r03);
            data.iS2_19_r03 = CtrlFunc.getTbValueForSheet(tbiS2_19_r03);
            data.iS2_20_r07 = CtrlFunc.getTbValueForSheet(tbiS2_20_r07);
            data.iS2_19_r07 = CtrlFunc.getTbValueForSheet(tbiS2_19_r07);
            data.iS2_20_r02 = CtrlFunc.getTbValueForSheet(tbiS2_20_r02);
            data.iS2_19_r02 = CtrlFunc.getTbValueForSheet(tbiS2_19_r02);
            data.iS2_20_r01 = CtrlFunc.getTbValueForSheet(tbiS2_20_r01);
            // This is the last write. Once it completes without a throw, every field listed in
            // getData reflects the form at the moment of the call.
            data.iS2_19_r01 = CtrlFunc.getTbValueForSheet(tbiS2_19_r01);
            #endregion
        }
        #endregion
    }
}
