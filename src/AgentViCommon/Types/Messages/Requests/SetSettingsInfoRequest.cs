/*
 * Request carrying a SettingsInfo; the constructor sets MessageType to SetSettingsInfoRequest.
 */
namespace AgentViCommon.Types.Messages.Requests
{
    public class SetSettingsInfoRequest : BaseMessage
    {
        public SetSettingsInfoRequest()
        {
            MessageType = nameof(SetSettingsInfoRequest);
        }

        public SettingsInfo SettingsInfo { get; set; }
    }
}
