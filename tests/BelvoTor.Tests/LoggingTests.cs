/*
 * Tests BxLoggingFacility with per-level file loggers, a handler restarted after the thread that
 * started it ends, the fallback log folder, and event log output. BxCoreUtility's Log* methods go
 * through the installed facility. Each test therefore installs a fresh one with FacilitySwap.Set
 * and restores the previous one in finally. Messages are written by handler threads, which
 * LogThreads finds through private fields. For that reason the tests shut down and join those
 * threads before reading files or deleting folders. ShutDownAndWait runs twice on the success
 * path: before the asserts and again in finally.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BelvoTor;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// Logging through BxLoggingFacility.Me (which BxCoreUtility.Log* use) into files and
    /// Mono's local event log. Each test puts a new facility into Me and restores the old one.
    /// </summary>
    public class LoggingTests
    {
        /// <summary>
        /// Lines come out as level, bar, message, then a colon and the call chain. ReadLog cuts
        /// each line at the first colon, so test messages must not contain one.
        /// </summary>
        private const string Format = "{LEVEL}|{MESSAGE}";

        /// <summary>
        /// Shuts the facility down and waits for its handler threads, so nothing is written into
        /// the temporary folder after it is deleted.
        /// </summary>
        private static void ShutDownAndWait(BxLoggingFacility facility)
        {
            // The threads are collected before ShutDown so they can still be joined after it.
            List<Thread> threads = LogThreads(facility);
            facility.ShutDown();
            foreach (Thread thread in threads)
            {
                // Each thread gets up to 10 seconds to end, or the test fails.
                Assert.True(thread.Join(10000), "log thread did not end");
            }
        }

        /// <summary>
        /// The running handler threads of the facility.
        /// </summary>
        private static List<Thread> LogThreads(BxLoggingFacility facility)
        {
            // The private fields myLoggerCache and myDispatch are read by name. If either is
            // renamed, GetField returns null and the following GetValue call throws.
            IDictionary<string, BxLogHandlerBase> handlers = (IDictionary<string, BxLogHandlerBase>)typeof(BxLoggingFacility)
                .GetField("myLoggerCache", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(facility);
            FieldInfo dispatch = typeof(BxLogHandlerBase).GetField("myDispatch", BindingFlags.NonPublic | BindingFlags.Instance);
            // Handlers that have no dispatch thread are skipped.
            return handlers.Values.Select(handler => (Thread)dispatch.GetValue(handler)).Where(thread => thread != null).ToList();
        }

        private static string NewTempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "BxLogTest_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// The lines of today's log file, each cut before the call chain that follows the message.
        /// </summary>
        private static string[] ReadLog(string folder, string applicationName)
        {
            string file = Path.Combine(folder, applicationName + "-" + DateTime.Now.ToString("yyyyMMdd") + ".log");
            // A line without a colon would give IndexOf -1 and make Substring throw.
            return File.ReadAllLines(file).Select(line => line.Substring(0, line.IndexOf(':'))).ToArray();
        }

        [Fact]
        public void FileLogging_LetsEachLevelThrough_AndDoNotLogSwitchesOffAndOn()
        {
            string folder = NewTempFolder();
            BxLoggingFacility facility = new BxLoggingFacility();
            BxLoggingFacility previous = FacilitySwap.Set(facility);
            try
            {
                // The first call sets up a logger with InitLoggerForFileLogging, and the next
                // three add loggers with InitAndAddLoggerForFileLogging. Each writes its own file
                // filtered by its level.
                facility.InitLoggerForFileLogging(folder, "ErrorsOnly", Format, BxLoggingFacility.LogLevelSettingsEnum.ErrorsOnly);
                facility.InitAndAddLoggerForFileLogging(folder, "ErrorsAndWarnings", Format, BxLoggingFacility.LogLevelSettingsEnum.ErrorsAndWarnings);
                facility.InitAndAddLoggerForFileLogging(folder, "Information", Format, BxLoggingFacility.LogLevelSettingsEnum.ErrorsWarningsInformation);
                facility.InitAndAddLoggerForFileLogging(folder, "Debug", Format, BxLoggingFacility.LogLevelSettingsEnum.Debug);

                BxCoreUtility.LogError("error 1");
                BxCoreUtility.LogWarning("warning");
                BxCoreUtility.LogInformation("information");
                // Per the expected files, a debug line is logged at Information level.
                BxCoreUtility.DebugWriteLine("debug line");
                // SuccessAudit passes only the Debug setting.
                BxCoreUtility.Log(EventLogEntryType.SuccessAudit, "audit");
                // While DoNotLog is true, no logger receives the message.
                facility.DoNotLog = true;
                BxCoreUtility.LogError("not logged");
                facility.DoNotLog = false;
                BxCoreUtility.LogError("error 2");
                ShutDownAndWait(facility);

                Assert.Equal(new[] { "Error|error 1", "Error|error 2" }, ReadLog(folder, "ErrorsOnly"));
                Assert.Equal(new[] { "Error|error 1", "Warning|warning", "Error|error 2" }, ReadLog(folder, "ErrorsAndWarnings"));
                Assert.Equal(new[] { "Error|error 1", "Warning|warning", "Information|information", "Information|debug line", "Error|error 2" },
                    ReadLog(folder, "Information"));
                Assert.Equal(new[] { "Error|error 1", "Warning|warning", "Information|information", "Information|debug line", "SuccessAudit|audit", "Error|error 2" },
                    ReadLog(folder, "Debug"));
                // The call chain after the message names the caller (under Mono it starts one frame
                // early, at the BxCoreUtility method called).
                string caller = nameof(LoggingTests) + "." + nameof(FileLogging_LetsEachLevelThrough_AndDoNotLogSwitchesOffAndOn) + "(";
                // Every line in the Debug file must name this test method, followed by an opening
                // parenthesis, in its call chain.
                Assert.All(File.ReadAllLines(Directory.GetFiles(folder, "Debug-*.log").Single()), line => Assert.Contains(caller, line));
            }
            finally
            {
                FacilitySwap.Set(previous);
                ShutDownAndWait(facility);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void HandlerStartedByAThreadThatHasEnded_IsStartedAgainByTheNextMessage()
        {
            string folder = NewTempFolder();
            BxLoggingFacility facility = new BxLoggingFacility();
            BxLoggingFacility previous = FacilitySwap.Set(facility);
            try
            {
                // The logger is set up and first used from this worker thread, so its handler
                // thread belongs to the worker.
                Thread worker = new Thread(() =>
                {
                    facility.InitLoggerForFileLogging(folder, "Worker", Format, BxLoggingFacility.LogLevelSettingsEnum.ErrorsOnly);
                    facility.LogError("from the worker");
                });
                worker.Start();
                worker.Join();
                // The handler's thread ends with the worker that started it.
                foreach (Thread thread in LogThreads(facility))
                {
                    // The test waits until the handler thread has really ended before logging
                    // again.
                    Assert.True(thread.Join(10000), "log thread did not end");
                }
                // This message restarts the handler. The expected file shows the ending handler's
                // own shutdown line between the two messages.
                facility.LogError("after the worker");
                ShutDownAndWait(facility);

                string file = Path.Combine(folder, "Worker-" + DateTime.Now.ToString("yyyyMMdd") + ".log");
                Assert.Equal(new[] { "Error|from the worker", "Error|Abnormal termination, log thread shuts down automatically", "Error|after the worker" },
                    File.ReadAllLines(file));
            }
            finally
            {
                FacilitySwap.Set(previous);
                ShutDownAndWait(facility);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void WithoutLogger_ErrorsAndWarningsGoToTheLogFolder()
        {
            string folder = NewTempFolder();
            // The variable's original value is kept so that finally can restore it.
            string configHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            BxLoggingFacility facility = new BxLoggingFacility();
            BxLoggingFacility previous = FacilitySwap.Set(facility);
            try
            {
                // Mono takes the application data folder, under which LogFolder lies, from
                // XDG_CONFIG_HOME.
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
                // Without a logger only warnings and errors are written, so the information line
                // leaves no trace and the file holds a single line.
                BxCoreUtility.LogInformation("information");
                BxCoreUtility.LogWarning("warning");
                ShutDownAndWait(facility);

                // The fallback file is named BXDEF with the local date, under BX/Logs in the
                // redirected folder.
                string file = Path.Combine(folder, "BX", "Logs", "BXDEF-" + DateTime.Now.ToString("yyyyMMdd") + ".log");
                string line = File.ReadAllLines(file).Single();
                // The fallback format starts with a bracketed part, unlike the test Format.
                Assert.StartsWith("[", line);
                Assert.Contains("] Warning - warning:", line);
            }
            finally
            {
                FacilitySwap.Set(previous);
                ShutDownAndWait(facility);
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void WindowsEventLogger_WritesIntoMonosLocalEventLog()
        {
            string folder = NewTempFolder();
            string eventLogType = Environment.GetEnvironmentVariable("MONO_EVENTLOG_TYPE");
            BxLoggingFacility facility = new BxLoggingFacility();
            BxLoggingFacility previous = FacilitySwap.Set(facility);
            // Mono's local log cannot modify the overflow policy, so the logger's constructor
            // shows its error box; this timer, on the same thread, closes it.
            int closedBoxes = 0;
            // A Windows Forms timer ticks on the thread that pumps messages. The blocking box runs
            // such a loop here, so Tick can fire while the constructor call waits.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Any open form whose type name contains MessageBox counts as the error box, and
                // each one closed is counted.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.GetType().Name.Contains("MessageBox"));
                if (box != null)
                {
                    box.Close();
                    closedBoxes++;
                }
            };
            try
            {
                // Mono reads the variable at every EventLog use, so setting it in the process is
                // enough.
                Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);
                timer.Start();
                facility.InitLoggerForWindowsEventLogging("BelvoTorTests", BxLoggingFacility.LogLevelSettingsEnum.ErrorsAndWarnings);
                timer.Stop();
                // Exactly one box must have appeared and been closed.
                Assert.Equal(1, closedBoxes);
                Assert.True(EventLog.SourceExists("BelvoTorTests"));

                BxCoreUtility.LogError("event error");
                BxCoreUtility.LogWarning("event warning");
                BxCoreUtility.LogInformation("event information");
                ShutDownAndWait(facility);

                // Entries are read back from the Application log and cut at the first colon. The
                // information entry is missing because the ErrorsAndWarnings level filters it out.
                string[] entries = new EventLog("Application").Entries.Cast<EventLogEntry>()
                    .Select(entry => entry.Source + "|" + entry.EntryType + "|" + entry.Message.Substring(0, entry.Message.IndexOf(':')))
                    .ToArray();
                Assert.Equal(new[] { "BelvoTorTests|Error|event error", "BelvoTorTests|Warning|event warning" }, entries);
            }
            finally
            {
                timer.Dispose();
                FacilitySwap.Set(previous);
                ShutDownAndWait(facility);
                // The saved value is restored so that later tests see the original event log
                // setting.
                Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", eventLogType);
                Directory.Delete(folder, true);
            }
        }
    }
}
