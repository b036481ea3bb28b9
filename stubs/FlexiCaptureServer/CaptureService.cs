// Stand-in for the document-capture server: the SOAP operations of the root (API v1), Api and Main services, and batch "processing".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using static FlexiCaptureServer.Soap;

namespace FlexiCaptureServer
{
    public enum ServiceKind
    {
        Root,
        Api,
        Main,
        DataSet,
    }

    /// <summary>
    /// Answers the operations that the client library calls. Each answer is computed from the state and the request;
    /// member order and names follow the client's data contracts (all in <see cref="Soap.Fc"/>).
    /// </summary>
    public sealed class CaptureService
    {
        private const int StageDone = 900;
        private const int StageFail = 1000;

        private static readonly HashSet<string> RootOperations = new(StringComparer.Ordinal)
        {
            "OpenSession", "CloseSession", "IsSessionExists", "GetProjects", "FindProject", "GetBatchTypes", "AddNewBatch",
            "GetFilteredBatches", "GetBatch", "OpenBatch", "CloseBatch", "UpdateBatch", "ProcessBatch", "GetBatchPercentCompleted",
            "AddNewDocument", "GetDocuments", "GetDocumentResultsList", "LoadDocumentResult", "GetProcessingStages",
            "GetBatchIdsRange", "GetTemplates",
        };

        private readonly ServerState _state;
        private readonly DataSetOperations _dataSets;

        public CaptureService(ServerState state)
        {
            _state = state;
            _dataSets = new DataSetOperations(state);
        }

        /// <summary>Runs one operation; the response element is named "{operation}Response" in the request's namespace.</summary>
        public XElement Handle(ServiceKind service, XElement op, SeedUser user)
        {
            var name = op.Name.LocalName;
            var ns = op.Name.Namespace;
            lock (_state.Sync)
            {
                object[] members = service switch
                {
                    ServiceKind.Main when name == "DeleteProject" => DeleteProject(op),
                    ServiceKind.DataSet => _dataSets.Handle(name, op),
                    ServiceKind.Root or ServiceKind.Api when RootOperations.Contains(name) => Root(name, op, user),
                    _ => throw new ServerFaultException($"The operation '{name}' is not supported by this service.", 500),
                };
                return new XElement(ns + (name + "Response"), members);
            }
        }

