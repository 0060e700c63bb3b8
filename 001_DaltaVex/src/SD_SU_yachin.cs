/*
 * Holds the values of a SheetData sheet made of two row sets: eight yachin rows, r01 to r08, and
 * three kenrikin rows, r01 to r03. Each yachin row pairs a long kingaku with text for nushiname,
 * nushiaddress, address, yoto, kubun, bango, tekiyo1 and tekiyo2. It also has st and ed values,
 * each split into separate y, m and d strings. Each kenrikin row pairs a long kingaku with name,
 * address, bango, naiyo and teikiyo text and with year, month and day strings. All members are
 * public fields with no logic and no totals, so callers read and write them by name.
 */
namespace DaltaVex
{
    public class SD_SU_yachin : SheetData
    {

        /// <summary>
        /// Amounts are long and start at 0, so an unused row and a row with a real zero amount look
        /// the same; no field records which rows are in use.
        /// </summary>
        public long iSU15_yachin_r01_kingaku;
        public long iSU15_yachin_r02_kingaku;
        public long iSU15_yachin_r03_kingaku;
        /// <summary>
        /// The kenrikin rows share the SU15 prefix with the yachin rows but are numbered
        /// separately, so kenrikin r02 and yachin r02 are different rows.
        /// </summary>
        public long iSU15_kenrikin_r02_kingaku;
        public long iSU15_kenrikin_r01_kingaku;
        public long iSU15_yachin_r08_kingaku;
        public long iSU15_yachin_r04_kingaku;
        public long iSU15_yachin_r07_kingaku;
        public long iSU15_yachin_r06_kingaku;
        public long iSU15_yachin_r05_kingaku;
        public long iSU15_kenrikin_r03_kingaku;
        /// <summary>
        /// Strings start as "" rather than null, so text can be read from any row without a null
        /// check, as long as nothing later assigns null.
        /// </summary>
        public string strSU15_yachin_r01_nushiaddress = "";
        public string strSU15_yachin_r01_tekiyo2 = "";
        public string strSU15_yachin_r01_tekiyo1 = "";
        public string strSU15_yachin_r01_nushiname = "";
        public string strSU15_yachin_r01_address = "";
        public string strSU15_yachin_r01_yoto = "";
        public string strSU15_yachin_r01_kubun = "";
        public string strSU15_yachin_r02_nushiaddress = "";
        public string strSU15_yachin_r02_tekiyo2 = "";
        public string strSU15_yachin_r02_tekiyo1 = "";
        public string strSU15_yachin_r02_nushiname = "";
        public string strSU15_yachin_r02_address = "";
        public string strSU15_yachin_r02_yoto = "";
        public string strSU15_yachin_r02_kubun = "";
        public string strSU15_yachin_r03_nushiaddress = "";
        public string strSU15_yachin_r03_tekiyo2 = "";
        public string strSU15_yachin_r03_tekiyo1 = "";
        public string strSU15_yachin_r03_nushiname = "";
        /// <summary>
        /// Each kenrikin row has a single teikiyo field, while each yachin row has two text fields,
        /// tekiyo1 and tekiyo2.
        /// </summary>
        public string strSU15_kenrikin_r02_teikiyo = "";
        public string strSU15_kenrikin_r01_teikiyo = "";
        public string strSU15_kenrikin_r02_naiyo = "";
        public string strSU15_kenrikin_r01_naiyo = "";
        /// <summary>
        /// The kenrikin date is kept as three separate strings, year, month and day, with no
        /// parsing or range check here. A value like "13" in month is stored exactly as given.
        /// </summary>
        public string strSU15_kenrikin_r02_day = "";
        public string strSU15_kenrikin_r01_day = "";
        public string strSU15_kenrikin_r02_month = "";
        public string strSU15_kenrikin_r01_month = "";
        public string strSU15_kenrikin_r02_year = "";
        public string strSU15_kenrikin_r01_year = "";
        public string strSU15_yachin_r03_address = "";
        public string strSU15_yachin_r03_yoto = "";
        public string strSU15_kenrikin_r02_address = "";
        public string strSU15_kenrikin_r01_address = "";
        public string strSU15_kenrikin_r02_name = "";
        /// <summary>
        /// This yachin kubun field sits among kenrikin fields, but its place in the list does not
        /// link it to any kenrikin row.
        /// </summary>
        public string strSU15_yachin_r03_kubun = "";
        public string strSU15_kenrikin_r01_name = "";
        public string strSU15_yachin_r08_nushiaddress = "";
        public string strSU15_yachin_r04_nushiaddress = "";
        public string strSU15_yachin_r07_nushiaddress = "";
        public string strSU15_yachin_r06_nushiaddress = "";
        public string strSU15_yachin_r05_nushiaddress = "";
        public string strSU15_yachin_r08_tekiyo2 = "";
        public string strSU15_yachin_r04_tekiyo2 = "";
        public string strSU15_yachin_r07_tekiyo2 = "";
        public string strSU15_yachin_r06_tekiyo2 = "";
        public string strSU15_yachin_r08_tekiyo1 = "";
        public string strSU15_yachin_r04_tekiyo1 = "";
        public string strSU15_yachin_r07_tekiyo1 = "";
        public string strSU15_yachin_r06_tekiyo1 = "";
        public string strSU15_yachin_r05_tekiyo2 = "";
        public string strSU15_yachin_r05_tekiyo1 = "";
        public string strSU15_yachin_r08_nushiname = "";
        public string strSU15_yachin_r04_nushiname = "";
        public string strSU15_yachin_r07_nushiname = "";
        public string strSU15_yachin_r06_nushiname = "";
        public string strSU15_yachin_r08_address = "";
        public string strSU15_yachin_r04_address = "";
        public string strSU15_yachin_r07_address = "";
        public string strSU15_yachin_r06_address = "";
        public string strSU15_yachin_r05_nushiname = "";
        public string strSU15_yachin_r08_yoto = "";
        public string strSU15_yachin_r04_yoto = "";
        public string strSU15_yachin_r07_yoto = "";
        public string strSU15_yachin_r06_yoto = "";
        public string strSU15_yachin_r05_address = "";
        public string strSU15_yachin_r08_kubun = "";
        public string strSU15_yachin_r04_kubun = "";
        public string strSU15_yachin_r07_kubun = "";
        public string strSU15_yachin_r06_kubun = "";
        public string strSU15_yachin_r05_yoto = "";
        public string strSU15_yachin_r05_kubun = "";
        /// <summary>
        /// Each yachin row has six date strings: ed_y, ed_m and ed_d, and st_y, st_m and st_d.
        /// Because they are strings, comparing two of them orders by text, so "9" sorts after "10"
        /// unless the caller pads or converts them.
        /// </summary>
        public string strSU15_yachin_ed_d_r08 = "";
        public string strSU15_yachin_ed_d_r06 = "";
        public string strSU15_yachin_ed_d_r04 = "";
        public string strSU15_yachin_ed_d_r02 = "";
        public string strSU15_yachin_ed_d_r07 = "";
        public string strSU15_yachin_ed_d_r05 = "";
        public string strSU15_yachin_ed_d_r03 = "";
        public string strSU15_yachin_ed_d_r01 = "";
        public string strSU15_yachin_st_d_r08 = "";
        public string strSU15_yachin_st_d_r06 = "";
        public string strSU15_yachin_st_d_r04 = "";
        public string strSU15_yachin_st_d_r02 = "";
        public string strSU15_yachin_st_d_r07 = "";
        public string strSU15_yachin_st_d_r05 = "";
        public string strSU15_yachin_st_d_r03 = "";
        public string strSU15_yachin_st_d_r01 = "";
        /// <summary>
        /// Rows r01 to r08 each get one ed_y, declared even rows first and then odd rows. This
        /// order has no effect on access by name.
        /// </summary>
        public string strSU15_yachin_ed_y_r08 = "";
        public string strSU15_yachin_ed_y_r06 = "";
        public string strSU15_yachin_ed_y_r04 = "";
        public string strSU15_yachin_ed_y_r02 = "";
        public string strSU15_yachin_ed_y_r07 = "";
        public string strSU15_yachin_ed_y_r05 = "";
        public string strSU15_yachin_ed_y_r03 = "";
        public string strSU15_yachin_ed_y_r01 = "";
        public string strSU15_yachin_ed_m_r08 = "";
        public string strSU15_yachin_ed_m_r06 = "";
        public string strSU15_yachin_ed_m_r04 = "";
        public string strSU15_yachin_ed_m_r02 = "";
        public string strSU15_yachin_ed_m_r07 = "";
        public string strSU15_yachin_ed_m_r05 = "";
        public string strSU15_yachin_ed_m_r03 = "";
        public string strSU15_yachin_ed_m_r01 = "";
        public string strSU15_yachin_st_y_r08 = "";
        public string strSU15_yachin_st_y_r06 = "";
        public string strSU15_yachin_st_y_r04 = "";
        public string strSU15_yachin_st_y_r02 = "";
        public string strSU15_yachin_st_m_r08 = "";
        public string strSU15_yachin_st_m_r06 = "";
        public string strSU15_yachin_st_m_r04 = "";
        public string strSU15_yachin_st_m_r02 = "";
        public string strSU15_yachin_st_y_r07 = "";
        public string strSU15_yachin_st_m_r07 = "";
        public string strSU15_yachin_st_y_r05 = "";
        public string strSU15_yachin_st_m_r05 = "";
        public string strSU15_yachin_st_y_r03 = "";
        public string strSU15_yachin_st_m_r03 = "";
        /// <summary>
        /// Here st_y and st_m for each row are declared side by side, unlike the ed fields above,
        /// which are grouped by part.
        /// </summary>
        public string strSU15_yachin_st_y_r01 = "";
        public string strSU15_yachin_st_m_r01 = "";
        public string strSU15_kenrikin_r03_teikiyo = "";
        public string strSU15_kenrikin_r03_naiyo = "";
        public string strSU15_kenrikin_r03_day = "";
        public string strSU15_kenrikin_r03_month = "";
        public string strSU15_kenrikin_r03_year = "";
        public string strSU15_kenrikin_r03_address = "";
        public string strSU15_kenrikin_r03_name = "";
        /// <summary>
        /// bango is text, not a number, so leading zeros or letters in it are kept exactly as
        /// assigned.
        /// </summary>
        public string strSU15_kenrikin_r01_bango = "";
        public string strSU15_kenrikin_r03_bango = "";
        public string strSU15_kenrikin_r02_bango = "";
        public string strSU15_yachin_r08_bango = "";
        public string strSU15_yachin_r07_bango = "";
        public string strSU15_yachin_r06_bango = "";
        public string strSU15_yachin_r05_bango = "";
        public string strSU15_yachin_r04_bango = "";
        public string strSU15_yachin_r03_bango = "";
        public string strSU15_yachin_r02_bango = "";
        public string strSU15_yachin_r01_bango = "";
    }
}
