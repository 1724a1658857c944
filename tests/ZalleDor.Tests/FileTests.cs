/*
 * Exercises the form's log file handling, with each test getting fresh settings and its own
 * temporary log from Helpers.NewForm. The tests start a new contest, switch log files with
 * save-as, open and new, export and import ADIF, build Cabrillo text, remove duplicates, sort,
 * reset the serial counter and back up the log. Several of them read the saved XML back into a
 * DataSet, so they check the file on disk and not only the in-memory QSO table. Each form is
 * disposed by its using block.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalleDor.Tests
{
    public class FileTests
    {
        [Fact]
        public void NewContestEmptiesTheLogAndStartsTheSerialAgain()
        {
            using (var form = Helpers.NewForm())
            {
                form.Log("K3ABC", "12", "OH");
                form.StartNewContest();
                Assert.Empty(form.QSO.Rows);
                // The sent serial is shown padded to three digits, so after the log is cleared the
                // next serial, 1, reads "001".
                Assert.Equal("001", form.Get<Label>("SerSnt2").Text);
                Assert.Equal("0", form.Get<Label>("lblQSO1").Text);
            }
        }

        [Fact]
        public void SaveAsAndOpenSwitchBetweenLogFiles()
        {
            using (var form = Helpers.NewForm())
            {
                // The first path is the temporary log NewForm set up. The second is a fresh path
                // with no file yet, which SaveLogAs then creates.
                string first = form.LogFile, second = Helpers.TempFile();
                form.Log("K3ABC", "12", "OH");
                form.SaveLogAs(second);
                // After save-as the form writes to the second file. The first file keeps one
                // contact and the second ends up with two.
                form.Log("W3XYZ", "7", "", "ALLE");
                form.OpenLog(first);
                Assert.Single(form.QSO.Rows);
                // Opening a log sets the next serial from the contacts it loads: one contact sent
                // as 1 gives "002".
                Assert.Equal("002", form.Get<Label>("SerSnt2").Text);
                form.OpenLog(second);
                Assert.Equal(2, form.QSO.Rows.Count);
                // Opening a log also stores its path in the LogFile setting, the same setting
                // NewForm writes before it creates a form.
                Assert.Equal(second, Form1.GetSetting("LogFile"));
                form.EditContact(form.QSO.Rows[0]);
                form.OpenLog(first);
                // A contact was being edited when the other log was opened, and the entry fields
                // are expected to be empty afterwards.
                Assert.Equal("", form.Get<TextBox>("txtEntryCall").Text);
                form.NewLogFile(first);
                // Calling NewLogFile on a path that already holds contacts leaves the form with an
                // empty log rather than loading them.
                Assert.Empty(form.QSO.Rows);
            }
        }

        [Fact]
        public void OpenOnAFileThatIsNotALogKeepsTheCurrentLog()
        {
            using (var form = Helpers.NewForm())
            {
                string log = form.LogFile;
                form.Log("K3ABC", "12", "OH");
                // ADIF text is not XML, so OpenLog throws. The following lines check that the form
                // still writes to the log it had before.
                Assert.ThrowsAny<System.Xml.XmlException>(() => form.OpenLog(Helpers.TempFile(Form1.AdifText(form.QSO.Rows.Cast<System.Data.DataRow>()))));
                form.Log("W3XYZ", "7", "", "ALLE");
                Assert.Equal(log, form.LogFile);
                var saved = new System.Data.DataSet();
                saved.ReadXml(log);
                // Both contacts, the one logged before the failed open and the one logged after
                // it, reach the original file.
                Assert.Equal(2, saved.Tables["QSO"].Rows.Count);
            }
        }

        [Fact]
        public void ExportedAdifImportsBackTheSameContacts()
        {
            using (var form = Helpers.NewForm())
            {
                form.Log("K3ABC", "12", "OH");
                form.SetMode("PH");
                form.Log("W3XYZ", "7", "", "ALLE");
                form.SetMode("DIG");
                form.Log("VE3AA", "3", "ON");
                // Each row is flattened to one pipe-joined string, with DateTime values cut to
                // yyyyMMddHHmm. Values that differ only below the minute therefore still compare
                // equal after the round trip.
                var before = form.QSO.Rows.Cast<System.Data.DataRow>().Select(r => string.Join("|", r.ItemArray.Select(v => v is DateTime ? ((DateTime)v).ToString("yyyyMMddHHmm") : v))).ToList();
                string path = Helpers.TempFile(Form1.AdifText(form.QSO.Rows.Cast<System.Data.DataRow>()));
                form.StartNewContest();
                // ImportAdif returns the number of records it added, here all three exported
                // contacts.
                Assert.Equal(3, form.ImportAdif(path));
                var after = form.QSO.Rows.Cast<System.Data.DataRow>().Select(r => string.Join("|", r.ItemArray.Select(v => v is DateTime ? ((DateTime)v).ToString("yyyyMMddHHmm") : v))).ToList();
                Assert.Equal(before, after);
                // Three imported contacts move the next serial to 4.
                Assert.Equal("004", form.Get<Label>("SerSnt2").Text);
                // Text without any tags yields no records and adds nothing.
                Assert.Equal(0, form.ImportAdif(Helpers.TempFile("no records here")));
                int points = form.ComputeScore().Points;
                // The first of the two records repeats a call already in the log on 20m CW. Both
                // records are added, but the points rise by 2 and not 4, so the repeat scores
                // nothing.
                Assert.Equal(2, form.ImportAdif(Helpers.TempFile("<call:5>K3ABC<band:3>20m<mode:2>CW<eor><call:5>K3NEW<band:3>20m<mode:2>CW<eor>")));
                Assert.Equal(points + 2, form.ComputeScore().Points);
            }
        }

        [Fact]
        public void AdifReaderTakesLengthsLowerCaseTagsSkipsHeaderAndLastRecordWithoutEor()
        {
            // The header before <EOH> is dropped, and tag names match in any case. The number
            // after the colon sets how many characters are taken, so the letters after the fifth
            // are ignored and a trailing space is kept. A type after a second colon is skipped,
            // and the last record is kept although it has no <eor>.
            var records = Form1.ReadAdif("<call:4>HDR1 <EOH>\n<CALL:5>K3ABCxyz<Band:3>20m<eor><call:6:s>W3XYZ <srx:1>7");
            Assert.Equal(2, records.Count);
            Assert.Equal("K3ABC", records[0]["call"]);
            Assert.Equal("20m", records[0]["band"]);
            Assert.Equal("W3XYZ ", records[1]["call"]);
            Assert.Equal("7", records[1]["srx"]);
        }

        [Fact]
        public void RemoveDuplicatesKeepsTheFirstOfEachCallBandAndMode()
        {
            using (var form = Helpers.NewForm())
            {
                // Duplicates are allowed here so that the repeated contact gets logged for
                // RemoveDuplicates to find.
                form.Item("allowDuplicatesToolStripMenuItem").Checked = true;
                form.Log("K3ABC", "1", "OH");
                form.Log("K3ABC", "2", "OH");
                form.SetBand("40m");
                form.Log("K3ABC", "3", "OH");
                // The second contact repeats the call, band and mode of the first and is removed.
                // The 40m contact differs in band and stays, which leaves received numbers 1 and
                // 3.
                Assert.Equal(1, form.RemoveDuplicates());
                Assert.Equal(new[] { 1, 3 }, form.QSO.Rows.Cast<System.Data.DataRow>().Select(r => (int)r["RcvNr"]));
            }
        }

        [Fact]
        public void SortPutsTheLogInTimeOrder()
        {
            using (var form = Helpers.NewForm())
            {
                var time = new DateTime(2026, 10, 10, 14, 0, 0);
                // The later contact is logged first, so the log starts out of time order.
                form.LogContact("K3B", "1", "OH", "", time.AddHours(1), "20m", "CW", "14000", "PC");
                form.LogContact("K3A", "1", "OH", "", time, "20m", "CW", "14000", "PC");
                form.SortLog();
                Assert.Equal("K3A", form.QSO.Rows[0]["Call"]);
                var saved = new System.Data.DataSet();
                // Reading the file back shows that sorting also rewrites the saved log.
                saved.ReadXml(form.LogFile);
                Assert.Equal("K3A", saved.Tables["QSO"].Rows[0]["Call"]);
            }
        }

        [Fact]
        public void CabrilloHasHeaderClaimedScoreAndOneLineAContact()
        {
            using (var form = Helpers.NewForm())
            {
                form.LogContact("K3ABC", "12", "OH", "", new DateTime(2026, 10, 10, 14, 5, 0), "20m", "CW", "14025", "PC");
                form.LogContact("W3XYZ", "7", "", "ALLE", new DateTime(2026, 10, 10, 14, 6, 0), "40m", "PH", "", "PC");
                var lines = form.CabrilloText().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                Assert.Equal("START-OF-LOG: 3.0", lines[0]);
                Assert.Contains("CALLSIGN: K3PA", lines);
                Assert.Contains("CLAIMED-SCORE: 6", lines);
                // Runs of spaces are collapsed before comparing, so the column padding of the QSO
                // lines does not matter.
                var qsos = lines.Where(l => l.StartsWith("QSO:")).Select(l => string.Join(" ", l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))).ToList();
                // The sent exchange is the own call, the serial and the own county. The 40m
                // contact was logged with no frequency, and it is written as 7000.
                Assert.Equal(new[] { "QSO: 14025 CW 2026-10-10 1405 K3PA 1 ALLE K3ABC 12 OH", "QSO: 7000 PH 2026-10-10 1406 K3PA 2 ALLE W3XYZ 7 ALLE" }, qsos);
                Assert.Contains("END-OF-LOG:", lines);
            }
        }

        [Fact]
        public void ResetCounterRefusesANonNumber()
        {
            using (var form = Helpers.NewForm())
            {
                // Text that is not a number is refused. "42" is accepted, and the next contact is
                // sent with serial 42.
                Assert.False(form.ResetCounter("abc"));
                Assert.True(form.ResetCounter("42"));
                form.Log("K3ABC", "12", "OH");
                Assert.Equal(42, form.QSO.Rows[0]["SntNr"]);
            }
        }

        [Fact]
        public void BackupCopiesTheLogOnlyWhenItChanged()
        {
            using (var form = Helpers.NewForm())
            {
                string folder = Helpers.TempFile();
                Directory.CreateDirectory(folder);
                // No BackupFolder setting exists yet, so no backup is made.
                Assert.False(form.BackupLog());
                Form1.SaveSetting("BackupFolder", folder);
                Assert.True(form.BackupLog());
                // A second backup with no change to the log copies nothing and returns false.
                Assert.False(form.BackupLog());
                // The pause of more than a second lets the log's next write carry a later time
                // than the last backup.
                System.Threading.Thread.Sleep(1100);
                form.Log("K3ABC", "12", "OH");
                Assert.True(form.BackupLog());
                Assert.Contains("K3ABC", File.ReadAllText(Path.Combine(folder, Path.GetFileName(form.LogFile))));
                Directory.Delete(folder, true);
                form.Log("W3XYZ", "7", "OH");
                form.Handle("fileTimer_Tick");
                // With the backup folder deleted, the timer tick after a change reports the
                // failure in the dialogue label instead of throwing.
                Assert.StartsWith("The backup failed", form.Get<Label>("lblDialogue").Text);
            }
        }
    }
}
