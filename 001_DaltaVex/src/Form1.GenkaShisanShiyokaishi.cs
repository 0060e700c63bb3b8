/*
 * Converts a Japanese-era date string such as "平成25年4月" or "H25.4.1" into a Western year and a
 * month number, returned through the two ref parameters. It finds an era marker, reads the digits
 * up to a year terminator and adds that era's offset. It then reads the digits after the
 * terminator, up to a month terminator, as the month. Any part that cannot be parsed leaves its
 * output as it was, except that the year starts at 2013.
 */
using System;
using System.Windows.Forms;

using System.IO.Compression;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// On return i_nendo holds the parsed year, or 2013 if none was parsed. i_getsu is written
        /// only when a month parses; otherwise it keeps the caller's value.
        /// </summary>
        private void getGenkaShisanShiyokaishiAd(string str_shiyokaishi, long taiyo_nensu, ref long i_nendo, ref long i_getsu)
		{
            // The year is set before parsing, so a string with no recognisable era or year still
            // yields 2013.
            i_nendo = 2013;

            try {
                // Turns the first-year form into digits so long.Parse can read it: "令和元年5月"
                // becomes "令和1年5月", which parses to 1 + 2018 = 2019 and month 5.
                str_shiyokaishi = str_shiyokaishi.Replace("元年", "1年");

                int start_index = -1;
                int nenn_index = -1;
                int start_index_getsu = -1;
                int getsu_index = -1;

                // Each offset is the era's first year minus one, so era year 1 maps to the first
                // year. If no marker is found, start_index stays -1 and this default is never
                // added.
                long wareki_ad = 1988;
                string wareki_str = "";
                // Only the first marker found is used, since every later block runs only while
                // start_index is still negative. Within each era the full name is tried before its
                // one-character form. If 昭 were tried first, the digits would start at 和, and
                // "和25" would fail to parse.
                if (start_index < 0) {
                    wareki_str = "昭和";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (1926 - 1);
					}
                }
                if (start_index < 0) {
                    wareki_str = "昭";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (1926 - 1);
                    }
                }

                if (start_index < 0) {
                    // The Latin letters match anywhere in the string, so the first era letter
                    // present decides the era.
                    wareki_str = "S";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (1926 - 1);
                    }
                }

                if (start_index < 0) {
                    wareki_str = "s";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (1926 - 1);
                    }
                }

                if (start_index < 0) {
                    wareki_str = "平成";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (1989 - 1);
                    }
                }

                if (start_index < 0) {
                    wareki_str = "平";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (1989 - 1);
                    }
                }

                if (start_index < 0) {
                    wareki_str = "H";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (1989 - 1);
                    }
                }
                if (start_index < 0) {
                    wareki_str = "h";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (1989 - 1);
                    }
                }

                if (start_index < 0) {
                    wareki_str = "令和";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (2019 - 1);
                    }
                }

                if (start_index < 0) {
                    wareki_str = "令";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (2019 - 1);
                    }
                }

                if (start_index < 0) {
                    wareki_str = "R";
                    int wareki_index = str_shiyokaishi.IndexOf(wareki_str);
                    if (wareki_index >= 0) {
                        start_index = wareki_index + wareki_str.Length;
                        wareki_ad = (2019 - 1);
                    }
                }

                // The year terminator is searched only from just after the era marker, trying 年,
                // then ".", then "・".
                if (start_index >= 0 && nenn_index < 0) {
                    wareki_str = "年";
                    int nen_index = str_shiyokaishi.IndexOf(wareki_str, start_index);
                    if (nen_index >= 0) {
                        nenn_index = nen_index;
                    }
                }
                if (start_index >= 0 && nenn_index < 0) {
                    wareki_str = ".";
                    int nen_index = str_shiyokaishi.IndexOf(wareki_str, start_index);
                    if (nen_index >= 0) {
                        nenn_index = nen_index;
                    }
                }
                if (start_index >= 0 && nenn_index < 0) {
                    wareki_str = "・";
                    int nen_index = str_shiyokaishi.IndexOf(wareki_str, start_index);
                    if (nen_index >= 0) {
                        nenn_index = nen_index;
                    }
                }

                // At least one character must lie between the marker and the terminator. "H25.4.1"
                // gives start 1 and "." at 3, so "25" + 1988 = 2013.
                if (start_index >= 0 && nenn_index >= 0 && nenn_index - start_index > 0) {
                    try {
                        // A non-numeric year part throws here and is ignored, leaving i_nendo at
                        // 2013.
                        i_nendo = long.Parse(str_shiyokaishi.Substring(start_index, nenn_index - start_index)) + wareki_ad;
                    } catch (Exception e) {

                    }
                }

                // When no year terminator was found, nenn_index is -1 and the month search starts
                // at 0, so a bare "4月" still gives month 4.
                start_index_getsu = nenn_index + 1;

                // Unlike the "." and "・" searches below, the 月 search does not require an era
                // marker to have been found.
                if (start_index_getsu >= 0 && getsu_index < 0) {
                    wareki_str = "月";
                    int getsu_index_tmp = str_shiyokaishi.IndexOf(wareki_str, start_index_getsu);
                    if (getsu_index_tmp >= 0) {
                        getsu_index = getsu_index_tmp;
                    }
                }
                if (start_index >= 0 && start_index_getsu >= 0 && getsu_index < 0) {
                    wareki_str = ".";
                    int getsu_index_ = str_shiyokaishi.IndexOf(wareki_str, start_index_getsu);
                    if (getsu_index_ >= 0) {
                        getsu_index = getsu_index_;
                    }
                }
                if (start_index >= 0 && start_index_getsu >= 0 && getsu_index < 0) {
                    wareki_str = "・";
                    int getsu_index_ = str_shiyokaishi.IndexOf(wareki_str, start_index_getsu);
                    if (getsu_index_ >= 0) {
                        getsu_index = getsu_index_;
                    }
                }

                // With no month terminator, the month runs to the end of the string: "H25.4" reads
                // "4".
                if (start_index_getsu >= 0 && getsu_index < 0) {
                    getsu_index = str_shiyokaishi.Length;
                }

                // The start index is at least 0 here, so Substring cannot receive a negative
                // start. A month part that is not a number is ignored and i_getsu stays unchanged.
                if (start_index_getsu >= 0 && getsu_index >= 0 && getsu_index - start_index_getsu > 0) {
                    try {
                        i_getsu = long.Parse(str_shiyokaishi.Substring(start_index_getsu, getsu_index - start_index_getsu));
                    } catch (Exception e) {

                    }
                }
            } catch (Exception e) {
                // Any other exception, such as a null input failing at Replace, resets the year to
                // the default. A month already written by then is kept.
                i_nendo = 2013; 
            }
        }
    }
}
