/*
 * Reads and writes a SheetDataGroup as XML by serializing the whole filer; reads copy the loaded
 * data in, then run a version conversion.
 */
using System;
using System.IO;
using System.Windows.Forms;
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
                FileStream fs=null;
                try
                {
                    XmlSerializer myDSer = new XmlSerializer(this.GetType());
                    fs = new FileStream(fileName, FileMode.Open);
                    SheetDataFiler loaded = (SheetDataFiler)myDSer.Deserialize(fs);
                    // Copies the loaded group into shdts rather than replacing this object, so
                    // existing references to this filer keep working.
                    copyData(loaded);
                    fs.Close();
                }
                catch (System.Exception)
                {
                    if (fs!=null)
                    {
                        fs.Close();
                    }
                }
                // Sits outside the try, so the version conversion runs even when deserialization
                // failed.
                SheetDataGroup.convertVersionData(fileName, ref shdts);
            }
        }



        public void saveFile(string fileName)
        {
            FileStream fs=null;
            try
            {
                XmlSerializer mySer = new XmlSerializer(this.GetType());
                fs = new FileStream(fileName, FileMode.Create);
                mySer.Serialize(fs, this);
                fs.Close();
            }
            catch (System.Exception)
            {
                if (fs!=null)
                {
                    fs.Close();
                }
            }
        }




    }
}
