namespace DaltaVex
{
    public partial class SheetU_yukasyoken : System.Windows.Forms.Form
    {
        public void getData(ref SD_SU_yukasyoken data)
        {
            #region syoken
            #region r01
            data.strSU06_syoken_r01_kubun = tbsSU06_syoken_r01_kubun.Text;
            data.strSU06_syoken_r01_address = tbsSU06_syoken_r01_address.Text;
            data.strSU06_syoken_r01_name = tbsSU06_syoken_r01_name.Text;
            data.strSU06_syoken_r01_jiyu = tbsSU06_syoken_r01_jiyu.Text;
            data.iSU06_syoken_r01_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r01_zogenkingaku);
            data.iSU06_syoken_r01_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r01_genzaikingaku);
            data.iSU06_syoken_r01_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r01_zogensuryo);
            data.strSU06_syoken_r01_tekiyo = tbsSU06_syoken_r01_tekiyo.Text;
            data.iSU06_syoken_r01_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r01_genzaisuryo);
            data.strSU06_syoken_r01_meigara = tbsSU06_syoken_r01_meigara.Text;
            data.strSU06_syoken_r01_syurui = tbsSU06_syoken_r01_syurui.Text;
            data.strSU06_syoken_r01_day = tbsSU06_syoken_r01_day.Text;
            data.strSU06_syoken_r01_month = tbsSU06_syoken_r01_month.Text;
            data.strSU06_syoken_r01_year = tbsSU06_syoken_r01_year.Text;
            #endregion
            #region r07
            data.strSU06_syoken_r07_address = tbsSU06_syoken_r07_address.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_address = tbsSU06_syoken_r06_address.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_address = tbsSU06_syoken_r05_address.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_address = tbsSU06_syoken_r04_address.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_address = tbsSU06_syoken_r03_address.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_address = tbsSU06_syoken_r02_address.Text;
            #endregion
            #region r07
            data.strSU06_syoken_r07_name = tbsSU06_syoken_r07_name.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_name = tbsSU06_syoken_r06_name.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_name = tbsSU06_syoken_r05_name.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_name = tbsSU06_syoken_r04_name.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_name = tbsSU06_syoken_r03_name.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_name = tbsSU06_syoken_r02_name.Text;
            #endregion
            #region r07
            data.strSU06_syoken_r07_jiyu = tbsSU06_syoken_r07_jiyu.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_jiyu = tbsSU06_syoken_r06_jiyu.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_jiyu = tbsSU06_syoken_r05_jiyu.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_jiyu = tbsSU06_syoken_r04_jiyu.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_jiyu = tbsSU06_syoken_r03_jiyu.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_jiyu = tbsSU06_syoken_r02_jiyu.Text;
            #endregion
            #region r07
            data.iSU06_syoken_r07_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r07_zogenkingaku);
            #endregion
            #region r06
            data.iSU06_syoken_r06_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r06_zogenkingaku);
            #endregion
            #region r05
            data.iSU06_syoken_r05_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r05_zogenkingaku);
            #endregion
            #region r04
            data.iSU06_syoken_r04_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r04_zogenkingaku);
            #endregion
            #region r03
            data.iSU06_syoken_r03_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r03_zogenkingaku);
            #endregion
            #region r02
            data.iSU06_syoken_r02_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r02_zogenkingaku);
            #endregion
            #region r07
            data.iSU06_syoken_r07_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r07_genzaikingaku);
            #endregion
            #region r06
            data.iSU06_syoken_r06_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r06_genzaikingaku);
            #endregion
            #region r05
            data.iSU06_syoken_r05_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r05_genzaikingaku);
            #endregion
            #region r04
            data.iSU06_syoken_r04_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r04_genzaikingaku);
            #endregion
            #region r03
            data.iSU06_syoken_r03_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r03_genzaikingaku);
            #endregion
            #region r02
            data.iSU06_syoken_r02_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r02_genzaikingaku);
            #endregion
            #region r07
            data.iSU06_syoken_r07_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r07_zogensuryo);
            #endregion
            #region r06
            data.iSU06_syoken_r06_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r06_zogensuryo);
            #endregion
            #region r05
            data.iSU06_syoken_r05_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r05_zogensuryo);
            #endregion
            #region r04
            data.iSU06_syoken_r04_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r04_zogensuryo);
            #endregion
            #region r03
            data.iSU06_syoken_r03_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r03_zogensuryo);
            #endregion
            #region r02
            data.iSU06_syoken_r02_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r02_zogensuryo);
            #endregion
            #region r07
            data.strSU06_syoken_r07_tekiyo = tbsSU06_syoken_r07_tekiyo.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_tekiyo = tbsSU06_syoken_r06_tekiyo.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_tekiyo = tbsSU06_syoken_r05_tekiyo.Text;
            #endregion
            #region r07
            data.iSU06_syoken_r07_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r07_genzaisuryo);
            #endregion
            #region r04
            data.strSU06_syoken_r04_tekiyo = tbsSU06_syoken_r04_tekiyo.Text;
            #endregion
            #region r06
            data.iSU06_syoken_r06_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r06_genzaisuryo);
            #endregion
            #region r03
            data.strSU06_syoken_r03_tekiyo = tbsSU06_syoken_r03_tekiyo.Text;
            #endregion
            #region r05
            data.iSU06_syoken_r05_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r05_genzaisuryo);
            #endregion
            #region r04
            data.iSU06_syoken_r04_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r04_genzaisuryo);
            #endregion
            #region r07
            data.strSU06_syoken_r07_meigara = tbsSU06_syoken_r07_meigara.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_tekiyo = tbsSU06_syoken_r02_tekiyo.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_meigara = tbsSU06_syoken_r06_meigara.Text;
            #endregion
            #region r03
            data.iSU06_syoken_r03_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r03_genzaisuryo);
            #endregion
            #region r05
            data.strSU06_syoken_r05_meigara = tbsSU06_syoken_r05_meigara.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_meigara = tbsSU06_syoken_r04_meigara.Text;
            #endregion
            #region r07
            data.strSU06_syoken_r07_syurui = tbsSU06_syoken_r07_syurui.Text;
            #endregion
            #region r02
            data.iSU06_syoken_r02_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r02_genzaisuryo);
            #endregion
            #region r06
            data.strSU06_syoken_r06_syurui = tbsSU06_syoken_r06_syurui.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_meigara = tbsSU06_syoken_r03_meigara.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_syurui = tbsSU06_syoken_r05_syurui.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_syurui = tbsSU06_syoken_r04_syurui.Text;
            #endregion
            #region r07
            data.strSU06_syoken_r07_day = tbsSU06_syoken_r07_day.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_meigara = tbsSU06_syoken_r02_meigara.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_day = tbsSU06_syoken_r06_day.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_syurui = tbsSU06_syoken_r03_syurui.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_day = tbsSU06_syoken_r05_day.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_day = tbsSU06_syoken_r04_day.Text;
            #endregion
            #region r07
            data.strSU06_syoken_r07_month = tbsSU06_syoken_r07_month.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_syurui = tbsSU06_syoken_r02_syurui.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_month = tbsSU06_syoken_r06_month.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_day = tbsSU06_syoken_r03_day.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_month = tbsSU06_syoken_r05_month.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_month = tbsSU06_syoken_r04_month.Text;
            #endregion
            #region r07
            data.strSU06_syoken_r07_year = tbsSU06_syoken_r07_year.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_day = tbsSU06_syoken_r02_day.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_year = tbsSU06_syoken_r06_year.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_month = tbsSU06_syoken_r03_month.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_year = tbsSU06_syoken_r05_year.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_year = tbsSU06_syoken_r04_year.Text;
            #endregion
            #region r07
            data.strSU06_syoken_r07_kubun = tbsSU06_syoken_r07_kubun.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_month = tbsSU06_syoken_r02_month.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_kubun = tbsSU06_syoken_r06_kubun.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_year = tbsSU06_syoken_r03_year.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_kubun = tbsSU06_syoken_r05_kubun.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_kubun = tbsSU06_syoken_r04_kubun.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_year = tbsSU06_syoken_r02_year.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_kubun = tbsSU06_syoken_r03_kubun.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_kubun = tbsSU06_syoken_r02_kubun.Text;
            #endregion
            data.iSU06_syoken_kei_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_kei_zogenkingaku);
            data.iSU06_syoken_kei_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_kei_genzaikingaku);
            #region r07
            data.strSU06_syoken_r07_tani = tbrsSU06_syoken_r07_tani.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_tani = tbrsSU06_syoken_r06_tani.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_tani = tbrsSU06_syoken_r05_tani.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_tani = tbrsSU06_syoken_r04_tani.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_tani = tbrsSU06_syoken_r03_tani.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_tani = tbrsSU06_syoken_r02_tani.Text;
            #endregion
            #region r01
            data.strSU06_syoken_r01_tani = tbrsSU06_syoken_r01_tani.Text;
            #endregion
            #region r07
            data.strSU06_syoken_r07_zogen_tani = tbrsSU06_syoken_r07_zogen_tani.Text;
            #endregion
            #region r06
            data.strSU06_syoken_r06_zogen_tani = tbrsSU06_syoken_r06_zogen_tani.Text;
            #endregion
            #region r05
            data.strSU06_syoken_r05_zogen_tani = tbrsSU06_syoken_r05_zogen_tani.Text;
            #endregion
            #region r04
            data.strSU06_syoken_r04_zogen_tani = tbrsSU06_syoken_r04_zogen_tani.Text;
            #endregion
            #region r03
            data.strSU06_syoken_r03_zogen_tani = tbrsSU06_syoken_r03_zogen_tani.Text;
            #endregion
            #region r02
            data.strSU06_syoken_r02_zogen_tani = tbrsSU06_syoken_r02_zogen_tani.Text;
            #endregion
            #region r01
            data.strSU06_syoken_r01_zogen_tani = tbrsSU06_syoken_r01_zogen_tani.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_address = tbsSU06_syoken_r15_address.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_address = tbsSU06_syoken_r14_address.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_address = tbsSU06_syoken_r13_address.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_address = tbsSU06_syoken_r12_address.Text;
            #endregion
            #region r11
            data.strSU06_syoken_r11_address = tbsSU06_syoken_r11_address.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_address = tbsSU06_syoken_r10_address.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_address = tbsSU06_syoken_r09_address.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_name = tbsSU06_syoken_r15_name.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_name = tbsSU06_syoken_r14_name.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_name = tbsSU06_syoken_r13_name.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_name = tbsSU06_syoken_r12_name.Text;
            #endregion
            #region r11
            data.strSU06_syoken_r11_name = tbsSU06_syoken_r11_name.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_name = tbsSU06_syoken_r10_name.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_address = tbsSU06_syoken_r08_address.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_name = tbsSU06_syoken_r09_name.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_jiyu = tbsSU06_syoken_r15_jiyu.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_jiyu = tbsSU06_syoken_r14_jiyu.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_jiyu = tbsSU06_syoken_r13_jiyu.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_jiyu = tbsSU06_syoken_r12_jiyu.Text;
            #endregion
            #region r11
            data.strSU06_syoken_r11_jiyu = tbsSU06_syoken_r11_jiyu.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_jiyu = tbsSU06_syoken_r10_jiyu.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_name = tbsSU06_syoken_r08_name.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_jiyu = tbsSU06_syoken_r09_jiyu.Text;
            #endregion
            #region r15
            data.iSU06_syoken_r15_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r15_zogenkingaku);
            #endregion
            #region r14
            data.iSU06_syoken_r14_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r14_zogenkingaku);
            #endregion
            #region r13
            data.iSU06_syoken_r13_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r13_zogenkingaku);
            #endregion
            #region r12
            data.iSU06_syoken_r12_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r12_zogenkingaku);
            #endregion
            #region r11
            data.iSU06_syoken_r11_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r11_zogenkingaku);
            #endregion
            #region r10
            data.iSU06_syoken_r10_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r10_zogenkingaku);
            #endregion
            #region r08
            data.strSU06_syoken_r08_jiyu = tbsSU06_syoken_r08_jiyu.Text;
            #endregion
            #region r09
            data.iSU06_syoken_r09_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r09_zogenkingaku);
            #endregion
            #region r15
            data.iSU06_syoken_r15_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r15_genzaikingaku);
            #endregion
            #region r14
            data.iSU06_syoken_r14_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r14_genzaikingaku);
            #endregion
            #region r13
            data.iSU06_syoken_r13_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r13_genzaikingaku);
            #endregion
            #region r12
            data.iSU06_syoken_r12_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r12_genzaikingaku);
            #endregion
            #region r11
            data.iSU06_syoken_r11_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r11_genzaikingaku);
            #endregion
            #region r10
            data.iSU06_syoken_r10_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r10_genzaikingaku);
            #endregion
            #region r08
            data.iSU06_syoken_r08_zogenkingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r08_zogenkingaku);
            #endregion
            #region r09
            data.iSU06_syoken_r09_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r09_genzaikingaku);
            #endregion
            #region r15
            data.iSU06_syoken_r15_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r15_zogensuryo);
            #endregion
            #region r14
            data.iSU06_syoken_r14_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r14_zogensuryo);
            #endregion
            #region r13
            data.iSU06_syoken_r13_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r13_zogensuryo);
            #endregion
            #region r12
            data.iSU06_syoken_r12_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r12_zogensuryo);
            #endregion
            #region r11
            data.iSU06_syoken_r11_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r11_zogensuryo);
            #endregion
            #region r10
            data.iSU06_syoken_r10_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r10_zogensuryo);
            #endregion
            #region r08
            data.iSU06_syoken_r08_genzaikingaku = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_r08_genzaikingaku);
            #endregion
            #region r09
            data.iSU06_syoken_r09_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r09_zogensuryo);
            #endregion
            #region r15
            data.strSU06_syoken_r15_tekiyo = tbsSU06_syoken_r15_tekiyo.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_tekiyo = tbsSU06_syoken_r14_tekiyo.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_tekiyo = tbsSU06_syoken_r13_tekiyo.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_tekiyo = tbsSU06_syoken_r12_tekiyo.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_zogen_tani = tbrsSU06_syoken_r15_zogen_tani.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_zogen_tani = tbrsSU06_syoken_r14_zogen_tani.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_tani = tbrsSU06_syoken_r15_tani.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_tani = tbrsSU06_syoken_r14_tani.Text;
            #endregion
            #region r15
            data.iSU06_syoken_r15_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r15_genzaisuryo);
            #endregion
            #region r14
            data.iSU06_syoken_r14_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r14_genzaisuryo);
            #endregion
            #region r11
            data.strSU06_syoken_r11_tekiyo = tbsSU06_syoken_r11_tekiyo.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_zogen_tani = tbrsSU06_syoken_r13_zogen_tani.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_tani = tbrsSU06_syoken_r13_tani.Text;
            #endregion
            #region r13
            data.iSU06_syoken_r13_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r13_genzaisuryo);
            #endregion
            #region r10
            data.strSU06_syoken_r10_tekiyo = tbsSU06_syoken_r10_tekiyo.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_zogen_tani = tbrsSU06_syoken_r12_zogen_tani.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_tani = tbrsSU06_syoken_r12_tani.Text;
            #endregion
            #region r12
            data.iSU06_syoken_r12_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r12_genzaisuryo);
            #endregion
            #region r08
            data.iSU06_syoken_r08_zogensuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r08_zogensuryo);
            #endregion
            #region r11
            data.strSU06_syoken_r11_zogen_tani = tbrsSU06_syoken_r11_zogen_tani.Text;
            #endregion
            #region r11
            data.strSU06_syoken_r11_tani = tbrsSU06_syoken_r11_tani.Text;
            #endregion
            #region r11
            data.iSU06_syoken_r11_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r11_genzaisuryo);
            #endregion
            #region r15
            data.strSU06_syoken_r15_meigara = tbsSU06_syoken_r15_meigara.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_meigara = tbsSU06_syoken_r14_meigara.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_tekiyo = tbsSU06_syoken_r09_tekiyo.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_meigara = tbsSU06_syoken_r13_meigara.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_zogen_tani = tbrsSU06_syoken_r10_zogen_tani.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_tani = tbrsSU06_syoken_r10_tani.Text;
            #endregion
            #region r10
            data.iSU06_syoken_r10_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r10_genzaisuryo);
            #endregion
            #region r12
            data.strSU06_syoken_r12_meigara = tbsSU06_syoken_r12_meigara.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_tekiyo = tbsSU06_syoken_r08_tekiyo.Text;
            #endregion
            #region r11
            data.strSU06_syoken_r11_meigara = tbsSU06_syoken_r11_meigara.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_syurui = tbsSU06_syoken_r15_syurui.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_syurui = tbsSU06_syoken_r14_syurui.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_zogen_tani = tbrsSU06_syoken_r09_zogen_tani.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_tani = tbrsSU06_syoken_r09_tani.Text;
            #endregion
            #region r09
            data.iSU06_syoken_r09_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r09_genzaisuryo);
            #endregion
            #region r13
            data.strSU06_syoken_r13_syurui = tbsSU06_syoken_r13_syurui.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_meigara = tbsSU06_syoken_r10_meigara.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_syurui = tbsSU06_syoken_r12_syurui.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_zogen_tani = tbrsSU06_syoken_r08_zogen_tani.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_tani = tbrsSU06_syoken_r08_tani.Text;
            #endregion
            #region r08
            data.iSU06_syoken_r08_genzaisuryo = CtrlFunc.getTbValueForSheet(tbiSU06_syoken_r08_genzaisuryo);
            #endregion
            #region r11
            data.strSU06_syoken_r11_syurui = tbsSU06_syoken_r11_syurui.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_day = tbsSU06_syoken_r15_day.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_day = tbsSU06_syoken_r14_day.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_meigara = tbsSU06_syoken_r09_meigara.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_day = tbsSU06_syoken_r13_day.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_syurui = tbsSU06_syoken_r10_syurui.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_day = tbsSU06_syoken_r12_day.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_meigara = tbsSU06_syoken_r08_meigara.Text;
            #endregion
            #region r11
            data.strSU06_syoken_r11_day = tbsSU06_syoken_r11_day.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_month = tbsSU06_syoken_r15_month.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_month = tbsSU06_syoken_r14_month.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_syurui = tbsSU06_syoken_r09_syurui.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_month = tbsSU06_syoken_r13_month.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_day = tbsSU06_syoken_r10_day.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_month = tbsSU06_syoken_r12_month.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_syurui = tbsSU06_syoken_r08_syurui.Text;
            #endregion
            #region r11
            data.strSU06_syoken_r11_month = tbsSU06_syoken_r11_month.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_year = tbsSU06_syoken_r15_year.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_year = tbsSU06_syoken_r14_year.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_day = tbsSU06_syoken_r09_day.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_year = tbsSU06_syoken_r13_year.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_month = tbsSU06_syoken_r10_month.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_year = tbsSU06_syoken_r12_year.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_day = tbsSU06_syoken_r08_day.Text;
            #endregion
            #region r11
            data.strSU06_syoken_r11_year = tbsSU06_syoken_r11_year.Text;
            #endregion
            #region r15
            data.strSU06_syoken_r15_kubun = tbsSU06_syoken_r15_kubun.Text;
            #endregion
            #region r14
            data.strSU06_syoken_r14_kubun = tbsSU06_syoken_r14_kubun.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_month = tbsSU06_syoken_r09_month.Text;
            #endregion
            #region r13
            data.strSU06_syoken_r13_kubun = tbsSU06_syoken_r13_kubun.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_year = tbsSU06_syoken_r10_year.Text;
            #endregion
            #region r12
            data.strSU06_syoken_r12_kubun = tbsSU06_syoken_r12_kubun.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_month = tbsSU06_syoken_r08_month.Text;
            #endregion
            #region r11
            data.strSU06_syoken_r11_kubun = tbsSU06_syoken_r11_kubun.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_year = tbsSU06_syoken_r09_year.Text;
            #endregion
            #region r10
            data.strSU06_syoken_r10_kubun = tbsSU06_syoken_r10_kubun.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_year = tbsSU06_syoken_r08_year.Text;
            #endregion
            #region r09
            data.strSU06_syoken_r09_kubun = tbsSU06_syoken_r09_kubun.Text;
            #endregion
            #region r08
            data.strSU06_syoken_r08_kubun = tbsSU06_syoken_r08_kubun.Text;
            #endregion
            data.iSU06_syoken_cyobogaku_r15 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r15);
            data.iSU06_syoken_cyobogaku_r14 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r14);
            data.iSU06_syoken_cyobogaku_r07 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r07);
            data.iSU06_syoken_cyobogaku_r13 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r13);
            data.iSU06_syoken_cyobogaku_r06 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r06);
            data.iSU06_syoken_cyobogaku_r12 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r12);
            data.iSU06_syoken_cyobogaku_r05 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r05);
            data.iSU06_syoken_cyobogaku_r11 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r11);
            data.iSU06_syoken_cyobogaku_r04 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r04);
            data.iSU06_syoken_cyobogaku_r10 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r10);
            data.iSU06_syoken_cyobogaku_r03 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r03);
            data.iSU06_syoken_cyobogaku_r09 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r09);
            data.iSU06_syoken_cyobogaku_r02 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r02);
            data.iSU06_syoken_cyobogaku_r08 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r08);
            data.iSU06_syoken_cyobogaku_r01 = CtrlFunc.getTbValueForSheet(tbkiSU06_syoken_cyobogaku_r01);
            #endregion
        }
    }
}
