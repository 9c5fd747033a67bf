/*
 * Host, port and credentials from which Login builds the base URL and Basic header.
 */
namespace AgentViCommon.Services.VxSdk.Types
{
    public class VxInfo
    {
        public string Host { get; set; }

        public ushort Port { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }
    }
}
