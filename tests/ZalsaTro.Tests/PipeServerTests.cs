using System.IO;
using System.Linq;
using System.IO.Pipes;
using System.Text;
using System.Threading.Tasks;
using AgentViCommon.Services.VxSdk;
using AgentViCommon.Types;
using AgentViCommon.Types.Messages.Requests;
using AgentViCommon.Types.Messages.Responses;
using Newtonsoft.Json;
using Xunit;
using ZalsaTro.Properties;
using ZalsaTro.Services.PipeServer;
using ZalsaTro.Types;

namespace ZalsaTro.Tests
{
    public class PipeServerTests
    {
        private static async Task<string> Send(string request)
        {
            using (var pipe = new NamedPipeClientStream(".", "AgentViMiddlewarePipe", PipeDirection.InOut))
            {
                pipe.Connect(10000);
                var bytes = Encoding.UTF8.GetBytes(request + "\n");
                pipe.Write(bytes, 0, bytes.Length);
                using (var reader = new StreamReader(pipe))
                    return await reader.ReadToEndAsync();
            }
        }

        private static async Task<T> Send<T>(object request)
        {
            return JsonConvert.DeserializeObject<T>(await Send(JsonConvert.SerializeObject(request)));
        }

        [Fact]
        public async Task GetSettingsInfoAnswersTheStoredSettingsInPlainText()
        {
            using (var system = new TestSystem())
            {
                await system.Start();

                var response = await Send<SettingsInfoResponse>(new GetSettingsInfoRequest());

                Assert.Equal("SettingsInfoResponse", response.MessageType);
                Assert.Equal(JsonConvert.SerializeObject(TestSystem.Settings()), JsonConvert.SerializeObject(response.SettingsInfo));
            }
        }

        [Fact]
        public async Task SetSettingsInfoStoresThemEncryptedAndReloadsWithThem()
        {
            using (var system = new TestSystem(TestSystem.Settings("wrong")))
            {
                await system.Start();
                var vxSdk = system.Resolve<IVxSdkSvc>();
                Assert.False(vxSdk.IsLoggedIn);

                Assert.Equal("", await Send(JsonConvert.SerializeObject(new SetSettingsInfoRequest { SettingsInfo = TestSystem.Settings() })));

                Assert.True(await TestSystem.Eventually(() => vxSdk.IsLoggedIn));
                Assert.NotEqual(TestSystem.Password, Settings.Default.VxPassword);
                Assert.NotEqual(TestSystem.Password, Settings.Default.SavViPassword);
                Assert.Equal(TestSystem.Password, ServiceUtils.I.GetSettingsInfo().VxPassword);
            }
        }

        [Fact]
        public async Task HasValidCredentialsChecksTheVxLoginAndStoresTheSettings()
        {
            using (var system = new TestSystem())
            {
                await system.Start();

                var logins = TestSystem.LogLines.Logs.Count(l => l.StartsWith("VxSdkSvc Logged in"));
                var valid = await Send<HasValidCredentialsResponse>(new HasValidCredentialsRequest { SettingsInfo = TestSystem.Settings() });
                // The check logs in once, the reload after it once more.
                Assert.True(await TestSystem.Eventually(() => TestSystem.LogLines.Logs.Count(l => l.StartsWith("VxSdkSvc Logged in")) == logins + 2
                    && system.Resolve<IPipeServerSvc>().IsStarted));
                var invalid = await Send<HasValidCredentialsResponse>(new HasValidCredentialsRequest { SettingsInfo = TestSystem.Settings("wrong") });

                Assert.True(valid.VxValid);
                Assert.False(invalid.VxValid);
                Assert.Equal("wrong", ServiceUtils.I.GetSettingsInfo().VxPassword);
            }
        }

        [Fact]
        public async Task AnEmptyLineOrAnUnknownMessageTypeIsIgnoredAndThePipeKeepsServing()
        {
            using (var system = new TestSystem())
            {
                await system.Start();

                Assert.Equal("", await Send(""));
                Assert.Equal("", await Send("{\"MessageType\":\"UnknownRequest\"}"));

                var response = await Send<SettingsInfoResponse>(new GetSettingsInfoRequest());
                Assert.Equal(TestSystem.User, response.SettingsInfo.VxUser);
            }
        }
    }
}
