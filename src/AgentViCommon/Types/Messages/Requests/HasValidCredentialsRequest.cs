/*
 * Request carrying a SettingsInfo; the constructor sets MessageType to HasValidCredentialsRequest.
 */
namespace AgentViCommon.Types.Messages.Requests
{
    public class HasValidCredentialsRequest : BaseMessage
    {
        public HasValidCredentialsRequest()
        {
            MessageType = nameof(HasValidCredentialsRequest);
        }

        public SettingsInfo SettingsInfo { get; set; }
    }
}
