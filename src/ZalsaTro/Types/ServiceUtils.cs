/*
 * Gives one shared point of access to the stored settings, encrypting the two passwords when
 * saving and decrypting them when reading. The static constructor runs once, on first use. It
 * resolves ICryptoSvc from the service locator, so the locator must be set up before then. It also
 * carries settings over from a previous version when UpgradeRequired is set, then creates the
 * single instance I.
 */
using AgentViCommon.Types;
using ZalsaTro.Properties;
using ZalsaTro.Services.Crypto;
using CommonServiceLocator;
using NLog;

namespace ZalsaTro.Types
{
    public class ServiceUtils
    {
        private static readonly Logger Log;
        private static readonly ICryptoSvc Crypto;

        public static ServiceUtils I { get; private set; }

        static ServiceUtils()
        {
            Log = LogManager.GetCurrentClassLogger();
            Crypto = ServiceLocator.Current.GetInstance<ICryptoSvc>();

            if (Settings.Default.UpgradeRequired)
            {
                Settings.Default.Upgrade();
                // Clearing the flag and saving it makes the upgrade run only once.
                Settings.Default.UpgradeRequired = false;
                Settings.Default.Save();
            }

            I = new ServiceUtils();
        }

        private ServiceUtils()
        {
        }

        /// <summary>
        /// A stored password that fails to decrypt comes back as an empty string, since
        /// DecryptString returns an empty SecureString.
        /// </summary>
        public SettingsInfo GetSettingsInfo()
        {
            return new SettingsInfo()
            {
                VxHost = Settings.Default.VxHost,
                VxPort = Settings.Default.VxPort,
                VxUser = Settings.Default.VxUser,
                VxPassword = Crypto.ToInsecureString(Crypto.DecryptString(Settings.Default.VxPassword)),
                SavViHost = Settings.Default.SavViHost,
                SavViPort = Settings.Default.SavViPort,
                SavViUser = Settings.Default.SavViUser,
                SavViPassword = Crypto.ToInsecureString(Crypto.DecryptString(Settings.Default.SavViPassword))
            };
        }

        public void SetSettingsInfo(SettingsInfo info)
        {
            Settings.Default.VxHost = info.VxHost;
            Settings.Default.VxPort = info.VxPort;
            Settings.Default.VxUser = info.VxUser;
            Settings.Default.VxPassword = Crypto.EncryptString(Crypto.ToSecureString(info.VxPassword));
            Settings.Default.SavViHost = info.SavViHost;
            Settings.Default.SavViPort = info.SavViPort;
            Settings.Default.SavViUser = info.SavViUser;
            Settings.Default.SavViPassword = Crypto.EncryptString(Crypto.ToSecureString(info.SavViPassword));

            // Persists all eight values in one Save call.
            Settings.Default.Save();
        }
    }
}
