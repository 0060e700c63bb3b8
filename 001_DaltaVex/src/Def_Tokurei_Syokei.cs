using System.Xml.Serialization;

namespace DaltaVex {
    #region "税額控除・特例データ"

    /**********************************************************/
    /*                CL. IFD_Yukasyoken 
    /**********************************************************/
    public class IFD_Yukasyoken:SheetData {
        /* 有価証券明細1 */
        public string strYukaMeigara_c01 = "";					// 銘柄
        /// <summary>
        /// This is slot 1 of fifteen parallel holding slots, _c01 through _c15. Every slot repeats
        /// the same fields under its own suffix, so a field added or renamed in one slot has to be
        /// mirrored in all fifteen to keep the layout uniform. A new instance starts with every
        /// text empty and every number zero.
        /// </summary>
        public int iYukaTani_c01 = 0;							// 単位
        public int iYukaSyurui_c01 = 0 ;						// 種類
        public int iYukaKubun_c01 = 0 ;							// 区分
        public string strYukaIdoriyu_c01 = "";					// 移動理由
        /// <summary>
        /// The quantity and amount changes are signed long values, so a decrease can be stored as a
        /// negative number. The unit, type and category beside them are int codes that default to
        /// zero.
        /// </summary>
        public long iYukaSuZogen_c01 = 0;						// 数増減
        public long iYukaKagaku_c01 = 0;						// 価額
        public long iYukaSuryo_c01 = 0;							// 数量
        public long iYukaGakuZogen_c01 = 0;						// 額増減
        public string strYukaSyokensyamei_c01 = "";				// 証券者名
        /// <summary>
        /// The movement date is held as three separate strings for year, month and day rather than
        /// as one date value. Nothing here checks them, so any text is accepted, including a
        /// partial date, and empty means nothing was entered.
        /// </summary>
        public string strYukaIdoY_c01 = "";                     // 年
        public string strYukaIdoM_c01 = "";                     // 月
        public string strYukaIdoD_c01 = "";                     // 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c01 = "";			// 所在地
        public string strYukaSyokenTekiyo_c01 = "";				// 摘要

        /* 有価証券明細2 */
        public string strYukaMeigara_c02 = "";					// 銘柄
        public int iYukaTani_c02 = 0;							// 単位
        public int iYukaSyurui_c02 = 0;							// 種類
        public int iYukaKubun_c02 = 0;							// 区分
        public string strYukaIdoriyu_c02 = "";					// 移動理由
        public long iYukaSuZogen_c02 = 0;						// 数増減
        public long iYukaKagaku_c02 = 0;						// 価額
        public long iYukaSuryo_c02 = 0;							// 数量
        public long iYukaGakuZogen_c02 = 0;						// 額増減
        public string strYukaSyokensyamei_c02 = "";             // 証券者名
        public string strYukaIdoY_c02 = "";                     // 年
        public string strYukaIdoM_c02 = "";                     // 月
        public string strYukaIdoD_c02 = "";                     // 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c02 = "";			// 所在地
        public string strYukaSyokenTekiyo_c02 = "";				// 摘要

        /* 有価証券明細3 */
        public string strYukaMeigara_c03 = "";					// 銘柄
        public int iYukaTani_c03 = 0;							// 単位
        public int iYukaSyurui_c03 = 0;							// 種類
        public int iYukaKubun_c03 = 0;							// 区分
        public string strYukaIdoriyu_c03 = "";					// 移動理由
        public long iYukaSuZogen_c03 = 0;						// 数増減
        public long iYukaKagaku_c03 = 0;						// 価額
        public long iYukaSuryo_c03 = 0;							// 数量
        public long iYukaGakuZogen_c03 = 0;						// 額増減
        public string strYukaSyokensyamei_c03 = "";				// 証券者名
        public string strYukaIdoY_c03 = "";                     // 年
        public string strYukaIdoM_c03 = "";                     // 月
        public string strYukaIdoD_c03 = "";                     // 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c03 = "";			// 所在地
        public string strYukaSyokenTekiyo_c03 = "";				// 摘要

