/*
 * Entry point that hands one SBService to the service control manager, and ServiceBase.Run blocks
 * until it stops.
 */
using System.ServiceProcess;

namespace BxServiceBroker.Service
{
    static class Program
    {
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new SBService()
            };
            ServiceBase.Run(ServicesToRun);
        }
    }
}
