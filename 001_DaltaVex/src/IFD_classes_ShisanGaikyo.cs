/*
 * Holds the values of several sheets as plain data classes that extend SheetData and add only
 * public fields, with no methods or constructors of their own. Each value comes from a field
 * initializer or the C# zero value when an object is created, and outside code then reads and
 * writes the fields directly. No logic here checks ranges, keeps related fields in step, or
 * derives one field from another. Fields come in families that repeat across numbered suffixes,
 * such as _c01 to _c15, _c01 to _c05, or _m01 to _m12 with _zenki, and each member is reached by
 * its exact name.
 */
namespace DaltaVex
{
    /// <summary>
    /// Carries fifteen slots, _c01 to _c15, each with the same fields: Syurui, Kozo and Saimoku
    /// strings, ShiyoGengo and SyutokuGengo ints, ZanzonGaku, and longs for RuikeiGaku, Taiyonen,
    /// Kagaku, Syutoku Y/M/D, Shiyo Y/M, ZenTaiyonen and ZenShiyonen. The declarations are not in
    /// suffix order, so find a slot's field by its name, not by position. When adding a field to
    /// one slot, add the same name for all fifteen so every family stays complete.
    /// </summary>
    public class IFD_GenkaShisanRitsu : SheetData
    {
        /// <summary>
        /// Each string starts as an empty string, not null, so reading one right after construction
        /// gives no null reference. Nothing in the class stops a later assignment of null.
        /// </summary>
        public string strShisanSyurui_c01 = "";
        public string strShisanKozo_c05 = "";
        public string strShisanKozo_c04 = "";
        public string strShisanKozo_c02 = "";
        public string strShisanKozo_c03 = "";
        public string strShisanKozo_c01 = "";
        public string strShisanSaimoku_c05 = "";
        public string strShisanSaimoku_c04 = "";
        public string strShisanSaimoku_c02 = "";
        public string strShisanSaimoku_c03 = "";
        public string strShisanSaimoku_c01 = "";
        public string strShisanSyurui_c05 = "";
        public string strShisanSyurui_c04 = "";
        public string strShisanSyurui_c02 = "";
        public string strShisanSyurui_c03 = "";
        /// <summary>
        /// From here the strings of one suffix sit together as Syurui, Saimoku and Kozo, in the
        /// order 15, 10, 06, 11, 12, 07, 08, 13, 09, 14. Slots 01 to 05 are grouped by family
        /// above.
        /// </summary>
        public string strShisanSyurui_c15 = "";
        public string strShisanSaimoku_c15 = "";
        public string strShisanKozo_c15 = "";
        public string strShisanSyurui_c10 = "";
        public string strShisanSaimoku_c10 = "";
        public string strShisanKozo_c10 = "";
        public string strShisanSyurui_c06 = "";
        public string strShisanSaimoku_c06 = "";
        public string strShisanKozo_c06 = "";
        public string strShisanSyurui_c11 = "";
        public string strShisanSaimoku_c11 = "";
        public string strShisanKozo_c11 = "";
        public string strShisanSyurui_c12 = "";
        public string strShisanSaimoku_c12 = "";
        public string strShisanKozo_c12 = "";
        public string strShisanSyurui_c07 = "";
        public string strShisanSaimoku_c07 = "";
        public string strShisanKozo_c07 = "";
        public string strShisanSyurui_c08 = "";
        public string strShisanSaimoku_c08 = "";
        public string strShisanKozo_c08 = "";
        public string strShisanSyurui_c13 = "";
        public string strShisanSaimoku_c13 = "";
        public string strShisanKozo_c13 = "";
        public string strShisanSyurui_c09 = "";
        public string strShisanSaimoku_c09 = "";
        public string strShisanKozo_c09 = "";
        public string strShisanSyurui_c14 = "";
        public string strShisanSaimoku_c14 = "";
        public string strShisanKozo_c14 = "";
        /// <summary>
        /// Both Gengo ints of each slot start at 2, not the C# default of 0, so a new object
        /// reports 2 for all thirty of them until code assigns a value. Code that looks for an
        /// unassigned Gengo therefore cannot test for 0.
        /// </summary>
        public int iShisanSyutokuGengo_c01 = 2;
        public int iShisanShiyoGengo_c01 = 2;
        public int iShisanShiyoGengo_c05 = 2;
        public int iShisanSyutokuGengo_c05 = 2;
        public int iShisanShiyoGengo_c06 = 2;
        public int iShisanSyutokuGengo_c06 = 2;
        public int iShisanShiyoGengo_c07 = 2;
        public int iShisanSyutokuGengo_c07 = 2;
        public int iShisanShiyoGengo_c02 = 2;
        public int iShisanSyutokuGengo_c02 = 2;
        public int iShisanShiyoGengo_c03 = 2;
        public int iShisanSyutokuGengo_c03 = 2;
        public int iShisanShiyoGengo_c04 = 2;
        public int iShisanSyutokuGengo_c04 = 2;
        public int iShisanShiyoGengo_c15 = 2;
        public int iShisanSyutokuGengo_c15 = 2;
        public int iShisanShiyoGengo_c10 = 2;
        public int iShisanSyutokuGengo_c10 = 2;
        public int iShisanShiyoGengo_c11 = 2;
        public int iShisanSyutokuGengo_c11 = 2;
        public int iShisanShiyoGengo_c12 = 2;
        public int iShisanSyutokuGengo_c12 = 2;
        public int iShisanShiyoGengo_c08 = 2;
        public int iShisanSyutokuGengo_c08 = 2;
        public int iShisanShiyoGengo_c13 = 2;
        public int iShisanSyutokuGengo_c13 = 2;
        public int iShisanShiyoGengo_c09 = 2;
        public int iShisanSyutokuGengo_c09 = 2;
        public int iShisanShiyoGengo_c14 = 2;
        public int iShisanSyutokuGengo_c14 = 2;

