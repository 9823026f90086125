using System;
using System.IO;
using System.Media;
using System.Text;
using System.Windows.Forms;

namespace cw_tool.SoundStream
{
    /// <summary>
    /// The tone of the key and of Play: one second of a sine, held in memory as a 16-bit mono
    /// PCM WAV and looped by SoundPlayer between start and stop.
    /// </summary>
    class Voice
    {
        private const int sampleRate = 44100;
        private SoundPlayer player = new SoundPlayer();

        public Voice(Control owner)
        {
        }

        /// <summary>
        /// Builds the tone. One second holds a whole number of cycles, so looping the whole sound
        /// gives no click; under Mono a shorter sound stays silent, since its ALSA output starts
        /// only once half a second is queued.
        /// </summary>
        public void init(float frequency, int volume)
        {
            MemoryStream wav = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(wav);
            int dataSize = sampleRate * 2;

            writer.Write(Encoding.ASCII.GetBytes("RIFF"));
            writer.Write(36 + dataSize);
            writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            writer.Write(16);                   // Größe des fmt-Blocks
            writer.Write((short)1);             // PCM
            writer.Write((short)1);             // Mono
            writer.Write(sampleRate);
            writer.Write(sampleRate * 2);       // Bytes pro Sekunde
            writer.Write((short)2);             // Bytes pro Sample
            writer.Write((short)16);            // Bits pro Sample
            writer.Write(Encoding.ASCII.GetBytes("data"));
            writer.Write(dataSize);
            for (int i = 0; i < sampleRate; i++)
                writer.Write((short)(volume * Math.Sin(2 * Math.PI * frequency * i / sampleRate)));

            wav.Position = 0;
            player.Stream = wav;
            player.Load();
        }

        public void start()
        {
            player.PlayLooping();
        }

        public void stop()
        {
            player.Stop();
        }
    }
}
