using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using System.Drawing.Imaging;

namespace DaltaVex
{
    public partial class SheetU_uketegata : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rows sit 24 pixels apart: dashinin r01 at y=63, r03 at y=111.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tbmsSU_uketegata_dashinin_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r15.Location = new System.Drawing.Point(137, 398);
            this.tbmsSU_uketegata_dashinin_r15.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r15.Name = "tbmsSU_uketegata_dashinin_r15";
            this.tbmsSU_uketegata_dashinin_r15.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r15.TabIndex = 198;
            // 
            // tbmsSU_uketegata_dashinin_r07
            // 
            this.tbmsSU_uketegata_dashinin_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_dashinin_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_dashinin_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r07.Location = new System.Drawing.Point(137, 206);
            this.tbmsSU_uketegata_dashinin_r07.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r07.Name = "tbmsSU_uketegata_dashinin_r07";
            this.tbmsSU_uketegata_dashinin_r07.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r07.TabIndex = 86;
            // 
            // tbmsSU_uketegata_ginko2_2_r20
            // 
            this.tbmsSU_uketegata_ginko2_2_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r20.Location = new System.Drawing.Point(475, 530);
            this.tbmsSU_uketegata_ginko2_2_r20.Name = "tbmsSU_uketegata_ginko2_2_r20";
            this.tbmsSU_uketegata_ginko2_2_r20.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r20.TabIndex = 281;
            // 
            // tbmsSU_uketegata_tekiyo_r09
            // 
            this.tbmsSU_uketegata_tekiyo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_tekiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_tekiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_tekiyo_r09.Location = new System.Drawing.Point(531, 254);
            this.tbmsSU_uketegata_tekiyo_r09.Multiline = true;
            this.tbmsSU_uketegata_tekiyo_r09.Name = "tbmsSU_uketegata_tekiyo_r09";
            this.tbmsSU_uketegata_tekiyo_r09.Size = new System.Drawing.Size(48, 22);
            this.tbmsSU_uketegata_tekiyo_r09.TabIndex = 117;
            // 
            // tbmsSU_uketegata_ginko2_2_r14
            // 
            this.tbmsSU_uketegata_ginko2_2_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r14.Location = new System.Drawing.Point(475, 387);
            this.tbmsSU_uketegata_ginko2_2_r14.Name = "tbmsSU_uketegata_ginko2_2_r14";
            this.tbmsSU_uketegata_ginko2_2_r14.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r14.TabIndex = 197;
            // 
            // tbmsSU_uketegata_dashinin_r17
            // 
            this.tbmsSU_uketegata_dashinin_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_dashinin_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_dashinin_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r17.Location = new System.Drawing.Point(137, 446);
            this.tbmsSU_uketegata_dashinin_r17.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r17.Name = "tbmsSU_uketegata_dashinin_r17";
            this.tbmsSU_uketegata_dashinin_r17.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r17.TabIndex = 226;
            // 
            // tbmsSU_uketegata_tekiyo_r01
            // 
            this.tbmsSU_uketegata_tekiyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_tekiyo_r01.Location = new System.Drawing.Point(531, 63);
            this.tbmsSU_uketegata_tekiyo_r01.Multiline = true;
            this.tbmsSU_uketegata_tekiyo_r01.Name = "tbmsSU_uketegata_tekiyo_r01";
            this.tbmsSU_uketegata_tekiyo_r01.Size = new System.Drawing.Size(48, 22);
            this.tbmsSU_uketegata_tekiyo_r01.TabIndex = 6;
            // 
            // tbsSU_uketegata_bango_r23
            // 
            this.tbsSU_uketegata_bango_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r23.Location = new System.Drawing.Point(74, 596);
            this.tbsSU_uketegata_bango_r23.Name = "tbsSU_uketegata_bango_r23";
            this.tbsSU_uketegata_bango_r23.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r23.TabIndex = 315;
            // 
            // tbmsSU_uketegata_ginko2_1_r23
            // 
            this.tbmsSU_uketegata_ginko2_1_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r23.Location = new System.Drawing.Point(475, 590);
            this.tbmsSU_uketegata_ginko2_1_r23.Name = "tbmsSU_uketegata_ginko2_1_r23";
            this.tbmsSU_uketegata_ginko2_1_r23.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r23.TabIndex = 313;
            // 
            // tbmsSU_uketegata_dashinin_r11
            // 
            this.tbmsSU_uketegata_dashinin_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_dashinin_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_dashinin_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r11.Location = new System.Drawing.Point(137, 302);
            this.tbmsSU_uketegata_dashinin_r11.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r11.Name = "tbmsSU_uketegata_dashinin_r11";
            this.tbmsSU_uketegata_dashinin_r11.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r11.TabIndex = 142;
            // 
            // tbsSU_uketegata_bango_r22
            // 
            this.tbsSU_uketegata_bango_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r22.Location = new System.Drawing.Point(74, 572);
            this.tbsSU_uketegata_bango_r22.Name = "tbsSU_uketegata_bango_r22";
            this.tbsSU_uketegata_bango_r22.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r22.TabIndex = 301;
            // 
            // tbmsSU_uketegata_ginko2_1_r22
            // 
            this.tbmsSU_uketegata_ginko2_1_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r22.Location = new System.Drawing.Point(475, 566);
            this.tbmsSU_uketegata_ginko2_1_r22.Name = "tbmsSU_uketegata_ginko2_1_r22";
            this.tbmsSU_uketegata_ginko2_1_r22.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r22.TabIndex = 299;
            // 
            // tbmsSU_uketegata_ginko2_2_r06
            // 
            this.tbmsSU_uketegata_ginko2_2_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r06.Location = new System.Drawing.Point(475, 194);
            this.tbmsSU_uketegata_ginko2_2_r06.Name = "tbmsSU_uketegata_ginko2_2_r06";
            this.tbmsSU_uketegata_ginko2_2_r06.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r06.TabIndex = 85;
            // 
            // tbsSU_uketegata_bango_r16
            // 
            this.tbsSU_uketegata_bango_r16.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r16.Location = new System.Drawing.Point(74, 429);
            this.tbsSU_uketegata_bango_r16.Name = "tbsSU_uketegata_bango_r16";
            this.tbsSU_uketegata_bango_r16.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r16.TabIndex = 218;
            // 
            // tbmsSU_uketegata_ginko2_1_r16
            // 
            this.tbmsSU_uketegata_ginko2_1_r16.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r16.Location = new System.Drawing.Point(475, 423);
            this.tbmsSU_uketegata_ginko2_1_r16.Name = "tbmsSU_uketegata_ginko2_1_r16";
            this.tbmsSU_uketegata_ginko2_1_r16.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r16.TabIndex = 216;
            // 
            // tbmsSU_uketegata_dashinin_r03
            // 
            this.tbmsSU_uketegata_dashinin_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_dashinin_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_dashinin_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r03.Location = new System.Drawing.Point(137, 111);
            this.tbmsSU_uketegata_dashinin_r03.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r03.Name = "tbmsSU_uketegata_dashinin_r03";
            this.tbmsSU_uketegata_dashinin_r03.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r03.TabIndex = 30;
            // 
            // tbmsSU_uketegata_ginko2_2_r10
            // 
            this.tbmsSU_uketegata_ginko2_2_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r10.Location = new System.Drawing.Point(475, 291);
            this.tbmsSU_uketegata_ginko2_2_r10.Name = "tbmsSU_uketegata_ginko2_2_r10";
            this.tbmsSU_uketegata_ginko2_2_r10.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r10.TabIndex = 141;
            // 
            // tbmsSU_uketegata_dashinin_r19
            // 
            this.tbmsSU_uketegata_dashinin_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_dashinin_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_dashinin_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r19.Location = new System.Drawing.Point(137, 494);
            this.tbmsSU_uketegata_dashinin_r19.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r19.Name = "tbmsSU_uketegata_dashinin_r19";
            this.tbmsSU_uketegata_dashinin_r19.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r19.TabIndex = 254;
            // 
            // tbsSU_uketegata_bango_r08
            // 
            this.tbsSU_uketegata_bango_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r08.Location = new System.Drawing.Point(74, 237);
            this.tbsSU_uketegata_bango_r08.Name = "tbsSU_uketegata_bango_r08";
            this.tbsSU_uketegata_bango_r08.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r08.TabIndex = 106;
            // 
            // tbmsSU_uketegata_ginko2_1_r08
            // 
            this.tbmsSU_uketegata_ginko2_1_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r08.Location = new System.Drawing.Point(475, 231);
            this.tbmsSU_uketegata_ginko2_1_r08.Name = "tbmsSU_uketegata_ginko2_1_r08";
            this.tbmsSU_uketegata_ginko2_1_r08.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r08.TabIndex = 104;
            // 
            // tbmsSU_uketegata_dashinin_r13
            // 
            this.tbmsSU_uketegata_dashinin_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_dashinin_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_dashinin_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r13.Location = new System.Drawing.Point(137, 350);
            this.tbmsSU_uketegata_dashinin_r13.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r13.Name = "tbmsSU_uketegata_dashinin_r13";
            this.tbmsSU_uketegata_dashinin_r13.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r13.TabIndex = 170;
            // 
            // tbsSU_uketegata_bango_r18
            // 
            this.tbsSU_uketegata_bango_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r18.Location = new System.Drawing.Point(74, 477);
            this.tbsSU_uketegata_bango_r18.Name = "tbsSU_uketegata_bango_r18";
            this.tbsSU_uketegata_bango_r18.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r18.TabIndex = 246;
            // 
            // tbmsSU_uketegata_ginko2_1_r18
            // 
            this.tbmsSU_uketegata_ginko2_1_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r18.Location = new System.Drawing.Point(475, 471);
            this.tbmsSU_uketegata_ginko2_1_r18.Name = "tbmsSU_uketegata_ginko2_1_r18";
            this.tbmsSU_uketegata_ginko2_1_r18.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r18.TabIndex = 244;
            // 
            // tbmsSU_uketegata_ginko2_2_r02
            // 
            this.tbmsSU_uketegata_ginko2_2_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r02.Location = new System.Drawing.Point(475, 99);
            this.tbmsSU_uketegata_ginko2_2_r02.Name = "tbmsSU_uketegata_ginko2_2_r02";
            this.tbmsSU_uketegata_ginko2_2_r02.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r02.TabIndex = 29;
            // 
            // tbsSU_uketegata_bango_r12
            // 
            this.tbsSU_uketegata_bango_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r12.Location = new System.Drawing.Point(74, 333);
            this.tbsSU_uketegata_bango_r12.Name = "tbsSU_uketegata_bango_r12";
            this.tbsSU_uketegata_bango_r12.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r12.TabIndex = 162;
            // 
            // tbmsSU_uketegata_ginko2_1_r12
            // 
            this.tbmsSU_uketegata_ginko2_1_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r12.Location = new System.Drawing.Point(475, 327);
            this.tbmsSU_uketegata_ginko2_1_r12.Name = "tbmsSU_uketegata_ginko2_1_r12";
            this.tbmsSU_uketegata_ginko2_1_r12.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r12.TabIndex = 160;
            // 
            // tbmsSU_uketegata_ginko2_2_r21
            // 
            this.tbmsSU_uketegata_ginko2_2_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r21.Location = new System.Drawing.Point(475, 554);
            this.tbmsSU_uketegata_ginko2_2_r21.Name = "tbmsSU_uketegata_ginko2_2_r21";
            this.tbmsSU_uketegata_ginko2_2_r21.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r21.TabIndex = 295;
            // 
            // tbmsSU_uketegata_dashinin_r05
            // 
            this.tbmsSU_uketegata_dashinin_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_dashinin_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_dashinin_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r05.Location = new System.Drawing.Point(137, 159);
            this.tbmsSU_uketegata_dashinin_r05.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r05.Name = "tbmsSU_uketegata_dashinin_r05";
            this.tbmsSU_uketegata_dashinin_r05.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r05.TabIndex = 58;
            // 
            // tbmsSU_uketegata_ginko2_2_r15
            // 
            this.tbmsSU_uketegata_ginko2_2_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r15.Location = new System.Drawing.Point(475, 411);
            this.tbmsSU_uketegata_ginko2_2_r15.Name = "tbmsSU_uketegata_ginko2_2_r15";
            this.tbmsSU_uketegata_ginko2_2_r15.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r15.TabIndex = 211;
            // 
            // tbsSU_uketegata_bango_r04
            // 
            this.tbsSU_uketegata_bango_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r04.Location = new System.Drawing.Point(74, 141);
            this.tbsSU_uketegata_bango_r04.Name = "tbsSU_uketegata_bango_r04";
            this.tbsSU_uketegata_bango_r04.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r04.TabIndex = 49;
            // 
            // tbmsSU_uketegata_ginko2_1_r04
            // 
            this.tbmsSU_uketegata_ginko2_1_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r04.Location = new System.Drawing.Point(475, 135);
            this.tbmsSU_uketegata_ginko2_1_r04.Name = "tbmsSU_uketegata_ginko2_1_r04";
            this.tbmsSU_uketegata_ginko2_1_r04.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r04.TabIndex = 47;
            // 
            // tbmsSU_uketegata_dashinin_r09
            // 
            this.tbmsSU_uketegata_dashinin_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_dashinin_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_dashinin_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r09.Location = new System.Drawing.Point(137, 254);
            this.tbmsSU_uketegata_dashinin_r09.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r09.Name = "tbmsSU_uketegata_dashinin_r09";
            this.tbmsSU_uketegata_dashinin_r09.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r09.TabIndex = 114;
            // 
            // tbsSU_uketegata_bango_r20
            // 
            this.tbsSU_uketegata_bango_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r20.Location = new System.Drawing.Point(74, 524);
            this.tbsSU_uketegata_bango_r20.Name = "tbsSU_uketegata_bango_r20";
            this.tbsSU_uketegata_bango_r20.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r20.TabIndex = 273;
            // 
            // tbmsSU_uketegata_ginko2_1_r20
            // 
            this.tbmsSU_uketegata_ginko2_1_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r20.Location = new System.Drawing.Point(475, 518);
            this.tbmsSU_uketegata_ginko2_1_r20.Name = "tbmsSU_uketegata_ginko2_1_r20";
            this.tbmsSU_uketegata_ginko2_1_r20.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r20.TabIndex = 271;
            // 
            // tbmsSU_uketegata_ginko2_2_r07
            // 
            this.tbmsSU_uketegata_ginko2_2_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r07.Location = new System.Drawing.Point(475, 218);
            this.tbmsSU_uketegata_ginko2_2_r07.Name = "tbmsSU_uketegata_ginko2_2_r07";
            this.tbmsSU_uketegata_ginko2_2_r07.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r07.TabIndex = 99;
            // 
            // tbsSU_uketegata_bango_r14
            // 
            this.tbsSU_uketegata_bango_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r14.Location = new System.Drawing.Point(74, 381);
            this.tbsSU_uketegata_bango_r14.Name = "tbsSU_uketegata_bango_r14";
            this.tbsSU_uketegata_bango_r14.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r14.TabIndex = 190;
            // 
            // tbmsSU_uketegata_ginko2_1_r14
            // 
            this.tbmsSU_uketegata_ginko2_1_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r14.Location = new System.Drawing.Point(475, 375);
            this.tbmsSU_uketegata_ginko2_1_r14.Name = "tbmsSU_uketegata_ginko2_1_r14";
            this.tbmsSU_uketegata_ginko2_1_r14.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r14.TabIndex = 188;
            // 
            // tbmsSU_uketegata_ginko2_2_r17
            // 
            this.tbmsSU_uketegata_ginko2_2_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r17.Location = new System.Drawing.Point(475, 459);
            this.tbmsSU_uketegata_ginko2_2_r17.Name = "tbmsSU_uketegata_ginko2_2_r17";
            this.tbmsSU_uketegata_ginko2_2_r17.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r17.TabIndex = 239;
            // 
            // tbmsSU_uketegata_dashinin_r01
            // 
            this.tbmsSU_uketegata_dashinin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_dashinin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_dashinin_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_dashinin_r01.Location = new System.Drawing.Point(137, 63);
            this.tbmsSU_uketegata_dashinin_r01.Multiline = true;
            this.tbmsSU_uketegata_dashinin_r01.Name = "tbmsSU_uketegata_dashinin_r01";
            this.tbmsSU_uketegata_dashinin_r01.Size = new System.Drawing.Size(62, 22);
            this.tbmsSU_uketegata_dashinin_r01.TabIndex = 2;
            // 
            // tbmsSU_uketegata_ginko1_2_r23
            // 
            this.tbmsSU_uketegata_ginko1_2_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r23.Location = new System.Drawing.Point(359, 590);
            this.tbmsSU_uketegata_ginko1_2_r23.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r23.Name = "tbmsSU_uketegata_ginko1_2_r23";
            this.tbmsSU_uketegata_ginko1_2_r23.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r23.TabIndex = 312;
            // 
            // tbmsSU_uketegata_ginko2_2_r11
            // 
            this.tbmsSU_uketegata_ginko2_2_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r11.Location = new System.Drawing.Point(475, 315);
            this.tbmsSU_uketegata_ginko2_2_r11.Name = "tbmsSU_uketegata_ginko2_2_r11";
            this.tbmsSU_uketegata_ginko2_2_r11.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r11.TabIndex = 155;
            // 
            // tbmsSU_uketegata_ginko1_2_r22
            // 
            this.tbmsSU_uketegata_ginko1_2_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r22.Location = new System.Drawing.Point(359, 566);
            this.tbmsSU_uketegata_ginko1_2_r22.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r22.Name = "tbmsSU_uketegata_ginko1_2_r22";
            this.tbmsSU_uketegata_ginko1_2_r22.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r22.TabIndex = 298;
            // 
            // tbsSU_uketegata_bango_r06
            // 
            this.tbsSU_uketegata_bango_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r06.Location = new System.Drawing.Point(74, 188);
            this.tbsSU_uketegata_bango_r06.Name = "tbsSU_uketegata_bango_r06";
            this.tbsSU_uketegata_bango_r06.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r06.TabIndex = 77;
            // 
            // tbmsSU_uketegata_ginko2_1_r06
            // 
            this.tbmsSU_uketegata_ginko2_1_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r06.Location = new System.Drawing.Point(475, 182);
            this.tbmsSU_uketegata_ginko2_1_r06.Name = "tbmsSU_uketegata_ginko2_1_r06";
            this.tbmsSU_uketegata_ginko2_1_r06.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r06.TabIndex = 75;
            // 
            // tbmsSU_uketegata_ginko1_2_r16
            // 
            this.tbmsSU_uketegata_ginko1_2_r16.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r16.Location = new System.Drawing.Point(359, 422);
            this.tbmsSU_uketegata_ginko1_2_r16.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r16.Name = "tbmsSU_uketegata_ginko1_2_r16";
            this.tbmsSU_uketegata_ginko1_2_r16.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r16.TabIndex = 214;
            // 
            // tbmsSU_uketegata_ginko2_2_r03
            // 
            this.tbmsSU_uketegata_ginko2_2_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r03.Location = new System.Drawing.Point(475, 123);
            this.tbmsSU_uketegata_ginko2_2_r03.Name = "tbmsSU_uketegata_ginko2_2_r03";
            this.tbmsSU_uketegata_ginko2_2_r03.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r03.TabIndex = 43;
            // 
            // tbsSU_uketegata_bango_r10
            // 
            this.tbsSU_uketegata_bango_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r10.Location = new System.Drawing.Point(74, 285);
            this.tbsSU_uketegata_bango_r10.Name = "tbsSU_uketegata_bango_r10";
            this.tbsSU_uketegata_bango_r10.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r10.TabIndex = 134;
            // 
            // tbmsSU_uketegata_ginko2_1_r10
            // 
            this.tbmsSU_uketegata_ginko2_1_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r10.Location = new System.Drawing.Point(475, 279);
            this.tbmsSU_uketegata_ginko2_1_r10.Name = "tbmsSU_uketegata_ginko2_1_r10";
            this.tbmsSU_uketegata_ginko2_1_r10.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r10.TabIndex = 132;
            // 
            // tbmsSU_uketegata_ginko2_2_r19
            // 
            this.tbmsSU_uketegata_ginko2_2_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r19.Location = new System.Drawing.Point(475, 506);
            this.tbmsSU_uketegata_ginko2_2_r19.Name = "tbmsSU_uketegata_ginko2_2_r19";
            this.tbmsSU_uketegata_ginko2_2_r19.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r19.TabIndex = 267;
            // 
            // tbmsSU_uketegata_ginko1_2_r08
            // 
            this.tbmsSU_uketegata_ginko1_2_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r08.Location = new System.Drawing.Point(359, 230);
            this.tbmsSU_uketegata_ginko1_2_r08.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r08.Name = "tbmsSU_uketegata_ginko1_2_r08";
            this.tbmsSU_uketegata_ginko1_2_r08.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r08.TabIndex = 102;
            // 
            // tbmsSU_uketegata_ginko2_2_r13
            // 
            this.tbmsSU_uketegata_ginko2_2_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r13.Location = new System.Drawing.Point(475, 363);
            this.tbmsSU_uketegata_ginko2_2_r13.Name = "tbmsSU_uketegata_ginko2_2_r13";
            this.tbmsSU_uketegata_ginko2_2_r13.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r13.TabIndex = 183;
            // 
            // tbmsSU_uketegata_ginko1_2_r18
            // 
            this.tbmsSU_uketegata_ginko1_2_r18.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r18.Location = new System.Drawing.Point(359, 470);
            this.tbmsSU_uketegata_ginko1_2_r18.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r18.Name = "tbmsSU_uketegata_ginko1_2_r18";
            this.tbmsSU_uketegata_ginko1_2_r18.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r18.TabIndex = 242;
            // 
            // tbsSU_uketegata_bango_r02
            // 
            this.tbsSU_uketegata_bango_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r02.Location = new System.Drawing.Point(74, 93);
            this.tbsSU_uketegata_bango_r02.Name = "tbsSU_uketegata_bango_r02";
            this.tbsSU_uketegata_bango_r02.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r02.TabIndex = 21;
            // 
            // tbmsSU_uketegata_ginko2_1_r02
            // 
            this.tbmsSU_uketegata_ginko2_1_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r02.Location = new System.Drawing.Point(475, 87);
            this.tbmsSU_uketegata_ginko2_1_r02.Name = "tbmsSU_uketegata_ginko2_1_r02";
            this.tbmsSU_uketegata_ginko2_1_r02.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r02.TabIndex = 19;
            // 
            // tbmsSU_uketegata_ginko1_2_r12
            // 
            this.tbmsSU_uketegata_ginko1_2_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r12.Location = new System.Drawing.Point(359, 326);
            this.tbmsSU_uketegata_ginko1_2_r12.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r12.Name = "tbmsSU_uketegata_ginko1_2_r12";
            this.tbmsSU_uketegata_ginko1_2_r12.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r12.TabIndex = 158;
            // 
            // tbsSU_uketegata_bango_r21
            // 
            this.tbsSU_uketegata_bango_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r21.Location = new System.Drawing.Point(74, 550);
            this.tbsSU_uketegata_bango_r21.Name = "tbsSU_uketegata_bango_r21";
            this.tbsSU_uketegata_bango_r21.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r21.TabIndex = 294;
            // 
            // tbmsSU_uketegata_ginko2_1_r21
            // 
            this.tbmsSU_uketegata_ginko2_1_r21.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r21.Location = new System.Drawing.Point(475, 544);
            this.tbmsSU_uketegata_ginko2_1_r21.Name = "tbmsSU_uketegata_ginko2_1_r21";
            this.tbmsSU_uketegata_ginko2_1_r21.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r21.TabIndex = 286;
            // 
            // tbmsSU_uketegata_ginko2_2_r05
            // 
            this.tbmsSU_uketegata_ginko2_2_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r05.Location = new System.Drawing.Point(475, 171);
            this.tbmsSU_uketegata_ginko2_2_r05.Name = "tbmsSU_uketegata_ginko2_2_r05";
            this.tbmsSU_uketegata_ginko2_2_r05.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r05.TabIndex = 71;
            // 
            // tbsSU_uketegata_bango_r15
            // 
            this.tbsSU_uketegata_bango_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r15.Location = new System.Drawing.Point(74, 405);
            this.tbsSU_uketegata_bango_r15.Name = "tbsSU_uketegata_bango_r15";
            this.tbsSU_uketegata_bango_r15.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r15.TabIndex = 204;
            // 
            // tbmsSU_uketegata_ginko2_1_r15
            // 
            this.tbmsSU_uketegata_ginko2_1_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r15.Location = new System.Drawing.Point(475, 399);
            this.tbmsSU_uketegata_ginko2_1_r15.Name = "tbmsSU_uketegata_ginko2_1_r15";
            this.tbmsSU_uketegata_ginko2_1_r15.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r15.TabIndex = 202;
            // 
            // tbmsSU_uketegata_ginko1_2_r04
            // 
            this.tbmsSU_uketegata_ginko1_2_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r04.Location = new System.Drawing.Point(359, 135);
            this.tbmsSU_uketegata_ginko1_2_r04.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r04.Name = "tbmsSU_uketegata_ginko1_2_r04";
            this.tbmsSU_uketegata_ginko1_2_r04.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r04.TabIndex = 46;
            // 
            // tbmsSU_uketegata_ginko2_2_r09
            // 
            this.tbmsSU_uketegata_ginko2_2_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r09.Location = new System.Drawing.Point(475, 267);
            this.tbmsSU_uketegata_ginko2_2_r09.Name = "tbmsSU_uketegata_ginko2_2_r09";
            this.tbmsSU_uketegata_ginko2_2_r09.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r09.TabIndex = 127;
            // 
            // tbmsSU_uketegata_ginko1_2_r20
            // 
            this.tbmsSU_uketegata_ginko1_2_r20.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r20.Location = new System.Drawing.Point(359, 518);
            this.tbmsSU_uketegata_ginko1_2_r20.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r20.Name = "tbmsSU_uketegata_ginko1_2_r20";
            this.tbmsSU_uketegata_ginko1_2_r20.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r20.TabIndex = 270;
            // 
            // tbsSU_uketegata_bango_r07
            // 
            this.tbsSU_uketegata_bango_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r07.Location = new System.Drawing.Point(74, 212);
            this.tbsSU_uketegata_bango_r07.Name = "tbsSU_uketegata_bango_r07";
            this.tbsSU_uketegata_bango_r07.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r07.TabIndex = 91;
            // 
            // tbmsSU_uketegata_ginko2_1_r07
            // 
            this.tbmsSU_uketegata_ginko2_1_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r07.Location = new System.Drawing.Point(475, 206);
            this.tbmsSU_uketegata_ginko2_1_r07.Name = "tbmsSU_uketegata_ginko2_1_r07";
            this.tbmsSU_uketegata_ginko2_1_r07.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r07.TabIndex = 89;
            // 
            // tbmsSU_uketegata_ginko1_2_r14
            // 
            this.tbmsSU_uketegata_ginko1_2_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r14.Location = new System.Drawing.Point(359, 374);
            this.tbmsSU_uketegata_ginko1_2_r14.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r14.Name = "tbmsSU_uketegata_ginko1_2_r14";
            this.tbmsSU_uketegata_ginko1_2_r14.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r14.TabIndex = 186;
            // 
            // tbsSU_uketegata_bango_r17
            // 
            this.tbsSU_uketegata_bango_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r17.Location = new System.Drawing.Point(74, 453);
            this.tbsSU_uketegata_bango_r17.Name = "tbsSU_uketegata_bango_r17";
            this.tbsSU_uketegata_bango_r17.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r17.TabIndex = 232;
            // 
            // tbmsSU_uketegata_ginko2_1_r17
            // 
            this.tbmsSU_uketegata_ginko2_1_r17.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r17.Location = new System.Drawing.Point(475, 447);
            this.tbmsSU_uketegata_ginko2_1_r17.Name = "tbmsSU_uketegata_ginko2_1_r17";
            this.tbmsSU_uketegata_ginko2_1_r17.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r17.TabIndex = 230;
            // 
            // tbmsSU_uketegata_ginko2_2_r01
            // 
            this.tbmsSU_uketegata_ginko2_2_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_2_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_2_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_2_r01.Location = new System.Drawing.Point(475, 75);
            this.tbmsSU_uketegata_ginko2_2_r01.Name = "tbmsSU_uketegata_ginko2_2_r01";
            this.tbmsSU_uketegata_ginko2_2_r01.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_2_r01.TabIndex = 15;
            // 
            // tbmsSU_uketegata_ginko1_1_r23
            // 
            this.tbmsSU_uketegata_ginko1_1_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_1_r23.Location = new System.Drawing.Point(304, 590);
            this.tbmsSU_uketegata_ginko1_1_r23.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r23.Name = "tbmsSU_uketegata_ginko1_1_r23";
            this.tbmsSU_uketegata_ginko1_1_r23.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r23.TabIndex = 311;
            // 
            // tbsSU_uketegata_bango_r11
            // 
            this.tbsSU_uketegata_bango_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r11.Location = new System.Drawing.Point(74, 309);
            this.tbsSU_uketegata_bango_r11.Name = "tbsSU_uketegata_bango_r11";
            this.tbsSU_uketegata_bango_r11.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r11.TabIndex = 148;
            // 
            // tbmsSU_uketegata_ginko2_1_r11
            // 
            this.tbmsSU_uketegata_ginko2_1_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r11.Location = new System.Drawing.Point(475, 303);
            this.tbmsSU_uketegata_ginko2_1_r11.Name = "tbmsSU_uketegata_ginko2_1_r11";
            this.tbmsSU_uketegata_ginko2_1_r11.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r11.TabIndex = 146;
            // 
            // tbmsSU_uketegata_ginko1_1_r22
            // 
            this.tbmsSU_uketegata_ginko1_1_r22.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_1_r22.Location = new System.Drawing.Point(304, 566);
            this.tbmsSU_uketegata_ginko1_1_r22.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r22.Name = "tbmsSU_uketegata_ginko1_1_r22";
            this.tbmsSU_uketegata_ginko1_1_r22.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r22.TabIndex = 297;
            // 
            // tbmsSU_uketegata_ginko1_2_r06
            // 
            this.tbmsSU_uketegata_ginko1_2_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r06.Location = new System.Drawing.Point(359, 182);
            this.tbmsSU_uketegata_ginko1_2_r06.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r06.Name = "tbmsSU_uketegata_ginko1_2_r06";
            this.tbmsSU_uketegata_ginko1_2_r06.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r06.TabIndex = 74;
            // 
            // tbmsSU_uketegata_ginko1_1_r16
            // 
            this.tbmsSU_uketegata_ginko1_1_r16.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_1_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_1_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_1_r16.Location = new System.Drawing.Point(304, 422);
            this.tbmsSU_uketegata_ginko1_1_r16.Multiline = true;
            this.tbmsSU_uketegata_ginko1_1_r16.Name = "tbmsSU_uketegata_ginko1_1_r16";
            this.tbmsSU_uketegata_ginko1_1_r16.Size = new System.Drawing.Size(50, 22);
            this.tbmsSU_uketegata_ginko1_1_r16.TabIndex = 213;
            // 
            // tbsSU_uketegata_bango_r03
            // 
            this.tbsSU_uketegata_bango_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r03.Location = new System.Drawing.Point(74, 117);
            this.tbsSU_uketegata_bango_r03.Name = "tbsSU_uketegata_bango_r03";
            this.tbsSU_uketegata_bango_r03.Size = new System.Drawing.Size(60, 7);
            this.tbsSU_uketegata_bango_r03.TabIndex = 35;
            // 
            // tbmsSU_uketegata_ginko2_1_r03
            // 
            this.tbmsSU_uketegata_ginko2_1_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko2_1_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko2_1_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko2_1_r03.Location = new System.Drawing.Point(475, 111);
            this.tbmsSU_uketegata_ginko2_1_r03.Name = "tbmsSU_uketegata_ginko2_1_r03";
            this.tbmsSU_uketegata_ginko2_1_r03.Size = new System.Drawing.Size(52, 7);
            this.tbmsSU_uketegata_ginko2_1_r03.TabIndex = 33;
            // 
            // tbmsSU_uketegata_ginko1_2_r10
            // 
            this.tbmsSU_uketegata_ginko1_2_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSU_uketegata_ginko1_2_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSU_uketegata_ginko1_2_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSU_uketegata_ginko1_2_r10.Location = new System.Drawing.Point(359, 278);
            this.tbmsSU_uketegata_ginko1_2_r10.Multiline = true;
            this.tbmsSU_uketegata_ginko1_2_r10.Name = "tbmsSU_uketegata_ginko1_2_r10";
            this.tbmsSU_uketegata_ginko1_2_r10.Size = new System.Drawing.Size(40, 22);
            this.tbmsSU_uketegata_ginko1_2_r10.TabIndex = 130;
            // 
            // tbsSU_uketegata_bango_r19
            // 
            this.tbsSU_uketegata_bango_r19.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU_uketegata_bango_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU_uketegata_bango_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU_uketegata_bango_r19.Location = new System.Drawing.Point(74, 500);
        }
 }
}
