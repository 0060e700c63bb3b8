/*
 * Gathers string constants in one place: three single-character row-kind markers, and item codes
 * grouped by statement kind under the name prefixes BS, PL, SC, SS and NT. These five prefixes
 * match the five non-default members of ECOneRowData.ECORD_DOC_TYPE. Every member is static, so
 * callers reach them through the class name and never need an instance. The markers are readonly.
 * The CODE_ fields are plain public static fields, so any code can reassign them at runtime, and
 * every later reader then sees the new value.
 */
using System;

namespace MisaTra
{
    public class EtaxCsv3_0_ConstData
    {
        /// <summary>
        /// Empty; no member depends on instance state.
        /// </summary>
        public EtaxCsv3_0_ConstData()
        {

        }

        /// <summary>
        /// These three markers are static readonly, so only the type initializer can assign them.
        /// "T", "1" and "2" are distinct, so a single-character comparison tells the three kinds
        /// apart.
        /// </summary>
        public static readonly string GyoKubun_Title = "T";
        public static readonly string GyoKubun_Kingauk = "1";
        public static readonly string GyoKubun_Mojiretsu = "2";

        /// <summary>
        /// BS codes are nine characters and begin with "10". The third character splits them into
        /// A, B and C blocks, and each block has a line ending 000010. For example, "10A000010" and
        /// "10A100010" differ only in the fourth character.
        /// </summary>
        public static String CODE_BS_SHISANNOBU = "10A000010";
        public static String CODE_BS_SHISAN_RYUDO = "10A100010";
        public static String CODE_BS_SHISAN_KOTEI = "10A200010";
        public static String CODE_BS_SHISAN_KURINOBE = "10A300010";
        /// <summary>
        /// Shares the "10A0000" stem with CODE_BS_SHISANNOBU and differs only in the last two
        /// digits, 20 against 10.
        /// </summary>
        public static String CODE_BS_SHISANGOKEI = "10A000020";
        public static String CODE_BS_FUSAINOBU = "10B000010";
        public static String CODE_BS_FUSAI_RYUDO = "10B100010";
        public static String CODE_BS_FUSAI_KOTEI = "10B200010";
        public static String CODE_BS_FUSAIGOKEI = "10B000020";
        public static String CODE_BS_JUNSHISANNOBU = "10C000010";
        public static String CODE_BS_JS_KABUSHIHON = "10C100010";
        public static String CODE_BS_JS_HYOKA = "10C200010";
        public static String CODE_BS_JS_SHINKABU = "10C300010";
        public static String CODE_BS_JS_GOKEI = "10C000030";
        public static String CODE_BS_FUSAI_JS_GOKEI = "10C000040";

        // 損益計算書
        public static String CODE_PL_SYUEKI_EIGYO = "10D100010";
        /// <summary>
        /// PL codes follow the same nine-character "10" pattern as BS codes but use the blocks D, E
        /// and F. As a result, no PL code equals any BS code.
        /// </summary>
        public static String CODE_PL_SYUEKI_URIAGE = "10D100020";
        public static String CODE_PL_HIYO_EIGYO = "10E100010";
        public static String CODE_PL_HIYO_URIGENKA = "10E100020";
        public static String CODE_PL_URISORIEKI = "10F000010";
        /// <summary>
        /// The declaration order here does not follow code order: "10E200010" is listed after the
        /// F-block code "10F000010". Sort by value if ordered codes are needed.
        /// </summary>
        public static String CODE_PL_HANKANHI = "10E200010";
        public static String CODE_PL_EIGYORIEKI = "10F000110";
        public static String CODE_PL_EIGAISYUEKI = "10D200010";
        public static String CODE_PL_EIGAIHIYO = "10E300010";
        public static String CODE_PL_KEIJORIEKI = "10F000130";
        public static String CODE_PL_TOKUEKI = "10D300010";
        public static String CODE_PL_TOKUSON = "10E400010";
        public static String CODE_PL_ZEIMAEJUNRIEKI = "10F000150";
        public static String CODE_PL_ZEIGAKU = "10F100060";
        public static String CODE_PL_TOKIJUNRIEKI = "10F000160";

        //製造原価報告書
        public static String CODE_SC_ZAIRYOHI = "SC0201";
        /// <summary>
        /// SC codes are six characters, "SC" and four digits, and ascend in declaration order from
        /// SC0201 to SC1401.
        /// </summary>
        public static String CODE_SC_ROMUHI = "SC0301";
        public static String CODE_SC_SEIZOKEHI = "SC0701";
        public static String CODE_SC_SOSEIZOHIYO = "SC0801";
        public static String CODE_SC_TANE_KISYU = "SC0901";
        public static String CODE_SC_TANE_KIMATSU = "SC1201";
        public static String CODE_SC_TOKISEIZOGENKA = "SC1401";

