/*
 * Loads and saves the settings as XML with XmlSerializer, through a wrapper whose setdata field
 * holds the content. readFile deserializes into a separate instance, then copies into the existing
 * setdata, so code holding that object sees the new values. saveFile serializes the whole wrapper.
 * Neither method lets an exception reach its caller.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace MisaTra
{

    public class SettingDataFiler
    {
        /// <summary>
        /// Created once and kept; readFile and copyData fill it in place instead of replacing it.
        /// </summary>
        public SettingData setdata = new SettingData();

        //------------------------------------------------------------------
        /// <summary>
        /// データコピー
        /// </summary>
        public void copyData(SettingDataFiler src)
        {
            setdata.copyData(src.setdata);
        }
        //------------------------------------------------------------------
        /// <summary>
        /// データファイル読込
        /// </summary>
        public void readFile(String fileName)
        {
            // When the file doesn't exist, nothing happens and setdata keeps its current values,
            // such as the initializer defaults on a first run.
            if (File.Exists(fileName))
            {
                FileStream fs = null;
                try
                {
                    XmlSerializer serializer =
                        new XmlSerializer(this.GetType());

                    //ファイルを開く
                    fs = new FileStream(fileName, FileMode.Open);

                    //XMLファイルから読み込み、逆シリアル化する
                    SettingDataFiler tmpSetData =
                        (SettingDataFiler)serializer.Deserialize(fs);

                    // The copy runs only after deserialization has succeeded, so a malformed file
                    // leaves setdata as it was.
                    this.copyData(tmpSetData);

                    //閉じる
                    fs.Close();
                } catch (Exception)
                {
                    if (fs != null)
                    {
                        //閉じる
                        fs.Close();
                    }
                }

            }
        }
        //------------------------------------------------------------------
        /// <summary>
        /// データファイル保存
        /// </summary>
        public void saveFile(String fileName)
        {
            // The data is written to a temporary file first and only then replaces the existing
            // file, so a failure partway through leaves the existing file intact. The error is swallowed.
            FileStream fs = null;
            try
            {
                //XmlSerializerオブジェクトを作成
                XmlSerializer serializer =
                    new XmlSerializer(this.GetType());

                //書き込むファイルを開く
                String tmpName = fileName + ".tmp";
                // For fileName "setting.xml" this writes "setting.xml.tmp"; FileMode.Create
                // overwrites a temp file left from an earlier run.
                fs = new FileStream(tmpName, FileMode.Create);

                //シリアル化し、XMLファイルに保存する
                serializer.Serialize(fs, this);

                //ファイルを閉じる
                fs.Close();

                if (File.Exists(fileName))
                {
                    // File.Replace needs the destination to exist, hence the File.Exists check;
                    // the null argument keeps no backup of the old file.
                    File.Replace(tmpName, fileName, null);
                }
                else
                {
                    File.Move(tmpName, fileName);
                }
            }
            catch (Exception)
            {
                if (fs != null)
                {
                    //閉じる
                    fs.Close();
                }
            }

        }
    }
}
