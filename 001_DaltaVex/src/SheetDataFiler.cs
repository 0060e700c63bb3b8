/*
 * Saves and loads a SheetDataFiler as XML with XmlSerializer. Loading deserializes a separate
 * instance, copies its group into this one's, then hands the group to
 * SheetDataGroup.convertVersionData by reference. Read and write errors are swallowed.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace DaltaVex
{
    public class SheetDataFiler
    {
        public SheetDataGroup shdts = new SheetDataGroup();

        public void copyData(SheetDataFiler src)
        {
            shdts.copyData(src.shdts);
        }

        public void readFile(string fileName)
        {
            if (File.Exists(fileName))
            {
                FileStream fs = null;
                try
                {
                    // Uses the runtime type, so a subclass is read and written with its own
                    // members.
                    XmlSerializer xs = new XmlSerializer(this.GetType());
                    fs = new FileStream(fileName, FileMode.Open);
                    copyData((SheetDataFiler)xs.Deserialize(fs));
                    fs.Close();
                }
                catch (Exception)
                {
                    // On failure shdts keeps whatever it held before the call.
                    if (fs != null)
                        fs.Close();
                }
                // Runs whenever the file exists, even if deserialization failed.
                SheetDataGroup.convertVersionData(fileName, ref shdts);
            }
        }

        public void saveFile(string fileName)
        {
            FileStream fs = null;
            try
            {
                XmlSerializer xs = new XmlSerializer(this.GetType());
                // FileMode.Create truncates an existing file before writing.
                fs = new FileStream(fileName, FileMode.Create);
                xs.Serialize(fs, this);
                fs.Close();
            }
            catch (Exception)
            {
                if (fs != null)
                    fs.Close();
            }
        }
    }
}
