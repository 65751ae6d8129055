using System;
using System.Collections.Generic;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;



namespace BelvoTor
{
    /// <summary>
    /// Describes what kind of logging should be used
    /// </summary>
    public class BxLoggingFacility
    {
        /// <summary>
        /// Defines at what level the loggin should be taken place
        /// </summary>
        public enum LogLevelSettingsEnum
        {
            /// <summary>
            /// debug mode
            /// </summary>
            Debug = 0,

            /// <summary>
            /// Errors and warnings mode
            /// </summary>
            ErrorsAndWarnings = 1,

            /// <summary>
            /// Only errors
            /// </summary>
            ErrorsOnly = 2,

            /// <summary>
            /// Errors, warnings and info strings in the file
            /// </summary>
            ErrorsWarningsInformation = 3

        };
        #region Singleton
        /// <summary>
        /// External facility to work with the static instance of the class
        /// </summary>
        public static BxLoggingFacility Me
        {
            get
            {
                if (myInstance == null)
                    myInstance = new BxLoggingFacility();

                return myInstance;
            }
        }

        /// <summary>
        /// Protected instance of the class
        /// </summary>
        protected static BxLoggingFacility myInstance;

        #endregion

        /// <summary>
        /// Cache of the log handler instances
        /// </summary>
        private BxDictionary<string, BxLogHandlerBase> myLoggerCache = null;
        /// <summary>
        /// Chains of the handlers based on the logging level
        /// </summary>
        private BxDictionary<EventLogEntryType, List<BxLogHandlerBase>> myLoggingChains = null;

        /// <summary>
        /// Does not include any logging. It is an emergency feature to disable
        /// logging in a live mode
        /// </summary>
        protected bool myDoNotLog = false;
        public bool DoNotLog
        {
            get { return myDoNotLog; }
            set { myDoNotLog= value; }
        }
        bool myIsLoggerInitialized = false;
        /// <summary>
        /// Every entry type gets an empty chain up front, so the strict indexer in Log never fails
        /// on a known level.
        /// </summary>
        public BxLoggingFacility()
        {
            myLoggerCache = new BxDictionary<string, BxLogHandlerBase>();
            myLoggingChains = new BxDictionary<EventLogEntryType, List<BxLogHandlerBase>>();
            myLoggingChains.Add(EventLogEntryType.Error, new List<BxLogHandlerBase>());
            myLoggingChains.Add(EventLogEntryType.FailureAudit, new List<BxLogHandlerBase>());
            myLoggingChains.Add(EventLogEntryType.Information, new List<BxLogHandlerBase>());
            myLoggingChains.Add(EventLogEntryType.SuccessAudit, new List<BxLogHandlerBase>());
            myLoggingChains.Add(EventLogEntryType.Warning, new List<BxLogHandlerBase>());
            myIsLoggerInitialized = false;
        }

        /// <summary>
        /// Clears a chain of handlers for the certain logging level
        /// </summary>
        /// <param name="etype">Logging level</param>
        public void ClearLoggingChain(EventLogEntryType etype)
        {
            myLoggingChains[etype].Clear();
        }

        /// <summary>
        /// Clears all chains of handlers everywhere
        /// </summary>
        public void ClearLoggingChains()
        {
            foreach (List<BxLogHandlerBase> list in myLoggingChains.Values)
                list.Clear();
            ShutDown();
            myLoggerCache.Clear();
        }

        /// <summary>
        /// Adds logger to the chain by the logging level
        /// </summary>
        /// <param name="level">Logging level</param>
        /// <param name="logger">Logging handler</param>
        public void AddLoggerForEvent(EventLogEntryType level,
                                                        BxLogHandlerBase logger)
        {
            // Any added logger counts as initialised, so the default file logger is then never
            // created.
            myIsLoggerInitialized = true;
            // A logger is started once by ID, but is added again to each level chain it is given.
            if (!myLoggerCache.ContainsKey(logger.ID))
            {
                myLoggerCache.Add(logger.ID, logger);
                logger.Start();
            }
            myLoggingChains[level].Add(logger);
        }
        /// <summary>
        /// Inits Logger for Windows EventLog
        /// </summary>
		public void InitLoggerForWindowsEventLogging(string applicationName,
							LogLevelSettingsEnum logLevel)
		{
			// Replaces all existing loggers; the cleared ones are shut down.
			ClearLoggingChains();

			BxWindowsEventLogger wel = new BxWindowsEventLogger(applicationName);
            AddLoggerForEventLevels(wel, logLevel);
        }