        private object[] Root(string name, XElement op, SeedUser user)
        {
            switch (name)
            {
                case "OpenSession":
                {
                    var session = new Session { Id = _state.NewSessionId(), UserId = user.Id, RoleType = op.Int("roleType"), StationType = op.Int("stationType") };
                    _state.Sessions[session.Id] = session;
                    return new object[] { M(Fc, "sessionId", session.Id) };
                }
                case "CloseSession":
                {
                    var sessionId = op.Int("sessionId");
                    // Session 0 is the read-only "no session" of the client: nothing to close.
                    if (sessionId != 0)
                    {
                        _state.Session(sessionId, user);
                        _state.Sessions.Remove(sessionId);
                        foreach (var batch in _state.Batches.Values.Where(b => b.OpenedBySession == sessionId)) batch.OpenedBySession = 0;
                    }
                    return Array.Empty<object>();
                }
                case "IsSessionExists":
                {
                    var exists = _state.Sessions.TryGetValue(op.Int("sessionId"), out var session) && session.UserId == user.Id;
                    return new object[] { M(Fc, "result", exists) };
                }
                case "GetProjects":
                    return new object[] { List(Fc, "projects", "Project", _state.Projects, ProjectMembers) };
                case "FindProject":
                {
                    var projectName = op.Str("projectName") ?? "";
                    var project = _state.Projects.FirstOrDefault(p => string.Equals(p.Name, projectName, StringComparison.OrdinalIgnoreCase))
                        ?? _state.Projects.FirstOrDefault(p => string.Equals(p.Guid?.Trim('{', '}'), projectName.Trim('{', '}'), StringComparison.OrdinalIgnoreCase))
                        ?? throw new ServerFaultException($"Project '{projectName}' does not exist.");
                    return new object[] { M(Fc, "return", project.Id) };
                }
                case "GetBatchTypes":
                {
                    var project = _state.Project(op.Int("projectId"));
                    return new object[] { List(Fc, "batchTypes", "BatchType", project.BatchTypes, BatchTypeMembers) };
                }
                case "GetProcessingStages":
                {
                    var project = _state.Project(op.Int("projectId"));
                    var batchTypeId = op.Int("batchTypeId");
                    var stageType = op.Int("stageType");
                    var stageName = op.Str("stageName");
                    var stages = batchTypeId == 0 ? project.Stages.OrderBy(s => s.Type).ToList() : ServerState.Pipeline(project, batchTypeId);
                    stages = stages
                        .Where(s => stageType <= 0 || s.Type == stageType)
                        .Where(s => string.IsNullOrEmpty(stageName) || string.Equals(s.Name, stageName, StringComparison.OrdinalIgnoreCase))
                        .ToList();
                    return new object[] { List(Fc, "stages", "ProcessingStage", stages, s => StageMembers(project, s)) };
                }
                case "GetTemplates":
                {
                    var project = _state.Project(op.Int("projectId"));
                    return new object[] { List(Fc, "templates", "Template", project.Templates, TemplateMembers) };
                }
                case "AddNewBatch":
                    return AddNewBatch(op, user);
                case "GetFilteredBatches":
                    return GetFilteredBatches(op, user);
                case "GetBatch":
                {
                    // An unknown id gives an empty batch with id 0, not a fault (the client's not-found check relies on it).
                    _state.Batches.TryGetValue(op.Int("batchId"), out var batch);
                    return new object[] { new XElement(Fc + "batch", BatchMembers(batch ?? new Batch { Name = "", Description = "" })) };
                }
                case "OpenBatch":
                {
                    var session = _state.Session(op.Int("sessionId"), user);
                    var batch = _state.Batch(op.Int("batchId"));
                    if (batch.OpenedBySession != 0 && batch.OpenedBySession != session.Id && _state.Sessions.ContainsKey(batch.OpenedBySession))
                        throw new ServerFaultException($"Batch {batch.Id} is opened by another session.");
                    batch.OpenedBySession = session.Id;
                    return new object[] { M(Fc, "result", true) };
                }
                case "CloseBatch":
                {
                    var session = _state.Session(op.Int("sessionId"), user);
                    var batch = _state.Batch(op.Int("batchId"));
                    EnsureNotLockedByOther(batch, session);
                    batch.OpenedBySession = 0;
                    return Array.Empty<object>();
                }
                case "UpdateBatch":
                    return UpdateBatch(op, user);
                case "ProcessBatch":
                {
                    var session = _state.Session(op.Int("sessionId"), user);
                    var batch = _state.Batch(op.Int("batchId"));
                    EnsureNotLockedByOther(batch, session);
                    Process(batch);
                    return Array.Empty<object>();
                }
                case "GetBatchPercentCompleted":
                {
                    var batch = _state.Batch(op.Int("batchId"));
                    var documents = batch.DocumentIds.Select(id => _state.Documents[id]).ToList();
                    var percent = documents.Count == 0
                        ? (batch.StageExternalId != 0 ? 100 : 0)
                        : documents.Count(d => d.ProcessingStageType >= StageDone) * 100 / documents.Count;
                    return new object[] { M(Fc, "result", percent) };
                }
                case "AddNewDocument":
                    return AddNewDocument(op, user);
                case "GetDocuments":
                {
                    _state.ReadSession(op.Int("sessionId"), user);
                    var batch = _state.Batch(op.Int("batchId"));
                    var documents = batch.DocumentIds.Select(id => _state.Documents[id]).ToList();
                    return new object[] { List(Fc, "documents", "Document", documents, d => DocumentMembers(d, batch)) };
                }
                case "GetDocumentResultsList":
                {
                    _state.ReadSession(op.Int("sessionId"), user);
                    var document = _state.Document(op.Int("batchId"), op.Int("documentId"));
                    return new object[] { Values(Fc, "fileNames", "string", document.Results.Select(r => r.Key)) };
                }
                case "LoadDocumentResult":
                {
                    _state.ReadSession(op.Int("sessionId"), user);
                    var document = _state.Document(op.Int("batchId"), op.Int("documentId"));
                    var fileName = op.Str("fileName");
                    var result = document.Results.FirstOrDefault(r => string.Equals(r.Key, fileName, StringComparison.OrdinalIgnoreCase));
                    if (result.Key == null)
                        throw new ServerFaultException($"Document {document.Id} has no result file '{fileName}'.");
                    return new object[] { new XElement(Fc + "file", M(Fc, "Name", result.Key), M(Fc, "Bytes", result.Value)) };
                }
                case "GetBatchIdsRange":
                {
                    _state.Batch(op.Int("batchId"));
                    var count = op.Int("idsCount");
                    if (count < 1) throw new ServerFaultException("idsCount must be positive.");
                    var (begin, end) = _state.ReserveDocumentIds(count);
                    return new object[] { M(Fc, "rangeBegin", begin), M(Fc, "rangeEnd", end) };
                }
                default:
                    throw new ServerFaultException($"The operation '{name}' is not supported by this service.");
            }
        }

