/*
 * Holds one XML document in static state and edits it through short path strings. loadSrcXml reads
 * a file, setXmlInfo binds the "ns" prefix to a namespace and picks a sheet root element, most
 * later lookups, inserts, moves, deletes and edits start from that root, and saveXml writes the
 * result back. A path is a list of tags separated by spaces, each optionally followed by ">n" to
 * pick the n-th match, and each step searches all descendants of the node reached so far. Most
 * failures are caught and appended to a shared message that getMessage returns and clearMessage
 * resets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace DaltaVex {
    /// <summary>
    /// All members are static, so the whole program shares one document, one sheet root and one
    /// message buffer. Callers must keep the order: load, then setXmlInfo, then edits, then save.
    /// </summary>
    public class XmlFunc {
        /// <summary>
        /// Collects error text across calls. Exception messages are appended without a separator,
        /// while this class's own messages end with CRLF.
        /// </summary>
        static string ret_message = "";
        /// <summary>
        /// Namespace URI last passed to setXmlInfo. Newly created elements get it so that later
        /// ns-prefixed XPath lookups can find them.
        /// </summary>
        public static string __XML_NAME_SPACE = "";

        public static string getMessage() {
            return ret_message;
        }

        public static void clearMessage() {
            ret_message = "";
        }

        /// <summary>
        /// The single document every method reads and writes. This class never assigns a new one,
        /// so loadSrcXml loads into the same instance each time.
        /// </summary>
        static XmlDocument __xml_document = new XmlDocument();
        /// <summary>
        /// Element that path walks start from, chosen by setXmlInfo. While it is null, most methods
        /// return without doing anything.
        /// </summary>
        public static XmlNode __sheet_root_node = null;
        public static string __XML_PREFIX = "ns";
        /// <summary>
        /// Built once when the class initializes, from the prefix field declared just above it, so
        /// assigning __XML_PREFIX later does not update this string. The leading .// makes every
        /// lookup a descendant search, not a child search.
        /// </summary>
        public static string __XML_PREFIX_SLASH = ".//" + __XML_PREFIX + ":";
        /// <summary>
        /// Maps the prefix to the sheet namespace. Each setXmlInfo call recreates it against the
        /// document's name table.
        /// </summary>
        public static XmlNamespaceManager __xml_ns = null;
        /// <summary>
        /// Names of the children of the node chosen by setRefIDs, in document order, with
        /// duplicates kept.
        /// </summary>
        public static List<string> refNodeIds = new List<string>();

        /// <summary>
        /// Returns false and records the exception text when the file cannot be read or parsed.
        /// </summary>
        public static bool loadSrcXml(string path) {
            try {
                // Whitespace is kept as nodes so that saving reproduces the original layout. As a
                // result, ChildNodes also includes whitespace nodes.
                __xml_document.PreserveWhitespace = true;
                __xml_document.Load(path);
            } catch (Exception e) {
                ret_message += e.Message;
                return false ;
            }
            return true;
        }

        /// <summary>
        /// Writes the current document with all edits made through the path methods. On failure it
        /// returns false and records the message.
        /// </summary>
        public static bool saveXml(string path) {
            try {
                __xml_document.PreserveWhitespace = true;
                __xml_document.Save(path);
            } catch (Exception e) {
                ret_message += e.Message;
                return false ;
            }
            return true;
        }

        /// <summary>
        /// Must run after loading and before the path methods. Picks the node_index-th element
        /// (0-based, document order) named sheet_tag_name in the given namespace, anywhere in the
        /// document. For example, with three matching sheets and node_index 1 the second one
        /// becomes the root; with node_index 3 the root becomes null and false is returned.
        /// </summary>
        static public bool setXmlInfo(string sheet_tag_name, string xml_name_space, int node_index = 0) {

            // An empty tag name fails before any shared state changes, so the previous root and
            // namespace manager stay in effect.
            if(sheet_tag_name.Length == 0) {
                ret_message += "シートのタグ名の設定がありませんでした。\r\n";
                return false;
            }
            // The prefix mapping and the stored namespace are set together, so lookups and newly
            // created elements agree on the namespace.
            __xml_ns = new XmlNamespaceManager(__xml_document.NameTable);

            __xml_ns.AddNamespace(__XML_PREFIX, xml_name_space);
            __XML_NAME_SPACE = xml_name_space;

            XmlNodeList sheet_root_nodelist = __xml_document.SelectNodes(__XML_PREFIX_SLASH + sheet_tag_name, __xml_ns);

            if (sheet_root_nodelist.Count > node_index) {
                __sheet_root_node = sheet_root_nodelist[node_index];

            } else {
                __sheet_root_node = null;
            }

            if (__sheet_root_node == null) {
                ret_message += "タグ名[" + sheet_tag_name + "]のノードが見つかりませんでした。\r\n";
                return false;
            }

            return true;
        }

        //ref系を取り出す
        static public void setRefIDs(string parent_tag, string xml_name_space, int node_index = 0) {
            // Cleared first, so a failed lookup leaves the list empty instead of holding the
            // previous sheet's names.
            refNodeIds.Clear();

            // This replaces the shared sheet root with the parent_tag element. Later path calls
            // start from that element until setXmlInfo is called again.
            if (setXmlInfo(parent_tag, xml_name_space, node_index)) {
                if (__xml_document == null) return;
                if (__sheet_root_node == null) return;
                if (__xml_ns == null) return;

                // Only direct children are listed, and every node type counts. Because whitespace
                // is preserved, whitespace nodes add names such as #whitespace, and element names
                // include any prefix.
                System.Xml.XmlNodeList id_data_array_node_list = __sheet_root_node.ChildNodes;
                foreach(XmlNode node in id_data_array_node_list) {
                    refNodeIds.Add(node.Name);
                }
            }
        }
        /// <summary>
        /// Membership is an exact, case-sensitive match against the names gathered by setRefIDs. It
        /// returns false whenever no sheet root is set.
        /// </summary>
        static public bool isEnableRefID(string id_name) {
            if (__xml_document == null) return false;
            if (__sheet_root_node == null) return  false;
            if (__xml_ns == null) return false;

            return refNodeIds.Contains(id_name);
        }


        /// <summary>
        /// Moves the node at the path to the end of its parent's child list. The walk remembers the
        /// node it searched from as parentNode, so each step must name a direct child; a deeper
        /// match makes RemoveChild throw, and the message is recorded. An index past the last match
        /// leaves the document unchanged.
        /// </summary>
        static public void AppendLastNode(string path_tagnames) {
            var parentNode = (XmlNode)null;
            var fastNode = (XmlNode)null;

            try {

                if (__xml_document == null) return;
                if (__sheet_root_node == null) return;
                if (__xml_ns == null) return;

                var path = "";
                path = path_tagnames;

                var splitData = new[] { " " };
                // Tokens are split on spaces with empty entries dropped, so "a  b>1" gives two
                // steps: a at index 0 and b at index 1.
                var paths = path.Split(splitData, System.StringSplitOptions.RemoveEmptyEntries);

                parentNode = fastNode = __sheet_root_node;

                foreach (var tagoffset in paths) {
                    var splitMem = new[] { ">" };
                    var splitOffset = tagoffset.Split(splitMem, System.StringSplitOptions.RemoveEmptyEntries);

                    var tagname = tagoffset;
                    var offset = 0;
                    // Only a token that splits into at least two parts gets an index: "row>2"
                    // means the third row and a plain "row" means the first. A non-numeric index
                    // makes Convert.ToInt32 throw, and the catch records it.
                    if (splitOffset.Count() >= 2) {
                        tagname = splitOffset[0];
                        offset = System.Convert.ToInt32(splitOffset[1]);
                    }

                    var node_list = fastNode.SelectNodes(__XML_PREFIX_SLASH + tagname, __xml_ns);

                    if (offset < node_list.Count) {
                        parentNode = fastNode;
                        fastNode = node_list[offset];
                    } else {
                        return;
                    }
                }

                // Removing first and then appending leaves the node last among its parent's
                // children.
                parentNode.RemoveChild(fastNode);
                parentNode.AppendChild(fastNode);

            } catch (System.Exception e) {
                ret_message += e.Message;
            }
        }

        /// <summary>
        /// Moves the node at path_tagnames to just after (isNext true) or just before the node at
        /// path_ref_tagnames. Both paths are resolved from the sheet root before anything moves,
        /// and an out-of-range index on either path returns with the document unchanged. The
        /// reference node must be a direct child of the node its last step searched from.
        /// </summary>
        static public void InsertRefNode(string path_tagnames, string path_ref_tagnames, bool isNext) {
            var parentNode = (XmlNode)null;
            var fastNode = (XmlNode)null;

            var parentRefNode = (XmlNode)null;
            var fastRefNode = (XmlNode)null;

            try {

                if (__xml_document == null) return;
                if (__sheet_root_node == null) return;
                if (__xml_ns == null) return;

                var path = "";
                path = path_tagnames;

                var splitData = new[] { " " };
                var paths = path.Split(splitData, System.StringSplitOptions.RemoveEmptyEntries);

                parentNode = fastNode = __sheet_root_node;

                foreach (var tagoffset in paths) {
                    var splitMem = new[] { ">" };
                    var splitOffset = tagoffset.Split(splitMem, System.StringSplitOptions.RemoveEmptyEntries);

                    var tagname = tagoffset;
                    var offset = 0;
                    if (splitOffset.Count() >= 2) {
                        tagname = splitOffset[0];
                        offset = System.Convert.ToInt32(splitOffset[1]);
                    }

                    var node_list = fastNode.SelectNodes(__XML_PREFIX_SLASH + tagname, __xml_ns);

                    // parentNode is updated here before the range check, but the early return
                    // below means it is only used when the walk completes.
                    parentNode = fastNode;
                    if (offset < node_list.Count) {
                        fastNode = node_list[offset];
                    } else {
                        return;
                    }
                }


                // The reference path is resolved against the tree as it stands, before the moving
                // node is detached.
                path = path_ref_tagnames;

                splitData = new[] { " " };
                paths = path.Split(splitData, System.StringSplitOptions.RemoveEmptyEntries);

                parentRefNode = fastRefNode = __sheet_root_node;

                foreach (var tagoffset in paths) {
                    var splitMem = new[] { ">" };
                    var splitOffset = tagoffset.Split(splitMem, System.StringSplitOptions.RemoveEmptyEntries);

                    var tagname = tagoffset;
                    var offset = 0;
                    if (splitOffset.Count() >= 2) {
                        tagname = splitOffset[0];
                        offset = System.Convert.ToInt32(splitOffset[1]);
                    }

                    var node_list = fastRefNode.SelectNodes(__XML_PREFIX_SLASH + tagname, __xml_ns);

                    parentRefNode = fastRefNode;
                    if (offset < node_list.Count) {
                        fastRefNode = node_list[offset];
                    } else {
                        return;
                    }

                }

                if (fastNode != null) {
                    if ((fastRefNode != null) || (parentRefNode != null)) {

                        // The original next sibling is saved so the node can be put back in place
                        // if the insertion fails.
                        var nextSibling = fastNode.NextSibling;
                        parentNode.RemoveChild(fastNode);

                        try {
                            if (fastRefNode != null) {
                                if (isNext) {
                                    parentRefNode.InsertAfter(fastNode, fastRefNode);
                                } else {
                                    parentRefNode.InsertBefore(fastNode, fastRefNode);
                                }
                            }else if(parentRefNode != null) {
                                parentRefNode.AppendChild(fastNode);
                            }
                        } catch (System.Exception) {
                            // InsertBefore with a null sibling appends, so a node that was last
                            // goes back to the last position. The exception is then rethrown to
                            // the outer catch, which records its message.
                            parentNode.InsertBefore(fastNode, nextSibling);
                            throw;
                        }

                    }
                }

            } catch (System.Exception e) {
                ret_message += e.Message;
            }
        }

        /// <summary>
        /// Deletes the node at the path, with its whole subtree, from the node it was searched
        /// from. It has the same direct-child requirement and the same silent return on an
        /// out-of-range index as AppendLastNode.
        /// </summary>
        static public void clearNodes(string path_tagnames) {
            var parentNode = (XmlNode)null;
            var fastNode = (XmlNode)null;

            try {

                if (__xml_document == null) return;
                if (__sheet_root_node == null) return;
                if (__xml_ns == null) return;

                var path = "";
                path = path_tagnames;

                var splitData = new[] { " " };
                var paths = path.Split(splitData, System.StringSplitOptions.RemoveEmptyEntries);

                parentNode = fastNode = __sheet_root_node;

                foreach (var tagoffset in paths) {
                    var splitMem = new[] { ">" };
                    var splitOffset = tagoffset.Split(splitMem, System.StringSplitOptions.RemoveEmptyEntries);

                    var tagname = tagoffset;
                    var offset = 0;
                    if (splitOffset.Count() >= 2) {
                        tagname = splitOffset[0];
                        offset = System.Convert.ToInt32(splitOffset[1]);
                    }

                    var node_list = fastNode.SelectNodes(__XML_PREFIX_SLASH + tagname, __xml_ns);

                    if (offset < node_list.Count) {
                        parentNode = fastNode;
                        fastNode = node_list[offset];
                    } else {
                        return;
                    }

                }

                parentNode.RemoveChild(fastNode);


            } catch (System.Exception e) {
                ret_message += e.Message;
            }
        }


        /// <summary>
        /// Creates the path if needed, sets its IDREF attribute to id_name, and empties its
        /// content, because the inner XML is set to an empty string.
        /// </summary>
        static public void setRefIdXmlNode(string path_tagnames, string id_name) {
            setXmlNode( "" , path_tagnames, "IDREF",id_name);
        }
        /// <summary>
        /// isChildClear is false here, so the empty inner XML removes the children while the
        /// attributes are kept.
        /// </summary>
        static public void clearChildNodes(string path_tagnames) {
            setXmlNode("", path_tagnames, "", "", false);
        }



        /// <summary>
        /// These overloads fill in the defaults: no attribute and no clearing.
        /// </summary>
        static public void setXmlNode(string innertext , string path_tagnames) {
            setXmlNode(innertext, path_tagnames, "", "", false);
        }
        static public void setXmlNode(string innertext, string path_tagnames,bool isChildClear) {
            setXmlNode(innertext, path_tagnames, "", "", isChildClear);
        }
        static public void setXmlNode(string innertext, string path_tagnames, string attr_id, string attr_value) {
            setXmlNode(innertext, path_tagnames, attr_id, attr_value,false);
        }
        /// <summary>
        /// Finds the node at the path, creating missing elements, then writes the attribute and the
        /// content. innertext is parsed as markup, so text containing &lt; or &amp; must already be
        /// escaped. Malformed markup throws an XmlException, which is recorded.
        /// </summary>
        static public void setXmlNode(string innertext, string path_tagnames, string attr_id, string attr_value,bool isChildClear) {
            try {


                if (__xml_document == null) return;
                if (__sheet_root_node == null) return;
                if (__xml_ns == null) return;

                var node = getAddParentAndSerchNode(path_tagnames);
                if (node != null) {
                    // RemoveAll drops attributes as well as children. The InnerXml assignment
                    // below replaces the children in every case, so the visible effect of
                    // isChildClear is losing the existing attributes before the new one is
                    // written.
                    if(isChildClear) {
                        node.RemoveAll();
                    }

                    // An existing attribute of that name is overwritten; otherwise a new one with
                    // no namespace is created and appended.
                    if(attr_id.Length > 0) {
                        if (node.Attributes[attr_id] != null) {
                            node.Attributes[attr_id].Value = attr_value;
                        } else {
                            var qVer = __xml_document.CreateAttribute(attr_id);
                            qVer.Value = attr_value;
                            node.Attributes.Append(qVer);
                        }
                    }

                    node.InnerXml = innertext;
                }


            } catch (System.Exception e) {
                ret_message += e.Message;
            }
        }



        /// <summary>
        /// Returns how many matches the last step found under the node chosen by the previous step,
        /// not 1 for the chosen node. For "row&gt;1 cell" it counts the cell descendants of the
        /// second row. An empty path returns 0, as does any out-of-range index.
        /// </summary>
        static public long getNumXmlNode(string path_tagnames) {
            long node_size = 0;
            XmlNode node = null;
            try {

                if (__xml_document == null) return 0;
                if (__sheet_root_node == null) return 0;
                if (__xml_ns == null) return 0;

                var path = "";
                path = path_tagnames;

                var splitData = new[] { " " };
                var paths = path.Split(splitData, System.StringSplitOptions.RemoveEmptyEntries);

                node = __sheet_root_node;

                foreach (var tagoffset in paths) {
                    var splitMem = new[] { ">" };
                    var splitOffset = tagoffset.Split(splitMem, System.StringSplitOptions.RemoveEmptyEntries);

                    var tagname = tagoffset;
                    var offset = 0;
                    if (splitOffset.Count() >= 2) {
                        tagname = splitOffset[0];
                        offset = System.Convert.ToInt32(splitOffset[1]);
                    }

                    var node_list = node.SelectNodes(__XML_PREFIX_SLASH + tagname, __xml_ns);

                    if (offset < node_list.Count) {
                        node = node_list[offset];
                        node_size = node_list.Count;
                    } else {
                        return 0;
                    }
                }

            } catch (System.Exception e) {
                ret_message += e.Message;
            }

            // After an exception, the count from the last step that succeeded is returned.
            return node_size;
        }


        /// <summary>
        /// Fills the list with the inner text of every match at the last step, in document order,
        /// not only the indexed node.
        /// </summary>
        static public void getXmlNodeInnerTextList(string path_tagnames, ref List<string> inner_text_list) {
            // Clear runs outside the try, so a null list throws to the caller instead of being
            // recorded.
            inner_text_list.Clear();
            var node = (XmlNode)null;

            try {


                if (__xml_document == null) return;
                if (__sheet_root_node == null) return;
                if (__xml_ns == null) return;

                var path = "";
                path = path_tagnames;

                var splitData = new[] { " " };
                var paths = path.Split(splitData, System.StringSplitOptions.RemoveEmptyEntries);

                node = __sheet_root_node;

                foreach (var tagoffset in paths) {
                    var splitMem = new[] { ">" };
                    var splitOffset = tagoffset.Split(splitMem, System.StringSplitOptions.RemoveEmptyEntries);

                    var tagname = tagoffset;
                    var offset = 0;
                    if (splitOffset.Count() >= 2) {
                        tagname = splitOffset[0];
                        offset = System.Convert.ToInt32(splitOffset[1]);
                    }

                    var node_list = node.SelectNodes(__XML_PREFIX_SLASH + tagname, __xml_ns);

                    if (offset < node_list.Count) {
                        node = node_list[offset];

                        // The list is rebuilt on each successful step. If a later step is out of
                        // range, the method returns with the texts of the last step that matched.
                        inner_text_list.Clear();

                        for (var i = 0; i < node_list.Count; i++) {
                            inner_text_list.Add(node_list[i].InnerText);
                        }

                    } else {
                        return;
                    }
                }

            } catch (System.Exception e) {
                ret_message += e.Message;
            }


            return;
        }

        /// <summary>
        /// Unlike setXmlNode, this creates nothing, so a missing path leaves the document
        /// unchanged. Assigning InnerText replaces all children with one text node and escapes
        /// markup characters.
        /// </summary>
        static public void setXmlNodeInnerText(string path_tagnames ,string new_inner_text) {
            var node = (XmlNode)null;

            try {

                if (__xml_document == null) return;
                if (__sheet_root_node == null) return;
                if (__xml_ns == null) return;

                var path = "";
                path = path_tagnames;

                var splitData = new[] { " " };
                var paths = path.Split(splitData, System.StringSplitOptions.RemoveEmptyEntries);

                node = __sheet_root_node;

                foreach (var tagoffset in paths) {
                    var splitMem = new[] { ">" };
                    var splitOffset = tagoffset.Split(splitMem, System.StringSplitOptions.RemoveEmptyEntries);

                    var tagname = tagoffset;
                    var offset = 0;
                    if (splitOffset.Count() >= 2) {
                        tagname = splitOffset[0];
                        offset = System.Convert.ToInt32(splitOffset[1]);
                    }

                    var node_list = node.SelectNodes(__XML_PREFIX_SLASH + tagname, __xml_ns);

                    if (offset < node_list.Count) {
                        node = node_list[offset];
                    } else {
                        return;
                    }
                }

                if (node != null) {
                    node.InnerText = new_inner_text;

                }

            } catch (System.Exception e) {
                ret_message += e.Message;
            }


            return;
        }


        /// <summary>
        /// Collects that attribute's values from every element in the whole document, in document
        /// order, not only under the sheet root. A sheet root must still be set, or the list stays
        /// empty.
        /// </summary>
        static public void getXmlAttributeTextList(string attribute_name, ref List<string> text_list) {
            text_list.Clear();


            try {

                if (__xml_document == null) return ;
                if (__sheet_root_node == null) return ;
                if (__xml_ns == null) return ;


                XmlNodeList nodes = __xml_document.GetElementsByTagName("*");
                int len = nodes.Count;
                for (int i = 0; i < len; ++i) {
                    if (nodes[i].Attributes[attribute_name] != null) {
                        string text = nodes[i].Attributes[attribute_name].Value;
                        text_list.Add(text);

                    }
                }


            } catch (System.Exception e) {
                ret_message += e.Message;
            }


            return;
        }


        /// <summary>
        /// Overwrites that attribute on every element in the document that has it. Elements without
        /// the attribute are not given one.
        /// </summary>
        static public void setXmlAttributeText(string attribute_name, string new_inner_text) {


            try {

                if (__xml_document == null) return;
                if (__sheet_root_node == null) return;
                if (__xml_ns == null) return;


                XmlNodeList nodes = __xml_document.GetElementsByTagName("*");
                int len = nodes.Count;
                for (int i = 0; i < len; ++i) {
                    if (nodes[i].Attributes[attribute_name] != null) {
                        nodes[i].Attributes[attribute_name].Value = new_inner_text;

                    }
                }


            } catch (System.Exception e) {
                ret_message += e.Message;
            }


            return;
        }

        /// <summary>
        /// Clones the sheet root with no attribute changes.
        /// </summary>
        static public bool duplicateRootNode() {
            return duplicateRootNode("", "");
        }
        /// <summary>
        /// An empty attr_id yields an empty dictionary, so the clone is inserted unchanged.
        /// </summary>
        static public bool duplicateRootNode(string attr_id, string attr_value) {

            var newAttr = new Dictionary<string, string>();
            if(attr_id.Length > 0) {
                newAttr.Add(attr_id, attr_value);
            }

            return duplicateRootNode(newAttr);
        }

        /// <summary>
        /// Deep-copies the sheet root with all its descendants, sets the given attributes on the
        /// copy, and inserts the copy right after the original. Keys of length zero are skipped.
        /// The shared root still points at the original afterwards, so further path calls edit the
        /// original, not the copy.
        /// </summary>
        static public bool duplicateRootNode(Dictionary<string,string> attr_datas) {

            try {

                if (__xml_document == null) return false;
                if (__sheet_root_node == null) return false;
                if (__xml_ns == null) return false;

                //clone
                var cloneNode = __sheet_root_node.Clone();

                if (cloneNode != null) {
                    // update attribute
                    foreach (var attr_id in attr_datas.Keys) {
                        if (attr_id.Length > 0) {
                            var attr_value = attr_datas[attr_id];

                            if (cloneNode.Attributes[attr_id] != null) {
                                cloneNode.Attributes[attr_id].Value = attr_value;
                            } else {
                                var qVer = __xml_document.CreateAttribute(attr_id);
                                qVer.Value = attr_value;
                                cloneNode.Attributes.Append(qVer);
                            }
                        }
                    }

                    // When the sheet root is the document element, its parent is the document
                    // itself, which cannot take a second element. The exception that follows makes
                    // the method return false.
                    __sheet_root_node.ParentNode.InsertAfter(cloneNode, __sheet_root_node);
                }

            } catch (Exception e) {
                ret_message += e.Message;
                return false;
            }

            // Returns true when the checks above pass and no exception was raised.
            return true;
        }

        /// <summary>
        /// Walks the path like the other methods but creates what is missing, and returns the node
        /// reached. If a step has fewer matches than its index needs, offset - (Count - 1) new
        /// elements are appended under the current node, and the last of them becomes the current
        /// node. For example, "item&gt;2" with one existing item adds 2 - 0 = 2 items.
        /// </summary>
        static public XmlNode getAddParentAndSerchNode(string tag_names) {
            XmlNode node = null ;
            try {
                if (__xml_document == null) return null;
                if (__sheet_root_node == null) return null;
                if (__xml_ns == null) return null;


                var path = "";
                path = tag_names;

                var splitData = new[] { " " };
                var paths = path.Split(splitData, System.StringSplitOptions.RemoveEmptyEntries);

                node = __sheet_root_node;

                foreach (var tagoffset in paths) {
                    var splitMem = new[] { ">" };
                    var splitOffset = tagoffset.Split(splitMem, System.StringSplitOptions.RemoveEmptyEntries);

                    var tagname = tagoffset;
                    var offset = 0;
                    if (splitOffset.Count() >= 2) {
                        tagname = splitOffset[0];
                        offset = System.Convert.ToInt32(splitOffset[1]);
                    }

                    var node_list = node.SelectNodes(__XML_PREFIX_SLASH + tagname, __xml_ns);

                    if (offset < node_list.Count) {
                        node = node_list[offset];
                    } else {
                        //親ノード追加ロジック
                        var  parentNode = node ;
                        //足りない分はタグを追加
                        var needAdd = (offset - (node_list.Count - 1));
                        for (int i = 0; i < needAdd; i++) {
                            // Elements are created in the sheet namespace so that ns-prefixed
                            // lookups on later calls match them.
                            var newNode = __xml_document.CreateElement(tagname, __XML_NAME_SPACE);
                            // Every new element goes under the same node, so the new elements are
                            // siblings, not a nested chain.
                            node.AppendChild(newNode);
                            parentNode = newNode;
                        }

                        node = parentNode;
                    }
                }

            } catch (System.Exception e) {
                ret_message += e.Message;
            }

            // After an exception the message is recorded and the node reached so far is returned,
            // which is the sheet root or deeper once the walk has begun.
            return node;
        }


        /// <summary>
        /// Runs the same creating walk as getAddParentAndSerchNode to make sure the path exists,
        /// without returning the node.
        /// </summary>
        static public void addXmlNodes(string tag_names) {
            try {
                if (__xml_document == null) return;
                if (__sheet_root_node == null) return;
                if (__xml_ns == null) return;


                var path = "";
                path = tag_names;

                var splitData = new[] { " " };
                var paths = path.Split(splitData, System.StringSplitOptions.RemoveEmptyEntries);

                var node = __sheet_root_node;

                foreach (var tagoffset in paths) {
                    var splitMem = new[] { ">" };
                    var splitOffset = tagoffset.Split(splitMem, System.StringSplitOptions.RemoveEmptyEntries);

                    var tagname = tagoffset;
                    var offset = 0;
                    if (splitOffset.Count() >= 2) {
                        tagname = splitOffset[0];
                        offset = System.Convert.ToInt32(splitOffset[1]);
                    }

                    var node_list = node.SelectNodes(__XML_PREFIX_SLASH + tagname, __xml_ns);

                    if (offset < node_list.Count) {
                        node = node_list[offset];
                    } else {
                        //親ノード追加ロジック
                        var parentNode = node;
                        //足りない分はタグを追加
                        var needAdd = (offset - (node_list.Count - 1));
                        for (int i = 0; i < needAdd; i++) {
                            var newNode = __xml_document.CreateElement(tagname, __XML_NAME_SPACE);
                            node.AppendChild(newNode);

                            parentNode = newNode;
                        }

                        node = parentNode;
                    }
                }

            } catch (System.Exception e) {
                ret_message += e.Message;
            }
        }

        /// <summary>
        /// Works without setXmlInfo and changes no shared state: it builds its own namespace
        /// manager and scans every FORM_ID element in the namespace anywhere in the document. It
        /// returns the inner text of the first one whose text starts with serch_name, or an empty
        /// string when none does.
        /// </summary>
        static public string getSheetTagName(string serch_name ,string xml_name_space) {
            if (__xml_document == null) return "";

            string retString = "";

            var xmlnsManager = new XmlNamespaceManager(__xml_document.NameTable);

            xmlnsManager.AddNamespace(__XML_PREFIX, xml_name_space);

            XmlNodeList node_list = __xml_document.SelectNodes(__XML_PREFIX_SLASH + "FORM_ID", xmlnsManager);

            if(node_list.Count > 0) {
                for(int n = 0;n< node_list.Count; n++) {
                    var node = node_list[n];
                    // IndexOf(string) compares using the current culture. An empty serch_name
                    // gives 0, so the first FORM_ID matches.
                    if(node.InnerText.IndexOf(serch_name) == 0) {
                        retString = node.InnerText;
                        break;
                    }
                }
            }

            return retString;
        }

    }
}
