/*
 * Moves SavVi events into VX. Start logs the SavVi client in with the stored settings and, only
 * when that succeeds, starts PollEventLoop. Every second the loop fetches new events, converts
 * each one and injects it through the VX SDK. The loop and Stop share _stopTokenSource and
 * _pollTask, and losing the SavVi session makes the loop stop the manager itself, leaving
 * IsStarted false.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AgentViCommon.Extensions;
using AgentViCommon.Services.VxSdk;
using AgentViCommon.Services.VxSdk.Types.Primitives;
using AgentViCommon.Types;
using ZalsaTro.Extensions;
using ZalsaTro.Services.SavViApi;
using NLog;

namespace ZalsaTro.Services.SavViMgr
{
    internal class SavViMgrSvc : ISavViMgrSvc
    {
        private static Logger Log = LogManager.GetCurrentClassLogger();
        private const ushort PollIntervalSec = 1;
        private readonly ISavViApiSvc _savViApi;
        private readonly IVxSdkSvc _vxSdk;
        private CancellationTokenSource _stopTokenSource;
        private Task _pollTask;

        public bool IsStarted { get; private set; }


        public SavViMgrSvc(ISavViApiSvc savViApi, IVxSdkSvc vxSdk)
        {
            _savViApi = savViApi;
            _vxSdk = vxSdk;
        }


        public async Task Start()
        {
            if (IsStarted)
                return;

            // A failed login leaves IsStarted false and starts no loop; the service manager's
            // periodic check then reloads and retries.
            IsStarted = await Init();

            // Make the poll call and event loop
            if (IsStarted)
            {
                _stopTokenSource = new CancellationTokenSource();
                _pollTask = Task.Run(PollEventLoop);
            }
        }

        public async Task Stop()
        {
            if (!IsStarted)
                return;

            _stopTokenSource.Cancel();

            // Waits for the loop to exit before logging out, so no poll uses the session while it
            // is torn down.
            await _pollTask;

            await _savViApi.Logout();

            IsStarted = false;
        }

        private async Task<bool> Init()
        {
            var settings = Types.ServiceUtils.I.GetSettingsInfo();
            var savViInfo = new SavViInfo()
            {
                Host = settings.SavViHost,
                Port = settings.SavViPort,
                User = settings.SavViUser,
                Password = settings.SavViPassword
            };

            await _savViApi.Login(savViInfo);

            return _savViApi.IsLoggedIn;
        }

        private async Task PollEventLoop()
        {
            try
            {
                while (!_stopTokenSource.IsCancellationRequested)
                {
                    if (await Task.Delay(PollIntervalSec*1000, _stopTokenSource.Token).RunAsyncTest())
                    {
                        if (_savViApi.IsLoggedIn)
                        {
                            try
                            {
                                await InjectNewEvents();
                            }
                            catch (Exception e)
                            {
                                // An exception from any event ends the current batch, but polling
                                // goes on at the next tick.
                                Log.Error(e, "Threw while injecting new savVi events");
                            }
                        }
                        else
                        {
                            // Stop awaits _pollTask, which is this loop, so it is handed to
                            // RunAsync instead of being awaited. Stop cancels the token, and the
                            // loop then exits at its next check.
                            AgentViCommon.Extensions.TaskExtensions.RunAsync(Stop());
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error(e,"Threw out of the savVi poll event loop");
            }
        }

        private async Task InjectNewEvents()
        {
            var events = await _savViApi.GetNewEvents();
            
            foreach(var e in events)
            {
                
                var newEvent = e.ToNewEvent();
                
                if (newEvent != null)
                {
                    // Reads the event's data_source_id property to find which VX data source the
                    // event refers to.
                    var dsId = newEvent.Properties.FirstOrDefault(p => p.Key == "data_source_id").Value;
                   
                    if (dsId.IsValid())
                    {
                        var ds = await _vxSdk.GetDataSource(dsId);
                        // The data source's device becomes the event's source device only when VX
                        // returns that data source; otherwise the event is injected without one.
                        if (ds != null)
                            newEvent.SourceDeviceId = ds.DeviceId;
                    }
                    await _vxSdk.InjectEvent(newEvent);
                }
            }
        }
    }
}