        private object[] DeleteProject(XElement op)
        {
            var project = _state.Project(op.Int("projectId"));
            _state.Projects.Remove(project);
            foreach (var batch in _state.Batches.Values.Where(b => b.ProjectId == project.Id).ToList())
            {
                foreach (var documentId in batch.DocumentIds) _state.Documents.Remove(documentId);
                _state.Batches.Remove(batch.Id);
            }
            foreach (var key in _state.DataSets.Where(kv => kv.Value.Project == project).Select(kv => kv.Key).ToList())
                _state.DataSets.Remove(key);
            return Array.Empty<object>();
        }

        // ---- Batches ----

        private object[] AddNewBatch(XElement op, SeedUser user)
        {
            _state.Session(op.Int("sessionId"), user);
            var project = _state.Project(op.Int("projectId"));
            var prototype = op.Child("batch");
            if (prototype.IsNil()) throw new ServerFaultException("The batch is missing.");
            var batchTypeId = prototype.Int("BatchTypeId");
            if (batchTypeId != 0 && project.BatchTypes.All(t => t.Id != batchTypeId))
                throw new ServerFaultException($"Batch type with id {batchTypeId} does not exist in project '{project.Name}'.");
            var name = prototype.Str("Name");
            if (string.IsNullOrWhiteSpace(name)) throw new ServerFaultException("The batch name is empty.");
            var properties = prototype.Props("Properties") ?? new List<RegProperty>();
            var batchType = project.BatchTypes.FirstOrDefault(t => t.Id == batchTypeId);
            foreach (var def in batchType?.PropertyDefs.Where(d => d.IsRequired) ?? Enumerable.Empty<PropertyDef>())
            {
                if (!properties.Any(p => string.Equals(p.Name, def.Name, StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(p.Value)))
                    throw new ServerFaultException($"The required batch property '{def.Name}' is not set.");
            }
            var batch = new Batch
            {
                Id = _state.NewBatchId(),
                Name = name,
                ProjectId = project.Id,
                BatchTypeId = batchTypeId,
                Priority = prototype.Int("Priority"),
                Description = prototype.Str("Description") ?? "",
                Properties = properties,
                CreationDate = DateTime.UtcNow.ToFileTimeUtc(),
                OwnerId = op.Int("ownerId"),
                CreatorId = user.Id,
            };
            _state.Batches[batch.Id] = batch;
            return new object[] { M(Fc, "batchId", batch.Id) };
        }

