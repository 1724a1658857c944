/*
 * Tests contact entry: what each logged contact stores, refusals and their messages, duplicate
 * checks, the contact list with edit and delete, band and mode persisting across a restart,
 * post-contest date and time entry, the own station sent with each contact, and the operating time
 * sum. Most tests log through the Helpers.Log extension. Some fill the entry text boxes and call
 * LogEntry, which returns the message shown to the operator.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalleDor.Tests
{
    public class LogTests
    {
        [Fact]
        public void EnterLogsTheTypedContactWithSerialAndClearsTheFields()
        {
            using (var form = Helpers.NewForm())
            {
                // The call is typed in lower case and stored in upper case.
                form.Get<TextBox>("txtEntryCall").Text = "k3abc";
                form.Get<TextBox>("txtEntrySerialNoR").Text = "12";
                form.Get<TextBox>("txtEntrySpcNum").Text = "OH";
                Assert.Equal("Logged K3ABC.", form.LogEntry());
                var row = form.QSO.Rows[0];
                // A first contact goes out with serial 1 and the own county. The received number
                // is stored as an int, the county column stays empty when an SPC is given, and
                // this CW contact scores 2 points.
                Assert.Equal(new object[] { "K3ABC", "20m", "CW", "14000", 1, "ALLE", 12, "OH", "", 2 },
                    new[] { "Call", "Band", "Mode", "Freq", "SntNr", "SntQth", "RcvNr", "RcvSpc", "RcvCounty", "Points" }.Select(c => row[c]).ToArray());
                Assert.True(DateTime.UtcNow - (DateTime)row["TimeOn"] < TimeSpan.FromMinutes(1));
                Assert.Equal("002", form.Get<Label>("SerSnt2").Text);
                Assert.Equal("", form.Get<TextBox>("txtEntryCall").Text);
                Assert.Equal("K3ABC", form.Get<ListView>("listView1").Items[0].SubItems[1].Text);
                // The contact is already in the log file right after it is logged.
                using (var reopened = new DataSet()) { reopened.ReadXml(form.LogFile); Assert.Single(reopened.Tables["QSO"].Rows); }
            }
        }

        [Fact]
        public void EntryIsRefusedWithoutBandCallNumberOrExchange()
        {
            using (var form = Helpers.NewForm())
            {
                // A call made only of whitespace counts as missing.
                Assert.Equal("Enter a call sign.", form.Log(" ", "1", "OH"));
                Assert.Equal("The received serial number must be a number.", form.Log("K3A", "x", "OH"));
                Assert.Equal("Enter the SPC or the county received.", form.Log("K3A", "1", ""));
                Assert.Equal("ZZZZ is not a PA county.", form.Log("K3A", "1", "", "ZZZZ"));
                // An SPC that is a PA county name ends up in RcvCounty.
                Assert.Equal("Logged W3XYZ.", form.Log("W3XYZ", "7", "ALLE"));
                Assert.Equal("ALLE", form.QSO.Rows[0]["RcvCounty"]);
                form.Band = "";
                Assert.StartsWith("Select a band", form.Log("K3B", "1", "OH"));
                // With no band selected the entry is refused, so the log still holds only the one
                // contact.
                Assert.Single(form.QSO.Rows);
            }
        }

        [Fact]
        public void DuplicateOnSameBandAndModeIsShownAndRefusedUnlessAllowed()
        {
            using (var form = Helpers.NewForm())
            {
                form.Log("K3ABC", "12", "OH");
                var call = form.Get<TextBox>("txtEntryCall");
                call.Text = "3AB";
                // Setting the text refreshes the label. With the any-portion box off, a partial
                // call lists nothing.
                Assert.Equal("", form.Get<Label>("lblPossibleDuplicates").Text);
                form.Get<CheckBox>("chkAnyPortionOfCall").Checked = true;
                form.CheckDuplicates();
                // With the box on, the partial call matches inside the logged call, and the match
                // is shown as call, band and mode.
                Assert.Contains("K3ABC 20m CW", form.Get<Label>("lblPossibleDuplicates").Text);
                call.Text = "K3ABC";
                Assert.StartsWith("DUPE!", form.Get<Label>("lblPossibleDuplicates").Text);
                Assert.Equal("K3ABC is a duplicate on 20m CW.", form.Log("K3ABC", "13", "OH"));
                form.SetBand("40m");
                // The same call on another band is a new contact.
                Assert.Equal("Logged K3ABC.", form.Log("K3ABC", "13", "OH"));
                form.SetBand("20m");
                form.Item("allowDuplicatesToolStripMenuItem").Checked = true;
                Assert.Equal("Logged K3ABC.", form.Log("K3ABC", "14", "OH"));
                // When duplicates are allowed the repeat is logged but scores 0 points.
                Assert.Equal(0, form.QSO.Rows[2]["Points"]);
            }
        }

        [Fact]
        public void ListShowsLastTwentyOrAllNewestFirstAndEditAndDeleteChangeTheLog()
        {
            using (var form = Helpers.NewForm())
            {
                for (int i = 1; i <= 21; i++) form.Log("W" + i + "AA", i.ToString(), "OH");
                var list = form.Get<ListView>("listView1");
                // By default the list holds only the last 20 contacts, newest first.
                Assert.Equal(20, list.Items.Count);
                Assert.Equal("W21AA", list.Items[0].SubItems[1].Text);
                form.Get<RadioButton>("radioButtonAl").Checked = true;
                // Checking the all button refills the list with all 21 contacts.
                Assert.Equal(21, list.Items.Count);
                form.EditContact(form.QSO.Rows[0]);
                form.Get<TextBox>("txtEntrySerialNoR").Text = "99";
                Assert.Equal("Updated W1AA.", form.LogEntry());
                Assert.Equal(99, form.QSO.Rows[0]["RcvNr"]);
                // The edit updates the row in place and uses no new serial, so the next serial
                // stays "022".
                Assert.Equal("022", form.Get<Label>("SerSnt2").Text);
                form.EditContact(form.QSO.Rows[0]);
                // An edited contact is not flagged as a duplicate of itself.
                Assert.DoesNotContain("DUPE!", form.Get<Label>("lblPossibleDuplicates").Text);
                form.DeleteContact(form.QSO.Rows[0]);
                // Deleting the contact being edited also clears the entry fields.
                Assert.Equal("", form.Get<TextBox>("txtEntryCall").Text);
                Assert.Equal(20, form.QSO.Rows.Count);
                form.Get<TextBox>("txtEntryCall").Text = "W2";
                form.Handle("listToolStripMenuItem_Click");
                // The list menu shows only calls containing the typed text, newest first.
                Assert.Equal(new[] { "W21AA", "W20AA", "W2AA" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                // Four lines: the three listed contacts and one more.
                Assert.Equal(4, form.ListedText().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Length);
                form.LogContact("W9LOW", "1", "OH", "", DateTime.UtcNow, "80m", "CW", "3550", "PC");
                typeof(Form1).GetMethod("listView1_ColumnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, new ColumnClickEventArgs(4) });
                // After a click on the frequency column, the contact at 3550 heads the list.
                Assert.Equal("3550", list.Items[0].SubItems[4].Text);
            }
        }

        [Fact]
        public void BandAndModeTickTheirItemsAndComeBackAfterRestart()
        {
            using (var form = Helpers.NewForm())
            {
                form.SetBand("70cm");
                form.SetMode("PH");
                Assert.Equal("70cm", form.Get<Label>("lblBand").Text);
                // Mode PH is shown as SSB.
                Assert.Equal("SSB", form.Get<Label>("lblMode").Text);
                var band = (ToolStripMenuItem)form.MainMenuStrip.Items.Find("bandToolStripMenuItem", false)[0];
                // Only the 70cm item in the Band menu is checked.
                Assert.Equal(new[] { "mnuBand70" }, band.DropDownItems.OfType<ToolStripMenuItem>().Where(i => i.Checked).Select(i => i.Name));
            }
            // A new form without NewForm's setup reads the band and mode saved by the first form.
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("70cm", form.Band);
                Assert.Equal("PH", form.Mode);
            }
        }

        [Fact]
        public void PostContestModeTakesTheTypedDateAndTimeAndRefusesABadTime()
        {
            using (var form = Helpers.NewForm())
            {
                // Post-contest mode makes LogEntry take the date and time from the text boxes
                // instead of the clock.
                form.Item("postContestModeToolStripMenuItem").PerformClick();
                form.Get<TextBox>("txtEntryDate").Text = "20261010";
                // Hour 25 and minute 61 make this time invalid, so the entry is refused.
                form.Get<TextBox>("txtEntryTimeOn").Text = "2561";
                form.Get<TextBox>("txtEntryCall").Text = "K3ABC";
                form.Get<TextBox>("txtEntrySerialNoR").Text = "1";
                form.Get<TextBox>("txtEntrySpcNum").Text = "OH";
                Assert.StartsWith("Enter the date", form.LogEntry());
                form.Get<TextBox>("txtEntryTimeOn").Text = "1405";
                Assert.Equal("Logged K3ABC.", form.LogEntry());
                // The yyyyMMdd date and HHmm time combine into TimeOn.
                Assert.Equal(new DateTime(2026, 10, 10, 14, 5, 0), form.QSO.Rows[0]["TimeOn"]);
            }
        }

        [Fact]
        public void OwnStationIsShownAndSentWithEachContact()
        {
            using (var form = Helpers.NewForm())
            {
                form.SetOwnStation("n3xx", "nj");
                Assert.Equal("N3XX", form.Get<Label>("lblUrCall").Text);
                Assert.Equal("NJ", form.Get<Label>("lblUrCounty").Text);
                form.Log("K3ABC", "1", "OH");
                // The new county is sent as SntQth with the next contact.
                Assert.Equal("NJ", form.QSO.Rows[0]["SntQth"]);
            }
        }

        [Fact]
        public void OperatingTimeLeavesOutBreaksOfMoreThanThirtyMinutes()
        {
            var start = new DateTime(2026, 10, 10, 14, 0, 0);
            var times = new[] { start, start.AddMinutes(20), start.AddMinutes(51), start.AddMinutes(60) };
            // The gaps are 20, 31 and 9 minutes. The 31-minute break exceeds 30 and is left out,
            // leaving 20 + 9 = 29.
            Assert.Equal(TimeSpan.FromMinutes(29), Form1.OperatingTime(times));
        }
    }
}
