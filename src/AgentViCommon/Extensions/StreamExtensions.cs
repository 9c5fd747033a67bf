using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace AgentViCommon.Extensions
{
    public static class StreamExtensions
    {
        /// <summary>
        /// Reads one request: the line that the client ends with a newline, without reading past it.
        /// </summary>
        public static async Task<string> ReadMessage(this Stream stream)
        {
            var bytes = new List<byte>();
            var buffer = new byte[1];

            while (await stream.ReadAsync(buffer, 0, 1) == 1 && buffer[0] != '\n')
                bytes.Add(buffer[0]);

            return Encoding.UTF8.GetString(bytes.ToArray());
        }
    }
}
