/*
 * Shows twelve toggle-button checkboxes, one per slot of MainForm.isEnableMonth, on a panel with
 * rounded bottom corners. setParent copies the array into the checkboxes, and each user toggle
 * copies all twelve states back and asks the main form to refresh. The ALL button sets or clears
 * every box at once. setParent must run before any checkbox or the ALL button is used, because
 * those handlers dereference main_form.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MisaTra {
    public partial class EnableMonthPanel : BaseMenuPanel {
        /// <summary>
        /// Assigned only in setParent; until then it is null.
        /// </summary>
        MainForm main_form;
        /// <summary>
        /// Guard for Month_CheckedChanged: while false, checkbox changes are not written back, so
        /// bulk assignments here do not each trigger a write and refresh.
        /// </summary>
        public bool isUpdateMonth = true;

        public EnableMonthPanel() {
            InitializeComponent();
        }
        /// <summary>
        /// Starts hidden and clips the control to a region with rounded bottom corners and square
        /// top corners. With border 5, each bottom corner is a quarter pie of diameter 10; at
        /// 573x48 the left pie sits in the box (0,38)-(10,48) sweeping 90° to 180°. The rectangles
        /// fill everything else.
        /// </summary>
        private void Panel_Load(object sender, EventArgs e) {
            this.Visible = false;
            UserControl f = this;
            int border = 5;
            int diameter = border * 2;
            GraphicsPath gp = new GraphicsPath();
            gp.AddPie(0, f.Height - diameter, diameter, diameter, 90, 90);
            gp.AddPie(f.Width - diameter, f.Height - diameter, diameter, diameter, 0, 90);
            gp.AddRectangle(new Rectangle(border, 0, f.Width - diameter, f.Height));
            gp.AddRectangle(new Rectangle(0, 0, border, f.Height - border));
            gp.AddRectangle(new Rectangle(f.Width - border, 0, f.Width, f.Height - border));
            f.Region = new Region(gp);
        }
        /// <summary>
        /// Index 0 maps to chbM01 and index 11 to chbM12. The guard is cleared first. Otherwise the
        /// first changed box would fire Month_CheckedChanged, which copies all twelve checkbox
        /// states into isEnableMonth and would overwrite entries not yet read.
        /// </summary>
        public void setParent(MainForm f) {
            main_form = f;
            isUpdateMonth = false;
            chbM01.Checked = main_form.isEnableMonth[0];
            chbM02.Checked = main_form.isEnableMonth[1];
            chbM03.Checked = main_form.isEnableMonth[2];
            chbM04.Checked = main_form.isEnableMonth[3];
            chbM05.Checked = main_form.isEnableMonth[4];
            chbM06.Checked = main_form.isEnableMonth[5];
            chbM07.Checked = main_form.isEnableMonth[6];
            chbM08.Checked = main_form.isEnableMonth[7];
            chbM09.Checked = main_form.isEnableMonth[8];
            chbM10.Checked = main_form.isEnableMonth[9];
            chbM11.Checked = main_form.isEnableMonth[10];
            chbM12.Checked = main_form.isEnableMonth[11];
            isUpdateMonth = true;
        }
        /// <summary>
        /// Same mapping as setParent: 0 gives chbM01's text, 11 gives chbM12's. Any other index,
        /// such as 12 or -1, falls through to an empty string.
        /// </summary>
        public string getMonthLabel(int btn_idx) {
            if (btn_idx == 0) {
                return chbM01.Text;
            } else if (btn_idx == 1) {
                return chbM02.Text;
            } else if (btn_idx == 2) {
                return chbM03.Text;
            } else if (btn_idx == 3) {
                return chbM04.Text;
            } else if (btn_idx == 4) {
                return chbM05.Text;
            } else if (btn_idx == 5) {
                return chbM06.Text;
            } else if (btn_idx == 6) {
                return chbM07.Text;
            } else if (btn_idx == 7) {
                return chbM08.Text;
            } else if (btn_idx == 8) {
                return chbM09.Text;
            } else if (btn_idx == 9) {
                return chbM10.Text;
            } else if (btn_idx == 10) {
                return chbM11.Text;
            } else if (btn_idx == 11) {
                return chbM12.Text;
            }
            return "";
        }
        /// <summary>
        /// Arguments go to chbM01 through chbM12 in order. Only the Text changes, so checked states
        /// stay the same and no CheckedChanged fires.
        /// </summary>
        public void setMonthLabel(
            string btn01_label, string btn02_label, string btn03_label, string btn04_label,
            string btn05_label, string btn06_label, string btn07_label, string btn08_label,
            string btn09_label, string btn10_label, string btn11_label, string btn12_label
        ) {
            chbM01.Text = btn01_label;
            chbM02.Text = btn02_label;
            chbM03.Text = btn03_label;
            chbM04.Text = btn04_label;
            chbM05.Text = btn05_label;
            chbM06.Text = btn06_label;
            chbM07.Text = btn07_label;
            chbM08.Text = btn08_label;
            chbM09.Text = btn09_label;
            chbM10.Text = btn10_label;
            chbM11.Text = btn11_label;
            chbM12.Text = btn12_label;
        }

        /// <summary>
        /// Acts as a majority toggle. If 6 or more of the 12 boxes are checked, all are cleared;
        /// otherwise all are checked. For example, 6 checked clears everything, while 5 checked
        /// sets everything. The guard is off during the twelve assignments so the shared handler
        /// does no work per box.
        /// </summary>
        private void btnMonthAll_Click(object sender, EventArgs e) {
            isUpdateMonth = false;
            int check_cur_cnt = 0;
            if (chbM01.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM02.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM03.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM04.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM05.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM06.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM07.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM08.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM09.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM10.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM11.Checked) {
                check_cur_cnt += 1;
            }
            if (chbM12.Checked) {
                check_cur_cnt += 1;
            }
            bool is_checked = true;
            if (check_cur_cnt >= 6) {
                is_checked = false;
            } else {
                is_checked = true;
            }
            chbM01.Checked = is_checked;
            chbM02.Checked = is_checked;
            chbM03.Checked = is_checked;
            chbM04.Checked = is_checked;
            chbM05.Checked = is_checked;
            chbM06.Checked = is_checked;
            chbM07.Checked = is_checked;
            chbM08.Checked = is_checked;
            chbM09.Checked = is_checked;
            chbM10.Checked = is_checked;
            chbM11.Checked = is_checked;
            chbM12.Checked = is_checked;
            isUpdateMonth = true;
            // Called once by hand after the guard is restored, so the final state is written to
            // main_form in a single sync.
            Month_CheckedChanged(sender, e);
            main_form.updateDenpyoList();
            main_form.setCurDenpyoSelectSrc(0);
        }

        /// <summary>
        /// Shared by all twelve checkboxes. It copies every box rather than only the sender, so the
        /// whole array always matches the panel after any change. Then it has the main form update
        /// its month button label, its list and its selection source 0, in that order.
        /// </summary>
        private void Month_CheckedChanged(object sender, EventArgs e) {
            if (!isUpdateMonth) {
                return;
            }
            main_form.isEnableMonth[0] = chbM01.Checked;
            main_form.isEnableMonth[1] = chbM02.Checked;
            main_form.isEnableMonth[2] = chbM03.Checked;
            main_form.isEnableMonth[3] = chbM04.Checked;
            main_form.isEnableMonth[4] = chbM05.Checked;
            main_form.isEnableMonth[5] = chbM06.Checked;
            main_form.isEnableMonth[6] = chbM07.Checked;
            main_form.isEnableMonth[7] = chbM08.Checked;
            main_form.isEnableMonth[8] = chbM09.Checked;
            main_form.isEnableMonth[9] = chbM10.Checked;
            main_form.isEnableMonth[10] = chbM11.Checked;
            main_form.isEnableMonth[11] = chbM12.Checked;
            main_form.updateEnableMonthButtonLabel();
            main_form.updateDenpyoList();
            main_form.setCurDenpyoSelectSrc(0);
        }

        /// <summary>
        /// HideMenu comes from BaseMenuPanel.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e) {
            HideMenu();
        }
    }
}
