/*
 * Brings a SheetDataGroup up to the newest data layout for a saved XML sheet-data file, partly by
 * re-reading old nodes straight from that file. convertVersionData loads the file into an
 * XmlDocument and reads the data version stored in it. It then runs a chain of version steps in
 * ascending order: from the first step the version qualifies for, every later step also runs, and
 * each one sets etcdata.data_ver to the next version constant. Steps move values between fields,
 * turn old flags and numbers into new forms, clear fields whose meaning changed, and may show a
 * modal notice. The caller's object is changed in place, and any exception silently ends the chain
 * while keeping the steps already applied.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetDataGroup
    {
		/// <summary>
		/// ver1000,1001からの変換
		/// </summary>
		/// <param name="sheetdatafile">読込みファイル</param>
		/// <param name="shdtgroup">SheetDataGroup</param>
		public static void convertVersionData( string sheetdatafile, ref SheetDataGroup shdtgroup )
		{
			// The outer try covers the whole conversion. Any failure, such as an unreadable file,
			// malformed XML or a non-numeric version, ends the method with nothing reported.
			// Fields changed by steps that already ran stay changed, and that includes a version
			// field that was already raised.
			try
			{
				// If the file does not exist, the method returns without touching shdtgroup.
				if ( File.Exists(sheetdatafile) )
				{
					XmlDocument doc = new XmlDocument();
					// The whole file is parsed into memory because several steps pull individual
					// old nodes from it by absolute XPath. Those reads do not depend on what the
					// object currently holds.
					doc.Load(sheetdatafile);

					//---------------------------
					//データ版数
					//---------------------------
					string nodepath = "/SheetDataFiler/shdts/etcdata/data_ver";
					XmlNodeList xmlndl_etcdata_data_ver = doc.SelectNodes(nodepath);
					// The version stored in the file drives every step below, not the one in
					// shdtgroup, and this local is never updated. Once one step's condition holds,
					// all later steps run as well. For example, a file at DATA_FILE_VER1003 skips
					// the first four steps and runs the steps to 1004 through 1012. The chain
					// needs each version constant to be greater than the one before it. Text that
					// is not a number makes Convert.ToInt64 throw, and the outer catch then ends
					// the method before anything changes.
					long data_ver = Convert.ToInt64(getNodeString( doc, nodepath ));


					// kanpukin_nodepath is a scratch path that is overwritten before each read in
					// the first and third steps.
					string kanpukin_nodepath = "";
					// bval receives each flag read by getNodeBool in the 1003 step; it is only
					// read after a call reports success.
					bool bval = false;

					//ファイル版数：1001
					if ( data_ver == Def.DATA_FILE_VER1000 )
					{
						// Unlike every later step, this one tests for equality. Only a file saved
						// at exactly VER1000 gets the refund-account copy, while a file at VER1001
						// starts at the next step.
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1001;
						//第二表の13 還付金支店番号
						bval = false;
						// The six refund-account values are read from the old nodes under
						// datIFD_Zeimusyo in the file and written to datIFD_Kanpukin. The path
						// names the source and the left side names the target, so each pair must
						// stay matched one to one.
						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Zeimusyo/strZeimuYuchobango2";
						shdtgroup.datIFD_Kanpukin.strKanpuYuchobango2		= getNodeString( doc, kanpukin_nodepath );
						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Zeimusyo/strZeimuYuchobango1";
						shdtgroup.datIFD_Kanpukin.strKanpuYuchobango1		= getNodeString( doc, kanpukin_nodepath );
						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Zeimusyo/strZeimuKozabango";
						shdtgroup.datIFD_Kanpukin.strKanpuKozabango			= getNodeString( doc, kanpukin_nodepath );
						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Zeimusyo/strZeimuTenmei";
						shdtgroup.datIFD_Kanpukin.strKanpuTenmei			= getNodeString( doc, kanpukin_nodepath );
						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Zeimusyo/strZeimuYuchomei";
						shdtgroup.datIFD_Kanpukin.strKanpuYuchomei			= getNodeString( doc, kanpukin_nodepath );
						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Zeimusyo/strZeimuKozasyurui";
						// These copies replace whatever the Kanpukin fields held with the file's
						// text, including empty text if that is what getNodeString returns.
						shdtgroup.datIFD_Kanpukin.strKanpuKozasyurui		= getNodeString( doc, kanpukin_nodepath );
					}

					//ファイル版数：1002
					if ( data_ver <= Def.DATA_FILE_VER1001 )
					{
						// Runs for files at VER1000 and VER1001, so a VER1000 file gets the
						// account copy above and then this step.
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1002;
						// clearChangedSheetDataForVer1002 gets no reference to the loaded
						// document, so it can only work on values already in the object.
						shdtgroup.clearChangedSheetDataForVer1002();
					}

					//ファイル版数：1003
					if ( data_ver <= Def.DATA_FILE_VER1002 )
					{
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1003;

						// bConversion records whether any old flag was true, so the notice below
						// is shown at most once for the whole step.
						bool bConversion = false;

						// Each old flag is used only when getNodeBool reports success and the
						// value is true. Absent or false flags leave the current kind fields as
						// they are.
						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Kanpukin/bKanpuKinyuKinko";
						if ( getNodeBool(doc, kanpukin_nodepath, ref bval ) )
						{
							if ( bval )
							{
								// The first institution flag maps to kind 1 and the second to kind
								// 3. Because the second check runs later, a file with both flags
								// true ends with iKanpuKinyuSyurui at 3.
								shdtgroup.datIFD_Kanpukin.iKanpuKinyuSyurui = 1;
								bConversion = true;
							}
						}

						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Kanpukin/bKanpuKinyuNokyo";
						if ( getNodeBool(doc, kanpukin_nodepath, ref bval ) )
						{
							if ( bval )
							{
								// Overwrites the 1 set above when both institution flags were
								// true.
								shdtgroup.datIFD_Kanpukin.iKanpuKinyuSyurui = 3;
								bConversion = true;
							}
						}

						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Kanpukin/bKanpuKinyuHonshiten";
						if ( getNodeBool(doc, kanpukin_nodepath, ref bval ) )
						{
							if ( bval )
							{
								// The branch flags use the same scheme for iKanpuTenmeiSyurui: 1
								// here, then 3 below if the other flag is also true.
								shdtgroup.datIFD_Kanpukin.iKanpuTenmeiSyurui = 1;
								bConversion = true;
							}
						}

						kanpukin_nodepath	= "/SheetDataFiler/shdts/datIFD_Kanpukin/bKanpuKinyuHonshisyo";
						if ( getNodeBool(doc, kanpukin_nodepath, ref bval ) )
						{
							if ( bval )
							{
								shdtgroup.datIFD_Kanpukin.iKanpuTenmeiSyurui = 3;
								bConversion = true;
							}
						}
						
						// The notice shows only when at least one flag was converted, so files
						// whose flags were all false load without interruption.
						if ( bConversion )
						{
							// MessageBox.Show is modal, so loading pauses until the user closes
							// it. The text says the input form for the refund institution, such as
							// the main or branch office choice, has changed, and asks the user to
							// check those entries.
							MessageBox.Show( "還付を受ける金融機関の入力形式が変更されました（「本店」、「支店」などの選択）、金融機関の入力内容をご確認ください。", "確認" );
						}
					}

					//ファイル版数：1004
					if ( data_ver <= Def.DATA_FILE_VER1003 )
					{
						// Every file at VER1003 or older reaches this step.
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1004;
						// strSGaikyo1_JigyoNaiyo is cleared whatever it held.
						shdtgroup.datSGaikyo1.strSGaikyo1_JigyoNaiyo = "";
						// This notice is shown every time, with no condition, saying that a
						// settlement-information value has been mapped to a different item.
						MessageBox.Show( "[(２)決算情報]-[決算情報]の「家賃・租税公課」の入力値が「地代家賃」に変更されました。ご注意ください。", "確認" );
					}

					//ファイル版数:1005
					if ( data_ver <= Def.DATA_FILE_VER1004 )
					{
						// lval is shared by every read in this step, and each block declares its
						// own copy.
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1005;
						// A field is written only when the read succeeds and yields a nonzero
						// value. Zero or absent old values leave the string field as it was.
						long lval = 0;

						//datS5_2
						nodepath = "/SheetDataFiler/shdts/datS5_2/iS5_2_DateS_Y_old1";
						// Old numeric year nodes (i prefix) become string fields (str prefix)
						// holding the decimal text. For example, an old value of 30 is stored as
						// "30".
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								// ToString gives plain digits with no padding, so 5 becomes "5".
								shdtgroup.datS5_2.strS5_2_DateS_Y_old1 = lval.ToString();
							}
						}
						// Each old period has a start (S) and an end (E) year, and the four
						// periods old1 to old4 are handled the same way.
						nodepath = "/SheetDataFiler/shdts/datS5_2/iS5_2_DateE_Y_old1";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datS5_2.strS5_2_DateE_Y_old1 = lval.ToString();
							}
						}

						nodepath = "/SheetDataFiler/shdts/datS5_2/iS5_2_DateS_Y_old2";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datS5_2.strS5_2_DateS_Y_old2 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datS5_2/iS5_2_DateE_Y_old2";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datS5_2.strS5_2_DateE_Y_old2 = lval.ToString();
							}
						}

						nodepath = "/SheetDataFiler/shdts/datS5_2/iS5_2_DateS_Y_old3";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datS5_2.strS5_2_DateS_Y_old3 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datS5_2/iS5_2_DateE_Y_old3";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datS5_2.strS5_2_DateE_Y_old3 = lval.ToString();
							}
						}

						nodepath = "/SheetDataFiler/shdts/datS5_2/iS5_2_DateS_Y_old4";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datS5_2.strS5_2_DateS_Y_old4 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datS5_2/iS5_2_DateE_Y_old4";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datS5_2.strS5_2_DateE_Y_old4 = lval.ToString();
							}
						}

						//datSU_kariuke
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r01";
						// The twelve datSU_kariuke year rows, r01 to r12, follow the same
						// numeric-to-string rule as the datS5_2 dates above.
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r01 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r02 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r03 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r04 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r05 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r06";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r06 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r07";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r07 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r08";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r08 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r09";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r09 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r10";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r10 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r11";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r11 = lval.ToString();
							}
						}
						nodepath = "/SheetDataFiler/shdts/datSU_kariuke/iSU10_gensen_nen_r12";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							if ( lval != 0 )
							{
								shdtgroup.datSU_kariuke.strSU10_gensen_nen_r12 = lval.ToString();
							}
						}

						// filestr, gengo and year are shared by the twenty datIFD_Kessonkin reads
						// below. gengo and year are not reset between entries, so each entry
						// relies on getNengoNen writing both whenever it returns true.
						string filestr = "";
						long gengo = 0;
						long year = 0;

						//datIFD_Kessonkin
						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r01";
						// This date is read as text because the old node holds a string that still
						// has to be split into era and year.
						filestr = getNodeString(doc, nodepath);
						// Empty text is skipped before parsing. The parsed parts are used only
						// when CtrlFunc.getNengoNen succeeds.
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							// Values below 3 leave the era field unchanged.
							if ( gengo >= 3 )
							{
								// The era number is stored shifted down by 3. For example, a
								// parsed gengo of 4 is stored as 1, while a gengo of 2 fails the
								// check above and is not stored.
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r01 = (int)gengo - 3;
							}
							// A year of 0 or less is not stored, so the year field keeps its
							// current value.
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r01 = year;
							}
						}

						// End date of the same row r01, handled exactly like its start date.
						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r01";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r01 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r01 = year;
							}
						}

						// Rows r02 to r10 repeat the start/end pair with their own fields, and
						// each row is independent of the others.
						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r02";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r02 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r02 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r02";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r02 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r02 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r03";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r03 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r03 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r03";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r03 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r03 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r04";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r04 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r04 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r04";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r04 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r04 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r05";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r05 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r05 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r05";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r05 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r05 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r06";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r06 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r06 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r06";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r06 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r06 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r07";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r07 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r07 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r07";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r07 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r07 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r08";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r08 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r08 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r08";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r08 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r08 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r09";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r09 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r09 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r09";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r09 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r09 = year;
							}
						}

						// Row r10 is the last of the ten start/end pairs converted in this step.
						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_StDateY_r10";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateGengo_r10 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_StDateY_r10 = year;
							}
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_Kessonkin/strKesson_EdDateY_r10";
						filestr = getNodeString(doc, nodepath);
						if ( filestr.Length > 0 && CtrlFunc.getNengoNen( filestr, ref gengo, ref year ) )
						{
							if ( gengo >= 3 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateGengo_r10 = (int)gengo - 3;
							}
							if ( year > 0 )
							{
								shdtgroup.datIFD_Kessonkin.iKesson_EdDateY_r10 = year;
							}
						}
					}

					//ファイル版数:1006
					if ( data_ver <= Def.DATA_FILE_VER1005 )
					{
						// This step renumbers the datS16_6 rows. Every source is read from the
						// file, never from shdtgroup, so a row zeroed or refilled earlier in the
						// step never feeds a later move. Old rows 17 to 14 move to 27 to 24, old
						// 13 goes to the string row 23, and old 12 to 7 move to 16 to 11, each
						// over columns c01 to c05.
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1006;
						long lval = 0;

						// A target is written only when the read succeeds. Unlike the 1005 step,
						// zero values are copied too.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_17_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_27_c01 = lval;
						}
						// The five columns c01 to c05 of each row are moved one by one with the
						// same rule.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_17_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_27_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_17_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_27_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_17_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_27_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_17_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_27_c05 = lval;
						}

						// After its values are copied, old row 17 is zeroed in the object. No
						// later move refills it, so it ends at 0.
						shdtgroup.datS16_6.iS16_6_17_c01 = 0;
						shdtgroup.datS16_6.iS16_6_17_c02 = 0;
						shdtgroup.datS16_6.iS16_6_17_c03 = 0;
						shdtgroup.datS16_6.iS16_6_17_c04 = 0;
						shdtgroup.datS16_6.iS16_6_17_c05 = 0;

						// Old row 16 moves to row 26. Row 16 is zeroed next and then refilled
						// further down from old row 12, so the zeroing must stay before that
						// refill.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_16_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_26_c01 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_16_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_26_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_16_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_26_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_16_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_26_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_16_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_26_c05 = lval;
						}

						// If these assignments were moved below the old-12 block, they would wipe
						// the values just moved into row 16.
						shdtgroup.datS16_6.iS16_6_16_c01 = 0;
						shdtgroup.datS16_6.iS16_6_16_c02 = 0;
						shdtgroup.datS16_6.iS16_6_16_c03 = 0;
						shdtgroup.datS16_6.iS16_6_16_c04 = 0;
						shdtgroup.datS16_6.iS16_6_16_c05 = 0;

						// Old row 15 moves to row 25. Row 15 is cleared next and refilled later
						// from old row 11.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_15_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_25_c01 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_15_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_25_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_15_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_25_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_15_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_25_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_15_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_25_c05 = lval;
						}

						shdtgroup.datS16_6.iS16_6_15_c01 = 0;
						shdtgroup.datS16_6.iS16_6_15_c02 = 0;
						shdtgroup.datS16_6.iS16_6_15_c03 = 0;
						shdtgroup.datS16_6.iS16_6_15_c04 = 0;
						shdtgroup.datS16_6.iS16_6_15_c05 = 0;

						// Old row 14 moves to row 24. Row 14 is cleared next and refilled later
						// from old row 10.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_14_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_24_c01 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_14_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_24_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_14_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_24_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_14_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_24_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_14_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_24_c05 = lval;
						}

						shdtgroup.datS16_6.iS16_6_14_c01 = 0;
						shdtgroup.datS16_6.iS16_6_14_c02 = 0;
						shdtgroup.datS16_6.iS16_6_14_c03 = 0;
						shdtgroup.datS16_6.iS16_6_14_c04 = 0;
						shdtgroup.datS16_6.iS16_6_14_c05 = 0;

						// Old row 13 is read as text with the one-argument getNodeString and
						// stored in the string fields of row 23. The integer row 13 is not zeroed
						// here because it is refilled from old row 9 below.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_13_c01";
						shdtgroup.datS16_6.strS16_6_23_c01 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_13_c02";
						shdtgroup.datS16_6.strS16_6_23_c02 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_13_c03";
						shdtgroup.datS16_6.strS16_6_23_c03 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_13_c04";
						shdtgroup.datS16_6.strS16_6_23_c04 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_13_c05";
						shdtgroup.datS16_6.strS16_6_23_c05 = getNodeString( doc, nodepath);

						// From here the moves fill rows that were already cleared above, starting
						// with old row 12 into row 16.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_12_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_16_c01 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_12_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_16_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_12_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_16_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_12_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_16_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_12_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_16_c05 = lval;
						}

						// Row 12 is cleared and then refilled from old row 8 below.
						shdtgroup.datS16_6.iS16_6_12_c01 = 0;
						shdtgroup.datS16_6.iS16_6_12_c02 = 0;
						shdtgroup.datS16_6.iS16_6_12_c03 = 0;
						shdtgroup.datS16_6.iS16_6_12_c04 = 0;
						shdtgroup.datS16_6.iS16_6_12_c05 = 0;

						// Old row 11 fills row 15. Row 11 is cleared next and refilled from old
						// row 7.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_11_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_15_c01 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_11_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_15_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_11_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_15_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_11_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_15_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_11_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_15_c05 = lval;
						}

						shdtgroup.datS16_6.iS16_6_11_c01 = 0;
						shdtgroup.datS16_6.iS16_6_11_c02 = 0;
						shdtgroup.datS16_6.iS16_6_11_c03 = 0;
						shdtgroup.datS16_6.iS16_6_11_c04 = 0;
						shdtgroup.datS16_6.iS16_6_11_c05 = 0;

						// Old row 10 fills row 14.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_10_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_14_c01 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_10_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_14_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_10_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_14_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_10_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_14_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_10_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_14_c05 = lval;
						}

						// Row 10 is cleared and never refilled, so it ends at 0. Rows 9 and 8
						// below end the same way.
						shdtgroup.datS16_6.iS16_6_10_c01 = 0;
						shdtgroup.datS16_6.iS16_6_10_c02 = 0;
						shdtgroup.datS16_6.iS16_6_10_c03 = 0;
						shdtgroup.datS16_6.iS16_6_10_c04 = 0;
						shdtgroup.datS16_6.iS16_6_10_c05 = 0;

						// Old row 9 fills the integer row 13.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_09_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_13_c01 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_09_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_13_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_09_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_13_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_09_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_13_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_09_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_13_c05 = lval;
						}

						shdtgroup.datS16_6.iS16_6_09_c01 = 0;
						shdtgroup.datS16_6.iS16_6_09_c02 = 0;
						shdtgroup.datS16_6.iS16_6_09_c03 = 0;
						shdtgroup.datS16_6.iS16_6_09_c04 = 0;
						shdtgroup.datS16_6.iS16_6_09_c05 = 0;

						// Old row 8 fills row 12.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_08_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_12_c01 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_08_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_12_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_08_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_12_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_08_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_12_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_08_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_12_c05 = lval;
						}

						shdtgroup.datS16_6.iS16_6_08_c01 = 0;
						shdtgroup.datS16_6.iS16_6_08_c02 = 0;
						shdtgroup.datS16_6.iS16_6_08_c03 = 0;
						shdtgroup.datS16_6.iS16_6_08_c04 = 0;
						shdtgroup.datS16_6.iS16_6_08_c05 = 0;

						// Old row 7 fills row 11, the last move in the step. Row 7 itself is never
						// cleared, so it keeps its current values.
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_07_c01";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_11_c01 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_07_c02";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_11_c02 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_07_c03";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_11_c03 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_07_c04";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_11_c04 = lval;
						}
						nodepath = "/SheetDataFiler/shdts/datS16_6/iS16_6_07_c05";
						if ( getNodeString( doc, nodepath, ref lval ) )
						{
							shdtgroup.datS16_6.iS16_6_11_c05 = lval;
						}
					}

					//ファイル版数:1007
					if ( data_ver <= Def.DATA_FILE_VER1006 )
					{
						// This step reshapes the datS1_1 text rows. As in the 1006 step, every
						// source is read from the file, so clearing and overwriting fields in the
						// object never changes what a later read returns.
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1007;

						// The row 04 text in columns kt01 to kt11 is emptied without being moved
						// anywhere.
						shdtgroup.datS1_1.strS1_1_04_kt01 = "";
						shdtgroup.datS1_1.strS1_1_04_kt02 = "";
						shdtgroup.datS1_1.strS1_1_04_kt03 = "";
						shdtgroup.datS1_1.strS1_1_04_kt04 = "";
						shdtgroup.datS1_1.strS1_1_04_kt05 = "";
						shdtgroup.datS1_1.strS1_1_04_kt06 = "";
						shdtgroup.datS1_1.strS1_1_04_kt07 = "";
						shdtgroup.datS1_1.strS1_1_04_kt08 = "";
						shdtgroup.datS1_1.strS1_1_04_kt09 = "";
						shdtgroup.datS1_1.strS1_1_04_kt10 = "";
						shdtgroup.datS1_1.strS1_1_04_kt11 = "";

						// Old row 43 moves to row 44 in all eleven columns. Row 43 in the object
						// is not changed.
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt01";
						shdtgroup.datS1_1.strS1_1_44_kt01 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt02";
						shdtgroup.datS1_1.strS1_1_44_kt02 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt03";
						shdtgroup.datS1_1.strS1_1_44_kt03 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt04";
						shdtgroup.datS1_1.strS1_1_44_kt04 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt05";
						shdtgroup.datS1_1.strS1_1_44_kt05 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt06";
						shdtgroup.datS1_1.strS1_1_44_kt06 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt07";
						shdtgroup.datS1_1.strS1_1_44_kt07 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt08";
						shdtgroup.datS1_1.strS1_1_44_kt08 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt09";
						shdtgroup.datS1_1.strS1_1_44_kt09 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt10";
						shdtgroup.datS1_1.strS1_1_44_kt10 = getNodeString( doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_43_kt11";
						shdtgroup.datS1_1.strS1_1_44_kt11 = getNodeString( doc, nodepath);

						// Rows 40, 41 and 42 each shift down by one into 39, 40 and 41, but only
						// in columns kt03 to kt11. Columns kt01 and kt02 of rows 39 to 41 keep
						// their current text.
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_40_kt03";
						shdtgroup.datS1_1.strS1_1_39_kt03 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_40_kt04";
						shdtgroup.datS1_1.strS1_1_39_kt04 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_40_kt05";
						shdtgroup.datS1_1.strS1_1_39_kt05 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_40_kt06";
						shdtgroup.datS1_1.strS1_1_39_kt06 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_40_kt07";
						shdtgroup.datS1_1.strS1_1_39_kt07 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_40_kt08";
						shdtgroup.datS1_1.strS1_1_39_kt08 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_40_kt09";
						shdtgroup.datS1_1.strS1_1_39_kt09 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_40_kt10";
						shdtgroup.datS1_1.strS1_1_39_kt10 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_40_kt11";
						shdtgroup.datS1_1.strS1_1_39_kt11 = getNodeString(doc, nodepath);

						// Row 40 was just used as a source for row 39 and is now overwritten with
						// old row 41. This order works only because the source is the file, not
						// the object.
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_41_kt03";
						shdtgroup.datS1_1.strS1_1_40_kt03 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_41_kt04";
						shdtgroup.datS1_1.strS1_1_40_kt04 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_41_kt05";
						shdtgroup.datS1_1.strS1_1_40_kt05 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_41_kt06";
						shdtgroup.datS1_1.strS1_1_40_kt06 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_41_kt07";
						shdtgroup.datS1_1.strS1_1_40_kt07 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_41_kt08";
						shdtgroup.datS1_1.strS1_1_40_kt08 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_41_kt09";
						shdtgroup.datS1_1.strS1_1_40_kt09 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_41_kt10";
						shdtgroup.datS1_1.strS1_1_40_kt10 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_41_kt11";
						shdtgroup.datS1_1.strS1_1_40_kt11 = getNodeString(doc, nodepath);

						// Old row 42 moves to row 41, completing the shift.
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_42_kt03";
						shdtgroup.datS1_1.strS1_1_41_kt03 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_42_kt04";
						shdtgroup.datS1_1.strS1_1_41_kt04 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_42_kt05";
						shdtgroup.datS1_1.strS1_1_41_kt05 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_42_kt06";
						shdtgroup.datS1_1.strS1_1_41_kt06 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_42_kt07";
						shdtgroup.datS1_1.strS1_1_41_kt07 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_42_kt08";
						shdtgroup.datS1_1.strS1_1_41_kt08 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_42_kt09";
						shdtgroup.datS1_1.strS1_1_41_kt09 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_42_kt10";
						shdtgroup.datS1_1.strS1_1_41_kt10 = getNodeString(doc, nodepath);
						nodepath = "/SheetDataFiler/shdts/datS1_1/strS1_1_42_kt11";
						shdtgroup.datS1_1.strS1_1_41_kt11 = getNodeString(doc, nodepath);

						// Row 42 is emptied in all eleven columns. Its kt03 to kt11 values were
						// moved to row 41 first, while kt01 and kt02 are cleared without being
						// moved.
						shdtgroup.datS1_1.strS1_1_42_kt01 = "";
						shdtgroup.datS1_1.strS1_1_42_kt02 = "";
						shdtgroup.datS1_1.strS1_1_42_kt03 = "";
						shdtgroup.datS1_1.strS1_1_42_kt04 = "";
						shdtgroup.datS1_1.strS1_1_42_kt05 = "";
						shdtgroup.datS1_1.strS1_1_42_kt06 = "";
						shdtgroup.datS1_1.strS1_1_42_kt07 = "";
						shdtgroup.datS1_1.strS1_1_42_kt08 = "";
						shdtgroup.datS1_1.strS1_1_42_kt09 = "";
						shdtgroup.datS1_1.strS1_1_42_kt10 = "";
						shdtgroup.datS1_1.strS1_1_42_kt11 = "";
					}

					//ファイル版数:1008
					if ( data_ver <= Def.DATA_FILE_VER1007 )
					{
						// From this step on, each step works only on values already held in
						// shdtgroup and reads nothing more from the file, apart from the 1012
						// step.
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1008;

						//都道府県名を分割する
						int tdfkNum = getTodofuken( shdtgroup.datIFD_Kaisya.strKaisyaAddress );
						shdtgroup.datIFD_Kaisya.iKaisyaTodohuken = tdfkNum;

						// Only an index inside the list's bounds strips the name. Any other value,
						// such as a negative one, leaves the address text as it was.
						if ( 0 <= tdfkNum && tdfkNum < Def.TODOFUKEN_LIST.Count)
						{
							// String.Replace with two strings compares ordinally and removes every
							// occurrence of the name in the address, not only a leading one.
							shdtgroup.datIFD_Kaisya.strKaisyaAddress = shdtgroup.datIFD_Kaisya.strKaisyaAddress.Replace( Def.TODOFUKEN_LIST[ tdfkNum ], "" );
						}
					}

					//ファイル版数:1009
					if ( data_ver <= Def.DATA_FILE_VER1008 )
					{
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1009;

						// The cash and cheque/passbook manager names are copied from datSGaikyo1
						// to datIFD_JigyoGaikyo1. The source fields are kept.
						shdtgroup.datIFD_JigyoGaikyo1.strGaikyoKeiriGenkinName		= shdtgroup.datSGaikyo1.strSGaikyo1_Kerikanri_genkin_name;
						// Each old boolean becomes an integer relation code, with true giving 1
						// and false giving 0.
						shdtgroup.datIFD_JigyoGaikyo1.iGaikyoKeiriGenkinKankei		= shdtgroup.datSGaikyo1.bSGaikyo1_kerikanri_genkin_tanin ? 1 : 0;
						shdtgroup.datIFD_JigyoGaikyo1.strGaikyoKeiriTsuchoName		= shdtgroup.datSGaikyo1.strSGaikyo1_Kerikanri_kogitte_name;
						shdtgroup.datIFD_JigyoGaikyo1.iGaikyoKeiriTsuchoKankei		= shdtgroup.datSGaikyo1.bSGaikyo1_kerikanri_kogitte_tanin ? 1 : 0;
					}

					//ファイル版数:1010
					if ( data_ver <= Def.DATA_FILE_VER1009 )
					{
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1010;

						// The new field is seeded with iKessan_Rieki from the same record,
						// replacing whatever it held.
						shdtgroup.datIFD_Kessan.iKessan_Zeibikimae_tokijunsoneki		= shdtgroup.datIFD_Kessan.iKessan_Rieki;
					}

					//ファイル版数:1011
					if ( data_ver <= Def.DATA_FILE_VER1010 )
					{
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1011;

						// A value of 0 is replaced with 1, and any nonzero value is kept, so a
						// choice that is already set survives.
						if ( shdtgroup.datIFD_SyohizeiIppan.iShzeiInvoice2waritokutei == 0 )
						{
							shdtgroup.datIFD_SyohizeiIppan.iShzeiInvoice2waritokutei = 1;
						}

						// The same rule is applied to datIFD_Syohizei, independently of the record
						// above.
						if ( shdtgroup.datIFD_Syohizei.iShzeiInvoice2waritokutei == 0 )
						{
							shdtgroup.datIFD_Syohizei.iShzeiInvoice2waritokutei = 1;
						}
					}

					//ファイル版数:1012
					if ( data_ver <= Def.DATA_FILE_VER1011 )
					{
						shdtgroup.etcdata.data_ver = Def.DATA_FILE_VER1012;

						// The eight interim amounts are read from old nodes under
						// datIFD_JigyosyoInfo and stored in datIFD_Zeigaku under the same field
						// names. Only the owning record changes.
						nodepath = "/SheetDataFiler/shdts/datIFD_JigyosyoInfo/iJigyosyo_kenzei_cyukan_p02";
						// Each value has its own try, so a bad entry skips only that field. Empty
						// or non-numeric text throws FormatException, and a number outside the
						// Int32 range, such as 3000000000, throws OverflowException. In both cases
						// the target keeps its current value and the next read still runs.
						try { 
							shdtgroup.datIFD_Zeigaku.iJigyosyo_kenzei_cyukan_p02 = Convert.ToInt32(getNodeString( doc, nodepath ));
						}
						catch ( Exception )
						{
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_JigyosyoInfo/iJigyosyo_kenzei_cyukan_p03";
						try
						{ 
							// The p02 and p03 pairs of each kind are converted one after the
							// other, in the same way.
							shdtgroup.datIFD_Zeigaku.iJigyosyo_kenzei_cyukan_p03 = Convert.ToInt32(getNodeString( doc, nodepath ));
						}
						catch ( Exception )
						{
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_JigyosyoInfo/iJigyosyo_shiminzei_cyukan_p02";
						try
						{ 
							// Convert.ToInt32 also accepts a leading sign and surrounding white
							// space, so " -5" is stored as -5.
							shdtgroup.datIFD_Zeigaku.iJigyosyo_shiminzei_cyukan_p02 = Convert.ToInt32(getNodeString( doc, nodepath ));
						}
						catch ( Exception )
						{
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_JigyosyoInfo/iJigyosyo_shiminzei_cyukan_p03";
						try
						{ 
							shdtgroup.datIFD_Zeigaku.iJigyosyo_shiminzei_cyukan_p03 = Convert.ToInt32(getNodeString( doc, nodepath ));
						}
						catch ( Exception )
						{
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_JigyosyoInfo/iJigyosyo_jigyozei_cyukan_p02";
						try
						{ 
							// The fields are independent of one another, so the order of these
							// reads does not matter.
							shdtgroup.datIFD_Zeigaku.iJigyosyo_jigyozei_cyukan_p02 = Convert.ToInt32(getNodeString( doc, nodepath ));
						}
						catch ( Exception )
						{
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_JigyosyoInfo/iJigyosyo_jigyozei_cyukan_p03";
						try
						{ 
							shdtgroup.datIFD_Zeigaku.iJigyosyo_jigyozei_cyukan_p03 = Convert.ToInt32(getNodeString( doc, nodepath ));
						}
						catch ( Exception )
						{
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_JigyosyoInfo/iJigyosyo_chitoku_cyukan_p02";
						try
						{ 
							shdtgroup.datIFD_Zeigaku.iJigyosyo_chitoku_cyukan_p02 = Convert.ToInt32(getNodeString( doc, nodepath ));
						}
						catch ( Exception )
						{
						}

						nodepath = "/SheetDataFiler/shdts/datIFD_JigyosyoInfo/iJigyosyo_chitoku_cyukan_p03";
						try
						{ 
							// This is the last value converted. After this step etcdata.data_ver
							// holds DATA_FILE_VER1012 for every file that started at VER1011 or
							// below, unless an exception ended the chain earlier.
							shdtgroup.datIFD_Zeigaku.iJigyosyo_chitoku_cyukan_p03 = Convert.ToInt32(getNodeString( doc, nodepath ));
						}
						catch ( Exception )
						{
						}

					}

				}
			}
			catch ( Exception )
			{
			}
		}
    }
}
