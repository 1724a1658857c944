/*
 * Handles the main form's View, Appearance, call-helper and Help menus, working from the shared
 * contact table QSO and the saved settings. Statistics and the per-hour graph read QSO rows and
 * ComputeScore; the gray line map shades night from IsDay and repaints every minute. SetColors and
 * the colour dialogs apply colours and the list font and write each choice back with SaveSetting,
 * so ApplyColors can restore them at start-up. The partial-call file and the history file are
 * loaded into SuperCheckCalls and History, which ShowSuperCheck and FillFromHistory then read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1
    {
        /// <summary>
        /// Upper-case calls from the partial-call file, with blank and '#' lines dropped. Each
        /// LoadSuperCheck replaces the whole list; it stays empty until one succeeds.
        /// </summary>
        internal List<string> SuperCheckCalls = new List<string>();
        /// <summary>
        /// Maps an upper-cased call to the upper-cased second comma field of its first line in the
        /// history file. LoadHistory replaces the whole dictionary.
        /// </summary>
        internal Dictionary<string, string> History = new Dictionary<string, string>();

        // ---- View menu ----

        internal string StatisticsText()
        {
            // The report has band/mode counts first, then a blank line, then the totals taken from
            // this one ComputeScore result.
            var score = ComputeScore();
            // Groups rows on the text "Band Mode" and sorts by that text, so three rows on 20m CW
            // give the line "20m CW: 3".
            var lines = QSO.Rows.Cast<DataRow>().GroupBy(r => r["Band"] + " " + r["Mode"]).OrderBy(g => g.Key).Select(g => g.Key + ": " + g.Count()).ToList();
            lines.Add("");
            // The total is the table's row count, not a sum of the three mode counts.
            lines.Add("CW " + score.CW + ", Phone " + score.Phone + ", Digital " + score.Digital + ", total " + QSO.Rows.Count);
            lines.Add("QSO points: " + score.Points);
            lines.Add("Multipliers: " + score.Multipliers);
            lines.Add("Score: " + score.Total);
            return string.Join(Environment.NewLine, lines);
        }

        private void statisticsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(StatisticsText(), "Statistics");
        }

        /// <summary>Contacts per clock hour (UTC), from the first contact's hour to the last one's.</summary>
        internal IList<KeyValuePair<string, int>> ContactsPerHour()
        {
            // Each TimeOn is cut down to its whole hour, so 14:37 becomes 14:00 on the same date
            // and equal values mean the same clock hour.
            var hours = QSO.Rows.Cast<DataRow>().Select(r => (DateTime)r["TimeOn"]).Select(t => t.Date.AddHours(t.Hour)).ToList();
            var bars = new List<KeyValuePair<string, int>>();
            // With no contacts the list stays empty; Min and Max would throw on an empty sequence.
            if (hours.Count == 0) return bars;
            // Steps one hour at a time from the first hour to the last, so an hour with no contact
            // still gets a bar of 0. Contacts at 23:10 and 01:05 the next day give 23Z=1, 00Z=0,
            // 01Z=1. Labels show only the hour, so a log longer than a day repeats them.
            for (var hour = hours.Min(); hour <= hours.Max(); hour = hour.AddHours(1))
                bars.Add(new KeyValuePair<string, int>(hour.ToString("HH") + "Z", hours.Count(h => h == hour)));
            return bars;
        }

        private void graphToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // ContactsPerHour is passed as a delegate here, not called.
            ShowGraph("Contacts per Hour (UTC)", ContactsPerHour);
        }

        /// <summary>Whether the sun is above the horizon at a place, from its declination and hour angle.</summary>
        internal static bool IsDay(double latitude, double longitude, DateTime utc)
        {
            // Degrees-to-radians factor.
            double r = Math.PI / 180;
            // Approximate solar declination in degrees. On day 355 the angle is 2π·365/365, its
            // cosine is 1 and the result is -23.44; half a year later it is near +23.44.
            double declination = -23.44 * Math.Cos(2 * Math.PI / 365 * (utc.DayOfYear + 10));
            // Hour angle in degrees, 15 per hour away from noon at longitude 0 and shifted by the
            // longitude with east positive. At 12:00 UTC on longitude 0 it is 0, where the sun is
            // highest.
            double hourAngle = longitude + (utc.TimeOfDay.TotalHours - 12) * 15;
            // This is the sine of the sun's altitude. A positive value means the sun is above the
            // horizon; exactly on the horizon counts as night.
            return Math.Sin(latitude * r) * Math.Sin(declination * r) + Math.Cos(latitude * r) * Math.Cos(declination * r) * Math.Cos(hourAngle * r) > 0;
        }

        private void grayLineMapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var map = new PictureBox();
            map.Paint += (s, a) =>
            {
                // The map is equirectangular: x runs from longitude -180 at the left edge to +180
                // at the right, and y from latitude +90 at the top to -90 at the bottom.
                var area = map.ClientRectangle;
                a.Graphics.Clear(Color.LightSkyBlue);
                // Tests one point per 4×4 pixel cell, so a 720×360 area takes 16,200 IsDay calls
                // per repaint instead of 259,200.
                const int step = 4;
                for (int x = 0; x < area.Width; x += step)
                    for (int y = 0; y < area.Height; y += step)
                        if (!IsDay(90 - 180.0 * y / area.Height, 360.0 * x / area.Width - 180, DateTime.UtcNow))
                            a.Graphics.FillRectangle(Brushes.MidnightBlue, x, y, step, step);
                // Stamps the UTC time the shading was drawn for in the top-left corner.
                a.Graphics.DrawString(DateTime.UtcNow.ToString("HH:mm") + "Z", Font, Brushes.White, 4, 4);
            };
            var window = ShowWindow("Gray Line Map", map, map.Invalidate, new Size(720, 360));
            // Repaints once a minute so the day/night line and the time stamp move on.
            var timer = new Timer { Interval = 60000, Enabled = true };
            timer.Tick += (s, a) => map.Invalidate();
            // The timer belongs to this window and is disposed when it closes, which stops the
            // repaints.
            window.FormClosed += (s, a) => timer.Dispose();
        }

        // ---- Appearance ----

        private void formSizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The numbers may be separated by 'x', 'X', ',' or a space. "1904,1014" works, but
            // "1904, 1014" splits into three parts and is ignored.
            var size = Ask("Window width and height (for example 1904x1014):", Width + "x" + Height).Split('x', 'X', ',', ' ');
            int width, height;
            // Anything other than exactly two integers leaves the size unchanged. A cancelled box
            // returns an empty string and so counts as no answer.
            if (size.Length == 2 && int.TryParse(size[0], out width) && int.TryParse(size[1], out height))
            {
                Size = new Size(width, height);
                // Saves the new size at once, just as the end of a resize by mouse does.
                Form1_ResizeEnd(null, null);
            }
        }

        /// <summary>
        /// Light theme colours. SetColors compares the text colour with LightText to decide how
        /// captions are coloured.
        /// </summary>
        private static readonly Color LightBack = SystemColors.Control, LightList = Color.WhiteSmoke, LightText = SystemColors.ControlText;

        /// <summary>Captions the designer coloured navy on the window's background; they take the theme's text colour.</summary>
        private List<Control> captions;

        internal void SetColors(Color back, Color list, Color text)
        {
            // Collected only on the first call, while the captions still carry the designer's
            // navy. Later calls reuse the same list even though those labels are no longer navy.
            if (captions == null) captions = Controls.Cast<Control>().Where(c => c is Label && c.ForeColor == Color.Navy).ToList();
            // Compares ARGB values because a system colour and a plain colour of the same value
            // are not equal Color values. With the light text colour, captions go back to navy;
            // with any other colour they take that colour.
            foreach (var caption in captions) caption.ForeColor = text.ToArgb() == LightText.ToArgb() ? Color.Navy : text;
            BackColor = back;
            ForeColor = text;
            listView1.BackColor = list;
            listView1.ForeColor = text;
            // The colours are saved as signed ARGB integers, which ApplyColors parses back.
            SaveSetting("BackColor", back.ToArgb());
            SaveSetting("ListBackColor", list.ToArgb());
            SaveSetting("TextColor", text.ToArgb());
        }

        private void ApplyColors()
        {
            // Only BackColor is checked, relying on SetColors always writing the three colour
            // settings together.
            if (GetSetting("BackColor") != "")
                SetColors(Color.FromArgb(int.Parse(GetSetting("BackColor"))), Color.FromArgb(int.Parse(GetSetting("ListBackColor"))), Color.FromArgb(int.Parse(GetSetting("TextColor"))));
            // The font goes through the invariant-culture font converter, the same one the colours
            // menu uses to save it.
            if (GetSetting("ListFont") != "") listView1.Font = (Font)TypeDescriptor.GetConverter(typeof(Font)).ConvertFromInvariantString(GetSetting("ListFont"));
        }

        private void colorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Three dialogs run in turn: window background, list background, then list font.
            // Cancelling the first or second changes nothing. Cancelling the font keeps the new
            // colours, which SetColors has already saved.
            var back = new ColorDialog { Color = BackColor };
            if (back.ShowDialog() != DialogResult.OK) return;
            var list = new ColorDialog { Color = listView1.BackColor };
            if (list.ShowDialog() != DialogResult.OK) return;
            // Keeps the current text colour, so custom backgrounds keep the theme's text.
            SetColors(back.Color, list.Color, ForeColor);
            var font = new FontDialog { Font = listView1.Font };
            if (font.ShowDialog() != DialogResult.OK) return;
            listView1.Font = font.Font;
            SaveSetting("ListFont", TypeDescriptor.GetConverter(typeof(Font)).ConvertToInvariantString(font.Font));
        }

        private void resetColorsToLightThemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetColors(LightBack, LightList, LightText);
        }

        private void resetColorsToDarkThemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Dark theme: a dark grey window, a slightly lighter list and white text. White
            // differs from LightText, so the captions turn white too.
            SetColors(Color.FromArgb(32, 32, 32), Color.FromArgb(48, 48, 48), Color.White);
        }

        // ---- Call helpers ----

        private void listPreviousContactsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggle flips the tick and saves it under the item's name, which is where Form1_Load
            // reads it from.
            Toggle(listPreviousContactsToolStripMenuItem);
        }

        private void LoadCallFiles()
        {
            // Reloads the last chosen files if they still exist. A missing path or one never set
            // leaves the lists as they are.
            if (File.Exists(GetSetting("SCPFile"))) LoadSuperCheck(GetSetting("SCPFile"));
            if (File.Exists(GetSetting("HistoryFile"))) LoadHistory(GetSetting("HistoryFile"));
        }

        internal void LoadSuperCheck(string path)
        {
            // Duplicate calls are kept, and the list keeps the file's order.
            SuperCheckCalls = File.ReadAllLines(path).Select(l => l.Trim().ToUpper()).Where(l => l != "" && !l.StartsWith("#")).ToList();
            // The path is saved only after the file was read, so a file that fails to read is not
            // remembered.
            SaveSetting("SCPFile", path);
            // Shows the partial-call box on top of any control that shares its place.
            rtbSuperCP.Visible = true;
            rtbSuperCP.BringToFront();
        }

        private void superCheckPartialToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = PickFile(new OpenFileDialog(), "Call files (*.txt;*.scp)|*.txt;*.scp");
            // A null path leaves the loaded list as it is.
            if (path != null) LoadSuperCheck(path);
        }

        internal void ShowSuperCheck(string typed)
        {
            typed = typed.Trim().ToUpper();
            // Under two characters the box is cleared. Otherwise it shows up to 40 calls that
            // contain the typed text anywhere, in file order, separated by two spaces, so "K3"
            // finds both W1K3X and K3ABC.
            rtbSuperCP.Text = typed.Length < 2 ? "" : string.Join("  ", SuperCheckCalls.Where(c => c.Contains(typed)).Take(40));
        }

        internal void LoadHistory(string path)
        {
            // Each line needs a non-blank first field and a second field; any further fields are
            // ignored. Calls are upper-cased before grouping, so when a call appears on several
            // lines the first one wins: "k3abc,cen" followed by "K3ABC,ALL" keeps CEN.
            History = File.ReadAllLines(path).Select(l => l.Split(',')).Where(p => p.Length >= 2 && p[0].Trim() != "")
                .GroupBy(p => p[0].Trim().ToUpper()).ToDictionary(g => g.Key, g => g.First()[1].Trim().ToUpper());
            SaveSetting("HistoryFile", path);
        }

        private void historyFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = PickFile(new OpenFileDialog(), "History files (*.csv)|*.csv");
            if (path != null) LoadHistory(path);
        }

        /// <summary>Fills the empty SPC or county box from the history file.</summary>
        internal void FillFromHistory(string call)
        {
            string value;
            // Returns without changes when the call has no entry or either box already holds text,
            // so nothing typed is overwritten. The call is looked up exactly as given, while
            // History keys are upper case.
            if (!History.TryGetValue(call, out value) || txtEntrySpcNum.Text != "" || txtEntryCountyR.Text != "") return;
            // A value that is a county key fills the county box; any other value goes to the SPC
            // box.
            if (Counties.ContainsKey(value)) txtEntryCountyR.Text = value;
            else txtEntrySpcNum.Text = value;
        }

        // ---- Help ----

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The version shown is the application's product version.
            MessageBox.Show("QSO PA, a logger for the Pennsylvania QSO Party.\nVersion " + Application.ProductVersion, "About");
        }

        private void shortcutListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Enter: log the contact (or save the edit)\nEsc: clear the fields\nF1-F8: send CW messages (CW) or play WAV files (SSB)\n" +
                "F12: keyboard CW on and off\nAlt + an underlined letter: open that menu", "Shortcut List");
        }

        private void thirdPartyAcknowledgementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("System.Resources.Extensions, (c) .NET Foundation, MIT License.\nMono, its class libraries under the MIT License.", "Third Party Acknowledgements");
        }
    }
}
