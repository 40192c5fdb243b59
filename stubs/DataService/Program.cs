// Stand-in for the maker's data-service host process: `mono DataService.exe` serves the contracts configured in
// DataService.exe.config until it is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace SuperMap.RealEstate.DataService
{
    static class Program
    {
        static void Main()
        {
            foreach (ServiceHost host in DataServiceHost.Open(name => ConfigurationManager.AppSettings[name]))
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine(endpoint.Contract.ConfigurationName + " at " + endpoint.Address);
            Console.WriteLine("data service running; stop it with Ctrl+C");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
