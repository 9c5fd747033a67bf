/*
 * Serves settings reads, settings writes and credential checks to a local client over a named
 * pipe, one connection at a time. Start launches PipeEventLoop on the thread pool. Each pass opens
 * a fresh pipe, waits for a client and reads one JSON request, which GetRequest turns into its
 * concrete request type and OnMessage acts on. The pass then disposes the pipe. Replies go out
 * through SendMessage on the same _pipe field, so they must be written while that pass's pipe is
 * still open. Settings changes are announced through OnSet, and Stop cancels the shared token
 * source and waits for the loop to end.
 */
using System;
using System.IO.Pipes;
using System.Threading;
using System.Threading.Tasks;
using AgentViCommon.Services.VxSdk;
using AgentViCommon.Types.Messages;
using AgentViCommon.Types.Messages.Requests;
using AgentViCommon.Types.Messages.Responses;
using ZalsaTro.Services.PipeServer.Types;
using ZalsaTro.Services.SavViApi;
using Newtonsoft.Json;
using VxInfo = AgentViCommon.Services.VxSdk.Types.VxInfo;
using NLog;
using AgentViCommon.Types;
using AgentViCommon.Extensions;
using ZalsaTro.Types;


namespace ZalsaTro.Services.PipeServer
{
    internal class PipeServerSvc : IPipeServerSvc
    {
        private static Logger Log = LogManager.GetCurrentClassLogger();

        private readonly IVxSdkSvc _vxSdk;
        private readonly ISavViApiSvc _savViApi;
        
        private NamedPipeServerStream _pipe;
        private CancellationTokenSource _stopTokenSource;
        private Task _pipeTask;

        public event EventHandler<EventArgs> OnSet;

        /// <summary>
        /// Becomes false again if the loop throws out, so a later Start can launch a new loop.
        /// </summary>
        public bool IsStarted
        {
            get
            {
                return _pipeTask != null && !_pipeTask.IsCompleted;
            }
        }
        

        public PipeServerSvc(IVxSdkSvc vxSdk, ISavViApiSvc savViApi)
        {
            _vxSdk = vxSdk;
            _savViApi = savViApi;
        }


        public Task Start()
        {
            // A second call while the loop runs does nothing, and the returned task completes at
            // once without waiting for any client.
            if (IsStarted)
                return Task.CompletedTask;

            _stopTokenSource = new CancellationTokenSource();
            _pipeTask = Task.Run(PipeEventLoop);

            return Task.CompletedTask;
        }

        public async Task Stop()
        {
            if (!IsStarted)
                return;

            _stopTokenSource.Cancel();
            // Cancellation is only checked between passes, so a request already being handled is
            // finished and answered before this returns.
            await _pipeTask;
        }

