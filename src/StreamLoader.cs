using System.IO;
using System.Media;

namespace App
{
    /// <summary>
    /// Plays a WAV sound held in a stream.
    /// </summary>
    public sealed class StreamLoader : SoundPlayer
    {
        public StreamLoader(Stream stream) : base(stream)
        {
        }
    }
}
