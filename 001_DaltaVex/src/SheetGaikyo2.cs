/*
 * Declares SheetGaikyo2, a Windows Forms window that holds one SD_SGaikyo2 reference and a large
 * set of TextBox and Panel fields. The fields are grouped by the numbered segment in their names:
 * 11 to 18, and 20. The public parameterless constructor does nothing but call
 * InitializeComponent. None of the fields has an initializer, so every control field and cur_data
 * stays null until something assigns it. Nothing in the shown members reads or writes cur_data.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetGaikyo2 : Form
    {

        /// <summary>
        /// No access modifier, so the field is private by C# default. It is never assigned here, so
        /// it is null after construction until other code sets it.
        /// </summary>
        SD_SGaikyo2 cur_data;

        /// <summary>
        /// Typed as the IContainer interface rather than a concrete container. Like every field
        /// here it has no initializer, so it is null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel whose name lacks the mpnl prefix. Every other Panel field belongs to the
        /// _15_ or _20_ group.
        /// </summary>
        private System.Windows.Forms.Panel pnlSGaikyo2;
        /// <summary>
        /// One of three fields with the tbms prefix, alongside _12_setubi and _11_tokui. No code
        /// here treats them differently from the other TextBox fields, so the prefix alone decides
        /// nothing at runtime.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSGaikyo2_18_eigyogaiyo;
        private System.Windows.Forms.TextBox tbmsSGaikyo2_12_setubi;
        private System.Windows.Forms.TextBox tbmsSGaikyo2_11_tokui;
        /// <summary>
        /// The _11_ group is spread across the class: tokui, kakeuri, genkin, three kengyo boxes
        /// and three kengyo_rate boxes. Their declaration order carries no meaning because no field
        /// has an initializer.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSGaikyo2_11_kakeuri;
        /// <summary>
        /// The _13_ group has eight boxes: uri, shiire, gaicyu and kyuryo, each with one shime box
        /// and one kessai box. The pairs are declared out of order, with uri_shime further down
        /// than uri_kessai.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSGaikyo2_13_kyuryo_kessai;
        private System.Windows.Forms.TextBox tbsSGaikyo2_13_kyuryo_shime;
        private System.Windows.Forms.TextBox tbsSGaikyo2_13_gaicyu_kessai;
        private System.Windows.Forms.TextBox tbsSGaikyo2_13_gaicyu_shime;
        private System.Windows.Forms.TextBox tbsSGaikyo2_13_shiire_kessai;
        private System.Windows.Forms.TextBox tbsSGaikyo2_13_shiire_shime;
        private System.Windows.Forms.TextBox tbsSGaikyo2_13_uri_kessai;
        /// <summary>
        /// The _14_ group runs p01 to p14, 14 boxes. Only p01 to p06 are declared here, in
        /// descending order. The rest appear later as p14, p07 and then p13 down to p08.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p06;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p05;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p04;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p03;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p02;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p01;
        private System.Windows.Forms.TextBox tbsSGaikyo2_13_uri_shime;
        /// <summary>
        /// First of a grid of tbi boxes in group _17_. Six columns share one naming pattern: ninzu,
        /// gensen, jinkenhi, gaicyu, shiire and uri. Each column has zenki, kei and rows r12 down
        /// to r01, so 14 boxes per column and 84 in all.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_zenki_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_kei_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r12_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r11_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r10_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r09_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r08_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r07_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r06_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r05_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r04_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r03_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r02_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r01_ninzu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_zenki_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_kei_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r12_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r11_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r10_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r09_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r08_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r07_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r06_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r05_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r04_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r03_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r02_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r01_gensen;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_zenki_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_kei_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r12_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r11_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r10_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r09_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r08_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r07_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r06_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r05_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r04_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r03_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r02_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r01_jinkenhi;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_zenki_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_kei_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r12_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r11_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r10_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r09_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r08_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r07_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r06_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r05_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r04_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r03_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r02_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r01_gaicyu;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_zenki_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_kei_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r12_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r11_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r10_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r09_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r08_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r07_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r06_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r05_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r04_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r03_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r02_shiire;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r01_shiire;
        /// <summary>
        /// The uri column is interleaved with a tsuki box for each row r12 to r01, giving 12 tsuki
        /// boxes. The tsuki set has no zenki or kei counterpart, unlike the six grid columns.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_zenki_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_kei_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r12_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r12_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r11_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r11_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r10_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r10_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r09_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r09_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r08_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r08_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r07_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r07_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r06_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r06_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r05_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r05_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r04_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r04_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r03_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r03_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r02_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r02_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r01_uri;
        private System.Windows.Forms.TextBox tbiSGaikyo2_17_r01_tsuki;
        private System.Windows.Forms.TextBox tbiSGaikyo2_11_genkin;
        /// <summary>
        /// Three kengyo boxes, r01 to r03, each matched one-to-one with a kengyo_rate box of the
        /// same row suffix below. Adding a row means adding both.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSGaikyo2_11_kengyo_r03;
        private System.Windows.Forms.TextBox tbsSGaikyo2_11_kengyo_r02;
        private System.Windows.Forms.TextBox tbsSGaikyo2_11_kengyo_r01;
        /// <summary>
        /// The rate boxes carry the tbi prefix, while their kengyo partners above carry tbs. Rows
        /// pair up by suffix, not by declaration position.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSGaikyo2_11_kengyo_rate_r03;
        private System.Windows.Forms.TextBox tbiSGaikyo2_11_kengyo_rate_r02;
        private System.Windows.Forms.TextBox tbiSGaikyo2_11_kengyo_rate_r01;
        /// <summary>
        /// The _16_ group pairs by suffix. yakusyoku and name each have r01 and r02. eigyo_st_time,
        /// eigyo_ed_time and yasumi each have suffix 1 and 2.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_yakusyoku_r02;
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_yakusyoku_r01;
        /// <summary>
        /// Phone input is split into three boxes, tel01 here and tel02 and tel03 further down. Any
        /// code joining them must take all three.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSGaikyo2_15_tel01;
        private System.Windows.Forms.TextBox tbsSGaikyo2_15_address;
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_name_r02;
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_name_r01;
        private System.Windows.Forms.TextBox tbsSGaikyo2_15_name;
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_eigyo_ed_time2;
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_yasumi2;
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_eigyo_st_time2;
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_eigyo_ed_time1;
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_yasumi1;
        private System.Windows.Forms.TextBox tbsSGaikyo2_16_eigyo_st_time1;
        /// <summary>
        /// Eight mpnl Panels for group _15_. Unlike the TextBox fields, they hold no typed text of
        /// their own in this declaration.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSGaikyo2_15_hojobokicyo;
        private System.Windows.Forms.Panel mpnlSGaikyo2_15_zeimusodan;
        private System.Windows.Forms.Panel mpnlSGaikyo2_15_gensenjimu;
        private System.Windows.Forms.Panel mpnlSGaikyo2_15_denpyoseiri;
        private System.Windows.Forms.Panel mpnlSGaikyo2_15_tachiai;
        private System.Windows.Forms.Panel mpnlSGaikyo2_15_motochokicyo;
        private System.Windows.Forms.Panel mpnlSGaikyo2_15_kessansyo;
        private System.Windows.Forms.Panel mpnlSGaikyo2_15_sinkoku;
        private System.Windows.Forms.TextBox tbsSGaikyo2_15_tel03;
        private System.Windows.Forms.TextBox tbsSGaikyo2_15_tel02;
        /// <summary>
        /// These two tbs boxes sit in group _17_ but stand apart from the tbi grid above. They have
        /// no row suffix, so they are not part of any r01 to r12 column.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSGaikyo2_17_shiire;
        private System.Windows.Forms.TextBox tbsSGaikyo2_17_uri;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p14;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p07;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p13;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p12;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p11;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p10;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p09;
        private System.Windows.Forms.TextBox tbsSGaikyo2_14_p08;
        /// <summary>
        /// Group _20_ Panels come in alternative sets: maina_renkei has ari, nashi and mihaaku;
        /// hoken_denji, nencho_denji, nencho_system and nencho_atsukai each have ari and nashi;
        /// system has shihan, jisha and kokuzeicho.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_maina_renkei_mihaaku;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_maina_renkei_nashi;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_hoken_denji_nashi;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_nencho_denji_nashi;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_maina_renkei_ari;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_hoken_denji_ari;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_nencho_denji_ari;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_nencho_system_nashi;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_system_shihan;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_system_jisha;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_system_kokuzeicho;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_nencho_system_ari;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_nencho_atsukai_nashi;
        private System.Windows.Forms.Panel mpnlSGaikyo2_20_nencho_atsukai_ari;
        /// <summary>
        /// The only TextBox in group _20_. All its other members are Panels.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSGaikyo2_20_shihansoftname;

        #region "フォーム表示"
        /// <summary>
        /// Takes no arguments, so nothing populates cur_data at construction. A caller that needs
        /// data shown must supply it after the window is created.
        /// </summary>
        public SheetGaikyo2()
        {
            // The sole statement in the constructor. No field is assigned anywhere else in this
            // constructor, so any statement placed before this call sees every control field as
            // null.
            InitializeComponent();
        }
        #endregion
    }
}
