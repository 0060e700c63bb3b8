/*
 * Declares plain data holders, each deriving from SheetData, for a tax filing: refund bank
 * details, general and simplified consumption tax inputs, a few special deduction amounts, tax
 * rate constants, per-office local tax details, print selection flags and one journal entry line.
 * Every member is a public field with an initial value, so a new instance already holds zeros,
 * empty strings, false flags or constants copied from Def. The only code that runs is the
 * IFD_EtcInfo constructor, which fills its rate fields from Def. Callers read and write the fields
 * directly; nothing here checks ranges, codes or totals.
 */
using System.Xml.Serialization;

namespace DaltaVex
{
    /**********************************************************/
    /*                CL. IFD_Kanpukin 
    /**********************************************************/
    public class IFD_Kanpukin : SheetData{
        /* 還付金銀行情報 */
        public string strKanpuGinkomei = "";					// 金融機関名
        /// <summary>
        /// The postal office name and number are both strings, so whatever text is entered,
        /// including any leading zeros in the number, is kept exactly as typed.
        /// </summary>
        public string strKanpuYuchobango2 = "";					// 郵便局等名
        public string strKanpuYuchobango1 = "";					// 郵便局等番号
        /* 還付金銀行情報 */
        public int iKanpuTenmeiSyurui = 0;						// 店名種類：1/支店 2/出張所 3/本店 4/本所 0/空白
        /// <summary>
        /// The account number is a string rather than a number, so leading zeros survive and no
        /// numeric range limits its length.
        /// </summary>
        public string strKanpuKozabango = "";					// 口座番号
        public string strKanpuTenmei = "";						// 店名
        /// <summary>
        /// Starts at 0, the blank code in the mapping beside it, so a new instance selects no
        /// institution type until a caller sets 1, 2 or 3; the shop type field above works the same
        /// way.
        /// </summary>
        public int iKanpuKinyuSyurui = 0;						// 金融機関の種別：1/銀行 2/金庫 3/組合 0/空白
        public string strKanpuYuchomei = "";					// ゆうちょ銀行の貯金口座へ払込み
        /// <summary>
        /// The deposit type is free text, not a numeric code like the two type fields above, so no
        /// fixed set of values is enforced here.
        /// </summary>
        public string strKanpuKozasyurui = "";					// 預金種別
    }

    /**********************************************************/
    /*                CL. IFD_SyohizeiIppan 
    /**********************************************************/
    public class IFD_SyohizeiIppan : SheetData{

