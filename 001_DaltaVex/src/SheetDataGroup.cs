/*
 * Holds every form's working data for one filing in a single object, and moves it from one year to
 * the next. Each form is kept in its own field. The constructor and clearSheetData fill those
 * fields with fresh instances, and copyData replaces each one with a clone from another group.
 * convertFromZenkiData builds a new year's group from last year's group in a fixed order: it
 * copies everything with copyData, resets the form data with clearSheetData, carries over last
 * year's unpaid tax totals, and then moves the business period forward one year through
 * setNextJigyonendo. The two private helpers turn an era-name string into an era index and move a
 * business-year date range forward by one year, using the date conversions in CtrlFunc.
 */
using System;

namespace DaltaVex {
	/// <summary>帳票ごとのデータをまとめたクラス</summary>
	public partial class SheetDataGroup {
		/// <summary>申告書の種類(普通法人or人格のない社団等＝1 or 公益法人等＝2)</summary>
		public int type_shinkoku = 0;
		/// <summary>申告書に記載入力された入力データ以外(付加価値割に係る事業所数等)</summary>
		public EtcData etcdata = new EtcData();
		/// <summary>第四号様式データ(使用しない場合もある)</summary>
		public SD_S4 datS4 = new SD_S4();
		/// <summary>添付書類1データ</summary>
		public SD_S5_1 datS5_1 = new SD_S5_1();
		/// <summary>添付書類2データ</summary>
		public SD_S5_2 datS5_2 = new SD_S5_2();
		/// <summary>様式1-1号データ</summary>
		public SD_S1_1 datS1_1 = new SD_S1_1();
		/// <summary>様式1-1号の地方版データ１</summary>
		public SD_S1_1jiyo datS1_1jiyo = new SD_S1_1jiyo();
		/// <summary>様式1-1号の地方版データ</summary>
		public SD_S1_1jiyo1 datS1_1jiyo1 = new SD_S1_1jiyo1();
		/// <summary>様式2号データ</summary>
		public SD_S2 datS2 = new SD_S2();
		/// <summary>様式６号－１データ</summary>
		public SD_S6_1 datS6_1 = new SD_S6_1();
		/// <summary>(予備)様式６－１号データ</summary>
		public SD_S6_1 datS6_1_p2 = new SD_S6_1();
		/// <summary>(予備)様式６－１号データ２</summary>
		public SD_S6_1 datS6_1_p3 = new SD_S6_1();
		/// <summary>様式7-1号データ</summary>
		public SD_S7_1 datS7_1 = new SD_S7_1();
		/// <summary>様式8-1号データ</summary>
		public SD_S8_1 datS8_1 = new SD_S8_1();
		/// <summary>様式11号データ</summary>
		public SD_S11_1_2 datS11_1_2 = new SD_S11_1_2();
		/// <summary>様式10-7号データ</summary>
		public SD_S10_7 datS10_7 = new SD_S10_7();
		/// <summary>様式15号データ</summary>
		public SD_S15 datS15 = new SD_S15();
		/// <summary>様式16-1号データ</summary>
		public SD_S16_1 datS16_1 = new SD_S16_1();
		/// <summary>(予備)様式16-1号データ１</summary>
		public SD_S16_1 datS16_1_p2 = new SD_S16_1();
		/// <summary>(予備)様式16-1号データ２</summary>
		public SD_S16_1 datS16_1_p3 = new SD_S16_1();
		/// <summary>様式16-2号データ</summary>
		public SD_S16_2 datS16_2 = new SD_S16_2();
		/// <summary>(予備)様式16-2号データ１</summary>
		public SD_S16_2 datS16_2_p2 = new SD_S16_2();
		/// <summary>(予備)様式16-2号データ２</summary>
		public SD_S16_2 datS16_2_p3 = new SD_S16_2();
		/// <summary>様式16-6の別表一データ</summary>
		public SD_S16_6 datS16_6 = new SD_S16_6();
		/// <summary>様式16-7の初年度繰越控除データ</summary>
		public SD_S16_7 datS16_7 = new SD_S16_7();
		/// <summary>様式16-8号データ</summary>
		public SD_S16_8 datS16_8 = new SD_S16_8();
		/// <summary>様式１サマリ共通データ１</summary>
		public SD_SGaikyo1 datSGaikyo1 = new SD_SGaikyo1();
		/// <summary>様式１サマリ共通データ２（就業人員のみ）</summary>
		public SD_SGaikyo2 datSGaikyo2 = new SD_SGaikyo2();
		/// <summary>様式１サマリ共通データ</summary>
		public SD_SKenmin6 datSKenmin6 = new SD_SKenmin6();
		/// <summary>様式１サマリ共通データ１(従たる地方団体用)</summary>
		public SD_SKenmin6[] datSKenmin6_branchs = new SD_SKenmin6[2];
		/// <summary>様式６号の４の三の⑨までのデータ</summary>
		public SD_SKenmin6_9 datSKenmin6_9 = new SD_SKenmin6_9();
		/// <summary>様式６号の４の三の⑭までのデータ</summary>
		public SD_SKenmin6_14 datSKenmin6_14 = new SD_SKenmin6_14();
		/// <summary>様式10-1サマリ分登録免許税等データ</summary>
		public SD_SKenmin10_1 datSKenmin10_1 = new SD_SKenmin10_1();
		/// <summary>都道府県様式６号の４の三の⑥のデータ</summary>
		public SD_STokyo6_4_3 datSTokyo6_4_3 = new SD_STokyo6_4_3();
		/// <summary>様式２６号サマリ分共通データ</summary>
		public SD_SShimin20 datSShimin20 = new SD_SShimin20();
		/// <summary>様式２６号サマリ分共通データ１(従たる地方団体用)</summary>
		public SD_SShimin20[] datSShimin20_branchs = new SD_SShimin20[2];
		/// <summary>様式２６号サマリ分事業税等データ</summary>
		public SD_SShimin22_2_1 datSShimin22_2_1 = new SD_SShimin22_2_1();
		/// <summary>適用額明細書</summary>
		public SD_STekiyogaku datSTekiyogaku = new SD_STekiyogaku();
		/// <summary>勘定科目内訳書データ</summary>
		public SD_SU_syakunyukin datSU_syakunyukin = new SD_SU_syakunyukin();
		/// <summary>勘定科目内訳書データ（役員報酬等の内訳書）</summary>
		public SD_SU_yakuinhosyu datSU_yakuinhosyu = new SD_SU_yakuinhosyu();
		/// <summary>勘定科目内訳書データ（地代家賃等の内訳書）</summary>
		public SD_SU_yachin datSU_yachin = new SD_SU_yachin();
		/// <summary>勘定科目内訳書データ（預貯金明細）</summary>
		public SD_SU_yocyokin datSU_yocyokin = new SD_SU_yocyokin();
		/// <summary>勘定科目内訳書データ（コマーシャル・ペーパー等の明細書データ）</summary>
		public SD_SU_uketegata datSU_uketegata = new SD_SU_uketegata();
		/// <summary>勘定科目内訳書データ（有価証券の内訳書データ）</summary>
		public SD_SU_yukasyoken datSU_yukasyoken = new SD_SU_yukasyoken();
		/// <summary>勘定科目内訳書データ（固定資産・繰延資産の内訳書データ）</summary>
		public SD_SU_koteishisan datSU_koteishisan = new SD_SU_koteishisan();
		/// <summary>勘定科目内訳書データ（支払手形の内訳書データ）</summary>
		public SD_SU_haraitegata datSU_haraitegata = new SD_SU_haraitegata();
		/// <summary>勘定科目内訳書データ（売掛金の内訳書データ）</summary>
		public SD_SU_urikake datSU_urikake = new SD_SU_urikake();
		/// <summary>勘定科目内訳書データ（仮払金の内訳書データ）</summary>
		public SD_SU_karibarai datSU_karibarai = new SD_SU_karibarai();
		/// <summary>勘定科目内訳書データ（たな卸資産の内訳書データ）</summary>
		public SD_SU_tanaoroshi datSU_tanaoroshi = new SD_SU_tanaoroshi();
		/// <summary>勘定科目内訳書データ（買掛金の内訳書データ）</summary>
		public SD_SU_kaikake datSU_kaikake = new SD_SU_kaikake();
		/// <summary>勘定科目内訳書データ（買掛金の内訳書データ[継続分]）</summary>
		public SD_SU_kaikake datSU_kaikake_p2 = new SD_SU_kaikake();
		/// <summary>勘定科目内訳書データ（仮受金の内訳書データ）</summary>
		public SD_SU_kariuke datSU_kariuke = new SD_SU_kariuke();
		/// <summary>勘定科目内訳書データ（雑益、雑損失の内訳書データ）</summary>
		public SD_SU_zatsueki datSU_zatsueki = new SD_SU_zatsueki();
		/// <summary>勘定科目内訳書データ（売上高等の事業所別の内訳書データ）</summary>
		public SD_SU_uriagedaka datSU_uriagedaka = new SD_SU_uriagedaka();
		/// <summary>勘定科目内訳書データ（受取利息・割引料、支払利息及び割引料の内訳書データ）</summary>
		public SD_SU_tochiuri datSU_tochiuri = new SD_SU_tochiuri();
		/// <summary>様式101確定申告書１（表面）データ</summary>
		public SD_SSz_ippan_01 datSSz_ippan_01 = new SD_SSz_ippan_01();
		/// <summary>様式101、様式102確定申告書２（表面）データ</summary>
		public SD_SSz_02 datSSz_ippan_02 = new SD_SSz_02();
		/// <summary>様式101申告書３（表面）第一表の三（二の①～④）データ</summary>
		public SD_SSz_ippan_f1_3 datSSz_ippan_f1_3 = new SD_SSz_ippan_f1_3();
		/// <summary>様式101申告書４（表面）第二表の三（十~十六）データ</summary>
		public SD_SSz_ippan_f2_3 datSSz_ippan_f2_3 = new SD_SSz_ippan_f2_3();
		/// <summary>様式106確定申告書１（表面）データ</summary>
		public SD_SSz_kani_01 datSSz_kani_01 = new SD_SSz_kani_01();
		/// <summary>様式106、様式108確定申告書２（表面）データ</summary>
		public SD_SSz_02 datSSz_kani_02 = new SD_SSz_02();
		/// <summary>様式106申告書４（表面）第四表の三（二）データ</summary>
		public SD_SSz_kani_f4_3 datSSz_kani_f4_3 = new SD_SSz_kani_f4_3();
		/// <summary>様式106,様式108申告書５（表面）第五表の三（付加一）データ</summary>
		public SD_SSz_kani_f5_3_p1 datSSz_kani_f5_3_p1 = new SD_SSz_kani_f5_3_p1();
		/// <summary>様式106申告書５（表面）第五表の三（付加二）データ</summary>
		public SD_SSz_kani_f5_3_p2 datSSz_kani_f5_3_p2 = new SD_SSz_kani_f5_3_p2();
		/// <summary>様式101、様式109確定申告書６（表面）第六表のデータ</summary>
		public SD_SSz_f6 datSSz_ippan_f6 = new SD_SSz_f6();
		/// <summary>様式106、様式108確定申告書６（表面）第六表のデータ</summary>
		public SD_SSz_f6 datSSz_kani_f6 = new SD_SSz_f6();
		/// <summary>会社情報データ（表面項目）</summary>
		public IFD_Kaisya datIFD_Kaisya = new IFD_Kaisya();
		/// <summary>事業年度情報データ</summary>
		public IFD_Jigyonendo datIFD_Jigyonendo = new IFD_Jigyonendo();
		/// <summary>決算額情報データ（表面）</summary>
		public IFD_Kessan datIFD_Kessan = new IFD_Kessan();
		/// <summary>特記事項等データ（表面）</summary>
		public IFD_TokiGaikyo datIFD_TokiGaikyo = new IFD_TokiGaikyo();
		/// <summary>当期の控除額データ（表面）</summary>
		public IFD_Kariukekin datIFD_Kariukekin = new IFD_Kariukekin();
		/// <summary>当期の控除額データ2（表面）</summary>
		public IFD_Kariukekin2 datIFD_Kariukekin2 = new IFD_Kariukekin2();
		/// <summary>支払手形・買掛金データ（表面）</summary>
		public IFD_Kaikakekin datIFD_Kaikakekin = new IFD_Kaikakekin();
		/// <summary>受取手形・売掛金データ（表面）</summary>
		public IFD_Urikakekin datIFD_Urikakekin = new IFD_Urikakekin();
		/// <summary>仮受金等の名称及び金額データ（表面）</summary>
		public IFD_Karibaraikin datIFD_Karibaraikin = new IFD_Karibaraikin();
		/// <summary>納税充当金等相当税額控除額等・加減算調整税額データ（表面）</summary>
		public IFD_Zeigaku datIFD_Zeigaku = new IFD_Zeigaku();
		/// <summary>欠損金額データ（裏面）</summary>
		public IFD_Kessonkin datIFD_Kessonkin = new IFD_Kessonkin();
		/// <summary>支出寄附金の損金不算入額等の損金加算額の計算データ（裏面）</summary>
		public IFD_Kosaihi datIFD_Kosaihi = new IFD_Kosaihi();
		/// <summary>個別 当期の原価償却資産不足額の損金算入の特例適用前の償却資産の取得価額の合計額データ（裏面）</summary>
		public IFD_GenkaShisanGaku datIFD_GenkaShisanGaku = new IFD_GenkaShisanGaku();
		/// <summary>個別 当期の原価償却資産不足額の損金算入の特例適用割合（中小企業者等）データ（裏面）</summary>
		public IFD_GenkaShisanRitsu datIFD_GenkaShisanRitsu = new IFD_GenkaShisanRitsu();
		/// <summary>残額を価額とする償却資産取得価額の合計額のうち少額な減価償却資産の取得価額の合計額データ（裏面）</summary>
		public IFD_SyogakuGenkaShisan datIFD_SyogakuGenkaShisan = new IFD_SyogakuGenkaShisan();
		/// <summary>個別 繰延資産のうち特例適用額に係る損金算入を選択する少額短期リース資産の金額データ（裏面）</summary>
		public IFD_KurinobeShisan datIFD_KurinobeShisan = new IFD_KurinobeShisan();
		/// <summary>事業概況書データ１（二の１～９の①）</summary>
		public IFD_JigyoGaikyo1 datIFD_JigyoGaikyo1 = new IFD_JigyoGaikyo1();
		/// <summary>事業概況書データ２（十六）</summary>
		public IFD_JigyoGaikyo2 datIFD_JigyoGaikyo2 = new IFD_JigyoGaikyo2();
		/// <summary>税理士署名データ（附表１ 二数値以外）</summary>
		public IFD_Syakunyukin datIFD_Syakunyukin = new IFD_Syakunyukin();
		/// <summary>事務所数データ（２の３加工）</summary>
		public IFD_Yachin datIFD_Yachin = new IFD_Yachin();
		/// <summary>受取寄付金マスターから金額データ（１の③加工）</summary>
		public IFD_Yakuinhosyu datIFD_Yakuinhosyu = new IFD_Yakuinhosyu();
		/// <summary>地方税の分割事項データ１（附表６（１）～（６））</summary>
		public IFD_Yocyokin datIFD_Yocyokin = new IFD_Yocyokin();
		/// <summary>地方税の分割事項データ２（附表７（４）～（７））</summary>
		public IFD_Tanaoroshi datIFD_Tanaoroshi = new IFD_Tanaoroshi();
		/// <summary>地方税の分割事項データ３（附表８（４）～（７））</summary>
		public IFD_Zatsueki datIFD_Zatsueki = new IFD_Zatsueki();
		/// <summary>地方税の分割事項データ４（附表10-７バツ１,バツ２）</summary>
		public IFD_Yukasyoken datIFD_Yukasyoken = new IFD_Yukasyoken();
		/// <summary>繰越欠損金（法人税申告書別表七（一）の合計額）(法人税合算対象除いた額)</summary>
		public IFD_RishiHaito2 datIFD_RishiHaito2 = new IFD_RishiHaito2();
		/// <summary>当期（繰戻し不適用）法人税申告書別表二、金額(法人税合算対象除いた額)</summary>
		public IFD_Syusshisya datIFD_Syusshisya = new IFD_Syusshisya();
		/// <summary>当期（繰戻し不適用）法人税額(地方税と法人税の差異有り時の法人法上の額)</summary>
		public IFD_Zeimusyo datIFD_Zeimusyo = new IFD_Zeimusyo();
		/// <summary>第六表の二(六）金額（欠損控除前の所得金額、地方税の欠損対応）</summary>
		public IFD_Kanpukin datIFD_Kanpukin = new IFD_Kanpukin();
		/// <summary>課税標準による税額計算のプレ情報（１の①）</summary>
		public IFD_SyohizeiIppan datIFD_SyohizeiIppan = new IFD_SyohizeiIppan();
		/// <summary>課税標準による税額計算の（１の①）</summary>
		public IFD_Syohizei datIFD_Syohizei = new IFD_Syohizei();
		/// <summary>法人税額の特別税額控除額の計算情報 （課税標準の特別税額控除額欄）</summary>
		public IFD_Tokukojo datIFD_Tokukojo = new IFD_Tokukojo();
		/// <summary>EtcDataの出力データ</summary>
		public IFD_EtcInfo datIFD_EtcInfo = new IFD_EtcInfo();
		/// <summary>事業所データ（その他管理用データ）</summary>
		public IFD_JigyosyoInfo datIFD_JigyosyoInfo = new IFD_JigyosyoInfo();
		/// <summary>印刷オプション選択データ</summary>
		public IFD_PrintOut datIFD_PrintOut = new IFD_PrintOut();
		/// <summary>前作業データ</summary>
		public IFD_PreWorkInfo datIFD_PreWorkInfo = new IFD_PreWorkInfo();
		/// <summary>後作業データ</summary>
		public IFD_PostWorkInfo datIFD_PostWorkInfo = new IFD_PostWorkInfo();
		/// <summary>帳票出力データ</summary>
		public IFD_MakeSheet datIFD_MakeSheet = new IFD_MakeSheet();

