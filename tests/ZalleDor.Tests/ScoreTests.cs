/*
 * Checks the score panel, the county and multiplier hints, the section label colours, the rates
 * and county autofill, all driven through Log, LogContact and the entry boxes of a fresh form.
 * Logging and typing update the labels directly, so each assertion reads a label or list right
 * after the step that should have changed it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalleDor.Tests
{
    public class ScoreTests
    {
        [Fact]
        public void PAStationCountsCountiesAndStatesNonPAStationOnlyCounties()
        {
            using (var form = Helpers.NewForm())
            {
                // The log built here holds one CW contact and three phone ones. W3XYZ counts twice
                // because 40m is a different band from 20m.
                form.Log("K3ABC", "12", "OH");
                form.SetMode("PH");
                form.Log("W3XYZ", "7", "", "ALLE");
                form.SetBand("40m");
                form.Log("W3XYZ", "8", "", "ALLE");
                form.Log("VE3AA", "9", "DX");
                // There are 1 CW and 3 phone contacts. The 5 points come from 2 for the CW contact
                // and 1 for each phone one, and the 2 multipliers are OH and ALLE; VE3AA adds
                // none.
                Assert.Equal(new[] { "1", "3", "5", "5 x 2 = 10" }, new[] { "lblQSO1", "lblQSO2", "lblQSOPoints", "lblScorePoints" }.Select(n => form.Get<Label>(n).Text));
                form.SetOwnStation("W1AW", "CT");
                // An own station outside PA counts only counties, so ALLE alone gives 5 x 1.
                Assert.Equal("5 x 1 = 5", form.Get<Label>("lblScorePoints").Text);
            }
        }

        [Fact]
        public void CountyListsAndNewMultiplierLabelsFollowTheLog()
        {
            using (var form = Helpers.NewForm())
            {
                var spc = form.Get<TextBox>("txtEntrySpcNum");
                var county = form.Get<TextBox>("txtEntryCountyR");
                spc.Text = "OH";
                county.Text = "ALLE";
                // Typing alone updates these labels, before any contact is logged.
                Assert.Equal("New multiplier", form.Get<Label>("lblNew").Text);
                Assert.Equal("New multiplier", form.Get<Label>("lblNew2").Text);
                form.Log("K3ABC", "12", "OH");
                form.Log("W3XYZ", "7", "", "ALLE");
                spc.Text = "OH";
                county.Text = "ALLE";
                Assert.Equal("", form.Get<Label>("lblNew").Text);
                Assert.Equal("", form.Get<Label>("lblNew2").Text);
                county.Text = "";
                spc.Text = "WEST";
                Assert.Equal("New multiplier", form.Get<Label>("lblNew2").Text);
                // With one county worked (ALLE), 66 are still needed. ALLE moves from the needed
                // list to the worked list along with its contact count.
                Assert.Equal("Needed (66)", form.Get<Label>("lblCountyR").Text);
                Assert.Equal(new[] { "ALLE Allegheny (1)" }, form.Get<ListBox>("lstCountyW").Items.Cast<string>());
                Assert.DoesNotContain("ALLE Allegheny", form.Get<ListBox>("lstCountyR").Items.Cast<string>());
            }
        }

        [Fact]
        public void SectionLabelTurnsWorkedAndBackWhenTheContactIsDeleted()
        {
            using (var form = Helpers.NewForm())
            {
                form.Log("K8ABC", "12", "OH");
                Assert.Equal(Form1.WorkedColor, form.Get<Label>("lblSecOH").ForeColor);
                Assert.Equal(Color.DarkRed, form.Get<Label>("lblSecMI").ForeColor);
                // Deleting the only OH contact returns its label to the unworked colour.
                form.DeleteContact(form.QSO.Rows[0]);
                Assert.Equal(Color.DarkRed, form.Get<Label>("lblSecOH").ForeColor);
            }
        }

        [Fact]
        public void RatesCountTheLastTwentyAndLastHourOptionallyThisPCOnly()
        {
            using (var form = Helpers.NewForm())
            {
                var now = new DateTime(2026, 10, 10, 15, 0, 0);
                for (int i = 0; i < 21; i++)
                    form.LogContact("W" + i + "AA", "1", "OH", "", now.AddMinutes(-3 * i), "20m", "CW", "14000", i % 2 == 0 ? Environment.MachineName : "OTHER");
                // 21 contacts give 20 in both figures, so one at the edge is left out. With
                // this-PC only, 11 contacts give 10.
                Assert.Equal(new[] { 20, 20 }, form.Rates(now));
                form.Item("qSOsHrRateThisPCOnlyToolStripMenuItem").Checked = true;
                Assert.Equal(new[] { 10, 10 }, form.Rates(now));
            }
        }

        [Fact]
        public void AutofillCompletesTheCountyOnceOneMatches()
        {
            using (var form = Helpers.NewForm())
            {
                form.Item("useAbbreviationsToAutofillCountyToolStripMenuItem").Checked = true;
                var county = form.Get<TextBox>("txtEntryCountyR");
                county.Text = "MON";
                Assert.Equal("MON", county.Text);
                // MON matches more than one county and stays as typed. MONTO matches one and is
                // replaced by its abbreviation.
                county.Text = "MONTO";
                Assert.Equal("MNTR", county.Text);
                county.Text = "";
                foreach (char letter in "YORK")
                {
                    // SelectedText inserts at the caret the way typing does. After the first
                    // letter the completion is present with its rest selected, so each later
                    // letter overwrites the selection and the text stays YORK.
                    county.SelectedText = letter.ToString();
                    Assert.Equal("YORK", county.Text);
                }
                // Once the whole abbreviation is typed, no completion remains selected.
                Assert.Equal("", county.SelectedText);
            }
        }
    }
}