        /// <summary>
        /// All general consumption tax amounts are long and start at 0, so a field the user never
        /// fills counts as zero in any sum that reads it.
        /// </summary>
        public long iShzeiIpHikazeiUri=0;						// 非課税売上
        public long iShzeiIpChihoChukan=0;						// 控除対象仕入税額計算方法_地方消費税の課税標準となる消費税額
        public long iShzeiIpChukan=0;							// 控除対象仕入税額計算方法_中間申告等における控除税額
        public long iShzeiIpZenzenUridaka=0;                    // 課税標準額に対する消費税額_前課税期間末日までの課税期間の課税売上高
        public long iShzeiIpMenzeigaku = 0;						// 免税
        /// <summary>
        /// Fields ending in _z10 hold the standard 10% amount and those ending in _z08k the reduced
        /// 8% amount, as their comments state; most items below come in such a pair.
        /// </summary>
        public long iShzeiIpUridaka_z10=0;						// 課税標準額に対する消費税額_課税売上高・標準10%対象
        public long iShzeiIpUridaka_z08k=0;						// 課税標準額に対する消費税額_課税売上高・標準8%（軽減）
        public long iShzeiIpKadaKaisyu_z10=0;					// 課税標準額に対する消費税額_課税売上に係る対価の返還等の金額
        public long iShzeiIpKadaKaisyu_z08k=0;					// 課税標準額に対する消費税額_課税売上に係る対価の返還等の金額
        /// <summary>
        /// The returned-sales and bad-debt amounts each have a 10% and an 8% field, so code that
        /// totals an item must read both fields of the pair.
        /// </summary>
        public long iShzeiIpUrihenkan_z10=0;					// 課税標準額に対する消費税額_売上返還金額_譲渡割
        public long iShzeiIpUrihenkan_z08k=0;					// 課税標準額に対する消費税額_売上返還金額_譲渡割
        public long iShzeiIpDaoregaku_z10=0;					// 課税標準額に対する消費税額_売上貸倒金額_譲渡割
        public long iShzeiIpDaoregaku_z08k=0;					// 課税標準額に対する消費税額_売上貸倒金額_譲渡割
        public long iShzeiIpShiireKyotsu_z10=0;					// 控除対象仕入税額計算方法_仕入対応区分_共通10%
        public long iShzeiIpShiireKyotsu_z08k=0;				// 控除対象仕入税額計算方法_仕入対応区分_共通8%（軽減）
        /// <summary>
        /// Specific-purpose purchases have only a 10% field, with no 8% counterpart.
        /// </summary>
        public long iShzeiIpShiireToku_z10=0;					// 控除対象仕入税額計算方法_仕入対応区分_特定10%
        public long iShzeiIpShiireHikazei_z10=0;				// 控除対象仕入税額計算方法_仕入対応区分_非課税10%
        public long iShzeiIpShiireHikazei_z08k=0;				// 控除対象仕入税額計算方法_仕入対応区分_非課税8%（軽減）
        public long iShzeiIpShiire_z10=0;						// 控除対象仕入税額計算方法_課税仕入支払対価額_10%
        public long iShzeiIpShiire_z08k=0;						// 控除対象仕入税額計算方法_課税仕入支払対価額_8%（軽減）
        public long iShzeiIpShiirehenkan_z10=0;					// 控除対象仕入税額計算方法_課税仕入に係る対価返還等額_10%
        public long iShzeiIpShiirehenkan_z08k=0;				// 控除対象仕入税額計算方法_課税仕入に係る対価返還等額_8%（軽減）
        /// <summary>
        /// These two specific-purchase items also exist only at 10%.
        /// </summary>
        public long iShzeiIpShiireTokuHi_z10=0;					// 控除対象仕入税額計算方法_仕入対応区分_特定支出_10%
        public long iShzeiIpShiireTokuKyo_z10=0;				// 控除対象仕入税額計算方法_仕入対応区分_特定資産の譲渡等の対価の額の合計額_10%

        /// <summary>
        /// The invoice-exception purchase and tax amounts come as 8% and 10% pairs; the _50 suffix
        /// on the two tax fields is kept exactly as named.
        /// </summary>
        public long iShzeiIpInvoiceShiire_z08k = 0;             // 控除対象仕入税額計算方法_国, 地方公共団体等が法定の記載事項が記載された請求書等の交付を受けなかったことについて***合理的な理由及び特例の対象***となる課税仕入れ等の明細書_仕入先の区分
        public long iShzeiIpInvoiceShiire_z10 = 0;              // 控除対象仕入税額計算方法_国, 地方公共団体等が法定の記載事項が記載された請求書等の交付を受けなかったことについて***合理的な理由及び特例の対象***となる課税仕入れ等の明細書_仕入先の区分
        public long iShzeiIpInvoiceZeigaku_z08k_50 = 0;         // 控除対象仕入税額計算方法_国, 地方公共団体等が法定の記載事項が記載された請求書等の交付を受けなかったことについて***合理的な理由及び特例の対象***となる課税仕入れ等の明細書_仕入税額
        public long iShzeiIpInvoiceZeigaku_z10_50 = 0;          // 控除対象仕入税額計算方法_国, 地方公共団体等が法定の記載事項が記載された請求書等の交付を受けなかったことについて***合理的な理由及び特例の対象***となる課税仕入れ等の明細書_仕入税額

