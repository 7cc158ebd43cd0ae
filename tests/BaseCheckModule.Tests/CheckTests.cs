/*
 * Drives the main window end to end against the meter process that Station starts, and checks
 * judgements, counts, the day's log file, the sound output, the auto-repeat and the easy-display
 * setting by reading control texts and files. Each test gets a fresh Station, so saved settings
 * and .dat logs are cleared and the default readings apply until Values replaces them. One test
 * calls the static judgement method directly, without a window.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BaseCheckModule.Tests
{
    public class CheckTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own Station with empty
        /// settings, no logs and its own meter process.
        /// </summary>
        private readonly Station st = new Station();

        public void Dispose()
        {
            st.Dispose();
        }

        /// <summary>
        /// Maps main-window control names to their current texts, in order, so one Assert.Equal
        /// covers a row of labels.
        /// </summary>
        private string[] Shown(params string[] names)
        {
            return names.Select(st.Text).ToArray();
        }

        /// <summary>
        /// Reads every line of today's log, named by the current date as yyyyMMdd.dat, from the
        /// given folder.
        /// </summary>
        private string[] LogLines(string folder)
        {
            return File.ReadAllLines(Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd") + ".dat"));
        }

        [Fact]
        public void ReadingsInsideAllConditionsAreOKCountedSoundedAndLogged()
        {
            // Removes any sound file from an earlier run, so the wait below sees only this check's
            // output.
            File.Delete("sound.wav");
            st.Main();
            st.Click("btnStart");

            // With the default readings, values 1, 3 and 5 come from the F1 line and values 2 and
            // 4 come from the F5 line.
            Assert.Equal(new[] { "0.5", "0.1", "0.6", "0.2", "0.7" }, Shown("lblValue1", "lblValue2", "lblValue3", "lblValue4", "lblValue5"));
            Assert.Equal(new[] { "OK", "OK", "OK", "OK", "OK", "OK" }, Shown("lblJudge1", "lblJudge2", "lblJudge3", "lblJudge4", "lblJudge5", "lblJudge"));
            Assert.Equal(new[] { "1", "0", "1" }, Shown("lblOKCount", "lblNGCount", "lblTotalCount"));
            // The only log line holds the date and time, the five readings and the overall
            // judgement, separated by commas.
            Assert.Matches(@"^\d{4}/\d\d/\d\d \d\d:\d\d:\d\d,0.5,0.1,0.6,0.2,0.7,OK$", LogLines(Station.Folder).Single());
            // Pumps messages for up to 3 seconds until sound.wav exists and is longer than 44
            // bytes.
            st.Pump(3000, () => File.Exists("sound.wav") && new FileInfo("sound.wav").Length > 44);
            Assert.True(new FileInfo("sound.wav").Length > 44);
        }

        [Fact]
        public void AReadingOutsideItsConditionIsNG()
        {
            // F1 now gives 0.5, 1.5 and -0.7 for values 1, 3 and 5. Under the default conditions
            // 1.5 and -0.7 fail checks 3 and 5, so the overall judgement is NG.
            st.Values("F1 0.5 1.5 -0.7", "F5 0.1 0.2");
            st.Main();
            st.Click("btnStart");

            // a negative reading keeps its sign
            Assert.Equal(new[] { "1.5", "-0.7" }, Shown("lblValue3", "lblValue5"));
            Assert.Equal(new[] { "OK", "OK", "NG", "OK", "NG", "NG" }, Shown("lblJudge1", "lblJudge2", "lblJudge3", "lblJudge4", "lblJudge5", "lblJudge"));
            // The rate label shows the NG rate: 1 NG out of 1 total gives 100.00%.
            Assert.Equal(new[] { "0", "1", "1", "100.00%" }, Shown("lblOKCount", "lblNGCount", "lblTotalCount", "lblRate"));
        }

        [Fact]
        public void AnErrorReplyFromTheMeterIsNG()
        {
            // With no F5 line, readings 2 and 4 show ERROR and are judged NG, while the F1
            // readings are still judged OK.
            st.Values("F1 0.5 0.6 0.7");
            st.Main();
            st.Click("btnStart");

            Assert.Equal(new[] { "0.5", "ERROR", "0.6", "ERROR", "0.7" }, Shown("lblValue1", "lblValue2", "lblValue3", "lblValue4", "lblValue5"));
            Assert.Equal(new[] { "OK", "NG", "OK", "NG", "OK", "NG" }, Shown("lblJudge1", "lblJudge2", "lblJudge3", "lblJudge4", "lblJudge5", "lblJudge"));
            Assert.Equal("1", st.Text("lblNGCount"));
        }

        [Fact]
        public void TheLogLineHoldsExactlyTheChosenFieldsInTheChosenFolder()
        {
            string folder = Path.Combine(Station.Folder, "chosen");
            Directory.CreateDirectory(folder);
            File.Delete(Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd") + ".dat"));
            st.Main();
            // Turns off logging of the time and of readings 2 and 4, and points the log at a
            // subfolder. The line then holds readings 1, 3 and 5 and the judgement.
            st.Menu<frmProperty>("mnuProperty", d =>
            {
                st.Get<CheckBox>(d, "cbLogCheckTime").Checked = false;
                st.Get<CheckBox>(d, "cbLogCheck2").Checked = false;
                st.Get<CheckBox>(d, "cbLogCheck4").Checked = false;
                st.Get<TextBox>(d, "txtLogPosition").Text = folder;
                st.Get<Button>(d, "btnOK").PerformClick();
            });
            st.Click("btnStart");

            Assert.Equal(new[] { "0.5,0.6,0.7,OK" }, LogLines(folder));
        }

        [Fact]
        public void EachConditionJudgesItsEdges()
        {
            // Min 1, Max 2; readings below, at Min, between, at Max, above
            double[] x = { 0.5, 1, 1.5, 2, 2.5 };
            // One result string for each border index: 0 is v > Min, 1 is v >= Min, 2 is v < Max,
            // 3 is v <= Max, 4 is Min < v < Max, 5 is Min < v <= Max, 6 is Min <= v < Max, 7 is
            // Min <= v <= Max. For example, border 5 gives 0 for 1 (at Min) and 1 for 2 (at Max).
            string[] expected = { "00111", "01111", "11100", "11110", "00100", "00110", "01100", "01110" };
            for (int border = 0; border < 8; border++)
            {
                string judged = string.Concat(x.Select(v => frmMain.Judgement(v, 1, 2, border) ? "1" : "0"));
                // NaN is judged false under every border.
                Assert.Equal(expected[border] + " NaN:0", judged + " NaN:" + (frmMain.Judgement(double.NaN, 1, 2, border) ? "1" : "0"));
            }
        }

        [Fact]
        public void AutoStartRepeatsTheCheckUntilNGStopsIt()
        {
            // Saved before Main, so the window starts with auto-repeat and stop-on-NG turned on.
            new FormSettings { AutoStart = true, NGStop = true }.Save();
            frmMain main = st.Main();
            Timer timer = st.Get<Timer>(main, "tmrAuto");
            // Waits up to 4 seconds for two passes of the timer-driven check.
            st.Pump(4000, () => st.Text("lblOKCount") == "2");
            Assert.Equal("2", st.Text("lblOKCount"));

            // The changed readings make the next pass NG.
            st.Values("F1 1.5", "F5 0.1");
            st.Pump(4000, () => st.Text("lblNGCount") == "1");
            Assert.False(timer.Enabled);
            // After the NG the timer stays off, so 1.5 more seconds of pumping add no counts.
            st.Pump(1500);
            Assert.Equal(new[] { "2", "1" }, Shown("lblOKCount", "lblNGCount"));

            st.Values("F1 0.5", "F5 0.1");
            // Pressing Start turns the timer back on.
            st.Click("btnStart");
            Assert.True(timer.Enabled);
        }

        [Fact]
        public void EasyDisplayHidesTheReadingsAndIsKeptAcrossARestart()
        {
            frmMain main = st.Main();
            // Turning on easy display hides the grpCheck group.
            st.Get<ToolStripMenuItem>(main, "mnuEasyDisplay").PerformClick();
            Assert.False(st.Get<GroupBox>(main, "grpCheck").Visible);
            main.Close();

            // A second window reads the saved setting, so the menu item stays checked and the
            // group stays hidden.
            main = st.Main();
            Assert.True(st.Get<ToolStripMenuItem>(main, "mnuEasyDisplay").Checked);
            Assert.False(st.Get<GroupBox>(main, "grpCheck").Visible);
        }
    }
}
