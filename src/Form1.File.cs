/*
 * Handles the log's file work behind the menus: starting, opening and archiving the XML log, ADIF
 * import and export, duplicate removal, sorting, Cabrillo output, the sent-serial counter and
 * timed backups. Menu handlers get a path through PickFile and pass it to an internal method, so
 * each operation can also run without a dialog. Each menu operation that changes the QSO table
 * finishes with RefreshAll, which saves the log file and redraws the list and score. Import goes
 * from ReadAdif, which gives one dictionary per record, through RowFromAdif to AddContact, and
 * export goes back through AdifRecord. After an import the sent serial in SerSnt2 is recomputed,
 * so the next contact follows the highest number held.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1
    {
        /// <summary>
        /// Last-write time (UTC) of the log at its latest backup copy; because it starts at
        /// MinValue, the first timer tick copies any existing log.
        /// </summary>
        private DateTime lastBackup = DateTime.MinValue;

        /// <summary>
        /// Opens the dialog in the data folder, with an All files choice added after the given
        /// filter; returns null on cancel, and every caller checks for that before using the path.
        /// </summary>
        private static string PickFile(FileDialog dialog, string filter)
        {
            dialog.Filter = filter + "|All files (*.*)|*.*";
            dialog.InitialDirectory = DataFolder;
            return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }

        /// <summary>
        /// FileDialog filters take the form description|pattern; PickFile appends the All files
        /// pair to these.
        /// </summary>
        private const string LogFilter = "Log files (*.xml)|*.xml";
        private const string AdifFilter = "ADIF files (*.adi)|*.adi";

        /// <summary>Empties the current log; the sent serial starts again at 001.</summary>
        internal void StartNewContest()
        {
            QSO.Rows.Clear();
            // Restarts the sent serial; LogContact takes the next number from this box.
            SerSnt2.Text = "001";
            // RefreshAll writes the emptied table to LogFile, so the erase is saved at once.
            RefreshAll();
        }

        private void mnuStartANewContestUsingTheCurrentDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is cleared unless the user answers Yes.
            if (MessageBox.Show("Erase every contact in " + LogFile + "?", "Start a New Contest", MessageBoxButtons.YesNo) == DialogResult.Yes)
                StartNewContest();
        }

        internal void NewLogFile(string path)
        {
            // Deleting first makes OpenLog find no file, so it starts an empty log at this path
            // and saves it; File.Delete does nothing when the file is absent.
            File.Delete(path);
            OpenLog(path);
        }

        private void mnuStartANewContestWithANewDatabaseFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = PickFile(new SaveFileDialog(), LogFilter);
            if (path != null) NewLogFile(path);
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = PickFile(new OpenFileDialog(), LogFilter);
            try
            {
                // The null check sits inside the try, so a cancelled dialog does nothing; an
                // exception from OpenLog, such as a file that is not an XML log, lands in the
                // catch below.
                if (path != null) OpenLog(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show(path + " is not a log; " + LogFile + " stays open. " + ex.Message, "Open");
            }
        }

        internal void SaveLogAs(string path)
        {
            // Switching LogFile before SaveLog sends this save and all later ones to the new path;
            // the previous file keeps what it last held.
            LogFile = path;
            SaveSetting("LogFile", path);
            SaveLog();
        }

        private void archiveLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = PickFile(new SaveFileDialog(), LogFilter);
            if (path != null) SaveLogAs(path);
        }

        // ---- ADIF ----

        /// <summary>Splits ADIF text into records of lower-case field names; the header (up to EOH) is skipped.</summary>
        internal static List<Dictionary<string, string>> ReadAdif(string text)
        {
            var records = new List<Dictionary<string, string>>();
            // The search for EOH ignores case; a text without EOH is read from the start, and the
            // +5 skips past the tag itself.
            int eoh = text.IndexOf("<eoh>", StringComparison.OrdinalIgnoreCase);
            int pos = eoh >= 0 ? eoh + 5 : 0;
            var record = new Dictionary<string, string>();
            // Matches a tag such as <call:4> or <qso_date:8:d>: group 1 is the field name and
            // group 2 the optional length; a type letter after a second colon is matched and
            // dropped.
            var tag = new Regex(@"<(\w+)(?::(\d+))?(?::\w)?>", RegexOptions.IgnoreCase);
            // Each search starts at pos, which moves past the tag and then past its value, so text
            // inside a value is never read as a tag.
            for (Match m = tag.Match(text, pos); m.Success; m = tag.Match(text, pos))
            {
                string name = m.Groups[1].Value.ToLower();
                pos = m.Index + m.Length;
                if (name == "eor")
                {
                    // EOR closes the current record; an empty one, as from two EORs in a row, is
                    // not added.
                    if (record.Count > 0) records.Add(record);
                    record = new Dictionary<string, string>();
                    continue;
                }
                // A tag without a length, other than EOR, carries no value and is skipped.
                if (!m.Groups[2].Success) continue;
                // The length is capped at what is left of the text, so a final value that claims
                // more characters ends at the end of the text. Example: <band:3>20m gives band =
                // 20m, and pos moves three past the tag.
                int length = Math.Min(int.Parse(m.Groups[2].Value), text.Length - pos);
                // A name seen twice in one record keeps the later value.
                record[name] = text.Substring(pos, length);
                pos += length;
            }
            // A last record with no EOR after it is still returned.
            if (record.Count > 0) records.Add(record);
            return records;
        }

        private static string Field(string name, object value)
        {
            // The length counts the characters of value.ToString(), and an empty value yields no
            // field at all, so blank columns are left out. Example: a SntNr of 5 gives <stx:1>5
            // followed by a space.
            string text = value.ToString();
            return text == "" ? "" : "<" + name + ":" + text.Length + ">" + text + " ";
        }

        /// <summary>
        /// Maps the log's three mode codes to ADIF modes; RowFromAdif maps CW back to CW, SSB to PH
        /// and RTTY to DIG, so exported rows import with the same codes.
        /// </summary>
        private static readonly Dictionary<string, string> AdifModes = new Dictionary<string, string> { { "CW", "CW" }, { "PH", "SSB" }, { "DIG", "RTTY" } };

        internal static string AdifRecord(DataRow row)
        {
            var time = (DateTime)row["TimeOn"];
            double kHz;
            // Freq is held as kHz text, and ADIF wants MHz with four decimals, so 14025 becomes
            // 14.0250; text that does not parse exports no freq field.
            string freq = double.TryParse((string)row["Freq"], NumberStyles.Float, CultureInfo.InvariantCulture, out kHz) ? (kHz / 1000).ToString("0.0000", CultureInfo.InvariantCulture) : "";
            // TimeOn is written as an 8-digit date and a 6-digit time; points and computer go into
            // app_qsopa_ fields, which RowFromAdif reads back.
            return Field("call", row["Call"]) + Field("qso_date", time.ToString("yyyyMMdd")) + Field("time_on", time.ToString("HHmmss")) +
                Field("band", row["Band"]) + Field("mode", AdifModes[(string)row["Mode"]]) + Field("freq", freq) +
                Field("stx", row["SntNr"]) + Field("my_cnty", row["SntQth"]) + Field("srx", row["RcvNr"]) +
                Field("state", row["RcvSpc"]) + Field("cnty", row["RcvCounty"]) + Field("app_qsopa_points", row["Points"]) +
                Field("app_qsopa_computer", row["Computer"]) + "<eor>\r\n";
        }

        internal static string AdifText(IEnumerable<DataRow> rows)
        {
            // Header text before EOH is free form; the adif_ver and programid lengths of 5 and 6
            // match their values. Records follow in row order.
            return "QSO PA log export\r\n<adif_ver:5>3.1.4 <programid:6>QSO PA <eoh>\r\n" + string.Concat(rows.Select(AdifRecord));
        }

        private static string Get(Dictionary<string, string> record, string name)
        {
            string value;
            // Trims the value and turns a missing field into an empty string, so callers test for
            // empty text instead of null.
            return record.TryGetValue(name, out value) ? value.Trim() : "";
        }

        /// <summary>Makes a log row of an ADIF record, or returns null when it has no call.</summary>
        internal DataRow RowFromAdif(Dictionary<string, string> record)
        {
            // The call is upper-cased so it compares equal with calls typed in the entry box.
            string call = Get(record, "call").ToUpper();
            if (call == "") return null;
            var row = QSO.NewRow();
            DateTime time;
            // time_on may have 4 digits, and padding to 6 turns 1234 into 123400 (12:34:00); a
            // missing or bad date takes the current UTC time instead of dropping the record.
            row["TimeOn"] = DateTime.TryParseExact(Get(record, "qso_date") + Get(record, "time_on").PadRight(6, '0'), "yyyyMMddHHmmss",
                CultureInfo.InvariantCulture, DateTimeStyles.None, out time) ? time : DateTime.UtcNow;
            row["Call"] = call;
            string mode = Get(record, "mode").ToUpper();
            // Phone modes (SSB, PH, FM, AM) become PH and CW stays CW; every other mode, including
            // an empty one, becomes DIG.
            row["Mode"] = mode == "CW" ? "CW" : mode == "SSB" || mode == "PH" || mode == "FM" || mode == "AM" ? "PH" : "DIG";
            double mhz;
            bool hasFreq = double.TryParse(Get(record, "freq"), NumberStyles.Float, CultureInfo.InvariantCulture, out mhz);
            // ADIF freq is in MHz and the log keeps kHz, so 7.0305 becomes 7030.5 and 14.025
            // becomes 14025.
            row["Freq"] = hasFreq ? (mhz * 1000).ToString("0.#", CultureInfo.InvariantCulture) : "";
            // Without a band field, the band is worked out from the frequency; when freq did not
            // parse, TryParse has left mhz at 0, so 0 kHz is passed.
            row["Band"] = Get(record, "band") != "" ? Get(record, "band").ToLower() : BandOfFrequency(mhz * 1000);
            int number;
            // A missing or non-numeric serial becomes 0.
            row["SntNr"] = int.TryParse(Get(record, "stx"), out number) ? number : 0;
            row["RcvNr"] = int.TryParse(Get(record, "srx"), out number) ? number : 0;
            // A missing my_cnty falls back to this station's MyCounty.
            row["SntQth"] = Get(record, "my_cnty") != "" ? Get(record, "my_cnty").ToUpper() : MyCounty;
            string county = Get(record, "cnty").ToUpper();
            // Keeps only the text after the first comma, so AB,CD gives CD.
            row["RcvCounty"] = county.Contains(",") ? county.Substring(county.IndexOf(',') + 1) : county;
            // SPC comes from state; with no state, a county means PA and no county means DX.
            row["RcvSpc"] = Get(record, "state").ToUpper() != "" ? Get(record, "state").ToUpper() : county != "" ? "PA" : "DX";
            // Points come from the record's own field when it is present; otherwise they are 1 for
            // PH and 2 for other modes, as LogContact gives.
            row["Points"] = int.TryParse(Get(record, "app_qsopa_points"), out number) ? number : (string)row["Mode"] == "PH" ? 1 : 2;
            // A missing computer name becomes this machine's name.
            row["Computer"] = Get(record, "app_qsopa_computer") != "" ? Get(record, "app_qsopa_computer") : Environment.MachineName;
            return row;
        }

        /// <summary>Adds a contact of another program or computer; one that repeats a call, band and mode already held counts 0 points.</summary>
        private void AddContact(DataRow row)
        {
            // The check runs against rows already in the table, including ones added earlier in
            // the same import, so a second copy within one file also scores 0; the row is added
            // either way.
            if (QSO.Rows.Cast<DataRow>().Any(r => IsDuplicate(r, (string)row["Call"], (string)row["Band"], (string)row["Mode"]))) row["Points"] = 0;
            QSO.Rows.Add(row);
        }

        /// <summary>Appends the ADIF file's records to the log; returns how many.</summary>
        internal int ImportAdif(string path)
        {
            // Records without a call still move the progress bar but are not added or counted.
            var records = ReadAdif(File.ReadAllText(path));
            // A Maximum of at least 1 keeps an empty file from setting a zero range; Value rises
            // by one per record, so it ends exactly at Maximum.
            progressBar1.Maximum = Math.Max(1, records.Count);
            progressBar1.Value = 0;
            progressBar1.Visible = true;
            int count = 0;
            foreach (var record in records)
            {
                var row = RowFromAdif(record);
                if (row != null)
                {
                    AddContact(row);
                    count++;
                }
                progressBar1.Value++;
                // Lets the window repaint the bar during a long import.
                Application.DoEvents();
            }
            progressBar1.Visible = false;
            if (count > 0)
            {
                // The next sent serial follows the highest SntNr in the whole log, imported rows
                // included; when nothing was added, nothing is refreshed or saved.
                SerSnt2.Text = (QSO.Rows.Cast<DataRow>().Max(r => (int)r["SntNr"]) + 1).ToString("000");
                RefreshAll();
            }
            return count;
        }

        private void mnuImportAdif_Click(object sender, EventArgs e)
        {
            string path = PickFile(new OpenFileDialog(), AdifFilter);
            if (path == null) return;
            int count = ImportAdif(path);
            MessageBox.Show(count == 0 ? "No ADIF records were found in " + path + "." : count + " contacts imported.", "Import ADIF");
        }

        private void mnuExportADIF_Click(object sender, EventArgs e)
        {
            string path = PickFile(new SaveFileDialog(), AdifFilter);
            if (path == null) return;
            // Exports every row in table order, whether as entered or as sorted.
            File.WriteAllText(path, AdifText(QSO.Rows.Cast<DataRow>()));
            MessageBox.Show(QSO.Rows.Count + " contacts exported to " + path + ".", "Export ADIF");
        }

        // ---- Duplicates, sort, Cabrillo, counter ----

        /// <summary>Removes later copies of the same call, band and mode; returns how many.</summary>
        internal int RemoveDuplicates()
        {
            var seen = new HashSet<string>();
            // Rows are ordered by time so the earliest contact of each call, band and mode is
            // kept; seen.Add returns false for a key already held, which marks the later copies.
            var later = QSO.Rows.Cast<DataRow>().OrderBy(r => (DateTime)r["TimeOn"])
                .Where(r => !seen.Add(r["Call"] + "|" + r["Band"] + "|" + r["Mode"])).ToList();
            // ToList builds the full list before any removal, since removing rows while the query
            // still walked QSO.Rows would change the collection under it.
            foreach (var row in later) QSO.Rows.Remove(row);
            RefreshAll();
            return later.Count;
        }

        private void mnuRemoveDuplicates_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Remove later copies of duplicate contacts?", "Remove Duplicates", MessageBoxButtons.YesNo) == DialogResult.Yes)
                MessageBox.Show(RemoveDuplicates() + " duplicates removed.", "Remove Duplicates");
        }

        internal void SortLog()
        {
            // Copies each row's values out, clears the table and adds them back, so the table's
            // own order, used by the list, export and Recall, becomes time order. The re-added
            // rows are new objects, so RefreshAll ends any edit in progress.
            var sorted = QSO.Rows.Cast<DataRow>().OrderBy(r => (DateTime)r["TimeOn"]).Select(r => r.ItemArray).ToList();
            QSO.Rows.Clear();
            foreach (var values in sorted) QSO.Rows.Add(values);
            RefreshAll();
        }

        private void sortLogOnDateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SortLog();
            lblDialogue.Text = "The log is sorted on date and time.";
        }

        internal string CabrilloText()
        {
            var text = new StringBuilder();
            text.AppendLine("START-OF-LOG: 3.0");
            text.AppendLine("CALLSIGN: " + MyCall);
            text.AppendLine("CONTEST: PA-QSO-PARTY");
            text.AppendLine("LOCATION: " + MyCounty);
            // The claimed score is computed now from the whole log.
            text.AppendLine("CLAIMED-SCORE: " + ComputeScore().Total);
            text.AppendLine("CREATED-BY: QSO PA");
            foreach (DataRow r in QSO.Rows)
            {
                // Cabrillo wants whole kHz, so stored text of 14025.5 gives 14025; a row with no
                // frequency takes DefaultFrequency for its band.
                string freq = (string)r["Freq"] != "" ? ((int)double.Parse((string)r["Freq"], CultureInfo.InvariantCulture)).ToString() : DefaultFrequency((string)r["Band"]);
                // Any mode other than PH and CW is written as RY.
                string mode = (string)r["Mode"] == "PH" ? "PH" : (string)r["Mode"] == "CW" ? "CW" : "RY";
                // The received location is the county when one was logged, otherwise the SPC.
                string received = (string)r["RcvCounty"] != "" ? (string)r["RcvCounty"] : (string)r["RcvSpc"];
                // Fixed widths keep columns aligned: frequency right-aligned in 5, calls
                // left-aligned in 13, serials right-aligned in 4 and locations left-aligned in 4.
                text.AppendLine(string.Format("QSO: {0,5} {1} {2:yyyy-MM-dd HHmm} {3,-13} {4,4} {5,-4} {6,-13} {7,4} {8,-4}", freq, mode, r["TimeOn"],
                    MyCall, r["SntNr"], r["SntQth"], r["Call"], r["RcvNr"], received));
            }
            text.AppendLine("END-OF-LOG:");
            return text.ToString();
        }

        private void writeCabrilloFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = PickFile(new SaveFileDialog(), "Cabrillo files (*.log)|*.log");
            if (path == null) return;
            File.WriteAllText(path, CabrilloText());
            MessageBox.Show("Cabrillo file written to " + path + ".", "Write Cabrillo");
        }

        internal bool ResetCounter(string next)
        {
            int serial;
            // Rejects text that is not a whole number and anything below 1; a valid value is shown
            // zero-padded, so 7 becomes 007.
            if (!int.TryParse(next, out serial) || serial < 1) return false;
            SerSnt2.Text = serial.ToString("000");
            return true;
        }

        private void resetCounterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string next = Ask("Next serial number to send:", SerSnt2.Text);
            // An empty answer leaves the counter as it was.
            if (next != "" && !ResetCounter(next)) MessageBox.Show(next + " is not a number.", "Reset Counter");
        }

        // ---- Backup ----

        private void mnuBackupOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var dialog = new FolderBrowserDialog { Description = "Backup folder (Cancel turns backups off)", SelectedPath = GetSetting("BackupFolder") };
            // Cancel stores an empty folder, which both BackupLog and the timer treat as backups
            // off.
            string folder = dialog.ShowDialog() == DialogResult.OK ? dialog.SelectedPath : "";
            SaveSetting("BackupFolder", folder);
            // The timer runs only while a folder is set, and each tick calls BackupLog.
            fileTimer.Enabled = folder != "";
            lblDialogue.Text = folder == "" ? "Backups are off." : "The log is backed up to " + folder + ".";
        }

        /// <summary>Copies the log to the backup folder when it changed since the last copy; returns whether it did.</summary>
        internal bool BackupLog()
        {
            string folder = GetSetting("BackupFolder");
            // Copies only when a folder is set, the log exists and the log was written after the
            // last copy, so idle ticks do nothing.
            if (folder == "" || !File.Exists(LogFile) || File.GetLastWriteTimeUtc(LogFile) <= lastBackup) return false;
            lastBackup = File.GetLastWriteTimeUtc(LogFile);
            // The backup keeps the log's file name and replaces the earlier copy in that folder.
            File.Copy(LogFile, Path.Combine(folder, Path.GetFileName(LogFile)), true);
            return true;
        }

        private void fileTimer_Tick(object sender, EventArgs e)
        {
            // Only an IOException is caught here, and its message goes to the dialogue label.
            try
            {
                BackupLog();
            }
            catch (IOException ex)
            {
                lblDialogue.Text = "The backup failed: " + ex.Message;
            }
        }

        private void showFileLocationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Log: " + LogFile + "\nBackup folder: " + GetSetting("BackupFolder") + "\nCounty list: " + CountyFile +
                "\nCountry file: " + CountryFile + "\nSuper check partial: " + GetSetting("SCPFile") + "\nHistory file: " + GetSetting("HistoryFile"), "File Locations");
        }
    }
}
