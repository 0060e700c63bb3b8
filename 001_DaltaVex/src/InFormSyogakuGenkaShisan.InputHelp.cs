/*
 * Holds two event handlers and the Dispose override for this form. The first handler runs for each
 * input control wired to it. It finds a message key by testing the sender against a fixed list of
 * text boxes and combo boxes, fetches the text through AppMessageDef.GetMessage and writes it into
 * tbnsMemo. A sender that matches no test clears the memo. The load handler calls initForm, then
 * reads iKaisyaHojinSyurui from Form1.shdts.datIFD_Kaisya and enables or disables all fifteen
 * pnlSgShisan panels as one unit, with a matching note in lblMessageSyogakuGenka. Dispose releases
 * the components container, then the base Form.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace DaltaVex
{
    /// <summary>
    /// 少額減価償却資産クラス
    /// </summary>
    public partial class InFormSyogakuGenkaShisan : Form
	{
        //++++++++++++++++++++++
        // InputControl入力イベント
        //++++++++++++++++++++++
        #region
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {

            // Starts empty so that a sender matched by no branch below leaves the memo blank
            // instead of keeping the text from the control that had focus before. A control wired
            // to this handler without a branch of its own will therefore clear the memo when it
            // gains focus.
            string strOutPutMsg = "";
            // Each test calls Equals on sender, so sender must not be null. The first matching
            // branch wins and the rest are skipped. Each field in the chain appears in only one
            // test, so the branch order only changes how many comparisons run before a match.
            if (sender.Equals(tbiIkShisanKagaku_c04))
            {
                // For most controls the key is the form name, a double underscore and the
                // control's own field name. Here tbiIkShisanKagaku_c04 looks up
                // InFormSyogakuGenkaShisan__tbiIkShisanKagaku_c04. The exceptions further down
                // reuse a _c01 key instead.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanKagaku_c04");
            }
            else if (sender.Equals(tbiIkShisanDed_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDed_c04");
            }
            else if (sender.Equals(tbiIkShisanDst_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDst_c04");
            }
            else if (sender.Equals(tbiIkShisanMed_c04))
            {
                // Med and Mst, like Ded/Dst and Yed/Yst, get separate keys, so each field of a
                // pair can show its own text.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMed_c04");
            }
            else if (sender.Equals(tbiIkShisanMst_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMst_c04");
            }
            else if (sender.Equals(tbiIkShisanYed_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYed_c04");
            }
            else if (sender.Equals(tbiIkShisanYst_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYst_c04");
            }
            else if (sender.Equals(tbiIkShisanZenkiZan_c04))
            {
                // This key does not follow the sender's own name. tbiIkShisanZenkiZan_c04 fetches
                // the _c01 key, and so do the _c03, _c02 and _c05 fields of this kind, so five
                // fields show one shared text. Giving one of them its own message needs a new key
                // and a change to its branch here.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanZenkiZan_c01");
            }
            else if (sender.Equals(tbiIkShisanKagaku_c03))
            {
                // The c03 group repeats the c04 pattern field for field, each key built from the
                // sender's own name, except the ZenkiZan branch at its end.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanKagaku_c03");
            }
            else if (sender.Equals(tbiIkShisanDed_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDed_c03");
            }
            else if (sender.Equals(tbiIkShisanDst_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDst_c03");
            }
            else if (sender.Equals(tbiIkShisanMed_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMed_c03");
            }
            else if (sender.Equals(tbiIkShisanMst_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMst_c03");
            }
            else if (sender.Equals(tbiIkShisanYed_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYed_c03");
            }
            else if (sender.Equals(tbiIkShisanYst_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYst_c03");
            }
            else if (sender.Equals(tbiIkShisanZenkiZan_c03))
            {
                // This uses the same shared ZenkiZan key as in the c04 group, so
                // tbiIkShisanZenkiZan_c03 shows the c01 text.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanZenkiZan_c01");
            }
            else if (sender.Equals(tbiIkShisanKagaku_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanKagaku_c02");
            }
            else if (sender.Equals(tbiIkShisanDed_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDed_c02");
            }
            else if (sender.Equals(tbiIkShisanDst_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDst_c02");
            }
            else if (sender.Equals(tbiIkShisanMed_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMed_c02");
            }
            else if (sender.Equals(tbiIkShisanMst_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMst_c02");
            }
            else if (sender.Equals(tbiIkShisanYed_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYed_c02");
            }
            else if (sender.Equals(tbiIkShisanYst_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYst_c02");
            }
            else if (sender.Equals(tbiIkShisanZenkiZan_c02))
            {
                // The c02 ZenkiZan field also falls back to the c01 key, unlike its seven c02
                // neighbours above.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanZenkiZan_c01");
            }
            else if (sender.Equals(tbiIkShisanKagaku_toki))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanKagaku_toki");
            }
            else if (sender.Equals(tbiIkShisanZenkiZan_toki))
            {
                // Apart from _c01, tbiIkShisanZenkiZan_toki is the only ZenkiZan field with a key
                // named after itself. Focusing it loads the ..._ZenkiZan_toki text, not the shared
                // _c01 text.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanZenkiZan_toki");
            }


            else if (sender.Equals(tbiIkShisanKagaku_c01))
            {
                // Every field in the c01 group keeps its own name as its key. The c05 IkShisan
                // fields at the end of the chain borrow these same keys.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanKagaku_c01");
            }
            else if (sender.Equals(tbiIkShisanDed_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDed_c01");
            }
            else if (sender.Equals(tbiIkShisanDst_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDst_c01");
            }
            else if (sender.Equals(tbiIkShisanMed_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMed_c01");
            }
            else if (sender.Equals(tbiIkShisanMst_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMst_c01");
            }
            else if (sender.Equals(tbiIkShisanYed_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYed_c01");
            }
            else if (sender.Equals(tbiIkShisanYst_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYst_c01");
            }
            else if (sender.Equals(tbiIkShisanZenkiZan_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanZenkiZan_c01");
            }


            else if (sender.Equals(tbsSgShisanSyurui_c15))
            {
                // The tbsSgShisan and tbiSgShisan fields come in fifteen groups of six, tested in
                // the order c15, c10, c05, c14, c09, c04, c13, c08, c03, c12, c07, c02, c11, c06,
                // c01. Every branch across these groups uses its own field name as its key, so no
                // text is shared among them.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c15");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c15))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c15");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c15))
            {
                // ShiyoM and ShiyoY each have a separate key, so the two fields of one group can
                // carry different help text.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c15");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c15))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c15");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c15))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c15");
            }
            else if (sender.Equals(tbsSgShisanKozo_c15))
            {
                // Kozo closes each group of six. The cmbSgShisanShiyoGengo combo box with the same
                // suffix is not tested here but in the shared combo branch after all the groups.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c15");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c10))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c10");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c10))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c10");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c10))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c10");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c10))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c10");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c10))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c10");
            }
            else if (sender.Equals(tbsSgShisanKozo_c10))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c10");
            }
            
            else if (sender.Equals(tbsSgShisanSyurui_c05))
            {
                // This c05 Sg group keeps keys of its own. The c05 IkShisan fields tested last
                // borrow c01 keys, so the two kinds of c05 control behave differently.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c05");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c05");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c05");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c05");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c05");
            }
            else if (sender.Equals(tbsSgShisanKozo_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c05");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c14))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c14");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c14))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c14");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c14))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c14");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c14))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c14");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c14))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c14");
            }
            else if (sender.Equals(tbsSgShisanKozo_c14))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c14");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c09))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c09");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c09))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c09");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c09))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c09");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c09))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c09");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c09))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c09");
            }
            else if (sender.Equals(tbsSgShisanKozo_c09))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c09");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c04");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c04");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c04");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c04");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c04");
            }
            else if (sender.Equals(tbsSgShisanKozo_c04))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c04");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c13))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c13");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c13))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c13");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c13))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c13");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c13))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c13");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c13))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c13");
            }
            else if (sender.Equals(tbsSgShisanKozo_c13))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c13");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c08))
            {
                // Worked trace: entering tbsSgShisanSyurui_c08 first fails the 34 IkShisan tests
                // above (four groups of eight plus the two _toki fields). It then fails the 42
                // tests of the seven earlier Sg groups, matches on the 77th comparison and loads
                // the key ending in Syurui_c08.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c08");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c08))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c08");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c08))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c08");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c08))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c08");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c08))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c08");
            }
            else if (sender.Equals(tbsSgShisanKozo_c08))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c08");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c03");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c03");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c03");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c03");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c03");
            }
            else if (sender.Equals(tbsSgShisanKozo_c03))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c03");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c12))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c12");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c12))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c12");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c12))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c12");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c12))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c12");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c12))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c12");
            }
            else if (sender.Equals(tbsSgShisanKozo_c12))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c12");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c07))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c07");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c07))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c07");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c07))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c07");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c07))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c07");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c07))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c07");
            }
            else if (sender.Equals(tbsSgShisanKozo_c07))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c07");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c02");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c02");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c02");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c02");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c02");
            }
            else if (sender.Equals(tbsSgShisanKozo_c02))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c02");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c11))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c11");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c11))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c11");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c11))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c11");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c11))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c11");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c11))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c11");
            }
            else if (sender.Equals(tbsSgShisanKozo_c11))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c11");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c06))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c06");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c06))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c06");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c06))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c06");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c06))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c06");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c06))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c06");
            }
            else if (sender.Equals(tbsSgShisanKozo_c06))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c06");
            }

            else if (sender.Equals(tbsSgShisanSyurui_c01))
            {
                // In the last six-field group, tbsSgShisanSyurui_c01 is reached only after 34
                // IkShisan tests and 84 Sg tests fail, which makes it the 119th comparison.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSyurui_c01");
            }
            else if (sender.Equals(tbsSgShisanSaimoku_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanSaimoku_c01");
            }
            else if (sender.Equals(tbiSgShisanShiyoM_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoM_c01");
            }
            else if (sender.Equals(tbiSgShisanShiyoY_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanShiyoY_c01");
            }
            else if (sender.Equals(tbiSgShisanKagaku_c01))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiSgShisanKagaku_c01");
            }
            else if (sender.Equals(tbsSgShisanKozo_c01))
            {
                // After tbsSgShisanKozo_c01, only the three combo branches and the c05 IkShisan
                // fields remain to be tested.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbsSgShisanKozo_c01");
            }

            else if (sender.Equals(cmbSgShisanShiyoGengo_c01) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c15) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c10) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c05) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c14) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c09) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c04) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c13) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c08) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c03) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c12) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c07) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c02) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c11) ||
                     sender.Equals(cmbSgShisanShiyoGengo_c06))
            {
                // All fifteen cmbSgShisanShiyoGengo combo boxes fall into one branch through the
                // chained ||, which stops at the first true comparison, and all of them show the
                // _c01 text. A combo box missing from this list would clear the memo on focus
                // instead.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__cmbSgShisanShiyoGengo_c01");
            }
            else if (sender.Equals(cmbIkShisanGengoEd_c01) ||
                     sender.Equals(cmbIkShisanGengoEd_c04) ||
                     sender.Equals(cmbIkShisanGengoEd_c03) ||
                     sender.Equals(cmbIkShisanGengoEd_c02) ||
                     sender.Equals(cmbIkShisanGengoEd_c05))
            {
                // The five cmbIkShisanGengoEd combo boxes, suffixes c01 to c05, likewise share the
                // _c01 key.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__cmbIkShisanGengoEd_c01");

            }
            else if (sender.Equals(cmbIkShisanGengoSt_c01) ||
                     sender.Equals(cmbIkShisanGengoSt_c04) ||
                     sender.Equals(cmbIkShisanGengoSt_c03) ||
                     sender.Equals(cmbIkShisanGengoSt_c02) ||
                     sender.Equals(cmbIkShisanGengoSt_c05))
            {
                // The five cmbIkShisanGengoSt combo boxes share one key in the same way. They stay
                // in a branch apart from the Ed group, so the two kinds can carry different text.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__cmbIkShisanGengoSt_c01");
            }
            else if (sender.Equals(tbiIkShisanKagaku_c05))
            {
                // The c05 IkShisan fields are tested last, and none of them has a key of its own.
                // Each maps to the c01 field of the same kind. For example, focusing
                // tbiIkShisanDed_c05 runs through every earlier test, matches at the second branch
                // of this group and shows the same text as tbiIkShisanDed_c01.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanKagaku_c01");
            }
            else if (sender.Equals(tbiIkShisanDed_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDed_c01");
            }
            else if (sender.Equals(tbiIkShisanDst_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanDst_c01");
            }
            else if (sender.Equals(tbiIkShisanMed_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMed_c01");
            }
            else if (sender.Equals(tbiIkShisanMst_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanMst_c01");
            }
            else if (sender.Equals(tbiIkShisanYed_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYed_c01");
            }
            else if (sender.Equals(tbiIkShisanYst_c05))
            {
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanYst_c01");
            }
            else if (sender.Equals(tbiIkShisanZenkiZan_c05))
            {
                // This completes the five-way sharing of the ZenkiZan _c01 key, so no c05 IkShisan
                // control ends up with a message of its own.
                strOutPutMsg = AppMessageDef.GetMessage("InFormSyogakuGenkaShisan__tbiIkShisanZenkiZan_c01");
            }




            // This single assignment runs after the chain, so whatever was found, the empty string
            // included, replaces the memo text. tbnsMemo therefore only ever shows the help for
            // the control entered most recently.
            tbnsMemo.Text = strOutPutMsg;
        }
        #endregion




        /// <summary>
        /// Runs initForm first, then decides from iKaisyaHojinSyurui whether the fifteen
        /// pnlSgShisan panels accept input. The Enabled values are assigned after initForm, so they
        /// are the ones in force when this handler returns. Form1.shdts and its datIFD_Kaisya
        /// member must be set before the form loads, because both are read here without a null
        /// check.
        /// </summary>
        private void InFormSyogakuGenkaShisan_Load(object sender, EventArgs e)
        {
            // 明細入力制御
            initForm();


            // Starts true, but the if/else below always assigns it again, so this value is only
            // the declaration's default.
            bool isEnable = true;

            // 共通）申告区分
            if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3) {
                // A value of 1 or 3 turns the panels off. Every other value takes the else branch
                // and turns them on.
                isEnable = false;
                // The note says that the section is excluded when the company information is set
                // to white-color filing. It is written only on this path.
                this.lblMessageSyogakuGenka.Text = "※[会社情報]で「白色申告」に設定されている場合、対象外になります。";
            }
            else
            {
                isEnable = true;
                // Clearing the label means the note is shown only while the panels are disabled,
                // whatever text the label held before.
                lblMessageSyogakuGenka.Text = "";
            }

            // Disabling a panel in WinForms also stops every control inside it from taking input,
            // so each Sg group is switched as one block. Controls placed outside these panels keep
            // whatever state they already had.
            this.pnlSgShisan_c01.Enabled = isEnable;
            this.pnlSgShisan_c02.Enabled = isEnable;
            this.pnlSgShisan_c03.Enabled = isEnable;
            this.pnlSgShisan_c04.Enabled = isEnable;
            this.pnlSgShisan_c05.Enabled = isEnable;
            this.pnlSgShisan_c06.Enabled = isEnable;
            this.pnlSgShisan_c07.Enabled = isEnable;
            this.pnlSgShisan_c08.Enabled = isEnable;
            this.pnlSgShisan_c09.Enabled = isEnable;
            this.pnlSgShisan_c10.Enabled = isEnable;
            this.pnlSgShisan_c11.Enabled = isEnable;
            this.pnlSgShisan_c12.Enabled = isEnable;
            this.pnlSgShisan_c13.Enabled = isEnable;
            this.pnlSgShisan_c14.Enabled = isEnable;
            // All fifteen panels get the same value. A panel added to the form must also be added
            // to this list to follow the setting.
            this.pnlSgShisan_c15.Enabled = isEnable;
        }


        /// <summary>
        /// Disposeメソッドのオーバーライド
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, where
            // disposing is true, and only when it exists. A form that never created it leaves the
            // field null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs on both paths and after the container is released, so the base Form frees its
            // own resources and window handle whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
