/*
 * Holds twenty-three numbered rows, r01 through r23, plus a kei row, as public fields on a
 * SheetData subclass whose only other member is an empty constructor. Each numbered row has one
 * long, iSU01_yocyokin_rNN_genzaidaka, and five strings: tekiyo, bango, syurui, shiten and
 * kinyukikan. Unlike SD_SU_urikake, whose names put the part before the row, these names put the
 * row number first, as in rNN_part. The kei row has only a long and a tekiyo string. No code here
 * fills, validates or totals the fields; callers read and write them directly by name.
 */
using System.Data.Odbc;
using System.Windows.Forms;

/**********************************************/
/* SD_SU_yocyokin are SU_yocyokin's data      */
/**********************************************/
namespace DaltaVex
{
    /*================================================*/
    /* SD_SU_yocyokin                                 */
    /*================================================*/
    public class SD_SU_yocyokin : SheetData
    {
        /// <summary>
        /// Row r01 comes first, then r12 down to r02. Rows r13 to r23 follow the kei field in no
        /// numeric order, so find a field by its name. Each long defaults to 0, so a row that was
        /// never written reads as 0.
        /// </summary>
        public long iSU01_yocyokin_r01_genzaidaka;
        public long iSU01_yocyokin_r12_genzaidaka;
        public long iSU01_yocyokin_r11_genzaidaka;
        public long iSU01_yocyokin_r10_genzaidaka;
        public long iSU01_yocyokin_r09_genzaidaka;
        public long iSU01_yocyokin_r08_genzaidaka;
        public long iSU01_yocyokin_r07_genzaidaka;
        public long iSU01_yocyokin_r06_genzaidaka;
        public long iSU01_yocyokin_r05_genzaidaka;
        public long iSU01_yocyokin_r04_genzaidaka;
        public long iSU01_yocyokin_r03_genzaidaka;
        public long iSU01_yocyokin_r02_genzaidaka;
        /// <summary>
        /// The kei amount is an independent field, and setting rows does not change it. For
        /// example, if r01 is 1,000, r02 is 2,500 and every other row is 0, kei stays 0 until a
        /// caller stores 3,500 in it.
        /// </summary>
        public long iSU01_yocyokin_kei_genzaidaka;
        public long iSU01_yocyokin_r23_genzaidaka;
        public long iSU01_yocyokin_r18_genzaidaka;
        public long iSU01_yocyokin_r19_genzaidaka;
        public long iSU01_yocyokin_r14_genzaidaka;
        public long iSU01_yocyokin_r21_genzaidaka;
        public long iSU01_yocyokin_r16_genzaidaka;
        public long iSU01_yocyokin_r22_genzaidaka;
        public long iSU01_yocyokin_r17_genzaidaka;
        public long iSU01_yocyokin_r13_genzaidaka;
        public long iSU01_yocyokin_r20_genzaidaka;
        public long iSU01_yocyokin_r15_genzaidaka;
        /// <summary>
        /// Row r01's five strings are declared together. For rows r02 to r12, the same five parts
        /// are scattered across the block below. Rows r13 to r23 each get one grouped run per part
        /// further down.
        /// </summary>
        public string strSU01_yocyokin_r01_tekiyo = "";
        public string strSU01_yocyokin_r01_bango = "";
        public string strSU01_yocyokin_r01_syurui = "";
        public string strSU01_yocyokin_r01_shiten = "";
        public string strSU01_yocyokin_r01_kinyukikan = "";
        public string strSU01_yocyokin_r12_tekiyo = "";
        public string strSU01_yocyokin_r11_tekiyo = "";
        public string strSU01_yocyokin_r10_tekiyo = "";
        public string strSU01_yocyokin_r09_tekiyo = "";
        public string strSU01_yocyokin_r08_tekiyo = "";
        public string strSU01_yocyokin_r07_tekiyo = "";
        public string strSU01_yocyokin_r06_tekiyo = "";
        public string strSU01_yocyokin_r05_tekiyo = "";
        public string strSU01_yocyokin_r12_bango = "";
        public string strSU01_yocyokin_r11_bango = "";
        public string strSU01_yocyokin_r04_tekiyo = "";
        public string strSU01_yocyokin_r10_bango = "";
        public string strSU01_yocyokin_r09_bango = "";
        public string strSU01_yocyokin_r03_tekiyo = "";
        public string strSU01_yocyokin_r08_bango = "";
        public string strSU01_yocyokin_r07_bango = "";
        public string strSU01_yocyokin_r02_tekiyo = "";
        public string strSU01_yocyokin_r12_syurui = "";
        public string strSU01_yocyokin_r06_bango = "";
        public string strSU01_yocyokin_r11_syurui = "";
        public string strSU01_yocyokin_r10_syurui = "";
        public string strSU01_yocyokin_r05_bango = "";
        public string strSU01_yocyokin_r09_syurui = "";
        public string strSU01_yocyokin_r08_syurui = "";
        public string strSU01_yocyokin_r04_bango = "";
        public string strSU01_yocyokin_r07_syurui = "";
        public string strSU01_yocyokin_r12_shiten = "";
        public string strSU01_yocyokin_r06_syurui = "";
        public string strSU01_yocyokin_r11_shiten = "";
        public string strSU01_yocyokin_r03_bango = "";
        public string strSU01_yocyokin_r10_shiten = "";
        public string strSU01_yocyokin_r05_syurui = "";
        public string strSU01_yocyokin_r09_shiten = "";
        public string strSU01_yocyokin_r08_shiten = "";
        public string strSU01_yocyokin_r04_syurui = "";
        public string strSU01_yocyokin_r07_shiten = "";
        public string strSU01_yocyokin_r02_bango = "";
        public string strSU01_yocyokin_r12_kinyukikan = "";
        public string strSU01_yocyokin_r06_shiten = "";
        public string strSU01_yocyokin_r11_kinyukikan = "";
        public string strSU01_yocyokin_r03_syurui = "";
        public string strSU01_yocyokin_r10_kinyukikan = "";
        public string strSU01_yocyokin_r05_shiten = "";
        public string strSU01_yocyokin_r09_kinyukikan = "";
        public string strSU01_yocyokin_r08_kinyukikan = "";
        public string strSU01_yocyokin_r04_shiten = "";
        public string strSU01_yocyokin_r07_kinyukikan = "";
        public string strSU01_yocyokin_r02_syurui = "";
        public string strSU01_yocyokin_r06_kinyukikan = "";
        public string strSU01_yocyokin_r03_shiten = "";
        public string strSU01_yocyokin_r05_kinyukikan = "";
        public string strSU01_yocyokin_r04_kinyukikan = "";
        public string strSU01_yocyokin_r02_shiten = "";
        public string strSU01_yocyokin_r03_kinyukikan = "";
        public string strSU01_yocyokin_r02_kinyukikan = "";
        /// <summary>
        /// This is the only string on the kei row; there are no kei bango, syurui, shiten or
        /// kinyukikan fields. Code that handles the kei row like a numbered row must therefore skip
        /// those four parts.
        /// </summary>
        public string strSU01_yocyokin_kei_tekiyo = "";
        public string strSU01_yocyokin_r23_tekiyo = "";
        public string strSU01_yocyokin_r18_tekiyo = "";
        public string strSU01_yocyokin_r19_tekiyo = "";
        public string strSU01_yocyokin_r14_tekiyo = "";
        public string strSU01_yocyokin_r21_tekiyo = "";
        public string strSU01_yocyokin_r16_tekiyo = "";
        public string strSU01_yocyokin_r22_tekiyo = "";
        public string strSU01_yocyokin_r17_tekiyo = "";
        public string strSU01_yocyokin_r13_tekiyo = "";
        public string strSU01_yocyokin_r20_tekiyo = "";
        public string strSU01_yocyokin_r15_tekiyo = "";
        /// <summary>
        /// From here on, each part has its own run of eleven fields for rows r13 to r23. The
        /// tekiyo, bango, syurui and shiten runs all use the order r23, r18, r19, r14, r21, r16,
        /// r22, r17, r13, r20, r15. The kinyukikan run swaps r14 with r21 and r13 with r20.
        /// </summary>
        public string strSU01_yocyokin_r23_bango = "";
        public string strSU01_yocyokin_r18_bango = "";
        public string strSU01_yocyokin_r19_bango = "";
        public string strSU01_yocyokin_r14_bango = "";
        public string strSU01_yocyokin_r21_bango = "";
        public string strSU01_yocyokin_r16_bango = "";
        public string strSU01_yocyokin_r22_bango = "";
        public string strSU01_yocyokin_r17_bango = "";
        public string strSU01_yocyokin_r13_bango = "";
        public string strSU01_yocyokin_r20_bango = "";
        public string strSU01_yocyokin_r15_bango = "";
        public string strSU01_yocyokin_r23_syurui = "";
        public string strSU01_yocyokin_r18_syurui = "";
        public string strSU01_yocyokin_r19_syurui = "";
        public string strSU01_yocyokin_r14_syurui = "";
        public string strSU01_yocyokin_r21_syurui = "";
        public string strSU01_yocyokin_r16_syurui = "";
        public string strSU01_yocyokin_r22_syurui = "";
        public string strSU01_yocyokin_r17_syurui = "";
        public string strSU01_yocyokin_r13_syurui = "";
        public string strSU01_yocyokin_r20_syurui = "";
        public string strSU01_yocyokin_r15_syurui = "";
        public string strSU01_yocyokin_r23_shiten = "";
        public string strSU01_yocyokin_r18_shiten = "";
        public string strSU01_yocyokin_r19_shiten = "";
        public string strSU01_yocyokin_r14_shiten = "";
        public string strSU01_yocyokin_r21_shiten = "";
        public string strSU01_yocyokin_r16_shiten = "";
        public string strSU01_yocyokin_r22_shiten = "";
        public string strSU01_yocyokin_r17_shiten = "";
        public string strSU01_yocyokin_r13_shiten = "";
        public string strSU01_yocyokin_r20_shiten = "";
        public string strSU01_yocyokin_r15_shiten = "";
        public string strSU01_yocyokin_r23_kinyukikan = "";
        public string strSU01_yocyokin_r18_kinyukikan = "";
        public string strSU01_yocyokin_r19_kinyukikan = "";
        public string strSU01_yocyokin_r21_kinyukikan = "";
        public string strSU01_yocyokin_r14_kinyukikan = "";
        public string strSU01_yocyokin_r16_kinyukikan = "";
        public string strSU01_yocyokin_r22_kinyukikan = "";
        public string strSU01_yocyokin_r17_kinyukikan = "";
        public string strSU01_yocyokin_r20_kinyukikan = "";
        public string strSU01_yocyokin_r13_kinyukikan = "";
        /// <summary>
        /// This is the last of the 24 longs and 116 strings. The constructor has an empty body, so
        /// a new instance has all amounts at 0 and all strings empty. SheetData's parameterless
        /// constructor runs before it by language rule.
        /// </summary>
        public string strSU01_yocyokin_r15_kinyukikan = "";

        /*------------------------------------------------*/
        /* SD_SU_yocyokin construct                       */
        /*------------------------------------------------*/
        public SD_SU_yocyokin()
        {
        }

    }
}
