/*
 * Routes clicks on the sheet-button panel to the main form and keeps the panel in step with the
 * sheet the main form shows. btn_Click turns the clicked button into a window index and hands it
 * to mainform.setMainWindowForm. For sheets that span several indices it uses cur_form_idx to step
 * to the next one. setViewButtons runs the other way: it records the index the main form reports,
 * selects the matching tab and returns the matching button through ref_btn. Tab changes tell the
 * main form whether the selected tab holds the current sheet, so mainform must be set before any
 * click or tab change arrives.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class OppnlChecksheet : Form {
        // 書類画面を直接表示するボタンパネル
        private Form1 mainform = null;
        /// <summary>
        /// Index of the sheet last reported through setViewButtons. It stays -1 until the first
        /// report, so a cycling button's first press opens its first index. It is a long compared
        /// with int literals, which C# widens without loss.
        /// </summary>
        private long cur_form_idx = -1;
        public OppnlChecksheet(Form1 f) {
            // InitializeComponent creates the buttons that btn_Click compares against by
            // reference, so it has to run before any click can be handled.
            InitializeComponent();
            setMainForm(f);
        }
        
        // メイン画面アドレス登録
        public void setMainForm(Form1 f) {
            // Replaces any earlier main form; every later click, tab change and recalc goes to f.
            mainform = f;
        }

        // 書類画面を直接表示するボタンを押した時
        private void btn_Click(object sender, EventArgs e) {
            // -1 stays when the sender matches no branch. The designer also wires the 地方税 tab
            // page's own Click to this handler, and that page has no branch, so a click on its
            // empty area passes -1 on to the main form.
            int window_idx = -1;
            if (sender == btnS1_1) {
                window_idx = 0;
            } else if (sender == btnS1_1_ocr) {
                window_idx = 58;
            } else if (sender == btnS1_1jiyo) {
                window_idx = 1;
            } else if (sender == btnS2) {
                window_idx = 2;
            } else if (sender == btnS4) {
                window_idx = 3;
            } else if (sender == btnS5_1) {
                window_idx = 4;
            } else if (sender == btnS5_2) {
                window_idx = 5;
            } else if (sender == btnS6_1) {
                // Repeated presses cycle 6 → 7 → 8 → 6. From any other sheet, including the
                // initial -1, the first press opens 6.
                if (cur_form_idx == 6) {
                    window_idx = 7;
                } else if(cur_form_idx == 7) {
                    window_idx = 8;
                } else if(cur_form_idx == 8) {
                    window_idx = 6;
                } else {
                    window_idx = 6;
                }
            } else if (sender == btnS7_1) {
                window_idx = 9;
            } else if (sender == btnS8_1) {
                window_idx = 10;
            } else if (sender == btnS10_7) {
                window_idx = 11;
            } else if (sender == btnS11_1_2) {
                window_idx = 12;
            } else if (sender == btnS15) {
                window_idx = 13;
            } else if (sender == btnS16_1) {
                // Same three-step cycle as btnS6_1, over 14 → 15 → 16 → 14.
                if (cur_form_idx == 14) {
                    window_idx = 15;
                } else if (cur_form_idx == 15) {
                    window_idx = 16;
                } else if (cur_form_idx == 16) {
                    window_idx = 14;
                } else {
                    window_idx = 14;
                }
            } else if (sender == btnS16_2) {
                // Cycles 17 → 18 → 19 → 17; any other current sheet opens 17.
                if (cur_form_idx == 17) {
                    window_idx = 18;
                } else if (cur_form_idx == 18) {
                    window_idx = 19;
                } else if (cur_form_idx == 19) {
                    window_idx = 17;
                } else {
                    window_idx = 17;
                }
            } else if (sender == btnS16_6) {
                window_idx = 20;
            } else if (sender == btnS16_7) {
                window_idx = 21;
            } else if (sender == btnS16_8) {
                window_idx = 22;
            } else if (sender == btnSGaikyo1) {
                window_idx = 59;
            } else if (sender == btnSGaikyo2) {
                window_idx = 60;

            } else if (sender == btnSKenmin6) { // 都道府県民税別表6
                // Default when no slot qualifies. The list below may override it.
                window_idx = 61;
                // Collects, in slot order, the indices 61–63 whose slot i passes
                // isEnableJigyosyo(i, 1); each index is slot + 61.
                List<int> list = new List<int>();
                for(int i=0;i<3;i++) { // はじめの1項目(給与以外)で
                    if (mainform.isEnableJigyosyo(i,1)) { // 存在していれば
                        list.Add(i + 61);
                    }
                }
                // With no slot enabled the button still opens 61. With exactly one, it opens that
                // one, e.g. only slot 1 gives 62 on every press.
                if(list.Count == 0) {
                    window_idx = 61;
                } else if (list.Count == 1) {
                    window_idx = list[0];
                } else {
                    window_idx = list[0];
                    // Appending the first entry again makes the list wrap. For slots 0 and 2 it
                    // becomes [61, 63, 61], so a press from 61 opens 63 and a press from 63 opens
                    // 61. When the current sheet is not in the list, window_idx keeps list[0].
                    list.Add(list[0]);
                    for (int k = 0; k < list.Count; k++) {
                        // Scans from the front, stops at the first entry equal to the current
                        // sheet and takes the entry after it.
                        if (list[k] == cur_form_idx) {
                            if (k + 1 < list.Count) {
                                window_idx = list[k + 1];
                                break;
                            } else {
                                window_idx = 61;
                                break;
                            }
                        }
                    }
                }

            } else if (sender == btnSKenmin6_9) {
                window_idx = 65;
            } else if (sender == btnSKenmin6_14) {
                window_idx = 66;
            } else if (sender == btnSKenmin10_1) {
                window_idx = 67;
            } else if (sender == btnSTokyo6_4_3) {
                window_idx = 68;
            } else if (sender == btnSShimin20) {
                window_idx = 69;
                // Same wrap-around selection as btnSKenmin6, over indices 69–71 and with 2 as the
                // second isEnableJigyosyo argument.
                List<int> list = new List<int>();
                for (int i = 0; i < 3; i++) { // はじめの1項目(給与以外)で
                    if (mainform.isEnableJigyosyo(i, 2)) { // 存在していれば
                        list.Add(i + 69);
                    }
                }
                // No enabled slot opens 69; a single enabled slot, e.g. slot 2, opens 71 on every
                // press.
                if (list.Count == 0) {
                    window_idx = 69;
                } else if (list.Count == 1) {
                    window_idx = list[0];
                } else {
                    window_idx = list[0];
                    // For slots 0 and 1 the list becomes [69, 70, 69], so presses alternate 69 ↔
                    // 70.
                    list.Add(list[0]);
                    for (int k = 0; k < list.Count; k++) {
                        if (list[k] == cur_form_idx) {
                            if (k + 1 < list.Count) {
                                window_idx = list[k + 1];
                                break;
                            } else {
                                window_idx = 69;
                                break;
                            }
                        }
                    }
                }

            } else if (sender == btnSShimin22_2_1) {
                window_idx = 72;

            } else if (sender == btnSTekiyogaku) {
                window_idx = 57;
            } else if (sender == btnSU_syakunyukin) {
                window_idx = 34;
            } else if (sender == btnSU_tochiuri) {
                window_idx = 35;
            } else if (sender == btnSU_yachin) {
                window_idx = 38;
            } else if (sender == btnSU_yakuinhosyu) {
                window_idx = 37;
            } else if (sender == btnSU_yocyokin) {
                window_idx = 23;
            } else if (sender == btnSU_uketegata) {
                window_idx = 24;
            } else if (sender == btnSU_yukasyoken) {
                window_idx = 28;
            } else if (sender == btnSU_koteishisan) {
                window_idx = 29;
            } else if (sender == btnSU_haraitegata) {
                window_idx = 30;
            } else if (sender == btnSU_urikake) {
                window_idx = 25;
            } else if (sender == btnSU_karibarai) {
                window_idx = 26;
            } else if (sender == btnSU_tanaoroshi) {
                window_idx = 27;
            } else if (sender == btnSU_kaikake) {
                // Two-sheet toggle 31 ↔ 32; any other current sheet opens 31.
                if (cur_form_idx == 31) {
                    window_idx = 32;
                } else if (cur_form_idx == 32) {
                    window_idx = 31;
                } else {
                    window_idx = 31;
                }
            } else if (sender == btnSU_kariuke) {
                window_idx = 33;
            } else if (sender == btnSU_zatsueki) {
                window_idx = 39;
            } else if (sender == btnSU_uriagedaka) {
                window_idx = 36;

            } else if (sender == btnSSzIp01) {
                window_idx = 40;
            } else if (sender == btnSSzIp01_02) {
                window_idx = 41;
            } else if (sender == btnSSzIp01_hikae) {
                window_idx = 42;
            } else if (sender == btnSSzIp02) {
                window_idx = 43;
            } else if (sender == btnSSzIp02_hikae) {
                window_idx = 44;
            } else if (sender == btnSSzIp_f1_3) {
                window_idx = 45;
            } else if (sender == btnSSzIp_f2_3) {
                window_idx = 46;
            } else if (sender == btnSSzIp_f6) {
                window_idx = 47;
            } else if (sender == btnSSzKn01) {
                window_idx = 48;
            } else if (sender == btnSSzKn01_02) {
                window_idx = 49;
            } else if (sender == btnSSzKn01_hikae) {
                window_idx = 50;
            } else if (sender == btnSSzKn02) {
                window_idx = 51;
            } else if (sender == btnSSzKn02_hikae) {
                window_idx = 52;
            } else if (sender == btnSSzKn_f4_3) {
                window_idx = 53;
            } else if (sender == btnSSzKn_f5_3) {
                // Two-sheet toggle 54 ↔ 55; any other current sheet opens 54.
                if (cur_form_idx == 54) {
                    window_idx = 55;
                } else if (cur_form_idx == 55) {
                    window_idx = 54;
                } else {
                    window_idx = 54;
                }
            } else if (sender == btnSSzKn_f6) {
                window_idx = 56;
            }

            // The chosen index is the handler's only output. cur_form_idx is not changed here,
            // only by setViewButtons, so the cycles above advance only after setViewButtons
            // reports the newly shown sheet.
            mainform.setMainWindowForm(window_idx);
        }

        // ボタンタブ及び選択インデックスの設定する処理
        public void setViewButtons(int form_idx, ref Button ref_btn) {
            // Recorded before the tab is switched. Assigning SelectedIndex raises
            // SelectedIndexChanged when the tab actually changes, and that handler reads
            // cur_form_idx to build its flag. Indices without a branch below, such as 64 or -1,
            // still update cur_form_idx but leave the tab and ref_btn untouched.
            cur_form_idx = form_idx;
            // 法人税申告書その1
            if (form_idx == 0) {
                // Each branch selects the tab by its TabIdxCheckSheet value, hands back the
                // sheet's button through ref_btn and returns at once.
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS1_1;
                return;
            }
            if (form_idx == 58) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS1_1_ocr;
                return;
            }
            if (form_idx == 1) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS1_1jiyo;
                return;
            }
            if (form_idx == 2) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS2;
                return;
            }
            if (form_idx == 3) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS4;
                return;
            }
            if (form_idx == 4) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS5_1;
                return;
            }
            if (form_idx == 5) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS5_2;
                return;
            }
            // Indices 6–8 share one button, matching the three-step cycle btn_Click runs for
            // btnS6_1.
            if (form_idx == 6 || form_idx == 7 || form_idx == 8) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS6_1;
                return;
            }
            if (form_idx == 9) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS7_1;
                return;
            }
            if (form_idx == 10) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei01;
                ref_btn = btnS8_1;
                return;
            }
            // 法人税申告書その2
            if (form_idx == 11) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei02;
                ref_btn = btnS10_7;
                return;
            }
            if (form_idx == 12) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei02;
                ref_btn = btnS11_1_2;
                return;
            }
            if (form_idx == 13) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei02;
                ref_btn = btnS15;
                return;
            }
            // 14–16 and 17–19 each map back to the single button that cycles through them in
            // btn_Click.
            if (form_idx == 14 || form_idx == 15 || form_idx == 16) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei02;
                ref_btn = btnS16_1;
                return;
            }
            if (form_idx == 17 || form_idx == 18 || form_idx == 19) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei02;
                ref_btn = btnS16_2;
                return;
            }
            if (form_idx == 20) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei02;
                ref_btn = btnS16_6;
                return;
            }
            if (form_idx == 21) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei02;
                ref_btn = btnS16_7;
                return;
            }
            if (form_idx == 22) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Hojinzei02;
                ref_btn = btnS16_8;
                return;
            }
            // 内訳明細書
            if (form_idx == 34) {
                // Indices 23–39 appear out of numeric order here. Order does not matter, because
                // each test is an exact match followed by return.
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_syakunyukin;
                return;
            }
            if (form_idx == 35) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_tochiuri;
                return;
            }
            if (form_idx == 38) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_yachin;
                return;
            }
            if (form_idx == 37) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_yakuinhosyu;
                return;
            }
            if (form_idx == 23) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_yocyokin;
                return;
            }
            if (form_idx == 24) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_uketegata;
                return;
            }
            if (form_idx == 28) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_yukasyoken;
                return;
            }
            if (form_idx == 29) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_koteishisan;
                return;
            }
            if (form_idx == 30) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_haraitegata;
                return;
            }
            if (form_idx == 25) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_urikake;
                return;
            }
            if (form_idx == 26) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_karibarai;
                return;
            }
            if (form_idx == 27) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_tanaoroshi;
                return;
            }
            // Both halves of the 31 ↔ 32 toggle map back to btnSU_kaikake.
            if (form_idx == 31 || form_idx == 32) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_kaikake;
                return;
            }
            if (form_idx == 33) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_kariuke;
                return;
            }
            if (form_idx == 39) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_zatsueki;
                return;
            }
            if (form_idx == 36) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Uchiwakesyo;
                ref_btn = btnSU_uriagedaka;
                return;
            }
            // 消費税申告書
            if (form_idx == 40) {
                // Every index from 40 to 56 lands on the Syohizei02 tab, which agrees with the
                // single range test in the tab handler.
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzIp01;
                return;
            }
            if (form_idx == 41) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzIp01_02;
                return;
            }
            if (form_idx == 42) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzIp01_hikae;
                return;
            }
            if (form_idx == 43) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzIp02;
                return;
            }
            if (form_idx == 44) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzIp02_hikae;
                return;
            }
            if (form_idx == 45) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzIp_f1_3;
                return;
            }
            if (form_idx == 46) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzIp_f2_3;
                return;
            }
            if (form_idx == 47) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzIp_f6;
                return;
            }
            if (form_idx == 48) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzKn01;
                return;
            }
            if (form_idx == 49) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzKn01_02;
                return;
            }
            if (form_idx == 50) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzKn01_hikae;
                return;
            }
            if (form_idx == 51) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzKn02;
                return;
            }
            if (form_idx == 52) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzKn02_hikae;
                return;
            }
            if (form_idx == 53) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzKn_f4_3;
                return;
            }
            // 54 and 55 share btnSSzKn_f5_3, the button that toggles between them.
            if (form_idx == 54 || form_idx == 55) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzKn_f5_3;
                return;
            }
            if (form_idx == 56) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Syohizei02;
                ref_btn = btnSSzKn_f6;
                return;
            }
            // 事業概況説明書
            if (form_idx == 59) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.JigyoGaikyo;
                ref_btn = btnSGaikyo1;
                return;
            }
            if (form_idx == 60) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.JigyoGaikyo;
                ref_btn = btnSGaikyo2;
                return;
            }
            // 57 belongs to the same tab as 59 and 60 although it is numbered apart from them.
            if (form_idx == 57) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.JigyoGaikyo;
                ref_btn = btnSTekiyogaku;
                return;
            }
            // 地方税申告書
            // 都道府県民税
            if (61 <= form_idx && form_idx <= 63) {
                // The range 61–63 covers every index btn_Click can choose for btnSKenmin6,
                // whichever slots are enabled.
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Chihozei;
                ref_btn = btnSKenmin6;
                return;
            }

            if (form_idx == 65) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Chihozei;
                ref_btn = btnSKenmin6_9;
                return;
            }
            if (form_idx == 66) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Chihozei;
                ref_btn = btnSKenmin6_14;
                return;
            }
            if (form_idx == 67) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Chihozei;
                ref_btn = btnSKenmin10_1;
                return;
            }
            // 東京都
            if (form_idx == 68) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Chihozei;
                ref_btn = btnSTokyo6_4_3;
                return;
            }
            // 市民税
            if (69 <= form_idx && form_idx <= 71) {
                // The range 69–71 covers every index btn_Click can choose for btnSShimin20.
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Chihozei;
                ref_btn = btnSShimin20;
                return;
            }
            if (form_idx == 72) {
                tabcSheetButtons.SelectedIndex = (int)TabIdxCheckSheet.Chihozei;
                ref_btn = btnSShimin22_2_1;
                return;
            }
        }

        /// <summary>
        /// Fires both for user tab clicks and for the SelectedIndex assignment in setViewButtons.
        /// flg ends true only when cur_form_idx belongs to the newly selected tab. For example,
        /// cur_form_idx 45 on tab Syohizei02 gives true, and switching to Uchiwakesyo with 45 still
        /// current gives false.
        /// </summary>
        private void tabcSheetButtons_SelectedIndexChanged(object sender, EventArgs e) {
            bool flg = false;
            if(tabcSheetButtons.SelectedIndex == (int)TabIdxCheckSheet.Hojinzei01) {
                if(cur_form_idx == 0) { flg = true; }
                if(cur_form_idx == 58) { flg = true; }
                if(cur_form_idx == 1) { flg = true; }
                if(cur_form_idx == 2) { flg = true; }
                if(cur_form_idx == 3) { flg = true; }
                if(cur_form_idx == 4) { flg = true; }
                if(cur_form_idx == 5) { flg = true; }
                if(cur_form_idx == 6) { flg = true; }
                if(cur_form_idx == 7) { flg = true; }
                if(cur_form_idx == 8) { flg = true; }
                if(cur_form_idx == 9) { flg = true; }
                if(cur_form_idx == 10) { flg = true; }

            } else if(tabcSheetButtons.SelectedIndex == (int)TabIdxCheckSheet.Hojinzei02) {
                if (cur_form_idx == 11) { flg = true; }
                if (cur_form_idx == 12) { flg = true; }
                if (cur_form_idx == 13) { flg = true; }
                if (cur_form_idx == 14) { flg = true; }
                if (cur_form_idx == 15) { flg = true; }
                if (cur_form_idx == 16) { flg = true; }
                if (cur_form_idx == 17) { flg = true; }
                if (cur_form_idx == 18) { flg = true; }
                if (cur_form_idx == 19) { flg = true; }
                if (cur_form_idx == 20) { flg = true; }
                if (cur_form_idx == 21) { flg = true; }
                if (cur_form_idx == 22) { flg = true; }

            } else if(tabcSheetButtons.SelectedIndex == (int)TabIdxCheckSheet.Uchiwakesyo) {
                if (cur_form_idx == 34) { flg = true; }
                if (cur_form_idx == 35) { flg = true; }
                if (cur_form_idx == 38) { flg = true; }
                if (cur_form_idx == 37) { flg = true; }
                if (cur_form_idx == 23) { flg = true; }
                if (cur_form_idx == 24) { flg = true; }
                if (cur_form_idx == 28) { flg = true; }
                if (cur_form_idx == 29) { flg = true; }
                if (cur_form_idx == 30) { flg = true; }
                if (cur_form_idx == 25) { flg = true; }
                if (cur_form_idx == 26) { flg = true; }
                if (cur_form_idx == 27) { flg = true; }
                if (cur_form_idx == 31) { flg = true; }
                if (cur_form_idx == 32) { flg = true; }
                if (cur_form_idx == 33) { flg = true; }
                if (cur_form_idx == 39) { flg = true; }
                if (cur_form_idx == 36) { flg = true; }
            } else if(tabcSheetButtons.SelectedIndex == (int)TabIdxCheckSheet.Syohizei02) {
                // The consumption-tax tab is checked with one range instead of separate equality
                // tests, because its indices run without gaps.
                if (40 <= cur_form_idx && cur_form_idx <= 56) { flg = true; }
            } else if(tabcSheetButtons.SelectedIndex == (int)TabIdxCheckSheet.JigyoGaikyo) {
                if (cur_form_idx == 59) { flg = true; }
                if (cur_form_idx == 60) { flg = true; }
                if (cur_form_idx == 57) { flg = true; }
            } else if(tabcSheetButtons.SelectedIndex == (int)TabIdxCheckSheet.Chihozei) {
                // The 61–63 and 69–71 ranges mirror the multi-slot sheets of the two wrap-around
                // buttons.
                if (61 <= cur_form_idx && cur_form_idx <= 63) { flg = true; }
                if (cur_form_idx == 64) { flg = true; }
                if (cur_form_idx == 65) { flg = true; }
                if (cur_form_idx == 66) { flg = true; }
                if (cur_form_idx == 67) { flg = true; }
                if (cur_form_idx == 68) { flg = true; }
                if (69 <= cur_form_idx && cur_form_idx <= 71) { flg = true; }
                if (cur_form_idx == 72) { flg = true; }

            }

            // The flag is sent on every tab change, with no null check on mainform.
            mainform.setViewButtonbar(flg);
        }
        // 再計算ボタン
        private void btnChkSheetRecalc_Click(object sender, EventArgs e) {
            // The recalculation is skipped when no main form is set, but the completion message is
            // still shown in that case.
            if (mainform != null) {
                mainform.doCalcUpdateSheets(true);
            }
            MessageBox.Show("再計算し書類を更新しました", "更新完了");
        }

        private void OppnlChecksheet_Load(object sender , EventArgs e) {
            // Picks the first button's caption from iKaisyaHojinSyurui in the shared Form1.shdts
            // data. Values 1 and 3 give "別表1白"; 0, 2 and every other value give "別表1". This runs
            // on Load, so a later change to the value does not update the caption.
            if(Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0) {
                btnS1_1.Text = "別表1";
            } else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1) {
                btnS1_1.Text = "別表1白";
            } else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2) {
                btnS1_1.Text = "別表1";
            } else if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3) {
                btnS1_1.Text = "別表1白";
            } else {
                btnS1_1.Text = "別表1";
            }
        }

        /// <summary>
        /// The values are TabControl page positions. The designer adds the pages in the order 法人税1,
        /// 法人税2, 内訳, 消費税, 事業概況, 地方税, which gives 0–5. Reordering the pages without renumbering
        /// these would make setViewButtons and the tab handler act on the wrong tab.
        /// </summary>
        public enum TabIdxCheckSheet {
            Hojinzei01 = 0,
            Hojinzei02 = 1,
            Uchiwakesyo = 2,
            Syohizei02 = 3,
            JigyoGaikyo = 4,
            Chihozei = 5,
        };
    }
}
