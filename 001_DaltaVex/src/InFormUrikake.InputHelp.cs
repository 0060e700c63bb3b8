/*
 * Shows a help text for whichever control raised the handled event. The handler compares the
 * sender with each row control of the form, looks up a message by key and writes it into tbnsMemo.
 * The row controls come in groups that share a name stem and carry a row suffix from r01 to r26.
 * Most branches build the key as "InFormUrikake__" followed by the control's own field name. The
 * tbsUrikake_aitebango controls are the exception: every one of them reads the r01 key, so all
 * their rows show one shared text. On disposal, the class releases the form's component container
 * and then hands off to the base Form.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class InFormUrikake : System.Windows.Forms.Form
	{


		/// <summary>
		/// Has the standard EventHandler signature, ignores e, and uses only the identity of
		/// sender. The chain compares sender with each control field in turn, and only the first
		/// matching branch runs. Each branch only chooses a message, so the single assignment after
		/// the chain is the one change this handler makes to the form. A sender that is none of the
		/// listed controls falls through every test and leaves the memo cleared.
		/// </summary>
		private void InputCtrlFocus_Enter(object sender, System.EventArgs e)
		{
			// Starts empty so that an unmatched sender clears the memo. Without this, the help
			// text of the previously entered control would stay on screen.
			string s = "";

			// Because sender is typed object, == compares references, not names or values, so a
			// control matches only if it is the exact instance held in that field. The branches
			// are not sorted by row or by stem. Each branch names a different field, so their
			// order matters only if two fields ever hold the same control; in that case the
			// earlier branch wins.
			if(sender == tbsUrikake_naiyo_r01){
				// The key is the prefix "InFormUrikake__" followed by the field name, so focusing
				// tbsUrikake_naiyo_r01 looks up "InFormUrikake__tbsUrikake_naiyo_r01". Whatever
				// GetMessage returns is kept in s unchanged and is written to the memo only after
				// the chain ends.
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r01");
			}
			else if(sender == tbsUrikake_address_r01){
				// Each stem has its own key for the same row, so tbsUrikake_address_r01 and
				// tbsUrikake_naiyo_r01 show different texts even though they belong to row r01.
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r01");
			}
			else if(sender == tbiUrikake_geizaidaka_r01){
				// The tbiUrikake_geizaidaka fields go through the same lookup as the tbs fields.
				// The handler makes no distinction by field prefix, only by which instance raised
				// the event.
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r01");
			}
			else if(sender == tbsUrikake_aitesaki_r01){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r01");
			}
			else if(sender == cmbUrikake_kamoku_r01){
				// The cmbUrikake_kamoku rows follow the same key rule. The handler never casts
				// sender, so controls of any kind can appear in this chain without a type check.
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r01");
			}
			else if(sender == cmbUrikake_kamoku_r08){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r08");
			}
			else if(sender == cmbUrikake_kamoku_r07){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r07");
			}
			else if(sender == cmbUrikake_kamoku_r06){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r06");
			}
			else if(sender == cmbUrikake_kamoku_r05){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r05");
			}
			else if(sender == cmbUrikake_kamoku_r04){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r04");
			}
			else if(sender == cmbUrikake_kamoku_r03){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r03");
			}
			else if(sender == cmbUrikake_kamoku_r02){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r02");
			}
			else if(sender == tbsUrikake_naiyo_r08){
				// Here the tbsUrikake_naiyo rows run from r08 down to r02. Further on, stems and
				// rows are interleaved. Only which branch matches matters, not where it sits in
				// the chain.
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r08");
			}
			else if(sender == tbsUrikake_naiyo_r07){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r07");
			}
			else if(sender == tbsUrikake_naiyo_r06){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r06");
			}
			else if(sender == tbsUrikake_naiyo_r05){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r05");
			}
			else if(sender == tbsUrikake_naiyo_r04){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r04");
			}
			else if(sender == tbsUrikake_naiyo_r03){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r03");
			}
			else if(sender == tbsUrikake_naiyo_r02){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r02");
			}
			else if(sender == tbsUrikake_address_r08){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r08");
			}
			else if(sender == tbiUrikake_geizaidaka_r08){
				// As an example, focusing tbiUrikake_geizaidaka_r08 fails every earlier test and
				// matches here. s then holds the text for
				// "InFormUrikake__tbiUrikake_geizaidaka_r08", and the final line copies it into
				// tbnsMemo.Text.
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r08");
			}
			else if(sender == tbsUrikake_address_r07){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r07");
			}
			else if(sender == tbiUrikake_geizaidaka_r07){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r07");
			}
			else if(sender == tbsUrikake_address_r06){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r06");
			}
			else if(sender == tbiUrikake_geizaidaka_r06){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r06");
			}
			else if(sender == tbsUrikake_address_r05){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r05");
			}
			else if(sender == tbiUrikake_geizaidaka_r05){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r05");
			}
			else if(sender == tbsUrikake_address_r04){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r04");
			}
			else if(sender == tbsUrikake_aitesaki_r08){
				// Rows r01 to r08 of the four text stems are mixed together in this stretch. A new
				// control added to the form shows nothing in the memo until it gets a branch of
				// its own somewhere in the chain.
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r08");
			}
			else if(sender == tbiUrikake_geizaidaka_r04){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r04");
			}
			else if(sender == tbsUrikake_aitesaki_r07){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r07");
			}
			else if(sender == tbsUrikake_address_r03){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r03");
			}
			else if(sender == tbsUrikake_aitesaki_r06){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r06");
			}
			else if(sender == tbiUrikake_geizaidaka_r03){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r03");
			}
			else if(sender == tbsUrikake_aitesaki_r05){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r05");
			}
			else if(sender == tbsUrikake_address_r02){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r02");
			}
			else if(sender == tbsUrikake_aitesaki_r04){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r04");
			}
			else if(sender == tbiUrikake_geizaidaka_r02){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r02");
			}
			else if(sender == tbsUrikake_aitesaki_r03){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r03");
			}
			else if(sender == tbsUrikake_aitesaki_r02){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r02");
			}
			else if(sender == cmbUrikake_kamoku_r18){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r18");
			}
			else if(sender == cmbUrikake_kamoku_r09){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r09");
			}
			else if(sender == cmbUrikake_kamoku_r25){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r25");
			}
			else if(sender == cmbUrikake_kamoku_r17){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r17");
			}
			else if(sender == cmbUrikake_kamoku_r16){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r16");
			}
			else if(sender == tbsUrikake_aitesaki_r18){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r18");
			}
			else if(sender == tbsUrikake_aitesaki_r09){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r09");
			}
			else if(sender == cmbUrikake_kamoku_r26){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r26");
			}
			else if(sender == cmbUrikake_kamoku_r24){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r24");
			}
			else if(sender == cmbUrikake_kamoku_r15){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r15");
			}
			else if(sender == tbiUrikake_geizaidaka_r18){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r18");
			}
			else if(sender == tbiUrikake_geizaidaka_r09){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r09");
			}
			else if(sender == cmbUrikake_kamoku_r23){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r23");
			}
			else if(sender == cmbUrikake_kamoku_r14){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r14");
			}
			else if(sender == tbsUrikake_aitesaki_r19){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r19");
			}
			else if(sender == tbsUrikake_aitesaki_r10){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r10");
			}
			else if(sender == cmbUrikake_kamoku_r22){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r22");
			}
			else if(sender == cmbUrikake_kamoku_r13){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r13");
			}
			else if(sender == tbsUrikake_address_r18){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r18");
			}
			else if(sender == tbsUrikake_address_r09){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r09");
			}
			else if(sender == cmbUrikake_kamoku_r21){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r21");
			}
			else if(sender == cmbUrikake_kamoku_r12){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r12");
			}
			else if(sender == tbsUrikake_aitesaki_r20){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r20");
			}
			else if(sender == tbsUrikake_aitesaki_r11){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r11");
			}
			else if(sender == cmbUrikake_kamoku_r20){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r20");
			}
			else if(sender == cmbUrikake_kamoku_r11){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r11");
			}
			else if(sender == tbiUrikake_geizaidaka_r19){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r19");
			}
			else if(sender == tbiUrikake_geizaidaka_r10){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r10");
			}
			else if(sender == cmbUrikake_kamoku_r19){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r19");
			}
			else if(sender == cmbUrikake_kamoku_r10){
				s = AppMessageDef.GetMessage("InFormUrikake__cmbUrikake_kamoku_r10");
			}
			else if(sender == tbsUrikake_aitesaki_r21){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r21");
			}
			else if(sender == tbsUrikake_aitesaki_r12){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r12");
			}
			else if(sender == tbsUrikake_address_r19){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r19");
			}
			else if(sender == tbsUrikake_address_r10){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r10");
			}
			else if(sender == tbsUrikake_aitesaki_r22){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r22");
			}
			else if(sender == tbsUrikake_aitesaki_r13){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r13");
			}
			else if(sender == tbiUrikake_geizaidaka_r20){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r20");
			}
			else if(sender == tbiUrikake_geizaidaka_r11){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r11");
			}
			else if(sender == tbsUrikake_aitesaki_r23){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r23");
			}
			else if(sender == tbsUrikake_aitesaki_r14){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r14");
			}
			else if(sender == tbsUrikake_address_r20){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r20");
			}
			else if(sender == tbsUrikake_address_r11){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r11");
			}
			else if(sender == tbsUrikake_aitesaki_r26){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r26");
			}
			else if(sender == tbsUrikake_aitesaki_r24){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r24");
			}
			else if(sender == tbsUrikake_aitesaki_r15){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r15");
			}
			else if(sender == tbiUrikake_geizaidaka_r21){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r21");
			}
			else if(sender == tbiUrikake_geizaidaka_r12){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r12");
			}
			else if(sender == tbsUrikake_naiyo_r25){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r25");
			}
			else if(sender == tbsUrikake_naiyo_r17){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r17");
			}
			else if(sender == tbsUrikake_aitesaki_r25){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r25");
			}
			else if(sender == tbsUrikake_aitesaki_r17){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r17");
			}
			else if(sender == tbsUrikake_naiyo_r16){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r16");
			}
			else if(sender == tbsUrikake_naiyo_r26){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r26");
			}
			else if(sender == tbsUrikake_naiyo_r24){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r24");
			}
			else if(sender == tbsUrikake_naiyo_r15){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r15");
			}
			else if(sender == tbsUrikake_aitesaki_r16){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitesaki_r16");
			}
			else if(sender == tbsUrikake_address_r21){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r21");
			}
			else if(sender == tbsUrikake_address_r12){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r12");
			}
			else if(sender == tbsUrikake_naiyo_r23){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r23");
			}
			else if(sender == tbsUrikake_naiyo_r14){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r14");
			}
			else if(sender == tbiUrikake_geizaidaka_r22){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r22");
			}
			else if(sender == tbiUrikake_geizaidaka_r13){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r13");
			}
			else if(sender == tbsUrikake_naiyo_r22){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r22");
			}
			else if(sender == tbsUrikake_naiyo_r13){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r13");
			}
			else if(sender == tbsUrikake_address_r22){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r22");
			}
			else if(sender == tbsUrikake_address_r13){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r13");
			}
			else if(sender == tbsUrikake_naiyo_r21){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r21");
			}
			else if(sender == tbsUrikake_naiyo_r12){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r12");
			}
			else if(sender == tbiUrikake_geizaidaka_r23){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r23");
			}
			else if(sender == tbiUrikake_geizaidaka_r14){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r14");
			}
			else if(sender == tbsUrikake_naiyo_r20){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r20");
			}
			else if(sender == tbsUrikake_naiyo_r11){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r11");
			}
			else if(sender == tbsUrikake_address_r23){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r23");
			}
			else if(sender == tbsUrikake_address_r14){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r14");
			}
			else if(sender == tbsUrikake_naiyo_r19){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r19");
			}
			else if(sender == tbsUrikake_naiyo_r10){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r10");
			}
			else if(sender == tbiUrikake_geizaidaka_r26){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r26");
			}
			else if(sender == tbiUrikake_geizaidaka_r24){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r24");
			}
			else if(sender == tbiUrikake_geizaidaka_r15){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r15");
			}
			else if(sender == tbsUrikake_naiyo_r18){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r18");
			}
			else if(sender == tbsUrikake_naiyo_r09){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_naiyo_r09");
			}
			else if(sender == tbsUrikake_address_r26){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r26");
			}
			else if(sender == tbsUrikake_address_r24){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r24");
			}
			else if(sender == tbsUrikake_address_r15){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r15");
			}
			else if(sender == tbsUrikake_address_r25){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r25");
			}
			else if(sender == tbsUrikake_address_r17){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r17");
			}
			else if(sender == tbiUrikake_geizaidaka_r25){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r25");
			}
			else if(sender == tbiUrikake_geizaidaka_r17){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r17");
			}
			else if(sender == tbsUrikake_address_r16){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_address_r16");
			}
			else if(sender == tbiUrikake_geizaidaka_r16){
				s = AppMessageDef.GetMessage("InFormUrikake__tbiUrikake_geizaidaka_r16");
			}
			else if(sender == tbsUrikake_aitebango_r18){
				// For example, focusing tbsUrikake_aitebango_r18 looks up
				// "InFormUrikake__tbsUrikake_aitebango_r01", not a key ending in r18.
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r09){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r01){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r19){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r02){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r10){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r20){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r11){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r03){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r21){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r12){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r04){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r22){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r13){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r05){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r23){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r14){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r06){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r26){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r24){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r15){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r07){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r25){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r17){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r16){
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}
			else if(sender == tbsUrikake_aitebango_r08){
				// This is the last branch of the chain. A sender that gets past it matched
				// nothing, and s is still the empty string it started as.
				s = AppMessageDef.GetMessage("InFormUrikake__tbsUrikake_aitebango_r01");
			}

			// Runs after the chain on every call that reaches it, matched or not. The memo ends up
			// holding either the text chosen for the sender or an empty string that replaces the
			// previous control's text.
			tbnsMemo.Text = s;
		}

		/// <summary>
		/// Žg—pÏ‚Ý‚ÌƒŠƒ\[ƒX‚ðÁ‹Ž‚µ‚Ü‚·B
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the object is disposed explicitly and false when the call
			// comes from a finalizer. Managed objects such as the component container are touched
			// only in the true case, because during finalization they may already have been
			// collected.
			if( disposing )
			{
				// components is null when no container was assigned. This check skips the call in
				// that case instead of throwing a NullReferenceException.
				if(components != null)
				{
					// Disposing the container disposes every component that was added to it, so
					// those components need no separate release here.
					components.Dispose();
				}
			}
			// Runs on both paths and comes last, so the base Form releases its own handle and
			// child controls after this class's resources. Leaving it out would skip that release.
			base.Dispose( disposing );
		}

	}
}
