using System;
using System.Threading.Tasks;

namespace PelnoNixCommon.Extensions
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Runs the task on the thread pool and blocks until it ends; what it throws is rethrown.
        /// </summary>
        public static void RunSync(Func<Task> task)
        {
            Task.Run(task).GetAwaiter().GetResult();
        }
    }
}
