/*
 * Binds a panel of tax-amount entry boxes to an IFD_Zeigaku record in both directions, and shows a
 * note for each box while the user edits it. setData fills the thirteen boxes from the record and
 * getData copies them back. The ten amount boxes pass through CtrlFunc converters, while the three
 * name boxes are copied as raw text. Every input box, and the form itself, raises Enter into
 * InputCtrlFocus_Enter, which looks up a message by form and control name and puts it in the
 * read-only memo box. A new field must be added to getData, setData and the Enter handler alike,
 * and wired in InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormZeigaku2 : Form
    {
        public InFormZeigaku2()
        {
            // InitializeComponent must run before getData or setData, because it creates the text
            // boxes they read and write; until then those fields are null.
            InitializeComponent();
        }

        //画面->データクラス
        public void getData(ref IFD_Zeigaku data)
        {
            // The ref parameter lets these writes reach the caller's variable even if IFD_Zeigaku
            // is a value type. Amount boxes go through getTbValueForSheet, while the name boxes
            // further down are copied as raw Text with no conversion.
            data.iZeigaku_Zei_r03_gaku = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r03_gaku);
            data.iZeigaku_Zei_r02_gaku_koteishisan = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r02_gaku_koteishisan);
            data.iZeigaku_Zei_r01_gaku_Jidosyazei = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r01_gaku_Jidosyazei);
            data.iZeigaku_Zei_r04_gaku = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r04_gaku);
            data.strZeigaku_Zei_r04_name = this.tbsZeigaku_Zei_r04_name.Text;
            data.strZeigaku_Zei_r03_name = this.tbsZeigaku_Zei_r03_name.Text;
            data.iZeigaku_Zei_r14_gaku_katai = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r14_gaku_katai);
            data.iZeigaku_Zei_r13_gaku_entaikin_fusan = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan);
            data.iZeigaku_Zei_r12_gaku_entaizei = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r12_gaku_entaizei);
            data.iZeigaku_Zei_r11_gaku_kasanzei = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r11_gaku_kasanzei);
            data.iZeigaku_Zei_r15_gaku = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r15_gaku);
            data.strZeigaku_Zei_r15_name = this.tbsZeigaku_Zei_r15_name.Text;
            data.iZeigaku_Zei_r05_gaku_entaikin_sannyu = CtrlFunc.getTbValueForSheet(this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu);
        }

        //データクラス->画面
        public void setData(IFD_Zeigaku data)
        {
            // Mirrors getData over the same thirteen fields: amounts are formatted by
            // getValuString and names are assigned as they are. Setting Text raises no Enter
            // event, so the memo box keeps whatever note it last showed.
            this.tbiZeigaku_Zei_r03_gaku.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r03_gaku);
            this.tbiZeigaku_Zei_r02_gaku_koteishisan.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r02_gaku_koteishisan);
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r01_gaku_Jidosyazei);
            this.tbiZeigaku_Zei_r04_gaku.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r04_gaku);
            this.tbsZeigaku_Zei_r04_name.Text = data.strZeigaku_Zei_r04_name;
            this.tbsZeigaku_Zei_r03_name.Text = data.strZeigaku_Zei_r03_name;
            this.tbiZeigaku_Zei_r14_gaku_katai.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r14_gaku_katai);
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r13_gaku_entaikin_fusan);
            this.tbiZeigaku_Zei_r12_gaku_entaizei.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r12_gaku_entaizei);
            this.tbiZeigaku_Zei_r11_gaku_kasanzei.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r11_gaku_kasanzei);
            this.tbiZeigaku_Zei_r15_gaku.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r15_gaku);
            this.tbsZeigaku_Zei_r15_name.Text = data.strZeigaku_Zei_r15_name;
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.Text = CtrlFunc.getValuString(data.iZeigaku_Zei_r05_gaku_entaikin_sannyu);
        }

        //メモ欄の表示
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starts empty, so a sender that matches no branch clears the memo. The form itself is
            // such a sender, since its own Enter event is also wired to this handler.
            string strMsg = "";

            // The key is the form's Name, two underscores, then the control's Name, for example
            // InFormZeigaku2__tbiZeigaku_Zei_r03_gaku. Renaming the form or a control changes the
            // key that is looked up.
            if (sender == this.tbiZeigaku_Zei_r03_gaku) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r03_gaku.Name); }
            else if (sender == this.tbiZeigaku_Zei_r02_gaku_koteishisan) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r02_gaku_koteishisan.Name); }
            else if (sender == this.tbiZeigaku_Zei_r01_gaku_Jidosyazei) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.Name); }
            else if (sender == this.tbiZeigaku_Zei_r04_gaku) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r04_gaku.Name); }
            else if (sender == this.tbsZeigaku_Zei_r04_name) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbsZeigaku_Zei_r04_name.Name); }
            else if (sender == this.tbsZeigaku_Zei_r03_name) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbsZeigaku_Zei_r03_name.Name); }
            else if (sender == this.tbiZeigaku_Zei_r14_gaku_katai) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r14_gaku_katai.Name); }
            else if (sender == this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.Name); }
            else if (sender == this.tbiZeigaku_Zei_r12_gaku_entaizei) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r12_gaku_entaizei.Name); }
            else if (sender == this.tbiZeigaku_Zei_r11_gaku_kasanzei) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r11_gaku_kasanzei.Name); }
            else if (sender == this.tbiZeigaku_Zei_r15_gaku) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r15_gaku.Name); }
            else if (sender == this.tbsZeigaku_Zei_r15_name) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbsZeigaku_Zei_r15_name.Name); }
            else if (sender == this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu) { strMsg = AppMessageDef.GetMessage(this.Name + "__" + this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.Name); }

            // tbnsMemo is read-only, has TabStop off and has no Enter handler, so it never raises
            // this method itself.
            this.tbnsMemo.Text = strMsg;
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent here does not assign components, so it stays null and only the
            // base disposal below runs unless other code sets it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlZeigaku = new System.Windows.Forms.Panel();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Zei_r15_gaku = new System.Windows.Forms.TextBox();
            this.tbsZeigaku_Zei_r15_name = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Zei_r14_gaku_katai = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbiZeigaku_Zei_r04_gaku = new System.Windows.Forms.TextBox();
            this.tbsZeigaku_Zei_r04_name = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan = new System.Windows.Forms.TextBox();
            this.tbsZeigaku_Zei_r03_name = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Zei_r12_gaku_entaizei = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Zei_r03_gaku = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Zei_r02_gaku_koteishisan = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbiZeigaku_Zei_r11_gaku_kasanzei = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei = new System.Windows.Forms.TextBox();
            this.pnlZeigaku.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlZeigaku
            // 
            this.pnlZeigaku.Controls.Add(this.tbnsMemo);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r15_gaku);
            this.pnlZeigaku.Controls.Add(this.tbsZeigaku_Zei_r15_name);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r14_gaku_katai);
            this.pnlZeigaku.Controls.Add(this.label2);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r04_gaku);
            this.pnlZeigaku.Controls.Add(this.tbsZeigaku_Zei_r04_name);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan);
            this.pnlZeigaku.Controls.Add(this.tbsZeigaku_Zei_r03_name);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r12_gaku_entaizei);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r03_gaku);
            this.pnlZeigaku.Controls.Add(this.label12);
            this.pnlZeigaku.Controls.Add(this.label11);
            this.pnlZeigaku.Controls.Add(this.label9);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r02_gaku_koteishisan);
            this.pnlZeigaku.Controls.Add(this.label8);
            this.pnlZeigaku.Controls.Add(this.label15);
            this.pnlZeigaku.Controls.Add(this.label14);
            this.pnlZeigaku.Controls.Add(this.label13);
            this.pnlZeigaku.Controls.Add(this.label10);
            this.pnlZeigaku.Controls.Add(this.label4);
            this.pnlZeigaku.Controls.Add(this.label5);
            this.pnlZeigaku.Controls.Add(this.label7);
            this.pnlZeigaku.Controls.Add(this.label1);
            this.pnlZeigaku.Controls.Add(this.label6);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r11_gaku_kasanzei);
            this.pnlZeigaku.Controls.Add(this.label3);
            this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Zei_r01_gaku_Jidosyazei);
            this.pnlZeigaku.Location = new System.Drawing.Point(0, 0);
            this.pnlZeigaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlZeigaku.Name = "pnlZeigaku";
            this.pnlZeigaku.Size = new System.Drawing.Size(640, 440);
            this.pnlZeigaku.TabIndex = 0;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(390, 42);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(238, 373);
            this.tbnsMemo.TabIndex = 2;
            this.tbnsMemo.TabStop = false;
            // 
            // tbiZeigaku_Zei_r15_gaku
            // 
            this.tbiZeigaku_Zei_r15_gaku.Location = new System.Drawing.Point(261, 392);
            this.tbiZeigaku_Zei_r15_gaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r15_gaku.Name = "tbiZeigaku_Zei_r15_gaku";
            this.tbiZeigaku_Zei_r15_gaku.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r15_gaku.TabIndex = 27;
            this.tbiZeigaku_Zei_r15_gaku.Text = "0";
            this.tbiZeigaku_Zei_r15_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r15_gaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeigaku_Zei_r15_name
            // 
            this.tbsZeigaku_Zei_r15_name.Location = new System.Drawing.Point(14, 392);
            this.tbsZeigaku_Zei_r15_name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeigaku_Zei_r15_name.Name = "tbsZeigaku_Zei_r15_name";
            this.tbsZeigaku_Zei_r15_name.Size = new System.Drawing.Size(103, 23);
            this.tbsZeigaku_Zei_r15_name.TabIndex = 26;
            this.tbsZeigaku_Zei_r15_name.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Zei_r14_gaku_katai
            // 
            this.tbiZeigaku_Zei_r14_gaku_katai.Location = new System.Drawing.Point(261, 361);
            this.tbiZeigaku_Zei_r14_gaku_katai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r14_gaku_katai.Name = "tbiZeigaku_Zei_r14_gaku_katai";
            this.tbiZeigaku_Zei_r14_gaku_katai.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r14_gaku_katai.TabIndex = 22;
            this.tbiZeigaku_Zei_r14_gaku_katai.Text = "0";
            this.tbiZeigaku_Zei_r14_gaku_katai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r14_gaku_katai.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Blue;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(217, 24);
            this.label2.TabIndex = 1;
            this.label2.Text = "その他の税額（損金経理で納付）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbiZeigaku_Zei_r04_gaku
            // 
            this.tbiZeigaku_Zei_r04_gaku.Location = new System.Drawing.Point(262, 191);
            this.tbiZeigaku_Zei_r04_gaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r04_gaku.Name = "tbiZeigaku_Zei_r04_gaku";
            this.tbiZeigaku_Zei_r04_gaku.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r04_gaku.TabIndex = 12;
            this.tbiZeigaku_Zei_r04_gaku.Text = "0";
            this.tbiZeigaku_Zei_r04_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r04_gaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeigaku_Zei_r04_name
            // 
            this.tbsZeigaku_Zei_r04_name.Location = new System.Drawing.Point(16, 191);
            this.tbsZeigaku_Zei_r04_name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeigaku_Zei_r04_name.Name = "tbsZeigaku_Zei_r04_name";
            this.tbsZeigaku_Zei_r04_name.Size = new System.Drawing.Size(102, 23);
            this.tbsZeigaku_Zei_r04_name.TabIndex = 11;
            this.tbsZeigaku_Zei_r04_name.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Zei_r13_gaku_entaikin_fusan
            // 
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.Location = new System.Drawing.Point(261, 330);
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.Name = "tbiZeigaku_Zei_r13_gaku_entaikin_fusan";
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.TabIndex = 20;
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.Text = "0";
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r13_gaku_entaikin_fusan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeigaku_Zei_r03_name
            // 
            this.tbsZeigaku_Zei_r03_name.Location = new System.Drawing.Point(16, 160);
            this.tbsZeigaku_Zei_r03_name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeigaku_Zei_r03_name.Name = "tbsZeigaku_Zei_r03_name";
            this.tbsZeigaku_Zei_r03_name.Size = new System.Drawing.Size(102, 23);
            this.tbsZeigaku_Zei_r03_name.TabIndex = 9;
            this.tbsZeigaku_Zei_r03_name.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Zei_r12_gaku_entaizei
            // 
            this.tbiZeigaku_Zei_r12_gaku_entaizei.Location = new System.Drawing.Point(261, 301);
            this.tbiZeigaku_Zei_r12_gaku_entaizei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r12_gaku_entaizei.Name = "tbiZeigaku_Zei_r12_gaku_entaizei";
            this.tbiZeigaku_Zei_r12_gaku_entaizei.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r12_gaku_entaizei.TabIndex = 18;
            this.tbiZeigaku_Zei_r12_gaku_entaizei.Text = "0";
            this.tbiZeigaku_Zei_r12_gaku_entaizei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r12_gaku_entaizei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Zei_r03_gaku
            // 
            this.tbiZeigaku_Zei_r03_gaku.Location = new System.Drawing.Point(262, 160);
            this.tbiZeigaku_Zei_r03_gaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r03_gaku.Name = "tbiZeigaku_Zei_r03_gaku";
            this.tbiZeigaku_Zei_r03_gaku.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r03_gaku.TabIndex = 10;
            this.tbiZeigaku_Zei_r03_gaku.Text = "0";
            this.tbiZeigaku_Zei_r03_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r03_gaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(14, 365);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 15);
            this.label12.TabIndex = 23;
            this.label12.Text = "過怠税（円）";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(14, 334);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(152, 15);
            this.label11.TabIndex = 21;
            this.label11.Text = "延滞金(延納分を除く)（円）";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 305);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 15);
            this.label9.TabIndex = 19;
            this.label9.Text = "延滞税（円）";
            // 
            // tbiZeigaku_Zei_r05_gaku_entaikin_sannyu
            // 
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.Location = new System.Drawing.Point(262, 129);
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.Name = "tbiZeigaku_Zei_r05_gaku_entaikin_sannyu";
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.TabIndex = 8;
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.Text = "0";
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r05_gaku_entaikin_sannyu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Zei_r02_gaku_koteishisan
            // 
            this.tbiZeigaku_Zei_r02_gaku_koteishisan.Location = new System.Drawing.Point(262, 98);
            this.tbiZeigaku_Zei_r02_gaku_koteishisan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r02_gaku_koteishisan.Name = "tbiZeigaku_Zei_r02_gaku_koteishisan";
            this.tbiZeigaku_Zei_r02_gaku_koteishisan.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r02_gaku_koteishisan.TabIndex = 7;
            this.tbiZeigaku_Zei_r02_gaku_koteishisan.Text = "0";
            this.tbiZeigaku_Zei_r02_gaku_koteishisan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r02_gaku_koteishisan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(259, 246);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 15);
            this.label8.TabIndex = 15;
            this.label8.Text = "[税額（円）]";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(125, 396);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(106, 15);
            this.label15.TabIndex = 8;
            this.label15.Text = "(損金不算入のもの)";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(126, 195);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 15);
            this.label14.TabIndex = 8;
            this.label14.Text = "(損金算入のもの)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 132);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(162, 15);
            this.label13.TabIndex = 8;
            this.label13.Text = "延滞金(延納に係るもの)（円）";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(126, 164);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 15);
            this.label10.TabIndex = 8;
            this.label10.Text = "(損金算入のもの)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "固定資産税（円）";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 246);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 15);
            this.label5.TabIndex = 14;
            this.label5.Text = "[税項目]";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(259, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 15);
            this.label7.TabIndex = 4;
            this.label7.Text = "[税額（円）]";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 274);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 15);
            this.label1.TabIndex = 17;
            this.label1.Text = "加算税および加算金（円）";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 15);
            this.label6.TabIndex = 3;
            this.label6.Text = "[税項目]";
            // 
            // tbiZeigaku_Zei_r11_gaku_kasanzei
            // 
            this.tbiZeigaku_Zei_r11_gaku_kasanzei.Location = new System.Drawing.Point(261, 270);
            this.tbiZeigaku_Zei_r11_gaku_kasanzei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r11_gaku_kasanzei.Name = "tbiZeigaku_Zei_r11_gaku_kasanzei";
            this.tbiZeigaku_Zei_r11_gaku_kasanzei.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r11_gaku_kasanzei.TabIndex = 16;
            this.tbiZeigaku_Zei_r11_gaku_kasanzei.Text = "0";
            this.tbiZeigaku_Zei_r11_gaku_kasanzei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r11_gaku_kasanzei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "自動車税（円）";
            // 
            // tbiZeigaku_Zei_r01_gaku_Jidosyazei
            // 
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.Location = new System.Drawing.Point(262, 66);
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.Name = "tbiZeigaku_Zei_r01_gaku_Jidosyazei";
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.Size = new System.Drawing.Size(116, 23);
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.TabIndex = 5;
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.Text = "0";
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Zei_r01_gaku_Jidosyazei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormZeigaku2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(640, 440);
            this.ControlBox = false;
            this.Controls.Add(this.pnlZeigaku);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormZeigaku2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlZeigaku.ResumeLayout(false);
            this.pnlZeigaku.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
