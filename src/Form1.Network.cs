/*
 * Runs the program's two TCP services on one listener helper and sends text out to other programs.
 * The network service only queues the text it receives; the timer tick later drains that queue on
 * the UI thread and merges the ADIF records into the log, skipping repeats. The API service has
 * each request logged on the UI thread through Invoke and writes a result line per record back to
 * the sender. SendTo is the outgoing half: peers get each new contact, and another program's API
 * can get the whole log. Each Start method stops its old listener before opening a new one, and
 * StopConnections closes every open link.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1
    {
        /// <summary>
        /// Null while networking is off; SendToPeers checks it, so contacts go out only while this
        /// computer's own port is open.
        /// </summary>
        private TcpListener networkListener;
        private TcpListener apiListener;
        /// <summary>
        /// Filled on the listener's background thread and emptied on the UI thread by
        /// TakeInContacts; the concurrent queue lets both run without a lock.
        /// </summary>
        private readonly ConcurrentQueue<string> received = new ConcurrentQueue<string>();

        /// <summary>Accepts connections in the background; each one's text goes to the handler, whose answer is written back.
        /// A connection that breaks off ends only itself.</summary>
        private static TcpListener Listen(int port, Func<string, string> handle)
        {
            var listener = new TcpListener(IPAddress.Any, port);
            // Start throws SocketException when the port is taken; it runs before the thread
            // exists, so the caller's catch sees the failure.
            listener.Start();
            new Thread(() =>
            {
                // Stopping the listener makes the blocked AcceptTcpClient throw SocketException or
                // ObjectDisposedException, which ends this loop; that is how a restart retires the
                // old thread.
                try
                {
                    // Connections are served one at a time: the next accept waits until the
                    // handler returns and its answer is written.
                    while (true)
                        using (var client = listener.AcceptTcpClient())
                            try
                            {
                                var stream = client.GetStream();
                                string answer = handle(ReadRecords(stream));
                                // An empty answer writes nothing, so the sender gets only the
                                // close; the network handler always answers this way.
                                if (answer != "")
                                {
                                    var bytes = Encoding.ASCII.GetBytes(answer);
                                    stream.Write(bytes, 0, bytes.Length);
                                }
                            }
                            catch (IOException) { }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
            // Returned so that the caller can Stop it later, which also ends the accept thread.
            return listener;
        }

        /// <summary>Reads until the sender closes, or the text ends with an end-of-record tag and nothing more is waiting.</summary>
        private static string ReadRecords(NetworkStream stream)
        {
            var text = new StringBuilder();
            var buffer = new byte[4096];
            int count;
            // Read returns 0 once the sender shuts down its sending side, as SendTo does.
            while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                text.Append(Encoding.ASCII.GetString(buffer, 0, count));
                // The end-of-record test lets a sender that keeps its side open still get an
                // answer; checking DataAvailable first avoids stopping while more bytes already
                // wait, e.g. "<EOR>\r\n" with nothing pending ends the loop.
                if (!stream.DataAvailable && text.ToString().TrimEnd().EndsWith("<eor>", StringComparison.OrdinalIgnoreCase)) break;
            }
            return text.ToString();
        }

        /// <summary>Sends text to host:port and returns the answer.</summary>
        internal static string SendTo(string address, string text)
        {
            // The address must be host:port; with no colon parts[1] throws, and a non-numeric port
            // throws FormatException, which callers catch as Exception.
            var parts = address.Split(':');
            using (var client = new TcpClient(parts[0], int.Parse(parts[1])))
            {
                var stream = client.GetStream();
                var bytes = Encoding.ASCII.GetBytes(text);
                stream.Write(bytes, 0, bytes.Length);
                // Shutting down the send side tells the listener the text is complete, then the
                // reply is read until the other side closes.
                client.Client.Shutdown(SocketShutdown.Send);
                return new StreamReader(stream).ReadToEnd();
            }
        }

        // ---- Network of logging computers ----

        internal void StartNetwork()
        {
            // Stopping first keeps a settings change from leaving two listeners on the old and new
            // ports.
            if (networkListener != null) networkListener.Stop();
            networkListener = null;
            // The timer stays off unless the new listener opens, so an empty or non-numeric port
            // leaves networking fully off.
            tmrTCPCheckRequest.Enabled = false;
            int port;
            if (!int.TryParse(GetSetting("NetworkPort"), out port)) return;
            try
            {
                networkListener = Listen(port, text =>
                {
                    // Runs on the listener thread, so it only queues; the form is touched later by
                    // the timer tick.
                    received.Enqueue(text);
                    return "";
                });
                tmrTCPCheckRequest.Enabled = true;
            }
            catch (SocketException ex)
            {
                lblDialogue.Text = "The network port " + port + " did not open: " + ex.Message;
            }
        }

        private void mnuShowFormNetwork_Click(object sender, EventArgs e)
        {
            // Both settings are saved before StartNetwork reads them, so the new port and peers
            // take effect at once.
            SaveSetting("NetworkPort", Ask("This computer's network port (empty turns networking off):", GetSetting("NetworkPort")));
            SaveSetting("NetworkPeers", Ask("Other computers, as host:port separated by commas:", GetSetting("NetworkPeers")));
            StartNetwork();
        }

        /// <summary>Sends a contact logged here to every other computer.</summary>
        private void SendToPeers(DataRow row)
        {
            if (networkListener == null) return;
            // Peers are split at commas and trimmed, and blanks are dropped: "a:1, ,b:2" gives two
            // peers.
            foreach (string peer in GetSetting("NetworkPeers").Split(',').Select(p => p.Trim()).Where(p => p != ""))
            {
                try
                {
                    // Each peer is sent to in turn on the calling thread; one failure does not
                    // stop the others, but only the last error stays in the label.
                    SendTo(peer, AdifRecord(row));
                }
                catch (Exception ex)
                {
                    lblDialogue.Text = "Computer " + peer + " was not reached: " + ex.Message + ".";
                }
            }
        }

        /// <summary>Adds the contacts other computers sent, leaving out any already held.</summary>
        internal int TakeInContacts()
        {
            int added = 0;
            string text;
            // Drains everything queued since the last tick; one queued text may hold several ADIF
            // records.
            while (received.TryDequeue(out text))
                foreach (var record in ReadAdif(text))
                {
                    var row = RowFromAdif(record);
                    // A record is skipped when it has no row or when a held row passes IsDuplicate
                    // for its call, band and mode and has the same TimeOn, so a contact received
                    // twice is added once.
                    if (row == null || QSO.Rows.Cast<DataRow>().Any(r => IsDuplicate(r, (string)row["Call"], (string)row["Band"], (string)row["Mode"])
                        && (DateTime)r["TimeOn"] == (DateTime)row["TimeOn"])) continue;
                    AddContact(row);
                    added++;
                }
            // The display is refreshed once per batch, and not at all when nothing was added.
            if (added > 0) RefreshAll();
            return added;
        }

        private void tmrTCPCheckRequest_Tick(object sender, EventArgs e)
        {
            TakeInContacts();
        }

        // ---- Application Program Interface ----

        internal void StartApi()
        {
            if (apiListener != null) apiListener.Stop();
            apiListener = null;
            int port;
            // The API opens only when the ApiOn flag is set and the port, 1100 by default, is
            // numeric.
            if (!GetFlag("ApiOn") || !int.TryParse(GetSetting("ApiPort", "1100"), out port)) return;
            try
            {
                // Invoke blocks the listener thread until ApiLog has run on the UI thread, so its
                // result is what goes back to the sender.
                apiListener = Listen(port, text => (string)Invoke(new Func<string, string>(ApiLog), text));
            }
            catch (SocketException ex)
            {
                lblDialogue.Text = "The API port " + port + " did not open: " + ex.Message;
            }
        }

        /// <summary>Logs the ADIF records a program sent as new contacts, with the checks of typed contacts; one answer line a record.
        /// A contact being edited stays as it is, and its edit goes on.</summary>
        internal string ApiLog(string text)
        {
            var answer = new StringBuilder();
            // editRow is cleared before each record and restored after the whole batch, so API
            // contacts are logged as new ones while the edit in progress is kept.
            var editing = editRow;
            foreach (var record in ReadAdif(text))
            {
                editRow = null;
                var row = RowFromAdif(record);
                // Each record yields one result line: a refusal when no row could be built,
                // otherwise what LogContact returns.
                string result = row == null ? "Refused: the record has no call." :
                    LogContact((string)row["Call"], row["RcvNr"].ToString(), (string)row["RcvSpc"], (string)row["RcvCounty"],
                        (DateTime)row["TimeOn"], (string)row["Band"], (string)row["Mode"], (string)row["Freq"], Environment.MachineName);
                answer.Append(result + "\n");
            }
            editRow = editing;
            // Run once after the batch instead of once per record.
            CheckDuplicates();
            return answer.Length == 0 ? "No ADIF records.\n" : answer.ToString();
        }

        private void applicationProgramInterfaceAPIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string port = Ask("API port:", GetSetting("ApiPort", "1100"));
            // An empty port cancels and leaves the API settings unchanged.
            if (port == "") return;
            SaveSetting("ApiPort", port);
            // The yes or no answer becomes the ApiOn flag that StartApi reads.
            SaveSetting("ApiOn", MessageBox.Show("Turn the API on?", "Application Program Interface", MessageBoxButtons.YesNo) == DialogResult.Yes);
            StartApi();
        }

        /// <summary>Sends the whole log as ADIF to another program's API; returns what happened.</summary>
        internal string TransferLog(string address)
        {
            try
            {
                // The whole log goes in one message; the count reported is the number of rows the
                // log holds when the send returns.
                SendTo(address, AdifText(QSO.Rows.Cast<DataRow>()));
                return QSO.Rows.Count + " contacts sent to " + address + ".";
            }
            catch (Exception ex)
            {
                return "The transfer to " + address + " failed: " + ex.Message;
            }
        }

        private void transferViaAPIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string address = Ask("Send the whole log to the API at host:port:", GetSetting("TransferAddress", "localhost:1100"));
            if (address == "") return;
            // The address is saved only when one was given, and it becomes the next default.
            SaveSetting("TransferAddress", address);
            MessageBox.Show(TransferLog(address), "Transfer via API");
        }

        private void StopConnections()
        {
            // Each link is null-checked, so any mix of open and closed connections can be stopped.
            if (networkListener != null) networkListener.Stop();
            if (apiListener != null) apiListener.Stop();
            if (cluster != null) cluster.Close();
            if (Rig != null) Rig.Close();
            if (Keyer != null) Keyer.Close();
        }
    }
}
