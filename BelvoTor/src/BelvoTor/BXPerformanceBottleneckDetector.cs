/*
 * Times a block from construction until Dispose, which usually runs at the end of a using block.
 * Dispose writes a debug line only when the elapsed milliseconds exceed the threshold, with
 * Details appended. CheckPoint can log the running time in between.
 */
using System;
using System.Diagnostics;

namespace BelvoTor {
  /// <summary>
  /// Detects bottlenecks with respect to how long the code takes to run. 
  /// <example>
  /// using (BXPerformanceBottleneckDetector bn = new BXPerformanceBottleneckDetector("BelvoTor:GetString", 50))
  /// {
  /// }
  ///  </example>
  /// </summary>

  public class BXPerformanceBottleneckDetector : IDisposable {
    protected string myBenchmarkPoint;
    /// <summary>
    /// Milliseconds, compared with a strict greater-than: with 50, a run of 50 ms is not logged but
    /// 51 ms is.
    /// </summary>
    protected double myThreshold;
    protected Stopwatch myStopWatch;
    /// <summary>
    /// Appended after ":" in the bottleneck line; if it is null, nothing follows the colon.
    /// </summary>
    public string Details;

    public BXPerformanceBottleneckDetector(string benchmarkPoint, double threshold) {
      try {
        myBenchmarkPoint = benchmarkPoint;
        myThreshold = threshold;
        myStopWatch = Stopwatch.StartNew();
      } catch (Exception ex) {
        Dispose();
        throw ex;
      }
    }

    public void CheckPoint(string checkPoint) {
      BxCoreUtility.DebugWriteLine(String.Format("{0}:PerformanceBD elapsed so far={1} ms, checkpoint: {2}",
         myBenchmarkPoint, myStopWatch.ElapsedMilliseconds,
         checkPoint));
    }

    public void Dispose() {
      // Stopping here freezes the time, so any later CheckPoint call reports this same total.
      myStopWatch.Stop();
      if (myStopWatch.ElapsedMilliseconds > myThreshold) {
        BxCoreUtility.DebugWriteLine(String.Format("{2}:Performance Bottleneck Detected, Threshhold={0} Performed in {1}", myThreshold, myStopWatch.ElapsedMilliseconds, myBenchmarkPoint)
          + ":" + Details);
      }
    }
  }
}
