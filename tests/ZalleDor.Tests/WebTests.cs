/*
 * Checks the country file parser and lookups, the great-circle bearing and distance, and the
 * form's web calls: the country file and county list downloads, the score upload and registration.
 * Site answers exactly one request on localhost and points the WebSite setting at it. Tests join
 * its thread after the request, so the listener is closed before the next Site opens the same
 * port. Form decodes a posted form body so tests can check what was sent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZalleDor.Tests
{
    public class WebTests
    {
        /// <summary>
        /// Holds two countries in the country file format. Each has a header line with name, zones,
        /// continent, latitude, longitude, time offset and main prefix, then a line of prefixes. An
        /// entry starting with = is an exact call, so K3ZZZ belongs to Germany.
        /// </summary>
        const string Cty = "Germany: 14: 28: EU: 51.00: -10.00: -1.0: DL:\n    DA,DL,=K3ZZZ;\n" +
                           "United States: 05: 08: NA: 37.53: 91.67: 5.0: K:\n    K,N,W,KL7(1)[1],=W1AW/KL;\n";

        /// <summary>Answers one request at the web site's address with the answer of the handler.</summary>
        static Thread Site(Func<HttpListenerRequest, string> answer)
        {
            // The listener starts before the thread does, so a request made right after Site
            // returns finds it ready.
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:18080/");
            listener.Start();
            Form1.SaveSetting("WebSite", "http://localhost:18080/");
            var thread = new Thread(() =>
            {
                var context = listener.GetContext();
                var bytes = Encoding.UTF8.GetBytes(answer(context.Request));
                context.Response.ContentLength64 = bytes.Length;
                // Without keep-alive the connection ends with the response, and the listener
                // closes after serving this single request.
                context.Response.KeepAlive = false;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
                listener.Close();
            });
            thread.Start();
            return thread;
        }

        static Dictionary<string, string> Form(HttpListenerRequest request)
        {
            // The body is split on & into name=value pairs, and each value is URL-unescaped; every
            // pair must contain =.
            return new StreamReader(request.InputStream).ReadToEnd().Split('&').Select(p => p.Split('='))
                .ToDictionary(p => p[0], p => Uri.UnescapeDataString(p[1]));
        }

        [Fact]
        public void CountryFileGivesExactCallsThenLongestPrefixAndContinent()
        {
            using (var form = Helpers.NewForm())
            {
                form.Prefixes = Form1.ReadCountryFile(Cty);
                Assert.Equal("Germany", form.CountryOf("DL1ABC").Name);
                Assert.Equal("EU", form.CountryOf("DL1ABC").Continent);
                // The exact entry =K3ZZZ wins over the K prefix, while K3ZZY falls back to the
                // prefix.
                Assert.Equal("Germany", form.CountryOf("K3ZZZ").Name);
                Assert.Equal("United States", form.CountryOf("K3ZZY").Name);
                // KL7XX matches the longer KL7 prefix. ZZ1A matches none and gives null.
                Assert.Equal("United States", form.CountryOf("KL7XX").Name);
                Assert.Null(form.CountryOf("ZZ1A"));
            }
        }

        [Fact]
        public void BearingAndMilesBetweenKnownPoints()
        {
            // The route runs from 40 N 75 W to 51.5 N 0. The first figure is the initial bearing
            // in degrees and the second is the distance in miles.
            var way = Form1.BearingAndMiles(40.0, -75.0, 51.5, 0.0);
            Assert.InRange(way[0], 50, 53);
            Assert.InRange(way[1], 3500, 3560);
            // Along the equator from longitude 0 toward 90 the bearing is due east, 90 degrees.
            Assert.InRange(Form1.BearingAndMiles(0, 0, 0, 90)[0], 89.9, 90.1);
        }

        [Fact]
        public void DownloadedCountryFileShowsTheCallsCountryBearingAndMiles()
        {
            using (var form = Helpers.NewForm())
            {
                var site = Site(request => request.Url.AbsolutePath == "/cty.dat" ? Cty : "");
                // The returned count is the number of countries read, two here.
                Assert.Equal(2, form.DownloadCountryFile());
                site.Join();
                site = Site(request => Cty.Replace("51.00", "north"));
                // A latitude that is not a number makes the parse throw, and the check below shows
                // the file on disk still holds the first download.
                Assert.Throws<FormatException>(() => form.DownloadCountryFile());
                site.Join();
                Assert.Equal(Cty, File.ReadAllText(Form1.CountryFile));
                form.Get<TextBox>("txtEntryCall").Text = "DL1ABC";
                Assert.Equal("Germany, EU", form.Get<Label>("lblFormContinent").Text);
                // Typing the call shows the downloaded country, continent, bearing and distance.
                Assert.StartsWith("Bearing 4", form.Get<Label>("lblFormBearing").Text);
                Assert.EndsWith(" miles", form.Get<Label>("lblFormMiles").Text);
                form.Log("DL1ABC", "1", "DX");
                // The worked-countries list counts contacts per country.
                Assert.Equal(new[] { "Germany (1)" }, form.Get<ListBox>("lstCountryWorked").Items.Cast<string>());
            }
        }

        [Fact]
        public void DownloadedCountyListReplacesTheListsAndValidation()
        {
            using (var form = Helpers.NewForm())
            {
                try
                {
                    var site = Site(request => "ADAM,Adams\nALLE,Allegheny\nNEWC,New County\n");
                    form.DownloadCountyList();
                    site.Join();
                    site = Site(request => "ADAM,Adams\nADAM,Adams\n");
                    // Two lines for ADAM make the download throw, and the three-county list and
                    // its file stay in place.
                    Assert.Throws<ArgumentException>(() => form.DownloadCountyList());
                    site.Join();
                    Assert.Equal("Needed (3)", form.Get<Label>("lblCountyR").Text);
                    Assert.StartsWith("ADAM,Adams\nALLE", File.ReadAllText(Path.Combine(Form1.DataFolder, "counties.txt")));
                    // Validation follows the new list: NEWC is accepted, and YORK, which is absent
                    // from it, is refused.
                    Assert.Equal("Logged W3A.", form.Log("W3A", "1", "", "NEWC"));
                    Assert.Equal("YORK is not a PA county.", form.Log("W3B", "1", "", "YORK"));
                }
                finally
                {
                    // Deleting the stored list keeps the downloaded counties from reaching later
                    // tests.
                    File.Delete(Path.Combine(Form1.DataFolder, "counties.txt"));
                }
            }
        }

        [Fact]
        public void UploadPostsCallContactsPointsMultipliersAndScoreOnlyWhileOn()
        {
            using (var form = Helpers.NewForm())
            {
                form.Log("K3ABC", "12", "OH");
                Dictionary<string, string> posted = null;
                var site = Site(request => { posted = request.Url.AbsolutePath == "/upload" ? Form(request) : null; return "OK"; });
                // With upload off, nothing is posted, and the one-shot site keeps waiting for the
                // next call.
                form.UploadScore();
                Assert.Null(posted);
                form.Item("webUploadContestStatusToolStripMenuItem").Checked = true;
                form.UploadScore();
                site.Join();
                // One CW contact gives 1 contact, 2 points and one multiplier (OH), for a score of
                // 2.
                Assert.Equal(new[] { "K3PA", "1", "2", "1", "2" }, new[] { "call", "qsos", "points", "multipliers", "score" }.Select(k => posted[k]));
                Form1.SaveSetting("WebSite", "http://localhost:1/");
                // Nothing listens on port 1, and the failure shows in the dialogue rather than as
                // an exception.
                form.UploadScore();
                Assert.StartsWith("Score upload failed", form.Get<Label>("lblDialogue").Text);
            }
        }

        [Fact]
        public void RegisterShowsTheRefusalAndStoresNothing()
        {
            using (var form = Helpers.NewForm())
            {
                // Only a /register request with key ABC gets "Refused."; any other request gets
                // text that would fail the assertion.
                var site = Site(request => request.Url.AbsolutePath == "/register" && Form(request)["key"] == "ABC" ? "Refused." : "wrong request");
                Assert.Equal("Refused.", form.Register("K3PA", "ABC"));
                site.Join();
                // A refusal stores no registered call.
                Assert.Equal("", Form1.GetSetting("RegisteredCall"));
            }
        }
    }
}
