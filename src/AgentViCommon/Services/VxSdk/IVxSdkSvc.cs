using System;
using System.Threading.Tasks;
using AgentViCommon.Services.VxSdk.Types;
using AgentViCommon.Services.VxSdk.Types.Primitives;

namespace AgentViCommon.Services.VxSdk
{
    /// <summary>
    /// Access to the VX system: login, data sources, event injection and the events that VX raises.
    /// </summary>
    public interface IVxSdkSvc
    {
        /// <summary>
        /// Raised with "SystemConnectionLost" and "SystemConnectionRestored".
        /// </summary>
        event EventHandler<IVxEvent> InternalEvent;

        /// <summary>
        /// Raised, while subscribed, for each event of an AgentVi situation type that VX raises.
        /// </summary>
        event EventHandler<IVxEvent> AgentViVxEvent;

        bool IsLoggedIn { get; }

        /// <summary>
        /// Never throws: a failure leaves IsLoggedIn false and is logged.
        /// </summary>
        Task Login(VxInfo info);
        Task Logout();
        Task SubscribeToAgentViVxEvents();
        Task UnsubscribeFromAgentViVxEvents();

        /// <summary>
        /// Null when VX has no data source with this id.
        /// </summary>
        Task<VxDataSource> GetDataSource(string id);
        Task InjectEvent(VxNewEvent newEvent);
    }
}
