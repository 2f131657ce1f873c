// Stand-in for the card server, written from the plug-in's calls: not the real server.
// Hosts the library's IManagementService, IPOSService, IReportingService and IMainServerService
// (addresses in App.config), keeps everything in memory and starts empty.
namespace CardServer
{
    using System;
    using System.Configuration;
    using System.ServiceModel;
    using System.Threading;

    internal static class Program
    {
        private static int Main()
        {
            var service = new CardService(ConfigurationManager.AppSettings["InstanceName"] ?? "CardServer");
            var host = new ServiceHost(service);
            host.Open();

            foreach (var endpoint in host.Description.Endpoints)
            {
                Console.WriteLine("{0} {1}", endpoint.Contract.ConfigurationName, endpoint.Address);
            }

            Console.WriteLine("READY");
            Console.Out.Flush();

            // Runs until the process is killed; Console.ReadLine would end at once in the background.
            new ManualResetEvent(false).WaitOne();
            return 0;
        }
    }
}
