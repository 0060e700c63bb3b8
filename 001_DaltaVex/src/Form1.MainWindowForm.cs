/*
 * Switches which screen fills the main window of a Windows Forms program and keeps the menu
 * underline bars in line with the chosen buttons. A numeric form index, cur_form_idx, names the
 * screen on show. Each of the five menu buttons reopens the last index remembered for its menu, or
 * a fixed default. saveDataForMainWindow copies the shown screen's entries back into the shared
 * shdts data set by casting the hosted form to the class that the index implies. Back and next
 * navigation walk the ordered FormIndexArray, with extra pages and branch copies treated as their
 * first page.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Places pnlCurMenu as a 5-pixel strip directly under the given button, at the button's
        /// width, then shows it. The button's Left and Top are used as they are, relative to the
        /// button's own parent, with no parent walk as in setCurButtonbar. Example: a button at
        /// Left 120, Top 8, 90 wide and 30 high gives a strip at (120, 38) sized 90 by 5.
        /// </summary>
        void setCurMenubar(Button btn)
        {
            int lWidth = btn.Width;
            int lHeight = 5;

            int lLeft = btn.Left;
            int lTop = btn.Top + btn.Height;

            this.pnlCurMenu.Left = lLeft;
            this.pnlCurMenu.Top = lTop;
            this.pnlCurMenu.Width = lWidth;
            this.pnlCurMenu.Height = lHeight;

            this.pnlCurMenu.Visible = true;
        }

        /// <summary>
        /// Draws the same 5-pixel underline as setCurMenubar, but with pnlCurButtons, for a button
        /// that may sit inside nested containers.
        /// </summary>
        void setCurButtonbar(Button btn)
        {
            if (btn == null)
            {
                // A null button only hides the bar. Its size and position are worked out again on
                // the next call with a button.
                this.pnlCurButtons.Visible = false;
                return;
            }

            int lWidth = btn.Width;
            int lHeight = 5;

            int lLeft = btn.Left;
            int lTop = btn.Top + btn.Height;

            // Turns the button's parent-relative position into this form's coordinates by adding
            // the Left and Top of every container between the button and the form. Example: a
            // button at (10, 20), 30 high, inside a panel at (100, 50) on the form gives Left 110
            // and Top 20 + 30 + 50 = 100. The button must be inside this form's control tree;
            // otherwise the walk runs out of parents, parent becomes null and reading its Left
            // throws.
            Control parent = btn.Parent;

            while (parent != this)
            {
                lLeft += parent.Left;
                lTop += parent.Top;

                parent = parent.Parent;
            }

            this.pnlCurButtons.Left = lLeft;
            this.pnlCurButtons.Top = lTop;
            this.pnlCurButtons.Width = lWidth;
            this.pnlCurButtons.Height = lHeight;

            this.pnlCurButtons.Visible = true;
        }

        /// <summary>
        /// Shared click handler for the five main menu buttons. Each button reopens the form index
        /// last remembered for its menu when that field holds 0 or more, and otherwise a fixed
        /// first screen. For example, btnMM_checksheet with nothing remembered opens index 0. A
        /// sender that matches none of the five buttons does nothing.
        /// </summary>
        void btnMainMenu_Click(object sender, EventArgs e)
        {
            // The exact-type test accepts only a plain Button; an instance of a class derived from
            // Button fails it and the click is ignored.
            if (sender.GetType() == typeof(Button))
            {
                // Every matching branch below overwrites this -1 before use, so -1 is never passed
                // on to setMainWindowForm.
                int form_idx = -1;

                Button sender1 = (Button)sender;
                
                if (sender1 == this.btnMM_kihoninfo)
                {
                    // A negative remembered index means no screen of this menu has been recorded
                    // yet, so the fixed default is used instead.
                    if(this.last_MM_kihoninfo_form_idx >= 0)
                    {
                        form_idx = this.last_MM_kihoninfo_form_idx;
                    }
                    else
                    {
                      form_idx = 1000;    // 企業情報
                    }
                    // The one-argument overload forwards to setMainWindowForm(form_idx, true).
                    this.setMainWindowForm(form_idx);

                }
                else if (sender1 == btnMM_kessaninfo)
                {
                    if (this.last_MM_kessaninfo_form_idx >= 0)
                    {
                        form_idx = this.last_MM_kessaninfo_form_idx;
                    }
                    else
                    {
                        form_idx = 1001;    // 決算書 情報入力
                    }
                    this.setMainWindowForm(form_idx); 
                }
                else if (sender1 == btnMM_updatesheet)
                {
                    if (this.last_MM_updatesheet_form_idx >= 0)
                    {
                        form_idx = this.last_MM_updatesheet_form_idx;
                    }
                    else
                    {
                        form_idx = 1036;    // 作成書類最新化
                    }
                    this.setMainWindowForm(form_idx); 
                }
                else if (sender1 == btnMM_checksheet)
                {
                    if (this.last_MM_checksheet_form_idx >= 0)
                    {
                        form_idx = this.last_MM_checksheet_form_idx;
                    }
                    else
                    {
                        // Index 0 is the sheet whose screen class saveDataForMainWindow picks from
                        // the company's iKaisyaHojinSyurui.
                        form_idx = 0;    // 作成書類チェック
                    }
                    this.setMainWindowForm(form_idx); 
                }
                else if (sender1 == btnMM_printoutsheet)
                {
                    if (this.last_MM_printoutsheet_form_idx >= 0)
                    {
                        form_idx = this.last_MM_printoutsheet_form_idx;
                    }
                    else
                    {
                        form_idx = 1037;    // 作成書類印刷
                    }
                    this.setMainWindowForm(form_idx); 
                }
            }
        }

        /// <summary>
        /// Marks btn with the menu underline, then builds the sub-form for that menu and hosts it
        /// in pnlViewButtons. Only the btnMM_checksheet view turns on the zoom controls btnViewBig,
        /// btnViewSmall and tbViewScaleMainWnd; the other four buttons hide them. A new view
        /// instance, given this form in its constructor, is built on every call.
        /// </summary>
        void setViewButton(Button btn)
        {
            this.setCurMenubar(btn);

            Form pnlView = null;

            bool bShowViewScaleMainWindow = false;

            if (btn == this.btnMM_kihoninfo)
            {
                pnlView = new OppnlKihoninfo(this);
                bShowViewScaleMainWindow = false;
            }
            else if (btn == this.btnMM_kessaninfo)
            {
                pnlView = new OppnlKessaninfo(this);
                bShowViewScaleMainWindow = false;
            }
            else if (btn == this.btnMM_updatesheet)
            {
                pnlView = new OppnlUpdatesheet(this);
                bShowViewScaleMainWindow = false;
            }
            else if (btn == this.btnMM_checksheet)
            {
                pnlView = new OppnlChecksheet(this);
                bShowViewScaleMainWindow = true;
            }
            else if (btn == this.btnMM_printoutsheet)
            {
                pnlView = new OppnlPrintoutsheet(this);
                bShowViewScaleMainWindow = false;
            }

            this.btnViewBig.Visible = bShowViewScaleMainWindow;
            this.btnViewSmall.Visible = bShowViewScaleMainWindow;
            this.tbViewScaleMainWnd.Visible = bShowViewScaleMainWindow;

            // The hosted view is replaced only when one is already present and its type differs
            // from the new one. When the hosted view has the same type, it stays with its current
            // state, and the instance just built is not added. Comparing types rather than
            // instances is what lets a second click on the same menu keep the existing view.
            if (this.pnlViewButtons.Controls.Count > 0 &&
                this.pnlViewButtons.Controls[0].GetType() != pnlView.GetType())
            {
                // Clearing leaves the new view as the only child, so it becomes Controls[0], which
                // the type check above reads on the next call.
                this.pnlViewButtons.Controls.Clear();

                if (pnlView != null)
                {
                    // A Form can join another control's Controls only when it is not top-level;
                    // WinForms throws otherwise. Removing the border makes it blend into the
                    // panel.
                    pnlView.TopLevel = false;
                    pnlView.FormBorderStyle = FormBorderStyle.None;
                    pnlView.Visible = true;
                    this.pnlViewButtons.Controls.Add(pnlView);
                    // Docking after Add makes the view fill the panel and follow the panel's size
                    // when it resizes.
                    pnlView.Dock = DockStyle.Fill;
                }
            }
        }

        /// <summary>
        /// Copies the entries of the screen now shown in pnlMainWindow back into shdts through that
        /// screen's getData(ref field). cur_form_idx decides both the class the hosted form is cast
        /// to and the shdts field that receives the data. Some classes serve several indexes with
        /// separate records, such as Sheet6_1 for 7, 8 and 9 into datS6_1, _p2 and _p3. Some
        /// indexes share one record, such as 41, 42 and 43 into datSSz_ippan_01, or 1003 and 1004
        /// into datIFD_Zeigaku. An index with no branch saves nothing. A hosted form not of the
        /// expected class throws InvalidCastException at the cast.
        /// </summary>
        public void saveDataForMainWindow()
        {
            // A negative index means no screen is loaded, so there is nothing to read.
            if (this.cur_form_idx >= 0)
            {
                // An empty panel is skipped too, which keeps the Controls[0] read below from going
                // out of range.
                if (pnlMainWindow.Controls.Count > 0)
                {
                    // Only the first child is read; any other control in the panel is ignored.
                    Form formSheet = (Form)pnlMainWindow.Controls[0];

                    // Index 0 has two screen classes that both fill datS1_1.
                    if (this.cur_form_idx == 0)
                    {
                        // iKaisyaHojinSyurui 1 or 3 selects the shiro class; 0, 2 and any other
                        // value select the plain one. Example: a value of 5 falls to the last else
                        // and casts to Sheet1_1.
                        if(shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0
                         || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
                        {
                            ((Sheet1_1)formSheet).getData(ref shdts.datS1_1);
                        }
                        else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1
                         || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                        {
                            ((Sheet1_1shiro)formSheet).getData(ref shdts.datS1_1);
                        }
                        else
                        {
                            ((Sheet1_1)formSheet).getData(ref shdts.datS1_1);
                        }
                    }
                    else if (this.cur_form_idx == 59)
                    {
                        // Makes the same choice as for index 0, but with the _ocr classes. Both
                        // classes still fill datS1_1, so index 0 and index 59 save into one shared
                        // record.
                        if(shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0
                         || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)
                        {
                            ((Sheet1_1_ocr)formSheet).getData(ref shdts.datS1_1);
                        }
                        else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1
                         || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                        {
                            ((Sheet1_1shiro_ocr)formSheet).getData(ref shdts.datS1_1);
                        }
                        else
                        {
                            ((Sheet1_1_ocr)formSheet).getData(ref shdts.datS1_1);
                        }
                    }
                    else if (this.cur_form_idx == 1)
                    {
                        ((Sheet1_1jiyo)formSheet).getData(ref shdts.datS1_1jiyo);
                    }
                    else if (this.cur_form_idx == 2)
                    {
                        ((Sheet1_1jiyo1)formSheet).getData(ref shdts.datS1_1jiyo1);
                    }
                    else if (this.cur_form_idx == 3)
                    {
                        ((Sheet2)formSheet).getData(ref shdts.datS2);
                    }
                    else if (this.cur_form_idx == 4)
                    {
                        ((Sheet4)formSheet).getData(ref shdts.datS4);
                    }
                    else if (this.cur_form_idx == 5)
                    {
                        ((Sheet5_1)formSheet).getData(ref shdts.datS5_1);
                    }
                    else if (this.cur_form_idx == 6)
                    {
                        ((Sheet5_2)formSheet).getData(ref shdts.datS5_2);
                    }
                    else if (this.cur_form_idx == 7)
                    {
                        ((Sheet6_1)formSheet).getData(ref shdts.datS6_1);
                    }
                    else if (this.cur_form_idx == 8)
                    {
                        ((Sheet6_1)formSheet).getData(ref shdts.datS6_1_p2);
                    }
                    else if (this.cur_form_idx == 9)
                    {
                        ((Sheet6_1)formSheet).getData(ref shdts.datS6_1_p3);
                    }
                    else if (this.cur_form_idx == 10)
                    {
                        ((Sheet7_1)formSheet).getData(ref shdts.datS7_1);
                    }
                    else if (this.cur_form_idx == 11)
                    {
                        ((Sheet8_1)formSheet).getData(ref shdts.datS8_1);
                    }
                    else if (this.cur_form_idx == 12)
                    {
                        ((Sheet10_7)formSheet).getData(ref shdts.datS10_7);
                    }
                    else if (this.cur_form_idx == 13)
                    {
                        ((Sheet11_1_2)formSheet).getData(ref shdts.datS11_1_2);
                    }
                    else if (this.cur_form_idx == 14)
                    {
                        ((Sheet15)formSheet).getData(ref shdts.datS15);
                    }
                    else if (this.cur_form_idx == 15)
                    {
                        ((Sheet16_1)formSheet).getData(ref shdts.datS16_1);
                    }
                    else if (this.cur_form_idx == 16)
                    {
                        ((Sheet16_1)formSheet).getData(ref shdts.datS16_1_p2);
                    }
                    else if (this.cur_form_idx == 17)
                    {
                        ((Sheet16_1)formSheet).getData(ref shdts.datS16_1_p3);
                    }
                    else if (this.cur_form_idx == 18)
                    {
                        ((Sheet16_2)formSheet).getData(ref shdts.datS16_2);
                    }
                    else if (this.cur_form_idx == 19)
                    {
                        ((Sheet16_2)formSheet).getData(ref shdts.datS16_2_p2);
                    }
                    else if (this.cur_form_idx == 20)
                    {
                        ((Sheet16_2)formSheet).getData(ref shdts.datS16_2_p3);
                    }
                    else if (this.cur_form_idx == 21)
                    {
                        ((Sheet16_6)formSheet).getData(ref shdts.datS16_6);
                    }
                    else if (this.cur_form_idx == 22)
                    {
                        ((Sheet16_7)formSheet).getData(ref shdts.datS16_7);
                    }
                    else if (this.cur_form_idx == 23)
                    {
                        ((Sheet16_8)formSheet).getData(ref shdts.datS16_8);
                    }
                    // 概況1
                    else if (this.cur_form_idx == 60)
                    {
                        ((SheetGaikyo1)formSheet).getData(ref shdts.datSGaikyo1);
                    }
                    // 概況2
                    else if (this.cur_form_idx == 61)
                    {
                        ((SheetGaikyo2)formSheet).getData(ref shdts.datSGaikyo2);
                    }
                    // 預貯金
                    else if (this.cur_form_idx == 24)
                    {
                        ((SheetU_yocyokin)formSheet).getData(ref shdts.datSU_yocyokin);
                    }
                    // 受取手形
                    else if (this.cur_form_idx == 25)
                    {
                        ((SheetU_uketegata)formSheet).getData(ref shdts.datSU_uketegata);
                    }
                    // 借⼊⾦
                    else if (this.cur_form_idx == 35)
                    {
                        ((SheetU_syakunyukin)formSheet).getData(ref shdts.datSU_syakunyukin);
                    }
                    // 土地売上
                    else if (this.cur_form_idx == 36)
                    {
                        ((SheetU_tochiuri)formSheet).getData(ref shdts.datSU_tochiuri);
                    }
                    else if (this.cur_form_idx == 39)
                    {
                        ((SheetU_yachin)formSheet).getData(ref shdts.datSU_yachin);
                    }
                    else if (this.cur_form_idx == 38)
                    {
                        ((SheetU_yakuinhosyu)formSheet).getData(ref shdts.datSU_yakuinhosyu);
                    }
                    // 有価証券
                    else if (this.cur_form_idx == 29)
                    {
                        ((SheetU_yukasyoken)formSheet).getData(ref shdts.datSU_yukasyoken);
                    }
                    // 固定資産
                    else if (this.cur_form_idx == 30)
                    {
                        ((SheetU_koteishisan)formSheet).getData(ref shdts.datSU_koteishisan);
                    }
                    // 支払手形
                    else if (this.cur_form_idx == 31)
                    {
                        ((SheetU_haraitegata)formSheet).getData(ref shdts.datSU_haraitegata);
                    }
                    // 売掛⾦
                    else if (this.cur_form_idx == 26)
                    {
                        ((SheetU_urikake)formSheet).getData(ref shdts.datSU_urikake);
                    }
                    // 仮払⾦
                    else if (this.cur_form_idx == 27)
                    {
                        ((SheetU_karibarai)formSheet).getData(ref shdts.datSU_karibarai);
                    }
                    // 棚卸資産
                    else if (this.cur_form_idx == 28)
                    {
                        ((SheetU_tanaoroshi)formSheet).getData(ref shdts.datSU_tanaoroshi);
                    }
                    // 買掛⾦
                    else if (this.cur_form_idx == 32)
                    {
                        ((SheetU_kaikake)formSheet).getData(ref shdts.datSU_kaikake);
                    }
                    // 買掛⾦ p2
                    else if (this.cur_form_idx == 33)
                    {
                        ((SheetU_kaikake)formSheet).getData(ref shdts.datSU_kaikake_p2);
                    }
                    else if (this.cur_form_idx == 34)
                    {
                        ((SheetU_kariuke)formSheet).getData(ref shdts.datSU_kariuke);
                    }
                    // 雑益雑損
                    else if (this.cur_form_idx == 40)
                    {
                        ((SheetU_zatsueki)formSheet).getData(ref shdts.datSU_zatsueki);
                    }
                    // 売上高
                    else if (this.cur_form_idx == 37)
                    {
                        ((SheetU_uriagedaka)formSheet).getData(ref shdts.datSU_uriagedaka);
                    }
                    // （⼀般）表⾯１・１ の２
                    else if (this.cur_form_idx == 41)
                    {
                        ((SheetSz_ippan_01)formSheet).getData(ref shdts.datSSz_ippan_01);
                    }
                    // （⼀般）表⾯１・１ の２
                    else if (this.cur_form_idx == 42)
                    {
                        ((SheetSz_ippan_01_02)formSheet).getData(ref shdts.datSSz_ippan_01);
                    }
                    // （⼀般）表⾯１・２
                    else if (this.cur_form_idx == 43)
                    {
                        ((SheetSz_ippan_01_hikae)formSheet).getData(ref shdts.datSSz_ippan_01);
                    }
                    // （⼀般）裏⾯２
                    else if (this.cur_form_idx == 44)
                    {
                        ((SheetSz_02)formSheet).getData(ref shdts.datSSz_ippan_02);
                    }
                    // （⼀般）裏⾯２
                    else if (this.cur_form_idx == 45)
                    {
                        ((SheetSz_02_hikae)formSheet).getData(ref shdts.datSSz_ippan_02);
                    }
                    // （⼀般）付表１・３
                    else if (this.cur_form_idx == 46)
                    {
                        ((SheetSz_ippan_f1_3)formSheet).getData(ref shdts.datSSz_ippan_f1_3);
                    }
                    // （⼀般）付表２・３
                    else if (this.cur_form_idx == 47)
                    {
                        ((SheetSz_ippan_f2_3)formSheet).getData(ref shdts.datSSz_ippan_f2_3);
                    }
                    // （⼀般）付表６
                    else if (this.cur_form_idx == 48)
                    {
                        ((SheetSz_f6)formSheet).getData(ref shdts.datSSz_ippan_f6);
                    }
                    // （簡易課税）表⾯１・１ の２
                    else if (this.cur_form_idx == 49)
                    {
                        ((SheetSz_kani_01)formSheet).getData(ref shdts.datSSz_kani_01);
                    }
                    // （簡易課税）表⾯１・１ の２
                    else if (this.cur_form_idx == 50)
                    {
                        ((SheetSz_kani_01_02)formSheet).getData(ref shdts.datSSz_kani_01);
                    }
                    // （簡易課税）表⾯１・２
                    else if (this.cur_form_idx == 51)
                    {
                        ((SheetSz_kani_01_hikae)formSheet).getData(ref shdts.datSSz_kani_01);
                    }
                    // （簡易課税）裏⾯２
                    else if (this.cur_form_idx == 52)
                    {
                        ((SheetSz_02)formSheet).getData(ref shdts.datSSz_kani_02);
                    }
                    // （簡易課税）裏⾯２
                    else if (this.cur_form_idx == 53)
                    {
                        ((SheetSz_02_hikae)formSheet).getData(ref shdts.datSSz_kani_02);
                    }
                    // （簡易課税）付表４・３
                    else if (this.cur_form_idx == 54)
                    {
                        ((SheetSz_kani_f4_3)formSheet).getData(ref shdts.datSSz_kani_f4_3);
                    }
                    // （簡易課税）付表５・３
                    else if (this.cur_form_idx == 55)
                    {
                        ((SheetSz_kani_f5_3_p1)formSheet).getData(ref shdts.datSSz_kani_f5_3_p1);
                    }
                    // （簡易課税）付表５・３
                    else if (this.cur_form_idx == 56)
                    {
                        ((SheetSz_kani_f5_3_p2)formSheet).getData(ref shdts.datSSz_kani_f5_3_p2);
                    }
                    // （簡易課税）付表６
                    else if (this.cur_form_idx == 57)
                    {
                        ((SheetSz_f6)formSheet).getData(ref shdts.datSSz_kani_f6);
                    }
                    // 摘要欄
                    else if (this.cur_form_idx == 58)
                    {
                        ((SheetTekiyogaku)formSheet).getData(ref shdts.datSTekiyogaku);
                    }
                    // 別表六(四）５⼜は７の⾦額もしくは事業の現況
                    else if (62 <= this.cur_form_idx && this.cur_form_idx <= 64)
                    {
                        // Indexes 62, 63 and 64 show one layout for the main record and two branch
                        // records. branch_idx 0 uses shdts.datSKenmin6, and a branch_idx n above 0
                        // uses datSKenmin6_branchs[n - 1]. Example: cur_form_idx 64 gives
                        // branch_idx 2 and the record datSKenmin6_branchs[1].
                        int branch_idx = this.cur_form_idx - 62;
                        // The record sits in a local, so the ref given to getData points at this
                        // variable, not at the shdts field or array slot. Changes to the record's
                        // members reach shdts through the shared object. A new object assigned to
                        // the parameter would stay in this local only.
                        SD_SKenmin6 datSKenmin6 = null;

                        if (branch_idx == 0)
                        {
                            datSKenmin6 = shdts.datSKenmin6;
                        }
                        else
                        {
                            datSKenmin6 = shdts.datSKenmin6_branchs[branch_idx-1];
                        }

                        // checkIsTokyo, given the whole data set and the current index, decides
                        // between the regular and the Tokyo layout; both fill the same record.
                        // Index 65 below always uses the Tokyo layout on the main record.
                        if (!checkIsTokyo(shdts, this.cur_form_idx))
                        {
                            ((SheetKenmin6)formSheet).getData(ref datSKenmin6);
                        }
                        else
                        {
                            ((SheetKenmin6_tokyo)formSheet).getData(ref datSKenmin6);
                        }
                    }
                    // 別表六(四）①〜⑥⾦額及びこれらの計算⼜は事業の現況
                    else if (this.cur_form_idx == 65)
                    {
                        ((SheetKenmin6_tokyo)formSheet).getData(ref shdts.datSKenmin6);
                    }
                    // 別表6(9) 対象事業年度における・・・
                    else if (this.cur_form_idx == 66)
                    {
                        ((SheetKenmin6_9)formSheet).getData(ref shdts.datSKenmin6_9);
                    }
                    // （14の6）寄附⾦の明細書
                    else if (this.cur_form_idx == 67)
                    {
                        ((SheetKenmin6_14)formSheet).getData(ref shdts.datSKenmin6_14);
                    }
                    // 別表10(1）寄付⾦の内訳書
                    else if (this.cur_form_idx == 68)
                    {
                        ((SheetKenmin10_1)formSheet).getData(ref shdts.datSKenmin10_1);
                    }
                    // 別表6(4の3)⾮課税所得⾦額の事業税の課税標準への加算⼜は事業の現況
                    else if (this.cur_form_idx == 69)
                    {
                        ((SheetTokyo6_4_3)formSheet).getData(ref shdts.datSTokyo6_4_3);
                    }
                    // 別表20付表5
                    else if (70 <= this.cur_form_idx && this.cur_form_idx <= 72)
                    {
                        // Follows the same main and branch scheme as 62 to 64: 70 reads
                        // shdts.datSShimin20, and 71 and 72 read datSShimin20_branchs[0] and [1].
                        // All three use the SheetShimin20 class.
                        int branch_idx = this.cur_form_idx - 70;
                        // The local-variable ref rule described for datSKenmin6 applies here as
                        // well.
                        SD_SShimin20 datSShimin20 = null;
                        if (branch_idx == 0)
                        {
                            datSShimin20 = shdts.datSShimin20;
                        }
                        else
                        {
                            datSShimin20 = shdts.datSShimin20_branchs[branch_idx - 1];
                        }
                        ((SheetShimin20)formSheet).getData(ref datSShimin20);
                    }
                    // 別表22(2の1)
                    else if (this.cur_form_idx == 73)
                    {
                        ((SheetShimin22_2_1)formSheet).getData(ref shdts.datSShimin22_2_1);
                    }

                    // ここから入力フォーム
                    // 会社基本情報
                    else if (this.cur_form_idx == 1000)
                    {
                        ((InFormKaisya)formSheet).getData(ref shdts.datIFD_Kaisya);
                    }
                    // 決算書情報
                    else if (this.cur_form_idx == 1001)
                    {
                        ((InFormKessan)formSheet).getData(ref shdts.datIFD_Kessan);
                    }
                    // 当期業績の概況
                    else if (this.cur_form_idx == 1002)
                    {
                        ((InFormTokiGaikyo)formSheet).getData(ref shdts.datIFD_TokiGaikyo);
                    }
                    else if (this.cur_form_idx == 1027)
                    {
                        ((InFormKariukekin)formSheet).getData(ref shdts.datIFD_Kariukekin);
                    }
                    else if (this.cur_form_idx == 1028)
                    {
                        ((InFormKariukekin2)formSheet).getData(ref shdts.datIFD_Kariukekin2);
                    }
                    // 買掛⾦内訳書
                    else if (this.cur_form_idx == 1029)
                    {
                        ((InFormKaikake)formSheet).getData(ref shdts.datIFD_Kaikakekin);
                    }
                    // 売掛⾦内訳書
                    else if (this.cur_form_idx == 1030)
                    {
                        ((InFormUrikake)formSheet).getData(ref shdts.datIFD_Urikakekin);
                    }
                    // 仮払⾦内訳書
                    else if (this.cur_form_idx == 1031)
                    {
                        ((InFormKaribarai)formSheet).getData(ref shdts.datIFD_Karibaraikin);
                    }
                    else if (this.cur_form_idx == 1003)
                    {
                        ((InFormZeigaku1)formSheet).getData(ref shdts.datIFD_Zeigaku);
                    }
                    else if (this.cur_form_idx == 1004)
                    {
                        ((InFormZeigaku2)formSheet).getData(ref shdts.datIFD_Zeigaku);
                    }
                    else if (this.cur_form_idx == 1014)
                    {
                        ((InFormJigyonendo)formSheet).getData(ref shdts.datIFD_Jigyonendo);
                    }
                    // 税務署届出内容
                    else if (this.cur_form_idx == 1015)
                    {
                        ((InFormZeimusyo)formSheet).getData(ref shdts.datIFD_Zeimusyo);
                    }
                    else if (this.cur_form_idx == 1016)
                    {
                        ((InFormKanpukin)formSheet).getData(ref shdts.datIFD_Kanpukin);
                    }
                    else if (this.cur_form_idx == 1017)
                    {
                        ((InFormEtcInfo)formSheet).getData(ref shdts.datIFD_EtcInfo);
                    }
                    // 事業所の内訳 第6表(9)
                    else if (this.cur_form_idx == 1018)
                    {
                        ((InFormJigyosyo)formSheet).getData(ref shdts.datIFD_JigyosyoInfo);
                    }
                    else if (this.cur_form_idx == 1019)
                    {
                        ((InFormSyusshisya)formSheet).getData(ref shdts.datIFD_Syusshisya);
                    }
                    else if (this.cur_form_idx == 1020)
                    {
                        ((InFormKessonkin)formSheet).getData(ref shdts.datIFD_Kessonkin);
                    }
                    // 交際費等の損⾦損算出
                    else if (this.cur_form_idx == 1021)
                    {
                        ((InFormKosaihi)formSheet).getData(ref shdts.datIFD_Kosaihi);
                    }
                    // ⼀般的な売上取引のみの場合の税込、税抜の場合分（⼀般課税⽤）
                    else if (this.cur_form_idx == 1022)
                    {
                        ((InFormSyohizeiIppan)formSheet).getData(ref shdts.datIFD_SyohizeiIppan);
                    }
                    // ⼀般的な売上取引の場合の税込、税抜の場合分（簡易課税⽤）
                    else if (this.cur_form_idx == 1023)
                    {
                        ((InFormSyohizei)formSheet).getData(ref shdts.datIFD_Syohizei);
                    }
                    // 特別な控除対象仕⼊額等の調整 仕⼊控除税額の調整表
                    else if (this.cur_form_idx == 1024)
                    {
                        ((InFormTokukojo)formSheet).getData(ref shdts.datIFD_Tokukojo);
                    }
                    else if (this.cur_form_idx == 1005)
                    {
                        ((InFormGenkaShisanGaku)formSheet).getData(ref shdts.datIFD_GenkaShisanGaku);
                    }
                    else if (this.cur_form_idx == 1006)
                    {
                        ((InFormGenkaShisanRitsu)formSheet).getData(ref shdts.datIFD_GenkaShisanRitsu);
                    }
                    else if (this.cur_form_idx == 1007)
                    {
                        ((InFormSyogakuGenkaShisan)formSheet).getData(ref shdts.datIFD_SyogakuGenkaShisan);
                    }
                    else if (this.cur_form_idx == 1008)
                    {
                        ((InFormKurinobeShisan)formSheet).getData(ref shdts.datIFD_KurinobeShisan);
                    }
                    // 当期の業績の概況
                    else if (this.cur_form_idx == 1009)
                    {
                        ((InFormJigyoGaikyo1)formSheet).getData(ref shdts.datIFD_JigyoGaikyo1);
                    }
                    else if (this.cur_form_idx == 1010)
                    {
                        ((InFormJigyoGaikyo2)formSheet).getData(ref shdts.datIFD_JigyoGaikyo2);
                    }
                    // 決算書5/1　（１）借⼊⾦及び支払利⼦の内訳書
                    else if (this.cur_form_idx == 1011)
                    {
                        ((InFormSyakunyukin)formSheet).getData(ref shdts.datIFD_Syakunyukin);
                    }
                    else if (this.cur_form_idx == 1012)
                    {
                        ((InFormYachin)formSheet).getData(ref shdts.datIFD_Yachin);
                    }
                    else if (this.cur_form_idx == 1025)
                    {
                        ((InFormYakuinhosyu)formSheet).getData(ref shdts.datIFD_Yakuinhosyu);
                    }
                    // 決算書5/1　（２）預貯⾦等の内訳書
                    else if (this.cur_form_idx == 1026)
                    {
                        ((InFormYocyokin)formSheet).getData(ref shdts.datIFD_Yocyokin);
                    }
                    // 決算書5/2　（１３）棚卸資産の明細
                    else if (this.cur_form_idx == 1032)
                    {
                        ((InFormTanaoroshi)formSheet).getData(ref shdts.datIFD_Tanaoroshi);
                    }
                    else if (this.cur_form_idx == 1033)
                    {
                        ((InFormZatsueki)formSheet).getData(ref shdts.datIFD_Zatsueki);
                    }
                    else if (this.cur_form_idx == 1013)
                    {
                        ((InFormYukasyoken)formSheet).getData(ref shdts.datIFD_Yukasyoken);
                    }
                    // 利⼦及び配当等の額の計算に関する明細書２＆５を作成する
                    else if (this.cur_form_idx == 1034)
                    {
                        ((InFormRishiHaito2)formSheet).getData(ref shdts.datIFD_RishiHaito2);
                    }
                    // 印刷出⼒設定
                    else if (this.cur_form_idx == 1037)
                    {
                        ((InFormPrintOut)formSheet).getData(ref shdts.datIFD_PrintOut);
                    }
                    // ⼊⼒前書類情報
                    else if (this.cur_form_idx == 1035)
                    {
                        ((InFormPreWorkInfo)formSheet).getData(ref shdts.datIFD_PreWorkInfo);
                    }
                    else if (this.cur_form_idx == 74)
                    {
                        ((SheetPostWorkInfo)formSheet).getData(ref shdts.datIFD_PostWorkInfo);
                    }
                    // 作成書類最新化
                    else if (this.cur_form_idx == 1036)
                    {
                        ((InFormMakeSheet)formSheet).getData(ref shdts.datIFD_MakeSheet);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the form index that lies offset steps away from the current screen in
        /// FormIndexArray, clamped to the list's first and last entries. Extra pages and branch
        /// copies are first folded onto their first page, so steps are counted from that page;
        /// going back from 17 lands on the entry before 15, not on 16. Example: with FormIndexArray
        /// [1000, 0, 3, 15, 18] and current 17, 15 is found at position 3, offset +1 returns 18 and
        /// offset -1 returns 3.
        /// </summary>
        public int getFormIndex(int offset)
        {
            // With no screen shown, the negative index comes back unchanged, and
            // setBackMainWindowForm and setNextMainWindowForm then do nothing.
            if (this.cur_form_idx < 0)
            {
              return this.cur_form_idx;
            }

            // This stays -1 when lookfor is not in FormIndexArray. The clamp below then maps
            // offsets -1, 0 and +1 all to position 0, so an unlisted screen steps to the first
            // listed one.
            int target_form_idx=-1;

            int lookfor = this.cur_form_idx;
            
            // Pages reached through one entry of FormIndexArray are mapped to that entry: 16 and
            // 17 to 15, 19 and 20 to 18, 33 to 32, 62 to 64 to 62, and 70 to 72 to 70.
            if (this.cur_form_idx == 16 || this.cur_form_idx == 17) // 16_1_p2, 16_1_p3
            {
                lookfor = 15; // 16_1
            }
            else if (this.cur_form_idx == 19 || this.cur_form_idx == 20) // 16_2_p2, 16_2_p3
            {
                lookfor = 18; // 16_2
            }
            else if (this.cur_form_idx == 33) // 買掛⾦ p2
            {
                lookfor = 32; // 買掛⾦
            }
            else if (62 <= this.cur_form_idx && this.cur_form_idx <= 64) // 別表六（四）5、7の⾦額等
            {
                lookfor = 62;
            }
            else if (70 <= this.cur_form_idx && this.cur_form_idx <= 72) // 別表20付表5
            {
                lookfor = 70;
            }

            // The linear search stops at the first match, so if an index appears twice, its
            // earlier position is used.
            for(int i=0; i< this.FormIndexArray.Count; i++)
            {
                if( this.FormIndexArray[i] == lookfor )
                {
                    target_form_idx = i;
                    break;
                }
            }

            // Clamping keeps the position inside the list, so back on the first entry or next on
            // the last returns that same entry's index instead of failing. FormIndexArray must
            // hold at least one entry; with none, every branch reads position 0 or -1 and throws.
            if (target_form_idx + offset < 0)
            {
                target_form_idx = 0;
            }
            else if (target_form_idx + offset >= this.FormIndexArray.Count)
            {
                target_form_idx = this.FormIndexArray.Count - 1;
            }
            else
            {
                target_form_idx += offset;
            }
            // The value returned is the form index stored at that position, not the position
            // itself.
            return this.FormIndexArray[target_form_idx];
        }

        /// <summary>
        /// Shows the screen before the current one in FormIndexArray. A negative result, which only
        /// comes back when no screen is shown, leaves the main window unchanged.
        /// </summary>
        public void setBackMainWindowForm()
        {
            int form_idx = this.getFormIndex(-1);
            if (form_idx >= 0)
            {
                this.setMainWindowForm(form_idx);
            }
        }
        /// <summary>
        /// Shows the screen after the current one, under the same negative-result rule as
        /// setBackMainWindowForm.
        /// </summary>
        public void setNextMainWindowForm()
        {
            int form_idx = this.getFormIndex(1);
            if (form_idx >= 0)
            {
                this.setMainWindowForm(form_idx);
            }
        }

        /// <summary>
        /// Shows the current index again through setMainWindowForm(cur_form_idx, false). The
        /// one-argument overload, used by the menu handler and by back and next, passes true, so
        /// the two paths differ only in that flag.
        /// </summary>
        public void reloadMainWindowForm()
        {
            this.setMainWindowForm(this.cur_form_idx, false);
        }

        /// <summary>
        /// Always passes true as the second argument to the two-argument overload.
        /// </summary>
        public void setMainWindowForm(int form_idx)
        {
            this.setMainWindowForm(form_idx, true);
        }
    }
}
