/*
 * Holds the program's saved settings as one object of public fields: window placement, splitter
 * and column sizes, month flags, filter lists, report modes, a page format object per report,
 * label strings, link filter groups and a license path. The field initializers are the values a
 * fresh object starts with. XmlSerializer builds the object through its constructor before filling
 * in the elements it finds, so a settings file that lacks a field leaves that field at its
 * initializer. copyData brings another instance's values into this one field by field, reusing
 * this object's own lists and nested format objects rather than replacing them.
 */
using System.Collections.Generic;

namespace MisaTra
{
    public class SettingData
    {
        /// <summary>
        /// data_ver starts at 6 and is overwritten by copyData, so after a load it holds whatever
        /// value the source carried, not necessarily 6.
        /// </summary>
        public int data_ver = 6;
        /// <summary>
        /// Position, size, splitter and column width fields all start at -1; nothing in this class
        /// reads them, so what -1 means is decided by the code that uses these values.
        /// </summary>
        public int init_pos_x = -1;
        public int init_pos_y = -1;
        public int init_width = -1;
        public int init_height = -1;
        public int splcMainSplitLength = -1;
        public int splcLeftSplitLength = -1;
        public int splcRightSplitLength = -1;
        public int w_CurDenpyoColumn01 = -1;
        public int w_CurDenpyoColumn02 = -1;
        public int w_CurDenpyoColumn03 = -1;
        public int w_CurDenpyoColumn04 = -1;
        public int w_CurDenpyoColumn05 = -1;
        public int w_CurDenpyoColumn06 = -1;
        public int w_DenpyoListColumn01 = -1;
        public int w_DenpyoListColumn02 = -1;
        public int w_DenpyoListColumn03 = -1;
        public int w_DenpyoListColumn04 = -1;
        public int w_DenpyoListColumn05 = -1;
        public int w_DenpyoListColumn06 = -1;
        public int w_DenpyoRirekiColumn = -1;
        public int w_DenpyoUsualColumn = -1;
        public int h_sheet_main_form = -1;
        public int w_sheet_main_form = -1;

        /// <summary>
        /// sheet_scale starts at 10, unlike the -1 starting values above.
        /// </summary>
        public int sheet_scale = 10;

        public int run_mode = 0;

        public string init_motocyoPath = "";

        /// <summary>
        /// Twelve month flags, suffixed 01 to 12, all start true, and copyData copies each of them.
        /// </summary>
        public bool onMonth01 = true;
        public bool onMonth02 = true;
        public bool onMonth03 = true;
        public bool onMonth04 = true;
        public bool onMonth05 = true;
        public bool onMonth06 = true;
        public bool onMonth07 = true;
        public bool onMonth08 = true;
        public bool onMonth09 = true;
        public bool onMonth10 = true;
        public bool onMonth11 = true;
        public bool onMonth12 = true;

        /// <summary>
        /// Both lists are created once here and kept for the object's whole life; copyData refills
        /// them in place instead of assigning new lists.
        /// </summary>
        public List<KamokuDatas> init_filtKdList = new List<KamokuDatas>();
        public List<KamokuFilterData> filtRirekiList = new List<KamokuFilterData>();


        public int shisanhyo_type = 0;

        public int shisanhyo_hojokamoku_type = 0;

        //自社で入力した
        //  TypeF・・・過年度修正はしない
        //  TypeB・・・過年度修正あり
        public int syohizei_mode = 0;

        /// <summary>
        /// These two month counts default to 12 and 1, and copyData copies them together with
        /// is_init_saikin_denpyo.
        /// </summary>
        public int saikin_denpyo_mae_month = 12;
        public int saikin_denpyo_ato_month = 1;

        public int use_org_date_format = 1;

        public bool is_init_saikin_denpyo = false;

