/*
 * Connection settings for two systems, VX and SavVi: a host, port, user name and password for
 * each, with ports limited to 0–65535.
 */
namespace AgentViCommon.Types
{
    public class SettingsInfo
    {
        public string VxHost { get; set; }
        public ushort VxPort { get; set; }
        public string VxUser { get; set; }
        public string VxPassword { get; set; }
        public string SavViHost { get; set; }
        public ushort SavViPort { get; set; }
        public string SavViUser { get; set; }
        public string SavViPassword { get; set; }
    }
}
