/*
 * Response with one flag for the VX credentials and one for the SavVi credentials; MessageType is
 * HasValidCredentialsResponse.
 */
namespace AgentViCommon.Types.Messages.Responses
{
    public class HasValidCredentialsResponse : BaseMessage
    {
        public HasValidCredentialsResponse()
        {
            MessageType = nameof(HasValidCredentialsResponse);
        }

        public bool VxValid { get; set; }

        public bool SavViValid { get; set; }
    }
}
