using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Reflection;
using System.IO.Compression;

namespace DaltaVex {
    public partial class Form1 : Form {

        /// <summary>
        /// Renders each listed sheet to image files under dir_path, one sheet at a time on a worker
        /// thread, and updates the progress dialog between sheets.
        /// </summary>
        public async Task TaskRun_printImageFile(
            List<SheetIndex> printout_list,
            SheetDataGroup shdts, String dir_path
        ) {
            try {
                int max_cnt_sheet = printout_list.Count;
                Boolean isLoopBreak = false;
                int cur_cnt_sheet = 1;
                for(int i = 0; i < printout_list.Count; i++) {
                    if(isLoopBreak) break;

                    // Awaiting each Task.Run keeps sheets sequential, and an exception from any
                    // sheet ends the loop through the catch.
                    await Task.Run(() => {
                        this.TaskRun_printImageFileForSheet((int)printout_list[i], shdts, dir_path);
                    });

                    // The post-increment counts finished sheets, so after the second of 5 the text
                    // reads [02/05].
                    String message = $"出力しています[{cur_cnt_sheet++.ToString("00")}/{max_cnt_sheet.ToString("00")}]";

                    this.Invoke(new MethodInvoker(() => {
                        // A null or closed dialog sets isLoopBreak, which stops the loop before
                        // the next sheet.
                        if(this.thread_confirm_dlg != null && thread_confirm_dlg.IsClosed == false) {
                            thread_confirm_dlg.setDialogText(message, "中断する");
                        } else {
                            isLoopBreak = true;
                        }
                    }));
                }
            } catch(Exception) {
                MessageBox.Show(
                    $"一部出力に失敗しました。一度に出力する枚数を減らしてください",
                    "エラー"
                );
            }
            // Reached after completion, cancellation or failure, so the dialog is closed if it is
            // still open.
            this.Invoke(new MethodInvoker(() => {
                if(thread_confirm_dlg != null && thread_confirm_dlg.IsClosed == false) {
                    thread_confirm_dlg.Close();
                }
            }));
        }
    }

}
