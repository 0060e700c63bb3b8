/*
 * Borderless side panel with a single update button. Clicking it passes form number 1036 to the
 * owning Form1 through setMainWindowForm, and setViewButtons lets the caller look up that same
 * button by the same number.
 */
namespace DaltaVex
{
    using System;
    using System.Windows.Forms;
    public class OppnlUpdatesheet : Form
    {
        //コンストラクタ
        public OppnlUpdatesheet(Form1 f)
        {

            InitializeComponent();	//【デザイナで生成されたコード】

            setMainForm(f);

        }


        //-----
        //フォーム番号に対応するボタンを返す
        //-----
        public void setViewButtons(int form_idx, ref Button ref_btn)
        {


            // Only 1036 is recognised; for any other number ref_btn keeps whatever reference the
            // caller passed in.
            if (form_idx == 1036)
            {//更新ボタン

                ref_btn = this.btnIFMakeSheet;
            }

        }


        private void btn_Click(object sender, EventArgs e)
        {
            // Stays -1 when the sender is not the update button, and -1 is still forwarded to the
            // main form.
            int form_idx = -1;

            if (sender == this.btnIFMakeSheet)
            {
                form_idx = 1036; //更新ボタンが押された
            }

            this.mainform.setMainWindowForm(form_idx);

        }

        /// <summary>
        /// The constructor calls this, so mainform is set before any click can reach btn_Click.
        /// </summary>
        public void setMainForm(Form1 f)
        {
            this.mainform = f;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OppnlUpdatesheet));
            this.btnIFMakeSheet = new Button();
            this.SuspendLayout();
            // 
            // btnIFMakeSheet
            // 
            this.btnIFMakeSheet.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnIFMakeSheet.BackgroundImage");
            this.btnIFMakeSheet.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFMakeSheet.FlatAppearance.BorderSize = 0;
            this.btnIFMakeSheet.FlatStyle = FlatStyle.Flat;
            this.btnIFMakeSheet.ForeColor = System.Drawing.Color.White;
            this.btnIFMakeSheet.Location = new System.Drawing.Point(18, 8);
            this.btnIFMakeSheet.Margin = new Padding(3, 4, 3, 4);
            this.btnIFMakeSheet.Name = "btnIFMakeSheet";
            this.btnIFMakeSheet.Size = new System.Drawing.Size(87, 40);
            this.btnIFMakeSheet.TabIndex = 21;
            this.btnIFMakeSheet.Text = "申告書更新";
            this.btnIFMakeSheet.UseVisualStyleBackColor = true;
            this.btnIFMakeSheet.Click += new EventHandler(this.btn_Click);
            // 
            // OppnlUpdatesheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(120, 550);
            this.ControlBox = false;
            this.Controls.Add(this.btnIFMakeSheet);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "OppnlUpdatesheet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.ResumeLayout(false);
        }
        #endregion

        private Form1 mainform;
        private System.ComponentModel.IContainer components;

        private Button btnIFMakeSheet;
    }
}
