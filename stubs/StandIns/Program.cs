// Starts a stand-in server on 127.0.0.1 until the process is stopped:
//   StandIns.exe vx PORT USER PASSWORD [DATASOURCEID=DEVICEID ...]
//   StandIns.exe savvi PORT USER PASSWORD
using System;
using System.Linq;
using System.Threading;

namespace StandIns
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 4 || (args[0] != "vx" && args[0] != "savvi"))
            {
                Console.Error.WriteLine("usage: StandIns.exe vx PORT USER PASSWORD [DATASOURCEID=DEVICEID ...]");
                Console.Error.WriteLine("       StandIns.exe savvi PORT USER PASSWORD");
                return 2;
            }

            var port = int.Parse(args[1]);
            if (args[0] == "savvi")
            {
                new SavViStandIn(port, args[2], args[3]).Start();
                Console.WriteLine($"SavVi stand-in on http://127.0.0.1:{port}/");
            }
            else
            {
                var dataSources = args.Skip(4).Select(a => a.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => p[1]);
                new VxStandIn(port, args[2], args[3], dataSources).Start();
                Console.WriteLine($"VX stand-in on http://127.0.0.1:{port}/ with {dataSources.Count} data sources");
            }

            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
