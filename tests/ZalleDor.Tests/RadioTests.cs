/*
 * Checks how radio CAT answers become frequency, band and mode, how stored CW messages expand
 * placeholders, and which bytes reach the keyer from messages and function keys. ParseCat is
 * static and is tested alone. The form tests feed answers through ApplyCat and use MemoryStream
 * objects as rig and keyer, so output can be read back and failures forced with empty or disposed
 * streams.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ZalleDor.Tests
{
    public class RadioTests
    {
        [Fact]
        public void CatAnswersGiveFrequencyAndModeAndTheWindowFollows()
        {
            // FA carries the frequency in hertz over eleven digits, so 00007025000 gives 7025 kHz.
            // The test pairs MD3 with CW, MD2 with PH and MD6 with DIG, and a missing or
            // unrecognised part yields an empty string.
            Assert.Equal(new[] { "7025", "CW" }, Form1.ParseCat("FA00007025000;MD3;"));
            // 14250500 Hz is not a whole kilohertz, so the half kilohertz is kept as 14250.5.
            Assert.Equal(new[] { "14250.5", "PH" }, Form1.ParseCat("FA00014250500;MD2;"));
            Assert.Equal(new[] { "", "DIG" }, Form1.ParseCat("MD6;"));
            Assert.Equal(new[] { "", "" }, Form1.ParseCat("?;"));
            using (var form = Helpers.NewForm())
            {
                form.ApplyCat("FA00007025000;MD3;");
                // The window shows megahertz (7.025), and the band 40m is derived from the same
                // frequency.
                Assert.Equal(new[] { "7.025", "40m", "CW" }, new[] { form.Get<Label>("lblUserFrequency").Text, form.Band, form.Mode });
                form.Log("K3ABC", "12", "OH");
                // A logged contact stores the frequency in kilohertz as text.
                Assert.Equal("7025", form.QSO.Rows[0]["Freq"]);
                form.ApplyCat("FA00014250000;MD2;");
                Assert.Equal(new[] { "20m", "PH" }, new[] { form.Band, form.Mode });
                // An empty read-only stream can take no command and gives no answer, so tuning
                // ends in the dialogue's error message rather than an exception.
                form.Rig = new MemoryStream(new byte[0], false);
                form.TuneRig(14025);
                Assert.StartsWith("The rig does not answer", form.Get<Label>("lblDialogue").Text);
            }
        }

        [Fact]
        public void MessagesFillOwnCallAndNextSerial()
        {
            using (var form = Helpers.NewForm())
            {
                // {MYCALL} becomes the own call and {SERIAL} the next sent number padded to three
                // digits. With one contact logged, that number is 002.
                Form1.SaveSetting("CWF2", "TU {MYCALL} NR {SERIAL} ALLE");
                form.Log("K3ABC", "12", "OH");
                Assert.Equal("CQ PA K3PA K3PA TEST", form.Message(1));
                Assert.Equal("TU K3PA NR 002 ALLE", form.Message(2));
            }
        }

        [Fact]
        public void KeyerGetsHostOpenSpeedThenTheMessageText()
        {
            using (var form = Helpers.NewForm())
            {
                var keyer = new MemoryStream();
                form.StartKeyer(keyer, 28);
                form.SendCW("cq test");
                // Four bytes come before the text: 0, 2, 2 and the speed passed to StartKeyer.
                Assert.Equal(new byte[] { 0, 2, 2, 28 }, keyer.ToArray().Take(4));
                // The message goes out in upper case, as seven bytes from offset 4.
                Assert.Equal("CQ TEST", Encoding.ASCII.GetString(keyer.ToArray(), 4, 7));
            }
        }

        [Fact]
        public void FunctionKeysKeyCWInCWModePlayWavInSSBAndF12TogglesKeyboardCW()
        {
            using (var form = Helpers.NewForm())
            {
                var keyer = new MemoryStream();
                form.StartKeyer(keyer, 25);
                form.FunctionKey(Keys.F3);
                // In CW mode, F3 keys its message after the four-byte header.
                Assert.Equal("TU K3PA", Encoding.ASCII.GetString(keyer.ToArray(), 4, (int)keyer.Length - 4));
                form.SetMode("PH");
                form.FunctionKey(Keys.F3);
                // Length 11 is the 4-byte header plus the 7 bytes of "TU K3PA". In phone mode F3
                // adds nothing to the keyer.
                Assert.Equal(11, keyer.Length);
                Assert.Equal("No WAV file for F3 (Transmit > Phone Setup).", form.Get<Label>("lblDialogue").Text);
                form.FunctionKey(Keys.F12);
                Assert.True(form.KeyboardCW);
                Assert.True(form.Get<Label>("lblSmallDialogue").Visible);
                form.FunctionKey(Keys.F12);
                Assert.False(form.Get<Label>("lblSmallDialogue").Visible);
                form.SetMode("CW");
                // Writing to the disposed stream fails, and the form reports the failure in the
                // dialogue.
                keyer.Dispose();
                form.FunctionKey(Keys.F1);
                Assert.StartsWith("The keyer does not answer", form.Get<Label>("lblDialogue").Text);
            }
        }
    }
}