        /// <summary>
        /// Each page format object is created here and later filled through its own copyData, so
        /// this instance keeps the same format objects after a copy.
        /// </summary>
        public ShisanhyoPageFormat ft_shisanhyo = new ShisanhyoPageFormat();
        public TaisyakuhyoPageFormat ft_taisyakuhyo = new TaisyakuhyoPageFormat();
        public SonekisyoPageFormat ft_sonekihyo = new SonekisyoPageFormat();
        public KanjomotocyoPageFormat ft_kanjomotocyo = new KanjomotocyoPageFormat();
        public ShiwakecyoPageFormat ft_shiwakecyo = new ShiwakecyoPageFormat();
        public SyohizeiPageFormat ft_syohizei = new SyohizeiPageFormat();
        public HyoshiPageFormat ft_hyoshi = new HyoshiPageFormat();
        public ShihonhendoPageFormat ft_shihonhendo = new ShihonhendoPageFormat();
        public KobetsucyukiPageFormat ft_kobetsucyuki = new KobetsucyukiPageFormat();
        public KoteishisanPageFormat ft_koteishisan = new KoteishisanPageFormat();
        public CalcSheetPageFormat ft_calcsheet = new CalcSheetPageFormat();
        public PrintOutCheckData print_check_data = new PrintOutCheckData();
        public SeizogenkaPageFormat ft_seizogenka = new SeizogenkaPageFormat();

        //■2023.7.12
        public string Def_S_BS_SHIHON = "【株主資本】";
        /// <summary>
        /// Label strings with built-in default text; copyData takes these first, before any other
        /// field.
        /// </summary>
        public string Def_S_BS_SHIHON_KEI = "株主資本計";
        public string Def_S_HH_SHIHON_NAME = "株主";
        public string Def_S_PL_KEI_ZEIMAERIEKI = "税引前当期純利益";
        public string Def_S_PL_KEI_ZEIMAERIEKI_MINUS = "税引前当期純損失";

        public EllelixLinkFilterGroup hoshinlink_init_data = new EllelixLinkFilterGroup();
        public KakushinLinkFilterGroup kakushinlink_init_data = new KakushinLinkFilterGroup();

        public string user_setting_license_path = "";

