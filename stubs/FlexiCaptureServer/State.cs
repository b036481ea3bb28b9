// Stand-in for the document-capture server: the in-memory state (users, projects, sessions, batches, documents, data sets), seeded from a JSON file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace FlexiCaptureServer
{
    /// <summary>Thrown by an operation that fails; the SOAP layer answers it with a fault, the file API with an error status.</summary>
    public sealed class ServerFaultException : Exception
    {
        public int HttpStatus { get; }

        public ServerFaultException(string message, int httpStatus = 500) : base(message)
        {
            HttpStatus = httpStatus;
        }
    }

    // ---- Seed file shapes (JSON, property names case-insensitive) ----

    public sealed class Seed
    {
        public List<SeedUser> Users { get; set; } = new();
        public List<Project> Projects { get; set; } = new();
    }

    public sealed class SeedUser
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
    }

    public sealed class Project
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Guid { get; set; }
        public bool IsTestProject { get; set; }
        public List<BatchType> BatchTypes { get; set; } = new();
        public List<Stage> Stages { get; set; } = new();
        public List<Template> Templates { get; set; } = new();
    }

    public sealed class BatchType
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public List<PropertyDef> PropertyDefs { get; set; } = new();
    }

    public sealed class PropertyDef
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsRequired { get; set; }
    }

    /// <summary>A processing stage; BatchTypeId 0 = the project's default pipeline, used by batch types without stages of their own.</summary>
    public sealed class Stage
    {
        public int Id { get; set; }
        public int ExternalId { get; set; }
        public int BatchTypeId { get; set; }
        public int Type { get; set; }
        public string Name { get; set; }
    }

    public sealed class Template
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Version { get; set; }
        public bool IsDisabled { get; set; }
        public List<DataSetDef> DataSets { get; set; } = new();
    }

    public sealed class DataSetDef
    {
        public string Name { get; set; }
        public List<ColumnDef> Columns { get; set; } = new();
        /// <summary>Initial records: column name -> value (a JSON array gives several values).</summary>
        public List<Dictionary<string, JsonElement>> Records { get; set; } = new();
    }

    public sealed class ColumnDef
    {
        public string Name { get; set; }
        /// <summary>Text, Double or Integer.</summary>
        public string Type { get; set; } = "Text";
        public bool IsPrimaryKey { get; set; }
        public bool IsFilteringKey { get; set; }
        public bool CanNotBeEmpty { get; set; }
        public int MaxVariantCount { get; set; }
    }

    // ---- Runtime state ----

    public sealed class Session
    {
        public int Id;
        public int UserId;
        public int RoleType;
        public int StationType;
    }

    public sealed class RegProperty
    {
        public string Name;
        public string Value;
    }

    public sealed class Batch
    {
        public int Id;
        public string Name;
        public int ProjectId;
        public int BatchTypeId;
        public int Priority;
        public string Description;
        public List<RegProperty> Properties = new();
        public long CreationDate;
        public int StageExternalId;
        public string ErrorText = "";
        public int OwnerId;
        public int CreatorId;
        public int OpenedBySession;
        public List<int> DocumentIds = new();
    }

    public sealed class Page
    {
        public int Id;
        public int PageIndex;
        public string SourceFileName;
        public int SourcePageNumber;
        public int TotalSymbols;
    }

    public sealed class Document
    {
        public int Id;
        public int BatchId;
        public int ParentId;
        public string TemplateName = "";
        public int ProcessingStageType;
        public int StageExternalId;
        public string Comment = "";
        public bool IsProcessed;
        public bool HasProcessingErrors;
        public string ErrorText = "";
        public string ExternalId;
        public List<RegProperty> Properties = new();
        public int Priority;
        public int FileVersion;
        public int OwnerId;
        public int TotalSymbols;
        public List<Page> Pages = new();
        /// <summary>Uploaded streams (file API Save, or AddNewDocument's file when not empty), by stream name.</summary>
        public Dictionary<string, byte[]> Streams = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>The name of the last uploaded stream: the document's source file.</summary>
        public string SourceFileName;
        /// <summary>Result files made by processing, by file name, in creation order.</summary>
        public List<KeyValuePair<string, byte[]>> Results = new();
    }

    /// <summary>One data-set record: (column, value) pairs in order; a column may repeat (several values).</summary>
    public sealed class DsRecord
    {
        public List<KeyValuePair<string, string>> Fields = new();

        public DsRecord Clone() => new DsRecord { Fields = new List<KeyValuePair<string, string>>(Fields) };

        public string[] Values(string column) =>
            Fields.Where(f => string.Equals(f.Key, column, StringComparison.OrdinalIgnoreCase)).Select(f => f.Value ?? "").ToArray();
    }

    /// <summary>A data set's content: the live (searchable) records, the master records and the temporary versions.</summary>
    public sealed class DataSetStore
    {
        public Project Project;
        public Template Template;
        public DataSetDef Def;
        public List<DsRecord> Live = new();
        public List<DsRecord> Master = new();
        public Dictionary<string, List<DsRecord>> TempVersions = new(StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>The whole server state; every operation runs under a lock on it.</summary>
    public sealed class ServerState
    {
        public readonly object Sync = new();
        public List<SeedUser> Users;
        public List<Project> Projects;
        public Dictionary<int, Session> Sessions = new();
        public Dictionary<int, Batch> Batches = new();
        public Dictionary<int, Document> Documents = new();
        public Dictionary<string, DataSetStore> DataSets = new(StringComparer.OrdinalIgnoreCase);
        public HashSet<int> ReservedDocumentIds = new();

        private int _nextSessionId = 1;
        private int _nextBatchId = 1;
        private int _nextDocumentId = 1;
        private int _nextPageId = 1;

        public static ServerState Load(string seedPath)
        {
            var seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(seedPath),
                new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true });
            var state = new ServerState { Users = seed?.Users ?? new(), Projects = seed?.Projects ?? new() };
            for (var i = 0; i < state.Users.Count; i++)
            {
                if (state.Users[i].Id == 0) state.Users[i].Id = i + 1;
            }
            foreach (var project in state.Projects)
            {
                if (string.IsNullOrEmpty(project.Guid)) project.Guid = System.Guid.NewGuid().ToString("B").ToUpperInvariant();
                foreach (var template in project.Templates)
                {
                    foreach (var def in template.DataSets)
                    {
                        var store = new DataSetStore { Project = project, Template = template, Def = def };
                        foreach (var seedRecord in def.Records ?? new())
                        {
                            var record = new DsRecord();
                            foreach (var (column, value) in seedRecord)
                            {
                                if (value.ValueKind == JsonValueKind.Array)
                                    record.Fields.AddRange(value.EnumerateArray().Select(v => new KeyValuePair<string, string>(column, JsonText(v))));
                                else
                                    record.Fields.Add(new KeyValuePair<string, string>(column, JsonText(value)));
                            }
                            store.Live.Add(record);
                            store.Master.Add(record.Clone());
                        }
                        state.DataSets[DataSetKey(project.Id, template.Id, def.Name)] = store;
                    }
                }
            }
            return state;
        }

        private static string JsonText(JsonElement value) =>
            value.ValueKind == JsonValueKind.String ? value.GetString() : value.ValueKind == JsonValueKind.Null ? "" : value.GetRawText();

        public static string DataSetKey(int projectId, int templateId, string dataSetName) => $"{projectId}/{templateId}/{dataSetName}";

        public int NewSessionId() => _nextSessionId++;
        public int NewBatchId() => _nextBatchId++;
        public int NewPageId() => _nextPageId++;

        public int NewDocumentId()
        {
            while (Documents.ContainsKey(_nextDocumentId) || ReservedDocumentIds.Contains(_nextDocumentId)) _nextDocumentId++;
            return _nextDocumentId++;
        }

        /// <summary>Reserves <paramref name="count"/> consecutive document ids; returns the first and the last (inclusive).</summary>
        public (int Begin, int End) ReserveDocumentIds(int count)
        {
            while (Documents.ContainsKey(_nextDocumentId)) _nextDocumentId++;
            var begin = _nextDocumentId;
            for (var i = 0; i < count; i++) ReservedDocumentIds.Add(begin + i);
            _nextDocumentId = begin + count;
            return (begin, begin + count - 1);
        }

        // ---- Lookups that fail as the server would ----

        public Project Project(int projectId) =>
            Projects.FirstOrDefault(p => p.Id == projectId) ?? throw new ServerFaultException($"Project with id {projectId} does not exist.");

        public Session Session(int sessionId, SeedUser user)
        {
            if (!Sessions.TryGetValue(sessionId, out var session) || session.UserId != user.Id)
                throw new ServerFaultException($"Session {sessionId} does not exist or has been closed.");
            return session;
        }

        /// <summary>Read operations accept session 0 (read without a session) or an open session of the user.</summary>
        public void ReadSession(int sessionId, SeedUser user)
        {
            if (sessionId != 0) Session(sessionId, user);
        }

        public Batch Batch(int batchId) =>
            Batches.TryGetValue(batchId, out var batch) ? batch : throw new ServerFaultException($"Batch with id {batchId} does not exist.");

        public Document Document(int batchId, int documentId) =>
            Documents.TryGetValue(documentId, out var document) && document.BatchId == batchId
                ? document
                : throw new ServerFaultException($"Document with id {documentId} does not exist in batch {batchId}.");

        public Template Template(Project project, int templateId) =>
            project.Templates.FirstOrDefault(t => t.Id == templateId) ?? throw new ServerFaultException($"Template with id {templateId} does not exist in project '{project.Name}'.");

        /// <summary>The stages that a batch of the given type goes through, in processing order.</summary>
        public static List<Stage> Pipeline(Project project, int batchTypeId)
        {
            var own = project.Stages.Where(s => s.BatchTypeId == batchTypeId && batchTypeId != 0).ToList();
            var stages = own.Count > 0 ? own : project.Stages.Where(s => s.BatchTypeId == 0).ToList();
            return stages.OrderBy(s => s.Type).ThenBy(s => s.ExternalId).ToList();
        }

        public Stage StageOf(Project project, int stageExternalId) =>
            project.Stages.FirstOrDefault(s => s.ExternalId == stageExternalId);
    }
}
