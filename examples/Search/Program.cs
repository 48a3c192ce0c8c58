// The library's example: Search.exe URL DOMAIN QUERY prints the service's domains, the number of
// results of QUERY in DOMAIN, and those results with their fields.
namespace Search {
    using System;
    using EbiWS.EBeyeWs;

    static class Program {

        static void Main(string[] args) {
            if (args.Length != 3) {
                Console.Error.WriteLine("usage: Search.exe URL DOMAIN QUERY");
                Environment.Exit(2);
            }
            var service = new EBISearchService { Url = args[0] };
            Console.WriteLine("Domains: " + string.Join(", ", service.listDomains()));
            int count = service.getNumberOfResults(args[1], args[2]);
            Console.WriteLine(count + " results for \"" + args[2] + "\" in " + args[1]);
            string[] fields = service.listFields(args[1]);
            Console.WriteLine(string.Join(" | ", fields));
            foreach (string[] values in service.getResults(args[1], args[2], fields, 0, count)) {
                Console.WriteLine(string.Join(" | ", values));
            }
        }
    }
}
