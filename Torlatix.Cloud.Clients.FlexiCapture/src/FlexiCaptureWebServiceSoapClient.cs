namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.ServiceModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class FlexiCaptureWebServiceSoapClient : System.ServiceModel.ClientBase<FlexiCaptureWebServiceSoap>, FlexiCaptureWebServiceSoap {
        public enum EndpointConfiguration {
            FlexiCaptureWebServiceSoap
        }

        public FlexiCaptureWebServiceSoapClient() :
                base(GetDefaultBinding(), GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.FlexiCaptureWebServiceSoap.ToString();
        }

        public FlexiCaptureWebServiceSoapClient(EndpointConfiguration endpointConfiguration) :
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public FlexiCaptureWebServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) :
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public FlexiCaptureWebServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public FlexiCaptureWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public System.Threading.Tasks.Task<int> OpenSessionAsync(int roleType, int stationType) {
            return base.Channel.OpenSessionAsync(roleType, stationType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetSessionInfoAsync(Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoRequest request) {
            return base.Channel.GetSessionInfoAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoResponse> GetSessionInfoAsync(int sessionId) {
            Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetSessionInfoAsync(inValue);
        }

        public System.Threading.Tasks.Task<projects> GetProjectsAsync() {
            return base.Channel.GetProjectsAsync();
        }

        public System.Threading.Tasks.Task<projects> GetProjectsForUserAsync(int userId, int roleType) {
            return base.Channel.GetProjectsForUserAsync(userId, roleType);
        }

        public System.Threading.Tasks.Task<projects> GetProjectsForStationTypeAsync(int userId, int workstationType) {
            return base.Channel.GetProjectsForStationTypeAsync(userId, workstationType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetProcessingStagesAsync(Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesRequest request) {
            return base.Channel.GetProcessingStagesAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesResponse> GetProcessingStagesAsync(int projectId, int batchTypeId, int stageType, string stageName) {
            Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageType = stageType;
            inValue.Body.stageName = stageName;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetProcessingStagesAsync(inValue);
        }

        public System.Threading.Tasks.Task<templates> GetTemplatesAsync(int projectId) {
            return base.Channel.GetTemplatesAsync(projectId);
        }

        public System.Threading.Tasks.Task<templateIds> GetBatchTypeTemplatesAsync(int projectId, int batchTypeId) {
            return base.Channel.GetBatchTypeTemplatesAsync(projectId, batchTypeId);
        }

        public System.Threading.Tasks.Task CloseSessionAsync(int sessionId) {
            return base.Channel.CloseSessionAsync(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.OpenProjectResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.OpenProjectAsync(Torlatix.Cloud.Clients.FlexiCapture.OpenProjectRequest request) {
            return base.Channel.OpenProjectAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.OpenProjectResponse> OpenProjectAsync(int sessionId, string projectNameOrGuid) {
            Torlatix.Cloud.Clients.FlexiCapture.OpenProjectRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.OpenProjectRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.OpenProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectNameOrGuid = projectNameOrGuid;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).OpenProjectAsync(inValue);
        }

        public System.Threading.Tasks.Task CloseProjectAsync(int sessionId, int projectId) {
            return base.Channel.CloseProjectAsync(sessionId, projectId);
        }

        public System.Threading.Tasks.Task<batchTypes> GetBatchTypesAsync(int projectId) {
            return base.Channel.GetBatchTypesAsync(projectId);
        }

        public System.Threading.Tasks.Task<batchTypeIds> GetAllowedBatchTypesAsync(int userId, int roleType, int projectId) {
            return base.Channel.GetAllowedBatchTypesAsync(userId, roleType, projectId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.AddNewBatchAsync(Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchRequest request) {
            return base.Channel.AddNewBatchAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchResponse> AddNewBatchAsync(int sessionId, int projectId, Torlatix.Cloud.Clients.FlexiCapture.Batch batch, int ownerId) {
            Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batch = batch;
            inValue.Body.ownerId = ownerId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).AddNewBatchAsync(inValue);
        }

        public System.Threading.Tasks.Task<bool> DeleteBatchAsync(int sessionId, int batchId) {
            return base.Channel.DeleteBatchAsync(sessionId, batchId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.AddNewImageResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.AddNewImageAsync(Torlatix.Cloud.Clients.FlexiCapture.AddNewImageRequest request) {
            return base.Channel.AddNewImageAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.AddNewImageResponse> AddNewImageAsync(int sessionId, int batchId, Torlatix.Cloud.Clients.FlexiCapture.File file) {
            Torlatix.Cloud.Clients.FlexiCapture.AddNewImageRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.AddNewImageRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.AddNewImageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.file = file;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).AddNewImageAsync(inValue);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetBatchIdsRangeResponse> GetBatchIdsRangeAsync(Torlatix.Cloud.Clients.FlexiCapture.GetBatchIdsRangeRequest request) {
            return base.Channel.GetBatchIdsRangeAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.AddNewDocumentAsync(Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentRequest request) {
            return base.Channel.AddNewDocumentAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentResponse> AddNewDocumentAsync(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Document document, Torlatix.Cloud.Clients.FlexiCapture.File file, bool excludeFromAutomaticAssembling, int previousItemId) {
            Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.document = document;
            inValue.Body.file = file;
            inValue.Body.excludeFromAutomaticAssembling = excludeFromAutomaticAssembling;
            inValue.Body.previousItemId = previousItemId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).AddNewDocumentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.AddNewPageResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.AddNewPageAsync(Torlatix.Cloud.Clients.FlexiCapture.AddNewPageRequest request) {
            return base.Channel.AddNewPageAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.AddNewPageResponse> AddNewPageAsync(int sessionId, int batchId, int documentId, int previousItemId, Torlatix.Cloud.Clients.FlexiCapture.Page page, Torlatix.Cloud.Clients.FlexiCapture.File file) {
            Torlatix.Cloud.Clients.FlexiCapture.AddNewPageRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.AddNewPageRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.AddNewPageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.previousItemId = previousItemId;
            inValue.Body.page = page;
            inValue.Body.file = file;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).AddNewPageAsync(inValue);
        }

        public System.Threading.Tasks.Task MoveBatchItemAsync(int sessionId, int batchId, int itemId, int newParentId, int previousItemId) {
            return base.Channel.MoveBatchItemAsync(sessionId, batchId, itemId, newParentId, previousItemId);
        }

        public System.Threading.Tasks.Task ProcessBatchAsync(int sessionId, int batchId) {
            return base.Channel.ProcessBatchAsync(sessionId, batchId);
        }

        public System.Threading.Tasks.Task<int> GetBatchPercentCompletedAsync(int batchId) {
            return base.Channel.GetBatchPercentCompletedAsync(batchId);
        }

        public System.Threading.Tasks.Task<documents> GetDocumentsAsync(int sessionId, int batchId) {
            return base.Channel.GetDocumentsAsync(sessionId, batchId);
        }

        public System.Threading.Tasks.Task<fileNames> GetDocumentResultsListAsync(int sessionId, int batchId, int documentId) {
            return base.Channel.GetDocumentResultsListAsync(sessionId, batchId, documentId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.LoadDocumentResultAsync(Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultRequest request) {
            return base.Channel.LoadDocumentResultAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultResponse> LoadDocumentResultAsync(int sessionId, int batchId, int documentId, string fileName) {
            Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.fileName = fileName;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).LoadDocumentResultAsync(inValue);
        }

        public System.Threading.Tasks.Task<bool> IsSessionExistsAsync(int sessionId) {
            return base.Channel.IsSessionExistsAsync(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetBatchTypeAsync(Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeRequest request) {
            return base.Channel.GetBatchTypeAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeResponse> GetBatchTypeAsync(int batchTypeId) {
            Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeRequestBody();
            inValue.Body.batchTypeId = batchTypeId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetBatchTypeAsync(inValue);
        }

        public System.Threading.Tasks.Task<batches> GetBatchesAsync(int projectId, int sessionId, bool onlyPrivateBatches) {
            return base.Channel.GetBatchesAsync(projectId, sessionId, onlyPrivateBatches);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetFilteredBatchesAsync(Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesRequest request) {
            return base.Channel.GetFilteredBatchesAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesResponse> GetFilteredBatchesAsync(int sessionId, int projectId, int batchTypeId, Torlatix.Cloud.Clients.FlexiCapture.stageTypes stageTypes, Torlatix.Cloud.Clients.FlexiCapture.stageExtIds stageExtIds, string name, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, Torlatix.Cloud.Clients.FlexiCapture.filterRegParams filterRegParams) {
            Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageTypes = stageTypes;
            inValue.Body.stageExtIds = stageExtIds;
            inValue.Body.name = name;
            inValue.Body.batchPurpose = batchPurpose;
            inValue.Body.startDate = startDate;
            inValue.Body.stopDate = stopDate;
            inValue.Body.slaDateBeginRange = slaDateBeginRange;
            inValue.Body.slaDateEndRange = slaDateEndRange;
            inValue.Body.slaStateFlags = slaStateFlags;
            inValue.Body.firstRecord = firstRecord;
            inValue.Body.recordsCount = recordsCount;
            inValue.Body.filterRegParams = filterRegParams;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetFilteredBatchesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetBatchResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetBatchAsync(Torlatix.Cloud.Clients.FlexiCapture.GetBatchRequest request) {
            return base.Channel.GetBatchAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetBatchResponse> GetBatchAsync(int batchId) {
            Torlatix.Cloud.Clients.FlexiCapture.GetBatchRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetBatchRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetBatchRequestBody();
            inValue.Body.batchId = batchId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetBatchAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.UpdateBatchAsync(Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchRequest request) {
            return base.Channel.UpdateBatchAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchResponse> UpdateBatchAsync(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Batch batch) {
            Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batch = batch;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).UpdateBatchAsync(inValue);
        }

        public System.Threading.Tasks.Task<bool> OpenBatchAsync(int sessionId, int batchId) {
            return base.Channel.OpenBatchAsync(sessionId, batchId);
        }

        public System.Threading.Tasks.Task CloseBatchAsync(int sessionId, int batchId) {
            return base.Channel.CloseBatchAsync(sessionId, batchId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetDocumentResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetDocumentAsync(Torlatix.Cloud.Clients.FlexiCapture.GetDocumentRequest request) {
            return base.Channel.GetDocumentAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetDocumentResponse> GetDocumentAsync(int sessionId, int batchId, int documentId) {
            Torlatix.Cloud.Clients.FlexiCapture.GetDocumentRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetDocumentRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetDocumentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetDocumentAsync(inValue);
        }

        public System.Threading.Tasks.Task<bool> DeletePageAsync(int sessionId, int batchId, int documentId, int pageId) {
            return base.Channel.DeletePageAsync(sessionId, batchId, documentId, pageId);
        }

        public System.Threading.Tasks.Task<bool> DeleteDocumentAsync(int sessionId, int batchId, int documentId) {
            return base.Channel.DeleteDocumentAsync(sessionId, batchId, documentId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.ReplacePageImageAsync(Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageRequest request) {
            return base.Channel.ReplacePageImageAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageResponse> ReplacePageImageAsync(int sessionId, int batchId, int documentId, int pageId, Torlatix.Cloud.Clients.FlexiCapture.File file) {
            Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.pageId = pageId;
            inValue.Body.file = file;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).ReplacePageImageAsync(inValue);
        }

        public System.Threading.Tasks.Task SetDocumentPropertiesAsync(int sessionId, int batchId, int documentId, properties properties) {
            return base.Channel.SetDocumentPropertiesAsync(sessionId, batchId, documentId, properties);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.LoadCustomFileAsync(Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileRequest request) {
            return base.Channel.LoadCustomFileAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileResponse> LoadCustomFileAsync(string fileName) {
            Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileRequestBody();
            inValue.Body.fileName = fileName;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).LoadCustomFileAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.SaveCustomFileAsync(Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileRequest request) {
            return base.Channel.SaveCustomFileAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileResponse> SaveCustomFileAsync(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.File file) {
            Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.file = file;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).SaveCustomFileAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.RemoveCustomFileAsync(Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileRequest request) {
            return base.Channel.RemoveCustomFileAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileResponse> RemoveCustomFileAsync(int sessionId, string fileName) {
            Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.fileName = fileName;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).RemoveCustomFileAsync(inValue);
        }

        public System.Threading.Tasks.Task<fileNames> GetCustomFileNamesAsync() {
            return base.Channel.GetCustomFileNamesAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.LoadAttachmentAsync(Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentRequest request) {
            return base.Channel.LoadAttachmentAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentResponse> LoadAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.fileName = fileName;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).LoadAttachmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.SaveAttachmentAsync(Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentRequest request) {
            return base.Channel.SaveAttachmentAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentResponse> SaveAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, Torlatix.Cloud.Clients.FlexiCapture.File file) {
            Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.file = file;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).SaveAttachmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.RemoveAttachmentAsync(Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentRequest request) {
            return base.Channel.RemoveAttachmentAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentResponse> RemoveAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.fileName = fileName;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).RemoveAttachmentAsync(inValue);
        }

        public System.Threading.Tasks.Task<fileNames> GetAttachmentNamesAsync(int type, int objectId, int batchId, int projectId) {
            return base.Channel.GetAttachmentNamesAsync(type, objectId, batchId, projectId);
        }

        public System.Threading.Tasks.Task WriteToLogAsync(long clientTime, records records) {
            return base.Channel.WriteToLogAsync(clientTime, records);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetAvailableTasksAsync(Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksRequest request) {
            return base.Channel.GetAvailableTasksAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksResponse> GetAvailableTasksAsync(int sessionId, int projectId, int processingStage, bool onlyPrivateBatches) {
            Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.processingStage = processingStage;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetAvailableTasksAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetAvailableTasksByStageIdAsync(Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdRequest request) {
            return base.Channel.GetAvailableTasksByStageIdAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdResponse> GetAvailableTasksByStageIdAsync(int sessionId, int projectId, Torlatix.Cloud.Clients.FlexiCapture.stageIds stageIds, bool onlyPrivateBatches) {
            Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.stageIds = stageIds;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetAvailableTasksByStageIdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetTaskInfoAsync(Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoRequest request) {
            return base.Channel.GetTaskInfoAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoResponse> GetTaskInfoAsync(int taskId) {
            Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoRequestBody();
            inValue.Body.taskId = taskId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetTaskInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.CreateTaskResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.CreateTaskAsync(Torlatix.Cloud.Clients.FlexiCapture.CreateTaskRequest request) {
            return base.Channel.CreateTaskAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.CreateTaskResponse> CreateTaskAsync(int sessionId, int batchId, int stageExternalId, int priority, string comment, int userId, Torlatix.Cloud.Clients.FlexiCapture.docIds docIds, bool setAsCurrentTask) {
            Torlatix.Cloud.Clients.FlexiCapture.CreateTaskRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.CreateTaskRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.CreateTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.stageExternalId = stageExternalId;
            inValue.Body.priority = priority;
            inValue.Body.comment = comment;
            inValue.Body.userId = userId;
            inValue.Body.docIds = docIds;
            inValue.Body.setAsCurrentTask = setAsCurrentTask;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).CreateTaskAsync(inValue);
        }

        public System.Threading.Tasks.Task<bool> OpenTaskAsync(int sessionId, int taskId) {
            return base.Channel.OpenTaskAsync(sessionId, taskId);
        }

        public System.Threading.Tasks.Task<int> GetTaskAsync(int sessionId, int projectId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return base.Channel.GetTaskAsync(sessionId, projectId, stageType, onlyPreprocessedTasks, onlyPrivateBatches);
        }

        public System.Threading.Tasks.Task<int> GetTaskByStageIdAsync(int sessionId, int projectId, Torlatix.Cloud.Clients.FlexiCapture.stageIds stageIds, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return base.Channel.GetTaskByStageIdAsync(sessionId, projectId, stageIds, onlyPreprocessedTasks, onlyPrivateBatches);
        }

        public System.Threading.Tasks.Task<int> GetCurrentTaskAsync(int sessionId) {
            return base.Channel.GetCurrentTaskAsync(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetTaskDocumentsAsync(Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsRequest request) {
            return base.Channel.GetTaskDocumentsAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsResponse> GetTaskDocumentsAsync(int taskId) {
            Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsRequestBody();
            inValue.Body.taskId = taskId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetTaskDocumentsAsync(inValue);
        }

        public System.Threading.Tasks.Task CloseTaskAsync(int sessionId, int taskId, int stageType) {
            return base.Channel.CloseTaskAsync(sessionId, taskId, stageType);
        }

        public System.Threading.Tasks.Task CancelTaskAsync(int sessionId, int taskId) {
            return base.Channel.CancelTaskAsync(sessionId, taskId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.PostponeTaskAsync(Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskRequest request) {
            return base.Channel.PostponeTaskAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskResponse> PostponeTaskAsync(int sessionId, int taskId, string comment) {
            Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).PostponeTaskAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetPostponedTasksAsync(Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksRequest request) {
            return base.Channel.GetPostponedTasksAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksResponse> GetPostponedTasksAsync(int sessionId, int projectId, int processingStage) {
            Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.processingStage = processingStage;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetPostponedTasksAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.SendTaskToExceptionAsync(Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionRequest request) {
            return base.Channel.SendTaskToExceptionAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionResponse> SendTaskToExceptionAsync(int sessionId, int taskId, string comment, bool needPostprocessing) {
            Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            inValue.Body.needPostprocessing = needPostprocessing;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).SendTaskToExceptionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SendTaskResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.SendTaskAsync(Torlatix.Cloud.Clients.FlexiCapture.SendTaskRequest request) {
            return base.Channel.SendTaskAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SendTaskResponse> SendTaskAsync(int sessionId, int taskId, int stageId, string comment) {
            Torlatix.Cloud.Clients.FlexiCapture.SendTaskRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.SendTaskRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.SendTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.stageId = stageId;
            inValue.Body.comment = comment;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).SendTaskAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetNewTicketAsync(Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketRequest request) {
            return base.Channel.GetNewTicketAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketResponse> GetNewTicketAsync(int sessionId, int stationType) {
            Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.stationType = stationType;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetNewTicketAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.UpdateTicketAsync(Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketRequest request) {
            return base.Channel.UpdateTicketAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketResponse> UpdateTicketAsync(int sessionId, int ticketId) {
            Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ticketId = ticketId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).UpdateTicketAsync(inValue);
        }

        public System.Threading.Tasks.Task ReleaseTicketAsync(int sessionId, int ticketId) {
            return base.Channel.ReleaseTicketAsync(sessionId, ticketId);
        }

        public System.Threading.Tasks.Task<bool> HasRightsForBatchTypeAsync(int sessionId, int projectId, int batchTypeId, int roleType) {
            return base.Channel.HasRightsForBatchTypeAsync(sessionId, projectId, batchTypeId, roleType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetSettingValueAsync(Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueRequest request) {
            return base.Channel.GetSettingValueAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueResponse> GetSettingValueAsync(int userId, int projectId, int batchTypeId, string settingName) {
            Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.settingName = settingName;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetSettingValueAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.SetSettingValueAsync(Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueRequest request) {
            return base.Channel.SetSettingValueAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueResponse> SetSettingValueAsync(int userId, int projectId, int batchTypeId, string settingName, string settingValue) {
            Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.settingName = settingName;
            inValue.Body.settingValue = settingValue;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).SetSettingValueAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.FindUserResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.FindUserAsync(Torlatix.Cloud.Clients.FlexiCapture.FindUserRequest request) {
            return base.Channel.FindUserAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.FindUserResponse> FindUserAsync(string userLogin) {
            Torlatix.Cloud.Clients.FlexiCapture.FindUserRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.FindUserRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.FindUserRequestBody();
            inValue.Body.userLogin = userLogin;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).FindUserAsync(inValue);
        }

        public System.Threading.Tasks.Task<int> AddUserIfNotExistAsync() {
            return base.Channel.AddUserIfNotExistAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetUserResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetUserAsync(Torlatix.Cloud.Clients.FlexiCapture.GetUserRequest request) {
            return base.Channel.GetUserAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetUserResponse> GetUserAsync(int userId) {
            Torlatix.Cloud.Clients.FlexiCapture.GetUserRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetUserRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetUserRequestBody();
            inValue.Body.userId = userId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetUserAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetUsersResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetUsersAsync(Torlatix.Cloud.Clients.FlexiCapture.GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetUsersResponse> GetUsersAsync() {
            Torlatix.Cloud.Clients.FlexiCapture.GetUsersRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetUsersRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetUsersRequestBody();
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetUsersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetAvailableUsersAsync(Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersRequest request) {
            return base.Channel.GetAvailableUsersAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersResponse> GetAvailableUsersAsync(int projectId, int batchTypeId, int stageExternalId) {
            Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageExternalId = stageExternalId;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetAvailableUsersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.CreateRequestResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.CreateRequestAsync(Torlatix.Cloud.Clients.FlexiCapture.CreateRequestRequest request) {
            return base.Channel.CreateRequestAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.CreateRequestResponse> CreateRequestAsync(Torlatix.Cloud.Clients.FlexiCapture.ServerRequest request) {
            Torlatix.Cloud.Clients.FlexiCapture.CreateRequestRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.CreateRequestRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.CreateRequestRequestBody();
            inValue.Body.request = request;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).CreateRequestAsync(inValue);
        }

        public System.Threading.Tasks.Task DeleteRequestAsync(int requestId, int sessionId) {
            return base.Channel.DeleteRequestAsync(requestId, sessionId);
        }

        public System.Threading.Tasks.Task<int> GetRequestStatusAsync(int requestId) {
            return base.Channel.GetRequestStatusAsync(requestId);
        }

        public System.Threading.Tasks.Task SetRequestStatusAsync(int requestId, int status) {
            return base.Channel.SetRequestStatusAsync(requestId, status);
        }

        public System.Threading.Tasks.Task<requests> GetRequestsAsync(int batchId, int taskId, int sessionId) {
            return base.Channel.GetRequestsAsync(batchId, taskId, sessionId);
        }

        public System.Threading.Tasks.Task<queueInfo> GetAvailableQueuesAsync(int sessionId, int projectId) {
            return base.Channel.GetAvailableQueuesAsync(sessionId, projectId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetUserStatisticsAsync(Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsRequest request) {
            return base.Channel.GetUserStatisticsAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsResponse> GetUserStatisticsAsync(int userId, long fromDate, long toDate) {
            Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.fromDate = fromDate;
            inValue.Body.toDate = toDate;
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetUserStatisticsAsync(inValue);
        }

        public System.Threading.Tasks.Task<roles> GetRolesAsync(int projectId) {
            return base.Channel.GetRolesAsync(projectId);
        }

        public System.Threading.Tasks.Task<roleIds> GetUserRolesAsync(int projectId) {
            return base.Channel.GetUserRolesAsync(projectId);
        }

        public System.Threading.Tasks.Task SetTaskPriorityAsync(int sessionId, int taskId, int priority) {
            return base.Channel.SetTaskPriorityAsync(sessionId, taskId, priority);
        }

        public System.Threading.Tasks.Task SetDocumentPriorityAsync(int sessionId, int batchId, int documentId, int priority) {
            return base.Channel.SetDocumentPriorityAsync(sessionId, batchId, documentId, priority);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityResponse> Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap.GetCurrentUserIdentityAsync(Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityRequest request) {
            return base.Channel.GetCurrentUserIdentityAsync(request);
        }

        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityResponse> GetCurrentUserIdentityAsync() {
            Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityRequestBody();
            return ((Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap)(this)).GetCurrentUserIdentityAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((ICommunicationObject)(this)).BeginOpen(null, null), ((ICommunicationObject)(this)).EndOpen);
        }

        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((ICommunicationObject)(this)).BeginClose(null, null), ((ICommunicationObject)(this)).EndClose);
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.FlexiCaptureWebServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.FlexiCaptureWebServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("http://localhost/FlexiCapture12/Server/API/v1/Soap");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return GetBindingForEndpoint(EndpointConfiguration.FlexiCaptureWebServiceSoap);
        }

        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return GetEndpointAddress(EndpointConfiguration.FlexiCaptureWebServiceSoap);
        }
    }
}
