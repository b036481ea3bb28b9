/*
 * Wraps one data set, identified by a DataSetContext, with typed search and change operations that
 * each become one SOAP call through the shared HttpSoapClient. The public GetObject overloads turn
 * filters into SearchPair arrays, and all of them go through the private GetObjects, which
 * deserializes the returned records into T. Change methods serialize objects to records, send
 * them, and pass the response through EnsureSuccess<T>. A second group works with a temporary
 * version: CreateTempVersion returns a string that InsertMasterObjectsToTempVersion and
 * UpdateDataSetByTempVersion take as tempVersionId, and IsTransactionalDataSetSyncSupported probes
 * whether the server offers these calls.
 */
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools;
using Torlatix.Cloud.Clients.FlexiCapture.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Builders
{
    using Task = System.Threading.Tasks.Task;

    public sealed class DataSetBuilder : IHttpContainer
    {
        /// <summary>
        /// Supplied by the caller that builds this object; HttpHeaders, RetryPolicy and Timeout
        /// below all read or write through it, so setting Timeout here changes it on that client
        /// too.
        /// </summary>
        private readonly HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> _client;

        public DataSetContext Context { get; }

        /// <summary>
        /// Each read builds a new DataSetMetadata over the same Context, so a Timeout set on one
        /// instance is not carried to the next read.
        /// </summary>
        public DataSetMetadata Metadata => new DataSetMetadata(Context);

        public IHttpHeaders HttpHeaders => _client.HttpHeaders;

        public IRetryPolicy RetryPolicy => _client.RetryPolicy;

        public TimeSpan Timeout
        {
            get => _client.Timeout;
            set => _client.Timeout = value;
        }

        internal DataSetBuilder(HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> client, DataSetContext context)
        {
            _client = client;
            Context = context;
        }

        /// <summary>
        /// A null filter passes a null query on, which the private overload replaces with an empty
        /// one; each dictionary entry becomes one field/value pair.
        /// </summary>
        public async Task<T[]> GetObjects<T>(Dictionary<string, string> filter = null, int take = int.MaxValue) where T : class, new()
        {
            SearchPair[] query = filter?.Select(x => new SearchPair { FieldName = x.Key, FieldValue = x.Value }).ToArray();
            return await GetObjects<T>(query, take);
        }

        /// <summary>
        /// Returns the first match, or null when nothing is found, because FirstOrDefault on an
        /// empty array of a class type gives null.
        /// </summary>
        public async Task<T> GetObject<T>(string field, string value) where T : class, new()
        {
            SearchPair[] query = { new SearchPair { FieldName = field, FieldValue = value } };
            return (await GetObjects<T>(query)).FirstOrDefault();
        }

        public async Task<T> GetObjectById<T>(string externalId) where T : class, new() => await GetObject<T>("Id", externalId);

        /// <summary>
        /// Builds one Id pair per external id, so three ids give three pairs; a null array ends up
        /// as an empty query.
        /// </summary>
        public async Task<T[]> GetObjectsById<T>(string[] externalIds) where T : class, new()
        {
            SearchPair[] query = externalIds?.Select(x => new SearchPair { FieldName = "Id", FieldValue = x }).ToArray();
            return await GetObjects<T>(query);
        }

        private async Task<T[]> GetObjects<T>(SearchPair[] query, int take = int.MaxValue) where T : class, new()
        {
            // Both public overloads can hand in null here, so this makes sure AsQuery is always
            // given an array.
            query = query ?? Array.Empty<SearchPair>();
            var response = await _client.Execute(soapClient => SaveExecutor.Execute(soapClient.SearchAsync(Context.ProjectId, Context.Template.Id, Context.Template.Version, Context.DataSetName, query.AsQuery(), take), Context), Context);
            // When the response, its body or the returned records are missing, the caller gets an
            // empty array instead of null.
            return response?.Body?.return1 != null ? response.Body.return1.Deserialize<T>() : Array.Empty<T>();
        }

        #region CUD for DataSet

        /// <summary>
        /// The single-object Insert, Update and Delete methods wrap their value in a one-element
        /// array and call the matching plural method like this one.
        /// </summary>
        public async Task InsertObjects<T>(IEnumerable<T> values) where T : class, new()
        {
            records records = values.Serialize().AsRecords();
            (await _client.Execute(soapClient => soapClient.AddRecordsAsync(Context.ProjectId, Context.TemplateId, Context.Template.Version, Context.DataSetName, records), Context)).EnsureSuccess<T>();
        }

        public async Task InsertObject<T>(T value) where T : class, new() => await InsertObjects(new[] { value });

        public async Task InsertMasterObjects<T>(IEnumerable<T> values) where T : class, new()
        {
            records records = values.Serialize().AsRecords();
            (await _client.Execute(soapClient => soapClient.AddMasterRecordsAsync(Context.ProjectId, Context.TemplateId, Context.Template.Version, Context.DataSetName, records), Context)).EnsureSuccess<T>();
        }

        public async Task DeleteMasterObjects<T>(IEnumerable<T> values) where T : class, new()
        {
            records records = values.Serialize().AsRecords();
            (await _client.Execute(soapClient => soapClient.DeleteMasterRecordsAsync(Context.ProjectId, Context.TemplateId, Context.Template.Version, Context.DataSetName, records), Context)).EnsureSuccess<T>();
        }

        public async Task UpdateMasterObjects<T>(IEnumerable<T> values) where T : class, new()
        {
            records records = values.Serialize().AsRecords();
            (await _client.Execute(soapClient => soapClient.UpdateMasterRecordsAsync(Context.ProjectId, Context.TemplateId, Context.Template.Version, Context.DataSetName, records), Context)).EnsureSuccess<T>();
        }

        /// <summary>
        /// Unlike the methods that send records, this call and the other calls that send none do
        /// not pass the response through EnsureSuccess.
        /// </summary>
        public async Task ClearMasterObjects() => await _client.Execute(soapClient => soapClient.ClearMasterRecordsAsync(Context.ProjectId, Context.TemplateId, Context.Template.Version, Context.DataSetName), Context);

        public async Task RebuildDataSetIndex(bool mergeDiff) => await _client.Execute(soapClient => soapClient.RebuildDataSetIndexAsync(Context.ProjectId, Context.TemplateId, Context.Template.Version, Context.DataSetName, mergeDiff), Context);

        public async Task UpdateObjects<T>(IEnumerable<T> values) where T : class, new()
        {
            records records = values.Serialize().AsRecords();
            (await _client.Execute(soapClient => soapClient.UpdateRecordsAsync(Context.ProjectId, Context.TemplateId, Context.Template.Version, Context.DataSetName, records), Context)).EnsureSuccess<T>();
        }

        public async Task UpdateObject<T>(T value) where T : class, new() => await UpdateObjects(new[] { value });

        public async Task DeleteObjects<T>(IEnumerable<T> values) where T : class, new()
        {
            records records = values.Serialize().AsRecords();
            (await _client.Execute(soapClient => soapClient.DeleteRecordsAsync(Context.ProjectId, Context.Template.Id, Context.Template.Version, Context.DataSetName, records), Context)).EnsureSuccess<T>();
        }

        public async Task DeleteObject<T>(T value) where T : class, new() => await DeleteObjects(new[] { value });

        #endregion

        public async Task<bool> IsTransactionalDataSetSyncSupported()
        {
            try
            {
                // Asking whether a temporary version exists only serves as a probe; the boolean it
                // returns is ignored.
                await IsExistTempVersion().ExecuteIfSupported();
                return true;
            }
            catch (ServerNotImplementedException)
            {
                // Only ServerNotImplementedException counts as unsupported; any other exception
                // from the probe reaches the caller.
                return false;
            }
        }

        public async Task DeleteTempVersion() => await _client.Execute(soapClient => soapClient.DeleteTempVersionAsync(Context.ProjectId, Context.Template.Id, Context.Template.Version, Context.DataSetName), Context);

        public async Task<string> CreateTempVersion()
        {
            var response = (await _client.Execute(soapClient => soapClient.CreateTempVersionAsync(Context.ProjectId, Context.Template.Id, Context.Template.Version, Context.DataSetName), Context));
            return response.Body.@return;
        }

        public async Task<bool> IsExistTempVersion()
        {
            var response = (await _client.Execute(soapClient => soapClient.IsExistTempVersionAsync(Context.ProjectId, Context.Template.Id, Context.Template.Version, Context.DataSetName), Context));
            return response.Body.mergeDiff;
        }

        public async Task InsertMasterObjectsToTempVersion<T>(string tempVersionId, IEnumerable<T> values) where T : class, new()
        {
            records records = values.Serialize().AsRecords();
            (await _client.Execute(soapClient => soapClient.AddMasterRecordsToTempVersionAsync(Context.ProjectId, Context.Template.Id, Context.Template.Version, Context.DataSetName, tempVersionId, records), Context)).EnsureSuccess<T>();
        }

        public async Task UpdateDataSetByTempVersion(string tempVersionId) => await _client.Execute(soapClient => soapClient.UpdateDataSetByTempVersionAsync(Context.ProjectId, Context.Template.Id, Context.Template.Version, Context.DataSetName, tempVersionId), Context);

        /// <summary>
        /// Unlike the other calls, this one names the template by TemplateName instead of id and
        /// version, and passes an empty string as the last argument.
        /// </summary>
        public async Task Sync() => await _client.Execute(soapClient => soapClient.UpdateDataSetAsync(Context.ProjectId, Context.TemplateName, Context.DataSetName, string.Empty), Context);
    }
}