        /* 有価証券明細4 */
        public string strYukaMeigara_c04 = "";					// 銘柄
        public int iYukaTani_c04 = 0;							// 単位
        public int iYukaSyurui_c04 = 0;							// 種類
        public int iYukaKubun_c04 = 0;							// 区分
        public string strYukaIdoriyu_c04 = "";					// 移動理由
        public long iYukaSuZogen_c04 = 0;						// 数増減
        public long iYukaKagaku_c04 = 0;						// 価額
        public long iYukaSuryo_c04 = 0;							// 数量
        public long iYukaGakuZogen_c04 = 0;						// 額増減
        public string strYukaSyokensyamei_c04 = "";				// 証券者名
        public string strYukaIdoY_c04 = "";                     // 年
        public string strYukaIdoM_c04 = "";                     // 月
        public string strYukaIdoD_c04 = "";                     // 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c04 = "";			// 所在地
        public string strYukaSyokenTekiyo_c04 = "";				// 摘要

        /* 有価証券明細5 */
        public string strYukaMeigara_c05 = "";					// 銘柄
        public int iYukaTani_c05 = 0;							// 単位
        public int iYukaSyurui_c05 = 0;							// 種類
        public int iYukaKubun_c05 = 0;							// 区分
        public string strYukaIdoriyu_c05 = "";					// 移動理由
        public long iYukaSuZogen_c05 = 0;						// 数増減
        public long iYukaKagaku_c05 = 0;						// 価額
        public long iYukaSuryo_c05 = 0;							// 数量
        public long iYukaGakuZogen_c05 = 0;						// 額増減
        public string strYukaSyokensyamei_c05 = "";				// 証券者名
        public string strYukaIdoY_c05 = "";                     // 年
        public string strYukaIdoM_c05 = "";                     // 月
        public string strYukaIdoD_c05 = "";                     // 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c05 = "";			// 所在地
        public string strYukaSyokenTekiyo_c05 = "";				// 摘要

        /* 有価証券明細6 */
        public string strYukaMeigara_c06 = "";					// 銘柄
        public int iYukaTani_c06 = 0;							// 単位
        public int iYukaSyurui_c06 = 0;							// 種類
        public int iYukaKubun_c06 = 0;							// 区分
        public string strYukaIdoriyu_c06 = "";					// 移動理由
        public long iYukaSuZogen_c06 = 0;						// 数増減
        public long iYukaKagaku_c06 = 0;						// 価額
        public long iYukaSuryo_c06 = 0;							// 数量
        public long iYukaGakuZogen_c06 = 0;						// 額増減
        public string strYukaSyokensyamei_c06 = "";				// 証券者名
        public string strYukaIdoY_c06 = "";                     // 年
        public string strYukaIdoM_c06 = "";                     // 月
        public string strYukaIdoD_c06 = "";                     // 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c06 = "";			// 所在地
        public string strYukaSyokenTekiyo_c06 = "";				// 摘要

        /* 有価証券明細7 */
        public string strYukaMeigara_c07 = "";					// 銘柄
        public int iYukaTani_c07 = 0;							// 単位
        public int iYukaSyurui_c07 = 0;							// 種類
        public int iYukaKubun_c07 = 0;							// 区分
        public string strYukaIdoriyu_c07 = "";					// 移動理由
        public long iYukaSuZogen_c07 = 0;						// 数増減
        public long iYukaKagaku_c07 = 0;						// 価額
        public long iYukaSuryo_c07 = 0;							// 数量
        public long iYukaGakuZogen_c07 = 0;						// 額増減
        public string strYukaSyokensyamei_c07 = "";				// 証券者名
        public string strYukaIdoY_c07 = "";						// 年
        public string strYukaIdoM_c07 = "";						// 月
        public string strYukaIdoD_c07 = "";						// 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c07 = "";			// 所在地
        public string strYukaSyokenTekiyo_c07 = "";				// 摘要

