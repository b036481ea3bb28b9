/*
 * Describes one dataset column as an immutable value: its name and column type, whether it is a
 * primary or filtering key, whether it must be non-empty, and its maximum variant count. The
 * constructor fixes all of these, and nothing can change them afterwards.
 */
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Builders;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models
{
    /// <summary>
    /// Dataset column.
    /// </summary>
    public sealed class DataSetColumn
    {
        public string Name { get; }

        public DataSetColumnType Type { get; }

        public bool IsPrimaryKey { get; }

        public bool IsFilteringKey { get; }

        public bool CanNotBeEmpty { get; }

        public int MaxVariantCount { get; }

        public DataSetColumn(
            string name,
            DataSetColumnType type,
            bool isPrimaryKey,
            bool isFilteringKey,
            bool canNotBeEmpty,
            int maxVariantCount)
        {
            Name = name;
            Type = type;
            IsPrimaryKey = isPrimaryKey;
            IsFilteringKey = isFilteringKey;
            CanNotBeEmpty = canNotBeEmpty;
            MaxVariantCount = maxVariantCount;
        }
    }
}
