using System.Collections.Generic;

namespace BelvoTor.Tests
{
    /// <summary>
    /// Sets the shared BxLoggingFacility.Me and returns the one it replaces.
    /// </summary>
    internal class FacilitySwap : BxLoggingFacility
    {
        public static BxLoggingFacility Set(BxLoggingFacility facility)
        {
            BxLoggingFacility previous = myInstance;
            myInstance = facility;
            return previous;
        }
    }

    /// <summary>
    /// A log handler that keeps the items it is given.
    /// </summary>
    internal class RecordingLogger : BxLogHandlerBase
    {
        public readonly List<BxLogItem> Items = new List<BxLogItem>();

        protected override void DispatchLog(BxLogItem logItem)
        {
            lock (Items) Items.Add(logItem);
        }

        protected override void DispatchLog(Queue<BxLogItem> logItems)
        {
            while (logItems.Count > 0) DispatchLog(logItems.Dequeue());
        }
    }
}
