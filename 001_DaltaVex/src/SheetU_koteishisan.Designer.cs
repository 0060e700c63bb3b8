using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_koteishisan : Form
    {
        #region Windows Form デザイナーで生成されたコード

        // デザイナー サポートに必要なメソッドです。
        // このメソッドの内容をコード エディターで変更しないでください。

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_koteishisan));
            this.pnlSU_koteishisan = new System.Windows.Forms.Panel();
            this.lblMemo_01 = new System.Windows.Forms.Label();
            this.tbdSU_koshi_menseki_r10 = new System.Windows.Forms.TextBox();
            this.tbdSU_koshi_menseki_r08 = new System.Windows.Forms.TextBox();
            this.tbdSU_koshi_menseki_r04 = new System.Windows.Forms.TextBox();
            this.tbdSU_koshi_menseki_r06 = new System.Windows.Forms.TextBox();
            this.tbdSU_koshi_menseki_r02 = new System.Windows.Forms.TextBox();
            this.tbdSU_koshi_menseki_r09 = new System.Windows.Forms.TextBox();
            this.tbdSU_koshi_menseki_r07 = new System.Windows.Forms.TextBox();
            this.tbdSU_koshi_menseki_r03 = new System.Windows.Forms.TextBox();
            this.tbdSU_koshi_menseki_r05 = new System.Windows.Forms.TextBox();
            this.tbdSU_koshi_menseki_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r10 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r09 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_d_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r10 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r09 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_y_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r10 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r09 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_ido_m_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r10 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r08 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r06 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_cyobogaku_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r10 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r08 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r06 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_syutokugaku_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r10 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r08 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU_koshi_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r08 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_jiyu_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r08 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_yoto_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r08 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_address_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r10 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r09 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_m_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r10 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r09 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU_koshi_baikyaku_y_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r08 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r08 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r08 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_saki_name_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_address_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSU_koshi_kozo_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU_koshi_bango_r10 = new System.Windows.Forms.TextBox();
            this.pnlSU_koteishisan.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSU_koteishisan
            // 
            this.pnlSU_koteishisan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_koteishisan.BackgroundImage")));
            this.pnlSU_koteishisan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSU_koteishisan.Controls.Add(this.lblMemo_01);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbdSU_koshi_menseki_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_d_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_y_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_ido_m_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_cyobogaku_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_syutokugaku_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbkiSU_koshi_genzaidaka_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_jiyu_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_yoto_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_address_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_m_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbsSU_koshi_bango_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbrsSU_koshi_baikyaku_y_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r10);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r08);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r04);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_saki_name_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r06);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r09);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r07);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r02);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r03);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r05);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_address_r01);
            this.pnlSU_koteishisan.Controls.Add(this.tbmsSU_koshi_kozo_r01);
            this.pnlSU_koteishisan.Location = new System.Drawing.Point(0, 0);
            this.pnlSU_koteishisan.Name = "pnlSU_koteishisan";
            this.pnlSU_koteishisan.Size = new System.Drawing.Size(600, 849);
            this.pnlSU_koteishisan.TabIndex = 0;
            // 
            // lblMemo_01
            // 
            this.lblMemo_01.AutoSize = true;
            this.lblMemo_01.BackColor = System.Drawing.Color.Transparent;
            this.lblMemo_01.ForeColor = System.Drawing.Color.Red;
            this.lblMemo_01.Location = new System.Drawing.Point(12, 9);
            this.lblMemo_01.Name = "lblMemo_01";
            this.lblMemo_01.Size = new System.Drawing.Size(294, 12);
            this.lblMemo_01.TabIndex = 1;
            this.lblMemo_01.Text = "【注意】この画面の内容は、この画面で直接入力してください。";
            // 
            // tbdSU_koshi_menseki_r10
            // 
            this.tbdSU_koshi_menseki_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r10.Location = new System.Drawing.Point(172, 657);
            this.tbdSU_koshi_menseki_r10.Name = "tbdSU_koshi_menseki_r10";
            this.tbdSU_koshi_menseki_r10.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r10.TabIndex = 153;
            this.tbdSU_koshi_menseki_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU_koshi_menseki_r08
            // 
            this.tbdSU_koshi_menseki_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r08.Location = new System.Drawing.Point(172, 535);
            this.tbdSU_koshi_menseki_r08.Name = "tbdSU_koshi_menseki_r08";
            this.tbdSU_koshi_menseki_r08.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r08.TabIndex = 121;
            this.tbdSU_koshi_menseki_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU_koshi_menseki_r04
            // 
            this.tbdSU_koshi_menseki_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r04.Location = new System.Drawing.Point(172, 295);
            this.tbdSU_koshi_menseki_r04.Name = "tbdSU_koshi_menseki_r04";
            this.tbdSU_koshi_menseki_r04.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r04.TabIndex = 56;
            this.tbdSU_koshi_menseki_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU_koshi_menseki_r06
            // 
            this.tbdSU_koshi_menseki_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r06.Location = new System.Drawing.Point(172, 416);
            this.tbdSU_koshi_menseki_r06.Name = "tbdSU_koshi_menseki_r06";
            this.tbdSU_koshi_menseki_r06.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r06.TabIndex = 89;
            this.tbdSU_koshi_menseki_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU_koshi_menseki_r02
            // 
            this.tbdSU_koshi_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r02.Location = new System.Drawing.Point(172, 176);
            this.tbdSU_koshi_menseki_r02.Name = "tbdSU_koshi_menseki_r02";
            this.tbdSU_koshi_menseki_r02.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r02.TabIndex = 24;
            this.tbdSU_koshi_menseki_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU_koshi_menseki_r09
            // 
            this.tbdSU_koshi_menseki_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r09.Location = new System.Drawing.Point(172, 597);
            this.tbdSU_koshi_menseki_r09.Name = "tbdSU_koshi_menseki_r09";
            this.tbdSU_koshi_menseki_r09.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r09.TabIndex = 137;
            this.tbdSU_koshi_menseki_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU_koshi_menseki_r07
            // 
            this.tbdSU_koshi_menseki_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r07.Location = new System.Drawing.Point(172, 476);
            this.tbdSU_koshi_menseki_r07.Name = "tbdSU_koshi_menseki_r07";
            this.tbdSU_koshi_menseki_r07.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r07.TabIndex = 105;
            this.tbdSU_koshi_menseki_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU_koshi_menseki_r03
            // 
            this.tbdSU_koshi_menseki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r03.Location = new System.Drawing.Point(172, 235);
            this.tbdSU_koshi_menseki_r03.Name = "tbdSU_koshi_menseki_r03";
            this.tbdSU_koshi_menseki_r03.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r03.TabIndex = 41;
            this.tbdSU_koshi_menseki_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU_koshi_menseki_r05
            // 
            this.tbdSU_koshi_menseki_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r05.Location = new System.Drawing.Point(172, 355);
            this.tbdSU_koshi_menseki_r05.Name = "tbdSU_koshi_menseki_r05";
            this.tbdSU_koshi_menseki_r05.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r05.TabIndex = 73;
            this.tbdSU_koshi_menseki_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU_koshi_menseki_r01
            // 
            this.tbdSU_koshi_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU_koshi_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU_koshi_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU_koshi_menseki_r01.Location = new System.Drawing.Point(172, 116);
            this.tbdSU_koshi_menseki_r01.Name = "tbdSU_koshi_menseki_r01";
            this.tbdSU_koshi_menseki_r01.Size = new System.Drawing.Size(30, 8);
            this.tbdSU_koshi_menseki_r01.TabIndex = 8;
            this.tbdSU_koshi_menseki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r10
            // 
            this.tbrsSU_koshi_ido_d_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r10.Location = new System.Drawing.Point(307, 655);
            this.tbrsSU_koshi_ido_d_r10.Name = "tbrsSU_koshi_ido_d_r10";
            this.tbrsSU_koshi_ido_d_r10.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r10.TabIndex = 151;
            this.tbrsSU_koshi_ido_d_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r08
            // 
            this.tbrsSU_koshi_ido_d_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r08.Location = new System.Drawing.Point(307, 533);
            this.tbrsSU_koshi_ido_d_r08.Name = "tbrsSU_koshi_ido_d_r08";
            this.tbrsSU_koshi_ido_d_r08.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r08.TabIndex = 119;
            this.tbrsSU_koshi_ido_d_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r04
            // 
            this.tbrsSU_koshi_ido_d_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r04.Location = new System.Drawing.Point(307, 293);
            this.tbrsSU_koshi_ido_d_r04.Name = "tbrsSU_koshi_ido_d_r04";
            this.tbrsSU_koshi_ido_d_r04.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r04.TabIndex = 55;
            this.tbrsSU_koshi_ido_d_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r06
            // 
            this.tbrsSU_koshi_ido_d_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r06.Location = new System.Drawing.Point(307, 414);
            this.tbrsSU_koshi_ido_d_r06.Name = "tbrsSU_koshi_ido_d_r06";
            this.tbrsSU_koshi_ido_d_r06.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r06.TabIndex = 87;
            this.tbrsSU_koshi_ido_d_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r02
            // 
            this.tbrsSU_koshi_ido_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r02.Location = new System.Drawing.Point(307, 174);
            this.tbrsSU_koshi_ido_d_r02.Name = "tbrsSU_koshi_ido_d_r02";
            this.tbrsSU_koshi_ido_d_r02.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r02.TabIndex = 23;
            this.tbrsSU_koshi_ido_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r09
            // 
            this.tbrsSU_koshi_ido_d_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r09.Location = new System.Drawing.Point(307, 595);
            this.tbrsSU_koshi_ido_d_r09.Name = "tbrsSU_koshi_ido_d_r09";
            this.tbrsSU_koshi_ido_d_r09.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r09.TabIndex = 135;
            this.tbrsSU_koshi_ido_d_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r07
            // 
            this.tbrsSU_koshi_ido_d_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r07.Location = new System.Drawing.Point(307, 474);
            this.tbrsSU_koshi_ido_d_r07.Name = "tbrsSU_koshi_ido_d_r07";
            this.tbrsSU_koshi_ido_d_r07.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r07.TabIndex = 103;
            this.tbrsSU_koshi_ido_d_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r03
            // 
            this.tbrsSU_koshi_ido_d_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r03.Location = new System.Drawing.Point(307, 233);
            this.tbrsSU_koshi_ido_d_r03.Name = "tbrsSU_koshi_ido_d_r03";
            this.tbrsSU_koshi_ido_d_r03.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r03.TabIndex = 39;
            this.tbrsSU_koshi_ido_d_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r05
            // 
            this.tbrsSU_koshi_ido_d_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r05.Location = new System.Drawing.Point(307, 353);
            this.tbrsSU_koshi_ido_d_r05.Name = "tbrsSU_koshi_ido_d_r05";
            this.tbrsSU_koshi_ido_d_r05.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r05.TabIndex = 71;
            this.tbrsSU_koshi_ido_d_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_d_r01
            // 
            this.tbrsSU_koshi_ido_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_d_r01.Location = new System.Drawing.Point(307, 114);
            this.tbrsSU_koshi_ido_d_r01.Name = "tbrsSU_koshi_ido_d_r01";
            this.tbrsSU_koshi_ido_d_r01.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_d_r01.TabIndex = 7;
            this.tbrsSU_koshi_ido_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r10
            // 
            this.tbrsSU_koshi_ido_y_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r10.Location = new System.Drawing.Point(255, 655);
            this.tbrsSU_koshi_ido_y_r10.Name = "tbrsSU_koshi_ido_y_r10";
            this.tbrsSU_koshi_ido_y_r10.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r10.TabIndex = 149;
            this.tbrsSU_koshi_ido_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r08
            // 
            this.tbrsSU_koshi_ido_y_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r08.Location = new System.Drawing.Point(255, 533);
            this.tbrsSU_koshi_ido_y_r08.Name = "tbrsSU_koshi_ido_y_r08";
            this.tbrsSU_koshi_ido_y_r08.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r08.TabIndex = 117;
            this.tbrsSU_koshi_ido_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r04
            // 
            this.tbrsSU_koshi_ido_y_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r04.Location = new System.Drawing.Point(255, 293);
            this.tbrsSU_koshi_ido_y_r04.Name = "tbrsSU_koshi_ido_y_r04";
            this.tbrsSU_koshi_ido_y_r04.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r04.TabIndex = 53;
            this.tbrsSU_koshi_ido_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r06
            // 
            this.tbrsSU_koshi_ido_y_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r06.Location = new System.Drawing.Point(255, 414);
            this.tbrsSU_koshi_ido_y_r06.Name = "tbrsSU_koshi_ido_y_r06";
            this.tbrsSU_koshi_ido_y_r06.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r06.TabIndex = 85;
            this.tbrsSU_koshi_ido_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r02
            // 
            this.tbrsSU_koshi_ido_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r02.Location = new System.Drawing.Point(255, 174);
            this.tbrsSU_koshi_ido_y_r02.Name = "tbrsSU_koshi_ido_y_r02";
            this.tbrsSU_koshi_ido_y_r02.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r02.TabIndex = 21;
            this.tbrsSU_koshi_ido_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r09
            // 
            this.tbrsSU_koshi_ido_y_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r09.Location = new System.Drawing.Point(255, 595);
            this.tbrsSU_koshi_ido_y_r09.Name = "tbrsSU_koshi_ido_y_r09";
            this.tbrsSU_koshi_ido_y_r09.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r09.TabIndex = 133;
            this.tbrsSU_koshi_ido_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r07
            // 
            this.tbrsSU_koshi_ido_y_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r07.Location = new System.Drawing.Point(255, 474);
            this.tbrsSU_koshi_ido_y_r07.Name = "tbrsSU_koshi_ido_y_r07";
            this.tbrsSU_koshi_ido_y_r07.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r07.TabIndex = 101;
            this.tbrsSU_koshi_ido_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r03
            // 
            this.tbrsSU_koshi_ido_y_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r03.Location = new System.Drawing.Point(255, 233);
            this.tbrsSU_koshi_ido_y_r03.Name = "tbrsSU_koshi_ido_y_r03";
            this.tbrsSU_koshi_ido_y_r03.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r03.TabIndex = 37;
            this.tbrsSU_koshi_ido_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r05
            // 
            this.tbrsSU_koshi_ido_y_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r05.Location = new System.Drawing.Point(255, 353);
            this.tbrsSU_koshi_ido_y_r05.Name = "tbrsSU_koshi_ido_y_r05";
            this.tbrsSU_koshi_ido_y_r05.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r05.TabIndex = 69;
            this.tbrsSU_koshi_ido_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_y_r01
            // 
            this.tbrsSU_koshi_ido_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_y_r01.Location = new System.Drawing.Point(255, 114);
            this.tbrsSU_koshi_ido_y_r01.Name = "tbrsSU_koshi_ido_y_r01";
            this.tbrsSU_koshi_ido_y_r01.Size = new System.Drawing.Size(24, 10);
            this.tbrsSU_koshi_ido_y_r01.TabIndex = 5;
            this.tbrsSU_koshi_ido_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r10
            // 
            this.tbrsSU_koshi_ido_m_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r10.Location = new System.Drawing.Point(282, 655);
            this.tbrsSU_koshi_ido_m_r10.Name = "tbrsSU_koshi_ido_m_r10";
            this.tbrsSU_koshi_ido_m_r10.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r10.TabIndex = 150;
            this.tbrsSU_koshi_ido_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r08
            // 
            this.tbrsSU_koshi_ido_m_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r08.Location = new System.Drawing.Point(282, 533);
            this.tbrsSU_koshi_ido_m_r08.Name = "tbrsSU_koshi_ido_m_r08";
            this.tbrsSU_koshi_ido_m_r08.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r08.TabIndex = 118;
            this.tbrsSU_koshi_ido_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r04
            // 
            this.tbrsSU_koshi_ido_m_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r04.Location = new System.Drawing.Point(282, 293);
            this.tbrsSU_koshi_ido_m_r04.Name = "tbrsSU_koshi_ido_m_r04";
            this.tbrsSU_koshi_ido_m_r04.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r04.TabIndex = 54;
            this.tbrsSU_koshi_ido_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r06
            // 
            this.tbrsSU_koshi_ido_m_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r06.Location = new System.Drawing.Point(282, 414);
            this.tbrsSU_koshi_ido_m_r06.Name = "tbrsSU_koshi_ido_m_r06";
            this.tbrsSU_koshi_ido_m_r06.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r06.TabIndex = 86;
            this.tbrsSU_koshi_ido_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r02
            // 
            this.tbrsSU_koshi_ido_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r02.Location = new System.Drawing.Point(282, 174);
            this.tbrsSU_koshi_ido_m_r02.Name = "tbrsSU_koshi_ido_m_r02";
            this.tbrsSU_koshi_ido_m_r02.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r02.TabIndex = 22;
            this.tbrsSU_koshi_ido_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r09
            // 
            this.tbrsSU_koshi_ido_m_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r09.Location = new System.Drawing.Point(282, 595);
            this.tbrsSU_koshi_ido_m_r09.Name = "tbrsSU_koshi_ido_m_r09";
            this.tbrsSU_koshi_ido_m_r09.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r09.TabIndex = 134;
            this.tbrsSU_koshi_ido_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r07
            // 
            this.tbrsSU_koshi_ido_m_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r07.Location = new System.Drawing.Point(282, 474);
            this.tbrsSU_koshi_ido_m_r07.Name = "tbrsSU_koshi_ido_m_r07";
            this.tbrsSU_koshi_ido_m_r07.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r07.TabIndex = 102;
            this.tbrsSU_koshi_ido_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r03
            // 
            this.tbrsSU_koshi_ido_m_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r03.Location = new System.Drawing.Point(282, 233);
            this.tbrsSU_koshi_ido_m_r03.Name = "tbrsSU_koshi_ido_m_r03";
            this.tbrsSU_koshi_ido_m_r03.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r03.TabIndex = 38;
            this.tbrsSU_koshi_ido_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r05
            // 
            this.tbrsSU_koshi_ido_m_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r05.Location = new System.Drawing.Point(282, 353);
            this.tbrsSU_koshi_ido_m_r05.Name = "tbrsSU_koshi_ido_m_r05";
            this.tbrsSU_koshi_ido_m_r05.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r05.TabIndex = 70;
            this.tbrsSU_koshi_ido_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_ido_m_r01
            // 
            this.tbrsSU_koshi_ido_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_ido_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_ido_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_ido_m_r01.Location = new System.Drawing.Point(282, 114);
            this.tbrsSU_koshi_ido_m_r01.Name = "tbrsSU_koshi_ido_m_r01";
            this.tbrsSU_koshi_ido_m_r01.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU_koshi_ido_m_r01.TabIndex = 6;
            this.tbrsSU_koshi_ido_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r10
            // 
            this.tbkiSU_koshi_cyobogaku_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r10.Location = new System.Drawing.Point(328, 684);
            this.tbkiSU_koshi_cyobogaku_r10.Name = "tbkiSU_koshi_cyobogaku_r10";
            this.tbkiSU_koshi_cyobogaku_r10.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r10.TabIndex = 161;
            this.tbkiSU_koshi_cyobogaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r08
            // 
            this.tbkiSU_koshi_cyobogaku_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r08.Location = new System.Drawing.Point(328, 563);
            this.tbkiSU_koshi_cyobogaku_r08.Name = "tbkiSU_koshi_cyobogaku_r08";
            this.tbkiSU_koshi_cyobogaku_r08.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r08.TabIndex = 129;
            this.tbkiSU_koshi_cyobogaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r04
            // 
            this.tbkiSU_koshi_cyobogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r04.Location = new System.Drawing.Point(328, 322);
            this.tbkiSU_koshi_cyobogaku_r04.Name = "tbkiSU_koshi_cyobogaku_r04";
            this.tbkiSU_koshi_cyobogaku_r04.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r04.TabIndex = 65;
            this.tbkiSU_koshi_cyobogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r06
            // 
            this.tbkiSU_koshi_cyobogaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r06.Location = new System.Drawing.Point(328, 443);
            this.tbkiSU_koshi_cyobogaku_r06.Name = "tbkiSU_koshi_cyobogaku_r06";
            this.tbkiSU_koshi_cyobogaku_r06.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r06.TabIndex = 97;
            this.tbkiSU_koshi_cyobogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r02
            // 
            this.tbkiSU_koshi_cyobogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r02.Location = new System.Drawing.Point(328, 204);
            this.tbkiSU_koshi_cyobogaku_r02.Name = "tbkiSU_koshi_cyobogaku_r02";
            this.tbkiSU_koshi_cyobogaku_r02.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r02.TabIndex = 33;
            this.tbkiSU_koshi_cyobogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r09
            // 
            this.tbkiSU_koshi_cyobogaku_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r09.Location = new System.Drawing.Point(328, 624);
            this.tbkiSU_koshi_cyobogaku_r09.Name = "tbkiSU_koshi_cyobogaku_r09";
            this.tbkiSU_koshi_cyobogaku_r09.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r09.TabIndex = 145;
            this.tbkiSU_koshi_cyobogaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r07
            // 
            this.tbkiSU_koshi_cyobogaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r07.Location = new System.Drawing.Point(328, 503);
            this.tbkiSU_koshi_cyobogaku_r07.Name = "tbkiSU_koshi_cyobogaku_r07";
            this.tbkiSU_koshi_cyobogaku_r07.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r07.TabIndex = 113;
            this.tbkiSU_koshi_cyobogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r03
            // 
            this.tbkiSU_koshi_cyobogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r03.Location = new System.Drawing.Point(328, 262);
            this.tbkiSU_koshi_cyobogaku_r03.Name = "tbkiSU_koshi_cyobogaku_r03";
            this.tbkiSU_koshi_cyobogaku_r03.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r03.TabIndex = 49;
            this.tbkiSU_koshi_cyobogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r05
            // 
            this.tbkiSU_koshi_cyobogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r05.Location = new System.Drawing.Point(328, 382);
            this.tbkiSU_koshi_cyobogaku_r05.Name = "tbkiSU_koshi_cyobogaku_r05";
            this.tbkiSU_koshi_cyobogaku_r05.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r05.TabIndex = 81;
            this.tbkiSU_koshi_cyobogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_cyobogaku_r01
            // 
            this.tbkiSU_koshi_cyobogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_cyobogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_cyobogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_cyobogaku_r01.Location = new System.Drawing.Point(328, 143);
            this.tbkiSU_koshi_cyobogaku_r01.Name = "tbkiSU_koshi_cyobogaku_r01";
            this.tbkiSU_koshi_cyobogaku_r01.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_cyobogaku_r01.TabIndex = 17;
            this.tbkiSU_koshi_cyobogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r10
            // 
            this.tbkiSU_koshi_syutokugaku_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r10.Location = new System.Drawing.Point(328, 656);
            this.tbkiSU_koshi_syutokugaku_r10.Name = "tbkiSU_koshi_syutokugaku_r10";
            this.tbkiSU_koshi_syutokugaku_r10.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r10.TabIndex = 152;
            this.tbkiSU_koshi_syutokugaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r08
            // 
            this.tbkiSU_koshi_syutokugaku_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r08.Location = new System.Drawing.Point(328, 534);
            this.tbkiSU_koshi_syutokugaku_r08.Name = "tbkiSU_koshi_syutokugaku_r08";
            this.tbkiSU_koshi_syutokugaku_r08.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r08.TabIndex = 120;
            this.tbkiSU_koshi_syutokugaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r04
            // 
            this.tbkiSU_koshi_syutokugaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r04.Location = new System.Drawing.Point(328, 295);
            this.tbkiSU_koshi_syutokugaku_r04.Name = "tbkiSU_koshi_syutokugaku_r04";
            this.tbkiSU_koshi_syutokugaku_r04.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r04.TabIndex = 57;
            this.tbkiSU_koshi_syutokugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r06
            // 
            this.tbkiSU_koshi_syutokugaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r06.Location = new System.Drawing.Point(328, 415);
            this.tbkiSU_koshi_syutokugaku_r06.Name = "tbkiSU_koshi_syutokugaku_r06";
            this.tbkiSU_koshi_syutokugaku_r06.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r06.TabIndex = 88;
            this.tbkiSU_koshi_syutokugaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r02
            // 
            this.tbkiSU_koshi_syutokugaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r02.Location = new System.Drawing.Point(328, 176);
            this.tbkiSU_koshi_syutokugaku_r02.Name = "tbkiSU_koshi_syutokugaku_r02";
            this.tbkiSU_koshi_syutokugaku_r02.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r02.TabIndex = 25;
            this.tbkiSU_koshi_syutokugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r09
            // 
            this.tbkiSU_koshi_syutokugaku_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r09.Location = new System.Drawing.Point(328, 596);
            this.tbkiSU_koshi_syutokugaku_r09.Name = "tbkiSU_koshi_syutokugaku_r09";
            this.tbkiSU_koshi_syutokugaku_r09.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r09.TabIndex = 136;
            this.tbkiSU_koshi_syutokugaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r07
            // 
            this.tbkiSU_koshi_syutokugaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r07.Location = new System.Drawing.Point(328, 475);
            this.tbkiSU_koshi_syutokugaku_r07.Name = "tbkiSU_koshi_syutokugaku_r07";
            this.tbkiSU_koshi_syutokugaku_r07.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r07.TabIndex = 104;
            this.tbkiSU_koshi_syutokugaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r03
            // 
            this.tbkiSU_koshi_syutokugaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r03.Location = new System.Drawing.Point(328, 234);
            this.tbkiSU_koshi_syutokugaku_r03.Name = "tbkiSU_koshi_syutokugaku_r03";
            this.tbkiSU_koshi_syutokugaku_r03.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r03.TabIndex = 40;
            this.tbkiSU_koshi_syutokugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r05
            // 
            this.tbkiSU_koshi_syutokugaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r05.Location = new System.Drawing.Point(328, 354);
            this.tbkiSU_koshi_syutokugaku_r05.Name = "tbkiSU_koshi_syutokugaku_r05";
            this.tbkiSU_koshi_syutokugaku_r05.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r05.TabIndex = 72;
            this.tbkiSU_koshi_syutokugaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_syutokugaku_r01
            // 
            this.tbkiSU_koshi_syutokugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_syutokugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_syutokugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_syutokugaku_r01.Location = new System.Drawing.Point(328, 117);
            this.tbkiSU_koshi_syutokugaku_r01.Name = "tbkiSU_koshi_syutokugaku_r01";
            this.tbkiSU_koshi_syutokugaku_r01.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_syutokugaku_r01.TabIndex = 9;
            this.tbkiSU_koshi_syutokugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r10
            // 
            this.tbkiSU_koshi_genzaidaka_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r10.Location = new System.Drawing.Point(200, 669);
            this.tbkiSU_koshi_genzaidaka_r10.Name = "tbkiSU_koshi_genzaidaka_r10";
            this.tbkiSU_koshi_genzaidaka_r10.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r10.TabIndex = 157;
            this.tbkiSU_koshi_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r08
            // 
            this.tbkiSU_koshi_genzaidaka_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r08.Location = new System.Drawing.Point(200, 547);
            this.tbkiSU_koshi_genzaidaka_r08.Name = "tbkiSU_koshi_genzaidaka_r08";
            this.tbkiSU_koshi_genzaidaka_r08.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r08.TabIndex = 125;
            this.tbkiSU_koshi_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r04
            // 
            this.tbkiSU_koshi_genzaidaka_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r04.Location = new System.Drawing.Point(200, 307);
            this.tbkiSU_koshi_genzaidaka_r04.Name = "tbkiSU_koshi_genzaidaka_r04";
            this.tbkiSU_koshi_genzaidaka_r04.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r04.TabIndex = 61;
            this.tbkiSU_koshi_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r06
            // 
            this.tbkiSU_koshi_genzaidaka_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r06.Location = new System.Drawing.Point(200, 428);
            this.tbkiSU_koshi_genzaidaka_r06.Name = "tbkiSU_koshi_genzaidaka_r06";
            this.tbkiSU_koshi_genzaidaka_r06.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r06.TabIndex = 90;
            this.tbkiSU_koshi_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r02
            // 
            this.tbkiSU_koshi_genzaidaka_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r02.Location = new System.Drawing.Point(200, 188);
            this.tbkiSU_koshi_genzaidaka_r02.Name = "tbkiSU_koshi_genzaidaka_r02";
            this.tbkiSU_koshi_genzaidaka_r02.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r02.TabIndex = 29;
            this.tbkiSU_koshi_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r09
            // 
            this.tbkiSU_koshi_genzaidaka_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r09.Location = new System.Drawing.Point(200, 609);
            this.tbkiSU_koshi_genzaidaka_r09.Name = "tbkiSU_koshi_genzaidaka_r09";
            this.tbkiSU_koshi_genzaidaka_r09.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r09.TabIndex = 141;
            this.tbkiSU_koshi_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r07
            // 
            this.tbkiSU_koshi_genzaidaka_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r07.Location = new System.Drawing.Point(200, 488);
            this.tbkiSU_koshi_genzaidaka_r07.Name = "tbkiSU_koshi_genzaidaka_r07";
            this.tbkiSU_koshi_genzaidaka_r07.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r07.TabIndex = 109;
            this.tbkiSU_koshi_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r03
            // 
            this.tbkiSU_koshi_genzaidaka_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r03.Location = new System.Drawing.Point(200, 247);
            this.tbkiSU_koshi_genzaidaka_r03.Name = "tbkiSU_koshi_genzaidaka_r03";
            this.tbkiSU_koshi_genzaidaka_r03.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r03.TabIndex = 42;
            this.tbkiSU_koshi_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r05
            // 
            this.tbkiSU_koshi_genzaidaka_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r05.Location = new System.Drawing.Point(200, 367);
            this.tbkiSU_koshi_genzaidaka_r05.Name = "tbkiSU_koshi_genzaidaka_r05";
            this.tbkiSU_koshi_genzaidaka_r05.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r05.TabIndex = 74;
            this.tbkiSU_koshi_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU_koshi_genzaidaka_r01
            // 
            this.tbkiSU_koshi_genzaidaka_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU_koshi_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU_koshi_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU_koshi_genzaidaka_r01.Location = new System.Drawing.Point(200, 128);
            this.tbkiSU_koshi_genzaidaka_r01.Name = "tbkiSU_koshi_genzaidaka_r01";
            this.tbkiSU_koshi_genzaidaka_r01.Size = new System.Drawing.Size(56, 8);
            this.tbkiSU_koshi_genzaidaka_r01.TabIndex = 13;
            this.tbkiSU_koshi_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSU_koshi_jiyu_r10
            // 
            this.tbmsSU_koshi_jiyu_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r10.Location = new System.Drawing.Point(255, 675);
            this.tbmsSU_koshi_jiyu_r10.Multiline = true;
            this.tbmsSU_koshi_jiyu_r10.Name = "tbmsSU_koshi_jiyu_r10";
            this.tbmsSU_koshi_jiyu_r10.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r10.TabIndex = 159;
            // 
            // tbmsSU_koshi_jiyu_r08
            // 
            this.tbmsSU_koshi_jiyu_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r08.Location = new System.Drawing.Point(255, 555);
            this.tbmsSU_koshi_jiyu_r08.Multiline = true;
            this.tbmsSU_koshi_jiyu_r08.Name = "tbmsSU_koshi_jiyu_r08";
            this.tbmsSU_koshi_jiyu_r08.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r08.TabIndex = 127;
            // 
            // tbmsSU_koshi_jiyu_r04
            // 
            this.tbmsSU_koshi_jiyu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r04.Location = new System.Drawing.Point(255, 315);
            this.tbmsSU_koshi_jiyu_r04.Multiline = true;
            this.tbmsSU_koshi_jiyu_r04.Name = "tbmsSU_koshi_jiyu_r04";
            this.tbmsSU_koshi_jiyu_r04.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r04.TabIndex = 63;
            // 
            // tbmsSU_koshi_jiyu_r06
            // 
            this.tbmsSU_koshi_jiyu_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r06.Location = new System.Drawing.Point(255, 436);
            this.tbmsSU_koshi_jiyu_r06.Multiline = true;
            this.tbmsSU_koshi_jiyu_r06.Name = "tbmsSU_koshi_jiyu_r06";
            this.tbmsSU_koshi_jiyu_r06.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r06.TabIndex = 95;
            // 
            // tbmsSU_koshi_jiyu_r02
            // 
            this.tbmsSU_koshi_jiyu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r02.Location = new System.Drawing.Point(255, 195);
            this.tbmsSU_koshi_jiyu_r02.Multiline = true;
            this.tbmsSU_koshi_jiyu_r02.Name = "tbmsSU_koshi_jiyu_r02";
            this.tbmsSU_koshi_jiyu_r02.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r02.TabIndex = 31;
            // 
            // tbmsSU_koshi_jiyu_r09
            // 
            this.tbmsSU_koshi_jiyu_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r09.Location = new System.Drawing.Point(255, 615);
            this.tbmsSU_koshi_jiyu_r09.Multiline = true;
            this.tbmsSU_koshi_jiyu_r09.Name = "tbmsSU_koshi_jiyu_r09";
            this.tbmsSU_koshi_jiyu_r09.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r09.TabIndex = 142;
            // 
            // tbmsSU_koshi_jiyu_r07
            // 
            this.tbmsSU_koshi_jiyu_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r07.Location = new System.Drawing.Point(255, 496);
            this.tbmsSU_koshi_jiyu_r07.Multiline = true;
            this.tbmsSU_koshi_jiyu_r07.Name = "tbmsSU_koshi_jiyu_r07";
            this.tbmsSU_koshi_jiyu_r07.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r07.TabIndex = 111;
            // 
            // tbmsSU_koshi_jiyu_r03
            // 
            this.tbmsSU_koshi_jiyu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r03.Location = new System.Drawing.Point(255, 255);
            this.tbmsSU_koshi_jiyu_r03.Multiline = true;
            this.tbmsSU_koshi_jiyu_r03.Name = "tbmsSU_koshi_jiyu_r03";
            this.tbmsSU_koshi_jiyu_r03.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r03.TabIndex = 47;
            // 
            // tbmsSU_koshi_jiyu_r05
            // 
            this.tbmsSU_koshi_jiyu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r05.Location = new System.Drawing.Point(255, 375);
            this.tbmsSU_koshi_jiyu_r05.Multiline = true;
            this.tbmsSU_koshi_jiyu_r05.Name = "tbmsSU_koshi_jiyu_r05";
            this.tbmsSU_koshi_jiyu_r05.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r05.TabIndex = 79;
            // 
            // tbmsSU_koshi_jiyu_r01
            // 
            this.tbmsSU_koshi_jiyu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_jiyu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_jiyu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_jiyu_r01.Location = new System.Drawing.Point(255, 135);
            this.tbmsSU_koshi_jiyu_r01.Multiline = true;
            this.tbmsSU_koshi_jiyu_r01.Name = "tbmsSU_koshi_jiyu_r01";
            this.tbmsSU_koshi_jiyu_r01.Size = new System.Drawing.Size(72, 26);
            this.tbmsSU_koshi_jiyu_r01.TabIndex = 15;
            // 
            // tbmsSU_koshi_yoto_r10
            // 
            this.tbmsSU_koshi_yoto_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r10.Location = new System.Drawing.Point(128, 646);
            this.tbmsSU_koshi_yoto_r10.Multiline = true;
            this.tbmsSU_koshi_yoto_r10.Name = "tbmsSU_koshi_yoto_r10";
            this.tbmsSU_koshi_yoto_r10.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r10.TabIndex = 147;
            // 
            // tbmsSU_koshi_yoto_r08
            // 
            this.tbmsSU_koshi_yoto_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r08.Location = new System.Drawing.Point(128, 526);
            this.tbmsSU_koshi_yoto_r08.Multiline = true;
            this.tbmsSU_koshi_yoto_r08.Name = "tbmsSU_koshi_yoto_r08";
            this.tbmsSU_koshi_yoto_r08.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r08.TabIndex = 116;
            // 
            // tbmsSU_koshi_yoto_r04
            // 
            this.tbmsSU_koshi_yoto_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r04.Location = new System.Drawing.Point(128, 286);
            this.tbmsSU_koshi_yoto_r04.Multiline = true;
            this.tbmsSU_koshi_yoto_r04.Name = "tbmsSU_koshi_yoto_r04";
            this.tbmsSU_koshi_yoto_r04.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r04.TabIndex = 52;
            // 
            // tbmsSU_koshi_yoto_r06
            // 
            this.tbmsSU_koshi_yoto_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r06.Location = new System.Drawing.Point(128, 406);
            this.tbmsSU_koshi_yoto_r06.Multiline = true;
            this.tbmsSU_koshi_yoto_r06.Name = "tbmsSU_koshi_yoto_r06";
            this.tbmsSU_koshi_yoto_r06.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r06.TabIndex = 83;
            // 
            // tbmsSU_koshi_yoto_r02
            // 
            this.tbmsSU_koshi_yoto_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r02.Location = new System.Drawing.Point(128, 166);
            this.tbmsSU_koshi_yoto_r02.Multiline = true;
            this.tbmsSU_koshi_yoto_r02.Name = "tbmsSU_koshi_yoto_r02";
            this.tbmsSU_koshi_yoto_r02.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r02.TabIndex = 20;
            // 
            // tbmsSU_koshi_yoto_r09
            // 
            this.tbmsSU_koshi_yoto_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r09.Location = new System.Drawing.Point(128, 586);
            this.tbmsSU_koshi_yoto_r09.Multiline = true;
            this.tbmsSU_koshi_yoto_r09.Name = "tbmsSU_koshi_yoto_r09";
            this.tbmsSU_koshi_yoto_r09.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r09.TabIndex = 132;
            // 
            // tbmsSU_koshi_yoto_r07
            // 
            this.tbmsSU_koshi_yoto_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r07.Location = new System.Drawing.Point(128, 467);
            this.tbmsSU_koshi_yoto_r07.Multiline = true;
            this.tbmsSU_koshi_yoto_r07.Name = "tbmsSU_koshi_yoto_r07";
            this.tbmsSU_koshi_yoto_r07.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r07.TabIndex = 99;
            // 
            // tbmsSU_koshi_yoto_r03
            // 
            this.tbmsSU_koshi_yoto_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r03.Location = new System.Drawing.Point(128, 227);
            this.tbmsSU_koshi_yoto_r03.Multiline = true;
            this.tbmsSU_koshi_yoto_r03.Name = "tbmsSU_koshi_yoto_r03";
            this.tbmsSU_koshi_yoto_r03.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r03.TabIndex = 36;
            // 
            // tbmsSU_koshi_yoto_r05
            // 
            this.tbmsSU_koshi_yoto_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r05.Location = new System.Drawing.Point(128, 346);
            this.tbmsSU_koshi_yoto_r05.Multiline = true;
            this.tbmsSU_koshi_yoto_r05.Name = "tbmsSU_koshi_yoto_r05";
            this.tbmsSU_koshi_yoto_r05.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r05.TabIndex = 67;
            // 
            // tbmsSU_koshi_yoto_r01
            // 
            this.tbmsSU_koshi_yoto_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_yoto_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_yoto_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_yoto_r01.Location = new System.Drawing.Point(128, 106);
            this.tbmsSU_koshi_yoto_r01.Multiline = true;
            this.tbmsSU_koshi_yoto_r01.Name = "tbmsSU_koshi_yoto_r01";
            this.tbmsSU_koshi_yoto_r01.Size = new System.Drawing.Size(44, 24);
            this.tbmsSU_koshi_yoto_r01.TabIndex = 3;
            // 
            // tbmsSU_koshi_saki_address_r10
            // 
            this.tbmsSU_koshi_saki_address_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r10.Location = new System.Drawing.Point(440, 675);
            this.tbmsSU_koshi_saki_address_r10.Multiline = true;
            this.tbmsSU_koshi_saki_address_r10.Name = "tbmsSU_koshi_saki_address_r10";
            this.tbmsSU_koshi_saki_address_r10.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r10.TabIndex = 160;
            // 
            // tbmsSU_koshi_saki_address_r08
            // 
            this.tbmsSU_koshi_saki_address_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r08.Location = new System.Drawing.Point(440, 555);
            this.tbmsSU_koshi_saki_address_r08.Multiline = true;
            this.tbmsSU_koshi_saki_address_r08.Name = "tbmsSU_koshi_saki_address_r08";
            this.tbmsSU_koshi_saki_address_r08.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r08.TabIndex = 128;
            // 
            // tbmsSU_koshi_saki_address_r04
            // 
            this.tbmsSU_koshi_saki_address_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r04.Location = new System.Drawing.Point(440, 315);
            this.tbmsSU_koshi_saki_address_r04.Multiline = true;
            this.tbmsSU_koshi_saki_address_r04.Name = "tbmsSU_koshi_saki_address_r04";
            this.tbmsSU_koshi_saki_address_r04.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r04.TabIndex = 64;
            // 
            // tbmsSU_koshi_saki_address_r06
            // 
            this.tbmsSU_koshi_saki_address_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r06.Location = new System.Drawing.Point(440, 436);
            this.tbmsSU_koshi_saki_address_r06.Multiline = true;
            this.tbmsSU_koshi_saki_address_r06.Name = "tbmsSU_koshi_saki_address_r06";
            this.tbmsSU_koshi_saki_address_r06.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r06.TabIndex = 96;
            // 
            // tbmsSU_koshi_saki_address_r02
            // 
            this.tbmsSU_koshi_saki_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r02.Location = new System.Drawing.Point(440, 195);
            this.tbmsSU_koshi_saki_address_r02.Multiline = true;
            this.tbmsSU_koshi_saki_address_r02.Name = "tbmsSU_koshi_saki_address_r02";
            this.tbmsSU_koshi_saki_address_r02.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r02.TabIndex = 32;
            // 
            // tbmsSU_koshi_saki_address_r09
            // 
            this.tbmsSU_koshi_saki_address_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r09.Location = new System.Drawing.Point(440, 615);
            this.tbmsSU_koshi_saki_address_r09.Multiline = true;
            this.tbmsSU_koshi_saki_address_r09.Name = "tbmsSU_koshi_saki_address_r09";
            this.tbmsSU_koshi_saki_address_r09.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r09.TabIndex = 143;
            // 
            // tbmsSU_koshi_saki_address_r07
            // 
            this.tbmsSU_koshi_saki_address_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r07.Location = new System.Drawing.Point(440, 496);
            this.tbmsSU_koshi_saki_address_r07.Multiline = true;
            this.tbmsSU_koshi_saki_address_r07.Name = "tbmsSU_koshi_saki_address_r07";
            this.tbmsSU_koshi_saki_address_r07.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r07.TabIndex = 112;
            // 
            // tbmsSU_koshi_saki_address_r03
            // 
            this.tbmsSU_koshi_saki_address_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r03.Location = new System.Drawing.Point(440, 256);
            this.tbmsSU_koshi_saki_address_r03.Multiline = true;
            this.tbmsSU_koshi_saki_address_r03.Name = "tbmsSU_koshi_saki_address_r03";
            this.tbmsSU_koshi_saki_address_r03.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r03.TabIndex = 48;
            // 
            // tbmsSU_koshi_saki_address_r05
            // 
            this.tbmsSU_koshi_saki_address_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r05.Location = new System.Drawing.Point(440, 375);
            this.tbmsSU_koshi_saki_address_r05.Multiline = true;
            this.tbmsSU_koshi_saki_address_r05.Name = "tbmsSU_koshi_saki_address_r05";
            this.tbmsSU_koshi_saki_address_r05.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r05.TabIndex = 80;
            // 
            // tbmsSU_koshi_saki_address_r01
            // 
            this.tbmsSU_koshi_saki_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_address_r01.Location = new System.Drawing.Point(440, 135);
            this.tbmsSU_koshi_saki_address_r01.Multiline = true;
            this.tbmsSU_koshi_saki_address_r01.Name = "tbmsSU_koshi_saki_address_r01";
            this.tbmsSU_koshi_saki_address_r01.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_address_r01.TabIndex = 16;
            // 
            // tbrsSU_koshi_baikyaku_m_r10
            // 
            this.tbrsSU_koshi_baikyaku_m_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r10.Location = new System.Drawing.Point(566, 666);
            this.tbrsSU_koshi_baikyaku_m_r10.Name = "tbrsSU_koshi_baikyaku_m_r10";
            this.tbrsSU_koshi_baikyaku_m_r10.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r10.TabIndex = 156;
            this.tbrsSU_koshi_baikyaku_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_m_r08
            // 
            this.tbrsSU_koshi_baikyaku_m_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r08.Location = new System.Drawing.Point(566, 545);
            this.tbrsSU_koshi_baikyaku_m_r08.Name = "tbrsSU_koshi_baikyaku_m_r08";
            this.tbrsSU_koshi_baikyaku_m_r08.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r08.TabIndex = 124;
            this.tbrsSU_koshi_baikyaku_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_m_r04
            // 
            this.tbrsSU_koshi_baikyaku_m_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r04.Location = new System.Drawing.Point(566, 306);
            this.tbrsSU_koshi_baikyaku_m_r04.Name = "tbrsSU_koshi_baikyaku_m_r04";
            this.tbrsSU_koshi_baikyaku_m_r04.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r04.TabIndex = 60;
            this.tbrsSU_koshi_baikyaku_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_m_r06
            // 
            this.tbrsSU_koshi_baikyaku_m_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r06.Location = new System.Drawing.Point(566, 429);
            this.tbrsSU_koshi_baikyaku_m_r06.Name = "tbrsSU_koshi_baikyaku_m_r06";
            this.tbrsSU_koshi_baikyaku_m_r06.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r06.TabIndex = 93;
            this.tbrsSU_koshi_baikyaku_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_m_r02
            // 
            this.tbrsSU_koshi_baikyaku_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r02.Location = new System.Drawing.Point(566, 187);
            this.tbrsSU_koshi_baikyaku_m_r02.Name = "tbrsSU_koshi_baikyaku_m_r02";
            this.tbrsSU_koshi_baikyaku_m_r02.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r02.TabIndex = 28;
            this.tbrsSU_koshi_baikyaku_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_m_r09
            // 
            this.tbrsSU_koshi_baikyaku_m_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r09.Location = new System.Drawing.Point(566, 606);
            this.tbrsSU_koshi_baikyaku_m_r09.Name = "tbrsSU_koshi_baikyaku_m_r09";
            this.tbrsSU_koshi_baikyaku_m_r09.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r09.TabIndex = 140;
            this.tbrsSU_koshi_baikyaku_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_m_r07
            // 
            this.tbrsSU_koshi_baikyaku_m_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r07.Location = new System.Drawing.Point(566, 487);
            this.tbrsSU_koshi_baikyaku_m_r07.Name = "tbrsSU_koshi_baikyaku_m_r07";
            this.tbrsSU_koshi_baikyaku_m_r07.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r07.TabIndex = 108;
            this.tbrsSU_koshi_baikyaku_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_m_r03
            // 
            this.tbrsSU_koshi_baikyaku_m_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r03.Location = new System.Drawing.Point(566, 247);
            this.tbrsSU_koshi_baikyaku_m_r03.Name = "tbrsSU_koshi_baikyaku_m_r03";
            this.tbrsSU_koshi_baikyaku_m_r03.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r03.TabIndex = 45;
            this.tbrsSU_koshi_baikyaku_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_m_r05
            // 
            this.tbrsSU_koshi_baikyaku_m_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r05.Location = new System.Drawing.Point(566, 367);
            this.tbrsSU_koshi_baikyaku_m_r05.Name = "tbrsSU_koshi_baikyaku_m_r05";
            this.tbrsSU_koshi_baikyaku_m_r05.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r05.TabIndex = 77;
            this.tbrsSU_koshi_baikyaku_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_m_r01
            // 
            this.tbrsSU_koshi_baikyaku_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_m_r01.Location = new System.Drawing.Point(566, 126);
            this.tbrsSU_koshi_baikyaku_m_r01.Name = "tbrsSU_koshi_baikyaku_m_r01";
            this.tbrsSU_koshi_baikyaku_m_r01.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU_koshi_baikyaku_m_r01.TabIndex = 12;
            this.tbrsSU_koshi_baikyaku_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r10
            // 
            this.tbrsSU_koshi_baikyaku_y_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r10.Location = new System.Drawing.Point(536, 666);
            this.tbrsSU_koshi_baikyaku_y_r10.Name = "tbrsSU_koshi_baikyaku_y_r10";
            this.tbrsSU_koshi_baikyaku_y_r10.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r10.TabIndex = 155;
            this.tbrsSU_koshi_baikyaku_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r08
            // 
            this.tbrsSU_koshi_baikyaku_y_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r08.Location = new System.Drawing.Point(536, 545);
            this.tbrsSU_koshi_baikyaku_y_r08.Name = "tbrsSU_koshi_baikyaku_y_r08";
            this.tbrsSU_koshi_baikyaku_y_r08.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r08.TabIndex = 123;
            this.tbrsSU_koshi_baikyaku_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r04
            // 
            this.tbrsSU_koshi_baikyaku_y_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r04.Location = new System.Drawing.Point(536, 306);
            this.tbrsSU_koshi_baikyaku_y_r04.Name = "tbrsSU_koshi_baikyaku_y_r04";
            this.tbrsSU_koshi_baikyaku_y_r04.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r04.TabIndex = 59;
            this.tbrsSU_koshi_baikyaku_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r06
            // 
            this.tbrsSU_koshi_baikyaku_y_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r06.Location = new System.Drawing.Point(536, 429);
            this.tbrsSU_koshi_baikyaku_y_r06.Name = "tbrsSU_koshi_baikyaku_y_r06";
            this.tbrsSU_koshi_baikyaku_y_r06.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r06.TabIndex = 92;
            this.tbrsSU_koshi_baikyaku_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r02
            // 
            this.tbrsSU_koshi_baikyaku_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r02.Location = new System.Drawing.Point(536, 187);
            this.tbrsSU_koshi_baikyaku_y_r02.Name = "tbrsSU_koshi_baikyaku_y_r02";
            this.tbrsSU_koshi_baikyaku_y_r02.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r02.TabIndex = 27;
            this.tbrsSU_koshi_baikyaku_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r09
            // 
            this.tbrsSU_koshi_baikyaku_y_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r09.Location = new System.Drawing.Point(536, 606);
            this.tbrsSU_koshi_baikyaku_y_r09.Name = "tbrsSU_koshi_baikyaku_y_r09";
            this.tbrsSU_koshi_baikyaku_y_r09.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r09.TabIndex = 139;
            this.tbrsSU_koshi_baikyaku_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r07
            // 
            this.tbrsSU_koshi_baikyaku_y_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r07.Location = new System.Drawing.Point(536, 487);
            this.tbrsSU_koshi_baikyaku_y_r07.Name = "tbrsSU_koshi_baikyaku_y_r07";
            this.tbrsSU_koshi_baikyaku_y_r07.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r07.TabIndex = 107;
            this.tbrsSU_koshi_baikyaku_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r03
            // 
            this.tbrsSU_koshi_baikyaku_y_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r03.Location = new System.Drawing.Point(536, 247);
            this.tbrsSU_koshi_baikyaku_y_r03.Name = "tbrsSU_koshi_baikyaku_y_r03";
            this.tbrsSU_koshi_baikyaku_y_r03.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r03.TabIndex = 44;
            this.tbrsSU_koshi_baikyaku_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r05
            // 
            this.tbrsSU_koshi_baikyaku_y_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r05.Location = new System.Drawing.Point(536, 367);
            this.tbrsSU_koshi_baikyaku_y_r05.Name = "tbrsSU_koshi_baikyaku_y_r05";
            this.tbrsSU_koshi_baikyaku_y_r05.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r05.TabIndex = 76;
            this.tbrsSU_koshi_baikyaku_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_koshi_baikyaku_y_r01
            // 
            this.tbrsSU_koshi_baikyaku_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_koshi_baikyaku_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_koshi_baikyaku_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_koshi_baikyaku_y_r01.Location = new System.Drawing.Point(536, 126);
            this.tbrsSU_koshi_baikyaku_y_r01.Name = "tbrsSU_koshi_baikyaku_y_r01";
            this.tbrsSU_koshi_baikyaku_y_r01.Size = new System.Drawing.Size(28, 10);
            this.tbrsSU_koshi_baikyaku_y_r01.TabIndex = 11;
            this.tbrsSU_koshi_baikyaku_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSU_koshi_saki_name_r10
            // 
            this.tbmsSU_koshi_saki_name_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r10.Location = new System.Drawing.Point(440, 646);
            this.tbmsSU_koshi_saki_name_r10.Multiline = true;
            this.tbmsSU_koshi_saki_name_r10.Name = "tbmsSU_koshi_saki_name_r10";
            this.tbmsSU_koshi_saki_name_r10.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r10.TabIndex = 148;
            // 
            // tbmsSU_koshi_saki_name_r08
            // 
            this.tbmsSU_koshi_saki_name_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r08.Location = new System.Drawing.Point(440, 525);
            this.tbmsSU_koshi_saki_name_r08.Multiline = true;
            this.tbmsSU_koshi_saki_name_r08.Name = "tbmsSU_koshi_saki_name_r08";
            this.tbmsSU_koshi_saki_name_r08.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r08.TabIndex = 114;
            // 
            // tbmsSU_koshi_saki_name_r04
            // 
            this.tbmsSU_koshi_saki_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r04.Location = new System.Drawing.Point(440, 285);
            this.tbmsSU_koshi_saki_name_r04.Multiline = true;
            this.tbmsSU_koshi_saki_name_r04.Name = "tbmsSU_koshi_saki_name_r04";
            this.tbmsSU_koshi_saki_name_r04.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r04.TabIndex = 50;
            // 
            // tbmsSU_koshi_saki_name_r06
            // 
            this.tbmsSU_koshi_saki_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r06.Location = new System.Drawing.Point(440, 406);
            this.tbmsSU_koshi_saki_name_r06.Multiline = true;
            this.tbmsSU_koshi_saki_name_r06.Name = "tbmsSU_koshi_saki_name_r06";
            this.tbmsSU_koshi_saki_name_r06.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r06.TabIndex = 84;
            // 
            // tbmsSU_koshi_saki_name_r02
            // 
            this.tbmsSU_koshi_saki_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r02.Location = new System.Drawing.Point(440, 165);
            this.tbmsSU_koshi_saki_name_r02.Multiline = true;
            this.tbmsSU_koshi_saki_name_r02.Name = "tbmsSU_koshi_saki_name_r02";
            this.tbmsSU_koshi_saki_name_r02.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r02.TabIndex = 18;
            // 
            // tbmsSU_koshi_address_r10
            // 
            this.tbmsSU_koshi_address_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r10.Location = new System.Drawing.Point(73, 675);
            this.tbmsSU_koshi_address_r10.Multiline = true;
            this.tbmsSU_koshi_address_r10.Name = "tbmsSU_koshi_address_r10";
            this.tbmsSU_koshi_address_r10.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r10.TabIndex = 158;
            // 
            // tbmsSU_koshi_address_r08
            // 
            this.tbmsSU_koshi_address_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r08.Location = new System.Drawing.Point(73, 555);
            this.tbmsSU_koshi_address_r08.Multiline = true;
            this.tbmsSU_koshi_address_r08.Name = "tbmsSU_koshi_address_r08";
            this.tbmsSU_koshi_address_r08.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r08.TabIndex = 126;
            // 
            // tbmsSU_koshi_address_r04
            // 
            this.tbmsSU_koshi_address_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r04.Location = new System.Drawing.Point(73, 315);
            this.tbmsSU_koshi_address_r04.Multiline = true;
            this.tbmsSU_koshi_address_r04.Name = "tbmsSU_koshi_address_r04";
            this.tbmsSU_koshi_address_r04.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r04.TabIndex = 62;
            // 
            // tbmsSU_koshi_address_r06
            // 
            this.tbmsSU_koshi_address_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r06.Location = new System.Drawing.Point(73, 436);
            this.tbmsSU_koshi_address_r06.Multiline = true;
            this.tbmsSU_koshi_address_r06.Name = "tbmsSU_koshi_address_r06";
            this.tbmsSU_koshi_address_r06.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r06.TabIndex = 94;
            // 
            // tbmsSU_koshi_address_r02
            // 
            this.tbmsSU_koshi_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r02.Location = new System.Drawing.Point(73, 195);
            this.tbmsSU_koshi_address_r02.Multiline = true;
            this.tbmsSU_koshi_address_r02.Name = "tbmsSU_koshi_address_r02";
            this.tbmsSU_koshi_address_r02.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r02.TabIndex = 30;
            // 
            // tbmsSU_koshi_saki_name_r09
            // 
            this.tbmsSU_koshi_saki_name_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r09.Location = new System.Drawing.Point(440, 585);
            this.tbmsSU_koshi_saki_name_r09.Multiline = true;
            this.tbmsSU_koshi_saki_name_r09.Name = "tbmsSU_koshi_saki_name_r09";
            this.tbmsSU_koshi_saki_name_r09.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r09.TabIndex = 130;
            // 
            // tbmsSU_koshi_saki_name_r07
            // 
            this.tbmsSU_koshi_saki_name_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r07.Location = new System.Drawing.Point(440, 467);
            this.tbmsSU_koshi_saki_name_r07.Multiline = true;
            this.tbmsSU_koshi_saki_name_r07.Name = "tbmsSU_koshi_saki_name_r07";
            this.tbmsSU_koshi_saki_name_r07.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r07.TabIndex = 100;
            // 
            // tbmsSU_koshi_kozo_r10
            // 
            this.tbmsSU_koshi_kozo_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r10.Location = new System.Drawing.Point(74, 646);
            this.tbmsSU_koshi_kozo_r10.Multiline = true;
            this.tbmsSU_koshi_kozo_r10.Name = "tbmsSU_koshi_kozo_r10";
            this.tbmsSU_koshi_kozo_r10.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r10.TabIndex = 146;
            // 
            // tbmsSU_koshi_saki_name_r03
            // 
            this.tbmsSU_koshi_saki_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r03.Location = new System.Drawing.Point(440, 226);
            this.tbmsSU_koshi_saki_name_r03.Multiline = true;
            this.tbmsSU_koshi_saki_name_r03.Name = "tbmsSU_koshi_saki_name_r03";
            this.tbmsSU_koshi_saki_name_r03.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r03.TabIndex = 34;
            // 
            // tbmsSU_koshi_kozo_r08
            // 
            this.tbmsSU_koshi_kozo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r08.Location = new System.Drawing.Point(74, 526);
            this.tbmsSU_koshi_kozo_r08.Multiline = true;
            this.tbmsSU_koshi_kozo_r08.Name = "tbmsSU_koshi_kozo_r08";
            this.tbmsSU_koshi_kozo_r08.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r08.TabIndex = 115;
            // 
            // tbmsSU_koshi_kozo_r04
            // 
            this.tbmsSU_koshi_kozo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r04.Location = new System.Drawing.Point(74, 286);
            this.tbmsSU_koshi_kozo_r04.Multiline = true;
            this.tbmsSU_koshi_kozo_r04.Name = "tbmsSU_koshi_kozo_r04";
            this.tbmsSU_koshi_kozo_r04.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r04.TabIndex = 51;
            // 
            // tbmsSU_koshi_address_r09
            // 
            this.tbmsSU_koshi_address_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r09.Location = new System.Drawing.Point(73, 616);
            this.tbmsSU_koshi_address_r09.Multiline = true;
            this.tbmsSU_koshi_address_r09.Name = "tbmsSU_koshi_address_r09";
            this.tbmsSU_koshi_address_r09.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r09.TabIndex = 144;
            // 
            // tbmsSU_koshi_saki_name_r05
            // 
            this.tbmsSU_koshi_saki_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r05.Location = new System.Drawing.Point(440, 346);
            this.tbmsSU_koshi_saki_name_r05.Multiline = true;
            this.tbmsSU_koshi_saki_name_r05.Name = "tbmsSU_koshi_saki_name_r05";
            this.tbmsSU_koshi_saki_name_r05.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r05.TabIndex = 68;
            // 
            // tbmsSU_koshi_address_r07
            // 
            this.tbmsSU_koshi_address_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r07.Location = new System.Drawing.Point(73, 496);
            this.tbmsSU_koshi_address_r07.Multiline = true;
            this.tbmsSU_koshi_address_r07.Name = "tbmsSU_koshi_address_r07";
            this.tbmsSU_koshi_address_r07.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r07.TabIndex = 110;
            // 
            // tbmsSU_koshi_saki_name_r01
            // 
            this.tbmsSU_koshi_saki_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_saki_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_saki_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_saki_name_r01.Location = new System.Drawing.Point(440, 107);
            this.tbmsSU_koshi_saki_name_r01.Multiline = true;
            this.tbmsSU_koshi_saki_name_r01.Name = "tbmsSU_koshi_saki_name_r01";
            this.tbmsSU_koshi_saki_name_r01.Size = new System.Drawing.Size(94, 26);
            this.tbmsSU_koshi_saki_name_r01.TabIndex = 4;
            // 
            // tbmsSU_koshi_kozo_r06
            // 
            this.tbmsSU_koshi_kozo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r06.Location = new System.Drawing.Point(74, 406);
            this.tbmsSU_koshi_kozo_r06.Multiline = true;
            this.tbmsSU_koshi_kozo_r06.Name = "tbmsSU_koshi_kozo_r06";
            this.tbmsSU_koshi_kozo_r06.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r06.TabIndex = 82;
            // 
            // tbmsSU_koshi_kozo_r09
            // 
            this.tbmsSU_koshi_kozo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r09.Location = new System.Drawing.Point(74, 586);
            this.tbmsSU_koshi_kozo_r09.Multiline = true;
            this.tbmsSU_koshi_kozo_r09.Name = "tbmsSU_koshi_kozo_r09";
            this.tbmsSU_koshi_kozo_r09.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r09.TabIndex = 131;
            // 
            // tbmsSU_koshi_address_r03
            // 
            this.tbmsSU_koshi_address_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r03.Location = new System.Drawing.Point(73, 255);
            this.tbmsSU_koshi_address_r03.Multiline = true;
            this.tbmsSU_koshi_address_r03.Name = "tbmsSU_koshi_address_r03";
            this.tbmsSU_koshi_address_r03.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r03.TabIndex = 46;
            // 
            // tbmsSU_koshi_kozo_r07
            // 
            this.tbmsSU_koshi_kozo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r07.Location = new System.Drawing.Point(74, 467);
            this.tbmsSU_koshi_kozo_r07.Multiline = true;
            this.tbmsSU_koshi_kozo_r07.Name = "tbmsSU_koshi_kozo_r07";
            this.tbmsSU_koshi_kozo_r07.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r07.TabIndex = 98;
            // 
            // tbmsSU_koshi_kozo_r02
            // 
            this.tbmsSU_koshi_kozo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r02.Location = new System.Drawing.Point(74, 166);
            this.tbmsSU_koshi_kozo_r02.Multiline = true;
            this.tbmsSU_koshi_kozo_r02.Name = "tbmsSU_koshi_kozo_r02";
            this.tbmsSU_koshi_kozo_r02.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r02.TabIndex = 19;
            // 
            // tbmsSU_koshi_address_r05
            // 
            this.tbmsSU_koshi_address_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r05.Location = new System.Drawing.Point(73, 375);
            this.tbmsSU_koshi_address_r05.Multiline = true;
            this.tbmsSU_koshi_address_r05.Name = "tbmsSU_koshi_address_r05";
            this.tbmsSU_koshi_address_r05.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r05.TabIndex = 78;
            // 
            // tbmsSU_koshi_kozo_r03
            // 
            this.tbmsSU_koshi_kozo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r03.Location = new System.Drawing.Point(74, 227);
            this.tbmsSU_koshi_kozo_r03.Multiline = true;
            this.tbmsSU_koshi_kozo_r03.Name = "tbmsSU_koshi_kozo_r03";
            this.tbmsSU_koshi_kozo_r03.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r03.TabIndex = 35;
            // 
            // tbmsSU_koshi_kozo_r05
            // 
            this.tbmsSU_koshi_kozo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r05.Location = new System.Drawing.Point(74, 346);
            this.tbmsSU_koshi_kozo_r05.Multiline = true;
            this.tbmsSU_koshi_kozo_r05.Name = "tbmsSU_koshi_kozo_r05";
            this.tbmsSU_koshi_kozo_r05.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r05.TabIndex = 66;
            // 
            // tbmsSU_koshi_address_r01
            // 
            this.tbmsSU_koshi_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_address_r01.Location = new System.Drawing.Point(73, 135);
            this.tbmsSU_koshi_address_r01.Multiline = true;
            this.tbmsSU_koshi_address_r01.Name = "tbmsSU_koshi_address_r01";
            this.tbmsSU_koshi_address_r01.Size = new System.Drawing.Size(128, 26);
            this.tbmsSU_koshi_address_r01.TabIndex = 14;
            // 
            // tbmsSU_koshi_kozo_r01
            // 
            this.tbmsSU_koshi_kozo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_koshi_kozo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_koshi_kozo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_koshi_kozo_r01.Location = new System.Drawing.Point(74, 106);
            this.tbmsSU_koshi_kozo_r01.Multiline = true;
            this.tbmsSU_koshi_kozo_r01.Name = "tbmsSU_koshi_kozo_r01";
            this.tbmsSU_koshi_kozo_r01.Size = new System.Drawing.Size(52, 24);
            this.tbmsSU_koshi_kozo_r01.TabIndex = 2;
            // 
            // tbsSU_koshi_bango_r01
            // 
            this.tbsSU_koshi_bango_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r01.Location = new System.Drawing.Point(384, 126);
            this.tbsSU_koshi_bango_r01.Name = "tbsSU_koshi_bango_r01";
            this.tbsSU_koshi_bango_r01.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r01.TabIndex = 10;
            // 
            // tbsSU_koshi_bango_r05
            // 
            this.tbsSU_koshi_bango_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r05.Location = new System.Drawing.Point(384, 367);
            this.tbsSU_koshi_bango_r05.Name = "tbsSU_koshi_bango_r05";
            this.tbsSU_koshi_bango_r05.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r05.TabIndex = 75;
            // 
            // tbsSU_koshi_bango_r03
            // 
            this.tbsSU_koshi_bango_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r03.Location = new System.Drawing.Point(384, 247);
            this.tbsSU_koshi_bango_r03.Name = "tbsSU_koshi_bango_r03";
            this.tbsSU_koshi_bango_r03.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r03.TabIndex = 43;
            // 
            // tbsSU_koshi_bango_r07
            // 
            this.tbsSU_koshi_bango_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r07.Location = new System.Drawing.Point(384, 487);
            this.tbsSU_koshi_bango_r07.Name = "tbsSU_koshi_bango_r07";
            this.tbsSU_koshi_bango_r07.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r07.TabIndex = 106;
            // 
            // tbsSU_koshi_bango_r09
            // 
            this.tbsSU_koshi_bango_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r09.Location = new System.Drawing.Point(384, 606);
            this.tbsSU_koshi_bango_r09.Name = "tbsSU_koshi_bango_r09";
            this.tbsSU_koshi_bango_r09.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r09.TabIndex = 138;
            // 
            // tbsSU_koshi_bango_r02
            // 
            this.tbsSU_koshi_bango_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r02.Location = new System.Drawing.Point(384, 187);
            this.tbsSU_koshi_bango_r02.Name = "tbsSU_koshi_bango_r02";
            this.tbsSU_koshi_bango_r02.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r02.TabIndex = 26;
            // 
            // tbsSU_koshi_bango_r06
            // 
            this.tbsSU_koshi_bango_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r06.Location = new System.Drawing.Point(384, 429);
            this.tbsSU_koshi_bango_r06.Name = "tbsSU_koshi_bango_r06";
            this.tbsSU_koshi_bango_r06.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r06.TabIndex = 91;
            // 
            // tbsSU_koshi_bango_r04
            // 
            this.tbsSU_koshi_bango_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r04.Location = new System.Drawing.Point(384, 306);
            this.tbsSU_koshi_bango_r04.Name = "tbsSU_koshi_bango_r04";
            this.tbsSU_koshi_bango_r04.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r04.TabIndex = 58;
            // 
            // tbsSU_koshi_bango_r08
            // 
            this.tbsSU_koshi_bango_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r08.Location = new System.Drawing.Point(384, 545);
            this.tbsSU_koshi_bango_r08.Name = "tbsSU_koshi_bango_r08";
            this.tbsSU_koshi_bango_r08.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r08.TabIndex = 122;
            // 
            // tbsSU_koshi_bango_r10
            // 
            this.tbsSU_koshi_bango_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_koshi_bango_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_koshi_bango_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_koshi_bango_r10.Location = new System.Drawing.Point(384, 666);
            this.tbsSU_koshi_bango_r10.Name = "tbsSU_koshi_bango_r10";
            this.tbsSU_koshi_bango_r10.Size = new System.Drawing.Size(56, 8);
            this.tbsSU_koshi_bango_r10.TabIndex = 154;
            // 
            // SheetU_koteishisan
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSU_koteishisan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_koteishisan";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_koteishisan";
            this.pnlSU_koteishisan.ResumeLayout(false);
            this.pnlSU_koteishisan.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
