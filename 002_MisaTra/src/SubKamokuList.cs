/*
 * Two plain holders: a list of names that starts empty, and a main/sub pair of codes and names
 * whose names start empty.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    public class SubKamokuList
    {
        public List<string> sub_kamoku_list = new List<string>();
    }
    public class MainSubCode
    {
        //デフォルトの勘定科目コードは「-1」とする。
        public long main_code = -1;
        public long sub_code = -1;
        public string main_name = "";
        public string sub_name = "";
    }

}
