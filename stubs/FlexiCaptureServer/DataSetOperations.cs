// Stand-in for the document-capture server: the data-set service (search, records, master records, index, temporary versions).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using static FlexiCaptureServer.Soap;

namespace FlexiCaptureServer
{
    /// <summary>
    /// A data set holds live records (what Search sees) and master records. The record operations change both; the master
    /// operations change the master records only, which reach the live records through RebuildDataSetIndex, UpdateDataSet or
    /// a temporary version. Every record is checked against the template's columns; failed records come back as ErrorRecords.
    /// </summary>
    public sealed class DataSetOperations
    {
        private readonly ServerState _state;

        public DataSetOperations(ServerState state) => _state = state;

        /// <summary>Runs under the state's lock (taken by the caller).</summary>
        public object[] Handle(string name, XElement op)
        {
            switch (name)
            {
                case "Search":
                {
                    var store = Store(op);
                    var pairs = op.Items("searchPairs")?.Select(p => (Field: p.Str("FieldName") ?? "", Value: p.Str("FieldValue") ?? "")).ToList() ?? new();
                    foreach (var field in pairs.Select(p => p.Field).Distinct(StringComparer.OrdinalIgnoreCase))
                    {
                        if (Column(store.Def, field) == null) throw new ServerFaultException($"The data set '{store.Def.Name}' has no column '{field}'.");
                    }
                    var max = op.Int("maxRowsCount");
                    var rows = store.Live.Where(r => Matches(r, pairs));
                    if (max > 0) rows = rows.Take(max);
                    return new object[]
                    {
                        List(Fc, "return1", "SimpleResultRow", rows.ToList(), r => new[]
                        {
                            List(Fc, "Fields", "SimpleResultField", r.Fields, f => new[] { M(Fc, "FieldName", f.Key), M(Fc, "FieldValue", f.Value ?? "") }),
                        }),
                    };
                }
                case "AddRecords":
                {
                    var store = Store(op);
                    return Errors(Apply(store, Records(op), store.Live, Mode.Add, store.Master));
                }
                case "UpdateRecords":
                {
                    var store = Store(op);
                    return Errors(Apply(store, Records(op), store.Live, Mode.Update, store.Master));
                }
                case "DeleteRecords":
                {
                    var store = Store(op);
                    return Errors(Apply(store, Records(op), store.Live, Mode.Delete, store.Master));
                }
                case "AddMasterRecords":
                {
                    var store = Store(op);
                    return Errors(Apply(store, Records(op), store.Master, Mode.Add));
                }
                case "UpdateMasterRecords":
                {
                    var store = Store(op);
                    return Errors(Apply(store, Records(op), store.Master, Mode.Update));
                }
                case "DeleteMasterRecords":
                {
                    var store = Store(op);
                    return Errors(Apply(store, Records(op), store.Master, Mode.Delete));
                }
                case "ClearMasterRecords":
                    Store(op).Master.Clear();
                    return Array.Empty<object>();
                case "RebuildDataSetIndex":
                {
                    var store = Store(op);
                    if (op.Bool("mergeDiff"))
                    {
                        // Merge: master records replace the live records with the same key, and are added when new.
                        foreach (var record in store.Master)
                        {
                            var index = store.Live.FindIndex(r => SameKey(store.Def, r, record));
                            if (index >= 0) store.Live[index] = record.Clone();
                            else store.Live.Add(record.Clone());
                        }
                    }
                    else
                    {
                        store.Live = store.Master.Select(r => r.Clone()).ToList();
                    }
                    return new object[] { M(Fc, "return", store.Live.Count) };
                }
                case "CreateTempVersion":
                {
                    var store = Store(op);
                    var guid = Guid.NewGuid().ToString();
                    store.TempVersions[guid] = new List<DsRecord>();
                    return new object[] { M(Fc, "return", guid) };
                }
                case "IsExistTempVersion":
                    return new object[] { M(Fc, "mergeDiff", Store(op).TempVersions.Count > 0) };
                case "DeleteTempVersion":
                    Store(op).TempVersions.Clear();
                    return Array.Empty<object>();
                case "AddMasterRecordsToTempVersion":
                {
                    var store = Store(op);
                    var temp = TempVersion(store, op.Str("tempVersionGuid"));
                    return Errors(Apply(store, Records(op), temp, Mode.Add));
                }
                case "UpdateDataSetByTempVersion":
                {
                    var store = Store(op);
                    var guid = op.Str("tempVersionGuid");
                    var temp = TempVersion(store, guid);
                    store.Master = temp;
                    store.Live = temp.Select(r => r.Clone()).ToList();
                    store.TempVersions.Remove(guid);
                    return Array.Empty<object>();
                }
                case "UpdateDataSet":
                {
                    var project = _state.Project(op.Int("projectId"));
                    var templateName = op.Str("templateName");
                    var template = project.Templates.FirstOrDefault(t => string.Equals(t.Name, templateName, StringComparison.OrdinalIgnoreCase))
                        ?? throw new ServerFaultException($"Template '{templateName}' does not exist in project '{project.Name}'.");
                    var store = Find(project, template, op.Str("datasetName"));
                    store.Live = store.Master.Select(r => r.Clone()).ToList();
                    return Array.Empty<object>();
                }
                default:
                    throw new ServerFaultException($"The operation '{name}' is not supported by this service.");
            }
        }

