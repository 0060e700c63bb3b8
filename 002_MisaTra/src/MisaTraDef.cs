/*
 * Shared enum constants: export formats, import sources, column positions for two entry lists,
 * account tax categories, consumption tax rates and sheet kinds. Most members have explicit
 * values, so reordering members does not change stored or compared numbers.
 */
namespace MisaTra
{
    public enum EXPORT_TYPE
    {
        ET_YAYOI_IMPORT_CSV = 0,
        ET_YAYOI_HANYO_CSV = 1,
        ET_FREEE_CSV = 2,
        ET_MIBETRA_CSV = 3,
        ET_FREEWAY_CSV = 4,
    }

    public enum IMPORT_DATA_TYPE
    {
        /// <summary>
        /// -1 marks that no import source is chosen, apart from the real sources counted from 0.
        /// </summary>
        IDT_NO_SELECT = -1,
        IDT_YAYOIKAIKEI = 0,
        IDT_WAKUWAKU_ZAIMU = 1,
        IDT_KAIKEI_RAKUDA = 2,
        IDT_JDL_SUITO = 3,
        IDT_FREEWAY = 4,
    }

    /// <summary>
    /// Values 0 to 6 follow the left-to-right order of the listed fields.
    /// </summary>
    public enum DGV_DENPYO_LIST
    {
        DATE = 0,
        KARI_KAMOKU = 1,
        KARI_KINGAKU = 2,
        KASHI_KAMOKU = 3,
        KASHI_KINGAKU = 4,
        TEKIYO = 5,
        KAKUSHI_DENPYO_BANGO = 6,
    }

    public enum DGV_CUR_DENPYO
    {
        BANGO = 0,
        KARI_KAMOKU = 1,
        KARI_KINGAKU = 2,
        KASHI_KAMOKU = 3,
        KASHI_KINGAKU = 4,
        TEKIYO = 5,
        KAKUSHI_BANGO = 6,
        KAKUSHI_KAMOKU_BANGO = 7,
    }

    /// <summary>
    /// Codes are grouped by hundreds, each group numbered upward from its base member. For example,
    /// URIAGE_HEN_TYPE3 is 200 + 3 = 203, so integer division by 100 gives its group 2. NO_SET is
    /// 0, outside every group.
    /// </summary>
    public enum KAMOKU_ZEIKUBUN
    {
        NO_SET = 0,
        URIAGE_NOSET = 100,
        URIAGE_TYPE1 = URIAGE_NOSET + 1,
        URIAGE_TYPE2 = URIAGE_NOSET + 2,
        URIAGE_TYPE3 = URIAGE_NOSET + 3,
        URIAGE_TYPE4 = URIAGE_NOSET + 4,
        URIAGE_TYPE5 = URIAGE_NOSET + 5,
        URIAGE_TYPE6 = URIAGE_NOSET + 6,
        URIAGE_MENZEI = URIAGE_NOSET + 7,
        URIAGE_HIKAZEI = URIAGE_NOSET + 8,
        URIAGE_YUKASYOKEN = URIAGE_NOSET + 9,
        URIAGE_HEN_NOSET = 200,
        URIAGE_HEN_TYPE1 = URIAGE_HEN_NOSET + 1,
        URIAGE_HEN_TYPE2 = URIAGE_HEN_NOSET + 2,
        URIAGE_HEN_TYPE3 = URIAGE_HEN_NOSET + 3,
        URIAGE_HEN_TYPE4 = URIAGE_HEN_NOSET + 4,
        URIAGE_HEN_TYPE5 = URIAGE_HEN_NOSET + 5,
        URIAGE_HEN_TYPE6 = URIAGE_HEN_NOSET + 6,
        URIAGE_HEN_MENZEI = URIAGE_HEN_NOSET + 7,
        URIAGE_HEN_HIKAZEI = URIAGE_HEN_NOSET + 8,
        SHIIRE_KAZEI = 300,
        SHIIRE_HIKAZEI = SHIIRE_KAZEI + 1,
        SHIIRE_KAZEI_FUTEKI = SHIIRE_KAZEI + 2,
        SHIIRE_HEN_KAZEI = 400,
        SHIIRE_HEN_HIKAZEI = SHIIRE_HEN_KAZEI + 1,
        SHIIRE_HEN_KAZEI_FUTEKI = SHIIRE_HEN_KAZEI + 2,
        DAORE_KAZEI = 500,
        DAORE_HIKAZEI = 501,
        DAORE_HEN_KAZEI = 600,
        DAORE_HEN_HIKAZEI = 601
    }

    public enum SYOHI_ZEIRITSU
    {
        /// <summary>
        /// Values are the rate in whole percent, and -1 stands for any other rate.
        /// </summary>
        RITSU_08 = 8,
        RITSU_10 = 10,
        RITSU_SONOTA = -1
    }

    public enum SHEET_PAGE_TYPE
    {
        SHEET_NO_SET = 0,
        SHEET_SHISANHYO = 1,
        SHEET_TAISYAKUHYO = 2,
        SHEET_SONEKISYO = 3,
        SHEET_KANJOMOTOCYO = 4,
        SHEET_HOJOMOTOCYO = 5,
        SHEET_SHIWAKECYO = 6,
        SHEET_SYOHIZEI = 7,
        SHEET_SHIHONHENDO = 8,
        SHEET_SEIZOGENKA = 9,
        SHEET_KOBETSUCYUKI = 10,
        SHEET_KOTEISHISAN = 11,
        SHEET_HYOSHI = 12,
        SHEET_CALCSHEET = 13,
        /// <summary>
        /// ALL_SET and SELECT_SET follow the last single sheet kind and stand for choosing every
        /// sheet or a chosen subset.
        /// </summary>
        SHEET_ALL_SET = 14,
        SHEET_SELECT_SET = 15,
    }
}
