/*
 * Collects what was typed into the SheetShimin20 form's text boxes into an SD_SShimin20 record.
 * The constructor builds the form and keeps the Form1 it was given, and getData later reads each
 * text box once and writes the result to the record member with the matching suffix. Boxes named
 * with tbki or tbi go through CtrlFunc.getTbValueForSheet, and the two tbd rate boxes go through
 * CtrlFunc.getDoubleTbValueForSheet. Boxes named with tbs or tbrs copy their Text unchanged.
 * getData touches every text box field, so it only works on a sheet whose controls have been
 * created.
 */
using System.Windows.Forms;
using System.IO.Compression;

namespace DaltaVex {
    public partial class SheetShimin20 : System.Windows.Forms.Form {
        /// <summary>
        /// Assigned once, from the constructor argument. Nothing in getData reads it, and a null
        /// argument is stored without a check.
        /// </summary>
        private Form1 parent_form;
        /// <summary>
        /// Has no initializer, so it keeps the default value of SD_SShimin20 until something
        /// assigns it. getData fills the record passed in by the caller, not this field.
        /// </summary>
        private SD_SShimin20 cur_data;
        /// <summary>
        /// The owning Form1 is passed in and kept, so each sheet instance is tied to one parent.
        /// </summary>
        public SheetShimin20(Form1 f) {
            // Runs before the parent is stored and before any caller can reach getData. Every text
            // box field is null until it is assigned, and getData dereferences each one. Calling
            // getData on a sheet whose controls were never built would therefore throw
            // NullReferenceException at the first box.
            InitializeComponent();
            this.parent_form = f;
        }
        /// <summary>
        /// Because this is static, one value is shared by every SheetShimin20 instance and starts
        /// at 0. A page number set through one open sheet is seen by all others, so code that moves
        /// between pages must not assume each sheet has its own.
        /// </summary>
        static long cur_page;

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The fields from here down hold the form's controls and are reached through this class's
        /// fields. getData reads only the TextBox fields among them.
        /// </summary>
        private System.Windows.Forms.Panel pnlSShimin20;
        /// <summary>
        /// The three JimusyoDate parts are separate boxes, each converted on its own through
        /// getTbValueForSheet. getData does not check that year, month and day together form a
        /// valid date.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSShimin20_JimusyoDateY;
        private System.Windows.Forms.TextBox tbiSShimin20_JimusyoDateM;
        private System.Windows.Forms.TextBox tbiSShimin20_JimusyoDateD;
        /// <summary>
        /// The three HonsyaTel parts stay strings, copied from Text. A leading zero typed in any
        /// part is kept, which would be lost if these were routed through the numeric helper.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSShimin20_HonsyaTel03;
        private System.Windows.Forms.TextBox tbsSShimin20_HonsyaTel02;
        private System.Windows.Forms.TextBox tbsSShimin20_HonsyaTel01;
        private System.Windows.Forms.TextBox tbsSShimin20_Daihyoname_ruby;
        private System.Windows.Forms.TextBox tbsSShimin20_Hojinmei_ruby;
        private System.Windows.Forms.TextBox tbsSShimin20_HonsyaAddress;
        private System.Windows.Forms.TextBox tbsSShimin20_Jimusyomei;
        private System.Windows.Forms.TextBox tbsSShimin20_Daihyoname;
        private System.Windows.Forms.TextBox tbsSShimin20_Hojinmei;
        private System.Windows.Forms.TextBox tbsSShimin20_JigyoSyumoku;
        /// <summary>
        /// The shihonkin, shihonkin_kei and shihonkin_nado_kei boxes are each read on their own.
        /// getData does not compute any of these from the others, so totals must already be correct
        /// in the boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSShimin20_shihonkin;
        /// <summary>
        /// DateS and DateE each have Y, M and D boxes, six in all. Each goes through
        /// getTbValueForSheet separately, and no check ties the start date to the end date.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSShimin20_DateE_D;
        private System.Windows.Forms.TextBox tbkiSShimin20_DateE_M;
        private System.Windows.Forms.TextBox tbkiSShimin20_DateS_D;
        private System.Windows.Forms.TextBox tbkiSShimin20_DateE_Y;
        private System.Windows.Forms.TextBox tbkiSShimin20_DateS_M;
        private System.Windows.Forms.TextBox tbkiSShimin20_DateS_Y;
        private System.Windows.Forms.TextBox tbsSShimin20_shinkokusyurui;
        /// <summary>
        /// The 06 rate and the 07 rate box further down are the only two boxes read through
        /// getDoubleTbValueForSheet. A new fractional field needs that helper rather than
        /// getTbValueForSheet.
        /// </summary>
        private System.Windows.Forms.TextBox tbdSShimin20_06_rate;
        private System.Windows.Forms.TextBox tbkiSShimin20_07;
        /// <summary>
        /// The numbered boxes from here through 20 each map to the member with the same suffix. For
        /// example, tbkiSShimin20_14_tsuki feeds iSShimin20_14_tsuki and tbiSShimin20_14_warigaku
        /// feeds iSShimin20_14_warigaku. No numbered member is derived from another inside getData.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSShimin20_06;
        private System.Windows.Forms.TextBox tbkiSShimin20_07_03;
        private System.Windows.Forms.TextBox tbkiSShimin20_06_03;
        private System.Windows.Forms.TextBox tbkiSShimin20_05;
        private System.Windows.Forms.TextBox tbkiSShimin20_04;
        private System.Windows.Forms.TextBox tbkiSShimin20_02;
        private System.Windows.Forms.TextBox tbkiSShimin20_01;
        private System.Windows.Forms.TextBox tbkiSShimin20_18;
        private System.Windows.Forms.TextBox tbkiSShimin20_17;
        private System.Windows.Forms.TextBox tbkiSShimin20_16;
        private System.Windows.Forms.TextBox tbiSShimin20_14_warigaku;
        private System.Windows.Forms.TextBox tbkiSShimin20_14_tsuki;
        private System.Windows.Forms.TextBox tbkiSShimin20_15;
        private System.Windows.Forms.TextBox tbkiSShimin20_13;
        private System.Windows.Forms.TextBox tbkiSShimin20_11;
        private System.Windows.Forms.TextBox tbkiSShimin20_10;
        private System.Windows.Forms.TextBox tbkiSShimin20_20;
        private System.Windows.Forms.TextBox tbkiSShimin20_19;
        private System.Windows.Forms.TextBox tbkiSShimin20_12;
        private System.Windows.Forms.TextBox tbkiSShimin20_09;
        private System.Windows.Forms.TextBox tbkiSShimin20_08;
        /// <summary>
        /// The r01 and r02 office name and address boxes are copied as raw strings, one pair per
        /// row.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSShimin20_r02_jimusyo_address;
        private System.Windows.Forms.TextBox tbsSShimin20_r02_jimusyo;
        private System.Windows.Forms.TextBox tbsSShimin20_r01_jimusyo_address;
        private System.Windows.Forms.TextBox tbsSShimin20_r01_jimusyo;
        /// <summary>
        /// This and the other mpnl panels are not read by getData. Whatever state they show does
        /// not reach the SD_SShimin20 record through this method.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSShimin20_Aoiro;
        private System.Windows.Forms.TextBox tbiSShimin20_kessanDateD;
        private System.Windows.Forms.TextBox tbiSShimin20_kessanDateM;
        /// <summary>
        /// Unlike kessanDateD and kessanDateM, which go through the numeric helper, the year box
        /// has the tbrs prefix and is copied as a string. Changing its prefix-based handling means
        /// the record member type must change with it.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSShimin20_kessanDateY;
        private System.Windows.Forms.Panel mpnlSShimin20_kouza_hutsu;
        private System.Windows.Forms.Panel mpnlSShimin20_kouza_toza;
        private System.Windows.Forms.TextBox tbsSShimin20_kinyukikan_shiten;
        private System.Windows.Forms.TextBox tbsSShimin20_kinyukikanmei;
        private System.Windows.Forms.TextBox tbsSShimin20_kozabango;
        private System.Windows.Forms.Panel mpnlSShimin20_encyo_nashi;
        private System.Windows.Forms.Panel mpnlSShimin20_cyukan_nashi;
        private System.Windows.Forms.Panel mpnlSShimin20_encyo_ari;
        private System.Windows.Forms.Panel mpnlSShimin20_cyukan_ari;
        /// <summary>
        /// The zeigaku_ho15_4 and kanpugaku boxes are plain numeric reads, with no relation
        /// enforced between them here.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSShimin20_zeigaku_ho15_4;
        private System.Windows.Forms.TextBox tbkiSShimin20_kanpugaku;
        private System.Windows.Forms.TextBox tbsSShimin20_sekininsyaname;
        /// <summary>
        /// There are seven ninzu boxes: bun and togai for r01 and r02, their kei totals, and
        /// bun_all. All are read independently. For example, if bun_r01 holds 3 and bun_r02 holds
        /// 4, bun_kei is whatever was typed, not 7 computed here.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSShimin20_ninzu_togai_kei;
        private System.Windows.Forms.TextBox tbkiSShimin20_ninzu_bun_all;
        private System.Windows.Forms.TextBox tbkiSShimin20_ninzu_bun_kei;
        private System.Windows.Forms.TextBox tbkiSShimin20_ninzu_togai_r02;
        private System.Windows.Forms.TextBox tbkiSShimin20_ninzu_bun_r02;
        private System.Windows.Forms.TextBox tbkiSShimin20_ninzu_togai_r01;
        private System.Windows.Forms.TextBox tbkiSShimin20_ninzu_bun_r01;
        /// <summary>
        /// There are 22 Bango boxes: Bango1 has 01 to 08, Bango2 has 01 to 02, Bango3 has 01 to 09
        /// and Bango4 has 01 to 03. They are declared in mixed order, but each is matched by its
        /// own suffix.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango4_03;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango3_09;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango4_02;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango3_08;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango1_08;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango2_01;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango3_04;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango1_04;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango3_06;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango1_06;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango3_02;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango1_02;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango2_02;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango4_01;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango3_07;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango1_07;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango3_03;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango1_03;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango3_05;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango1_05;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango3_01;
        private System.Windows.Forms.TextBox tbrsSShimin20_Bango1_01;
        private System.Windows.Forms.TextBox tbkiSShimin20_shihonkin_kei;
        private System.Windows.Forms.TextBox tbkiSShimin20_shihonkin_nado_kei;
        private System.Windows.Forms.TextBox tbsSShimin20_sekininsyaname_ruby;
        private System.Windows.Forms.TextBox tbkiSShimin20_07_kihu;
        /// <summary>
        /// There are 13 HojinBango boxes, _01 through _13, each holding one part as a string.
        /// Declaration order is irrelevant because getData pairs each box with the member of the
        /// same number.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_12;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_08;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_04;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_11;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_07;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_03;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_10;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_06;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_02;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_09;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_05;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_13;
        private System.Windows.Forms.TextBox tbsSShimin20_HojinBango_01;
        private System.Windows.Forms.TextBox tbdSShimin20_07_rate;
        /// <summary>
        /// The shiteitoshi rows r01 to r08 each have four boxes: tsuki, gaku and ninzu, which are
        /// numeric, and name, which is a string. That gives 32 boxes, and a row added here needs
        /// all four copied in getData.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_tsuki_r08;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_tsuki_r04;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_tsuki_r06;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_tsuki_r02;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_tsuki_r07;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_tsuki_r03;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_tsuki_r05;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_tsuki_r01;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_gaku_r08;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_gaku_r04;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_gaku_r06;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_gaku_r02;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_ninzu_r08;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_ninzu_r04;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_ninzu_r06;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_ninzu_r02;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_gaku_r07;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_gaku_r03;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_ninzu_r07;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_ninzu_r03;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_gaku_r05;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_ninzu_r05;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_gaku_r01;
        private System.Windows.Forms.TextBox tbkiSShimin20_shiteitoshi_ninzu_r01;
        private System.Windows.Forms.TextBox tbsSShimin20_shiteitoshi_name_r08;
        private System.Windows.Forms.TextBox tbsSShimin20_shiteitoshi_name_r05;
        private System.Windows.Forms.TextBox tbsSShimin20_shiteitoshi_name_r07;
        private System.Windows.Forms.TextBox tbsSShimin20_shiteitoshi_name_r04;
        private System.Windows.Forms.TextBox tbsSShimin20_shiteitoshi_name_r06;
        private System.Windows.Forms.TextBox tbsSShimin20_shiteitoshi_name_r03;
        private System.Windows.Forms.TextBox tbsSShimin20_shiteitoshi_name_r02;
        private System.Windows.Forms.TextBox tbsSShimin20_shiteitoshi_name_r01;
        /// <summary>
        /// The 08_b box is separate from the 08 box and feeds its own member, iSShimin20_08_b.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSShimin20_08_b;
        private System.Windows.Forms.Panel mpnlSShimin20_Shiroiro;
        private System.Windows.Forms.TextBox tbsSShimin20_ShisyaAddress;
        /// <summary>
        /// The page label and the two paging buttons are not read by getData, so paging state never
        /// enters the returned record.
        /// </summary>
        private System.Windows.Forms.Label lblPage;
        private System.Windows.Forms.Button btnNextPage;
        private System.Windows.Forms.Button btnPrePage;
        private System.Windows.Forms.TextBox tbiSShimin20_hojinzei_shihonkin;
        private System.Windows.Forms.TextBox tbkiSShimin20_zeikocyokasan;

