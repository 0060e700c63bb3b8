/*
 * Saves and loads an ImportData value as XML by serializing the whole ImportDataFiler wrapper.
 * readFile deserializes a fresh wrapper from the file and passes its import_data to
 * ImportData.copyData, so this instance's field keeps its reference. saveFile writes this object
 * to the file. Both methods catch every exception and only close the stream, so callers get no
 * sign of failure, and a missing file leaves the data as it was.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace DaltaVex
{
    public class ImportDataFiler
    {
        public ImportData import_data = new ImportData();

        public void copyData(ImportDataFiler src)
        {
            this.import_data.copyData(src.import_data);
        }

        // 読込
        public void readFile(string fileName)
        {
            // 存在するファイルの場合のみ
            if (File.Exists(fileName))
            {
                FileStream fileStream = null;

                try
                {
                    // GetType() is the runtime type, so a derived class is read and written with
                    // its own members.
                    XmlSerializer xml = new XmlSerializer(GetType());
                    fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open);

                    this.copyData((ImportDataFiler)xml.Deserialize(fileStream));

                    fileStream.Close();
                }
                catch (System.Exception)
                {
                    if (fileStream != null)
                        fileStream.Close();
                }
            }
        }

        // 保存
        public void saveFile(string fileName)
        {
            FileStream fileStream = null;

            try
            {
                XmlSerializer xml = new XmlSerializer(GetType());
                // FileMode.Create truncates an existing file, so a failed write can leave it
                // partly written.
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Create);

                xml.Serialize(fileStream, this);

                fileStream.Close();
            }
            catch (System.Exception)
            {
                if (fileStream != null)
                    fileStream.Close();
            }
        }
    }
}
