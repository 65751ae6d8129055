/*
 * Implements two log handlers on BxLogHandlerBase. One appends formatted lines to a file per local
 * date; the other writes entries to the Windows Application event log. Each implements both
 * DispatchLog forms, which the base dispatcher thread calls: one item at a time while it runs, and
 * the remaining queue when it stops.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Security.Principal;
using System.Diagnostics;
using System.Windows.Forms;

namespace BelvoTor
{
    /// <summary>
    /// File logger class
    /// </summary>
    public class BxFileLogger: BxLogHandlerBase
    {
        private StreamWriter myStream;
        private string myFileName;
        private string myLogFormat;


        public BxFileLogger(string path, string applicationName)
            : this(path, applicationName, "[{TIME}] {LEVEL} - {MESSAGE}")
        {

        }
        public BxFileLogger(string path, string applicationName, string logFormat) 
        {
            // This is only a name prefix; each write appends a dash, the local date as yyyyMMdd,
            // and ".log".
            myFileName = Path.Combine(path, applicationName);
            myLogFormat= logFormat;
        }
        protected override void DispatchLog(BxLogItem logItem)
        {
            if (logItem == null)
                return;
            // Recomputed for every item, so writing moves to a new file when the local date
            // changes.
            string datedFileName = myFileName + "-" + DateTime.Now.ToString("yyyyMMdd")+".log";
            
            // FileShare.ReadWrite lets other readers and writers keep the file open. An error
            // while opening is swallowed, and the item is then not written.
            if (File.Exists(datedFileName))
            {
                try
                {

                    myStream = new StreamWriter(new FileStream(datedFileName, FileMode.Append,
                        FileAccess.Write, FileShare.ReadWrite),
                        Encoding.UTF8, 4096);
                }
                catch (Exception)        
                {
                }
            }
            else
            {
                try
                {

                    myStream = new StreamWriter(new FileStream(datedFileName, FileMode.Create,
                        FileAccess.Write, FileShare.ReadWrite),
                        Encoding.UTF8, 4096);
               }
                catch (Exception)
                {
                }
            }
            if (myStream != null)
            {
                try
                {
                    // With the default format, a Warning becomes "[time] Warning - message", with
                    // the time in the current culture's default format. The file is opened and
                    // closed for every item.
                    myStream.WriteLine(myLogFormat.Replace("{TIME}", logItem.Time.ToString()).
                        Replace("{LEVEL}", logItem.Level.ToString()).
                                Replace("{MESSAGE}", logItem.Message));
                    myStream.Flush();
                    myStream.Close();
                }
                catch (Exception)
                {
                }

            }
        }
        protected override void DispatchLog(Queue<BxLogItem> logItems)
        {

            // Drains every remaining item through a single open of the file and skips null items.
            // Unlike the single-item form, a failure to open the file is not caught here.
            string datedFileName = myFileName + "-" + DateTime.Now.ToString("yyyyMMdd")+".log";
            myStream = new StreamWriter(new FileStream(datedFileName,
             File.Exists(datedFileName) ? FileMode.Append : FileMode.Create,
                                FileAccess.Write, FileShare.ReadWrite),
                            Encoding.UTF8, 4096);

            if (myStream != null)
            {
                try
                {
                    BxLogItem logItem;
                    while (logItems.Count > 0)
                    {
                        logItem = logItems.Dequeue();

                    if (logItem != null)
                        myStream.WriteLine(myLogFormat.Replace("{TIME}", logItem.Time.ToString()).
                            Replace("{LEVEL}", logItem.Level.ToString()).
                                    Replace("{MESSAGE}", logItem.Message));

                    }
                    myStream.Flush(); 
                }
                finally
                {
                    // Closes the file even when a write throws; items after the failing one stay
                    // in the queue.
                    myStream.Close();
                }
            }
        }
        protected override void OnStart()
        {
        }
        protected override void OnShutDown()
        { }
    }
    public class BxWindowsEventLogger: BxLogHandlerBase
    {
        private EventLog myEventLog;
        private string mySource;

        /// <summary>
        /// If setup throws, a message box reports it. A failure before the EventLog is created
        /// leaves myEventLog null, so every later write lands in its catch and shows another box.
        /// </summary>
        public BxWindowsEventLogger(string applicationName)
            : base()
        {
            try
            {
                if (!EventLog.SourceExists(applicationName))
                    EventLog.CreateEventSource(applicationName, "Application");
                myEventLog = new EventLog();
                myEventLog.Source = applicationName;
                // Lets the log overwrite old entries when it fills up instead of refusing new
                // ones.
                myEventLog.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded,1);
                mySource = applicationName;
            }
            catch (Exception e)
            {
                MessageBox.Show(String.Format("Error during setting up EventLog (Message: {0})",
                    e.Message));
            }
        }
        protected override void DispatchLog(BxLogItem logItem)
        {

            try
            {
                // The item's level is used directly as the entry type.
                myEventLog.WriteEntry(logItem.Message, logItem.Level);
            }
            catch (Exception)
            {
                MessageBox.Show(String.Format("Error during writing to EventLog (Message: {0})",
                    logItem.Message));
            }
        }
        protected override void DispatchLog(Queue<BxLogItem> logItems)
        {
               
     

            // The item starts at the head of the queue so the catch can name a message. On a
            // failure, the loop stops, unwritten items stay queued, and the box names the item
            // that failed.
            BxLogItem item = logItems.Count > 0 ? logItems.Peek() : null;

            try
            {
                while (logItems.Count > 0)
                {
                    item = logItems.Dequeue();
                    myEventLog.WriteEntry(item.Message, item.Level);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(String.Format("Error during writing to EventLog (Message: {0})",
                    item.Message));
            }
        }
        protected override void OnShutDown()
        {
            // The base calls this after the final drain, so the log is closed only after the last
            // write.
            if (myEventLog != null)
                myEventLog.Close();
        }
    }
}
