namespace BaseCheckModule
{
    /// <summary>
    /// Holds the count options and stores them as a text file with one value per line in this
    /// order: OK count, NG count, NG rate border, then the three flags. Save and Reload must keep
    /// the same order.
    /// </summary>
    public class FormSettings
    {

        // 評価数オプションの設定を管理するクラス

        #region "メンバー変数"

        private struct datas
        {
            public string FilePass;
            public int OKCount;
            public int NGcount;
            public double NGRateBorder;

            // 以下自動起動設定
            public bool EasyDisplay;
            public bool AutoStart;
            public bool NGStop;
        }

        private datas dt;

        #endregion

        #region "プロパティ"

        public int OKCount
        {
            get { return dt.OKCount; }
            set { dt.OKCount = value; }
        }
        public int NGCount
        {
            get { return dt.NGcount; }
            set { dt.NGcount = value; }
        }
        public double NGRateBorder
        {
            get { return dt.NGRateBorder; }
            set { dt.NGRateBorder = value; }
        }
        public bool EasyDisplay
        {
            get { return dt.EasyDisplay; }
            set { dt.EasyDisplay = value; }
        }
        public bool AutoStart
        {
            get { return dt.AutoStart; }
            set { dt.AutoStart = value; }
        }
        public bool NGStop
        {
            get { return dt.NGStop; }
            set { dt.NGStop = value; }
        }

        #endregion

        #region "コンストラクター"

        public FormSettings()
        {
            dt = new datas();

            // The save folder is not created here. If it does not exist, Save and Reload throw,
            // the exception is discarded, and nothing is written or read.
            dt.FilePass = System.Windows.Forms.Application.StartupPath + @"\save\fs.sav";

            dt.OKCount = 0;
            dt.NGcount = 0;
            dt.NGRateBorder = 100;

            dt.EasyDisplay = false;
            dt.AutoStart = false;
            dt.NGStop = false;
        }

        #endregion

        #region "委譲関数"

        //評価数オプション設定ファイル保存
        public void Save()
        {
            System.IO.Stream fs = null;
            System.IO.StreamWriter sw = null;

            try
            {
                // FileMode.Create truncates an existing file. An exception part-way through leaves
                // a partial file, and Reload reads only as far as it goes.
                fs = System.IO.File.Open(dt.FilePass, System.IO.FileMode.Create);
                sw = new System.IO.StreamWriter(fs);

                sw.WriteLine(dt.OKCount);
                sw.WriteLine(dt.NGcount);
                // The double is written in the current culture, and Reload parses it in the
                // current culture too. The file must be read under the same decimal separator it
                // was written with.
                sw.WriteLine(dt.NGRateBorder);

                // A bool is written as "True" or "False", which bool.TryParse accepts.
                sw.WriteLine(dt.EasyDisplay);
                sw.WriteLine(dt.AutoStart);
                sw.WriteLine(dt.NGStop);
            }
            catch { }
            finally
            {
                // The writer is disposed first so its buffered text is flushed into the stream
                // before the stream closes.
                if ((sw != null)) { sw.Dispose(); sw = null; }
                if ((fs != null)) { fs.Dispose(); fs = null; }
            }
        }

        //評価数オプション設定ファイル読み込み
        public void Reload()
        {
            string ss = null;
            System.IO.Stream fs = null;
            System.IO.StreamReader sr = null;

            try
            {						
                // A missing file throws here. The catch then leaves every field at the value it
                // held before the call.
                fs = System.IO.File.Open(dt.FilePass, System.IO.FileMode.Open);
                sr = new System.IO.StreamReader(fs);

                // A missing or unparsable line makes TryParse store 0 or false, which replaces the
                // constructor default. For example, a file that ends after two lines sets
                // NGRateBorder to 0, not 100.
                ss = sr.ReadLine();
                int.TryParse(ss, out dt.OKCount);

                ss = sr.ReadLine();
                int.TryParse(ss, out dt.NGcount);

                ss = sr.ReadLine();
                double.TryParse(ss, out dt.NGRateBorder);

                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.EasyDisplay);

                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.AutoStart);

                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.NGStop);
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

    /// <summary>
    /// Stores the extra-item choice as two flags, NG rate first. Both false means no item is added.
    /// </summary>
    public class CountOption
    {

        // 追加項目オプションの設定を管理するクラス

        #region "メンバー変数"

        private struct datas
        {
            public string FilePass;
            public bool ItemAdd_NGRate;
            public bool ItemAdd_OKRate;
        }

        private datas dt;

        #endregion

        #region "プロパティ"

        public bool ItemAdd_NGRate
        {
            get { return dt.ItemAdd_NGRate; }
            set { dt.ItemAdd_NGRate = value; }
        }
        public bool ItemAdd_OKRate
        {
            get { return dt.ItemAdd_OKRate; }
            set { dt.ItemAdd_OKRate = value; }
        }

        #endregion

        #region "コンストラクター"

        public CountOption()
        {
            dt = new datas();

            dt.FilePass = System.Windows.Forms.Application.StartupPath + @"\save\co.sav";

            dt.ItemAdd_NGRate = true;
            dt.ItemAdd_OKRate = false;
        }

        #endregion

        #region "委譲関数"

        //追加項目オプション設定ファイル保存
        public void Save()
        {
            System.IO.Stream fs = null;
            System.IO.StreamWriter sw = null;

            try
            {
                fs = System.IO.File.Open(dt.FilePass, System.IO.FileMode.Create);
                sw = new System.IO.StreamWriter(fs);

                // Reload reads NG rate first and OK rate second, so this order must not change.
                sw.WriteLine(dt.ItemAdd_NGRate);
                sw.WriteLine(dt.ItemAdd_OKRate);
            }
            catch { }
            finally
            {
                // The writer is disposed before the stream so its buffered text reaches the file.
                if ((sw != null)) { sw.Dispose(); sw = null; }
                if ((fs != null)) { fs.Dispose(); fs = null; }
            }
        }

        //追加項目オプション設定ファイル読み込み
        public void Reload()
        {
            string ss = null;
            System.IO.Stream fs = null;
            System.IO.StreamReader sr = null;

            try
            {						
                fs = System.IO.File.Open(dt.FilePass, System.IO.FileMode.Open);
                sr = new System.IO.StreamReader(fs);

                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.ItemAdd_NGRate);

                ss = sr.ReadLine();
                bool.TryParse(ss, out dt.ItemAdd_OKRate);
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
