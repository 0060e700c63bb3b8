using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
    partial class SheetSz_kani_01 {
        // ==============================================================
        #region 独自メソッド

        /// <summary>パネル上の丸の描画</summary>
        private void pnlSSz_kani_01_Paint(object sender, PaintEventArgs e) {
            Graphics g = e.Graphics;

            if (this.cur_data == null) return;
            SD_SSz_kani_01 dat = this.cur_data;
            if (dat.bSSz_kani_01_kazeitokurei_ari == true          )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_kazeitokurei_ari);
            if (dat.bSSz_kani_01_genkin_ari == true                )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_genkin_ari);
            if (dat.bSSz_kani_01_nobekijun_ari == true             )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_nobekijun_ari);
            if (dat.bSSz_kani_01_kojikijun_ari == true             )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_kojikijun_ari);
            if (dat.bSSz_kani_01_kazeitokurei_nashi == true        )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_kazeitokurei_nashi);
            if (dat.bSSz_kani_01_kappukijun_ari == true            )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_kappukijun_ari);
            if (dat.bSSz_kani_01_genkin_nashi == true              )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_genkin_nashi);
            if (dat.bSSz_kani_01_nobekijun_nashi == true           )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_nobekijun_nashi);
            if (dat.bSSz_kani_01_kojikijun_nashi == true           )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_kojikijun_nashi);
            if (dat.bSSz_kani_01_kappukijun_nashi == true          )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_kappukijun_nashi);
            if (dat.bSSz_kani_01_tokurei57_ari == true             )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_tokurei57_ari);
            if (dat.bSSz_kani_01_tokurei57_nashi == true           )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_tokurei57_nashi);
            if (dat.bSSz_kani_01_Kanpu_Honsyo == true              )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Honsyo);
            if (dat.bSSz_kani_01_Kanpu_Nokyo == true               )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Nokyo);
            if (dat.bSSz_kani_01_Kanpu_Syuchojo == true            )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Syuchojo);
            if (dat.bSSz_kani_01_Kanpu_Kinko == true               )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Kinko);
            if (dat.bSSz_kani_01_Kanpu_Honten == true              )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Honten);
            if (dat.bSSz_kani_01_Kanpu_Ginko == true               )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Ginko);
            if (dat.bSSz_kani_01_zeirishi33_2 == true              )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_zeirishi33_2);
            if (dat.bSSz_kani_01_zeirishi30 == true                )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_zeirishi30);
            if (dat.bSSz_kani_01_Kanpu_Shisyo == true              )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Shisyo);
            if (dat.bSSz_kani_01_Kanpu_Gyokyo == true              )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Gyokyo);
            if (dat.bSSz_kani_01_Kanpu_Kumiai == true              )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Kumiai);
            if (dat.bSSz_kani_01_Kanpu_Shiten == true              )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_Kanpu_Shiten);
            if (dat.bSSz_kani_01_kojin_kozariyo == true            )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_kojin_kozariyo);
            if (dat.bSSz_kani_01_tokurei_invoice2wari == true      )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_tokurei_invoice2wari);
            if (dat.bSSz_kani_01_kojin_furikeizoku == true         )  CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_kani_01_kojin_furikeizoku);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_kazeitokurei_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_genkin_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_nobekijun_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_kojikijun_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_kazeitokurei_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_kappukijun_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_genkin_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_nobekijun_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_kojikijun_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_kappukijun_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_tokurei57_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_tokurei57_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Honsyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Nokyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Syuchojo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Kinko);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Honten);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Ginko);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_zeirishi33_2);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_zeirishi30);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Shisyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Gyokyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Kumiai);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_Kanpu_Shiten);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_kojin_kozariyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_tokurei_invoice2wari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_kani_01_kojin_furikeizoku);
        }

        /// <summary>パネルがクリックされた時，対応する変数を反転</summary>
        private void mpnl_Click(object sender, EventArgs e) {
            Panel pnl = (Panel)sender;
            if (this.cur_data == null) return;
            SD_SSz_kani_01 dat = this.cur_data;
            if (pnl == this.mpnlSSz_kani_01_kazeitokurei_ari        ) { dat.bSSz_kani_01_kazeitokurei_ari = !dat.bSSz_kani_01_kazeitokurei_ari; }
            else if (pnl == this.mpnlSSz_kani_01_genkin_ari         ) { dat.bSSz_kani_01_genkin_ari = !dat.bSSz_kani_01_genkin_ari; }
            else if (pnl == this.mpnlSSz_kani_01_nobekijun_ari      ) { dat.bSSz_kani_01_nobekijun_ari = !dat.bSSz_kani_01_nobekijun_ari; }
            else if (pnl == this.mpnlSSz_kani_01_kojikijun_ari      ) { dat.bSSz_kani_01_kojikijun_ari = !dat.bSSz_kani_01_kojikijun_ari; }
            else if (pnl == this.mpnlSSz_kani_01_kazeitokurei_nashi ) { dat.bSSz_kani_01_kazeitokurei_nashi = !dat.bSSz_kani_01_kazeitokurei_nashi; }
            else if (pnl == this.mpnlSSz_kani_01_kappukijun_ari     ) { dat.bSSz_kani_01_kappukijun_ari = !dat.bSSz_kani_01_kappukijun_ari; }
            else if (pnl == this.mpnlSSz_kani_01_genkin_nashi       ) { dat.bSSz_kani_01_genkin_nashi = !dat.bSSz_kani_01_genkin_nashi; }
            else if (pnl == this.mpnlSSz_kani_01_nobekijun_nashi    ) { dat.bSSz_kani_01_nobekijun_nashi = !dat.bSSz_kani_01_nobekijun_nashi; }
            else if (pnl == this.mpnlSSz_kani_01_kojikijun_nashi    ) { dat.bSSz_kani_01_kojikijun_nashi = !dat.bSSz_kani_01_kojikijun_nashi; }
            else if (pnl == this.mpnlSSz_kani_01_kappukijun_nashi   ) { dat.bSSz_kani_01_kappukijun_nashi = !dat.bSSz_kani_01_kappukijun_nashi; }
            else if (pnl == this.mpnlSSz_kani_01_tokurei57_ari      ) { dat.bSSz_kani_01_tokurei57_ari = !dat.bSSz_kani_01_tokurei57_ari; }
            else if (pnl == this.mpnlSSz_kani_01_tokurei57_nashi    ) { dat.bSSz_kani_01_tokurei57_nashi = !dat.bSSz_kani_01_tokurei57_nashi; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Honsyo       ) { dat.bSSz_kani_01_Kanpu_Honsyo = !dat.bSSz_kani_01_Kanpu_Honsyo; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Nokyo        ) { dat.bSSz_kani_01_Kanpu_Nokyo = !dat.bSSz_kani_01_Kanpu_Nokyo; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Syuchojo     ) { dat.bSSz_kani_01_Kanpu_Syuchojo = !dat.bSSz_kani_01_Kanpu_Syuchojo; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Kinko        ) { dat.bSSz_kani_01_Kanpu_Kinko = !dat.bSSz_kani_01_Kanpu_Kinko; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Honten       ) { dat.bSSz_kani_01_Kanpu_Honten = !dat.bSSz_kani_01_Kanpu_Honten; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Ginko        ) { dat.bSSz_kani_01_Kanpu_Ginko = !dat.bSSz_kani_01_Kanpu_Ginko; }
            else if (pnl == this.mpnlSSz_kani_01_zeirishi33_2       ) { dat.bSSz_kani_01_zeirishi33_2 = !dat.bSSz_kani_01_zeirishi33_2; }
            else if (pnl == this.mpnlSSz_kani_01_zeirishi30         ) { dat.bSSz_kani_01_zeirishi30 = !dat.bSSz_kani_01_zeirishi30; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Shisyo       ) { dat.bSSz_kani_01_Kanpu_Shisyo = !dat.bSSz_kani_01_Kanpu_Shisyo; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Gyokyo       ) { dat.bSSz_kani_01_Kanpu_Gyokyo = !dat.bSSz_kani_01_Kanpu_Gyokyo; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Kumiai       ) { dat.bSSz_kani_01_Kanpu_Kumiai = !dat.bSSz_kani_01_Kanpu_Kumiai; }
            else if (pnl == this.mpnlSSz_kani_01_Kanpu_Shiten       ) { dat.bSSz_kani_01_Kanpu_Shiten = !dat.bSSz_kani_01_Kanpu_Shiten; }
            else if (pnl == this.mpnlSSz_kani_01_kojin_kozariyo     ) { dat.bSSz_kani_01_kojin_kozariyo = !dat.bSSz_kani_01_kojin_kozariyo; }
            else if (pnl == this.mpnlSSz_kani_01_tokurei_invoice2wari ) { dat.bSSz_kani_01_tokurei_invoice2wari = !dat.bSSz_kani_01_tokurei_invoice2wari; }
            else if (pnl == this.mpnlSSz_kani_01_kojin_furikeizoku  ) { dat.bSSz_kani_01_kojin_furikeizoku = !dat.bSSz_kani_01_kojin_furikeizoku; }
            
            this.pnlSSz_kani_01.Refresh();
        }
        #endregion
    }
}