        private object[] UpdateBatch(XElement op, SeedUser user)
        {
            var session = _state.Session(op.Int("sessionId"), user);
            var update = op.Child("batch");
            if (update.IsNil()) throw new ServerFaultException("The batch is missing.");
            var batch = _state.Batch(update.Int("Id"));
            EnsureNotLockedByOther(batch, session);
            var name = update.Str("Name");
            if (!string.IsNullOrWhiteSpace(name)) batch.Name = name;
            batch.Description = update.Str("Description") ?? "";
            batch.Priority = update.Int("Priority");
            batch.Properties = update.Props("Properties") ?? new List<RegProperty>();
            return Array.Empty<object>();
        }

        private object[] GetFilteredBatches(XElement op, SeedUser user)
        {
            _state.ReadSession(op.Int("sessionId"), user);
            var project = _state.Project(op.Int("projectId"));
            var batchTypeId = op.Int("batchTypeId");
            var stageTypes = op.Ints("stageTypes");
            var stageExtIds = op.Ints("stageExtIds");
            var name = op.Str("name");
            var startDate = op.Long("startDate");
            var stopDate = op.Long("stopDate");
            var firstRecord = Math.Max(0, op.Int("firstRecord"));
            var recordsCount = op.Int("recordsCount");
            var properties = op.Props("filterRegParams");

            IEnumerable<Batch> batches = _state.Batches.Values.Where(b => b.ProjectId == project.Id).OrderBy(b => b.Id);
            // A batch type id of 0 or -1 means "any type".
            if (batchTypeId > 0) batches = batches.Where(b => b.BatchTypeId == batchTypeId);
            if (stageTypes is { Count: > 0 })
            {
                // A batch that was never sent to processing (stage external id 0) has the stage type -1 ("out of processing").
                batches = batches.Where(b => stageTypes.Contains(b.StageExternalId == 0 ? -1 : _state.StageOf(project, b.StageExternalId)?.Type ?? -1));
            }
            if (stageExtIds is { Count: > 0 }) batches = batches.Where(b => stageExtIds.Contains(b.StageExternalId));
            if (!string.IsNullOrEmpty(name)) batches = batches.Where(b => string.Equals(b.Name, name, StringComparison.OrdinalIgnoreCase));
            if (startDate != 0) batches = batches.Where(b => b.CreationDate >= startDate);
            if (stopDate != 0) batches = batches.Where(b => b.CreationDate <= stopDate);
            if (properties is { Count: > 0 })
            {
                batches = batches.Where(b => properties.All(f => b.Properties.Any(p =>
                    string.Equals(p.Name, f.Name, StringComparison.OrdinalIgnoreCase) && string.Equals(p.Value, f.Value, StringComparison.OrdinalIgnoreCase))));
            }
            batches = batches.Skip(firstRecord);
            if (recordsCount > 0) batches = batches.Take(recordsCount);
            return new object[] { List(Fc, "batches", "Batch", batches.ToList(), BatchMembers) };
        }

        private void EnsureNotLockedByOther(Batch batch, Session session)
        {
            if (batch.OpenedBySession != 0 && batch.OpenedBySession != session.Id && _state.Sessions.ContainsKey(batch.OpenedBySession))
                throw new ServerFaultException($"Batch {batch.Id} is opened by another session.");
        }

        // ---- Documents ----

        private object[] AddNewDocument(XElement op, SeedUser user)
        {
            var session = _state.Session(op.Int("sessionId"), user);
            var prototype = op.Child("document");
            if (prototype.IsNil()) throw new ServerFaultException("The document is missing.");
            var batch = _state.Batch(prototype.Int("BatchId"));
            if (batch.OpenedBySession != session.Id)
                throw new ServerFaultException($"Batch {batch.Id} is not opened by session {session.Id}.");
            var project = _state.Project(batch.ProjectId);

            var id = prototype.Int("Id");
            if (id != 0)
            {
                if (_state.Documents.ContainsKey(id)) throw new ServerFaultException($"Document id {id} is already in use.");
                _state.ReservedDocumentIds.Remove(id);
            }
            else
            {
                id = _state.NewDocumentId();
            }