		/// <summary>
		/// The field initializers for datSKenmin6_branchs and datSShimin20_branchs create arrays of
		/// length 2 whose slots are null, so the constructor has to fill each slot. Without this,
		/// copyData and convertFromZenkiData would hit a null when they read a slot from a newly
		/// built group.
		/// </summary>
		public SheetDataGroup() {
			// The loop bound 2 matches the array length given in both field initializers. If
			// either array is given a different size, this count must change with it, and so must
			// the matching loops in clearSheetData.
			for(int i = 0; i < 2; i++) {
				datSKenmin6_branchs[i] = new SD_SKenmin6();
				datSShimin20_branchs[i] = new SD_SShimin20();
			}
		}

		/// <summary>次年度の年度文字列を取得する。</summary>
		/// <param name="zenki_nendo">年度文字列</param>
		/// <returns>年度文字列</returns>
		public string getNextNendoStr(string zenki_nendo) {
			// The era-based year string is first turned into a Western (AD) year number so that
			// adding one year is plain arithmetic. The era change is then handled by converting
			// the number back.
			long zenki_nendo_ad = CtrlFunc.getNendoAD(zenki_nendo);
			// Any result of zero or less is treated as a string that could not be read. The method
			// then returns an empty string instead of a year string, so callers must be ready for
			// "" as well as a real year.
			if(zenki_nendo_ad <= 0) {
				return "";
			}
			// Example: if the previous year string maps to AD 2020, this line makes it 2021. That
			// 2021 is then turned back into an era and an era year below.
			zenki_nendo_ad = zenki_nendo_ad + 1;
			// gengo_i and wareki_nen are only placeholders for getAdToWarekiNen to fill through
			// ref. Their zero starting values are not used as input.
			int gengo_i = 0;
			long wareki_nen = 0;
			// The date passed in is January 1 of the next AD year (month 1, day 1). So the era and
			// era year are decided as of that day, not as of any day later in the year.
			CtrlFunc.getAdToWarekiNen(zenki_nendo_ad, 1, 1, ref gengo_i, ref wareki_nen);
			// The era index and the year within that era are joined into the same kind of year
			// string that the method takes as input. So the result can be passed back in to move
			// forward another year.
			return CtrlFunc.getNendoStr(gengo_i, wareki_nen);
		}

