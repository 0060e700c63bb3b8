/*
 * Fills the XML for one sheet of the form from the data object in cur_data, writing each value
 * into an element named by a code path through XmlFunc.setXmlNode. setXmlData first has
 * XmlFunc.setXmlInfo prepare the target from the tag name and namespace. It then writes scalar
 * amounts, two flag codes, seven repeated row groups under AYE00100, and finally the total line.
 * Row groups are addressed as "AYE00100>n child", with n from 0 to 6 for the data fields ending
 * _r01 to _r07, and each group is positioned by XmlFunc.InsertRefNode relative to the element
 * before it. XmlFunc is called statically with no document argument, so it carries the working
 * document between calls, and setXmlInfo has to succeed before any node is written.
 */
using System.Windows.Forms;
using System.Xml.Schema;

namespace DaltaVex
{
	public partial class SheetKenmin10_1 : Form
	{
		/// --------------------------------
		/// <summary>
		/// 別表10（１）個別明細表データを設定する
		/// </summary>
		/// <param name="sheet_tag_name">設定するタグ文字定数</param>
		/// --------------------------------
		public bool setXmlData(string sheet_tag_name)
		{
			// An empty tag name ends the call with false before XmlFunc is touched, so nothing is
			// prepared or written.
			if (sheet_tag_name.Length == 0)
			{
				return false;
			}

			// Namespace string handed to setXmlInfo together with the tag name.
			string gen_namespace = "http://eltax.jp/HOJIN_DOFUKEN";

			// setXmlInfo receives the tag, the namespace and 0 as its third argument. If it
			// reports failure, no node is written and the method returns false.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, gen_namespace, 0))
			{
				return false;
			}

			// cur_data is checked only after setXmlInfo has run. A null data object therefore
			// returns false after XmlFunc has already been prepared, but before any value is
			// written.
			if (cur_data == null)
			{
				return false;
			}

			// Local alias for the form's current data; every value below is read through sd.
			SD_SKenmin10_1 sd = this.cur_data;

			// When checkFreeLicense returns true, the method reports success after only the
			// setXmlInfo step. No header, row or total values are written in that case.
			if (CtrlFunc.checkFreeLicense())
			{

				return true;
			}
			
			// seCde carries string values and seVal numeric ones. Both are reused for every field,
			// so each block must assign its variable before testing or writing it.
			string seCde = "";
			long seVal = 0;


			// The leading amounts are written only when non-zero, so a zero leaves its element
			// unset. ToString on a long gives plain digits with no group separators, for example
			// 1500 becomes "1500".
			seVal = sd.iSKen10_1_01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYB00110");

			seVal = sd.iSKen10_1_02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYB00200");

			seVal = sd.iSKen10_1_03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYB00400");

			seVal = sd.iSKen10_1_04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYB00500");

			// From this field through AYC00700, the stored value is multiplied by 1000 before it
			// is tested and written. For example, a stored 12 is written as "12000". Because the
			// test runs on the product, a stored 0 still skips the element.
			seVal = sd.iSKen10_1_05 * 1000;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYB00800");

			seVal = sd.iSKen10_1_06 * 1000;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYC00100");

			seVal = sd.iSKen10_1_07 * 1000;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYC00200");

			seVal = sd.iSKen10_1_08 * 1000;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYC00300");

			seVal = sd.iSKen10_1_09 * 1000;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYC00400");

			seVal = sd.iSKen10_1_10 * 1000;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYC00500");

			seVal = sd.iSKen10_1_11 * 1000;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYC00610");

			seVal = sd.iSKen10_1_12 * 1000;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYC00620");

			seVal = sd.iSKen10_1_13 * 1000;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYC00700");

			// Each flag writes a fixed code only when it is set. A false flag leaves its element
			// unwritten rather than writing some other code.
			if (sd.bSKen10_1_kijun_jugyoinsu)
			{
				// seCde has just been given the literal "1", so the length test passes and the
				// node is written whenever the flag holds.
				seCde = "1";
				if (seCde.Length > 0) XmlFunc.setXmlNode(seCde, "AYD00100");
			}

			if (sd.bSKen10_1_kijun_jimusyosu)
			{
				// Same pattern with the code "3" for the second flag. The flags are checked
				// independently, so both elements can be written in one call.
				seCde = "3";
				if (seCde.Length > 0) XmlFunc.setXmlNode(seCde, "AYD00150");
			}

			/// --------------------------------------
			/// 所在地・名称および特定地方法人の従業者数の計算の基礎となる事務所等の数
			/// --------------------------------------
			seCde = sd.strSKen10_1_name_r01;
			// replaseHankakuMojiToZenkaku converts the name from half-width to full-width
			// characters, with true and "＿" passed through as that helper's options. Conversion
			// runs before truncation, so the 40 limit below applies to the converted text.
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			// getMaxLimitString caps the name at 40. Addresses are not capped in this way.
			seCde = CtrlFunc.getMaxLimitString(seCde,40);
			// The path "AYE00100>0 AYE00200" selects child AYE00200 of the AYE00100 group at index
			// 0, which holds the _r01 fields. The name is written even when it is empty.
			XmlFunc.setXmlNode(seCde, "AYE00100>0 AYE00200");

			// The address goes through the same full-width conversion as the name but is not
			// truncated.
			seCde = sd.strSKen10_1_address_r01;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			// The address is built as a markup fragment: two empty gen: prefixed elements followed
			// by gen:address holding the converted text. setXmlNode receives this whole string as
			// the value for AYE00300.
			seCde = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + seCde + "</gen:address>";
			XmlFunc.setXmlNode(seCde, "AYE00100>0 AYE00300");

			// AYE00400 is written as an empty string in every row group, whatever the data holds.
			XmlFunc.setXmlNode("", "AYE00100>0 AYE00400");

			// Inside the row groups, zero writes an empty string instead of being skipped. Every
			// child element of every group is therefore present. For example, a headcount of 0
			// still yields AYE00410 with empty content, while the header amounts above omit their
			// element entirely.
			seVal = sd.iSKen10_1_jigyozei_ninzu_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00410");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00410");

