namespace DaltaVex
{
    /// <summary>
    /// Values of IFD_Kaisya.iKaisyaHojinSyurui, in the order of the company screen's list.
    /// </summary>
    public static class LibKaisya
    {
        public static class SyurruiIndex
        {
            public const int Ippan = 0;          // 普通法人(青色)
            public const int IppanShiro = 1;     // 普通法人(白色)
            public const int ChiIppan = 2;       // 公益法人・協同組合(青色)
            public const int ChiIppanShiro = 3;  // 公益法人・協同組合(白色)
        }
    }

    public static class Constdef
    {
        /// <summary>SheetDataGroup.type_shinkoku: 0 確定, 1 中間.</summary>
        public enum ShinkokuType
        {
            normalTaxation = 0,
        }

        /// <summary>IFD_Kaisya.iKaisyaHojinSyurui for the public-interest corporations.</summary>
        public enum HojinKbn
        {
            KoekiHojin = 2,
            SigotoHojin = 3,
        }
    }

    /// <summary>IFD_Zeigaku.iZeigakuKaikeihoshiki: 0 納税充当金処理 (洗い替え), 1 損金経理処理 (個別).</summary>
    public enum EnumZeigakuHoshiki
    {
        Kaikeihoshiki_Kobetsu = 1,
    }

    /// <summary>
    /// BunkatsukijunRowData.data_type: 0 to 2 are the offices (getJigyosyoFullAddress index),
    /// 100 a special-ward subtotal and 200 a plain subtotal (setBunkatsukijunRowData).
    /// </summary>
    public enum TokubetsukuKubun
    {
        Type_Honsya = 0,
        Type_Sitenzi = 1,
        Type_Eigyosyo = 2,
        Type_Normal_Tokubetsuku10 = 100,
        Type_Tomei = 200,
    }
}
