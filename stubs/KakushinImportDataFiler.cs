// Stand-in for KakushinHelper.KakushinImportDataFiler, the personal-tax program's writer of its
// import file (.khimport), which cannot be had here. It keeps the figures it is given and saveFile
// writes them as XML to the path it is given; like the other filers, errors are swallowed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace KakushinHelper
{
    public class KakushinImportDataFiler
    {
        public List<KakushinImportItem> items = new List<KakushinImportItem>();

        public void setData(int data_type, string name, long value)
        {
            KakushinImportItem item = new KakushinImportItem();
            item.data_type = data_type;
            item.name = name;
            item.value = value;
            items.Add(item);
        }

        public void saveFile(string fileName)
        {
            FileStream fs = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(GetType());
                fs = new FileStream(fileName, FileMode.Create);
                serializer.Serialize(fs, this);
                fs.Close();
            }
            catch (Exception)
            {
                if (fs != null) fs.Close();
            }
        }
    }

    public class KakushinImportItem
    {
        public int data_type;
        public string name = "";
        public long value;
    }
}
