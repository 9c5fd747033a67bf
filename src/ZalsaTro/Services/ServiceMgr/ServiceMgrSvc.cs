/*
 * Runs the whole service: it logs into VX, then starts the pipe server, the VX manager and the
 * SavVi manager, and keeps them running. A 15-second poll reloads everything when VX is logged out
 * or the SavVi manager has stopped. OnSet from the pipe server reloads after settings change, and
 * VX connection events stop or start the dependencies. _onsetSemaphore lets only one reload or
 * connection handler run at a time, so stop and start sequences never interleave.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using AgentViCommon.Extensions;
using AgentViCommon.Services.VxSdk;
using AgentViCommon.Services.VxSdk.Types;
using AgentViCommon.Types;
using ZalsaTro.Services.PipeServer;
using ZalsaTro.Services.SavViApi;
using ZalsaTro.Services.SavViMgr;
using NLog;

using VxInfo = AgentViCommon.Services.VxSdk.Types.VxInfo;

namespace ZalsaTro.Services.ServiceMgr
{
    internal class ServiceMgrSvc : IServiceMgrSvc
    {
        private static Logger Log = LogManager.GetCurrentClassLogger();
        private const ushort PollIntervalSec = 15;

        private readonly IPipeServerSvc _pipeServer;
        private readonly IVxSdkSvc _vxSdk;
        private readonly VxMgr.IVxMgrSvc _vxMgr;
        private readonly ISavViMgrSvc _savViMgr;
        /// <summary>
        /// A single slot makes ReloadSystem and VxSdk_InternalEvent queue behind one another.
        /// </summary>
        private readonly SemaphoreSlim _onsetSemaphore;
        private CancellationTokenSource _stopTokenSource;
        private Task _pollTask;
        private bool _isStarted;

        public ServiceMgrSvc(IPipeServerSvc pipeServer, IVxSdkSvc vxSdk,
            VxMgr.IVxMgrSvc vxMgr, ISavViMgrSvc savViMgr)
        {
            _pipeServer = pipeServer;
            _vxSdk = vxSdk;
            _vxMgr = vxMgr;
            _savViMgr = savViMgr;
            _onsetSemaphore = new SemaphoreSlim(1, 1);
        }


        public async Task Start()
        {
            if (_isStarted)
                return;

            // The flag is set before any await, so a second Start during startup returns at once.
            _isStarted = true;
            _stopTokenSource = new CancellationTokenSource();
            // The poll begins before the first login, so if that login fails, a later tick finds
            // VX logged out and reloads.
            _pollTask = Task.Run(PollEventLoop);

            _pipeServer.OnSet += PipeServer_OnSet;
            _vxSdk.InternalEvent += VxSdk_InternalEvent;
            
            // Start everything

            await LoginToVx();
            
            await StartDependencies();
        }

        public async Task Stop()
        {
            if (!_isStarted)
                return;

            _isStarted = false;
            _stopTokenSource.Cancel();

            // The loop is stopped first so that it cannot begin a reload while the dependencies
            // shut down.
            await _pollTask;

            _pipeServer.OnSet -= PipeServer_OnSet;
            _vxSdk.InternalEvent -= VxSdk_InternalEvent;

            await StopDependencies();
            
            await LogoutOfVx();
        }

        /// <summary>
        /// Declared async void because event handlers return void; ReloadSystem catches its own
        /// exceptions.
        /// </summary>
        private async void PipeServer_OnSet(object sender, EventArgs e)
        {
            await ReloadSystem();
        }

        private async void VxSdk_InternalEvent(object sender, IVxEvent e)
        {
            await _onsetSemaphore.WaitAsync();

            try
            {
                if (e.EventType == "SystemConnectionLost")
                {
                    Log.Warn("Connection to the VX system has been lost");
                    // This also stops the SavVi manager, so if no restore event arrives, the next
                    // poll tick sees IsStarted false and reloads.
                    await StopDependencies();
                }
                else if (e.EventType == "SystemConnectionRestored")
                {
                    Log.Warn("Connection to the VX system has been restored");
                    await StartDependencies();
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Threw while handling the VX event " + e.EventType);
            }
            finally
            {
                _onsetSemaphore.Release();
            }
        }

        private async Task ReloadSystem()
        {
            await _onsetSemaphore.WaitAsync();

            try
            {
                await StopDependencies();
                await LogoutOfVx();

                // If any step throws, the error is logged and the remaining steps are skipped. The
                // poll loop then retries at its next tick, because VX is not logged in or the
                // SavVi manager is not started.
                await LoginToVx();

                await StartDependencies();
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while reloading the system");
            }
            finally
            {
                _onsetSemaphore.Release();
            }
        }

        private async Task StartDependencies()
        {
            await _pipeServer.Start();
            await _vxMgr.Start();
            await _savViMgr.Start();
        }

        private async Task StopDependencies()
        {
            await _pipeServer.Stop();
            await _vxMgr.Stop();
            await _savViMgr.Stop();
        }

        private async Task LoginToVx()
        {
            // Logging out first makes the VX SDK take the credentials just read from settings,
            // which the pipe server may have changed.
            await LogoutOfVx();
            
            var settings = Types.ServiceUtils.I.GetSettingsInfo();
            
            var vxInfo = new VxInfo()
            {
                Host = settings.VxHost,
                Port = settings.VxPort,
                Username = settings.VxUser,
                Password = settings.VxPassword
            };

            await _vxSdk.Login(vxInfo);
        }

        private async Task LogoutOfVx()
        {
            if(_vxSdk.IsLoggedIn)
                await _vxSdk.Logout();
        }

        private async Task PollEventLoop()
        {
            try
            {
                while (!_stopTokenSource.IsCancellationRequested)
                {
                    if(await Task.Delay(PollIntervalSec*1000, _stopTokenSource.Token).RunAsyncTest())
                    {
                        // Either condition triggers a full reload, which also restarts the pipe
                        // server and the VX manager.
                        if (!_vxSdk.IsLoggedIn || !_savViMgr.IsStarted)
                            await ReloadSystem();
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error(e,"Threw out of the service manager network event loop");
            }
        }
    }
}