        /* 有価証券明細8 */
        public string strYukaMeigara_c08 = "";					// 銘柄
        public int iYukaTani_c08 = 0;							// 単位
        public int iYukaSyurui_c08 = 0;							// 種類
        public int iYukaKubun_c08 = 0;							// 区分
        public string strYukaIdoriyu_c08 = "";					// 移動理由
        public long iYukaSuZogen_c08 = 0;						// 数増減
        public long iYukaKagaku_c08 = 0;						// 価額
        public long iYukaSuryo_c08 = 0;							// 数量
        public long iYukaGakuZogen_c08 = 0;						// 額増減
        public string strYukaSyokensyamei_c08 = "";				// 証券者名
        public string strYukaIdoY_c08 = "";						// 年
        public string strYukaIdoM_c08 = "";						// 月
        public string strYukaIdoD_c08 = "";						// 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c08 = "";			// 所在地
        public string strYukaSyokenTekiyo_c08 = "";				// 摘要

        /* 有価証券明細9 */
        public string strYukaMeigara_c09 = "";					// 銘柄
        public int iYukaTani_c09 = 0;							// 単位
        public int iYukaSyurui_c09 = 0;							// 種類
        public int iYukaKubun_c09 = 0;							// 区分
        public string strYukaIdoriyu_c09 = "";					// 移動理由
        public long iYukaSuZogen_c09 = 0;						// 数増減
        public long iYukaKagaku_c09 = 0;						// 価額
        public long iYukaSuryo_c09 = 0;							// 数量
        public long iYukaGakuZogen_c09 = 0;						// 額増減
        public string strYukaSyokensyamei_c09 = "";				// 証券者名
        public string strYukaIdoY_c09 = "";						// 年
        public string strYukaIdoM_c09 = "";						// 月
        public string strYukaIdoD_c09 = "";						// 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c09 = "";			// 所在地
        public string strYukaSyokenTekiyo_c09 = "";				// 摘要

        /* 有価証券明細10 */
        public string strYukaMeigara_c10 = "";					// 銘柄
        public int iYukaTani_c10 = 0;							// 単位
        public int iYukaSyurui_c10 = 0;							// 種類
        public int iYukaKubun_c10 = 0;							// 区分
        public string strYukaIdoriyu_c10 = "";					// 移動理由
        public long iYukaSuZogen_c10 = 0;						// 数増減
        public long iYukaKagaku_c10 = 0;						// 価額
        public long iYukaSuryo_c10 = 0;							// 数量
        public long iYukaGakuZogen_c10 = 0;						// 額増減
        public string strYukaSyokensyamei_c10 = "";				// 証券者名
        public string strYukaIdoY_c10 = "";						// 年
        public string strYukaIdoM_c10 = "";						// 月
        public string strYukaIdoD_c10 = "";						// 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c10 = "";			// 所在地
        public string strYukaSyokenTekiyo_c10 = "";				// 摘要

        /* 有価証券明細11 */
        public string strYukaMeigara_c11 = "";					// 銘柄
        public int iYukaTani_c11 = 0;							// 単位
        public int iYukaSyurui_c11 = 0;							// 種類
        public int iYukaKubun_c11 = 0;							// 区分
        public string strYukaIdoriyu_c11 = "";					// 移動理由
        public long iYukaSuZogen_c11 = 0;						// 数増減
        public long iYukaKagaku_c11 = 0;						// 価額
        public long iYukaSuryo_c11 = 0;							// 数量
        public long iYukaGakuZogen_c11 = 0;						// 額増減
        public string strYukaSyokensyamei_c11 = "";				// 証券者名
        public string strYukaIdoY_c11 = "";						// 年
        public string strYukaIdoM_c11 = "";						// 月
        public string strYukaIdoD_c11 = "";						// 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c11 = "";			// 所在地
        public string strYukaSyokenTekiyo_c11 = "";				// 摘要

