using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_1 : Form
    {
        private void InitializeComponentPart2()
        {
            // 
            // tbdS16_1_26_c04
            // 
            this.tbdS16_1_26_c04.Location = new System.Drawing.Point(397, 435);
            this.tbdS16_1_26_c04.Name = "tbdS16_1_26_c04";
            this.tbdS16_1_26_c04.Size = new System.Drawing.Size(53, 8);
            this.tbdS16_1_26_c04.TabIndex = 149;
            this.tbdS16_1_26_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_27_memo_c03
            // 
            this.tbsS16_1_27_memo_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_27_memo_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_1_27_memo_c03.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_1_27_memo_c03.Location = new System.Drawing.Point(331, 446);
            this.tbsS16_1_27_memo_c03.Name = "tbsS16_1_27_memo_c03";
            this.tbsS16_1_27_memo_c03.Size = new System.Drawing.Size(53, 6);
            this.tbsS16_1_27_memo_c03.TabIndex = 153;
            // 
            // tbdS16_1_26_c03
            // 
            this.tbdS16_1_26_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbdS16_1_26_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS16_1_26_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS16_1_26_c03.Location = new System.Drawing.Point(331, 435);
            this.tbdS16_1_26_c03.Name = "tbdS16_1_26_c03";
            this.tbdS16_1_26_c03.Size = new System.Drawing.Size(53, 8);
            this.tbdS16_1_26_c03.TabIndex = 148;
            this.tbdS16_1_26_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_27_memo_c02
            // 
            this.tbsS16_1_27_memo_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_27_memo_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_1_27_memo_c02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_1_27_memo_c02.Location = new System.Drawing.Point(266, 446);
            this.tbsS16_1_27_memo_c02.Name = "tbsS16_1_27_memo_c02";
            this.tbsS16_1_27_memo_c02.Size = new System.Drawing.Size(53, 6);
            this.tbsS16_1_27_memo_c02.TabIndex = 152;
            // 
            // tbdS16_1_26_c02
            // 
            this.tbdS16_1_26_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbdS16_1_26_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS16_1_26_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS16_1_26_c02.Location = new System.Drawing.Point(266, 435);
            this.tbdS16_1_26_c02.Name = "tbdS16_1_26_c02";
            this.tbdS16_1_26_c02.Size = new System.Drawing.Size(53, 8);
            this.tbdS16_1_26_c02.TabIndex = 147;
            this.tbdS16_1_26_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_27_memo_c01
            // 
            this.tbsS16_1_27_memo_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_27_memo_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_1_27_memo_c01.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_1_27_memo_c01.Location = new System.Drawing.Point(199, 446);
            this.tbsS16_1_27_memo_c01.Name = "tbsS16_1_27_memo_c01";
            this.tbsS16_1_27_memo_c01.Size = new System.Drawing.Size(53, 6);
            this.tbsS16_1_27_memo_c01.TabIndex = 151;
            // 
            // tbdS16_1_26_c01
            // 
            this.tbdS16_1_26_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbdS16_1_26_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS16_1_26_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS16_1_26_c01.Location = new System.Drawing.Point(199, 435);
            this.tbdS16_1_26_c01.Name = "tbdS16_1_26_c01";
            this.tbdS16_1_26_c01.Size = new System.Drawing.Size(53, 8);
            this.tbdS16_1_26_c01.TabIndex = 146;
            this.tbdS16_1_26_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_18_c05
            // 
            this.tbiS16_1_18_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_18_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_18_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_18_c05.Location = new System.Drawing.Point(465, 310);
            this.tbiS16_1_18_c05.Name = "tbiS16_1_18_c05";
            this.tbiS16_1_18_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_18_c05.TabIndex = 110;
            this.tbiS16_1_18_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_18_c04
            // 
            this.tbiS16_1_18_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_18_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_18_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_18_c04.Location = new System.Drawing.Point(397, 310);
            this.tbiS16_1_18_c04.Name = "tbiS16_1_18_c04";
            this.tbiS16_1_18_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_18_c04.TabIndex = 109;
            this.tbiS16_1_18_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_18_c03
            // 
            this.tbiS16_1_18_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_18_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_18_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_18_c03.Location = new System.Drawing.Point(331, 310);
            this.tbiS16_1_18_c03.Name = "tbiS16_1_18_c03";
            this.tbiS16_1_18_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_18_c03.TabIndex = 108;
            this.tbiS16_1_18_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_18_c02
            // 
            this.tbiS16_1_18_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_18_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_18_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_18_c02.Location = new System.Drawing.Point(266, 310);
            this.tbiS16_1_18_c02.Name = "tbiS16_1_18_c02";
            this.tbiS16_1_18_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_18_c02.TabIndex = 107;
            this.tbiS16_1_18_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_18_c01
            // 
            this.tbiS16_1_18_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_18_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_18_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_18_c01.Location = new System.Drawing.Point(199, 310);
            this.tbiS16_1_18_c01.Name = "tbiS16_1_18_c01";
            this.tbiS16_1_18_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_18_c01.TabIndex = 106;
            this.tbiS16_1_18_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_12_c05
            // 
            this.tbiS16_1_12_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_12_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_12_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_12_c05.Location = new System.Drawing.Point(465, 224);
            this.tbiS16_1_12_c05.Name = "tbiS16_1_12_c05";
            this.tbiS16_1_12_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_12_c05.TabIndex = 80;
            this.tbiS16_1_12_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_12_c04
            // 
            this.tbiS16_1_12_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_12_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_12_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_12_c04.Location = new System.Drawing.Point(397, 224);
            this.tbiS16_1_12_c04.Name = "tbiS16_1_12_c04";
            this.tbiS16_1_12_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_12_c04.TabIndex = 79;
            this.tbiS16_1_12_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_12_c03
            // 
            this.tbiS16_1_12_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_12_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_12_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_12_c03.Location = new System.Drawing.Point(331, 224);
            this.tbiS16_1_12_c03.Name = "tbiS16_1_12_c03";
            this.tbiS16_1_12_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_12_c03.TabIndex = 78;
            this.tbiS16_1_12_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_12_c02
            // 
            this.tbiS16_1_12_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_12_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_12_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_12_c02.Location = new System.Drawing.Point(266, 224);
            this.tbiS16_1_12_c02.Name = "tbiS16_1_12_c02";
            this.tbiS16_1_12_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_12_c02.TabIndex = 77;
            this.tbiS16_1_12_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_12_c01
            // 
            this.tbiS16_1_12_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_12_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_12_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_12_c01.Location = new System.Drawing.Point(199, 224);
            this.tbiS16_1_12_c01.Name = "tbiS16_1_12_c01";
            this.tbiS16_1_12_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_12_c01.TabIndex = 76;
            this.tbiS16_1_12_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_08_c05
            // 
            this.tbiS16_1_08_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_08_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_08_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_08_c05.Location = new System.Drawing.Point(465, 168);
            this.tbiS16_1_08_c05.Name = "tbiS16_1_08_c05";
            this.tbiS16_1_08_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_08_c05.TabIndex = 60;
            this.tbiS16_1_08_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_08_c04
            // 
            this.tbiS16_1_08_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_08_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_08_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_08_c04.Location = new System.Drawing.Point(397, 168);
            this.tbiS16_1_08_c04.Name = "tbiS16_1_08_c04";
            this.tbiS16_1_08_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_08_c04.TabIndex = 59;
            this.tbiS16_1_08_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_08_c03
            // 
            this.tbiS16_1_08_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_08_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_08_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_08_c03.Location = new System.Drawing.Point(331, 168);
            this.tbiS16_1_08_c03.Name = "tbiS16_1_08_c03";
            this.tbiS16_1_08_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_08_c03.TabIndex = 58;
            this.tbiS16_1_08_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_08_c02
            // 
            this.tbiS16_1_08_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_08_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_08_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_08_c02.Location = new System.Drawing.Point(266, 168);
            this.tbiS16_1_08_c02.Name = "tbiS16_1_08_c02";
            this.tbiS16_1_08_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_08_c02.TabIndex = 57;
            this.tbiS16_1_08_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_08_c01
            // 
            this.tbiS16_1_08_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_08_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_08_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_08_c01.Location = new System.Drawing.Point(199, 168);
            this.tbiS16_1_08_c01.Name = "tbiS16_1_08_c01";
            this.tbiS16_1_08_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_08_c01.TabIndex = 56;
            this.tbiS16_1_08_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_07_c05
            // 
            this.tbiS16_1_07_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_07_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_07_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_07_c05.Location = new System.Drawing.Point(465, 154);
            this.tbiS16_1_07_c05.Name = "tbiS16_1_07_c05";
            this.tbiS16_1_07_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_07_c05.TabIndex = 55;
            this.tbiS16_1_07_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_07_c04
            // 
            this.tbiS16_1_07_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_07_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_07_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_07_c04.Location = new System.Drawing.Point(397, 154);
            this.tbiS16_1_07_c04.Name = "tbiS16_1_07_c04";
            this.tbiS16_1_07_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_07_c04.TabIndex = 54;
            this.tbiS16_1_07_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_07_c03
            // 
            this.tbiS16_1_07_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_07_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_07_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_07_c03.Location = new System.Drawing.Point(331, 154);
            this.tbiS16_1_07_c03.Name = "tbiS16_1_07_c03";
            this.tbiS16_1_07_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_07_c03.TabIndex = 53;
            this.tbiS16_1_07_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_07_c02
            // 
            this.tbiS16_1_07_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_07_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_07_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_07_c02.Location = new System.Drawing.Point(266, 154);
            this.tbiS16_1_07_c02.Name = "tbiS16_1_07_c02";
            this.tbiS16_1_07_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_07_c02.TabIndex = 52;
            this.tbiS16_1_07_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_07_c01
            // 
            this.tbiS16_1_07_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_07_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_07_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_07_c01.Location = new System.Drawing.Point(199, 154);
            this.tbiS16_1_07_c01.Name = "tbiS16_1_07_c01";
            this.tbiS16_1_07_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_07_c01.TabIndex = 51;
            this.tbiS16_1_07_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_06_c05
            // 
            this.tbiS16_1_06_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_06_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_06_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_06_c05.Location = new System.Drawing.Point(465, 141);
            this.tbiS16_1_06_c05.Name = "tbiS16_1_06_c05";
            this.tbiS16_1_06_c05.Size = new System.Drawing.Size(53, 8);
            this.tbiS16_1_06_c05.TabIndex = 50;
            this.tbiS16_1_06_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_06_c04
            // 
            this.tbiS16_1_06_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_06_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_06_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_06_c04.Location = new System.Drawing.Point(397, 141);
            this.tbiS16_1_06_c04.Name = "tbiS16_1_06_c04";
            this.tbiS16_1_06_c04.Size = new System.Drawing.Size(53, 8);
            this.tbiS16_1_06_c04.TabIndex = 49;
            this.tbiS16_1_06_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_06_c03
            // 
            this.tbiS16_1_06_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_06_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_06_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_06_c03.Location = new System.Drawing.Point(331, 141);
            this.tbiS16_1_06_c03.Name = "tbiS16_1_06_c03";
            this.tbiS16_1_06_c03.Size = new System.Drawing.Size(53, 8);
            this.tbiS16_1_06_c03.TabIndex = 48;
            this.tbiS16_1_06_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_06_c02
            // 
            this.tbiS16_1_06_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_06_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_06_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_06_c02.Location = new System.Drawing.Point(266, 141);
            this.tbiS16_1_06_c02.Name = "tbiS16_1_06_c02";
            this.tbiS16_1_06_c02.Size = new System.Drawing.Size(53, 8);
            this.tbiS16_1_06_c02.TabIndex = 47;
            this.tbiS16_1_06_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_06_c01
            // 
            this.tbiS16_1_06_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_06_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_06_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_06_c01.Location = new System.Drawing.Point(199, 141);
            this.tbiS16_1_06_c01.Name = "tbiS16_1_06_c01";
            this.tbiS16_1_06_c01.Size = new System.Drawing.Size(53, 8);
            this.tbiS16_1_06_c01.TabIndex = 46;
            this.tbiS16_1_06_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_43_c05
            // 
            this.tbiS16_1_43_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_43_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_43_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_43_c05.Location = new System.Drawing.Point(465, 673);
            this.tbiS16_1_43_c05.Name = "tbiS16_1_43_c05";
            this.tbiS16_1_43_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_43_c05.TabIndex = 245;
            this.tbiS16_1_43_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_43_c04
            // 
            this.tbiS16_1_43_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_43_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_43_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_43_c04.Location = new System.Drawing.Point(397, 673);
            this.tbiS16_1_43_c04.Name = "tbiS16_1_43_c04";
            this.tbiS16_1_43_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_43_c04.TabIndex = 244;
            this.tbiS16_1_43_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_43_c03
            // 
            this.tbiS16_1_43_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_43_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_43_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_43_c03.Location = new System.Drawing.Point(331, 673);
            this.tbiS16_1_43_c03.Name = "tbiS16_1_43_c03";
            this.tbiS16_1_43_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_43_c03.TabIndex = 243;
            this.tbiS16_1_43_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_43_c02
            // 
            this.tbiS16_1_43_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_43_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_43_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_43_c02.Location = new System.Drawing.Point(266, 673);
            this.tbiS16_1_43_c02.Name = "tbiS16_1_43_c02";
            this.tbiS16_1_43_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_43_c02.TabIndex = 242;
            this.tbiS16_1_43_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_43_c01
            // 
            this.tbiS16_1_43_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_43_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_43_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_43_c01.Location = new System.Drawing.Point(199, 673);
            this.tbiS16_1_43_c01.Name = "tbiS16_1_43_c01";
            this.tbiS16_1_43_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_43_c01.TabIndex = 241;
            this.tbiS16_1_43_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_46_c05
            // 
            this.tbiS16_1_46_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_46_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_46_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_46_c05.Location = new System.Drawing.Point(465, 715);
            this.tbiS16_1_46_c05.Name = "tbiS16_1_46_c05";
            this.tbiS16_1_46_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_46_c05.TabIndex = 266;
            this.tbiS16_1_46_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_46_c04
            // 
            this.tbiS16_1_46_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_46_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_46_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_46_c04.Location = new System.Drawing.Point(397, 715);
            this.tbiS16_1_46_c04.Name = "tbiS16_1_46_c04";
            this.tbiS16_1_46_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_46_c04.TabIndex = 265;
            this.tbiS16_1_46_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_46_c03
            // 
            this.tbiS16_1_46_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_46_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_46_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_46_c03.Location = new System.Drawing.Point(331, 715);
            this.tbiS16_1_46_c03.Name = "tbiS16_1_46_c03";
            this.tbiS16_1_46_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_46_c03.TabIndex = 264;
            this.tbiS16_1_46_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_46_c02
            // 
            this.tbiS16_1_46_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_46_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_46_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_46_c02.Location = new System.Drawing.Point(266, 715);
            this.tbiS16_1_46_c02.Name = "tbiS16_1_46_c02";
            this.tbiS16_1_46_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_46_c02.TabIndex = 263;
            this.tbiS16_1_46_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_46_c01
            // 
            this.tbiS16_1_46_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_46_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_46_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_46_c01.Location = new System.Drawing.Point(199, 715);
            this.tbiS16_1_46_c01.Name = "tbiS16_1_46_c01";
            this.tbiS16_1_46_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_46_c01.TabIndex = 262;
            this.tbiS16_1_46_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_39_c05
            // 
            this.tbiS16_1_39_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_39_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_39_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_39_c05.Location = new System.Drawing.Point(465, 617);
            this.tbiS16_1_39_c05.Name = "tbiS16_1_39_c05";
            this.tbiS16_1_39_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_39_c05.TabIndex = 225;
            this.tbiS16_1_39_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_39_c04
            // 
            this.tbiS16_1_39_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_39_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_39_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_39_c04.Location = new System.Drawing.Point(397, 617);
            this.tbiS16_1_39_c04.Name = "tbiS16_1_39_c04";
            this.tbiS16_1_39_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_39_c04.TabIndex = 224;
            this.tbiS16_1_39_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_39_c03
            // 
            this.tbiS16_1_39_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_39_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_39_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_39_c03.Location = new System.Drawing.Point(331, 617);
            this.tbiS16_1_39_c03.Name = "tbiS16_1_39_c03";
            this.tbiS16_1_39_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_39_c03.TabIndex = 223;
            this.tbiS16_1_39_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_39_c02
            // 
            this.tbiS16_1_39_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_39_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_39_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_39_c02.Location = new System.Drawing.Point(266, 617);
            this.tbiS16_1_39_c02.Name = "tbiS16_1_39_c02";
            this.tbiS16_1_39_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_39_c02.TabIndex = 222;
            this.tbiS16_1_39_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_39_c01
            // 
            this.tbiS16_1_39_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_39_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_39_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_39_c01.Location = new System.Drawing.Point(199, 617);
            this.tbiS16_1_39_c01.Name = "tbiS16_1_39_c01";
            this.tbiS16_1_39_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_39_c01.TabIndex = 221;
            this.tbiS16_1_39_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_41_c05
            // 
            this.tbiS16_1_41_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_41_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_41_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_41_c05.Location = new System.Drawing.Point(465, 645);
            this.tbiS16_1_41_c05.Name = "tbiS16_1_41_c05";
            this.tbiS16_1_41_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_41_c05.TabIndex = 235;
            this.tbiS16_1_41_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_41_c04
            // 
            this.tbiS16_1_41_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_41_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_41_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_41_c04.Location = new System.Drawing.Point(397, 645);
            this.tbiS16_1_41_c04.Name = "tbiS16_1_41_c04";
            this.tbiS16_1_41_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_41_c04.TabIndex = 234;
            this.tbiS16_1_41_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_41_c03
            // 
            this.tbiS16_1_41_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_41_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_41_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_41_c03.Location = new System.Drawing.Point(331, 645);
            this.tbiS16_1_41_c03.Name = "tbiS16_1_41_c03";
            this.tbiS16_1_41_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_41_c03.TabIndex = 233;
            this.tbiS16_1_41_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_41_c02
            // 
            this.tbiS16_1_41_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_41_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_41_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_41_c02.Location = new System.Drawing.Point(266, 645);
            this.tbiS16_1_41_c02.Name = "tbiS16_1_41_c02";
            this.tbiS16_1_41_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_41_c02.TabIndex = 232;
            this.tbiS16_1_41_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_41_c01
            // 
            this.tbiS16_1_41_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_41_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_41_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_41_c01.Location = new System.Drawing.Point(199, 645);
            this.tbiS16_1_41_c01.Name = "tbiS16_1_41_c01";
            this.tbiS16_1_41_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_41_c01.TabIndex = 231;
            this.tbiS16_1_41_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_44_c05
            // 
            this.tbiS16_1_44_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_44_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_44_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_44_c05.Location = new System.Drawing.Point(465, 687);
            this.tbiS16_1_44_c05.Name = "tbiS16_1_44_c05";
            this.tbiS16_1_44_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_44_c05.TabIndex = 250;
            this.tbiS16_1_44_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_44_c04
            // 
            this.tbiS16_1_44_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_44_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_44_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_44_c04.Location = new System.Drawing.Point(397, 687);
            this.tbiS16_1_44_c04.Name = "tbiS16_1_44_c04";
            this.tbiS16_1_44_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_44_c04.TabIndex = 249;
            this.tbiS16_1_44_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_44_c03
            // 
            this.tbiS16_1_44_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_44_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_44_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_44_c03.Location = new System.Drawing.Point(331, 687);
            this.tbiS16_1_44_c03.Name = "tbiS16_1_44_c03";
            this.tbiS16_1_44_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_44_c03.TabIndex = 248;
            this.tbiS16_1_44_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_44_c02
            // 
            this.tbiS16_1_44_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_44_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_44_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_44_c02.Location = new System.Drawing.Point(266, 687);
            this.tbiS16_1_44_c02.Name = "tbiS16_1_44_c02";
            this.tbiS16_1_44_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_44_c02.TabIndex = 247;
            this.tbiS16_1_44_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_44_c01
            // 
            this.tbiS16_1_44_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_44_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_44_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_44_c01.Location = new System.Drawing.Point(199, 687);
            this.tbiS16_1_44_c01.Name = "tbiS16_1_44_c01";
            this.tbiS16_1_44_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_44_c01.TabIndex = 246;
            this.tbiS16_1_44_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_37_c05
            // 
            this.tbiS16_1_37_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_37_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_37_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_37_c05.Location = new System.Drawing.Point(465, 589);
            this.tbiS16_1_37_c05.Name = "tbiS16_1_37_c05";
            this.tbiS16_1_37_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_37_c05.TabIndex = 215;
            this.tbiS16_1_37_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_37_c04
            // 
            this.tbiS16_1_37_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_37_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_37_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_37_c04.Location = new System.Drawing.Point(397, 589);
            this.tbiS16_1_37_c04.Name = "tbiS16_1_37_c04";
            this.tbiS16_1_37_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_37_c04.TabIndex = 214;
            this.tbiS16_1_37_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_37_c03
            // 
            this.tbiS16_1_37_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_37_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_37_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_37_c03.Location = new System.Drawing.Point(331, 589);
            this.tbiS16_1_37_c03.Name = "tbiS16_1_37_c03";
            this.tbiS16_1_37_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_37_c03.TabIndex = 213;
            this.tbiS16_1_37_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_37_c02
            // 
            this.tbiS16_1_37_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_37_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_37_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_37_c02.Location = new System.Drawing.Point(266, 589);
            this.tbiS16_1_37_c02.Name = "tbiS16_1_37_c02";
            this.tbiS16_1_37_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_37_c02.TabIndex = 212;
            this.tbiS16_1_37_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_37_c01
            // 
            this.tbiS16_1_37_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_37_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_37_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_37_c01.Location = new System.Drawing.Point(199, 589);
            this.tbiS16_1_37_c01.Name = "tbiS16_1_37_c01";
            this.tbiS16_1_37_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_37_c01.TabIndex = 211;
            this.tbiS16_1_37_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_29_c05
            // 
            this.tbiS16_1_29_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_29_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_29_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_29_c05.Location = new System.Drawing.Point(465, 477);
            this.tbiS16_1_29_c05.Name = "tbiS16_1_29_c05";
            this.tbiS16_1_29_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_29_c05.TabIndex = 170;
            this.tbiS16_1_29_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_29_c04
            // 
            this.tbiS16_1_29_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_29_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_29_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_29_c04.Location = new System.Drawing.Point(397, 477);
            this.tbiS16_1_29_c04.Name = "tbiS16_1_29_c04";
            this.tbiS16_1_29_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_29_c04.TabIndex = 169;
            this.tbiS16_1_29_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_29_c03
            // 
            this.tbiS16_1_29_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_29_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_29_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_29_c03.Location = new System.Drawing.Point(331, 477);
            this.tbiS16_1_29_c03.Name = "tbiS16_1_29_c03";
            this.tbiS16_1_29_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_29_c03.TabIndex = 168;
            this.tbiS16_1_29_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_29_c02
            // 
            this.tbiS16_1_29_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_29_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_29_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_29_c02.Location = new System.Drawing.Point(266, 477);
            this.tbiS16_1_29_c02.Name = "tbiS16_1_29_c02";
            this.tbiS16_1_29_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_29_c02.TabIndex = 167;
            this.tbiS16_1_29_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_29_c01
            // 
            this.tbiS16_1_29_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_29_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_29_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_29_c01.Location = new System.Drawing.Point(199, 477);
            this.tbiS16_1_29_c01.Name = "tbiS16_1_29_c01";
            this.tbiS16_1_29_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_29_c01.TabIndex = 166;
            this.tbiS16_1_29_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_21_c05
            // 
            this.tbiS16_1_21_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_21_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_21_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_21_c05.Location = new System.Drawing.Point(465, 360);
            this.tbiS16_1_21_c05.Name = "tbiS16_1_21_c05";
            this.tbiS16_1_21_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_21_c05.TabIndex = 125;
            this.tbiS16_1_21_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_21_c04
            // 
            this.tbiS16_1_21_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_21_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_21_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_21_c04.Location = new System.Drawing.Point(397, 360);
            this.tbiS16_1_21_c04.Name = "tbiS16_1_21_c04";
            this.tbiS16_1_21_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_21_c04.TabIndex = 124;
            this.tbiS16_1_21_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_21_c03
            // 
            this.tbiS16_1_21_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_21_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_21_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_21_c03.Location = new System.Drawing.Point(331, 360);
            this.tbiS16_1_21_c03.Name = "tbiS16_1_21_c03";
            this.tbiS16_1_21_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_21_c03.TabIndex = 123;
            this.tbiS16_1_21_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_21_c02
            // 
            this.tbiS16_1_21_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_21_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_21_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_21_c02.Location = new System.Drawing.Point(266, 360);
            this.tbiS16_1_21_c02.Name = "tbiS16_1_21_c02";
            this.tbiS16_1_21_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_21_c02.TabIndex = 122;
            this.tbiS16_1_21_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_21_c01
            // 
            this.tbiS16_1_21_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_21_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_21_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_21_c01.Location = new System.Drawing.Point(199, 360);
            this.tbiS16_1_21_c01.Name = "tbiS16_1_21_c01";
            this.tbiS16_1_21_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_21_c01.TabIndex = 121;
            this.tbiS16_1_21_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_23_c05
            // 
            this.tbiS16_1_23_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_23_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_23_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_23_c05.Location = new System.Drawing.Point(465, 388);
            this.tbiS16_1_23_c05.Name = "tbiS16_1_23_c05";
            this.tbiS16_1_23_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_23_c05.TabIndex = 135;
            this.tbiS16_1_23_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_23_c04
            // 
            this.tbiS16_1_23_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_23_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_23_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_23_c04.Location = new System.Drawing.Point(397, 388);
            this.tbiS16_1_23_c04.Name = "tbiS16_1_23_c04";
            this.tbiS16_1_23_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_23_c04.TabIndex = 134;
            this.tbiS16_1_23_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_23_c03
            // 
            this.tbiS16_1_23_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_23_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_23_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_23_c03.Location = new System.Drawing.Point(331, 388);
            this.tbiS16_1_23_c03.Name = "tbiS16_1_23_c03";
            this.tbiS16_1_23_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_23_c03.TabIndex = 133;
            this.tbiS16_1_23_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_23_c02
            // 
            this.tbiS16_1_23_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_23_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_23_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_23_c02.Location = new System.Drawing.Point(266, 388);
            this.tbiS16_1_23_c02.Name = "tbiS16_1_23_c02";
            this.tbiS16_1_23_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_23_c02.TabIndex = 132;
            this.tbiS16_1_23_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_23_c01
            // 
            this.tbiS16_1_23_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_23_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_23_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_23_c01.Location = new System.Drawing.Point(199, 388);
            this.tbiS16_1_23_c01.Name = "tbiS16_1_23_c01";
            this.tbiS16_1_23_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_23_c01.TabIndex = 131;
            this.tbiS16_1_23_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_15_c05
            // 
            this.tbiS16_1_15_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_15_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_15_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_15_c05.Location = new System.Drawing.Point(465, 266);
            this.tbiS16_1_15_c05.Name = "tbiS16_1_15_c05";
            this.tbiS16_1_15_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_15_c05.TabIndex = 95;
            this.tbiS16_1_15_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_15_c04
            // 
            this.tbiS16_1_15_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_15_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_15_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_15_c04.Location = new System.Drawing.Point(397, 266);
            this.tbiS16_1_15_c04.Name = "tbiS16_1_15_c04";
            this.tbiS16_1_15_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_15_c04.TabIndex = 94;
            this.tbiS16_1_15_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_15_c03
            // 
            this.tbiS16_1_15_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_15_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_15_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_15_c03.Location = new System.Drawing.Point(331, 266);
            this.tbiS16_1_15_c03.Name = "tbiS16_1_15_c03";
            this.tbiS16_1_15_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_15_c03.TabIndex = 93;
            this.tbiS16_1_15_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_15_c02
            // 
            this.tbiS16_1_15_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_15_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_15_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_15_c02.Location = new System.Drawing.Point(266, 266);
            this.tbiS16_1_15_c02.Name = "tbiS16_1_15_c02";
            this.tbiS16_1_15_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_15_c02.TabIndex = 92;
            this.tbiS16_1_15_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_15_c01
            // 
            this.tbiS16_1_15_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_1_15_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_15_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_15_c01.Location = new System.Drawing.Point(199, 266);
            this.tbiS16_1_15_c01.Name = "tbiS16_1_15_c01";
            this.tbiS16_1_15_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_15_c01.TabIndex = 91;
            this.tbiS16_1_15_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_05_c05
            // 
            this.tbsS16_1_05_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_05_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_1_05_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_1_05_c05.Location = new System.Drawing.Point(465, 128);
            this.tbsS16_1_05_c05.Name = "tbsS16_1_05_c05";
            this.tbsS16_1_05_c05.Size = new System.Drawing.Size(53, 8);
            this.tbsS16_1_05_c05.TabIndex = 45;
            // 
            // tbsS16_1_05_c04
            // 
            this.tbsS16_1_05_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_05_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_1_05_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_1_05_c04.Location = new System.Drawing.Point(397, 128);
            this.tbsS16_1_05_c04.Name = "tbsS16_1_05_c04";
            this.tbsS16_1_05_c04.Size = new System.Drawing.Size(53, 8);
            this.tbsS16_1_05_c04.TabIndex = 44;
            // 
            // tbsS16_1_05_c03
            // 
            this.tbsS16_1_05_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_05_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_1_05_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_1_05_c03.Location = new System.Drawing.Point(331, 128);
            this.tbsS16_1_05_c03.Name = "tbsS16_1_05_c03";
            this.tbsS16_1_05_c03.Size = new System.Drawing.Size(53, 8);
            this.tbsS16_1_05_c03.TabIndex = 43;
            // 
            // tbsS16_1_05_c02
            // 
            this.tbsS16_1_05_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_05_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_1_05_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_1_05_c02.Location = new System.Drawing.Point(266, 128);
            this.tbsS16_1_05_c02.Name = "tbsS16_1_05_c02";
            this.tbsS16_1_05_c02.Size = new System.Drawing.Size(53, 8);
            this.tbsS16_1_05_c02.TabIndex = 42;
            // 
            // tbsS16_1_05_c01
            // 
            this.tbsS16_1_05_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_05_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
