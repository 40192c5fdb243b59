// Stand-in for the maker's data-service host process: `mono DataService.exe` serves the contracts configured in
// DataService.exe.config until it is stopped. With --while-stdin-open (the test fixture) it also stops when its
// standard input closes, so it ends with the process that started it, even one that is killed.
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Threading;

namespace SuperMap.RealEstate.DataService
{
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (ServiceHost host in DataServiceHost.Open(name => ConfigurationManager.AppSettings[name]))
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine(endpoint.Contract.ConfigurationName + " at " + endpoint.Address);
            Console.WriteLine("data service running; stop it with Ctrl+C");
            if (!args.Contains("--while-stdin-open")) Thread.Sleep(Timeout.Infinite);
            Console.In.ReadToEnd();
            Environment.Exit(0);
        }
    }
}
