/*
 * Runs the ZalsaTro service either in-process for debugging or under the Windows service
 * controller.
 */
using System;
using System.Linq;
using System.ServiceProcess;

namespace ZalsaTro
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            // The check covers the whole command line, including the executable path, so a path
            // containing debug also selects this branch.
            if(Environment.CommandLine.ToLowerInvariant().Contains("debug"))
            {
                var pelnoNix = new ZalsaTro();
                pelnoNix.OnDebugStart();
                return;
            }

            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new ZalsaTro()
            };

            ServiceBase.Run(ServicesToRun);
        }
    }
}
