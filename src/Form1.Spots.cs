/*
 * Receives DX cluster spots over TCP, keeps them newest first, and feeds the spot list, the band
 * map, the large spot window and a per-band graph. ConnectCluster sends the login, then a
 * background thread reads lines, parses them with ParseSpot and hands each spot to AddSpot on the
 * UI thread through BeginInvoke. AddSpot raises SpotsChanged, which each window opened through
 * ShowWindow follows until it closes. SendSpot writes through the shared clusterWriter, and
 * AfterContact uses NextSpot to fill in the lowest unworked spot above the current frequency and
 * tune to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1
    {
        internal class Spot
        {
            public double Frequency;
            public string Call, Spotter, Comment, Time;
        }

        /// <summary>Spots received from the cluster, newest first.</summary>
        internal List<Spot> Spots = new List<Spot>();
        private TcpClient cluster;
        /// <summary>
        /// Stays null until a connection is made; SendSpot treats null as not connected.
        /// </summary>
        private StreamWriter clusterWriter;
        /// <summary>
        /// Starts with an empty handler, so raising it needs no null check even when no window
        /// listens.
        /// </summary>
        private event Action SpotsChanged = delegate { };

        /// <summary>
        /// Groups are spotter, frequency, call, comment and four-digit time, for example "DX de
        /// ABC:  14025.0  XYZ  CW  1234Z" gives ABC, 14025.0, XYZ, "CW", "1234". Match searches
        /// anywhere in the line, so text before "DX de" is ignored.
        /// </summary>
        private static readonly Regex SpotLine = new Regex(@"DX de ([^:]+):\s+([\d.]+)\s+(\S+)\s*(.*?)\s*(\d{4})Z", RegexOptions.IgnoreCase);

        /// <summary>Reads a "DX de" line of the cluster; any other line gives null.</summary>
        internal static Spot ParseSpot(string line)
        {
            var m = SpotLine.Match(line.Trim());
            if (!m.Success) return null;
            // The call is upper-cased and the time keeps its digits without the Z.
            return new Spot
            {
                Spotter = m.Groups[1].Value.Trim(),
                Frequency = double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture),
                Call = m.Groups[3].Value.ToUpper(),
                Comment = m.Groups[4].Value,
                Time = m.Groups[5].Value
            };
        }

        internal void AddSpot(Spot spot)
        {
            // Spots and lvDXSpot both insert at index 0, so item i of the list view is Spots[i].
            Spots.Insert(0, spot);
            var item = new ListViewItem(spot.Frequency.ToString("0.0", CultureInfo.InvariantCulture));
            item.SubItems.Add(spot.Call);
            item.SubItems.Add(spot.Spotter);
            item.SubItems.Add(spot.Time);
            lvDXSpot.Items.Insert(0, item);
            // Raised only after both lists hold the spot, so refresh handlers see it; this runs on
            // the UI thread because the reader reaches it through BeginInvoke.
            SpotsChanged();
        }

        /// <summary>Connects to the cluster, sends the login and reads its lines in the background.</summary>
        internal void ConnectCluster(string host, int port, string login)
        {
            // Closing the old client makes its reader thread stop, through a null line or one of
            // the caught exceptions.
            if (cluster != null) cluster.Close();
            // Cleared before connecting, so if the TcpClient constructor throws, SendSpot reports
            // not connected instead of writing to the closed stream.
            clusterWriter = null;
            cluster = new TcpClient(host, port);
            var stream = cluster.GetStream();
            // AutoFlush sends each command at once; lines end in CR LF.
            clusterWriter = new StreamWriter(stream) { AutoFlush = true, NewLine = "\r\n" };
            clusterWriter.WriteLine(login);
            var reader = new StreamReader(stream);
            // A background thread, so an open connection does not keep the program running after
            // the form closes.
            new Thread(() =>
            {
                try
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        var spot = ParseSpot(line);
                        // The spot variable is declared inside the loop, so each queued lambda
                        // adds its own spot.
                        if (spot != null) BeginInvoke(new Action(() => AddSpot(spot)));
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
                catch (InvalidOperationException) { }
            }) { IsBackground = true }.Start();
        }

        private void configureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string host = Ask("DX cluster host:", GetSetting("ClusterHost", "localhost"));
            // Only an empty host cancels; the port and login prompts go on to be saved whatever
            // they hold.
            if (host == "") return;
            string port = Ask("DX cluster port:", GetSetting("ClusterPort", "7300"));
            string login = Ask("Login (your call):", GetSetting("ClusterLogin", MyCall));
            // Settings are saved before the connection is tried, so values that fail are still
            // kept.
            SaveSetting("ClusterHost", host);
            SaveSetting("ClusterPort", port);
            SaveSetting("ClusterLogin", login);
            try
            {
                // A port that is not a number throws here and is reported by the catch below.
                ConnectCluster(host, int.Parse(port), login);
                lblDialogue.Text = "Connected to the DX cluster at " + host + ":" + port + ".";
            }
            catch (Exception ex)
            {
                lblDialogue.Text = "The DX cluster did not answer: " + ex.Message;
            }
        }

        internal string DefaultFrequency(string band)
        {
            // Each BandEdges entry holds the band name at [0] and the frequency used here at [1];
            // an unknown band gives "".
            var edge = BandEdges.FirstOrDefault(b => b[0] == band);
            return edge == null ? "" : edge[1];
        }

        /// <summary>Sends a contact to the cluster as a spot; returns what happened.</summary>
        internal string SendSpot(DataRow row)
        {
            if (clusterWriter == null) return "Not connected to a DX cluster (Settings > DX Spotting > Configure).";
            // A contact logged without a frequency is spotted on its band's default from
            // DefaultFrequency.
            string freq = (string)row["Freq"] != "" ? (string)row["Freq"] : DefaultFrequency((string)row["Band"]);
            try
            {
                clusterWriter.WriteLine("DX " + freq + " " + row["Call"] + " PA QSO Party");
                return "Spotted " + row["Call"] + " on " + freq + ".";
            }
            catch (IOException ex)
            {
                return "The spot was not sent: " + ex.Message;
            }
        }

        private void btnSpotLast_Click(object sender, EventArgs e)
        {
            // Always spots the last row of QSO, so it needs a non-empty log.
            lblDialogue.Text = QSO.Rows.Count == 0 ? "The log is empty." : SendSpot(QSO.Rows[QSO.Rows.Count - 1]);
            txtEntryCall.Focus();
        }

        private void spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Toggle(spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem);
        }

        private void jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Toggle(jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem);
        }

        private bool Worked(string call)
        {
            // Scans every logged row, and NextSpot and BandMapLines call it once per spot.
            return QSO.Rows.Cast<DataRow>().Any(r => IsDuplicate(r, call, Band, Mode));
        }

        /// <summary>The lowest spot above the frequency on the band whose call is not worked on this band and mode.</summary>
        internal Spot NextSpot(double kHz)
        {
            // Keeps spots on the current band, strictly above kHz and not worked, then takes the
            // lowest. With kHz 14020 and spots at 14010, 14025 (worked) and 14030, it returns
            // 14030; it returns null when none is left.
            return Spots.Where(s => BandOfFrequency(s.Frequency) == Band && s.Frequency > kHz && !Worked(s.Call))
                .OrderBy(s => s.Frequency).FirstOrDefault();
        }

        /// <summary>After a new contact: spot it, and jump to the next spot, as ticked; what it says follows what the contact's sending said.</summary>
        private void AfterContact(string call)
        {
            if (spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Checked)
                lblDialogue.Text = (lblDialogue.Text + " " + SendSpot(QSO.Rows[QSO.Rows.Count - 1])).Trim();
            if (!jumpToNextSpotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem.Checked) return;
            double kHz;
            // If Frequency does not parse, kHz stays 0, so the lowest unworked spot on the band is
            // chosen.
            double.TryParse(Frequency, NumberStyles.Float, CultureInfo.InvariantCulture, out kHz);
            var next = NextSpot(kHz);
            if (next == null) return;
            txtEntryCall.Text = next.Call;
            TuneRig(next.Frequency);
        }

        // ---- Spot windows ----

        /// <summary>Opens a small window around one control; refresh runs now and whenever spots arrive.</summary>
        private Form ShowWindow(string title, Control content, Action refresh, Size size)
        {
            var window = new Form { Text = title, ClientSize = size, StartPosition = FormStartPosition.CenterParent };
            content.Dock = DockStyle.Fill;
            window.Controls.Add(content);
            // Runs once to fill the window, then again on every SpotsChanged until the window
            // closes and the handler is removed.
            refresh();
            SpotsChanged += refresh;
            window.FormClosed += (s, e) => SpotsChanged -= refresh;
            window.Show(this);
            return window;
        }

        internal IEnumerable<string> BandMapLines()
        {
            // Lines look like "14025.0  XYZ" or "14025.0  XYZ  (worked)"; the double-click handler
            // depends on this layout.
            return Spots.Where(s => BandOfFrequency(s.Frequency) == Band).OrderBy(s => s.Frequency)
                .Select(s => s.Frequency.ToString("0.0", CultureInfo.InvariantCulture) + "  " + s.Call + (Worked(s.Call) ? "  (worked)" : ""));
        }

        private void bandMapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var list = new ListBox { Font = new Font("Arial", 12F) };
            list.DoubleClick += (s, a) =>
            {
                if (list.SelectedItem == null) return;
                // Splitting on spaces and dropping empty parts leaves the call at index 1.
                txtEntryCall.Text = list.SelectedItem.ToString().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[1];
                Activate();
                txtEntryCall.Focus();
            };
            ShowWindow("Band Map", list, () =>
            {
                list.Items.Clear();
                list.Items.AddRange(BandMapLines().ToArray());
            }, new Size(300, 500));
        }

        private void largeDXSpotsFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var list = new ListBox { Font = new Font("Arial", 24F, FontStyle.Bold) };
            ShowWindow("DX Spots", list, () =>
            {
                list.Items.Clear();
                // Follows the order of Spots, newest first.
                list.Items.AddRange(Spots.Select(s => s.Frequency.ToString("0.0", CultureInfo.InvariantCulture) + "  " + s.Call + "  " + s.Spotter + "  " + s.Time + "Z").ToArray());
            }, new Size(700, 500));
        }

        /// <summary>Draws one bar a label, scaled to the largest count.</summary>
        internal static void DrawBars(Graphics g, Rectangle area, IList<KeyValuePair<string, int>> bars)
        {
            g.Clear(Color.White);
            if (bars.Count == 0) return;
            // At least 1, so all-zero counts draw flat bars instead of dividing by zero.
            int max = Math.Max(1, bars.Max(b => b.Value));
            // Leaves a 10-pixel margin on each side and splits the rest evenly among the bars.
            float width = (area.Width - 20f) / bars.Count;
            using (var font = new Font("Arial", 8F))
                for (int i = 0; i < bars.Count; i++)
                {
                    // Leaves 50 pixels for the value above and the label below. With area height
                    // 400, max 10 and value 5, the bar is 350 × 5 / 10 = 175 high, reaching from y
                    // 370 up to 195, with the value at y 180 and the label at y 375.
                    float height = (area.Height - 50f) * bars[i].Value / max;
                    float x = 10 + i * width;
                    g.FillRectangle(Brushes.Navy, x + 2, area.Height - 30 - height, width - 4, height);
                    g.DrawString(bars[i].Value.ToString(), font, Brushes.Black, x + 2, area.Height - 45 - height);
                    g.DrawString(bars[i].Key, font, Brushes.Black, x + 2, area.Height - 25);
                }
        }

        private void ShowGraph(string title, Func<IList<KeyValuePair<string, int>>> bars)
        {
            var panel = new PictureBox();
            panel.Paint += (s, a) => DrawBars(a.Graphics, panel.ClientRectangle, bars());
            // Refresh only invalidates the panel, and each repaint calls bars() again, so new
            // spots redraw the graph with fresh counts.
            ShowWindow(title, panel, panel.Invalidate, new Size(700, 400));
        }

        internal IList<KeyValuePair<string, int>> SpotsPerBand()
        {
            // Spots whose frequency lies in no known band give "" and are dropped; the bands
            // follow their order in BandEdges.
            return Spots.GroupBy(s => BandOfFrequency(s.Frequency)).Where(g => g.Key != "")
                .OrderBy(g => Array.FindIndex(BandEdges, b => b[0] == g.Key)).Select(g => new KeyValuePair<string, int>(g.Key, g.Count())).ToList();
        }

        private void dXSpotsSummaryGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowGraph("DX Spots per Band", SpotsPerBand);
        }
    }
}