        /// <summary>
        /// Levels nest: Error always, Warning unless ErrorsOnly, Information unless
        /// ErrorsAndWarnings, audit types only for Debug.
        /// </summary>
        public void AddLoggerForEventLevels(BxLogHandlerBase logger, LogLevelSettingsEnum logLevel)
        {

            AddLoggerForEvent(EventLogEntryType.Error, logger);
            if (logLevel != LogLevelSettingsEnum.ErrorsOnly)
            {
                AddLoggerForEvent(EventLogEntryType.Warning, logger);

                if (logLevel != LogLevelSettingsEnum.ErrorsAndWarnings)
                {
                    AddLoggerForEvent(EventLogEntryType.Information, logger);

                    if (logLevel != LogLevelSettingsEnum.ErrorsWarningsInformation)
                    {
                        AddLoggerForEvent(EventLogEntryType.SuccessAudit, logger);
                        AddLoggerForEvent(EventLogEntryType.FailureAudit, logger);
                    }
                }
            }
        }
        public void InitAndAddLoggerForFileLogging(string path, string applicationName,string logFormat,
                            LogLevelSettingsEnum logLevel)
        {
            BxFileLogger fl = new BxFileLogger(path, applicationName, logFormat);

            AddLoggerForEventLevels(fl, logLevel);
        }
        public void InitLoggerForFileLogging(string path, string applicationName,string logFormat,
                            LogLevelSettingsEnum logLevel)
        {
            ClearLoggingChains(); 
            InitAndAddLoggerForFileLogging(path, applicationName,logFormat, logLevel);
        }
        /// <summary>
        /// Used on the first Log call with no logger set: file logging of errors and warnings into
        /// the log folder.
        /// </summary>
        protected void InitializeDefaultLogging()
        {
            InitLoggerForFileLogging(BxCoreUtility.LogFolder, "BXDEF", "[{TIME}] {LEVEL} - {MESSAGE}", LogLevelSettingsEnum.ErrorsAndWarnings);

        }
        /// <summary>
        /// Logs incoming message depending on a logging level
        /// </summary>
        /// <param name="level">Logging level</param>
        /// <param name="message">Message</param>
        public void Log(EventLogEntryType level, string message)
        {
            // The time is taken here on the caller thread, not when the background thread writes
            // the entry.
            if (!myDoNotLog)
            {
                if (!myIsLoggerInitialized) InitializeDefaultLogging();
                foreach (BxLogHandlerBase log in myLoggingChains[level])
                    log.Log(new BxLogItem(level, message, DateTime.Now));
            }
        }
        /// <summary>
        /// Logs warning
        /// </summary>
        /// <param name="message">Message</param>
        public void LogWarning(string message)
        {
            Log(EventLogEntryType.Warning, message);
        }

        /// <summary>
        /// Logs error
        /// </summary>
        /// <param name="message">Message</param>
        public void LogError(string message)
        {
            Log(EventLogEntryType.Error, message);
        }

        /// <summary>
        /// Logs information string
        /// </summary>
        /// <param name="message">Message</param>
        public void LogInformation(string message)
        {
            Log(EventLogEntryType.Information, message);
        }

        /// <summary>
        /// Ends a session of logging and shuts down all handlers
        /// </summary>
        public virtual void ShutDown()
        {
            foreach (KeyValuePair<string, BxLogHandlerBase> kv in myLoggerCache)
            {
                kv.Value.ShutDown();
            }
        }
    }
    /// <summary>
    /// One queued log entry: level, message and time of the Log call.
    /// </summary>
    public class BxLogItem
    {
        private EventLogEntryType myLevel;
        public EventLogEntryType Level
        {
            get { return myLevel; }
            set { myLevel= value;}
        }
        private DateTime myTime;
        public DateTime Time
        {
            get { return myTime; }
            set { myTime = value;}
        }
        private string myMessage;
        public string Message
        {
            get { return myMessage; }
            set { myMessage= value;}
        }

