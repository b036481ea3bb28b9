using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Models;
using Torlatix.Cloud.Clients.FlexiCapture.Constants;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;

namespace Torlatix.Cloud.Clients.FlexiCapture.Builders
{
    public sealed class ProjectBuilder : IHttpContainer
    {
        internal HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> Client { get; }

        public SessionContext Context { get; }

        public IHttpHeaders HttpHeaders => Context.HttpHeaders ?? Client.HttpHeaders;
        
        public IRetryPolicy RetryPolicy => Context.RetryPolicy ?? Client.RetryPolicy;

        public TimeSpan Timeout
        {
            get => Client.Timeout;
            set => Client.Timeout = value;
        }

        internal ProjectBuilder(
            HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> client,
            SessionContext context)
        {
            Client = client;
            Context = context ?? throw new ArgumentNullException(nameof(context));
        }

        /// <summary>
        /// Opens the existing batch.
        /// </summary>
        /// <param name="batchName">The name of the opened batch.</param>
        /// <param name="openWrite">
        /// If true, the batch will open to write. Otherwise, the batch will open to read.
        /// </param>
        /// <returns>The builder to work with a batch.</returns>
        public async Task<BatchBuilder> OpenBatch(string batchName, bool openWrite = false)
        {
            var batch = await SaveExecutor.Execute(FindBatch(batchName), Context);
            return await OpenBatchInternal(batch, openWrite);
        }

        /// <summary>
        /// Opens the existing batch.
        /// </summary>
        /// <param name="batchId">The id of the opened batch.</param>
        /// <param name="openWrite">
        /// If true, the batch will open to write. Otherwise, the batch will open to read.
        /// </param>
        /// <returns>The builder to work with a batch.</returns>
        public async Task<BatchBuilder> OpenBatch(int batchId, bool openWrite = false)
        {
            var batch = await SaveExecutor.Execute(FindBatch(batchId), Context);
            return await OpenBatchInternal(batch, openWrite);
        }

        /// <summary>
        /// Creates a new batch.
        /// </summary>
        /// <param name="name">Batch name.</param>
        /// <param name="description">Batch description.</param>
        /// <param name="properties">Batch properties.</param>
        /// <param name="batchType">Batch type name.</param>
        /// <returns>New batch id.</returns>
        public async Task<int> CreateBatch(string name, string description, IReadOnlyDictionary<string, string> properties, string batchType = null)
        {
            // An empty batch type name resolves to id 0 without a service call.
            var batchTypeId = await GetBatchTypeId(batchType);
            return await CreateBatch(name, description, properties, batchTypeId);
        }

        /// <summary>
        /// Creates a new batch.
        /// </summary>
        /// <param name="name">Batch name.</param>
        /// <param name="description">Batch description.</param>
        /// <param name="properties">Batch properties.</param>
        /// <param name="batchTypeId">Id of the batch type.</param>
        /// <returns>New batch id.</returns>
        public async Task<int> CreateBatch(string name, string description, IReadOnlyDictionary<string, string> properties, int batchTypeId, IHttpContainer httpContextContainer = null)
        {
            var batchPrototype = new Batch
            {
                Name = name,
                ErrorText = string.Empty,
                Description = description,
                BatchTypeId = batchTypeId,
            };

            // Properties are converted to the service's property types before they are attached to
            // the new batch.
            var batchProperties = PropertyTypes.Convert(properties).ToList();
            batchPrototype.Properties = new Batch.PropertiesType();
            batchPrototype.Properties.AddRange(batchProperties);
            var response = await Client.Execute(soapClient =>
                    SaveExecutor.Execute(soapClient.AddNewBatchAsync(
                        Context.SessionId, Context.ProjectId, batchPrototype, 0), Context), 
                httpContextContainer ?? Context);

            return response.Body.batchId;
        }

        /// <summary>
        /// Obtain batches by it's type.
        /// </summary>
        /// <param name="type">Batch type name.</param>
        /// <param name="skip">
        /// The number of elements in the sequence to skip before returning the remaining elements.
        /// </param>
        /// <param name="take">
        /// The number of elements to return.
        /// </param>
        /// <exception cref="ArgumentOutOfRangeException">
        /// '<paramref name="skip"/>' or '<paramref name="take"/>'  is less than zero.
        /// </exception>
        public async Task<BatchBuilder[]> GetBatchesByType(string type, ProcessingStatus[] statuses = null, int skip = 0, int take = 100)
        {
            // skip may be zero, but take must be at least one.
            if (skip < 0)
                throw new ArgumentOutOfRangeException(nameof(skip), "'skip' can't be less than zero.");

            if (take < 1)
                throw new ArgumentOutOfRangeException(nameof(take), "'take' can't be less than one.");
            
            var batchTypeId = await GetBatchTypeId(type);
            
            var stageTypes = new stageTypes();
            
            // With null statuses the stage filter is sent empty.
            if (statuses != null)
                stageTypes.AddRange(statuses.Cast<int>());
            
            var response = await Client.Execute(soapClient => 
                soapClient.GetFilteredBatchesAsync(Context.SessionId, Context.ProjectId, batchTypeId,
                    stageTypes, null, null, 0, 0, 0, 0, 0, 0, skip, take, null), Context);

            // A null batch list from the service yields an empty array; each batch opens
            // read-only.
            return response.Body.batches?
                .Select(batch => new BatchBuilder(Client, new BatchContext(batch, Context, false)))
                .ToArray() ?? Array.Empty<BatchBuilder>();
        }

