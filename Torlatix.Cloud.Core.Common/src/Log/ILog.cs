using System;
using System.Collections.Generic;

namespace Torlatix.Cloud.Core.Common.Log
{
    /// <summary>
    /// Common logger interface
    /// </summary>
    public interface ILog
    {
        /// <summary>
        /// Logs exception with additional properties
        /// </summary>
        void LogException(Exception ex, params KeyValuePair<string, string>[] properties);

        /// <summary>
        /// Logs exception with additional properties
        /// </summary>
        /// <param name="ex">Exception</param>
        void LogException(Exception ex, IDictionary<string, string> properties);
    }
}
