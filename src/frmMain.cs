/*
 * Drives one inspection station. On load it restores the stored flags into the menu. Each
 * inspection, started by the button or by tmrAuto, reads five channels through DMM, judges each
 * against the minimum and maximum from frmProperty, shows OK or NG, counts the result, plays a
 * sound and appends one comma-joined log line. RunCheck stops tmrAuto before each inspection and
 * re-arms it afterwards, so repeated runs never overlap. The NG stop flag can leave the timer off
 * after a failure. Every menu toggle writes its value into FS and calls Save at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BaseCheckModule
{
    public partial class frmMain : Form
    {
        #region "メンバー変数"

        /// <summary>
        /// 評価数・自動起動設定
        /// </summary>
        private FormSettings FS = new FormSettings();
        /// <summary>
        /// 追加項目オプション設定
        /// </summary>
        private CountOption CO = new CountOption();
        /// <summary>
        /// 検査設定フォーム
        /// </summary>
        private frmProperty Property = new frmProperty();
        /// <summary>
        /// サウンドオプションフォーム
        /// </summary>
        private frmSoundOption SoundOption = new frmSoundOption();
        /// <summary>
        /// デジタルマルチメータ
        /// </summary>
        private DigitalMultiMeter_R6552 DMM = new DigitalMultiMeter_R6552();
        /// <summary>
        /// ログ
        /// </summary>
        private Log CheckLog = new Log();

        #endregion

        #region "コンストラクター"

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmMain()
        {
            //コンポーネントの初期化
            InitializeComponent();
        }

        #endregion

        #region "イベント"

        /// <summary>
        /// ロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_Load(object sender, EventArgs e)
        {
            //設定読み込み
            FS.Reload();
            // Both Reload calls come before the menu assignments below, because those assignments
            // raise handlers that write the values back through FS.Save.
            CO.Reload();

            //サンプルレート設定
            DMM.SampleRate(DigitalMultiMeterCommand.SAMPLERATE_FAST);

            //自動起動設定をメニューに反映
            mnuEasyDisplay.Checked = FS.EasyDisplay;
            // Setting Checked to a value it does not already hold raises CheckedChanged. For auto
            // start, that handler also enables tmrAuto, so repeated inspection begins right after
            // load when the stored flag is on.
            mnuAutoStart.Checked = FS.AutoStart;
            mnuNGStop.Checked = FS.NGStop;

            //評価数表示
            DisplayCount();
        }

        /// <summary>
        /// クローズイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped first so no tick can start an inspection while settings are
            // saved and the port is closed.
            tmrAuto.Stop();
            FS.Save();
            // The port is closed after the counts are saved, so a failure here cannot lose them.
            DMM.PortClose();
        }

        /// <summary>
        /// 検査開始ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStart_Click(object sender, EventArgs e)
        {
            //自動起動中は繰り返しを再開
            RunCheck(FS.AutoStart);
        }

        /// <summary>
        /// 自動起動タイマーイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrAuto_Tick(object sender, EventArgs e)
        {
            // A tick always asks to repeat, and RunCheck decides from the result and the NG stop
            // flag whether the timer restarts.
            RunCheck(true);
        }

        /// <summary>
        /// 検査設定メニュー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuProperty_Click(object sender, EventArgs e)
        {
            // The dialog instance is kept in a field and reused, and Check reads its values on
            // every run, so changes apply from the next inspection.
            Property.ShowDialog(this);
        }

        /// <summary>
        /// 評価数オプションメニュー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuCount_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog. Values are copied in before it is shown and
            // copied back only when it reports CHANGE.
            using (frmCount Count = new frmCount())
            {
                Count.OKCNT = FS.OKCount;
                Count.NGCNT = FS.NGCount;
                Count.NG_RATE_BORDER = FS.NGRateBorder;
                Count.ShowDialog(this);

                if (Count.CHANGE)
                {
                    FS.OKCount = Count.OKCNT;
                    FS.NGCount = Count.NGCNT;
                    FS.NGRateBorder = Count.NG_RATE_BORDER;
                    FS.Save();

                    CO.ItemAdd_NGRate = Count.ITEM_ADD_NGRATE;
                    CO.ItemAdd_OKRate = Count.ITEM_ADD_OKRATE;
                    DisplayCount();
                }
            }
        }

        /// <summary>
        /// サウンドオプションメニュー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuSoundOption_Click(object sender, EventArgs e)
        {
            // Like Property, this dialog is reused, and Check reads its flags and paths at each
            // result.
            SoundOption.ShowDialog(this);
        }

        /// <summary>
        /// 簡易表示メニュー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuEasyDisplay_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding grpCheck leaves the overall judgement and the counts visible.
            FS.EasyDisplay = mnuEasyDisplay.Checked;
            FS.Save();
            //簡易表示中は判定と評価数のみ表示
            grpCheck.Visible = !FS.EasyDisplay;
        }

        /// <summary>
        /// 自動起動メニュー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuAutoStart_CheckedChanged(object sender, EventArgs e)
        {
            FS.AutoStart = mnuAutoStart.Checked;
            FS.Save();
            // Turning this off while waiting cancels the pending tick, and turning it on starts
            // the timer without running an inspection first.
            tmrAuto.Enabled = FS.AutoStart;
        }

        /// <summary>
        /// NG停止メニュー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuNGStop_CheckedChanged(object sender, EventArgs e)
        {
            FS.NGStop = mnuNGStop.Checked;
            FS.Save();
        }

        #endregion

        #region "委譲関数"

        /// <summary>
        /// 判定
        /// </summary>
        /// <param name="x">測定値</param>
        /// <param name="Min">判定最小値</param>
        /// <param name="Max">判定最大値</param>
        /// <param name="Border">判定条件（検査設定の判定条件の番号）</param>
        /// <returns>OK True NG False</returns>
        internal static bool Judgement(double x, double Min, double Max, int Border)
        {
            //測定失敗(NaN)はどの条件も満たさないのでNG
            switch (Border)
            {
                // Border picks one of eight comparisons. For example, with Min 1.0, Max 2.0 and x
                // 2.0, case 6 gives NG because x < Max fails, and case 7 gives OK.
                case 0: return Min < x;
                case 1: return Min <= x;
                case 2: return x < Max;
                case 3: return x <= Max;
                case 4: return Min < x && x < Max;
                case 5: return Min < x && x <= Max;
                case 6: return Min <= x && x < Max;
                case 7: return Min <= x && x <= Max;
            }
            // Any Border outside 0 to 7 judges as NG.
            return false;
        }

        /// <summary>
        /// 検査を行い、自動起動の繰り返しを続けるか決める
        /// </summary>
        /// <param name="Repeat">繰り返す</param>
        private void RunCheck(bool Repeat)
        {
            //検査中はタイマーを止め、検査の終わりから1秒後に次の検査
            tmrAuto.Stop();
            // Check runs to the end before the timer decision. For example, Repeat true, Result
            // false and NGStop true leave the timer off; with NGStop false it is re-armed. A
            // button press while auto start is off passes Repeat false, so the timer stays off.
            bool Result = Check();
            //NG停止
            tmrAuto.Enabled = Repeat && (Result || !FS.NGStop);
        }

        /// <summary>
        /// 検査
        /// </summary>
        /// <returns>OK True NG False</returns>
        private bool Check()
        {
            // These parallel arrays map index 0 to 4 onto inspections 1 to 5, so all of them must
            // keep the same order.
            double[] Min = { Property.Check1Min, Property.Check2Min, Property.Check3Min, Property.Check4Min, Property.Check5Min };
            double[] Max = { Property.Check1Max, Property.Check2Max, Property.Check3Max, Property.Check4Max, Property.Check5Max };
            int[] Border = { Property.Check1Border, Property.Check2Border, Property.Check3Border, Property.Check4Border, Property.Check5Border };
            bool[] LogCheck = { Property.LogCheck1, Property.LogCheck2, Property.LogCheck3, Property.LogCheck4, Property.LogCheck5 };
            Label[] lblValue = { lblValue1, lblValue2, lblValue3, lblValue4, lblValue5 };
            Label[] lblJudges = { lblJudge1, lblJudge2, lblJudge3, lblJudge4, lblJudge5 };
            List<string> LogItems = new List<string>();
            bool Result = true;

            if (Property.LogCheckTime)
            {
                // Invariant culture keeps the slashes and colons in the stamp whatever the system
                // locale is.
                LogItems.Add(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
            }

            for (int i = 0; i < 5; i++)
            {
                //検査1・3・5は直流電圧、検査2・4は直流電流
                bool Setting = (i % 2 == 0) ? DMM.VoltageSetting() : DMM.CurrentSetting();
                // A failed setup skips the reading. NaN then fails every comparison, the label
                // shows ERROR and the log gets NaN's text.
                double Value = Setting ? DMM.OutputDemand() : double.NaN;
                bool Judge = Judgement(Value, Min[i], Max[i], Border[i]);
                // The loop does not stop at the first NG, so all five channels are always measured
                // and shown.
                Result = Result && Judge;

                lblValue[i].Text = double.IsNaN(Value) ? "ERROR" : Value.ToString();
                ShowJudge(lblJudges[i], Judge);
                if (LogCheck[i])
                {
                    LogItems.Add(Value.ToString());
                }
            }

            //総合判定
            ShowJudge(lblJudge, Result);
            if (Property.LogJudge)
            {
                // The log columns follow a fixed order: time stamp if enabled, then each enabled
                // value in channel order, then the overall result.
                LogItems.Add(Result ? "OK" : "NG");
            }

            //評価数更新
            if (Result)
            {
                // Exactly one of the two counts grows per inspection, so their sum stays equal to
                // the number of inspections run.
                FS.OKCount++;
            }
            else
            {
                FS.NGCount++;
            }
            // The counts are saved after every inspection, not only when the form closes.
            FS.Save();
            DisplayCount();

            //サウンド
            if (Result)
            {
                PlaySound(SoundOption.OKCHECK, SoundOption.OK_FILEPASS);
            }
            else
            {
                PlaySound(SoundOption.NGCHECK, SoundOption.NG_FILEPASS);
            }

            //ログ記録
            CheckLog.LogPosition = Property.LogPosition;
            // The log position is copied from the dialog before each write, so a change made there
            // applies to the next line.
            CheckLog.AddLog(string.Join(",", LogItems));
            return Result;
        }

        /// <summary>
        /// 判定表示
        /// </summary>
        /// <param name="lbl">表示ラベル</param>
        /// <param name="Judge">判定</param>
        private void ShowJudge(Label lbl, bool Judge)
        {
            // Used both for the five channel labels and for the large overall label.
            lbl.Text = Judge ? "OK" : "NG";
            lbl.ForeColor = Judge ? Color.Blue : Color.Red;
        }

        /// <summary>
        /// サウンド再生
        /// </summary>
        /// <param name="Check">有効/無効</param>
        /// <param name="FilePass">サウンドファイルパス</param>
        private void PlaySound(bool Check, string FilePass)
        {
            // A disabled sound returns before any file access.
            if (!Check)
            {
                return;
            }
            try
            {
                //相対パスは実行モジュールと同じ位置から
                System.Media.SoundPlayer Player = new System.Media.SoundPlayer(
                    System.IO.Path.Combine(Application.StartupPath, FilePass));
                //読み込みはここで行い、ファイルが無い時はここで例外にする
                Player.Load();
                // Play does not wait for the sound to finish, and any load or play failure is
                // swallowed, so a bad sound file never stops the inspection.
                Player.Play();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 評価数表示更新
        /// </summary>
        private void DisplayCount()
        {
            // Total is recomputed from the two counts rather than stored.
            int Total = FS.OKCount + FS.NGCount;
            // For example, OK 95 and NG 5 give Total 100 and NGRate 5.0. A zero total gives 0
            // instead of dividing by zero.
            double NGRate = (Total == 0) ? 0 : FS.NGCount * 100.0 / Total;

            lblOKCount.Text = FS.OKCount.ToString();
            lblNGCount.Text = FS.NGCount.ToString();
            lblTotalCount.Text = Total.ToString();

            //追加項目表示
            lblRateTitle.Visible = CO.ItemAdd_NGRate || CO.ItemAdd_OKRate;
            // The value label is always shown or hidden together with its title.
            lblRate.Visible = lblRateTitle.Visible;
            // The colour is reset on every call, so a red warning clears once the rate falls back.
            lblRate.ForeColor = Color.Black;
            if (CO.ItemAdd_NGRate)
            {
                lblRateTitle.Text = "NG率";
                lblRate.Text = NGRate.ToString("0.00") + "%";
                //警告表示
                if (NGRate > FS.NGRateBorder)
                {
                    // The warning needs a strictly greater rate: with a border of 5, a rate of
                    // exactly 5.00% stays black.
                    lblRate.ForeColor = Color.Red;
                }
            }
            else if (CO.ItemAdd_OKRate)
            {
                lblRateTitle.Text = "OK率";
                // The NG rate wins when both options are on. With no inspections this shows 0.00%
                // rather than 100.00%.
                lblRate.Text = ((Total == 0) ? 0 : 100 - NGRate).ToString("0.00") + "%";
            }
        }

        #endregion
    }
}
