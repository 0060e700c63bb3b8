namespace DaltaVex
{
    partial class SheetSz_02_hikae
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_02_hikae));
            this.pnlSSz_02_hikae = new System.Windows.Forms.Panel();
            this.tbkiSSz_02_19 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_23 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_16 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_10 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_18 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_22 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_15 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_09 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_11 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_17 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_21 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_14 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_05 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_08 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_20 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_13 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_04 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_07 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_12 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_03 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_06 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_02 = new System.Windows.Forms.TextBox();
            this.tbkiSSz_02_01 = new System.Windows.Forms.TextBox();
            this.mpnlSSz_02_Tokurei_keigenshiire = new System.Windows.Forms.Panel();
            this.mpnlSSz_02_Tokurei_10eigyobi = new System.Windows.Forms.Panel();
            this.tbsSSz_02_SeiriBango_08 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_SeiriBango_04 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_SeiriBango_07 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_SeiriBango_03 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_SeiriBango_06 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_SeiriBango_02 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_SeiriBango_05 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_SeiriBango_01 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_DaihyoName_ruby = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_DaihyoName = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_HonsyaTel03 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_HonsyaTel02 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_HonsyaTel01 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_Hojinmei_ruby = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_HonsyaAddress = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateS_D_01 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateE_D_01 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateS_M_01 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateE_M_01 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateS_D_02 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateS_Y_01 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateS_M_02 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateE_D_02 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateE_Y_01 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateE_M_02 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateS_Y_02 = new System.Windows.Forms.TextBox();
            this.tbiSSz_02_DateE_Y_02 = new System.Windows.Forms.TextBox();
            this.tbsSSz_02_TypeSinkokusyo = new System.Windows.Forms.TextBox();
            this.pnlSSz_02_hikae.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSSz_02_hikae
            // 
            this.pnlSSz_02_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSSz_02_hikae.BackgroundImage")));
            this.pnlSSz_02_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_19);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_23);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_16);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_10);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_18);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_22);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_15);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_09);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_11);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_17);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_21);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_14);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_05);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_08);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_20);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_13);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_04);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_07);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_12);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_03);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_06);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_02);
            this.pnlSSz_02_hikae.Controls.Add(this.tbkiSSz_02_01);
            this.pnlSSz_02_hikae.Controls.Add(this.mpnlSSz_02_Tokurei_keigenshiire);
            this.pnlSSz_02_hikae.Controls.Add(this.mpnlSSz_02_Tokurei_10eigyobi);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_SeiriBango_08);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_SeiriBango_04);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_SeiriBango_07);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_SeiriBango_03);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_SeiriBango_06);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_SeiriBango_02);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_SeiriBango_05);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_SeiriBango_01);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_DaihyoName_ruby);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_DaihyoName);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_Hojinmei);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_HonsyaTel03);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_HonsyaTel02);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_HonsyaTel01);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_Hojinmei_ruby);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_HonsyaAddress);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateS_D_01);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateE_D_01);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateS_M_01);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateE_M_01);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateS_D_02);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateS_Y_01);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateS_M_02);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateE_D_02);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateE_Y_01);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateE_M_02);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateS_Y_02);
            this.pnlSSz_02_hikae.Controls.Add(this.tbiSSz_02_DateE_Y_02);
            this.pnlSSz_02_hikae.Controls.Add(this.tbsSSz_02_TypeSinkokusyo);
            this.pnlSSz_02_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSSz_02_hikae.Name = "pnlSSz_02_hikae";
            this.pnlSSz_02_hikae.Size = new System.Drawing.Size(600, 849);
            this.pnlSSz_02_hikae.TabIndex = 0;
            this.pnlSSz_02_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSSz_02_hikae_Paint);
            // 
            // tbkiSSz_02_19
            // 
            this.tbkiSSz_02_19.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_19.Location = new System.Drawing.Point(347, 694);
            this.tbkiSSz_02_19.Name = "tbkiSSz_02_19";
            this.tbkiSSz_02_19.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_19.TabIndex = 53;
            this.tbkiSSz_02_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_23
            // 
            this.tbkiSSz_02_23.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_23.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_23.Location = new System.Drawing.Point(347, 786);
            this.tbkiSSz_02_23.Name = "tbkiSSz_02_23";
            this.tbkiSSz_02_23.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_23.TabIndex = 57;
            this.tbkiSSz_02_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_16
            // 
            this.tbkiSSz_02_16.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_16.Location = new System.Drawing.Point(347, 616);
            this.tbkiSSz_02_16.Name = "tbkiSSz_02_16";
            this.tbkiSSz_02_16.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_16.TabIndex = 50;
            this.tbkiSSz_02_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_10
            // 
            this.tbkiSSz_02_10.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_10.Location = new System.Drawing.Point(347, 482);
            this.tbkiSSz_02_10.Name = "tbkiSSz_02_10";
            this.tbkiSSz_02_10.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_10.TabIndex = 44;
            this.tbkiSSz_02_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_18
            // 
            this.tbkiSSz_02_18.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_18.Location = new System.Drawing.Point(347, 676);
            this.tbkiSSz_02_18.Name = "tbkiSSz_02_18";
            this.tbkiSSz_02_18.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_18.TabIndex = 52;
            this.tbkiSSz_02_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_22
            // 
            this.tbkiSSz_02_22.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_22.Location = new System.Drawing.Point(347, 768);
            this.tbkiSSz_02_22.Name = "tbkiSSz_02_22";
            this.tbkiSSz_02_22.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_22.TabIndex = 56;
            this.tbkiSSz_02_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_15
            // 
            this.tbkiSSz_02_15.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_15.Location = new System.Drawing.Point(347, 598);
            this.tbkiSSz_02_15.Name = "tbkiSSz_02_15";
            this.tbkiSSz_02_15.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_15.TabIndex = 49;
            this.tbkiSSz_02_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_09
            // 
            this.tbkiSSz_02_09.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_09.Location = new System.Drawing.Point(347, 463);
            this.tbkiSSz_02_09.Name = "tbkiSSz_02_09";
            this.tbkiSSz_02_09.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_09.TabIndex = 43;
            this.tbkiSSz_02_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_11
            // 
            this.tbkiSSz_02_11.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_11.Location = new System.Drawing.Point(347, 523);
            this.tbkiSSz_02_11.Name = "tbkiSSz_02_11";
            this.tbkiSSz_02_11.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_11.TabIndex = 45;
            this.tbkiSSz_02_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_17
            // 
            this.tbkiSSz_02_17.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_17.Location = new System.Drawing.Point(347, 658);
            this.tbkiSSz_02_17.Name = "tbkiSSz_02_17";
            this.tbkiSSz_02_17.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_17.TabIndex = 51;
            this.tbkiSSz_02_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_21
            // 
            this.tbkiSSz_02_21.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_21.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_21.Location = new System.Drawing.Point(347, 750);
            this.tbkiSSz_02_21.Name = "tbkiSSz_02_21";
            this.tbkiSSz_02_21.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_21.TabIndex = 55;
            this.tbkiSSz_02_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_14
            // 
            this.tbkiSSz_02_14.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_14.Location = new System.Drawing.Point(347, 580);
            this.tbkiSSz_02_14.Name = "tbkiSSz_02_14";
            this.tbkiSSz_02_14.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_14.TabIndex = 48;
            this.tbkiSSz_02_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_05
            // 
            this.tbkiSSz_02_05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_05.Location = new System.Drawing.Point(347, 390);
            this.tbkiSSz_02_05.Name = "tbkiSSz_02_05";
            this.tbkiSSz_02_05.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_05.TabIndex = 39;
            this.tbkiSSz_02_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_08
            // 
            this.tbkiSSz_02_08.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_08.Location = new System.Drawing.Point(347, 445);
            this.tbkiSSz_02_08.Name = "tbkiSSz_02_08";
            this.tbkiSSz_02_08.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_08.TabIndex = 42;
            this.tbkiSSz_02_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_20
            // 
            this.tbkiSSz_02_20.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_20.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_20.Location = new System.Drawing.Point(347, 732);
            this.tbkiSSz_02_20.Name = "tbkiSSz_02_20";
            this.tbkiSSz_02_20.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_20.TabIndex = 54;
            this.tbkiSSz_02_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_13
            // 
            this.tbkiSSz_02_13.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_13.Location = new System.Drawing.Point(347, 561);
            this.tbkiSSz_02_13.Name = "tbkiSSz_02_13";
            this.tbkiSSz_02_13.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_13.TabIndex = 47;
            this.tbkiSSz_02_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_04
            // 
            this.tbkiSSz_02_04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_04.Location = new System.Drawing.Point(347, 371);
            this.tbkiSSz_02_04.Name = "tbkiSSz_02_04";
            this.tbkiSSz_02_04.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_04.TabIndex = 38;
            this.tbkiSSz_02_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_07
            // 
            this.tbkiSSz_02_07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_07.Location = new System.Drawing.Point(347, 427);
            this.tbkiSSz_02_07.Name = "tbkiSSz_02_07";
            this.tbkiSSz_02_07.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_07.TabIndex = 41;
            this.tbkiSSz_02_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_12
            // 
            this.tbkiSSz_02_12.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_12.Location = new System.Drawing.Point(347, 542);
            this.tbkiSSz_02_12.Name = "tbkiSSz_02_12";
            this.tbkiSSz_02_12.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_12.TabIndex = 46;
            this.tbkiSSz_02_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_03
            // 
            this.tbkiSSz_02_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_03.Location = new System.Drawing.Point(347, 352);
            this.tbkiSSz_02_03.Name = "tbkiSSz_02_03";
            this.tbkiSSz_02_03.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_03.TabIndex = 37;
            this.tbkiSSz_02_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_06
            // 
            this.tbkiSSz_02_06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_06.Location = new System.Drawing.Point(347, 408);
            this.tbkiSSz_02_06.Name = "tbkiSSz_02_06";
            this.tbkiSSz_02_06.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_06.TabIndex = 40;
            this.tbkiSSz_02_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_02
            // 
            this.tbkiSSz_02_02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_02.Location = new System.Drawing.Point(347, 334);
            this.tbkiSSz_02_02.Name = "tbkiSSz_02_02";
            this.tbkiSSz_02_02.Size = new System.Drawing.Size(204, 16);
            this.tbkiSSz_02_02.TabIndex = 36;
            this.tbkiSSz_02_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSSz_02_01
            // 
            this.tbkiSSz_02_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSSz_02_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSSz_02_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSSz_02_01.Location = new System.Drawing.Point(347, 297);
            this.tbkiSSz_02_01.Name = "tbkiSSz_02_01";
            this.tbkiSSz_02_01.Size = new System.Drawing.Size(160, 16);
            this.tbkiSSz_02_01.TabIndex = 35;
            this.tbkiSSz_02_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSSz_02_Tokurei_keigenshiire
            // 
            this.mpnlSSz_02_Tokurei_keigenshiire.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_02_Tokurei_keigenshiire.Location = new System.Drawing.Point(487, 113);
            this.mpnlSSz_02_Tokurei_keigenshiire.Name = "mpnlSSz_02_Tokurei_keigenshiire";
            this.mpnlSSz_02_Tokurei_keigenshiire.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_02_Tokurei_keigenshiire.TabIndex = 15;
            this.mpnlSSz_02_Tokurei_keigenshiire.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_02_Tokurei_10eigyobi
            // 
            this.mpnlSSz_02_Tokurei_10eigyobi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_02_Tokurei_10eigyobi.Location = new System.Drawing.Point(487, 95);
            this.mpnlSSz_02_Tokurei_10eigyobi.Name = "mpnlSSz_02_Tokurei_10eigyobi";
            this.mpnlSSz_02_Tokurei_10eigyobi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_02_Tokurei_10eigyobi.TabIndex = 10;
            this.mpnlSSz_02_Tokurei_10eigyobi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSSz_02_SeiriBango_08
            // 
            this.tbsSSz_02_SeiriBango_08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_SeiriBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_SeiriBango_08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_SeiriBango_08.Location = new System.Drawing.Point(547, 49);
            this.tbsSSz_02_SeiriBango_08.Name = "tbsSSz_02_SeiriBango_08";
            this.tbsSSz_02_SeiriBango_08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_02_SeiriBango_08.TabIndex = 8;
            this.tbsSSz_02_SeiriBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_02_SeiriBango_04
            // 
            this.tbsSSz_02_SeiriBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_SeiriBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_SeiriBango_04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_SeiriBango_04.Location = new System.Drawing.Point(489, 49);
            this.tbsSSz_02_SeiriBango_04.Name = "tbsSSz_02_SeiriBango_04";
            this.tbsSSz_02_SeiriBango_04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_02_SeiriBango_04.TabIndex = 4;
            this.tbsSSz_02_SeiriBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_02_SeiriBango_07
            // 
            this.tbsSSz_02_SeiriBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_SeiriBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_SeiriBango_07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_SeiriBango_07.Location = new System.Drawing.Point(533, 49);
            this.tbsSSz_02_SeiriBango_07.Name = "tbsSSz_02_SeiriBango_07";
            this.tbsSSz_02_SeiriBango_07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_02_SeiriBango_07.TabIndex = 7;
            this.tbsSSz_02_SeiriBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_02_SeiriBango_03
            // 
            this.tbsSSz_02_SeiriBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_SeiriBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_SeiriBango_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_SeiriBango_03.Location = new System.Drawing.Point(474, 49);
            this.tbsSSz_02_SeiriBango_03.Name = "tbsSSz_02_SeiriBango_03";
            this.tbsSSz_02_SeiriBango_03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_02_SeiriBango_03.TabIndex = 3;
            this.tbsSSz_02_SeiriBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_02_SeiriBango_06
            // 
            this.tbsSSz_02_SeiriBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_SeiriBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_SeiriBango_06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_SeiriBango_06.Location = new System.Drawing.Point(518, 49);
            this.tbsSSz_02_SeiriBango_06.Name = "tbsSSz_02_SeiriBango_06";
            this.tbsSSz_02_SeiriBango_06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_02_SeiriBango_06.TabIndex = 6;
            this.tbsSSz_02_SeiriBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_02_SeiriBango_02
            // 
            this.tbsSSz_02_SeiriBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_SeiriBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_SeiriBango_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_SeiriBango_02.Location = new System.Drawing.Point(459, 49);
            this.tbsSSz_02_SeiriBango_02.Name = "tbsSSz_02_SeiriBango_02";
            this.tbsSSz_02_SeiriBango_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_02_SeiriBango_02.TabIndex = 2;
            this.tbsSSz_02_SeiriBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_02_SeiriBango_05
            // 
            this.tbsSSz_02_SeiriBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_SeiriBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_SeiriBango_05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_SeiriBango_05.Location = new System.Drawing.Point(503, 49);
            this.tbsSSz_02_SeiriBango_05.Name = "tbsSSz_02_SeiriBango_05";
            this.tbsSSz_02_SeiriBango_05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_02_SeiriBango_05.TabIndex = 5;
            this.tbsSSz_02_SeiriBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_02_SeiriBango_01
            // 
            this.tbsSSz_02_SeiriBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_SeiriBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_SeiriBango_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_SeiriBango_01.Location = new System.Drawing.Point(444, 49);
            this.tbsSSz_02_SeiriBango_01.Name = "tbsSSz_02_SeiriBango_01";
            this.tbsSSz_02_SeiriBango_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_02_SeiriBango_01.TabIndex = 1;
            this.tbsSSz_02_SeiriBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_02_DaihyoName_ruby
            // 
            this.tbsSSz_02_DaihyoName_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_DaihyoName_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_DaihyoName_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_DaihyoName_ruby.Location = new System.Drawing.Point(100, 149);
            this.tbsSSz_02_DaihyoName_ruby.Name = "tbsSSz_02_DaihyoName_ruby";
            this.tbsSSz_02_DaihyoName_ruby.Size = new System.Drawing.Size(171, 8);
            this.tbsSSz_02_DaihyoName_ruby.TabIndex = 18;
            // 
            // tbsSSz_02_DaihyoName
            // 
            this.tbsSSz_02_DaihyoName.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_DaihyoName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_DaihyoName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_DaihyoName.Location = new System.Drawing.Point(100, 166);
            this.tbsSSz_02_DaihyoName.Name = "tbsSSz_02_DaihyoName";
            this.tbsSSz_02_DaihyoName.Size = new System.Drawing.Size(171, 12);
            this.tbsSSz_02_DaihyoName.TabIndex = 19;
            // 
            // tbsSSz_02_Hojinmei
            // 
            this.tbsSSz_02_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_Hojinmei.Location = new System.Drawing.Point(100, 128);
            this.tbsSSz_02_Hojinmei.Name = "tbsSSz_02_Hojinmei";
            this.tbsSSz_02_Hojinmei.Size = new System.Drawing.Size(197, 12);
            this.tbsSSz_02_Hojinmei.TabIndex = 16;
            // 
            // tbsSSz_02_HonsyaTel03
            // 
            this.tbsSSz_02_HonsyaTel03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_HonsyaTel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_HonsyaTel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_HonsyaTel03.Location = new System.Drawing.Point(274, 98);
            this.tbsSSz_02_HonsyaTel03.Name = "tbsSSz_02_HonsyaTel03";
            this.tbsSSz_02_HonsyaTel03.Size = new System.Drawing.Size(30, 10);
            this.tbsSSz_02_HonsyaTel03.TabIndex = 13;
            // 
            // tbsSSz_02_HonsyaTel02
            // 
            this.tbsSSz_02_HonsyaTel02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_HonsyaTel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_HonsyaTel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_HonsyaTel02.Location = new System.Drawing.Point(230, 98);
            this.tbsSSz_02_HonsyaTel02.Name = "tbsSSz_02_HonsyaTel02";
            this.tbsSSz_02_HonsyaTel02.Size = new System.Drawing.Size(30, 10);
            this.tbsSSz_02_HonsyaTel02.TabIndex = 12;
            // 
            // tbsSSz_02_HonsyaTel01
            // 
            this.tbsSSz_02_HonsyaTel01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_HonsyaTel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_HonsyaTel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_HonsyaTel01.Location = new System.Drawing.Point(185, 98);
            this.tbsSSz_02_HonsyaTel01.Name = "tbsSSz_02_HonsyaTel01";
            this.tbsSSz_02_HonsyaTel01.Size = new System.Drawing.Size(30, 10);
            this.tbsSSz_02_HonsyaTel01.TabIndex = 11;
            // 
            // tbsSSz_02_Hojinmei_ruby
            // 
            this.tbsSSz_02_Hojinmei_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_Hojinmei_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_Hojinmei_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_Hojinmei_ruby.Location = new System.Drawing.Point(100, 112);
            this.tbsSSz_02_Hojinmei_ruby.Name = "tbsSSz_02_Hojinmei_ruby";
            this.tbsSSz_02_Hojinmei_ruby.Size = new System.Drawing.Size(189, 8);
            this.tbsSSz_02_Hojinmei_ruby.TabIndex = 14;
            // 
            // tbsSSz_02_HonsyaAddress
            // 
            this.tbsSSz_02_HonsyaAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_HonsyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_HonsyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_HonsyaAddress.Location = new System.Drawing.Point(100, 76);
            this.tbsSSz_02_HonsyaAddress.Multiline = true;
            this.tbsSSz_02_HonsyaAddress.Name = "tbsSSz_02_HonsyaAddress";
            this.tbsSSz_02_HonsyaAddress.Size = new System.Drawing.Size(189, 19);
            this.tbsSSz_02_HonsyaAddress.TabIndex = 9;
            // 
            // tbiSSz_02_DateS_D_01
            // 
            this.tbiSSz_02_DateS_D_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateS_D_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateS_D_01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateS_D_01.Location = new System.Drawing.Point(157, 214);
            this.tbiSSz_02_DateS_D_01.Name = "tbiSSz_02_DateS_D_01";
            this.tbiSSz_02_DateS_D_01.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateS_D_01.TabIndex = 26;
            this.tbiSSz_02_DateS_D_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateE_D_01
            // 
            this.tbiSSz_02_DateE_D_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateE_D_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateE_D_01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateE_D_01.Location = new System.Drawing.Point(157, 251);
            this.tbiSSz_02_DateE_D_01.Name = "tbiSSz_02_DateE_D_01";
            this.tbiSSz_02_DateE_D_01.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateE_D_01.TabIndex = 34;
            this.tbiSSz_02_DateE_D_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateS_M_01
            // 
            this.tbiSSz_02_DateS_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateS_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateS_M_01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateS_M_01.Location = new System.Drawing.Point(120, 214);
            this.tbiSSz_02_DateS_M_01.Name = "tbiSSz_02_DateS_M_01";
            this.tbiSSz_02_DateS_M_01.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateS_M_01.TabIndex = 24;
            this.tbiSSz_02_DateS_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateE_M_01
            // 
            this.tbiSSz_02_DateE_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateE_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateE_M_01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateE_M_01.Location = new System.Drawing.Point(120, 251);
            this.tbiSSz_02_DateE_M_01.Name = "tbiSSz_02_DateE_M_01";
            this.tbiSSz_02_DateE_M_01.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateE_M_01.TabIndex = 32;
            this.tbiSSz_02_DateE_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateS_D_02
            // 
            this.tbiSSz_02_DateS_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateS_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateS_D_02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateS_D_02.Location = new System.Drawing.Point(142, 214);
            this.tbiSSz_02_DateS_D_02.Name = "tbiSSz_02_DateS_D_02";
            this.tbiSSz_02_DateS_D_02.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateS_D_02.TabIndex = 25;
            this.tbiSSz_02_DateS_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateS_Y_01
            // 
            this.tbiSSz_02_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateS_Y_01.Location = new System.Drawing.Point(83, 214);
            this.tbiSSz_02_DateS_Y_01.Name = "tbiSSz_02_DateS_Y_01";
            this.tbiSSz_02_DateS_Y_01.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateS_Y_01.TabIndex = 22;
            this.tbiSSz_02_DateS_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateS_M_02
            // 
            this.tbiSSz_02_DateS_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateS_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateS_M_02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateS_M_02.Location = new System.Drawing.Point(105, 214);
            this.tbiSSz_02_DateS_M_02.Name = "tbiSSz_02_DateS_M_02";
            this.tbiSSz_02_DateS_M_02.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateS_M_02.TabIndex = 23;
            this.tbiSSz_02_DateS_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateE_D_02
            // 
            this.tbiSSz_02_DateE_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateE_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateE_D_02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateE_D_02.Location = new System.Drawing.Point(142, 251);
            this.tbiSSz_02_DateE_D_02.Name = "tbiSSz_02_DateE_D_02";
            this.tbiSSz_02_DateE_D_02.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateE_D_02.TabIndex = 33;
            this.tbiSSz_02_DateE_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateE_Y_01
            // 
            this.tbiSSz_02_DateE_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateE_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateE_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateE_Y_01.Location = new System.Drawing.Point(83, 251);
            this.tbiSSz_02_DateE_Y_01.Name = "tbiSSz_02_DateE_Y_01";
            this.tbiSSz_02_DateE_Y_01.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateE_Y_01.TabIndex = 30;
            this.tbiSSz_02_DateE_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateE_M_02
            // 
            this.tbiSSz_02_DateE_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateE_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateE_M_02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateE_M_02.Location = new System.Drawing.Point(105, 251);
            this.tbiSSz_02_DateE_M_02.Name = "tbiSSz_02_DateE_M_02";
            this.tbiSSz_02_DateE_M_02.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateE_M_02.TabIndex = 31;
            this.tbiSSz_02_DateE_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateS_Y_02
            // 
            this.tbiSSz_02_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateS_Y_02.Location = new System.Drawing.Point(68, 214);
            this.tbiSSz_02_DateS_Y_02.Name = "tbiSSz_02_DateS_Y_02";
            this.tbiSSz_02_DateS_Y_02.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateS_Y_02.TabIndex = 21;
            this.tbiSSz_02_DateS_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_02_DateE_Y_02
            // 
            this.tbiSSz_02_DateE_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_02_DateE_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_02_DateE_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_02_DateE_Y_02.Location = new System.Drawing.Point(68, 251);
            this.tbiSSz_02_DateE_Y_02.Name = "tbiSSz_02_DateE_Y_02";
            this.tbiSSz_02_DateE_Y_02.Size = new System.Drawing.Size(10, 14);
            this.tbiSSz_02_DateE_Y_02.TabIndex = 29;
            this.tbiSSz_02_DateE_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_02_TypeSinkokusyo
            // 
            this.tbsSSz_02_TypeSinkokusyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_02_TypeSinkokusyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_02_TypeSinkokusyo.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_02_TypeSinkokusyo.Location = new System.Drawing.Point(255, 241);
            this.tbsSSz_02_TypeSinkokusyo.Name = "tbsSSz_02_TypeSinkokusyo";
            this.tbsSSz_02_TypeSinkokusyo.Size = new System.Drawing.Size(42, 15);
            this.tbsSSz_02_TypeSinkokusyo.TabIndex = 28;
            this.tbsSSz_02_TypeSinkokusyo.Text = "確定";
            // 
            // SheetSz_02_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSSz_02_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetSz_02_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlSSz_02_hikae.ResumeLayout(false);
            this.pnlSSz_02_hikae.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlSSz_02_hikae;
        private System.Windows.Forms.TextBox tbkiSSz_02_19;
        private System.Windows.Forms.TextBox tbkiSSz_02_23;
        private System.Windows.Forms.TextBox tbkiSSz_02_16;
        private System.Windows.Forms.TextBox tbkiSSz_02_10;
        private System.Windows.Forms.TextBox tbkiSSz_02_18;
        private System.Windows.Forms.TextBox tbkiSSz_02_22;
        private System.Windows.Forms.TextBox tbkiSSz_02_15;
        private System.Windows.Forms.TextBox tbkiSSz_02_09;
        private System.Windows.Forms.TextBox tbkiSSz_02_11;
        private System.Windows.Forms.TextBox tbkiSSz_02_17;
        private System.Windows.Forms.TextBox tbkiSSz_02_21;
        private System.Windows.Forms.TextBox tbkiSSz_02_14;
        private System.Windows.Forms.TextBox tbkiSSz_02_05;
        private System.Windows.Forms.TextBox tbkiSSz_02_08;
        private System.Windows.Forms.TextBox tbkiSSz_02_20;
        private System.Windows.Forms.TextBox tbkiSSz_02_13;
        private System.Windows.Forms.TextBox tbkiSSz_02_04;
        private System.Windows.Forms.TextBox tbkiSSz_02_07;
        private System.Windows.Forms.TextBox tbkiSSz_02_12;
        private System.Windows.Forms.TextBox tbkiSSz_02_03;
        private System.Windows.Forms.TextBox tbkiSSz_02_06;
        private System.Windows.Forms.TextBox tbkiSSz_02_02;
        private System.Windows.Forms.TextBox tbkiSSz_02_01;
        private System.Windows.Forms.Panel mpnlSSz_02_Tokurei_keigenshiire;
        private System.Windows.Forms.Panel mpnlSSz_02_Tokurei_10eigyobi;
        private System.Windows.Forms.TextBox tbsSSz_02_SeiriBango_08;
        private System.Windows.Forms.TextBox tbsSSz_02_SeiriBango_04;
        private System.Windows.Forms.TextBox tbsSSz_02_SeiriBango_07;
        private System.Windows.Forms.TextBox tbsSSz_02_SeiriBango_03;
        private System.Windows.Forms.TextBox tbsSSz_02_SeiriBango_06;
        private System.Windows.Forms.TextBox tbsSSz_02_SeiriBango_02;
        private System.Windows.Forms.TextBox tbsSSz_02_SeiriBango_05;
        private System.Windows.Forms.TextBox tbsSSz_02_SeiriBango_01;
        private System.Windows.Forms.TextBox tbsSSz_02_DaihyoName_ruby;
        private System.Windows.Forms.TextBox tbsSSz_02_DaihyoName;
        private System.Windows.Forms.TextBox tbsSSz_02_Hojinmei;
        private System.Windows.Forms.TextBox tbsSSz_02_HonsyaTel03;
        private System.Windows.Forms.TextBox tbsSSz_02_HonsyaTel02;
        private System.Windows.Forms.TextBox tbsSSz_02_HonsyaTel01;
        private System.Windows.Forms.TextBox tbsSSz_02_Hojinmei_ruby;
        private System.Windows.Forms.TextBox tbsSSz_02_HonsyaAddress;
        private System.Windows.Forms.TextBox tbiSSz_02_DateS_D_01;
        private System.Windows.Forms.TextBox tbiSSz_02_DateE_D_01;
        private System.Windows.Forms.TextBox tbiSSz_02_DateS_M_01;
        private System.Windows.Forms.TextBox tbiSSz_02_DateE_M_01;
        private System.Windows.Forms.TextBox tbiSSz_02_DateS_D_02;
        private System.Windows.Forms.TextBox tbiSSz_02_DateS_Y_01;
        private System.Windows.Forms.TextBox tbiSSz_02_DateS_M_02;
        private System.Windows.Forms.TextBox tbiSSz_02_DateE_D_02;
        private System.Windows.Forms.TextBox tbiSSz_02_DateE_Y_01;
        private System.Windows.Forms.TextBox tbiSSz_02_DateE_M_02;
        private System.Windows.Forms.TextBox tbiSSz_02_DateS_Y_02;
        private System.Windows.Forms.TextBox tbiSSz_02_DateE_Y_02;
        private System.Windows.Forms.TextBox tbsSSz_02_TypeSinkokusyo;
    }
}
