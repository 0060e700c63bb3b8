/*
 * Collects details of the institution that is to receive a refund, on a borderless form with no
 * icon or taskbar entry. It has one panel of text boxes and two five-entry drop-down lists.
 * Callers load a record with setData and read the edits back with getData, which copy the same
 * nine fields in opposite directions. The Enter event of every input control is wired to
 * InputCtrlFocus_Enter, which shows a hint for that control from AppMessageDef in the read-only
 * memo box at the foot of the panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public class InFormKanpukin : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel pnlKanpukin;
        private Label lblKanpuKinyukikanTitle;
        private TextBox tbsKanpuGinkomei;
        private Label lblKanpuGinkomei;
        private TextBox tbsKanpuYuchobango2;
        private TextBox tbsKanpuYuchobango1;
        private TextBox tbsKanpuKozabango;
        private TextBox tbsKanpuTenmei;
        private TextBox tbsKanpuYuchomei;
        private Label lblKanpuYuchobango2;
        private Label lblKanpuYuchobango1;
        private Label lblKanpuKozabango;
        private Label lblKanpuTenmei;
        private Label lblKanpuYuchomei;
        private TextBox tbsKanpuKozasyurui;
        private Label lblKanpuKozasyurui1;
        private Label lblKanpuKozasyurui2;
        private TextBox tbnsMemo;
        private Label lblKanpuYucho;
        private Label lblKanpuNoYucho;
        private ComboBox cmbKanpuTenmeiSyurui;
        private ComboBox cmbKanpuKinyuSyurui;

        public InFormKanpukin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies each text box's Text and each list's SelectedIndex into the caller's record.
        /// Because data is passed by ref, the caller's variable receives the values even if
        /// IFD_Kanpukin is a value type. Any fields of the record not set here keep their previous
        /// values.
        /// </summary>
        public void getData(ref IFD_Kanpukin data)
        {
            data.strKanpuGinkomei = tbsKanpuGinkomei.Text;
            data.strKanpuYuchobango2 = tbsKanpuYuchobango2.Text;
            data.strKanpuYuchobango1 = tbsKanpuYuchobango1.Text;
            data.strKanpuKozabango = tbsKanpuKozabango.Text;
            data.strKanpuTenmei = tbsKanpuTenmei.Text;
            data.strKanpuYuchomei = tbsKanpuYuchomei.Text;
            data.strKanpuKozasyurui = tbsKanpuKozasyurui.Text;
            // SelectedIndex is -1 when nothing is chosen, so the stored kinds range from -1 to 4
            // across the five listed entries.
            data.iKanpuTenmeiSyurui = cmbKanpuTenmeiSyurui.SelectedIndex;
            data.iKanpuKinyuSyurui = cmbKanpuKinyuSyurui.SelectedIndex;
        }

        /// <summary>
        /// Does the reverse of getData, filling the controls from the record, so calling it before
        /// the form is shown seeds the entries.
        /// </summary>
        public void setData(IFD_Kanpukin data)
        {
            tbsKanpuGinkomei.Text = data.strKanpuGinkomei;
            tbsKanpuYuchobango2.Text = data.strKanpuYuchobango2;
            tbsKanpuYuchobango1.Text = data.strKanpuYuchobango1;
            tbsKanpuKozabango.Text = data.strKanpuKozabango;
            tbsKanpuTenmei.Text = data.strKanpuTenmei;
            tbsKanpuYuchomei.Text = data.strKanpuYuchomei;
            tbsKanpuKozasyurui.Text = data.strKanpuKozasyurui;
            // The setter accepts only -1 (no selection) through 4. Any other stored index makes
            // the list throw ArgumentOutOfRangeException, and the next line is then never reached.
            cmbKanpuTenmeiSyurui.SelectedIndex = data.iKanpuTenmeiSyurui;
            cmbKanpuKinyuSyurui.SelectedIndex = data.iKanpuKinyuSyurui;
        }

        /// <summary>
        /// Picks the hint by comparing sender to each wired control by reference, so a new input
        /// control needs both an Enter wiring and its own branch here.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starts empty so that a sender matching no branch clears the memo instead of leaving
            // the previous hint showing.
            string msg = "";
            if (sender == tbsKanpuGinkomei)
            {
                msg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuGinkomei");
            }
            else if (sender == tbsKanpuYuchobango2)
            {
                msg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuYuchobango2");
            }
            else if (sender == tbsKanpuYuchobango1)
            {
                msg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuYuchobango1");
            }
            else if (sender == tbsKanpuKozabango)
            {
                msg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuKozabango");
            }
            else if (sender == tbsKanpuTenmei)
            {
                msg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuTenmei");
            }
            else if (sender == tbsKanpuYuchomei)
            {
                msg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuYuchomei");
            }
            else if (sender == tbsKanpuKozasyurui)
            {
                msg = AppMessageDef.GetMessage("InFormKanpukin__tbsKanpuKozasyurui");
            }
            else if (sender == cmbKanpuTenmeiSyurui)
            {
                msg = AppMessageDef.GetMessage("InFormKanpukin__cmbKanpuTenmeiSyurui");
            }
            else if (sender == cmbKanpuKinyuSyurui)
            {
                msg = AppMessageDef.GetMessage("InFormKanpukin__cmbKanpuKinyuSyurui");
            }
            tbnsMemo.Text = msg;
        }

        #region Windows フォーム デザイナによって生成されたコード

        /// <summary>
        /// Windows フォーム デザイナのサポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlKanpukin = new System.Windows.Forms.Panel();
            this.cmbKanpuTenmeiSyurui = new System.Windows.Forms.ComboBox();
            this.cmbKanpuKinyuSyurui = new System.Windows.Forms.ComboBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.tbsKanpuYuchobango2 = new System.Windows.Forms.TextBox();
            this.tbsKanpuYuchobango1 = new System.Windows.Forms.TextBox();
            this.tbsKanpuKozabango = new System.Windows.Forms.TextBox();
            this.tbsKanpuKozasyurui = new System.Windows.Forms.TextBox();
            this.tbsKanpuTenmei = new System.Windows.Forms.TextBox();
            this.tbsKanpuYuchomei = new System.Windows.Forms.TextBox();
            this.lblKanpuYuchobango2 = new System.Windows.Forms.Label();
            this.lblKanpuYuchobango1 = new System.Windows.Forms.Label();
            this.tbsKanpuGinkomei = new System.Windows.Forms.TextBox();
            this.lblKanpuKozabango = new System.Windows.Forms.Label();
            this.lblKanpuKozasyurui2 = new System.Windows.Forms.Label();
            this.lblKanpuYucho = new System.Windows.Forms.Label();
            this.lblKanpuNoYucho = new System.Windows.Forms.Label();
            this.lblKanpuKozasyurui1 = new System.Windows.Forms.Label();
            this.lblKanpuTenmei = new System.Windows.Forms.Label();
            this.lblKanpuYuchomei = new System.Windows.Forms.Label();
            this.lblKanpuGinkomei = new System.Windows.Forms.Label();
            this.lblKanpuKinyukikanTitle = new System.Windows.Forms.Label();
            this.pnlKanpukin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKanpukin
            // 
            this.pnlKanpukin.Controls.Add(this.cmbKanpuTenmeiSyurui);
            this.pnlKanpukin.Controls.Add(this.cmbKanpuKinyuSyurui);
            this.pnlKanpukin.Controls.Add(this.tbnsMemo);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuYuchobango2);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuYuchobango1);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuKozabango);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuKozasyurui);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuTenmei);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuYuchomei);
            this.pnlKanpukin.Controls.Add(this.lblKanpuYuchobango2);
            this.pnlKanpukin.Controls.Add(this.lblKanpuYuchobango1);
            this.pnlKanpukin.Controls.Add(this.tbsKanpuGinkomei);
            this.pnlKanpukin.Controls.Add(this.lblKanpuKozabango);
            this.pnlKanpukin.Controls.Add(this.lblKanpuKozasyurui2);
            this.pnlKanpukin.Controls.Add(this.lblKanpuYucho);
            this.pnlKanpukin.Controls.Add(this.lblKanpuNoYucho);
            this.pnlKanpukin.Controls.Add(this.lblKanpuKozasyurui1);
            this.pnlKanpukin.Controls.Add(this.lblKanpuTenmei);
            this.pnlKanpukin.Controls.Add(this.lblKanpuYuchomei);
            this.pnlKanpukin.Controls.Add(this.lblKanpuGinkomei);
            this.pnlKanpukin.Controls.Add(this.lblKanpuKinyukikanTitle);
            this.pnlKanpukin.Location = new System.Drawing.Point(0, 0);
            this.pnlKanpukin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKanpukin.Name = "pnlKanpukin";
            this.pnlKanpukin.Size = new System.Drawing.Size(373, 475);
            this.pnlKanpukin.TabIndex = 0;
            // 
            // cmbKanpuTenmeiSyurui
            // 
            this.cmbKanpuTenmeiSyurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKanpuTenmeiSyurui.FormattingEnabled = true;
            this.cmbKanpuTenmeiSyurui.Items.AddRange(new object[] {
            "本店",
            "支店",
            "出張所",
            "本所",
            "支所"});
            this.cmbKanpuTenmeiSyurui.Location = new System.Drawing.Point(256, 98);
            this.cmbKanpuTenmeiSyurui.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKanpuTenmeiSyurui.MaxDropDownItems = 3;
            this.cmbKanpuTenmeiSyurui.Name = "cmbKanpuTenmeiSyurui";
            this.cmbKanpuTenmeiSyurui.Size = new System.Drawing.Size(84, 23);
            this.cmbKanpuTenmeiSyurui.TabIndex = 9;
            this.cmbKanpuTenmeiSyurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKanpuKinyuSyurui
            // 
            this.cmbKanpuKinyuSyurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKanpuKinyuSyurui.FormattingEnabled = true;
            this.cmbKanpuKinyuSyurui.Items.AddRange(new object[] {
            "銀行",
            "金庫",
            "組合",
            "農協",
            "漁協"});
            this.cmbKanpuKinyuSyurui.Location = new System.Drawing.Point(256, 67);
            this.cmbKanpuKinyuSyurui.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKanpuKinyuSyurui.MaxDropDownItems = 3;
            this.cmbKanpuKinyuSyurui.Name = "cmbKanpuKinyuSyurui";
            this.cmbKanpuKinyuSyurui.Size = new System.Drawing.Size(84, 23);
            this.cmbKanpuKinyuSyurui.TabIndex = 6;
            this.cmbKanpuKinyuSyurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(16, 282);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(325, 179);
            this.tbnsMemo.TabIndex = 2;
            this.tbnsMemo.TabStop = false;
            // 
            // tbsKanpuYuchobango2
            // 
            this.tbsKanpuYuchobango2.Location = new System.Drawing.Point(224, 251);
            this.tbsKanpuYuchobango2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKanpuYuchobango2.Name = "tbsKanpuYuchobango2";
            this.tbsKanpuYuchobango2.Size = new System.Drawing.Size(116, 23);
            this.tbsKanpuYuchobango2.TabIndex = 19;
            this.tbsKanpuYuchobango2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKanpuYuchobango1
            // 
            this.tbsKanpuYuchobango1.Location = new System.Drawing.Point(125, 251);
            this.tbsKanpuYuchobango1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKanpuYuchobango1.Name = "tbsKanpuYuchobango1";
            this.tbsKanpuYuchobango1.Size = new System.Drawing.Size(72, 23);
            this.tbsKanpuYuchobango1.TabIndex = 18;
            this.tbsKanpuYuchobango1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKanpuKozabango
            // 
            this.tbsKanpuKozabango.Location = new System.Drawing.Point(125, 160);
            this.tbsKanpuKozabango.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKanpuKozabango.Name = "tbsKanpuKozabango";
            this.tbsKanpuKozabango.Size = new System.Drawing.Size(215, 23);
            this.tbsKanpuKozabango.TabIndex = 14;
            this.tbsKanpuKozabango.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKanpuKozasyurui
            // 
            this.tbsKanpuKozasyurui.Location = new System.Drawing.Point(125, 129);
            this.tbsKanpuKozasyurui.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKanpuKozasyurui.Name = "tbsKanpuKozasyurui";
            this.tbsKanpuKozasyurui.Size = new System.Drawing.Size(123, 23);
            this.tbsKanpuKozasyurui.TabIndex = 10;
            this.tbsKanpuKozasyurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKanpuTenmei
            // 
            this.tbsKanpuTenmei.Location = new System.Drawing.Point(125, 98);
            this.tbsKanpuTenmei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKanpuTenmei.Name = "tbsKanpuTenmei";
            this.tbsKanpuTenmei.Size = new System.Drawing.Size(123, 23);
            this.tbsKanpuTenmei.TabIndex = 7;
            this.tbsKanpuTenmei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKanpuYuchomei
            // 
            this.tbsKanpuYuchomei.Location = new System.Drawing.Point(125, 219);
            this.tbsKanpuYuchomei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKanpuYuchomei.Name = "tbsKanpuYuchomei";
            this.tbsKanpuYuchomei.Size = new System.Drawing.Size(215, 23);
            this.tbsKanpuYuchomei.TabIndex = 16;
            this.tbsKanpuYuchomei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKanpuYuchobango2
            // 
            this.lblKanpuYuchobango2.AutoSize = true;
            this.lblKanpuYuchobango2.Location = new System.Drawing.Point(203, 254);
            this.lblKanpuYuchobango2.Name = "lblKanpuYuchobango2";
            this.lblKanpuYuchobango2.Size = new System.Drawing.Size(12, 15);
            this.lblKanpuYuchobango2.TabIndex = 20;
            this.lblKanpuYuchobango2.Text = "-";
            // 
            // lblKanpuYuchobango1
            // 
            this.lblKanpuYuchobango1.AutoSize = true;
            this.lblKanpuYuchobango1.Location = new System.Drawing.Point(42, 255);
            this.lblKanpuYuchobango1.Name = "lblKanpuYuchobango1";
            this.lblKanpuYuchobango1.Size = new System.Drawing.Size(55, 15);
            this.lblKanpuYuchobango1.TabIndex = 21;
            this.lblKanpuYuchobango1.Text = "口座番号";
            // 
            // tbsKanpuGinkomei
            // 
            this.tbsKanpuGinkomei.Location = new System.Drawing.Point(125, 67);
            this.tbsKanpuGinkomei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKanpuGinkomei.Name = "tbsKanpuGinkomei";
            this.tbsKanpuGinkomei.Size = new System.Drawing.Size(123, 23);
            this.tbsKanpuGinkomei.TabIndex = 4;
            this.tbsKanpuGinkomei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKanpuKozabango
            // 
            this.lblKanpuKozabango.AutoSize = true;
            this.lblKanpuKozabango.Location = new System.Drawing.Point(42, 168);
            this.lblKanpuKozabango.Name = "lblKanpuKozabango";
            this.lblKanpuKozabango.Size = new System.Drawing.Size(55, 15);
            this.lblKanpuKozabango.TabIndex = 13;
            this.lblKanpuKozabango.Text = "口座番号";
            // 
            // lblKanpuKozasyurui2
            // 
            this.lblKanpuKozasyurui2.AutoSize = true;
            this.lblKanpuKozasyurui2.Location = new System.Drawing.Point(254, 133);
            this.lblKanpuKozasyurui2.Name = "lblKanpuKozasyurui2";
            this.lblKanpuKozasyurui2.Size = new System.Drawing.Size(31, 15);
            this.lblKanpuKozasyurui2.TabIndex = 12;
            this.lblKanpuKozasyurui2.Text = "預金";
            // 
            // lblKanpuYucho
            // 
            this.lblKanpuYucho.AutoSize = true;
            this.lblKanpuYucho.Location = new System.Drawing.Point(13, 198);
            this.lblKanpuYucho.Name = "lblKanpuYucho";
            this.lblKanpuYucho.Size = new System.Drawing.Size(111, 15);
            this.lblKanpuYucho.TabIndex = 15;
            this.lblKanpuYucho.Text = "【ゆうちょ銀行の場合】";
            // 
            // lblKanpuNoYucho
            // 
            this.lblKanpuNoYucho.AutoSize = true;
            this.lblKanpuNoYucho.Location = new System.Drawing.Point(13, 46);
            this.lblKanpuNoYucho.Name = "lblKanpuNoYucho";
            this.lblKanpuNoYucho.Size = new System.Drawing.Size(135, 15);
            this.lblKanpuNoYucho.TabIndex = 3;
            this.lblKanpuNoYucho.Text = "【ゆうちょ銀行以外の場合】";
            // 
            // lblKanpuKozasyurui1
            // 
            this.lblKanpuKozasyurui1.AutoSize = true;
            this.lblKanpuKozasyurui1.Location = new System.Drawing.Point(42, 133);
            this.lblKanpuKozasyurui1.Name = "lblKanpuKozasyurui1";
            this.lblKanpuKozasyurui1.Size = new System.Drawing.Size(55, 15);
            this.lblKanpuKozasyurui1.TabIndex = 11;
            this.lblKanpuKozasyurui1.Text = "口座種類";
            // 
            // lblKanpuTenmei
            // 
            this.lblKanpuTenmei.AutoSize = true;
            this.lblKanpuTenmei.Location = new System.Drawing.Point(42, 101);
            this.lblKanpuTenmei.Name = "lblKanpuTenmei";
            this.lblKanpuTenmei.Size = new System.Drawing.Size(31, 15);
            this.lblKanpuTenmei.TabIndex = 8;
            this.lblKanpuTenmei.Text = "店名";
            // 
            // lblKanpuYuchomei
            // 
            this.lblKanpuYuchomei.AutoSize = true;
            this.lblKanpuYuchomei.Location = new System.Drawing.Point(42, 222);
            this.lblKanpuYuchomei.Name = "lblKanpuYuchomei";
            this.lblKanpuYuchomei.Size = new System.Drawing.Size(67, 15);
            this.lblKanpuYuchomei.TabIndex = 17;
            this.lblKanpuYuchomei.Text = "郵便局名等";
            // 
            // lblKanpuGinkomei
            // 
            this.lblKanpuGinkomei.AutoSize = true;
            this.lblKanpuGinkomei.Location = new System.Drawing.Point(42, 70);
            this.lblKanpuGinkomei.Name = "lblKanpuGinkomei";
            this.lblKanpuGinkomei.Size = new System.Drawing.Size(67, 15);
            this.lblKanpuGinkomei.TabIndex = 5;
            this.lblKanpuGinkomei.Text = "金融機関名";
            // 
            // lblKanpuKinyukikanTitle
            // 
            this.lblKanpuKinyukikanTitle.BackColor = System.Drawing.Color.Blue;
            this.lblKanpuKinyukikanTitle.ForeColor = System.Drawing.Color.White;
            this.lblKanpuKinyukikanTitle.Location = new System.Drawing.Point(12, 9);
            this.lblKanpuKinyukikanTitle.Name = "lblKanpuKinyukikanTitle";
            this.lblKanpuKinyukikanTitle.Size = new System.Drawing.Size(175, 25);
            this.lblKanpuKinyukikanTitle.TabIndex = 1;
            this.lblKanpuKinyukikanTitle.Text = "還付を受ける金融機関";
            this.lblKanpuKinyukikanTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // InFormKanpukin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(373, 475);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKanpukin);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormKanpukin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormZeimusyo";
            this.pnlKanpukin.ResumeLayout(false);
            this.pnlKanpukin.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Releases the designer component container only when disposing is true and it exists,
        /// then lets the base form dispose its controls, including the panel and everything on it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
