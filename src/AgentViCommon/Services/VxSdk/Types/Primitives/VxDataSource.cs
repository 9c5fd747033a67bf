/*
 * A VX data source that GetDataSource reads from JSON.
 */
namespace AgentViCommon.Services.VxSdk.Types.Primitives
{
    public class VxDataSource
    {
        public string Id { get; set; }

        public string DeviceId { get; set; }
    }
}
