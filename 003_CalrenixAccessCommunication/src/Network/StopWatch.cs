using System;
using System.Diagnostics;

namespace Calrenix.Network
{
    /// <summary>
    /// One monotonic clock for the process. Split times are the time elapsed since the clock
    /// started, so they are only compared with each other and never with wall-clock time.
    /// </summary>
    public static class StopWatch
    {
        private static readonly Stopwatch _stopwatch = Stopwatch.StartNew();

        public static TimeSpan GetSplitTimeSpan()
        {
            return _stopwatch.Elapsed;
        }

        /// <summary>
        /// Milliseconds between an earlier split time and now.
        /// </summary>
        public static double GetElapsedMillisecondsSince(TimeSpan splitTime)
        {
            return (_stopwatch.Elapsed - splitTime).TotalMilliseconds;
        }
    }
}