        /// <summary>
        /// Defaults to 0, which the comment beside it maps to no asset type; 1 and 2 select the
        /// reduced and the standard 10% rate.
        /// </summary>
        public int iShzeiIpInvoiceZeigaku_type = 0;             // 控除対象仕入税額計算方法_国, 地方公共団体等が法定の記載事項が記載された請求書等の交付を受けなかったことについて***合理的な理由及び特例の対象***となる課税仕入れ等の明細書_資産区分 (1:軽減, 2:標準10%, 0: null)

        /// <summary>
        /// Starts at 1, which the comment below maps to a ticked box, so the box stays ticked on a
        /// new instance until a caller sets 0.
        /// </summary>
        public int iShzeiInvoice2waritokutei = 1;
        //0: チェックをいれない
        //1: チェックを入れる
    }

    /**********************************************************/
    /*                CL. IFD_Syohizei 
    /**********************************************************/
    public class IFD_Syohizei : SheetData{
        /// <summary>
        /// The simplified consumption tax form holds amounts per business type t01 to t06, each
        /// with a 10% and an 8% field: twelve fields for taxable sales and twelve for sales
        /// returns.
        /// </summary>
        public long iShzeiMenzeigaku=0;							// 免税
        public long iShzeiChihoChukan=0;						// 地方消費税の課税標準となる消費税額
        public long iShzeiChukan=0;								// 中間申告等による控除税額
        public long iShzeiZenzenUridaka=0;						// 前課税期間の末日までの課税期間の課税売上高
        public long iShzeiUridaka_z10_t01=0;					// 課税売上高に対する消費税額(第１種事業:標準10%)
        public long iShzeiUridaka_z10_t02=0;					// 課税売上高に対する消費税額(第２種事業:標準10%)
        public long iShzeiUridaka_z08k_t01=0;					// 課税売上高に対する消費税額(第１種事業:標準8%（軽減）)
        public long iShzeiUridaka_z08k_t02=0;					// 課税売上高に対する消費税額(第２種事業:標準8%（軽減）)
        public long iShzeiUridaka_z10_t03=0;					// 課税売上高に対する消費税額(第３種事業:標準10%)
        public long iShzeiUridaka_z08k_t03=0;					// 課税売上高に対する消費税額(第３種事業:標準8%（軽減）)
        /// <summary>
        /// Type 6 is declared between types 3 and 4; order of declaration has no effect on field
        /// access, so match fields by their suffix, not by position.
        /// </summary>
        public long iShzeiUridaka_z10_t06=0;					// 課税売上高に対する消費税額(第６種事業:標準10%)
        public long iShzeiUridaka_z08k_t06=0;					// 課税売上高に対する消費税額(第６種事業:標準8%（軽減）)
        public long iShzeiUridaka_z10_t04=0;					// 課税売上高に対する消費税額(第４種事業:標準10%)
        public long iShzeiUridaka_z08k_t04=0;					// 課税売上高に対する消費税額(第４種事業:標準8%（軽減）)
        public long iShzeiUridaka_z10_t05=0;					// 課税売上高に対する消費税額(第５種事業:標準10%)
        public long iShzeiUridaka_z08k_t05=0;					// 課税売上高に対する消費税額(第５種事業:標準8%（軽減）)
        public long iShzeiHenkin_z10_t01=0;						// 売上対価の返還等の金額(第１種事業)譲渡割:標準10%
        public long iShzeiHenkin_z10_t02=0;						// 売上対価の返還等の金額(第２種事業)譲渡割:標準10%
        public long iShzeiHenkin_z08k_t01=0;					// 売上対価の返還等の金額(第１種事業)譲渡割:標準8%（軽減）
        public long iShzeiHenkin_z08k_t02=0;					// 売上対価の返還等の金額(第２種事業)譲渡割:標準8%（軽減）
        public long iShzeiHenkin_z10_t03=0;						// 売上対価の返還等の金額(第３種事業)譲渡割:標準10%
        public long iShzeiHenkin_z08k_t03=0;					// 売上対価の返還等の金額(第３種事業)譲渡割:標準8%（軽減）
        public long iShzeiHenkin_z10_t06=0;						// 売上対価の返還等の金額(第６種事業)譲渡割:標準10%
        public long iShzeiHenkin_z08k_t06=0;					// 売上対価の返還等の金額(第６種事業)譲渡割:標準8%（軽減）
        public long iShzeiHenkin_z10_t04=0;						// 売上対価の返還等の金額(第４種事業)譲渡割:標準10%
        public long iShzeiHenkin_z08k_t04=0;					// 売上対価の返還等の金額(第４種事業)譲渡割:標準8%（軽減）
        public long iShzeiHenkin_z10_t05=0;						// 売上対価の返還等の金額(第５種事業)譲渡割:標準10%
        public long iShzeiHenkin_z08k_t05=0;					// 売上対価の返還等の金額(第５種事業)譲渡割:標準8%（軽減）
        /// <summary>
        /// Bad debts and recovered bad debts are split only by rate, not by business type, so each
        /// has just one 10% and one 8% field.
        /// </summary>
        public long iShzeiDaoregaku_z10=0;						// 売上対価の返還等の金額貸倒金額等:標準10%
        public long iShzeiDaoregaku_z08k=0;						// 売上対価の返還等の金額貸倒金額等:標準8%（軽減）
        public long iShzeiDaoreKaisyu_z10=0;					// 売上対価の返還等の金額貸倒回収金額等:標準10%
        public long iShzeiDaoreKaisyu_z08k=0;					// 売上対価の返還等の金額貸倒回収金額等:標準8%（軽減）
        /// <summary>
        /// Same default as in the general form: 1 means ticked, so a new instance starts ticked.
        /// </summary>
        public int iShzeiInvoice2waritokutei = 1;
        //0: チェックをいれない
        //1: チェックを入れる
    }