		/// <summary>SheetDataGroupのインスタンスを別インスタンスにコピーする。</summary>
		/// <param name="src">SheetDataGroupのインスタンス</param>
		public void copyData(SheetDataGroup src) {
			// 申告書の種類(普通法人or人格のない社団等＝1 or 公益法人等＝2)
			type_shinkoku = src.type_shinkoku;
			// 入力データ以外
			etcdata = src.etcdata.makeClone();
			//『様式第４号』をクローン
			datS4 = (SD_S4)src.datS4.makeClone();
			//『添付書類１』をクローン
			datS5_1 = (SD_S5_1)src.datS5_1.makeClone();
			//『添付書類２』をクローン
			datS5_2 = (SD_S5_2)src.datS5_2.makeClone();
			//『様式第１－１号』をクローン
			datS1_1 = (SD_S1_1)src.datS1_1.makeClone();
			//地方税法版も『様式第１－１号』をクローン
			datS1_1jiyo1 = (SD_S1_1jiyo1)src.datS1_1jiyo1.makeClone();
			//地方税法版『様式第１－１号』をクローン
			datS1_1jiyo = (SD_S1_1jiyo)src.datS1_1jiyo.makeClone();
			//『様式第２号』をクローン
			datS2 = (SD_S2)src.datS2.makeClone();
			//『様式第６－１号』をクローン
			datS6_1 = (SD_S6_1)src.datS6_1.makeClone();
			//（予備）『様式第６－１号』をクローン
			datS6_1_p2 = (SD_S6_1)src.datS6_1_p2.makeClone();
			//（予備）『様式第６－１号』をクローン
			datS6_1_p3 = (SD_S6_1)src.datS6_1_p3.makeClone();
			//『様式第７－１号』をクローン
			datS7_1 = (SD_S7_1)src.datS7_1.makeClone();
			//『様式第８－１号』をクローン
			datS8_1 = (SD_S8_1)src.datS8_1.makeClone();
			//『様式第１１－１・２号』をクローン
			datS11_1_2 = (SD_S11_1_2)src.datS11_1_2.makeClone();
			//『様式第１０－７号』をクローン
			datS10_7 = (SD_S10_7)src.datS10_7.makeClone();
			//『様式第１５号』をクローン
			datS15 = (SD_S15)src.datS15.makeClone();
			//『様式第１６－１号』をクローン
			datS16_1 = (SD_S16_1)src.datS16_1.makeClone();
			//（予備）『様式第１６－１号』をクローン
			datS16_1_p2 = (SD_S16_1)src.datS16_1_p2.makeClone();
			//（予備）『様式第１６－１号』をクローン
			datS16_1_p3 = (SD_S16_1)src.datS16_1_p3.makeClone();
			//『様式第１６－２号』をクローン
			datS16_2 = (SD_S16_2)src.datS16_2.makeClone();
			//（予備）『様式第１６－２号』をクローン
			datS16_2_p2 = (SD_S16_2)src.datS16_2_p2.makeClone();
			//（予備）『様式第１６－２号』をクローン
			datS16_2_p3 = (SD_S16_2)src.datS16_2_p3.makeClone();
			//『様式第１６－６号』をクローン
			datS16_6 = (SD_S16_6)src.datS16_6.makeClone();
			//『様式第１６－７号』をクローン
			datS16_7 = (SD_S16_7)src.datS16_7.makeClone();
			//『様式第１６－８号』をクローン
			datS16_8 = (SD_S16_8)src.datS16_8.makeClone();
			//『様式第１サマリ用共通データ１』をクローン
			datSGaikyo1 = (SD_SGaikyo1)src.datSGaikyo1.makeClone();
			//『様式第１サマリ用共通データ２』をクローン
			datSGaikyo2 = (SD_SGaikyo2)src.datSGaikyo2.makeClone();
			//『様式第１サマリ用共通データ』をクローン
			datSKenmin6 = (SD_SKenmin6)src.datSKenmin6.makeClone();
			//『様式第１サマリ用共通データの主たる/従たる』をクローン
			datSKenmin6_branchs = new SD_SKenmin6[2];
			// The target array was just made with length 2. The loop runs over that length and not
			// over the source length, so this group always ends with exactly two slots, whatever
			// size the source array has.
			for(int i = 0; i < datSKenmin6_branchs.Length; i++) {
				// If the source array has fewer than two entries, the remaining slots in this
				// group's new array stay null, because they are skipped. If the source array is
				// longer, its extra entries are dropped.
				if(i < src.datSKenmin6_branchs.Length) {
					datSKenmin6_branchs[i] = (SD_SKenmin6)src.datSKenmin6_branchs[i].makeClone();
				}
			}
			//『様式第６号の４の三の①～⑨用３』をクローン
			datSKenmin6_9 = (SD_SKenmin6_9) src.datSKenmin6_9.makeClone();
			//『様式第６号の４の三の①～⑭用３』をクローン
			datSKenmin6_14 = (SD_SKenmin6_14)src.datSKenmin6_14.makeClone();
			//『様式第10-1サマリ用登録免許税等データ』をクローン
			datSKenmin10_1 = (SD_SKenmin10_1)src.datSKenmin10_1.makeClone();
			//都道府県様式第６号の４の三の⑥
			datSTokyo6_4_3 = (SD_STokyo6_4_3)src.datSTokyo6_4_3.makeClone();
			//『様式第２６－２０号サマリ用共通データ』をクローン
			datSShimin20 = (SD_SShimin20)src.datSShimin20.makeClone();
			//『様式第２６－２０号サマリ用共通データの主たる/従たる』をクローン
			datSShimin20_branchs = new SD_SShimin20[2];
			// This follows the same rule as the datSKenmin6_branchs copy above. There are always
			// two slots, copied only up to the source array's length, and any slot beyond that
			// stays null.
			for (int i = 0; i < datSShimin20_branchs.Length; i++) {
				if (i < src.datSShimin20_branchs.Length) {
					datSShimin20_branchs[i] = (SD_SShimin20)src.datSShimin20_branchs[i].makeClone();
				}
			}
			//『第二十二号－二の１』をクローン
			datSShimin22_2_1 = (SD_SShimin22_2_1)src.datSShimin22_2_1.makeClone();
			// 『適用額明細書』をクローン
			datSTekiyogaku = (SD_STekiyogaku)src.datSTekiyogaku.makeClone();

			// 『勘定科目内訳書(その２)』をクローン
			datSU_syakunyukin = (SD_SU_syakunyukin)src.datSU_syakunyukin.makeClone();
			// 『勘定科目内訳書(役員報酬等の内訳書)』をクローン
			datSU_yakuinhosyu = (SD_SU_yakuinhosyu)src.datSU_yakuinhosyu.makeClone();
			// 『勘定科目内訳書(地代家賃等の内訳書)』をクローン
			datSU_yachin = (SD_SU_yachin)src.datSU_yachin.makeClone();
			// 『勘定科目内訳書(預貯金明細)』をクローン
			datSU_yocyokin = (SD_SU_yocyokin)src.datSU_yocyokin.makeClone();
			// 『勘定科目内訳書(受取手形コマーシャル・ペーパー等の明細)』をクローン
			datSU_uketegata = (SD_SU_uketegata)src.datSU_uketegata.makeClone();
			// 『勘定科目内訳書(有価証券の内訳書)』をクローン
			datSU_yukasyoken = (SD_SU_yukasyoken)src.datSU_yukasyoken.makeClone();
			// 『勘定科目内訳書(固定資産・繰延資産の内訳書)』をクローン
			datSU_koteishisan = (SD_SU_koteishisan)src.datSU_koteishisan.makeClone();
			// 『勘定科目内訳書(支払手形の内訳書)』をクローン
			datSU_haraitegata = (SD_SU_haraitegata)src.datSU_haraitegata.makeClone();
			// 『勘定科目内訳書(売掛金（未収入金）の内訳書)』をクローン
			datSU_urikake = (SD_SU_urikake)src.datSU_urikake.makeClone();
			// 『勘定科目内訳書(仮払金（前渡金）の内訳書)』をクローン
			datSU_karibarai = (SD_SU_karibarai)src.datSU_karibarai.makeClone();
			// 『勘定科目内訳書(たな卸資産の内訳書)』をクローン
			datSU_tanaoroshi = (SD_SU_tanaoroshi)src.datSU_tanaoroshi.makeClone();
			// 『勘定科目内訳書(買掛金（未払金・未払費用）の内訳書)』をクローン
			datSU_kaikake = (SD_SU_kaikake)src.datSU_kaikake.makeClone();
			// 『勘定科目内訳書(買掛金（未払金・未払費用）の内訳書[継続分])』をクローン
			datSU_kaikake_p2 = (SD_SU_kaikake)src.datSU_kaikake_p2.makeClone();
			// 『勘定科目内訳書(仮受金（前受金・預り金）の内訳書)』をクローン
			datSU_kariuke = (SD_SU_kariuke)src.datSU_kariuke.makeClone();
			// 『勘定科目内訳書(雑益・雑損失の内訳書)』をクローン
			datSU_zatsueki = (SD_SU_zatsueki)src.datSU_zatsueki.makeClone();
			// 『勘定科目内訳書(事業所別の売上高等)』をクローン
			datSU_uriagedaka = (SD_SU_uriagedaka)src.datSU_uriagedaka.makeClone();
			// 『勘定科目内訳書(受取利息・割引料、支払利息及び割引料)』をクローン
			datSU_tochiuri = (SD_SU_tochiuri)src.datSU_tochiuri.makeClone();
			// 一般用確定申告書１
			datSSz_ippan_01 = (SD_SSz_ippan_01)src.datSSz_ippan_01.makeClone();
			// 一般用確定申告書２
			datSSz_ippan_02 = (SD_SSz_02)src.datSSz_ippan_02.makeClone();
			// 一般用第一表の三
			datSSz_ippan_f1_3 = (SD_SSz_ippan_f1_3)src.datSSz_ippan_f1_3.makeClone();
			// 一般用第二表の三
			datSSz_ippan_f2_3 = (SD_SSz_ippan_f2_3)src.datSSz_ippan_f2_3.makeClone();
			// 簡易用確定申告書１
			datSSz_kani_01 = (SD_SSz_kani_01)src.datSSz_kani_01.makeClone();
			// 簡易用確定申告書２
			datSSz_kani_02 = (SD_SSz_02)src.datSSz_kani_02.makeClone();
			// 簡易用第四表の三
			datSSz_kani_f4_3 = (SD_SSz_kani_f4_3)src.datSSz_kani_f4_3.makeClone();
			// 簡易用第五表の三(付加一)
			datSSz_kani_f5_3_p1 = (SD_SSz_kani_f5_3_p1)src.datSSz_kani_f5_3_p1.makeClone();
			// 簡易用第五表の三(付加二)
			datSSz_kani_f5_3_p2 = (SD_SSz_kani_f5_3_p2)src.datSSz_kani_f5_3_p2.makeClone();
			// 第六表
			datSSz_ippan_f6 = (SD_SSz_f6)src.datSSz_ippan_f6.makeClone();
			// The ippan and kani groups each hold their own SD_SSz_f6 (and their own SD_SSz_02
			// above). Each is cloned separately, so a change to one of them after the copy never
			// shows up in the other through this group.
			datSSz_kani_f6 = (SD_SSz_f6)src.datSSz_kani_f6.makeClone();
			//以下、MakeSheetクラス内で記帳・入力するもの
			//『会社情報データ』をクローン
			datIFD_Kaisya = (IFD_Kaisya)src.datIFD_Kaisya.makeClone();
			//『事業年度情報データ』をクローン
			datIFD_Jigyonendo = (IFD_Jigyonendo)src.datIFD_Jigyonendo.makeClone();
			//『決算額情報データ』をクローン
			datIFD_Kessan = (IFD_Kessan)src.datIFD_Kessan.makeClone();
			//『特記事項等データ』をクローン
			datIFD_TokiGaikyo = (IFD_TokiGaikyo)src.datIFD_TokiGaikyo.makeClone();
			//『控除額データ』をクローン
			datIFD_Kariukekin = (IFD_Kariukekin)src.datIFD_Kariukekin.makeClone();
			//『控除額データ2』をクローン
			datIFD_Kariukekin2 = (IFD_Kariukekin2)src.datIFD_Kariukekin2.makeClone();
			//『支払手形・買掛金データ』をクローン
			datIFD_Kaikakekin = (IFD_Kaikakekin)src.datIFD_Kaikakekin.makeClone();
			//『受取手形・売掛金データ』をクローン
			datIFD_Urikakekin = (IFD_Urikakekin)src.datIFD_Urikakekin.makeClone();
			//『仮受金等の名称及び金額データ』をクローン
			datIFD_Karibaraikin = (IFD_Karibaraikin)src.datIFD_Karibaraikin.makeClone();
			//『納税充当金等相当税額控除額等・加減算調整税額データ』をクローン
			datIFD_Zeigaku = (IFD_Zeigaku)src.datIFD_Zeigaku.makeClone();
			//『欠損金額データ』をクローン
			datIFD_Kessonkin = (IFD_Kessonkin)src.datIFD_Kessonkin.makeClone();
			//『支出寄附金の損金不算入額等の損金加算額の計算データ』をクローン
			datIFD_Kosaihi = (IFD_Kosaihi)src.datIFD_Kosaihi.makeClone();
			//『SheetGenkaShisanGaku個別　当期の原価償却資産不足額の損金算入の特例適用前の償却資産の取得価額の合計額データ』をクローン
			datIFD_GenkaShisanGaku = (IFD_GenkaShisanGaku)src.datIFD_GenkaShisanGaku.makeClone();
			//『SheetGenkaShisanRitsu個別　当期の原価償却資産不足額の損金算入の特例適用割合（中小企業者等）データ』をクローン
			datIFD_GenkaShisanRitsu = (IFD_GenkaShisanRitsu)src.datIFD_GenkaShisanRitsu.makeClone();
			//『SheetSyougakuShisan残額を価額とする償却資産取得価額の合計額のうち少額な減価償却資産の取得価額の合計額データ』をクローン
			datIFD_SyogakuGenkaShisan = (IFD_SyogakuGenkaShisan)src.datIFD_SyogakuGenkaShisan.makeClone();
			//『SheetKurinobeShisan個別　繰延資産のうち特例適用額に係る損金算入を選択する少額短期リース資産の金額データ』をクローン
			datIFD_KurinobeShisan = (IFD_KurinobeShisan)src.datIFD_KurinobeShisan.makeClone();
			//『IFD_JigyoGaikyo1 Sheet２以降の入力データ』をクローン
			datIFD_JigyoGaikyo1 = (IFD_JigyoGaikyo1)src.datIFD_JigyoGaikyo1.makeClone();
			//『IFD_JigyooGaikyo2 Sheet16データ』をクローン
			datIFD_JigyoGaikyo2 = (IFD_JigyoGaikyo2)src.datIFD_JigyoGaikyo2.makeClone();
			//『IFD_Syakunyukin 税理士署名データ』をクローン
			datIFD_Syakunyukin = (IFD_Syakunyukin)src.datIFD_Syakunyukin.makeClone();
			//『IFD_Yachin 数値以外税理士署名データ』をクローン
			datIFD_Yachin = (IFD_Yachin)src.datIFD_Yachin.makeClone();
			//『IFD_Yakuinhosyu 数値以外納税地データ』をクローン
			datIFD_Yakuinhosyu = (IFD_Yakuinhosyu)src.datIFD_Yakuinhosyu.makeClone();
			//『IFD_Yocyokin 地方税法分割データ』をクローン
			datIFD_Yocyokin = (IFD_Yocyokin)src.datIFD_Yocyokin.makeClone();
			//『IFD_Tanaoroshi 地方税法分割データ２』をクローン
			datIFD_Tanaoroshi = (IFD_Tanaoroshi)src.datIFD_Tanaoroshi.makeClone();
			//『IFD_Zatsueki 地方税法分割データ３』をクローン
			datIFD_Zatsueki = (IFD_Zatsueki)src.datIFD_Zatsueki.makeClone();
			//『IFD_Yukasyoken 地方税法分割データ４』をクローン
			datIFD_Yukasyoken = (IFD_Yukasyoken)src.datIFD_Yukasyoken.makeClone();
			//『IFD_RishiHaito2 都道府県版「当期控除額の繰越欠損金（法人税別表七（一）合計額）」のデータ』をクローン
			datIFD_RishiHaito2 = (IFD_RishiHaito2)src.datIFD_RishiHaito2.makeClone();
			//『IFD_Syusshisya 都道府県版出資金（法人税から持ってくる用）16-1・2の１のデータ』をクローン
			datIFD_Syusshisya = (IFD_Syusshisya)src.datIFD_Syusshisya.makeClone();
			//『IFD_Zeimusyo synakunyukin用法人税の額（該当欄）』をクローン
			datIFD_Zeimusyo = (IFD_Zeimusyo)src.datIFD_Zeimusyo.makeClone();
			//『IFD_Kanpukin 第六表の二(六）金額（欠損控除前の所得金額、地方税の欠損対応）』をクローン
			datIFD_Kanpukin = (IFD_Kanpukin)src.datIFD_Kanpukin.makeClone();
			//『IFD_SyohizeiIppan 課税標準で利用する値のプレ入力工程データ』をクローン
			datIFD_SyohizeiIppan = (IFD_SyohizeiIppan)src.datIFD_SyohizeiIppan.makeClone();
			//『IFD_Syohizei 課税標準で利用する値』をクローン
			datIFD_Syohizei = (IFD_Syohizei)src.datIFD_Syohizei.makeClone();
			//『IFD_Tokukojo 課税標準の特別税額控除額』をクローン
			datIFD_Tokukojo = (IFD_Tokukojo)src.datIFD_Tokukojo.makeClone();
			//『IFD_EtcInfo EtcDataの出力データ』をクローン
			datIFD_EtcInfo = (IFD_EtcInfo)src.datIFD_EtcInfo.makeClone();
			//『IFD_JigyosyoInfo 事業所データ』をクローン
			datIFD_JigyosyoInfo = (IFD_JigyosyoInfo)src.datIFD_JigyosyoInfo.makeClone();
			//『IFD_PrintOut 印刷オプションデータ』をクローン
			datIFD_PrintOut = (IFD_PrintOut)src.datIFD_PrintOut.makeClone();
			//『IFD_PostWorkInfo 後作業データ』をクローン
			datIFD_PostWorkInfo = (IFD_PostWorkInfo)src.datIFD_PostWorkInfo.makeClone();
			//『IFD_PreWorkInfo 前作業データ』をクローン
			datIFD_PreWorkInfo = (IFD_PreWorkInfo)src.datIFD_PreWorkInfo.makeClone();
			//『IFD_MakeSheet 帳票出力データ』をクローン
			datIFD_MakeSheet = (IFD_MakeSheet)src.datIFD_MakeSheet.makeClone();
		}

