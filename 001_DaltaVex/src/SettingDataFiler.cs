/*
 * Holds a set of application settings in a SettingData object and stores them as XML through
 * XmlSerializer. readFile deserializes a new SettingDataFiler from the file and copies its values
 * into the existing setdata, so this instance keeps the same SettingData object. saveFile
 * serializes this instance to a temporary file and then moves that file into place. Both methods
 * catch any exception and only close the stream, so a missing or unreadable file leaves the
 * current values as they are.
 */
using System;
using System.IO;

namespace DaltaVex
{
    public class SettingDataFiler
    {
        public void copyData(SettingDataFiler src)
        {
            setdata.copyData(src.setdata);
        }

        /// <summary>
        /// When the file does not exist, nothing is read and every setting keeps its current value,
        /// such as the field defaults on a new instance.
        /// </summary>
        public void readFile(string fileName)
        {
            if (File.Exists(fileName))
            {
                FileStream fs = null;
                try
                {
                    // GetType() gives the runtime type, so the serializer handles this class and
                    // its public setdata field, and the deserialized result is cast back to
                    // SettingDataFiler.
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
                    fs = new FileStream(fileName, FileMode.Open);
                    // Values are copied rather than the setdata reference being replaced, so code
                    // holding this.setdata sees the loaded values.
                    copyData((SettingDataFiler)serializer.Deserialize(fs));
                    fs.Close();
                }
                catch (Exception ex)
                {
                    if (fs != null)
                    {
                        fs.Close();
                    }
                }
            }
        }

        public void saveFile(string fileName)
        {
            FileStream fs = null;
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
                // The data goes to a temporary file that then replaces the existing file, so a
                // failure during serializing leaves the existing file intact.
                string tmpName = fileName + ".tmp";
                fs = new FileStream(tmpName, FileMode.Create);
                serializer.Serialize(fs, this);
                fs.Close();
                if (File.Exists(fileName))
                {
                    // With a null backup name, the old file is overwritten and no copy is kept.
                    // File.Replace needs the target to exist, which is why a new file goes through
                    // File.Move instead.
                    File.Replace(tmpName, fileName, null);
                }
                else
                {
                    File.Move(tmpName, fileName);
                }
            }
            catch (Exception ex)
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }

        public SettingData setdata = new SettingData();
    }

    public class SettingData
    {
        public int data_ver;

        public string InitSheetDataFilepath = "";
        public int init_pos_x = -1;
        public int init_pos_y = -1;
        public int init_width = -1;
        public int init_height = -1;
        public int offset_x_string = 0;   //文字表現用オフセット
        public int offset_y_string = 0;
        public int offset_x_sheetimage = 0;   //シート画像の取り込んで表示するときのオフセット
        public int offset_y_sheetimage = 0;
        public float print_fontsize_mod_rate = 0.7f;
        public float print_fontsize_mod_rate2 = 1.0f; //グローバル印刷オプション
        public string print_font_name = "";
        public float print_gyokan_rate = 1.0f;
        public float dpi_rate = 1.0f;
        public string user_setting_license_path = "";
        public long pdf_image_quality = 50L;
        public bool IsPrintoutFromImage; //画像として文字表現か文字列として文字表現か

        public string InitNikafilePath = "";

        /// <summary>
        /// Copies each public field one by one. A field added to this class must also be added
        /// here, or readFile will deserialize it and then drop it.
        /// </summary>
        public void copyData(SettingData src)
        {
            data_ver = src.data_ver;
            InitSheetDataFilepath = src.InitSheetDataFilepath;
            init_pos_x = src.init_pos_x;
            init_pos_y = src.init_pos_y;
            init_width = src.init_width;
            init_height = src.init_height;
            offset_x_string = src.offset_x_string;
            offset_y_string = src.offset_y_string;
            offset_x_sheetimage = src.offset_x_sheetimage;
            offset_y_sheetimage = src.offset_y_sheetimage;
            print_fontsize_mod_rate = src.print_fontsize_mod_rate;
            print_fontsize_mod_rate2 = src.print_fontsize_mod_rate2;
            print_font_name = src.print_font_name;
            print_gyokan_rate = src.print_gyokan_rate;
            dpi_rate = src.dpi_rate;
            user_setting_license_path = src.user_setting_license_path;
            pdf_image_quality = src.pdf_image_quality;
            IsPrintoutFromImage = src.IsPrintoutFromImage;
            InitNikafilePath = src.InitNikafilePath;
        }
    }
}
