/*
 * Static helpers for a Windows Forms program that fills Japanese form sheets. They convert text
 * between half-width and full-width forms and between hiragana and katakana, read amounts typed
 * into text boxes, and format numbers back with "△" as the minus sign. They also draw boxes,
 * labels, ellipses, check marks, watermarks and background images onto a print or preview
 * Graphics, scaling on-screen coordinates to the image through drawStringForTextPrint and
 * drawStringForText. Every drawing path reads the public static offset, font-scale, font-name,
 * line-spacing and dpi fields at the end of the class, so those must be set before printing. The
 * rest converts Western and era years, rounds decimals, cleans strings for XML, hashes with SHA-1
 * and forwards license checks to LicenseFunc.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using dradarel;

namespace DaltaVex
{


    /// <summary>
    /// Every member is static, so there is a single shared copy of the print settings; changing an
    /// offset or scale field affects each later drawing call on any form.
    /// </summary>
    public class CtrlFunc
    {

        // バージョンを取得する
        public static string getVersionStr()
        {
            // This stays empty only until the version is read; the catch below replaces it with
            // error text.
            String vStr = "";    //バージョン

            try
            {
                // The version resource is read from the file the executing assembly was loaded
                // from, so this is that file's version, not the assembly version attribute.
                System.Diagnostics.FileVersionInfo vInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(
                    System.Reflection.Assembly.GetExecutingAssembly().Location);
                // FileVersion is null when the file carries no version resource, and the method
                // then returns null rather than the empty default.
                vStr = vInfo.FileVersion;
            }
            catch (Exception e)
            {
                // A failure is reported through the return value instead of an exception, so a
                // caller that displays the result shows this text in place of a version.
                vStr = "例外 CtrlFunc.getVersionStr() : " + e.GetType().Name + " : " + e.Message;
            }

            return vStr;
        }

        #region 全角半角変換
        //全角数字→半角数字
        public static String replaseZenkakuSujiToHankaku(String src_str)
        {
            // １ → 1に変換
            return src_str.Replace("１", "1")
                .Replace("２", "2")
                .Replace("３", "3")
                .Replace("４", "4")
                .Replace("５", "5")
                .Replace("６", "6")
                .Replace("７", "7")
                .Replace("８", "8")
                .Replace("９", "9")
                .Replace("０", "0")
                .Replace("―", "-")
                .Replace("‐", "-")
                .Replace("－", "-")
                .Replace("．", ".");
        }

        /// <summary>
        /// Every CR and LF anywhere in the string is removed and lines are joined without a space;
        /// get_eTax_enable_string calls this after the XML cleaning.
        /// </summary>
        public static String removeKaigyomoji(String src_str)
        {
            // Empty input returns a new empty string at once; a null argument is not handled and
            // throws on Length.
            if (src_str.Length <= 0)
            {
                return "";
            }

            // "a\r\nb" becomes "ab", and a lone CR or a lone LF is removed the same way.
            return src_str.Replace("\r", "")
                .Replace("\n", "");
        }

        /// <summary>
        /// A string counts as half-width when each of its characters takes one byte in Shift_JIS,
        /// because the byte count then equals the character count.
        /// </summary>
        public static bool IsHankakuByLength(string target)
        {
            int intLen, newLen;

            intLen = target.Length;
            // A full-width character takes two bytes in Shift_JIS, so "ａ" gives length 1 and byte
            // count 2 and the method returns false, while "a" or the half-width katakana "ｱ" gives
            // 1 and 1.
            newLen = System.Text.Encoding.GetEncoding("shift_jis").GetByteCount(target);

            // An empty string gives 0 == 0 and counts as half-width; replaseHankakuMojiToZenkaku
            // calls this one character at a time.
            return (intLen == newLen);
        }

        /// <summary>
        /// Each row pairs a half-width form (index 0) with a full-width form (index 1), and both
        /// conversion methods walk the rows in array order. Every row swaps single characters, so
        /// the half-width voiced kana "ｶﾞ" becomes "カ゛" with a separate full-width sound mark, and
        /// the precomposed "ガ" has no row, so converting back leaves it unchanged.
        /// </summary>
        public static string[][] hankaku_zenkaku = {
              new string[]{"1","１"}
            , new string[]{"2","２"}
            , new string[]{"3","３"}
            , new string[]{"4","４"}
            , new string[]{"5","５"}
            , new string[]{"6","６"}
            , new string[]{"7","７"}
            , new string[]{"8","８"}
            , new string[]{"9","９"}
            , new string[]{"0","０"}
            , new string[]{"-","―"}
            , new string[]{".","．"}
            , new string[]{"!","！"}
            , new string[]{"#","＃"}
            , new string[]{"$","＄"}
            , new string[]{"%","％"}
            , new string[]{"&","＆"}
            , new string[]{"(","（"}
            , new string[]{")","）"}
            , new string[]{"=","＝"}
            , new string[]{"+","＋"}
            , new string[]{"*","＊"}
            , new string[]{"/","／"}
            , new string[]{";","；"}
            , new string[]{":","："}
            , new string[]{"\"","”"}
            , new string[]{"?","？"}
            , new string[]{"@","＠"}
            , new string[]{"'","’"}
            , new string[]{"\\","￥"}
            , new string[]{" ","　"}
            , new string[]{",","，"}
            , new string[]{"･","・"}
            , new string[]{"A","Ａ"}
            , new string[]{"B","Ｂ"}
            , new string[]{"C","Ｃ"}
            , new string[]{"D","Ｄ"}
            , new string[]{"E","Ｅ"}
            , new string[]{"F","Ｆ"}
            , new string[]{"G","Ｇ"}
            , new string[]{"H","Ｈ"}
            , new string[]{"I","Ｉ"}
            , new string[]{"J","Ｊ"}
            , new string[]{"K","Ｋ"}
            , new string[]{"L","Ｌ"}
            , new string[]{"M","Ｍ"}
            , new string[]{"N","Ｎ"}
            , new string[]{"O","Ｏ"}
            , new string[]{"P","Ｐ"}
            , new string[]{"Q","Ｑ"}
            , new string[]{"R","Ｒ"}
            , new string[]{"S","Ｓ"}
            , new string[]{"T","Ｔ"}
            , new string[]{"U","Ｕ"}
            , new string[]{"V","Ｖ"}
            , new string[]{"W","Ｗ"}
            , new string[]{"X","Ｘ"}
            , new string[]{"Y","Ｙ"}
            , new string[]{"Z","Ｚ"}
            , new string[]{"a","ａ"}
            , new string[]{"b","ｂ"}
            , new string[]{"c","ｃ"}
            , new string[]{"d","ｄ"}
            , new string[]{"e","ｅ"}
            , new string[]{"f","ｆ"}
            , new string[]{"g","ｇ"}
            , new string[]{"h","ｈ"}
            , new string[]{"i","ｉ"}
            , new string[]{"j","ｊ"}
            , new string[]{"k","ｋ"}
            , new string[]{"l","ｌ"}
            , new string[]{"m","ｍ"}
            , new string[]{"n","ｎ"}
            , new string[]{"o","ｏ"}
            , new string[]{"p","ｐ"}
            , new string[]{"q","ｑ"}
            , new string[]{"r","ｒ"}
            , new string[]{"s","ｓ"}
            , new string[]{"t","ｔ"}
            , new string[]{"u","ｕ"}
            , new string[]{"v","ｖ"}
            , new string[]{"w","ｗ"}
            , new string[]{"x","ｘ"}
            , new string[]{"y","ｙ"}
            , new string[]{"z","ｚ"}
            , new string[]{"ｱ","ア"}
            , new string[]{"ｲ","イ"}
            , new string[]{"ｳ","ウ"}
            , new string[]{"ｴ","エ"}
            , new string[]{"ｵ","オ"}
            , new string[]{"ｶ","カ"}
            , new string[]{"ｷ","キ"}
            , new string[]{"ｸ","ク"}
            , new string[]{"ｹ","ケ"}
            , new string[]{"ｺ","コ"}
            , new string[]{"ｻ","サ"}
            , new string[]{"ｼ","シ"}
            , new string[]{"ｽ","ス"}
            , new string[]{"ｾ","セ"}
            , new string[]{"ｿ","ソ"}
            , new string[]{"ﾀ","タ"}
            , new string[]{"ﾁ","チ"}
            , new string[]{"ﾂ","ツ"}
            , new string[]{"ﾃ","テ"}
            , new string[]{"ﾄ","ト"}
            , new string[]{"ﾅ","ナ"}
            , new string[]{"ﾆ","ニ"}
            , new string[]{"ﾇ","ヌ"}
            , new string[]{"ﾈ","ネ"}
            , new string[]{"ﾉ","ノ"}
            , new string[]{"ﾊ","ハ"}
            , new string[]{"ﾋ","ヒ"}
            , new string[]{"ﾌ","フ"}
            , new string[]{"ﾍ","ヘ"}
            , new string[]{"ﾎ","ホ"}
            , new string[]{"ﾏ","マ"}
            , new string[]{"ﾐ","ミ"}
            , new string[]{"ﾑ","ム"}
            , new string[]{"ﾒ","メ"}
            , new string[]{"ﾓ","モ"}
            , new string[]{"ﾔ","ヤ"}
            , new string[]{"ﾕ","ユ"}
            , new string[]{"ﾖ","ヨ"}
            , new string[]{"ﾗ","ラ"}
            , new string[]{"ﾘ","リ"}
            , new string[]{"ﾙ","ル"}
            , new string[]{"ﾚ","レ"}
            , new string[]{"ﾛ","ロ"}
            , new string[]{"ﾜ","ワ"}
            , new string[]{"ｦ","ヲ"}
            , new string[]{"ﾝ","ン"}
            , new string[]{"ｧ","ァ"}
            , new string[]{"ｨ","ィ"}
            , new string[]{"ｩ","ゥ"}
            , new string[]{"ｪ","ェ"}
            , new string[]{"ｫ","ォ"}
            , new string[]{"ｯ","ッ"}
            , new string[]{"ｬ","ャ"}
            , new string[]{"ｭ","ュ"}
            , new string[]{"ｮ","ョ"}
            , new string[]{"ｰ","ー"}
            , new string[]{"ﾞ","゛"}
            , new string[]{"ﾟ","゜"}
        };

        //半角カナ→全角カナ、半角数字→全角数字、半角記号→全角記号
        public static String replaseHankakuMojiToZenkaku(String src_str
            , bool delate_hankaku = true
            , string okikaemoji = "＿")
        {
            // Empty input returns at once; any other input goes through the table pass and, by
            // default, the cleanup pass.
            if (src_str.Length <= 0)
            {
                return "";
            }
            // The table is applied to a working copy with one String.Replace per row, so the cost
            // grows with the table size times the string length.
            string src_zenkaku = src_str;
            // No full-width output in column 1 also appears among the half-width inputs in column
            // 0, so a character converted by one row is never converted again by a later row.
            for (int i = 0; i < hankaku_zenkaku.Length; i++)
            {
                src_zenkaku = src_zenkaku.Replace(hankaku_zenkaku[i][0]
                    , hankaku_zenkaku[i][1]);
            }

            // 半角が残っていたら(つまり全角化できなかった時)は、それを置き換え文字に置き換える
            string return_str = "";
            // With the default true, any character still single-byte after the table pass is
            // replaced by okikaemoji. Such a character is half-width but has no row, such as "~"
            // or "_", so the result holds no half-width characters.
            if (delate_hankaku)
            {
                // The loop walks UTF-16 code units and tests each one on its own with
                // IsHankakuByLength.
                for (int i = 0; i < src_zenkaku.Length; i++)
                {
                    string tchar = src_zenkaku[i].ToString();
                    // Example with the defaults: "ab~" becomes "ａｂ~" after the table pass and then
                    // "ａｂ＿", since "~" is one byte in Shift_JIS.
                    if (IsHankakuByLength(tchar))
                    {
                        // okikaemoji is appended exactly as given and is not checked again, so a
                        // half-width replacement string would survive the cleanup.
                        return_str += okikaemoji;
                    }
                    else
                    {
                        return_str += tchar;
                    }
                }
                // The rebuilt string replaces the working copy only when the cleanup ran; with
                // delate_hankaku false, the table result may still hold half-width characters.
                src_zenkaku = return_str;
            }

            return src_zenkaku;
        }

        //全角カナ→半角カナ、全角数字→半角数字、全角記号→半角記号
        public static String replaseZenkakuMojiToHankaku(String src_str)
        {
            // Empty input returns at once; a null argument is not handled and throws on Length.
            if (src_str.Length <= 0)
            {
                return "";
            }

            // The same table is applied in reverse, each full-width form in column 1 becoming its
            // half-width form in column 0; characters with no row, such as "ガ", stay full-width.
            string src_hankaku = src_str;
            for (int i = 0; i < hankaku_zenkaku.Length; i++)
            {
                // "―" is the only dash row, so this is the only dash converted in this direction;
                // replaseZenkakuSujiToHankaku also converts "‐" and "－".
                src_hankaku = src_hankaku.Replace(hankaku_zenkaku[i][1]
                    , hankaku_zenkaku[i][0]);
            }

            return src_hankaku;
        }

        /// <summary>
        /// Each row pairs a hiragana form (index 0) with a katakana form (index 1). The
        /// two-character row "う゛" comes first, so when converting to katakana it becomes "ヴ" before
        /// the later "う" row could turn it into "ウ゛".
        /// </summary>
        public static string[][] hiragana_katakana = {
              new string[]{"う゛","ヴ"}
            , new string[]{"あ","ア"}
            , new string[]{"い","イ"}
            , new string[]{"う","ウ"}
            , new string[]{"え","エ"}
            , new string[]{"お","オ"}
            , new string[]{"か","カ"}
            , new string[]{"き","キ"}
            , new string[]{"く","ク"}
            , new string[]{"け","ケ"}
            , new string[]{"こ","コ"}
            , new string[]{"さ","サ"}
            , new string[]{"し","シ"}
            , new string[]{"す","ス"}
            , new string[]{"せ","セ"}
            , new string[]{"そ","ソ"}
            , new string[]{"た","タ"}
            , new string[]{"ち","チ"}
            , new string[]{"つ","ツ"}
            , new string[]{"て","テ"}
            , new string[]{"と","ト"}
            , new string[]{"な","ナ"}
            , new string[]{"に","ニ"}
            , new string[]{"ぬ","ヌ"}
            , new string[]{"ね","ネ"}
            , new string[]{"の","ノ"}
            , new string[]{"は","ハ"}
            , new string[]{"ひ","ヒ"}
            , new string[]{"ふ","フ"}
            , new string[]{"へ","ヘ"}
            , new string[]{"ほ","ホ"}
            , new string[]{"ま","マ"}
            , new string[]{"み","ミ"}
            , new string[]{"む","ム"}
            , new string[]{"め","メ"}
            , new string[]{"も","モ"}
            , new string[]{"や","ヤ"}
            , new string[]{"ゆ","ユ"}
            , new string[]{"よ","ヨ"}
            , new string[]{"ら","ラ"}
            , new string[]{"り","リ"}
            , new string[]{"る","ル"}
            , new string[]{"れ","レ"}
            , new string[]{"ろ","ロ"}
            , new string[]{"わ","ワ"}
            , new string[]{"ゐ","ヰ"}
            , new string[]{"ゑ","ヱ"}
            , new string[]{"を","ヲ"}
            , new string[]{"ん","ン"}
            , new string[]{"が","ガ"}
            , new string[]{"ぎ","ギ"}
            , new string[]{"ぐ","グ"}
            , new string[]{"げ","ゲ"}
            , new string[]{"ご","ゴ"}
            , new string[]{"ざ","ザ"}
            , new string[]{"じ","ジ"}
            , new string[]{"ず","ズ"}
            , new string[]{"ぜ","ゼ"}
            , new string[]{"ぞ","ゾ"}
            , new string[]{"だ","ダ"}
            , new string[]{"ぢ","ヂ"}
            , new string[]{"づ","ヅ"}
            , new string[]{"で","デ"}
            , new string[]{"ど","ド"}
            , new string[]{"ば","バ"}
            , new string[]{"び","ビ"}
            , new string[]{"ぶ","ブ"}
            , new string[]{"べ","ベ"}
            , new string[]{"ぼ","ボ"}
            , new string[]{"ぱ","パ"}
            , new string[]{"ぴ","ピ"}
            , new string[]{"ぷ","プ"}
            , new string[]{"ぺ","ペ"}
            , new string[]{"ぽ","ポ"}
            , new string[]{"ゃ","ャ"}
            , new string[]{"ゅ","ュ"}
            , new string[]{"ょ","ョ"}
            , new string[]{"っ","ッ"}
            , new string[]{"ぁ","ァ"}
            , new string[]{"ぃ","ィ"}
            , new string[]{"ぅ","ゥ"}
            , new string[]{"ぇ","ェ"}
            , new string[]{"ぉ","ォ"}
        };

        // ひらがなをカタカナに変換
        public static String replaseHiraganaToKatakana(String src_str)
        {
            // There is no empty-string shortcut; an empty string passes through unchanged, while
            // null throws at the first Replace.
            string src_katakana = src_str;
            for (int i = 0; i < hiragana_katakana.Length; i++)
            {
                // Example: "がっこう" becomes "ガッコウ"; kanji, ASCII and kana without a row are kept as
                // they are.
                src_katakana = src_katakana.Replace(hiragana_katakana[i][0]
                    , hiragana_katakana[i][1]);
            }

            return src_katakana;
        }

        // カタカナをひらがなに変換
        public static String replaseKatakanaToHiragana(String src_str)
        {
            // This is the same table in reverse, so "ヴ" is expanded to the two characters "う゛"
            // rather than to one precomposed hiragana.
            string src_hiragana = src_str;
            for (int i = 0; i < hiragana_katakana.Length; i++)
            {
                // The "ヴ" row is handled before any single-kana row, and every other katakana in
                // column 1 appears once, so no later row rewrites an earlier result.
                src_hiragana = src_hiragana.Replace(hiragana_katakana[i][1]
                    , hiragana_katakana[i][0]);
            }

            return src_hiragana;
        }
        #endregion

        // 文字列を数値化
        public static long ConvertLong(string src_str)
        {
            // Full-width digits, dashes and the full-width period are normalized first, then
            // Convert.ToInt64 parses the text; "－１２" gives -12. Non-integer text, including "１．５"
            // once it has become "1.5", throws FormatException, and values outside the long range
            // throw OverflowException, so callers such as getNengoNen wrap this call in try/catch.
            return Convert.ToInt64(replaseZenkakuSujiToHankaku(src_str));
        }

        // おおきいロングを文字列に変換(#,0で)する
        public static string getLongToStr(long value)
        {
            bool isMinus = false;

            string rtn_str = "";    // 戻り値
            // The sign is recorded first and only the magnitude is formatted, so the "#,0"
            // grouping never sees a minus sign.
            if (value < 0)
            {
                isMinus = true;
            }

            // Example: -1234567 gives "1,234,567" here and "-1,234,567" after the prefix; Math.Abs
            // throws OverflowException for long.MinValue, the one value whose magnitude does not
            // fit in a long.
            rtn_str = Math.Abs(value).ToString("#,0");

            if (isMinus)
            {
                // An ASCII hyphen is prefixed and zero prints as "0", unlike getValuString, which
                // hides zero by default and writes "△".
                rtn_str = "-" + rtn_str;
            }

            // マイナス置き換えは外部で行う。

            return rtn_str;
        }

        // 金額が入力されているテキストボックスから金額を取り出す
        public static long getTbValue(TextBox tb, Color normal_color)
        {
            // Empty, unparsable and out-of-range text all end as 0, the same result as a typed
            // zero.
            long rtn_long = 0;    // 戻り値

            //始めに見つかった数値の取り出し
            string msg = replaseZenkakuSujiToHankaku(tb.Text);
            // "△" is the minus sign that getValuString writes, so it is turned back into "-"
            // before parsing; together with the full-width conversion, "△１,２００" becomes "-1,200".
            msg = msg.Replace("△", "-");

            // The length test uses the box's original text; an empty box skips parsing and returns
            // 0.
            if (tb.TextLength > 0)
            {
                try
                {
                    // Surrounding white space, a leading sign and group separators of the current
                    // culture are allowed, but a decimal point is not, so "12.5" fails and the
                    // method returns 0 while "-1,200" gives -1200.
                    rtn_long = long.Parse(msg
                        , System.Globalization.NumberStyles.AllowLeadingWhite |
                          System.Globalization.NumberStyles.AllowTrailingWhite |
                          System.Globalization.NumberStyles.AllowLeadingSign |
                          System.Globalization.NumberStyles.AllowThousands);
                }
                catch (Exception)
                {
                }
            }
            return rtn_long;
        }

        /// <summary>
        /// This colour is what getTbValueForInfo and getTbValueForSheet pass to getTbValue.
        /// </summary>
        private static Color color_TbTextDefaultColor = Color.Black;

        public static long getTbValueForInfo(TextBox tb)
        {
            // Both wrappers pass the same colour, so getTbValueForInfo and getTbValueForSheet
            // return the same value for the same box.
            return getTbValue(tb, color_TbTextDefaultColor);
        }

        public static long getTbValueForSheet(TextBox tb)
        {
            // The digit-by-digit print methods below read their amount through this wrapper, so
            // what they draw is exactly what getTbValue parses.
            return getTbValue(tb, color_TbTextDefaultColor);
        }

        // 金額が入力されているテキストボックスからdoubleを取り出す
        public static double getDoubleTbValueForSheet(TextBox tb)
        {
            // The normalization and failure rule match getTbValue, so an empty or unparsable box
            // gives 0.0.
            double rtn_d = 0.0;    // 戻り値

            //始めに見つかった数値の取り出し
            string msg = replaseZenkakuSujiToHankaku(tb.Text);
            msg = msg.Replace("△", "-");

            if (tb.TextLength > 0)
            {
                try
                {
                    // Unlike the integer reader, decimals and exponents are accepted: "△１．５"
                    // becomes "-1.5" and parses to -1.5, and "1e3" gives 1000.
                    rtn_d = double.Parse(msg
                        , System.Globalization.NumberStyles.AllowLeadingWhite |
                          System.Globalization.NumberStyles.AllowTrailingWhite |
                          System.Globalization.NumberStyles.AllowLeadingSign |
                          System.Globalization.NumberStyles.AllowDecimalPoint |
                          System.Globalization.NumberStyles.AllowThousands |
                          System.Globalization.NumberStyles.AllowExponent);
                }
                catch (Exception e)
                {
                    string error_msg = e.Message;
                }
            }

            return rtn_d;
        }

        // 百分率をテキストボックスの書式で出力する
        public static string getPercentageValueString(double d)
        {
            // This overload hides an exact zero.
            return getPercentageValueString(d, false);
        }
        // 百分率をテキストボックスの書式で出力する
        public static string getPercentageValueString(double d, bool isShowZero)
        {
            string rtn_str = "";    // 戻り値

            // Only an exact 0.0 is hidden; a value that rounds to zero, such as 0.04, still prints
            // as "0.0".
            if (!isShowZero && d == 0.0)
            {
                rtn_str = "";
            }
            else
            {
                // The F1 format rounds to one decimal place, so 12.34 gives "12.3" and 12.36 gives
                // "12.4".
                rtn_str = d.ToString("F1");
                // Every hyphen in the text becomes "△", so -5.27 prints as "△5.3".
                rtn_str = rtn_str.Replace("-", "△");
            }

            return rtn_str;
        }

        /// <summary>
        /// The rule matches getPercentageValueString: an exact zero is hidden unless isShowZero is
        /// set, one decimal is shown, and "△" marks a negative value.
        /// </summary>
        public static string getValuStringForF1(double d, bool isShowZero)
        {
            string rtn_str = "";    // 戻り値

            if (!isShowZero && d == 0.0)
            {
                rtn_str = "";
            }
            else
            {
                rtn_str = d.ToString("F1");
                rtn_str = rtn_str.Replace("-", "△");
            }

            return rtn_str;
        }
        public static string getValuStringForF1(double d)
        {
            // This overload hides an exact zero.
            return getValuStringForF1(d, false);
        }
        /// <summary>
        /// Exact zero is always hidden and there is no option to show it; -3.456 gives "△3.46".
        /// </summary>
        public static string getValuStringForF2(double d)
        {
            string rtn_str = "";    // 戻り値

            if (d == 0.0)
            {
                rtn_str = "";
            }
            else
            {
                rtn_str = d.ToString("F2");
                rtn_str = rtn_str.Replace("-", "△");
            }

            return rtn_str;
        }
        public static string getValuStringForF3(double d)
        {
            // This overload hides an exact zero.
            return getValuStringForF3(d, false);
        }
        /// <summary>
        /// Exact zero gives "" or, with isShowZero, the fixed text "0.000" without going through
        /// the formatter.
        /// </summary>
        public static string getValuStringForF3(double d, bool isShowZero)
        {
            string rtn_str = "";    // 戻り値

            if (d == 0.0)
            {
                if (!isShowZero)
                {
                    rtn_str = "";
                }
                else
                {
                    rtn_str = "0.000";
                }
            }
            else
            {
                // Example: 2.5 gives "2.500", and -0.1234 gives "△0.123".
                rtn_str = d.ToString("F3");
                rtn_str = rtn_str.Replace("-", "△");
            }

            return rtn_str;
        }
        /// <summary>
        /// Exact zero is always hidden; 1.23456 gives "1.2346" and a negative value gets "△".
        /// </summary>
        public static string getValuStringForF4(double d)
        {
            string rtn_str = "";    // 戻り値

            if (d == 0.0)
            {
                rtn_str = "";
            }
            else
            {
                rtn_str = d.ToString("F4");
                rtn_str = rtn_str.Replace("-", "△");
            }

            return rtn_str;
        }
        /// <summary>
        /// Exact zero is always hidden; -0.000012 gives "△0.00001".
        /// </summary>
        public static string getValuStringForF5(double d)
        {
            string rtn_str = "";    // 戻り値

            if (d == 0.0)
            {
                rtn_str = "";
            }
            else
            {
                rtn_str = d.ToString("F5");
                rtn_str = rtn_str.Replace("-", "△");
            }

            return rtn_str;
        }

        /// <summary>
        /// "D" followed by max_keta pads with leading zeros to at least that many digits: 42 with
        /// max_keta 5 gives "00042", a longer number prints in full, and zero gives "".
        /// </summary>
        public static string getValuStringForZeroume(long n, int max_keta)
        {
            string rtn_str = "";    // 戻り値

            if (n == 0)
            {
                rtn_str = "";
            }
            else
            {
                string max_keta_str = "D" + max_keta.ToString();
                rtn_str = n.ToString(max_keta_str);
                // The sign comes before the padding, so -42 with 5 gives "-00042" and then
                // "△00042".
                rtn_str = rtn_str.Replace("-", "△");
            }

            return rtn_str;
        }


        /// <summary>
        /// おおきいロング値を#,0で文字列に変換して△も付ける
        /// </summary>
        /// <param name="n">変換したい値</param>
        /// <returns>文字列</returns>
        public static string getValuString(long n)
        {
            // The defaults hide zero, draw the minus sign as "△" and use normal grouping.
            return getValuString(n, false, true);
        }
        public static string getValuString(long n, bool isShowZero)
        {
            // This overload keeps the "△" swap and normal grouping, and lets the caller decide on
            // zero.
            return getValuString(n, isShowZero, true);
        }

        public static string getValuStringForInfoTab(long n)
        {
            // The plain ToString has no grouping and no "△", and it shows zero as "0", unlike the
            // other getValuString forms.
            return n.ToString();
        }

        /// <summary>
        /// おおきいロング値を#,0で文字列に変換して△も付ける
        /// </summary>
        /// <param name="n">変換したい値</param>
        /// <param name="isShowZero">0をそのまま表示するか</param>
        /// <returns>文字列</returns>
        public static string getValuString(long n, bool isShowZero, bool isMinusReplace, int comma_zure = 0)
        {
            string rtn_str = "";    // 戻り値

            // Zero becomes "" unless isShowZero is set; every other value goes through grouping
            // and the optional sign swap.
            if (!isShowZero && n == 0)
            {
                rtn_str = "";
            }
            else
            {
                if (comma_zure == 0)
                {
                    // With comma_zure 0 the grouping is ordinary: 1234567 gives "1,234,567".
                    rtn_str = n.ToString("#,0");
                }
                else
                {
                    // For comma_zure k the value is multiplied by 10^k, grouped, and stripped of
                    // its last k characters, which moves each comma k digits to the right. Example
                    // k = 1: 1234567 becomes 12345670, then "12,345,670", then "12,345,67".
                    long tmp_suiji = n;
                    for (int k = 0; k < comma_zure; k++)
                    {
                        // The product of n and 10^k must stay within the range of a long.
                        tmp_suiji *= 10;
                    }

                    rtn_str = tmp_suiji.ToString("#,0");
                    // A grouped text no longer than k characters is kept whole; with isShowZero
                    // and k = 1, zero gives "0" and stays "0".
                    if(rtn_str.Length > comma_zure)
                    {
                        rtn_str = rtn_str.Substring(0, rtn_str.Length - comma_zure);
                    }
                }
                if (isMinusReplace)
                {
                    // After grouping, only the leading sign can be a hyphen, so -1234 becomes
                    // "△1,234".
                    rtn_str = rtn_str.Replace("-", "△");
                }

            }

            return rtn_str;
        }

        /// <summary>
        /// 金額をテキストボックスの位置にケタごとに出力する
        /// </summary>
        /// <param name="g">printdocument_PrintPage の引数e に設定される描画画面</param>
        /// <param name="tb">金額が入力されているテキストボックス</param>
        /// <param name="parent_w">値が入力されているパネル等のＷＩＤＴＨ</param>
        /// <param name="parent_h">値が入力されているパネル等のＨＥＩＧＨＴ</param>
        /// <param name="img_w">プレビュー画像の画素数 WIDTH</param>
        /// <param name="img_h">プレビュー画像の画素数 HEIGHT</param>
        /// <param name="keta_offsets">印刷位置のケタごとの微調整量をリストに格納したもの</param>
        public static void drawKetagotoStringForTbPrint(Graphics g, TextBox tb, int parent_w, int parent_h, int img_w, int img_h, List<int> keta_offsets)
        {
            // This short overload does not draw zero and draws the minus sign as "△".
            drawKetagotoStringForTbPrint(g, tb, parent_w, parent_h, img_w, img_h, keta_offsets, false, true);
        }
        public static void drawKetagotoStringForTbPrint(Graphics g, TextBox tb, int parent_w, int parent_h, int img_w, int img_h, List<int> keta_offsets, bool isShowZero)
        {
            // This overload keeps the "△" swap and lets the caller decide whether zero is drawn.
            drawKetagotoStringForTbPrint(g, tb, parent_w, parent_h, img_w, img_h, keta_offsets, isShowZero, true);
        }
        /// <summary>
        /// The box's amount is drawn one character per column, starting from the ones digit, so
        /// each digit can sit in its own cell of the sheet image; keta_offsets places every column.
        /// The value is re-read with getTbValueForSheet, so separators and spaces in the text are
        /// never drawn.
        /// </summary>
        public static void drawKetagotoStringForTbPrint(Graphics g, TextBox tb, int parent_w, int parent_h, int img_w, int img_h, List<int> keta_offsets, bool isShowZero, bool isMinusReplace)
        {
            //一時使用するTextBoxコントロール_txt を初期化する
            TextBox _txt = new TextBox();
            // A throwaway TextBox takes the original's font, location and size, so the per-digit
            // loop can move it without touching the on-screen box; AutoSize is turned off first so
            // the size set here is not replaced by the font height.
            _txt.AutoSize = false;
            _txt.Font = tb.Font;
            _txt.Location = tb.Location;
            _txt.Size = tb.Size;
            _txt.Height = tb.Height;
            _txt.Width = tb.Width;

            //金額を取得
            long num = getTbValueForSheet(tb);

            // With isShowZero false, a zero amount draws nothing; an empty or unparsable box also
            // reads as zero.
            if (num == 0 && !isShowZero)
            {
                return;
            }


            //金額の1桁目から描画を繰り返す
            //TextBoxの関しては、縦位置(Top)はいじらない
            //桁ごとにX位置のオフセット量を追加して、描画する
            string num_str = num.ToString();
            // num.ToString() has no grouping and uses "-" for a negative value, so the sign takes
            // one more column after the highest digit.
            for (int i = 0; i < num_str.Length; i++)
            {
                // Characters beyond the number of offsets are dropped, so the length of the list
                // caps how many columns are printed.
                if (keta_offsets.Count <= i)
                {
                    // 配列が設定されている桁の数オーバーはしない
                    break;
                }

                // i counts from the right: i = 0 is the ones digit, i = 1 the tens digit, and so
                // on.
                _txt.Text = num_str[num_str.Length - 1 - i].ToString();
                if (isMinusReplace)
                {
                    if (_txt.Text == "-")
                    {
                        _txt.Text = "△";
                    }
                }

                // Each offset is scaled by dpi_rate and truncated to int.
                int new_left = (int)(keta_offsets[i] * dpi_rate);

                // The shift accumulates, so keta_offsets[i] is the step from the previous column,
                // not from the box. Example with Left 500, offsets [0, 20, 22] and dpi_rate 1: the
                // ones digit is at 500, the tens at 480, the hundreds at 458.
                _txt.Left -= (int)new_left;

                // Each single character is drawn right-aligned inside the moved box through the
                // scaling path of drawStringForTbPrint.
                drawStringForTbPrint(g, _txt, parent_w, parent_h, img_w, img_h);
            }

            return;

        }

        /// <summary>
        /// This works like drawKetagotoStringForTbPrint but fills max_keta columns, writing "0"
        /// where the number has no digit, and always draws a minus as "△"; a zero amount draws
        /// nothing.
        /// </summary>
        public static void drawKetagotoStringForTbPrintForZeroume(Graphics g, TextBox tb, int parent_w, int parent_h, int img_w, int img_h, List<int> keta_offsets, int max_keta)
        {
            //一時使用するTextBoxコントロール_txt を初期化する
            TextBox _txt = new TextBox();
            _txt.AutoSize = false;
            _txt.Font = tb.Font;
            _txt.Location = tb.Location;
            _txt.Size = tb.Size;
            _txt.Height = tb.Height;
            _txt.Width = tb.Width;

            //金額を取得
            long num = getTbValueForSheet(tb);

            if (num == 0)
            {
                return;
            }


            //金額の1桁目から描画を繰り返す
            //TextBoxの関しては、縦位置(Top)はいじらない
            //桁ごとにX位置のオフセット量を追加して、描画する
            string num_str = num.ToString();
            // The loop stops at max_keta or at the end of the offsets, whichever comes first.
            // Example: amount 42 with max_keta 4 and four offsets draws 2, 4, 0, 0 from right to
            // left, reading "0042".
            for (int i = 0; i < max_keta; i++)
            {
                if (keta_offsets.Count <= i)
                {
                    // 配列が設定されている桁の数オーバーはしない
                    break;
                }

                // Columns within the number's length take its characters from the right, just as
                // in the non-padded method.
                if (i < num_str.Length)
                {
                    _txt.Text = num_str[num_str.Length - 1 - i].ToString();
                    if(_txt.Text == "-")
                    {
                        _txt.Text = "△";
                    }
                }
                else
                {
                    // Columns past the number's length get a padding zero.
                    _txt.Text = "0";
                }

                int new_left = (int)(keta_offsets[i] * dpi_rate);

                // The step accumulates from column to column exactly as in
                // drawKetagotoStringForTbPrint.
                _txt.Left -= (int)new_left;

                drawStringForTbPrint(g, _txt, parent_w, parent_h, img_w, img_h);
            }

            return;

        }

        /// <summary>
        /// 枠をプレビューに印刷枠を出力する。(位置ずれの調整に使用)
        /// </summary>
        public static void drawFrameForPrint(Graphics g, int pos_ctrl_x, int pos_ctrl_y, int pos_ctrl_w, int pos_ctrl_h, int parent_w, int parent_h, int img_w, int img_h, bool isRight)
        {
            // A solid black pen of width Def.MARK_FRAME_LINE_WIDTH draws the frame and is disposed
            // right after.
            Pen p = new Pen(Color.Black, Def.MARK_FRAME_LINE_WIDTH);
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

            // offset_x_string and offset_y_string are added because drawStringForTextPrint adds
            // the same offsets, so the frame moves together with the printed text; the coordinates
            // themselves are not scaled here.
            int pos_tmp_x = pos_ctrl_x + offset_x_string;
            int pos_tmp_y = pos_ctrl_y + offset_y_string;

            g.DrawRectangle(p, pos_tmp_x, pos_tmp_y, pos_ctrl_w, pos_ctrl_h);

            p.Dispose();
        }


        /// <summary>
        /// Label counterpart of drawStringForTbPrint: the label's text, bounds, and font name and
        /// size go to drawStringForTextPrint.
        /// </summary>
        public static void drawStringForLblPrint(Graphics g, Label lb, int parent_w, int parent_h, int img_w, int img_h, bool isRight)
        {
            int pos_original_x = 0;     //ラベルの位置
            int pos_original_y = 0;
            int w_cin = 0;              //ラベルの大きさ
            int h_cin = 0;
            String str_cin = lb.Text;           //ラベルの文字列
            // The new Font is built from name and size only, so bold or italic on the label is not
            // printed; it is disposed at the end, while drawStringForTextPrint makes and disposes
            // its own scaled font.
            Font fnt = new Font(  lb.Font.Name, lb.Font.Size);

            pos_original_x = lb.Location.X;
            pos_original_y = lb.Location.Y;
            w_cin = lb.Width;
            h_cin = lb.Height;

            drawStringForTextPrint(g, str_cin, fnt, pos_original_x, pos_original_y,
                w_cin, h_cin, parent_w, parent_h, img_w, img_h, isRight);

            fnt.Dispose();
        }

        // ラベルを画像に位置を計算して印刷を行う
        public static void drawStringForTbPrint(Graphics g, TextBox tb, int parent_w, int parent_h, int img_w, int img_h)
        {
            // Text boxes are drawn right-aligned by default, which the digit-by-digit methods rely
            // on.
            drawStringForTbPrint(g, tb, parent_w, parent_h, img_w, img_h, true);
        }

        // ラベルを画像に位置を計算して印刷を行う
        public static void drawStringForTbPrint(Graphics g, TextBox tb, int parent_w, int parent_h, int img_w, int img_h, bool isRight)
        {

            int pos_original_x = 0;     //ラベルの位置
            int pos_original_y = 0;
            int w_cin = 0;              //ラベルの大きさ
            int h_cin = 0;
            String str_cin = tb.Text;           //ラベルの文字列
            // As with labels, only the font name and size are carried over; the Font is disposed
            // after drawing.
            Font fnt = new Font(tb.Font.Name, tb.Font.Size);

            pos_original_x = tb.Location.X;
            pos_original_y = tb.Location.Y;
            w_cin = tb.Width;
            h_cin = tb.Height;

            drawStringForTextPrint(g, str_cin, fnt, pos_original_x, pos_original_y,
                w_cin, h_cin, parent_w, parent_h, img_w, img_h, isRight);

            fnt.Dispose();
        }

        /// <summary>
        /// 文字を画面に印刷する
        /// </summary>
        /// <param name="g">printdocument_PrintPage の引数e に設定される描画画面</param>
        /// <param name="str_cin">印刷したい文字</param>
        /// <param name="pos_ctrl_x">元画面 x座標</param>
        /// <param name="pos_ctrl_y">元画面 y座標</param>
        /// <param name="pos_ctrl_w">元画面 width</param>
        /// <param name="pos_ctrl_h">元画面 height</param>
        /// <param name="parent_w">元パネルwidth</param>
        /// <param name="parent_h">元パネルheight</param>
        public static void drawStringForTextPrint(Graphics g, String str_cin, Font fnt, int pos_ctrl_x, int pos_ctrl_y,
            int pos_ctrl_w, int pos_ctrl_h, int parent_w, int parent_h, int img_w, int img_h, bool isRight)
        {

            // A control's rectangle on its parent panel is mapped into the image's pixel space and
            // the text is drawn there with a damped font scale. parent_w and parent_h must be
            // nonzero because they divide integer coordinates.
            var img_width = img_w;
            var img_height = img_h;

            //文字列のセンタリング、右よせの指定
            StringFormat sf = new StringFormat();

            // isRight aligns text to the right edge of the scaled rectangle, otherwise to the left
            // edge; both keep it at the top.
            if (isRight)
            {
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Near;
            }
            else
            {
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Near;
            }
            //描画を開始する座標
            int pos_img_x = img_width * pos_ctrl_x / parent_w;     //印刷x
            // Multiplying before dividing keeps integer precision until the end. Example: img_w
            // 2480, parent_w 800 and x 100 give 2480 * 100 / 800 = 310.
            int pos_img_y = img_height * pos_ctrl_y / parent_h;   //印刷y

            // The global offsets shift every printed string, so print alignment can be adjusted
            // without moving any control.
            pos_img_x += offset_x_string;
            pos_img_y += offset_y_string;

            //描画する大きさ
            int new_width = img_width * pos_ctrl_w / parent_w;
            // Width and height scale like the position, with separate horizontal and vertical
            // factors.
            int new_height = img_height * pos_ctrl_h / parent_h;


            // 元の大きさに対する倍率
            float modRate = Math.Min((float)new_width / (float)pos_ctrl_w, (float)new_height / (float)pos_ctrl_h);
            // The smaller of the two factors is used so the text fits both ways; a non-positive
            // factor, such as when the scaled width is 0, falls back to 1.
            if (modRate <= 0f)
            {
                modRate = 1f;
            }
            // Only the part of the factor above or below 1 is damped by print_fontsize_mod_rate,
            // then print_fontsize_mod_rate2 multiplies the result. With the defaults 0.7 and 1.0,
            // a raw factor of 3.1 gives 1 + 2.1 * 0.7 = 2.47, so a 9pt box font prints at about
            // 22.2pt; a raw 0.5 gives 0.65.
            float tmp_Rate = modRate - 1f;
            tmp_Rate *= print_fontsize_mod_rate;

            modRate = (1f + tmp_Rate) * print_fontsize_mod_rate2;


            //変更するフォントサイズ
            float fontsize = fnt.Size * modRate;
            // print_font_name, when not empty, replaces the control's font family for every
            // printed string.
            string new_font_name = fnt.Name;
            if (print_font_name.Length > 0)
            {
                new_font_name = print_font_name;
            }

            // The new Font uses the default unit of points and regular style.
            Font new_font = new Font(new_font_name, fontsize);

            //Height要素なしの場合 Height = 0なのでフォントサイズから判定
            int font_height = (int)new_font.GetHeight(g);   //pixel
            // A box whose scaled height is less than one line of the new font grows to that line
            // height, so the first line is not clipped; zero-height controls rely on this.
            if (font_height > new_height)
            {
                new_height = font_height;
            }

            //文字描画矩形
            RectangleF rect = new RectangleF(pos_img_x
                                           , pos_img_y
                                           , new_width, new_height);

            // The text goes through drawStringForText, which wraps it inside the rectangle.
            drawStringForText(g, str_cin, new_font, Brushes.Black, rect, sf);

            // Only the font created here is disposed; fnt still belongs to the caller.
            new_font.Dispose();

            return;
        }

        /// <summary>
        /// Text is drawn line by line, wrapped by measured width, until the next line would start
        /// at or below the rectangle's bottom or the text runs out.
        /// </summary>
        public static void drawStringForText(Graphics g, string str_cin, Font fnt_draw,
            Brush bh, RectangleF rect, StringFormat drawFormat)
        {
            // CRLF is replaced before a lone CR, so each CRLF pair yields one line break instead
            // of two.
            str_cin = str_cin.Replace("\r\n", "\n");
            str_cin = str_cin.Replace("\r", "\n");

            //文字描画矩形
            float rect_x = rect.X;
            float rect_y = rect.Top;
            float rect_w = rect.Width;
            float rect_h = rect.Height;

            //１行目の描画開始位置(ｘ座標はそのままでよい)
            float strPosY = rect_y;

            // 文字描画範囲内にｙ座標に余裕があるかつ文字列がなくなるまで繰り返す。
            int i = 0;
            // The height test looks only at where a line starts, so the last line drawn may extend
            // past the bottom edge; an empty string draws nothing.
            while ((rect_y + rect_h) > strPosY && i < str_cin.Length)
            {
                //一行分の文字列を取得
                string str_tmp = "";    //作業用

                // One line is built here: characters are added until a newline, the end of the
                // text, or a width overflow.
                while (true)
                {
                    // At a newline or the end, i still advances, so the newline itself is never
                    // drawn.
                    if (i >= str_cin.Length || (str_cin[i] == '\n'))
                    {
                        i++;
                        break;
                    }

                    //一行分の文字列に一文字加えてその長さを調べる
                    str_tmp += str_cin[i];

                    //ただし、一文字目は常にＯＫ

                    if (i != 0)
                    {
                        //幅だけで判定する（高さは無視する）
                        SizeF sz_1 = g.MeasureString(str_tmp, fnt_draw);
                        // The width is measured with Graphics.MeasureString after each added
                        // character; it is skipped only for the first character of the whole text,
                        // so the first line always takes at least one character.
                        if (sz_1.Width > rect_w)
                        {
                            //長すぎるから、これ以上使えない
                            str_tmp = str_tmp.Substring(0, str_tmp.Length - 1);
                            // The character that made the line too wide is removed and i does not
                            // advance, so it starts the next line. Example: if "ABC" fits and
                            // "ABCD" does not, the line draws "ABC" and the next line begins with
                            // "D".
                            break;
                        }
                    }
                    i++;
                }

                //描画する
                RectangleF newrect = new RectangleF(rect_x, strPosY, rect_w, rect_h);

                // Each line is drawn in a rectangle that starts at its own top and keeps the full
                // original height, using the caller's alignment.
                g.DrawString(str_tmp, fnt_draw, bh, newrect, drawFormat);

                //次の描画位置を求める

                //Graphicsで文字列を描画する時の高さはフォントオブジェクトのGetHeightメソッドで取得できます
                int nm = (int)(fnt_draw.GetHeight(g) * print_gyokan_rate);
                // The line step is the font height times print_gyokan_rate, truncated to int; 18.6
                // px times 1.2 gives 22. A step that truncates to zero or below falls back to the
                // plain font height.
                if (nm <= 0)
                {
                    nm = (int)fnt_draw.GetHeight(g);
                }
                strPosY += nm;

            }

        }


        //背景画像をプレビューImageにドローする
        public static void drawImageForPrint160309(Graphics g, Image img, int w_ctrl_parent, int h_ctrl_parent)
        {
            // This overload discards the drawn size.
            int w_img_pos = 0;
            int h_img_pos = 0;
            drawImageForPrint160309(g, img, w_ctrl_parent, h_ctrl_parent,
                                    ref w_img_pos, ref h_img_pos);
        }

        //背景画像をプレビューImageにドローする
        public static void drawImageForPrint160309(Graphics g, Image img, int w_ctrl_parent, int h_ctrl_parent,
            ref int w_img_pos, ref int h_img_pos)
        {
            // The background image is drawn at the top-left of the visible area, moved by the
            // image offsets and fitted inside it while keeping the parent panel's aspect ratio;
            // the drawn size comes back through the ref parameters.
            Single pointX1 = 0;
            Single pointY1 = 0;

            // Multiplying by 1000 before truncating to int keeps three decimal places for the
            // orientation and ratio tests; dividing by 1000 later returns whole units.
            int w_view = (int)(g.VisibleClipBounds.Width * 1000);
            int h_view = (int)(g.VisibleClipBounds.Height * 1000);

            // If the page is landscape and the panel portrait, or the reverse, the view's width
            // and height are swapped; a square view or panel never swaps.
            if ((w_view > h_view && w_ctrl_parent < h_ctrl_parent) ||
                (w_view < h_view && w_ctrl_parent > h_ctrl_parent))
            {
                //向きが異なる場合は置き換える
                int tmp = w_view;
                w_view = h_view;
                h_view = tmp;

            }

            var img_width = 0;
            var img_height = 0;

            // A panel relatively taller than the view is fitted to the view's height, otherwise to
            // its width, so the image always fits inside.
            if ((double)w_ctrl_parent / (double)h_ctrl_parent <
                (double)w_view / (double)h_view)
            {
                //縦寸法に合わせる場合
                img_height = h_view / 1000;
                // Example: view 1169 x 827 and panel 800 x 600: 1.333 < 1.413, so the height is
                // 827 and the width 827 * 800 / 600 = 1102.
                img_width = img_height * w_ctrl_parent / h_ctrl_parent;
            }
            else
            {
                //横寸法に合わせる場合
                img_width = w_view / 1000;
                // When fitting to width, the height follows the panel's ratio; w_ctrl_parent and
                // h_ctrl_parent must be nonzero for these divisions.
                img_height = img_width * h_ctrl_parent / w_ctrl_parent;
            }

            //プレビューに画像をドローする
            w_img_pos = img_width;
            // The ref outputs hold the pixel size the image is drawn at.
            h_img_pos = img_height;

            // Only the image offsets apply here; they are separate from the text offsets, so image
            // and text can be moved relative to each other.
            pointX1 += offset_x_sheetimage;
            pointY1 += offset_y_sheetimage;

            g.DrawImage(img, pointX1, pointY1, w_img_pos, h_img_pos);
        }

        //パネルの範囲に楕円を描く
        public static void drawEllipseForPrint(Graphics g, Panel pnl, int parent_w, int parent_h, int img_w, int img_h)
        {

            // The ellipse fills the panel's bounds after the same scaling as
            // drawStringForTextPrint and the same string offsets, so it lines up with printed
            // text.
            Pen p = new Pen(Color.Black, Def.MARK_LINE_WIDTH);

            int img_width = img_w;
            int img_height = img_h;

            int original_X1 = 0;
            int original_X2 = 0;
            int original_Y1 = 0;
            int original_Y2 = 0;

            int new_X1 = 0;
            int new_X2 = 0;
            int new_Y1 = 0;
            int new_Y2 = 0;

            //Ｘ１・Ｙ１座標 パネル左上
            original_X1 = pnl.Location.X;
            original_Y1 = pnl.Location.Y;

            // Scaling works as for text: the image size times the coordinate, divided by the
            // parent size, in integers.
            new_X1 = img_width * original_X1 / parent_w;
            new_Y1 = img_height * original_Y1 / parent_h;

            new_X1 += offset_x_string;
            new_Y1 += offset_y_string;

            //Ｘ２・Ｙ２ パネル右下
            original_X2 = pnl.Location.X + pnl.Width;
            // The far corner is scaled on its own and the size taken as a difference, so the right
            // and bottom edges land where a scaled coordinate would, instead of drifting by a
            // separately rounded width.
            original_Y2 = pnl.Location.Y + pnl.Height;
            new_X2 = img_width * original_X2 / parent_w;
            new_Y2 = img_height * original_Y2 / parent_h;

            new_X2 += offset_x_string;
            new_Y2 += offset_y_string;

            //枠線の長さ
            int wi = new_X2 - new_X1;
            // Both corners get the same offset, so the width and height do not depend on the
            // offsets.
            int hi = new_Y2 - new_Y1;

            //横位置　新X1 枠線の長さ　縦位置　新Ｙ１　枠線の長さ
            g.DrawEllipse(p, new_X1, new_Y1, wi, hi);

            p.Dispose();


        }

        //パネルのチェックマークの該当箇所にレ点を書き込む
        public static void drawCheckMarkForPrint(Graphics g, Panel pnl, int parent_w, int parent_h, int img_w, int img_h)
        {
            // The check mark uses a pen twice as wide as the ellipse pen.
            Pen p = new Pen(Color.Black, Def.MARK_LINE_WIDTH * 2);

            int img_width = img_w;
            int img_height = img_h;

            int original_X1 = 0;
            int original_X2 = 0;
            int original_Y1 = 0;
            int original_Y2 = 0;

            int new_X1 = 0;
            int new_X2 = 0;
            int new_Y1 = 0;
            int new_Y2 = 0;

            //Ｘ１・Ｙ１座標 パネル左上
            original_X1 = pnl.Location.X;
            original_Y1 = pnl.Location.Y;
            // Corner scaling and offsets follow drawEllipseForPrint exactly.
            new_X1 = img_width * original_X1 / parent_w;
            new_Y1 = img_height * original_Y1 / parent_h;

            new_X1 += offset_x_string;
            new_Y1 += offset_y_string;

            //Ｘ２・Ｙ２ パネル右下
            original_X2 = pnl.Location.X + pnl.Width;
            original_Y2 = pnl.Location.Y + pnl.Height;
            new_X2 = img_width * original_X2 / parent_w;
            new_Y2 = img_height * original_Y2 / parent_h;

            new_X2 += offset_x_string;
            new_Y2 += offset_y_string;

            //枠線の長さ
            int wi = new_X2 - new_X1;
            int hi = new_Y2 - new_Y1;

            // The thirds come from integer division and set three polyline points: the left edge a
            // third down, a third across at the bottom, then the top-right. Example wi = hi = 30:
            // (x1, y1+10), (x1+10, y1+30), (x1+30, y1); with wi = 31 the last point is still at
            // x1+30.
            int twi = wi / 3;
            int thi = hi / 3;

            // チェックの時に「レのかたち」にした時のそれぞれの頂点
            Point[] point = new Point[] {
                    new Point(new_X1, new_Y1 + thi),
                    new Point(new_X1 + twi, new_Y1 + thi * 3),
                    new Point(new_X1 + twi * 3, new_Y1)
                };

            // 線をひく
            g.DrawLines(p, point);

            p.Dispose();
        }

        /// <summary>
        /// Left and Top are in the parent's coordinates, so g must draw on the parent; the brush
        /// takes the panel's own background colour.
        /// </summary>
        public static void drawClearForPanel(Graphics g, Panel pnl)
        {
            SolidBrush b;

            b = new SolidBrush(pnl.BackColor);
            g.FillRectangle(b, pnl.Left, pnl.Top, pnl.Width, pnl.Height);

            b.Dispose();
        }

        //余計な枠線作成を削除するためにＸｙ位置に+１  枠幅に-2を入れた
        public static void drawEllipseForPanel(Graphics g, Panel pnl)
        {
            // Unlike drawEllipseForPrint, nothing is scaled or offset here; the ellipse is drawn
            // directly in the parent's coordinates.
            Pen p = new Pen(Color.Black, Def.MARK_LINE_WIDTH);

            //横位置、縦位置、幅、縦幅
            g.DrawEllipse(p
                            , pnl.Left + 1
                            , pnl.Top + 1
                            , pnl.Width - 2
                            , pnl.Height - 2);
            p.Dispose();
        }

        //パネルにレ点を書き込む
        public static void drawCheckMarkForPanel(Graphics g, Panel pnl)
        {
            Pen p = new Pen(Color.Black, Def.MARK_LINE_WIDTH * 2);

            // The thirds are taken from the size minus the 1-pixel border on each side. Example: a
            // 32 x 32 panel at (10, 10) gives wi = hi = 10 and the points (11, 21), (21, 41), (40,
            // 11).
            int wi = (pnl.Width - 2) / 3;
            int hi = (pnl.Height - 2) / 3;

            Point[] point = new Point[]
            {
                new Point(pnl.Left + 1, pnl.Top + 1 + hi),
                new Point(pnl.Left + 1 + wi, pnl.Top + 1 + hi * 3),
                new Point(pnl.Left + wi * 3, pnl.Top + 1)
            };

            g.DrawLines(p
                        , point);

            p.Dispose();

        }

        //パネルの作成枠線を赤点線で追加
        public static void drawCornerDotForPanel(Graphics g, Panel pnl)
        {
            //線の太さ
            Pen p = new Pen(Color.Red, Def.MARK_FRAME_LINE_WIDTH);

            //線の書式（Dot：点線）
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;

            // A red dotted rectangle is drawn exactly on the panel's bounds in the parent's
            // coordinates, with no inset.
            g.DrawRectangle(p, pnl.Left, pnl.Top, pnl.Width, pnl.Height);

            p.Dispose();

        }

        //設定ファイルの格納場所
        public static string GetSettingFileDir()
        {
            // The folder is named after the executable without its extension, so renaming the
            // program changes where settings are read. The result ends with a directory separator.
            string SettingFileName = System.IO.Path.GetFileNameWithoutExtension(System.Windows.Forms.Application.ExecutablePath);

            //設定ファイルの格納場所
            return (System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "evlevo", SettingFileName) + System.IO.Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// 過去ファイルの名称の後ろに「_yymmdd」を付ける文字列を取得する
        /// </summary>
        /// <returns></returns>
        public static String GetOldFileAddString()
        {
            // The text is an underscore followed by the local date as two-digit year, month and
            // day, six digits in all.
            string wStr = "";

            // 古いファイルに日付を追加
            wStr += "" + "_" + DateTime.Today.ToString("yyMMdd");

            return wStr;
        }


        /// <summary>
        /// ダミーライセンスかチェック
        /// </summary>
        /// <returns></returns>
        public static bool checkDummyLicense()
        {
            // The call goes straight to LicenseFunc.
            return LicenseFunc.checkDummyLicense();
        }

        /// <summary>
        /// 旧ライセンスかチェック
        /// </summary>
        /// <returns></returns>
        public static bool checkOldLicense()
        {
            // The answer comes from LicenseFunc.checkExpiredLicense.
            return LicenseFunc.checkExpiredLicense();
        }

        /// <summary>
        /// フリーライセンスチェック
        /// </summary>
        /// <returns></returns>
        public static bool checkFreeLicense_for_NoInfo()
        {
            // True means LicenseFunc reports no enabled license when no license information is
            // supplied.
            return (!LicenseFunc.checkEnableLicenseForNoLicenseInfo());
        }

        /// <summary>
        /// フリーライセンスチェック
        /// </summary>
        /// <returns></returns>
        public static bool checkFreeLicense()
        {
            // The result depends on cur_kaisya_name_for_license, so that field must be set before
            // this check or DrawFImage runs.
            return (!LicenseFunc.checkEnableLicense(cur_kaisya_name_for_license));
        }

        //透かし画像描画
        public static void DrawFImage(Graphics g, int w, int h)
        {
            /* 体験ライセンスのみ実行 */
            if (checkFreeLicense())
            {


                // The watermark is drawn only when checkFreeLicense is true: rows of fixed text
                // turned -15 degrees with random jitter and gray shades, each followed by a row of
                // random digits.
                int width = w;
                int height = h;

                /* フォント長さ */
                int i = Math.Min(width, height) / 30;

                /* フォントサイズ */
                float f = (float)i;
                // The base unit i is one thirtieth of the smaller side, and the font size is never
                // below 10.
                if (f < 10.0f)
                {
                    f = 10.0f;
                }
                // x is the row step and y the stagger. Example w 827, h 1169: i = 27, a 27pt font,
                // rows every 81 px, and alternate rows start 67 px further right before jitter.
                int x = i * 3;
                int y = i * 5;

                /* フォント設定 */
                Font font = new Font(Control.DefaultFont.FontFamily, f, FontStyle.Bold);

                /* ブラシを作成 */
                Brush br = new SolidBrush(Color.FromArgb(128, Color.Gray));
                // A new Random is made on every call, so positions and shades change each time the
                // page is drawn.
                Random random = new Random();

                /* 数字行作成 */
                string num = "0123456789";

                Font fontNum = new Font(Control.DefaultFont.FontFamily
                                    , 12f, FontStyle.Regular);

                Size sizeNum = TextRenderer.MeasureText(g, num, fontNum);
                // numCnt is the width divided by the average width of one 12pt digit, measured
                // from the ten-digit string; each digit is followed by a space, and NoWrap lets
                // the excess run off the right edge.
                int numCnt = width / (sizeNum.Width / 10);

                /* ブラシを作成 */
                Brush brNum = new SolidBrush(Color.FromArgb(128, Color.Black));

                StringFormat drawFormatNum = new StringFormat();
                drawFormatNum.Alignment = StringAlignment.Near;
                drawFormatNum.LineAlignment = StringAlignment.Near;
                // NoWrap keeps each digit row on one line instead of wrapping into the next row.
                drawFormatNum.FormatFlags = StringFormatFlags.NoWrap;

                bool isLineEven = true;

                // One text row is drawn for every x pixels down the height, each followed by its
                // digit row.
                for (int n = 0; n < height; n += x)
                {
                    /* X軸描画位置計算 */
                    int x2 = 0;

                    //交互に文字列を偶数行と奇数行で始める位置をずらす。
                    if (!isLineEven)
                    {
                        // Alternate rows start half a stagger to the right, so neighbouring rows
                        // are offset like brickwork.
                        x2 = y / 2;
                    }
                    else
                    {
                        x2 = 0;
                    }

                    isLineEven = !isLineEven;

                    // The jitter moves each row left by up to a third of the stagger and up by up
                    // to a third of the row step.
                    int ii = random.Next(y / 3);
                    int x3 = random.Next(x / 3);

                    int x22 = x2 - ii;
                    int n2 = n - x3;

                    StringFormat drawFormat = new StringFormat();
                    drawFormat.Alignment = StringAlignment.Near;
                    drawFormat.LineAlignment = StringAlignment.Near;
                    drawFormat.FormatFlags = StringFormatFlags.NoWrap;

                    int num2 = random.Next(3);

                    // Each row gets one of three opaque grays, chosen with Next(3); the
                    // half-transparent brush made before the loop is replaced on the first row.
                    if (num2 == 0)
                    {
                        br = new SolidBrush(Color.FromArgb(255, Color.Gray));
                    }
                    else if (num2 == 1)
                    {
                        br = new SolidBrush(Color.FromArgb(255, Color.DimGray));
                    }
                    else if (num2 == 2)
                    {
                        br = new SolidBrush(Color.FromArgb(255, Color.DarkGray));
                    }

                    /* 回転保存 */
                    System.Drawing.Drawing2D.GraphicsState gs = g.Save();

                    /* 文字の回転 */
                    float num3 = -15f;
                    // Translating to the jittered origin before rotating turns the text about its
                    // own start point; the state saved above is restored right after, so the digit
                    // row and later drawing are not rotated.
                    g.TranslateTransform((float)x22, (float)n2);
                    g.RotateTransform(num3);

                    // The rectangle is two base units high and reaches to the right edge in the
                    // rotated frame; NoWrap keeps the repeated text on one line.
                    RectangleF ractangle = new RectangleF(0, 0, width - x22, i * 2);
                    g.DrawString("法人税申告お助けくん(未登録) 法人税申告お助けくん(無料版) 法人税申告お助けくん(未登録) 法人税申告お助けくん(無料版) "
                               , font, br, ractangle, drawFormat);

                    // Restoring here removes both the translation and the rotation in one step.
                    g.Restore(gs);

                    //ランダムな数字の行を出していく
                    num = "";
                    for (int jj = 0; jj < numCnt; jj++)
                    {
                        num += random.Next(10).ToString() + " ";
                    }

                    // The digit row is placed just above where the next text row starts: its top
                    // is n2 + x minus the digit height, in the unrotated frame.
                    RectangleF ractangle2 = new RectangleF(0, n2 + x - sizeNum.Height, width, sizeNum.Height);
                    g.DrawString(num
                                , fontNum, brNum, ractangle2, drawFormatNum);
                }
            }
        }

        //審査システム作成用暫定変更 2018/12/11
        public static void setSheetSize(Form f
                                        , double rate)
        {
            // Each direct child of the form whose type is exactly Panel gets its size scaled by
            // rate, with its location kept. Inside it, each direct TextBox gets scaled position,
            // size and font size, and each direct Panel scaled position and size. Deeper nesting
            // and subclasses of these types are left alone, because GetType() is compared for
            // exact equality.
            for (int i = 0; i < f.Controls.Count; i++)
            {
                if (f.Controls[i].GetType() == typeof(Panel))
                {
                    System.Windows.Forms.Panel p = (Panel)f.Controls[i];
                    // Results are truncated to int, so rate 1.5 turns 801 into 1201.
                    p.Size = new System.Drawing.Size((int)(p.Width * rate), (int)(p.Height * rate));

                    for (int j = 0; j < p.Controls.Count; j++)
                    {
                        if (p.Controls[j].GetType() == typeof(System.Windows.Forms.TextBox))
                        {
                            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)p.Controls[j];
                            int newX = tb.Left;
                            int newY = tb.Top;
                            int newWidth = tb.Width;
                            int newHeight = tb.Height;
                            System.Drawing.Font f2 = tb.Font;
                            // Example rate 1.5: a box at (100, 40), 80 x 20, 9pt becomes (150,
                            // 60), 120 x 30, 13.5pt.
                            tb.Left = (int)(newX * rate);
                            tb.Top = (int)(newY * rate);
                            tb.Width = (int)(newWidth * rate);
                            tb.Height = (int)(newHeight * rate);
                            // A new Font object replaces the old one and keeps its family and
                            // style.
                            tb.Font = new Font(f2.Name, (float)(f2.Size * rate), f2.Style);
                        }
                        if (p.Controls[j].GetType() == typeof(Panel))
                        {
                            System.Windows.Forms.Panel lbl = (System.Windows.Forms.Panel)p.Controls[j];
                            int newX = lbl.Location.X;
                            int newY = lbl.Location.Y;
                            int newWidth = lbl.Width;
                            int newHeight = lbl.Height;
                            // Nested panels have no font to scale; only their geometry changes.
                            lbl.Left = (int)(newX * rate);
                            lbl.Top = (int)(newY * rate);
                            lbl.Width = (int)(newWidth * rate);
                            lbl.Height = (int)(newHeight * rate);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 申告書の背景画像を取得する
        /// </summary>
        /// <param name="sheet_idx">申告書のタブのインデックス</param>
        /// <returns></returns>
        public static Image getPrintImage(SheetIndex sheet_idx, long type_number = 0)
        {
            // null is returned when the index matches no branch.
            Image backimage = null;

            // Each branch loads the background image kept in the designer resources of the
            // matching sheet form under the key "<panel name>.BackgroundImage". The key must match
            // the stored name exactly, since ResourceManager.GetObject returns null for a missing
            // key.
            if (sheet_idx == SheetIndex.S1_1)
            {
                // For S1_1 the image depends on iKaisyaHojinSyurui in the shared Form1.shdts data:
                // 1 and 3 select the shiro variant, while 0, 2 and any other value select the
                // standard one.
                if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0)
                {
                    backimage = (System.Drawing.Image)(
                            (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1))).GetObject("pnlS1_1.BackgroundImage"));
                }
                else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1)
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1shiro))).GetObject("pnlS1_1shiro.BackgroundImage"));
                }
                else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1))).GetObject("pnlS1_1.BackgroundImage"));
                }
                else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1shiro))).GetObject("pnlS1_1shiro.BackgroundImage"));
                }
                else
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1))).GetObject("pnlS1_1.BackgroundImage"));
                }
            }
            else if (sheet_idx == SheetIndex.S1_1_ocr)
            {
                // The OCR layout uses the same rule: 1 and 3 select the shiro OCR image,
                // everything else the standard OCR image.
                if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0)
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1_ocr))).GetObject("pnlS1_1_ocr.BackgroundImage"));
                }
                else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1)
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1shiro_ocr))).GetObject("pnlS1_1shiro_ocr.BackgroundImage"));
                }
                else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1_ocr))).GetObject("pnlS1_1_ocr.BackgroundImage"));
                }
                else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1shiro_ocr))).GetObject("pnlS1_1shiro_ocr.BackgroundImage"));
                }
                else
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1_ocr))).GetObject("pnlS1_1_ocr.BackgroundImage"));
                }
            }
            else if (sheet_idx == SheetIndex.S1_1jiyo)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1jiyo))).GetObject("pnlS1_1jiyo.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S1_1jiyo1)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1jiyo1))).GetObject("pnlS1_1jiyo1.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S2)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet2))).GetObject("pnlS2.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S4)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet4))).GetObject("pnlS4.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S5_1)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet5_1))).GetObject("pnlS5_1.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S5_2)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet5_2))).GetObject("pnlS5_2.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S6_1
                || sheet_idx == SheetIndex.S6_1_P2
                || sheet_idx == SheetIndex.S6_1_P3)
            {
                // The three pages of this sheet share one background image, as do the page groups
                // of S16_1 and S16_2 below.
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet6_1))).GetObject("pnlS6_1.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S7_1)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet7_1))).GetObject("pnlS7_1.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S8_1)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet8_1))).GetObject("pnlS8_1.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S10_7)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet10_7))).GetObject("pnlS10_7.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S11_1_2)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet11_1_2))).GetObject("pnlS11_1_2.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S15)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet15))).GetObject("pnlS15.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S16_1
                || sheet_idx == SheetIndex.S16_1_P2
                || sheet_idx == SheetIndex.S16_1_P3)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet16_1))).GetObject("pnlS16_1.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S16_2
                || sheet_idx == SheetIndex.S16_2_P2
                || sheet_idx == SheetIndex.S16_2_P3)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet16_2))).GetObject("pnlS16_2.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S16_6)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet16_6))).GetObject("pnlS16_6.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S16_7)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet16_7))).GetObject("pnlS16_7.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.S16_8)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(Sheet16_8))).GetObject("pnlS16_8.BackgroundImage"));
            }

            // 概況書関係

            else if (sheet_idx == SheetIndex.SGaikyo1)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetGaikyo1))).GetObject("pnlSGaikyo1.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SGaikyo2)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetGaikyo2))).GetObject("pnlSGaikyo2.BackgroundImage"));
            }

            ////////////////////
            // 別表六（六）等
            // 大阪府と東京は使用時少し違うので
            else if (
                sheet_idx == SheetIndex.SKenmin6
                || sheet_idx == SheetIndex.SKenmin6_p02
                || sheet_idx == SheetIndex.SKenmin6_p03
                )
            {
                // For the Kenmin6 pages, type_number 0 gives the standard image and any other
                // value the tokyo image, the same one that SKenmin6_tokyo returns.
                if (type_number == 0)
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6))).GetObject("pnlSKenmin6.BackgroundImage"));
                }
                else
                {
                    backimage = (System.Drawing.Image)(
                        (new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6_tokyo))).GetObject("pnlSKenmin6_tokyo.BackgroundImage"));
                }
            }
            else if (sheet_idx == SheetIndex.SKenmin6_tokyo)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6_tokyo))).GetObject("pnlSKenmin6_tokyo.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKenmin6_9)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6_9))).GetObject("pnlSKenmin6_9.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKenmin6_14)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6_14))).GetObject("pnlSKenmin6_14.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKenmin10_1)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin10_1))).GetObject("pnlSKenmin10_1.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.STokyo6_4_3)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetTokyo6_4_3))).GetObject("pnlSTokyo6_4_3.BackgroundImage"));
            }


            /////////////////////////////////
            // 市民税申告専用
            else if (
                sheet_idx == SheetIndex.SShimin20
                || sheet_idx == SheetIndex.SShimin20_p02
                || sheet_idx == SheetIndex.SShimin20_p03)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetShimin20))).GetObject("pnlSShimin20.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SShimin22_2_1)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetShimin22_2_1))).GetObject("pnlSShimin22_2_1.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.STekiyogaku)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetTekiyogaku))).GetObject("pnlSTekiyo.BackgroundImage"));
            }


            ////////////////////
            // 内訳書関係
            else if (sheet_idx == SheetIndex.SU_syakunyukin)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_syakunyukin))).GetObject("pnlSU_syakunyukin.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_tochiuri)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_tochiuri))).GetObject("pnlSU_tochiuri.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_yachin)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_yachin))).GetObject("pnlSU_yachin.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_yakuinhosyu)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_yakuinhosyu))).GetObject("pnlSU_yakuinhosyu.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_yocyokin)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_yocyokin))).GetObject("pnlSU_yocyokin.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_uketegata)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_uketegata))).GetObject("pnlSU_uketegata.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_yukasyoken)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_yukasyoken))).GetObject("pnlSU_yukasyoken.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_koteishisan)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_koteishisan))).GetObject("pnlSU_koteishisan.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_haraitegata)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_haraitegata))).GetObject("pnlSU_haraitegata.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_urikake)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_urikake))).GetObject("pnlSU_urikake.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_karibarai)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_karibarai))).GetObject("pnlSU_karibarai.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_tanaoroshi)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_tanaoroshi))).GetObject("pnlSU_tanaoroshi.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_kaikake
                    || sheet_idx == SheetIndex.SU_kaikake_p2)
            {
                // Both kaikake pages use the same image.
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_kaikake))).GetObject("pnlSU_kaikake.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_kariuke)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_kariuke))).GetObject("pnlSU_kariuke.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_zatsueki)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_zatsueki))).GetObject("pnlSU_zatsueki.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SU_uriagedaka)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetU_uriagedaka))).GetObject("pnlSU_uriagedaka.BackgroundImage"));
            }

            /////////////////////////////////
            // 消費税関係
            ////////////////////
            // 別表（一般01）
            else if (sheet_idx == SheetIndex.SSz_ippan_01)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_ippan_01))).GetObject("pnlSSz_ippan_01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SSz_ippan_01_02)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_ippan_01_02))).GetObject("pnlSSz_ippan_01_02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SSz_ippan_01_hikae)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_ippan_01_hikae))).GetObject("pnlSSz_ippan_01_hikae.BackgroundImage"));
            }
            // 別表（一般02）
            else if (sheet_idx == SheetIndex.SSz_ippan_02)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_02))).GetObject("pnlSSz_02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SSz_ippan_02_hikae)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_02_hikae))).GetObject("pnlSSz_02_hikae.BackgroundImage"));
            }
            // 別表（一般01-3_第１面）
            else if (sheet_idx == SheetIndex.SSz_ippan_f1_3)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_ippan_f1_3))).GetObject("pnlSSz_ippan_f1_3.BackgroundImage"));
            }
            // 別表（一般01-3_第２面）
            else if (sheet_idx == SheetIndex.SSz_ippan_f2_3)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_ippan_f2_3))).GetObject("pnlSSz_ippan_f2_3.BackgroundImage"));
            }
            // 別表（一般06）
            else if (sheet_idx == SheetIndex.SSz_ippan_f6)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_f6))).GetObject("pnlSSz_f6.BackgroundImage"));
            }
            // 別表（簡易01）
            else if (sheet_idx == SheetIndex.SSz_kani_01)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_kani_01))).GetObject("pnlSSz_kani_01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SSz_kani_01_02)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_kani_01_02))).GetObject("pnlSSz_kani_01_02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SSz_kani_01_hikae)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_kani_01_hikae))).GetObject("pnlSSz_kani_01_hikae.BackgroundImage"));
            }
            // 別表（簡易02）
            else if (sheet_idx == SheetIndex.SSz_kani_02)
            {
                // SSz_kani_02 reuses the SheetSz_02 image also returned for SSz_ippan_02; the two
                // hikae second pages and the two f6 pages share images in the same way.
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_02))).GetObject("pnlSSz_02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SSz_kani_02_hikae)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_02_hikae))).GetObject("pnlSSz_02_hikae.BackgroundImage"));
            }
            // 別表（簡易04-３）
            else if (sheet_idx == SheetIndex.SSz_kani_f4_3)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_kani_f4_3))).GetObject("pnlSSz_kani_f4_3.BackgroundImage"));
            }
            // 別表（簡易05-３_第１面）
            else if (sheet_idx == SheetIndex.SSz_kani_f5_3_p1)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_kani_f5_3_p1))).GetObject("pnlSSz_kani_f5_3_p1.BackgroundImage"));
            }
            // 別表（簡易05-３_第２面）
            else if (sheet_idx == SheetIndex.SSz_kani_f5_3_p2)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_kani_f5_3_p2))).GetObject("pnlSSz_kani_f5_3_p2.BackgroundImage"));
            }
            // 別表（簡易06）
            else if (sheet_idx == SheetIndex.SSz_kani_f6)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_f6))).GetObject("pnlSSz_f6.BackgroundImage"));
            }

            /////////////////////////////////
            // 提出用
            ////////////////////
            // IF_POSTWORKINFO
            else if (sheet_idx == SheetIndex.IF_POSTWORKINFO)
            {
                backimage = (System.Drawing.Image)(
                    (new System.ComponentModel.ComponentResourceManager(typeof(SheetPostWorkInfo))).GetObject("pnlPostWorkInfo.BackgroundImage"));
            }

            // The caller receives the loaded Image or null.
            return (backimage);
        }

        /* 各シートごとに取得しないといけない桁ごとの金額を取得するためにメソッド化した */
        public static long getValueForKetaSujiString(string strKt01
            , string strKt02
            , string strKt03
            , string strKt04
            , string strKt05
            , string strKt06
            , string strKt07
            , string strKt08
            , string strKt09
            , string strKt10
            , string strKt11)
        {
            // This overload uses "△" as the minus sign.
            return getValueForKetaSujiString(strKt01
            , strKt02
            , strKt03
            , strKt04
            , strKt05
            , strKt06
            , strKt07
            , strKt08
            , strKt09
            , strKt10
            , strKt11
            , "△");
        }
        /// <summary>
        /// A number is rebuilt from eleven one-cell strings: strKt01 is the ones cell and strKt11
        /// the highest. Reading strKt11 first and multiplying by 10 before each cell puts every
        /// cell at its decimal place. All eleven arguments must be non-null; an empty cell counts
        /// as 0 but still holds its place.
        /// </summary>
        public static long getValueForKetaSujiString(string strKt01
            , string strKt02
            , string strKt03
            , string strKt04
            , string strKt05
            , string strKt06
            , string strKt07
            , string strKt08
            , string strKt09
            , string strKt10
            , string strKt11
            , string minus_sign)
        {

            // 11桁取得処理
            long value = 0;
            string one_keta_moji = "";
            string key_moji = "";       // 符号の判定
            bool isMinus = false;       // 符号の判定

            // Example: strKt03 "△", strKt02 "4", strKt01 "2" and the rest "": value stays 0
            // through the empty cells, the sign cell adds nothing, then 4 and 42 follow, and the
            // sign makes the result -42.
            for (int i = 0; i < 11; i++)
            {
                value *= 10;

                // i = 0 reads strKt11 and i = 10 reads strKt01, which is the reverse of the
                // parameter order.
                switch (i)
                {
                    case 0:
                        one_keta_moji = strKt11;
                        break;
                    case 1:
                        one_keta_moji = strKt10;
                        break;
                    case 2:
                        one_keta_moji = strKt09;
                        break;
                    case 3:
                        one_keta_moji = strKt08;
                        break;
                    case 4:
                        one_keta_moji = strKt07;
                        break;
                    case 5:
                        one_keta_moji = strKt06;
                        break;
                    case 6:
                        one_keta_moji = strKt05;
                        break;
                    case 7:
                        one_keta_moji = strKt04;
                        break;
                    case 8:
                        one_keta_moji = strKt03;
                        break;
                    case 9:
                        one_keta_moji = strKt02;
                        break;
                    case 10:
                        one_keta_moji = strKt01;
                        break;
                }

                // 最初に見つかった文字がマイナス記号なら　マイナス印を立てる
                if (key_moji.Length == 0 && one_keta_moji.Length > 0)
                {
                    // Only the first non-empty cell from the high end decides the sign; a minus
                    // sign in a later cell adds nothing and does not make the value negative.
                    key_moji = one_keta_moji;

                    if (key_moji == minus_sign)
                    {
                        isMinus = true;
                    }
                }

                // 数字が入っている桁だけ加算する
                if (one_keta_moji.Length > 0
                    && one_keta_moji != minus_sign)
                {
                    // A cell that fails to convert adds nothing; a cell holding several digits,
                    // such as "12", adds 12 at its place and carries into the higher place.
                    try
                    {
                        long one_keta_int = Convert.ToInt64(one_keta_moji);
                        value += one_keta_int;
                    }
                    catch
                    {

                    }
                }
            }

            // マイナスフラグがオンならマイナスにする
            if (isMinus)
            {
                // The sign is applied once, after all the cells are added.
                value = -value;
            }

            return (value);
        }


        // 西暦の年月日から元号と和暦年を取得する
        public static void getAdToWarekiNen(long ad_y, long m, long d
                               , ref int gengo_idx, ref long wareki)
        {
            // A Western date maps to an era index (0, 1, 2 in the order of getGengoAlphabet and
            // getGengo1moji) and an era year, which is ad_y minus that era's fixed offset.
            try
            {
                // An impossible date, such as month 13, makes the DateTime constructor throw and
                // lands in the catch, giving index 0 and year 0.
                DateTime dt = new DateTime((int)ad_y, (int)m, (int)d);
                // A date before the first boundary also gives index 0 with year 0, the same output
                // as invalid input.
                if (dt < new DateTime(1925, 12, 25))
                {
                    gengo_idx = 0;
                    wareki = 0;
                }
                else if (dt < new DateTime(1989, 1, 7))
                {
                    gengo_idx = 0;
                    // Example: ad_y 1980 falls in the index-0 range and gives 1980 - 1925 = 55.
                    wareki = ad_y - 1925;
                }
                else if (dt < new DateTime(2019, 5, 1))
                {
                    gengo_idx = 1;
                    // Example: ad_y 1990 gives 1990 - 1988 = 2.
                    wareki = ad_y - 1988;
                }
                else
                {
                    gengo_idx = 2;
                    // Example: ad_y 2020 gives 2020 - 2018 = 2.
                    wareki = ad_y - 2018;
                }
            }
            catch (Exception)
            {
                // Both outputs are reset so the caller never keeps values from before the call.
                gengo_idx = 0;
                wareki = 0;
            }
        }

        /// <summary>
        /// Indices 0, 1 and 2 map to "S", "H" and "R", and any other index to ""; getNendo and
        /// getNengoNen recognize the same letters.
        /// </summary>
        public static string getGengoAlphabet(int gengo_idx)
        {
            string str = "";

            if (gengo_idx == 0)
            {
                str = "S";
            }
            else if (gengo_idx == 1)
            {
                str = "H";
            }
            else if (gengo_idx == 2)
            {
                str = "R";
            }

            return str;
        }

        /// <summary>
        /// The indices match getGengoAlphabet; getNendoStr uses this one-kanji form, and an unknown
        /// index gives "".
        /// </summary>
        public static string getGengo1moji(int gengo_idx)
        {
            string str = "";

            if (gengo_idx == 0)
            {
                str = "昭";
            }
            else if (gengo_idx == 1)
            {
                str = "平";
            }
            else if (gengo_idx == 2)
            {
                str = "令";
            }

            return str;
        }

        /// <summary>
        /// Same indices again, with the two-kanji era name; an unknown index gives "".
        /// </summary>
        public static string getGengo2moji(int gengo_idx)
        {
            string str = "";

            if (gengo_idx == 0)
            {
                str = "昭和";
            }
            else if (gengo_idx == 1)
            {
                str = "平成";
            }
            else if (gengo_idx == 2)
            {
                str = "令和";
            }

            return str;
        }

            // 西暦に変換
            public static long getNendoAD(string src_str_nendo)
            {
                int gengo = 0;
                // getNendo reports the era index it found or inferred, and that index is used for
                // the conversion; an unparsable string gives year 0 and therefore -1.
                long wareki_y = getNendo(src_str_nendo, ref gengo);

                return getNendoAD(gengo, wareki_y);
            }

            // 西暦に変換
            public static long getNendoAD(int gengo_idx, long wareki_y)
            {
                // 0以下の場合は-1とする
                if (wareki_y <= 0)
                {
                    // A non-positive era year gives -1, meaning no year.
                    return -1;
                }

                // 西暦に変換
                long ad = -1;
                // The offsets undo those in getAdToWarekiNen: index 1 with year 31 gives 2019, and
                // index 2 with year 5 gives 2023; any other index leaves -1.
                if (gengo_idx == 0)
                {
                    ad = wareki_y + 1925;
                }
                else if (gengo_idx == 1)
                {
                    ad = wareki_y + 1988;
                }
                else if (gengo_idx == 2)
                {
                    ad = wareki_y + 2018;
                }

                return ad;
            }


            public static long getNendo(string src_str_nendo)
            {
                int dummy = 1;
                // This overload throws away the era index found.
                return getNendo(src_str_nendo, ref dummy);
            }
            /// <summary>
            /// An era year is read from text such as "令和3", "平31" or "H30": the first era marker
            /// found sets the index (0, 1, 2) and everything after it is parsed as the year.
            /// </summary>
            public static long getNendo(string src_str_nendo, ref int nengo_idx)
            {
                // "元年" is rewritten as "1年" before the search.
                src_str_nendo = src_str_nendo.Replace("元年", "1年");

                long wareki_nendo = 0;
                // -1 means no marker has matched yet; it is always replaced before the method
                // returns.
                nengo_idx = -1;

                string tmpstr = src_str_nendo;
                bool isFound = false;
                string key_moji = "";

                // For each era in turn the markers are tried as two kanji, then one kanji, then a
                // Latin letter; once one matches, isFound blocks every later check. Matching is a
                // plain case-sensitive substring search, so text before the marker is ignored.
                key_moji = "昭和";
                if (isFound == false && src_str_nendo.IndexOf(key_moji) >= 0)
                {
                    int pos = src_str_nendo.IndexOf(key_moji);
                    // A marker at the very end, with nothing after it, counts as no match and
                    // leaves tmpstr as the whole input, so a later marker or the bare-number path
                    // can still apply.
                    if (src_str_nendo.Length > (pos + key_moji.Length))
                    {
                        tmpstr = src_str_nendo.Substring(pos + key_moji.Length);
                        nengo_idx = 0;
                        isFound = true;
                    }
                }
                key_moji = "昭";
                if (isFound == false && src_str_nendo.IndexOf(key_moji) >= 0)
                {
                    int pos = src_str_nendo.IndexOf(key_moji);
                    if (src_str_nendo.Length > (pos + key_moji.Length))
                    {
                        tmpstr = src_str_nendo.Substring(pos + key_moji.Length);
                        nengo_idx = 0;
                        isFound = true;
                    }
                }
                key_moji = "S";
                if (isFound == false && src_str_nendo.IndexOf(key_moji) >= 0)
                {
                    int pos = src_str_nendo.IndexOf(key_moji);
                    if (src_str_nendo.Length > (pos + key_moji.Length))
                    {
                        tmpstr = src_str_nendo.Substring(pos + key_moji.Length);
                        nengo_idx = 0;
                        isFound = true;
                    }
                }
                key_moji = "平成";
                if (isFound == false && src_str_nendo.IndexOf(key_moji) >= 0)
                {
                    int pos = src_str_nendo.IndexOf(key_moji);
                    if (src_str_nendo.Length > (pos + key_moji.Length))
                    {
                        tmpstr = src_str_nendo.Substring(pos + key_moji.Length);
                        nengo_idx = 1;
                        isFound = true;
                    }
                }
                key_moji = "平";
                if (isFound == false && src_str_nendo.IndexOf(key_moji) >= 0)
                {
                    int pos = src_str_nendo.IndexOf(key_moji);
                    if (src_str_nendo.Length > (pos + key_moji.Length))
                    {
                        tmpstr = src_str_nendo.Substring(pos + key_moji.Length);
                        nengo_idx = 1;
                        isFound = true;
                    }
                }
                key_moji = "H";
                if (isFound == false && src_str_nendo.IndexOf(key_moji) >= 0)
                {
                    int pos = src_str_nendo.IndexOf(key_moji);
                    if (src_str_nendo.Length > (pos + key_moji.Length))
                    {
                        tmpstr = src_str_nendo.Substring(pos + key_moji.Length);
                        nengo_idx = 1;
                        isFound = true;
                    }
                }
                key_moji = "令和";
                if (isFound == false && src_str_nendo.IndexOf(key_moji) >= 0)
                {
                    int pos = src_str_nendo.IndexOf(key_moji);
                    if (src_str_nendo.Length > (pos + key_moji.Length))
                    {
                        tmpstr = src_str_nendo.Substring(pos + key_moji.Length);
                        nengo_idx = 2;
                        isFound = true;
                    }
                }
                key_moji = "令";
                if (isFound == false && src_str_nendo.IndexOf(key_moji) >= 0)
                {
                    int pos = src_str_nendo.IndexOf(key_moji);
                    if (src_str_nendo.Length > (pos + key_moji.Length))
                    {
                        tmpstr = src_str_nendo.Substring(pos + key_moji.Length);
                        nengo_idx = 2;
                        isFound = true;
                    }
                }
                key_moji = "R";
                if (isFound == false && src_str_nendo.IndexOf(key_moji) >= 0)
                {
                    int pos = src_str_nendo.IndexOf(key_moji);
                    if (src_str_nendo.Length > (pos + key_moji.Length))
                    {
                        tmpstr = src_str_nendo.Substring(pos + key_moji.Length);
                        nengo_idx = 2;
                        isFound = true;
                    }
                }

                try
                {
                    // Int64.Parse allows only surrounding white space and a leading sign, so the
                    // rest must be just digits: "令和3" gives 3, while "令和3年" fails and gives 0.
                    // Full-width digits are not converted here, unlike in getNengoNen.
                    wareki_nendo = Int64.Parse(tmpstr);

                    // A bare number with no marker gets an inferred era: above 19 means index 1,
                    // otherwise index 2, so "25" gives index 1 and "5" gives index 2.
                    if (nengo_idx < 0)
                    {
                        if (wareki_nendo > 19)
                        {
                            nengo_idx = 1;
                        }
                        else
                        {
                            nengo_idx = 2;
                        }
                    }

                    // 見つけたことにする
                    isFound = true;

                }
                catch (System.Exception)
                {
                    // After a parse failure the year is 0 and the index is 2, whatever marker was
                    // found.
                    wareki_nendo = 0;

                    // 見つからなかったことにする
                    nengo_idx = 2;
                    isFound = false;
                }

                return wareki_nendo;
            }

            /// <summary>
            /// 元号と和暦年 ⇒ "昭62"
            /// </summary>
            public static string getNendoStr(int gengo_idx, long wareki_nendo)
            {
                string str_nedo = "";

                if (wareki_nendo > 0)
                {
                    // The era kanji is followed by the year padded to two digits: index 1 with
                    // year 5 gives "平05", an unknown index gives just "05", and a year above 99
                    // keeps all its digits.
                    str_nedo = getGengo1moji(gengo_idx) + wareki_nendo.ToString("00");
                }
                else
                {
                    str_nedo = "";
                }

                return str_nedo;

            }

            /// <summary>
            // 切上の計算
            ///</summary> 
            public static long getKiriageLong(long bunshi, long bunbo)
            {
                // For positive inputs the result is bunshi / bunbo rounded up.
                long rtn_int = bunshi;

                // A non-positive numerator gives 0, and so does a non-positive denominator.
                if (bunshi <= 0)
                {
                    rtn_int = 0;

                }
                else if (bunbo <= 0)//ここがゼロだと異常終了するので留意
                {
                    rtn_int = 0;

                }
                else if (bunshi <= bunbo)
                {
                    // Any positive numerator up to the denominator rounds up to 1, so 1/3 and 3/3
                    // both give 1.
                    rtn_int = 1;
                }
                else
                {
                    // 小数点以下が1以上ならば切り上げ
                    long a = bunshi / bunbo;

                    // The remainder test avoids %: if a * bunbo falls short of bunshi, there was a
                    // fraction. Example 10/3: a = 3 and 9 < 10, giving 4; 9/3 gives exactly 3.
                    if ((bunbo * a) < bunshi)
                    {
                        rtn_int = a + 1;
                    }
                    else
                    {
                        rtn_int = a;
                    }
                }
                return rtn_int;
            }

            /*
             * 切上
             * 
             */
            public static long kiriage(double src_d)
            {
                // Rounding to 5 decimal places first removes tiny binary errors before
                // Math.Ceiling: 2.0000000001 gives 2, while 2.3 gives 3. Ceiling moves toward
                // positive infinity, so -2.3 gives -2.
                return (long)Math.Ceiling(Math.Round(src_d, 5));
            }

            /*
             * 円未満切捨の時、
             * .49999とか,.999999とか大抵そうなるので、処理してあげる
             * .980000000001とか,.100000000001とかと
             * 揚げて精度の問題も修正する
             * 
             */
            public static long marume_gosa(double src_d)
            {
                // After rounding to 5 places, the cast to long drops the fraction toward zero:
                // 1.9999999999 becomes 2.0 and then 2, while 1.98 gives 1 and -1.98 gives -1.
                return (long)Math.Round(src_d, 5);
            }

            // 小数点第三位が表記可能にしてあげる（以下切り捨て）
            public static double getValuForF3(double d)
            {
                double moji_suu = 1000.0;
                // The value is scaled, cut toward zero by the long cast and scaled back: 1.23456
                // gives 1.234 and -1.23456 gives -1.234; d times 1000 must fit in a long.
                return (long)((double)d * moji_suu) / moji_suu;
            }

            // 小数点第二位が表記可能にしてあげる（以下切り捨て）
            public static double getValuForF2(double d)
            {
                double moji_suu = 100.0;
                // The cut works as in getValuForF3 with two places: 3.149 gives 3.14.
                return (long)((double)d * moji_suu) / moji_suu;
            }

            // 小数点第一位が表記可能にしてあげる（以下切り捨て）
            public static double getValuForF1(double d)
            {
                double moji_suu = 10.0;
                // The cut works as in getValuForF3 with one place: 7.89 gives 7.8.
                return (long)((double)d * moji_suu) / moji_suu;
            }

            // 小数点第三位が表記可能にしてあげる（以下切り上げ）
            public static double getValueF3MimanKiriage(double d)
            {
                double moji_suu = 1000.0;
                // Scaled by 1000, any leftover fraction is dropped and 1 added. Example: 1.2341
                // gives 1234.1, then 1235, then 1.235; a value with no fraction left comes back as
                // is.
                double temp = (double)d * moji_suu;

                // The % result keeps the sign of temp, so for negative input the test below fails
                // and the value comes back unchanged.
                double mod_temp = (double)temp % 1;
                if (mod_temp > 0) // 少数がついていたら切り上げ
                {
                    temp = (temp - mod_temp) + 1;
                }

                return temp / moji_suu;
            }

            // 小数点第四位が表記可能にしてあげる（以下切り上げ）
            public static double getValueF4MimanKiriage(double d)
            {
                double moji_suu = 10000.0;
                // The method works like getValueF3MimanKiriage with four places: 0.12341 gives
                // 1234.1, then 1235, then 0.1235.
                double temp = (double)d * moji_suu;

                double mod_temp = (double)temp % 1;
                if (mod_temp > 0) // 少数がついていたら切り上げ
                {
                    temp = (temp - mod_temp) + 1;
                }

                return temp / moji_suu;
            }

            //【昭和/平成/令和・年度】の書式から【年号】と【和暦年】を取得
            //この「平成・年号」を元号の値に変換(平成は4)
            public static bool getNengoNen(string nengo_nen
                , ref long nengo, ref long year)
            {
                // Text such as "平成30年", "H30/4" or "３０" becomes an era code (3, 4, 5) and an era
                // year, with false when the text does not fit. These codes differ from the 0, 1, 2
                // indices of getNendo and getAdToWarekiNen, so the two schemes must not be mixed;
                // empty input returns false at once.
                if (nengo_nen.Length <= 0)
                {
                    return false;
                }

                // "元年" is rewritten as "1年" before any cutting, so "令和元年" reads as year 1.
                nengo_nen = nengo_nen.Replace("元年", "1年");
                bool isNengou = true;       // 入力文字が書式に合っているか判定
                string year_str = "";       // 文字列から 年 を取り出す
                string tmpstr = nengo_nen;  // 一時的に使う文字列
                bool isFound = false;       // 見つけたときにtrue
                string key_moji = "";       // 文字列から取り出す時の目印
                int pos = -1;               // 目印で見つけた時の位置
                int len = 0;                // 目印の文字列の長さを取得

                // The text is cut at the first "年", then at the first full-width slash, then at
                // the first "/", so any month or day part is ignored.
                pos = tmpstr.IndexOf("年");
                if (pos >= 0)
                {
                    tmpstr = tmpstr.Substring(0, pos);
                }
                pos = tmpstr.IndexOf("／");
                if (pos >= 0)
                {
                    tmpstr = tmpstr.Substring(0, pos);
                }
                pos = tmpstr.IndexOf("/");
                if (pos >= 0)
                {
                    tmpstr = tmpstr.Substring(0, pos);
                }
                pos = -1;


                key_moji = "昭和";
                // The marker order and first-match rule follow getNendo, but here a match counts
                // even when nothing follows the marker.
                if (isFound == false && tmpstr.IndexOf(key_moji) >= 0)
                {
                    //年号設定(昭和３)
                    nengo = 3;

                    pos = tmpstr.IndexOf(key_moji);
                    len = key_moji.Length;
                    isFound = true;
                }
                key_moji = "昭";
                if (isFound == false && tmpstr.IndexOf(key_moji) >= 0)
                {
                    nengo = 3;
                    pos = tmpstr.IndexOf(key_moji);
                    len = key_moji.Length;
                    isFound = true;
                }
                key_moji = "S";
                if (isFound == false && tmpstr.IndexOf(key_moji) >= 0)
                {
                    nengo = 3;
                    pos = tmpstr.IndexOf(key_moji);
                    len = key_moji.Length;
                    isFound = true;
                }
                key_moji = "平成";
                if (isFound == false && tmpstr.IndexOf(key_moji) >= 0)
                {
                    nengo = 4;
                    pos = tmpstr.IndexOf(key_moji);
                    len = key_moji.Length;
                    isFound = true;
                }
                key_moji = "平";
                if (isFound == false && tmpstr.IndexOf(key_moji) >= 0)
                {
                    nengo = 4;
                    pos = tmpstr.IndexOf(key_moji);
                    len = key_moji.Length;
                    isFound = true;
                }
                key_moji = "H";
                if (isFound == false && tmpstr.IndexOf(key_moji) >= 0)
                {
                    nengo = 4;
                    pos = tmpstr.IndexOf(key_moji);
                    len = key_moji.Length;
                    isFound = true;
                }
                key_moji = "令和";
                if (isFound == false && tmpstr.IndexOf(key_moji) >= 0)
                {
                    nengo = 5;
                    pos = tmpstr.IndexOf(key_moji);
                    len = key_moji.Length;
                    isFound = true;
                }
                key_moji = "令";
                if (isFound == false && tmpstr.IndexOf(key_moji) >= 0)
                {
                    nengo = 5;
                    pos = tmpstr.IndexOf(key_moji);
                    len = key_moji.Length;
                    isFound = true;
                }
                key_moji = "R";
                if (isFound == false && tmpstr.IndexOf(key_moji) >= 0)
                {
                    nengo = 5;
                    pos = tmpstr.IndexOf(key_moji);
                    len = key_moji.Length;
                    isFound = true;
                }
                if (!isFound)
                {
                    // With no marker the era defaults to 4 and the whole cut text is read as the
                    // year.
                    nengo = 4;
                }



                if (pos >= 0)
                {
                    // A marker with nothing after it makes the result false and leaves year
                    // unchanged.
                    if (tmpstr.Length > (pos + len))
                    {
                        year_str = tmpstr.Substring(pos + len);
                    }
                    else
                    {
                        isNengou = false;
                    }
                }
                else
                {
                    year_str = tmpstr;
                }

                try
                {
                    // ConvertLong accepts full-width digits: "平成３０年" gives era 4 and year 30, and
                    // "R2/4" gives era 5 and year 2. Non-integer text makes the result false after
                    // nengo is already set, and there is no range check, so year 0 is accepted.
                    year = ConvertLong(year_str);
                }
                catch (System.Exception)
                {
                    isNengou = false;
                }

                return (isNengou);

            }

            //【昭和/平成/令和・年度/月】の書式から【年号/和暦年/月】を取得
            //この「平成・年号」を元号の値に変換(昭和３、平成４、令和５)
            public static bool getNengoNengetsu(string nengo_nengetsu
                , ref long nengo, ref long year, ref long month)
            {

                // Text such as "令和5年4月" or "R5/4" is split into era code, era year and month, with
                // getNengoNen reading the year part; false means some part failed.
                bool isNengouGetsu = true;         // 入力文字が書式に合っているか判定
                string nengou = "";   // 文字列から 年度 を取り出す
                string get_str = "";       // 文字列から 月 を取り出す

                nengo_nengetsu = nengo_nengetsu.Replace("元年", "1年");

                int pos = 0;  // 目印で見つけた時の位置

                // Any exception, mainly from ConvertLong on the month, lands in the catch and
                // gives false; outputs set before that point keep their new values.
                try
                {
                    // 平成書式判定(平成X年Y月)
                    if (nengo_nengetsu.IndexOf("年") > 0)
                    {
                        // The split uses the first "年" only when it is not the first character;
                        // the year part goes to getNengoNen and the rest is searched for the
                        // month.
                        pos = nengo_nengetsu.IndexOf("年");
                        nengou = nengo_nengetsu.Substring(0, pos);
                        get_str = nengo_nengetsu.Substring(pos + 1);
                    }
                    else if (nengo_nengetsu.IndexOf("／") > 0)
                    {
                        pos = nengo_nengetsu.IndexOf("／");
                        nengou = nengo_nengetsu.Substring(0, pos);
                        get_str = nengo_nengetsu.Substring(pos + 1);
                    }
                    else if (nengo_nengetsu.IndexOf("/") > 0)
                    {
                        pos = nengo_nengetsu.IndexOf("/");
                        nengou = nengo_nengetsu.Substring(0, pos);
                        get_str = nengo_nengetsu.Substring(pos + 1);
                    }
                    else
                    {
                        // With no separator both parts stay empty: getNengoNen then returns false
                        // and converting "" as the month throws, so the result is false.
                        isNengouGetsu = false;
                    }

                    if (!getNengoNen(nengou, ref nengo, ref year))
                    {
                        isNengouGetsu = false;
                    }

                    // 月取得
                    bool isFound2 = false;

                    string key_moji = "";  // 文字列から取り出す時の目印
                    int tmppos = -1;          // 目印で見つけた時の位置

                    key_moji = "月";
                    // The month ends at the first "月", full-width slash or "/", tried in that
                    // order; "H30/12/1" splits into "H30" and "12/1" and gives month 12.
                    if (isFound2 == false && get_str.IndexOf(key_moji) >= 0)
                    {
                        tmppos = get_str.IndexOf(key_moji);
                        isFound2 = true;
                    }
                    key_moji = "／";
                    if (isFound2 == false && get_str.IndexOf(key_moji) >= 0)
                    {
                        tmppos = get_str.IndexOf(key_moji);
                        isFound2 = true;
                    }
                    key_moji = "/";
                    if (isFound2 == false && get_str.IndexOf(key_moji) >= 0)
                    {
                        tmppos = get_str.IndexOf(key_moji);
                        isFound2 = true;
                    }

                    if (tmppos >= 0)
                    {
                        nengou = get_str.Substring(0, tmppos);
                        month = ConvertLong(nengou);
                    }

                    // 数値のみの場合
                    if (!isFound2)
                    {
                        // Without a month marker the whole rest is the month, so "令和5年" with
                        // nothing after it fails to parse and gives false; the month is not
                        // range-checked.
                        nengou = get_str;
                        month = ConvertLong(nengou);

                        isFound2 = true;
                    }
                }
                catch (System.Exception)
                {
                    isNengouGetsu = false;
                }




                return (isNengouGetsu);

            }

            // 西暦を和暦(平成)の年に変換
            public static long getHeiseiNen(long ad_y)
            {
                // The Heisei year is ad_y minus 1988, never below 0: 2000 gives 12 and 1980 gives
                // 0; there is no upper limit.
                long heisei_year = ad_y - 1988;

                if (heisei_year < 0)
                {
                    heisei_year = 0;
                }

                return heisei_year;
            }


            public static string getMaxLimitString(string tmp_sr, int max_cnt)
            {
                // An empty string comes back as the same object.
                if (tmp_sr.Length == 0)
                {
                    return tmp_sr;
                }
                string rtn_str = tmp_sr;
                // A zero or negative max_cnt means no limit. Example: "ABCDE" with 3 gives "ABC",
                // and with 0 it is unchanged; the count is in UTF-16 code units.
                if (0 < max_cnt)
                {
                    if (rtn_str.Length > max_cnt)
                    {
                        rtn_str = rtn_str.Substring(0, max_cnt);
                    }
                }

                return rtn_str;
            }

            /// <summary>
            /// Unicodeのコード値を文字に変換する
            /// </summary>
            /// <param name="uni_code"></param>
            /// <returns></returns>
            private static string getUNICODEtoCHAR(string uni_code)
            {
                // A hexadecimal code such as "2212" becomes the character with that code point;
                // values above FFFF make Convert.ToChar throw, and only the fixed four-digit codes
                // below are passed in.
                return Convert.ToChar(Convert.ToInt32(uni_code, 16)).ToString();
            }



            /// <summary>
            /// e-taxで使えない文字を置き換える
            /// </summary>
            /// <param name="tmp_sr"></param>
            /// <returns></returns>
            public static string modify_e_tax_enable_code(string tmp_sr)
            {
                // An empty string is returned unchanged.
                if (tmp_sr.Length == 0)
                {
                    return (tmp_sr);
                }

                // Six dash-like characters, code points 2010, 2011, 2013, 2014, 2015 and 2212 in
                // hexadecimal, each become the ASCII hyphen-minus; other dashes, such as the
                // full-width hyphen-minus, are left as they are.
                string new_str = tmp_sr;

                // 2010	‐
                new_str = new_str.Replace(getUNICODEtoCHAR("2010"), "-");

                // 2011	‑
                new_str = new_str.Replace(getUNICODEtoCHAR("2011"), "-");

                // 2013	–
                new_str = new_str.Replace(getUNICODEtoCHAR("2013"), "-");

                // 2014	—
                new_str = new_str.Replace(getUNICODEtoCHAR("2014"), "-");

                // 2015	―
                new_str = new_str.Replace(getUNICODEtoCHAR("2015"), "-");

                // 2212 −
                new_str = new_str.Replace(getUNICODEtoCHAR("2212"), "-");

                return (new_str);
            }

            public static string get_eTax_enable_string(string tmp_str)
            {
                if (tmp_str.Length == 0)
                {
                    return (tmp_str);
                }
                // XML characters and dashes are replaced first and line breaks removed after, so
                // the result is a single line.
                tmp_str = modify_xml_enable_string(tmp_str);
                tmp_str = removeKaigyomoji(tmp_str);
                return (tmp_str);

            }

            /// <summary>
            /// Instead of entity escaping, the markup characters are swapped for full-width
            /// look-alikes and quotes for spaces, so the result holds no "&amp;", "&lt;", "&gt;",
            /// double quote or single quote. The dash cleanup then runs on the same text.
            /// </summary>
            public static string modify_xml_enable_string(string tmp_str)
            {
                if (tmp_str.Length == 0)
                {
                    return tmp_str;
                }

                string new_str = tmp_str;

                // XML置き換えしていく。
                new_str = new_str.Replace("&", "＆");
                // Each "<" and ">" becomes its full-width form, so "a<b>" becomes "a＜b＞".
                new_str = new_str.Replace("<", "＜");
                new_str = new_str.Replace(">", "＞");
                // Double and single quotes become a plain space, so A"B becomes "A B" and the
                // quote is lost.
                new_str = new_str.Replace("\"", " ");
                new_str = new_str.Replace("'", " ");

                // e-tax置き換えしていく
                new_str = modify_e_tax_enable_code(new_str);

                return (new_str);

            }

            //インボイス法人番号13桁
            public static string getInvoiceBango13keta(string tmp_str)
            {
                if (tmp_str.Length == 0)
                {
                    return tmp_str;
                }
                else
                {
                    // Full-width digits are converted before the regex removes everything but
                    // ASCII 0-9, because the class [0-9] would drop them; only the first 13 digits
                    // are kept. Example: "T１２３４５６７８９０１２３" becomes "1234567890123".
                    return (getMaxLimitString(
                    System.Text.RegularExpressions.Regex.Replace(
                           replaseZenkakuSujiToHankaku(tmp_str)
                           , "[^0-9]", "")
                           , 13));
                }
            }

            public static String createRegisterHash(String src_hash, char version_char)
            {
                string rtn_str = "";
                try
                {
                    // version_char is inserted at index 4: "abcdefgh" with 'X' gives "abcdXefgh".
                    // A four-character string gets it at the end, and a shorter or null string
                    // throws and the method returns "".
                    rtn_str = src_hash.Insert(4, version_char.ToString());
                }
                catch (Exception)
                {
                    rtn_str = "";
                }
                return rtn_str;
            }
            /// <summary>
            /// This undoes createRegisterHash: the character at index 4 becomes version_char and is
            /// removed, so "abcdXefgh" gives 'X' and "abcdefgh". Input shorter than five characters
            /// lands in the catch and gives '\0' and "".
            /// </summary>
            public static void checkRegisterHashAndVer(string src_ver_hash, ref string hash, ref char version_char)
            {
                try
                {
                    string tmp_str = src_ver_hash;
                    string tmp_chr = tmp_str.Substring(4, 1);
                    version_char = tmp_chr[0];
                    hash = tmp_str.Remove(4, 1);
                }
                catch (Exception)
                {
                    version_char = '\0';
                    hash = "";
                }
            }
            /// <summary>
            /// The hash is SHA-1 over the string's ASCII bytes, returned as 40 lowercase hex
            /// digits. Encoding.ASCII turns each non-ASCII character into "?", so strings that
            /// differ only in such characters give the same hash; changing the encoding or the hex
            /// case would change every hash produced.
            /// </summary>
            public static String createHash(String src_str)
            {
                //文字列をSHA1でハッシュ化し、16進数の文字列にして返す
                System.Security.Cryptography.SHA1 sha =
                    System.Security.Cryptography.SHA1.Create();
                byte[] bytes = sha.ComputeHash(System.Text.Encoding.ASCII.GetBytes(src_str));
                // Clear releases the algorithm's resources; sha is not used after this.
                sha.Clear();

                //byte型配列を16進数の文字列に変換
                System.Text.StringBuilder result = new System.Text.StringBuilder();
                foreach (byte b in bytes)
                {
                    // "x2" gives two lowercase digits per byte with a leading zero, so 10 becomes
                    // "0a".
                    result.Append(b.ToString("x2"));
                }

                return result.ToString();
            }

            /// <summary>
            /// The form gets rounded corners of the given radius: its Region becomes four
            /// quarter-circle pies plus three rectangles covering the rest. The form's current
            /// Width and Height are used, so the region must be built again after a resize.
            /// </summary>
            public static void setKadomaruRegion(Form f
                            , int radius)
            {
                var diameter = radius * 2;

                var pass = new System.Drawing.Drawing2D.GraphicsPath();

                // 丸くしたい四隅に丸を作る
                pass.AddPie(0, 0, diameter, diameter, 180, 90);
                // Start angles 180, 270, 90 and 0, each with a 90-degree sweep, pick the top-left,
                // top-right, bottom-left and bottom-right quarter of each corner circle.
                pass.AddPie(f.Width - diameter, 0, diameter, diameter, 270, 90);
                pass.AddPie(0, f.Height - diameter, diameter, diameter, 90, 90);
                pass.AddPie(f.Width - diameter, f.Height - diameter, diameter, diameter, 0, 90);

                // 残す部分（面積を広く取る必要はない。丸部分が入っていればいい）
                pass.AddRectangle(new System.Drawing.Rectangle(radius, 0, f.Width - diameter, f.Height));
                // Example: radius 10 on a 300 x 200 form gives a centre column (10, 0, 280, 200),
                // a left strip (0, 10, 10, 180) and a right strip (290, 10, 10, 180). The pieces
                // touch but do not overlap, which matters because the path's default alternate
                // fill mode would leave holes where figures overlap.
                pass.AddRectangle(new System.Drawing.Rectangle(0, radius, radius, f.Height - diameter));
                pass.AddRectangle(new System.Drawing.Rectangle(f.Width - radius, radius, radius, f.Height - diameter));
                // The form is clipped to the combined path, so corner pixels outside the pies are
                // not drawn.
                f.Region = new System.Drawing.Region(pass);
            }


        ///2015/2/9 色々なフォームのちらつきが見えたため入れたが、あまり効果はないかもしれない
        /// <summary>
        /// ダブルバッファリングを有効にします。
        /// </summary>
        /// <param name="control">ダブルバッファリングを有効にするコントロール。</param>
        public static void EnableDoubleBuffering(Control control)
        {
            // DoubleBuffered is a protected property of Control, so it is set through reflection
            // with the Instance, NonPublic and SetProperty flags; only the control passed in is
            // affected, not its children.
            control.GetType().InvokeMember("DoubleBuffered",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.SetProperty,
                null, control, new object[] { true });
        }

        /* 0以下は０を返す関数 */
        public static long getOverZeroValue(long n) {
            // Negative values are clamped to 0: -5 gives 0, and 7 stays 7.
            if (n < 0)
            {
                return 0;
            }
            else
            {
                return n;
            }
        }


        /// <summary>
        /// 文字印刷位置のX方向オフセット
        /// </summary>
        public static int offset_x_string = 0;     ///マイナスは左によせて調整

        /// <summary>
        /// 文字印刷位置のY方向オフセット
        /// </summary>
        public static int offset_y_string = 0;    // +下・-上に寄せる

        /// <summary>
        /// 帳票の背景画像
        /// </summary>
        public static int offset_x_sheetimage = 0;    // +右・-左に寄せる
        /// <summary>
        /// These pixel offsets move the background image in drawImageForPrint160309, separately
        /// from the text offsets.
        /// </summary>
        public static int offset_y_sheetimage = 0;    // +下・-上に寄せる

        // 大きさの調整
        public static float print_fontsize_mod_rate = 0.7f;
        /// <summary>
        /// This is the final multiplier on the damped font scale in drawStringForTextPrint;
        /// print_fontsize_mod_rate damps only the part of the scale above or below 1.
        /// </summary>
        public static float print_fontsize_mod_rate2 = 1.0f;
        // フォント
        public static string print_font_name = "";

        /// <summary>
        /// This multiplies the line step in drawStringForText; 1.0 puts lines exactly one font
        /// height apart.
        /// </summary>
        public static float print_gyokan_rate = 1.0f;

        // プリンターのdpiに対する倍率
        public static float dpi_rate = 1.0f;

        /// <summary>
        /// pdf画像の画質
        /// </summary>
        public static long pdf_image_quality = 50;

        /// <summary>
        /// 印刷起動時の画面FORM1の印刷時使用するかの値
        /// </summary>
        public static bool IsPrintOutFromImage = false;

        /// <summary>
        /// ユーザ別のOCR設定保存に使うライセンスのパスをグローバル変数化
        /// </summary>
        public static string user_setting_license_path = "";

        /// <summary>
        /// 会社名からライセンスキーを作る時の会社名のグローバル変数
        /// </summary>
        public static string cur_kaisya_name_for_license = "";


    }
}
