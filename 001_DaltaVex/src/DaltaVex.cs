/*
 * Holds the data for three row-based schedules as classes derived from DaltaVex.SheetData, one
 * field per cell. The row number sits in each name's suffix (r01, r02 and so on). A fresh instance
 * is blank: every long and double starts at 0 and every string starts as "". SD_SU_karibarai and
 * SD_SU_tanaoroshi only hold data and compute nothing. SD_SU_kaikake adds isEnablePrintoutData,
 * which reads the stored total and the balance fields to decide whether that schedule has anything
 * to print. Each total (_kei) is a plain stored field, so whatever fills the rows must also set
 * the total.
 */
using Microsoft.Win32;
using System.IO.Compression;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DaltaVex
{
    /// <summary>
    /// Holds two row groups side by side. The karibarai group runs from r01 to r11, with a long
    /// genzaidaka balance plus kamoku, name, kankei, address, naiyo and bango text. The kashitsuke
    /// group runs from r01 to r07, with a long genzaidaka, a double riritsu, a long risoku, and
    /// kankei, address, saki, tanpo and bango text. Fields are declared out of row order, so the
    /// suffix alone says which row a field belongs to. The kashitsuke group has _kei totals, but
    /// there is no karibarai total field.
    /// </summary>
    public class SD_SU_karibarai : DaltaVex.SheetData
    {
        /// <summary>
        /// These are the karibarai balances for r01 to r06, with r07 to r11 declared further down.
        /// A default 0 cannot be told apart from a balance that was entered as zero.
        /// </summary>
        public long iSU04_karibarai_genzaidaka_r01= 0;
        public long iSU04_karibarai_genzaidaka_r04= 0;
        public long iSU04_karibarai_genzaidaka_r06= 0;
        public long iSU04_karibarai_genzaidaka_r02= 0;
        public long iSU04_karibarai_genzaidaka_r03= 0;
        public long iSU04_karibarai_genzaidaka_r05= 0;
        /// <summary>
        /// riritsu is the only double in the class, so it can hold fractional values. Every other
        /// numeric cell is a whole-number long. Nothing here links riritsu to risoku or genzaidaka;
        /// each one is stored on its own.
        /// </summary>
        public double dSU04_kashitsuke_riritsu_r06= 0;
        public double dSU04_kashitsuke_riritsu_r04= 0;
        public double dSU04_kashitsuke_riritsu_r02= 0;
        public double dSU04_kashitsuke_riritsu_r05= 0;
        public double dSU04_kashitsuke_riritsu_r03= 0;
        public double dSU04_kashitsuke_riritsu_r01= 0;
        /// <summary>
        /// This total is only stored. Nothing in the class adds up the risoku row fields, so
        /// changing a row leaves it unchanged. For example, risoku_r01 = 1200 and risoku_r02 = 800
        /// still leave risoku_kei at whatever was last assigned, not 2000.
        /// </summary>
        public long iSU04_kashitsuke_risoku_kei= 0;
        public long iSU04_kashitsuke_risoku_r06= 0;
        public long iSU04_kashitsuke_risoku_r04= 0;
        public long iSU04_kashitsuke_risoku_r02= 0;
        public long iSU04_kashitsuke_risoku_r05= 0;
        public long iSU04_kashitsuke_risoku_r03= 0;
        public long iSU04_kashitsuke_risoku_r01= 0;
        /// <summary>
        /// This kashitsuke balance total is also stored rather than derived. It stays at its old
        /// value after the row balances below are edited, unless it is assigned again.
        /// </summary>
        public long iSU04_kashitsuke_genzaidaka_kei= 0;
        public long iSU04_kashitsuke_genzaidaka_r06= 0;
        public long iSU04_kashitsuke_genzaidaka_r04= 0;
        public long iSU04_kashitsuke_genzaidaka_r02= 0;
        public long iSU04_kashitsuke_genzaidaka_r05= 0;
        public long iSU04_kashitsuke_genzaidaka_r03= 0;
        public long iSU04_kashitsuke_genzaidaka_r01= 0;
        /// <summary>
        /// These karibarai balances for r07 to r11 extend that group past the kashitsuke group,
        /// which stops at r07. So the two groups have different row counts, 11 and 7.
        /// </summary>
        public long iSU04_karibarai_genzaidaka_r07= 0;
        public long iSU04_karibarai_genzaidaka_r09= 0;
        public long iSU04_karibarai_genzaidaka_r08= 0;
        public long iSU04_karibarai_genzaidaka_r11= 0;
        public long iSU04_karibarai_genzaidaka_r10= 0;
        /// <summary>
        /// These are the seventh and last kashitsuke row's riritsu, risoku and genzaidaka. They
        /// follow the same types as r01 to r06: double for riritsu, long for the others.
        /// </summary>
        public double dSU04_kashitsuke_riritsu_r07= 0;
        public long iSU04_kashitsuke_risoku_r07= 0;
        public long iSU04_kashitsuke_genzaidaka_r07= 0;
        /// <summary>
        /// The text fields start as "" rather than null, so a freshly created instance can be read
        /// field by field without a null check. This is the first karibarai row's kamoku, name,
        /// kankei, address and naiyo.
        /// </summary>
        public string strSU04_karibarai_kamoku_r01 = "";
        public string strSU04_karibarai_name_r01 = "";
        public string strSU04_karibarai_kankei_r01 = "";
        public string strSU04_karibarai_address_r01 = "";
        public string strSU04_karibarai_naiyo_r01 = "";
        /// <summary>
        /// This is the karibarai text for r02 to r06, grouped by column rather than by row. The
        /// kamoku, name, address, kankei and naiyo columns each cover all five of these rows.
        /// </summary>
        public string strSU04_karibarai_kamoku_r04 = "";
        public string strSU04_karibarai_kamoku_r06 = "";
        public string strSU04_karibarai_kamoku_r02 = "";
        public string strSU04_karibarai_kamoku_r03 = "";
        public string strSU04_karibarai_kamoku_r05 = "";
        public string strSU04_karibarai_name_r04 = "";
        public string strSU04_karibarai_name_r06 = "";
        public string strSU04_karibarai_name_r02 = "";
        public string strSU04_karibarai_name_r03 = "";
        public string strSU04_karibarai_name_r05 = "";
        public string strSU04_karibarai_address_r04 = "";
        public string strSU04_karibarai_address_r06 = "";
        public string strSU04_karibarai_address_r02 = "";
        public string strSU04_karibarai_address_r03 = "";
        public string strSU04_karibarai_address_r05 = "";
        public string strSU04_karibarai_kankei_r04 = "";
        public string strSU04_karibarai_kankei_r06 = "";
        public string strSU04_karibarai_kankei_r02 = "";
        public string strSU04_karibarai_kankei_r03 = "";
        public string strSU04_karibarai_kankei_r05 = "";
        public string strSU04_karibarai_naiyo_r04 = "";
        public string strSU04_karibarai_naiyo_r03 = "";
        public string strSU04_karibarai_naiyo_r06 = "";
        public string strSU04_karibarai_naiyo_r05 = "";
        public string strSU04_karibarai_naiyo_r02 = "";
        /// <summary>
        /// This is the kashitsuke text for r01 to r06, with kankei, address, saki and tanpo per
        /// row. The bango column for these rows comes later with the other bango fields.
        /// </summary>
        public string strSU04_kashitsuke_kankei_r06 = "";
        public string strSU04_kashitsuke_kankei_r04 = "";
        public string strSU04_kashitsuke_kankei_r02 = "";
        public string strSU04_kashitsuke_kankei_r05 = "";
        public string strSU04_kashitsuke_kankei_r03 = "";
        public string strSU04_kashitsuke_kankei_r01 = "";
        public string strSU04_kashitsuke_address_r06 = "";
        public string strSU04_kashitsuke_address_r04 = "";
        public string strSU04_kashitsuke_address_r02 = "";
        public string strSU04_kashitsuke_address_r05 = "";
        public string strSU04_kashitsuke_address_r03 = "";
        public string strSU04_kashitsuke_address_r01 = "";
        public string strSU04_kashitsuke_saki_r06 = "";
        public string strSU04_kashitsuke_saki_r04 = "";
        public string strSU04_kashitsuke_saki_r02 = "";
        public string strSU04_kashitsuke_saki_r05 = "";
        public string strSU04_kashitsuke_saki_r03 = "";
        public string strSU04_kashitsuke_saki_r01 = "";
        public string strSU04_kashitsuke_tanpo_r06 = "";
        public string strSU04_kashitsuke_tanpo_r04 = "";
        public string strSU04_kashitsuke_tanpo_r05 = "";
        public string strSU04_kashitsuke_tanpo_r02 = "";
        public string strSU04_kashitsuke_tanpo_r03 = "";
        public string strSU04_kashitsuke_tanpo_r01 = "";
        /// <summary>
        /// This is the karibarai text for r07 to r09, then r10 and r11 below. It completes the five
        /// text columns for all 11 karibarai rows.
        /// </summary>
        public string strSU04_karibarai_kamoku_r07 = "";
        public string strSU04_karibarai_kamoku_r09 = "";
        public string strSU04_karibarai_kamoku_r08 = "";
        public string strSU04_karibarai_name_r07 = "";
        public string strSU04_karibarai_name_r09 = "";
        public string strSU04_karibarai_name_r08 = "";
        public string strSU04_karibarai_address_r07 = "";
        public string strSU04_karibarai_address_r09 = "";
        public string strSU04_karibarai_address_r08 = "";
        public string strSU04_karibarai_kankei_r07 = "";
        public string strSU04_karibarai_kankei_r09 = "";
        public string strSU04_karibarai_kankei_r08 = "";
        public string strSU04_karibarai_naiyo_r07 = "";
        public string strSU04_karibarai_naiyo_r09 = "";
        public string strSU04_karibarai_naiyo_r08 = "";
        public string strSU04_karibarai_kamoku_r11 = "";
        public string strSU04_karibarai_kamoku_r10 = "";
        public string strSU04_karibarai_name_r11 = "";
        public string strSU04_karibarai_name_r10 = "";
        public string strSU04_karibarai_address_r11 = "";
        public string strSU04_karibarai_address_r10 = "";
        public string strSU04_karibarai_kankei_r11 = "";
        public string strSU04_karibarai_kankei_r10 = "";
        public string strSU04_karibarai_naiyo_r11 = "";
        public string strSU04_karibarai_naiyo_r10 = "";
        /// <summary>
        /// This is the seventh kashitsuke row's text, matching the r07 numeric fields above.
        /// </summary>
        public string strSU04_kashitsuke_kankei_r07 = "";
        public string strSU04_kashitsuke_address_r07 = "";
        public string strSU04_kashitsuke_saki_r07 = "";
        public string strSU04_kashitsuke_tanpo_r07 = "";
        /// <summary>
        /// The bango fields cover kashitsuke r01 to r07 here and karibarai r01 to r11 below. That
        /// is exactly one per row in each group, so both groups have the same set of text columns
        /// plus bango.
        /// </summary>
        public string strSU04_kashitsuke_bango_r07 = "";
        public string strSU04_kashitsuke_bango_r06 = "";
        public string strSU04_kashitsuke_bango_r04 = "";
        public string strSU04_kashitsuke_bango_r02 = "";
        public string strSU04_kashitsuke_bango_r05 = "";
        public string strSU04_kashitsuke_bango_r03 = "";
        public string strSU04_kashitsuke_bango_r01 = "";
        /// <summary>
        /// These are the karibarai bango fields for all eleven rows, r01 to r11, in no particular
        /// order.
        /// </summary>
        public string strSU04_karibarai_bango_r07 = "";
        public string strSU04_karibarai_bango_r11 = "";
        public string strSU04_karibarai_bango_r04 = "";
        public string strSU04_karibarai_bango_r09 = "";
        public string strSU04_karibarai_bango_r06 = "";
        public string strSU04_karibarai_bango_r02 = "";
        public string strSU04_karibarai_bango_r10 = "";
        public string strSU04_karibarai_bango_r03 = "";
        public string strSU04_karibarai_bango_r08 = "";
        public string strSU04_karibarai_bango_r05 = "";
        public string strSU04_karibarai_bango_r01 = "";

    }

    /// <summary>
    /// Holds one group of 24 rows, r01 to r24, each with long suryo, tanka and genzaidaka plus
    /// kamoku, hinmoku and tekiyo text, and a single stored genzaidaka_kei total. tanka is a long,
    /// so unit values are whole numbers. No code here multiplies suryo by tanka: a row with suryo 3
    /// and tanka 500 keeps whatever genzaidaka was assigned, which is 1500 only if the filling code
    /// sets it.
    /// </summary>
    public class SD_SU_tanaoroshi : DaltaVex.SheetData
    {
        /// <summary>
        /// These are the three numeric cells of the first row, declared before the other rows'
        /// fields.
        /// </summary>
        public long iSU05_tana_suryo_r01= 0;
        public long iSU05_tana_tanka_r01= 0;
        public long iSU05_tana_genzaidaka_r01= 0;
        /// <summary>
        /// This is the suryo column for r02 to r12, followed by tanka and genzaidaka for the same
        /// rows. The declaration order is mixed, so rely on the suffix rather than the position.
        /// </summary>
        public long iSU05_tana_suryo_r12= 0;
        public long iSU05_tana_suryo_r08= 0;
        public long iSU05_tana_suryo_r04= 0;
        public long iSU05_tana_suryo_r10= 0;
        public long iSU05_tana_suryo_r06= 0;
        public long iSU05_tana_suryo_r02= 0;
        public long iSU05_tana_suryo_r11= 0;
        public long iSU05_tana_suryo_r07= 0;
        public long iSU05_tana_suryo_r03= 0;
        public long iSU05_tana_suryo_r09= 0;
        public long iSU05_tana_suryo_r05= 0;
        public long iSU05_tana_tanka_r12= 0;
        public long iSU05_tana_tanka_r08= 0;
        public long iSU05_tana_tanka_r04= 0;
        public long iSU05_tana_tanka_r10= 0;
        public long iSU05_tana_tanka_r06= 0;
        public long iSU05_tana_tanka_r02= 0;
        public long iSU05_tana_tanka_r11= 0;
        public long iSU05_tana_tanka_r07= 0;
        public long iSU05_tana_tanka_r03= 0;
        public long iSU05_tana_tanka_r09= 0;
        public long iSU05_tana_tanka_r05= 0;
        /// <summary>
        /// This is the single stored total for the tanaoroshi balances. It is not recomputed when
        /// any genzaidaka_r field changes, so edits to rows r01 to r24 need a matching update here.
        /// </summary>
        public long iSU05_tana_genzaidaka_kei= 0;
        public long iSU05_tana_genzaidaka_r12= 0;
        public long iSU05_tana_genzaidaka_r08= 0;
        public long iSU05_tana_genzaidaka_r04= 0;
        public long iSU05_tana_genzaidaka_r10= 0;
        public long iSU05_tana_genzaidaka_r06= 0;
        public long iSU05_tana_genzaidaka_r02= 0;
        public long iSU05_tana_genzaidaka_r11= 0;
        public long iSU05_tana_genzaidaka_r07= 0;
        public long iSU05_tana_genzaidaka_r03= 0;
        public long iSU05_tana_genzaidaka_r09= 0;
        public long iSU05_tana_genzaidaka_r05= 0;
        /// <summary>
        /// These are rows r13 to r24, the second half of the 24-row group. They have the same three
        /// long columns as r01 to r12, and no separate subtotal exists for either half.
        /// </summary>
        public long iSU05_tana_suryo_r24= 0;
        public long iSU05_tana_suryo_r20= 0;
        public long iSU05_tana_suryo_r16= 0;
        public long iSU05_tana_suryo_r22= 0;
        public long iSU05_tana_suryo_r18= 0;
        public long iSU05_tana_suryo_r14= 0;
        public long iSU05_tana_suryo_r23= 0;
        public long iSU05_tana_suryo_r19= 0;
        public long iSU05_tana_suryo_r15= 0;
        public long iSU05_tana_suryo_r21= 0;
        public long iSU05_tana_suryo_r17= 0;
        public long iSU05_tana_suryo_r13= 0;
        public long iSU05_tana_tanka_r24= 0;
        public long iSU05_tana_tanka_r20= 0;
        public long iSU05_tana_tanka_r16= 0;
        public long iSU05_tana_tanka_r22= 0;
        public long iSU05_tana_tanka_r18= 0;
        public long iSU05_tana_tanka_r14= 0;
        public long iSU05_tana_tanka_r23= 0;
        public long iSU05_tana_tanka_r19= 0;
        public long iSU05_tana_tanka_r15= 0;
        public long iSU05_tana_tanka_r21= 0;
        public long iSU05_tana_tanka_r17= 0;
        public long iSU05_tana_tanka_r13= 0;
        public long iSU05_tana_genzaidaka_r24= 0;
        public long iSU05_tana_genzaidaka_r20= 0;
        public long iSU05_tana_genzaidaka_r16= 0;
        public long iSU05_tana_genzaidaka_r22= 0;
        public long iSU05_tana_genzaidaka_r18= 0;
        public long iSU05_tana_genzaidaka_r14= 0;
        public long iSU05_tana_genzaidaka_r23= 0;
        public long iSU05_tana_genzaidaka_r19= 0;
        public long iSU05_tana_genzaidaka_r15= 0;
        public long iSU05_tana_genzaidaka_r21= 0;
        public long iSU05_tana_genzaidaka_r17= 0;
        public long iSU05_tana_genzaidaka_r13= 0;
        /// <summary>
        /// These are the text columns for r01, then the same three columns for r02 to r12. They
        /// default to "", so an unused row reads as empty text rather than null.
        /// </summary>
        public string strSU05_tana_kamoku_r01 = "";
        public string strSU05_tana_hinmoku_r01 = "";
        public string strSU05_tana_tekiyo_r01 = "";
        public string strSU05_tana_kamoku_r12 = "";
        public string strSU05_tana_kamoku_r08 = "";
        public string strSU05_tana_kamoku_r04 = "";
        public string strSU05_tana_kamoku_r10 = "";
        public string strSU05_tana_kamoku_r06 = "";
        public string strSU05_tana_kamoku_r02 = "";
        public string strSU05_tana_kamoku_r11 = "";
        public string strSU05_tana_kamoku_r07 = "";
        public string strSU05_tana_kamoku_r03 = "";
        public string strSU05_tana_kamoku_r09 = "";
        public string strSU05_tana_kamoku_r05 = "";
        public string strSU05_tana_hinmoku_r12 = "";
        public string strSU05_tana_hinmoku_r08 = "";
        public string strSU05_tana_hinmoku_r04 = "";
        public string strSU05_tana_hinmoku_r10 = "";
        public string strSU05_tana_hinmoku_r06 = "";
        public string strSU05_tana_hinmoku_r02 = "";
        public string strSU05_tana_hinmoku_r11 = "";
        public string strSU05_tana_hinmoku_r07 = "";
        public string strSU05_tana_hinmoku_r03 = "";
        public string strSU05_tana_hinmoku_r09 = "";
        public string strSU05_tana_hinmoku_r05 = "";
        public string strSU05_tana_tekiyo_r12 = "";
        public string strSU05_tana_tekiyo_r08 = "";
        public string strSU05_tana_tekiyo_r11 = "";
        public string strSU05_tana_tekiyo_r07 = "";
        public string strSU05_tana_tekiyo_r04 = "";
        public string strSU05_tana_tekiyo_r10 = "";
        public string strSU05_tana_tekiyo_r06 = "";
        public string strSU05_tana_tekiyo_r03 = "";
        public string strSU05_tana_tekiyo_r09 = "";
        public string strSU05_tana_tekiyo_r05 = "";
        public string strSU05_tana_tekiyo_r02 = "";
        /// <summary>
        /// These are the text columns for r13 to r24. Together with the ones above, every one of
        /// the 24 rows has a kamoku, hinmoku and tekiyo field.
        /// </summary>
        public string strSU05_tana_kamoku_r24 = "";
        public string strSU05_tana_kamoku_r20 = "";
        public string strSU05_tana_kamoku_r16 = "";
        public string strSU05_tana_kamoku_r22 = "";
        public string strSU05_tana_kamoku_r18 = "";
        public string strSU05_tana_kamoku_r14 = "";
        public string strSU05_tana_kamoku_r23 = "";
        public string strSU05_tana_kamoku_r19 = "";
        public string strSU05_tana_kamoku_r15 = "";
        public string strSU05_tana_kamoku_r21 = "";
        public string strSU05_tana_kamoku_r17 = "";
        public string strSU05_tana_kamoku_r13 = "";
        public string strSU05_tana_hinmoku_r24 = "";
        public string strSU05_tana_hinmoku_r20 = "";
        public string strSU05_tana_hinmoku_r16 = "";
        public string strSU05_tana_hinmoku_r22 = "";
        public string strSU05_tana_hinmoku_r18 = "";
        public string strSU05_tana_hinmoku_r14 = "";
        public string strSU05_tana_hinmoku_r23 = "";
        public string strSU05_tana_hinmoku_r19 = "";
        public string strSU05_tana_hinmoku_r15 = "";
        public string strSU05_tana_hinmoku_r21 = "";
        public string strSU05_tana_hinmoku_r17 = "";
        public string strSU05_tana_hinmoku_r13 = "";
        public string strSU05_tana_tekiyo_r24 = "";
        public string strSU05_tana_tekiyo_r20 = "";
        public string strSU05_tana_tekiyo_r23 = "";
        public string strSU05_tana_tekiyo_r19 = "";
        public string strSU05_tana_tekiyo_r16 = "";
        public string strSU05_tana_tekiyo_r22 = "";
        public string strSU05_tana_tekiyo_r18 = "";
        public string strSU05_tana_tekiyo_r15 = "";
        public string strSU05_tana_tekiyo_r21 = "";
        public string strSU05_tana_tekiyo_r17 = "";
        public string strSU05_tana_tekiyo_r14 = "";
        public string strSU05_tana_tekiyo_r13 = "";

    }

    /// <summary>
    /// Payables schedule with 23 balance rows, r01 to r23, plus two rows each for unpaid bonuses
    /// and unpaid dividends. The stored payables total and every row balance decide whether the
    /// schedule prints.
    /// </summary>
    public class SD_SU_kaikake : DaltaVex.SheetData
    {
        /// <summary>
        /// This is the first payables row's balance. Like every row balance below,
        /// isEnablePrintoutData checks it only when the stored total is not positive.
        /// </summary>
        public long iSU09_kaikake_genzaidaka_r01= 0;
        /// <summary>
        /// Total of the payables rows. It is stored, not computed, so it has to be recomputed after
        /// the rows change.
        /// </summary>
        public long iSU09_kaikake_genzaidaka_kei= 0;
        /// <summary>
        /// These are the balances for rows r02 to r23, in mixed order. All 23 appear in the amounts
        /// array of isEnablePrintoutData, so adding a row field here also needs an entry there.
        /// </summary>
        public long iSU09_kaikake_genzaidaka_r12= 0;
        public long iSU09_kaikake_genzaidaka_r08= 0;
        public long iSU09_kaikake_genzaidaka_r10= 0;
        public long iSU09_kaikake_genzaidaka_r06= 0;
        public long iSU09_kaikake_genzaidaka_r11= 0;
        public long iSU09_kaikake_genzaidaka_r04= 0;
        public long iSU09_kaikake_genzaidaka_r07= 0;
        public long iSU09_kaikake_genzaidaka_r09= 0;
        public long iSU09_kaikake_genzaidaka_r02= 0;
        public long iSU09_kaikake_genzaidaka_r05= 0;
        public long iSU09_kaikake_genzaidaka_r03= 0;
        public long iSU09_kaikake_genzaidaka_r20= 0;
        public long iSU09_kaikake_genzaidaka_r22= 0;
        public long iSU09_kaikake_genzaidaka_r18= 0;
        public long iSU09_kaikake_genzaidaka_r23= 0;
        public long iSU09_kaikake_genzaidaka_r16= 0;
        public long iSU09_kaikake_genzaidaka_r19= 0;
        public long iSU09_kaikake_genzaidaka_r21= 0;
        public long iSU09_kaikake_genzaidaka_r14= 0;
        public long iSU09_kaikake_genzaidaka_r17= 0;
        public long iSU09_kaikake_genzaidaka_r15= 0;
        public long iSU09_kaikake_genzaidaka_r13= 0;
        /// <summary>
        /// There are two bonus rows and two dividend rows, r01 and r02. Their balances are not part
        /// of the payables total, but a non-zero balance still makes the schedule printable.
        /// </summary>
        public long iSU09_mibaraishoyo_genzaidaka_r02= 0;
        /// <summary>
        /// The remaining three of these four balances are listed in the amounts array after the 23
        /// payables rows, so the two bonus rows and two dividend rows are checked last.
        /// </summary>
        public long iSU09_mibaraihaito_genzaidaka_r02= 0;
        public long iSU09_mibaraishoyo_genzaidaka_r01= 0;
        public long iSU09_mibaraihaito_genzaidaka_r01= 0;
        /// <summary>
        /// These are the payables text columns address, kamoku, name and tekiyo for every row from
        /// r01 to r23. isEnablePrintoutData never reads any string, so a row with a name but a zero
        /// balance does not make the schedule printable.
        /// </summary>
        public string strSU09_kaikake_address_r01 = "";
        public string strSU09_kaikake_kamoku_r01 = "";
        public string strSU09_kaikake_name_r01 = "";
        public string strSU09_kaikake_tekiyo_r01 = "";
        public string strSU09_kaikake_kamoku_r12 = "";
        public string strSU09_kaikake_kamoku_r08 = "";
        public string strSU09_kaikake_kamoku_r04 = "";
        public string strSU09_kaikake_kamoku_r10 = "";
        public string strSU09_kaikake_kamoku_r06 = "";
        public string strSU09_kaikake_kamoku_r02 = "";
        public string strSU09_kaikake_kamoku_r11 = "";
        public string strSU09_kaikake_kamoku_r07 = "";
        public string strSU09_kaikake_kamoku_r03 = "";
        public string strSU09_kaikake_kamoku_r09 = "";
        public string strSU09_kaikake_name_r12 = "";
        public string strSU09_kaikake_kamoku_r05 = "";
        public string strSU09_kaikake_name_r08 = "";
        public string strSU09_kaikake_name_r10 = "";
        public string strSU09_kaikake_name_r06 = "";
        public string strSU09_kaikake_name_r11 = "";
        public string strSU09_kaikake_name_r04 = "";
        public string strSU09_kaikake_name_r07 = "";
        public string strSU09_kaikake_name_r09 = "";
        public string strSU09_kaikake_name_r02 = "";
        public string strSU09_kaikake_name_r05 = "";
        public string strSU09_kaikake_address_r12 = "";
        public string strSU09_kaikake_name_r03 = "";
        public string strSU09_kaikake_address_r08 = "";
        public string strSU09_kaikake_address_r10 = "";
        public string strSU09_kaikake_address_r06 = "";
        public string strSU09_kaikake_address_r11 = "";
        public string strSU09_kaikake_address_r04 = "";
        public string strSU09_kaikake_address_r07 = "";
        public string strSU09_kaikake_address_r09 = "";
        public string strSU09_kaikake_address_r02 = "";
        public string strSU09_kaikake_address_r05 = "";
        public string strSU09_kaikake_address_r03 = "";
        public string strSU09_kaikake_tekiyo_r12 = "";
        public string strSU09_kaikake_tekiyo_r08 = "";
        public string strSU09_kaikake_tekiyo_r11 = "";
        public string strSU09_kaikake_tekiyo_r07 = "";
        public string strSU09_kaikake_tekiyo_r10 = "";
        public string strSU09_kaikake_tekiyo_r04 = "";
        public string strSU09_kaikake_tekiyo_r06 = "";
        public string strSU09_kaikake_tekiyo_r09 = "";
        public string strSU09_kaikake_tekiyo_r03 = "";
        public string strSU09_kaikake_tekiyo_r05 = "";
        public string strSU09_kaikake_tekiyo_r02 = "";
        public string strSU09_kaikake_kamoku_r20 = "";
        public string strSU09_kaikake_kamoku_r16 = "";
        public string strSU09_kaikake_kamoku_r22 = "";
        public string strSU09_kaikake_kamoku_r18 = "";
        public string strSU09_kaikake_kamoku_r14 = "";
        public string strSU09_kaikake_kamoku_r23 = "";
        public string strSU09_kaikake_kamoku_r19 = "";
        public string strSU09_kaikake_kamoku_r15 = "";
        public string strSU09_kaikake_kamoku_r21 = "";
        public string strSU09_kaikake_kamoku_r17 = "";
        public string strSU09_kaikake_name_r20 = "";
        public string strSU09_kaikake_name_r22 = "";
        public string strSU09_kaikake_kamoku_r13 = "";
        public string strSU09_kaikake_name_r18 = "";
        public string strSU09_kaikake_name_r23 = "";
        public string strSU09_kaikake_name_r16 = "";
        public string strSU09_kaikake_name_r19 = "";
        public string strSU09_kaikake_name_r21 = "";
        public string strSU09_kaikake_name_r14 = "";
        public string strSU09_kaikake_name_r17 = "";
        public string strSU09_kaikake_name_r15 = "";
        public string strSU09_kaikake_address_r20 = "";
        public string strSU09_kaikake_address_r22 = "";
        public string strSU09_kaikake_name_r13 = "";
        public string strSU09_kaikake_address_r18 = "";
        public string strSU09_kaikake_address_r23 = "";
        public string strSU09_kaikake_address_r16 = "";
        public string strSU09_kaikake_address_r19 = "";
        public string strSU09_kaikake_address_r21 = "";
        public string strSU09_kaikake_address_r14 = "";
        public string strSU09_kaikake_address_r17 = "";
        public string strSU09_kaikake_address_r15 = "";
        public string strSU09_kaikake_address_r13 = "";
        public string strSU09_kaikake_tekiyo_r20 = "";
        public string strSU09_kaikake_tekiyo_r23 = "";
        public string strSU09_kaikake_tekiyo_r19 = "";
        public string strSU09_kaikake_tekiyo_r22 = "";
        public string strSU09_kaikake_tekiyo_r16 = "";
        public string strSU09_kaikake_tekiyo_r18 = "";
        public string strSU09_kaikake_tekiyo_r21 = "";
        public string strSU09_kaikake_tekiyo_r15 = "";
        public string strSU09_kaikake_tekiyo_r17 = "";
        public string strSU09_kaikake_tekiyo_r14 = "";
        public string strSU09_kaikake_tekiyo_r13 = "";
        /// <summary>
        /// There is one bango field for each of the 23 payables rows. The bonus and dividend rows
        /// have no bango field.
        /// </summary>
        public string strSU09_kaikake_bango_r12 = "";
        public string strSU09_kaikake_bango_r20 = "";
        public string strSU09_kaikake_bango_r08 = "";
        public string strSU09_kaikake_bango_r16 = "";
        public string strSU09_kaikake_bango_r04 = "";
        public string strSU09_kaikake_bango_r22 = "";
        public string strSU09_kaikake_bango_r10 = "";
        public string strSU09_kaikake_bango_r18 = "";
        public string strSU09_kaikake_bango_r06 = "";
        public string strSU09_kaikake_bango_r14 = "";
        public string strSU09_kaikake_bango_r02 = "";
        public string strSU09_kaikake_bango_r23 = "";
        public string strSU09_kaikake_bango_r11 = "";
        public string strSU09_kaikake_bango_r19 = "";
        public string strSU09_kaikake_bango_r07 = "";
        public string strSU09_kaikake_bango_r15 = "";
        public string strSU09_kaikake_bango_r03 = "";
        public string strSU09_kaikake_bango_r21 = "";
        public string strSU09_kaikake_bango_r09 = "";
        public string strSU09_kaikake_bango_r17 = "";
        public string strSU09_kaikake_bango_r05 = "";
        public string strSU09_kaikake_bango_r13 = "";
        public string strSU09_kaikake_bango_r01 = "";
        /// <summary>
        /// Each of the two bonus rows and two dividend rows has three text parts, _y, _m and _d.
        /// They are plain strings, so nothing here checks their content or ties them to the
        /// matching balance, and isEnablePrintoutData ignores them.
        /// </summary>
        public string strSU09_mibaraihaito_d_r01 = "";
        public string strSU09_mibaraihaito_y_r01 = "";
        public string strSU09_mibaraihaito_m_r01 = "";
        public string strSU09_mibaraihaito_d_r02 = "";
        public string strSU09_mibaraihaito_y_r02 = "";
        public string strSU09_mibaraihaito_m_r02 = "";
        public string strSU09_mibaraishoyo_d_r02 = "";
        public string strSU09_mibaraishoyo_d_r01 = "";
        public string strSU09_mibaraishoyo_y_r02 = "";
        public string strSU09_mibaraishoyo_m_r02 = "";
        public string strSU09_mibaraishoyo_y_r01 = "";
        public string strSU09_mibaraishoyo_m_r01 = "";

        //***********************************************************************************************
        //　印刷用のデータが1件以上の場合にはTRUEを返す関数
        //***********************************************************************************************
        public bool isEnablePrintoutData()
        {
            // Returns true when the stored total is positive, or when any payables, unpaid bonus
            // or unpaid dividend row holds a non-zero balance.
            if (this.iSU09_kaikake_genzaidaka_kei > 0)
            {
                // A positive stored total returns true straight away without looking at any row. A
                // stale total of 100 therefore makes the schedule printable even when every row
                // balance is 0.
                return true;
            }
            // This is reached when the total is zero or below. Each row balance is then checked.
            long[] amounts = {
                this.iSU09_kaikake_genzaidaka_r01, this.iSU09_kaikake_genzaidaka_r02, this.iSU09_kaikake_genzaidaka_r03,
                this.iSU09_kaikake_genzaidaka_r04, this.iSU09_kaikake_genzaidaka_r05, this.iSU09_kaikake_genzaidaka_r06,
                this.iSU09_kaikake_genzaidaka_r07, this.iSU09_kaikake_genzaidaka_r08, this.iSU09_kaikake_genzaidaka_r09,
                this.iSU09_kaikake_genzaidaka_r10, this.iSU09_kaikake_genzaidaka_r11, this.iSU09_kaikake_genzaidaka_r12,
                this.iSU09_kaikake_genzaidaka_r13, this.iSU09_kaikake_genzaidaka_r14, this.iSU09_kaikake_genzaidaka_r15,
                this.iSU09_kaikake_genzaidaka_r16, this.iSU09_kaikake_genzaidaka_r17, this.iSU09_kaikake_genzaidaka_r18,
                this.iSU09_kaikake_genzaidaka_r19, this.iSU09_kaikake_genzaidaka_r20, this.iSU09_kaikake_genzaidaka_r21,
                this.iSU09_kaikake_genzaidaka_r22, this.iSU09_kaikake_genzaidaka_r23,
                this.iSU09_mibaraishoyo_genzaidaka_r01, this.iSU09_mibaraishoyo_genzaidaka_r02,
                this.iSU09_mibaraihaito_genzaidaka_r01, this.iSU09_mibaraihaito_genzaidaka_r02 };
            // The check looks at the 27 balances in array order (23 payables rows, then two bonus
            // rows, then two dividend rows) and stops at the first non-zero one. The total only
            // counts when it is above zero, but a row counts when it is non-zero either way. With
            // a total of -50 and r01 = -50, the first test fails and r01 returns true here.
            foreach (long amount in amounts)
            {
                // A test of != 0 rather than > 0 lets negative balances count. For example, a
                // total of 0 with mibaraihaito_genzaidaka_r02 = -300 still returns true on the
                // last element.
                if (amount != 0)
                {
                    return true;
                }
            }
            // This is reached only when the total is zero or negative and all 27 balances are
            // exactly 0. Text entries alone never get past this point to a true result.
            return false;
        }



    }
}
