/*
 * Appends each message as one line to a per-day file named yyyyMMdd.dat under LogPosition, which
 * by default is the "log" folder next to the executable. Every exception is caught, so a missing
 * folder or a locked file only loses the message.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BaseCheckModule
{
    /// <summary>
    /// ログクラス
    /// </summary>
    class Log
    {
        //実行モジュールと同じ位置のlogフォルダ
        private string logPosition = Application.StartupPath + "\\log";

        /// <summary>
        /// ログ格納位置
        /// </summary>
        public string LogPosition
        {
            get
            {
                return logPosition;
            }
            set
            {
                logPosition = value;
            }
        }

        /// <summary>
        /// ログ追加メソッド
        /// </summary>
        /// <param name="AddMsg">ログ追加メッセージ</param>
        public void AddLog(string AddMsg)
        {
            // The file name is built from the local date on each call, so messages written after
            // midnight go to the next day's file. Append mode creates the file if needed, but not
            // the folder.
            try
            {
                //ログファイルパス
                String LogFile = LogPosition + "\\" +
                    System.DateTime.Now.ToString("yyyyMMdd") + ".dat"; //現在時間
                //ログファイルストリーム
                Stream fs = File.Open(LogFile, FileMode.Append);

                //ｆｓを渡してｗｒ(Append形式で操作)
                using (StreamWriter wr = new StreamWriter(fs))
                {
                    wr.WriteLine(AddMsg);
                }
                fs.Close();
            }
            catch
            {
            }
        }
    }
}
