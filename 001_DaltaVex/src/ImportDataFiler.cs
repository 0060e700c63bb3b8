/*
 * Loads and saves an ImportData settings object as XML. saveFile serializes this whole wrapper to
 * a file. readFile deserializes a wrapper from a file and copies its import_data into this
 * instance's existing object through copyData, so references already held to import_data stay
 * valid.
 */
namespace DaltaVex
{
    using System;
    using System.IO;
    using System.Xml.Serialization;

    public class ImportDataFiler
    {//設定ファイルの読み／書き

        public ImportData import_data = new ImportData();

        public void copyData(ImportDataFiler src)
        {

            import_data.copyData(src.import_data);
        }

        public void readFile(string fileName)
        {

            // A missing file leaves the current settings as they are. Any open, parse or copy
            // exception is swallowed after the stream is closed, so callers get no signal that a
            // load failed.
            if (File.Exists(fileName))
            {
                FileStream fileS = null;
                try
                {
                    XmlSerializer serializer =
                        new XmlSerializer(GetType());

                    fileS = new FileStream(fileName, FileMode.Open);
                    copyData((ImportDataFiler)serializer.Deserialize(fileS));
                    fileS.Close();
                }
                catch (Exception)
                {
                    if (fileS != null) fileS.Close();
                }
            }
        }

        public void saveFile(string fileName)
        {

            FileStream fileS = null;
            try
            {
                XmlSerializer serializer =
                    new XmlSerializer(GetType());

                // FileMode.Create truncates an existing file; errors are swallowed here as they
                // are in readFile.
                fileS = new FileStream(fileName, FileMode.Create);
                serializer.Serialize(fileS, this);
                fileS.Close();
            }
            catch (Exception)
            {
                if (fileS != null) fileS.Close();
            }
        }
    }
}
