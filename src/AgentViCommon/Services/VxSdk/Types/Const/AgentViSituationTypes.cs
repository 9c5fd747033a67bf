/*
 * Maps each BehaviorType except BehaviorTypeAny to a VX situation type string. The table is built
 * once, before the class is first used, and can be looked up by numeric value or by string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ViGatewayNs;

namespace AgentViCommon.Services.VxSdk.Types.Const
{
    /// <summary>
    /// One VX situation type for each SavVi behaviour, keyed by the behaviour's numeric value.
    /// </summary>
    public static class AgentViSituationTypes
    {
        private const string Prefix = "external/agentvi/";

        /// <summary>
        /// Strips the 12-character BehaviorType prefix and lowercases the rest, so
        /// BehaviorTypeLineCross, value 5, maps to external/agentvi/linecross.
        /// </summary>
        private static readonly Dictionary<ushort, string> Types = Enum.GetValues(typeof(BehaviorType))
            .Cast<BehaviorType>()
            .Where(b => b != BehaviorType.BehaviorTypeAny)
            .ToDictionary(b => (ushort) b, b => Prefix + b.ToString().Substring(nameof(BehaviorType).Length).ToLowerInvariant());

        public static bool TryGetValue(ushort behaviorType, out string situationType)
        {
            return Types.TryGetValue(behaviorType, out situationType);
        }

        public static bool Contains(string situationType)
        {
            // ContainsValue scans every value and compares case-sensitively.
            return Types.ContainsValue(situationType);
        }
    }
}
