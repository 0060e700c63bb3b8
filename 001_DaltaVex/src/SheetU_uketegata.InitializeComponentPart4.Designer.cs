using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_uketegata : Form
    {
        private void InitializeComponentPart4()
        {
            tbrsSU_uketegata_fd_m_r11.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbrsSU_uketegata_fd_m_r11.Location = new Point(218, 309);
            tbrsSU_uketegata_fd_m_r11.Name = "tbrsSU_uketegata_fd_m_r11";
            tbrsSU_uketegata_fd_m_r11.Size = new Size(16, 7);
            tbrsSU_uketegata_fd_m_r11.TabIndex = 150;
            tbrsSU_uketegata_fd_m_r11.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r03
            // 
            tbrsSU_uketegata_fd_m_r03.BackColor = Color.LightPink;
            tbrsSU_uketegata_fd_m_r03.BorderStyle = BorderStyle.None;
            tbrsSU_uketegata_fd_m_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbrsSU_uketegata_fd_m_r03.Location = new Point(218, 118);
            tbrsSU_uketegata_fd_m_r03.Name = "tbrsSU_uketegata_fd_m_r03";
            tbrsSU_uketegata_fd_m_r03.Size = new Size(16, 7);
            tbrsSU_uketegata_fd_m_r03.TabIndex = 38;
            tbrsSU_uketegata_fd_m_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r19
            // 
            tbrsSU_uketegata_fd_m_r19.BackColor = Color.LightPink;
            tbrsSU_uketegata_fd_m_r19.BorderStyle = BorderStyle.None;
            tbrsSU_uketegata_fd_m_r19.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbrsSU_uketegata_fd_m_r19.Location = new Point(218, 501);
            tbrsSU_uketegata_fd_m_r19.Name = "tbrsSU_uketegata_fd_m_r19";
            tbrsSU_uketegata_fd_m_r19.Size = new Size(16, 7);
            tbrsSU_uketegata_fd_m_r19.TabIndex = 262;
            tbrsSU_uketegata_fd_m_r19.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r13
            // 
            tbrsSU_uketegata_fd_m_r13.BackColor = Color.LightPink;
            tbrsSU_uketegata_fd_m_r13.BorderStyle = BorderStyle.None;
            tbrsSU_uketegata_fd_m_r13.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbrsSU_uketegata_fd_m_r13.Location = new Point(218, 357);
            tbrsSU_uketegata_fd_m_r13.Name = "tbrsSU_uketegata_fd_m_r13";
            tbrsSU_uketegata_fd_m_r13.Size = new Size(16, 7);
            tbrsSU_uketegata_fd_m_r13.TabIndex = 178;
            tbrsSU_uketegata_fd_m_r13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r05
            // 
            tbrsSU_uketegata_fd_m_r05.BackColor = Color.LightPink;
            tbrsSU_uketegata_fd_m_r05.BorderStyle = BorderStyle.None;
            tbrsSU_uketegata_fd_m_r05.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbrsSU_uketegata_fd_m_r05.Location = new Point(218, 166);
            tbrsSU_uketegata_fd_m_r05.Name = "tbrsSU_uketegata_fd_m_r05";
            tbrsSU_uketegata_fd_m_r05.Size = new Size(16, 7);
            tbrsSU_uketegata_fd_m_r05.TabIndex = 66;
            tbrsSU_uketegata_fd_m_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r09
            // 
            tbrsSU_uketegata_fd_m_r09.BackColor = Color.LightPink;
            tbrsSU_uketegata_fd_m_r09.BorderStyle = BorderStyle.None;
            tbrsSU_uketegata_fd_m_r09.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbrsSU_uketegata_fd_m_r09.Location = new Point(218, 261);
            tbrsSU_uketegata_fd_m_r09.Name = "tbrsSU_uketegata_fd_m_r09";
            tbrsSU_uketegata_fd_m_r09.Size = new Size(16, 7);
            tbrsSU_uketegata_fd_m_r09.TabIndex = 122;
            tbrsSU_uketegata_fd_m_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSU_uketegata_fd_m_r01
            // 
            tbrsSU_uketegata_fd_m_r01.BackColor = Color.LightPink;
            tbrsSU_uketegata_fd_m_r01.BorderStyle = BorderStyle.None;
            tbrsSU_uketegata_fd_m_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbrsSU_uketegata_fd_m_r01.Location = new Point(218, 70);
            tbrsSU_uketegata_fd_m_r01.Name = "tbrsSU_uketegata_fd_m_r01";
            tbrsSU_uketegata_fd_m_r01.Size = new Size(16, 7);
            tbrsSU_uketegata_fd_m_r01.TabIndex = 10;
            tbrsSU_uketegata_fd_m_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_kei
            // 
            tbkiSU_uketegata_kingaku_kei.BackColor = Color.LightGray;
            tbkiSU_uketegata_kingaku_kei.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_kei.Location = new Point(405, 622);
            tbkiSU_uketegata_kingaku_kei.Name = "tbkiSU_uketegata_kingaku_kei";
            tbkiSU_uketegata_kingaku_kei.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_kei.TabIndex = 325;
            tbkiSU_uketegata_kingaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r23
            // 
            tbkiSU_uketegata_kingaku_r23.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r23.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r23.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r23.Location = new Point(405, 596);
            tbkiSU_uketegata_kingaku_r23.Name = "tbkiSU_uketegata_kingaku_r23";
            tbkiSU_uketegata_kingaku_r23.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r23.TabIndex = 316;
            tbkiSU_uketegata_kingaku_r23.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r22
            // 
            tbkiSU_uketegata_kingaku_r22.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r22.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r22.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r22.Location = new Point(405, 572);
            tbkiSU_uketegata_kingaku_r22.Name = "tbkiSU_uketegata_kingaku_r22";
            tbkiSU_uketegata_kingaku_r22.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r22.TabIndex = 302;
            tbkiSU_uketegata_kingaku_r22.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r16
            // 
            tbkiSU_uketegata_kingaku_r16.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r16.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r16.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r16.Location = new Point(405, 428);
            tbkiSU_uketegata_kingaku_r16.Name = "tbkiSU_uketegata_kingaku_r16";
            tbkiSU_uketegata_kingaku_r16.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r16.TabIndex = 217;
            tbkiSU_uketegata_kingaku_r16.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r08
            // 
            tbkiSU_uketegata_kingaku_r08.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r08.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r08.Location = new Point(405, 236);
            tbkiSU_uketegata_kingaku_r08.Name = "tbkiSU_uketegata_kingaku_r08";
            tbkiSU_uketegata_kingaku_r08.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r08.TabIndex = 105;
            tbkiSU_uketegata_kingaku_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r18
            // 
            tbkiSU_uketegata_kingaku_r18.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r18.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r18.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r18.Location = new Point(405, 476);
            tbkiSU_uketegata_kingaku_r18.Name = "tbkiSU_uketegata_kingaku_r18";
            tbkiSU_uketegata_kingaku_r18.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r18.TabIndex = 245;
            tbkiSU_uketegata_kingaku_r18.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r12
            // 
            tbkiSU_uketegata_kingaku_r12.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r12.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r12.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r12.Location = new Point(405, 332);
            tbkiSU_uketegata_kingaku_r12.Name = "tbkiSU_uketegata_kingaku_r12";
            tbkiSU_uketegata_kingaku_r12.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r12.TabIndex = 161;
            tbkiSU_uketegata_kingaku_r12.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r04
            // 
            tbkiSU_uketegata_kingaku_r04.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r04.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r04.Location = new Point(405, 141);
            tbkiSU_uketegata_kingaku_r04.Name = "tbkiSU_uketegata_kingaku_r04";
            tbkiSU_uketegata_kingaku_r04.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r04.TabIndex = 50;
            tbkiSU_uketegata_kingaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r20
            // 
            tbkiSU_uketegata_kingaku_r20.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r20.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r20.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r20.Location = new Point(405, 524);
            tbkiSU_uketegata_kingaku_r20.Name = "tbkiSU_uketegata_kingaku_r20";
            tbkiSU_uketegata_kingaku_r20.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r20.TabIndex = 274;
            tbkiSU_uketegata_kingaku_r20.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r14
            // 
            tbkiSU_uketegata_kingaku_r14.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r14.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r14.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r14.Location = new Point(405, 380);
            tbkiSU_uketegata_kingaku_r14.Name = "tbkiSU_uketegata_kingaku_r14";
            tbkiSU_uketegata_kingaku_r14.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r14.TabIndex = 189;
            tbkiSU_uketegata_kingaku_r14.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r06
            // 
            tbkiSU_uketegata_kingaku_r06.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r06.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r06.Location = new Point(405, 188);
            tbkiSU_uketegata_kingaku_r06.Name = "tbkiSU_uketegata_kingaku_r06";
            tbkiSU_uketegata_kingaku_r06.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r06.TabIndex = 78;
            tbkiSU_uketegata_kingaku_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r10
            // 
            tbkiSU_uketegata_kingaku_r10.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r10.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r10.Location = new Point(405, 284);
            tbkiSU_uketegata_kingaku_r10.Name = "tbkiSU_uketegata_kingaku_r10";
            tbkiSU_uketegata_kingaku_r10.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r10.TabIndex = 133;
            tbkiSU_uketegata_kingaku_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r02
            // 
            tbkiSU_uketegata_kingaku_r02.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r02.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r02.Location = new Point(405, 93);
            tbkiSU_uketegata_kingaku_r02.Name = "tbkiSU_uketegata_kingaku_r02";
            tbkiSU_uketegata_kingaku_r02.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r02.TabIndex = 22;
            tbkiSU_uketegata_kingaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r21
            // 
            tbkiSU_uketegata_kingaku_r21.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r21.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r21.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r21.Location = new Point(405, 548);
            tbkiSU_uketegata_kingaku_r21.Name = "tbkiSU_uketegata_kingaku_r21";
            tbkiSU_uketegata_kingaku_r21.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r21.TabIndex = 287;
            tbkiSU_uketegata_kingaku_r21.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r15
            // 
            tbkiSU_uketegata_kingaku_r15.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r15.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r15.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r15.Location = new Point(405, 404);
            tbkiSU_uketegata_kingaku_r15.Name = "tbkiSU_uketegata_kingaku_r15";
            tbkiSU_uketegata_kingaku_r15.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r15.TabIndex = 203;
            tbkiSU_uketegata_kingaku_r15.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r07
            // 
            tbkiSU_uketegata_kingaku_r07.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r07.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r07.Location = new Point(405, 212);
            tbkiSU_uketegata_kingaku_r07.Name = "tbkiSU_uketegata_kingaku_r07";
            tbkiSU_uketegata_kingaku_r07.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r07.TabIndex = 92;
            tbkiSU_uketegata_kingaku_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r17
            // 
            tbkiSU_uketegata_kingaku_r17.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r17.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r17.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r17.Location = new Point(405, 452);
            tbkiSU_uketegata_kingaku_r17.Name = "tbkiSU_uketegata_kingaku_r17";
            tbkiSU_uketegata_kingaku_r17.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r17.TabIndex = 231;
            tbkiSU_uketegata_kingaku_r17.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r11
            // 
            tbkiSU_uketegata_kingaku_r11.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r11.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r11.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r11.Location = new Point(405, 308);
            tbkiSU_uketegata_kingaku_r11.Name = "tbkiSU_uketegata_kingaku_r11";
            tbkiSU_uketegata_kingaku_r11.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r11.TabIndex = 147;
            tbkiSU_uketegata_kingaku_r11.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r03
            // 
            tbkiSU_uketegata_kingaku_r03.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r03.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r03.Location = new Point(405, 117);
            tbkiSU_uketegata_kingaku_r03.Name = "tbkiSU_uketegata_kingaku_r03";
            tbkiSU_uketegata_kingaku_r03.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r03.TabIndex = 36;
            tbkiSU_uketegata_kingaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r19
            // 
            tbkiSU_uketegata_kingaku_r19.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r19.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r19.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r19.Location = new Point(405, 500);
            tbkiSU_uketegata_kingaku_r19.Name = "tbkiSU_uketegata_kingaku_r19";
            tbkiSU_uketegata_kingaku_r19.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r19.TabIndex = 260;
            tbkiSU_uketegata_kingaku_r19.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r13
            // 
            tbkiSU_uketegata_kingaku_r13.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r13.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r13.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r13.Location = new Point(405, 356);
            tbkiSU_uketegata_kingaku_r13.Name = "tbkiSU_uketegata_kingaku_r13";
            tbkiSU_uketegata_kingaku_r13.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r13.TabIndex = 175;
            tbkiSU_uketegata_kingaku_r13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r05
            // 
            tbkiSU_uketegata_kingaku_r05.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r05.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r05.Location = new Point(405, 165);
            tbkiSU_uketegata_kingaku_r05.Name = "tbkiSU_uketegata_kingaku_r05";
            tbkiSU_uketegata_kingaku_r05.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r05.TabIndex = 64;
            tbkiSU_uketegata_kingaku_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r09
            // 
            tbkiSU_uketegata_kingaku_r09.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r09.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r09.Location = new Point(405, 260);
            tbkiSU_uketegata_kingaku_r09.Name = "tbkiSU_uketegata_kingaku_r09";
            tbkiSU_uketegata_kingaku_r09.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r09.TabIndex = 119;
            tbkiSU_uketegata_kingaku_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSU_uketegata_kingaku_r01
            // 
            tbkiSU_uketegata_kingaku_r01.BackColor = Color.LightPink;
            tbkiSU_uketegata_kingaku_r01.BorderStyle = BorderStyle.None;
            tbkiSU_uketegata_kingaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbkiSU_uketegata_kingaku_r01.Location = new Point(405, 69);
            tbkiSU_uketegata_kingaku_r01.Name = "tbkiSU_uketegata_kingaku_r01";
            tbkiSU_uketegata_kingaku_r01.Size = new Size(68, 8);
            tbkiSU_uketegata_kingaku_r01.TabIndex = 8;
            tbkiSU_uketegata_kingaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSU_uketegata_tekiyo_kei
            // 
            tbmsSU_uketegata_tekiyo_kei.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_kei.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_kei.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_kei.Location = new Point(531, 613);
            tbmsSU_uketegata_tekiyo_kei.Multiline = true;
            tbmsSU_uketegata_tekiyo_kei.Name = "tbmsSU_uketegata_tekiyo_kei";
            tbmsSU_uketegata_tekiyo_kei.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_kei.TabIndex = 324;
            // 
            // tbmsSU_uketegata_tekiyo_r23
            // 
            tbmsSU_uketegata_tekiyo_r23.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r23.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r23.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r23.Location = new Point(531, 590);
            tbmsSU_uketegata_tekiyo_r23.Multiline = true;
            tbmsSU_uketegata_tekiyo_r23.Name = "tbmsSU_uketegata_tekiyo_r23";
            tbmsSU_uketegata_tekiyo_r23.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r23.TabIndex = 314;
            // 
            // tbmsSU_uketegata_tekiyo_r22
            // 
            tbmsSU_uketegata_tekiyo_r22.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r22.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r22.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r22.Location = new Point(531, 566);
            tbmsSU_uketegata_tekiyo_r22.Multiline = true;
            tbmsSU_uketegata_tekiyo_r22.Name = "tbmsSU_uketegata_tekiyo_r22";
            tbmsSU_uketegata_tekiyo_r22.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r22.TabIndex = 300;
            // 
            // tbmsSU_uketegata_tekiyo_r16
            // 
            tbmsSU_uketegata_tekiyo_r16.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r16.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r16.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r16.Location = new Point(531, 422);
            tbmsSU_uketegata_tekiyo_r16.Multiline = true;
            tbmsSU_uketegata_tekiyo_r16.Name = "tbmsSU_uketegata_tekiyo_r16";
            tbmsSU_uketegata_tekiyo_r16.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r16.TabIndex = 215;
            // 
            // tbmsSU_uketegata_tekiyo_r08
            // 
            tbmsSU_uketegata_tekiyo_r08.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r08.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r08.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r08.Location = new Point(531, 230);
            tbmsSU_uketegata_tekiyo_r08.Multiline = true;
            tbmsSU_uketegata_tekiyo_r08.Name = "tbmsSU_uketegata_tekiyo_r08";
            tbmsSU_uketegata_tekiyo_r08.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r08.TabIndex = 103;
            // 
            // tbmsSU_uketegata_tekiyo_r18
            // 
            tbmsSU_uketegata_tekiyo_r18.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r18.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r18.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r18.Location = new Point(531, 470);
            tbmsSU_uketegata_tekiyo_r18.Multiline = true;
            tbmsSU_uketegata_tekiyo_r18.Name = "tbmsSU_uketegata_tekiyo_r18";
            tbmsSU_uketegata_tekiyo_r18.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r18.TabIndex = 243;
            // 
            // tbmsSU_uketegata_tekiyo_r12
            // 
            tbmsSU_uketegata_tekiyo_r12.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r12.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r12.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r12.Location = new Point(531, 326);
            tbmsSU_uketegata_tekiyo_r12.Multiline = true;
            tbmsSU_uketegata_tekiyo_r12.Name = "tbmsSU_uketegata_tekiyo_r12";
            tbmsSU_uketegata_tekiyo_r12.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r12.TabIndex = 159;
            // 
            // tbmsSU_uketegata_tekiyo_r04
            // 
            tbmsSU_uketegata_tekiyo_r04.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r04.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r04.Location = new Point(531, 135);
            tbmsSU_uketegata_tekiyo_r04.Multiline = true;
            tbmsSU_uketegata_tekiyo_r04.Name = "tbmsSU_uketegata_tekiyo_r04";
            tbmsSU_uketegata_tekiyo_r04.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r04.TabIndex = 48;
            // 
            // tbmsSU_uketegata_tekiyo_r20
            // 
            tbmsSU_uketegata_tekiyo_r20.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r20.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r20.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r20.Location = new Point(531, 518);
            tbmsSU_uketegata_tekiyo_r20.Multiline = true;
            tbmsSU_uketegata_tekiyo_r20.Name = "tbmsSU_uketegata_tekiyo_r20";
            tbmsSU_uketegata_tekiyo_r20.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r20.TabIndex = 272;
            // 
            // tbmsSU_uketegata_tekiyo_r14
            // 
            tbmsSU_uketegata_tekiyo_r14.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r14.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r14.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r14.Location = new Point(531, 374);
            tbmsSU_uketegata_tekiyo_r14.Multiline = true;
            tbmsSU_uketegata_tekiyo_r14.Name = "tbmsSU_uketegata_tekiyo_r14";
            tbmsSU_uketegata_tekiyo_r14.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r14.TabIndex = 187;
            // 
            // tbmsSU_uketegata_tekiyo_r06
            // 
            tbmsSU_uketegata_tekiyo_r06.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r06.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r06.Location = new Point(531, 182);
            tbmsSU_uketegata_tekiyo_r06.Multiline = true;
            tbmsSU_uketegata_tekiyo_r06.Name = "tbmsSU_uketegata_tekiyo_r06";
            tbmsSU_uketegata_tekiyo_r06.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r06.TabIndex = 76;
            // 
            // tbmsSU_uketegata_tekiyo_r10
            // 
            tbmsSU_uketegata_tekiyo_r10.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r10.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r10.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r10.Location = new Point(531, 278);
            tbmsSU_uketegata_tekiyo_r10.Multiline = true;
            tbmsSU_uketegata_tekiyo_r10.Name = "tbmsSU_uketegata_tekiyo_r10";
            tbmsSU_uketegata_tekiyo_r10.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r10.TabIndex = 131;
            // 
            // tbmsSU_uketegata_dashinin_r23
            // 
            tbmsSU_uketegata_dashinin_r23.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r23.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r23.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r23.Location = new Point(137, 590);
            tbmsSU_uketegata_dashinin_r23.Multiline = true;
            tbmsSU_uketegata_dashinin_r23.Name = "tbmsSU_uketegata_dashinin_r23";
            tbmsSU_uketegata_dashinin_r23.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r23.TabIndex = 310;
            // 
            // tbmsSU_uketegata_tekiyo_r02
            // 
            tbmsSU_uketegata_tekiyo_r02.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r02.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r02.Location = new Point(531, 87);
            tbmsSU_uketegata_tekiyo_r02.Multiline = true;
            tbmsSU_uketegata_tekiyo_r02.Name = "tbmsSU_uketegata_tekiyo_r02";
            tbmsSU_uketegata_tekiyo_r02.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r02.TabIndex = 20;
            // 
            // tbmsSU_uketegata_dashinin_r22
            // 
            tbmsSU_uketegata_dashinin_r22.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r22.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r22.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r22.Location = new Point(137, 566);
            tbmsSU_uketegata_dashinin_r22.Multiline = true;
            tbmsSU_uketegata_dashinin_r22.Name = "tbmsSU_uketegata_dashinin_r22";
            tbmsSU_uketegata_dashinin_r22.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r22.TabIndex = 296;
            // 
            // tbmsSU_uketegata_dashinin_r16
            // 
            tbmsSU_uketegata_dashinin_r16.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r16.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r16.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r16.Location = new Point(137, 422);
            tbmsSU_uketegata_dashinin_r16.Multiline = true;
            tbmsSU_uketegata_dashinin_r16.Name = "tbmsSU_uketegata_dashinin_r16";
            tbmsSU_uketegata_dashinin_r16.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r16.TabIndex = 212;
            // 
            // tbmsSU_uketegata_dashinin_r08
            // 
            tbmsSU_uketegata_dashinin_r08.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r08.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r08.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r08.Location = new Point(137, 230);
            tbmsSU_uketegata_dashinin_r08.Multiline = true;
            tbmsSU_uketegata_dashinin_r08.Name = "tbmsSU_uketegata_dashinin_r08";
            tbmsSU_uketegata_dashinin_r08.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r08.TabIndex = 100;
            // 
            // tbmsSU_uketegata_dashinin_r18
            // 
            tbmsSU_uketegata_dashinin_r18.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r18.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r18.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r18.Location = new Point(137, 470);
            tbmsSU_uketegata_dashinin_r18.Multiline = true;
            tbmsSU_uketegata_dashinin_r18.Name = "tbmsSU_uketegata_dashinin_r18";
            tbmsSU_uketegata_dashinin_r18.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r18.TabIndex = 240;
            // 
            // tbmsSU_uketegata_dashinin_r12
            // 
            tbmsSU_uketegata_dashinin_r12.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r12.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r12.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r12.Location = new Point(137, 326);
            tbmsSU_uketegata_dashinin_r12.Multiline = true;
            tbmsSU_uketegata_dashinin_r12.Name = "tbmsSU_uketegata_dashinin_r12";
            tbmsSU_uketegata_dashinin_r12.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r12.TabIndex = 156;
            // 
            // tbmsSU_uketegata_dashinin_r04
            // 
            tbmsSU_uketegata_dashinin_r04.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r04.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r04.Location = new Point(137, 135);
            tbmsSU_uketegata_dashinin_r04.Multiline = true;
            tbmsSU_uketegata_dashinin_r04.Name = "tbmsSU_uketegata_dashinin_r04";
            tbmsSU_uketegata_dashinin_r04.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r04.TabIndex = 44;
            // 
            // tbmsSU_uketegata_dashinin_r20
            // 
            tbmsSU_uketegata_dashinin_r20.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r20.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r20.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r20.Location = new Point(137, 518);
            tbmsSU_uketegata_dashinin_r20.Multiline = true;
            tbmsSU_uketegata_dashinin_r20.Name = "tbmsSU_uketegata_dashinin_r20";
            tbmsSU_uketegata_dashinin_r20.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r20.TabIndex = 268;
            // 
            // tbmsSU_uketegata_dashinin_r14
            // 
            tbmsSU_uketegata_dashinin_r14.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r14.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r14.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r14.Location = new Point(137, 374);
            tbmsSU_uketegata_dashinin_r14.Multiline = true;
            tbmsSU_uketegata_dashinin_r14.Name = "tbmsSU_uketegata_dashinin_r14";
            tbmsSU_uketegata_dashinin_r14.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r14.TabIndex = 184;
            // 
            // tbmsSU_uketegata_dashinin_r06
            // 
            tbmsSU_uketegata_dashinin_r06.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r06.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r06.Location = new Point(137, 182);
            tbmsSU_uketegata_dashinin_r06.Multiline = true;
            tbmsSU_uketegata_dashinin_r06.Name = "tbmsSU_uketegata_dashinin_r06";
            tbmsSU_uketegata_dashinin_r06.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r06.TabIndex = 72;
            // 
            // tbmsSU_uketegata_dashinin_r10
            // 
            tbmsSU_uketegata_dashinin_r10.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r10.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r10.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r10.Location = new Point(137, 278);
            tbmsSU_uketegata_dashinin_r10.Multiline = true;
            tbmsSU_uketegata_dashinin_r10.Name = "tbmsSU_uketegata_dashinin_r10";
            tbmsSU_uketegata_dashinin_r10.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r10.TabIndex = 128;
            // 
            // tbmsSU_uketegata_dashinin_r02
            // 
            tbmsSU_uketegata_dashinin_r02.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r02.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r02.Location = new Point(137, 87);
            tbmsSU_uketegata_dashinin_r02.Multiline = true;
            tbmsSU_uketegata_dashinin_r02.Name = "tbmsSU_uketegata_dashinin_r02";
            tbmsSU_uketegata_dashinin_r02.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r02.TabIndex = 16;
            // 
            // tbmsSU_uketegata_tekiyo_r21
            // 
            tbmsSU_uketegata_tekiyo_r21.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r21.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r21.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r21.Location = new Point(531, 542);
            tbmsSU_uketegata_tekiyo_r21.Multiline = true;
            tbmsSU_uketegata_tekiyo_r21.Name = "tbmsSU_uketegata_tekiyo_r21";
            tbmsSU_uketegata_tekiyo_r21.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r21.TabIndex = 285;
            // 
            // tbmsSU_uketegata_tekiyo_r15
            // 
            tbmsSU_uketegata_tekiyo_r15.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r15.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r15.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r15.Location = new Point(531, 398);
            tbmsSU_uketegata_tekiyo_r15.Multiline = true;
            tbmsSU_uketegata_tekiyo_r15.Name = "tbmsSU_uketegata_tekiyo_r15";
            tbmsSU_uketegata_tekiyo_r15.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r15.TabIndex = 201;
            // 
            // tbmsSU_uketegata_tekiyo_r07
            // 
            tbmsSU_uketegata_tekiyo_r07.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r07.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r07.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r07.Location = new Point(531, 206);
            tbmsSU_uketegata_tekiyo_r07.Multiline = true;
            tbmsSU_uketegata_tekiyo_r07.Name = "tbmsSU_uketegata_tekiyo_r07";
            tbmsSU_uketegata_tekiyo_r07.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r07.TabIndex = 90;
            // 
            // tbmsSU_uketegata_tekiyo_r17
            // 
            tbmsSU_uketegata_tekiyo_r17.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r17.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r17.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r17.Location = new Point(531, 446);
            tbmsSU_uketegata_tekiyo_r17.Multiline = true;
            tbmsSU_uketegata_tekiyo_r17.Name = "tbmsSU_uketegata_tekiyo_r17";
            tbmsSU_uketegata_tekiyo_r17.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r17.TabIndex = 229;
            // 
            // tbmsSU_uketegata_ginko2_2_r23
            // 
            tbmsSU_uketegata_ginko2_2_r23.BackColor = Color.LightPink;
            tbmsSU_uketegata_ginko2_2_r23.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_ginko2_2_r23.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_ginko2_2_r23.Location = new Point(475, 602);
            tbmsSU_uketegata_ginko2_2_r23.Name = "tbmsSU_uketegata_ginko2_2_r23";
            tbmsSU_uketegata_ginko2_2_r23.Size = new Size(52, 7);
            tbmsSU_uketegata_ginko2_2_r23.TabIndex = 323;
            // 
            // tbmsSU_uketegata_tekiyo_r11
            // 
            tbmsSU_uketegata_tekiyo_r11.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r11.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r11.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r11.Location = new Point(531, 302);
            tbmsSU_uketegata_tekiyo_r11.Multiline = true;
            tbmsSU_uketegata_tekiyo_r11.Name = "tbmsSU_uketegata_tekiyo_r11";
            tbmsSU_uketegata_tekiyo_r11.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r11.TabIndex = 145;
            // 
            // tbmsSU_uketegata_ginko2_2_r22
            // 
            tbmsSU_uketegata_ginko2_2_r22.BackColor = Color.LightPink;
            tbmsSU_uketegata_ginko2_2_r22.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_ginko2_2_r22.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_ginko2_2_r22.Location = new Point(475, 578);
            tbmsSU_uketegata_ginko2_2_r22.Name = "tbmsSU_uketegata_ginko2_2_r22";
            tbmsSU_uketegata_ginko2_2_r22.Size = new Size(52, 7);
            tbmsSU_uketegata_ginko2_2_r22.TabIndex = 309;
            // 
            // tbmsSU_uketegata_tekiyo_r03
            // 
            tbmsSU_uketegata_tekiyo_r03.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r03.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r03.Location = new Point(531, 111);
            tbmsSU_uketegata_tekiyo_r03.Multiline = true;
            tbmsSU_uketegata_tekiyo_r03.Name = "tbmsSU_uketegata_tekiyo_r03";
            tbmsSU_uketegata_tekiyo_r03.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r03.TabIndex = 34;
            // 
            // tbmsSU_uketegata_ginko2_2_r16
            // 
            tbmsSU_uketegata_ginko2_2_r16.BackColor = Color.LightPink;
            tbmsSU_uketegata_ginko2_2_r16.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_ginko2_2_r16.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_ginko2_2_r16.Location = new Point(475, 435);
            tbmsSU_uketegata_ginko2_2_r16.Name = "tbmsSU_uketegata_ginko2_2_r16";
            tbmsSU_uketegata_ginko2_2_r16.Size = new Size(52, 7);
            tbmsSU_uketegata_ginko2_2_r16.TabIndex = 225;
            // 
            // tbmsSU_uketegata_ginko2_2_r18
            // 
            tbmsSU_uketegata_ginko2_2_r18.BackColor = Color.LightPink;
            tbmsSU_uketegata_ginko2_2_r18.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_ginko2_2_r18.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_ginko2_2_r18.Location = new Point(475, 482);
            tbmsSU_uketegata_ginko2_2_r18.Name = "tbmsSU_uketegata_ginko2_2_r18";
            tbmsSU_uketegata_ginko2_2_r18.Size = new Size(52, 7);
            tbmsSU_uketegata_ginko2_2_r18.TabIndex = 253;
            // 
            // tbmsSU_uketegata_ginko2_2_r08
            // 
            tbmsSU_uketegata_ginko2_2_r08.BackColor = Color.LightPink;
            tbmsSU_uketegata_ginko2_2_r08.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_ginko2_2_r08.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_ginko2_2_r08.Location = new Point(475, 243);
            tbmsSU_uketegata_ginko2_2_r08.Name = "tbmsSU_uketegata_ginko2_2_r08";
            tbmsSU_uketegata_ginko2_2_r08.Size = new Size(52, 7);
            tbmsSU_uketegata_ginko2_2_r08.TabIndex = 113;
            // 
            // tbmsSU_uketegata_ginko2_2_r12
            // 
            tbmsSU_uketegata_ginko2_2_r12.BackColor = Color.LightPink;
            tbmsSU_uketegata_ginko2_2_r12.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_ginko2_2_r12.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_ginko2_2_r12.Location = new Point(475, 339);
            tbmsSU_uketegata_ginko2_2_r12.Name = "tbmsSU_uketegata_ginko2_2_r12";
            tbmsSU_uketegata_ginko2_2_r12.Size = new Size(52, 7);
            tbmsSU_uketegata_ginko2_2_r12.TabIndex = 169;
            // 
            // tbmsSU_uketegata_tekiyo_r19
            // 
            tbmsSU_uketegata_tekiyo_r19.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r19.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r19.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r19.Location = new Point(531, 494);
            tbmsSU_uketegata_tekiyo_r19.Multiline = true;
            tbmsSU_uketegata_tekiyo_r19.Name = "tbmsSU_uketegata_tekiyo_r19";
            tbmsSU_uketegata_tekiyo_r19.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r19.TabIndex = 258;
            // 
            // tbmsSU_uketegata_ginko2_2_r04
            // 
            tbmsSU_uketegata_ginko2_2_r04.BackColor = Color.LightPink;
            tbmsSU_uketegata_ginko2_2_r04.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_ginko2_2_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_ginko2_2_r04.Location = new Point(475, 147);
            tbmsSU_uketegata_ginko2_2_r04.Name = "tbmsSU_uketegata_ginko2_2_r04";
            tbmsSU_uketegata_ginko2_2_r04.Size = new Size(52, 7);
            tbmsSU_uketegata_ginko2_2_r04.TabIndex = 57;
            // 
            // tbmsSU_uketegata_tekiyo_r13
            // 
            tbmsSU_uketegata_tekiyo_r13.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r13.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r13.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r13.Location = new Point(531, 350);
            tbmsSU_uketegata_tekiyo_r13.Multiline = true;
            tbmsSU_uketegata_tekiyo_r13.Name = "tbmsSU_uketegata_tekiyo_r13";
            tbmsSU_uketegata_tekiyo_r13.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r13.TabIndex = 173;
            // 
            // tbmsSU_uketegata_dashinin_r21
            // 
            tbmsSU_uketegata_dashinin_r21.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r21.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_dashinin_r21.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_dashinin_r21.Location = new Point(137, 542);
            tbmsSU_uketegata_dashinin_r21.Multiline = true;
            tbmsSU_uketegata_dashinin_r21.Name = "tbmsSU_uketegata_dashinin_r21";
            tbmsSU_uketegata_dashinin_r21.Size = new Size(62, 22);
            tbmsSU_uketegata_dashinin_r21.TabIndex = 282;
            // 
            // tbmsSU_uketegata_tekiyo_r05
            // 
            tbmsSU_uketegata_tekiyo_r05.BackColor = Color.LightPink;
            tbmsSU_uketegata_tekiyo_r05.BorderStyle = BorderStyle.None;
            tbmsSU_uketegata_tekiyo_r05.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSU_uketegata_tekiyo_r05.Location = new Point(531, 159);
            tbmsSU_uketegata_tekiyo_r05.Multiline = true;
            tbmsSU_uketegata_tekiyo_r05.Name = "tbmsSU_uketegata_tekiyo_r05";
            tbmsSU_uketegata_tekiyo_r05.Size = new Size(48, 22);
            tbmsSU_uketegata_tekiyo_r05.TabIndex = 62;
            // 
            // tbmsSU_uketegata_dashinin_r15
            // 
            tbmsSU_uketegata_dashinin_r15.BackColor = Color.LightPink;
            tbmsSU_uketegata_dashinin_r15.BorderStyle = BorderStyle.None;
        }
    }
}
