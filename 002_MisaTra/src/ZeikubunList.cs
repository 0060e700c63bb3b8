/*
 * Holds the tax-category table as three lists matched by index: code, full name and short name.
 * The constructor fills a fixed set of 30 rows. Every row goes through addData, which appends to
 * all three lists at once, so an index picks the same row in each list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MisaTra {
    // 税区分リスト定義
    // ※税区分リスト定義用のクラスは、MotocyoDataで保持し
    //   帳簿ファイルごとの税区分情報を管理する。
    public class ZeikubunList {
        // 税区分コードのリスト
        public List<long> zeikubun_code = new List<long>();

        // 税区分名のリスト
        public List<string> zeikubun_name = new List<string>();

        // 税区分短縮名のリスト
        public List<string> zeikubun_short_name = new List<string>();

        // コンストラクタ
        public ZeikubunList() {
            initData();
        }

        // データを追加する　
        private void addData(long code, string name, string short_name) {
            zeikubun_code.Add(code);
            zeikubun_name.Add(name);
            zeikubun_short_name.Add(short_name);
        }

        // データを初期化する。
        private void initData() {
            // Clearing first leaves the lists holding exactly the built-in rows.
            zeikubun_code.Clear();
            zeikubun_name.Clear();
            zeikubun_short_name.Clear();

            // The hundreds digit groups the codes: 100s sales, 200s sales returns, 300s purchases,
            // 400s purchase returns, 500s bad debts and 600s bad-debt recovery.
            addData(0, "税計算対象外", "対象外");
            addData(100, "課税売上 区分無", "売上　");
            addData(101, "課税売上 第1種", "売上１");
            addData(102, "課税売上 第2種", "売上２");
            addData(103, "課税売上 第3種", "売上３");
            addData(104, "課税売上 第4種", "売上４");
            addData(105, "課税売上 第5種", "売上５");
            addData(106, "課税売上 第6種", "売上６");
            addData(107, "免税売上", "売免税");
            addData(108, "非課税売上", "売非税");
            addData(109, "有価証券の譲渡", "売証券");

            addData(200, "課税売上返還 区分無", "売返　");
            addData(201, "課税売上返還 第1種", "売返１");
            addData(202, "課税売上返還 第2種", "売返２");
            addData(203, "課税売上返還 第3種", "売返３");
            addData(204, "課税売上返還 第4種", "売返４");
            addData(205, "課税売上返還 第5種", "売返５");
            addData(206, "課税売上返還 第6種", "売返６");
            addData(207, "免税売上返還", "売返免");
            addData(208, "非課税売上返還", "売返非");

            addData(300, "課税仕入", "仕入課");
            // Row order is not numeric here: 302 comes before 301, so a code's position cannot be
            // worked out from its value.
            addData(302, "課税仕入不適", "仕課不適");		//	インボイス制度対応
            addData(301, "非課税仕入", "仕入非");

            addData(400, "課税仕入返還", "仕返課");
            addData(402, "課税仕入返還不適", "仕返不適");	//	インボイス制度対応
            addData(401, "非課税仕入返還", "仕返非");

            addData(500, "課税貸倒", "貸倒課");
            addData(501, "非課税貸倒", "貸倒非");
            addData(600, "課税貸倒回収", "貸倒回");
            addData(601, "非課税貸倒回収", "貸回非");
        }
    }
}
