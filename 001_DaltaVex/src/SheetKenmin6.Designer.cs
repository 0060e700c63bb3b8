namespace DaltaVex
{
	public partial class SheetKenmin6 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox tbiSKen6_JimusyoDateY;
		private System.Windows.Forms.TextBox tbiSKen6_JimusyoDateM;
		private System.Windows.Forms.TextBox tbiSKen6_JimusyoDateD;
		private System.Windows.Forms.TextBox tbsSKen6_HonsyaTel03;
		private System.Windows.Forms.TextBox tbsSKen6_HonsyaTel02;
		private System.Windows.Forms.TextBox tbsSKen6_HonsyaTel01;
		private System.Windows.Forms.TextBox tbsSKen6_Hojinmei_ruby;
		private System.Windows.Forms.TextBox tbsSKen6_HonsyaAddress;
		private System.Windows.Forms.TextBox tbsSKen6_Jimusyomei;
		private System.Windows.Forms.TextBox tbsSKen6_Hojinmei;
		private System.Windows.Forms.TextBox tbsSKen6_Daihyoname_ruby;
		private System.Windows.Forms.TextBox tbsSKen6_Daihyoname;
		private System.Windows.Forms.TextBox tbsSKen6_JigyoSyumoku;
		private System.Windows.Forms.TextBox tbkiSKen6_shihonkin;
		private System.Windows.Forms.TextBox tbkiSKen6_36_03;
		private System.Windows.Forms.TextBox tbkiSKen6_36_01;
		private System.Windows.Forms.TextBox tbkiSKen6_35_03;
		private System.Windows.Forms.TextBox tbkiSKen6_35_01;
		private System.Windows.Forms.TextBox tbkiSKen6_34_03;
		private System.Windows.Forms.TextBox tbkiSKen6_34_01;
		private System.Windows.Forms.TextBox tbkiSKen6_37_03;
		private System.Windows.Forms.TextBox tbkiSKen6_37_01;
		private System.Windows.Forms.TextBox tbkiSKen6_33_01;
		private System.Windows.Forms.TextBox tbdSKen6_36_02;
		private System.Windows.Forms.TextBox tbdSKen6_35_02;
		private System.Windows.Forms.TextBox tbdSKen6_34_02;
		private System.Windows.Forms.TextBox tbkiSKen6_45;
		private System.Windows.Forms.TextBox tbkiSKen6_72;
		private System.Windows.Forms.TextBox tbkiSKen6_70;
		private System.Windows.Forms.TextBox tbkiSKen6_66;
		private System.Windows.Forms.TextBox tbkiSKen6_65;
		private System.Windows.Forms.TextBox tbkiSKen6_64;
		private System.Windows.Forms.TextBox tbkiSKen6_62;
		private System.Windows.Forms.TextBox tbkiSKen6_60;
		private System.Windows.Forms.TextBox tbkiSKen6_58;
		private System.Windows.Forms.TextBox tbkiSKen6_56_03;
		private System.Windows.Forms.TextBox tbdSKen6_56_02;
		private System.Windows.Forms.TextBox tbkiSKen6_56_01;
		private System.Windows.Forms.TextBox tbkiSKen6_55;
		private System.Windows.Forms.TextBox tbkiSKen6_50;
		private System.Windows.Forms.TextBox tbkiSKen6_49;
		private System.Windows.Forms.TextBox tbkiSKen6_47;
		private System.Windows.Forms.TextBox tbiSKen6_kessanDateD;
		private System.Windows.Forms.TextBox tbiSKen6_kessanDateM;
		private System.Windows.Forms.TextBox tbrsSKen6_kessanDateY;
		private System.Windows.Forms.TextBox tbsSKen6_shinkokusyurui;
		private System.Windows.Forms.TextBox tbkiSKen6_DateE_D;
		private System.Windows.Forms.TextBox tbkiSKen6_DateE_M;
		private System.Windows.Forms.TextBox tbkiSKen6_DateS_D;
		private System.Windows.Forms.TextBox tbkiSKen6_DateE_Y;
		private System.Windows.Forms.TextBox tbkiSKen6_DateS_M;
		private System.Windows.Forms.TextBox tbkiSKen6_DateS_Y;
		private System.Windows.Forms.TextBox tbkiSKen6_26;
		private System.Windows.Forms.TextBox tbkiSKen6_24;
		private System.Windows.Forms.TextBox tbkiSKen6_07;
		private System.Windows.Forms.TextBox tbkiSKen6_06;
		private System.Windows.Forms.TextBox tbkiSKen6_17;
		private System.Windows.Forms.TextBox tbdSKen6_27_rate;
		private System.Windows.Forms.TextBox tbdSKen6_25_rate;
		private System.Windows.Forms.TextBox tbiSKen6_18_kintowarigaku;
		private System.Windows.Forms.TextBox tbkiSKen6_21;
		private System.Windows.Forms.TextBox tbkiSKen6_20;
		private System.Windows.Forms.TextBox tbkiSKen6_19;
		private System.Windows.Forms.TextBox tbkiSKen6_18;
		private System.Windows.Forms.TextBox tbkiSKen6_16;
		private System.Windows.Forms.TextBox tbkiSKen6_13;
		private System.Windows.Forms.TextBox tbkiSKen6_12;
		private System.Windows.Forms.TextBox tbsSKen6_kinyukikan_shiten;
		private System.Windows.Forms.TextBox tbsSKen6_kinyukikanmei;
		private System.Windows.Forms.TextBox tbsSKen6_kozabango;
		private System.Windows.Forms.TextBox tbkiSKen6_74;
		private System.Windows.Forms.TextBox tbkiSKen6_27;
		private System.Windows.Forms.TextBox tbkiSKen6_25;
		private System.Windows.Forms.TextBox tbkiSKen6_23;
		private System.Windows.Forms.TextBox tbkiSKen6_22;
		private System.Windows.Forms.TextBox tbkiSKen6_08;
		private System.Windows.Forms.TextBox tbkiSKen6_04;
		private System.Windows.Forms.TextBox tbkiSKen6_02;
		private System.Windows.Forms.TextBox tbkiSKen6_01;
		private System.Windows.Forms.TextBox tbkiSKen6_71;
		private System.Windows.Forms.TextBox tbdSKen6_08_rate;
		private System.Windows.Forms.TextBox tbkiSKen6_63;
		private System.Windows.Forms.TextBox tbkiSKen6_54;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango2_03;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango4_03;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango3_09;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango4_02;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango3_08;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango1_08;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango2_01;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango3_04;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango1_04;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango3_06;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango1_06;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango3_02;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango1_02;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango2_02;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango4_01;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango3_07;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango1_07;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango3_03;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango1_03;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango3_05;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango1_05;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango3_01;
		private System.Windows.Forms.TextBox tbrsSKen6_Bango1_01;
		private System.Windows.Forms.TextBox tbkiSKen6_kakuteizeigaku;
		private System.Windows.Forms.TextBox tbkiSKen6_kimatsusihonkin;
		private System.Windows.Forms.TextBox tbkiSKen6_shihonkin_nado_kei;
		private System.Windows.Forms.TextBox tbkiSKen6_shihonkin_kei;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_12;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_08;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_04;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_11;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_07;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_03;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_10;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_06;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_02;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_09;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_05;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_13;
		private System.Windows.Forms.TextBox tbsSKen6_HojinBango_01;
		private System.Windows.Forms.TextBox tbkiSKen6_46;
		private System.Windows.Forms.TextBox tbsSKen6_keiriname_ruby;
		private System.Windows.Forms.TextBox tbsSKen6_keiriname;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_kifukojo;
		private System.Windows.Forms.TextBox tbkiSKen6_kasokeri_jigyokojo;
		private System.Windows.Forms.TextBox tbkiSKen6_chihotokuzei_kojogaku;
		private System.Windows.Forms.TextBox tbkiSKen6_sabiki_chihotokuzeigaku;
		private System.Windows.Forms.TextBox tbkiSKen6_kasokeri_chihotokukojo;
		private System.Windows.Forms.TextBox tbkiSKen6_03;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_syunyu_gaku_03;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_shihon_gaku_03;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_fukakachi_gaku_03;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_keigenfuteki_03;
		private System.Windows.Forms.TextBox tbdSKen6_jigyozei_syunyu_gaku_02;
		private System.Windows.Forms.TextBox tbdSKen6_jigyozei_shihon_gaku_02;
		private System.Windows.Forms.TextBox tbdSKen6_jigyozei_fukakachi_gaku_02;
		private System.Windows.Forms.TextBox tbdSKen6_jigyozei_keigenfuteki_02;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_syunyu_gaku_01;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_shihon_gaku_01;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_fukakachi_gaku_01;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_keigenfuteki_01;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_syunyu_sogaku_01;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_shihon_sogaku_01;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_fukakachi_sogaku_01;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_sozeikojo;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_nofu_shihon;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_nofu_syunyu;
		private System.Windows.Forms.TextBox tbkiSKen6_jigyozei_nofu_fuka;
		private System.Windows.Forms.TextBox tbkiSKen6_hodai15jo_4_zeigaku;
		private System.Windows.Forms.TextBox tbkiSKen6_syotoku_gensan_gaihojin;
		private System.Windows.Forms.TextBox tbkiSKen6_syotoku_gensan_kaigai;
		private System.Windows.Forms.TextBox tbkiSKen6_syotoku_kasan_kaigai;
		private System.Windows.Forms.TextBox tbkiSKen6_tohojizei_gaku_03;
		private System.Windows.Forms.TextBox tbdSKen6_tohojizei_gaku_02;
		private System.Windows.Forms.TextBox tbkiSKen6_tohojizei_gaku_01;
		private System.Windows.Forms.TextBox tbkiSKen6_kenzei_sozeikojo;
		private System.Windows.Forms.TextBox tbkiSKen6_kenzei_kasokerikojo;
		private System.Windows.Forms.TextBox tbkiSKen6_kenzei_gaikankeikojo;
		private System.Windows.Forms.TextBox tbkiSKen6_kenzei_gaihojinkojo;
		private System.Windows.Forms.TextBox tbkiSKen6_kenzei_kifukojo;
		private System.Windows.Forms.TextBox tbkiSKen6_kenzei_kojocyokakasan;
		private System.Windows.Forms.TextBox tbsSKen6_ShisyaAddress;


		/// <summary>
		///// SheetKenmin6 のデータを取得する
		/// </summary>
		/// <param name="data"></param>
		public void getData(ref SD_SKenmin6 data)
		{
			data.iSKen6_JimusyoDateY=CtrlFunc.getTbValueForSheet(tbiSKen6_JimusyoDateY);           //1
			data.iSKen6_JimusyoDateM = CtrlFunc.getTbValueForSheet(tbiSKen6_JimusyoDateM);           //2
			data.iSKen6_JimusyoDateD = CtrlFunc.getTbValueForSheet(tbiSKen6_JimusyoDateD);           //3
			data.strSKen6_HonsyaTel03 = tbsSKen6_HonsyaTel03.Text;          //3
			data.strSKen6_HonsyaTel02 = tbsSKen6_HonsyaTel02.Text;          //4
			data.strSKen6_HonsyaTel01 = tbsSKen6_HonsyaTel01.Text;          //5
			data.strSKen6_Hojinmei_ruby = tbsSKen6_Hojinmei_ruby.Text;       //6
			data.strSKen6_HonsyaAddress = tbsSKen6_HonsyaAddress.Text;       //7
			data.strSKen6_Jimusyomei = tbsSKen6_Jimusyomei.Text;           //8
			data.strSKen6_Hojinmei = tbsSKen6_Hojinmei.Text;              //9
			data.strSKen6_Daihyoname_ruby = tbsSKen6_Daihyoname_ruby.Text;    //10
			data.strSKen6_Daihyoname = tbsSKen6_Daihyoname.Text;           //11
			data.strSKen6_JigyoSyumoku = tbsSKen6_JigyoSyumoku.Text;        //12
			data.iSKen6_shihonkin = CtrlFunc.getTbValueForSheet(tbkiSKen6_shihonkin);             //13
			
			data.iSKen6_shihonkin_kei = CtrlFunc.getTbValueForSheet(tbkiSKen6_shihonkin_kei);         //15
			data.iSKen6_shihonkin_nado_kei = CtrlFunc.getTbValueForSheet(tbkiSKen6_shihonkin_nado_kei);   //16
			data.iSKen6_36_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_36_03);                   //17
			data.iSKen6_36_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_36_01);                   //17
			data.iSKen6_35_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_35_03);                   //18
			data.iSKen6_35_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_35_01);                   //18
			data.iSKen6_34_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_34_03);                   //19
			data.iSKen6_34_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_34_01);                   //19
			data.iSKen6_37_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_37_03);                   //20
			data.iSKen6_37_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_37_01);                   //20
			data.iSKen6_33_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_33_01);                   //21
			data.dSKen6_36_02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_36_02);                  //22
			data.dSKen6_35_02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_35_02);                  //23
			data.dSKen6_34_02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_34_02);                  //24
			data.iSKen6_45 = CtrlFunc.getTbValueForSheet(tbkiSKen6_45);                     //25
			data.iSKen6_72 = CtrlFunc.getTbValueForSheet(tbkiSKen6_72);                     //26
			data.iSKen6_70 = CtrlFunc.getTbValueForSheet(tbkiSKen6_70);                     //27
			data.iSKen6_66 = CtrlFunc.getTbValueForSheet(tbkiSKen6_66);                     //28
			data.iSKen6_65 = CtrlFunc.getTbValueForSheet(tbkiSKen6_65);                     //29
			data.iSKen6_64 = CtrlFunc.getTbValueForSheet(tbkiSKen6_64);                     //30
			data.iSKen6_62 = CtrlFunc.getTbValueForSheet(tbkiSKen6_62);                     //31
			data.iSKen6_60 = CtrlFunc.getTbValueForSheet(tbkiSKen6_60);                     //32
			data.iSKen6_58 = CtrlFunc.getTbValueForSheet(tbkiSKen6_58);                     //33
			data.iSKen6_56_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_56_03);                   //34
			data.dSKen6_56_02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_56_02);                  //35
			data.iSKen6_56_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_56_01);                   //34
			data.iSKen6_55 = CtrlFunc.getTbValueForSheet(tbkiSKen6_55);                     //36
			data.iSKen6_50 = CtrlFunc.getTbValueForSheet(tbkiSKen6_50);                     //37
			data.iSKen6_49 = CtrlFunc.getTbValueForSheet(tbkiSKen6_49);                     //38
			data.iSKen6_47 = CtrlFunc.getTbValueForSheet(tbkiSKen6_47);                     //39
			data.iSKen6_kessanDateD = CtrlFunc.getTbValueForSheet(tbiSKen6_kessanDateD);           //40
			data.iSKen6_kessanDateM = CtrlFunc.getTbValueForSheet(tbiSKen6_kessanDateM);           //40
			data.strSKen6_kessanDateY = tbrsSKen6_kessanDateY.Text;
			data.strSKen6_shinkokusyurui = tbsSKen6_shinkokusyurui.Text;    //41
			data.iSKen6_DateE_D = CtrlFunc.getTbValueForSheet(tbkiSKen6_DateE_D);                   //42
			data.iSKen6_DateE_M = CtrlFunc.getTbValueForSheet(tbkiSKen6_DateE_M);                   //42
			data.iSKen6_DateS_D = CtrlFunc.getTbValueForSheet(tbkiSKen6_DateS_D);                   //42
			data.iSKen6_DateE_Y = CtrlFunc.getTbValueForSheet(tbkiSKen6_DateE_Y);                   //43
			data.iSKen6_DateS_M = CtrlFunc.getTbValueForSheet(tbkiSKen6_DateS_M);                   //43
			data.iSKen6_DateS_Y = CtrlFunc.getTbValueForSheet(tbkiSKen6_DateS_Y);                   //43
			data.iSKen6_26 = CtrlFunc.getTbValueForSheet(tbkiSKen6_26);                     //44
			data.iSKen6_24 = CtrlFunc.getTbValueForSheet(tbkiSKen6_24);                     //45
			data.iSKen6_07 = CtrlFunc.getTbValueForSheet(tbkiSKen6_07);                     //46
			data.iSKen6_06 = CtrlFunc.getTbValueForSheet(tbkiSKen6_06);                     //47
			data.iSKen6_17 = CtrlFunc.getTbValueForSheet(tbkiSKen6_17);                     //49
			data.dSKen6_27_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_27_rate);                //50
			data.dSKen6_25_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_25_rate);                //51
			data.iSKen6_18_kintowarigaku = CtrlFunc.getTbValueForSheet(tbiSKen6_18_kintowarigaku);    //52
			data.iSKen6_21 = CtrlFunc.getTbValueForSheet(tbkiSKen6_21);                     //53
			data.iSKen6_20 = CtrlFunc.getTbValueForSheet(tbkiSKen6_20);                     //54
			data.iSKen6_19 = CtrlFunc.getTbValueForSheet(tbkiSKen6_19);                     //55
			data.iSKen6_18 = CtrlFunc.getTbValueForSheet(tbkiSKen6_18);                     //56
			data.iSKen6_16 = CtrlFunc.getTbValueForSheet(tbkiSKen6_16);                     //57
			data.iSKen6_13 = CtrlFunc.getTbValueForSheet(tbkiSKen6_13);                     //58
			data.iSKen6_12 = CtrlFunc.getTbValueForSheet(tbkiSKen6_12);                     //60
			data.strSKen6_kinyukikan_shiten = tbsSKen6_kinyukikan_shiten.Text; //61
			data.strSKen6_kinyukikanmei = tbsSKen6_kinyukikanmei.Text;      //62
			data.strSKen6_kozabango = tbsSKen6_kozabango.Text;          //63
			data.iSKen6_kakuteizeigaku = CtrlFunc.getTbValueForSheet(tbkiSKen6_kakuteizeigaku);       //64
			data.iSKen6_74 = CtrlFunc.getTbValueForSheet(tbkiSKen6_74);                     //65
			data.iSKen6_27 = CtrlFunc.getTbValueForSheet(tbkiSKen6_27);                     //66
			data.iSKen6_25 = CtrlFunc.getTbValueForSheet(tbkiSKen6_25);                     //67
			data.iSKen6_23 = CtrlFunc.getTbValueForSheet(tbkiSKen6_23);                     //68
			data.iSKen6_22 = CtrlFunc.getTbValueForSheet(tbkiSKen6_22);                     //69
			data.iSKen6_08 = CtrlFunc.getTbValueForSheet(tbkiSKen6_08);                     //70
			data.iSKen6_04 = CtrlFunc.getTbValueForSheet(tbkiSKen6_04);                     //71
			data.iSKen6_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_03);                     //72
			data.iSKen6_02 = CtrlFunc.getTbValueForSheet(tbkiSKen6_02);                     //73
			data.iSKen6_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_01);                     //74
			data.iSKen6_71 = CtrlFunc.getTbValueForSheet(tbkiSKen6_71);                     //75
			data.dSKen6_08_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_08_rate);                 //76
			data.iSKen6_63 = CtrlFunc.getTbValueForSheet(tbkiSKen6_63);                     //77
			data.iSKen6_54 = CtrlFunc.getTbValueForSheet(tbkiSKen6_54);                     //78
			data.strSKen6_Bango2_03 = tbrsSKen6_Bango2_03.Text;
			data.strSKen6_Bango4_03 = tbrsSKen6_Bango4_03.Text;
			data.strSKen6_Bango3_09 = tbrsSKen6_Bango3_09.Text;
			data.strSKen6_Bango4_02 = tbrsSKen6_Bango4_02.Text;
			data.strSKen6_Bango3_08 = tbrsSKen6_Bango3_08.Text;
			data.strSKen6_Bango1_08 = tbrsSKen6_Bango1_08.Text;
			data.strSKen6_Bango2_01 = tbrsSKen6_Bango2_01.Text;
			data.strSKen6_Bango3_04 = tbrsSKen6_Bango3_04.Text;
			data.strSKen6_Bango1_04 = tbrsSKen6_Bango1_04.Text;
			data.strSKen6_Bango3_06 = tbrsSKen6_Bango3_06.Text;
			data.strSKen6_Bango1_06 = tbrsSKen6_Bango1_06.Text;
			data.strSKen6_Bango3_02 = tbrsSKen6_Bango3_02.Text;
			data.strSKen6_Bango1_02 = tbrsSKen6_Bango1_02.Text;
			data.strSKen6_Bango2_02 = tbrsSKen6_Bango2_02.Text;
			data.strSKen6_Bango4_01 = tbrsSKen6_Bango4_01.Text;
			data.strSKen6_Bango3_07 = tbrsSKen6_Bango3_07.Text;
			data.strSKen6_Bango1_07 = tbrsSKen6_Bango1_07.Text;
			data.strSKen6_Bango3_03 = tbrsSKen6_Bango3_03.Text;
			data.strSKen6_Bango1_03 = tbrsSKen6_Bango1_03.Text;
			data.strSKen6_Bango3_05 = tbrsSKen6_Bango3_05.Text;
			data.strSKen6_Bango1_05 = tbrsSKen6_Bango1_05.Text;
			data.strSKen6_Bango3_01 = tbrsSKen6_Bango3_01.Text;
			data.strSKen6_Bango1_01 = tbrsSKen6_Bango1_01.Text;
			data.iSKen6_kimatsusihonkin = CtrlFunc.getTbValueForSheet(tbkiSKen6_kimatsusihonkin);         //80
			data.strSKen6_HojinBango_12 = tbsSKen6_HojinBango_12.Text;
			data.strSKen6_HojinBango_08 = tbsSKen6_HojinBango_08.Text;
			data.strSKen6_HojinBango_04 = tbsSKen6_HojinBango_04.Text;
			data.strSKen6_HojinBango_11 = tbsSKen6_HojinBango_11.Text;
			data.strSKen6_HojinBango_07 = tbsSKen6_HojinBango_07.Text;
			data.strSKen6_HojinBango_03 = tbsSKen6_HojinBango_03.Text;
			data.strSKen6_HojinBango_10 = tbsSKen6_HojinBango_10.Text;
			data.strSKen6_HojinBango_06 = tbsSKen6_HojinBango_06.Text;
			data.strSKen6_HojinBango_02 = tbsSKen6_HojinBango_02.Text;
			data.strSKen6_HojinBango_09 = tbsSKen6_HojinBango_09.Text;
			data.strSKen6_HojinBango_05 = tbsSKen6_HojinBango_05.Text;
			data.strSKen6_HojinBango_13 = tbsSKen6_HojinBango_13.Text;
			data.strSKen6_HojinBango_01 = tbsSKen6_HojinBango_01.Text;
			data.iSKen6_46 = CtrlFunc.getTbValueForSheet(tbkiSKen6_46);                     //81
			data.strSKen6_keiriname_ruby = tbsSKen6_keiriname_ruby.Text;   //82
			data.strSKen6_keiriname = tbsSKen6_keiriname.Text;          //83
			data.iSKen6_jigyozei_kifukojo = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_kifukojo);       //85
			data.iSKen6_kasokeri_jigyokojo = CtrlFunc.getTbValueForSheet(tbkiSKen6_kasokeri_jigyokojo);      //86
			data.iSKen6_chihotokuzei_kojogaku = CtrlFunc.getTbValueForSheet(tbkiSKen6_chihotokuzei_kojogaku);    //87

			data.iSKen6_sabiki_chihotokuzeigaku = CtrlFunc.getTbValueForSheet(tbkiSKen6_sabiki_chihotokuzeigaku);  //87-03
			data.iSKen6_kasokeri_chihotokukojo = CtrlFunc.getTbValueForSheet(tbkiSKen6_kasokeri_chihotokukojo);   //87-03

			data.iSKen6_jigyozei_syunyu_gaku_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_syunyu_gaku_03);    //88-03
			data.iSKen6_jigyozei_shihon_gaku_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_shihon_gaku_03);    //88-03
			data.iSKen6_jigyozei_fukakachi_gaku_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_fukakachi_gaku_03);//88-03
			data.iSKen6_jigyozei_keigenfuteki_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_keigenfuteki_03);   //88-03
			data.dSKen6_jigyozei_syunyu_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_jigyozei_syunyu_gaku_02);   //88-02
			data.dSKen6_jigyozei_shihon_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_jigyozei_shihon_gaku_02);   //88-02
			data.dSKen6_jigyozei_fukakachi_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_jigyozei_fukakachi_gaku_02);//88-02
			data.dSKen6_jigyozei_keigenfuteki_02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_jigyozei_keigenfuteki_02);  //88-02
			data.iSKen6_jigyozei_syunyu_gaku_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_syunyu_gaku_01);    //88-01
			data.iSKen6_jigyozei_shihon_gaku_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_shihon_gaku_01);    //88-01
			data.iSKen6_jigyozei_fukakachi_gaku_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_fukakachi_gaku_01);//88-01
			data.iSKen6_jigyozei_keigenfuteki_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_keigenfuteki_01);   //88-01
			data.iSKen6_jigyozei_syunyu_sogaku_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_syunyu_sogaku_01);  //88-01
			data.iSKen6_jigyozei_shihon_sogaku_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_shihon_sogaku_01);  //88-01
			data.iSKen6_jigyozei_fukakachi_sogaku_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_fukakachi_sogaku_01);//88-01
			data.iSKen6_jigyozei_sozeikojo = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_sozeikojo);         //89
			data.iSKen6_jigyozei_nofu_shihon = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_nofu_shihon);       //90
			data.iSKen6_jigyozei_nofu_syunyu = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_nofu_syunyu);       //91
			data.iSKen6_jigyozei_nofu_fuka = CtrlFunc.getTbValueForSheet(tbkiSKen6_jigyozei_nofu_fuka);         //92
			data.iSKen6_hodai15jo_4_zeigaku = CtrlFunc.getTbValueForSheet(tbkiSKen6_hodai15jo_4_zeigaku);       //93
			data.iSKen6_syotoku_gensan_gaihojin = CtrlFunc.getTbValueForSheet(tbkiSKen6_syotoku_gensan_gaihojin); //94
			data.iSKen6_syotoku_gensan_kaigai = CtrlFunc.getTbValueForSheet(tbkiSKen6_syotoku_gensan_kaigai);     //95
			data.iSKen6_syotoku_kasan_kaigai = CtrlFunc.getTbValueForSheet(tbkiSKen6_syotoku_kasan_kaigai);      //95
			data.iSKen6_tohojizei_gaku_03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_tohojizei_gaku_03);         //96-03
			data.dSKen6_tohojizei_gaku_02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_tohojizei_gaku_02);        //96-02
			data.iSKen6_tohojizei_gaku_01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_tohojizei_gaku_01);         //96-01
			data.iSKen6_kenzei_sozeikojo = CtrlFunc.getTbValueForSheet(tbkiSKen6_kenzei_sozeikojo);         //97
			data.iSKen6_kenzei_kasokerikojo = CtrlFunc.getTbValueForSheet(tbkiSKen6_kenzei_kasokerikojo);      //98
			data.iSKen6_kenzei_gaikankeikojo = CtrlFunc.getTbValueForSheet(tbkiSKen6_kenzei_gaikankeikojo);     //99
			data.iSKen6_kenzei_gaihojinkojo = CtrlFunc.getTbValueForSheet(tbkiSKen6_kenzei_gaihojinkojo);      //100
			data.iSKen6_kenzei_kifukojo = CtrlFunc.getTbValueForSheet(tbkiSKen6_kenzei_kifukojo);         //101
			data.iSKen6_kenzei_kojocyokakasan = CtrlFunc.getTbValueForSheet(tbkiSKen6_kenzei_kojocyokakasan);   //102
			data.strSKen6_ShisyaAddress = tbsSKen6_ShisyaAddress.Text;
		}
	}
}