        private async Task<BatchBuilder> OpenBatchInternal(Batch batch, bool openWrite)
        {
            var batchContext = new BatchContext(batch, Context, openWrite);
            var batchBuilder = new BatchBuilder(Client, batchContext);
            // Only write mode needs an extra call to open the batch on the service before the
            // builder is returned.
            if (openWrite)
            {
                await batchBuilder.OpenWrite();
            }
            return batchBuilder;
        }

        public async Task<int> GetBatchTypeId(string batchTypeName)
        {
            if (string.IsNullOrEmpty(batchTypeName))
            {
                return 0;
            }

            var batchTypes = await Client.Execute(soapClient => soapClient.GetBatchTypesAsync(Context.ProjectId), Context);
            // Batch type names are compared ignoring case; the first match wins.
            var type = batchTypes?.FirstOrDefault(type => string.Equals(type.Name, batchTypeName, StringComparison.InvariantCultureIgnoreCase));
            if (type is null)
            {
                throw new FlexiCaptureNotFoundException("BatchType", batchTypeName, Context);
            }

            return type.Id;
        }

        public async Task<IEnumerable<int>> FindBatchIds(string batchName, int batchTypeId = -1)
        {
            var response = await Client.Execute(soapClient => 
                soapClient.GetFilteredBatchesAsync(Context.SessionId, Context.ProjectId, batchTypeId, null, null, 
                    batchName, 0, 0, 0, 0, 0, 0, 0, 100, new filterRegParams()), Context);
            
            // Returns at most 100 ids, since the request asks for one page of 100 records.
            return response?.Body?.batches?.Select(batch => batch.Id) ?? Array.Empty<int>();
        }

        private async Task<Batch> FindBatch(string batchName, int batchTypeId = -1)
        {
            var response = await Client.Execute(soapClient => 
                soapClient.GetFilteredBatchesAsync(Context.SessionId, Context.ProjectId, batchTypeId, null, null, 
                    batchName, 0, 0, 0, 0, 0, 0, 0, 1, new filterRegParams()), Context);

            if (response?.Body?.batches is null || !response.Body.batches.Any())
            {
                throw new FlexiCaptureNotFoundException("Batch", batchName, Context);
            }
            return response.Body.batches.Single();
        }

        private async Task<Batch> FindBatch(int batchId)
        {
            var response = await Client.Execute(soapClient => soapClient.GetBatchAsync(batchId), Context);
            var batch = response.Body.batch;
            // The service returns an empty batch with id 0 instead of an error for an unknown id;
            // the not-found check relies on that.
            if (batch.Id == 0 && batch.Id != batchId)
            {
                throw new FlexiCaptureNotFoundException("Batch", $"{batchId}", Context);
            }
            return batch;
        }

        public async Task<Dictionary<string, ProcessingStatus>> GetBatchStatuses(DateTime fromCreationDate, DateTime toCreationDate, int fromRecord = 0, int recordsCount = 1000)
        {
            // Stage type 0 loads the stages for all batch types so any batch's stage can be
            // resolved.
            var stages = await Client.Execute(soapClient =>
                soapClient.GetProcessingStagesAsync(Context.ProjectId, 0,
                    -1, ""), Context);

            var response = await Client.Execute(soapClient =>
                soapClient.GetFilteredBatchesAsync(
                    Context.SessionId,
                    Context.ProjectId,
                    0,
                    null,
                    null,
                    null,
                    0,
                    fromCreationDate.ToFileTimeUtc(),
                    toCreationDate.ToFileTimeUtc(),
                    0,
                    0,
                    0,
                    fromRecord,
                    recordsCount,
                    new filterRegParams()
                ), Context);

            // A batch with stage external id 0 maps to OutOfProcessing. Batch names become keys, so
            // duplicate names make ToDictionary throw.
            return response.Body.batches?.Select(x => new KeyValuePair<string, ProcessingStatus>(x.Name, x.StageExternalId == 0 ? ProcessingStatus.OutOfProcessing : (ProcessingStatus) stages.Body.stages.Find(m => m.ExternalId == x.StageExternalId).Type)).ToDictionary(x => x.Key, x => x.Value) ?? new Dictionary<string, ProcessingStatus>();
        }
    }
}
