using System.Windows.Forms;
using System.IO.Compression;
using System.Drawing;
using System.Windows.Forms.VisualStyles;

namespace DaltaVex
{
	public partial class SheetU_haraitegata : Form
	{
		/// <summary>
		/// Fields in one row share a Y; TabIndex, not statement order, sets entry order.
		/// </summary>
		private void InitializeComponentPart3()
		{
			// 
			// tbrsSU_haraitegata_fd_d_r01
			// 
			this.tbrsSU_haraitegata_fd_d_r01.Location = new System.Drawing.Point(252, 69);
			this.tbrsSU_haraitegata_fd_d_r01.Name = "tbrsSU_haraitegata_fd_d_r01";
			this.tbrsSU_haraitegata_fd_d_r01.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_d_r01.TabIndex = 8;
			this.tbrsSU_haraitegata_fd_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r16
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r16.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r16.Location = new System.Drawing.Point(286, 432);
			this.tbrsSU_haraitegata_kijitsu_m_r16.Name = "tbrsSU_haraitegata_kijitsu_m_r16";
			this.tbrsSU_haraitegata_kijitsu_m_r16.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r16.TabIndex = 191;
			this.tbrsSU_haraitegata_kijitsu_m_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r17
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r17.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r17.Location = new System.Drawing.Point(286, 457);
			this.tbrsSU_haraitegata_kijitsu_m_r17.Name = "tbrsSU_haraitegata_kijitsu_m_r17";
			this.tbrsSU_haraitegata_kijitsu_m_r17.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r17.TabIndex = 203;
			this.tbrsSU_haraitegata_kijitsu_m_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r08
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r08.Location = new System.Drawing.Point(286, 238);
			this.tbrsSU_haraitegata_kijitsu_m_r08.Name = "tbrsSU_haraitegata_kijitsu_m_r08";
			this.tbrsSU_haraitegata_kijitsu_m_r08.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r08.TabIndex = 94;
			this.tbrsSU_haraitegata_kijitsu_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r21
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r21.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r21.Location = new System.Drawing.Point(286, 553);
			this.tbrsSU_haraitegata_kijitsu_m_r21.Name = "tbrsSU_haraitegata_kijitsu_m_r21";
			this.tbrsSU_haraitegata_kijitsu_m_r21.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r21.TabIndex = 250;
			this.tbrsSU_haraitegata_kijitsu_m_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r12
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r12.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r12.Location = new System.Drawing.Point(286, 335);
			this.tbrsSU_haraitegata_kijitsu_m_r12.Name = "tbrsSU_haraitegata_kijitsu_m_r12";
			this.tbrsSU_haraitegata_kijitsu_m_r12.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r12.TabIndex = 142;
			this.tbrsSU_haraitegata_kijitsu_m_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r04
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r04.Location = new System.Drawing.Point(286, 141);
			this.tbrsSU_haraitegata_kijitsu_m_r04.Name = "tbrsSU_haraitegata_kijitsu_m_r04";
			this.tbrsSU_haraitegata_kijitsu_m_r04.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r04.TabIndex = 46;
			this.tbrsSU_haraitegata_kijitsu_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r23
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r23.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r23.Location = new System.Drawing.Point(286, 602);
			this.tbrsSU_haraitegata_kijitsu_m_r23.Name = "tbrsSU_haraitegata_kijitsu_m_r23";
			this.tbrsSU_haraitegata_kijitsu_m_r23.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r23.TabIndex = 275;
			this.tbrsSU_haraitegata_kijitsu_m_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r14
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r14.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r14.Location = new System.Drawing.Point(286, 383);
			this.tbrsSU_haraitegata_kijitsu_m_r14.Name = "tbrsSU_haraitegata_kijitsu_m_r14";
			this.tbrsSU_haraitegata_kijitsu_m_r14.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r14.TabIndex = 166;
			this.tbrsSU_haraitegata_kijitsu_m_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r06
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r06.Location = new System.Drawing.Point(286, 189);
			this.tbrsSU_haraitegata_kijitsu_m_r06.Name = "tbrsSU_haraitegata_kijitsu_m_r06";
			this.tbrsSU_haraitegata_kijitsu_m_r06.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r06.TabIndex = 70;
			this.tbrsSU_haraitegata_kijitsu_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r19
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r19.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r19.Location = new System.Drawing.Point(286, 504);
			this.tbrsSU_haraitegata_kijitsu_m_r19.Name = "tbrsSU_haraitegata_kijitsu_m_r19";
			this.tbrsSU_haraitegata_kijitsu_m_r19.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r19.TabIndex = 226;
			this.tbrsSU_haraitegata_kijitsu_m_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r10
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r10.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r10.Location = new System.Drawing.Point(286, 286);
			this.tbrsSU_haraitegata_kijitsu_m_r10.Name = "tbrsSU_haraitegata_kijitsu_m_r10";
			this.tbrsSU_haraitegata_kijitsu_m_r10.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r10.TabIndex = 118;
			this.tbrsSU_haraitegata_kijitsu_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r02
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r02.Location = new System.Drawing.Point(286, 94);
			this.tbrsSU_haraitegata_kijitsu_m_r02.Name = "tbrsSU_haraitegata_kijitsu_m_r02";
			this.tbrsSU_haraitegata_kijitsu_m_r02.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r02.TabIndex = 23;
			this.tbrsSU_haraitegata_kijitsu_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r15
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r15.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r15.Location = new System.Drawing.Point(286, 407);
			this.tbrsSU_haraitegata_kijitsu_m_r15.Name = "tbrsSU_haraitegata_kijitsu_m_r15";
			this.tbrsSU_haraitegata_kijitsu_m_r15.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r15.TabIndex = 178;
			this.tbrsSU_haraitegata_kijitsu_m_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r07
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r07.Location = new System.Drawing.Point(286, 214);
			this.tbrsSU_haraitegata_kijitsu_m_r07.Name = "tbrsSU_haraitegata_kijitsu_m_r07";
			this.tbrsSU_haraitegata_kijitsu_m_r07.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r07.TabIndex = 82;
			this.tbrsSU_haraitegata_kijitsu_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r20
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r20.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r20.Location = new System.Drawing.Point(286, 528);
			this.tbrsSU_haraitegata_kijitsu_m_r20.Name = "tbrsSU_haraitegata_kijitsu_m_r20";
			this.tbrsSU_haraitegata_kijitsu_m_r20.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r20.TabIndex = 238;
			this.tbrsSU_haraitegata_kijitsu_m_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r11
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r11.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r11.Location = new System.Drawing.Point(286, 311);
			this.tbrsSU_haraitegata_kijitsu_m_r11.Name = "tbrsSU_haraitegata_kijitsu_m_r11";
			this.tbrsSU_haraitegata_kijitsu_m_r11.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r11.TabIndex = 130;
			this.tbrsSU_haraitegata_kijitsu_m_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r03
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r03.Location = new System.Drawing.Point(286, 118);
			this.tbrsSU_haraitegata_kijitsu_m_r03.Name = "tbrsSU_haraitegata_kijitsu_m_r03";
			this.tbrsSU_haraitegata_kijitsu_m_r03.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r03.TabIndex = 35;
			this.tbrsSU_haraitegata_kijitsu_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r22
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r22.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r22.Location = new System.Drawing.Point(286, 577);
			this.tbrsSU_haraitegata_kijitsu_m_r22.Name = "tbrsSU_haraitegata_kijitsu_m_r22";
			this.tbrsSU_haraitegata_kijitsu_m_r22.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r22.TabIndex = 262;
			this.tbrsSU_haraitegata_kijitsu_m_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r13
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r13.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r13.Location = new System.Drawing.Point(286, 360);
			this.tbrsSU_haraitegata_kijitsu_m_r13.Name = "tbrsSU_haraitegata_kijitsu_m_r13";
			this.tbrsSU_haraitegata_kijitsu_m_r13.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r13.TabIndex = 155;
			this.tbrsSU_haraitegata_kijitsu_m_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r05
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r05.Location = new System.Drawing.Point(286, 165);
			this.tbrsSU_haraitegata_kijitsu_m_r05.Name = "tbrsSU_haraitegata_kijitsu_m_r05";
			this.tbrsSU_haraitegata_kijitsu_m_r05.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r05.TabIndex = 58;
			this.tbrsSU_haraitegata_kijitsu_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r18
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r18.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r18.Location = new System.Drawing.Point(286, 480);
			this.tbrsSU_haraitegata_kijitsu_m_r18.Name = "tbrsSU_haraitegata_kijitsu_m_r18";
			this.tbrsSU_haraitegata_kijitsu_m_r18.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r18.TabIndex = 214;
			this.tbrsSU_haraitegata_kijitsu_m_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r09
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r09.Location = new System.Drawing.Point(286, 262);
			this.tbrsSU_haraitegata_kijitsu_m_r09.Name = "tbrsSU_haraitegata_kijitsu_m_r09";
			this.tbrsSU_haraitegata_kijitsu_m_r09.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r09.TabIndex = 106;
			this.tbrsSU_haraitegata_kijitsu_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_kijitsu_m_r01
			// 
			this.tbrsSU_haraitegata_kijitsu_m_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_kijitsu_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_kijitsu_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_kijitsu_m_r01.Location = new System.Drawing.Point(286, 69);
			this.tbrsSU_haraitegata_kijitsu_m_r01.Name = "tbrsSU_haraitegata_kijitsu_m_r01";
			this.tbrsSU_haraitegata_kijitsu_m_r01.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_kijitsu_m_r01.TabIndex = 10;
			this.tbrsSU_haraitegata_kijitsu_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r16
			// 
			this.tbrsSU_haraitegata_fd_y_r16.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r16.Location = new System.Drawing.Point(216, 432);
			this.tbrsSU_haraitegata_fd_y_r16.Name = "tbrsSU_haraitegata_fd_y_r16";
			this.tbrsSU_haraitegata_fd_y_r16.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r16.TabIndex = 187;
			this.tbrsSU_haraitegata_fd_y_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r17
			// 
			this.tbrsSU_haraitegata_fd_y_r17.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r17.Location = new System.Drawing.Point(216, 457);
			this.tbrsSU_haraitegata_fd_y_r17.Name = "tbrsSU_haraitegata_fd_y_r17";
			this.tbrsSU_haraitegata_fd_y_r17.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r17.TabIndex = 199;
			this.tbrsSU_haraitegata_fd_y_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r08
			// 
			this.tbrsSU_haraitegata_fd_y_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r08.Location = new System.Drawing.Point(216, 238);
			this.tbrsSU_haraitegata_fd_y_r08.Name = "tbrsSU_haraitegata_fd_y_r08";
			this.tbrsSU_haraitegata_fd_y_r08.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r08.TabIndex = 90;
			this.tbrsSU_haraitegata_fd_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r21
			// 
			this.tbrsSU_haraitegata_fd_y_r21.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r21.Location = new System.Drawing.Point(216, 553);
			this.tbrsSU_haraitegata_fd_y_r21.Name = "tbrsSU_haraitegata_fd_y_r21";
			this.tbrsSU_haraitegata_fd_y_r21.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r21.TabIndex = 246;
			this.tbrsSU_haraitegata_fd_y_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r12
			// 
			this.tbrsSU_haraitegata_fd_y_r12.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r12.Location = new System.Drawing.Point(216, 335);
			this.tbrsSU_haraitegata_fd_y_r12.Name = "tbrsSU_haraitegata_fd_y_r12";
			this.tbrsSU_haraitegata_fd_y_r12.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r12.TabIndex = 138;
			this.tbrsSU_haraitegata_fd_y_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r04
			// 
			this.tbrsSU_haraitegata_fd_y_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r04.Location = new System.Drawing.Point(216, 141);
			this.tbrsSU_haraitegata_fd_y_r04.Name = "tbrsSU_haraitegata_fd_y_r04";
			this.tbrsSU_haraitegata_fd_y_r04.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r04.TabIndex = 42;
			this.tbrsSU_haraitegata_fd_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r23
			// 
			this.tbrsSU_haraitegata_fd_y_r23.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r23.Location = new System.Drawing.Point(216, 602);
			this.tbrsSU_haraitegata_fd_y_r23.Name = "tbrsSU_haraitegata_fd_y_r23";
			this.tbrsSU_haraitegata_fd_y_r23.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r23.TabIndex = 271;
			this.tbrsSU_haraitegata_fd_y_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r14
			// 
			this.tbrsSU_haraitegata_fd_y_r14.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r14.Location = new System.Drawing.Point(216, 383);
			this.tbrsSU_haraitegata_fd_y_r14.Name = "tbrsSU_haraitegata_fd_y_r14";
			this.tbrsSU_haraitegata_fd_y_r14.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r14.TabIndex = 162;
			this.tbrsSU_haraitegata_fd_y_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r06
			// 
			this.tbrsSU_haraitegata_fd_y_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r06.Location = new System.Drawing.Point(216, 189);
			this.tbrsSU_haraitegata_fd_y_r06.Name = "tbrsSU_haraitegata_fd_y_r06";
			this.tbrsSU_haraitegata_fd_y_r06.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r06.TabIndex = 66;
			this.tbrsSU_haraitegata_fd_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r19
			// 
			this.tbrsSU_haraitegata_fd_y_r19.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r19.Location = new System.Drawing.Point(216, 504);
			this.tbrsSU_haraitegata_fd_y_r19.Name = "tbrsSU_haraitegata_fd_y_r19";
			this.tbrsSU_haraitegata_fd_y_r19.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r19.TabIndex = 222;
			this.tbrsSU_haraitegata_fd_y_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r10
			// 
			this.tbrsSU_haraitegata_fd_y_r10.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r10.Location = new System.Drawing.Point(216, 286);
			this.tbrsSU_haraitegata_fd_y_r10.Name = "tbrsSU_haraitegata_fd_y_r10";
			this.tbrsSU_haraitegata_fd_y_r10.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r10.TabIndex = 114;
			this.tbrsSU_haraitegata_fd_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r02
			// 
			this.tbrsSU_haraitegata_fd_y_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r02.Location = new System.Drawing.Point(216, 94);
			this.tbrsSU_haraitegata_fd_y_r02.Name = "tbrsSU_haraitegata_fd_y_r02";
			this.tbrsSU_haraitegata_fd_y_r02.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r02.TabIndex = 19;
			this.tbrsSU_haraitegata_fd_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r15
			// 
			this.tbrsSU_haraitegata_fd_y_r15.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r15.Location = new System.Drawing.Point(216, 407);
			this.tbrsSU_haraitegata_fd_y_r15.Name = "tbrsSU_haraitegata_fd_y_r15";
			this.tbrsSU_haraitegata_fd_y_r15.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r15.TabIndex = 174;
			this.tbrsSU_haraitegata_fd_y_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r07
			// 
			this.tbrsSU_haraitegata_fd_y_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r07.Location = new System.Drawing.Point(216, 214);
			this.tbrsSU_haraitegata_fd_y_r07.Name = "tbrsSU_haraitegata_fd_y_r07";
			this.tbrsSU_haraitegata_fd_y_r07.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r07.TabIndex = 78;
			this.tbrsSU_haraitegata_fd_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r20
			// 
			this.tbrsSU_haraitegata_fd_y_r20.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r20.Location = new System.Drawing.Point(216, 528);
			this.tbrsSU_haraitegata_fd_y_r20.Name = "tbrsSU_haraitegata_fd_y_r20";
			this.tbrsSU_haraitegata_fd_y_r20.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r20.TabIndex = 234;
			this.tbrsSU_haraitegata_fd_y_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r11
			// 
			this.tbrsSU_haraitegata_fd_y_r11.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r11.Location = new System.Drawing.Point(216, 311);
			this.tbrsSU_haraitegata_fd_y_r11.Name = "tbrsSU_haraitegata_fd_y_r11";
			this.tbrsSU_haraitegata_fd_y_r11.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r11.TabIndex = 126;
			this.tbrsSU_haraitegata_fd_y_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r03
			// 
			this.tbrsSU_haraitegata_fd_y_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r03.Location = new System.Drawing.Point(216, 118);
			this.tbrsSU_haraitegata_fd_y_r03.Name = "tbrsSU_haraitegata_fd_y_r03";
			this.tbrsSU_haraitegata_fd_y_r03.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r03.TabIndex = 31;
			this.tbrsSU_haraitegata_fd_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r22
			// 
			this.tbrsSU_haraitegata_fd_y_r22.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r22.Location = new System.Drawing.Point(216, 577);
			this.tbrsSU_haraitegata_fd_y_r22.Name = "tbrsSU_haraitegata_fd_y_r22";
			this.tbrsSU_haraitegata_fd_y_r22.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r22.TabIndex = 258;
			this.tbrsSU_haraitegata_fd_y_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r13
			// 
			this.tbrsSU_haraitegata_fd_y_r13.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r13.Location = new System.Drawing.Point(216, 360);
			this.tbrsSU_haraitegata_fd_y_r13.Name = "tbrsSU_haraitegata_fd_y_r13";
			this.tbrsSU_haraitegata_fd_y_r13.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r13.TabIndex = 151;
			this.tbrsSU_haraitegata_fd_y_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r05
			// 
			this.tbrsSU_haraitegata_fd_y_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r05.Location = new System.Drawing.Point(216, 165);
			this.tbrsSU_haraitegata_fd_y_r05.Name = "tbrsSU_haraitegata_fd_y_r05";
			this.tbrsSU_haraitegata_fd_y_r05.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r05.TabIndex = 54;
			this.tbrsSU_haraitegata_fd_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r18
			// 
			this.tbrsSU_haraitegata_fd_y_r18.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r18.Location = new System.Drawing.Point(216, 480);
			this.tbrsSU_haraitegata_fd_y_r18.Name = "tbrsSU_haraitegata_fd_y_r18";
			this.tbrsSU_haraitegata_fd_y_r18.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r18.TabIndex = 210;
			this.tbrsSU_haraitegata_fd_y_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r09
			// 
			this.tbrsSU_haraitegata_fd_y_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r09.Location = new System.Drawing.Point(216, 262);
			this.tbrsSU_haraitegata_fd_y_r09.Name = "tbrsSU_haraitegata_fd_y_r09";
			this.tbrsSU_haraitegata_fd_y_r09.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r09.TabIndex = 102;
			this.tbrsSU_haraitegata_fd_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_y_r01
			// 
			this.tbrsSU_haraitegata_fd_y_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_y_r01.Location = new System.Drawing.Point(216, 69);
			this.tbrsSU_haraitegata_fd_y_r01.Name = "tbrsSU_haraitegata_fd_y_r01";
			this.tbrsSU_haraitegata_fd_y_r01.Size = new System.Drawing.Size(18, 8);
			this.tbrsSU_haraitegata_fd_y_r01.TabIndex = 6;
			this.tbrsSU_haraitegata_fd_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r16
			// 
			this.tbrsSU_haraitegata_fd_m_r16.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r16.Location = new System.Drawing.Point(235, 432);
			this.tbrsSU_haraitegata_fd_m_r16.Name = "tbrsSU_haraitegata_fd_m_r16";
			this.tbrsSU_haraitegata_fd_m_r16.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r16.TabIndex = 188;
			this.tbrsSU_haraitegata_fd_m_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r17
			// 
			this.tbrsSU_haraitegata_fd_m_r17.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r17.Location = new System.Drawing.Point(235, 457);
			this.tbrsSU_haraitegata_fd_m_r17.Name = "tbrsSU_haraitegata_fd_m_r17";
			this.tbrsSU_haraitegata_fd_m_r17.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r17.TabIndex = 200;
			this.tbrsSU_haraitegata_fd_m_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r08
			// 
			this.tbrsSU_haraitegata_fd_m_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r08.Location = new System.Drawing.Point(235, 238);
			this.tbrsSU_haraitegata_fd_m_r08.Name = "tbrsSU_haraitegata_fd_m_r08";
			this.tbrsSU_haraitegata_fd_m_r08.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r08.TabIndex = 91;
			this.tbrsSU_haraitegata_fd_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r21
			// 
			this.tbrsSU_haraitegata_fd_m_r21.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r21.Location = new System.Drawing.Point(235, 553);
			this.tbrsSU_haraitegata_fd_m_r21.Name = "tbrsSU_haraitegata_fd_m_r21";
			this.tbrsSU_haraitegata_fd_m_r21.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r21.TabIndex = 247;
			this.tbrsSU_haraitegata_fd_m_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r12
			// 
			this.tbrsSU_haraitegata_fd_m_r12.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r12.Location = new System.Drawing.Point(235, 335);
			this.tbrsSU_haraitegata_fd_m_r12.Name = "tbrsSU_haraitegata_fd_m_r12";
			this.tbrsSU_haraitegata_fd_m_r12.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r12.TabIndex = 139;
			this.tbrsSU_haraitegata_fd_m_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r04
			// 
			this.tbrsSU_haraitegata_fd_m_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r04.Location = new System.Drawing.Point(235, 141);
			this.tbrsSU_haraitegata_fd_m_r04.Name = "tbrsSU_haraitegata_fd_m_r04";
			this.tbrsSU_haraitegata_fd_m_r04.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r04.TabIndex = 43;
			this.tbrsSU_haraitegata_fd_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r23
			// 
			this.tbrsSU_haraitegata_fd_m_r23.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r23.Location = new System.Drawing.Point(235, 602);
			this.tbrsSU_haraitegata_fd_m_r23.Name = "tbrsSU_haraitegata_fd_m_r23";
			this.tbrsSU_haraitegata_fd_m_r23.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r23.TabIndex = 272;
			this.tbrsSU_haraitegata_fd_m_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r14
			// 
			this.tbrsSU_haraitegata_fd_m_r14.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r14.Location = new System.Drawing.Point(235, 383);
			this.tbrsSU_haraitegata_fd_m_r14.Name = "tbrsSU_haraitegata_fd_m_r14";
			this.tbrsSU_haraitegata_fd_m_r14.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r14.TabIndex = 163;
			this.tbrsSU_haraitegata_fd_m_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r06
			// 
			this.tbrsSU_haraitegata_fd_m_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r06.Location = new System.Drawing.Point(235, 189);
			this.tbrsSU_haraitegata_fd_m_r06.Name = "tbrsSU_haraitegata_fd_m_r06";
			this.tbrsSU_haraitegata_fd_m_r06.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r06.TabIndex = 67;
			this.tbrsSU_haraitegata_fd_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r19
			// 
			this.tbrsSU_haraitegata_fd_m_r19.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r19.Location = new System.Drawing.Point(235, 504);
			this.tbrsSU_haraitegata_fd_m_r19.Name = "tbrsSU_haraitegata_fd_m_r19";
			this.tbrsSU_haraitegata_fd_m_r19.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r19.TabIndex = 223;
			this.tbrsSU_haraitegata_fd_m_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r10
			// 
			this.tbrsSU_haraitegata_fd_m_r10.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r10.Location = new System.Drawing.Point(235, 286);
			this.tbrsSU_haraitegata_fd_m_r10.Name = "tbrsSU_haraitegata_fd_m_r10";
			this.tbrsSU_haraitegata_fd_m_r10.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r10.TabIndex = 115;
			this.tbrsSU_haraitegata_fd_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r02
			// 
			this.tbrsSU_haraitegata_fd_m_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r02.Location = new System.Drawing.Point(235, 94);
			this.tbrsSU_haraitegata_fd_m_r02.Name = "tbrsSU_haraitegata_fd_m_r02";
			this.tbrsSU_haraitegata_fd_m_r02.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r02.TabIndex = 20;
			this.tbrsSU_haraitegata_fd_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r15
			// 
			this.tbrsSU_haraitegata_fd_m_r15.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r15.Location = new System.Drawing.Point(235, 407);
			this.tbrsSU_haraitegata_fd_m_r15.Name = "tbrsSU_haraitegata_fd_m_r15";
			this.tbrsSU_haraitegata_fd_m_r15.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r15.TabIndex = 175;
			this.tbrsSU_haraitegata_fd_m_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r07
			// 
			this.tbrsSU_haraitegata_fd_m_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r07.Location = new System.Drawing.Point(235, 214);
			this.tbrsSU_haraitegata_fd_m_r07.Name = "tbrsSU_haraitegata_fd_m_r07";
			this.tbrsSU_haraitegata_fd_m_r07.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r07.TabIndex = 79;
			this.tbrsSU_haraitegata_fd_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r20
			// 
			this.tbrsSU_haraitegata_fd_m_r20.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r20.Location = new System.Drawing.Point(235, 528);
			this.tbrsSU_haraitegata_fd_m_r20.Name = "tbrsSU_haraitegata_fd_m_r20";
			this.tbrsSU_haraitegata_fd_m_r20.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r20.TabIndex = 235;
			this.tbrsSU_haraitegata_fd_m_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r11
			// 
			this.tbrsSU_haraitegata_fd_m_r11.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r11.Location = new System.Drawing.Point(235, 311);
			this.tbrsSU_haraitegata_fd_m_r11.Name = "tbrsSU_haraitegata_fd_m_r11";
			this.tbrsSU_haraitegata_fd_m_r11.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r11.TabIndex = 127;
			this.tbrsSU_haraitegata_fd_m_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r03
			// 
			this.tbrsSU_haraitegata_fd_m_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r03.Location = new System.Drawing.Point(235, 118);
			this.tbrsSU_haraitegata_fd_m_r03.Name = "tbrsSU_haraitegata_fd_m_r03";
			this.tbrsSU_haraitegata_fd_m_r03.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r03.TabIndex = 32;
			this.tbrsSU_haraitegata_fd_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r22
			// 
			this.tbrsSU_haraitegata_fd_m_r22.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r22.Location = new System.Drawing.Point(235, 577);
			this.tbrsSU_haraitegata_fd_m_r22.Name = "tbrsSU_haraitegata_fd_m_r22";
			this.tbrsSU_haraitegata_fd_m_r22.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r22.TabIndex = 259;
			this.tbrsSU_haraitegata_fd_m_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r13
			// 
			this.tbrsSU_haraitegata_fd_m_r13.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r13.Location = new System.Drawing.Point(235, 360);
			this.tbrsSU_haraitegata_fd_m_r13.Name = "tbrsSU_haraitegata_fd_m_r13";
			this.tbrsSU_haraitegata_fd_m_r13.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r13.TabIndex = 152;
			this.tbrsSU_haraitegata_fd_m_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r05
			// 
			this.tbrsSU_haraitegata_fd_m_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r05.Location = new System.Drawing.Point(235, 165);
			this.tbrsSU_haraitegata_fd_m_r05.Name = "tbrsSU_haraitegata_fd_m_r05";
			this.tbrsSU_haraitegata_fd_m_r05.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r05.TabIndex = 55;
			this.tbrsSU_haraitegata_fd_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r18
			// 
			this.tbrsSU_haraitegata_fd_m_r18.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r18.Location = new System.Drawing.Point(235, 480);
			this.tbrsSU_haraitegata_fd_m_r18.Name = "tbrsSU_haraitegata_fd_m_r18";
			this.tbrsSU_haraitegata_fd_m_r18.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r18.TabIndex = 211;
			this.tbrsSU_haraitegata_fd_m_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r09
			// 
			this.tbrsSU_haraitegata_fd_m_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r09.Location = new System.Drawing.Point(235, 262);
			this.tbrsSU_haraitegata_fd_m_r09.Name = "tbrsSU_haraitegata_fd_m_r09";
			this.tbrsSU_haraitegata_fd_m_r09.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r09.TabIndex = 103;
			this.tbrsSU_haraitegata_fd_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSU_haraitegata_fd_m_r01
			// 
			this.tbrsSU_haraitegata_fd_m_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSU_haraitegata_fd_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSU_haraitegata_fd_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSU_haraitegata_fd_m_r01.Location = new System.Drawing.Point(235, 69);
			this.tbrsSU_haraitegata_fd_m_r01.Name = "tbrsSU_haraitegata_fd_m_r01";
			this.tbrsSU_haraitegata_fd_m_r01.Size = new System.Drawing.Size(14, 8);
			this.tbrsSU_haraitegata_fd_m_r01.TabIndex = 7;
			this.tbrsSU_haraitegata_fd_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSU_haraitegata_kingaku_r16
			// 
			this.tbkiSU_haraitegata_kingaku_r16.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSU_haraitegata_kingaku_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
		}
	}
}