        /// <summary>
        /// ZanzonGaku is the one long family in this class with an initializer. All fifteen start
        /// at 1, while every other long here starts at 0, so a slot nobody has filled in still
        /// reports 1 for this field and 0 for the rest.
        /// </summary>
        public long iShisanZanzonGaku_c01 = 1;
        public long iShisanZanzonGaku_c15 = 1;
        public long iShisanZanzonGaku_c10 = 1;
        public long iShisanZanzonGaku_c05 = 1;
        public long iShisanZanzonGaku_c06 = 1;
        public long iShisanZanzonGaku_c11 = 1;
        public long iShisanZanzonGaku_c12 = 1;
        public long iShisanZanzonGaku_c07 = 1;
        public long iShisanZanzonGaku_c08 = 1;
        public long iShisanZanzonGaku_c13 = 1;
        public long iShisanZanzonGaku_c02 = 1;
        public long iShisanZanzonGaku_c09 = 1;
        public long iShisanZanzonGaku_c03 = 1;
        public long iShisanZanzonGaku_c14 = 1;
        public long iShisanZanzonGaku_c04 = 1;

        /// <summary>
        /// A long holds up to 9,223,372,036,854,775,807, against 2,147,483,647 for an int. Copying
        /// one of these values into an int such as a Gengo field needs an explicit cast, and an
        /// unchecked cast of a value above the int range wraps to a different number.
        /// </summary>
        public long iShisanRuikeiGaku_c05;
        public long iShisanRuikeiGaku_c04;
        public long iShisanRuikeiGaku_c02;
        public long iShisanRuikeiGaku_c03;
        public long iShisanRuikeiGaku_c01;
        public long iShisanTaiyonen_c05;
        public long iShisanTaiyonen_c04;
        public long iShisanTaiyonen_c02;
        public long iShisanTaiyonen_c03;
        public long iShisanTaiyonen_c01;
        /// <summary>
        /// Each slot splits the Syutoku value across three separate longs (Y here, M and D further
        /// down) and the Shiyo value across Y and M only. Nothing joins or checks the parts, so
        /// each must be assigned on its own, and any long value is accepted.
        /// </summary>
        public long iShisanSyutokuY_c05;
        public long iShisanSyutokuY_c04;
        public long iShisanSyutokuY_c02;
        public long iShisanSyutokuY_c03;
        public long iShisanSyutokuY_c01;
        public long iShisanKagaku_c05;
        public long iShisanKagaku_c04;
        public long iShisanKagaku_c02;
        public long iShisanKagaku_c03;
        public long iShisanKagaku_c01;
        public long iShisanShiyoY_c05;
        public long iShisanShiyoY_c04;
        public long iShisanShiyoY_c02;
        public long iShisanShiyoY_c03;
        public long iShisanShiyoY_c01;
        /// <summary>
        /// For slots 01 to 05, the Syutoku D and M parts and then the Shiyo M parts are declared
        /// here, apart from their Y parts above. From slot 15 onward, each slot's eight longs form
        /// one run.
        /// </summary>
        public long iShisanSyutokuD_c01;
        public long iShisanSyutokuM_c01;
        public long iShisanSyutokuD_c05;
        public long iShisanSyutokuM_c05;
        public long iShisanSyutokuD_c03;
        public long iShisanSyutokuM_c03;
        public long iShisanSyutokuD_c04;
        public long iShisanSyutokuM_c04;
        public long iShisanSyutokuD_c02;
        public long iShisanSyutokuM_c02;
        public long iShisanShiyoM_c05;
        public long iShisanShiyoM_c03;
        public long iShisanShiyoM_c04;
        public long iShisanShiyoM_c02;
        public long iShisanShiyoM_c01;
        /// <summary>
        /// Slots 06 to 15 follow as runs of eight longs each, in the order 15, 10, 06, 11, 12, 07,
        /// 08, 13, 09, 14. Every run lists ShiyoM, ShiyoY, Kagaku, SyutokuD, SyutokuM, SyutokuY,
        /// Taiyonen and RuikeiGaku.
        /// </summary>
        public long iShisanShiyoM_c15;
        public long iShisanShiyoY_c15;
        public long iShisanKagaku_c15;
        public long iShisanSyutokuD_c15;
        public long iShisanSyutokuM_c15;
        public long iShisanSyutokuY_c15;
        public long iShisanTaiyonen_c15;
        public long iShisanRuikeiGaku_c15;
        public long iShisanShiyoM_c10;
        public long iShisanShiyoY_c10;
        public long iShisanKagaku_c10;
        public long iShisanSyutokuD_c10;
        public long iShisanSyutokuM_c10;
        public long iShisanSyutokuY_c10;
        public long iShisanTaiyonen_c10;
        public long iShisanRuikeiGaku_c10;
        public long iShisanShiyoM_c06;
        public long iShisanShiyoY_c06;
        public long iShisanKagaku_c06;
        public long iShisanSyutokuD_c06;
        public long iShisanSyutokuM_c06;
        public long iShisanSyutokuY_c06;
        public long iShisanTaiyonen_c06;
        public long iShisanRuikeiGaku_c06;
        public long iShisanShiyoM_c11;
        public long iShisanShiyoY_c11;
        public long iShisanKagaku_c11;
        public long iShisanSyutokuD_c11;
        public long iShisanSyutokuM_c11;
        public long iShisanSyutokuY_c11;
        public long iShisanTaiyonen_c11;
        public long iShisanRuikeiGaku_c11;
        public long iShisanShiyoM_c12;
        public long iShisanShiyoY_c12;
        public long iShisanKagaku_c12;
        public long iShisanSyutokuD_c12;
        public long iShisanSyutokuM_c12;
        public long iShisanSyutokuY_c12;
        public long iShisanTaiyonen_c12;
        public long iShisanRuikeiGaku_c12;
        public long iShisanShiyoM_c07;
        public long iShisanShiyoY_c07;
        public long iShisanKagaku_c07;
        public long iShisanSyutokuD_c07;
        public long iShisanSyutokuM_c07;
        public long iShisanSyutokuY_c07;
        public long iShisanTaiyonen_c07;
        public long iShisanRuikeiGaku_c07;
        public long iShisanShiyoM_c08;
        public long iShisanShiyoY_c08;
        public long iShisanKagaku_c08;
        public long iShisanSyutokuD_c08;
        public long iShisanSyutokuM_c08;
        public long iShisanSyutokuY_c08;
        public long iShisanTaiyonen_c08;
        public long iShisanRuikeiGaku_c08;
        public long iShisanShiyoM_c13;
        public long iShisanShiyoY_c13;
        public long iShisanKagaku_c13;
        public long iShisanSyutokuD_c13;
        public long iShisanSyutokuM_c13;
        public long iShisanSyutokuY_c13;
        public long iShisanTaiyonen_c13;
        public long iShisanRuikeiGaku_c13;
        public long iShisanShiyoM_c09;
        public long iShisanShiyoY_c09;
        public long iShisanKagaku_c09;
        public long iShisanSyutokuD_c09;
        public long iShisanSyutokuM_c09;
        public long iShisanSyutokuY_c09;
        public long iShisanTaiyonen_c09;
        public long iShisanRuikeiGaku_c09;
        public long iShisanShiyoM_c14;
        public long iShisanShiyoY_c14;
        public long iShisanKagaku_c14;
        public long iShisanSyutokuD_c14;
        public long iShisanSyutokuM_c14;
        public long iShisanSyutokuY_c14;
        public long iShisanTaiyonen_c14;
        public long iShisanRuikeiGaku_c14;
        /// <summary>
        /// ZenTaiyonen and ZenShiyonen complete each of the fifteen slots. They are separate fields
        /// from Taiyonen and the Shiyo parts, and nothing here relates a Zen value to its
        /// unprefixed counterpart, so assigning one leaves the other unchanged.
        /// </summary>
        public long iShisanZenTaiyonen_c15;
        public long iShisanZenTaiyonen_c10;
        public long iShisanZenTaiyonen_c05;
        public long iShisanZenTaiyonen_c06;
        public long iShisanZenTaiyonen_c11;
        public long iShisanZenTaiyonen_c12;
        public long iShisanZenTaiyonen_c07;
        public long iShisanZenTaiyonen_c01;
        public long iShisanZenTaiyonen_c08;
        public long iShisanZenTaiyonen_c13;
        public long iShisanZenTaiyonen_c02;
        public long iShisanZenTaiyonen_c09;
        public long iShisanZenTaiyonen_c03;
        public long iShisanZenTaiyonen_c14;
        public long iShisanZenTaiyonen_c04;
        public long iShisanZenShiyonen_c15;
        public long iShisanZenShiyonen_c10;
        public long iShisanZenShiyonen_c05;
        public long iShisanZenShiyonen_c06;
        public long iShisanZenShiyonen_c11;
        public long iShisanZenShiyonen_c12;
        public long iShisanZenShiyonen_c07;
        public long iShisanZenShiyonen_c01;
        public long iShisanZenShiyonen_c08;
        public long iShisanZenShiyonen_c13;
        public long iShisanZenShiyonen_c02;
        public long iShisanZenShiyonen_c09;
        public long iShisanZenShiyonen_c03;
        public long iShisanZenShiyonen_c14;
        public long iShisanZenShiyonen_c04;

    }

