using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetGaikyo2 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SheetGaikyo2));
            this.pnlSGaikyo2 = new Panel();
            this.mpnlSGaikyo2_20_maina_renkei_mihaaku = new Panel();
            this.mpnlSGaikyo2_20_maina_renkei_nashi = new Panel();
            this.mpnlSGaikyo2_20_hoken_denji_nashi = new Panel();
            this.mpnlSGaikyo2_20_nencho_denji_nashi = new Panel();
            this.mpnlSGaikyo2_20_maina_renkei_ari = new Panel();
            this.mpnlSGaikyo2_20_hoken_denji_ari = new Panel();
            this.mpnlSGaikyo2_20_nencho_denji_ari = new Panel();
            this.mpnlSGaikyo2_20_nencho_system_nashi = new Panel();
            this.mpnlSGaikyo2_20_system_shihan = new Panel();
            this.mpnlSGaikyo2_20_system_jisha = new Panel();
            this.mpnlSGaikyo2_20_system_kokuzeicho = new Panel();
            this.mpnlSGaikyo2_20_nencho_system_ari = new Panel();
            this.mpnlSGaikyo2_20_nencho_atsukai_nashi = new Panel();
            this.mpnlSGaikyo2_20_nencho_atsukai_ari = new Panel();
            this.mpnlSGaikyo2_15_hojobokicyo = new Panel();
            this.mpnlSGaikyo2_15_zeimusodan = new Panel();
            this.mpnlSGaikyo2_15_gensenjimu = new Panel();
            this.mpnlSGaikyo2_15_denpyoseiri = new Panel();
            this.mpnlSGaikyo2_15_tachiai = new Panel();
            this.mpnlSGaikyo2_15_motochokicyo = new Panel();
            this.mpnlSGaikyo2_15_kessansyo = new Panel();
            this.mpnlSGaikyo2_15_sinkoku = new Panel();
            this.tbmsSGaikyo2_18_eigyogaiyo = new TextBox();
            this.tbmsSGaikyo2_12_setubi = new TextBox();
            this.tbmsSGaikyo2_11_tokui = new TextBox();
            this.tbiSGaikyo2_11_kakeuri = new TextBox();
            this.tbsSGaikyo2_13_kyuryo_kessai = new TextBox();
            this.tbsSGaikyo2_13_kyuryo_shime = new TextBox();
            this.tbsSGaikyo2_13_gaicyu_kessai = new TextBox();
            this.tbsSGaikyo2_13_gaicyu_shime = new TextBox();
            this.tbsSGaikyo2_13_shiire_kessai = new TextBox();
            this.tbsSGaikyo2_13_shiire_shime = new TextBox();
            this.tbsSGaikyo2_13_uri_kessai = new TextBox();
            this.tbsSGaikyo2_14_p14 = new TextBox();
            this.tbsSGaikyo2_14_p07 = new TextBox();
            this.tbsSGaikyo2_14_p13 = new TextBox();
            this.tbsSGaikyo2_14_p06 = new TextBox();
            this.tbsSGaikyo2_14_p12 = new TextBox();
            this.tbsSGaikyo2_14_p05 = new TextBox();
            this.tbsSGaikyo2_14_p11 = new TextBox();
            this.tbsSGaikyo2_14_p04 = new TextBox();
            this.tbsSGaikyo2_14_p10 = new TextBox();
            this.tbsSGaikyo2_14_p03 = new TextBox();
            this.tbsSGaikyo2_14_p09 = new TextBox();
            this.tbsSGaikyo2_14_p02 = new TextBox();
            this.tbsSGaikyo2_16_eigyo_ed_time2 = new TextBox();
            this.tbsSGaikyo2_16_yasumi2 = new TextBox();
            this.tbsSGaikyo2_16_eigyo_st_time2 = new TextBox();
            this.tbsSGaikyo2_16_eigyo_ed_time1 = new TextBox();
            this.tbsSGaikyo2_16_yasumi1 = new TextBox();
            this.tbsSGaikyo2_16_eigyo_st_time1 = new TextBox();
            this.tbsSGaikyo2_20_shihansoftname = new TextBox();
            this.tbsSGaikyo2_17_shiire = new TextBox();
            this.tbsSGaikyo2_17_uri = new TextBox();
            this.tbsSGaikyo2_16_yakusyoku_r02 = new TextBox();
            this.tbsSGaikyo2_16_yakusyoku_r01 = new TextBox();
            this.tbsSGaikyo2_15_tel03 = new TextBox();
            this.tbsSGaikyo2_15_tel02 = new TextBox();
            this.tbsSGaikyo2_15_tel01 = new TextBox();
            this.tbsSGaikyo2_15_address = new TextBox();
            this.tbsSGaikyo2_16_name_r02 = new TextBox();
            this.tbsSGaikyo2_16_name_r01 = new TextBox();
            this.tbsSGaikyo2_15_name = new TextBox();
            this.tbsSGaikyo2_14_p08 = new TextBox();
            this.tbsSGaikyo2_14_p01 = new TextBox();
            this.tbsSGaikyo2_11_kengyo_r03 = new TextBox();
            this.tbsSGaikyo2_11_kengyo_r02 = new TextBox();
            this.tbsSGaikyo2_11_kengyo_r01 = new TextBox();
            this.tbsSGaikyo2_13_uri_shime = new TextBox();
            this.tbiSGaikyo2_17_zenki_ninzu = new TextBox();
            this.tbiSGaikyo2_17_kei_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r12_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r11_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r10_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r09_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r08_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r07_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r06_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r05_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r04_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r03_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r02_ninzu = new TextBox();
            this.tbiSGaikyo2_17_r01_ninzu = new TextBox();
            this.tbiSGaikyo2_17_zenki_gensen = new TextBox();
            this.tbiSGaikyo2_17_kei_gensen = new TextBox();
            this.tbiSGaikyo2_17_r12_gensen = new TextBox();
            this.tbiSGaikyo2_17_r11_gensen = new TextBox();
            this.tbiSGaikyo2_17_r10_gensen = new TextBox();
            this.tbiSGaikyo2_17_r09_gensen = new TextBox();
            this.tbiSGaikyo2_17_r08_gensen = new TextBox();
            this.tbiSGaikyo2_17_r07_gensen = new TextBox();
            this.tbiSGaikyo2_17_r06_gensen = new TextBox();
            this.tbiSGaikyo2_17_r05_gensen = new TextBox();
            this.tbiSGaikyo2_17_r04_gensen = new TextBox();
            this.tbiSGaikyo2_17_r03_gensen = new TextBox();
            this.tbiSGaikyo2_17_r02_gensen = new TextBox();
            this.tbiSGaikyo2_17_r01_gensen = new TextBox();
            this.tbiSGaikyo2_17_zenki_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_kei_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r12_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r11_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r10_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r09_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r08_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r07_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r06_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r05_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r04_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r03_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r02_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_r01_jinkenhi = new TextBox();
            this.tbiSGaikyo2_17_zenki_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_kei_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r12_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r11_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r10_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r09_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r08_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r07_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r06_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r05_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r04_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r03_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r02_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_r01_gaicyu = new TextBox();
            this.tbiSGaikyo2_17_zenki_shiire = new TextBox();
            this.tbiSGaikyo2_17_kei_shiire = new TextBox();
            this.tbiSGaikyo2_17_r12_shiire = new TextBox();
            this.tbiSGaikyo2_17_r11_shiire = new TextBox();
            this.tbiSGaikyo2_17_r10_shiire = new TextBox();
            this.tbiSGaikyo2_17_r09_shiire = new TextBox();
            this.tbiSGaikyo2_17_r08_shiire = new TextBox();
            this.tbiSGaikyo2_17_r07_shiire = new TextBox();
            this.tbiSGaikyo2_17_r06_shiire = new TextBox();
            this.tbiSGaikyo2_17_r05_shiire = new TextBox();
            this.tbiSGaikyo2_17_r04_shiire = new TextBox();
            this.tbiSGaikyo2_17_r03_shiire = new TextBox();
            this.tbiSGaikyo2_17_r02_shiire = new TextBox();
            this.tbiSGaikyo2_17_r01_shiire = new TextBox();
            this.tbiSGaikyo2_17_zenki_uri = new TextBox();
            this.tbiSGaikyo2_17_kei_uri = new TextBox();
            this.tbiSGaikyo2_17_r12_uri = new TextBox();
            this.tbiSGaikyo2_17_r12_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r11_uri = new TextBox();
            this.tbiSGaikyo2_17_r11_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r10_uri = new TextBox();
            this.tbiSGaikyo2_17_r10_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r09_uri = new TextBox();
            this.tbiSGaikyo2_17_r09_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r08_uri = new TextBox();
            this.tbiSGaikyo2_17_r08_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r07_uri = new TextBox();
            this.tbiSGaikyo2_17_r07_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r06_uri = new TextBox();
            this.tbiSGaikyo2_17_r06_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r05_uri = new TextBox();
            this.tbiSGaikyo2_17_r05_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r04_uri = new TextBox();
            this.tbiSGaikyo2_17_r04_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r03_uri = new TextBox();
            this.tbiSGaikyo2_17_r03_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r02_uri = new TextBox();
            this.tbiSGaikyo2_17_r02_tsuki = new TextBox();
            this.tbiSGaikyo2_17_r01_uri = new TextBox();
            this.tbiSGaikyo2_17_r01_tsuki = new TextBox();
            this.tbiSGaikyo2_11_kengyo_rate_r03 = new TextBox();
            this.tbiSGaikyo2_11_kengyo_rate_r02 = new TextBox();
            this.tbiSGaikyo2_11_kengyo_rate_r01 = new TextBox();
            this.tbiSGaikyo2_11_genkin = new TextBox();
            this.pnlSGaikyo2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSGaikyo2
            // 
            this.pnlSGaikyo2.BackgroundImage = (Image)resources.GetObject("pnlSGaikyo2.BackgroundImage");
            this.pnlSGaikyo2.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_maina_renkei_mihaaku);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_maina_renkei_nashi);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_hoken_denji_nashi);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_nencho_denji_nashi);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_maina_renkei_ari);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_hoken_denji_ari);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_nencho_denji_ari);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_nencho_system_nashi);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_system_shihan);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_system_jisha);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_system_kokuzeicho);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_nencho_system_ari);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_nencho_atsukai_nashi);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_20_nencho_atsukai_ari);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_15_hojobokicyo);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_15_zeimusodan);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_15_gensenjimu);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_15_denpyoseiri);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_15_tachiai);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_15_motochokicyo);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_15_kessansyo);
            this.pnlSGaikyo2.Controls.Add(this.mpnlSGaikyo2_15_sinkoku);
            this.pnlSGaikyo2.Controls.Add(this.tbmsSGaikyo2_18_eigyogaiyo);
            this.pnlSGaikyo2.Controls.Add(this.tbmsSGaikyo2_12_setubi);
            this.pnlSGaikyo2.Controls.Add(this.tbmsSGaikyo2_11_tokui);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_11_kakeuri);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_13_kyuryo_kessai);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_13_kyuryo_shime);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_13_gaicyu_kessai);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_13_gaicyu_shime);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_13_shiire_kessai);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_13_shiire_shime);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_13_uri_kessai);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p14);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p07);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p13);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p06);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p12);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p05);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p11);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p04);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p10);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p03);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p09);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p02);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_eigyo_ed_time2);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_yasumi2);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_eigyo_st_time2);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_eigyo_ed_time1);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_yasumi1);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_eigyo_st_time1);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_20_shihansoftname);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_17_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_17_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_yakusyoku_r02);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_yakusyoku_r01);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_15_tel03);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_15_tel02);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_15_tel01);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_15_address);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_name_r02);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_16_name_r01);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_15_name);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p08);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_14_p01);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_11_kengyo_r03);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_11_kengyo_r02);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_11_kengyo_r01);
            this.pnlSGaikyo2.Controls.Add(this.tbsSGaikyo2_13_uri_shime);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_zenki_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_kei_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r12_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r11_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r10_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r09_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r08_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r07_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r06_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r05_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r04_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r03_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r02_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r01_ninzu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_zenki_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_kei_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r12_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r11_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r10_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r09_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r08_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r07_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r06_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r05_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r04_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r03_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r02_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r01_gensen);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_zenki_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_kei_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r12_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r11_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r10_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r09_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r08_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r07_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r06_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r05_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r04_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r03_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r02_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r01_jinkenhi);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_zenki_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_kei_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r12_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r11_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r10_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r09_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r08_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r07_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r06_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r05_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r04_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r03_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r02_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r01_gaicyu);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_zenki_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_kei_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r12_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r11_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r10_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r09_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r08_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r07_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r06_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r05_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r04_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r03_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r02_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r01_shiire);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_zenki_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_kei_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r12_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r12_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r11_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r11_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r10_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r10_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r09_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r09_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r08_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r08_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r07_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r07_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r06_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r06_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r05_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r05_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r04_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r04_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r03_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r03_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r02_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r02_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r01_uri);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_17_r01_tsuki);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_11_kengyo_rate_r03);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_11_kengyo_rate_r02);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_11_kengyo_rate_r01);
            this.pnlSGaikyo2.Controls.Add(this.tbiSGaikyo2_11_genkin);

            this.pnlSGaikyo2.Location = new Point(0, 0);
            this.pnlSGaikyo2.Name = "pnlSGaikyo2";
            this.pnlSGaikyo2.Size = new Size(600, 849);
            this.pnlSGaikyo2.TabIndex = 0;
            this.pnlSGaikyo2.Paint += new PaintEventHandler(this.pnlSGaikyo2_Paint);
            //
            // mpnlSGaikyo2_20_maina_renkei_mihaaku
            //
            this.mpnlSGaikyo2_20_maina_renkei_mihaaku.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_maina_renkei_mihaaku.Location = new Point(529, 764);
            this.mpnlSGaikyo2_20_maina_renkei_mihaaku.Name = "mpnlSGaikyo2_20_maina_renkei_mihaaku";
            this.mpnlSGaikyo2_20_maina_renkei_mihaaku.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_maina_renkei_mihaaku.TabIndex = 159;
            this.mpnlSGaikyo2_20_maina_renkei_mihaaku.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_maina_renkei_nashi
            //
            this.mpnlSGaikyo2_20_maina_renkei_nashi.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_maina_renkei_nashi.Location = new Point(499, 773);
            this.mpnlSGaikyo2_20_maina_renkei_nashi.Name = "mpnlSGaikyo2_20_maina_renkei_nashi";
            this.mpnlSGaikyo2_20_maina_renkei_nashi.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_maina_renkei_nashi.TabIndex = 163;
            this.mpnlSGaikyo2_20_maina_renkei_nashi.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_hoken_denji_nashi
            //
            this.mpnlSGaikyo2_20_hoken_denji_nashi.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_hoken_denji_nashi.Location = new Point(373, 773);
            this.mpnlSGaikyo2_20_hoken_denji_nashi.Name = "mpnlSGaikyo2_20_hoken_denji_nashi";
            this.mpnlSGaikyo2_20_hoken_denji_nashi.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_hoken_denji_nashi.TabIndex = 162;
            this.mpnlSGaikyo2_20_hoken_denji_nashi.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_nencho_denji_nashi
            //
            this.mpnlSGaikyo2_20_nencho_denji_nashi.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_nencho_denji_nashi.Location = new Point(262, 773);
            this.mpnlSGaikyo2_20_nencho_denji_nashi.Name = "mpnlSGaikyo2_20_nencho_denji_nashi";
            this.mpnlSGaikyo2_20_nencho_denji_nashi.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_nencho_denji_nashi.TabIndex = 161;
            this.mpnlSGaikyo2_20_nencho_denji_nashi.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_maina_renkei_ari
            //
            this.mpnlSGaikyo2_20_maina_renkei_ari.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_maina_renkei_ari.Location = new Point(499, 755);
            this.mpnlSGaikyo2_20_maina_renkei_ari.Name = "mpnlSGaikyo2_20_maina_renkei_ari";
            this.mpnlSGaikyo2_20_maina_renkei_ari.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_maina_renkei_ari.TabIndex = 158;
            this.mpnlSGaikyo2_20_maina_renkei_ari.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_hoken_denji_ari
            //
            this.mpnlSGaikyo2_20_hoken_denji_ari.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_hoken_denji_ari.Location = new Point(373, 755);
            this.mpnlSGaikyo2_20_hoken_denji_ari.Name = "mpnlSGaikyo2_20_hoken_denji_ari";
            this.mpnlSGaikyo2_20_hoken_denji_ari.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_hoken_denji_ari.TabIndex = 157;
            this.mpnlSGaikyo2_20_hoken_denji_ari.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_nencho_denji_ari
            //
            this.mpnlSGaikyo2_20_nencho_denji_ari.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_nencho_denji_ari.Location = new Point(262, 755);
            this.mpnlSGaikyo2_20_nencho_denji_ari.Name = "mpnlSGaikyo2_20_nencho_denji_ari";
            this.mpnlSGaikyo2_20_nencho_denji_ari.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_nencho_denji_ari.TabIndex = 156;
            this.mpnlSGaikyo2_20_nencho_denji_ari.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_nencho_system_nashi
            //
            this.mpnlSGaikyo2_20_nencho_system_nashi.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_nencho_system_nashi.Location = new Point(136, 809);
            this.mpnlSGaikyo2_20_nencho_system_nashi.Name = "mpnlSGaikyo2_20_nencho_system_nashi";
            this.mpnlSGaikyo2_20_nencho_system_nashi.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_nencho_system_nashi.TabIndex = 167;
            this.mpnlSGaikyo2_20_nencho_system_nashi.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_system_shihan
            //
            this.mpnlSGaikyo2_20_system_shihan.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_system_shihan.Location = new Point(262, 809);
            this.mpnlSGaikyo2_20_system_shihan.Name = "mpnlSGaikyo2_20_system_shihan";
            this.mpnlSGaikyo2_20_system_shihan.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_system_shihan.TabIndex = 168;
            this.mpnlSGaikyo2_20_system_shihan.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_system_jisha
            //
            this.mpnlSGaikyo2_20_system_jisha.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_system_jisha.Location = new Point(472, 791);
            this.mpnlSGaikyo2_20_system_jisha.Name = "mpnlSGaikyo2_20_system_jisha";
            this.mpnlSGaikyo2_20_system_jisha.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_system_jisha.TabIndex = 166;
            this.mpnlSGaikyo2_20_system_jisha.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_system_kokuzeicho
            //
            this.mpnlSGaikyo2_20_system_kokuzeicho.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_system_kokuzeicho.Location = new Point(262, 791);
            this.mpnlSGaikyo2_20_system_kokuzeicho.Name = "mpnlSGaikyo2_20_system_kokuzeicho";
            this.mpnlSGaikyo2_20_system_kokuzeicho.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_system_kokuzeicho.TabIndex = 165;
            this.mpnlSGaikyo2_20_system_kokuzeicho.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_nencho_system_ari
            //
            this.mpnlSGaikyo2_20_nencho_system_ari.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_nencho_system_ari.Location = new Point(136, 791);
            this.mpnlSGaikyo2_20_nencho_system_ari.Name = "mpnlSGaikyo2_20_nencho_system_ari";
            this.mpnlSGaikyo2_20_nencho_system_ari.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_nencho_system_ari.TabIndex = 164;
            this.mpnlSGaikyo2_20_nencho_system_ari.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_nencho_atsukai_nashi
            //
            this.mpnlSGaikyo2_20_nencho_atsukai_nashi.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_nencho_atsukai_nashi.Location = new Point(136, 773);
            this.mpnlSGaikyo2_20_nencho_atsukai_nashi.Name = "mpnlSGaikyo2_20_nencho_atsukai_nashi";
            this.mpnlSGaikyo2_20_nencho_atsukai_nashi.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_nencho_atsukai_nashi.TabIndex = 160;
            this.mpnlSGaikyo2_20_nencho_atsukai_nashi.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_20_nencho_atsukai_ari
            //
            this.mpnlSGaikyo2_20_nencho_atsukai_ari.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_20_nencho_atsukai_ari.Location = new Point(136, 755);
            this.mpnlSGaikyo2_20_nencho_atsukai_ari.Name = "mpnlSGaikyo2_20_nencho_atsukai_ari";
            this.mpnlSGaikyo2_20_nencho_atsukai_ari.Size = new Size(10, 10);
            this.mpnlSGaikyo2_20_nencho_atsukai_ari.TabIndex = 155;
            this.mpnlSGaikyo2_20_nencho_atsukai_ari.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_15_hojobokicyo
            //
            this.mpnlSGaikyo2_15_hojobokicyo.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_15_hojobokicyo.Location = new Point(497, 272);
            this.mpnlSGaikyo2_15_hojobokicyo.Name = "mpnlSGaikyo2_15_hojobokicyo";
            this.mpnlSGaikyo2_15_hojobokicyo.Size = new Size(10, 10);
            this.mpnlSGaikyo2_15_hojobokicyo.TabIndex = 29;
            this.mpnlSGaikyo2_15_hojobokicyo.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_15_zeimusodan
            //
            this.mpnlSGaikyo2_15_zeimusodan.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_15_zeimusodan.Location = new Point(497, 255);
            this.mpnlSGaikyo2_15_zeimusodan.Name = "mpnlSGaikyo2_15_zeimusodan";
            this.mpnlSGaikyo2_15_zeimusodan.Size = new Size(10, 10);
            this.mpnlSGaikyo2_15_zeimusodan.TabIndex = 26;
            this.mpnlSGaikyo2_15_zeimusodan.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_15_gensenjimu
            //
            this.mpnlSGaikyo2_15_gensenjimu.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_15_gensenjimu.Location = new Point(468, 291);
            this.mpnlSGaikyo2_15_gensenjimu.Name = "mpnlSGaikyo2_15_gensenjimu";
            this.mpnlSGaikyo2_15_gensenjimu.Size = new Size(10, 10);
            this.mpnlSGaikyo2_15_gensenjimu.TabIndex = 33;
            this.mpnlSGaikyo2_15_gensenjimu.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_15_denpyoseiri
            //
            this.mpnlSGaikyo2_15_denpyoseiri.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_15_denpyoseiri.Location = new Point(439, 272);
            this.mpnlSGaikyo2_15_denpyoseiri.Name = "mpnlSGaikyo2_15_denpyoseiri";
            this.mpnlSGaikyo2_15_denpyoseiri.Size = new Size(10, 10);
            this.mpnlSGaikyo2_15_denpyoseiri.TabIndex = 28;
            this.mpnlSGaikyo2_15_denpyoseiri.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_15_tachiai
            //
            this.mpnlSGaikyo2_15_tachiai.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_15_tachiai.Location = new Point(439, 255);
            this.mpnlSGaikyo2_15_tachiai.Name = "mpnlSGaikyo2_15_tachiai";
            this.mpnlSGaikyo2_15_tachiai.Size = new Size(10, 10);
            this.mpnlSGaikyo2_15_tachiai.TabIndex = 25;
            this.mpnlSGaikyo2_15_tachiai.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_15_motochokicyo
            //
            this.mpnlSGaikyo2_15_motochokicyo.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_15_motochokicyo.Location = new Point(381, 291);
            this.mpnlSGaikyo2_15_motochokicyo.Name = "mpnlSGaikyo2_15_motochokicyo";
            this.mpnlSGaikyo2_15_motochokicyo.Size = new Size(10, 10);
            this.mpnlSGaikyo2_15_motochokicyo.TabIndex = 32;
            this.mpnlSGaikyo2_15_motochokicyo.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_15_kessansyo
            //
            this.mpnlSGaikyo2_15_kessansyo.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_15_kessansyo.Location = new Point(381, 272);
            this.mpnlSGaikyo2_15_kessansyo.Name = "mpnlSGaikyo2_15_kessansyo";
            this.mpnlSGaikyo2_15_kessansyo.Size = new Size(10, 10);
            this.mpnlSGaikyo2_15_kessansyo.TabIndex = 27;
            this.mpnlSGaikyo2_15_kessansyo.Click += new System.EventHandler(this.mpnl_Click);
            //
            // mpnlSGaikyo2_15_sinkoku
            //
            this.mpnlSGaikyo2_15_sinkoku.BackColor = Color.Transparent;
            this.mpnlSGaikyo2_15_sinkoku.Location = new Point(381, 255);
            this.mpnlSGaikyo2_15_sinkoku.Name = "mpnlSGaikyo2_15_sinkoku";
            this.mpnlSGaikyo2_15_sinkoku.Size = new Size(10, 10);
            this.mpnlSGaikyo2_15_sinkoku.TabIndex = 24;
            this.mpnlSGaikyo2_15_sinkoku.Click += new System.EventHandler(this.mpnl_Click);
            //
            // tbmsSGaikyo2_18_eigyogaiyo
            //
            this.tbmsSGaikyo2_18_eigyogaiyo.BackColor = Color.LightGray;
            this.tbmsSGaikyo2_18_eigyogaiyo.BorderStyle = BorderStyle.None;
            this.tbmsSGaikyo2_18_eigyogaiyo.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSGaikyo2_18_eigyogaiyo.Location = new Point(65, 707);
            this.tbmsSGaikyo2_18_eigyogaiyo.Multiline = true;
            this.tbmsSGaikyo2_18_eigyogaiyo.Name = "tbmsSGaikyo2_18_eigyogaiyo";
            this.tbmsSGaikyo2_18_eigyogaiyo.Size = new Size(485, 43);
            this.tbmsSGaikyo2_18_eigyogaiyo.TabIndex = 154;
            // 
            // tbmsSGaikyo2_12_setubi
            // 
            this.tbmsSGaikyo2_12_setubi.BackColor = Color.LightGray;
            this.tbmsSGaikyo2_12_setubi.BorderStyle = BorderStyle.None;
            this.tbmsSGaikyo2_12_setubi.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSGaikyo2_12_setubi.Location = new Point(327, 22);
            this.tbmsSGaikyo2_12_setubi.Multiline = true;
            this.tbmsSGaikyo2_12_setubi.Name = "tbmsSGaikyo2_12_setubi";
            this.tbmsSGaikyo2_12_setubi.Size = new Size(224, 170);
            this.tbmsSGaikyo2_12_setubi.TabIndex = 1;
            // 
            // tbmsSGaikyo2_11_tokui
            // 
            this.tbmsSGaikyo2_11_tokui.BackColor = Color.LightGray;
            this.tbmsSGaikyo2_11_tokui.BorderStyle = BorderStyle.None;
            this.tbmsSGaikyo2_11_tokui.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSGaikyo2_11_tokui.Location = new Point(66, 97);
            this.tbmsSGaikyo2_11_tokui.Multiline = true;
            this.tbmsSGaikyo2_11_tokui.Name = "tbmsSGaikyo2_11_tokui";
            this.tbmsSGaikyo2_11_tokui.Size = new Size(241, 78);
            this.tbmsSGaikyo2_11_tokui.TabIndex = 8;
            // 
            // tbiSGaikyo2_11_kakeuri
            // 
            this.tbiSGaikyo2_11_kakeuri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_11_kakeuri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_11_kakeuri.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_11_kakeuri.Location = new Point(269, 181);
            this.tbiSGaikyo2_11_kakeuri.Name = "tbiSGaikyo2_11_kakeuri";
            this.tbiSGaikyo2_11_kakeuri.Size = new Size(31, 11);
            this.tbiSGaikyo2_11_kakeuri.TabIndex = 10;
            this.tbiSGaikyo2_11_kakeuri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSGaikyo2_13_kyuryo_kessai
            // 
            this.tbsSGaikyo2_13_kyuryo_kessai.BackColor = Color.LightGray;
            this.tbsSGaikyo2_13_kyuryo_kessai.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_13_kyuryo_kessai.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_13_kyuryo_kessai.Location = new Point(248, 254);
            this.tbsSGaikyo2_13_kyuryo_kessai.Name = "tbsSGaikyo2_13_kyuryo_kessai";
            this.tbsSGaikyo2_13_kyuryo_kessai.Size = new Size(60, 11);
            this.tbsSGaikyo2_13_kyuryo_kessai.TabIndex = 23;
            // 
            // tbsSGaikyo2_13_kyuryo_shime
            // 
            this.tbsSGaikyo2_13_kyuryo_shime.BackColor = Color.LightGray;
            this.tbsSGaikyo2_13_kyuryo_shime.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_13_kyuryo_shime.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_13_kyuryo_shime.Location = new Point(138, 254);
            this.tbsSGaikyo2_13_kyuryo_shime.Name = "tbsSGaikyo2_13_kyuryo_shime";
            this.tbsSGaikyo2_13_kyuryo_shime.Size = new Size(60, 11);
            this.tbsSGaikyo2_13_kyuryo_shime.TabIndex = 22;
            // 
            // tbsSGaikyo2_13_gaicyu_kessai
            // 
            this.tbsSGaikyo2_13_gaicyu_kessai.BackColor = Color.LightGray;
            this.tbsSGaikyo2_13_gaicyu_kessai.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_13_gaicyu_kessai.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_13_gaicyu_kessai.Location = new Point(248, 236);
            this.tbsSGaikyo2_13_gaicyu_kessai.Name = "tbsSGaikyo2_13_gaicyu_kessai";
            this.tbsSGaikyo2_13_gaicyu_kessai.Size = new Size(60, 11);
            this.tbsSGaikyo2_13_gaicyu_kessai.TabIndex = 21;
            // 
            // tbsSGaikyo2_13_gaicyu_shime
            // 
            this.tbsSGaikyo2_13_gaicyu_shime.BackColor = Color.LightGray;
            this.tbsSGaikyo2_13_gaicyu_shime.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_13_gaicyu_shime.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_13_gaicyu_shime.Location = new Point(138, 236);
            this.tbsSGaikyo2_13_gaicyu_shime.Name = "tbsSGaikyo2_13_gaicyu_shime";
            this.tbsSGaikyo2_13_gaicyu_shime.Size = new Size(60, 11);
            this.tbsSGaikyo2_13_gaicyu_shime.TabIndex = 20;
            // 
            // tbsSGaikyo2_13_shiire_kessai
            // 
            this.tbsSGaikyo2_13_shiire_kessai.BackColor = Color.LightGray;
            this.tbsSGaikyo2_13_shiire_kessai.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_13_shiire_kessai.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_13_shiire_kessai.Location = new Point(248, 217);
            this.tbsSGaikyo2_13_shiire_kessai.Name = "tbsSGaikyo2_13_shiire_kessai";
            this.tbsSGaikyo2_13_shiire_kessai.Size = new Size(60, 11);
            this.tbsSGaikyo2_13_shiire_kessai.TabIndex = 16;
            // 
            // tbsSGaikyo2_13_shiire_shime
            // 
            this.tbsSGaikyo2_13_shiire_shime.BackColor = Color.LightGray;
            this.tbsSGaikyo2_13_shiire_shime.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_13_shiire_shime.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_13_shiire_shime.Location = new Point(138, 217);
            this.tbsSGaikyo2_13_shiire_shime.Name = "tbsSGaikyo2_13_shiire_shime";
            this.tbsSGaikyo2_13_shiire_shime.Size = new Size(60, 11);
            this.tbsSGaikyo2_13_shiire_shime.TabIndex = 15;
            // 
            // tbsSGaikyo2_13_uri_kessai
            // 
            this.tbsSGaikyo2_13_uri_kessai.BackColor = Color.LightGray;
            this.tbsSGaikyo2_13_uri_kessai.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_13_uri_kessai.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_13_uri_kessai.Location = new Point(248, 200);
            this.tbsSGaikyo2_13_uri_kessai.Name = "tbsSGaikyo2_13_uri_kessai";
            this.tbsSGaikyo2_13_uri_kessai.Size = new Size(60, 11);
            this.tbsSGaikyo2_13_uri_kessai.TabIndex = 13;
            // 
            // tbsSGaikyo2_14_p14
            // 
            this.tbsSGaikyo2_14_p14.BackColor = Color.LightPink;
            this.tbsSGaikyo2_14_p14.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p14.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p14.Location = new Point(181, 399);
            this.tbsSGaikyo2_14_p14.Name = "tbsSGaikyo2_14_p14";
            this.tbsSGaikyo2_14_p14.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p14.TabIndex = 53;
            // 
            // tbsSGaikyo2_14_p07
            // 
            this.tbsSGaikyo2_14_p07.BackColor = Color.LightPink;
            this.tbsSGaikyo2_14_p07.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p07.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p07.Location = new Point(51, 399);
            this.tbsSGaikyo2_14_p07.Name = "tbsSGaikyo2_14_p07";
            this.tbsSGaikyo2_14_p07.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p07.TabIndex = 52;
            // 
            // tbsSGaikyo2_14_p13
            // 
            this.tbsSGaikyo2_14_p13.BackColor = Color.LightPink;
            this.tbsSGaikyo2_14_p13.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p13.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p13.Location = new Point(181, 381);
            this.tbsSGaikyo2_14_p13.Name = "tbsSGaikyo2_14_p13";
            this.tbsSGaikyo2_14_p13.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p13.TabIndex = 47;
            // 
            // tbsSGaikyo2_14_p06
            // 
            this.tbsSGaikyo2_14_p06.BackColor = Color.LightGray;
            this.tbsSGaikyo2_14_p06.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p06.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p06.Location = new Point(51, 381);
            this.tbsSGaikyo2_14_p06.Name = "tbsSGaikyo2_14_p06";
            this.tbsSGaikyo2_14_p06.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p06.TabIndex = 46;
            // 
            // tbsSGaikyo2_14_p12
            // 
            this.tbsSGaikyo2_14_p12.BackColor = Color.LightPink;
            this.tbsSGaikyo2_14_p12.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p12.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p12.Location = new Point(181, 363);
            this.tbsSGaikyo2_14_p12.Name = "tbsSGaikyo2_14_p12";
            this.tbsSGaikyo2_14_p12.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p12.TabIndex = 44;
            // 
            // tbsSGaikyo2_14_p05
            // 
            this.tbsSGaikyo2_14_p05.BackColor = Color.LightGray;
            this.tbsSGaikyo2_14_p05.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p05.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p05.Location = new Point(51, 363);
            this.tbsSGaikyo2_14_p05.Name = "tbsSGaikyo2_14_p05";
            this.tbsSGaikyo2_14_p05.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p05.TabIndex = 43;
            // 
            // tbsSGaikyo2_14_p11
            // 
            this.tbsSGaikyo2_14_p11.BackColor = Color.LightPink;
            this.tbsSGaikyo2_14_p11.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p11.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p11.Location = new Point(181, 345);
            this.tbsSGaikyo2_14_p11.Name = "tbsSGaikyo2_14_p11";
            this.tbsSGaikyo2_14_p11.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p11.TabIndex = 41;
            // 
            // tbsSGaikyo2_14_p04
            // 
            this.tbsSGaikyo2_14_p04.BackColor = Color.LightGray;
            this.tbsSGaikyo2_14_p04.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p04.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p04.Location = new Point(51, 345);
            this.tbsSGaikyo2_14_p04.Name = "tbsSGaikyo2_14_p04";
            this.tbsSGaikyo2_14_p04.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p04.TabIndex = 40;
            // 
            // tbsSGaikyo2_14_p10
            // 
            this.tbsSGaikyo2_14_p10.BackColor = Color.LightPink;
            this.tbsSGaikyo2_14_p10.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p10.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p10.Location = new Point(181, 326);
            this.tbsSGaikyo2_14_p10.Name = "tbsSGaikyo2_14_p10";
            this.tbsSGaikyo2_14_p10.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p10.TabIndex = 38;
            // 
            // tbsSGaikyo2_14_p03
            // 
            this.tbsSGaikyo2_14_p03.BackColor = Color.LightGray;
            this.tbsSGaikyo2_14_p03.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p03.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p03.Location = new Point(51, 326);
            this.tbsSGaikyo2_14_p03.Name = "tbsSGaikyo2_14_p03";
            this.tbsSGaikyo2_14_p03.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p03.TabIndex = 37;
            // 
            // tbsSGaikyo2_14_p09
            // 
            this.tbsSGaikyo2_14_p09.BackColor = Color.LightPink;
            this.tbsSGaikyo2_14_p09.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p09.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p09.Location = new Point(181, 307);
            this.tbsSGaikyo2_14_p09.Name = "tbsSGaikyo2_14_p09";
            this.tbsSGaikyo2_14_p09.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p09.TabIndex = 35;
            // 
            // tbsSGaikyo2_14_p02
            // 
            this.tbsSGaikyo2_14_p02.BackColor = Color.LightGray;
            this.tbsSGaikyo2_14_p02.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p02.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p02.Location = new Point(51, 307);
            this.tbsSGaikyo2_14_p02.Name = "tbsSGaikyo2_14_p02";
            this.tbsSGaikyo2_14_p02.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p02.TabIndex = 34;
            // 
            // tbsSGaikyo2_16_eigyo_ed_time2
            // 
            this.tbsSGaikyo2_16_eigyo_ed_time2.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_eigyo_ed_time2.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_eigyo_ed_time2.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_eigyo_ed_time2.Location = new Point(520, 381);
            this.tbsSGaikyo2_16_eigyo_ed_time2.Name = "tbsSGaikyo2_16_eigyo_ed_time2";
            this.tbsSGaikyo2_16_eigyo_ed_time2.Size = new Size(28, 11);
            this.tbsSGaikyo2_16_eigyo_ed_time2.TabIndex = 51;
            // 
            // tbsSGaikyo2_16_yasumi2
            // 
            this.tbsSGaikyo2_16_yasumi2.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_yasumi2.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_yasumi2.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_yasumi2.Location = new Point(492, 399);
            this.tbsSGaikyo2_16_yasumi2.Name = "tbsSGaikyo2_16_yasumi2";
            this.tbsSGaikyo2_16_yasumi2.Size = new Size(42, 11);
            this.tbsSGaikyo2_16_yasumi2.TabIndex = 55;
            // 
            // tbsSGaikyo2_16_eigyo_st_time2
            // 
            this.tbsSGaikyo2_16_eigyo_st_time2.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_eigyo_st_time2.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_eigyo_st_time2.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_eigyo_st_time2.Location = new Point(433, 381);
            this.tbsSGaikyo2_16_eigyo_st_time2.Name = "tbsSGaikyo2_16_eigyo_st_time2";
            this.tbsSGaikyo2_16_eigyo_st_time2.Size = new Size(28, 11);
            this.tbsSGaikyo2_16_eigyo_st_time2.TabIndex = 49;
            // 
            // tbsSGaikyo2_16_eigyo_ed_time1
            // 
            this.tbsSGaikyo2_16_eigyo_ed_time1.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_eigyo_ed_time1.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_eigyo_ed_time1.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_eigyo_ed_time1.Location = new Point(485, 381);
            this.tbsSGaikyo2_16_eigyo_ed_time1.Name = "tbsSGaikyo2_16_eigyo_ed_time1";
            this.tbsSGaikyo2_16_eigyo_ed_time1.Size = new Size(23, 11);
            this.tbsSGaikyo2_16_eigyo_ed_time1.TabIndex = 50;
            // 
            // tbsSGaikyo2_16_yasumi1
            // 
            this.tbsSGaikyo2_16_yasumi1.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_yasumi1.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_yasumi1.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_yasumi1.Location = new Point(434, 399);
            this.tbsSGaikyo2_16_yasumi1.Name = "tbsSGaikyo2_16_yasumi1";
            this.tbsSGaikyo2_16_yasumi1.Size = new Size(30, 11);
            this.tbsSGaikyo2_16_yasumi1.TabIndex = 54;
            // 
            // tbsSGaikyo2_16_eigyo_st_time1
            // 
            this.tbsSGaikyo2_16_eigyo_st_time1.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_eigyo_st_time1.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_eigyo_st_time1.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_eigyo_st_time1.Location = new Point(398, 381);
            this.tbsSGaikyo2_16_eigyo_st_time1.Name = "tbsSGaikyo2_16_eigyo_st_time1";
            this.tbsSGaikyo2_16_eigyo_st_time1.Size = new Size(23, 11);
            this.tbsSGaikyo2_16_eigyo_st_time1.TabIndex = 48;
            // 
            // tbsSGaikyo2_20_shihansoftname
            // 
            this.tbsSGaikyo2_20_shihansoftname.BackColor = Color.LightPink;
            this.tbsSGaikyo2_20_shihansoftname.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_20_shihansoftname.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_20_shihansoftname.Location = new Point(368, 809);
            this.tbsSGaikyo2_20_shihansoftname.Name = "tbsSGaikyo2_20_shihansoftname";
            this.tbsSGaikyo2_20_shihansoftname.Size = new Size(179, 10);
            this.tbsSGaikyo2_20_shihansoftname.TabIndex = 169;
            // 
            // tbsSGaikyo2_17_shiire
            // 
            this.tbsSGaikyo2_17_shiire.BackColor = Color.LightPink;
            this.tbsSGaikyo2_17_shiire.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_17_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_17_shiire.Location = new Point(194, 431);
            this.tbsSGaikyo2_17_shiire.Name = "tbsSGaikyo2_17_shiire";
            this.tbsSGaikyo2_17_shiire.Size = new Size(56, 10);
            this.tbsSGaikyo2_17_shiire.TabIndex = 57;
            // 
            // tbsSGaikyo2_17_uri
            // 
            this.tbsSGaikyo2_17_uri.BackColor = Color.LightPink;
            this.tbsSGaikyo2_17_uri.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_17_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_17_uri.Location = new Point(78, 431);
            this.tbsSGaikyo2_17_uri.Name = "tbsSGaikyo2_17_uri";
            this.tbsSGaikyo2_17_uri.Size = new Size(56, 10);
            this.tbsSGaikyo2_17_uri.TabIndex = 56;
            // 
            // tbsSGaikyo2_16_yakusyoku_r02
            // 
            this.tbsSGaikyo2_16_yakusyoku_r02.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_yakusyoku_r02.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_yakusyoku_r02.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_yakusyoku_r02.Location = new Point(378, 363);
            this.tbsSGaikyo2_16_yakusyoku_r02.Name = "tbsSGaikyo2_16_yakusyoku_r02";
            this.tbsSGaikyo2_16_yakusyoku_r02.Size = new Size(172, 11);
            this.tbsSGaikyo2_16_yakusyoku_r02.TabIndex = 45;
            // 
            // tbsSGaikyo2_16_yakusyoku_r01
            // 
            this.tbsSGaikyo2_16_yakusyoku_r01.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_yakusyoku_r01.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_yakusyoku_r01.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_yakusyoku_r01.Location = new Point(378, 327);
            this.tbsSGaikyo2_16_yakusyoku_r01.Name = "tbsSGaikyo2_16_yakusyoku_r01";
            this.tbsSGaikyo2_16_yakusyoku_r01.Size = new Size(172, 11);
            this.tbsSGaikyo2_16_yakusyoku_r01.TabIndex = 39;
            // 
            // tbsSGaikyo2_15_tel03
            // 
            this.tbsSGaikyo2_15_tel03.BackColor = Color.LightPink;
            this.tbsSGaikyo2_15_tel03.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_15_tel03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_15_tel03.Location = new Point(470, 235);
            this.tbsSGaikyo2_15_tel03.Name = "tbsSGaikyo2_15_tel03";
            this.tbsSGaikyo2_15_tel03.Size = new Size(40, 11);
            this.tbsSGaikyo2_15_tel03.TabIndex = 19;
            // 
            // tbsSGaikyo2_15_tel02
            // 
            this.tbsSGaikyo2_15_tel02.BackColor = Color.LightPink;
            this.tbsSGaikyo2_15_tel02.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_15_tel02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_15_tel02.Location = new Point(424, 235);
            this.tbsSGaikyo2_15_tel02.Name = "tbsSGaikyo2_15_tel02";
            this.tbsSGaikyo2_15_tel02.Size = new Size(40, 11);
            this.tbsSGaikyo2_15_tel02.TabIndex = 18;
            // 
            // tbsSGaikyo2_15_tel01
            // 
            this.tbsSGaikyo2_15_tel01.BackColor = Color.LightPink;
            this.tbsSGaikyo2_15_tel01.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_15_tel01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_15_tel01.Location = new Point(378, 235);
            this.tbsSGaikyo2_15_tel01.Name = "tbsSGaikyo2_15_tel01";
            this.tbsSGaikyo2_15_tel01.Size = new Size(40, 11);
            this.tbsSGaikyo2_15_tel01.TabIndex = 17;
            // 
            // tbsSGaikyo2_15_address
            // 
            this.tbsSGaikyo2_15_address.BackColor = Color.LightPink;
            this.tbsSGaikyo2_15_address.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_15_address.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_15_address.Location = new Point(378, 213);
            this.tbsSGaikyo2_15_address.Multiline = true;
            this.tbsSGaikyo2_15_address.Name = "tbsSGaikyo2_15_address";
            this.tbsSGaikyo2_15_address.Size = new Size(172, 19);
            this.tbsSGaikyo2_15_address.TabIndex = 14;
            // 
            // tbsSGaikyo2_16_name_r02
            // 
            this.tbsSGaikyo2_16_name_r02.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_name_r02.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_name_r02.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_name_r02.Location = new Point(327, 345);
            this.tbsSGaikyo2_16_name_r02.Name = "tbsSGaikyo2_16_name_r02";
            this.tbsSGaikyo2_16_name_r02.Size = new Size(223, 11);
            this.tbsSGaikyo2_16_name_r02.TabIndex = 42;
            // 
            // tbsSGaikyo2_16_name_r01
            // 
            this.tbsSGaikyo2_16_name_r01.BackColor = Color.LightPink;
            this.tbsSGaikyo2_16_name_r01.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_16_name_r01.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_16_name_r01.Location = new Point(327, 308);
            this.tbsSGaikyo2_16_name_r01.Name = "tbsSGaikyo2_16_name_r01";
            this.tbsSGaikyo2_16_name_r01.Size = new Size(223, 11);
            this.tbsSGaikyo2_16_name_r01.TabIndex = 36;
            // 
            // tbsSGaikyo2_15_name
            // 
            this.tbsSGaikyo2_15_name.BackColor = Color.LightPink;
            this.tbsSGaikyo2_15_name.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_15_name.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_15_name.Location = new Point(378, 199);
            this.tbsSGaikyo2_15_name.Name = "tbsSGaikyo2_15_name";
            this.tbsSGaikyo2_15_name.Size = new Size(172, 11);
            this.tbsSGaikyo2_15_name.TabIndex = 11;
            // 
            // tbsSGaikyo2_14_p08
            // 
            this.tbsSGaikyo2_14_p08.BackColor = Color.LightPink;
            this.tbsSGaikyo2_14_p08.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p08.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p08.Location = new Point(181, 289);
            this.tbsSGaikyo2_14_p08.Name = "tbsSGaikyo2_14_p08";
            this.tbsSGaikyo2_14_p08.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p08.TabIndex = 31;
            // 
            // tbsSGaikyo2_14_p01
            // 
            this.tbsSGaikyo2_14_p01.BackColor = Color.LightGray;
            this.tbsSGaikyo2_14_p01.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_14_p01.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_14_p01.Location = new Point(51, 289);
            this.tbsSGaikyo2_14_p01.Name = "tbsSGaikyo2_14_p01";
            this.tbsSGaikyo2_14_p01.Size = new Size(125, 11);
            this.tbsSGaikyo2_14_p01.TabIndex = 30;
            // 
            // tbsSGaikyo2_11_kengyo_r03
            // 
            this.tbsSGaikyo2_11_kengyo_r03.BackColor = Color.LightGray;
            this.tbsSGaikyo2_11_kengyo_r03.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_11_kengyo_r03.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_11_kengyo_r03.Location = new Point(67, 72);
            this.tbsSGaikyo2_11_kengyo_r03.Name = "tbsSGaikyo2_11_kengyo_r03";
            this.tbsSGaikyo2_11_kengyo_r03.Size = new Size(144, 12);
            this.tbsSGaikyo2_11_kengyo_r03.TabIndex = 6;
            // 
            // tbsSGaikyo2_11_kengyo_r02
            // 
            this.tbsSGaikyo2_11_kengyo_r02.BackColor = Color.LightGray;
            this.tbsSGaikyo2_11_kengyo_r02.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_11_kengyo_r02.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_11_kengyo_r02.Location = new Point(67, 54);
            this.tbsSGaikyo2_11_kengyo_r02.Name = "tbsSGaikyo2_11_kengyo_r02";
            this.tbsSGaikyo2_11_kengyo_r02.Size = new Size(144, 12);
            this.tbsSGaikyo2_11_kengyo_r02.TabIndex = 4;
            // 
            // tbsSGaikyo2_11_kengyo_r01
            // 
            this.tbsSGaikyo2_11_kengyo_r01.BackColor = Color.LightGray;
            this.tbsSGaikyo2_11_kengyo_r01.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_11_kengyo_r01.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_11_kengyo_r01.Location = new Point(67, 36);
            this.tbsSGaikyo2_11_kengyo_r01.Name = "tbsSGaikyo2_11_kengyo_r01";
            this.tbsSGaikyo2_11_kengyo_r01.Size = new Size(144, 12);
            this.tbsSGaikyo2_11_kengyo_r01.TabIndex = 2;
            // 
            // tbsSGaikyo2_13_uri_shime
            // 
            this.tbsSGaikyo2_13_uri_shime.BackColor = Color.LightGray;
            this.tbsSGaikyo2_13_uri_shime.BorderStyle = BorderStyle.None;
            this.tbsSGaikyo2_13_uri_shime.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo2_13_uri_shime.Location = new Point(138, 200);
            this.tbsSGaikyo2_13_uri_shime.Name = "tbsSGaikyo2_13_uri_shime";
            this.tbsSGaikyo2_13_uri_shime.Size = new Size(60, 11);
            this.tbsSGaikyo2_13_uri_shime.TabIndex = 12;
            // 
            // tbiSGaikyo2_17_zenki_ninzu
            // 
            this.tbiSGaikyo2_17_zenki_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_zenki_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_zenki_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_zenki_ninzu.Location = new Point(527, 691);
            this.tbiSGaikyo2_17_zenki_ninzu.Name = "tbiSGaikyo2_17_zenki_ninzu";
            this.tbiSGaikyo2_17_zenki_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_zenki_ninzu.TabIndex = 153;
            this.tbiSGaikyo2_17_zenki_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_kei_ninzu
            // 
            this.tbiSGaikyo2_17_kei_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_kei_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_kei_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_kei_ninzu.Location = new Point(527, 673);
            this.tbiSGaikyo2_17_kei_ninzu.Name = "tbiSGaikyo2_17_kei_ninzu";
            this.tbiSGaikyo2_17_kei_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_kei_ninzu.TabIndex = 147;
            this.tbiSGaikyo2_17_kei_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r12_ninzu
            // 
            this.tbiSGaikyo2_17_r12_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r12_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r12_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r12_ninzu.Location = new Point(527, 656);
            this.tbiSGaikyo2_17_r12_ninzu.Name = "tbiSGaikyo2_17_r12_ninzu";
            this.tbiSGaikyo2_17_r12_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r12_ninzu.TabIndex = 141;
            this.tbiSGaikyo2_17_r12_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r11_ninzu
            // 
            this.tbiSGaikyo2_17_r11_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r11_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r11_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r11_ninzu.Location = new Point(527, 638);
            this.tbiSGaikyo2_17_r11_ninzu.Name = "tbiSGaikyo2_17_r11_ninzu";
            this.tbiSGaikyo2_17_r11_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r11_ninzu.TabIndex = 134;
            this.tbiSGaikyo2_17_r11_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r10_ninzu
            // 
            this.tbiSGaikyo2_17_r10_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r10_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r10_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r10_ninzu.Location = new Point(527, 619);
            this.tbiSGaikyo2_17_r10_ninzu.Name = "tbiSGaikyo2_17_r10_ninzu";
            this.tbiSGaikyo2_17_r10_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r10_ninzu.TabIndex = 127;
            this.tbiSGaikyo2_17_r10_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r09_ninzu
            // 
            this.tbiSGaikyo2_17_r09_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r09_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r09_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r09_ninzu.Location = new Point(527, 601);
            this.tbiSGaikyo2_17_r09_ninzu.Name = "tbiSGaikyo2_17_r09_ninzu";
            this.tbiSGaikyo2_17_r09_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r09_ninzu.TabIndex = 120;
            this.tbiSGaikyo2_17_r09_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r08_ninzu
            // 
            this.tbiSGaikyo2_17_r08_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r08_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r08_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r08_ninzu.Location = new Point(527, 583);
            this.tbiSGaikyo2_17_r08_ninzu.Name = "tbiSGaikyo2_17_r08_ninzu";
            this.tbiSGaikyo2_17_r08_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r08_ninzu.TabIndex = 113;
            this.tbiSGaikyo2_17_r08_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r07_ninzu
            // 
            this.tbiSGaikyo2_17_r07_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r07_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r07_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r07_ninzu.Location = new Point(527, 565);
            this.tbiSGaikyo2_17_r07_ninzu.Name = "tbiSGaikyo2_17_r07_ninzu";
            this.tbiSGaikyo2_17_r07_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r07_ninzu.TabIndex = 106;
            this.tbiSGaikyo2_17_r07_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r06_ninzu
            // 
            this.tbiSGaikyo2_17_r06_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r06_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r06_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r06_ninzu.Location = new Point(527, 546);
            this.tbiSGaikyo2_17_r06_ninzu.Name = "tbiSGaikyo2_17_r06_ninzu";
            this.tbiSGaikyo2_17_r06_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r06_ninzu.TabIndex = 99;
            this.tbiSGaikyo2_17_r06_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r05_ninzu
            // 
            this.tbiSGaikyo2_17_r05_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r05_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r05_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r05_ninzu.Location = new Point(527, 528);
            this.tbiSGaikyo2_17_r05_ninzu.Name = "tbiSGaikyo2_17_r05_ninzu";
            this.tbiSGaikyo2_17_r05_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r05_ninzu.TabIndex = 92;
            this.tbiSGaikyo2_17_r05_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r04_ninzu
            // 
            this.tbiSGaikyo2_17_r04_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r04_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r04_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r04_ninzu.Location = new Point(527, 510);
            this.tbiSGaikyo2_17_r04_ninzu.Name = "tbiSGaikyo2_17_r04_ninzu";
            this.tbiSGaikyo2_17_r04_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r04_ninzu.TabIndex = 85;
            this.tbiSGaikyo2_17_r04_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r03_ninzu
            // 
            this.tbiSGaikyo2_17_r03_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r03_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r03_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r03_ninzu.Location = new Point(527, 491);
            this.tbiSGaikyo2_17_r03_ninzu.Name = "tbiSGaikyo2_17_r03_ninzu";
            this.tbiSGaikyo2_17_r03_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r03_ninzu.TabIndex = 78;
            this.tbiSGaikyo2_17_r03_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r02_ninzu
            // 
            this.tbiSGaikyo2_17_r02_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r02_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r02_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r02_ninzu.Location = new Point(527, 474);
            this.tbiSGaikyo2_17_r02_ninzu.Name = "tbiSGaikyo2_17_r02_ninzu";
            this.tbiSGaikyo2_17_r02_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r02_ninzu.TabIndex = 71;
            this.tbiSGaikyo2_17_r02_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r01_ninzu
            // 
            this.tbiSGaikyo2_17_r01_ninzu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r01_ninzu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r01_ninzu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r01_ninzu.Location = new Point(527, 455);
            this.tbiSGaikyo2_17_r01_ninzu.Name = "tbiSGaikyo2_17_r01_ninzu";
            this.tbiSGaikyo2_17_r01_ninzu.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r01_ninzu.TabIndex = 64;
            this.tbiSGaikyo2_17_r01_ninzu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_zenki_gensen
            // 
            this.tbiSGaikyo2_17_zenki_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_zenki_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_zenki_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_zenki_gensen.Location = new Point(428, 691);
            this.tbiSGaikyo2_17_zenki_gensen.Name = "tbiSGaikyo2_17_zenki_gensen";
            this.tbiSGaikyo2_17_zenki_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_zenki_gensen.TabIndex = 152;
            this.tbiSGaikyo2_17_zenki_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_kei_gensen
            // 
            this.tbiSGaikyo2_17_kei_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_kei_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_kei_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_kei_gensen.Location = new Point(428, 673);
            this.tbiSGaikyo2_17_kei_gensen.Name = "tbiSGaikyo2_17_kei_gensen";
            this.tbiSGaikyo2_17_kei_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_kei_gensen.TabIndex = 146;
            this.tbiSGaikyo2_17_kei_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r12_gensen
            // 
            this.tbiSGaikyo2_17_r12_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r12_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r12_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r12_gensen.Location = new Point(428, 656);
            this.tbiSGaikyo2_17_r12_gensen.Name = "tbiSGaikyo2_17_r12_gensen";
            this.tbiSGaikyo2_17_r12_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r12_gensen.TabIndex = 140;
            this.tbiSGaikyo2_17_r12_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r11_gensen
            // 
            this.tbiSGaikyo2_17_r11_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r11_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r11_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r11_gensen.Location = new Point(428, 638);
            this.tbiSGaikyo2_17_r11_gensen.Name = "tbiSGaikyo2_17_r11_gensen";
            this.tbiSGaikyo2_17_r11_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r11_gensen.TabIndex = 133;
            this.tbiSGaikyo2_17_r11_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r10_gensen
            // 
            this.tbiSGaikyo2_17_r10_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r10_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r10_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r10_gensen.Location = new Point(428, 619);
            this.tbiSGaikyo2_17_r10_gensen.Name = "tbiSGaikyo2_17_r10_gensen";
            this.tbiSGaikyo2_17_r10_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r10_gensen.TabIndex = 126;
            this.tbiSGaikyo2_17_r10_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r09_gensen
            // 
            this.tbiSGaikyo2_17_r09_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r09_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r09_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r09_gensen.Location = new Point(428, 601);
            this.tbiSGaikyo2_17_r09_gensen.Name = "tbiSGaikyo2_17_r09_gensen";
            this.tbiSGaikyo2_17_r09_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r09_gensen.TabIndex = 119;
            this.tbiSGaikyo2_17_r09_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r08_gensen
            // 
            this.tbiSGaikyo2_17_r08_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r08_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r08_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r08_gensen.Location = new Point(428, 583);
            this.tbiSGaikyo2_17_r08_gensen.Name = "tbiSGaikyo2_17_r08_gensen";
            this.tbiSGaikyo2_17_r08_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r08_gensen.TabIndex = 112;
            this.tbiSGaikyo2_17_r08_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r07_gensen
            // 
            this.tbiSGaikyo2_17_r07_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r07_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r07_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r07_gensen.Location = new Point(428, 565);
            this.tbiSGaikyo2_17_r07_gensen.Name = "tbiSGaikyo2_17_r07_gensen";
            this.tbiSGaikyo2_17_r07_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r07_gensen.TabIndex = 105;
            this.tbiSGaikyo2_17_r07_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r06_gensen
            // 
            this.tbiSGaikyo2_17_r06_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r06_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r06_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r06_gensen.Location = new Point(428, 546);
            this.tbiSGaikyo2_17_r06_gensen.Name = "tbiSGaikyo2_17_r06_gensen";
            this.tbiSGaikyo2_17_r06_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r06_gensen.TabIndex = 98;
            this.tbiSGaikyo2_17_r06_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r05_gensen
            // 
            this.tbiSGaikyo2_17_r05_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r05_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r05_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r05_gensen.Location = new Point(428, 528);
            this.tbiSGaikyo2_17_r05_gensen.Name = "tbiSGaikyo2_17_r05_gensen";
            this.tbiSGaikyo2_17_r05_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r05_gensen.TabIndex = 91;
            this.tbiSGaikyo2_17_r05_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r04_gensen
            // 
            this.tbiSGaikyo2_17_r04_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r04_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r04_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r04_gensen.Location = new Point(428, 510);
            this.tbiSGaikyo2_17_r04_gensen.Name = "tbiSGaikyo2_17_r04_gensen";
            this.tbiSGaikyo2_17_r04_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r04_gensen.TabIndex = 84;
            this.tbiSGaikyo2_17_r04_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r03_gensen
            // 
            this.tbiSGaikyo2_17_r03_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r03_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r03_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r03_gensen.Location = new Point(428, 491);
            this.tbiSGaikyo2_17_r03_gensen.Name = "tbiSGaikyo2_17_r03_gensen";
            this.tbiSGaikyo2_17_r03_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r03_gensen.TabIndex = 77;
            this.tbiSGaikyo2_17_r03_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r02_gensen
            // 
            this.tbiSGaikyo2_17_r02_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r02_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r02_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r02_gensen.Location = new Point(428, 474);
            this.tbiSGaikyo2_17_r02_gensen.Name = "tbiSGaikyo2_17_r02_gensen";
            this.tbiSGaikyo2_17_r02_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r02_gensen.TabIndex = 70;
            this.tbiSGaikyo2_17_r02_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r01_gensen
            // 
            this.tbiSGaikyo2_17_r01_gensen.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r01_gensen.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r01_gensen.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r01_gensen.Location = new Point(428, 455);
            this.tbiSGaikyo2_17_r01_gensen.Name = "tbiSGaikyo2_17_r01_gensen";
            this.tbiSGaikyo2_17_r01_gensen.Size = new Size(52, 10);
            this.tbiSGaikyo2_17_r01_gensen.TabIndex = 63;
            this.tbiSGaikyo2_17_r01_gensen.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_zenki_jinkenhi
            // 
            this.tbiSGaikyo2_17_zenki_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_zenki_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_zenki_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_zenki_jinkenhi.Location = new Point(374, 691);
            this.tbiSGaikyo2_17_zenki_jinkenhi.Name = "tbiSGaikyo2_17_zenki_jinkenhi";
            this.tbiSGaikyo2_17_zenki_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_zenki_jinkenhi.TabIndex = 151;
            this.tbiSGaikyo2_17_zenki_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_kei_jinkenhi
            // 
            this.tbiSGaikyo2_17_kei_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_kei_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_kei_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_kei_jinkenhi.Location = new Point(374, 673);
            this.tbiSGaikyo2_17_kei_jinkenhi.Name = "tbiSGaikyo2_17_kei_jinkenhi";
            this.tbiSGaikyo2_17_kei_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_kei_jinkenhi.TabIndex = 145;
            this.tbiSGaikyo2_17_kei_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r12_jinkenhi
            // 
            this.tbiSGaikyo2_17_r12_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r12_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r12_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r12_jinkenhi.Location = new Point(374, 656);
            this.tbiSGaikyo2_17_r12_jinkenhi.Name = "tbiSGaikyo2_17_r12_jinkenhi";
            this.tbiSGaikyo2_17_r12_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r12_jinkenhi.TabIndex = 139;
            this.tbiSGaikyo2_17_r12_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r11_jinkenhi
            // 
            this.tbiSGaikyo2_17_r11_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r11_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r11_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r11_jinkenhi.Location = new Point(374, 638);
            this.tbiSGaikyo2_17_r11_jinkenhi.Name = "tbiSGaikyo2_17_r11_jinkenhi";
            this.tbiSGaikyo2_17_r11_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r11_jinkenhi.TabIndex = 132;
            this.tbiSGaikyo2_17_r11_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r10_jinkenhi
            // 
            this.tbiSGaikyo2_17_r10_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r10_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r10_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r10_jinkenhi.Location = new Point(374, 619);
            this.tbiSGaikyo2_17_r10_jinkenhi.Name = "tbiSGaikyo2_17_r10_jinkenhi";
            this.tbiSGaikyo2_17_r10_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r10_jinkenhi.TabIndex = 125;
            this.tbiSGaikyo2_17_r10_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r09_jinkenhi
            // 
            this.tbiSGaikyo2_17_r09_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r09_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r09_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r09_jinkenhi.Location = new Point(374, 601);
            this.tbiSGaikyo2_17_r09_jinkenhi.Name = "tbiSGaikyo2_17_r09_jinkenhi";
            this.tbiSGaikyo2_17_r09_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r09_jinkenhi.TabIndex = 118;
            this.tbiSGaikyo2_17_r09_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r08_jinkenhi
            // 
            this.tbiSGaikyo2_17_r08_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r08_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r08_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r08_jinkenhi.Location = new Point(374, 583);
            this.tbiSGaikyo2_17_r08_jinkenhi.Name = "tbiSGaikyo2_17_r08_jinkenhi";
            this.tbiSGaikyo2_17_r08_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r08_jinkenhi.TabIndex = 111;
            this.tbiSGaikyo2_17_r08_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r07_jinkenhi
            // 
            this.tbiSGaikyo2_17_r07_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r07_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r07_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r07_jinkenhi.Location = new Point(374, 565);
            this.tbiSGaikyo2_17_r07_jinkenhi.Name = "tbiSGaikyo2_17_r07_jinkenhi";
            this.tbiSGaikyo2_17_r07_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r07_jinkenhi.TabIndex = 104;
            this.tbiSGaikyo2_17_r07_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r06_jinkenhi
            // 
            this.tbiSGaikyo2_17_r06_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r06_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r06_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r06_jinkenhi.Location = new Point(374, 546);
            this.tbiSGaikyo2_17_r06_jinkenhi.Name = "tbiSGaikyo2_17_r06_jinkenhi";
            this.tbiSGaikyo2_17_r06_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r06_jinkenhi.TabIndex = 97;
            this.tbiSGaikyo2_17_r06_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r05_jinkenhi
            // 
            this.tbiSGaikyo2_17_r05_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r05_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r05_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r05_jinkenhi.Location = new Point(374, 528);
            this.tbiSGaikyo2_17_r05_jinkenhi.Name = "tbiSGaikyo2_17_r05_jinkenhi";
            this.tbiSGaikyo2_17_r05_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r05_jinkenhi.TabIndex = 90;
            this.tbiSGaikyo2_17_r05_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r04_jinkenhi
            // 
            this.tbiSGaikyo2_17_r04_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r04_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r04_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r04_jinkenhi.Location = new Point(374, 510);
            this.tbiSGaikyo2_17_r04_jinkenhi.Name = "tbiSGaikyo2_17_r04_jinkenhi";
            this.tbiSGaikyo2_17_r04_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r04_jinkenhi.TabIndex = 83;
            this.tbiSGaikyo2_17_r04_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r03_jinkenhi
            // 
            this.tbiSGaikyo2_17_r03_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r03_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r03_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r03_jinkenhi.Location = new Point(374, 491);
            this.tbiSGaikyo2_17_r03_jinkenhi.Name = "tbiSGaikyo2_17_r03_jinkenhi";
            this.tbiSGaikyo2_17_r03_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r03_jinkenhi.TabIndex = 76;
            this.tbiSGaikyo2_17_r03_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r02_jinkenhi
            // 
            this.tbiSGaikyo2_17_r02_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r02_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r02_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r02_jinkenhi.Location = new Point(374, 474);
            this.tbiSGaikyo2_17_r02_jinkenhi.Name = "tbiSGaikyo2_17_r02_jinkenhi";
            this.tbiSGaikyo2_17_r02_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r02_jinkenhi.TabIndex = 69;
            this.tbiSGaikyo2_17_r02_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r01_jinkenhi
            // 
            this.tbiSGaikyo2_17_r01_jinkenhi.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r01_jinkenhi.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r01_jinkenhi.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r01_jinkenhi.Location = new Point(374, 455);
            this.tbiSGaikyo2_17_r01_jinkenhi.Name = "tbiSGaikyo2_17_r01_jinkenhi";
            this.tbiSGaikyo2_17_r01_jinkenhi.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r01_jinkenhi.TabIndex = 62;
            this.tbiSGaikyo2_17_r01_jinkenhi.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_zenki_gaicyu
            // 
            this.tbiSGaikyo2_17_zenki_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_zenki_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_zenki_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_zenki_gaicyu.Location = new Point(315, 691);
            this.tbiSGaikyo2_17_zenki_gaicyu.Name = "tbiSGaikyo2_17_zenki_gaicyu";
            this.tbiSGaikyo2_17_zenki_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_zenki_gaicyu.TabIndex = 150;
            this.tbiSGaikyo2_17_zenki_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_kei_gaicyu
            // 
            this.tbiSGaikyo2_17_kei_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_kei_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_kei_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_kei_gaicyu.Location = new Point(315, 673);
            this.tbiSGaikyo2_17_kei_gaicyu.Name = "tbiSGaikyo2_17_kei_gaicyu";
            this.tbiSGaikyo2_17_kei_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_kei_gaicyu.TabIndex = 144;
            this.tbiSGaikyo2_17_kei_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r12_gaicyu
            // 
            this.tbiSGaikyo2_17_r12_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r12_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r12_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r12_gaicyu.Location = new Point(315, 656);
            this.tbiSGaikyo2_17_r12_gaicyu.Name = "tbiSGaikyo2_17_r12_gaicyu";
            this.tbiSGaikyo2_17_r12_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r12_gaicyu.TabIndex = 138;
            this.tbiSGaikyo2_17_r12_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r11_gaicyu
            // 
            this.tbiSGaikyo2_17_r11_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r11_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r11_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r11_gaicyu.Location = new Point(315, 638);
            this.tbiSGaikyo2_17_r11_gaicyu.Name = "tbiSGaikyo2_17_r11_gaicyu";
            this.tbiSGaikyo2_17_r11_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r11_gaicyu.TabIndex = 131;
            this.tbiSGaikyo2_17_r11_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r10_gaicyu
            // 
            this.tbiSGaikyo2_17_r10_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r10_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r10_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r10_gaicyu.Location = new Point(315, 619);
            this.tbiSGaikyo2_17_r10_gaicyu.Name = "tbiSGaikyo2_17_r10_gaicyu";
            this.tbiSGaikyo2_17_r10_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r10_gaicyu.TabIndex = 124;
            this.tbiSGaikyo2_17_r10_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r09_gaicyu
            // 
            this.tbiSGaikyo2_17_r09_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r09_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r09_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r09_gaicyu.Location = new Point(315, 601);
            this.tbiSGaikyo2_17_r09_gaicyu.Name = "tbiSGaikyo2_17_r09_gaicyu";
            this.tbiSGaikyo2_17_r09_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r09_gaicyu.TabIndex = 117;
            this.tbiSGaikyo2_17_r09_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r08_gaicyu
            // 
            this.tbiSGaikyo2_17_r08_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r08_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r08_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r08_gaicyu.Location = new Point(315, 583);
            this.tbiSGaikyo2_17_r08_gaicyu.Name = "tbiSGaikyo2_17_r08_gaicyu";
            this.tbiSGaikyo2_17_r08_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r08_gaicyu.TabIndex = 110;
            this.tbiSGaikyo2_17_r08_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r07_gaicyu
            // 
            this.tbiSGaikyo2_17_r07_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r07_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r07_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r07_gaicyu.Location = new Point(315, 565);
            this.tbiSGaikyo2_17_r07_gaicyu.Name = "tbiSGaikyo2_17_r07_gaicyu";
            this.tbiSGaikyo2_17_r07_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r07_gaicyu.TabIndex = 103;
            this.tbiSGaikyo2_17_r07_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r06_gaicyu
            // 
            this.tbiSGaikyo2_17_r06_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r06_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r06_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r06_gaicyu.Location = new Point(315, 546);
            this.tbiSGaikyo2_17_r06_gaicyu.Name = "tbiSGaikyo2_17_r06_gaicyu";
            this.tbiSGaikyo2_17_r06_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r06_gaicyu.TabIndex = 96;
            this.tbiSGaikyo2_17_r06_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r05_gaicyu
            // 
            this.tbiSGaikyo2_17_r05_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r05_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r05_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r05_gaicyu.Location = new Point(315, 528);
            this.tbiSGaikyo2_17_r05_gaicyu.Name = "tbiSGaikyo2_17_r05_gaicyu";
            this.tbiSGaikyo2_17_r05_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r05_gaicyu.TabIndex = 89;
            this.tbiSGaikyo2_17_r05_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r04_gaicyu
            // 
            this.tbiSGaikyo2_17_r04_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r04_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r04_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r04_gaicyu.Location = new Point(315, 510);
            this.tbiSGaikyo2_17_r04_gaicyu.Name = "tbiSGaikyo2_17_r04_gaicyu";
            this.tbiSGaikyo2_17_r04_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r04_gaicyu.TabIndex = 82;
            this.tbiSGaikyo2_17_r04_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r03_gaicyu
            // 
            this.tbiSGaikyo2_17_r03_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r03_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r03_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r03_gaicyu.Location = new Point(315, 491);
            this.tbiSGaikyo2_17_r03_gaicyu.Name = "tbiSGaikyo2_17_r03_gaicyu";
            this.tbiSGaikyo2_17_r03_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r03_gaicyu.TabIndex = 75;
            this.tbiSGaikyo2_17_r03_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r02_gaicyu
            // 
            this.tbiSGaikyo2_17_r02_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r02_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r02_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r02_gaicyu.Location = new Point(315, 474);
            this.tbiSGaikyo2_17_r02_gaicyu.Name = "tbiSGaikyo2_17_r02_gaicyu";
            this.tbiSGaikyo2_17_r02_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r02_gaicyu.TabIndex = 68;
            this.tbiSGaikyo2_17_r02_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r01_gaicyu
            // 
            this.tbiSGaikyo2_17_r01_gaicyu.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r01_gaicyu.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r01_gaicyu.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r01_gaicyu.Location = new Point(315, 455);
            this.tbiSGaikyo2_17_r01_gaicyu.Name = "tbiSGaikyo2_17_r01_gaicyu";
            this.tbiSGaikyo2_17_r01_gaicyu.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r01_gaicyu.TabIndex = 61;
            this.tbiSGaikyo2_17_r01_gaicyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_zenki_shiire
            // 
            this.tbiSGaikyo2_17_zenki_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_zenki_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_zenki_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_zenki_shiire.Location = new Point(200, 691);
            this.tbiSGaikyo2_17_zenki_shiire.Name = "tbiSGaikyo2_17_zenki_shiire";
            this.tbiSGaikyo2_17_zenki_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_zenki_shiire.TabIndex = 149;
            this.tbiSGaikyo2_17_zenki_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_kei_shiire
            // 
            this.tbiSGaikyo2_17_kei_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_kei_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_kei_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_kei_shiire.Location = new Point(200, 673);
            this.tbiSGaikyo2_17_kei_shiire.Name = "tbiSGaikyo2_17_kei_shiire";
            this.tbiSGaikyo2_17_kei_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_kei_shiire.TabIndex = 143;
            this.tbiSGaikyo2_17_kei_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r12_shiire
            // 
            this.tbiSGaikyo2_17_r12_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r12_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r12_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r12_shiire.Location = new Point(200, 656);
            this.tbiSGaikyo2_17_r12_shiire.Name = "tbiSGaikyo2_17_r12_shiire";
            this.tbiSGaikyo2_17_r12_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r12_shiire.TabIndex = 137;
            this.tbiSGaikyo2_17_r12_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r11_shiire
            // 
            this.tbiSGaikyo2_17_r11_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r11_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r11_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r11_shiire.Location = new Point(200, 638);
            this.tbiSGaikyo2_17_r11_shiire.Name = "tbiSGaikyo2_17_r11_shiire";
            this.tbiSGaikyo2_17_r11_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r11_shiire.TabIndex = 130;
            this.tbiSGaikyo2_17_r11_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r10_shiire
            // 
            this.tbiSGaikyo2_17_r10_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r10_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r10_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r10_shiire.Location = new Point(200, 619);
            this.tbiSGaikyo2_17_r10_shiire.Name = "tbiSGaikyo2_17_r10_shiire";
            this.tbiSGaikyo2_17_r10_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r10_shiire.TabIndex = 123;
            this.tbiSGaikyo2_17_r10_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r09_shiire
            // 
            this.tbiSGaikyo2_17_r09_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r09_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r09_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r09_shiire.Location = new Point(200, 601);
            this.tbiSGaikyo2_17_r09_shiire.Name = "tbiSGaikyo2_17_r09_shiire";
            this.tbiSGaikyo2_17_r09_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r09_shiire.TabIndex = 116;
            this.tbiSGaikyo2_17_r09_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r08_shiire
            // 
            this.tbiSGaikyo2_17_r08_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r08_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r08_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r08_shiire.Location = new Point(200, 583);
            this.tbiSGaikyo2_17_r08_shiire.Name = "tbiSGaikyo2_17_r08_shiire";
            this.tbiSGaikyo2_17_r08_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r08_shiire.TabIndex = 109;
            this.tbiSGaikyo2_17_r08_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r07_shiire
            // 
            this.tbiSGaikyo2_17_r07_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r07_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r07_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r07_shiire.Location = new Point(200, 565);
            this.tbiSGaikyo2_17_r07_shiire.Name = "tbiSGaikyo2_17_r07_shiire";
            this.tbiSGaikyo2_17_r07_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r07_shiire.TabIndex = 102;
            this.tbiSGaikyo2_17_r07_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r06_shiire
            // 
            this.tbiSGaikyo2_17_r06_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r06_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r06_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r06_shiire.Location = new Point(200, 546);
            this.tbiSGaikyo2_17_r06_shiire.Name = "tbiSGaikyo2_17_r06_shiire";
            this.tbiSGaikyo2_17_r06_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r06_shiire.TabIndex = 95;
            this.tbiSGaikyo2_17_r06_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r05_shiire
            // 
            this.tbiSGaikyo2_17_r05_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r05_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r05_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r05_shiire.Location = new Point(200, 528);
            this.tbiSGaikyo2_17_r05_shiire.Name = "tbiSGaikyo2_17_r05_shiire";
            this.tbiSGaikyo2_17_r05_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r05_shiire.TabIndex = 88;
            this.tbiSGaikyo2_17_r05_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r04_shiire
            // 
            this.tbiSGaikyo2_17_r04_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r04_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r04_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r04_shiire.Location = new Point(200, 510);
            this.tbiSGaikyo2_17_r04_shiire.Name = "tbiSGaikyo2_17_r04_shiire";
            this.tbiSGaikyo2_17_r04_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r04_shiire.TabIndex = 81;
            this.tbiSGaikyo2_17_r04_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r03_shiire
            // 
            this.tbiSGaikyo2_17_r03_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r03_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r03_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r03_shiire.Location = new Point(200, 491);
            this.tbiSGaikyo2_17_r03_shiire.Name = "tbiSGaikyo2_17_r03_shiire";
            this.tbiSGaikyo2_17_r03_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r03_shiire.TabIndex = 74;
            this.tbiSGaikyo2_17_r03_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r02_shiire
            // 
            this.tbiSGaikyo2_17_r02_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r02_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r02_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r02_shiire.Location = new Point(200, 474);
            this.tbiSGaikyo2_17_r02_shiire.Name = "tbiSGaikyo2_17_r02_shiire";
            this.tbiSGaikyo2_17_r02_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r02_shiire.TabIndex = 67;
            this.tbiSGaikyo2_17_r02_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r01_shiire
            // 
            this.tbiSGaikyo2_17_r01_shiire.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r01_shiire.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r01_shiire.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r01_shiire.Location = new Point(200, 455);
            this.tbiSGaikyo2_17_r01_shiire.Name = "tbiSGaikyo2_17_r01_shiire";
            this.tbiSGaikyo2_17_r01_shiire.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r01_shiire.TabIndex = 60;
            this.tbiSGaikyo2_17_r01_shiire.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_zenki_uri
            // 
            this.tbiSGaikyo2_17_zenki_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_zenki_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_zenki_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_zenki_uri.Location = new Point(82, 691);
            this.tbiSGaikyo2_17_zenki_uri.Name = "tbiSGaikyo2_17_zenki_uri";
            this.tbiSGaikyo2_17_zenki_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_zenki_uri.TabIndex = 148;
            this.tbiSGaikyo2_17_zenki_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_kei_uri
            // 
            this.tbiSGaikyo2_17_kei_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_kei_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_kei_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_kei_uri.Location = new Point(82, 673);
            this.tbiSGaikyo2_17_kei_uri.Name = "tbiSGaikyo2_17_kei_uri";
            this.tbiSGaikyo2_17_kei_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_kei_uri.TabIndex = 142;
            this.tbiSGaikyo2_17_kei_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r12_uri
            // 
            this.tbiSGaikyo2_17_r12_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r12_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r12_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r12_uri.Location = new Point(82, 656);
            this.tbiSGaikyo2_17_r12_uri.Name = "tbiSGaikyo2_17_r12_uri";
            this.tbiSGaikyo2_17_r12_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r12_uri.TabIndex = 136;
            this.tbiSGaikyo2_17_r12_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r12_tsuki
            // 
            this.tbiSGaikyo2_17_r12_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r12_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r12_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r12_tsuki.Location = new Point(50, 654);
            this.tbiSGaikyo2_17_r12_tsuki.Name = "tbiSGaikyo2_17_r12_tsuki";
            this.tbiSGaikyo2_17_r12_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r12_tsuki.TabIndex = 135;
            this.tbiSGaikyo2_17_r12_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r11_uri
            // 
            this.tbiSGaikyo2_17_r11_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r11_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r11_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r11_uri.Location = new Point(82, 638);
            this.tbiSGaikyo2_17_r11_uri.Name = "tbiSGaikyo2_17_r11_uri";
            this.tbiSGaikyo2_17_r11_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r11_uri.TabIndex = 129;
            this.tbiSGaikyo2_17_r11_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r11_tsuki
            // 
            this.tbiSGaikyo2_17_r11_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r11_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r11_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r11_tsuki.Location = new Point(50, 636);
            this.tbiSGaikyo2_17_r11_tsuki.Name = "tbiSGaikyo2_17_r11_tsuki";
            this.tbiSGaikyo2_17_r11_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r11_tsuki.TabIndex = 128;
            this.tbiSGaikyo2_17_r11_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r10_uri
            // 
            this.tbiSGaikyo2_17_r10_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r10_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r10_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r10_uri.Location = new Point(82, 619);
            this.tbiSGaikyo2_17_r10_uri.Name = "tbiSGaikyo2_17_r10_uri";
            this.tbiSGaikyo2_17_r10_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r10_uri.TabIndex = 122;
            this.tbiSGaikyo2_17_r10_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r10_tsuki
            // 
            this.tbiSGaikyo2_17_r10_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r10_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r10_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r10_tsuki.Location = new Point(50, 617);
            this.tbiSGaikyo2_17_r10_tsuki.Name = "tbiSGaikyo2_17_r10_tsuki";
            this.tbiSGaikyo2_17_r10_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r10_tsuki.TabIndex = 121;
            this.tbiSGaikyo2_17_r10_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r09_uri
            // 
            this.tbiSGaikyo2_17_r09_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r09_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r09_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r09_uri.Location = new Point(82, 601);
            this.tbiSGaikyo2_17_r09_uri.Name = "tbiSGaikyo2_17_r09_uri";
            this.tbiSGaikyo2_17_r09_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r09_uri.TabIndex = 115;
            this.tbiSGaikyo2_17_r09_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r09_tsuki
            // 
            this.tbiSGaikyo2_17_r09_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r09_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r09_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r09_tsuki.Location = new Point(50, 599);
            this.tbiSGaikyo2_17_r09_tsuki.Name = "tbiSGaikyo2_17_r09_tsuki";
            this.tbiSGaikyo2_17_r09_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r09_tsuki.TabIndex = 114;
            this.tbiSGaikyo2_17_r09_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r08_uri
            // 
            this.tbiSGaikyo2_17_r08_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r08_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r08_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r08_uri.Location = new Point(82, 583);
            this.tbiSGaikyo2_17_r08_uri.Name = "tbiSGaikyo2_17_r08_uri";
            this.tbiSGaikyo2_17_r08_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r08_uri.TabIndex = 108;
            this.tbiSGaikyo2_17_r08_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r08_tsuki
            // 
            this.tbiSGaikyo2_17_r08_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r08_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r08_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r08_tsuki.Location = new Point(50, 581);
            this.tbiSGaikyo2_17_r08_tsuki.Name = "tbiSGaikyo2_17_r08_tsuki";
            this.tbiSGaikyo2_17_r08_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r08_tsuki.TabIndex = 107;
            this.tbiSGaikyo2_17_r08_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r07_uri
            // 
            this.tbiSGaikyo2_17_r07_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r07_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r07_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r07_uri.Location = new Point(82, 565);
            this.tbiSGaikyo2_17_r07_uri.Name = "tbiSGaikyo2_17_r07_uri";
            this.tbiSGaikyo2_17_r07_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r07_uri.TabIndex = 101;
            this.tbiSGaikyo2_17_r07_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r07_tsuki
            // 
            this.tbiSGaikyo2_17_r07_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r07_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r07_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r07_tsuki.Location = new Point(50, 563);
            this.tbiSGaikyo2_17_r07_tsuki.Name = "tbiSGaikyo2_17_r07_tsuki";
            this.tbiSGaikyo2_17_r07_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r07_tsuki.TabIndex = 100;
            this.tbiSGaikyo2_17_r07_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r06_uri
            // 
            this.tbiSGaikyo2_17_r06_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r06_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r06_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r06_uri.Location = new Point(82, 546);
            this.tbiSGaikyo2_17_r06_uri.Name = "tbiSGaikyo2_17_r06_uri";
            this.tbiSGaikyo2_17_r06_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r06_uri.TabIndex = 94;
            this.tbiSGaikyo2_17_r06_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r06_tsuki
            // 
            this.tbiSGaikyo2_17_r06_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r06_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r06_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r06_tsuki.Location = new Point(50, 544);
            this.tbiSGaikyo2_17_r06_tsuki.Name = "tbiSGaikyo2_17_r06_tsuki";
            this.tbiSGaikyo2_17_r06_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r06_tsuki.TabIndex = 93;
            this.tbiSGaikyo2_17_r06_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r05_uri
            // 
            this.tbiSGaikyo2_17_r05_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r05_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r05_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r05_uri.Location = new Point(82, 528);
            this.tbiSGaikyo2_17_r05_uri.Name = "tbiSGaikyo2_17_r05_uri";
            this.tbiSGaikyo2_17_r05_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r05_uri.TabIndex = 87;
            this.tbiSGaikyo2_17_r05_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r05_tsuki
            // 
            this.tbiSGaikyo2_17_r05_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r05_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r05_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r05_tsuki.Location = new Point(50, 526);
            this.tbiSGaikyo2_17_r05_tsuki.Name = "tbiSGaikyo2_17_r05_tsuki";
            this.tbiSGaikyo2_17_r05_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r05_tsuki.TabIndex = 86;
            this.tbiSGaikyo2_17_r05_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r04_uri
            // 
            this.tbiSGaikyo2_17_r04_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r04_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r04_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r04_uri.Location = new Point(82, 510);
            this.tbiSGaikyo2_17_r04_uri.Name = "tbiSGaikyo2_17_r04_uri";
            this.tbiSGaikyo2_17_r04_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r04_uri.TabIndex = 80;
            this.tbiSGaikyo2_17_r04_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r04_tsuki
            // 
            this.tbiSGaikyo2_17_r04_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r04_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r04_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r04_tsuki.Location = new Point(50, 508);
            this.tbiSGaikyo2_17_r04_tsuki.Name = "tbiSGaikyo2_17_r04_tsuki";
            this.tbiSGaikyo2_17_r04_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r04_tsuki.TabIndex = 79;
            this.tbiSGaikyo2_17_r04_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r03_uri
            // 
            this.tbiSGaikyo2_17_r03_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r03_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r03_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r03_uri.Location = new Point(82, 491);
            this.tbiSGaikyo2_17_r03_uri.Name = "tbiSGaikyo2_17_r03_uri";
            this.tbiSGaikyo2_17_r03_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r03_uri.TabIndex = 73;
            this.tbiSGaikyo2_17_r03_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r03_tsuki
            // 
            this.tbiSGaikyo2_17_r03_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r03_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r03_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r03_tsuki.Location = new Point(50, 489);
            this.tbiSGaikyo2_17_r03_tsuki.Name = "tbiSGaikyo2_17_r03_tsuki";
            this.tbiSGaikyo2_17_r03_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r03_tsuki.TabIndex = 72;
            this.tbiSGaikyo2_17_r03_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r02_uri
            // 
            this.tbiSGaikyo2_17_r02_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r02_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r02_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r02_uri.Location = new Point(82, 474);
            this.tbiSGaikyo2_17_r02_uri.Name = "tbiSGaikyo2_17_r02_uri";
            this.tbiSGaikyo2_17_r02_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r02_uri.TabIndex = 66;
            this.tbiSGaikyo2_17_r02_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r02_tsuki
            // 
            this.tbiSGaikyo2_17_r02_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r02_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r02_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r02_tsuki.Location = new Point(50, 472);
            this.tbiSGaikyo2_17_r02_tsuki.Name = "tbiSGaikyo2_17_r02_tsuki";
            this.tbiSGaikyo2_17_r02_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r02_tsuki.TabIndex = 65;
            this.tbiSGaikyo2_17_r02_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r01_uri
            // 
            this.tbiSGaikyo2_17_r01_uri.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r01_uri.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r01_uri.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r01_uri.Location = new Point(82, 455);
            this.tbiSGaikyo2_17_r01_uri.Name = "tbiSGaikyo2_17_r01_uri";
            this.tbiSGaikyo2_17_r01_uri.Size = new Size(38, 10);
            this.tbiSGaikyo2_17_r01_uri.TabIndex = 59;
            this.tbiSGaikyo2_17_r01_uri.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_17_r01_tsuki
            // 
            this.tbiSGaikyo2_17_r01_tsuki.BackColor = Color.LightGray;
            this.tbiSGaikyo2_17_r01_tsuki.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_17_r01_tsuki.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_17_r01_tsuki.Location = new Point(50, 453);
            this.tbiSGaikyo2_17_r01_tsuki.Name = "tbiSGaikyo2_17_r01_tsuki";
            this.tbiSGaikyo2_17_r01_tsuki.Size = new Size(16, 10);
            this.tbiSGaikyo2_17_r01_tsuki.TabIndex = 58;
            this.tbiSGaikyo2_17_r01_tsuki.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_11_kengyo_rate_r03
            // 
            this.tbiSGaikyo2_11_kengyo_rate_r03.BackColor = Color.LightGray;
            this.tbiSGaikyo2_11_kengyo_rate_r03.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_11_kengyo_rate_r03.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_11_kengyo_rate_r03.Location = new Point(217, 72);
            this.tbiSGaikyo2_11_kengyo_rate_r03.Name = "tbiSGaikyo2_11_kengyo_rate_r03";
            this.tbiSGaikyo2_11_kengyo_rate_r03.Size = new Size(68, 12);
            this.tbiSGaikyo2_11_kengyo_rate_r03.TabIndex = 7;
            this.tbiSGaikyo2_11_kengyo_rate_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_11_kengyo_rate_r02
            // 
            this.tbiSGaikyo2_11_kengyo_rate_r02.BackColor = Color.LightGray;
            this.tbiSGaikyo2_11_kengyo_rate_r02.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_11_kengyo_rate_r02.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_11_kengyo_rate_r02.Location = new Point(217, 54);
            this.tbiSGaikyo2_11_kengyo_rate_r02.Name = "tbiSGaikyo2_11_kengyo_rate_r02";
            this.tbiSGaikyo2_11_kengyo_rate_r02.Size = new Size(68, 12);
            this.tbiSGaikyo2_11_kengyo_rate_r02.TabIndex = 5;
            this.tbiSGaikyo2_11_kengyo_rate_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_11_kengyo_rate_r01
            // 
            this.tbiSGaikyo2_11_kengyo_rate_r01.BackColor = Color.LightGray;
            this.tbiSGaikyo2_11_kengyo_rate_r01.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_11_kengyo_rate_r01.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_11_kengyo_rate_r01.Location = new Point(217, 36);
            this.tbiSGaikyo2_11_kengyo_rate_r01.Name = "tbiSGaikyo2_11_kengyo_rate_r01";
            this.tbiSGaikyo2_11_kengyo_rate_r01.Size = new Size(68, 12);
            this.tbiSGaikyo2_11_kengyo_rate_r01.TabIndex = 3;
            this.tbiSGaikyo2_11_kengyo_rate_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSGaikyo2_11_genkin
            // 
            this.tbiSGaikyo2_11_genkin.BackColor = Color.LightGray;
            this.tbiSGaikyo2_11_genkin.BorderStyle = BorderStyle.None;
            this.tbiSGaikyo2_11_genkin.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo2_11_genkin.Location = new Point(181, 181);
            this.tbiSGaikyo2_11_genkin.Name = "tbiSGaikyo2_11_genkin";
            this.tbiSGaikyo2_11_genkin.Size = new Size(31, 11);
            this.tbiSGaikyo2_11_genkin.TabIndex = 9;
            this.tbiSGaikyo2_11_genkin.TextAlign = HorizontalAlignment.Right;
            // 
            // SheetGaikyo2
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSGaikyo2);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SheetGaikyo2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetGaikyo2";
            this.pnlSGaikyo2.ResumeLayout(false);
            this.pnlSGaikyo2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
