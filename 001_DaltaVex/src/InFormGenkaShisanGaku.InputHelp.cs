/*
 * Shows a help text in tbnsMemo for the control passed in as sender. The single method runs one
 * long if/else-if chain that compares sender by reference against the form's fields, each ending
 * in a _cNN suffix that matches the number in its trailing comment. On a match it fetches a
 * message from AppMessageDef.GetMessage, keyed by "InFormGenkaShisanGaku__" plus a control name.
 * Most branches use the matched field's own name as that key, but every tbiShisanZanzonGaku branch
 * and every Gengo combo branch reuse a _c01 key. The memo is written once at the end, so a sender
 * that matches no branch leaves it empty.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class InFormGenkaShisanGaku : System.Windows.Forms.Form
	{
		/// <summary>
		/// The (object, EventArgs) signature fits the standard EventHandler delegate, so one method
		/// can serve many controls; only sender is read and e is ignored. Because sender is typed
		/// as object, each == below uses reference equality: a branch runs only for the exact
		/// instance held in that field, never for another control with the same text or name.
		/// </summary>
		private void InputCtrlFocus_Enter(object sender, System.EventArgs e)
		{
			// The empty-string start is needed for two reasons. C# requires the local to be
			// definitely assigned before the final write to tbnsMemo. It is also the value shown
			// when sender matches no branch, which blanks any text left in the memo by an earlier
			// call.
			string Message = "";
			// Only the first branch whose field is sender runs, and the rest of the chain is
			// skipped. Each branch tests a different field, so the order changes the result only
			// if two fields ever held the same control. It does change how many comparisons a
			// given control costs, because the chain is tested from top to bottom.
			if(sender == tbsShisanSyurui_c01) { // 1行1列
				// Key rule for the ordinary fields: "InFormGenkaShisanGaku__" followed by the
				// field name, so this branch reads the entry
				// "InFormGenkaShisanGaku__tbsShisanSyurui_c01". A new field needs both a branch in
				// this chain and a message entry under that exact key. Whatever GetMessage hands
				// back is kept as is and ends up in tbnsMemo.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c01");
			}
			else if(sender == tbiShisanRuikeiGaku_c05) { // 5行1列
				// From here through the tbsShisanSaimoku group, the _c01 to _c05 fields are listed
				// one field name at a time, each group in the order 5, 4, 2, 3, 1. Because the
				// sequence is not sorted by suffix, find a branch by its full field name rather
				// than by its position.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c05");
			}
			else if(sender == tbiShisanRuikeiGaku_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c04");
			}
			else if(sender == tbiShisanRuikeiGaku_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c02");
			}
			else if(sender == tbiShisanRuikeiGaku_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c03");
			}
			else if(sender == tbiShisanRuikeiGaku_c01) { // 1行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c01");
			}
			else if(sender == tbiShisanTaiyonen_c05) { // 5行1列
				// Worked example: when sender is tbiShisanTaiyonen_c05, the chain first tests
				// tbsShisanSyurui_c01 and the five tbiShisanRuikeiGaku fields, so this is the
				// seventh comparison. The memo then receives the text stored under
				// "InFormGenkaShisanGaku__tbiShisanTaiyonen_c05".
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c05");
			}
			else if(sender == tbiShisanTaiyonen_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c04");
			}
			else if(sender == tbiShisanTaiyonen_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c02");
			}
			else if(sender == tbiShisanTaiyonen_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c03");
			}
			else if(sender == tbiShisanTaiyonen_c01) { // 1行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c01");
			}
			else if(sender == tbiShisanSyutokuY_c05) { // 5行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c05");
			}
			else if(sender == tbiShisanSyutokuY_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c04");
			}
			else if(sender == tbiShisanSyutokuY_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c02");
			}
			else if(sender == tbiShisanSyutokuY_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c03");
			}
			else if(sender == tbiShisanSyutokuY_c01) { // 1行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c01");
			}
			else if(sender == tbsShisanKozo_c05) { // 5行1列
				// The tbs and tbi prefixes make no difference here: both kinds follow the same key
				// rule and end in the same single assignment to Message.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c05");
			}
			else if(sender == tbsShisanKozo_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c04");
			}
			else if(sender == tbsShisanKozo_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c02");
			}
			else if(sender == tbsShisanKozo_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c03");
			}
			else if(sender == tbsShisanKozo_c01) { // 1行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c01");
			}
			else if(sender == tbiShisanKagaku_c05) { // 5行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c05");
			}
			else if(sender == tbiShisanKagaku_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c04");
			}
			else if(sender == tbiShisanKagaku_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c02");
			}
			else if(sender == tbiShisanKagaku_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c03");
			}
			else if(sender == tbiShisanKagaku_c01) { // 1行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c01");
			}
			else if(sender == tbiShisanShiyoY_c05) { // 5行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c05");
			}
			else if(sender == tbiShisanShiyoY_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c04");
			}
			else if(sender == tbiShisanShiyoY_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c02");
			}
			else if(sender == tbiShisanShiyoY_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c03");
			}
			else if(sender == tbiShisanShiyoY_c01) { // 1行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c01");
			}
			else if(sender == tbsShisanSaimoku_c05) { // 5行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c05");
			}
			else if(sender == tbsShisanSaimoku_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c04");
			}
			else if(sender == tbsShisanSaimoku_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c02");
			}
			else if(sender == tbsShisanSaimoku_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c03");
			}
			else if(sender == tbsShisanSaimoku_c01) { // 1行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c01");
			}
			else if(sender == tbsShisanSyurui_c05) { // 5行1列
				// The tbsShisanSyurui group lists only suffixes 5, 4, 2 and 3 here, because _c01
				// is tested by the very first branch of the chain. A second branch for _c01 would
				// never run, since the first match ends the chain.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c05");
			}
			else if(sender == tbsShisanSyurui_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c04");
			}
			else if(sender == tbsShisanSyurui_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c02");
			}
			else if(sender == tbsShisanSyurui_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c03");
			}
			else if(sender == tbiShisanSyutokuD_c01) { // 1行1列
				// The SyutokuD and SyutokuM fields for suffixes 1 to 5 are interleaved in pairs, D
				// then M, in suffix order 1, 5, 3, 4, 2. Each still looks up a key ending in its
				// own name, so the D and M fields of the same suffix show different entries.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c01");
			}
			else if(sender == tbiShisanSyutokuM_c01) { // 1行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c01");
			}
			else if(sender == tbiShisanSyutokuD_c05) { // 5行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c05");
			}
			else if(sender == tbiShisanSyutokuM_c05) { // 5行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c05");
			}
			else if(sender == tbiShisanSyutokuD_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c03");
			}
			else if(sender == tbiShisanSyutokuM_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c03");
			}
			else if(sender == tbiShisanSyutokuD_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c04");
			}
			else if(sender == tbiShisanSyutokuM_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c04");
			}
			else if(sender == tbiShisanSyutokuD_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c02");
			}
			else if(sender == tbiShisanSyutokuM_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c02");
			}
			else if(sender == tbiShisanShiyoM_c05) { // 5行1列
				// The tbiShisanShiyoM fields for suffixes 1 to 5 come in the order 5, 3, 4, 2, 1.
				// This is the last group before the chain switches from grouping by field name to
				// grouping by suffix.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c05");
			}
			else if(sender == tbiShisanShiyoM_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c03");
			}
			else if(sender == tbiShisanShiyoM_c04) { // 4行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c04");
			}
			else if(sender == tbiShisanShiyoM_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c02");
			}
			else if(sender == tbiShisanShiyoM_c01) { // 1行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c01");
			}
			else if(sender == tbsShisanSyurui_c15) { // 15行1列
				// From here on, the _c06 to _c15 fields are grouped by suffix instead of by field
				// name. Each suffix lists eleven fields in the same order: Syurui, Saimoku,
				// ShiyoM, ShiyoY, Kagaku, Kozo, SyutokuD, SyutokuM, SyutokuY, Taiyonen,
				// RuikeiGaku. The suffixes themselves come as 15, 10, 11, 12, 6, 7, 13, 8, 14, 9.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c15");
			}
			else if(sender == tbsShisanSaimoku_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c15");
			}
			else if(sender == tbiShisanShiyoM_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c15");
			}
			else if(sender == tbiShisanShiyoY_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c15");
			}
			else if(sender == tbiShisanKagaku_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c15");
			}
			else if(sender == tbsShisanKozo_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c15");
			}
			else if(sender == tbiShisanSyutokuD_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c15");
			}
			else if(sender == tbiShisanSyutokuM_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c15");
			}
			else if(sender == tbiShisanSyutokuY_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c15");
			}
			else if(sender == tbiShisanTaiyonen_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c15");
			}
			else if(sender == tbiShisanRuikeiGaku_c15) { // 15行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c15");
			}
			else if(sender == tbsShisanSyurui_c10) { // 10行1列
				// The suffix-10 block starts here. As with every ordinary field, the key copies
				// the field name, so tbsShisanSyurui_c10 reads
				// "InFormGenkaShisanGaku__tbsShisanSyurui_c10", not the _c01 entry of the same
				// column.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c10");
			}
			else if(sender == tbsShisanSaimoku_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c10");
			}
			else if(sender == tbiShisanShiyoM_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c10");
			}
			else if(sender == tbiShisanShiyoY_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c10");
			}
			else if(sender == tbiShisanKagaku_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c10");
			}
			else if(sender == tbsShisanKozo_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c10");
			}
			else if(sender == tbiShisanSyutokuD_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c10");
			}
			else if(sender == tbiShisanSyutokuM_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c10");
			}
			else if(sender == tbiShisanSyutokuY_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c10");
			}
			else if(sender == tbiShisanTaiyonen_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c10");
			}
			else if(sender == tbiShisanRuikeiGaku_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c10");
			}
			else if(sender == tbsShisanSyurui_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c11");
			}
			else if(sender == tbsShisanSaimoku_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c11");
			}
			else if(sender == tbiShisanShiyoM_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c11");
			}
			else if(sender == tbiShisanShiyoY_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c11");
			}
			else if(sender == tbiShisanKagaku_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c11");
			}
			else if(sender == tbsShisanKozo_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c11");
			}
			else if(sender == tbiShisanSyutokuD_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c11");
			}
			else if(sender == tbiShisanSyutokuM_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c11");
			}
			else if(sender == tbiShisanSyutokuY_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c11");
			}
			else if(sender == tbiShisanTaiyonen_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c11");
			}
			else if(sender == tbiShisanRuikeiGaku_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c11");
			}
			else if(sender == tbsShisanSyurui_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c12");
			}
			else if(sender == tbsShisanSaimoku_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c12");
			}
			else if(sender == tbiShisanShiyoM_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c12");
			}
			else if(sender == tbiShisanShiyoY_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c12");
			}
			else if(sender == tbiShisanKagaku_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c12");
			}
			else if(sender == tbsShisanKozo_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c12");
			}
			else if(sender == tbiShisanSyutokuD_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c12");
			}
			else if(sender == tbiShisanSyutokuM_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c12");
			}
			else if(sender == tbiShisanSyutokuY_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c12");
			}
			else if(sender == tbiShisanTaiyonen_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c12");
			}
			else if(sender == tbiShisanRuikeiGaku_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c12");
			}
			else if(sender == tbsShisanSyurui_c06) { // 6行1列
				// The suffix-06 block sits between the 12 and 07 blocks. Keeping the eleven-field
				// order identical in every block makes a block with a missing or extra field easy
				// to spot when comparing blocks.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c06");
			}
			else if(sender == tbsShisanSaimoku_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c06");
			}
			else if(sender == tbiShisanShiyoM_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c06");
			}
			else if(sender == tbiShisanShiyoY_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c06");
			}
			else if(sender == tbiShisanKagaku_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c06");
			}
			else if(sender == tbsShisanKozo_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c06");
			}
			else if(sender == tbiShisanSyutokuD_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c06");
			}
			else if(sender == tbiShisanSyutokuM_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c06");
			}
			else if(sender == tbiShisanSyutokuY_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c06");
			}
			else if(sender == tbiShisanTaiyonen_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c06");
			}
			else if(sender == tbiShisanRuikeiGaku_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c06");
			}
			else if(sender == tbsShisanSyurui_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c07");
			}
			else if(sender == tbsShisanSaimoku_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c07");
			}
			else if(sender == tbiShisanShiyoM_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c07");
			}
			else if(sender == tbiShisanShiyoY_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c07");
			}
			else if(sender == tbiShisanKagaku_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c07");
			}
			else if(sender == tbsShisanKozo_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c07");
			}
			else if(sender == tbiShisanSyutokuD_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c07");
			}
			else if(sender == tbiShisanSyutokuM_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c07");
			}
			else if(sender == tbiShisanSyutokuY_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c07");
			}
			else if(sender == tbiShisanTaiyonen_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c07");
			}
			else if(sender == tbiShisanRuikeiGaku_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c07");
			}
			else if(sender == tbsShisanSyurui_c13) { // 13行1列
				// The suffix-13 block follows the 07 block, not the 12 block. This placement
				// affects only how far down the chain these fields are found, not the text shown.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c13");
			}
			else if(sender == tbsShisanSaimoku_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c13");
			}
			else if(sender == tbiShisanShiyoM_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c13");
			}
			else if(sender == tbiShisanShiyoY_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c13");
			}
			else if(sender == tbiShisanKagaku_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c13");
			}
			else if(sender == tbsShisanKozo_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c13");
			}
			else if(sender == tbiShisanSyutokuD_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c13");
			}
			else if(sender == tbiShisanSyutokuM_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c13");
			}
			else if(sender == tbiShisanSyutokuY_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c13");
			}
			else if(sender == tbiShisanTaiyonen_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c13");
			}
			else if(sender == tbiShisanRuikeiGaku_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c13");
			}
			else if(sender == tbsShisanSyurui_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c08");
			}
			else if(sender == tbsShisanSaimoku_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c08");
			}
			else if(sender == tbiShisanShiyoM_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c08");
			}
			else if(sender == tbiShisanShiyoY_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c08");
			}
			else if(sender == tbiShisanKagaku_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c08");
			}
			else if(sender == tbsShisanKozo_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c08");
			}
			else if(sender == tbiShisanSyutokuD_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c08");
			}
			else if(sender == tbiShisanSyutokuM_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c08");
			}
			else if(sender == tbiShisanSyutokuY_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c08");
			}
			else if(sender == tbiShisanTaiyonen_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c08");
			}
			else if(sender == tbiShisanRuikeiGaku_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c08");
			}
			else if(sender == tbsShisanSyurui_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c14");
			}
			else if(sender == tbsShisanSaimoku_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c14");
			}
			else if(sender == tbiShisanShiyoM_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c14");
			}
			else if(sender == tbiShisanShiyoY_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c14");
			}
			else if(sender == tbiShisanKagaku_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c14");
			}
			else if(sender == tbsShisanKozo_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c14");
			}
			else if(sender == tbiShisanSyutokuD_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c14");
			}
			else if(sender == tbiShisanSyutokuM_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c14");
			}
			else if(sender == tbiShisanSyutokuY_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c14");
			}
			else if(sender == tbiShisanTaiyonen_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c14");
			}
			else if(sender == tbiShisanRuikeiGaku_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c14");
			}
			else if(sender == tbsShisanSyurui_c09) { // 9行1列
				// The suffix-09 block is the last of the grouped blocks. Its eleven fields are
				// among the most expensive ordinary fields to match, since every earlier branch
				// must fail first.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSyurui_c09");
			}
			else if(sender == tbsShisanSaimoku_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanSaimoku_c09");
			}
			else if(sender == tbiShisanShiyoM_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoM_c09");
			}
			else if(sender == tbiShisanShiyoY_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanShiyoY_c09");
			}
			else if(sender == tbiShisanKagaku_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanKagaku_c09");
			}
			else if(sender == tbsShisanKozo_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbsShisanKozo_c09");
			}
			else if(sender == tbiShisanSyutokuD_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuD_c09");
			}
			else if(sender == tbiShisanSyutokuM_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuM_c09");
			}
			else if(sender == tbiShisanSyutokuY_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanSyutokuY_c09");
			}
			else if(sender == tbiShisanTaiyonen_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanTaiyonen_c09");
			}
			else if(sender == tbiShisanRuikeiGaku_c09) { // 9行1列
				// This is the last branch that uses the field's own name as its key. The
				// ZanzonGaku and Gengo branches below reuse shared _c01 keys instead.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanRuikeiGaku_c09");
			}
			// 残存価額
			else if(sender == tbiShisanZanzonGaku_c15) { // 15行1列
				// Every tbiShisanZanzonGaku branch, whatever its suffix, looks up the same
				// "InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01" entry, so all of them show
				// identical text. Giving one suffix its own text means changing the key string in
				// that branch and adding the matching entry.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c10) { // 10行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c05) { // 5行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c11) { // 11行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c12) { // 12行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c06) { // 6行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c07) { // 7行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c13) { // 13行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c01) { // 1行1列
				// For _c01 the shared key happens to equal the field's own name. It is the only
				// ZanzonGaku branch where that is true.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c08) { // 8行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c14) { // 14行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c02) { // 2行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c09) { // 9行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c03) { // 3行1列
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}
			else if(sender == tbiShisanZanzonGaku_c04) { // 4行1列
				// Worked example: entering tbiShisanZanzonGaku_c04 runs this last ZanzonGaku
				// branch and still reads the _c01 entry, so the memo shows the same text as for
				// _c15 at the top of this group.
				Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__tbiShisanZanzonGaku_c01");
			}


				else if(sender == cmbShisanShiyoGengo_c01) { // 1行
					// The deeper indentation from here on does not start a new block. These are
					// still else-if branches of the same chain, so they run only when no earlier
					// field matched. The combos come in Shiyo/Syutoku pairs, row 1 first.
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c01) { // 1行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c15) { // 15行
					// As with ZanzonGaku, every row's cmbShisanShiyoGengo control reads the _c01
					// Shiyo key and every cmbShisanSyutokuGengo control reads the _c01 Syutoku
					// key. Rows differ only in which control matched, while the Shiyo and Syutoku
					// combos keep two separate texts.
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c15) { // 15行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c10) { // 10行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c10) { // 10行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c05) { // 5行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c05) { // 5行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c11) { // 11行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c11) { // 11行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c12) { // 12行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c12) { // 12行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c06) { // 6行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c06) { // 6行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c07) { // 7行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c07) { // 7行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c13) { // 13行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c13) { // 13行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c08) { // 8行
					// The combo pairs follow the same row order as the grouped text fields, 15,
					// 10, 11, 12, 6, 7, 13, 8, 14, with rows 2, 9, 3 and 4 added at the end.
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c08) { // 8行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c14) { // 14行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c14) { // 14行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c02) { // 2行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c02) { // 2行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c09) { // 9行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c09) { // 9行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c03) { // 3行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c03) { // 3行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

				else if(sender == cmbShisanShiyoGengo_c04) { // 4行
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanShiyoGengo_c01");
				}
				else if(sender == cmbShisanSyutokuGengo_c04) { // 4行
					// This is the final test in the chain. Entering cmbShisanSyutokuGengo_c04
					// therefore costs a reference comparison against every field above before its
					// _c01 Syutoku text is picked. Any sender that fails here falls through with
					// Message still empty.
					Message = AppMessageDef.GetMessage("InFormGenkaShisanGaku__cmbShisanSyutokuGengo_c01");
				}

			// This single assignment runs whether or not a branch matched. The memo always shows
			// the text for the latest control passed in, or becomes empty, and no earlier text is
			// kept or appended.
			tbnsMemo.Text = Message;
		}
	}
}
