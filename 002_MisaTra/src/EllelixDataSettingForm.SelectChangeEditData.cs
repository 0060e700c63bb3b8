/*
 * Loads one saved filter entry into the edit fields of the data-setting form. selectchangeEditData
 * turns the filter-item combo's SelectedIndex into a numeric filter type through a lookup table. A
 * long else-if chain then picks one filter list on MainForm.curMotocyo: a kakushinlink_data list
 * when jigyosya_syurui is 1, and a hoshinlink_data list otherwise. The requested row is clamped
 * into that list, and the entry at that position supplies main_code, sub_code and
 * tekiyo_search_text. These are copied into filtKd and filt_tekiyo before updateEditFilterData is
 * called. When the chosen list is empty, or the type matches no branch, nothing is copied and no
 * update runs.
 */
namespace MisaTra {
public partial class EllelixDataSettingForm : System.Windows.Forms.Form {
  /// <summary>
  /// row is the position the caller asks for, passed by value, so the clamping below changes only
  /// this local copy and the caller's own index stays as it was. The method returns nothing. Its
  /// result is the state it leaves in filtKd and filt_tekiyo, plus whatever updateEditFilterData
  /// then does with them.
  /// </summary>
  private void selectchangeEditData(int row) {
    // lineCount also serves as the found flag for the final block. It stays 0 unless a branch
    // matched a list with at least one entry, so the copy at the end runs only when kaikeiEditData
    // has been assigned in that same branch.
    int lineCount = 0;
    // Stays null unless a matched branch finds a non-empty list. The final guard tests lineCount
    // rather than this reference, which works because every branch sets the two together inside
    // the same if block.
    CalcSheetFilterData kaikeiEditData = null;
    // SelectedIndex is -1 when the combo has nothing selected. The value is used directly as a
    // position in the FILTER_DATA_TYPE_IDX table of the chosen return type, so an out-of-range
    // index throws. The combo's items must also be in the same order as that table, because the
    // same index is read from KakushinData or EllelixData depending on the return type.
    int fltrKomokuIdx = cmbFilterKomoku.SelectedIndex;
    // The initial -1 is overwritten by the table lookup in whichever branch runs, before any
    // comparison, so no if test ever sees it; it only gives the variable a value until then.
    int filterType = -1;
    // Only the value 1 selects the kakushinlink_data lists and KakushinData's table; 0, 2 or any
    // other number falls to the else branch with EllelixData and hoshinlink_data, so one call
    // never mixes the two tables or containers.
    if (MainForm.curMotocyo.jigyosya_syurui == 1) {
      // 確定申告用
      filterType = KakushinData.FILTER_DATA_TYPE_IDX[fltrKomokuIdx];
      // Every filter type tested in this branch is distinct, so at most one list is chosen. A
      // table value that matches none of the tests, for example anything from 224 to 299, leaves
      // lineCount at 0, so the method ends without touching filtKd or filt_tekiyo.
      if (filterType == 100) {
        // The Count is read fresh on each call, so entries added to or removed from this list
        // since the previous call are taken into account by the clamping that follows.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_tanaoroshi_kisyu_filters.Count;
        // An empty list skips the lookup altogether, because taking element 0 of an empty list
        // would throw. kaikeiEditData then stays null and lineCount stays 0, which the final guard
        // relies on.
        if (lineCount > 0) {
          // Pulls an index past the end back to the last entry. With 4 entries and row 7, 4 <= 7
          // holds and row becomes 3. The test is <= rather than <, so a row exactly equal to the
          // count, here 4, is also moved to 3.
          if (lineCount <= row) row = lineCount - 1;
          // A row that was negative on entry, such as -1, becomes 0. Because lineCount is at least
          // 1 inside this block, the line above can only produce 0 or more, so this test only
          // catches values that arrived negative.
          if (row < 0) row = 0;
          // After the two clamps, row lies in 0 to lineCount - 1, so this indexer cannot go out of
          // range. The entry found here is the one whose codes and search text are copied at the
          // end of the method.
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_tanaoroshi_kisyu_filters[row];
        }
      } else if (filterType == 101) {
        // Type 101 reads kd_tanaoroshi_kimatsu_filters, a list separate from the one type 100
        // reads, so each has its own row range. A row of 3 can be valid here and yet be clamped in
        // the other list. With a single entry, any row, say 5 or -2, ends at 0.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_tanaoroshi_kimatsu_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_tanaoroshi_kimatsu_filters[row];
        }
      } else if (filterType == 200) {
        // Type 200 begins a run of consecutive values up to 223, each tied to exactly one kd_
        // list. Which of them a combo position opens depends only on what
        // KakushinData.FILTER_DATA_TYPE_IDX holds at that position.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_sozeikoka_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_sozeikoka_filters[row];
        }
      } else if (filterType == 201) {
        // Type 201 reads kd_unchin_filters. Worked case: with 6 entries and a requested row of 6,
        // the test 6 <= 6 holds, so row becomes 5, the last valid position, instead of one past
        // the end.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_unchin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_unchin_filters[row];
        }
      } else if (filterType == 202) {
        // Type 202 reads kd_konetsuhi_filters. A row already in range, such as 2 with 5 entries,
        // fails both clamp tests and passes through unchanged, so the entry shown is exactly the
        // one requested.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_konetsuhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_konetsuhi_filters[row];
        }
      } else if (filterType == 203) {
        // Type 203 reads kd_kotsuhi_filters. As in the other branches, the Count is taken before
        // any indexing, so an empty list here leaves the edit fields as they were instead of
        // throwing.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kotsuhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kotsuhi_filters[row];
        }
      } else if (filterType == 204) {
        // Type 204 reads kd_tushinhi_filters. With 10 entries, row 9 fails the upper test (10 <= 9
        // is false) and is used as is, while row 10 or row 25 would both be brought down to 9.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_tushinhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_tushinhi_filters[row];
        }
      } else if (filterType == 205) {
        // Type 205 reads kd_kokokuhi_filters. Clamping only changes the local row. If row 8
        // becomes 3 because the list holds 4 entries, the caller is not told, so any selection it
        // keeps is not adjusted here.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kokokuhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kokokuhi_filters[row];
        }
      } else if (filterType == 206) {
        // Type 206 reads the kd_kosaihi_filters of kakushinlink_data. The corporate branch has its
        // own hd_kosaihi_filters under type 480, so two lists with similar names are chosen
        // between only by jigyosya_syurui.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kosaihi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kosaihi_filters[row];
        }
      } else if (filterType == 207) {
        // Type 207 reads kd_hokenryo_filters. The lookup only reads the list and neither adds nor
        // removes entries, so repeated calls with the same row show the same entry as long as the
        // list itself is unchanged.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_hokenryo_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_hokenryo_filters[row];
        }
      } else if (filterType == 208) {
        // Type 208 reads kd_syuzenhi_filters. With 2 entries, row -5 fails the first test (2 <= -5
        // is false) and is raised to 0 by the second, so the first entry is shown.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_syuzenhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_syuzenhi_filters[row];
        }
      } else if (filterType == 209) {
        // Type 209 reads kd_syomohinhi_filters. The list is found only by this number; nothing in
        // the method checks the combo text, so the table value alone decides that this list is
        // opened.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_syomohinhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_syomohinhi_filters[row];
        }
      } else if (filterType == 210) {
        // Type 210 reads kd_genkasyokyakuhi_filters. With 3 entries, the requests 0, 1 and 2 are
        // served directly, and 3 or more all land on entry 2.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_genkasyokyakuhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_genkasyokyakuhi_filters[row];
        }
      } else if (filterType == 211) {
        // Type 211 reads kd_fukurikosei_filters. Whether the entry at the clamped row has a
        // non-null tekiyo_search_text is not checked here; that value is passed on to filt_tekiyo
        // exactly as stored.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_fukurikosei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_fukurikosei_filters[row];
        }
      } else if (filterType == 212) {
        // Type 212 reads kd_kyuryochingin_filters. This is a different list from the
        // kd_kyuyochingin_ family read by types 500 to 517, and the two names differ by one
        // letter, so a change aimed at one must be checked against the other.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuryochingin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuryochingin_filters[row];
        }
      } else if (filterType == 213) {
        // Type 213 reads kd_gaicyukochin_filters. If this list has 1 entry and the caller asks for
        // row 1, the test 1 <= 1 turns row into 0, so the only entry is shown.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_gaicyukochin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_gaicyukochin_filters[row];
        }
      } else if (filterType == 214) {
        // Type 214 reads kd_rishiwaribiki_filters. The Count is taken once and used for both
        // clamps and the index, so the same count governs all three steps within this call.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_rishiwaribiki_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_rishiwaribiki_filters[row];
        }
      } else if (filterType == 215) {
        // Type 215 reads kd_yachin_filters. The corporate branch instead has eight hd_yachin_rNN
        // lists under types 900 to 907, so rows in the two containers never interact.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_yachin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_yachin_filters[row];
        }
      } else if (filterType == 216) {
        // Type 216 reads kd_kashidaore_filters. It is the last single list before the numbered
        // sonota series, which starts at 217.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kashidaore_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kashidaore_filters[row];
        }
      } else if (filterType == 217) {
        // Types 217 to 222 map in order onto kd_sonota_r01 to kd_sonota_r06, so the suffix number
        // is the type minus 216: type 219 gives r03, and type 222 gives r06.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r01_filters[row];
        }
      } else if (filterType == 218) {
        // Type 218 reads kd_sonota_r02_filters. Each sonota list is indexed separately, so row 4
        // may be valid in r02 while the same row is clamped to 0 in an r01 list holding only one
        // entry.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r02_filters[row];
        }
      } else if (filterType == 219) {
        // Type 219 reads kd_sonota_r03_filters, following the 216 offset, so 219 - 216 = 3.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r03_filters[row];
        }
      } else if (filterType == 220) {
        // Type 220 reads kd_sonota_r04_filters. Example: 7 entries and row 12 give row 6; 7
        // entries and row 6 leave row 6 unchanged.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r04_filters[row];
        }
      } else if (filterType == 221) {
        // Type 221 reads kd_sonota_r05_filters, the fifth of the six sonota lists.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r05_filters[row];
        }
      } else if (filterType == 222) {
        // Type 222 reads kd_sonota_r06_filters, the last numbered sonota list; no r07 list is read
        // anywhere in this branch.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_sonota_r06_filters[row];
        }
      } else if (filterType == 223) {
        // Type 223 reads kd_zappi_filters and is the last value in the 200s run; nothing from 224
        // to 299 is tested.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_zappi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_zappi_filters[row];
        }
      } else if (filterType == 300) {
        // Types 300 to 306 read seven lists. Both 300 and 304 read a daorehikiate list, one under
        // kurimodoshi and one under kuriire, and 301 to 302 and 305 to 306 read the numbered r01
        // and r02 lists of those two prefixes.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kurimodoshi_daorehikiate_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kurimodoshi_daorehikiate_filters[row];
        }
      } else if (filterType == 301) {
        // Type 301 reads kd_kurimodoshi_r01_filters. Its counterpart in the kuriire group is type
        // 305, four higher.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kurimodoshi_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kurimodoshi_r01_filters[row];
        }
      } else if (filterType == 302) {
        // Type 302 reads kd_kurimodoshi_r02_filters, matched by type 306 for
        // kd_kuriire_r02_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kurimodoshi_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kurimodoshi_r02_filters[row];
        }
      } else if (filterType == 303) {
        // Type 303 reads kd_senjusyakyuyo_filters, a single list. The numbered
        // kd_senjusya_kyuyo_rNN lists are reached through types 600 to 604 instead, so the two are
        // kept apart.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusyakyuyo_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusyakyuyo_filters[row];
        }
      } else if (filterType == 304) {
        // 繰入額
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kuriire_daorehikiate_filters.Count;
        // kd_kuriire_daorehikiate_filters (type 304) and kd_kurimodoshi_daorehikiate_filters (type
        // 300) are separate lists with separate counts, so the same row can select different
        // entries, or be clamped differently, in each.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kuriire_daorehikiate_filters[row];
        }
      } else if (filterType == 305) {
        // Type 305 reads kd_kuriire_r01_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kuriire_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kuriire_r01_filters[row];
        }
      } else if (filterType == 306) {
        // Type 306 reads kd_kuriire_r02_filters and closes the 300s; no value from 307 to 399 is
        // tested.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kuriire_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kuriire_r02_filters[row];
        }
      } else if (filterType == 400) {
        // 売上
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_m_uriage_filters.Count;
        // Type 400 reads kd_m_uriage_filters. With 5 entries, row 5 is clamped to 4, and row 0
        // reads the first entry.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_m_uriage_filters[row];
        }
      } else if (filterType == 401) {
        // 仕入金額
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_m_shiire_filters.Count;
        // Type 401 reads kd_m_shiire_filters. This is a different list from
        // kd_bs_sg_shiire_filters under type 739, so the two are clamped and read independently.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_m_shiire_filters[row];
        }
      } else if (filterType == 402) {
        // Type 402 reads kd_kajisyohi_filters; it has no comment of its own but sits in the same
        // 400s group as the others.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kajisyohi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kajisyohi_filters[row];
        }
      } else if (filterType == 403) {
        // 雑収入
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_zatsusyunyu_filters.Count;
        // Type 403 reads kd_zatsusyunyu_filters and is the last of the 400s; types 404 to 499
        // match nothing here.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_zatsusyunyu_filters[row];
        }
      } else if (filterType == 500) {
        // 給与賃金
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r01_filters.Count;
        // Types 500 to 517 form three runs of six. 500 to 505 read the kd_kyuyochingin_kyuyo lists
        // r01 to r05 and then sonota, 506 to 511 read the syoyo lists, and 512 to 517 read the
        // cyosyu lists in the same order.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r01_filters[row];
        }
      } else if (filterType == 501) {
        // Type 501 reads kd_kyuyochingin_kyuyo_r02_filters. With 3 entries, row 2 is used directly
        // and row 9 becomes 2.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r02_filters[row];
        }
      } else if (filterType == 502) {
        // Type 502 reads kd_kyuyochingin_kyuyo_r03_filters, following the pattern that the suffix
        // is the type minus 499.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r03_filters[row];
        }
      } else if (filterType == 503) {
        // Type 503 reads kd_kyuyochingin_kyuyo_r04_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r04_filters[row];
        }
      } else if (filterType == 504) {
        // Type 504 reads kd_kyuyochingin_kyuyo_r05_filters, the last numbered list of the kyuyo
        // run.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_r05_filters[row];
        }
      } else if (filterType == 505) {
        // Type 505 reads kd_kyuyochingin_kyuyo_sonota_filters, so the sixth slot of the run holds
        // a sonota list rather than an r06.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_sonota_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_kyuyo_sonota_filters[row];
        }
      } else if (filterType == 506) {
        // Type 506 reads kd_kyuyochingin_syoyo_r01_filters. Each syoyo list sits 6 above the kyuyo
        // list with the same suffix: 506 pairs with 500.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r01_filters[row];
        }
      } else if (filterType == 507) {
        // Type 507 reads kd_kyuyochingin_syoyo_r02_filters, pairing with 501.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r02_filters[row];
        }
      } else if (filterType == 508) {
        // Type 508 reads kd_kyuyochingin_syoyo_r03_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r03_filters[row];
        }
      } else if (filterType == 509) {
        // Type 509 reads kd_kyuyochingin_syoyo_r04_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r04_filters[row];
        }
      } else if (filterType == 510) {
        // Type 510 reads kd_kyuyochingin_syoyo_r05_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_r05_filters[row];
        }
      } else if (filterType == 511) {
        // Type 511 reads kd_kyuyochingin_syoyo_sonota_filters, closing the syoyo run.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_sonota_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_syoyo_sonota_filters[row];
        }
      } else if (filterType == 512) {
        // Type 512 reads kd_kyuyochingin_cyosyu_r01_filters. The cyosyu run sits 12 above the
        // kyuyo run, so 512 lines up with 500.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r01_filters[row];
        }
      } else if (filterType == 513) {
        // Type 513 reads kd_kyuyochingin_cyosyu_r02_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r02_filters[row];
        }
      } else if (filterType == 514) {
        // Type 514 reads kd_kyuyochingin_cyosyu_r03_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r03_filters[row];
        }
      } else if (filterType == 515) {
        // Type 515 reads kd_kyuyochingin_cyosyu_r04_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r04_filters[row];
        }
      } else if (filterType == 516) {
        // Type 516 reads kd_kyuyochingin_cyosyu_r05_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_r05_filters[row];
        }
      } else if (filterType == 517) {
        // Type 517 reads kd_kyuyochingin_cyosyu_sonota_filters and is the highest value in the
        // 500s; 518 to 599 match no test.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_sonota_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_kyuyochingin_cyosyu_sonota_filters[row];
        }
      } else if (filterType == 600) {
        // 専従者給与
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r01_filters.Count;
        // Types 600 to 614 form three runs of five. 600 to 604 read kd_senjusya_kyuyo, 605 to 609
        // read syoyo, and 610 to 614 read gensen, each r01 to r05. Unlike the 500s, none of these
        // runs ends in a sonota list.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r01_filters[row];
        }
      } else if (filterType == 601) {
        // Type 601 reads kd_senjusya_kyuyo_r02_filters. With 2 entries, row 1 is the last valid
        // index and row 2 is clamped to it.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r02_filters[row];
        }
      } else if (filterType == 602) {
        // Type 602 reads kd_senjusya_kyuyo_r03_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r03_filters[row];
        }
      } else if (filterType == 603) {
        // Type 603 reads kd_senjusya_kyuyo_r04_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r04_filters[row];
        }
      } else if (filterType == 604) {
        // Type 604 reads kd_senjusya_kyuyo_r05_filters.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_kyuyo_r05_filters[row];
        }
      } else if (filterType == 605) {
        // Type 605 reads kd_senjusya_syoyo_r01_filters, five above the matching kyuyo list at 600.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r01_filters[row];
        }
      } else if (filterType == 606) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r02_filters[row];
        }
      } else if (filterType == 607) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r03_filters[row];
        }
      } else if (filterType == 608) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r04_filters[row];
        }
      } else if (filterType == 609) {
        // Type 609 reads kd_senjusya_syoyo_r05_filters, the last of the syoyo run.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_syoyo_r05_filters[row];
        }
      } else if (filterType == 610) {
        // Type 610 reads kd_senjusya_gensen_r01_filters, ten above the kyuyo r01 list.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r01_filters[row];
        }
      } else if (filterType == 611) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r02_filters[row];
        }
      } else if (filterType == 612) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r03_filters[row];
        }
      } else if (filterType == 613) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r04_filters[row];
        }
      } else if (filterType == 614) {
        // Type 614 reads kd_senjusya_gensen_r05_filters and closes the 600s; nothing from 615 to
        // 699 is tested in this branch.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_senjusya_gensen_r05_filters[row];
        }
      } else if (filterType == 700) {
        // 現金
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_genkin_filters.Count;
        // The 700s are the longest run in this branch, 700 to 756, and every list in it carries
        // the kd_bs_ prefix. Types from 737 onward add sg_ after that prefix.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_genkin_filters[row];
        }
      } else if (filterType == 701) {
        // Type 701 reads kd_bs_tozayokin_filters; 702 and 703 follow with the teikiyokin and
        // sonotayokin lists.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_tozayokin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_tozayokin_filters[row];
        }
      } else if (filterType == 702) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_teikiyokin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_teikiyokin_filters[row];
        }
      } else if (filterType == 703) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sonotayokin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sonotayokin_filters[row];
        }
      } else if (filterType == 704) {
        // Type 704 reads kd_bs_uketoritegata_filters. With 8 entries, row -1 becomes 0 and row 8
        // becomes 7.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_uketoritegata_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_uketoritegata_filters[row];
        }
      } else if (filterType == 705) {
        // 売掛金
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_urikakekin_filters.Count;
        // Type 705 reads kd_bs_urikakekin_filters, a single list here, whereas the corporate
        // branch splits its urikake data over ten numbered lists under 820 to 829.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_urikakekin_filters[row];
        }
      } else if (filterType == 706) {
        // Type 706 reads kd_bs_yukasyoken_filters. It is distinct from the corporate
        // hd_yukasyoken_rNN lists, which are reached only when jigyosya_syurui is not 1.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_yukasyoken_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_yukasyoken_filters[row];
        }
      } else if (filterType == 707) {
        // Type 707 reads kd_bs_tanaoroshi_filters. This is a different list from
        // kd_tanaoroshi_kisyu and kd_tanaoroshi_kimatsu under types 100 and 101.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_tanaoroshi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_tanaoroshi_filters[row];
        }
      } else if (filterType == 708) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_maebarai_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_maebarai_filters[row];
        }
      } else if (filterType == 709) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_kashitsuke_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_kashitsuke_filters[row];
        }
      } else if (filterType == 710) {
        // Type 710 reads kd_bs_tatemono_filters; 711 to 715 continue with tatesetsubi, kikai,
        // syaryo, kogukigu and tochi.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_tatemono_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_tatemono_filters[row];
        }
      } else if (filterType == 711) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_tatesetsubi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_tatesetsubi_filters[row];
        }
      } else if (filterType == 712) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_kikai_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_kikai_filters[row];
        }
      } else if (filterType == 713) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_syaryo_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_syaryo_filters[row];
        }
      } else if (filterType == 714) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_kogukigu_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_kogukigu_filters[row];
        }
      } else if (filterType == 715) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_tochi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_tochi_filters[row];
        }
      } else if (filterType == 716) {
        // Types 716 to 722 read kd_bs_shisan_r01 to r07, so the suffix is the type minus 715: type
        // 719 gives r04.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r01_filters[row];
        }
      } else if (filterType == 717) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r02_filters[row];
        }
      } else if (filterType == 718) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r03_filters[row];
        }
      } else if (filterType == 719) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r04_filters[row];
        }
      } else if (filterType == 720) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r05_filters[row];
        }
      } else if (filterType == 721) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r06_filters[row];
        }
      } else if (filterType == 722) {
        // Type 722 reads kd_bs_shisan_r07_filters, the last of the seven shisan lists.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_shisan_r07_filters[row];
        }
      } else if (filterType == 723) {
        // Type 723 reads kd_bs_jigyonushikashi_filters; its counterpart jigyonushikari is read
        // further down under 735.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_jigyonushikashi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_jigyonushikashi_filters[row];
        }
      } else if (filterType == 724) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_shiharaitegata_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_shiharaitegata_filters[row];
        }
      } else if (filterType == 725) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_kaikake_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_kaikake_filters[row];
        }
      } else if (filterType == 726) {
        // Type 726 reads kd_bs_syakunyukin_filters, one list, while the corporate side spreads
        // syakunyukin over fourteen lists under 960 to 973.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_syakunyukin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_syakunyukin_filters[row];
        }
      } else if (filterType == 727) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_mibarai_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_mibarai_filters[row];
        }
      } else if (filterType == 728) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_maeuke_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_maeuke_filters[row];
        }
      } else if (filterType == 729) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_azukari_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_azukari_filters[row];
        }
      } else if (filterType == 730) {
        // Suffixes and type numbers do not follow one rule in this range. 730 and 731 read
        // fusai_r01 and r02, 732 reads daoreatekin, and 733 and 734 read fusai_r08 and r09, so a
        // suffix cannot be computed from the type here.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r01_filters[row];
        }
      } else if (filterType == 731) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r02_filters[row];
        }
      } else if (filterType == 732) {
        // Type 732 reads kd_bs_daoreatekin_filters and sits between the fusai r02 and r08 lists.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_daoreatekin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_daoreatekin_filters[row];
        }
      } else if (filterType == 733) {
        // Type 733 reads kd_bs_fusai_r08_filters, not an r03, so check the list name when matching
        // a type number in this part of the chain.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r08_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r08_filters[row];
        }
      } else if (filterType == 734) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r09_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_fusai_r09_filters[row];
        }
      } else if (filterType == 735) {
        // Type 735 reads kd_bs_jigyonushikari_filters and 736 reads kd_bs_motoirekin_filters;
        // these are the last lists before the sg_ group.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_jigyonushikari_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_jigyonushikari_filters[row];
        }
      } else if (filterType == 736) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_motoirekin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_motoirekin_filters[row];
        }
      } else if (filterType == 737) {
        // From 737 on, the lists carry kd_bs_sg_. 737 and 738 are a kisyu and kimatsu pair for
        // tana_zairyo, and 755 and 756 form the same kind of pair for tana_hansehin.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_zairyo_kisyu_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_zairyo_kisyu_filters[row];
        }
      } else if (filterType == 738) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_zairyo_kimatsu_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_zairyo_kimatsu_filters[row];
        }
      } else if (filterType == 739) {
        // Type 739 reads kd_bs_sg_shiire_filters. With 4 entries, a requested row of 4 is lowered
        // to 3.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_shiire_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_shiire_filters[row];
        }
      } else if (filterType == 740) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_romuhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_romuhi_filters[row];
        }
      } else if (filterType == 741) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_gaicyu_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_gaicyu_filters[row];
        }
      } else if (filterType == 742) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_denryoku_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_denryoku_filters[row];
        }
      } else if (filterType == 743) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_konetsu_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_konetsu_filters[row];
        }
      } else if (filterType == 744) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_syuzen_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_syuzen_filters[row];
        }
      } else if (filterType == 745) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_gensyo_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_gensyo_filters[row];
        }
      } else if (filterType == 746) {
        // Types 746 to 753 read kd_bs_sg_kehi_r01 to r08, so the suffix is the type minus 745:
        // type 750 gives r05.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r01_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r01_filters[row];
        }
      } else if (filterType == 747) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r02_filters[row];
        }
      } else if (filterType == 748) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r03_filters[row];
        }
      } else if (filterType == 749) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r04_filters[row];
        }
      } else if (filterType == 750) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r05_filters[row];
        }
      } else if (filterType == 751) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r06_filters[row];
        }
      } else if (filterType == 752) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r07_filters[row];
        }
      } else if (filterType == 753) {
        // Type 753 reads kd_bs_sg_kehi_r08_filters, the last kehi list.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r08_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_kehi_r08_filters[row];
        }
      } else if (filterType == 754) {
        // Type 754 reads kd_bs_sg_zappi_filters, a list separate from kd_zappi_filters under type
        // 223.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_zappi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_zappi_filters[row];
        }
      } else if (filterType == 755) {
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_hansehin_kisyu_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_hansehin_kisyu_filters[row];
        }
      } else if (filterType == 756) {
        // Type 756 is the highest value tested in this branch. A table entry above it, or in any
        // gap such as 757 to 999, leaves lineCount at 0 and skips the final update.
        lineCount = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_hansehin_kimatsu_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.kakushinlink_data.kd_bs_sg_tana_hansehin_kimatsu_filters[row];
        }
      }
    } else {
      // 法人申告用
      filterType = EllelixData.FILTER_DATA_TYPE_IDX[fltrKomokuIdx];
      // Here the tests are not in numeric order: the 200s come first, then 100, 480 and the 300s,
      // and 925 to 934 appear between 504 and 505. Every value is distinct, though, so the order
      // of the tests does not change which list is picked.
      if (filterType == 200) {
        // 売上高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_uriagedaka_filters.Count;
        // The same number can mean different lists on the two sides. Type 200 here reads
        // hd_uriagedaka_filters, while in the other branch 200 reads kd_sozeikoka_filters, so a
        // type value only has meaning together with jigyosya_syurui.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_uriagedaka_filters[row];
        }
      } else if (filterType == 201) {
        // Type 201 reads hd_shiire_filters. With 3 entries, row 3 is clamped to 2.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_shiire_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_shiire_filters[row];
        }
      } else if (filterType == 202) {
        // Type 202 reads hd_jinkenhi_filters.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_jinkenhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_jinkenhi_filters[row];
        }
      } else if (filterType == 203) {
        // Type 203 reads hd_gensen_filters; the numbered gensen lists of the individual side are
        // not reachable from this branch.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_gensen_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_gensen_filters[row];
        }
      } else if (filterType == 204) {
        // Type 204 reads hd_gaicyuhi_filters and is the last of the 200s here; 205 to 299 match
        // nothing.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_gaicyuhi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_gaicyuhi_filters[row];
        }
      } else if (filterType == 100) {
        // Type 100 reads hd_chidaiyachin_filters even though it is tested after the 200s. In the
        // other branch, 100 reads kd_tanaoroshi_kisyu_filters.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_chidaiyachin_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_chidaiyachin_filters[row];
        }
      } else if (filterType == 480) {
        // Type 480 reads hd_kosaihi_filters. It stands alone, above the 400 to 449 rishi range, so
        // nothing near it in number is tested.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_kosaihi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_kosaihi_filters[row];
        }
      } else if (filterType == 300) {
        // Types 300 and 301 read hd_jidosyazei_filters and hd_koteishisanzei_filters; 302 to 399
        // match nothing on this side.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_jidosyazei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_jidosyazei_filters[row];
        }
      } else if (filterType == 301) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_koteishisanzei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_koteishisanzei_filters[row];
        }
      } else if (filterType == 400) {
        // Types 400 to 404 read five _in lists, and 410 to 414 read the _zei lists with the same
        // middle names, so the partner is the type plus 10: 402 toshin_in pairs with 412
        // toshin_zei.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_yochokin_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_yochokin_in_filters[row];
        }
      } else if (filterType == 401) {
        // Type 401 reads hd_rishi_joyokin_in_filters.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_joyokin_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_joyokin_in_filters[row];
        }
      } else if (filterType == 402) {
        // Type 402 reads hd_rishi_toshin_in_filters.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_toshin_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_toshin_in_filters[row];
        }
      } else if (filterType == 403) {
        // Type 403 reads hd_rishi_saeki_in_filters.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_saeki_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_saeki_in_filters[row];
        }
      } else if (filterType == 404) {
        // Type 404 reads hd_rishi_sonota_in_filters; 405 to 409 are not tested.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_sonota_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_sonota_in_filters[row];
        }
      } else if (filterType == 410) {
        // Type 410 reads hd_rishi_yochokin_zei_filters, partner of 400.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_yochokin_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_yochokin_zei_filters[row];
        }
      } else if (filterType == 411) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_joyokin_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_joyokin_zei_filters[row];
        }
      } else if (filterType == 412) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_toshin_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_toshin_zei_filters[row];
        }
      } else if (filterType == 413) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_saeki_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_saeki_zei_filters[row];
        }
      } else if (filterType == 414) {
        // Type 414 reads hd_rishi_sonota_zei_filters; 415 to 419 are not tested.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_sonota_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_sonota_zei_filters[row];
        }
      } else if (filterType == 420) {
        // Types 420 to 434 read hd_rishi_r01_in to r15_in, and 435 to 449 read r01_zei to r15_zei.
        // A type t in the first run is partnered by t + 15, for example 427 for r08_in and 442 for
        // r08_zei.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r01_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r01_in_filters[row];
        }
      } else if (filterType == 421) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r02_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r02_in_filters[row];
        }
      } else if (filterType == 422) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r03_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r03_in_filters[row];
        }
      } else if (filterType == 423) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r04_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r04_in_filters[row];
        }
      } else if (filterType == 424) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r05_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r05_in_filters[row];
        }
      } else if (filterType == 425) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r06_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r06_in_filters[row];
        }
      } else if (filterType == 426) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r07_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r07_in_filters[row];
        }
      } else if (filterType == 427) {
        // Type 427 reads hd_rishi_r08_in_filters. With 6 entries, row 6 is lowered to 5.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r08_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r08_in_filters[row];
        }
      } else if (filterType == 428) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r09_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r09_in_filters[row];
        }
      } else if (filterType == 429) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r10_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r10_in_filters[row];
        }
      } else if (filterType == 430) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r11_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r11_in_filters[row];
        }
      } else if (filterType == 431) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r12_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r12_in_filters[row];
        }
      } else if (filterType == 432) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r13_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r13_in_filters[row];
        }
      } else if (filterType == 433) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r14_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r14_in_filters[row];
        }
      } else if (filterType == 434) {
        // Type 434 reads hd_rishi_r15_in_filters, the last _in list.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r15_in_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r15_in_filters[row];
        }
      } else if (filterType == 435) {
        // Type 435 reads hd_rishi_r01_zei_filters, so the suffix in this run is the type minus
        // 434.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r01_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r01_zei_filters[row];
        }
      } else if (filterType == 436) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r02_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r02_zei_filters[row];
        }
      } else if (filterType == 437) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r03_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r03_zei_filters[row];
        }
      } else if (filterType == 438) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r04_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r04_zei_filters[row];
        }
      } else if (filterType == 439) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r05_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r05_zei_filters[row];
        }
      } else if (filterType == 440) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r06_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r06_zei_filters[row];
        }
      } else if (filterType == 441) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r07_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r07_zei_filters[row];
        }
      } else if (filterType == 442) {
        // Type 442 reads hd_rishi_r08_zei_filters (442 - 434 = 8).
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r08_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r08_zei_filters[row];
        }
      } else if (filterType == 443) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r09_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r09_zei_filters[row];
        }
      } else if (filterType == 444) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r10_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r10_zei_filters[row];
        }
      } else if (filterType == 445) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r11_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r11_zei_filters[row];
        }
      } else if (filterType == 446) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r12_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r12_zei_filters[row];
        }
      } else if (filterType == 447) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r13_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r13_zei_filters[row];
        }
      } else if (filterType == 448) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r14_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r14_zei_filters[row];
        }
      } else if (filterType == 449) {
        // Type 449 reads hd_rishi_r15_zei_filters and closes the rishi range.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r15_zei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_rishi_r15_zei_filters[row];
        }
      } else if (filterType == 500) {
        // Types 500 to 504 read hd_yakuin teigaku lists r01 to r05, and 505 to 509 read the jizen
        // lists, so the two lists with the same suffix are five apart: 502 and 507 are both r03.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r01_teigaku_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r01_teigaku_filters[row];
        }
      } else if (filterType == 501) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r02_teigaku_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r02_teigaku_filters[row];
        }
      } else if (filterType == 502) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r03_teigaku_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r03_teigaku_filters[row];
        }
      } else if (filterType == 503) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r04_teigaku_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r04_teigaku_filters[row];
        }
      } else if (filterType == 504) {
        // Type 504 reads hd_yakuin_r05_teigaku_filters; the next test in the chain is 925, not
        // 505.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r05_teigaku_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r05_teigaku_filters[row];
        }
      } else if (filterType == 925) {
        // Types 925 to 934 read hd_yukasyoken_r06 to r15, while r01 to r05 come later under 920 to
        // 924. The suffix is the type minus 919, so 930 gives r11. Where a test sits in the chain
        // does not matter, since each value appears once.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r06_filters[row];
        }
      } else if (filterType == 926) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r07_filters[row];
        }
      } else if (filterType == 927) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r08_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r08_filters[row];
        }
      } else if (filterType == 928) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r09_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r09_filters[row];
        }
      } else if (filterType == 929) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r10_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r10_filters[row];
        }
      } else if (filterType == 930) {
        // Type 930 reads hd_yukasyoken_r11_filters. With 2 entries, rows 1, 2 and 50 all end up as
        // 1.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r11_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r11_filters[row];
        }
      } else if (filterType == 931) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r12_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r12_filters[row];
        }
      } else if (filterType == 932) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r13_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r13_filters[row];
        }
      } else if (filterType == 933) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r14_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r14_filters[row];
        }
      } else if (filterType == 934) {
        // Type 934 reads hd_yukasyoken_r15_filters, the highest yukasyoken suffix read on this
        // side.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r15_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r15_filters[row];
        }
      } else if (filterType == 505) {
        // Type 505 reads hd_yakuin_r01_jizen_filters, the jizen partner of 500.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r01_jizen_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r01_jizen_filters[row];
        }
      } else if (filterType == 506) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r02_jizen_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r02_jizen_filters[row];
        }
      } else if (filterType == 507) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r03_jizen_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r03_jizen_filters[row];
        }
      } else if (filterType == 508) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r04_jizen_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r04_jizen_filters[row];
        }
      } else if (filterType == 509) {
        // Type 509 reads hd_yakuin_r05_jizen_filters, the last yakuin list.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r05_jizen_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yakuin_r05_jizen_filters[row];
        }
      } else if (filterType == 510) {
        // Type 510 reads hd_jugyoin_kyuyo_all_filters, and 511 reads
        // hd_jugyoin_kyuyo_kazoku_filters; 512 to 599 match nothing.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_jugyoin_kyuyo_all_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_jugyoin_kyuyo_all_filters[row];
        }
      } else if (filterType == 511) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_jugyoin_kyuyo_kazoku_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_jugyoin_kyuyo_kazoku_filters[row];
        }
      } else if (filterType == 600) {
        // 現金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_genkin_filters.Count;
        // 600 and 601 read two single zandaka lists. Then 602 to 619 read hd_zandaka_yocyokin_r01
        // to r18, with the suffix equal to the type minus 601, so 610 gives r09.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_genkin_filters[row];
        }
      } else if (filterType == 601) {
        // 小口
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_koguchi_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_koguchi_filters[row];
        }
      } else if (filterType == 602) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r01_filters.Count;
        // Type 602 reads hd_zandaka_yocyokin_r01_filters (602 - 601 = 1).
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r01_filters[row];
        }
      } else if (filterType == 603) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r02_filters[row];
        }
      } else if (filterType == 604) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r03_filters[row];
        }
      } else if (filterType == 605) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r04_filters[row];
        }
      } else if (filterType == 606) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r05_filters[row];
        }
      } else if (filterType == 607) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r06_filters[row];
        }
      } else if (filterType == 608) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r07_filters[row];
        }
      } else if (filterType == 609) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r08_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r08_filters[row];
        }
      } else if (filterType == 610) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r09_filters.Count;
        // Type 610 reads hd_zandaka_yocyokin_r09_filters. With 5 entries, row -3 becomes 0 and row
        // 5 becomes 4.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r09_filters[row];
        }
      } else if (filterType == 611) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r10_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r10_filters[row];
        }
      } else if (filterType == 612) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r11_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r11_filters[row];
        }
      } else if (filterType == 613) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r12_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r12_filters[row];
        }
      } else if (filterType == 614) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r13_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r13_filters[row];
        }
      } else if (filterType == 615) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r14_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r14_filters[row];
        }
      } else if (filterType == 616) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r15_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r15_filters[row];
        }
      } else if (filterType == 617) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r16_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r16_filters[row];
        }
      } else if (filterType == 618) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r17_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r17_filters[row];
        }
      } else if (filterType == 619) {
        // 預貯金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r18_filters.Count;
        // Type 619 reads hd_zandaka_yocyokin_r18_filters, the last of the eighteen yocyokin lists.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_yocyokin_r18_filters[row];
        }
      } else if (filterType == 700) {
        // Types 700 to 703 read four hd_azukari_ lists: gensensyotoku, syakaihoken, koyohoken and
        // juminzei; 704 to 799 match nothing.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_azukari_gensensyotoku_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_azukari_gensensyotoku_filters[row];
        }
      } else if (filterType == 701) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_azukari_syakaihoken_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_azukari_syakaihoken_filters[row];
        }
      } else if (filterType == 702) {
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_azukari_koyohoken_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_azukari_koyohoken_filters[row];
        }
      } else if (filterType == 703) {
        // Type 703 reads hd_azukari_juminzei_filters.
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_azukari_juminzei_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_azukari_juminzei_filters[row];
        }
      } else if (filterType == 800) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r01_filters.Count;
        // Types 800 to 809 read hd_zandaka_kaikake_r01 to r10 (suffix = type - 799), and 820 to
        // 829 read the matching urikake lists; 810 to 819 are not tested.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r01_filters[row];
        }
      } else if (filterType == 801) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r02_filters[row];
        }
      } else if (filterType == 802) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r03_filters[row];
        }
      } else if (filterType == 803) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r04_filters[row];
        }
      } else if (filterType == 804) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r05_filters[row];
        }
      } else if (filterType == 805) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r06_filters[row];
        }
      } else if (filterType == 806) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r07_filters[row];
        }
      } else if (filterType == 807) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r08_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r08_filters[row];
        }
      } else if (filterType == 808) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r09_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r09_filters[row];
        }
      } else if (filterType == 809) {
        // 買掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r10_filters.Count;
        // Type 809 reads hd_zandaka_kaikake_r10_filters, the last kaikake list.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_kaikake_r10_filters[row];
        }
      } else if (filterType == 820) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r01_filters.Count;
        // Type 820 reads hd_zandaka_urikake_r01_filters, so here the suffix is the type minus 819:
        // 825 gives r06.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r01_filters[row];
        }
      } else if (filterType == 821) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r02_filters[row];
        }
      } else if (filterType == 822) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r03_filters[row];
        }
      } else if (filterType == 823) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r04_filters[row];
        }
      } else if (filterType == 824) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r05_filters[row];
        }
      } else if (filterType == 825) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r06_filters[row];
        }
      } else if (filterType == 826) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r07_filters[row];
        }
      } else if (filterType == 827) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r08_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r08_filters[row];
        }
      } else if (filterType == 828) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r09_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r09_filters[row];
        }
      } else if (filterType == 829) {
        // 売掛金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r10_filters.Count;
        // Type 829 reads hd_zandaka_urikake_r10_filters; 830 to 849 match nothing.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_urikake_r10_filters[row];
        }
      } else if (filterType == 850) {
        // 仮払金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r01_filters.Count;
        // Types 850 to 855 read hd_zandaka_karibarai_r01 to r06, six lists rather than the ten
        // used for kaikake and urikake.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r01_filters[row];
        }
      } else if (filterType == 851) {
        // 仮払金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r02_filters[row];
        }
      } else if (filterType == 852) {
        // 仮払金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r03_filters[row];
        }
      } else if (filterType == 853) {
        // 仮払金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r04_filters[row];
        }
      } else if (filterType == 854) {
        // 仮払金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r05_filters[row];
        }
      } else if (filterType == 855) {
        // 仮払金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r06_filters.Count;
        // Type 855 reads hd_zandaka_karibarai_r06_filters.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zandaka_karibarai_r06_filters[row];
        }
      } else if (filterType == 900) {
        // 家賃
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r01_filters.Count;
        // Types 900 to 907 read hd_yachin_r01 to r08 (suffix = type - 899); 908 to 919 are not
        // tested.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r01_filters[row];
        }
      } else if (filterType == 901) {
        // 家賃
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r02_filters[row];
        }
      } else if (filterType == 902) {
        // 家賃
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r03_filters[row];
        }
      } else if (filterType == 903) {
        // 家賃
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r04_filters[row];
        }
      } else if (filterType == 904) {
        // 家賃
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r05_filters[row];
        }
      } else if (filterType == 905) {
        // 家賃
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r06_filters[row];
        }
      } else if (filterType == 906) {
        // 家賃
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r07_filters[row];
        }
      } else if (filterType == 907) {
        // 家賃
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r08_filters.Count;
        // Type 907 reads hd_yachin_r08_filters. With 1 entry, any requested row shows that entry.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yachin_r08_filters[row];
        }
      } else if (filterType == 920) {
        // 有価証券
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r01_filters.Count;
        // Types 920 to 924 read hd_yukasyoken_r01 to r05, and the same formula (type - 919)
        // continues into 925 to 934 tested earlier in the chain.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r01_filters[row];
        }
      } else if (filterType == 921) {
        // 有価証券
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r02_filters[row];
        }
      } else if (filterType == 922) {
        // 有価証券
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r03_filters[row];
        }
      } else if (filterType == 923) {
        // 有価証券
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r04_filters[row];
        }
      } else if (filterType == 924) {
        // 有価証券
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r05_filters.Count;
        // Type 924 reads hd_yukasyoken_r05_filters; r06 is reached through 925 near the yakuin
        // tests.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_yukasyoken_r05_filters[row];
        }
      } else if (filterType == 960) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r01_filters.Count;
        // Types 960 to 973 read hd_syakunyukin_r01 to r14, fourteen lists with the suffix equal to
        // the type minus 959; 935 to 959 match nothing.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r01_filters[row];
        }
      } else if (filterType == 961) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r02_filters[row];
        }
      } else if (filterType == 962) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r03_filters[row];
        }
      } else if (filterType == 963) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r04_filters[row];
        }
      } else if (filterType == 964) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r05_filters[row];
        }
      } else if (filterType == 965) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r06_filters[row];
        }
      } else if (filterType == 966) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r07_filters.Count;
        // Type 966 reads hd_syakunyukin_r07_filters (966 - 959 = 7).
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r07_filters[row];
        }
      } else if (filterType == 967) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r08_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r08_filters[row];
        }
      } else if (filterType == 968) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r09_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r09_filters[row];
        }
      } else if (filterType == 969) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r10_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r10_filters[row];
        }
      } else if (filterType == 970) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r11_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r11_filters[row];
        }
      } else if (filterType == 971) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r12_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r12_filters[row];
        }
      } else if (filterType == 972) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r13_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r13_filters[row];
        }
      } else if (filterType == 973) {
        // 借入金
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r14_filters.Count;
        // Type 973 reads hd_syakunyukin_r14_filters, the last syakunyukin list; 974 to 999 match
        // nothing.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_syakunyukin_r14_filters[row];
        }
      } else if (filterType == 1000) {
        // 雑益金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r01_filters.Count;
        // Types 1000 to 1007 read hd_zatsueki_kingaku_r01 to r08, and the zatsuson lists continue
        // at once from 1008, with no gap between the two runs.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r01_filters[row];
        }
      } else if (filterType == 1001) {
        // 雑益金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r02_filters[row];
        }
      } else if (filterType == 1002) {
        // 雑益金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r03_filters[row];
        }
      } else if (filterType == 1003) {
        // 雑益金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r04_filters[row];
        }
      } else if (filterType == 1004) {
        // 雑益金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r05_filters[row];
        }
      } else if (filterType == 1005) {
        // 雑益金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r06_filters[row];
        }
      } else if (filterType == 1006) {
        // 雑益金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r07_filters[row];
        }
      } else if (filterType == 1007) {
        // 雑益金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r08_filters.Count;
        // Type 1007 reads hd_zatsueki_kingaku_r08_filters, the last zatsueki list.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsueki_kingaku_r08_filters[row];
        }
      } else if (filterType == 1008) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r01_filters.Count;
        // Types 1008 to 1017 read hd_zatsuson_kingaku_r01 to r10, so the suffix is the type minus
        // 1007: 1012 gives r05.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r01_filters[row];
        }
      } else if (filterType == 1009) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r02_filters[row];
        }
      } else if (filterType == 1010) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r03_filters[row];
        }
      } else if (filterType == 1011) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r04_filters[row];
        }
      } else if (filterType == 1012) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r05_filters[row];
        }
      } else if (filterType == 1013) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r06_filters[row];
        }
      } else if (filterType == 1014) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r07_filters[row];
        }
      } else if (filterType == 1015) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r08_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r08_filters[row];
        }
      } else if (filterType == 1016) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r09_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r09_filters[row];
        }
      } else if (filterType == 1017) {
        // 雑損金額
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r10_filters.Count;
        // Type 1017 reads hd_zatsuson_kingaku_r10_filters; 1018 to 1099 match nothing.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_zatsuson_kingaku_r10_filters[row];
        }
      } else if (filterType == 1100) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r01_filters.Count;
        // Types 1100 to 1123 read hd_tanaoroshi_r01 to r24, the longest numbered run on this side,
        // with the suffix equal to the type minus 1099.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r01_filters[row];
        }
      } else if (filterType == 1101) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r02_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r02_filters[row];
        }
      } else if (filterType == 1102) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r03_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r03_filters[row];
        }
      } else if (filterType == 1103) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r04_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r04_filters[row];
        }
      } else if (filterType == 1104) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r05_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r05_filters[row];
        }
      } else if (filterType == 1105) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r06_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r06_filters[row];
        }
      } else if (filterType == 1106) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r07_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r07_filters[row];
        }
      } else if (filterType == 1107) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r08_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r08_filters[row];
        }
      } else if (filterType == 1108) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r09_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r09_filters[row];
        }
      } else if (filterType == 1109) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r10_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r10_filters[row];
        }
      } else if (filterType == 1110) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r11_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r11_filters[row];
        }
      } else if (filterType == 1111) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r12_filters.Count;
        // Type 1111 reads hd_tanaoroshi_r12_filters (1111 - 1099 = 12). With 9 entries, row 9
        // becomes 8.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r12_filters[row];
        }
      } else if (filterType == 1112) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r13_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r13_filters[row];
        }
      } else if (filterType == 1113) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r14_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r14_filters[row];
        }
      } else if (filterType == 1114) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r15_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r15_filters[row];
        }
      } else if (filterType == 1115) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r16_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r16_filters[row];
        }
      } else if (filterType == 1116) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r17_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r17_filters[row];
        }
      } else if (filterType == 1117) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r18_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r18_filters[row];
        }
      } else if (filterType == 1118) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r19_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r19_filters[row];
        }
      } else if (filterType == 1119) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r20_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r20_filters[row];
        }
      } else if (filterType == 1120) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r21_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r21_filters[row];
        }
      } else if (filterType == 1121) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r22_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r22_filters[row];
        }
      } else if (filterType == 1122) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r23_filters.Count;
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r23_filters[row];
        }
      } else if (filterType == 1123) {
        // 棚卸高
        lineCount = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r24_filters.Count;
        // Type 1123 reads hd_tanaoroshi_r24_filters and is the last test of this branch. Any
        // higher value, or any value in a gap, leaves lineCount at 0.
        if (lineCount > 0) {
          if (lineCount <= row) row = lineCount - 1;
          // As in every branch, this only turns a negative incoming row into 0; the line above
          // cannot produce a negative value because lineCount is at least 1 here.
          if (row < 0) row = 0;
          kaikeiEditData = MainForm.curMotocyo.hoshinlink_data.hd_tanaoroshi_r24_filters[row];
        }
      }

    }

    // lineCount > 0 holds only when a branch matched and its list had entries, which is exactly
    // when kaikeiEditData was assigned. So the reads below do not meet a null reference, and an
    // empty or unmatched list skips all of them.
    if (lineCount > 0) {
      // The chosen entry's main_code and sub_code become filtKd.code_no and filtKd.sub_code_no.
      // Both are set in the same step, so filtKd is not left with a code from one entry and a sub
      // code from another.
      filtKd.code_no = kaikeiEditData.main_code;
      filtKd.sub_code_no = kaikeiEditData.sub_code;
      // filt_tekiyo receives the entry's tekiyo_search_text as stored; no trimming, null check or
      // conversion happens here.
      filt_tekiyo = kaikeiEditData.tekiyo_search_text;

      // Called last, after all three assignments, so filtKd and filt_tekiyo already hold the
      // chosen entry when updateEditFilterData begins. For an empty list or an unmatched type this
      // call is skipped, and both keep their previous values.
      updateEditFilterData();
    }
  }
}
}