        /* 有価証券明細12 */
        public string strYukaMeigara_c12 = "";					// 銘柄
        public int iYukaTani_c12 = 0;							// 単位
        public int iYukaSyurui_c12 = 0;							// 種類
        public int iYukaKubun_c12 = 0;							// 区分
        public string strYukaIdoriyu_c12 = "";					// 移動理由
        public long iYukaSuZogen_c12 = 0;						// 数増減
        public long iYukaKagaku_c12 = 0;						// 価額
        public long iYukaSuryo_c12 = 0;							// 数量
        public long iYukaGakuZogen_c12 = 0;						// 額増減
        public string strYukaSyokensyamei_c12 = "";				// 証券者名
        public string strYukaIdoY_c12 = "";						// 年
        public string strYukaIdoM_c12 = "";						// 月
        public string strYukaIdoD_c12 = "";						// 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c12 = "";			// 所在地
        public string strYukaSyokenTekiyo_c12 = "";				// 摘要

        /* 有価証券明細13 */
        public string strYukaMeigara_c13 = "";					// 銘柄
        public int iYukaTani_c13 = 0;							// 単位
        public int iYukaSyurui_c13 = 0;							// 種類
        public int iYukaKubun_c13 = 0;							// 区分
        public string strYukaIdoriyu_c13 = "";					// 移動理由
        public long iYukaSuZogen_c13 = 0;						// 数増減
        public long iYukaKagaku_c13 = 0;						// 価額
        public long iYukaSuryo_c13 = 0;							// 数量
        public long iYukaGakuZogen_c13 = 0;						// 額増減
        public string strYukaSyokensyamei_c13 = "";				// 証券者名
        public string strYukaIdoY_c13 = "";						// 年
        public string strYukaIdoM_c13 = "";						// 月
        public string strYukaIdoD_c13 = "";						// 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c13 = "";			// 所在地
        public string strYukaSyokenTekiyo_c13 = "";				// 摘要

        /* 有価証券明細14 */
        public string strYukaMeigara_c14 = "";					// 銘柄
        public int iYukaTani_c14 = 0;							// 単位
        public int iYukaSyurui_c14 = 0;							// 種類
        public int iYukaKubun_c14 = 0;							// 区分
        public string strYukaIdoriyu_c14 = "";					// 移動理由
        public long iYukaSuZogen_c14 = 0;						// 数増減
        public long iYukaKagaku_c14 = 0;						// 価額
        public long iYukaSuryo_c14 = 0;							// 数量
        public long iYukaGakuZogen_c14 = 0;						// 額増減
        public string strYukaSyokensyamei_c14 = "";				// 証券者名
        public string strYukaIdoY_c14 = "";                     // 年
        public string strYukaIdoM_c14 = "";                     // 月
        public string strYukaIdoD_c14 = "";                     // 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c14 = "";			// 所在地
        public string strYukaSyokenTekiyo_c14 = "";				// 摘要

        /* 有価証券明細15 */
        public string strYukaMeigara_c15 = "";					// 銘柄
        public int iYukaTani_c15 = 0;							// 単位
        public int iYukaSyurui_c15 = 0;							// 種類
        public int iYukaKubun_c15 = 0;							// 区分
        public string strYukaIdoriyu_c15 = "";					// 移動理由
        public long iYukaSuZogen_c15 = 0;						// 数増減
        public long iYukaKagaku_c15 = 0;						// 価額
        public long iYukaSuryo_c15 = 0;							// 数量
        public long iYukaGakuZogen_c15 = 0;						// 額増減
        public string strYukaSyokensyamei_c15 = "";				// 証券者名
        public string strYukaIdoY_c15 = "";                     // 年
        public string strYukaIdoM_c15 = "";                     // 月
        public string strYukaIdoD_c15 = "";                     // 日
        /* 所在地  (東京都6表４付表) */
        public string strYukaSyokenAddress_c15 = "";			// 所在地
        public string strYukaSyokenTekiyo_c15 = "";				// 摘要


    }

    /**********************************************************/
    /*                CL. IFD_RishiHaito2 
    /**********************************************************/
    public class IFD_RishiHaito2:SheetData {

