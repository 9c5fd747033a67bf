namespace ZalsaTro.Services.SavViApi
{
    internal class SavViInfo
    {
        public string Host { get; set; }

        public ushort Port { get; set; }

        public string User { get; set; }

        public string Password { get; set; }

        public string Uri
        {
            get
            {
                return string.Format("http://{0}:{1}", Host, Port);
            }
        }

        public SavViInfo()
        {
        }
    }
}