		/// <summary>
		/// Puts a new instance into every form-data field, that is, the SD_* fields including the
		/// SSz forms. type_shinkoku, etcdata and all datIFD_* input fields are left as they are.
		/// That split is what lets convertFromZenkiData keep the entered data while throwing away
		/// the computed forms. Both branch arrays are rebuilt with two filled slots, as in the
		/// constructor.
		/// </summary>
		public void clearSheetData() {
			// newで初期化
			datS4 = new SD_S4();
			// newで初期化
			datS5_1 = new SD_S5_1();
			// newで初期化
			datS5_2 = new SD_S5_2();
			// newで初期化
			datS1_1 = new SD_S1_1();
			// newで初期化
			datS1_1jiyo = new SD_S1_1jiyo();
			// newで初期化
			datS1_1jiyo1 = new SD_S1_1jiyo1();
			// newで初期化
			datS2 = new SD_S2();
			// newで初期化
			datS6_1 = new SD_S6_1();
			// newで初期化
			datS6_1_p2 = new SD_S6_1();
			// newで初期化
			datS6_1_p3 = new SD_S6_1();
			//『様式第７－１号』を初期化
			datS7_1 = new SD_S7_1();
			//『様式第８－１号』を初期化
			datS8_1 = new SD_S8_1();
			//『様式第１１－１・２号』を初期化
			datS11_1_2 = new SD_S11_1_2();
			//『様式第１０－７号』を初期化
			datS10_7 = new SD_S10_7();
			//『様式第１５号』を初期化
			datS15 = new SD_S15();
			//『様式第１６－１号』を初期化
			datS16_1 = new SD_S16_1();
			//（予備）『様式第１６－１号』を初期化
			datS16_1_p2 = new SD_S16_1();
			//（予備）『様式第１６－１号』を初期化
			datS16_1_p3 = new SD_S16_1();
			//『様式第１６－２号』を初期化
			datS16_2 = new SD_S16_2();
			//（予備）『様式第１６－２号』を初期化
			datS16_2_p2 = new SD_S16_2();
			//（予備）『様式第１６－２号』を初期化
			datS16_2_p3 = new SD_S16_2();
			//『様式第１６－６号』を初期化
			datS16_6 = new SD_S16_6();
			//『様式第１６－７号』を初期化
			datS16_7 = new SD_S16_7();
			//『様式第１６－８号』を初期化
			datS16_8 = new SD_S16_8();
			//『様式第１サマリ用共通データ１』を初期化
			datSGaikyo1 = new SD_SGaikyo1();
			//『様式第１サマリ用共通データ２』を初期化
			datSGaikyo2 = new SD_SGaikyo2();
			//『様式第１サマリ用共通データ』を初期化
			datSKenmin6 = new SD_SKenmin6();
			//『様式第１サマリ用共通データの主たる/従たる』を初期化
			datSKenmin6_branchs = new SD_SKenmin6[2];
			// This gives every branch slot a new instance again. So after a clear, both slots are
			// non-null even if an earlier copyData left one of them null.
			for (int i = 0; i < 2; i++) {
				datSKenmin6_branchs[i] = new SD_SKenmin6();
			}
			//『様式第６号の４の三の①～⑨用３』を初期化
			datSKenmin6_9 = new SD_SKenmin6_9();
			//『様式第６号の４の三の①～⑭用３』を初期化
			datSKenmin6_14 = new SD_SKenmin6_14();
			//『様式第10-1サマリ用登録免許税等データ』を初期化
			datSKenmin10_1 = new SD_SKenmin10_1();
			//都道府県様式第６号の４の三の⑥
			datSTokyo6_4_3 = new SD_STokyo6_4_3();
			//『様式第２６－２０号サマリ用共通データ』を初期化
			datSShimin20 = new SD_SShimin20();
			//『様式第２６－２０号サマリ用共通データの主たる/従たる』を初期化
			datSShimin20_branchs = new SD_SShimin20[2];
			// As with datSKenmin6_branchs, both datSShimin20_branchs slots are filled so that no
			// null is left after a reset.
			for (int i = 0; i < 2; i++) {
				datSShimin20_branchs[i] = new SD_SShimin20();
			}
			//『第二十二号－二の１』を初期化
			datSShimin22_2_1 = new SD_SShimin22_2_1();
			//『適用額明細書』を初期化
			datSTekiyogaku = new SD_STekiyogaku();

			//『勘定科目内訳書(その２)』を初期化
			datSU_syakunyukin = new SD_SU_syakunyukin();
			//『勘定科目内訳書(役員報酬等の内訳書)』を初期化
			datSU_yakuinhosyu = new SD_SU_yakuinhosyu();
			//『勘定科目内訳書(地代家賃等の内訳書)』を初期化
			datSU_yachin = new SD_SU_yachin();
			//『勘定科目内訳書(預貯金明細)』を初期化
			datSU_yocyokin = new SD_SU_yocyokin();
			//『勘定科目内訳書(有価証券の内訳書など)』を初期化
			datSU_yukasyoken = new SD_SU_yukasyoken();
			//『勘定科目内訳書(売掛金（未収入金）の内訳書)』を初期化
			datSU_urikake = new SD_SU_urikake();
			//『勘定科目内訳書(仮払金（前渡金）の内訳書)』を初期化
			datSU_karibarai = new SD_SU_karibarai();
			//『勘定科目内訳書(たな卸資産の内訳書)』を初期化
			datSU_tanaoroshi = new SD_SU_tanaoroshi();
			//『勘定科目内訳書(買掛金（未払金・未払費用）の内訳書)』を初期化
			datSU_kaikake = new SD_SU_kaikake();
			//『勘定科目内訳書(買掛金（未払金・未払費用）の内訳書[継続分])』を初期化
			datSU_kaikake_p2 = new SD_SU_kaikake();
			//『勘定科目内訳書(仮受金（前受金・預り金）の内訳書)』を初期化
			datSU_kariuke = new SD_SU_kariuke();
			//『勘定科目内訳書(雑益・雑損失の内訳書)』を初期化
			datSU_zatsueki = new SD_SU_zatsueki();
			//『勘定科目内訳書(事業所別の売上高等)』を初期化
			datSU_uriagedaka = new SD_SU_uriagedaka();
			//『勘定科目内訳書(受取手形・コマーシャルペーパー等の明細書)』を初期化
			datSU_uketegata = new SD_SU_uketegata();
			//『勘定科目内訳書(固定資産・繰延資産の内訳書)』を初期化
			datSU_koteishisan = new SD_SU_koteishisan();
			//『勘定科目内訳書(支払手形の内訳書)』を初期化
			datSU_haraitegata = new SD_SU_haraitegata();
			//『勘定科目内訳書(受取利息・割引料，支払割引料及び支払利息の内訳書)』を初期化
			datSU_tochiuri = new SD_SU_tochiuri();

			//『SD_SSz_ippan_01 確定申告書１』を初期化
			datSSz_ippan_01 = new SD_SSz_ippan_01();
			//『SD_SSz_02 確定申告書２』を初期化
			datSSz_ippan_02 = new SD_SSz_02();
			//『SD_SSz_ippan_f1_3 申告書３（第一表の三（二の①～④））』を初期化
			datSSz_ippan_f1_3 = new SD_SSz_ippan_f1_3();
			//『SD_SSz_ippan_f2_3 申告書４（第二表の三（十～十六））』を初期化
			datSSz_ippan_f2_3 = new SD_SSz_ippan_f2_3();
			//『SD_SSz_kani_01 確定申告書１』を初期化
			datSSz_kani_01 = new SD_SSz_kani_01();
			//『SD_SSz_02 確定申告書２』を初期化
			datSSz_kani_02 = new SD_SSz_02();
			//『SD_SSz_kani_f4_3 申告書４（第四表の三（二））』を初期化
			datSSz_kani_f4_3 = new SD_SSz_kani_f4_3();
			//『SD_SSz_kani_f5_3_p1 申告書５（第五表の三（付加一））』を初期化
			datSSz_kani_f5_3_p1 = new SD_SSz_kani_f5_3_p1();
			//『SD_SSz_kani_f5_3_p2 申告書５（第五表の三（付加二））』を初期化
			datSSz_kani_f5_3_p2 = new SD_SSz_kani_f5_3_p2();
			//『SD_SSz_f6 確定申告書６』を初期化
			datSSz_ippan_f6 = new SD_SSz_f6();
			//『SD_SSz_f6 確定申告書６』を初期化
			datSSz_kani_f6 = new SD_SSz_f6();
		}

