using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_tochiuri : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_tochiuri));
            pnlSU_tochiuri = new Panel();
            lblMemo_01 = new Label();
            tbkiSU_tochiuri_uriagekin_r10 = new TextBox();
            tbkiSU_tochiuri_uriagekin_r07 = new TextBox();
            tbkiSU_tochiuri_uriagekin_r04 = new TextBox();
            tbkiSU_tochiuri_uriagekin_r08 = new TextBox();
            tbkiSU_tochiuri_uriagekin_r05 = new TextBox();
            tbkiSU_tochiuri_uriagekin_r02 = new TextBox();
            tbkiSU_tochiuri_uriagekin_r09 = new TextBox();
            tbkiSU_tochiuri_uriagekin_r06 = new TextBox();
            tbkiSU_tochiuri_uriagekin_r03 = new TextBox();
            tbkiSU_tochiuri_uriagekin_r01 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r10 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r07 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r04 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r08 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r05 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r02 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r09 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r06 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r03 = new TextBox();
            tbkiSU_tochiuri_uri_nokubun_r01 = new TextBox();
            tbmsSU_tochiuri_jimoku_r10 = new TextBox();
            tbmsSU_tochiuri_jimoku_r07 = new TextBox();
            tbmsSU_tochiuri_jimoku_r04 = new TextBox();
            tbmsSU_tochiuri_jimoku_r08 = new TextBox();
            tbmsSU_tochiuri_jimoku_r05 = new TextBox();
            tbmsSU_tochiuri_jimoku_r02 = new TextBox();
            tbmsSU_tochiuri_jimoku_r09 = new TextBox();
            tbmsSU_tochiuri_jimoku_r06 = new TextBox();
            tbmsSU_tochiuri_jimoku_r03 = new TextBox();
            tbmsSU_tochiuri_jimoku_r01 = new TextBox();
            tbmsSU_tochiuri_saki_address_r10 = new TextBox();
            tbmsSU_tochiuri_saki_address_r07 = new TextBox();
            tbmsSU_tochiuri_saki_address_r04 = new TextBox();
            tbmsSU_tochiuri_saki_address_r08 = new TextBox();
            tbmsSU_tochiuri_saki_address_r05 = new TextBox();
            tbmsSU_tochiuri_saki_address_r02 = new TextBox();
            tbmsSU_tochiuri_saki_address_r09 = new TextBox();
            tbmsSU_tochiuri_saki_address_r06 = new TextBox();
            tbmsSU_tochiuri_saki_address_r03 = new TextBox();
            tbmsSU_tochiuri_saki_address_r01 = new TextBox();
            tbmsSU_tochiuri_saki_name_r10 = new TextBox();
            tbmsSU_tochiuri_saki_name_r07 = new TextBox();
            tbmsSU_tochiuri_saki_name_r04 = new TextBox();
            tbmsSU_tochiuri_saki_name_r08 = new TextBox();
            tbmsSU_tochiuri_address_r10 = new TextBox();
            tbmsSU_tochiuri_saki_name_r05 = new TextBox();
            tbmsSU_tochiuri_address_r07 = new TextBox();
            tbmsSU_tochiuri_address_r08 = new TextBox();
            tbmsSU_tochiuri_saki_name_r02 = new TextBox();
            tbmsSU_tochiuri_address_r05 = new TextBox();
            tbmsSU_tochiuri_saki_name_r09 = new TextBox();
            tbmsSU_tochiuri_address_r04 = new TextBox();
            tbmsSU_tochiuri_saki_name_r06 = new TextBox();
            tbrsSU_tochiuri_m_r10 = new TextBox();
            tbmsSU_tochiuri_address_r02 = new TextBox();
            tbrsSU_tochiuri_m_r07 = new TextBox();
            tbmsSU_tochiuri_saki_name_r03 = new TextBox();
            tbmsSU_tochiuri_address_r09 = new TextBox();
            tbrsSU_tochiuri_m_r04 = new TextBox();
            tbmsSU_tochiuri_address_r06 = new TextBox();
            tbrsSU_tochiuri_m_r08 = new TextBox();
            tbmsSU_tochiuri_saki_name_r01 = new TextBox();
            tbrsSU_tochiuri_m_r05 = new TextBox();
            tbrsSU_tochiuri_y_r10 = new TextBox();
            tbmsSU_tochiuri_address_r03 = new TextBox();
            tbrsSU_tochiuri_y_r07 = new TextBox();
            tbrsSU_tochiuri_m_r02 = new TextBox();
            tbrsSU_tochiuri_m_r09 = new TextBox();
            tbrsSU_tochiuri_y_r04 = new TextBox();
            tbrsSU_tochiuri_m_r06 = new TextBox();
            tbrsSU_tochiuri_y_r08 = new TextBox();
            tbmsSU_tochiuri_address_r01 = new TextBox();
            tbrsSU_tochiuri_y_r05 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r10 = new TextBox();
            tbrsSU_tochiuri_m_r03 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r07 = new TextBox();
            tbrsSU_tochiuri_y_r02 = new TextBox();
            tbrsSU_tochiuri_y_r09 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r04 = new TextBox();
            tbrsSU_tochiuri_y_r06 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r08 = new TextBox();
            tbrsSU_tochiuri_m_r01 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r05 = new TextBox();
            tbmsSU_tochiuri_kubun_r10 = new TextBox();
            tbrsSU_tochiuri_y_r03 = new TextBox();
            tbmsSU_tochiuri_kubun_r07 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r02 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r09 = new TextBox();
            tbmsSU_tochiuri_kubun_r04 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r06 = new TextBox();
            tbmsSU_tochiuri_kubun_r08 = new TextBox();
            tbrsSU_tochiuri_y_r01 = new TextBox();
            tbmsSU_tochiuri_kubun_r05 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r10 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r03 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r07 = new TextBox();
            tbmsSU_tochiuri_kubun_r02 = new TextBox();
            tbmsSU_tochiuri_kubun_r09 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r04 = new TextBox();
            tbmsSU_tochiuri_kubun_r06 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r08 = new TextBox();
            tbrsSU_tochiuri_syotoku_y_r01 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r05 = new TextBox();
            tbdSU_tochiuri_menseki_r10 = new TextBox();
            tbmsSU_tochiuri_kubun_r03 = new TextBox();
            tbdSU_tochiuri_menseki_r07 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r02 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r09 = new TextBox();
            tbdSU_tochiuri_menseki_r04 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r06 = new TextBox();
            tbdSU_tochiuri_menseki_r08 = new TextBox();
            tbmsSU_tochiuri_kubun_r01 = new TextBox();
            tbdSU_tochiuri_menseki_r05 = new TextBox();
            tbdSU_tochiuri_menseki_r09 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r03 = new TextBox();
            tbdSU_tochiuri_menseki_r06 = new TextBox();
            tbdSU_tochiuri_menseki_r02 = new TextBox();
            tbdSU_tochiuri_menseki_r03 = new TextBox();
            tbdSU_tochiuri_uri_menseki_r01 = new TextBox();
            tbdSU_tochiuri_menseki_r01 = new TextBox();
            tbsSU_tochiuri_bango_r01 = new TextBox();
            tbsSU_tochiuri_bango_r02 = new TextBox();
            tbsSU_tochiuri_bango_r03 = new TextBox();
            tbsSU_tochiuri_bango_r04 = new TextBox();
            tbsSU_tochiuri_bango_r05 = new TextBox();
            tbsSU_tochiuri_bango_r06 = new TextBox();
            tbsSU_tochiuri_bango_r07 = new TextBox();
            tbsSU_tochiuri_bango_r08 = new TextBox();
            tbsSU_tochiuri_bango_r09 = new TextBox();
            tbsSU_tochiuri_bango_r10 = new TextBox();
            pnlSU_tochiuri.SuspendLayout();
            SuspendLayout();
            // 
            // pnlSU_tochiuri
            // 
            pnlSU_tochiuri.BackgroundImage = (Image)resources.GetObject("pnlSU_tochiuri.BackgroundImage");
            pnlSU_tochiuri.BackgroundImageLayout = ImageLayout.Stretch;
            pnlSU_tochiuri.Controls.Add(lblMemo_01);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r10);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r07);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r04);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r08);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r05);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r02);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r09);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r06);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r03);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uriagekin_r01);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r10);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r07);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r04);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r08);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r05);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r02);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r09);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r06);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r03);
            pnlSU_tochiuri.Controls.Add(tbkiSU_tochiuri_uri_nokubun_r01);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r10);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r07);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r04);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r08);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r05);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r02);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r09);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r06);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r03);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r10);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r09);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r08);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r07);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r06);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r05);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r04);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r03);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r02);
            pnlSU_tochiuri.Controls.Add(tbsSU_tochiuri_bango_r01);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_jimoku_r01);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r10);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r07);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r04);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r08);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r05);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r02);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r09);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r06);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r03);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_address_r01);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r10);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r07);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r04);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r08);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r10);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r05);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r07);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r08);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r02);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r05);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r09);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r04);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r06);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r10);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r02);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r07);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r03);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r09);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r04);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r06);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r08);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_saki_name_r01);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r05);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r10);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r03);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r07);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r02);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r09);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r04);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r06);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r08);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_address_r01);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r05);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r10);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r03);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r07);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r02);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r09);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r04);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r06);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r08);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_m_r01);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r05);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r10);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r03);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r07);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r02);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r09);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r04);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r06);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r08);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_y_r01);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r05);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r10);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r03);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r07);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r02);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r09);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r04);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r06);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r08);
            pnlSU_tochiuri.Controls.Add(tbrsSU_tochiuri_syotoku_y_r01);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r05);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r10);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r03);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r07);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r02);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r09);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r04);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r06);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r08);
            pnlSU_tochiuri.Controls.Add(tbmsSU_tochiuri_kubun_r01);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r05);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r09);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r03);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r06);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r02);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r03);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_uri_menseki_r01);
            pnlSU_tochiuri.Controls.Add(tbdSU_tochiuri_menseki_r01);
            pnlSU_tochiuri.Location = new Point(0, 0);
            pnlSU_tochiuri.Name = "pnlSU_tochiuri";
            pnlSU_tochiuri.Size = new Size(600, 849);
            pnlSU_tochiuri.TabIndex = 0;
            // 
            // lblMemo_01
            // 
            lblMemo_01.AutoSize = true;
            lblMemo_01.BackColor = Color.Transparent;
            lblMemo_01.ForeColor = Color.Red;
            lblMemo_01.Location = new Point(12, 9);
            lblMemo_01.Name = "lblMemo_01";
            lblMemo_01.Size = new Size(294, 12);
            lblMemo_01.TabIndex = 1;
            lblMemo_01.Text = "【注意】この画面の内容は、この画面で直接入力してください。";
            // 
            // tbkiSU_tochiuri_uriagekin_r10
            // 
            tbkiSU_tochiuri_uriagekin_r10.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r10.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r10.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r10.Location = new Point(475, 674);
            tbkiSU_tochiuri_uriagekin_r10.Name = "tbkiSU_tochiuri_uriagekin_r10";
            tbkiSU_tochiuri_uriagekin_r10.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r10.TabIndex = 131;
            tbkiSU_tochiuri_uriagekin_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uriagekin_r07
            // 
            tbkiSU_tochiuri_uriagekin_r07.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r07.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r07.Location = new Point(475, 502);
            tbkiSU_tochiuri_uriagekin_r07.Name = "tbkiSU_tochiuri_uriagekin_r07";
            tbkiSU_tochiuri_uriagekin_r07.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r07.TabIndex = 92;
            tbkiSU_tochiuri_uriagekin_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uriagekin_r04
            // 
            tbkiSU_tochiuri_uriagekin_r04.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r04.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r04.Location = new Point(475, 329);
            tbkiSU_tochiuri_uriagekin_r04.Name = "tbkiSU_tochiuri_uriagekin_r04";
            tbkiSU_tochiuri_uriagekin_r04.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r04.TabIndex = 53;
            tbkiSU_tochiuri_uriagekin_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uriagekin_r08
            // 
            tbkiSU_tochiuri_uriagekin_r08.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r08.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r08.Location = new Point(475, 560);
            tbkiSU_tochiuri_uriagekin_r08.Name = "tbkiSU_tochiuri_uriagekin_r08";
            tbkiSU_tochiuri_uriagekin_r08.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r08.TabIndex = 105;
            tbkiSU_tochiuri_uriagekin_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uriagekin_r05
            // 
            tbkiSU_tochiuri_uriagekin_r05.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r05.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r05.Location = new Point(475, 387);
            tbkiSU_tochiuri_uriagekin_r05.Name = "tbkiSU_tochiuri_uriagekin_r05";
            tbkiSU_tochiuri_uriagekin_r05.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r05.TabIndex = 66;
            tbkiSU_tochiuri_uriagekin_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uriagekin_r02
            // 
            tbkiSU_tochiuri_uriagekin_r02.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r02.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r02.Location = new Point(475, 213);
            tbkiSU_tochiuri_uriagekin_r02.Name = "tbkiSU_tochiuri_uriagekin_r02";
            tbkiSU_tochiuri_uriagekin_r02.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r02.TabIndex = 26;
            tbkiSU_tochiuri_uriagekin_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uriagekin_r09
            // 
            tbkiSU_tochiuri_uriagekin_r09.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r09.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r09.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r09.Location = new Point(475, 618);
            tbkiSU_tochiuri_uriagekin_r09.Name = "tbkiSU_tochiuri_uriagekin_r09";
            tbkiSU_tochiuri_uriagekin_r09.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r09.TabIndex = 118;
            tbkiSU_tochiuri_uriagekin_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uriagekin_r06
            // 
            tbkiSU_tochiuri_uriagekin_r06.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r06.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r06.Location = new Point(475, 444);
            tbkiSU_tochiuri_uriagekin_r06.Name = "tbkiSU_tochiuri_uriagekin_r06";
            tbkiSU_tochiuri_uriagekin_r06.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r06.TabIndex = 79;
            tbkiSU_tochiuri_uriagekin_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uriagekin_r03
            // 
            tbkiSU_tochiuri_uriagekin_r03.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r03.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r03.Location = new Point(475, 272);
            tbkiSU_tochiuri_uriagekin_r03.Name = "tbkiSU_tochiuri_uriagekin_r03";
            tbkiSU_tochiuri_uriagekin_r03.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r03.TabIndex = 40;
            tbkiSU_tochiuri_uriagekin_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uriagekin_r01
            // 
            tbkiSU_tochiuri_uriagekin_r01.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uriagekin_r01.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uriagekin_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uriagekin_r01.Location = new Point(475, 154);
            tbkiSU_tochiuri_uriagekin_r01.Name = "tbkiSU_tochiuri_uriagekin_r01";
            tbkiSU_tochiuri_uriagekin_r01.Size = new Size(70, 11);
            tbkiSU_tochiuri_uriagekin_r01.TabIndex = 13;
            tbkiSU_tochiuri_uriagekin_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r10
            // 
            tbkiSU_tochiuri_uri_nokubun_r10.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r10.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r10.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r10.Location = new Point(475, 647);
            tbkiSU_tochiuri_uri_nokubun_r10.Name = "tbkiSU_tochiuri_uri_nokubun_r10";
            tbkiSU_tochiuri_uri_nokubun_r10.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r10.TabIndex = 121;
            tbkiSU_tochiuri_uri_nokubun_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r07
            // 
            tbkiSU_tochiuri_uri_nokubun_r07.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r07.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r07.Location = new Point(475, 475);
            tbkiSU_tochiuri_uri_nokubun_r07.Name = "tbkiSU_tochiuri_uri_nokubun_r07";
            tbkiSU_tochiuri_uri_nokubun_r07.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r07.TabIndex = 83;
            tbkiSU_tochiuri_uri_nokubun_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r04
            // 
            tbkiSU_tochiuri_uri_nokubun_r04.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r04.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r04.Location = new Point(475, 302);
            tbkiSU_tochiuri_uri_nokubun_r04.Name = "tbkiSU_tochiuri_uri_nokubun_r04";
            tbkiSU_tochiuri_uri_nokubun_r04.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r04.TabIndex = 44;
            tbkiSU_tochiuri_uri_nokubun_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r08
            // 
            tbkiSU_tochiuri_uri_nokubun_r08.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r08.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r08.Location = new Point(475, 533);
            tbkiSU_tochiuri_uri_nokubun_r08.Name = "tbkiSU_tochiuri_uri_nokubun_r08";
            tbkiSU_tochiuri_uri_nokubun_r08.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r08.TabIndex = 96;
            tbkiSU_tochiuri_uri_nokubun_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r05
            // 
            tbkiSU_tochiuri_uri_nokubun_r05.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r05.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r05.Location = new Point(475, 360);
            tbkiSU_tochiuri_uri_nokubun_r05.Name = "tbkiSU_tochiuri_uri_nokubun_r05";
            tbkiSU_tochiuri_uri_nokubun_r05.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r05.TabIndex = 57;
            tbkiSU_tochiuri_uri_nokubun_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r02
            // 
            tbkiSU_tochiuri_uri_nokubun_r02.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r02.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r02.Location = new Point(475, 186);
            tbkiSU_tochiuri_uri_nokubun_r02.Name = "tbkiSU_tochiuri_uri_nokubun_r02";
            tbkiSU_tochiuri_uri_nokubun_r02.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r02.TabIndex = 17;
            tbkiSU_tochiuri_uri_nokubun_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r09
            // 
            tbkiSU_tochiuri_uri_nokubun_r09.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r09.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r09.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r09.Location = new Point(475, 591);
            tbkiSU_tochiuri_uri_nokubun_r09.Name = "tbkiSU_tochiuri_uri_nokubun_r09";
            tbkiSU_tochiuri_uri_nokubun_r09.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r09.TabIndex = 108;
            tbkiSU_tochiuri_uri_nokubun_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r06
            // 
            tbkiSU_tochiuri_uri_nokubun_r06.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r06.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r06.Location = new Point(475, 417);
            tbkiSU_tochiuri_uri_nokubun_r06.Name = "tbkiSU_tochiuri_uri_nokubun_r06";
            tbkiSU_tochiuri_uri_nokubun_r06.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r06.TabIndex = 70;
            tbkiSU_tochiuri_uri_nokubun_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r03
            // 
            tbkiSU_tochiuri_uri_nokubun_r03.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r03.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r03.Location = new Point(475, 245);
            tbkiSU_tochiuri_uri_nokubun_r03.Name = "tbkiSU_tochiuri_uri_nokubun_r03";
            tbkiSU_tochiuri_uri_nokubun_r03.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r03.TabIndex = 31;
            tbkiSU_tochiuri_uri_nokubun_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_tochiuri_uri_nokubun_r01
            // 
            tbkiSU_tochiuri_uri_nokubun_r01.BackColor = Color.LightPink;
            tbkiSU_tochiuri_uri_nokubun_r01.BorderStyle = BorderStyle.None;
            tbkiSU_tochiuri_uri_nokubun_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbkiSU_tochiuri_uri_nokubun_r01.Location = new Point(475, 127);
            tbkiSU_tochiuri_uri_nokubun_r01.Name = "tbkiSU_tochiuri_uri_nokubun_r01";
            tbkiSU_tochiuri_uri_nokubun_r01.Size = new Size(70, 11);
            tbkiSU_tochiuri_uri_nokubun_r01.TabIndex = 4;
            tbkiSU_tochiuri_uri_nokubun_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_jimoku_r10
            // 
            tbmsSU_tochiuri_jimoku_r10.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r10.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r10.Location = new Point(106, 664);
            tbmsSU_tochiuri_jimoku_r10.Multiline = true;
            tbmsSU_tochiuri_jimoku_r10.Name = "tbmsSU_tochiuri_jimoku_r10";
            tbmsSU_tochiuri_jimoku_r10.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r10.TabIndex = 129;
            // 
            // tbmsSU_tochiuri_jimoku_r07
            // 
            tbmsSU_tochiuri_jimoku_r07.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r07.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r07.Location = new Point(106, 493);
            tbmsSU_tochiuri_jimoku_r07.Multiline = true;
            tbmsSU_tochiuri_jimoku_r07.Name = "tbmsSU_tochiuri_jimoku_r07";
            tbmsSU_tochiuri_jimoku_r07.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r07.TabIndex = 90;
            // 
            // tbmsSU_tochiuri_jimoku_r04
            // 
            tbmsSU_tochiuri_jimoku_r04.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r04.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r04.Location = new Point(106, 319);
            tbmsSU_tochiuri_jimoku_r04.Multiline = true;
            tbmsSU_tochiuri_jimoku_r04.Name = "tbmsSU_tochiuri_jimoku_r04";
            tbmsSU_tochiuri_jimoku_r04.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r04.TabIndex = 51;
            // 
            // tbmsSU_tochiuri_jimoku_r08
            // 
            tbmsSU_tochiuri_jimoku_r08.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r08.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r08.Location = new Point(106, 550);
            tbmsSU_tochiuri_jimoku_r08.Multiline = true;
            tbmsSU_tochiuri_jimoku_r08.Name = "tbmsSU_tochiuri_jimoku_r08";
            tbmsSU_tochiuri_jimoku_r08.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r08.TabIndex = 103;
            // 
            // tbmsSU_tochiuri_jimoku_r05
            // 
            tbmsSU_tochiuri_jimoku_r05.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r05.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r05.Location = new Point(106, 377);
            tbmsSU_tochiuri_jimoku_r05.Multiline = true;
            tbmsSU_tochiuri_jimoku_r05.Name = "tbmsSU_tochiuri_jimoku_r05";
            tbmsSU_tochiuri_jimoku_r05.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r05.TabIndex = 64;
            // 
            // tbmsSU_tochiuri_jimoku_r02
            // 
            tbmsSU_tochiuri_jimoku_r02.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r02.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r02.Location = new Point(106, 204);
            tbmsSU_tochiuri_jimoku_r02.Multiline = true;
            tbmsSU_tochiuri_jimoku_r02.Name = "tbmsSU_tochiuri_jimoku_r02";
            tbmsSU_tochiuri_jimoku_r02.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r02.TabIndex = 25;
            // 
            // tbmsSU_tochiuri_jimoku_r09
            // 
            tbmsSU_tochiuri_jimoku_r09.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r09.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r09.Location = new Point(106, 609);
            tbmsSU_tochiuri_jimoku_r09.Multiline = true;
            tbmsSU_tochiuri_jimoku_r09.Name = "tbmsSU_tochiuri_jimoku_r09";
            tbmsSU_tochiuri_jimoku_r09.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r09.TabIndex = 116;
            // 
            // tbmsSU_tochiuri_jimoku_r06
            // 
            tbmsSU_tochiuri_jimoku_r06.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r06.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r06.Location = new Point(106, 434);
            tbmsSU_tochiuri_jimoku_r06.Multiline = true;
            tbmsSU_tochiuri_jimoku_r06.Name = "tbmsSU_tochiuri_jimoku_r06";
            tbmsSU_tochiuri_jimoku_r06.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r06.TabIndex = 76;
            // 
            // tbmsSU_tochiuri_jimoku_r03
            // 
            tbmsSU_tochiuri_jimoku_r03.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r03.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r03.Location = new Point(106, 261);
            tbmsSU_tochiuri_jimoku_r03.Multiline = true;
            tbmsSU_tochiuri_jimoku_r03.Name = "tbmsSU_tochiuri_jimoku_r03";
            tbmsSU_tochiuri_jimoku_r03.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r03.TabIndex = 37;
            // 
            // tbmsSU_tochiuri_jimoku_r01
            // 
            tbmsSU_tochiuri_jimoku_r01.BackColor = Color.LightPink;
            tbmsSU_tochiuri_jimoku_r01.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_jimoku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_jimoku_r01.Location = new Point(106, 146);
            tbmsSU_tochiuri_jimoku_r01.Multiline = true;
            tbmsSU_tochiuri_jimoku_r01.Name = "tbmsSU_tochiuri_jimoku_r01";
            tbmsSU_tochiuri_jimoku_r01.Size = new Size(50, 28);
            tbmsSU_tochiuri_jimoku_r01.TabIndex = 11;
            // 
            // tbmsSU_tochiuri_saki_address_r10
            // 
            tbmsSU_tochiuri_saki_address_r10.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r10.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r10.Location = new Point(313, 663);
            tbmsSU_tochiuri_saki_address_r10.Multiline = true;
            tbmsSU_tochiuri_saki_address_r10.Name = "tbmsSU_tochiuri_saki_address_r10";
            tbmsSU_tochiuri_saki_address_r10.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r10.TabIndex = 128;
            // 
            // tbmsSU_tochiuri_saki_address_r07
            // 
            tbmsSU_tochiuri_saki_address_r07.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r07.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r07.Location = new Point(313, 492);
            tbmsSU_tochiuri_saki_address_r07.Multiline = true;
            tbmsSU_tochiuri_saki_address_r07.Name = "tbmsSU_tochiuri_saki_address_r07";
            tbmsSU_tochiuri_saki_address_r07.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r07.TabIndex = 89;
            // 
            // tbmsSU_tochiuri_saki_address_r04
            // 
            tbmsSU_tochiuri_saki_address_r04.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r04.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r04.Location = new Point(313, 318);
            tbmsSU_tochiuri_saki_address_r04.Multiline = true;
            tbmsSU_tochiuri_saki_address_r04.Name = "tbmsSU_tochiuri_saki_address_r04";
            tbmsSU_tochiuri_saki_address_r04.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r04.TabIndex = 50;
            // 
            // tbmsSU_tochiuri_saki_address_r08
            // 
            tbmsSU_tochiuri_saki_address_r08.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r08.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r08.Location = new Point(313, 549);
            tbmsSU_tochiuri_saki_address_r08.Multiline = true;
            tbmsSU_tochiuri_saki_address_r08.Name = "tbmsSU_tochiuri_saki_address_r08";
            tbmsSU_tochiuri_saki_address_r08.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r08.TabIndex = 102;
            // 
            // tbmsSU_tochiuri_saki_address_r05
            // 
            tbmsSU_tochiuri_saki_address_r05.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r05.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r05.Location = new Point(313, 376);
            tbmsSU_tochiuri_saki_address_r05.Multiline = true;
            tbmsSU_tochiuri_saki_address_r05.Name = "tbmsSU_tochiuri_saki_address_r05";
            tbmsSU_tochiuri_saki_address_r05.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r05.TabIndex = 63;
            // 
            // tbmsSU_tochiuri_saki_address_r02
            // 
            tbmsSU_tochiuri_saki_address_r02.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r02.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r02.Location = new Point(313, 203);
            tbmsSU_tochiuri_saki_address_r02.Multiline = true;
            tbmsSU_tochiuri_saki_address_r02.Name = "tbmsSU_tochiuri_saki_address_r02";
            tbmsSU_tochiuri_saki_address_r02.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r02.TabIndex = 24;
            // 
            // tbmsSU_tochiuri_saki_address_r09
            // 
            tbmsSU_tochiuri_saki_address_r09.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r09.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r09.Location = new Point(313, 607);
            tbmsSU_tochiuri_saki_address_r09.Multiline = true;
            tbmsSU_tochiuri_saki_address_r09.Name = "tbmsSU_tochiuri_saki_address_r09";
            tbmsSU_tochiuri_saki_address_r09.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r09.TabIndex = 115;
            // 
            // tbmsSU_tochiuri_saki_address_r06
            // 
            tbmsSU_tochiuri_saki_address_r06.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r06.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r06.Location = new Point(313, 434);
            tbmsSU_tochiuri_saki_address_r06.Multiline = true;
            tbmsSU_tochiuri_saki_address_r06.Name = "tbmsSU_tochiuri_saki_address_r06";
            tbmsSU_tochiuri_saki_address_r06.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r06.TabIndex = 77;
            // 
            // tbmsSU_tochiuri_saki_address_r03
            // 
            tbmsSU_tochiuri_saki_address_r03.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r03.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r03.Location = new Point(313, 261);
            tbmsSU_tochiuri_saki_address_r03.Multiline = true;
            tbmsSU_tochiuri_saki_address_r03.Name = "tbmsSU_tochiuri_saki_address_r03";
            tbmsSU_tochiuri_saki_address_r03.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r03.TabIndex = 38;
            // 
            // tbmsSU_tochiuri_saki_address_r01
            // 
            tbmsSU_tochiuri_saki_address_r01.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_address_r01.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_address_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_address_r01.Location = new Point(313, 146);
            tbmsSU_tochiuri_saki_address_r01.Multiline = true;
            tbmsSU_tochiuri_saki_address_r01.Name = "tbmsSU_tochiuri_saki_address_r01";
            tbmsSU_tochiuri_saki_address_r01.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_address_r01.TabIndex = 12;
            // 
            // tbmsSU_tochiuri_saki_name_r10
            // 
            tbmsSU_tochiuri_saki_name_r10.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r10.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r10.Location = new Point(313, 635);
            tbmsSU_tochiuri_saki_name_r10.Multiline = true;
            tbmsSU_tochiuri_saki_name_r10.Name = "tbmsSU_tochiuri_saki_name_r10";
            tbmsSU_tochiuri_saki_name_r10.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r10.TabIndex = 119;
            // 
            // tbmsSU_tochiuri_saki_name_r07
            // 
            tbmsSU_tochiuri_saki_name_r07.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r07.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r07.Location = new Point(313, 464);
            tbmsSU_tochiuri_saki_name_r07.Multiline = true;
            tbmsSU_tochiuri_saki_name_r07.Name = "tbmsSU_tochiuri_saki_name_r07";
            tbmsSU_tochiuri_saki_name_r07.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r07.TabIndex = 81;
            // 
            // tbmsSU_tochiuri_saki_name_r04
            // 
            tbmsSU_tochiuri_saki_name_r04.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r04.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r04.Location = new Point(313, 290);
            tbmsSU_tochiuri_saki_name_r04.Multiline = true;
            tbmsSU_tochiuri_saki_name_r04.Name = "tbmsSU_tochiuri_saki_name_r04";
            tbmsSU_tochiuri_saki_name_r04.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r04.TabIndex = 42;
            // 
            // tbmsSU_tochiuri_saki_name_r08
            // 
            tbmsSU_tochiuri_saki_name_r08.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r08.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r08.Location = new Point(313, 521);
            tbmsSU_tochiuri_saki_name_r08.Multiline = true;
            tbmsSU_tochiuri_saki_name_r08.Name = "tbmsSU_tochiuri_saki_name_r08";
            tbmsSU_tochiuri_saki_name_r08.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r08.TabIndex = 93;
            // 
            // tbmsSU_tochiuri_address_r10
            // 
            tbmsSU_tochiuri_address_r10.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r10.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r10.Location = new Point(106, 636);
            tbmsSU_tochiuri_address_r10.Multiline = true;
            tbmsSU_tochiuri_address_r10.Name = "tbmsSU_tochiuri_address_r10";
            tbmsSU_tochiuri_address_r10.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r10.TabIndex = 120;
            // 
            // tbmsSU_tochiuri_saki_name_r05
            // 
            tbmsSU_tochiuri_saki_name_r05.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r05.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r05.Location = new Point(313, 348);
            tbmsSU_tochiuri_saki_name_r05.Multiline = true;
            tbmsSU_tochiuri_saki_name_r05.Name = "tbmsSU_tochiuri_saki_name_r05";
            tbmsSU_tochiuri_saki_name_r05.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r05.TabIndex = 55;
            // 
            // tbmsSU_tochiuri_address_r07
            // 
            tbmsSU_tochiuri_address_r07.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r07.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r07.Location = new Point(106, 464);
            tbmsSU_tochiuri_address_r07.Multiline = true;
            tbmsSU_tochiuri_address_r07.Name = "tbmsSU_tochiuri_address_r07";
            tbmsSU_tochiuri_address_r07.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r07.TabIndex = 80;
            // 
            // tbmsSU_tochiuri_address_r08
            // 
            tbmsSU_tochiuri_address_r08.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r08.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r08.Location = new Point(106, 522);
            tbmsSU_tochiuri_address_r08.Multiline = true;
            tbmsSU_tochiuri_address_r08.Name = "tbmsSU_tochiuri_address_r08";
            tbmsSU_tochiuri_address_r08.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r08.TabIndex = 94;
            // 
            // tbmsSU_tochiuri_saki_name_r02
            // 
            tbmsSU_tochiuri_saki_name_r02.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r02.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r02.Location = new Point(313, 175);
            tbmsSU_tochiuri_saki_name_r02.Multiline = true;
            tbmsSU_tochiuri_saki_name_r02.Name = "tbmsSU_tochiuri_saki_name_r02";
            tbmsSU_tochiuri_saki_name_r02.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r02.TabIndex = 16;
            // 
            // tbmsSU_tochiuri_address_r05
            // 
            tbmsSU_tochiuri_address_r05.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r05.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r05.Location = new Point(106, 348);
            tbmsSU_tochiuri_address_r05.Multiline = true;
            tbmsSU_tochiuri_address_r05.Name = "tbmsSU_tochiuri_address_r05";
            tbmsSU_tochiuri_address_r05.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r05.TabIndex = 54;
            // 
            // tbmsSU_tochiuri_saki_name_r09
            // 
            tbmsSU_tochiuri_saki_name_r09.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r09.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r09.Location = new Point(313, 579);
            tbmsSU_tochiuri_saki_name_r09.Multiline = true;
            tbmsSU_tochiuri_saki_name_r09.Name = "tbmsSU_tochiuri_saki_name_r09";
            tbmsSU_tochiuri_saki_name_r09.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r09.TabIndex = 106;
            // 
            // tbmsSU_tochiuri_address_r04
            // 
            tbmsSU_tochiuri_address_r04.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r04.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r04.Location = new Point(106, 290);
            tbmsSU_tochiuri_address_r04.Multiline = true;
            tbmsSU_tochiuri_address_r04.Name = "tbmsSU_tochiuri_address_r04";
            tbmsSU_tochiuri_address_r04.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r04.TabIndex = 41;
            // 
            // tbmsSU_tochiuri_saki_name_r06
            // 
            tbmsSU_tochiuri_saki_name_r06.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r06.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r06.Location = new Point(313, 406);
            tbmsSU_tochiuri_saki_name_r06.Multiline = true;
            tbmsSU_tochiuri_saki_name_r06.Name = "tbmsSU_tochiuri_saki_name_r06";
            tbmsSU_tochiuri_saki_name_r06.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r06.TabIndex = 68;
            // 
            // tbrsSU_tochiuri_m_r10
            // 
            tbrsSU_tochiuri_m_r10.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r10.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r10.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r10.Location = new Point(233, 659);
            tbrsSU_tochiuri_m_r10.Name = "tbrsSU_tochiuri_m_r10";
            tbrsSU_tochiuri_m_r10.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r10.TabIndex = 126;
            tbrsSU_tochiuri_m_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_address_r02
            // 
            tbmsSU_tochiuri_address_r02.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r02.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r02.Location = new Point(106, 175);
            tbmsSU_tochiuri_address_r02.Multiline = true;
            tbmsSU_tochiuri_address_r02.Name = "tbmsSU_tochiuri_address_r02";
            tbmsSU_tochiuri_address_r02.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r02.TabIndex = 15;
            // 
            // tbrsSU_tochiuri_m_r07
            // 
            tbrsSU_tochiuri_m_r07.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r07.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r07.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r07.Location = new Point(233, 487);
            tbrsSU_tochiuri_m_r07.Name = "tbrsSU_tochiuri_m_r07";
            tbrsSU_tochiuri_m_r07.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r07.TabIndex = 87;
            tbrsSU_tochiuri_m_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_saki_name_r03
            // 
            tbmsSU_tochiuri_saki_name_r03.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r03.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r03.Location = new Point(313, 233);
            tbmsSU_tochiuri_saki_name_r03.Multiline = true;
            tbmsSU_tochiuri_saki_name_r03.Name = "tbmsSU_tochiuri_saki_name_r03";
            tbmsSU_tochiuri_saki_name_r03.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r03.TabIndex = 29;
            // 
            // tbmsSU_tochiuri_address_r09
            // 
            tbmsSU_tochiuri_address_r09.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r09.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r09.Location = new Point(106, 580);
            tbmsSU_tochiuri_address_r09.Multiline = true;
            tbmsSU_tochiuri_address_r09.Name = "tbmsSU_tochiuri_address_r09";
            tbmsSU_tochiuri_address_r09.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r09.TabIndex = 107;
            // 
            // tbrsSU_tochiuri_m_r04
            // 
            tbrsSU_tochiuri_m_r04.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r04.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r04.Location = new Point(233, 314);
            tbrsSU_tochiuri_m_r04.Name = "tbrsSU_tochiuri_m_r04";
            tbrsSU_tochiuri_m_r04.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r04.TabIndex = 48;
            tbrsSU_tochiuri_m_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_address_r06
            // 
            tbmsSU_tochiuri_address_r06.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r06.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r06.Location = new Point(106, 406);
            tbmsSU_tochiuri_address_r06.Multiline = true;
            tbmsSU_tochiuri_address_r06.Name = "tbmsSU_tochiuri_address_r06";
            tbmsSU_tochiuri_address_r06.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r06.TabIndex = 67;
            // 
            // tbrsSU_tochiuri_m_r08
            // 
            tbrsSU_tochiuri_m_r08.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r08.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r08.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r08.Location = new Point(233, 545);
            tbrsSU_tochiuri_m_r08.Name = "tbrsSU_tochiuri_m_r08";
            tbrsSU_tochiuri_m_r08.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r08.TabIndex = 100;
            tbrsSU_tochiuri_m_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_saki_name_r01
            // 
            tbmsSU_tochiuri_saki_name_r01.BackColor = Color.LightPink;
            tbmsSU_tochiuri_saki_name_r01.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_saki_name_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_saki_name_r01.Location = new Point(313, 118);
            tbmsSU_tochiuri_saki_name_r01.Multiline = true;
            tbmsSU_tochiuri_saki_name_r01.Name = "tbmsSU_tochiuri_saki_name_r01";
            tbmsSU_tochiuri_saki_name_r01.Size = new Size(126, 28);
            tbmsSU_tochiuri_saki_name_r01.TabIndex = 3;
            // 
            // tbrsSU_tochiuri_m_r05
            // 
            tbrsSU_tochiuri_m_r05.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r05.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r05.Location = new Point(233, 372);
            tbrsSU_tochiuri_m_r05.Name = "tbrsSU_tochiuri_m_r05";
            tbrsSU_tochiuri_m_r05.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r05.TabIndex = 61;
            tbrsSU_tochiuri_m_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_y_r10
            // 
            tbrsSU_tochiuri_y_r10.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r10.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r10.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r10.Location = new Point(206, 659);
            tbrsSU_tochiuri_y_r10.Name = "tbrsSU_tochiuri_y_r10";
            tbrsSU_tochiuri_y_r10.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r10.TabIndex = 125;
            tbrsSU_tochiuri_y_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_address_r03
            // 
            tbmsSU_tochiuri_address_r03.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r03.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r03.Location = new Point(106, 233);
            tbmsSU_tochiuri_address_r03.Multiline = true;
            tbmsSU_tochiuri_address_r03.Name = "tbmsSU_tochiuri_address_r03";
            tbmsSU_tochiuri_address_r03.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r03.TabIndex = 28;
            // 
            // tbrsSU_tochiuri_y_r07
            // 
            tbrsSU_tochiuri_y_r07.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r07.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r07.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r07.Location = new Point(206, 487);
            tbrsSU_tochiuri_y_r07.Name = "tbrsSU_tochiuri_y_r07";
            tbrsSU_tochiuri_y_r07.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r07.TabIndex = 86;
            tbrsSU_tochiuri_y_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_m_r02
            // 
            tbrsSU_tochiuri_m_r02.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r02.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r02.Location = new Point(233, 199);
            tbrsSU_tochiuri_m_r02.Name = "tbrsSU_tochiuri_m_r02";
            tbrsSU_tochiuri_m_r02.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r02.TabIndex = 22;
            tbrsSU_tochiuri_m_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_m_r09
            // 
            tbrsSU_tochiuri_m_r09.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r09.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r09.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r09.Location = new Point(233, 603);
            tbrsSU_tochiuri_m_r09.Name = "tbrsSU_tochiuri_m_r09";
            tbrsSU_tochiuri_m_r09.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r09.TabIndex = 113;
            tbrsSU_tochiuri_m_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_y_r04
            // 
            tbrsSU_tochiuri_y_r04.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r04.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r04.Location = new Point(206, 314);
            tbrsSU_tochiuri_y_r04.Name = "tbrsSU_tochiuri_y_r04";
            tbrsSU_tochiuri_y_r04.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r04.TabIndex = 47;
            tbrsSU_tochiuri_y_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_m_r06
            // 
            tbrsSU_tochiuri_m_r06.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r06.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r06.Location = new Point(233, 429);
            tbrsSU_tochiuri_m_r06.Name = "tbrsSU_tochiuri_m_r06";
            tbrsSU_tochiuri_m_r06.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r06.TabIndex = 74;
            tbrsSU_tochiuri_m_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_y_r08
            // 
            tbrsSU_tochiuri_y_r08.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r08.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r08.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r08.Location = new Point(206, 545);
            tbrsSU_tochiuri_y_r08.Name = "tbrsSU_tochiuri_y_r08";
            tbrsSU_tochiuri_y_r08.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r08.TabIndex = 99;
            tbrsSU_tochiuri_y_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_address_r01
            // 
            tbmsSU_tochiuri_address_r01.BackColor = Color.LightPink;
            tbmsSU_tochiuri_address_r01.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_address_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_address_r01.Location = new Point(106, 118);
            tbmsSU_tochiuri_address_r01.Multiline = true;
            tbmsSU_tochiuri_address_r01.Name = "tbmsSU_tochiuri_address_r01";
            tbmsSU_tochiuri_address_r01.Size = new Size(100, 28);
            tbmsSU_tochiuri_address_r01.TabIndex = 2;
            // 
            // tbrsSU_tochiuri_y_r05
            // 
            tbrsSU_tochiuri_y_r05.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r05.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r05.Location = new Point(206, 372);
            tbrsSU_tochiuri_y_r05.Name = "tbrsSU_tochiuri_y_r05";
            tbrsSU_tochiuri_y_r05.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r05.TabIndex = 60;
            tbrsSU_tochiuri_y_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_syotoku_y_r10
            // 
            tbrsSU_tochiuri_syotoku_y_r10.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r10.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r10.Location = new Point(547, 653);
            tbrsSU_tochiuri_syotoku_y_r10.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r10.Name = "tbrsSU_tochiuri_syotoku_y_r10";
            tbrsSU_tochiuri_syotoku_y_r10.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r10.TabIndex = 123;
            tbrsSU_tochiuri_syotoku_y_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_m_r03
            // 
            tbrsSU_tochiuri_m_r03.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r03.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r03.Location = new Point(233, 257);
            tbrsSU_tochiuri_m_r03.Name = "tbrsSU_tochiuri_m_r03";
            tbrsSU_tochiuri_m_r03.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r03.TabIndex = 35;
            tbrsSU_tochiuri_m_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_syotoku_y_r07
            // 
            tbrsSU_tochiuri_syotoku_y_r07.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r07.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r07.Location = new Point(547, 481);
            tbrsSU_tochiuri_syotoku_y_r07.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r07.Name = "tbrsSU_tochiuri_syotoku_y_r07";
            tbrsSU_tochiuri_syotoku_y_r07.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r07.TabIndex = 85;
            tbrsSU_tochiuri_syotoku_y_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_y_r02
            // 
            tbrsSU_tochiuri_y_r02.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r02.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r02.Location = new Point(206, 199);
            tbrsSU_tochiuri_y_r02.Name = "tbrsSU_tochiuri_y_r02";
            tbrsSU_tochiuri_y_r02.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r02.TabIndex = 21;
            tbrsSU_tochiuri_y_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_y_r09
            // 
            tbrsSU_tochiuri_y_r09.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r09.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r09.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r09.Location = new Point(206, 603);
            tbrsSU_tochiuri_y_r09.Name = "tbrsSU_tochiuri_y_r09";
            tbrsSU_tochiuri_y_r09.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r09.TabIndex = 112;
            tbrsSU_tochiuri_y_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_syotoku_y_r04
            // 
            tbrsSU_tochiuri_syotoku_y_r04.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r04.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r04.Location = new Point(547, 305);
            tbrsSU_tochiuri_syotoku_y_r04.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r04.Name = "tbrsSU_tochiuri_syotoku_y_r04";
            tbrsSU_tochiuri_syotoku_y_r04.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r04.TabIndex = 45;
            tbrsSU_tochiuri_syotoku_y_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_y_r06
            // 
            tbrsSU_tochiuri_y_r06.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r06.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r06.Location = new Point(206, 429);
            tbrsSU_tochiuri_y_r06.Name = "tbrsSU_tochiuri_y_r06";
            tbrsSU_tochiuri_y_r06.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r06.TabIndex = 73;
            tbrsSU_tochiuri_y_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_syotoku_y_r08
            // 
            tbrsSU_tochiuri_syotoku_y_r08.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r08.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r08.Location = new Point(547, 539);
            tbrsSU_tochiuri_syotoku_y_r08.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r08.Name = "tbrsSU_tochiuri_syotoku_y_r08";
            tbrsSU_tochiuri_syotoku_y_r08.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r08.TabIndex = 98;
            tbrsSU_tochiuri_syotoku_y_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_m_r01
            // 
            tbrsSU_tochiuri_m_r01.BackColor = Color.LightPink;
            tbrsSU_tochiuri_m_r01.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_m_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_m_r01.Location = new Point(233, 141);
            tbrsSU_tochiuri_m_r01.Name = "tbrsSU_tochiuri_m_r01";
            tbrsSU_tochiuri_m_r01.Size = new Size(22, 10);
            tbrsSU_tochiuri_m_r01.TabIndex = 9;
            tbrsSU_tochiuri_m_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_syotoku_y_r05
            // 
            tbrsSU_tochiuri_syotoku_y_r05.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r05.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r05.Location = new Point(547, 365);
            tbrsSU_tochiuri_syotoku_y_r05.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r05.Name = "tbrsSU_tochiuri_syotoku_y_r05";
            tbrsSU_tochiuri_syotoku_y_r05.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r05.TabIndex = 58;
            tbrsSU_tochiuri_syotoku_y_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_kubun_r10
            // 
            tbmsSU_tochiuri_kubun_r10.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r10.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r10.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r10.Location = new Point(73, 654);
            tbmsSU_tochiuri_kubun_r10.Multiline = true;
            tbmsSU_tochiuri_kubun_r10.Name = "tbmsSU_tochiuri_kubun_r10";
            tbmsSU_tochiuri_kubun_r10.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r10.TabIndex = 124;
            // 
            // tbrsSU_tochiuri_y_r03
            // 
            tbrsSU_tochiuri_y_r03.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r03.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r03.Location = new Point(206, 257);
            tbrsSU_tochiuri_y_r03.Name = "tbrsSU_tochiuri_y_r03";
            tbrsSU_tochiuri_y_r03.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r03.TabIndex = 34;
            tbrsSU_tochiuri_y_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_kubun_r07
            // 
            tbmsSU_tochiuri_kubun_r07.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r07.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r07.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r07.Location = new Point(73, 481);
            tbmsSU_tochiuri_kubun_r07.Multiline = true;
            tbmsSU_tochiuri_kubun_r07.Name = "tbmsSU_tochiuri_kubun_r07";
            tbmsSU_tochiuri_kubun_r07.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r07.TabIndex = 84;
            // 
            // tbrsSU_tochiuri_syotoku_y_r02
            // 
            tbrsSU_tochiuri_syotoku_y_r02.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r02.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r02.Location = new Point(547, 193);
            tbrsSU_tochiuri_syotoku_y_r02.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r02.Name = "tbrsSU_tochiuri_syotoku_y_r02";
            tbrsSU_tochiuri_syotoku_y_r02.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r02.TabIndex = 19;
            tbrsSU_tochiuri_syotoku_y_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_syotoku_y_r09
            // 
            tbrsSU_tochiuri_syotoku_y_r09.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r09.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r09.Location = new Point(547, 597);
            tbrsSU_tochiuri_syotoku_y_r09.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r09.Name = "tbrsSU_tochiuri_syotoku_y_r09";
            tbrsSU_tochiuri_syotoku_y_r09.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r09.TabIndex = 110;
            tbrsSU_tochiuri_syotoku_y_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_kubun_r04
            // 
            tbmsSU_tochiuri_kubun_r04.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r04.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r04.Location = new Point(73, 308);
            tbmsSU_tochiuri_kubun_r04.Multiline = true;
            tbmsSU_tochiuri_kubun_r04.Name = "tbmsSU_tochiuri_kubun_r04";
            tbmsSU_tochiuri_kubun_r04.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r04.TabIndex = 46;
            // 
            // tbrsSU_tochiuri_syotoku_y_r06
            // 
            tbrsSU_tochiuri_syotoku_y_r06.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r06.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r06.Location = new Point(547, 422);
            tbrsSU_tochiuri_syotoku_y_r06.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r06.Name = "tbrsSU_tochiuri_syotoku_y_r06";
            tbrsSU_tochiuri_syotoku_y_r06.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r06.TabIndex = 71;
            tbrsSU_tochiuri_syotoku_y_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_kubun_r08
            // 
            tbmsSU_tochiuri_kubun_r08.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r08.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r08.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r08.Location = new Point(73, 539);
            tbmsSU_tochiuri_kubun_r08.Multiline = true;
            tbmsSU_tochiuri_kubun_r08.Name = "tbmsSU_tochiuri_kubun_r08";
            tbmsSU_tochiuri_kubun_r08.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r08.TabIndex = 97;
            // 
            // tbrsSU_tochiuri_y_r01
            // 
            tbrsSU_tochiuri_y_r01.BackColor = Color.LightPink;
            tbrsSU_tochiuri_y_r01.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_y_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_y_r01.Location = new Point(206, 141);
            tbrsSU_tochiuri_y_r01.Name = "tbrsSU_tochiuri_y_r01";
            tbrsSU_tochiuri_y_r01.Size = new Size(24, 10);
            tbrsSU_tochiuri_y_r01.TabIndex = 8;
            tbrsSU_tochiuri_y_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_kubun_r05
            // 
            tbmsSU_tochiuri_kubun_r05.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r05.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r05.Location = new Point(73, 366);
            tbmsSU_tochiuri_kubun_r05.Multiline = true;
            tbmsSU_tochiuri_kubun_r05.Name = "tbmsSU_tochiuri_kubun_r05";
            tbmsSU_tochiuri_kubun_r05.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r05.TabIndex = 59;
            // 
            // tbdSU_tochiuri_uri_menseki_r10
            // 
            tbdSU_tochiuri_uri_menseki_r10.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r10.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r10.Location = new Point(440, 659);
            tbdSU_tochiuri_uri_menseki_r10.Name = "tbdSU_tochiuri_uri_menseki_r10";
            tbdSU_tochiuri_uri_menseki_r10.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r10.TabIndex = 127;
            tbdSU_tochiuri_uri_menseki_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_syotoku_y_r03
            // 
            tbrsSU_tochiuri_syotoku_y_r03.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r03.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r03.Location = new Point(547, 249);
            tbrsSU_tochiuri_syotoku_y_r03.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r03.Name = "tbrsSU_tochiuri_syotoku_y_r03";
            tbrsSU_tochiuri_syotoku_y_r03.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r03.TabIndex = 32;
            tbrsSU_tochiuri_syotoku_y_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_uri_menseki_r07
            // 
            tbdSU_tochiuri_uri_menseki_r07.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r07.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r07.Location = new Point(440, 488);
            tbdSU_tochiuri_uri_menseki_r07.Name = "tbdSU_tochiuri_uri_menseki_r07";
            tbdSU_tochiuri_uri_menseki_r07.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r07.TabIndex = 88;
            tbdSU_tochiuri_uri_menseki_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_kubun_r02
            // 
            tbmsSU_tochiuri_kubun_r02.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r02.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r02.Location = new Point(73, 195);
            tbmsSU_tochiuri_kubun_r02.Multiline = true;
            tbmsSU_tochiuri_kubun_r02.Name = "tbmsSU_tochiuri_kubun_r02";
            tbmsSU_tochiuri_kubun_r02.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r02.TabIndex = 20;
            // 
            // tbmsSU_tochiuri_kubun_r09
            // 
            tbmsSU_tochiuri_kubun_r09.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r09.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r09.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r09.Location = new Point(73, 598);
            tbmsSU_tochiuri_kubun_r09.Multiline = true;
            tbmsSU_tochiuri_kubun_r09.Name = "tbmsSU_tochiuri_kubun_r09";
            tbmsSU_tochiuri_kubun_r09.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r09.TabIndex = 111;
            // 
            // tbdSU_tochiuri_uri_menseki_r04
            // 
            tbdSU_tochiuri_uri_menseki_r04.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r04.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r04.Location = new Point(440, 315);
            tbdSU_tochiuri_uri_menseki_r04.Name = "tbdSU_tochiuri_uri_menseki_r04";
            tbdSU_tochiuri_uri_menseki_r04.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r04.TabIndex = 49;
            tbdSU_tochiuri_uri_menseki_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_kubun_r06
            // 
            tbmsSU_tochiuri_kubun_r06.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r06.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r06.Location = new Point(73, 423);
            tbmsSU_tochiuri_kubun_r06.Multiline = true;
            tbmsSU_tochiuri_kubun_r06.Name = "tbmsSU_tochiuri_kubun_r06";
            tbmsSU_tochiuri_kubun_r06.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r06.TabIndex = 72;
            // 
            // tbdSU_tochiuri_uri_menseki_r08
            // 
            tbdSU_tochiuri_uri_menseki_r08.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r08.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r08.Location = new Point(440, 545);
            tbdSU_tochiuri_uri_menseki_r08.Name = "tbdSU_tochiuri_uri_menseki_r08";
            tbdSU_tochiuri_uri_menseki_r08.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r08.TabIndex = 101;
            tbdSU_tochiuri_uri_menseki_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_tochiuri_syotoku_y_r01
            // 
            tbrsSU_tochiuri_syotoku_y_r01.BackColor = Color.LightPink;
            tbrsSU_tochiuri_syotoku_y_r01.BorderStyle = BorderStyle.None;
            tbrsSU_tochiuri_syotoku_y_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSU_tochiuri_syotoku_y_r01.Location = new Point(547, 133);
            tbrsSU_tochiuri_syotoku_y_r01.Multiline = true;
            tbrsSU_tochiuri_syotoku_y_r01.Name = "tbrsSU_tochiuri_syotoku_y_r01";
            tbrsSU_tochiuri_syotoku_y_r01.Size = new Size(34, 24);
            tbrsSU_tochiuri_syotoku_y_r01.TabIndex = 6;
            tbrsSU_tochiuri_syotoku_y_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_uri_menseki_r05
            // 
            tbdSU_tochiuri_uri_menseki_r05.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r05.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r05.Location = new Point(440, 373);
            tbdSU_tochiuri_uri_menseki_r05.Name = "tbdSU_tochiuri_uri_menseki_r05";
            tbdSU_tochiuri_uri_menseki_r05.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r05.TabIndex = 62;
            tbdSU_tochiuri_uri_menseki_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_menseki_r10
            // 
            tbdSU_tochiuri_menseki_r10.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r10.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r10.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r10.Location = new Point(157, 674);
            tbdSU_tochiuri_menseki_r10.Name = "tbdSU_tochiuri_menseki_r10";
            tbdSU_tochiuri_menseki_r10.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r10.TabIndex = 130;
            tbdSU_tochiuri_menseki_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_kubun_r03
            // 
            tbmsSU_tochiuri_kubun_r03.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r03.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r03.Location = new Point(73, 251);
            tbmsSU_tochiuri_kubun_r03.Multiline = true;
            tbmsSU_tochiuri_kubun_r03.Name = "tbmsSU_tochiuri_kubun_r03";
            tbmsSU_tochiuri_kubun_r03.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r03.TabIndex = 33;
            // 
            // tbdSU_tochiuri_menseki_r07
            // 
            tbdSU_tochiuri_menseki_r07.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r07.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r07.Location = new Point(157, 501);
            tbdSU_tochiuri_menseki_r07.Name = "tbdSU_tochiuri_menseki_r07";
            tbdSU_tochiuri_menseki_r07.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r07.TabIndex = 91;
            tbdSU_tochiuri_menseki_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_uri_menseki_r02
            // 
            tbdSU_tochiuri_uri_menseki_r02.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r02.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r02.Location = new Point(440, 199);
            tbdSU_tochiuri_uri_menseki_r02.Name = "tbdSU_tochiuri_uri_menseki_r02";
            tbdSU_tochiuri_uri_menseki_r02.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r02.TabIndex = 23;
            tbdSU_tochiuri_uri_menseki_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_uri_menseki_r09
            // 
            tbdSU_tochiuri_uri_menseki_r09.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r09.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r09.Location = new Point(440, 603);
            tbdSU_tochiuri_uri_menseki_r09.Name = "tbdSU_tochiuri_uri_menseki_r09";
            tbdSU_tochiuri_uri_menseki_r09.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r09.TabIndex = 114;
            tbdSU_tochiuri_uri_menseki_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_menseki_r04
            // 
            tbdSU_tochiuri_menseki_r04.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r04.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r04.Location = new Point(157, 328);
            tbdSU_tochiuri_menseki_r04.Name = "tbdSU_tochiuri_menseki_r04";
            tbdSU_tochiuri_menseki_r04.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r04.TabIndex = 52;
            tbdSU_tochiuri_menseki_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_uri_menseki_r06
            // 
            tbdSU_tochiuri_uri_menseki_r06.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r06.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r06.Location = new Point(440, 430);
            tbdSU_tochiuri_uri_menseki_r06.Name = "tbdSU_tochiuri_uri_menseki_r06";
            tbdSU_tochiuri_uri_menseki_r06.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r06.TabIndex = 75;
            tbdSU_tochiuri_uri_menseki_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_menseki_r08
            // 
            tbdSU_tochiuri_menseki_r08.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r08.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r08.Location = new Point(157, 560);
            tbdSU_tochiuri_menseki_r08.Name = "tbdSU_tochiuri_menseki_r08";
            tbdSU_tochiuri_menseki_r08.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r08.TabIndex = 104;
            tbdSU_tochiuri_menseki_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_tochiuri_kubun_r01
            // 
            tbmsSU_tochiuri_kubun_r01.BackColor = Color.LightPink;
            tbmsSU_tochiuri_kubun_r01.BorderStyle = BorderStyle.None;
            tbmsSU_tochiuri_kubun_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSU_tochiuri_kubun_r01.Location = new Point(73, 137);
            tbmsSU_tochiuri_kubun_r01.Multiline = true;
            tbmsSU_tochiuri_kubun_r01.Name = "tbmsSU_tochiuri_kubun_r01";
            tbmsSU_tochiuri_kubun_r01.Size = new Size(32, 22);
            tbmsSU_tochiuri_kubun_r01.TabIndex = 7;
            // 
            // tbdSU_tochiuri_menseki_r05
            // 
            tbdSU_tochiuri_menseki_r05.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r05.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r05.Location = new Point(157, 387);
            tbdSU_tochiuri_menseki_r05.Name = "tbdSU_tochiuri_menseki_r05";
            tbdSU_tochiuri_menseki_r05.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r05.TabIndex = 65;
            tbdSU_tochiuri_menseki_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_menseki_r09
            // 
            tbdSU_tochiuri_menseki_r09.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r09.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r09.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r09.Location = new Point(157, 618);
            tbdSU_tochiuri_menseki_r09.Name = "tbdSU_tochiuri_menseki_r09";
            tbdSU_tochiuri_menseki_r09.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r09.TabIndex = 117;
            tbdSU_tochiuri_menseki_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_uri_menseki_r03
            // 
            tbdSU_tochiuri_uri_menseki_r03.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r03.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r03.Location = new Point(440, 258);
            tbdSU_tochiuri_uri_menseki_r03.Name = "tbdSU_tochiuri_uri_menseki_r03";
            tbdSU_tochiuri_uri_menseki_r03.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r03.TabIndex = 36;
            tbdSU_tochiuri_uri_menseki_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_menseki_r06
            // 
            tbdSU_tochiuri_menseki_r06.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r06.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r06.Location = new Point(157, 444);
            tbdSU_tochiuri_menseki_r06.Name = "tbdSU_tochiuri_menseki_r06";
            tbdSU_tochiuri_menseki_r06.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r06.TabIndex = 78;
            tbdSU_tochiuri_menseki_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_menseki_r02
            // 
            tbdSU_tochiuri_menseki_r02.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r02.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r02.Location = new Point(157, 214);
            tbdSU_tochiuri_menseki_r02.Name = "tbdSU_tochiuri_menseki_r02";
            tbdSU_tochiuri_menseki_r02.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r02.TabIndex = 27;
            tbdSU_tochiuri_menseki_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_menseki_r03
            // 
            tbdSU_tochiuri_menseki_r03.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r03.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r03.Location = new Point(157, 271);
            tbdSU_tochiuri_menseki_r03.Name = "tbdSU_tochiuri_menseki_r03";
            tbdSU_tochiuri_menseki_r03.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r03.TabIndex = 39;
            tbdSU_tochiuri_menseki_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_uri_menseki_r01
            // 
            tbdSU_tochiuri_uri_menseki_r01.BackColor = Color.LightPink;
            tbdSU_tochiuri_uri_menseki_r01.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_uri_menseki_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_uri_menseki_r01.Location = new Point(440, 141);
            tbdSU_tochiuri_uri_menseki_r01.Name = "tbdSU_tochiuri_uri_menseki_r01";
            tbdSU_tochiuri_uri_menseki_r01.Size = new Size(32, 8);
            tbdSU_tochiuri_uri_menseki_r01.TabIndex = 10;
            tbdSU_tochiuri_uri_menseki_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSU_tochiuri_menseki_r01
            // 
            tbdSU_tochiuri_menseki_r01.BackColor = Color.LightPink;
            tbdSU_tochiuri_menseki_r01.BorderStyle = BorderStyle.None;
            tbdSU_tochiuri_menseki_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbdSU_tochiuri_menseki_r01.Location = new Point(157, 155);
            tbdSU_tochiuri_menseki_r01.Name = "tbdSU_tochiuri_menseki_r01";
            tbdSU_tochiuri_menseki_r01.Size = new Size(48, 11);
            tbdSU_tochiuri_menseki_r01.TabIndex = 14;
            tbdSU_tochiuri_menseki_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSU_tochiuri_bango_r01
            // 
            tbsSU_tochiuri_bango_r01.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r01.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r01.Location = new Point(256, 131);
            tbsSU_tochiuri_bango_r01.Multiline = true;
            tbsSU_tochiuri_bango_r01.Name = "tbsSU_tochiuri_bango_r01";
            tbsSU_tochiuri_bango_r01.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r01.TabIndex = 5;
            // 
            // tbsSU_tochiuri_bango_r02
            // 
            tbsSU_tochiuri_bango_r02.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r02.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r02.Location = new Point(256, 189);
            tbsSU_tochiuri_bango_r02.Multiline = true;
            tbsSU_tochiuri_bango_r02.Name = "tbsSU_tochiuri_bango_r02";
            tbsSU_tochiuri_bango_r02.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r02.TabIndex = 18;
            // 
            // tbsSU_tochiuri_bango_r03
            // 
            tbsSU_tochiuri_bango_r03.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r03.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r03.Location = new Point(256, 245);
            tbsSU_tochiuri_bango_r03.Multiline = true;
            tbsSU_tochiuri_bango_r03.Name = "tbsSU_tochiuri_bango_r03";
            tbsSU_tochiuri_bango_r03.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r03.TabIndex = 30;
            // 
            // tbsSU_tochiuri_bango_r04
            // 
            tbsSU_tochiuri_bango_r04.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r04.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r04.Location = new Point(256, 302);
            tbsSU_tochiuri_bango_r04.Multiline = true;
            tbsSU_tochiuri_bango_r04.Name = "tbsSU_tochiuri_bango_r04";
            tbsSU_tochiuri_bango_r04.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r04.TabIndex = 43;
            // 
            // tbsSU_tochiuri_bango_r05
            // 
            tbsSU_tochiuri_bango_r05.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r05.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r05.Location = new Point(256, 360);
            tbsSU_tochiuri_bango_r05.Multiline = true;
            tbsSU_tochiuri_bango_r05.Name = "tbsSU_tochiuri_bango_r05";
            tbsSU_tochiuri_bango_r05.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r05.TabIndex = 56;
            // 
            // tbsSU_tochiuri_bango_r06
            // 
            tbsSU_tochiuri_bango_r06.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r06.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r06.Location = new Point(256, 417);
            tbsSU_tochiuri_bango_r06.Multiline = true;
            tbsSU_tochiuri_bango_r06.Name = "tbsSU_tochiuri_bango_r06";
            tbsSU_tochiuri_bango_r06.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r06.TabIndex = 69;
            // 
            // tbsSU_tochiuri_bango_r07
            // 
            tbsSU_tochiuri_bango_r07.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r07.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r07.Location = new Point(256, 474);
            tbsSU_tochiuri_bango_r07.Multiline = true;
            tbsSU_tochiuri_bango_r07.Name = "tbsSU_tochiuri_bango_r07";
            tbsSU_tochiuri_bango_r07.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r07.TabIndex = 82;
            // 
            // tbsSU_tochiuri_bango_r08
            // 
            tbsSU_tochiuri_bango_r08.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r08.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r08.Location = new Point(256, 533);
            tbsSU_tochiuri_bango_r08.Multiline = true;
            tbsSU_tochiuri_bango_r08.Name = "tbsSU_tochiuri_bango_r08";
            tbsSU_tochiuri_bango_r08.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r08.TabIndex = 95;
            // 
            // tbsSU_tochiuri_bango_r09
            // 
            tbsSU_tochiuri_bango_r09.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r09.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r09.Location = new Point(256, 592);
            tbsSU_tochiuri_bango_r09.Multiline = true;
            tbsSU_tochiuri_bango_r09.Name = "tbsSU_tochiuri_bango_r09";
            tbsSU_tochiuri_bango_r09.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r09.TabIndex = 109;
            // 
            // tbsSU_tochiuri_bango_r10
            // 
            tbsSU_tochiuri_bango_r10.BackColor = Color.LightPink;
            tbsSU_tochiuri_bango_r10.BorderStyle = BorderStyle.None;
            tbsSU_tochiuri_bango_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSU_tochiuri_bango_r10.Location = new Point(256, 648);
            tbsSU_tochiuri_bango_r10.Multiline = true;
            tbsSU_tochiuri_bango_r10.Name = "tbsSU_tochiuri_bango_r10";
            tbsSU_tochiuri_bango_r10.Size = new Size(54, 28);
            tbsSU_tochiuri_bango_r10.TabIndex = 122;
            // 
            // SheetU_tochiuri
            // 
            AutoScaleMode = AutoScaleMode.None;
            AutoScroll = true;
            ClientSize = new Size(600, 849);
            ControlBox = false;
            Controls.Add(pnlSU_tochiuri);
            FormBorderStyle = FormBorderStyle.None;
            Name = "SheetU_tochiuri";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "SheetU_tochiuri";
            pnlSU_tochiuri.ResumeLayout(false);
            pnlSU_tochiuri.PerformLayout();
            ResumeLayout(false);
        }
    }
}
