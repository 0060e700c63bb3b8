/*
 * Holds the values of one sheet as plain public fields on a SheetData subclass, with no logic
 * beyond the constructor. The sheet has fifteen numbered columns, c01 to c15, and each column owns
 * the same fourteen fields: eight long numbers, three strings, two int Gengo values and a long
 * ZanzonGaku, 210 fields in all. Nothing here validates the fields or links one to another, so
 * each field keeps exactly what is assigned. Adding a column means adding all fourteen fields with
 * the new suffix so that it matches the others.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    // 2016.04.09 Ver.2.0.0 新規追加
    public class IFD_GenkaShisanGaku : SheetData
    {
        /// <summary>
        /// RuikeiGaku for columns c05, c04, c02, c03 and c01. Declaration order is not column
        /// order, so find a column's field by its suffix, not by position. Amount fields are long,
        /// so values beyond int's limit of 2,147,483,647 still fit.
        /// </summary>
        public long iShisanRuikeiGaku_c05 = 0;
        public long iShisanRuikeiGaku_c04 = 0;
        public long iShisanRuikeiGaku_c02 = 0;
        public long iShisanRuikeiGaku_c03 = 0;
        public long iShisanRuikeiGaku_c01 = 0;
        /// <summary>
        /// Taiyonen for the first five columns. Like every long here except ZanzonGaku, it starts
        /// at 0 until something assigns it.
        /// </summary>
        public long iShisanTaiyonen_c05 = 0;
        public long iShisanTaiyonen_c04 = 0;
        public long iShisanTaiyonen_c02 = 0;
        public long iShisanTaiyonen_c03 = 0;
        public long iShisanTaiyonen_c01 = 0;
        /// <summary>
        /// SyutokuY for c01 to c05. The Syutoku date is kept as three separate numbers, Y here plus
        /// M and D further down, next to its own SyutokuGengo int. No field holds a combined date,
        /// so code that needs one must build it from the parts.
        /// </summary>
        public long iShisanSyutokuY_c05 = 0;
        public long iShisanSyutokuY_c04 = 0;
        public long iShisanSyutokuY_c02 = 0;
        public long iShisanSyutokuY_c03 = 0;
        public long iShisanSyutokuY_c01 = 0;
        /// <summary>
        /// Kagaku for c01 to c05, a long like the other amounts.
        /// </summary>
        public long iShisanKagaku_c05 = 0;
        public long iShisanKagaku_c04 = 0;
        public long iShisanKagaku_c02 = 0;
        public long iShisanKagaku_c03 = 0;
        public long iShisanKagaku_c01 = 0;
        /// <summary>
        /// ShiyoY for c01 to c05. Unlike Syutoku, the Shiyo date has only year and month fields,
        /// ShiyoY and ShiyoM, and no day part.
        /// </summary>
        public long iShisanShiyoY_c05 = 0;
        public long iShisanShiyoY_c04 = 0;
        public long iShisanShiyoY_c02 = 0;
        public long iShisanShiyoY_c03 = 0;
        public long iShisanShiyoY_c01 = 0;
        /// <summary>
        /// SyutokuD and SyutokuM pairs for c01 to c05, declared per column. Nothing checks that
        /// month or day is in range, so the default of 0 stays until it is assigned.
        /// </summary>
        public long iShisanSyutokuD_c01 = 0;
        public long iShisanSyutokuM_c01 = 0;
        public long iShisanSyutokuD_c05 = 0;
        public long iShisanSyutokuM_c05 = 0;
        public long iShisanSyutokuD_c03 = 0;
        public long iShisanSyutokuM_c03 = 0;
        public long iShisanSyutokuD_c04 = 0;
        public long iShisanSyutokuM_c04 = 0;
        public long iShisanSyutokuD_c02 = 0;
        public long iShisanSyutokuM_c02 = 0;
        /// <summary>
        /// ShiyoM for c01 to c05, completing the year-and-month pair started by ShiyoY.
        /// </summary>
        public long iShisanShiyoM_c05 = 0;
        public long iShisanShiyoM_c03 = 0;
        public long iShisanShiyoM_c04 = 0;
        public long iShisanShiyoM_c02 = 0;
        public long iShisanShiyoM_c01 = 0;
        /// <summary>
        /// From here, each of columns c06 to c15 is declared as a block of eight longs in one fixed
        /// order: ShiyoM, ShiyoY, Kagaku, SyutokuD, SyutokuM, SyutokuY, Taiyonen, RuikeiGaku. The
        /// blocks run c15, c10, c11, c12, c06, c07, c13, c08, c14, c09, so c15 comes before c06.
        /// </summary>
        public long iShisanShiyoM_c15 = 0;
        public long iShisanShiyoY_c15 = 0;
        public long iShisanKagaku_c15 = 0;
        public long iShisanSyutokuD_c15 = 0;
        public long iShisanSyutokuM_c15 = 0;
        public long iShisanSyutokuY_c15 = 0;
        public long iShisanTaiyonen_c15 = 0;
        public long iShisanRuikeiGaku_c15 = 0;
        public long iShisanShiyoM_c10 = 0;
        public long iShisanShiyoY_c10 = 0;
        public long iShisanKagaku_c10 = 0;
        public long iShisanSyutokuD_c10 = 0;
        public long iShisanSyutokuM_c10 = 0;
        public long iShisanSyutokuY_c10 = 0;
        public long iShisanTaiyonen_c10 = 0;
        public long iShisanRuikeiGaku_c10 = 0;
        public long iShisanShiyoM_c11 = 0;
        public long iShisanShiyoY_c11 = 0;
        public long iShisanKagaku_c11 = 0;
        public long iShisanSyutokuD_c11 = 0;
        public long iShisanSyutokuM_c11 = 0;
        public long iShisanSyutokuY_c11 = 0;
        public long iShisanTaiyonen_c11 = 0;
        public long iShisanRuikeiGaku_c11 = 0;
        public long iShisanShiyoM_c12 = 0;
        public long iShisanShiyoY_c12 = 0;
        public long iShisanKagaku_c12 = 0;
        public long iShisanSyutokuD_c12 = 0;
        public long iShisanSyutokuM_c12 = 0;
        public long iShisanSyutokuY_c12 = 0;
        public long iShisanTaiyonen_c12 = 0;
        public long iShisanRuikeiGaku_c12 = 0;
        public long iShisanShiyoM_c06 = 0;
        public long iShisanShiyoY_c06 = 0;
        public long iShisanKagaku_c06 = 0;
        public long iShisanSyutokuD_c06 = 0;
        public long iShisanSyutokuM_c06 = 0;
        public long iShisanSyutokuY_c06 = 0;
        public long iShisanTaiyonen_c06 = 0;
        public long iShisanRuikeiGaku_c06 = 0;
        public long iShisanShiyoM_c07 = 0;
        public long iShisanShiyoY_c07 = 0;
        public long iShisanKagaku_c07 = 0;
        public long iShisanSyutokuD_c07 = 0;
        public long iShisanSyutokuM_c07 = 0;
        public long iShisanSyutokuY_c07 = 0;
        public long iShisanTaiyonen_c07 = 0;
        public long iShisanRuikeiGaku_c07 = 0;
        public long iShisanShiyoM_c13 = 0;
        public long iShisanShiyoY_c13 = 0;
        public long iShisanKagaku_c13 = 0;
        public long iShisanSyutokuD_c13 = 0;
        public long iShisanSyutokuM_c13 = 0;
        public long iShisanSyutokuY_c13 = 0;
        public long iShisanTaiyonen_c13 = 0;
        public long iShisanRuikeiGaku_c13 = 0;
        public long iShisanShiyoM_c08 = 0;
        public long iShisanShiyoY_c08 = 0;
        public long iShisanKagaku_c08 = 0;
        public long iShisanSyutokuD_c08 = 0;
        public long iShisanSyutokuM_c08 = 0;
        public long iShisanSyutokuY_c08 = 0;
        public long iShisanTaiyonen_c08 = 0;
        public long iShisanRuikeiGaku_c08 = 0;
        public long iShisanShiyoM_c14 = 0;
        public long iShisanShiyoY_c14 = 0;
        public long iShisanKagaku_c14 = 0;
        public long iShisanSyutokuD_c14 = 0;
        public long iShisanSyutokuM_c14 = 0;
        public long iShisanSyutokuY_c14 = 0;
        public long iShisanTaiyonen_c14 = 0;
        public long iShisanRuikeiGaku_c14 = 0;
        public long iShisanShiyoM_c09 = 0;
        public long iShisanShiyoY_c09 = 0;
        public long iShisanKagaku_c09 = 0;
        public long iShisanSyutokuD_c09 = 0;
        public long iShisanSyutokuM_c09 = 0;
        public long iShisanSyutokuY_c09 = 0;
        public long iShisanTaiyonen_c09 = 0;
        public long iShisanRuikeiGaku_c09 = 0;
        /// <summary>
        /// Strings start as empty strings, not null. Each column has three of them: Syurui, Saimoku
        /// and Kozo. For c01 to c05 they are grouped by kind rather than by column.
        /// </summary>
        public string strShisanSyurui_c01 = "";
        public string strShisanKozo_c05 = "";
        public string strShisanKozo_c04 = "";
        public string strShisanKozo_c02 = "";
        public string strShisanKozo_c03 = "";
        public string strShisanKozo_c01 = "";
        public string strShisanSaimoku_c05 = "";
        public string strShisanSaimoku_c04 = "";
        public string strShisanSaimoku_c02 = "";
        public string strShisanSaimoku_c03 = "";
        public string strShisanSaimoku_c01 = "";
        public string strShisanSyurui_c05 = "";
        public string strShisanSyurui_c04 = "";
        public string strShisanSyurui_c02 = "";
        public string strShisanSyurui_c03 = "";
        /// <summary>
        /// Columns c06 to c15 declare their three strings together per column, in the order Syurui,
        /// Saimoku, Kozo, and in the same column order as the long blocks above.
        /// </summary>
        public string strShisanSyurui_c15 = "";
        public string strShisanSaimoku_c15 = "";
        public string strShisanKozo_c15 = "";
        public string strShisanSyurui_c10 = "";
        public string strShisanSaimoku_c10 = "";
        public string strShisanKozo_c10 = "";
        public string strShisanSyurui_c11 = "";
        public string strShisanSaimoku_c11 = "";
        public string strShisanKozo_c11 = "";
        public string strShisanSyurui_c12 = "";
        public string strShisanSaimoku_c12 = "";
        public string strShisanKozo_c12 = "";
        public string strShisanSyurui_c06 = "";
        public string strShisanSaimoku_c06 = "";
        public string strShisanKozo_c06 = "";
        public string strShisanSyurui_c07 = "";
        public string strShisanSaimoku_c07 = "";
        public string strShisanKozo_c07 = "";
        public string strShisanSyurui_c13 = "";
        public string strShisanSaimoku_c13 = "";
        public string strShisanKozo_c13 = "";
        public string strShisanSyurui_c08 = "";
        public string strShisanSaimoku_c08 = "";
        public string strShisanKozo_c08 = "";
        public string strShisanSyurui_c14 = "";
        public string strShisanSaimoku_c14 = "";
        public string strShisanKozo_c14 = "";
        public string strShisanSyurui_c09 = "";
        public string strShisanSaimoku_c09 = "";
        public string strShisanKozo_c09 = "";
        /// <summary>
        /// Each column has two int Gengo values, one for the Shiyo date and one for the Syutoku
        /// date. All thirty start at 2 instead of 0, so a fresh object already holds 2 in every
        /// Gengo field. These are int, while the date parts beside them are long.
        /// </summary>
        public int iShisanShiyoGengo_c01 = 2;
        public int iShisanSyutokuGengo_c01 = 2;
        public int iShisanShiyoGengo_c15 = 2;
        public int iShisanSyutokuGengo_c15 = 2;
        public int iShisanShiyoGengo_c10 = 2;
        public int iShisanSyutokuGengo_c10 = 2;
        public int iShisanShiyoGengo_c05 = 2;
        public int iShisanSyutokuGengo_c05 = 2;
        public int iShisanShiyoGengo_c11 = 2;
        public int iShisanSyutokuGengo_c11 = 2;
        public int iShisanShiyoGengo_c12 = 2;
        public int iShisanSyutokuGengo_c12 = 2;
        public int iShisanShiyoGengo_c06 = 2;
        public int iShisanSyutokuGengo_c06 = 2;
        public int iShisanShiyoGengo_c07 = 2;
        public int iShisanSyutokuGengo_c07 = 2;
        public int iShisanShiyoGengo_c13 = 2;
        public int iShisanSyutokuGengo_c13 = 2;
        public int iShisanShiyoGengo_c08 = 2;
        public int iShisanSyutokuGengo_c08 = 2;
        public int iShisanShiyoGengo_c14 = 2;
        public int iShisanSyutokuGengo_c14 = 2;
        public int iShisanShiyoGengo_c02 = 2;
        public int iShisanSyutokuGengo_c02 = 2;
        public int iShisanShiyoGengo_c09 = 2;
        public int iShisanSyutokuGengo_c09 = 2;
        public int iShisanShiyoGengo_c03 = 2;
        public int iShisanSyutokuGengo_c03 = 2;
        public int iShisanShiyoGengo_c04 = 2;
        public int iShisanSyutokuGengo_c04 = 2;
        /// <summary>
        /// ZanzonGaku is the only long per column that starts at 1 instead of 0. Treating an
        /// untouched object as all zeros would be wrong for these fifteen fields.
        /// </summary>
        public long iShisanZanzonGaku_c15 = 1;
        public long iShisanZanzonGaku_c10 = 1;
        public long iShisanZanzonGaku_c05 = 1;
        public long iShisanZanzonGaku_c11 = 1;
        public long iShisanZanzonGaku_c12 = 1;
        public long iShisanZanzonGaku_c06 = 1;
        public long iShisanZanzonGaku_c07 = 1;
        public long iShisanZanzonGaku_c13 = 1;
        public long iShisanZanzonGaku_c01 = 1;
        public long iShisanZanzonGaku_c08 = 1;
        public long iShisanZanzonGaku_c14 = 1;
        public long iShisanZanzonGaku_c02 = 1;
        public long iShisanZanzonGaku_c09 = 1;
        public long iShisanZanzonGaku_c03 = 1;
        public long iShisanZanzonGaku_c04 = 1;

        /// <summary>
        /// Calls SheetData's parameterless constructor. C# runs the field initializers above before
        /// that base call, so the defaults of 0, 1, 2 and empty string are already in place while
        /// SheetData's constructor runs.
        /// </summary>
        public IFD_GenkaShisanGaku() : base() { }
    }
}
