namespace DaltaVex
{
    partial class Form1
    {
        private void updateKessokinList()
        {
            string adate;
            // 欠損金1
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r01 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r01) + shdts.datIFD_Kessonkin.iKesson_StDateY_r01.ToString("00");
                shdts.datS7_1.strS7_1_r01_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r01_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r01_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r01;
            shdts.datS7_1.iS7_1_r01_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r01;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r01 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r01) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r01.ToString("00");
                shdts.datS7_1.strS7_1_r01_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r01_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r01_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r01;
            shdts.datS7_1.iS7_1_r01_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r01;
            shdts.datS7_1.iS7_1_03_r01 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r01;
            shdts.datS7_1.bS7_1_ao_r01 = shdts.datS7_1.iS7_1_03_r01 > 0;
            // 欠損金2
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r02 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r02) + shdts.datIFD_Kessonkin.iKesson_StDateY_r02.ToString("00");
                shdts.datS7_1.strS7_1_r02_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r02_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r02_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r02;
            shdts.datS7_1.iS7_1_r02_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r02;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r02 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r02) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r02.ToString("00");
                shdts.datS7_1.strS7_1_r02_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r02_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r02_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r02;
            shdts.datS7_1.iS7_1_r02_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r02;
            shdts.datS7_1.iS7_1_03_r02 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r02;
            shdts.datS7_1.bS7_1_ao_r02 = shdts.datS7_1.iS7_1_03_r02 > 0;
            // 欠損金3
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r03 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r03) + shdts.datIFD_Kessonkin.iKesson_StDateY_r03.ToString("00");
                shdts.datS7_1.strS7_1_r03_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r03_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r03_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r03;
            shdts.datS7_1.iS7_1_r03_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r03;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r03 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r03) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r03.ToString("00");
                shdts.datS7_1.strS7_1_r03_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r03_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r03_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r03;
            shdts.datS7_1.iS7_1_r03_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r03;
            shdts.datS7_1.iS7_1_03_r03 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r03;
            shdts.datS7_1.bS7_1_ao_r03 = shdts.datS7_1.iS7_1_03_r03 > 0;
            // 欠損金4
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r04 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r04) + shdts.datIFD_Kessonkin.iKesson_StDateY_r04.ToString("00");
                shdts.datS7_1.strS7_1_r04_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r04_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r04_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r04;
            shdts.datS7_1.iS7_1_r04_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r04;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r04 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r04) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r04.ToString("00");
                shdts.datS7_1.strS7_1_r04_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r04_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r04_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r04;
            shdts.datS7_1.iS7_1_r04_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r04;
            shdts.datS7_1.iS7_1_03_r04 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r04;
            shdts.datS7_1.bS7_1_ao_r04 = shdts.datS7_1.iS7_1_03_r04 > 0;
            // 欠損金5
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r05 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r05) + shdts.datIFD_Kessonkin.iKesson_StDateY_r05.ToString("00");
                shdts.datS7_1.strS7_1_r05_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r05_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r05_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r05;
            shdts.datS7_1.iS7_1_r05_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r05;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r05 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r05) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r05.ToString("00");
                shdts.datS7_1.strS7_1_r05_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r05_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r05_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r05;
            shdts.datS7_1.iS7_1_r05_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r05;
            shdts.datS7_1.iS7_1_03_r05 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r05;
            shdts.datS7_1.bS7_1_ao_r05 = shdts.datS7_1.iS7_1_03_r05 > 0;
            // 欠損金6
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r06 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r06) + shdts.datIFD_Kessonkin.iKesson_StDateY_r06.ToString("00");
                shdts.datS7_1.strS7_1_r06_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r06_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r06_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r06;
            shdts.datS7_1.iS7_1_r06_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r06;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r06 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r06) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r06.ToString("00");
                shdts.datS7_1.strS7_1_r06_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r06_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r06_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r06;
            shdts.datS7_1.iS7_1_r06_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r06;
            shdts.datS7_1.iS7_1_03_r06 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r06;
            shdts.datS7_1.bS7_1_ao_r06 = shdts.datS7_1.iS7_1_03_r06 > 0;
            // 欠損金7
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r07 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r07) + shdts.datIFD_Kessonkin.iKesson_StDateY_r07.ToString("00");
                shdts.datS7_1.strS7_1_r07_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r07_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r07_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r07;
            shdts.datS7_1.iS7_1_r07_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r07;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r07 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r07) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r07.ToString("00");
                shdts.datS7_1.strS7_1_r07_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r07_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r07_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r07;
            shdts.datS7_1.iS7_1_r07_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r07;
            shdts.datS7_1.iS7_1_03_r07 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r07;
            shdts.datS7_1.bS7_1_ao_r07 = shdts.datS7_1.iS7_1_03_r07 > 0;
            // 欠損金8
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r08 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r08) + shdts.datIFD_Kessonkin.iKesson_StDateY_r08.ToString("00");
                shdts.datS7_1.strS7_1_r08_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r08_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r08_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r08;
            shdts.datS7_1.iS7_1_r08_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r08;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r08 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r08) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r08.ToString("00");
                shdts.datS7_1.strS7_1_r08_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r08_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r08_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r08;
            shdts.datS7_1.iS7_1_r08_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r08;
            shdts.datS7_1.iS7_1_03_r08 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r08;
            shdts.datS7_1.bS7_1_ao_r08 = shdts.datS7_1.iS7_1_03_r08 > 0;
            // 欠損金9
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r09 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r09) + shdts.datIFD_Kessonkin.iKesson_StDateY_r09.ToString("00");
                shdts.datS7_1.strS7_1_r09_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r09_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r09_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r09;
            shdts.datS7_1.iS7_1_r09_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r09;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r09 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r09) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r09.ToString("00");
                shdts.datS7_1.strS7_1_r09_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r09_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r09_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r09;
            shdts.datS7_1.iS7_1_r09_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r09;
            shdts.datS7_1.iS7_1_03_r09 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r09;
            shdts.datS7_1.bS7_1_ao_r09 = shdts.datS7_1.iS7_1_03_r09 > 0;
            // 欠損金10
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r10 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r10) + shdts.datIFD_Kessonkin.iKesson_StDateY_r10.ToString("00");
                shdts.datS7_1.strS7_1_r10_sy = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r10_sy = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r10_sm = shdts.datIFD_Kessonkin.iKesson_StDateM_r10;
            shdts.datS7_1.iS7_1_r10_sd = shdts.datIFD_Kessonkin.iKesson_StDateD_r10;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r10 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengoAlphabet(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r10) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r10.ToString("00");
                shdts.datS7_1.strS7_1_r10_ey = adate;
            }
            else
            {
                shdts.datS7_1.strS7_1_r10_ey = ""; // 欠損金=0の時は、空白に
            }
            shdts.datS7_1.iS7_1_r10_em = shdts.datIFD_Kessonkin.iKesson_EdDateM_r10;
            shdts.datS7_1.iS7_1_r10_ed = shdts.datIFD_Kessonkin.iKesson_EdDateD_r10;
            shdts.datS7_1.iS7_1_03_r10 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r10;
            shdts.datS7_1.bS7_1_ao_r10 = shdts.datS7_1.iS7_1_03_r10 > 0;

            // 欠損金1
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r01 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r01) + shdts.datIFD_Kessonkin.iKesson_StDateY_r01.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r01 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r01 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r01 = shdts.datIFD_Kessonkin.iKesson_StDateM_r01;
            shdts.datSKenmin6_9.iKen6_9_sd_r01 = shdts.datIFD_Kessonkin.iKesson_StDateD_r01;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r01 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r01) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r01.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r01 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r01 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r01 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r01;
            shdts.datSKenmin6_9.iKen6_9_ed_r01 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r01;
            shdts.datSKenmin6_9.iKen6_9_03_r01 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r01;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r01 = shdts.datSKenmin6_9.iKen6_9_03_r01 > 0;
            // 欠損金2
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r02 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r02) + shdts.datIFD_Kessonkin.iKesson_StDateY_r02.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r02 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r02 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r02 = shdts.datIFD_Kessonkin.iKesson_StDateM_r02;
            shdts.datSKenmin6_9.iKen6_9_sd_r02 = shdts.datIFD_Kessonkin.iKesson_StDateD_r02;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r02 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r02) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r02.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r02 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r02 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r02 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r02;
            shdts.datSKenmin6_9.iKen6_9_ed_r02 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r02;
            shdts.datSKenmin6_9.iKen6_9_03_r02 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r02;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r02 = shdts.datSKenmin6_9.iKen6_9_03_r02 > 0;
            // 欠損金3
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r03 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r03) + shdts.datIFD_Kessonkin.iKesson_StDateY_r03.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r03 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r03 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r03 = shdts.datIFD_Kessonkin.iKesson_StDateM_r03;
            shdts.datSKenmin6_9.iKen6_9_sd_r03 = shdts.datIFD_Kessonkin.iKesson_StDateD_r03;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r03 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r03) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r03.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r03 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r03 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r03 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r03;
            shdts.datSKenmin6_9.iKen6_9_ed_r03 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r03;
            shdts.datSKenmin6_9.iKen6_9_03_r03 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r03;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r03 = shdts.datSKenmin6_9.iKen6_9_03_r03 > 0;
            // 欠損金4
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r04 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r04) + shdts.datIFD_Kessonkin.iKesson_StDateY_r04.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r04 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r04 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r04 = shdts.datIFD_Kessonkin.iKesson_StDateM_r04;
            shdts.datSKenmin6_9.iKen6_9_sd_r04 = shdts.datIFD_Kessonkin.iKesson_StDateD_r04;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r04 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r04) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r04.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r04 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r04 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r04 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r04;
            shdts.datSKenmin6_9.iKen6_9_ed_r04 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r04;
            shdts.datSKenmin6_9.iKen6_9_03_r04 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r04;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r04 = shdts.datSKenmin6_9.iKen6_9_03_r04 > 0;
            // 欠損金5
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r05 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r05) + shdts.datIFD_Kessonkin.iKesson_StDateY_r05.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r05 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r05 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r05 = shdts.datIFD_Kessonkin.iKesson_StDateM_r05;
            shdts.datSKenmin6_9.iKen6_9_sd_r05 = shdts.datIFD_Kessonkin.iKesson_StDateD_r05;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r05 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r05) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r05.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r05 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r05 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r05 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r05;
            shdts.datSKenmin6_9.iKen6_9_ed_r05 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r05;
            shdts.datSKenmin6_9.iKen6_9_03_r05 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r05;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r05 = shdts.datSKenmin6_9.iKen6_9_03_r05 > 0;
            // 欠損金6
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r06 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r06) + shdts.datIFD_Kessonkin.iKesson_StDateY_r06.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r06 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r06 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r06 = shdts.datIFD_Kessonkin.iKesson_StDateM_r06;
            shdts.datSKenmin6_9.iKen6_9_sd_r06 = shdts.datIFD_Kessonkin.iKesson_StDateD_r06;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r06 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r06) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r06.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r06 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r06 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r06 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r06;
            shdts.datSKenmin6_9.iKen6_9_ed_r06 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r06;
            shdts.datSKenmin6_9.iKen6_9_03_r06 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r06;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r06 = shdts.datSKenmin6_9.iKen6_9_03_r06 > 0;
            // 欠損金7
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r07 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r07) + shdts.datIFD_Kessonkin.iKesson_StDateY_r07.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r07 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r07 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r07 = shdts.datIFD_Kessonkin.iKesson_StDateM_r07;
            shdts.datSKenmin6_9.iKen6_9_sd_r07 = shdts.datIFD_Kessonkin.iKesson_StDateD_r07;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r07 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r07) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r07.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r07 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r07 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r07 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r07;
            shdts.datSKenmin6_9.iKen6_9_ed_r07 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r07;
            shdts.datSKenmin6_9.iKen6_9_03_r07 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r07;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r07 = shdts.datSKenmin6_9.iKen6_9_03_r07 > 0;
            // 欠損金8
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r08 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r08) + shdts.datIFD_Kessonkin.iKesson_StDateY_r08.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r08 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r08 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r08 = shdts.datIFD_Kessonkin.iKesson_StDateM_r08;
            shdts.datSKenmin6_9.iKen6_9_sd_r08 = shdts.datIFD_Kessonkin.iKesson_StDateD_r08;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r08 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r08) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r08.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r08 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r08 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r08 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r08;
            shdts.datSKenmin6_9.iKen6_9_ed_r08 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r08;
            shdts.datSKenmin6_9.iKen6_9_03_r08 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r08;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r08 = shdts.datSKenmin6_9.iKen6_9_03_r08 > 0;
            // 欠損金9
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r09 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r09) + shdts.datIFD_Kessonkin.iKesson_StDateY_r09.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r09 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r09 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r09 = shdts.datIFD_Kessonkin.iKesson_StDateM_r09;
            shdts.datSKenmin6_9.iKen6_9_sd_r09 = shdts.datIFD_Kessonkin.iKesson_StDateD_r09;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r09 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r09) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r09.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r09 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r09 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r09 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r09;
            shdts.datSKenmin6_9.iKen6_9_ed_r09 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r09;
            shdts.datSKenmin6_9.iKen6_9_03_r09 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r09;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r09 = shdts.datSKenmin6_9.iKen6_9_03_r09 > 0;
            // 欠損金10
            if (shdts.datIFD_Kessonkin.iKesson_StDateY_r10 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_StDateGengo_r10) + shdts.datIFD_Kessonkin.iKesson_StDateY_r10.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_sy_r10 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_sy_r10 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_sm_r10 = shdts.datIFD_Kessonkin.iKesson_StDateM_r10;
            shdts.datSKenmin6_9.iKen6_9_sd_r10 = shdts.datIFD_Kessonkin.iKesson_StDateD_r10;
            // 原始保険欠損金年度～
            if (shdts.datIFD_Kessonkin.iKesson_EdDateY_r10 > 0)
            {
                // 原始保険欠損金年度～
                adate = CtrlFunc.getGengo1moji(shdts.datIFD_Kessonkin.iKesson_EdDateGengo_r10) + shdts.datIFD_Kessonkin.iKesson_EdDateY_r10.ToString("00");
                shdts.datSKenmin6_9.strKen6_9_ey_r10 = adate;
            }
            else
            {
                shdts.datSKenmin6_9.strKen6_9_ey_r10 = ""; // 欠損金=0の時は、空白に
            }
            shdts.datSKenmin6_9.iKen6_9_em_r10 = shdts.datIFD_Kessonkin.iKesson_EdDateM_r10;
            shdts.datSKenmin6_9.iKen6_9_ed_r10 = shdts.datIFD_Kessonkin.iKesson_EdDateD_r10;
            shdts.datSKenmin6_9.iKen6_9_03_r10 = shdts.datIFD_Kessonkin.iKesson_Kingaku_r10;
            shdts.datSKenmin6_9.bSKen6_9_kesson_r10 = shdts.datSKenmin6_9.iKen6_9_03_r10 > 0;
        }
    }
}
