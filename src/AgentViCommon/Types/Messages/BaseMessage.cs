/*
 * Shared base of the messages; each shown subclass constructor sets MessageType to its own class
 * name.
 */
namespace AgentViCommon.Types.Messages
{
    public class BaseMessage
    {
        public string MessageType { get; set; }
    }
}
