namespace DaltaVex
{
    public partial class SheetU_uketegata : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            this.tbrsSU_uketegata_fd_d_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_d_r07.Location = new System.Drawing.Point(234, 213);
            this.tbrsSU_uketegata_fd_d_r07.Name = "tbrsSU_uketegata_fd_d_r07";
            this.tbrsSU_uketegata_fd_d_r07.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_d_r07.TabIndex = 95;
            this.tbrsSU_uketegata_fd_d_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_d_r17
            // 
            this.tbrsSU_uketegata_fd_d_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_d_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_d_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_d_r17.Location = new System.Drawing.Point(234, 453);
            this.tbrsSU_uketegata_fd_d_r17.Name = "tbrsSU_uketegata_fd_d_r17";
            this.tbrsSU_uketegata_fd_d_r17.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_d_r17.TabIndex = 235;
            this.tbrsSU_uketegata_fd_d_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_d_r11
            // 
            this.tbrsSU_uketegata_fd_d_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_d_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_d_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_d_r11.Location = new System.Drawing.Point(234, 309);
            this.tbrsSU_uketegata_fd_d_r11.Name = "tbrsSU_uketegata_fd_d_r11";
            this.tbrsSU_uketegata_fd_d_r11.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_d_r11.TabIndex = 151;
            this.tbrsSU_uketegata_fd_d_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_d_r03
            // 
            this.tbrsSU_uketegata_fd_d_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_d_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_d_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_d_r03.Location = new System.Drawing.Point(234, 118);
            this.tbrsSU_uketegata_fd_d_r03.Name = "tbrsSU_uketegata_fd_d_r03";
            this.tbrsSU_uketegata_fd_d_r03.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_d_r03.TabIndex = 39;
            this.tbrsSU_uketegata_fd_d_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_d_r19
            // 
            this.tbrsSU_uketegata_fd_d_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_d_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_d_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_d_r19.Location = new System.Drawing.Point(234, 501);
            this.tbrsSU_uketegata_fd_d_r19.Name = "tbrsSU_uketegata_fd_d_r19";
            this.tbrsSU_uketegata_fd_d_r19.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_d_r19.TabIndex = 263;
            this.tbrsSU_uketegata_fd_d_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_d_r13
            // 
            this.tbrsSU_uketegata_fd_d_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_d_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_d_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_d_r13.Location = new System.Drawing.Point(234, 357);
            this.tbrsSU_uketegata_fd_d_r13.Name = "tbrsSU_uketegata_fd_d_r13";
            this.tbrsSU_uketegata_fd_d_r13.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_d_r13.TabIndex = 179;
            this.tbrsSU_uketegata_fd_d_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_d_r05
            // 
            this.tbrsSU_uketegata_fd_d_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_d_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_d_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_d_r05.Location = new System.Drawing.Point(234, 166);
            this.tbrsSU_uketegata_fd_d_r05.Name = "tbrsSU_uketegata_fd_d_r05";
            this.tbrsSU_uketegata_fd_d_r05.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_d_r05.TabIndex = 67;
            this.tbrsSU_uketegata_fd_d_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_d_r09
            // 
            this.tbrsSU_uketegata_fd_d_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_d_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_d_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_d_r09.Location = new System.Drawing.Point(234, 261);
            this.tbrsSU_uketegata_fd_d_r09.Name = "tbrsSU_uketegata_fd_d_r09";
            this.tbrsSU_uketegata_fd_d_r09.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_d_r09.TabIndex = 123;
            this.tbrsSU_uketegata_fd_d_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_d_r01
            // 
            this.tbrsSU_uketegata_fd_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_d_r01.Location = new System.Drawing.Point(234, 70);
            this.tbrsSU_uketegata_fd_d_r01.Name = "tbrsSU_uketegata_fd_d_r01";
            this.tbrsSU_uketegata_fd_d_r01.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_d_r01.TabIndex = 11;
            this.tbrsSU_uketegata_fd_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r23
            // 
            this.tbrsSU_uketegata_kijitsu_m_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r23.Location = new System.Drawing.Point(269, 597);
            this.tbrsSU_uketegata_kijitsu_m_r23.Name = "tbrsSU_uketegata_kijitsu_m_r23";
            this.tbrsSU_uketegata_kijitsu_m_r23.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r23.TabIndex = 321;
            this.tbrsSU_uketegata_kijitsu_m_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r22
            // 
            this.tbrsSU_uketegata_kijitsu_m_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r22.Location = new System.Drawing.Point(269, 573);
            this.tbrsSU_uketegata_kijitsu_m_r22.Name = "tbrsSU_uketegata_kijitsu_m_r22";
            this.tbrsSU_uketegata_kijitsu_m_r22.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r22.TabIndex = 307;
            this.tbrsSU_uketegata_kijitsu_m_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r16
            // 
            this.tbrsSU_uketegata_kijitsu_m_r16.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r16.Location = new System.Drawing.Point(269, 429);
            this.tbrsSU_uketegata_kijitsu_m_r16.Name = "tbrsSU_uketegata_kijitsu_m_r16";
            this.tbrsSU_uketegata_kijitsu_m_r16.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r16.TabIndex = 223;
            this.tbrsSU_uketegata_kijitsu_m_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r08
            // 
            this.tbrsSU_uketegata_kijitsu_m_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r08.Location = new System.Drawing.Point(269, 237);
            this.tbrsSU_uketegata_kijitsu_m_r08.Name = "tbrsSU_uketegata_kijitsu_m_r08";
            this.tbrsSU_uketegata_kijitsu_m_r08.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r08.TabIndex = 111;
            this.tbrsSU_uketegata_kijitsu_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r18
            // 
            this.tbrsSU_uketegata_kijitsu_m_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r18.Location = new System.Drawing.Point(269, 477);
            this.tbrsSU_uketegata_kijitsu_m_r18.Name = "tbrsSU_uketegata_kijitsu_m_r18";
            this.tbrsSU_uketegata_kijitsu_m_r18.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r18.TabIndex = 251;
            this.tbrsSU_uketegata_kijitsu_m_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r12
            // 
            this.tbrsSU_uketegata_kijitsu_m_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r12.Location = new System.Drawing.Point(269, 333);
            this.tbrsSU_uketegata_kijitsu_m_r12.Name = "tbrsSU_uketegata_kijitsu_m_r12";
            this.tbrsSU_uketegata_kijitsu_m_r12.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r12.TabIndex = 167;
            this.tbrsSU_uketegata_kijitsu_m_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r04
            // 
            this.tbrsSU_uketegata_kijitsu_m_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r04.Location = new System.Drawing.Point(269, 142);
            this.tbrsSU_uketegata_kijitsu_m_r04.Name = "tbrsSU_uketegata_kijitsu_m_r04";
            this.tbrsSU_uketegata_kijitsu_m_r04.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r04.TabIndex = 55;
            this.tbrsSU_uketegata_kijitsu_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r20
            // 
            this.tbrsSU_uketegata_kijitsu_m_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r20.Location = new System.Drawing.Point(269, 525);
            this.tbrsSU_uketegata_kijitsu_m_r20.Name = "tbrsSU_uketegata_kijitsu_m_r20";
            this.tbrsSU_uketegata_kijitsu_m_r20.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r20.TabIndex = 279;
            this.tbrsSU_uketegata_kijitsu_m_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r14
            // 
            this.tbrsSU_uketegata_kijitsu_m_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r14.Location = new System.Drawing.Point(269, 381);
            this.tbrsSU_uketegata_kijitsu_m_r14.Name = "tbrsSU_uketegata_kijitsu_m_r14";
            this.tbrsSU_uketegata_kijitsu_m_r14.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r14.TabIndex = 195;
            this.tbrsSU_uketegata_kijitsu_m_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r06
            // 
            this.tbrsSU_uketegata_kijitsu_m_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r06.Location = new System.Drawing.Point(269, 189);
            this.tbrsSU_uketegata_kijitsu_m_r06.Name = "tbrsSU_uketegata_kijitsu_m_r06";
            this.tbrsSU_uketegata_kijitsu_m_r06.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r06.TabIndex = 83;
            this.tbrsSU_uketegata_kijitsu_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r10
            // 
            this.tbrsSU_uketegata_kijitsu_m_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r10.Location = new System.Drawing.Point(269, 285);
            this.tbrsSU_uketegata_kijitsu_m_r10.Name = "tbrsSU_uketegata_kijitsu_m_r10";
            this.tbrsSU_uketegata_kijitsu_m_r10.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r10.TabIndex = 139;
            this.tbrsSU_uketegata_kijitsu_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r02
            // 
            this.tbrsSU_uketegata_kijitsu_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r02.Location = new System.Drawing.Point(269, 94);
            this.tbrsSU_uketegata_kijitsu_m_r02.Name = "tbrsSU_uketegata_kijitsu_m_r02";
            this.tbrsSU_uketegata_kijitsu_m_r02.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r02.TabIndex = 27;
            this.tbrsSU_uketegata_kijitsu_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r21
            // 
            this.tbrsSU_uketegata_kijitsu_m_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r21.Location = new System.Drawing.Point(269, 549);
            this.tbrsSU_uketegata_kijitsu_m_r21.Name = "tbrsSU_uketegata_kijitsu_m_r21";
            this.tbrsSU_uketegata_kijitsu_m_r21.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r21.TabIndex = 292;
            this.tbrsSU_uketegata_kijitsu_m_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r15
            // 
            this.tbrsSU_uketegata_kijitsu_m_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r15.Location = new System.Drawing.Point(269, 405);
            this.tbrsSU_uketegata_kijitsu_m_r15.Name = "tbrsSU_uketegata_kijitsu_m_r15";
            this.tbrsSU_uketegata_kijitsu_m_r15.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r15.TabIndex = 209;
            this.tbrsSU_uketegata_kijitsu_m_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r07
            // 
            this.tbrsSU_uketegata_kijitsu_m_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r07.Location = new System.Drawing.Point(269, 213);
            this.tbrsSU_uketegata_kijitsu_m_r07.Name = "tbrsSU_uketegata_kijitsu_m_r07";
            this.tbrsSU_uketegata_kijitsu_m_r07.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r07.TabIndex = 97;
            this.tbrsSU_uketegata_kijitsu_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r17
            // 
            this.tbrsSU_uketegata_kijitsu_m_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r17.Location = new System.Drawing.Point(269, 453);
            this.tbrsSU_uketegata_kijitsu_m_r17.Name = "tbrsSU_uketegata_kijitsu_m_r17";
            this.tbrsSU_uketegata_kijitsu_m_r17.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r17.TabIndex = 237;
            this.tbrsSU_uketegata_kijitsu_m_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r11
            // 
            this.tbrsSU_uketegata_kijitsu_m_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r11.Location = new System.Drawing.Point(269, 309);
            this.tbrsSU_uketegata_kijitsu_m_r11.Name = "tbrsSU_uketegata_kijitsu_m_r11";
            this.tbrsSU_uketegata_kijitsu_m_r11.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r11.TabIndex = 153;
            this.tbrsSU_uketegata_kijitsu_m_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r03
            // 
            this.tbrsSU_uketegata_kijitsu_m_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r03.Location = new System.Drawing.Point(269, 118);
            this.tbrsSU_uketegata_kijitsu_m_r03.Name = "tbrsSU_uketegata_kijitsu_m_r03";
            this.tbrsSU_uketegata_kijitsu_m_r03.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r03.TabIndex = 41;
            this.tbrsSU_uketegata_kijitsu_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r19
            // 
            this.tbrsSU_uketegata_kijitsu_m_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r19.Location = new System.Drawing.Point(269, 501);
            this.tbrsSU_uketegata_kijitsu_m_r19.Name = "tbrsSU_uketegata_kijitsu_m_r19";
            this.tbrsSU_uketegata_kijitsu_m_r19.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r19.TabIndex = 265;
            this.tbrsSU_uketegata_kijitsu_m_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r13
            // 
            this.tbrsSU_uketegata_kijitsu_m_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r13.Location = new System.Drawing.Point(269, 357);
            this.tbrsSU_uketegata_kijitsu_m_r13.Name = "tbrsSU_uketegata_kijitsu_m_r13";
            this.tbrsSU_uketegata_kijitsu_m_r13.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r13.TabIndex = 181;
            this.tbrsSU_uketegata_kijitsu_m_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r05
            // 
            this.tbrsSU_uketegata_kijitsu_m_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r05.Location = new System.Drawing.Point(269, 166);
            this.tbrsSU_uketegata_kijitsu_m_r05.Name = "tbrsSU_uketegata_kijitsu_m_r05";
            this.tbrsSU_uketegata_kijitsu_m_r05.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r05.TabIndex = 69;
            this.tbrsSU_uketegata_kijitsu_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r09
            // 
            this.tbrsSU_uketegata_kijitsu_m_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r09.Location = new System.Drawing.Point(269, 261);
            this.tbrsSU_uketegata_kijitsu_m_r09.Name = "tbrsSU_uketegata_kijitsu_m_r09";
            this.tbrsSU_uketegata_kijitsu_m_r09.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r09.TabIndex = 125;
            this.tbrsSU_uketegata_kijitsu_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_kijitsu_m_r01
            // 
            this.tbrsSU_uketegata_kijitsu_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_kijitsu_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_kijitsu_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_kijitsu_m_r01.Location = new System.Drawing.Point(269, 70);
            this.tbrsSU_uketegata_kijitsu_m_r01.Name = "tbrsSU_uketegata_kijitsu_m_r01";
            this.tbrsSU_uketegata_kijitsu_m_r01.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_kijitsu_m_r01.TabIndex = 13;
            this.tbrsSU_uketegata_kijitsu_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r23
            // 
            this.tbrsSU_uketegata_fd_y_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r23.Location = new System.Drawing.Point(199, 597);
            this.tbrsSU_uketegata_fd_y_r23.Name = "tbrsSU_uketegata_fd_y_r23";
            this.tbrsSU_uketegata_fd_y_r23.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r23.TabIndex = 317;
            this.tbrsSU_uketegata_fd_y_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r22
            // 
            this.tbrsSU_uketegata_fd_y_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r22.Location = new System.Drawing.Point(199, 573);
            this.tbrsSU_uketegata_fd_y_r22.Name = "tbrsSU_uketegata_fd_y_r22";
            this.tbrsSU_uketegata_fd_y_r22.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r22.TabIndex = 303;
            this.tbrsSU_uketegata_fd_y_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r16
            // 
            this.tbrsSU_uketegata_fd_y_r16.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r16.Location = new System.Drawing.Point(199, 429);
            this.tbrsSU_uketegata_fd_y_r16.Name = "tbrsSU_uketegata_fd_y_r16";
            this.tbrsSU_uketegata_fd_y_r16.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r16.TabIndex = 219;
            this.tbrsSU_uketegata_fd_y_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r08
            // 
            this.tbrsSU_uketegata_fd_y_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r08.Location = new System.Drawing.Point(199, 237);
            this.tbrsSU_uketegata_fd_y_r08.Name = "tbrsSU_uketegata_fd_y_r08";
            this.tbrsSU_uketegata_fd_y_r08.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r08.TabIndex = 107;
            this.tbrsSU_uketegata_fd_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r18
            // 
            this.tbrsSU_uketegata_fd_y_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r18.Location = new System.Drawing.Point(199, 477);
            this.tbrsSU_uketegata_fd_y_r18.Name = "tbrsSU_uketegata_fd_y_r18";
            this.tbrsSU_uketegata_fd_y_r18.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r18.TabIndex = 247;
            this.tbrsSU_uketegata_fd_y_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r12
            // 
            this.tbrsSU_uketegata_fd_y_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r12.Location = new System.Drawing.Point(199, 333);
            this.tbrsSU_uketegata_fd_y_r12.Name = "tbrsSU_uketegata_fd_y_r12";
            this.tbrsSU_uketegata_fd_y_r12.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r12.TabIndex = 163;
            this.tbrsSU_uketegata_fd_y_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r04
            // 
            this.tbrsSU_uketegata_fd_y_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r04.Location = new System.Drawing.Point(199, 142);
            this.tbrsSU_uketegata_fd_y_r04.Name = "tbrsSU_uketegata_fd_y_r04";
            this.tbrsSU_uketegata_fd_y_r04.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r04.TabIndex = 51;
            this.tbrsSU_uketegata_fd_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r20
            // 
            this.tbrsSU_uketegata_fd_y_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r20.Location = new System.Drawing.Point(199, 525);
            this.tbrsSU_uketegata_fd_y_r20.Name = "tbrsSU_uketegata_fd_y_r20";
            this.tbrsSU_uketegata_fd_y_r20.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r20.TabIndex = 275;
            this.tbrsSU_uketegata_fd_y_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r14
            // 
            this.tbrsSU_uketegata_fd_y_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r14.Location = new System.Drawing.Point(199, 381);
            this.tbrsSU_uketegata_fd_y_r14.Name = "tbrsSU_uketegata_fd_y_r14";
            this.tbrsSU_uketegata_fd_y_r14.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r14.TabIndex = 191;
            this.tbrsSU_uketegata_fd_y_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r06
            // 
            this.tbrsSU_uketegata_fd_y_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r06.Location = new System.Drawing.Point(199, 189);
            this.tbrsSU_uketegata_fd_y_r06.Name = "tbrsSU_uketegata_fd_y_r06";
            this.tbrsSU_uketegata_fd_y_r06.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r06.TabIndex = 79;
            this.tbrsSU_uketegata_fd_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r10
            // 
            this.tbrsSU_uketegata_fd_y_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r10.Location = new System.Drawing.Point(199, 285);
            this.tbrsSU_uketegata_fd_y_r10.Name = "tbrsSU_uketegata_fd_y_r10";
            this.tbrsSU_uketegata_fd_y_r10.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r10.TabIndex = 135;
            this.tbrsSU_uketegata_fd_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r02
            // 
            this.tbrsSU_uketegata_fd_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r02.Location = new System.Drawing.Point(199, 94);
            this.tbrsSU_uketegata_fd_y_r02.Name = "tbrsSU_uketegata_fd_y_r02";
            this.tbrsSU_uketegata_fd_y_r02.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r02.TabIndex = 23;
            this.tbrsSU_uketegata_fd_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r21
            // 
            this.tbrsSU_uketegata_fd_y_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r21.Location = new System.Drawing.Point(199, 549);
            this.tbrsSU_uketegata_fd_y_r21.Name = "tbrsSU_uketegata_fd_y_r21";
            this.tbrsSU_uketegata_fd_y_r21.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r21.TabIndex = 288;
            this.tbrsSU_uketegata_fd_y_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r15
            // 
            this.tbrsSU_uketegata_fd_y_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r15.Location = new System.Drawing.Point(199, 405);
            this.tbrsSU_uketegata_fd_y_r15.Name = "tbrsSU_uketegata_fd_y_r15";
            this.tbrsSU_uketegata_fd_y_r15.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r15.TabIndex = 205;
            this.tbrsSU_uketegata_fd_y_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r07
            // 
            this.tbrsSU_uketegata_fd_y_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r07.Location = new System.Drawing.Point(199, 213);
            this.tbrsSU_uketegata_fd_y_r07.Name = "tbrsSU_uketegata_fd_y_r07";
            this.tbrsSU_uketegata_fd_y_r07.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r07.TabIndex = 93;
            this.tbrsSU_uketegata_fd_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r17
            // 
            this.tbrsSU_uketegata_fd_y_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r17.Location = new System.Drawing.Point(199, 453);
            this.tbrsSU_uketegata_fd_y_r17.Name = "tbrsSU_uketegata_fd_y_r17";
            this.tbrsSU_uketegata_fd_y_r17.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r17.TabIndex = 233;
            this.tbrsSU_uketegata_fd_y_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r11
            // 
            this.tbrsSU_uketegata_fd_y_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r11.Location = new System.Drawing.Point(199, 309);
            this.tbrsSU_uketegata_fd_y_r11.Name = "tbrsSU_uketegata_fd_y_r11";
            this.tbrsSU_uketegata_fd_y_r11.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r11.TabIndex = 149;
            this.tbrsSU_uketegata_fd_y_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r03
            // 
            this.tbrsSU_uketegata_fd_y_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r03.Location = new System.Drawing.Point(199, 118);
            this.tbrsSU_uketegata_fd_y_r03.Name = "tbrsSU_uketegata_fd_y_r03";
            this.tbrsSU_uketegata_fd_y_r03.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r03.TabIndex = 37;
            this.tbrsSU_uketegata_fd_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r19
            // 
            this.tbrsSU_uketegata_fd_y_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r19.Location = new System.Drawing.Point(199, 501);
            this.tbrsSU_uketegata_fd_y_r19.Name = "tbrsSU_uketegata_fd_y_r19";
            this.tbrsSU_uketegata_fd_y_r19.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r19.TabIndex = 261;
            this.tbrsSU_uketegata_fd_y_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r13
            // 
            this.tbrsSU_uketegata_fd_y_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r13.Location = new System.Drawing.Point(199, 357);
            this.tbrsSU_uketegata_fd_y_r13.Name = "tbrsSU_uketegata_fd_y_r13";
            this.tbrsSU_uketegata_fd_y_r13.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r13.TabIndex = 177;
            this.tbrsSU_uketegata_fd_y_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r05
            // 
            this.tbrsSU_uketegata_fd_y_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r05.Location = new System.Drawing.Point(199, 166);
            this.tbrsSU_uketegata_fd_y_r05.Name = "tbrsSU_uketegata_fd_y_r05";
            this.tbrsSU_uketegata_fd_y_r05.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r05.TabIndex = 65;
            this.tbrsSU_uketegata_fd_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r09
            // 
            this.tbrsSU_uketegata_fd_y_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r09.Location = new System.Drawing.Point(199, 261);
            this.tbrsSU_uketegata_fd_y_r09.Name = "tbrsSU_uketegata_fd_y_r09";
            this.tbrsSU_uketegata_fd_y_r09.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r09.TabIndex = 121;
            this.tbrsSU_uketegata_fd_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_y_r01
            // 
            this.tbrsSU_uketegata_fd_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_y_r01.Location = new System.Drawing.Point(199, 70);
            this.tbrsSU_uketegata_fd_y_r01.Name = "tbrsSU_uketegata_fd_y_r01";
            this.tbrsSU_uketegata_fd_y_r01.Size = new System.Drawing.Size(18, 7);
            this.tbrsSU_uketegata_fd_y_r01.TabIndex = 9;
            this.tbrsSU_uketegata_fd_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r23
            // 
            this.tbrsSU_uketegata_fd_m_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r23.Location = new System.Drawing.Point(218, 597);
            this.tbrsSU_uketegata_fd_m_r23.Name = "tbrsSU_uketegata_fd_m_r23";
            this.tbrsSU_uketegata_fd_m_r23.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r23.TabIndex = 318;
            this.tbrsSU_uketegata_fd_m_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r22
            // 
            this.tbrsSU_uketegata_fd_m_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r22.Location = new System.Drawing.Point(218, 573);
            this.tbrsSU_uketegata_fd_m_r22.Name = "tbrsSU_uketegata_fd_m_r22";
            this.tbrsSU_uketegata_fd_m_r22.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r22.TabIndex = 304;
            this.tbrsSU_uketegata_fd_m_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r16
            // 
            this.tbrsSU_uketegata_fd_m_r16.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r16.Location = new System.Drawing.Point(218, 429);
            this.tbrsSU_uketegata_fd_m_r16.Name = "tbrsSU_uketegata_fd_m_r16";
            this.tbrsSU_uketegata_fd_m_r16.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r16.TabIndex = 220;
            this.tbrsSU_uketegata_fd_m_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r08
            // 
            this.tbrsSU_uketegata_fd_m_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r08.Location = new System.Drawing.Point(218, 237);
            this.tbrsSU_uketegata_fd_m_r08.Name = "tbrsSU_uketegata_fd_m_r08";
            this.tbrsSU_uketegata_fd_m_r08.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r08.TabIndex = 108;
            this.tbrsSU_uketegata_fd_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r18
            // 
            this.tbrsSU_uketegata_fd_m_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r18.Location = new System.Drawing.Point(218, 477);
            this.tbrsSU_uketegata_fd_m_r18.Name = "tbrsSU_uketegata_fd_m_r18";
            this.tbrsSU_uketegata_fd_m_r18.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r18.TabIndex = 248;
            this.tbrsSU_uketegata_fd_m_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r12
            // 
            this.tbrsSU_uketegata_fd_m_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r12.Location = new System.Drawing.Point(218, 333);
            this.tbrsSU_uketegata_fd_m_r12.Name = "tbrsSU_uketegata_fd_m_r12";
            this.tbrsSU_uketegata_fd_m_r12.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r12.TabIndex = 164;
            this.tbrsSU_uketegata_fd_m_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r04
            // 
            this.tbrsSU_uketegata_fd_m_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r04.Location = new System.Drawing.Point(218, 142);
            this.tbrsSU_uketegata_fd_m_r04.Name = "tbrsSU_uketegata_fd_m_r04";
            this.tbrsSU_uketegata_fd_m_r04.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r04.TabIndex = 52;
            this.tbrsSU_uketegata_fd_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r20
            // 
            this.tbrsSU_uketegata_fd_m_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r20.Location = new System.Drawing.Point(218, 525);
            this.tbrsSU_uketegata_fd_m_r20.Name = "tbrsSU_uketegata_fd_m_r20";
            this.tbrsSU_uketegata_fd_m_r20.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r20.TabIndex = 276;
            this.tbrsSU_uketegata_fd_m_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r14
            // 
            this.tbrsSU_uketegata_fd_m_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r14.Location = new System.Drawing.Point(218, 381);
            this.tbrsSU_uketegata_fd_m_r14.Name = "tbrsSU_uketegata_fd_m_r14";
            this.tbrsSU_uketegata_fd_m_r14.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r14.TabIndex = 192;
            this.tbrsSU_uketegata_fd_m_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r06
            // 
            this.tbrsSU_uketegata_fd_m_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r06.Location = new System.Drawing.Point(218, 189);
            this.tbrsSU_uketegata_fd_m_r06.Name = "tbrsSU_uketegata_fd_m_r06";
            this.tbrsSU_uketegata_fd_m_r06.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r06.TabIndex = 80;
            this.tbrsSU_uketegata_fd_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r10
            // 
            this.tbrsSU_uketegata_fd_m_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r10.Location = new System.Drawing.Point(218, 285);
            this.tbrsSU_uketegata_fd_m_r10.Name = "tbrsSU_uketegata_fd_m_r10";
            this.tbrsSU_uketegata_fd_m_r10.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r10.TabIndex = 136;
            this.tbrsSU_uketegata_fd_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r02
            // 
            this.tbrsSU_uketegata_fd_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r02.Location = new System.Drawing.Point(218, 94);
            this.tbrsSU_uketegata_fd_m_r02.Name = "tbrsSU_uketegata_fd_m_r02";
            this.tbrsSU_uketegata_fd_m_r02.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r02.TabIndex = 24;
            this.tbrsSU_uketegata_fd_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r21
            // 
            this.tbrsSU_uketegata_fd_m_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r21.Location = new System.Drawing.Point(218, 549);
            this.tbrsSU_uketegata_fd_m_r21.Name = "tbrsSU_uketegata_fd_m_r21";
            this.tbrsSU_uketegata_fd_m_r21.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r21.TabIndex = 289;
            this.tbrsSU_uketegata_fd_m_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r15
            // 
            this.tbrsSU_uketegata_fd_m_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r15.Location = new System.Drawing.Point(218, 405);
            this.tbrsSU_uketegata_fd_m_r15.Name = "tbrsSU_uketegata_fd_m_r15";
            this.tbrsSU_uketegata_fd_m_r15.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r15.TabIndex = 206;
            this.tbrsSU_uketegata_fd_m_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r07
            // 
            this.tbrsSU_uketegata_fd_m_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r07.Location = new System.Drawing.Point(218, 213);
            this.tbrsSU_uketegata_fd_m_r07.Name = "tbrsSU_uketegata_fd_m_r07";
            this.tbrsSU_uketegata_fd_m_r07.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r07.TabIndex = 94;
            this.tbrsSU_uketegata_fd_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r17
            // 
            this.tbrsSU_uketegata_fd_m_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU_uketegata_fd_m_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU_uketegata_fd_m_r17.Location = new System.Drawing.Point(218, 453);
            this.tbrsSU_uketegata_fd_m_r17.Name = "tbrsSU_uketegata_fd_m_r17";
            this.tbrsSU_uketegata_fd_m_r17.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU_uketegata_fd_m_r17.TabIndex = 234;
            this.tbrsSU_uketegata_fd_m_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r11
            // 
            this.tbrsSU_uketegata_fd_m_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU_uketegata_fd_m_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
