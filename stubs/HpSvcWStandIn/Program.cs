// Stand-in for the HpSvcW web service of the timetabling server, which can't be had here.
// Starts the stand-in on http://127.0.0.1:<port>/hpsw/ (port from the first argument, 8081 when none)
// and serves until it is stopped.
namespace HpSvcWStandIn {
    using System;
    using System.Threading;

    public static class Program {
        public static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8081;
            // Under Mono each endpoint's dispatcher keeps a pool thread waiting for requests, and a pool that
            // starts with few threads adds about one a second: the endpoints would come up a second apart.
            ThreadPool.SetMinThreads(64, 64);
            using (StandInService.Start(port)) {
                Console.WriteLine("HpSvcW stand-in listening on http://127.0.0.1:{0}/hpsw/", port);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
