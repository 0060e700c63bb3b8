/*
 * Maps a Japanese quantity-unit string to its multiplier by searching it for the numeral
 * characters for hundred thousand, ten thousand, thousand or hundred.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.IO.Compression;
using System.Security.Cryptography;

namespace DaltaVex
{
    public partial class SheetU_yukasyoken : Form
    {
        private long getSuryoTaniRate(string tani_str)
        {
            long zenkaku_wariai;
            // "十万" must be tested before "万" because it contains "万"; "十万株" would otherwise return
            // 10000 instead of 100000.
            if (tani_str.IndexOf("十万") >= 0)
            {
                zenkaku_wariai = 100000;
            }
            else if (tani_str.IndexOf("万") >= 0)
            {
                zenkaku_wariai = 10000;
            }
            else if (tani_str.IndexOf("千") >= 0)
            {
                zenkaku_wariai = 1000;
            }
            else if (tani_str.IndexOf("百") >= 0)
            {
                zenkaku_wariai = 100;
            }
            else
            {
                // A unit with none of these characters, including an empty string, scales by 1.
                zenkaku_wariai = 1;
            }
            return zenkaku_wariai;
        }

    }
}
