namespace DaltaVex {
    public partial class SheetSz_ippan_01_hikae : global::System.Windows.Forms.Form {
        private void InitializeComponentPart6() {
            // 
            // tbsSSz_ippan_01_HonsyaAddress
            // 
            this.tbsSSz_ippan_01_HonsyaAddress.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HonsyaAddress.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HonsyaAddress.Location = new global::System.Drawing.Point(100, 70);
            this.tbsSSz_ippan_01_HonsyaAddress.Multiline = true;
            this.tbsSSz_ippan_01_HonsyaAddress.Name = "tbsSSz_ippan_01_HonsyaAddress";
            this.tbsSSz_ippan_01_HonsyaAddress.Size = new global::System.Drawing.Size(189, 19);
            this.tbsSSz_ippan_01_HonsyaAddress.TabIndex = 14;
            // 
            // tbiSSz_ippan_01_DateS_D_01
            // 
            this.tbiSSz_ippan_01_DateS_D_01.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_D_01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_D_01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_D_01.Location = new global::System.Drawing.Point(156, 215);
            this.tbiSSz_ippan_01_DateS_D_01.Name = "tbiSSz_ippan_01_DateS_D_01";
            this.tbiSSz_ippan_01_DateS_D_01.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_D_01.TabIndex = 41;
            this.tbiSSz_ippan_01_DateS_D_01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_D_01
            // 
            this.tbiSSz_ippan_01_DateE_D_01.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_D_01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_D_01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_D_01.Location = new global::System.Drawing.Point(156, 252);
            this.tbiSSz_ippan_01_DateE_D_01.Name = "tbiSSz_ippan_01_DateE_D_01";
            this.tbiSSz_ippan_01_DateE_D_01.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_D_01.TabIndex = 49;
            this.tbiSSz_ippan_01_DateE_D_01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateS_M_01
            // 
            this.tbiSSz_ippan_01_DateS_M_01.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_M_01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_M_01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_M_01.Location = new global::System.Drawing.Point(120, 215);
            this.tbiSSz_ippan_01_DateS_M_01.Name = "tbiSSz_ippan_01_DateS_M_01";
            this.tbiSSz_ippan_01_DateS_M_01.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_M_01.TabIndex = 39;
            this.tbiSSz_ippan_01_DateS_M_01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_M_01
            // 
            this.tbiSSz_ippan_01_DateE_M_01.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_M_01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_M_01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_M_01.Location = new global::System.Drawing.Point(120, 252);
            this.tbiSSz_ippan_01_DateE_M_01.Name = "tbiSSz_ippan_01_DateE_M_01";
            this.tbiSSz_ippan_01_DateE_M_01.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_M_01.TabIndex = 47;
            this.tbiSSz_ippan_01_DateE_M_01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateS_D_02
            // 
            this.tbiSSz_ippan_01_DateS_D_02.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_D_02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_D_02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_D_02.Location = new global::System.Drawing.Point(142, 215);
            this.tbiSSz_ippan_01_DateS_D_02.Name = "tbiSSz_ippan_01_DateS_D_02";
            this.tbiSSz_ippan_01_DateS_D_02.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_D_02.TabIndex = 40;
            this.tbiSSz_ippan_01_DateS_D_02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateS_Y_01
            // 
            this.tbiSSz_ippan_01_DateS_Y_01.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_Y_01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_Y_01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_Y_01.Location = new global::System.Drawing.Point(83, 215);
            this.tbiSSz_ippan_01_DateS_Y_01.Name = "tbiSSz_ippan_01_DateS_Y_01";
            this.tbiSSz_ippan_01_DateS_Y_01.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_Y_01.TabIndex = 37;
            this.tbiSSz_ippan_01_DateS_Y_01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateS_M_02
            // 
            this.tbiSSz_ippan_01_DateS_M_02.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_M_02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_M_02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_M_02.Location = new global::System.Drawing.Point(105, 215);
            this.tbiSSz_ippan_01_DateS_M_02.Name = "tbiSSz_ippan_01_DateS_M_02";
            this.tbiSSz_ippan_01_DateS_M_02.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_M_02.TabIndex = 38;
            this.tbiSSz_ippan_01_DateS_M_02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_D_02
            // 
            this.tbiSSz_ippan_01_DateE_D_02.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_D_02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_D_02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_D_02.Location = new global::System.Drawing.Point(142, 252);
            this.tbiSSz_ippan_01_DateE_D_02.Name = "tbiSSz_ippan_01_DateE_D_02";
            this.tbiSSz_ippan_01_DateE_D_02.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_D_02.TabIndex = 48;
            this.tbiSSz_ippan_01_DateE_D_02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_Y_01
            // 
            this.tbiSSz_ippan_01_DateE_Y_01.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_Y_01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_Y_01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_Y_01.Location = new global::System.Drawing.Point(83, 252);
            this.tbiSSz_ippan_01_DateE_Y_01.Name = "tbiSSz_ippan_01_DateE_Y_01";
            this.tbiSSz_ippan_01_DateE_Y_01.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_Y_01.TabIndex = 45;
            this.tbiSSz_ippan_01_DateE_Y_01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_M_02
            // 
            this.tbiSSz_ippan_01_DateE_M_02.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_M_02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_M_02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_M_02.Location = new global::System.Drawing.Point(105, 252);
            this.tbiSSz_ippan_01_DateE_M_02.Name = "tbiSSz_ippan_01_DateE_M_02";
            this.tbiSSz_ippan_01_DateE_M_02.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_M_02.TabIndex = 46;
            this.tbiSSz_ippan_01_DateE_M_02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateS_Y_02
            // 
            this.tbiSSz_ippan_01_DateS_Y_02.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_Y_02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_Y_02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_Y_02.Location = new global::System.Drawing.Point(68, 215);
            this.tbiSSz_ippan_01_DateS_Y_02.Name = "tbiSSz_ippan_01_DateS_Y_02";
            this.tbiSSz_ippan_01_DateS_Y_02.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_Y_02.TabIndex = 36;
            this.tbiSSz_ippan_01_DateS_Y_02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_Y_02
            // 
            this.tbiSSz_ippan_01_DateE_Y_02.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_Y_02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_Y_02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_Y_02.Location = new global::System.Drawing.Point(68, 252);
            this.tbiSSz_ippan_01_DateE_Y_02.Name = "tbiSSz_ippan_01_DateE_Y_02";
            this.tbiSSz_ippan_01_DateE_Y_02.Size = new global::System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_Y_02.TabIndex = 44;
            this.tbiSSz_ippan_01_DateE_Y_02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_TypeSinkokusyo
            // 
            this.tbsSSz_ippan_01_TypeSinkokusyo.BackColor = global::System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_TypeSinkokusyo.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_TypeSinkokusyo.Font = new global::System.Drawing.Font("MS UI Gothic", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_TypeSinkokusyo.Location = new global::System.Drawing.Point(254, 241);
            this.tbsSSz_ippan_01_TypeSinkokusyo.Name = "tbsSSz_ippan_01_TypeSinkokusyo";
            this.tbsSSz_ippan_01_TypeSinkokusyo.Size = new global::System.Drawing.Size(42, 15);
            this.tbsSSz_ippan_01_TypeSinkokusyo.TabIndex = 43;
            this.tbsSSz_ippan_01_TypeSinkokusyo.Text = "確定";
            // 
            // tbiSSz_ippan_01_ZeimusyoDateY
            // 
            this.tbiSSz_ippan_01_ZeimusyoDateY.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_ZeimusyoDateY.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_ZeimusyoDateY.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_ZeimusyoDateY.Location = new global::System.Drawing.Point(56, 46);
            this.tbiSSz_ippan_01_ZeimusyoDateY.Name = "tbiSSz_ippan_01_ZeimusyoDateY";
            this.tbiSSz_ippan_01_ZeimusyoDateY.Size = new global::System.Drawing.Size(14, 10);
            this.tbiSSz_ippan_01_ZeimusyoDateY.TabIndex = 1;
            this.tbiSSz_ippan_01_ZeimusyoDateY.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_ZeimusyoDateM
            // 
            this.tbiSSz_ippan_01_ZeimusyoDateM.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_ZeimusyoDateM.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_ZeimusyoDateM.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_ZeimusyoDateM.Location = new global::System.Drawing.Point(79, 46);
            this.tbiSSz_ippan_01_ZeimusyoDateM.Name = "tbiSSz_ippan_01_ZeimusyoDateM";
            this.tbiSSz_ippan_01_ZeimusyoDateM.Size = new global::System.Drawing.Size(14, 10);
            this.tbiSSz_ippan_01_ZeimusyoDateM.TabIndex = 2;
            this.tbiSSz_ippan_01_ZeimusyoDateM.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_ZeimusyoDateD
            // 
            this.tbiSSz_ippan_01_ZeimusyoDateD.BackColor = global::System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_ZeimusyoDateD.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_ZeimusyoDateD.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_ZeimusyoDateD.Location = new global::System.Drawing.Point(100, 46);
            this.tbiSSz_ippan_01_ZeimusyoDateD.Name = "tbiSSz_ippan_01_ZeimusyoDateD";
            this.tbiSSz_ippan_01_ZeimusyoDateD.Size = new global::System.Drawing.Size(14, 10);
            this.tbiSSz_ippan_01_ZeimusyoDateD.TabIndex = 3;
            this.tbiSSz_ippan_01_ZeimusyoDateD.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_Zeimusyomei
            // 
            this.tbsSSz_ippan_01_Zeimusyomei.BackColor = global::System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_Zeimusyomei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_Zeimusyomei.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_Zeimusyomei.Location = new global::System.Drawing.Point(185, 50);
            this.tbsSSz_ippan_01_Zeimusyomei.Name = "tbsSSz_ippan_01_Zeimusyomei";
            this.tbsSSz_ippan_01_Zeimusyomei.Size = new global::System.Drawing.Size(70, 12);
            this.tbsSSz_ippan_01_Zeimusyomei.TabIndex = 5;
            // 
            // SheetSz_ippan_01_hikae
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new global::System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSSz_ippan_01_hikae);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetSz_ippan_01_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlSSz_ippan_01_hikae.ResumeLayout(false);
            this.pnlSSz_ippan_01_hikae.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
