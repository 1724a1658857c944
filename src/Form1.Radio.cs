/*
 * Links the form to a radio and a CW keyer over serial ports, and sends phone messages and spoken
 * captions. OpenPort starts a background reader that appends whatever the device sends to a shared
 * StringBuilder under a lock. The UI side empties that buffer with TakeAnswers. For the rig,
 * PollRig applies the gathered CAT answers to band, mode and frequency before asking again. The
 * keyer gets a host-open and speed command when it opens, then uppercase text. Function keys pick
 * the CW message or the WAV file by the current mode.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Speech.Synthesis;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1
    {
        /// <summary>
        /// Null while no rig port is open; OpenRig replaces it, and each use checks for null.
        /// </summary>
        internal Stream Rig;
        /// <summary>
        /// Written by the reader thread and emptied by TakeAnswers on the UI thread; both lock on
        /// this builder.
        /// </summary>
        private readonly StringBuilder rigAnswers = new StringBuilder();
        /// <summary>
        /// The kHz text from the last CAT answer, or "" until the radio has reported, in which case
        /// Frequency falls back to the band default.
        /// </summary>
        internal string RigFrequency = "";
        internal Stream Keyer;
        private readonly StringBuilder keyerAnswers = new StringBuilder();
        /// <summary>
        /// Turned on and off by F12; while on, every typed character is sent to the keyer.
        /// </summary>
        internal bool KeyboardCW;
        /// <summary>
        /// Created on the first Speak while voice navigation is on.
        /// </summary>
        private SpeechSynthesizer voice;

        /// <summary>The frequency (kHz) a contact stores: the radio's, or the band's default.</summary>
        internal string Frequency { get { return RigFrequency != "" ? RigFrequency : DefaultFrequency(Band); } }

        // ---- Rig interface (Kenwood-style CAT) ----

        /// <summary>Opens a serial port; a pseudo-terminal, whose modem lines Mono's SerialPort cannot set, opens as a plain file.
        /// What the device sends is gathered in the background.</summary>
        internal static Stream OpenPort(string name, int speed, StringBuilder answers)
        {
            Stream stream;
            try
            {
                var port = new SerialPort(name, speed);
                port.Open();
                // The base stream is returned so that the reader thread and the writers share one
                // stream.
                stream = port.BaseStream;
            }
            catch (IOException)
            {
                // Only an IOException leads to the file fallback; other open errors reach the
                // caller. The buffer size of 1 keeps writes from waiting in a buffer.
                stream = new FileStream(name, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            }
            // One reader thread per opened port; it ends when Read returns 0 or throws, as after
            // the stream is closed.
            new Thread(() =>
            {
                var buffer = new byte[256];
                int count;
                try
                {
                    while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
                        lock (answers) answers.Append(Encoding.ASCII.GetString(buffer, 0, count));
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            return stream;
        }

        /// <summary>
        /// Reading and clearing happen under one lock, so text that arrives in between is kept for
        /// the next call and not lost.
        /// </summary>
        private static string TakeAnswers(StringBuilder answers)
        {
            lock (answers)
            {
                string text = answers.ToString();
                answers.Clear();
                return text;
            }
        }

        private static void Send(Stream stream, string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
            // Flush pushes the command out at once.
            stream.Flush();
        }

        private void OpenRig()
        {
            if (Rig != null) Rig.Close();
            Rig = null;
            // The frequency is cleared so a contact uses the band default until the new rig
            // reports.
            RigFrequency = "";
            lblUserFrequency.Text = "";
            string port = GetSetting("RigPort");
            if (port == "") return;
            try
            {
                // The speed defaults to 9600; a non-numeric speed throws FormatException, which
                // the catch below reports.
                Rig = OpenPort(port, int.Parse(GetSetting("RigSpeed", "9600")), rigAnswers);
            }
            catch (Exception ex)
            {
                lblDialogue.Text = "The rig port " + port + " did not open: " + ex.Message;
            }
        }

        private void mnuShowRigInterface_Click(object sender, EventArgs e)
        {
            string port = Ask("Rig serial port (empty turns the rig interface off):", GetSetting("RigPort"));
            // No speed is asked when the port is emptied, and the saved speed is kept for later.
            string speed = port == "" ? "" : Ask("Speed (baud):", GetSetting("RigSpeed", "9600"));
            SaveSetting("RigPort", port);
            if (speed != "") SaveSetting("RigSpeed", speed);
            OpenRig();
        }

        /// <summary>Reads the frequency in kHz and the mode (CW, PH, DIG) from CAT answers such as "FA00007025000;MD3;".</summary>
        internal static string[] ParseCat(string text)
        {
            // The last match wins when several answers have gathered since the previous poll.
            var freq = Regex.Matches(text, @"FA(\d{11});").Cast<Match>().LastOrDefault();
            var mode = Regex.Matches(text, @"MD(\d);").Cast<Match>().LastOrDefault();
            string digit = mode == null ? "" : mode.Groups[1].Value;
            // FA00007025000 is 7025000 Hz, which divided by 1000 gives "7025"; FA00014250500 gives
            // "14250.5". Mode digits 3 and 7 mean CW, 6 and 9 mean DIG, any other digit means PH,
            // and no MD answer gives "".
            return new[]
            {
                freq == null ? "" : (long.Parse(freq.Groups[1].Value) / 1000.0).ToString("0.###", CultureInfo.InvariantCulture),
                digit == "3" || digit == "7" ? "CW" : digit == "6" || digit == "9" ? "DIG" : digit == "" ? "" : "PH"
            };
        }

        /// <summary>Band, mode and frequency follow the radio's answer.</summary>
        internal void ApplyCat(string text)
        {
            var cat = ParseCat(text);
            if (cat[0] != "")
            {
                RigFrequency = cat[0];
                double kHz = double.Parse(cat[0], CultureInfo.InvariantCulture);
                // The label shows MHz: 7025 kHz becomes "7.025".
                lblUserFrequency.Text = (kHz / 1000).ToString("0.000", CultureInfo.InvariantCulture);
                string band = BandOfFrequency(kHz);
                // The band changes only when the frequency falls in a known band that differs from
                // the current one.
                if (band != "" && band != Band) SetBand(band);
            }
            if (cat[1] != "" && cat[1] != Mode) SetMode(cat[1]);
        }

        private void PollRig()
        {
            if (Rig == null) return;
            try
            {
                // Answers to the previous poll are applied before the next request is sent, so
                // each tick shows the radio as it was at the last tick.
                ApplyCat(TakeAnswers(rigAnswers));
                Send(Rig, "FA;MD;");
            }
            catch (Exception ex)
            {
                lblDialogue.Text = "The rig does not answer: " + ex.Message;
            }
        }

        internal void TuneRig(double kHz)
        {
            try
            {
                // kHz times 1000 gives Hz, padded to eleven digits: 7025.5 becomes
                // "FA00007025500;". The cast drops any fraction of a hertz.
                if (Rig != null) Send(Rig, "FA" + ((long)(kHz * 1000)).ToString("00000000000") + ";");
            }
            catch (Exception ex)
            {
                lblDialogue.Text = "The rig does not answer: " + ex.Message;
            }
        }

        // ---- CW keyer (WinKeyer-style bytes) ----

        internal static string[] DefaultMessages = { "CQ PA {MYCALL} {MYCALL} TEST", "{SERIAL}", "TU {MYCALL}", "{MYCALL}", "AGN?", "QRZ?", "", "" };

        internal string Message(int number)
        {
            // The number must be 1 to 8, since it indexes the eight defaults. The placeholders are
            // filled from MyCall and the current text of SerSnt2.
            return GetSetting("CWF" + number, DefaultMessages[number - 1]).Replace("{MYCALL}", MyCall).Replace("{SERIAL}", SerSnt2.Text);
        }

        /// <summary>Host open, then the speed in WPM.</summary>
        internal void StartKeyer(Stream keyer, int wpm)
        {
            Keyer = keyer;
            // wpm is cast to a byte, so only 0 to 255 fit in the speed byte.
            keyer.Write(new byte[] { 0x00, 0x02, 0x02, (byte)wpm }, 0, 4);
            keyer.Flush();
        }

        internal void SendCW(string text)
        {
            if (Keyer == null)
            {
                lblDialogue.Text = "No CW keyer (Transmit > CW Setup).";
                return;
            }
            try
            {
                // The text is uppercased before it is sent.
                Send(Keyer, text.ToUpper());
            }
            catch (Exception ex)
            {
                lblDialogue.Text = "The keyer does not answer: " + ex.Message;
            }
        }

        private void OpenKeyer()
        {
            if (Keyer != null) Keyer.Close();
            Keyer = null;
            // The status timer runs only while a keyer is open.
            tmrWinkeyStatus.Enabled = false;
            string port = GetSetting("KeyerPort");
            if (port == "") return;
            try
            {
                // The keyer always opens at 1200 baud; the speed defaults to 25 WPM.
                StartKeyer(OpenPort(port, 1200, keyerAnswers), int.Parse(GetSetting("KeyerSpeed", "25")));
                tmrWinkeyStatus.Enabled = true;
            }
            catch (Exception ex)
            {
                lblDialogue.Text = "The keyer port " + port + " did not open: " + ex.Message;
            }
        }

        private void cWSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveSetting("KeyerPort", Ask("CW keyer serial port (empty turns it off):", GetSetting("KeyerPort")));
            int wpm;
            // A non-numeric speed leaves the saved speed as it was.
            if (int.TryParse(Ask("Speed (WPM):", GetSetting("KeyerSpeed", "25")), out wpm)) SaveSetting("KeyerSpeed", wpm);
            for (int i = 1; i <= 8; i++)
                SaveSetting("CWF" + i, Ask("F" + i + " message ({MYCALL} and {SERIAL} are filled in):", GetSetting("CWF" + i, DefaultMessages[i - 1])));
            OpenKeyer();
        }

        private void tmrWinkeyStatus_Tick(object sender, EventArgs e)
        {
            // The keyer's output is only discarded, which keeps the buffer from growing.
            TakeAnswers(keyerAnswers);
        }

        // ---- Phone messages ----

        private void phoneSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int key;
            // A cancelled or non-numeric answer, or a key outside 1 to 8, changes nothing.
            if (!int.TryParse(Ask("Which F key (1-8) gets a WAV file?", "1"), out key) || key < 1 || key > 8) return;
            string path = PickFile(new OpenFileDialog(), "WAV files (*.wav)|*.wav");
            // Nothing is saved when no file was picked.
            if (path != null) SaveSetting("PhoneF" + key, path);
        }

        internal string PlayPhone(int number)
        {
            string path = GetSetting("PhoneF" + number);
            // A missing setting or a deleted file gives the same hint.
            if (!File.Exists(path)) return "No WAV file for F" + number + " (Transmit > Phone Setup).";
            // Play returns at once while the sound goes on.
            new SoundPlayer(path).Play();
            return "Playing " + Path.GetFileName(path) + ".";
        }

        /// <summary>F1-F8 send their CW message in CW mode and play their WAV file in SSB mode; F12 turns keyboard CW on and off.</summary>
        internal void FunctionKey(Keys key)
        {
            if (key == Keys.F12)
            {
                KeyboardCW = !KeyboardCW;
                lblSmallDialogue.Visible = KeyboardCW;
                lblSmallDialogue.BringToFront();
                return;
            }
            // F1 to F12 are consecutive key codes, so F1 gives 1 and F8 gives 8, and F9 to F11
            // fall outside and are ignored.
            int number = key - Keys.F1 + 1;
            if (number < 1 || number > 8) return;
            // In DIG mode the F keys do nothing.
            if (Mode == "CW") SendCW(Message(number));
            else if (Mode == "PH") lblDialogue.Text = PlayPhone(number);
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12)
            {
                FunctionKey(e.KeyCode);
                // Marked handled so the key goes no further once it has acted.
                e.Handled = true;
            }
        }

        private void Form1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!KeyboardCW) return;
            // Each character is sent as soon as it is typed, and it does not also reach the entry
            // box.
            SendCW(e.KeyChar.ToString());
            e.Handled = true;
        }

        // ---- Voice navigation ----

        private void voiceNavigationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Toggle(voiceNavigationToolStripMenuItem);
        }

        internal void Speak(string text)
        {
            // Nothing is spoken unless voice navigation is checked.
            if (!voiceNavigationToolStripMenuItem.Checked) return;
            if (voice == null) voice = new SpeechSynthesizer();
            // SpeakAsync queues the text and does not block the UI.
            voice.SpeakAsync(text);
        }

        private void SpeakCaption(Label caption)
        {
            Speak(caption.Text.Trim());
        }
    }
}
