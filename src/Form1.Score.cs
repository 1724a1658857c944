/*
 * Computes the contest score and rate from the QSO table and shows them with the county lists, the
 * section map and the new-multiplier hints. ComputeScore counts contacts by mode and sums their
 * points. Every distinct county adds a multiplier, and distinct states and provinces add more only
 * when this station's own county is in the list. UpdateScore runs on the minute timer and on menu
 * changes, then refreshes the lists and labels that follow from the log. The county dictionary
 * loaded from the county file drives the PA test, the lists, the autofill and the new-multiplier
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1
    {
        /// <summary>PA counties: abbreviation to name, from the county list file.</summary>
        internal Dictionary<string, string> Counties = new Dictionary<string, string>();
        /// <summary>
        /// The colour of a section label whose SPC appears in the log; labels for unworked sections
        /// show dark red.
        /// </summary>
        internal static readonly Color WorkedColor = Color.Green;

        internal static string CountyFile
        {
            get
            {
                // A county file in the data folder takes precedence over the one next to the
                // program.
                string downloaded = Path.Combine(DataFolder, "counties.txt");
                return File.Exists(downloaded) ? downloaded : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "counties.txt");
            }
        }

        /// <summary>Reads "ABBR,Name" lines; a county twice throws.</summary>
        internal static Dictionary<string, string> ReadCounties(IEnumerable<string> lines)
        {
            // Blank abbreviations and lines with fewer than two fields are skipped, and extra
            // fields are ignored; keys are trimmed and uppercased, so "ab,X" and "AB,Y" count as
            // the same county.
            return lines.Select(l => l.Split(','))
                .Where(p => p.Length >= 2 && p[0].Trim() != "").ToDictionary(p => p[0].Trim().ToUpper(), p => p[1].Trim());
        }

        internal void LoadCounties()
        {
            // ReadAllLines throws when neither county file exists.
            Counties = ReadCounties(File.ReadAllLines(CountyFile));
        }

        /// <summary>
        /// The station counts as PA when its own county is a key in the list.
        /// </summary>
        internal bool IsPAStation { get { return Counties.ContainsKey(MyCounty); } }

        internal class Score
        {
            /// <summary>
            /// Total multiplies points by multipliers: 120 points and 30 multipliers give 3600.
            /// </summary>
            public int CW, Phone, Digital, Points, Multipliers;
            public int Total { get { return Points * Multipliers; } }
        }

        internal static bool IsStateOrProvince(string spc)
        {
            // Empty, PA and DX are never states or provinces for scoring.
            return spc != "" && spc != "PA" && spc != "DX";
        }

        internal Score ComputeScore()
        {
            var rows = QSO.Rows.Cast<DataRow>().ToList();
            var score = new Score
            {
                CW = rows.Count(r => (string)r["Mode"] == "CW"),
                Phone = rows.Count(r => (string)r["Mode"] == "PH"),
                Digital = rows.Count(r => (string)r["Mode"] == "DIG"),
                Points = rows.Sum(r => (int)r["Points"])
            };
            // Example: counties ALL, ALL, BUC give 2; a PA station that also worked NY, OH and NY
            // gets 2 more, for 4.
            score.Multipliers = rows.Select(r => (string)r["RcvCounty"]).Where(c => c != "").Distinct().Count();
            if (IsPAStation)
                score.Multipliers += rows.Select(r => (string)r["RcvSpc"]).Where(IsStateOrProvince).Distinct().Count();
            return score;
        }

        /// <summary>Contacts per hour over the last 20 contacts, and contacts in the last 60 minutes.</summary>
        internal int[] Rates(DateTime now)
        {
            // With the menu checked, only contacts logged on this computer count toward the rates.
            var times = QSO.Rows.Cast<DataRow>().Where(r => !qSOsHrRateThisPCOnlyToolStripMenuItem.Checked || (string)r["Computer"] == Environment.MachineName)
                .Select(r => (DateTime)r["TimeOn"]).OrderBy(t => t).ToList();
            var last20 = times.Skip(Math.Max(0, times.Count - 20)).ToList();
            // The span runs from the oldest to the newest of the last 20 contacts; with fewer than
            // two contacts it is 0.
            double hours = last20.Count < 2 ? 0 : (last20.Last() - last20.First()).TotalHours;
            // Example: 20 contacts spread over 30 minutes give 19 / 0.5 = 38 per hour; a zero span
            // gives 0.
            int rate20 = hours > 0 ? (int)Math.Round((last20.Count - 1) / hours) : 0;
            // Counts contacts after now minus 60 minutes, up to and including now.
            return new[] { rate20, times.Count(t => t > now.AddMinutes(-60) && t <= now) };
        }

        internal void UpdateScore()
        {
            var score = ComputeScore();
            lblQSO1.Text = score.CW.ToString();
            lblQSO2.Text = score.Phone.ToString();
            lblQSO3.Text = score.Digital.ToString();
            lblQSOPoints.Text = score.Points.ToString();
            lblScorePoints.Text = score.Points + " x " + score.Multipliers + " = " + score.Total;
            // The rates are measured against UtcNow.
            var rates = Rates(DateTime.UtcNow);
            lblQSO20.Text = rates[0].ToString();
            lblQSO60.Text = rates[1].ToString();
            // The county lists, section map and new-multiplier labels are refreshed after the
            // numbers, all from the same log.
            UpdateCounties();
            UpdateSections();
            UpdateCountries();
            ShowNewMultipliers();
        }

        private void tmrMinute_Tick(object sender, EventArgs e)
        {
            UpdateScore();
            // The score is uploaded on each tick, right after it is refreshed.
            UploadScore();
        }

        private void refreshRateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int seconds;
            // The current interval is offered in seconds; a non-numeric, zero or negative answer
            // changes nothing.
            if (int.TryParse(Ask("Refresh the score every how many seconds?", (tmrMinute.Interval / 1000).ToString()), out seconds) && seconds > 0)
            {
                tmrMinute.Interval = seconds * 1000;
                SaveSetting("RefreshRate", seconds);
            }
        }

        private void qSOsHrRateThisPCOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Toggle(qSOsHrRateThisPCOnlyToolStripMenuItem);
            UpdateScore();
        }

        // ---- Counties worked and needed, new multipliers ----

        internal void UpdateCounties()
        {
            // Counts contacts per county, leaving out blanks; the counts appear beside each worked
            // county.
            var worked = QSO.Rows.Cast<DataRow>().GroupBy(r => (string)r["RcvCounty"]).Where(g => g.Key != "").ToDictionary(g => g.Key, g => g.Count());
            // BeginUpdate holds back redrawing until both lists are refilled.
            lstCountyR.BeginUpdate();
            lstCountyW.BeginUpdate();
            lstCountyR.Items.Clear();
            lstCountyW.Items.Clear();
            // Only counties in the list are shown, so a worked county that is not in the list
            // appears in neither box.
            foreach (var county in Counties)
            {
                if (worked.ContainsKey(county.Key)) lstCountyW.Items.Add(county.Key + " " + county.Value + " (" + worked[county.Key] + ")");
                else lstCountyR.Items.Add(county.Key + " " + county.Value);
            }
            lstCountyR.EndUpdate();
            lstCountyW.EndUpdate();
            lblCountyR.Text = "Needed (" + lstCountyR.Items.Count + ")";
            lblCountyW.Text = "Worked (" + lstCountyW.Items.Count + ")";
        }

        /// <summary>lblNew / lblNew2 say when the typed SPC or county has not been worked yet.</summary>
        internal void ShowNewMultipliers()
        {
            string spc = txtEntrySpcNum.Text.Trim().ToUpper();
            string county = txtEntryCountyR.Text.Trim().ToUpper();
            // A county abbreviation typed in the SPC box counts as the county while the county box
            // is empty.
            if (county == "" && Counties.ContainsKey(spc)) county = spc;
            // A new SPC counts only for a PA station, for a state or province that is not a county
            // and that no contact holds yet.
            bool newSpc = IsPAStation && IsStateOrProvince(spc) && !Counties.ContainsKey(spc) && !QSO.Rows.Cast<DataRow>().Any(r => (string)r["RcvSpc"] == spc);
            bool newCounty = Counties.ContainsKey(county) && !QSO.Rows.Cast<DataRow>().Any(r => (string)r["RcvCounty"] == county);
            lblNew.Text = newSpc ? "New multiplier" : "";
            lblNew2.Text = newCounty ? "New multiplier" : "";
        }

        private void txtEntrySpcNum_TextChanged(object sender, EventArgs e) { ShowNewMultipliers(); }

        private void txtEntryCountyR_TextChanged(object sender, EventArgs e)
        {
            if (useAbbreviationsToAutofillCountyToolStripMenuItem.Checked) AutofillCounty();
            ShowNewMultipliers();
        }

        /// <summary>Completes the county box once the typed letters match one county's abbreviation or name; the completed rest
        /// stays selected, so that the letters still typed take its place.</summary>
        internal void AutofillCounty()
        {
            string typed = txtEntryCountyR.Text.Trim().ToUpper();
            // An exact abbreviation is left alone, which also stops the TextChanged raised by the
            // completion below from completing again.
            if (typed == "" || Counties.ContainsKey(typed)) return;
            // Typed letters match the start of an abbreviation or the start of a county name, so
            // one county can match either way.
            var matches = Counties.Where(c => c.Key.StartsWith(typed) || c.Value.ToUpper().StartsWith(typed)).ToList();
            if (matches.Count != 1) return;
            // If the abbreviation starts with the typed letters, only the completed tail is
            // selected: typed "AL" and key "ALL" select the last letter. If only the name matched,
            // nothing is selected.
            int kept = matches[0].Key.StartsWith(typed) ? typed.Length : matches[0].Key.Length;
            txtEntryCountyR.Text = matches[0].Key;
            txtEntryCountyR.Select(kept, matches[0].Key.Length - kept);
        }

        private void useAbbreviationsToAutofillCountyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Toggle(useAbbreviationsToAutofillCountyToolStripMenuItem);
        }

        // ---- Section map ----

        /// <summary>The label named lblSec + SPC shows in the worked colour while the log holds such a contact.</summary>
        internal void UpdateSections()
        {
            // The names are built from each row's SPC, so a row with SPC "NY" marks the label
            // lblSecNY.
            var worked = new HashSet<string>(QSO.Rows.Cast<DataRow>().Select(r => "lblSec" + r["RcvSpc"]));
            // Only controls placed directly on the form are checked; labels inside containers are
            // not.
            foreach (Control c in Controls)
                if (c.Name.StartsWith("lblSec")) c.ForeColor = worked.Contains(c.Name) ? WorkedColor : Color.DarkRed;
        }
    }
}
