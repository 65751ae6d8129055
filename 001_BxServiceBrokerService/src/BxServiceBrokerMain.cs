using BelvoTor;

namespace BxServiceBroker.Service
{
    /// <summary>
    /// The broker that SBService runs: Run sets up file logging into the log folder and returns,
    /// Stop ends the logging.
    /// </summary>
    public class BxServiceBrokerMain
    {
        public bool IsService;

        public void Run()
        {
            BxLoggingFacility.Me.InitLoggerForFileLogging(BxCoreUtility.LogFolder, "BxServiceBroker",
                "[{TIME}] {LEVEL} - {MESSAGE}", BxLoggingFacility.LogLevelSettingsEnum.ErrorsWarningsInformation);
            BxLoggingFacility.Me.LogInformation("BxServiceBroker started" + (IsService ? " as a service" : " as a program"));
        }

        public void Stop()
        {
            BxLoggingFacility.Me.LogInformation("BxServiceBroker stopped");
            BxLoggingFacility.Me.ShutDown();
        }
    }
}
