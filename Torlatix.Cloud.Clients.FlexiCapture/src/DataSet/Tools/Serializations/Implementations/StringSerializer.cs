/*
 * Passes strings through unchanged in both directions; a null value serializes to an empty string,
 * and a non-string value serializes to null.
 */
using System;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools.Serializations.Implementations
{
    internal class StringSerializer : ISimplePropertySerializer
    {
        public bool CanProcess(Type type) => type == typeof(string);

        public string Serialize(object value, Type sourceType) => value != null ? value as string : string.Empty;

        public object Deserialize(string rawValue, Type targetType) => rawValue;
    }
}
