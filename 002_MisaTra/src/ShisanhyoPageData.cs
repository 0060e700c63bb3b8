/*
 * Holds the text of one trial-balance page as nine parallel string lists, one per column, which
 * can be emptied together or tested for content.
 */
using System;
using System.Collections.Generic;

namespace MisaTra
{
    public class ShisanhyoPageData
    {
        public List<String> kamoku_rows=new List<String>();
        public List<String> kurikoshi_rows = new List<string>();
        public List<String> karikata_rows = new List<string>();
        public List<String> kashikata_rows = new List<string>();
        public List<String> zandaka_rows = new List<string>();
        public List<String> karizakdaka_rows = new List<string>();
        public List<String> karigokei_rows = new List<string>();
        public List<String> kashigokei_rows = new List<string>();
        public List<String> kashizandaka_rows = new List<string>();
        /// <summary>
        /// Empties all nine lists so the object can be refilled for another page.
        /// </summary>
        public void clearData()
        {
            kamoku_rows.Clear();
            kurikoshi_rows.Clear();
            karikata_rows.Clear();
            kashikata_rows.Clear();
            zandaka_rows.Clear();
            karizakdaka_rows.Clear();
            karigokei_rows.Clear();
            kashigokei_rows.Clear();
            kashizandaka_rows.Clear();
        }
        /// <summary>
        /// Returns true as soon as any one of the nine lists has at least one entry, so a page with
        /// only one column filled still counts. It returns false only when all nine are empty, as
        /// after clearData.
        /// </summary>
        public bool isEnableData()
        {
            bool bResult = false;
            if ( this.kamoku_rows.Count > 0 || this.kurikoshi_rows.Count > 0
                || this.karikata_rows.Count > 0 || this.kashikata_rows.Count > 0 
                || this.zandaka_rows.Count>0 || this.karizakdaka_rows.Count > 0 
                || this.karigokei_rows.Count > 0 || this.kashigokei_rows.Count > 0 
                || this.kashizandaka_rows.Count>0)
            {
                bResult = true;
            }

            return bResult;
        }
        public ShisanhyoPageData()
        {
        }

    }
}
