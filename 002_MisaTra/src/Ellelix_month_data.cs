/*
 * Holds one month's figures for a settlement forecast as public long fields. The constructor calls
 * init, which zeroes every field and can be called again to reset the instance for reuse.
 */
namespace MisaTra
{
    /// <summary>
    /// 月毎の決算予測のデータ
    /// </summary>
    public class Ellelix_month_data
    {
        //対象月
        public long month;

        //売上
        public long uriage;

        //仕入高
        public long shiire;

        //人件費
        public long jinkenhi;

        //現金主義の源泉含む経費
        public long gensencyosyuzei;

        //外注費
        public long gaicyuhi;

        public Ellelix_month_data()
        {
            init();
        }

        public void init()
        {
            month = 0;
            uriage = 0;
            shiire = 0;
            jinkenhi = 0;
            gensencyosyuzei = 0;
            gaicyuhi = 0;
        }

    };


}
