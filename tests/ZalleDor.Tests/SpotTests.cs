/*
 * Checks parsing of DX cluster lines, the band map and the next-spot search, sending spots to a
 * cluster over TCP, and the per-band spot summary. Spots enter through ParseSpot and then AddSpot.
 * The cluster test plays the cluster with a loopback TcpListener: it reads what the form writes
 * and writes a spot line back.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace ZalleDor.Tests
{
    public class SpotTests
    {
        [Fact]
        public void SpotLinesAreReadAndNoiseIgnored()
        {
            // Text before "DX de" is skipped, the trailing Z of the time is dropped, and the
            // frequency is read as a number.
            var spot = Form1.ParseSpot("login: DX de W3LPL:     14025.0  DL1ABC       CQ PA  1234Z");
            Assert.Equal(new object[] { "W3LPL", 14025.0, "DL1ABC", "CQ PA", "1234" }, new object[] { spot.Spotter, spot.Frequency, spot.Call, spot.Comment, spot.Time });
            // A line with no comment gives an empty comment, and the call comes back in upper
            // case.
            Assert.Equal("", Form1.ParseSpot("DX de K3PA: 7025 w3xyz 0102Z").Comment);
            Assert.Equal("W3XYZ", Form1.ParseSpot("DX de K3PA: 7025 w3xyz 0102Z").Call);
            // Lines without the "DX de" spot form, such as WWV reports or greetings, give null
            // rather than throwing.
            Assert.Null(Form1.ParseSpot("WWV de W0MU <18>:   SFI=70, A=5, K=1"));
            Assert.Null(Form1.ParseSpot("Hello K3PA, welcome"));
        }

        [Fact]
        public void NextSpotIsTheLowestUnworkedAboveTheFrequencyOnTheBand()
        {
            using (var form = Helpers.NewForm())
            {
                form.Log("K3AAA", "1", "OH");
                foreach (var line in new[] { "DX de A: 14010 K3LOW 0000Z", "DX de A: 14030 K3AAA 0000Z", "DX de A: 7040 K3BAND 0000Z", "DX de A: 14050 K3NEXT 0000Z", "DX de A: 14090 K3HIGH 0000Z" })
                    form.AddSpot(Form1.ParseSpot(line));
                // From 14020, the 20m spots above are at 14030, 14050 and 14090. K3AAA at 14030 is
                // already worked, so K3NEXT wins; K3LOW lies below and K3BAND is on another band.
                Assert.Equal("K3NEXT", form.NextSpot(14020).Call);
                Assert.Null(form.NextSpot(14095));
                // The band map lists the 20m spots in frequency order, leaves out the 40m one, and
                // marks worked calls rather than hiding them.
                Assert.Equal(new[] { "14010.0  K3LOW", "14030.0  K3AAA  (worked)", "14050.0  K3NEXT", "14090.0  K3HIGH" }, form.BandMapLines());
                // The spot list shows 14090.0 in its first row.
                Assert.Equal("14090.0", form.Get<ListView>("lvDXSpot").Items[0].Text);
            }
        }

        [Fact]
        public void SpotLastAndSpotOnEntrySendTheContactToTheClusterAndSpotsArrive()
        {
            using (var form = Helpers.NewForm())
            {
                var cluster = new TcpListener(IPAddress.Loopback, 17300);
                cluster.Start();
                form.ConnectCluster("localhost", 17300, "K3PA");
                using (var client = cluster.AcceptTcpClient())
                {
                    var reader = new StreamReader(client.GetStream());
                    // On connecting, the form first sends the login call on a line of its own.
                    Assert.Equal("K3PA", reader.ReadLine());
                    // With no contact logged, no spot is sent.
                    Assert.StartsWith("The log is empty", Spot(form));
                    form.Log("K3ABC", "12", "OH");
                    Spot(form);
                    // The spot carries the frequency and call of the last contact, followed by a
                    // fixed comment.
                    Assert.Equal("DX 14000 K3ABC PA QSO Party", reader.ReadLine());
                    // With spot on entry checked, logging a typed contact sends a spot without any
                    // button press.
                    form.Item("spotOnEntryDisableWhenRunningAFrequencyToolStripMenuItem").Checked = true;
                    form.Get<TextBox>("txtEntryCall").Text = "W3XYZ";
                    form.Get<TextBox>("txtEntrySerialNoR").Text = "7";
                    form.Get<TextBox>("txtEntryCountyR").Text = "ALLE";
                    form.LogEntry();
                    Assert.Equal("DX 14000 W3XYZ PA QSO Party", reader.ReadLine());
                    var writer = new StreamWriter(client.GetStream()) { AutoFlush = true };
                    writer.WriteLine("DX de W3LPL: 14025.0 DL1ABC CQ 1234Z");
                    var spots = form.Get<ListView>("lvDXSpot");
                    // The spot arrives on the form's connection, so the test pumps messages up to
                    // 100 times, 20 ms apart, until a row appears.
                    for (int i = 0; i < 100 && spots.Items.Count == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    Assert.Equal("DL1ABC", spots.Items[0].SubItems[1].Text);
                }
                cluster.Stop();
                // With the listener stopped, connecting again throws. The earlier connection is
                // gone too, so spotting reports "Not connected".
                Assert.ThrowsAny<SocketException>(() => form.ConnectCluster("localhost", 17300, "K3PA"));
                Assert.StartsWith("Not connected", Spot(form));
            }
        }

        static string Spot(Form1 form)
        {
            // Handle runs the named event handler, the one behind the Spot button, and the outcome
            // is read from the dialogue label.
            form.Handle("btnSpotLast_Click");
            return form.Get<Label>("lblDialogue").Text;
        }

        [Fact]
        public void SpotSummaryCountsSpotsPerBandInBandOrder()
        {
            using (var form = Helpers.NewForm())
            {
                foreach (var line in new[] { "DX de A: 14010 K3A 0000Z", "DX de A: 7040 K3B 0000Z", "DX de A: 14050 K3C 0000Z" })
                    form.AddSpot(Form1.ParseSpot(line));
                // Bands come in band order, 40m before 20m, even though a 20m spot was added
                // first.
                Assert.Equal(new[] { "40m=1", "20m=2" }, form.SpotsPerBand().Select(b => b.Key + "=" + b.Value));
            }
        }
    }
}
