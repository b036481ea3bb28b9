/*
 * Handles double values with the invariant culture in both directions, so one and a half is always
 * written and read as '1.5' whatever the machine's locale. Serialize throws SerializationException
 * when the value is not a boxed double.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools.Serializations.Implementations
{
    internal class DoubleSerializer : ISimplePropertySerializer
    {
        public bool CanProcess(Type type) => type == typeof(double);

        public string Serialize(object value, Type sourceType)
        {
            if (value is double d)
            {
                return d.ToString(CultureInfo.InvariantCulture);
            }

            throw new SerializationException();
        }

        public object Deserialize(string rawValue, Type targetType) =>
            Convert.ToDouble(rawValue, CultureInfo.InvariantCulture);
    }
}
