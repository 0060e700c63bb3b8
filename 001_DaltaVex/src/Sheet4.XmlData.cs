/*
 * Fills the XML form for this sheet with the values held in cur_data, for the form class Sheet4.
 * setXmlData first prepares the XML target through XmlFunc.setXmlInfo. It stops early on an empty
 * tag name, a failed setup or missing data, and it reports success without writing anything when
 * CtrlFunc.checkFreeLicense is true. It then walks the sheet's rows in a fixed order: each group
 * element is cleared and appended, then most amounts are written only when nonzero, and titles
 * only when nonempty. Each value goes to a node found by a space-separated path of element names.
 * Dispose releases the designer-created components container.
 */
using System.IO.Compression;

using System.Windows.Forms;

namespace DaltaVex {
    public partial class Sheet4 : Form {
        //--------------
        //   Å@ï\é¶Å@
        //--------------
        public bool setXmlData(string sheet_tag_name) {
            // sheet_tag_name Ç…ëŒâûÇ∑ÇÈ XMLíräOÇèâä˙âª
            if(sheet_tag_name.Length == 0) {
                // An empty tag name fails before XmlFunc is touched, so no XML setup happens and
                // nothing is written.
                return false;
            }
            // Fixed namespace URI passed to setXmlInfo together with the caller's tag name; every
            // setXmlNode call below relies on that setup having succeeded.
            string sheet_xmlns = @"http://xml.e-tax.nta.go.jp/XSD/hojin";
            // Setup must come first: every later XmlFunc call works on the target that this call
            // prepares, so on failure the method returns false before writing anything.
            if(!XmlFunc.setXmlInfo(sheet_tag_name,sheet_xmlns,0)) {
                // A false result here tells the caller that no sheet values were written.
                return false;
            }
            // This check runs after setXmlInfo, so a false result here still leaves whatever setup
            // that call performed.
            if(cur_data==null) {
                // Without sheet data there is nothing to copy, so the method fails rather than
                // producing an empty form.
                return false;
            }
            // Short local alias for cur_data, used for every field read below.
            SD_S4 sd=cur_data;
            // When this check is true, the method returns true with only the setup done and no
            // sheet values written, so callers cannot tell this case from a full fill by the
            // return value alone.
            if(CtrlFunc.checkFreeLicense()) {
                return true;
            }
            // strValue is reused in two ways: first as a reference ID name, later as the cleaned
            // title text of a row.
            string strValue="";
            // Value holds each amount in turn; long.ToString() gives the digits with a leading
            // minus for negatives, so -5000 is written as "-5000", and the Value!=0 tests let
            // negative amounts through.
            long Value=0;

            //--------------------
            //  ïKê{ì¸óÕçÄñ⁄
            //--------------------
            strValue="JIGYO_NENDO_FROM";
            // Each header item is written only if isEnableRefID accepts its ID name, so a disabled
            // ID leaves that header node untouched.
            if(XmlFunc.isEnableRefID(strValue)) {
                // The first argument is the node path: space-separated element names from the
                // outer group down to the leaf.
                XmlFunc.setRefIdXmlNode("ARA00000 ARA00010 ARA00020",strValue); 
            }
            // Same gating as the item above, with the same parent path but a different leaf.
            strValue="JIGYO_NENDO_TO";
            if(XmlFunc.isEnableRefID(strValue)) {
                XmlFunc.setRefIdXmlNode("ARA00000 ARA00010 ARA00030",strValue); 
            }
            // This header item sits one level higher than the two above, directly under ARA00000.
            strValue="NOZEISHA_NM";
            if(XmlFunc.isEnableRefID(strValue)) {
                XmlFunc.setRefIdXmlNode("ARA00000 ARA00040",strValue); 
            }
            //----------------------
            //  äeèÌèäìÀìô
            //----------------------

            //  01
            XmlFunc.clearChildNodes("ARB00000");
            // The group is cleared and then appended before any of its leaves are set, and every
            // later group repeats this order. Zero amounts are skipped rather than written, so a
            // value set in an earlier call can only disappear through this clearing.
            XmlFunc.AppendLastNode("ARB00000");
            // Pattern used for almost every amount: read the field, and call setXmlNode only when
            // it is nonzero, so a zero leaves no leaf element.
            Value=sd.iS4_01_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARB00000 ARB00010"); }
            Value=sd.iS4_01_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARB00000 ARB00020"); }
            // A three-name path places the leaf one level deeper, under the intermediate element
            // ARB00030.
            Value=sd.iS4_01_03_1;  if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARB00000 ARB00030 ARB00040"); }
            Value=sd.iS4_01_03_2;  if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARB00000 ARB00030 ARB00060"); }

            //  02
            XmlFunc.clearChildNodes("ARC00000");
            // Rows 02 through 11 all write into this one ARC00000 group, so it is cleared only
            // here and not again before rows 03 to 11.
            XmlFunc.AppendLastNode("ARC00000");
            // Row 02's pair of amounts shares the sub-element ARC00010.
            Value=sd.iS4_02_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00010 ARC00020"); }
            Value=sd.iS4_02_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00010 ARC00030"); }

            //  03
            Value=sd.iS4_03_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00040 ARC00050"); }
            Value=sd.iS4_03_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00040 ARC00060"); }

            //  05
            Value=sd.iS4_05_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00100 ARC00110"); }
            Value=sd.iS4_05_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00100 ARC00120"); }

            //  06
            Value=sd.iS4_06_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00130 ARC00140"); }
            Value=sd.iS4_06_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00130 ARC00150"); }

            //  07
            Value=sd.iS4_07_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00160 ARC00170"); }
            Value=sd.iS4_07_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00160 ARC00180"); }

            //  08
            Value=sd.iS4_08_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00190 ARC00200"); }
            Value=sd.iS4_08_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00190 ARC00210"); }

            //  09
            Value=sd.iS4_09_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00213 ARC00215"); }
            Value=sd.iS4_09_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00213 ARC00218"); }

            //  10
            strValue=sd.strS4_10_a_title;
            // The title is passed through modify_xml_enable_string before it is written.
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            // The title is written only if the text is still nonempty after cleaning, so a blank
            // title leaves no node.
            if(strValue.Length>0) { XmlFunc.setXmlNode(strValue,"ARC00000 ARC00220 ARC00230"); }
            Value=sd.iS4_10_a_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00220 ARC00240"); }
            Value=sd.iS4_10_a_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00220 ARC00250"); }
            // The _soto amount goes to its own leaf, ARC00265, alongside the ARC00270 total of
            // this row.
            Value=sd.iS4_10_a_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00220 ARC00265"); }
            Value=sd.iS4_10_a_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00220 ARC00270"); }

            strValue=sd.strS4_10_b_title;
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            // Rows b, c and d share the element name ARC00275 and are told apart only by the >0,
            // >1 and >2 suffix, so these suffixes must stay in step with the row letters.
            if(strValue.Length>0) { XmlFunc.setXmlNode(strValue,"ARC00000 ARC00275>0 ARC00280"); }
            // Row b fills the ARC00290, ARC00300, ARC00315 and ARC00320 leaves under the >0 entry;
            // rows c and d reuse the same leaf names under their own suffix.
            Value=sd.iS4_10_b_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>0 ARC00290"); }
            Value=sd.iS4_10_b_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>0 ARC00300"); }
            Value=sd.iS4_10_b_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>0 ARC00315"); }
            Value=sd.iS4_10_b_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>0 ARC00320"); }

            strValue=sd.strS4_10_c_title;
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            // Row c writes to the >1 entry of ARC00275, with the same leaf names as row b.
            if(strValue.Length>0) { XmlFunc.setXmlNode(strValue,"ARC00000 ARC00275>1 ARC00280"); }
            Value=sd.iS4_10_c_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>1 ARC00290"); }
            Value=sd.iS4_10_c_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>1 ARC00300"); }
            Value=sd.iS4_10_c_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>1 ARC00315"); }
            Value=sd.iS4_10_c_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>1 ARC00320"); }

            strValue=sd.strS4_10_d_title;
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            // Row d writes to the >2 entry of ARC00275; a fourth entry would need a new suffix
            // here.
            if(strValue.Length>0) { XmlFunc.setXmlNode(strValue,"ARC00000 ARC00275>2 ARC00280"); }
            Value=sd.iS4_10_d_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>2 ARC00290"); }
            Value=sd.iS4_10_d_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>2 ARC00300"); }
            Value=sd.iS4_10_d_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>2 ARC00315"); }
            Value=sd.iS4_10_d_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00275>2 ARC00320"); }

            //  11
            Value=sd.iS4_11_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00325 ARC00330"); }
            Value=sd.iS4_11_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00325 ARC00340"); }
            Value=sd.iS4_11_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00325 ARC00348"); }
            Value=sd.iS4_11_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARC00000 ARC00325 ARC00350"); }

            //  12
            XmlFunc.clearChildNodes("ARD00000");
            // Rows 12 through 21 all write into ARD00000, which is cleared and appended once here.
            XmlFunc.AppendLastNode("ARD00000");
            Value=sd.iS4_12_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00010 ARD00020"); }
            Value=sd.iS4_12_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00010 ARD00030"); }

            //  13
            Value=sd.iS4_13_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00040 ARD00050"); }
            Value=sd.iS4_13_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00040 ARD00060"); }

            //  14
            Value=sd.iS4_14_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00070 ARD00080"); }
            Value=sd.iS4_14_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00070 ARD00090"); }

            //  15
            Value=sd.iS4_15_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00093 ARD00095"); }
            Value=sd.iS4_15_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00093 ARD00097"); }

            //  16
            Value=sd.iS4_16_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00340 ARD00350"); }
            Value=sd.iS4_16_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00340 ARD00360"); }

            //  17
            Value=sd.iS4_17_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00370 ARD00380"); }
            Value=sd.iS4_17_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00370 ARD00390"); }

            //  18
            Value=sd.iS4_18_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00100 ARD00110"); }
            Value=sd.iS4_18_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00100 ARD00120"); }

            //  19
            Value=sd.iS4_19_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00130 ARD00140"); }
            Value=sd.iS4_19_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00130 ARD00150"); }

            //  20tsusan
            Value=sd.iS4_20tsusan_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00400 ARD00410"); }
            Value=sd.iS4_20tsusan_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00400 ARD00420"); }
            Value=sd.iS4_20tsusan_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00400 ARD00430"); }

            //  20_a
            strValue=sd.strS4_20_a_title;
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            // Unlike the row-10 titles, these titles are also passed to getMaxLimitString with a
            // limit of 30. The length check comes after both steps, so only the processed text
            // decides whether a node is written.
            strValue=CtrlFunc.getMaxLimitString(strValue,30);
            // Row a has its own sub-element, ARD00160, while rows b and c below share ARD00215.
            if(strValue.Length>0) { XmlFunc.setXmlNode(strValue,"ARD00000 ARD00160 ARD00170"); }
            Value=sd.iS4_20_a_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00160 ARD00180"); }
            Value=sd.iS4_20_a_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00160 ARD00190"); }
            Value=sd.iS4_20_a_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00160 ARD00205"); }
            Value=sd.iS4_20_a_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00160 ARD00210"); }

            //  20_b
            strValue=sd.strS4_20_b_title;
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            strValue=CtrlFunc.getMaxLimitString(strValue,30);
            // Rows b and c share ARD00215 and differ only by the >0 and >1 suffix, in the same
            // scheme as the ARC00275 rows above.
            if(strValue.Length>0) { XmlFunc.setXmlNode(strValue,"ARD00000 ARD00215>0 ARD00220"); }
            Value=sd.iS4_20_b_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00215>0 ARD00230"); }
            Value=sd.iS4_20_b_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00215>0 ARD00240"); }
            Value=sd.iS4_20_b_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00215>0 ARD00255"); }
            Value=sd.iS4_20_b_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00215>0 ARD00260"); }

            //  20_c
            strValue=sd.strS4_20_c_title;
            strValue=CtrlFunc.modify_xml_enable_string(strValue);
            strValue=CtrlFunc.getMaxLimitString(strValue,30);
            // Row c writes to the >1 entry of ARD00215, with the same leaves as row b.
            if(strValue.Length>0) { XmlFunc.setXmlNode(strValue,"ARD00000 ARD00215>1 ARD00220"); }
            Value=sd.iS4_20_c_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00215>1 ARD00230"); }
            Value=sd.iS4_20_c_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00215>1 ARD00240"); }
            Value=sd.iS4_20_c_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00215>1 ARD00255"); }
            Value=sd.iS4_20_c_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00215>1 ARD00260"); }

            //  21
            Value=sd.iS4_21_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00280 ARD00290"); }
            Value=sd.iS4_21_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00280 ARD00300"); }
            // The last two amounts of row 21 sit one level deeper, under ARD00310, giving
            // four-name paths.
            Value=sd.iS4_21_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00280 ARD00310 ARD00320"); }
            Value=sd.iS4_21_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARD00000 ARD00280 ARD00310 ARD00330"); }

            //  22
            XmlFunc.clearChildNodes("ARE00000");
            // Each group from here on is its own top-level element, each cleared and appended
            // before its leaves are set.
            XmlFunc.AppendLastNode("ARE00000");
            // In this group the first two amounts are direct children of ARE00000, and only the
            // _soto and 03 amounts are nested under ARE00030.
            Value=sd.iS4_22_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARE00000 ARE00010"); }
            Value=sd.iS4_22_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARE00000 ARE00020"); }
            Value=sd.iS4_22_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARE00000 ARE00030 ARE00040"); }
            Value=sd.iS4_22_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARE00000 ARE00030 ARE00050"); }

            //  23
            XmlFunc.clearChildNodes("ARY00000");
            XmlFunc.AppendLastNode("ARY00000");
            // Two-name paths: these amounts are direct children of their group, with no
            // intermediate element.
            Value=sd.iS4_23_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARY00000 ARY00010"); }
            Value=sd.iS4_23_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARY00000 ARY00020"); }

            //  24
            XmlFunc.clearChildNodes("ARZ00000");
            XmlFunc.AppendLastNode("ARZ00000");
            Value=sd.iS4_24_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARZ00000 ARZ00010"); }
            Value=sd.iS4_24_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARZ00000 ARZ00020"); }

            //  25
            XmlFunc.clearChildNodes("ARZ10000");
            XmlFunc.AppendLastNode("ARZ10000");
            Value=sd.iS4_25_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARZ10000 ARZ10010"); }
            Value=sd.iS4_25_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARZ10000 ARZ10020"); }
            Value=sd.iS4_25_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARZ10000 ARZ10030 ARZ10040"); }
            Value=sd.iS4_25_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARZ10000 ARZ10030 ARZ10050"); }

            //  26
            XmlFunc.clearChildNodes("ARF00000");
            XmlFunc.AppendLastNode("ARF00000");
            Value=sd.iS4_26_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARF00000 ARF00010"); }
            Value=sd.iS4_26_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARF00000 ARF00020"); }

            //  30
            XmlFunc.clearChildNodes("ARI00000");
            XmlFunc.AppendLastNode("ARI00000");
            Value=sd.iS4_30_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARI00000 ARI00010"); }
            Value=sd.iS4_30_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARI00000 ARI00020"); }

            //  31
            XmlFunc.clearChildNodes("ARJ00000");
            XmlFunc.AppendLastNode("ARJ00000");
            Value=sd.iS4_31_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARJ00000 ARJ00010"); }
            Value=sd.iS4_31_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARJ00000 ARJ00020"); }

            XmlFunc.clearChildNodes("ARJ10000");
            // A second group for row 31, with its own clear and append, kept apart from ARJ00000.
            XmlFunc.AppendLastNode("ARJ10000");
            Value=sd.iS4_31gai_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARJ10000 ARJ10010"); }
            Value=sd.iS4_31gai_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARJ10000 ARJ10020"); }

            XmlFunc.clearChildNodes("ARJ20000");
            // The fields read here carry a different row number in their names than the group's
            // comment; the mapping is set only by these paths.
            XmlFunc.AppendLastNode("ARJ20000");
            Value=sd.iS4_32kumi_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARJ20000 ARJ20010"); }
            Value=sd.iS4_32kumi_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARJ20000 ARJ20020"); }

            //  34
            XmlFunc.clearChildNodes("ARK00000");
            // Unlike most groups, ARK00000 receives its 01, 02 and 03 amounts even when they are
            // zero, because those three lines have no Value!=0 check.
            XmlFunc.AppendLastNode("ARK00000");
            // No zero check, so a zero amount is written as "0" and ARK00010 always holds a value
            // after this call.
            Value=sd.iS4_34_01; XmlFunc.setXmlNode(Value.ToString(),"ARK00000 ARK00010");
            Value=sd.iS4_34_02; XmlFunc.setXmlNode(Value.ToString(),"ARK00000 ARK00020");
            // Only the _soto amount in this group is still skipped when zero.
            Value=sd.iS4_34_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARK00000 ARK00030 ARK00040"); }
            // Written unconditionally, like the 01 and 02 amounts, under the intermediate
            // ARK00030.
            Value=sd.iS4_34_03; XmlFunc.setXmlNode(Value.ToString(),"ARK00000 ARK00030 ARK00050");

            XmlFunc.clearChildNodes("ARM00000");
            // ARM00000 follows the same rule as ARK00000: 01, 02 and 03 are always written, and
            // _soto only when nonzero.
            XmlFunc.AppendLastNode("ARM00000");
            // Zero gives "0" here as well, so this leaf is present on every successful call.
            Value=sd.iS4_40_01; XmlFunc.setXmlNode(Value.ToString(),"ARM00000 ARM00010");
            Value=sd.iS4_40_02; XmlFunc.setXmlNode(Value.ToString(),"ARM00000 ARM00020");
            Value=sd.iS4_40_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARM00000 ARM00030 ARM00040"); }
            Value=sd.iS4_40_03; XmlFunc.setXmlNode(Value.ToString(),"ARM00000 ARM00030 ARM00050");

            //  38b
            XmlFunc.clearChildNodes("ARN10010");
            // This group is rooted at ARN10010 rather than at a name ending in 0000, and its two
            // leaves are direct children of it.
            XmlFunc.AppendLastNode("ARN10010");
            Value=sd.iS4_36_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARN10010 ARN10020"); }
            Value=sd.iS4_36_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARN10010 ARN10030"); }

            //  39
            XmlFunc.clearChildNodes("ARR00000");
            // The section comments from here on do not match the field numbers read below them;
            // the paths alone decide where each value goes.
            XmlFunc.AppendLastNode("ARR00000");
            Value=sd.iS4_37_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARR00000 ARR00010"); }
            Value=sd.iS4_37_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARR00000 ARR00020"); }

            //  20
            XmlFunc.clearChildNodes("ARS00000");
            // ARS00000 holds the four-leaf layout, with its _soto and 03 amounts nested under
            // ARS00030.
            XmlFunc.AppendLastNode("ARS00000");
            Value=sd.iS4_38_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS00000 ARS00010"); }
            Value=sd.iS4_38_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS00000 ARS00020"); }
            Value=sd.iS4_38_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS00000 ARS00030 ARS00040"); }
            Value=sd.iS4_38_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS00000 ARS00030 ARS00050"); }

            XmlFunc.clearChildNodes("ARS10000");
            // ARS10000, ARS20000 and ARS50000 are separate groups, each with its own clear and
            // append, even though they share the ARS prefix.
            XmlFunc.AppendLastNode("ARS10000");
            Value=sd.iS4_40kosei_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS10000 ARS10010"); }
            Value=sd.iS4_40kosei_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS10000 ARS10020"); }

            XmlFunc.clearChildNodes("ARS20000");
            XmlFunc.AppendLastNode("ARS20000");
            Value=sd.iS4_41tsusan_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS20000 ARS20010"); }
            Value=sd.iS4_41tsusan_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS20000 ARS20020"); }

            // ARS50000 takes the 38b fields, with the same four-leaf shape as ARS00000.
            XmlFunc.clearChildNodes("ARS50000");
            XmlFunc.AppendLastNode("ARS50000");
            Value=sd.iS4_38b_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS50000 ARS50010"); }
            Value=sd.iS4_38b_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS50000 ARS50020"); }
            Value=sd.iS4_38b_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS50000 ARS50030 ARS50040"); }
            Value=sd.iS4_38b_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARS50000 ARS50030 ARS50050"); }

            //  39
            XmlFunc.clearChildNodes("ART00000");
            // ART00000 holds a simple pair of leaves taken from the row 39 fields.
            XmlFunc.AppendLastNode("ART00000");
            Value=sd.iS4_39_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ART00000 ART00010"); }
            Value=sd.iS4_39_03; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ART00000 ART00020"); }

            //  47
            XmlFunc.clearChildNodes("ARX00000");
            // Like most groups, ARX00000 writes its two amounts only when they are nonzero.
            XmlFunc.AppendLastNode("ARX00000");
            Value=sd.iS4_47_01; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARX00000 ARX00010"); }
            Value=sd.iS4_47_02; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARX00000 ARX00020"); }

            //  48
            XmlFunc.clearChildNodes("ARV00000");
            // ARV00000 again writes 01, 02 and 03 unconditionally, so zeros appear as "0", while
            // _soto is written only when nonzero.
            XmlFunc.AppendLastNode("ARV00000");
            // Unconditional write, so ARV00010 is present even for a zero amount.
            Value=sd.iS4_48_01; XmlFunc.setXmlNode(Value.ToString(),"ARV00000 ARV00010");
            Value=sd.iS4_48_02; XmlFunc.setXmlNode(Value.ToString(),"ARV00000 ARV00020");
            Value=sd.iS4_48_03_soto; if(Value!=0) { XmlFunc.setXmlNode(Value.ToString(),"ARV00000 ARV00030 ARV00040"); }
            // Written unconditionally under ARV00030, matching the ARK and ARM groups.
            Value=sd.iS4_48_03; XmlFunc.setXmlNode(Value.ToString(),"ARV00000 ARV00030 ARV00050");

            // ARW00000 is appended without a preceding clear and receives no values from this
            // method.
            XmlFunc.AppendLastNode("ARW00000");

            // True here means every section was processed; the individual XmlFunc calls return
            // nothing that is checked.
            return true;    // OK
        }

        /// <summary>
        /// Releases the components container only on an explicit dispose, when it exists.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components can be null on a form with no designer-created components, which is why
            // it is checked before Dispose is called.
            if(disposing && components != null) {
                components.Dispose();
            }
            // The base Form cleanup runs in every case, whether disposing is true or false.
            base.Dispose(disposing);
        }
    }
}