            var properties = prototype.Props("Properties") ?? new List<RegProperty>();
            var first = ServerState.Pipeline(project, batch.BatchTypeId).FirstOrDefault();
            var document = new Document
            {
                Id = id,
                BatchId = batch.Id,
                ParentId = prototype.Int("ParentId"),
                TemplateName = prototype.Str("TemplateName") ?? "",
                Comment = prototype.Str("Comment") ?? "",
                ErrorText = "",
                ExternalId = prototype.Str("ExternalId"),
                Properties = properties,
                Priority = prototype.Int("Priority"),
                OwnerId = user.Id,
                // A new document waits in the first stage of its batch type's pipeline until the batch is processed.
                ProcessingStageType = first?.Type ?? 0,
                StageExternalId = first?.ExternalId ?? 0,
            };
            var file = op.Child("file");
            if (!file.IsNil())
            {
                var fileName = file.Str("Name");
                var bytes = file.Bytes("Bytes") ?? Array.Empty<byte>();
                if (!string.IsNullOrEmpty(fileName))
                {
                    document.SourceFileName = fileName;
                    if (bytes.Length > 0) document.Streams[fileName] = bytes;
                }
            }

            var previousItemId = op.Int("previousItemId", -1);
            var index = batch.DocumentIds.IndexOf(previousItemId);
            if (index >= 0) batch.DocumentIds.Insert(index + 1, id);
            else batch.DocumentIds.Add(id);
            _state.Documents[id] = document;
            return new object[] { M(Fc, "documentId", id) };
        }

        /// <summary>
        /// "Processing": every document of the batch that is not finished yet goes through its batch type's pipeline to the
        /// done stage, or to the exceptions stage when it has no content. Recognition counts pages and symbols and makes the
        /// result files from the document itself.
        /// </summary>
        private void Process(Batch batch)
        {
            var project = _state.Project(batch.ProjectId);
            var pipeline = ServerState.Pipeline(project, batch.BatchTypeId);
            var done = pipeline.LastOrDefault(s => s.Type == StageDone)
                ?? throw new ServerFaultException($"The processing workflow of batch type {batch.BatchTypeId} has no done stage.");
            var fail = pipeline.FirstOrDefault(s => s.Type == StageFail) ?? done;
            var template = project.Templates.FirstOrDefault(t => !t.IsDisabled);

            var documents = batch.DocumentIds.Select(id => _state.Documents[id]).ToList();
            // Every document reaches its final stage within this one call, so
            // GetBatchPercentCompleted gives 100 as soon as ProcessBatch returns. A real
            // FlexiCapture server runs the stages on its processing stations after the call has
            // returned.
            foreach (var document in documents.Where(d => d.ProcessingStageType < StageDone))
            {
                var content = document.SourceFileName != null && document.Streams.TryGetValue(document.SourceFileName, out var bytes) ? bytes : null;
                if (content == null || content.Length == 0)
                {
                    document.ProcessingStageType = fail.Type;
                    document.StageExternalId = fail.ExternalId;
                    document.HasProcessingErrors = true;
                    document.ErrorText = $"The document has no content: nothing was uploaded for '{document.SourceFileName ?? document.Comment}'.";
                    continue;
                }

                var text = AsText(content);
                var pageCount = CountPages(content, text);
                document.Pages = Enumerable.Range(0, pageCount).Select(i => new Page
                {
                    Id = _state.NewPageId(),
                    PageIndex = i,
                    SourceFileName = document.SourceFileName,
                    SourcePageNumber = i,
                    TotalSymbols = 0,
                }).ToList();
                document.TotalSymbols = text != null ? text.Count(c => !char.IsWhiteSpace(c)) : content.Length;
                if (document.Pages.Count > 0) document.Pages[0].TotalSymbols = document.TotalSymbols;
                if (string.IsNullOrEmpty(document.TemplateName)) document.TemplateName = template?.Name ?? "";
                document.Results = MakeResults(batch, document, content, text, pageCount);
                document.IsProcessed = true;
                document.ProcessingStageType = done.Type;
                document.StageExternalId = done.ExternalId;
            }

            var failed = documents.Count(d => d.ProcessingStageType == StageFail);
            batch.StageExternalId = documents.Count > 0 && failed == documents.Count ? fail.ExternalId : done.ExternalId;
            batch.ErrorText = failed > 0 ? $"{failed} of {documents.Count} documents failed." : "";
        }

