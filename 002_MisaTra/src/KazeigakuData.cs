/*
 * Plain container of totals for the one tax rate held in zeiritsu, where each base amount has a
 * zei_ field for its tax. Sales and sales returns split into an unclassified total plus types 1 to
 * 6, and bad debts and their recovery have one pair each. Purchases and purchase returns carry
 * single base amounts plus a futeki amount whose tax is split into k1 to k3. Every field is a long
 * that starts at 0, so a new instance is an empty total.
 */
namespace MisaTra {
    // 税率毎の課税取引の集計データ（本体額と税額）
    public class KazeigakuData {
        /// <summary>
        /// A whole percent held as a long, for example 10 for ten percent; fractional rates cannot
        /// be stored.
        /// </summary>
        public long zeiritsu; // 税率（％）

        // 売上
        public long uriage_type_nokubun;
        public long uriage_type1;
        public long uriage_type2;
        public long uriage_type3;
        public long uriage_type4;
        public long uriage_type5;
        public long uriage_type6;
        public long zei_uriage_type_nokubun;
        public long zei_uriage_type1;
        public long zei_uriage_type2;
        public long zei_uriage_type3;
        public long zei_uriage_type4;
        public long zei_uriage_type5;
        public long zei_uriage_type6;

        // 売上返還
        public long urihenkan_type_nokubun;
        public long urihenkan_type1;
        public long urihenkan_type2;
        public long urihenkan_type3;
        public long urihenkan_type4;
        public long urihenkan_type5;
        public long urihenkan_type6;
        public long zei_urihenkan_type_nokubun;
        public long zei_urihenkan_type1;
        public long zei_urihenkan_type2;
        public long zei_urihenkan_type3;
        public long zei_urihenkan_type4;
        public long zei_urihenkan_type5;
        public long zei_urihenkan_type6;

        // 貸倒れ、貸倒回収
        public long kasidaore;
        public long zei_kasidaore;
        public long kasidaore_kaisyu;
        public long zei_kasidaore_kaisyu;

        // 仕入
        public long shiire;
        public long zei_shiire;
        public long shiire_futeki;
        public long zei_shiire_futeki_k1;
        public long zei_shiire_futeki_k2;
        public long zei_shiire_futeki_k3;

        // 仕入返還
        public long shiire_henkan;
        public long zei_shiire_henkan;
        public long shiire_hen_futeki;
        public long zei_shiire_hen_futeki_k1;
        public long zei_shiire_hen_futeki_k2;
        public long zei_shiire_hen_futeki_k3;
    }
}
