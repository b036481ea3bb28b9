using System;
using System.Collections.Generic;
using System.Globalization;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models;
using Torlatix.FlexiCapture.Connect.Processing.DataSets.Import.Validations.Errors;
using JetBrains.Annotations;

namespace Torlatix.FlexiCapture.Connect.Processing.DataSets.Import.Validations
{
    /// <summary>
    /// Checks one CSV row against the data set's columns before it is sent: blank primary-key and
    /// not-empty columns, more values than a column may hold, and values that are not numbers in
    /// Integer and Double columns (read with the invariant culture, as the service writes them).
    /// </summary>
    internal class DataSetColumnValidator
    {
        private readonly DataSetColumns _columns;

        public DataSetColumnValidator([NotNull] DataSetColumns columns)
        {
            _columns = columns ?? throw new ArgumentNullException(nameof(columns));
        }

        /// <summary>
        /// Returns the row's errors in column order, empty when the row is good. Blank values are
        /// expected to be left out of <paramref name="fields"/> already.
        /// </summary>
        [NotNull, ItemNotNull]
        public IReadOnlyList<ValidationError> Validate([NotNull] Dictionary<string, string[]> fields)
        {
            if (fields == null)
            {
                throw new ArgumentNullException(nameof(fields));
            }

            var errors = new List<ValidationError>();
            foreach (var name in _columns.Columns)
            {
                var column = _columns.GetColumn(name);
                if (column == null)
                {
                    continue;
                }

                var values = fields.TryGetValue(name, out var found) && (found != null)
                    ? found
                    : Array.Empty<string>();

                if (values.Length == 0)
                {
                    if (column.IsPrimaryKey)
                    {
                        errors.Add(new ValidationError(name, $"the primary key column '{name}' is empty"));
                    }
                    else if (column.CanNotBeEmpty)
                    {
                        errors.Add(new ValidationError(name, $"the column '{name}' can not be empty"));
                    }

                    continue;
                }

                if ((column.MaxVariantCount > 0) && (values.Length > column.MaxVariantCount))
                {
                    errors.Add(new ValidationError(
                        name,
                        $"the column '{name}' has {values.Length} values, at most {column.MaxVariantCount} allowed"));
                }

                foreach (var value in values)
                {
                    if (!IsValidValue(column.Type, value))
                    {
                        errors.Add(new ValidationError(
                            name,
                            $"the value '{value}' of the column '{name}' is not {DescribeType(column.Type)}"));
                    }
                }
            }

            return errors;
        }

        private static bool IsValidValue(DataSetColumnType type, string value)
        {
            switch (type)
            {
                case DataSetColumnType.Integer:
                    return long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out _);
                case DataSetColumnType.Double:
                    return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out _);
                default:
                    return true;
            }
        }

        private static string DescribeType(DataSetColumnType type)
        {
            return type == DataSetColumnType.Integer ? "an integer" : "a number";
        }
    }
}
