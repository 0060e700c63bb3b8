/*
 * Lets the user pick which of thirteen report types to print or preview. setInitCheck disables the
 * boxes that the current ledger settings rule out and restores the last choices from
 * MainForm.print_check_data; hiding the panel writes every box back there. A click on either print
 * button runs this class's handler first, which fills typePrint and printout_doc_list and hides
 * the panel. The handler given to setCallback runs after it and can read those two public fields.
 * On load the two bottom corners are rounded the same way KiteiDenpyoPanel does it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MisaTra {
    public partial class SelectPrintDocPanel : BaseMenuPanel {
        /// <summary>
        /// Set only while Panel_Load runs. Hiding the panel there triggers VisibleChanged, and this
        /// flag stops that handler from copying the designer's default check states over the saved
        /// ones in MainForm.print_check_data.
        /// </summary>
        private bool isLoanding = false;

        EventHandler btn_handler;
        /// <summary>
        /// Set to 0 by a click on the print button and 1 by a click on the preview button, always
        /// before the callback runs.
        /// </summary>
        public int typePrint = 0;

        /// <summary>
        /// Holds the report codes from the last print click in fixed order, 1 (試算表) to 13 (集計表).
        /// Disabled boxes are never listed, and an empty list means nothing was chosen.
        /// </summary>
        public List<long> printout_doc_list = new List<long>();

        public SelectPrintDocPanel(){
            InitializeComponent();
        }

        /// <summary>
        /// Disabled boxes still get their saved state back. Printing and the select-all toggle
        /// ignore them, and VisibleChanged writes that same state back, so a stored choice survives
        /// while its report is unavailable.
        /// </summary>
        public void setInitCheck() {

            // 消費税計算書 初期化
            if(MainForm.curMotocyo.syouhizei_kubun == 0) {
                this.ckbSyohizei.Enabled = false;
            } else {
                this.ckbSyohizei.Enabled = true;
            }

            // 個別注記表, 資本変動計算書 初期化
            if(MainForm.curMotocyo.jigyosya_syurui == 1) {
                ckbShihonhendo.Enabled = false;
                ckbKobetsucyuki.Enabled = false;
            } else {
                ckbShihonhendo.Enabled = true;
                ckbKobetsucyuki.Enabled = true;
            }
            this.ckbShisanhyo.Checked = MainForm.print_check_data.bShisanhyo;
            this.ckbTiasyakuhyo.Checked = MainForm.print_check_data.bTiasyakuhyo;
            this.ckbSonekisyo.Checked = MainForm.print_check_data.bSonekisyo;
            this.ckbKanjomotocyo.Checked = MainForm.print_check_data.bKanjomotocyo;
            this.ckbHojomotocyo.Checked = MainForm.print_check_data.bHojomotocyo;
            this.ckbShiwakecyo.Checked = MainForm.print_check_data.bShiwakecyo;
            this.ckbSyohizei.Checked = MainForm.print_check_data.bSyohizei;
            this.ckbShihonhendo.Checked = MainForm.print_check_data.bShihonhendo;
            this.ckbSeizogenka.Checked = MainForm.print_check_data.bSeizogenka;
            this.ckbKobetsucyuki.Checked = MainForm.print_check_data.bKobetsucyuki;
            this.ckbKoteishisan.Checked = MainForm.print_check_data.bKoteishisan;
            this.ckbHyoshi.Checked = MainForm.print_check_data.bHyoshi;
            this.ckbCalcSheet.Checked = MainForm.print_check_data.bCalcSheet;
        }

        private void Panel_Load(object sender, EventArgs e) {
            this.isLoanding = true;
            this.Visible = false;
            UserControl panel = this;
            //下の角に丸を付ける
            int kado_range = 5;    //丸の半径
            // This is the diameter, 10. On the 320×240 panel the pies' bounding squares sit at x 0
            // and 310, y 230, and the middle rectangle spans x 5 to 315 at full height. The side
            // strips stop 5 above the bottom, so the pieces meet without overlapping.
            int kado_hankei = kado_range * 2;
            GraphicsPath path = new GraphicsPath();
            path.AddPie(0, panel.Height - kado_hankei, kado_hankei, kado_hankei, 90, 90);
            path.AddPie(panel.Width - kado_hankei, panel.Height - kado_hankei, kado_hankei, kado_hankei, 0, 90);
            path.AddRectangle(new Rectangle(kado_range, 0, panel.Width - kado_hankei, panel.Height));
            path.AddRectangle(new Rectangle(0, 0, kado_range, panel.Height - kado_range));
            path.AddRectangle(new Rectangle(panel.Width - kado_range, 0, panel.Width, panel.Height - kado_range));
            panel.Region = new Region(path);
            // Cleared only after Visible was set to false above, so any later hide is saved again.
            this.isLoanding = false;
        }

        /// <summary>
        /// Subscribed after the designer's btnPrintOut_Click, so this handler runs second and sees
        /// typePrint and printout_doc_list already filled. Each call adds one more subscription.
        /// </summary>
        public void setCallback(EventHandler _btn_handler) {
            this.btn_handler = _btn_handler;
            this.btnPrintOut.Click += btn_handler;
            this.btnPrintOutPreview.Click += btn_handler;
        }

        /// <summary>
        /// Both buttons share this handler. The sender decides the mode, and the list is then
        /// rebuilt from scratch so choices from an earlier click do not remain.
        /// </summary>
        private void btnPrintOut_Click(object sender, EventArgs e) {
            if(sender == btnPrintOutPreview) {
                typePrint = 1;
            } else {
                typePrint = 0;
            }
            printout_doc_list.Clear();
            // A box counts only when it is both enabled and checked. For example, 消費税計算書 checked
            // while syouhizei_kubun is 0 adds no 7.
            if(ckbShisanhyo.Enabled && ckbShisanhyo.Checked) {
                printout_doc_list.Add(1);
            }
            if(ckbTiasyakuhyo.Enabled && ckbTiasyakuhyo.Checked) {
                printout_doc_list.Add(2);
            }
            if(ckbSonekisyo.Enabled && ckbSonekisyo.Checked) {
                printout_doc_list.Add(3);
            }
            if(ckbKanjomotocyo.Enabled && ckbKanjomotocyo.Checked) {
                printout_doc_list.Add(4);
            }
            if(ckbHojomotocyo.Enabled && ckbHojomotocyo.Checked) {
                printout_doc_list.Add(5);
            }
            if(ckbShiwakecyo.Enabled && ckbShiwakecyo.Checked) {
                printout_doc_list.Add(6);
            }
            if(ckbSyohizei.Enabled && ckbSyohizei.Checked) {
                printout_doc_list.Add(7);
            }
            if(ckbShihonhendo.Enabled && ckbShihonhendo.Checked) {
                printout_doc_list.Add(8);
            }
            if(ckbSeizogenka.Enabled && ckbSeizogenka.Checked) {
                printout_doc_list.Add(9);
            }
            if(ckbKobetsucyuki.Enabled && ckbKobetsucyuki.Checked) {
                printout_doc_list.Add(10);
            }
            if(ckbKoteishisan.Enabled && ckbKoteishisan.Checked) {
                printout_doc_list.Add(11);
            }
            if(ckbHyoshi.Enabled && ckbHyoshi.Checked) {
                printout_doc_list.Add(12);
            }
            if(ckbCalcSheet.Enabled && ckbCalcSheet.Checked) {
                printout_doc_list.Add(13);
            }
            HideMenu();
        }

        /// <summary>
        /// Toggles every enabled box together: if at least half of the enabled boxes are checked,
        /// all are cleared; otherwise all are checked. Disabled boxes keep their state and are not
        /// counted.
        /// </summary>
        private void btnAllCheck_Click(object sender, EventArgs e) {
            int checkedCount = 0;
            int allCount = 0;
            if(ckbShisanhyo.Enabled) {
                if(ckbShisanhyo.Checked) checkedCount++;
                allCount++;
            }
            if(ckbTiasyakuhyo.Enabled) {
                if(ckbTiasyakuhyo.Checked) checkedCount++;
                allCount++;
            }
            if(ckbSonekisyo.Enabled) {
                if(ckbSonekisyo.Checked) checkedCount++;
                allCount++;
            }
            if(ckbKanjomotocyo.Enabled) {
                if(ckbKanjomotocyo.Checked) checkedCount++;
                allCount++;
            }
            if(ckbHojomotocyo.Enabled) {
                if(ckbHojomotocyo.Checked) checkedCount++;
                allCount++;
            }
            if(ckbShiwakecyo.Enabled) {
                if(ckbShiwakecyo.Checked) checkedCount++;
                allCount++;
            }
            if(ckbSyohizei.Enabled) {
                if(ckbSyohizei.Checked) checkedCount++;
                allCount++;
            }
            if(ckbShihonhendo.Enabled) {
                if(ckbShihonhendo.Checked) checkedCount++;
                allCount++;
            }
            if(ckbSeizogenka.Enabled) {
                if(ckbSeizogenka.Checked) checkedCount++;
                allCount++;
            }
            if(ckbKobetsucyuki.Enabled) {
                if(ckbKobetsucyuki.Checked) checkedCount++;
                allCount++;
            }
            if(ckbKoteishisan.Enabled) {
                if(ckbKoteishisan.Checked) checkedCount++;
                allCount++;
            }
            if(ckbHyoshi.Enabled) {
                if(ckbHyoshi.Checked) checkedCount++;
                allCount++;
            }
            if(ckbCalcSheet.Enabled) {
                if(ckbCalcSheet.Checked) checkedCount++;
                allCount++;
            }
            bool nowCheck = false;
            // This is an integer percentage. With 13 enabled and 7 checked, 700 / 13 = 53, so all
            // are cleared; with 6 checked, 600 / 13 = 46, so all are checked. With 11 enabled and
            // 5 checked, 500 / 11 = 45, so all are checked.
            if(checkedCount * 100 / allCount >= 50) {
                nowCheck = false;
            } else {
                nowCheck = true;
            }
            if(ckbShisanhyo.Enabled) {
                ckbShisanhyo.Checked = nowCheck;
            }
            if(ckbTiasyakuhyo.Enabled) {
                ckbTiasyakuhyo.Checked = nowCheck;
            }
            if(ckbSonekisyo.Enabled) {
                ckbSonekisyo.Checked = nowCheck;
            }
            if(ckbKanjomotocyo.Enabled) {
                ckbKanjomotocyo.Checked = nowCheck;
            }
            if(ckbHojomotocyo.Enabled) {
                ckbHojomotocyo.Checked = nowCheck;
            }
            if(ckbShiwakecyo.Enabled) {
                ckbShiwakecyo.Checked = nowCheck;
            }
            if(ckbSyohizei.Enabled) {
                ckbSyohizei.Checked = nowCheck;
            }
            if(ckbShihonhendo.Enabled) {
                ckbShihonhendo.Checked = nowCheck;
            }
            if(ckbSeizogenka.Enabled) {
                ckbSeizogenka.Checked = nowCheck;
            }
            if(ckbKobetsucyuki.Enabled) {
                ckbKobetsucyuki.Checked = nowCheck;
            }
            if(ckbKoteishisan.Enabled) {
                ckbKoteishisan.Checked = nowCheck;
            }
            if(ckbHyoshi.Enabled) {
                ckbHyoshi.Checked = nowCheck;
            }
            if(ckbCalcSheet.Enabled) {
                ckbCalcSheet.Checked = nowCheck;
            }
        }

        /// <summary>
        /// Saving happens whenever the panel becomes invisible, not only on a print click, so the
        /// next setInitCheck restores the choices even if nothing was printed.
        /// </summary>
        private void SelectPrintDocPanel_VisibleChanged(object sender, EventArgs e) {
            if(this.isLoanding) {
                return;
            }
            if(this.Visible == false) {
                MainForm.print_check_data.bShisanhyo = this.ckbShisanhyo.Checked;
                MainForm.print_check_data.bTiasyakuhyo = this.ckbTiasyakuhyo.Checked;
                MainForm.print_check_data.bSonekisyo = this.ckbSonekisyo.Checked;
                MainForm.print_check_data.bKanjomotocyo = this.ckbKanjomotocyo.Checked;
                MainForm.print_check_data.bHojomotocyo = this.ckbHojomotocyo.Checked;
                MainForm.print_check_data.bShiwakecyo = this.ckbShiwakecyo.Checked;
                MainForm.print_check_data.bSyohizei = this.ckbSyohizei.Checked;
                MainForm.print_check_data.bShihonhendo = this.ckbShihonhendo.Checked;
                MainForm.print_check_data.bSeizogenka = this.ckbSeizogenka.Checked;
                MainForm.print_check_data.bKobetsucyuki = this.ckbKobetsucyuki.Checked;
                MainForm.print_check_data.bKoteishisan = this.ckbKoteishisan.Checked;
                MainForm.print_check_data.bHyoshi = this.ckbHyoshi.Checked;
                MainForm.print_check_data.bCalcSheet = this.ckbCalcSheet.Checked;
            }
        }
    }
}
