// Stand-in for the application server: hosts the PartAttributeSetSearch service on this machine
// until the process is stopped.
// Usage: AppServer.exe [url] [data file]
namespace AppServer
{
    using System;
    using System.IO;
    using System.ServiceModel;
    using System.Threading;

    public static class Program
    {
        public static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://localhost:8301/PartAttributeSetSearch";
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PartAttributeSets.xml");
            ServiceHost host = new ServiceHost(new PartAttributeSetSearchService(dataFile), new Uri(url));
            host.AddServiceEndpoint(typeof(Erp.Contracts.PartAttributeSetSearchSvcContract), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("PartAttributeSetSearch service listening at " + url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
