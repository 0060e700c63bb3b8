/*
 * Pop-up that adjusts a period held in ret_st_dt and ret_ed_dt, seeded by setInitKikan with times
 * removed. The year and month shift buttons move only the start; the other four replace both ends,
 * with MainForm.curStDate and curEdDate, that range a year earlier, the current calendar month or
 * the previous one. Handlers added through setCallback run after each button's own handler, so
 * they read the new values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MisaTra
{
    public partial class SetStartKikanPanel : BaseMenuPanel
    {
        public DateTime ret_st_dt;
        public DateTime ret_ed_dt;
        private EventHandler btn_handler;

        public SetStartKikanPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call before the shift buttons; otherwise they start from default(DateTime), and one year
        /// back from that throws ArgumentOutOfRangeException.
        /// </summary>
        public void setInitKikan(DateTime st, DateTime ed)
        {
            ret_st_dt = new DateTime(st.Year, st.Month, st.Day);
            ret_ed_dt = new DateTime(ed.Year, ed.Month, ed.Day);
        }

        /// <summary>
        /// Shapes the panel exactly as SetEndKikanPanel's Load does.
        /// </summary>
        private void Panel_Load(object sender, EventArgs e)
        {
            this.Visible = false;
            UserControl c = this;
            int r = 5; //半径
            int d = r * 2;
            GraphicsPath rgnPath = new GraphicsPath();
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
        /// Each call adds one more subscription to all eight buttons.
        /// </summary>
        public void setCallback(EventHandler _btn_handler)
        {
            btn_handler = _btn_handler;
            btnMae1y.Click += new EventHandler(btn_handler);
            btnAto1y.Click += new EventHandler(btn_handler);
            btnMae1m.Click += new EventHandler(btn_handler);
            btnAto1m.Click += new EventHandler(btn_handler);
            btnKonnendo.Click += new EventHandler(btn_handler);
            btnKongetsu.Click += new EventHandler(btn_handler);
            btnZennendo.Click += new EventHandler(btn_handler);
            btnZengetsu.Click += new EventHandler(btn_handler);
        }

        private void btnMae1y_Click(object sender, EventArgs e)
        {
            DateTime dt = new DateTime(ret_st_dt.Year, ret_st_dt.Month, ret_st_dt.Day);
            // A February 29 start becomes February 28.
            dt = dt.AddYears(-1);
            ret_st_dt = dt;
            HideMenu();
        }

        private void btnAto1y_Click(object sender, EventArgs e)
        {
            DateTime dt = new DateTime(ret_st_dt.Year, ret_st_dt.Month, ret_st_dt.Day);
            dt = dt.AddYears(1);
            ret_st_dt = dt;
            HideMenu();
        }

        private void btnMae1m_Click(object sender, EventArgs e)
        {
            DateTime dt = new DateTime(ret_st_dt.Year, ret_st_dt.Month, ret_st_dt.Day);
            dt = dt.AddMonths(-1);
            ret_st_dt = dt;
            HideMenu();
        }

        private void btnAto1m_Click(object sender, EventArgs e)
        {
            DateTime dt = new DateTime(ret_st_dt.Year, ret_st_dt.Month, ret_st_dt.Day);
            // Clamping makes repeated shifts drift: a start on January 31 becomes the last day of
            // February, and a second click gives the 28th or 29th of March.
            dt = dt.AddMonths(1);
            ret_st_dt = dt;
            HideMenu();
        }

        private void btnKonnendo_Click(object sender, EventArgs e)
        {
            // Unlike the shift buttons this also replaces ret_ed_dt, copying MainForm's range
            // without its time of day.
            DateTime st = MainForm.curStDate;
            DateTime ed = MainForm.curEdDate;
            ret_st_dt = new DateTime(st.Year, st.Month, st.Day);
            ret_ed_dt = new DateTime(ed.Year, ed.Month, ed.Day);
            HideMenu();
        }

        private void btnKongetsu_Click(object sender, EventArgs e)
        {
            DateTime st = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateTime ed = st.AddMonths(1).AddDays(-1);
            ret_st_dt = new DateTime(st.Year, st.Month, st.Day);
            ret_ed_dt = new DateTime(ed.Year, ed.Month, ed.Day);
            HideMenu();
        }

        private void btnZennendo_Click(object sender, EventArgs e)
        {
            // Both ends move back a year before the time is dropped; a February 29 end becomes
            // February 28.
            DateTime st = MainForm.curStDate.AddYears(-1);
            DateTime ed = MainForm.curEdDate.AddYears(-1);
            ret_st_dt = new DateTime(st.Year, st.Month, st.Day);
            ret_ed_dt = new DateTime(ed.Year, ed.Month, ed.Day);
            HideMenu();
        }

        private void btnZengetsu_Click(object sender, EventArgs e)
        {
            // Only the year and month of this value are kept, so in January the range is December
            // of the previous year.
            DateTime dt = DateTime.Now.AddMonths(-1);
            DateTime st = new DateTime(dt.Year, dt.Month, 1);
            DateTime ed = st.AddMonths(1).AddDays(-1);
            ret_st_dt = new DateTime(st.Year, st.Month, st.Day);
            ret_ed_dt = new DateTime(ed.Year, ed.Month, ed.Day);
            HideMenu();
        }
    }
}
