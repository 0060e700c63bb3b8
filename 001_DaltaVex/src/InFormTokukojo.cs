/*
 * Shows three amount boxes and moves their values between an IFD_Tokukojo record and the form.
 * setData formats each amount with CtrlFunc.getValuString, and getData reads each back with
 * CtrlFunc.getTbValueForSheet.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 入力用フォーム(その他金額)クラス
    /// </summary>
    public partial class InFormTokukojo : Form
    {
        public InFormTokukojo()
        {
            // Builds the panel, where the four labels come first, so the three boxes get TabIndex
            // 4, 5 and 6.
            InitializeComponent();
        }

        /// <summary>
        /// フォームの入力値をデータへ取り出す
        /// </summary>
        public void getData(ref IFD_Tokukojo data)
        {
            // data is passed by ref so that these assignments reach the caller's variable.
            data.iTokukojo_sonota = CtrlFunc.getTbValueForSheet(this.tbiTokukojo_sonota);
            data.iKihukin_sonfusannyu = CtrlFunc.getTbValueForSheet(this.tbiKihukin_sonfusannyu);
            data.iTosanboshi_sonkingaku = CtrlFunc.getTbValueForSheet(this.tbiTosanboshi_sonkingaku);
        }

        /// <summary>
        /// データをフォームへ表示する
        /// </summary>
        public void setData(IFD_Tokukojo data)
        {
            this.tbiTokukojo_sonota.Text = CtrlFunc.getValuString(data.iTokukojo_sonota);
            this.tbiKihukin_sonfusannyu.Text = CtrlFunc.getValuString(data.iKihukin_sonfusannyu);
            this.tbiTosanboshi_sonkingaku.Text = CtrlFunc.getValuString(data.iTosanboshi_sonkingaku);
        }
    }
}
