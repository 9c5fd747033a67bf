using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using AgentViCommon.Types;
using NLog;
using NLog.Targets;
using StandIns;
using Unity;
using Xunit;
using ZalsaTro.Services.PipeServer;
using ZalsaTro.Services.SavViMgr;
using ZalsaTro.Services.ServiceMgr;
using ZalsaTro.Services.VxMgr;
using ZalsaTro.Types;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalsaTro.Tests
{
    /// <summary>
    /// The program as OnStart builds it, with its settings pointing at the stand-ins on this machine.
    /// </summary>
    public sealed class TestSystem : IDisposable
    {
        public const ushort VxPort = 18081;
        public const ushort SavViPort = 18082;
        public const string User = "admin";
        public const string Password = "secret";

        /// <summary>
        /// Static, so every test shares one in-memory list; the layout puts the logger's short name
        /// before the message, which the tests' prefix matches rely on.
        /// </summary>
        public static readonly MemoryTarget LogLines = new MemoryTarget { Layout = "${logger:shortName=true} ${message}" };

        static TestSystem()
        {
            // Sends every logger at Debug and above to LogLines, once per process.
            LogManager.Setup().LoadConfiguration(c => c.ForLogger().FilterMinLevel(LogLevel.Debug).WriteTo(LogLines));
        }

        public VxStandIn Vx { get; private set; }
        public SavViStandIn SavVi { get; } = new SavViStandIn(SavViPort, User, Password);
        public IUnityContainer Container { get; }

        public TestSystem(SettingsInfo settings = null)
        {
            // Clearing first keeps lines from an earlier test out of this test's counts.
            LogLines.Logs.Clear();
            StartVx();
            SavVi.Start();
            var bootstrapper = new Bootstrapper();
            bootstrapper.Run();
            Container = bootstrapper.Container;
            // Stored once the container exists; a null argument means the working settings.
            ServiceUtils.I.SetSettingsInfo(settings ?? Settings());
        }

        public static SettingsInfo Settings(string vxPassword = Password, string savViPassword = Password)
        {
            return new SettingsInfo
            {
                VxHost = "localhost", VxPort = VxPort, VxUser = User, VxPassword = vxPassword,
                SavViHost = "localhost", SavViPort = SavViPort, SavViUser = User, SavViPassword = savViPassword
            };
        }

        public T Resolve<T>() => Container.Resolve<T>();

        /// <summary>
        /// An HTTP client with the stand-ins' credentials, for feeding them as a person would.
        /// </summary>
        public static HttpClient StandInClient()
        {
            var client = new HttpClient();
            // The same Basic header that StandInServer compares exactly; without it every request
            // gets 401.
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic",
                Convert.ToBase64String(Encoding.UTF8.GetBytes(User + ":" + Password)));
            return client;
        }

        public Task Start() => Resolve<IServiceMgrSvc>().Start();

        /// <summary>
        /// The pipe server, the VX manager and the SavVi manager are started, in that order.
        /// </summary>
        public bool DependenciesStarted => Resolve<IPipeServerSvc>().IsStarted && Resolve<IVxMgrSvc>().IsStarted && Resolve<ISavViMgrSvc>().IsStarted;

        public void StartVx()
        {
            // A new instance each time, so after a restart the VX event list starts empty; cam1 is
            // the only data source and maps to device-1.
            Vx = new VxStandIn(VxPort, User, Password, new Dictionary<string, string> { ["cam1"] = "device-1" });
            Vx.Start();
        }

        public static async Task<bool> Eventually(Func<bool> condition, int seconds = 10)
        {
            // Polls every 100 ms until the deadline, which gives about 100 checks for the default
            // 10 seconds.
            for (var end = DateTime.UtcNow.AddSeconds(seconds); DateTime.UtcNow < end; await Task.Delay(100))
            {
                if (condition())
                    return true;
            }
            // One last check after the deadline, so a condition that turns true during the last
            // delay still counts; failure returns false instead of throwing, so callers assert on
            // it.
            return condition();
        }

        public void Dispose()
        {
            Resolve<IServiceMgrSvc>().Stop().Wait();
            Vx.Stop();
            SavVi.Stop();
        }
    }
}
