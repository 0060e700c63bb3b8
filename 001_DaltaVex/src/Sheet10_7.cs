/*
 * Sheet10_7 is a borderless WinForms form that holds one panel of text boxes laid over a page
 * image, and it edits, prints and exports one SD_S10_7 record. setData pushes a record into the
 * boxes and keeps it in cur_data, and getData copies the box contents back into a record.
 * printPage draws the page image and then the text of the boxes onto a Graphics. setXmlData writes
 * cur_data into XML nodes through XmlFunc. Because setXmlData reads only cur_data and never the
 * boxes, edits reach the XML only through a record that is later passed to setData. Numeric boxes
 * go through CtrlFunc conversion helpers in both directions, while text boxes are copied as plain
 * strings.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DaltaVex
{
    /// <summary>
    /// Every input is a TextBox placed directly on pnlS10_7 at a fixed pixel position. The designer
    /// gives the form and the panel the same 600 by 849 size with no border or control box, and
    /// printPage takes its scaling sizes from the panel, not from the form.
    /// </summary>
    public class Sheet10_7 : System.Windows.Forms.Form
    {
        //--------------------------------------------------------------------
        // データ編集処理用メソッド

        public Sheet10_7()
        {
            // InitializeComponent creates the panel and every TextBox field, so getData, setData
            // and printPage must not run before the constructor returns. Until setData is called,
            // cur_data stays null and setXmlData returns false.
            InitializeComponent();
        }

        //--------------------------------------------------------------------
        // 全データの取得

        public void getData(ref SD_S10_7 data)
        {
            //--------------------------
            // 寄附金支出額総明細書

            data.strS10_7_Hojinmei = tbsS10_7_Hojinmei.Text;

            // Boxes whose names begin with tbi are turned into numbers by
            // CtrlFunc.getTbValueForSheet, while tbrs and tbs boxes are copied as raw Text. As a
            // result the period's year parts stay strings and its month and day parts become
            // numbers.
            data.iS10_7_DateE_D = CtrlFunc.getTbValueForSheet(tbiS10_7_DateE_D);
            // Start and end years go into string fields, and this method converts nothing for
            // them. Year parsing happens only where a reader such as getNendo takes the text.
            data.strS10_7_DateS_Y = tbrsS10_7_DateS_Y.Text;
            data.iS10_7_DateE_M = CtrlFunc.getTbValueForSheet(tbiS10_7_DateE_M);
            // Each assignment writes a different field, so the mixed order of start and end parts
            // in this block has no effect on the result.
            data.iS10_7_DateS_M = CtrlFunc.getTbValueForSheet(tbiS10_7_DateS_M);
            data.iS10_7_DateS_D = CtrlFunc.getTbValueForSheet(tbiS10_7_DateS_D);
            data.strS10_7_DateE_Y = tbrsS10_7_DateE_Y.Text;

            //--------------------------
            // (3)　特例の対象となる寄附金の額

            data.iS10_7_3_futangaku_c01 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_futangaku_c01);
            // Text fields are copied exactly as typed. The conversion and the 32 and 5 character
            // limits that setXmlData applies do not happen here, so the record keeps the full
            // text.
            data.strS10_7_3_hojinmei_c01 = tbsS10_7_3_hojinmei_c01.Text;
            // sonkingaku is read back like any other numeric box. setData fills this box through a
            // flag that depends on futangaku, but getData applies no such dependency.
            data.iS10_7_3_sonkingaku_c01 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_sonkingaku_c01);
            data.strS10_7_3_kikinmei_c01 = tbsS10_7_3_kikinmei_c01.Text;
            // In section (3), the koji go, year, month and day parts are all text boxes.
            // setXmlData later parses month and day with Convert.ToInt32, so non-numeric text
            // stays in the record but leaves the exported date out.
            data.strS10_7_3_koji_go_c01 = tbrsS10_7_3_koji_go_c01.Text;
            data.strS10_7_3_koji_y_c01 = tbrsS10_7_3_koji_y_c01.Text;
            data.strS10_7_3_koji_m_c01 = tbrsS10_7_3_koji_m_c01.Text;
            data.strS10_7_3_koji_d_c01 = tbrsS10_7_3_koji_d_c01.Text;

            // Entries are read in the order c01, c05, c04, c02, c03. Every line targets its own
            // field, so the order changes nothing.
            data.iS10_7_3_sonkingaku_c05 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_sonkingaku_c05);
            data.iS10_7_3_futangaku_c05 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_futangaku_c05);
            data.strS10_7_3_kikinmei_c05 = tbsS10_7_3_kikinmei_c05.Text;
            data.strS10_7_3_hojinmei_c05 = tbsS10_7_3_hojinmei_c05.Text;
            data.strS10_7_3_koji_go_c05 = tbrsS10_7_3_koji_go_c05.Text;
            data.strS10_7_3_koji_y_c05 = tbrsS10_7_3_koji_y_c05.Text;
            data.strS10_7_3_koji_m_c05 = tbrsS10_7_3_koji_m_c05.Text;
            data.strS10_7_3_koji_d_c05 = tbrsS10_7_3_koji_d_c05.Text;

            // Entry c04 repeats the same eight-field pattern as c01 and c05: two numeric amounts
            // through getTbValueForSheet and six strings copied as typed.
            data.iS10_7_3_sonkingaku_c04 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_sonkingaku_c04);
            data.iS10_7_3_futangaku_c04 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_futangaku_c04);
            data.strS10_7_3_kikinmei_c04 = tbsS10_7_3_kikinmei_c04.Text;
            data.strS10_7_3_hojinmei_c04 = tbsS10_7_3_hojinmei_c04.Text;
            data.strS10_7_3_koji_go_c04 = tbrsS10_7_3_koji_go_c04.Text;
            data.strS10_7_3_koji_y_c04 = tbrsS10_7_3_koji_y_c04.Text;
            data.strS10_7_3_koji_m_c04 = tbrsS10_7_3_koji_m_c04.Text;
            data.strS10_7_3_koji_d_c04 = tbrsS10_7_3_koji_d_c04.Text;

            // Entries c02 and c03 complete the five rows of section (3). Adding a field to one
            // entry means adding it to all five blocks here, in setData, in printPage and in
            // setXmlData.
            data.iS10_7_3_sonkingaku_c02 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_sonkingaku_c02);
            data.iS10_7_3_futangaku_c02 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_futangaku_c02);
            data.strS10_7_3_kikinmei_c02 = tbsS10_7_3_kikinmei_c02.Text;
            data.strS10_7_3_hojinmei_c02 = tbsS10_7_3_hojinmei_c02.Text;
            data.strS10_7_3_koji_go_c02 = tbrsS10_7_3_koji_go_c02.Text;
            data.strS10_7_3_koji_y_c02 = tbrsS10_7_3_koji_y_c02.Text;
            data.strS10_7_3_koji_m_c02 = tbrsS10_7_3_koji_m_c02.Text;
            data.strS10_7_3_koji_d_c02 = tbrsS10_7_3_koji_d_c02.Text;

            data.iS10_7_3_sonkingaku_c03 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_sonkingaku_c03);
            data.iS10_7_3_futangaku_c03 = CtrlFunc.getTbValueForSheet(tbiS10_7_3_futangaku_c03);
            data.strS10_7_3_kikinmei_c03 = tbsS10_7_3_kikinmei_c03.Text;
            data.strS10_7_3_hojinmei_c03 = tbsS10_7_3_hojinmei_c03.Text;
            data.strS10_7_3_koji_go_c03 = tbrsS10_7_3_koji_go_c03.Text;
            data.strS10_7_3_koji_y_c03 = tbrsS10_7_3_koji_y_c03.Text;
            data.strS10_7_3_koji_m_c03 = tbrsS10_7_3_koji_m_c03.Text;
            data.strS10_7_3_koji_d_c03 = tbrsS10_7_3_koji_d_c03.Text;

            //--------------------------
            // (4)　2月以内に支払った期末作為の未納金

            data.iS10_7_4_31_kei = CtrlFunc.getTbValueForSheet(tbiS10_7_4_31_kei);
            // The two _kei boxes are read as plain input, like the rows. Nothing in this method
            // sums the c01 to c04 values into them.
            data.iS10_7_4_30_kei = CtrlFunc.getTbValueForSheet(tbiS10_7_4_30_kei);

            // Section (4) differs from section (3): only the year is a string, while month and day
            // go through getTbValueForSheet into numeric fields. setXmlData range-checks those
            // numbers directly, without parsing.
            data.iS10_7_4_31_c04 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_31_c04);
            data.strS10_7_4_name_c04 = tbsS10_7_4_name_c04.Text;
            data.iS10_7_4_30_c04 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_30_c04);
            data.strS10_7_4_y_c04 = tbrsS10_7_4_y_c04.Text;
            data.iS10_7_4_m_c04 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_m_c04);
            data.iS10_7_4_d_c04 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_d_c04);

            // Entry c02 has the same six fields as c04: two amounts, a name, a year string, and
            // numeric month and day.
            data.iS10_7_4_31_c02 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_31_c02);
            data.strS10_7_4_name_c02 = tbsS10_7_4_name_c02.Text;
            data.iS10_7_4_30_c02 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_30_c02);
            data.strS10_7_4_y_c02 = tbrsS10_7_4_y_c02.Text;
            data.iS10_7_4_m_c02 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_m_c02);
            data.iS10_7_4_d_c02 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_d_c02);

            data.iS10_7_4_31_c03 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_31_c03);
            data.strS10_7_4_name_c03 = tbsS10_7_4_name_c03.Text;
            data.iS10_7_4_30_c03 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_30_c03);
            data.strS10_7_4_y_c03 = tbrsS10_7_4_y_c03.Text;
            data.iS10_7_4_m_c03 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_m_c03);
            data.iS10_7_4_d_c03 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_d_c03);


            // Entry c01 of section (4) is read last, and as above the reading order does not
            // matter.
            data.iS10_7_4_31_c01 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_31_c01);
            data.strS10_7_4_name_c01 = tbsS10_7_4_name_c01.Text;
            data.iS10_7_4_30_c01 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_30_c01);
            data.strS10_7_4_y_c01 = tbrsS10_7_4_y_c01.Text;
            data.iS10_7_4_m_c01 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_m_c01);
            data.iS10_7_4_d_c01 = CtrlFunc.getTbValueForSheet(tbiS10_7_4_d_c01);

            //--------------------------
            // (1)　特別経済活動支出額

            data.iS10_7_1_16 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_16);
            // Section (1) and section (2) amounts are read in pairs that follow the screen rows,
            // not the numeric order of their names. The field names alone decide where each value
            // goes.
            data.iS10_7_2_22 = CtrlFunc.getTbValueForSheet(tbiS10_7_2_22);

            data.iS10_7_1_14 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_14);
            data.iS10_7_2_20 = CtrlFunc.getTbValueForSheet(tbiS10_7_2_20);

            data.iS10_7_1_06 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_06);
            data.iS10_7_2_19 = CtrlFunc.getTbValueForSheet(tbiS10_7_2_19);

            data.iS10_7_1_11 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_11);
            data.iS10_7_2_17 = CtrlFunc.getTbValueForSheet(tbiS10_7_2_17);

            data.iS10_7_1_09 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_09);
            data.iS10_7_2_21 = CtrlFunc.getTbValueForSheet(tbiS10_7_2_21);

            // Here the pairs stop matching section (2) fields, because section (2) has only six
            // rows against sixteen in section (1).
            data.iS10_7_1_15 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_15);
            data.iS10_7_1_13 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_13);

            data.iS10_7_1_05 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_05);
            data.iS10_7_2_18 = CtrlFunc.getTbValueForSheet(tbiS10_7_2_18);

            data.iS10_7_1_10 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_10);
            data.iS10_7_1_08 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_08);
            data.iS10_7_1_03 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_03);

            data.iS10_7_1_02 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_02);
            data.iS10_7_1_12 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_12);

            data.iS10_7_1_04 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_04);
            data.iS10_7_1_07 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_07);

            // After this line the record holds the value of every box on the panel. Only the
            // fields named in this method are assigned.
            data.iS10_7_1_01 = CtrlFunc.getTbValueForSheet(tbiS10_7_1_01);
        }

        //--------------------------------------------------------------------
        // 全データのセット

        public void setData(SD_S10_7 data)
        {
            // Keeping the record here is what lets setXmlData run later without the boxes.
            // setXmlData writes whatever cur_data holds at that moment.
            cur_data = data;

            //--------------------------
            // 寄附金支出額総明細書

            tbsS10_7_Hojinmei.Text = data.strS10_7_Hojinmei;

            // Numeric fields are shown through the one-argument CtrlFunc.getValuString, which
            // produces the box text from the stored number. String fields are assigned directly.
            tbiS10_7_DateE_D.Text = CtrlFunc.getValuString(data.iS10_7_DateE_D);
            tbrsS10_7_DateS_Y.Text = data.strS10_7_DateS_Y;
            tbiS10_7_DateE_M.Text = CtrlFunc.getValuString(data.iS10_7_DateE_M);
            tbiS10_7_DateS_M.Text = CtrlFunc.getValuString(data.iS10_7_DateS_M);
            tbiS10_7_DateS_D.Text = CtrlFunc.getValuString(data.iS10_7_DateS_D);
            tbrsS10_7_DateE_Y.Text = data.strS10_7_DateE_Y;

            //--------------------------
            // (3)　特例の対象となる寄附金の額

            tbiS10_7_3_futangaku_c01.Text = CtrlFunc.getValuString(data.iS10_7_3_futangaku_c01);
            // The sonkingaku boxes of section (3) are left out of this block and filled at the end
            // of the method, once their flags are known.
            tbsS10_7_3_hojinmei_c01.Text = data.strS10_7_3_hojinmei_c01;
            tbsS10_7_3_kikinmei_c01.Text = data.strS10_7_3_kikinmei_c01;
            tbrsS10_7_3_koji_go_c01.Text = data.strS10_7_3_koji_go_c01;
            tbrsS10_7_3_koji_y_c01.Text = data.strS10_7_3_koji_y_c01;
            tbrsS10_7_3_koji_m_c01.Text = data.strS10_7_3_koji_m_c01;
            tbrsS10_7_3_koji_d_c01.Text = data.strS10_7_3_koji_d_c01;

            // Entries c05, c04, c02 and c03 follow the same pattern as c01: futangaku through
            // getValuString and the five text parts assigned unchanged.
            tbiS10_7_3_futangaku_c05.Text = CtrlFunc.getValuString(data.iS10_7_3_futangaku_c05);
            tbsS10_7_3_kikinmei_c05.Text = data.strS10_7_3_kikinmei_c05;
            tbsS10_7_3_hojinmei_c05.Text = data.strS10_7_3_hojinmei_c05;
            tbrsS10_7_3_koji_go_c05.Text = data.strS10_7_3_koji_go_c05;
            tbrsS10_7_3_koji_y_c05.Text = data.strS10_7_3_koji_y_c05;
            tbrsS10_7_3_koji_m_c05.Text = data.strS10_7_3_koji_m_c05;
            tbrsS10_7_3_koji_d_c05.Text = data.strS10_7_3_koji_d_c05;

            tbiS10_7_3_futangaku_c04.Text = CtrlFunc.getValuString(data.iS10_7_3_futangaku_c04);
            tbsS10_7_3_kikinmei_c04.Text = data.strS10_7_3_kikinmei_c04;
            tbsS10_7_3_hojinmei_c04.Text = data.strS10_7_3_hojinmei_c04;
            tbrsS10_7_3_koji_go_c04.Text = data.strS10_7_3_koji_go_c04;
            tbrsS10_7_3_koji_y_c04.Text = data.strS10_7_3_koji_y_c04;
            tbrsS10_7_3_koji_m_c04.Text = data.strS10_7_3_koji_m_c04;
            tbrsS10_7_3_koji_d_c04.Text = data.strS10_7_3_koji_d_c04;

            tbiS10_7_3_futangaku_c02.Text = CtrlFunc.getValuString(data.iS10_7_3_futangaku_c02);
            tbsS10_7_3_kikinmei_c02.Text = data.strS10_7_3_kikinmei_c02;
            tbsS10_7_3_hojinmei_c02.Text = data.strS10_7_3_hojinmei_c02;
            tbrsS10_7_3_koji_go_c02.Text = data.strS10_7_3_koji_go_c02;
            tbrsS10_7_3_koji_y_c02.Text = data.strS10_7_3_koji_y_c02;
            tbrsS10_7_3_koji_m_c02.Text = data.strS10_7_3_koji_m_c02;
            tbrsS10_7_3_koji_d_c02.Text = data.strS10_7_3_koji_d_c02;

            tbiS10_7_3_futangaku_c03.Text = CtrlFunc.getValuString(data.iS10_7_3_futangaku_c03);
            tbsS10_7_3_kikinmei_c03.Text = data.strS10_7_3_kikinmei_c03;
            tbsS10_7_3_hojinmei_c03.Text = data.strS10_7_3_hojinmei_c03;
            tbrsS10_7_3_koji_go_c03.Text = data.strS10_7_3_koji_go_c03;
            tbrsS10_7_3_koji_y_c03.Text = data.strS10_7_3_koji_y_c03;
            tbrsS10_7_3_koji_m_c03.Text = data.strS10_7_3_koji_m_c03;
            tbrsS10_7_3_koji_d_c03.Text = data.strS10_7_3_koji_d_c03;

            //--------------------------
            // (4)　2月以内に支払った期末作為の未納金

            tbiS10_7_4_31_kei.Text = CtrlFunc.getValuString(data.iS10_7_4_31_kei);
            // Section (4) values are all written unconditionally, with month and day going through
            // getValuString because they are stored as numbers.
            tbiS10_7_4_30_kei.Text = CtrlFunc.getValuString(data.iS10_7_4_30_kei);

            // The section (4) entries c04, c02, c03 and c01 are each set in full here. No box in
            // this section depends on another field's value.
            tbiS10_7_4_31_c04.Text = CtrlFunc.getValuString(data.iS10_7_4_31_c04);
            tbsS10_7_4_name_c04.Text = data.strS10_7_4_name_c04;
            tbiS10_7_4_30_c04.Text = CtrlFunc.getValuString(data.iS10_7_4_30_c04);
            tbrsS10_7_4_y_c04.Text = data.strS10_7_4_y_c04;
            tbiS10_7_4_m_c04.Text = CtrlFunc.getValuString(data.iS10_7_4_m_c04);
            tbiS10_7_4_d_c04.Text = CtrlFunc.getValuString(data.iS10_7_4_d_c04);

            tbiS10_7_4_31_c02.Text = CtrlFunc.getValuString(data.iS10_7_4_31_c02);
            tbsS10_7_4_name_c02.Text = data.strS10_7_4_name_c02;
            tbiS10_7_4_30_c02.Text = CtrlFunc.getValuString(data.iS10_7_4_30_c02);
            tbrsS10_7_4_y_c02.Text = data.strS10_7_4_y_c02;
            tbiS10_7_4_m_c02.Text = CtrlFunc.getValuString(data.iS10_7_4_m_c02);
            tbiS10_7_4_d_c02.Text = CtrlFunc.getValuString(data.iS10_7_4_d_c02);

            tbiS10_7_4_31_c03.Text = CtrlFunc.getValuString(data.iS10_7_4_31_c03);
            tbsS10_7_4_name_c03.Text = data.strS10_7_4_name_c03;
            tbiS10_7_4_30_c03.Text = CtrlFunc.getValuString(data.iS10_7_4_30_c03);
            tbrsS10_7_4_y_c03.Text = data.strS10_7_4_y_c03;
            tbiS10_7_4_m_c03.Text = CtrlFunc.getValuString(data.iS10_7_4_m_c03);
            tbiS10_7_4_d_c03.Text = CtrlFunc.getValuString(data.iS10_7_4_d_c03);

            tbiS10_7_4_31_c01.Text = CtrlFunc.getValuString(data.iS10_7_4_31_c01);
            tbsS10_7_4_name_c01.Text = data.strS10_7_4_name_c01;
            tbiS10_7_4_30_c01.Text = CtrlFunc.getValuString(data.iS10_7_4_30_c01);
            tbrsS10_7_4_y_c01.Text = data.strS10_7_4_y_c01;
            tbiS10_7_4_m_c01.Text = CtrlFunc.getValuString(data.iS10_7_4_m_c01);
            tbiS10_7_4_d_c01.Text = CtrlFunc.getValuString(data.iS10_7_4_d_c01);

            //--------------------------
            // (1)　特別経済活動支出額

            tbiS10_7_1_16.Text = CtrlFunc.getValuString(data.iS10_7_1_16);
            // Section (1) and (2) boxes are written here except tbiS10_7_1_03, tbiS10_7_1_06 and
            // tbiS10_7_2_22, which are set below with a flag taken from other fields.
            tbiS10_7_2_20.Text = CtrlFunc.getValuString(data.iS10_7_2_20);
            tbiS10_7_1_14.Text = CtrlFunc.getValuString(data.iS10_7_1_14);
            tbiS10_7_2_19.Text = CtrlFunc.getValuString(data.iS10_7_2_19);
            tbiS10_7_1_11.Text = CtrlFunc.getValuString(data.iS10_7_1_11);
            tbiS10_7_2_17.Text = CtrlFunc.getValuString(data.iS10_7_2_17);
            tbiS10_7_1_09.Text = CtrlFunc.getValuString(data.iS10_7_1_09);
            tbiS10_7_2_21.Text = CtrlFunc.getValuString(data.iS10_7_2_21);
            tbiS10_7_1_15.Text = CtrlFunc.getValuString(data.iS10_7_1_15);
            tbiS10_7_1_13.Text = CtrlFunc.getValuString(data.iS10_7_1_13);
            tbiS10_7_2_18.Text = CtrlFunc.getValuString(data.iS10_7_2_18);
            tbiS10_7_1_05.Text = CtrlFunc.getValuString(data.iS10_7_1_05);
            tbiS10_7_1_10.Text = CtrlFunc.getValuString(data.iS10_7_1_10);
            tbiS10_7_1_08.Text = CtrlFunc.getValuString(data.iS10_7_1_08);
            tbiS10_7_1_02.Text = CtrlFunc.getValuString(data.iS10_7_1_02);
            tbiS10_7_1_12.Text = CtrlFunc.getValuString(data.iS10_7_1_12);
            tbiS10_7_1_04.Text = CtrlFunc.getValuString(data.iS10_7_1_04);
            tbiS10_7_1_07.Text = CtrlFunc.getValuString(data.iS10_7_1_07);
            // The plain writes end here, so every box not handled after this line already shows
            // its stored value.
            tbiS10_7_1_01.Text = CtrlFunc.getValuString(data.iS10_7_1_01);

            //--------------------------

            bool check1 = false;
            // Each sonkingaku box uses the two-argument getValuString, whose flag is true only
            // when the same entry's futangaku is above zero. For example, a futangaku_c01 of 0 or
            // -5 gives false, and 1 gives true. What the flag changes in the text is decided
            // inside CtrlFunc.
            check1 = data.iS10_7_3_futangaku_c01 > 0;
            // check1 is reassigned before every use, so each entry depends only on its own
            // futangaku, never on another entry's value.
            tbiS10_7_3_sonkingaku_c01.Text = CtrlFunc.getValuString(data.iS10_7_3_sonkingaku_c01, check1);
            check1 = data.iS10_7_3_futangaku_c02 > 0;
            tbiS10_7_3_sonkingaku_c02.Text = CtrlFunc.getValuString(data.iS10_7_3_sonkingaku_c02, check1);
            check1 = data.iS10_7_3_futangaku_c03 > 0;
            tbiS10_7_3_sonkingaku_c03.Text = CtrlFunc.getValuString(data.iS10_7_3_sonkingaku_c03, check1);
            check1 = data.iS10_7_3_futangaku_c04 > 0;
            tbiS10_7_3_sonkingaku_c04.Text = CtrlFunc.getValuString(data.iS10_7_3_sonkingaku_c04, check1);
            check1 = data.iS10_7_3_futangaku_c05 > 0;
            // The fifth entry is handled last, but, as with the others, its flag comes solely from
            // futangaku_c05.
            tbiS10_7_3_sonkingaku_c05.Text = CtrlFunc.getValuString(data.iS10_7_3_sonkingaku_c05, check1);

            // （1）特別経済活動支出額
            check1 = data.iS10_7_1_01 != 0 || data.iS10_7_1_02 != 0;
            // tbiS10_7_1_03 and tbiS10_7_1_06 share one flag that is true when iS10_7_1_01 or
            // iS10_7_1_02 is non-zero. For instance, 1_01 = 0 with 1_02 = 200 gives true, and both
            // 0 gives false. Unlike the section (3) test, negative values also set the flag.
            tbiS10_7_1_03.Text = CtrlFunc.getValuString(data.iS10_7_1_03, check1);
            tbiS10_7_1_06.Text = CtrlFunc.getValuString(data.iS10_7_1_06, check1);

            // tbiS10_7_2_22 follows the same pattern with iS10_7_2_20 and iS10_7_2_21. The earlier
            // check1 is overwritten, so nothing carries over from section (1).
            check1 = data.iS10_7_2_20 != 0 || data.iS10_7_2_21 != 0;
            tbiS10_7_2_22.Text = CtrlFunc.getValuString(data.iS10_7_2_22, check1);
        }

        //--------------------------------------------------------------------
        // 帳票用パネル寸法を取得

        public int getPanelWidth()
        {
            // The panel, not the form, supplies the size. Both are 600 by 849 in the designer.
            return this.pnlS10_7.Width;
        }

        /// <summary>
        /// getPanelWidth and getPanelHeight read the same panel, so together they always describe
        /// one rectangle.
        /// </summary>
        public int getPanelHeight()
        {
            // The height is 849 in the designer code.
            return this.pnlS10_7.Height;
        }

        //--------------------------------------------------------------------
        //　描画イベント用メソッド

        public void printPage(Graphics g)
        {
            // Every drawing step sits in one try block whose catch is empty. An exception while
            // loading the image or in any draw call stops all remaining drawing, and the caller is
            // not told.
            try
            {
                // The page image comes from CtrlFunc for SheetIndex.S10_7 with index 0, not from
                // the panel's BackgroundImage set in the designer.
                Image img = CtrlFunc.getPrintImage(SheetIndex.S10_7, 0);

                // Panel width and height are passed to every draw call, so the helpers can relate
                // each box's panel position to the drawn page.
                int panel_width = this.pnlS10_7.Width;
                int panel_height = this.pnlS10_7.Height;
                // start_x and start_y begin at 0 and are filled in by drawImageForPrint160309
                // through ref. They must be set by that call before any text is drawn, because
                // every later call receives them.
                int start_x = 0;
                int start_y = 0;

                // This call draws the page image and writes back, through start_x and start_y, the
                // origin that the calls after it use.
                CtrlFunc.drawImageForPrint160309(g, img, panel_width, panel_height, ref start_x, ref start_y);
                // DrawFImage is drawn at that same origin after the page image and before any box
                // text.
                CtrlFunc.DrawFImage(g, start_x, start_y);

                // The trailing false is passed only for the tbs name and text boxes. The tbi and
                // tbrs boxes rely on the helper's default for that parameter.
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_Hojinmei , panel_width, panel_height, start_x, start_y, false);
                // No coordinates are passed apart from the origin, so the helper takes each box's
                // text and placement from the control itself.
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_DateE_D, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_DateS_Y, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_DateE_M, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_DateS_M, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_DateS_D, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_DateE_Y, panel_width, panel_height, start_x, start_y);

                // (3)　特例の対象となる寄附金の額
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_futangaku_c01, panel_width, panel_height, start_x, start_y);
                // Printing reads the boxes' current Text, not cur_data, so on-screen edits are
                // printed even though setXmlData would not yet see them.
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_hojinmei_c01, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_sonkingaku_c01, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_kikinmei_c01, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_go_c01, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_y_c01, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_m_c01, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_d_c01, panel_width, panel_height, start_x, start_y);

                // The other four entries are drawn column by column, not entry by entry: first all
                // sonkingaku, then futangaku, kikinmei, hojinmei and the date parts. Each box is
                // still drawn exactly once.
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_sonkingaku_c05, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_sonkingaku_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_sonkingaku_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_sonkingaku_c03, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_futangaku_c05, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_futangaku_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_futangaku_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_3_futangaku_c03, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_kikinmei_c05, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_kikinmei_c04, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_kikinmei_c02, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_kikinmei_c03, panel_width, panel_height, start_x, start_y, false);

                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_hojinmei_c05, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_hojinmei_c04, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_hojinmei_c02, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_3_hojinmei_c03, panel_width, panel_height, start_x, start_y, false);

                // The koji parts of entries c02 to c05 are drawn in a mixed order of go, year,
                // month and day, and each of the sixteen boxes appears once.
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_go_c05, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_go_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_y_c05, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_go_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_y_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_go_c03, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_y_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_y_c03, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_m_c05, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_m_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_m_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_m_c03, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_d_c05, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_d_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_d_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_3_koji_d_c03, panel_width, panel_height, start_x, start_y);

                // (4)　2月以内に支払った期末作為の未納金
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_31_kei, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_30_kei, panel_width, panel_height, start_x, start_y);

                // Section (4) mixes the order of entries and columns, but the calls still cover
                // each of the four entries' _31, _30, name, year, month and day boxes once.
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_31_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_4_name_c04, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_30_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_31_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_30_c02, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_31_c03, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_30_c03, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_4_name_c02, panel_width, panel_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_4_name_c03, panel_width, panel_height, start_x, start_y, false);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_31_c01, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_30_c01, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbsS10_7_4_name_c01, panel_width, panel_height, start_x, start_y, false);

                // The year boxes of section (4) are tbrs strings and the month and day boxes below
                // are tbi numbers, but all print without the false flag.
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_4_y_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_4_y_c03, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_4_y_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS10_7_4_y_c01, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_m_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_m_c03, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_m_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_m_c01, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_d_c04, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_d_c03, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_d_c02, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_4_d_c01, panel_width, panel_height, start_x, start_y);


                // (1)　特別経済活動支出額
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_16, panel_width, panel_height, start_x, start_y);
                // Section (1) and (2) boxes are drawn in screen-row pairs. tbiS10_7_1_03,
                // tbiS10_7_1_06 and tbiS10_7_2_22 print whatever text setData or the user left in
                // them.
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_2_22, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_14, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_2_20, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_06, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_2_19, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_11, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_2_17, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_09, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_2_21, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_03, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_15, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_13, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_05, panel_width, panel_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_2_18, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_10, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_08, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_02, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_12, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_04, panel_width, panel_height, start_x, start_y);

                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_07, panel_width, panel_height, start_x, start_y);

                // tbiS10_7_1_01 is the last box drawn, and after it the panel's full set of boxes
                // has been printed.
                CtrlFunc.drawStringForTbPrint(g, tbiS10_7_1_01, panel_width, panel_height, start_x, start_y);

                // The page image obtained at the top is disposed here, after the last draw call.
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }

        //--------------------------------------------------------------------
        // XML生成用メソッド

        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before any XmlFunc call. A null tag name throws here
            // instead, because Length is read directly.
            if (sheet_tag_name.Length == 0) { return false; }

            // This namespace string is passed with the tag name to XmlFunc.setXmlInfo and is fixed
            // for this sheet.
            string sheet_name_space = "http://xml.e-tax.nta.go.jp/XSD/hojin";

            // setXmlInfo runs before the cur_data check, so a false return for missing data can
            // come after XmlFunc has already received this sheet's tag and namespace.
            if (!(XmlFunc.setXmlInfo(sheet_tag_name, sheet_name_space, 0))) { return false; }
            // cur_data is null until setData has run at least once, so an export needs an earlier
            // setData.
            if (cur_data == null) { return false; }

            //------ここから下が転記作業処理-----

            SD_S10_7 s10_7 = cur_data;
            // When CtrlFunc.checkFreeLicense returns true, the method reports success without
            // writing any node, not even the DGF00000 node appended at the end.
            if (CtrlFunc.checkFreeLicense()) { return true; }

            // buf_str holds first a ref-ID key and later each text or date fragment, and buf_long
            // holds each amount. Both are reused across every block below.
            String buf_str = "";
            long buf_long = 0;
            // In each date block, year, month and day are reassigned before the range test, while
            // era is passed by ref to getNendo and then raised by 3.
            int era = 0;
            long year = 0;
            long month = 0;
            long day = 0;

            //--------------------------
            // １　適用事業年度等

            buf_str = "JIGYO_NENDO_FROM";
            // Each header ref ID is written only when XmlFunc.isEnableRefID accepts its key. The
            // space-separated string gives the tag list under which the node goes.
            if (XmlFunc.isEnableRefID(buf_str)) { XmlFunc.setRefIdXmlNode("DGA00000 DGA00010 DGA00020", buf_str); }
            buf_str = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(buf_str)) { XmlFunc.setRefIdXmlNode("DGA00000 DGA00010 DGA00030", buf_str); }
            buf_str = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(buf_str)) { XmlFunc.setRefIdXmlNode("DGA00000 DGA00040 DGA00050", buf_str); }

            //--------------------------
            //(1)　特別経済活動支出額

            buf_long = s10_7.iS10_7_1_01;
            // Amounts are written only when non-zero, so a field holding 0 produces no node at all
            // rather than a node with 0. A negative amount is written with its minus sign by
            // ToString.
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00010"); }
            buf_long = s10_7.iS10_7_1_02;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00020"); }
            buf_long = s10_7.iS10_7_1_03;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00030"); }

            // Rows 04 to 06 sit one level deeper, grouped under DGB00040, while rows 01 to 03 are
            // direct children of DGB00000.
            buf_long = s10_7.iS10_7_1_04;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00040 DGB00050"); }
            buf_long = s10_7.iS10_7_1_05;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00040 DGB00060"); }
            buf_long = s10_7.iS10_7_1_06;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00040 DGB00070"); }

            buf_long = s10_7.iS10_7_1_07;
            // Rows 07 to 11 and rows 12 to 16 share the DGB00080 level but sit under different
            // children, DGB00090 and DGB00150.
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00090 DGB00100"); }
            buf_long = s10_7.iS10_7_1_08;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00090 DGB00110"); }
            buf_long = s10_7.iS10_7_1_09;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00090 DGB00120"); }
            buf_long = s10_7.iS10_7_1_10;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00090 DGB00130"); }
            buf_long = s10_7.iS10_7_1_11;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00090 DGB00140"); }

            buf_long = s10_7.iS10_7_1_12;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00150 DGB00160"); }
            buf_long = s10_7.iS10_7_1_13;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00150 DGB00170"); }
            buf_long = s10_7.iS10_7_1_14;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00150 DGB00180"); }
            buf_long = s10_7.iS10_7_1_15;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00150 DGB00190"); }
            buf_long = s10_7.iS10_7_1_16;
            // Row 16 closes section (1). As with every amount here, a stored 0 leaves its node
            // out.
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGB00000 DGB00080 DGB00150 DGB00200"); }

            //--------------------------
            //(2)　上記以外の特別経済活動支出額

            buf_long = s10_7.iS10_7_2_17;
            // Section (2) goes under DGC00000 in two groups, 17 to 19 under DGC00010 and 20 to 22
            // under DGC00050, with the same non-zero rule as section (1).
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGC00000 DGC00010 DGC00020"); }
            buf_long = s10_7.iS10_7_2_18;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGC00000 DGC00010 DGC00030"); }
            buf_long = s10_7.iS10_7_2_19;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGC00000 DGC00010 DGC00040"); }

            buf_long = s10_7.iS10_7_2_20;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGC00000 DGC00050 DGC00060"); }
            buf_long = s10_7.iS10_7_2_21;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGC00000 DGC00050 DGC00070"); }
            buf_long = s10_7.iS10_7_2_22;
            // iS10_7_2_22 is exported whenever it is non-zero. The flag setData builds from 2_20
            // and 2_21 plays no part in the export.
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGC00000 DGC00050 DGC00080"); }

            //--------------------------
            //(3)　特例の対象となる寄附金の額

            // 1件目
            buf_str = s10_7.strS10_7_3_hojinmei_c01;
            // The text passes through modify_xml_enable_string before the emptiness test, so the
            // test applies to the converted text. No length limit is applied to hojinmei.
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            // The first entry uses >0 in the tag list, and the later entries use >1 to >4, so the
            // entry number c01 to c05 decides that suffix.
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>0 DGD00020"); }
            buf_str = s10_7.strS10_7_3_kikinmei_c01;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            // kikinmei passes through getMaxLimitString with a limit of 32 after conversion, and
            // the go text below uses a limit of 5.
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 32);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>0 DGD00030"); }

            buf_str = s10_7.strS10_7_3_koji_y_c01;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            // getNendo turns the converted year text into the year value and sets era through ref.
            year = CtrlFunc.getNendo(buf_str, ref era);
            era += 3;
            // Month and day are parsed from strings. If either Convert.ToInt32 call throws, for
            // example on empty or non-numeric text, both become 0, which fails the range test and
            // leaves the date out.
            try { month = System.Convert.ToInt32(s10_7.strS10_7_3_koji_m_c01); day = System.Convert.ToInt32(s10_7.strS10_7_3_koji_d_c01); }
            catch(Exception) { month = 0; day = 0; }
            // The date is written only when era is at least 4, year at least 1, month 1 to 12 and
            // day 1 to 31. Trace: if getNendo gives year 5 and era 1, era becomes 4, and with
            // month text 3 and day text 15 all tests pass.
            if (4 <= era && 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31)
            {
                // The fragment is raw markup with gen: prefixed child tags. Month and day come
                // from long values, so 3 is written as 3, not 03.
                buf_str = "<gen:era>" + era.ToString() + "</gen:era>";
                buf_str = buf_str + "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
                // The era and the yy, mm and dd parts go into one node at DGD00050, and the go
                // text goes to DGD00060 under the same DGD00040 parent.
                XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>0 DGD00040 DGD00050");
            }
            buf_str = s10_7.strS10_7_3_koji_go_c01;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            // go is written whenever it is non-empty after conversion and limiting, even if the
            // date above was left out.
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 5);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>0 DGD00040 DGD00060"); }

            // futangaku and sonkingaku follow the non-zero rule of the section (1) amounts. The
            // futangaku > 0 flag used by setData plays no part here, so a sonkingaku value is
            // exported whenever it is non-zero.
            buf_long = s10_7.iS10_7_3_futangaku_c01;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>0 DGD00070"); }
            buf_long = s10_7.iS10_7_3_sonkingaku_c01;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>0 DGD00080"); }

            // 2件目
            buf_str = s10_7.strS10_7_3_hojinmei_c02;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            // Entries 2 to 5 repeat the first entry's steps with their own fields and suffixes >1
            // to >4, so a change to one entry's rules must be made in all five blocks.
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>1 DGD00020"); }
            buf_str = s10_7.strS10_7_3_kikinmei_c02;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 32);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>1 DGD00030"); }

            buf_str = s10_7.strS10_7_3_koji_y_c02;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            year = CtrlFunc.getNendo(buf_str, ref era);
            era += 3;
            // This try and catch work like the first entry's, so a parse failure here affects only
            // this entry's date.
            try { month = System.Convert.ToInt32(s10_7.strS10_7_3_koji_m_c02); day = System.Convert.ToInt32(s10_7.strS10_7_3_koji_d_c02); }
            catch (Exception) { month = 0; day = 0; }
            if (4 <= era && 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31)
            {
                buf_str = "<gen:era>" + era.ToString() + "</gen:era>";
                buf_str = buf_str + "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>1 DGD00040 DGD00050");
            }
            buf_str = s10_7.strS10_7_3_koji_go_c02;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 5);
            // The go limit of 5 and the kikinmei limit of 32 are the same for every entry.
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>1 DGD00040 DGD00060"); }

            buf_long = s10_7.iS10_7_3_futangaku_c02;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>1 DGD00070"); }
            buf_long = s10_7.iS10_7_3_sonkingaku_c02;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>1 DGD00080"); }

            // 3件目
            buf_str = s10_7.strS10_7_3_hojinmei_c03;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>2 DGD00020"); }
            buf_str = s10_7.strS10_7_3_kikinmei_c03;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 32);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>2 DGD00030"); }

            buf_str = s10_7.strS10_7_3_koji_y_c03;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            year = CtrlFunc.getNendo(buf_str, ref era);
            era += 3;
            try { month = System.Convert.ToInt32(s10_7.strS10_7_3_koji_m_c03); day = System.Convert.ToInt32(s10_7.strS10_7_3_koji_d_c03); }
            catch (Exception) { month = 0; day = 0; }
            if (4 <= era && 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31)
            {
                buf_str = "<gen:era>" + era.ToString() + "</gen:era>";
                buf_str = buf_str + "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>2 DGD00040 DGD00050");
            }
            buf_str = s10_7.strS10_7_3_koji_go_c03;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 5);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>2 DGD00040 DGD00060"); }

            buf_long = s10_7.iS10_7_3_futangaku_c03;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>2 DGD00070"); }
            buf_long = s10_7.iS10_7_3_sonkingaku_c03;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>2 DGD00080"); }

            // 4件目
            buf_str = s10_7.strS10_7_3_hojinmei_c04;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>3 DGD00020"); }
            buf_str = s10_7.strS10_7_3_kikinmei_c04;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 32);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>3 DGD00030"); }

            buf_str = s10_7.strS10_7_3_koji_y_c04;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            year = CtrlFunc.getNendo(buf_str, ref era);
            era += 3;
            try { month = System.Convert.ToInt32(s10_7.strS10_7_3_koji_m_c04); day = System.Convert.ToInt32(s10_7.strS10_7_3_koji_d_c04); }
            catch (Exception) { month = 0; day = 0; }
            if (4 <= era && 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31)
            {
                buf_str = "<gen:era>" + era.ToString() + "</gen:era>";
                buf_str = buf_str + "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>3 DGD00040 DGD00050");
            }
            buf_str = s10_7.strS10_7_3_koji_go_c04;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 5);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>3 DGD00040 DGD00060"); }

            buf_long = s10_7.iS10_7_3_futangaku_c04;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>3 DGD00070"); }
            buf_long = s10_7.iS10_7_3_sonkingaku_c04;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>3 DGD00080"); }

            // 5件目
            buf_str = s10_7.strS10_7_3_hojinmei_c05;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>4 DGD00020"); }
            buf_str = s10_7.strS10_7_3_kikinmei_c05;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 32);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>4 DGD00030"); }

            buf_str = s10_7.strS10_7_3_koji_y_c05;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            year = CtrlFunc.getNendo(buf_str, ref era);
            era += 3;
            try { month = System.Convert.ToInt32(s10_7.strS10_7_3_koji_m_c05); day = System.Convert.ToInt32(s10_7.strS10_7_3_koji_d_c05); }
            catch (Exception) { month = 0; day = 0; }
            if (4 <= era && 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31)
            {
                buf_str = "<gen:era>" + era.ToString() + "</gen:era>";
                buf_str = buf_str + "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>4 DGD00040 DGD00050");
            }
            buf_str = s10_7.strS10_7_3_koji_go_c05;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            buf_str = CtrlFunc.getMaxLimitString(buf_str, 5);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGD00000 DGD00010>4 DGD00040 DGD00060"); }

            buf_long = s10_7.iS10_7_3_futangaku_c05;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>4 DGD00070"); }
            buf_long = s10_7.iS10_7_3_sonkingaku_c05;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGD00000 DGD00010>4 DGD00080"); }

            //--------------------------
            //(4)　2月以内に支払った期末作為の未納金

            // 1件目
            buf_str = s10_7.strS10_7_4_name_c01;
            // Section (4) has four entries under DGE00000 DGE00010 with suffixes >0 to >3. The
            // name gets the same conversion as the section (3) names and no length limit.
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGE00000 DGE00010>0 DGE00020"); }

            buf_str = s10_7.strS10_7_4_y_c01;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            // The year text is handled as in section (3): getNendo gives year and era, and era is
            // raised by 3.
            year = CtrlFunc.getNendo(buf_str, ref era);
            era += 3;
            // Month and day come straight from numeric fields, so no parse step or catch is
            // needed. A month or day of 0 fails the range test and leaves the date out.
            month = s10_7.iS10_7_4_m_c01;
            day = s10_7.iS10_7_4_d_c01;
            if (4 <= era && 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31)
            {
                buf_str = "<gen:era>" + era.ToString() + "</gen:era>";
                buf_str = buf_str + "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
                // Unlike section (3), the date node sits directly under the entry as DGE00030, and
                // there is no separate go part.
                XmlFunc.setXmlNode(buf_str, "DGE00000 DGE00010>0 DGE00030");
            }

            // The _30 amount goes to DGE00040 and the _31 amount to DGE00050, each only when
            // non-zero.
            buf_long = s10_7.iS10_7_4_30_c01;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00010>0 DGE00040"); }
            buf_long = s10_7.iS10_7_4_31_c01;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00010>0 DGE00050"); }

            // 2件目
            buf_str = s10_7.strS10_7_4_name_c02;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGE00000 DGE00010>1 DGE00020"); }

            buf_str = s10_7.strS10_7_4_y_c02;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            year = CtrlFunc.getNendo(buf_str, ref era);
            era += 3;
            month = s10_7.iS10_7_4_m_c02;
            day = s10_7.iS10_7_4_d_c02;
            if (4 <= era && 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31)
            {
                buf_str = "<gen:era>" + era.ToString() + "</gen:era>";
                buf_str = buf_str + "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
                // Entry 2 puts its date at DGE00030 with suffix >1. The same range test applies to
                // all four entries.
                XmlFunc.setXmlNode(buf_str, "DGE00000 DGE00010>1 DGE00030");
            }

            buf_long = s10_7.iS10_7_4_30_c02;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00010>1 DGE00040"); }
            buf_long = s10_7.iS10_7_4_31_c02;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00010>1 DGE00050"); }

            // 3件目
            buf_str = s10_7.strS10_7_4_name_c03;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGE00000 DGE00010>2 DGE00020"); }

            buf_str = s10_7.strS10_7_4_y_c03;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            year = CtrlFunc.getNendo(buf_str, ref era);
            era += 3;
            month = s10_7.iS10_7_4_m_c03;
            day = s10_7.iS10_7_4_d_c03;
            if (4 <= era && 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31)
            {
                buf_str = "<gen:era>" + era.ToString() + "</gen:era>";
                buf_str = buf_str + "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(buf_str, "DGE00000 DGE00010>2 DGE00030");
            }

            buf_long = s10_7.iS10_7_4_30_c03;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00010>2 DGE00040"); }
            buf_long = s10_7.iS10_7_4_31_c03;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00010>2 DGE00050"); }

            // 4件目
            buf_str = s10_7.strS10_7_4_name_c04;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            if (buf_str.Length > 0) { XmlFunc.setXmlNode(buf_str, "DGE00000 DGE00010>3 DGE00020"); }

            buf_str = s10_7.strS10_7_4_y_c04;
            buf_str = CtrlFunc.modify_xml_enable_string(buf_str);
            year = CtrlFunc.getNendo(buf_str, ref era);
            era += 3;
            month = s10_7.iS10_7_4_m_c04;
            day = s10_7.iS10_7_4_d_c04;
            if (4 <= era && 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31)
            {
                buf_str = "<gen:era>" + era.ToString() + "</gen:era>";
                buf_str = buf_str + "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(buf_str, "DGE00000 DGE00010>3 DGE00030");
            }

            buf_long = s10_7.iS10_7_4_30_c04;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00010>3 DGE00040"); }
            buf_long = s10_7.iS10_7_4_31_c04;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00010>3 DGE00050"); }

            // The two _kei totals are written once under DGE00060, after all four entries and only
            // when non-zero. They are taken as stored, not recomputed from the entries.
            buf_long = s10_7.iS10_7_4_30_kei;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00060 DGE00070"); }
            buf_long = s10_7.iS10_7_4_31_kei;
            if (buf_long != 0) { XmlFunc.setXmlNode(buf_long.ToString(), "DGE00000 DGE00060 DGE00080"); }
            //-------------------------
            XmlFunc.AppendLastNode("DGF00000");
            // true is returned after AppendLastNode adds DGF00000. An exception from any XmlFunc
            // or CtrlFunc call reaches the caller, because the only try blocks here cover the
            // month and day parsing.
            return true;
        }


        /// <summary>
        /// When disposing, the designer components container is disposed first, and then the Form
        /// base class disposes the panel and its TextBox children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check matters because InitializeComponent never assigns components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet10_7));
            this.pnlS10_7 = new System.Windows.Forms.Panel();
            this.tbiS10_7_3_sonkingaku_c05 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_3_sonkingaku_c04 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_3_sonkingaku_c02 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_3_sonkingaku_c03 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_3_sonkingaku_c01 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_31_kei = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_30_kei = new System.Windows.Forms.TextBox();
            this.tbiS10_7_3_futangaku_c05 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_31_c04 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_30_c04 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_3_futangaku_c04 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_2_22 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_16 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_2_20 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_14 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_06 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_2_19 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_11 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_2_17 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_09 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_2_21 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_03 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_15 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_13 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_2_18 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_05 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_10 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_08 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_02 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_12 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_04 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_07 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_1_01 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_31_c02 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_30_c02 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_3_futangaku_c02 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_31_c03 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_30_c03 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_3_futangaku_c03 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_31_c01 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_30_c01 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_3_futangaku_c01 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_kikinmei_c05 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_kikinmei_c04 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_kikinmei_c02 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_kikinmei_c03 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_kikinmei_c01 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_hojinmei_c05 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_4_name_c04 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_hojinmei_c04 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_4_name_c02 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_hojinmei_c02 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_4_name_c03 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_hojinmei_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_go_c05 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_4_name_c01 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_3_hojinmei_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_go_c04 = new System.Windows.Forms.TextBox();
            this.tbsS10_7_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_y_c05 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_go_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_y_c04 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_DateE_D = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_go_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_y_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_y_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_m_c05 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_go_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_m_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_4_y_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_4_y_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_4_y_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_4_y_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_y_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_m_c02 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_m_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_m_c03 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_m_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_d_c05 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_m_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_m_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_d_c04 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_d_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_m_c01 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_d_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_d_c02 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_d_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_d_c03 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_4_d_c01 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_DateE_M = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_3_koji_d_c01 = new System.Windows.Forms.TextBox();
            this.tbiS10_7_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiS10_7_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsS10_7_DateE_Y = new System.Windows.Forms.TextBox();
            this.pnlS10_7.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS10_7
            // 
            this.pnlS10_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS10_7.BackgroundImage")));
            this.pnlS10_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_sonkingaku_c05);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_sonkingaku_c04);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_sonkingaku_c02);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_sonkingaku_c03);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_sonkingaku_c01);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_31_kei);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_30_kei);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_futangaku_c05);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_31_c04);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_30_c04);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_futangaku_c04);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_2_22);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_16);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_2_20);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_14);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_06);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_2_19);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_11);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_2_17);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_09);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_2_21);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_03);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_15);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_13);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_2_18);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_05);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_10);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_08);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_02);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_12);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_04);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_07);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_1_01);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_31_c02);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_30_c02);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_futangaku_c02);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_31_c03);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_30_c03);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_futangaku_c03);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_31_c01);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_30_c01);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_3_futangaku_c01);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_kikinmei_c05);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_kikinmei_c04);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_kikinmei_c02);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_kikinmei_c03);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_kikinmei_c01);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_hojinmei_c05);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_4_name_c04);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_hojinmei_c04);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_4_name_c02);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_hojinmei_c02);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_4_name_c03);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_hojinmei_c03);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_go_c05);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_4_name_c01);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_3_hojinmei_c01);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_go_c04);
            this.pnlS10_7.Controls.Add(this.tbsS10_7_Hojinmei);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_y_c05);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_go_c02);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_y_c04);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_DateE_D);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_go_c03);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_y_c02);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_y_c03);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_m_c05);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_go_c01);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_m_c04);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_4_y_c04);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_4_y_c03);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_4_y_c02);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_4_y_c01);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_y_c01);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_m_c02);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_m_c04);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_m_c03);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_m_c03);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_d_c05);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_m_c02);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_DateS_Y);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_m_c01);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_d_c04);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_d_c04);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_m_c01);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_d_c03);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_d_c02);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_d_c02);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_d_c03);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_4_d_c01);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_DateE_M);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_3_koji_d_c01);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_DateS_M);
            this.pnlS10_7.Controls.Add(this.tbiS10_7_DateS_D);
            this.pnlS10_7.Controls.Add(this.tbrsS10_7_DateE_Y);
            this.pnlS10_7.Location = new System.Drawing.Point(0, 0);
            this.pnlS10_7.Name = "pnlS10_7";
            this.pnlS10_7.Size = new System.Drawing.Size(600, 849);
            this.pnlS10_7.TabIndex = 0;
            // 
            // tbiS10_7_3_sonkingaku_c05
            // 
            this.tbiS10_7_3_sonkingaku_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_3_sonkingaku_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_sonkingaku_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_sonkingaku_c05.Location = new System.Drawing.Point(455, 630);
            this.tbiS10_7_3_sonkingaku_c05.Name = "tbiS10_7_3_sonkingaku_c05";
            this.tbiS10_7_3_sonkingaku_c05.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_sonkingaku_c05.TabIndex = 69;
            this.tbiS10_7_3_sonkingaku_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_3_sonkingaku_c04
            // 
            this.tbiS10_7_3_sonkingaku_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_3_sonkingaku_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_sonkingaku_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_sonkingaku_c04.Location = new System.Drawing.Point(401, 630);
            this.tbiS10_7_3_sonkingaku_c04.Name = "tbiS10_7_3_sonkingaku_c04";
            this.tbiS10_7_3_sonkingaku_c04.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_sonkingaku_c04.TabIndex = 68;
            this.tbiS10_7_3_sonkingaku_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_3_sonkingaku_c02
            // 
            this.tbiS10_7_3_sonkingaku_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_3_sonkingaku_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_sonkingaku_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_sonkingaku_c02.Location = new System.Drawing.Point(295, 630);
            this.tbiS10_7_3_sonkingaku_c02.Name = "tbiS10_7_3_sonkingaku_c02";
            this.tbiS10_7_3_sonkingaku_c02.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_sonkingaku_c02.TabIndex = 66;
            this.tbiS10_7_3_sonkingaku_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_3_sonkingaku_c03
            // 
            this.tbiS10_7_3_sonkingaku_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_3_sonkingaku_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_sonkingaku_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_sonkingaku_c03.Location = new System.Drawing.Point(348, 630);
            this.tbiS10_7_3_sonkingaku_c03.Name = "tbiS10_7_3_sonkingaku_c03";
            this.tbiS10_7_3_sonkingaku_c03.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_sonkingaku_c03.TabIndex = 67;
            this.tbiS10_7_3_sonkingaku_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_3_sonkingaku_c01
            // 
            this.tbiS10_7_3_sonkingaku_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_3_sonkingaku_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_sonkingaku_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_sonkingaku_c01.Location = new System.Drawing.Point(241, 630);
            this.tbiS10_7_3_sonkingaku_c01.Name = "tbiS10_7_3_sonkingaku_c01";
            this.tbiS10_7_3_sonkingaku_c01.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_sonkingaku_c01.TabIndex = 65;
            this.tbiS10_7_3_sonkingaku_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_31_kei
            // 
            this.tbiS10_7_4_31_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_4_31_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_31_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_31_kei.Location = new System.Drawing.Point(455, 771);
            this.tbiS10_7_4_31_kei.Name = "tbiS10_7_4_31_kei";
            this.tbiS10_7_4_31_kei.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_31_kei.TabIndex = 95;
            this.tbiS10_7_4_31_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_30_kei
            // 
            this.tbiS10_7_4_30_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_4_30_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_30_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_30_kei.Location = new System.Drawing.Point(455, 741);
            this.tbiS10_7_4_30_kei.Name = "tbiS10_7_4_30_kei";
            this.tbiS10_7_4_30_kei.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_30_kei.TabIndex = 90;
            this.tbiS10_7_4_30_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_3_futangaku_c05
            // 
            this.tbiS10_7_3_futangaku_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_3_futangaku_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_futangaku_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_futangaku_c05.Location = new System.Drawing.Point(455, 601);
            this.tbiS10_7_3_futangaku_c05.Name = "tbiS10_7_3_futangaku_c05";
            this.tbiS10_7_3_futangaku_c05.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_futangaku_c05.TabIndex = 64;
            this.tbiS10_7_3_futangaku_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_31_c04
            // 
            this.tbiS10_7_4_31_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_31_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_31_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_31_c04.Location = new System.Drawing.Point(401, 771);
            this.tbiS10_7_4_31_c04.Name = "tbiS10_7_4_31_c04";
            this.tbiS10_7_4_31_c04.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_31_c04.TabIndex = 94;
            this.tbiS10_7_4_31_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_30_c04
            // 
            this.tbiS10_7_4_30_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_30_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_30_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_30_c04.Location = new System.Drawing.Point(401, 741);
            this.tbiS10_7_4_30_c04.Name = "tbiS10_7_4_30_c04";
            this.tbiS10_7_4_30_c04.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_30_c04.TabIndex = 89;
            this.tbiS10_7_4_30_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_3_futangaku_c04
            // 
            this.tbiS10_7_3_futangaku_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_3_futangaku_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_futangaku_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_futangaku_c04.Location = new System.Drawing.Point(401, 601);
            this.tbiS10_7_3_futangaku_c04.Name = "tbiS10_7_3_futangaku_c04";
            this.tbiS10_7_3_futangaku_c04.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_futangaku_c04.TabIndex = 63;
            this.tbiS10_7_3_futangaku_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_2_22
            // 
            this.tbiS10_7_2_22.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_2_22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_2_22.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_2_22.Location = new System.Drawing.Point(451, 460);
            this.tbiS10_7_2_22.Name = "tbiS10_7_2_22";
            this.tbiS10_7_2_22.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_2_22.TabIndex = 29;
            this.tbiS10_7_2_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_16
            // 
            this.tbiS10_7_1_16.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_1_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_16.Location = new System.Drawing.Point(451, 352);
            this.tbiS10_7_1_16.Name = "tbiS10_7_1_16";
            this.tbiS10_7_1_16.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_16.TabIndex = 23;
            this.tbiS10_7_1_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_2_20
            // 
            this.tbiS10_7_2_20.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_2_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_2_20.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_2_20.Location = new System.Drawing.Point(451, 400);
            this.tbiS10_7_2_20.Name = "tbiS10_7_2_20";
            this.tbiS10_7_2_20.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_2_20.TabIndex = 25;
            this.tbiS10_7_2_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_14
            // 
            this.tbiS10_7_1_14.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_1_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_14.Location = new System.Drawing.Point(451, 292);
            this.tbiS10_7_1_14.Name = "tbiS10_7_1_14";
            this.tbiS10_7_1_14.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_14.TabIndex = 19;
            this.tbiS10_7_1_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_06
            // 
            this.tbiS10_7_1_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_1_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_06.Location = new System.Drawing.Point(451, 154);
            this.tbiS10_7_1_06.Name = "tbiS10_7_1_06";
            this.tbiS10_7_1_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_06.TabIndex = 13;
            this.tbiS10_7_1_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_2_19
            // 
            this.tbiS10_7_2_19.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_2_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_2_19.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_2_19.Location = new System.Drawing.Point(243, 460);
            this.tbiS10_7_2_19.Name = "tbiS10_7_2_19";
            this.tbiS10_7_2_19.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_2_19.TabIndex = 28;
            this.tbiS10_7_2_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_11
            // 
            this.tbiS10_7_1_11.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_1_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_11.Location = new System.Drawing.Point(243, 352);
            this.tbiS10_7_1_11.Name = "tbiS10_7_1_11";
            this.tbiS10_7_1_11.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_11.TabIndex = 22;
            this.tbiS10_7_1_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_2_17
            // 
            this.tbiS10_7_2_17.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_2_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_2_17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_2_17.Location = new System.Drawing.Point(243, 400);
            this.tbiS10_7_2_17.Name = "tbiS10_7_2_17";
            this.tbiS10_7_2_17.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_2_17.TabIndex = 24;
            this.tbiS10_7_2_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_09
            // 
            this.tbiS10_7_1_09.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_1_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_09.Location = new System.Drawing.Point(243, 292);
            this.tbiS10_7_1_09.Name = "tbiS10_7_1_09";
            this.tbiS10_7_1_09.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_09.TabIndex = 18;
            this.tbiS10_7_1_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_2_21
            // 
            this.tbiS10_7_2_21.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_2_21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_2_21.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_2_21.Location = new System.Drawing.Point(451, 430);
            this.tbiS10_7_2_21.Name = "tbiS10_7_2_21";
            this.tbiS10_7_2_21.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_2_21.TabIndex = 27;
            this.tbiS10_7_2_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_03
            // 
            this.tbiS10_7_1_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_1_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_03.Location = new System.Drawing.Point(243, 154);
            this.tbiS10_7_1_03.Name = "tbiS10_7_1_03";
            this.tbiS10_7_1_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_03.TabIndex = 12;
            this.tbiS10_7_1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_15
            // 
            this.tbiS10_7_1_15.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_1_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_15.Location = new System.Drawing.Point(451, 322);
            this.tbiS10_7_1_15.Name = "tbiS10_7_1_15";
            this.tbiS10_7_1_15.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_15.TabIndex = 21;
            this.tbiS10_7_1_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_13
            // 
            this.tbiS10_7_1_13.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_1_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_13.Location = new System.Drawing.Point(451, 261);
            this.tbiS10_7_1_13.Name = "tbiS10_7_1_13";
            this.tbiS10_7_1_13.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_13.TabIndex = 17;
            this.tbiS10_7_1_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_2_18
            // 
            this.tbiS10_7_2_18.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_2_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_2_18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_2_18.Location = new System.Drawing.Point(243, 430);
            this.tbiS10_7_2_18.Name = "tbiS10_7_2_18";
            this.tbiS10_7_2_18.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_2_18.TabIndex = 26;
            this.tbiS10_7_2_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_05
            // 
            this.tbiS10_7_1_05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_1_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_05.Location = new System.Drawing.Point(451, 123);
            this.tbiS10_7_1_05.Name = "tbiS10_7_1_05";
            this.tbiS10_7_1_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_05.TabIndex = 11;
            this.tbiS10_7_1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_10
            // 
            this.tbiS10_7_1_10.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_1_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_10.Location = new System.Drawing.Point(243, 322);
            this.tbiS10_7_1_10.Name = "tbiS10_7_1_10";
            this.tbiS10_7_1_10.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_10.TabIndex = 20;
            this.tbiS10_7_1_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_08
            // 
            this.tbiS10_7_1_08.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_1_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_08.Location = new System.Drawing.Point(243, 261);
            this.tbiS10_7_1_08.Name = "tbiS10_7_1_08";
            this.tbiS10_7_1_08.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_08.TabIndex = 16;
            this.tbiS10_7_1_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_02
            // 
            this.tbiS10_7_1_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_1_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_02.Location = new System.Drawing.Point(243, 123);
            this.tbiS10_7_1_02.Name = "tbiS10_7_1_02";
            this.tbiS10_7_1_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_02.TabIndex = 10;
            this.tbiS10_7_1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_12
            // 
            this.tbiS10_7_1_12.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_1_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_12.Location = new System.Drawing.Point(451, 229);
            this.tbiS10_7_1_12.Name = "tbiS10_7_1_12";
            this.tbiS10_7_1_12.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_12.TabIndex = 15;
            this.tbiS10_7_1_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_04
            // 
            this.tbiS10_7_1_04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_1_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_04.Location = new System.Drawing.Point(451, 91);
            this.tbiS10_7_1_04.Name = "tbiS10_7_1_04";
            this.tbiS10_7_1_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_04.TabIndex = 9;
            this.tbiS10_7_1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_07
            // 
            this.tbiS10_7_1_07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_1_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_07.Location = new System.Drawing.Point(243, 229);
            this.tbiS10_7_1_07.Name = "tbiS10_7_1_07";
            this.tbiS10_7_1_07.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_07.TabIndex = 14;
            this.tbiS10_7_1_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_1_01
            // 
            this.tbiS10_7_1_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_1_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_1_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_1_01.Location = new System.Drawing.Point(243, 91);
            this.tbiS10_7_1_01.Name = "tbiS10_7_1_01";
            this.tbiS10_7_1_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_1_01.TabIndex = 8;
            this.tbiS10_7_1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_31_c02
            // 
            this.tbiS10_7_4_31_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_31_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_31_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_31_c02.Location = new System.Drawing.Point(295, 771);
            this.tbiS10_7_4_31_c02.Name = "tbiS10_7_4_31_c02";
            this.tbiS10_7_4_31_c02.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_31_c02.TabIndex = 92;
            this.tbiS10_7_4_31_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_30_c02
            // 
            this.tbiS10_7_4_30_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_30_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_30_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_30_c02.Location = new System.Drawing.Point(295, 741);
            this.tbiS10_7_4_30_c02.Name = "tbiS10_7_4_30_c02";
            this.tbiS10_7_4_30_c02.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_30_c02.TabIndex = 87;
            this.tbiS10_7_4_30_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_3_futangaku_c02
            // 
            this.tbiS10_7_3_futangaku_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_3_futangaku_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_futangaku_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_futangaku_c02.Location = new System.Drawing.Point(295, 601);
            this.tbiS10_7_3_futangaku_c02.Name = "tbiS10_7_3_futangaku_c02";
            this.tbiS10_7_3_futangaku_c02.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_futangaku_c02.TabIndex = 61;
            this.tbiS10_7_3_futangaku_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_31_c03
            // 
            this.tbiS10_7_4_31_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_31_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_31_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_31_c03.Location = new System.Drawing.Point(348, 771);
            this.tbiS10_7_4_31_c03.Name = "tbiS10_7_4_31_c03";
            this.tbiS10_7_4_31_c03.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_31_c03.TabIndex = 93;
            this.tbiS10_7_4_31_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_30_c03
            // 
            this.tbiS10_7_4_30_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_30_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_30_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_30_c03.Location = new System.Drawing.Point(348, 741);
            this.tbiS10_7_4_30_c03.Name = "tbiS10_7_4_30_c03";
            this.tbiS10_7_4_30_c03.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_30_c03.TabIndex = 88;
            this.tbiS10_7_4_30_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_3_futangaku_c03
            // 
            this.tbiS10_7_3_futangaku_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_3_futangaku_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_futangaku_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_futangaku_c03.Location = new System.Drawing.Point(348, 601);
            this.tbiS10_7_3_futangaku_c03.Name = "tbiS10_7_3_futangaku_c03";
            this.tbiS10_7_3_futangaku_c03.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_futangaku_c03.TabIndex = 62;
            this.tbiS10_7_3_futangaku_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_31_c01
            // 
            this.tbiS10_7_4_31_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_31_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_31_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_31_c01.Location = new System.Drawing.Point(241, 771);
            this.tbiS10_7_4_31_c01.Name = "tbiS10_7_4_31_c01";
            this.tbiS10_7_4_31_c01.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_31_c01.TabIndex = 91;
            this.tbiS10_7_4_31_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_30_c01
            // 
            this.tbiS10_7_4_30_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_30_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_30_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_30_c01.Location = new System.Drawing.Point(241, 741);
            this.tbiS10_7_4_30_c01.Name = "tbiS10_7_4_30_c01";
            this.tbiS10_7_4_30_c01.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_4_30_c01.TabIndex = 86;
            this.tbiS10_7_4_30_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_3_futangaku_c01
            // 
            this.tbiS10_7_3_futangaku_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_3_futangaku_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_3_futangaku_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_3_futangaku_c01.Location = new System.Drawing.Point(241, 601);
            this.tbiS10_7_3_futangaku_c01.Name = "tbiS10_7_3_futangaku_c01";
            this.tbiS10_7_3_futangaku_c01.Size = new System.Drawing.Size(50, 10);
            this.tbiS10_7_3_futangaku_c01.TabIndex = 60;
            this.tbiS10_7_3_futangaku_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS10_7_3_kikinmei_c05
            // 
            this.tbsS10_7_3_kikinmei_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_kikinmei_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_kikinmei_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_kikinmei_c05.Location = new System.Drawing.Point(454, 529);
            this.tbsS10_7_3_kikinmei_c05.Multiline = true;
            this.tbsS10_7_3_kikinmei_c05.Name = "tbsS10_7_3_kikinmei_c05";
            this.tbsS10_7_3_kikinmei_c05.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_kikinmei_c05.TabIndex = 39;
            // 
            // tbsS10_7_3_kikinmei_c04
            // 
            this.tbsS10_7_3_kikinmei_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_kikinmei_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_kikinmei_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_kikinmei_c04.Location = new System.Drawing.Point(401, 529);
            this.tbsS10_7_3_kikinmei_c04.Multiline = true;
            this.tbsS10_7_3_kikinmei_c04.Name = "tbsS10_7_3_kikinmei_c04";
            this.tbsS10_7_3_kikinmei_c04.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_kikinmei_c04.TabIndex = 38;
            // 
            // tbsS10_7_3_kikinmei_c02
            // 
            this.tbsS10_7_3_kikinmei_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_kikinmei_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_kikinmei_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_kikinmei_c02.Location = new System.Drawing.Point(295, 529);
            this.tbsS10_7_3_kikinmei_c02.Multiline = true;
            this.tbsS10_7_3_kikinmei_c02.Name = "tbsS10_7_3_kikinmei_c02";
            this.tbsS10_7_3_kikinmei_c02.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_kikinmei_c02.TabIndex = 36;
            // 
            // tbsS10_7_3_kikinmei_c03
            // 
            this.tbsS10_7_3_kikinmei_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_kikinmei_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_kikinmei_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_kikinmei_c03.Location = new System.Drawing.Point(348, 529);
            this.tbsS10_7_3_kikinmei_c03.Multiline = true;
            this.tbsS10_7_3_kikinmei_c03.Name = "tbsS10_7_3_kikinmei_c03";
            this.tbsS10_7_3_kikinmei_c03.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_kikinmei_c03.TabIndex = 37;
            // 
            // tbsS10_7_3_kikinmei_c01
            // 
            this.tbsS10_7_3_kikinmei_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_kikinmei_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_kikinmei_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_kikinmei_c01.Location = new System.Drawing.Point(240, 529);
            this.tbsS10_7_3_kikinmei_c01.Multiline = true;
            this.tbsS10_7_3_kikinmei_c01.Name = "tbsS10_7_3_kikinmei_c01";
            this.tbsS10_7_3_kikinmei_c01.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_kikinmei_c01.TabIndex = 35;
            // 
            // tbsS10_7_3_hojinmei_c05
            // 
            this.tbsS10_7_3_hojinmei_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_hojinmei_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_hojinmei_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_hojinmei_c05.Location = new System.Drawing.Point(454, 498);
            this.tbsS10_7_3_hojinmei_c05.Multiline = true;
            this.tbsS10_7_3_hojinmei_c05.Name = "tbsS10_7_3_hojinmei_c05";
            this.tbsS10_7_3_hojinmei_c05.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_hojinmei_c05.TabIndex = 34;
            // 
            // tbsS10_7_4_name_c04
            // 
            this.tbsS10_7_4_name_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_4_name_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_4_name_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_4_name_c04.Location = new System.Drawing.Point(401, 669);
            this.tbsS10_7_4_name_c04.Multiline = true;
            this.tbsS10_7_4_name_c04.Name = "tbsS10_7_4_name_c04";
            this.tbsS10_7_4_name_c04.Size = new System.Drawing.Size(52, 28);
            this.tbsS10_7_4_name_c04.TabIndex = 73;
            // 
            // tbsS10_7_3_hojinmei_c04
            // 
            this.tbsS10_7_3_hojinmei_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_hojinmei_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_hojinmei_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_hojinmei_c04.Location = new System.Drawing.Point(401, 498);
            this.tbsS10_7_3_hojinmei_c04.Multiline = true;
            this.tbsS10_7_3_hojinmei_c04.Name = "tbsS10_7_3_hojinmei_c04";
            this.tbsS10_7_3_hojinmei_c04.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_hojinmei_c04.TabIndex = 33;
            // 
            // tbsS10_7_4_name_c02
            // 
            this.tbsS10_7_4_name_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_4_name_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_4_name_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_4_name_c02.Location = new System.Drawing.Point(294, 669);
            this.tbsS10_7_4_name_c02.Multiline = true;
            this.tbsS10_7_4_name_c02.Name = "tbsS10_7_4_name_c02";
            this.tbsS10_7_4_name_c02.Size = new System.Drawing.Size(52, 28);
            this.tbsS10_7_4_name_c02.TabIndex = 71;
            // 
            // tbsS10_7_3_hojinmei_c02
            // 
            this.tbsS10_7_3_hojinmei_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_hojinmei_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_hojinmei_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_hojinmei_c02.Location = new System.Drawing.Point(295, 498);
            this.tbsS10_7_3_hojinmei_c02.Multiline = true;
            this.tbsS10_7_3_hojinmei_c02.Name = "tbsS10_7_3_hojinmei_c02";
            this.tbsS10_7_3_hojinmei_c02.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_hojinmei_c02.TabIndex = 31;
            // 
            // tbsS10_7_4_name_c03
            // 
            this.tbsS10_7_4_name_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_4_name_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_4_name_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_4_name_c03.Location = new System.Drawing.Point(348, 669);
            this.tbsS10_7_4_name_c03.Multiline = true;
            this.tbsS10_7_4_name_c03.Name = "tbsS10_7_4_name_c03";
            this.tbsS10_7_4_name_c03.Size = new System.Drawing.Size(52, 28);
            this.tbsS10_7_4_name_c03.TabIndex = 72;
            // 
            // tbsS10_7_3_hojinmei_c03
            // 
            this.tbsS10_7_3_hojinmei_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_hojinmei_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_hojinmei_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_hojinmei_c03.Location = new System.Drawing.Point(348, 498);
            this.tbsS10_7_3_hojinmei_c03.Multiline = true;
            this.tbsS10_7_3_hojinmei_c03.Name = "tbsS10_7_3_hojinmei_c03";
            this.tbsS10_7_3_hojinmei_c03.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_hojinmei_c03.TabIndex = 32;
            // 
            // tbrsS10_7_3_koji_go_c05
            // 
            this.tbrsS10_7_3_koji_go_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_go_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_go_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_go_c05.Location = new System.Drawing.Point(463, 575);
            this.tbrsS10_7_3_koji_go_c05.Name = "tbrsS10_7_3_koji_go_c05";
            this.tbrsS10_7_3_koji_go_c05.Size = new System.Drawing.Size(34, 8);
            this.tbrsS10_7_3_koji_go_c05.TabIndex = 59;
            this.tbrsS10_7_3_koji_go_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS10_7_4_name_c01
            // 
            this.tbsS10_7_4_name_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_4_name_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_4_name_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_4_name_c01.Location = new System.Drawing.Point(240, 669);
            this.tbsS10_7_4_name_c01.Multiline = true;
            this.tbsS10_7_4_name_c01.Name = "tbsS10_7_4_name_c01";
            this.tbsS10_7_4_name_c01.Size = new System.Drawing.Size(52, 28);
            this.tbsS10_7_4_name_c01.TabIndex = 70;
            // 
            // tbsS10_7_3_hojinmei_c01
            // 
            this.tbsS10_7_3_hojinmei_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS10_7_3_hojinmei_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_3_hojinmei_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_3_hojinmei_c01.Location = new System.Drawing.Point(240, 498);
            this.tbsS10_7_3_hojinmei_c01.Multiline = true;
            this.tbsS10_7_3_hojinmei_c01.Name = "tbsS10_7_3_hojinmei_c01";
            this.tbsS10_7_3_hojinmei_c01.Size = new System.Drawing.Size(52, 30);
            this.tbsS10_7_3_hojinmei_c01.TabIndex = 30;
            // 
            // tbrsS10_7_3_koji_go_c04
            // 
            this.tbrsS10_7_3_koji_go_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_go_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_go_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_go_c04.Location = new System.Drawing.Point(410, 575);
            this.tbrsS10_7_3_koji_go_c04.Name = "tbrsS10_7_3_koji_go_c04";
            this.tbrsS10_7_3_koji_go_c04.Size = new System.Drawing.Size(34, 8);
            this.tbrsS10_7_3_koji_go_c04.TabIndex = 58;
            this.tbrsS10_7_3_koji_go_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS10_7_Hojinmei
            // 
            this.tbsS10_7_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS10_7_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS10_7_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS10_7_Hojinmei.Location = new System.Drawing.Point(406, 37);
            this.tbsS10_7_Hojinmei.Multiline = true;
            this.tbsS10_7_Hojinmei.Name = "tbsS10_7_Hojinmei";
            this.tbsS10_7_Hojinmei.Size = new System.Drawing.Size(100, 22);
            this.tbsS10_7_Hojinmei.TabIndex = 1;
            // 
            // tbrsS10_7_3_koji_y_c05
            // 
            this.tbrsS10_7_3_koji_y_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_y_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_y_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_y_c05.Location = new System.Drawing.Point(453, 565);
            this.tbrsS10_7_3_koji_y_c05.Name = "tbrsS10_7_3_koji_y_c05";
            this.tbrsS10_7_3_koji_y_c05.Size = new System.Drawing.Size(17, 8);
            this.tbrsS10_7_3_koji_y_c05.TabIndex = 52;
            this.tbrsS10_7_3_koji_y_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_go_c02
            // 
            this.tbrsS10_7_3_koji_go_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_go_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_go_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_go_c02.Location = new System.Drawing.Point(303, 575);
            this.tbrsS10_7_3_koji_go_c02.Name = "tbrsS10_7_3_koji_go_c02";
            this.tbrsS10_7_3_koji_go_c02.Size = new System.Drawing.Size(34, 8);
            this.tbrsS10_7_3_koji_go_c02.TabIndex = 56;
            this.tbrsS10_7_3_koji_go_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_y_c04
            // 
            this.tbrsS10_7_3_koji_y_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_y_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_y_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_y_c04.Location = new System.Drawing.Point(400, 565);
            this.tbrsS10_7_3_koji_y_c04.Name = "tbrsS10_7_3_koji_y_c04";
            this.tbrsS10_7_3_koji_y_c04.Size = new System.Drawing.Size(17, 8);
            this.tbrsS10_7_3_koji_y_c04.TabIndex = 49;
            this.tbrsS10_7_3_koji_y_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_DateE_D
            // 
            this.tbiS10_7_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_DateE_D.Location = new System.Drawing.Point(361, 50);
            this.tbiS10_7_DateE_D.Name = "tbiS10_7_DateE_D";
            this.tbiS10_7_DateE_D.Size = new System.Drawing.Size(16, 7);
            this.tbiS10_7_DateE_D.TabIndex = 7;
            this.tbiS10_7_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_go_c03
            // 
            this.tbrsS10_7_3_koji_go_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_go_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_go_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_go_c03.Location = new System.Drawing.Point(357, 575);
            this.tbrsS10_7_3_koji_go_c03.Name = "tbrsS10_7_3_koji_go_c03";
            this.tbrsS10_7_3_koji_go_c03.Size = new System.Drawing.Size(34, 8);
            this.tbrsS10_7_3_koji_go_c03.TabIndex = 57;
            this.tbrsS10_7_3_koji_go_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_y_c02
            // 
            this.tbrsS10_7_3_koji_y_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_y_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_y_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_y_c02.Location = new System.Drawing.Point(293, 565);
            this.tbrsS10_7_3_koji_y_c02.Name = "tbrsS10_7_3_koji_y_c02";
            this.tbrsS10_7_3_koji_y_c02.Size = new System.Drawing.Size(17, 8);
            this.tbrsS10_7_3_koji_y_c02.TabIndex = 43;
            this.tbrsS10_7_3_koji_y_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_y_c03
            // 
            this.tbrsS10_7_3_koji_y_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_y_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_y_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_y_c03.Location = new System.Drawing.Point(347, 565);
            this.tbrsS10_7_3_koji_y_c03.Name = "tbrsS10_7_3_koji_y_c03";
            this.tbrsS10_7_3_koji_y_c03.Size = new System.Drawing.Size(17, 8);
            this.tbrsS10_7_3_koji_y_c03.TabIndex = 46;
            this.tbrsS10_7_3_koji_y_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_m_c05
            // 
            this.tbrsS10_7_3_koji_m_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_m_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_m_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_m_c05.Location = new System.Drawing.Point(472, 565);
            this.tbrsS10_7_3_koji_m_c05.Name = "tbrsS10_7_3_koji_m_c05";
            this.tbrsS10_7_3_koji_m_c05.Size = new System.Drawing.Size(15, 8);
            this.tbrsS10_7_3_koji_m_c05.TabIndex = 53;
            this.tbrsS10_7_3_koji_m_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_go_c01
            // 
            this.tbrsS10_7_3_koji_go_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_go_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_go_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_go_c01.Location = new System.Drawing.Point(249, 575);
            this.tbrsS10_7_3_koji_go_c01.Name = "tbrsS10_7_3_koji_go_c01";
            this.tbrsS10_7_3_koji_go_c01.Size = new System.Drawing.Size(34, 8);
            this.tbrsS10_7_3_koji_go_c01.TabIndex = 55;
            this.tbrsS10_7_3_koji_go_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_m_c04
            // 
            this.tbrsS10_7_3_koji_m_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_m_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_m_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_m_c04.Location = new System.Drawing.Point(419, 565);
            this.tbrsS10_7_3_koji_m_c04.Name = "tbrsS10_7_3_koji_m_c04";
            this.tbrsS10_7_3_koji_m_c04.Size = new System.Drawing.Size(15, 8);
            this.tbrsS10_7_3_koji_m_c04.TabIndex = 50;
            this.tbrsS10_7_3_koji_m_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_4_y_c04
            // 
            this.tbrsS10_7_4_y_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_4_y_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_4_y_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_4_y_c04.Location = new System.Drawing.Point(400, 711);
            this.tbrsS10_7_4_y_c04.Name = "tbrsS10_7_4_y_c04";
            this.tbrsS10_7_4_y_c04.Size = new System.Drawing.Size(17, 8);
            this.tbrsS10_7_4_y_c04.TabIndex = 83;
            this.tbrsS10_7_4_y_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_4_y_c03
            // 
            this.tbrsS10_7_4_y_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_4_y_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_4_y_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_4_y_c03.Location = new System.Drawing.Point(347, 711);
            this.tbrsS10_7_4_y_c03.Name = "tbrsS10_7_4_y_c03";
            this.tbrsS10_7_4_y_c03.Size = new System.Drawing.Size(17, 8);
            this.tbrsS10_7_4_y_c03.TabIndex = 80;
            this.tbrsS10_7_4_y_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_4_y_c02
            // 
            this.tbrsS10_7_4_y_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_4_y_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_4_y_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_4_y_c02.Location = new System.Drawing.Point(293, 711);
            this.tbrsS10_7_4_y_c02.Name = "tbrsS10_7_4_y_c02";
            this.tbrsS10_7_4_y_c02.Size = new System.Drawing.Size(17, 8);
            this.tbrsS10_7_4_y_c02.TabIndex = 77;
            this.tbrsS10_7_4_y_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_4_y_c01
            // 
            this.tbrsS10_7_4_y_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_4_y_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_4_y_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_4_y_c01.Location = new System.Drawing.Point(239, 711);
            this.tbrsS10_7_4_y_c01.Name = "tbrsS10_7_4_y_c01";
            this.tbrsS10_7_4_y_c01.Size = new System.Drawing.Size(17, 8);
            this.tbrsS10_7_4_y_c01.TabIndex = 74;
            this.tbrsS10_7_4_y_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_y_c01
            // 
            this.tbrsS10_7_3_koji_y_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_y_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_y_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_y_c01.Location = new System.Drawing.Point(239, 565);
            this.tbrsS10_7_3_koji_y_c01.Name = "tbrsS10_7_3_koji_y_c01";
            this.tbrsS10_7_3_koji_y_c01.Size = new System.Drawing.Size(17, 8);
            this.tbrsS10_7_3_koji_y_c01.TabIndex = 40;
            this.tbrsS10_7_3_koji_y_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_m_c02
            // 
            this.tbrsS10_7_3_koji_m_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_m_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_m_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_m_c02.Location = new System.Drawing.Point(312, 565);
            this.tbrsS10_7_3_koji_m_c02.Name = "tbrsS10_7_3_koji_m_c02";
            this.tbrsS10_7_3_koji_m_c02.Size = new System.Drawing.Size(15, 8);
            this.tbrsS10_7_3_koji_m_c02.TabIndex = 44;
            this.tbrsS10_7_3_koji_m_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_m_c04
            // 
            this.tbiS10_7_4_m_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_m_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_m_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_m_c04.Location = new System.Drawing.Point(419, 711);
            this.tbiS10_7_4_m_c04.Name = "tbiS10_7_4_m_c04";
            this.tbiS10_7_4_m_c04.Size = new System.Drawing.Size(15, 8);
            this.tbiS10_7_4_m_c04.TabIndex = 84;
            this.tbiS10_7_4_m_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_m_c03
            // 
            this.tbrsS10_7_3_koji_m_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_m_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_m_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_m_c03.Location = new System.Drawing.Point(366, 565);
            this.tbrsS10_7_3_koji_m_c03.Name = "tbrsS10_7_3_koji_m_c03";
            this.tbrsS10_7_3_koji_m_c03.Size = new System.Drawing.Size(15, 8);
            this.tbrsS10_7_3_koji_m_c03.TabIndex = 47;
            this.tbrsS10_7_3_koji_m_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_m_c03
            // 
            this.tbiS10_7_4_m_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_m_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_m_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_m_c03.Location = new System.Drawing.Point(366, 711);
            this.tbiS10_7_4_m_c03.Name = "tbiS10_7_4_m_c03";
            this.tbiS10_7_4_m_c03.Size = new System.Drawing.Size(15, 8);
            this.tbiS10_7_4_m_c03.TabIndex = 81;
            this.tbiS10_7_4_m_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_d_c05
            // 
            this.tbrsS10_7_3_koji_d_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_d_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_d_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_d_c05.Location = new System.Drawing.Point(489, 565);
            this.tbrsS10_7_3_koji_d_c05.Name = "tbrsS10_7_3_koji_d_c05";
            this.tbrsS10_7_3_koji_d_c05.Size = new System.Drawing.Size(16, 8);
            this.tbrsS10_7_3_koji_d_c05.TabIndex = 54;
            this.tbrsS10_7_3_koji_d_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_m_c02
            // 
            this.tbiS10_7_4_m_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_m_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_m_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_m_c02.Location = new System.Drawing.Point(312, 711);
            this.tbiS10_7_4_m_c02.Name = "tbiS10_7_4_m_c02";
            this.tbiS10_7_4_m_c02.Size = new System.Drawing.Size(15, 8);
            this.tbiS10_7_4_m_c02.TabIndex = 78;
            this.tbiS10_7_4_m_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_DateS_Y
            // 
            this.tbrsS10_7_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS10_7_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_DateS_Y.Location = new System.Drawing.Point(326, 39);
            this.tbrsS10_7_DateS_Y.Name = "tbrsS10_7_DateS_Y";
            this.tbrsS10_7_DateS_Y.Size = new System.Drawing.Size(18, 7);
            this.tbrsS10_7_DateS_Y.TabIndex = 2;
            this.tbrsS10_7_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_m_c01
            // 
            this.tbiS10_7_4_m_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_m_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_m_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_m_c01.Location = new System.Drawing.Point(258, 711);
            this.tbiS10_7_4_m_c01.Name = "tbiS10_7_4_m_c01";
            this.tbiS10_7_4_m_c01.Size = new System.Drawing.Size(15, 8);
            this.tbiS10_7_4_m_c01.TabIndex = 75;
            this.tbiS10_7_4_m_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_d_c04
            // 
            this.tbrsS10_7_3_koji_d_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_d_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_d_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_d_c04.Location = new System.Drawing.Point(436, 565);
            this.tbrsS10_7_3_koji_d_c04.Name = "tbrsS10_7_3_koji_d_c04";
            this.tbrsS10_7_3_koji_d_c04.Size = new System.Drawing.Size(16, 8);
            this.tbrsS10_7_3_koji_d_c04.TabIndex = 51;
            this.tbrsS10_7_3_koji_d_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_d_c04
            // 
            this.tbiS10_7_4_d_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_d_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_d_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_d_c04.Location = new System.Drawing.Point(436, 711);
            this.tbiS10_7_4_d_c04.Name = "tbiS10_7_4_d_c04";
            this.tbiS10_7_4_d_c04.Size = new System.Drawing.Size(16, 8);
            this.tbiS10_7_4_d_c04.TabIndex = 85;
            this.tbiS10_7_4_d_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_m_c01
            // 
            this.tbrsS10_7_3_koji_m_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_m_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_m_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_m_c01.Location = new System.Drawing.Point(258, 565);
            this.tbrsS10_7_3_koji_m_c01.Name = "tbrsS10_7_3_koji_m_c01";
            this.tbrsS10_7_3_koji_m_c01.Size = new System.Drawing.Size(15, 8);
            this.tbrsS10_7_3_koji_m_c01.TabIndex = 41;
            this.tbrsS10_7_3_koji_m_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_d_c03
            // 
            this.tbiS10_7_4_d_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_d_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_d_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_d_c03.Location = new System.Drawing.Point(383, 711);
            this.tbiS10_7_4_d_c03.Name = "tbiS10_7_4_d_c03";
            this.tbiS10_7_4_d_c03.Size = new System.Drawing.Size(16, 8);
            this.tbiS10_7_4_d_c03.TabIndex = 82;
            this.tbiS10_7_4_d_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_d_c02
            // 
            this.tbrsS10_7_3_koji_d_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_d_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_d_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_d_c02.Location = new System.Drawing.Point(329, 565);
            this.tbrsS10_7_3_koji_d_c02.Name = "tbrsS10_7_3_koji_d_c02";
            this.tbrsS10_7_3_koji_d_c02.Size = new System.Drawing.Size(16, 8);
            this.tbrsS10_7_3_koji_d_c02.TabIndex = 45;
            this.tbrsS10_7_3_koji_d_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_d_c02
            // 
            this.tbiS10_7_4_d_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_d_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_d_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_d_c02.Location = new System.Drawing.Point(329, 711);
            this.tbiS10_7_4_d_c02.Name = "tbiS10_7_4_d_c02";
            this.tbiS10_7_4_d_c02.Size = new System.Drawing.Size(16, 8);
            this.tbiS10_7_4_d_c02.TabIndex = 79;
            this.tbiS10_7_4_d_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_d_c03
            // 
            this.tbrsS10_7_3_koji_d_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_d_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_d_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_d_c03.Location = new System.Drawing.Point(383, 565);
            this.tbrsS10_7_3_koji_d_c03.Name = "tbrsS10_7_3_koji_d_c03";
            this.tbrsS10_7_3_koji_d_c03.Size = new System.Drawing.Size(16, 8);
            this.tbrsS10_7_3_koji_d_c03.TabIndex = 48;
            this.tbrsS10_7_3_koji_d_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_4_d_c01
            // 
            this.tbiS10_7_4_d_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS10_7_4_d_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_4_d_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_4_d_c01.Location = new System.Drawing.Point(275, 711);
            this.tbiS10_7_4_d_c01.Name = "tbiS10_7_4_d_c01";
            this.tbiS10_7_4_d_c01.Size = new System.Drawing.Size(16, 8);
            this.tbiS10_7_4_d_c01.TabIndex = 76;
            this.tbiS10_7_4_d_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_DateE_M
            // 
            this.tbiS10_7_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_DateE_M.Location = new System.Drawing.Point(345, 50);
            this.tbiS10_7_DateE_M.Name = "tbiS10_7_DateE_M";
            this.tbiS10_7_DateE_M.Size = new System.Drawing.Size(15, 7);
            this.tbiS10_7_DateE_M.TabIndex = 6;
            this.tbiS10_7_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_3_koji_d_c01
            // 
            this.tbrsS10_7_3_koji_d_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS10_7_3_koji_d_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_3_koji_d_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_3_koji_d_c01.Location = new System.Drawing.Point(275, 565);
            this.tbrsS10_7_3_koji_d_c01.Name = "tbrsS10_7_3_koji_d_c01";
            this.tbrsS10_7_3_koji_d_c01.Size = new System.Drawing.Size(16, 8);
            this.tbrsS10_7_3_koji_d_c01.TabIndex = 42;
            this.tbrsS10_7_3_koji_d_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_DateS_M
            // 
            this.tbiS10_7_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_DateS_M.Location = new System.Drawing.Point(345, 39);
            this.tbiS10_7_DateS_M.Name = "tbiS10_7_DateS_M";
            this.tbiS10_7_DateS_M.Size = new System.Drawing.Size(15, 7);
            this.tbiS10_7_DateS_M.TabIndex = 3;
            this.tbiS10_7_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS10_7_DateS_D
            // 
            this.tbiS10_7_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS10_7_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS10_7_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS10_7_DateS_D.Location = new System.Drawing.Point(361, 39);
            this.tbiS10_7_DateS_D.Name = "tbiS10_7_DateS_D";
            this.tbiS10_7_DateS_D.Size = new System.Drawing.Size(16, 7);
            this.tbiS10_7_DateS_D.TabIndex = 4;
            this.tbiS10_7_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS10_7_DateE_Y
            // 
            this.tbrsS10_7_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS10_7_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS10_7_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS10_7_DateE_Y.Location = new System.Drawing.Point(326, 50);
            this.tbrsS10_7_DateE_Y.Name = "tbrsS10_7_DateE_Y";
            this.tbrsS10_7_DateE_Y.Size = new System.Drawing.Size(18, 7);
            this.tbrsS10_7_DateE_Y.TabIndex = 5;
            this.tbrsS10_7_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sheet10_7
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS10_7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet10_7";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet15";
            this.pnlS10_7.ResumeLayout(false);
            this.pnlS10_7.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The last record passed to setData. Only setXmlData reads it, and it stays null until
        /// setData runs.
        /// </summary>
        private SD_S10_7 cur_data;
        /// <summary>
        /// Stays null unless it is assigned elsewhere, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent of every TextBox. Its size is reported by getPanelWidth and getPanelHeight and
        /// passed to each print helper.
        /// </summary>
        private System.Windows.Forms.Panel pnlS10_7;
        /// <summary>
        /// The header name box is the only tbs box at 7 point. It is multiline, 100 by 22, and
        /// printed with the false flag.
        /// </summary>
        private System.Windows.Forms.TextBox tbsS10_7_Hojinmei;
        /// <summary>
        /// Period boxes: the year parts are tbrs strings and the month and day parts are tbi
        /// numbers. All seven are 5 point and grey on screen.
        /// </summary>
        private System.Windows.Forms.TextBox tbiS10_7_DateE_D;
        private System.Windows.Forms.TextBox tbrsS10_7_DateS_Y;
        private System.Windows.Forms.TextBox tbiS10_7_DateE_M;
        private System.Windows.Forms.TextBox tbiS10_7_DateS_M;
        private System.Windows.Forms.TextBox tbiS10_7_DateS_D;
        private System.Windows.Forms.TextBox tbrsS10_7_DateE_Y;
        /// <summary>
        /// Section (3) entry 1 boxes. futangaku_c01 and sonkingaku_c01 are the only grey boxes
        /// among the five entries, and the rest are pink.
        /// </summary>
        private System.Windows.Forms.TextBox tbiS10_7_3_futangaku_c01;
        private System.Windows.Forms.TextBox tbsS10_7_3_hojinmei_c01;
        /// <summary>
        /// The sonkingaku boxes are filled by setData through the futangaku flag but read back by
        /// getData without it.
        /// </summary>
        private System.Windows.Forms.TextBox tbiS10_7_3_sonkingaku_c01;
        private System.Windows.Forms.TextBox tbsS10_7_3_kikinmei_c01;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_go_c01;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_y_c01;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_m_c01;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_d_c01;
        private System.Windows.Forms.TextBox tbiS10_7_3_sonkingaku_c05;
        private System.Windows.Forms.TextBox tbiS10_7_3_sonkingaku_c04;
        private System.Windows.Forms.TextBox tbiS10_7_3_sonkingaku_c02;
        private System.Windows.Forms.TextBox tbiS10_7_3_sonkingaku_c03;
        private System.Windows.Forms.TextBox tbiS10_7_3_futangaku_c05;
        private System.Windows.Forms.TextBox tbiS10_7_3_futangaku_c04;
        private System.Windows.Forms.TextBox tbiS10_7_3_futangaku_c02;
        private System.Windows.Forms.TextBox tbiS10_7_3_futangaku_c03;
        private System.Windows.Forms.TextBox tbsS10_7_3_kikinmei_c05;
        private System.Windows.Forms.TextBox tbsS10_7_3_kikinmei_c04;
        private System.Windows.Forms.TextBox tbsS10_7_3_kikinmei_c02;
        private System.Windows.Forms.TextBox tbsS10_7_3_kikinmei_c03;
        private System.Windows.Forms.TextBox tbsS10_7_3_hojinmei_c05;
        private System.Windows.Forms.TextBox tbsS10_7_3_hojinmei_c04;
        private System.Windows.Forms.TextBox tbsS10_7_3_hojinmei_c02;
        private System.Windows.Forms.TextBox tbsS10_7_3_hojinmei_c03;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_go_c05;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_go_c04;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_y_c05;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_go_c02;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_y_c04;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_go_c03;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_y_c02;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_y_c03;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_m_c05;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_m_c04;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_m_c02;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_m_c03;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_d_c05;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_d_c04;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_d_c02;
        private System.Windows.Forms.TextBox tbrsS10_7_3_koji_d_c03;
        /// <summary>
        /// The _kei boxes sit in the fifth column at the same heights as the entry boxes, 771 for
        /// _31 and 741 for _30.
        /// </summary>
        private System.Windows.Forms.TextBox tbiS10_7_4_31_kei;
        private System.Windows.Forms.TextBox tbiS10_7_4_30_kei;
        private System.Windows.Forms.TextBox tbiS10_7_4_31_c04;
        private System.Windows.Forms.TextBox tbiS10_7_4_30_c04;
        /// <summary>
        /// Section (1) and (2) amount boxes are 50 by 10 and right-aligned, in two columns at x 243
        /// and x 451.
        /// </summary>
        private System.Windows.Forms.TextBox tbiS10_7_2_22;
        private System.Windows.Forms.TextBox tbiS10_7_1_16;
        private System.Windows.Forms.TextBox tbiS10_7_2_20;
        private System.Windows.Forms.TextBox tbiS10_7_1_14;
        private System.Windows.Forms.TextBox tbiS10_7_1_06;
        private System.Windows.Forms.TextBox tbiS10_7_2_19;
        private System.Windows.Forms.TextBox tbiS10_7_1_11;
        private System.Windows.Forms.TextBox tbiS10_7_2_17;
        private System.Windows.Forms.TextBox tbiS10_7_1_09;
        private System.Windows.Forms.TextBox tbiS10_7_2_21;
        /// <summary>
        /// tbiS10_7_1_03 and tbiS10_7_1_06, like 1_11 to 1_16, are grey, while the other boxes of
        /// sections (1) and (2) are pink.
        /// </summary>
        private System.Windows.Forms.TextBox tbiS10_7_1_03;
        private System.Windows.Forms.TextBox tbiS10_7_1_15;
        private System.Windows.Forms.TextBox tbiS10_7_1_13;
        private System.Windows.Forms.TextBox tbiS10_7_2_18;
        private System.Windows.Forms.TextBox tbiS10_7_1_05;
        private System.Windows.Forms.TextBox tbiS10_7_1_10;
        private System.Windows.Forms.TextBox tbiS10_7_1_08;
        private System.Windows.Forms.TextBox tbiS10_7_1_02;
        private System.Windows.Forms.TextBox tbiS10_7_1_12;
        private System.Windows.Forms.TextBox tbiS10_7_1_04;
        private System.Windows.Forms.TextBox tbiS10_7_1_07;
        private System.Windows.Forms.TextBox tbiS10_7_1_01;
        private System.Windows.Forms.TextBox tbiS10_7_4_31_c02;
        private System.Windows.Forms.TextBox tbiS10_7_4_30_c02;
        private System.Windows.Forms.TextBox tbiS10_7_4_31_c03;
        private System.Windows.Forms.TextBox tbiS10_7_4_30_c03;
        private System.Windows.Forms.TextBox tbiS10_7_4_31_c01;
        private System.Windows.Forms.TextBox tbiS10_7_4_30_c01;
        /// <summary>
        /// Section (4) name boxes are multiline and 52 by 28, slightly shorter than the 52 by 30
        /// name boxes of section (3).
        /// </summary>
        private System.Windows.Forms.TextBox tbsS10_7_4_name_c04;
        private System.Windows.Forms.TextBox tbsS10_7_4_name_c02;
        private System.Windows.Forms.TextBox tbsS10_7_4_name_c03;
        private System.Windows.Forms.TextBox tbsS10_7_4_name_c01;
        /// <summary>
        /// Section (4) year boxes are tbrs strings, while the month and day boxes declared after
        /// them are tbi numbers.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsS10_7_4_y_c04;
        private System.Windows.Forms.TextBox tbrsS10_7_4_y_c03;
        private System.Windows.Forms.TextBox tbrsS10_7_4_y_c02;
        private System.Windows.Forms.TextBox tbrsS10_7_4_y_c01;
        private System.Windows.Forms.TextBox tbiS10_7_4_m_c04;
        private System.Windows.Forms.TextBox tbiS10_7_4_m_c03;
        private System.Windows.Forms.TextBox tbiS10_7_4_m_c02;
        private System.Windows.Forms.TextBox tbiS10_7_4_m_c01;
        private System.Windows.Forms.TextBox tbiS10_7_4_d_c04;
        private System.Windows.Forms.TextBox tbiS10_7_4_d_c03;
        private System.Windows.Forms.TextBox tbiS10_7_4_d_c02;
        /// <summary>
        /// The last of the section (4) day boxes. Like the month boxes, it is 6 point and
        /// right-aligned.
        /// </summary>
        private System.Windows.Forms.TextBox tbiS10_7_4_d_c01;
    }
}
