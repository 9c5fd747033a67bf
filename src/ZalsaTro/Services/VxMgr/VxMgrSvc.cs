/*
 * Keeps a subscription to AgentVi events from VX for as long as it is started; received events are
 * only logged at debug level. Start attaches the handler before subscribing, and Stop detaches it
 * before unsubscribing.
 */
using AgentViCommon.Services.VxSdk;
using AgentViCommon.Services.VxSdk.Types;
using System;
using System.Threading.Tasks;
using NLog;

namespace ZalsaTro.Services.VxMgr
{
    internal class VxMgrSvc : IVxMgrSvc
    {
        private static Logger Log = LogManager.GetCurrentClassLogger();
        private readonly IVxSdkSvc _vxSdk;

        public bool IsStarted { get; private set; }

        public VxMgrSvc(IVxSdkSvc vxSdk)
        {
            _vxSdk = vxSdk;
        }

        public async Task Start()
        {
            // IsStarted makes a second Start, or a Stop without a prior Start, do nothing.
            if (IsStarted)
                return;

            _vxSdk.AgentViVxEvent += VxSdk_AgentViVxEvent;
            await _vxSdk.SubscribeToAgentViVxEvents();

            IsStarted = true;
        }

        public async Task Stop()
        {
            if (!IsStarted)
                return;

            _vxSdk.AgentViVxEvent -= VxSdk_AgentViVxEvent;
            await _vxSdk.UnsubscribeFromAgentViVxEvents();

            IsStarted = false;
        }

        private void VxSdk_AgentViVxEvent(object sender, IVxEvent e)
        {
            Log.Debug("Received AgentVi event from VX "+e.EventType);
        }
    }
}
