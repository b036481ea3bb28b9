/*
 * Uploads one document's file to the server's file service as a multipart form "Save" request.
 * Chained setters collect version, parent id and object type, and UploadDocument joins them with
 * the session, project and batch ids of the shared batch context. Headers and retry policy come
 * from that context, while the timeout is set per builder. Setters left uncalled send their
 * default values, such as 0.
 */
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.Builders.FileApi
{
    using Task = System.Threading.Tasks.Task;

    internal class UploadFileBuilder : IHttpContainer
    {
        private readonly BatchContext _context;

        private int _version;
        private int _parentId;
        private FlexiObjectType _objectType;

        public IHttpHeaders HttpHeaders
        {
            get
            {
                return _context.HttpHeaders;
            }
        }
        public IRetryPolicy RetryPolicy
        {
            get
            {
                return _context.RetryPolicy;
            }
        }
        /// <summary>
        /// Stays TimeSpan.Zero unless set, and is passed unchanged to SendRequest.
        /// </summary>
        public TimeSpan Timeout { get; set; }

        public UploadFileBuilder(BatchContext batchContext)
        {
            _context = batchContext;
        }

        public UploadFileBuilder SetVersion(int version)
        {
            _version = version;
            return this;
        }
        public UploadFileBuilder SetParentDocumentId(int parentId)
        {
            _parentId = parentId;
            return this;
        }
        public UploadFileBuilder SetObjectType(FlexiObjectType objectType)
        {
            _objectType = objectType;
            return this;
        }

        public async Task UploadDocument(int documentId, string fileName, Stream stream)
        {
            Stream content = stream;
            // A non-seekable stream is first copied into memory and rewound to position 0, so
            // StreamContent reads it from the start; the whole file is then held in memory.
            if (stream.CanSeek == false)
            {
                MemoryStream memoryStream = new MemoryStream();
                await stream.CopyToAsync(memoryStream);
                memoryStream.Position = 0;
                content = memoryStream;
            }

            // The name is encoded as Base64 of its UTF-16 little-endian bytes; "a" gives bytes 61
            // 00, sent as "YQA=".
            var encodedFileName = Convert.ToBase64String(Encoding.Unicode.GetBytes(fileName));

            MultipartFormDataContent parameters = new MultipartFormDataContent()
            {
                { new StringContent("Save"), "Action" },
                { new StringContent(((int)_objectType).ToString()), "objectType" },
                { new StringContent(_context.SessionId.ToString()), "sessionId" },
                { new StringContent(_context.ProjectId.ToString()), "projectId" },
                { new StringContent(_context.BatchId.ToString()), "batchId" },
                { new StringContent(_parentId.ToString()), "parentId" },
                { new StringContent(documentId.ToString()), "objectId" },
                { new StringContent(_version.ToString()), "version" },
                { new StringContent(encodedFileName), "streamName"},
                { new StreamContent(content), "blob", fileName }
            };

            // ResponseContentRead waits until the whole reply body is buffered.
            // EnsureSuccessStatusCode throws HttpRequestException on a non-success status, and the
            // using block disposes the response either way.
            using (HttpResponseMessage response = await FileApiService.SendRequest(_context, parameters, Timeout, HttpCompletionOption.ResponseContentRead))
            {
                response.EnsureSuccessStatusCode();
            }
        }
    }
}
