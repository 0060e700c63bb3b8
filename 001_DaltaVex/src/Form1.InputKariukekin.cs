/*
 * Copies one row of seven values into one of twelve numbered field sets, r01 to r12, on
 * shdts.datSU_kariuke, picked by a zero-based index. Before storing, a kamoku that repeats the one
 * from the previous call is blanked for every row but the first, so a run of rows sharing a kamoku
 * shows it only once. The remembered kamoku sits in the form field old_kariukekin_kamoku and is
 * shared across calls, so rows must be written in order starting at index 0 for the blanking to
 * line up.
 */
using System.Windows.Forms;

using System.Drawing.Drawing2D;
using System.IO.Compression;
using System.Security.Cryptography;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// data_idx 0 to 11 maps to the field suffix one higher, so 0 goes to r01 and 11 goes to
        /// r12. geizaidaka is written into the iSU10_kariuke_genzaidaka field of the chosen row,
        /// and each other argument goes to the string field with the matching name. Nothing is
        /// returned.
        /// </summary>
        private void inputKariukekin(int data_idx, string kamoku, string name, string bango, string address, string kankei, long geizaidaka, string naiyo)
        {
            // Index 0 never blanks its kamoku and always resets the remembered value, so each pass
            // that starts at row 0 begins a fresh comparison. The test uses ordinal string
            // equality, so a difference in case or spacing counts as a new kamoku.
            if ((data_idx != 0) && (this.old_kariukekin_kamoku == kamoku))
            {
                // Only the local copy is blanked, and old_kariukekin_kamoku keeps the earlier
                // value, so a whole run collapses. Example: kamoku A, A, A, B at indexes 0 to 3
                // stores A, "", "", B.
                kamoku = "";
            }
            else
            {
                // The value is remembered before the switch runs. It therefore changes even when
                // data_idx falls outside 0 to 11 and no field is written.
                this.old_kariukekin_kamoku = kamoku;
            }
            // There is no default branch, so an index below 0 or above 11 stores nothing and
            // raises no error.
            switch (data_idx)
            {
                // First row. Its kamoku is stored unchanged because the blanking check skips index
                // 0.
                case 0:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r01 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r01 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r01 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r01 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r01 = kankei;
                    // The long is stored as passed, with no range check, so zero or negative
                    // amounts are kept too.
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r01 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r01 = naiyo;
                    break;

                // Rows 1 to 11 follow the same pattern as row 0 with only the suffix changed.
                // Their kamoku may arrive here as an empty string after the blanking above.
                case 1:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r02 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r02 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r02 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r02 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r02 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r02 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r02 = naiyo;
                    break;

                case 2:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r03 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r03 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r03 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r03 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r03 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r03 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r03 = naiyo;
                    break;

                case 3:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r04 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r04 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r04 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r04 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r04 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r04 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r04 = naiyo;
                    break;

                case 4:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r05 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r05 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r05 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r05 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r05 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r05 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r05 = naiyo;
                    break;

                case 5:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r06 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r06 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r06 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r06 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r06 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r06 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r06 = naiyo;
                    break;

                case 6:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r07 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r07 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r07 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r07 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r07 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r07 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r07 = naiyo;
                    break;

                case 7:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r08 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r08 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r08 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r08 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r08 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r08 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r08 = naiyo;
                    break;

                case 8:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r09 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r09 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r09 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r09 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r09 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r09 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r09 = naiyo;
                    break;

                case 9:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r10 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r10 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r10 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r10 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r10 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r10 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r10 = naiyo;
                    break;

                case 10:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r11 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r11 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r11 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r11 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r11 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r11 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r11 = naiyo;
                    break;

                // This is the last slot. Index 11 is the highest that stores anything, so at most
                // twelve rows fit in one pass.
                case 11:
                    shdts.datSU_kariuke.strSU10_kariuke_kamoku_r12 = kamoku;
                    shdts.datSU_kariuke.strSU10_kariuke_name_r12 = name;
                    shdts.datSU_kariuke.strSU10_kariuke_bango_r12 = bango;
                    shdts.datSU_kariuke.strSU10_kariuke_address_r12 = address;
                    shdts.datSU_kariuke.strSU10_kariuke_kankei_r12 = kankei;
                    shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r12 = geizaidaka;
                    shdts.datSU_kariuke.strSU10_kariuke_naiyo_r12 = naiyo;
                    break;
            }
        }
    }
}
