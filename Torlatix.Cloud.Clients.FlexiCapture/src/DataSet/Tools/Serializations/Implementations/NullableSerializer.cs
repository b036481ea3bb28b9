/*
 * Handles Nullable<T> types by unwrapping them. A null value serializes to an empty string, and an
 * empty string deserializes to null. Any other value is delegated to SimplePropertySerializer with
 * the underlying type, so for int? the text '5' is read as the int 5.
 */
using System;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools.Serializations.Implementations
{
    internal class NullableSerializer : ISimplePropertySerializer
    {
        public bool CanProcess(Type type) => IsNullable(type);

        public string Serialize(object value, Type sourceType)
        {
            if (value == null)
            {
                return string.Empty;
            }

            var type = Nullable.GetUnderlyingType(sourceType);

            return SimplePropertySerializer.Serialize(value, type);
        }

        public object Deserialize(string rawValue, Type targetType)
        {
            if (string.IsNullOrEmpty(rawValue))
            {
                return null;
            }

            var type = Nullable.GetUnderlyingType(targetType);

            return SimplePropertySerializer.Deserialize(rawValue, type);
        }

        private static bool IsNullable(Type type) => Nullable.GetUnderlyingType(type) != null;
    }
}