			seVal = sd.iSKen10_1_jigyozei_under400_u_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00500");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00500");

			seVal = sd.iSKen10_1_jigyozei_over400_u_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00600");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00600");

			seVal = sd.iSKen10_1_jigyozei_over800_u_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00700");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00700");

			// Row values are written as stored. Unlike the fields multiplied by 1000 near the top,
			// none of the row fields is scaled.
			seVal = sd.iSKen10_1_jigyozei_kei_u_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00800");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00800");

			seVal = sd.iSKen10_1_jigyozei_fuka_u_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00810");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00810");

			seVal = sd.iSKen10_1_jigyozei_shihon_u_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00820");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00820");

			seVal = sd.iSKen10_1_jigyozei_syunyu_u_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00900");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00900");

			// The kenzei fields follow the jigyozei _u_ fields in the same group and use the
			// AYE01000 and AYE01100 codes.
			seVal = sd.iSKen10_1_kenzei_ninzu_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE01000");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE01000");

			seVal = sd.iSKen10_1_kenzei_kazeigaku_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE01100");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE01100");

			// The _d_ fields of each row go to their own codes, from AYE00460 through AYE00950.
			// They are written after AYE01100 in call order, even though some of their codes sort
			// between earlier ones.
			seVal = sd.iSKen10_1_jigyozei_jimusyosu_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00460");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00460");

			seVal = sd.iSKen10_1_jigyozei_under400_d_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00550");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00550");

			seVal = sd.iSKen10_1_jigyozei_over400_d_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00650");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00650");

			seVal = sd.iSKen10_1_jigyozei_over800_d_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00750");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00750");

			seVal = sd.iSKen10_1_jigyozei_kei_d_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00850");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00850");

			seVal = sd.iSKen10_1_jigyozei_fuka_d_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00860");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00860");

			seVal = sd.iSKen10_1_jigyozei_shihon_d_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00870");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00870");

			seVal = sd.iSKen10_1_jigyozei_syunyu_d_r01;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>0 AYE00950");
			else XmlFunc.setXmlNode("", "AYE00100>0 AYE00950");

			// The index 0 group is positioned with AYD00250 as the reference element. Each later
			// group names the group just before it, so the groups are placed one after another
			// starting from AYD00250. The calls have to run in ascending index order for each
			// reference to exist.
			XmlFunc.InsertRefNode("AYE00100>0", "AYD00250", true);


			// Second row group. The _r02 fields go to index 1 using exactly the same steps as
			// index 0: converted and capped name, wrapped address, empty AYE00400, then numeric
			// children with zero written as empty.
			seCde = sd.strSKen10_1_name_r02;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			seCde = CtrlFunc.getMaxLimitString(seCde, 40);
			XmlFunc.setXmlNode(seCde, "AYE00100>1 AYE00200");

			seCde = sd.strSKen10_1_address_r02;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			// Same three-element wrapper as for the first row, with only the group index changing.
			seCde = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + seCde + "</gen:address>";
			XmlFunc.setXmlNode(seCde, "AYE00100>1 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>1 AYE00400");

			// Index 1 children use the same codes as index 0. Only the number after ">" tells the
			// groups apart.
			seVal = sd.iSKen10_1_jigyozei_ninzu_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00410");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00410");

			seVal = sd.iSKen10_1_jigyozei_under400_u_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00500");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00500");

			seVal = sd.iSKen10_1_jigyozei_over400_u_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00600");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00600");

			seVal = sd.iSKen10_1_jigyozei_over800_u_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00700");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00700");

			seVal = sd.iSKen10_1_jigyozei_kei_u_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00800");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00800");

			seVal = sd.iSKen10_1_jigyozei_fuka_u_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00810");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00810");

			seVal = sd.iSKen10_1_jigyozei_shihon_u_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00820");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00820");

			seVal = sd.iSKen10_1_jigyozei_syunyu_u_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00900");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00900");

			seVal = sd.iSKen10_1_kenzei_ninzu_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE01000");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE01000");

			seVal = sd.iSKen10_1_kenzei_kazeigaku_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE01100");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE01100");

			seVal = sd.iSKen10_1_jigyozei_jimusyosu_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00460");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00460");

			seVal = sd.iSKen10_1_jigyozei_under400_d_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00550");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00550");

			seVal = sd.iSKen10_1_jigyozei_over400_d_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00650");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00650");

			seVal = sd.iSKen10_1_jigyozei_over800_d_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00750");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00750");

			seVal = sd.iSKen10_1_jigyozei_kei_d_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00850");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00850");

			seVal = sd.iSKen10_1_jigyozei_fuka_d_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00860");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00860");

			seVal = sd.iSKen10_1_jigyozei_shihon_d_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00870");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00870");

			seVal = sd.iSKen10_1_jigyozei_syunyu_d_r02;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>1 AYE00950");
			else XmlFunc.setXmlNode("", "AYE00100>1 AYE00950");

			// Group 1 is positioned relative to group 0. The third argument is true for every row.
			XmlFunc.InsertRefNode("AYE00100>1", "AYE00100>0", true);


			// Third row group. The _r03 fields go to index 2 with the same sequence of writes.
			seCde = sd.strSKen10_1_name_r03;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			seCde = CtrlFunc.getMaxLimitString(seCde, 40);
			XmlFunc.setXmlNode(seCde, "AYE00100>2 AYE00200");

			seCde = sd.strSKen10_1_address_r03;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			// Address wrapper for index 2, identical in form to the earlier rows.
			seCde = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + seCde + "</gen:address>";
			XmlFunc.setXmlNode(seCde, "AYE00100>2 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>2 AYE00400");

			// As in every row, a zero here produces an empty element rather than no element.
			seVal = sd.iSKen10_1_jigyozei_ninzu_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00410");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00410");

			seVal = sd.iSKen10_1_jigyozei_under400_u_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00500");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00500");

			seVal = sd.iSKen10_1_jigyozei_over400_u_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00600");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00600");

			seVal = sd.iSKen10_1_jigyozei_over800_u_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00700");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00700");

			seVal = sd.iSKen10_1_jigyozei_kei_u_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00800");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00800");

			seVal = sd.iSKen10_1_jigyozei_fuka_u_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00810");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00810");

			seVal = sd.iSKen10_1_jigyozei_shihon_u_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00820");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00820");

			seVal = sd.iSKen10_1_jigyozei_syunyu_u_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00900");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00900");

			seVal = sd.iSKen10_1_kenzei_ninzu_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE01000");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE01000");

			seVal = sd.iSKen10_1_kenzei_kazeigaku_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE01100");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE01100");

			seVal = sd.iSKen10_1_jigyozei_jimusyosu_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00460");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00460");

			seVal = sd.iSKen10_1_jigyozei_under400_d_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00550");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00550");

			seVal = sd.iSKen10_1_jigyozei_over400_d_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00650");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00650");

			seVal = sd.iSKen10_1_jigyozei_over800_d_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00750");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00750");

			seVal = sd.iSKen10_1_jigyozei_kei_d_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00850");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00850");

			seVal = sd.iSKen10_1_jigyozei_fuka_d_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00860");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00860");

			seVal = sd.iSKen10_1_jigyozei_shihon_d_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00870");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00870");

			seVal = sd.iSKen10_1_jigyozei_syunyu_d_r03;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>2 AYE00950");
			else XmlFunc.setXmlNode("", "AYE00100>2 AYE00950");

			// Group 2 is positioned after group 1, continuing the chain that starts at AYD00250.
			XmlFunc.InsertRefNode("AYE00100>2", "AYE00100>1", true);


			// Fourth row group. The _r04 fields go to index 3. The name is again converted before
			// it is cut to 40.
			seCde = sd.strSKen10_1_name_r04;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			seCde = CtrlFunc.getMaxLimitString(seCde, 40);
			XmlFunc.setXmlNode(seCde, "AYE00100>3 AYE00200");

			seCde = sd.strSKen10_1_address_r04;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			seCde = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + seCde + "</gen:address>";
			XmlFunc.setXmlNode(seCde, "AYE00100>3 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>3 AYE00400");

			// The index 3 numeric children, written in the same order as the earlier rows.
			seVal = sd.iSKen10_1_jigyozei_ninzu_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00410");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00410");

			seVal = sd.iSKen10_1_jigyozei_under400_u_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00500");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00500");

			seVal = sd.iSKen10_1_jigyozei_over400_u_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00600");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00600");

			seVal = sd.iSKen10_1_jigyozei_over800_u_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00700");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00700");

			seVal = sd.iSKen10_1_jigyozei_kei_u_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00800");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00800");

			seVal = sd.iSKen10_1_jigyozei_fuka_u_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00810");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00810");

			seVal = sd.iSKen10_1_jigyozei_shihon_u_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00820");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00820");

			seVal = sd.iSKen10_1_jigyozei_syunyu_u_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00900");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00900");

			seVal = sd.iSKen10_1_kenzei_ninzu_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE01000");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE01000");

			seVal = sd.iSKen10_1_kenzei_kazeigaku_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE01100");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE01100");

			seVal = sd.iSKen10_1_jigyozei_jimusyosu_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00460");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00460");

			seVal = sd.iSKen10_1_jigyozei_under400_d_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00550");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00550");

			seVal = sd.iSKen10_1_jigyozei_over400_d_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00650");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00650");

			seVal = sd.iSKen10_1_jigyozei_over800_d_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00750");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00750");

			seVal = sd.iSKen10_1_jigyozei_kei_d_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00850");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00850");

			seVal = sd.iSKen10_1_jigyozei_fuka_d_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00860");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00860");

			seVal = sd.iSKen10_1_jigyozei_shihon_d_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00870");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00870");

			seVal = sd.iSKen10_1_jigyozei_syunyu_d_r04;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>3 AYE00950");
			else XmlFunc.setXmlNode("", "AYE00100>3 AYE00950");

			// Group 3 is positioned relative to group 2.
			XmlFunc.InsertRefNode("AYE00100>3", "AYE00100>2", true);


			// Fifth row group. The _r05 fields go to index 4.
			seCde = sd.strSKen10_1_name_r05;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			seCde = CtrlFunc.getMaxLimitString(seCde, 40);
			XmlFunc.setXmlNode(seCde, "AYE00100>4 AYE00200");

			seCde = sd.strSKen10_1_address_r05;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			// The address text is concatenated between the gen:address tags without further
			// changes after the full-width conversion.
			seCde = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + seCde + "</gen:address>";
			XmlFunc.setXmlNode(seCde, "AYE00100>4 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>4 AYE00400");

			// Numeric children for index 4, with zero mapped to an empty string.
			seVal = sd.iSKen10_1_jigyozei_ninzu_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00410");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00410");

			seVal = sd.iSKen10_1_jigyozei_under400_u_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00500");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00500");

			seVal = sd.iSKen10_1_jigyozei_over400_u_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00600");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00600");

			seVal = sd.iSKen10_1_jigyozei_over800_u_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00700");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00700");

			seVal = sd.iSKen10_1_jigyozei_kei_u_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00800");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00800");

			seVal = sd.iSKen10_1_jigyozei_fuka_u_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00810");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00810");

			seVal = sd.iSKen10_1_jigyozei_shihon_u_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00820");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00820");

			seVal = sd.iSKen10_1_jigyozei_syunyu_u_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00900");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00900");

			seVal = sd.iSKen10_1_kenzei_ninzu_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE01000");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE01000");

			seVal = sd.iSKen10_1_kenzei_kazeigaku_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE01100");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE01100");

			seVal = sd.iSKen10_1_jigyozei_jimusyosu_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00460");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00460");

			seVal = sd.iSKen10_1_jigyozei_under400_d_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00550");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00550");

			seVal = sd.iSKen10_1_jigyozei_over400_d_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00650");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00650");

			seVal = sd.iSKen10_1_jigyozei_over800_d_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00750");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00750");

			seVal = sd.iSKen10_1_jigyozei_kei_d_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00850");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00850");

			seVal = sd.iSKen10_1_jigyozei_fuka_d_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00860");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00860");

			seVal = sd.iSKen10_1_jigyozei_shihon_d_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00870");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00870");

			seVal = sd.iSKen10_1_jigyozei_syunyu_d_r05;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>4 AYE00950");
			else XmlFunc.setXmlNode("", "AYE00100>4 AYE00950");

			// Group 4 is positioned relative to group 3.
			XmlFunc.InsertRefNode("AYE00100>4", "AYE00100>3", true);


			// Sixth row group. The _r06 fields go to index 5.
			seCde = sd.strSKen10_1_name_r06;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			seCde = CtrlFunc.getMaxLimitString(seCde, 40);
			XmlFunc.setXmlNode(seCde, "AYE00100>5 AYE00200");

			seCde = sd.strSKen10_1_address_r06;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			seCde = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + seCde + "</gen:address>";
			XmlFunc.setXmlNode(seCde, "AYE00100>5 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>5 AYE00400");

			// Numeric children for index 5, following the same code list as every other row.
			seVal = sd.iSKen10_1_jigyozei_ninzu_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00410");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00410");

			seVal = sd.iSKen10_1_jigyozei_under400_u_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00500");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00500");

			seVal = sd.iSKen10_1_jigyozei_over400_u_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00600");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00600");

			seVal = sd.iSKen10_1_jigyozei_over800_u_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00700");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00700");

			seVal = sd.iSKen10_1_jigyozei_kei_u_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00800");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00800");

			seVal = sd.iSKen10_1_jigyozei_fuka_u_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00810");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00810");

			seVal = sd.iSKen10_1_jigyozei_shihon_u_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00820");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00820");

			seVal = sd.iSKen10_1_jigyozei_syunyu_u_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00900");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00900");

			seVal = sd.iSKen10_1_kenzei_ninzu_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE01000");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE01000");

			seVal = sd.iSKen10_1_kenzei_kazeigaku_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE01100");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE01100");

			seVal = sd.iSKen10_1_jigyozei_jimusyosu_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00460");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00460");

			seVal = sd.iSKen10_1_jigyozei_under400_d_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00550");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00550");

			seVal = sd.iSKen10_1_jigyozei_over400_d_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00650");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00650");

			seVal = sd.iSKen10_1_jigyozei_over800_d_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00750");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00750");

			seVal = sd.iSKen10_1_jigyozei_kei_d_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00850");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00850");

			seVal = sd.iSKen10_1_jigyozei_fuka_d_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00860");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00860");

			seVal = sd.iSKen10_1_jigyozei_shihon_d_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00870");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00870");

			seVal = sd.iSKen10_1_jigyozei_syunyu_d_r06;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>5 AYE00950");
			else XmlFunc.setXmlNode("", "AYE00100>5 AYE00950");

			// Group 5 is positioned relative to group 4.
			XmlFunc.InsertRefNode("AYE00100>5", "AYE00100>4", true);


			// Seventh and last row group. The _r07 fields go to index 6.
			seCde = sd.strSKen10_1_name_r07;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			seCde = CtrlFunc.getMaxLimitString(seCde, 40);
			XmlFunc.setXmlNode(seCde, "AYE00100>6 AYE00200");

			seCde = sd.strSKen10_1_address_r07;
			seCde = CtrlFunc.replaseHankakuMojiToZenkaku(seCde, true, "＿");
			seCde = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei><gen:address>" + seCde + "</gen:address>";
			XmlFunc.setXmlNode(seCde, "AYE00100>6 AYE00300");

			XmlFunc.setXmlNode("", "AYE00100>6 AYE00400");

			// Numeric children for index 6. Each row writes the same children, from AYE00410
			// through AYE00950.
			seVal = sd.iSKen10_1_jigyozei_ninzu_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00410");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00410");

			seVal = sd.iSKen10_1_jigyozei_under400_u_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00500");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00500");

			seVal = sd.iSKen10_1_jigyozei_over400_u_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00600");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00600");

			seVal = sd.iSKen10_1_jigyozei_over800_u_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00700");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00700");

			seVal = sd.iSKen10_1_jigyozei_kei_u_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00800");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00800");

			seVal = sd.iSKen10_1_jigyozei_fuka_u_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00810");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00810");

			seVal = sd.iSKen10_1_jigyozei_shihon_u_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00820");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00820");

			seVal = sd.iSKen10_1_jigyozei_syunyu_u_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00900");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00900");

			seVal = sd.iSKen10_1_kenzei_ninzu_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE01000");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE01000");

			seVal = sd.iSKen10_1_kenzei_kazeigaku_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE01100");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE01100");

			seVal = sd.iSKen10_1_jigyozei_jimusyosu_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00460");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00460");

			seVal = sd.iSKen10_1_jigyozei_under400_d_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00550");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00550");

			seVal = sd.iSKen10_1_jigyozei_over400_d_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00650");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00650");

			seVal = sd.iSKen10_1_jigyozei_over800_d_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00750");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00750");

			seVal = sd.iSKen10_1_jigyozei_kei_d_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00850");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00850");

			seVal = sd.iSKen10_1_jigyozei_fuka_d_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00860");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00860");

			seVal = sd.iSKen10_1_jigyozei_shihon_d_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00870");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00870");

			seVal = sd.iSKen10_1_jigyozei_syunyu_d_r07;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE00100>6 AYE00950");
			else XmlFunc.setXmlNode("", "AYE00100>6 AYE00950");

			// This method always writes exactly seven groups, _r01 to _r07, including groups whose
			// values are all zero or empty. Group 6 is positioned relative to group 5.
			XmlFunc.InsertRefNode("AYE00100>6", "AYE00100>5", true);

			/// --------------------------------------
			/// 特定地方法人の法人の申告書提出の事務所等の従業者数の合計数、合計欄
			/// --------------------------------------
			seVal = sd.iSKen10_1_jigyozei_ninzu_kei;
			// Totals go to top-level codes outside the AYE00100 groups and, like the leading
			// amounts, are skipped when zero. They come from stored _kei fields and are not summed
			// from the seven rows here, so they agree with the rows only if the data object keeps
			// them in step.
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01210");

			seVal = sd.iSKen10_1_jigyozei_under400_u_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01300");

			seVal = sd.iSKen10_1_jigyozei_over400_u_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01400");

			seVal = sd.iSKen10_1_jigyozei_over800_u_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01500");

			seVal = sd.iSKen10_1_jigyozei_kei_u_kei;
			// As in the rows, the kei, fuka and shihon totals each get their own code, here
			// AYE01600, AYE01610 and AYE01620.
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01600");

			seVal = sd.iSKen10_1_jigyozei_fuka_u_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01610");

			seVal = sd.iSKen10_1_jigyozei_shihon_u_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01620");

			seVal = sd.iSKen10_1_jigyozei_syunyu_u_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01700");

			seVal = sd.iSKen10_1_kenzei_ninzu_kei;
			// The kenzei totals come after the jigyozei _u_ totals, as they do within each row.
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01800");

			seVal = sd.iSKen10_1_kenzei_kazeigaku_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01900");

			// The _d_ totals match the row-level _d_ fields. Each one goes to its own code, from
			// AYE01260 through AYE01750.
			seVal = sd.iSKen10_1_jigyozei_jimusyosu_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01260");

			seVal = sd.iSKen10_1_jigyozei_under400_d_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01350");

			seVal = sd.iSKen10_1_jigyozei_over400_d_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01450");

			seVal = sd.iSKen10_1_jigyozei_over800_d_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01550");

			seVal = sd.iSKen10_1_jigyozei_kei_d_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01650");

			seVal = sd.iSKen10_1_jigyozei_fuka_d_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01660");

			seVal = sd.iSKen10_1_jigyozei_shihon_d_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01670");

			seVal = sd.iSKen10_1_jigyozei_syunyu_d_kei;
			if (seVal != 0) XmlFunc.setXmlNode(seVal.ToString(), "AYE01750");

			// True is returned once all writes have been issued. The results of setXmlNode and
			// InsertRefNode are not checked, so true only means that none of the early exits was
			// taken.
			return true;
		}
	}
}
