/*
 * Entry point that hands a single LorvirelHostingServer instance to the Windows service control
 * manager.
 */
using System.ServiceProcess;

namespace BrireNex {
    static class Program {
        static void Main() {
            ServiceBase[] ServicesToRun;

            ServicesToRun = new ServiceBase[] { new LorvirelHostingServer() };

            ServiceBase.Run(ServicesToRun);
        }
    }
}
