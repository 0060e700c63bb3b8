/*
 * Holds one on/off print flag per printable item; every flag starts false except bTiasyakuhyo and
 * bSonekisyo, which start true.
 */
namespace MisaTra
{
    public class PrintOutCheckData
    {
        public bool bShisanhyo;
        public bool bKanjomotocyo;
        public bool bHojomotocyo;
        public bool bShiwakecyo;
        public bool bSyohizei;
        public bool bShihonhendo;
        public bool bSeizogenka;
        public bool bKobetsucyuki;
        public bool bKoteishisan;
        public bool bHyoshi;
        public bool bCalcSheet;
        public bool bTiasyakuhyo = true;
        public bool bSonekisyo = true;
    }
}