    /**********************************************************/
    /*                CL. IFD_Tokukojo 
    /**********************************************************/
    public class IFD_Tokukojo : SheetData{
        /// <summary>
        /// Three independent amounts that start at 0; no code here links them to one another.
        /// </summary>
        public long iTokukojo_sonota=0;							// 事業税の損金計算 特別法人税税控除その他の金額
        public long iKihukin_sonfusannyu=0;						// 控除寄附金明細 所得税額から控除する寄附金 寄附先別金額
        public long iTosanboshi_sonkingaku=0;					// 農業経営基盤強化促進法に規定する特例控除額計算書
    }

    /**********************************************************/
    /*                CL. IFD_EtcInfo 
    /**********************************************************/
    public class IFD_EtcInfo : SheetData {
        /* EtcInfo */
        public double dEtcInfo_HozeiUnder800;		// 税率定数_国税法人税（800万以下の金額）
        /// <summary>
        /// The corporate tax rates are doubles split at the 800 bracket named in their comments;
        /// the business tax rates below are split into three brackets at 400 and 800.
        /// </summary>
        public double dEtcInfo_HozeiOver800;		// 税率定数_国税法人税（800万超の金額）
        public double dEtcInfo_JigyozeiUnder400;	// 税率定数_地方法人事業税（4百万円以下の金額）
        public double dEtcInfo_JigyozeiOver400;	// 税率定数_地方法人事業税（4百万円超8百万円以下の金額）
        public double dEtcInfo_JigyozeiOver800;	// 税率定数_地方法人事業税（8百万円超の金額）
        /// <summary>
        /// The special corporate business tax, prefectural, municipal and local corporate tax rates
        /// are single rates with no brackets.
        /// </summary>
        public double dEtcInfo_ChihoTokuzeiritsu;// 税率定数_特別法人事業税
        public double dEtcInfo_Kenminritsu;		// 税率定数_県民税
        public double dEtcInfo_Shiminritsu;		// 税率定数_市民税
        public double dEtcInfo_ChihoHozei;			// 税率定数_地方法人税

