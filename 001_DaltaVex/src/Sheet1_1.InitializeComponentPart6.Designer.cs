using System.Drawing;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Reflection.Emit;
using static System.Collections.Specialized.BitVector32;
using System.Security.Cryptography;
using System.Data.SqlTypes;
using System.ComponentModel.Design;
using System.Media;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;


namespace DaltaVex
{
    public partial class Sheet1_1 : Form
    {
        /// <summary>
        /// Places the single-digit boxes at fixed pixel spots. In a row, a higher kt number sits
        /// further left and gets a lower TabIndex, so Tab moves left to right.
        /// </summary>
        private void InitializeComponentPart6()
        {



            tbsS1_1_26_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_26_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_26_kt03.Location = new System.Drawing.Point(528, 418);
            tbsS1_1_26_kt03.Name = "tbsS1_1_26_kt03";
            tbsS1_1_26_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_26_kt03.TabIndex = 209;
            tbsS1_1_26_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_31_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_31_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_31_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_31_kt03.Location = new System.Drawing.Point(528, 545);
            tbsS1_1_31_kt03.Name = "tbsS1_1_31_kt03";
            tbsS1_1_31_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_31_kt03.TabIndex = 292;
            tbsS1_1_31_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_42_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_42_kt03.Location = new System.Drawing.Point(528, 563);
            tbsS1_1_42_kt03.Name = "tbsS1_1_42_kt03";
            tbsS1_1_42_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt03.TabIndex = 303;
            tbsS1_1_42_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_30_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_30_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_30_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_30_kt03.Location = new System.Drawing.Point(528, 522);
            tbsS1_1_30_kt03.Name = "tbsS1_1_30_kt03";
            tbsS1_1_30_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_30_kt03.TabIndex = 263;
            tbsS1_1_30_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_43_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_43_kt03.Location = new System.Drawing.Point(528, 581);
            tbsS1_1_43_kt03.Name = "tbsS1_1_43_kt03";
            tbsS1_1_43_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt03.TabIndex = 325;
            tbsS1_1_43_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_27_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_27_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_27_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_27_kt03.Location = new System.Drawing.Point(528, 445);
            tbsS1_1_27_kt03.Name = "tbsS1_1_27_kt03";
            tbsS1_1_27_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_27_kt03.TabIndex = 232;
            tbsS1_1_27_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_haito_kt03.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_haito_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_haito_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_haito_kt03.Location = new System.Drawing.Point(528, 695);
            tbsS1_1_haito_kt03.Name = "tbsS1_1_haito_kt03";
            tbsS1_1_haito_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_haito_kt03.TabIndex = 378;
            tbsS1_1_haito_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_13_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_13_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_13_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_13_kt03.Location = new System.Drawing.Point(260, 504);
            tbsS1_1_13_kt03.Name = "tbsS1_1_13_kt03";
            tbsS1_1_13_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_13_kt03.TabIndex = 254;
            tbsS1_1_13_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_44_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_44_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_44_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_44_kt03.Location = new System.Drawing.Point(528, 604);
            tbsS1_1_44_kt03.Name = "tbsS1_1_44_kt03";
            tbsS1_1_44_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_44_kt03.TabIndex = 345;
            tbsS1_1_44_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_39_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_39_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_39_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_39_kt03.Location = new System.Drawing.Point(260, 745);
            tbsS1_1_39_kt03.Name = "tbsS1_1_39_kt03";
            tbsS1_1_39_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_39_kt03.TabIndex = 416;
            tbsS1_1_39_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_41_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_41_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_41_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_41_kt03.Location = new System.Drawing.Point(260, 786);
            tbsS1_1_41_kt03.Name = "tbsS1_1_41_kt03";
            tbsS1_1_41_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_41_kt03.TabIndex = 447;
            tbsS1_1_41_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_40_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_40_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_40_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_40_kt03.Location = new System.Drawing.Point(260, 765);
            tbsS1_1_40_kt03.Name = "tbsS1_1_40_kt03";
            tbsS1_1_40_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_40_kt03.TabIndex = 429;
            tbsS1_1_40_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_12_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_12_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_12_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_12_kt03.Location = new System.Drawing.Point(260, 486);
            tbsS1_1_12_kt03.Name = "tbsS1_1_12_kt03";
            tbsS1_1_12_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_12_kt03.TabIndex = 243;
            tbsS1_1_12_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_32_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_32_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_32_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_32_kt04.Location = new System.Drawing.Point(245, 563);
            tbsS1_1_32_kt04.Name = "tbsS1_1_32_kt04";
            tbsS1_1_32_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_32_kt04.TabIndex = 313;
            tbsS1_1_32_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_03_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_03_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_03_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_03_kt07.Location = new System.Drawing.Point(202, 304);
            tbsS1_1_03_kt07.Name = "tbsS1_1_03_kt07";
            tbsS1_1_03_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_03_kt07.TabIndex = 127;
            tbsS1_1_03_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_31_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_31_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_31_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_31_kt04.Location = new System.Drawing.Point(514, 545);
            tbsS1_1_31_kt04.Name = "tbsS1_1_31_kt04";
            tbsS1_1_31_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_31_kt04.TabIndex = 291;
            tbsS1_1_31_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_10_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_10_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_10_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_10_kt03.Location = new System.Drawing.Point(260, 431);
            tbsS1_1_10_kt03.Name = "tbsS1_1_10_kt03";
            tbsS1_1_10_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_10_kt03.TabIndex = 220;
            tbsS1_1_10_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_30_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_30_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_30_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_30_kt04.Location = new System.Drawing.Point(514, 522);
            tbsS1_1_30_kt04.Name = "tbsS1_1_30_kt04";
            tbsS1_1_30_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_30_kt04.TabIndex = 262;
            tbsS1_1_30_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_15_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_15_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_15_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_15_kt04.Location = new System.Drawing.Point(245, 545);
            tbsS1_1_15_kt04.Name = "tbsS1_1_15_kt04";
            tbsS1_1_15_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_15_kt04.TabIndex = 282;
            tbsS1_1_15_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_01_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_01_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_01_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_01_kt05.Location = new System.Drawing.Point(231, 268);
            tbsS1_1_01_kt05.Name = "tbsS1_1_01_kt05";
            tbsS1_1_01_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_01_kt05.TabIndex = 85;
            tbsS1_1_01_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_14_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_14_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_14_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_14_kt04.Location = new System.Drawing.Point(245, 523);
            tbsS1_1_14_kt04.Name = "tbsS1_1_14_kt04";
            tbsS1_1_14_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_14_kt04.TabIndex = 273;
            tbsS1_1_14_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_04_kt03.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_04_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_04_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_04_kt03.Location = new System.Drawing.Point(260, 322);
            tbsS1_1_04_kt03.Name = "tbsS1_1_04_kt03";
            tbsS1_1_04_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_04_kt03.TabIndex = 153;
            tbsS1_1_04_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_13_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_13_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_13_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_13_kt04.Location = new System.Drawing.Point(245, 504);
            tbsS1_1_13_kt04.Name = "tbsS1_1_13_kt04";
            tbsS1_1_13_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_13_kt04.TabIndex = 253;
            tbsS1_1_13_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_kanpu_bango_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_kanpu_bango_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_kanpu_bango_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                                  ((byte)(128)));
            tbsS1_1_kanpu_bango_kt04.Location = new System.Drawing.Point(382, 769);
            tbsS1_1_kanpu_bango_kt04.Name = "tbsS1_1_kanpu_bango_kt04";
            tbsS1_1_kanpu_bango_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_kanpu_bango_kt04.TabIndex = 435;
            tbsS1_1_kanpu_bango_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_25_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_25_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_25_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_25_kt04.Location = new System.Drawing.Point(514, 390);
            tbsS1_1_25_kt04.Name = "tbsS1_1_25_kt04";
            tbsS1_1_25_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_25_kt04.TabIndex = 196;
            tbsS1_1_25_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_38_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_38_kt04.Location = new System.Drawing.Point(245, 727);
            tbsS1_1_38_kt04.Name = "tbsS1_1_38_kt04";
            tbsS1_1_38_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt04.TabIndex = 394;
            tbsS1_1_38_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_37_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_37_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_37_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_37_kt04.Location = new System.Drawing.Point(245, 672);
            tbsS1_1_37_kt04.Name = "tbsS1_1_37_kt04";
            tbsS1_1_37_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_37_kt04.TabIndex = 366;
            tbsS1_1_37_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_24_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_24_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_24_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_24_kt04.Location = new System.Drawing.Point(514, 367);
            tbsS1_1_24_kt04.Name = "tbsS1_1_24_kt04";
            tbsS1_1_24_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_24_kt04.TabIndex = 185;
            tbsS1_1_24_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_35_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_35_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_35_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_35_kt04.Location = new System.Drawing.Point(245, 618);
            tbsS1_1_35_kt04.Name = "tbsS1_1_35_kt04";
            tbsS1_1_35_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_35_kt04.TabIndex = 355;
            tbsS1_1_35_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_20_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_20_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_20_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_20_kt04.Location = new System.Drawing.Point(514, 345);
            tbsS1_1_20_kt04.Name = "tbsS1_1_20_kt04";
            tbsS1_1_20_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_20_kt04.TabIndex = 174;
            tbsS1_1_20_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_34_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_34_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_34_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_34_kt04.Location = new System.Drawing.Point(245, 599);
            tbsS1_1_34_kt04.Name = "tbsS1_1_34_kt04";
            tbsS1_1_34_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_34_kt04.TabIndex = 336;
            tbsS1_1_34_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_19_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_19_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_19_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_19_kt04.Location = new System.Drawing.Point(514, 327);
            tbsS1_1_19_kt04.Name = "tbsS1_1_19_kt04";
            tbsS1_1_19_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_19_kt04.TabIndex = 163;
            tbsS1_1_19_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_18_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_18_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_18_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_18_kt04.Location = new System.Drawing.Point(514, 309);
            tbsS1_1_18_kt04.Name = "tbsS1_1_18_kt04";
            tbsS1_1_18_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_18_kt04.TabIndex = 141;
            tbsS1_1_18_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_17_kt04.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_17_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_17_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_17_kt04.Location = new System.Drawing.Point(514, 290);
            tbsS1_1_17_kt04.Name = "tbsS1_1_17_kt04";
            tbsS1_1_17_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_17_kt04.TabIndex = 119;
            tbsS1_1_17_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_16_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_16_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_16_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_16_kt04.Location = new System.Drawing.Point(514, 272);
            tbsS1_1_16_kt04.Name = "tbsS1_1_16_kt04";
            tbsS1_1_16_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_16_kt04.TabIndex = 97;
            tbsS1_1_16_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_42_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_42_kt04.Location = new System.Drawing.Point(514, 563);
            tbsS1_1_42_kt04.Name = "tbsS1_1_42_kt04";
            tbsS1_1_42_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt04.TabIndex = 302;
            tbsS1_1_42_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_26_kt04.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_26_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_26_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_26_kt04.Location = new System.Drawing.Point(514, 418);
            tbsS1_1_26_kt04.Name = "tbsS1_1_26_kt04";
            tbsS1_1_26_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_26_kt04.TabIndex = 208;
            tbsS1_1_26_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_43_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_43_kt04.Location = new System.Drawing.Point(514, 581);
            tbsS1_1_43_kt04.Name = "tbsS1_1_43_kt04";
            tbsS1_1_43_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt04.TabIndex = 324;
            tbsS1_1_43_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_27_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_27_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_27_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_27_kt04.Location = new System.Drawing.Point(514, 445);
            tbsS1_1_27_kt04.Name = "tbsS1_1_27_kt04";
            tbsS1_1_27_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_27_kt04.TabIndex = 231;
            tbsS1_1_27_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_haito_kt04.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_haito_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_haito_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_haito_kt04.Location = new System.Drawing.Point(514, 695);
            tbsS1_1_haito_kt04.Name = "tbsS1_1_haito_kt04";
            tbsS1_1_haito_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_haito_kt04.TabIndex = 377;
            tbsS1_1_haito_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_02_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_02_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_02_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_02_kt07.Location = new System.Drawing.Point(202, 286);
            tbsS1_1_02_kt07.Name = "tbsS1_1_02_kt07";
            tbsS1_1_02_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_02_kt07.TabIndex = 105;
            tbsS1_1_02_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_39_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_39_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_39_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_39_kt04.Location = new System.Drawing.Point(245, 745);
            tbsS1_1_39_kt04.Name = "tbsS1_1_39_kt04";
            tbsS1_1_39_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_39_kt04.TabIndex = 415;
            tbsS1_1_39_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_41_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_41_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_41_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_41_kt04.Location = new System.Drawing.Point(245, 786);
            tbsS1_1_41_kt04.Name = "tbsS1_1_41_kt04";
            tbsS1_1_41_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_41_kt04.TabIndex = 446;
            tbsS1_1_41_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_44_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_44_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_44_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_44_kt04.Location = new System.Drawing.Point(514, 604);
            tbsS1_1_44_kt04.Name = "tbsS1_1_44_kt04";
            tbsS1_1_44_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_44_kt04.TabIndex = 344;
            tbsS1_1_44_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_40_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_40_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_40_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_40_kt04.Location = new System.Drawing.Point(245, 765);
            tbsS1_1_40_kt04.Name = "tbsS1_1_40_kt04";
            tbsS1_1_40_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_40_kt04.TabIndex = 428;
            tbsS1_1_40_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_12_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_12_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_12_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_12_kt04.Location = new System.Drawing.Point(245, 486);
            tbsS1_1_12_kt04.Name = "tbsS1_1_12_kt04";
            tbsS1_1_12_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_12_kt04.TabIndex = 242;
            tbsS1_1_12_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_03_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_03_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_03_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_03_kt03.Location = new System.Drawing.Point(260, 304);
            tbsS1_1_03_kt03.Name = "tbsS1_1_03_kt03";
            tbsS1_1_03_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_03_kt03.TabIndex = 131;
            tbsS1_1_03_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_10_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_10_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_10_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_10_kt04.Location = new System.Drawing.Point(245, 431);
            tbsS1_1_10_kt04.Name = "tbsS1_1_10_kt04";
            tbsS1_1_10_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_10_kt04.TabIndex = 219;
            tbsS1_1_10_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_01_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_01_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_01_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_01_kt07.Location = new System.Drawing.Point(202, 268);
            tbsS1_1_01_kt07.Name = "tbsS1_1_01_kt07";
            tbsS1_1_01_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_01_kt07.TabIndex = 83;
            tbsS1_1_01_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_04_kt04.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_04_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_04_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_04_kt04.Location = new System.Drawing.Point(245, 322);
            tbsS1_1_04_kt04.Name = "tbsS1_1_04_kt04";
            tbsS1_1_04_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_04_kt04.TabIndex = 152;
            tbsS1_1_04_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_kanpu_bango_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_kanpu_bango_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_kanpu_bango_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                                  ((byte)(128)));
            tbsS1_1_kanpu_bango_kt02.Location = new System.Drawing.Point(403, 769);
            tbsS1_1_kanpu_bango_kt02.Name = "tbsS1_1_kanpu_bango_kt02";
            tbsS1_1_kanpu_bango_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_kanpu_bango_kt02.TabIndex = 437;
            tbsS1_1_kanpu_bango_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_25_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_25_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_25_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_25_kt02.Location = new System.Drawing.Point(543, 390);
            tbsS1_1_25_kt02.Name = "tbsS1_1_25_kt02";
            tbsS1_1_25_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_25_kt02.TabIndex = 198;
            tbsS1_1_25_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_38_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_38_kt02.Location = new System.Drawing.Point(274, 727);
            tbsS1_1_38_kt02.Name = "tbsS1_1_38_kt02";
            tbsS1_1_38_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt02.TabIndex = 396;
            tbsS1_1_38_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_37_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_37_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_37_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_37_kt02.Location = new System.Drawing.Point(274, 672);
            tbsS1_1_37_kt02.Name = "tbsS1_1_37_kt02";
            tbsS1_1_37_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_37_kt02.TabIndex = 368;
            tbsS1_1_37_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_24_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_24_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_24_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_24_kt02.Location = new System.Drawing.Point(543, 367);
            tbsS1_1_24_kt02.Name = "tbsS1_1_24_kt02";
            tbsS1_1_24_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_24_kt02.TabIndex = 187;
            tbsS1_1_24_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_35_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_35_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_35_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_35_kt02.Location = new System.Drawing.Point(274, 618);
            tbsS1_1_35_kt02.Name = "tbsS1_1_35_kt02";
            tbsS1_1_35_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_35_kt02.TabIndex = 357;
            tbsS1_1_35_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_20_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_20_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_20_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_20_kt02.Location = new System.Drawing.Point(543, 345);
            tbsS1_1_20_kt02.Name = "tbsS1_1_20_kt02";
            tbsS1_1_20_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_20_kt02.TabIndex = 176;
            tbsS1_1_20_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_32_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_32_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_32_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_32_kt02.Location = new System.Drawing.Point(274, 563);
            tbsS1_1_32_kt02.Name = "tbsS1_1_32_kt02";
            tbsS1_1_32_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_32_kt02.TabIndex = 315;
            tbsS1_1_32_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_19_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_19_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_19_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_19_kt02.Location = new System.Drawing.Point(543, 327);
            tbsS1_1_19_kt02.Name = "tbsS1_1_19_kt02";
            tbsS1_1_19_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_19_kt02.TabIndex = 165;
            tbsS1_1_19_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_18_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_18_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_18_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_18_kt02.Location = new System.Drawing.Point(543, 309);
            tbsS1_1_18_kt02.Name = "tbsS1_1_18_kt02";
            tbsS1_1_18_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_18_kt02.TabIndex = 143;
            tbsS1_1_18_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_17_kt02.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_17_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_17_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_17_kt02.Location = new System.Drawing.Point(543, 290);
            tbsS1_1_17_kt02.Name = "tbsS1_1_17_kt02";
            tbsS1_1_17_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_17_kt02.TabIndex = 121;
            tbsS1_1_17_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_31_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_31_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_31_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_31_kt02.Location = new System.Drawing.Point(543, 545);
            tbsS1_1_31_kt02.Name = "tbsS1_1_31_kt02";
            tbsS1_1_31_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_31_kt02.TabIndex = 293;
            tbsS1_1_31_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_16_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_16_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_16_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_16_kt02.Location = new System.Drawing.Point(543, 272);
            tbsS1_1_16_kt02.Name = "tbsS1_1_16_kt02";
            tbsS1_1_16_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_16_kt02.TabIndex = 99;
            tbsS1_1_16_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_30_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_30_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_30_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_30_kt02.Location = new System.Drawing.Point(543, 522);
            tbsS1_1_30_kt02.Name = "tbsS1_1_30_kt02";
            tbsS1_1_30_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_30_kt02.TabIndex = 264;
            tbsS1_1_30_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_42_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_42_kt02.Location = new System.Drawing.Point(543, 563);
            tbsS1_1_42_kt02.Name = "tbsS1_1_42_kt02";
            tbsS1_1_42_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt02.TabIndex = 304;
            tbsS1_1_42_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_26_kt02.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_26_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_26_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_26_kt02.Location = new System.Drawing.Point(543, 418);
            tbsS1_1_26_kt02.Name = "tbsS1_1_26_kt02";
            tbsS1_1_26_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_26_kt02.TabIndex = 210;
            tbsS1_1_26_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_43_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_43_kt02.Location = new System.Drawing.Point(543, 581);
            tbsS1_1_43_kt02.Name = "tbsS1_1_43_kt02";
            tbsS1_1_43_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt02.TabIndex = 326;
            tbsS1_1_43_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_27_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_27_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_27_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_27_kt02.Location = new System.Drawing.Point(543, 445);
            tbsS1_1_27_kt02.Name = "tbsS1_1_27_kt02";
            tbsS1_1_27_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_27_kt02.TabIndex = 233;
            tbsS1_1_27_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_haito_kt02.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_haito_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_haito_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_haito_kt02.Location = new System.Drawing.Point(543, 695);
            tbsS1_1_haito_kt02.Name = "tbsS1_1_haito_kt02";
            tbsS1_1_haito_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_haito_kt02.TabIndex = 379;
            tbsS1_1_haito_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_02_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_02_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_02_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_02_kt03.Location = new System.Drawing.Point(260, 286);
            tbsS1_1_02_kt03.Name = "tbsS1_1_02_kt03";
            tbsS1_1_02_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_02_kt03.TabIndex = 109;
            tbsS1_1_02_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_44_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_44_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_44_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_44_kt02.Location = new System.Drawing.Point(543, 604);
            tbsS1_1_44_kt02.Name = "tbsS1_1_44_kt02";
            tbsS1_1_44_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_44_kt02.TabIndex = 346;
            tbsS1_1_44_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_12_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_12_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_12_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_12_kt02.Location = new System.Drawing.Point(274, 486);
            tbsS1_1_12_kt02.Name = "tbsS1_1_12_kt02";
            tbsS1_1_12_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_12_kt02.TabIndex = 244;
            tbsS1_1_12_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_03_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_03_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_03_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_03_kt04.Location = new System.Drawing.Point(245, 304);
            tbsS1_1_03_kt04.Name = "tbsS1_1_03_kt04";
            tbsS1_1_03_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_03_kt04.TabIndex = 130;
            tbsS1_1_03_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_10_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_10_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_10_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_10_kt02.Location = new System.Drawing.Point(274, 431);
            tbsS1_1_10_kt02.Name = "tbsS1_1_10_kt02";
            tbsS1_1_10_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_10_kt02.TabIndex = 221;
            tbsS1_1_10_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_01_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_01_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_01_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_01_kt03.Location = new System.Drawing.Point(260, 268);
            tbsS1_1_01_kt03.Name = "tbsS1_1_01_kt03";
            tbsS1_1_01_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_01_kt03.TabIndex = 87;
            tbsS1_1_01_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_04_kt02.BackColor = System.Drawing.Color.LightPink;
            tbsS1_1_04_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_04_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_04_kt02.Location = new System.Drawing.Point(274, 322);
            tbsS1_1_04_kt02.Name = "tbsS1_1_04_kt02";
            tbsS1_1_04_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_04_kt02.TabIndex = 154;
            tbsS1_1_04_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_kanpu_bango_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_kanpu_bango_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_kanpu_bango_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                                  ((byte)(128)));
            tbsS1_1_kanpu_bango_kt01.Location = new System.Drawing.Point(414, 769);
            tbsS1_1_kanpu_bango_kt01.Name = "tbsS1_1_kanpu_bango_kt01";
            tbsS1_1_kanpu_bango_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_kanpu_bango_kt01.TabIndex = 438;
            tbsS1_1_kanpu_bango_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_25_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_25_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_25_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_25_kt01.Location = new System.Drawing.Point(557, 390);
            tbsS1_1_25_kt01.Name = "tbsS1_1_25_kt01";
            tbsS1_1_25_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_25_kt01.TabIndex = 199;
            tbsS1_1_25_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_38_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_38_kt01.Location = new System.Drawing.Point(289, 727);
            tbsS1_1_38_kt01.Name = "tbsS1_1_38_kt01";
            tbsS1_1_38_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt01.TabIndex = 397;
            tbsS1_1_38_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_37_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_37_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_37_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_37_kt01.Location = new System.Drawing.Point(289, 672);
            tbsS1_1_37_kt01.Name = "tbsS1_1_37_kt01";
            tbsS1_1_37_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_37_kt01.TabIndex = 369;
            tbsS1_1_37_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_24_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_24_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_24_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_24_kt01.Location = new System.Drawing.Point(557, 367);
            tbsS1_1_24_kt01.Name = "tbsS1_1_24_kt01";
            tbsS1_1_24_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_24_kt01.TabIndex = 188;
            tbsS1_1_24_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbsS1_1_35_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_35_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_35_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                                                     ((byte)(128)));
            tbsS1_1_35_kt01.Location = new System.Drawing.Point(289, 618);
            tbsS1_1_35_kt01.Name = "tbsS1_1_35_kt01";
            tbsS1_1_35_kt01.Size = new System.Drawing.Size(10, 11);
        }
    }
}
