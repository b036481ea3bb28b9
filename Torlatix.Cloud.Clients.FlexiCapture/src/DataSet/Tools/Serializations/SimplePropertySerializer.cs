/*
 * Picks and caches a conversion strategy for each type, then uses it to turn values into strings
 * and back. Strategies are tried in list order, and the first one whose CanProcess accepts the
 * type wins. The choice is stored per type in a concurrent map. Types that no strategy accepts,
 * such as class types with TypeCode.Object, throw SerializationException on every lookup.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools.Serializations.Implementations;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools.Serializations
{
    internal static class SimplePropertySerializer
    {
        /// <summary>
        /// The order matters: DefaultSerializer also accepts double because its type code is
        /// Double, so DoubleSerializer must come before it to keep the invariant culture.
        /// </summary>
        private static readonly IReadOnlyList<ISimplePropertySerializer> SerializerStrategies =
            new List<ISimplePropertySerializer>
            {
                new StringSerializer(),
                new DoubleSerializer(),
                new NullableSerializer(),
                new DefaultSerializer()
            };

        private static readonly ConcurrentDictionary<Type, ISimplePropertySerializer> SerializerTypeMap =
            new ConcurrentDictionary<Type, ISimplePropertySerializer>();

        public static string Serialize(object value, Type sourceType)
        {
            if (value == null)
            {
                return string.Empty;
            }

            var serializer = GetSerializer(sourceType);
            return serializer.Serialize(value, sourceType);
        }

        public static object Deserialize(string value, Type targetType)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                // Blank input yields the type's default value, for example 0 for int and null for
                // string or int?.
                return targetType.IsValueType ? Activator.CreateInstance(targetType) : null;
            }

            var serializer = GetSerializer(targetType);
            return serializer.Deserialize(value, targetType);
        }

        public static ISimplePropertySerializer GetSerializer(Type sourceType)
        {
            if (!SerializerTypeMap.TryGetValue(sourceType, out var serializer))
            {
                var currentSerializer = SerializerStrategies
                    .FirstOrDefault(x => x.CanProcess(sourceType));
                if (currentSerializer != null)
                {
                    // TryAdd ignores a concurrent insert of the same key, and both threads would
                    // have picked the same strategy anyway.
                    SerializerTypeMap.TryAdd(sourceType, currentSerializer);
                    serializer = currentSerializer;
                }
            }

            if (serializer == null)
            {
                throw new SerializationException();
            }

            return serializer;
        }
    }
}