        public BxLogItem(EventLogEntryType level, string message, DateTime time)
        {
            myLevel = level;
            myMessage = message;
            myTime = time;
        }
    }
    /// <summary>
    /// Defines common Log Handler behavior
    /// </summary>
    public abstract class BxLogHandlerBase
    {
        #region Instance properties and methods
        /// <summary>
        /// What is alive
        /// </summary>
        private bool myAlive;
        protected Queue<BxLogItem> myQueue;
        protected Thread
            myDispatch = null,
            myParentThread = null;
        public bool Alive
        {
            get { return myAlive; }
        }

        /// <summary>
        /// Abstract method to dispatch log single records 
        /// </summary>
        /// <param name="logItem">Log item</param>
        protected abstract void DispatchLog(BxLogItem logItem);

        /// <summary>
        /// Abstract method to dispatch log multiple records
        /// </summary>
        /// <param name="logItems">Queue of log items</param>
        protected abstract void DispatchLog(Queue<BxLogItem> logItems);

        /// <summary>
        /// Starts child thread with the queue
        /// </summary>
        public void Start()
        {
            if (this.myAlive)
                return;
            this.myAlive = true;
            myDispatch = new Thread(DispatchMessages);
            this.myParentThread = Thread.CurrentThread;
            OnStart();
            myDispatch.Start();

        }

        /// <summary>
        /// Public call to shut down threads
        /// </summary>
        public void ShutDown()
        {
            if (!this.myAlive)
                return;
            this.myAlive = false;

            // Final notifications
            Monitor.Enter(myQueue);
            Monitor.PulseAll(myQueue);
            Monitor.Exit(myQueue);
        }

        /// <summary>
        /// Dispatch delegate
        /// </summary>
        protected void DispatchMessages()
        {
            // Runs until shut down or until the thread that started the handler has ended.
            while (this.myAlive && myParentThread.IsAlive)
            {
                lock (myQueue)
                {
                    while (myQueue.Count > 0 && this.myAlive && myParentThread.IsAlive)
                        DispatchLog(myQueue.Dequeue());
                }
                if (myQueue.Count == 0 && this.myAlive && myParentThread.IsAlive)
                {
                    Monitor.Enter(myQueue);
                    if (myQueue.Count == 0)
                        Monitor.Wait(myQueue, 1000);
                    Monitor.Exit(myQueue);
                }
            }
            // Whatever is still queued at stop time is written in one batch.
            DispatchLog(myQueue);


            // Still alive here means the parent thread ended without ShutDown, so that is noted as
            // an error.
            if (this.myAlive)
                DispatchLog(new BxLogItem(EventLogEntryType.Error, "Abnormal termination, log thread shuts down automatically", DateTime.Now));
            this.OnShutDown();
            myDispatch = null;

        }
        public BxLogHandlerBase()
        {
            myQueue = new Queue<BxLogItem>();
            myID = Guid.NewGuid().ToString().ToLower();
        }
        #endregion

        #region Template methods
        /// <summary>
        /// Log incoming message
        /// </summary>
        /// <param name="logItem">log entry</param>
        public void Log(BxLogItem logItem)
        {
            // Items logged before Start or after ShutDown are dropped silently.
            if (!this.myAlive)
                return;

            lock (myQueue)
            {
                // The dispatcher ended with the thread that started it, so it is started again
                // from this one.
                if (myDispatch == null)
                {
                    this.myAlive = false;
                    Start();
                }
                myQueue.Enqueue(logItem);
            }
            // Wakes the writer waiting on the queue so the item is written without the one-second
            // delay.
            Monitor.Enter(myQueue);
            Monitor.PulseAll(myQueue);
            Monitor.Exit(myQueue);
        }
        private string myID;
        public string ID
        {
            get { return myID; }
        }
        protected virtual void OnStart()
        { }
        protected virtual void OnShutDown()
        { }
        #endregion
    }
}
