// Stand-in for System.Speech.Synthesis, which Mono does not have: the text is spoken by Debian's
// espeak-ng, with the rate and volume mapped to its -s and -a options.
using System.Diagnostics;

namespace System.Speech.Synthesis
{
    public enum VoiceGender
    {
        NotSet = 0,
        Male = 1,
        Female = 2,
        Neutral = 3
    }

    public enum VoiceAge
    {
        NotSet = 0,
        Child = 10,
        Teen = 15,
        Adult = 30,
        Senior = 65
    }

    public sealed class SpeechSynthesizer
    {
        private string _voice = "en";

        /// <summary>
        /// 0 to 100, handed to espeak-ng as its amplitude.
        /// </summary>
        public int Volume { get; set; } = 100;

        /// <summary>
        /// -10 to 10, ten words a minute a step around espeak-ng's 175.
        /// </summary>
        public int Rate { get; set; }

        /// <summary>
        /// espeak-ng has voice variants for gender only; the age is not used.
        /// </summary>
        public void SelectVoiceByHints(VoiceGender gender, VoiceAge age)
        {
            _voice = gender == VoiceGender.Female ? "en+f3" : gender == VoiceGender.Male ? "en+m3" : "en";
        }

        public void SpeakAsync(string textToSpeak)
        {
            var info = new ProcessStartInfo("espeak-ng", "--stdin -v " + _voice + " -s " + (175 + Rate * 10) + " -a " + Volume)
            {
                UseShellExecute = false,
                RedirectStandardInput = true
            };
            using (var process = Process.Start(info))
            {
                process.StandardInput.Write(textToSpeak);
                process.StandardInput.Close();
            }
        }
    }
}
