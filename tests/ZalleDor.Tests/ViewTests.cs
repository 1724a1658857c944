/*
 * Checks the statistics text, the hourly graph counts, the day-or-night test behind the gray line,
 * colour themes kept across forms, super check partial, and the history fill of the entry boxes.
 * Most tests build a form through Helpers and read its labels; IsDay is static and is tested on
 * its own.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalleDor.Tests
{
    public class ViewTests
    {
        [Fact]
        public void StatisticsGiveTheScorePanelsFigures()
        {
            using (var form = Helpers.NewForm())
            {
                form.Log("K3ABC", "12", "OH");
                form.SetMode("PH");
                form.Log("W3XYZ", "7", "", "ALLE");
                var text = form.StatisticsText();
                // The log has one CW contact and one phone contact, both on 20m, and the
                // statistics must agree with the score panel.
                Assert.Contains("20m CW: 1", text);
                Assert.Contains("20m PH: 1", text);
                Assert.Contains("QSO points: " + form.Get<Label>("lblQSOPoints").Text, text);
                // OH and ALLE make the two multipliers.
                Assert.Contains("Multipliers: 2", text);
                // The last word of the statistics text is the score total, and the score label
                // must end with it after "= ".
                Assert.EndsWith("= " + text.Split(' ').Last(), form.Get<Label>("lblScorePoints").Text);
            }
        }

        [Fact]
        public void GraphCountsContactsPerClockHourIncludingEmptyHours()
        {
            using (var form = Helpers.NewForm())
            {
                var start = new DateTime(2026, 10, 10, 14, 59, 0);
                foreach (var minutes in new[] { 0, 1, 2, 121 })
                    form.LogContact("W" + minutes + "A", "1", "OH", "", start.AddMinutes(minutes), "20m", "CW", "14000", "PC");
                Assert.Equal(new[] { "14Z=1", "15Z=2", "16Z=0", "17Z=1" }, form.ContactsPerHour().Select(b => b.Key + "=" + b.Value));
            }
        }

        [Fact]
        public void GrayLineIsDayAtLocalNoonAndNightAtTheAntipode()
        {
            var noonAtGreenwich = new DateTime(2026, 3, 20, 12, 0, 0);
            // At 12:00 UTC the sun stands over longitude 0, so latitude 40 there is in daylight
            // and its antipode, -40 at 180, is in night.
            Assert.True(Form1.IsDay(40, 0, noonAtGreenwich));
            Assert.False(Form1.IsDay(-40, 180, noonAtGreenwich));
            var noonAt75West = new DateTime(2026, 6, 21, 17, 0, 0);
            // 17:00 UTC is local noon at 75 west, five hours of 15 degrees each. The antipode at
            // 105 east is in night, but latitude 80 at that longitude stays in daylight in the
            // northern summer.
            Assert.True(Form1.IsDay(40, -75, noonAt75West));
            Assert.False(Form1.IsDay(-40, 105, noonAt75West));
            Assert.True(Form1.IsDay(80, 105, noonAt75West));
        }

        [Fact]
        public void ThemesSetColoursThatSurviveARestart()
        {
            using (var form = Helpers.NewForm())
            {
                form.Handle("resetColorsToDarkThemeToolStripMenuItem_Click");
                // Colours are compared by ARGB value because Color equality also compares names,
                // so a named colour differs from the same value built with FromArgb.
                Assert.Equal(Color.FromArgb(32, 32, 32).ToArgb(), form.BackColor.ToArgb());
                Assert.Equal(Color.White.ToArgb(), form.Get<ListView>("listView1").ForeColor.ToArgb());
                Assert.Equal(Color.White.ToArgb(), form.Get<Label>("label20").ForeColor.ToArgb());
            }
            // A second form, built after the first is disposed, still shows the dark list colour,
            // so the theme was kept in settings.
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal(Color.FromArgb(48, 48, 48).ToArgb(), form.Get<ListView>("listView1").BackColor.ToArgb());
                form.Handle("resetColorsToLightThemeToolStripMenuItem_Click");
                Assert.Equal(Color.WhiteSmoke.ToArgb(), form.Get<ListView>("listView1").BackColor.ToArgb());
                Assert.Equal(Color.Navy, form.Get<Label>("label20").ForeColor);
            }
        }

        [Fact]
        public void SuperCheckPartialListsCallsHoldingTheTypedText()
        {
            using (var form = Helpers.NewForm())
            {
                form.LoadSuperCheck(Helpers.TempFile("# calls\nK3ABC\nW3XYZ\nNK3AB\n"));
                form.Get<TextBox>("txtEntryCall").Text = "K3A";
                Assert.True(form.Get<RichTextBox>("rtbSuperCP").Visible);
                // Matches are calls that hold the typed text anywhere, NK3AB included, separated
                // by two spaces. The # line is skipped.
                Assert.Equal("K3ABC  NK3AB", form.Get<RichTextBox>("rtbSuperCP").Text);
            }
        }

        [Fact]
        public void HistoryFillsTheEmptyCountyOrSpcAndLeavesTypedValuesAlone()
        {
            using (var form = Helpers.NewForm())
            {
                form.LoadHistory(Helpers.TempFile("W3XYZ,ALLE\nK8ABC,oh\n"));
                // A call found in the history fills the empty county box.
                form.FillFromHistory("W3XYZ");
                Assert.Equal("ALLE", form.Get<TextBox>("txtEntryCountyR").Text);
                form.ClearEntry();
                form.Get<TextBox>("txtEntrySpcNum").Text = "MI";
                form.FillFromHistory("K8ABC");
                // A typed value is left alone, even when the history holds a different one.
                Assert.Equal("MI", form.Get<TextBox>("txtEntrySpcNum").Text);
                form.ClearEntry();
                form.FillFromHistory("K8ABC");
                // With the box empty, the history value is filled in, in upper case.
                Assert.Equal("OH", form.Get<TextBox>("txtEntrySpcNum").Text);
            }
        }
    }
}
