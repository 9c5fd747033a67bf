using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using AgentViCommon.Services.VxSdk;
using Xunit;
using ZalsaTro.Services.PipeServer;
using ZalsaTro.Services.SavViMgr;
using ZalsaTro.Services.ServiceMgr;
using ZalsaTro.Services.VxMgr;

namespace ZalsaTro.Tests
{
    public class ServiceMgrTests
    {
        [Fact]
        public async Task StartLogsInToVxAndStopLogsOut()
        {
            using (var system = new TestSystem())
            {
                // The instance is resolved once and checked both after Start and after Stop.
                var vxSdk = system.Resolve<IVxSdkSvc>();
                await system.Start();
                Assert.True(vxSdk.IsLoggedIn);
                Assert.True(system.Resolve<IVxMgrSvc>().IsStarted);

                await system.Resolve<IServiceMgrSvc>().Stop();
                Assert.False(vxSdk.IsLoggedIn);
                Assert.False(system.Resolve<IVxMgrSvc>().IsStarted);
            }
        }

        [Fact]
        public async Task LostVxConnectionStopsDependenciesAndRestoredStartsThem()
        {
            using (var system = new TestSystem())
            {
                await system.Start();

                system.Vx.Stop();
                Assert.True(await TestSystem.Eventually(() => !system.Resolve<IPipeServerSvc>().IsStarted
                    && !system.Resolve<IVxMgrSvc>().IsStarted && !system.Resolve<ISavViMgrSvc>().IsStarted));

                system.StartVx();
                Assert.True(await TestSystem.Eventually(() => system.DependenciesStarted));
            }
        }

        [Fact]
        public async Task VxMgrReceivesAgentViEventsThatVxRaises()
        {
            using (var system = new TestSystem())
            using (var client = TestSystem.StandInClient())
            {
                async Task Post(string situationType)
                {
                    var body = new StringContent("{\"SituationType\":\"" + situationType + "\"}", Encoding.UTF8, "application/json");
                    (await client.PostAsync("http://127.0.0.1:" + TestSystem.VxPort + "/events", body)).EnsureSuccessStatusCode();
                }

                // VxMgrSvc is the logger short name that LogLines puts before each message.
                const string received = "VxMgrSvc Received AgentVi event from VX external/agentvi/";
                await system.Start();
                // The non-AgentVi event is posted first and must not appear in the log at all.
                await Post("external/other/alarm");
                await Post("external/agentvi/linecross");
                Assert.True(await TestSystem.Eventually(() => TestSystem.LogLines.Logs.Contains(received + "linecross")));
                Assert.DoesNotContain(TestSystem.LogLines.Logs, l => l.Contains("external/other/alarm"));

                // A reload logs in again; the events that VX already holds are not handed on again.
                var serviceMgr = system.Resolve<IServiceMgrSvc>();
                await serviceMgr.Stop();
                await serviceMgr.Start();
                await Post("external/agentvi/occupancy");
                Assert.True(await TestSystem.Eventually(() => TestSystem.LogLines.Logs.Contains(received + "occupancy")));
                // Exactly one linecross line shows that the restart did not fetch the old event
                // again.
                Assert.Single(TestSystem.LogLines.Logs, l => l == received + "linecross");
            }
        }
    }
}
