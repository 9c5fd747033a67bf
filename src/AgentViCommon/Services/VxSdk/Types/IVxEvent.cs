/*
 * An event named only by its type string, such as SystemConnectionLost.
 */
namespace AgentViCommon.Services.VxSdk.Types
{
    public interface IVxEvent
    {
        string EventType { get; }
    }
}