    /// <summary>
    /// Holds five long families, Uriage, Shiire, Jinkenhi, Gensenzei and Gaicyuhi. Each has twelve
    /// fields _m01 to _m12 and one _zenki field. A separate Month01 to Month12 family has no _zenki
    /// counterpart. All 77 fields are longs that start at 0.
    /// </summary>
    public class IFD_TokiGaikyo : SheetData
    {
        public long iGaikyoHiyoGensenzei_m10;
        public long iGaikyoHiyoJinkenhi_m10;
        public long iGaikyoHiyoShiire_m10;
        public long iGaikyoHiyoUriage_m10;
        public long iGaikyoHiyoGensenzei_m04;
        public long iGaikyoHiyoJinkenhi_m04;
        public long iGaikyoHiyoShiire_m04;
        public long iGaikyoHiyoUriage_m04;
        public long iGaikyoHiyoGensenzei_m12;
        /// <summary>
        /// The MonthNN fields are mixed in among the _mNN fields but spelled differently (Month10
        /// against _m10). Code that builds field names from one pattern will not reach the other
        /// family.
        /// </summary>
        public long iGaikyoHiyoMonth10;
        public long iGaikyoHiyoJinkenhi_m12;
        public long iGaikyoHiyoShiire_m12;
        public long iGaikyoHiyoUriage_m12;
        public long iGaikyoHiyoGensenzei_m06;
        public long iGaikyoHiyoMonth04;
        public long iGaikyoHiyoJinkenhi_m06;
        public long iGaikyoHiyoShiire_m06;
        public long iGaikyoHiyoUriage_m06;
        public long iGaikyoHiyoGensenzei_m07;
        public long iGaikyoHiyoMonth12;
        public long iGaikyoHiyoJinkenhi_m07;
        public long iGaikyoHiyoShiire_m07;
        public long iGaikyoHiyoUriage_m07;
        public long iGaikyoHiyoGensenzei_m11;
        public long iGaikyoHiyoMonth06;
        public long iGaikyoHiyoJinkenhi_m11;
        public long iGaikyoHiyoShiire_m11;
        public long iGaikyoHiyoUriage_m11;
        public long iGaikyoHiyoGensenzei_m01;
        public long iGaikyoHiyoMonth07;
        public long iGaikyoHiyoJinkenhi_m01;
        public long iGaikyoHiyoGensenzei_m09;
        public long iGaikyoHiyoShiire_m01;
        public long iGaikyoHiyoJinkenhi_m09;
        public long iGaikyoHiyoUriage_m01;
        public long iGaikyoHiyoShiire_m09;
        public long iGaikyoHiyoGensenzei_m05;
        public long iGaikyoHiyoMonth11;
        public long iGaikyoHiyoJinkenhi_m05;
        public long iGaikyoHiyoUriage_m09;
        public long iGaikyoHiyoShiire_m05;
        public long iGaikyoHiyoGensenzei_m08;
        public long iGaikyoHiyoMonth01;
        public long iGaikyoHiyoJinkenhi_m08;
        public long iGaikyoHiyoUriage_m05;
        public long iGaikyoHiyoShiire_m08;
        public long iGaikyoHiyoGensenzei_m03;
        public long iGaikyoHiyoMonth09;
        public long iGaikyoHiyoJinkenhi_m03;
        public long iGaikyoHiyoUriage_m08;
        public long iGaikyoHiyoShiire_m03;
        public long iGaikyoHiyoGensenzei_m02;
        public long iGaikyoHiyoMonth05;
        public long iGaikyoHiyoJinkenhi_m02;
        public long iGaikyoHiyoUriage_m03;
        public long iGaikyoHiyoShiire_m02;
        public long iGaikyoHiyoMonth08;
        public long iGaikyoHiyoUriage_m02;
        public long iGaikyoHiyoMonth03;
        public long iGaikyoHiyoMonth02;
        /// <summary>
        /// Gaicyuhi is declared after the other four monthly families and in its own suffix order,
        /// but it has the same shape of twelve months plus _zenki.
        /// </summary>
        public long iGaikyoHiyoGaicyuhi_m10;
        public long iGaikyoHiyoGaicyuhi_m02;
        public long iGaikyoHiyoGaicyuhi_m04;
        public long iGaikyoHiyoGaicyuhi_m03;
        public long iGaikyoHiyoGaicyuhi_m12;
        public long iGaikyoHiyoGaicyuhi_m08;
        public long iGaikyoHiyoGaicyuhi_m06;
        public long iGaikyoHiyoGaicyuhi_m05;
        public long iGaikyoHiyoGaicyuhi_m07;
        public long iGaikyoHiyoGaicyuhi_m09;
        public long iGaikyoHiyoGaicyuhi_m11;
        public long iGaikyoHiyoGaicyuhi_m01;
        /// <summary>
        /// Each _zenki field is separate from the twelve _mNN values of its family. Nothing here
        /// sums the months into it or copies it into them.
        /// </summary>
        public long iGaikyoHiyoGaicyuhi_zenki;
        public long iGaikyoHiyoGensenzei_zenki;
        public long iGaikyoHiyoJinkenhi_zenki;
        public long iGaikyoHiyoShiire_zenki;
        public long iGaikyoHiyoUriage_zenki;
    }
    /// <summary>
    /// Pairs the three Gyomu strings, 01 to 03, with three Gyomu_rate longs of the same number. It
    /// adds a fourth rate (UriageGenkin), a Hoyusetsubi string and six Kessai strings. The rates
    /// are whole numbers with no range check, so nothing here bounds them or makes the three Gyomu
    /// rates add up to any total.
    /// </summary>
    public class IFD_JigyoGaikyo2 : SheetData
    {
        public long iGaikyoGyomu_rate03;
        public long iGaikyoGyomu_rate02;
        public long iGaikyoUriageGenkin_rate;
        public long iGaikyoGyomu_rate01;
        public string strGaikyoHoyusetsubi = "";
        public string strGaikyoGyomu03 = "";
        public string strGaikyoGyomu02 = "";
        public string strGaikyoGyomu01 = "";
        /// <summary>
        /// The six Kessai strings pair a Shime field with a Kessai or Shikyu field for each of
        /// Uriage, Shiire and Kyuyo. Each is free text with no format enforced on assignment.
        /// </summary>
        public string strGaikyoKessaiKyuyoShime = "";
        public string strGaikyoKessaiShiireShime = "";
        public string strGaikyoKessaiKyuyoShikyu = "";
        public string strGaikyoKessaiShiireKessai = "";
        public string strGaikyoKessaiUriageKessai = "";
        public string strGaikyoKessaiUriageShime = "";
    }