        //株主資本等変動計算書
        public static String CODE_SS_KABUNUSHI_SHIHON = "SS0100";
        /// <summary>
        /// In the SS group, a code ending 00 heads a two-digit block, and any lines belonging to it
        /// reuse that block with endings 01, 02 or 99. For example, SS0200 is followed by SS0201,
        /// SS0202 and SS0299. SS0100 and SS0300 have no further lines.
        /// </summary>
        public static String CODE_SS_SHIHONKIN = "SS0200";
        public static String CODE_SS_SHIHONKIN_KISYU = "SS0201";
        public static String CODE_SS_SHIHONKIN_HENDO = "SS0202";
        public static String CODE_SS_SHIHONKIN_KIMATSU = "SS0299";
        public static String CODE_SS_SHIHONJOYOKIN = "SS0300";
        public static String CODE_SS_SHIJUN_JUNBIKIN = "SS0400";
        public static String CODE_SS_SHIJUN_KISYU = "SS0401";
        public static String CODE_SS_SHIJUN_HENDO = "SS0402";
        public static String CODE_SS_SHIJUN_KIMATSU = "SS0499";
        public static String CODE_SS_SHIJO_SONOA_JOYO = "SS0500";
        public static String CODE_SS_SHIJO_KISYU = "SS0501";
        public static String CODE_SS_SHIJO_HENDO = "SS0502";
        public static String CODE_SS_SHIJO_KIMATSU = "SS0599";
        public static String CODE_SS_RIEKIJOYOKIN = "SS0700";
        public static String CODE_SS_RIEKIJUNBI = "SS0800";
        public static String CODE_SS_RIJU_KISYU = "SS0801";
        public static String CODE_SS_RIJU_HENDO = "SS0802";
        public static String CODE_SS_RIJU_KIMATSH = "SS0899";
        public static String CODE_SS_RIJO_SONOTA = "SS0900";
        public static String CODE_SS_TOKUSYO_JUNBI = "SS1800";
        public static String CODE_SS_TOSYOJU_KISYU = "SS1801";
        public static String CODE_SS_TOSYOJU_HENDO = "SS1802";
        public static String CODE_SS_KURIRIEKI_JOYO = "SS2000";
        public static String CODE_SS_KURIRIJO_KISYU = "SS2001";
        public static String CODE_SS_KURIRIJO_HENDO = "SS2002";
        public static String CODE_SS_KURIRIJO_KIMATSU = "SS2099";
        public static String CODE_SS_JIKOKABUSHIKI = "SS2200";
        public static String CODE_SS_JIKABU_KISYU = "SS2201";
        public static String CODE_SS_JIKABU_HENDO = "SS2202";
        public static String CODE_SS_JIKABU_KIMATSU = "SS2299";
        public static String CODE_SS_SHIHON_GOKEI = "SS2300";
        public static String CODE_SS_SHNGOKEI_KISYU = "SS2301";
        public static String CODE_SS_SHNGOKEI_HENDO = "SS2302";
        public static String CODE_SS_SHNGOKEI_KIMATSU = "SS2399";
        public static String CODE_SS_HYOKAKANSANSA = "SS2400";
        public static String CODE_SS_YUKASYOKEN = "SS2500";
        public static String CODE_SS_YUSYO_KISYU = "SS2501";
        public static String CODE_SS_YUSYO_HENDO = "SS2502";
        public static String CODE_SS_YUSYO_KIMATSU = "SS2599";
        public static String CODE_SS_SHINKABU_YOYAKU = "SS2900";
        public static String CODE_SS_SHIKABU_KISYU = "SS2901";
        public static String CODE_SS_SHIKABU_HENDO = "SS2902";
        public static String CODE_SS_SHIKABU_KIMATSU = "SS2999";
        /// <summary>
        /// The final SS block, SS3100 to SS3199, follows the same head, 01, 02, 99 pattern as the
        /// earlier blocks.
        /// </summary>
        public static String CODE_SS_JUNSHISAN_GOKEI = "SS3100";
        public static String CODE_SS_JUNSHISAN_KISYU = "SS3101";
        public static String CODE_SS_JUNSHISAN_HENDO = "SS3102";
        public static String CODE_SS_JUNSHISAN_KIMATSU = "SS3199";

        //その他
        public static String CODE_NT_TITLE = "NT0201";

    }
}
