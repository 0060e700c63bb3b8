using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;

namespace DaltaVex
{
  public partial class SheetDataGroup
  {
    /// <summary>
    /// Returns the inner text of the first node the XPath matches, or "" when nothing matches or
    /// the query throws (for example on a malformed XPath), so callers cannot tell a missing node
    /// from an empty one.
    /// </summary>
    public static string getNodeString(XmlDocument xmldoc, string str_xpath)
    {
      string retstr = "";
      try
      {
        XmlNodeList buff = xmldoc.SelectNodes(str_xpath);
        if (0 < buff.Count)
        {
          retstr = buff[0].InnerText;
        }

      }
      catch (Exception)
      {

      }
      return retstr;
    }

    /// <summary>
    /// ret_l is written only when the text parses as an Int64: "42" sets 42 and returns true, while
    /// "12.5", an out-of-range value or an empty node leaves it unchanged and returns false.
    /// </summary>
    public static bool getNodeString(XmlDocument xmldoc, string str_xpath, ref long ret_l)
    {
      bool retb = false;
      string retstr = getNodeString(xmldoc, str_xpath);
      if (0 < retstr.Length)
      {
        try
        {
          ret_l = System.Convert.ToInt64(retstr);
          retb = true;
        }
        catch (Exception)
        {

        }
      }
      return retb;
    }

    /// <summary>
    /// Same contract as the long overload: ret_d keeps its prior value unless parsing succeeds.
    /// </summary>
    public static bool getNodeString(XmlDocument xmldoc, string str_xpath, ref double ret_d)
    {
      bool retb = false;
      string retstr = getNodeString(xmldoc, str_xpath);
      if (0 < retstr.Length)
      {
        try
        {
          // Parsing uses the invariant culture, so "." is always the decimal mark.
          ret_d = System.Convert.ToDouble(retstr, System.Globalization.CultureInfo.InvariantCulture);
          retb = true;
        }
        catch (Exception)
        {

        }
      }
      return retb;
    }
    /// <summary>
    /// Convert.ToBoolean accepts only "True" or "False" (case-insensitive), so "1" or "yes" leaves
    /// ret_b unchanged and returns false.
    /// </summary>
    public static bool getNodeBool(XmlDocument xmldoc, string str_xpath, ref bool ret_b)
    {
      bool retb = false;
      string retstr = getNodeString(xmldoc, str_xpath);
      if (0 < retstr.Length)
      {
        try
        {
          ret_b = System.Convert.ToBoolean(retstr);
          retb = true;
        }
        catch (Exception)
        {

        }
      }
      return retb;
    }

    /// <summary>
    /// A file counts as usable only if it exists, loads as XML and has non-empty text at the
    /// data_ver path; any load error yields false.
    /// </summary>
    public static bool isEnableFile(string sheetdatafile)
    {
      bool retb = false;
      try
      {
        if (File.Exists(sheetdatafile))
        {
          XmlDocument buffxmldoc = new XmlDocument();
          // With no resolver, Load does not fetch external DTDs or entities.
          buffxmldoc.XmlResolver = null;
          buffxmldoc.Load(sheetdatafile);
          string str_xpath = "/SheetDataFiler/shdts/etcdata/data_ver";
          buffxmldoc.SelectNodes(str_xpath);
          if (0 < getNodeString(buffxmldoc, str_xpath).Length)
          {
            retb = true;
          }
        }
      }
      catch (Exception)
      {
      }
      return retb;
    }
  }
}
