/*
 * Body that InjectEvent posts to VX as JSON under these property names; Properties starts as an
 * empty list.
 */
using System;
using System.Collections.Generic;

namespace AgentViCommon.Services.VxSdk.Types.Primitives
{
    public class VxNewEvent
    {
        public List<KeyValuePair<string, string>> Properties { get; set; } = new List<KeyValuePair<string, string>>();

        public string SituationType { get; set; }

        public string GeneratorDeviceId { get; set; }

        public string SourceDeviceId { get; set; }

        public DateTime Time { get; set; }
    }
}
