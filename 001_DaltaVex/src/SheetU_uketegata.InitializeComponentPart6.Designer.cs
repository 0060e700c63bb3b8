using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_uketegata : Form
    {
        /// <summary>
        /// デザイナ用コード ＊＊触らない＊＊
        /// </summary>
        private void InitializeComponentPart6()
        {

            // 
            // tbsSU_uketegata_bango_r19
            // 
            this.tbsSU_uketegata_bango_r19.Name = "tbsSU_uketegata_bango_r19";
            this.tbsSU_uketegata_bango_r19.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r19.TabIndex = 259;
            // 
            // tbmsSU_uketegata_ginko2_1_r19
            // 
            this.tbmsSU_uketegata_ginko2_1_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko2_1_r19.Location = new System.Drawing.Point(475, 494);
            this.tbmsSU_uketegata_ginko2_1_r19.Name = "tbmsSU_uketegata_ginko2_1_r19";
            this.tbmsSU_uketegata_ginko2_1_r19.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r19.TabIndex = 257;
            // 
            // tbmsSU_uketegata_ginko1_1_r08
            // 
            this.tbmsSU_uketegata_ginko1_1_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r08.Location = new System.Drawing.Point(304, 230);
            this.tbmsSU_uketegata_ginko1_1_r08.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r08.Name = "tbmsSU_uketegata_ginko1_1_r08";
            this.tbmsSU_uketegata_ginko1_1_r08.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r08.TabIndex = 101;
            // 
            // tbsSU_uketegata_bango_r13
            // 
            this.tbsSU_uketegata_bango_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbsSU_uketegata_bango_r13.Location = new System.Drawing.Point(74, 357);
            this.tbsSU_uketegata_bango_r13.Name = "tbsSU_uketegata_bango_r13";
            this.tbsSU_uketegata_bango_r13.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r13.TabIndex = 176;
            // 
            // tbmsSU_uketegata_ginko2_1_r13
            // 
            this.tbmsSU_uketegata_ginko2_1_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko2_1_r13.Location = new System.Drawing.Point(475, 351);
            this.tbmsSU_uketegata_ginko2_1_r13.Name = "tbmsSU_uketegata_ginko2_1_r13";
            this.tbmsSU_uketegata_ginko2_1_r13.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r13.TabIndex = 174;
            // 
            // tbmsSU_uketegata_ginko1_1_r18
            // 
            this.tbmsSU_uketegata_ginko1_1_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r18.Location = new System.Drawing.Point(304, 470);
            this.tbmsSU_uketegata_ginko1_1_r18.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r18.Name = "tbmsSU_uketegata_ginko1_1_r18";
            this.tbmsSU_uketegata_ginko1_1_r18.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r18.TabIndex = 241;
            // 
            // tbmsSU_uketegata_ginko1_2_r02
            // 
            this.tbmsSU_uketegata_ginko1_2_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r02.Location = new System.Drawing.Point(359, 87);
            this.tbmsSU_uketegata_ginko1_2_r02.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r02.Name = "tbmsSU_uketegata_ginko1_2_r02";
            this.tbmsSU_uketegata_ginko1_2_r02.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r02.TabIndex = 18;
            // 
            // tbmsSU_uketegata_ginko1_1_r12
            // 
            this.tbmsSU_uketegata_ginko1_1_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r12.Location = new System.Drawing.Point(304, 326);
            this.tbmsSU_uketegata_ginko1_1_r12.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r12.Name = "tbmsSU_uketegata_ginko1_1_r12";
            this.tbmsSU_uketegata_ginko1_1_r12.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r12.TabIndex = 157;
            // 
            // tbmsSU_uketegata_ginko1_2_r21
            // 
            this.tbmsSU_uketegata_ginko1_2_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r21.Location = new System.Drawing.Point(359, 542);
            this.tbmsSU_uketegata_ginko1_2_r21.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r21.Name = "tbmsSU_uketegata_ginko1_2_r21";
            this.tbmsSU_uketegata_ginko1_2_r21.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r21.TabIndex = 284;
            // 
            // tbsSU_uketegata_bango_r05
            // 
            this.tbsSU_uketegata_bango_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbsSU_uketegata_bango_r05.Location = new System.Drawing.Point(74, 165);
            this.tbsSU_uketegata_bango_r05.Name = "tbsSU_uketegata_bango_r05";
            this.tbsSU_uketegata_bango_r05.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r05.TabIndex = 63;
            // 
            // tbmsSU_uketegata_ginko2_1_r05
            // 
            this.tbmsSU_uketegata_ginko2_1_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko2_1_r05.Location = new System.Drawing.Point(475, 159);
            this.tbmsSU_uketegata_ginko2_1_r05.Name = "tbmsSU_uketegata_ginko2_1_r05";
            this.tbmsSU_uketegata_ginko2_1_r05.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r05.TabIndex = 61;
            //
            // tbmsSU_uketegata_ginko1_2_r15
            // 
            this.tbmsSU_uketegata_ginko1_2_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r15.Location = new System.Drawing.Point(359, 398);
            this.tbmsSU_uketegata_ginko1_2_r15.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r15.Name = "tbmsSU_uketegata_ginko1_2_r15";
            this.tbmsSU_uketegata_ginko1_2_r15.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r15.TabIndex = 200;
            // 
            // tbmsSU_uketegata_ginko1_1_r04
            // 
            this.tbmsSU_uketegata_ginko1_1_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r04.Location = new System.Drawing.Point(304, 135);
            this.tbmsSU_uketegata_ginko1_1_r04.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r04.Name = "tbmsSU_uketegata_ginko1_1_r04";
            this.tbmsSU_uketegata_ginko1_1_r04.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r04.TabIndex = 45;
            // 
            // tbsSU_uketegata_bango_r09
            // 
            this.tbsSU_uketegata_bango_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbsSU_uketegata_bango_r09.Location = new System.Drawing.Point(74, 261);
            this.tbsSU_uketegata_bango_r09.Name = "tbsSU_uketegata_bango_r09";
            this.tbsSU_uketegata_bango_r09.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r09.TabIndex = 120;
            // 
            // tbmsSU_uketegata_ginko2_1_r09
            // 
            this.tbmsSU_uketegata_ginko2_1_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko2_1_r09.Location = new System.Drawing.Point(475, 255);
            this.tbmsSU_uketegata_ginko2_1_r09.Name = "tbmsSU_uketegata_ginko2_1_r09";
            this.tbmsSU_uketegata_ginko2_1_r09.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r09.TabIndex = 118;
            // 
            // tbmsSU_uketegata_ginko1_1_r20
            // 
            this.tbmsSU_uketegata_ginko1_1_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r20.Location = new System.Drawing.Point(304, 518);
            this.tbmsSU_uketegata_ginko1_1_r20.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r20.Name = "tbmsSU_uketegata_ginko1_1_r20";
            this.tbmsSU_uketegata_ginko1_1_r20.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r20.TabIndex = 269;
            // 
            // tbmsSU_uketegata_ginko1_2_r07
            // 
            this.tbmsSU_uketegata_ginko1_2_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r07.Location = new System.Drawing.Point(359, 206);
            this.tbmsSU_uketegata_ginko1_2_r07.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r07.Name = "tbmsSU_uketegata_ginko1_2_r07";
            this.tbmsSU_uketegata_ginko1_2_r07.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r07.TabIndex = 88;
            // 
            // tbmsSU_uketegata_ginko1_1_r14
            // 
            this.tbmsSU_uketegata_ginko1_1_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r14.Location = new System.Drawing.Point(304, 374);
            this.tbmsSU_uketegata_ginko1_1_r14.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r14.Name = "tbmsSU_uketegata_ginko1_1_r14";
            this.tbmsSU_uketegata_ginko1_1_r14.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r14.TabIndex = 185;
            // 
            // tbmsSU_uketegata_ginko1_2_r17
            // 
            this.tbmsSU_uketegata_ginko1_2_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r17.Location = new System.Drawing.Point(359, 446);
            this.tbmsSU_uketegata_ginko1_2_r17.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r17.Name = "tbmsSU_uketegata_ginko1_2_r17";
            this.tbmsSU_uketegata_ginko1_2_r17.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r17.TabIndex = 228;
            // 
            // tbsSU_uketegata_bango_r01
            // 
            this.tbsSU_uketegata_bango_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbsSU_uketegata_bango_r01.Location = new System.Drawing.Point(74, 69);
            this.tbsSU_uketegata_bango_r01.Name = "tbsSU_uketegata_bango_r01";
            this.tbsSU_uketegata_bango_r01.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r01.TabIndex = 7;
            // 
            // tbmsSU_uketegata_ginko2_1_r01
            // 
            this.tbmsSU_uketegata_ginko2_1_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko2_1_r01.Location = new System.Drawing.Point(475, 63);
            this.tbmsSU_uketegata_ginko2_1_r01.Name = "tbmsSU_uketegata_ginko2_1_r01";
            this.tbmsSU_uketegata_ginko2_1_r01.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r01.TabIndex = 5;
            // 
            // tbmsSU_uketegata_ginko1_2_r11
            // 
            this.tbmsSU_uketegata_ginko1_2_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r11.Location = new System.Drawing.Point(359, 302);
            this.tbmsSU_uketegata_ginko1_2_r11.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r11.Name = "tbmsSU_uketegata_ginko1_2_r11";
            this.tbmsSU_uketegata_ginko1_2_r11.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r11.TabIndex = 144;
            // 
            // tbmsSU_uketegata_ginko1_1_r21
            // 
            this.tbmsSU_uketegata_ginko1_1_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r21.Location = new System.Drawing.Point(304, 542);
            this.tbmsSU_uketegata_ginko1_1_r21.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r21.Name = "tbmsSU_uketegata_ginko1_1_r21";
            this.tbmsSU_uketegata_ginko1_1_r21.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r21.TabIndex = 283;
            // 
            // tbmsSU_uketegata_ginko1_1_r06
            // 
            this.tbmsSU_uketegata_ginko1_1_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r06.Location = new System.Drawing.Point(304, 182);
            this.tbmsSU_uketegata_ginko1_1_r06.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r06.Name = "tbmsSU_uketegata_ginko1_1_r06";
            this.tbmsSU_uketegata_ginko1_1_r06.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r06.TabIndex = 73;
            // 
            // tbmsSU_uketegata_ginko1_1_r15
            // 
            this.tbmsSU_uketegata_ginko1_1_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r15.Location = new System.Drawing.Point(304, 398);
            this.tbmsSU_uketegata_ginko1_1_r15.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r15.Name = "tbmsSU_uketegata_ginko1_1_r15";
            this.tbmsSU_uketegata_ginko1_1_r15.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r15.TabIndex = 199;
            // 
            // tbmsSU_uketegata_ginko1_2_r03
            // 
            this.tbmsSU_uketegata_ginko1_2_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r03.Location = new System.Drawing.Point(359, 111);
            this.tbmsSU_uketegata_ginko1_2_r03.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r03.Name = "tbmsSU_uketegata_ginko1_2_r03";
            this.tbmsSU_uketegata_ginko1_2_r03.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r03.TabIndex = 32;
            // 
            // tbmsSU_uketegata_ginko1_1_r10
            // 
            this.tbmsSU_uketegata_ginko1_1_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r10.Location = new System.Drawing.Point(304, 278);
            this.tbmsSU_uketegata_ginko1_1_r10.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r10.Name = "tbmsSU_uketegata_ginko1_1_r10";
            this.tbmsSU_uketegata_ginko1_1_r10.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r10.TabIndex = 129;
            // 
            // tbmsSU_uketegata_ginko1_2_r19
            // 
            this.tbmsSU_uketegata_ginko1_2_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r19.Location = new System.Drawing.Point(359, 494);
            this.tbmsSU_uketegata_ginko1_2_r19.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r19.Name = "tbmsSU_uketegata_ginko1_2_r19";
            this.tbmsSU_uketegata_ginko1_2_r19.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r19.TabIndex = 256;
            // 
            // tbmsSU_uketegata_ginko1_1_r07
            // 
            this.tbmsSU_uketegata_ginko1_1_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r07.Location = new System.Drawing.Point(304, 206);
            this.tbmsSU_uketegata_ginko1_1_r07.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r07.Name = "tbmsSU_uketegata_ginko1_1_r07";
            this.tbmsSU_uketegata_ginko1_1_r07.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r07.TabIndex = 87;
            // 
            // tbmsSU_uketegata_ginko1_2_r13
            // 
            this.tbmsSU_uketegata_ginko1_2_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r13.Location = new System.Drawing.Point(359, 350);
            this.tbmsSU_uketegata_ginko1_2_r13.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r13.Name = "tbmsSU_uketegata_ginko1_2_r13";
            this.tbmsSU_uketegata_ginko1_2_r13.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r13.TabIndex = 172;
            // 
            // tbmsSU_uketegata_ginko1_1_r17
            // 
            this.tbmsSU_uketegata_ginko1_1_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r17.Location = new System.Drawing.Point(304, 446);
            this.tbmsSU_uketegata_ginko1_1_r17.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r17.Name = "tbmsSU_uketegata_ginko1_1_r17";
            this.tbmsSU_uketegata_ginko1_1_r17.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r17.TabIndex = 227;
            // 
            // tbmsSU_uketegata_ginko1_1_r02
            // 
            this.tbmsSU_uketegata_ginko1_1_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r02.Location = new System.Drawing.Point(304, 87);
            this.tbmsSU_uketegata_ginko1_1_r02.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r02.Name = "tbmsSU_uketegata_ginko1_1_r02";
            this.tbmsSU_uketegata_ginko1_1_r02.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r02.TabIndex = 17;
            // 
            // tbmsSU_uketegata_ginko1_1_r11
            // 
            this.tbmsSU_uketegata_ginko1_1_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r11.Location = new System.Drawing.Point(304, 302);
            this.tbmsSU_uketegata_ginko1_1_r11.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r11.Name = "tbmsSU_uketegata_ginko1_1_r11";
            this.tbmsSU_uketegata_ginko1_1_r11.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r11.TabIndex = 143;
            // 
            // tbmsSU_uketegata_ginko1_1_r19
            // 
            this.tbmsSU_uketegata_ginko1_1_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r19.Location = new System.Drawing.Point(304, 494);
            this.tbmsSU_uketegata_ginko1_1_r19.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r19.Name = "tbmsSU_uketegata_ginko1_1_r19";
            this.tbmsSU_uketegata_ginko1_1_r19.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r19.TabIndex = 255;
            // 
            // tbmsSU_uketegata_ginko1_2_r05
            // 
            this.tbmsSU_uketegata_ginko1_2_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r05.Location = new System.Drawing.Point(359, 159);
            this.tbmsSU_uketegata_ginko1_2_r05.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r05.Name = "tbmsSU_uketegata_ginko1_2_r05";
            this.tbmsSU_uketegata_ginko1_2_r05.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r05.TabIndex = 60;
            // 
            // tbmsSU_uketegata_ginko1_1_r13
            // 
            this.tbmsSU_uketegata_ginko1_1_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r13.Location = new System.Drawing.Point(304, 350);
            this.tbmsSU_uketegata_ginko1_1_r13.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r13.Name = "tbmsSU_uketegata_ginko1_1_r13";
            this.tbmsSU_uketegata_ginko1_1_r13.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r13.TabIndex = 171;
            // 
            // tbmsSU_uketegata_ginko1_1_r03
            // 
            this.tbmsSU_uketegata_ginko1_1_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r03.Location = new System.Drawing.Point(304, 111);
            this.tbmsSU_uketegata_ginko1_1_r03.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r03.Name = "tbmsSU_uketegata_ginko1_1_r03";
            this.tbmsSU_uketegata_ginko1_1_r03.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r03.TabIndex = 31;
            // 
            // tbmsSU_uketegata_ginko1_2_r09
            // 
            this.tbmsSU_uketegata_ginko1_2_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r09.Location = new System.Drawing.Point(359, 254);
            this.tbmsSU_uketegata_ginko1_2_r09.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r09.Name = "tbmsSU_uketegata_ginko1_2_r09";
            this.tbmsSU_uketegata_ginko1_2_r09.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r09.TabIndex = 116;
            // 
            // tbmsSU_uketegata_ginko1_1_r05
            // 
            this.tbmsSU_uketegata_ginko1_1_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r05.Location = new System.Drawing.Point(304, 159);
            this.tbmsSU_uketegata_ginko1_1_r05.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r05.Name = "tbmsSU_uketegata_ginko1_1_r05";
            this.tbmsSU_uketegata_ginko1_1_r05.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r05.TabIndex = 59;
            // 
            // tbmsSU_uketegata_ginko1_1_r09
            // 
            this.tbmsSU_uketegata_ginko1_1_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r09.Location = new System.Drawing.Point(304, 254);
            this.tbmsSU_uketegata_ginko1_1_r09.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r09.Name = "tbmsSU_uketegata_ginko1_1_r09";
            this.tbmsSU_uketegata_ginko1_1_r09.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r09.TabIndex = 115;
            // 
            // tbmsSU_uketegata_ginko1_2_r01
            // 
            this.tbmsSU_uketegata_ginko1_2_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_2_r01.Location = new System.Drawing.Point(359, 63);
            this.tbmsSU_uketegata_ginko1_2_r01.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r01.Name = "tbmsSU_uketegata_ginko1_2_r01";
            this.tbmsSU_uketegata_ginko1_2_r01.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r01.TabIndex = 4;
            // 
            // tbmsSU_uketegata_ginko1_1_r01
            // 
            this.tbmsSU_uketegata_ginko1_1_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(128)); this.tbmsSU_uketegata_ginko1_1_r01.Location = new System.Drawing.Point(304, 63);
            this.tbmsSU_uketegata_ginko1_1_r01.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r01.Name = "tbmsSU_uketegata_ginko1_1_r01";
            this.tbmsSU_uketegata_ginko1_1_r01.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r01.TabIndex = 3;
            // 
            // SheetU_uketegata
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSU_uketegata);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_uketegata";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_uketegata";
            this.pnlSU_uketegata.ResumeLayout(false);
            this.pnlSU_uketegata.PerformLayout();
            this.ResumeLayout(false);

        }

    }

}
