using System.Drawing;
using System.Drawing.Imaging;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DaltaVex
{
    public partial class Sheet16_1 : Form
    {
        #region "フォームデザイナの位置 part4"
        /// <summary>
        /// Call this last, since it resumes layout; AutoScaleMode.None keeps pixel positions
        /// unscaled at any DPI.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // tbiS16_1_24_c01
            // 
            tbiS16_1_24_c01.Location = new System.Drawing.Point(199, 405);
            tbiS16_1_24_c01.Name = "tbiS16_1_24_c01";
            tbiS16_1_24_c01.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_24_c01.TabIndex = 136;
            tbiS16_1_24_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_ko_c05
            // 
            tbsS16_1_31_ko_c05.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_ko_c05.BorderStyle = BorderStyle.None;
            tbsS16_1_31_ko_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_ko_c05.Location = new System.Drawing.Point(497, 505);
            tbsS16_1_31_ko_c05.Name = "tbsS16_1_31_ko_c05";
            tbsS16_1_31_ko_c05.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_ko_c05.TabIndex = 185;
            tbsS16_1_31_ko_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_ko_c04
            // 
            tbsS16_1_31_ko_c04.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_ko_c04.BorderStyle = BorderStyle.None;
            tbsS16_1_31_ko_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_ko_c04.Location = new System.Drawing.Point(429, 505);
            tbsS16_1_31_ko_c04.Name = "tbsS16_1_31_ko_c04";
            tbsS16_1_31_ko_c04.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_ko_c04.TabIndex = 183;
            tbsS16_1_31_ko_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_ko_c03
            // 
            tbsS16_1_31_ko_c03.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_ko_c03.BorderStyle = BorderStyle.None;
            tbsS16_1_31_ko_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_ko_c03.Location = new System.Drawing.Point(363, 505);
            tbsS16_1_31_ko_c03.Name = "tbsS16_1_31_ko_c03";
            tbsS16_1_31_ko_c03.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_ko_c03.TabIndex = 181;
            tbsS16_1_31_ko_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_ko_c02
            // 
            tbsS16_1_31_ko_c02.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_ko_c02.BorderStyle = BorderStyle.None;
            tbsS16_1_31_ko_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_ko_c02.Location = new System.Drawing.Point(298, 505);
            tbsS16_1_31_ko_c02.Name = "tbsS16_1_31_ko_c02";
            tbsS16_1_31_ko_c02.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_ko_c02.TabIndex = 179;
            tbsS16_1_31_ko_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_ko_c01
            // 
            tbsS16_1_31_ko_c01.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_ko_c01.BorderStyle = BorderStyle.None;
            tbsS16_1_31_ko_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_ko_c01.Location = new System.Drawing.Point(231, 505);
            tbsS16_1_31_ko_c01.Name = "tbsS16_1_31_ko_c01";
            tbsS16_1_31_ko_c01.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_ko_c01.TabIndex = 177;
            tbsS16_1_31_ko_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_jo_c05
            // 
            tbsS16_1_31_jo_c05.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_jo_c05.BorderStyle = BorderStyle.None;
            tbsS16_1_31_jo_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_jo_c05.Location = new System.Drawing.Point(465, 505);
            tbsS16_1_31_jo_c05.Name = "tbsS16_1_31_jo_c05";
            tbsS16_1_31_jo_c05.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_jo_c05.TabIndex = 184;
            tbsS16_1_31_jo_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_jo_c04
            // 
            tbsS16_1_31_jo_c04.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_jo_c04.BorderStyle = BorderStyle.None;
            tbsS16_1_31_jo_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_jo_c04.Location = new System.Drawing.Point(397, 505);
            tbsS16_1_31_jo_c04.Name = "tbsS16_1_31_jo_c04";
            tbsS16_1_31_jo_c04.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_jo_c04.TabIndex = 182;
            tbsS16_1_31_jo_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_jo_c03
            // 
            tbsS16_1_31_jo_c03.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_jo_c03.BorderStyle = BorderStyle.None;
            tbsS16_1_31_jo_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_jo_c03.Location = new System.Drawing.Point(331, 505);
            tbsS16_1_31_jo_c03.Name = "tbsS16_1_31_jo_c03";
            tbsS16_1_31_jo_c03.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_jo_c03.TabIndex = 180;
            tbsS16_1_31_jo_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_jo_c02
            // 
            tbsS16_1_31_jo_c02.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_jo_c02.BorderStyle = BorderStyle.None;
            tbsS16_1_31_jo_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_jo_c02.Location = new System.Drawing.Point(266, 505);
            tbsS16_1_31_jo_c02.Name = "tbsS16_1_31_jo_c02";
            tbsS16_1_31_jo_c02.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_jo_c02.TabIndex = 178;
            tbsS16_1_31_jo_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_31_jo_c01
            // 
            tbsS16_1_31_jo_c01.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_31_jo_c01.BorderStyle = BorderStyle.None;
            tbsS16_1_31_jo_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_31_jo_c01.Location = new System.Drawing.Point(199, 505);
            tbsS16_1_31_jo_c01.Name = "tbsS16_1_31_jo_c01";
            tbsS16_1_31_jo_c01.Size = new System.Drawing.Size(21, 10);
            tbsS16_1_31_jo_c01.TabIndex = 176;
            tbsS16_1_31_jo_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_03_c05
            // 
            tbsS16_1_03_c05.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_03_c05.BorderStyle = BorderStyle.None;
            tbsS16_1_03_c05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_03_c05.Location = new System.Drawing.Point(462, 99);
            tbsS16_1_03_c05.Name = "tbsS16_1_03_c05";
            tbsS16_1_03_c05.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_03_c05.TabIndex = 25;
            // 
            // tbsS16_1_03_c04
            // 
            tbsS16_1_03_c04.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_03_c04.BorderStyle = BorderStyle.None;
            tbsS16_1_03_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_03_c04.Location = new System.Drawing.Point(396, 99);
            tbsS16_1_03_c04.Name = "tbsS16_1_03_c04";
            tbsS16_1_03_c04.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_03_c04.TabIndex = 24;
            // 
            // tbsS16_1_03_c03
            // 
            tbsS16_1_03_c03.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_03_c03.BorderStyle = BorderStyle.None;
            tbsS16_1_03_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_03_c03.Location = new System.Drawing.Point(329, 99);
            tbsS16_1_03_c03.Name = "tbsS16_1_03_c03";
            tbsS16_1_03_c03.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_03_c03.TabIndex = 23;
            // 
            // tbsS16_1_03_c02
            // 
            tbsS16_1_03_c02.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_03_c02.BorderStyle = BorderStyle.None;
            tbsS16_1_03_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_03_c02.Location = new System.Drawing.Point(262, 99);
            tbsS16_1_03_c02.Name = "tbsS16_1_03_c02";
            tbsS16_1_03_c02.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_03_c02.TabIndex = 22;
            // 
            // tbsS16_1_03_c01
            // 
            tbsS16_1_03_c01.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_03_c01.BorderStyle = BorderStyle.None;
            tbsS16_1_03_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_03_c01.Location = new System.Drawing.Point(196, 99);
            tbsS16_1_03_c01.Name = "tbsS16_1_03_c01";
            tbsS16_1_03_c01.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_03_c01.TabIndex = 21;
            // 
            // tbiS16_1_27_c05
            // 
            tbiS16_1_27_c05.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_27_c05.BorderStyle = BorderStyle.None;
            tbiS16_1_27_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_27_c05.Location = new System.Drawing.Point(465, 452);
            tbiS16_1_27_c05.Name = "tbiS16_1_27_c05";
            tbiS16_1_27_c05.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_27_c05.TabIndex = 160;
            tbiS16_1_27_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_27_c04
            // 
            tbiS16_1_27_c04.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_27_c04.BorderStyle = BorderStyle.None;
            tbiS16_1_27_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_27_c04.Location = new System.Drawing.Point(397, 452);
            tbiS16_1_27_c04.Name = "tbiS16_1_27_c04";
            tbiS16_1_27_c04.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_27_c04.TabIndex = 159;
            tbiS16_1_27_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_27_c03
            // 
            tbiS16_1_27_c03.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_27_c03.BorderStyle = BorderStyle.None;
            tbiS16_1_27_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_27_c03.Location = new System.Drawing.Point(331, 452);
            tbiS16_1_27_c03.Name = "tbiS16_1_27_c03";
            tbiS16_1_27_c03.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_27_c03.TabIndex = 158;
            tbiS16_1_27_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_27_c02
            // 
            tbiS16_1_27_c02.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_27_c02.BorderStyle = BorderStyle.None;
            tbiS16_1_27_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_27_c02.Location = new System.Drawing.Point(266, 452);
            tbiS16_1_27_c02.Name = "tbiS16_1_27_c02";
            tbiS16_1_27_c02.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_27_c02.TabIndex = 157;
            tbiS16_1_27_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_27_c01
            // 
            tbiS16_1_27_c01.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_27_c01.BorderStyle = BorderStyle.None;
            tbiS16_1_27_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_27_c01.Location = new System.Drawing.Point(199, 452);
            tbiS16_1_27_c01.Name = "tbiS16_1_27_c01";
            tbiS16_1_27_c01.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_27_c01.TabIndex = 156;
            tbiS16_1_27_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_16_c05
            // 
            tbiS16_1_16_c05.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_16_c05.BorderStyle = BorderStyle.None;
            tbiS16_1_16_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_16_c05.Location = new System.Drawing.Point(465, 280);
            tbiS16_1_16_c05.Name = "tbiS16_1_16_c05";
            tbiS16_1_16_c05.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_16_c05.TabIndex = 100;
            tbiS16_1_16_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_16_c04
            // 
            tbiS16_1_16_c04.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_16_c04.BorderStyle = BorderStyle.None;
            tbiS16_1_16_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_16_c04.Location = new System.Drawing.Point(397, 280);
            tbiS16_1_16_c04.Name = "tbiS16_1_16_c04";
            tbiS16_1_16_c04.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_16_c04.TabIndex = 99;
            tbiS16_1_16_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_16_c03
            // 
            tbiS16_1_16_c03.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_16_c03.BorderStyle = BorderStyle.None;
            tbiS16_1_16_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_16_c03.Location = new System.Drawing.Point(331, 280);
            tbiS16_1_16_c03.Name = "tbiS16_1_16_c03";
            tbiS16_1_16_c03.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_16_c03.TabIndex = 98;
            tbiS16_1_16_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_16_c02
            // 
            tbiS16_1_16_c02.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_16_c02.BorderStyle = BorderStyle.None;
            tbiS16_1_16_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_16_c02.Location = new System.Drawing.Point(266, 280);
            tbiS16_1_16_c02.Name = "tbiS16_1_16_c02";
            tbiS16_1_16_c02.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_16_c02.TabIndex = 97;
            tbiS16_1_16_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_16_c01
            // 
            tbiS16_1_16_c01.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_16_c01.BorderStyle = BorderStyle.None;
            tbiS16_1_16_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_16_c01.Location = new System.Drawing.Point(199, 280);
            tbiS16_1_16_c01.Name = "tbiS16_1_16_c01";
            tbiS16_1_16_c01.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_16_c01.TabIndex = 96;
            tbiS16_1_16_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_19_c05
            // 
            tbiS16_1_19_c05.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_19_c05.BorderStyle = BorderStyle.None;
            tbiS16_1_19_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_19_c05.Location = new System.Drawing.Point(465, 329);
            tbiS16_1_19_c05.Name = "tbiS16_1_19_c05";
            tbiS16_1_19_c05.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_19_c05.TabIndex = 115;
            tbiS16_1_19_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_19_c04
            // 
            tbiS16_1_19_c04.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_19_c04.BorderStyle = BorderStyle.None;
            tbiS16_1_19_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_19_c04.Location = new System.Drawing.Point(397, 329);
            tbiS16_1_19_c04.Name = "tbiS16_1_19_c04";
            tbiS16_1_19_c04.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_19_c04.TabIndex = 114;
            tbiS16_1_19_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_19_c03
            // 
            tbiS16_1_19_c03.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_19_c03.BorderStyle = BorderStyle.None;
            tbiS16_1_19_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_19_c03.Location = new System.Drawing.Point(331, 329);
            tbiS16_1_19_c03.Name = "tbiS16_1_19_c03";
            tbiS16_1_19_c03.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_19_c03.TabIndex = 113;
            tbiS16_1_19_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_19_c02
            // 
            tbiS16_1_19_c02.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_19_c02.BorderStyle = BorderStyle.None;
            tbiS16_1_19_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_19_c02.Location = new System.Drawing.Point(266, 329);
            tbiS16_1_19_c02.Name = "tbiS16_1_19_c02";
            tbiS16_1_19_c02.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_19_c02.TabIndex = 112;
            tbiS16_1_19_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_19_c01
            // 
            tbiS16_1_19_c01.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_19_c01.BorderStyle = BorderStyle.None;
            tbiS16_1_19_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_19_c01.Location = new System.Drawing.Point(199, 329);
            tbiS16_1_19_c01.Name = "tbiS16_1_19_c01";
            tbiS16_1_19_c01.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_19_c01.TabIndex = 111;
            tbiS16_1_19_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_10_c05
            // 
            tbiS16_1_10_c05.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_10_c05.BorderStyle = BorderStyle.None;
            tbiS16_1_10_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_10_c05.Location = new System.Drawing.Point(465, 196);
            tbiS16_1_10_c05.Name = "tbiS16_1_10_c05";
            tbiS16_1_10_c05.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_10_c05.TabIndex = 70;
            tbiS16_1_10_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_10_c04
            // 
            tbiS16_1_10_c04.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_10_c04.BorderStyle = BorderStyle.None;
            tbiS16_1_10_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_10_c04.Location = new System.Drawing.Point(397, 196);
            tbiS16_1_10_c04.Name = "tbiS16_1_10_c04";
            tbiS16_1_10_c04.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_10_c04.TabIndex = 69;
            tbiS16_1_10_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_10_c03
            // 
            tbiS16_1_10_c03.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_10_c03.BorderStyle = BorderStyle.None;
            tbiS16_1_10_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_10_c03.Location = new System.Drawing.Point(331, 196);
            tbiS16_1_10_c03.Name = "tbiS16_1_10_c03";
            tbiS16_1_10_c03.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_10_c03.TabIndex = 68;
            tbiS16_1_10_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_10_c02
            // 
            tbiS16_1_10_c02.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_10_c02.BorderStyle = BorderStyle.None;
            tbiS16_1_10_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_10_c02.Location = new System.Drawing.Point(266, 196);
            tbiS16_1_10_c02.Name = "tbiS16_1_10_c02";
            tbiS16_1_10_c02.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_10_c02.TabIndex = 67;
            tbiS16_1_10_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_10_c01
            // 
            tbiS16_1_10_c01.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_10_c01.BorderStyle = BorderStyle.None;
            tbiS16_1_10_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_10_c01.Location = new System.Drawing.Point(199, 196);
            tbiS16_1_10_c01.Name = "tbiS16_1_10_c01";
            tbiS16_1_10_c01.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_10_c01.TabIndex = 66;
            tbiS16_1_10_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_13_c05
            // 
            tbiS16_1_13_c05.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_13_c05.BorderStyle = BorderStyle.None;
            tbiS16_1_13_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_13_c05.Location = new System.Drawing.Point(465, 238);
            tbiS16_1_13_c05.Name = "tbiS16_1_13_c05";
            tbiS16_1_13_c05.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_13_c05.TabIndex = 85;
            tbiS16_1_13_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_13_c04
            // 
            tbiS16_1_13_c04.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_13_c04.BorderStyle = BorderStyle.None;
            tbiS16_1_13_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_13_c04.Location = new System.Drawing.Point(397, 238);
            tbiS16_1_13_c04.Name = "tbiS16_1_13_c04";
            tbiS16_1_13_c04.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_13_c04.TabIndex = 84;
            tbiS16_1_13_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_13_c03
            // 
            tbiS16_1_13_c03.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_13_c03.BorderStyle = BorderStyle.None;
            tbiS16_1_13_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_13_c03.Location = new System.Drawing.Point(331, 238);
            tbiS16_1_13_c03.Name = "tbiS16_1_13_c03";
            tbiS16_1_13_c03.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_13_c03.TabIndex = 83;
            tbiS16_1_13_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_13_c02
            // 
            tbiS16_1_13_c02.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_13_c02.BorderStyle = BorderStyle.None;
            tbiS16_1_13_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_13_c02.Location = new System.Drawing.Point(266, 238);
            tbiS16_1_13_c02.Name = "tbiS16_1_13_c02";
            tbiS16_1_13_c02.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_13_c02.TabIndex = 82;
            tbiS16_1_13_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_13_c01
            // 
            tbiS16_1_13_c01.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_13_c01.BorderStyle = BorderStyle.None;
            tbiS16_1_13_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_13_c01.Location = new System.Drawing.Point(199, 238);
            tbiS16_1_13_c01.Name = "tbiS16_1_13_c01";
            tbiS16_1_13_c01.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_13_c01.TabIndex = 81;
            tbiS16_1_13_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_02_c05
            // 
            tbsS16_1_02_c05.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_02_c05.BorderStyle = BorderStyle.None;
            tbsS16_1_02_c05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_02_c05.Location = new System.Drawing.Point(462, 85);
            tbsS16_1_02_c05.Name = "tbsS16_1_02_c05";
            tbsS16_1_02_c05.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_02_c05.TabIndex = 20;
            // 
            // tbsS16_1_02_c04
            // 
            tbsS16_1_02_c04.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_02_c04.BorderStyle = BorderStyle.None;
            tbsS16_1_02_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_02_c04.Location = new System.Drawing.Point(396, 85);
            tbsS16_1_02_c04.Name = "tbsS16_1_02_c04";
            tbsS16_1_02_c04.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_02_c04.TabIndex = 19;
            // 
            // tbsS16_1_02_c03
            // 
            tbsS16_1_02_c03.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_02_c03.BorderStyle = BorderStyle.None;
            tbsS16_1_02_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_02_c03.Location = new System.Drawing.Point(329, 85);
            tbsS16_1_02_c03.Name = "tbsS16_1_02_c03";
            tbsS16_1_02_c03.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_02_c03.TabIndex = 18;
            // 
            // tbsS16_1_02_c02
            // 
            tbsS16_1_02_c02.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_02_c02.BorderStyle = BorderStyle.None;
            tbsS16_1_02_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_02_c02.Location = new System.Drawing.Point(262, 85);
            tbsS16_1_02_c02.Name = "tbsS16_1_02_c02";
            tbsS16_1_02_c02.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_02_c02.TabIndex = 17;
            // 
            // tbsS16_1_02_c01
            // 
            tbsS16_1_02_c01.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_02_c01.BorderStyle = BorderStyle.None;
            tbsS16_1_02_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_02_c01.Location = new System.Drawing.Point(196, 85);
            tbsS16_1_02_c01.Name = "tbsS16_1_02_c01";
            tbsS16_1_02_c01.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_02_c01.TabIndex = 16;
            // 
            // tbiS16_1_09_c05
            // 
            tbiS16_1_09_c05.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_09_c05.BorderStyle = BorderStyle.None;
            tbiS16_1_09_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_09_c05.Location = new System.Drawing.Point(465, 182);
            tbiS16_1_09_c05.Name = "tbiS16_1_09_c05";
            tbiS16_1_09_c05.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_09_c05.TabIndex = 65;
            tbiS16_1_09_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_09_c04
            // 
            tbiS16_1_09_c04.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_09_c04.BorderStyle = BorderStyle.None;
            tbiS16_1_09_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_09_c04.Location = new System.Drawing.Point(397, 182);
            tbiS16_1_09_c04.Name = "tbiS16_1_09_c04";
            tbiS16_1_09_c04.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_09_c04.TabIndex = 64;
            tbiS16_1_09_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_09_c03
            // 
            tbiS16_1_09_c03.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_09_c03.BorderStyle = BorderStyle.None;
            tbiS16_1_09_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_09_c03.Location = new System.Drawing.Point(331, 182);
            tbiS16_1_09_c03.Name = "tbiS16_1_09_c03";
            tbiS16_1_09_c03.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_09_c03.TabIndex = 63;
            tbiS16_1_09_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_09_c02
            // 
            tbiS16_1_09_c02.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_09_c02.BorderStyle = BorderStyle.None;
            tbiS16_1_09_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_09_c02.Location = new System.Drawing.Point(266, 182);
            tbiS16_1_09_c02.Name = "tbiS16_1_09_c02";
            tbiS16_1_09_c02.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_09_c02.TabIndex = 62;
            tbiS16_1_09_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_09_c01
            // 
            tbiS16_1_09_c01.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_09_c01.BorderStyle = BorderStyle.None;
            tbiS16_1_09_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_09_c01.Location = new System.Drawing.Point(199, 182);
            tbiS16_1_09_c01.Name = "tbiS16_1_09_c01";
            tbiS16_1_09_c01.Size = new System.Drawing.Size(53, 10);
            tbiS16_1_09_c01.TabIndex = 61;
            tbiS16_1_09_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_01_c05
            // 
            tbsS16_1_01_c05.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_01_c05.BorderStyle = BorderStyle.None;
            tbsS16_1_01_c05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_01_c05.Location = new System.Drawing.Point(462, 72);
            tbsS16_1_01_c05.Name = "tbsS16_1_01_c05";
            tbsS16_1_01_c05.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_01_c05.TabIndex = 15;
            // 
            // tbsS16_1_01_c04
            // 
            tbsS16_1_01_c04.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_01_c04.BorderStyle = BorderStyle.None;
            tbsS16_1_01_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_01_c04.Location = new System.Drawing.Point(396, 72);
            tbsS16_1_01_c04.Name = "tbsS16_1_01_c04";
            tbsS16_1_01_c04.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_01_c04.TabIndex = 14;
            // 
            // tbsS16_1_04_D_c05
            // 
            tbsS16_1_04_D_c05.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_D_c05.BorderStyle = BorderStyle.None;
            tbsS16_1_04_D_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_D_c05.Location = new System.Drawing.Point(504, 113);
            tbsS16_1_04_D_c05.Name = "tbsS16_1_04_D_c05";
            tbsS16_1_04_D_c05.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_D_c05.TabIndex = 40;
            tbsS16_1_04_D_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_01_c03
            // 
            tbsS16_1_01_c03.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_01_c03.BorderStyle = BorderStyle.None;
            tbsS16_1_01_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_01_c03.Location = new System.Drawing.Point(329, 72);
            tbsS16_1_01_c03.Name = "tbsS16_1_01_c03";
            tbsS16_1_01_c03.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_01_c03.TabIndex = 13;
            // 
            // tbsS16_1_04_D_c04
            // 
            tbsS16_1_04_D_c04.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_D_c04.BorderStyle = BorderStyle.None;
            tbsS16_1_04_D_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_D_c04.Location = new System.Drawing.Point(438, 113);
            tbsS16_1_04_D_c04.Name = "tbsS16_1_04_D_c04";
            tbsS16_1_04_D_c04.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_D_c04.TabIndex = 37;
            tbsS16_1_04_D_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_01_c02
            // 
            tbsS16_1_01_c02.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_01_c02.BorderStyle = BorderStyle.None;
            tbsS16_1_01_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_01_c02.Location = new System.Drawing.Point(262, 72);
            tbsS16_1_01_c02.Name = "tbsS16_1_01_c02";
            tbsS16_1_01_c02.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_01_c02.TabIndex = 12;
            // 
            // tbsS16_1_04_D_c03
            // 
            tbsS16_1_04_D_c03.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_D_c03.BorderStyle = BorderStyle.None;
            tbsS16_1_04_D_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_D_c03.Location = new System.Drawing.Point(372, 113);
            tbsS16_1_04_D_c03.Name = "tbsS16_1_04_D_c03";
            tbsS16_1_04_D_c03.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_D_c03.TabIndex = 34;
            tbsS16_1_04_D_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_Biko
            // 
            tbsS16_1_Biko.BackColor = System.Drawing.Color.LightPink;
            tbsS16_1_Biko.BorderStyle = BorderStyle.None;
            tbsS16_1_Biko.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_Biko.Location = new System.Drawing.Point(83, 745);
            tbsS16_1_Biko.Multiline = true;
            tbsS16_1_Biko.Name = "tbsS16_1_Biko";
            tbsS16_1_Biko.Size = new System.Drawing.Size(440, 16);
            tbsS16_1_Biko.TabIndex = 272;
            // 
            // tbsS16_1_01_c01
            // 
            tbsS16_1_01_c01.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_01_c01.BorderStyle = BorderStyle.None;
            tbsS16_1_01_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_01_c01.Location = new System.Drawing.Point(196, 72);
            tbsS16_1_01_c01.Name = "tbsS16_1_01_c01";
            tbsS16_1_01_c01.Size = new System.Drawing.Size(62, 7);
            tbsS16_1_01_c01.TabIndex = 11;
            // 
            // tbsS16_1_04_M_c05
            // 
            tbsS16_1_04_M_c05.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_M_c05.BorderStyle = BorderStyle.None;
            tbsS16_1_04_M_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_M_c05.Location = new System.Drawing.Point(485, 113);
            tbsS16_1_04_M_c05.Name = "tbsS16_1_04_M_c05";
            tbsS16_1_04_M_c05.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_M_c05.TabIndex = 39;
            tbsS16_1_04_M_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_D_c02
            // 
            tbsS16_1_04_D_c02.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_D_c02.BorderStyle = BorderStyle.None;
            tbsS16_1_04_D_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_D_c02.Location = new System.Drawing.Point(306, 113);
            tbsS16_1_04_D_c02.Name = "tbsS16_1_04_D_c02";
            tbsS16_1_04_D_c02.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_D_c02.TabIndex = 31;
            tbsS16_1_04_D_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_M_c04
            // 
            tbsS16_1_04_M_c04.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_M_c04.BorderStyle = BorderStyle.None;
            tbsS16_1_04_M_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_M_c04.Location = new System.Drawing.Point(419, 113);
            tbsS16_1_04_M_c04.Name = "tbsS16_1_04_M_c04";
            tbsS16_1_04_M_c04.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_M_c04.TabIndex = 36;
            tbsS16_1_04_M_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_Hojinmei
            // 
            tbsS16_1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_Hojinmei.BorderStyle = BorderStyle.None;
            tbsS16_1_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_Hojinmei.Location = new System.Drawing.Point(400, 40);
            tbsS16_1_Hojinmei.Multiline = true;
            tbsS16_1_Hojinmei.Name = "tbsS16_1_Hojinmei";
            tbsS16_1_Hojinmei.Size = new System.Drawing.Size(124, 22);
            tbsS16_1_Hojinmei.TabIndex = 4;
            // 
            // tbsS16_1_04_M_c03
            // 
            tbsS16_1_04_M_c03.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_M_c03.BorderStyle = BorderStyle.None;
            tbsS16_1_04_M_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_M_c03.Location = new System.Drawing.Point(353, 113);
            tbsS16_1_04_M_c03.Name = "tbsS16_1_04_M_c03";
            tbsS16_1_04_M_c03.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_M_c03.TabIndex = 33;
            tbsS16_1_04_M_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_D_c01
            // 
            tbsS16_1_04_D_c01.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_D_c01.BorderStyle = BorderStyle.None;
            tbsS16_1_04_D_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_D_c01.Location = new System.Drawing.Point(238, 113);
            tbsS16_1_04_D_c01.Name = "tbsS16_1_04_D_c01";
            tbsS16_1_04_D_c01.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_D_c01.TabIndex = 28;
            tbsS16_1_04_D_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_M_c02
            // 
            tbsS16_1_04_M_c02.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_M_c02.BorderStyle = BorderStyle.None;
            tbsS16_1_04_M_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_M_c02.Location = new System.Drawing.Point(287, 113);
            tbsS16_1_04_M_c02.Name = "tbsS16_1_04_M_c02";
            tbsS16_1_04_M_c02.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_M_c02.TabIndex = 30;
            tbsS16_1_04_M_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_DateE_D
            // 
            tbiS16_1_DateE_D.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_DateE_D.BorderStyle = BorderStyle.None;
            tbiS16_1_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_DateE_D.Location = new System.Drawing.Point(346, 52);
            tbiS16_1_DateE_D.Name = "tbiS16_1_DateE_D";
            tbiS16_1_DateE_D.Size = new System.Drawing.Size(14, 8);
            tbiS16_1_DateE_D.TabIndex = 10;
            tbiS16_1_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_Y_c05
            // 
            tbsS16_1_04_Y_c05.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_Y_c05.BorderStyle = BorderStyle.None;
            tbsS16_1_04_Y_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_Y_c05.Location = new System.Drawing.Point(461, 113);
            tbsS16_1_04_Y_c05.Name = "tbsS16_1_04_Y_c05";
            tbsS16_1_04_Y_c05.Size = new System.Drawing.Size(21, 8);
            tbsS16_1_04_Y_c05.TabIndex = 38;
            tbsS16_1_04_Y_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_M_c01
            // 
            tbsS16_1_04_M_c01.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_M_c01.BorderStyle = BorderStyle.None;
            tbsS16_1_04_M_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_M_c01.Location = new System.Drawing.Point(219, 113);
            tbsS16_1_04_M_c01.Name = "tbsS16_1_04_M_c01";
            tbsS16_1_04_M_c01.Size = new System.Drawing.Size(14, 8);
            tbsS16_1_04_M_c01.TabIndex = 27;
            tbsS16_1_04_M_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_Y_c04
            // 
            tbsS16_1_04_Y_c04.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_Y_c04.BorderStyle = BorderStyle.None;
            tbsS16_1_04_Y_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_Y_c04.Location = new System.Drawing.Point(395, 113);
            tbsS16_1_04_Y_c04.Name = "tbsS16_1_04_Y_c04";
            tbsS16_1_04_Y_c04.Size = new System.Drawing.Size(21, 8);
            tbsS16_1_04_Y_c04.TabIndex = 35;
            tbsS16_1_04_Y_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_1_DateS_Y
            // 
            tbrsS16_1_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            tbrsS16_1_DateS_Y.BorderStyle = BorderStyle.None;
            tbrsS16_1_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsS16_1_DateS_Y.Location = new System.Drawing.Point(303, 42);
            tbrsS16_1_DateS_Y.Name = "tbrsS16_1_DateS_Y";
            tbrsS16_1_DateS_Y.Size = new System.Drawing.Size(24, 8);
            tbrsS16_1_DateS_Y.TabIndex = 5;
            tbrsS16_1_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_Y_c03
            // 
            tbsS16_1_04_Y_c03.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_Y_c03.BorderStyle = BorderStyle.None;
            tbsS16_1_04_Y_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_Y_c03.Location = new System.Drawing.Point(329, 113);
            tbsS16_1_04_Y_c03.Name = "tbsS16_1_04_Y_c03";
            tbsS16_1_04_Y_c03.Size = new System.Drawing.Size(21, 8);
            tbsS16_1_04_Y_c03.TabIndex = 32;
            tbsS16_1_04_Y_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_DateE_M
            // 
            tbiS16_1_DateE_M.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_DateE_M.BorderStyle = BorderStyle.None;
            tbiS16_1_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_DateE_M.Location = new System.Drawing.Point(329, 52);
            tbiS16_1_DateE_M.Name = "tbiS16_1_DateE_M";
            tbiS16_1_DateE_M.Size = new System.Drawing.Size(14, 8);
            tbiS16_1_DateE_M.TabIndex = 9;
            tbiS16_1_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_Y_c02
            // 
            tbsS16_1_04_Y_c02.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_Y_c02.BorderStyle = BorderStyle.None;
            tbsS16_1_04_Y_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_Y_c02.Location = new System.Drawing.Point(262, 113);
            tbsS16_1_04_Y_c02.Name = "tbsS16_1_04_Y_c02";
            tbsS16_1_04_Y_c02.Size = new System.Drawing.Size(21, 8);
            tbsS16_1_04_Y_c02.TabIndex = 29;
            tbsS16_1_04_Y_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_DateS_M
            // 
            tbiS16_1_DateS_M.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_DateS_M.BorderStyle = BorderStyle.None;
            tbiS16_1_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_DateS_M.Location = new System.Drawing.Point(329, 42);
            tbiS16_1_DateS_M.Name = "tbiS16_1_DateS_M";
            tbiS16_1_DateS_M.Size = new System.Drawing.Size(14, 8);
            tbiS16_1_DateS_M.TabIndex = 6;
            tbiS16_1_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_04_Y_c01
            // 
            tbsS16_1_04_Y_c01.BackColor = System.Drawing.Color.LightGray;
            tbsS16_1_04_Y_c01.BorderStyle = BorderStyle.None;
            tbsS16_1_04_Y_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsS16_1_04_Y_c01.Location = new System.Drawing.Point(195, 113);
            tbsS16_1_04_Y_c01.Name = "tbsS16_1_04_Y_c01";
            tbsS16_1_04_Y_c01.Size = new System.Drawing.Size(21, 8);
            tbsS16_1_04_Y_c01.TabIndex = 26;
            tbsS16_1_04_Y_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_DateS_D
            // 
            tbiS16_1_DateS_D.BackColor = System.Drawing.Color.LightGray;
            tbiS16_1_DateS_D.BorderStyle = BorderStyle.None;
            tbiS16_1_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiS16_1_DateS_D.Location = new System.Drawing.Point(346, 42);
            tbiS16_1_DateS_D.Name = "tbiS16_1_DateS_D";
            tbiS16_1_DateS_D.Size = new System.Drawing.Size(14, 8);
            tbiS16_1_DateS_D.TabIndex = 7;
            tbiS16_1_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_1_DateE_Y
            // 
            tbrsS16_1_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            tbrsS16_1_DateE_Y.BorderStyle = BorderStyle.None;
            tbrsS16_1_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsS16_1_DateE_Y.Location = new System.Drawing.Point(303, 52);
            tbrsS16_1_DateE_Y.Name = "tbrsS16_1_DateE_Y";
            tbrsS16_1_DateE_Y.Size = new System.Drawing.Size(24, 8);
            tbrsS16_1_DateE_Y.TabIndex = 8;
            tbrsS16_1_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sheet16_1
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            ClientSize = new System.Drawing.Size(600, 849);
            ControlBox = false;
            this.Controls.Add(pnlS16_1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Sheet16_1";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Sheet16_1";
            pnlS16_1.ResumeLayout(false);
            pnlS16_1.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
