/*
 * Copies one SD_SKenmin10_1 record, held in cur_data, into the XML tree that XmlFunc prepares for
 * a given sheet tag; nothing is read back from the tree. setXmlData first has XmlFunc.setXmlInfo
 * select the target in a fixed namespace, and it stops before writing anything when there is no
 * record or CtrlFunc.checkFreeLicense reports true. Writing runs in three stages: header values,
 * then seven row blocks (1) to (7) under indexed AYE00100 paths, each passed to InsertRefNode with
 * the block before it, and finally the totals. Every write goes through XmlFunc.setXmlNode, so the
 * selection made at the start is shared state that all later calls rely on.
 */
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetKenmin10_1 : Form
	{
		//----------------------------------------------------
		public bool setXmlData(string sheet_tag_name)
		//----------------------------------------------------
		{
			//入力チェック
			if (sheet_tag_name.Length == 0) return (false);


			//----------
			//対象ノードを取得する
			//----------
			string name_space = "http://eltax.jp/HOJIN_DOFUKEN";

			// This must run before any setXmlNode call, because it selects the target for
			// sheet_tag_name in the given namespace, with 0 as its last argument. If it fails, the
			// method returns false and nothing is written. The relative tag paths used below only
			// make sense against what this call sets up.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, name_space, 0)) return (false);


			// A null record returns false even when a free license would otherwise return true,
			// because this test comes first. setXmlInfo has already run by this point, so a false
			// result here does not mean the target was left unselected.
			if (cur_data == null) return (false);
			// ptrData is a local alias of cur_data taken once. All reads below go through it, so
			// if the cur_data field were reassigned while the method runs, the old record would
			// still be written.
			SD_SKenmin10_1 ptrData = cur_data;


			//----------
			//フリーライセンスのため反映しない
			//----------
			if (CtrlFunc.checkFreeLicense())
				return (true);

			//----------
			//反映処理
			//----------
			string strVal = "";
			// Reaching this point means setXmlInfo succeeded, cur_data is set and no free license
			// applies; a free license returns true with nothing written. lVal holds each numeric
			// field as a long before it becomes text, and strVal is assigned again before it is
			// first read.
			long lVal = 0;

			// Header values are written only when non-zero. For example, iSKen10_1_01 = 1200
			// writes "1200" to AYB00110, while 0 makes no call at all, so the node keeps whatever
			// it held after setXmlInfo. The row blocks below differ: they write an empty string
			// for zero.
			lVal = ptrData.iSKen10_1_01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYB00110");
			}
			// Each header field has its own fixed tag, and the tag numbers do not rise in even
			// steps. Field 02 goes to AYB00200 and field 03 to AYB00400. Keep each field paired
			// with its own tag when editing.
			lVal = ptrData.iSKen10_1_02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYB00200");
			}
			lVal = ptrData.iSKen10_1_03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYB00400");
			}
			lVal = ptrData.iSKen10_1_04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYB00500");
			}
			// Field 05 is the last one in the AYB range (AYB00800). Fields 06 to 13 move on to AYC
			// tags, which follow the same non-zero-only rule.
			lVal = ptrData.iSKen10_1_05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYB00800");
			}
			lVal = ptrData.iSKen10_1_06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYC00100");
			}
			lVal = ptrData.iSKen10_1_07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYC00200");
			}
			lVal = ptrData.iSKen10_1_08;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYC00300");
			}
			lVal = ptrData.iSKen10_1_09;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYC00400");
			}
			lVal = ptrData.iSKen10_1_10;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYC00500");
			}
			// Fields 11 and 12 use the neighbouring tags AYC00610 and AYC00620, which sit between
			// AYC00500 and AYC00700. Field 13 closes the numeric header with AYC00700.
			lVal = ptrData.iSKen10_1_11;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYC00610");
			}
			lVal = ptrData.iSKen10_1_12;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYC00620");
			}
			lVal = ptrData.iSKen10_1_13;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYC00700");
			}
			// The boolean flags write fixed codes rather than the flag value itself. A true
			// bSKen10_1_kijun_jugyoinsu writes "1" to AYD00100, and false writes nothing, so the
			// node is left as it was.
			if (ptrData.bSKen10_1_kijun_jugyoinsu == true)
			{
				strVal = "1";
				if (strVal.Length > 0)
				{
					XmlFunc.setXmlNode(strVal, "AYD00100");
				}
			}
			// A true bSKen10_1_kijun_jimusyosu writes the code "3" to AYD00150, not "1". Both
			// flags can be true at once, which gives two separate nodes with different codes.
			if (ptrData.bSKen10_1_kijun_jimusyosu == true)
			{
				strVal = "3";
				if (strVal.Length > 0)
				{
					XmlFunc.setXmlNode(strVal, "AYD00150");
				}
			}


			//（１）の１
			strVal = ptrData.strSKen10_1_name_r01;
			// Row (1) starts here. The name first goes through replaseHankakuMojiToZenkaku with
			// true and "＿", and each step's result replaces strVal. The order of the steps
			// matters: conversion comes before the length limit on the next line.
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			// Because the limit of 40 is applied after conversion, it counts the converted text.
			// The address below is converted but gets no such limit.
			strVal = CtrlFunc.getMaxLimitString(strVal, 40);
			// In these paths, the number after '>' picks the row, from 0 for (1) up to 6 for (7),
			// and the tag after the space is the field within that row. The name is always
			// written, even when it is empty.
			XmlFunc.setXmlNode(strVal, "AYE00100>0 AYE00200");

			// The address takes the same conversion as the name, with the same arguments, before
			// it is wrapped.
			strVal = ptrData.strSKen10_1_address_r01;
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			// The address is not written as plain text. It is wrapped in a fragment of three gen:
			// elements: org1_cd and shokei are left empty, and only the address element carries
			// the converted text. An empty address still yields the whole fragment.
			strVal = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + strVal + "</gen:address>";
			XmlFunc.setXmlNode(strVal, "AYE00100>0 AYE00300");

			// AYE00400 is set to an empty string in every row, and no field of ptrData feeds it.
			XmlFunc.setXmlNode("", "AYE00100>0 AYE00400");

			// Unlike the header, every row field is written either way. A value such as 3 gives
			// "3", and 0 gives an empty string, so the node is set to blank rather than left
			// untouched.
			lVal = ptrData.iSKen10_1_jigyozei_ninzu_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00410");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00410");
			}
			// The _u_ fields go to the 00500 to 00900 tags in this order: under400, over400,
			// over800, kei, fuka, shihon, syunyu. kei at AYE00800 sits before fuka and shihon,
			// which use AYE00810 and AYE00820.
			lVal = ptrData.iSKen10_1_jigyozei_under400_u_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00500");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00500");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_u_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00600");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00600");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_u_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00700");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00700");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_u_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00800");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00800");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_u_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00810");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00810");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_u_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00820");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00820");
			}
			// syunyu_u is the last _u_ field of the row and goes to AYE00900, the end of that
			// group.
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_u_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00900");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00900");
			}
			// The kenzei pair goes to AYE01000 and AYE01100. Unlike the jigyozei fields, it has no
			// _d_ counterpart in this row.
			lVal = ptrData.iSKen10_1_kenzei_ninzu_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE01000");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE01000");
			}
			lVal = ptrData.iSKen10_1_kenzei_kazeigaku_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE01100");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE01100");
			}

			// Each _d_ field lands 50 above its _u_ partner's tag number. For example, ninzu goes
			// to AYE00410 and jimusyosu to AYE00460, and under400_u goes to AYE00500 and
			// under400_d to AYE00550. The _d_ group is written after the kenzei pair even though
			// its tag numbers are lower.
			lVal = ptrData.iSKen10_1_jigyozei_jimusyosu_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00460");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00460");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_d_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00550");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00550");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_d_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00650");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00650");
			}
			// Same rule for over800: _u_ went to AYE00700, so _d_ goes to AYE00750; a zero still
			// writes "".
			lVal = ptrData.iSKen10_1_jigyozei_over800_d_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00750");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00750");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_d_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00850");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00850");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_d_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00860");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00860");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_d_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00870");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00870");
			}
			// syunyu_d is the last field of row (1) and goes to AYE00950, 50 above syunyu_u at
			// AYE00900.
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_d_r01;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>0 AYE00950");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>0 AYE00950");
			}
			// Once all of row (1) is written, InsertRefNode gets row (1)'s path with AYD00250 as
			// the second argument and true. Each later row passes the previous row's path instead,
			// so the calls form a chain from AYD00250 through AYE00100>0 up to AYE00100>5.
			XmlFunc.InsertRefNode("AYE00100>0", "AYD00250", true);


			//（２）
			strVal = ptrData.strSKen10_1_name_r02;
			// Row (2) repeats the steps of row (1) with index 1 and the _r02 fields. Any change to
			// one row's tags, conversions or order needs the same change in all seven blocks.
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = CtrlFunc.getMaxLimitString(strVal, 40);
			XmlFunc.setXmlNode(strVal, "AYE00100>1 AYE00200");

			strVal = ptrData.strSKen10_1_address_r02;
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			// The _r02 address gets the same three-element fragment, and an empty address still
			// produces it.
			strVal = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + strVal + "</gen:address>";
			XmlFunc.setXmlNode(strVal, "AYE00100>1 AYE00300");

			// As in every row, AYE00400 is cleared here regardless of the other fields.
			XmlFunc.setXmlNode("", "AYE00100>1 AYE00400");

			// For this row, jigyozei_ninzu_r02 = 12 writes "12" to AYE00100>1 AYE00410, and 0
			// writes "" there.
			lVal = ptrData.iSKen10_1_jigyozei_ninzu_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00410");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00410");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_u_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00500");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00500");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_u_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00600");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00600");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_u_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00700");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00700");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_u_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00800");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00800");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_u_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00810");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00810");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_u_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00820");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00820");
			}
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_u_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00900");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00900");
			}
			lVal = ptrData.iSKen10_1_kenzei_ninzu_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE01000");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE01000");
			}
			// kenzei_kazeigaku_r02 goes to AYE00100>1 AYE01100, the same tag as in row (1) but
			// under index 1.
			lVal = ptrData.iSKen10_1_kenzei_kazeigaku_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE01100");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE01100");
			}
			
			// The _d_ group of row (2) keeps the same 50-step pairing, so jimusyosu_r02 goes to
			// AYE00100>1 AYE00460.
			lVal = ptrData.iSKen10_1_jigyozei_jimusyosu_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00460");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00460");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_d_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00550");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00550");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_d_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00650");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00650");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_d_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00750");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00750");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_d_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00850");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00850");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_d_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00860");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00860");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_d_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00870");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00870");
			}
			// After this last field, InsertRefNode is called with AYE00100>1 and row (1)'s path
			// AYE00100>0 as the second argument. This keeps row (2) tied to the block written just
			// above it.
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_d_r02;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>1 AYE00950");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>1 AYE00950");
			}
			// 	記載欄前移し
			XmlFunc.InsertRefNode("AYE00100>1", "AYE00100>0", true);


			//（３）
			strVal = ptrData.strSKen10_1_name_r03;
			// Row (3) uses index 2 and the _r03 fields. Zero fields still produce blank nodes, so
			// a row with no data at all still has every field present but empty.
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = CtrlFunc.getMaxLimitString(strVal, 40);
			XmlFunc.setXmlNode(strVal, "AYE00100>2 AYE00200");

			strVal = ptrData.strSKen10_1_address_r03;
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			// The wrapper text is the same literal as in every row; only the converted _r03
			// address changes.
			strVal = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + strVal + "</gen:address>";
			XmlFunc.setXmlNode(strVal, "AYE00100>2 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>2 AYE00400");

			lVal = ptrData.iSKen10_1_jigyozei_ninzu_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00410");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00410");
			}
			// under400_u_r03 = 0 writes "" to AYE00100>2 AYE00500, while a value of 7 would write
			// "7".
			lVal = ptrData.iSKen10_1_jigyozei_under400_u_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00500");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00500");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_u_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00600");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00600");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_u_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00700");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00700");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_u_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00800");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00800");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_u_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00810");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00810");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_u_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00820");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00820");
			}
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_u_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00900");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00900");
			}
			lVal = ptrData.iSKen10_1_kenzei_ninzu_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE01000");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE01000");
			}
			lVal = ptrData.iSKen10_1_kenzei_kazeigaku_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE01100");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE01100");
			}
			
			// jimusyosu_r03 begins the _d_ group of row (3) at AYE00100>2 AYE00460.
			lVal = ptrData.iSKen10_1_jigyozei_jimusyosu_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00460");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00460");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_d_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00550");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00550");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_d_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00650");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00650");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_d_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00750");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00750");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_d_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00850");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00850");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_d_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00860");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00860");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_d_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00870");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00870");
			}
			// After this field, InsertRefNode pairs AYE00100>2 with AYE00100>1, one index below
			// its own.
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_d_r03;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>2 AYE00950");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>2 AYE00950");
			}
			// 	記載欄前移し
			XmlFunc.InsertRefNode("AYE00100>2", "AYE00100>1", true);


			//（４）
			strVal = ptrData.strSKen10_1_name_r04;
			// Row (4) uses index 3 and the _r04 fields, with the same conversion and limit of 40
			// on the name as the rows before.
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = CtrlFunc.getMaxLimitString(strVal, 40);
			XmlFunc.setXmlNode(strVal, "AYE00100>3 AYE00200");

			strVal = ptrData.strSKen10_1_address_r04;
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + strVal + "</gen:address>";
			XmlFunc.setXmlNode(strVal, "AYE00100>3 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>3 AYE00400");

			// jigyozei_ninzu_r04 goes to AYE00100>3 AYE00410, and zero writes an empty string.
			lVal = ptrData.iSKen10_1_jigyozei_ninzu_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00410");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00410");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_u_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00500");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00500");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_u_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00600");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00600");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_u_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00700");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00700");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_u_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00800");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00800");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_u_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00810");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00810");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_u_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00820");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00820");
			}
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_u_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00900");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00900");
			}
			// kenzei_ninzu_r04 = 4 would write "4" to AYE00100>3 AYE01000.
			lVal = ptrData.iSKen10_1_kenzei_ninzu_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE01000");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE01000");
			}
			lVal = ptrData.iSKen10_1_kenzei_kazeigaku_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE01100");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE01100");
			}
			
			lVal = ptrData.iSKen10_1_jigyozei_jimusyosu_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00460");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00460");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_d_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00550");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00550");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_d_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00650");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00650");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_d_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00750");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00750");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_d_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00850");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00850");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_d_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00860");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00860");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_d_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00870");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00870");
			}
			// After syunyu_d_r04, row (4) is passed to InsertRefNode with AYE00100>2 as the second
			// argument.
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_d_r04;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>3 AYE00950");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>3 AYE00950");
			}
			// 	記載欄前移し
			XmlFunc.InsertRefNode("AYE00100>3", "AYE00100>2", true);


			//（５）
			strVal = ptrData.strSKen10_1_name_r05;
			// Row (5) uses index 4 and the _r05 fields.
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = CtrlFunc.getMaxLimitString(strVal, 40);
			XmlFunc.setXmlNode(strVal, "AYE00100>4 AYE00200");

			strVal = ptrData.strSKen10_1_address_r05;
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + strVal + "</gen:address>";
			XmlFunc.setXmlNode(strVal, "AYE00100>4 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>4 AYE00400");

			// jigyozei_ninzu_r05 goes to AYE00100>4 AYE00410; a stored 0 becomes a blank node, not
			// a missing one.
			lVal = ptrData.iSKen10_1_jigyozei_ninzu_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00410");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00410");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_u_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00500");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00500");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_u_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00600");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00600");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_u_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00700");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00700");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_u_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00800");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00800");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_u_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00810");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00810");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_u_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00820");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00820");
			}
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_u_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00900");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00900");
			}
			lVal = ptrData.iSKen10_1_kenzei_ninzu_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE01000");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE01000");
			}
			lVal = ptrData.iSKen10_1_kenzei_kazeigaku_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE01100");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE01100");
			}
			
			// The _d_ group for row (5) starts here; jimusyosu_r05 goes to AYE00100>4 AYE00460.
			lVal = ptrData.iSKen10_1_jigyozei_jimusyosu_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00460");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00460");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_d_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00550");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00550");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_d_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00650");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00650");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_d_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00750");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00750");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_d_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00850");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00850");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_d_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00860");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00860");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_d_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00870");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00870");
			}
			// Row (5) is next passed to InsertRefNode with AYE00100>3 as the second argument.
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_d_r05;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>4 AYE00950");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>4 AYE00950");
			}
			// 	記載欄前移し
			XmlFunc.InsertRefNode("AYE00100>4", "AYE00100>3", true);


			//（６）
			strVal = ptrData.strSKen10_1_name_r06;
			// Row (6) uses index 5 and the _r06 fields, with the same name and address handling.
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = CtrlFunc.getMaxLimitString(strVal, 40);
			XmlFunc.setXmlNode(strVal, "AYE00100>5 AYE00200");

			strVal = ptrData.strSKen10_1_address_r06;
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + strVal + "</gen:address>";
			XmlFunc.setXmlNode(strVal, "AYE00100>5 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>5 AYE00400");

			// jigyozei_ninzu_r06 goes to AYE00100>5 AYE00410 under the write-or-blank rule.
			lVal = ptrData.iSKen10_1_jigyozei_ninzu_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00410");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00410");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_u_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00500");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00500");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_u_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00600");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00600");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_u_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00700");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00700");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_u_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00800");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00800");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_u_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00810");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00810");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_u_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00820");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00820");
			}
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_u_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00900");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00900");
			}
			lVal = ptrData.iSKen10_1_kenzei_ninzu_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE01000");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE01000");
			}
			lVal = ptrData.iSKen10_1_kenzei_kazeigaku_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE01100");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE01100");
			}
			
			// jimusyosu_r06 opens the _d_ group of row (6) at AYE00100>5 AYE00460.
			lVal = ptrData.iSKen10_1_jigyozei_jimusyosu_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00460");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00460");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_d_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00550");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00550");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_d_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00650");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00650");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_d_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00750");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00750");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_d_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00850");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00850");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_d_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00860");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00860");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_d_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00870");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00870");
			}
			// After this field, row (6) is passed to InsertRefNode with AYE00100>4 as the second
			// argument.
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_d_r06;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>5 AYE00950");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>5 AYE00950");
			}
			// 	記載欄前移し
			XmlFunc.InsertRefNode("AYE00100>5", "AYE00100>4", true);


			//（７）
			strVal = ptrData.strSKen10_1_name_r07;
			// Row (7) is the last indexed block, with index 6 and the _r07 fields. The method
			// writes exactly seven rows, indices 0 to 6.
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = CtrlFunc.getMaxLimitString(strVal, 40);
			XmlFunc.setXmlNode(strVal, "AYE00100>6 AYE00200");

			strVal = ptrData.strSKen10_1_address_r07;
			strVal = CtrlFunc.replaseHankakuMojiToZenkaku(strVal, true, "＿");
			strVal = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + strVal + "</gen:address>";
			XmlFunc.setXmlNode(strVal, "AYE00100>6 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>6 AYE00400");

			// jigyozei_ninzu_r07 goes to AYE00100>6 AYE00410, or a blank node when it is zero.
			lVal = ptrData.iSKen10_1_jigyozei_ninzu_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00410");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00410");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_u_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00500");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00500");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_u_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00600");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00600");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_u_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00700");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00700");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_u_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00800");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00800");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_u_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00810");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00810");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_u_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00820");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00820");
			}
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_u_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00900");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00900");
			}
			lVal = ptrData.iSKen10_1_kenzei_ninzu_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE01000");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE01000");
			}
			lVal = ptrData.iSKen10_1_kenzei_kazeigaku_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE01100");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE01100");
			}
			
			// The _d_ group of row (7) follows the same pairing, starting with jimusyosu_r07 at
			// AYE00100>6 AYE00460.
			lVal = ptrData.iSKen10_1_jigyozei_jimusyosu_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00460");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00460");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_d_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00550");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00550");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_d_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00650");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00650");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_d_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00750");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00750");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_d_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00850");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00850");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_d_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00860");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00860");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_d_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00870");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00870");
			}
			// This is the last row field. Row (7) is then passed to InsertRefNode with AYE00100>5
			// as the second argument, which closes the chain.
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_d_r07;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE00100>6 AYE00950");
			}else{
				XmlFunc.setXmlNode("", "AYE00100>6 AYE00950");
			}
			// 	記載欄前移し
			XmlFunc.InsertRefNode("AYE00100>6", "AYE00100>5", true);


			//（計）
			lVal = ptrData.iSKen10_1_jigyozei_ninzu_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01210");
			}
			// Each total's tag is its row tag number plus 800. under400_u sits at AYE00500 in the
			// rows and AYE01300 as a total, and ninzu moves from AYE00410 to AYE01210.
			lVal = ptrData.iSKen10_1_jigyozei_under400_u_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01300");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_u_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01400");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_u_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01500");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_u_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01600");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_u_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01610");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_u_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01620");
			}
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_u_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01700");
			}
			// The kenzei totals follow the same offset: AYE01000 becomes AYE01800 and AYE01100
			// becomes AYE01900.
			lVal = ptrData.iSKen10_1_kenzei_ninzu_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01800");
			}
			lVal = ptrData.iSKen10_1_kenzei_kazeigaku_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01900");
			}
			
			// The _d_ totals keep the offset as well. jimusyosu moves from AYE00460 to AYE01260,
			// and syunyu_d from AYE00950 to AYE01750.
			lVal = ptrData.iSKen10_1_jigyozei_jimusyosu_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01260");
			}
			lVal = ptrData.iSKen10_1_jigyozei_under400_d_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01350");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over400_d_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01450");
			}
			lVal = ptrData.iSKen10_1_jigyozei_over800_d_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01550");
			}
			lVal = ptrData.iSKen10_1_jigyozei_kei_d_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01650");
			}
			lVal = ptrData.iSKen10_1_jigyozei_fuka_d_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01660");
			}
			lVal = ptrData.iSKen10_1_jigyozei_shihon_d_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01670");
			}
			lVal = ptrData.iSKen10_1_jigyozei_syunyu_d_kei;
			if (lVal != 0)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "AYE01750");
			}


			// True means every write was issued; the setXmlNode and InsertRefNode calls are made
			// as plain statements, and nothing they might report changes this result.
			return (true);
		}
	}
}
