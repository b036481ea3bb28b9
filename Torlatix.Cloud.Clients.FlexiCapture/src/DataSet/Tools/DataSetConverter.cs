/*
 * Converts objects to and from dataset records and builds the collection types that the SOAP
 * client's calls take. On the way out, an object that is a sequence of name/value-array pairs
 * becomes one field per value; any other object is read through reflection, one field per scalar
 * property and one per array element. On the way in, fields are grouped by name into string arrays
 * and then mapped back onto the public properties of T.
 */
namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using Serializations;

    internal static class DataSetConverter {
        internal static DatasetRecord Serialize<T>(this T @object) where T : class, new() {
            // Dictionary-shaped objects take precedence, so their keys name the fields instead of
            // the type's own properties.
            var model = @object as IEnumerable<KeyValuePair<string, string[]>>;
            if (model != null) return model.ToRecord();
            return @object.ToRecordFromProperties();
        }

        internal static IEnumerable<DatasetRecord> Serialize<T>(this IEnumerable<T> objects) where T : class, new() {
            return objects.Select(Serialize);
        }

        internal static T Deserialize<T>(this DatasetRecord record) where T : class, new() {
            // Fields that share a name are merged into one array in record order, so fields A=1,
            // B=x, A=2 become A:[1,2] and B:[x].
            var rows = record.Fields.GroupBy(x => x.Name);
            var fields = rows.ToDictionary(x => x.Key, x => x.Select(field => field.Value).ToArray());
            return fields.Deserialize<T>();
        }

        internal static T Deserialize<T>(this SimpleResultRow row) where T : class, new() {
            var rows = row.Fields.GroupBy(x => x.FieldName);
            var fields = rows.ToDictionary(x => x.Key, x => x.Select(field => field.FieldValue).ToArray());
            return fields.Deserialize<T>();
        }

        internal static T[] Deserialize<T>(this IEnumerable<SimpleResultRow> rows) where T : class, new() {
            return rows.Select(x => x.Deserialize<T>()).ToArray();
        }

        private static T Deserialize<T>(this IReadOnlyDictionary<string, string[]> fields) where T : class, new() {
            // When T is a type the grouped dictionary already is, it is returned as is with no
            // property mapping.
            var result = fields as T;
            if (result != null) return result;
            result = new T();
            foreach (var info in typeof(T).GetProperties()) {
                var field = default(string[]);
                // Properties without a matching field keep the value new T() gave them.
                if (!fields.TryGetValue(info.Name, out field)) continue;

                // Null and empty values are dropped first, so a scalar property reads the first
                // non-empty value: ["", "5"] yields "5".
                var array = field.Where(x => !string.IsNullOrEmpty(x)).ToArray();
                if (info.PropertyType.IsArray) {
                    var property = ArrayPropertySerializer.Deserialize(array, info.PropertyType);
                    info.SetValue(result, property);
                } else {
                    var property = SimplePropertySerializer.Deserialize(array.FirstOrDefault(), info.PropertyType);
                    info.SetValue(result, property);
                }
            }
            return result;
        }

        /// <summary>
        /// Wraps pairs in the searchPairs type that LookupAsync and SearchAsync take.
        /// </summary>
        public static searchPairs AsQuery(this IEnumerable<SearchPair> pairs) {
            var result = new searchPairs();
            result.AddRange(pairs);
            return result;
        }

        /// <summary>
        /// Wraps records in the records type used by the bulk add, update and delete calls.
        /// </summary>
        public static records AsRecords(this IEnumerable<DatasetRecord> records) {
            var result = new records();
            result.AddRange(records);
            return result;
        }

        private static DatasetRecord ToRecord(this IEnumerable<KeyValuePair<string, string[]>> @object) {
            var fields = @object.SelectMany(pair => pair.Value.Select(value => new DatasetField
            {
                Name = pair.Key,
                Value = value
            }));
            var result = new DatasetRecord
            {
                Fields = new DatasetRecord.FieldsType()
            };
            result.Fields.AddRange(fields);
            return result;
        }

        private static DatasetRecord ToRecordFromProperties(this object @object) {
            // Properties come from the runtime type, not from T, so members of a subclass are
            // included.
            IEnumerable<DatasetField> fields = @object.GetType().GetProperties()
                .SelectMany(info => SerializeField(info.Name, info.PropertyType, info.GetValue(@object)));
            var result = new DatasetRecord {
                Fields = new DatasetRecord.FieldsType()
            };
            result.Fields.AddRange(fields);
            return result;
        }

        private static IEnumerable<DatasetField> SerializeField(string name, Type fieldType, object field) {
            // A scalar always yields exactly one field, with a null result stored as an empty
            // string; a null array yields none.
            if (!fieldType.IsArray) {
                yield return new DatasetField {
                    Name = name,
                    Value = SimplePropertySerializer.Serialize(field, fieldType) ?? string.Empty
                };
            } else {
                if (field == null) yield break;
                foreach (var item in (IEnumerable)field) {
                    yield return new DatasetField {
                        Name = name,
                        Value = SimplePropertySerializer.Serialize(item, fieldType.GetElementType()) ?? string.Empty,
                    };
                }
            }
        }
    }
}
