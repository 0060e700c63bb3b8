/*
 * Static helpers for a Windows Forms accounting program. They draw text, lines and filled
 * rectangles either on screen or on a print page, and draw a tiled notice when the license check
 * reports a free license. They also format amounts, split and join account codes, turn dates into
 * Japanese era years, normalize full-width and half-width characters, and handle settings paths
 * and file copies. All drawing helpers read the shared SheetMainForm.page_scale, which is a scale
 * in tenths. The draw*ForForm helpers multiply layout coordinates by page_scale/10. The
 * draw*ForTextPrint helpers map the same coordinates onto the Graphics clip area inside the given
 * margins.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Compression;
using System.Diagnostics;
using System.Globalization;

namespace MisaTra
{
    public class CtrlFunc
    {
        /// <summary>
        /// Nine anchor positions. Each combines a horizontal choice (left, center or right) with a
        /// vertical one (up, center or down); setDrawPos turns that choice into two StringAlignment
        /// values.
        /// </summary>
        public enum DRAW_POS_TYPE : int
        {
            LEFT_UP = 0,
            LEFT_CENTER = 1,
            LEFT_DOWN = 2,
            CENTER_UP = 3,
            CENTER_CENTER = 4,
            CENTER_DOWN = 5,
            RIGHT_UP = 6,
            RIGHT_CENTER = 7,
            RIGHT_DOWN = 8,
        }

        /// <summary>
        /// Reads the file version resource of the running assembly's file. The result is null when
        /// that file carries no version resource.
        /// </summary>
        static public string getVersionStr()
        {
            string ret = "";
            FileVersionInfo productVersion = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
            ret = productVersion.FileVersion;
            return ret;
        }


        /// <summary>
        /// Multiplier that packs a main code and a sub code into one long. With 10000, main 123 and
        /// sub 45 become 1230045.
        /// </summary>
        public static long LMCV = 10000;
        /// <summary>
        /// Sets pos_yoko from the left/center/right part of pos_type and pos_tate from the
        /// up/center/down part. A value outside the nine members leaves both ref arguments as the
        /// caller set them, which is Near in both callers.
        /// </summary>
        static private void setDrawPos(DRAW_POS_TYPE pos_type, ref StringAlignment pos_yoko , ref StringAlignment pos_tate )
        {
            if (pos_type == DRAW_POS_TYPE.LEFT_UP || pos_type == DRAW_POS_TYPE.LEFT_CENTER || pos_type == DRAW_POS_TYPE.LEFT_DOWN)
            {
                pos_yoko = StringAlignment.Near;
            }
            if (pos_type == DRAW_POS_TYPE.CENTER_UP || pos_type == DRAW_POS_TYPE.CENTER_CENTER || pos_type == DRAW_POS_TYPE.CENTER_DOWN)
            {
                pos_yoko = StringAlignment.Center;
            }
            if (pos_type == DRAW_POS_TYPE.RIGHT_UP || pos_type == DRAW_POS_TYPE.RIGHT_CENTER || pos_type == DRAW_POS_TYPE.RIGHT_DOWN)
            {
                pos_yoko = StringAlignment.Far;
            }

            if (pos_type == DRAW_POS_TYPE.LEFT_UP || pos_type == DRAW_POS_TYPE.CENTER_UP || pos_type == DRAW_POS_TYPE.RIGHT_UP)
            {
                pos_tate = StringAlignment.Near;
            }
            if (pos_type == DRAW_POS_TYPE.LEFT_CENTER || pos_type == DRAW_POS_TYPE.CENTER_CENTER || pos_type == DRAW_POS_TYPE.RIGHT_CENTER)
            {
                pos_tate = StringAlignment.Center;
            }
            if (pos_type == DRAW_POS_TYPE.LEFT_DOWN || pos_type == DRAW_POS_TYPE.CENTER_DOWN || pos_type == DRAW_POS_TYPE.RIGHT_DOWN)
            {
                pos_tate = StringAlignment.Far;
            }
        }

        //■文字を描画
        static public void drawStringForTextPrint(Graphics g, string  str_cin, Font fnt
                , int pos_ctrl_x, int pos_ctrl_y, int pos_ctrl_w, int pos_ctrl_h
            , int parent_w, int parent_h
            , int img_offset_w, int img_offset_h
            , DRAW_POS_TYPE pos_type, bool isNoWrap)
        {
            // parent_w and parent_h arrive in scaled units, so multiplying by 10/page_scale
            // returns them to unscaled layout units. With page_scale 20, a parent_w of 1400
            // becomes 700. page_scale must be nonzero, and the converted parent size must also be
            // nonzero because it is used as a divisor below.
            int my_page_scale = SheetMainForm.page_scale;
            parent_w = parent_w * 10 / my_page_scale;
            parent_h = parent_h * 10 / my_page_scale;
            //
            int w_ctrl_gai = (int)g.VisibleClipBounds.Width - img_offset_w * 2;
            int h_ctrl_gai = (int)g.VisibleClipBounds.Height - img_offset_h * 2;

            //文字列描画先のFormを設定
            StringFormat sf = new StringFormat();
            StringAlignment sg_y = StringAlignment.Near;
            StringAlignment sg_x = StringAlignment.Near;
            // 引数から設定する
            setDrawPos(pos_type, ref sg_x, ref sg_y);

            sf.Alignment = sg_x;
            sf.LineAlignment = sg_y;
            if (isNoWrap)
            {
                sf.FormatFlags = StringFormatFlags.NoWrap;
            }
            // Maps layout coordinates proportionally into the printable area, then adds the
            // margin. With area 700, parent_w 700 and pos_ctrl_x 100, px is 100*700/700 + 50 =
            // 150. The arithmetic is integer, so fractions are dropped before the margin is added.
            int px = (int)(w_ctrl_gai * pos_ctrl_x / parent_w) + img_offset_w;
            int py = (int)(h_ctrl_gai * pos_ctrl_y / parent_h) + img_offset_h;
            int pw = (int)(w_ctrl_gai * pos_ctrl_w / parent_w);
            int ph = (int)(h_ctrl_gai * pos_ctrl_h / parent_h);
            RectangleF us8f_cntrl = new RectangleF(px, py, pw, ph);
            //ｆｏｎｔ変更
            Font orgFont = fnt;
            // Scales the font by the same area-to-parent ratio as the rectangle, so text keeps its
            // proportion to the box. A new Font is created on every call.
            Font refFont = new System.Drawing.Font(orgFont.Name, orgFont.Size * w_ctrl_gai / parent_w, orgFont.Style);
            g.DrawString(str_cin, refFont, Brushes.Black, us8f_cntrl, sf);
        }

        /// <summary>
        /// Screen variant of text drawing. The font size and the box are both scaled by
        /// page_scale/10, and no clip area or margin is involved.
        /// </summary>
        static public void drawStringForForm(Graphics g, string str_cin, Font fnt
             , int pos_ctrl_x, int pos_ctrl_y, int pos_ctrl_w, int pos_ctrl_h
            , DRAW_POS_TYPE pos_type, bool isNoWrap)
        {
            StringFormat sf = new StringFormat();
            StringAlignment sg_y = StringAlignment.Near;
            StringAlignment sg_x = StringAlignment.Near;
            setDrawPos(pos_type, ref sg_x, ref sg_y);

            sf.Alignment = sg_x;
            sf.LineAlignment = sg_y;
            if (isNoWrap)
            {
                sf.FormatFlags = StringFormatFlags.NoWrap;
            }
            int my_page_scale = SheetMainForm.page_scale;
            // The font is scaled with float division, so sizes keep fractions. The box coordinates
            // below use integer division: page_scale 15 turns x=7 into 10, not 10.5.
            Font refFont = new System.Drawing.Font(fnt.Name, fnt.Size * my_page_scale / 10.0f, fnt.Style);
            //
            pos_ctrl_x = pos_ctrl_x * my_page_scale / 10;
            pos_ctrl_y = pos_ctrl_y * my_page_scale / 10;
            pos_ctrl_w = pos_ctrl_w * my_page_scale / 10;
            pos_ctrl_h = pos_ctrl_h * my_page_scale / 10;
            RectangleF us8f_cntrl = new RectangleF();
            us8f_cntrl = new RectangleF(pos_ctrl_x, pos_ctrl_y, pos_ctrl_w, pos_ctrl_h);
            g.DrawString(str_cin, refFont, Brushes.Black, us8f_cntrl, sf);
        }

        //■下線を描く
        static public void drawUnderLine(Graphics g,
            int x1, int y1, int w, int h, int linetype
            , int w_parent, int h_parent
            , int img_pos_x, int img_pos_y, bool isDrawForm)
        {
            // A linetype of 0 selects a 1-pixel pen; every other value selects a 2-pixel pen. Both
            // pens are solid black.
            Pen pen_fudeokikae = null;
            if (linetype == 0)
            {
                pen_fudeokikae = new Pen(Color.Black, 1f);
                pen_fudeokikae.DashStyle = DashStyle.Solid;
            }
            else
            {
                pen_fudeokikae = new Pen(Color.Black, 2f);
                pen_fudeokikae.DashStyle = DashStyle.Solid;
            }

            // The end point is the start point plus (w, h), so h=0 gives a horizontal underline.
            // The drawLine call below chooses between the screen and print coordinate mapping.
            drawLine(g, pen_fudeokikae, x1, y1, x1 + w, y1 + h, w_parent, h_parent, img_pos_x, img_pos_y, isDrawForm);
        }

        //■文字を描く
        static public void drawText(Graphics g, string str_draw, Font fnt
            , int pos_ctrl_x, int pos_ctrl_y, int w, int h
            , int w_parent, int h_parent
            , int img_pos_x, int img_pos_y, DRAW_POS_TYPE pos_type, bool isDrawForm)
        {
            // This overload always passes NoWrap; the overload that follows lets the caller
            // choose.
            if (isDrawForm)
            {
                drawStringForForm(g, str_draw, fnt
                        , pos_ctrl_x, pos_ctrl_y
                        , w, h
                        , pos_type, true);
            }
            else
            {
                drawStringForTextPrint(g, str_draw, fnt
                    , pos_ctrl_x, pos_ctrl_y
                    , w, h
                    , w_parent, h_parent
                    , img_pos_x, img_pos_y
                    , pos_type, true);
            }
        }
        /// <summary>
        /// Same as the previous overload, except that wrapping is controlled by isNoWrap.
        /// </summary>
        static public void drawText(Graphics g, string str_draw, Font fnt
            , int pos_ctrl_x, int pos_ctrl_y, int w, int h
            , int w_parent, int h_parent
            , int img_pos_x, int img_pos_y, DRAW_POS_TYPE pos_type, bool isDrawForm, bool isNoWrap)
        {
            if (isDrawForm)
            {
                drawStringForForm(g, str_draw, fnt
                        , pos_ctrl_x, pos_ctrl_y
                        , w, h 
                        , pos_type, isNoWrap);
            }
            else
            {
                drawStringForTextPrint(g, str_draw, fnt
                    , pos_ctrl_x, pos_ctrl_y
                    , w, h
                    , w_parent, h_parent
                    , img_pos_x, img_pos_y
                    , pos_type, isNoWrap);
            }
        }

        //■線を描く
        static public void drawLine(Graphics g, Pen pen, int p1_x, int p1_y, int p2_x, int p2_y
            , int w_parent, int h_parent
            , int img_pos_x, int img_pos_y, bool isDrawForm)
        {
            // isDrawForm chooses screen scaling; otherwise both end points are mapped into the
            // print area with the given parent size and margins.
            if (isDrawForm)
            {
                drawLineForForm(g, pen, p1_x, p1_y, p2_x, p2_y);
            }
            else
            {
                drawLineForTextPrint(g, pen, p1_x, p1_y, p2_x, p2_y, w_parent, h_parent, img_pos_x, img_pos_y);
            }
        }

        static public void drawLineForForm(Graphics g, Pen pen, int p1_x, int p1_y, int p2_x, int p2_y)
        {
            int my_page_scale = SheetMainForm.page_scale;
            // Each coordinate is scaled separately with integer division. For example, page_scale
            // 12 maps (50, 25) to (60, 30).
            p1_x = p1_x * my_page_scale / 10;
            p1_y = p1_y * my_page_scale / 10;

            p2_x = p2_x * my_page_scale / 10;
            p2_y = p2_y * my_page_scale / 10;

            g.DrawLine(pen, p1_x, p1_y, p2_x, p2_y);
        }

        /// <summary>
        /// Uses the same print mapping as drawStringForTextPrint: convert the parent size back by
        /// 10/page_scale, then map each point proportionally into the clip area minus margins, then
        /// add the margin.
        /// </summary>
        static public void drawLineForTextPrint(Graphics g ,Pen pen, int p1_x, int p1_y, int p2_x, int p2_y
            , int parent_w, int parent_h
            , int img_offset_w,int img_offset_h)
        {
            int my_page_scale = SheetMainForm.page_scale;
            parent_w = parent_w * 10 / my_page_scale;
            parent_h = parent_h * 10 / my_page_scale;
            int w_ctrl_gai = (int)g.VisibleClipBounds.Width - img_offset_w * 2;
            int h_ctrl_gai = (int)g.VisibleClipBounds.Height - img_offset_h * 2;

            //描画先の位置を調整する

            int p1_x2 = (int)(w_ctrl_gai * p1_x / parent_w) + img_offset_w;
            // Both end points get the margin added because they are absolute positions, unlike the
            // width and height in the rectangle helper.
            int p1_y2 = (int)(h_ctrl_gai * p1_y / parent_h) + img_offset_h;
            
            int p2_x2 = (int)(w_ctrl_gai * p2_x / parent_w) + img_offset_w;
            int p2_y2 = (int)(h_ctrl_gai * p2_y / parent_h) + img_offset_h;

            g.DrawLine(pen, p1_x2, p1_y2, p2_x2, p2_y2);
            return;
        }

        //■四角で塗りつぶす
        static public void drawFillRectangle(Graphics g, string color_str, int p1_x, int p1_y, int p2_x, int p2_y
            , int w_parent, int h_parent
            , int img_pos_x, int img_pos_y, bool isDrawForm)
        {
            // ColorTranslator.FromHtml accepts forms such as "#RRGGBB" or a named color. A string
            // it cannot parse throws, and the catch falls back to LightGray.
            Color color_fill = Color.LightGray;
            //16進文字列を色に変換
            try
            {
            color_fill = ColorTranslator.FromHtml(color_str);
            }
            catch (Exception e)
            {
                color_fill = Color.LightGray;
            }
            SolidBrush myBrush = new SolidBrush(color_fill);

            // The brush is disposed only after the chosen helper has drawn, so both helpers can
            // use it. Callers of the two helpers keep ownership of the brush they pass in.
            if (isDrawForm)
            {
                drawFillRectangleForForm(g, myBrush, p1_x, p1_y, p2_x, p2_y);
            }
            else
            {
                drawFillRectangleForTextPrint(g, myBrush, p1_x, p1_y, p2_x, p2_y, w_parent, h_parent, img_pos_x, img_pos_y);
            }

            myBrush.Dispose();
        }

        /// <summary>
        /// Graphics.FillRectangle takes x, y, width and height, so the scaled p2_x and p2_y act as
        /// the rectangle's width and height, not as a second corner.
        /// </summary>
        static public void drawFillRectangleForForm(Graphics g, Brush brsh, int p1_x, int p1_y, int p2_x, int p2_y)
        {
            int my_page_scale = SheetMainForm.page_scale;
            p1_x = p1_x * my_page_scale / 10;
            p1_y = p1_y * my_page_scale / 10;

            p2_x = p2_x * my_page_scale / 10;
            p2_y = p2_y * my_page_scale / 10;

            g.FillRectangle(brsh, p1_x, p1_y, p2_x, p2_y);
        }

        /// <summary>
        /// Print variant of the fill. The position is mapped and offset like the other print
        /// helpers, while p2_x and p2_y are scaled without the margin because FillRectangle reads
        /// them as width and height.
        /// </summary>
        static public void drawFillRectangleForTextPrint(Graphics g, Brush brsh, int p1_x, int p1_y, int p2_x, int p2_y
            , int parent_w, int parent_h
            , int img_offset_w, int img_offset_h)
        {
            int my_page_scale = SheetMainForm.page_scale;
            parent_w = parent_w * 10 / my_page_scale;
            parent_h = parent_h * 10 / my_page_scale;
            int w_ctrl_gai = (int)g.VisibleClipBounds.Width - img_offset_w * 2;
            int h_ctrl_gai = (int)g.VisibleClipBounds.Height - img_offset_h * 2;

            //描画先の位置を調整する

            int p1_x2 = (int)(w_ctrl_gai * p1_x / parent_w) + img_offset_w;
            int p1_y2 = (int)(h_ctrl_gai * p1_y / parent_h) + img_offset_h;
            
            int p2_x2 = (int)(w_ctrl_gai * p2_x / parent_w);
            int p2_y2 = (int)(h_ctrl_gai * p2_y / parent_h);

            g.FillRectangle(brsh, p1_x2, p1_y2, p2_x2, p2_y2);
            return;
        }

        /// <summary>
        /// Formats the absolute value with thousands separators and puts the minus mark in front.
        /// For example, -1234567 becomes the mark followed by "1,234,567". An empty minus_mark
        /// falls back to Def.MINUS_MARK.
        /// </summary>
        static public string getLongToStr(long value, string minus_mark = "")
        {
            if (minus_mark.Length == 0)
            {
                minus_mark = Def.MINUS_MARK;
            }
            bool isMinus = false;
            if (value < 0)
            {
                isMinus = true;
            }

            // Math.Abs throws OverflowException for long.MinValue, because its positive
            // counterpart does not fit in a long.
            string ret = System.Math.Abs(value).ToString("#,0");
            if (isMinus)
            {
                ret = minus_mark + ret;
            }
            return ret;
        }

        /// <summary>
        /// Splits a packed code with truncating division by LMCV. For example, 1230045 gives main
        /// 123 and sub 45. A negative input gives a negative main and a negative sub: -12345 gives
        /// -1 and -2345.
        /// </summary>
        static public void divideLongKamokuCode(long lcode, ref long main_code, ref long sub_code)
        {
            main_code = lcode / LMCV;
            sub_code = lcode % LMCV;
        }

        /// <summary>
        /// Inverse of divideLongKamokuCode, but only when sub_code is between 0 and LMCV-1. A
        /// larger sub overflows into the main part.
        /// </summary>
        static public long getLongKamokuCode(long main_code, long sub_code)
        {
            return (main_code * LMCV) + sub_code;
        }

        /// <summary>
        /// Pads to at least four digits without cutting longer values: 45 gives "0045", and 12345
        /// stays "12345".
        /// </summary>
        static public string getCodeString(long code)
        {
            return code.ToString("0000");
        }

        /// <summary>
        /// Keeps only the date part of src. The new value has midnight as its time and an
        /// unspecified DateTimeKind.
        /// </summary>
        static public void SetDateTime(DateTime src, ref DateTime dst)
        {
            dst = new DateTime(src.Year, src.Month, src.Day);
        }

        /// <summary>
        /// Returns the era name, the era year and the year character. Each era starts on the
        /// DateTime boundary checked below, and the year inside an era is the Western year minus a
        /// fixed offset.
        /// </summary>
        public static string getWarekiNendo(DateTime dt, string format_nen, bool enable_gannen = false)
        {
            string ret = "";
            string gengo_str = "";
            int wareki;
            int year = dt.Year;
            int month = dt.Month;
            int day = dt.Day;

            // Dates before the first boundary are all given the earliest era, so for very old
            // dates wareki can be zero or negative.
            if (dt < (new DateTime(1912, 7, 30)))
            {
                gengo_str = "明治";
                wareki = year - 1867;
            }
            else if (dt < (new DateTime(1926, 12, 25)))
            {
                gengo_str = "大正";
                wareki = year - 1911;
            }
            else if (dt < (new DateTime(1989, 1, 8)))
            {
                gengo_str = "昭和";
                wareki = year - 1925;
            }
            else if (dt < (new DateTime(2019, 5, 1)))
            {
                gengo_str = "平成";
                wareki = year - 1988;
            }
            else
            {
                gengo_str = "令和";
                wareki = year - 2018;
            }
            // An empty format means two digits, so 2020 gives 令和02年; passing "0" would give 令和2年.
            if (format_nen.Length == 0)
            {
                format_nen = "00";
            }
            // With enable_gannen set, the first year of an era uses 元年 instead of a number. So
            // 2019-05-01 gives 令和元年, and 2019-04-30 gives 平成31年.
            if (enable_gannen && wareki == 1)
            {
                ret = gengo_str + "元年";
            }
            else
            {
                ret = gengo_str + wareki.ToString(format_nen) + "年";
            }
            return ret;
        }
        // "H29" などのように英字と年のみを返す
        public static string getWarekiAlphabet(DateTime dt)
        {
            // Uses the same era boundaries as getWarekiNendo, with a one-letter prefix and a fixed
            // two-digit year. For example, 2017 gives "H29" and 2019-05-01 gives "R01".
            string year_str = "";
            string gengo_str = "";
            int wareki;
            int year = dt.Year;

            // 1926年12月25日(大正15年)：昭和に改元
            // 1989年1月8日：ふりかえ
            // 2019年5月1日: ふりかえ
            if (dt < (new DateTime(1912, 7, 30)))
            {
                gengo_str = "M";
                wareki = year - 1867;
            }
            else if (dt < (new DateTime(1926, 12, 25)))
            {
                gengo_str = "T";
                wareki = year - 1911;
            }
            else if (dt < (new DateTime(1989, 1, 8)))
            {
                gengo_str = "S";
                wareki = year - 1925;
            }
            else if (dt < (new DateTime(2019, 5, 1)))
            {
                gengo_str = "H";
                wareki = year - 1988;
            }
            else
            {
                gengo_str = "R";
                wareki = year - 2018;
            }

            year_str = gengo_str + wareki.ToString("00") ;
            return year_str;
        }

        /// <summary>
        /// Writes a one-letter era and an era year into the ref arguments. Its boundaries differ
        /// from the other two era helpers: dates before 1925-12-25 get "_" with year 0, and S
        /// covers dates up to 1989-01-06.
        /// </summary>
        public static void getAdToWarekiNen(long ad_y, long m, long d, ref string gengo_1alpha, ref long wareki)
        {
            try
            {
                // The long parts are cast to int. A month or day out of range makes the DateTime
                // constructor throw, and the catch reports "_" with 0.
                DateTime dt = new DateTime((int)ad_y, (int)m, (int)d);
                if (dt < (new DateTime(1925, 12, 25)))
                {
                    gengo_1alpha = "_";
                    wareki = 0;
                }
                else if (dt < (new DateTime(1989, 1, 7)))
                {
                    gengo_1alpha = "S";
                    wareki = ad_y - 1925 ;
                }
                else if (dt < (new DateTime(2019, 5, 1)))
                {
                    gengo_1alpha = "H";
                    wareki = ad_y - 1988;
                }
                else
                {
                    gengo_1alpha = "R";
                    wareki = ad_y - 2018;
                }
            }
            catch (Exception ex)
            {
                gengo_1alpha = "_";
                wareki = 0;
                return;
            }
        }

        /// <summary>
        /// Returns false without writing when the path already exists. Otherwise it saves a newly
        /// constructed MotocyoDataFiler to the path, and any exception during the save also returns
        /// false.
        /// </summary>
        public static bool createNewFile(string new_motocyo_path)
        {
            bool isSuccess = true;
            //ファイルが存在しているかをチェック
            if (!System.IO.File.Exists(new_motocyo_path))
            {
                try
                {
                    MotocyoDataFiler motocyoDataFiler = new MotocyoDataFiler();
                    motocyoDataFiler.saveFile(new_motocyo_path);
                    return true;
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                }
            }
            else
            {
                isSuccess = false;
            }
            return isSuccess;
        }

        //無料版であることを記録するフラグ
        private static bool isFreeLicense = true;
        private static bool isDummyLicense = false;
        private static bool isOldLicense = false;
        /// <summary>
        /// Sets only the private isFreeLicense flag; the check methods below query the license
        /// functions directly.
        /// </summary>
        public static void setFreeLicense()
        {
            isFreeLicense = true;
        }

        /// <summary>
        /// Builds a per-user settings folder under roaming AppData from a fixed vendor folder and
        /// the executable's name without extension. The trailing separator lets callers append a
        /// file name directly.
        /// </summary>
        public static string GetSettingFileDir()
        {
            string app_name = System.IO.Path.GetFileNameWithoutExtension(System.Windows.Forms.Application.ExecutablePath);
            string path_cand = System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "evlevo", app_name) + System.IO.Path.DirectorySeparatorChar;
            return path_cand;
        }

        public static string GetOldFileAddString()
        {
            string ret = "";
            // Produces an underscore followed by today's date as two-digit year, month and day,
            // for use as a file-name suffix.
            ret = "" + "_" + DateTime.Today.ToString("yyMMdd");

            return ret;
        }
        /// <summary>
        /// Copies only when new_path is absent and old_path exists, so an existing file is never
        /// overwritten. The target directory is created first even if there is nothing to copy, and
        /// every exception is swallowed.
        /// </summary>
        public static void copyOldPathToNewPath(string old_path, string new_path)
        {
            try
            {
                if (!System.IO.File.Exists(new_path))
                {
                    System.IO.Directory.CreateDirectory(Path.GetDirectoryName(new_path));
                    if (System.IO.File.Exists(old_path))
                    {
                        System.IO.File.Copy(old_path, new_path);
                    }

                }
            }
            catch (Exception ex)
            {
                // 特に何もする必要はないと思う


            }
        }

        static public string user_setting_license_path = "";
        /// <summary>
        /// Delegates to the external license functions; checkOldLicense maps to their expiry check.
        /// </summary>
        static public bool checkDummyLicense()
        {
            return dradarel.LicenseFunc.checkDummyLicense();
        }

        static public bool checkOldLicense()
        {
            return dradarel.LicenseFunc.checkExpiredLicense();
        }



        /// <summary>
        /// True when the license check made without company information does not report an enabled
        /// license.
        /// </summary>
        static public bool checkFreeLicense_for_NoInfo()
        {
            return !(dradarel.LicenseFunc.checkEnableLicenseForNoLicenseInfo());
        }

        /// <summary>
        /// Company name passed to the license check in checkFreeLicense. It must be set before the
        /// check, which DrawFImage relies on.
        /// </summary>
        static public string cur_kaisya_name_for_license = "";
        static public bool checkFreeLicense()
        {
            return !(dradarel.LicenseFunc.checkEnableLicense(cur_kaisya_name_for_license));
        }

        /// <summary>
        /// Draws nothing unless checkFreeLicense reports a free license. In that case it fills the
        /// clip area with bands 80 pixels tall, each holding a slightly rotated notice and a line
        /// of random digits. The w and h arguments are not read.
        /// </summary>
        static public void DrawFImage(Graphics g, int w, int h)
        {
            if (checkFreeLicense())
            {
                int w_sh = (int)(g.VisibleClipBounds.Width);
                int h_sh = (int)(g.VisibleClipBounds.Height);


                // Vertical step between bands and the horizontal spacing base. Every other band is
                // shifted right by half of jump_pix_w, which is 75 pixels.
                int jump_pix_h = 80;
                int jump_pix_w = 150;
                Font drawFont = new System.Drawing.Font(
                    System.Windows.Forms.Control.DefaultFont.FontFamily,
                    20, System.Drawing.FontStyle.Bold);
                Brush myBrush = new SolidBrush(Color.FromArgb(255, Color.Gray));
                Random r = new Random();
                // サンプルのサイズを得る
                string s = "0123456789";
                Font fnt = new System.Drawing.Font(Control.DefaultFont.FontFamily, 12, FontStyle.Regular);
                Size sz = System.Windows.Forms.TextRenderer.MeasureText(g, s, fnt);
                // One tenth of the sample's width approximates one digit's width. With a clip
                // width of 800 and a sample width of 80, each band gets 100 random digits.
                int count_putstr_e = w_sh / ((sz.Width / 10));
                Brush myBrush2 = new SolidBrush(Color.FromArgb(128, Color.Black));

                StringFormat sf = new StringFormat();

                //文字列位の描画位置を設定
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Near;
                sf.FormatFlags = System.Drawing.StringFormatFlags.NoWrap;

                // Starts true, so the first band is not shifted, the second is shifted 75 pixels,
                // and so on in alternation.
                bool is_half_ressync = true;
                for (int j = 0; j < h_sh; j += jump_pix_h)
                {
                    int j_mv = 0;
                    if (!is_half_ressync)
                    {
                        j_mv = jump_pix_w / 2;
                    }
                    else
                    {
                        j_mv = 0;
                    }
                    is_half_ressync = !is_half_ressync;

                    // Random jitter of 0 to 49 pixels to the left and 0 to 25 pixels upward keeps
                    // the bands from lining up exactly.
                    int mv_x = r.Next(jump_pix_w / 3);
                    int mv_y = r.Next(jump_pix_h / 3);

                    int j_pos = j_mv - mv_x;
                    int i_pos = j - mv_y;


                    // 座標の基準を変更する
                    System.Drawing.Drawing2D.GraphicsState translate_trans = g.Save();
                    // The transform is saved before translating to the band origin and rotating by
                    // -3 degrees, and restored afterwards. Without the restore, the digit line and
                    // any later drawing on g would inherit the rotation.
                    float rotate_deg_init = -3.0f;
                    g.TranslateTransform(j_pos, i_pos);
                    g.RotateTransform(rotate_deg_init);

                    g.DrawString("ニコラかいけい(未登録) にこらカイケイ(無料版) ニコラ会計（未登録） にこら会計（無料版）" +
                        "ニコラかいけい(未登録) にこらカイケイ(無料版) ニコラ会計（未登録） にこら会計（無料版）" +
                        "ニコラかいけい(未登録) にこらカイケイ(無料版) ニコラ会計（未登録） にこら会計（無料版）" +
                        ""
                        , drawFont, myBrush, 0, 0);
                    g.Restore(translate_trans);


                    s = "";
                    //文字列描画
                    for (int ii = 0; ii < count_putstr_e; ii++)
                    {
                        // A fresh sequence of random digits separated by spaces is built for each
                        // band. NoWrap keeps it on one line, so anything past the right edge is
                        // cut off.
                        s += r.Next(10).ToString() + " ";
                    }

                    // The digit line sits at the bottom of each band, its top placed one text
                    // height above the next band's start.
                    RectangleF rectf = new RectangleF(0, i_pos + jump_pix_h - sz.Height, w_sh, sz.Height);
                    g.DrawString(s, fnt, myBrush2, rectf, sf);
                }
            }
        }

        /// <summary>
        /// Clips the control to a rounded rectangle. Four quarter pies of diameter 2*radius fill
        /// the corners, and three rectangles cover the middle column and the left and right strips
        /// between the corners. For a 200x100 control with radius 10, the middle rectangle spans x
        /// 10 to 190 at full height, and the side strips span y 10 to 90.
        /// </summary>
        static public void setKadomaruRegion(System.Windows.Forms.Control f, int radius)
        {
            //角丸の半径
            int r = radius * 2;

            //角丸にするためのGraphicsPathオブジェクトを作成
            GraphicsPath gp = new GraphicsPath();
            //左上角
            gp.AddPie(0, 0, r, r, 180, 90);
            //右上角
            gp.AddPie(f.Width - r, 0, r, r, 270, 90);
            //左下角
            gp.AddPie(0, f.Height - r, r, r, 90, 90);
            //右下角
            gp.AddPie(f.Width - r, f.Height - r, r, r, 0, 90);

            //四角
            gp.AddRectangle(new Rectangle(radius, 0, f.Width - r, f.Height));
            // Left and right strips of width radius between the corner pies; together with the
            // middle rectangle they leave only the corner areas outside the pies uncovered.
            gp.AddRectangle(new Rectangle(0, radius, radius, f.Height - r));
            gp.AddRectangle(new Rectangle(f.Width - radius, radius, radius, f.Height - r));

            // The region is built from the current size, so it must be rebuilt after the control
            // is resized.
            f.Region = new Region(gp);
        }

        //■証憑台帳の要望を受けて作成
        static public string getDateStringForDocument(DateTime date)
        {
            // Combines the era year, with 元年 enabled, and a two-digit month and day, for example
            // 令和元年05月01日.
            return (CtrlFunc.getWarekiNendo(date, "00", true)) + date.Month.ToString("00") + "月" + date.Day.ToString("00") + "日";
        }

        static public string replaseZenkakuSujiToHankaku(string src_str)
        {
            // Maps full-width digits to ASCII digits, three dash-like characters to "-", and the
            // full-width period to ".". Full-width commas are not mapped here.
            return src_str.Replace("１", "1").Replace("２", "2").Replace("３", "3")
                .Replace("４", "4").Replace("５", "5").Replace("６", "6")
                .Replace("７", "7").Replace("８", "8").Replace("９", "9")
                .Replace("０", "0").Replace("―", "-").Replace("‐", "-")
                .Replace("－", "-").Replace("．", ".");
        }

        /// <summary>
        /// An empty string after conversion returns 0. Otherwise the text must parse as a long with
        /// optional surrounding spaces, a leading sign and current-culture thousands separators.
        /// Any parse failure propagates to the caller as an exception.
        /// </summary>
        static public long getValueString(string value_str)
        {
            long ret = 0;
            string str = replaseZenkakuSujiToHankaku(value_str);
            if (str.Length > 0)
            {
                try
                {
                    ret = long.Parse(str, NumberStyles.AllowLeadingWhite
                        | NumberStyles.AllowTrailingWhite
                        | NumberStyles.AllowLeadingSign
                        | NumberStyles.AllowThousands);
                }
                catch (Exception ex)
                {
                    ret = long.MaxValue;
                    throw ex;
                }
            }
            return ret;
        }

        static public string getOnlySujiMoji(string kingaku_str)
        {
            // Removes commas (ASCII and full-width), backslashes, full-width yen signs, spaces
            // (ASCII and full-width) and tabs. For example, " ￥1,234 " becomes "1234". Any other
            // character passes through unchanged.
            return kingaku_str.Trim().Replace(",", "").Replace("，", "").Replace(@"\", "").Replace("￥", "").Replace(" ", "").Replace("　", "").Replace("\t", "");
        }

        //■入力された金額の文字からカンマ等余分な文字を削除して返却
        static public string getInputKingaku(string kingaku_str)
        {
            // After stripping, the program's own minus mark is turned into "-" so the result can
            // be parsed as a signed number.
            return (CtrlFunc.getOnlySujiMoji(kingaku_str)).Replace(Def.MINUS_MARK, "-");

        }

        static public bool IsHankakuByLength(string target)
        {
            // A string counts as half-width when every character encodes to exactly one byte in
            // Shift_JIS, so the byte count equals the character count. An empty string returns
            // true.
            return target.Length == Encoding.GetEncoding("shift_jis").GetByteCount(target);
        }

        //■半角を全角に変換するデータ
        public static string[][] hankaku_zenkaku = 
        {
            new string[] { "1", "１" },
            new string[] { "2", "２" },
            new string[] { "3", "３" },
            new string[] { "4", "４" },
            new string[] { "5", "５" },
            new string[] { "6", "６" },
            new string[] { "7", "７" },
            new string[] { "8", "８" },
            new string[] { "9", "９" },
            new string[] { "0", "０" },
            new string[] { "-", "―" },
            new string[] { ".", "．" },
            new string[] { "!", "！" },
            new string[] { "#", "＃" },
            new string[] { "$", "＄" },
            new string[] { "%", "％" },
            new string[] { "&", "＆" },
            new string[] { "(", "（" },
            new string[] { ")", "）" },
            new string[] { "=", "＝" },
            new string[] { "+", "＋" },
            new string[] { "*", "＊" },
            new string[] { "/", "／" },
            new string[] { ";", "；" },
            new string[] { ":", "：" },
            new string[] { @"""", "”" },
            new string[] { "?", "？" },
            new string[] { "@", "＠" },
            new string[] { "'", "’" },
            new string[] { @"\", "￥" },
            new string[] { " ", "　" },   //スペース
            new string[] { ",", "，" },
            new string[] { "･", "・" },
            new string[] { "A", "Ａ" },
            new string[] { "B", "Ｂ" },
            new string[] { "C", "Ｃ" },
            new string[] { "D", "Ｄ" },
            new string[] { "E", "Ｅ" },
            new string[] { "F", "Ｆ" },
            new string[] { "G", "Ｇ" },
            new string[] { "H", "Ｈ" },
            new string[] { "I", "Ｉ" },
            new string[] { "J", "Ｊ" },
            new string[] { "K", "Ｋ" },
            new string[] { "L", "Ｌ" },
            new string[] { "M", "Ｍ" },
            new string[] { "N", "Ｎ" },
            new string[] { "O", "Ｏ" },
            new string[] { "P", "Ｐ" },
            new string[] { "Q", "Ｑ" },
            new string[] { "R", "Ｒ" },
            new string[] { "S", "Ｓ" },
            new string[] { "T", "Ｔ" },
            new string[] { "U", "Ｕ" },
            new string[] { "V", "Ｖ" },
            new string[] { "W", "Ｗ" },
            new string[] { "X", "Ｘ" },
            new string[] { "Y", "Ｙ" },
            new string[] { "Z", "Ｚ" },
            new string[] { "a", "ａ" },
            new string[] { "b", "ｂ" },
            new string[] { "c", "ｃ" },
            new string[] { "d", "ｄ" },
            new string[] { "e", "ｅ" },
            new string[] { "f", "ｆ" },
            new string[] { "g", "ｇ" },
            new string[] { "h", "ｈ" },
            new string[] { "i", "ｉ" },
            new string[] { "j", "ｊ" },
            new string[] { "k", "ｋ" },
            new string[] { "l", "ｌ" },
            new string[] { "m", "ｍ" },
            new string[] { "n", "ｎ" },
            new string[] { "o", "ｏ" },
            new string[] { "p", "ｐ" },
            new string[] { "q", "ｑ" },
            new string[] { "r", "ｒ" },
            new string[] { "s", "ｓ" },
            new string[] { "t", "ｔ" },
            new string[] { "u", "ｕ" },
            new string[] { "v", "ｖ" },
            new string[] { "w", "ｗ" },
            new string[] { "x", "ｘ" },
            new string[] { "y", "ｙ" },
            new string[] { "z", "ｚ" },
            new string[] { "ｱ", "ア" },
            new string[] { "ｲ", "イ" },
            new string[] { "ｳ", "ウ" },
            new string[] { "ｴ", "エ" },
            new string[] { "ｵ", "オ" },
            new string[] { "ｶ", "カ" },
            new string[] { "ｷ", "キ" },
            new string[] { "ｸ", "ク" },
            new string[] { "ｹ", "ケ" },
            new string[] { "ｺ", "コ" },
            new string[] { "ｻ", "サ" },
            new string[] { "ｼ", "シ" },
            new string[] { "ｽ", "ス" },
            new string[] { "ｾ", "セ" },
            new string[] { "ｿ", "ソ" },
            new string[] { "ﾀ", "タ" },
            new string[] { "ﾁ", "チ" },
            new string[] { "ﾂ", "ツ" },
            new string[] { "ﾃ", "テ" },
            new string[] { "ﾄ", "ト" },
            new string[] { "ﾅ", "ナ" },
            new string[] { "ﾆ", "ニ" },
            new string[] { "ﾇ", "ヌ" },
            new string[] { "ﾈ", "ネ" },
            new string[] { "ﾉ", "ノ" },
            new string[] { "ﾊ", "ハ" },
            new string[] { "ﾋ", "ヒ" },
            new string[] { "ﾌ", "フ" },
            new string[] { "ﾍ", "ヘ" },
            new string[] { "ﾎ", "ホ" },
            new string[] { "ﾏ", "マ" },
            new string[] { "ﾐ", "ミ" },
            new string[] { "ﾑ", "ム" },
            new string[] { "ﾒ", "メ" },
            new string[] { "ﾓ", "モ" },
            new string[] { "ﾔ", "ヤ" },
            new string[] { "ﾕ", "ユ" },
            new string[] { "ﾖ", "ヨ" },
            new string[] { "ﾗ", "ラ" },
            new string[] { "ﾘ", "リ" },
            new string[] { "ﾙ", "ル" },
            new string[] { "ﾚ", "レ" },
            new string[] { "ﾛ", "ロ" },
            new string[] { "ﾜ", "ワ" },
            new string[] { "ｦ", "ヲ" },
            new string[] { "ﾝ", "ン" },
            new string[] { "ｧ", "ァ" },
            new string[] { "ｨ", "ィ" },
            new string[] { "ｩ", "ゥ" },
            new string[] { "ｪ", "ェ" },
            new string[] { "ｫ", "ォ" },
            new string[] { "ｯ", "ッ" },
            new string[] { "ｬ", "ャ" },
            new string[] { "ｭ", "ュ" },
            new string[] { "ｮ", "ョ" },
            new string[] { "ｰ", "ー" },
            new string[] { "ﾞ", "゛" },
            new string[] { "ﾟ", "゜" },
        };

        //■半角文字を全角に置き換える
        static public string replaseHankakuMojiToZenkaku(string src_str, bool delate_hankaku = true, string okikaemoji = "＿" )
        {
            // An empty input returns "". A null input throws when Length is read.
            if (src_str.Length <= 0) return "";
            string ret = src_str;
            //変換できる文字は変換
            for (int i = 0; i < hankaku_zenkaku.Length; i++)
            {
                // Applies every pair in hankaku_zenkaku in table order. The table's sources are
                // ASCII or half-width katakana and its targets are full-width, so no later source
                // can match an earlier target. A half-width voicing mark becomes a separate ゛, so
                // "ｶﾞ" turns into "カ゛", not into one combined character.
                ret = ret.Replace(hankaku_zenkaku[i][0], hankaku_zenkaku[i][1]);
            }
            //削除
            string ret3 = "";
            // With delate_hankaku, each character still single-byte in Shift_JIS is replaced by
            // okikaemoji. For example, "ab~" becomes "ａｂ＿" because "~" has no table entry. When
            // the flag is false, such characters are left in place.
            if (delate_hankaku)
            {
                for (int i = 0; i < ret.Length; i++)
                {
                    string str1 = ret[i].ToString();
                    if (IsHankakuByLength(str1))
                    {
                        ret3 += okikaemoji;
                    }
                    else
                    {
                        ret3 += str1;
                    }
                }

                ret = ret3;
            }
            return ret;
        }
    }
}
