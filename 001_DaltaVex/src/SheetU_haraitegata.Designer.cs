namespace DaltaVex
{
    public partial class SheetU_haraitegata
    {
        private void InitializeComponentPart2()
        {
            this.tbrsSU_haraitegata_kijitsu_d_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r16.Location = new System.Drawing.Point(303, 432);
            this.tbrsSU_haraitegata_kijitsu_d_r16.Name = "tbrsSU_haraitegata_kijitsu_d_r16";
            this.tbrsSU_haraitegata_kijitsu_d_r16.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r16.TabIndex = 192;
            this.tbrsSU_haraitegata_kijitsu_d_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r17
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r17.Location = new System.Drawing.Point(303, 457);
            this.tbrsSU_haraitegata_kijitsu_d_r17.Name = "tbrsSU_haraitegata_kijitsu_d_r17";
            this.tbrsSU_haraitegata_kijitsu_d_r17.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r17.TabIndex = 204;
            this.tbrsSU_haraitegata_kijitsu_d_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r08
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r08.Location = new System.Drawing.Point(303, 238);
            this.tbrsSU_haraitegata_kijitsu_d_r08.Name = "tbrsSU_haraitegata_kijitsu_d_r08";
            this.tbrsSU_haraitegata_kijitsu_d_r08.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r08.TabIndex = 95;
            this.tbrsSU_haraitegata_kijitsu_d_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r21
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r21.Location = new System.Drawing.Point(303, 553);
            this.tbrsSU_haraitegata_kijitsu_d_r21.Name = "tbrsSU_haraitegata_kijitsu_d_r21";
            this.tbrsSU_haraitegata_kijitsu_d_r21.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r21.TabIndex = 251;
            this.tbrsSU_haraitegata_kijitsu_d_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r12
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r12.Location = new System.Drawing.Point(303, 335);
            this.tbrsSU_haraitegata_kijitsu_d_r12.Name = "tbrsSU_haraitegata_kijitsu_d_r12";
            this.tbrsSU_haraitegata_kijitsu_d_r12.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r12.TabIndex = 143;
            this.tbrsSU_haraitegata_kijitsu_d_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r04
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r04.Location = new System.Drawing.Point(303, 141);
            this.tbrsSU_haraitegata_kijitsu_d_r04.Name = "tbrsSU_haraitegata_kijitsu_d_r04";
            this.tbrsSU_haraitegata_kijitsu_d_r04.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r04.TabIndex = 47;
            this.tbrsSU_haraitegata_kijitsu_d_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r23
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r23.Location = new System.Drawing.Point(303, 602);
            this.tbrsSU_haraitegata_kijitsu_d_r23.Name = "tbrsSU_haraitegata_kijitsu_d_r23";
            this.tbrsSU_haraitegata_kijitsu_d_r23.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r23.TabIndex = 276;
            this.tbrsSU_haraitegata_kijitsu_d_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r14
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r14.Location = new System.Drawing.Point(303, 383);
            this.tbrsSU_haraitegata_kijitsu_d_r14.Name = "tbrsSU_haraitegata_kijitsu_d_r14";
            this.tbrsSU_haraitegata_kijitsu_d_r14.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r14.TabIndex = 167;
            this.tbrsSU_haraitegata_kijitsu_d_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r06
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r06.Location = new System.Drawing.Point(303, 189);
            this.tbrsSU_haraitegata_kijitsu_d_r06.Name = "tbrsSU_haraitegata_kijitsu_d_r06";
            this.tbrsSU_haraitegata_kijitsu_d_r06.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r06.TabIndex = 71;
            this.tbrsSU_haraitegata_kijitsu_d_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r19
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r19.Location = new System.Drawing.Point(303, 504);
            this.tbrsSU_haraitegata_kijitsu_d_r19.Name = "tbrsSU_haraitegata_kijitsu_d_r19";
            this.tbrsSU_haraitegata_kijitsu_d_r19.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r19.TabIndex = 227;
            this.tbrsSU_haraitegata_kijitsu_d_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r10
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r10.Location = new System.Drawing.Point(303, 286);
            this.tbrsSU_haraitegata_kijitsu_d_r10.Name = "tbrsSU_haraitegata_kijitsu_d_r10";
            this.tbrsSU_haraitegata_kijitsu_d_r10.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r10.TabIndex = 119;
            this.tbrsSU_haraitegata_kijitsu_d_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r02
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r02.Location = new System.Drawing.Point(303, 94);
            this.tbrsSU_haraitegata_kijitsu_d_r02.Name = "tbrsSU_haraitegata_kijitsu_d_r02";
            this.tbrsSU_haraitegata_kijitsu_d_r02.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r02.TabIndex = 24;
            this.tbrsSU_haraitegata_kijitsu_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r15
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r15.Location = new System.Drawing.Point(303, 407);
            this.tbrsSU_haraitegata_kijitsu_d_r15.Name = "tbrsSU_haraitegata_kijitsu_d_r15";
            this.tbrsSU_haraitegata_kijitsu_d_r15.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r15.TabIndex = 179;
            this.tbrsSU_haraitegata_kijitsu_d_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r07
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r07.Location = new System.Drawing.Point(303, 214);
            this.tbrsSU_haraitegata_kijitsu_d_r07.Name = "tbrsSU_haraitegata_kijitsu_d_r07";
            this.tbrsSU_haraitegata_kijitsu_d_r07.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r07.TabIndex = 83;
            this.tbrsSU_haraitegata_kijitsu_d_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r20
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r20.Location = new System.Drawing.Point(303, 528);
            this.tbrsSU_haraitegata_kijitsu_d_r20.Name = "tbrsSU_haraitegata_kijitsu_d_r20";
            this.tbrsSU_haraitegata_kijitsu_d_r20.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r20.TabIndex = 239;
            this.tbrsSU_haraitegata_kijitsu_d_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r11
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r11.Location = new System.Drawing.Point(303, 311);
            this.tbrsSU_haraitegata_kijitsu_d_r11.Name = "tbrsSU_haraitegata_kijitsu_d_r11";
            this.tbrsSU_haraitegata_kijitsu_d_r11.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r11.TabIndex = 131;
            this.tbrsSU_haraitegata_kijitsu_d_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r03
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r03.Location = new System.Drawing.Point(303, 118);
            this.tbrsSU_haraitegata_kijitsu_d_r03.Name = "tbrsSU_haraitegata_kijitsu_d_r03";
            this.tbrsSU_haraitegata_kijitsu_d_r03.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r03.TabIndex = 36;
            this.tbrsSU_haraitegata_kijitsu_d_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r22
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r22.Location = new System.Drawing.Point(303, 577);
            this.tbrsSU_haraitegata_kijitsu_d_r22.Name = "tbrsSU_haraitegata_kijitsu_d_r22";
            this.tbrsSU_haraitegata_kijitsu_d_r22.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r22.TabIndex = 263;
            this.tbrsSU_haraitegata_kijitsu_d_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r13
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r13.Location = new System.Drawing.Point(303, 360);
            this.tbrsSU_haraitegata_kijitsu_d_r13.Name = "tbrsSU_haraitegata_kijitsu_d_r13";
            this.tbrsSU_haraitegata_kijitsu_d_r13.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r13.TabIndex = 156;
            this.tbrsSU_haraitegata_kijitsu_d_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r05
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r05.Location = new System.Drawing.Point(303, 165);
            this.tbrsSU_haraitegata_kijitsu_d_r05.Name = "tbrsSU_haraitegata_kijitsu_d_r05";
            this.tbrsSU_haraitegata_kijitsu_d_r05.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r05.TabIndex = 59;
            this.tbrsSU_haraitegata_kijitsu_d_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r18
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r18.Location = new System.Drawing.Point(303, 480);
            this.tbrsSU_haraitegata_kijitsu_d_r18.Name = "tbrsSU_haraitegata_kijitsu_d_r18";
            this.tbrsSU_haraitegata_kijitsu_d_r18.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r18.TabIndex = 215;
            this.tbrsSU_haraitegata_kijitsu_d_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r09
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r09.Location = new System.Drawing.Point(303, 262);
            this.tbrsSU_haraitegata_kijitsu_d_r09.Name = "tbrsSU_haraitegata_kijitsu_d_r09";
            this.tbrsSU_haraitegata_kijitsu_d_r09.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r09.TabIndex = 107;
            this.tbrsSU_haraitegata_kijitsu_d_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_d_r01
            // 
            this.tbrsSU_haraitegata_kijitsu_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_d_r01.Location = new System.Drawing.Point(303, 69);
            this.tbrsSU_haraitegata_kijitsu_d_r01.Name = "tbrsSU_haraitegata_kijitsu_d_r01";
            this.tbrsSU_haraitegata_kijitsu_d_r01.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_kijitsu_d_r01.TabIndex = 11;
            this.tbrsSU_haraitegata_kijitsu_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r16
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r16.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r16.Location = new System.Drawing.Point(267, 432);
            this.tbrsSU_haraitegata_kijitsu_y_r16.Name = "tbrsSU_haraitegata_kijitsu_y_r16";
            this.tbrsSU_haraitegata_kijitsu_y_r16.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r16.TabIndex = 190;
            this.tbrsSU_haraitegata_kijitsu_y_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r17
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r17.Location = new System.Drawing.Point(267, 457);
            this.tbrsSU_haraitegata_kijitsu_y_r17.Name = "tbrsSU_haraitegata_kijitsu_y_r17";
            this.tbrsSU_haraitegata_kijitsu_y_r17.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r17.TabIndex = 202;
            this.tbrsSU_haraitegata_kijitsu_y_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r08
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r08.Location = new System.Drawing.Point(267, 238);
            this.tbrsSU_haraitegata_kijitsu_y_r08.Name = "tbrsSU_haraitegata_kijitsu_y_r08";
            this.tbrsSU_haraitegata_kijitsu_y_r08.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r08.TabIndex = 93;
            this.tbrsSU_haraitegata_kijitsu_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r21
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r21.Location = new System.Drawing.Point(267, 553);
            this.tbrsSU_haraitegata_kijitsu_y_r21.Name = "tbrsSU_haraitegata_kijitsu_y_r21";
            this.tbrsSU_haraitegata_kijitsu_y_r21.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r21.TabIndex = 249;
            this.tbrsSU_haraitegata_kijitsu_y_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r12
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r12.Location = new System.Drawing.Point(267, 335);
            this.tbrsSU_haraitegata_kijitsu_y_r12.Name = "tbrsSU_haraitegata_kijitsu_y_r12";
            this.tbrsSU_haraitegata_kijitsu_y_r12.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r12.TabIndex = 141;
            this.tbrsSU_haraitegata_kijitsu_y_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r04
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r04.Location = new System.Drawing.Point(267, 141);
            this.tbrsSU_haraitegata_kijitsu_y_r04.Name = "tbrsSU_haraitegata_kijitsu_y_r04";
            this.tbrsSU_haraitegata_kijitsu_y_r04.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r04.TabIndex = 45;
            this.tbrsSU_haraitegata_kijitsu_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r23
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r23.Location = new System.Drawing.Point(267, 602);
            this.tbrsSU_haraitegata_kijitsu_y_r23.Name = "tbrsSU_haraitegata_kijitsu_y_r23";
            this.tbrsSU_haraitegata_kijitsu_y_r23.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r23.TabIndex = 274;
            this.tbrsSU_haraitegata_kijitsu_y_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r14
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r14.Location = new System.Drawing.Point(267, 383);
            this.tbrsSU_haraitegata_kijitsu_y_r14.Name = "tbrsSU_haraitegata_kijitsu_y_r14";
            this.tbrsSU_haraitegata_kijitsu_y_r14.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r14.TabIndex = 165;
            this.tbrsSU_haraitegata_kijitsu_y_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r06
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r06.Location = new System.Drawing.Point(267, 189);
            this.tbrsSU_haraitegata_kijitsu_y_r06.Name = "tbrsSU_haraitegata_kijitsu_y_r06";
            this.tbrsSU_haraitegata_kijitsu_y_r06.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r06.TabIndex = 69;
            this.tbrsSU_haraitegata_kijitsu_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r19
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r19.Location = new System.Drawing.Point(267, 504);
            this.tbrsSU_haraitegata_kijitsu_y_r19.Name = "tbrsSU_haraitegata_kijitsu_y_r19";
            this.tbrsSU_haraitegata_kijitsu_y_r19.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r19.TabIndex = 225;
            this.tbrsSU_haraitegata_kijitsu_y_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r10
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r10.Location = new System.Drawing.Point(267, 286);
            this.tbrsSU_haraitegata_kijitsu_y_r10.Name = "tbrsSU_haraitegata_kijitsu_y_r10";
            this.tbrsSU_haraitegata_kijitsu_y_r10.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r10.TabIndex = 117;
            this.tbrsSU_haraitegata_kijitsu_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r02
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r02.Location = new System.Drawing.Point(267, 94);
            this.tbrsSU_haraitegata_kijitsu_y_r02.Name = "tbrsSU_haraitegata_kijitsu_y_r02";
            this.tbrsSU_haraitegata_kijitsu_y_r02.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r02.TabIndex = 22;
            this.tbrsSU_haraitegata_kijitsu_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r15
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r15.Location = new System.Drawing.Point(267, 407);
            this.tbrsSU_haraitegata_kijitsu_y_r15.Name = "tbrsSU_haraitegata_kijitsu_y_r15";
            this.tbrsSU_haraitegata_kijitsu_y_r15.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r15.TabIndex = 177;
            this.tbrsSU_haraitegata_kijitsu_y_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r07
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r07.Location = new System.Drawing.Point(267, 214);
            this.tbrsSU_haraitegata_kijitsu_y_r07.Name = "tbrsSU_haraitegata_kijitsu_y_r07";
            this.tbrsSU_haraitegata_kijitsu_y_r07.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r07.TabIndex = 81;
            this.tbrsSU_haraitegata_kijitsu_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r20
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r20.Location = new System.Drawing.Point(267, 528);
            this.tbrsSU_haraitegata_kijitsu_y_r20.Name = "tbrsSU_haraitegata_kijitsu_y_r20";
            this.tbrsSU_haraitegata_kijitsu_y_r20.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r20.TabIndex = 237;
            this.tbrsSU_haraitegata_kijitsu_y_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r11
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r11.Location = new System.Drawing.Point(267, 311);
            this.tbrsSU_haraitegata_kijitsu_y_r11.Name = "tbrsSU_haraitegata_kijitsu_y_r11";
            this.tbrsSU_haraitegata_kijitsu_y_r11.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r11.TabIndex = 129;
            this.tbrsSU_haraitegata_kijitsu_y_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r03
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r03.Location = new System.Drawing.Point(267, 118);
            this.tbrsSU_haraitegata_kijitsu_y_r03.Name = "tbrsSU_haraitegata_kijitsu_y_r03";
            this.tbrsSU_haraitegata_kijitsu_y_r03.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r03.TabIndex = 34;
            this.tbrsSU_haraitegata_kijitsu_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r22
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r22.Location = new System.Drawing.Point(267, 577);
            this.tbrsSU_haraitegata_kijitsu_y_r22.Name = "tbrsSU_haraitegata_kijitsu_y_r22";
            this.tbrsSU_haraitegata_kijitsu_y_r22.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r22.TabIndex = 261;
            this.tbrsSU_haraitegata_kijitsu_y_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r13
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r13.Location = new System.Drawing.Point(267, 360);
            this.tbrsSU_haraitegata_kijitsu_y_r13.Name = "tbrsSU_haraitegata_kijitsu_y_r13";
            this.tbrsSU_haraitegata_kijitsu_y_r13.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r13.TabIndex = 154;
            this.tbrsSU_haraitegata_kijitsu_y_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r05
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r05.Location = new System.Drawing.Point(267, 165);
            this.tbrsSU_haraitegata_kijitsu_y_r05.Name = "tbrsSU_haraitegata_kijitsu_y_r05";
            this.tbrsSU_haraitegata_kijitsu_y_r05.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r05.TabIndex = 57;
            this.tbrsSU_haraitegata_kijitsu_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r18
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r18.Location = new System.Drawing.Point(267, 480);
            this.tbrsSU_haraitegata_kijitsu_y_r18.Name = "tbrsSU_haraitegata_kijitsu_y_r18";
            this.tbrsSU_haraitegata_kijitsu_y_r18.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r18.TabIndex = 213;
            this.tbrsSU_haraitegata_kijitsu_y_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r09
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r09.Location = new System.Drawing.Point(267, 262);
            this.tbrsSU_haraitegata_kijitsu_y_r09.Name = "tbrsSU_haraitegata_kijitsu_y_r09";
            this.tbrsSU_haraitegata_kijitsu_y_r09.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r09.TabIndex = 105;
            this.tbrsSU_haraitegata_kijitsu_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_kijitsu_y_r01
            // 
            this.tbrsSU_haraitegata_kijitsu_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_kijitsu_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_kijitsu_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_kijitsu_y_r01.Location = new System.Drawing.Point(267, 69);
            this.tbrsSU_haraitegata_kijitsu_y_r01.Name = "tbrsSU_haraitegata_kijitsu_y_r01";
            this.tbrsSU_haraitegata_kijitsu_y_r01.Size = new System.Drawing.Size(18, 8);
            this.tbrsSU_haraitegata_kijitsu_y_r01.TabIndex = 9;
            this.tbrsSU_haraitegata_kijitsu_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r16
            // 
            this.tbrsSU_haraitegata_fd_d_r16.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r16.Location = new System.Drawing.Point(252, 432);
            this.tbrsSU_haraitegata_fd_d_r16.Name = "tbrsSU_haraitegata_fd_d_r16";
            this.tbrsSU_haraitegata_fd_d_r16.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r16.TabIndex = 189;
            this.tbrsSU_haraitegata_fd_d_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r17
            // 
            this.tbrsSU_haraitegata_fd_d_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r17.Location = new System.Drawing.Point(252, 457);
            this.tbrsSU_haraitegata_fd_d_r17.Name = "tbrsSU_haraitegata_fd_d_r17";
            this.tbrsSU_haraitegata_fd_d_r17.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r17.TabIndex = 201;
            this.tbrsSU_haraitegata_fd_d_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r08
            // 
            this.tbrsSU_haraitegata_fd_d_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r08.Location = new System.Drawing.Point(252, 238);
            this.tbrsSU_haraitegata_fd_d_r08.Name = "tbrsSU_haraitegata_fd_d_r08";
            this.tbrsSU_haraitegata_fd_d_r08.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r08.TabIndex = 92;
            this.tbrsSU_haraitegata_fd_d_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r21
            // 
            this.tbrsSU_haraitegata_fd_d_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r21.Location = new System.Drawing.Point(252, 553);
            this.tbrsSU_haraitegata_fd_d_r21.Name = "tbrsSU_haraitegata_fd_d_r21";
            this.tbrsSU_haraitegata_fd_d_r21.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r21.TabIndex = 248;
            this.tbrsSU_haraitegata_fd_d_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r12
            // 
            this.tbrsSU_haraitegata_fd_d_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r12.Location = new System.Drawing.Point(252, 335);
            this.tbrsSU_haraitegata_fd_d_r12.Name = "tbrsSU_haraitegata_fd_d_r12";
            this.tbrsSU_haraitegata_fd_d_r12.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r12.TabIndex = 140;
            this.tbrsSU_haraitegata_fd_d_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r04
            // 
            this.tbrsSU_haraitegata_fd_d_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r04.Location = new System.Drawing.Point(252, 141);
            this.tbrsSU_haraitegata_fd_d_r04.Name = "tbrsSU_haraitegata_fd_d_r04";
            this.tbrsSU_haraitegata_fd_d_r04.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r04.TabIndex = 44;
            this.tbrsSU_haraitegata_fd_d_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r23
            // 
            this.tbrsSU_haraitegata_fd_d_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r23.Location = new System.Drawing.Point(252, 602);
            this.tbrsSU_haraitegata_fd_d_r23.Name = "tbrsSU_haraitegata_fd_d_r23";
            this.tbrsSU_haraitegata_fd_d_r23.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r23.TabIndex = 273;
            this.tbrsSU_haraitegata_fd_d_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r14
            // 
            this.tbrsSU_haraitegata_fd_d_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r14.Location = new System.Drawing.Point(252, 383);
            this.tbrsSU_haraitegata_fd_d_r14.Name = "tbrsSU_haraitegata_fd_d_r14";
            this.tbrsSU_haraitegata_fd_d_r14.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r14.TabIndex = 164;
            this.tbrsSU_haraitegata_fd_d_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r06
            // 
            this.tbrsSU_haraitegata_fd_d_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r06.Location = new System.Drawing.Point(252, 189);
            this.tbrsSU_haraitegata_fd_d_r06.Name = "tbrsSU_haraitegata_fd_d_r06";
            this.tbrsSU_haraitegata_fd_d_r06.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r06.TabIndex = 68;
            this.tbrsSU_haraitegata_fd_d_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r19
            // 
            this.tbrsSU_haraitegata_fd_d_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r19.Location = new System.Drawing.Point(252, 504);
            this.tbrsSU_haraitegata_fd_d_r19.Name = "tbrsSU_haraitegata_fd_d_r19";
            this.tbrsSU_haraitegata_fd_d_r19.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r19.TabIndex = 224;
            this.tbrsSU_haraitegata_fd_d_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r10
            // 
            this.tbrsSU_haraitegata_fd_d_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r10.Location = new System.Drawing.Point(252, 286);
            this.tbrsSU_haraitegata_fd_d_r10.Name = "tbrsSU_haraitegata_fd_d_r10";
            this.tbrsSU_haraitegata_fd_d_r10.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r10.TabIndex = 116;
            this.tbrsSU_haraitegata_fd_d_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r02
            // 
            this.tbrsSU_haraitegata_fd_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r02.Location = new System.Drawing.Point(252, 94);
            this.tbrsSU_haraitegata_fd_d_r02.Name = "tbrsSU_haraitegata_fd_d_r02";
            this.tbrsSU_haraitegata_fd_d_r02.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r02.TabIndex = 21;
            this.tbrsSU_haraitegata_fd_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r15
            // 
            this.tbrsSU_haraitegata_fd_d_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r15.Location = new System.Drawing.Point(252, 407);
            this.tbrsSU_haraitegata_fd_d_r15.Name = "tbrsSU_haraitegata_fd_d_r15";
            this.tbrsSU_haraitegata_fd_d_r15.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r15.TabIndex = 176;
            this.tbrsSU_haraitegata_fd_d_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r07
            // 
            this.tbrsSU_haraitegata_fd_d_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r07.Location = new System.Drawing.Point(252, 214);
            this.tbrsSU_haraitegata_fd_d_r07.Name = "tbrsSU_haraitegata_fd_d_r07";
            this.tbrsSU_haraitegata_fd_d_r07.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r07.TabIndex = 80;
            this.tbrsSU_haraitegata_fd_d_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r20
            // 
            this.tbrsSU_haraitegata_fd_d_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r20.Location = new System.Drawing.Point(252, 528);
            this.tbrsSU_haraitegata_fd_d_r20.Name = "tbrsSU_haraitegata_fd_d_r20";
            this.tbrsSU_haraitegata_fd_d_r20.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r20.TabIndex = 236;
            this.tbrsSU_haraitegata_fd_d_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r11
            // 
            this.tbrsSU_haraitegata_fd_d_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r11.Location = new System.Drawing.Point(252, 311);
            this.tbrsSU_haraitegata_fd_d_r11.Name = "tbrsSU_haraitegata_fd_d_r11";
            this.tbrsSU_haraitegata_fd_d_r11.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r11.TabIndex = 128;
            this.tbrsSU_haraitegata_fd_d_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r03
            // 
            this.tbrsSU_haraitegata_fd_d_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r03.Location = new System.Drawing.Point(252, 118);
            this.tbrsSU_haraitegata_fd_d_r03.Name = "tbrsSU_haraitegata_fd_d_r03";
            this.tbrsSU_haraitegata_fd_d_r03.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r03.TabIndex = 33;
            this.tbrsSU_haraitegata_fd_d_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r22
            // 
            this.tbrsSU_haraitegata_fd_d_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r22.Location = new System.Drawing.Point(252, 577);
            this.tbrsSU_haraitegata_fd_d_r22.Name = "tbrsSU_haraitegata_fd_d_r22";
            this.tbrsSU_haraitegata_fd_d_r22.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r22.TabIndex = 260;
            this.tbrsSU_haraitegata_fd_d_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r13
            // 
            this.tbrsSU_haraitegata_fd_d_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r13.Location = new System.Drawing.Point(252, 360);
            this.tbrsSU_haraitegata_fd_d_r13.Name = "tbrsSU_haraitegata_fd_d_r13";
            this.tbrsSU_haraitegata_fd_d_r13.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r13.TabIndex = 153;
            this.tbrsSU_haraitegata_fd_d_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r05
            // 
            this.tbrsSU_haraitegata_fd_d_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r05.Location = new System.Drawing.Point(252, 165);
            this.tbrsSU_haraitegata_fd_d_r05.Name = "tbrsSU_haraitegata_fd_d_r05";
            this.tbrsSU_haraitegata_fd_d_r05.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r05.TabIndex = 56;
            this.tbrsSU_haraitegata_fd_d_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r18
            // 
            this.tbrsSU_haraitegata_fd_d_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r18.Location = new System.Drawing.Point(252, 480);
            this.tbrsSU_haraitegata_fd_d_r18.Name = "tbrsSU_haraitegata_fd_d_r18";
            this.tbrsSU_haraitegata_fd_d_r18.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r18.TabIndex = 212;
            this.tbrsSU_haraitegata_fd_d_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r09
            // 
            this.tbrsSU_haraitegata_fd_d_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_haraitegata_fd_d_r09.Location = new System.Drawing.Point(252, 262);
            this.tbrsSU_haraitegata_fd_d_r09.Name = "tbrsSU_haraitegata_fd_d_r09";
            this.tbrsSU_haraitegata_fd_d_r09.Size = new System.Drawing.Size(14, 8);
            this.tbrsSU_haraitegata_fd_d_r09.TabIndex = 104;
            this.tbrsSU_haraitegata_fd_d_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_haraitegata_fd_d_r01
            // 
            this.tbrsSU_haraitegata_fd_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_haraitegata_fd_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_haraitegata_fd_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        }
    }
}
