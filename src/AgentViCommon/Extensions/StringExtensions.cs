/*
 * IsValid is false for null, empty or whitespace-only strings.
 */
namespace AgentViCommon.Extensions
{
    public static class StringExtensions
    {
        public static bool IsValid(this string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }
    }
}
