using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace DaltaVex {
    public partial class SheetSz_ippan_01_02 : Form {

        #region SheetSz_ippan_01_02を初期化する

        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナのサポートに必要なメソッドです。コード エディタで変更しないでください。
        /// </summary>
        #region InitializeComponentPart6()

        private void InitializeComponentPart6() {

            //
            // tbiSSz_ippan_01_DateS_D_01
            // 
            this.tbiSSz_ippan_01_DateS_D_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_D_01.Location = new System.Drawing.Point(156, 215);
            this.tbiSSz_ippan_01_DateS_D_01.Name = "tbiSSz_ippan_01_DateS_D_01";
            this.tbiSSz_ippan_01_DateS_D_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_D_01.TabIndex = 41;
            this.tbiSSz_ippan_01_DateS_D_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_D_01
            // 
            this.tbiSSz_ippan_01_DateE_D_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_D_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_D_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_D_01.Location = new System.Drawing.Point(156, 252);
            this.tbiSSz_ippan_01_DateE_D_01.Name = "tbiSSz_ippan_01_DateE_D_01";
            this.tbiSSz_ippan_01_DateE_D_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_D_01.TabIndex = 49;
            this.tbiSSz_ippan_01_DateE_D_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // 
            //tbiSSz_ippan_01_DateS_M_01
            // 
            this.tbiSSz_ippan_01_DateS_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_M_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_M_01.Location = new System.Drawing.Point(120, 215);
            this.tbiSSz_ippan_01_DateS_M_01.Name = "tbiSSz_ippan_01_DateS_M_01";
            this.tbiSSz_ippan_01_DateS_M_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_M_01.TabIndex = 39;
            this.tbiSSz_ippan_01_DateS_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_M_01
            // 
            this.tbiSSz_ippan_01_DateE_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_M_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_M_01.Location = new System.Drawing.Point(120, 252);
            this.tbiSSz_ippan_01_DateE_M_01.Name = "tbiSSz_ippan_01_DateE_M_01";
            this.tbiSSz_ippan_01_DateE_M_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_M_01.TabIndex = 47;
            this.tbiSSz_ippan_01_DateE_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            //tbiSSz_ippan_01_DateS_D_02
            // 
            this.tbiSSz_ippan_01_DateS_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_D_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_D_02.Location = new System.Drawing.Point(142, 215);
            this.tbiSSz_ippan_01_DateS_D_02.Name = "tbiSSz_ippan_01_DateS_D_02";
            this.tbiSSz_ippan_01_DateS_D_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_D_02.TabIndex = 40;
            this.tbiSSz_ippan_01_DateS_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateS_Y_01
            // 
            this.tbiSSz_ippan_01_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_Y_01.Location = new System.Drawing.Point(83, 215);
            this.tbiSSz_ippan_01_DateS_Y_01.Name = "tbiSSz_ippan_01_DateS_Y_01";
            this.tbiSSz_ippan_01_DateS_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_Y_01.TabIndex = 37;
            this.tbiSSz_ippan_01_DateS_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateS_M_02
            // 
            this.tbiSSz_ippan_01_DateS_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_M_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_M_02.Location = new System.Drawing.Point(105, 215);
            this.tbiSSz_ippan_01_DateS_M_02.Name = "tbiSSz_ippan_01_DateS_M_02";
            this.tbiSSz_ippan_01_DateS_M_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_M_02.TabIndex = 38;
            this.tbiSSz_ippan_01_DateS_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_D_02
            // 
            this.tbiSSz_ippan_01_DateE_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_D_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_D_02.Location = new System.Drawing.Point(142, 252);
            this.tbiSSz_ippan_01_DateE_D_02.Name = "tbiSSz_ippan_01_DateE_D_02";
            this.tbiSSz_ippan_01_DateE_D_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_D_02.TabIndex = 48;
            this.tbiSSz_ippan_01_DateE_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_Y_01
            // 
            this.tbiSSz_ippan_01_DateE_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_Y_01.Location = new System.Drawing.Point(83, 252);
            this.tbiSSz_ippan_01_DateE_Y_01.Name = "tbiSSz_ippan_01_DateE_Y_01";
            this.tbiSSz_ippan_01_DateE_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_Y_01.TabIndex = 45;
            this.tbiSSz_ippan_01_DateE_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_M_02
            // 
            this.tbiSSz_ippan_01_DateE_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_M_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_M_02.Location = new System.Drawing.Point(105, 252);
            this.tbiSSz_ippan_01_DateE_M_02.Name = "tbiSSz_ippan_01_DateE_M_02";
            this.tbiSSz_ippan_01_DateE_M_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_M_02.TabIndex = 46;
            this.tbiSSz_ippan_01_DateE_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateS_Y_02
            // 
            this.tbiSSz_ippan_01_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateS_Y_02.Location = new System.Drawing.Point(68, 215);
            this.tbiSSz_ippan_01_DateS_Y_02.Name = "tbiSSz_ippan_01_DateS_Y_02";
            this.tbiSSz_ippan_01_DateS_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateS_Y_02.TabIndex = 36;
            this.tbiSSz_ippan_01_DateS_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_DateE_Y_02
            // 
            this.tbiSSz_ippan_01_DateE_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_DateE_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_DateE_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_DateE_Y_02.Location = new System.Drawing.Point(68, 252);
            this.tbiSSz_ippan_01_DateE_Y_02.Name = "tbiSSz_ippan_01_DateE_Y_02";
            this.tbiSSz_ippan_01_DateE_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_ippan_01_DateE_Y_02.TabIndex = 44;
            this.tbiSSz_ippan_01_DateE_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_TypeSinkokusyo
            // 
            this.tbsSSz_ippan_01_TypeSinkokusyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_TypeSinkokusyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_TypeSinkokusyo.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_TypeSinkokusyo.Location = new System.Drawing.Point(254, 241);
            this.tbsSSz_ippan_01_TypeSinkokusyo.Name = "tbsSSz_ippan_01_TypeSinkokusyo";
            this.tbsSSz_ippan_01_TypeSinkokusyo.Size = new System.Drawing.Size(42, 15);
            this.tbsSSz_ippan_01_TypeSinkokusyo.TabIndex = 43;
            this.tbsSSz_ippan_01_TypeSinkokusyo.Text = "確定";
            // 
            // tbiSSz_ippan_01_ZeimusyoDateY
            // 
            this.tbiSSz_ippan_01_ZeimusyoDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_ZeimusyoDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_ZeimusyoDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_ZeimusyoDateY.Location = new System.Drawing.Point(56, 46);
            this.tbiSSz_ippan_01_ZeimusyoDateY.Name = "tbiSSz_ippan_01_ZeimusyoDateY";
            this.tbiSSz_ippan_01_ZeimusyoDateY.Size = new System.Drawing.Size(14, 10);
            this.tbiSSz_ippan_01_ZeimusyoDateY.TabIndex = 1;
            this.tbiSSz_ippan_01_ZeimusyoDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_ZeimusyoDateM
            // 
            this.tbiSSz_ippan_01_ZeimusyoDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_ZeimusyoDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_ZeimusyoDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_ZeimusyoDateM.Location = new System.Drawing.Point(79, 46);
            this.tbiSSz_ippan_01_ZeimusyoDateM.Name = "tbiSSz_ippan_01_ZeimusyoDateM";
            this.tbiSSz_ippan_01_ZeimusyoDateM.Size = new System.Drawing.Size(14, 10);
            this.tbiSSz_ippan_01_ZeimusyoDateM.TabIndex = 2;
            this.tbiSSz_ippan_01_ZeimusyoDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ippan_01_ZeimusyoDateD
            // 
            this.tbiSSz_ippan_01_ZeimusyoDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_ZeimusyoDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_ZeimusyoDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_ZeimusyoDateD.Location = new System.Drawing.Point(100, 46);
            this.tbiSSz_ippan_01_ZeimusyoDateD.Name = "tbiSSz_ippan_01_ZeimusyoDateD";
            this.tbiSSz_ippan_01_ZeimusyoDateD.Size = new System.Drawing.Size(14, 10);
            this.tbiSSz_ippan_01_ZeimusyoDateD.TabIndex = 3;
            this.tbiSSz_ippan_01_ZeimusyoDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_Zeimusyomei
            // 
            this.tbsSSz_ippan_01_Zeimusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_Zeimusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_Zeimusyomei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_Zeimusyomei.Location = new System.Drawing.Point(185, 50);
            this.tbsSSz_ippan_01_Zeimusyomei.Name = "tbsSSz_ippan_01_Zeimusyomei";
            this.tbsSSz_ippan_01_Zeimusyomei.Size = new System.Drawing.Size(70, 12);
            this.tbsSSz_ippan_01_Zeimusyomei.TabIndex = 5;

            // 
            // SheetSz_ippan_01_02
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.Controls.Add(this.pnlSSz_ippan_01_02);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetSz_ippan_01_02";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetSz_ippan_01";
            this.ControlBox = false;
            this.pnlSSz_ippan_01_02.ResumeLayout(false);
            this.pnlSSz_ippan_01_02.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion InitializeComponentPart6()

        #endregion Windows フォーム デザイナで生成されたコード

        #endregion
    }
}