        //------------------------------------------------------------------
        /// <summary>
        /// データコピー
        /// </summary>
        public void copyData(SettingData src)
        {
            //書式設定
            Def_S_BS_SHIHON = src.Def_S_BS_SHIHON;
            Def_S_BS_SHIHON_KEI = src.Def_S_BS_SHIHON_KEI;
            Def_S_HH_SHIHON_NAME = src.Def_S_HH_SHIHON_NAME;
            Def_S_PL_KEI_ZEIMAERIEKI = src.Def_S_PL_KEI_ZEIMAERIEKI;
            Def_S_PL_KEI_ZEIMAERIEKI_MINUS = src.Def_S_PL_KEI_ZEIMAERIEKI_MINUS;

            // Unlike the format objects further down, print_check_data takes the source's value by
            // plain assignment, with no copyData call on it.
            print_check_data = src.print_check_data;

            // The two link filter groups copy through their own copyData, so the group objects
            // created by the initializers stay in place.
            hoshinlink_init_data.copyData(src.hoshinlink_init_data);
            kakushinlink_init_data.copyData(src.kakushinlink_init_data);

            user_setting_license_path = src.user_setting_license_path;

            //次回も共通で適用する検索条件
            data_ver = src.data_ver;
            // Every plain value field is overwritten from src as it stands; a -1 or an empty
            // string in src replaces the value here just like any other value.
            init_pos_x = src.init_pos_x;
            init_pos_y = src.init_pos_y;
            init_width = src.init_width;
            init_height = src.init_height;
            splcMainSplitLength = src.splcMainSplitLength;
            splcLeftSplitLength = src.splcLeftSplitLength;
            splcRightSplitLength = src.splcRightSplitLength;
            w_CurDenpyoColumn01 = src.w_CurDenpyoColumn01;
            w_CurDenpyoColumn02 = src.w_CurDenpyoColumn02;
            w_CurDenpyoColumn03 = src.w_CurDenpyoColumn03;
            w_CurDenpyoColumn04 = src.w_CurDenpyoColumn04;
            w_CurDenpyoColumn05 = src.w_CurDenpyoColumn05;
            w_CurDenpyoColumn06 = src.w_CurDenpyoColumn06;
            w_DenpyoListColumn01 = src.w_DenpyoListColumn01;
            w_DenpyoListColumn02 = src.w_DenpyoListColumn02;
            w_DenpyoListColumn03 = src.w_DenpyoListColumn03;
            w_DenpyoListColumn04 = src.w_DenpyoListColumn04;
            w_DenpyoListColumn05 = src.w_DenpyoListColumn05;
            w_DenpyoListColumn06 = src.w_DenpyoListColumn06;
            w_DenpyoRirekiColumn = src.w_DenpyoRirekiColumn;
            w_DenpyoUsualColumn = src.w_DenpyoUsualColumn;
            h_sheet_main_form = src.h_sheet_main_form;
            w_sheet_main_form = src.w_sheet_main_form;
            run_mode = src.run_mode;
            init_motocyoPath = src.init_motocyoPath;
            onMonth01 = src.onMonth01;
            onMonth02 = src.onMonth02;
            onMonth03 = src.onMonth03;
            onMonth04 = src.onMonth04;
            onMonth05 = src.onMonth05;
            onMonth06 = src.onMonth06;
            onMonth07 = src.onMonth07;
            onMonth08 = src.onMonth08;
            onMonth09 = src.onMonth09;
            onMonth10 = src.onMonth10;
            onMonth11 = src.onMonth11;
            onMonth12 = src.onMonth12;

            // Clearing and re-adding keeps this list object while replacing its content; each
            // element is added as it comes from src, with no copyData call on it.
            init_filtKdList.Clear();
            foreach (KamokuDatas kd in src.init_filtKdList)
            {
                init_filtKdList.Add(kd);
            }

            // Same clear-and-refill for the filter history list, so its order afterwards follows
            // src.
            filtRirekiList.Clear();
            foreach (KamokuFilterData kfd in src.filtRirekiList)
            {
                filtRirekiList.Add(kfd);
            }

            //帳票メンテナンス
            shisanhyo_type = src.shisanhyo_type;
            shisanhyo_hojokamoku_type = src.shisanhyo_hojokamoku_type;
            syohizei_mode = src.syohizei_mode;

            saikin_denpyo_mae_month = src.saikin_denpyo_mae_month;
            saikin_denpyo_ato_month = src.saikin_denpyo_ato_month;
            is_init_saikin_denpyo = src.is_init_saikin_denpyo;

            // Twelve format objects take src's values through their own copyData; print_check_data
            // is the page-related field handled by assignment instead.
            ft_shisanhyo.copyData(src.ft_shisanhyo);
            ft_taisyakuhyo.copyData(src.ft_taisyakuhyo);
            ft_sonekihyo.copyData(src.ft_sonekihyo);
            ft_kanjomotocyo.copyData(src.ft_kanjomotocyo);
            ft_shiwakecyo.copyData(src.ft_shiwakecyo);
            ft_syohizei.copyData(src.ft_syohizei);
            ft_hyoshi.copyData(src.ft_hyoshi);
            ft_shihonhendo.copyData(src.ft_shihonhendo);
            ft_kobetsucyuki.copyData(src.ft_kobetsucyuki);
            ft_koteishisan.copyData(src.ft_koteishisan);
            ft_calcsheet.copyData(src.ft_calcsheet);
            ft_seizogenka.copyData(src.ft_seizogenka);

            // These two ints close the copy and are taken by value, so later changes to src don't
            // reach this instance.
            sheet_scale = src.sheet_scale;
            use_org_date_format = src.use_org_date_format;

        }


    }
}
