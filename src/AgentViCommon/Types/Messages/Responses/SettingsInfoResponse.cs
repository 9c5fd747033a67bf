/*
 * Response carrying a SettingsInfo; the constructor sets MessageType to SettingsInfoResponse.
 */
namespace AgentViCommon.Types.Messages.Responses
{
    public class SettingsInfoResponse : BaseMessage
    {
        public SettingsInfoResponse()
        {
            MessageType = nameof(SettingsInfoResponse);
        }

        public SettingsInfo SettingsInfo { get; set; }
    }
}
