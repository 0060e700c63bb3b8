/*
 * Records voucher edits as before/after snapshots for undo and redo. Both lists keep the newest
 * record at index 0. Undo takes the record at undo_list[0], removes the ledger entry whose bango
 * matches the after snapshot, and appends a copy of the before snapshot. Redo does the reverse.
 * Each record then moves to the front of the other list, and MainForm.setEditData refreshes the
 * display. A side whose bango is 0 or less is skipped, so the same code handles additions,
 * deletions and edits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MisaTra
{
    public class UndoData
    {
        /// <summary>
        /// A null argument leaves that side as the DenpyoDatas built at field initialisation. Undo
        /// and Redo act on a side only when its bango is above zero.
        /// </summary>
        public void setData(DenpyoDatas before_, DenpyoDatas after_)
        {
            if (before_ != null)
            {
                before_dd.copyData(before_);
            }

            if (after_ != null)
            {
                after_dd.copyData(after_);
            }
        }

        public DenpyoDatas before_dd = new DenpyoDatas();
        public DenpyoDatas after_dd = new DenpyoDatas();
    }

    public class UndoDataList
    {
        public List<UndoData> undo_list = new List<UndoData>();
        public List<UndoData> redo_list = new List<UndoData>();

        /// <summary>
        /// UNDO
        /// </summary>
        public void Undo()
        {
            MotocyoData curmotocyo = MainForm.curMotocyo;
            if (this.undo_list.Count <= 0)
            {
                return;
            }

            UndoData ud = undo_list[0];
            DenpyoDatas after_dd = ud.after_dd;
            DenpyoDatas before_dd = ud.before_dd;

            //追加前情報
            int index = -1;
            // Example: undoing an edit of voucher 5, where both sides have bango 5. The ledger
            // entry 5 is removed and a copy of the old state is added. Undoing an addition, where
            // before bango is 0, only removes the entry.
            if (after_dd.bango > 0)
            {
                // Removes only the first entry whose bango matches. If none matches, nothing is
                // removed, but the before copy is still added.
                for (int ii = 0; ii < curmotocyo.ddatas.Count; ii++)
                {
                    if (curmotocyo.ddatas[ii].bango == after_dd.bango)
                    {
                        index = ii;
                        break;
                    }
                }
                if (index >= 0)
                {
                    curmotocyo.ddatas.RemoveAt(index);
                }
            }
            if (before_dd.bango > 0)
            {
                DenpyoDatas add_dd = new DenpyoDatas();
                // A new object goes into the ledger instead of before_dd itself, so the ledger
                // entry and the stored record are separate instances.
                add_dd.copyData(before_dd);
                // Appended at the end, so the restored voucher takes the last position in ddatas
                // rather than its former one.
                curmotocyo.ddatas.Add(add_dd);
            }

            undo_list.Remove(ud);
            // Both branches leave ud at index 0, the newest-first position that Redo reads.
            if (redo_list.Count > 0)
            {
                redo_list.Insert(0, ud);
            }
            else
            {
                redo_list.Add(ud);
            }

            MainForm.setEditData();
        }

        /// <summary>
        /// REDO
        /// </summary>
        public void Redo()
        {
            MotocyoData curmotocyo = MainForm.curMotocyo;
            if (this.redo_list.Count <= 0)
            {
                return;
            }

            UndoData ud = redo_list[0];
            DenpyoDatas after_dd = ud.after_dd;
            DenpyoDatas before_dd = ud.before_dd;

            //追加前情報
            int index = -1;
            // Mirror of Undo. The entry matching the before snapshot is removed and a copy of the
            // after snapshot is added.
            if (before_dd.bango > 0)
            {
                for (int ii = 0; ii < curmotocyo.ddatas.Count; ii++)
                {
                    if (curmotocyo.ddatas[ii].bango == before_dd.bango)
                    {
                        index = ii;
                        break;
                    }
                }
                if (index >= 0)
                {
                    curmotocyo.ddatas.RemoveAt(index);
                }
            }
            if (after_dd.bango > 0)
            {
                DenpyoDatas add_dd = new DenpyoDatas();
                add_dd.copyData(after_dd);
                curmotocyo.ddatas.Add(add_dd);
            }

            redo_list.Remove(ud);
            // Both branches put ud at index 0, so a following Undo takes this same record first.
            if (undo_list.Count > 0)
            {
                undo_list.Insert(0, ud);
            }
            else
            {
                undo_list.Add(ud);
            }

            MainForm.setEditData();
        }

        /// <summary>
        /// UNDOできるか
        /// </summary>
        /// <returns></returns>
        public bool isEnableUndo()
        {
            return (this.undo_list.Count > 0);
        }

        /// <summary>
        /// REDOできるか
        /// </summary>
        /// <returns></returns>
        public bool isEnableRedo()
        {
            return (this.redo_list.Count > 0);
        }

        /// <summary>
        /// リストの初期化
        /// </summary>
        public void init()
        {
            // Empties both histories, for example when a different ledger is loaded.
            this.undo_list.Clear();
            this.redo_list.Clear();
        }

        /// <summary>
        /// Undoリストへの追加
        /// </summary>
        /// <param name="ud"></param>
        public void AddUndoData(UndoData ud)
        {
            // Inserting at 0 keeps the newest record first, which is the one Undo takes.
            if (this.undo_list.Count > 0)
            {
                this.undo_list.Insert(0, ud);
            }
            else
            {
                this.undo_list.Add(ud);
            }

            // A new edit makes the redo history unusable, so it is discarded.
            redo_list.Clear();
        }
    }
}
