/*
 * Shows only a title label on its panel; getData and setData have empty bodies, so they change
 * neither the record nor the form.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 入力用フォーム(準備作業)クラス
    /// </summary>
    public partial class InFormPreWorkInfo : Form
    {
        public InFormPreWorkInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームの入力値をデータへ取り出す
        /// </summary>
        public void getData(ref IFD_PreWorkInfo data)
        {
        }

        /// <summary>
        /// データをフォームへ表示する
        /// </summary>
        public void setData(IFD_PreWorkInfo data)
        {
        }
    }
}
