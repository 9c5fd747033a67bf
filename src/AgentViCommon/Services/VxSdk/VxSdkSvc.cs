/*
 * Connects to VX over HTTP and turns its event list into .NET events. Login checks the credentials
 * with GET system, notes the newest event id and starts a loop that polls every second for later
 * events. The loop raises AgentViVxEvent for AgentVi situation types while subscribed, and raises
 * InternalEvent once per change of reachability. Logout stops the loop before disposing the HTTP
 * client that the loop uses.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using AgentViCommon.Extensions;
using AgentViCommon.Services.VxSdk.Types;
using AgentViCommon.Services.VxSdk.Types.Const;
using AgentViCommon.Services.VxSdk.Types.Primitives;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NLog;

namespace AgentViCommon.Services.VxSdk
{
    /// <summary>
    /// Talks to VX over HTTP: GET system to log in, GET datasources/{id}, POST events, and a poll of
    /// GET events?after=N while logged in.
    /// </summary>
    public class VxSdkSvc : IVxSdkSvc
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Waited before each poll, so polls never overlap.
        /// </summary>
        private const int PollIntervalMs = 1000;

        private HttpClient _client;
        private CancellationTokenSource _stopTokenSource;
        private Task _pollTask;
        /// <summary>
        /// Sent as after=N; because a failed poll leaves it unchanged, the next successful poll
        /// fetches what was missed.
        /// </summary>
        private long _lastEventId;
        private bool _isConnected;
        private bool _isSubscribed;

        public event EventHandler<IVxEvent> InternalEvent;
        public event EventHandler<IVxEvent> AgentViVxEvent;

        public bool IsLoggedIn { get; private set; }

        /// <summary>
        /// Logs out first so the old loop and client are gone before the fields are replaced;
        /// failures are logged and leave IsLoggedIn false.
        /// </summary>
        public async Task Login(VxInfo info)
        {
            await Logout();

            try
            {
                // Each request, polls included, fails after 5 seconds, and the loop counts that as
                // a lost connection.
                _client = new HttpClient { BaseAddress = new Uri($"http://{info.Host}:{info.Port}/"), Timeout = TimeSpan.FromSeconds(5) };
                _client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic",
                    Convert.ToBase64String(Encoding.UTF8.GetBytes(info.Username + ":" + info.Password)));
                (await _client.GetAsync("system")).EnsureSuccessStatusCode();

                // Only the events that VX raises from now on are handed on, whatever the last login saw.
                _lastEventId = 0;
                // With after=0 the reply lists the existing events, and the last element's Id
                // becomes the start: ids 3, 7, 9 give 9, and an empty list gives 0.
                _lastEventId = (await GetEvents()).Select(e => (long) e["Id"]).LastOrDefault();
                _isConnected = true;
                IsLoggedIn = true;
                // Created before Task.Run, since the loop reads its token at once.
                _stopTokenSource = new CancellationTokenSource();
                _pollTask = Task.Run(PollEventLoop);
                Log.Info("Logged in to VX " + _client.BaseAddress + " as " + info.Username);
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while logging in to VX " + info.Host + ":" + info.Port + " as " + info.Username);
            }
        }

        public async Task Logout()
        {
            if (!IsLoggedIn)
                return;

            // Cancel ends the loop's delay; the await lets a poll already in flight, which ignores
            // the token, finish before the client is disposed.
            IsLoggedIn = false;
            _stopTokenSource.Cancel();
            await _pollTask;
            _client.Dispose();
        }

        public Task SubscribeToAgentViVxEvents()
        {
            // Only a flag read by the loop; events seen while unsubscribed still advance
            // _lastEventId and are not delivered later.
            _isSubscribed = true;
            return Task.CompletedTask;
        }

        public Task UnsubscribeFromAgentViVxEvents()
        {
            _isSubscribed = false;
            return Task.CompletedTask;
        }

        public async Task<VxDataSource> GetDataSource(string id)
        {
            try
            {
                // Escaping keeps the id as one path segment, so a/b becomes a%2Fb.
                var response = await _client.GetAsync("datasources/" + Uri.EscapeDataString(id));
                if (response.StatusCode == HttpStatusCode.NotFound)
                    return null;

                response.EnsureSuccessStatusCode();
                return JsonConvert.DeserializeObject<VxDataSource>(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while getting the VX data source " + id);
                // Not found and every other failure both yield null; only the log tells them
                // apart.
                return null;
            }
        }

        public async Task InjectEvent(VxNewEvent newEvent)
        {
            try
            {
                var content = new StringContent(JsonConvert.SerializeObject(newEvent), Encoding.UTF8, "application/json");
                (await _client.PostAsync("events", content)).EnsureSuccessStatusCode();
                Log.Info("Injected an event of situation type " + newEvent.SituationType + " into VX");
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while injecting an event of situation type " + newEvent.SituationType + " into VX");
            }
        }

        private async Task<JArray> GetEvents()
        {
            return JArray.Parse(await _client.GetStringAsync("events?after=" + _lastEventId));
        }

        private async Task PollEventLoop()
        {
            // RunAsyncTest turns cancellation by Logout into false; the handlers of both events
            // run on this thread-pool loop.
            while (await Task.Delay(PollIntervalMs, _stopTokenSource.Token).RunAsyncTest())
            {
                JArray events;
                try
                {
                    events = await GetEvents();
                }
                catch (Exception e)
                {
                    if (_isConnected)
                    {
                        Log.Warn(e, "Lost the connection to VX");
                        _isConnected = false;
                        InternalEvent?.Invoke(this, new VxEvent("SystemConnectionLost"));
                    }
                    continue;
                }

                if (!_isConnected)
                {
                    _isConnected = true;
                    InternalEvent?.Invoke(this, new VxEvent("SystemConnectionRestored"));
                }

                foreach (var e in events)
                {
                    // Advanced for every event, matched or not, so the next poll starts after this
                    // array's last element.
                    _lastEventId = (long) e["Id"];
                    var situationType = (string) e["SituationType"];
                    if (_isSubscribed && AgentViSituationTypes.Contains(situationType))
                        AgentViVxEvent?.Invoke(this, new VxEvent(situationType));
                }
            }
        }
    }
}
