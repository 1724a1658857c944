// Stand-in for System.Speech.Synthesis.SpeechSynthesizer (not in Mono): hands the text to espeak-ng.
using System.Diagnostics;

namespace System.Speech.Synthesis
{
    public sealed class SpeechSynthesizer : IDisposable
    {
        public void SpeakAsync(string textToSpeak)
        {
            var start = new ProcessStartInfo("espeak-ng") { UseShellExecute = false, RedirectStandardInput = true };
            try
            {
                var process = Process.Start(start);
                process.StandardInput.WriteLine(textToSpeak);
                process.StandardInput.Close();
            }
            catch (ComponentModel.Win32Exception)
            {
                // No espeak-ng on this machine: nothing is spoken.
            }
        }

        public void Dispose() { }
    }
}