        /* 第1表 */
        public string strRishiMeigara_r01 = "";                 // 銘柄
        /// <summary>
        /// Only the r01 group carries the per-category fields below, and those fields have no slot
        /// suffix, so each instance holds exactly one set of them however many slots are filled.
        /// </summary>
        public long iRishiSyoyuKikan_r01 = 0;					// 所有期間
        public long iRishiKeisanKikan_r01 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r01 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r01 = 0;						// 収入金額
        /// <summary>
        /// The five category totals (sonota, toshin, joyo, warisai, yocyokin) share one comment but
        /// are separate values. Each one pairs with the 所得控除額 and 所得税額控除額 fields below that carry
        /// the same category name.
        /// </summary>
        public long iRishi_sonota = 0;							// 配当等の元本の所有期間の合計計算に算入した金額
        public long iRishi_toshin = 0;							// 配当等の元本の所有期間の合計計算に算入した金額
        public long iRishi_joyo = 0;							// 配当等の元本の所有期間の合計計算に算入した金額
        public long iRishi_warisai = 0;							// 配当等の元本の所有期間の合計計算に算入した金額
        public long iRishi_yocyokin = 0;						// 配当等の元本の所有期間の合計計算に算入した金額
        public long iRishi_sonota_syotokukojo = 0;				// 所得控除額
        public long iRishi_sonota_syotokuzei = 0;				// 所得税額控除額
        public long iRishi_toshin_syotokukojo = 0;				// 所得控除額
        public long iRishi_toshin_syotokuzei = 0;				// 所得税額控除額
        public long iRishi_joyo_syotokukojo = 0;				// 所得控除額
        public long iRishi_joyo_syotokuzei = 0;					// 所得税額控除額
        public long iRishi_warisai_syotokukojo = 0;				// 所得控除額
        public long iRishi_warisai_syotokuzei = 0;				// 所得税額控除額
        /// <summary>
        /// 預貯金 keeps only a 所得税額控除額 field, while the other four categories each keep both a 所得控除額
        /// and a 所得税額控除額.
        /// </summary>
        public long iRishi_yocyokin_syotokuzei = 0;				// 所得税額控除額

        /* 第5表 */
        public string strRishiMeigara_r05 = "";					// 銘柄
        /// <summary>
        /// The slots are declared out of numeric order (1, 5, 4, 2, 3, 13, 8, 11, 6, 15, 10, 14, 9,
        /// 12, 7), so the suffix, not the position in the file, identifies the slot. Every slot has
        /// the same five fields.
        /// </summary>
        public long iRishiSyoyuKikan_r05 = 0;					// 所有期間
        public long iRishiKeisanKikan_r05 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r05 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r05 = 0;						// 収入金額

        /* 第4表 */
        public string strRishiMeigara_r04 = "";					// 銘柄
        public long iRishiSyoyuKikan_r04 = 0;					// 所有期間
        public long iRishiKeisanKikan_r04 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r04 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r04 = 0;						// 収入金額


        /* 第2表 */
        public string strRishiMeigara_r02 = "";					// 銘柄
        public long iRishiSyoyuKikan_r02 = 0;					// 所有期間
        public long iRishiKeisanKikan_r02 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r02 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r02 = 0;						// 収入金額

        /* 第3表 */
        public string strRishiMeigara_r03 = "";					// 銘柄
        public long iRishiSyoyuKikan_r03 = 0;					// 所有期間
        public long iRishiKeisanKikan_r03 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r03 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r03 = 0;						// 収入金額

        /* 第13表 */
        public string strRishiMeigara_r13 = "";					// 銘柄
        public long iRishiSyoyuKikan_r13 = 0;					// 所有期間
        public long iRishiKeisanKikan_r13 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r13 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r13 = 0;						// 収入金額

        /* 第8表 */
        public string strRishiMeigara_r08 = "";					// 銘柄
        public long iRishiSyoyuKikan_r08 = 0;					// 所有期間
        public long iRishiKeisanKikan_r08 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r08 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r08 = 0;						// 収入金額

        /* 第11表 */
        public string strRishiMeigara_r11 = "";					// 銘柄
        public long iRishiSyoyuKikan_r11 = 0;					// 所有期間
        public long iRishiKeisanKikan_r11 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r11 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r11 = 0;						// 収入金額

        /* 第6表 */
        public string strRishiMeigara_r06 = "";					// 銘柄
        public long iRishiSyoyuKikan_r06 = 0;					// 所有期間
        public long iRishiKeisanKikan_r06 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r06 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r06 = 0;						// 収入金額

