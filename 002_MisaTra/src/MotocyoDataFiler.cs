using System;
using System.IO;
using System.Xml.Serialization;

namespace MisaTra {
    // 元帳データ読み込みクラス
    public class MotocyoDataFiler {
        // 元帳情報
        public MotocyoData md = new MotocyoData();
        /// <summary>
        /// The history and frequent-entry ledgers are serialized together with the main ledger in
        /// one XML file.
        /// </summary>
        public MotocyoData rireki_md = new MotocyoData();
        public MotocyoData usual_md = new MotocyoData();

        public void copyData(MotocyoDataFiler src) {
            this.md.copyData(src.md);
            this.rireki_md.copyData(src.rireki_md);
            this.usual_md.copyData(src.usual_md);
        }

        public bool readFile(string fileName) {
            if (File.Exists(fileName) == true) {
                FileStream fs = null;
                try {
                    XmlSerializer xs = new XmlSerializer(this.GetType());
                    // A read or parse failure returns false, leaving the current data unchanged,
                    // and the stream is closed in every case.
                    fs = new FileStream(fileName, FileMode.Open);

                    this.copyData((MotocyoDataFiler)xs.Deserialize(fs));

                    fs.Close();
                } catch (Exception) {
                    return false;
                } finally {
                    if (fs != null) fs.Close();
                }

                MotocyoData.convertVersionData(fileName, ref this.md);
            }
            return true;
        }

        public void saveFile(string fileName) {
            FileStream fs = null;
            try {
                XmlSerializer xs = new XmlSerializer(this.GetType());
                // FileMode.Create truncates any existing file. Errors are passed to the caller, as a
                // failed save can leave a partial file.
                fs = new FileStream(fileName, FileMode.Create);

                xs.Serialize(fs, this);

                fs.Close();
            } catch (Exception) {
                throw;
            } finally {
                if (fs != null) fs.Close();
            }
        }
    }
}