        private enum Mode
        {
            Add,
            Update,
            Delete,
        }

        /// <summary>
        /// Applies the records one by one to <paramref name="target"/> (and the same change to <paramref name="mirror"/>);
        /// returns the failed records with their messages.
        /// </summary>
        private static List<(DsRecord Record, string Error)> Apply(DataSetStore store, List<DsRecord> records, List<DsRecord> target, Mode mode, List<DsRecord> mirror = null)
        {
            var errors = new List<(DsRecord, string)>();
            var hasKey = store.Def.Columns.Any(c => c.IsPrimaryKey);
            foreach (var record in records)
            {
                var error = mode == Mode.Delete ? CheckKey(store.Def, record) : Check(store.Def, record);
                if (error != null)
                {
                    errors.Add((record, error));
                    continue;
                }
                var index = mode == Mode.Add && !hasKey ? -1 : target.FindIndex(r => hasKey ? SameKey(store.Def, r, record) : SameFields(r, record));
                switch (mode)
                {
                    case Mode.Add when index >= 0:
                        errors.Add((record, $"A record with the primary key '{Key(store.Def, record)}' already exists."));
                        continue;
                    case Mode.Add:
                        target.Add(record);
                        break;
                    case Mode.Update when !hasKey:
                        errors.Add((record, $"The data set '{store.Def.Name}' has no primary key: its records can not be updated."));
                        continue;
                    case Mode.Update or Mode.Delete when index < 0:
                        errors.Add((record, $"No record with the primary key '{Key(store.Def, record)}' exists."));
                        continue;
                    case Mode.Update:
                        target[index] = record;
                        break;
                    case Mode.Delete:
                        target.RemoveAt(index);
                        break;
                }
                if (mirror != null)
                {
                    var mirrorIndex = hasKey ? mirror.FindIndex(r => SameKey(store.Def, r, record)) : mirror.FindIndex(r => SameFields(r, record));
                    if (mode == Mode.Delete)
                    {
                        if (mirrorIndex >= 0) mirror.RemoveAt(mirrorIndex);
                    }
                    else if (mirrorIndex >= 0 && hasKey)
                    {
                        mirror[mirrorIndex] = record.Clone();
                    }
                    else
                    {
                        mirror.Add(record.Clone());
                    }
                }
            }
            return errors;
        }

        /// <summary>The checks a record must pass against the data set's columns; null when it passes.</summary>
        private static string Check(DataSetDef def, DsRecord record)
        {
            var unknown = record.Fields.Select(f => f.Key).FirstOrDefault(name => Column(def, name) == null);
            if (unknown != null) return $"The data set '{def.Name}' has no column '{unknown}'.";
            foreach (var column in def.Columns)
            {
                var values = record.Values(column.Name).Where(v => !string.IsNullOrWhiteSpace(v)).ToArray();
                if ((column.IsPrimaryKey || column.CanNotBeEmpty) && values.Length == 0)
                    return $"The column '{column.Name}' can not be empty.";
                if (column.MaxVariantCount > 0 && values.Length > column.MaxVariantCount)
                    return $"The column '{column.Name}' has {values.Length} values; at most {column.MaxVariantCount} are allowed.";
                foreach (var value in values)
                {
                    if (string.Equals(column.Type, "Integer", StringComparison.OrdinalIgnoreCase) &&
                        !long.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out _))
                        return $"The value '{value}' of the column '{column.Name}' is not an integer.";
                    if (string.Equals(column.Type, "Double", StringComparison.OrdinalIgnoreCase) &&
                        !double.TryParse(value.Trim(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out _))
                        return $"The value '{value}' of the column '{column.Name}' is not a number.";
                }
            }
            return null;
        }