        /* 第15表 */
        public string strRishiMeigara_r15 = "";					// 銘柄
        public long iRishiSyoyuKikan_r15 = 0;					// 所有期間
        public long iRishiKeisanKikan_r15 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r15 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r15 = 0;						// 収入金額

        /* 第10表 */
        public string strRishiMeigara_r10 = "";					// 銘柄
        public long iRishiSyoyuKikan_r10 = 0;					// 所有期間
        public long iRishiKeisanKikan_r10 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r10 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r10 = 0;						// 収入金額

        /* 第14表 */
        public string strRishiMeigara_r14 = "";					// 銘柄
        public long iRishiSyoyuKikan_r14 = 0;					// 所有期間
        public long iRishiKeisanKikan_r14 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r14 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r14 = 0;						// 収入金額

        /* 第9表 */
        public string strRishiMeigara_r09 = "";					// 銘柄
        public long iRishiSyoyuKikan_r09 = 0;					// 所有期間
        public long iRishiKeisanKikan_r09 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r09 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r09 = 0;						// 収入金額

        /* 第12表 */
        public string strRishiMeigara_r12 = "";					// 銘柄
        public long iRishiSyoyuKikan_r12 = 0;					// 所有期間
        public long iRishiKeisanKikan_r12 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r12 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r12 = 0;						// 収入金額

        /* 第7表 */
        public string strRishiMeigara_r07 = "";					// 銘柄
        public long iRishiSyoyuKikan_r07 = 0;					// 所有期間
        public long iRishiKeisanKikan_r07 = 0;					// 所得控除額の計算の基にした期間
        public long iRishiSyotokuZei_r07 = 0;					// 所得税額控除額
        public long iRishiSyunyu_r07 = 0;						// 収入金額

    }

    /**********************************************************/
    /*                CL. IFD_Syusshisya 
    /**********************************************************/
    public class IFD_Syusshisya:SheetData {
        /* 出資金明細 */
        public string strSyussisya_zokugara_r01 = "";	// 続柄
        /// <summary>
        /// This is slot 1 of thirteen investor slots, _r01 through _r13. After r01 the fields are
        /// declared grouped by kind and in mixed order, so a slot's fields are found by suffix, not
        /// by position.
        /// </summary>
        public string strSyussisya_address_r01 = "";	// 所在地
        public string strSyussisya_name_r01 = "";		// 氏名又は名称
        public long iSyussisya_kingaku_r01 = 0;			// 出資金額
        /// <summary>
        /// The rank is a long held separately in each slot; nothing here ties it to the slot number
        /// or keeps ranks unique across slots.
        /// </summary>
        public long iSyussisya_junni_r01 = 0;			// 順位
        public string strSyussisya_zokugara_r06 = "";	// 続柄
        public string strSyussisya_zokugara_r03 = "";	// 続柄
        public string strSyussisya_zokugara_r05 = "";	// 続柄
        public string strSyussisya_zokugara_r02 = "";	// 続柄
        public string strSyussisya_zokugara_r04 = "";	// 続柄
        public string strSyussisya_address_r06 = "";	// 所在地
        public string strSyussisya_address_r03 = "";	// 所在地
        public string strSyussisya_address_r05 = "";	// 所在地
        public string strSyussisya_address_r02 = "";	// 所在地
        public string strSyussisya_address_r04 = "";	// 所在地
        public string strSyussisya_name_r06 = "";		// 氏名又は名称
        public string strSyussisya_name_r05 = "";		// 氏名又は名称
        public string strSyussisya_name_r03 = "";		// 氏名又は名称
        public string strSyussisya_name_r04 = "";		// 氏名又は名称
        public string strSyussisya_name_r02 = "";		// 氏名又は名称
        public long iSyussisya_kingaku_r06 = 0;			// 出資金額
        public long iSyussisya_kingaku_r03 = 0;			// 出資金額
        public long iSyussisya_kingaku_r05 = 0;			// 出資金額
        public long iSyussisya_kingaku_r02 = 0;			// 出資金額
        public long iSyussisya_kingaku_r04 = 0;			// 出資金額
        public long iSyussisya_junni_r06 = 0;			// 順位
        public long iSyussisya_junni_r03 = 0;			// 順位
        public long iSyussisya_junni_r05 = 0;			// 順位
        public long iSyussisya_junni_r02 = 0;			// 順位
        public long iSyussisya_junni_r04 = 0;			// 順位
        public string strSyussisya_address_r08 = "";	// 所在地
        public string strSyussisya_address_r12 = "";	// 所在地
        public string strSyussisya_address_r10 = "";	// 所在地
        public string strSyussisya_address_r13 = "";	// 所在地
        public string strSyussisya_address_r11 = "";	// 所在地
        public string strSyussisya_address_r07 = "";	// 所在地
        public string strSyussisya_address_r09 = "";	// 所在地
        public string strSyussisya_name_r07 = "";		// 氏名又は名称
        public string strSyussisya_zokugara_r09 = "";	// 続柄
        public string strSyussisya_name_r09 = "";		// 氏名又は名称
        public string strSyussisya_zokugara_r07 = "";	// 続柄
        public string strSyussisya_name_r08 = "";		// 氏名又は名称
        public string strSyussisya_zokugara_r12 = "";	// 続柄
        public string strSyussisya_zokugara_r10 = "";	// 続柄
        public string strSyussisya_name_r12 = "";		// 氏名又は名称
        public string strSyussisya_name_r10 = "";		// 氏名又は名称
        public string strSyussisya_zokugara_r08 = "";	// 続柄
        public string strSyussisya_name_r13 = "";		// 氏名又は名称
        public string strSyussisya_name_r11 = "";		// 氏名又は名称
        public string strSyussisya_zokugara_r13 = "";	// 続柄
        public string strSyussisya_zokugara_r11 = "";	// 続柄

