using System.IO;
using System.Text;

namespace AgentViCommon.Types
{
    /// <summary>
    /// A StreamWriter that writes through at once and leaves the stream open when disposed.
    /// </summary>
    public class OpenStreamWriter : StreamWriter
    {
        public OpenStreamWriter(Stream stream) : base(stream, new UTF8Encoding(false), 1024, true)
        {
            AutoFlush = true;
        }
    }
}
