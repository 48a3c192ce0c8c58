// Starts the stand-in for the search web service: SearchService.exe [PORT] [DATAFILE]
// listens on http://127.0.0.1:PORT/ (default 8080) over DATAFILE (default its data.xml) until stopped.
namespace SearchService {
    using System;
    using System.IO;
    using System.Threading;

    static class Program {

        static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            using (new Server(port, dataFile)) {
                Console.WriteLine("Search service stand-in listening on http://127.0.0.1:" + port + "/");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
