/*
 * Holds screen-restore settings and three-slot arrays of per-office flags, and can copy itself.
 */
namespace DaltaVex
{
    // 共通　画面初期化用データクラス
    public class EtcData
    {
        public const int default_data_ver = 1012;

        public int last_form_index = -1;               // 最後にアクティブだった画面（Form）のインデックス
        public int last_view_rate = 1;             // 確認画面の拡大図倍率(現状未使用）

        // 事業所情報の東京23区フラグ(0:23区以外、1:東京23区)
        public int[] jigyosyo_tokyo_types = new int[3];
        // 事業所情報の有効フラグ(0:無効、1:有効)
        public int[] jigyosyo_enables = new int[3];
        // 援護の記録記入用印刷設定都道府県
        public int[] jigyosyo_ken_printout = new int[3];
        // 援護の記録記入用印刷設定市区町村
        public int[] jigyosyo_shi_printout = new int[3];

        public string app_ver = "";    // 本プログラムのバージョン
        public int data_ver = 1012;  // setData.xmlのバージョン

        public EtcData()
        {
            // The loop writes indexes 0 and 1 only; index 2 keeps the zero that new int[3] already
            // gives it.
            for (int iJigyosyo = 0; iJigyosyo < 2; ++iJigyosyo)
            {
                jigyosyo_tokyo_types[iJigyosyo] = 0;
                jigyosyo_enables[iJigyosyo] = 0;
                jigyosyo_ken_printout[iJigyosyo] = 0;
                jigyosyo_shi_printout[iJigyosyo] = 0;
            }
        }

        public EtcData makeClone()
        {
            // MemberwiseClone copies the array references, so the clone and the original share all
            // four arrays, and an element written through either one is seen by both.
            EtcData dat = (EtcData)this.MemberwiseClone();
            return dat;
        }

    }

}
