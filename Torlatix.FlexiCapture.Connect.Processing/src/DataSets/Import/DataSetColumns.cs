/*
 * Indexes dataset column definitions by name for lookup, while Columns keeps the names in their
 * given order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models;
using JetBrains.Annotations;

namespace Torlatix.FlexiCapture.Connect.Processing.DataSets.Import
{
    internal class DataSetColumns
    {
        private readonly Dictionary<string, DataSetColumn> _columns;

        internal DataSetColumns([NotNull] DataSetColumn[] columns)
        {
            if (columns == null)
            {
                throw new ArgumentNullException(nameof(columns));
            }

            // ToDictionary throws ArgumentException when two columns share a name. Keys use
            // default string equality, so lookups are case-sensitive and 'name' does not match
            // 'Name'.
            _columns = columns.ToDictionary(c => c.Name);
            Columns = columns.Select(c => c.Name).ToArray();
        }

        public string[] Columns { get; }

        [CanBeNull]
        public DataSetColumn GetColumn(string name)
        {
            return !_columns.TryGetValue(name, out var column) ? null : column;
        }

        public bool HasColumn(string name)
        {
            return _columns.ContainsKey(name);
        }
    }
}
