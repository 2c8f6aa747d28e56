using System;

namespace RenveTra.Model
{
    /// <summary>
    /// Holds only the time of the last data sync.
    /// </summary>
    public class LastSyncInfo
    {
        /// <summary>
        /// Data ostatniej synchronizacji danych z komputerem
        /// </summary>
        public DateTime LastSyncDateTime { get; set; }
    }
}
