// Stand-in for System.Speech.Synthesis, which Mono does not have (the NuGet package speaks on
// Windows only). It makes no sound: each text handed to SpeakAsync is written as one line to
// standard output, so a run shows what would be heard.
using System;
using System.Collections.ObjectModel;

namespace System.Speech.Synthesis
{
    public class VoiceInfo
    {
        internal VoiceInfo(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public class InstalledVoice
    {
        internal InstalledVoice(string name) { VoiceInfo = new VoiceInfo(name); }
        public VoiceInfo VoiceInfo { get; private set; }
    }

    public class SpeechSynthesizer
    {
        private static readonly string[] Voices = { "Stand-in Voice 1", "Stand-in Voice 2" };

        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            return new ReadOnlyCollection<InstalledVoice>(Array.ConvertAll(Voices, v => new InstalledVoice(v)));
        }

        /// <summary>
        /// Throws for a name that is not one of the voices, as the real engine does.
        /// </summary>
        public void SelectVoice(string name)
        {
            if (Array.IndexOf(Voices, name) < 0)
                throw new ArgumentException("No installed voice is called '" + name + "'.", "name");
        }

        public void SpeakAsync(string textToSpeak)
        {
            Console.Out.WriteLine(textToSpeak);
            Console.Out.Flush();
        }
    }
}
