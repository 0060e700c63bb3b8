#pragma warning disable 1591

namespace DaltaVex
{
	partial class Sheet1_1jiyo1
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// Dispose any used resources.
		/// </summary>
		/// <param name="disposing">true to release resources; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components is non-null only when the designer created a container. With no such
			// components, only the base Form cleanup runs.
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Sheet1_1jiyo1 ) );
			this.tbrsS1_1jiyo1_DateE_Y = new System.Windows.Forms.TextBox();
			this.tbiS1_1jiyo1_DateS_D = new System.Windows.Forms.TextBox();
			this.tbiS1_1jiyo1_DateS_M = new System.Windows.Forms.TextBox();
			this.tbiS1_1jiyo1_DateE_M = new System.Windows.Forms.TextBox();
			this.tbrsS1_1jiyo1_DateS_Y = new System.Windows.Forms.TextBox();
			this.tbiS1_1jiyo1_DateE_D = new System.Windows.Forms.TextBox();
			this.tbsS1_1jiyo1_Hojinmei = new System.Windows.Forms.TextBox();
			this.pnlS1_1jiyo1 = new System.Windows.Forms.Panel();
			this.tbiS1_1jiyo1_47_tukisu = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_69 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_67 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_49 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_59 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_58 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_66 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_57 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_56 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_55 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_54 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_53 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_52 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_51 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_50 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_48 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_47 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_46 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_73 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_72 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_71 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_70 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_68 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_65 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_64 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_63 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_62 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_61 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_60 = new System.Windows.Forms.TextBox();
			this.tbkiS1_1jiyo1_45 = new System.Windows.Forms.TextBox();
			this.pnlS1_1jiyo1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbrsS1_1jiyo1_DateE_Y
			// 
			this.tbrsS1_1jiyo1_DateE_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsS1_1jiyo1_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsS1_1jiyo1_DateE_Y.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbrsS1_1jiyo1_DateE_Y.Location = new System.Drawing.Point( 319, 51 );
			this.tbrsS1_1jiyo1_DateE_Y.Name = "tbrsS1_1jiyo1_DateE_Y";
			this.tbrsS1_1jiyo1_DateE_Y.Size = new System.Drawing.Size( 24, 8 );
			this.tbrsS1_1jiyo1_DateE_Y.TabIndex = 5;
			this.tbrsS1_1jiyo1_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS1_1jiyo1_DateS_D
			// 
			this.tbiS1_1jiyo1_DateS_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiS1_1jiyo1_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS1_1jiyo1_DateS_D.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbiS1_1jiyo1_DateS_D.Location = new System.Drawing.Point( 364, 41 );
			this.tbiS1_1jiyo1_DateS_D.Name = "tbiS1_1jiyo1_DateS_D";
			this.tbiS1_1jiyo1_DateS_D.Size = new System.Drawing.Size( 18, 8 );
			this.tbiS1_1jiyo1_DateS_D.TabIndex = 4;
			this.tbiS1_1jiyo1_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS1_1jiyo1_DateS_M
			// 
			this.tbiS1_1jiyo1_DateS_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiS1_1jiyo1_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS1_1jiyo1_DateS_M.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbiS1_1jiyo1_DateS_M.Location = new System.Drawing.Point( 344, 41 );
			this.tbiS1_1jiyo1_DateS_M.Name = "tbiS1_1jiyo1_DateS_M";
			this.tbiS1_1jiyo1_DateS_M.Size = new System.Drawing.Size( 18, 8 );
			this.tbiS1_1jiyo1_DateS_M.TabIndex = 3;
			this.tbiS1_1jiyo1_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS1_1jiyo1_DateE_M
			// 
			this.tbiS1_1jiyo1_DateE_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiS1_1jiyo1_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS1_1jiyo1_DateE_M.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbiS1_1jiyo1_DateE_M.Location = new System.Drawing.Point( 344, 51 );
			this.tbiS1_1jiyo1_DateE_M.Name = "tbiS1_1jiyo1_DateE_M";
			this.tbiS1_1jiyo1_DateE_M.Size = new System.Drawing.Size( 18, 8 );
			this.tbiS1_1jiyo1_DateE_M.TabIndex = 6;
			this.tbiS1_1jiyo1_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsS1_1jiyo1_DateS_Y
			// 
			this.tbrsS1_1jiyo1_DateS_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsS1_1jiyo1_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsS1_1jiyo1_DateS_Y.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbrsS1_1jiyo1_DateS_Y.Location = new System.Drawing.Point( 319, 41 );
			this.tbrsS1_1jiyo1_DateS_Y.Name = "tbrsS1_1jiyo1_DateS_Y";
			this.tbrsS1_1jiyo1_DateS_Y.Size = new System.Drawing.Size( 24, 8 );
			this.tbrsS1_1jiyo1_DateS_Y.TabIndex = 2;
			this.tbrsS1_1jiyo1_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS1_1jiyo1_DateE_D
			// 
			this.tbiS1_1jiyo1_DateE_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiS1_1jiyo1_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS1_1jiyo1_DateE_D.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbiS1_1jiyo1_DateE_D.Location = new System.Drawing.Point( 364, 51 );
			this.tbiS1_1jiyo1_DateE_D.Name = "tbiS1_1jiyo1_DateE_D";
			this.tbiS1_1jiyo1_DateE_D.Size = new System.Drawing.Size( 18, 8 );
			this.tbiS1_1jiyo1_DateE_D.TabIndex = 7;
			this.tbiS1_1jiyo1_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsS1_1jiyo1_Hojinmei
			// 
			this.tbsS1_1jiyo1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsS1_1jiyo1_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS1_1jiyo1_Hojinmei.Font = new System.Drawing.Font( "MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbsS1_1jiyo1_Hojinmei.Location = new System.Drawing.Point( 431, 40 );
			this.tbsS1_1jiyo1_Hojinmei.Multiline = true;
			this.tbsS1_1jiyo1_Hojinmei.Name = "tbsS1_1jiyo1_Hojinmei";
			this.tbsS1_1jiyo1_Hojinmei.Size = new System.Drawing.Size( 96, 19 );
			this.tbsS1_1jiyo1_Hojinmei.TabIndex = 1;
			// 
			// pnlS1_1jiyo1
			// 
			this.pnlS1_1jiyo1.BackgroundImage = ((System.Drawing.Image)( resources.GetObject( "pnlS1_1jiyo1.BackgroundImage" ) ));
			this.pnlS1_1jiyo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlS1_1jiyo1.Controls.Add( this.tbiS1_1jiyo1_47_tukisu );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_69 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_67 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_49 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_59 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_58 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_66 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_57 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_56 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_55 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_54 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_53 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_52 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_51 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_50 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_48 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_47 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_46 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_73 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_72 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_71 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_70 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_68 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_65 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_64 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_63 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_62 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_61 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_60 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbkiS1_1jiyo1_45 );
			this.pnlS1_1jiyo1.Controls.Add( this.tbsS1_1jiyo1_Hojinmei );
			this.pnlS1_1jiyo1.Controls.Add( this.tbiS1_1jiyo1_DateE_D );
			this.pnlS1_1jiyo1.Controls.Add( this.tbrsS1_1jiyo1_DateS_Y );
			this.pnlS1_1jiyo1.Controls.Add( this.tbiS1_1jiyo1_DateE_M );
			this.pnlS1_1jiyo1.Controls.Add( this.tbiS1_1jiyo1_DateS_M );
			this.pnlS1_1jiyo1.Controls.Add( this.tbiS1_1jiyo1_DateS_D );
			this.pnlS1_1jiyo1.Controls.Add( this.tbrsS1_1jiyo1_DateE_Y );
			this.pnlS1_1jiyo1.Location = new System.Drawing.Point( 0, 0 );
			this.pnlS1_1jiyo1.Name = "pnlS1_1jiyo1";
			this.pnlS1_1jiyo1.Size = new System.Drawing.Size( 600, 849 );
			this.pnlS1_1jiyo1.TabIndex = 0;
			// 
			// tbiS1_1jiyo1_47_tukisu
			// 
			this.tbiS1_1jiyo1_47_tukisu.BackColor = System.Drawing.Color.LightGray;
			this.tbiS1_1jiyo1_47_tukisu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS1_1jiyo1_47_tukisu.Font = new System.Drawing.Font( "MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbiS1_1jiyo1_47_tukisu.Location = new System.Drawing.Point( 107, 138 );
			this.tbiS1_1jiyo1_47_tukisu.Name = "tbiS1_1jiyo1_47_tukisu";
			this.tbiS1_1jiyo1_47_tukisu.Size = new System.Drawing.Size( 12, 6 );
			this.tbiS1_1jiyo1_47_tukisu.TabIndex = 14;
			this.tbiS1_1jiyo1_47_tukisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_69
			// 
			this.tbkiS1_1jiyo1_69.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_69.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_69.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_69.Location = new System.Drawing.Point( 400, 320 );
			this.tbkiS1_1jiyo1_69.Name = "tbkiS1_1jiyo1_69";
			this.tbkiS1_1jiyo1_69.Size = new System.Drawing.Size( 104, 12 );
			this.tbkiS1_1jiyo1_69.TabIndex = 28;
			this.tbkiS1_1jiyo1_69.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_67
			// 
			this.tbkiS1_1jiyo1_67.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_67.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_67.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_67.Location = new System.Drawing.Point( 400, 270 );
			this.tbkiS1_1jiyo1_67.Name = "tbkiS1_1jiyo1_67";
			this.tbkiS1_1jiyo1_67.Size = new System.Drawing.Size( 104, 12 );
			this.tbkiS1_1jiyo1_67.TabIndex = 24;
			this.tbkiS1_1jiyo1_67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_49
			// 
			this.tbkiS1_1jiyo1_49.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_49.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_49.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_49.Location = new System.Drawing.Point( 153, 199 );
			this.tbkiS1_1jiyo1_49.Name = "tbkiS1_1jiyo1_49";
			this.tbkiS1_1jiyo1_49.Size = new System.Drawing.Size( 104, 12 );
			this.tbkiS1_1jiyo1_49.TabIndex = 18;
			this.tbkiS1_1jiyo1_49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_59
			// 
			this.tbkiS1_1jiyo1_59.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_59.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_59.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_59.Location = new System.Drawing.Point( 153, 422 );
			this.tbkiS1_1jiyo1_59.Name = "tbkiS1_1jiyo1_59";
			this.tbkiS1_1jiyo1_59.Size = new System.Drawing.Size( 116, 12 );
			this.tbkiS1_1jiyo1_59.TabIndex = 36;
			this.tbkiS1_1jiyo1_59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_58
			// 
			this.tbkiS1_1jiyo1_58.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_58.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_58.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_58.Location = new System.Drawing.Point( 153, 399 );
			this.tbkiS1_1jiyo1_58.Name = "tbkiS1_1jiyo1_58";
			this.tbkiS1_1jiyo1_58.Size = new System.Drawing.Size( 116, 12 );
			this.tbkiS1_1jiyo1_58.TabIndex = 35;
			this.tbkiS1_1jiyo1_58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_66
			// 
			this.tbkiS1_1jiyo1_66.BackColor = System.Drawing.Color.LightPink;
			this.tbkiS1_1jiyo1_66.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_66.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_66.Location = new System.Drawing.Point( 400, 241 );
			this.tbkiS1_1jiyo1_66.Name = "tbkiS1_1jiyo1_66";
			this.tbkiS1_1jiyo1_66.Size = new System.Drawing.Size( 116, 12 );
			this.tbkiS1_1jiyo1_66.TabIndex = 22;
			this.tbkiS1_1jiyo1_66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_57
			// 
			this.tbkiS1_1jiyo1_57.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_57.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_57.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_57.Location = new System.Drawing.Point( 153, 379 );
			this.tbkiS1_1jiyo1_57.Name = "tbkiS1_1jiyo1_57";
			this.tbkiS1_1jiyo1_57.Size = new System.Drawing.Size( 116, 12 );
			this.tbkiS1_1jiyo1_57.TabIndex = 33;
			this.tbkiS1_1jiyo1_57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_56
			// 
			this.tbkiS1_1jiyo1_56.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_56.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_56.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_56.Location = new System.Drawing.Point( 153, 358 );
			this.tbkiS1_1jiyo1_56.Name = "tbkiS1_1jiyo1_56";
			this.tbkiS1_1jiyo1_56.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_56.TabIndex = 31;
			this.tbkiS1_1jiyo1_56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_55
			// 
			this.tbkiS1_1jiyo1_55.BackColor = System.Drawing.Color.LightPink;
			this.tbkiS1_1jiyo1_55.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_55.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_55.Location = new System.Drawing.Point( 153, 337 );
			this.tbkiS1_1jiyo1_55.Name = "tbkiS1_1jiyo1_55";
			this.tbkiS1_1jiyo1_55.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_55.TabIndex = 29;
			this.tbkiS1_1jiyo1_55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_54
			// 
			this.tbkiS1_1jiyo1_54.BackColor = System.Drawing.Color.LightPink;
			this.tbkiS1_1jiyo1_54.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_54.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_54.Location = new System.Drawing.Point( 153, 309 );
			this.tbkiS1_1jiyo1_54.Name = "tbkiS1_1jiyo1_54";
			this.tbkiS1_1jiyo1_54.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_54.TabIndex = 27;
			this.tbkiS1_1jiyo1_54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_53
			// 
			this.tbkiS1_1jiyo1_53.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_53.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_53.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_53.Location = new System.Drawing.Point( 153, 282 );
			this.tbkiS1_1jiyo1_53.Name = "tbkiS1_1jiyo1_53";
			this.tbkiS1_1jiyo1_53.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_53.TabIndex = 25;
			this.tbkiS1_1jiyo1_53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_52
			// 
			this.tbkiS1_1jiyo1_52.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_52.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_52.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_52.Location = new System.Drawing.Point( 153, 261 );
			this.tbkiS1_1jiyo1_52.Name = "tbkiS1_1jiyo1_52";
			this.tbkiS1_1jiyo1_52.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_52.TabIndex = 23;
			this.tbkiS1_1jiyo1_52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_51
			// 
			this.tbkiS1_1jiyo1_51.BackColor = System.Drawing.Color.LightPink;
			this.tbkiS1_1jiyo1_51.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_51.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_51.Location = new System.Drawing.Point( 153, 241 );
			this.tbkiS1_1jiyo1_51.Name = "tbkiS1_1jiyo1_51";
			this.tbkiS1_1jiyo1_51.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_51.TabIndex = 21;
			this.tbkiS1_1jiyo1_51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_50
			// 
			this.tbkiS1_1jiyo1_50.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_50.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_50.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_50.Location = new System.Drawing.Point( 153, 220 );
			this.tbkiS1_1jiyo1_50.Name = "tbkiS1_1jiyo1_50";
			this.tbkiS1_1jiyo1_50.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_50.TabIndex = 20;
			this.tbkiS1_1jiyo1_50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_48
			// 
			this.tbkiS1_1jiyo1_48.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_48.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_48.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_48.Location = new System.Drawing.Point( 153, 170 );
			this.tbkiS1_1jiyo1_48.Name = "tbkiS1_1jiyo1_48";
			this.tbkiS1_1jiyo1_48.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_48.TabIndex = 16;
			this.tbkiS1_1jiyo1_48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_47
			// 
			this.tbkiS1_1jiyo1_47.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_47.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_47.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_47.Location = new System.Drawing.Point( 153, 137 );
			this.tbkiS1_1jiyo1_47.Name = "tbkiS1_1jiyo1_47";
			this.tbkiS1_1jiyo1_47.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_47.TabIndex = 13;
			this.tbkiS1_1jiyo1_47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_46
			// 
			this.tbkiS1_1jiyo1_46.BackColor = System.Drawing.Color.LightPink;
			this.tbkiS1_1jiyo1_46.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_46.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_46.Location = new System.Drawing.Point( 153, 106 );
			this.tbkiS1_1jiyo1_46.Name = "tbkiS1_1jiyo1_46";
			this.tbkiS1_1jiyo1_46.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_46.TabIndex = 11;
			this.tbkiS1_1jiyo1_46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_73
			// 
			this.tbkiS1_1jiyo1_73.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_73.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_73.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_73.Location = new System.Drawing.Point( 400, 423 );
			this.tbkiS1_1jiyo1_73.Name = "tbkiS1_1jiyo1_73";
			this.tbkiS1_1jiyo1_73.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_73.TabIndex = 37;
			this.tbkiS1_1jiyo1_73.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_72
			// 
			this.tbkiS1_1jiyo1_72.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_72.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_72.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_72.Location = new System.Drawing.Point( 400, 398 );
			this.tbkiS1_1jiyo1_72.Name = "tbkiS1_1jiyo1_72";
			this.tbkiS1_1jiyo1_72.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_72.TabIndex = 34;
			this.tbkiS1_1jiyo1_72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_71
			// 
			this.tbkiS1_1jiyo1_71.BackColor = System.Drawing.Color.LightPink;
			this.tbkiS1_1jiyo1_71.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_71.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_71.Location = new System.Drawing.Point( 400, 369 );
			this.tbkiS1_1jiyo1_71.Name = "tbkiS1_1jiyo1_71";
			this.tbkiS1_1jiyo1_71.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_71.TabIndex = 32;
			this.tbkiS1_1jiyo1_71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_70
			// 
			this.tbkiS1_1jiyo1_70.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_70.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_70.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_70.Location = new System.Drawing.Point( 400, 344 );
			this.tbkiS1_1jiyo1_70.Name = "tbkiS1_1jiyo1_70";
			this.tbkiS1_1jiyo1_70.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_70.TabIndex = 30;
			this.tbkiS1_1jiyo1_70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_68
			// 
			this.tbkiS1_1jiyo1_68.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_68.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_68.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_68.Location = new System.Drawing.Point( 400, 295 );
			this.tbkiS1_1jiyo1_68.Name = "tbkiS1_1jiyo1_68";
			this.tbkiS1_1jiyo1_68.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_68.TabIndex = 26;
			this.tbkiS1_1jiyo1_68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_65
			// 
			this.tbkiS1_1jiyo1_65.BackColor = System.Drawing.Color.LightPink;
			this.tbkiS1_1jiyo1_65.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_65.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_65.Location = new System.Drawing.Point( 400, 211 );
			this.tbkiS1_1jiyo1_65.Name = "tbkiS1_1jiyo1_65";
			this.tbkiS1_1jiyo1_65.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_65.TabIndex = 19;
			this.tbkiS1_1jiyo1_65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_64
			// 
			this.tbkiS1_1jiyo1_64.BackColor = System.Drawing.Color.LightPink;
			this.tbkiS1_1jiyo1_64.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_64.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_64.Location = new System.Drawing.Point( 400, 182 );
			this.tbkiS1_1jiyo1_64.Name = "tbkiS1_1jiyo1_64";
			this.tbkiS1_1jiyo1_64.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_64.TabIndex = 17;
			this.tbkiS1_1jiyo1_64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_63
			// 
			this.tbkiS1_1jiyo1_63.BackColor = System.Drawing.Color.LightPink;
			this.tbkiS1_1jiyo1_63.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_63.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_63.Location = new System.Drawing.Point( 400, 154 );
			this.tbkiS1_1jiyo1_63.Name = "tbkiS1_1jiyo1_63";
			this.tbkiS1_1jiyo1_63.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_63.TabIndex = 15;
			this.tbkiS1_1jiyo1_63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_62
			// 
			this.tbkiS1_1jiyo1_62.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_62.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_62.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_62.Location = new System.Drawing.Point( 400, 129 );
			this.tbkiS1_1jiyo1_62.Name = "tbkiS1_1jiyo1_62";
			this.tbkiS1_1jiyo1_62.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_62.TabIndex = 12;
			this.tbkiS1_1jiyo1_62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_61
			// 
			this.tbkiS1_1jiyo1_61.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_61.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_61.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_61.Location = new System.Drawing.Point( 400, 99 );
			this.tbkiS1_1jiyo1_61.Name = "tbkiS1_1jiyo1_61";
			this.tbkiS1_1jiyo1_61.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_61.TabIndex = 10;
			this.tbkiS1_1jiyo1_61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_60
			// 
			this.tbkiS1_1jiyo1_60.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_60.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_60.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_60.Location = new System.Drawing.Point( 400, 74 );
			this.tbkiS1_1jiyo1_60.Name = "tbkiS1_1jiyo1_60";
			this.tbkiS1_1jiyo1_60.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_60.TabIndex = 8;
			this.tbkiS1_1jiyo1_60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiS1_1jiyo1_45
			// 
			this.tbkiS1_1jiyo1_45.BackColor = System.Drawing.Color.LightGray;
			this.tbkiS1_1jiyo1_45.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiS1_1jiyo1_45.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 128 )) );
			this.tbkiS1_1jiyo1_45.Location = new System.Drawing.Point( 153, 75 );
			this.tbkiS1_1jiyo1_45.Name = "tbkiS1_1jiyo1_45";
			this.tbkiS1_1jiyo1_45.Size = new System.Drawing.Size( 142, 12 );
			this.tbkiS1_1jiyo1_45.TabIndex = 9;
			this.tbkiS1_1jiyo1_45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Sheet1_1jiyo1
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size( 600, 849 );
			this.ControlBox = false;
			this.Controls.Add( this.pnlS1_1jiyo1 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Sheet1_1jiyo1";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Sheet1_1jiyo";
			this.pnlS1_1jiyo1.ResumeLayout( false );
			this.pnlS1_1jiyo1.PerformLayout();
			this.ResumeLayout( false );

		}
		#endregion

		/// <summary>
		/// These names are also used by getData, setData and printPage. A control renamed here must
		/// be renamed there too. The number in each amount box name ties it to a data field and an
		/// XML element in setXmlData.
		/// </summary>
		private System.Windows.Forms.TextBox tbrsS1_1jiyo1_DateE_Y;
		private System.Windows.Forms.TextBox tbiS1_1jiyo1_DateS_D;
		private System.Windows.Forms.TextBox tbiS1_1jiyo1_DateS_M;
		private System.Windows.Forms.TextBox tbiS1_1jiyo1_DateE_M;
		private System.Windows.Forms.TextBox tbrsS1_1jiyo1_DateS_Y;
		private System.Windows.Forms.TextBox tbiS1_1jiyo1_DateE_D;
		private System.Windows.Forms.TextBox tbsS1_1jiyo1_Hojinmei;
		private System.Windows.Forms.Panel pnlS1_1jiyo1;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_45;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_69;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_67;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_49;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_59;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_58;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_66;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_57;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_56;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_55;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_54;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_53;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_52;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_51;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_50;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_48;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_47;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_46;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_72;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_71;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_70;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_68;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_65;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_64;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_63;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_62;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_61;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_60;
		private System.Windows.Forms.TextBox tbkiS1_1jiyo1_73;
		private System.Windows.Forms.TextBox tbiS1_1jiyo1_47_tukisu;
	}
}
#pragma warning restore 1591
