/*
 * Fallback strategy for types whose type code is neither Object nor Empty, such as int, bool,
 * decimal or DateTime. Values are written with ToString and read back through Convert.ChangeType
 * to that type code.
 */
using System;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools.Serializations.Implementations
{
    internal class DefaultSerializer : ISimplePropertySerializer
    {
        public bool CanProcess(Type type) =>
            Type.GetTypeCode(type) != TypeCode.Object && Type.GetTypeCode(type) != TypeCode.Empty;

        public string Serialize(object value, Type sourceType) => value.ToString();

        public object Deserialize(string rawValue, Type targetType)
        {
            var typeCode = Type.GetTypeCode(targetType);
            return Convert.ChangeType(rawValue, typeCode);
        }
    }
}
