/*
 * Request with no payload; its MessageType is GetSettingsInfoRequest.
 */
namespace AgentViCommon.Types.Messages.Requests
{
    public class GetSettingsInfoRequest : BaseMessage
    {
        public GetSettingsInfoRequest()
        {
            MessageType = nameof(GetSettingsInfoRequest);
        }
    }
}
