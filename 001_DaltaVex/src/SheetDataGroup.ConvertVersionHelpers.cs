using System;

namespace DaltaVex
{
    public partial class SheetDataGroup
    {
        /// <summary>
        /// Scans the list in index order and returns the first index whose entry occurs anywhere in
        /// address, so when an address contains two entries the lower index wins. For example, if
        /// entry 5 occurs in address, the loop stops at i = 5 and returns 5, even if later entries
        /// also occur.
        /// </summary>
        public static int getTodofuken(string address)
        {
            // 12 is returned when no entry is found, including when the list is empty; a real
            // match at index 12 returns the same number.
            int serch = 12;
            for (int i = 0; i < Def.TODOFUKEN_LIST.Count; ++i)
            {
                // A null address throws NullReferenceException here as soon as the list has at
                // least one entry; with an empty list, address is never touched.
                int idx = address.IndexOf(Def.TODOFUKEN_LIST[i]);
                // The test -1 < idx also accepts a match at position 0, so an address that begins
                // with an entry counts as a match.
                if (-1 < idx)
                {
                    serch = i;
                    break;
                }
            }
            return serch;
        }

        /// <summary>
        /// Sets the _kt string fields of datS1_1 to empty strings: _kt01 to _kt11 for items 16 to
        /// 20, 24 to 27, 30 to 32, 35, 37 and 44; _kt04 to _kt11 for items 34 and 39; and _kt03 to
        /// _kt11 for items 40 and 41. All other fields keep their values. Running the method twice
        /// gives the same result as running it once.
        /// </summary>
        public void clearChangedSheetDataForVer1002()
        {
            // datS1_1 must be non-null; if it is null, this first assignment throws and no field
            // has been changed yet.
            datS1_1.strS1_1_16_kt01 = "";
            datS1_1.strS1_1_16_kt02 = "";
            datS1_1.strS1_1_16_kt03 = "";
            datS1_1.strS1_1_16_kt04 = "";
            datS1_1.strS1_1_16_kt05 = "";
            datS1_1.strS1_1_16_kt06 = "";
            datS1_1.strS1_1_16_kt07 = "";
            datS1_1.strS1_1_16_kt08 = "";
            datS1_1.strS1_1_16_kt09 = "";
            datS1_1.strS1_1_16_kt10 = "";
            datS1_1.strS1_1_16_kt11 = "";
            datS1_1.strS1_1_17_kt01 = "";
            datS1_1.strS1_1_17_kt02 = "";
            datS1_1.strS1_1_17_kt03 = "";
            datS1_1.strS1_1_17_kt04 = "";
            datS1_1.strS1_1_17_kt05 = "";
            datS1_1.strS1_1_17_kt06 = "";
            datS1_1.strS1_1_17_kt07 = "";
            datS1_1.strS1_1_17_kt08 = "";
            datS1_1.strS1_1_17_kt09 = "";
            datS1_1.strS1_1_17_kt10 = "";
            datS1_1.strS1_1_17_kt11 = "";
            datS1_1.strS1_1_18_kt01 = "";
            datS1_1.strS1_1_18_kt02 = "";
            datS1_1.strS1_1_18_kt03 = "";
            datS1_1.strS1_1_18_kt04 = "";
            datS1_1.strS1_1_18_kt05 = "";
            datS1_1.strS1_1_18_kt06 = "";
            datS1_1.strS1_1_18_kt07 = "";
            datS1_1.strS1_1_18_kt08 = "";
            datS1_1.strS1_1_18_kt09 = "";
            datS1_1.strS1_1_18_kt10 = "";
            datS1_1.strS1_1_18_kt11 = "";
            datS1_1.strS1_1_19_kt01 = "";
            datS1_1.strS1_1_19_kt02 = "";
            datS1_1.strS1_1_19_kt03 = "";
            datS1_1.strS1_1_19_kt04 = "";
            datS1_1.strS1_1_19_kt05 = "";
            datS1_1.strS1_1_19_kt06 = "";
            datS1_1.strS1_1_19_kt07 = "";
            datS1_1.strS1_1_19_kt08 = "";
            datS1_1.strS1_1_19_kt09 = "";
            datS1_1.strS1_1_19_kt10 = "";
            datS1_1.strS1_1_19_kt11 = "";
            datS1_1.strS1_1_20_kt01 = "";
            datS1_1.strS1_1_20_kt02 = "";
            datS1_1.strS1_1_20_kt03 = "";
            datS1_1.strS1_1_20_kt04 = "";
            datS1_1.strS1_1_20_kt05 = "";
            datS1_1.strS1_1_20_kt06 = "";
            datS1_1.strS1_1_20_kt07 = "";
            datS1_1.strS1_1_20_kt08 = "";
            datS1_1.strS1_1_20_kt09 = "";
            datS1_1.strS1_1_20_kt10 = "";
            datS1_1.strS1_1_20_kt11 = "";
            // Item 24 follows item 20 directly, so items 21 to 23 are not touched.
            datS1_1.strS1_1_24_kt01 = "";
            datS1_1.strS1_1_24_kt02 = "";
            datS1_1.strS1_1_24_kt03 = "";
            datS1_1.strS1_1_24_kt04 = "";
            datS1_1.strS1_1_24_kt05 = "";
            datS1_1.strS1_1_24_kt06 = "";
            datS1_1.strS1_1_24_kt07 = "";
            datS1_1.strS1_1_24_kt08 = "";
            datS1_1.strS1_1_24_kt09 = "";
            datS1_1.strS1_1_24_kt10 = "";
            datS1_1.strS1_1_24_kt11 = "";
            datS1_1.strS1_1_25_kt01 = "";
            datS1_1.strS1_1_25_kt02 = "";
            datS1_1.strS1_1_25_kt03 = "";
            datS1_1.strS1_1_25_kt04 = "";
            datS1_1.strS1_1_25_kt05 = "";
            datS1_1.strS1_1_25_kt06 = "";
            datS1_1.strS1_1_25_kt07 = "";
            datS1_1.strS1_1_25_kt08 = "";
            datS1_1.strS1_1_25_kt09 = "";
            datS1_1.strS1_1_25_kt10 = "";
            datS1_1.strS1_1_25_kt11 = "";
            datS1_1.strS1_1_26_kt01 = "";
            datS1_1.strS1_1_26_kt02 = "";
            datS1_1.strS1_1_26_kt03 = "";
            datS1_1.strS1_1_26_kt04 = "";
            datS1_1.strS1_1_26_kt05 = "";
            datS1_1.strS1_1_26_kt06 = "";
            datS1_1.strS1_1_26_kt07 = "";
            datS1_1.strS1_1_26_kt08 = "";
            datS1_1.strS1_1_26_kt09 = "";
            datS1_1.strS1_1_26_kt10 = "";
            datS1_1.strS1_1_26_kt11 = "";
            datS1_1.strS1_1_27_kt01 = "";
            datS1_1.strS1_1_27_kt02 = "";
            datS1_1.strS1_1_27_kt03 = "";
            datS1_1.strS1_1_27_kt04 = "";
            datS1_1.strS1_1_27_kt05 = "";
            datS1_1.strS1_1_27_kt06 = "";
            datS1_1.strS1_1_27_kt07 = "";
            datS1_1.strS1_1_27_kt08 = "";
            datS1_1.strS1_1_27_kt09 = "";
            datS1_1.strS1_1_27_kt10 = "";
            datS1_1.strS1_1_27_kt11 = "";
            // Items 28 and 29 are skipped; items 30 to 32 are cleared over the full _kt01 to _kt11
            // range.
            datS1_1.strS1_1_30_kt01 = "";
            datS1_1.strS1_1_30_kt02 = "";
            datS1_1.strS1_1_30_kt03 = "";
            datS1_1.strS1_1_30_kt04 = "";
            datS1_1.strS1_1_30_kt05 = "";
            datS1_1.strS1_1_30_kt06 = "";
            datS1_1.strS1_1_30_kt07 = "";
            datS1_1.strS1_1_30_kt08 = "";
            datS1_1.strS1_1_30_kt09 = "";
            datS1_1.strS1_1_30_kt10 = "";
            datS1_1.strS1_1_30_kt11 = "";
            datS1_1.strS1_1_31_kt01 = "";
            datS1_1.strS1_1_31_kt02 = "";
            datS1_1.strS1_1_31_kt03 = "";
            datS1_1.strS1_1_31_kt04 = "";
            datS1_1.strS1_1_31_kt05 = "";
            datS1_1.strS1_1_31_kt06 = "";
            datS1_1.strS1_1_31_kt07 = "";
            datS1_1.strS1_1_31_kt08 = "";
            datS1_1.strS1_1_31_kt09 = "";
            datS1_1.strS1_1_31_kt10 = "";
            datS1_1.strS1_1_31_kt11 = "";
            datS1_1.strS1_1_32_kt01 = "";
            datS1_1.strS1_1_32_kt02 = "";
            datS1_1.strS1_1_32_kt03 = "";
            datS1_1.strS1_1_32_kt04 = "";
            datS1_1.strS1_1_32_kt05 = "";
            datS1_1.strS1_1_32_kt06 = "";
            datS1_1.strS1_1_32_kt07 = "";
            datS1_1.strS1_1_32_kt08 = "";
            datS1_1.strS1_1_32_kt09 = "";
            datS1_1.strS1_1_32_kt10 = "";
            datS1_1.strS1_1_32_kt11 = "";
            // Item 34 starts at _kt04, so its _kt01 to _kt03 keep their values.
            datS1_1.strS1_1_34_kt04 = "";
            datS1_1.strS1_1_34_kt05 = "";
            datS1_1.strS1_1_34_kt06 = "";
            datS1_1.strS1_1_34_kt07 = "";
            datS1_1.strS1_1_34_kt08 = "";
            datS1_1.strS1_1_34_kt09 = "";
            datS1_1.strS1_1_34_kt10 = "";
            datS1_1.strS1_1_34_kt11 = "";
            // Item 35 is cleared in full; item 33 before it is not touched.
            datS1_1.strS1_1_35_kt01 = "";
            datS1_1.strS1_1_35_kt02 = "";
            datS1_1.strS1_1_35_kt03 = "";
            datS1_1.strS1_1_35_kt04 = "";
            datS1_1.strS1_1_35_kt05 = "";
            datS1_1.strS1_1_35_kt06 = "";
            datS1_1.strS1_1_35_kt07 = "";
            datS1_1.strS1_1_35_kt08 = "";
            datS1_1.strS1_1_35_kt09 = "";
            datS1_1.strS1_1_35_kt10 = "";
            datS1_1.strS1_1_35_kt11 = "";
            // Item 37 is cleared in full; items 36 and 38 on either side are skipped.
            datS1_1.strS1_1_37_kt01 = "";
            datS1_1.strS1_1_37_kt02 = "";
            datS1_1.strS1_1_37_kt03 = "";
            datS1_1.strS1_1_37_kt04 = "";
            datS1_1.strS1_1_37_kt05 = "";
            datS1_1.strS1_1_37_kt06 = "";
            datS1_1.strS1_1_37_kt07 = "";
            datS1_1.strS1_1_37_kt08 = "";
            datS1_1.strS1_1_37_kt09 = "";
            datS1_1.strS1_1_37_kt10 = "";
            datS1_1.strS1_1_37_kt11 = "";
            // Like item 34, item 39 starts at _kt04, so _kt01 to _kt03 are kept.
            datS1_1.strS1_1_39_kt04 = "";
            datS1_1.strS1_1_39_kt05 = "";
            datS1_1.strS1_1_39_kt06 = "";
            datS1_1.strS1_1_39_kt07 = "";
            datS1_1.strS1_1_39_kt08 = "";
            datS1_1.strS1_1_39_kt09 = "";
            datS1_1.strS1_1_39_kt10 = "";
            datS1_1.strS1_1_39_kt11 = "";
            // Items 40 and 41 start at _kt03, keeping _kt01 and _kt02.
            datS1_1.strS1_1_40_kt03 = "";
            datS1_1.strS1_1_40_kt04 = "";
            datS1_1.strS1_1_40_kt05 = "";
            datS1_1.strS1_1_40_kt06 = "";
            datS1_1.strS1_1_40_kt07 = "";
            datS1_1.strS1_1_40_kt08 = "";
            datS1_1.strS1_1_40_kt09 = "";
            datS1_1.strS1_1_40_kt10 = "";
            datS1_1.strS1_1_40_kt11 = "";
            datS1_1.strS1_1_41_kt03 = "";
            datS1_1.strS1_1_41_kt04 = "";
            datS1_1.strS1_1_41_kt05 = "";
            datS1_1.strS1_1_41_kt06 = "";
            datS1_1.strS1_1_41_kt07 = "";
            datS1_1.strS1_1_41_kt08 = "";
            datS1_1.strS1_1_41_kt09 = "";
            datS1_1.strS1_1_41_kt10 = "";
            datS1_1.strS1_1_41_kt11 = "";
            // Items 42 and 43 are skipped; item 44, the last item handled, is cleared over the
            // full _kt01 to _kt11 range.
            datS1_1.strS1_1_44_kt01 = "";
            datS1_1.strS1_1_44_kt02 = "";
            datS1_1.strS1_1_44_kt03 = "";
            datS1_1.strS1_1_44_kt04 = "";
            datS1_1.strS1_1_44_kt05 = "";
            datS1_1.strS1_1_44_kt06 = "";
            datS1_1.strS1_1_44_kt07 = "";
            datS1_1.strS1_1_44_kt08 = "";
            datS1_1.strS1_1_44_kt09 = "";
            datS1_1.strS1_1_44_kt10 = "";
            datS1_1.strS1_1_44_kt11 = "";
        }
    }
}