        /* 税率適用特例 */
        public double dEtcInfo_JigyozeiOver800_Nomal;		//通常税率 税率定数_地方法人事業税（8百万円超の金額）
        /// <summary>
        /// The _Nomal fields receive the same Def constants as the three active business tax rates,
        /// so the two sets hold equal values at construction and differ only after one side is
        /// assigned.
        /// </summary>
        public double dEtcInfo_JigyozeiOver400_Nomal;		//通常税率 税率定数_地方法人事業税（4百万円超8百万円以下の金額）
        public double dEtcInfo_JigyozeiUnder400_Nomal;		//通常税率 税率定数_地方法人事業税（4百万円以下の金額）

        /// <summary>
        /// Field initializers run before the constructor body, so these two per-capita amounts come
        /// from Def even though the constructor does not assign them.
        /// </summary>
        public long iEtcInfo_KenminKintogaku = Def.ZEIGAKU_KENMIN_KINTOWARI;
        public long iEtcInfo_ShiminKintogaku = Def.ZEIGAKU_SHIMIN_KINTOWARI;
        

        /// <summary>
        /// Assigns the nine active rate fields and the three _Nomal fields from Def constants; only
        /// the business tax constants are used twice, once for each set.
        /// </summary>
        public IFD_EtcInfo()
        {
            // Each rate is copied from a Def constant whose name carries the R0110 tag; changing
            // these sources changes the starting rates of every new instance.
            this.dEtcInfo_HozeiUnder800 = Def.ZEIRITSU_R0110_HozeiUnder800;
            this.dEtcInfo_HozeiOver800 = Def.ZEIRITSU_R0110_HozeiOver800;
            this.dEtcInfo_JigyozeiUnder400 = Def.ZEIRITSU_R0110_JigyozeiUnder400;
            this.dEtcInfo_JigyozeiOver400 = Def.ZEIRITSU_R0110_JigyozeiOver400;
            this.dEtcInfo_JigyozeiOver800 = Def.ZEIRITSU_R0110_JigyozeiOver800;
            this.dEtcInfo_ChihoTokuzeiritsu = Def.ZEIRITSU_R0110_TokuHojinJigyozeiritsu;
            this.dEtcInfo_Kenminritsu = Def.ZEIRITSU_R0110_Kenminritsu;
            this.dEtcInfo_Shiminritsu = Def.ZEIRITSU_R0110_Shiminritsu;
            this.dEtcInfo_ChihoHozei = Def.ZEIRITSU_R0110_ChihoHozei;
            this.dEtcInfo_JigyozeiOver800_Nomal = Def.ZEIRITSU_R0110_JigyozeiOver800;
            this.dEtcInfo_JigyozeiOver400_Nomal = Def.ZEIRITSU_R0110_JigyozeiOver400;
            this.dEtcInfo_JigyozeiUnder400_Nomal = Def.ZEIRITSU_R0110_JigyozeiUnder400;
        }
    }

    /**********************************************************/
    /*                CL. IFD_JigyosyoInfo 
    /**********************************************************/
    public class IFD_JigyosyoInfo : SheetData{
        /// <summary>
        /// Page p01 has only an office count, an employee count and a subtotal name, while p02 and
        /// p03 carry the fuller, matching set of fields below.
        /// </summary>
        public long iJigyosyo_jigyosyosu_p01 =0;		// 徳島別表１５事業所数
        public long iJigyosyo_jugyoinsu_p01=0;			// 徳島別表１５従業員数
        /// <summary>
        /// The p02 and p03 subtotal selections default to false, so no municipality is selected
        /// until a caller sets one.
        /// </summary>
        public bool bJigyosyo_syokei_shichoson_p02=false;	// 徳島別表１６小計_市町村選択
        public long iJigyosyo_jigyosyosu_p02=0;			// 徳島別表１６事業所数
        public long iJigyosyo_jugyoinsu_p02=0;			// 徳島別表１６従業員数
        public bool bJigyosyo_syokei_shichoson_p03=false;	// 徳島別表１６小計_市町村選択
        public long iJigyosyo_jigyosyosu_p03=0;			// 徳島別表１６事業所数
        public long iJigyosyo_jugyoinsu_p03=0;			// 徳島別表１６従業員数