        private static string CheckKey(DataSetDef def, DsRecord record)
        {
            foreach (var column in def.Columns.Where(c => c.IsPrimaryKey))
            {
                if (record.Values(column.Name).All(string.IsNullOrWhiteSpace)) return $"The column '{column.Name}' can not be empty.";
            }
            return null;
        }

        private static ColumnDef Column(DataSetDef def, string name) =>
            def.Columns.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));

        private static string Key(DataSetDef def, DsRecord record) =>
            string.Join("|", def.Columns.Where(c => c.IsPrimaryKey).Select(c => record.Values(c.Name).FirstOrDefault(v => !string.IsNullOrWhiteSpace(v))?.Trim() ?? ""));

        private static bool SameKey(DataSetDef def, DsRecord a, DsRecord b) =>
            string.Equals(Key(def, a), Key(def, b), StringComparison.OrdinalIgnoreCase);

        private static bool SameFields(DsRecord a, DsRecord b) =>
            a.Fields.Count == b.Fields.Count && a.Fields.Zip(b.Fields).All(p =>
                string.Equals(p.First.Key, p.Second.Key, StringComparison.OrdinalIgnoreCase) && string.Equals(p.First.Value, p.Second.Value, StringComparison.Ordinal));

        /// <summary>Pairs on the same column are alternatives (OR); different columns must all match (AND). '*' and '?' are wildcards.</summary>
        private static bool Matches(DsRecord record, List<(string Field, string Value)> pairs) =>
            pairs.GroupBy(p => p.Field, StringComparer.OrdinalIgnoreCase).All(group =>
            {
                var values = record.Values(group.Key);
                if (values.Length == 0) values = new[] { "" };
                return group.Any(p => values.Any(v => Like(v, p.Value)));
            });

        private static bool Like(string value, string pattern)
        {
            value = (value ?? "").Trim();
            pattern = (pattern ?? "").Trim();
            if (pattern.IndexOfAny(new[] { '*', '?' }) < 0) return string.Equals(value, pattern, StringComparison.OrdinalIgnoreCase);
            var regex = "^" + Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return Regex.IsMatch(value, regex, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        // ---- Request and response shapes ----

        private DataSetStore Store(XElement op)
        {
            var project = _state.Project(op.Int("projectId"));
            var template = _state.Template(project, op.Int("templateId"));
            var version = op.Int("templateVersion");
            if (version != template.Version)
                throw new ServerFaultException($"Template '{template.Name}' has version {template.Version}, not {version}.");
            return Find(project, template, op.Str("cacheName"));
        }

        private DataSetStore Find(Project project, Template template, string dataSetName) =>
            _state.DataSets.TryGetValue(ServerState.DataSetKey(project.Id, template.Id, dataSetName ?? ""), out var store)
                ? store
                : throw new ServerFaultException($"Data set '{dataSetName}' does not exist in template '{template.Name}'.");

        private static List<DsRecord> TempVersion(DataSetStore store, string guid) =>
            guid != null && store.TempVersions.TryGetValue(guid, out var temp)
                ? temp
                : throw new ServerFaultException($"Temporary version '{guid}' of data set '{store.Def.Name}' does not exist.");

        /// <summary>records: DatasetRecord items, each with Fields: DatasetField items (Name, Value).</summary>
        private static List<DsRecord> Records(XElement op) =>
            op.Items("records")?.Select(r => new DsRecord
            {
                Fields = r.Items("Fields")?.Select(f => new KeyValuePair<string, string>(f.Str("Name") ?? "", f.Str("Value") ?? "")).ToList() ?? new(),
            }).ToList() ?? new List<DsRecord>();

        private static object[] Errors(List<(DsRecord Record, string Error)> errors) =>
            errors.Count == 0
                ? Array.Empty<object>()
                : new object[]
                {
                    List(Fc, "ErrorRecords", "ErrorRecord", errors, e => new[]
                    {
                        new XElement(Fc + "Record",
                            List(Fc, "Fields", "DatasetField", e.Record.Fields, f => new[] { M(Fc, "Name", f.Key), M(Fc, "Value", f.Value ?? "") })),
                        M(Fc, "ErrorMessage", e.Error),
                    }),
                };
    }
}