		/// <summary>前年度のデータから今年度のデータを作成する。入力データ(datIFD_*)、type_shinkoku、etcdataを引き継ぎ、
		/// 帳票データ(SD_*)はクリアする。事業年度は前年度の事業年度を前期とし、その終了日の翌日からの１年とする。</summary>
		/// <param name="zenki">前年度のSheetDataGroup</param>
		public void convertFromZenkiData(SheetDataGroup zenki) {
			// copyData has to run before clearSheetData. copyData replaces every field with a
			// clone from zenki, including the form data. clearSheetData then throws the form
			// clones away and keeps the cloned input data (datIFD_*), type_shinkoku and etcdata.
			// If the order were reversed, last year's form data would be copied back in.
			copyData(zenki);
			// After this call, this group's datSKenmin6 and branch data are empty. That is why the
			// tax amounts below are read from zenki and not from this group.
			clearSheetData();
			//前期の税額(前期終了時未納分)：前年度の第六号様式の事業税・特別法人事業税の差引額
			datIFD_Zeigaku.iZeigaku_Jigyozei_zenki = zenki.datSKenmin6.iSKen6_55;
			// In the same way, iZeigaku_Chitokuzei_zenki is set from last year's main iSKen6_64
			// before the branch amounts are added to it.
			datIFD_Zeigaku.iZeigaku_Chitokuzei_zenki = zenki.datSKenmin6.iSKen6_64;
			// The loop runs over zenki's own branch array, so it adds as many branches as last
			// year held. A null slot in that array would stop the method here.
			for(int i = 0; i < zenki.datSKenmin6_branchs.Length; i++) {
				// Each branch amount is added to the main amount. Example: main iSKen6_55 = 300000
				// with branches 50000 and 0 gives iZeigaku_Jigyozei_zenki = 350000. The iSKen6_64
				// amounts are added up the same way on the next line.
				datIFD_Zeigaku.iZeigaku_Jigyozei_zenki += zenki.datSKenmin6_branchs[i].iSKen6_55;
				datIFD_Zeigaku.iZeigaku_Chitokuzei_zenki += zenki.datSKenmin6_branchs[i].iSKen6_64;
			}
			//事業年度
			IFD_Jigyonendo nendo = datIFD_Jigyonendo;
			// The current start and end dates are saved into the *_old fields before
			// setNextJigyonendo overwrites them. After this step, the *_old fields hold last
			// year's business period and the plain fields hold the new one.
			nendo.iNendoInfo_Gengo_st_old = nendo.iNendoInfo_Gengo_st;
			nendo.iNendoInfo_Y_st_old = nendo.iNendoInfo_Y_st;
			nendo.iNendoInfo_M_st_old = nendo.iNendoInfo_M_st;
			nendo.iNendoInfo_D_st_old = nendo.iNendoInfo_D_st;
			nendo.iNendoInfo_Gengo_ed_old = nendo.iNendoInfo_Gengo_ed;
			nendo.iNendoInfo_Y_ed_old = nendo.iNendoInfo_Y_ed;
			nendo.iNendoInfo_M_ed_old = nendo.iNendoInfo_M_ed;
			nendo.iNendoInfo_D_ed_old = nendo.iNendoInfo_D_ed;
			// The new period is computed from the saved end date (*_ed_old), not from the fields
			// it writes to, because both start and end are passed by ref and are replaced. If the
			// calculation cannot be done, these fields keep last year's values, so the old and new
			// periods are then the same.
			setNextJigyonendo(nendo.iNendoInfo_Gengo_ed_old, nendo.iNendoInfo_Y_ed_old, nendo.iNendoInfo_M_ed_old, nendo.iNendoInfo_D_ed_old,
				ref nendo.iNendoInfo_Gengo_st, ref nendo.iNendoInfo_Y_st, ref nendo.iNendoInfo_M_st, ref nendo.iNendoInfo_D_st,
				ref nendo.iNendoInfo_Gengo_ed, ref nendo.iNendoInfo_Y_ed, ref nendo.iNendoInfo_M_ed, ref nendo.iNendoInfo_D_ed);
		}

