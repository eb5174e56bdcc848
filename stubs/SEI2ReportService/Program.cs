// Stand-in for the SEI2 report service, which can't be had here: hosts ISEI2Report with WCF's ServiceHost
// at the address in this program's App.config, with its state in memory for as long as it runs.
using System;
using System.ServiceModel;
using System.Threading;

namespace SEI2ReportService
{
    class Program
    {
        static void Main()
        {
            using (var host = new ServiceHost(new SEI2ReportService()))
            {
                host.Open();
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine("SEI2 report service stand-in listening at " + endpoint.Address);

                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
