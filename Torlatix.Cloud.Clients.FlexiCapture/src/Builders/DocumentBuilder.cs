using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Builders.FileApi;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.Extensions;
using Torlatix.Cloud.Clients.FlexiCapture.Factories;
using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Models;
using System.IO;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;

namespace Torlatix.Cloud.Clients.FlexiCapture.Builders
{
    public sealed class DocumentBuilder : IHttpContainer
    {
        internal HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> Client { get; }

        public DocumentContext Context { get; }

        /// <summary>
        /// Headers set on the document context take precedence; the client's headers are used only
        /// when the context has none.
        /// </summary>
        public IHttpHeaders HttpHeaders => Context.HttpHeaders ?? Client.HttpHeaders;
        
        /// <summary>
        /// As with the headers, a retry policy on the context overrides the client's policy.
        /// </summary>
        public IRetryPolicy RetryPolicy => Context.RetryPolicy ?? Client.RetryPolicy;
        
        /// <summary>
        /// The timeout lives on the shared client, so setting it here also changes it for every
        /// other builder that uses the same client.
        /// </summary>
        public TimeSpan Timeout
        {
            get => Client.Timeout;
            set => Client.Timeout = value;
        }

        internal DocumentBuilder(
            HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> client,
            DocumentContext context)
        {
            Client = client;
            Context = context ?? throw new ArgumentNullException(nameof(context));
        }

        /// <summary>
        /// Gets a document status.
        /// </summary>
        /// <param name="noVerification">
        /// If 'false', '<see cref="ProcessingStatus.Verification"/>' status will return if the document is awaiting verification.
        /// If 'true', '<see cref="ProcessingStatus.Fail"/>' status will return if the document is awaiting verification.
        /// </param>
        /// <returns>The status of document.</returns>
        public ProcessingStatus GetStatus(bool noVerification)
        {
            // Maps the raw stage type straight onto ProcessingStatus, so the enum values must
            // match the service's stage type numbers.
            ProcessingStatus status = (ProcessingStatus) Context.Document.ProcessingStageType;
            // Uses a non-short-circuit '&'; both operands are plain bools, so the result is the
            // same as '&&'.
            if (status == ProcessingStatus.Verification & noVerification)
            {
                return ProcessingStatus.Fail;
            }
            // A document that has left processing is reported as failed, not as a separate status.
            if (status == ProcessingStatus.OutOfProcessing)
            {
                return ProcessingStatus.Fail;
            }
            return status;
        }

        /// <summary>
        /// Gets a document processing stage.
        /// </summary>
        /// <returns>The processing stage of document.</returns>
        public async Task<string> GetProcessingStage()
        {
            // Stages are cached per context, so only the first call for a project and batch type
            // goes to the service; a cache hit and a fresh lookup both return null when no stage
            // matches the document's external id.
            if (ProcessingStageCacheFactory.TryGetValue(Context, out ProcessingStageRecord[] stages))
            {
                return stages.FirstOrDefault(x => x.ExternalId == Context.Document.StageExternalId)?.Name;
            }

            // Passing -1 and an empty string asks for stages without narrowing by those arguments,
            // so the whole list can be cached and reused.
            var response = await Client.Execute(soapClient =>
                soapClient.GetProcessingStagesAsync(Context.ProjectId, Context.Batch.BatchTypeId, -1, ""), Context);
            ProcessingStageCacheFactory.Set(Context, ProcessingStageCacheFactory.ToProcessingStageRecord(response.Body.stages.ToArray()));
            return response.Body.stages.FirstOrDefault(x => x.ExternalId == Context.Document.StageExternalId)?.Name;
        }

        /// <summary>
        /// Gets the progress of document processing.
        /// </summary>
        /// <returns>The processing progress.</returns>
        public int GetProgress()
        {
            // Percentages rise with the pipeline order; every terminal state, including a zero
            // stage type, counts as 100, and any unlisted value gives 0.
            return ((ProcessingStatus) Context.Document.ProcessingStageType) switch
            {
                ProcessingStatus.Import => 10,
                ProcessingStatus.Recognition => 25,
                ProcessingStatus.PreVerifiction => 50,
                ProcessingStatus.Verification => 60,
                ProcessingStatus.PostVerification => 70,
                ProcessingStatus.Export => 90,
                ProcessingStatus.OutOfProcessing => 100,
                ProcessingStatus.None => 100,
                ProcessingStatus.Done => 100,
                ProcessingStatus.Fail => 100,
                _ => 0,
            };
        }

        /// <summary>
        /// Gets count of document page count
        /// </summary>
        /// <returns>Page count</returns>
        public int GetPageCount()
        {
            // A document with no page collection counts as zero pages rather than throwing.
            return Context.Document.Pages?.Count ?? 0;
        }

        /// <summary>
        /// Gets result file content.
        /// </summary>
        /// <param name="format">Result format name for filtering.</param>
        /// <remarks>'<paramref name="format"/>' is the file extension without a dot.</remarks>
        /// <returns>File raw data.</returns>
        public async Task<FileData[]> GetResultFile(string format = null)
        {
            var fileNames = await GetResultFileName(format);
            // Skips the per-file download loop when nothing matches.
            if (fileNames.Length == 0)
                return Array.Empty<FileData>();

            return await GetFileContent(fileNames);
        }

        /// <summary>
        /// Gets extra result files content.
        /// </summary>
        /// <param name="exclude">Excluded result from the returned results.</param>
        /// <remarks>'<paramref name="exclude"/>' is the result format name without a dot.</remarks>
        /// <returns>File raw datas.</returns>
        public async Task<FileData[]> GetExtraFiles(string exclude = null)
        {
            var fileNames = await GetExtraResultFileName(exclude);
            if (fileNames.Length == 0)
                return Array.Empty<FileData>();

            return await GetFileContent(fileNames);
        }

