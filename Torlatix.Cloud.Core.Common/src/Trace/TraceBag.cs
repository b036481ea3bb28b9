using System.Threading;
using Microsoft.Extensions.Logging;

namespace Torlatix.Cloud.Core.Common.Trace
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Provides AsyncLocal dictionary
    /// </summary>
    public static class TraceBag
    {
        #region Constants

        public const string ApplicationId = "applicationId";
        public const string ApplicationName = "application";
        public const string Tenant = "tenant";
        public const string Project = "projectName";
        public const string User = "user";
        public const string CorrelationId = "correlationId";
        public const string AuthenticationType = "authenticationType";
        #endregion

        #region Private fields

        /// <summary>
        /// The dictionary instance is shared by reference with child async flows started after it
        /// is set, so items they add are visible to the caller; a dictionary created first inside a
        /// child flow is not.
        /// </summary>
        private static readonly AsyncLocal<Dictionary<string, TraceItem>> items = new AsyncLocal<Dictionary<string, TraceItem>>();

        #endregion

        private static Dictionary<string, TraceItem> getItemsCollection()
        {
            // Lazily creates the collection so reads never return null, which also starts a trace
            // as a side effect.
            if (items.Value == null)
                items.Value = new Dictionary<string, TraceItem>();
            return items.Value;
        }

        /// <summary>
        /// If not started, start new trace
        /// </summary>
        public static bool StartTrace()
        {
            // Returns true only when this call created the collection, letting the caller know it
            // owns the trace.
            if (items.Value == null)
            {
                items.Value = new Dictionary<string, TraceItem>();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Add trace item to collection
        /// </summary>
        public static void AddItem(string key, string info, LogLevel logLevel = LogLevel.Error)
        {
            var collection = getItemsCollection();
            // Overwrites any existing item with the same key; unlike AddSafe, repeated keys are
            // not numbered.
            collection[key] = new TraceItem(info, logLevel);
        }

        /// <summary>
        /// Get trace items collection
        /// </summary>
        public static IReadOnlyDictionary<string, TraceItem> GetItems()
        {
            return getItemsCollection();
        }

        /// <summary>
        /// Get trace item.
        /// </summary>
        /// <returns>Null if item not found </returns>
        public static TraceItem GetItemOrNull(string key)
        {
            var collection = getItemsCollection();
            return collection.TryGetValue(key, out var traceItem) ? traceItem : null;
        }

        /// <summary>
        /// Add trace item to collection
        /// </summary>
        public static void AddCorrelationId(Guid correlationId)
        {
            // Stored with the default Error level.
            AddItem(CorrelationId, correlationId.ToString());
        }

        /// <summary>
        /// Generate new correlationId, add to trace collection and return
        /// </summary>
        public static Guid AddCorrelationId()
        {
            var correlationId = Guid.NewGuid();
            AddCorrelationId(correlationId);
            return correlationId;
        }

        /// <summary>
        /// Get current correlation id, or if not found generate new one and return
        /// </summary>
        public static Guid GetCorrelationId()
        {
            var item = GetItemOrNull(CorrelationId);
            // A missing or unparsable value yields a new id that is stored, so later calls in the
            // same flow return the same id.
            return Guid.TryParse(item?.Info ?? string.Empty, out var id) ? id : AddCorrelationId();
        }
    }
}
