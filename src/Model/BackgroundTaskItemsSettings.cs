/*
 * Plain settings holder for a background task: an activity flag, an interval, an hour range and
 * the last fire time.
 */
using System;

namespace RenveTra.Model
{
    public class BackgroundTaskItemsSettings
    {
        public bool Activity { get; set; }
        public int Interval { get; set; }
        public int HourFrom { get; set; }
        public int HourTo { get; set; }
        public DateTime LastBackgroundTaskFire { get; set; }
    }
}