        public string strJigyosyo_syokei_shichosonmei_p01="";	// 徳島別表１５小計_市町村名
        public string strJigyosyo_syokei_shichosonmei_p02="";	// 徳島別表１６小計_市町村名
        public string strJigyosyo_name_p02="";					// 徳島別表１６_名称
        public string strJigyosyo_address_p02="";				// 徳島別表１６_所在
        public string strJigyosyo_teisyutsu_shiminzei_p02="";	// 徳島別表１６_提出先市
        public string strJigyosyo_teisyutsu_kenminzei_p02="";	// 徳島別表１６_提出先市
        public string strJigyosyo_teisyutsu_shiminzei_p03="";	// 徳島別表１６_提出先市
        public string strJigyosyo_syokei_shichosonmei_p03="";	// 徳島別表１６小計_市町村名
        public string strJigyosyo_teisyutsu_kenminzei_p03="";	// 徳島別表１６_提出先市
        public string strJigyosyo_name_p03="";					// 徳島別表１６_名称
        public string strJigyosyo_address_p03="";				// 徳島別表１６_所在

        /// <summary>
        /// These per-capita amounts start from the same Def constants as the ones in IFD_EtcInfo,
        /// but they are separate long fields, so changing one instance's values leaves the other
        /// untouched.
        /// </summary>
        public long iJigyosyo_kenzei_kintogaku_p03 = Def.ZEIGAKU_KENMIN_KINTOWARI;		// 県民税均等割額
        public long iJigyosyo_shiminzei_kintogaku_p03 = Def.ZEIGAKU_SHIMIN_KINTOWARI;	// 市民税均等割額
        public long iJigyosyo_kenzei_kintogaku_p02 = Def.ZEIGAKU_KENMIN_KINTOWARI;		// 県民税均等割額
        public long iJigyosyo_shiminzei_kintogaku_p02 = Def.ZEIGAKU_SHIMIN_KINTOWARI;	// 市民税均等割額
        /// <summary>
        /// Month counts default to 12, which is a full year.
        /// </summary>
        public long iJigyosyo_tsukisu_p02 = 12;											// 月数
        public long iJigyosyo_tsukisu_p03 = 12;											// 月数
        /// <summary>
        /// Also defaults to 12, but this field is separate from the month count, and setting one
        /// does not change the other.
        /// </summary>
        public int iJigyosyo_todofuken_p02 = 12;										// R0202以降
        public int iJigyosyo_todofuken_p03 = 12;										// R0202以降
    }

    /**********************************************************/
    /*                CL. IFD_PrintOut
    /**********************************************************/
    public class IFD_PrintOut : SheetData
    {
        //★星報1
        public bool bS1_1=false;			//表紙情報
        /// <summary>
        /// All print flags start false, so a new instance selects no form until a caller sets a
        /// flag.
        /// </summary>
        public bool bS1_1jiyo=false;		//徳島別紙
        public bool bS1_1jiyo1 = false;		//県別紙４
        public bool bSTekiyogaku = false;	//摘要
        public bool bS15=false;				//法人事業税課税標準額計算明細書
        public bool bSU_yocyokin=false;		//預貯金内訳書
        /// <summary>
        /// bS16_8, bS16_7 and bS16_6 share the same description but are separate flags, each set on
        /// its own.
        /// </summary>
        public bool bS16_8 = false;			//相殺割合に関する明細書
        public bool bSGaikyo2=false;		//中小企業等の概況書（和歌山）
        public bool bS5_1=false;			//別表５(１)
        public bool bS7_1=false;			//別表７(１)
        public bool bSU_yakuinhosyu=false;	//役員報酬手当等及び人件費の内訳書
        public bool bS16_7 = false;			//相殺割合に関する明細書