        private async Task PipeEventLoop()
        {
            try
            {
                while (!_stopTokenSource.IsCancellationRequested)
                {
                    // Only one server instance is allowed, so a second client has to wait until
                    // this pass ends and the pipe is recreated.
                    using (_pipe = new NamedPipeServerStream("AgentViMiddlewarePipe",
                        PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous))
                    // Mono's WaitForConnectionAsync ignores the token, so Stop closes a pipe that no
                    // client has connected to, to end the wait.
                    using (_stopTokenSource.Token.Register(() => { if (!_pipe.IsConnected) _pipe.Dispose(); }))
                    {
                        
                        if (await _pipe.WaitForConnectionAsync(_stopTokenSource.Token).RunAsyncTest())
                        {
                            var request = await _pipe.ReadMessage();

                            if (request.IsValid())
                            {
                                var parsed = GetRequest(request);

                                // A null here means the JSON could not be parsed, and the client
                                // gets no reply.
                                if (parsed != null)
                                    await OnMessage(parsed);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception escaping a pass ends the loop; the pipe stays down until Start is
                // called again.
                Log.Error(e,"Threw out of the pipe event loop");
            }
        }

        private BaseMessage GetRequest(string request)
        {
            if (!request.IsValid())
                return null;

            try
            {
                // Reads the JSON once as BaseMessage just to learn MessageType, then reads it
                // again as the matching request class so that OnMessage's type patterns can match.
                // For example, a body with MessageType "SetSettingsInfoRequest" comes back as a
                // SetSettingsInfoRequest with its SettingsInfo filled. A JSON null makes the
                // MessageType access throw, and the catch below then returns null.
                var baseMessage = JsonConvert.DeserializeObject<BaseMessage>(request);

                switch (baseMessage.MessageType)
                {
                    case "GetSettingsInfoRequest":
                        baseMessage = JsonConvert.DeserializeObject<GetSettingsInfoRequest>(request);
                        break;
                    case "SetSettingsInfoRequest":
                        baseMessage = JsonConvert.DeserializeObject<SetSettingsInfoRequest>(request);
                        break;
                    case "HasValidCredentialsRequest":
                        baseMessage = JsonConvert.DeserializeObject<HasValidCredentialsRequest>(request);
                        break;
                }

                // Any other MessageType stays a plain BaseMessage, which matches no case in
                // OnMessage, so nothing is sent back.
                return baseMessage;
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw while parsing the pipe message");
                return null;
            }
        }

        private async Task SendMessage(BaseMessage response)
        {
            try
            {
                using (var writer = new OpenStreamWriter(_pipe))
                {
                    string json = JsonConvert.SerializeObject(response);

                    await writer.WriteAsync(json);
                    // WaitForPipeDrain blocks until the client has read every byte, so it runs on
                    // the thread pool. The reply is fully taken before the pass ends and disposes
                    // the pipe.
                    await Task.Run(() => _pipe.WaitForPipeDrain());
                }
            }
            catch (Exception e)
            {
                Log.Error(e,"Threw while attempting to send a response to the client");
            }
        }

        private async Task OnMessage(BaseMessage e)
        {
            try
            {
                // Only the three concrete request types do anything here; SetSettingsInfoRequest
                // is the one case that sends no reply.
                switch (e)
                {
                    case GetSettingsInfoRequest request:
                    {
                        Log.Info("GetSettingsInfoRequest Started");
                        var response = new SettingsInfoResponse
                        {
                            SettingsInfo = ServiceUtils.I.GetSettingsInfo()
                        };
                        await SendMessage(response);
                        Log.Info("GetSettingsInfoRequest Done");
                        break;
                    }
                    case SetSettingsInfoRequest request:
                    {
                        Log.Info("SetSettingsInfoRequest Started");
                        ServiceUtils.I.SetSettingsInfo(request.SettingsInfo);
                        // BeginInvoke queues the listeners on another thread, so this pass ends
                        // without waiting for them to react to the new settings.
                        OnSet?.BeginInvoke(this, new SetSettingsEventArgs(), null, null);
                        Log.Info("SetSettingsInfoRequest Done");
                        break;
                    }
                    case HasValidCredentialsRequest request:
                    {
                        Log.Info("HasValidCredentialsRequest Started");
                        // The settings under test are saved first, so they become the stored
                        // settings whatever the check reports.
                        ServiceUtils.I.SetSettingsInfo(request.SettingsInfo);

                        var vxInfo = new VxInfo()
                        {
                            Host = request.SettingsInfo.VxHost,
                            Port = request.SettingsInfo.VxPort,
                            Username = request.SettingsInfo.VxUser,
                            Password = request.SettingsInfo.VxPassword
                        };
                        
                        var savViInfo = new SavViInfo()
                        {
                            Host = request.SettingsInfo.SavViHost,
                            Port = request.SettingsInfo.SavViPort,
                            User = request.SettingsInfo.SavViUser,
                            Password = request.SettingsInfo.SavViPassword
                        };
                        
                        // Each client is logged out before logging in so that the new credentials
                        // are used; SavViApiSvc.Login returns early while already logged in.
                        await _vxSdk.Logout();
                        await _vxSdk.Login(vxInfo);
                        
                        await _savViApi.Logout();
                        await _savViApi.Login(savViInfo);

                        var response = new HasValidCredentialsResponse()
                        {
                            VxValid = _vxSdk.IsLoggedIn,
                            SavViValid = _savViApi.IsLoggedIn
                        };

                        await SendMessage(response);
                        
                        // Raised only after the reply is sent, so the client learns the result
                        // before listeners act on the saved settings.
                        OnSet?.BeginInvoke(this, new SetSettingsEventArgs(), null, null);
                        Log.Info("HasValidCredentialsRequest Done");
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, $"Threw while attempting to handle the pipe message {e.MessageType}");
            }
        }

    }
}
