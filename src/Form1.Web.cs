/*
 * Finds the country of a call and exchanges data with the configured web site. ReadCountryFile
 * turns country-file text into the Prefixes lookup that CountryOf searches; ShowCountry uses it
 * for the entry labels and CountriesWorked for the worked list. Downloads, score uploads,
 * registration and help pages all build their address as WebSite plus a page name. A download
 * replaces the in-memory list first and writes the file to DataFolder afterwards; the menu
 * handlers turn failures into a message box or a status line.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1
    {
        /// <summary>
        /// One country record: its name, its continent and its position in degrees, with longitude
        /// positive to the east.
        /// </summary>
        internal class Country
        {
            public string Name, Continent;
            public double Latitude, Longitude;
        }

        /// <summary>Prefixes (and "=" exact calls) of the country file to their entity.</summary>
        internal Dictionary<string, Country> Prefixes = new Dictionary<string, Country>();

        /// <summary>
        /// Fixed path inside DataFolder, shared by LoadCountryFile and DownloadCountryFile.
        /// </summary>
        internal static string CountryFile { get { return Path.Combine(DataFolder, "cty.dat"); } }

        /// <summary>
        /// Read afresh on every use, so an address saved from the web upload menu applies to the
        /// next request.
        /// </summary>
        internal static string WebSite { get { return GetSetting("WebSite", "http://localhost:8080/"); } }

        /// <summary>Reads the cty.dat format: a header line of eight ':' fields, then prefixes separated by ',' up to ';'.</summary>
        internal static Dictionary<string, Country> ReadCountryFile(string text)
        {
            // A prefix that appears in several records belongs to the last of them, because later
            // records overwrite earlier ones.
            var prefixes = new Dictionary<string, Country>();
            // Each ';' ends one record. Whatever follows the last ';', like any other record with
            // fewer than nine ':' fields, is skipped.
            foreach (string part in text.Split(';'))
            {
                var fields = part.Split(':');
                if (fields.Length < 9) continue;
                // Fields 0, 3, 4 and 5 are name, continent, latitude and longitude. They are
                // parsed with the invariant culture, so '.' is the decimal point; a field that is
                // not a number throws and ends the whole read.
                var country = new Country
                {
                    Name = fields[0].Trim(),
                    Continent = fields[3].Trim(),
                    Latitude = double.Parse(fields[4].Trim(), CultureInfo.InvariantCulture),
                    Longitude = -double.Parse(fields[5].Trim(), CultureInfo.InvariantCulture)
                };
                // Field 8 holds the comma-separated prefixes and exact calls of the record.
                foreach (string entry in fields[8].Split(','))
                {
                    string prefix = entry.Trim();
                    // Cuts each entry at the first of ( [ < { ~, dropping its suffixes:
                    // "=K1ABC(5)[8]" becomes "=K1ABC" and "VE3<44/-79>" becomes "VE3".
                    int cut = prefix.IndexOfAny(new[] { '(', '[', '<', '{', '~' });
                    if (cut >= 0) prefix = prefix.Substring(0, cut);
                    // Exact calls keep their leading '=' as part of the key, which CountryOf looks
                    // up first. Empty entries and a bare '=' are skipped.
                    if (prefix != "" && prefix != "=") prefixes[prefix.ToUpper()] = country;
                }
            }
            return prefixes;
        }

        /// <summary>The entity of a call: an exact "=" entry first, else the longest matching prefix.</summary>
        internal Country CountryOf(string call)
        {
            call = call.Trim().ToUpper();
            Country country;
            if (call == "") return null;
            // An exact-call entry wins over any prefix.
            if (Prefixes.TryGetValue("=" + call, out country)) return country;
            // Tries the whole call first, then shorter and shorter leading parts down to one
            // character, so the longest match wins: for "KH6ABC", "KH6" is found before "K".
            for (int length = call.Length; length > 0; length--)
                if (Prefixes.TryGetValue(call.Substring(0, length), out country)) return country;
            // Null when nothing matches, which is the case for every call while Prefixes is empty.
            return null;
        }

        /// <summary>Great-circle bearing (degrees) and distance (miles) from one point to another.</summary>
        internal static double[] BearingAndMiles(double lat1, double lon1, double lat2, double lon2)
        {
            // p1 and p2 are the two latitudes and dl the difference in longitude, all in radians.
            double r = Math.PI / 180, p1 = lat1 * r, p2 = lat2 * r, dl = (lon2 - lon1) * r;
            double y = Math.Sin(dl) * Math.Cos(p2);
            double x = Math.Cos(p1) * Math.Sin(p2) - Math.Sin(p1) * Math.Cos(p2) * Math.Cos(dl);
            // Initial bearing from Atan2, moved from the range -180..180 into 0..360: -90 becomes
            // 270, due west.
            double bearing = (Math.Atan2(y, x) / r + 360) % 360;
            // Central angle from the spherical law of cosines. The clamp stops rounding from
            // pushing the cosine just past ±1, where Acos would return NaN, as can happen for the
            // same point twice.
            double c = Math.Acos(Math.Max(-1, Math.Min(1, Math.Sin(p1) * Math.Sin(p2) + Math.Cos(p1) * Math.Cos(p2) * Math.Cos(dl))));
            // 3958.8 is the Earth's mean radius in miles. Element 0 is the bearing and element 1
            // the distance.
            return new[] { bearing, c * 3958.8 };
        }

        internal void LoadCountryFile()
        {
            // With no file, Prefixes is emptied and CountryOf then returns null for every call.
            Prefixes = File.Exists(CountryFile) ? ReadCountryFile(File.ReadAllText(CountryFile)) : new Dictionary<string, Country>();
        }

        private void ShowCountry(string call)
        {
            var country = CountryOf(call);
            // The home country comes from MyCall the same way. Bearing and distance run between
            // the two countries' listed positions, not between the stations.
            var home = CountryOf(MyCall);
            lblFormContinent.Text = country == null ? "" : country.Name + ", " + country.Continent;
            // Clears the labels first so that nothing from the previous call remains when a
            // country is unknown.
            lblFormBearing.Text = lblFormMiles.Text = "";
            if (country == null || home == null) return;
            var way = BearingAndMiles(home.Latitude, home.Longitude, country.Latitude, country.Longitude);
            lblFormBearing.Text = "Bearing " + Math.Round(way[0]) + "°";
            lblFormMiles.Text = Math.Round(way[1]) + " miles";
        }

        internal Dictionary<string, int> CountriesWorked()
        {
            // Counts contacts per country name, not distinct calls: one station worked on three
            // bands counts 3. Calls with no matching country are left out.
            return QSO.Rows.Cast<DataRow>().Select(r => CountryOf((string)r["Call"])).Where(c => c != null)
                .GroupBy(c => c.Name).OrderBy(g => g.Key).ToDictionary(g => g.Key, g => g.Count());
        }

        private void UpdateCountries()
        {
            lstCountryWorked.Items.Clear();
            foreach (var country in CountriesWorked()) lstCountryWorked.Items.Add(country.Key + " (" + country.Value + ")");
            // The caption shows the number of distinct countries worked.
            label3.Text = "Countries (" + lstCountryWorked.Items.Count + ")";
        }

        private void countryListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var worked = CountriesWorked();
            // An empty result can mean either that nothing matched or that no country file is
            // loaded, and the message names both.
            MessageBox.Show(worked.Count == 0 ? "No countries worked yet (or no country file: File > Download Country Files)." :
                string.Join("\n", worked.Select(c => c.Key + ": " + c.Value)), "Countries Worked");
        }

        /// <summary>Downloads a file of the web site as text.</summary>
        internal static string Download(string name)
        {
            // The WebClient is disposed after each download. Network and HTTP errors pass on to
            // the caller.
            using (var web = new WebClient()) return web.DownloadString(WebSite + name);
        }

        /// <summary>The downloaded file is saved only when it reads; else the old file and lists stay.</summary>
        internal int DownloadCountryFile()
        {
            string text = Download("cty.dat");
            Prefixes = ReadCountryFile(text);
            File.WriteAllText(CountryFile, text);
            // Distinct compares Country references, and every prefix of one record shares that
            // record's object, so this counts the records that were read.
            return Prefixes.Values.Distinct().Count();
        }

        private void mnuDownloadCountryFiles_Click(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show(DownloadCountryFile() + " countries loaded.", "Country Files");
                // RefreshAll runs only after a successful download. Any exception, whether from
                // the network or from parsing, ends in the message below.
                RefreshAll();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The download failed: " + ex.Message, "Country Files");
            }
        }

        internal void DownloadCountyList()
        {
            string text = Download("counties.txt");
            // Counties is replaced before the file is written, and RefreshAll runs only when both
            // steps have succeeded.
            Counties = ReadCounties(text.Split('\n'));
            File.WriteAllText(Path.Combine(DataFolder, "counties.txt"), text);
            RefreshAll();
        }

        private void resetCountyListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DownloadCountyList();
                // The count shown is that of the newly loaded list.
                MessageBox.Show(Counties.Count + " counties loaded.", "County List");
            }
            catch (Exception ex)
            {
                MessageBox.Show("The download failed: " + ex.Message, "County List");
            }
        }

        // ---- Score upload ----

        private void webUploadContestStatusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string address = Ask("Web site address (score uploads go to its /upload page):", WebSite);
            // An empty or cancelled answer leaves the address and the upload setting unchanged.
            if (address == "") return;
            // A trailing '/' is added when missing, because every address is built as WebSite plus
            // a page name such as "upload".
            SaveSetting("WebSite", address.EndsWith("/") ? address : address + "/");
            bool on = MessageBox.Show("Upload the contest status every refresh?", "Web Upload", MessageBoxButtons.YesNo) == DialogResult.Yes;
            webUploadContestStatusToolStripMenuItem.Checked = on;
            // Saved under the menu item's name, which is the key Form1_Load reads the tick from.
            SaveSetting(webUploadContestStatusToolStripMenuItem.Name, on);
            if (on) UploadScore();
        }

        /// <summary>Posts own call, contacts, points, multipliers and score while uploads are on.</summary>
        internal void UploadScore()
        {
            // Returns at once unless the menu item is ticked, so callers can run it on every
            // refresh.
            if (!webUploadContestStatusToolStripMenuItem.Checked) return;
            var score = ComputeScore();
            var fields = new NameValueCollection
            {
                { "call", MyCall }, { "county", MyCounty }, { "qsos", QSO.Rows.Count.ToString() }, { "points", score.Points.ToString() },
                { "multipliers", score.Multipliers.ToString() }, { "score", score.Total.ToString() }
            };
            try
            {
                // Posts the fields as a form to the site's upload page.
                using (var web = new WebClient()) web.UploadValues(WebSite + "upload", fields);
            }
            catch (WebException ex)
            {
                // Only WebException is caught, and it is reported in the status label rather than
                // in a message box.
                lblDialogue.Text = "Score upload failed: " + ex.Message;
            }
        }

        // ---- Registration ----

        /// <summary>Sends call and key to the licence check and returns its answer; nothing is stored unless it says OK.</summary>
        internal string Register(string call, string key)
        {
            try
            {
                using (var web = new WebClient())
                {
                    // The answer is decoded as UTF-8 and trimmed, so "OK" followed by a line break
                    // still counts as OK. Any other text is returned as it is for display.
                    string answer = Encoding.UTF8.GetString(web.UploadValues(WebSite + "register",
                        new NameValueCollection { { "call", call }, { "key", key } })).Trim();
                    if (answer == "OK") SaveSetting("RegisteredCall", call);
                    return answer;
                }
            }
            catch (WebException ex)
            {
                // On a network failure nothing is saved, and the message is returned in place of
                // an answer.
                return "The registration check failed: " + ex.Message;
            }
        }

        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string call = Ask("Call sign to register:", MyCall);
            // An empty or cancelled call stops before the key is asked for.
            if (call == "") return;
            string key = Ask("Registration key:", "");
            MessageBox.Show(Register(call, key), "Register");
        }

        // ---- Help pages ----

        internal void OpenPage(string page)
        {
            try
            {
                // Starts an external command with the page address. A failure to start it is
                // reported in the status label, not thrown.
                Process.Start("xdg-open", WebSite + page);
            }
            catch (Exception ex)
            {
                lblDialogue.Text = "No web browser opened " + WebSite + page + ": " + ex.Message;
            }
        }

        /// <summary>
        /// Each help menu item opens its page through OpenPage.
        /// </summary>
        private void veiwOnlineHelpToolStripMenuItem_Click(object sender, EventArgs e) { OpenPage("help"); }
        private void askJulietChatbotToolStripMenuItem_Click(object sender, EventArgs e) { OpenPage("chat"); }
        private void donateToolStripMenuItem_Click(object sender, EventArgs e) { OpenPage("donate"); }
    }
}