        /// <summary>
        /// For r07 to r13 the amounts and ranks are interleaved, and r09's amount sits among the
        /// ranks.
        /// </summary>
        public long iSyussisya_kingaku_r13 = 0;			// 出資金額
        public long iSyussisya_kingaku_r11 = 0;			// 出資金額
        public long iSyussisya_kingaku_r08 = 0;			// 出資金額
        public long iSyussisya_kingaku_r12 = 0;			// 出資金額
        public long iSyussisya_kingaku_r10 = 0;			// 出資金額
        public long iSyussisya_kingaku_r07 = 0;			// 出資金額
        public long iSyussisya_junni_r13 = 0;			// 順位
        public long iSyussisya_junni_r11 = 0;			// 順位
        public long iSyussisya_kingaku_r09 = 0;			// 出資金額
        public long iSyussisya_junni_r08 = 0;			// 順位
        public long iSyussisya_junni_r12 = 0;			// 順位
        public long iSyussisya_junni_r10 = 0;			// 順位
        public long iSyussisya_junni_r07 = 0;			// 順位
        public long iSyussisya_junni_r09 = 0;			// 順位
    }

    /**********************************************************/
    /*                CL. IFD_Zeimusyo 
    /**********************************************************/
    public class IFD_Zeimusyo:SheetData {
        /// <summary>
        /// The office names are free text held apart from the code numbers below, so changing a
        /// name leaves every number unchanged.
        /// </summary>
        public string strZeimusyomei = "";				// 税務署名
        public string strShiyakusyomei = "";			// 市役所名
        public string strKenzeiJimusyomei = "";			// 県税事務所名
        /// <summary>
        /// Each number is split over separate strings with positional suffixes rather than held as
        /// one value: eight parts per number in group 1, three and two in group 2, nine in group 3,
        /// and three in group 4. Callers fill and read the parts by position, so adding a part
        /// means adding a field.
        /// </summary>
        public string strZeimusyoBango1_01 = "";		// 所管税務署番号１
        public string strZeimusyoBango1_02 = "";		// 所管税務署番号１
        public string strZeimusyoBango1_03 = "";		// 所管税務署番号１
        public string strZeimusyoBango1_04 = "";		// 所管税務署番号１
        public string strZeimusyoBango1_05 = "";		// 所管税務署番号１
        public string strZeimusyoBango1_06 = "";		// 所管税務署番号１
        public string strZeimusyoBango1_07 = "";		// 所管税務署番号１
        public string strZeimusyoBango1_08 = "";		// 所管税務署番号１
        /// <summary>
        /// Group 1 keeps three parallel eight-part numbers, one each for the tax office, the
        /// prefectural office and the city office, each with suffixes _01 to _08.
        /// </summary>
        public string strKenzeiBango1_01 = "";			// 事務所番号１
        public string strKenzeiBango1_02 = "";			// 事務所番号１
        public string strKenzeiBango1_03 = "";			// 事務所番号１
        public string strKenzeiBango1_04 = "";			// 事務所番号１
        public string strKenzeiBango1_05 = "";			// 事務所番号１
        public string strKenzeiBango1_06 = "";			// 事務所番号１
        public string strKenzeiBango1_07 = "";			// 事務所番号１
        public string strKenzeiBango1_08 = "";			// 事務所番号１
        public string strShiyakusyoBango1_01 = "";		// 市役所等番号１
        public string strShiyakusyoBango1_02 = "";		// 市役所等番号１
        public string strShiyakusyoBango1_03 = "";		// 市役所等番号１
        public string strShiyakusyoBango1_04 = "";		// 市役所等番号１
        public string strShiyakusyoBango1_05 = "";		// 市役所等番号１
        public string strShiyakusyoBango1_06 = "";		// 市役所等番号１
        public string strShiyakusyoBango1_07 = "";		// 市役所等番号１
        public string strShiyakusyoBango1_08 = "";		// 市役所等番号１
        public string strKenzeiBango2_01 = "";			// 事務所番号２
        public string strKenzeiBango2_02 = "";			// 事務所番号２
        public string strKenzeiBango2_03 = "";			// 事務所番号２
        /// <summary>
        /// Group 2 is uneven: three parts for the prefectural number and two for the city office
        /// number.
        /// </summary>
        public string strShiyakusyoBango2_01 = "";		// 市役所等番号２
        public string strShiyakusyoBango2_02 = "";		// 市役所等番号２
        public string strKenzeiBango3_01 = "";			// 行番号３
        public string strKenzeiBango3_02 = "";			// 行番号３
        public string strKenzeiBango3_03 = "";			// 行番号３
        public string strKenzeiBango3_04 = "";			// 行番号３
        public string strKenzeiBango3_05 = "";			// 行番号３
        public string strKenzeiBango3_06 = "";			// 行番号３
        public string strKenzeiBango3_07 = "";			// 行番号３
        public string strKenzeiBango3_08 = "";			// 行番号３
        public string strKenzeiBango3_09 = "";			// 行番号３
        public string strShiyakusyoBango3_01 = "";		// 市役所等番号３
        public string strShiyakusyoBango3_02 = "";		// 市役所等番号３
        public string strShiyakusyoBango3_03 = "";		// 市役所等番号３
        public string strShiyakusyoBango3_04 = "";		// 市役所等番号３
        public string strShiyakusyoBango3_05 = "";		// 市役所等番号３
        public string strShiyakusyoBango3_06 = "";		// 市役所等番号３
        public string strShiyakusyoBango3_07 = "";		// 市役所等番号３
        public string strShiyakusyoBango3_08 = "";		// 市役所等番号３
        public string strShiyakusyoBango3_09 = "";		// 市役所等番号３
        /// <summary>
        /// Group 4 holds three parts each for the prefectural tax office number and the city office
        /// number.
        /// </summary>
        public string strKenzeiBango4_01 = "";			// 県税事務所番号
        public string strKenzeiBango4_02 = "";			// 県税事務所番号
        public string strKenzeiBango4_03 = "";			// 県税事務所番号
        public string strShiyakusyoBango4_01 = "";		// 市役所等番号
        public string strShiyakusyoBango4_02 = "";		// 市役所等番号
        public string strShiyakusyoBango4_03 = "";		// 市役所等番号
    }
    #endregion
}
