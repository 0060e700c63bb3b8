/*
 * Carries the values for one 様式第六号の四の三 sheet as public fields on a SheetData subclass, with no
 * constructor or methods, so other code sets and reads every value directly. Much of it is a
 * per-area table for twenty-three place names, chiyoda through shinagawa, each with a name string
 * and nin and tsuki counts. There are also kinto rows, a second b-suffixed set of kinto values,
 * and three ido entries. Strings start as "" and numbers start at 0.
 */
namespace DaltaVex
{
    /// <summary>
    /// 様式第六号の四の三のデータ
    /// </summary>
    public class SD_STokyo6_4_3 : SheetData
    {
		public string strSTokyo6_4_3_Hojinmei = "";
		public string strSTokyo6_4_3_HonsyaAddress = "";
		
		/// <summary>
		/// The period dates keep month and day as long and the year as a string declared a few
		/// lines below, so an unset date is zeros plus "".
		/// </summary>
		public long iSTokyo6_4_3_DateE_D;
		public long iSTokyo6_4_3_DateE_M;
		public long iSTokyo6_4_3_DateS_M;
		public long iSTokyo6_4_3_DateS_D;
		public string strSTokyo6_4_3_DateS_Y = "";
		public string strSTokyo6_4_3_DateE_Y = "";
		/// <summary>
		/// ninzu, tsukisu and zeigaku_kei are single stored values. Nothing here derives them from
		/// the per-area or kinto fields.
		/// </summary>
		public long iSTokyo6_4_3_ninzu;
		/// <summary>
		/// Each area has three fields that share its suffix: name_, nin_ and tsuki_. They are
		/// scattered through the class, so adding or renaming an area means touching all three.
		/// </summary>
		public string strSTokyo6_4_3_name_chiyoda = "";
		public long iSTokyo6_4_3_tsukisu;
		public long iSTokyo6_4_3_tsukisu_kinto_02;
		public long iSTokyo6_4_3_zeigaku_kei;
		public long iSTokyo6_4_3_zeigaku_kinto_02;
		public long iSTokyo6_4_3_nengaku_kinto_02;
		public string strSTokyo6_4_3_name_edogawa = "";
		public string strSTokyo6_4_3_name_toshima = "";
		public string strSTokyo6_4_3_name_koto = "";
		public string strSTokyo6_4_3_name_itabashi = "";
		public string strSTokyo6_4_3_name_setagaya = "";
		public string strSTokyo6_4_3_name_shinjuku = "";
		public string strSTokyo6_4_3_name_adachi = "";
		public string strSTokyo6_4_3_name_nakano = "";
		public string strSTokyo6_4_3_name_taito = "";
		public string strSTokyo6_4_3_name_kita = "";
		public string strSTokyo6_4_3_name_meguro = "";
		public string strSTokyo6_4_3_name_chuo = "";
		public long iSTokyo6_4_3_nin_chiyoda;
		public long iSTokyo6_4_3_tsuki_chiyoda;
		/// <summary>
		/// nin_gokei is stored, not summed. Code that changes a nin_ field must update it as well
		/// if the two are meant to agree.
		/// </summary>
		public long iSTokyo6_4_3_nin_gokei;
		public long iSTokyo6_4_3_nin_edogawa;
		public long iSTokyo6_4_3_nin_toshima;
		public long iSTokyo6_4_3_nin_koto;
		public long iSTokyo6_4_3_nin_itabashi;
		public long iSTokyo6_4_3_nin_setagaya;
		public long iSTokyo6_4_3_nin_shinjuku;
		public long iSTokyo6_4_3_nin_adachi;
		public long iSTokyo6_4_3_nin_nakano;
		public long iSTokyo6_4_3_nin_taito;
		public long iSTokyo6_4_3_nin_kita;
		public long iSTokyo6_4_3_nin_meguro;
		public long iSTokyo6_4_3_nin_chuo;
		public long iSTokyo6_4_3_tsuki_edogawa;
		public long iSTokyo6_4_3_tsuki_toshima;
		public long iSTokyo6_4_3_tsuki_koto;
		public long iSTokyo6_4_3_tsuki_itabashi;
		public long iSTokyo6_4_3_tsuki_setagaya;
		public long iSTokyo6_4_3_tsuki_shinjuku;
		public long iSTokyo6_4_3_tsuki_adachi;
		public long iSTokyo6_4_3_tsuki_nakano;
		public long iSTokyo6_4_3_tsuki_taito;
		public long iSTokyo6_4_3_tsuki_kita;
		public long iSTokyo6_4_3_tsuki_meguro;
		public long iSTokyo6_4_3_tsuki_chuo;
		/// <summary>
		/// sub_shi_address and sub_shi_name are a single pair that sits outside the per-area table.
		/// </summary>
		public string strSTokyo6_4_3_sub_shi_address = "";
		public string strSTokyo6_4_3_sub_shi_name = "";
		public string strSTokyo6_4_3_name_katsushika = "";
		public string strSTokyo6_4_3_name_suginami = "";
		public string strSTokyo6_4_3_name_arakawa = "";
		public string strSTokyo6_4_3_name_sumida = "";
		public string strSTokyo6_4_3_name_ota = "";
		public string strSTokyo6_4_3_name_minato = "";
		public string strSTokyo6_4_3_name_nerima = "";
		public string strSTokyo6_4_3_name_shibuya = "";
		public string strSTokyo6_4_3_name_bunkyo = "";
		public string strSTokyo6_4_3_name_shinagawa = "";
		public long iSTokyo6_4_3_nin_katsushika;
		public long iSTokyo6_4_3_nin_suginami;
		public long iSTokyo6_4_3_nin_sumida;
		public long iSTokyo6_4_3_nin_arakawa;
		public long iSTokyo6_4_3_nin_ota;
		public long iSTokyo6_4_3_nin_minato;
		public long iSTokyo6_4_3_nin_nerima;
		public long iSTokyo6_4_3_nin_shibuya;
		public long iSTokyo6_4_3_nin_bunkyo;
		public long iSTokyo6_4_3_nin_shinagawa;
		public long iSTokyo6_4_3_tsuki_katsushika;
		public long iSTokyo6_4_3_tsuki_suginami;
		public long iSTokyo6_4_3_tsuki_sumida;
		public long iSTokyo6_4_3_tsuki_arakawa;
		public long iSTokyo6_4_3_tsuki_ota;
		public long iSTokyo6_4_3_tsuki_minato;
		public long iSTokyo6_4_3_tsuki_nerima;
		public long iSTokyo6_4_3_tsuki_shibuya;
		public long iSTokyo6_4_3_tsuki_bunkyo;
		public long iSTokyo6_4_3_tsuki_shinagawa;
		/// <summary>
		/// The kinto fields form rows 01 to 07 under tsukisu_, zeigaku_ and nengaku_. kusu_ has
		/// only rows 03, 04, 06 and 07, so code that loops over rows cannot assume each prefix has
		/// every number.
		/// </summary>
		public long iSTokyo6_4_3_tsukisu_kinto_01;
		public long iSTokyo6_4_3_tsukisu_kinto_07;
		public long iSTokyo6_4_3_tsukisu_kinto_06;
		public long iSTokyo6_4_3_tsukisu_kinto_05;
		public long iSTokyo6_4_3_tsukisu_kinto_04;
		public long iSTokyo6_4_3_kusu_kinto_07;
		public long iSTokyo6_4_3_kusu_kinto_06;
		public long iSTokyo6_4_3_kusu_kinto_04;
		public long iSTokyo6_4_3_kusu_kinto_03;
		public long iSTokyo6_4_3_tsukisu_kinto_03;
		public long iSTokyo6_4_3_zeigaku_kinto_01;
		public long iSTokyo6_4_3_zeigaku_kinto_07;
		public long iSTokyo6_4_3_zeigaku_kinto_06;
		public long iSTokyo6_4_3_zeigaku_kinto_05;
		public long iSTokyo6_4_3_zeigaku_kinto_04;
		public long iSTokyo6_4_3_zeigaku_kinto_03;
		public long iSTokyo6_4_3_nengaku_kinto_01;
		public long iSTokyo6_4_3_nengaku_kinto_07;
		public long iSTokyo6_4_3_nengaku_kinto_06;
		public long iSTokyo6_4_3_nengaku_kinto_05;
		public long iSTokyo6_4_3_nengaku_kinto_04;
		public long iSTokyo6_4_3_nengaku_kinto_03;
		/// <summary>
		/// There are three ido entries: setti, haishi and kyu. Each has a year string, a long month
		/// and day, an address and a name, and kyu alone also has a tsuki value.
		/// </summary>
		public string strSTokyo6_4_3_ido_kyu_y = "";
		public string strSTokyo6_4_3_ido_haishi_y = "";
		public string strSTokyo6_4_3_ido_setti_y = "";
		public string strSTokyo6_4_3_ido_kyu_address = "";
		public string strSTokyo6_4_3_ido_haishi_address = "";
		public string strSTokyo6_4_3_ido_setti_address = "";
		public string strSTokyo6_4_3_ido_kyu_name = "";
		public string strSTokyo6_4_3_ido_haishi_name = "";
		public string strSTokyo6_4_3_ido_setti_name = "";
		public long iSTokyo6_4_3_ido_kyu_tsuki;
		public long iSTokyo6_4_3_ido_kyu_d;
		public long iSTokyo6_4_3_ido_haishi_d;
		public long iSTokyo6_4_3_ido_setti_d;
		public long iSTokyo6_4_3_ido_kyu_m;
		public long iSTokyo6_4_3_ido_haishi_m;
		public long iSTokyo6_4_3_ido_setti_m;
		/// <summary>
		/// biko is one free-text string with no length or content check.
		/// </summary>
		public string strSTokyo6_4_3_biko = "";
		/// <summary>
		/// The b-suffixed kinto fields are a second set covering tsukisu_ rows 01 to 04, 06 and 07,
		/// zeigaku_ rows 01 to 04, 06 and 07, and kusu_ rows 03, 04, 06 and 07. Nothing here copies
		/// values between them and the unsuffixed set.
		/// </summary>
		public long iSTokyo6_4_3_tsukisu_kinto_02b;
		public long iSTokyo6_4_3_tsukisu_kinto_01b;
		public long iSTokyo6_4_3_tsukisu_kinto_06b;
		public long iSTokyo6_4_3_tsukisu_kinto_07b;
		public long iSTokyo6_4_3_kusu_kinto_07b;
		public long iSTokyo6_4_3_kusu_kinto_06b;
		public long iSTokyo6_4_3_kusu_kinto_04b;
		public long iSTokyo6_4_3_kusu_kinto_03b;
		public long iSTokyo6_4_3_tsukisu_kinto_04b;
		public long iSTokyo6_4_3_tsukisu_kinto_03b;
		public long iSTokyo6_4_3_zeigaku_kinto_01b;
		public long iSTokyo6_4_3_zeigaku_kinto_02b;
		public long iSTokyo6_4_3_zeigaku_kinto_06b;
		public long iSTokyo6_4_3_zeigaku_kinto_07b;
		public long iSTokyo6_4_3_zeigaku_kinto_03b;
		public long iSTokyo6_4_3_zeigaku_kinto_04b;



    }
}
