/*
 * Checks that the main window shows the saved counts and that each settings dialog (counts, check
 * properties, sound options) feeds back into the window and the saved settings. Station.Menu
 * drives each dialog: its callback edits the visible dialog and presses OK or Cancel. The asserts
 * after each Menu call expect the menu click to return only after the dialog has closed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BaseCheckModule.Tests
{
    public class WindowTests : IDisposable
    {
        private readonly Station st = new Station();

        public void Dispose()
        {
            st.Dispose();
        }

        [Fact]
        public void StartShowsTheSavedCountsAndWarnsOverTheNGRateBorder()
        {
            // 3 NG out of 10 is 30.00%, above the border of 20, so the rate label is red and its
            // title is NG率.
            new FormSettings { OKCount = 7, NGCount = 3, NGRateBorder = 20 }.Save();
            frmMain main = st.Main();

            Assert.Equal(new[] { "7", "3", "10", "NG率", "30.00%" },
                new[] { st.Text("lblOKCount"), st.Text("lblNGCount"), st.Text("lblTotalCount"), st.Text("lblRateTitle"), st.Text("lblRate") });
            Assert.Equal(System.Drawing.Color.Red, st.Get<Label>(main, "lblRate").ForeColor);
        }

        [Fact]
        public void CountDialogValuesComeBackIntoTheWindowOnOKOnly()
        {
            st.Main();
            // Holds the OK count the dialog showed; it stays -1 if the callback never ran.
            decimal shown = -1;
            st.Menu<frmCount>("mnuCount", d =>
            {
                shown = st.Get<NumericUpDown>(d, "nudOKCount").Value;
                st.Get<NumericUpDown>(d, "nudOKCount").Value = 1;
                st.Get<NumericUpDown>(d, "nudNGCount").Value = 3;
                st.Get<RadioButton>(d, "rbtnAddOKRate").Checked = true;
                st.Get<Button>(d, "btnOK").PerformClick();
            });
            // On a fresh start the dialog shows an OK count of 0.
            Assert.Equal(0, shown);
            // OK applies 1 OK and 3 NG and switches to the OK rate: 1 of 4 gives 25.00% under the
            // title OK率.
            Assert.Equal(new[] { "1", "3", "4", "OK率", "25.00%" },
                new[] { st.Text("lblOKCount"), st.Text("lblNGCount"), st.Text("lblTotalCount"), st.Text("lblRateTitle"), st.Text("lblRate") });
            // A new settings object reloaded from storage shows that OK also saved the counts.
            FormSettings saved = new FormSettings();
            saved.Reload();
            Assert.Equal(new[] { 1, 3 }, new[] { saved.OKCount, saved.NGCount });

            // Reopening shows the applied count of 1, and Cancel drops the 9.
            st.Menu<frmCount>("mnuCount", d =>
            {
                shown = st.Get<NumericUpDown>(d, "nudOKCount").Value;
                st.Get<NumericUpDown>(d, "nudOKCount").Value = 9;
                st.Get<Button>(d, "btnCancel").PerformClick();
            });
            Assert.Equal(1, shown);
            Assert.Equal("1", st.Text("lblOKCount"));
        }

        [Fact]
        public void PropertyDialogSavesOnOKAndRestoresOnCancel()
        {
            frmMain main = st.Main();
            st.Menu<frmProperty>("mnuProperty", d =>
            {
                st.Get<TextBox>(d, "txtCheck1Max").Text = "2.5";
                st.Get<ComboBox>(d, "cmbTest1Border").SelectedIndex = 4;
                st.Get<Button>(d, "btnOK").PerformClick();
            });
            // A new frmProperty reads the saved values, showing that OK stored Check1Max and the
            // border index.
            frmProperty reread = new frmProperty();
            Assert.Equal(2.5, reread.Check1Max);
            Assert.Equal(4, reread.Check1Border);

            st.Menu<frmProperty>("mnuProperty", d =>
            {
                st.Get<TextBox>(d, "txtCheck1Max").Text = "9";
                st.Get<Button>(d, "btnCancel").PerformClick();
            });
            // Cancel leaves the window's own Property instance at the saved 2.5.
            Assert.Equal(2.5, st.Get<frmProperty>(main, "Property").Check1Max);
        }

        [Fact]
        public void SoundDialogSavesOnOKAndRestoresOnCancel()
        {
            frmMain main = st.Main();
            Assert.Equal("OK.WAV", st.Get<frmSoundOption>(main, "SoundOption").OK_FILEPASS);
            st.Menu<frmSoundOption>("mnuSoundOption", d =>
            {
                st.Get<CheckBox>(d, "cbOKSoundCheck").Checked = false;
                st.Get<Button>(d, "btnOK").PerformClick();
            });
            // A new frmSoundOption reads the saved choice.
            Assert.False(new frmSoundOption().OKCHECK);

            st.Menu<frmSoundOption>("mnuSoundOption", d =>
            {
                st.Get<CheckBox>(d, "cbOKSoundCheck").Checked = true;
                st.Get<Button>(d, "btnCancel").PerformClick();
            });
            // Cancel leaves the window's SoundOption at the saved false.
            Assert.False(st.Get<frmSoundOption>(main, "SoundOption").OKCHECK);
        }
    }
}
