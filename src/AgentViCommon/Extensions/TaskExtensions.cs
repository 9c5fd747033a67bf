using System;
using System.Threading.Tasks;
using NLog;

namespace AgentViCommon.Extensions
{
    public static class TaskExtensions
    {
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// True when the awaited task completed, false when it was cancelled or when what it waited
        /// on was closed to end the wait.
        /// </summary>
        public static async Task<bool> RunAsyncTest(this Task task)
        {
            try
            {
                await task;
                return true;
            }
            catch (OperationCanceledException)
            {
                return false;
            }
            catch (ObjectDisposedException)
            {
                return false;
            }
        }

        /// <summary>
        /// Lets the task run on without awaiting it, and logs what it throws.
        /// </summary>
        public static async void RunAsync(Task task)
        {
            try
            {
                await task;
            }
            catch (Exception e)
            {
                Log.Error(e, "Threw from a task that was not awaited");
            }
        }
    }
}