        public bool bSGaikyo1=false;		//中小企業等の概況書（徳島）
        public bool bS4=false;				//別表４（所得金額の計算に関する明細）
        public bool bS6_1=false;			//別表６(１)
        public bool bS8_1=false;			//別表８(１)
        public bool bS10_7 = false;			//別表１０(７)
        public bool bS11_1_2 = false;		//別表１１(２の２)（一括償却資産の損金算入に関する明細書）
        public bool bSU_yachin=false;		//地代家賃等の内訳書
        public bool bS16_6 = false;			//相殺割合に関する明細書

        public bool bS2=false;              //別表２
        public bool bSU_yukasyoken=false;	//預(寄)金及び受取利息の内訳書
        public bool bSU_urikake=false;		//売掛金(未収入金)の内訳書
        public bool bSU_karibarai=false;	//仮払金(前渡金)の内訳書
        public bool bSU_tanaoroshi=false;	//棚卸資産の内訳書
        public bool bSU_kaikake=false;		//買掛金(未払金・未払費用)の内訳書
        public bool bSU_kariuke=false;		//仮受金(前受金)の内訳書
        public bool bSU_zatsueki=false;		//雑益、雑損失の内訳書
        public bool bSU_uriagedaka=false;	//売上高等の事業所別内訳書
        public bool bSU_uketegata=false;	//受取手形の内訳書
        public bool bSU_koteishisan=false;	//固定資産(土地等)の内訳書
        public bool bSU_haraitegata=false;	//支払手形の内訳書
        public bool bSU_tochiuri=false;		//土地売上げ等の証明書

        /* 集約 */
        public bool bSKenmin6=false;			//法人県民税申告書（課税標準の特例　法人用）
        /// <summary>
        /// Fields ending in _p02 and _p03 repeat a form's flag for the second and third pages; each
        /// page is selected on its own.
        /// </summary>
        public bool bSKenmin6_p02=false;		//法人県民税申告書（課税標準の特例　法人用）
        public bool bSKenmin6_p03=false;		//法人県民税申告書（課税標準の特例　法人用）
        public bool bSKenmin6_9=false;			//別表９ 繰越欠損金等（控除）明細表　④
        public bool bSKenmin6_9_p02=false;		//別表９ 繰越欠損金等（控除）明細表　④
        public bool bSKenmin6_9_p03=false;		//別表９ 繰越欠損金等（控除）明細表　④
        public bool bSKenmin6_14=false;			//別表14（四）　⑭
        public bool bSKenmin6_14_p02=false;		//別表14（四）　⑭
        public bool bSKenmin6_14_p03=false;		//別表14（四）　⑭
        public bool bSShimin20=false;			//第２０号様式
        public bool bSShimin20_p02=false;		//第２０号様式
        public bool bSShimin20_p03=false;		//第２０号様式
        public bool bSShimin22_2_1=false;		//(第２２号の３の２の４様式) 損金算入額・控除額に関する明細書　②
        public bool bSShimin22_2_1_p02=false;	//(第２２号の３の２の４様式) 損金算入額・控除額に関する明細書　②
        public bool bSShimin22_2_1_p03=false;	//(第２２号の３の２の４様式) 損金算入額・控除額に関する明細書　②
        public bool bSKenmin10_1=false;			//別表１０（１）　⑮
        public bool bSKenmin10_1_p02=false;		//別表１０（１）　⑮
        public bool bSKenmin10_1_p03=false;		//別表１０（１）　⑮

