/*
 * Exercises contact sharing between two Form1 instances over loopback TCP, the record API that
 * logs ADIF text sent to a port, and sending the whole log to a listener. Settings go through the
 * static SaveSetting, so each test saves port, peer and log-file values before the step that
 * should read them, and a second form built in the same process sees what was saved for the first.
 * While waiting for traffic the tests pump the message loop through WaitFor, which lets the forms'
 * network handling run. Records travel as ADIF text built by AdifRecord, and the API answers with
 * one line per record.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace ZalleDor.Tests
{
    public class NetworkTests
    {
        /// <summary>
        /// Polls up to 200 times, 10 ms apart (about two seconds in all), pumping Windows messages
        /// between checks. On timeout it returns silently, and the assertion that follows reports
        /// the failure.
        /// </summary>
        static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 200 && !done(); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        [Fact]
        public void ContactLoggedOnOneComputerArrivesOnceInTheOthersLog()
        {
            using (var sender = Helpers.NewForm())
            {
                // These values are saved before the receiver is constructed, so the receiver gets
                // port 15002 and its own log file. The sender's port 15001 and its peer, the
                // receiver's port, are saved afterwards, ahead of StartNetwork.
                Form1.SaveSetting("NetworkPort", "15002");
                Form1.SaveSetting("LogFile", Helpers.TempFile());
                using (var receiver = new Form1())
                {
                    receiver.Show();
                    Form1.SaveSetting("NetworkPort", "15001");
                    Form1.SaveSetting("NetworkPeers", "localhost:15002");
                    sender.StartNetwork();
                    sender.LogContact("K3ABC", "12", "OH", "", DateTime.UtcNow, "20m", "CW", "14025", "STATION2");
                    // Either a nonzero count from TakeInContacts or a row already present ends the
                    // wait, since the contact may have been taken in before the first poll.
                    WaitFor(() => receiver.TakeInContacts() > 0 || receiver.QSO.Rows.Count > 0);
                    // The receiver's copy keeps the sender's call, frequency and computer name,
                    // and the sent number 1, since it is the first contact of the log.
                    Assert.Equal(new object[] { "K3ABC", "14025", "STATION2", 1 }, new[] { "Call", "Freq", "Computer", "SntNr" }.Select(c => receiver.QSO.Rows[0][c]));
                    // The same ADIF record is replayed. Assert.Single then shows that a duplicate
                    // arriving over the network adds no second row.
                    Form1.SendTo("localhost:15002", Form1.AdifRecord(sender.QSO.Rows[0]));
                    WaitFor(() => receiver.TakeInContacts() > 0);
                    Assert.Single(receiver.QSO.Rows);
                    // The second contact goes through the entry boxes and LogEntry, the path a
                    // typed contact takes, rather than through LogContact.
                    sender.Get<TextBox>("txtEntryCall").Text = "W1AW";
                    sender.Get<TextBox>("txtEntrySerialNoR").Text = "3";
                    sender.Get<TextBox>("txtEntrySpcNum").Text = "CT";
                    sender.LogEntry();
                    WaitFor(() => receiver.TakeInContacts() > 0);
                    // The receiver's copy of W1AW is echoed back to the sender, which already
                    // holds it, so the sender takes in nothing.
                    Form1.SendTo("localhost:15001", Form1.AdifRecord(receiver.QSO.Rows[1]));
                    Assert.Equal(0, sender.TakeInContacts());
                    // Nothing is expected to listen on port 1, so the peer is unreachable. The
                    // contact is still logged locally, and only the dialogue reports the failed
                    // send.
                    Form1.SaveSetting("NetworkPeers", "localhost:1");
                    Assert.Equal("Logged W3XYZ.", sender.Log("W3XYZ", "7", "OH"));
                    Assert.StartsWith("Computer localhost:1 was not reached", sender.Get<Label>("lblDialogue").Text);
                }
            }
        }

        [Fact]
        public void ApiLogsRecordsWithTheChecksOfTypedContacts()
        {
            using (var form = Helpers.NewForm())
            {
                Form1.SaveSetting("ApiOn", "True");
                Form1.SaveSetting("ApiPort", "11100");
                form.StartApi();
                // SendTo waits for the API's reply, so it runs on a pool thread while WaitFor
                // keeps the test thread pumping messages.
                var reply = Task.Run(() => Form1.SendTo("localhost:11100",
                    "<call:5>K3ABC<band:3>20m<mode:2>CW<srx:2>12<state:2>OH<eor><band:3>20m<mode:2>CW<eor><call:5>K3ABC<band:3>20m<mode:2>CW<srx:2>13<state:2>OH<eor>"));
                WaitFor(() => reply.IsCompleted);
                // The reply has one line per record, in order. The second record has no call and
                // is refused. The third repeats K3ABC on 20m CW and is a duplicate even though its
                // received number differs.
                Assert.Equal("Logged K3ABC.\nRefused: the record has no call.\nK3ABC is a duplicate on 20m CW.\n", reply.Result);
                Assert.Single(form.QSO.Rows);
                Assert.Equal("K3ABC", form.Get<ListView>("listView1").Items[0].SubItems[1].Text);
                // This client sends half a record without <eor>. Zero linger makes disposal reset
                // the connection rather than close it, and the next request shows the API still
                // answers.
                using (var broken = new TcpClient("localhost", 11100))
                {
                    broken.GetStream().Write(Encoding.ASCII.GetBytes("<call:5>W1AAA"), 0, 13);
                    broken.LingerState = new LingerOption(true, 0);
                }
                // The parts measure 13+11+10+8+11+14 bytes, plus 4024 comment bytes and 5 for
                // <eor>, so this record is exactly 4096 bytes. The second record therefore starts
                // just past that boundary and must still be read whole.
                string endsAt4096 = "<call:5>W1LNG<band:3>20m<mode:2>CW<srx:1>1<state:2>OH<comment:4024>" + new string('x', 4024) + "<eor>";
                reply = Task.Run(() => Form1.SendTo("localhost:11100", endsAt4096 + "<call:5>W2LNG<band:3>20m<mode:2>CW<srx:1>2<state:2>OH<eor>"));
                WaitFor(() => reply.IsCompleted);
                Assert.Equal("Logged W1LNG.\nLogged W2LNG.\n", reply.Result);
            }
        }

        [Fact]
        public void ApiRecordDuringAnEditIsANewContactAndTheEditGoesOn()
        {
            using (var form = Helpers.NewForm())
            {
                // EditContact loads K3ABC into the entry boxes. A record arriving through ApiLog
                // during the edit is added as a new row and leaves the edit in place.
                form.Log("K3ABC", "12", "OH");
                form.EditContact(form.QSO.Rows[0]);
                Assert.Equal("Logged K9NW.\n", form.ApiLog("<call:4>K9NW<band:3>15m<mode:2>CW<srx:1>5<state:2>IL<eor>"));
                Assert.Equal(new[] { "K3ABC", "K9NW" }, form.QSO.Rows.Cast<System.Data.DataRow>().Select(r => r["Call"]));
                // Finishing the edit updates row 0, not the API's row: the changed received number
                // lands on K3ABC.
                form.Get<TextBox>("txtEntrySerialNoR").Text = "13";
                Assert.Equal("Updated K3ABC.", form.LogEntry());
                Assert.Equal(13, form.QSO.Rows[0]["RcvNr"]);
            }
        }

        [Fact]
        public void TransferSendsTheWholeLogAsAdifOrReportsTheFailure()
        {
            using (var form = Helpers.NewForm())
            {
                form.Log("K3ABC", "12", "OH");
                form.Log("W3XYZ", "7", "", "ALLE");
                var listener = new TcpListener(IPAddress.Loopback, 11101);
                listener.Start();
                // The listener accepts on a pool thread and reads until the form closes the
                // connection, so the whole transfer is captured.
                var received = Task.Run(() =>
                {
                    using (var client = listener.AcceptTcpClient())
                        return new StreamReader(client.GetStream()).ReadToEnd();
                });
                Assert.Equal("2 contacts sent to localhost:11101.", form.TransferLog("localhost:11101"));
                Assert.Equal(new[] { "K3ABC", "W3XYZ" }, Form1.ReadAdif(received.Result).Select(r => r["call"]));
                listener.Stop();
                // Nothing listens on port 1, and the failure comes back as text rather than as an
                // exception.
                Assert.StartsWith("The transfer to localhost:1 failed", form.TransferLog("localhost:1"));
            }
        }
    }
}
