/*
 * Shows help text for the control that has just received focus on the InFormYukasyoken form.
 * InputCtrlFocus_Enter compares the event sender by reference against a fixed set of text boxes
 * and combo boxes. It fetches a message from AppMessageDef using a key made of the form name, a
 * double underscore and a control name, and writes that message into tbnsMemo. Controls with the
 * suffixes _c01 to _c05 mostly use keys naming themselves. Controls with _c06 to _c15, and every
 * date-part box, reuse the _c01 keys. The only state touched is tbnsMemo.Text, which each call
 * overwrites.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormYukasyoken : Form
    {

        /// <summary>
        /// Has the standard sender/EventArgs signature, so it can be attached to the Enter event of
        /// any control; it reads only sender and ignores e. Its only effect is the single
        /// assignment to tbnsMemo.Text at the end. A control whose Enter event runs this handler
        /// but that matches none of the checks below gets an empty memo, because strMemo never
        /// leaves its initial value.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, System.EventArgs e)
        {

            // Starts empty so that the final assignment clears the memo box when the sender is
            // none of the listed controls, instead of leaving the previous control's help in
            // place. The checks below are separate if statements, not else-if, so every comparison
            // runs on each call. GetMessage is called only inside a check that matches.
            string strMemo = "";
            // In the _c01 group every key equals the control's own name after the form prefix. The
            // groups for _c06 to _c15 further down point back at these same keys. Changing the
            // text behind one of these keys therefore changes the help for that field kind in the
            // _c01 group and in each group from _c06 to _c15.
            if (sender == this.tbsYukaMeigara_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");
            if (sender == this.cmbYukaTani_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbiYukaSuZogen_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbiYukaGakuZogen_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbsYukaSyokensyamei_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");

            // The _c05 group, like _c04, _c03 and _c02 after it, has keys ending in its own
            // suffix, so these groups can show texts that differ from _c01. It covers the same ten
            // field kinds as _c01: Meigara, Tani, Syurui, Kubun, SuZogen, Idoriyu, Kagaku, Suryo,
            // GakuZogen and Syokensyamei, listed here in a different order.
            if (sender == this.cmbYukaTani_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c05");
            if (sender == this.cmbYukaSyurui_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c05");
            if (sender == this.cmbYukaKubun_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c05");
            if (sender == this.tbsYukaSyokensyamei_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c05");
            if (sender == this.tbiYukaGakuZogen_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c05");
            if (sender == this.tbiYukaSuZogen_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c05");
            if (sender == this.tbsYukaIdoriyu_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c05");
            if (sender == this.tbiYukaKagaku_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c05");
            if (sender == this.tbiYukaSuryo_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c05");
            if (sender == this.tbsYukaMeigara_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c05");

            // Same ten comparisons for _c04. The order of lines inside a group has no effect as
            // long as each field holds a different control, because a line only assigns when its
            // own control is the sender. If two fields ever held the same control, the later line
            // would win, since all lines run.
            if (sender == this.cmbYukaTani_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c04");
            if (sender == this.cmbYukaSyurui_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c04");
            if (sender == this.cmbYukaKubun_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c04");
            if (sender == this.tbsYukaSyokensyamei_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c04");
            if (sender == this.tbiYukaGakuZogen_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c04");
            if (sender == this.tbiYukaSuZogen_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c04");
            if (sender == this.tbsYukaIdoriyu_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c04");
            if (sender == this.tbiYukaKagaku_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c04");
            if (sender == this.tbiYukaSuryo_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c04");
            if (sender == this.tbsYukaMeigara_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c04");

            // For example, when focus enters tbiYukaKagaku_c03, only the Kagaku_c03 line matches.
            // GetMessage receives "InFormYukasyoken__tbiYukaKagaku_c03", and that text, not the
            // _c01 one, ends up in tbnsMemo.
            if (sender == this.cmbYukaTani_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c03");
            if (sender == this.cmbYukaSyurui_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c03");
            if (sender == this.cmbYukaKubun_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c03");
            if (sender == this.tbsYukaSyokensyamei_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c03");
            if (sender == this.tbiYukaGakuZogen_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c03");
            if (sender == this.tbiYukaSuZogen_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c03");
            if (sender == this.tbsYukaIdoriyu_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c03");
            if (sender == this.tbiYukaKagaku_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c03");
            if (sender == this.tbiYukaSuryo_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c03");
            if (sender == this.tbsYukaMeigara_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c03");

            // This is the last of the groups with keys of their own. The key is a literal string,
            // so adding a field kind means adding a control check here and a matching message that
            // AppMessageDef can return for the new key.
            if (sender == this.cmbYukaTani_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c02");
            if (sender == this.cmbYukaSyurui_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c02");
            if (sender == this.cmbYukaKubun_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c02");
            if (sender == this.tbsYukaSyokensyamei_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c02");
            if (sender == this.tbiYukaGakuZogen_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c02");
            if (sender == this.tbiYukaSuZogen_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c02");
            if (sender == this.tbsYukaIdoriyu_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c02");
            if (sender == this.tbiYukaKagaku_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c02");
            if (sender == this.tbiYukaSuryo_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c02");
            if (sender == this.tbsYukaMeigara_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c02");

            // The Address boxes for _c01 to _c05 are checked apart from the blocks above but
            // follow the same rule: each key names the control itself. The Address boxes for _c06
            // to _c15 sit inside the later per-suffix blocks and reuse the _c01 key instead.
            if (sender == this.tbsYukaSyokenAddress_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c05");
            if (sender == this.tbsYukaSyokenAddress_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c04");
            if (sender == this.tbsYukaSyokenAddress_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c03");
            if (sender == this.tbsYukaSyokenAddress_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c02");
            if (sender == this.tbsYukaSyokenAddress_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");

            // The Tekiyo boxes for _c01 to _c05 likewise each have a key ending in their own
            // suffix. Tekiyo_c05 fetches "InFormYukasyoken__tbsYukaSyokenTekiyo_c05", while
            // Tekiyo_c06 through _c15 all fetch the _c01 key further down.
            if (sender == this.tbsYukaSyokenTekiyo_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c05");
            if (sender == this.tbsYukaSyokenTekiyo_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c04");
            if (sender == this.tbsYukaSyokenTekiyo_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c03");
            if (sender == this.tbsYukaSyokenTekiyo_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c02");
            if (sender == this.tbsYukaSyokenTekiyo_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");


            // From here on each block covers one suffix from _c06 to _c15. It maps all twelve
            // controls of that suffix, including Tekiyo and Address, onto the _c01 keys. For
            // example, focus entering tbsYukaSyokenTekiyo_c15 fetches
            // "InFormYukasyoken__tbsYukaSyokenTekiyo_c01", so it shows exactly what
            // tbsYukaSyokenTekiyo_c01 shows. The blocks appear in the order _c15, _c10, _c11,
            // _c14, _c06, _c09, _c12, _c07, _c13, _c08, which does not affect the result.
            if (sender == this.tbsYukaSyokenTekiyo_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            // The combo boxes Tani, Syurui and Kubun of _c15 share their help with the _c01 combo
            // boxes. Focus entering cmbYukaKubun_c15 fetches the key ending in cmbYukaKubun_c01.
            if (sender == this.cmbYukaTani_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            // To give one of these _c15 controls its own text, the literal key on its line must
            // change to a new key. Editing the _c01 message would also change what the _c01 field
            // and the other nine shared suffixes show.
            if (sender == this.tbiYukaGakuZogen_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            // This line completes the twelve _c15 checks; Meigara_c15 maps to the Meigara_c01 key
            // like the rest of this block.
            if (sender == this.tbsYukaMeigara_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");



            // Same twelve mappings for _c10. Only the control fields differ; the key strings match
            // the _c15 block line for line, so the two suffix groups always show the same texts.
            if (sender == this.tbsYukaSyokenTekiyo_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            if (sender == this.cmbYukaTani_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            if (sender == this.tbiYukaGakuZogen_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbsYukaMeigara_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");

            // _c11 block: twelve checks, all resolving to _c01 keys. For example, focus entering
            // tbiYukaGakuZogen_c11 fetches "InFormYukasyoken__tbiYukaGakuZogen_c01".
            if (sender == this.tbsYukaSyokenTekiyo_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            if (sender == this.cmbYukaTani_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            if (sender == this.tbiYukaGakuZogen_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbsYukaMeigara_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");


            // _c14 block, same pattern. A control of this suffix that is left out here would still
            // run the handler if wired to it, but it would clear the memo instead of showing help.
            if (sender == this.tbsYukaSyokenTekiyo_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            if (sender == this.cmbYukaTani_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            if (sender == this.tbiYukaGakuZogen_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbsYukaMeigara_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");

            // _c06 block: the first of the suffixes above _c05 in numeric order, and it shares
            // every key with _c01 just as the higher suffixes do.
            if (sender == this.tbsYukaSyokenTekiyo_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            if (sender == this.cmbYukaTani_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            if (sender == this.tbiYukaGakuZogen_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbsYukaMeigara_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");

            // _c09 block. For example, focus entering tbsYukaSyokensyamei_c09 leaves strMemo
            // holding the message for "InFormYukasyoken__tbsYukaSyokensyamei_c01".
            if (sender == this.tbsYukaSyokenTekiyo_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            if (sender == this.cmbYukaTani_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            if (sender == this.tbiYukaGakuZogen_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbsYukaMeigara_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");

            // _c12 block: twelve more reference comparisons with _c01 keys. Each comparison is on
            // object identity, so it matches only the exact control instance held in the field.
            if (sender == this.tbsYukaSyokenTekiyo_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            if (sender == this.cmbYukaTani_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            if (sender == this.tbiYukaGakuZogen_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbsYukaMeigara_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");

            // _c07 block. For example, focus entering tbiYukaSuryo_c07 fetches the key ending in
            // tbiYukaSuryo_c01, the same text shown for tbiYukaSuryo_c01 itself.
            if (sender == this.tbsYukaSyokenTekiyo_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            if (sender == this.cmbYukaTani_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            if (sender == this.tbiYukaGakuZogen_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbsYukaMeigara_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");

            // _c13 block, same twelve mappings to the _c01 keys as every other suffix from _c06
            // upward.
            if (sender == this.tbsYukaSyokenTekiyo_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            if (sender == this.cmbYukaTani_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            if (sender == this.tbiYukaGakuZogen_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbsYukaMeigara_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");

            // _c08 block, the last of the per-suffix field blocks. Its Idoriyu box, for example,
            // fetches "InFormYukasyoken__tbsYukaIdoriyu_c01".
            if (sender == this.tbsYukaSyokenTekiyo_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenTekiyo_c01");
            if (sender == this.tbsYukaSyokenAddress_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokenAddress_c01");
            if (sender == this.cmbYukaTani_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaTani_c01");
            if (sender == this.cmbYukaSyurui_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaSyurui_c01");
            if (sender == this.cmbYukaKubun_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__cmbYukaKubun_c01");
            if (sender == this.tbsYukaSyokensyamei_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaSyokensyamei_c01");
            if (sender == this.tbiYukaGakuZogen_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaGakuZogen_c01");
            if (sender == this.tbiYukaSuZogen_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuZogen_c01");
            if (sender == this.tbsYukaIdoriyu_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoriyu_c01");
            if (sender == this.tbiYukaKagaku_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaKagaku_c01");
            if (sender == this.tbiYukaSuryo_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbiYukaSuryo_c01");
            if (sender == this.tbsYukaMeigara_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaMeigara_c01");



            // The date-part boxes D, Y and M are grouped by suffix. Every suffix from _c01 to
            // _c15, including _c02 to _c05, uses the three _c01 keys here, unlike the other fields
            // of _c02 to _c05. A day box in any group therefore shows the same help text. The _c15
            // block lists D, Y, M while the rest list D, M, Y; the order makes no difference.
            if (sender == this.tbsYukaIdoD_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoY_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");
            if (sender == this.tbsYukaIdoM_c15) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");

            // The _c10 date boxes map to the same three keys. For example, tbsYukaIdoM_c10 fetches
            // "InFormYukasyoken__tbsYukaIdoM_c01".
            if (sender == this.tbsYukaIdoD_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c10) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c05 date boxes fall back to the _c01 keys, even though the other _c05 fields above
            // have keys of their own.
            if (sender == this.tbsYukaIdoD_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c05) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c11 date boxes, same three _c01 keys.
            if (sender == this.tbsYukaIdoD_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c11) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c14 date boxes, same three _c01 keys.
            if (sender == this.tbsYukaIdoD_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c14) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c06 date boxes, same three _c01 keys.
            if (sender == this.tbsYukaIdoD_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c06) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c09 date boxes, same three _c01 keys.
            if (sender == this.tbsYukaIdoD_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c09) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c12 date boxes, same three _c01 keys.
            if (sender == this.tbsYukaIdoD_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c12) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // The _c01 date boxes appear midway through the list rather than first. Their position
            // does not matter, because each line assigns only for its own control and these keys
            // are the ones every suffix uses.
            if (sender == this.tbsYukaIdoD_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c01) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c07 date boxes, same three _c01 keys.
            if (sender == this.tbsYukaIdoD_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c07) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c13 date boxes, same three _c01 keys.
            if (sender == this.tbsYukaIdoD_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c13) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c04 date boxes use the _c01 keys, not keys ending in _c04 as the other _c04 fields
            // do.
            if (sender == this.tbsYukaIdoD_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c04) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c08 date boxes, same three _c01 keys.
            if (sender == this.tbsYukaIdoD_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c08) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c02 date boxes also fall back to the _c01 keys. For example, tbsYukaIdoM_c02
            // fetches "InFormYukasyoken__tbsYukaIdoM_c01", while tbiYukaSuryo_c02 above fetches
            // its own _c02 key.
            if (sender == this.tbsYukaIdoD_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c02) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // _c03 date boxes, the last checks before the memo is written; like every other suffix
            // they use the _c01 date keys.
            if (sender == this.tbsYukaIdoD_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoD_c01");
            if (sender == this.tbsYukaIdoM_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoM_c01");
            if (sender == this.tbsYukaIdoY_c03) strMemo = AppMessageDef.GetMessage("InFormYukasyoken__tbsYukaIdoY_c01");

            // Written once after all checks, so the memo box is updated a single time per Enter
            // event. It receives either the matched message or the empty string when nothing
            // matched, and whatever it held for the previously focused control is replaced. The
            // value from GetMessage is assigned as returned.
            tbnsMemo.Text = strMemo;
        }

    }


}
