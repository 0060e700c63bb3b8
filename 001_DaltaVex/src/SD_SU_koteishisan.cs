/*
 * Holds the values of one fixed-asset ledger sheet as public fields on top of the SheetData base
 * type, with no methods, checks or computed values of its own. There are sixteen stems, and every
 * stem has exactly one field for each suffix _r01 through _r10, so the class holds 160 fields in
 * all. Code that fills or reads an instance works on these fields directly. The class imposes no
 * order of calls, and a value stays on the instance until something overwrites it.
 */
namespace DaltaVex
{
    /// 保全事務支援意図抽出シート（固定資産台帳）が保持するデータ
    public class SD_SU_koteishisan : SheetData
    {
        /// 帳簿価額（千円）
        public long iSU_koshi_cyobogaku_r01;
        /// 取得価額（千円）
        public long iSU_koshi_syutokugaku_r01;
        /// 現在高(千円)
        public long iSU_koshi_genzaidaka_r01;
        /// 面積
        public double dSU_koshi_menseki_r01;
        /// 面積
        public double dSU_koshi_menseki_r02;
        /// <summary>
        /// Like every long field here, the _r02 amounts have no initializer and start at 0. An
        /// unfilled amount and a real zero therefore look the same, and nothing in the class
        /// records which fields were assigned.
        /// </summary>
        public long iSU_koshi_cyobogaku_r02;
        public long iSU_koshi_syutokugaku_r02;
        public long iSU_koshi_genzaidaka_r02;
        /// <summary>
        /// The area stem uses double rather than long, so it can hold fractional values, and it
        /// starts at 0.0. From here on, fields are declared in the order r10, r08, r04, r06, r09,
        /// r07, r03, r05 rather than by suffix, so find a field by its full name and not by its
        /// position in the file.
        /// </summary>
        public double dSU_koshi_menseki_r10;
        public double dSU_koshi_menseki_r08;
        public double dSU_koshi_menseki_r04;
        /// 面積
        public double dSU_koshi_menseki_r06;
        public double dSU_koshi_menseki_r09;
        public double dSU_koshi_menseki_r07;
        public double dSU_koshi_menseki_r03;
        public double dSU_koshi_menseki_r05;
        /// 帳簿価額（千円）
        public long iSU_koshi_cyobogaku_r10;
        /// <summary>
        /// No total field exists for cyobogaku or any other stem in this class. A sum over the ten
        /// rows has to be formed elsewhere: for example, r01 = 500 and r02 = 300 with the rest at 0
        /// add to 800, but no field here would hold that 800.
        /// </summary>
        public long iSU_koshi_cyobogaku_r08;
        public long iSU_koshi_cyobogaku_r04;
        public long iSU_koshi_cyobogaku_r06;
        /// 帳簿価額（千円）
        public long iSU_koshi_cyobogaku_r09;
        public long iSU_koshi_cyobogaku_r07;
        public long iSU_koshi_cyobogaku_r03;
        public long iSU_koshi_cyobogaku_r05;
        /// 取得価額（千円）
        public long iSU_koshi_syutokugaku_r10;
        public long iSU_koshi_syutokugaku_r08;
        public long iSU_koshi_syutokugaku_r04;
        public long iSU_koshi_syutokugaku_r06;
        /// 取得価額（千円）
        public long iSU_koshi_syutokugaku_r09;
        public long iSU_koshi_syutokugaku_r07;
        public long iSU_koshi_syutokugaku_r03;
        public long iSU_koshi_syutokugaku_r05;
        /// 現在高（千円）
        public long iSU_koshi_genzaidaka_r10;
        public long iSU_koshi_genzaidaka_r08;
        public long iSU_koshi_genzaidaka_r04;
        public long iSU_koshi_genzaidaka_r06;
        /// 現在高（千円）
        public long iSU_koshi_genzaidaka_r09;
        public long iSU_koshi_genzaidaka_r07;
        public long iSU_koshi_genzaidaka_r03;
        public long iSU_koshi_genzaidaka_r05;
        /// 用途
        public string strSU_koshi_yoto_r01 = "";
        /// <summary>
        /// Every string field starts as "" rather than null, so a freshly created instance reads as
        /// empty text everywhere. Because the fields are public, any code can still assign null to
        /// one of them later.
        /// </summary>
        public string strSU_koshi_saki_address_r01 = "";
        public string strSU_koshi_saki_name_r01 = "";
        public string strSU_koshi_address_r01 = "";
        public string strSU_koshi_kozo_r01 = "";
        public string strSU_koshi_jiyu_r01 = "";
        /// <summary>
        /// The ido date of each row is split into separate day, year and month strings. The class
        /// does no parsing or range checking, so a month of "13" or a non-numeric year is stored
        /// exactly as given.
        /// </summary>
        public string strSU_koshi_ido_d_r01 = "";
        public string strSU_koshi_ido_y_r01 = "";
        public string strSU_koshi_ido_m_r01 = "";
        /// <summary>
        /// The baikyaku date has only year and month fields for each row. Unlike the ido date, it
        /// has no day field.
        /// </summary>
        public string strSU_koshi_baikyaku_y_r01 = "";
        public string strSU_koshi_baikyaku_m_r01 = "";
        public string strSU_koshi_ido_d_r02 = "";
        public string strSU_koshi_ido_y_r02 = "";
        public string strSU_koshi_ido_m_r02 = "";
        public string strSU_koshi_jiyu_r02 = "";
        public string strSU_koshi_yoto_r02 = "";
        public string strSU_koshi_saki_address_r02 = "";
        public string strSU_koshi_baikyaku_m_r02 = "";
        public string strSU_koshi_baikyaku_y_r02 = "";
        public string strSU_koshi_saki_name_r02 = "";
        public string strSU_koshi_address_r02 = "";
        public string strSU_koshi_kozo_r02 = "";
        public string strSU_koshi_ido_d_r10 = "";
        public string strSU_koshi_ido_d_r08 = "";
        public string strSU_koshi_ido_d_r04 = "";
        public string strSU_koshi_ido_d_r06 = "";
        public string strSU_koshi_ido_d_r09 = "";
        public string strSU_koshi_ido_d_r07 = "";
        public string strSU_koshi_ido_d_r03 = "";
        public string strSU_koshi_ido_d_r05 = "";
        public string strSU_koshi_ido_y_r10 = "";
        public string strSU_koshi_ido_y_r08 = "";
        public string strSU_koshi_ido_y_r04 = "";
        /// 年
        public string strSU_koshi_ido_y_r06 = "";
        public string strSU_koshi_ido_y_r09 = "";
        public string strSU_koshi_ido_y_r07 = "";
        public string strSU_koshi_ido_y_r03 = "";
        public string strSU_koshi_ido_y_r05 = "";
        /// <summary>
        /// Month strings are neither padded nor normalised here, so "4" and "04" are both kept as
        /// assigned and compare as different strings.
        /// </summary>
        public string strSU_koshi_ido_m_r10 = "";
        public string strSU_koshi_ido_m_r08 = "";
        /// 月
        public string strSU_koshi_ido_m_r04 = "";
        public string strSU_koshi_ido_m_r06 = "";
        public string strSU_koshi_ido_m_r09 = "";
        public string strSU_koshi_ido_m_r07 = "";
        public string strSU_koshi_ido_m_r03 = "";
        public string strSU_koshi_ido_m_r05 = "";
        public string strSU_koshi_jiyu_r10 = "";
        public string strSU_koshi_jiyu_r08 = "";
        public string strSU_koshi_jiyu_r04 = "";
        /// 移動事由
        public string strSU_koshi_jiyu_r06 = "";
        public string strSU_koshi_jiyu_r09 = "";
        public string strSU_koshi_jiyu_r07 = "";
        public string strSU_koshi_jiyu_r03 = "";
        public string strSU_koshi_jiyu_r05 = "";
        public string strSU_koshi_yoto_r10 = "";
        public string strSU_koshi_yoto_r08 = "";
        /// 用途
        public string strSU_koshi_yoto_r04 = "";
        /// 用途
        public string strSU_koshi_yoto_r06 = "";
        public string strSU_koshi_yoto_r09 = "";
        public string strSU_koshi_yoto_r07 = "";
        public string strSU_koshi_yoto_r03 = "";
        public string strSU_koshi_yoto_r05 = "";
        public string strSU_koshi_saki_address_r10 = "";
        public string strSU_koshi_saki_address_r08 = "";
        public string strSU_koshi_saki_address_r04 = "";
        public string strSU_koshi_saki_address_r06 = "";
        /// 移動先(所在・連絡先)
        public string strSU_koshi_saki_address_r09 = "";
        public string strSU_koshi_saki_address_r07 = "";
        public string strSU_koshi_saki_address_r03 = "";
        public string strSU_koshi_saki_address_r05 = "";
        public string strSU_koshi_baikyaku_m_r10 = "";
        public string strSU_koshi_baikyaku_m_r08 = "";
        public string strSU_koshi_baikyaku_m_r04 = "";
        /// 月
        public string strSU_koshi_baikyaku_m_r06 = "";
        public string strSU_koshi_baikyaku_m_r09 = "";
        public string strSU_koshi_baikyaku_m_r07 = "";
        public string strSU_koshi_baikyaku_m_r03 = "";
        public string strSU_koshi_baikyaku_m_r05 = "";
        public string strSU_koshi_baikyaku_y_r10 = "";
        public string strSU_koshi_baikyaku_y_r08 = "";
        public string strSU_koshi_baikyaku_y_r04 = "";
        /// 年
        public string strSU_koshi_baikyaku_y_r06 = "";
        public string strSU_koshi_baikyaku_y_r09 = "";
        public string strSU_koshi_baikyaku_y_r07 = "";
        public string strSU_koshi_baikyaku_y_r03 = "";
        public string strSU_koshi_baikyaku_y_r05 = "";
        public string strSU_koshi_saki_name_r10 = "";
        public string strSU_koshi_saki_name_r08 = "";
        public string strSU_koshi_saki_name_r04 = "";
        /// 移動先(名称)
        public string strSU_koshi_saki_name_r06 = "";
        public string strSU_koshi_address_r10 = "";
        public string strSU_koshi_address_r08 = "";
        public string strSU_koshi_address_r04 = "";
        /// 所在_地位
        public string strSU_koshi_address_r06 = "";
        public string strSU_koshi_saki_name_r09 = "";
        public string strSU_koshi_saki_name_r07 = "";
        public string strSU_koshi_kozo_r10 = "";
        public string strSU_koshi_saki_name_r03 = "";
        public string strSU_koshi_kozo_r08 = "";
        /// 構造
        public string strSU_koshi_kozo_r04 = "";
        public string strSU_koshi_address_r09 = "";
        public string strSU_koshi_saki_name_r05 = "";
        public string strSU_koshi_address_r07 = "";
        public string strSU_koshi_kozo_r06 = "";
        /// 構造
        public string strSU_koshi_kozo_r09 = "";
        public string strSU_koshi_address_r03 = "";
        public string strSU_koshi_kozo_r07 = "";
        public string strSU_koshi_address_r05 = "";
        /// 構造
        public string strSU_koshi_kozo_r03 = "";
        public string strSU_koshi_kozo_r05 = "";
        /// <summary>
        /// Adding an eleventh row would mean declaring a new field for every one of the sixteen
        /// stems, because the class uses fixed named fields rather than an array or list. Removing
        /// a row works the same way in reverse.
        /// </summary>
        public string strSU_koshi_bango_r10 = "";
        public string strSU_koshi_bango_r08 = "";
        public string strSU_koshi_bango_r04 = "";
        public string strSU_koshi_bango_r06 = "";
        public string strSU_koshi_bango_r02 = "";
        public string strSU_koshi_bango_r09 = "";
        public string strSU_koshi_bango_r07 = "";
        public string strSU_koshi_bango_r03 = "";
        public string strSU_koshi_bango_r05 = "";
        public string strSU_koshi_bango_r01 = "";
    }
}