        public bool bS5_2=false;				//別表５(２)
        public bool bSU_syakunyukin=false;		//借入金等の内訳書
        public bool bS16_1=false;				//別表16(1) 外国税額控除に関する明細書①
        public bool bS16_2=false;				//別表16(2) 外国税額控除に関する明細書②
        /// <summary>
        /// This flag and the info sheet flag below are independent of the form flags; setting one
        /// sets no other.
        /// </summary>
        public bool bS1_1_ocr = false;			//OCRシート発行
        public bool bSTokyo6_4_3 = false;		//東京都6表４付表
        public bool bSTokyo6_4_3_p02 = false;	//東京都6表４付表
        public bool bSTokyo6_4_3_p03 = false;	//東京都6表４付表
        public bool bSPostWorkInfo = false;		//申告書情報シート発行
        
        // 消費税印刷
        public bool bSSz_ip_01 = false;         //消費税申告書(一般)第一表   
        /// <summary>
        /// The combined first-and-second table has its own flag next to the separate first and
        /// second table flags; no code here keeps them consistent.
        /// </summary>
        public bool bSSz_ip_01_02 = false;      //消費税申告書(一般)第一表兼第二表  
        public bool bSSz_ip_01_hikae = false;   //消費税申告書(一般)第一表附表　　  
        public bool bSSz_ip_02 = false;         //消費税申告書(一般)第二表  
        public bool bSSz_ip_02_hikae = false;   //消費税申告書(一般)第二表附表

        /// <summary>
        /// The general set adds attachment tables 1-3, 2-3 and 6.
        /// </summary>
        public bool bSSz_ip_f1_3 = false;       //消費税付表１－３
        public bool bSSz_ip_f2_3 = false;       //消費税付表２－３
        public bool bSSz_ip_f6 = false;         //消費税付表６    

        /// <summary>
        /// The simplified set repeats the general set's five main flags, with attachment tables
        /// 5-3, 4-3 and 6 instead.
        /// </summary>
        public bool bSSz_kn_01 = false;         //消費税申告書(簡易)第一表
        public bool bSSz_kn_01_02 = false;      //消費税申告書(簡易)第一表兼第二表
        public bool bSSz_kn_01_hikae = false;   //消費税申告書(簡易)第一表附表
        public bool bSSz_kn_02 = false;         //消費税申告書(簡易)第二表
        public bool bSSz_kn_02_hikae = false;   //消費税申告書(簡易)第二表附表

        public bool bSSz_kn_f5_3 = false;       //消費税付表５－３  
        public bool bSSz_kn_f4_3 = false;       //消費税付表４－３      
        public bool bSSz_kn_f6 = false;         //消費税付表６ 
    }

    /**********************************************************/
    /*                CL. IFD_PreWorkInfo
    /**********************************************************/
    public class IFD_PreWorkInfo : SheetData
    {
    }

    /**********************************************************/
    /*                CL. IFD_PostWorkInfo
    /**********************************************************/
    public class IFD_PostWorkInfo : SheetData
    {
        /// <summary>
        /// Every part of the journal line is a string, including both amounts and the sequence
        /// number, so any arithmetic on them must first parse the text.
        /// </summary>
        public string strPostWorkSwkKariKamoku = "";			// 仕訳_借方科目
        /// <summary>
        /// The slash separator is held as its own field, set apart from the debit and credit
        /// accounts.
        /// </summary>
        public string strPostWorkSwkSlash = "";					// 仕訳_／
        public string strPostWorkSwkKashiKamoku = "";			// 仕訳_貸方科目
        public string strPostWorkSwkKashiGaku = "";				// 仕訳_金額
        public string strPostWorkSwkKariGaku = "";				// 仕訳_金額
        public string strPostWorkSwkNumber = "";				// 仕訳_連番
    }
}