        /// <summary>
        /// Gets a result file name.
        /// </summary>
        /// <param name="format">Result format name for filtering.</param>
        /// <remarks>'<paramref name="format"/>' is the file extension without a dot.</remarks>
        /// <returns>File names.</returns>
        public async Task<string[]> GetResultFileName(string format = null)
        {
            // Lists all result files for the document; filtering by extension happens locally
            // afterwards.
            var response = await Client.Execute(soapClient =>
                    SaveExecutor.Execute(soapClient.GetDocumentResultsListAsync(
                        Context.SessionId, Context.BatchId, Context.DocumentId), Context), Context);
            
            // A null list from the service is treated the same as an empty one.
            if (response == null)
                return Array.Empty<string>();

            if (string.IsNullOrWhiteSpace(format))
                return response.ToArray();
            
            // Keeps only files whose extension equals the format, ignoring case: "report.XML"
            // matches "xml".
            return response.Where(fileName => IsTarget(fileName, format)).ToArray();
        }

        /// <summary>
        /// Gets extra result file names.
        /// </summary>
        /// <param name="exclude">Excluded result from the returned results.</param>
        /// <remarks>'<paramref name="exclude"/>' is the result format name without a dot.</remarks>
        /// <returns>File names.</returns>
        public async Task<string[]> GetExtraResultFileName(string exclude = null)
        {
            // Without a format to exclude there are no "extra" files, so the service is not called
            // and the result is empty.
            if (string.IsNullOrWhiteSpace(exclude))
                return Array.Empty<string>();
            
            var response = await Client.Execute(
                soapClient => SaveExecutor.Execute(soapClient.GetDocumentResultsListAsync(
                    Context.SessionId, Context.BatchId, Context.DocumentId), Context), Context);
            
            if (response == null)
                return Array.Empty<string>();
            
            // The complement of GetResultFileName for the same format: every file whose extension
            // differs from the excluded one.
            return response.Where(fileName => !IsTarget(fileName, exclude)).ToArray();
        }

        /// <summary>
        /// Gets all parts of result file.
        /// </summary>
        public async Task<FileData[]> GetAllFiles()
        {
            return await GetFiles();
        }

        /// <summary>
        /// Open read stream for specified file.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <returns>The file read stream.</returns>
        public Task<Stream> OpenDownloadStream(string fileName)
        {
            return new DownloadFileBuilder(Context).GetFileStream(fileName);
        }

        /// <summary>
        /// Gets a properties of document.
        /// </summary>
        /// <returns>Properties.</returns>
        public Dictionary<string, string> GetExtraData()
        {
            var result = new Dictionary<string, string>();

            if (Context.Document.Properties == null)
                return result;

            foreach (var property in Context.Document.Properties)
            {
                // Skips the service's predefined properties, matched by a case-insensitive prefix,
                // along with the two names below, so only user-defined properties are returned.
                if (property.Name.ToLowerInvariant().StartsWith("fc_predefined:"))
                    continue;

                if (property.Name == "external_id")
                    continue;

                if (property.Name == "OriginalFileName")
                    continue;

                // When a name repeats, the first value wins; Add would otherwise throw on the
                // duplicate key.
                if (result.ContainsKey(property.Name))
                    continue;

                result.Add(property.Name, property.Value);
            }

            return result;
        }

        /// <summary>
        /// Gets error text for document.
        /// </summary>
        /// <returns>Error.</returns>
        public string GetError()
        {
            // Falls back to a generic message so callers always get non-null text.
            return Context.Document.ErrorText ?? "Processing error";
        }

        /// <summary>
        /// Gets an external document id. 
        /// </summary>
        /// <returns>The external id.</returns>
        public string GetExternalId()
        {
            return Context.Document.GetExternalId();
        }

        /// <summary>
        /// Gets an pseudo external document id. 
        /// </summary>
        /// <returns>The external id.</returns>
        public string GetPseudoExternalId()
        {
            return Context.Document.GetPseudoExternalId();
        }
        
        private async Task<FileData[]> GetFiles(string fileType = null)
        {
            var fileNames = await Client.Execute(
                soapClient => SaveExecutor.Execute(soapClient.GetDocumentResultsListAsync(
                    Context.SessionId, Context.BatchId, Context.DocumentId), Context), Context);
            
            if (fileNames == null || fileNames.Count == 0)
                return Array.Empty<FileData>();

            // The filter compares the start of the file name, not its extension.
            var fileNamesFilter = string.IsNullOrEmpty(fileType) 
                ? fileNames.ToArray() 
                : fileNames.Where(x => x.StartsWith(fileType)).ToArray();
                
            return await GetFileContent(fileNamesFilter);
        }

        private async Task<FileData[]> GetFileContent(IEnumerable<string> fileNames)
        {
            var results = new List<FileData>();
            // Files are downloaded one by one, each in its own request, so total time grows with
            // the file count.
            foreach (var fileName in fileNames)
            {
                var response = await Client.Execute(soapClient => 
                        SaveExecutor.Execute(soapClient.LoadDocumentResultAsync(
                            Context.SessionId, Context.BatchId, Context.DocumentId, fileName), Context), 
                    Context);
                
                var result = new FileData(response.Body.file.Name, response.Body.file.Bytes);
                results.Add(result);
            }

            return results.ToArray();
        }
        
        private bool IsTarget(string path, string format)
        {
            // Removes every dot from the extension, so the format is compared without its leading
            // dot.
            return string.Equals(Path.GetExtension(path).Replace(".", ""), format, StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
