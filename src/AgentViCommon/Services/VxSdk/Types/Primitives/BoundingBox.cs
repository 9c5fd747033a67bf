/*
 * Four double edges of a box; no order between edges is enforced.
 */
namespace AgentViCommon.Services.VxSdk.Types.Primitives
{
    public class BoundingBox
    {
        public double Left { get; set; }

        public double Top { get; set; }

        public double Right { get; set; }

        public double Bottom { get; set; }
    }
}