		/// <summary>年度文字列から元号の文字列と元号の値(昭和なら0、平成なら1、令和なら2)を取得する</summary>
		/// <param name="st_y">年度文字列、例：「平成28年4月」、「平成28年」</param>
		/// <param name="gengo_mojiretsu">元号の文字列(返却)　例：「平成」、「平」</param>
		/// <param name="st_gengo_i">元号の値(昭和なら0、平成なら1、令和なら2、該当なしなら1)</param>
		private void getNendoMojiAndIdx(string st_y, ref string gengo_mojiretsu, ref int st_gengo_i) {
			// Both outputs are reset on every call, so values that the caller passed in never
			// affect the result.
			gengo_mojiretsu = "";
			// If no era name is found, the index falls back to 1 while the era string stays empty.
			// A caller can tell "not found" apart from a real match of index 1 only by the empty
			// string.
			st_gengo_i = 1;
			// The two-character era name is checked before its single-character short form.
			// Because "昭和" contains "昭", checking the short form first would return the short
			// string for input that has the full name. st_y must not be null, because IndexOf is
			// called on it directly.
			if(st_y.IndexOf("昭和") >= 0) {
				gengo_mojiretsu = "昭和";
				st_gengo_i = 0;
			}
			else if(st_y.IndexOf("昭") >= 0) {
				gengo_mojiretsu = "昭";
				st_gengo_i = 0;
			}
			else if(st_y.IndexOf("平成") >= 0) {
				gengo_mojiretsu = "平成";
				st_gengo_i = 1;
			}
			else if(st_y.IndexOf("平") >= 0) {
				gengo_mojiretsu = "平";
				st_gengo_i = 1;
			}
			else if(st_y.IndexOf("令和") >= 0) {
				gengo_mojiretsu = "令和";
				st_gengo_i = 2;
			}
			else if(st_y.IndexOf("令") >= 0) {
				gengo_mojiretsu = "令";
				st_gengo_i = 2;
			}
		}

