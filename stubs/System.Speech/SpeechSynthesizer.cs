// Stands in for the Windows speech engine, which Mono does not have: it hands the text to
// Debian's espeak-ng, which speaks it.
using System.Diagnostics;

namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer
    {
        public void SpeakAsync(string textToSpeak)
        {
            Process espeak = Process.Start(new ProcessStartInfo("espeak-ng", "--stdin") { UseShellExecute = false, RedirectStandardInput = true });
            espeak.StandardInput.Write(textToSpeak);
            espeak.StandardInput.Close();
        }
    }
}
