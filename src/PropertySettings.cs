/*
 * Holds the image-check and log-recording settings in one private struct, fills them with defaults
 * in the constructor, and writes or reads them as a plain text file with one value per line. The
 * constructor only sets defaults and the file path, so saved values replace them only after Reload
 * is called. Save and Reload must visit the fields in exactly the same order, because the file has
 * no keys and each value is known only by its line position.
 */
namespace BaseCheckModule
{
    public class PropertySettings
    {

        // プロパティの設定を管理するクラス

        #region "メンバー変数"

        private struct datas
        {
            /// <summary>
            /// Full path of the settings file, set once in the constructor; no property exposes it,
            /// so Save and Reload use the startup-folder location.
            /// </summary>
            public string FilePass;

            // 以下ログ記録メニュー項目
            public bool LogCheckTime;
            public bool LogCheck1;
            public bool LogCheck2;
            public bool LogCheck3;
            public bool LogCheck4;
            public bool LogCheck5;
            public bool LogJudge;
            public string LogPosition;

            // 以下画像判定設定
            public string Check1Max;
            public string Check1Min;
            /// <summary>
            /// Each check keeps Max and Min as text and Border as an integer; only Border is parsed
            /// on load, so the Max and Min strings go back into the fields exactly as read.
            /// </summary>
            public int Check1Border;
            
            public string Check2Max;
            public string Check2Min;
            public int Check2Border;
            
            public string Check3Max;
            public string Check3Min;
            public int Check3Border;
            
            public string Check4Max;
            public string Check4Min;
            public int Check4Border;
            
            public string Check5Max;
            public string Check5Min;
            public int Check5Border;
        }

        /// <summary>
        /// Because datas is a struct held in this field, its members are updated in place through
        /// dt, and Reload can pass them directly as out arguments to TryParse.
        /// </summary>
        private datas dt;

        #endregion

        #region "プロパティ"

        public bool LogCheckTime
        {
            get { return dt.LogCheckTime; }
            set { dt.LogCheckTime = value; }
        }
        public bool LogCheck1
        {
            get { return dt.LogCheck1; }
            set { dt.LogCheck1 = value; }
        }
        public bool LogCheck2
        {
            get { return dt.LogCheck2; }
            set { dt.LogCheck2 = value; }
        }
        public bool LogCheck3
        {
            get { return dt.LogCheck3; }
            set { dt.LogCheck3 = value; }
        }
        public bool LogCheck4
        {
            get { return dt.LogCheck4; }
            set { dt.LogCheck4 = value; }
        }
        public bool LogCheck5
        {
            get { return dt.LogCheck5; }
            set { dt.LogCheck5 = value; }
        }
        public bool LogJudge
        {
            get { return dt.LogJudge; }
            set { dt.LogJudge = value; }
        }
        public string LogPosition
        {
            get { return dt.LogPosition; }
            set { dt.LogPosition = value; }
        }
        public string Check1Max
        {
            get { return dt.Check1Max; }
            set { dt.Check1Max = value; }
        }
        public string Check1Min
        {
            get { return dt.Check1Min; }
            set { dt.Check1Min = value; }
        }
        public int Check1Border
        {
            get { return dt.Check1Border; }
            set { dt.Check1Border = value; }
        }
        public string Check2Max
        {
            get { return dt.Check2Max; }
            set { dt.Check2Max = value; }
        }
        public string Check2Min
        {
            get { return dt.Check2Min; }
            set { dt.Check2Min = value; }
        }
        public int Check2Border
        {
            get { return dt.Check2Border; }
            set { dt.Check2Border = value; }
        }
        public string Check3Max
        {
            get { return dt.Check3Max; }
            set { dt.Check3Max = value; }
        }
        public string Check3Min
        {
            get { return dt.Check3Min; }
            set { dt.Check3Min = value; }
        }
        public int Check3Border
        {
            get { return dt.Check3Border; }
            set { dt.Check3Border = value; }
        }
        public string Check4Max
        {
            get { return dt.Check4Max; }
            set { dt.Check4Max = value; }
        }
        public string Check4Min
        {
            get { return dt.Check4Min; }
            set { dt.Check4Min = value; }
        }
        public int Check4Border
        {
            get { return dt.Check4Border; }
            set { dt.Check4Border = value; }
        }
        public string Check5Max
        {
            get { return dt.Check5Max; }
            set { dt.Check5Max = value; }
        }
        public string Check5Min
        {
            get { return dt.Check5Min; }
            set { dt.Check5Min = value; }
        }
        public int Check5Border
        {
            get { return dt.Check5Border; }
            set { dt.Check5Border = value; }
        }

        #endregion

        #region "コンストラクター"

        public PropertySettings()
        {
            // Starts from a zeroed struct (false, 0, null) before each member gets its default
            // below.
            dt = new datas();

            // If the save folder under the startup path does not exist, File.Open in Save throws
            // and the catch swallows it, so nothing is written.
            dt.FilePass = System.Windows.Forms.Application.StartupPath + @"\save\ps.sav";

            //ログ記録項目は全て表示で設定しておく
            dt.LogCheckTime = true;
            dt.LogCheck1 = true;
            dt.LogCheck2 = true;
            dt.LogCheck3 = true;
            dt.LogCheck4 = true;
            dt.LogCheck5 = true;
            dt.LogJudge = true;

            //ログ記録はアプリケーションのフォルダに保存しておく
            dt.LogPosition = System.Windows.Forms.Application.StartupPath;

            //プロパティ設定は初期設定：1・0・7で設定しておく
            dt.Check1Max = "1";
            dt.Check1Min = "0";
            dt.Check1Border = 7;

            dt.Check2Max = "1";
            dt.Check2Min = "0";
            dt.Check2Border = 7;

            dt.Check3Max = "1";
            dt.Check3Min = "0";
            dt.Check3Border = 7;

            dt.Check4Max = "1";
            dt.Check4Min = "0";
            dt.Check4Border = 7;

            dt.Check5Max = "1";
            dt.Check5Min = "0";
            dt.Check5Border = 7;
        }

