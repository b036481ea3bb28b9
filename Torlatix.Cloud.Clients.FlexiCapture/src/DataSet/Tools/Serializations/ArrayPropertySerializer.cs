/*
 * Converts an array of raw strings into a typed array for a given array type. A string element
 * type returns the input array itself. Any other element type uses the strategy chosen by
 * SimplePropertySerializer.GetSerializer, applied element by element.
 */
using System;
using System.Runtime.Serialization;

using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools.Serializations.Implementations;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools.Serializations
{
    internal static class ArrayPropertySerializer
    {
        public static object Deserialize(string[] values, Type targetType)
        {
            if (!targetType.IsArray)
            {
                throw new SerializationException();
            }

            var type = targetType.GetElementType();
            if (type == null)
            {
                throw new SerializationException();
            }

            if (type == typeof(string))
            {
                return values;
            }

            var serializer = SimplePropertySerializer.GetSerializer(type);

            // The output length always equals the input length; for example, ['1', '', '3'] for
            // int[] gives [1, 0, 3].
            var array = Array.CreateInstance(type, values.Length);
            for (var i = 0; i < values.Length; ++i)
            {
                // Empty or whitespace-only elements keep the element type's default value.
                if (string.IsNullOrWhiteSpace(values[i]))
                {
                    continue;
                }

                var element = serializer.Deserialize(values[i], type);
                array.SetValue(element, i);
            }

            return array;
        }
    }
}
