/*
 * Immutable IVxEvent whose type is fixed by the constructor argument.
 */
namespace AgentViCommon.Services.VxSdk.Types
{
    public class VxEvent : IVxEvent
    {
        public VxEvent(string eventType)
        {
            EventType = eventType;
        }

        public string EventType { get; }
    }
}
