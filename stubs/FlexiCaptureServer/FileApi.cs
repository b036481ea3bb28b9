// Stand-in for the document-capture server: the file API (form posts with Action=Save / Action=Load of object streams).
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Http;

namespace FlexiCaptureServer
{
    /// <summary>
    /// Form fields: Action, objectType (0 = document, 2 = template), sessionId, projectId, batchId, parentId, objectId,
    /// version, streamName (Base64 of the UTF-16 name; a plain name is accepted too) and, for Save, the "blob" file part.
    /// </summary>
    public sealed class FileApi
    {
        private const int DocumentObject = 0;
        private const int TemplateObject = 2;
        /// <summary>Namespace of the template XML (default namespace and the "tmpl" prefix, both declared on the root).</summary>
        private const string TemplateNamespace = "urn:torlatix:stand-in:document-definition";

        private readonly ServerState _state;

        public FileApi(ServerState state) => _state = state;

        public async Task Handle(HttpContext context, SeedUser user)
        {
            if (!context.Request.HasFormContentType) throw new ServerFaultException("The file API expects a form post.", 400);
            var form = await context.Request.ReadFormAsync();
            var action = (string)form["Action"];
            var objectType = Int(form, "objectType");
            var rawStreamName = (string)form["streamName"];
            var streamName = Decode(rawStreamName) ?? rawStreamName;

            if (string.Equals(action, "Save", StringComparison.OrdinalIgnoreCase))
            {
                var blob = form.Files.GetFile("blob") ?? form.Files.FirstOrDefault() ?? throw new ServerFaultException("The 'blob' part is missing.", 400);
                var bytes = new byte[blob.Length];
                await using (var stream = blob.OpenReadStream())
                {
                    await stream.ReadExactlyAsync(bytes);
                }
                lock (_state.Sync)
                {
                    if (objectType != DocumentObject) throw new ServerFaultException($"Saving objects of type {objectType} is not supported.", 400);
                    var session = _state.Session(Int(form, "sessionId"), user);
                    var document = Document(form);
                    var batch = _state.Batch(document.BatchId);
                    if (batch.OpenedBySession != 0 && batch.OpenedBySession != session.Id && _state.Sessions.ContainsKey(batch.OpenedBySession))
                        throw new ServerFaultException($"Batch {batch.Id} is opened by another session.", 409);
                    if (string.IsNullOrEmpty(streamName)) streamName = blob.FileName;
                    document.Streams[streamName] = bytes;
                    document.SourceFileName = streamName;
                    document.FileVersion++;
                }
                context.Response.StatusCode = 200;
                return;
            }

            if (!string.Equals(action, "Load", StringComparison.OrdinalIgnoreCase))
                throw new ServerFaultException($"Unknown action '{action}'.", 400);

            byte[] content;
            lock (_state.Sync)
            {
                _state.ReadSession(Int(form, "sessionId"), user);
                switch (objectType)
                {
                    case DocumentObject:
                    {
                        var document = Document(form);
                        // The uploaded streams and the result files; the name may come Base64-encoded or plain.
                        content = new[] { streamName, rawStreamName }.Where(n => n != null)
                                      .Select(n => document.Streams.TryGetValue(n, out var stream)
                                          ? stream
                                          : document.Results.FirstOrDefault(r => string.Equals(r.Key, n, StringComparison.OrdinalIgnoreCase)).Value)
                                      .FirstOrDefault(c => c != null)
                                  ?? throw new ServerFaultException($"Document {document.Id} has no stream '{streamName}'.", 404);
                        break;
                    }
                    case TemplateObject:
                    {
                        var project = _state.Project(Int(form, "projectId"));
                        var template = project.Templates.FirstOrDefault(t => t.Id == Int(form, "objectId"))
                            ?? throw new ServerFaultException($"Template with id {Int(form, "objectId")} does not exist.", 404);
                        if (Int(form, "version") != template.Version)
                            throw new ServerFaultException($"Template '{template.Name}' has no version {Int(form, "version")}.", 404);
                        if (!string.Equals(streamName, "TemplateBody", StringComparison.OrdinalIgnoreCase) &&
                            !string.Equals(rawStreamName, "TemplateBody", StringComparison.OrdinalIgnoreCase))
                            throw new ServerFaultException($"Template '{template.Name}' has no stream '{streamName}'.", 404);
                        content = Encoding.UTF8.GetBytes(TemplateBody(template));
                        break;
                    }
                    default:
                        throw new ServerFaultException($"Loading objects of type {objectType} is not supported.", 400);
                }
            }
            context.Response.StatusCode = 200;
            context.Response.ContentType = "application/octet-stream";
            context.Response.ContentLength = content.Length;
            await context.Response.Body.WriteAsync(content);
        }

        private Document Document(IFormCollection form)
        {
            var project = _state.Project(Int(form, "projectId"));
            var batch = _state.Batch(Int(form, "batchId"));
            if (batch.ProjectId != project.Id) throw new ServerFaultException($"Batch {batch.Id} is not in project '{project.Name}'.", 404);
            return _state.Documents.TryGetValue(Int(form, "objectId"), out var document) && document.BatchId == batch.Id
                ? document
                : throw new ServerFaultException($"Document with id {Int(form, "objectId")} does not exist in batch {batch.Id}.", 404);
        }

        /// <summary>The template's document definition, with its data sets and their columns.</summary>
        public static string TemplateBody(Template template)
        {
            XNamespace ns = TemplateNamespace;
            var root = new XElement(ns + "DocumentDefinition",
                new XAttribute(XNamespace.Xmlns + "tmpl", TemplateNamespace),
                new XAttribute("xmlns", TemplateNamespace),
                new XAttribute("Name", template.Name ?? ""),
                new XAttribute("Id", template.Id),
                new XAttribute("Version", template.Version),
                new XElement(ns + "DataSets", template.DataSets.Select(d => new XElement(ns + "DataSet",
                    new XAttribute("Name", d.Name ?? ""),
                    d.Columns.Select(c => new XElement(ns + "Column",
                        new XAttribute("Name", c.Name ?? ""),
                        new XAttribute("FieldType", c.Type ?? "Text"),
                        new XAttribute("IsPrimaryKey", c.IsPrimaryKey ? "true" : "false"),
                        new XAttribute("IsFilteringKey", c.IsFilteringKey ? "true" : "false"),
                        new XAttribute("CanNotBeEmpty", c.CanNotBeEmpty ? "true" : "false"),
                        new XAttribute("MaxVariantCount", c.MaxVariantCount.ToString(CultureInfo.InvariantCulture))))))));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + Environment.NewLine + root;
        }

        private static int Int(IFormCollection form, string name) =>
            int.TryParse((string)form[name], NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : 0;

        /// <summary>Stream names travel as Base64 of their UTF-16 text; null when the value is not such Base64.</summary>
        private static string Decode(string value)
        {
            if (string.IsNullOrEmpty(value)) return null;
            try
            {
                var bytes = Convert.FromBase64String(value);
                if (bytes.Length % 2 == 0 && bytes.Length > 0)
                {
                    var decoded = new UnicodeEncoding(false, false, true).GetString(bytes);
                    if (!decoded.Any(char.IsControl) && Convert.ToBase64String(Encoding.Unicode.GetBytes(decoded)) == value) return decoded;
                }
            }
            catch (FormatException)
            {
            }
            catch (ArgumentException)
            {
            }
            return null;
        }
    }
}
