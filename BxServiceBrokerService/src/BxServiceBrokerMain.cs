using BelvoTor;

namespace BxServiceBroker.Service
{
    /// <summary>
    /// The broker that SBService runs: Run sets up file logging into the log folder and returns,
    /// Stop ends the logging that Run set up.
    /// </summary>
    public class BxServiceBrokerMain
    {
        public bool IsService;
        private bool myIsLogging;

        public void Run()
        {
            BxLoggingFacility.Me.InitLoggerForFileLogging(BxCoreUtility.LogFolder, "BxServiceBroker",
                "[{TIME}] {LEVEL} - {MESSAGE}", BxLoggingFacility.LogLevelSettingsEnum.ErrorsWarningsInformation);
            myIsLogging = true;
            BxLoggingFacility.Me.LogInformation("BxServiceBroker started" + (IsService ? " as a service" : " as a program"));
        }

        public void Stop()
        {
            if (!myIsLogging) return;
            BxLoggingFacility.Me.LogInformation("BxServiceBroker stopped");
            BxLoggingFacility.Me.ShutDown();
        }
    }
}
