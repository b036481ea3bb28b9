/*
 * Turns per-record errors in dataset SOAP responses into exceptions. Each overload null-propagates
 * down to the response body's ErrorRecords and hands them to one private check, so a null
 * response, body or error list passes silently. When at least one error record exists, every
 * record is deserialized into T and paired with its error message inside a single
 * BulkOperationException.
 */
using System.Linq;

using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Exceptions;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools
{
    /// <summary>
    /// Response validation extensions.
    /// </summary>
    internal static class ResponseValidator
    {
        internal static void EnsureSuccess<T>(this AddRecordsResponse response) where T : class, new()
        {
            response?.Body?.ErrorRecords?.EnsureSuccess<T>();
        }

        internal static void EnsureSuccess<T>(this AddMasterRecordsResponse response) where T : class, new()
        {
            response?.Body?.ErrorRecords?.EnsureSuccess<T>();
        }

        internal static void EnsureSuccess<T>(this DeleteMasterRecordsResponse response) where T : class, new()
        {
            response?.Body?.ErrorRecords?.EnsureSuccess<T>();
        }

        internal static void EnsureSuccess<T>(this UpdateMasterRecordsResponse response) where T : class, new()
        {
            response?.Body?.ErrorRecords?.EnsureSuccess<T>();
        }

        internal static void EnsureSuccess<T>(this UpdateRecordsResponse response) where T : class, new()
        {
            response?.Body?.ErrorRecords?.EnsureSuccess<T>();
        }

        internal static void EnsureSuccess<T>(this DeleteRecordsResponse response) where T : class, new()
        {
            response?.Body?.ErrorRecords?.EnsureSuccess<T>();
        }

        internal static void EnsureSuccess<T>(this AddMasterRecordsToTempVersionResponse response) where T : class, new()
        {
            response?.Body?.ErrorRecords?.EnsureSuccess<T>();
        }

        private static void EnsureSuccess<T>(this ErrorRecords records) where T : class, new()
        {
            if (records == null || !records.Any())
            {
                return;
            }

            // All failures are gathered before the throw, so callers see every failed record and
            // not only the first one; for example, two bad rows out of ten give an array of two
            // OperationExceptions.
            throw new BulkOperationException<T>(records
                .Select(x => new OperationException<T>(DataSetConverter.Deserialize<T>(x.Record), x.ErrorMessage))
                .ToArray());
        }
    }
}
