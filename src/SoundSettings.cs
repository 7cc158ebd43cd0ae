/*
 * Keeps whether the OK and NG sounds are enabled and which file each one plays, and stores them as
 * four text lines in a fixed order: OK flag, NG flag, OK path, NG path. Save and Reload must keep
 * that order in step. Both swallow every exception, so a missing folder or an unreadable file
 * leaves the file or the values in memory unchanged, with no notice.
 */
namespace BaseCheckModule
{
    public class SoundSettings
    {

        // サウンドオプションの設定を管理するクラス

        #region "メンバー変数"

        private struct datas
        {
            public string FilePass;
            public bool OK_Check;
            public bool NG_Check;
            public string OKSoundFilePass;
            public string NGSoundFilePass;
        }

        private datas dt;

        #endregion

        #region "プロパティ"

        public bool OK_Check
        {
            get { return dt.OK_Check; }
            set { dt.OK_Check = value; }
        }
        public bool NG_Check
        {
            get { return dt.NG_Check; }
            set { dt.NG_Check = value; }
        }
        public string OKSoundFilePass
        {
            get { return dt.OKSoundFilePass; }
            set { dt.OKSoundFilePass = value; }
        }
        public string NGSoundFilePass
        {
            get { return dt.NGSoundFilePass; }
            set { dt.NGSoundFilePass = value; }
        }

        #endregion

        #region "コンストラクター"

        public SoundSettings()
        {
            dt = new datas();

            // The settings file sits in a save folder beside the executable, and Save does not
            // create that folder.
            dt.FilePass = System.Windows.Forms.Application.StartupPath + @"\save\ss.sav";

            //OK音・NG音は有効、ファイルパスは未設定にしておく
            dt.OK_Check = true;
            dt.NG_Check = true;
            dt.OKSoundFilePass = "";
            dt.NGSoundFilePass = "";
        }

        #endregion

        #region "委譲関数"

        //サウンドオプション設定ファイル保存
        public void Save()
        {
            System.IO.Stream fs = null;
            System.IO.StreamWriter sw = null;

            try
            {
                // FileMode.Create truncates any earlier file, so lines from an older, longer file
                // cannot remain.
                fs = System.IO.File.Open(dt.FilePass, System.IO.FileMode.Create);
                sw = new System.IO.StreamWriter(fs);

                sw.WriteLine(dt.OK_Check);
                sw.WriteLine(dt.NG_Check);
                sw.WriteLine(dt.OKSoundFilePass);
                sw.WriteLine(dt.NGSoundFilePass);
            }
            catch { }
            finally
            {
                // The writer is disposed before the stream so that its buffered lines are flushed
                // into the file first.
                if ((sw != null)) { sw.Dispose(); sw = null; }
                if ((fs != null)) { fs.Dispose(); fs = null; }
            }
        }

        //サウンドオプション設定ファイル読み込み
        public void Reload()
        {
            string ss = null;
            System.IO.Stream fs = null;
            System.IO.StreamReader sr = null;

            try
            {
                // If the file is absent, Open throws and every field keeps its current value, such
                // as the constructor defaults.
                fs = System.IO.File.Open(dt.FilePass, System.IO.FileMode.Open);
                sr = new System.IO.StreamReader(fs);

                ss = sr.ReadLine();
                // A line that is not True or False makes TryParse store false, which disables that
                // sound.
                bool.TryParse(ss, out dt.OK_Check);

                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.NG_Check);

                // ReadLine returns null past the end of the file, so a file that is too short
                // leaves these paths null.
                dt.OKSoundFilePass = sr.ReadLine();
                dt.NGSoundFilePass = sr.ReadLine();
            }
            catch { }
            finally
            {
                if ((sr != null)) { sr.Dispose(); sr = null; }
                if ((fs != null)) { fs.Dispose(); fs = null; }
            }
        }

        #endregion

    }
}