        #endregion

        #region "委譲関数"

        //プロパティ設定ファイル保存
        public void Save()
        {
            System.IO.Stream fs = null;
            System.IO.StreamWriter sw = null;

            try
            {
                // FileMode.Create truncates an existing file or creates a new one, so each save
                // rewrites all 23 lines: seven flags, the log position, then a Max, Min, Border
                // triple for each of the five checks.
                fs = System.IO.File.Open(dt.FilePass, System.IO.FileMode.Create);
                sw = new System.IO.StreamWriter(fs);

                //ログ記録項目保存
                sw.WriteLine(dt.LogCheckTime);
                // Booleans are written as "True" or "False", which bool.TryParse in Reload accepts
                // back.
                sw.WriteLine(dt.LogCheck1);
                sw.WriteLine(dt.LogCheck2);
                sw.WriteLine(dt.LogCheck3);
                sw.WriteLine(dt.LogCheck4);
                sw.WriteLine(dt.LogCheck5);
                sw.WriteLine(dt.LogJudge);
                // A null LogPosition is written as an empty line, and Reload then reads it back as
                // an empty string rather than null.
                sw.WriteLine(dt.LogPosition);

                //プロパティ設定保存
                //項目１
                sw.WriteLine(dt.Check1Max);
                sw.WriteLine(dt.Check1Min);
                // Integers are written in plain decimal form, e.g. the default border 7 becomes
                // the line "7".
                sw.WriteLine(dt.Check1Border);
                //項目２
                sw.WriteLine(dt.Check2Max);
                sw.WriteLine(dt.Check2Min);
                sw.WriteLine(dt.Check2Border);
                //項目３
                sw.WriteLine(dt.Check3Max);
                sw.WriteLine(dt.Check3Min);
                sw.WriteLine(dt.Check3Border);
                //項目４
                sw.WriteLine(dt.Check4Max);
                sw.WriteLine(dt.Check4Min);
                sw.WriteLine(dt.Check4Border);
                //項目５
                sw.WriteLine(dt.Check5Max);
                sw.WriteLine(dt.Check5Min);
                sw.WriteLine(dt.Check5Border);

            }
            catch { }
            finally
            {
                // The writer is disposed first so its buffered text is flushed into the stream
                // before the stream itself is closed.
                if ((sw != null)) { sw.Dispose(); sw = null; }
                if ((fs != null)) { fs.Dispose(); fs = null; }
            }
        }

        //プロパティ設定ファイル読み込み
        public void Reload()
        {
            string ss = null;
            System.IO.Stream fs = null;
            System.IO.StreamReader sr = null;

            try
            {						
                // FileMode.Open throws when the file is missing; the catch then leaves every value
                // as it was, so a first run keeps the constructor defaults.
                fs = System.IO.File.Open(dt.FilePass, System.IO.FileMode.Open);
                sr = new System.IO.StreamReader(fs);

                //ログ記録項目読み込み
                ss = sr.ReadLine();
                // When a line is not "True" or "False" in any letter case, or is null past the end
                // of the file, TryParse returns false and sets the field to false. A short or
                // damaged file therefore turns flags off rather than keeping their previous
                // values.
                bool.TryParse(ss, out dt.LogCheckTime);

                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.LogCheck1);
                
                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.LogCheck2);
                
                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.LogCheck3);
                
                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.LogCheck4);
                
                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.LogCheck5);

                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.LogJudge);

                // Text lines are stored as read; past the end of a short file ReadLine returns
                // null, so LogPosition and the Max and Min strings can become null.
                dt.LogPosition = sr.ReadLine();

                //プロパティ設定読み込み
                //項目１
                dt.Check1Max = sr.ReadLine();
                dt.Check1Min = sr.ReadLine();
                ss = sr.ReadLine();
                // A failed integer parse sets the border to 0, e.g. a line "7.5" or a missing line
                // yields 0 instead of the default 7.
                int.TryParse(ss, out dt.Check1Border);
                //項目２
                dt.Check2Max = sr.ReadLine();
                dt.Check2Min = sr.ReadLine();
                ss = sr.ReadLine();
                int.TryParse(ss, out dt.Check2Border);
                //項目３
                dt.Check3Max = sr.ReadLine();
                dt.Check3Min = sr.ReadLine();
                ss = sr.ReadLine();
                int.TryParse(ss, out dt.Check3Border);
                //項目４
                dt.Check4Max = sr.ReadLine();
                dt.Check4Min = sr.ReadLine();
                ss = sr.ReadLine();
                int.TryParse(ss, out dt.Check4Border);
                //項目５
                dt.Check5Max = sr.ReadLine();
                dt.Check5Min = sr.ReadLine();
                ss = sr.ReadLine();
                int.TryParse(ss, out dt.Check5Border);

            }
            catch { }
            finally
            {
                // Disposing the reader also closes the stream it wraps, so the second Dispose on
                // fs does no further work.
                if ((sr != null)) { sr.Dispose(); sr = null; }
                if ((fs != null)) { fs.Dispose(); fs = null; }
            }
        }

        #endregion

    }
}