    /// <summary>
    /// Mostly independent bool flags grouped by prefix: four UseSoft, three Ari, four PcOs, three
    /// Nettorihiki, two Hanbaichannel, three Denchohyo, and ShisanhyoMaitsuki, all starting false.
    /// Each flag is its own field, so any mix can be true at once, for example both PcOsWin and
    /// PcOsMac. Nothing here makes a group mutually exclusive.
    /// </summary>
    public class IFD_JigyoGaikyo1 : SheetData
    {
        public bool bGaikyoUseSoftSeisan;
        public bool bGaikyoUseSoftHanbai;
        public bool bGaikyoUseSoftZaimu;
        public bool bGaikyoUseSoftKyuyo;
        public bool bGaikyoShisanhyoMaitsuki;
        public bool bGaikyoAriKoteikyu;
        public bool bGaikyoAriSyataku;
        public bool bGaikyoAriBuaikyu;
        /// <summary>
        /// The three Sum counts are longs starting at 0. They are set one by one, and no total of
        /// them is kept or computed here.
        /// </summary>
        public long iGaikyoSumJugyoin;
        public long iGaikyoSumDaihyoKazoku;
        public long iGaikyoSumArbeit;
        public bool bGaikyoPcOsLin;
        public bool bGaikyoPcOsWin;
        public bool bGaikyoPcOsSonota;
        public bool bGaikyoPcOsMac;
        public bool bGaikyoNettorihikiKehi;
        public bool bGaikyoHanbaichannelJisyahp;
        public bool bGaikyoNettorihikiUri;
        public bool bGaikyoHanbaichannelTasyahp;
        public bool bGaikyoNettorihikiShiire;
        public bool bGaikyoDenchohyo_Scanner;
        public bool bGaikyoDenchohyo_Yuryo;
        public bool bGaikyoDenchohyo_Ippan;
        /// <summary>
        /// These two ints start at 0, while the int fields of the other classes in this file start
        /// at 2. Each one pairs by name with a Name string below (Tsucho with
        /// strGaikyoKeiriTsuchoName, Genkin with strGaikyoKeiriGenkinName), and the int and the
        /// string are assigned independently.
        /// </summary>
        public int iGaikyoKeiriTsuchoKankei;
        public int iGaikyoKeiriGenkinKankei;
        public string strGaikyoKaiteiSoftname = "";
        /// <summary>
        /// The six Chobo strings are declared in the order 4, 6, 5, 3, 2, 1. Reach them by name,
        /// not by their place in the class.
        /// </summary>
        public string strGaikyoChobo4 = "";
        public string strGaikyoChobo6 = "";
        public string strGaikyoChobo5 = "";
        public string strGaikyoChobo3 = "";
        public string strGaikyoChobo2 = "";
        public string strGaikyoChobo1 = "";
        /// <summary>
        /// strGaikyoUrl is an ordinary string. No URI parsing or check happens when it is assigned.
        /// </summary>
        public string strGaikyoUrl = "";
        public string strGaikyoMailSoftname = "";
        public string strGaikyoKeiriTsuchoName = "";
        public string strGaikyoKeiriGenkinName = "";
    }