        /// <summary>
        /// Fills the caller's record from the current contents of the text boxes and returns
        /// nothing. Because the parameter is passed by ref, the writes reach the caller's own
        /// variable even if SD_SShimin20 is a value type. Without ref, a struct argument would be
        /// filled as a copy and the caller would see no change. Members of the record that no line
        /// here assigns keep whatever value the caller passed in.
        /// </summary>
        public void getData(ref SD_SShimin20 data) {
            // Each numeric line passes the control itself to CtrlFunc.getTbValueForSheet, so any
            // parsing of blank or non-digit text is decided by that helper, not here.
            data.iSShimin20_JimusyoDateY = CtrlFunc.getTbValueForSheet(this.tbiSShimin20_JimusyoDateY);
            data.iSShimin20_JimusyoDateM = CtrlFunc.getTbValueForSheet(this.tbiSShimin20_JimusyoDateM);
            data.iSShimin20_JimusyoDateD = CtrlFunc.getTbValueForSheet(this.tbiSShimin20_JimusyoDateD);

            // String members take Text exactly as typed, with no trimming or conversion. Stray
            // spaces and leading zeros reach the record unchanged.
            data.strSShimin20_HonsyaTel03 = this.tbsSShimin20_HonsyaTel03.Text;
            data.strSShimin20_HonsyaTel02 = this.tbsSShimin20_HonsyaTel02.Text;
            data.strSShimin20_HonsyaTel01 = this.tbsSShimin20_HonsyaTel01.Text;
            data.strSShimin20_Daihyoname_ruby = this.tbsSShimin20_Daihyoname_ruby.Text;
            data.strSShimin20_Hojinmei_ruby = this.tbsSShimin20_Hojinmei_ruby.Text;
            data.strSShimin20_HonsyaAddress = this.tbsSShimin20_HonsyaAddress.Text;
            data.strSShimin20_Jimusyomei = this.tbsSShimin20_Jimusyomei.Text;
            data.strSShimin20_Daihyoname = this.tbsSShimin20_Daihyoname.Text;
            data.strSShimin20_Hojinmei = this.tbsSShimin20_Hojinmei.Text;
            data.strSShimin20_JigyoSyumoku = this.tbsSShimin20_JigyoSyumoku.Text;
            // shihonkin and shihonkin_kei are read one after another but independently. Reordering
            // these lines changes nothing, because no line in getData reads a record member
            // written by another.
            data.iSShimin20_shihonkin = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shihonkin);
            data.iSShimin20_shihonkin_kei = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shihonkin_kei);
            data.iSShimin20_DateE_D = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_DateE_D);
            data.iSShimin20_DateE_M = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_DateE_M);
            data.iSShimin20_DateS_D = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_DateS_D);
            data.iSShimin20_DateE_Y = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_DateE_Y);
            data.iSShimin20_DateS_M = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_DateS_M);
            data.iSShimin20_DateS_Y = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_DateS_Y);
            data.strSShimin20_shinkokusyurui = this.tbsSShimin20_shinkokusyurui.Text;
            // The 06 rate goes through the double helper, so a value such as 12.3 can keep its
            // fraction, which the integer helper used on the lines around it would not be asked to
            // handle.
            data.dSShimin20_06_rate = CtrlFunc.getDoubleTbValueForSheet(this.tbdSShimin20_06_rate);
            data.iSShimin20_07 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_07);
            data.iSShimin20_06 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_06);
            data.iSShimin20_07_03 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_07_03);
            data.iSShimin20_06_03 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_06_03);
            data.iSShimin20_05 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_05);
            data.iSShimin20_04 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_04);
            data.iSShimin20_02 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_02);
            data.iSShimin20_01 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_01);
            data.iSShimin20_18 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_18);
            data.iSShimin20_17 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_17);
            data.iSShimin20_16 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_16);
            // The warigaku box uses the tbi prefix and the tsuki box uses tbki, but both are read
            // through the same getTbValueForSheet call.
            data.iSShimin20_14_warigaku = CtrlFunc.getTbValueForSheet(this.tbiSShimin20_14_warigaku);
            data.iSShimin20_14_tsuki = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_14_tsuki);
            data.iSShimin20_15 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_15);
            data.iSShimin20_13 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_13);
            data.iSShimin20_11 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_11);
            data.iSShimin20_10 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_10);
            data.iSShimin20_20 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_20);
            data.iSShimin20_19 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_19);
            data.iSShimin20_12 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_12);
            data.iSShimin20_09 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_09);
            data.iSShimin20_08 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_08);
            data.strSShimin20_r02_jimusyo_address = this.tbsSShimin20_r02_jimusyo_address.Text;
            data.strSShimin20_r02_jimusyo = this.tbsSShimin20_r02_jimusyo.Text;
            data.strSShimin20_r01_jimusyo_address = this.tbsSShimin20_r01_jimusyo_address.Text;
            data.strSShimin20_r01_jimusyo = this.tbsSShimin20_r01_jimusyo.Text;
            // The settlement day and month are numeric, but the year on the next line is kept as a
            // string. The record therefore holds this date in mixed forms, and a caller combining
            // the three parts must convert the year itself.
            data.iSShimin20_kessanDateD = CtrlFunc.getTbValueForSheet(this.tbiSShimin20_kessanDateD);
            data.iSShimin20_kessanDateM = CtrlFunc.getTbValueForSheet(this.tbiSShimin20_kessanDateM);
            data.strSShimin20_kessanDateY = this.tbrsSShimin20_kessanDateY.Text;
            data.strSShimin20_kinyukikan_shiten = this.tbsSShimin20_kinyukikan_shiten.Text;
            data.strSShimin20_kinyukikanmei = this.tbsSShimin20_kinyukikanmei.Text;
            data.strSShimin20_kozabango = this.tbsSShimin20_kozabango.Text;
            // Both values are taken as entered. getData performs no subtraction or cross-check
            // between them.
            data.iSShimin20_zeigaku_ho15_4 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_zeigaku_ho15_4);
            data.iSShimin20_kanpugaku = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_kanpugaku);
            data.strSShimin20_sekininsyaname = this.tbsSShimin20_sekininsyaname.Text;
            // The kei and all counts are read from their own boxes, not summed from the r01 and
            // r02 counts read below. A mismatch between them passes through unchanged.
            data.iSShimin20_ninzu_togai_kei = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_ninzu_togai_kei);
            data.iSShimin20_ninzu_bun_all = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_ninzu_bun_all);
            data.iSShimin20_ninzu_bun_kei = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_ninzu_bun_kei);
            data.iSShimin20_ninzu_togai_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_ninzu_togai_r02);
            data.iSShimin20_ninzu_bun_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_ninzu_bun_r02);
            data.iSShimin20_ninzu_togai_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_ninzu_togai_r01);
            data.iSShimin20_ninzu_bun_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_ninzu_bun_r01);
            // The 22 Bango assignments run in the same mixed order as the field declarations. Each
            // line pairs a box with the member of identical suffix, so Bango3_09 always lands in
            // strSShimin20_Bango3_09 whatever its position in the list.
            data.strSShimin20_Bango4_03 = this.tbrsSShimin20_Bango4_03.Text;
            data.strSShimin20_Bango3_09 = this.tbrsSShimin20_Bango3_09.Text;
            data.strSShimin20_Bango4_02 = this.tbrsSShimin20_Bango4_02.Text;
            data.strSShimin20_Bango3_08 = this.tbrsSShimin20_Bango3_08.Text;
            data.strSShimin20_Bango1_08 = this.tbrsSShimin20_Bango1_08.Text;
            data.strSShimin20_Bango2_01 = this.tbrsSShimin20_Bango2_01.Text;
            data.strSShimin20_Bango3_04 = this.tbrsSShimin20_Bango3_04.Text;
            data.strSShimin20_Bango1_04 = this.tbrsSShimin20_Bango1_04.Text;
            data.strSShimin20_Bango3_06 = this.tbrsSShimin20_Bango3_06.Text;
            data.strSShimin20_Bango1_06 = this.tbrsSShimin20_Bango1_06.Text;
            data.strSShimin20_Bango3_02 = this.tbrsSShimin20_Bango3_02.Text;
            data.strSShimin20_Bango1_02 = this.tbrsSShimin20_Bango1_02.Text;
            data.strSShimin20_Bango2_02 = this.tbrsSShimin20_Bango2_02.Text;
            data.strSShimin20_Bango4_01 = this.tbrsSShimin20_Bango4_01.Text;
            data.strSShimin20_Bango3_07 = this.tbrsSShimin20_Bango3_07.Text;
            data.strSShimin20_Bango1_07 = this.tbrsSShimin20_Bango1_07.Text;
            data.strSShimin20_Bango3_03 = this.tbrsSShimin20_Bango3_03.Text;
            data.strSShimin20_Bango1_03 = this.tbrsSShimin20_Bango1_03.Text;
            data.strSShimin20_Bango3_05 = this.tbrsSShimin20_Bango3_05.Text;
            data.strSShimin20_Bango1_05 = this.tbrsSShimin20_Bango1_05.Text;
            data.strSShimin20_Bango3_01 = this.tbrsSShimin20_Bango3_01.Text;
            data.strSShimin20_Bango1_01 = this.tbrsSShimin20_Bango1_01.Text;
            // This total is taken from its own box, like shihonkin_kei earlier, rather than
            // derived from the amounts above.
            data.iSShimin20_shihonkin_nado_kei = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shihonkin_nado_kei);
            data.strSShimin20_sekininsyaname_ruby = this.tbsSShimin20_sekininsyaname_ruby.Text;
            // The 07_kihu value is stored separately from iSShimin20_07 and iSShimin20_07_03. None
            // of the three is computed from the others here.
            data.iSShimin20_07_kihu = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_07_kihu);
            // The 13 HojinBango parts are copied as separate strings, so the record keeps each
            // part apart. A caller needing the whole value must join parts _01 to _13 in numeric
            // order, not in the order these lines appear.
            data.strSShimin20_HojinBango_12 = this.tbsSShimin20_HojinBango_12.Text;
            data.strSShimin20_HojinBango_08 = this.tbsSShimin20_HojinBango_08.Text;
            data.strSShimin20_HojinBango_04 = this.tbsSShimin20_HojinBango_04.Text;
            data.strSShimin20_HojinBango_11 = this.tbsSShimin20_HojinBango_11.Text;
            data.strSShimin20_HojinBango_07 = this.tbsSShimin20_HojinBango_07.Text;
            data.strSShimin20_HojinBango_03 = this.tbsSShimin20_HojinBango_03.Text;
            data.strSShimin20_HojinBango_10 = this.tbsSShimin20_HojinBango_10.Text;
            data.strSShimin20_HojinBango_06 = this.tbsSShimin20_HojinBango_06.Text;
            data.strSShimin20_HojinBango_02 = this.tbsSShimin20_HojinBango_02.Text;
            data.strSShimin20_HojinBango_09 = this.tbsSShimin20_HojinBango_09.Text;
            data.strSShimin20_HojinBango_05 = this.tbsSShimin20_HojinBango_05.Text;
            data.strSShimin20_HojinBango_13 = this.tbsSShimin20_HojinBango_13.Text;
            data.strSShimin20_HojinBango_01 = this.tbsSShimin20_HojinBango_01.Text;
            // This is the second of the two double reads, matching the 06 rate above.
            data.dSShimin20_07_rate = CtrlFunc.getDoubleTbValueForSheet(this.tbdSShimin20_07_rate);
            // The shiteitoshi rows are filled column by column, tsuki then gaku and ninzu, with
            // the r suffixes interleaved. Each row's values still meet in members with the same r
            // suffix, so row r05's tsuki, gaku, ninzu and name all end in _r05.
            data.iSShimin20_shiteitoshi_tsuki_r08 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_tsuki_r08);
            data.iSShimin20_shiteitoshi_tsuki_r04 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_tsuki_r04);
            data.iSShimin20_shiteitoshi_tsuki_r06 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_tsuki_r06);
            data.iSShimin20_shiteitoshi_tsuki_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_tsuki_r02);
            data.iSShimin20_shiteitoshi_tsuki_r07 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_tsuki_r07);
            data.iSShimin20_shiteitoshi_tsuki_r03 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_tsuki_r03);
            data.iSShimin20_shiteitoshi_tsuki_r05 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_tsuki_r05);
            data.iSShimin20_shiteitoshi_tsuki_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_tsuki_r01);
            data.iSShimin20_shiteitoshi_gaku_r08 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_gaku_r08);
            data.iSShimin20_shiteitoshi_gaku_r04 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_gaku_r04);
            data.iSShimin20_shiteitoshi_gaku_r06 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_gaku_r06);
            data.iSShimin20_shiteitoshi_gaku_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_gaku_r02);
            data.iSShimin20_shiteitoshi_ninzu_r08 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_ninzu_r08);
            data.iSShimin20_shiteitoshi_ninzu_r04 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_ninzu_r04);
            data.iSShimin20_shiteitoshi_ninzu_r06 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_ninzu_r06);
            data.iSShimin20_shiteitoshi_ninzu_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_ninzu_r02);
            data.iSShimin20_shiteitoshi_gaku_r07 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_gaku_r07);
            data.iSShimin20_shiteitoshi_gaku_r03 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_gaku_r03);
            data.iSShimin20_shiteitoshi_ninzu_r07 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_ninzu_r07);
            data.iSShimin20_shiteitoshi_ninzu_r03 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_ninzu_r03);
            data.iSShimin20_shiteitoshi_gaku_r05 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_gaku_r05);
            data.iSShimin20_shiteitoshi_ninzu_r05 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_ninzu_r05);
            data.iSShimin20_shiteitoshi_gaku_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_gaku_r01);
            data.iSShimin20_shiteitoshi_ninzu_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_shiteitoshi_ninzu_r01);
            // The eight row names are strings taken straight from Text, completing the four values
            // for each of rows r01 to r08.
            data.strSShimin20_shiteitoshi_name_r08 = this.tbsSShimin20_shiteitoshi_name_r08.Text;
            data.strSShimin20_shiteitoshi_name_r05 = this.tbsSShimin20_shiteitoshi_name_r05.Text;
            data.strSShimin20_shiteitoshi_name_r07 = this.tbsSShimin20_shiteitoshi_name_r07.Text;
            data.strSShimin20_shiteitoshi_name_r04 = this.tbsSShimin20_shiteitoshi_name_r04.Text;
            data.strSShimin20_shiteitoshi_name_r06 = this.tbsSShimin20_shiteitoshi_name_r06.Text;
            data.strSShimin20_shiteitoshi_name_r03 = this.tbsSShimin20_shiteitoshi_name_r03.Text;
            data.strSShimin20_shiteitoshi_name_r02 = this.tbsSShimin20_shiteitoshi_name_r02.Text;
            data.strSShimin20_shiteitoshi_name_r01 = this.tbsSShimin20_shiteitoshi_name_r01.Text;
            // 08_b is copied into its own member, apart from iSShimin20_08 assigned earlier.
            data.iSShimin20_08_b = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_08_b);
            // This line reads the field without this, which makes no difference because no local
            // or parameter here shares its name.
            data.strSShimin20_ShisyaAddress = tbsSShimin20_ShisyaAddress.Text;
            // Although its name differs from the shihonkin boxes above, this box is read the same
            // way and stored in its own member.
            data.iSShimin20_hojinzei_shihonkin = CtrlFunc.getTbValueForSheet(this.tbiSShimin20_hojinzei_shihonkin);
            // This is the last assignment. Any text box field added to the form must also be given
            // a line here, or its value will never reach the record.
            data.iSShimin20_zeikocyokasan = CtrlFunc.getTbValueForSheet(this.tbkiSShimin20_zeikocyokasan);
        }

    }
}//DaltaVex
