/*
 * Installation tools find this installer through RunInstaller(true). It registers the
 * BxServiceBroker service to run under the LocalSystem account and to start automatically.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace BxServiceBroker.Service
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ServiceName set here matches the name SBService gives itself. Username and Password
        /// stay null because LocalSystem needs no credentials.
        /// </summary>
        private void InitializeComponent()
        {
            this.SBServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.SBServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // SBServiceProcessInstaller
            // 
            this.SBServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.SBServiceProcessInstaller.Password = null;
            this.SBServiceProcessInstaller.Username = null;
            // 
            // SBServiceInstaller
            // 
            this.SBServiceInstaller.Description = "Fensanix Service Broker";
            this.SBServiceInstaller.DisplayName = "Fensanix Service Broker";
            this.SBServiceInstaller.ServiceName = "BxServiceBroker";
            this.SBServiceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.SBServiceProcessInstaller,
            this.SBServiceInstaller});

        }

        private  ServiceProcessInstaller SBServiceProcessInstaller;
        private  ServiceInstaller SBServiceInstaller;
        private System.ComponentModel.IContainer components = null;
    }
}
