/*
 * Copies what the user entered on this sheet form into an SD_STekiyogaku record, one field per
 * control, and has no other effect on the form. Fields whose names start with "i" are read through
 * CtrlFunc.getTbValueForSheet, so any conversion of the typed text happens there. Fields whose
 * names start with "str" take the control's Text exactly as it stands, with no trimming or
 * checking, so an empty box gives an empty string. The record covers twenty numbered rows, r01 to
 * r20, each with kubun and tekiyogaku read through the helper and go, ko, joato and jo copied as
 * text. It also holds dates split into separate Y, M and D parts, the HojinBango parts 01 to 13
 * and the SeiriBango parts 01 to 08, each kept as its own string.
 */
using DaltaVex;

namespace DaltaVex
{
    public partial class SheetTekiyogaku : System.Windows.Forms.Form
    {
        /// <summary>
        /// The record is passed by ref, so every assignment reaches the caller's variable whether
        /// SD_STekiyogaku is a struct or a class. Fields this method does not assign keep whatever
        /// values the caller put in. Each statement reads one control and writes one field, and no
        /// statement reads a field another one wrote, so the statements do not depend on each
        /// other's order. A new control needs its own line here, or its value never reaches the
        /// record. Numeric fields must go through getTbValueForSheet, and text fields take Text
        /// directly.
        /// </summary>
        public void getData(ref SD_STekiyogaku data)
        {
            // iSTekiyo_DateS_Y_kt02
            data.iSTekiyo_DateS_Y_kt02 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateS_Y_kt02);

            // iSTekiyo_DateE_D_kt01
            data.iSTekiyo_DateE_D_kt01 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateE_D_kt01);

