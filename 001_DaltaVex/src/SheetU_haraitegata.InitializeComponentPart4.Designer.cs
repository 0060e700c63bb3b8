using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetU_haraitegata : Form
	{
		private void InitializeComponentPart4()
		{
			// ========================================
			// Kingaku controls (x 417)
			// ========================================

			// Row 16
			this.tbkiSU_haraitegata_kingaku_r16.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r16.Location = new Point(417, 434);
			this.tbkiSU_haraitegata_kingaku_r16.Name = "tbkiSU_haraitegata_kingaku_r16";
			this.tbkiSU_haraitegata_kingaku_r16.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r16.TabIndex = 193;
			this.tbkiSU_haraitegata_kingaku_r16.TextAlign = HorizontalAlignment.Right;

			this.tbkiSU_haraitegata_kingaku_r17.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r17.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r17.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r17.Location = new Point(417, 459);
			this.tbkiSU_haraitegata_kingaku_r17.Name = "tbkiSU_haraitegata_kingaku_r17";
			this.tbkiSU_haraitegata_kingaku_r17.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r17.TabIndex = 205;
			this.tbkiSU_haraitegata_kingaku_r17.TextAlign = HorizontalAlignment.Right;

			// Row 8
			this.tbkiSU_haraitegata_kingaku_r08.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r08.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r08.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r08.Location = new Point(417, 241);
			this.tbkiSU_haraitegata_kingaku_r08.Name = "tbkiSU_haraitegata_kingaku_r08";
			this.tbkiSU_haraitegata_kingaku_r08.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r08.TabIndex = 97;
			this.tbkiSU_haraitegata_kingaku_r08.TextAlign = HorizontalAlignment.Right;

			// Row 21
			this.tbkiSU_haraitegata_kingaku_r21.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r21.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r21.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r21.Location = new Point(417, 556);
			this.tbkiSU_haraitegata_kingaku_r21.Name = "tbkiSU_haraitegata_kingaku_r21";
			this.tbkiSU_haraitegata_kingaku_r21.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r21.TabIndex = 253;
			this.tbkiSU_haraitegata_kingaku_r21.TextAlign = HorizontalAlignment.Right;

			// Row 12
			this.tbkiSU_haraitegata_kingaku_r12.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r12.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r12.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r12.Location = new Point(417, 338);
			this.tbkiSU_haraitegata_kingaku_r12.Name = "tbkiSU_haraitegata_kingaku_r12";
			this.tbkiSU_haraitegata_kingaku_r12.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r12.TabIndex = 145;
			this.tbkiSU_haraitegata_kingaku_r12.TextAlign = HorizontalAlignment.Right;

			// Row 4
			this.tbkiSU_haraitegata_kingaku_r04.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r04.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r04.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r04.Location = new Point(417, 144);
			this.tbkiSU_haraitegata_kingaku_r04.Name = "tbkiSU_haraitegata_kingaku_r04";
			this.tbkiSU_haraitegata_kingaku_r04.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r04.TabIndex = 49;
			this.tbkiSU_haraitegata_kingaku_r04.TextAlign = HorizontalAlignment.Right;

			// Row 23
			this.tbkiSU_haraitegata_kingaku_r23.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r23.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r23.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r23.Location = new Point(417, 603);
			this.tbkiSU_haraitegata_kingaku_r23.Name = "tbkiSU_haraitegata_kingaku_r23";
			this.tbkiSU_haraitegata_kingaku_r23.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r23.TabIndex = 277;
			this.tbkiSU_haraitegata_kingaku_r23.TextAlign = HorizontalAlignment.Right;

			// Row 14
			this.tbkiSU_haraitegata_kingaku_r14.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r14.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r14.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r14.Location = new Point(417, 386);
			this.tbkiSU_haraitegata_kingaku_r14.Name = "tbkiSU_haraitegata_kingaku_r14";
			this.tbkiSU_haraitegata_kingaku_r14.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r14.TabIndex = 169;
			this.tbkiSU_haraitegata_kingaku_r14.TextAlign = HorizontalAlignment.Right;

			// Row 6
			this.tbkiSU_haraitegata_kingaku_r06.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r06.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r06.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r06.Location = new Point(417, 192);
			this.tbkiSU_haraitegata_kingaku_r06.Name = "tbkiSU_haraitegata_kingaku_r06";
			this.tbkiSU_haraitegata_kingaku_r06.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r06.TabIndex = 73;
			this.tbkiSU_haraitegata_kingaku_r06.TextAlign = HorizontalAlignment.Right;

			// Row 19
			this.tbkiSU_haraitegata_kingaku_r19.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r19.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r19.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r19.Location = new Point(417, 507);
			this.tbkiSU_haraitegata_kingaku_r19.Name = "tbkiSU_haraitegata_kingaku_r19";
			this.tbkiSU_haraitegata_kingaku_r19.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r19.TabIndex = 229;
			this.tbkiSU_haraitegata_kingaku_r19.TextAlign = HorizontalAlignment.Right;

			// Row 10
			this.tbkiSU_haraitegata_kingaku_r10.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r10.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r10.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r10.Location = new Point(417, 289);
			this.tbkiSU_haraitegata_kingaku_r10.Name = "tbkiSU_haraitegata_kingaku_r10";
			this.tbkiSU_haraitegata_kingaku_r10.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r10.TabIndex = 121;
			this.tbkiSU_haraitegata_kingaku_r10.TextAlign = HorizontalAlignment.Right;

			// Row 2
			this.tbkiSU_haraitegata_kingaku_r02.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r02.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r02.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r02.Location = new Point(417, 96);
			this.tbkiSU_haraitegata_kingaku_r02.Name = "tbkiSU_haraitegata_kingaku_r02";
			this.tbkiSU_haraitegata_kingaku_r02.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r02.TabIndex = 25;
			this.tbkiSU_haraitegata_kingaku_r02.TextAlign = HorizontalAlignment.Right;

			// Kei
			this.tbkiSU_haraitegata_kingaku_kei.BackColor = Color.LightGray;
			this.tbkiSU_haraitegata_kingaku_kei.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_kei.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_kei.Location = new Point(417, 628);
			this.tbkiSU_haraitegata_kingaku_kei.Name = "tbkiSU_haraitegata_kingaku_kei";
			this.tbkiSU_haraitegata_kingaku_kei.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_kei.TabIndex = 279;
			this.tbkiSU_haraitegata_kingaku_kei.TextAlign = HorizontalAlignment.Right;

			// Row 15
			this.tbkiSU_haraitegata_kingaku_r15.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r15.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r15.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r15.Location = new Point(417, 410);
			this.tbkiSU_haraitegata_kingaku_r15.Name = "tbkiSU_haraitegata_kingaku_r15";
			this.tbkiSU_haraitegata_kingaku_r15.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r15.TabIndex = 181;
			this.tbkiSU_haraitegata_kingaku_r15.TextAlign = HorizontalAlignment.Right;

			// Row 7
			this.tbkiSU_haraitegata_kingaku_r07.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r07.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r07.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r07.Location = new Point(417, 217);
			this.tbkiSU_haraitegata_kingaku_r07.Name = "tbkiSU_haraitegata_kingaku_r07";
			this.tbkiSU_haraitegata_kingaku_r07.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r07.TabIndex = 85;
			this.tbkiSU_haraitegata_kingaku_r07.TextAlign = HorizontalAlignment.Right;

			// Row 20
			this.tbkiSU_haraitegata_kingaku_r20.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r20.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r20.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r20.Location = new Point(417, 531);
			this.tbkiSU_haraitegata_kingaku_r20.Name = "tbkiSU_haraitegata_kingaku_r20";
			this.tbkiSU_haraitegata_kingaku_r20.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r20.TabIndex = 241;
			this.tbkiSU_haraitegata_kingaku_r20.TextAlign = HorizontalAlignment.Right;

			// Row 11
			this.tbkiSU_haraitegata_kingaku_r11.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r11.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r11.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r11.Location = new Point(417, 314);
			this.tbkiSU_haraitegata_kingaku_r11.Name = "tbkiSU_haraitegata_kingaku_r11";
			this.tbkiSU_haraitegata_kingaku_r11.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r11.TabIndex = 133;
			this.tbkiSU_haraitegata_kingaku_r11.TextAlign = HorizontalAlignment.Right;

			// Row 3
			this.tbkiSU_haraitegata_kingaku_r03.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r03.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r03.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r03.Location = new Point(417, 120);
			this.tbkiSU_haraitegata_kingaku_r03.Name = "tbkiSU_haraitegata_kingaku_r03";
			this.tbkiSU_haraitegata_kingaku_r03.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r03.TabIndex = 37;
			this.tbkiSU_haraitegata_kingaku_r03.TextAlign = HorizontalAlignment.Right;

			// Row 22
			this.tbkiSU_haraitegata_kingaku_r22.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r22.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r22.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r22.Location = new Point(417, 580);
			this.tbkiSU_haraitegata_kingaku_r22.Name = "tbkiSU_haraitegata_kingaku_r22";
			this.tbkiSU_haraitegata_kingaku_r22.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r22.TabIndex = 265;
			this.tbkiSU_haraitegata_kingaku_r22.TextAlign = HorizontalAlignment.Right;

			// Row 13
			this.tbkiSU_haraitegata_kingaku_r13.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r13.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r13.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r13.Location = new Point(417, 362);
			this.tbkiSU_haraitegata_kingaku_r13.Name = "tbkiSU_haraitegata_kingaku_r13";
			this.tbkiSU_haraitegata_kingaku_r13.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r13.TabIndex = 157;
			this.tbkiSU_haraitegata_kingaku_r13.TextAlign = HorizontalAlignment.Right;

			// Row 5
			this.tbkiSU_haraitegata_kingaku_r05.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r05.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r05.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r05.Location = new Point(417, 168);
			this.tbkiSU_haraitegata_kingaku_r05.Name = "tbkiSU_haraitegata_kingaku_r05";
			this.tbkiSU_haraitegata_kingaku_r05.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r05.TabIndex = 61;
			this.tbkiSU_haraitegata_kingaku_r05.TextAlign = HorizontalAlignment.Right;

			// Row 18
			this.tbkiSU_haraitegata_kingaku_r18.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r18.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r18.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r18.Location = new Point(417, 482);
			this.tbkiSU_haraitegata_kingaku_r18.Name = "tbkiSU_haraitegata_kingaku_r18";
			this.tbkiSU_haraitegata_kingaku_r18.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r18.TabIndex = 217;
			this.tbkiSU_haraitegata_kingaku_r18.TextAlign = HorizontalAlignment.Right;

			// Row 9
			this.tbkiSU_haraitegata_kingaku_r09.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r09.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r09.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r09.Location = new Point(417, 265);
			this.tbkiSU_haraitegata_kingaku_r09.Name = "tbkiSU_haraitegata_kingaku_r09";
			this.tbkiSU_haraitegata_kingaku_r09.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r09.TabIndex = 109;
			this.tbkiSU_haraitegata_kingaku_r09.TextAlign = HorizontalAlignment.Right;

			// Row 1
			this.tbkiSU_haraitegata_kingaku_r01.BackColor = Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r01.BorderStyle = BorderStyle.None;
			this.tbkiSU_haraitegata_kingaku_r01.Font = new Font("MS UI Gothic", 7f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbkiSU_haraitegata_kingaku_r01.Location = new Point(417, 72);
			this.tbkiSU_haraitegata_kingaku_r01.Name = "tbkiSU_haraitegata_kingaku_r01";
			this.tbkiSU_haraitegata_kingaku_r01.Size = new Size(86, 10);
			this.tbkiSU_haraitegata_kingaku_r01.TabIndex = 13;
			this.tbkiSU_haraitegata_kingaku_r01.TextAlign = HorizontalAlignment.Right;

			// ========================================
			// Tekiyo (摘要)
			// ========================================

			// Row 16 tekiyo
			this.tbmsSU_haraitegata_tekiyo_r16.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r16.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r16.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r16.Location = new Point(504, 425);
			this.tbmsSU_haraitegata_tekiyo_r16.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r16.Name = "tbmsSU_haraitegata_tekiyo_r16";
			this.tbmsSU_haraitegata_tekiyo_r16.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r16.TabIndex = 185;

			this.tbmsSU_haraitegata_tekiyo_r17.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r17.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r17.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r17.Location = new Point(504, 450);
			this.tbmsSU_haraitegata_tekiyo_r17.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r17.Name = "tbmsSU_haraitegata_tekiyo_r17";
			this.tbmsSU_haraitegata_tekiyo_r17.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r17.TabIndex = 197;

			this.tbmsSU_haraitegata_tekiyo_r21.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r21.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r21.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r21.Location = new Point(504, 547);
			this.tbmsSU_haraitegata_tekiyo_r21.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r21.Name = "tbmsSU_haraitegata_tekiyo_r21";
			this.tbmsSU_haraitegata_tekiyo_r21.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r21.TabIndex = 245;

			this.tbmsSU_haraitegata_tekiyo_r08.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r08.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r08.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r08.Location = new Point(504, 232);
			this.tbmsSU_haraitegata_tekiyo_r08.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r08.Name = "tbmsSU_haraitegata_tekiyo_r08";
			this.tbmsSU_haraitegata_tekiyo_r08.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r08.TabIndex = 89;

			this.tbmsSU_haraitegata_tekiyo_r12.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r12.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r12.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r12.Location = new Point(504, 329);
			this.tbmsSU_haraitegata_tekiyo_r12.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r12.Name = "tbmsSU_haraitegata_tekiyo_r12";
			this.tbmsSU_haraitegata_tekiyo_r12.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r12.TabIndex = 137;

			this.tbmsSU_haraitegata_tekiyo_r23.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r23.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r23.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r23.Location = new Point(504, 595);
			this.tbmsSU_haraitegata_tekiyo_r23.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r23.Name = "tbmsSU_haraitegata_tekiyo_r23";
			this.tbmsSU_haraitegata_tekiyo_r23.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r23.TabIndex = 269;

			this.tbmsSU_haraitegata_tekiyo_r04.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r04.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r04.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r04.Location = new Point(504, 135);
			this.tbmsSU_haraitegata_tekiyo_r04.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r04.Name = "tbmsSU_haraitegata_tekiyo_r04";
			this.tbmsSU_haraitegata_tekiyo_r04.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r04.TabIndex = 41;

			this.tbmsSU_haraitegata_tekiyo_r14.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r14.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r14.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r14.Location = new Point(504, 377);
			this.tbmsSU_haraitegata_tekiyo_r14.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r14.Name = "tbmsSU_haraitegata_tekiyo_r14";
			this.tbmsSU_haraitegata_tekiyo_r14.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r14.TabIndex = 161;

			this.tbmsSU_haraitegata_tekiyo_r19.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r19.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r19.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r19.Location = new Point(504, 498);
			this.tbmsSU_haraitegata_tekiyo_r19.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r19.Name = "tbmsSU_haraitegata_tekiyo_r19";
			this.tbmsSU_haraitegata_tekiyo_r19.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r19.TabIndex = 221;

			this.tbmsSU_haraitegata_tekiyo_r06.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r06.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r06.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r06.Location = new Point(504, 183);
			this.tbmsSU_haraitegata_tekiyo_r06.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r06.Name = "tbmsSU_haraitegata_tekiyo_r06";
			this.tbmsSU_haraitegata_tekiyo_r06.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r06.TabIndex = 65;

			this.tbmsSU_haraitegata_tekiyo_r10.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r10.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r10.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r10.Location = new Point(504, 280);
			this.tbmsSU_haraitegata_tekiyo_r10.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r10.Name = "tbmsSU_haraitegata_tekiyo_r10";
			this.tbmsSU_haraitegata_tekiyo_r10.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r10.TabIndex = 113;

			this.tbmsSU_haraitegata_tekiyo_r02.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r02.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r02.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r02.Location = new Point(504, 87);
			this.tbmsSU_haraitegata_tekiyo_r02.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r02.Name = "tbmsSU_haraitegata_tekiyo_r02";
			this.tbmsSU_haraitegata_tekiyo_r02.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r02.TabIndex = 17;

			// ========================================
			// Shiharaisaki (支払先)
			// ========================================

			// Row 17
			this.tbmsSU_haraitegata_shiharaisaki_r17.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r17.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r17.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r17.Location = new Point(146, 450);
			this.tbmsSU_haraitegata_shiharaisaki_r17.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r17.Name = "tbmsSU_haraitegata_shiharaisaki_r17";
			this.tbmsSU_haraitegata_shiharaisaki_r17.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r17.TabIndex = 196;

			this.tbmsSU_haraitegata_shiharaisaki_r16.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r16.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r16.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r16.Location = new Point(146, 425);
			this.tbmsSU_haraitegata_shiharaisaki_r16.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r16.Name = "tbmsSU_haraitegata_shiharaisaki_r16";
			this.tbmsSU_haraitegata_shiharaisaki_r16.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r16.TabIndex = 184;

			this.tbmsSU_haraitegata_shiharaisaki_r21.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r21.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r21.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r21.Location = new Point(146, 547);
			this.tbmsSU_haraitegata_shiharaisaki_r21.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r21.Name = "tbmsSU_haraitegata_shiharaisaki_r21";
			this.tbmsSU_haraitegata_shiharaisaki_r21.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r21.TabIndex = 244;

			this.tbmsSU_haraitegata_shiharaisaki_r08.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r08.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r08.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r08.Location = new Point(146, 232);
			this.tbmsSU_haraitegata_shiharaisaki_r08.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r08.Name = "tbmsSU_haraitegata_shiharaisaki_r08";
			this.tbmsSU_haraitegata_shiharaisaki_r08.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r08.TabIndex = 88;

			this.tbmsSU_haraitegata_shiharaisaki_r12.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r12.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r12.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r12.Location = new Point(146, 329);
			this.tbmsSU_haraitegata_shiharaisaki_r12.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r12.Name = "tbmsSU_haraitegata_shiharaisaki_r12";
			this.tbmsSU_haraitegata_shiharaisaki_r12.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r12.TabIndex = 136;

			this.tbmsSU_haraitegata_shiharaisaki_r23.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r23.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r23.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r23.Location = new Point(146, 595);
			this.tbmsSU_haraitegata_shiharaisaki_r23.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r23.Name = "tbmsSU_haraitegata_shiharaisaki_r23";
			this.tbmsSU_haraitegata_shiharaisaki_r23.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r23.TabIndex = 268;

			this.tbmsSU_haraitegata_shiharaisaki_r04.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r04.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r04.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r04.Location = new Point(146, 135);
			this.tbmsSU_haraitegata_shiharaisaki_r04.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r04.Name = "tbmsSU_haraitegata_shiharaisaki_r04";
			this.tbmsSU_haraitegata_shiharaisaki_r04.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r04.TabIndex = 40;

			this.tbmsSU_haraitegata_shiharaisaki_r14.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r14.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r14.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r14.Location = new Point(146, 377);
			this.tbmsSU_haraitegata_shiharaisaki_r14.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r14.Name = "tbmsSU_haraitegata_shiharaisaki_r14";
			this.tbmsSU_haraitegata_shiharaisaki_r14.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r14.TabIndex = 160;

			this.tbmsSU_haraitegata_shiharaisaki_r19.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r19.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r19.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r19.Location = new Point(146, 498);
			this.tbmsSU_haraitegata_shiharaisaki_r19.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r19.Name = "tbmsSU_haraitegata_shiharaisaki_r19";
			this.tbmsSU_haraitegata_shiharaisaki_r19.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r19.TabIndex = 220;

			this.tbmsSU_haraitegata_shiharaisaki_r06.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r06.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r06.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r06.Location = new Point(146, 183);
			this.tbmsSU_haraitegata_shiharaisaki_r06.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r06.Name = "tbmsSU_haraitegata_shiharaisaki_r06";
			this.tbmsSU_haraitegata_shiharaisaki_r06.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r06.TabIndex = 64;

			this.tbmsSU_haraitegata_shiharaisaki_r10.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r10.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r10.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r10.Location = new Point(146, 280);
			this.tbmsSU_haraitegata_shiharaisaki_r10.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r10.Name = "tbmsSU_haraitegata_shiharaisaki_r10";
			this.tbmsSU_haraitegata_shiharaisaki_r10.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r10.TabIndex = 112;

			// ========================================
			// Remaining controls
			// ========================================
			this.tbmsSU_haraitegata_tekiyo_kei.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_kei.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_kei.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_kei.Location = new Point(504, 619);
			this.tbmsSU_haraitegata_tekiyo_kei.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_kei.Name = "tbmsSU_haraitegata_tekiyo_kei";
			this.tbmsSU_haraitegata_tekiyo_kei.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_kei.TabIndex = 278;

			this.tbmsSU_haraitegata_shiharaisaki_r02.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r02.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r02.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r02.Location = new Point(146, 87);
			this.tbmsSU_haraitegata_shiharaisaki_r02.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r02.Name = "tbmsSU_haraitegata_shiharaisaki_r02";
			this.tbmsSU_haraitegata_shiharaisaki_r02.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r02.TabIndex = 16;

			this.tbmsSU_haraitegata_tekiyo_r15.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r15.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r15.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r15.Location = new Point(504, 401);
			this.tbmsSU_haraitegata_tekiyo_r15.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r15.Name = "tbmsSU_haraitegata_tekiyo_r15";
			this.tbmsSU_haraitegata_tekiyo_r15.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r15.TabIndex = 173;

			this.tbmsSU_haraitegata_tekiyo_r20.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r20.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r20.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r20.Location = new Point(504, 522);
			this.tbmsSU_haraitegata_tekiyo_r20.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r20.Name = "tbmsSU_haraitegata_tekiyo_r20";
			this.tbmsSU_haraitegata_tekiyo_r20.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r20.TabIndex = 233;

			this.tbmsSU_haraitegata_tekiyo_r07.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r07.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r07.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r07.Location = new Point(504, 208);
			this.tbmsSU_haraitegata_tekiyo_r07.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r07.Name = "tbmsSU_haraitegata_tekiyo_r07";
			this.tbmsSU_haraitegata_tekiyo_r07.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r07.TabIndex = 77;

			this.tbmsSU_haraitegata_tekiyo_r11.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r11.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r11.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r11.Location = new Point(504, 305);
			this.tbmsSU_haraitegata_tekiyo_r11.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r11.Name = "tbmsSU_haraitegata_tekiyo_r11";
			this.tbmsSU_haraitegata_tekiyo_r11.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r11.TabIndex = 125;

			this.tbmsSU_haraitegata_tekiyo_r03.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r03.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r03.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r03.Location = new Point(504, 111);
			this.tbmsSU_haraitegata_tekiyo_r03.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r03.Name = "tbmsSU_haraitegata_tekiyo_r03";
			this.tbmsSU_haraitegata_tekiyo_r03.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r03.TabIndex = 29;

			this.tbmsSU_haraitegata_ginko2_r17.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_ginko2_r17.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_ginko2_r17.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_ginko2_r17.Location = new Point(374, 449);
			this.tbmsSU_haraitegata_ginko2_r17.Multiline = true;
			this.tbmsSU_haraitegata_ginko2_r17.Name = "tbmsSU_haraitegata_ginko2_r17";
			this.tbmsSU_haraitegata_ginko2_r17.Size = new Size(42, 24);
			this.tbmsSU_haraitegata_ginko2_r17.TabIndex = 195;

			this.tbmsSU_haraitegata_ginko2_r16.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_ginko2_r16.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_ginko2_r16.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_ginko2_r16.Location = new Point(374, 424);
			this.tbmsSU_haraitegata_ginko2_r16.Multiline = true;
			this.tbmsSU_haraitegata_ginko2_r16.Name = "tbmsSU_haraitegata_ginko2_r16";
			this.tbmsSU_haraitegata_ginko2_r16.Size = new Size(42, 24);
			this.tbmsSU_haraitegata_ginko2_r16.TabIndex = 183;

			this.tbmsSU_haraitegata_ginko2_r21.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_ginko2_r21.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_ginko2_r21.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_ginko2_r21.Location = new Point(374, 546);
			this.tbmsSU_haraitegata_ginko2_r21.Multiline = true;
			this.tbmsSU_haraitegata_ginko2_r21.Name = "tbmsSU_haraitegata_ginko2_r21";
			this.tbmsSU_haraitegata_ginko2_r21.Size = new Size(42, 24);
			this.tbmsSU_haraitegata_ginko2_r21.TabIndex = 243;

			this.tbmsSU_haraitegata_ginko2_r08.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_ginko2_r08.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_ginko2_r08.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_ginko2_r08.Location = new Point(374, 231);
			this.tbmsSU_haraitegata_ginko2_r08.Multiline = true;
			this.tbmsSU_haraitegata_ginko2_r08.Name = "tbmsSU_haraitegata_ginko2_r08";
			this.tbmsSU_haraitegata_ginko2_r08.Size = new Size(42, 24);
			this.tbmsSU_haraitegata_ginko2_r08.TabIndex = 87;

			this.tbmsSU_haraitegata_ginko2_r12.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_ginko2_r12.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_ginko2_r12.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_ginko2_r12.Location = new Point(374, 328);
			this.tbmsSU_haraitegata_ginko2_r12.Multiline = true;
			this.tbmsSU_haraitegata_ginko2_r12.Name = "tbmsSU_haraitegata_ginko2_r12";
			this.tbmsSU_haraitegata_ginko2_r12.Size = new Size(42, 24);
			this.tbmsSU_haraitegata_ginko2_r12.TabIndex = 135;

			this.tbmsSU_haraitegata_tekiyo_r22.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r22.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r22.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r22.Location = new Point(504, 571);
			this.tbmsSU_haraitegata_tekiyo_r22.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r22.Name = "tbmsSU_haraitegata_tekiyo_r22";
			this.tbmsSU_haraitegata_tekiyo_r22.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r22.TabIndex = 257;

			this.tbmsSU_haraitegata_ginko2_r04.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_ginko2_r04.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_ginko2_r04.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_ginko2_r04.Location = new Point(374, 134);
			this.tbmsSU_haraitegata_ginko2_r04.Multiline = true;
			this.tbmsSU_haraitegata_ginko2_r04.Name = "tbmsSU_haraitegata_ginko2_r04";
			this.tbmsSU_haraitegata_ginko2_r04.Size = new Size(42, 24);
			this.tbmsSU_haraitegata_ginko2_r04.TabIndex = 39;

			this.tbmsSU_haraitegata_tekiyo_r13.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r13.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r13.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r13.Location = new Point(504, 353);
			this.tbmsSU_haraitegata_tekiyo_r13.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r13.Name = "tbmsSU_haraitegata_tekiyo_r13";
			this.tbmsSU_haraitegata_tekiyo_r13.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r13.TabIndex = 149;

			this.tbmsSU_haraitegata_tekiyo_r05.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r05.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r05.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r05.Location = new Point(504, 159);
			this.tbmsSU_haraitegata_tekiyo_r05.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r05.Name = "tbmsSU_haraitegata_tekiyo_r05";
			this.tbmsSU_haraitegata_tekiyo_r05.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r05.TabIndex = 53;

			this.tbmsSU_haraitegata_shiharaisaki_r15.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r15.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r15.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r15.Location = new Point(146, 401);
			this.tbmsSU_haraitegata_shiharaisaki_r15.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r15.Name = "tbmsSU_haraitegata_shiharaisaki_r15";
			this.tbmsSU_haraitegata_shiharaisaki_r15.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r15.TabIndex = 172;

			this.tbmsSU_haraitegata_tekiyo_r18.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r18.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r18.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r18.Location = new Point(504, 474);
			this.tbmsSU_haraitegata_tekiyo_r18.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r18.Name = "tbmsSU_haraitegata_tekiyo_r18";
			this.tbmsSU_haraitegata_tekiyo_r18.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r18.TabIndex = 209;

			this.tbmsSU_haraitegata_shiharaisaki_r07.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r07.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r07.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r07.Location = new Point(146, 208);
			this.tbmsSU_haraitegata_shiharaisaki_r07.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r07.Name = "tbmsSU_haraitegata_shiharaisaki_r07";
			this.tbmsSU_haraitegata_shiharaisaki_r07.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r07.TabIndex = 76;

			this.tbmsSU_haraitegata_ginko2_r23.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_ginko2_r23.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_ginko2_r23.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_ginko2_r23.Location = new Point(374, 594);
			this.tbmsSU_haraitegata_ginko2_r23.Multiline = true;
			this.tbmsSU_haraitegata_ginko2_r23.Name = "tbmsSU_haraitegata_ginko2_r23";
			this.tbmsSU_haraitegata_ginko2_r23.Size = new Size(42, 24);
			this.tbmsSU_haraitegata_ginko2_r23.TabIndex = 267;

			this.tbmsSU_haraitegata_tekiyo_r09.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r09.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r09.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r09.Location = new Point(504, 256);
			this.tbmsSU_haraitegata_tekiyo_r09.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r09.Name = "tbmsSU_haraitegata_tekiyo_r09";
			this.tbmsSU_haraitegata_tekiyo_r09.Size = new Size(80, 22);
			this.tbmsSU_haraitegata_tekiyo_r09.TabIndex = 101;

			this.tbmsSU_haraitegata_ginko2_r14.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_ginko2_r14.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_ginko2_r14.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_ginko2_r14.Location = new Point(374, 376);
			this.tbmsSU_haraitegata_ginko2_r14.Multiline = true;
			this.tbmsSU_haraitegata_ginko2_r14.Name = "tbmsSU_haraitegata_ginko2_r14";
			this.tbmsSU_haraitegata_ginko2_r14.Size = new Size(42, 24);
			this.tbmsSU_haraitegata_ginko2_r14.TabIndex = 159;

			this.tbmsSU_haraitegata_shiharaisaki_r20.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_shiharaisaki_r20.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_shiharaisaki_r20.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_shiharaisaki_r20.Location = new Point(146, 522);
			this.tbmsSU_haraitegata_shiharaisaki_r20.Multiline = true;
			this.tbmsSU_haraitegata_shiharaisaki_r20.Name = "tbmsSU_haraitegata_shiharaisaki_r20";
			this.tbmsSU_haraitegata_shiharaisaki_r20.Size = new Size(72, 22);
			this.tbmsSU_haraitegata_shiharaisaki_r20.TabIndex = 232;

			this.tbmsSU_haraitegata_tekiyo_r01.BackColor = Color.LightPink;
			this.tbmsSU_haraitegata_tekiyo_r01.BorderStyle = BorderStyle.None;
			this.tbmsSU_haraitegata_tekiyo_r01.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.tbmsSU_haraitegata_tekiyo_r01.Location = new Point(504, 63);
			this.tbmsSU_haraitegata_tekiyo_r01.Multiline = true;
			this.tbmsSU_haraitegata_tekiyo_r01.Name = "tbmsSU_haraitegata_tekiyo_r01";
		}
	}
}
