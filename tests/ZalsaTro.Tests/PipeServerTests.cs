/*
 * Drives the running program through its named pipe. Each exchange opens a fresh client
 * connection, writes one JSON request followed by a newline and reads the reply until the server
 * closes the pipe. Each test builds a TestSystem, starts it, and then checks the reply text
 * together with what the request left behind: stored settings, VX login state, started services or
 * SavVi login failures counted in the captured log. An empty reply marks a request that gets no
 * answer, whether it is a settings update or input the server ignores.
 */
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
using ZalsaTro.Types;

namespace ZalsaTro.Tests
{
    public class PipeServerTests
    {
        /// <summary>
        /// Under Mono the server closes its listening socket just after the connection that it served,
        /// so a connection that comes in between is reset unread; the client then sends again.
        /// </summary>
        private static async Task<string> Send(string request)
        {
            // Attempts 1 and 2 swallow an IOException and loop; on attempt 3 the filter is false,
            // so the exception reaches the test.
            for (var attempt = 1; ; attempt++)
            {
                try
                {
                    using (var pipe = new NamedPipeClientStream(".", "AgentViMiddlewarePipe", PipeDirection.InOut))
                    {
                        pipe.Connect(10000);
                        // The newline marks the end of the request, so Send("") sends just an
                        // empty line; ReadToEndAsync returns only after the server closes its end.
                        var bytes = Encoding.UTF8.GetBytes(request + "\n");
                        pipe.Write(bytes, 0, bytes.Length);
                        using (var reader = new StreamReader(pipe))
                            return await reader.ReadToEndAsync();
                    }
                }
                catch (IOException) when (attempt < 3)
                {
                }
            }
        }

        private static async Task<T> Send<T>(object request)
        {
            return JsonConvert.DeserializeObject<T>(await Send(JsonConvert.SerializeObject(request)));
        }

        private static int SavViLoginFailures()
        {
            // LogLines puts the logger's short name before each message, so this counts the failed
            // SavVi connection tests that SavViApiSvc has logged since the log was last cleared.
            return TestSystem.LogLines.Logs.Count(l => l.StartsWith("SavViApiSvc Threw while testing the connection"));
        }

        [Fact]
        public async Task GetSettingsInfoAnswersTheStoredSettingsInPlainText()
        {
            using (var system = new TestSystem())
            {
                await system.Start();

                var response = await Send<SettingsInfoResponse>(new GetSettingsInfoRequest());

                Assert.Equal("SettingsInfoResponse", response.MessageType);
                // Comparing the two serialized forms checks every serialized property at once,
                // without depending on how SettingsInfo implements Equals.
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
                // The constructor stored a wrong VX password, so Start leaves VX logged out, and
                // only the update below can bring the login back.
                Assert.False(vxSdk.IsLoggedIn);

                // The settings update gets no reply, hence the raw string overload and the empty
                // result.
                Assert.Equal("", await Send(JsonConvert.SerializeObject(new SetSettingsInfoRequest { SettingsInfo = TestSystem.Settings() })));

                // The login and the restart of the services may finish after the pipe has
                // answered, so the test polls.
                Assert.True(await TestSystem.Eventually(() => vxSdk.IsLoggedIn && system.DependenciesStarted));
                // The stored values must differ from the plain password, yet ServiceUtils hands
                // the plain one back below.
                Assert.NotEqual(TestSystem.Password, Settings.Default.VxPassword);
                Assert.NotEqual(TestSystem.Password, Settings.Default.SavViPassword);
                Assert.Equal(TestSystem.Password, ServiceUtils.I.GetSettingsInfo().VxPassword);
            }
        }

        [Fact]
        public async Task HasValidCredentialsChecksBothLoginsAndStoresTheSettings()
        {
            using (var system = new TestSystem())
            {
                await system.Start();

                // Taken as a baseline, so that only the failures caused by this request are
                // counted.
                var failedSavViLogins = SavViLoginFailures();
                var invalid = await Send<HasValidCredentialsResponse>(new HasValidCredentialsRequest { SettingsInfo = TestSystem.Settings("wrong", "wrong") });
                // The check fails to log in to SavVi once, the reload after it once more.
                Assert.True(await TestSystem.Eventually(() => SavViLoginFailures() == failedSavViLogins + 2));
                // Waiting for both failures first means the valid request is sent only after the
                // reload caused by the invalid one has reached SavVi.
                var valid = await Send<HasValidCredentialsResponse>(new HasValidCredentialsRequest { SettingsInfo = TestSystem.Settings() });
                // The valid settings are stored and reloaded too, so the test waits until every
                // dependency is up again.
                Assert.True(await TestSystem.Eventually(() => system.DependenciesStarted));

                Assert.True(valid.VxValid);
                Assert.True(valid.SavViValid);
                Assert.False(invalid.VxValid);
                Assert.False(invalid.SavViValid);
                // The settings of the last check are the stored ones, so the plain password reads
                // back.
                Assert.Equal(TestSystem.Password, ServiceUtils.I.GetSettingsInfo().SavViPassword);
            }
        }

        [Fact]
        public async Task AnEmptyLineAnUnknownMessageTypeOrNotJsonIsIgnoredAndThePipeKeepsServing()
        {
            using (var system = new TestSystem())
            {
                await system.Start();

                // Each of these gets an empty reply; the settings request after them shows the
                // server still answers on a new connection.
                Assert.Equal("", await Send(""));
                Assert.Equal("", await Send("not json"));
                Assert.Equal("", await Send("{\"MessageType\":\"UnknownRequest\"}"));

                var response = await Send<SettingsInfoResponse>(new GetSettingsInfoRequest());
                Assert.Equal(TestSystem.User, response.SettingsInfo.VxUser);
            }
        }
    }
}
