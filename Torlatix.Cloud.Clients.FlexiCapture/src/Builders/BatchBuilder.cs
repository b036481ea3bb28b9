/*
 * Wraps one FlexiCapture batch, identified by the session and batch ids in its BatchContext, and
 * sends each operation on it as a SOAP call through the HttpSoapClient, passing the context along
 * with every call. Uploading first registers an empty document and then streams the content
 * through UploadFileBuilder under the document id the server returns. When the context says the
 * batch is not open, the upload opens it first and closes it afterwards. Document lookups fetch
 * every document in the batch and filter them locally by external id. Each match is wrapped in a
 * DocumentBuilder that shares the same client.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Builders.FileApi;
using Torlatix.Cloud.Clients.FlexiCapture.Constants;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.Extensions;
using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;
using Torlatix.Cloud.Clients.FlexiCapture.Models;

namespace Torlatix.Cloud.Clients.FlexiCapture.Builders
{
    using Task = System.Threading.Tasks.Task;

    public sealed class BatchBuilder : IHttpContainer
    {
        private readonly HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> _client;

        public BatchContext Context { get; }

        /// <summary>
        /// Headers and the retry policy set on the batch context take precedence. The client's own
        /// values are used only when the context leaves them null.
        /// </summary>
        public IHttpHeaders HttpHeaders => Context.HttpHeaders ?? _client.HttpHeaders;

        public IRetryPolicy RetryPolicy => Context.RetryPolicy ?? _client.RetryPolicy;

        /// <summary>
        /// Delegates to the client passed in. That same client is handed to every DocumentBuilder
        /// created here, so the value is not scoped to this batch alone.
        /// </summary>
        public TimeSpan Timeout
        {
            get => _client.Timeout;
            set => _client.Timeout = value;
        }

        internal BatchBuilder(HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> client, BatchContext context)
        {
            _client = client;
            // The context is required because every call reads its session and batch ids from it.
            // The client is stored as given.
            Context = context ?? throw new ArgumentNullException(nameof(context));
        }

        public async Task Process(ProcessingPriority priority = ProcessingPriority.Normal)
        {
            // The priority is written onto the batch object and persisted with UpdateBatch before
            // ProcessBatch is sent, so the server holds the new priority before processing is
            // requested.
            Context.Batch.Priority = (int) priority;
            await _client.Execute(
                soapClient => soapClient
                    .UpdateBatchAsync(Context.SessionId, Context.Batch)
                    .Execute(Context),
                Context);

            await _client.Execute(
                soapClient => soapClient
                    .ProcessBatchAsync(Context.SessionId, Context.BatchId)
                    .Execute(Context),
                Context);
        }

        public async Task<int> GetProgress()
        {
            // Returns the server's completion percentage for the batch. Only the batch id is sent,
            // not the session id.
            return await _client.Execute(
                soapClient => soapClient
                    .GetBatchPercentCompletedAsync(Context.BatchId)
                    .Execute(Context),
                Context);
        }

        public async Task UploadDocument(string documentName, string fileName, Stream stream, IReadOnlyDictionary<string, string> settings, bool excludeFromAutomaticAssembling = true, bool noPredefinedProperties = false, int? docId = null)
        {
            if (!Context.BatchIsOpened)
            {
                await _client.Execute(
                    soapClient => soapClient
                        .OpenBatchAsync(Context.SessionId, Context.BatchId)
                        .Execute(Context),
                    Context);
            }
            // Builds the document with lower-cased OriginalFileName and external_id properties
            // unless noPredefinedProperties is set.
            var document = CreateDocument(documentName, fileName, settings, noPredefinedProperties, docId);

            // The document is registered with an empty file and a previous item id of -1. The real
            // content goes up afterwards through the file API, using the id the server returns.
            var emptyFile = new File { Bytes = Array.Empty<byte>(), Name = fileName };
            const int previousItemId = -1;
            var idResult = await _client.Execute(
                soapClient => soapClient
                    .AddNewDocumentAsync(Context.SessionId, document, emptyFile, excludeFromAutomaticAssembling, previousItemId)
                    .Execute(Context),
                Context);

            await new UploadFileBuilder(Context)
                .SetObjectType(FlexiObjectType.Document)
                .SetParentDocumentId(0)
                .SetVersion(0)
                .UploadDocument(idResult.Body.documentId, fileName, stream);

            // Tests the same flag as the open step above, so a batch this method opened is closed
            // again and a batch that was already open is left open.
            if (!Context.BatchIsOpened)
            {
                await _client.Execute(
                    soapClient => soapClient
                        .CloseBatchAsync(Context.SessionId, Context.BatchId)
                        .Execute(Context),
                    Context);
            }
        }

        /// <summary>
        /// Ids are lower-cased here and compared with each document's external id, or with its
        /// pseudo external id when that is missing. A null or empty array returns every document
        /// with a non-zero id. Example: ids {"INV-7"} becomes {"inv-7"} and matches a document
        /// whose external id is "inv-7".
        /// </summary>
        public async Task<DocumentBuilder[]> GetDocuments(string[] ids = null)
        {
            var documents = await GetAllDocuments().Execute(Context);

            var idsToLower = ids?.Select(x => x.ToLowerInvariant()).ToArray();

            return GetContexts(documents, idsToLower)
                .Select(x => new DocumentBuilder(_client, x))
                .ToArray();
        }

        public async Task<DocumentBuilder> GetDocument(string id)
        {
            var documents = await GetDocuments(new[] { id });
            // An empty result throws the not-found exception. More than one match makes
            // SingleOrDefault throw InvalidOperationException, so the id must identify a single
            // document.
            if (!documents.Any())
            {
                throw new FlexiCaptureNotFoundException("File", id, Context);
            }
            return documents.SingleOrDefault();
        }

        public async Task<BatchBuilder> UpdateProperties(IReadOnlyDictionary<string, string> settings)
        {
            // Merges the new settings over the existing properties: keys in settings win, and an
            // existing property keeps its value only when its name is absent from settings.
            // Example: existing {A=1, B=2} with settings {B=3} gives {B=3, A=1}. A null settings
            // throws from ToList.
            var batchProperties = new Dictionary<string, string>();
            settings.ToList().ForEach(x => batchProperties.Add(x.Key, x.Value));
            foreach (var item in Context.Batch.Properties)
            {
                if (!batchProperties.ContainsKey(item.Name))
                {
                    batchProperties.Add(item.Name, item.Value);
                }
            }

            // clear all and add all
            Context.Batch.Properties = new Batch.PropertiesType();
            var properties = PropertyTypes.Convert(batchProperties);
            Context.Batch.Properties.AddRange(properties);

            // Sends the whole batch, with its rebuilt properties, back to the server. Returning
            // this allows chained calls.
            await _client.Execute(
                soapClient =>
                    soapClient.UpdateBatchAsync(Context.SessionId, Context.Batch),
                Context);
            
            return this;
        }

        private async Task<Document[]> GetAllDocuments()
        {
            var response = await _client.Execute(
                soapClient =>
                    soapClient.GetDocumentsAsync(Context.SessionId, Context.BatchId),
                Context);

            return response.ToArray();
        }

        /// <summary>
        /// Copies settings so the caller's dictionary is never changed, and a null settings starts
        /// from an empty one. Values the caller supplies for OriginalFileName or external_id are
        /// kept as given. The ones added here are lower-cased, which lets GetDocuments match them
        /// against lower-cased ids.
        /// </summary>
        private Document CreateDocument(string externalId, string fileName, IReadOnlyDictionary<string, string> settings, bool noPredefinedProperties = false, int? docId = null)
        {
            var settingsDictionary = settings?.ToDictionary(pair => pair.Key, pair => pair.Value) ?? new Dictionary<string, string>();

            if (!noPredefinedProperties && !settingsDictionary.ContainsKey("OriginalFileName"))
            {
                settingsDictionary.Add("OriginalFileName", fileName.ToLowerInvariant());
            }
            if (!noPredefinedProperties && !settingsDictionary.ContainsKey("external_id"))
            {
                settingsDictionary.Add("external_id", externalId.ToLowerInvariant());
            }

            var properties = new Document.PropertiesType();
            properties.AddRange(PropertyTypes.Convert(settingsDictionary));
            
            // Comment keeps externalId in its original case, unlike the external_id property.
            var document = new Document
            {
                BatchId = Context.BatchId,
                ParentId = 0,
                TemplateName = string.Empty,
                Comment = externalId,
                ErrorText = string.Empty,
                Properties = properties
            };
            // The id is assigned only when docId is given; otherwise it is left unset here.
            if (docId.HasValue)
            {
                document.Id = docId.Value;
            }
            return document;
        }

        private static File GetFile(string name, Stream stream)
        {
            // Reads from the stream's current position up to its full length. Convert.ToInt32
            // throws OverflowException for streams longer than int.MaxValue bytes.
            var bytes = new BinaryReader(stream).ReadBytes(Convert.ToInt32(stream.Length));
            return new File { Name = name, Bytes = bytes };
        }
        
        /// <summary>
        /// This is a lazy iterator, so documents are filtered only as the caller enumerates.
        /// GetDocuments forces it with ToArray.
        /// </summary>
        private IEnumerable<DocumentContext> GetContexts(IEnumerable<Document> documents, string[] ids)
        {
            foreach (var document in documents)
            {
                // Documents with id 0 are skipped whether or not ids are given.
                if (document.Id == 0)
                {
                    continue;
                }
                if (ids == null || !ids.Any())
                {
                    yield return new DocumentContext(document, Context);
                }
                else
                {
                    var pseudoExternalId = document.GetExternalId() ?? document.GetPseudoExternalId();
                    // The match is exact and case-sensitive, so the ids must already be
                    // lower-cased, as GetDocuments does. A null or empty external id never
                    // matches.
                    if (!string.IsNullOrEmpty(pseudoExternalId) && ids.Contains(pseudoExternalId))
                    {
                        yield return new DocumentContext(document, Context);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the batch without checking BatchIsOpened, and does not change that flag.
        /// </summary>
        internal async Task OpenWrite()
        {
            await _client.Execute(
                soapClient => soapClient
                    .OpenBatchAsync(Context.SessionId, Context.BatchId)
                    .Execute(Context),
                Context);
        }

        public async Task Close()
        {
            await _client.Execute(
                soapClient => soapClient
                    .CloseBatchAsync(Context.SessionId, Context.BatchId)
                    .Execute(Context),
                Context);
        }

        /// <summary>
        /// Uses the batchId argument rather than the context's batch id. It returns the begin and
        /// end values exactly as the server reports them.
        /// </summary>
        public async Task<IdsRange> GetBatchIdsRange(int batchId, int idsCount)
        {
            var response = await _client.Execute(
                soapClient =>
                    soapClient.GetBatchIdsRangeAsync(new GetBatchIdsRangeRequest(batchId, idsCount)),
                Context);

            return new IdsRange(response.rangeBegin, response.rangeEnd);
        }
    }

    /// <summary>
    /// Immutable pair of range bounds, as returned by GetBatchIdsRange.
    /// </summary>
    public class IdsRange
    {
        public IdsRange(int begin, int end)
        {
            Begin = begin;
            End = end;
        }

        public int Begin { get; }
        public int End { get; }
    }
}
