/*
 * Keeps nine lists of account codes, one per category, and maps a code back to its category as an
 * SCSDTYPE value. Callers fill the public lists directly, then call checkEnableCode, which checks
 * the lists in a fixed order and returns the first category that holds the code, or NO_SET.
 * changeKamokuCode renames one code to another across all nine lists, clearData empties them in
 * place, and copyData makes this instance's lists match another instance's. The nine lists are the
 * only state, and every method reads or writes all of them.
 */
using System;
using System.Collections.Generic;

namespace MisaTra
{
    /// <summary>
    /// 株主資本変動計算書の科目コード対応データを格納する
    /// </summary>
    public class ShihonhendoCodeSetData
    {
        /// <summary>
        /// 資本金
        /// </summary>
        public List<long> shihonkin = new List<long>();
        /// <summary>
        /// 資本準備金
        /// </summary>
        public List<long> shihon_junbikin = new List<long>();
        /// <summary>
        /// その他資本剰余金
        /// </summary>
        public List<long> shihon_joyokin_sonota = new List<long>();
        /// <summary>
        /// 利益準備金
        /// </summary>
        public List<long> rieki_junbikin = new List<long>();
        /// <summary>
        /// 特別積立金
        /// </summary>
        public List<long> rieki_tokubetsu = new List<long>();
        /// <summary>
        /// 繰越利益剰余金
        /// </summary>
        public List<long> rieki_kurikoshijoyo = new List<long>();
        /// <summary>
        /// 自己株式
        /// </summary>
        public List<long> jikokabushiki = new List<long>();
        /// <summary>
        /// その他有価証券評価差額金
        /// </summary>
        public List<long> yukasyoken_sagaku = new List<long>();
        /// <summary>
        /// 新株予約権
        /// </summary>
        public List<long> shinkabu_yoyaku = new List<long>();
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public ShihonhendoCodeSetData()
        {
        }

