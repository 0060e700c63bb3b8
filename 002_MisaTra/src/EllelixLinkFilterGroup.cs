/*
 * Keeps one group of filter settings, made of a list of long values in hd_enable_data and 190
 * separately named lists of CalcSheetFilterData, and can deep-copy a whole group from another
 * instance. A new instance starts with hd_enable_data and every filter list empty. initData then
 * sizes hd_enable_data to 194 zero slots and does not touch the filter lists. copyData overwrites
 * every field of this instance from a source group, rebuilding each filter list from fresh
 * CalcSheetFilterData objects that are filled through their own copyData. No call order is needed,
 * because copyData works the same on a fresh instance and on one that initData has already
 * prepared.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MisaTra
{
    /// <summary>
    /// Every field is a public list that is not readonly, so callers read and edit a group's lists
    /// in place. Outside code may also point a field at another list, or at null. initData and
    /// copyData act on whichever list object each field holds at the moment they run, and they
    /// throw a NullReferenceException on a field that has been set to null.
    /// </summary>
    public class EllelixLinkFilterGroup
    { 
        /// <summary>
        /// This list has zero entries after construction, so reading an index before initData or
        /// copyData throws ArgumentOutOfRangeException. Both of those methods leave it with exactly
        /// 194 entries. Each slot is a plain long addressed by position. Nothing in this class ties
        /// a slot index to any of the filter lists below, so the meaning of each index is set
        /// wherever the slots are read or written.
        /// </summary>
        public List<long> hd_enable_data = new List<long>();

        /// <summary>
        /// Each filter list starts empty from its initializer. It stays empty until outside code
        /// adds entries or copyData fills it from another group, and initData never clears or fills
        /// it. This field and the eight after it are single lists without a number suffix. copyData
        /// copies each of them on its own line, in the same order as they are declared here.
        /// </summary>
        public List<CalcSheetFilterData> hd_uriagedaka_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_shiire_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_jinkenhi_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_gensen_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_gaicyuhi_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_chidaiyachin_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_kosaihi_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_jidosyazei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_koteishisanzei_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// These five lists end in _in. The next five fields use the same stems in the same order
        /// (yochokin, joyokin, toshin, saeki, sonota) but end in _zei. The two sets are separate
        /// list objects, so adding an entry to one never shows up in its counterpart. copyData
        /// copies all five _in lists before the five _zei lists.
        /// </summary>
        public List<CalcSheetFilterData> hd_rishi_yochokin_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_joyokin_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_toshin_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_saeki_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_sonota_in_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// These are the _zei counterparts of the five _in lists above, in matching stem order.
        /// Code that walks the two sets side by side must pair them by name, because no index
        /// connects them.
        /// </summary>
        public List<CalcSheetFilterData> hd_rishi_yochokin_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_joyokin_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_toshin_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_saeki_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_sonota_zei_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// This starts fifteen numbered _in lists, r01 to r15, which are followed by fifteen _zei
        /// lists with the same numbers. The numbering exists only in the field names; there is no
        /// array to index. Code that visits every row must therefore name each field. Adding an r16
        /// needs a new field here and a matching line in copyData; without that line, copyData
        /// would leave the new list in the target unchanged.
        /// </summary>
        public List<CalcSheetFilterData> hd_rishi_r01_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r02_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r03_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r04_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r05_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r06_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r07_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r08_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r09_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r10_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r11_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r12_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r13_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r14_in_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r15_in_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// These fifteen _zei lists, r01 to r15, pair by number with the _in lists above. copyData
        /// copies them only after all fifteen _in lists are done.
        /// </summary>
        public List<CalcSheetFilterData> hd_rishi_r01_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r02_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r03_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r04_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r05_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r06_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r07_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r08_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r09_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r10_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r11_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r12_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r13_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r14_zei_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_rishi_r15_zei_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// Five numbered teigaku lists, r01 to r05, come first, then five jizen lists with the same
        /// numbers. copyData keeps this order: all teigaku lists, then all jizen lists.
        /// </summary>
        public List<CalcSheetFilterData> hd_yakuin_r01_teigaku_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yakuin_r02_teigaku_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yakuin_r03_teigaku_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yakuin_r04_teigaku_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yakuin_r05_teigaku_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// These jizen lists share the r01 to r05 numbers with the teigaku lists above but are
        /// separate objects. An entry placed in hd_yakuin_r02_jizen_filters is not visible through
        /// hd_yakuin_r02_teigaku_filters.
        /// </summary>
        public List<CalcSheetFilterData> hd_yakuin_r01_jizen_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yakuin_r02_jizen_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yakuin_r03_jizen_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yakuin_r04_jizen_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yakuin_r05_jizen_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// These two jugyoin_kyuyo lists, all and kazoku, are independent lists. Neither one holds
        /// or refers to the other's entries, so filling one does not fill the other.
        /// </summary>
        public List<CalcSheetFilterData> hd_jugyoin_kyuyo_all_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_jugyoin_kyuyo_kazoku_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// Two zandaka lists without a number suffix, genkin and koguchi, come before the numbered
        /// yocyokin run that follows.
        /// </summary>
        public List<CalcSheetFilterData> hd_zandaka_genkin_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_koguchi_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// This begins eighteen numbered yocyokin lists, r01 to r18. It is the second-longest
        /// numbered run in the class, after the twenty-four tanaoroshi lists at the end.
        /// </summary>
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r06_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r07_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r08_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r09_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r10_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r11_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r12_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r13_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r14_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r15_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r16_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r17_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_yocyokin_r18_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// These four azukari lists have no number suffix. They sit between the yocyokin and
        /// kaikake runs, both here and in copyData.
        /// </summary>
        public List<CalcSheetFilterData> hd_azukari_gensensyotoku_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_azukari_syakaihoken_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_azukari_koyohoken_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_azukari_juminzei_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// Ten kaikake lists, r01 to r10, are followed by ten urikake lists with the same
        /// numbering. The two runs have the same length but never share entries.
        /// </summary>
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r06_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r07_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r08_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r09_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_kaikake_r10_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r06_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r07_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r08_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r09_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_urikake_r10_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// Six karibarai lists, r01 to r06, form the shortest numbered zandaka run in the class.
        /// </summary>
        public List<CalcSheetFilterData> hd_zandaka_karibarai_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_karibarai_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_karibarai_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_karibarai_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_karibarai_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zandaka_karibarai_r06_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// These eight yachin lists, r01 to r08, are separate from the single
        /// hd_chidaiyachin_filters list near the top. Entries in one are not reflected in the
        /// other.
        /// </summary>
        public List<CalcSheetFilterData> hd_yachin_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yachin_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yachin_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yachin_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yachin_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yachin_r06_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yachin_r07_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yachin_r08_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// Fifteen yukasyoken lists, r01 to r15, follow, with the same run length as the two
        /// numbered rishi runs.
        /// </summary>
        public List<CalcSheetFilterData> hd_yukasyoken_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r06_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r07_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r08_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r09_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r10_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r11_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r12_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r13_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r14_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_yukasyoken_r15_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// There are fourteen syakunyukin lists, r01 to r14, so the suffix r15 does not exist in
        /// this run even though several other runs have it.
        /// </summary>
        public List<CalcSheetFilterData> hd_syakunyukin_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r06_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r07_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r08_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r09_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r10_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r11_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r12_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r13_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_syakunyukin_r14_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// Eight zatsueki_kingaku lists, r01 to r08, are followed by ten zatsuson_kingaku lists,
        /// r01 to r10. Because the runs differ in length, the suffixes r09 and r10 exist only in
        /// the zatsuson run. Code that pairs the two runs by number has to stop at r08 on the
        /// zatsueki side.
        /// </summary>
        public List<CalcSheetFilterData> hd_zatsueki_kingaku_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsueki_kingaku_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsueki_kingaku_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsueki_kingaku_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsueki_kingaku_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsueki_kingaku_r06_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsueki_kingaku_r07_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsueki_kingaku_r08_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r06_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r07_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r08_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r09_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_zatsuson_kingaku_r10_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// Twenty-four tanaoroshi lists, r01 to r24, are the last fields of the class. copyData
        /// ends with the same run, so its last line matches the last field here.
        /// </summary>
        public List<CalcSheetFilterData> hd_tanaoroshi_r01_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r02_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r03_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r04_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r05_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r06_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r07_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r08_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r09_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r10_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r11_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r12_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r13_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r14_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r15_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r16_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r17_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r18_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r19_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r20_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r21_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r22_filters = new List<CalcSheetFilterData>();
        public List<CalcSheetFilterData> hd_tanaoroshi_r23_filters = new List<CalcSheetFilterData>();
        /// <summary>
        /// This is the last of the 190 filter lists. Together with hd_enable_data that makes 191
        /// fields, and copyData copies each one of them.
        /// </summary>
        public List<CalcSheetFilterData> hd_tanaoroshi_r24_filters = new List<CalcSheetFilterData>();

        /// <summary>
        /// The constructor adds nothing to the field initializers, which run before its body and
        /// give every field an empty list. As a result hd_enable_data holds zero entries until
        /// initData or copyData runs, not the 194 entries those methods create.
        /// </summary>
        public EllelixLinkFilterGroup()
        { }

        /// <summary>
        /// Resets only hd_enable_data, to 194 slots of 0. Every filter list keeps its current
        /// entries. A caller that wants a fully empty group must clear those lists itself, or copy
        /// from a group whose lists are already empty.
        /// </summary>
        public void initData()
        {
            // Clear runs first so that repeated calls do not grow the list. Two calls in a row
            // still leave 194 entries, not 388, and a value such as 5 left in slot 0 becomes 0.
            hd_enable_data.Clear(); for (int i = 0; i < 194; ++i)    hd_enable_data.Add(0);
        }

        /// <summary>
        /// Replaces this group's contents with a copy of src. hd_enable_data receives src's values
        /// laid over 194 zero slots. Each of the 190 filter lists is emptied and then refilled, in
        /// src's order, with new CalcSheetFilterData objects filled from the matching source
        /// entries. Nothing is merged, so entries this group held before the call are dropped. src
        /// must not be null, and every list field on both sides must be non-null, or a
        /// NullReferenceException is thrown at the first one reached.
        /// </summary>
        public void copyData(EllelixLinkFilterGroup src)
        {
            // The 194 zero slots are rebuilt before any copying, so slots beyond src's count end
            // at 0 instead of keeping this group's old values. This line also runs before src is
            // first read. A null src therefore throws only after this reset has already taken
            // effect, which leaves hd_enable_data all zeros and every filter list unchanged.
            hd_enable_data.Clear(); for (int i = 0; i < 194; ++i)    hd_enable_data.Add(0);
            // Math.Min limits the loop to the shorter of the two lengths. If src holds the three
            // values [5, 0, 7], slots 0 to 2 become 5, 0, 7 and slots 3 to 193 stay 0. If src
            // holds 200 values, only the first 194 are taken and the last 6 are ignored. An empty
            // source list copies nothing and leaves all 194 zeros.
            var n = Math.Min(src.hd_enable_data.Count, 194); for (int i = 0; i < n; ++i) hd_enable_data[i] = src.hd_enable_data[i];
            // Every filter list is copied with the same pattern. The target is cleared first.
            // Then, for each source entry, a new CalcSheetFilterData is created, filled by
            // copyData from that entry, and appended. Order and count therefore match src, and the
            // two groups never share an element object. Because the target is cleared before the
            // source is read, passing this same instance as src ends with every filter list empty
            // and hd_enable_data all zeros. The same clearing happens to any single list object
            // that both groups' fields point to.
            hd_uriagedaka_filters.Clear(); foreach(var t in src.hd_uriagedaka_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_uriagedaka_filters.Add(d); }
            // No work is staged before the fields are written. If a CalcSheetFilterData.copyData
            // call throws, the lists before it are already replaced, the current list is only
            // partly refilled, and the lists after it keep this group's old entries.
            hd_shiire_filters.Clear(); foreach(var t in src.hd_shiire_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_shiire_filters.Add(d); }
            hd_jinkenhi_filters.Clear(); foreach(var t in src.hd_jinkenhi_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_jinkenhi_filters.Add(d); }
            hd_gensen_filters.Clear(); foreach(var t in src.hd_gensen_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_gensen_filters.Add(d); }
            hd_gaicyuhi_filters.Clear(); foreach(var t in src.hd_gaicyuhi_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_gaicyuhi_filters.Add(d); }
            hd_chidaiyachin_filters.Clear(); foreach(var t in src.hd_chidaiyachin_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_chidaiyachin_filters.Add(d); }
            hd_kosaihi_filters.Clear(); foreach(var t in src.hd_kosaihi_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_kosaihi_filters.Add(d); }
            hd_jidosyazei_filters.Clear(); foreach(var t in src.hd_jidosyazei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_jidosyazei_filters.Add(d); }
            hd_koteishisanzei_filters.Clear(); foreach(var t in src.hd_koteishisanzei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_koteishisanzei_filters.Add(d); }
            // The ten named rishi lists are copied in field order, the five _in lists first and
            // then the five _zei lists. Each line must name the same field on both sides. Because
            // every list has the same type, the compiler accepts any pairing, so edits to these
            // lines have to be checked by eye.
            hd_rishi_yochokin_in_filters.Clear(); foreach(var t in src.hd_rishi_yochokin_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_yochokin_in_filters.Add(d); }
            hd_rishi_joyokin_in_filters.Clear(); foreach(var t in src.hd_rishi_joyokin_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_joyokin_in_filters.Add(d); }
            hd_rishi_toshin_in_filters.Clear(); foreach(var t in src.hd_rishi_toshin_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_toshin_in_filters.Add(d); }
            hd_rishi_saeki_in_filters.Clear(); foreach(var t in src.hd_rishi_saeki_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_saeki_in_filters.Add(d); }
            hd_rishi_sonota_in_filters.Clear(); foreach(var t in src.hd_rishi_sonota_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_sonota_in_filters.Add(d); }
            hd_rishi_yochokin_zei_filters.Clear(); foreach(var t in src.hd_rishi_yochokin_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_yochokin_zei_filters.Add(d); }
            hd_rishi_joyokin_zei_filters.Clear(); foreach(var t in src.hd_rishi_joyokin_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_joyokin_zei_filters.Add(d); }
            hd_rishi_toshin_zei_filters.Clear(); foreach(var t in src.hd_rishi_toshin_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_toshin_zei_filters.Add(d); }
            hd_rishi_saeki_zei_filters.Clear(); foreach(var t in src.hd_rishi_saeki_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_saeki_zei_filters.Add(d); }
            hd_rishi_sonota_zei_filters.Clear(); foreach(var t in src.hd_rishi_sonota_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_sonota_zei_filters.Add(d); }
            // The fifteen numbered _in lists, r01 to r15, are copied one per line with no loop, to
            // match the separate fields. Each line reads only its own source field.
            hd_rishi_r01_in_filters.Clear(); foreach(var t in src.hd_rishi_r01_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r01_in_filters.Add(d); }
            hd_rishi_r02_in_filters.Clear(); foreach(var t in src.hd_rishi_r02_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r02_in_filters.Add(d); }
            hd_rishi_r03_in_filters.Clear(); foreach(var t in src.hd_rishi_r03_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r03_in_filters.Add(d); }
            hd_rishi_r04_in_filters.Clear(); foreach(var t in src.hd_rishi_r04_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r04_in_filters.Add(d); }
            hd_rishi_r05_in_filters.Clear(); foreach(var t in src.hd_rishi_r05_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r05_in_filters.Add(d); }
            hd_rishi_r06_in_filters.Clear(); foreach(var t in src.hd_rishi_r06_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r06_in_filters.Add(d); }
            hd_rishi_r07_in_filters.Clear(); foreach(var t in src.hd_rishi_r07_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r07_in_filters.Add(d); }
            hd_rishi_r08_in_filters.Clear(); foreach(var t in src.hd_rishi_r08_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r08_in_filters.Add(d); }
            hd_rishi_r09_in_filters.Clear(); foreach(var t in src.hd_rishi_r09_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r09_in_filters.Add(d); }
            hd_rishi_r10_in_filters.Clear(); foreach(var t in src.hd_rishi_r10_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r10_in_filters.Add(d); }
            hd_rishi_r11_in_filters.Clear(); foreach(var t in src.hd_rishi_r11_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r11_in_filters.Add(d); }
            hd_rishi_r12_in_filters.Clear(); foreach(var t in src.hd_rishi_r12_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r12_in_filters.Add(d); }
            hd_rishi_r13_in_filters.Clear(); foreach(var t in src.hd_rishi_r13_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r13_in_filters.Add(d); }
            hd_rishi_r14_in_filters.Clear(); foreach(var t in src.hd_rishi_r14_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r14_in_filters.Add(d); }
            hd_rishi_r15_in_filters.Clear(); foreach(var t in src.hd_rishi_r15_in_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r15_in_filters.Add(d); }
            // The fifteen _zei lists, r01 to r15, are copied after all the _in lists. A _zei
            // target is filled only from the _zei source with the same number.
            hd_rishi_r01_zei_filters.Clear(); foreach(var t in src.hd_rishi_r01_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r01_zei_filters.Add(d); }
            hd_rishi_r02_zei_filters.Clear(); foreach(var t in src.hd_rishi_r02_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r02_zei_filters.Add(d); }
            hd_rishi_r03_zei_filters.Clear(); foreach(var t in src.hd_rishi_r03_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r03_zei_filters.Add(d); }
            hd_rishi_r04_zei_filters.Clear(); foreach(var t in src.hd_rishi_r04_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r04_zei_filters.Add(d); }
            hd_rishi_r05_zei_filters.Clear(); foreach(var t in src.hd_rishi_r05_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r05_zei_filters.Add(d); }
            hd_rishi_r06_zei_filters.Clear(); foreach(var t in src.hd_rishi_r06_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r06_zei_filters.Add(d); }
            hd_rishi_r07_zei_filters.Clear(); foreach(var t in src.hd_rishi_r07_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r07_zei_filters.Add(d); }
            hd_rishi_r08_zei_filters.Clear(); foreach(var t in src.hd_rishi_r08_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r08_zei_filters.Add(d); }
            hd_rishi_r09_zei_filters.Clear(); foreach(var t in src.hd_rishi_r09_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r09_zei_filters.Add(d); }
            hd_rishi_r10_zei_filters.Clear(); foreach(var t in src.hd_rishi_r10_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r10_zei_filters.Add(d); }
            hd_rishi_r11_zei_filters.Clear(); foreach(var t in src.hd_rishi_r11_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r11_zei_filters.Add(d); }
            hd_rishi_r12_zei_filters.Clear(); foreach(var t in src.hd_rishi_r12_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r12_zei_filters.Add(d); }
            hd_rishi_r13_zei_filters.Clear(); foreach(var t in src.hd_rishi_r13_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r13_zei_filters.Add(d); }
            hd_rishi_r14_zei_filters.Clear(); foreach(var t in src.hd_rishi_r14_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r14_zei_filters.Add(d); }
            hd_rishi_r15_zei_filters.Clear(); foreach(var t in src.hd_rishi_r15_zei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_rishi_r15_zei_filters.Add(d); }
            // The five teigaku lists are copied, then the five jizen lists on the following lines.
            // If one source list is empty, Clear still runs and the loop body never executes, so
            // that target ends empty as well.
            hd_yakuin_r01_teigaku_filters.Clear(); foreach(var t in src.hd_yakuin_r01_teigaku_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r01_teigaku_filters.Add(d); }
            hd_yakuin_r02_teigaku_filters.Clear(); foreach(var t in src.hd_yakuin_r02_teigaku_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r02_teigaku_filters.Add(d); }
            hd_yakuin_r03_teigaku_filters.Clear(); foreach(var t in src.hd_yakuin_r03_teigaku_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r03_teigaku_filters.Add(d); }
            hd_yakuin_r04_teigaku_filters.Clear(); foreach(var t in src.hd_yakuin_r04_teigaku_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r04_teigaku_filters.Add(d); }
            hd_yakuin_r05_teigaku_filters.Clear(); foreach(var t in src.hd_yakuin_r05_teigaku_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r05_teigaku_filters.Add(d); }
            // The five jizen lists, r01 to r05, are copied in number order. Each new element is a
            // separate object, so editing a copied jizen entry later leaves the matching entry in
            // src unchanged.
            hd_yakuin_r01_jizen_filters.Clear(); foreach(var t in src.hd_yakuin_r01_jizen_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r01_jizen_filters.Add(d); }
            hd_yakuin_r02_jizen_filters.Clear(); foreach(var t in src.hd_yakuin_r02_jizen_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r02_jizen_filters.Add(d); }
            hd_yakuin_r03_jizen_filters.Clear(); foreach(var t in src.hd_yakuin_r03_jizen_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r03_jizen_filters.Add(d); }
            hd_yakuin_r04_jizen_filters.Clear(); foreach(var t in src.hd_yakuin_r04_jizen_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r04_jizen_filters.Add(d); }
            hd_yakuin_r05_jizen_filters.Clear(); foreach(var t in src.hd_yakuin_r05_jizen_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yakuin_r05_jizen_filters.Add(d); }
            // The two jugyoin_kyuyo lists are copied independently. An entry copied into the all
            // list is not also added to the kazoku list, even if the source entries are equal.
            hd_jugyoin_kyuyo_all_filters.Clear(); foreach(var t in src.hd_jugyoin_kyuyo_all_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_jugyoin_kyuyo_all_filters.Add(d); }
            hd_jugyoin_kyuyo_kazoku_filters.Clear(); foreach(var t in src.hd_jugyoin_kyuyo_kazoku_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_jugyoin_kyuyo_kazoku_filters.Add(d); }
            // The genkin and koguchi lists are copied before the numbered yocyokin run, in the
            // same order as their fields.
            hd_zandaka_genkin_filters.Clear(); foreach(var t in src.hd_zandaka_genkin_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_genkin_filters.Add(d); }
            hd_zandaka_koguchi_filters.Clear(); foreach(var t in src.hd_zandaka_koguchi_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_koguchi_filters.Add(d); }
            // This is the first of eighteen yocyokin lines. If src's r01 list holds two entries
            // and this group's holds five, the result is exactly two new entries copied from src
            // in the same order, and the five old ones are dropped.
            hd_zandaka_yocyokin_r01_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r01_filters.Add(d); }
            hd_zandaka_yocyokin_r02_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r02_filters.Add(d); }
            hd_zandaka_yocyokin_r03_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r03_filters.Add(d); }
            hd_zandaka_yocyokin_r04_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r04_filters.Add(d); }
            hd_zandaka_yocyokin_r05_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r05_filters.Add(d); }
            hd_zandaka_yocyokin_r06_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r06_filters.Add(d); }
            hd_zandaka_yocyokin_r07_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r07_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r07_filters.Add(d); }
            hd_zandaka_yocyokin_r08_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r08_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r08_filters.Add(d); }
            hd_zandaka_yocyokin_r09_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r09_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r09_filters.Add(d); }
            hd_zandaka_yocyokin_r10_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r10_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r10_filters.Add(d); }
            hd_zandaka_yocyokin_r11_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r11_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r11_filters.Add(d); }
            hd_zandaka_yocyokin_r12_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r12_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r12_filters.Add(d); }
            hd_zandaka_yocyokin_r13_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r13_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r13_filters.Add(d); }
            hd_zandaka_yocyokin_r14_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r14_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r14_filters.Add(d); }
            hd_zandaka_yocyokin_r15_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r15_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r15_filters.Add(d); }
            hd_zandaka_yocyokin_r16_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r16_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r16_filters.Add(d); }
            hd_zandaka_yocyokin_r17_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r17_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r17_filters.Add(d); }
            hd_zandaka_yocyokin_r18_filters.Clear(); foreach(var t in src.hd_zandaka_yocyokin_r18_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_yocyokin_r18_filters.Add(d); }
            // The four azukari lists are copied here, and an empty source list gives an empty
            // target. If src never filled hd_azukari_juminzei_filters, this group's list of that
            // name is empty after the call, whatever it held before.
            hd_azukari_gensensyotoku_filters.Clear(); foreach(var t in src.hd_azukari_gensensyotoku_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_azukari_gensensyotoku_filters.Add(d); }
            hd_azukari_syakaihoken_filters.Clear(); foreach(var t in src.hd_azukari_syakaihoken_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_azukari_syakaihoken_filters.Add(d); }
            hd_azukari_koyohoken_filters.Clear(); foreach(var t in src.hd_azukari_koyohoken_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_azukari_koyohoken_filters.Add(d); }
            hd_azukari_juminzei_filters.Clear(); foreach(var t in src.hd_azukari_juminzei_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_azukari_juminzei_filters.Add(d); }
            // Ten kaikake lines are followed by ten urikake lines. Each list is copied on its own,
            // so the order of these lines affects only which lists are already replaced if a
            // copyData call throws partway through.
            hd_zandaka_kaikake_r01_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r01_filters.Add(d); }
            hd_zandaka_kaikake_r02_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r02_filters.Add(d); }
            hd_zandaka_kaikake_r03_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r03_filters.Add(d); }
            hd_zandaka_kaikake_r04_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r04_filters.Add(d); }
            hd_zandaka_kaikake_r05_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r05_filters.Add(d); }
            hd_zandaka_kaikake_r06_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r06_filters.Add(d); }
            hd_zandaka_kaikake_r07_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r07_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r07_filters.Add(d); }
            hd_zandaka_kaikake_r08_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r08_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r08_filters.Add(d); }
            hd_zandaka_kaikake_r09_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r09_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r09_filters.Add(d); }
            hd_zandaka_kaikake_r10_filters.Clear(); foreach(var t in src.hd_zandaka_kaikake_r10_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_kaikake_r10_filters.Add(d); }
            // These ten urikake lists, r01 to r10, are copied with the same clear-then-refill
            // pattern. A source list with n entries costs n new CalcSheetFilterData objects and n
            // copyData calls.
            hd_zandaka_urikake_r01_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r01_filters.Add(d); }
            hd_zandaka_urikake_r02_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r02_filters.Add(d); }
            hd_zandaka_urikake_r03_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r03_filters.Add(d); }
            hd_zandaka_urikake_r04_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r04_filters.Add(d); }
            hd_zandaka_urikake_r05_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r05_filters.Add(d); }
            hd_zandaka_urikake_r06_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r06_filters.Add(d); }
            hd_zandaka_urikake_r07_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r07_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r07_filters.Add(d); }
            hd_zandaka_urikake_r08_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r08_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r08_filters.Add(d); }
            hd_zandaka_urikake_r09_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r09_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r09_filters.Add(d); }
            hd_zandaka_urikake_r10_filters.Clear(); foreach(var t in src.hd_zandaka_urikake_r10_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_urikake_r10_filters.Add(d); }
            // Six karibarai lists, r01 to r06, are copied next. After these lines they hold fresh
            // copies of src's entries and none of their earlier contents.
            hd_zandaka_karibarai_r01_filters.Clear(); foreach(var t in src.hd_zandaka_karibarai_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_karibarai_r01_filters.Add(d); }
            hd_zandaka_karibarai_r02_filters.Clear(); foreach(var t in src.hd_zandaka_karibarai_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_karibarai_r02_filters.Add(d); }
            hd_zandaka_karibarai_r03_filters.Clear(); foreach(var t in src.hd_zandaka_karibarai_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_karibarai_r03_filters.Add(d); }
            hd_zandaka_karibarai_r04_filters.Clear(); foreach(var t in src.hd_zandaka_karibarai_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_karibarai_r04_filters.Add(d); }
            hd_zandaka_karibarai_r05_filters.Clear(); foreach(var t in src.hd_zandaka_karibarai_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_karibarai_r05_filters.Add(d); }
            hd_zandaka_karibarai_r06_filters.Clear(); foreach(var t in src.hd_zandaka_karibarai_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zandaka_karibarai_r06_filters.Add(d); }
            // Eight yachin lists, r01 to r08, are copied here. The single hd_chidaiyachin_filters
            // list was already copied near the top, separately from these.
            hd_yachin_r01_filters.Clear(); foreach(var t in src.hd_yachin_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yachin_r01_filters.Add(d); }
            hd_yachin_r02_filters.Clear(); foreach(var t in src.hd_yachin_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yachin_r02_filters.Add(d); }
            hd_yachin_r03_filters.Clear(); foreach(var t in src.hd_yachin_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yachin_r03_filters.Add(d); }
            hd_yachin_r04_filters.Clear(); foreach(var t in src.hd_yachin_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yachin_r04_filters.Add(d); }
            hd_yachin_r05_filters.Clear(); foreach(var t in src.hd_yachin_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yachin_r05_filters.Add(d); }
            hd_yachin_r06_filters.Clear(); foreach(var t in src.hd_yachin_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yachin_r06_filters.Add(d); }
            hd_yachin_r07_filters.Clear(); foreach(var t in src.hd_yachin_r07_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yachin_r07_filters.Add(d); }
            hd_yachin_r08_filters.Clear(); foreach(var t in src.hd_yachin_r08_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yachin_r08_filters.Add(d); }
            // Fifteen yukasyoken lines, r01 to r15, follow. Targets grow one Add at a time, so the
            // work is proportional to the total number of source entries across the run.
            hd_yukasyoken_r01_filters.Clear(); foreach(var t in src.hd_yukasyoken_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r01_filters.Add(d); }
            hd_yukasyoken_r02_filters.Clear(); foreach(var t in src.hd_yukasyoken_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r02_filters.Add(d); }
            hd_yukasyoken_r03_filters.Clear(); foreach(var t in src.hd_yukasyoken_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r03_filters.Add(d); }
            hd_yukasyoken_r04_filters.Clear(); foreach(var t in src.hd_yukasyoken_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r04_filters.Add(d); }
            hd_yukasyoken_r05_filters.Clear(); foreach(var t in src.hd_yukasyoken_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r05_filters.Add(d); }
            hd_yukasyoken_r06_filters.Clear(); foreach(var t in src.hd_yukasyoken_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r06_filters.Add(d); }
            hd_yukasyoken_r07_filters.Clear(); foreach(var t in src.hd_yukasyoken_r07_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r07_filters.Add(d); }
            hd_yukasyoken_r08_filters.Clear(); foreach(var t in src.hd_yukasyoken_r08_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r08_filters.Add(d); }
            hd_yukasyoken_r09_filters.Clear(); foreach(var t in src.hd_yukasyoken_r09_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r09_filters.Add(d); }
            hd_yukasyoken_r10_filters.Clear(); foreach(var t in src.hd_yukasyoken_r10_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r10_filters.Add(d); }
            hd_yukasyoken_r11_filters.Clear(); foreach(var t in src.hd_yukasyoken_r11_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r11_filters.Add(d); }
            hd_yukasyoken_r12_filters.Clear(); foreach(var t in src.hd_yukasyoken_r12_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r12_filters.Add(d); }
            hd_yukasyoken_r13_filters.Clear(); foreach(var t in src.hd_yukasyoken_r13_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r13_filters.Add(d); }
            hd_yukasyoken_r14_filters.Clear(); foreach(var t in src.hd_yukasyoken_r14_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r14_filters.Add(d); }
            hd_yukasyoken_r15_filters.Clear(); foreach(var t in src.hd_yukasyoken_r15_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_yukasyoken_r15_filters.Add(d); }
            // Fourteen syakunyukin lines, r01 to r14, are copied here. There is no r15 line,
            // matching the fourteen fields declared above.
            hd_syakunyukin_r01_filters.Clear(); foreach(var t in src.hd_syakunyukin_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r01_filters.Add(d); }
            hd_syakunyukin_r02_filters.Clear(); foreach(var t in src.hd_syakunyukin_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r02_filters.Add(d); }
            hd_syakunyukin_r03_filters.Clear(); foreach(var t in src.hd_syakunyukin_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r03_filters.Add(d); }
            hd_syakunyukin_r04_filters.Clear(); foreach(var t in src.hd_syakunyukin_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r04_filters.Add(d); }
            hd_syakunyukin_r05_filters.Clear(); foreach(var t in src.hd_syakunyukin_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r05_filters.Add(d); }
            hd_syakunyukin_r06_filters.Clear(); foreach(var t in src.hd_syakunyukin_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r06_filters.Add(d); }
            hd_syakunyukin_r07_filters.Clear(); foreach(var t in src.hd_syakunyukin_r07_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r07_filters.Add(d); }
            hd_syakunyukin_r08_filters.Clear(); foreach(var t in src.hd_syakunyukin_r08_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r08_filters.Add(d); }
            hd_syakunyukin_r09_filters.Clear(); foreach(var t in src.hd_syakunyukin_r09_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r09_filters.Add(d); }
            hd_syakunyukin_r10_filters.Clear(); foreach(var t in src.hd_syakunyukin_r10_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r10_filters.Add(d); }
            hd_syakunyukin_r11_filters.Clear(); foreach(var t in src.hd_syakunyukin_r11_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r11_filters.Add(d); }
            hd_syakunyukin_r12_filters.Clear(); foreach(var t in src.hd_syakunyukin_r12_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r12_filters.Add(d); }
            hd_syakunyukin_r13_filters.Clear(); foreach(var t in src.hd_syakunyukin_r13_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r13_filters.Add(d); }
            hd_syakunyukin_r14_filters.Clear(); foreach(var t in src.hd_syakunyukin_r14_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_syakunyukin_r14_filters.Add(d); }
            // Eight zatsueki_kingaku lists, r01 to r08, are copied, followed by the ten
            // zatsuson_kingaku lists on the next lines.
            hd_zatsueki_kingaku_r01_filters.Clear(); foreach(var t in src.hd_zatsueki_kingaku_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsueki_kingaku_r01_filters.Add(d); }
            hd_zatsueki_kingaku_r02_filters.Clear(); foreach(var t in src.hd_zatsueki_kingaku_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsueki_kingaku_r02_filters.Add(d); }
            hd_zatsueki_kingaku_r03_filters.Clear(); foreach(var t in src.hd_zatsueki_kingaku_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsueki_kingaku_r03_filters.Add(d); }
            hd_zatsueki_kingaku_r04_filters.Clear(); foreach(var t in src.hd_zatsueki_kingaku_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsueki_kingaku_r04_filters.Add(d); }
            hd_zatsueki_kingaku_r05_filters.Clear(); foreach(var t in src.hd_zatsueki_kingaku_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsueki_kingaku_r05_filters.Add(d); }
            hd_zatsueki_kingaku_r06_filters.Clear(); foreach(var t in src.hd_zatsueki_kingaku_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsueki_kingaku_r06_filters.Add(d); }
            hd_zatsueki_kingaku_r07_filters.Clear(); foreach(var t in src.hd_zatsueki_kingaku_r07_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsueki_kingaku_r07_filters.Add(d); }
            hd_zatsueki_kingaku_r08_filters.Clear(); foreach(var t in src.hd_zatsueki_kingaku_r08_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsueki_kingaku_r08_filters.Add(d); }
            // Ten zatsuson_kingaku lists, r01 to r10, are copied here. Their count differs from
            // the zatsueki run above, and each line simply mirrors one declared field.
            hd_zatsuson_kingaku_r01_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r01_filters.Add(d); }
            hd_zatsuson_kingaku_r02_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r02_filters.Add(d); }
            hd_zatsuson_kingaku_r03_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r03_filters.Add(d); }
            hd_zatsuson_kingaku_r04_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r04_filters.Add(d); }
            hd_zatsuson_kingaku_r05_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r05_filters.Add(d); }
            hd_zatsuson_kingaku_r06_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r06_filters.Add(d); }
            hd_zatsuson_kingaku_r07_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r07_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r07_filters.Add(d); }
            hd_zatsuson_kingaku_r08_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r08_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r08_filters.Add(d); }
            hd_zatsuson_kingaku_r09_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r09_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r09_filters.Add(d); }
            hd_zatsuson_kingaku_r10_filters.Clear(); foreach(var t in src.hd_zatsuson_kingaku_r10_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_zatsuson_kingaku_r10_filters.Add(d); }
            // The twenty-four tanaoroshi lists, r01 to r24, are copied last, in number order, the
            // same way as every earlier list.
            hd_tanaoroshi_r01_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r01_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r01_filters.Add(d); }
            hd_tanaoroshi_r02_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r02_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r02_filters.Add(d); }
            hd_tanaoroshi_r03_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r03_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r03_filters.Add(d); }
            hd_tanaoroshi_r04_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r04_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r04_filters.Add(d); }
            hd_tanaoroshi_r05_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r05_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r05_filters.Add(d); }
            hd_tanaoroshi_r06_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r06_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r06_filters.Add(d); }
            hd_tanaoroshi_r07_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r07_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r07_filters.Add(d); }
            hd_tanaoroshi_r08_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r08_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r08_filters.Add(d); }
            hd_tanaoroshi_r09_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r09_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r09_filters.Add(d); }
            hd_tanaoroshi_r10_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r10_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r10_filters.Add(d); }
            hd_tanaoroshi_r11_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r11_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r11_filters.Add(d); }
            hd_tanaoroshi_r12_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r12_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r12_filters.Add(d); }
            hd_tanaoroshi_r13_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r13_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r13_filters.Add(d); }
            hd_tanaoroshi_r14_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r14_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r14_filters.Add(d); }
            hd_tanaoroshi_r15_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r15_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r15_filters.Add(d); }
            hd_tanaoroshi_r16_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r16_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r16_filters.Add(d); }
            hd_tanaoroshi_r17_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r17_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r17_filters.Add(d); }
            hd_tanaoroshi_r18_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r18_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r18_filters.Add(d); }
            hd_tanaoroshi_r19_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r19_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r19_filters.Add(d); }
            hd_tanaoroshi_r20_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r20_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r20_filters.Add(d); }
            hd_tanaoroshi_r21_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r21_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r21_filters.Add(d); }
            hd_tanaoroshi_r22_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r22_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r22_filters.Add(d); }
            hd_tanaoroshi_r23_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r23_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r23_filters.Add(d); }
            // This is the last list copied. After this line, hd_enable_data and all 190 filter
            // lists reflect src. The method returns nothing, so callers confirm the result by
            // reading the fields.
            hd_tanaoroshi_r24_filters.Clear(); foreach(var t in src.hd_tanaoroshi_r24_filters) { var d = new CalcSheetFilterData(); d.copyData(t); hd_tanaoroshi_r24_filters.Add(d); }

        }
    }
}
