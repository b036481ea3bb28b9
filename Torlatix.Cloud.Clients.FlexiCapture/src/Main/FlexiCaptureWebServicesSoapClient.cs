namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal partial class FlexiCaptureWebServicesSoapClient : System.ServiceModel.ClientBase<FlexiCaptureWebServicesSoap>, FlexiCaptureWebServicesSoap {
        
        public FlexiCaptureWebServicesSoapClient() : 
                base(FlexiCaptureWebServicesSoapClient.GetDefaultBinding(), FlexiCaptureWebServicesSoapClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.FlexiCaptureWebServicesSoap.ToString();
        }
        
        public FlexiCaptureWebServicesSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(FlexiCaptureWebServicesSoapClient.GetBindingForEndpoint(endpointConfiguration), FlexiCaptureWebServicesSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public FlexiCaptureWebServicesSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(FlexiCaptureWebServicesSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public FlexiCaptureWebServicesSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(FlexiCaptureWebServicesSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public FlexiCaptureWebServicesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerVersionResponse FlexiCaptureWebServicesSoap.GetServerVersion(GetServerVersionRequest request) {
            return base.Channel.GetServerVersion(request);
        }
        
        public string GetServerVersion() {
            GetServerVersionRequest inValue = new GetServerVersionRequest();
            inValue.Body = new GetServerVersionRequestBody();
            GetServerVersionResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetServerVersion(inValue);
            return retVal.Body.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServerVersionResponse> FlexiCaptureWebServicesSoap.GetServerVersionAsync(GetServerVersionRequest request) {
            return base.Channel.GetServerVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServerVersionResponse> GetServerVersionAsync() {
            GetServerVersionRequest inValue = new GetServerVersionRequest();
            inValue.Body = new GetServerVersionRequestBody();
            return ((FlexiCaptureWebServicesSoap)(this)).GetServerVersionAsync(inValue);
        }
        
        public int GetRequiredDatabaseVersion() {
            return base.Channel.GetRequiredDatabaseVersion();
        }
        
        public System.Threading.Tasks.Task<int> GetRequiredDatabaseVersionAsync() {
            return base.Channel.GetRequiredDatabaseVersionAsync();
        }
        
        public projects GetProjects(int userId, int roleType) {
            return base.Channel.GetProjects(userId, roleType);
        }
        
        public System.Threading.Tasks.Task<projects> GetProjectsAsync(int userId, int roleType) {
            return base.Channel.GetProjectsAsync(userId, roleType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdatedProjectsResponse FlexiCaptureWebServicesSoap.GetUpdatedProjects(GetUpdatedProjectsRequest request) {
            return base.Channel.GetUpdatedProjects(request);
        }
        
        public projects GetUpdatedProjects(int userId, int roleType, ref long timestamp) {
            GetUpdatedProjectsRequest inValue = new GetUpdatedProjectsRequest();
            inValue.userId = userId;
            inValue.roleType = roleType;
            inValue.timestamp = timestamp;
            GetUpdatedProjectsResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetUpdatedProjects(inValue);
            timestamp = retVal.timestamp;
            return retVal.projects;
        }
        
        public System.Threading.Tasks.Task<GetUpdatedProjectsResponse> GetUpdatedProjectsAsync(GetUpdatedProjectsRequest request) {
            return base.Channel.GetUpdatedProjectsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProjectInfoResponse FlexiCaptureWebServicesSoap.GetProjectInfo(GetProjectInfoRequest request) {
            return base.Channel.GetProjectInfo(request);
        }
        
        public ProjectInfo GetProjectInfo(int projectId) {
            GetProjectInfoRequest inValue = new GetProjectInfoRequest();
            inValue.Body = new GetProjectInfoRequestBody();
            inValue.Body.projectId = projectId;
            GetProjectInfoResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetProjectInfo(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectInfoResponse> FlexiCaptureWebServicesSoap.GetProjectInfoAsync(GetProjectInfoRequest request) {
            return base.Channel.GetProjectInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectInfoResponse> GetProjectInfoAsync(int projectId) {
            GetProjectInfoRequest inValue = new GetProjectInfoRequest();
            inValue.Body = new GetProjectInfoRequestBody();
            inValue.Body.projectId = projectId;
            return ((FlexiCaptureWebServicesSoap)(this)).GetProjectInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindProjectResponse FlexiCaptureWebServicesSoap.FindProject(FindProjectRequest request) {
            return base.Channel.FindProject(request);
        }
        
        public int FindProject(string guid, string tenantName) {
            FindProjectRequest inValue = new FindProjectRequest();
            inValue.Body = new FindProjectRequestBody();
            inValue.Body.guid = guid;
            inValue.Body.tenantName = tenantName;
            FindProjectResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).FindProject(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindProjectResponse> FlexiCaptureWebServicesSoap.FindProjectAsync(FindProjectRequest request) {
            return base.Channel.FindProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindProjectResponse> FindProjectAsync(string guid, string tenantName) {
            FindProjectRequest inValue = new FindProjectRequest();
            inValue.Body = new FindProjectRequestBody();
            inValue.Body.guid = guid;
            inValue.Body.tenantName = tenantName;
            return ((FlexiCaptureWebServicesSoap)(this)).FindProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNewProjectResponse FlexiCaptureWebServicesSoap.AddNewProject(AddNewProjectRequest request) {
            return base.Channel.AddNewProject(request);
        }
        
        public int AddNewProject(int sessionId, ProjectInfo projectInfo) {
            AddNewProjectRequest inValue = new AddNewProjectRequest();
            inValue.Body = new AddNewProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectInfo = projectInfo;
            AddNewProjectResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).AddNewProject(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewProjectResponse> FlexiCaptureWebServicesSoap.AddNewProjectAsync(AddNewProjectRequest request) {
            return base.Channel.AddNewProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddNewProjectResponse> AddNewProjectAsync(int sessionId, ProjectInfo projectInfo) {
            AddNewProjectRequest inValue = new AddNewProjectRequest();
            inValue.Body = new AddNewProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectInfo = projectInfo;
            return ((FlexiCaptureWebServicesSoap)(this)).AddNewProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadProjectResponse FlexiCaptureWebServicesSoap.LoadProject(LoadProjectRequest request) {
            return base.Channel.LoadProject(request);
        }
        
        public ProjectInfo LoadProject(int projectId) {
            LoadProjectRequest inValue = new LoadProjectRequest();
            inValue.Body = new LoadProjectRequestBody();
            inValue.Body.projectId = projectId;
            LoadProjectResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).LoadProject(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoadProjectResponse> FlexiCaptureWebServicesSoap.LoadProjectAsync(LoadProjectRequest request) {
            return base.Channel.LoadProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoadProjectResponse> LoadProjectAsync(int projectId) {
            LoadProjectRequest inValue = new LoadProjectRequest();
            inValue.Body = new LoadProjectRequestBody();
            inValue.Body.projectId = projectId;
            return ((FlexiCaptureWebServicesSoap)(this)).LoadProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProjectResponse FlexiCaptureWebServicesSoap.SaveProject(SaveProjectRequest request) {
            return base.Channel.SaveProject(request);
        }
        
        public void SaveProject(int sessionId, ProjectInfo projectInfo) {
            SaveProjectRequest inValue = new SaveProjectRequest();
            inValue.Body = new SaveProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectInfo = projectInfo;
            SaveProjectResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).SaveProject(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveProjectResponse> FlexiCaptureWebServicesSoap.SaveProjectAsync(SaveProjectRequest request) {
            return base.Channel.SaveProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveProjectResponse> SaveProjectAsync(int sessionId, ProjectInfo projectInfo) {
            SaveProjectRequest inValue = new SaveProjectRequest();
            inValue.Body = new SaveProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectInfo = projectInfo;
            return ((FlexiCaptureWebServicesSoap)(this)).SaveProjectAsync(inValue);
        }
        
        public void OpenProject(int sessionId, int projectId) {
            base.Channel.OpenProject(sessionId, projectId);
        }
        
        public System.Threading.Tasks.Task OpenProjectAsync(int sessionId, int projectId) {
            return base.Channel.OpenProjectAsync(sessionId, projectId);
        }
        
        public void CloseProject(int sessionId, int projectId) {
            base.Channel.CloseProject(sessionId, projectId);
        }
        
        public System.Threading.Tasks.Task CloseProjectAsync(int sessionId, int projectId) {
            return base.Channel.CloseProjectAsync(sessionId, projectId);
        }
        
        public batches GetBatches(int sessionId, int projectId, int batchPurpose) {
            return base.Channel.GetBatches(sessionId, projectId, batchPurpose);
        }
        
        public System.Threading.Tasks.Task<batches> GetBatchesAsync(int sessionId, int projectId, int batchPurpose) {
            return base.Channel.GetBatchesAsync(sessionId, projectId, batchPurpose);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdatedBatchesResponse FlexiCaptureWebServicesSoap.GetUpdatedBatches(GetUpdatedBatchesRequest request) {
            return base.Channel.GetUpdatedBatches(request);
        }
        
        public batches GetUpdatedBatches(int sessionId, int projectId, ref long timeStamp, int batchPurpose) {
            GetUpdatedBatchesRequest inValue = new GetUpdatedBatchesRequest();
            inValue.sessionId = sessionId;
            inValue.projectId = projectId;
            inValue.timeStamp = timeStamp;
            inValue.batchPurpose = batchPurpose;
            GetUpdatedBatchesResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetUpdatedBatches(inValue);
            timeStamp = retVal.timeStamp;
            return retVal.batches;
        }
        
        public System.Threading.Tasks.Task<GetUpdatedBatchesResponse> GetUpdatedBatchesAsync(GetUpdatedBatchesRequest request) {
            return base.Channel.GetUpdatedBatchesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindBatchesResponse FlexiCaptureWebServicesSoap.FindBatches(FindBatchesRequest request) {
            return base.Channel.FindBatches(request);
        }
        
        public batches FindBatches(int sessionId, int projectId, string name) {
            FindBatchesRequest inValue = new FindBatchesRequest();
            inValue.Body = new FindBatchesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.name = name;
            FindBatchesResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).FindBatches(inValue);
            return retVal.Body.batches;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindBatchesResponse> FlexiCaptureWebServicesSoap.FindBatchesAsync(FindBatchesRequest request) {
            return base.Channel.FindBatchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindBatchesResponse> FindBatchesAsync(int sessionId, int projectId, string name) {
            FindBatchesRequest inValue = new FindBatchesRequest();
            inValue.Body = new FindBatchesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.name = name;
            return ((FlexiCaptureWebServicesSoap)(this)).FindBatchesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredBatchesResponse FlexiCaptureWebServicesSoap.GetFilteredBatches(GetFilteredBatchesRequest request) {
            return base.Channel.GetFilteredBatches(request);
        }
        
        public int GetFilteredBatches(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, filterRegParams filterRegParams, excludeParamNames excludeParamNames, int sortingColumn, bool sortingAscending, out batches batches) {
            GetFilteredBatchesRequest inValue = new GetFilteredBatchesRequest();
            inValue.Body = new GetFilteredBatchesRequestBody();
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
            inValue.Body.excludeParamNames = excludeParamNames;
            inValue.Body.sortingColumn = sortingColumn;
            inValue.Body.sortingAscending = sortingAscending;
            GetFilteredBatchesResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetFilteredBatches(inValue);
            batches = retVal.Body.batches;
            return retVal.Body.totalBatchesCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredBatchesResponse> FlexiCaptureWebServicesSoap.GetFilteredBatchesAsync(GetFilteredBatchesRequest request) {
            return base.Channel.GetFilteredBatchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredBatchesResponse> GetFilteredBatchesAsync(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, filterRegParams filterRegParams, excludeParamNames excludeParamNames, int sortingColumn, bool sortingAscending) {
            GetFilteredBatchesRequest inValue = new GetFilteredBatchesRequest();
            inValue.Body = new GetFilteredBatchesRequestBody();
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
            inValue.Body.excludeParamNames = excludeParamNames;
            inValue.Body.sortingColumn = sortingColumn;
            inValue.Body.sortingAscending = sortingAscending;
            return ((FlexiCaptureWebServicesSoap)(this)).GetFilteredBatchesAsync(inValue);
        }
        
        public batchIds GetBatchesForDelayedRemove() {
            return base.Channel.GetBatchesForDelayedRemove();
        }
        
        public System.Threading.Tasks.Task<batchIds> GetBatchesForDelayedRemoveAsync() {
            return base.Channel.GetBatchesForDelayedRemoveAsync();
        }
        
        public batches GetBatchesForDeletionPartial(int maxBatchesCount) {
            return base.Channel.GetBatchesForDeletionPartial(maxBatchesCount);
        }
        
        public System.Threading.Tasks.Task<batches> GetBatchesForDeletionPartialAsync(int maxBatchesCount) {
            return base.Channel.GetBatchesForDeletionPartialAsync(maxBatchesCount);
        }
        
        public batches GetBatchesForRetentionCleanup(int maxBatchesCount) {
            return base.Channel.GetBatchesForRetentionCleanup(maxBatchesCount);
        }
        
        public System.Threading.Tasks.Task<batches> GetBatchesForRetentionCleanupAsync(int maxBatchesCount) {
            return base.Channel.GetBatchesForRetentionCleanupAsync(maxBatchesCount);
        }
        
        public sessionIds GetExpiredSessions() {
            return base.Channel.GetExpiredSessions();
        }
        
        public System.Threading.Tasks.Task<sessionIds> GetExpiredSessionsAsync() {
            return base.Channel.GetExpiredSessionsAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNewBatchResponse FlexiCaptureWebServicesSoap.AddNewBatch(AddNewBatchRequest request) {
            return base.Channel.AddNewBatch(request);
        }
        
        public int AddNewBatch(int sessionId, int projectId, BatchInfo batchInfo) {
            AddNewBatchRequest inValue = new AddNewBatchRequest();
            inValue.Body = new AddNewBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchInfo = batchInfo;
            AddNewBatchResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).AddNewBatch(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewBatchResponse> FlexiCaptureWebServicesSoap.AddNewBatchAsync(AddNewBatchRequest request) {
            return base.Channel.AddNewBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddNewBatchResponse> AddNewBatchAsync(int sessionId, int projectId, BatchInfo batchInfo) {
            AddNewBatchRequest inValue = new AddNewBatchRequest();
            inValue.Body = new AddNewBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchInfo = batchInfo;
            return ((FlexiCaptureWebServicesSoap)(this)).AddNewBatchAsync(inValue);
        }
        
        public bool DeleteBatch(int sessionId, int batchId) {
            return base.Channel.DeleteBatch(sessionId, batchId);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteBatchAsync(int sessionId, int batchId) {
            return base.Channel.DeleteBatchAsync(sessionId, batchId);
        }
        
        public void TryDeleteBatches(int sessionId, batchIds batchIds) {
            base.Channel.TryDeleteBatches(sessionId, batchIds);
        }
        
        public System.Threading.Tasks.Task TryDeleteBatchesAsync(int sessionId, batchIds batchIds) {
            return base.Channel.TryDeleteBatchesAsync(sessionId, batchIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadBatchResponse FlexiCaptureWebServicesSoap.LoadBatch(LoadBatchRequest request) {
            return base.Channel.LoadBatch(request);
        }
        
        public BatchInfo LoadBatch(int sessionId, int batchId) {
            LoadBatchRequest inValue = new LoadBatchRequest();
            inValue.Body = new LoadBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            LoadBatchResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).LoadBatch(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoadBatchResponse> FlexiCaptureWebServicesSoap.LoadBatchAsync(LoadBatchRequest request) {
            return base.Channel.LoadBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoadBatchResponse> LoadBatchAsync(int sessionId, int batchId) {
            LoadBatchRequest inValue = new LoadBatchRequest();
            inValue.Body = new LoadBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            return ((FlexiCaptureWebServicesSoap)(this)).LoadBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBatchResponse FlexiCaptureWebServicesSoap.SaveBatch(SaveBatchRequest request) {
            return base.Channel.SaveBatch(request);
        }
        
        public void SaveBatch(LockInfo lockInfo, BatchInfo batchInfo) {
            SaveBatchRequest inValue = new SaveBatchRequest();
            inValue.Body = new SaveBatchRequestBody();
            inValue.Body.lockInfo = lockInfo;
            inValue.Body.batchInfo = batchInfo;
            SaveBatchResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).SaveBatch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveBatchResponse> FlexiCaptureWebServicesSoap.SaveBatchAsync(SaveBatchRequest request) {
            return base.Channel.SaveBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveBatchResponse> SaveBatchAsync(LockInfo lockInfo, BatchInfo batchInfo) {
            SaveBatchRequest inValue = new SaveBatchRequest();
            inValue.Body = new SaveBatchRequestBody();
            inValue.Body.lockInfo = lockInfo;
            inValue.Body.batchInfo = batchInfo;
            return ((FlexiCaptureWebServicesSoap)(this)).SaveBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenBatchResponse FlexiCaptureWebServicesSoap.OpenBatch(OpenBatchRequest request) {
            return base.Channel.OpenBatch(request);
        }
        
        public bool OpenBatch(int sessionId, int batchId, ref int editSessionId) {
            OpenBatchRequest inValue = new OpenBatchRequest();
            inValue.sessionId = sessionId;
            inValue.batchId = batchId;
            inValue.editSessionId = editSessionId;
            OpenBatchResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).OpenBatch(inValue);
            editSessionId = retVal.editSessionId;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<OpenBatchResponse> OpenBatchAsync(OpenBatchRequest request) {
            return base.Channel.OpenBatchAsync(request);
        }
        
        public void CloseBatch(int sessionId, int batchId) {
            base.Channel.CloseBatch(sessionId, batchId);
        }
        
        public System.Threading.Tasks.Task CloseBatchAsync(int sessionId, int batchId) {
            return base.Channel.CloseBatchAsync(sessionId, batchId);
        }
        
        public void CommitChanges(int sessionId, int batchId) {
            base.Channel.CommitChanges(sessionId, batchId);
        }
        
        public System.Threading.Tasks.Task CommitChangesAsync(int sessionId, int batchId) {
            return base.Channel.CommitChangesAsync(sessionId, batchId);
        }
        
        public void RollbackChanges(int sessionId, int batchId) {
            base.Channel.RollbackChanges(sessionId, batchId);
        }
        
        public System.Threading.Tasks.Task RollbackChangesAsync(int sessionId, int batchId) {
            return base.Channel.RollbackChangesAsync(sessionId, batchId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AttachToEditSessionResponse FlexiCaptureWebServicesSoap.AttachToEditSession(AttachToEditSessionRequest request) {
            return base.Channel.AttachToEditSession(request);
        }
        
        public bool AttachToEditSession(int sessionId, int batchId, ref int editSessionId) {
            AttachToEditSessionRequest inValue = new AttachToEditSessionRequest();
            inValue.sessionId = sessionId;
            inValue.batchId = batchId;
            inValue.editSessionId = editSessionId;
            AttachToEditSessionResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).AttachToEditSession(inValue);
            editSessionId = retVal.editSessionId;
            return retVal.result;
        }
        
        public System.Threading.Tasks.Task<AttachToEditSessionResponse> AttachToEditSessionAsync(AttachToEditSessionRequest request) {
            return base.Channel.AttachToEditSessionAsync(request);
        }
        
        public void UpdateBatchStatistics(int batchId) {
            base.Channel.UpdateBatchStatistics(batchId);
        }
        
        public System.Threading.Tasks.Task UpdateBatchStatisticsAsync(int batchId) {
            return base.Channel.UpdateBatchStatisticsAsync(batchId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchIdsRangeResponse FlexiCaptureWebServicesSoap.GetBatchIdsRange(GetBatchIdsRangeRequest request) {
            return base.Channel.GetBatchIdsRange(request);
        }
        
        public int GetBatchIdsRange(int batchId, int idsCount, out int rangeEnd) {
            GetBatchIdsRangeRequest inValue = new GetBatchIdsRangeRequest();
            inValue.batchId = batchId;
            inValue.idsCount = idsCount;
            GetBatchIdsRangeResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetBatchIdsRange(inValue);
            rangeEnd = retVal.rangeEnd;
            return retVal.rangeBegin;
        }
        
        public System.Threading.Tasks.Task<GetBatchIdsRangeResponse> GetBatchIdsRangeAsync(GetBatchIdsRangeRequest request) {
            return base.Channel.GetBatchIdsRangeAsync(request);
        }
        
        public documents GetDocuments(int sessionId, int batchId) {
            return base.Channel.GetDocuments(sessionId, batchId);
        }
        
        public System.Threading.Tasks.Task<documents> GetDocumentsAsync(int sessionId, int batchId) {
            return base.Channel.GetDocumentsAsync(sessionId, batchId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdatedBatchItemsResponse FlexiCaptureWebServicesSoap.GetUpdatedBatchItems(GetUpdatedBatchItemsRequest request) {
            return base.Channel.GetUpdatedBatchItems(request);
        }
        
        public items GetUpdatedBatchItems(int sessionId, int batchId, int parentId, ref long timeStamp) {
            GetUpdatedBatchItemsRequest inValue = new GetUpdatedBatchItemsRequest();
            inValue.sessionId = sessionId;
            inValue.batchId = batchId;
            inValue.parentId = parentId;
            inValue.timeStamp = timeStamp;
            GetUpdatedBatchItemsResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetUpdatedBatchItems(inValue);
            timeStamp = retVal.timeStamp;
            return retVal.items;
        }
        
        public System.Threading.Tasks.Task<GetUpdatedBatchItemsResponse> GetUpdatedBatchItemsAsync(GetUpdatedBatchItemsRequest request) {
            return base.Channel.GetUpdatedBatchItemsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdatedDocumentsResponse FlexiCaptureWebServicesSoap.GetUpdatedDocuments(GetUpdatedDocumentsRequest request) {
            return base.Channel.GetUpdatedDocuments(request);
        }
        
        public documents GetUpdatedDocuments(int sessionId, int batchId, ref long timeStamp) {
            GetUpdatedDocumentsRequest inValue = new GetUpdatedDocumentsRequest();
            inValue.sessionId = sessionId;
            inValue.batchId = batchId;
            inValue.timeStamp = timeStamp;
            GetUpdatedDocumentsResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetUpdatedDocuments(inValue);
            timeStamp = retVal.timeStamp;
            return retVal.documents;
        }
        
        public System.Threading.Tasks.Task<GetUpdatedDocumentsResponse> GetUpdatedDocumentsAsync(GetUpdatedDocumentsRequest request) {
            return base.Channel.GetUpdatedDocumentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNewDocumentResponse FlexiCaptureWebServicesSoap.AddNewDocument(AddNewDocumentRequest request) {
            return base.Channel.AddNewDocument(request);
        }
        
        public int AddNewDocument(int sessionId, DocumentInfo documentInfo, out int processingStage) {
            AddNewDocumentRequest inValue = new AddNewDocumentRequest();
            inValue.Body = new AddNewDocumentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.documentInfo = documentInfo;
            AddNewDocumentResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).AddNewDocument(inValue);
            processingStage = retVal.Body.processingStage;
            return retVal.Body.documentId;
        }
    }
}
