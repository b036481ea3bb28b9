using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models
{
    /// <summary>
    /// Untyped dataset row: column name to its values, written as one field per value. It has no
    /// public properties, so a record read back through the converter (e.g. a failed record of a
    /// bulk call) comes back empty.
    /// </summary>
    public sealed class DataSetRecord : IEnumerable<KeyValuePair<string, string[]>>
    {
        private readonly Dictionary<string, string[]> _fields;

        public DataSetRecord()
        {
            _fields = new Dictionary<string, string[]>();
        }

        private DataSetRecord(Dictionary<string, string[]> fields)
        {
            _fields = fields;
        }

        /// <summary>
        /// Copies the fields; a null value array becomes an empty one, so the column writes no field.
        /// </summary>
        public static DataSetRecord Create(Dictionary<string, string[]> fields)
        {
            if (fields == null)
            {
                throw new ArgumentNullException(nameof(fields));
            }

            return new DataSetRecord(fields.ToDictionary(
                pair => pair.Key,
                pair => pair.Value?.ToArray() ?? Array.Empty<string>(),
                fields.Comparer));
        }

        public IEnumerator<KeyValuePair<string, string[]>> GetEnumerator() => _fields.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
