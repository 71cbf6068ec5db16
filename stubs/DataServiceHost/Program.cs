// Stand-in for the app's data service (not in this project), for the tests and the example.
// Start: mono DataServiceHost.exe [url] [seed file]
using System;
using System.IO;
using System.Threading;

namespace DataServiceHost
{
    static class Program
    {
        static void Main(string[] args)
        {
            var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/DataService.svc";
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            var seed = args.Length > 1 ? args[1] : Path.Combine(folder, "seed.xml");
            using (DataService.Open(url, seed, Path.Combine(folder, "pictures")))
            {
                Console.WriteLine(url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
