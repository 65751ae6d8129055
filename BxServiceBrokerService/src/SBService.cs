/*
 * Windows service host around BxServiceBrokerMain. The constructor makes sure an Application-log
 * event source exists. OnStart logs, creates the broker flagged as a service and runs it, and
 * OnStop stops the broker if one was created. If startup throws, the exception text is logged and
 * a background thread stops the service one second later.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;


namespace BxServiceBroker.Service
{
    public class SBService : ServiceBase
    {
        protected const string SOURCENAME = "BxServiceBroker";
        protected const string LOGNAME = "Application";

        public SBService()
        {
            InitializeComponent();
            
            // CreateEventSource throws if the source is already registered, so it is created only
            // when missing.
            if (!EventLog.SourceExists(SOURCENAME))
            {
                EventLog.CreateEventSource(SOURCENAME, LOGNAME);
            }
            myEventLog.Source = SOURCENAME;
            myEventLog.Log = LOGNAME;
        }

        protected override void OnStart(string[] args)
        {
            myEventLog.WriteEntry("Started");
            try
            {
                myServiceBroker = new BxServiceBrokerMain();
                myServiceBroker.IsService = true;
                // An exception thrown by the constructor or by Run is caught below instead of
                // escaping OnStart.
                myServiceBroker.Run();
            }
            catch (Exception e)
            {
                myEventLog.WriteEntry(e.ToString());
                // Stop is called from a new thread after a one-second sleep, so OnStart returns
                // before the stop is issued.
                Thread stopThread = new Thread(DelayedStop);
                stopThread.Start();
            }
        }
        private void DelayedStop()
        {
            Thread.Sleep(1000);
            this.Stop();
        }

        protected override void OnStop()
        {
            // myServiceBroker stays null when OnStart never ran or the constructor threw, so
            // nothing is stopped then.
            if (myServiceBroker != null)
            {
                myServiceBroker.Stop();
            }
            myEventLog.WriteEntry("Stopped");
        }

        private void myEventLog_EntryWritten(object sender, EntryWrittenEventArgs e)
        {

        }

        protected BxServiceBrokerMain myServiceBroker;
        private System.Diagnostics.EventLog myEventLog;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.myEventLog = new System.Diagnostics.EventLog();
            ((System.ComponentModel.ISupportInitialize)(this.myEventLog)).BeginInit();
            this.myEventLog.EntryWritten += new System.Diagnostics.EntryWrittenEventHandler(this.myEventLog_EntryWritten);
            // 
            // SBService
            // 
            this.ServiceName = SOURCENAME;
            ((System.ComponentModel.ISupportInitialize)(this.myEventLog)).EndInit();

        }

    }
}
