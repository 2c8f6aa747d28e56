using System;

namespace RenveTra.Model
{
    /// <summary>
    /// Holds only a version number and a last-run time; no serialization or table attributes are
    /// applied.
    /// </summary>
    public class AppInfo
    {
        /// <summary>
        /// Current app version
        /// </summary>
        public int Version { get; set; }
        /// <summary>
        /// Last app version date
        /// </summary>
        public DateTime LastRun { get; set; }
    }
}