        private static string AsText(byte[] content)
        {
            try
            {
                var text = new UTF8Encoding(false, true).GetString(content);
                return text.Any(c => char.IsControl(c) && c != '\r' && c != '\n' && c != '\t' && c != '\f') ? null : text.TrimStart('\uFEFF');
            }
            catch (DecoderFallbackException)
            {
                return null;
            }
        }

        /// <summary>PDF: its page objects; text: form feeds + 1; anything else: one page.</summary>
        private static int CountPages(byte[] content, string text)
        {
            if (content.Length > 4 && Encoding.ASCII.GetString(content, 0, 4) == "%PDF")
            {
                var raw = Encoding.Latin1.GetString(content);
                return Math.Max(1, Regex.Matches(raw, @"/Type\s*/Page(?![a-zA-Z])").Count);
            }
            return text != null ? text.Count(c => c == '\f') + 1 : 1;
        }

        /// <summary>
        /// The result files of a processed document, in the formats named by its "export_format" property (or the batch's):
        /// xml, json, csv, txt; "xml,txt" when none is set.
        /// </summary>
        private static List<KeyValuePair<string, byte[]>> MakeResults(Batch batch, Document document, byte[] content, string text, int pageCount)
        {
            var formatValue = document.Properties.Concat(batch.Properties)
                .FirstOrDefault(p => string.Equals(p.Name, "export_format", StringComparison.OrdinalIgnoreCase))?.Value;
            var supported = new[] { "xml", "json", "csv", "txt" };
            var formats = (formatValue ?? "").Split(new[] { ',', ';', ' ', '|' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(f => f.Trim().TrimStart('.').ToLowerInvariant()).Where(supported.Contains).Distinct().ToList();
            if (formats.Count == 0) formats = new List<string> { "xml", "txt" };

            var baseName = Path.GetFileNameWithoutExtension(document.SourceFileName);
            if (string.IsNullOrEmpty(baseName)) baseName = "Document" + document.Id;
            var sha256 = Convert.ToHexString(SHA256.HashData(content)).ToLowerInvariant();
            var fields = document.Properties.Select(p => new KeyValuePair<string, string>(p.Name, p.Value)).ToList();

            var results = new List<KeyValuePair<string, byte[]>>();
            foreach (var format in formats)
            {
                string body;
                switch (format)
                {
                    case "xml":
                        body = XmlResult(batch, document, content, text, pageCount, sha256, fields);
                        break;
                    case "json":
                        body = JsonSerializer.Serialize(new Dictionary<string, object>
                        {
                            ["id"] = document.Id,
                            ["batchId"] = batch.Id,
                            ["batch"] = batch.Name,
                            ["template"] = document.TemplateName ?? "",
                            ["source"] = new Dictionary<string, object> { ["fileName"] = document.SourceFileName, ["size"] = content.Length, ["pages"] = pageCount, ["sha256"] = sha256 },
                            ["fields"] = fields.GroupBy(f => f.Key).ToDictionary(g => g.Key, g => g.First().Value),
                            ["text"] = text,
                        }, new JsonSerializerOptions { WriteIndented = true });
                        break;
                    case "csv":
                        body = "Name,Value\r\n" + string.Concat(
                            new[] { new KeyValuePair<string, string>("SourceFileName", document.SourceFileName), new KeyValuePair<string, string>("Size", content.Length.ToString(CultureInfo.InvariantCulture)),
                                    new KeyValuePair<string, string>("Pages", pageCount.ToString(CultureInfo.InvariantCulture)), new KeyValuePair<string, string>("Sha256", sha256) }
                                .Concat(fields).Select(f => Csv(f.Key) + "," + Csv(f.Value) + "\r\n"));
                        break;
                    default:
                        body = $"Document {document.Id} of batch '{batch.Name}'\r\n" +
                               $"Source: {document.SourceFileName} ({content.Length} bytes, {pageCount} page(s), sha256 {sha256})\r\n" +
                               string.Concat(fields.Select(f => $"{f.Key}: {f.Value}\r\n")) +
                               (text != null ? "\r\n" + text : "");
                        break;
                }
                results.Add(new KeyValuePair<string, byte[]>($"{baseName}.{format}", new UTF8Encoding(false).GetBytes(body)));
            }
            return results;
        }

        private static string XmlResult(Batch batch, Document document, byte[] content, string text, int pageCount, string sha256, List<KeyValuePair<string, string>> fields)
        {
            var xml = new XElement("Document",
                new XAttribute("Id", document.Id), new XAttribute("BatchId", batch.Id), new XAttribute("Batch", batch.Name),
                new XAttribute("Template", document.TemplateName ?? ""),
                new XElement("Source", new XAttribute("FileName", document.SourceFileName), new XAttribute("Size", content.Length),
                    new XAttribute("Pages", pageCount), new XAttribute("Sha256", sha256)),
                new XElement("Fields", fields.Select(f => new XElement("Field", new XAttribute("Name", f.Key), f.Value))),
                text != null ? new XElement("Text", Regex.Replace(text, @"[\x00-\x08\x0B\x0C\x0E-\x1F\uFFFE\uFFFF]", "")) : null);
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + Environment.NewLine + xml;
        }

        private static string Csv(string value) =>
            value != null && value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 ? "\"" + value.Replace("\"", "\"\"") + "\"" : value ?? "";

        // ---- Data contracts (members in the client's order) ----

        private static IEnumerable<XElement> ProjectMembers(Project p) => new[]
        {
            M(Fc, "Id", p.Id), M(Fc, "Name", p.Name ?? ""), M(Fc, "Guid", p.Guid ?? ""), M(Fc, "IsTestProject", p.IsTestProject),
        };

        private static IEnumerable<XElement> StageMembers(Project project, Stage s) => new[]
        {
            M(Fc, "Id", s.Id), M(Fc, "ExternalId", s.ExternalId), M(Fc, "ProjectId", project.Id), M(Fc, "BatchTypeId", s.BatchTypeId),
            M(Fc, "Type", s.Type), M(Fc, "Name", s.Name ?? ""),
        };

        private static IEnumerable<XElement> TemplateMembers(Template t) => new[]
        {
            M(Fc, "Id", t.Id), M(Fc, "Name", t.Name ?? ""), M(Fc, "Version", t.Version), M(Fc, "IsDisabled", t.IsDisabled),
        };

        private static IEnumerable<XElement> BatchTypeMembers(BatchType t) => new[]
        {
            M(Fc, "Id", t.Id), M(Fc, "Name", t.Name ?? ""), M(Fc, "Description", t.Description ?? ""),
            List(Fc, "PropertyDefs", "RegistrationPropertyDef", t.PropertyDefs,
                d => new[] { M(Fc, "Id", d.Id), M(Fc, "Name", d.Name ?? ""), M(Fc, "IsRequired", d.IsRequired) }),
        };

        private static XElement PropertyList(string name, IEnumerable<RegProperty> properties) =>
            List(Fc, name, "RegistrationProperty", properties, p => new[] { M(Fc, "Name", p.Name ?? ""), M(Fc, "Value", p.Value ?? "") });

        private IEnumerable<XElement> BatchMembers(Batch b)
        {
            var documents = b.DocumentIds.Select(id => _state.Documents[id]).ToList();
            var recognized = documents.Where(d => d.IsProcessed).ToList();
            return new[]
            {
                M(Fc, "Id", b.Id), M(Fc, "Name", b.Name ?? ""), M(Fc, "ProjectId", b.ProjectId), M(Fc, "BatchTypeId", b.BatchTypeId),
                M(Fc, "Priority", b.Priority), M(Fc, "Description", b.Description ?? ""), M(Fc, "HasAttachments", false),
                PropertyList("Properties", b.Properties), M(Fc, "CreationDate", b.CreationDate),
                M(Fc, "DocumentsCount", documents.Count), M(Fc, "PagesCount", documents.Sum(d => d.Pages.Count)),
                M(Fc, "RecognizedSymbolsCount", recognized.Sum(d => d.TotalSymbols)), M(Fc, "VerificationSymbolsCount", 0),
                M(Fc, "UncertainSymbolsCount", 0), M(Fc, "AssembledDocumentsCount", documents.Count),
                M(Fc, "RecognizedDocumentsCount", recognized.Count), M(Fc, "VerifiedDocumentsCount", 0),
                M(Fc, "ExportedDocumentsCount", recognized.Count), M(Fc, "StageExternalId", b.StageExternalId),
                M(Fc, "ErrorText", b.ErrorText ?? ""), M(Fc, "OwnerId", b.OwnerId), M(Fc, "CreatorId", b.CreatorId),
                M(Fc, "SLAStartDate", 0L), M(Fc, "SLAExpirationDate", 0L), M(Fc, "ElapsedProcessingSeconds", 0),
            };
        }

        private static IEnumerable<XElement> DocumentMembers(Document d, Batch batch) => new[]
        {
            M(Fc, "Id", d.Id), M(Fc, "BatchId", d.BatchId), M(Fc, "ParentId", d.ParentId), M(Fc, "DocIndex", batch.DocumentIds.IndexOf(d.Id)),
            M(Fc, "TemplateName", d.TemplateName ?? ""), M(Fc, "ProcessingStageType", d.ProcessingStageType), M(Fc, "Comment", d.Comment ?? ""),
            List(Fc, "Pages", "Page", d.Pages, p => new[]
            {
                M(Fc, "Id", p.Id), M(Fc, "PageIndex", p.PageIndex), M(Fc, "SourceFileName", p.SourceFileName ?? ""),
                M(Fc, "SourcePageNumber", p.SourcePageNumber), M(Fc, "SourceType", 0), M(Fc, "SourceDetails", ""), M(Fc, "Comment", ""),
                M(Fc, "ErrorText", ""), M(Fc, "ExternalId", ""), M(Fc, "HasAttachments", false), M(Fc, "UncertainSymbols", 0),
                M(Fc, "VerificationSymbols", 0), M(Fc, "TotalSymbols", p.TotalSymbols), M(Fc, "FileVersion", d.FileVersion), M(Fc, "Flags", 0),
            }),
            M(Fc, "IsProcessed", d.IsProcessed), M(Fc, "HasProcessingErrors", d.HasProcessingErrors), M(Fc, "HasDocumentErrors", false),
            M(Fc, "ErrorText", d.ErrorText ?? ""), M(Fc, "ExternalId", d.ExternalId), PropertyList("Properties", d.Properties),
            M(Fc, "Priority", d.Priority), M(Fc, "FileVersion", d.FileVersion), M(Fc, "OwnerId", d.OwnerId),
            M(Fc, "StageExternalId", d.StageExternalId), M(Fc, "TaskId", 0), M(Fc, "UncertainSymbols", 0), M(Fc, "VerificationSymbols", 0),
            M(Fc, "TotalSymbols", d.TotalSymbols), M(Fc, "HasErrors", d.HasProcessingErrors), M(Fc, "HasWarnings", false),
            M(Fc, "HasAssemblingErrors", false), M(Fc, "HasAttachments", false), M(Fc, "Flags", 0),
            List(Fc, "ChildrenOrder", "OrderItem", Enumerable.Empty<int>(), _ => Array.Empty<XElement>()),
        };
    }
}
