using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Helpers
{
    /// <summary>
    /// Decides whether usage statistics are recorded and keeps the records that are.
    /// </summary>
    public class StatisticsTracker
    {
        private static readonly List<SdkUsageRecord> records = new List<SdkUsageRecord>();

        /// <summary>
        /// The caller's setting, off by default. Each tracker reads it when it is made.
        /// </summary>
        public static bool TrackingEnabled { get; set; }

        /// <summary>
        /// The records kept so far, oldest first, from which the running totals are taken.
        /// </summary>
        public static IReadOnlyList<SdkUsageRecord> Records
        {
            get { lock (records) return records.ToArray(); }
        }

        public StatisticsTracker()
        {
            ShouldTrackStatistics = TrackingEnabled;
        }

        public bool ShouldTrackStatistics { get; }

        public void TrackIfEnabled(SdkUsageRecord record)
        {
            if (!ShouldTrackStatistics) return;
            lock (records) records.Add(record);
        }
    }
}
