/*
 * Holds fifteen numbered rows, r01 through r15, as public fields on a SheetData subclass whose
 * only other member is an empty constructor. Each row has five longs (zogenkingaku, genzaikingaku,
 * zogensuryo, genzaisuryo and cyobogaku) and twelve strings (kubun, address, name, jiyu, tekiyo,
 * meigara, syurui, day, month, year, tani and zogen_tani). Two more longs, kei_zogenkingaku and
 * kei_genzaikingaku, stand apart from the rows; there is no kei field for the suryo parts or for
 * cyobogaku. Most names put the row before the part, but cyobogaku puts the part first, as in
 * iSU06_syoken_cyobogaku_rNN. No code here computes, checks or links any field; callers set and
 * read them by name.
 */
using System.Data.Odbc;
using System.Windows.Forms;

/**********************************************/
/* SD_SU_yukasyoken are SU_yukasyoken's data  */
/**********************************************/
namespace DaltaVex
{
    /*================================================*/
    /* SD_SU_yukasyoken                               */
    /*================================================*/
    public class SD_SU_yukasyoken : SheetData
    {
        /// <summary>
        /// Row r01's four main amounts are declared together. Rows r02 to r07 then follow part by
        /// part in descending row order, and rows r08 to r15 appear after the kei fields. Every
        /// long starts at 0, so an unset amount looks the same as a stored 0.
        /// </summary>
        public long iSU06_syoken_r01_zogenkingaku;
        public long iSU06_syoken_r01_genzaikingaku;
        public long iSU06_syoken_r01_zogensuryo;
        public long iSU06_syoken_r01_genzaisuryo;
        public long iSU06_syoken_r07_zogenkingaku;
        public long iSU06_syoken_r06_zogenkingaku;
        public long iSU06_syoken_r05_zogenkingaku;
        public long iSU06_syoken_r04_zogenkingaku;
        public long iSU06_syoken_r03_zogenkingaku;
        public long iSU06_syoken_r02_zogenkingaku;
        public long iSU06_syoken_r07_genzaikingaku;
        public long iSU06_syoken_r06_genzaikingaku;
        public long iSU06_syoken_r05_genzaikingaku;
        public long iSU06_syoken_r04_genzaikingaku;
        public long iSU06_syoken_r03_genzaikingaku;
        public long iSU06_syoken_r02_genzaikingaku;
        public long iSU06_syoken_r07_zogensuryo;
        public long iSU06_syoken_r06_zogensuryo;
        public long iSU06_syoken_r05_zogensuryo;
        public long iSU06_syoken_r04_zogensuryo;
        public long iSU06_syoken_r03_zogensuryo;
        public long iSU06_syoken_r02_zogensuryo;
        public long iSU06_syoken_r07_genzaisuryo;
        public long iSU06_syoken_r06_genzaisuryo;
        public long iSU06_syoken_r05_genzaisuryo;
        public long iSU06_syoken_r04_genzaisuryo;
        public long iSU06_syoken_r03_genzaisuryo;
        public long iSU06_syoken_r02_genzaisuryo;
        /// <summary>
        /// The two kei totals are plain fields with no link to the rows. For example, if r01
        /// zogenkingaku is 200, r02 is 150 and all others are 0, kei_zogenkingaku still reads 0
        /// until a caller stores 350. Because a long is signed, negative values are stored as
        /// given.
        /// </summary>
        public long iSU06_syoken_kei_zogenkingaku;
        public long iSU06_syoken_kei_genzaikingaku;
        /// <summary>
        /// This block holds rows r08 to r15 of the four main amounts, and here the parts are
        /// interleaved. For example, r08 zogenkingaku comes right after r10 genzaikingaku, so a
        /// field's position tells you nothing about its row or part.
        /// </summary>
        public long iSU06_syoken_r15_zogenkingaku;
        public long iSU06_syoken_r14_zogenkingaku;
        public long iSU06_syoken_r13_zogenkingaku;
        public long iSU06_syoken_r12_zogenkingaku;
        public long iSU06_syoken_r11_zogenkingaku;
        public long iSU06_syoken_r10_zogenkingaku;
        public long iSU06_syoken_r09_zogenkingaku;
        public long iSU06_syoken_r15_genzaikingaku;
        public long iSU06_syoken_r14_genzaikingaku;
        public long iSU06_syoken_r13_genzaikingaku;
        public long iSU06_syoken_r12_genzaikingaku;
        public long iSU06_syoken_r11_genzaikingaku;
        public long iSU06_syoken_r10_genzaikingaku;
        public long iSU06_syoken_r08_zogenkingaku;
        public long iSU06_syoken_r09_genzaikingaku;
        public long iSU06_syoken_r15_zogensuryo;
        public long iSU06_syoken_r14_zogensuryo;
        public long iSU06_syoken_r13_zogensuryo;
        public long iSU06_syoken_r12_zogensuryo;
        public long iSU06_syoken_r11_zogensuryo;
        public long iSU06_syoken_r10_zogensuryo;
        public long iSU06_syoken_r08_genzaikingaku;
        public long iSU06_syoken_r09_zogensuryo;
        public long iSU06_syoken_r15_genzaisuryo;
        public long iSU06_syoken_r14_genzaisuryo;
        public long iSU06_syoken_r13_genzaisuryo;
        public long iSU06_syoken_r12_genzaisuryo;
        public long iSU06_syoken_r08_zogensuryo;
        public long iSU06_syoken_r11_genzaisuryo;
        public long iSU06_syoken_r10_genzaisuryo;
        public long iSU06_syoken_r09_genzaisuryo;
        public long iSU06_syoken_r08_genzaisuryo;
        /// <summary>
        /// This is a fifth per-row amount, declared in the order r15, r14, r07, r13, r06 and so on
        /// down to r01. It has no kei counterpart, so any total of it has to be computed and held
        /// outside this class.
        /// </summary>
        public long iSU06_syoken_cyobogaku_r15;
        public long iSU06_syoken_cyobogaku_r14;
        public long iSU06_syoken_cyobogaku_r07;
        public long iSU06_syoken_cyobogaku_r13;
        public long iSU06_syoken_cyobogaku_r06;
        public long iSU06_syoken_cyobogaku_r12;
        public long iSU06_syoken_cyobogaku_r05;
        public long iSU06_syoken_cyobogaku_r11;
        public long iSU06_syoken_cyobogaku_r04;
        public long iSU06_syoken_cyobogaku_r10;
        public long iSU06_syoken_cyobogaku_r03;
        public long iSU06_syoken_cyobogaku_r09;
        public long iSU06_syoken_cyobogaku_r02;
        public long iSU06_syoken_cyobogaku_r08;
        public long iSU06_syoken_cyobogaku_r01;
        /// <summary>
        /// Row r01's first ten strings are declared together; its tani and zogen_tani strings sit
        /// further down with the other rows' entries for those parts. Every string starts empty
        /// rather than null, but any code may still assign null to these public fields.
        /// </summary>
        public string strSU06_syoken_r01_kubun = "";
        public string strSU06_syoken_r01_address = "";
        public string strSU06_syoken_r01_name = "";
        public string strSU06_syoken_r01_jiyu = "";
        public string strSU06_syoken_r01_tekiyo = "";
        public string strSU06_syoken_r01_meigara = "";
        public string strSU06_syoken_r01_syurui = "";
        /// <summary>
        /// The date is kept as three separate strings, day, month and year, and nothing here
        /// parses, validates or combines them. A value such as month "13" or a non-numeric day is
        /// stored as given, so a consumer that needs a DateTime must build and check it itself.
        /// </summary>
        public string strSU06_syoken_r01_day = "";
        public string strSU06_syoken_r01_month = "";
        public string strSU06_syoken_r01_year = "";
        public string strSU06_syoken_r07_address = "";
        public string strSU06_syoken_r06_address = "";
        public string strSU06_syoken_r05_address = "";
        public string strSU06_syoken_r04_address = "";
        public string strSU06_syoken_r03_address = "";
        public string strSU06_syoken_r02_address = "";
        public string strSU06_syoken_r07_name = "";
        public string strSU06_syoken_r06_name = "";
        public string strSU06_syoken_r05_name = "";
        public string strSU06_syoken_r04_name = "";
        public string strSU06_syoken_r03_name = "";
        public string strSU06_syoken_r02_name = "";
        public string strSU06_syoken_r07_jiyu = "";
        public string strSU06_syoken_r06_jiyu = "";
        public string strSU06_syoken_r05_jiyu = "";
        public string strSU06_syoken_r04_jiyu = "";
        public string strSU06_syoken_r03_jiyu = "";
        public string strSU06_syoken_r02_jiyu = "";
        public string strSU06_syoken_r07_tekiyo = "";
        public string strSU06_syoken_r06_tekiyo = "";
        public string strSU06_syoken_r05_tekiyo = "";
        public string strSU06_syoken_r04_tekiyo = "";
        public string strSU06_syoken_r03_tekiyo = "";
        public string strSU06_syoken_r07_meigara = "";
        public string strSU06_syoken_r02_tekiyo = "";
        public string strSU06_syoken_r06_meigara = "";
        public string strSU06_syoken_r05_meigara = "";
        public string strSU06_syoken_r04_meigara = "";
        public string strSU06_syoken_r07_syurui = "";
        public string strSU06_syoken_r06_syurui = "";
        public string strSU06_syoken_r03_meigara = "";
        public string strSU06_syoken_r05_syurui = "";
        public string strSU06_syoken_r04_syurui = "";
        public string strSU06_syoken_r07_day = "";
        public string strSU06_syoken_r02_meigara = "";
        public string strSU06_syoken_r06_day = "";
        public string strSU06_syoken_r03_syurui = "";
        public string strSU06_syoken_r05_day = "";
        public string strSU06_syoken_r04_day = "";
        public string strSU06_syoken_r07_month = "";
        public string strSU06_syoken_r02_syurui = "";
        public string strSU06_syoken_r06_month = "";
        public string strSU06_syoken_r03_day = "";
        public string strSU06_syoken_r05_month = "";
        public string strSU06_syoken_r04_month = "";
        public string strSU06_syoken_r07_year = "";
        public string strSU06_syoken_r02_day = "";
        public string strSU06_syoken_r06_year = "";
        public string strSU06_syoken_r03_month = "";
        public string strSU06_syoken_r05_year = "";
        public string strSU06_syoken_r04_year = "";
        public string strSU06_syoken_r07_kubun = "";
        public string strSU06_syoken_r02_month = "";
        public string strSU06_syoken_r06_kubun = "";
        public string strSU06_syoken_r03_year = "";
        public string strSU06_syoken_r05_kubun = "";
        public string strSU06_syoken_r04_kubun = "";
        public string strSU06_syoken_r02_year = "";
        public string strSU06_syoken_r03_kubun = "";
        public string strSU06_syoken_r02_kubun = "";
        /// <summary>
        /// This block declares the tani and zogen_tani strings for rows r01 to r07, one run per
        /// part. The suryo amounts are longs, so they hold whole numbers only, and no code in this
        /// class connects either string to any amount.
        /// </summary>
        public string strSU06_syoken_r07_tani = "";
        public string strSU06_syoken_r06_tani = "";
        public string strSU06_syoken_r05_tani = "";
        public string strSU06_syoken_r04_tani = "";
        public string strSU06_syoken_r03_tani = "";
        public string strSU06_syoken_r02_tani = "";
        public string strSU06_syoken_r01_tani = "";
        public string strSU06_syoken_r07_zogen_tani = "";
        public string strSU06_syoken_r06_zogen_tani = "";
        public string strSU06_syoken_r05_zogen_tani = "";
        public string strSU06_syoken_r04_zogen_tani = "";
        public string strSU06_syoken_r03_zogen_tani = "";
        public string strSU06_syoken_r02_zogen_tani = "";
        public string strSU06_syoken_r01_zogen_tani = "";
        /// <summary>
        /// The string parts for rows r08 to r15 begin here and are interleaved far more heavily
        /// than those for r01 to r07. To add a row or a part, search for every existing part name
        /// rather than copying one contiguous block.
        /// </summary>
        public string strSU06_syoken_r15_address = "";
        public string strSU06_syoken_r14_address = "";
        public string strSU06_syoken_r13_address = "";
        public string strSU06_syoken_r12_address = "";
        public string strSU06_syoken_r11_address = "";
        public string strSU06_syoken_r10_address = "";
        public string strSU06_syoken_r09_address = "";
        public string strSU06_syoken_r15_name = "";
        public string strSU06_syoken_r14_name = "";
        public string strSU06_syoken_r13_name = "";
        public string strSU06_syoken_r12_name = "";
        public string strSU06_syoken_r11_name = "";
        public string strSU06_syoken_r10_name = "";
        public string strSU06_syoken_r08_address = "";
        public string strSU06_syoken_r09_name = "";
        public string strSU06_syoken_r15_jiyu = "";
        public string strSU06_syoken_r14_jiyu = "";
        public string strSU06_syoken_r13_jiyu = "";
        public string strSU06_syoken_r12_jiyu = "";
        public string strSU06_syoken_r11_jiyu = "";
        public string strSU06_syoken_r10_jiyu = "";
        public string strSU06_syoken_r08_name = "";
        public string strSU06_syoken_r09_jiyu = "";
        public string strSU06_syoken_r08_jiyu = "";
        /// <summary>
        /// This short run holds tekiyo for r15 down to r12 only. The tekiyo fields for r11, r10,
        /// r09 and r08 appear one at a time further down, between the unit and meigara fields.
        /// </summary>
        public string strSU06_syoken_r15_tekiyo = "";
        public string strSU06_syoken_r14_tekiyo = "";
        public string strSU06_syoken_r13_tekiyo = "";
        public string strSU06_syoken_r12_tekiyo = "";
        public string strSU06_syoken_r15_zogen_tani = "";
        public string strSU06_syoken_r14_zogen_tani = "";
        public string strSU06_syoken_r15_tani = "";
        public string strSU06_syoken_r14_tani = "";
        public string strSU06_syoken_r11_tekiyo = "";
        public string strSU06_syoken_r13_zogen_tani = "";
        public string strSU06_syoken_r13_tani = "";
        public string strSU06_syoken_r10_tekiyo = "";
        public string strSU06_syoken_r12_zogen_tani = "";
        public string strSU06_syoken_r12_tani = "";
        public string strSU06_syoken_r11_zogen_tani = "";
        public string strSU06_syoken_r11_tani = "";
        public string strSU06_syoken_r15_meigara = "";
        public string strSU06_syoken_r14_meigara = "";
        public string strSU06_syoken_r09_tekiyo = "";
        public string strSU06_syoken_r13_meigara = "";
        public string strSU06_syoken_r10_zogen_tani = "";
        public string strSU06_syoken_r10_tani = "";
        public string strSU06_syoken_r12_meigara = "";
        public string strSU06_syoken_r08_tekiyo = "";
        public string strSU06_syoken_r11_meigara = "";
        public string strSU06_syoken_r15_syurui = "";
        public string strSU06_syoken_r14_syurui = "";
        public string strSU06_syoken_r09_zogen_tani = "";
        public string strSU06_syoken_r09_tani = "";
        public string strSU06_syoken_r13_syurui = "";
        public string strSU06_syoken_r10_meigara = "";
        public string strSU06_syoken_r12_syurui = "";
        public string strSU06_syoken_r08_zogen_tani = "";
        public string strSU06_syoken_r08_tani = "";
        public string strSU06_syoken_r11_syurui = "";
        /// <summary>
        /// The day, month, year and kubun fields for rows r08 to r15 are staggered through the
        /// remaining lines, with each row's set spread over several entries. Every one of the
        /// fifteen rows still has exactly one field for each of the twelve parts.
        /// </summary>
        public string strSU06_syoken_r15_day = "";
        public string strSU06_syoken_r14_day = "";
        public string strSU06_syoken_r09_meigara = "";
        public string strSU06_syoken_r13_day = "";
        public string strSU06_syoken_r10_syurui = "";
        public string strSU06_syoken_r12_day = "";
        public string strSU06_syoken_r08_meigara = "";
        public string strSU06_syoken_r11_day = "";
        public string strSU06_syoken_r15_month = "";
        public string strSU06_syoken_r14_month = "";
        public string strSU06_syoken_r09_syurui = "";
        public string strSU06_syoken_r13_month = "";
        public string strSU06_syoken_r10_day = "";
        public string strSU06_syoken_r12_month = "";
        public string strSU06_syoken_r08_syurui = "";
        public string strSU06_syoken_r11_month = "";
        public string strSU06_syoken_r15_year = "";
        public string strSU06_syoken_r14_year = "";
        public string strSU06_syoken_r09_day = "";
        public string strSU06_syoken_r13_year = "";
        public string strSU06_syoken_r10_month = "";
        public string strSU06_syoken_r12_year = "";
        public string strSU06_syoken_r08_day = "";
        public string strSU06_syoken_r11_year = "";
        public string strSU06_syoken_r15_kubun = "";
        public string strSU06_syoken_r14_kubun = "";
        public string strSU06_syoken_r09_month = "";
        public string strSU06_syoken_r13_kubun = "";
        public string strSU06_syoken_r10_year = "";
        public string strSU06_syoken_r12_kubun = "";
        public string strSU06_syoken_r08_month = "";
        public string strSU06_syoken_r11_kubun = "";
        public string strSU06_syoken_r09_year = "";
        public string strSU06_syoken_r10_kubun = "";
        public string strSU06_syoken_r08_year = "";
        public string strSU06_syoken_r09_kubun = "";
        /// <summary>
        /// This is the last field. A new instance, built by the empty constructor after SheetData's
        /// parameterless constructor, holds 77 longs at 0 and 180 empty strings.
        /// </summary>
        public string strSU06_syoken_r08_kubun = "";

        /*------------------------------------------------*/
        /* SD_SU_yukasyoken construct                     */
        /*------------------------------------------------*/
        public SD_SU_yukasyoken()
        {
        }

    }
}