    /// <summary>
    /// Holds two groups. The Sg fields fill fifteen slots, _c01 to _c15, each with ShiyoM, ShiyoY,
    /// Kagaku, Syurui, Saimoku, Kozo and ShiyoGengo. The Ik fields fill five slots, _c01 to _c05,
    /// plus a _toki pair. Unlike IFD_GenkaShisanRitsu, the Sg slots have no Syutoku, ZanzonGaku,
    /// RuikeiGaku or Taiyonen fields, so code moving values between the two classes can only carry
    /// the shared names.
    /// </summary>
    public class IFD_SyogakuGenkaShisan : SheetData
    {
        /// <summary>
        /// Each Ik slot has eight longs: Kagaku, ZenkiZan, and an St value and an Ed value, each
        /// split into Y, M and D (Yst, Mst, Dst and Yed, Med, Ded). Nothing here compares the St
        /// parts with the Ed parts or checks their ranges.
        /// </summary>
        public long iIkShisanKagaku_c04;
        public long iIkShisanDed_c04;
        public long iIkShisanDst_c04;
        public long iIkShisanMed_c04;
        public long iIkShisanMst_c04;
        public long iIkShisanYed_c04;
        public long iIkShisanYst_c04;
        public long iIkShisanZenkiZan_c04;
        public long iIkShisanKagaku_c03;
        public long iIkShisanDed_c03;
        public long iIkShisanDst_c03;
        public long iIkShisanMed_c03;
        public long iIkShisanMst_c03;
        public long iIkShisanYed_c03;
        public long iIkShisanYst_c03;
        public long iIkShisanZenkiZan_c03;
        public long iIkShisanKagaku_c02;
        public long iIkShisanDed_c02;
        public long iIkShisanDst_c02;
        public long iIkShisanMed_c02;
        public long iIkShisanMst_c02;
        public long iIkShisanYed_c02;
        public long iIkShisanYst_c02;
        public long iIkShisanZenkiZan_c02;
        /// <summary>
        /// The _toki pair has only Kagaku and ZenkiZan, with no St or Ed parts and no Gengo fields.
        /// No code here computes it from the five numbered Ik slots.
        /// </summary>
        public long iIkShisanKagaku_toki;
        public long iIkShisanZenkiZan_toki;
        public long iIkShisanKagaku_c01;
        public long iIkShisanDed_c01;
        public long iIkShisanDst_c01;
        public long iIkShisanMed_c01;
        public long iIkShisanMst_c01;
        public long iIkShisanYed_c01;
        public long iIkShisanYst_c01;
        public long iIkShisanZenkiZan_c01;
        /// <summary>
        /// The Sg longs run three per slot in the order 15, 10, 05, 14, 09, 04, 13, 08, 03, 12, 07,
        /// 02, 11, 06, 01. The Sg string block below uses the same order.
        /// </summary>
        public long iSgShisanShiyoM_c15;
        public long iSgShisanShiyoY_c15;
        public long iSgShisanKagaku_c15;
        public long iSgShisanShiyoM_c10;
        public long iSgShisanShiyoY_c10;
        public long iSgShisanKagaku_c10;
        public long iSgShisanShiyoM_c05;
        public long iSgShisanShiyoY_c05;
        public long iSgShisanKagaku_c05;
        public long iSgShisanShiyoM_c14;
        public long iSgShisanShiyoY_c14;
        public long iSgShisanKagaku_c14;
        public long iSgShisanShiyoM_c09;
        public long iSgShisanShiyoY_c09;
        public long iSgShisanKagaku_c09;
        public long iSgShisanShiyoM_c04;
        public long iSgShisanShiyoY_c04;
        public long iSgShisanKagaku_c04;
        public long iSgShisanShiyoM_c13;
        public long iSgShisanShiyoY_c13;
        public long iSgShisanKagaku_c13;
        public long iSgShisanShiyoM_c08;
        public long iSgShisanShiyoY_c08;
        public long iSgShisanKagaku_c08;
        public long iSgShisanShiyoM_c03;
        public long iSgShisanShiyoY_c03;
        public long iSgShisanKagaku_c03;
        public long iSgShisanShiyoM_c12;
        public long iSgShisanShiyoY_c12;
        public long iSgShisanKagaku_c12;
        public long iSgShisanShiyoM_c07;
        public long iSgShisanShiyoY_c07;
        public long iSgShisanKagaku_c07;
        public long iSgShisanShiyoM_c02;
        public long iSgShisanShiyoY_c02;
        public long iSgShisanKagaku_c02;
        public long iSgShisanShiyoM_c11;
        public long iSgShisanShiyoY_c11;
        public long iSgShisanKagaku_c11;
        public long iSgShisanShiyoM_c06;
        public long iSgShisanShiyoY_c06;
        public long iSgShisanKagaku_c06;
        public long iSgShisanShiyoM_c01;
        public long iSgShisanShiyoY_c01;
        public long iSgShisanKagaku_c01;
        /// <summary>
        /// The fifth Ik slot is declared here, after the Sg longs and apart from Ik slots 01 to 04
        /// above, but it has the same eight fields.
        /// </summary>
        public long iIkShisanKagaku_c05;
        public long iIkShisanDed_c05;
        public long iIkShisanDst_c05;
        public long iIkShisanMed_c05;
        public long iIkShisanMst_c05;
        public long iIkShisanYed_c05;
        public long iIkShisanYst_c05;
        public long iIkShisanZenkiZan_c05;
        public string strSgShisanSyurui_c15 = "";
        public string strSgShisanSaimoku_c15 = "";
        public string strSgShisanKozo_c15 = "";
        public string strSgShisanSyurui_c10 = "";
        public string strSgShisanSaimoku_c10 = "";
        public string strSgShisanKozo_c10 = "";
        public string strSgShisanSyurui_c05 = "";
        public string strSgShisanSaimoku_c05 = "";
        public string strSgShisanKozo_c05 = "";
        public string strSgShisanSyurui_c14 = "";
        public string strSgShisanSaimoku_c14 = "";
        public string strSgShisanKozo_c14 = "";
        public string strSgShisanSyurui_c09 = "";
        public string strSgShisanSaimoku_c09 = "";
        public string strSgShisanKozo_c09 = "";
        public string strSgShisanSyurui_c04 = "";
        public string strSgShisanSaimoku_c04 = "";
        public string strSgShisanKozo_c04 = "";
        public string strSgShisanSyurui_c13 = "";
        public string strSgShisanSaimoku_c13 = "";
        public string strSgShisanKozo_c13 = "";
        public string strSgShisanSyurui_c08 = "";
        public string strSgShisanSaimoku_c08 = "";
        public string strSgShisanKozo_c08 = "";
        public string strSgShisanSyurui_c03 = "";
        public string strSgShisanSaimoku_c03 = "";
        public string strSgShisanKozo_c03 = "";
        public string strSgShisanSyurui_c12 = "";
        public string strSgShisanSaimoku_c12 = "";
        public string strSgShisanKozo_c12 = "";
        public string strSgShisanSyurui_c07 = "";
        public string strSgShisanSaimoku_c07 = "";
        public string strSgShisanKozo_c07 = "";
        public string strSgShisanSyurui_c02 = "";
        public string strSgShisanSaimoku_c02 = "";
        public string strSgShisanKozo_c02 = "";
        public string strSgShisanSyurui_c11 = "";
        public string strSgShisanSaimoku_c11 = "";
        public string strSgShisanKozo_c11 = "";
        public string strSgShisanSyurui_c06 = "";
        public string strSgShisanSaimoku_c06 = "";
        public string strSgShisanKozo_c06 = "";
        public string strSgShisanSyurui_c01 = "";
        public string strSgShisanSaimoku_c01 = "";
        public string strSgShisanKozo_c01 = "";

