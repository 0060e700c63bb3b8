using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_ippan_01_hikae : Form
    {
        #region Private Methods

        /// <summary>
        /// Box positions track the printed form's fields; TabIndex sets entry order.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // tbsSSz_ippan_01_22_kt10
            //
            this.tbsSSz_ippan_01_22_kt10.Location = new System.Drawing.Point(194, 715);
            this.tbsSSz_ippan_01_22_kt10.Name = "tbsSSz_ippan_01_22_kt10";
            this.tbsSSz_ippan_01_22_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_22_kt10.TabIndex = 282;
            this.tbsSSz_ippan_01_22_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_11_kt10
            //
            this.tbsSSz_ippan_01_11_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_11_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_11_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_11_kt10.Location = new System.Drawing.Point(194, 493);
            this.tbsSSz_ippan_01_11_kt10.Name = "tbsSSz_ippan_01_11_kt10";
            this.tbsSSz_ippan_01_11_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_11_kt10.TabIndex = 169;
            this.tbsSSz_ippan_01_11_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_09_kt10
            //
            this.tbsSSz_ippan_01_09_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_09_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_09_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_09_kt10.Location = new System.Drawing.Point(194, 456);
            this.tbsSSz_ippan_01_09_kt10.Name = "tbsSSz_ippan_01_09_kt10";
            this.tbsSSz_ippan_01_09_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_09_kt10.TabIndex = 151;
            this.tbsSSz_ippan_01_09_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_26_kt10
            //
            this.tbsSSz_ippan_01_26_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_26_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_26_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_26_kt10.Location = new System.Drawing.Point(194, 798);
            this.tbsSSz_ippan_01_26_kt10.Name = "tbsSSz_ippan_01_26_kt10";
            this.tbsSSz_ippan_01_26_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_26_kt10.TabIndex = 302;
            this.tbsSSz_ippan_01_26_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_19_kt10
            //
            this.tbsSSz_ippan_01_19_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_19_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_19_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_19_kt10.Location = new System.Drawing.Point(194, 660);
            this.tbsSSz_ippan_01_19_kt10.Name = "tbsSSz_ippan_01_19_kt10";
            this.tbsSSz_ippan_01_19_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_19_kt10.TabIndex = 253;
            this.tbsSSz_ippan_01_19_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_17_kt10
            //
            this.tbsSSz_ippan_01_17_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_17_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_17_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_17_kt10.Location = new System.Drawing.Point(194, 622);
            this.tbsSSz_ippan_01_17_kt10.Name = "tbsSSz_ippan_01_17_kt10";
            this.tbsSSz_ippan_01_17_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_17_kt10.TabIndex = 231;
            this.tbsSSz_ippan_01_17_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_16_kt10
            //
            this.tbsSSz_ippan_01_16_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_16_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_16_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_16_kt10.Location = new System.Drawing.Point(194, 585);
            this.tbsSSz_ippan_01_16_kt10.Name = "tbsSSz_ippan_01_16_kt10";
            this.tbsSSz_ippan_01_16_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_16_kt10.TabIndex = 210;
            this.tbsSSz_ippan_01_16_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_08_kt10
            //
            this.tbsSSz_ippan_01_08_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_08_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_08_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_08_kt10.Location = new System.Drawing.Point(194, 437);
            this.tbsSSz_ippan_01_08_kt10.Name = "tbsSSz_ippan_01_08_kt10";
            this.tbsSSz_ippan_01_08_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_08_kt10.TabIndex = 138;
            this.tbsSSz_ippan_01_08_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_15_kt10
            //
            this.tbsSSz_ippan_01_15_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_15_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_15_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_15_kt10.Location = new System.Drawing.Point(194, 567);
            this.tbsSSz_ippan_01_15_kt10.Name = "tbsSSz_ippan_01_15_kt10";
            this.tbsSSz_ippan_01_15_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_15_kt10.TabIndex = 195;
            this.tbsSSz_ippan_01_15_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_07_kt10
            //
            this.tbsSSz_ippan_01_07_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_07_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_07_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_07_kt10.Location = new System.Drawing.Point(194, 419);
            this.tbsSSz_ippan_01_07_kt10.Name = "tbsSSz_ippan_01_07_kt10";
            this.tbsSSz_ippan_01_07_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_07_kt10.TabIndex = 127;
            this.tbsSSz_ippan_01_07_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_05_kt10
            //
            this.tbsSSz_ippan_01_05_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_05_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_05_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_05_kt10.Location = new System.Drawing.Point(194, 382);
            this.tbsSSz_ippan_01_05_kt10.Name = "tbsSSz_ippan_01_05_kt10";
            this.tbsSSz_ippan_01_05_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_05_kt10.TabIndex = 103;
            this.tbsSSz_ippan_01_05_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_03_kt10
            //
            this.tbsSSz_ippan_01_03_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_03_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_03_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_03_kt10.Location = new System.Drawing.Point(194, 345);
            this.tbsSSz_ippan_01_03_kt10.Name = "tbsSSz_ippan_01_03_kt10";
            this.tbsSSz_ippan_01_03_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_03_kt10.TabIndex = 76;
            this.tbsSSz_ippan_01_03_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_06_kt10
            //
            this.tbsSSz_ippan_01_06_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_06_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_06_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_06_kt10.Location = new System.Drawing.Point(194, 401);
            this.tbsSSz_ippan_01_06_kt10.Name = "tbsSSz_ippan_01_06_kt10";
            this.tbsSSz_ippan_01_06_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_06_kt10.TabIndex = 115;
            this.tbsSSz_ippan_01_06_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_04_kt10
            //
            this.tbsSSz_ippan_01_04_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_04_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_04_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_04_kt10.Location = new System.Drawing.Point(194, 364);
            this.tbsSSz_ippan_01_04_kt10.Name = "tbsSSz_ippan_01_04_kt10";
            this.tbsSSz_ippan_01_04_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_04_kt10.TabIndex = 91;
            this.tbsSSz_ippan_01_04_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_02_kt10
            //
            this.tbsSSz_ippan_01_02_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_02_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_02_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_02_kt10.Location = new System.Drawing.Point(194, 326);
            this.tbsSSz_ippan_01_02_kt10.Name = "tbsSSz_ippan_01_02_kt10";
            this.tbsSSz_ippan_01_02_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_02_kt10.TabIndex = 63;
            this.tbsSSz_ippan_01_02_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_01_kt11
            //
            this.tbsSSz_ippan_01_01_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_01_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_01_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_01_kt11.Location = new System.Drawing.Point(180, 308);
            this.tbsSSz_ippan_01_01_kt11.Name = "tbsSSz_ippan_01_01_kt11";
            this.tbsSSz_ippan_01_01_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_01_kt11.TabIndex = 52;
            this.tbsSSz_ippan_01_01_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_20_kt09
            //
            this.tbsSSz_ippan_01_20_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_20_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_20_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_20_kt09.Location = new System.Drawing.Point(209, 678);
            this.tbsSSz_ippan_01_20_kt09.Name = "tbsSSz_ippan_01_20_kt09";
            this.tbsSSz_ippan_01_20_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_20_kt09.TabIndex = 265;
            this.tbsSSz_ippan_01_20_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_18_kt09
            //
            this.tbsSSz_ippan_01_18_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_18_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_18_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_18_kt09.Location = new System.Drawing.Point(209, 640);
            this.tbsSSz_ippan_01_18_kt09.Name = "tbsSSz_ippan_01_18_kt09";
            this.tbsSSz_ippan_01_18_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_18_kt09.TabIndex = 244;
            this.tbsSSz_ippan_01_18_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_23_kt09
            //
            this.tbsSSz_ippan_01_23_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_23_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_23_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_23_kt09.Location = new System.Drawing.Point(209, 733);
            this.tbsSSz_ippan_01_23_kt09.Name = "tbsSSz_ippan_01_23_kt09";
            this.tbsSSz_ippan_01_23_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_23_kt09.TabIndex = 292;
            this.tbsSSz_ippan_01_23_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_12_kt09
            //
            this.tbsSSz_ippan_01_12_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_12_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_12_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_12_kt09.Location = new System.Drawing.Point(209, 511);
            this.tbsSSz_ippan_01_12_kt09.Name = "tbsSSz_ippan_01_12_kt09";
            this.tbsSSz_ippan_01_12_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_12_kt09.TabIndex = 179;
            this.tbsSSz_ippan_01_12_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_21_kt09
            //
            this.tbsSSz_ippan_01_21_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_21_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_21_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_21_kt09.Location = new System.Drawing.Point(209, 696);
            this.tbsSSz_ippan_01_21_kt09.Name = "tbsSSz_ippan_01_21_kt09";
            this.tbsSSz_ippan_01_21_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_21_kt09.TabIndex = 274;
            this.tbsSSz_ippan_01_21_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_10_kt09
            //
            this.tbsSSz_ippan_01_10_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_10_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_10_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_10_kt09.Location = new System.Drawing.Point(209, 474);
            this.tbsSSz_ippan_01_10_kt09.Name = "tbsSSz_ippan_01_10_kt09";
            this.tbsSSz_ippan_01_10_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_10_kt09.TabIndex = 161;
            this.tbsSSz_ippan_01_10_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_22_kt09
            //
            this.tbsSSz_ippan_01_22_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_22_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_22_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_22_kt09.Location = new System.Drawing.Point(209, 715);
            this.tbsSSz_ippan_01_22_kt09.Name = "tbsSSz_ippan_01_22_kt09";
            this.tbsSSz_ippan_01_22_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_22_kt09.TabIndex = 283;
            this.tbsSSz_ippan_01_22_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_11_kt09
            //
            this.tbsSSz_ippan_01_11_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_11_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_11_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_11_kt09.Location = new System.Drawing.Point(209, 493);
            this.tbsSSz_ippan_01_11_kt09.Name = "tbsSSz_ippan_01_11_kt09";
            this.tbsSSz_ippan_01_11_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_11_kt09.TabIndex = 170;
            this.tbsSSz_ippan_01_11_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_09_kt09
            //
            this.tbsSSz_ippan_01_09_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_09_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_09_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_09_kt09.Location = new System.Drawing.Point(209, 456);
            this.tbsSSz_ippan_01_09_kt09.Name = "tbsSSz_ippan_01_09_kt09";
            this.tbsSSz_ippan_01_09_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_09_kt09.TabIndex = 152;
            this.tbsSSz_ippan_01_09_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_26_kt09
            //
            this.tbsSSz_ippan_01_26_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_26_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_26_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_26_kt09.Location = new System.Drawing.Point(209, 798);
            this.tbsSSz_ippan_01_26_kt09.Name = "tbsSSz_ippan_01_26_kt09";
            this.tbsSSz_ippan_01_26_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_26_kt09.TabIndex = 303;
            this.tbsSSz_ippan_01_26_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_19_kt09
            //
            this.tbsSSz_ippan_01_19_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_19_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_19_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_19_kt09.Location = new System.Drawing.Point(209, 660);
            this.tbsSSz_ippan_01_19_kt09.Name = "tbsSSz_ippan_01_19_kt09";
            this.tbsSSz_ippan_01_19_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_19_kt09.TabIndex = 254;
            this.tbsSSz_ippan_01_19_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_17_kt09
            //
            this.tbsSSz_ippan_01_17_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_17_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_17_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_17_kt09.Location = new System.Drawing.Point(209, 622);
            this.tbsSSz_ippan_01_17_kt09.Name = "tbsSSz_ippan_01_17_kt09";
            this.tbsSSz_ippan_01_17_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_17_kt09.TabIndex = 232;
            this.tbsSSz_ippan_01_17_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_16_kt09
            //
            this.tbsSSz_ippan_01_16_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_16_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_16_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_16_kt09.Location = new System.Drawing.Point(209, 585);
            this.tbsSSz_ippan_01_16_kt09.Name = "tbsSSz_ippan_01_16_kt09";
            this.tbsSSz_ippan_01_16_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_16_kt09.TabIndex = 211;
            this.tbsSSz_ippan_01_16_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_08_kt09
            //
            this.tbsSSz_ippan_01_08_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_08_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_08_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_08_kt09.Location = new System.Drawing.Point(209, 437);
            this.tbsSSz_ippan_01_08_kt09.Name = "tbsSSz_ippan_01_08_kt09";
            this.tbsSSz_ippan_01_08_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_08_kt09.TabIndex = 139;
            this.tbsSSz_ippan_01_08_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_15_kt09
            //
            this.tbsSSz_ippan_01_15_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_15_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_15_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_15_kt09.Location = new System.Drawing.Point(209, 567);
            this.tbsSSz_ippan_01_15_kt09.Name = "tbsSSz_ippan_01_15_kt09";
            this.tbsSSz_ippan_01_15_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_15_kt09.TabIndex = 196;
            this.tbsSSz_ippan_01_15_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_07_kt09
            //
            this.tbsSSz_ippan_01_07_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_07_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_07_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_07_kt09.Location = new System.Drawing.Point(209, 419);
            this.tbsSSz_ippan_01_07_kt09.Name = "tbsSSz_ippan_01_07_kt09";
            this.tbsSSz_ippan_01_07_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_07_kt09.TabIndex = 128;
            this.tbsSSz_ippan_01_07_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_05_kt09
            //
            this.tbsSSz_ippan_01_05_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_05_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_05_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_05_kt09.Location = new System.Drawing.Point(209, 382);
            this.tbsSSz_ippan_01_05_kt09.Name = "tbsSSz_ippan_01_05_kt09";
            this.tbsSSz_ippan_01_05_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_05_kt09.TabIndex = 104;
            this.tbsSSz_ippan_01_05_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_03_kt09
            //
            this.tbsSSz_ippan_01_03_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_03_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_03_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_03_kt09.Location = new System.Drawing.Point(209, 345);
            this.tbsSSz_ippan_01_03_kt09.Name = "tbsSSz_ippan_01_03_kt09";
            this.tbsSSz_ippan_01_03_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_03_kt09.TabIndex = 77;
            this.tbsSSz_ippan_01_03_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_06_kt09
            //
            this.tbsSSz_ippan_01_06_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_06_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_06_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_06_kt09.Location = new System.Drawing.Point(209, 401);
            this.tbsSSz_ippan_01_06_kt09.Name = "tbsSSz_ippan_01_06_kt09";
            this.tbsSSz_ippan_01_06_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_06_kt09.TabIndex = 116;
            this.tbsSSz_ippan_01_06_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_04_kt09
            //
            this.tbsSSz_ippan_01_04_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_04_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_04_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_04_kt09.Location = new System.Drawing.Point(209, 364);
            this.tbsSSz_ippan_01_04_kt09.Name = "tbsSSz_ippan_01_04_kt09";
            this.tbsSSz_ippan_01_04_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_04_kt09.TabIndex = 92;
            this.tbsSSz_ippan_01_04_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_02_kt09
            //
            this.tbsSSz_ippan_01_02_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_02_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_02_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_02_kt09.Location = new System.Drawing.Point(209, 326);
            this.tbsSSz_ippan_01_02_kt09.Name = "tbsSSz_ippan_01_02_kt09";
            this.tbsSSz_ippan_01_02_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_02_kt09.TabIndex = 64;
            this.tbsSSz_ippan_01_02_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_01_kt10
            //
            this.tbsSSz_ippan_01_01_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_01_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_01_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_01_kt10.Location = new System.Drawing.Point(194, 308);
            this.tbsSSz_ippan_01_01_kt10.Name = "tbsSSz_ippan_01_01_kt10";
            this.tbsSSz_ippan_01_01_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_01_kt10.TabIndex = 53;
            this.tbsSSz_ippan_01_01_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_20_kt08
            //
            this.tbsSSz_ippan_01_20_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_20_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_20_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_20_kt08.Location = new System.Drawing.Point(223, 678);
            this.tbsSSz_ippan_01_20_kt08.Name = "tbsSSz_ippan_01_20_kt08";
            this.tbsSSz_ippan_01_20_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_20_kt08.TabIndex = 266;
            this.tbsSSz_ippan_01_20_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_18_kt08
            //
            this.tbsSSz_ippan_01_18_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_18_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_18_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_18_kt08.Location = new System.Drawing.Point(223, 640);
            this.tbsSSz_ippan_01_18_kt08.Name = "tbsSSz_ippan_01_18_kt08";
            this.tbsSSz_ippan_01_18_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_18_kt08.TabIndex = 245;
            this.tbsSSz_ippan_01_18_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_23_kt08
            //
            this.tbsSSz_ippan_01_23_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_23_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_23_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_23_kt08.Location = new System.Drawing.Point(223, 733);
            this.tbsSSz_ippan_01_23_kt08.Name = "tbsSSz_ippan_01_23_kt08";
            this.tbsSSz_ippan_01_23_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_23_kt08.TabIndex = 293;
            this.tbsSSz_ippan_01_23_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_12_kt08
            //
            this.tbsSSz_ippan_01_12_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_12_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_12_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_12_kt08.Location = new System.Drawing.Point(223, 511);
            this.tbsSSz_ippan_01_12_kt08.Name = "tbsSSz_ippan_01_12_kt08";
            this.tbsSSz_ippan_01_12_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_12_kt08.TabIndex = 180;
            this.tbsSSz_ippan_01_12_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_21_kt08
            //
            this.tbsSSz_ippan_01_21_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_21_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_21_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_21_kt08.Location = new System.Drawing.Point(223, 696);
            this.tbsSSz_ippan_01_21_kt08.Name = "tbsSSz_ippan_01_21_kt08";
            this.tbsSSz_ippan_01_21_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_21_kt08.TabIndex = 275;
            this.tbsSSz_ippan_01_21_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_10_kt08
            //
            this.tbsSSz_ippan_01_10_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_10_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_10_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_10_kt08.Location = new System.Drawing.Point(223, 474);
            this.tbsSSz_ippan_01_10_kt08.Name = "tbsSSz_ippan_01_10_kt08";
            this.tbsSSz_ippan_01_10_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_10_kt08.TabIndex = 162;
            this.tbsSSz_ippan_01_10_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_22_kt08
            //
            this.tbsSSz_ippan_01_22_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_22_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_22_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_22_kt08.Location = new System.Drawing.Point(223, 715);
            this.tbsSSz_ippan_01_22_kt08.Name = "tbsSSz_ippan_01_22_kt08";
            this.tbsSSz_ippan_01_22_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_22_kt08.TabIndex = 284;
            this.tbsSSz_ippan_01_22_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_11_kt08
            //
            this.tbsSSz_ippan_01_11_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_11_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_11_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_11_kt08.Location = new System.Drawing.Point(223, 493);
            this.tbsSSz_ippan_01_11_kt08.Name = "tbsSSz_ippan_01_11_kt08";
            this.tbsSSz_ippan_01_11_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_11_kt08.TabIndex = 171;
            this.tbsSSz_ippan_01_11_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_09_kt08
            //
            this.tbsSSz_ippan_01_09_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_09_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_09_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_09_kt08.Location = new System.Drawing.Point(223, 456);
            this.tbsSSz_ippan_01_09_kt08.Name = "tbsSSz_ippan_01_09_kt08";
            this.tbsSSz_ippan_01_09_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_09_kt08.TabIndex = 153;
            this.tbsSSz_ippan_01_09_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_26_kt08
            //
            this.tbsSSz_ippan_01_26_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_26_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_26_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_26_kt08.Location = new System.Drawing.Point(223, 798);
            this.tbsSSz_ippan_01_26_kt08.Name = "tbsSSz_ippan_01_26_kt08";
            this.tbsSSz_ippan_01_26_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_26_kt08.TabIndex = 304;
            this.tbsSSz_ippan_01_26_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_19_kt08
            //
            this.tbsSSz_ippan_01_19_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_19_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_19_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_19_kt08.Location = new System.Drawing.Point(223, 660);
            this.tbsSSz_ippan_01_19_kt08.Name = "tbsSSz_ippan_01_19_kt08";
            this.tbsSSz_ippan_01_19_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_19_kt08.TabIndex = 255;
            this.tbsSSz_ippan_01_19_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_17_kt08
            //
            this.tbsSSz_ippan_01_17_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_17_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_17_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_17_kt08.Location = new System.Drawing.Point(223, 622);
            this.tbsSSz_ippan_01_17_kt08.Name = "tbsSSz_ippan_01_17_kt08";
            this.tbsSSz_ippan_01_17_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_17_kt08.TabIndex = 233;
            this.tbsSSz_ippan_01_17_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_16_kt08
            //
            this.tbsSSz_ippan_01_16_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_16_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_16_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_16_kt08.Location = new System.Drawing.Point(223, 585);
            this.tbsSSz_ippan_01_16_kt08.Name = "tbsSSz_ippan_01_16_kt08";
            this.tbsSSz_ippan_01_16_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_16_kt08.TabIndex = 212;
            this.tbsSSz_ippan_01_16_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_08_kt08
            //
            this.tbsSSz_ippan_01_08_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_08_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_08_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_08_kt08.Location = new System.Drawing.Point(223, 437);
            this.tbsSSz_ippan_01_08_kt08.Name = "tbsSSz_ippan_01_08_kt08";
            this.tbsSSz_ippan_01_08_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_08_kt08.TabIndex = 140;
            this.tbsSSz_ippan_01_08_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_15_kt08
            //
            this.tbsSSz_ippan_01_15_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_15_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_15_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_15_kt08.Location = new System.Drawing.Point(223, 567);
            this.tbsSSz_ippan_01_15_kt08.Name = "tbsSSz_ippan_01_15_kt08";
            this.tbsSSz_ippan_01_15_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_15_kt08.TabIndex = 197;
            this.tbsSSz_ippan_01_15_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_07_kt08
            //
            this.tbsSSz_ippan_01_07_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_07_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_07_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_07_kt08.Location = new System.Drawing.Point(223, 419);
            this.tbsSSz_ippan_01_07_kt08.Name = "tbsSSz_ippan_01_07_kt08";
            this.tbsSSz_ippan_01_07_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_07_kt08.TabIndex = 129;
            this.tbsSSz_ippan_01_07_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_05_kt08
            //
            this.tbsSSz_ippan_01_05_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_05_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_05_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_05_kt08.Location = new System.Drawing.Point(223, 382);
            this.tbsSSz_ippan_01_05_kt08.Name = "tbsSSz_ippan_01_05_kt08";
            this.tbsSSz_ippan_01_05_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_05_kt08.TabIndex = 105;
            this.tbsSSz_ippan_01_05_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_03_kt08
            //
            this.tbsSSz_ippan_01_03_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_03_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_03_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_03_kt08.Location = new System.Drawing.Point(223, 345);
            this.tbsSSz_ippan_01_03_kt08.Name = "tbsSSz_ippan_01_03_kt08";
            this.tbsSSz_ippan_01_03_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_03_kt08.TabIndex = 78;
            this.tbsSSz_ippan_01_03_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_06_kt08
            //
            this.tbsSSz_ippan_01_06_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_06_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_06_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_06_kt08.Location = new System.Drawing.Point(223, 401);
            this.tbsSSz_ippan_01_06_kt08.Name = "tbsSSz_ippan_01_06_kt08";
            this.tbsSSz_ippan_01_06_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_06_kt08.TabIndex = 117;
            this.tbsSSz_ippan_01_06_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_04_kt08
            //
            this.tbsSSz_ippan_01_04_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_04_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_04_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_04_kt08.Location = new System.Drawing.Point(223, 364);
            this.tbsSSz_ippan_01_04_kt08.Name = "tbsSSz_ippan_01_04_kt08";
            this.tbsSSz_ippan_01_04_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_04_kt08.TabIndex = 93;
            this.tbsSSz_ippan_01_04_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_02_kt08
            //
            this.tbsSSz_ippan_01_02_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_02_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_02_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_02_kt08.Location = new System.Drawing.Point(223, 326);
            this.tbsSSz_ippan_01_02_kt08.Name = "tbsSSz_ippan_01_02_kt08";
            this.tbsSSz_ippan_01_02_kt08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_02_kt08.TabIndex = 65;
            this.tbsSSz_ippan_01_02_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_01_kt09
            //
            this.tbsSSz_ippan_01_01_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_01_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_01_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_01_kt09.Location = new System.Drawing.Point(209, 308);
            this.tbsSSz_ippan_01_01_kt09.Name = "tbsSSz_ippan_01_01_kt09";
            this.tbsSSz_ippan_01_01_kt09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_01_kt09.TabIndex = 54;
            this.tbsSSz_ippan_01_01_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_20_kt06
            //
            this.tbsSSz_ippan_01_20_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_20_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_20_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_20_kt06.Location = new System.Drawing.Point(252, 678);
            this.tbsSSz_ippan_01_20_kt06.Name = "tbsSSz_ippan_01_20_kt06";
            this.tbsSSz_ippan_01_20_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_20_kt06.TabIndex = 268;
            this.tbsSSz_ippan_01_20_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_18_kt06
            //
            this.tbsSSz_ippan_01_18_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_18_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_18_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_18_kt06.Location = new System.Drawing.Point(252, 640);
            this.tbsSSz_ippan_01_18_kt06.Name = "tbsSSz_ippan_01_18_kt06";
            this.tbsSSz_ippan_01_18_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_18_kt06.TabIndex = 247;
            this.tbsSSz_ippan_01_18_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_23_kt06
            //
            this.tbsSSz_ippan_01_23_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_23_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_23_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_23_kt06.Location = new System.Drawing.Point(252, 733);
            this.tbsSSz_ippan_01_23_kt06.Name = "tbsSSz_ippan_01_23_kt06";
            this.tbsSSz_ippan_01_23_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_23_kt06.TabIndex = 295;
            this.tbsSSz_ippan_01_23_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_12_kt06
            //
            this.tbsSSz_ippan_01_12_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_12_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_12_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_12_kt06.Location = new System.Drawing.Point(252, 511);
            this.tbsSSz_ippan_01_12_kt06.Name = "tbsSSz_ippan_01_12_kt06";
            this.tbsSSz_ippan_01_12_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_12_kt06.TabIndex = 182;
            this.tbsSSz_ippan_01_12_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_21_kt06
            //
            this.tbsSSz_ippan_01_21_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_21_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_21_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_21_kt06.Location = new System.Drawing.Point(252, 696);
            this.tbsSSz_ippan_01_21_kt06.Name = "tbsSSz_ippan_01_21_kt06";
            this.tbsSSz_ippan_01_21_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_21_kt06.TabIndex = 277;
            this.tbsSSz_ippan_01_21_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_10_kt06
            //
            this.tbsSSz_ippan_01_10_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_10_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_10_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_10_kt06.Location = new System.Drawing.Point(252, 474);
            this.tbsSSz_ippan_01_10_kt06.Name = "tbsSSz_ippan_01_10_kt06";
            this.tbsSSz_ippan_01_10_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_10_kt06.TabIndex = 164;
            this.tbsSSz_ippan_01_10_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_22_kt06
            //
            this.tbsSSz_ippan_01_22_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_22_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_22_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_22_kt06.Location = new System.Drawing.Point(252, 715);
            this.tbsSSz_ippan_01_22_kt06.Name = "tbsSSz_ippan_01_22_kt06";
            this.tbsSSz_ippan_01_22_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_22_kt06.TabIndex = 286;
            this.tbsSSz_ippan_01_22_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_11_kt06
            //
            this.tbsSSz_ippan_01_11_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_11_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_11_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_11_kt06.Location = new System.Drawing.Point(252, 493);
            this.tbsSSz_ippan_01_11_kt06.Name = "tbsSSz_ippan_01_11_kt06";
            this.tbsSSz_ippan_01_11_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_11_kt06.TabIndex = 173;
            this.tbsSSz_ippan_01_11_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_09_kt06
            //
            this.tbsSSz_ippan_01_09_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_09_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_09_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_09_kt06.Location = new System.Drawing.Point(252, 456);
            this.tbsSSz_ippan_01_09_kt06.Name = "tbsSSz_ippan_01_09_kt06";
            this.tbsSSz_ippan_01_09_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_09_kt06.TabIndex = 155;
            this.tbsSSz_ippan_01_09_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_26_kt06
            //
            this.tbsSSz_ippan_01_26_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_26_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_26_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_26_kt06.Location = new System.Drawing.Point(252, 798);
            this.tbsSSz_ippan_01_26_kt06.Name = "tbsSSz_ippan_01_26_kt06";
            this.tbsSSz_ippan_01_26_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_26_kt06.TabIndex = 306;
            this.tbsSSz_ippan_01_26_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_19_kt06
            //
            this.tbsSSz_ippan_01_19_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_19_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_19_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_19_kt06.Location = new System.Drawing.Point(252, 660);
            this.tbsSSz_ippan_01_19_kt06.Name = "tbsSSz_ippan_01_19_kt06";
            this.tbsSSz_ippan_01_19_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_19_kt06.TabIndex = 257;
            this.tbsSSz_ippan_01_19_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_17_kt06
            //
            this.tbsSSz_ippan_01_17_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_17_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_17_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_17_kt06.Location = new System.Drawing.Point(252, 622);
            this.tbsSSz_ippan_01_17_kt06.Name = "tbsSSz_ippan_01_17_kt06";
            this.tbsSSz_ippan_01_17_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_17_kt06.TabIndex = 235;
            this.tbsSSz_ippan_01_17_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_16_kt06
            //
            this.tbsSSz_ippan_01_16_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_16_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_16_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_16_kt06.Location = new System.Drawing.Point(252, 585);
            this.tbsSSz_ippan_01_16_kt06.Name = "tbsSSz_ippan_01_16_kt06";
            this.tbsSSz_ippan_01_16_kt06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_16_kt06.TabIndex = 214;
            this.tbsSSz_ippan_01_16_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSSz_ippan_01_08_kt06
            //
            this.tbsSSz_ippan_01_08_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_08_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        #endregion
    }
}
