/*
 * Loads one SD_SU_yakuinhosyu record into the text boxes of this partial form, and reports the
 * current size of its main panel. setData keeps the record in cur_data and then pushes each field
 * into the control of the same suffix. Fields with a str prefix are assigned to Text as they are,
 * and fields with an i prefix go through CtrlFunc.getValuString first. The record is laid out as
 * ten numbered rows, r01 to r10, each with the same twelve fields, plus a few aggregate cells
 * (kei, chingin, kyuryo, yakuin). Nothing here reads the controls back or computes values; every
 * number shown comes straight from the record.
 */
using System.Windows.Forms;




namespace DaltaVex
{
    public partial class SheetU_yakuinhosyu : Form
    {
        /// <summary>
        /// Copies all 135 displayed fields from data in a single pass (ten rows of twelve, nine kei
        /// cells, and two cells each for chingin, kyuryo and yakuin), so calling it again fully
        /// replaces what the form shows. data must not be null: the first field read would throw a
        /// NullReferenceException, but only after cur_data had already been set to null. Each Text
        /// assignment can raise that control's TextChanged event, so any handler attached to these
        /// boxes runs while the form is still only partly filled.
        /// </summary>
        public void setData( SD_SU_yakuinhosyu data )
        {
            // The record is stored before any control is touched, so cur_data already points at
            // the new record even if a later assignment throws partway through.
            cur_data = data;

            // Row r01's four free-text cells (tanto, address, kankei, name) take the record's
            // strings directly. A null string shows as an empty box, because the WinForms Text
            // setter turns null into String.Empty.
            tbsSU14_Jinkenhi_r01_tanto.Text = data.strSU14_Jinkenhi_r01_tanto;
            tbsSU14_Jinkenhi_r01_address.Text = data.strSU14_Jinkenhi_r01_address;
            tbsSU14_Jinkenhi_r01_kankei.Text = data.strSU14_Jinkenhi_r01_kankei;
            tbsSU14_Jinkenhi_r01_name.Text = data.strSU14_Jinkenhi_r01_name;
            tbsSU14_Jinkenhi_r03_address.Text = data.strSU14_Jinkenhi_r03_address;
            tbsSU14_Jinkenhi_r02_address.Text = data.strSU14_Jinkenhi_r02_address;
            // The seven numeric columns (taisyoku, sonota, hendo, jizen, teigaku, siyoninbun,
            // kyuyo) are each converted by CtrlFunc.getValuString. Whatever text it returns,
            // including for zero, is exactly what the box shows. This run covers rows r03, r02 and
            // r01 in that order.
            tbkiSU14_Jinkenhi_r03_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r03_taisyoku );
            tbkiSU14_Jinkenhi_r02_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r02_taisyoku );
            tbkiSU14_Jinkenhi_r01_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r01_taisyoku );
            tbkiSU14_Jinkenhi_r03_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r03_sonota );
            tbkiSU14_Jinkenhi_r02_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r02_sonota );
            tbkiSU14_Jinkenhi_r01_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r01_sonota );
            tbkiSU14_Jinkenhi_r03_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r03_hendo );
            tbkiSU14_Jinkenhi_r02_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r02_hendo );
            tbkiSU14_Jinkenhi_r01_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r01_hendo );
            tbkiSU14_Jinkenhi_r03_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r03_jizen );
            tbkiSU14_Jinkenhi_r02_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r02_jizen );
            tbkiSU14_Jinkenhi_r01_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r01_jizen );
            tbkiSU14_Jinkenhi_r03_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r03_teigaku );
            tbkiSU14_Jinkenhi_r02_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r02_teigaku );
            tbkiSU14_Jinkenhi_r01_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r01_teigaku );
            tbkiSU14_Jinkenhi_r03_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r03_siyoninbun );
            tbkiSU14_Jinkenhi_r02_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r02_siyoninbun );
            tbkiSU14_Jinkenhi_r01_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r01_siyoninbun );
            tbkiSU14_Jinkenhi_r03_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r03_kyuyo );
            tbkiSU14_Jinkenhi_r02_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r02_kyuyo );
            tbkiSU14_Jinkenhi_r01_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r01_kyuyo );
            // The remaining text cells of rows r02 and r03 are filled here, completing rows r01 to
            // r03 apart from yakusyoku, which is set at the end of the method.
            tbsSU14_Jinkenhi_r03_kankei.Text = data.strSU14_Jinkenhi_r03_kankei;
            tbsSU14_Jinkenhi_r02_kankei.Text = data.strSU14_Jinkenhi_r02_kankei;
            tbsSU14_Jinkenhi_r03_name.Text = data.strSU14_Jinkenhi_r03_name;
            tbsSU14_Jinkenhi_r03_tanto.Text = data.strSU14_Jinkenhi_r03_tanto;
            tbsSU14_Jinkenhi_r02_name.Text = data.strSU14_Jinkenhi_r02_name;
            tbsSU14_Jinkenhi_r02_tanto.Text = data.strSU14_Jinkenhi_r02_tanto;
            // The aggregate rows kei, chingin, kyuryo and yakuin each get a kazoku and a sogaku
            // cell. They are read as stored, not summed from r01 to r10, so they only match the
            // row values if whoever built the record kept them consistent.
            tbkiSU14_Jinkenhi_kei_kazoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kei_kazoku );
            tbkiSU14_Jinkenhi_chingin_kazoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_chingin_kazoku );
            tbkiSU14_Jinkenhi_kyuryo_kazoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kyuryo_kazoku );
            tbkiSU14_Jinkenhi_yakuin_kazoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_yakuin_kazoku );
            tbkiSU14_Jinkenhi_kei_sogaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kei_sogaku );
            tbkiSU14_Jinkenhi_chingin_sogaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_chingin_sogaku );
            tbkiSU14_Jinkenhi_kyuryo_sogaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kyuryo_sogaku );
            tbkiSU14_Jinkenhi_yakuin_sogaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_yakuin_sogaku );
            // Rows r04 and r05 follow the same twelve-field pattern as r01. In this block the kei
            // row's seven per-column cells are interleaved with theirs, for example kei_taisyoku,
            // then r05, then r04.
            tbsSU14_Jinkenhi_r05_address.Text = data.strSU14_Jinkenhi_r05_address;
            tbsSU14_Jinkenhi_r04_address.Text = data.strSU14_Jinkenhi_r04_address;
            // Only kei has these seven per-column cells; chingin, kyuryo and yakuin stop at kazoku
            // and sogaku, so kei has nine cells in total.
            tbkiSU14_Jinkenhi_kei_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kei_taisyoku );
            tbkiSU14_Jinkenhi_r05_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r05_taisyoku );
            tbkiSU14_Jinkenhi_r04_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r04_taisyoku );
            tbkiSU14_Jinkenhi_kei_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kei_sonota );
            tbkiSU14_Jinkenhi_r05_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r05_sonota );
            tbkiSU14_Jinkenhi_r04_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r04_sonota );
            tbkiSU14_Jinkenhi_kei_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kei_hendo );
            tbkiSU14_Jinkenhi_r05_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r05_hendo );
            tbkiSU14_Jinkenhi_r04_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r04_hendo );
            tbkiSU14_Jinkenhi_kei_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kei_jizen );
            tbkiSU14_Jinkenhi_r05_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r05_jizen );
            tbkiSU14_Jinkenhi_r04_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r04_jizen );
            tbkiSU14_Jinkenhi_kei_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kei_teigaku );
            tbkiSU14_Jinkenhi_r05_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r05_teigaku );
            tbkiSU14_Jinkenhi_r04_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r04_teigaku );
            tbkiSU14_Jinkenhi_kei_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kei_siyoninbun );
            tbkiSU14_Jinkenhi_r05_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r05_siyoninbun );
            tbkiSU14_Jinkenhi_r04_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r04_siyoninbun );
            tbkiSU14_Jinkenhi_kei_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_kei_kyuyo );
            tbkiSU14_Jinkenhi_r05_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r05_kyuyo );
            tbkiSU14_Jinkenhi_r04_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r04_kyuyo );
            tbsSU14_Jinkenhi_r05_kankei.Text = data.strSU14_Jinkenhi_r05_kankei;
            tbsSU14_Jinkenhi_r04_kankei.Text = data.strSU14_Jinkenhi_r04_kankei;
            tbsSU14_Jinkenhi_r05_name.Text = data.strSU14_Jinkenhi_r05_name;
            tbsSU14_Jinkenhi_r04_name.Text = data.strSU14_Jinkenhi_r04_name;
            tbsSU14_Jinkenhi_r05_tanto.Text = data.strSU14_Jinkenhi_r05_tanto;
            tbsSU14_Jinkenhi_r04_tanto.Text = data.strSU14_Jinkenhi_r04_tanto;
            // Rows r06 to r10 are assigned in the order r10, r08, r09, r07, r06 within each
            // column. The order changes only when each TextChanged event fires, not the final
            // contents, because every control is written once.
            tbsSU14_Jinkenhi_r10_address.Text = data.strSU14_Jinkenhi_r10_address;
            tbsSU14_Jinkenhi_r08_address.Text = data.strSU14_Jinkenhi_r08_address;
            tbsSU14_Jinkenhi_r09_address.Text = data.strSU14_Jinkenhi_r09_address;
            tbsSU14_Jinkenhi_r07_address.Text = data.strSU14_Jinkenhi_r07_address;
            tbsSU14_Jinkenhi_r06_address.Text = data.strSU14_Jinkenhi_r06_address;
            tbkiSU14_Jinkenhi_r10_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r10_taisyoku );
            tbkiSU14_Jinkenhi_r08_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r08_taisyoku );
            tbkiSU14_Jinkenhi_r09_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r09_taisyoku );
            tbkiSU14_Jinkenhi_r07_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r07_taisyoku );
            tbkiSU14_Jinkenhi_r06_taisyoku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r06_taisyoku );
            tbkiSU14_Jinkenhi_r10_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r10_sonota );
            tbkiSU14_Jinkenhi_r08_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r08_sonota );
            tbkiSU14_Jinkenhi_r09_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r09_sonota );
            tbkiSU14_Jinkenhi_r07_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r07_sonota );
            tbkiSU14_Jinkenhi_r06_sonota.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r06_sonota );
            tbkiSU14_Jinkenhi_r10_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r10_hendo );
            tbkiSU14_Jinkenhi_r08_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r08_hendo );
            tbkiSU14_Jinkenhi_r09_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r09_hendo );
            tbkiSU14_Jinkenhi_r07_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r07_hendo );
            tbkiSU14_Jinkenhi_r06_hendo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r06_hendo );
            tbkiSU14_Jinkenhi_r10_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r10_jizen );
            tbkiSU14_Jinkenhi_r08_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r08_jizen );
            tbkiSU14_Jinkenhi_r09_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r09_jizen );
            tbkiSU14_Jinkenhi_r07_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r07_jizen );
            tbkiSU14_Jinkenhi_r06_jizen.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r06_jizen );
            tbkiSU14_Jinkenhi_r10_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r10_teigaku );
            tbkiSU14_Jinkenhi_r08_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r08_teigaku );
            tbkiSU14_Jinkenhi_r09_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r09_teigaku );
            tbkiSU14_Jinkenhi_r07_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r07_teigaku );
            tbkiSU14_Jinkenhi_r06_teigaku.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r06_teigaku );
            tbkiSU14_Jinkenhi_r10_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r10_siyoninbun );
            tbkiSU14_Jinkenhi_r08_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r08_siyoninbun );
            tbkiSU14_Jinkenhi_r09_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r09_siyoninbun );
            tbkiSU14_Jinkenhi_r07_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r07_siyoninbun );
            tbkiSU14_Jinkenhi_r06_siyoninbun.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r06_siyoninbun );
            tbkiSU14_Jinkenhi_r10_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r10_kyuyo );
            tbkiSU14_Jinkenhi_r08_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r08_kyuyo );
            tbkiSU14_Jinkenhi_r09_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r09_kyuyo );
            tbkiSU14_Jinkenhi_r07_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r07_kyuyo );
            tbkiSU14_Jinkenhi_r06_kyuyo.Text = CtrlFunc.getValuString( data.iSU14_Jinkenhi_r06_kyuyo );
            tbsSU14_Jinkenhi_r10_kankei.Text = data.strSU14_Jinkenhi_r10_kankei;
            tbsSU14_Jinkenhi_r08_kankei.Text = data.strSU14_Jinkenhi_r08_kankei;
            tbsSU14_Jinkenhi_r09_kankei.Text = data.strSU14_Jinkenhi_r09_kankei;
            tbsSU14_Jinkenhi_r07_kankei.Text = data.strSU14_Jinkenhi_r07_kankei;
            tbsSU14_Jinkenhi_r06_kankei.Text = data.strSU14_Jinkenhi_r06_kankei;
            tbsSU14_Jinkenhi_r10_name.Text = data.strSU14_Jinkenhi_r10_name;
            tbsSU14_Jinkenhi_r08_name.Text = data.strSU14_Jinkenhi_r08_name;
            tbsSU14_Jinkenhi_r09_name.Text = data.strSU14_Jinkenhi_r09_name;
            tbsSU14_Jinkenhi_r07_name.Text = data.strSU14_Jinkenhi_r07_name;
            tbsSU14_Jinkenhi_r10_tanto.Text = data.strSU14_Jinkenhi_r10_tanto;
            tbsSU14_Jinkenhi_r08_tanto.Text = data.strSU14_Jinkenhi_r08_tanto;
            tbsSU14_Jinkenhi_r09_tanto.Text = data.strSU14_Jinkenhi_r09_tanto;
            tbsSU14_Jinkenhi_r07_tanto.Text = data.strSU14_Jinkenhi_r07_tanto;
            // Row r06's name and tanto come after the other rows' name and tanto. Its address,
            // numbers and kankei were set above, so after this line r06 lacks only yakusyoku.
            tbsSU14_Jinkenhi_r06_name.Text = data.strSU14_Jinkenhi_r06_name;
            tbsSU14_Jinkenhi_r06_tanto.Text = data.strSU14_Jinkenhi_r06_tanto;
            // yakusyoku exists only for the ten numbered rows, not the aggregate rows, and is
            // assigned in mixed row order. These ten lines finish setData, giving each of r01 to
            // r10 its twelfth field.
            tbsSU14_Jinkenhi_yakusyoku_r10.Text = data.strSU14_Jinkenhi_yakusyoku_r10;
            tbsSU14_Jinkenhi_yakusyoku_r08.Text = data.strSU14_Jinkenhi_yakusyoku_r08;
            tbsSU14_Jinkenhi_yakusyoku_r05.Text = data.strSU14_Jinkenhi_yakusyoku_r05;
            tbsSU14_Jinkenhi_yakusyoku_r09.Text = data.strSU14_Jinkenhi_yakusyoku_r09;
            tbsSU14_Jinkenhi_yakusyoku_r07.Text = data.strSU14_Jinkenhi_yakusyoku_r07;
            tbsSU14_Jinkenhi_yakusyoku_r04.Text = data.strSU14_Jinkenhi_yakusyoku_r04;
            tbsSU14_Jinkenhi_yakusyoku_r06.Text = data.strSU14_Jinkenhi_yakusyoku_r06;
            tbsSU14_Jinkenhi_yakusyoku_r03.Text = data.strSU14_Jinkenhi_yakusyoku_r03;
            tbsSU14_Jinkenhi_yakusyoku_r02.Text = data.strSU14_Jinkenhi_yakusyoku_r02;
            tbsSU14_Jinkenhi_yakusyoku_r01.Text = data.strSU14_Jinkenhi_yakusyoku_r01;
        }

        /// <summary>
        /// Reads pnlSU_yakuinhosyu.Width at call time rather than a stored value, so the result
        /// follows any resize or layout change made before the call.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlSU_yakuinhosyu.Width;
        }

        /// <summary>
        /// Reads pnlSU_yakuinhosyu.Height at call time, in the same way as getPanelWidth, so the
        /// two values together give the panel's current size.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlSU_yakuinhosyu.Height;
        }
    }
}
