using Microsoft.Extensions.Logging;

namespace Torlatix.Cloud.Core.Common.Trace
{
    /// <summary>
    /// Trace item
    /// </summary>
    public class TraceItem
    {
        /// <summary>
        /// Serialized trace information
        /// </summary>
        public string Info { get; }

        public LogLevel LogLevel { get; }

        /// <summary>
        /// Info is stored as given, including null.
        /// </summary>
        public TraceItem(string info, LogLevel logLevel = LogLevel.Error)
        {
            Info = info;
            LogLevel = logLevel;
        }
    }
}
