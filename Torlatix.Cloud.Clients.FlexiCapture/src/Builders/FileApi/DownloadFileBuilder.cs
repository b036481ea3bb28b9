/*
 * Downloads one named result stream of a document from the file API and hands it back as a
 * readable stream. The builder takes the session, project, batch and document ids from the shared
 * DocumentContext and the version, parent id and object type from its fluent setters. It posts
 * them all as a form "Load" request through FileApiService and returns the response body. The
 * setters must run before GetFileStream to take effect; DocumentBuilder.OpenDownloadStream calls
 * none, so those three values are sent as 0.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;

namespace Torlatix.Cloud.Clients.FlexiCapture.Builders.FileApi
{
    internal class DownloadFileBuilder : IHttpContainer
    {
        private readonly DocumentContext _context;
        
        private int _version;
        private int _parentId;
        private FlexiObjectType _objectType;

        /// <summary>
        /// Headers and retry policy come only from the context, with no fallback to a client as in
        /// DocumentBuilder.
        /// </summary>
        public IHttpHeaders HttpHeaders => _context.HttpHeaders;
        
        public IRetryPolicy RetryPolicy => _context.RetryPolicy;
        
        public TimeSpan Timeout { get; set; }

        public DownloadFileBuilder(DocumentContext documentContext)
        {
            _context = documentContext;
        }

        public DownloadFileBuilder SetVersion(int version)
        {
            _version = version;
            
            return this;
        }
            
        public DownloadFileBuilder SetParentDocumentId(int parentId)
        {
            _parentId = parentId;
                
            return this;
        }
        
        public DownloadFileBuilder SetObjectType(FlexiObjectType objectType)
        {
            _objectType = objectType;
                
            return this;
        }

        public async Task<Stream> GetFileStream(string fileName)
        {
            var form = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                { "Action", "Load" },
                { "objectType", ((int)_objectType).ToString() },
                { "sessionId", _context.SessionId.ToString() },
                { "projectId", _context.ProjectId.ToString() },
                { "batchId", _context.BatchId.ToString() },
                { "parentId", _parentId.ToString() },
                { "objectId", _context.DocumentId.ToString() },
                { "version", _version.ToString() },
                { "streamName", fileName }
            });

            // ResponseHeadersRead completes once the headers arrive, so the body is read from the
            // network as the caller reads the stream rather than buffered first.
            var response = await FileApiService.SendRequest(_context, form, Timeout, HttpCompletionOption.ResponseHeadersRead);
            
            // A non-success status throws HttpRequestException here, before any stream is
            // returned.
            response.EnsureSuccessStatusCode();

            return await response.Content.ReadAsStreamAsync();
        }
    }
}
