/*
 * Starts the built broker service assembly under mono-service and checks its effects from outside:
 * the lock file that gives its process id, Mono's file-based event log and the broker's daily log
 * under XDG_CONFIG_HOME. Each test instance makes its own temporary folder in the constructor and
 * deletes it with its contents in Dispose, so lock files, logs and config folders don't collide. A
 * test stops the service by sending kill to the pid, then polls /proc until the process is gone.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using BxServiceBroker.Service;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// Runs the built BxServiceBroker.exe the way it is run here: through mono-service, with Mono's
    /// event log kept as files in a temporary folder.
    /// </summary>
    public class ServiceTests : IDisposable
    {
        /// <summary>
        /// A GUID in N format gives each test instance a unique folder name.
        /// </summary>
        private readonly string myFolder = Path.Combine(Path.GetTempPath(), "BxServiceTest_" + Guid.NewGuid().ToString("N"));

        public ServiceTests()
        {
            Directory.CreateDirectory(myFolder);
        }

        public void Dispose()
        {
            Directory.Delete(myFolder, true);
        }

        private string EventLogFolder
        {
            get { return Path.Combine(myFolder, "eventlog"); }
        }

        private int StartService(string configHome)
        {
            // -l: sets the lock file path. The assembly path is put in quotes because it may
            // contain spaces.
            ProcessStartInfo start = new ProcessStartInfo("mono-service",
                "-l:" + Path.Combine(myFolder, "lock") + " \"" + typeof(SBService).Assembly.Location + "\"");
            start.UseShellExecute = false;
            start.WorkingDirectory = myFolder;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            // Mono writes the event log as files under EventLogFolder, which EventLogText then
            // reads.
            start.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + EventLogFolder;
            // The broker's log folder lies under the application data folder, which Mono takes from
            // XDG_CONFIG_HOME.
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = configHome;
            using (Process process = Process.Start(start))
            {
                // The launcher is awaited first. The service's pid is then read from the lock
                // file, after polling until the file has non-blank text.
                process.WaitForExit();
            }
            string lockFile = Path.Combine(myFolder, "lock");
            Assert.True(WaitFor(() => File.Exists(lockFile) && File.ReadAllText(lockFile).Trim() != ""));
            return int.Parse(File.ReadAllText(lockFile).Trim());
        }

        private string EventLogText()
        {
            if (!Directory.Exists(EventLogFolder)) return "";
            // All .log files in any subfolder are joined. An empty string before the folder exists
            // makes Contains checks simply keep polling.
            return string.Join("\n", Directory.GetFiles(EventLogFolder, "*.log", SearchOption.AllDirectories).Select(File.ReadAllText));
        }

        private static bool IsRunning(int pid)
        {
            // /proc holds a directory for each live process id, so this works only where /proc
            // exists.
            return Directory.Exists("/proc/" + pid);
        }

        private static bool WaitFor(Func<bool> condition)
        {
            // Tries up to 300 × 100 ms = 30 s. The final call returns the real state, whether or
            // not the loop ran out.
            for (int i = 0; i < 300 && !condition(); i++) Thread.Sleep(100);
            return condition();
        }

        [Fact]
        public void ServiceStartsTheBrokerAndStops()
        {
            string configHome = Path.Combine(myFolder, "config");
            // The expected file is the broker's daily log under BX/Logs in the config home, named
            // with today's date in yyyyMMdd form.
            string logFile = Path.Combine(configHome, "BX", "Logs", "BxServiceBroker-" + DateTime.Now.ToString("yyyyMMdd") + ".log");
            int pid = StartService(configHome);
            try
            {
                Assert.True(WaitFor(() => EventLogText().Contains("Started")));
                Assert.True(WaitFor(() => File.Exists(logFile) && File.ReadAllText(logFile).Contains("Information - BxServiceBroker started as a service")));
            }
            finally
            {
                // Kill runs in finally so the service process never outlives a failed assertion.
                Process.Start("kill", pid.ToString()).WaitForExit();
            }
            Assert.True(WaitFor(() => EventLogText().Contains("Stopped")));
            Assert.True(WaitFor(() => !IsRunning(pid)));
            // The stop message is read only after the process is gone, so the broker has finished
            // writing it.
            Assert.Contains("Information - BxServiceBroker stopped", File.ReadAllText(logFile));
        }

        [Fact]
        public void BrokerThatFailsToStartIsLoggedAndTheServiceStopsItself()
        {
            // A file where the application data folder should be: the broker's log folder can't be
            // made, so its Run throws.
            string configHome = Path.Combine(myFolder, "config");
            File.WriteAllText(configHome, "");
            int pid = StartService(configHome);
            try
            {
                // The event log is expected to name BxServiceBrokerMain.Run from the failure, with
                // Started logged before it and Stopped after it.
                Assert.True(WaitFor(() => EventLogText().Contains("BxServiceBrokerMain.Run")));
                Assert.Contains("Started", EventLogText());
                Assert.True(WaitFor(() => EventLogText().Contains("Stopped")));
            }
            finally
            {
                // Under Mono the service's own Stop runs OnStop only; mono-service waits for a signal.
                Process.Start("kill", pid.ToString()).WaitForExit();
            }
            Assert.True(WaitFor(() => !IsRunning(pid)));
        }
    }
}
