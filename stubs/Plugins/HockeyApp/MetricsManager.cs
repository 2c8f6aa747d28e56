// Stand-in for the HockeyApp SDK, which no registry serves here: the analytics service writes each
// tracked event to stderr.
using System;
using System.Collections.Generic;
using System.Linq;

namespace HockeyApp
{
    public static class MetricsManager
    {
        public static void TrackEvent(string eventName, Dictionary<string, string> properties, Dictionary<string, double> measurements)
        {
            var fields = (properties ?? new Dictionary<string, string>()).Select(p => $"{p.Key}={p.Value}")
                .Concat((measurements ?? new Dictionary<string, double>()).Select(m => $"{m.Key}={m.Value}"));
            Console.Error.WriteLine($"[event] {eventName} {string.Join(" ", fields)}");
        }
    }
}
