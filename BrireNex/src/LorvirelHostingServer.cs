using System.ServiceProcess;
using LorvirelWebServer;

namespace BrireNex {
    class LorvirelHostingServer : ServiceBase {
        private System.ComponentModel.IContainer components;
        private WebServerMain oWebServerMain;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Initialization
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            this.ServiceName = "LorvirelHostingServer";
        }
        #endregion

        public LorvirelHostingServer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the server from the host's address (its first IPv4 one) and the WebService folder
        /// beside the install directory; the virtual path and port are fixed here.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            string sAddressIP = SystemInfo.getIPAddress();
            string sPhysicalDirectory = SystemInfo.getApplicationPath();
            string sWebServiceVDirectory = "/LorvirelTimeStation";
            string sPort = "8080";
            
            oWebServerMain = new WebServerMain(sAddressIP, sPhysicalDirectory, sWebServiceVDirectory, sPort);
            oWebServerMain.Start();
        }
 
        protected override void OnStop()
        {
            // Stops the server that OnStart created.
            oWebServerMain.Stop();
        }
    }
}