            // iSTekiyo_DateE_D_kt02
            data.iSTekiyo_DateE_D_kt02 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateE_D_kt02);

            // iSTekiyo_DateS_D_kt01
            data.iSTekiyo_DateS_D_kt01 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateS_D_kt01);

            // iSTekiyo_DateE_M_kt01
            data.iSTekiyo_DateE_M_kt01 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateE_M_kt01);

            // iSTekiyo_DateS_D_kt02
            data.iSTekiyo_DateS_D_kt02 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateS_D_kt02);

            // iSTekiyo_DateE_M_kt02
            data.iSTekiyo_DateE_M_kt02 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateE_M_kt02);

            // iSTekiyo_DateS_M_kt01
            data.iSTekiyo_DateS_M_kt01 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateS_M_kt01);

            // iSTekiyo_DateE_Y_kt01
            data.iSTekiyo_DateE_Y_kt01 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateE_Y_kt01);

            // iSTekiyo_DateS_M_kt02
            data.iSTekiyo_DateS_M_kt02 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateS_M_kt02);

            // iSTekiyo_DateE_Y_kt02
            data.iSTekiyo_DateE_Y_kt02 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateE_Y_kt02);

            // iSTekiyo_DateS_Y_kt01
            data.iSTekiyo_DateS_Y_kt01 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_DateS_Y_kt01);

            // iSTekiyo_ZeimusyoDateY
            data.iSTekiyo_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(tbiSTekiyo_ZeimusyoDateY);

            // iSTekiyo_ZeimusyoDateM
            data.iSTekiyo_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(tbiSTekiyo_ZeimusyoDateM);

            // iSTekiyo_ZeimusyoDateD
            data.iSTekiyo_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(tbiSTekiyo_ZeimusyoDateD);

            // strSTekiyo_Zeimusyomei
            data.strSTekiyo_Zeimusyomei = tbsSTekiyo_Zeimusyomei.Text;

            // strSTekiyo_HonsyaTel03
            data.strSTekiyo_HonsyaTel03 = tbsSTekiyo_HonsyaTel03.Text;

            // strSTekiyo_HonsyaTel02
            data.strSTekiyo_HonsyaTel02 = tbsSTekiyo_HonsyaTel02.Text;

            // strSTekiyo_HonsyaTel01
            data.strSTekiyo_HonsyaTel01 = tbsSTekiyo_HonsyaTel01.Text;

            // strSTekiyo_HonsyaAddress
            data.strSTekiyo_HonsyaAddress = tbsSTekiyo_HonsyaAddress.Text;

            // strSTekiyo_Hojinmei_ruby
            data.strSTekiyo_Hojinmei_ruby = tbsSTekiyo_Hojinmei_ruby.Text;

            // iSTekiyo_Syotoku
            data.iSTekiyo_Syotoku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_Syotoku);

            // iSTekiyo_r01_kubun
            data.iSTekiyo_r01_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r01_kubun);

            // iSTekiyo_r01_tekiyogaku
            data.iSTekiyo_r01_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r01_tekiyogaku);

            // iSTekiyo_Shihonkin
            data.iSTekiyo_Shihonkin = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_Shihonkin);

            // strSTekiyo_r01_go
            data.strSTekiyo_r01_go = tbsSTekiyo_r01_go.Text;

            // strSTekiyo_r01_ko
            data.strSTekiyo_r01_ko = tbsSTekiyo_r01_ko.Text;

            // strSTekiyo_r01_joato
            data.strSTekiyo_r01_joato = tbsSTekiyo_r01_joato.Text;

            // strSTekiyo_r01_jo
            data.strSTekiyo_r01_jo = tbsSTekiyo_r01_jo.Text;

            // strSTekiyo_Jigyosyumoku
            data.strSTekiyo_Jigyosyumoku = tbsSTekiyo_Jigyosyumoku.Text;

            // strSTekiyo_Hojinmei
            data.strSTekiyo_Hojinmei = tbsSTekiyo_Hojinmei.Text;

            // iSTekiyo_gyosyubango_kt01
            data.iSTekiyo_gyosyubango_kt01 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_gyosyubango_kt01);

            // iSTekiyo_gyosyubango_kt02
            data.iSTekiyo_gyosyubango_kt02 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_gyosyubango_kt02);

            // iSTekiyo_maime_kt01
            data.iSTekiyo_maime_kt01 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_maime_kt01);

            // iSTekiyo_maime_kt02
            data.iSTekiyo_maime_kt02 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_maime_kt02);

            // iSTekiyo_maisu_kt01
            data.iSTekiyo_maisu_kt01 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_maisu_kt01);

            // iSTekiyo_maisu_kt02
            data.iSTekiyo_maisu_kt02 = CtrlFunc.getTbValueForSheet(tbiSTekiyo_maisu_kt02);

            // iSTekiyo_r05_kubun
            data.iSTekiyo_r05_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r05_kubun);

            // iSTekiyo_r04_kubun
            data.iSTekiyo_r04_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r04_kubun);

            // iSTekiyo_r03_kubun
            data.iSTekiyo_r03_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r03_kubun);

            // iSTekiyo_r02_kubun
            data.iSTekiyo_r02_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r02_kubun);

            // iSTekiyo_r05_tekiyogaku
            data.iSTekiyo_r05_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r05_tekiyogaku);

            // iSTekiyo_r04_tekiyogaku
            data.iSTekiyo_r04_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r04_tekiyogaku);

            // strSTekiyo_r05_go
            data.strSTekiyo_r05_go = tbsSTekiyo_r05_go.Text;

            // iSTekiyo_r03_tekiyogaku
            data.iSTekiyo_r03_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r03_tekiyogaku);

            // strSTekiyo_r04_go
            data.strSTekiyo_r04_go = tbsSTekiyo_r04_go.Text;

            // iSTekiyo_r02_tekiyogaku
            data.iSTekiyo_r02_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r02_tekiyogaku);

            // strSTekiyo_r03_go
            data.strSTekiyo_r03_go = tbsSTekiyo_r03_go.Text;

            // strSTekiyo_r05_ko
            data.strSTekiyo_r05_ko = tbsSTekiyo_r05_ko.Text;

            // strSTekiyo_r04_ko
            data.strSTekiyo_r04_ko = tbsSTekiyo_r04_ko.Text;

            // strSTekiyo_r02_go
            data.strSTekiyo_r02_go = tbsSTekiyo_r02_go.Text;

            // strSTekiyo_r03_ko
            data.strSTekiyo_r03_ko = tbsSTekiyo_r03_ko.Text;

            // strSTekiyo_r05_joato
            data.strSTekiyo_r05_joato = tbsSTekiyo_r05_joato.Text;

            // strSTekiyo_r04_joato
            data.strSTekiyo_r04_joato = tbsSTekiyo_r04_joato.Text;

            // strSTekiyo_r02_ko
            data.strSTekiyo_r02_ko = tbsSTekiyo_r02_ko.Text;

            // strSTekiyo_r03_joato
            data.strSTekiyo_r03_joato = tbsSTekiyo_r03_joato.Text;

            // strSTekiyo_r05_jo
            data.strSTekiyo_r05_jo = tbsSTekiyo_r05_jo.Text;

            // strSTekiyo_r04_jo
            data.strSTekiyo_r04_jo = tbsSTekiyo_r04_jo.Text;

            // strSTekiyo_r02_joato
            data.strSTekiyo_r02_joato = tbsSTekiyo_r02_joato.Text;

            // strSTekiyo_r03_jo
            data.strSTekiyo_r03_jo = tbsSTekiyo_r03_jo.Text;

            // strSTekiyo_r02_jo
            data.strSTekiyo_r02_jo = tbsSTekiyo_r02_jo.Text;

            // strSTekiyo_SeiriBango08
            data.strSTekiyo_SeiriBango08 = tbrsSTekiyo_SeiriBango08.Text;

            // strSTekiyo_SeiriBango07
            data.strSTekiyo_SeiriBango07 = tbrsSTekiyo_SeiriBango07.Text;

            // strSTekiyo_SeiriBango04
            data.strSTekiyo_SeiriBango04 = tbrsSTekiyo_SeiriBango04.Text;

            // strSTekiyo_SeiriBango06
            data.strSTekiyo_SeiriBango06 = tbrsSTekiyo_SeiriBango06.Text;

            // strSTekiyo_SeiriBango03
            data.strSTekiyo_SeiriBango03 = tbrsSTekiyo_SeiriBango03.Text;

            // strSTekiyo_SeiriBango05
            data.strSTekiyo_SeiriBango05 = tbrsSTekiyo_SeiriBango05.Text;

            // strSTekiyo_SeiriBango02
            data.strSTekiyo_SeiriBango02 = tbrsSTekiyo_SeiriBango02.Text;

            // strSTekiyo_SeiriBango01
            data.strSTekiyo_SeiriBango01 = tbrsSTekiyo_SeiriBango01.Text;

            // iSTekiyo_r20_kubun
            data.iSTekiyo_r20_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r20_kubun);

            // iSTekiyo_r10_kubun
            data.iSTekiyo_r10_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r10_kubun);

            // iSTekiyo_r15_kubun
            data.iSTekiyo_r15_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r15_kubun);

            // iSTekiyo_r19_kubun
            data.iSTekiyo_r19_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r19_kubun);

            // iSTekiyo_r09_kubun
            data.iSTekiyo_r09_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r09_kubun);

            // iSTekiyo_r14_kubun
            data.iSTekiyo_r14_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r14_kubun);

            // iSTekiyo_r18_kubun
            data.iSTekiyo_r18_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r18_kubun);

            // iSTekiyo_r08_kubun
            data.iSTekiyo_r08_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r08_kubun);

            // iSTekiyo_r13_kubun
            data.iSTekiyo_r13_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r13_kubun);

            // iSTekiyo_r17_kubun
            data.iSTekiyo_r17_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r17_kubun);

            // iSTekiyo_r07_kubun
            data.iSTekiyo_r07_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r07_kubun);

            // iSTekiyo_r12_kubun
            data.iSTekiyo_r12_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r12_kubun);

            // iSTekiyo_r16_kubun
            data.iSTekiyo_r16_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r16_kubun);

            // iSTekiyo_r06_kubun
            data.iSTekiyo_r06_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r06_kubun);

            // iSTekiyo_r11_kubun
            data.iSTekiyo_r11_kubun = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r11_kubun);

            // iSTekiyo_r20_tekiyogaku
            data.iSTekiyo_r20_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r20_tekiyogaku);

            // iSTekiyo_r10_tekiyogaku
            data.iSTekiyo_r10_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r10_tekiyogaku);

            // iSTekiyo_r15_tekiyogaku
            data.iSTekiyo_r15_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r15_tekiyogaku);

            // iSTekiyo_r19_tekiyogaku
            data.iSTekiyo_r19_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r19_tekiyogaku);

            // iSTekiyo_r09_tekiyogaku
            data.iSTekiyo_r09_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r09_tekiyogaku);

            // iSTekiyo_r14_tekiyogaku
            data.iSTekiyo_r14_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r14_tekiyogaku);

            // strSTekiyo_r20_go
            data.strSTekiyo_r20_go = tbsSTekiyo_r20_go.Text;

            // strSTekiyo_r10_go
            data.strSTekiyo_r10_go = tbsSTekiyo_r10_go.Text;

            // strSTekiyo_r15_go
            data.strSTekiyo_r15_go = tbsSTekiyo_r15_go.Text;

            // iSTekiyo_r18_tekiyogaku
            data.iSTekiyo_r18_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r18_tekiyogaku);

            // iSTekiyo_r08_tekiyogaku
            data.iSTekiyo_r08_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r08_tekiyogaku);

            // iSTekiyo_r13_tekiyogaku
            data.iSTekiyo_r13_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r13_tekiyogaku);

            // strSTekiyo_r19_go
            data.strSTekiyo_r19_go = tbsSTekiyo_r19_go.Text;

            // strSTekiyo_r09_go
            data.strSTekiyo_r09_go = tbsSTekiyo_r09_go.Text;

            // strSTekiyo_r14_go
            data.strSTekiyo_r14_go = tbsSTekiyo_r14_go.Text;

            // iSTekiyo_r17_tekiyogaku
            data.iSTekiyo_r17_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r17_tekiyogaku);

            // iSTekiyo_r07_tekiyogaku
            data.iSTekiyo_r07_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r07_tekiyogaku);

            // iSTekiyo_r12_tekiyogaku
            data.iSTekiyo_r12_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r12_tekiyogaku);

            // strSTekiyo_r18_go
            data.strSTekiyo_r18_go = tbsSTekiyo_r18_go.Text;

            // strSTekiyo_r08_go
            data.strSTekiyo_r08_go = tbsSTekiyo_r08_go.Text;

            // strSTekiyo_r13_go
            data.strSTekiyo_r13_go = tbsSTekiyo_r13_go.Text;

            // strSTekiyo_r20_ko
            data.strSTekiyo_r20_ko = tbsSTekiyo_r20_ko.Text;

            // strSTekiyo_r10_ko
            data.strSTekiyo_r10_ko = tbsSTekiyo_r10_ko.Text;

            // strSTekiyo_r15_ko
            data.strSTekiyo_r15_ko = tbsSTekiyo_r15_ko.Text;

            // iSTekiyo_r16_tekiyogaku
            data.iSTekiyo_r16_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r16_tekiyogaku);

            // iSTekiyo_r06_tekiyogaku
            data.iSTekiyo_r06_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r06_tekiyogaku);

            // strSTekiyo_r19_ko
            data.strSTekiyo_r19_ko = tbsSTekiyo_r19_ko.Text;

            // strSTekiyo_r09_ko
            data.strSTekiyo_r09_ko = tbsSTekiyo_r09_ko.Text;

            // iSTekiyo_r11_tekiyogaku
            data.iSTekiyo_r11_tekiyogaku = CtrlFunc.getTbValueForSheet(tbkiSTekiyo_r11_tekiyogaku);

            // strSTekiyo_r17_go
            data.strSTekiyo_r17_go = tbsSTekiyo_r17_go.Text;

            // strSTekiyo_r14_ko
            data.strSTekiyo_r14_ko = tbsSTekiyo_r14_ko.Text;

            // strSTekiyo_r07_go
            data.strSTekiyo_r07_go = tbsSTekiyo_r07_go.Text;

            // strSTekiyo_r18_ko
            data.strSTekiyo_r18_ko = tbsSTekiyo_r18_ko.Text;

            // strSTekiyo_r12_go
            data.strSTekiyo_r12_go = tbsSTekiyo_r12_go.Text;

            // strSTekiyo_r08_ko
            data.strSTekiyo_r08_ko = tbsSTekiyo_r08_ko.Text;

            // strSTekiyo_r20_joato
            data.strSTekiyo_r20_joato = tbsSTekiyo_r20_joato.Text;

            // strSTekiyo_r13_ko
            data.strSTekiyo_r13_ko = tbsSTekiyo_r13_ko.Text;

            // strSTekiyo_r10_joato
            data.strSTekiyo_r10_joato = tbsSTekiyo_r10_joato.Text;

            // strSTekiyo_r15_joato
            data.strSTekiyo_r15_joato = tbsSTekiyo_r15_joato.Text;

            // strSTekiyo_r19_joato
            data.strSTekiyo_r19_joato = tbsSTekiyo_r19_joato.Text;

            // strSTekiyo_r09_joato
            data.strSTekiyo_r09_joato = tbsSTekiyo_r09_joato.Text;

            // strSTekiyo_r17_ko
            data.strSTekiyo_r17_ko = tbsSTekiyo_r17_ko.Text;

            // strSTekiyo_r14_joato
            data.strSTekiyo_r14_joato = tbsSTekiyo_r14_joato.Text;

            // strSTekiyo_r07_ko
            data.strSTekiyo_r07_ko = tbsSTekiyo_r07_ko.Text;

            // strSTekiyo_r18_joato
            data.strSTekiyo_r18_joato = tbsSTekiyo_r18_joato.Text;

            // strSTekiyo_r12_ko
            data.strSTekiyo_r12_ko = tbsSTekiyo_r12_ko.Text;

            // strSTekiyo_r08_joato
            data.strSTekiyo_r08_joato = tbsSTekiyo_r08_joato.Text;

            // strSTekiyo_r20_jo
            data.strSTekiyo_r20_jo = tbsSTekiyo_r20_jo.Text;

            // strSTekiyo_r13_joato
            data.strSTekiyo_r13_joato = tbsSTekiyo_r13_joato.Text;

            // strSTekiyo_r10_jo
            data.strSTekiyo_r10_jo = tbsSTekiyo_r10_jo.Text;

            // strSTekiyo_r16_go
            data.strSTekiyo_r16_go = tbsSTekiyo_r16_go.Text;

            // strSTekiyo_r15_jo
            data.strSTekiyo_r15_jo = tbsSTekiyo_r15_jo.Text;

            // strSTekiyo_r06_go
            data.strSTekiyo_r06_go = tbsSTekiyo_r06_go.Text;

            // strSTekiyo_r19_jo
            data.strSTekiyo_r19_jo = tbsSTekiyo_r19_jo.Text;

            // strSTekiyo_r11_go
            data.strSTekiyo_r11_go = tbsSTekiyo_r11_go.Text;

            // strSTekiyo_r09_jo
            data.strSTekiyo_r09_jo = tbsSTekiyo_r09_jo.Text;

            // strSTekiyo_r17_joato
            data.strSTekiyo_r17_joato = tbsSTekiyo_r17_joato.Text;

            // strSTekiyo_r14_jo
            data.strSTekiyo_r14_jo = tbsSTekiyo_r14_jo.Text;

            // strSTekiyo_r07_joato
            data.strSTekiyo_r07_joato = tbsSTekiyo_r07_joato.Text;

            // strSTekiyo_r18_jo
            data.strSTekiyo_r18_jo = tbsSTekiyo_r18_jo.Text;

            // strSTekiyo_r12_joato
            data.strSTekiyo_r12_joato = tbsSTekiyo_r12_joato.Text;

            // strSTekiyo_r08_jo
            data.strSTekiyo_r08_jo = tbsSTekiyo_r08_jo.Text;

            // strSTekiyo_r16_ko
            data.strSTekiyo_r16_ko = tbsSTekiyo_r16_ko.Text;

            // strSTekiyo_r13_jo
            data.strSTekiyo_r13_jo = tbsSTekiyo_r13_jo.Text;

            // strSTekiyo_r06_ko
            data.strSTekiyo_r06_ko = tbsSTekiyo_r06_ko.Text;

            // strSTekiyo_r17_jo
            data.strSTekiyo_r17_jo = tbsSTekiyo_r17_jo.Text;

            // strSTekiyo_r11_ko
            data.strSTekiyo_r11_ko = tbsSTekiyo_r11_ko.Text;

            // strSTekiyo_r07_jo
            data.strSTekiyo_r07_jo = tbsSTekiyo_r07_jo.Text;

            // strSTekiyo_r16_joato
            data.strSTekiyo_r16_joato = tbsSTekiyo_r16_joato.Text;

            // strSTekiyo_r12_jo
            data.strSTekiyo_r12_jo = tbsSTekiyo_r12_jo.Text;

            // strSTekiyo_r06_joato
            data.strSTekiyo_r06_joato = tbsSTekiyo_r06_joato.Text;

            // strSTekiyo_r16_jo
            data.strSTekiyo_r16_jo = tbsSTekiyo_r16_jo.Text;

            // strSTekiyo_r11_joato
            data.strSTekiyo_r11_joato = tbsSTekiyo_r11_joato.Text;

            // strSTekiyo_r06_jo
            data.strSTekiyo_r06_jo = tbsSTekiyo_r06_jo.Text;

            // strSTekiyo_r11_jo
            data.strSTekiyo_r11_jo = tbsSTekiyo_r11_jo.Text;

            // strSTekiyo_HojinBango_13
            data.strSTekiyo_HojinBango_13 = tbsSTekiyo_HojinBango_13.Text;

            // strSTekiyo_HojinBango_09
            data.strSTekiyo_HojinBango_09 = tbsSTekiyo_HojinBango_09.Text;

            // strSTekiyo_HojinBango_05
            data.strSTekiyo_HojinBango_05 = tbsSTekiyo_HojinBango_05.Text;

            // strSTekiyo_HojinBango_12
            data.strSTekiyo_HojinBango_12 = tbsSTekiyo_HojinBango_12.Text;

            // strSTekiyo_HojinBango_08
            data.strSTekiyo_HojinBango_08 = tbsSTekiyo_HojinBango_08.Text;

            // strSTekiyo_HojinBango_04
            data.strSTekiyo_HojinBango_04 = tbsSTekiyo_HojinBango_04.Text;

            // strSTekiyo_HojinBango_10
            data.strSTekiyo_HojinBango_10 = tbsSTekiyo_HojinBango_10.Text;

            // strSTekiyo_HojinBango_11
            data.strSTekiyo_HojinBango_11 = tbsSTekiyo_HojinBango_11.Text;

            // strSTekiyo_HojinBango_06
            data.strSTekiyo_HojinBango_06 = tbsSTekiyo_HojinBango_06.Text;

            // strSTekiyo_HojinBango_07
            data.strSTekiyo_HojinBango_07 = tbsSTekiyo_HojinBango_07.Text;

            // strSTekiyo_HojinBango_02
            data.strSTekiyo_HojinBango_02 = tbsSTekiyo_HojinBango_02.Text;

            // strSTekiyo_HojinBango_03
            data.strSTekiyo_HojinBango_03 = tbsSTekiyo_HojinBango_03.Text;

            // strSTekiyo_HojinBango_01
            data.strSTekiyo_HojinBango_01 = tbsSTekiyo_HojinBango_01.Text;
        }
    }
}