        /// <summary>
        /// All fifteen ShiyoGengo ints start at 2, in the same slot order as above except that _c01
        /// comes first. The Sg slots have no Syutoku Gengo to go with them.
        /// </summary>
        public int iSgShisanShiyoGengo_c01 = 2;
        public int iSgShisanShiyoGengo_c15 = 2;
        public int iSgShisanShiyoGengo_c10 = 2;
        public int iSgShisanShiyoGengo_c05 = 2;
        public int iSgShisanShiyoGengo_c14 = 2;
        public int iSgShisanShiyoGengo_c09 = 2;
        public int iSgShisanShiyoGengo_c04 = 2;
        public int iSgShisanShiyoGengo_c13 = 2;
        public int iSgShisanShiyoGengo_c08 = 2;
        public int iSgShisanShiyoGengo_c03 = 2;
        public int iSgShisanShiyoGengo_c12 = 2;
        public int iSgShisanShiyoGengo_c07 = 2;
        public int iSgShisanShiyoGengo_c02 = 2;
        public int iSgShisanShiyoGengo_c11 = 2;
        public int iSgShisanShiyoGengo_c06 = 2;


        /// <summary>
        /// Each Ik slot has a GengoEd and a GengoSt, both starting at 2, matching by name the Ed
        /// and St longs of that slot. Only slot _c05 declares St before Ed.
        /// </summary>
        public int iIkShisanGengoEd_c01 = 2;
        public int iIkShisanGengoSt_c01 = 2;

