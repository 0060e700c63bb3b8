/*
 * Fills the fourteen output rows of shdts.datSU_syakunyukin from the fourteen matching input
 * entries of shdts.datIFD_Syakunyukin, one fixed block per row with no loop. Each block copies
 * name, address, balance, interest amount, rate and collateral unchanged, then turns the entry's
 * integer relationship code into text through a three-item lookup table. The relationship text is
 * blanked whenever the copied balance is zero or negative, so that test must come after the
 * balance copy. Both objects are shared state on the form; the method returns nothing and leaves
 * its results in the output object.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        //借入金のシート作成
        private void updateSyakunyukin()
        {
            // Lookup table for the relationship code: index 0 gives the first label, 1 and 2 give
            // empty strings, and any other index throws IndexOutOfRangeException because nothing
            // clamps it.
            string[] array = new string[] { "代表者", "", "" };
            // Holds the relationship text of the row being filled; it is reused by all fourteen
            // blocks and reassigned before each use, so no value carries over from one row to the
            // next.
            string garbage;

            // Row 1 takes entry c01; these six fields pass through with no conversion, trimming or
            // null check, so whatever the input holds appears in the output as is.
            shdts.datSU_syakunyukin.strSU11_r01_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c01;
            shdts.datSU_syakunyukin.strSU11_r01_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c01;
            // The balance has to land in the output before the test below, because that test reads
            // the output field rather than the input one.
            shdts.datSU_syakunyukin.iSU11_r01_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c01;
            shdts.datSU_syakunyukin.iSU11_r01_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c01;
            shdts.datSU_syakunyukin.dSU11_r01_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c01;
            shdts.datSU_syakunyukin.strSU11_r01_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c01;
            // The table lookup runs before the balance test, so an out-of-range code throws even
            // on a row whose balance is zero. Example: code 0 gives the first label, code 1 gives
            // an empty string, and code 3 aborts the whole method.
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c01];
            // Worked case: a balance of 0 or -100 blanks the text whatever the code was, while a
            // balance of 500000 with code 0 keeps the first label.
            if (shdts.datSU_syakunyukin.iSU11_r01_genzaidaka <= 0)
            {
                garbage = "";
            }
            // Output rows filled before an exception stay filled, since nothing is rolled back;
            // rows after it keep their earlier values.
            shdts.datSU_syakunyukin.strSU11_r01_kankei = garbage;

            // Row 2 repeats the row 1 steps with suffix c02 into r02; when editing any block, the
            // input suffix and the output row number must match, or one lender's data ends up in
            // another row without any error.
            shdts.datSU_syakunyukin.strSU11_r02_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c02;
            shdts.datSU_syakunyukin.strSU11_r02_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c02;
            shdts.datSU_syakunyukin.iSU11_r02_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c02;
            shdts.datSU_syakunyukin.iSU11_r02_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c02;
            shdts.datSU_syakunyukin.dSU11_r02_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c02;
            shdts.datSU_syakunyukin.strSU11_r02_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c02;
            // Same lookup as row 1, so the same limits on the code apply here.
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c02];
            if (shdts.datSU_syakunyukin.iSU11_r02_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r02_kankei = garbage;

            // Row 3 maps c03 to r03 in the same order.
            shdts.datSU_syakunyukin.strSU11_r03_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c03;
            shdts.datSU_syakunyukin.strSU11_r03_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c03;
            shdts.datSU_syakunyukin.iSU11_r03_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c03;
            shdts.datSU_syakunyukin.iSU11_r03_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c03;
            shdts.datSU_syakunyukin.dSU11_r03_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c03;
            shdts.datSU_syakunyukin.strSU11_r03_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c03;
            // The rate is copied as a double and the amounts as integers; nothing here checks that
            // the interest amount agrees with the balance and rate.
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c03];
            if (shdts.datSU_syakunyukin.iSU11_r03_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r03_kankei = garbage;

            // Row 4 maps c04 to r04.
            shdts.datSU_syakunyukin.strSU11_r04_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c04;
            shdts.datSU_syakunyukin.strSU11_r04_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c04;
            shdts.datSU_syakunyukin.iSU11_r04_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c04;
            shdts.datSU_syakunyukin.iSU11_r04_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c04;
            shdts.datSU_syakunyukin.dSU11_r04_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c04;
            shdts.datSU_syakunyukin.strSU11_r04_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c04;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c04];
            // Only the relationship text depends on the balance; name, address and the other
            // copied fields stay filled even when the balance is zero.
            if (shdts.datSU_syakunyukin.iSU11_r04_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r04_kankei = garbage;

            // Row 5 maps c05 to r05.
            shdts.datSU_syakunyukin.strSU11_r05_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c05;
            shdts.datSU_syakunyukin.strSU11_r05_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c05;
            shdts.datSU_syakunyukin.iSU11_r05_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c05;
            shdts.datSU_syakunyukin.iSU11_r05_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c05;
            shdts.datSU_syakunyukin.dSU11_r05_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c05;
            shdts.datSU_syakunyukin.strSU11_r05_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c05;
            // Example: code 2 with a balance of 300000 still yields an empty string, because the
            // table itself holds empty text at index 2.
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c05];
            if (shdts.datSU_syakunyukin.iSU11_r05_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r05_kankei = garbage;

            // Row 6 maps c06 to r06.
            shdts.datSU_syakunyukin.strSU11_r06_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c06;
            shdts.datSU_syakunyukin.strSU11_r06_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c06;
            shdts.datSU_syakunyukin.iSU11_r06_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c06;
            shdts.datSU_syakunyukin.iSU11_r06_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c06;
            shdts.datSU_syakunyukin.dSU11_r06_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c06;
            shdts.datSU_syakunyukin.strSU11_r06_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c06;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c06];
            if (shdts.datSU_syakunyukin.iSU11_r06_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r06_kankei = garbage;

            // Row 7 maps c07 to r07.
            shdts.datSU_syakunyukin.strSU11_r07_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c07;
            shdts.datSU_syakunyukin.strSU11_r07_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c07;
            shdts.datSU_syakunyukin.iSU11_r07_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c07;
            shdts.datSU_syakunyukin.iSU11_r07_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c07;
            shdts.datSU_syakunyukin.dSU11_r07_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c07;
            shdts.datSU_syakunyukin.strSU11_r07_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c07;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c07];
            // A negative balance counts the same as zero here, because the test is
            // less-than-or-equal.
            if (shdts.datSU_syakunyukin.iSU11_r07_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r07_kankei = garbage;

            // Row 8 maps c08 to r08.
            shdts.datSU_syakunyukin.strSU11_r08_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c08;
            shdts.datSU_syakunyukin.strSU11_r08_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c08;
            shdts.datSU_syakunyukin.iSU11_r08_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c08;
            shdts.datSU_syakunyukin.iSU11_r08_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c08;
            shdts.datSU_syakunyukin.dSU11_r08_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c08;
            shdts.datSU_syakunyukin.strSU11_r08_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c08;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c08];
            if (shdts.datSU_syakunyukin.iSU11_r08_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r08_kankei = garbage;

            // Row 9 maps c09 to r09.
            shdts.datSU_syakunyukin.strSU11_r09_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c09;
            shdts.datSU_syakunyukin.strSU11_r09_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c09;
            shdts.datSU_syakunyukin.iSU11_r09_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c09;
            shdts.datSU_syakunyukin.iSU11_r09_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c09;
            shdts.datSU_syakunyukin.dSU11_r09_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c09;
            shdts.datSU_syakunyukin.strSU11_r09_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c09;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c09];
            if (shdts.datSU_syakunyukin.iSU11_r09_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r09_kankei = garbage;

            // Row 10 maps c10 to r10; the two-digit suffixes keep the naming uniform from row 1 to
            // row 14.
            shdts.datSU_syakunyukin.strSU11_r10_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c10;
            shdts.datSU_syakunyukin.strSU11_r10_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c10;
            shdts.datSU_syakunyukin.iSU11_r10_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c10;
            shdts.datSU_syakunyukin.iSU11_r10_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c10;
            shdts.datSU_syakunyukin.dSU11_r10_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c10;
            shdts.datSU_syakunyukin.strSU11_r10_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c10;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c10];
            if (shdts.datSU_syakunyukin.iSU11_r10_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r10_kankei = garbage;

            // Row 11 maps c11 to r11.
            shdts.datSU_syakunyukin.strSU11_r11_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c11;
            shdts.datSU_syakunyukin.strSU11_r11_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c11;
            shdts.datSU_syakunyukin.iSU11_r11_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c11;
            shdts.datSU_syakunyukin.iSU11_r11_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c11;
            shdts.datSU_syakunyukin.dSU11_r11_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c11;
            shdts.datSU_syakunyukin.strSU11_r11_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c11;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c11];
            if (shdts.datSU_syakunyukin.iSU11_r11_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r11_kankei = garbage;

            // Row 12 maps c12 to r12.
            shdts.datSU_syakunyukin.strSU11_r12_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c12;
            shdts.datSU_syakunyukin.strSU11_r12_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c12;
            shdts.datSU_syakunyukin.iSU11_r12_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c12;
            shdts.datSU_syakunyukin.iSU11_r12_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c12;
            shdts.datSU_syakunyukin.dSU11_r12_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c12;
            shdts.datSU_syakunyukin.strSU11_r12_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c12;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c12];
            if (shdts.datSU_syakunyukin.iSU11_r12_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r12_kankei = garbage;

            // Row 13 maps c13 to r13.
            shdts.datSU_syakunyukin.strSU11_r13_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c13;
            shdts.datSU_syakunyukin.strSU11_r13_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c13;
            shdts.datSU_syakunyukin.iSU11_r13_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c13;
            shdts.datSU_syakunyukin.iSU11_r13_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c13;
            shdts.datSU_syakunyukin.dSU11_r13_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c13;
            shdts.datSU_syakunyukin.strSU11_r13_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c13;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c13];
            if (shdts.datSU_syakunyukin.iSU11_r13_genzaidaka <= 0)
            {
                garbage = "";
            }
            shdts.datSU_syakunyukin.strSU11_r13_kankei = garbage;

            // Row 14 maps c14 to r14 and is the last block; adding a fifteenth row would need
            // matching fields on both objects plus another block like this one.
            shdts.datSU_syakunyukin.strSU11_r14_Syakunyusaki = shdts.datIFD_Syakunyukin.strSyakunyukin_name_c14;
            shdts.datSU_syakunyukin.strSU11_r14_address = shdts.datIFD_Syakunyukin.strSyakunyukin_address_c14;
            shdts.datSU_syakunyukin.iSU11_r14_genzaidaka = shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c14;
            shdts.datSU_syakunyukin.iSU11_r14_rishigaku = shdts.datIFD_Syakunyukin.iSyakunyukin_shiharairishi_c14;
            shdts.datSU_syakunyukin.dSU11_r14_riritsu = shdts.datIFD_Syakunyukin.dSyakunyukin_riritsu_c14;
            shdts.datSU_syakunyukin.strSU11_r14_tanpo = shdts.datIFD_Syakunyukin.strSyakunyukin_tanpo_c14;
            garbage = array[shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c14];
            if (shdts.datSU_syakunyukin.iSU11_r14_genzaidaka <= 0)
            {
                garbage = "";
            }
            // After this assignment the method ends with no totals or counts, leaving every output
            // row set from its input entry.
            shdts.datSU_syakunyukin.strSU11_r14_kankei = garbage;
        }



    }
}
