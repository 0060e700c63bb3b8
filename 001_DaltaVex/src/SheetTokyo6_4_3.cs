
/*
 * Declares a Windows Forms window class, SheetTokyo6_4_3, made of one SD_STokyo6_4_3 field, an
 * IContainer, one Panel, a large set of TextBox fields and a constructor. The constructor only
 * calls InitializeComponent, so the constructor body itself assigns none of the controls, cur_data
 * or components. The TextBox fields follow repeated naming patterns: start and end dates split
 * into year, month and day, name-keyed triples for nin_, tsuki_ and name_, numbered kinto series
 * with a parallel b series, and ido_ groups for kyu, haishi and setti.
 */
namespace DaltaVex
{
    public partial class SheetTokyo6_4_3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds an SD_STokyo6_4_3 value that no code in this class assigns or reads, so whatever
        /// fills it or copies it into the text boxes does so outside the constructor body.
        /// </summary>
        SD_STokyo6_4_3 cur_data;
        /// <summary>
        /// Declared with the IContainer type Windows Forms uses for component lifetime, but the
        /// constructor body does not assign it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel field in the class; every other control field here is a TextBox.
        /// </summary>
        private System.Windows.Forms.Panel pnlSTokyo6_4_3;
        /// <summary>
        /// Start and end dates are each split across three boxes: the year boxes (DateS_Y, DateE_Y)
        /// use the tbrs prefix, while the month and day boxes use tbi.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_DateE_D;
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_DateE_M;
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_DateS_M;
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_DateS_D;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_Hojinmei;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_HonsyaAddress;
        /// <summary>
        /// The ninzu and tsukisu boxes are single fields, separate from the name-keyed nin_ and
        /// tsuki_ series below.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_ninzu;
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_tsukisu;
        /// <summary>
        /// The first of the numbered kinto fields; the rest of the 02 set (zeigaku_kinto_02,
        /// nengaku_kinto_02) follows, and the other numbers appear further down.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_02;
        /// <summary>
        /// The only zeigaku field without a kinto number.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kei;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_02;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nengaku_kinto_02;
        /// <summary>
        /// Year boxes for the two dates; their month and day partners are declared above.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSTokyo6_4_3_DateS_Y;
        private System.Windows.Forms.TextBox tbrsSTokyo6_4_3_DateE_Y;
        /// <summary>
        /// Each name suffix in the nin_ series except gokei also has a tsuki_ and a name_ box,
        /// which gives 23 matching triples keyed by the same suffix.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_chiyoda;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_chiyoda;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_chiyoda;
        /// <summary>
        /// The gokei box exists only in the nin_ series, with no tsuki_ or name_ counterpart, so
        /// code that walks the triples by suffix must treat it on its own.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_gokei;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_edogawa;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_toshima;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_koto;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_itabashi;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_setagaya;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_shinjuku;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_adachi;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_nakano;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_taito;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_kita;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_meguro;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_chuo;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_edogawa;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_toshima;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_koto;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_itabashi;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_setagaya;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_shinjuku;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_adachi;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_nakano;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_taito;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_kita;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_meguro;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_chuo;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_katsushika;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_suginami;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_sumida;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_arakawa;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_ota;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_minato;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_nerima;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_shibuya;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_bunkyo;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nin_shinagawa;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_katsushika;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_suginami;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_sumida;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_arakawa;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_ota;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_minato;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_nerima;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_shibuya;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_bunkyo;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsuki_shinagawa;
        /// <summary>
        /// The tsukisu_kinto series covers every number from 01 to 07, counting the 02 box declared
        /// earlier.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_01;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_07;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_06;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_05;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_04;
        /// <summary>
        /// The kusu_kinto series has only 03, 04, 06 and 07; there are no 01, 02 or 05 boxes, so
        /// loops over 01 to 07 cannot assume a kusu box exists for every number.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_kusu_kinto_07;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_kusu_kinto_06;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_kusu_kinto_04;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_kusu_kinto_03;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_03;
        /// <summary>
        /// The zeigaku_kinto series covers all of 01 to 07, counting the 02 box declared earlier.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_01;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_07;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_06;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_05;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_04;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_03;
        /// <summary>
        /// The nengaku_kinto series also covers 01 to 07, and unlike the other kinto series it has
        /// no b variants.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nengaku_kinto_01;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nengaku_kinto_07;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nengaku_kinto_06;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nengaku_kinto_05;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nengaku_kinto_04;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_nengaku_kinto_03;
        /// <summary>
        /// The name_ boxes for the same suffixes as the nin_ and tsuki_ series; chiyoda's name_ box
        /// is declared earlier with its other two boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_edogawa;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_toshima;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_koto;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_itabashi;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_setagaya;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_shinjuku;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_adachi;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_nakano;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_taito;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_kita;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_meguro;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_chuo;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_katsushika;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_suginami;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_arakawa;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_sumida;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_ota;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_nerima;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_minato;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_shibuya;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_bunkyo;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_name_shinagawa;
        /// <summary>
        /// Address and name boxes under the sub_shi prefix; they are not part of any numbered or
        /// suffix-keyed series.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_sub_shi_address;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_sub_shi_name;
        /// <summary>
        /// The kyu group has this extra tsuki box; the haishi and setti groups have no equivalent.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_ido_kyu_tsuki;
        /// <summary>
        /// The kyu, haishi and setti groups each hold a date split into year, month and day, plus
        /// an address box and a name box, with the same tbrs/tbi prefix split used by the start and
        /// end dates.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_ido_kyu_d;
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_ido_haishi_d;
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_ido_setti_d;
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_ido_kyu_m;
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_ido_haishi_m;
        private System.Windows.Forms.TextBox tbiSTokyo6_4_3_ido_setti_m;
        private System.Windows.Forms.TextBox tbrsSTokyo6_4_3_ido_kyu_y;
        private System.Windows.Forms.TextBox tbrsSTokyo6_4_3_ido_haishi_y;
        private System.Windows.Forms.TextBox tbrsSTokyo6_4_3_ido_setti_y;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_ido_kyu_address;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_ido_haishi_address;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_ido_setti_address;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_ido_kyu_name;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_ido_haishi_name;
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_ido_setti_name;
        /// <summary>
        /// A single free-text box under the biko name, outside every group.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSTokyo6_4_3_biko;
        /// <summary>
        /// The b series mirrors part of the kinto fields: tsukisu_kinto_b has 01, 02, 03, 04, 06
        /// and 07 but no 05b, even though tsukisu_kinto_05 exists.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_02b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_01b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_06b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_07b;
        /// <summary>
        /// kusu_kinto_b has the same four numbers as kusu_kinto (03, 04, 06, 07).
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_kusu_kinto_07b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_kusu_kinto_06b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_kusu_kinto_04b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_kusu_kinto_03b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_04b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_tsukisu_kinto_03b;
        /// <summary>
        /// zeigaku_kinto_b has 01, 02, 03, 04, 06 and 07 but no 05b, matching the gap in
        /// tsukisu_kinto_b.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_01b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_02b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_06b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_07b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_03b;
        private System.Windows.Forms.TextBox tbkiSTokyo6_4_3_zeigaku_kinto_04b;

        /// <summary>
        /// The only constructor; it takes no arguments and receives no SD_STokyo6_4_3, so cur_data
        /// is not set at construction time.
        /// </summary>
        public SheetTokyo6_4_3()
        {
            // This is the constructor's only statement, so everything the form needs before use
            // must be set up by InitializeComponent or by code that runs after construction.
            InitializeComponent();
        }
    }
}