        public int iIkShisanGengoEd_c04 = 2;
        public int iIkShisanGengoSt_c04 = 2;

        public int iIkShisanGengoEd_c03 = 2;
        public int iIkShisanGengoSt_c03 = 2;

        public int iIkShisanGengoEd_c02 = 2;
        public int iIkShisanGengoSt_c02 = 2;

        public int iIkShisanGengoSt_c05 = 2;
        public int iIkShisanGengoEd_c05 = 2;

    }

    /// <summary>
    /// Holds two families over five slots, _c01 to _c05. Kt has Shisyutu, Y, M, Gessu, Hasu, a Toki
    /// bool and long, TokiTsuki, a Syurui string and a Gengo int. Ichi has Shisyutu, Zenki, a Toki
    /// bool and long, and a Syurui string, but no Y, M, Gessu, Hasu, TokiTsuki or Gengo fields.
    /// </summary>
    public class IFD_KurinobeShisan : SheetData
    {
        public long iKuShisanKtShisyutu_c01;
        public long iKuShisanKtM_c01;
        public long iKuShisanKtY_c01;
        /// <summary>
        /// Gessu is stored, not derived. No code here computes it from Shisyutu, Y or M, so it
        /// keeps its last assigned value when those change.
        /// </summary>
        public long iKuShisanKtGessu_c01;
        public long iKuShisanKtShisyutu_c05;
        public long iKuShisanKtM_c05;
        public long iKuShisanKtY_c05;
        public long iKuShisanKtGessu_c05;
        public long iKuShisanKtShisyutu_c04;
        public long iKuShisanKtM_c04;
        public long iKuShisanKtY_c04;
        public long iKuShisanKtGessu_c04;
        public long iKuShisanKtShisyutu_c03;
        public long iKuShisanKtM_c03;
        public long iKuShisanKtY_c03;
        public long iKuShisanKtGessu_c03;
        public long iKuShisanKtShisyutu_c02;
        public long iKuShisanKtM_c02;
        public long iKuShisanKtY_c02;
        public long iKuShisanKtGessu_c02;
        public long iKuShisanIchiShisyutu_c05;
        public long iKuShisanIchiZenki_c05;
        public long iKuShisanIchiShisyutu_c04;
        public long iKuShisanIchiZenki_c04;
        public long iKuShisanIchiShisyutu_c03;
        public long iKuShisanIchiZenki_c03;
        public long iKuShisanIchiShisyutu_c02;
        public long iKuShisanIchiZenki_c02;
        public long iKuShisanIchiShisyutu_c01;
        public long iKuShisanIchiZenki_c01;

