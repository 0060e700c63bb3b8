namespace DaltaVex {
    public partial class SheetU_yukasyoken : System.Windows.Forms.Form {

        #region メソッド



        void InitializeComponentPart4() {

            this.tbsSU06_syoken_r12_meigara.TabIndex = 204;

            this.tbsSU06_syoken_r05_meigara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r05_meigara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r05_meigara.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r05_meigara.Location = new System.Drawing.Point(74, 280);
            this.tbsSU06_syoken_r05_meigara.Multiline = true;
            this.tbsSU06_syoken_r05_meigara.Name = "tbsSU06_syoken_r05_meigara";
            this.tbsSU06_syoken_r05_meigara.Size = new System.Drawing.Size(54, 14);
            this.tbsSU06_syoken_r05_meigara.TabIndex = 85;

            this.tbsSU06_syoken_r08_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r08_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r08_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r08_tekiyo.Location = new System.Drawing.Point(505, 370);
            this.tbsSU06_syoken_r08_tekiyo.Multiline = true;
            this.tbsSU06_syoken_r08_tekiyo.Name = "tbsSU06_syoken_r08_tekiyo";
            this.tbsSU06_syoken_r08_tekiyo.Size = new System.Drawing.Size(50, 32);
            this.tbsSU06_syoken_r08_tekiyo.TabIndex = 121;

            this.tbsSU06_syoken_r11_meigara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r11_meigara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r11_meigara.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r11_meigara.Location = new System.Drawing.Point(74, 506);
            this.tbsSU06_syoken_r11_meigara.Multiline = true;
            this.tbsSU06_syoken_r11_meigara.Name = "tbsSU06_syoken_r11_meigara";
            this.tbsSU06_syoken_r11_meigara.Size = new System.Drawing.Size(54, 14);
            this.tbsSU06_syoken_r11_meigara.TabIndex = 187;

            this.tbsSU06_syoken_r15_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r15_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r15_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r15_syurui.Location = new System.Drawing.Point(74, 646);
            this.tbsSU06_syoken_r15_syurui.Name = "tbsSU06_syoken_r15_syurui";
            this.tbsSU06_syoken_r15_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r15_syurui.TabIndex = 248;

            this.tbsSU06_syoken_r01_tekiyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r01_tekiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r01_tekiyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r01_tekiyo.Location = new System.Drawing.Point(505, 106);
            this.tbsSU06_syoken_r01_tekiyo.Multiline = true;
            this.tbsSU06_syoken_r01_tekiyo.Name = "tbsSU06_syoken_r01_tekiyo";
            this.tbsSU06_syoken_r01_tekiyo.Size = new System.Drawing.Size(50, 32);
            this.tbsSU06_syoken_r01_tekiyo.TabIndex = 2;

            this.tbsSU06_syoken_r14_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r14_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r14_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r14_syurui.Location = new System.Drawing.Point(74, 608);
            this.tbsSU06_syoken_r14_syurui.Name = "tbsSU06_syoken_r14_syurui";
            this.tbsSU06_syoken_r14_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r14_syurui.TabIndex = 231;

            this.tbsSU06_syoken_r04_meigara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r04_meigara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r04_meigara.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r04_meigara.Location = new System.Drawing.Point(74, 242);
            this.tbsSU06_syoken_r04_meigara.Multiline = true;
            this.tbsSU06_syoken_r04_meigara.Name = "tbsSU06_syoken_r04_meigara";
            this.tbsSU06_syoken_r04_meigara.Size = new System.Drawing.Size(54, 14);
            this.tbsSU06_syoken_r04_meigara.TabIndex = 68;

            this.tbrsSU06_syoken_r09_zogen_tani.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU06_syoken_r09_zogen_tani.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU06_syoken_r09_zogen_tani.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU06_syoken_r09_zogen_tani.Location = new System.Drawing.Point(294, 415);
            this.tbrsSU06_syoken_r09_zogen_tani.Name = "tbrsSU06_syoken_r09_zogen_tani";
            this.tbrsSU06_syoken_r09_zogen_tani.Size = new System.Drawing.Size(30, 8);
            this.tbrsSU06_syoken_r09_zogen_tani.TabIndex = 145;
            this.tbrsSU06_syoken_r09_zogen_tani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSU06_syoken_r07_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r07_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r07_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r07_syurui.Location = new System.Drawing.Point(74, 344);
            this.tbsSU06_syoken_r07_syurui.Name = "tbsSU06_syoken_r07_syurui";
            this.tbsSU06_syoken_r07_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r07_syurui.TabIndex = 112;

            this.tbrsSU06_syoken_r09_tani.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU06_syoken_r09_tani.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU06_syoken_r09_tani.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU06_syoken_r09_tani.Location = new System.Drawing.Point(131, 415);
            this.tbrsSU06_syoken_r09_tani.Name = "tbrsSU06_syoken_r09_tani";
            this.tbrsSU06_syoken_r09_tani.Size = new System.Drawing.Size(30, 8);
            this.tbrsSU06_syoken_r09_tani.TabIndex = 144;
            this.tbrsSU06_syoken_r09_tani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSU06_syoken_r02_zogen_tani.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU06_syoken_r02_zogen_tani.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU06_syoken_r02_zogen_tani.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU06_syoken_r02_zogen_tani.Location = new System.Drawing.Point(294, 151);
            this.tbrsSU06_syoken_r02_zogen_tani.Name = "tbrsSU06_syoken_r02_zogen_tani";
            this.tbrsSU06_syoken_r02_zogen_tani.Size = new System.Drawing.Size(30, 8);
            this.tbrsSU06_syoken_r02_zogen_tani.TabIndex = 26;
            this.tbrsSU06_syoken_r02_zogen_tani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSU06_syoken_r09_genzaisuryo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU06_syoken_r09_genzaisuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU06_syoken_r09_genzaisuryo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU06_syoken_r09_genzaisuryo.Location = new System.Drawing.Point(131, 426);
            this.tbiSU06_syoken_r09_genzaisuryo.Name = "tbiSU06_syoken_r09_genzaisuryo";
            this.tbiSU06_syoken_r09_genzaisuryo.Size = new System.Drawing.Size(30, 8);
            this.tbiSU06_syoken_r09_genzaisuryo.TabIndex = 150;
            this.tbiSU06_syoken_r09_genzaisuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSU06_syoken_r02_tani.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU06_syoken_r02_tani.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU06_syoken_r02_tani.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU06_syoken_r02_tani.Location = new System.Drawing.Point(131, 151);
            this.tbrsSU06_syoken_r02_tani.Name = "tbrsSU06_syoken_r02_tani";
            this.tbrsSU06_syoken_r02_tani.Size = new System.Drawing.Size(30, 8);
            this.tbrsSU06_syoken_r02_tani.TabIndex = 25;
            this.tbrsSU06_syoken_r02_tani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSU06_syoken_r13_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r13_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r13_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r13_syurui.Location = new System.Drawing.Point(74, 570);
            this.tbsSU06_syoken_r13_syurui.Name = "tbsSU06_syoken_r13_syurui";
            this.tbsSU06_syoken_r13_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r13_syurui.TabIndex = 214;

            this.tbiSU06_syoken_r02_genzaisuryo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU06_syoken_r02_genzaisuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU06_syoken_r02_genzaisuryo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU06_syoken_r02_genzaisuryo.Location = new System.Drawing.Point(131, 162);
            this.tbiSU06_syoken_r02_genzaisuryo.Name = "tbiSU06_syoken_r02_genzaisuryo";
            this.tbiSU06_syoken_r02_genzaisuryo.Size = new System.Drawing.Size(30, 8);
            this.tbiSU06_syoken_r02_genzaisuryo.TabIndex = 31;
            this.tbiSU06_syoken_r02_genzaisuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSU06_syoken_r10_meigara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r10_meigara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r10_meigara.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r10_meigara.Location = new System.Drawing.Point(74, 470);
            this.tbsSU06_syoken_r10_meigara.Multiline = true;
            this.tbsSU06_syoken_r10_meigara.Name = "tbsSU06_syoken_r10_meigara";
            this.tbsSU06_syoken_r10_meigara.Size = new System.Drawing.Size(54, 14);
            this.tbsSU06_syoken_r10_meigara.TabIndex = 170;

            this.tbsSU06_syoken_r06_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r06_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r06_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r06_syurui.Location = new System.Drawing.Point(74, 306);
            this.tbsSU06_syoken_r06_syurui.Name = "tbsSU06_syoken_r06_syurui";
            this.tbsSU06_syoken_r06_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r06_syurui.TabIndex = 95;

            this.tbsSU06_syoken_r12_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r12_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r12_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r12_syurui.Location = new System.Drawing.Point(74, 532);
            this.tbsSU06_syoken_r12_syurui.Name = "tbsSU06_syoken_r12_syurui";
            this.tbsSU06_syoken_r12_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r12_syurui.TabIndex = 197;

            this.tbsSU06_syoken_r03_meigara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r03_meigara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r03_meigara.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r03_meigara.Location = new System.Drawing.Point(74, 204);
            this.tbsSU06_syoken_r03_meigara.Multiline = true;
            this.tbsSU06_syoken_r03_meigara.Name = "tbsSU06_syoken_r03_meigara";
            this.tbsSU06_syoken_r03_meigara.Size = new System.Drawing.Size(54, 14);
            this.tbsSU06_syoken_r03_meigara.TabIndex = 51;

            this.tbrsSU06_syoken_r08_zogen_tani.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU06_syoken_r08_zogen_tani.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU06_syoken_r08_zogen_tani.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU06_syoken_r08_zogen_tani.Location = new System.Drawing.Point(294, 377);
            this.tbrsSU06_syoken_r08_zogen_tani.Name = "tbrsSU06_syoken_r08_zogen_tani";
            this.tbrsSU06_syoken_r08_zogen_tani.Size = new System.Drawing.Size(30, 8);
            this.tbrsSU06_syoken_r08_zogen_tani.TabIndex = 128;
            this.tbrsSU06_syoken_r08_zogen_tani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSU06_syoken_r05_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r05_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r05_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r05_syurui.Location = new System.Drawing.Point(74, 268);
            this.tbsSU06_syoken_r05_syurui.Name = "tbsSU06_syoken_r05_syurui";
            this.tbsSU06_syoken_r05_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r05_syurui.TabIndex = 78;

            this.tbrsSU06_syoken_r08_tani.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU06_syoken_r08_tani.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU06_syoken_r08_tani.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU06_syoken_r08_tani.Location = new System.Drawing.Point(131, 377);
            this.tbrsSU06_syoken_r08_tani.Name = "tbrsSU06_syoken_r08_tani";
            this.tbrsSU06_syoken_r08_tani.Size = new System.Drawing.Size(30, 8);
            this.tbrsSU06_syoken_r08_tani.TabIndex = 127;
            this.tbrsSU06_syoken_r08_tani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSU06_syoken_r01_zogen_tani.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU06_syoken_r01_zogen_tani.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU06_syoken_r01_zogen_tani.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU06_syoken_r01_zogen_tani.Location = new System.Drawing.Point(294, 113);
            this.tbrsSU06_syoken_r01_zogen_tani.Name = "tbrsSU06_syoken_r01_zogen_tani";
            this.tbrsSU06_syoken_r01_zogen_tani.Size = new System.Drawing.Size(30, 8);
            this.tbrsSU06_syoken_r01_zogen_tani.TabIndex = 9;
            this.tbrsSU06_syoken_r01_zogen_tani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSU06_syoken_r08_genzaisuryo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU06_syoken_r08_genzaisuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU06_syoken_r08_genzaisuryo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU06_syoken_r08_genzaisuryo.Location = new System.Drawing.Point(131, 388);
            this.tbiSU06_syoken_r08_genzaisuryo.Name = "tbiSU06_syoken_r08_genzaisuryo";
            this.tbiSU06_syoken_r08_genzaisuryo.Size = new System.Drawing.Size(30, 8);
            this.tbiSU06_syoken_r08_genzaisuryo.TabIndex = 133;
            this.tbiSU06_syoken_r08_genzaisuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSU06_syoken_r01_tani.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU06_syoken_r01_tani.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU06_syoken_r01_tani.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU06_syoken_r01_tani.Location = new System.Drawing.Point(131, 113);
            this.tbrsSU06_syoken_r01_tani.Name = "tbrsSU06_syoken_r01_tani";
            this.tbrsSU06_syoken_r01_tani.Size = new System.Drawing.Size(30, 8);
            this.tbrsSU06_syoken_r01_tani.TabIndex = 8;
            this.tbrsSU06_syoken_r01_tani.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSU06_syoken_r11_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r11_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r11_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r11_syurui.Location = new System.Drawing.Point(74, 494);
            this.tbsSU06_syoken_r11_syurui.Name = "tbsSU06_syoken_r11_syurui";
            this.tbsSU06_syoken_r11_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r11_syurui.TabIndex = 180;

            this.tbsSU06_syoken_r15_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r15_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r15_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r15_day.Location = new System.Drawing.Point(271, 639);
            this.tbsSU06_syoken_r15_day.Name = "tbsSU06_syoken_r15_day";
            this.tbsSU06_syoken_r15_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r15_day.TabIndex = 245;

            this.tbiSU06_syoken_r01_genzaisuryo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU06_syoken_r01_genzaisuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU06_syoken_r01_genzaisuryo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU06_syoken_r01_genzaisuryo.Location = new System.Drawing.Point(131, 124);
            this.tbiSU06_syoken_r01_genzaisuryo.Name = "tbiSU06_syoken_r01_genzaisuryo";
            this.tbiSU06_syoken_r01_genzaisuryo.Size = new System.Drawing.Size(30, 8);
            this.tbiSU06_syoken_r01_genzaisuryo.TabIndex = 14;
            this.tbiSU06_syoken_r01_genzaisuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSU06_syoken_r14_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r14_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r14_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r14_day.Location = new System.Drawing.Point(271, 600);
            this.tbsSU06_syoken_r14_day.Name = "tbsSU06_syoken_r14_day";
            this.tbsSU06_syoken_r14_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r14_day.TabIndex = 228;

            this.tbsSU06_syoken_r04_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r04_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r04_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r04_syurui.Location = new System.Drawing.Point(74, 230);
            this.tbsSU06_syoken_r04_syurui.Name = "tbsSU06_syoken_r04_syurui";
            this.tbsSU06_syoken_r04_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r04_syurui.TabIndex = 61;

            this.tbsSU06_syoken_r09_meigara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r09_meigara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r09_meigara.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r09_meigara.Location = new System.Drawing.Point(74, 432);
            this.tbsSU06_syoken_r09_meigara.Multiline = true;
            this.tbsSU06_syoken_r09_meigara.Name = "tbsSU06_syoken_r09_meigara";
            this.tbsSU06_syoken_r09_meigara.Size = new System.Drawing.Size(54, 14);
            this.tbsSU06_syoken_r09_meigara.TabIndex = 153;

            this.tbsSU06_syoken_r07_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r07_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r07_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r07_day.Location = new System.Drawing.Point(271, 335);
            this.tbsSU06_syoken_r07_day.Name = "tbsSU06_syoken_r07_day";
            this.tbsSU06_syoken_r07_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r07_day.TabIndex = 108;

            this.tbsSU06_syoken_r13_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r13_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r13_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r13_day.Location = new System.Drawing.Point(271, 562);
            this.tbsSU06_syoken_r13_day.Name = "tbsSU06_syoken_r13_day";
            this.tbsSU06_syoken_r13_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r13_day.TabIndex = 211;

            this.tbsSU06_syoken_r02_meigara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r02_meigara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r02_meigara.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r02_meigara.Location = new System.Drawing.Point(74, 166);
            this.tbsSU06_syoken_r02_meigara.Multiline = true;
            this.tbsSU06_syoken_r02_meigara.Name = "tbsSU06_syoken_r02_meigara";
            this.tbsSU06_syoken_r02_meigara.Size = new System.Drawing.Size(54, 14);
            this.tbsSU06_syoken_r02_meigara.TabIndex = 34;

            this.tbsSU06_syoken_r10_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r10_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r10_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r10_syurui.Location = new System.Drawing.Point(74, 458);
            this.tbsSU06_syoken_r10_syurui.Name = "tbsSU06_syoken_r10_syurui";
            this.tbsSU06_syoken_r10_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r10_syurui.TabIndex = 164;

            this.tbsSU06_syoken_r06_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r06_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r06_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r06_day.Location = new System.Drawing.Point(271, 297);
            this.tbsSU06_syoken_r06_day.Name = "tbsSU06_syoken_r06_day";
            this.tbsSU06_syoken_r06_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r06_day.TabIndex = 92;

            this.tbsSU06_syoken_r12_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r12_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r12_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r12_day.Location = new System.Drawing.Point(271, 524);
            this.tbsSU06_syoken_r12_day.Name = "tbsSU06_syoken_r12_day";
            this.tbsSU06_syoken_r12_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r12_day.TabIndex = 194;

            this.tbsSU06_syoken_r03_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r03_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r03_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r03_syurui.Location = new System.Drawing.Point(74, 192);
            this.tbsSU06_syoken_r03_syurui.Name = "tbsSU06_syoken_r03_syurui";
            this.tbsSU06_syoken_r03_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r03_syurui.TabIndex = 44;

            this.tbsSU06_syoken_r08_meigara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r08_meigara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r08_meigara.Font = new System.Drawing.Font("MS UI Gothic", 5F);
            this.tbsSU06_syoken_r08_meigara.Location = new System.Drawing.Point(74, 394);
            this.tbsSU06_syoken_r08_meigara.Multiline = true;
            this.tbsSU06_syoken_r08_meigara.Name = "tbsSU06_syoken_r08_meigara";
            this.tbsSU06_syoken_r08_meigara.Size = new System.Drawing.Size(54, 14);
            this.tbsSU06_syoken_r08_meigara.TabIndex = 136;

            this.tbsSU06_syoken_r05_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r05_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r05_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r05_day.Location = new System.Drawing.Point(271, 260);
            this.tbsSU06_syoken_r05_day.Name = "tbsSU06_syoken_r05_day";
            this.tbsSU06_syoken_r05_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r05_day.TabIndex = 75;

            this.tbsSU06_syoken_r11_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r11_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r11_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r11_day.Location = new System.Drawing.Point(271, 487);
            this.tbsSU06_syoken_r11_day.Name = "tbsSU06_syoken_r11_day";
            this.tbsSU06_syoken_r11_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r11_day.TabIndex = 177;

            this.tbsSU06_syoken_r15_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r15_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r15_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r15_month.Location = new System.Drawing.Point(251, 639);
            this.tbsSU06_syoken_r15_month.Name = "tbsSU06_syoken_r15_month";
            this.tbsSU06_syoken_r15_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r15_month.TabIndex = 244;

            this.tbsSU06_syoken_r01_meigara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r01_meigara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r01_meigara.Font = new System.Drawing.Font("MS UI Gothic", 5F);
            this.tbsSU06_syoken_r01_meigara.Location = new System.Drawing.Point(74, 128);
            this.tbsSU06_syoken_r01_meigara.Multiline = true;
            this.tbsSU06_syoken_r01_meigara.Name = "tbsSU06_syoken_r01_meigara";
            this.tbsSU06_syoken_r01_meigara.Size = new System.Drawing.Size(54, 14);
            this.tbsSU06_syoken_r01_meigara.TabIndex = 17;

            this.tbsSU06_syoken_r14_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r14_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r14_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r14_month.Location = new System.Drawing.Point(251, 600);
            this.tbsSU06_syoken_r14_month.Name = "tbsSU06_syoken_r14_month";
            this.tbsSU06_syoken_r14_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r14_month.TabIndex = 227;

            this.tbsSU06_syoken_r04_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r04_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r04_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r04_day.Location = new System.Drawing.Point(271, 223);
            this.tbsSU06_syoken_r04_day.Name = "tbsSU06_syoken_r04_day";
            this.tbsSU06_syoken_r04_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r04_day.TabIndex = 58;

            this.tbsSU06_syoken_r09_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r09_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r09_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r09_syurui.Location = new System.Drawing.Point(74, 420);
            this.tbsSU06_syoken_r09_syurui.Name = "tbsSU06_syoken_r09_syurui";
            this.tbsSU06_syoken_r09_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r09_syurui.TabIndex = 146;

            this.tbsSU06_syoken_r07_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r07_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r07_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r07_month.Location = new System.Drawing.Point(251, 335);
            this.tbsSU06_syoken_r07_month.Name = "tbsSU06_syoken_r07_month";
            this.tbsSU06_syoken_r07_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r07_month.TabIndex = 107;

            this.tbsSU06_syoken_r13_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r13_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r13_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r13_month.Location = new System.Drawing.Point(251, 562);
            this.tbsSU06_syoken_r13_month.Name = "tbsSU06_syoken_r13_month";
            this.tbsSU06_syoken_r13_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r13_month.TabIndex = 210;

            this.tbsSU06_syoken_r02_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r02_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r02_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r02_syurui.Location = new System.Drawing.Point(74, 154);
            this.tbsSU06_syoken_r02_syurui.Name = "tbsSU06_syoken_r02_syurui";
            this.tbsSU06_syoken_r02_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r02_syurui.TabIndex = 27;

            this.tbsSU06_syoken_r10_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r10_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r10_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r10_day.Location = new System.Drawing.Point(271, 448);
            this.tbsSU06_syoken_r10_day.Name = "tbsSU06_syoken_r10_day";
            this.tbsSU06_syoken_r10_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r10_day.TabIndex = 159;

            this.tbsSU06_syoken_r06_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r06_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r06_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r06_month.Location = new System.Drawing.Point(251, 297);
            this.tbsSU06_syoken_r06_month.Name = "tbsSU06_syoken_r06_month";
            this.tbsSU06_syoken_r06_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r06_month.TabIndex = 91;

            this.tbsSU06_syoken_r12_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r12_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r12_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r12_month.Location = new System.Drawing.Point(251, 524);
            this.tbsSU06_syoken_r12_month.Name = "tbsSU06_syoken_r12_month";
            this.tbsSU06_syoken_r12_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r12_month.TabIndex = 193;

            this.tbsSU06_syoken_r03_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r03_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r03_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r03_day.Location = new System.Drawing.Point(271, 185);
            this.tbsSU06_syoken_r03_day.Name = "tbsSU06_syoken_r03_day";
            this.tbsSU06_syoken_r03_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r03_day.TabIndex = 41;

            this.tbsSU06_syoken_r08_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r08_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r08_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r08_syurui.Location = new System.Drawing.Point(74, 382);
            this.tbsSU06_syoken_r08_syurui.Name = "tbsSU06_syoken_r08_syurui";
            this.tbsSU06_syoken_r08_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r08_syurui.TabIndex = 129;

            this.tbsSU06_syoken_r05_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r05_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r05_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r05_month.Location = new System.Drawing.Point(251, 260);
            this.tbsSU06_syoken_r05_month.Name = "tbsSU06_syoken_r05_month";
            this.tbsSU06_syoken_r05_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r05_month.TabIndex = 74;

            this.tbsSU06_syoken_r11_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r11_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r11_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r11_month.Location = new System.Drawing.Point(251, 487);
            this.tbsSU06_syoken_r11_month.Name = "tbsSU06_syoken_r11_month";
            this.tbsSU06_syoken_r11_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r11_month.TabIndex = 176;

            this.tbsSU06_syoken_r15_year.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r15_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r15_year.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r15_year.Location = new System.Drawing.Point(228, 639);
            this.tbsSU06_syoken_r15_year.Name = "tbsSU06_syoken_r15_year";
            this.tbsSU06_syoken_r15_year.Size = new System.Drawing.Size(20, 8);
            this.tbsSU06_syoken_r15_year.TabIndex = 243;

            this.tbsSU06_syoken_r01_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r01_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r01_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r01_syurui.Location = new System.Drawing.Point(74, 116);
            this.tbsSU06_syoken_r01_syurui.Name = "tbsSU06_syoken_r01_syurui";
            this.tbsSU06_syoken_r01_syurui.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r01_syurui.TabIndex = 10;

            this.tbsSU06_syoken_r14_year.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r14_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r14_year.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r14_year.Location = new System.Drawing.Point(228, 600);
            this.tbsSU06_syoken_r14_year.Name = "tbsSU06_syoken_r14_year";
            this.tbsSU06_syoken_r14_year.Size = new System.Drawing.Size(20, 8);
            this.tbsSU06_syoken_r14_year.TabIndex = 226;

            this.tbsSU06_syoken_r04_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r04_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r04_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r04_month.Location = new System.Drawing.Point(251, 223);
            this.tbsSU06_syoken_r04_month.Name = "tbsSU06_syoken_r04_month";
            this.tbsSU06_syoken_r04_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r04_month.TabIndex = 57;

            this.tbsSU06_syoken_r09_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r09_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r09_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r09_day.Location = new System.Drawing.Point(271, 412);
            this.tbsSU06_syoken_r09_day.Name = "tbsSU06_syoken_r09_day";
            this.tbsSU06_syoken_r09_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r09_day.TabIndex = 143;

            this.tbsSU06_syoken_r07_year.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r07_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r07_year.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r07_year.Location = new System.Drawing.Point(228, 335);
            this.tbsSU06_syoken_r07_year.Name = "tbsSU06_syoken_r07_year";
            this.tbsSU06_syoken_r07_year.Size = new System.Drawing.Size(20, 8);
            this.tbsSU06_syoken_r07_year.TabIndex = 106;

            this.tbsSU06_syoken_r13_year.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r13_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r13_year.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r13_year.Location = new System.Drawing.Point(228, 562);
            this.tbsSU06_syoken_r13_year.Name = "tbsSU06_syoken_r13_year";
            this.tbsSU06_syoken_r13_year.Size = new System.Drawing.Size(20, 8);
            this.tbsSU06_syoken_r13_year.TabIndex = 209;

            this.tbsSU06_syoken_r02_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r02_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r02_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r02_day.Location = new System.Drawing.Point(271, 148);
            this.tbsSU06_syoken_r02_day.Name = "tbsSU06_syoken_r02_day";
            this.tbsSU06_syoken_r02_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r02_day.TabIndex = 24;

            this.tbsSU06_syoken_r10_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r10_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r10_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r10_month.Location = new System.Drawing.Point(251, 448);
            this.tbsSU06_syoken_r10_month.Name = "tbsSU06_syoken_r10_month";
            this.tbsSU06_syoken_r10_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r10_month.TabIndex = 158;

            this.tbsSU06_syoken_r06_year.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r06_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r06_year.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r06_year.Location = new System.Drawing.Point(228, 297);
            this.tbsSU06_syoken_r06_year.Name = "tbsSU06_syoken_r06_year";
            this.tbsSU06_syoken_r06_year.Size = new System.Drawing.Size(20, 8);
            this.tbsSU06_syoken_r06_year.TabIndex = 90;

            this.tbsSU06_syoken_r12_year.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r12_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r12_year.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r12_year.Location = new System.Drawing.Point(228, 524);
            this.tbsSU06_syoken_r12_year.Name = "tbsSU06_syoken_r12_year";
            this.tbsSU06_syoken_r12_year.Size = new System.Drawing.Size(20, 8);
            this.tbsSU06_syoken_r12_year.TabIndex = 192;

            this.tbsSU06_syoken_r03_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r03_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r03_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r03_month.Location = new System.Drawing.Point(251, 185);
            this.tbsSU06_syoken_r03_month.Name = "tbsSU06_syoken_r03_month";
            this.tbsSU06_syoken_r03_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r03_month.TabIndex = 40;

            this.tbsSU06_syoken_r08_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r08_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r08_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r08_day.Location = new System.Drawing.Point(271, 374);
            this.tbsSU06_syoken_r08_day.Name = "tbsSU06_syoken_r08_day";
            this.tbsSU06_syoken_r08_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r08_day.TabIndex = 126;

            this.tbsSU06_syoken_r05_year.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r05_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r05_year.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r05_year.Location = new System.Drawing.Point(228, 260);
            this.tbsSU06_syoken_r05_year.Name = "tbsSU06_syoken_r05_year";
            this.tbsSU06_syoken_r05_year.Size = new System.Drawing.Size(20, 8);
            this.tbsSU06_syoken_r05_year.TabIndex = 73;

            this.tbsSU06_syoken_r11_year.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r11_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r11_year.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r11_year.Location = new System.Drawing.Point(228, 487);
            this.tbsSU06_syoken_r11_year.Name = "tbsSU06_syoken_r11_year";
            this.tbsSU06_syoken_r11_year.Size = new System.Drawing.Size(20, 8);
            this.tbsSU06_syoken_r11_year.TabIndex = 175;

            this.tbsSU06_syoken_r15_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r15_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r15_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r15_kubun.Location = new System.Drawing.Point(74, 634);
            this.tbsSU06_syoken_r15_kubun.Name = "tbsSU06_syoken_r15_kubun";
            this.tbsSU06_syoken_r15_kubun.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r15_kubun.TabIndex = 239;

            this.tbsSU06_syoken_r01_day.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r01_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r01_day.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r01_day.Location = new System.Drawing.Point(271, 109);
            this.tbsSU06_syoken_r01_day.Name = "tbsSU06_syoken_r01_day";
            this.tbsSU06_syoken_r01_day.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r01_day.TabIndex = 7;

            this.tbsSU06_syoken_r14_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r14_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r14_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r14_kubun.Location = new System.Drawing.Point(74, 596);
            this.tbsSU06_syoken_r14_kubun.Name = "tbsSU06_syoken_r14_kubun";
            this.tbsSU06_syoken_r14_kubun.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r14_kubun.TabIndex = 222;

            this.tbsSU06_syoken_r04_year.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r04_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r04_year.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r04_year.Location = new System.Drawing.Point(228, 223);
            this.tbsSU06_syoken_r04_year.Name = "tbsSU06_syoken_r04_year";
            this.tbsSU06_syoken_r04_year.Size = new System.Drawing.Size(20, 8);
            this.tbsSU06_syoken_r04_year.TabIndex = 56;

            this.tbsSU06_syoken_r09_month.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r09_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r09_month.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r09_month.Location = new System.Drawing.Point(251, 412);
            this.tbsSU06_syoken_r09_month.Name = "tbsSU06_syoken_r09_month";
            this.tbsSU06_syoken_r09_month.Size = new System.Drawing.Size(14, 8);
            this.tbsSU06_syoken_r09_month.TabIndex = 142;

            this.tbsSU06_syoken_r07_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU06_syoken_r07_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU06_syoken_r07_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU06_syoken_r07_kubun.Location = new System.Drawing.Point(74, 332);
            this.tbsSU06_syoken_r07_kubun.Name = "tbsSU06_syoken_r07_kubun";
            this.tbsSU06_syoken_r07_kubun.Size = new System.Drawing.Size(54, 8);
            this.tbsSU06_syoken_r07_kubun.TabIndex = 103;
        }
        #endregion





    }
}
