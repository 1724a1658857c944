/*
 * Handles the main form's start-up and shutdown, settings storage, band and mode selection,
 * own-station setup, clock and operating time. Settings are strings stored by name in the user's
 * application-data registry key; GetSetting, SaveSetting and GetFlag read and write them, and menu
 * ticks are saved under the menu item's own name. Form1_Load restores everything in a set order
 * while loading is true, then starts the connections and puts the focus in Call. SetBand and
 * SetMode update the menus, the label and the saved setting together, then recheck duplicates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ZalleDor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Per-user folder for the log, the country file and the county list; Form1_Load creates it
        /// before anything is read.
        /// </summary>
        internal static readonly string DataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ZalleDor");
        /// <summary>
        /// Band, mode and own station start empty until Form1_Load restores them from settings or
        /// the user picks them in the menus.
        /// </summary>
        internal string Band = "";
        internal string Mode = "";
        internal string MyCall = "";
        internal string MyCounty = "";
        /// <summary>
        /// True only while Form1_Load runs; Form1_Resize checks it so that a size set during
        /// start-up is not saved again.
        /// </summary>
        private bool loading;

        public Form1()
        {
            InitializeComponent();
        }

        internal static string GetSetting(string name, string defaultValue = "")
        {
            // Returns the default when the name has no value. Every value comes back as text.
            return Application.UserAppDataRegistry.GetValue(name, defaultValue).ToString();
        }

        internal static void SaveSetting(string name, object value)
        {
            // Every value is stored as its ToString text: a bool as "True" or "False", a colour as
            // its ARGB integer.
            Application.UserAppDataRegistry.SetValue(name, value.ToString());
        }

        internal static bool GetFlag(string name)
        {
            // Only the exact text "True", as bool.ToString writes it, counts as set. A missing
            // setting is false.
            return GetSetting(name, "False") == "True";
        }

        /// <summary>Flips a ticked menu item and saves its state under its name.</summary>
        private static bool Toggle(ToolStripMenuItem item)
        {
            item.Checked = !item.Checked;
            SaveSetting(item.Name, item.Checked);
            // Returns the new state so callers can act on it right away.
            return item.Checked;
        }

        /// <summary>Asks with an input box; the focus goes back to Call.</summary>
        private string Ask(string prompt, string defaultValue)
        {
            // Trimmed, so a cancelled box and a blank answer both give an empty string, which
            // callers treat as cancel.
            string answer = Interaction.InputBox(prompt, "QSO PA", defaultValue).Trim();
            // The focus goes back to Call whatever the answer was.
            txtEntryCall.Focus();
            return answer;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            loading = true;
            // Clears only text boxes placed directly on the form; boxes inside containers keep
            // their designer text.
            foreach (Control c in Controls)
                if (c is TextBox) c.Text = "";
            // Created before any file in it is read or written. Nothing happens when it already
            // exists.
            Directory.CreateDirectory(DataFolder);
            LoadCounties();
            LoadCountryFile();
            // Each listed item gets the tick saved under its own name, the key Toggle and the
            // menus use.
            foreach (var item in new[] { allowDuplicatesToolStripMenuItem, qSOsHrRateThisPCOnlyToolStripMenuItem, useAbbreviationsToAutofillCountyToolStripMenuItem,
                listPreviousContactsToolStripMenuItem, spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem,
                jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem, voiceNavigationToolStripMenuItem, webUploadContestStatusToolStripMenuItem })
                item.Checked = GetFlag(item.Name);
            radioButtonAl.Checked = GetFlag("ListAll");
            MyCall = GetSetting("MyCall");
            MyCounty = GetSetting("MyCounty");
            ShowOwnStation();
            int width, height;
            // The saved size applies only when both numbers parse; otherwise the designer's size
            // stays.
            if (int.TryParse(GetSetting("FormWidth"), out width) && int.TryParse(GetSetting("FormHeight"), out height))
                Size = new Size(width, height);
            // RefreshRate is in seconds, so the default 60 gives an interval of 60,000 ms.
            tmrMinute.Interval = int.Parse(GetSetting("RefreshRate", "60")) * 1000;
            ApplyColors();
            SetupColumns();
            // Opens the last log, or QSOPA.xml in DataFolder when no log was chosen.
            OpenLog(GetSetting("LogFile", Path.Combine(DataFolder, "QSOPA.xml")));
            // Band and mode are restored after the log is open, because both setters call
            // CheckDuplicates.
            if (GetSetting("Band") != "") SetBand(GetSetting("Band"));
            if (GetSetting("Mode") != "") SetMode(GetSetting("Mode"));
            LoadCallFiles();
            // The backup timer runs only when a backup folder is set.
            fileTimer.Enabled = GetSetting("BackupFolder") != "";
            StartNetwork();
            StartApi();
            OpenRig();
            OpenKeyer();
            // Runs one tick at once, so the clocks and the rig poll do not wait for the first
            // timer tick.
            tmrSecond_Tick(null, null);
            // Cleared only after every saved value is restored, so resizes from now on are saved.
            loading = false;
            ActiveControl = txtEntryCall;
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The log is saved first. The size is saved only in the normal window state, so
            // maximized or minimized bounds are not stored.
            SaveLog();
            if (WindowState == FormWindowState.Normal) Form1_ResizeEnd(null, null);
            StopConnections();
        }

        private void endToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            // Saved as whole numbers, which Form1_Load parses back.
            SaveSetting("FormWidth", Width);
            SaveSetting("FormHeight", Height);
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Saves on every resize while the window is in normal state, not only at the end of a
            // drag, so restoring from maximized is saved too. Skipped during start-up.
            if (!loading && WindowState == FormWindowState.Normal) Form1_ResizeEnd(null, null);
        }

        // ---- Band and mode ----

        internal static readonly string[][] BandEdges =
        {
            new[] { "160m", "1800", "2000" }, new[] { "80m", "3500", "4000" }, new[] { "60m", "5330", "5410" }, new[] { "40m", "7000", "7300" },
            new[] { "30m", "10100", "10150" }, new[] { "20m", "14000", "14350" }, new[] { "17m", "18068", "18168" }, new[] { "15m", "21000", "21450" },
            new[] { "12m", "24890", "24990" }, new[] { "10m", "28000", "29700" }, new[] { "6m", "50000", "54000" }, new[] { "2m", "144000", "148000" },
            new[] { "1.25m", "222000", "225000" }, new[] { "70cm", "420000", "450000" }, new[] { "33cm", "902000", "928000" },
            new[] { "23cm", "1240000", "1300000" }, new[] { "13cm", "2300000", "2450000" }, new[] { "9cm", "3300000", "3500000" },
            new[] { "6cm", "5650000", "5925000" }, new[] { "3cm", "10000000", "10500000" }
        };

        /// <summary>The band a Band menu item stands for: "20" is 20m, "70 cm (432 MHz)" is 70cm.</summary>
        private static string BandOf(ToolStripItem item)
        {
            // BandOf reads only the first two words of the item text.
            var words = item.Text.Split(' ');
            // A first word that does not begin with a digit is the band itself, upper-cased: "Sat"
            // gives "SAT".
            if (words[0].Length > 0 && !char.IsDigit(words[0][0])) return words[0].ToUpper();
            // A number gets "m", or "cm" when the next word is "cm": "1.25" gives "1.25m". An
            // empty text gives "m".
            return words[0] + (words.Length > 1 && words[1] == "cm" ? "cm" : "m");
        }

        internal static string BandOfFrequency(double kHz)
        {
            // Edges are inclusive and in kHz: 14350 is 20m, while 14351 gives "". The first
            // matching row wins, and the edges are parsed on every call.
            var edge = BandEdges.FirstOrDefault(b => kHz >= double.Parse(b[1]) && kHz <= double.Parse(b[2]));
            return edge == null ? "" : edge[0];
        }

        internal void SetBand(string band)
        {
            Band = band;
            // Ticks only the item whose BandOf equals the band. The frequency-privileges item and
            // any entries that are not menu items are skipped.
            foreach (ToolStripItem item in bandToolStripMenuItem.DropDownItems)
                if (item is ToolStripMenuItem && item != frequencyPrivilegesToolStripMenuItem)
                    ((ToolStripMenuItem)item).Checked = BandOf(item) == band;
            lblBand.Text = band;
            // Saved so Form1_Load can restore the band.
            SaveSetting("Band", band);
            // A band change can make the current call a duplicate or not, so it is checked again.
            CheckDuplicates();
        }

        internal void SetMode(string mode)
        {
            Mode = mode;
            // Exactly one mode item is ticked for CW, PH or DIG; any other value ticks none.
            mnuModeCW.Checked = mode == "CW";
            mnuModePH.Checked = mode == "PH";
            mnuModeDIG.Checked = mode == "DIG";
            // Phone is stored as "PH" but shown as "SSB".
            lblMode.Text = mode == "PH" ? "SSB" : mode;
            SaveSetting("Mode", mode);
            CheckDuplicates();
        }

        private void BandItem_Click(object sender, EventArgs e)
        {
            // The band comes from the clicked item's text, so all band items share this handler.
            SetBand(BandOf((ToolStripItem)sender));
            txtEntryCall.Focus();
        }

        private void mnuBand160_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand80_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand60_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand40_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand30_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand20_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand17_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand15_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand12_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand10_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand6_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand2_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand125_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand70_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand33_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand23_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand13_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand9_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand6cm_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBand3_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBandSat_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }
        private void mnuBandOther_Click(object sender, EventArgs e) { BandItem_Click(sender, e); }

        private void mnuModeCW_Click(object sender, EventArgs e) { SetMode("CW"); txtEntryCall.Focus(); }
        private void mnuModePH_Click(object sender, EventArgs e) { SetMode("PH"); txtEntryCall.Focus(); }
        private void mnuModeDIG_Click(object sender, EventArgs e) { SetMode("DIG"); txtEntryCall.Focus(); }
        /// <summary>
        /// PSK is logged as digital and FM as phone.
        /// </summary>
        private void pSKToolStripMenuItem_Click(object sender, EventArgs e) { mnuModeDIG_Click(sender, e); }
        private void fMToolStripMenuItem_Click(object sender, EventArgs e) { mnuModePH_Click(sender, e); }

        private void frequencyPrivilegesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Looks up the current band. "SAT", "OTHER" and an empty band have no row and get the
            // hint instead.
            var edge = BandEdges.FirstOrDefault(b => b[0] == Band);
            MessageBox.Show(edge == null ? "Select a band first." : Band + " band edges: " + edge[1] + " kHz to " + edge[2] + " kHz.", "Frequency Privileges");
        }

        // ---- Own station ----

        private void ShowOwnStation()
        {
            lblUrCall.Text = MyCall;
            lblUrCounty.Text = MyCounty;
        }

        internal void SetOwnStation(string call, string county)
        {
            // Call and county are stored upper-case, saved, and then every view is refreshed.
            MyCall = call.ToUpper();
            MyCounty = county.ToUpper();
            SaveSetting("MyCall", MyCall);
            SaveSetting("MyCounty", MyCounty);
            ShowOwnStation();
            RefreshAll();
        }

        private void setupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string call = Ask("Your call sign:", MyCall);
            // Cancelling the call stops before the county is asked for.
            if (call == "") return;
            string county = Ask("Your county abbreviation (in PA), or your state, province or DX:", MyCounty);
            // Cancelling the county keeps both old values; the call is never saved on its own.
            if (county != "") SetOwnStation(call, county);
        }

        private void changeQTHToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string county = Ask("County (or state) sent from now on:", MyCounty);
            // Keeps the call and changes only the county that is sent.
            if (county != "") SetOwnStation(MyCall, county);
        }

        // ---- Clock ----

        private void tmrSecond_Tick(object sender, EventArgs e)
        {
            // UTC shows on a 24-hour clock and local time on a 12-hour clock.
            lblTimeUTC.Text = DateTime.UtcNow.ToString("HH:mm:ss");
            lblTimeRegular.Text = DateTime.Now.ToString("h:mm:ss");
            // Invariant culture makes the marker always AM or PM.
            lblAMPM.Text = DateTime.Now.ToString("tt", CultureInfo.InvariantCulture);
            // The rig is polled on every one-second tick.
            PollRig();
        }

        private void postContestModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggle saves the new state, and the date and time fields follow it.
            bool on = Toggle(postContestModeToolStripMenuItem);
            foreach (Control c in new Control[] { txtEntryDate, txtEntryTimeOn, lblEntryDate, lblEntryTimeOn })
            {
                c.Visible = on;
                // Brought to the front so the fields are not hidden behind controls placed over
                // them.
                c.BringToFront();
            }
            // Turning the mode on fills an empty date with today's UTC date as yyyyMMdd.
            if (on && txtEntryDate.Text == "") txtEntryDate.Text = DateTime.UtcNow.ToString("yyyyMMdd");
        }

        private void txtEntryTimeOn_Enter(object sender, EventArgs e) { txtEntryTimeOn.SelectAll(); }
        private void txtEntryTimeOn_Leave(object sender, EventArgs e) { }
        private void txtEntryTimeOn_TextChanged(object sender, EventArgs e) { }

        internal static TimeSpan OperatingTime(IEnumerable<DateTime> times)
        {
            // Sums the gaps between consecutive times that are 30 minutes or less; longer gaps
            // count as time off. Times 10:00, 10:20 and 11:30 give 20 minutes, because the
            // 70-minute gap is dropped. A single contact gives zero.
            var sorted = times.OrderBy(t => t).ToList();
            var total = TimeSpan.Zero;
            for (int i = 1; i < sorted.Count; i++)
                if (sorted[i] - sorted[i - 1] <= TimeSpan.FromMinutes(30)) total += sorted[i] - sorted[i - 1];
            return total;
        }

        private void btnOpTime_Click(object sender, EventArgs e)
        {
            var time = OperatingTime(QSO.Rows.Cast<DataRow>().Select(r => (DateTime)r["TimeOn"]));
            // Hours are TotalHours truncated, minutes the rest: 90 minutes shows "1h 30m" and 25
            // hours "25h 00m".
            lblOperatingTime.Text = string.Format("Operating time: {0}h {1:00}m", (int)time.TotalHours, time.Minutes);
            txtEntryCall.Focus();
        }

        // ---- Handlers with nothing of their own to do: focus back to Call ----

        private void FocusCall(object sender, EventArgs e) { txtEntryCall.Focus(); }
        /// <summary>
        /// These handlers only return the focus to the Call box.
        /// </summary>
        private void label3_Click(object sender, EventArgs e) { FocusCall(sender, e); }
        private void lblDialogue_Click(object sender, EventArgs e) { FocusCall(sender, e); }
        private void lblEntryCall_Click(object sender, EventArgs e) { FocusCall(sender, e); }
        private void lblRecentContacts_Click(object sender, EventArgs e) { FocusCall(sender, e); }
        private void listView1_Click(object sender, EventArgs e) { }
        private void radioButtonAl_Enter(object sender, EventArgs e) { FocusCall(sender, e); }
        private void radioButtonLast20_Enter(object sender, EventArgs e) { FocusCall(sender, e); }
        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) { }
        private void Form1_MouseMove(object sender, MouseEventArgs e) { }
        private void Form1_ResizeBegin(object sender, EventArgs e) { }
        private void newToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dXSpottingToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void mapToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void fillFieldsWhenTabbingFromCallToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void n3FJPHTMLFormattedToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void otherOnlineScoreSitesToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void recordRSTToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void leapOverRSTFieldToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void cWToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void phoneToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void digitalToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void txtEntryRSTR_Enter(object sender, EventArgs e) { }
        private void txtEntryRSTS_Enter(object sender, EventArgs e) { }
        private void txtEntryRSTS_TextChanged(object sender, EventArgs e) { }
        private void txtEntry1010_TextChanged(object sender, EventArgs e) { }
        private void txtEntryClass_Leave(object sender, EventArgs e) { }
        private void txtEntryCountryWorked_TextChanged(object sender, EventArgs e) { }
        private void txtEntryOther7_TextChanged(object sender, EventArgs e) { }
        private void txtEntrySection_TextChanged(object sender, EventArgs e) { }
        private void txtEntryState_TextChanged(object sender, EventArgs e) { }
    }
}
