using System.Windows.Forms;
using static System.Windows.Forms.ListView;

namespace DaltaVex
{
    public partial class Sheet1_1shiro : Form
    {
        #region ControlsInitializePart4
        private void InitializeComponentPart4()
        {
            //
            //tbsS1_1_19_kt09
            //
            this.tbsS1_1_19_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt09.TabIndex = 604;
            this.tbsS1_1_19_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_18_kt09
            //
            this.tbsS1_1_18_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_18_kt09.Location = new System.Drawing.Point(441, 308);
            this.tbsS1_1_18_kt09.Name = "tbsS1_1_18_kt09";
            this.tbsS1_1_18_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt09.TabIndex = 582;
            this.tbsS1_1_18_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_17_kt09
            //
            this.tbsS1_1_17_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_17_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_17_kt09.Location = new System.Drawing.Point(441, 290);
            this.tbsS1_1_17_kt09.Name = "tbsS1_1_17_kt09";
            this.tbsS1_1_17_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt09.TabIndex = 560;
            this.tbsS1_1_17_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_16_kt09
            //
            this.tbsS1_1_16_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_16_kt09.Location = new System.Drawing.Point(441, 272);
            this.tbsS1_1_16_kt09.Name = "tbsS1_1_16_kt09";
            this.tbsS1_1_16_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt09.TabIndex = 538;
            this.tbsS1_1_16_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_42_kt09
            //
            this.tbsS1_1_42_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_42_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_42_kt09.Location = new System.Drawing.Point(441, 563);
            this.tbsS1_1_42_kt09.Name = "tbsS1_1_42_kt09";
            this.tbsS1_1_42_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt09.TabIndex = 743;
            this.tbsS1_1_42_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_26_kt09
            //
            this.tbsS1_1_26_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_26_kt09.Location = new System.Drawing.Point(441, 418);
            this.tbsS1_1_26_kt09.Name = "tbsS1_1_26_kt09";
            this.tbsS1_1_26_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt09.TabIndex = 649;
            this.tbsS1_1_26_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_43_kt09
            //
            this.tbsS1_1_43_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_43_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_43_kt09.Location = new System.Drawing.Point(441, 581);
            this.tbsS1_1_43_kt09.Name = "tbsS1_1_43_kt09";
            this.tbsS1_1_43_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt09.TabIndex = 765;
            this.tbsS1_1_43_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_27_kt09
            //
            this.tbsS1_1_27_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_27_kt09.Location = new System.Drawing.Point(441, 445);
            this.tbsS1_1_27_kt09.Name = "tbsS1_1_27_kt09";
            this.tbsS1_1_27_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt09.TabIndex = 672;
            this.tbsS1_1_27_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_haito_kt09
            //
            this.tbsS1_1_haito_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_haito_kt09.Location = new System.Drawing.Point(441, 695);
            this.tbsS1_1_haito_kt09.Name = "tbsS1_1_haito_kt09";
            this.tbsS1_1_haito_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt09.TabIndex = 818;
            this.tbsS1_1_haito_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_13_kt09
            //
            this.tbsS1_1_13_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_13_kt09.Location = new System.Drawing.Point(173, 504);
            this.tbsS1_1_13_kt09.Name = "tbsS1_1_13_kt09";
            this.tbsS1_1_13_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt09.TabIndex = 694;
            this.tbsS1_1_13_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_44_kt09
            //
            this.tbsS1_1_44_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_44_kt09.Location = new System.Drawing.Point(441, 604);
            this.tbsS1_1_44_kt09.Name = "tbsS1_1_44_kt09";
            this.tbsS1_1_44_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt09.TabIndex = 785;
            this.tbsS1_1_44_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_39_kt09
            //
            this.tbsS1_1_39_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_39_kt09.Location = new System.Drawing.Point(173, 745);
            this.tbsS1_1_39_kt09.Name = "tbsS1_1_39_kt09";
            this.tbsS1_1_39_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt09.TabIndex = 856;
            this.tbsS1_1_39_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_41_kt09
            //
            this.tbsS1_1_41_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_41_kt09.Location = new System.Drawing.Point(173, 786);
            this.tbsS1_1_41_kt09.Name = "tbsS1_1_41_kt09";
            this.tbsS1_1_41_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt09.TabIndex = 887;
            this.tbsS1_1_41_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_40_kt09
            //
            this.tbsS1_1_40_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_40_kt09.Location = new System.Drawing.Point(173, 765);
            this.tbsS1_1_40_kt09.Name = "tbsS1_1_40_kt09";
            this.tbsS1_1_40_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt09.TabIndex = 869;
            this.tbsS1_1_40_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_12_kt09
            //
            this.tbsS1_1_12_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_12_kt09.Location = new System.Drawing.Point(173, 486);
            this.tbsS1_1_12_kt09.Name = "tbsS1_1_12_kt09";
            this.tbsS1_1_12_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt09.TabIndex = 683;
            this.tbsS1_1_12_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_03_kt10
            //
            this.tbsS1_1_03_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt10.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_03_kt10.Location = new System.Drawing.Point(158, 304);
            this.tbsS1_1_03_kt10.Name = "tbsS1_1_03_kt10";
            this.tbsS1_1_03_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt10.TabIndex = 570;
            this.tbsS1_1_03_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_10_kt09
            //
            this.tbsS1_1_10_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_10_kt09.Location = new System.Drawing.Point(173, 431);
            this.tbsS1_1_10_kt09.Name = "tbsS1_1_10_kt09";
            this.tbsS1_1_10_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt09.TabIndex = 660;
            this.tbsS1_1_10_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_32_kt08
            //
            this.tbsS1_1_32_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_32_kt08.Location = new System.Drawing.Point(187, 563);
            this.tbsS1_1_32_kt08.Name = "tbsS1_1_32_kt08";
            this.tbsS1_1_32_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt08.TabIndex = 755;
            this.tbsS1_1_32_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_01_kt11
            //
            this.tbsS1_1_01_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt11.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_01_kt11.Location = new System.Drawing.Point(144, 267);
            this.tbsS1_1_01_kt11.Name = "tbsS1_1_01_kt11";
            this.tbsS1_1_01_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt11.TabIndex = 525;
            this.tbsS1_1_01_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_31_kt08
            //
            this.tbsS1_1_31_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_31_kt08.Location = new System.Drawing.Point(456, 545);
            this.tbsS1_1_31_kt08.Name = "tbsS1_1_31_kt08";
            this.tbsS1_1_31_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt08.TabIndex = 733;
            this.tbsS1_1_31_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_04_kt09
            //
            this.tbsS1_1_04_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_04_kt09.Location = new System.Drawing.Point(173, 322);
            this.tbsS1_1_04_kt09.Name = "tbsS1_1_04_kt09";
            this.tbsS1_1_04_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt09.TabIndex = 593;
            this.tbsS1_1_04_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_30_kt08
            //
            this.tbsS1_1_30_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_30_kt08.Location = new System.Drawing.Point(456, 522);
            this.tbsS1_1_30_kt08.Name = "tbsS1_1_30_kt08";
            this.tbsS1_1_30_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt08.TabIndex = 704;
            this.tbsS1_1_30_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_15_kt08
            //
            this.tbsS1_1_15_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_15_kt08.Location = new System.Drawing.Point(187, 545);
            this.tbsS1_1_15_kt08.Name = "tbsS1_1_15_kt08";
            this.tbsS1_1_15_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt08.TabIndex = 724;
            this.tbsS1_1_15_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_14_kt08
            //
            this.tbsS1_1_14_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_14_kt08.Location = new System.Drawing.Point(187, 523);
            this.tbsS1_1_14_kt08.Name = "tbsS1_1_14_kt08";
            this.tbsS1_1_14_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt08.TabIndex = 715;
            this.tbsS1_1_14_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_02_kt10
            //
            this.tbsS1_1_02_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt10.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_02_kt10.Location = new System.Drawing.Point(158, 286);
            this.tbsS1_1_02_kt10.Name = "tbsS1_1_02_kt10";
            this.tbsS1_1_02_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt10.TabIndex = 548;
            this.tbsS1_1_02_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_25_kt08
            //
            this.tbsS1_1_25_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_25_kt08.Location = new System.Drawing.Point(456, 390);
            this.tbsS1_1_25_kt08.Name = "tbsS1_1_25_kt08";
            this.tbsS1_1_25_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt08.TabIndex = 638;
            this.tbsS1_1_25_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_38_kt08
            //
            this.tbsS1_1_38_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_38_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_38_kt08.Location = new System.Drawing.Point(187, 727);
            this.tbsS1_1_38_kt08.Name = "tbsS1_1_38_kt08";
            this.tbsS1_1_38_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt08.TabIndex = 836;
            this.tbsS1_1_38_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_37_kt08
            //
            this.tbsS1_1_37_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_37_kt08.Location = new System.Drawing.Point(187, 672);
            this.tbsS1_1_37_kt08.Name = "tbsS1_1_37_kt08";
            this.tbsS1_1_37_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt08.TabIndex = 808;
            this.tbsS1_1_37_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_24_kt08
            //
            this.tbsS1_1_24_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_24_kt08.Location = new System.Drawing.Point(456, 367);
            this.tbsS1_1_24_kt08.Name = "tbsS1_1_24_kt08";
            this.tbsS1_1_24_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt08.TabIndex = 627;
            this.tbsS1_1_24_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_35_kt08
            //
            this.tbsS1_1_35_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_35_kt08.Location = new System.Drawing.Point(187, 618);
            this.tbsS1_1_35_kt08.Name = "tbsS1_1_35_kt08";
            this.tbsS1_1_35_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt08.TabIndex = 797;
            this.tbsS1_1_35_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_20_kt08
            //
            this.tbsS1_1_20_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_20_kt08.Location = new System.Drawing.Point(456, 345);
            this.tbsS1_1_20_kt08.Name = "tbsS1_1_20_kt08";
            this.tbsS1_1_20_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt08.TabIndex = 616;
            this.tbsS1_1_20_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_34_kt08
            //
            this.tbsS1_1_34_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_34_kt08.Location = new System.Drawing.Point(187, 600);
            this.tbsS1_1_34_kt08.Name = "tbsS1_1_34_kt08";
            this.tbsS1_1_34_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt08.TabIndex = 778;
            this.tbsS1_1_34_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_19_kt08
            //
            this.tbsS1_1_19_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_19_kt08.Location = new System.Drawing.Point(456, 327);
            this.tbsS1_1_19_kt08.Name = "tbsS1_1_19_kt08";
            this.tbsS1_1_19_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt08.TabIndex = 605;
            this.tbsS1_1_19_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_18_kt08
            //
            this.tbsS1_1_18_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_18_kt08.Location = new System.Drawing.Point(456, 308);
            this.tbsS1_1_18_kt08.Name = "tbsS1_1_18_kt08";
            this.tbsS1_1_18_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt08.TabIndex = 583;
            this.tbsS1_1_18_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_17_kt08
            //
            this.tbsS1_1_17_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_17_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_17_kt08.Location = new System.Drawing.Point(456, 290);
            this.tbsS1_1_17_kt08.Name = "tbsS1_1_17_kt08";
            this.tbsS1_1_17_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt08.TabIndex = 561;
            this.tbsS1_1_17_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_16_kt08
            //
            this.tbsS1_1_16_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_16_kt08.Location = new System.Drawing.Point(456, 272);
            this.tbsS1_1_16_kt08.Name = "tbsS1_1_16_kt08";
            this.tbsS1_1_16_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt08.TabIndex = 539;
            this.tbsS1_1_16_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_42_kt08
            //
            this.tbsS1_1_42_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_42_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_42_kt08.Location = new System.Drawing.Point(456, 563);
            this.tbsS1_1_42_kt08.Name = "tbsS1_1_42_kt08";
            this.tbsS1_1_42_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt08.TabIndex = 744;
            this.tbsS1_1_42_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_26_kt08
            //
            this.tbsS1_1_26_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_26_kt08.Location = new System.Drawing.Point(456, 418);
            this.tbsS1_1_26_kt08.Name = "tbsS1_1_26_kt08";
            this.tbsS1_1_26_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt08.TabIndex = 650;
            this.tbsS1_1_26_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_43_kt08
            //
            this.tbsS1_1_43_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_43_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_43_kt08.Location = new System.Drawing.Point(456, 581);
            this.tbsS1_1_43_kt08.Name = "tbsS1_1_43_kt08";
            this.tbsS1_1_43_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt08.TabIndex = 766;
            this.tbsS1_1_43_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_27_kt08
            //
            this.tbsS1_1_27_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_27_kt08.Location = new System.Drawing.Point(456, 445);
            this.tbsS1_1_27_kt08.Name = "tbsS1_1_27_kt08";
            this.tbsS1_1_27_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt08.TabIndex = 673;
            this.tbsS1_1_27_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_haito_kt08
            //
            this.tbsS1_1_haito_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_haito_kt08.Location = new System.Drawing.Point(456, 695);
            this.tbsS1_1_haito_kt08.Name = "tbsS1_1_haito_kt08";
            this.tbsS1_1_haito_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt08.TabIndex = 819;
            this.tbsS1_1_haito_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_13_kt08
            //
            this.tbsS1_1_13_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_13_kt08.Location = new System.Drawing.Point(187, 504);
            this.tbsS1_1_13_kt08.Name = "tbsS1_1_13_kt08";
            this.tbsS1_1_13_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt08.TabIndex = 695;
            this.tbsS1_1_13_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_44_kt08
            //
            this.tbsS1_1_44_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_44_kt08.Location = new System.Drawing.Point(456, 604);
            this.tbsS1_1_44_kt08.Name = "tbsS1_1_44_kt08";
            this.tbsS1_1_44_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt08.TabIndex = 786;
            this.tbsS1_1_44_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_39_kt08
            //
            this.tbsS1_1_39_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_39_kt08.Location = new System.Drawing.Point(187, 745);
            this.tbsS1_1_39_kt08.Name = "tbsS1_1_39_kt08";
            this.tbsS1_1_39_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt08.TabIndex = 857;
            this.tbsS1_1_39_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_41_kt08
            //
            this.tbsS1_1_41_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_41_kt08.Location = new System.Drawing.Point(187, 786);
            this.tbsS1_1_41_kt08.Name = "tbsS1_1_41_kt08";
            this.tbsS1_1_41_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt08.TabIndex = 888;
            this.tbsS1_1_41_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_40_kt08
            //
            this.tbsS1_1_40_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_40_kt08.Location = new System.Drawing.Point(187, 765);
            this.tbsS1_1_40_kt08.Name = "tbsS1_1_40_kt08";
            this.tbsS1_1_40_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt08.TabIndex = 870;
            this.tbsS1_1_40_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_12_kt08
            //
            this.tbsS1_1_12_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_12_kt08.Location = new System.Drawing.Point(187, 486);
            this.tbsS1_1_12_kt08.Name = "tbsS1_1_12_kt08";
            this.tbsS1_1_12_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt08.TabIndex = 684;
            this.tbsS1_1_12_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_03_kt09
            //
            this.tbsS1_1_03_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_03_kt09.Location = new System.Drawing.Point(173, 304);
            this.tbsS1_1_03_kt09.Name = "tbsS1_1_03_kt09";
            this.tbsS1_1_03_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt09.TabIndex = 571;
            this.tbsS1_1_03_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_10_kt08
            //
            this.tbsS1_1_10_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_10_kt08.Location = new System.Drawing.Point(187, 431);
            this.tbsS1_1_10_kt08.Name = "tbsS1_1_10_kt08";
            this.tbsS1_1_10_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt08.TabIndex = 661;
            this.tbsS1_1_10_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_32_kt06
            //
            this.tbsS1_1_32_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt06.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_32_kt06.Location = new System.Drawing.Point(216, 563);
            this.tbsS1_1_32_kt06.Name = "tbsS1_1_32_kt06";
            this.tbsS1_1_32_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt06.TabIndex = 757;
            this.tbsS1_1_32_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_01_kt10
            //
            this.tbsS1_1_01_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt10.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_01_kt10.Location = new System.Drawing.Point(158, 267);
            this.tbsS1_1_01_kt10.Name = "tbsS1_1_01_kt10";
            this.tbsS1_1_01_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt10.TabIndex = 526;
            this.tbsS1_1_01_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_31_kt06
            //
            this.tbsS1_1_31_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt06.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_31_kt06.Location = new System.Drawing.Point(485, 545);
            this.tbsS1_1_31_kt06.Name = "tbsS1_1_31_kt06";
            this.tbsS1_1_31_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt06.TabIndex = 735;
            this.tbsS1_1_31_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_04_kt08
            //
            this.tbsS1_1_04_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt08.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_04_kt08.Location = new System.Drawing.Point(187, 322);
            this.tbsS1_1_04_kt08.Name = "tbsS1_1_04_kt08";
            this.tbsS1_1_04_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt08.TabIndex = 594;
            this.tbsS1_1_04_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_30_kt06
            //
            this.tbsS1_1_30_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt06.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_30_kt06.Location = new System.Drawing.Point(485, 522);
            this.tbsS1_1_30_kt06.Name = "tbsS1_1_30_kt06";
            this.tbsS1_1_30_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt06.TabIndex = 706;
            this.tbsS1_1_30_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_15_kt06
            //
            this.tbsS1_1_15_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt06.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_15_kt06.Location = new System.Drawing.Point(216, 545);
            this.tbsS1_1_15_kt06.Name = "tbsS1_1_15_kt06";
            this.tbsS1_1_15_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt06.TabIndex = 726;
            this.tbsS1_1_15_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_14_kt06
            //
            this.tbsS1_1_14_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt06.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_14_kt06.Location = new System.Drawing.Point(216, 523);
            this.tbsS1_1_14_kt06.Name = "tbsS1_1_14_kt06";
            this.tbsS1_1_14_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt06.TabIndex = 717;
            this.tbsS1_1_14_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_02_kt09
            //
            this.tbsS1_1_02_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt09.Font = new System.Drawing.Font("MS UI Gothic",
            8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.tbsS1_1_02_kt09.Location = new System.Drawing.Point(173, 286);
            this.tbsS1_1_02_kt09.Name = "tbsS1_1_02_kt09";
            this.tbsS1_1_02_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt09.TabIndex = 549;
            this.tbsS1_1_02_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_kanpu_bango_kt06
            //
            this.tbsS1_1_kanpu_bango_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                    8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt06.Location = new System.Drawing.Point(360, 770);
            this.tbsS1_1_kanpu_bango_kt06.Name = "tbsS1_1_kanpu_bango_kt06";
            this.tbsS1_1_kanpu_bango_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt06.TabIndex = 879;
            this.tbsS1_1_kanpu_bango_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_25_kt06
            //
            this.tbsS1_1_25_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_25_kt06.Location = new System.Drawing.Point(485, 390);
            this.tbsS1_1_25_kt06.Name = "tbsS1_1_25_kt06";
            this.tbsS1_1_25_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt06.TabIndex = 640;
            this.tbsS1_1_25_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_38_kt06
            //
            this.tbsS1_1_38_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_38_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_38_kt06.Location = new System.Drawing.Point(216, 727);
            this.tbsS1_1_38_kt06.Name = "tbsS1_1_38_kt06";
            this.tbsS1_1_38_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt06.TabIndex = 838;
            this.tbsS1_1_38_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_37_kt06
            //
            this.tbsS1_1_37_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_37_kt06.Location = new System.Drawing.Point(216, 672);
            this.tbsS1_1_37_kt06.Name = "tbsS1_1_37_kt06";
            this.tbsS1_1_37_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt06.TabIndex = 810;
            this.tbsS1_1_37_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_24_kt06
            //
            this.tbsS1_1_24_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_24_kt06.Location = new System.Drawing.Point(485, 367);
            this.tbsS1_1_24_kt06.Name = "tbsS1_1_24_kt06";
            this.tbsS1_1_24_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt06.TabIndex = 629;
            this.tbsS1_1_24_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_35_kt06
            //
            this.tbsS1_1_35_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_35_kt06.Location = new System.Drawing.Point(216, 618);
            this.tbsS1_1_35_kt06.Name = "tbsS1_1_35_kt06";
            this.tbsS1_1_35_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt06.TabIndex = 799;
            this.tbsS1_1_35_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_20_kt06
            //
            this.tbsS1_1_20_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_20_kt06.Location = new System.Drawing.Point(485, 345);
            this.tbsS1_1_20_kt06.Name = "tbsS1_1_20_kt06";
            this.tbsS1_1_20_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt06.TabIndex = 618;
            this.tbsS1_1_20_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_34_kt06
            //
            this.tbsS1_1_34_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_34_kt06.Location = new System.Drawing.Point(216, 600);
            this.tbsS1_1_34_kt06.Name = "tbsS1_1_34_kt06";
            this.tbsS1_1_34_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt06.TabIndex = 780;
            this.tbsS1_1_34_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_19_kt06
            //
            this.tbsS1_1_19_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_19_kt06.Location = new System.Drawing.Point(485, 327);
            this.tbsS1_1_19_kt06.Name = "tbsS1_1_19_kt06";
            this.tbsS1_1_19_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt06.TabIndex = 607;
            this.tbsS1_1_19_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_18_kt06
            //
            this.tbsS1_1_18_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_18_kt06.Location = new System.Drawing.Point(485, 308);
            this.tbsS1_1_18_kt06.Name = "tbsS1_1_18_kt06";
            this.tbsS1_1_18_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt06.TabIndex = 585;
            this.tbsS1_1_18_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_17_kt06
            //
            this.tbsS1_1_17_kt06.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_17_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_17_kt06.Location = new System.Drawing.Point(485, 290);
            this.tbsS1_1_17_kt06.Name = "tbsS1_1_17_kt06";
            this.tbsS1_1_17_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt06.TabIndex = 563;
            this.tbsS1_1_17_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_16_kt06
            //
            this.tbsS1_1_16_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_16_kt06.Location = new System.Drawing.Point(485, 272);
            this.tbsS1_1_16_kt06.Name = "tbsS1_1_16_kt06";
            this.tbsS1_1_16_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt06.TabIndex = 541;
            this.tbsS1_1_16_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_42_kt06
            //
            this.tbsS1_1_42_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_42_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_42_kt06.Location = new System.Drawing.Point(485, 563);
            this.tbsS1_1_42_kt06.Name = "tbsS1_1_42_kt06";
            this.tbsS1_1_42_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt06.TabIndex = 746;
            this.tbsS1_1_42_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_26_kt06
            //
            this.tbsS1_1_26_kt06.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_26_kt06.Location = new System.Drawing.Point(485, 418);
            this.tbsS1_1_26_kt06.Name = "tbsS1_1_26_kt06";
            this.tbsS1_1_26_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt06.TabIndex = 652;
            this.tbsS1_1_26_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_43_kt06
            //
            this.tbsS1_1_43_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_43_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_43_kt06.Location = new System.Drawing.Point(485, 581);
            this.tbsS1_1_43_kt06.Name = "tbsS1_1_43_kt06";
            this.tbsS1_1_43_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt06.TabIndex = 768;
            this.tbsS1_1_43_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_27_kt06
            //
            this.tbsS1_1_27_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_27_kt06.Location = new System.Drawing.Point(485, 445);
            this.tbsS1_1_27_kt06.Name = "tbsS1_1_27_kt06";
            this.tbsS1_1_27_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt06.TabIndex = 675;
            this.tbsS1_1_27_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_haito_kt06
            //
            this.tbsS1_1_haito_kt06.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_haito_kt06.Location = new System.Drawing.Point(485, 695);
            this.tbsS1_1_haito_kt06.Name = "tbsS1_1_haito_kt06";
            this.tbsS1_1_haito_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt06.TabIndex = 821;
            this.tbsS1_1_haito_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_13_kt06
            //
            this.tbsS1_1_13_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_13_kt06.Location = new System.Drawing.Point(216, 504);
            this.tbsS1_1_13_kt06.Name = "tbsS1_1_13_kt06";
            this.tbsS1_1_13_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt06.TabIndex = 697;
            this.tbsS1_1_13_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_44_kt06
            //
            this.tbsS1_1_44_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_44_kt06.Location = new System.Drawing.Point(485, 604);
            this.tbsS1_1_44_kt06.Name = "tbsS1_1_44_kt06";
            this.tbsS1_1_44_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt06.TabIndex = 788;
            this.tbsS1_1_44_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_39_kt06
            //
            this.tbsS1_1_39_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_39_kt06.Location = new System.Drawing.Point(216, 745);
            this.tbsS1_1_39_kt06.Name = "tbsS1_1_39_kt06";
            this.tbsS1_1_39_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt06.TabIndex = 859;
            this.tbsS1_1_39_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_41_kt06
            //
            this.tbsS1_1_41_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_41_kt06.Location = new System.Drawing.Point(216, 786);
            this.tbsS1_1_41_kt06.Name = "tbsS1_1_41_kt06";
            this.tbsS1_1_41_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt06.TabIndex = 890;
            this.tbsS1_1_41_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_40_kt06
            //
            this.tbsS1_1_40_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_40_kt06.Location = new System.Drawing.Point(216, 765);
            this.tbsS1_1_40_kt06.Name = "tbsS1_1_40_kt06";
            this.tbsS1_1_40_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt06.TabIndex = 872;
            this.tbsS1_1_40_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_12_kt06
            //
            this.tbsS1_1_12_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_12_kt06.Location = new System.Drawing.Point(216, 486);
            this.tbsS1_1_12_kt06.Name = "tbsS1_1_12_kt06";
            this.tbsS1_1_12_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt06.TabIndex = 686;
            this.tbsS1_1_12_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_03_kt08
            //
            this.tbsS1_1_03_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt08.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_03_kt08.Location = new System.Drawing.Point(187, 304);
            this.tbsS1_1_03_kt08.Name = "tbsS1_1_03_kt08";
            this.tbsS1_1_03_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt08.TabIndex = 572;
            this.tbsS1_1_03_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_10_kt06
            //
            this.tbsS1_1_10_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt06.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
            this.tbsS1_1_10_kt06.Location = new System.Drawing.Point(216, 431);
            this.tbsS1_1_10_kt06.Name = "tbsS1_1_10_kt06";
            this.tbsS1_1_10_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt06.TabIndex = 663;
            this.tbsS1_1_10_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //tbsS1_1_32_kt05
            //
            this.tbsS1_1_32_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt05.Font = new System.Drawing.Font("MS UI Gothic",
                        8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                        ((byte)(128)));
        }
        #endregion
    }
}
