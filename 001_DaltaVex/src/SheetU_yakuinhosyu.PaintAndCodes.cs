/*
 * Draws circle marks and corner dots on twenty panels of the form from the loaded sheet data, and
 * turns free-text role titles and relationship descriptions into two-digit code strings. The paint
 * handler casts cur_data to SD_SU_yakuinhosyu. It hands each panel whose flag is set to CtrlFunc
 * for an ellipse, then gives every panel a corner dot. The two converters do not touch painting.
 * Each scans its input for substrings in a fixed order and returns the code of the first match, or
 * an empty string when nothing matches.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_yakuinhosyu : Form
    {

        #region ● yakuinhosyu用

        /// <summary>
        /// Each boolean in the data object selects the panel of the same name: the _hi and _jo
        /// panels for rows r01 to r10.
        /// </summary>
        private void pnlSU_yakuinhosyu_Paint(object sender, PaintEventArgs e)
        {

            // With no data loaded the method returns before drawing anything, so not even the
            // corner dots appear.
            if (cur_data == null)
            {
                return;
            }

            Graphics g = e.Graphics;
            // The cast assumes cur_data holds an SD_SU_yakuinhosyu; any other type throws
            // InvalidCastException here.
            SD_SU_yakuinhosyu s = (SD_SU_yakuinhosyu)cur_data;

            // An ellipse is drawn only when that panel's own flag is true; each flag is tested on
            // its own, so several panels can be marked at once.
            if (s.bSU14_Jinkenhi_r05_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r05_hi); }
            if (s.bSU14_Jinkenhi_r04_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r04_hi); }
            if (s.bSU14_Jinkenhi_r03_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r03_hi); }
            if (s.bSU14_Jinkenhi_r02_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r02_hi); }
            if (s.bSU14_Jinkenhi_r01_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r01_hi); }
            if (s.bSU14_Jinkenhi_r05_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r05_jo); }
            if (s.bSU14_Jinkenhi_r04_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r04_jo); }
            if (s.bSU14_Jinkenhi_r03_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r03_jo); }
            if (s.bSU14_Jinkenhi_r02_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r02_jo); }
            if (s.bSU14_Jinkenhi_r01_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r01_jo); }
            if (s.bSU14_Jinkenhi_r10_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r10_hi); }
            if (s.bSU14_Jinkenhi_r08_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r08_hi); }
            if (s.bSU14_Jinkenhi_r09_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r09_hi); }
            if (s.bSU14_Jinkenhi_r07_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r07_hi); }
            if (s.bSU14_Jinkenhi_r06_hi) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r06_hi); }
            if (s.bSU14_Jinkenhi_r10_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r10_jo); }
            if (s.bSU14_Jinkenhi_r08_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r08_jo); }
            if (s.bSU14_Jinkenhi_r09_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r09_jo); }
            if (s.bSU14_Jinkenhi_r07_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r07_jo); }
            if (s.bSU14_Jinkenhi_r06_jo) { CtrlFunc.drawEllipseForPanel(g, mpnlSU14_Jinkenhi_r06_jo); }

            // Corner dots go on all twenty panels whatever the flags say. They are drawn after the
            // ellipses, so a dot is painted over any ellipse on the same panel.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r05_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r04_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r03_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r02_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r01_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r05_jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r04_jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r03_jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r02_jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r01_jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r10_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r08_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r09_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r07_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r06_hi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r10_jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r08_jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r09_jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r07_jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSU14_Jinkenhi_r06_jo);
        }
        #endregion


        /// <summary>
        /// Maps a role title to a code by substring search, and the first match wins. Titles that
        /// contain a shorter title are tested first: "代表取締役" comes before "取締役", and "有限責任社員",
        /// "無限責任社員" and "代表社員" come before "社員". A null argument throws at the first IndexOf; an
        /// empty or unmatched string yields "".
        /// </summary>
        string getYakusyokuKubun(string yakusyoku_name)
        {
            string hikitugi_yakusyoku_kubun = "";

            // Example: "代表取締役社長" matches here and returns "01", never reaching the plain "取締役"
            // branch that would give "04". The 理事長 branch excludes 副理事長, which also contains 理事長,
            // so "副理事長" falls through to "32". Every compound 理事 title is tested before the bare
            // "理事" that gives "36".
            if (yakusyoku_name.IndexOf("代表取締役") >= 0) { hikitugi_yakusyoku_kubun = "01"; }                 //代表取締役
            else if (yakusyoku_name.IndexOf("常務取締役") >= 0) { hikitugi_yakusyoku_kubun = "02"; }            //常務取締役
            else if (yakusyoku_name.IndexOf("専務取締役") >= 0) { hikitugi_yakusyoku_kubun = "03"; }            //専務取締役
            else if (yakusyoku_name.IndexOf("取締役") >= 0) { hikitugi_yakusyoku_kubun = "04"; }                //取締役
            else if (yakusyoku_name.IndexOf("監査役") >= 0) { hikitugi_yakusyoku_kubun = "05"; }                //監査役
            else if (yakusyoku_name.IndexOf("有限責任社員") >= 0) { hikitugi_yakusyoku_kubun = "11"; }           //有限責任社員
            else if (yakusyoku_name.IndexOf("無限責任社員") >= 0) { hikitugi_yakusyoku_kubun = "12"; }           //無限責任社員
            else if (yakusyoku_name.IndexOf("代表社員") >= 0) { hikitugi_yakusyoku_kubun = "21"; }              //代表社員
            else if (yakusyoku_name.IndexOf("社員") >= 0) { hikitugi_yakusyoku_kubun = "22"; }                  //社員
            else if (yakusyoku_name.IndexOf("理事長") >= 0 && yakusyoku_name.IndexOf("副理事長") < 0) { hikitugi_yakusyoku_kubun = "31"; }                //理事長（副理事長を除く）
            else if (yakusyoku_name.IndexOf("副理事長") >= 0) { hikitugi_yakusyoku_kubun = "32"; }              //副理事長
            else if (yakusyoku_name.IndexOf("常務理事") >= 0) { hikitugi_yakusyoku_kubun = "33"; }              //常務理事
            else if (yakusyoku_name.IndexOf("専務理事") >= 0) { hikitugi_yakusyoku_kubun = "34"; }              //専務理事
            else if (yakusyoku_name.IndexOf("常任理事") >= 0) { hikitugi_yakusyoku_kubun = "35"; }              //常任理事
            else if (yakusyoku_name.IndexOf("理事") >= 0) { hikitugi_yakusyoku_kubun = "36"; }                  //理事（理事長、常務理事、専務理事、常任理事よりあと）
            else if (yakusyoku_name.IndexOf("顧問") >= 0) { hikitugi_yakusyoku_kubun = "41"; }                  //顧問
            else if (yakusyoku_name.IndexOf("監事") >= 0) { hikitugi_yakusyoku_kubun = "42"; }                  //監事
            else if (yakusyoku_name.IndexOf("その他役員") >= 0) { hikitugi_yakusyoku_kubun = "99"; }           //その他役員
            else { hikitugi_yakusyoku_kubun = ""; }
            return hikitugi_yakusyoku_kubun;

        }
        /// <summary>
        /// Maps a relationship description to a code in the same first-match style. The 父 and 母
        /// branches exclude 祖父, 伯父 and 叔父, and 祖母, 伯母 and 叔母. The 兄弟 and 姉妹 branches exclude 従兄弟
        /// and 従姉妹. Those compound terms therefore fall through to their own later codes. Codes 05,
        /// 06 and 19 are never returned. Null input throws; unmatched input returns "".
        /// </summary>
        string getDaihyosyaKankei(string kankei_str)
        {
            string ret = "";
            // Example: "叔父" skips "03" because of the exclusion, matches none of the branches from
            // 長男 through 嫁, and ends at "22". "従兄弟" likewise skips "17" and reaches "24". Because
            // "子" is tested before "孫", "祖父" and the rest, any text containing 子 gets "13" unless
            // an earlier branch matched.
            if (kankei_str.IndexOf("本人") >= 0) { ret = "01"; }                               //①本人
            else if (kankei_str.IndexOf("配偶者") >= 0) { ret = "02"; }                        //②配偶者
            else if (kankei_str.IndexOf("父") >= 0 && kankei_str.IndexOf("祖父") < 0 && kankei_str.IndexOf("伯父") < 0 && kankei_str.IndexOf("叔父") < 0) { ret = "03"; }                            //③父
            else if (kankei_str.IndexOf("母") >= 0 && kankei_str.IndexOf("祖母") < 0 && kankei_str.IndexOf("伯母") < 0 && kankei_str.IndexOf("叔母") < 0) { ret = "04"; }                            //④母  
            else if (kankei_str.IndexOf("長男") >= 0) { ret = "07"; }                          //⑦長男 
            else if (kankei_str.IndexOf("次男") >= 0) { ret = "08"; }                          //⑧次男  
            else if (kankei_str.IndexOf("三男") >= 0) { ret = "09"; }                          //⑨三男
            else if (kankei_str.IndexOf("長女") >= 0) { ret = "10"; }                          //⑩長女
            else if (kankei_str.IndexOf("次女") >= 0) { ret = "11"; }                          //⑪次女
            else if (kankei_str.IndexOf("三女") >= 0) { ret = "12"; }                          //⑫三女
            else if (kankei_str.IndexOf("子") >= 0) { ret = "13"; }                            //⑬子
            else if (kankei_str.IndexOf("孫") >= 0) { ret = "14"; }                            //⑭孫
            else if (kankei_str.IndexOf("祖父") >= 0) { ret = "15"; }                          //⑮祖父
            else if (kankei_str.IndexOf("祖母") >= 0) { ret = "16"; }                          //⑯祖母 
            else if (kankei_str.IndexOf("兄弟") >= 0 && kankei_str.IndexOf("従兄弟") < 0) { ret = "17"; }                          //⑰兄
            else if (kankei_str.IndexOf("姉妹") >= 0 && kankei_str.IndexOf("従姉妹") < 0) { ret = "18"; }                          //⑱姉 
            else if (kankei_str.IndexOf("婿") >= 0) { ret = "20"; }                            //⑳婿 
            else if (kankei_str.IndexOf("嫁") >= 0) { ret = "21"; }                            //㉑嫁   
            else if (kankei_str.IndexOf("伯父") >= 0 || kankei_str.IndexOf("叔父") >= 0) { ret = "22"; }  //㉒伯父・叔父
            else if (kankei_str.IndexOf("伯母") >= 0 || kankei_str.IndexOf("叔母") >= 0) { ret = "23"; }  //㉓伯母・叔母
            else if (kankei_str.IndexOf("従兄弟") >= 0) { ret = "24"; }                        //㉔従兄弟 
            else if (kankei_str.IndexOf("従姉妹") >= 0) { ret = "25"; }                        //㉕従姉妹
            else if (kankei_str.IndexOf("その他") >= 0) { ret = "90"; }                        //㊵その他
            // An empty string here means no branch matched, the same convention getYakusyokuKubun
            // uses.
            return ret;
        }
    }
}
