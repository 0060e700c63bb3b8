/*
 * Pop-up offering preset end dates, written to ret_dt as dates without time. setInitStartKikan
 * seeds the start used by the relative buttons, and setCallback adds one external handler to every
 * button. The designer subscribes each button's own handler first, so the callback runs after
 * ret_dt is set and the panel is hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MisaTra
{
    public partial class SetEndKikanPanel : BaseMenuPanel
    {
        /// <summary>
        /// Until setInitStartKikan runs this is default(DateTime), and the relative buttons count
        /// from it.
        /// </summary>
        private DateTime init_dt;
        public DateTime ret_dt;
        private EventHandler btn_handler;
        public SetEndKikanPanel()
        {
            InitializeComponent();
        }

        public void setInitStartKikan(DateTime dt)
        {
            init_dt = new DateTime(dt.Year, dt.Month, dt.Day);
        }

        private void Panel_Load(object sender, EventArgs e)
        {
            this.Visible = false;
            UserControl c = this;
            int r = 5; //半径
            int d = r * 2;
            GraphicsPath rgnPath = new GraphicsPath();
            // Square top corners, bottom corners rounded at radius 5: each pie is a quarter of a
            // 10 by 10 circle, with angles running clockwise from the positive x axis, so 90 to
            // 180 degrees is lower-left and 0 to 90 lower-right; the rectangles fill the middle
            // column and the side strips above the pies.
            rgnPath.AddPie(0, //角1の横座標
                c.Height - d,  //角1の縦座標
                d,  //角1の横軸の長さ
                d,  //角1の縦軸の長さ
                90f,  //角1の開始位置
                90.0f); //角1の大きさ
            rgnPath.AddPie(c.Width - d, //角2の横座標
                c.Height - d, //角2の縦座標
                d, //角2の横軸の長さ
                d, //角2の縦軸の長さ
                0f,     //角2の開始位置
                90.0f); //角2の大きさ
            rgnPath.AddRectangle(new Rectangle(r, 0, c.Width - d,
                c.Height));

            rgnPath.AddRectangle(new Rectangle(0, 0, r, c.Height - r));
            rgnPath.AddRectangle(new Rectangle(c.Width - r, 0, c.Width,
                c.Height - r));

            c.Region = new Region(rgnPath);

        }
        /// <summary>
        /// Each call adds another subscription, so calling it twice runs the handler twice per
        /// click.
        /// </summary>
        public void setCallback(EventHandler _btn_handler)
        {
            btn_handler = _btn_handler;
            btnKikan1y.Click += new EventHandler(btn_handler);
            btnKikan1m.Click += new EventHandler(btn_handler);
            btnKikan3m.Click += new EventHandler(btn_handler);
            btnKikan6m.Click += new EventHandler(btn_handler);
            btnKikanKongetsu.Click += new EventHandler(btn_handler);
            btnKikanZengetsu.Click += new EventHandler(btn_handler);
            btnKikanToday.Click += new EventHandler(btn_handler);

        }

        private void btnKikan1y_Click(object sender, EventArgs e)
        {
            DateTime dt = new DateTime(init_dt.Year, init_dt.Month, init_dt.Day);
            // One year on, then a day back: a start on the 1st of a month ends a year later on the
            // last day of the month before.
            dt = dt.AddYears(1);
            dt = dt.AddDays(-1);
            ret_dt = dt;
            HideMenu();
        }

        private void btnKikan1m_Click(object sender, EventArgs e)
        {
            DateTime dt = new DateTime(init_dt.Year, init_dt.Month, init_dt.Day);
            // AddMonths clamps to the target month's length, so a start on January 31 first
            // becomes the last day of February and then the day before it.
            dt = dt.AddMonths(1);
            dt = dt.AddDays(-1);
            ret_dt = dt;
            HideMenu();
        }

        private void btnKikan3m_Click(object sender, EventArgs e)
        {
            DateTime dt = new DateTime(init_dt.Year, init_dt.Month, init_dt.Day);
            dt = dt.AddMonths(3);
            dt = dt.AddDays(-1);
            ret_dt = dt;
            HideMenu();
        }

        private void btnKikan6m_Click(object sender, EventArgs e)
        {
            DateTime dt = new DateTime(init_dt.Year, init_dt.Month, init_dt.Day);
            dt = dt.AddMonths(6);
            dt = dt.AddDays(-1);
            ret_dt = dt;
            HideMenu();
        }

        private void btnKikanKongetsu_Click(object sender, EventArgs e)
        {
            // The 1st of this month plus a month minus a day is this month's last day, whatever
            // its length.
            DateTime dt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateTime edt = dt.AddMonths(1).AddDays(-1);
            ret_dt = new DateTime(edt.Year, edt.Month, edt.Day);
            HideMenu();
        }

        private void btnKikanZengetsu_Click(object sender, EventArgs e)
        {
            // The day is replaced by 1 on the next line, so clamping here does not matter; in
            // January this lands in December of the previous year.
            DateTime dt = DateTime.Now.AddMonths(-1);
            DateTime st = new DateTime(dt.Year, dt.Month, 1);
            DateTime edt = st.AddMonths(1).AddDays(-1);
            ret_dt = new DateTime(edt.Year, edt.Month, edt.Day);

            HideMenu();
        }

        private void btnKikanToday_Click(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            ret_dt = new DateTime(dt.Year, dt.Month, dt.Day);
            HideMenu();
        }
    }
}
