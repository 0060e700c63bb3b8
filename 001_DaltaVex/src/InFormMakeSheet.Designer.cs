namespace DaltaVex
{
    partial class InFormMakeSheet
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlInFormMakeSheet = new System.Windows.Forms.Panel();
            this.btnFileSave = new System.Windows.Forms.Button();
            this.btnClearSheetData = new System.Windows.Forms.Button();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.btnMakeSheet = new System.Windows.Forms.Button();
            this.pnlInFormMakeSheet.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlInFormMakeSheet
            // 
            this.pnlInFormMakeSheet.Controls.Add(this.btnFileSave);
            this.pnlInFormMakeSheet.Controls.Add(this.btnClearSheetData);
            this.pnlInFormMakeSheet.Controls.Add(this.tbnsMemo);
            this.pnlInFormMakeSheet.Controls.Add(this.btnMakeSheet);
            this.pnlInFormMakeSheet.Location = new System.Drawing.Point(0, 0);
            this.pnlInFormMakeSheet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlInFormMakeSheet.Name = "pnlInFormMakeSheet";
            this.pnlInFormMakeSheet.Size = new System.Drawing.Size(440, 500);
            this.pnlInFormMakeSheet.TabIndex = 0;
            // 
            // btnFileSave
            // 
            this.btnFileSave.Location = new System.Drawing.Point(14, 456);
            this.btnFileSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFileSave.Name = "btnFileSave";
            this.btnFileSave.Size = new System.Drawing.Size(190, 29);
            this.btnFileSave.TabIndex = 139;
            this.btnFileSave.Text = "申告書ファイル手動保存";
            this.btnFileSave.UseVisualStyleBackColor = true;
            this.btnFileSave.Click += new System.EventHandler(this.btnFileSave_Click);
            // 
            // btnClearSheetData
            // 
            this.btnClearSheetData.Location = new System.Drawing.Point(239, 456);
            this.btnClearSheetData.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClearSheetData.Name = "btnClearSheetData";
            this.btnClearSheetData.Size = new System.Drawing.Size(190, 29);
            this.btnClearSheetData.TabIndex = 139;
            this.btnClearSheetData.Text = "[申告書確認]画面データ初期化";
            this.btnClearSheetData.UseVisualStyleBackColor = true;
            this.btnClearSheetData.Click += new System.EventHandler(this.btnClearSheetData_Click);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(14, 162);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(415, 163);
            this.tbnsMemo.TabIndex = 138;
            this.tbnsMemo.TabStop = false;
            this.tbnsMemo.Text = "【説明】\r\n上のボタンを押すと、\r\n「(１)会社情報」、「(２)決算情報」で\r\n入力した情報から、計算を実行し、\r\n「(４)申告書確認」に情報を自動記入し" +
    "ます。\r\n\r\n[注意]\r\n  ・上のボタンを押さないかぎり、入力情報は反映されません。\r\n  ・現在の「申告書確認」データは上書きされます。";
            // 
            // btnMakeSheet
            // 
            this.btnMakeSheet.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnMakeSheet.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMakeSheet.ForeColor = System.Drawing.Color.White;
            this.btnMakeSheet.Location = new System.Drawing.Point(14, 15);
            this.btnMakeSheet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMakeSheet.Name = "btnMakeSheet";
            this.btnMakeSheet.Size = new System.Drawing.Size(415, 140);
            this.btnMakeSheet.TabIndex = 0;
            this.btnMakeSheet.Text = "申告書データを更新（再計算）";
            this.btnMakeSheet.UseVisualStyleBackColor = false;
            this.btnMakeSheet.Click += new System.EventHandler(this.btnMakeSheet_Click);
            // 
            // InFormMakeSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(440, 500);
            this.ControlBox = false;
            this.Controls.Add(this.pnlInFormMakeSheet);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormMakeSheet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormMakeSheet";
            this.pnlInFormMakeSheet.ResumeLayout(false);
            this.pnlInFormMakeSheet.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlInFormMakeSheet;
        private System.Windows.Forms.Button btnMakeSheet;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Button btnClearSheetData;
        private System.Windows.Forms.Button btnFileSave;
    }
}