        /// <summary>
        /// TokiTsuki starts at 12 in each of the five Kt slots, and it is the only long with an
        /// initializer in this class; the other longs start at 0. The _c01 TokiTsuki is declared
        /// here, ahead of that slot's Toki pair further down.
        /// </summary>
        public long iKuShisanKtTokiTsuki_c01 = 12;
        /// <summary>
        /// Each Toki entry is a bool and a long with the same suffix. They are independent fields:
        /// setting the bool to false leaves the long at its last value, and setting the long leaves
        /// the bool unchanged.
        /// </summary>
        public bool bKuShisanKtToki_c05;
        public long iKuShisanKtToki_c05;
        public long iKuShisanKtTokiTsuki_c05 = 12;
        public bool bKuShisanKtToki_c04;
        public long iKuShisanKtToki_c04;
        public long iKuShisanKtTokiTsuki_c04 = 12;
        public bool bKuShisanKtToki_c03;
        public long iKuShisanKtToki_c03;
        public long iKuShisanKtTokiTsuki_c03 = 12;
        public bool bKuShisanKtToki_c02;
        public long iKuShisanKtToki_c02;
        public long iKuShisanKtTokiTsuki_c02 = 12;
        public bool bKuShisanKtToki_c01;
        public long iKuShisanKtToki_c01;
        /// <summary>
        /// The Ichi slots repeat the bool and long Toki pair, with the same independence between
        /// the two fields, but have no TokiTsuki to go with it.
        /// </summary>
        public bool bKuShisanIchiToki_c05;
        public long iKuShisanIchiToki_c05;
        public bool bKuShisanIchiToki_c04;
        public long iKuShisanIchiToki_c04;
        public bool bKuShisanIchiToki_c03;
        public long iKuShisanIchiToki_c03;
        public bool bKuShisanIchiToki_c02;
        public long iKuShisanIchiToki_c02;
        public bool bKuShisanIchiToki_c01;
        public long iKuShisanIchiToki_c01;
        /// <summary>
        /// Hasu is a stored long starting at 0, with one per Kt slot. Nothing here derives it from
        /// Shisyutu, Gessu or Toki.
        /// </summary>
        public long iKuShisanKtHasu_c05;
        public long iKuShisanKtHasu_c04;
        public long iKuShisanKtHasu_c03;
        public long iKuShisanKtHasu_c02;
        public long iKuShisanKtHasu_c01;

        /// <summary>
        /// Each Kt slot and each Ichi slot has its own Syurui string. The two families use separate
        /// fields even for the same suffix.
        /// </summary>
        public string strKuShisanKtSyurui_c01 = "";
        public string strKuShisanKtSyurui_c05 = "";
        public string strKuShisanKtSyurui_c04 = "";
        public string strKuShisanKtSyurui_c03 = "";
        public string strKuShisanKtSyurui_c02 = "";
        public string strKuShisanIchiSyurui_c05 = "";
        public string strKuShisanIchiSyurui_c04 = "";
        public string strKuShisanIchiSyurui_c03 = "";
        public string strKuShisanIchiSyurui_c02 = "";
        public string strKuShisanIchiSyurui_c01 = "";
        /// <summary>
        /// The Kt Gengo ints start at 2, one per Kt slot. Like the other Gengo ints in this file,
        /// they are int while the Y and M values they sit beside are long.
        /// </summary>
        public int iKuShisanKtGengo_c05 = 2;
        public int iKuShisanKtGengo_c04 = 2;
        public int iKuShisanKtGengo_c03 = 2;
        public int iKuShisanKtGengo_c02 = 2;
        public int iKuShisanKtGengo_c01 = 2;
    }
}
