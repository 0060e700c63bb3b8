/*
 * Moves the 事業概況２ fields between an IFD_JigyoGaikyo2 record and the text boxes that
 * InitializeComponent builds on the panel. getData copies the form into the record: plain text
 * fields are taken as typed, and the three rate boxes and the cash-sales rate box go through
 * CtrlFunc.getTbValueForSheet. setData does the reverse, turning those four values back into text
 * with CtrlFunc.getValuString. Both methods need the constructor to have run, since the text box
 * fields are created only in InitializeComponent.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 入力用フォーム(事業概況２)クラス
    /// </summary>
    public partial class InFormJigyoGaikyo2 : Form
    {
        public InFormJigyoGaikyo2()
        {
            // Creates every text box that getData and setData read or write, in tab order.
            InitializeComponent();
        }

        /// <summary>
        /// フォームの入力値をデータへ取り出す
        /// </summary>
        public void getData(ref IFD_JigyoGaikyo2 data)
        {
            // 兼業
            data.strGaikyoGyomu01 = this.tbsGaikyoGyomu01.Text;
            // data is passed by ref, so these assignments reach the caller's variable even if
            // IFD_JigyoGaikyo2 is a value type.
            data.iGaikyoGyomu_rate01 = CtrlFunc.getTbValueForSheet(this.tbiGaikyoGyomu_rate01);
            data.strGaikyoGyomu02 = this.tbsGaikyoGyomu02.Text;
            data.iGaikyoGyomu_rate02 = CtrlFunc.getTbValueForSheet(this.tbiGaikyoGyomu_rate02);
            data.strGaikyoGyomu03 = this.tbsGaikyoGyomu03.Text;
            data.iGaikyoGyomu_rate03 = CtrlFunc.getTbValueForSheet(this.tbiGaikyoGyomu_rate03);
            // 売上区分
            data.iGaikyoUriageGenkin_rate = CtrlFunc.getTbValueForSheet(this.tbiGaikyoUriageGenkin_rate);
            // 主な設備等
            data.strGaikyoHoyusetsubi = this.tbsGaikyoHoyusetsubi.Text;
            // 決済日等
            data.strGaikyoKessaiUriageShime = this.tbsGaikyoKessaiUriageShime.Text;
            data.strGaikyoKessaiUriageKessai = this.tbsGaikyoKessaiUriageKessai.Text;
            data.strGaikyoKessaiShiireShime = this.tbsGaikyoKessaiShiireShime.Text;
            data.strGaikyoKessaiShiireKessai = this.tbsGaikyoKessaiShiireKessai.Text;
            data.strGaikyoKessaiKyuyoShime = this.tbsGaikyoKessaiKyuyoShime.Text;
            data.strGaikyoKessaiKyuyoShikyu = this.tbsGaikyoKessaiKyuyoShikyu.Text;
        }

        /// <summary>
        /// データをフォームへ表示する
        /// </summary>
        public void setData(IFD_JigyoGaikyo2 data)
        {
            // 兼業
            this.tbsGaikyoGyomu01.Text = data.strGaikyoGyomu01;
            // Only the four rate fields are converted; every other field is assigned directly,
            // with no checks.
            this.tbiGaikyoGyomu_rate01.Text = CtrlFunc.getValuString(data.iGaikyoGyomu_rate01);
            this.tbsGaikyoGyomu02.Text = data.strGaikyoGyomu02;
            this.tbiGaikyoGyomu_rate02.Text = CtrlFunc.getValuString(data.iGaikyoGyomu_rate02);
            this.tbsGaikyoGyomu03.Text = data.strGaikyoGyomu03;
            this.tbiGaikyoGyomu_rate03.Text = CtrlFunc.getValuString(data.iGaikyoGyomu_rate03);
            // 売上区分
            this.tbiGaikyoUriageGenkin_rate.Text = CtrlFunc.getValuString(data.iGaikyoUriageGenkin_rate);
            // 主な設備等
            this.tbsGaikyoHoyusetsubi.Text = data.strGaikyoHoyusetsubi;
            // 決済日等
            this.tbsGaikyoKessaiUriageShime.Text = data.strGaikyoKessaiUriageShime;
            // The closing-date and payment-date fields are kept as free text in both directions.
            this.tbsGaikyoKessaiUriageKessai.Text = data.strGaikyoKessaiUriageKessai;
            this.tbsGaikyoKessaiShiireShime.Text = data.strGaikyoKessaiShiireShime;
            this.tbsGaikyoKessaiShiireKessai.Text = data.strGaikyoKessaiShiireKessai;
            this.tbsGaikyoKessaiKyuyoShime.Text = data.strGaikyoKessaiKyuyoShime;
            this.tbsGaikyoKessaiKyuyoShikyu.Text = data.strGaikyoKessaiKyuyoShikyu;
        }
    }
}
