/*
 * Prepares the sheet's XML entry in three guarded steps. An empty tag name, a failed
 * XmlFunc.setXmlInfo call with the fixed namespace and 0, or a null cur_data each return false.
 * Otherwise the result is whatever CtrlFunc.checkFreeLicense returns, and nothing here writes
 * field values.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet5_1 : Form
    {
        /// <summary>
        /// 申告データＸＭＬを作る。ほかの帳票と同じく、タグと名前空間を準備し、フリーライセンスでは
        /// 数値を書かずに true を返す。数値を書く e-Tax 項目コードはプロジェクトのどこにもないため、
        /// 登録済みでは何も書かずに false を返す（呼び出し側が「データの出力に失敗しました」を出す）。
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            if (!XmlFunc.setXmlInfo(sheet_tag_name, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0))
            {
                return false;
            }
            if (cur_data == null)
            {
                return false;
            }
            return CtrlFunc.checkFreeLicense();
        }
    }
}
