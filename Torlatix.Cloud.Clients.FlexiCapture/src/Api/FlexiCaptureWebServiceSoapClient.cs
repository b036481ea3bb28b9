using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class FlexiCaptureWebServiceSoapClient : System.ServiceModel.ClientBase<FlexiCaptureWebServiceSoap>, FlexiCaptureWebServiceSoap {
        
        public FlexiCaptureWebServiceSoapClient() : 
                base(FlexiCaptureWebServiceSoapClient.GetDefaultBinding(), FlexiCaptureWebServiceSoapClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.FlexiCaptureWebServiceSoap.ToString();
        }
        
        public FlexiCaptureWebServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(FlexiCaptureWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), FlexiCaptureWebServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public FlexiCaptureWebServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(FlexiCaptureWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public FlexiCaptureWebServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(FlexiCaptureWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public FlexiCaptureWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServerVersionResponse> FlexiCaptureWebServiceSoap.GetServerVersionAsync(GetServerVersionRequest request) {
            return base.Channel.GetServerVersionAsync(request);
        }

        public System.Threading.Tasks.Task<GetServerVersionResponse> GetServerVersionAsync() {
            GetServerVersionRequest inValue = new GetServerVersionRequest();
            inValue.Body = new GetServerVersionRequestBody();
            return ((FlexiCaptureWebServiceSoap)(this)).GetServerVersionAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<int> OpenSessionAsync(int roleType, int stationType) {
            return base.Channel.OpenSessionAsync(roleType, stationType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSessionInfoResponse> FlexiCaptureWebServiceSoap.GetSessionInfoAsync(GetSessionInfoRequest request) {
            return base.Channel.GetSessionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSessionInfoResponse> GetSessionInfoAsync(int sessionId) {
            GetSessionInfoRequest inValue = new GetSessionInfoRequest();
            inValue.Body = new GetSessionInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetSessionInfoAsync(inValue);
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
        System.Threading.Tasks.Task<FindProjectResponse> FlexiCaptureWebServiceSoap.FindProjectAsync(FindProjectRequest request) {
            return base.Channel.FindProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindProjectResponse> FindProjectAsync(string projectName) {
            FindProjectRequest inValue = new FindProjectRequest();
            inValue.Body = new FindProjectRequestBody();
            inValue.Body.projectName = projectName;
            return ((FlexiCaptureWebServiceSoap)(this)).FindProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProcessingStagesResponse> FlexiCaptureWebServiceSoap.GetProcessingStagesAsync(GetProcessingStagesRequest request) {
            return base.Channel.GetProcessingStagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProcessingStagesResponse> GetProcessingStagesAsync(int projectId, int batchTypeId, int stageType, string stageName) {
            GetProcessingStagesRequest inValue = new GetProcessingStagesRequest();
            inValue.Body = new GetProcessingStagesRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageType = stageType;
            inValue.Body.stageName = stageName;
            return ((FlexiCaptureWebServiceSoap)(this)).GetProcessingStagesAsync(inValue);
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
        System.Threading.Tasks.Task<OpenProjectResponse> FlexiCaptureWebServiceSoap.OpenProjectAsync(OpenProjectRequest request) {
            return base.Channel.OpenProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpenProjectResponse> OpenProjectAsync(int sessionId, string projectNameOrGuid) {
            OpenProjectRequest inValue = new OpenProjectRequest();
            inValue.Body = new OpenProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectNameOrGuid = projectNameOrGuid;
            return ((FlexiCaptureWebServiceSoap)(this)).OpenProjectAsync(inValue);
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
        System.Threading.Tasks.Task<AddNewBatchResponse> FlexiCaptureWebServiceSoap.AddNewBatchAsync(AddNewBatchRequest request) {
            return base.Channel.AddNewBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddNewBatchResponse> AddNewBatchAsync(int sessionId, int projectId, Batch batch, int ownerId) {
            AddNewBatchRequest inValue = new AddNewBatchRequest();
            inValue.Body = new AddNewBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batch = batch;
            inValue.Body.ownerId = ownerId;
            return ((FlexiCaptureWebServiceSoap)(this)).AddNewBatchAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteBatchAsync(int sessionId, int batchId) {
            return base.Channel.DeleteBatchAsync(sessionId, batchId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewImageResponse> FlexiCaptureWebServiceSoap.AddNewImageAsync(AddNewImageRequest request) {
            return base.Channel.AddNewImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddNewImageResponse> AddNewImageAsync(int sessionId, int batchId, File file) {
            AddNewImageRequest inValue = new AddNewImageRequest();
            inValue.Body = new AddNewImageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).AddNewImageAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<GetBatchIdsRangeResponse> GetBatchIdsRangeAsync(GetBatchIdsRangeRequest request) {
            return base.Channel.GetBatchIdsRangeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewDocumentResponse> FlexiCaptureWebServiceSoap.AddNewDocumentAsync(AddNewDocumentRequest request) {
            return base.Channel.AddNewDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddNewDocumentResponse> AddNewDocumentAsync(int sessionId, Document document, File file, bool excludeFromAutomaticAssembling, int previousItemId) {
            AddNewDocumentRequest inValue = new AddNewDocumentRequest();
            inValue.Body = new AddNewDocumentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.document = document;
            inValue.Body.file = file;
            inValue.Body.excludeFromAutomaticAssembling = excludeFromAutomaticAssembling;
            inValue.Body.previousItemId = previousItemId;
            return ((FlexiCaptureWebServiceSoap)(this)).AddNewDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewPageResponse> FlexiCaptureWebServiceSoap.AddNewPageAsync(AddNewPageRequest request) {
            return base.Channel.AddNewPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddNewPageResponse> AddNewPageAsync(int sessionId, int batchId, int documentId, int previousItemId, Page page, File file) {
            AddNewPageRequest inValue = new AddNewPageRequest();
            inValue.Body = new AddNewPageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.previousItemId = previousItemId;
            inValue.Body.page = page;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).AddNewPageAsync(inValue);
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
        System.Threading.Tasks.Task<LoadDocumentResultResponse> FlexiCaptureWebServiceSoap.LoadDocumentResultAsync(LoadDocumentResultRequest request) {
            return base.Channel.LoadDocumentResultAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoadDocumentResultResponse> LoadDocumentResultAsync(int sessionId, int batchId, int documentId, string fileName) {
            LoadDocumentResultRequest inValue = new LoadDocumentResultRequest();
            inValue.Body = new LoadDocumentResultRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).LoadDocumentResultAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<bool> IsSessionExistsAsync(int sessionId) {
            return base.Channel.IsSessionExistsAsync(sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBatchTypeResponse> FlexiCaptureWebServiceSoap.GetBatchTypeAsync(GetBatchTypeRequest request) {
            return base.Channel.GetBatchTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBatchTypeResponse> GetBatchTypeAsync(int batchTypeId) {
            GetBatchTypeRequest inValue = new GetBatchTypeRequest();
            inValue.Body = new GetBatchTypeRequestBody();
            inValue.Body.batchTypeId = batchTypeId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetBatchTypeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<batches> GetBatchesAsync(int projectId, int sessionId, bool onlyPrivateBatches) {
            return base.Channel.GetBatchesAsync(projectId, sessionId, onlyPrivateBatches);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredBatchesResponse> FlexiCaptureWebServiceSoap.GetFilteredBatchesAsync(GetFilteredBatchesRequest request) {
            return base.Channel.GetFilteredBatchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredBatchesResponse> GetFilteredBatchesAsync(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, bool onlyPrivateBatches, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, filterRegParams filterRegParams, excludeParamNames excludeParamNames) {
            GetFilteredBatchesRequest inValue = new GetFilteredBatchesRequest();
            inValue.Body = new GetFilteredBatchesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageTypes = stageTypes;
            inValue.Body.stageExtIds = stageExtIds;
            inValue.Body.name = name;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            inValue.Body.batchPurpose = batchPurpose;
            inValue.Body.startDate = startDate;
            inValue.Body.stopDate = stopDate;
            inValue.Body.slaDateBeginRange = slaDateBeginRange;
            inValue.Body.slaDateEndRange = slaDateEndRange;
            inValue.Body.slaStateFlags = slaStateFlags;
            inValue.Body.firstRecord = firstRecord;
            inValue.Body.recordsCount = recordsCount;
            inValue.Body.filterRegParams = filterRegParams;
            inValue.Body.excludeParamNames = excludeParamNames;
            return ((FlexiCaptureWebServiceSoap)(this)).GetFilteredBatchesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSortedFilteredBatchesResponse> FlexiCaptureWebServiceSoap.GetSortedFilteredBatchesAsync(GetSortedFilteredBatchesRequest request) {
            return base.Channel.GetSortedFilteredBatchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSortedFilteredBatchesResponse> GetSortedFilteredBatchesAsync(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, bool onlyPrivateBatches, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, int sortingColumn, bool sortAscending, filterRegParams filterRegParams, excludeParamNames excludeParamNames) {
            GetSortedFilteredBatchesRequest inValue = new GetSortedFilteredBatchesRequest();
            inValue.Body = new GetSortedFilteredBatchesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageTypes = stageTypes;
            inValue.Body.stageExtIds = stageExtIds;
            inValue.Body.name = name;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            inValue.Body.batchPurpose = batchPurpose;
            inValue.Body.startDate = startDate;
            inValue.Body.stopDate = stopDate;
            inValue.Body.slaDateBeginRange = slaDateBeginRange;
            inValue.Body.slaDateEndRange = slaDateEndRange;
            inValue.Body.slaStateFlags = slaStateFlags;
            inValue.Body.firstRecord = firstRecord;
            inValue.Body.recordsCount = recordsCount;
            inValue.Body.sortingColumn = sortingColumn;
            inValue.Body.sortAscending = sortAscending;
            inValue.Body.filterRegParams = filterRegParams;
            inValue.Body.excludeParamNames = excludeParamNames;
            return ((FlexiCaptureWebServiceSoap)(this)).GetSortedFilteredBatchesAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<batches> GetProcessedBatchesAsync(long startDate, long stopDate) {
            return base.Channel.GetProcessedBatchesAsync(startDate, stopDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBatchResponse> FlexiCaptureWebServiceSoap.GetBatchAsync(GetBatchRequest request) {
            return base.Channel.GetBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBatchResponse> GetBatchAsync(int batchId) {
            GetBatchRequest inValue = new GetBatchRequest();
            inValue.Body = new GetBatchRequestBody();
            inValue.Body.batchId = batchId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBatchResponse> FlexiCaptureWebServiceSoap.UpdateBatchAsync(UpdateBatchRequest request) {
            return base.Channel.UpdateBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBatchResponse> UpdateBatchAsync(int sessionId, Batch batch) {
            UpdateBatchRequest inValue = new UpdateBatchRequest();
            inValue.Body = new UpdateBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batch = batch;
            return ((FlexiCaptureWebServiceSoap)(this)).UpdateBatchAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<bool> OpenBatchAsync(int sessionId, int batchId) {
            return base.Channel.OpenBatchAsync(sessionId, batchId);
        }
        
        public System.Threading.Tasks.Task CloseBatchAsync(int sessionId, int batchId) {
            return base.Channel.CloseBatchAsync(sessionId, batchId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentResponse> FlexiCaptureWebServiceSoap.GetDocumentAsync(GetDocumentRequest request) {
            return base.Channel.GetDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(int sessionId, int batchId, int documentId) {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.Body = new GetDocumentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetDocumentAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<bool> DeletePageAsync(int sessionId, int batchId, int documentId, int pageId) {
            return base.Channel.DeletePageAsync(sessionId, batchId, documentId, pageId);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteDocumentAsync(int sessionId, int batchId, int documentId) {
            return base.Channel.DeleteDocumentAsync(sessionId, batchId, documentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReplacePageImageResponse> FlexiCaptureWebServiceSoap.ReplacePageImageAsync(ReplacePageImageRequest request) {
            return base.Channel.ReplacePageImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReplacePageImageResponse> ReplacePageImageAsync(int sessionId, int batchId, int documentId, int pageId, File file) {
            ReplacePageImageRequest inValue = new ReplacePageImageRequest();
            inValue.Body = new ReplacePageImageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.pageId = pageId;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).ReplacePageImageAsync(inValue);
        }
        
        public System.Threading.Tasks.Task SetDocumentPropertiesAsync(int sessionId, int batchId, int documentId, properties properties) {
            return base.Channel.SetDocumentPropertiesAsync(sessionId, batchId, documentId, properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoadCustomFileResponse> FlexiCaptureWebServiceSoap.LoadCustomFileAsync(LoadCustomFileRequest request) {
            return base.Channel.LoadCustomFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoadCustomFileResponse> LoadCustomFileAsync(string fileName) {
            LoadCustomFileRequest inValue = new LoadCustomFileRequest();
            inValue.Body = new LoadCustomFileRequestBody();
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).LoadCustomFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveCustomFileResponse> FlexiCaptureWebServiceSoap.SaveCustomFileAsync(SaveCustomFileRequest request) {
            return base.Channel.SaveCustomFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveCustomFileResponse> SaveCustomFileAsync(int sessionId, File file) {
            SaveCustomFileRequest inValue = new SaveCustomFileRequest();
            inValue.Body = new SaveCustomFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).SaveCustomFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveCustomFileResponse> FlexiCaptureWebServiceSoap.RemoveCustomFileAsync(RemoveCustomFileRequest request) {
            return base.Channel.RemoveCustomFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveCustomFileResponse> RemoveCustomFileAsync(int sessionId, string fileName) {
            RemoveCustomFileRequest inValue = new RemoveCustomFileRequest();
            inValue.Body = new RemoveCustomFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).RemoveCustomFileAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<fileNames> GetCustomFileNamesAsync() {
            return base.Channel.GetCustomFileNamesAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoadAttachmentResponse> FlexiCaptureWebServiceSoap.LoadAttachmentAsync(LoadAttachmentRequest request) {
            return base.Channel.LoadAttachmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoadAttachmentResponse> LoadAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            LoadAttachmentRequest inValue = new LoadAttachmentRequest();
            inValue.Body = new LoadAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).LoadAttachmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveAttachmentResponse> FlexiCaptureWebServiceSoap.SaveAttachmentAsync(SaveAttachmentRequest request) {
            return base.Channel.SaveAttachmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveAttachmentResponse> SaveAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, File file) {
            SaveAttachmentRequest inValue = new SaveAttachmentRequest();
            inValue.Body = new SaveAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).SaveAttachmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveAttachmentResponse> FlexiCaptureWebServiceSoap.RemoveAttachmentAsync(RemoveAttachmentRequest request) {
            return base.Channel.RemoveAttachmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAttachmentResponse> RemoveAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            RemoveAttachmentRequest inValue = new RemoveAttachmentRequest();
            inValue.Body = new RemoveAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).RemoveAttachmentAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<fileNames> GetAttachmentNamesAsync(int type, int objectId, int batchId, int projectId) {
            return base.Channel.GetAttachmentNamesAsync(type, objectId, batchId, projectId);
        }
        
        public System.Threading.Tasks.Task WriteToLogAsync(long clientTime, records records) {
            return base.Channel.WriteToLogAsync(clientTime, records);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableTasksResponse> FlexiCaptureWebServiceSoap.GetAvailableTasksAsync(GetAvailableTasksRequest request) {
            return base.Channel.GetAvailableTasksAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailableTasksResponse> GetAvailableTasksAsync(int sessionId, int projectId, int processingStage, bool onlyPrivateBatches) {
            GetAvailableTasksRequest inValue = new GetAvailableTasksRequest();
            inValue.Body = new GetAvailableTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.processingStage = processingStage;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            return ((FlexiCaptureWebServiceSoap)(this)).GetAvailableTasksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableTasksByStageIdResponse> FlexiCaptureWebServiceSoap.GetAvailableTasksByStageIdAsync(GetAvailableTasksByStageIdRequest request) {
            return base.Channel.GetAvailableTasksByStageIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailableTasksByStageIdResponse> GetAvailableTasksByStageIdAsync(int sessionId, int projectId, stageIds stageIds, bool onlyPrivateBatches) {
            GetAvailableTasksByStageIdRequest inValue = new GetAvailableTasksByStageIdRequest();
            inValue.Body = new GetAvailableTasksByStageIdRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.stageIds = stageIds;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            return ((FlexiCaptureWebServiceSoap)(this)).GetAvailableTasksByStageIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableTasksByStageIdExResponse> FlexiCaptureWebServiceSoap.GetAvailableTasksByStageIdExAsync(GetAvailableTasksByStageIdExRequest request) {
            return base.Channel.GetAvailableTasksByStageIdExAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailableTasksByStageIdExResponse> GetAvailableTasksByStageIdExAsync(int sessionId, int projectId, stageIds stageIds, filterRegParams filterRegParams, bool onlyPrivateBatches) {
            GetAvailableTasksByStageIdExRequest inValue = new GetAvailableTasksByStageIdExRequest();
            inValue.Body = new GetAvailableTasksByStageIdExRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.stageIds = stageIds;
            inValue.Body.filterRegParams = filterRegParams;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            return ((FlexiCaptureWebServiceSoap)(this)).GetAvailableTasksByStageIdExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableTasksAndBatchesByStageIdResponse> FlexiCaptureWebServiceSoap.GetAvailableTasksAndBatchesByStageIdAsync(GetAvailableTasksAndBatchesByStageIdRequest request) {
            return base.Channel.GetAvailableTasksAndBatchesByStageIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailableTasksAndBatchesByStageIdResponse> GetAvailableTasksAndBatchesByStageIdAsync(int sessionId, int projectId, stageIds stageIds, filterRegParams filterRegParams, bool onlyPrivateBatches) {
            GetAvailableTasksAndBatchesByStageIdRequest inValue = new GetAvailableTasksAndBatchesByStageIdRequest();
            inValue.Body = new GetAvailableTasksAndBatchesByStageIdRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.stageIds = stageIds;
            inValue.Body.filterRegParams = filterRegParams;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            return ((FlexiCaptureWebServiceSoap)(this)).GetAvailableTasksAndBatchesByStageIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskInfoResponse> FlexiCaptureWebServiceSoap.GetTaskInfoAsync(GetTaskInfoRequest request) {
            return base.Channel.GetTaskInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaskInfoResponse> GetTaskInfoAsync(int taskId) {
            GetTaskInfoRequest inValue = new GetTaskInfoRequest();
            inValue.Body = new GetTaskInfoRequestBody();
            inValue.Body.taskId = taskId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetTaskInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTaskResponse> FlexiCaptureWebServiceSoap.CreateTaskAsync(CreateTaskRequest request) {
            return base.Channel.CreateTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateTaskResponse> CreateTaskAsync(int sessionId, int batchId, int stageExternalId, int priority, string comment, int userId, docIds docIds, bool setAsCurrentTask) {
            CreateTaskRequest inValue = new CreateTaskRequest();
            inValue.Body = new CreateTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.stageExternalId = stageExternalId;
            inValue.Body.priority = priority;
            inValue.Body.comment = comment;
            inValue.Body.userId = userId;
            inValue.Body.docIds = docIds;
            inValue.Body.setAsCurrentTask = setAsCurrentTask;
            return ((FlexiCaptureWebServiceSoap)(this)).CreateTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateSubtaskResponse> FlexiCaptureWebServiceSoap.CreateSubtaskAsync(CreateSubtaskRequest request) {
            return base.Channel.CreateSubtaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateSubtaskResponse> CreateSubtaskAsync(int sessionId, int batchId, int stageExternalId, int priority, string comment, int userId, docIds docIds) {
            CreateSubtaskRequest inValue = new CreateSubtaskRequest();
            inValue.Body = new CreateSubtaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.stageExternalId = stageExternalId;
            inValue.Body.priority = priority;
            inValue.Body.comment = comment;
            inValue.Body.userId = userId;
            inValue.Body.docIds = docIds;
            return ((FlexiCaptureWebServiceSoap)(this)).CreateSubtaskAsync(inValue);
        }
        
        public System.Threading.Tasks.Task SendSubtaskToProcessingAsync(int sessionId, int taskId) {
            return base.Channel.SendSubtaskToProcessingAsync(sessionId, taskId);
        }
        
        public System.Threading.Tasks.Task<bool> OpenTaskAsync(int sessionId, int taskId) {
            return base.Channel.OpenTaskAsync(sessionId, taskId);
        }
        
        public System.Threading.Tasks.Task<bool> OpenTaskWithStageCheckAsync(int sessionId, int taskId) {
            return base.Channel.OpenTaskWithStageCheckAsync(sessionId, taskId);
        }
        
        public System.Threading.Tasks.Task<int> GetTaskAsync(int sessionId, int projectId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return base.Channel.GetTaskAsync(sessionId, projectId, stageType, onlyPreprocessedTasks, onlyPrivateBatches);
        }
        
        public System.Threading.Tasks.Task<int> GetTaskFromBatchAsync(int sessionId, int projectId, int batchId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return base.Channel.GetTaskFromBatchAsync(sessionId, projectId, batchId, stageType, onlyPreprocessedTasks, onlyPrivateBatches);
        }
        
        public System.Threading.Tasks.Task<int> GetTaskByStageIdAsync(int sessionId, int projectId, stageIds stageIds, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return base.Channel.GetTaskByStageIdAsync(sessionId, projectId, stageIds, onlyPreprocessedTasks, onlyPrivateBatches);
        }
        
        public System.Threading.Tasks.Task<int> GetCurrentTaskAsync(int sessionId) {
            return base.Channel.GetCurrentTaskAsync(sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskDocumentsResponse> FlexiCaptureWebServiceSoap.GetTaskDocumentsAsync(GetTaskDocumentsRequest request) {
            return base.Channel.GetTaskDocumentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaskDocumentsResponse> GetTaskDocumentsAsync(int taskId) {
            GetTaskDocumentsRequest inValue = new GetTaskDocumentsRequest();
            inValue.Body = new GetTaskDocumentsRequestBody();
            inValue.Body.taskId = taskId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetTaskDocumentsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task CloseTaskAsync(int sessionId, int taskId, int stageType) {
            return base.Channel.CloseTaskAsync(sessionId, taskId, stageType);
        }
        
        public System.Threading.Tasks.Task CancelTaskAsync(int sessionId, int taskId) {
            return base.Channel.CancelTaskAsync(sessionId, taskId);
        }
        
        public System.Threading.Tasks.Task<bool> CancelTaskWithCheckAsync(int sessionId, int taskId) {
            return base.Channel.CancelTaskWithCheckAsync(sessionId, taskId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PostponeTaskResponse> FlexiCaptureWebServiceSoap.PostponeTaskAsync(PostponeTaskRequest request) {
            return base.Channel.PostponeTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<PostponeTaskResponse> PostponeTaskAsync(int sessionId, int taskId, string comment) {
            PostponeTaskRequest inValue = new PostponeTaskRequest();
            inValue.Body = new PostponeTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            return ((FlexiCaptureWebServiceSoap)(this)).PostponeTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPostponedTasksResponse> FlexiCaptureWebServiceSoap.GetPostponedTasksAsync(GetPostponedTasksRequest request) {
            return base.Channel.GetPostponedTasksAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPostponedTasksResponse> GetPostponedTasksAsync(int sessionId, int projectId, int processingStage) {
            GetPostponedTasksRequest inValue = new GetPostponedTasksRequest();
            inValue.Body = new GetPostponedTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.processingStage = processingStage;
            return ((FlexiCaptureWebServiceSoap)(this)).GetPostponedTasksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendTaskToExceptionResponse> FlexiCaptureWebServiceSoap.SendTaskToExceptionAsync(SendTaskToExceptionRequest request) {
            return base.Channel.SendTaskToExceptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendTaskToExceptionResponse> SendTaskToExceptionAsync(int sessionId, int taskId, string comment, bool needPostprocessing) {
            SendTaskToExceptionRequest inValue = new SendTaskToExceptionRequest();
            inValue.Body = new SendTaskToExceptionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            inValue.Body.needPostprocessing = needPostprocessing;
            return ((FlexiCaptureWebServiceSoap)(this)).SendTaskToExceptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendTaskResponse> FlexiCaptureWebServiceSoap.SendTaskAsync(SendTaskRequest request) {
            return base.Channel.SendTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendTaskResponse> SendTaskAsync(int sessionId, int taskId, int stageId, string comment) {
            SendTaskRequest inValue = new SendTaskRequest();
            inValue.Body = new SendTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.stageId = stageId;
            inValue.Body.comment = comment;
            return ((FlexiCaptureWebServiceSoap)(this)).SendTaskAsync(inValue);
        }
        
        public System.Threading.Tasks.Task AcceptEulaAsync() {
            return base.Channel.AcceptEulaAsync();
        }
        
        public System.Threading.Tasks.Task<bool> IsEulaAcceptedAsync() {
            return base.Channel.IsEulaAcceptedAsync();
        }
        
        public System.Threading.Tasks.Task<bool> IsTaskModifiedAsync(int taskId) {
            return base.Channel.IsTaskModifiedAsync(taskId);
        }
        
        public System.Threading.Tasks.Task<bool> SendBatchToStageAsync(int sessionId, int batch, int stageId) {
            return base.Channel.SendBatchToStageAsync(sessionId, batch, stageId);
        }
        
        public System.Threading.Tasks.Task<bool> SendDocumentsToStageAsync(int sessionId, int batch, documentIds documentIds, int stageId) {
            return base.Channel.SendDocumentsToStageAsync(sessionId, batch, documentIds, stageId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNewTicketResponse> FlexiCaptureWebServiceSoap.GetNewTicketAsync(GetNewTicketRequest request) {
            return base.Channel.GetNewTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNewTicketResponse> GetNewTicketAsync(int sessionId, int stationType) {
            GetNewTicketRequest inValue = new GetNewTicketRequest();
            inValue.Body = new GetNewTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.stationType = stationType;
            return ((FlexiCaptureWebServiceSoap)(this)).GetNewTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTicketResponse> FlexiCaptureWebServiceSoap.UpdateTicketAsync(UpdateTicketRequest request) {
            return base.Channel.UpdateTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTicketResponse> UpdateTicketAsync(int sessionId, int ticketId) {
            UpdateTicketRequest inValue = new UpdateTicketRequest();
            inValue.Body = new UpdateTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ticketId = ticketId;
            return ((FlexiCaptureWebServiceSoap)(this)).UpdateTicketAsync(inValue);
        }
        
        public System.Threading.Tasks.Task ReleaseTicketAsync(int sessionId, int ticketId) {
            return base.Channel.ReleaseTicketAsync(sessionId, ticketId);
        }
        
        public System.Threading.Tasks.Task<bool> HasRightsForBatchTypeAsync(int sessionId, int projectId, int batchTypeId, int roleType) {
            return base.Channel.HasRightsForBatchTypeAsync(sessionId, projectId, batchTypeId, roleType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSettingValueResponse> FlexiCaptureWebServiceSoap.GetSettingValueAsync(GetSettingValueRequest request) {
            return base.Channel.GetSettingValueAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSettingValueResponse> GetSettingValueAsync(int userId, int projectId, int batchTypeId, string settingName) {
            GetSettingValueRequest inValue = new GetSettingValueRequest();
            inValue.Body = new GetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.settingName = settingName;
            return ((FlexiCaptureWebServiceSoap)(this)).GetSettingValueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSettingValueResponse> FlexiCaptureWebServiceSoap.SetSettingValueAsync(SetSettingValueRequest request) {
            return base.Channel.SetSettingValueAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSettingValueResponse> SetSettingValueAsync(int userId, int projectId, int batchTypeId, string settingName, string settingValue) {
            SetSettingValueRequest inValue = new SetSettingValueRequest();
            inValue.Body = new SetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.settingName = settingName;
            inValue.Body.settingValue = settingValue;
            return ((FlexiCaptureWebServiceSoap)(this)).SetSettingValueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindUserResponse> FlexiCaptureWebServiceSoap.FindUserAsync(FindUserRequest request) {
            return base.Channel.FindUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindUserResponse> FindUserAsync(string userLogin) {
            FindUserRequest inValue = new FindUserRequest();
            inValue.Body = new FindUserRequestBody();
            inValue.Body.userLogin = userLogin;
            return ((FlexiCaptureWebServiceSoap)(this)).FindUserAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<int> AddUserIfNotExistAsync() {
            return base.Channel.AddUserIfNotExistAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserResponse> FlexiCaptureWebServiceSoap.GetUserAsync(GetUserRequest request) {
            return base.Channel.GetUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(int userId) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.Body = new GetUserRequestBody();
            inValue.Body.userId = userId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersResponse> FlexiCaptureWebServiceSoap.GetUsersAsync(GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync() {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.Body = new GetUsersRequestBody();
            return ((FlexiCaptureWebServiceSoap)(this)).GetUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableUsersResponse> FlexiCaptureWebServiceSoap.GetAvailableUsersAsync(GetAvailableUsersRequest request) {
            return base.Channel.GetAvailableUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailableUsersResponse> GetAvailableUsersAsync(int projectId, int batchTypeId, int stageExternalId) {
            GetAvailableUsersRequest inValue = new GetAvailableUsersRequest();
            inValue.Body = new GetAvailableUsersRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageExternalId = stageExternalId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetAvailableUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateRequestResponse> FlexiCaptureWebServiceSoap.CreateRequestAsync(CreateRequestRequest request) {
            return base.Channel.CreateRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateRequestResponse> CreateRequestAsync(ServerRequest request) {
            CreateRequestRequest inValue = new CreateRequestRequest();
            inValue.Body = new CreateRequestRequestBody();
            inValue.Body.request = request;
            return ((FlexiCaptureWebServiceSoap)(this)).CreateRequestAsync(inValue);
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
        System.Threading.Tasks.Task<GetUserStatisticsResponse> FlexiCaptureWebServiceSoap.GetUserStatisticsAsync(GetUserStatisticsRequest request) {
            return base.Channel.GetUserStatisticsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserStatisticsResponse> GetUserStatisticsAsync(int userId, long fromDate, long toDate) {
            GetUserStatisticsRequest inValue = new GetUserStatisticsRequest();
            inValue.Body = new GetUserStatisticsRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.fromDate = fromDate;
            inValue.Body.toDate = toDate;
            return ((FlexiCaptureWebServiceSoap)(this)).GetUserStatisticsAsync(inValue);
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
        System.Threading.Tasks.Task<GetCurrentUserIdentityResponse> FlexiCaptureWebServiceSoap.GetCurrentUserIdentityAsync(GetCurrentUserIdentityRequest request) {
            return base.Channel.GetCurrentUserIdentityAsync(request);
        }

        public System.Threading.Tasks.Task<GetCurrentUserIdentityResponse> GetCurrentUserIdentityAsync() {
            GetCurrentUserIdentityRequest inValue = new GetCurrentUserIdentityRequest();
            inValue.Body = new GetCurrentUserIdentityRequestBody();
            return ((FlexiCaptureWebServiceSoap)(this)).GetCurrentUserIdentityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentUserAuthTicketResponse> FlexiCaptureWebServiceSoap.GetCurrentUserAuthTicketAsync(GetCurrentUserAuthTicketRequest request) {
            return base.Channel.GetCurrentUserAuthTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCurrentUserAuthTicketResponse> GetCurrentUserAuthTicketAsync() {
            GetCurrentUserAuthTicketRequest inValue = new GetCurrentUserAuthTicketRequest();
            inValue.Body = new GetCurrentUserAuthTicketRequestBody();
            return ((FlexiCaptureWebServiceSoap)(this)).GetCurrentUserAuthTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DuplicateProjectResponse> FlexiCaptureWebServiceSoap.DuplicateProjectAsync(DuplicateProjectRequest request) {
            return base.Channel.DuplicateProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<DuplicateProjectResponse> DuplicateProjectAsync(int projectId, string tenantName) {
            DuplicateProjectRequest inValue = new DuplicateProjectRequest();
            inValue.Body = new DuplicateProjectRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.tenantName = tenantName;
            return ((FlexiCaptureWebServiceSoap)(this)).DuplicateProjectAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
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
                return new System.ServiceModel.EndpointAddress("http://localhost/FlexiCapture12/Server/API/Soap");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return FlexiCaptureWebServiceSoapClient.GetBindingForEndpoint(EndpointConfiguration.FlexiCaptureWebServiceSoap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return FlexiCaptureWebServiceSoapClient.GetEndpointAddress(EndpointConfiguration.FlexiCaptureWebServiceSoap);
        }
        
        public enum EndpointConfiguration {
            
            FlexiCaptureWebServiceSoap,
        }
    }
}