		/// <summary>次事業年度日付の計算</summary>
		/// <param name="old_gengo_ed">前年度終了Date:対象の元号(昭和=0、平成=1、令和=2)</param>
		/// <param name="old_y_ed">前年度終了Date:年</param>
		/// <param name="old_m_ed">前年度終了Date:月</param>
		/// <param name="old_d_ed">前年度終了Date:日</param>
		/// <param name="gengo_st">次年度開始Date:対象の元号(昭和=0、平成=1、令和=2)</param>
		/// <param name="y_st">次年度開始Date:年</param>
		/// <param name="m_st">次年度開始Date:月</param>
		/// <param name="d_st">次年度開始Date:日</param>
		/// <param name="gengo_ed">次年度終了Date:対象の元号(昭和=0、平成=1、令和=2)</param>
		/// <param name="y_ed">次年度終了Date:年</param>
		/// <param name="m_ed">次年度終了Date:月</param>
		/// <param name="d_ed">次年度終了Date:日</param>
		private void setNextJigyonendo(int old_gengo_ed, long old_y_ed, long old_m_ed, long old_d_ed, ref int gengo_st, ref long y_st, ref long m_st, ref long d_st, ref int gengo_ed, ref long y_ed, ref long m_ed, ref long d_ed) {

			// Every step is inside try with an empty catch. Bad dates therefore never reach the
			// caller. Instead, the ref outputs keep whatever they held, except for any that were
			// already assigned before the failure.
			try {
				//日付変換
				long ad_year = CtrlFunc.getNendoAD(old_gengo_ed, old_y_ed);
				// A negative AD year means the era value could not be converted. The method
				// returns at once and leaves all eight outputs unchanged, which in
				// convertFromZenkiData means last year's dates stay in place.
				if(ad_year < 0) {
					//異常時は、処理なし
					return;
				}
				// A month outside 1 to 12, a day that does not exist in that month, or a year
				// outside the range DateTime allows makes this constructor throw. The exception is
				// swallowed by the catch below, before any output has been written.
				DateTime old_ed = new DateTime((int)ad_year, (int)old_m_ed, (int)old_d_ed);
				// The new period starts on the day after the old one ended. Example: an old end
				// date of 2024-03-31 gives a start of 2024-04-01.
				DateTime st = old_ed.AddDays(1);
				// The end date is one year after the start, minus one day. Example: start
				// 2024-04-01 gives 2025-04-01 minus one day, which is 2025-03-31. For a start of
				// 2024-02-29, AddYears gives 2025-02-28, so the end becomes 2025-02-27.
				DateTime ed = st.AddYears(1).AddDays(-1);
				//変換
				CtrlFunc.getAdToWarekiNen(st.Year, st.Month, st.Day, ref gengo_st, ref y_st);
				// Month and day do not change between the AD and era calendars, so they are copied
				// straight from the DateTime.
				m_st = st.Month;
				d_st = st.Day;
				// The end date's era is decided separately from the start date's era. If a period
				// crosses an era change, gengo_st and gengo_ed can therefore be different.
				CtrlFunc.getAdToWarekiNen(ed.Year, ed.Month, ed.Day, ref gengo_ed, ref y_ed);
				m_ed = ed.Month;
				d_ed = ed.Day;
			}
			catch(Exception) {
			}
		}
	}
}
