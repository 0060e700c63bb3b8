/*
 * Loads key/message pairs from a CSV file next to the executable into a static dictionary, and
 * GetMessage looks them up by key. On each line, the first field is the key, and the remaining
 * fields are unescaped and joined into one message. The static constructor performs the first
 * load. Calling loadMessageData again clears the dictionary and reloads it. Read errors are
 * swallowed, so entries loaded before the failure remain.
 */
using System.Collections.Generic;

namespace DaltaVex
{
    public static class AppMessageDef
    {
        /// <summary>
        /// Maps each message key to its message text; filled only by loadMessageData.
        /// </summary>
        static Dictionary<string, string> message_pack;

        /// <summary>
        /// static constructor
        /// </summary>
        static AppMessageDef()
        {
            // create new instance message_pack
            message_pack = new Dictionary<string, string>();
            // Runs once before the class is first used, so GetMessage works without an explicit
            // load call.
            loadMessageData();
        }

        /// <summary>
        /// MessageDataを読み込む
        /// </summary>
        public static void loadMessageData()
        {
            // message_pack初期化
            message_pack.Clear();

            // メッセージ定義ファイルのパスを取得する
            string message_file_path = System.IO.Path.GetDirectoryName(
                System.Windows.Forms.Application.ExecutablePath) + @"\app_message_def.csv";

            try
            {
                System.IO.FileStream message_file = new System.IO.FileStream(message_file_path,
                System.IO.FileMode.Open,
                System.IO.FileAccess.Read,
                System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr = new System.IO.StreamReader(message_file, System.Text.Encoding.GetEncoding("utf-8"));

                // 1行単位でファイル終端まで処理を繰り返す
                while (true)
                {
                    string line = sr.ReadLine();
                    // null はファイル終端
                    if (line == null)
                    {
                        break;
                    }

                    // Splitting happens before unescaping, so a literal comma must be written as
                    // __CM__. For example, "K1,Hello,World" gives key "K1" and message
                    // "Hello"+NewLine+"World"+NewLine. A line with no comma is skipped.
                    string[] split_message_data = line.Split(',');
                    // データ列数チェック
                    if (split_message_data.Length >= 2)
                    {
                        // メッセージキー
                        string message_key = split_message_data[0];
                        // メッセージ
                        string message = "";

                        // メッセージ生成(複数行をサポートする)
                        for (int i = 1; i < split_message_data.Length; i++)
                        {
                            string replaced_message = split_message_data[i];

                            // 改行コードを置換(__CR__を改行コードに置換する)
                            replaced_message = replaced_message.Replace("__CR__", System.Environment.NewLine);

                            // コンマを文字('__CM__')から','に置換する
                            replaced_message = replaced_message.Replace("__CM__", ",");

                            // _replaced_messageを繋げる
                            message += replaced_message;
                            // 改行を入れる
                            message += System.Environment.NewLine;
                        }

                        // メッセージ保有リスト(message_pack)にメッセージキーが未登録であれば登録する
                        if (!message_pack.ContainsKey(message_key))
                        {
                            // The first line for a key wins, and later duplicates are ignored, so
                            // Add never throws here.
                            message_pack.Add(message_key, message);
                        }
                    }
                }
                sr.Close();
                message_file.Close();
            }
            catch (System.Exception)
            {
                // 失敗してもよしとする
            }
        }

        /// <summary>
        /// 任意のメッセージキーを指定して、対応するメッセージを返却する
        /// </summary>
        /// <param name="key_str">メッセージキー</param>
        /// <returns>対応するメッセージ</returns>
        public static string GetMessage(string key_str)
        {
            string message = "";

            // A key that was never loaded yields an empty string instead of an exception. A null
            // key makes ContainsKey throw ArgumentNullException.
            if (message_pack.ContainsKey(key_str))
            {
                message = message_pack[key_str];
            }

            return message;
        }
    }
}
