/*
 * Keeps the contest log as a DataSet whose QSO table has twelve fixed columns, stored as XML with
 * its schema in LogFile, and handles entering, editing and showing contacts. Key presses in the
 * entry boxes reach LogEntry, which settles the time, calls LogContact to validate and either
 * store a new row or update editRow, and then runs AfterContact for new contacts. After each
 * change, RefreshAll saves the file and redraws the recent-contacts list, the score and the
 * duplicate hints. Each list item carries its DataRow in Tag, which edit, delete and column
 * sorting use. Column widths and display order are kept in settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1
    {
        internal DataSet dsLog;
        internal DataTable QSO;
        internal string LogFile = "";
        /// <summary>
        /// The row being edited, or null for a new contact; EditContact sets it, and ClearEntry and
        /// LogContact clear it.
        /// </summary>
        private DataRow editRow;
        /// <summary>
        /// This order fixes each value's index in a row; FillList reads row[i] by it, and
        /// ColumnCaptions and ColumnWidths must keep the same length and order.
        /// </summary>
        internal static readonly string[] ColumnNames = { "TimeOn", "Call", "Band", "Mode", "Freq", "SntNr", "SntQth", "RcvNr", "RcvSpc", "RcvCounty", "Points", "Computer" };
        private static readonly string[] ColumnCaptions = { "Time On (UTC)", "Call", "Band", "Mode", "Freq", "Snt #", "Snt", "Rcv #", "SPC", "County", "Pts", "Computer" };
        private static readonly int[] ColumnWidths = { 190, 130, 70, 70, 100, 70, 80, 70, 70, 90, 50, 130 };

        internal static DataSet NewLog()
        {
            var ds = new DataSet("QSOPA");
            var table = ds.Tables.Add("QSO");
            // TimeOn is DateTime, SntNr, RcvNr and Points are int, and the rest are strings; the
            // casts elsewhere in the code depend on these types.
            foreach (string name in ColumnNames)
                table.Columns.Add(name, name == "TimeOn" ? typeof(DateTime) : name == "SntNr" || name == "RcvNr" || name == "Points" ? typeof(int) : typeof(string));
            return ds;
        }

        /// <summary>Makes the file the current log, creating it empty when it does not exist; a file that does not read throws, and the current log stays.</summary>
        internal void OpenLog(string path)
        {
            // Reads into a new DataSet first, so a ReadXml failure throws before dsLog, QSO or
            // LogFile change.
            var ds = NewLog();
            if (File.Exists(path)) ds.ReadXml(path);
            dsLog = ds;
            QSO = dsLog.Tables["QSO"];
            LogFile = path;
            SaveSetting("LogFile", path);
            // Saving at once writes the file, schema included, so a new path exists on disk right
            // after opening.
            SaveLog();
            // The next sent serial is one above the highest SntNr held, so a log whose top serial
            // is 41 gives 042 and an empty log gives 001.
            SerSnt2.Text = (QSO.Rows.Count == 0 ? 1 : QSO.Rows.Cast<DataRow>().Max(r => (int)r["SntNr"]) + 1).ToString("000");
            RefreshAll();
        }

        internal void SaveLog()
        {
            // Nothing is written before a log is open; WriteSchema stores the column types in the
            // file with the rows.
            if (dsLog != null) dsLog.WriteXml(LogFile, XmlWriteMode.WriteSchema);
        }

        /// <summary>After every change to the log: an edit whose contact left the log ends; saved, list, score, counties, sections and countries follow.</summary>
        internal void RefreshAll()
        {
            // Does nothing before a log is open.
            if (QSO == null) return;
            // Deleting, sorting or clearing can remove the row being edited; the edit is dropped
            // so a later Enter cannot change a detached row.
            if (editRow != null && QSO.Rows.IndexOf(editRow) < 0) ClearEntry();
            SaveLog();
            // The table is oldest first, so Reverse puts the newest contact at the top of the
            // list.
            FillList(QSO.Rows.Cast<DataRow>().Reverse());
            UpdateScore();
            CheckDuplicates();
        }

        // ---- Entry ----

        private TextBox[] EntryBoxes { get { return new[] { txtEntryCall, txtEntrySerialNoR, txtEntrySpcNum, txtEntryCountyR }; } }

        internal void ClearEntry()
        {
            foreach (var box in EntryBoxes) box.Text = "";
            editRow = null;
            lblPossibleDuplicates.Text = "";
            // Focus goes back to the call box, ready for the next contact.
            txtEntryCall.Focus();
        }

        private void btnClear_Click(object sender, EventArgs e) { ClearEntry(); }

        /// <summary>The handling every entry box shares: Enter logs, Esc clears, letters upper-cased.</summary>
        private void Entry_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Marking the key handled keeps the text box from taking Enter or Esc as input.
                e.Handled = true;
                LogEntry();
            }
            else if (e.KeyChar == (char)Keys.Escape)
            {
                e.Handled = true;
                ClearEntry();
            }
            else if (char.IsLower(e.KeyChar))
                e.KeyChar = char.ToUpper(e.KeyChar);
        }

        /// <summary>Logs what the entry boxes hold; returns the message shown in lblDialogue, with what the steps after the contact said.</summary>
        internal string LogEntry()
        {
            // Current UTC time cut to whole seconds: integer division drops the sub-second ticks,
            // so 12:34:56.789 becomes 12:34:56.
            DateTime time = new DateTime(DateTime.UtcNow.Ticks / TimeSpan.TicksPerSecond * TimeSpan.TicksPerSecond, DateTimeKind.Utc);
            // In post-contest mode a new contact takes the typed date and time; an edit keeps its
            // own TimeOn, which LogContact never changes.
            if (postContestModeToolStripMenuItem.Checked && editRow == null)
            {
                // The time is left-padded to 4 digits, so 930 reads as 09:30; fewer than 3 typed
                // digits are refused even though the padded text would parse.
                if (!DateTime.TryParseExact(txtEntryDate.Text + txtEntryTimeOn.Text.PadLeft(4, '0'), "yyyyMMddHHmm", null,
                    DateTimeStyles.None, out time) || txtEntryTimeOn.Text.Length < 3)
                    return Say("Enter the date as yyyymmdd and the time as hhmm.");
            }
            // Cleared so that whatever AfterContact writes to the label can be added after the
            // result below.
            lblDialogue.Text = "";
            string result = LogContact(txtEntryCall.Text, txtEntrySerialNoR.Text, txtEntrySpcNum.Text, txtEntryCountyR.Text, time, Band, Mode, Frequency, Environment.MachineName);
            // The first word of the result is how LogContact reports success: only Logged and
            // Updated mean the contact was stored and the boxes may be cleared.
            if (result.StartsWith("Logged") || result.StartsWith("Updated"))
            {
                // The call is read before ClearEntry empties the box.
                string call = txtEntryCall.Text.Trim().ToUpper();
                ClearEntry();
                // Follow-up work runs for new contacts only, not for edits.
                if (result.StartsWith("Logged")) AfterContact(call);
            }
            // TrimEnd removes the trailing space left when AfterContact wrote nothing.
            return Say((result + " " + lblDialogue.Text).TrimEnd());
        }

        private string Say(string message)
        {
            // Sets the label and hands the same text back, so LogEntry can return what it shows.
            lblDialogue.Text = message;
            return message;
        }

        internal static bool IsDuplicate(DataRow row, string call, string band, string mode)
        {
            // Values are compared exactly as stored, so callers pass calls already upper-cased.
            return (string)row["Call"] == call && (string)row["Band"] == band && (string)row["Mode"] == mode;
        }

        /// <summary>Checks and stores one contact (a new one, or the row being edited); returns what happened.</summary>
        internal string LogContact(string call, string serial, string spc, string county, DateTime time, string band, string mode, string frequency, string computer)
        {
            // Inputs are trimmed and upper-cased before any check, so they compare equal with
            // stored values.
            call = call.Trim().ToUpper();
            spc = spc.Trim().ToUpper();
            county = county.Trim().ToUpper();
            int rcvNr;
            if (editRow != null)
            {
                band = (string)editRow["Band"];
                mode = (string)editRow["Mode"];
            }
            // Checks run in this order, and the first failure is returned with nothing stored.
            if (band == "" || mode == "") return "Select a band and mode from the menu first.";
            if (call == "") return "Enter a call sign.";
            // The received serial must parse as an int, so a blank box fails.
            if (!int.TryParse(serial.Trim(), out rcvNr)) return "The received serial number must be a number.";
            // A county code typed in the SPC box, with the county box empty, moves to county, and
            // SPC becomes PA.
            if (county == "" && Counties.ContainsKey(spc))
            {
                county = spc;
                spc = "PA";
            }
            // Any county given must be a key of Counties.
            if (county != "" && !Counties.ContainsKey(county)) return county + " is not a PA county.";
            if (spc == "" && county == "") return "Enter the SPC or the county received.";
            // A county with no SPC means PA.
            if (county != "" && spc == "") spc = "PA";
            // The row being edited is left out, so saving an edit does not find itself as a
            // duplicate.
            bool dupe = QSO.Rows.Cast<DataRow>().Any(r => r != editRow && IsDuplicate(r, call, band, mode));
            // With Allow Duplicates checked, the contact is still stored and scores 0 below.
            if (dupe && !allowDuplicatesToolStripMenuItem.Checked)
            {
                Speak(call + " is a duplicate");
                return call + " is a duplicate on " + band + " " + mode + ".";
            }
            // An edit reuses editRow; a new contact gets a new row, filled below with time, sent
            // serial, this station's county, computer, band, mode and frequency.
            DataRow row = editRow ?? QSO.NewRow();
            if (editRow == null)
            {
                row["TimeOn"] = time;
                // SntNr is parsed from the SerSnt2 box.
                row["SntNr"] = int.Parse(SerSnt2.Text);
                row["SntQth"] = MyCounty;
                row["Computer"] = computer;
                row["Band"] = band;
                row["Mode"] = mode;
                row["Freq"] = frequency;
            }
            row["Call"] = call;
            row["RcvNr"] = rcvNr;
            row["RcvSpc"] = spc;
            row["RcvCounty"] = county;
            // Points are 0 for a duplicate, 1 for phone and 2 for any other mode; an edited row is
            // scored again.
            row["Points"] = dupe ? 0 : (string)row["Mode"] == "PH" ? 1 : 2;
            bool added = editRow == null;
            if (added)
            {
                QSO.Rows.Add(row);
                // The next serial is one above this row's and zero-padded, so 041 becomes 042.
                SerSnt2.Text = ((int)row["SntNr"] + 1).ToString("000");
            }
            // The edit ends before RefreshAll, so the list and the duplicate check treat the row
            // as an ordinary one.
            editRow = null;
            RefreshAll();
            // Only new contacts go to SendToPeers, and only after the row is saved.
            if (added) SendToPeers(row);
            return (added ? "Logged " : "Updated ") + call + ".";
        }

        /// <summary>
        /// Each entry box sends its key presses to the same shared handler.
        /// </summary>
        private void txtEntryCall_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntrySerialNoR_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntrySpcNum_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryCountyR_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryTimeOn_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntry1010_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryARCI_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryAge_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryBand_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryCQZone_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryCategory_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryCheck_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryClass_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryComments_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryContinent_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryCountryWorked_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryFists_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryFrequency_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryGrid_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryIARUzone_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryIOTA_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryITUz_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryLightHouse_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryMode_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryNameR_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryOther1_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryOther2_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryOther3_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryOther4_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryOther5_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryOther6_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryOther7_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryOther8_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryPoints_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryPower_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryPrecedence_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryPrefix_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryPropMode_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryQSLConfByR_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryQSLConfByS_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryQSLR_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryQSLS_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryQTHGroup_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryRSTR_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryRSTS_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntrySPC_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntrySatName_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntrySection_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryState_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }
        private void txtEntryTimeOff_KeyPress(object sender, KeyPressEventArgs e) { Entry_KeyPress(sender, e); }

        /// <summary>
        /// Entering a box speaks a label's caption.
        /// </summary>
        private void txtEntryCall_Enter(object sender, EventArgs e) { SpeakCaption(lblEntryCall); }
        private void txtEntrySerialNoR_Enter(object sender, EventArgs e) { SpeakCaption(lblEntryName); }
        private void txtEntrySpcNum_Enter(object sender, EventArgs e) { SpeakCaption(lblEntrySpcNum); }

        private void txtEntryCall_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so the duplicate hints and lookups follow the partly typed
            // call.
            CheckDuplicates();
            ShowCountry(txtEntryCall.Text);
            ShowSuperCheck(txtEntryCall.Text);
        }

        private void txtEntryCall_Leave(object sender, EventArgs e)
        {
            string call = txtEntryCall.Text.Trim().ToUpper();
            // Nothing happens when the box is left empty.
            if (call == "") return;
            ShowCountry(call);
            FillFromHistory(call);
            // With List Previous Contacts on, the list narrows to this call's earlier contacts,
            // newest first, until the next RefreshAll.
            if (listPreviousContactsToolStripMenuItem.Checked && QSO.Rows.Cast<DataRow>().Any(r => (string)r["Call"] == call))
                FillList(QSO.Rows.Cast<DataRow>().Reverse().Where(r => (string)r["Call"] == call));
        }

        /// <summary>Lists earlier contacts with the typed call in lblPossibleDuplicates; returns whether one is a duplicate here.</summary>
        internal bool CheckDuplicates()
        {
            if (QSO == null) return false;
            string call = txtEntryCall.Text.Trim().ToUpper();
            // Finds contacts other than the one being edited whose call matches exactly, or
            // contains the text when Any Portion Of Call is checked; an empty call finds none and
            // clears the label.
            var found = call == "" ? new List<DataRow>() : QSO.Rows.Cast<DataRow>().Where(r => r != editRow &&
                (chkAnyPortionOfCall.Checked ? ((string)r["Call"]).Contains(call) : (string)r["Call"] == call)).ToList();
            // DUPE needs the exact call on the selected band and mode, even when partial matching
            // lists more calls.
            bool dupe = found.Any(r => IsDuplicate(r, call, Band, Mode));
            // Shows at most 12 matches, in table order.
            lblPossibleDuplicates.Text = (dupe ? "DUPE!  " : "") + string.Join("  ", found.Take(12).Select(r => r["Call"] + " " + r["Band"] + " " + r["Mode"]));
            return dupe;
        }

        private void allowDuplicatesToolStripMenuItem_Click(object sender, EventArgs e) { Toggle(allowDuplicatesToolStripMenuItem); }

        // ---- Recent contacts ----

        private void SetupColumns()
        {
            // Saved widths and order are used only when they hold one entry per column; otherwise
            // the defaults apply.
            var widths = GetSetting("ColumnWidths").Split(',');
            var order = GetSetting("ColumnOrder").Split(',');
            for (int i = 0; i < ColumnNames.Length; i++)
                listView1.Columns.Add(ColumnCaptions[i], widths.Length == ColumnNames.Length ? int.Parse(widths[i]) : ColumnWidths[i]);
            if (order.Length == ColumnNames.Length)
                for (int i = 0; i < order.Length; i++) listView1.Columns[i].DisplayIndex = int.Parse(order[i]);
            lvDXSpot.Columns.Add("kHz", 80);
            lvDXSpot.Columns.Add("Call", 90);
            lvDXSpot.Columns.Add("By", 70);
            lvDXSpot.Columns.Add("Time", 55);
        }

        /// <summary>Shows the rows (newest first), the last 20 unless All is chosen.</summary>
        internal void FillList(IEnumerable<DataRow> rows)
        {
            listView1.BeginUpdate();
            listView1.Items.Clear();
            // Callers pass rows newest first, so Take(20) keeps the 20 most recent.
            foreach (var row in radioButtonAl.Checked ? rows : rows.Take(20))
            {
                // Tag keeps the DataRow, so edit, delete and sorting reach the stored values
                // instead of the shown text.
                var item = new ListViewItem(((DateTime)row["TimeOn"]).ToString("yyyy-MM-dd HH:mm")) { Tag = row };
                for (int i = 1; i < ColumnNames.Length; i++)
                    item.SubItems.Add(ColumnNames[i] == "SntNr" || ColumnNames[i] == "RcvNr" ? ((int)row[i]).ToString("000") : row[i].ToString());
                listView1.Items.Add(item);
            }
            listView1.EndUpdate();
            // A refilled list has no selection, so the edit and delete buttons are hidden.
            btnEdit.Visible = btnDelete.Visible = false;
        }

        private void radioButtonAl_CheckedChanged(object sender, EventArgs e)
        {
            // The choice is saved and the list is redrawn at once.
            SaveSetting("ListAll", radioButtonAl.Checked);
            if (QSO != null) FillList(QSO.Rows.Cast<DataRow>().Reverse());
        }

        /// <summary>
        /// Sorts list items by one column's stored row values. When both are strings that parse as
        /// numbers, they compare as numbers, so a Freq of 7030 comes before 14025 where text order
        /// would put 14025 first; other values, DateTime and int included, use Comparer.Default.
        /// </summary>
        private class ColumnSorter : IComparer
        {
            public int Column;
            public bool Descending;
            public int Compare(object x, object y)
            {
                var a = ((DataRow)((ListViewItem)x).Tag)[Column];
                var b = ((DataRow)((ListViewItem)y).Tag)[Column];
                double numberA, numberB;
                int result = a is string && double.TryParse((string)a, NumberStyles.Float, CultureInfo.InvariantCulture, out numberA) &&
                    double.TryParse((string)b, NumberStyles.Float, CultureInfo.InvariantCulture, out numberB) ? numberA.CompareTo(numberB) : Comparer.Default.Compare(a, b);
                return Descending ? -result : result;
            }
        }

        private void listView1_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            var sorter = listView1.ListViewItemSorter as ColumnSorter;
            // A second click on the same column flips the direction; a new column starts
            // ascending.
            bool descending = sorter != null && sorter.Column == e.Column && !sorter.Descending;
            // Assigning a new sorter makes the ListView sort at once.
            listView1.ListViewItemSorter = new ColumnSorter { Column = e.Column, Descending = descending };
        }

        private void SaveColumns()
        {
            var columns = listView1.Columns.Cast<ColumnHeader>();
            SaveSetting("ColumnWidths", string.Join(",", columns.Select(c => c.Width)));
            SaveSetting("ColumnOrder", string.Join(",", columns.Select(c => c.DisplayIndex)));
        }

        private void listView1_ColumnReordered(object sender, ColumnReorderedEventArgs e)
        {
            // The save is posted to run later because ColumnReordered fires before the new
            // DisplayIndex values are applied.
            BeginInvoke(new Action(SaveColumns));
        }

        private void listView1_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            // Saves only once all twelve columns exist, so widths reported while SetupColumns is
            // still adding columns are not stored as a shorter list.
            if (listView1.Columns.Count == ColumnNames.Length) SaveColumns();
        }

        private void widthsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Puts the default widths back and stores them.
            for (int i = 0; i < ColumnWidths.Length; i++) listView1.Columns[i].Width = ColumnWidths[i];
            SaveColumns();
        }

        private void orderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Returns each column to its own index position and stores that order.
            for (int i = 0; i < ColumnNames.Length; i++) listView1.Columns[i].DisplayIndex = i;
            SaveColumns();
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnEdit.Visible = btnDelete.Visible = listView1.SelectedItems.Count > 0;
        }

        private void listView1_MouseDown(object sender, MouseEventArgs e) { }

        /// <summary>Loads a contact into the entry boxes; the next Enter updates it.</summary>
        internal void EditContact(DataRow row)
        {
            // The next Enter goes through LogContact as an update of this row; band, mode, time
            // and sent serial are not loaded and stay as they are.
            editRow = row;
            txtEntryCall.Text = (string)row["Call"];
            txtEntrySerialNoR.Text = row["RcvNr"].ToString();
            txtEntrySpcNum.Text = (string)row["RcvSpc"];
            txtEntryCountyR.Text = (string)row["RcvCounty"];
            lblDialogue.Text = "Editing " + row["Call"] + ": change the fields and press Enter.";
            txtEntryCall.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0) EditContact((DataRow)listView1.SelectedItems[0].Tag);
        }

        internal void DeleteContact(DataRow row)
        {
            QSO.Rows.Remove(row);
            RefreshAll();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            var row = (DataRow)listView1.SelectedItems[0].Tag;
            // Deletion asks first; RefreshAll in DeleteContact then saves and ends any edit of
            // that row.
            if (MessageBox.Show("Delete the contact with " + row["Call"] + "?", "Delete", MessageBoxButtons.YesNo) == DialogResult.Yes)
                DeleteContact(row);
            txtEntryCall.Focus();
        }

        private void recallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Recalls the last row of the table, which is the newest only while rows are in time
            // order.
            if (QSO.Rows.Count > 0) EditContact(QSO.Rows[QSO.Rows.Count - 1]);
        }

        /// <summary>List and Find: only the contacts whose call holds the Call box text.</summary>
        private void listToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string call = txtEntryCall.Text.Trim().ToUpper();
            // An empty Call box matches every contact, since every string contains the empty
            // string.
            FillList(QSO.Rows.Cast<DataRow>().Reverse().Where(r => ((string)r["Call"]).Contains(call)));
            txtEntryCall.Focus();
        }

        internal string ListedText()
        {
            // The header uses captions in definition order, and each line holds the item's
            // subitems in that same order, not the on-screen column order; fields are separated by
            // tabs.
            var text = new StringBuilder(string.Join("\t", ColumnCaptions) + Environment.NewLine);
            foreach (ListViewItem item in listView1.Items)
                text.AppendLine(string.Join("\t", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)));
            return text.ToString();
        }

        private void copyListedItemsToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(ListedText());
            lblDialogue.Text = listView1.Items.Count + " listed contacts copied.";
        }
    }
}
