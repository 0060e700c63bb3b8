/*
 * Declares SheetSz_ippan_01_02, a partial Windows Forms Form whose state is one SD_SSz_ippan_01
 * reference, an IContainer, and a large set of TextBox and Panel fields. The body of the public
 * constructor is a single InitializeComponent call. No field has an initializer, so each field
 * holds null until a member of the class assigns it. Every field is private by default, so only
 * the class's own members can reach them. The TextBox names follow fixed patterns with numbered
 * suffixes, and nearly all Panel names use the mpnl prefix, so related controls can be picked out
 * by name.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_ippan_01_02 : Form
    {
        /// <summary>
        /// Only members of this class can read or replace this SD_SSz_ippan_01 reference. A new
        /// instance holds null here until a method assigns the field.
        /// </summary>
        SD_SSz_ippan_01 cur_data;
        /// <summary>
        /// Declared as the IContainer interface rather than a concrete class, so any container
        /// implementation can be stored here. Code that reads it must allow for null, the default
        /// for an unset reference field.
        /// </summary>
        System.ComponentModel.IContainer components;
        /// <summary>
        /// This is the only Panel field with the pnl prefix; every other Panel field uses mpnl, so
        /// a search for one prefix misses the other.
        /// </summary>
        Panel pnlSSz_ippan_01_02;
        /// <summary>
        /// These three boxes differ only in their last letter, Y, M or D. They share the tbi
        /// prefix, which elsewhere only the Date boxes and kijunkikanuriage use.
        /// </summary>
        TextBox tbiSSz_ippan_01_ZeimusyoDateY;
        TextBox tbiSSz_ippan_01_ZeimusyoDateM;
        TextBox tbiSSz_ippan_01_ZeimusyoDateD;
        TextBox tbsSSz_ippan_01_Zeimusyomei;
        /// <summary>
        /// These twelve boxes cover every combination of DateS or DateE, Y, M or D, and _01 or _02,
        /// each exactly once, declared in mixed order.
        /// </summary>
        TextBox tbiSSz_ippan_01_DateS_D_01;
        TextBox tbiSSz_ippan_01_DateE_D_01;
        TextBox tbiSSz_ippan_01_DateS_M_01;
        TextBox tbiSSz_ippan_01_DateE_M_01;
        TextBox tbiSSz_ippan_01_DateS_D_02;
        TextBox tbiSSz_ippan_01_DateS_Y_01;
        TextBox tbiSSz_ippan_01_DateS_M_02;
        TextBox tbiSSz_ippan_01_DateE_D_02;
        TextBox tbiSSz_ippan_01_DateE_Y_01;
        TextBox tbiSSz_ippan_01_DateE_M_02;
        TextBox tbiSSz_ippan_01_DateS_Y_02;
        TextBox tbiSSz_ippan_01_DateE_Y_02;
        TextBox tbsSSz_ippan_01_TypeSinkokusyo;
        /// <summary>
        /// HonsyaTel01 to HonsyaTel03 have no underscore before the number, unlike the SeiriBango_
        /// and HojinBango_ boxes, so code that builds names needs a different pattern for them.
        /// </summary>
        TextBox tbsSSz_ippan_01_HonsyaTel03;
        TextBox tbsSSz_ippan_01_HonsyaTel02;
        TextBox tbsSSz_ippan_01_HonsyaTel01;
        TextBox tbsSSz_ippan_01_Hojinmei_ruby;
        TextBox tbsSSz_ippan_01_HonsyaAddress;
        TextBox tbsSSz_ippan_01_Hojinmei;
        TextBox tbsSSz_ippan_01_DaihyoName_ruby;
        TextBox tbsSSz_ippan_01_DaihyoName;
        /// <summary>
        /// SeiriBango_01 to _08 make eight boxes, one per suffix, declared out of order. Code that
        /// reads them as a sequence must go by the suffix, not by position in this list.
        /// </summary>
        TextBox tbsSSz_ippan_01_SeiriBango_08;
        TextBox tbsSSz_ippan_01_SeiriBango_04;
        TextBox tbsSSz_ippan_01_SeiriBango_07;
        TextBox tbsSSz_ippan_01_SeiriBango_03;
        TextBox tbsSSz_ippan_01_SeiriBango_06;
        TextBox tbsSSz_ippan_01_SeiriBango_02;
        TextBox tbsSSz_ippan_01_SeiriBango_05;
        TextBox tbsSSz_ippan_01_SeiriBango_01;
        /// <summary>
        /// A grid of boxes named tbsSSz_ippan_01_NN_ktMM runs from here to the Panel fields. The kt
        /// part runs 01 to 11, but not every pair exists: NN 02 to 08, 15 to 17, 19 and 26 have
        /// kt01 to kt11; NN 09 to 12, 18 and 20 to 23 have only kt03 to kt11; NN 01 has only kt04
        /// to kt11. No NN of 13, 14, 24 or 25 is declared, so a loop building these names must skip
        /// absent pairs.
        /// </summary>
        TextBox tbsSSz_ippan_01_20_kt11;
        TextBox tbsSSz_ippan_01_18_kt11;
        TextBox tbsSSz_ippan_01_23_kt11;
        TextBox tbsSSz_ippan_01_12_kt11;
        TextBox tbsSSz_ippan_01_21_kt11;
        TextBox tbsSSz_ippan_01_10_kt11;
        TextBox tbsSSz_ippan_01_22_kt11;
        TextBox tbsSSz_ippan_01_11_kt11;
        TextBox tbsSSz_ippan_01_09_kt11;
        TextBox tbsSSz_ippan_01_26_kt11;
        TextBox tbsSSz_ippan_01_19_kt11;
        TextBox tbsSSz_ippan_01_17_kt11;
        TextBox tbsSSz_ippan_01_16_kt11;
        TextBox tbsSSz_ippan_01_08_kt11;
        TextBox tbsSSz_ippan_01_15_kt11;
        TextBox tbsSSz_ippan_01_07_kt11;
        TextBox tbsSSz_ippan_01_05_kt11;
        TextBox tbsSSz_ippan_01_03_kt11;
        TextBox tbsSSz_ippan_01_06_kt11;
        TextBox tbsSSz_ippan_01_04_kt11;
        TextBox tbsSSz_ippan_01_02_kt11;
        TextBox tbsSSz_ippan_01_20_kt10;
        TextBox tbsSSz_ippan_01_18_kt10;
        TextBox tbsSSz_ippan_01_23_kt10;
        TextBox tbsSSz_ippan_01_12_kt10;
        TextBox tbsSSz_ippan_01_21_kt10;
        TextBox tbsSSz_ippan_01_10_kt10;
        TextBox tbsSSz_ippan_01_22_kt10;
        TextBox tbsSSz_ippan_01_11_kt10;
        TextBox tbsSSz_ippan_01_09_kt10;
        TextBox tbsSSz_ippan_01_26_kt10;
        TextBox tbsSSz_ippan_01_19_kt10;
        TextBox tbsSSz_ippan_01_17_kt10;
        TextBox tbsSSz_ippan_01_16_kt10;
        TextBox tbsSSz_ippan_01_08_kt10;
        TextBox tbsSSz_ippan_01_15_kt10;
        TextBox tbsSSz_ippan_01_07_kt10;
        TextBox tbsSSz_ippan_01_05_kt10;
        TextBox tbsSSz_ippan_01_03_kt10;
        TextBox tbsSSz_ippan_01_06_kt10;
        TextBox tbsSSz_ippan_01_04_kt10;
        TextBox tbsSSz_ippan_01_02_kt10;
        /// <summary>
        /// The NN 01 boxes are not declared inside their kt groups but placed one at a time between
        /// groups, as here, so a scan of one kt block in this list misses them.
        /// </summary>
        TextBox tbsSSz_ippan_01_01_kt11;
        TextBox tbsSSz_ippan_01_20_kt09;
        TextBox tbsSSz_ippan_01_18_kt09;
        TextBox tbsSSz_ippan_01_23_kt09;
        TextBox tbsSSz_ippan_01_12_kt09;
        TextBox tbsSSz_ippan_01_21_kt09;
        TextBox tbsSSz_ippan_01_10_kt09;
        TextBox tbsSSz_ippan_01_22_kt09;
        TextBox tbsSSz_ippan_01_11_kt09;
        TextBox tbsSSz_ippan_01_09_kt09;
        TextBox tbsSSz_ippan_01_26_kt09;
        TextBox tbsSSz_ippan_01_19_kt09;
        TextBox tbsSSz_ippan_01_17_kt09;
        TextBox tbsSSz_ippan_01_16_kt09;
        TextBox tbsSSz_ippan_01_08_kt09;
        TextBox tbsSSz_ippan_01_15_kt09;
        TextBox tbsSSz_ippan_01_07_kt09;
        TextBox tbsSSz_ippan_01_05_kt09;
        TextBox tbsSSz_ippan_01_03_kt09;
        TextBox tbsSSz_ippan_01_06_kt09;
        TextBox tbsSSz_ippan_01_04_kt09;
        TextBox tbsSSz_ippan_01_02_kt09;
        TextBox tbsSSz_ippan_01_01_kt10;
        TextBox tbsSSz_ippan_01_20_kt08;
        TextBox tbsSSz_ippan_01_18_kt08;
        TextBox tbsSSz_ippan_01_23_kt08;
        TextBox tbsSSz_ippan_01_12_kt08;
        TextBox tbsSSz_ippan_01_21_kt08;
        TextBox tbsSSz_ippan_01_10_kt08;
        TextBox tbsSSz_ippan_01_22_kt08;
        TextBox tbsSSz_ippan_01_11_kt08;
        TextBox tbsSSz_ippan_01_09_kt08;
        TextBox tbsSSz_ippan_01_26_kt08;
        TextBox tbsSSz_ippan_01_19_kt08;
        TextBox tbsSSz_ippan_01_17_kt08;
        TextBox tbsSSz_ippan_01_16_kt08;
        TextBox tbsSSz_ippan_01_08_kt08;
        TextBox tbsSSz_ippan_01_15_kt08;
        TextBox tbsSSz_ippan_01_07_kt08;
        TextBox tbsSSz_ippan_01_05_kt08;
        TextBox tbsSSz_ippan_01_03_kt08;
        TextBox tbsSSz_ippan_01_06_kt08;
        TextBox tbsSSz_ippan_01_04_kt08;
        TextBox tbsSSz_ippan_01_02_kt08;
        TextBox tbsSSz_ippan_01_01_kt09;
        TextBox tbsSSz_ippan_01_20_kt06;
        TextBox tbsSSz_ippan_01_18_kt06;
        TextBox tbsSSz_ippan_01_23_kt06;
        TextBox tbsSSz_ippan_01_12_kt06;
        TextBox tbsSSz_ippan_01_21_kt06;
        TextBox tbsSSz_ippan_01_10_kt06;
        TextBox tbsSSz_ippan_01_22_kt06;
        TextBox tbsSSz_ippan_01_11_kt06;
        TextBox tbsSSz_ippan_01_09_kt06;
        TextBox tbsSSz_ippan_01_26_kt06;
        TextBox tbsSSz_ippan_01_19_kt06;
        TextBox tbsSSz_ippan_01_17_kt06;
        TextBox tbsSSz_ippan_01_16_kt06;
        TextBox tbsSSz_ippan_01_08_kt06;
        TextBox tbsSSz_ippan_01_15_kt06;
        TextBox tbsSSz_ippan_01_07_kt06;
        TextBox tbsSSz_ippan_01_05_kt06;
        TextBox tbsSSz_ippan_01_03_kt06;
        TextBox tbsSSz_ippan_01_06_kt06;
        TextBox tbsSSz_ippan_01_04_kt06;
        TextBox tbsSSz_ippan_01_02_kt06;
        TextBox tbsSSz_ippan_01_01_kt08;
        TextBox tbsSSz_ippan_01_20_kt05;
        TextBox tbsSSz_ippan_01_18_kt05;
        TextBox tbsSSz_ippan_01_23_kt05;
        TextBox tbsSSz_ippan_01_12_kt05;
        TextBox tbsSSz_ippan_01_21_kt05;
        TextBox tbsSSz_ippan_01_10_kt05;
        TextBox tbsSSz_ippan_01_22_kt05;
        TextBox tbsSSz_ippan_01_11_kt05;
        TextBox tbsSSz_ippan_01_09_kt05;
        TextBox tbsSSz_ippan_01_26_kt05;
        TextBox tbsSSz_ippan_01_19_kt05;
        TextBox tbsSSz_ippan_01_17_kt05;
        TextBox tbsSSz_ippan_01_16_kt05;
        TextBox tbsSSz_ippan_01_08_kt05;
        TextBox tbsSSz_ippan_01_15_kt05;
        TextBox tbsSSz_ippan_01_07_kt05;
        TextBox tbsSSz_ippan_01_05_kt05;
        TextBox tbsSSz_ippan_01_03_kt05;
        TextBox tbsSSz_ippan_01_06_kt05;
        TextBox tbsSSz_ippan_01_04_kt05;
        TextBox tbsSSz_ippan_01_02_kt05;
        TextBox tbsSSz_ippan_01_01_kt06;
        TextBox tbsSSz_ippan_01_20_kt07;
        TextBox tbsSSz_ippan_01_18_kt07;
        TextBox tbsSSz_ippan_01_23_kt07;
        TextBox tbsSSz_ippan_01_12_kt07;
        TextBox tbsSSz_ippan_01_21_kt07;
        TextBox tbsSSz_ippan_01_10_kt07;
        TextBox tbsSSz_ippan_01_22_kt07;
        TextBox tbsSSz_ippan_01_11_kt07;
        TextBox tbsSSz_ippan_01_09_kt07;
        TextBox tbsSSz_ippan_01_26_kt07;
        TextBox tbsSSz_ippan_01_19_kt07;
        TextBox tbsSSz_ippan_01_17_kt07;
        TextBox tbsSSz_ippan_01_16_kt07;
        TextBox tbsSSz_ippan_01_08_kt07;
        TextBox tbsSSz_ippan_01_15_kt07;
        TextBox tbsSSz_ippan_01_07_kt07;
        TextBox tbsSSz_ippan_01_05_kt07;
        TextBox tbsSSz_ippan_01_03_kt07;
        TextBox tbsSSz_ippan_01_06_kt07;
        TextBox tbsSSz_ippan_01_04_kt07;
        TextBox tbsSSz_ippan_01_02_kt07;
        TextBox tbsSSz_ippan_01_01_kt05;
        /// <summary>
        /// From here the kt03 and kt04 groups, 21 boxes each, are interleaved, so each name must be
        /// matched by its suffix rather than by block.
        /// </summary>
        TextBox tbsSSz_ippan_01_20_kt03;
        TextBox tbsSSz_ippan_01_18_kt03;
        TextBox tbsSSz_ippan_01_23_kt03;
        TextBox tbsSSz_ippan_01_12_kt03;
        TextBox tbsSSz_ippan_01_22_kt03;
        TextBox tbsSSz_ippan_01_11_kt03;
        TextBox tbsSSz_ippan_01_21_kt03;
        TextBox tbsSSz_ippan_01_10_kt03;
        TextBox tbsSSz_ippan_01_26_kt03;
        TextBox tbsSSz_ippan_01_19_kt03;
        TextBox tbsSSz_ippan_01_09_kt03;
        TextBox tbsSSz_ippan_01_17_kt03;
        TextBox tbsSSz_ippan_01_16_kt03;
        TextBox tbsSSz_ippan_01_08_kt03;
        TextBox tbsSSz_ippan_01_15_kt03;
        TextBox tbsSSz_ippan_01_07_kt03;
        TextBox tbsSSz_ippan_01_05_kt03;
        TextBox tbsSSz_ippan_01_20_kt04;
        TextBox tbsSSz_ippan_01_03_kt03;
        TextBox tbsSSz_ippan_01_18_kt04;
        TextBox tbsSSz_ippan_01_23_kt04;
        TextBox tbsSSz_ippan_01_06_kt03;
        TextBox tbsSSz_ippan_01_12_kt04;
        TextBox tbsSSz_ippan_01_21_kt04;
        TextBox tbsSSz_ippan_01_04_kt03;
        TextBox tbsSSz_ippan_01_22_kt04;
        TextBox tbsSSz_ippan_01_10_kt04;
        TextBox tbsSSz_ippan_01_11_kt04;
        TextBox tbsSSz_ippan_01_02_kt03;
        TextBox tbsSSz_ippan_01_09_kt04;
        TextBox tbsSSz_ippan_01_26_kt04;
        TextBox tbsSSz_ippan_01_19_kt04;
        TextBox tbsSSz_ippan_01_01_kt07;
        TextBox tbsSSz_ippan_01_17_kt04;
        TextBox tbsSSz_ippan_01_16_kt04;
        TextBox tbsSSz_ippan_01_08_kt04;
        TextBox tbsSSz_ippan_01_15_kt04;
        TextBox tbsSSz_ippan_01_07_kt04;
        TextBox tbsSSz_ippan_01_05_kt04;
        TextBox tbsSSz_ippan_01_03_kt04;
        TextBox tbsSSz_ippan_01_06_kt04;
        TextBox tbsSSz_ippan_01_04_kt04;
        /// <summary>
        /// The kt02 and kt01 groups have twelve boxes each, one for each NN of 02 to 08, 15 to 17,
        /// 19 and 26.
        /// </summary>
        TextBox tbsSSz_ippan_01_26_kt02;
        TextBox tbsSSz_ippan_01_19_kt02;
        TextBox tbsSSz_ippan_01_02_kt04;
        TextBox tbsSSz_ippan_01_17_kt02;
        TextBox tbsSSz_ippan_01_16_kt02;
        TextBox tbsSSz_ippan_01_08_kt02;
        TextBox tbsSSz_ippan_01_15_kt02;
        TextBox tbsSSz_ippan_01_07_kt02;
        TextBox tbsSSz_ippan_01_05_kt02;
        TextBox tbsSSz_ippan_01_03_kt02;
        TextBox tbsSSz_ippan_01_06_kt02;
        TextBox tbsSSz_ippan_01_04_kt02;
        TextBox tbsSSz_ippan_01_02_kt02;
        TextBox tbsSSz_ippan_01_26_kt01;
        TextBox tbsSSz_ippan_01_19_kt01;
        TextBox tbsSSz_ippan_01_01_kt04;
        TextBox tbsSSz_ippan_01_17_kt01;
        TextBox tbsSSz_ippan_01_16_kt01;
        TextBox tbsSSz_ippan_01_15_kt01;
        TextBox tbsSSz_ippan_01_08_kt01;
        TextBox tbsSSz_ippan_01_07_kt01;
        TextBox tbsSSz_ippan_01_06_kt01;
        TextBox tbsSSz_ippan_01_05_kt01;
        TextBox tbsSSz_ippan_01_04_kt01;
        TextBox tbsSSz_ippan_01_03_kt01;
        TextBox tbsSSz_ippan_01_02_kt01;
        /// <summary>
        /// Panels with the mpnl prefix come in _ari and _nashi pairs for five stems: kazeitokurei,
        /// genkin, nobekijun, kojikijun and kappukijun. Both halves of each pair are declared, in
        /// mixed order.
        /// </summary>
        Panel mpnlSSz_ippan_01_kazeitokurei_ari;
        Panel mpnlSSz_ippan_01_genkin_ari;
        Panel mpnlSSz_ippan_01_nobekijun_ari;
        Panel mpnlSSz_ippan_01_kojikijun_ari;
        Panel mpnlSSz_ippan_01_kazeitokurei_nashi;
        Panel mpnlSSz_ippan_01_kappukijun_ari;
        Panel mpnlSSz_ippan_01_genkin_nashi;
        Panel mpnlSSz_ippan_01_nobekijun_nashi;
        Panel mpnlSSz_ippan_01_kojikijun_nashi;
        Panel mpnlSSz_ippan_01_kappukijun_nashi;
        /// <summary>
        /// kojo_zengaku and kojo_ikkatsu have a third sibling, kojo_kobetsu, declared further down
        /// next to kijunkikanuriage.
        /// </summary>
        Panel mpnlSSz_ippan_01_kojo_zengaku;
        Panel mpnlSSz_ippan_01_kojo_ikkatsu;
        /// <summary>
        /// Six Kanpu_ panels are declared here, and four more (Shisyo, Gyokyo, Kumiai and Shiten)
        /// further down, ten in all. Code that handles every Kanpu_ panel must include both groups.
        /// </summary>
        Panel mpnlSSz_ippan_01_Kanpu_Honsyo;
        Panel mpnlSSz_ippan_01_Kanpu_Nokyo;
        Panel mpnlSSz_ippan_01_Kanpu_Syuchojo;
        Panel mpnlSSz_ippan_01_Kanpu_Kinko;
        Panel mpnlSSz_ippan_01_Kanpu_Honten;
        Panel mpnlSSz_ippan_01_Kanpu_Ginko;
        /// <summary>
        /// The Kanpu box names mix capital and lower-case k, as in Kanpu_kozasyurui against
        /// kanpu_ginkomei. C# identifiers are case-sensitive, so each name must be written exactly
        /// as declared.
        /// </summary>
        TextBox tbsSSz_ippan_01_Kanpu_kozasyurui;
        TextBox tbsSSz_ippan_01_kanpu_ginko_tenmei;
        TextBox tbsSSz_ippan_01_kanpu_ginkomei;
        /// <summary>
        /// kanpu_bango_kt01 to kt07 make seven boxes, one per suffix, declared out of order.
        /// </summary>
        TextBox tbsSSz_ippan_01_kanpu_bango_kt06;
        TextBox tbsSSz_ippan_01_kanpu_bango_kt05;
        TextBox tbsSSz_ippan_01_kanpu_bango_kt07;
        TextBox tbsSSz_ippan_01_kanpu_bango_kt03;
        TextBox tbsSSz_ippan_01_kanpu_bango_kt04;
        TextBox tbsSSz_ippan_01_kanpu_bango_kt02;
        TextBox tbsSSz_ippan_01_kanpu_bango_kt01;
        /// <summary>
        /// Kanpu_yucyobango01 and 02 have no underscore before their number, like the HonsyaTel
        /// boxes.
        /// </summary>
        TextBox tbsSSz_ippan_01_Kanpu_yucyobango02;
        TextBox tbsSSz_ippan_01_Kanpu_yucyobango01;
        TextBox tbsSSz_ippan_01_Kanpu_yubinkyokumei;
        /// <summary>
        /// These are the two Panel fields with zeirishi in their names, with suffixes 33_2 and 30.
        /// </summary>
        Panel mpnlSSz_ippan_01_zeirishi33_2;
        Panel mpnlSSz_ippan_01_zeirishi30;
        /// <summary>
        /// This is the only tbi box outside the Date and ZeimusyoDate groups.
        /// </summary>
        TextBox tbiSSz_ippan_01_kijunkikanuriage;
        Panel mpnlSSz_ippan_01_kojo_kobetsu;
        /// <summary>
        /// HojinBango_01 to _13 make thirteen boxes, each suffix once, in mixed order, so code that
        /// joins their values must order them by suffix.
        /// </summary>
        TextBox tbsSSz_ippan_01_HojinBango_13;
        TextBox tbsSSz_ippan_01_HojinBango_09;
        TextBox tbsSSz_ippan_01_HojinBango_05;
        TextBox tbsSSz_ippan_01_HojinBango_12;
        TextBox tbsSSz_ippan_01_HojinBango_08;
        TextBox tbsSSz_ippan_01_HojinBango_04;
        TextBox tbsSSz_ippan_01_HojinBango_10;
        TextBox tbsSSz_ippan_01_HojinBango_11;
        TextBox tbsSSz_ippan_01_HojinBango_06;
        TextBox tbsSSz_ippan_01_HojinBango_07;
        TextBox tbsSSz_ippan_01_HojinBango_02;
        TextBox tbsSSz_ippan_01_HojinBango_03;
        TextBox tbsSSz_ippan_01_HojinBango_01;
        /// <summary>
        /// This second Kanpu_ group completes the ten Kanpu_ panels started in the first group.
        /// </summary>
        Panel mpnlSSz_ippan_01_Kanpu_Shisyo;
        Panel mpnlSSz_ippan_01_Kanpu_Gyokyo;
        Panel mpnlSSz_ippan_01_Kanpu_Kumiai;
        Panel mpnlSSz_ippan_01_Kanpu_Shiten;
        /// <summary>
        /// These are the last three Panel fields. tokurei_invoice2wari stands alone, while
        /// kojin_furikeizoku and kojin_kozariyo share the kojin_ stem.
        /// </summary>
        Panel mpnlSSz_ippan_01_tokurei_invoice2wari;
        Panel mpnlSSz_ippan_01_kojin_furikeizoku;
        Panel mpnlSSz_ippan_01_kojin_kozariyo;

        /// <summary>
        /// This is the only constructor, public and parameterless, so the form is created with new
        /// and no arguments; all setup runs through the single call in its body.
        /// </summary>
        public SheetSz_ippan_01_02()
        {
            // This call runs first and alone. Any field it does not assign stays null, so no
            // member should read the controls before it returns.
            InitializeComponent();
        }
    }
}
