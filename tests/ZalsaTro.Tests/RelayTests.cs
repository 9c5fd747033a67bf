using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using SavViEventAgent.Services.SavVi;
using Xunit;
using ZalsaTro.Services.SavViMgr;

namespace ZalsaTro.Tests
{
    public class RelayTests
    {
        public static SavViEventInfo Event(uint eventTypeId, string dataSourceId = "cam1")
        {
            return new SavViEventInfo
            {
                EventTypeId = eventTypeId,
                DateTime = new DateTime(2026, 12, 13, 10, 15, 30, DateTimeKind.Utc),
                SensorInfo = new VIEvent_NotificationSensorInfo
                {
                    SourceStreamInfo = new VIEvent_NotificationSensorInfoSourceStreamInfo { Identifier = dataSourceId }
                }
            };
        }

        private static async Task Post(HttpClient client, SavViEventInfo info)
        {
            var xml = new StringWriter();
            new XmlSerializer(typeof(SavViEventInfo)).Serialize(xml, info);
            var response = await client.PostAsync("http://127.0.0.1:" + TestSystem.SavViPort + "/events", new StringContent(xml.ToString(), Encoding.UTF8, "text/xml"));
            response.EnsureSuccessStatusCode();
        }

        [Fact]
        public async Task SavViEventsAreInjectedIntoVxAndTheUnconvertibleOnesDropped()
        {
            using (var system = new TestSystem())
            using (var client = TestSystem.StandInClient())
            {
                await system.Start();
                Assert.True(system.Resolve<ISavViMgrSvc>().IsStarted);

                await Post(client, Event(5));
                await Post(client, Event(0));
                await Post(client, Event(3, ""));
                await Post(client, Event(2, "cam9"));

                Assert.True(await TestSystem.Eventually(() => system.Vx.Events.Length == 2));
                // Waits past the first match, so that a late third event would still show up in
                // the count checked next.
                await Task.Delay(1500);
                var events = system.Vx.Events;
                Assert.Equal(2, events.Length);
                Assert.Equal(new[] { "external/agentvi/linecross", "external/agentvi/objectadded" }, events.Select(e => (string) e["SituationType"]));
                Assert.Equal(new[] { "device-1", null }, events.Select(e => (string) e["SourceDeviceId"]));
                // data_source_id is the first property, as the extension tests also require.
                Assert.Equal("cam1", (string) events[0]["Properties"][0]["Value"]);
            }
        }

        [Fact]
        public async Task AWrongSavViPasswordLeavesTheSavViManagerStopped()
        {
            using (var system = new TestSystem(TestSystem.Settings(savViPassword: "wrong")))
            {
                await system.Start();

                // Start completes without throwing even though the SavVi login fails.
                Assert.False(system.Resolve<ISavViMgrSvc>().IsStarted);
            }
        }
    }
}