        /// <summary>
        /// NO_SET is the first member, so it is the default value of the enum. The other members
        /// follow the same order as the lists and as the checks in checkEnableCode.
        /// </summary>
        public enum SCSDTYPE
        {
            /// <summary>
            /// 該当無し
            /// </summary>
            NO_SET,
            /// <summary>
            /// 資本金
            /// </summary>
            SHIHONKIN,
            /// <summary>
            /// 資本準備金
            /// </summary>
            SHIHON_JUNBIKIN,
            /// <summary>
            /// その他資本剰余金
            /// </summary>
            SHIHON_JOYOKIN_SONOTA,
            /// <summary>
            /// 利益準備金
            /// </summary>
            RIEKI_JUNBIKIN,
            /// <summary>
            /// 特別積立金
            /// </summary>
            RIEKI_TOKUBETSU,
            /// <summary>
            /// 繰越利益剰余金
            /// </summary>
            RIEKI_KURIKOSHIJOYO,
            /// <summary>
            /// 自己株式
            /// </summary>
            JIKOKABUSHIKI,
            /// <summary>
            /// その他有価証券評価差額金
            /// </summary>
            YUKASYOKEN_SAGAKU,
            /// <summary>
            /// 新株予約権
            /// </summary>
            SHINKABU_YOYAKU
        }
        ///<summary>
        /// 株主資本変動計算書要素
        /// </summary>
        public SCSDTYPE checkEnableCode(long code)
        {
            // Order matters when a code sits in more than one list, because the first match wins.
            // For example, if 500 is in both shihonkin and jikokabushiki, the result is SHIHONKIN.
            // Each IndexOf is a linear scan, so the cost grows with the total length of all lists.
            if (shihonkin.IndexOf(code) >= 0)
            {
                return SCSDTYPE.SHIHONKIN;
            }
            else if (shihon_junbikin.IndexOf(code) >= 0)
            {
                return SCSDTYPE.SHIHON_JUNBIKIN;
            }
            else if (shihon_joyokin_sonota.IndexOf(code) >= 0)
            {
                return SCSDTYPE.SHIHON_JOYOKIN_SONOTA;
            }
            else if (rieki_junbikin.IndexOf(code) >= 0)
            {
                return SCSDTYPE.RIEKI_JUNBIKIN;
            }
            else if (rieki_tokubetsu.IndexOf(code) >= 0)
            {
                return SCSDTYPE.RIEKI_TOKUBETSU;
            }
            else if (rieki_kurikoshijoyo.IndexOf(code) >= 0)
            {
                return SCSDTYPE.RIEKI_KURIKOSHIJOYO;
            }
            else if (jikokabushiki.IndexOf(code) >= 0)
            {
                return SCSDTYPE.JIKOKABUSHIKI;
            }
            else if (yukasyoken_sagaku.IndexOf(code) >= 0)
            {
                return SCSDTYPE.YUKASYOKEN_SAGAKU;
            }
            else if (shinkabu_yoyaku.IndexOf(code) >= 0)
            {
                return SCSDTYPE.SHINKABU_YOYAKU;
            }
            // Reached when no list holds the code. This includes every call made after clearData,
            // or before any list is filled.
            return SCSDTYPE.NO_SET;
        }
        /// <summary>
        /// 該当コードを置き換える
        /// </summary>
        private void changeKamokuCode(ref List<long> codes, long old_code, long new_code)
        {
            // Replaces every element equal to old_code, not just the first, so duplicates all
            // change. If old_code equals new_code, the list is unchanged.
            for (int i = 0; i < codes.Count; i++)
            {
                if (codes[i] == old_code)
                {
                    codes[i] = (long)new_code;
                }
            }
        }
        /// <summary>
        /// Applies the replacement to each of the nine lists in turn. A code can end up in two
        /// categories: with shihonkin {100} and jikokabushiki {200}, calling changeKamokuCode(200,
        /// 100) leaves 100 in both lists, and checkEnableCode(100) then returns SHIHONKIN.
        /// </summary>
        public void changeKamokuCode(long old_code, long new_code)
        {
            changeKamokuCode(ref shihonkin, old_code, new_code);
            changeKamokuCode(ref shihon_junbikin, old_code, new_code);
            changeKamokuCode(ref shihon_joyokin_sonota, old_code, new_code);
            changeKamokuCode(ref rieki_junbikin, old_code, new_code);
            changeKamokuCode(ref rieki_tokubetsu, old_code, new_code);
            changeKamokuCode(ref rieki_kurikoshijoyo, old_code, new_code);
            changeKamokuCode(ref jikokabushiki, old_code, new_code);
            changeKamokuCode(ref yukasyoken_sagaku, old_code, new_code);
            changeKamokuCode(ref shinkabu_yoyaku, old_code, new_code);
        }
        /// <summary>
        /// Empties each list but keeps the same List instances, so any outside reference to a list
        /// also sees it empty.
        /// </summary>
        public void clearData()
        {
            shihonkin.Clear();
            shihon_junbikin.Clear();
            shihon_joyokin_sonota.Clear();
            rieki_junbikin.Clear();
            rieki_tokubetsu.Clear();
            rieki_kurikoshijoyo.Clear();
            jikokabushiki.Clear();
            yukasyoken_sagaku.Clear();
            shinkabu_yoyaku.Clear();
        }
        /// <summary>
        /// A null src throws at the first foreach, after clearData has already emptied this
        /// instance. If src is this same object, clearData also empties the source, so every list
        /// ends up empty.
        /// </summary>
        public void copyData(ShihonhendoCodeSetData src)
        {
            clearData();
            shihonkin.Clear();
            // Copies the codes one value at a time into this object's own list. Later changes to
            // src's lists therefore do not affect this object.
            foreach (long code in src.shihonkin)
            {
                shihonkin.Add(code);
            }
            shihon_junbikin.Clear();
            foreach (long code in src.shihon_junbikin)
            {
                shihon_junbikin.Add(code);
            }
            shihon_joyokin_sonota.Clear();
            foreach (long code in src.shihon_joyokin_sonota)
            {
                shihon_joyokin_sonota.Add(code);
            }
            rieki_junbikin.Clear();
            foreach (long code in src.rieki_junbikin)
            {
                rieki_junbikin.Add(code);
            }
            rieki_tokubetsu.Clear();
            foreach (long code in src.rieki_tokubetsu)
            {
                rieki_tokubetsu.Add(code);
            }

            rieki_kurikoshijoyo.Clear();
            foreach (long code in src.rieki_kurikoshijoyo)
            {
                rieki_kurikoshijoyo.Add(code);
            }
            jikokabushiki.Clear();
            foreach (long code in src.jikokabushiki)
            {
                jikokabushiki.Add(code);
            }
            yukasyoken_sagaku.Clear();
            foreach (long code in src.yukasyoken_sagaku)
            {
                yukasyoken_sagaku.Add(code);
            }
            // This is the last of the nine lists. Once it is filled, each list matches src element
            // for element, in order and with any duplicates.
            shinkabu_yoyaku.Clear();
            foreach (long code in src.shinkabu_yoyaku)
            {
                shinkabu_yoyaku.Add(code);
            }
        }
    }
}
